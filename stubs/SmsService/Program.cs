// Stand-in for the SMS web service that ProjectHesabdariTelsarex.ServiceReference1 calls (it cannot be had
// here). Usage: SmsService.exe port user:password:line:credit...
using System;
using System.Linq;

namespace SmsService
{
    internal static class Program
    {
        private static void Main(string[] args)
        {
            if (args.Length < 2)
            {
                Console.WriteLine("Usage: SmsService.exe port user:password:line:credit...");
                return;
            }
            var server = new SmsServer(int.Parse(args[0]), new SmsCenter(args.Skip(1)));
            Console.WriteLine("SMS service stand-in at http://127.0.0.1:" + args[0] + "/TrezSmsService.asmx (Ctrl+C stops it)");
            server.Run();
        }
    }
}
