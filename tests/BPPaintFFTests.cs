using System;
using System.Data;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Text;
using BPPaint.FF;
using Xunit;

public class BPPaintFFTests
{
    readonly CCFormSoapClient client = new CCFormSoapClient(new BasicHttpBinding(), Soap.Address("CCForm.asmx"));
    /// <summary>
    /// xUnit builds a new instance for each test, so every test gets its own id: "t" plus 12 hex
    /// digits. Starting with a letter lets it serve as an unquoted MariaDB table name, a form id
    /// and a file name without clashing with other tests.
    /// </summary>
    readonly string id = "t" + Guid.NewGuid().ToString("N").Substring(0, 12);

    static DataSet Read(string xml)
    {
        var ds = new DataSet();
        ds.ReadXml(new StringReader(xml));
        return ds;
    }

    /// <summary>
    /// The template is written with its schema so that reading it back keeps the DataSet name,
    /// which the service replaces with the form id.
    /// </summary>
    static string Form(string name, params string[] fields)
    {
        var ds = new DataSet(name);
        ds.Tables.Add("Sys_MapAttr").Columns.Add("KeyOfEn");
        foreach (string f in fields) ds.Tables[0].Rows.Add(f);
        var text = new StringWriter();
        ds.WriteXml(text, XmlWriteMode.WriteSchema);
        return text.ToString();
    }

    /// <summary>
    /// The first column of each Sys_MapAttr row is the field's KeyOfEn.
    /// </summary>
    static string[] Fields(string formXml)
    {
        return Read(formXml).Tables["Sys_MapAttr"].Rows.Cast<DataRow>().Select(r => (string)r[0]).ToArray();
    }

    int RunSQL(string sql)
    {
        return Soap.Call<RunSQLCompletedEventArgs>(h => client.RunSQLCompleted += h, () => client.RunSQLAsync(sql)).Result;
    }

    string RunSQLReturnString(string sql)
    {
        return Soap.Call<RunSQLReturnStringCompletedEventArgs>(h => client.RunSQLReturnStringCompleted += h, () => client.RunSQLReturnStringAsync(sql)).Result;
    }

    [Fact]
    public void SavesImagesAndUploadedFiles()
    {
        // The image lands at Images/<id>/42.png, and the upload lands at Upload/<id>.doc. Both
        // come back as server paths relative to the service folder, which is why they are combined
        // with Soap.Root.
        string image = Soap.Call<SaveImageAsFileCompletedEventArgs>(h => client.SaveImageAsFileCompleted += h, () => client.SaveImageAsFileAsync(new byte[] { 1, 2, 3 }, "42", id)).Result;
        string upload = Soap.Call<UploadFileCompletedEventArgs>(h => client.UploadFileCompleted += h, () => client.UploadFileAsync(new byte[] { 4, 5 }, id + ".doc")).Result;
        Assert.Equal(new byte[] { 1, 2, 3 }, File.ReadAllBytes(Path.Combine(Soap.Root, image)));
        Assert.Equal(new byte[] { 4, 5 }, File.ReadAllBytes(Path.Combine(Soap.Root, upload)));
    }

