namespace ProjectHesabdariTelsarex.ServiceReference1 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class TrezSmsServiceSoapClient : System.ServiceModel.ClientBase<TrezSmsServiceSoap>, TrezSmsServiceSoap {
        
        public TrezSmsServiceSoapClient() {
        }
        
        public TrezSmsServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public TrezSmsServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TrezSmsServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TrezSmsServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SendMessageResponse TrezSmsServiceSoap.SendMessage(SendMessageRequest request) {
            return base.Channel.SendMessage(request);
        }
        
        public ArrayOfLong SendMessage(string Username, string Passwod, string SenderNumebr, string MessageBody, ArrayOfString ReciptionNumbers, int Class, ArrayOfLong UserMessageId) {
            SendMessageRequest inValue = new SendMessageRequest();
            inValue.Body = new SendMessageRequestBody();
            inValue.Body.Username = Username;
            inValue.Body.Passwod = Passwod;
            inValue.Body.SenderNumebr = SenderNumebr;
            inValue.Body.MessageBody = MessageBody;
            inValue.Body.ReciptionNumbers = ReciptionNumbers;
            inValue.Body.Class = Class;
            inValue.Body.UserMessageId = UserMessageId;
            SendMessageResponse retVal = ((TrezSmsServiceSoap)(this)).SendMessage(inValue);
            return retVal.Body.SendMessageResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SendMessageWithUDHResponse TrezSmsServiceSoap.SendMessageWithUDH(SendMessageWithUDHRequest request) {
            return base.Channel.SendMessageWithUDH(request);
        }
        
        public ArrayOfLong SendMessageWithUDH(string Username, string Passwod, string SenderNumebr, string MessageBody, string ReciptionNumbers, string UDH, int Class, long UserMessageId) {
            SendMessageWithUDHRequest inValue = new SendMessageWithUDHRequest();
            inValue.Body = new SendMessageWithUDHRequestBody();
            inValue.Body.Username = Username;
            inValue.Body.Passwod = Passwod;
            inValue.Body.SenderNumebr = SenderNumebr;
            inValue.Body.MessageBody = MessageBody;
            inValue.Body.ReciptionNumbers = ReciptionNumbers;
            inValue.Body.UDH = UDH;
            inValue.Body.Class = Class;
            inValue.Body.UserMessageId = UserMessageId;
            SendMessageWithUDHResponse retVal = ((TrezSmsServiceSoap)(this)).SendMessageWithUDH(inValue);
            return retVal.Body.SendMessageWithUDHResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SendMessagesWithUDHResponse TrezSmsServiceSoap.SendMessagesWithUDH(SendMessagesWithUDHRequest request) {
            return base.Channel.SendMessagesWithUDH(request);
        }
        
        public ArrayOfLong SendMessagesWithUDH(string Username, string Passwod, string SenderNumebr, ArrayOfString MessageBody, ArrayOfString ReciptionNumbers, string UDH, int Class, ArrayOfLong UserMessageId) {
            SendMessagesWithUDHRequest inValue = new SendMessagesWithUDHRequest();
            inValue.Body = new SendMessagesWithUDHRequestBody();
            inValue.Body.Username = Username;
            inValue.Body.Passwod = Passwod;
            inValue.Body.SenderNumebr = SenderNumebr;
            inValue.Body.MessageBody = MessageBody;
            inValue.Body.ReciptionNumbers = ReciptionNumbers;
            inValue.Body.UDH = UDH;
            inValue.Body.Class = Class;
            inValue.Body.UserMessageId = UserMessageId;
            SendMessagesWithUDHResponse retVal = ((TrezSmsServiceSoap)(this)).SendMessagesWithUDH(inValue);
            return retVal.Body.SendMessagesWithUDHResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SendMultiMessageResponse TrezSmsServiceSoap.SendMultiMessage(SendMultiMessageRequest request) {
            return base.Channel.SendMultiMessage(request);
        }
        
        public ArrayOfLong SendMultiMessage(string Username, string Passwod, string SenderNumebr, ArrayOfString MessageBody, ArrayOfString ReciptionNumbers, int Class, ArrayOfLong UserMessageId) {
            SendMultiMessageRequest inValue = new SendMultiMessageRequest();
            inValue.Body = new SendMultiMessageRequestBody();
            inValue.Body.Username = Username;
            inValue.Body.Passwod = Passwod;
            inValue.Body.SenderNumebr = SenderNumebr;
            inValue.Body.MessageBody = MessageBody;
            inValue.Body.ReciptionNumbers = ReciptionNumbers;
            inValue.Body.Class = Class;
            inValue.Body.UserMessageId = UserMessageId;
            SendMultiMessageResponse retVal = ((TrezSmsServiceSoap)(this)).SendMultiMessage(inValue);
            return retVal.Body.SendMultiMessageResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SendMessageForPhpResponse TrezSmsServiceSoap.SendMessageForPhp(SendMessageForPhpRequest request) {
            return base.Channel.SendMessageForPhp(request);
        }
        
        public ArrayOfLong SendMessageForPhp(string Username, string Password, string SenderNumebr, string MessageBody, string ReciptionNumbers, int Class, string UserMessageId) {
            SendMessageForPhpRequest inValue = new SendMessageForPhpRequest();
            inValue.Body = new SendMessageForPhpRequestBody();
            inValue.Body.Username = Username;
            inValue.Body.Password = Password;
            inValue.Body.SenderNumebr = SenderNumebr;
            inValue.Body.MessageBody = MessageBody;
            inValue.Body.ReciptionNumbers = ReciptionNumbers;
            inValue.Body.Class = Class;
            inValue.Body.UserMessageId = UserMessageId;
            SendMessageForPhpResponse retVal = ((TrezSmsServiceSoap)(this)).SendMessageForPhp(inValue);
            return retVal.Body.SendMessageForPhpResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SendOneMessageResponse TrezSmsServiceSoap.SendOneMessage(SendOneMessageRequest request) {
            return base.Channel.SendOneMessage(request);
        }
        
        public long SendOneMessage(string Username, string Passwod, string SenderNumebr, string MessageBody, string ReciptionNumbers, int Class, long UserMessageId) {
            SendOneMessageRequest inValue = new SendOneMessageRequest();
            inValue.Body = new SendOneMessageRequestBody();
            inValue.Body.Username = Username;
            inValue.Body.Passwod = Passwod;
            inValue.Body.SenderNumebr = SenderNumebr;
            inValue.Body.MessageBody = MessageBody;
            inValue.Body.ReciptionNumbers = ReciptionNumbers;
            inValue.Body.Class = Class;
            inValue.Body.UserMessageId = UserMessageId;
            SendOneMessageResponse retVal = ((TrezSmsServiceSoap)(this)).SendOneMessage(inValue);
            return retVal.Body.SendOneMessageResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetMessageStatusResponse TrezSmsServiceSoap.GetMessageStatus(GetMessageStatusRequest request) {
            return base.Channel.GetMessageStatus(request);
        }
        
        public ArrayOfInt GetMessageStatus(string Username, string Passwod, string SenderNumebr, ArrayOfLong MessageId) {
            GetMessageStatusRequest inValue = new GetMessageStatusRequest();
            inValue.Body = new GetMessageStatusRequestBody();
            inValue.Body.Username = Username;
            inValue.Body.Passwod = Passwod;
            inValue.Body.SenderNumebr = SenderNumebr;
            inValue.Body.MessageId = MessageId;
            GetMessageStatusResponse retVal = ((TrezSmsServiceSoap)(this)).GetMessageStatus(inValue);
            return retVal.Body.GetMessageStatusResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SendSchaduleMessageResponse TrezSmsServiceSoap.SendSchaduleMessage(SendSchaduleMessageRequest request) {
            return base.Channel.SendSchaduleMessage(request);
        }
        
        public string SendSchaduleMessage(string Username, string Passwod, string SenderNumebr, string MessageBody, ArrayOfString ReciptionNumbers, System.DateTime SendDate, int Class) {
            SendSchaduleMessageRequest inValue = new SendSchaduleMessageRequest();
            inValue.Body = new SendSchaduleMessageRequestBody();
            inValue.Body.Username = Username;
            inValue.Body.Passwod = Passwod;
            inValue.Body.SenderNumebr = SenderNumebr;
            inValue.Body.MessageBody = MessageBody;
            inValue.Body.ReciptionNumbers = ReciptionNumbers;
            inValue.Body.SendDate = SendDate;
            inValue.Body.Class = Class;
            SendSchaduleMessageResponse retVal = ((TrezSmsServiceSoap)(this)).SendSchaduleMessage(inValue);
            return retVal.Body.SendSchaduleMessageResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SendSchaduleMessageForPhpResponse TrezSmsServiceSoap.SendSchaduleMessageForPhp(SendSchaduleMessageForPhpRequest request) {
            return base.Channel.SendSchaduleMessageForPhp(request);
        }
        
        public string SendSchaduleMessageForPhp(string Username, string Password, string SenderNumebr, string MessageBody, string ReciptionNumbers, System.DateTime SendDate, int Class) {
            SendSchaduleMessageForPhpRequest inValue = new SendSchaduleMessageForPhpRequest();
            inValue.Body = new SendSchaduleMessageForPhpRequestBody();
            inValue.Body.Username = Username;
            inValue.Body.Password = Password;
            inValue.Body.SenderNumebr = SenderNumebr;
            inValue.Body.MessageBody = MessageBody;
            inValue.Body.ReciptionNumbers = ReciptionNumbers;
            inValue.Body.SendDate = SendDate;
            inValue.Body.Class = Class;
            SendSchaduleMessageForPhpResponse retVal = ((TrezSmsServiceSoap)(this)).SendSchaduleMessageForPhp(inValue);
            return retVal.Body.SendSchaduleMessageForPhpResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SendCourseMessageResponse TrezSmsServiceSoap.SendCourseMessage(SendCourseMessageRequest request) {
            return base.Channel.SendCourseMessage(request);
        }
        
        public string SendCourseMessage(string Username, string Passwod, string SenderNumebr, string Topic, string MessageBody, ArrayOfString ReciptionNumbers, System.DateTime StartDate, System.DateTime EndDate, int Period, int Class) {
            SendCourseMessageRequest inValue = new SendCourseMessageRequest();
            inValue.Body = new SendCourseMessageRequestBody();
            inValue.Body.Username = Username;
            inValue.Body.Passwod = Passwod;
            inValue.Body.SenderNumebr = SenderNumebr;
            inValue.Body.Topic = Topic;
            inValue.Body.MessageBody = MessageBody;
            inValue.Body.ReciptionNumbers = ReciptionNumbers;
            inValue.Body.StartDate = StartDate;
            inValue.Body.EndDate = EndDate;
            inValue.Body.Period = Period;
            inValue.Body.Class = Class;
            SendCourseMessageResponse retVal = ((TrezSmsServiceSoap)(this)).SendCourseMessage(inValue);
            return retVal.Body.SendCourseMessageResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCreditResponse TrezSmsServiceSoap.GetCredit(GetCreditRequest request) {
            return base.Channel.GetCredit(request);
        }
        
        public long GetCredit(string Username, string Password, string SenderNumber) {
            GetCreditRequest inValue = new GetCreditRequest();
            inValue.Body = new GetCreditRequestBody();
            inValue.Body.Username = Username;
            inValue.Body.Password = Password;
            inValue.Body.SenderNumber = SenderNumber;
            GetCreditResponse retVal = ((TrezSmsServiceSoap)(this)).GetCredit(inValue);
            return retVal.Body.GetCreditResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetReciveMessageResponse TrezSmsServiceSoap.GetReciveMessage(GetReciveMessageRequest request) {
            return base.Channel.GetReciveMessage(request);
        }
        
        public string GetReciveMessage(string Username, string Password, string SenderNumber) {
            GetReciveMessageRequest inValue = new GetReciveMessageRequest();
            inValue.Body = new GetReciveMessageRequestBody();
            inValue.Body.Username = Username;
            inValue.Body.Password = Password;
            inValue.Body.SenderNumber = SenderNumber;
            GetReciveMessageResponse retVal = ((TrezSmsServiceSoap)(this)).GetReciveMessage(inValue);
            return retVal.Body.GetReciveMessageResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUnReciveMessageCountResponse TrezSmsServiceSoap.GetUnReciveMessageCount(GetUnReciveMessageCountRequest request) {
            return base.Channel.GetUnReciveMessageCount(request);
        }
        
        public int GetUnReciveMessageCount(string Username, string Password, string SenderNumber) {
            GetUnReciveMessageCountRequest inValue = new GetUnReciveMessageCountRequest();
            inValue.Body = new GetUnReciveMessageCountRequestBody();
            inValue.Body.Username = Username;
            inValue.Body.Password = Password;
            inValue.Body.SenderNumber = SenderNumber;
            GetUnReciveMessageCountResponse retVal = ((TrezSmsServiceSoap)(this)).GetUnReciveMessageCount(inValue);
            return retVal.Body.GetUnReciveMessageCountResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SendOneMessageQuicklyResponse TrezSmsServiceSoap.SendOneMessageQuickly(SendOneMessageQuicklyRequest request) {
            return base.Channel.SendOneMessageQuickly(request);
        }
        
        public long SendOneMessageQuickly(string Username, string Password, string SenderNumebr, string MessageBody, string ReciptionNumber) {
            SendOneMessageQuicklyRequest inValue = new SendOneMessageQuicklyRequest();
            inValue.Body = new SendOneMessageQuicklyRequestBody();
            inValue.Body.Username = Username;
            inValue.Body.Password = Password;
            inValue.Body.SenderNumebr = SenderNumebr;
            inValue.Body.MessageBody = MessageBody;
            inValue.Body.ReciptionNumber = ReciptionNumber;
            SendOneMessageQuicklyResponse retVal = ((TrezSmsServiceSoap)(this)).SendOneMessageQuickly(inValue);
            return retVal.Body.SendOneMessageQuicklyResult;
        }
    }
}
