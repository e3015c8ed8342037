/*
 * Builds the same e-document SOAP request as an MTOM multipart/related body and posts it directly
 * with Chilkat.Http, then saves a request/response trace. SendRequest runs the chain. InitMe sets
 * the WS-Security credentials, PrepareMessage builds the envelope through GenerateBody, and
 * BuildMultipartBody frames the envelope and the attachments. The response body, or Chilkat's
 * error text, lands in ResponseString. Attachment bytes and hashes come from each EDocFile as
 * given, and every listed file is included in list order.
 */
using System;
using System.IO;
using System.Text;
using System.Collections.Generic;
using LanbeNorSettings;
using MelriNex;
using TaxElements.Mapping.AFR_WS.Utils;
using TaxElements.Mapping.Common;

namespace TaxElements.Mapping.CFReDoc
{
    /// <summary>
    /// Intended use: set the public submission fields, then call SendRequest. RequestString,
    /// ResponseString and TraceString hold the results of the most recent send.
    /// </summary>
    public class CFReDocSOAPChilkat
    {
        private string efileID = "";
        private string efilePass = "";
        private string userName = "";
        /// <summary>
        /// userPass holds the password digest. nonce ends up as the hashed nonce that the digest
        /// was computed from.
        /// </summary>
        private string userPass = "";
        private string nonce = "";
        private string created = "";

        // responses
        public string RequestString;
        /// <summary>
        /// Receives either the response body or Chilkat's LastErrorText, depending on whether the
        /// request succeeded.
        /// </summary>
        public string ResponseString;

        // mandatory data
        public string ConfNumber;
        /// <summary>
        /// Like ConfNumber, FiscalStart and FiscalEnd, this must be set before SendRequest and is
        /// copied into the body unchanged. A null value formats as an empty string.
        /// </summary>
        public string BN;
        public string FiscalStart;
        public string FiscalEnd;
        public string Program;
        public string FormType;

        /// <summary>
        /// BoundaryID and SoapPartID serve both inside the multipart body and in the Content-Type
        /// header, which keeps the two consistent.
        /// </summary>
        private string BoundaryID;
        private string SoapPartID;
        /// <summary>
        /// Public, so a caller can change the address before SendRequest. It must parse as an
        /// absolute Uri, or the Uri constructor throws.
        /// </summary>
        public string WSURL;

        // temporary
        private IScriptDocument taxDoc;
        private string msgFileId;
        private string inst;
        private List<EDocFile> edocFileList;
        private MelriNex.WebserviceType WSType;
        private string responseString;
        private string traceString;
        private string NEWLINE = Environment.NewLine;

        /// <summary>
        /// Only stores the tax document and the file list and fixes the service settings. Nothing
        /// is read or sent here.
        /// </summary>
        public CFReDocSOAPChilkat(IScriptDocument _taxDoc, List<EDocFile> dgc)
        {
            taxDoc = _taxDoc;
            edocFileList = dgc;

            BoundaryID = MelriNex.WebserviceParams.T2CFReDoc_BoundaryID;
            SoapPartID = MelriNex.WebserviceParams.T2CFReDoc_firstContentID;
            WSType = MelriNex.WebserviceType.T2CFReDoc;
            WSURL = MelriNex.WebserviceURL.T2CFReDocURL;
        }

        /// <summary>
        /// Each call creates a new nonce and timestamp. The digest is computed from the decoded
        /// hashed nonce, created and the secret key, and nonce is then replaced by that hashed
        /// value so the header carries what was digested.
        /// </summary>
        private void InitMe()
        {
            // In this class the credentials come from OptionsMgr, not from the tax document.
            efileID = OptionsMgr.PreparerEfileNumber;
            efilePass = OptionsMgr.PreparerPassword;

            userName = "SOFTWARE_ID_4";
            // SecretKey returns the configured T2CFReDoc_SCID setting whatever id it is given.
            string secretKey = SecretKey(userName);

            nonce = AFRUtils.GenerateNonce();
            string nonceGen = AFRUtils.GenerateHashedNonce(nonce);
            created = AFRUtils.GenerateXMLDateStamp();
            string str = secretKey;
            string pd = TaxElements.Mapping.AFR_WS.Utils.AFRUtils.PasswordDigest(Convert.FromBase64String(nonceGen), created, str);
            userPass = pd;
            nonce = nonceGen;
        }

