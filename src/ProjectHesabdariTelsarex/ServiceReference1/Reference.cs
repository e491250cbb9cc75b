// The message types of the SMS web service's client (TrezSmsServiceSoap.cs, TrezSmsServiceSoapClient.cs),
// which did not come with it: written from the client in the shape that svcutil gives a SOAP 1.1 ASMX
// service (wrapped messages in the http://tempuri.org/ namespace; the wire names are the service's own).
namespace ProjectHesabdariTelsarex.ServiceReference1 {
    
    /// <summary>
    /// Gives the collection contract the name ArrayOfString in the tempuri namespace, and writes
    /// each entry as a child element named string in that namespace, inside the element of
    /// whichever member holds the list. Without these names the serializer would fall back to its
    /// own default collection names and Arrays namespace. Under an EmitDefaultValue=false member, a
    /// null list is left out entirely, while an empty list still sends the member's element with no
    /// children.
    /// </summary>
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfString", Namespace="http://tempuri.org/", ItemName="string")]
    public class ArrayOfString : System.Collections.Generic.List<string> {
    }
    
    /// <summary>
    /// Same shape for long values: each entry becomes a child element named long. Response bodies
    /// use it for results, so a response without that element leaves the field null rather than
    /// holding an empty list.
    /// </summary>
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfLong", Namespace="http://tempuri.org/", ItemName="long")]
    public class ArrayOfLong : System.Collections.Generic.List<long> {
    }
    
    /// <summary>
    /// Same shape for int values, each entry a child element named int. Only
    /// GetMessageStatusResponseBody uses it here.
    /// </summary>
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfInt", Namespace="http://tempuri.org/", ItemName="int")]
    public class ArrayOfInt : System.Collections.Generic.List<int> {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SendMessageRequest {
        
