// Stand-in for the SMS web service that ProjectHesabdariTelsarex.ServiceReference1 calls (it cannot be had
// here): the accounts, their credit and the messages they send. Each account has one line (the number it
// sends from and receives at) and a starting credit; a message costs one unit per part (160 Latin or 70
// other characters) per recipient. A message to a line of this service lands in that line's inbox.
// Message status: 1 = sent, 0 = waiting for its send time, -1 = no such message of this account.
using System;
using System.Collections.Generic;
using System.Linq;

namespace SmsService
{
    /// <summary>The service's accounts and messages. A call it turns down throws ArgumentException.</summary>
    public class SmsCenter
    {
        private class Account
        {
            public string Password, Line;
            public long Credit;
        }

        private class Message
        {
            public long Id;
            public string User, Sender, Recipient, Text;
            public DateTime SendTime;
            public bool Fetched;
        }

        private readonly Dictionary<string, Account> accounts = new Dictionary<string, Account>();
        private readonly List<Message> messages = new List<Message>();

        /// <param name="accountSpecs">"user:password:line:credit" each.</param>
        public SmsCenter(IEnumerable<string> accountSpecs)
        {
            foreach (string spec in accountSpecs)
            {
                string[] p = spec.Split(':');
                if (p.Length != 4)
                    throw new ArgumentException("An account is user:password:line:credit, not " + spec);
                accounts[p[0]] = new Account { Password = p[1], Line = p[2], Credit = long.Parse(p[3]) };
            }
        }

        /// <summary>Sends texts[0] to every recipient, or texts[i] to recipients[i], at every one of the times.</summary>
        public long[] Send(string user, string password, string sender, IList<string> texts, IList<string> recipients, IList<DateTime> times)
        {
            Account account = Login(user, password, sender);
            if (recipients.Count == 0)
                throw new ArgumentException("The message has no recipient.");
            if (recipients.Any(r => r.Length == 0 || !r.TrimStart('+').All(char.IsDigit)))
                throw new ArgumentException("A recipient is not a phone number.");
            if (texts.Count != 1 && texts.Count != recipients.Count)
                throw new ArgumentException("There are " + texts.Count + " texts for " + recipients.Count + " recipients.");
            if (texts.Any(string.IsNullOrEmpty))
                throw new ArgumentException("The message has no text.");
            if (times.Count == 0)
                throw new ArgumentException("The message has no send time.");
            var sent = new List<Message>();
            foreach (DateTime time in times)
                for (int i = 0; i < recipients.Count; i++)
                    sent.Add(new Message { User = user, Sender = sender, Recipient = recipients[i], Text = texts.Count == 1 ? texts[0] : texts[i], SendTime = time });
            long cost = sent.Sum(m => Parts(m.Text));
            if (cost > account.Credit)
                throw new ArgumentException("Not enough credit: " + cost + " needed, " + account.Credit + " left.");
            account.Credit -= cost;
            foreach (Message m in sent)
            {
                m.Id = messages.Count + 1;
                messages.Add(m);
            }
            return sent.Select(m => m.Id).ToArray();
        }

        public int[] Status(string user, string password, string sender, IEnumerable<long> ids)
        {
            Login(user, password, sender);
            return ids.Select(id => messages.FirstOrDefault(m => m.Id == id && m.User == user))
                .Select(m => m == null ? -1 : m.SendTime <= DateTime.Now ? 1 : 0).ToArray();
        }

        public long Credit(string user, string password, string line)
        {
            return Login(user, password, line).Credit;
        }

        /// <summary>The line's arrived messages not fetched before, one a line: id;sender;yyyy-MM-dd HH:mm:ss;text.</summary>
        public string Receive(string user, string password, string line)
        {
            var fetched = Inbox(user, password, line).ToList();
            fetched.ForEach(m => m.Fetched = true);
            return string.Join("\n", fetched.Select(m => m.Id + ";" + m.Sender + ";" + m.SendTime.ToString("yyyy-MM-dd HH:mm:ss") + ";" + m.Text));
        }

        public int UnreceivedCount(string user, string password, string line)
        {
            return Inbox(user, password, line).Count();
        }

        private IEnumerable<Message> Inbox(string user, string password, string line)
        {
            Login(user, password, line);
            return messages.Where(m => m.Recipient == line && !m.Fetched && m.SendTime <= DateTime.Now);
        }

        private Account Login(string user, string password, string line)
        {
            Account account;
            if (user == null || !accounts.TryGetValue(user, out account) || account.Password != password)
                throw new ArgumentException("Wrong username or password.");
            if (account.Line != line)
                throw new ArgumentException("The line " + line + " is not this account's.");
            return account;
        }

        private static int Parts(string text)
        {
            int size = text.All(c => c < 128) ? 160 : 70;
            return (text.Length + size - 1) / size;
        }
    }
}
