// Stand-in for the form-designer service (CCForm.asmx) that part 002 calls.
// Images, uploads, form templates and data files live in the stand-in's folder; entities, enums and the
// RunSQL* calls run on MariaDB; CfgKey reads the CfgKey section of the stand-in's appsettings.json.
// A form's template is DataSet XML named after its form id (fk_mapData), kept as Forms/<id>.xml;
// tables come back as DataSet XML with their schema.
// DoType and FtpMethod: what they do can't be worked out from their names, so they answer with the request.
// ParseStringToPinyin: a plain stand-in giving the pinyin initial of each GB2312 level-1 character.
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Text;
using Microsoft.Extensions.Configuration;
using MySqlConnector;

namespace WebServices
{
    [ServiceContract(Namespace = "http://tempuri.org/")]
    public interface ICCFormSoap
    {
        [OperationContract] string SaveImageAsFile(byte[] img, string pkval, string fk_Frm_Ele);
        [OperationContract] string CfgKey(string kev);
        [OperationContract] string LoadFrmTemplete(byte[] fileByte, string fk_mapData, bool isClear);
        [OperationContract] string LoadFrmTempleteFile(string file, string fk_mapData, bool isClear);
        [OperationContract] string UploadFile(byte[] FileByte, string fileName);
        [OperationContract] string GetXmlData(string xmlFileName);
        [OperationContract] string DoType(string dotype, string v1, string v2, string v3, string v4, string v5);
        [OperationContract] string SaveEn(string vals);
        [OperationContract] string FtpMethod(string doType, string v1, string v2, string v3);
        [OperationContract] string RequestSFTable(string ensName);
        [OperationContract] string GenerFrm(string fk_mapdata, int workID);
        [OperationContract] string CopyFrm(string fromMapData, string fk_mapdata, bool isClear);
        [OperationContract] string SaveFrm(string xml, string sqls);
        [OperationContract] string SaveEnum(string enumKey, string enumLab, string cfg);
        [OperationContract] int RunSQL(string sql);
        [OperationContract] int RunSQLs(string sqls);
        [OperationContract] string RunSQLReturnTable(string sql);
        [OperationContract] string RunSQLReturnString(string sql);
        [OperationContract] int RunSQLReturnValInt(string sql);
        [OperationContract] float RunSQLReturnValFloat(string sql);
        [OperationContract] string RunSQLReturnTableS(string sqls);
        [OperationContract] string ParseStringToPinyin(string name);
    }

    public class CCFormService : ICCFormSoap
    {
        readonly string root;
        readonly IConfiguration settings;

        public CCFormService(string root, IConfiguration settings)
        {
            this.root = root;
            this.settings = settings;
        }

        // Writes bytes to a file under the folder and returns its server path.
        string Save(string folder, string name, byte[] bytes)
        {
            Directory.CreateDirectory(Path.Combine(root, folder));
            File.WriteAllBytes(Path.Combine(root, folder, name), bytes);
            return folder + "/" + name;
        }

        public string SaveImageAsFile(byte[] img, string pkval, string fk_Frm_Ele)
        {
            return Save("Images/" + fk_Frm_Ele, pkval + ".png", img);
        }

        public string UploadFile(byte[] FileByte, string fileName)
        {
            return Save("Upload", fileName, FileByte);
        }

        public string CfgKey(string kev)
        {
            return settings["CfgKey:" + kev];
        }

        public string GetXmlData(string xmlFileName)
        {
            return File.ReadAllText(Path.Combine(root, xmlFileName));
        }

        public string DoType(string dotype, string v1, string v2, string v3, string v4, string v5)
        {
            return dotype + "(" + string.Join(",", v1, v2, v3, v4, v5) + ")";
        }

        public string FtpMethod(string doType, string v1, string v2, string v3)
        {
            return doType + "(" + string.Join(",", v1, v2, v3) + ")";
        }

