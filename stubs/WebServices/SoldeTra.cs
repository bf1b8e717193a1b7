// Stand-in for the flow-template service (SoldeTra.asmx) that part 001 calls.
// It serves one local folder: server paths are relative to it, '/'-separated.
// Byte contents (downloaded files, flow bitmaps) travel as Base64 strings.
using System;
using System.IO;
using System.Linq;
using System.ServiceModel;

namespace WebServices
{
    public class FsItem
    {
        public string ParentFolder { get; set; }
        public string Name { get; set; }
        public DateTime CreationTimeUtc { get; set; }
        public DateTime LastReadTimeUtc { get; set; }
    }

    public class FsFileItem : FsItem
    {
        public long Length { get; set; }
    }

    [ServiceContract(Namespace = "http://tempuri.org/")]
    public interface ISoldeTraSoap
    {
        [OperationContract] string GetServer();
        [OperationContract] string GetDefaultFlowRoot();
        [OperationContract] string GetFlowShareRoot();
        [OperationContract] string DownloadFile(string srcFilePath);
        [OperationContract] string ImportFlow(string path);
        [OperationContract] FsFileItem[] GetFlowFiles(string serverDirectoryPath);
        [OperationContract] FsItem[] GetFolders(string serverDirectoryPath);
        [OperationContract] string SaveFlowBitmap(string fkFlow, string bitmapData, bool append);
        [OperationContract] string UploadFlow(string fkFlow, string serverDirPath, string description);
    }

    public class SoldeTraService : ISoldeTraSoap
    {
        // Imported flows and their bitmaps are kept here, by flow key.
        const string FlowStore = "Flows";
        readonly string root;

        public SoldeTraService(string root)
        {
            this.root = root;
        }

        string Local(string serverPath)
        {
            return Path.Combine(root, (serverPath ?? "").Replace('\\', '/').TrimStart('/'));
        }

        string Folder(string serverPath)
        {
            Directory.CreateDirectory(Local(serverPath));
            return serverPath;
        }

        public string GetServer()
        {
            return Environment.MachineName;
        }

        public string GetDefaultFlowRoot()
        {
            return Folder("DefaultFlowRoot");
        }

        public string GetFlowShareRoot()
        {
            return Folder("FlowShareRoot");
        }

        public string DownloadFile(string srcFilePath)
        {
            return Convert.ToBase64String(File.ReadAllBytes(Local(srcFilePath)));
        }

        // Copies a flow file into the flow store and returns its new flow key.
        public string ImportFlow(string path)
        {
            string fkFlow = Path.GetFileNameWithoutExtension(path) + "_" + DateTime.UtcNow.Ticks;
            File.Copy(Local(path), Local(Folder(FlowStore) + "/" + fkFlow + ".xml"));
            return fkFlow;
        }

        public FsFileItem[] GetFlowFiles(string serverDirectoryPath)
        {
            return new DirectoryInfo(Local(serverDirectoryPath)).GetFiles().OrderBy(f => f.Name).Select(f => new FsFileItem
            {
                ParentFolder = serverDirectoryPath, Name = f.Name, Length = f.Length,
                CreationTimeUtc = f.CreationTimeUtc, LastReadTimeUtc = f.LastAccessTimeUtc
            }).ToArray();
        }

        public FsItem[] GetFolders(string serverDirectoryPath)
        {
            return new DirectoryInfo(Local(serverDirectoryPath)).GetDirectories().OrderBy(d => d.Name).Select(d => new FsItem
            {
                ParentFolder = serverDirectoryPath, Name = d.Name,
                CreationTimeUtc = d.CreationTimeUtc, LastReadTimeUtc = d.LastAccessTimeUtc
            }).ToArray();
        }

        // Writes (or appends) one chunk of the flow's preview bitmap; returns the bitmap's server path.
        public string SaveFlowBitmap(string fkFlow, string bitmapData, bool append)
        {
            string path = Folder(FlowStore) + "/" + fkFlow + ".png";
            using (var file = new FileStream(Local(path), append ? FileMode.Append : FileMode.Create))
            {
                byte[] chunk = Convert.FromBase64String(bitmapData);
                file.Write(chunk, 0, chunk.Length);
            }
            return path;
        }

        // Puts a stored flow, with its description beside it, into a server folder; returns its server path.
        public string UploadFlow(string fkFlow, string serverDirPath, string description)
        {
            string path = serverDirPath.TrimEnd('/') + "/" + fkFlow + ".xml";
            File.Copy(Local(FlowStore + "/" + fkFlow + ".xml"), Local(path), true);
            File.WriteAllText(Local(Path.ChangeExtension(path, ".txt")), description);
            return path;
        }
    }
}