    [Fact]
    public void FormTemplatesAreKeptPerFormId()
    {
        string loaded = Soap.Call<LoadFrmTempleteCompletedEventArgs>(h => client.LoadFrmTempleteCompleted += h,
            () => client.LoadFrmTempleteAsync(Encoding.UTF8.GetBytes(Form("any", "Title")), id, true)).Result;
        // The stored template is renamed to the form id, whatever name the uploaded XML carried.
        Assert.Equal(id, Read(loaded).DataSetName);

        string folder = Soap.NewFolder("frm.xml", Form("any", "Amount"));
        // With isClear false, the stored form's rows stay and the file's rows are added after
        // them, so Title comes before Amount.
        string merged = Soap.Call<LoadFrmTempleteFileCompletedEventArgs>(h => client.LoadFrmTempleteFileCompleted += h,
            () => client.LoadFrmTempleteFileAsync(folder + "/frm.xml", id, false)).Result;
        Assert.Equal(new[] { "Title", "Amount" }, Fields(merged));

        string copy = Soap.Call<CopyFrmCompletedEventArgs>(h => client.CopyFrmCompleted += h, () => client.CopyFrmAsync(id, id + "c", true)).Result;
        Assert.Equal(new[] { "Title", "Amount" }, Fields(copy));
        Assert.Equal(id + "c", Read(copy).DataSetName);

        // SaveFrm takes the form id from the XML's DataSet name and replaces the stored form, so
        // only Days is left. Its SQL first creates the form's own table, holding the row with OID
        // 7 and Days 3.
        Soap.Call<SaveFrmCompletedEventArgs>(h => client.SaveFrmCompleted += h,
            () => client.SaveFrmAsync(Form(id, "Days"), "CREATE TABLE " + id + " (OID INT, Days INT); INSERT INTO " + id + " VALUES (7, 3)"));
        // GenerFrm finds a table named after the form, so it adds that work's row as a table of
        // the same name beside Sys_MapAttr.
        DataSet generated = Read(Soap.Call<GenerFrmCompletedEventArgs>(h => client.GenerFrmCompleted += h, () => client.GenerFrmAsync(id, 7)).Result);
        Assert.Equal(new[] { "Days" }, generated.Tables["Sys_MapAttr"].Rows.Cast<DataRow>().Select(r => (string)r[0]));
        Assert.Equal("3", generated.Tables[id].Rows[0]["Days"].ToString());
    }

    [Fact]
    public void SavesEntitiesAndEnums()
    {
        // The primary key makes SaveEn's REPLACE INTO update a row with the same No instead of
        // adding a duplicate.
        RunSQL("CREATE TABLE " + id + " (No VARCHAR(10) PRIMARY KEY, Name VARCHAR(50))");
        var entity = new DataSet();
        entity.Tables.Add(id).Columns.Add("No");
        entity.Tables[0].Columns.Add("Name");
        entity.Tables[0].Rows.Add("01", "Sales");
        entity.Tables[0].Rows.Add("02", "Finance");
        // Each new row counts one affected row, so two rows give "2".
        Assert.Equal("2", Soap.Call<SaveEnCompletedEventArgs>(h => client.SaveEnCompleted += h, () => client.SaveEnAsync(entity.GetXml())).Result);

        DataTable table = Read(Soap.Call<RequestSFTableCompletedEventArgs>(h => client.RequestSFTableCompleted += h, () => client.RequestSFTableAsync(id)).Result).Tables[0];
        Assert.Equal(new[] { "01:Sales", "02:Finance" }, table.Rows.Cast<DataRow>().Select(r => r["No"] + ":" + r["Name"]));

        // SaveEnum creates Sys_EnumMain when it does not exist yet.
        Soap.Call<SaveEnumCompletedEventArgs>(h => client.SaveEnumCompleted += h, () => client.SaveEnumAsync(id, "Level", "@0=Low@1=High"));
        Assert.Equal("Level|@0=Low@1=High", RunSQLReturnString("SELECT CONCAT(Name, '|', CfgVal) FROM Sys_EnumMain WHERE No = '" + id + "'"));
    }

    [Fact]
    public void ReadsSettingsAndDataFiles()
    {
        // This relies on the host's appsettings.json holding MySQL under CfgKey:AppCenterDBType.
        Assert.Equal("MySQL", Soap.Call<CfgKeyCompletedEventArgs>(h => client.CfgKeyCompleted += h, () => client.CfgKeyAsync("AppCenterDBType")).Result);
        string folder = Soap.NewFolder("data.xml", "<Rows><Row>1</Row></Rows>");
        Assert.Equal("<Rows><Row>1</Row></Rows>", Soap.Call<GetXmlDataCompletedEventArgs>(h => client.GetXmlDataCompleted += h, () => client.GetXmlDataAsync(folder + "/data.xml")).Result);
    }

