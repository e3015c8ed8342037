// Stand-in for SBHTTPSClient.TElHTTPSClient of SecureBlackbox (not served by any registry here):
// the HTTP(S) client that TElXMLSOAPClient posts through, built on System.Net.HttpWebRequest.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using SBHTTPSConstants;
using SBSSLCommon;
using SBX509;

namespace SBHTTPSClient
{
    public class TElHTTPSClient
    {
        public event TSBCertificateValidateEvent OnCertificateValidate;
        public event TSBDataEvent OnSendData;
        public event TSBReceiveEvent OnReceive;

        /// <summary>
        /// Allowed TLS versions as a bit mask: 4 TLS 1.0, 8 TLS 1.1, 16 TLS 1.2.
        /// </summary>
        public int Versions = 16;
        public TSBHTTPVersion HTTPVersion = TSBHTTPVersion.hvHTTP11;
        public bool UseCompression;

        TElHTTPRequestParams requestParameters = new TElHTTPRequestParams();
        TElHTTPHeaderList requestHeaders = new TElHTTPHeaderList();

        public TElHTTPRequestParams RequestParameters
        {
            get
            {
                return requestParameters;
            }
        }

        public TElHTTPHeaderList RequestHeaders
        {
            get
            {
                return requestHeaders;
            }
        }

        /// <summary>
        /// POSTs the body and returns the response body; throws when no response came. An HTTP
        /// error status with a body still returns the body (a SOAP fault comes that way).
        /// </summary>
        internal byte[] Post(string url, string contentType, byte[] body, out string responseContentType, out int statusCode)
        {
            Uri uri = new Uri(url);
            HttpWebRequest web = (HttpWebRequest)WebRequest.Create(uri);
            web.Method = "POST";
            web.ServicePoint.Expect100Continue = false;
            web.ProtocolVersion = HTTPVersion == TSBHTTPVersion.hvHTTP10 ? HttpVersion.Version10 : HttpVersion.Version11;
            web.KeepAlive = string.Equals(requestParameters.Connection, "Keep-Alive", StringComparison.OrdinalIgnoreCase);
            if (UseCompression)
            {
                web.AutomaticDecompression = DecompressionMethods.GZip | DecompressionMethods.Deflate;
            }
            if (!string.IsNullOrEmpty(requestParameters.Accept))
            {
                web.Accept = requestParameters.Accept;
            }
            if (!string.IsNullOrEmpty(requestParameters.UserAgent))
            {
                web.UserAgent = requestParameters.UserAgent;
            }
            web.ContentType = contentType;

            StringBuilder wire = new StringBuilder();
            wire.AppendFormat("POST {0} HTTP/1.1\r\nHost: {1}\r\nContent-Type: {2}\r\n", uri.PathAndQuery, uri.Authority, contentType);
            foreach (string line in requestParameters.CustomHeaders)
            {
                int colon = line.IndexOf(':');
                if (colon <= 0)
                {
                    continue;
                }
                string name = line.Substring(0, colon).Trim();
                string value = line.Substring(colon + 1).Trim();
                if (string.Equals(name, "Accept-Encoding", StringComparison.OrdinalIgnoreCase) && value.IndexOf("gzip", StringComparison.OrdinalIgnoreCase) >= 0)
                {
                    web.AutomaticDecompression = DecompressionMethods.GZip | DecompressionMethods.Deflate;
                }
                else
                {
                    web.Headers[name] = value;
                }
                wire.AppendFormat("{0}: {1}\r\n", name, value);
            }
            foreach (KeyValuePair<string, string> h in requestHeaders.Items)
            {
                web.Headers[h.Key] = h.Value;
                wire.AppendFormat("{0}: {1}\r\n", h.Key, h.Value);
            }
            wire.AppendFormat("Content-Length: {0}\r\n\r\n", body.Length);

            if (uri.Scheme == Uri.UriSchemeHttps)
            {
                // This stub maps the version bits onto System.Net's SecurityProtocolType and, when
                // any bit matches, sets ServicePointManager.SecurityProtocol for the whole process
                // rather than for this client, whereas SecureBlackbox negotiates TLS with its own
                // protocol code for each client object. With Versions at 16 only TLS 1.2 is set,
                // and a mask with none of bits 4, 8 and 16 leaves the process setting unchanged.
                SecurityProtocolType protocols = 0;
                if ((Versions & 4) != 0)
                {
                    protocols |= SecurityProtocolType.Tls;
                }
                if ((Versions & 8) != 0)
                {
                    protocols |= SecurityProtocolType.Tls11;
                }
                if ((Versions & 16) != 0)
                {
                    protocols |= SecurityProtocolType.Tls12;
                }
                if (protocols != 0)
                {
                    ServicePointManager.SecurityProtocol = protocols;
                }
                web.ServerCertificateValidationCallback = ValidateCertificate;
            }

            if (OnSendData != null)
            {
                byte[] head = Encoding.ASCII.GetBytes(wire.ToString());
                byte[] all = new byte[head.Length + body.Length];
                Buffer.BlockCopy(head, 0, all, 0, head.Length);
                Buffer.BlockCopy(body, 0, all, head.Length, body.Length);
                OnSendData(this, all);
            }

            web.ContentLength = body.Length;
            using (Stream s = web.GetRequestStream())
            {
                s.Write(body, 0, body.Length);
            }

            HttpWebResponse resp;
            try
            {
                resp = (HttpWebResponse)web.GetResponse();
            }
            catch (WebException wex)
            {
                resp = wex.Response as HttpWebResponse;
                if (resp == null)
                {
                    throw;
                }
            }

            byte[] data;
            using (resp)
            using (Stream rs = resp.GetResponseStream())
            using (MemoryStream ms = new MemoryStream())
            {
                rs.CopyTo(ms);
                data = ms.ToArray();
                responseContentType = resp.ContentType;
                statusCode = (int)resp.StatusCode;
            }

            if (OnReceive != null)
            {
                int written;
                OnReceive(this, ref data, data.Length, out written);
            }
            return data;
        }

        bool ValidateCertificate(object sender, X509Certificate certificate, X509Chain chain, SslPolicyErrors errors)
        {
            if (OnCertificateValidate == null)
            {
                return errors == SslPolicyErrors.None;
            }
            bool validate = false;
            TElX509Certificate cert = certificate == null ? null : new TElX509Certificate(certificate.GetRawCertData());
            OnCertificateValidate(this, cert, ref validate);
            return validate;
        }
    }

    public class TElHTTPRequestParams
    {
        public string Accept;
        public string ContentType;
        public string Connection;
        public string UserAgent;

        List<string> customHeaders = new List<string>();

        /// <summary>
        /// Extra header lines, each "Name: value".
        /// </summary>
        public List<string> CustomHeaders
        {
            get
            {
                return customHeaders;
            }
        }
    }

    public class TElHTTPHeaderList
    {
        internal List<KeyValuePair<string, string>> Items = new List<KeyValuePair<string, string>>();

        public void Add(string name, string value)
        {
            Items.Add(new KeyValuePair<string, string>(name, value));
        }
    }
}
