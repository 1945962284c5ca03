namespace PuzzleMaster.UsersScore {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://valbeza.com/", ConfigurationName="UsersScore.Service1HttpGet")]
    public interface Service1HttpGet {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://valbeza.com/Service1HttpGet/SubmitScoreRequest", ReplyAction="http://valbeza.com/Service1HttpGet/SubmitScoreResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginSubmitScore(SubmitScoreRequest request, System.AsyncCallback callback, object asyncState);
        
        SubmitScoreResponse1 EndSubmitScore(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://valbeza.com/Service1HttpGet/GetScoresRequest", ReplyAction="http://valbeza.com/Service1HttpGet/GetScoresResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginGetScores(GetScoresRequest1 request, System.AsyncCallback callback, object asyncState);
        
        GetScoresResponse1 EndGetScores(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://valbeza.com/Service1HttpGet/SubmitMessageRequest", ReplyAction="http://valbeza.com/Service1HttpGet/SubmitMessageResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginSubmitMessage(SubmitMessageRequest request, System.AsyncCallback callback, object asyncState);
        
        SubmitMessageResponse EndSubmitMessage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://valbeza.com/Service1HttpGet/GetTop10Request", ReplyAction="http://valbeza.com/Service1HttpGet/GetTop10Response")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginGetTop10(GetTop10Request1 request, System.AsyncCallback callback, object asyncState);
        
        GetTop10Response1 EndGetTop10(System.IAsyncResult result);
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://valbeza.com/", ConfigurationName="UsersScore.Service1HttpPost")]
    public interface Service1HttpPost {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://valbeza.com/Service1HttpPost/SubmitScoreRequest", ReplyAction="http://valbeza.com/Service1HttpPost/SubmitScoreResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginSubmitScore(SubmitScoreRequest1 request, System.AsyncCallback callback, object asyncState);
        
        SubmitScoreResponse1 EndSubmitScore(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://valbeza.com/Service1HttpPost/GetScoresRequest", ReplyAction="http://valbeza.com/Service1HttpPost/GetScoresResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginGetScores(GetScoresRequest1 request, System.AsyncCallback callback, object asyncState);
        
        GetScoresResponse1 EndGetScores(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://valbeza.com/Service1HttpPost/SubmitMessageRequest", ReplyAction="http://valbeza.com/Service1HttpPost/SubmitMessageResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginSubmitMessage(SubmitMessageRequest1 request, System.AsyncCallback callback, object asyncState);
        
        SubmitMessageResponse1 EndSubmitMessage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://valbeza.com/Service1HttpPost/GetTop10Request", ReplyAction="http://valbeza.com/Service1HttpPost/GetTop10Response")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginGetTop10(GetTop10Request1 request, System.AsyncCallback callback, object asyncState);
        
        GetTop10Response1 EndGetTop10(System.IAsyncResult result);
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://valbeza.com/", ConfigurationName="UsersScore.Service1Soap")]
    public interface Service1Soap {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://valbeza.com/SubmitScore", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginSubmitScore(string User, int Score, System.AsyncCallback callback, object asyncState);
        
        void EndSubmitScore(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://valbeza.com/GetScores", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginGetScores(System.AsyncCallback callback, object asyncState);
        
        ArrayOfXElement EndGetScores(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://valbeza.com/SubmitMessage", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginSubmitMessage(string username, string msg, System.AsyncCallback callback, object asyncState);
        
        void EndSubmitMessage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://valbeza.com/GetTop10", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginGetTop10(System.AsyncCallback callback, object asyncState);
        
        ArrayOfXElement EndGetTop10(System.IAsyncResult result);
    }
}
