// Stand-in for the tax authorities' web services that LanbeNor's transmissions call (CRA T2 and T1
// services, Revenu Quebec, Alberta TRA), for the settings download, the update check and the
// licence server. It listens on http://127.0.0.1:PORT/ (8089 unless given), checks each request the
// way the service would (well-formed XML, required fields, business number format and check digit)
// and answers in the form the program's response handlers parse. Every request (method, path,
// SOAPAction, body) is appended to the record file (TaxServer-requests.txt beside the program
// unless given). Usage: TaxServer.exe [port] [settings file] [record file]
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using System.Web;
using System.Xml;

namespace TaxServer
{
    /// <summary>
    /// One request as received.
    /// </summary>
    class Req
    {
        public string Method;
        public string Path;
        public NameValueCollection Query;
        public string RawQuery;
        public string SoapAction;
        public string ContentType;
        public string Authorization;
        public byte[] Raw;
        public string Body;
    }

    /// <summary>
    /// One answer: status, content type and text.
    /// </summary>
    class Reply
    {
        public int Status = 200;
        public string ContentType = "text/xml; charset=utf-8";
        public string Text = "";
        public string Location;

        public Reply(string text)
        {
            Text = text;
        }

        public Reply(int status, string contentType, string text)
        {
            Status = status;
            ContentType = contentType;
            Text = text;
        }
    }

    /// <summary>
    /// One part of a multipart/related request.
    /// </summary>
    class Part
    {
        public Dictionary<string, string> Headers = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        public byte[] Data;

        public string ContentId
        {
            get
            {
                string id;
                Headers.TryGetValue("Content-ID", out id);
                return id == null ? "" : id.Trim().Trim('<', '>');
            }
        }

        public string Text
        {
            get { return Encoding.GetEncoding("iso-8859-1").GetString(Data); }
        }
    }

    static class Program
    {
        public static int Port;
        public static string SettingsFile;
        static string recordFile;

        static void Main(string[] args)
        {
            Port = args.Length > 0 ? int.Parse(args[0]) : 8089;
            SettingsFile = args.Length > 1 ? Path.GetFullPath(args[1]) : FindSettingsFile();
            recordFile = Path.GetFullPath(args.Length > 2 ? args[2] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "TaxServer-requests.txt"));

