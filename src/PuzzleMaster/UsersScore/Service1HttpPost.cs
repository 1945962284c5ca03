namespace PuzzleMaster.UsersScore {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class Service1HttpPostClient : System.ServiceModel.ClientBase<PuzzleMaster.UsersScore.Service1HttpPost>, PuzzleMaster.UsersScore.Service1HttpPost {
        
        private System.ServiceModel.ClientBase<PuzzleMaster.UsersScore.Service1HttpPost>.BeginOperationDelegate onBeginSubmitScoreDelegate;
        
        private System.ServiceModel.ClientBase<PuzzleMaster.UsersScore.Service1HttpPost>.EndOperationDelegate onEndSubmitScoreDelegate;
        
        private System.Threading.SendOrPostCallback onSubmitScoreCompletedDelegate;
        
        private System.ServiceModel.ClientBase<PuzzleMaster.UsersScore.Service1HttpPost>.BeginOperationDelegate onBeginGetScoresDelegate;
        
        private System.ServiceModel.ClientBase<PuzzleMaster.UsersScore.Service1HttpPost>.EndOperationDelegate onEndGetScoresDelegate;
        
        private System.Threading.SendOrPostCallback onGetScoresCompletedDelegate;
        
        private System.ServiceModel.ClientBase<PuzzleMaster.UsersScore.Service1HttpPost>.BeginOperationDelegate onBeginSubmitMessageDelegate;
        
        private System.ServiceModel.ClientBase<PuzzleMaster.UsersScore.Service1HttpPost>.EndOperationDelegate onEndSubmitMessageDelegate;
        
        private System.Threading.SendOrPostCallback onSubmitMessageCompletedDelegate;
        
        private System.ServiceModel.ClientBase<PuzzleMaster.UsersScore.Service1HttpPost>.BeginOperationDelegate onBeginGetTop10Delegate;
        
        private System.ServiceModel.ClientBase<PuzzleMaster.UsersScore.Service1HttpPost>.EndOperationDelegate onEndGetTop10Delegate;
        
        private System.Threading.SendOrPostCallback onGetTop10CompletedDelegate;
        
        private System.ServiceModel.ClientBase<PuzzleMaster.UsersScore.Service1HttpPost>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<PuzzleMaster.UsersScore.Service1HttpPost>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<PuzzleMaster.UsersScore.Service1HttpPost>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<PuzzleMaster.UsersScore.Service1HttpPost>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public Service1HttpPostClient() {
        }
        
        public Service1HttpPostClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public Service1HttpPostClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public Service1HttpPostClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public Service1HttpPostClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpCookieContainerBi" +
                            "ndingElement.");
                }
            }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SubmitScoreCompleted;
        
        /// <param name="request">Die von der BeginMethod-Methode verwendete message</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult PuzzleMaster.UsersScore.Service1HttpPost.BeginSubmitScore(PuzzleMaster.UsersScore.SubmitScoreRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSubmitScore(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginSubmitScore(
                    string User, 
                    string Score, 
                    System.AsyncCallback callback, 
                    object asyncState) {
            PuzzleMaster.UsersScore.SubmitScoreRequest1 inValue = new PuzzleMaster.UsersScore.SubmitScoreRequest1();
            inValue.User = User;
            inValue.Score = Score;
            return ((PuzzleMaster.UsersScore.Service1HttpPost)(this)).BeginSubmitScore(inValue, callback, asyncState);
        }
        
        /// <param name="result">Der vom BeginEndMethod-Methoden zurückgegebene IAsyncResult</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PuzzleMaster.UsersScore.SubmitScoreResponse1 PuzzleMaster.UsersScore.Service1HttpPost.EndSubmitScore(System.IAsyncResult result) {
            return base.Channel.EndSubmitScore(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private void EndSubmitScore(System.IAsyncResult result) {
            PuzzleMaster.UsersScore.SubmitScoreResponse1 retVal = ((PuzzleMaster.UsersScore.Service1HttpPost)(this)).EndSubmitScore(result);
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
                System.ServiceModel.ClientBase<PuzzleMaster.UsersScore.Service1HttpPost>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<PuzzleMaster.UsersScore.Service1HttpPost>.InvokeAsyncCompletedEventArgs)(state));
                this.SubmitScoreCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SubmitScoreAsync(string User, string Score) {
            this.SubmitScoreAsync(User, Score, null);
        }
        
        /// <param name="userState">Benutzerdefinierter Zustand, der an die SubmitScoreCompleted-Ereignishandler übergeben wird</param>
        public void SubmitScoreAsync(string User, string Score, object userState) {
            if ((this.onBeginSubmitScoreDelegate == null)) {
                this.onBeginSubmitScoreDelegate = new System.ServiceModel.ClientBase<PuzzleMaster.UsersScore.Service1HttpPost>.BeginOperationDelegate(this.OnBeginSubmitScore);
            }
            if ((this.onEndSubmitScoreDelegate == null)) {
                this.onEndSubmitScoreDelegate = new System.ServiceModel.ClientBase<PuzzleMaster.UsersScore.Service1HttpPost>.EndOperationDelegate(this.OnEndSubmitScore);
            }
            if ((this.onSubmitScoreCompletedDelegate == null)) {
                this.onSubmitScoreCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSubmitScoreCompleted);
            }
            base.InvokeAsync(this.onBeginSubmitScoreDelegate, new object[] {
                        User,
                        Score}, this.onEndSubmitScoreDelegate, this.onSubmitScoreCompletedDelegate, userState);
        }
        
        public event System.EventHandler<GetScoresCompletedEventArgs2> GetScoresCompleted;
        
        /// <param name="request">Die von der BeginMethod-Methode verwendete message</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult PuzzleMaster.UsersScore.Service1HttpPost.BeginGetScores(PuzzleMaster.UsersScore.GetScoresRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetScores(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetScores(System.AsyncCallback callback, object asyncState) {
            PuzzleMaster.UsersScore.GetScoresRequest1 inValue = new PuzzleMaster.UsersScore.GetScoresRequest1();
            return ((PuzzleMaster.UsersScore.Service1HttpPost)(this)).BeginGetScores(inValue, callback, asyncState);
        }
        
        /// <param name="result">Der vom BeginEndMethod-Methoden zurückgegebene IAsyncResult</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PuzzleMaster.UsersScore.GetScoresResponse1 PuzzleMaster.UsersScore.Service1HttpPost.EndGetScores(System.IAsyncResult result) {
            return base.Channel.EndGetScores(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private ArrayOfXElement EndGetScores(System.IAsyncResult result) {
            PuzzleMaster.UsersScore.GetScoresResponse1 retVal = ((PuzzleMaster.UsersScore.Service1HttpPost)(this)).EndGetScores(result);
            return retVal.DataSet;
        }
        
        private System.IAsyncResult OnBeginGetScores(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetScores(callback, asyncState);
        }
        
        private object[] OnEndGetScores(System.IAsyncResult result) {
            ArrayOfXElement retVal = this.EndGetScores(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetScoresCompleted(object state) {
            if ((this.GetScoresCompleted != null)) {
                System.ServiceModel.ClientBase<PuzzleMaster.UsersScore.Service1HttpPost>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<PuzzleMaster.UsersScore.Service1HttpPost>.InvokeAsyncCompletedEventArgs)(state));
                this.GetScoresCompleted(this, new GetScoresCompletedEventArgs2(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetScoresAsync() {
            this.GetScoresAsync(null);
        }
        
        /// <param name="userState">Benutzerdefinierter Zustand, der an die GetScoresCompleted-Ereignishandler übergeben wird</param>
        public void GetScoresAsync(object userState) {
            if ((this.onBeginGetScoresDelegate == null)) {
                this.onBeginGetScoresDelegate = new System.ServiceModel.ClientBase<PuzzleMaster.UsersScore.Service1HttpPost>.BeginOperationDelegate(this.OnBeginGetScores);
            }
            if ((this.onEndGetScoresDelegate == null)) {
                this.onEndGetScoresDelegate = new System.ServiceModel.ClientBase<PuzzleMaster.UsersScore.Service1HttpPost>.EndOperationDelegate(this.OnEndGetScores);
            }
            if ((this.onGetScoresCompletedDelegate == null)) {
                this.onGetScoresCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetScoresCompleted);
            }
            base.InvokeAsync(this.onBeginGetScoresDelegate, null, this.onEndGetScoresDelegate, this.onGetScoresCompletedDelegate, userState);
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SubmitMessageCompleted;
        
        /// <param name="request">Die von der BeginMethod-Methode verwendete message</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult PuzzleMaster.UsersScore.Service1HttpPost.BeginSubmitMessage(PuzzleMaster.UsersScore.SubmitMessageRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSubmitMessage(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginSubmitMessage(
                    string username, 
                    string msg, 
                    System.AsyncCallback callback, 
                    object asyncState) {
            PuzzleMaster.UsersScore.SubmitMessageRequest1 inValue = new PuzzleMaster.UsersScore.SubmitMessageRequest1();
            inValue.username = username;
            inValue.msg = msg;
            return ((PuzzleMaster.UsersScore.Service1HttpPost)(this)).BeginSubmitMessage(inValue, callback, asyncState);
        }
        
        /// <param name="result">Der vom BeginEndMethod-Methoden zurückgegebene IAsyncResult</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PuzzleMaster.UsersScore.SubmitMessageResponse1 PuzzleMaster.UsersScore.Service1HttpPost.EndSubmitMessage(System.IAsyncResult result) {
            return base.Channel.EndSubmitMessage(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private void EndSubmitMessage(System.IAsyncResult result) {
            PuzzleMaster.UsersScore.SubmitMessageResponse1 retVal = ((PuzzleMaster.UsersScore.Service1HttpPost)(this)).EndSubmitMessage(result);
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
                System.ServiceModel.ClientBase<PuzzleMaster.UsersScore.Service1HttpPost>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<PuzzleMaster.UsersScore.Service1HttpPost>.InvokeAsyncCompletedEventArgs)(state));
                this.SubmitMessageCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SubmitMessageAsync(string username, string msg) {
            this.SubmitMessageAsync(username, msg, null);
        }
        
        /// <param name="userState">Benutzerdefinierter Zustand, der an die SubmitMessageCompleted-Ereignishandler übergeben wird</param>
        public void SubmitMessageAsync(string username, string msg, object userState) {
            if ((this.onBeginSubmitMessageDelegate == null)) {
                this.onBeginSubmitMessageDelegate = new System.ServiceModel.ClientBase<PuzzleMaster.UsersScore.Service1HttpPost>.BeginOperationDelegate(this.OnBeginSubmitMessage);
            }
            if ((this.onEndSubmitMessageDelegate == null)) {
                this.onEndSubmitMessageDelegate = new System.ServiceModel.ClientBase<PuzzleMaster.UsersScore.Service1HttpPost>.EndOperationDelegate(this.OnEndSubmitMessage);
            }
            if ((this.onSubmitMessageCompletedDelegate == null)) {
                this.onSubmitMessageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSubmitMessageCompleted);
            }
            base.InvokeAsync(this.onBeginSubmitMessageDelegate, new object[] {
                        username,
                        msg}, this.onEndSubmitMessageDelegate, this.onSubmitMessageCompletedDelegate, userState);
        }
        
        public event System.EventHandler<GetTop10CompletedEventArgs2> GetTop10Completed;
        
        /// <param name="request">Die von der BeginMethod-Methode verwendete message</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult PuzzleMaster.UsersScore.Service1HttpPost.BeginGetTop10(PuzzleMaster.UsersScore.GetTop10Request1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTop10(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetTop10(System.AsyncCallback callback, object asyncState) {
            PuzzleMaster.UsersScore.GetTop10Request1 inValue = new PuzzleMaster.UsersScore.GetTop10Request1();
            return ((PuzzleMaster.UsersScore.Service1HttpPost)(this)).BeginGetTop10(inValue, callback, asyncState);
        }
        
        /// <param name="result">Der vom BeginEndMethod-Methoden zurückgegebene IAsyncResult</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PuzzleMaster.UsersScore.GetTop10Response1 PuzzleMaster.UsersScore.Service1HttpPost.EndGetTop10(System.IAsyncResult result) {
            return base.Channel.EndGetTop10(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private ArrayOfXElement EndGetTop10(System.IAsyncResult result) {
            PuzzleMaster.UsersScore.GetTop10Response1 retVal = ((PuzzleMaster.UsersScore.Service1HttpPost)(this)).EndGetTop10(result);
            return retVal.DataSet;
        }
        
        private System.IAsyncResult OnBeginGetTop10(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetTop10(callback, asyncState);
        }
        
        private object[] OnEndGetTop10(System.IAsyncResult result) {
            ArrayOfXElement retVal = this.EndGetTop10(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetTop10Completed(object state) {
            if ((this.GetTop10Completed != null)) {
                System.ServiceModel.ClientBase<PuzzleMaster.UsersScore.Service1HttpPost>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<PuzzleMaster.UsersScore.Service1HttpPost>.InvokeAsyncCompletedEventArgs)(state));
                this.GetTop10Completed(this, new GetTop10CompletedEventArgs2(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetTop10Async() {
            this.GetTop10Async(null);
        }
        
        /// <param name="userState">Benutzerdefinierter Zustand, der an die GetTop10Completed-Ereignishandler übergeben wird</param>
        public void GetTop10Async(object userState) {
            if ((this.onBeginGetTop10Delegate == null)) {
                this.onBeginGetTop10Delegate = new System.ServiceModel.ClientBase<PuzzleMaster.UsersScore.Service1HttpPost>.BeginOperationDelegate(this.OnBeginGetTop10);
            }
            if ((this.onEndGetTop10Delegate == null)) {
                this.onEndGetTop10Delegate = new System.ServiceModel.ClientBase<PuzzleMaster.UsersScore.Service1HttpPost>.EndOperationDelegate(this.OnEndGetTop10);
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
                System.ServiceModel.ClientBase<PuzzleMaster.UsersScore.Service1HttpPost>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<PuzzleMaster.UsersScore.Service1HttpPost>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Startet einen asynchronen Vorgang zum Öffnen einer Kommunikationsinstanz.
        /// </summary>
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        /// <summary>
        /// Startet einen asynchronen Vorgang zum Öffnen einer Kommunikationsinstanz.
        /// </summary>
        /// <param name="userState">Benutzerdefinierter Zustand, der an die OpenCompleted-Ereignishandler übergeben wird</param>
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<PuzzleMaster.UsersScore.Service1HttpPost>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<PuzzleMaster.UsersScore.Service1HttpPost>.EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }
        
        private void OnCloseCompleted(object state) {
            if ((this.CloseCompleted != null)) {
                System.ServiceModel.ClientBase<PuzzleMaster.UsersScore.Service1HttpPost>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<PuzzleMaster.UsersScore.Service1HttpPost>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Startet einen asynchronen Vorgang zum Schließen einer Kommunikationsinstanz.
        /// </summary>
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        /// <summary>
        /// Startet einen asynchronen Vorgang zum Schließen einer Kommunikationsinstanz.
        /// </summary>
        /// <param name="userState">Benutzerdefinierter Zustand, der an die CloseCompleted-Ereignishandler übergeben wird</param>
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<PuzzleMaster.UsersScore.Service1HttpPost>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<PuzzleMaster.UsersScore.Service1HttpPost>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        protected override PuzzleMaster.UsersScore.Service1HttpPost CreateChannel() {
            return new Service1HttpPostClientChannel(this);
        }

        private class Service1HttpPostClientChannel : System.ServiceModel.ClientBase<PuzzleMaster.UsersScore.Service1HttpPost>.ChannelBase<PuzzleMaster.UsersScore.Service1HttpPost>, PuzzleMaster.UsersScore.Service1HttpPost {

            public Service1HttpPostClientChannel(System.ServiceModel.ClientBase<PuzzleMaster.UsersScore.Service1HttpPost> client) :  base(client) {
                
            }

            /// <param name="request">Die von der BeginMethod-Methode verwendete message</param>
            public System.IAsyncResult BeginSubmitScore(PuzzleMaster.UsersScore.SubmitScoreRequest1 request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("SubmitScore", _args, callback, asyncState);
                return _result;
            }
            
            /// <param name="result">Der vom BeginEndMethod-Methoden zurückgegebene IAsyncResult</param>
            public PuzzleMaster.UsersScore.SubmitScoreResponse1 EndSubmitScore(System.IAsyncResult result) {
                object[] _args = new object[0];
                PuzzleMaster.UsersScore.SubmitScoreResponse1 _result = ((PuzzleMaster.UsersScore.SubmitScoreResponse1)(base.EndInvoke("SubmitScore", _args, result)));
                return _result;
            }

            /// <param name="request">Die von der BeginMethod-Methode verwendete message</param>
            public System.IAsyncResult BeginGetScores(PuzzleMaster.UsersScore.GetScoresRequest1 request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetScores", _args, callback, asyncState);
                return _result;
            }
            
            /// <param name="result">Der vom BeginEndMethod-Methoden zurückgegebene IAsyncResult</param>
            public PuzzleMaster.UsersScore.GetScoresResponse1 EndGetScores(System.IAsyncResult result) {
                object[] _args = new object[0];
                PuzzleMaster.UsersScore.GetScoresResponse1 _result = ((PuzzleMaster.UsersScore.GetScoresResponse1)(base.EndInvoke("GetScores", _args, result)));
                return _result;
            }

            /// <param name="request">Die von der BeginMethod-Methode verwendete message</param>
            public System.IAsyncResult BeginSubmitMessage(PuzzleMaster.UsersScore.SubmitMessageRequest1 request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("SubmitMessage", _args, callback, asyncState);
                return _result;
            }
            
            /// <param name="result">Der vom BeginEndMethod-Methoden zurückgegebene IAsyncResult</param>
            public PuzzleMaster.UsersScore.SubmitMessageResponse1 EndSubmitMessage(System.IAsyncResult result) {
                object[] _args = new object[0];
                PuzzleMaster.UsersScore.SubmitMessageResponse1 _result = ((PuzzleMaster.UsersScore.SubmitMessageResponse1)(base.EndInvoke("SubmitMessage", _args, result)));
                return _result;
            }

            /// <param name="request">Die von der BeginMethod-Methode verwendete message</param>
            public System.IAsyncResult BeginGetTop10(PuzzleMaster.UsersScore.GetTop10Request1 request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetTop10", _args, callback, asyncState);
                return _result;
            }
            
            /// <param name="result">Der vom BeginEndMethod-Methoden zurückgegebene IAsyncResult</param>
            public PuzzleMaster.UsersScore.GetTop10Response1 EndGetTop10(System.IAsyncResult result) {
                object[] _args = new object[0];
                PuzzleMaster.UsersScore.GetTop10Response1 _result = ((PuzzleMaster.UsersScore.GetTop10Response1)(base.EndInvoke("GetTop10", _args, result)));
                return _result;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Silverlight.ServiceReference", "3.0.0.0")]
    [System.Xml.Serialization.XmlSchemaProviderAttribute(null, IsAny=true)]
    public class ArrayOfXElement : object, System.Xml.Serialization.IXmlSerializable {
        private System.Collections.Generic.List<System.Xml.Linq.XElement> nodesList = new System.Collections.Generic.List<System.Xml.Linq.XElement>();

        public ArrayOfXElement() {
        }

        public virtual System.Collections.Generic.List<System.Xml.Linq.XElement> Nodes {
            get {
                return this.nodesList;
            }
        }
        
        public virtual System.Xml.Schema.XmlSchema GetSchema() {
            return null;
        }

        public virtual void WriteXml(System.Xml.XmlWriter writer) {
            foreach (System.Xml.Linq.XElement node in nodesList) {
                ((System.Xml.Serialization.IXmlSerializable)(node)).WriteXml(writer);
            }
        }

        public virtual void ReadXml(System.Xml.XmlReader reader) {
            while ((reader.NodeType != System.Xml.XmlNodeType.EndElement)) {
                if ((reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    System.Xml.Linq.XElement item = new System.Xml.Linq.XElement(((System.Xml.Linq.XName)("default")));
                    ((System.Xml.Serialization.IXmlSerializable)(item)).ReadXml(reader);
                    this.Nodes.Add(item);
                }
                else {
                    reader.Skip();
                }
            }
        }
    }
}
