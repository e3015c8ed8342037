// Stand-in for Chilkat.HttpResponse of the Chilkat .NET component (not served by any registry
// here): status and body of one System.Net response.
using System;
using System.IO;
using System.Net;
using System.Text;

namespace Chilkat
{
    public class HttpResponse
    {
        public int StatusCode;
        public string StatusLine;
        public string BodyStr;

        internal HttpResponse(HttpWebResponse webResp)
        {
            StatusCode = (int)webResp.StatusCode;
            StatusLine = string.Format("HTTP/{0} {1} {2}", webResp.ProtocolVersion, StatusCode, webResp.StatusDescription);

            // The charset of the Content-Type header, else utf-8.
            Encoding enc = Encoding.UTF8;
            string ct = webResp.ContentType ?? "";
            int i = ct.IndexOf("charset=", StringComparison.OrdinalIgnoreCase);
            if (i >= 0)
            {
                try
                {
                    enc = Encoding.GetEncoding(ct.Substring(i + 8).Split(';')[0].Trim().Trim('"'));
                }
                catch (ArgumentException)
                {
                }
            }
            using (Stream s = webResp.GetResponseStream())
            using (StreamReader reader = new StreamReader(s, enc))
            {
                BodyStr = reader.ReadToEnd();
            }
        }
    }
}