        /// <summary>
        /// With IsWrapped=false, the SOAP body holds just this member, written as an element named
        /// SendMessage in the tempuri namespace with the fields of SendMessageRequestBody as its
        /// children. Every request and response type below follows this pattern, so changing a Name
        /// or Namespace on these attributes changes the element that goes on the wire.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SendMessage", Namespace="http://tempuri.org/", Order=0)]
        public SendMessageRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SendMessageRequestBody {
        
        /// <summary>
        /// A DataMember without a Name uses the field name as its element name, so the field names
        /// in these bodies are the wire names: renaming Username, or any other field here, changes
        /// the element the service receives. EmitDefaultValue=false leaves a null string out of the
        /// message instead of sending an empty or nil element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Username;
        
        /// <summary>
        /// Sent as Passwod, matching the field name. SendMessageForPhp, SendSchaduleMessageForPhp,
        /// GetCredit, GetReciveMessage, GetUnReciveMessageCount and SendOneMessageQuickly use
        /// Password instead, so the two spellings cannot be merged into one shared field without
        /// changing one set of messages.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Passwod;
        
        /// <summary>
        /// Likewise sent as SenderNumebr; only GetCredit, GetReciveMessage and
        /// GetUnReciveMessageCount spell it SenderNumber.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string SenderNumebr;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string MessageBody;
        
        /// <summary>
        /// Recipients go as a list at Order 4, after MessageBody. The serializer writes members by
        /// Order and expects the same sequence when reading, so moving a member or changing an
        /// Order value changes the layout the service sees. A null list is left out, while an empty
        /// one is sent with no items.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public ArrayOfString ReciptionNumbers;
        
        /// <summary>
        /// IsRequired=true means this int is always written, so a body whose Class was never set
        /// still sends 0 rather than leaving the element out.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public int Class;
        
        /// <summary>
        /// Here UserMessageId is a list of longs and can be left null to omit it.
        /// SendMessageWithUDH and SendOneMessage take one required long under the same element
        /// name, and SendMessageForPhp takes a string.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public ArrayOfLong UserMessageId;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SendMessageResponse {
        
        /// <summary>
        /// The reply is read from a single element named SendMessageResponse into Body.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SendMessageResponse", Namespace="http://tempuri.org/", Order=0)]
        public SendMessageResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SendMessageResponseBody {
        
        /// <summary>
        /// Optional when reading: if the service sends no SendMessageResult element, the field
        /// stays null, so callers must check for null before counting or indexing it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ArrayOfLong SendMessageResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SendMessageWithUDHRequest {
        
        /// <summary>
        /// SendMessageWithUDH keeps SendMessage's first four members but takes a single recipient
        /// string instead of a list, so a caller switching between the two calls must change how it
        /// passes recipients.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SendMessageWithUDH", Namespace="http://tempuri.org/", Order=0)]
        public SendMessageWithUDHRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SendMessageWithUDHRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Username;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Passwod;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string SenderNumebr;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string MessageBody;
        
        /// <summary>
        /// A plain string here, not an ArrayOfString; UDH follows it at Order 5, before Class, and
        /// is left out when null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string ReciptionNumbers;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string UDH;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public int Class;
        
        /// <summary>
        /// A single required long, always written, and 0 when not set.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public long UserMessageId;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SendMessageWithUDHResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SendMessageWithUDHResponse", Namespace="http://tempuri.org/", Order=0)]
        public SendMessageWithUDHResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SendMessageWithUDHResponseBody {
        
        /// <summary>
        /// The result is a list of longs even though the request carried a single UserMessageId; it
        /// is null when the element is absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ArrayOfLong SendMessageWithUDHResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SendMessagesWithUDHRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SendMessagesWithUDH", Namespace="http://tempuri.org/", Order=0)]
        public SendMessagesWithUDHRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SendMessagesWithUDHRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Username;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Passwod;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string SenderNumebr;
        
        /// <summary>
        /// MessageBody becomes a list here, alongside the recipient list, while UDH stays a single
        /// string for the whole call.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public ArrayOfString MessageBody;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public ArrayOfString ReciptionNumbers;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string UDH;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public int Class;
        
        /// <summary>
        /// UserMessageId is a list again here, as in SendMessage, now at Order 7.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public ArrayOfLong UserMessageId;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SendMessagesWithUDHResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SendMessagesWithUDHResponse", Namespace="http://tempuri.org/", Order=0)]
        public SendMessagesWithUDHResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SendMessagesWithUDHResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ArrayOfLong SendMessagesWithUDHResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SendMultiMessageRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SendMultiMessage", Namespace="http://tempuri.org/", Order=0)]
        public SendMultiMessageRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SendMultiMessageRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Username;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Passwod;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string SenderNumebr;
        
        /// <summary>
        /// SendMultiMessage sends both message bodies and recipients as lists. Its members match
        /// SendMessagesWithUDH without UDH, so Class sits at Order 5 rather than 6, and
        /// UserMessageId at 6 rather than 7.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public ArrayOfString MessageBody;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public ArrayOfString ReciptionNumbers;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public int Class;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public ArrayOfLong UserMessageId;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SendMultiMessageResponse {
        
        /// <summary>
        /// Like SendMessage, SendMultiMessage returns a list of longs, which is null if the element
        /// is absent.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SendMultiMessageResponse", Namespace="http://tempuri.org/", Order=0)]
        public SendMultiMessageResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SendMultiMessageResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ArrayOfLong SendMultiMessageResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SendMessageForPhpRequest {
        
        /// <summary>
        /// The body element is named SendMessageForPhp. Its members and order mirror
        /// SendOneMessage, except that Password is spelled out and UserMessageId is an optional
        /// string rather than a required long.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SendMessageForPhp", Namespace="http://tempuri.org/", Order=0)]
        public SendMessageForPhpRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SendMessageForPhpRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Username;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Password;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string SenderNumebr;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string MessageBody;
        
        /// <summary>
        /// One string, not a list.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string ReciptionNumbers;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public int Class;
        
        /// <summary>
        /// An optional string, left out when null, unlike the required long of SendOneMessage.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string UserMessageId;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SendMessageForPhpResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SendMessageForPhpResponse", Namespace="http://tempuri.org/", Order=0)]
        public SendMessageForPhpResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SendMessageForPhpResponseBody {
        
        /// <summary>
        /// Returns a list of longs even though the request's recipients and id were single strings;
        /// null when the element is absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ArrayOfLong SendMessageForPhpResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SendOneMessageRequest {
        
        /// <summary>
        /// The body element is named SendOneMessage and carries one recipient string and one
        /// required long UserMessageId.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SendOneMessage", Namespace="http://tempuri.org/", Order=0)]
        public SendOneMessageRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SendOneMessageRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Username;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Passwod;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string SenderNumebr;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string MessageBody;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string ReciptionNumbers;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public int Class;
        
        /// <summary>
        /// Required, so 0 is sent when the caller sets no id.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public long UserMessageId;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SendOneMessageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SendOneMessageResponse", Namespace="http://tempuri.org/", Order=0)]
        public SendOneMessageResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SendOneMessageResponseBody {
        
        /// <summary>
        /// Required when reading: a response without SendOneMessageResult fails deserialization
        /// instead of yielding 0, unlike the list results, which just stay null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public long SendOneMessageResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetMessageStatusRequest {
        
        /// <summary>
        /// The body element is named GetMessageStatus and carries no MessageBody or Class, only
        /// Username, Passwod, SenderNumebr and a list of ids.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetMessageStatus", Namespace="http://tempuri.org/", Order=0)]
        public GetMessageStatusRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetMessageStatusRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Username;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Passwod;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string SenderNumebr;
        
        /// <summary>
        /// The element name here is MessageId, not UserMessageId as in the send calls; a null list
        /// is left out of the request.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public ArrayOfLong MessageId;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetMessageStatusResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetMessageStatusResponse", Namespace="http://tempuri.org/", Order=0)]
        public GetMessageStatusResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetMessageStatusResponseBody {
        
        /// <summary>
        /// Statuses come back as ints in an ArrayOfInt, which is null when the element is missing.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ArrayOfInt GetMessageStatusResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SendSchaduleMessageRequest {
        
        /// <summary>
        /// The body element is named SendSchaduleMessage and sends one message text to a list of
        /// recipients, with a required SendDate and no UserMessageId member.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SendSchaduleMessage", Namespace="http://tempuri.org/", Order=0)]
        public SendSchaduleMessageRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SendSchaduleMessageRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Username;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Passwod;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string SenderNumebr;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string MessageBody;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public ArrayOfString ReciptionNumbers;
        
        /// <summary>
        /// Required, so always written, and an unset DateTime goes out as DateTime.MinValue. The
        /// serializer writes the Kind: a Utc value ends in Z, a Local value carries the machine's
        /// offset and an Unspecified one carries no zone, so the instant the service reads depends
        /// on which Kind the caller passes.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public System.DateTime SendDate;
        
        /// <summary>
        /// Class comes after SendDate here, at Order 6.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public int Class;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SendSchaduleMessageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SendSchaduleMessageResponse", Namespace="http://tempuri.org/", Order=0)]
        public SendSchaduleMessageResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SendSchaduleMessageResponseBody {
        
        /// <summary>
        /// The result is a string here, not an id list, and is null when absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string SendSchaduleMessageResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SendSchaduleMessageForPhpRequest {
        
        /// <summary>
        /// The body element is named SendSchaduleMessageForPhp. It has the same members as
        /// SendSchaduleMessage, but Password is spelled out and recipients are one string rather
        /// than a list.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SendSchaduleMessageForPhp", Namespace="http://tempuri.org/", Order=0)]
        public SendSchaduleMessageForPhpRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SendSchaduleMessageForPhpRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Username;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Password;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string SenderNumebr;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string MessageBody;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string ReciptionNumbers;
        
        /// <summary>
        /// The same required DateTime as in SendSchaduleMessage, written by the same Kind rules.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public System.DateTime SendDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public int Class;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SendSchaduleMessageForPhpResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SendSchaduleMessageForPhpResponse", Namespace="http://tempuri.org/", Order=0)]
        public SendSchaduleMessageForPhpResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SendSchaduleMessageForPhpResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string SendSchaduleMessageForPhpResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SendCourseMessageRequest {
        
        /// <summary>
        /// The body element is named SendCourseMessage. It adds Topic before MessageBody, so every
        /// later member sits one Order higher than in SendSchaduleMessage.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SendCourseMessage", Namespace="http://tempuri.org/", Order=0)]
        public SendCourseMessageRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SendCourseMessageRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Username;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Passwod;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string SenderNumebr;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string Topic;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string MessageBody;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public ArrayOfString ReciptionNumbers;
        
        /// <summary>
        /// StartDate and EndDate are both required and always written, as DateTime.MinValue if
        /// unset; nothing here checks that EndDate is not before StartDate.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public System.DateTime StartDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public System.DateTime EndDate;
        
        /// <summary>
        /// A required int, sent as 0 when not set.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public int Period;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public int Class;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SendCourseMessageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SendCourseMessageResponse", Namespace="http://tempuri.org/", Order=0)]
        public SendCourseMessageResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SendCourseMessageResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string SendCourseMessageResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetCreditRequest {
        
        /// <summary>
        /// The body element is named GetCredit and carries only Username, Password and
        /// SenderNumber, with no message fields.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCredit", Namespace="http://tempuri.org/", Order=0)]
        public GetCreditRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetCreditRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Username;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Password;
        
        /// <summary>
        /// SenderNumber here, not SenderNumebr, because element names come from field names. Moving
        /// shared members into a base class would also change the messages, since the serializer
        /// writes base-class members before derived ones, out of the Order given here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string SenderNumber;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetCreditResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCreditResponse", Namespace="http://tempuri.org/", Order=0)]
        public GetCreditResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetCreditResponseBody {
        
        /// <summary>
        /// A long that is required when reading: a response missing GetCreditResult fails
        /// deserialization rather than giving 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public long GetCreditResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetReciveMessageRequest {
        
        /// <summary>
        /// The body element is named GetReciveMessage and has the same three members as GetCredit.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetReciveMessage", Namespace="http://tempuri.org/", Order=0)]
        public GetReciveMessageRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetReciveMessageRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Username;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Password;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string SenderNumber;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetReciveMessageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetReciveMessageResponse", Namespace="http://tempuri.org/", Order=0)]
        public GetReciveMessageResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetReciveMessageResponseBody {
        
        /// <summary>
        /// A single string result rather than a list; null when the element is missing.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetReciveMessageResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetUnReciveMessageCountRequest {
        
        /// <summary>
        /// The body element is named GetUnReciveMessageCount and again carries Username, Password
        /// and SenderNumber.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetUnReciveMessageCount", Namespace="http://tempuri.org/", Order=0)]
        public GetUnReciveMessageCountRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetUnReciveMessageCountRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Username;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Password;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string SenderNumber;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetUnReciveMessageCountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetUnReciveMessageCountResponse", Namespace="http://tempuri.org/", Order=0)]
        public GetUnReciveMessageCountResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetUnReciveMessageCountResponseBody {
        
        /// <summary>
        /// An int that is required when reading, like GetCreditResult.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public int GetUnReciveMessageCountResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SendOneMessageQuicklyRequest {
        
        /// <summary>
        /// The body element is named SendOneMessageQuickly and has only five members, with no Class
        /// and no UserMessageId.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SendOneMessageQuickly", Namespace="http://tempuri.org/", Order=0)]
        public SendOneMessageQuicklyRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SendOneMessageQuicklyRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Username;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Password;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string SenderNumebr;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string MessageBody;
        
        /// <summary>
        /// Named ReciptionNumber in the singular: one recipient string, with an element name that
        /// has no final s.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string ReciptionNumber;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SendOneMessageQuicklyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SendOneMessageQuicklyResponse", Namespace="http://tempuri.org/", Order=0)]
        public SendOneMessageQuicklyResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SendOneMessageQuicklyResponseBody {
        
        /// <summary>
        /// A required long, so a response without it fails deserialization.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public long SendOneMessageQuicklyResult;
    }
}
