/*
 * Drives the generated SoldeTra SOAP client through its event-based Async calls, each one awaited
 * by Soap.Call. Soap.NewFolder creates folders under the served root, and every path passed to or
 * returned by the service is relative to that root. The tests cover the server name and flow
 * roots, folder and file listing, how a server error reaches the Completed event, download and
 * import of a flow, a bitmap saved in chunks, and upload of a flow with its description.
 */
using System;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Text;
using WF.CyreTia;
using Xunit;

public class WFCyreTiaTests
{
    /// <summary>
    /// xUnit creates a new class instance per test, so each test gets its own client and handlers
    /// from earlier tests never pile up on its events.
    /// </summary>
    readonly SoldeTraSoapClient client = new SoldeTraSoapClient(new BasicHttpBinding(), Soap.Address("SoldeTra.asmx"));

    [Fact]
    public void ServerNameAndFlowRoots()
    {
        // The service runs on the same machine, so it reports the local machine name.
        Assert.Equal(Environment.MachineName, Soap.Call<GetServerCompletedEventArgs>(h => client.GetServerCompleted += h, () => client.GetServerAsync()).Result);
        string defaultRoot = Soap.Call<GetDefaultFlowRootCompletedEventArgs>(h => client.GetDefaultFlowRootCompleted += h, () => client.GetDefaultFlowRootAsync()).Result;
        string shareRoot = Soap.Call<GetFlowShareRootCompletedEventArgs>(h => client.GetFlowShareRootCompleted += h, () => client.GetFlowShareRootAsync()).Result;
        Assert.NotEqual(defaultRoot, shareRoot);
        Assert.True(Directory.Exists(Path.Combine(Soap.Root, defaultRoot)));
        Assert.True(Directory.Exists(Path.Combine(Soap.Root, shareRoot)));
    }

    [Fact]
    public void ListsFoldersAndFiles()
    {
        // The arguments are name and content pairs, so the files hold 7 and 2 characters of ASCII,
        // which are their lengths in bytes.
        string folder = Soap.NewFolder("a.xml", "<Flow/>", "b.txt", "bb");
        Directory.CreateDirectory(Path.Combine(Soap.Root, folder, "sub"));
        FsItem[] folders = Soap.Call<GetFoldersCompletedEventArgs>(h => client.GetFoldersCompleted += h, () => client.GetFoldersAsync(folder)).Result;
        FsFileItem[] files = Soap.Call<GetFlowFilesCompletedEventArgs>(h => client.GetFlowFilesCompleted += h, () => client.GetFlowFilesAsync(folder)).Result;
        // Only subdirectories come back as folders, and only files as flow files, listed by name.
        Assert.Equal(new[] { "sub" }, folders.Select(f => f.Name));
        Assert.Equal(folder, folders[0].ParentFolder);
        Assert.Equal(new[] { "a.xml:7", "b.txt:2" }, files.Select(f => f.Name + ":" + f.Length));
        // Creation times are compared with one second of tolerance.
        Assert.Equal(File.GetCreationTimeUtc(Path.Combine(Soap.Root, folder, "a.xml")), files[0].CreationTimeUtc, TimeSpan.FromSeconds(1));
    }

    [Fact]
    public void MissingFolderReachesCompletedAsError()
    {
        var e = Soap.Call<GetFlowFilesCompletedEventArgs>(h => client.GetFlowFilesCompleted += h, () => client.GetFlowFilesAsync("no-such-folder"));
        // A server error does not throw from the Async call; it reaches the Completed event as a
        // FaultException in Error.
        Assert.IsAssignableFrom<FaultException>(e.Error);
        // Reading Result after an error throws TargetInvocationException wrapping that error.
        Assert.Throws<System.Reflection.TargetInvocationException>(() => e.Result);
    }

    [Fact]
    public void DownloadsAFileAndImportsItAsAFlow()
    {
        string folder = Soap.NewFolder("leave.xml", "<Flow No=\"1\"/>");
        string content = Soap.Call<DownloadFileCompletedEventArgs>(h => client.DownloadFileCompleted += h, () => client.DownloadFileAsync(folder + "/leave.xml")).Result;
        // The downloaded file comes back as Base64 of its bytes.
        Assert.Equal("<Flow No=\"1\"/>", Encoding.UTF8.GetString(Convert.FromBase64String(content)));
        string fkFlow = Soap.Call<ImportFlowCompletedEventArgs>(h => client.ImportFlowCompleted += h, () => client.ImportFlowAsync(folder + "/leave.xml")).Result;
        Assert.StartsWith("leave", fkFlow);
        // Importing copies the file into the Flows folder under the returned key plus ".xml", and
        // the key starts with the source file's name.
        Assert.Equal("<Flow No=\"1\"/>", File.ReadAllText(Path.Combine(Soap.Root, "Flows", fkFlow + ".xml")));
    }

    [Fact]
    public void SavesABitmapInChunksAndUploadsTheFlow()
    {
        string folder = Soap.NewFolder("flow.xml", "<Flow/>");
        string fkFlow = Soap.Call<ImportFlowCompletedEventArgs>(h => client.ImportFlowCompleted += h, () => client.ImportFlowAsync(folder + "/flow.xml")).Result;
        // Each call appends its decoded chunk; false means more chunks will follow, so the first
        // result is not needed.
        Soap.Call<SaveFlowBitmapCompletedEventArgs>(h => client.SaveFlowBitmapCompleted += h, () => client.SaveFlowBitmapAsync(fkFlow, Convert.ToBase64String(new byte[] { 1, 2 }), false));
        string bitmap = Soap.Call<SaveFlowBitmapCompletedEventArgs>(h => client.SaveFlowBitmapCompleted += h, () => client.SaveFlowBitmapAsync(fkFlow, Convert.ToBase64String(new byte[] { 3 }), true)).Result;
        // The final call, marked true, returns the bitmap's path, and chunks {1,2} and {3} join
        // into {1,2,3}.
        Assert.Equal(new byte[] { 1, 2, 3 }, File.ReadAllBytes(Path.Combine(Soap.Root, bitmap)));

        // With no arguments, NewFolder makes an empty target folder.
        string target = Soap.NewFolder();
        string uploaded = Soap.Call<UploadFlowCompletedEventArgs>(h => client.UploadFlowCompleted += h, () => client.UploadFlowAsync(fkFlow, target, "leave flow")).Result;
        Assert.Equal("<Flow/>", File.ReadAllText(Path.Combine(Soap.Root, uploaded)));
        // Uploading also writes the description into a text file named after the flow key in the
        // target folder.
        Assert.Equal("leave flow", File.ReadAllText(Path.Combine(Soap.Root, target, fkFlow + ".txt")));
    }
}
