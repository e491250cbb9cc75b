// Stand-in for the update server that FrmUpdate downloads Version.txt from: a small HTTP server on
// 127.0.0.1 that answers every request for a path ending in /Version.txt with "version#date#features"
// built from its arguments. Usage: UpdateServer <port> <version> <date> <features>
using System;
using System.Net;
using System.Text;

namespace UpdateServer
{
    internal static class Program
    {
        private static int Main(string[] args)
        {
            if (args.Length != 4)
            {
                Console.Error.WriteLine("Usage: UpdateServer <port> <version> <date> <features>");
                return 2;
            }
            var body = Encoding.UTF8.GetBytes(args[1] + "#" + args[2] + "#" + args[3]);
            var listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + int.Parse(args[0]) + "/");
            listener.Start();
            while (true)
            {
                var context = listener.GetContext();
                using (var response = context.Response)
                {
                    if (context.Request.Url.AbsolutePath.EndsWith("/Version.txt", StringComparison.OrdinalIgnoreCase))
                    {
                        response.ContentType = "text/plain; charset=utf-8";
                        response.OutputStream.Write(body, 0, body.Length);
                    }
                    else
                    {
                        response.StatusCode = 404;
                    }
                }
            }
        }
    }
}
