#pragma warning disable 1591

namespace ProjectHesabdariTelsarex.ServiceReference1 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference1.TrezSmsServiceSoap")]
    public interface TrezSmsServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendMessage", ReplyAction="*")]
        SendMessageResponse SendMessage(SendMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendMessageWithUDH", ReplyAction="*")]
        SendMessageWithUDHResponse SendMessageWithUDH(SendMessageWithUDHRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendMessagesWithUDH", ReplyAction="*")]
        SendMessagesWithUDHResponse SendMessagesWithUDH(SendMessagesWithUDHRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendMultiMessage", ReplyAction="*")]
        SendMultiMessageResponse SendMultiMessage(SendMultiMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendMessageForPhp", ReplyAction="*")]
        SendMessageForPhpResponse SendMessageForPhp(SendMessageForPhpRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendOneMessage", ReplyAction="*")]
        SendOneMessageResponse SendOneMessage(SendOneMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetMessageStatus", ReplyAction="*")]
        GetMessageStatusResponse GetMessageStatus(GetMessageStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendSchaduleMessage", ReplyAction="*")]
        SendSchaduleMessageResponse SendSchaduleMessage(SendSchaduleMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendSchaduleMessageForPhp", ReplyAction="*")]
        SendSchaduleMessageForPhpResponse SendSchaduleMessageForPhp(SendSchaduleMessageForPhpRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendCourseMessage", ReplyAction="*")]
        SendCourseMessageResponse SendCourseMessage(SendCourseMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetCredit", ReplyAction="*")]
        GetCreditResponse GetCredit(GetCreditRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetReciveMessage", ReplyAction="*")]
        GetReciveMessageResponse GetReciveMessage(GetReciveMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetUnReciveMessageCount", ReplyAction="*")]
        GetUnReciveMessageCountResponse GetUnReciveMessageCount(GetUnReciveMessageCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendOneMessageQuickly", ReplyAction="*")]
        SendOneMessageQuicklyResponse SendOneMessageQuickly(SendOneMessageQuicklyRequest request);
    }
}

#pragma warning restore 1591
