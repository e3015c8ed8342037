/*
 * Assembles a WS-Security SOAP request for an e-document submission and hands it to TTXWSClient,
 * with the listed files attached as binary MIME parts. SendRequest drives the flow. InitMe fills
 * the credential fields and calls GenerateMessage, whose GenerateBody step writes the body into
 * soapBodyString and, through DocDescXMLForFiles, reads every valid file into
 * fileContentsBytesDict. PreparerMultiPartList must run after that, because each part looks up its
 * bytes in the dictionary by path. Descriptions, include references and parts all use the same
 * Valid() filter over edocFileList in list order, which keeps their ids and parts aligned.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Net;
using System.IO;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Windows.Forms;
using System.Data;
using System.Linq;
using MelriNex;
using LanbeNorSettings;
using TaxElements.Mapping.AFR_WS.Utils;

namespace TaxElements.Mapping.CFReDoc
{
    /// <summary>
    /// Builds the document-submission request through the TTXWSClient path. The SOAP body is built
    /// by GenerateMessage, which also reads every valid listed file into fileContentsBytesDict, so
    /// SendRequest must run InitMe before the multipart list is prepared.
    /// </summary>
    public class CFReDocSOAP
    {
        #region vars
        /// <summary>
        /// efileID and efilePass are read from the tax document's system text in InitMe and written
        /// into the body's UserCredential element. Of the two, only the password is XML-escaped.
        /// </summary>
        private string efileID = "";
        private string efilePass = "";
        private string userName = "";
        /// <summary>
        /// userName, userPass, nonce and created fill the WS-Security UsernameToken. userPass holds
        /// the computed password digest, not a plain password. nonce ends up holding the hashed
        /// nonce that the digest was built from.
        /// </summary>
        private string userPass = "";
        private string nonce = "";
        private string created = "";
        private readonly string filesInfoJson;

        /// <summary>
        /// ConfNumber, BN, FiscalStart and FiscalEnd must be set by the caller before SendRequest.
        /// They are copied into the Submission properties as they are, and a null value formats as
        /// an empty string.
        /// </summary>
        public string ConfNumber;
        public string BN;
        public string FiscalStart;
        public string FiscalEnd;
        public string Program;
        public string FormType;

        private Dictionary<string, string> fileContentsDict = new Dictionary<string, string>();
        /// <summary>
        /// Holds the raw bytes of each valid file, keyed by FileNameWithPath. It is filled while
        /// the body is generated and read back when the parts are built. Add throws
        /// ArgumentException on a repeated key, so two valid rows with the same path, or a second
        /// SendRequest on the same instance, fail during body generation.
        /// </summary>
        private Dictionary<string, byte[]> fileContentsBytesDict = new Dictionary<string, byte[]>();
        private IScriptDocument taxDoc;
        private List<EDocFile> edocFileList;
        private MelriNex.WebserviceType WSType;
        /// <summary>
        /// Boundary and Content-Id of the SOAP part, taken from WebserviceParams in the constructor
        /// and written at the top of the generated message.
        /// </summary>
        private string BoundaryID = "";
        private string SoapPartID = "";
        private string WSURL = "";
        private string messageString;
        private string soapBodyString;
        private string NEWLINE = Environment.NewLine;
        #endregion


        #region Init, SendRequest, Response
        #region Constructors
        /// <summary>
        /// Only stores the tax document and the file list and fixes the service type and URL. No
        /// credentials or files are read until SendRequest.
        /// </summary>
        public CFReDocSOAP(IScriptDocument _taxDoc, List<EDocFile> dgc)
        {
            taxDoc = _taxDoc;
            edocFileList = dgc;
            BoundaryID = MelriNex.WebserviceParams.T2CFReDoc_BoundaryID;
            SoapPartID = MelriNex.WebserviceParams.T2CFReDoc_firstContentID;
            WSType = MelriNex.WebserviceType.T2CFReDoc;
            WSURL = MelriNex.WebserviceURL.T2CFReDocURL;
        }
        #endregion


        /// <summary>
        /// Fills every credential field and then builds the message. Each call creates a new nonce
        /// and timestamp, so the digest differs on every send.
        /// </summary>
        private void InitMe()
        {
            efileID = taxDoc.GetSystemText("TransmitterID");
            efilePass = taxDoc.GetSystemText("TransmitterPassword");

            userName = "SOFTWARE_ID_1";
            // The key is looked up by the fixed user name. SecretKey returns a key only for the
            // ids it lists.
            string secretKey = SecretKey(userName);

            nonce = AFRUtils.GenerateNonce();
            string nonceGen = AFRUtils.GenerateHashedNonce(nonce);
            created = AFRUtils.GenerateXMLDateStamp();
            string str = secretKey;
            // The digest combines the decoded bytes of the hashed nonce with the timestamp and the
            // secret key. The header must therefore carry that same hashed nonce and timestamp,
            // which is why nonce is overwritten with nonceGen just below.
            string pd = TaxElements.Mapping.AFR_WS.Utils.AFRUtils.PasswordDigest(Convert.FromBase64String(nonceGen), created, str);
            userPass = pd;
            nonce = nonceGen;
            // Runs last, because the header it builds embeds userName, userPass, nonce and created
            // as they are at this moment.
            GenerateMessage();
        }

        /// <summary>
        /// Returns the service's response text. If the send throws, the error is shown in a message
        /// box and an empty string is returned instead of propagating the exception.
        /// </summary>
        public string SendRequest()
        {
            // Must come first: it produces soapBodyString and fills fileContentsBytesDict, and
            // both the client and the part list below depend on them. File read errors raised
            // inside it are not caught here.
            InitMe();

            string responseString = "";
            // The client receives the body string together with the separate header values (user
            // name, digest, nonce, timestamp), not the full messageString.
            TTXWSClient client = new TTXWSClient(MelriNex.WebserviceType.T2CFReDoc, soapBodyString, userName, userPass, nonce, created);

            // Built outside the try block, so an exception while preparing parts reaches the
            // caller; only the send itself is guarded.
            SBHTTPSCommon.TElHTTPMultipartList multipartList = PreparerMultiPartList();
            try
            {
                responseString = client.MakeRequestPartXOP(multipartList);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error Occured", MessageBoxButtons.OK);
            }
            return responseString;
        }
        #endregion

        #region Prepare Multipart to be sent

        #region Prepare Multiparts (XOP) (containing T1/ T1Corr/ Supps ) and the DA files.
        /// <summary>
        /// Files whose Valid() is false are skipped as parts, and the body skips them as well.
        /// Only valid rows get a multipart part.
        /// </summary>
        private SBHTTPSCommon.TElHTTPMultipartList PreparerMultiPartList()
        {
            // Parts are added in list order. With no valid rows the returned list is empty.
            SBHTTPSCommon.TElHTTPMultipartList multiPartList = new SBHTTPSCommon.TElHTTPMultipartList();
            SBHTTPSCommon.TElHTTPMultipartPart mPart;
            foreach (EDocFile row in edocFileList)
            {
                // Uses the same Valid() filter as DocDescXMLForFiles, so every row reaching
                // PrepareMultiPartFromRow already has its bytes in fileContentsBytesDict.
                if (!row.Valid()) continue;
                mPart = PrepareMultiPartFromRow(row);
                multiPartList.Add(mPart);
            }
            return multiPartList;
        }

        /// <summary>
        /// Returns an empty part for an invalid file. PreparerMultiPartList only passes valid ones.
        /// </summary>
        private SBHTTPSCommon.TElHTTPMultipartPart PrepareMultiPartFromRow(EDocFile edocFile)
        {
            SBHTTPSCommon.TElHTTPMultipartPart mPart = new SBHTTPSCommon.TElHTTPMultipartPart();
            if (!edocFile.Valid()) return mPart;

            String fNameWithPath = edocFile.FileNameWithPath;
            // The Content-ID header wraps the id in angle brackets, while the body refers to it as
            // cid:id without them. For example, ContentID doc1 gives <doc1> here and cid:doc1 in
            // the DocumentFile element.
            mPart.ContentID = string.Format("<{0}>", edocFile.ContentID);
            mPart.ContentTransferEncoding = "binary";
            mPart.ContentType = "application/octet-stream";
            // Throws KeyNotFoundException unless DocDescXMLForFiles has already read this path
            // during the same InitMe.
            byte[] fileContent = fileContentsBytesDict[edocFile.FileNameWithPath];
            // The bytes are copied into a new stream and rewound to position 0, so the part is
            // read from its first byte.
            System.IO.MemoryStream ms = new System.IO.MemoryStream();
            ms.Write(fileContent, 0, fileContent.Length);
            ms.Seek(0, System.IO.SeekOrigin.Begin);
            mPart.Stream = ms;
            mPart.CloseStream = false;
            return mPart;
        }
        #endregion

        #region Utility to prepare a steram

        /// <summary>
        /// Decodes the file as text and re-encodes it as UTF-8 before wrapping it in a stream.
        /// </summary>
        private System.IO.Stream GenerateStreamFromSPath(string filePath)
        {
            System.Text.Encoding encoding = System.Text.Encoding.UTF8;
            string fileContent = System.IO.File.ReadAllText(filePath);
            return GenerateStreamFromString(fileContent, encoding);
        }

        /// <summary>
        /// Overload that defaults the encoding to UTF-8.
        /// </summary>
        private System.IO.Stream GenerateStreamFromString(string str)
        {
            System.Text.Encoding encoding = System.Text.Encoding.UTF8;
            return GenerateStreamFromString(str, encoding);
        }

        /// <summary>
        /// The returned MemoryStream wraps the encoded byte array and starts at position 0.
        /// </summary>
        private System.IO.Stream GenerateStreamFromString(string str, System.Text.Encoding enc)
        {
            byte[] byteArray = enc.GetBytes(str);
            System.IO.MemoryStream stream = new MemoryStream(byteArray);
            return stream;
        }

        /// <summary>
        /// Reads the whole file synchronously. A missing or locked file throws from
        /// File.ReadAllBytes.
        /// </summary>
        private byte[] ContentsBytesForFileNameAsync(string name)
        {
            byte[] bytes;
            string filePath = name;
            bytes = System.IO.File.ReadAllBytes(filePath);
            return bytes;
        }
        #endregion
        #endregion


        #region Generate SOAP Request (Body)

        #region XML Requet message - Generator
        /// <summary>
        /// Builds the complete first MIME part in order: part headers, a blank line, then the
        /// envelope with the security header and the generated body.
        /// </summary>
        private void GenerateMessage()
        {
            List<Dictionary<string, string>> rows = new List<Dictionary<string, string>>();
            StringBuilder sb = new StringBuilder();

            // The boundary value is written exactly as WebserviceParams supplies it. Each header
            // line ends with NEWLINE, which is Environment.NewLine.
            sb.AppendFormat("{0}{1}", BoundaryID, NEWLINE);
            sb.AppendFormat("Content-Id: {0}{1}", SoapPartID, NEWLINE);
            sb.AppendFormat("Content-Type: application/xop+xml;charset=utf-8;type=\"text/xml\"{0}", NEWLINE);
            sb.AppendFormat("Content-Transfer-Encoding: binary{0}", NEWLINE);
            // This blank line separates the part headers from the XML content.
            sb.Append(NEWLINE);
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

            // Must run before soapBodyString is appended. It also reads every valid file from disk, so a
            // missing file throws here.
            GenerateBody();
            sb.Append(soapBodyString);
            sb.Append("</S:Envelope>");
            sb.Append(NEWLINE);

            messageString = sb.ToString();
        }
        #endregion

        /// <summary>
        /// Writes the S:Body: the transmitter credential, six submission properties, then one
        /// description and one include reference per valid file. The result goes into
        /// soapBodyString rather than being returned.
        /// </summary>
        private void GenerateBody()
        {
            string ns0 = "ns0";
            string ns1 = "ns1";

            StringBuilder sb = new StringBuilder();
            sb.Append("<S:Body>");
            sb.AppendFormat("<{0}:EDocRequest xmlns:{0}=\"http://www.cra-arc.gc.ca/xmlns/tdd/edoc/1-0-0\" xmlns:{1}=\"http://www.w3.org/2005/05/xmlmime\" xmlns:xop=\"http://www.w3.org/2004/08/xop/include\">", ns0, ns1);

            sb.AppendFormat("<{0}:UserCredential>", ns0);
            sb.AppendFormat("<{0}:Username>{1}</{0}:Username>", ns0, efileID);
            // Only the password passes through SecurityElement.Escape, which turns characters such
            // as & and < into entities. Every other value in the body is inserted as is.
            sb.AppendFormat("<{0}:Password>{1}</{0}:Password>", ns0, System.Security.SecurityElement.Escape(efilePass));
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
            // program and form-type carry fixed literal values, unlike the other four properties.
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
            // Besides building XML, this call reads each valid file from disk and fills
            // fileContentsBytesDict.
            string docDescsXML = DocDescXMLForFiles();
            sb.Append(docDescsXML);
            sb.AppendFormat("</{0}:Documents>", ns0);

            sb.AppendFormat("<{0}:DocumentFiles>", ns0);
            string docsXML = DocFileXMLForFiles();
            sb.Append(docsXML);
            sb.AppendFormat("</{0}:DocumentFiles>", ns0);

            sb.AppendFormat("</{0}:EDocRequest>", ns0);
            sb.Append("</S:Body>");
            soapBodyString = sb.ToString();
        }

        /// <summary>
        /// For each valid file, loads its bytes, records them for the multipart step, and emits a
        /// DocumentDescription carrying the type, name, sequence number and SHA-256 hash.
        /// </summary>
        private string DocDescXMLForFiles()
        {
            string ns0 = "ns0";
            StringBuilder sb = new StringBuilder();

            int id = 0;
            foreach (EDocFile edocFile in edocFileList)
            {
                if (!edocFile.Valid()) continue;
                // id counts valid files only, starting at 1. For rows valid, invalid, valid the
                // ids are 1 and 2, which DocFileXMLForFiles reproduces with the same loop.
                id++;

                string fileName = edocFile.FileName;
                string docType = edocFile.DocType;
                string fileSize = edocFile.FileSize;
                string seqNumber = edocFile.SeqNumber;

                string path = edocFile.FileNameWithPath;
                byte[] bytes = ContentsBytesForURL(path);
                // Keyed by path for PrepareMultiPartFromRow to find later. A path that is already
                // present throws here.
                fileContentsBytesDict.Add(path, bytes);
                // The hash covers exactly the bytes later sent in the part, since both come from
                // this single read.
                string docHash = ComputeSha256Hash(bytes);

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
        /// Emits every valid file in the list, skipping invalid ones, so the ids here must stay aligned
        /// with DocDescXMLForFiles.
        /// </summary>
        private string DocFileXMLForFiles()
        {
            // Counting mirrors DocDescXMLForFiles, so DocumentFile n refers to the same file as
            // DocumentDescription n.
            string ns0 = "ns0";
            StringBuilder sb = new StringBuilder();

            int id = 0;
            foreach (EDocFile edocFile in edocFileList)
            {
                if (!edocFile.Valid()) continue;
                id++;
                string contentId = edocFile.ContentID;
                sb.AppendFormat("<{0}:DocumentFile id=\"{1}\">", ns0, id);
			    // href is cid: plus the raw ContentID. PrepareMultiPartFromRow writes the same id
			    // in angle brackets as the part's Content-ID.
			    sb.AppendFormat("<xop:Include href =\"cid:{0}\"/>", contentId);
				sb.AppendFormat("</{0}:DocumentFile>", ns0);
            }
            return sb.ToString();
        }
        #endregion

        #region streams
        private byte[] ContentsBytesForURL(string path)
        {
            return File.ReadAllBytes(path);
        }

        /// <summary>
        /// Opens the address through WebClient and reads it all as text. StreamReader detects the
        /// encoding from a byte-order mark when one is present.
        /// </summary>
        private string ContentsForURL(string fileURL)
        {
            string text = "";
            // Create a new WebClient instance.
            using (WebClient myWebClient = new WebClient()) {
                System.IO.Stream file = myWebClient.OpenRead (fileURL);
                using (StreamReader sr = new StreamReader(file, true))
                {
                    text = sr.ReadToEnd();
                }
			}
            return text;
        }

        /// <summary>
        /// Hashes the UTF-8 bytes of the string and returns lowercase hex, two digits per byte, so
        /// the result is always 64 characters.
        /// </summary>
        private static string ComputeSha256HashG(string rawData)
        {
            // Create a SHA256   
            string hash = "";
            using (SHA256 sha256Hash = SHA256.Create())
            {
                // ComputeHash - returns byte array  
                byte[] bytes = sha256Hash.ComputeHash(Encoding.UTF8.GetBytes(rawData));

                // Convert byte array to a string   
                StringBuilder builder = new StringBuilder();
                for (int i = 0; i < bytes.Length; i++)
                {
                    builder.Append(bytes[i].ToString("x2"));
                }
                hash = builder.ToString();
            }
            return hash;
        }

        /// <summary>
        /// Returns Base64 rather than hex: the 32 hash bytes become 44 characters ending in a
        /// single '='. This is the form written into document-hash.
        /// </summary>
        private static string ComputeSha256Hash(byte[] byteData)
        {
            // Create a SHA256   
            string hash = "";
            using (SHA256 sha256Hash = SHA256.Create())
            {
                // ComputeHash - returns byte array  
                byte[] bytes = sha256Hash.ComputeHash(byteData);

                // Convert byte array to a string in base64(!)   
                hash = Convert.ToBase64String(bytes);
            }
            return hash;
        }
        #endregion

        #region Utility
        /// <summary>
        /// Maps a software id to the key used in the password digest, checking TXSettings.IsCERT in
        /// each branch. An id not listed returns the initial value unchanged.
        /// </summary>
        private string SecretKey(string sc)
        {
            string secKey = "";
            if (sc == "SOFTWARE_ID_1") {
                secKey = "YOUR_SECRET_KEY_1";
                if (!LanbeNorSettings.TXSettings.IsCERT) {
                    secKey = "YOUR_SECRET_KEY_1";
                }
            } else if (sc == "SOFTWARE_ID_2") {
                secKey = "YOUR_SECRET_KEY_2";
                if (!LanbeNorSettings.TXSettings.IsCERT) {
                    secKey = "YOUR_SECRET_KEY_2";
                }
            } else if (sc == "SOFTWARE_ID_3") {
                secKey = "YOUR_SECRET_KEY_3";
                if (!LanbeNorSettings.TXSettings.IsCERT) {
                    secKey = "YOUR_SECRET_KEY_3";
                }
            }
            return secKey;
        }

        #endregion
    }
}