    [Fact]
    public void RunsSqlOnTheDatabase()
    {
        RunSQL("CREATE TABLE " + id + " (No INT, Price DOUBLE)");
        // Both statements run in one batch, and their affected rows add up to 1 + 1 = 2.
        Assert.Equal(2, Soap.Call<RunSQLsCompletedEventArgs>(h => client.RunSQLsCompleted += h,
            () => client.RunSQLsAsync("INSERT INTO " + id + " VALUES (1, 2.5); INSERT INTO " + id + " VALUES (2, 4)")).Result);
        Assert.Equal(1, RunSQL("UPDATE " + id + " SET Price = 5.25 WHERE No = 2"));

        DataSet one = Read(Soap.Call<RunSQLReturnTableCompletedEventArgs>(h => client.RunSQLReturnTableCompleted += h, () => client.RunSQLReturnTableAsync("SELECT * FROM " + id + " ORDER BY No")).Result);
        Assert.Equal(new[] { 2.5, 5.25 }, one.Tables[0].Rows.Cast<DataRow>().Select(r => (double)r["Price"]));
        DataSet two = Read(Soap.Call<RunSQLReturnTableSCompletedEventArgs>(h => client.RunSQLReturnTableSCompleted += h,
            () => client.RunSQLReturnTableSAsync("SELECT No FROM " + id + "; SELECT COUNT(*) AS N FROM " + id)).Result);
        // Each SELECT becomes its own table. MariaDB returns COUNT(*) as a 64-bit integer, hence
        // 2L.
        Assert.Equal(2, two.Tables.Count);
        Assert.Equal(2L, two.Tables[1].Rows[0]["N"]);

        Assert.Equal("5.25", RunSQLReturnString("SELECT Price FROM " + id + " WHERE No = 2"));
        // SUM(No) is 1 + 2 = 3. The prices sum to 2.5 + 5.25 = 7.75, which a float holds exactly.
        Assert.Equal(3, Soap.Call<RunSQLReturnValIntCompletedEventArgs>(h => client.RunSQLReturnValIntCompleted += h, () => client.RunSQLReturnValIntAsync("SELECT SUM(No) FROM " + id)).Result);
        Assert.Equal(7.75f, Soap.Call<RunSQLReturnValFloatCompletedEventArgs>(h => client.RunSQLReturnValFloatCompleted += h, () => client.RunSQLReturnValFloatAsync("SELECT SUM(Price) FROM " + id)).Result);
    }

    [Fact]
    public void BadSqlReachesCompletedAsError()
    {
        // The failure reaches the Completed event args as a FaultException in Error instead of
        // being thrown.
        var e = Soap.Call<RunSQLReturnValIntCompletedEventArgs>(h => client.RunSQLReturnValIntCompleted += h, () => client.RunSQLReturnValIntAsync("SELEC nothing"));
        Assert.IsAssignableFrom<FaultException>(e.Error);
    }

    [Fact]
    public void DoTypeFtpMethodAndPinyinAnswerFromTheRequest()
    {
        // The answer echoes the name and the arguments joined by commas, so each empty argument
        // leaves an empty slot.
        Assert.Equal("Del(a,b,,,)", Soap.Call<DoTypeCompletedEventArgs>(h => client.DoTypeCompleted += h, () => client.DoTypeAsync("Del", "a", "b", "", "", "")).Result);
        Assert.Equal("List(/,x,)", Soap.Call<FtpMethodCompletedEventArgs>(h => client.FtpMethodCompleted += h, () => client.FtpMethodAsync("List", "/", "x", "")).Result);
        // The two characters turn into their pinyin initials. The digits encode to one byte each,
        // so they are kept as they are.
        Assert.Equal("zg2026", Soap.Call<ParseStringToPinyinCompletedEventArgs>(h => client.ParseStringToPinyinCompleted += h, () => client.ParseStringToPinyinAsync("中国2026")).Result);
    }
}