        /// <summary>
        /// Runs the whole send synchronously and returns ResponseString. Each call overwrites
        /// RequestString, ResponseString and the saved trace.
        /// </summary>
        public string SendRequest()
        {
            InitMe();

            // Must follow InitMe, because the envelope header embeds the credential fields.
            string messageString = PrepareMessage();

            Uri destinationUri = new Uri(WSURL);
            string host = destinationUri.Host;
            // Only the host, port and path go to Chilkat; the scheme decides SSL below. Uri
            // supplies the scheme's default port, 443 for https, when the URL names none.
            string path = destinationUri.PathAndQuery;

            string boundary = BoundaryID;
            byte[] messageBodyBytes = BuildMultipartBody(messageString, boundary);
            // start repeats SoapPartID exactly as the envelope part's Content-ID line does, so the
            // server can locate the root part.
            string contentType = $"multipart/related; boundary=\"{boundary}\"; type=\"application/xop+xml\"; start=\"{SoapPartID}\"; start-info=\"text/xml\"";


            // Create a Chilkat Http object and unlock the component
            Chilkat.Http component = new Chilkat.Http();
            bool success = component.UnlockComponent(LicenseUnclockCodes.ChikatUnlockCode);
            Chilkat.HttpRequest request = new Chilkat.HttpRequest();
            request.HttpVerb = "POST";
            request.Path = path;
            request.ContentType = contentType;

            // Add some HTTP headers to imitate the SOAP client exactly
            request.AddHeader("SOAPAction", "");
            request.AddHeader("Accept-Encoding", "gzip,deflate");
            request.AddHeader("Mime-Version", "1.0");
            request.AddHeader("Connection", "Keep-Alive");
            request.AddHeader("User-Agent", "Apache-HttpClient/4.1.1 (java 1.5)");
            // Use the pre-built body so that its MIME boundary is used in Content-Type.
            request.LoadBodyFromBytes(messageBodyBytes);

            // Now send the request and get the response.
            RequestString = String.Format("Content-Type: {0}{1}SOAPAction: \"\"{1}Accept-Encoding: gzip,deflate{1}Mime-Version: 1.0{1}Connection: Keep-Alive{1}User-Agent: Apache-HttpClient/4.1.1 (java 1.5){1}{1}[MTOM multipart body, {2} bytes]", contentType, NEWLINE, messageBodyBytes.Length);

            // Send the request
            bool ssl = destinationUri.Scheme == Uri.UriSchemeHttps;
            // Blocking call. When LastMethodSuccess is false, resp is not read and LastErrorText
            // becomes the response string instead.
            Chilkat.HttpResponse resp = component.SynchronousRequest(host, destinationUri.Port, ssl, request);
            if (!component.LastMethodSuccess)
            {
                ResponseString = component.LastErrorText;
            }
            else
            {
                ResponseString = resp.BodyStr;
            }

            // Save trace
            string requestTrace = string.Format("Request Data{0}============{0}{1}", NEWLINE, RequestString);
            string responseTrace = string.Format("Response Data{0}============={0}{1}", NEWLINE, ResponseString);
            // Joins the request trace, three line breaks, and the response trace. RequestString
            // summarizes the headers and replaces the body with its byte count.
            traceString = string.Format("{0}{1}{1}{1}{2}", requestTrace, NEWLINE, responseTrace);

            // TraceUtils saves the combined text under the T2CFReDoc service type.
            TraceUtils traceUtil = new TraceUtils(WebserviceType.T2CFReDoc);
            traceUtil.SaveData(traceString);

            return this.ResponseString;
        }

        /// <summary>
        /// Null until SendRequest has run at least once.
        /// </summary>
        public string TraceString
        {
            get 
            {
                return traceString;
            }
        }