            HttpListener listener = new HttpListener();
            listener.Prefixes.Add(string.Format("http://127.0.0.1:{0}/", Port));
            listener.Start();
            Console.WriteLine("Tax services stand-in on http://127.0.0.1:{0}/, settings {1}, recording to {2}", Port, SettingsFile ?? "(none found)", recordFile);

            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                Req req = Read(context.Request);
                Reply reply;
                try
                {
                    reply = Route(req);
                }
                catch (Exception ex)
                {
                    reply = new Reply(500, "text/plain; charset=utf-8", "Stand-in server error: " + ex.Message);
                }
                Record(req, reply);
                Write(context.Response, reply);
            }
        }

        /// <summary>
        /// LanbeNorSettings/settings_EN.xml, looked for upwards from the program's folder.
        /// </summary>
        static string FindSettingsFile()
        {
            DirectoryInfo dir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
            while (dir != null)
            {
                string candidate = Path.Combine(dir.FullName, "LanbeNorSettings", "settings_EN.xml");
                if (File.Exists(candidate))
                {
                    return candidate;
                }
                dir = dir.Parent;
            }
            return null;
        }

        static Reply Route(Req req)
        {
            string p = req.Path.TrimEnd('/').ToLowerInvariant();

            // Canada Revenue Agency, T2
            if (p == "/cra/t2/cif") return Cra.T2Cif(req);
            if (p == "/cra/t2/cfr") return Cra.T2Cfr(req);
            if (p == "/cra/t2/s89") return Cra.Sres(req, "0089");
            if (p == "/cra/t2/t2054") return Cra.Sres(req, "2054");
            if (p == "/cra/t2/uht") return Cra.Sres(req, "2900");
            if (p == "/cra/t2/dac") return Cra.Dac(req, false);
            if (p == "/cra/t2/dac/uht") return Cra.Dac(req, true);
            if (p == "/cra/t2/wac") return Cra.Wac(req);
            if (p == "/cra/t2/edoc" || p == "/cra/t2/s89/edoc" || p == "/cra/t2/t2054/edoc" || p == "/cra/t2/uht/edoc") return Cra.EDoc(req);
            if (p == "/cra/t2/rc59") return Cra.Rc59(req);
            // Canada Revenue Agency, T1 and shared
            if (p == "/cra/efile" || p == "/cra/netfile" || p == "/cra/t1135" || p == "/cra/t1013") return Cra.T1File(req, p.Substring(5));
            if (p == "/cra/pad") return Cra.Pad(req);
            // Tax data download (auto-fill, Express NOA) and its sign-in page
            if (p.StartsWith("/cra/tdd")) return Tdd.Handle(req, p);
            // Provinces
            if (p == "/alberta/at1/netfile") return Provincial.At1(req);
            if (p.StartsWith("/rq/")) return Provincial.Quebec(req, p);
            // Vendor services
            if (p.StartsWith("/settings/")) return Vendor.Settings(req, p);
            if (p.StartsWith("/updates/") || p.StartsWith("/api/public/updates/")) return Vendor.Updates(req, p);
            if (p == "/license/register.php" || p.StartsWith("/cgi-bin/") || p.StartsWith("/activation/")) return Vendor.Licence(req, p);

            return new Reply(404, "text/plain; charset=utf-8", "No stand-in service at " + req.Path);
        }

        static Req Read(HttpListenerRequest request)
        {
            Req req = new Req();
            req.Method = request.HttpMethod;
            req.Path = request.Url.AbsolutePath;
            req.Query = HttpUtility.ParseQueryString(request.Url.Query);
            req.RawQuery = request.Url.Query.TrimStart('?');
            req.SoapAction = request.Headers["SOAPAction"];
            req.ContentType = request.ContentType ?? "";
            req.Authorization = request.Headers["Authorization"];
            using (MemoryStream ms = new MemoryStream())
            {
                request.InputStream.CopyTo(ms);
                req.Raw = ms.ToArray();
            }
            req.Body = CharsetOf(req.ContentType).GetString(req.Raw);
            return req;
        }

        static Encoding CharsetOf(string contentType)
        {
            Match m = Regex.Match(contentType ?? "", "charset=\"?([A-Za-z0-9_\\-]+)", RegexOptions.IgnoreCase);
            if (m.Success)
            {
                try
                {
                    return Encoding.GetEncoding(m.Groups[1].Value);
                }
                catch (ArgumentException)
                {
                }
            }
            return Encoding.UTF8;
        }

        static void Record(Req req, Reply reply)
        {
            string nl = Environment.NewLine;
            string entry = string.Format("{0:u} {1} {2}{3} SOAPAction: {4}{5}{6}{5}-> {7}{5}{8}{5}{5}",
                DateTime.UtcNow, req.Method, req.Path, req.Query.Count > 0 ? "?" + req.Query : "",
                req.SoapAction ?? "(none)", nl, req.Body, reply.Status, reply.Text);
            File.AppendAllText(recordFile, entry);
        }

        static void Write(HttpListenerResponse response, Reply reply)
        {
            byte[] bytes = CharsetOf(reply.ContentType).GetBytes(reply.Text);
            response.StatusCode = reply.Status;
            if (reply.Location != null)
            {
                response.RedirectLocation = reply.Location;
            }
            response.ContentType = reply.ContentType;
            response.ContentLength64 = bytes.Length;
            response.OutputStream.Write(bytes, 0, bytes.Length);
            response.Close();
        }

        #region Helpers shared by the services

        /// <summary>
        /// The parts of a multipart body; null when the request is not multipart.
        /// </summary>
        public static List<Part> Parts(Req req)
        {
            if (!req.ContentType.StartsWith("multipart/", StringComparison.OrdinalIgnoreCase))
            {
                return null;
            }
            Match m = Regex.Match(req.ContentType, "boundary=\"?([^\";]+)\"?", RegexOptions.IgnoreCase);
            if (!m.Success)
            {
                return null;
            }
            Encoding latin1 = Encoding.GetEncoding("iso-8859-1");
            string text = latin1.GetString(req.Raw);
            string delimiter = "--" + m.Groups[1].Value;
            List<Part> parts = new List<Part>();
            int pos = text.IndexOf(delimiter, StringComparison.Ordinal);
            while (pos >= 0)
            {
                int start = pos + delimiter.Length;
                if (text.Length >= start + 2 && text.Substring(start, 2) == "--")
                {
                    break;
                }
                int next = text.IndexOf("\r\n" + delimiter, start, StringComparison.Ordinal);
                if (next < 0)
                {
                    break;
                }
                string partText = text.Substring(start, next - start).TrimStart('\r', '\n');
                int headersEnd = partText.IndexOf("\r\n\r\n", StringComparison.Ordinal);
                Part part = new Part();
                string headers = headersEnd < 0 ? "" : partText.Substring(0, headersEnd);
                foreach (string line in headers.Split(new[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries))
                {
                    int colon = line.IndexOf(':');
                    if (colon > 0)
                    {
                        part.Headers[line.Substring(0, colon).Trim()] = line.Substring(colon + 1).Trim();
                    }
                }
                part.Data = latin1.GetBytes(headersEnd < 0 ? partText : partText.Substring(headersEnd + 4));
                parts.Add(part);
                pos = next + 2;
            }
            return parts;
        }

        /// <summary>
        /// The XML text of a request: the body, or the root part of a multipart body (decoded as
        /// UTF-8 unless its XML declaration says otherwise).
        /// </summary>
        public static string XmlText(Req req, List<Part> parts)
        {
            if (parts == null)
            {
                return req.Body;
            }
            if (parts.Count == 0)
            {
                return "";
            }
            string latin = parts[0].Text;
            return latin.IndexOf("iso-8859-1", StringComparison.OrdinalIgnoreCase) >= 0 ? latin : Encoding.UTF8.GetString(parts[0].Data);
        }

        /// <summary>
        /// The document, or null with the parser's message in error.
        /// </summary>
        public static XmlDocument Load(string xml, out string error)
        {
            error = null;
            XmlDocument doc = new XmlDocument();
            doc.XmlResolver = null;
            try
            {
                doc.LoadXml(xml.Trim());
                return doc;
            }
            catch (XmlException ex)
            {
                error = "The request is not well-formed XML: " + ex.Message;
                return null;
            }
        }

        /// <summary>
        /// The first element child of the SOAP Body (1.1 or 1.2), or null.
        /// </summary>
        public static XmlElement BodyElement(XmlDocument doc)
        {
            XmlNode body = doc.SelectSingleNode("/*[local-name()='Envelope']/*[local-name()='Body']");
            if (body == null)
            {
                return null;
            }
            foreach (XmlNode n in body.ChildNodes)
            {
                if (n is XmlElement)
                {
                    return (XmlElement)n;
                }
            }
            return null;
        }

        /// <summary>
        /// The trimmed text of the first element with this local name under node, or null.
        /// </summary>
        public static string Find(XmlNode node, string localName)
        {
            if (node == null)
            {
                return null;
            }
            XmlNode n = node.SelectSingleNode(string.Format(".//*[local-name()='{0}']", localName));
            return n == null ? null : n.InnerText.Trim();
        }

        public static bool Has(XmlNode node, string localName)
        {
            return node != null && node.SelectSingleNode(string.Format(".//*[local-name()='{0}']", localName)) != null;
        }

        /// <summary>
        /// What is wrong with a business number: missing, not 999999999RC9999 (RC or RZ program),
        /// or unknown; "known" means its nine digits pass the check digit (the same test as
        /// ValidateSIN) and are not all zeros. Null when it is good.
        /// </summary>
        public static string BNProblem(string bn, string what)
        {
            if (string.IsNullOrEmpty(bn))
            {
                return string.Format("The {0} is missing.", what);
            }
            if (!Regex.IsMatch(bn, "^[0-9]{9}R[CZ][0-9]{4}$"))
            {
                return string.Format("The {0} '{1}' is not in the format 999999999RC9999 (nine digits, RC, four digits).", what, bn);
            }
            if (!CheckDigitPasses(bn.Substring(0, 9)))
            {
                return string.Format("The {0} '{1}' is not a known business number (its check digit fails).", what, bn);
            }
            return null;
        }

        /// <summary>
        /// What is wrong with a social insurance number; null when it is good.
        /// </summary>
        public static string SINProblem(string sin, string what)
        {
            if (string.IsNullOrEmpty(sin))
            {
                return string.Format("The {0} is missing.", what);
            }
            if (!Regex.IsMatch(sin, "^[0-9]{9}$") || !CheckDigitPasses(sin))
            {
                return string.Format("The {0} '{1}' is not a valid social insurance number.", what, sin);
            }
            return null;
        }

        /// <summary>
        /// The mod-10 check of nine digits: every second digit doubled, digits summed.
        /// </summary>
        public static bool CheckDigitPasses(string nineDigits)
        {
            if (nineDigits.Trim('0').Length == 0)
            {
                return false;
            }
            int sum = 0;
            for (int i = 0; i < 9; i++)
            {
                int d = nineDigits[i] - '0';
                if (i % 2 == 1)
                {
                    d *= 2;
                    if (d > 9) d -= 9;
                }
                sum += d;
            }
            return sum % 10 == 0;
        }

        /// <summary>
        /// A confirmation number computed from what was sent: the first length hex digits of the
        /// SHA-256 of the joined values.
        /// </summary>
        public static string Confirmation(int length, params string[] values)
        {
            return Hash(string.Join("|", values)).Substring(0, length);
        }

        public static string Hash(string text)
        {
            using (SHA256 sha = SHA256.Create())
            {
                byte[] h = sha.ComputeHash(Encoding.UTF8.GetBytes(text ?? ""));
                return BitConverter.ToString(h).Replace("-", "");
            }
        }

        /// <summary>
        /// A number from 0 to modulus-1 derived from the values.
        /// </summary>
        public static long Derived(long modulus, params string[] values)
        {
            return (long)(Convert.ToUInt64(Hash(string.Join("|", values)).Substring(0, 15), 16) % (ulong)modulus);
        }

        public static string Now()
        {
            return DateTime.Now.ToString("yyyy-MM-dd'T'HH:mm:ss");
        }

        public static string Esc(string s)
        {
            return System.Security.SecurityElement.Escape(s ?? "");
        }

        public const string Soap11 = "http://schemas.xmlsoap.org/soap/envelope/";
        public const string Soap12 = "http://www.w3.org/2003/05/soap-envelope";

        /// <summary>
        /// A SOAP 1.1 envelope (prefix soapenv) around the body content.
        /// </summary>
        public static Reply Envelope(string bodyContent)
        {
            return new Reply(string.Format("<?xml version=\"1.0\" encoding=\"UTF-8\"?><soapenv:Envelope xmlns:soapenv=\"{0}\"><soapenv:Body>{1}</soapenv:Body></soapenv:Envelope>", Soap11, bodyContent));
        }

        /// <summary>
        /// A SOAP 1.1 fault (HTTP 500) with the message.
        /// </summary>
        public static Reply Fault(string code, string message, string detail)
        {
            Reply r = Envelope(string.Format("<soapenv:Fault><faultcode>soapenv:{0}</faultcode><faultstring>{1}</faultstring>{2}</soapenv:Fault>", code, Esc(message), detail == null ? "" : "<detail>" + detail + "</detail>"));
            r.Status = 500;
            return r;
        }

        /// <summary>
        /// The WS-Security UsernameToken of the envelope: username, password, nonce, created.
        /// </summary>
        public static string[] UsernameToken(XmlDocument doc)
        {
            XmlNode token = doc.SelectSingleNode("//*[local-name()='Header']//*[local-name()='UsernameToken']");
            return new[] { Find(token, "Username"), Find(token, "Password"), Find(token, "Nonce"), Find(token, "Created") };
        }

        /// <summary>
        /// Checks a PasswordDigest token: Base64(SHA-1(nonce bytes + created + secret)), and that
        /// created is within 10 minutes of now. Null when it holds.
        /// </summary>
        public static string DigestProblem(string[] token, params string[] secrets)
        {
            if (string.IsNullOrEmpty(token[0]) || string.IsNullOrEmpty(token[1]) || string.IsNullOrEmpty(token[2]) || string.IsNullOrEmpty(token[3]))
            {
                return "The WS-Security UsernameToken (Username, Password digest, Nonce, Created) is incomplete.";
            }
            DateTime created;
            if (!DateTime.TryParse(token[3], null, System.Globalization.DateTimeStyles.AdjustToUniversal, out created) || Math.Abs((DateTime.UtcNow - created).TotalMinutes) > 10)
            {
                return string.Format("The WS-Security timestamp '{0}' is not fresh.", token[3]);
            }
            byte[] nonce;
            try
            {
                nonce = Convert.FromBase64String(token[2]);
            }
            catch (FormatException)
            {
                return "The WS-Security nonce is not base64.";
            }
            foreach (string secret in secrets)
            {
                if (string.IsNullOrEmpty(secret))
                {
                    continue;
                }
                byte[] rest = Encoding.UTF8.GetBytes(token[3] + secret);
                byte[] all = new byte[nonce.Length + rest.Length];
                Buffer.BlockCopy(nonce, 0, all, 0, nonce.Length);
                Buffer.BlockCopy(rest, 0, all, nonce.Length, rest.Length);
                using (SHA1 sha1 = SHA1.Create())
                {
                    if (Convert.ToBase64String(sha1.ComputeHash(all)) == token[1])
                    {
                        return null;
                    }
                }
            }
            return "The WS-Security password digest does not match the service's secret key.";
        }

        /// <summary>
        /// A value of the shipped settings file, e.g. ("t2_afr", "scid"); null when absent.
        /// </summary>
        public static string Setting(string webservice, string param)
        {
            return SettingAt(string.Format("/settings/webservices/webservice[@name='{0}']/param[@name='{1}']/@value", webservice, param));
        }

        /// <summary>
        /// A setting of the settings file's "other" group, e.g. "federalApprovalNo"; null when absent.
        /// </summary>
        public static string OtherSetting(string name)
        {
            return SettingAt(string.Format("/settings/other/setting[@name='{0}']/@value", name));
        }

        static string SettingAt(string xpath)
        {
            if (SettingsFile == null || !File.Exists(SettingsFile))
            {
                return null;
            }
            XmlDocument doc = new XmlDocument();
            doc.Load(SettingsFile);
            XmlNode node = doc.SelectSingleNode(xpath);
            return node == null ? null : node.Value;
        }

        #endregion
    }
}
