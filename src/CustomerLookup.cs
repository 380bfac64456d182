namespace Data.ir.mimevan.www {
    using System.Diagnostics;
    using System;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="CustomerLookupBinding", Namespace="http://www.mimevan.example/soap/CustomerLookup")]
    public class CustomerLookup : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback GetAllKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback keyValueOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSongOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSongNewOperationCompleted;
        
        private System.Threading.SendOrPostCallback onlineStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback installCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback addDataNewOperationCompleted;
        
        private System.Threading.SendOrPostCallback addDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback addErrorOperationCompleted;
        
        private System.Threading.SendOrPostCallback addNewErrorOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAppVerOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CustomerLookup() {
            this.Url = global::Data.Properties.Settings.Default.Data_ir_mimevan_www_CustomerLookup;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return base.Url;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return base.UseDefaultCredentials;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event GetAllKeyCompletedEventHandler GetAllKeyCompleted;
        
        public event keyValueCompletedEventHandler keyValueCompleted;
        
        public event getSongCompletedEventHandler getSongCompleted;
        
        public event getSongNewCompletedEventHandler getSongNewCompleted;
        
        public event onlineStatusCompletedEventHandler onlineStatusCompleted;
        
        public event installCountCompletedEventHandler installCountCompleted;
        
        public event addDataNewCompletedEventHandler addDataNewCompleted;
        
        public event addDataCompletedEventHandler addDataCompleted;
        
        public event addErrorCompletedEventHandler addErrorCompleted;
        
        public event addNewErrorCompletedEventHandler addNewErrorCompleted;
        
        public event GetAppVerCompletedEventHandler GetAppVerCompleted;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.mimevan.example/web/mimevan_app.php/GetAllKey", RequestNamespace="http://AppMusicKeys", ResponseNamespace="http://AppMusicKeys")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string GetAllKey(string Pass) {
            object[] results = this.Invoke("GetAllKey", new object[] {
                        Pass});
            return ((string)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetAllKeyAsync(string Pass) {
            this.GetAllKeyAsync(Pass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetAllKeyAsync(string Pass, object userState) {
            if ((this.GetAllKeyOperationCompleted == null)) {
                this.GetAllKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllKeyOperationCompleted);
            }
            this.InvokeAsync("GetAllKey", new object[] {
                        Pass}, this.GetAllKeyOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnGetAllKeyOperationCompleted(object arg) {
            if ((this.GetAllKeyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllKeyCompleted(this, new GetAllKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.mimevan.example/web/mimevan_app.php/keyValue", RequestNamespace="http://AppMusicKeys", ResponseNamespace="http://AppMusicKeys")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string keyValue() {
            object[] results = this.Invoke("keyValue", new object[0]);
            return ((string)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void keyValueAsync() {
            this.keyValueAsync(null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void keyValueAsync(object userState) {
            if ((this.keyValueOperationCompleted == null)) {
                this.keyValueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnkeyValueOperationCompleted);
            }
            this.InvokeAsync("keyValue", new object[0], this.keyValueOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnkeyValueOperationCompleted(object arg) {
            if ((this.keyValueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.keyValueCompleted(this, new keyValueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.mimevan.example/web/mimevan_app.php/getSong", RequestNamespace="http://AppMusicKeys", ResponseNamespace="http://AppMusicKeys")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string getSong(string Pass, bool isNew, bool isPublicSinger, bool isWeekHot, int generId, int preSongId) {
            object[] results = this.Invoke("getSong", new object[] {
                        Pass,
                        isNew,
                        isPublicSinger,
                        isWeekHot,
                        generId,
                        preSongId});
            return ((string)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getSongAsync(string Pass, bool isNew, bool isPublicSinger, bool isWeekHot, int generId, int preSongId) {
            this.getSongAsync(Pass, isNew, isPublicSinger, isWeekHot, generId, preSongId, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getSongAsync(string Pass, bool isNew, bool isPublicSinger, bool isWeekHot, int generId, int preSongId, object userState) {
            if ((this.getSongOperationCompleted == null)) {
                this.getSongOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSongOperationCompleted);
            }
            this.InvokeAsync("getSong", new object[] {
                        Pass,
                        isNew,
                        isPublicSinger,
                        isWeekHot,
                        generId,
                        preSongId}, this.getSongOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetSongOperationCompleted(object arg) {
            if ((this.getSongCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getSongCompleted(this, new getSongCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.mimevan.example/web/mimevan_app.php/getSongNew", RequestNamespace="http://AppMusicKeys", ResponseNamespace="http://AppMusicKeys")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string getSongNew(string Pass, bool isNew, bool isPublicSinger, int publicSongCount, bool isWeekHot, int generId, int preSongId) {
            object[] results = this.Invoke("getSongNew", new object[] {
                        Pass,
                        isNew,
                        isPublicSinger,
                        publicSongCount,
                        isWeekHot,
                        generId,
                        preSongId});
            return ((string)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getSongNewAsync(string Pass, bool isNew, bool isPublicSinger, int publicSongCount, bool isWeekHot, int generId, int preSongId) {
            this.getSongNewAsync(Pass, isNew, isPublicSinger, publicSongCount, isWeekHot, generId, preSongId, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getSongNewAsync(string Pass, bool isNew, bool isPublicSinger, int publicSongCount, bool isWeekHot, int generId, int preSongId, object userState) {
            if ((this.getSongNewOperationCompleted == null)) {
                this.getSongNewOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSongNewOperationCompleted);
            }
            this.InvokeAsync("getSongNew", new object[] {
                        Pass,
                        isNew,
                        isPublicSinger,
                        publicSongCount,
                        isWeekHot,
                        generId,
                        preSongId}, this.getSongNewOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetSongNewOperationCompleted(object arg) {
            if ((this.getSongNewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getSongNewCompleted(this, new getSongNewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.mimevan.example/web/mimevan_app.php/onlineStatus", RequestNamespace="http://AppMusicKeys", ResponseNamespace="http://AppMusicKeys")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string onlineStatus(string Pass, string AppVer, bool Status) {
            object[] results = this.Invoke("onlineStatus", new object[] {
                        Pass,
                        AppVer,
                        Status});
            return ((string)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void onlineStatusAsync(string Pass, string AppVer, bool Status) {
            this.onlineStatusAsync(Pass, AppVer, Status, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void onlineStatusAsync(string Pass, string AppVer, bool Status, object userState) {
            if ((this.onlineStatusOperationCompleted == null)) {
                this.onlineStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnonlineStatusOperationCompleted);
            }
            this.InvokeAsync("onlineStatus", new object[] {
                        Pass,
                        AppVer,
                        Status}, this.onlineStatusOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnonlineStatusOperationCompleted(object arg) {
            if ((this.onlineStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.onlineStatusCompleted(this, new onlineStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.mimevan.example/web/mimevan_app.php/installCount", RequestNamespace="http://AppMusicKeys", ResponseNamespace="http://AppMusicKeys")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string installCount(string Pass, string AppVer) {
            object[] results = this.Invoke("installCount", new object[] {
                        Pass,
                        AppVer});
            return ((string)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void installCountAsync(string Pass, string AppVer) {
            this.installCountAsync(Pass, AppVer, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void installCountAsync(string Pass, string AppVer, object userState) {
            if ((this.installCountOperationCompleted == null)) {
                this.installCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OninstallCountOperationCompleted);
            }
            this.InvokeAsync("installCount", new object[] {
                        Pass,
                        AppVer}, this.installCountOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OninstallCountOperationCompleted(object arg) {
            if ((this.installCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.installCountCompleted(this, new installCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.mimevan.example/web/mimevan_app.php/addDataNew", RequestNamespace="http://AppMusicKeys", ResponseNamespace="http://AppMusicKeys")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string addDataNew(string Pass, int KeyId, int Res, string Version, string Agent) {
            object[] results = this.Invoke("addDataNew", new object[] {
                        Pass,
                        KeyId,
                        Res,
                        Version,
                        Agent});
            return ((string)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void addDataNewAsync(string Pass, int KeyId, int Res, string Version, string Agent) {
            this.addDataNewAsync(Pass, KeyId, Res, Version, Agent, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void addDataNewAsync(string Pass, int KeyId, int Res, string Version, string Agent, object userState) {
            if ((this.addDataNewOperationCompleted == null)) {
                this.addDataNewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddDataNewOperationCompleted);
            }
            this.InvokeAsync("addDataNew", new object[] {
                        Pass,
                        KeyId,
                        Res,
                        Version,
                        Agent}, this.addDataNewOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnaddDataNewOperationCompleted(object arg) {
            if ((this.addDataNewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addDataNewCompleted(this, new addDataNewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.mimevan.example/web/mimevan_app.php/addData", RequestNamespace="http://AppMusicKeys", ResponseNamespace="http://AppMusicKeys")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string addData(string Pass, int KeyId, int Res) {
            object[] results = this.Invoke("addData", new object[] {
                        Pass,
                        KeyId,
                        Res});
            return ((string)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void addDataAsync(string Pass, int KeyId, int Res) {
            this.addDataAsync(Pass, KeyId, Res, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void addDataAsync(string Pass, int KeyId, int Res, object userState) {
            if ((this.addDataOperationCompleted == null)) {
                this.addDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddDataOperationCompleted);
            }
            this.InvokeAsync("addData", new object[] {
                        Pass,
                        KeyId,
                        Res}, this.addDataOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnaddDataOperationCompleted(object arg) {
            if ((this.addDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addDataCompleted(this, new addDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.mimevan.example/web/mimevan_app.php/addError", RequestNamespace="http://AppMusicKeys", ResponseNamespace="http://AppMusicKeys")]
        public void addError(string Pass, string Error) {
            this.Invoke("addError", new object[] {
                        Pass,
                        Error});
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void addErrorAsync(string Pass, string Error) {
            this.addErrorAsync(Pass, Error, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void addErrorAsync(string Pass, string Error, object userState) {
            if ((this.addErrorOperationCompleted == null)) {
                this.addErrorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddErrorOperationCompleted);
            }
            this.InvokeAsync("addError", new object[] {
                        Pass,
                        Error}, this.addErrorOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnaddErrorOperationCompleted(object arg) {
            if ((this.addErrorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addErrorCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.mimevan.example/web/mimevan_app.php/addNewError", RequestNamespace="http://AppMusicKeys", ResponseNamespace="http://AppMusicKeys")]
        public void addNewError(string Pass, string OS, string Error) {
            this.Invoke("addNewError", new object[] {
                        Pass,
                        OS,
                        Error});
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void addNewErrorAsync(string Pass, string OS, string Error) {
            this.addNewErrorAsync(Pass, OS, Error, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void addNewErrorAsync(string Pass, string OS, string Error, object userState) {
            if ((this.addNewErrorOperationCompleted == null)) {
                this.addNewErrorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddNewErrorOperationCompleted);
            }
            this.InvokeAsync("addNewError", new object[] {
                        Pass,
                        OS,
                        Error}, this.addNewErrorOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnaddNewErrorOperationCompleted(object arg) {
            if ((this.addNewErrorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addNewErrorCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.mimevan.example/web/mimevan_app.php/GetAppVer", RequestNamespace="http://AppMusicKeys", ResponseNamespace="http://AppMusicKeys")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string GetAppVer() {
            object[] results = this.Invoke("GetAppVer", new object[0]);
            return ((string)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetAppVerAsync() {
            this.GetAppVerAsync(null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetAppVerAsync(object userState) {
            if ((this.GetAppVerOperationCompleted == null)) {
                this.GetAppVerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAppVerOperationCompleted);
            }
            this.InvokeAsync("GetAppVer", new object[0], this.GetAppVerOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnGetAppVerOperationCompleted(object arg) {
            if ((this.GetAppVerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAppVerCompleted(this, new GetAppVerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, global::Lookups.StringTable.BOawWLaoAK(9070), System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void GetAllKeyCompletedEventHandler(object sender, GetAllKeyCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetAllKeyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal GetAllKeyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void keyValueCompletedEventHandler(object sender, keyValueCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class keyValueCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal keyValueCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void getSongCompletedEventHandler(object sender, getSongCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class getSongCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal getSongCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void getSongNewCompletedEventHandler(object sender, getSongNewCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class getSongNewCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal getSongNewCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void onlineStatusCompletedEventHandler(object sender, onlineStatusCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class onlineStatusCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal onlineStatusCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void installCountCompletedEventHandler(object sender, installCountCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class installCountCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal installCountCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void addDataNewCompletedEventHandler(object sender, addDataNewCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class addDataNewCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal addDataNewCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void addDataCompletedEventHandler(object sender, addDataCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class addDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal addDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void addErrorCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void addNewErrorCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void GetAppVerCompletedEventHandler(object sender, GetAppVerCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetAppVerCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal GetAppVerCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
}
