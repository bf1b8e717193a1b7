namespace BPPaint.FF {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CCFormSoapClient : System.ServiceModel.ClientBase<CCFormSoap>, CCFormSoap {
        private System.ServiceModel.ClientBase<CCFormSoap>.BeginOperationDelegate onBeginSaveImageAsFileDelegate;

        private System.ServiceModel.ClientBase<CCFormSoap>.EndOperationDelegate onEndSaveImageAsFileDelegate;

        private System.Threading.SendOrPostCallback onSaveImageAsFileCompletedDelegate;

        private System.ServiceModel.ClientBase<CCFormSoap>.BeginOperationDelegate onBeginCfgKeyDelegate;

        private System.ServiceModel.ClientBase<CCFormSoap>.EndOperationDelegate onEndCfgKeyDelegate;

        private System.Threading.SendOrPostCallback onCfgKeyCompletedDelegate;

        private System.ServiceModel.ClientBase<CCFormSoap>.BeginOperationDelegate onBeginLoadFrmTempleteDelegate;

        private System.ServiceModel.ClientBase<CCFormSoap>.EndOperationDelegate onEndLoadFrmTempleteDelegate;

        private System.Threading.SendOrPostCallback onLoadFrmTempleteCompletedDelegate;

        private System.ServiceModel.ClientBase<CCFormSoap>.BeginOperationDelegate onBeginLoadFrmTempleteFileDelegate;

        private System.ServiceModel.ClientBase<CCFormSoap>.EndOperationDelegate onEndLoadFrmTempleteFileDelegate;

        private System.Threading.SendOrPostCallback onLoadFrmTempleteFileCompletedDelegate;

        private System.ServiceModel.ClientBase<CCFormSoap>.BeginOperationDelegate onBeginUploadFileDelegate;

        private System.ServiceModel.ClientBase<CCFormSoap>.EndOperationDelegate onEndUploadFileDelegate;

        private System.Threading.SendOrPostCallback onUploadFileCompletedDelegate;

        private System.ServiceModel.ClientBase<CCFormSoap>.BeginOperationDelegate onBeginGetXmlDataDelegate;

        private System.ServiceModel.ClientBase<CCFormSoap>.EndOperationDelegate onEndGetXmlDataDelegate;

        private System.Threading.SendOrPostCallback onGetXmlDataCompletedDelegate;

        private System.ServiceModel.ClientBase<CCFormSoap>.BeginOperationDelegate onBeginDoTypeDelegate;

        private System.ServiceModel.ClientBase<CCFormSoap>.EndOperationDelegate onEndDoTypeDelegate;

        private System.Threading.SendOrPostCallback onDoTypeCompletedDelegate;

        private System.ServiceModel.ClientBase<CCFormSoap>.BeginOperationDelegate onBeginSaveEnDelegate;

        private System.ServiceModel.ClientBase<CCFormSoap>.EndOperationDelegate onEndSaveEnDelegate;

        private System.Threading.SendOrPostCallback onSaveEnCompletedDelegate;

        private System.ServiceModel.ClientBase<CCFormSoap>.BeginOperationDelegate onBeginFtpMethodDelegate;

        private System.ServiceModel.ClientBase<CCFormSoap>.EndOperationDelegate onEndFtpMethodDelegate;

        private System.Threading.SendOrPostCallback onFtpMethodCompletedDelegate;

        private System.ServiceModel.ClientBase<CCFormSoap>.BeginOperationDelegate onBeginRequestSFTableDelegate;

        private System.ServiceModel.ClientBase<CCFormSoap>.EndOperationDelegate onEndRequestSFTableDelegate;

        private System.Threading.SendOrPostCallback onRequestSFTableCompletedDelegate;

        private System.ServiceModel.ClientBase<CCFormSoap>.BeginOperationDelegate onBeginGenerFrmDelegate;

        private System.ServiceModel.ClientBase<CCFormSoap>.EndOperationDelegate onEndGenerFrmDelegate;

        private System.Threading.SendOrPostCallback onGenerFrmCompletedDelegate;

        private System.ServiceModel.ClientBase<CCFormSoap>.BeginOperationDelegate onBeginCopyFrmDelegate;

        private System.ServiceModel.ClientBase<CCFormSoap>.EndOperationDelegate onEndCopyFrmDelegate;

        private System.Threading.SendOrPostCallback onCopyFrmCompletedDelegate;

        private System.ServiceModel.ClientBase<CCFormSoap>.BeginOperationDelegate onBeginSaveFrmDelegate;

        private System.ServiceModel.ClientBase<CCFormSoap>.EndOperationDelegate onEndSaveFrmDelegate;

        private System.Threading.SendOrPostCallback onSaveFrmCompletedDelegate;

        private System.ServiceModel.ClientBase<CCFormSoap>.BeginOperationDelegate onBeginSaveEnumDelegate;

        private System.ServiceModel.ClientBase<CCFormSoap>.EndOperationDelegate onEndSaveEnumDelegate;

        private System.Threading.SendOrPostCallback onSaveEnumCompletedDelegate;

        private System.ServiceModel.ClientBase<CCFormSoap>.BeginOperationDelegate onBeginRunSQLDelegate;

        private System.ServiceModel.ClientBase<CCFormSoap>.EndOperationDelegate onEndRunSQLDelegate;

        private System.Threading.SendOrPostCallback onRunSQLCompletedDelegate;

        private System.ServiceModel.ClientBase<CCFormSoap>.BeginOperationDelegate onBeginRunSQLsDelegate;

        private System.ServiceModel.ClientBase<CCFormSoap>.EndOperationDelegate onEndRunSQLsDelegate;

        private System.Threading.SendOrPostCallback onRunSQLsCompletedDelegate;

        private System.ServiceModel.ClientBase<CCFormSoap>.BeginOperationDelegate onBeginRunSQLReturnTableDelegate;

        private System.ServiceModel.ClientBase<CCFormSoap>.EndOperationDelegate onEndRunSQLReturnTableDelegate;

        private System.Threading.SendOrPostCallback onRunSQLReturnTableCompletedDelegate;

        private System.ServiceModel.ClientBase<CCFormSoap>.BeginOperationDelegate onBeginRunSQLReturnStringDelegate;

        private System.ServiceModel.ClientBase<CCFormSoap>.EndOperationDelegate onEndRunSQLReturnStringDelegate;

        private System.Threading.SendOrPostCallback onRunSQLReturnStringCompletedDelegate;

        private System.ServiceModel.ClientBase<CCFormSoap>.BeginOperationDelegate onBeginRunSQLReturnValIntDelegate;

        private System.ServiceModel.ClientBase<CCFormSoap>.EndOperationDelegate onEndRunSQLReturnValIntDelegate;

        private System.Threading.SendOrPostCallback onRunSQLReturnValIntCompletedDelegate;

        private System.ServiceModel.ClientBase<CCFormSoap>.BeginOperationDelegate onBeginRunSQLReturnValFloatDelegate;

        private System.ServiceModel.ClientBase<CCFormSoap>.EndOperationDelegate onEndRunSQLReturnValFloatDelegate;

        private System.Threading.SendOrPostCallback onRunSQLReturnValFloatCompletedDelegate;

        private System.ServiceModel.ClientBase<CCFormSoap>.BeginOperationDelegate onBeginRunSQLReturnTableSDelegate;

        private System.ServiceModel.ClientBase<CCFormSoap>.EndOperationDelegate onEndRunSQLReturnTableSDelegate;

        private System.Threading.SendOrPostCallback onRunSQLReturnTableSCompletedDelegate;

        private System.ServiceModel.ClientBase<CCFormSoap>.BeginOperationDelegate onBeginParseStringToPinyinDelegate;

        private System.ServiceModel.ClientBase<CCFormSoap>.EndOperationDelegate onEndParseStringToPinyinDelegate;

        private System.Threading.SendOrPostCallback onParseStringToPinyinCompletedDelegate;

        private System.ServiceModel.ClientBase<CCFormSoap>.BeginOperationDelegate onBeginOpenDelegate;

        private System.ServiceModel.ClientBase<CCFormSoap>.EndOperationDelegate onEndOpenDelegate;

        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;

        private System.ServiceModel.ClientBase<CCFormSoap>.BeginOperationDelegate onBeginCloseDelegate;

        private System.ServiceModel.ClientBase<CCFormSoap>.EndOperationDelegate onEndCloseDelegate;

        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;

        public CCFormSoapClient() {
        }

        public CCFormSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        public CCFormSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public CCFormSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public CCFormSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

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

        public event System.EventHandler<SaveImageAsFileCompletedEventArgs> SaveImageAsFileCompleted;

        public event System.EventHandler<CfgKeyCompletedEventArgs> CfgKeyCompleted;

        public event System.EventHandler<LoadFrmTempleteCompletedEventArgs> LoadFrmTempleteCompleted;

        public event System.EventHandler<LoadFrmTempleteFileCompletedEventArgs> LoadFrmTempleteFileCompleted;

        public event System.EventHandler<UploadFileCompletedEventArgs> UploadFileCompleted;

        public event System.EventHandler<GetXmlDataCompletedEventArgs> GetXmlDataCompleted;

        public event System.EventHandler<DoTypeCompletedEventArgs> DoTypeCompleted;

        public event System.EventHandler<SaveEnCompletedEventArgs> SaveEnCompleted;

        public event System.EventHandler<FtpMethodCompletedEventArgs> FtpMethodCompleted;

        public event System.EventHandler<RequestSFTableCompletedEventArgs> RequestSFTableCompleted;

        public event System.EventHandler<GenerFrmCompletedEventArgs> GenerFrmCompleted;

        public event System.EventHandler<CopyFrmCompletedEventArgs> CopyFrmCompleted;

        public event System.EventHandler<SaveFrmCompletedEventArgs> SaveFrmCompleted;

        public event System.EventHandler<SaveEnumCompletedEventArgs> SaveEnumCompleted;

        public event System.EventHandler<RunSQLCompletedEventArgs> RunSQLCompleted;

        public event System.EventHandler<RunSQLsCompletedEventArgs> RunSQLsCompleted;

        public event System.EventHandler<RunSQLReturnTableCompletedEventArgs> RunSQLReturnTableCompleted;

        public event System.EventHandler<RunSQLReturnStringCompletedEventArgs> RunSQLReturnStringCompleted;

        public event System.EventHandler<RunSQLReturnValIntCompletedEventArgs> RunSQLReturnValIntCompleted;

        public event System.EventHandler<RunSQLReturnValFloatCompletedEventArgs> RunSQLReturnValFloatCompleted;

        public event System.EventHandler<RunSQLReturnTableSCompletedEventArgs> RunSQLReturnTableSCompleted;

        public event System.EventHandler<ParseStringToPinyinCompletedEventArgs> ParseStringToPinyinCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CCFormSoap.BeginSaveImageAsFile(SaveImageAsFileRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveImageAsFile(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginSaveImageAsFile(byte[] img, string pkval, string fk_Frm_Ele, System.AsyncCallback callback, object asyncState) {
            SaveImageAsFileRequest inValue = new SaveImageAsFileRequest();
            inValue.img = img;
            inValue.pkval = pkval;
            inValue.fk_Frm_Ele = fk_Frm_Ele;
            return ((CCFormSoap)(this)).BeginSaveImageAsFile(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveImageAsFileResponse CCFormSoap.EndSaveImageAsFile(System.IAsyncResult result) {
            return base.Channel.EndSaveImageAsFile(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private string EndSaveImageAsFile(System.IAsyncResult result) {
            SaveImageAsFileResponse retVal = ((CCFormSoap)(this)).EndSaveImageAsFile(result);
            return retVal.SaveImageAsFileResult;
        }

        private System.IAsyncResult OnBeginSaveImageAsFile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            byte[] img = ((byte[])(inValues[0]));
            string pkval = ((string)(inValues[1]));
            string fk_Frm_Ele = ((string)(inValues[2]));
            return this.BeginSaveImageAsFile(img, pkval, fk_Frm_Ele, callback, asyncState);
        }

        private object[] OnEndSaveImageAsFile(System.IAsyncResult result) {
            string retVal = this.EndSaveImageAsFile(result);
            return new object[] {
                    retVal};
        }

        private void OnSaveImageAsFileCompleted(object state) {
            if ((this.SaveImageAsFileCompleted != null)) {
                System.ServiceModel.ClientBase<CCFormSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CCFormSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveImageAsFileCompleted(this, new SaveImageAsFileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void SaveImageAsFileAsync(byte[] img, string pkval, string fk_Frm_Ele) {
            this.SaveImageAsFileAsync(img, pkval, fk_Frm_Ele, null);
        }

        public void SaveImageAsFileAsync(byte[] img, string pkval, string fk_Frm_Ele, object userState) {
            if ((this.onBeginSaveImageAsFileDelegate == null)) {
                this.onBeginSaveImageAsFileDelegate = new System.ServiceModel.ClientBase<CCFormSoap>.BeginOperationDelegate(this.OnBeginSaveImageAsFile);
            }
            if ((this.onEndSaveImageAsFileDelegate == null)) {
                this.onEndSaveImageAsFileDelegate = new System.ServiceModel.ClientBase<CCFormSoap>.EndOperationDelegate(this.OnEndSaveImageAsFile);
            }
            if ((this.onSaveImageAsFileCompletedDelegate == null)) {
                this.onSaveImageAsFileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveImageAsFileCompleted);
            }
            base.InvokeAsync(this.onBeginSaveImageAsFileDelegate, new object[] {
                        img,
                        pkval,
                        fk_Frm_Ele}, this.onEndSaveImageAsFileDelegate, this.onSaveImageAsFileCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CCFormSoap.BeginCfgKey(string kev, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCfgKey(kev, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string CCFormSoap.EndCfgKey(System.IAsyncResult result) {
            return base.Channel.EndCfgKey(result);
        }

        private System.IAsyncResult OnBeginCfgKey(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kev = ((string)(inValues[0]));
            return ((CCFormSoap)(this)).BeginCfgKey(kev, callback, asyncState);
        }

        private object[] OnEndCfgKey(System.IAsyncResult result) {
            string retVal = ((CCFormSoap)(this)).EndCfgKey(result);
            return new object[] {
                    retVal};
        }

        private void OnCfgKeyCompleted(object state) {
            if ((this.CfgKeyCompleted != null)) {
                System.ServiceModel.ClientBase<CCFormSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CCFormSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.CfgKeyCompleted(this, new CfgKeyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void CfgKeyAsync(string kev) {
            this.CfgKeyAsync(kev, null);
        }

        public void CfgKeyAsync(string kev, object userState) {
            if ((this.onBeginCfgKeyDelegate == null)) {
                this.onBeginCfgKeyDelegate = new System.ServiceModel.ClientBase<CCFormSoap>.BeginOperationDelegate(this.OnBeginCfgKey);
            }
            if ((this.onEndCfgKeyDelegate == null)) {
                this.onEndCfgKeyDelegate = new System.ServiceModel.ClientBase<CCFormSoap>.EndOperationDelegate(this.OnEndCfgKey);
            }
            if ((this.onCfgKeyCompletedDelegate == null)) {
                this.onCfgKeyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCfgKeyCompleted);
            }
            base.InvokeAsync(this.onBeginCfgKeyDelegate, new object[] {
                        kev}, this.onEndCfgKeyDelegate, this.onCfgKeyCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CCFormSoap.BeginLoadFrmTemplete(LoadFrmTempleteRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLoadFrmTemplete(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginLoadFrmTemplete(byte[] fileByte, string fk_mapData, bool isClear, System.AsyncCallback callback, object asyncState) {
            LoadFrmTempleteRequest inValue = new LoadFrmTempleteRequest();
            inValue.fileByte = fileByte;
            inValue.fk_mapData = fk_mapData;
            inValue.isClear = isClear;
            return ((CCFormSoap)(this)).BeginLoadFrmTemplete(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoadFrmTempleteResponse CCFormSoap.EndLoadFrmTemplete(System.IAsyncResult result) {
            return base.Channel.EndLoadFrmTemplete(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private string EndLoadFrmTemplete(System.IAsyncResult result) {
            LoadFrmTempleteResponse retVal = ((CCFormSoap)(this)).EndLoadFrmTemplete(result);
            return retVal.LoadFrmTempleteResult;
        }

        private System.IAsyncResult OnBeginLoadFrmTemplete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            byte[] fileByte = ((byte[])(inValues[0]));
            string fk_mapData = ((string)(inValues[1]));
            bool isClear = ((bool)(inValues[2]));
            return this.BeginLoadFrmTemplete(fileByte, fk_mapData, isClear, callback, asyncState);
        }

        private object[] OnEndLoadFrmTemplete(System.IAsyncResult result) {
            string retVal = this.EndLoadFrmTemplete(result);
            return new object[] {
                    retVal};
        }

        private void OnLoadFrmTempleteCompleted(object state) {
            if ((this.LoadFrmTempleteCompleted != null)) {
                System.ServiceModel.ClientBase<CCFormSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CCFormSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.LoadFrmTempleteCompleted(this, new LoadFrmTempleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void LoadFrmTempleteAsync(byte[] fileByte, string fk_mapData, bool isClear) {
            this.LoadFrmTempleteAsync(fileByte, fk_mapData, isClear, null);
        }

        public void LoadFrmTempleteAsync(byte[] fileByte, string fk_mapData, bool isClear, object userState) {
            if ((this.onBeginLoadFrmTempleteDelegate == null)) {
                this.onBeginLoadFrmTempleteDelegate = new System.ServiceModel.ClientBase<CCFormSoap>.BeginOperationDelegate(this.OnBeginLoadFrmTemplete);
            }
            if ((this.onEndLoadFrmTempleteDelegate == null)) {
                this.onEndLoadFrmTempleteDelegate = new System.ServiceModel.ClientBase<CCFormSoap>.EndOperationDelegate(this.OnEndLoadFrmTemplete);
            }
            if ((this.onLoadFrmTempleteCompletedDelegate == null)) {
                this.onLoadFrmTempleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLoadFrmTempleteCompleted);
            }
            base.InvokeAsync(this.onBeginLoadFrmTempleteDelegate, new object[] {
                        fileByte,
                        fk_mapData,
                        isClear}, this.onEndLoadFrmTempleteDelegate, this.onLoadFrmTempleteCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CCFormSoap.BeginLoadFrmTempleteFile(string file, string fk_mapData, bool isClear, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLoadFrmTempleteFile(file, fk_mapData, isClear, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string CCFormSoap.EndLoadFrmTempleteFile(System.IAsyncResult result) {
            return base.Channel.EndLoadFrmTempleteFile(result);
        }

        private System.IAsyncResult OnBeginLoadFrmTempleteFile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string file = ((string)(inValues[0]));
            string fk_mapData = ((string)(inValues[1]));
            bool isClear = ((bool)(inValues[2]));
            return ((CCFormSoap)(this)).BeginLoadFrmTempleteFile(file, fk_mapData, isClear, callback, asyncState);
        }

        private object[] OnEndLoadFrmTempleteFile(System.IAsyncResult result) {
            string retVal = ((CCFormSoap)(this)).EndLoadFrmTempleteFile(result);
            return new object[] {
                    retVal};
        }

        private void OnLoadFrmTempleteFileCompleted(object state) {
            if ((this.LoadFrmTempleteFileCompleted != null)) {
                System.ServiceModel.ClientBase<CCFormSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CCFormSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.LoadFrmTempleteFileCompleted(this, new LoadFrmTempleteFileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void LoadFrmTempleteFileAsync(string file, string fk_mapData, bool isClear) {
            this.LoadFrmTempleteFileAsync(file, fk_mapData, isClear, null);
        }

        public void LoadFrmTempleteFileAsync(string file, string fk_mapData, bool isClear, object userState) {
            if ((this.onBeginLoadFrmTempleteFileDelegate == null)) {
                this.onBeginLoadFrmTempleteFileDelegate = new System.ServiceModel.ClientBase<CCFormSoap>.BeginOperationDelegate(this.OnBeginLoadFrmTempleteFile);
            }
            if ((this.onEndLoadFrmTempleteFileDelegate == null)) {
                this.onEndLoadFrmTempleteFileDelegate = new System.ServiceModel.ClientBase<CCFormSoap>.EndOperationDelegate(this.OnEndLoadFrmTempleteFile);
            }
            if ((this.onLoadFrmTempleteFileCompletedDelegate == null)) {
                this.onLoadFrmTempleteFileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLoadFrmTempleteFileCompleted);
            }
            base.InvokeAsync(this.onBeginLoadFrmTempleteFileDelegate, new object[] {
                        file,
                        fk_mapData,
                        isClear}, this.onEndLoadFrmTempleteFileDelegate, this.onLoadFrmTempleteFileCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CCFormSoap.BeginUploadFile(UploadFileRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUploadFile(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginUploadFile(byte[] FileByte, string fileName, System.AsyncCallback callback, object asyncState) {
            UploadFileRequest inValue = new UploadFileRequest();
            inValue.FileByte = FileByte;
            inValue.fileName = fileName;
            return ((CCFormSoap)(this)).BeginUploadFile(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UploadFileResponse CCFormSoap.EndUploadFile(System.IAsyncResult result) {
            return base.Channel.EndUploadFile(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private string EndUploadFile(System.IAsyncResult result) {
            UploadFileResponse retVal = ((CCFormSoap)(this)).EndUploadFile(result);
            return retVal.UploadFileResult;
        }

        private System.IAsyncResult OnBeginUploadFile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            byte[] FileByte = ((byte[])(inValues[0]));
            string fileName = ((string)(inValues[1]));
            return this.BeginUploadFile(FileByte, fileName, callback, asyncState);
        }

        private object[] OnEndUploadFile(System.IAsyncResult result) {
            string retVal = this.EndUploadFile(result);
            return new object[] {
                    retVal};
        }

        private void OnUploadFileCompleted(object state) {
            if ((this.UploadFileCompleted != null)) {
                System.ServiceModel.ClientBase<CCFormSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CCFormSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.UploadFileCompleted(this, new UploadFileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void UploadFileAsync(byte[] FileByte, string fileName) {
            this.UploadFileAsync(FileByte, fileName, null);
        }

        public void UploadFileAsync(byte[] FileByte, string fileName, object userState) {
            if ((this.onBeginUploadFileDelegate == null)) {
                this.onBeginUploadFileDelegate = new System.ServiceModel.ClientBase<CCFormSoap>.BeginOperationDelegate(this.OnBeginUploadFile);
            }
            if ((this.onEndUploadFileDelegate == null)) {
                this.onEndUploadFileDelegate = new System.ServiceModel.ClientBase<CCFormSoap>.EndOperationDelegate(this.OnEndUploadFile);
            }
            if ((this.onUploadFileCompletedDelegate == null)) {
                this.onUploadFileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUploadFileCompleted);
            }
            base.InvokeAsync(this.onBeginUploadFileDelegate, new object[] {
                        FileByte,
                        fileName}, this.onEndUploadFileDelegate, this.onUploadFileCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CCFormSoap.BeginGetXmlData(string xmlFileName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetXmlData(xmlFileName, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string CCFormSoap.EndGetXmlData(System.IAsyncResult result) {
            return base.Channel.EndGetXmlData(result);
        }

        private System.IAsyncResult OnBeginGetXmlData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string xmlFileName = ((string)(inValues[0]));
            return ((CCFormSoap)(this)).BeginGetXmlData(xmlFileName, callback, asyncState);
        }

        private object[] OnEndGetXmlData(System.IAsyncResult result) {
            string retVal = ((CCFormSoap)(this)).EndGetXmlData(result);
            return new object[] {
                    retVal};
        }

        private void OnGetXmlDataCompleted(object state) {
            if ((this.GetXmlDataCompleted != null)) {
                System.ServiceModel.ClientBase<CCFormSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CCFormSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetXmlDataCompleted(this, new GetXmlDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetXmlDataAsync(string xmlFileName) {
            this.GetXmlDataAsync(xmlFileName, null);
        }

        public void GetXmlDataAsync(string xmlFileName, object userState) {
            if ((this.onBeginGetXmlDataDelegate == null)) {
                this.onBeginGetXmlDataDelegate = new System.ServiceModel.ClientBase<CCFormSoap>.BeginOperationDelegate(this.OnBeginGetXmlData);
            }
            if ((this.onEndGetXmlDataDelegate == null)) {
                this.onEndGetXmlDataDelegate = new System.ServiceModel.ClientBase<CCFormSoap>.EndOperationDelegate(this.OnEndGetXmlData);
            }
            if ((this.onGetXmlDataCompletedDelegate == null)) {
                this.onGetXmlDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetXmlDataCompleted);
            }
            base.InvokeAsync(this.onBeginGetXmlDataDelegate, new object[] {
                        xmlFileName}, this.onEndGetXmlDataDelegate, this.onGetXmlDataCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CCFormSoap.BeginDoType(string dotype, string v1, string v2, string v3, string v4, string v5, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDoType(dotype, v1, v2, v3, v4, v5, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string CCFormSoap.EndDoType(System.IAsyncResult result) {
            return base.Channel.EndDoType(result);
        }

        private System.IAsyncResult OnBeginDoType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string dotype = ((string)(inValues[0]));
            string v1 = ((string)(inValues[1]));
            string v2 = ((string)(inValues[2]));
            string v3 = ((string)(inValues[3]));
            string v4 = ((string)(inValues[4]));
            string v5 = ((string)(inValues[5]));
            return ((CCFormSoap)(this)).BeginDoType(dotype, v1, v2, v3, v4, v5, callback, asyncState);
        }

        private object[] OnEndDoType(System.IAsyncResult result) {
            string retVal = ((CCFormSoap)(this)).EndDoType(result);
            return new object[] {
                    retVal};
        }

        private void OnDoTypeCompleted(object state) {
            if ((this.DoTypeCompleted != null)) {
                System.ServiceModel.ClientBase<CCFormSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CCFormSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.DoTypeCompleted(this, new DoTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void DoTypeAsync(string dotype, string v1, string v2, string v3, string v4, string v5) {
            this.DoTypeAsync(dotype, v1, v2, v3, v4, v5, null);
        }

        public void DoTypeAsync(string dotype, string v1, string v2, string v3, string v4, string v5, object userState) {
            if ((this.onBeginDoTypeDelegate == null)) {
                this.onBeginDoTypeDelegate = new System.ServiceModel.ClientBase<CCFormSoap>.BeginOperationDelegate(this.OnBeginDoType);
            }
            if ((this.onEndDoTypeDelegate == null)) {
                this.onEndDoTypeDelegate = new System.ServiceModel.ClientBase<CCFormSoap>.EndOperationDelegate(this.OnEndDoType);
            }
            if ((this.onDoTypeCompletedDelegate == null)) {
                this.onDoTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDoTypeCompleted);
            }
            base.InvokeAsync(this.onBeginDoTypeDelegate, new object[] {
                        dotype,
                        v1,
                        v2,
                        v3,
                        v4,
                        v5}, this.onEndDoTypeDelegate, this.onDoTypeCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CCFormSoap.BeginSaveEn(string vals, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveEn(vals, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string CCFormSoap.EndSaveEn(System.IAsyncResult result) {
            return base.Channel.EndSaveEn(result);
        }

        private System.IAsyncResult OnBeginSaveEn(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string vals = ((string)(inValues[0]));
            return ((CCFormSoap)(this)).BeginSaveEn(vals, callback, asyncState);
        }

        private object[] OnEndSaveEn(System.IAsyncResult result) {
            string retVal = ((CCFormSoap)(this)).EndSaveEn(result);
            return new object[] {
                    retVal};
        }

        private void OnSaveEnCompleted(object state) {
            if ((this.SaveEnCompleted != null)) {
                System.ServiceModel.ClientBase<CCFormSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CCFormSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveEnCompleted(this, new SaveEnCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void SaveEnAsync(string vals) {
            this.SaveEnAsync(vals, null);
        }

        public void SaveEnAsync(string vals, object userState) {
            if ((this.onBeginSaveEnDelegate == null)) {
                this.onBeginSaveEnDelegate = new System.ServiceModel.ClientBase<CCFormSoap>.BeginOperationDelegate(this.OnBeginSaveEn);
            }
            if ((this.onEndSaveEnDelegate == null)) {
                this.onEndSaveEnDelegate = new System.ServiceModel.ClientBase<CCFormSoap>.EndOperationDelegate(this.OnEndSaveEn);
            }
            if ((this.onSaveEnCompletedDelegate == null)) {
                this.onSaveEnCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveEnCompleted);
            }
            base.InvokeAsync(this.onBeginSaveEnDelegate, new object[] {
                        vals}, this.onEndSaveEnDelegate, this.onSaveEnCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CCFormSoap.BeginFtpMethod(string doType, string v1, string v2, string v3, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFtpMethod(doType, v1, v2, v3, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string CCFormSoap.EndFtpMethod(System.IAsyncResult result) {
            return base.Channel.EndFtpMethod(result);
        }

        private System.IAsyncResult OnBeginFtpMethod(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string doType = ((string)(inValues[0]));
            string v1 = ((string)(inValues[1]));
            string v2 = ((string)(inValues[2]));
            string v3 = ((string)(inValues[3]));
            return ((CCFormSoap)(this)).BeginFtpMethod(doType, v1, v2, v3, callback, asyncState);
        }

        private object[] OnEndFtpMethod(System.IAsyncResult result) {
            string retVal = ((CCFormSoap)(this)).EndFtpMethod(result);
            return new object[] {
                    retVal};
        }

        private void OnFtpMethodCompleted(object state) {
            if ((this.FtpMethodCompleted != null)) {
                System.ServiceModel.ClientBase<CCFormSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CCFormSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.FtpMethodCompleted(this, new FtpMethodCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void FtpMethodAsync(string doType, string v1, string v2, string v3) {
            this.FtpMethodAsync(doType, v1, v2, v3, null);
        }

        public void FtpMethodAsync(string doType, string v1, string v2, string v3, object userState) {
            if ((this.onBeginFtpMethodDelegate == null)) {
                this.onBeginFtpMethodDelegate = new System.ServiceModel.ClientBase<CCFormSoap>.BeginOperationDelegate(this.OnBeginFtpMethod);
            }
            if ((this.onEndFtpMethodDelegate == null)) {
                this.onEndFtpMethodDelegate = new System.ServiceModel.ClientBase<CCFormSoap>.EndOperationDelegate(this.OnEndFtpMethod);
            }
            if ((this.onFtpMethodCompletedDelegate == null)) {
                this.onFtpMethodCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFtpMethodCompleted);
            }
            base.InvokeAsync(this.onBeginFtpMethodDelegate, new object[] {
                        doType,
                        v1,
                        v2,
                        v3}, this.onEndFtpMethodDelegate, this.onFtpMethodCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CCFormSoap.BeginRequestSFTable(string ensName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequestSFTable(ensName, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string CCFormSoap.EndRequestSFTable(System.IAsyncResult result) {
            return base.Channel.EndRequestSFTable(result);
        }

        private System.IAsyncResult OnBeginRequestSFTable(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ensName = ((string)(inValues[0]));
            return ((CCFormSoap)(this)).BeginRequestSFTable(ensName, callback, asyncState);
        }

        private object[] OnEndRequestSFTable(System.IAsyncResult result) {
            string retVal = ((CCFormSoap)(this)).EndRequestSFTable(result);
            return new object[] {
                    retVal};
        }

        private void OnRequestSFTableCompleted(object state) {
            if ((this.RequestSFTableCompleted != null)) {
                System.ServiceModel.ClientBase<CCFormSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CCFormSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.RequestSFTableCompleted(this, new RequestSFTableCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void RequestSFTableAsync(string ensName) {
            this.RequestSFTableAsync(ensName, null);
        }

        public void RequestSFTableAsync(string ensName, object userState) {
            if ((this.onBeginRequestSFTableDelegate == null)) {
                this.onBeginRequestSFTableDelegate = new System.ServiceModel.ClientBase<CCFormSoap>.BeginOperationDelegate(this.OnBeginRequestSFTable);
            }
            if ((this.onEndRequestSFTableDelegate == null)) {
                this.onEndRequestSFTableDelegate = new System.ServiceModel.ClientBase<CCFormSoap>.EndOperationDelegate(this.OnEndRequestSFTable);
            }
            if ((this.onRequestSFTableCompletedDelegate == null)) {
                this.onRequestSFTableCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequestSFTableCompleted);
            }
            base.InvokeAsync(this.onBeginRequestSFTableDelegate, new object[] {
                        ensName}, this.onEndRequestSFTableDelegate, this.onRequestSFTableCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CCFormSoap.BeginGenerFrm(string fk_mapdata, int workID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGenerFrm(fk_mapdata, workID, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string CCFormSoap.EndGenerFrm(System.IAsyncResult result) {
            return base.Channel.EndGenerFrm(result);
        }

        private System.IAsyncResult OnBeginGenerFrm(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string fk_mapdata = ((string)(inValues[0]));
            int workID = ((int)(inValues[1]));
            return ((CCFormSoap)(this)).BeginGenerFrm(fk_mapdata, workID, callback, asyncState);
        }

        private object[] OnEndGenerFrm(System.IAsyncResult result) {
            string retVal = ((CCFormSoap)(this)).EndGenerFrm(result);
            return new object[] {
                    retVal};
        }

        private void OnGenerFrmCompleted(object state) {
            if ((this.GenerFrmCompleted != null)) {
                System.ServiceModel.ClientBase<CCFormSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CCFormSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GenerFrmCompleted(this, new GenerFrmCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GenerFrmAsync(string fk_mapdata, int workID) {
            this.GenerFrmAsync(fk_mapdata, workID, null);
        }

        public void GenerFrmAsync(string fk_mapdata, int workID, object userState) {
            if ((this.onBeginGenerFrmDelegate == null)) {
                this.onBeginGenerFrmDelegate = new System.ServiceModel.ClientBase<CCFormSoap>.BeginOperationDelegate(this.OnBeginGenerFrm);
            }
            if ((this.onEndGenerFrmDelegate == null)) {
                this.onEndGenerFrmDelegate = new System.ServiceModel.ClientBase<CCFormSoap>.EndOperationDelegate(this.OnEndGenerFrm);
            }
            if ((this.onGenerFrmCompletedDelegate == null)) {
                this.onGenerFrmCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGenerFrmCompleted);
            }
            base.InvokeAsync(this.onBeginGenerFrmDelegate, new object[] {
                        fk_mapdata,
                        workID}, this.onEndGenerFrmDelegate, this.onGenerFrmCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CCFormSoap.BeginCopyFrm(string fromMapData, string fk_mapdata, bool isClear, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCopyFrm(fromMapData, fk_mapdata, isClear, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string CCFormSoap.EndCopyFrm(System.IAsyncResult result) {
            return base.Channel.EndCopyFrm(result);
        }

        private System.IAsyncResult OnBeginCopyFrm(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string fromMapData = ((string)(inValues[0]));
            string fk_mapdata = ((string)(inValues[1]));
            bool isClear = ((bool)(inValues[2]));
            return ((CCFormSoap)(this)).BeginCopyFrm(fromMapData, fk_mapdata, isClear, callback, asyncState);
        }

        private object[] OnEndCopyFrm(System.IAsyncResult result) {
            string retVal = ((CCFormSoap)(this)).EndCopyFrm(result);
            return new object[] {
                    retVal};
        }

        private void OnCopyFrmCompleted(object state) {
            if ((this.CopyFrmCompleted != null)) {
                System.ServiceModel.ClientBase<CCFormSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CCFormSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.CopyFrmCompleted(this, new CopyFrmCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void CopyFrmAsync(string fromMapData, string fk_mapdata, bool isClear) {
            this.CopyFrmAsync(fromMapData, fk_mapdata, isClear, null);
        }

        public void CopyFrmAsync(string fromMapData, string fk_mapdata, bool isClear, object userState) {
            if ((this.onBeginCopyFrmDelegate == null)) {
                this.onBeginCopyFrmDelegate = new System.ServiceModel.ClientBase<CCFormSoap>.BeginOperationDelegate(this.OnBeginCopyFrm);
            }
            if ((this.onEndCopyFrmDelegate == null)) {
                this.onEndCopyFrmDelegate = new System.ServiceModel.ClientBase<CCFormSoap>.EndOperationDelegate(this.OnEndCopyFrm);
            }
            if ((this.onCopyFrmCompletedDelegate == null)) {
                this.onCopyFrmCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCopyFrmCompleted);
            }
            base.InvokeAsync(this.onBeginCopyFrmDelegate, new object[] {
                        fromMapData,
                        fk_mapdata,
                        isClear}, this.onEndCopyFrmDelegate, this.onCopyFrmCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CCFormSoap.BeginSaveFrm(string xml, string sqls, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveFrm(xml, sqls, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string CCFormSoap.EndSaveFrm(System.IAsyncResult result) {
            return base.Channel.EndSaveFrm(result);
        }

        private System.IAsyncResult OnBeginSaveFrm(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string xml = ((string)(inValues[0]));
            string sqls = ((string)(inValues[1]));
            return ((CCFormSoap)(this)).BeginSaveFrm(xml, sqls, callback, asyncState);
        }

        private object[] OnEndSaveFrm(System.IAsyncResult result) {
            string retVal = ((CCFormSoap)(this)).EndSaveFrm(result);
            return new object[] {
                    retVal};
        }

        private void OnSaveFrmCompleted(object state) {
            if ((this.SaveFrmCompleted != null)) {
                System.ServiceModel.ClientBase<CCFormSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CCFormSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveFrmCompleted(this, new SaveFrmCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void SaveFrmAsync(string xml, string sqls) {
            this.SaveFrmAsync(xml, sqls, null);
        }

        public void SaveFrmAsync(string xml, string sqls, object userState) {
            if ((this.onBeginSaveFrmDelegate == null)) {
                this.onBeginSaveFrmDelegate = new System.ServiceModel.ClientBase<CCFormSoap>.BeginOperationDelegate(this.OnBeginSaveFrm);
            }
            if ((this.onEndSaveFrmDelegate == null)) {
                this.onEndSaveFrmDelegate = new System.ServiceModel.ClientBase<CCFormSoap>.EndOperationDelegate(this.OnEndSaveFrm);
            }
            if ((this.onSaveFrmCompletedDelegate == null)) {
                this.onSaveFrmCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveFrmCompleted);
            }
            base.InvokeAsync(this.onBeginSaveFrmDelegate, new object[] {
                        xml,
                        sqls}, this.onEndSaveFrmDelegate, this.onSaveFrmCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CCFormSoap.BeginSaveEnum(string enumKey, string enumLab, string cfg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveEnum(enumKey, enumLab, cfg, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string CCFormSoap.EndSaveEnum(System.IAsyncResult result) {
            return base.Channel.EndSaveEnum(result);
        }

        private System.IAsyncResult OnBeginSaveEnum(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string enumKey = ((string)(inValues[0]));
            string enumLab = ((string)(inValues[1]));
            string cfg = ((string)(inValues[2]));
            return ((CCFormSoap)(this)).BeginSaveEnum(enumKey, enumLab, cfg, callback, asyncState);
        }

        private object[] OnEndSaveEnum(System.IAsyncResult result) {
            string retVal = ((CCFormSoap)(this)).EndSaveEnum(result);
            return new object[] {
                    retVal};
        }

        private void OnSaveEnumCompleted(object state) {
            if ((this.SaveEnumCompleted != null)) {
                System.ServiceModel.ClientBase<CCFormSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CCFormSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveEnumCompleted(this, new SaveEnumCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void SaveEnumAsync(string enumKey, string enumLab, string cfg) {
            this.SaveEnumAsync(enumKey, enumLab, cfg, null);
        }

        public void SaveEnumAsync(string enumKey, string enumLab, string cfg, object userState) {
            if ((this.onBeginSaveEnumDelegate == null)) {
                this.onBeginSaveEnumDelegate = new System.ServiceModel.ClientBase<CCFormSoap>.BeginOperationDelegate(this.OnBeginSaveEnum);
            }
            if ((this.onEndSaveEnumDelegate == null)) {
                this.onEndSaveEnumDelegate = new System.ServiceModel.ClientBase<CCFormSoap>.EndOperationDelegate(this.OnEndSaveEnum);
            }
            if ((this.onSaveEnumCompletedDelegate == null)) {
                this.onSaveEnumCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveEnumCompleted);
            }
            base.InvokeAsync(this.onBeginSaveEnumDelegate, new object[] {
                        enumKey,
                        enumLab,
                        cfg}, this.onEndSaveEnumDelegate, this.onSaveEnumCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CCFormSoap.BeginRunSQL(string sql, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRunSQL(sql, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int CCFormSoap.EndRunSQL(System.IAsyncResult result) {
            return base.Channel.EndRunSQL(result);
        }

        private System.IAsyncResult OnBeginRunSQL(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sql = ((string)(inValues[0]));
            return ((CCFormSoap)(this)).BeginRunSQL(sql, callback, asyncState);
        }

        private object[] OnEndRunSQL(System.IAsyncResult result) {
            int retVal = ((CCFormSoap)(this)).EndRunSQL(result);
            return new object[] {
                    retVal};
        }

        private void OnRunSQLCompleted(object state) {
            if ((this.RunSQLCompleted != null)) {
                System.ServiceModel.ClientBase<CCFormSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CCFormSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.RunSQLCompleted(this, new RunSQLCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void RunSQLAsync(string sql) {
            this.RunSQLAsync(sql, null);
        }

        public void RunSQLAsync(string sql, object userState) {
            if ((this.onBeginRunSQLDelegate == null)) {
                this.onBeginRunSQLDelegate = new System.ServiceModel.ClientBase<CCFormSoap>.BeginOperationDelegate(this.OnBeginRunSQL);
            }
            if ((this.onEndRunSQLDelegate == null)) {
                this.onEndRunSQLDelegate = new System.ServiceModel.ClientBase<CCFormSoap>.EndOperationDelegate(this.OnEndRunSQL);
            }
            if ((this.onRunSQLCompletedDelegate == null)) {
                this.onRunSQLCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRunSQLCompleted);
            }
            base.InvokeAsync(this.onBeginRunSQLDelegate, new object[] {
                        sql}, this.onEndRunSQLDelegate, this.onRunSQLCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CCFormSoap.BeginRunSQLs(string sqls, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRunSQLs(sqls, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int CCFormSoap.EndRunSQLs(System.IAsyncResult result) {
            return base.Channel.EndRunSQLs(result);
        }

        private System.IAsyncResult OnBeginRunSQLs(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sqls = ((string)(inValues[0]));
            return ((CCFormSoap)(this)).BeginRunSQLs(sqls, callback, asyncState);
        }

        private object[] OnEndRunSQLs(System.IAsyncResult result) {
            int retVal = ((CCFormSoap)(this)).EndRunSQLs(result);
            return new object[] {
                    retVal};
        }

        private void OnRunSQLsCompleted(object state) {
            if ((this.RunSQLsCompleted != null)) {
                System.ServiceModel.ClientBase<CCFormSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CCFormSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.RunSQLsCompleted(this, new RunSQLsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void RunSQLsAsync(string sqls) {
            this.RunSQLsAsync(sqls, null);
        }

        public void RunSQLsAsync(string sqls, object userState) {
            if ((this.onBeginRunSQLsDelegate == null)) {
                this.onBeginRunSQLsDelegate = new System.ServiceModel.ClientBase<CCFormSoap>.BeginOperationDelegate(this.OnBeginRunSQLs);
            }
            if ((this.onEndRunSQLsDelegate == null)) {
                this.onEndRunSQLsDelegate = new System.ServiceModel.ClientBase<CCFormSoap>.EndOperationDelegate(this.OnEndRunSQLs);
            }
            if ((this.onRunSQLsCompletedDelegate == null)) {
                this.onRunSQLsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRunSQLsCompleted);
            }
            base.InvokeAsync(this.onBeginRunSQLsDelegate, new object[] {
                        sqls}, this.onEndRunSQLsDelegate, this.onRunSQLsCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CCFormSoap.BeginRunSQLReturnTable(string sql, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRunSQLReturnTable(sql, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string CCFormSoap.EndRunSQLReturnTable(System.IAsyncResult result) {
            return base.Channel.EndRunSQLReturnTable(result);
        }

        private System.IAsyncResult OnBeginRunSQLReturnTable(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sql = ((string)(inValues[0]));
            return ((CCFormSoap)(this)).BeginRunSQLReturnTable(sql, callback, asyncState);
        }

        private object[] OnEndRunSQLReturnTable(System.IAsyncResult result) {
            string retVal = ((CCFormSoap)(this)).EndRunSQLReturnTable(result);
            return new object[] {
                    retVal};
        }

        private void OnRunSQLReturnTableCompleted(object state) {
            if ((this.RunSQLReturnTableCompleted != null)) {
                System.ServiceModel.ClientBase<CCFormSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CCFormSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.RunSQLReturnTableCompleted(this, new RunSQLReturnTableCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void RunSQLReturnTableAsync(string sql) {
            this.RunSQLReturnTableAsync(sql, null);
        }

        public void RunSQLReturnTableAsync(string sql, object userState) {
            if ((this.onBeginRunSQLReturnTableDelegate == null)) {
                this.onBeginRunSQLReturnTableDelegate = new System.ServiceModel.ClientBase<CCFormSoap>.BeginOperationDelegate(this.OnBeginRunSQLReturnTable);
            }
            if ((this.onEndRunSQLReturnTableDelegate == null)) {
                this.onEndRunSQLReturnTableDelegate = new System.ServiceModel.ClientBase<CCFormSoap>.EndOperationDelegate(this.OnEndRunSQLReturnTable);
            }
            if ((this.onRunSQLReturnTableCompletedDelegate == null)) {
                this.onRunSQLReturnTableCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRunSQLReturnTableCompleted);
            }
            base.InvokeAsync(this.onBeginRunSQLReturnTableDelegate, new object[] {
                        sql}, this.onEndRunSQLReturnTableDelegate, this.onRunSQLReturnTableCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CCFormSoap.BeginRunSQLReturnString(string sql, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRunSQLReturnString(sql, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string CCFormSoap.EndRunSQLReturnString(System.IAsyncResult result) {
            return base.Channel.EndRunSQLReturnString(result);
        }

        private System.IAsyncResult OnBeginRunSQLReturnString(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sql = ((string)(inValues[0]));
            return ((CCFormSoap)(this)).BeginRunSQLReturnString(sql, callback, asyncState);
        }

        private object[] OnEndRunSQLReturnString(System.IAsyncResult result) {
            string retVal = ((CCFormSoap)(this)).EndRunSQLReturnString(result);
            return new object[] {
                    retVal};
        }

        private void OnRunSQLReturnStringCompleted(object state) {
            if ((this.RunSQLReturnStringCompleted != null)) {
                System.ServiceModel.ClientBase<CCFormSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CCFormSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.RunSQLReturnStringCompleted(this, new RunSQLReturnStringCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void RunSQLReturnStringAsync(string sql) {
            this.RunSQLReturnStringAsync(sql, null);
        }

        public void RunSQLReturnStringAsync(string sql, object userState) {
            if ((this.onBeginRunSQLReturnStringDelegate == null)) {
                this.onBeginRunSQLReturnStringDelegate = new System.ServiceModel.ClientBase<CCFormSoap>.BeginOperationDelegate(this.OnBeginRunSQLReturnString);
            }
            if ((this.onEndRunSQLReturnStringDelegate == null)) {
                this.onEndRunSQLReturnStringDelegate = new System.ServiceModel.ClientBase<CCFormSoap>.EndOperationDelegate(this.OnEndRunSQLReturnString);
            }
            if ((this.onRunSQLReturnStringCompletedDelegate == null)) {
                this.onRunSQLReturnStringCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRunSQLReturnStringCompleted);
            }
            base.InvokeAsync(this.onBeginRunSQLReturnStringDelegate, new object[] {
                        sql}, this.onEndRunSQLReturnStringDelegate, this.onRunSQLReturnStringCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CCFormSoap.BeginRunSQLReturnValInt(string sql, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRunSQLReturnValInt(sql, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int CCFormSoap.EndRunSQLReturnValInt(System.IAsyncResult result) {
            return base.Channel.EndRunSQLReturnValInt(result);
        }

        private System.IAsyncResult OnBeginRunSQLReturnValInt(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sql = ((string)(inValues[0]));
            return ((CCFormSoap)(this)).BeginRunSQLReturnValInt(sql, callback, asyncState);
        }

        private object[] OnEndRunSQLReturnValInt(System.IAsyncResult result) {
            int retVal = ((CCFormSoap)(this)).EndRunSQLReturnValInt(result);
            return new object[] {
                    retVal};
        }

        private void OnRunSQLReturnValIntCompleted(object state) {
            if ((this.RunSQLReturnValIntCompleted != null)) {
                System.ServiceModel.ClientBase<CCFormSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CCFormSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.RunSQLReturnValIntCompleted(this, new RunSQLReturnValIntCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void RunSQLReturnValIntAsync(string sql) {
            this.RunSQLReturnValIntAsync(sql, null);
        }

        public void RunSQLReturnValIntAsync(string sql, object userState) {
            if ((this.onBeginRunSQLReturnValIntDelegate == null)) {
                this.onBeginRunSQLReturnValIntDelegate = new System.ServiceModel.ClientBase<CCFormSoap>.BeginOperationDelegate(this.OnBeginRunSQLReturnValInt);
            }
            if ((this.onEndRunSQLReturnValIntDelegate == null)) {
                this.onEndRunSQLReturnValIntDelegate = new System.ServiceModel.ClientBase<CCFormSoap>.EndOperationDelegate(this.OnEndRunSQLReturnValInt);
            }
            if ((this.onRunSQLReturnValIntCompletedDelegate == null)) {
                this.onRunSQLReturnValIntCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRunSQLReturnValIntCompleted);
            }
            base.InvokeAsync(this.onBeginRunSQLReturnValIntDelegate, new object[] {
                        sql}, this.onEndRunSQLReturnValIntDelegate, this.onRunSQLReturnValIntCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CCFormSoap.BeginRunSQLReturnValFloat(string sql, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRunSQLReturnValFloat(sql, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        float CCFormSoap.EndRunSQLReturnValFloat(System.IAsyncResult result) {
            return base.Channel.EndRunSQLReturnValFloat(result);
        }

        private System.IAsyncResult OnBeginRunSQLReturnValFloat(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sql = ((string)(inValues[0]));
            return ((CCFormSoap)(this)).BeginRunSQLReturnValFloat(sql, callback, asyncState);
        }

        private object[] OnEndRunSQLReturnValFloat(System.IAsyncResult result) {
            float retVal = ((CCFormSoap)(this)).EndRunSQLReturnValFloat(result);
            return new object[] {
                    retVal};
        }

        private void OnRunSQLReturnValFloatCompleted(object state) {
            if ((this.RunSQLReturnValFloatCompleted != null)) {
                System.ServiceModel.ClientBase<CCFormSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CCFormSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.RunSQLReturnValFloatCompleted(this, new RunSQLReturnValFloatCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void RunSQLReturnValFloatAsync(string sql) {
            this.RunSQLReturnValFloatAsync(sql, null);
        }

        public void RunSQLReturnValFloatAsync(string sql, object userState) {
            if ((this.onBeginRunSQLReturnValFloatDelegate == null)) {
                this.onBeginRunSQLReturnValFloatDelegate = new System.ServiceModel.ClientBase<CCFormSoap>.BeginOperationDelegate(this.OnBeginRunSQLReturnValFloat);
            }
            if ((this.onEndRunSQLReturnValFloatDelegate == null)) {
                this.onEndRunSQLReturnValFloatDelegate = new System.ServiceModel.ClientBase<CCFormSoap>.EndOperationDelegate(this.OnEndRunSQLReturnValFloat);
            }
            if ((this.onRunSQLReturnValFloatCompletedDelegate == null)) {
                this.onRunSQLReturnValFloatCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRunSQLReturnValFloatCompleted);
            }
            base.InvokeAsync(this.onBeginRunSQLReturnValFloatDelegate, new object[] {
                        sql}, this.onEndRunSQLReturnValFloatDelegate, this.onRunSQLReturnValFloatCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CCFormSoap.BeginRunSQLReturnTableS(string sqls, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRunSQLReturnTableS(sqls, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string CCFormSoap.EndRunSQLReturnTableS(System.IAsyncResult result) {
            return base.Channel.EndRunSQLReturnTableS(result);
        }

        private System.IAsyncResult OnBeginRunSQLReturnTableS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sqls = ((string)(inValues[0]));
            return ((CCFormSoap)(this)).BeginRunSQLReturnTableS(sqls, callback, asyncState);
        }

        private object[] OnEndRunSQLReturnTableS(System.IAsyncResult result) {
            string retVal = ((CCFormSoap)(this)).EndRunSQLReturnTableS(result);
            return new object[] {
                    retVal};
        }

        private void OnRunSQLReturnTableSCompleted(object state) {
            if ((this.RunSQLReturnTableSCompleted != null)) {
                System.ServiceModel.ClientBase<CCFormSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CCFormSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.RunSQLReturnTableSCompleted(this, new RunSQLReturnTableSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void RunSQLReturnTableSAsync(string sqls) {
            this.RunSQLReturnTableSAsync(sqls, null);
        }

        public void RunSQLReturnTableSAsync(string sqls, object userState) {
            if ((this.onBeginRunSQLReturnTableSDelegate == null)) {
                this.onBeginRunSQLReturnTableSDelegate = new System.ServiceModel.ClientBase<CCFormSoap>.BeginOperationDelegate(this.OnBeginRunSQLReturnTableS);
            }
            if ((this.onEndRunSQLReturnTableSDelegate == null)) {
                this.onEndRunSQLReturnTableSDelegate = new System.ServiceModel.ClientBase<CCFormSoap>.EndOperationDelegate(this.OnEndRunSQLReturnTableS);
            }
            if ((this.onRunSQLReturnTableSCompletedDelegate == null)) {
                this.onRunSQLReturnTableSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRunSQLReturnTableSCompleted);
            }
            base.InvokeAsync(this.onBeginRunSQLReturnTableSDelegate, new object[] {
                        sqls}, this.onEndRunSQLReturnTableSDelegate, this.onRunSQLReturnTableSCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CCFormSoap.BeginParseStringToPinyin(string name, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginParseStringToPinyin(name, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string CCFormSoap.EndParseStringToPinyin(System.IAsyncResult result) {
            return base.Channel.EndParseStringToPinyin(result);
        }

        private System.IAsyncResult OnBeginParseStringToPinyin(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string name = ((string)(inValues[0]));
            return ((CCFormSoap)(this)).BeginParseStringToPinyin(name, callback, asyncState);
        }

        private object[] OnEndParseStringToPinyin(System.IAsyncResult result) {
            string retVal = ((CCFormSoap)(this)).EndParseStringToPinyin(result);
            return new object[] {
                    retVal};
        }

        private void OnParseStringToPinyinCompleted(object state) {
            if ((this.ParseStringToPinyinCompleted != null)) {
                System.ServiceModel.ClientBase<CCFormSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CCFormSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.ParseStringToPinyinCompleted(this, new ParseStringToPinyinCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void ParseStringToPinyinAsync(string name) {
            this.ParseStringToPinyinAsync(name, null);
        }

        public void ParseStringToPinyinAsync(string name, object userState) {
            if ((this.onBeginParseStringToPinyinDelegate == null)) {
                this.onBeginParseStringToPinyinDelegate = new System.ServiceModel.ClientBase<CCFormSoap>.BeginOperationDelegate(this.OnBeginParseStringToPinyin);
            }
            if ((this.onEndParseStringToPinyinDelegate == null)) {
                this.onEndParseStringToPinyinDelegate = new System.ServiceModel.ClientBase<CCFormSoap>.EndOperationDelegate(this.OnEndParseStringToPinyin);
            }
            if ((this.onParseStringToPinyinCompletedDelegate == null)) {
                this.onParseStringToPinyinCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnParseStringToPinyinCompleted);
            }
            base.InvokeAsync(this.onBeginParseStringToPinyinDelegate, new object[] {
                        name}, this.onEndParseStringToPinyinDelegate, this.onParseStringToPinyinCompletedDelegate, userState);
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
                System.ServiceModel.ClientBase<CCFormSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CCFormSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void OpenAsync() {
            this.OpenAsync(null);
        }

        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<CCFormSoap>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<CCFormSoap>.EndOperationDelegate(this.OnEndOpen);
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
                System.ServiceModel.ClientBase<CCFormSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CCFormSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void CloseAsync() {
            this.CloseAsync(null);
        }

        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<CCFormSoap>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<CCFormSoap>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }

        protected override CCFormSoap CreateChannel() {
            return new CCFormSoapClientChannel(this);
        }

        private class CCFormSoapClientChannel : System.ServiceModel.ClientBase<CCFormSoap>.ChannelBase<CCFormSoap>, CCFormSoap {

            public CCFormSoapClientChannel(System.ServiceModel.ClientBase<CCFormSoap> client) : 
                    base(client) {
            }

            public System.IAsyncResult BeginSaveImageAsFile(SaveImageAsFileRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("SaveImageAsFile", _args, callback, asyncState);
                return _result;
            }

            public SaveImageAsFileResponse EndSaveImageAsFile(System.IAsyncResult result) {
                object[] _args = new object[0];
                SaveImageAsFileResponse _result = ((SaveImageAsFileResponse)(base.EndInvoke("SaveImageAsFile", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginCfgKey(string kev, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = kev;
                System.IAsyncResult _result = base.BeginInvoke("CfgKey", _args, callback, asyncState);
                return _result;
            }

            public string EndCfgKey(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("CfgKey", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginLoadFrmTemplete(LoadFrmTempleteRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("LoadFrmTemplete", _args, callback, asyncState);
                return _result;
            }

            public LoadFrmTempleteResponse EndLoadFrmTemplete(System.IAsyncResult result) {
                object[] _args = new object[0];
                LoadFrmTempleteResponse _result = ((LoadFrmTempleteResponse)(base.EndInvoke("LoadFrmTemplete", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginLoadFrmTempleteFile(string file, string fk_mapData, bool isClear, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = file;
                _args[1] = fk_mapData;
                _args[2] = isClear;
                System.IAsyncResult _result = base.BeginInvoke("LoadFrmTempleteFile", _args, callback, asyncState);
                return _result;
            }

            public string EndLoadFrmTempleteFile(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("LoadFrmTempleteFile", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginUploadFile(UploadFileRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("UploadFile", _args, callback, asyncState);
                return _result;
            }

            public UploadFileResponse EndUploadFile(System.IAsyncResult result) {
                object[] _args = new object[0];
                UploadFileResponse _result = ((UploadFileResponse)(base.EndInvoke("UploadFile", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetXmlData(string xmlFileName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = xmlFileName;
                System.IAsyncResult _result = base.BeginInvoke("GetXmlData", _args, callback, asyncState);
                return _result;
            }

            public string EndGetXmlData(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetXmlData", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginDoType(string dotype, string v1, string v2, string v3, string v4, string v5, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = dotype;
                _args[1] = v1;
                _args[2] = v2;
                _args[3] = v3;
                _args[4] = v4;
                _args[5] = v5;
                System.IAsyncResult _result = base.BeginInvoke("DoType", _args, callback, asyncState);
                return _result;
            }

            public string EndDoType(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("DoType", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginSaveEn(string vals, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = vals;
                System.IAsyncResult _result = base.BeginInvoke("SaveEn", _args, callback, asyncState);
                return _result;
            }

            public string EndSaveEn(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("SaveEn", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginFtpMethod(string doType, string v1, string v2, string v3, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = doType;
                _args[1] = v1;
                _args[2] = v2;
                _args[3] = v3;
                System.IAsyncResult _result = base.BeginInvoke("FtpMethod", _args, callback, asyncState);
                return _result;
            }

            public string EndFtpMethod(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("FtpMethod", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginRequestSFTable(string ensName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = ensName;
                System.IAsyncResult _result = base.BeginInvoke("RequestSFTable", _args, callback, asyncState);
                return _result;
            }

            public string EndRequestSFTable(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("RequestSFTable", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGenerFrm(string fk_mapdata, int workID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = fk_mapdata;
                _args[1] = workID;
                System.IAsyncResult _result = base.BeginInvoke("GenerFrm", _args, callback, asyncState);
                return _result;
            }

            public string EndGenerFrm(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GenerFrm", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginCopyFrm(string fromMapData, string fk_mapdata, bool isClear, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = fromMapData;
                _args[1] = fk_mapdata;
                _args[2] = isClear;
                System.IAsyncResult _result = base.BeginInvoke("CopyFrm", _args, callback, asyncState);
                return _result;
            }

            public string EndCopyFrm(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("CopyFrm", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginSaveFrm(string xml, string sqls, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = xml;
                _args[1] = sqls;
                System.IAsyncResult _result = base.BeginInvoke("SaveFrm", _args, callback, asyncState);
                return _result;
            }

            public string EndSaveFrm(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("SaveFrm", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginSaveEnum(string enumKey, string enumLab, string cfg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = enumKey;
                _args[1] = enumLab;
                _args[2] = cfg;
                System.IAsyncResult _result = base.BeginInvoke("SaveEnum", _args, callback, asyncState);
                return _result;
            }

            public string EndSaveEnum(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("SaveEnum", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginRunSQL(string sql, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = sql;
                System.IAsyncResult _result = base.BeginInvoke("RunSQL", _args, callback, asyncState);
                return _result;
            }

            public int EndRunSQL(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("RunSQL", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginRunSQLs(string sqls, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = sqls;
                System.IAsyncResult _result = base.BeginInvoke("RunSQLs", _args, callback, asyncState);
                return _result;
            }

            public int EndRunSQLs(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("RunSQLs", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginRunSQLReturnTable(string sql, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = sql;
                System.IAsyncResult _result = base.BeginInvoke("RunSQLReturnTable", _args, callback, asyncState);
                return _result;
            }

            public string EndRunSQLReturnTable(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("RunSQLReturnTable", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginRunSQLReturnString(string sql, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = sql;
                System.IAsyncResult _result = base.BeginInvoke("RunSQLReturnString", _args, callback, asyncState);
                return _result;
            }

            public string EndRunSQLReturnString(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("RunSQLReturnString", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginRunSQLReturnValInt(string sql, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = sql;
                System.IAsyncResult _result = base.BeginInvoke("RunSQLReturnValInt", _args, callback, asyncState);
                return _result;
            }

            public int EndRunSQLReturnValInt(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("RunSQLReturnValInt", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginRunSQLReturnValFloat(string sql, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = sql;
                System.IAsyncResult _result = base.BeginInvoke("RunSQLReturnValFloat", _args, callback, asyncState);
                return _result;
            }

            public float EndRunSQLReturnValFloat(System.IAsyncResult result) {
                object[] _args = new object[0];
                float _result = ((float)(base.EndInvoke("RunSQLReturnValFloat", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginRunSQLReturnTableS(string sqls, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = sqls;
                System.IAsyncResult _result = base.BeginInvoke("RunSQLReturnTableS", _args, callback, asyncState);
                return _result;
            }

            public string EndRunSQLReturnTableS(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("RunSQLReturnTableS", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginParseStringToPinyin(string name, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = name;
                System.IAsyncResult _result = base.BeginInvoke("ParseStringToPinyin", _args, callback, asyncState);
                return _result;
            }

            public string EndParseStringToPinyin(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("ParseStringToPinyin", _args, result)));
                return _result;
            }
        }
    }
}