        #region forms
        string FormPath(string fk_mapData)
        {
            return Path.Combine(root, "Forms", fk_mapData + ".xml");
        }

        static DataSet ReadDataSet(Func<DataSet, XmlReadMode> read)
        {
            var ds = new DataSet();
            read(ds);
            return ds;
        }

        static string Xml(DataSet ds)
        {
            var text = new StringWriter();
            ds.WriteXml(text, XmlWriteMode.WriteSchema);
            return text.ToString();
        }

        // Keeps a template as the form's; without isClear the stored template's rows stay and the new ones are added.
        string StoreForm(string fk_mapData, DataSet template, bool isClear)
        {
            if (!isClear && File.Exists(FormPath(fk_mapData)))
            {
                DataSet stored = ReadDataSet(ds => ds.ReadXml(FormPath(fk_mapData)));
                stored.Merge(template);
                template = stored;
            }
            template.DataSetName = fk_mapData;
            Directory.CreateDirectory(Path.GetDirectoryName(FormPath(fk_mapData)));
            template.WriteXml(FormPath(fk_mapData), XmlWriteMode.WriteSchema);
            return Xml(template);
        }

        public string LoadFrmTemplete(byte[] fileByte, string fk_mapData, bool isClear)
        {
            return StoreForm(fk_mapData, ReadDataSet(ds => ds.ReadXml(new MemoryStream(fileByte))), isClear);
        }

        public string LoadFrmTempleteFile(string file, string fk_mapData, bool isClear)
        {
            return StoreForm(fk_mapData, ReadDataSet(ds => ds.ReadXml(Path.Combine(root, file))), isClear);
        }

        public string CopyFrm(string fromMapData, string fk_mapdata, bool isClear)
        {
            return StoreForm(fk_mapdata, ReadDataSet(ds => ds.ReadXml(FormPath(fromMapData))), isClear);
        }

        // The form's XML names the form; its SQL runs before the form is kept.
        public string SaveFrm(string xml, string sqls)
        {
            DataSet form = ReadDataSet(ds => ds.ReadXml(new StringReader(xml)));
            if (!string.IsNullOrEmpty(sqls))
                RunSQLs(sqls);
            return StoreForm(form.DataSetName, form, true);
        }

        // The stored form, with the work's row of the form's own table (when MariaDB has one) as the table fk_mapdata.
        public string GenerFrm(string fk_mapdata, int workID)
        {
            DataSet form = ReadDataSet(ds => ds.ReadXml(FormPath(fk_mapdata)));
            using (var connection = Open())
            {
                var exists = new MySqlCommand("SELECT COUNT(*) FROM information_schema.TABLES WHERE TABLE_SCHEMA = DATABASE() AND TABLE_NAME = @name", connection);
                exists.Parameters.AddWithValue("@name", fk_mapdata);
                if (Convert.ToInt32(exists.ExecuteScalar()) > 0)
                {
                    var work = new MySqlCommand("SELECT * FROM " + Quote(fk_mapdata) + " WHERE OID = @workID", connection);
                    work.Parameters.AddWithValue("@workID", workID);
                    new MySqlDataAdapter(work).Fill(form, fk_mapdata);
                }
            }
            return Xml(form);
        }
        #endregion

        #region MariaDB
        MySqlConnection Open()
        {
            var connection = new MySqlConnection(settings.GetConnectionString("CCForm"));
            connection.Open();
            return connection;
        }

        static string Quote(string name)
        {
            return "`" + name.Replace("`", "``") + "`";
        }

        object Scalar(string sql)
        {
            using (var connection = Open())
                return new MySqlCommand(sql, connection).ExecuteScalar();
        }

        // Every result set of the SQL as a table: Table, Table1, ...
        string Tables(string sql)
        {
            var tables = new DataSet();
            using (var connection = Open())
                new MySqlDataAdapter(sql, connection).Fill(tables);
            return Xml(tables);
        }

        public int RunSQL(string sql)
        {
            return RunSQLs(sql);
        }

