/*
 * Builds one multipart XOP message carrying a SOAP EDocRequest when the object is constructed, and
 * exposes it through MessageString. InitMe gathers credentials and identifiers from the tax
 * document and creates the WS-Security nonce, timestamp and password digest. Only then does it
 * call GenerateMessage, which reads all those fields. GenerateMessage writes the SOAP part and
 * gets document descriptions from DocDescXMLForFiles, which downloads each file into
 * fileContentsDict and hashes it. It gets matching references from DocFileXMLForFiles, then
 * appends one binary part per file from that cache.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;

#region Reference
using ScriptInterface;
using TaxElements.Mapping.AFR_WS.Utils;
using LanbeNorSettings;
using MelriNex;
using XUtils;
#endregion

namespace TaxElements.Mapping.CFReDoc
{
    public class T2CFReDoc
    {
        private readonly string filesInfoJson;
        string efileID = "";
        string efilePass = "";
        string userName = "";
        string userPass = "";
        string nonce = "";
        string created = "";
        string fiscalStart = "";
        string fiscalEnd = "";
        string businessNumber = "";
        string confirmationNumber = "";
        /// <summary>
        /// Holds downloaded file text keyed by link. It is filled while descriptions are built and
        /// read when the binary parts are appended. Dictionary.Add throws ArgumentException if two
        /// entries share a link.
        /// </summary>
        Dictionary<string, string> fileContentsDict = new Dictionary<string, string>();

        /// <summary>
        /// Written verbatim as each part's delimiter line and, with "--" appended, as the closing
        /// line, so it must hold the complete delimiter text.
        /// </summary>
        string BoundaryID = "";
        string SoapPartID = "";
        string WSURL = "";

        IScriptDocument taxDoc;
        MelriNex.WebserviceType WSType;
        DataGridViewRowCollection dgViewRows;
        string messageString;
        string NEWLINE = Environment.NewLine;       // allow alteration of the carriage return / line feed character sequence

        public T2CFReDoc(IScriptDocument _taxDoc,DataGridViewRowCollection dgc)
        {
            taxDoc = _taxDoc;
            dgViewRows = dgc;
            
            // Boundary, first content ID and service URL come from static settings. InitMe runs
            // last because it builds the whole message from these values.
            BoundaryID = WebserviceParams.T2CFReDoc_BoundaryID;
            SoapPartID  = WebserviceParams.T2CFReDoc_firstContentID;
            this.WSType = WebserviceType.CFReDoc;
            this.WSURL = WebserviceURL.T2CFReDocURL;

            InitMe();
        }

        #region Private Utility Methods
        void InitMe()
        {
            // SETUP
            efileID = taxDoc.GetSystemText("preparer");
            efilePass = taxDoc.GetSystemText("efilerPassword");

            fiscalStart = "2020-01-01";
            fiscalEnd = "2020-12-31";
            confirmationNumber = taxDoc.Get("EFileInformation", "EFILE_T1135_Confirmation").GetStringValue();

            string bn = taxDoc.GetSystemText("BN");
            string prgID = taxDoc.GetSystemText("RCAccountNumber");
            // Joins the business number and account number with "RC"; "123456789" and "0001" give
            // "123456789RC0001".
            businessNumber = string.Format("{0}RC{1}", bn, prgID);

            userName = "YOUR_SERVICE_USER";
            // The created stamp and nonce written into the UsernameToken are the same values fed
            // to the digest. They are generated once here and not again when the message is built.
            created = AFRUtils.GenerateXMLDateStamp();
            nonce = AFRUtils.GenerateNonce();
            string hashedNonce =AFRUtils.GenerateHashedNonce(nonce);
            // The hashed nonce is base64-decoded before being digested with the timestamp and
            // SecretKey. A value that is not valid base64 throws FormatException.
            this.userPass =AFRUtils.PasswordDigest(System.Convert.FromBase64String(hashedNonce), created, SecretKey());

            // Generate messagestring
            GenerateMessage();
        }
        /// <summary>
        /// Returns the message built during construction. It is not rebuilt, so its timestamp and
        /// nonce date from when the object was created.
        /// </summary>
        public string MessageString { get { return messageString; }  }

        void GenerateMessage()
        {
            List<Dictionary<string, string>> fileDictList = new List<Dictionary<string, string>>();

            string soapNsPrefix = "ns0";
            string xopNsPrefix = "ns1";
            StringBuilder sb = new StringBuilder();

            // The first part carries the SOAP envelope as application/xop+xml. The blank line
            // after its headers separates them from the body, as MIME requires.
            sb.AppendFormat("{0}{1}", BoundaryID, NEWLINE);
            sb.AppendFormat("Content-Id: {0}{1}", SoapPartID, NEWLINE);
            sb.AppendFormat("Content-Type: application/xop+xml;charset=utf-8;type=\"text/xml\"{0}", NEWLINE);
            sb.AppendFormat("Content-Transfer-Encoding: binary{0}", NEWLINE); 
            sb.Append(NEWLINE);

            sb.Append("<?xml version='1.0' encoding='UTF-8'?>");
            sb.Append("<S:Envelope xmlns:S=\"http://schemas.xmlsoap.org/soap/envelope/\">");
            sb.Append("<S:Header>");
            sb.Append("<wsse:Security xmlns:wsse=\"http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-secext-1.0.xsd\" S:mustUnderstand=\"1\">");
            sb.Append("<wsse:UsernameToken xmlns:wsu=\"http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-utility-1.0.xsd\">");
            sb.AppendFormat("<wsse:Username>{0}</wsse:Username>", userName);
            // The Password element holds the digest, typed as PasswordDigest, next to the nonce
            // and timestamp it was computed from.
            sb.AppendFormat("<wsse:Password Type=\"http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-username-token-profile-1.0#PasswordDigest\">{0}</wsse:Password>", userPass);
            sb.AppendFormat("<wsse:Nonce EncodingType=\"http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-soap-message-security-1.0#Base64Binary\">{0}</wsse:Nonce>", nonce);
            sb.AppendFormat("<wsu:Created>{0}</wsu:Created></wsse:UsernameToken>", created);
            sb.Append("</wsse:Security>");
            sb.Append("</S:Header>");

            sb.Append("<S:Body>");
            sb.AppendFormat("<{0}:EDocRequest xmlns:{0}=\"http://www.cra-arc.gc.ca/xmlns/tdd/edoc/1-0-0\" xmlns:{1}=\"http://www.w3.org/2005/05/xmlmime\" xmlns:xop=\"http://www.w3.org/2004/08/xop/include\">", soapNsPrefix, xopNsPrefix);
            sb.AppendFormat("<{0}:UserCredential>", soapNsPrefix);
            // The body carries the e-file credentials read from the document, separate from the
            // service user in the Security header.
            sb.AppendFormat("<{0}:Username>{1}</{0}:Username>", soapNsPrefix, efileID);
            sb.AppendFormat("<{0}:Password>{1}</{0}:Password>", soapNsPrefix, efilePass);
            sb.AppendFormat("</{0}:UserCredential>",soapNsPrefix);
            sb.AppendFormat("<{0}:Submission>",soapNsPrefix);
            sb.AppendFormat("<{0}:Property>",soapNsPrefix);
            sb.AppendFormat("<{0}:PropertyName>fiscal-period-end-date</{0}:PropertyName>",soapNsPrefix);
            sb.AppendFormat("<{0}:PropertyValue>{1}</{0}:PropertyValue>",soapNsPrefix, fiscalEnd);
            sb.AppendFormat("</{0}:Property>", soapNsPrefix);
            sb.AppendFormat("<{0}:Property>", soapNsPrefix);
            sb.AppendFormat("<{0}:PropertyName>client-id</{0}:PropertyName>", soapNsPrefix);
            sb.AppendFormat("<{0}:PropertyValue>{1}</{0}:PropertyValue>", soapNsPrefix, businessNumber);
            sb.AppendFormat("</{0}:Property>", soapNsPrefix);
            sb.AppendFormat("<{0}:Property>", soapNsPrefix);
            sb.AppendFormat("<{0}:PropertyName>form-confirmation-number</{0}:PropertyName>", soapNsPrefix);
            sb.AppendFormat("<{0}:PropertyValue>{1}</{0}:PropertyValue>", soapNsPrefix, confirmationNumber);
            sb.AppendFormat("</{0}:Property>", soapNsPrefix);
            sb.AppendFormat("<{0}:Property>", soapNsPrefix);
            sb.AppendFormat("<{0}:PropertyName>program</{0}:PropertyName>", soapNsPrefix);
            sb.AppendFormat("<{0}:PropertyValue>FRRMS</{0}:PropertyValue>", soapNsPrefix);
            sb.AppendFormat("</{0}:Property>", soapNsPrefix);
            sb.AppendFormat("<{0}:Property>", soapNsPrefix);
            sb.AppendFormat("<{0}:PropertyName>fiscal-period-start-date</{0}:PropertyName>", soapNsPrefix);
            sb.AppendFormat("<{0}:PropertyValue>{1}</{0}:PropertyValue>", soapNsPrefix, fiscalStart);
            sb.AppendFormat("</{0}:Property>", soapNsPrefix);
            sb.AppendFormat("<{0}:Property>", soapNsPrefix);
            sb.AppendFormat("<{0}:PropertyName>form-type</{0}:PropertyName>", soapNsPrefix);
            sb.AppendFormat("<{0}:PropertyValue>T1135</{0}:PropertyValue>", soapNsPrefix);
            sb.AppendFormat("</{0}:Property>", soapNsPrefix);
            sb.AppendFormat("</{0}:Submission>", soapNsPrefix);

            sb.AppendFormat("<{0}:Documents>", soapNsPrefix);
            // Must run before the loop below, because it fills fileContentsDict, which that loop
            // reads by link.
            string docDescXMLForFiles = DocDescXMLForFiles(fileDictList);
            sb.Append(docDescXMLForFiles);
            sb.AppendFormat("</{0}:Documents>", soapNsPrefix);

            sb.AppendFormat("<{0}:DocumentFiles>",soapNsPrefix);
            string docFileXMLForFiles = DocFileXMLForFiles(fileDictList);
            sb.Append(docFileXMLForFiles);
            sb.AppendFormat("</{0}:DocumentFiles>",soapNsPrefix);

            sb.AppendFormat("</{0}:EDocRequest>",soapNsPrefix);
            sb.Append("</S:Body>");
            sb.Append("</S:Envelope>");
            sb.Append(NEWLINE);

            // Appends one binary part per file, in list order. Its Content-Id uses the name with
            // spaces replaced by underscores, so "Schedule 1" becomes <contentID_Schedule_1>.
            foreach(Dictionary<string,string> ed in fileDictList)
            {
                // Template for the block of reports / schedules
                // Content-Id: <contentID_FileIDName>   Note that FileIDName  cannot be have spacing, if it has, then space is replaced by underscore
                // Content-Type: application/octet-stream
                // Content-Transfer-Encoding: binary

                // Dump the contents of the link
                string fileName = ed["name"];
                if (fileName.Contains(" "))
                    fileName = fileName.Replace(" ","_");
                string fileURL = ed["link"];
                string fileContents = fileContentsDict[fileURL];

                sb.AppendFormat("{0}{1}", BoundaryID, NEWLINE);
                sb.AppendFormat("Content-Id: <contentID_{0}>{1}", fileName, NEWLINE);
                sb.AppendFormat("Content-Type: application/octet-stream{0}", NEWLINE);
                sb.AppendFormat("Content-Transfer-Encoding: binary{0}", NEWLINE);  
                sb.Append(NEWLINE);
                sb.Append(fileContents);
            }

            // The closing delimiter goes on its own line after the last part.
            sb.AppendFormat("{0}{1}--", NEWLINE, BoundaryID);
            this.messageString = sb.ToString();
        }

        /// <summary>
        /// Supplies the key passed to PasswordDigest in InitMe.
        /// </summary>
        private string SecretKey()
        {
            string skey = "YOUR_SECRET_KEY";
            if (!LanbeNorSettings.TXSettings.IsCERT)
                skey = "YOUR_SECRET_KEY";

            return skey;
        }

        /// <summary>
        /// Emits one DocumentDescription per entry, numbered from 1 in list order so each id
        /// matches the DocumentFile in the same position. Each entry needs name, doctype, size,
        /// seqno and link keys, or the indexer throws KeyNotFoundException.
        /// </summary>
        private string DocDescXMLForFiles(List<Dictionary<string, string>> fileDictList)
        {
            string soapNsPrefix = "ns0"; 

            StringBuilder sb = new StringBuilder();
            int i = 0;
            foreach (Dictionary<string, string> ed in fileDictList)
            {
                i++;
                string fileName = ed["name"];
                string docType  = ed["doctype"];
                string fileSize = ed["size"];
                string seqNo    = ed["seqno"];
                string fileURL  = ed["link"];

                // Each link is downloaded synchronously here and cached before hashing, so the
                // file part later reuses this text without a second download.
                String fileContent = ContentsForURL(fileURL);
                fileContentsDict.Add(fileURL, fileContent);
                String fileHash = ComputeSha256HashG(fileContent);

                sb.AppendFormat("<{0}:DocumentDescription id=\"{1}\">", soapNsPrefix, i);
                sb.AppendFormat("<{0}:Property>", soapNsPrefix);
                sb.AppendFormat("<{0}:PropertyName>document-type</{0}:PropertyName>", soapNsPrefix);
                sb.AppendFormat("<{0}:PropertyValue>{1}</{0}:PropertyValue>", soapNsPrefix, docType);
                sb.AppendFormat("</{0}:Property>", soapNsPrefix);
                sb.AppendFormat("<{0}:Property>", soapNsPrefix);
                sb.AppendFormat("<{0}:PropertyName>document-name</{0}:PropertyName>", soapNsPrefix);
                sb.AppendFormat("<{0}:PropertyValue>{1}</{0}:PropertyValue>", soapNsPrefix, fileName);
                sb.AppendFormat("</{0}:Property>", soapNsPrefix);
                sb.AppendFormat("<{0}:Property>", soapNsPrefix);
                sb.AppendFormat("<{0}:PropertyName>supplement-sequence-number</{0}:PropertyName>", soapNsPrefix);
                sb.AppendFormat("<{0}:PropertyValue>{1}</{0}:PropertyValue>", soapNsPrefix, seqNo);
                sb.AppendFormat("</{0}:Property>", soapNsPrefix);
                sb.AppendFormat("<{0}:Property>", soapNsPrefix);
                sb.AppendFormat("<{0}:PropertyName>document-hash</{0}:PropertyName>", soapNsPrefix);
                sb.AppendFormat("<{0}:PropertyValue>{1}</{0}:PropertyValue>", soapNsPrefix, fileHash);
                sb.AppendFormat("</{0}:Property>", soapNsPrefix);
                sb.AppendFormat("</{0}:DocumentDescription>", soapNsPrefix);
            }
            return sb.ToString();
        }

        static string ComputeSha256Hash(string rawData)
        {
            // Create a SHA256   
            string hashedString = "";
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
                hashedString = builder.ToString();
            }
            return hashedString;
        }
        /// <summary>
        /// Hashes the UTF-8 encoding of the string and returns it as base64. The 32 hash bytes
        /// become a 44-character string ending in one '='.
        /// </summary>
        static string ComputeSha256HashG(string rawData)
        {
            // Create a SHA256   
            string guidB64 = "";
            using (SHA256 sha256Hash = SHA256.Create())
            {
                // ComputeHash - returns byte array  
                byte[] bytes = sha256Hash.ComputeHash(Encoding.UTF8.GetBytes(rawData));
                guidB64 = Convert.ToBase64String(bytes);
            }
            return guidB64;
        }


        /// <summary>
        /// Writes one DocumentFile per entry, with the same 1-based ids as DocDescXMLForFiles. Each
        /// one points through xop:Include at a content id built from the entry's name.
        /// </summary>
        private string DocFileXMLForFiles(List<Dictionary<string, string>> fileDictList)
        {
            String soapNsPrefix = "ns0";
            StringBuilder sb = new StringBuilder();
            int i = 0;
            foreach (Dictionary<string, string> ed in fileDictList)
            {
                i++;
                string fileName = ed["name"];

                sb.AppendFormat("<{0}:DocumentFile id=\"{1}\">", soapNsPrefix, i);
                sb.AppendFormat("<xop:Include href =\"cid: contentID_{0}\"/>", fileName);
                sb.AppendFormat("</{0}:DocumentFile>", soapNsPrefix);
            }
            return sb.ToString();
        }
        /// <summary>
        /// Downloads the link and decodes it as text. The reader honours a byte-order mark and
        /// otherwise uses UTF-8, so the cached and hashed value is decoded text, not raw bytes.
        /// Exceptions from OpenRead are not caught here and reach the caller.
        /// </summary>
        private String ContentsForURL(String fileURL)
        {
            String fileContent = "";

            using (WebClient client = new WebClient()) // WebClient class inherits IDisposable
            {
                Stream stream = client.OpenRead(fileURL);
                using (StreamReader reader = new StreamReader(stream, true))
                {
                    fileContent = reader.ReadToEnd();
                }
            }
            return fileContent;
        }
        #endregion 
    }
}