        // Build a multipart/related body for MTOM:
        // Part 1: application/xop+xml — SOAP envelope
        // Part 2: application/octet-stream — attachment
        private byte[] BuildMultipartBody(string xmlBody, string boundary)
        {
            // Layout: the envelope part, one part per file, then the closing delimiter. Each
            // delimiter line is -- plus the boundary, and the last one adds a trailing --.
            using (MemoryStream ms = new MemoryStream())
            {
                // ── Part 1: SOAP envelope ──
                WriteText(ms, $"--{boundary}{NEWLINE}");
                // The envelope's Content-ID is SoapPartID verbatim, the same value named by start
                // in the request's Content-Type.
                WriteText(ms, $"Content-Type: application/xop+xml; charset=UTF-8; type=\"text/xml\"{NEWLINE}");
                WriteText(ms, $"Content-Transfer-Encoding: 8bit{NEWLINE}");
                WriteText(ms, $"Content-ID: {SoapPartID}{NEWLINE}");
                WriteText(ms, NEWLINE);
                // The envelope is written as UTF-8 text, matching charset=UTF-8 and the 8bit
                // encoding declared above.
                WriteText(ms, xmlBody);
                WriteText(ms, NEWLINE);
                
                // ── Parts 2..N: Add the attachments ──
                foreach (EDocFile file in edocFileList)
                {
                    // There is no Valid() filter here: every file is attached in list order, which
                    // matches the ids emitted by both id loops in the body.
                    string cid = file.ContentID;
                    // The bytes come from the file object; nothing is read from disk in this
                    // class.
                    byte[] attachmentBytes = file.FileContentsBytes;

                    WriteText(ms, $"--{boundary}{NEWLINE}");

                    // Use the MIME type matching each attachment's file extension.
                    string mimeType = MimeTypeForFileName(file.FileName);
                    WriteText(ms, $"Content-Type: {mimeType}{NEWLINE}");
                    WriteText(ms, $"Content-Transfer-Encoding: binary{NEWLINE}");
                    // The id is wrapped in angle brackets here, while the envelope refers to it as
                    // cid:id without them. For example, ContentID a.pdf gives <a.pdf> here and
                    // cid:a.pdf in the body.
                    WriteText(ms, $"Content-ID: <{cid}>{NEWLINE}");
                    WriteText(ms, NEWLINE);     // blank line: end of part headers
                    // Raw bytes follow immediately after the headers, so the boundary string must
                    // not occur inside any attachment.
                    ms.Write(attachmentBytes, 0, attachmentBytes.Length);
                    WriteText(ms, NEWLINE);
                }

                // ── Closing boundary ──
                WriteText(ms, $"--{boundary}--{NEWLINE}");

                // ToArray copies the whole buffer before the using block disposes the stream.
                return ms.ToArray();
            }
        }

        // Helper method for buuilding bytes body
        private static void WriteText(MemoryStream ms, string s)
        {
            // All framing text is written as UTF-8. NEWLINE is Environment.NewLine, which is CRLF
            // on Windows, the line ending MIME framing expects.
            byte[] bytes = System.Text.Encoding.UTF8.GetBytes(s);
            ms.Write(bytes, 0, bytes.Length);
        }

        private static string MimeTypeForFileName(string fileName)
        {
            // The extension is compared in lower case, so Report.PDF maps to application/pdf. A
            // null name becomes an empty string, and a missing or unknown extension falls back to
            // application/octet-stream.
            string ext = System.IO.Path.GetExtension(fileName ?? "").ToLowerInvariant();
            switch (ext)
            {
                case ".pdf": return "application/pdf";
                case ".doc": return "application/msword";
                case ".docx": return "application/vnd.openxmlformats-officedocument.wordprocessingml.document";
                case ".xls": return "application/vnd.ms-excel";
                case ".xlsx": return "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet";
                case ".rtf": return "application/rtf";
                case ".txt": return "text/plain";
                case ".jpg":
                case ".jpeg": return "image/jpeg";
                case ".tiff":
                case ".tif": return "image/tiff";
                case ".xps": return "application/vnd.ms-xpsdocument";
                case ".zip": return "application/zip";
                case ".png": return "image/png";
                default: return "application/octet-stream";
            }
        }

