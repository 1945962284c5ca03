#pragma warning disable 1591

namespace PuzzleMaster.UsersScore {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SubmitScoreRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string User;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string Score;
        
        public SubmitScoreRequest1() {
        }
        
        public SubmitScoreRequest1(string User, string Score) {
            this.User = User;
            this.Score = Score;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SubmitScoreResponse1 {
        
        public SubmitScoreResponse1() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetScoresRequest1 {
        
        public GetScoresRequest1() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetScoresResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://scores.example/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public PuzzleMaster.UsersScore.ArrayOfXElement DataSet;
        
        public GetScoresResponse1() {
        }
        
        public GetScoresResponse1(PuzzleMaster.UsersScore.ArrayOfXElement DataSet) {
            this.DataSet = DataSet;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SubmitMessageRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string username;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string msg;
        
        public SubmitMessageRequest1() {
        }
        
        public SubmitMessageRequest1(string username, string msg) {
            this.username = username;
            this.msg = msg;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SubmitMessageResponse1 {
        
        public SubmitMessageResponse1() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetTop10Request1 {
        
        public GetTop10Request1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetTop10Response1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://scores.example/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public PuzzleMaster.UsersScore.ArrayOfXElement DataSet;
        
        public GetTop10Response1() {
        }
        
        public GetTop10Response1(PuzzleMaster.UsersScore.ArrayOfXElement DataSet) {
            this.DataSet = DataSet;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class Service1HttpGetClient : System.ServiceModel.ClientBase<PuzzleMaster.UsersScore.Service1HttpGet>, PuzzleMaster.UsersScore.Service1HttpGet {
        
        private System.ServiceModel.ClientBase<PuzzleMaster.UsersScore.Service1HttpGet>.BeginOperationDelegate onBeginSubmitScoreDelegate;
        
        private System.ServiceModel.ClientBase<PuzzleMaster.UsersScore.Service1HttpGet>.EndOperationDelegate onEndSubmitScoreDelegate;
        
        private System.Threading.SendOrPostCallback onSubmitScoreCompletedDelegate;
        
        private System.ServiceModel.ClientBase<PuzzleMaster.UsersScore.Service1HttpGet>.BeginOperationDelegate onBeginGetScoresDelegate;
        
        private System.ServiceModel.ClientBase<PuzzleMaster.UsersScore.Service1HttpGet>.EndOperationDelegate onEndGetScoresDelegate;
        
        private System.Threading.SendOrPostCallback onGetScoresCompletedDelegate;
        
        private System.ServiceModel.ClientBase<PuzzleMaster.UsersScore.Service1HttpGet>.BeginOperationDelegate onBeginSubmitMessageDelegate;
        
        private System.ServiceModel.ClientBase<PuzzleMaster.UsersScore.Service1HttpGet>.EndOperationDelegate onEndSubmitMessageDelegate;
        
        private System.Threading.SendOrPostCallback onSubmitMessageCompletedDelegate;
        
        private System.ServiceModel.ClientBase<PuzzleMaster.UsersScore.Service1HttpGet>.BeginOperationDelegate onBeginGetTop10Delegate;
        
        private System.ServiceModel.ClientBase<PuzzleMaster.UsersScore.Service1HttpGet>.EndOperationDelegate onEndGetTop10Delegate;
        
        private System.Threading.SendOrPostCallback onGetTop10CompletedDelegate;
        
        private System.ServiceModel.ClientBase<PuzzleMaster.UsersScore.Service1HttpGet>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<PuzzleMaster.UsersScore.Service1HttpGet>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<PuzzleMaster.UsersScore.Service1HttpGet>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<PuzzleMaster.UsersScore.Service1HttpGet>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public Service1HttpGetClient() {
        }
        
        public Service1HttpGetClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public Service1HttpGetClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public Service1HttpGetClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public Service1HttpGetClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// Gets or sets the cookie container, which is used to store cookies
        /// returned by an HTTP service.
        /// </summary>
        public System.Net.CookieContainer CookieContainer
        {
            get
            {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null))
                {
                    return httpCookieContainerManager.CookieContainer;
                }
                else
                {
                    return null;
                }
            }
            set
            {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null))
                {
                    httpCookieContainerManager.CookieContainer = value;
                }
                else
                {
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpC" +
                            "ookieContainerBindingElement.");
                }
            }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SubmitScoreCompleted;
        
        public event System.EventHandler<PuzzleMaster.UsersScore.GetScoresCompletedEventArgs1> GetScoresCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SubmitMessageCompleted;
        
        public event System.EventHandler<PuzzleMaster.UsersScore.GetTop10CompletedEventArgs1> GetTop10Completed;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult PuzzleMaster.UsersScore.Service1HttpGet.BeginSubmitScore(PuzzleMaster.UsersScore.SubmitScoreRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSubmitScore(request, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginSubmitScore(string User, string Score, System.AsyncCallback callback, object asyncState) {
            PuzzleMaster.UsersScore.SubmitScoreRequest inValue = new PuzzleMaster.UsersScore.SubmitScoreRequest();
            inValue.User = User;
            inValue.Score = Score;
            return ((PuzzleMaster.UsersScore.Service1HttpGet)(this)).BeginSubmitScore(inValue, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        PuzzleMaster.UsersScore.SubmitScoreResponse1 PuzzleMaster.UsersScore.Service1HttpGet.EndSubmitScore(System.IAsyncResult result) {
            return base.Channel.EndSubmitScore(result);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private void EndSubmitScore(System.IAsyncResult result) {
            PuzzleMaster.UsersScore.SubmitScoreResponse1 retVal = ((PuzzleMaster.UsersScore.Service1HttpGet)(this)).EndSubmitScore(result);
        }
        
        private System.IAsyncResult OnBeginSubmitScore(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string User = ((string)(inValues[0]));
            string Score = ((string)(inValues[1]));
            return this.BeginSubmitScore(User, Score, callback, asyncState);
        }
        
        private object[] OnEndSubmitScore(System.IAsyncResult result) {
            this.EndSubmitScore(result);
            return null;
        }
        
        private void OnSubmitScoreCompleted(object state) {
            if ((this.SubmitScoreCompleted != null)) {
                System.ServiceModel.ClientBase<PuzzleMaster.UsersScore.Service1HttpGet>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<PuzzleMaster.UsersScore.Service1HttpGet>.InvokeAsyncCompletedEventArgs)(state));
                this.SubmitScoreCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void SubmitScoreAsync(string User, string Score) {
            this.SubmitScoreAsync(User, Score, null);
        }
        
        /// <remarks/>
        public void SubmitScoreAsync(string User, string Score, object userState) {
            if ((this.onBeginSubmitScoreDelegate == null)) {
                this.onBeginSubmitScoreDelegate = new System.ServiceModel.ClientBase<PuzzleMaster.UsersScore.Service1HttpGet>.BeginOperationDelegate(this.OnBeginSubmitScore);
            }
            if ((this.onEndSubmitScoreDelegate == null)) {
                this.onEndSubmitScoreDelegate = new System.ServiceModel.ClientBase<PuzzleMaster.UsersScore.Service1HttpGet>.EndOperationDelegate(this.OnEndSubmitScore);
            }
            if ((this.onSubmitScoreCompletedDelegate == null)) {
                this.onSubmitScoreCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSubmitScoreCompleted);
            }
            base.InvokeAsync(this.onBeginSubmitScoreDelegate, new object[] {
                        User,
                        Score}, this.onEndSubmitScoreDelegate, this.onSubmitScoreCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult PuzzleMaster.UsersScore.Service1HttpGet.BeginGetScores(PuzzleMaster.UsersScore.GetScoresRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetScores(request, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetScores(System.AsyncCallback callback, object asyncState) {
            PuzzleMaster.UsersScore.GetScoresRequest1 inValue = new PuzzleMaster.UsersScore.GetScoresRequest1();
            return ((PuzzleMaster.UsersScore.Service1HttpGet)(this)).BeginGetScores(inValue, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        PuzzleMaster.UsersScore.GetScoresResponse1 PuzzleMaster.UsersScore.Service1HttpGet.EndGetScores(System.IAsyncResult result) {
            return base.Channel.EndGetScores(result);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private PuzzleMaster.UsersScore.ArrayOfXElement EndGetScores(System.IAsyncResult result) {
            PuzzleMaster.UsersScore.GetScoresResponse1 retVal = ((PuzzleMaster.UsersScore.Service1HttpGet)(this)).EndGetScores(result);
            return retVal.DataSet;
        }
        
        private System.IAsyncResult OnBeginGetScores(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetScores(callback, asyncState);
        }
        
        private object[] OnEndGetScores(System.IAsyncResult result) {
            PuzzleMaster.UsersScore.ArrayOfXElement retVal = this.EndGetScores(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetScoresCompleted(object state) {
            if ((this.GetScoresCompleted != null)) {
                System.ServiceModel.ClientBase<PuzzleMaster.UsersScore.Service1HttpGet>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<PuzzleMaster.UsersScore.Service1HttpGet>.InvokeAsyncCompletedEventArgs)(state));
                this.GetScoresCompleted(this, new PuzzleMaster.UsersScore.GetScoresCompletedEventArgs1(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetScoresAsync() {
            this.GetScoresAsync(null);
        }
        
        /// <remarks/>
        public void GetScoresAsync(object userState) {
            if ((this.onBeginGetScoresDelegate == null)) {
                this.onBeginGetScoresDelegate = new System.ServiceModel.ClientBase<PuzzleMaster.UsersScore.Service1HttpGet>.BeginOperationDelegate(this.OnBeginGetScores);
            }
            if ((this.onEndGetScoresDelegate == null)) {
                this.onEndGetScoresDelegate = new System.ServiceModel.ClientBase<PuzzleMaster.UsersScore.Service1HttpGet>.EndOperationDelegate(this.OnEndGetScores);
            }
            if ((this.onGetScoresCompletedDelegate == null)) {
                this.onGetScoresCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetScoresCompleted);
            }
            base.InvokeAsync(this.onBeginGetScoresDelegate, null, this.onEndGetScoresDelegate, this.onGetScoresCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult PuzzleMaster.UsersScore.Service1HttpGet.BeginSubmitMessage(PuzzleMaster.UsersScore.SubmitMessageRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSubmitMessage(request, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginSubmitMessage(string username, string msg, System.AsyncCallback callback, object asyncState) {
            PuzzleMaster.UsersScore.SubmitMessageRequest inValue = new PuzzleMaster.UsersScore.SubmitMessageRequest();
            inValue.username = username;
            inValue.msg = msg;
            return ((PuzzleMaster.UsersScore.Service1HttpGet)(this)).BeginSubmitMessage(inValue, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        PuzzleMaster.UsersScore.SubmitMessageResponse PuzzleMaster.UsersScore.Service1HttpGet.EndSubmitMessage(System.IAsyncResult result) {
            return base.Channel.EndSubmitMessage(result);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private void EndSubmitMessage(System.IAsyncResult result) {
            PuzzleMaster.UsersScore.SubmitMessageResponse retVal = ((PuzzleMaster.UsersScore.Service1HttpGet)(this)).EndSubmitMessage(result);
        }
        
        private System.IAsyncResult OnBeginSubmitMessage(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string username = ((string)(inValues[0]));
            string msg = ((string)(inValues[1]));
            return this.BeginSubmitMessage(username, msg, callback, asyncState);
        }
        
        private object[] OnEndSubmitMessage(System.IAsyncResult result) {
            this.EndSubmitMessage(result);
            return null;
        }
        
        private void OnSubmitMessageCompleted(object state) {
            if ((this.SubmitMessageCompleted != null)) {
                System.ServiceModel.ClientBase<PuzzleMaster.UsersScore.Service1HttpGet>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<PuzzleMaster.UsersScore.Service1HttpGet>.InvokeAsyncCompletedEventArgs)(state));
                this.SubmitMessageCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void SubmitMessageAsync(string username, string msg) {
            this.SubmitMessageAsync(username, msg, null);
        }
        
        /// <remarks/>
        public void SubmitMessageAsync(string username, string msg, object userState) {
            if ((this.onBeginSubmitMessageDelegate == null)) {
                this.onBeginSubmitMessageDelegate = new System.ServiceModel.ClientBase<PuzzleMaster.UsersScore.Service1HttpGet>.BeginOperationDelegate(this.OnBeginSubmitMessage);
            }
            if ((this.onEndSubmitMessageDelegate == null)) {
                this.onEndSubmitMessageDelegate = new System.ServiceModel.ClientBase<PuzzleMaster.UsersScore.Service1HttpGet>.EndOperationDelegate(this.OnEndSubmitMessage);
            }
            if ((this.onSubmitMessageCompletedDelegate == null)) {
                this.onSubmitMessageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSubmitMessageCompleted);
            }
            base.InvokeAsync(this.onBeginSubmitMessageDelegate, new object[] {
                        username,
                        msg}, this.onEndSubmitMessageDelegate, this.onSubmitMessageCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult PuzzleMaster.UsersScore.Service1HttpGet.BeginGetTop10(PuzzleMaster.UsersScore.GetTop10Request1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTop10(request, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetTop10(System.AsyncCallback callback, object asyncState) {
            PuzzleMaster.UsersScore.GetTop10Request1 inValue = new PuzzleMaster.UsersScore.GetTop10Request1();
            return ((PuzzleMaster.UsersScore.Service1HttpGet)(this)).BeginGetTop10(inValue, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        PuzzleMaster.UsersScore.GetTop10Response1 PuzzleMaster.UsersScore.Service1HttpGet.EndGetTop10(System.IAsyncResult result) {
            return base.Channel.EndGetTop10(result);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private PuzzleMaster.UsersScore.ArrayOfXElement EndGetTop10(System.IAsyncResult result) {
            PuzzleMaster.UsersScore.GetTop10Response1 retVal = ((PuzzleMaster.UsersScore.Service1HttpGet)(this)).EndGetTop10(result);
            return retVal.DataSet;
        }
        
        private System.IAsyncResult OnBeginGetTop10(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetTop10(callback, asyncState);
        }
        
        private object[] OnEndGetTop10(System.IAsyncResult result) {
            PuzzleMaster.UsersScore.ArrayOfXElement retVal = this.EndGetTop10(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetTop10Completed(object state) {
            if ((this.GetTop10Completed != null)) {
                System.ServiceModel.ClientBase<PuzzleMaster.UsersScore.Service1HttpGet>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<PuzzleMaster.UsersScore.Service1HttpGet>.InvokeAsyncCompletedEventArgs)(state));
                this.GetTop10Completed(this, new PuzzleMaster.UsersScore.GetTop10CompletedEventArgs1(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetTop10Async() {
            this.GetTop10Async(null);
        }
        
        /// <remarks/>
        public void GetTop10Async(object userState) {
            if ((this.onBeginGetTop10Delegate == null)) {
                this.onBeginGetTop10Delegate = new System.ServiceModel.ClientBase<PuzzleMaster.UsersScore.Service1HttpGet>.BeginOperationDelegate(this.OnBeginGetTop10);
            }
            if ((this.onEndGetTop10Delegate == null)) {
                this.onEndGetTop10Delegate = new System.ServiceModel.ClientBase<PuzzleMaster.UsersScore.Service1HttpGet>.EndOperationDelegate(this.OnEndGetTop10);
            }
            if ((this.onGetTop10CompletedDelegate == null)) {
                this.onGetTop10CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTop10Completed);
            }
            base.InvokeAsync(this.onBeginGetTop10Delegate, null, this.onEndGetTop10Delegate, this.onGetTop10CompletedDelegate, userState);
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
                System.ServiceModel.ClientBase<PuzzleMaster.UsersScore.Service1HttpGet>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<PuzzleMaster.UsersScore.Service1HttpGet>.InvokeAsyncCompletedEventArgs)(state));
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
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<PuzzleMaster.UsersScore.Service1HttpGet>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<PuzzleMaster.UsersScore.Service1HttpGet>.EndOperationDelegate(this.OnEndOpen);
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
                System.ServiceModel.ClientBase<PuzzleMaster.UsersScore.Service1HttpGet>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<PuzzleMaster.UsersScore.Service1HttpGet>.InvokeAsyncCompletedEventArgs)(state));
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
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<PuzzleMaster.UsersScore.Service1HttpGet>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<PuzzleMaster.UsersScore.Service1HttpGet>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override PuzzleMaster.UsersScore.Service1HttpGet CreateChannel() {
            return new Service1HttpGetClientChannel(this);
        }
        
        private class Service1HttpGetClientChannel : ChannelBase<PuzzleMaster.UsersScore.Service1HttpGet>, PuzzleMaster.UsersScore.Service1HttpGet {
            
            public Service1HttpGetClientChannel(System.ServiceModel.ClientBase<PuzzleMaster.UsersScore.Service1HttpGet> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginSubmitScore(PuzzleMaster.UsersScore.SubmitScoreRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("SubmitScore", _args, callback, asyncState);
                return _result;
            }
            
            public PuzzleMaster.UsersScore.SubmitScoreResponse1 EndSubmitScore(System.IAsyncResult result) {
                object[] _args = new object[0];
                PuzzleMaster.UsersScore.SubmitScoreResponse1 _result = ((PuzzleMaster.UsersScore.SubmitScoreResponse1)(base.EndInvoke("SubmitScore", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetScores(PuzzleMaster.UsersScore.GetScoresRequest1 request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetScores", _args, callback, asyncState);
                return _result;
            }
            
            public PuzzleMaster.UsersScore.GetScoresResponse1 EndGetScores(System.IAsyncResult result) {
                object[] _args = new object[0];
                PuzzleMaster.UsersScore.GetScoresResponse1 _result = ((PuzzleMaster.UsersScore.GetScoresResponse1)(base.EndInvoke("GetScores", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSubmitMessage(PuzzleMaster.UsersScore.SubmitMessageRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("SubmitMessage", _args, callback, asyncState);
                return _result;
            }
            
            public PuzzleMaster.UsersScore.SubmitMessageResponse EndSubmitMessage(System.IAsyncResult result) {
                object[] _args = new object[0];
                PuzzleMaster.UsersScore.SubmitMessageResponse _result = ((PuzzleMaster.UsersScore.SubmitMessageResponse)(base.EndInvoke("SubmitMessage", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetTop10(PuzzleMaster.UsersScore.GetTop10Request1 request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetTop10", _args, callback, asyncState);
                return _result;
            }
            
            public PuzzleMaster.UsersScore.GetTop10Response1 EndGetTop10(System.IAsyncResult result) {
                object[] _args = new object[0];
                PuzzleMaster.UsersScore.GetTop10Response1 _result = ((PuzzleMaster.UsersScore.GetTop10Response1)(base.EndInvoke("GetTop10", _args, result)));
                return _result;
            }
        }
    }
}
namespace PuzzleMaster.UsersScore {
    using System;
    
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class GetScoresCompletedEventArgs2 : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetScoresCompletedEventArgs2(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public PuzzleMaster.UsersScore.ArrayOfXElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PuzzleMaster.UsersScore.ArrayOfXElement)(this.results[0]));
            }
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class GetTop10CompletedEventArgs2 : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetTop10CompletedEventArgs2(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public PuzzleMaster.UsersScore.ArrayOfXElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PuzzleMaster.UsersScore.ArrayOfXElement)(this.results[0]));
            }
        }
    }
}

#pragma warning restore 1591
