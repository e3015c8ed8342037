// Stand-in for Chilkat.HttpRequest of the Chilkat .NET component (not served by any registry
// here): the request line, headers and body that Chilkat.Http sends.
using System;
using System.Collections.Generic;
using System.Text;

namespace Chilkat
{
    public class HttpRequest
    {
        public string HttpVerb = "GET";
        public string Path = "/";
        public string ContentType;
        public string Charset;
        public bool SendCharset = true;

        internal List<string[]> Headers = new List<string[]>();
        internal byte[] Body;
        string bodyText;

        public void AddHeader(string name, string value)
        {
            if (string.Equals(name, "Content-Type", StringComparison.OrdinalIgnoreCase))
            {
                ContentType = value;
                return;
            }
            Headers.Add(new string[] { name, value ?? "" });
        }

        public bool LoadBodyFromString(string bodyStr, string charset)
        {
            bodyText = bodyStr ?? "";
            Body = Encoding.GetEncoding(charset).GetBytes(bodyText);
            return true;
        }

        public bool LoadBodyFromBytes(byte[] byteData)
        {
            Body = byteData;
            bodyText = null;
            return true;
        }

        /// <summary>
        /// The string, encoded in the charset given as "charset=NAME", is the request body.
        /// </summary>
        public bool AddStringForUpload(string name, string filename, string strData, string charset)
        {
            // The name and filename arguments are ignored, and the string replaces the whole body;
            // in Chilkat, AddStringForUpload instead adds the string as one file part of a
            // multipart/form-data upload.
            string cs = charset ?? "utf-8";
            if (cs.StartsWith("charset=", StringComparison.OrdinalIgnoreCase))
            {
                cs = cs.Substring("charset=".Length);
            }
            return LoadBodyFromString(strData, cs);
        }

        internal string FullContentType()
        {
            string ct = ContentType;
            if (!string.IsNullOrEmpty(ct) && SendCharset && !string.IsNullOrEmpty(Charset) && ct.IndexOf("charset", StringComparison.OrdinalIgnoreCase) < 0)
            {
                ct = ct + "; charset=" + Charset;
            }
            return ct;
        }

        /// <summary>
        /// The request as it goes on the wire: request line, headers, blank line, body.
        /// </summary>
        public string GenerateRequestText()
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendFormat("{0} {1} HTTP/1.1\r\n", HttpVerb, Path);
            string ct = FullContentType();
            if (!string.IsNullOrEmpty(ct))
            {
                sb.AppendFormat("Content-Type: {0}\r\n", ct);
            }
            foreach (string[] h in Headers)
            {
                sb.AppendFormat("{0}: {1}\r\n", h[0], h[1]);
            }
            if (Body != null)
            {
                sb.AppendFormat("Content-Length: {0}\r\n", Body.Length);
            }
            sb.Append("\r\n");
            if (bodyText != null)
            {
                sb.Append(bodyText);
            }
            else if (Body != null)
            {
                sb.AppendFormat("[{0} bytes]", Body.Length);
            }
            return sb.ToString();
        }
    }
}
