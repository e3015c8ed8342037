// Stand-in for the web API that Test.exe posts its file data to (POST api/email/filedata) and for
// the sign-in service's token endpoint (POST oauth/token) that GetWebToken calls. It listens on
// http://127.0.0.1:PORT/ (44341 unless given) and appends each request (method, path, body) to the
// record file (WebApi-requests.txt beside the program unless given). The file data must be a JSON
// array of objects of string values; the token request a password grant with user name, password,
// client id and secret. Anything else is refused with 400. The token is a hash of the grant.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Web;
using System.Web.Script.Serialization;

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
                    reply = FileData(request.ContentType, body, out status);
                }
                else if (request.HttpMethod == "POST" && path == "/oauth/token")
                {
                    reply = Token(request.ContentType, body, out status);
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

        /// <summary>
        /// POST api/email/filedata: a JSON array of objects whose values are strings; answers how
        /// many rows were received.
        /// </summary>
        static string FileData(string contentType, string body, out int status)
        {
            status = 400;
            if (contentType == null || !contentType.StartsWith("application/json"))
            {
                return "{\"error\":\"Content-Type must be application/json\"}";
            }
            object data;
            try
            {
                data = new JavaScriptSerializer().DeserializeObject(body);
            }
            catch (ArgumentException ex)
            {
                return new JavaScriptSerializer().Serialize(new Dictionary<string, string> { { "error", "malformed JSON: " + ex.Message } });
            }
            object[] rows = data as object[];
            if (rows == null || rows.Length == 0)
            {
                return "{\"error\":\"expected a non-empty array of rows\"}";
            }
            foreach (object row in rows)
            {
                IDictionary fields = row as IDictionary;
                if (fields == null || fields.Count == 0)
                {
                    return "{\"error\":\"each row must be an object with fields\"}";
                }
                foreach (object value in fields.Values)
                {
                    if (!(value is string))
                    {
                        return "{\"error\":\"each field must be a string\"}";
                    }
                }
            }
            status = 200;
            return string.Format("{{\"received\":{0}}}", rows.Length);
        }

        /// <summary>
        /// POST oauth/token: a form-encoded password grant with username, password, client_id and
        /// client_secret; the access token is a hash of the grant.
        /// </summary>
        static string Token(string contentType, string body, out int status)
        {
            status = 400;
            if (contentType == null || !contentType.StartsWith("application/x-www-form-urlencoded"))
            {
                return "{\"error\":\"invalid_request\",\"error_description\":\"Content-Type must be application/x-www-form-urlencoded\"}";
            }
            System.Collections.Specialized.NameValueCollection form = HttpUtility.ParseQueryString(body);
            if (form["grant_type"] != "password")
            {
                return "{\"error\":\"unsupported_grant_type\"}";
            }
            foreach (string field in new[] { "username", "password", "client_id", "client_secret" })
            {
                if (string.IsNullOrEmpty(form[field]))
                {
                    return string.Format("{{\"error\":\"invalid_request\",\"error_description\":\"{0} is missing\"}}", field);
                }
            }
            string token;
            using (SHA256 sha = SHA256.Create())
            {
                token = Convert.ToBase64String(sha.ComputeHash(Encoding.UTF8.GetBytes(form["client_id"] + ":" + form["username"] + ":" + form["password"])));
            }
            status = 200;
            return string.Format("{{\"access_token\":\"{0}\",\"token_type\":\"bearer\",\"expires_in\":3600}}", token);
        }
    }
}
