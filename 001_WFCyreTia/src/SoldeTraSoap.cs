namespace WF.CyreTia {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="CyreTia.SoldeTraSoap")]
    public interface SoldeTraSoap {
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetServer", ReplyAction="*")]
        System.IAsyncResult BeginGetServer(System.AsyncCallback callback, object asyncState);
        string EndGetServer(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetDefaultFlowRoot", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginGetDefaultFlowRoot(System.AsyncCallback callback, object asyncState);
        string EndGetDefaultFlowRoot(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetFlowShareRoot", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginGetFlowShareRoot(System.AsyncCallback callback, object asyncState);
        string EndGetFlowShareRoot(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/DownloadFile", ReplyAction="*")]
        System.IAsyncResult BeginDownloadFile(string srcFilePath, System.AsyncCallback callback, object asyncState);
        string EndDownloadFile(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ImportFlow", ReplyAction="*")]
        System.IAsyncResult BeginImportFlow(string path, System.AsyncCallback callback, object asyncState);
        string EndImportFlow(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetFlowFiles", ReplyAction="*")]
        System.IAsyncResult BeginGetFlowFiles(string serverDirectoryPath, System.AsyncCallback callback, object asyncState);
        WF.CyreTia.FsFileItem[] EndGetFlowFiles(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetFolders", ReplyAction="*")]
        System.IAsyncResult BeginGetFolders(string serverDirectoryPath, System.AsyncCallback callback, object asyncState);
        WF.CyreTia.FsItem[] EndGetFolders(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/SaveFlowBitmap", ReplyAction="*")]
        System.IAsyncResult BeginSaveFlowBitmap(string fkFlow, string bitmapData, bool append, System.AsyncCallback callback, object asyncState);
        string EndSaveFlowBitmap(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/UploadFlow", ReplyAction="*")]
        System.IAsyncResult BeginUploadFlow(string fkFlow, string serverDirPath, string description, System.AsyncCallback callback, object asyncState);
        string EndUploadFlow(System.IAsyncResult result);
    }
}
