// Stand-in for the web API that Test.exe posts its file data to (POST api/email/filedata) and for
// the sign-in service's token endpoint (POST oauth/token) that GetWebToken calls. It listens on
// http://127.0.0.1:PORT/ (44341 unless given) and appends each request (method, path, body) to the
// record file (WebApi-requests.txt beside the program unless given).
using System;
using System.IO;
using System.Net;
using System.Text;

namespace WebApi
{
    static class Program
    {
        static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 44341;
            string recordFile = Path.GetFullPath(args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "WebApi-requests.txt"));

            HttpListener listener = new HttpListener();
            listener.Prefixes.Add(string.Format("http://127.0.0.1:{0}/", port));
            listener.Start();
            Console.WriteLine("Web API stand-in on http://127.0.0.1:{0}/, recording to {1}", port, recordFile);

            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                HttpListenerRequest request = context.Request;
                string body;
                using (StreamReader reader = new StreamReader(request.InputStream, Encoding.UTF8))
                {
                    body = reader.ReadToEnd();
                }
                File.AppendAllText(recordFile, string.Format("{0} {1}{2}{3}{2}", request.HttpMethod, request.Url.AbsolutePath, Environment.NewLine, body));

                string path = request.Url.AbsolutePath.TrimEnd('/');
                string reply;
                int status = 200;
                if (request.HttpMethod == "POST" && path == "/api/email/filedata")
                {
                    reply = "{\"received\":true}";
                }
                else if (request.HttpMethod == "POST" && path == "/oauth/token")
                {
                    reply = "{\"access_token\":\"stand-in-token\",\"token_type\":\"bearer\",\"expires_in\":3600}";
                }
                else
                {
                    status = 404;
                    reply = "{}";
                }

                byte[] bytes = Encoding.UTF8.GetBytes(reply);
                context.Response.StatusCode = status;
                context.Response.ContentType = "application/json";
                context.Response.ContentLength64 = bytes.Length;
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
            }
        }
    }
}
