// Stand-in for the SMS web service that ProjectHesabdariTelsarex.ServiceReference1 calls (it cannot be had
// here): answers its 14 SOAP 1.1 operations over HTTP on 127.0.0.1, one request at a time, from an SmsCenter.
// A call that the center turns down gets a SOAP Client fault with the reason.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Linq;

namespace SmsService
{
    public class SmsServer : IDisposable
    {
        private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        private static readonly XNamespace Tempuri = "http://tempuri.org/";
        private readonly SmsCenter center;
        private readonly HttpListener listener = new HttpListener();

        public SmsServer(int port, SmsCenter center)
        {
            this.center = center;
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
        }

        public void Run()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try { context = listener.GetContext(); }
                catch (Exception) { return; }
                Answer(context);
            }
        }

        public void Start()
        {
            new Thread(Run) { IsBackground = true }.Start();
        }

        public void Dispose()
        {
            listener.Close();
        }

        private void Answer(HttpListenerContext context)
        {
            XElement reply;
            try
            {
                XElement call = XDocument.Load(context.Request.InputStream).Root.Element(Soap + "Body").Elements().First();
                object result = Call(call.Name.LocalName, name => (string)call.Element(Tempuri + name),
                    name => (call.Element(Tempuri + name) ?? new XElement("none")).Elements().Select(e => e.Value).ToList());
                reply = new XElement(Tempuri + (call.Name.LocalName + "Response"), new XElement(Tempuri + (call.Name.LocalName + "Result"), Wire(result)));
            }
            catch (Exception e)
            {
                context.Response.StatusCode = 500;
                string code = e is ArgumentException || e is XmlException || e is FormatException ? "s:Client" : "s:Server";
                reply = new XElement(Soap + "Fault", new XElement("faultcode", code), new XElement("faultstring", e.Message));
            }
            byte[] bytes = Encoding.UTF8.GetBytes(new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "s", Soap), new XElement(Soap + "Body", reply)).ToString(SaveOptions.DisableFormatting));
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }

        private object Call(string operation, Func<string, string> field, Func<string, List<string>> list)
        {
            string user = field("Username"), password = field("Passwod") ?? field("Password");
            string line = field("SenderNumebr") ?? field("SenderNumber"), text = field("MessageBody");
            var now = new[] { DateTime.Now };
            switch (operation)
            {
                case "SendMessage":
                    return center.Send(user, password, line, new[] { text }, list("ReciptionNumbers"), now);
                case "SendMessageWithUDH":
                case "SendMessageForPhp":
                    return center.Send(user, password, line, new[] { text }, Split(field("ReciptionNumbers")), now);
                case "SendMessagesWithUDH":
                case "SendMultiMessage":
                    return center.Send(user, password, line, list("MessageBody"), list("ReciptionNumbers"), now);
                case "SendOneMessage":
                    return center.Send(user, password, line, new[] { text }, One(field("ReciptionNumbers")), now)[0];
                case "SendOneMessageQuickly":
                    return center.Send(user, password, line, new[] { text }, One(field("ReciptionNumber")), now)[0];
                case "GetMessageStatus":
                    return center.Status(user, password, line, list("MessageId").Select(long.Parse));
                case "SendSchaduleMessage":
                    return string.Join(",", center.Send(user, password, line, new[] { text }, list("ReciptionNumbers"), new[] { Date(field("SendDate")) }));
                case "SendSchaduleMessageForPhp":
                    return string.Join(",", center.Send(user, password, line, new[] { text }, Split(field("ReciptionNumbers")), new[] { Date(field("SendDate")) }));
                case "SendCourseMessage":
                    return string.Join(",", center.Send(user, password, line, new[] { text }, list("ReciptionNumbers"),
                        Course(Date(field("StartDate")), Date(field("EndDate")), int.Parse(field("Period") ?? "0"))));
                case "GetCredit":
                    return center.Credit(user, password, line);
                case "GetReciveMessage":
                    return center.Receive(user, password, line);
                case "GetUnReciveMessageCount":
                    return center.UnreceivedCount(user, password, line);
            }
            throw new ArgumentException("No operation " + operation + ".");
        }

        private static List<string> Split(string numbers)
        {
            return (numbers ?? "").Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(n => n.Trim()).ToList();
        }

        private static List<string> One(string numbers)
        {
            List<string> recipients = Split(numbers);
            if (recipients.Count > 1)
                throw new ArgumentException("This call sends to one recipient only.");
            return recipients;
        }

        private static DateTime Date(string value)
        {
            return XmlConvert.ToDateTime(value, XmlDateTimeSerializationMode.Local);
        }

        /// <summary>Every period days from start to end (both included).</summary>
        private static List<DateTime> Course(DateTime start, DateTime end, int period)
        {
            if (period < 1 || end < start)
                throw new ArgumentException("A course runs from its start to its end every period (at least 1) days.");
            var times = new List<DateTime>();
            for (DateTime t = start; t <= end; t = t.AddDays(period))
                times.Add(t);
            return times;
        }

        private static object Wire(object result)
        {
            if (result is long[])
                return ((long[])result).Select(id => new XElement(Tempuri + "long", id));
            if (result is int[])
                return ((int[])result).Select(s => new XElement(Tempuri + "int", s));
            return Convert.ToString(result, CultureInfo.InvariantCulture);
        }
    }
}
