namespace WF.CyreTia {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class FsFileItem {
        
        private string parentFolderField;
        
        private string nameField;
        
        private System.DateTime creationTimeUtcField;
        
        private System.DateTime lastReadTimeUtcField;
        
        private long lengthField;
        
        /// <remarks/>
        public string ParentFolder {
            get {
                return this.parentFolderField;
            }
            set {
                this.parentFolderField = value;
            }
        }
        
        /// <remarks/>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime CreationTimeUtc {
            get {
                return this.creationTimeUtcField;
            }
            set {
                this.creationTimeUtcField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime LastReadTimeUtc {
            get {
                return this.lastReadTimeUtcField;
            }
            set {
                this.lastReadTimeUtcField = value;
            }
        }
        
        /// <remarks/>
        public long Length {
            get {
                return this.lengthField;
            }
            set {
                this.lengthField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class FsItem {
        
        private string parentFolderField;
        
        private string nameField;
        
        private System.DateTime creationTimeUtcField;
        
        private System.DateTime lastReadTimeUtcField;
        
        /// <remarks/>
        public string ParentFolder {
            get {
                return this.parentFolderField;
            }
            set {
                this.parentFolderField = value;
            }
        }
        
        /// <remarks/>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime CreationTimeUtc {
            get {
                return this.creationTimeUtcField;
            }
            set {
                this.creationTimeUtcField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime LastReadTimeUtc {
            get {
                return this.lastReadTimeUtcField;
            }
            set {
                this.lastReadTimeUtcField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://tempuri.org/", ConfigurationName="CyreTia.SoldeTraSoap")]
    public interface SoldeTraSoap {
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetServer", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginGetServer(System.AsyncCallback callback, object asyncState);
        
        /// <remarks/>
        string EndGetServer(System.IAsyncResult result);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetDefaultFlowRoot", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginGetDefaultFlowRoot(System.AsyncCallback callback, object asyncState);
        
        /// <remarks/>
        string EndGetDefaultFlowRoot(System.IAsyncResult result);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetFlowShareRoot", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginGetFlowShareRoot(System.AsyncCallback callback, object asyncState);
        
        /// <remarks/>
        string EndGetFlowShareRoot(System.IAsyncResult result);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/DownloadFile", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginDownloadFile(string srcFilePath, System.AsyncCallback callback, object asyncState);
        
        /// <remarks/>
        string EndDownloadFile(System.IAsyncResult result);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ImportFlow", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginImportFlow(string path, System.AsyncCallback callback, object asyncState);
        
        /// <remarks/>
        string EndImportFlow(System.IAsyncResult result);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetFlowFiles", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginGetFlowFiles(string serverDirectoryPath, System.AsyncCallback callback, object asyncState);
        
        /// <remarks/>
        FsFileItem[] EndGetFlowFiles(System.IAsyncResult result);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetFolders", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginGetFolders(string serverDirectoryPath, System.AsyncCallback callback, object asyncState);
        
        /// <remarks/>
        FsItem[] EndGetFolders(System.IAsyncResult result);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/SaveFlowBitmap", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginSaveFlowBitmap(string fkFlow, string bitmapData, bool append, System.AsyncCallback callback, object asyncState);
        
        /// <remarks/>
        string EndSaveFlowBitmap(System.IAsyncResult result);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/UploadFlow", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginUploadFlow(string fkFlow, string serverDirPath, string description, System.AsyncCallback callback, object asyncState);
        
        /// <remarks/>
        string EndUploadFlow(System.IAsyncResult result);
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetServerCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetServerCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetDefaultFlowRootCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetDefaultFlowRootCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetFlowShareRootCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetFlowShareRootCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class DownloadFileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DownloadFileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class ImportFlowCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ImportFlowCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetFlowFilesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetFlowFilesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public FsFileItem[] Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((FsFileItem[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetFoldersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetFoldersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public FsItem[] Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((FsItem[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class SaveFlowBitmapCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SaveFlowBitmapCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class UploadFlowCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UploadFlowCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SoldeTraSoapClient : System.ServiceModel.ClientBase<SoldeTraSoap>, SoldeTraSoap {
        
        private System.ServiceModel.ClientBase<SoldeTraSoap>.BeginOperationDelegate onBeginGetServerDelegate;
        
        private System.ServiceModel.ClientBase<SoldeTraSoap>.EndOperationDelegate onEndGetServerDelegate;
        
        private System.Threading.SendOrPostCallback onGetServerCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SoldeTraSoap>.BeginOperationDelegate onBeginGetDefaultFlowRootDelegate;
        
        private System.ServiceModel.ClientBase<SoldeTraSoap>.EndOperationDelegate onEndGetDefaultFlowRootDelegate;
        
        private System.Threading.SendOrPostCallback onGetDefaultFlowRootCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SoldeTraSoap>.BeginOperationDelegate onBeginGetFlowShareRootDelegate;
        
        private System.ServiceModel.ClientBase<SoldeTraSoap>.EndOperationDelegate onEndGetFlowShareRootDelegate;
        
        private System.Threading.SendOrPostCallback onGetFlowShareRootCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SoldeTraSoap>.BeginOperationDelegate onBeginDownloadFileDelegate;
        
        private System.ServiceModel.ClientBase<SoldeTraSoap>.EndOperationDelegate onEndDownloadFileDelegate;
        
        private System.Threading.SendOrPostCallback onDownloadFileCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SoldeTraSoap>.BeginOperationDelegate onBeginImportFlowDelegate;
        
        private System.ServiceModel.ClientBase<SoldeTraSoap>.EndOperationDelegate onEndImportFlowDelegate;
        
        private System.Threading.SendOrPostCallback onImportFlowCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SoldeTraSoap>.BeginOperationDelegate onBeginGetFlowFilesDelegate;
        
        private System.ServiceModel.ClientBase<SoldeTraSoap>.EndOperationDelegate onEndGetFlowFilesDelegate;
        
        private System.Threading.SendOrPostCallback onGetFlowFilesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SoldeTraSoap>.BeginOperationDelegate onBeginGetFoldersDelegate;
        
        private System.ServiceModel.ClientBase<SoldeTraSoap>.EndOperationDelegate onEndGetFoldersDelegate;
        
        private System.Threading.SendOrPostCallback onGetFoldersCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SoldeTraSoap>.BeginOperationDelegate onBeginSaveFlowBitmapDelegate;
        
        private System.ServiceModel.ClientBase<SoldeTraSoap>.EndOperationDelegate onEndSaveFlowBitmapDelegate;
        
        private System.Threading.SendOrPostCallback onSaveFlowBitmapCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SoldeTraSoap>.BeginOperationDelegate onBeginUploadFlowDelegate;
        
        private System.ServiceModel.ClientBase<SoldeTraSoap>.EndOperationDelegate onEndUploadFlowDelegate;
        
        private System.Threading.SendOrPostCallback onUploadFlowCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SoldeTraSoap>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<SoldeTraSoap>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SoldeTraSoap>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<SoldeTraSoap>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        /// <remarks/>
        public SoldeTraSoapClient() {
        }
        
        /// <remarks/>
        public SoldeTraSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <remarks/>
        public SoldeTraSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public SoldeTraSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public SoldeTraSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <remarks/>
        public System.Net.CookieContainer CookieContainer {
            get {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    return httpCookieContainerManager.CookieContainer;
                }
                else {
                    return null;
                }
            }
            set {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    httpCookieContainerManager.CookieContainer = value;
                }
                else {
                    throw new System.InvalidOperationException("无法设置 CookieContainer。请确保绑定包含 HttpCookieContainerBindingElement。");
                }
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<GetServerCompletedEventArgs> GetServerCompleted;
        
        /// <remarks/>
        public event System.EventHandler<GetDefaultFlowRootCompletedEventArgs> GetDefaultFlowRootCompleted;
        
        /// <remarks/>
        public event System.EventHandler<GetFlowShareRootCompletedEventArgs> GetFlowShareRootCompleted;
        
        /// <remarks/>
        public event System.EventHandler<DownloadFileCompletedEventArgs> DownloadFileCompleted;
        
        /// <remarks/>
        public event System.EventHandler<ImportFlowCompletedEventArgs> ImportFlowCompleted;
        
        /// <remarks/>
        public event System.EventHandler<GetFlowFilesCompletedEventArgs> GetFlowFilesCompleted;
        
        /// <remarks/>
        public event System.EventHandler<GetFoldersCompletedEventArgs> GetFoldersCompleted;
        
        /// <remarks/>
        public event System.EventHandler<SaveFlowBitmapCompletedEventArgs> SaveFlowBitmapCompleted;
        
        /// <remarks/>
        public event System.EventHandler<UploadFlowCompletedEventArgs> UploadFlowCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SoldeTraSoap.BeginGetServer(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetServer(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string SoldeTraSoap.EndGetServer(System.IAsyncResult result) {
            return base.Channel.EndGetServer(result);
        }
        
        private System.IAsyncResult OnBeginGetServer(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((SoldeTraSoap)(this)).BeginGetServer(callback, asyncState);
        }
        
        private object[] OnEndGetServer(System.IAsyncResult result) {
            string retVal = ((SoldeTraSoap)(this)).EndGetServer(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetServerCompleted(object state) {
            if ((this.GetServerCompleted != null)) {
                System.ServiceModel.ClientBase<SoldeTraSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SoldeTraSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetServerCompleted(this, new GetServerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetServerAsync() {
            this.GetServerAsync(null);
        }
        
        /// <remarks/>
        public void GetServerAsync(object userState) {
            if ((this.onBeginGetServerDelegate == null)) {
                this.onBeginGetServerDelegate = new System.ServiceModel.ClientBase<SoldeTraSoap>.BeginOperationDelegate(this.OnBeginGetServer);
            }
            if ((this.onEndGetServerDelegate == null)) {
                this.onEndGetServerDelegate = new System.ServiceModel.ClientBase<SoldeTraSoap>.EndOperationDelegate(this.OnEndGetServer);
            }
            if ((this.onGetServerCompletedDelegate == null)) {
                this.onGetServerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetServerCompleted);
            }
            base.InvokeAsync(this.onBeginGetServerDelegate, null, this.onEndGetServerDelegate, this.onGetServerCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SoldeTraSoap.BeginGetDefaultFlowRoot(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDefaultFlowRoot(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string SoldeTraSoap.EndGetDefaultFlowRoot(System.IAsyncResult result) {
            return base.Channel.EndGetDefaultFlowRoot(result);
        }
        
        private System.IAsyncResult OnBeginGetDefaultFlowRoot(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((SoldeTraSoap)(this)).BeginGetDefaultFlowRoot(callback, asyncState);
        }
        
        private object[] OnEndGetDefaultFlowRoot(System.IAsyncResult result) {
            string retVal = ((SoldeTraSoap)(this)).EndGetDefaultFlowRoot(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetDefaultFlowRootCompleted(object state) {
            if ((this.GetDefaultFlowRootCompleted != null)) {
                System.ServiceModel.ClientBase<SoldeTraSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SoldeTraSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetDefaultFlowRootCompleted(this, new GetDefaultFlowRootCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetDefaultFlowRootAsync() {
            this.GetDefaultFlowRootAsync(null);
        }
        
        /// <remarks/>
        public void GetDefaultFlowRootAsync(object userState) {
            if ((this.onBeginGetDefaultFlowRootDelegate == null)) {
                this.onBeginGetDefaultFlowRootDelegate = new System.ServiceModel.ClientBase<SoldeTraSoap>.BeginOperationDelegate(this.OnBeginGetDefaultFlowRoot);
            }
            if ((this.onEndGetDefaultFlowRootDelegate == null)) {
                this.onEndGetDefaultFlowRootDelegate = new System.ServiceModel.ClientBase<SoldeTraSoap>.EndOperationDelegate(this.OnEndGetDefaultFlowRoot);
            }
            if ((this.onGetDefaultFlowRootCompletedDelegate == null)) {
                this.onGetDefaultFlowRootCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDefaultFlowRootCompleted);
            }
            base.InvokeAsync(this.onBeginGetDefaultFlowRootDelegate, null, this.onEndGetDefaultFlowRootDelegate, this.onGetDefaultFlowRootCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SoldeTraSoap.BeginGetFlowShareRoot(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFlowShareRoot(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string SoldeTraSoap.EndGetFlowShareRoot(System.IAsyncResult result) {
            return base.Channel.EndGetFlowShareRoot(result);
        }
        
        private System.IAsyncResult OnBeginGetFlowShareRoot(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((SoldeTraSoap)(this)).BeginGetFlowShareRoot(callback, asyncState);
        }
        
        private object[] OnEndGetFlowShareRoot(System.IAsyncResult result) {
            string retVal = ((SoldeTraSoap)(this)).EndGetFlowShareRoot(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetFlowShareRootCompleted(object state) {
            if ((this.GetFlowShareRootCompleted != null)) {
                System.ServiceModel.ClientBase<SoldeTraSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SoldeTraSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetFlowShareRootCompleted(this, new GetFlowShareRootCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetFlowShareRootAsync() {
            this.GetFlowShareRootAsync(null);
        }
        
        /// <remarks/>
        public void GetFlowShareRootAsync(object userState) {
            if ((this.onBeginGetFlowShareRootDelegate == null)) {
                this.onBeginGetFlowShareRootDelegate = new System.ServiceModel.ClientBase<SoldeTraSoap>.BeginOperationDelegate(this.OnBeginGetFlowShareRoot);
            }
            if ((this.onEndGetFlowShareRootDelegate == null)) {
                this.onEndGetFlowShareRootDelegate = new System.ServiceModel.ClientBase<SoldeTraSoap>.EndOperationDelegate(this.OnEndGetFlowShareRoot);
            }
            if ((this.onGetFlowShareRootCompletedDelegate == null)) {
                this.onGetFlowShareRootCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFlowShareRootCompleted);
            }
            base.InvokeAsync(this.onBeginGetFlowShareRootDelegate, null, this.onEndGetFlowShareRootDelegate, this.onGetFlowShareRootCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SoldeTraSoap.BeginDownloadFile(string srcFilePath, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDownloadFile(srcFilePath, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string SoldeTraSoap.EndDownloadFile(System.IAsyncResult result) {
            return base.Channel.EndDownloadFile(result);
        }
        
        private System.IAsyncResult OnBeginDownloadFile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string srcFilePath = ((string)(inValues[0]));
            return ((SoldeTraSoap)(this)).BeginDownloadFile(srcFilePath, callback, asyncState);
        }
        
        private object[] OnEndDownloadFile(System.IAsyncResult result) {
            string retVal = ((SoldeTraSoap)(this)).EndDownloadFile(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDownloadFileCompleted(object state) {
            if ((this.DownloadFileCompleted != null)) {
                System.ServiceModel.ClientBase<SoldeTraSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SoldeTraSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.DownloadFileCompleted(this, new DownloadFileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void DownloadFileAsync(string srcFilePath) {
            this.DownloadFileAsync(srcFilePath, null);
        }
        
        /// <remarks/>
        public void DownloadFileAsync(string srcFilePath, object userState) {
            if ((this.onBeginDownloadFileDelegate == null)) {
                this.onBeginDownloadFileDelegate = new System.ServiceModel.ClientBase<SoldeTraSoap>.BeginOperationDelegate(this.OnBeginDownloadFile);
            }
            if ((this.onEndDownloadFileDelegate == null)) {
                this.onEndDownloadFileDelegate = new System.ServiceModel.ClientBase<SoldeTraSoap>.EndOperationDelegate(this.OnEndDownloadFile);
            }
            if ((this.onDownloadFileCompletedDelegate == null)) {
                this.onDownloadFileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDownloadFileCompleted);
            }
            base.InvokeAsync(this.onBeginDownloadFileDelegate, new object[] {
                        srcFilePath}, this.onEndDownloadFileDelegate, this.onDownloadFileCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SoldeTraSoap.BeginImportFlow(string path, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginImportFlow(path, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string SoldeTraSoap.EndImportFlow(System.IAsyncResult result) {
            return base.Channel.EndImportFlow(result);
        }
        
        private System.IAsyncResult OnBeginImportFlow(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string path = ((string)(inValues[0]));
            return ((SoldeTraSoap)(this)).BeginImportFlow(path, callback, asyncState);
        }
        
        private object[] OnEndImportFlow(System.IAsyncResult result) {
            string retVal = ((SoldeTraSoap)(this)).EndImportFlow(result);
            return new object[] {
                    retVal};
        }
        
        private void OnImportFlowCompleted(object state) {
            if ((this.ImportFlowCompleted != null)) {
                System.ServiceModel.ClientBase<SoldeTraSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SoldeTraSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.ImportFlowCompleted(this, new ImportFlowCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void ImportFlowAsync(string path) {
            this.ImportFlowAsync(path, null);
        }
        
        /// <remarks/>
        public void ImportFlowAsync(string path, object userState) {
            if ((this.onBeginImportFlowDelegate == null)) {
                this.onBeginImportFlowDelegate = new System.ServiceModel.ClientBase<SoldeTraSoap>.BeginOperationDelegate(this.OnBeginImportFlow);
            }
            if ((this.onEndImportFlowDelegate == null)) {
                this.onEndImportFlowDelegate = new System.ServiceModel.ClientBase<SoldeTraSoap>.EndOperationDelegate(this.OnEndImportFlow);
            }
            if ((this.onImportFlowCompletedDelegate == null)) {
                this.onImportFlowCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnImportFlowCompleted);
            }
            base.InvokeAsync(this.onBeginImportFlowDelegate, new object[] {
                        path}, this.onEndImportFlowDelegate, this.onImportFlowCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SoldeTraSoap.BeginGetFlowFiles(string serverDirectoryPath, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFlowFiles(serverDirectoryPath, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FsFileItem[] SoldeTraSoap.EndGetFlowFiles(System.IAsyncResult result) {
            return base.Channel.EndGetFlowFiles(result);
        }
        
        private System.IAsyncResult OnBeginGetFlowFiles(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string serverDirectoryPath = ((string)(inValues[0]));
            return ((SoldeTraSoap)(this)).BeginGetFlowFiles(serverDirectoryPath, callback, asyncState);
        }
        
        private object[] OnEndGetFlowFiles(System.IAsyncResult result) {
            WF.CyreTia.FsFileItem[] retVal = ((SoldeTraSoap)(this)).EndGetFlowFiles(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetFlowFilesCompleted(object state) {
            if ((this.GetFlowFilesCompleted != null)) {
                System.ServiceModel.ClientBase<SoldeTraSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SoldeTraSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetFlowFilesCompleted(this, new GetFlowFilesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetFlowFilesAsync(string serverDirectoryPath) {
            this.GetFlowFilesAsync(serverDirectoryPath, null);
        }
        
        /// <remarks/>
        public void GetFlowFilesAsync(string serverDirectoryPath, object userState) {
            if ((this.onBeginGetFlowFilesDelegate == null)) {
                this.onBeginGetFlowFilesDelegate = new System.ServiceModel.ClientBase<SoldeTraSoap>.BeginOperationDelegate(this.OnBeginGetFlowFiles);
            }
            if ((this.onEndGetFlowFilesDelegate == null)) {
                this.onEndGetFlowFilesDelegate = new System.ServiceModel.ClientBase<SoldeTraSoap>.EndOperationDelegate(this.OnEndGetFlowFiles);
            }
            if ((this.onGetFlowFilesCompletedDelegate == null)) {
                this.onGetFlowFilesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFlowFilesCompleted);
            }
            base.InvokeAsync(this.onBeginGetFlowFilesDelegate, new object[] {
                        serverDirectoryPath}, this.onEndGetFlowFilesDelegate, this.onGetFlowFilesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SoldeTraSoap.BeginGetFolders(string serverDirectoryPath, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFolders(serverDirectoryPath, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FsItem[] SoldeTraSoap.EndGetFolders(System.IAsyncResult result) {
            return base.Channel.EndGetFolders(result);
        }
        
        private System.IAsyncResult OnBeginGetFolders(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string serverDirectoryPath = ((string)(inValues[0]));
            return ((SoldeTraSoap)(this)).BeginGetFolders(serverDirectoryPath, callback, asyncState);
        }
        
        private object[] OnEndGetFolders(System.IAsyncResult result) {
            WF.CyreTia.FsItem[] retVal = ((SoldeTraSoap)(this)).EndGetFolders(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetFoldersCompleted(object state) {
            if ((this.GetFoldersCompleted != null)) {
                System.ServiceModel.ClientBase<SoldeTraSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SoldeTraSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetFoldersCompleted(this, new GetFoldersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetFoldersAsync(string serverDirectoryPath) {
            this.GetFoldersAsync(serverDirectoryPath, null);
        }
        
        /// <remarks/>
        public void GetFoldersAsync(string serverDirectoryPath, object userState) {
            if ((this.onBeginGetFoldersDelegate == null)) {
                this.onBeginGetFoldersDelegate = new System.ServiceModel.ClientBase<SoldeTraSoap>.BeginOperationDelegate(this.OnBeginGetFolders);
            }
            if ((this.onEndGetFoldersDelegate == null)) {
                this.onEndGetFoldersDelegate = new System.ServiceModel.ClientBase<SoldeTraSoap>.EndOperationDelegate(this.OnEndGetFolders);
            }
            if ((this.onGetFoldersCompletedDelegate == null)) {
                this.onGetFoldersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFoldersCompleted);
            }
            base.InvokeAsync(this.onBeginGetFoldersDelegate, new object[] {
                        serverDirectoryPath}, this.onEndGetFoldersDelegate, this.onGetFoldersCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SoldeTraSoap.BeginSaveFlowBitmap(string fkFlow, string bitmapData, bool append, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveFlowBitmap(fkFlow, bitmapData, append, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string SoldeTraSoap.EndSaveFlowBitmap(System.IAsyncResult result) {
            return base.Channel.EndSaveFlowBitmap(result);
        }
        
        private System.IAsyncResult OnBeginSaveFlowBitmap(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string fkFlow = ((string)(inValues[0]));
            string bitmapData = ((string)(inValues[1]));
            bool append = ((bool)(inValues[2]));
            return ((SoldeTraSoap)(this)).BeginSaveFlowBitmap(fkFlow, bitmapData, append, callback, asyncState);
        }
        
        private object[] OnEndSaveFlowBitmap(System.IAsyncResult result) {
            string retVal = ((SoldeTraSoap)(this)).EndSaveFlowBitmap(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSaveFlowBitmapCompleted(object state) {
            if ((this.SaveFlowBitmapCompleted != null)) {
                System.ServiceModel.ClientBase<SoldeTraSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SoldeTraSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveFlowBitmapCompleted(this, new SaveFlowBitmapCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void SaveFlowBitmapAsync(string fkFlow, string bitmapData, bool append) {
            this.SaveFlowBitmapAsync(fkFlow, bitmapData, append, null);
        }
        
        /// <remarks/>
        public void SaveFlowBitmapAsync(string fkFlow, string bitmapData, bool append, object userState) {
            if ((this.onBeginSaveFlowBitmapDelegate == null)) {
                this.onBeginSaveFlowBitmapDelegate = new System.ServiceModel.ClientBase<SoldeTraSoap>.BeginOperationDelegate(this.OnBeginSaveFlowBitmap);
            }
            if ((this.onEndSaveFlowBitmapDelegate == null)) {
                this.onEndSaveFlowBitmapDelegate = new System.ServiceModel.ClientBase<SoldeTraSoap>.EndOperationDelegate(this.OnEndSaveFlowBitmap);
            }
            if ((this.onSaveFlowBitmapCompletedDelegate == null)) {
                this.onSaveFlowBitmapCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveFlowBitmapCompleted);
            }
            base.InvokeAsync(this.onBeginSaveFlowBitmapDelegate, new object[] {
                        fkFlow,
                        bitmapData,
                        append}, this.onEndSaveFlowBitmapDelegate, this.onSaveFlowBitmapCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SoldeTraSoap.BeginUploadFlow(string fkFlow, string serverDirPath, string description, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUploadFlow(fkFlow, serverDirPath, description, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string SoldeTraSoap.EndUploadFlow(System.IAsyncResult result) {
            return base.Channel.EndUploadFlow(result);
        }
        
        private System.IAsyncResult OnBeginUploadFlow(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string fkFlow = ((string)(inValues[0]));
            string serverDirPath = ((string)(inValues[1]));
            string description = ((string)(inValues[2]));
            return ((SoldeTraSoap)(this)).BeginUploadFlow(fkFlow, serverDirPath, description, callback, asyncState);
        }
        
        private object[] OnEndUploadFlow(System.IAsyncResult result) {
            string retVal = ((SoldeTraSoap)(this)).EndUploadFlow(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUploadFlowCompleted(object state) {
            if ((this.UploadFlowCompleted != null)) {
                System.ServiceModel.ClientBase<SoldeTraSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SoldeTraSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.UploadFlowCompleted(this, new UploadFlowCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void UploadFlowAsync(string fkFlow, string serverDirPath, string description) {
            this.UploadFlowAsync(fkFlow, serverDirPath, description, null);
        }
        
        /// <remarks/>
        public void UploadFlowAsync(string fkFlow, string serverDirPath, string description, object userState) {
            if ((this.onBeginUploadFlowDelegate == null)) {
                this.onBeginUploadFlowDelegate = new System.ServiceModel.ClientBase<SoldeTraSoap>.BeginOperationDelegate(this.OnBeginUploadFlow);
            }
            if ((this.onEndUploadFlowDelegate == null)) {
                this.onEndUploadFlowDelegate = new System.ServiceModel.ClientBase<SoldeTraSoap>.EndOperationDelegate(this.OnEndUploadFlow);
            }
            if ((this.onUploadFlowCompletedDelegate == null)) {
                this.onUploadFlowCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUploadFlowCompleted);
            }
            base.InvokeAsync(this.onBeginUploadFlowDelegate, new object[] {
                        fkFlow,
                        serverDirPath,
                        description}, this.onEndUploadFlowDelegate, this.onUploadFlowCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
        
        private void OnOpenCompleted(object state) {
            if ((this.OpenCompleted != null)) {
                System.ServiceModel.ClientBase<SoldeTraSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SoldeTraSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        /// <remarks/>
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<SoldeTraSoap>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<SoldeTraSoap>.EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }
        
        private void OnCloseCompleted(object state) {
            if ((this.CloseCompleted != null)) {
                System.ServiceModel.ClientBase<SoldeTraSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SoldeTraSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        /// <remarks/>
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<SoldeTraSoap>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<SoldeTraSoap>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override SoldeTraSoap CreateChannel() {
            return new SoldeTraSoapClientChannel(this);
        }
        
        private class SoldeTraSoapClientChannel : ChannelBase<SoldeTraSoap>, SoldeTraSoap {
            
            public SoldeTraSoapClientChannel(System.ServiceModel.ClientBase<SoldeTraSoap> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginGetServer(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetServer", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetServer(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetServer", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetDefaultFlowRoot(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetDefaultFlowRoot", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetDefaultFlowRoot(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetDefaultFlowRoot", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetFlowShareRoot(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetFlowShareRoot", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetFlowShareRoot(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetFlowShareRoot", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginDownloadFile(string srcFilePath, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = srcFilePath;
                System.IAsyncResult _result = base.BeginInvoke("DownloadFile", _args, callback, asyncState);
                return _result;
            }
            
            public string EndDownloadFile(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("DownloadFile", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginImportFlow(string path, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = path;
                System.IAsyncResult _result = base.BeginInvoke("ImportFlow", _args, callback, asyncState);
                return _result;
            }
            
            public string EndImportFlow(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("ImportFlow", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetFlowFiles(string serverDirectoryPath, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = serverDirectoryPath;
                System.IAsyncResult _result = base.BeginInvoke("GetFlowFiles", _args, callback, asyncState);
                return _result;
            }
            
            public WF.CyreTia.FsFileItem[] EndGetFlowFiles(System.IAsyncResult result) {
                object[] _args = new object[0];
                WF.CyreTia.FsFileItem[] _result = ((WF.CyreTia.FsFileItem[])(base.EndInvoke("GetFlowFiles", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetFolders(string serverDirectoryPath, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = serverDirectoryPath;
                System.IAsyncResult _result = base.BeginInvoke("GetFolders", _args, callback, asyncState);
                return _result;
            }
            
            public WF.CyreTia.FsItem[] EndGetFolders(System.IAsyncResult result) {
                object[] _args = new object[0];
                WF.CyreTia.FsItem[] _result = ((WF.CyreTia.FsItem[])(base.EndInvoke("GetFolders", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSaveFlowBitmap(string fkFlow, string bitmapData, bool append, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = fkFlow;
                _args[1] = bitmapData;
                _args[2] = append;
                System.IAsyncResult _result = base.BeginInvoke("SaveFlowBitmap", _args, callback, asyncState);
                return _result;
            }
            
            public string EndSaveFlowBitmap(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("SaveFlowBitmap", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginUploadFlow(string fkFlow, string serverDirPath, string description, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = fkFlow;
                _args[1] = serverDirPath;
                _args[2] = description;
                System.IAsyncResult _result = base.BeginInvoke("UploadFlow", _args, callback, asyncState);
                return _result;
            }
            
            public string EndUploadFlow(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("UploadFlow", _args, result)));
                return _result;
            }
        }
    }
}
