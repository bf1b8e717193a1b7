// Lists a flow folder of the flow-template service, downloads its first file, imports it as a flow,
// saves the flow's preview bitmap in two chunks and uploads the flow.
// Usage: mono WFCyreTia.Example.exe http://127.0.0.1:PORT/SoldeTra.asmx [FOLDER]
using System;
using System.ServiceModel;
using System.Text;
using System.Threading;
using WF.CyreTia;

class Program
{
    /// <summary>
    /// Main waits on this event after each Async call and every completion handler sets it, either
    /// through Print or directly, so the calls run one at a time and in order.
    /// </summary>
    static readonly AutoResetEvent done = new AutoResetEvent(false);

    static void Main(string[] args)
    {
        var client = new SoldeTraSoapClient(new BasicHttpBinding(), new EndpointAddress(args[0]));
        string folder = args.Length > 1 ? args[1] : "";
        client.GetServerCompleted += (s, e) => Print("server", e.Result);
        client.GetDefaultFlowRootCompleted += (s, e) => Print("default flow root", e.Result);
        client.GetFlowShareRootCompleted += (s, e) => Print("shared flow root", e.Result);
        client.GetServerAsync(); done.WaitOne();
        client.GetDefaultFlowRootAsync(); done.WaitOne();
        client.GetFlowShareRootAsync(); done.WaitOne();

        // Filled by the GetFlowFiles handler; Main reads it only after WaitOne returns, so the
        // assignment has happened by then.
        FsFileItem[] files = null;
        client.GetFoldersCompleted += (s, e) =>
        {
            foreach (FsItem d in e.Result) Console.WriteLine("folder  {0}/{1}  created {2:u}", d.ParentFolder, d.Name, d.CreationTimeUtc);
            done.Set();
        };
        client.GetFlowFilesCompleted += (s, e) =>
        {
            files = e.Result;
            foreach (FsFileItem f in files) Console.WriteLine("file    {0}/{1}  {2} bytes  read {3:u}", f.ParentFolder, f.Name, f.Length, f.LastReadTimeUtc);
            done.Set();
        };
        client.GetFoldersAsync(folder); done.WaitOne();
        client.GetFlowFilesAsync(folder); done.WaitOne();
        // When the folder lists no flow files there is nothing to import, so the rest is skipped.
        if (files.Length == 0) return;

        // The ImportFlow handler sets fkFlow, which is passed to the bitmap and upload calls, so
        // those calls must follow the import.
        string first = folder + "/" + files[0].Name, fkFlow = null;
        // The downloaded content arrives as base64 and is shown as UTF-8 text.
        client.DownloadFileCompleted += (s, e) => Print("content of " + first, Encoding.UTF8.GetString(Convert.FromBase64String(e.Result)));
        client.ImportFlowCompleted += (s, e) => Print("imported flow", fkFlow = e.Result);
        client.SaveFlowBitmapCompleted += (s, e) => Print("bitmap saved at", e.Result);
        client.UploadFlowCompleted += (s, e) => Print("uploaded to", e.Result);
        client.DownloadFileAsync(first); done.WaitOne();
        client.ImportFlowAsync(first); done.WaitOne();
        // The two calls send consecutive pieces of one byte sequence for the same flow, the first
        // with false as the last argument and the second with true.
        client.SaveFlowBitmapAsync(fkFlow, Convert.ToBase64String(new byte[] { 0x89, 0x50 }), false); done.WaitOne();
        client.SaveFlowBitmapAsync(fkFlow, Convert.ToBase64String(new byte[] { 0x4E, 0x47 }), true); done.WaitOne();
        client.UploadFlowAsync(fkFlow, folder, "uploaded by the example"); done.WaitOne();
    }

    static void Print(string what, string value)
    {
        Console.WriteLine("{0}: {1}", what, value);
        done.Set();
    }
}
