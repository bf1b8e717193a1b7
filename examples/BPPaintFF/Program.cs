// Calls the form-designer service once for each kind of operation and prints the answers.
// Usage: mono BPPaintFF.Example.exe http://127.0.0.1:PORT/CCForm.asmx TABLE
using System;
using System.Data;
using System.IO;
using System.ServiceModel;
using System.Text;
using System.Threading;
using BPPaint.FF;

class Program
{
    /// <summary>
    /// Main waits on this event after every Async call and Print sets it, so the calls run strictly
    /// one after another and their lines print in call order.
    /// </summary>
    static readonly AutoResetEvent done = new AutoResetEvent(false);

    static void Print(string what, object value)
    {
        Console.WriteLine("{0}: {1}", what, value);
        done.Set();
    }

    // A DataSet's XML as its name and rows.
    static string Rows(string xml)
    {
        // Reads the XML with its schema inferred, then writes the DataSet's name followed by one
        // indented line per row of every table; a row of table T holding 1 and a prints as "  T: 1
        // | a".
        var ds = new DataSet();
        ds.ReadXml(new StringReader(xml));
        var text = new StringBuilder(ds.DataSetName);
        foreach (DataTable table in ds.Tables)
            foreach (DataRow row in table.Rows)
                text.Append(Environment.NewLine + "  " + table.TableName + ": " + string.Join(" | ", row.ItemArray));
        return text.ToString();
    }

    static void Main(string[] args)
    {
        // The service address is args[0] and the table name args[1]; both are required, because
        // indexing a missing argument throws.
        var client = new CCFormSoapClient(new BasicHttpBinding(), new EndpointAddress(args[0]));
        string table = args[1];
        client.UploadFileCompleted += (s, e) => Print("UploadFile", e.Result);
        client.SaveImageAsFileCompleted += (s, e) => Print("SaveImageAsFile", e.Result);
        client.LoadFrmTempleteCompleted += (s, e) => Print("LoadFrmTemplete", Rows(e.Result));
        client.CopyFrmCompleted += (s, e) => Print("CopyFrm", Rows(e.Result));
        client.RequestSFTableCompleted += (s, e) => Print("RequestSFTable", Rows(e.Result));
        client.CfgKeyCompleted += (s, e) => Print("CfgKey AppCenterDBType", e.Result);
        client.RunSQLReturnTableCompleted += (s, e) => Print("RunSQLReturnTable", Rows(e.Result));
        client.RunSQLReturnValIntCompleted += (s, e) => Print("RunSQLReturnValInt", e.Result);
        // Reading e.Result of a failed call throws, so this handler prints the error message
        // instead; the query sent for it selects a column named no_such_column.
        client.RunSQLReturnStringCompleted += (s, e) => Print("RunSQLReturnString", e.Error != null ? "error: " + e.Error.Message : e.Result);
        client.DoTypeCompleted += (s, e) => Print("DoType", e.Result);
        client.ParseStringToPinyinCompleted += (s, e) => Print("ParseStringToPinyin 中国", e.Result);

        client.UploadFileAsync(Encoding.UTF8.GetBytes("hello"), "hello.txt"); done.WaitOne();
        client.SaveImageAsFileAsync(new byte[] { 0x89, 0x50, 0x4E, 0x47 }, "1", "Img1"); done.WaitOne();
        string form = "<Frm1><Sys_MapAttr><KeyOfEn>Title</KeyOfEn></Sys_MapAttr></Frm1>";
        client.LoadFrmTempleteAsync(Encoding.UTF8.GetBytes(form), "Frm1", true); done.WaitOne();
        client.CopyFrmAsync("Frm1", "Frm2", true); done.WaitOne();
        client.RequestSFTableAsync(table); done.WaitOne();
        client.CfgKeyAsync("AppCenterDBType"); done.WaitOne();
        // The table name from the command line is pasted into the SQL text as given.
        client.RunSQLReturnTableAsync("SELECT * FROM " + table); done.WaitOne();
        client.RunSQLReturnValIntAsync("SELECT COUNT(*) FROM " + table); done.WaitOne();
        client.RunSQLReturnStringAsync("SELECT no_such_column FROM " + table); done.WaitOne();
        client.DoTypeAsync("Echo", "1", "2", "3", "4", "5"); done.WaitOne();
        client.ParseStringToPinyinAsync("中国"); done.WaitOne();
    }
}
