/*
 * Starts a local SMS SOAP server on a free port and points the generated web-service client at it,
 * with a fresh pair built for each test and torn down by Dispose. One test checks the effects of a
 * successful send through status, credit and inbox queries; the theory checks that each bad
 * request comes back as a SOAP fault.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using ProjectHesabdariTelsarex.ServiceReference1;
using SmsService;
using Xunit;

namespace MISProject1.Tests
{
    /// <summary>The SMS web-service client against the stand-in service on a free local port.</summary>
    public class SmsClientTests : IDisposable
    {
        private readonly SmsServer server;
        private readonly TrezSmsServiceSoapClient client;

        public SmsClientTests()
        {
            // Binding to port 0 lets the OS pick a free port, which is read back and released so
            // the server can bind it.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            server = new SmsServer(port, new SmsCenter(new[] { "ali:secret:3000:100", "reza:pw:3001:1" }));
            server.Start();
            client = new TrezSmsServiceSoapClient(new BasicHttpBinding(), new EndpointAddress("http://127.0.0.1:" + port + "/TrezSmsService.asmx"));
        }

        public void Dispose()
        {
            // Abort rather than Close, since Close can throw on a faulted channel and the fault
            // tests leave it that way.
            client.Abort();
            server.Dispose();
        }

        [Fact]
        public void SentMessageIsSentPaidForAndLandsInTheRecipientLinesInbox()
        {
            ArrayOfLong ids = client.SendMessage("ali", "secret", "3000", "سلام", new ArrayOfString { "09120000000", "3001" }, 1, null);

            // One status per recipient, and ali's credit is expected to fall by one for each of
            // the two numbers.
            Assert.Equal(new[] { 1, 1 }, client.GetMessageStatus("ali", "secret", "3000", ids));
            Assert.Equal(98, client.GetCredit("ali", "secret", "3000"));
            Assert.Equal(1, client.GetUnReciveMessageCount("reza", "pw", "3001"));
        }

        [Theory]
        [InlineData("ali", "secret", "3000", "", "no recipient")]
        [InlineData("ali", "wrong", "3000", "09120000000", "Wrong username or password")]
        [InlineData("ali", "secret", "3001", "09120000000", "not this account's")]
        [InlineData("reza", "pw", "3001", "09120000000,09130000000", "Not enough credit")]
        public void ServiceTurnsDownTheSendWithAFault(string user, string password, string line, string recipients, string reason)
        {
            var numbers = new ArrayOfString();
            // RemoveEmptyEntries turns the empty recipients string into an empty list, which the
            // service rejects.
            numbers.AddRange(recipients.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries));

            var fault = Assert.Throws<FaultException>(() => client.SendMessage(user, password, line, "text", numbers, 1, null));

            // The reason only has to appear somewhere in the fault text.
            Assert.Contains(reason, fault.Message);
        }
    }
}
