// Stand-in for Chilkat.Http of the Chilkat .NET component (not served by any registry here): the
// members the suite calls, sending the request through System.Net.HttpWebRequest.
using System;
using System.IO;
using System.Net;
using System.Text;

namespace Chilkat
{
    public class Http
    {
        public bool LastMethodSuccess;
        public string LastErrorText = "";
        public bool FollowRedirects = true;

        /// <summary>
        /// The stand-in has no licence of its own to unlock; the code is not checked.
        /// </summary>
        public bool UnlockComponent(string unlockCode)
        {
            LastMethodSuccess = true;
            return true;
        }

        /// <summary>
        /// Sends the request to host:port (https when ssl) and returns the response, whatever its
        /// status; null, with LastErrorText set, when no response came.
        /// </summary>
        public HttpResponse SynchronousRequest(string domain, int port, bool ssl, HttpRequest req)
        {
            LastErrorText = "";
            LastMethodSuccess = false;
            try
            {
                UriBuilder ub = new UriBuilder(ssl ? Uri.UriSchemeHttps : Uri.UriSchemeHttp, domain, port);
                Uri uri = new Uri(ub.Uri, req.Path ?? "/");

                HttpWebRequest web = (HttpWebRequest)WebRequest.Create(uri);
                web.Method = string.IsNullOrEmpty(req.HttpVerb) ? "GET" : req.HttpVerb;
                web.AllowAutoRedirect = FollowRedirects;
                web.ServicePoint.Expect100Continue = false;
            web.ProtocolVersion = HttpVersion.Version11;
                web.AutomaticDecompression = DecompressionMethods.GZip | DecompressionMethods.Deflate;
                web.KeepAlive = true;

                string contentType = req.FullContentType();
                if (!string.IsNullOrEmpty(contentType))
                {
                    web.ContentType = contentType;
                }
                foreach (string[] h in req.Headers)
                {
                    SetHeader(web, h[0], h[1]);
                }

                byte[] body = req.Body;
                if (body != null && web.Method != "GET")
                {
                    web.ContentLength = body.Length;
                    using (Stream s = web.GetRequestStream())
                    {
                        s.Write(body, 0, body.Length);
                    }
                }

                HttpWebResponse webResp;
                try
                {
                    webResp = (HttpWebResponse)web.GetResponse();
                }
                catch (WebException wex)
                {
                    webResp = wex.Response as HttpWebResponse;
                    if (webResp == null)
                    {
                        throw;
                    }
                }

                using (webResp)
                {
                    HttpResponse resp = new HttpResponse(webResp);
                    LastMethodSuccess = true;
                    return resp;
                }
            }
            catch (Exception ex)
            {
                LastErrorText = ex.ToString();
                return null;
            }
        }

        static void SetHeader(HttpWebRequest web, string name, string value)
        {
            switch (name.ToLowerInvariant())
            {
                case "content-type":
                    web.ContentType = value;
                    break;
                case "accept":
                    web.Accept = value;
                    break;
                case "user-agent":
                    web.UserAgent = value;
                    break;
                case "connection":
                    web.KeepAlive = string.Equals(value, "Keep-Alive", StringComparison.OrdinalIgnoreCase);
                    break;
                case "accept-encoding":
                    // gzip and deflate are asked for by AutomaticDecompression; other values are
                    // sent as given.
                    if (value.IndexOf("gzip", StringComparison.OrdinalIgnoreCase) < 0)
                    {
                        web.Headers[name] = value;
                    }
                    break;
                default:
                    web.Headers[name] = value;
                    break;
            }
        }
    }
}