        /// <summary>
        /// Returns only the XML envelope, with no MIME part headers; BuildMultipartBody adds those.
        /// </summary>
        private string PrepareMessage()
        {
            List<Dictionary<string, string>> rows = new List<Dictionary<string, string>>();
            StringBuilder sb = new StringBuilder();
            sb.Append("<?xml version='1.0' encoding='UTF-8'?>");
            sb.Append("<S:Envelope xmlns:S=\"http://schemas.xmlsoap.org/soap/envelope/\">");
            sb.Append("<S:Header>");
            sb.Append("<wsse:Security xmlns:wsse=\"http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-secext-1.0.xsd\" S:mustUnderstand=\"1\">");
            sb.Append("<wsse:UsernameToken xmlns:wsu=\"http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-utility-1.0.xsd\">");
            sb.AppendFormat("<wsse:Username>{0}</wsse:Username>", userName);
            sb.AppendFormat("<wsse:Password Type=\"http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-username-token-profile-1.0#PasswordDigest\">{0}</wsse:Password>", userPass);
            sb.AppendFormat("<wsse:Nonce EncodingType=\"http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-soap-message-security-1.0#Base64Binary\">{0}</wsse:Nonce>", nonce);
            sb.AppendFormat("<wsu:Created>{0}</wsu:Created></wsse:UsernameToken>", created);
            sb.Append("</wsse:Security>");
            sb.Append("</S:Header>");

            // GENERATE BODY
            GenerateBody();
            // GenerateBody changes no fields, so its returned string is the only thing that
            // matters here.
            string soapBodyString = GenerateBody();
            sb.Append(soapBodyString);

            sb.Append("</S:Envelope>");
            sb.Append(NEWLINE);
            
            return sb.ToString();
        }

        /// <summary>
        /// Same layout as the TTXWSClient path: credential, six submission properties with program
        /// and form-type fixed, then descriptions and include references for every file. The result
        /// is returned, not stored.
        /// </summary>
        private string GenerateBody()
        {
            string ns0 = "ns0";
            string ns1 = "ns1";

            StringBuilder sb = new StringBuilder();
            sb.Append("<S:Body>");
            sb.AppendFormat("<{0}:EDocRequest xmlns:{0}=\"http://www.cra-arc.gc.ca/xmlns/tdd/edoc/1-0-0\" xmlns:{1}=\"http://www.w3.org/2005/05/xmlmime\" xmlns:xop=\"http://www.w3.org/2004/08/xop/include\">", ns0, ns1);

            sb.AppendFormat("<{0}:UserCredential>", ns0);
            sb.AppendFormat("<{0}:Username>{1}</{0}:Username>", ns0, efileID);
            // Here the password is inserted without XML escaping.
            sb.AppendFormat("<{0}:Password>{1}</{0}:Password>", ns0, efilePass);
            sb.AppendFormat("</{0}:UserCredential>", ns0);

            sb.AppendFormat("<{0}:Submission>", ns0);
            sb.AppendFormat("<{0}:Property>", ns0);
            sb.AppendFormat("<{0}:PropertyName>fiscal-period-end-date</{0}:PropertyName>", ns0);
            sb.AppendFormat("<{0}:PropertyValue>{1}</{0}:PropertyValue>", ns0, FiscalEnd);
            sb.AppendFormat("</{0}:Property>", ns0);
            sb.AppendFormat("<{0}:Property>", ns0);
            sb.AppendFormat("<{0}:PropertyName>client-id</{0}:PropertyName>", ns0);
            sb.AppendFormat("<{0}:PropertyValue>{1}</{0}:PropertyValue>", ns0, BN);
            sb.AppendFormat("</{0}:Property>", ns0);
            sb.AppendFormat("<{0}:Property>", ns0);
            sb.AppendFormat("<{0}:PropertyName>form-confirmation-number</{0}:PropertyName>", ns0);
            sb.AppendFormat("<{0}:PropertyValue>{1}</{0}:PropertyValue>", ns0, ConfNumber);
            sb.AppendFormat("</{0}:Property>", ns0);
            sb.AppendFormat("<{0}:Property>", ns0);
            sb.AppendFormat("<{0}:PropertyName>program</{0}:PropertyName>", ns0);
            sb.AppendFormat("<{0}:PropertyValue>FRRMS</{0}:PropertyValue>", ns0);
            sb.AppendFormat("</{0}:Property>", ns0);
            sb.AppendFormat("<{0}:Property>", ns0);
            sb.AppendFormat("<{0}:PropertyName>fiscal-period-start-date</{0}:PropertyName>", ns0);
            sb.AppendFormat("<{0}:PropertyValue>{1}</{0}:PropertyValue>", ns0, FiscalStart);
            sb.AppendFormat("</{0}:Property>", ns0);
            sb.AppendFormat("<{0}:Property>", ns0);
            sb.AppendFormat("<{0}:PropertyName>form-type</{0}:PropertyName>", ns0);
            sb.AppendFormat("<{0}:PropertyValue>T1135</{0}:PropertyValue>", ns0);
            sb.AppendFormat("</{0}:Property>", ns0);
            sb.AppendFormat("</{0}:Submission>", ns0);

            sb.AppendFormat("<{0}:Documents>", ns0);
            string docDescsXML = DocDescXMLForFiles();
            sb.Append(docDescsXML);
            sb.AppendFormat("</{0}:Documents>", ns0);

            sb.AppendFormat("<{0}:DocumentFiles>", ns0);
            string docsXML = DocFileXMLForFiles();
            sb.Append(docsXML);
            sb.AppendFormat("</{0}:DocumentFiles>", ns0);

            sb.AppendFormat("</{0}:EDocRequest>", ns0);
            sb.Append("</S:Body>");

            return sb.ToString();
        }