        // MariaDB takes several statements, separated by ';', in one batch; returns the rows they affected.
        public int RunSQLs(string sqls)
        {
            using (var connection = Open())
                return new MySqlCommand(sqls, connection).ExecuteNonQuery();
        }

        public string RunSQLReturnTable(string sql)
        {
            return Tables(sql);
        }

        public string RunSQLReturnTableS(string sqls)
        {
            return Tables(sqls);
        }

        public string RunSQLReturnString(string sql)
        {
            return Convert.ToString(Scalar(sql));
        }

        public int RunSQLReturnValInt(string sql)
        {
            return Convert.ToInt32(Scalar(sql));
        }

        public float RunSQLReturnValFloat(string sql)
        {
            return Convert.ToSingle(Scalar(sql));
        }

        // The rows of the entity table named ensName.
        public string RequestSFTable(string ensName)
        {
            return Tables("SELECT * FROM " + Quote(ensName));
        }

        // vals is DataSet XML: each row of each table is saved (inserted or replaced) in the MariaDB table of that name.
        public string SaveEn(string vals)
        {
            DataSet entities = ReadDataSet(ds => ds.ReadXml(new StringReader(vals)));
            int saved = 0;
            using (var connection = Open())
                foreach (DataTable table in entities.Tables)
                    foreach (DataRow row in table.Rows)
                    {
                        var columns = table.Columns.Cast<DataColumn>().ToArray();
                        var save = new MySqlCommand("REPLACE INTO " + Quote(table.TableName) + " (" + string.Join(",", columns.Select(c => Quote(c.ColumnName)))
                            + ") VALUES (" + string.Join(",", columns.Select(c => "@p" + c.Ordinal)) + ")", connection);
                        foreach (DataColumn c in columns)
                            save.Parameters.AddWithValue("@p" + c.Ordinal, row[c]);
                        saved += save.ExecuteNonQuery();
                    }
            return saved.ToString();
        }

        public string SaveEnum(string enumKey, string enumLab, string cfg)
        {
            using (var connection = Open())
            {
                var save = new MySqlCommand("CREATE TABLE IF NOT EXISTS Sys_EnumMain (No VARCHAR(100) PRIMARY KEY, Name VARCHAR(200), CfgVal TEXT);"
                    + "REPLACE INTO Sys_EnumMain (No, Name, CfgVal) VALUES (@key, @lab, @cfg)", connection);
                save.Parameters.AddWithValue("@key", enumKey);
                save.Parameters.AddWithValue("@lab", enumLab);
                save.Parameters.AddWithValue("@cfg", cfg);
                save.ExecuteNonQuery();
            }
            return enumKey;
        }
        #endregion

        // GB2312 orders its level-1 characters by pinyin: the first code of each initial, a to z.
        static readonly int[] initialStarts = { 0xB0A1, 0xB0C5, 0xB2C1, 0xB4EE, 0xB6EA, 0xB7A2, 0xB8C1, 0xB9FE, 0xBBF7, 0xBFA6, 0xC0AC, 0xC2E8,
            0xC4C3, 0xC5B6, 0xC5BE, 0xC6DA, 0xC8BB, 0xC8F6, 0xCBFA, 0xCDDA, 0xCEF4, 0xD1B9, 0xD4D1, 0xD7FA };
        const string initials = "abcdefghjklmnopqrstwxyz";

        public string ParseStringToPinyin(string name)
        {
            Encoding gb2312 = CodePagesEncodingProvider.Instance.GetEncoding(936);
            var pinyin = new StringBuilder();
            foreach (char c in name)
            {
                byte[] code = gb2312.GetBytes(c.ToString());
                int value = code.Length == 2 ? code[0] * 256 + code[1] : 0;
                int i = Array.FindLastIndex(initialStarts, start => start <= value);
                pinyin.Append(i >= 0 && i < initials.Length ? initials[i] : c);
            }
            return pinyin.ToString();
        }
    }
}