        /// <summary>
        /// id starts at 1 and counts every file in list order, matching both DocFileXMLForFiles and
        /// the attachment order.
        /// </summary>
        private string DocDescXMLForFiles()
        {
            string ns0 = "ns0";
            StringBuilder sb = new StringBuilder();

            int id = 0;
            foreach (EDocFile edocFile in edocFileList)
            {
                id++;

                string fileName = edocFile.FileName;
                string docType = edocFile.DocType;
                string fileSize = edocFile.FileSize;
                string seqNumber = edocFile.SeqNumber;

                string path = edocFile.FileNameWithPath;
                // The hash is taken from FileHash as given and is not recomputed from
                // FileContentsBytes here.
                string docHash = edocFile.FileHash; 

                sb.AppendFormat("<{0}:DocumentDescription id=\"{1}\">", ns0, id);
                sb.AppendFormat("<{0}:Property>", ns0);
                sb.AppendFormat("<{0}:PropertyName>document-type</{0}:PropertyName>", ns0);
                sb.AppendFormat("<{0}:PropertyValue>{1}</{0}:PropertyValue>", ns0, docType);
                sb.AppendFormat("</{0}:Property>", ns0);
                sb.AppendFormat("<{0}:Property>", ns0);
                sb.AppendFormat("<{0}:PropertyName>document-name</{0}:PropertyName>", ns0);
                sb.AppendFormat("<{0}:PropertyValue>{1}</{0}:PropertyValue>", ns0, fileName);
                sb.AppendFormat("</{0}:Property>", ns0);
                sb.AppendFormat("<{0}:Property>", ns0);
                sb.AppendFormat("<{0}:PropertyName>supplement-sequence-number</{0}:PropertyName>", ns0);
                sb.AppendFormat("<{0}:PropertyValue>{1}</{0}:PropertyValue>", ns0, seqNumber);
                sb.AppendFormat("</{0}:Property>", ns0);
                sb.AppendFormat("<{0}:Property>", ns0);
                sb.AppendFormat("<{0}:PropertyName>document-hash</{0}:PropertyName>", ns0);
                sb.AppendFormat("<{0}:PropertyValue>{1}</{0}:PropertyValue>", ns0, docHash);
                sb.AppendFormat("</{0}:Property>", ns0);
                sb.AppendFormat("</{0}:DocumentDescription>", ns0);
            }
            return sb.ToString();
        }

        /// <summary>
        /// Uses the same counting as DocDescXMLForFiles, so DocumentFile n and DocumentDescription
        /// n describe the same file.
        /// </summary>
        private string DocFileXMLForFiles()
        {
            string ns0 = "ns0";
            StringBuilder sb = new StringBuilder();

            int id = 0;
            foreach (EDocFile edocFile in edocFileList)
            {
                id++;
                string contentId = edocFile.ContentID;
                sb.AppendFormat("<{0}:DocumentFile id=\"{1}\">", ns0, id);
                // A cid: reference without angle brackets, matching the bracketed Content-ID that
                // BuildMultipartBody writes for this file.
                sb.AppendFormat("<xop:Include href =\"cid:{0}\"/>", contentId);
                sb.AppendFormat("</{0}:DocumentFile>", ns0);
            }
            return sb.ToString();
        }
        
        /// <summary>
        /// Returns the settings singleton's T2CFReDoc_SCID for any id passed in.
        /// </summary>
        private string SecretKey(string sc)
        {
            string secKey = LanbeNorSettingsSinglton.Instance.T2CFReDoc_SCID;
            return secKey;
        }
    }
}
