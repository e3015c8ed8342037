/*
 * Sends an Underused Housing Tax filing to a web service and hands back the reply, by three routes
 * that share the credentials and the public uHTString payload set by the caller. MakeRequest goes
 * through CRAWebService and returns the child nodes of the SOAP body's EolResponse element.
 * MakeRequestNDotNet sends uHTString as it stands through the client object. MakeRequestN first
 * wraps it in a FileReturnRequest document carrying the software code and client id. On any
 * exception each route shows a message box; MakeRequest then returns null and the other two return
 * an empty string. MakeRequest and MakeRequestNDotNet switch the process-wide
 * ServicePointManager.SecurityProtocol to TLS 1.2 for the call and restore the saved value
 * afterwards.
 */
using System;
using System.Text;
using System.Collections.Generic;
using TaxElements.Properties;
using System.Windows.Forms;
using System.Xml;
using System.Net;
using System.Xml.XPath;
using System.Xml.Schema;

namespace TaxElements
{
    public class UHTREST
    {
        /// <summary>
        /// The filer id and password are passed to the client object and, in the SOAP builders,
        /// written upper-cased into the WS-Security header.
        /// </summary>
        private string eFilerID;
        private string eFilerPassword;
        /// <summary>
        /// The payload must be set before MakeRequestN or MakeRequestNDotNet is called; the
        /// constructor leaves it empty.
        /// </summary>
        public string uHTString;
        public string authHeader;
        public byte[] taxFileISOBytes;

        /// <summary>
        /// Reset at the start of each request and set to null when a request fails.
        /// </summary>
        private List<XmlNode> soapResponse;
        private string nL = System.Environment.NewLine;

        /// <summary>
        /// Used only by MakeRequestN, through PrepareXmlString.
        /// </summary>
        private string softwareCode = "";
        private string clientId = "";

        public UHTREST(string efid, string efpass, string softCode, string cltId)
        {
            this.eFilerID = efid;
            this.eFilerPassword = efpass;
            this.uHTString = "";
            softwareCode = softCode;
            clientId = cltId;
        }

        public List<XmlNode> MakeRequest()
        {
            string reqXml = "";
            string respString = "";

            soapResponse = new List<XmlNode>();
            // The saved value is written back after the try/catch, so the TLS 1.2 override lasts
            // only for this call.
            SecurityProtocolType sProto = ServicePointManager.SecurityProtocol;
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;

            CRAWebService webService = new CRAWebService(WebServiceType.UHT);
            try
            {
                respString = webService.MakeRequest(reqXml);
                // XmlNodeListFrom returns null for an empty reply, and throws if the EolResponse
                // node is absent; the catch below handles that throw.
                soapResponse = XmlNodeListFrom(respString);
            }
            catch (Exception e)
            {
                soapResponse = null;
                MessageBox.Show(e.Message, "Error Occured", MessageBoxButtons.OK);
            }
            ServicePointManager.SecurityProtocol = sProto;
            return soapResponse;
        }

        public string MakeRequestNDotNet()
        {
            string respString = "";

            soapResponse = new List<XmlNode>();
            SecurityProtocolType sProto = ServicePointManager.SecurityProtocol;
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;

            // uHTString is sent exactly as set, without the FileReturnRequest wrapper that
            // MakeRequestN adds.
            MelriNex.SERSWSClientCKT client = new MelriNex.SERSWSClientCKT(MelriNex.WebserviceType.UHT, uHTString, eFilerID, eFilerPassword );

            try
            {
                respString = client.SendRequest();
            }
            catch (Exception e)
            {
                // On failure the method still returns respString, which is still "" because
                // SendRequest never assigned it.
                soapResponse = null;
                MessageBox.Show(e.Message, "Error Occured", MessageBoxButtons.OK);
            }
            ServicePointManager.SecurityProtocol = sProto;
            return respString;
        }

        public string MakeRequestN()
        {
            string respString = "";

            // Unlike the other two routes, this one leaves ServicePointManager.SecurityProtocol
            // unchanged.
            soapResponse = new List<XmlNode>();

            // The payload sent is the wrapped document, not the bare uHTString.
            string uHTStr = PrepareXmlString(softwareCode, clientId);
            MelriNex.SERSWSClientCKT client = new MelriNex.SERSWSClientCKT(MelriNex.WebserviceType.UHT, uHTStr, eFilerID, eFilerPassword);

            try
            {
                respString = client.SendRequest();
            }
            catch (Exception e)
            {
                soapResponse = null;
                MessageBox.Show(e.Message, "Error Occured", MessageBoxButtons.OK);
            }
            return respString;
        }

        #region Making Request

        private string PrepareXmlString(string softCode, string clientId)
        {
            StringBuilder sb = new StringBuilder();

            string nL = System.Environment.NewLine;

            // The declaration only states UTF-8; the actual bytes depend on how the client encodes
            // this string.
            sb.Append("<?xml version=\"1.0\" encoding=\"UTF-8\"?>" + nL);

            sb.Append("<FileReturnRequest xmlns=\"http://www.cra-arc.gc.ca/xmlns/sres/1-0-0\" xmlns:common=\"http://www.cra-arc.gc.ca/xmlns/srescommon/1-0-0\">" + nL);
            sb.Append(nL);
            sb.AppendFormat("<common:SoftwareCode>{0}</common:SoftwareCode>{1}", softCode, nL);
            sb.AppendFormat("<common:ClientId>{0}</common:ClientId>{1}", clientId, nL);
            sb.Append("<Form>" + nL);
            // The sequence number and form number are fixed, so each request describes a single
            // form.
            sb.Append("<common:FormSequenceNumber>1</common:FormSequenceNumber>" + nL);
            sb.Append("<common:FormNumber>2900</common:FormNumber>" + nL);
            // Inserted as raw markup, so uHTString must already be well-formed XML that fits
            // inside the Form element.
            sb.Append(uHTString + nL);
            sb.Append("</Form>" + nL);
            sb.Append("</FileReturnRequest>" + nL);

            return sb.ToString();
        }
        /// <summary>
        /// Builds a SOAP envelope with a WS-Security UsernameToken header and puts uHTString, as
        /// raw markup, inside a fileReturn element in the body.
        /// </summary>
        private string XPrepareXmlSOAPString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?>");
            sb.Append("<soap-env:Envelope  xmlns:soap-env=\"http://schemas.xmlsoap.org/soap/envelope/\">");
            sb.Append("<soap-env:Header>");
            sb.Append("<wsse:Security  xmlns:wsse=\"http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-secext-1.0.xsd\">");
            sb.Append("<wsse:UsernameToken>");
            sb.AppendFormat("<wsse:Username>{0}</wsse:Username>", eFilerID.ToUpper());
            sb.AppendFormat("<wsse:Password>{0}</wsse:Password>", eFilerPassword.ToUpper());
            sb.Append("</wsse:UsernameToken>");
            sb.Append("</wsse:Security>");
            sb.Append("</soap-env:Header>");
            sb.Append("<soap-env:Body>");

            sb.Append("<tgif:fileReturn xmlns:tgif=\"http://www.cra-arc.gc.ca/xmlns/tgif\">");
            sb.Append(uHTString);
            sb.Append("</tgif:fileReturn>");

            sb.Append("</soap-env:Body>");
            sb.Append("</soap-env:Envelope>");

            return sb.ToString();
        }

        /// <summary>
        /// Builds the same envelope as XPrepareXmlSOAPString with an XmlWriter. WriteElementString
        /// escapes uHTString, so here the payload becomes text content of fileReturn rather than
        /// child elements.
        /// </summary>
        private string PrepareXmlSOAPStringX()
        {
            StringBuilder sb = new StringBuilder();
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Indent = true;
            settings.IndentChars = "    ";
            settings.OmitXmlDeclaration = false;
            settings.NewLineHandling = NewLineHandling.None;
            Encoding enc = Encoding.GetEncoding("iso-8859-1");
            // The XML declaration reports the writer's encoding, which StringWriterWithEncoding
            // sets to iso-8859-1, while the text itself accumulates in sb.
            XmlWriter objXmlWriter = XmlWriter.Create(new XUtils.StringWriterWithEncoding(sb, enc), settings);
            objXmlWriter.WriteStartDocument();
            objXmlWriter.WriteStartElement("soap-env", "Envelope", "http://schemas.xmlsoap.org/soap/envelope/");
            // A null namespace with a bound prefix reuses the namespace already declared for that
            // prefix on Envelope.
            objXmlWriter.WriteStartElement("soap-env", "Header", null);
            objXmlWriter.WriteStartElement("wsse", "Security", "http://docs.oasis-open.org/wss/" +
                "2004/01/oasis-200401-wss-wssecurity-secext-1.0.xsd");
            objXmlWriter.WriteStartElement("wsse", "UsernameToken", null);
            objXmlWriter.WriteElementString("wsse", "Username", null, eFilerID.ToUpper());
            objXmlWriter.WriteElementString("wsse", "Password", null, eFilerPassword.ToUpper());
            // These three calls close UsernameToken, Security and Header, in that order.
            objXmlWriter.WriteEndElement();
            objXmlWriter.WriteEndElement();
            objXmlWriter.WriteEndElement();
            objXmlWriter.WriteStartElement("soap-env", "Body", null);
            objXmlWriter.WriteElementString("tgif", "fileReturn", "http://www.cra-arc.gc.ca/xmlns/tgif", uHTString);
            objXmlWriter.WriteEndElement();
            objXmlWriter.WriteEndElement();
            // Close ends the open Body and Envelope elements and flushes the writer into sb before
            // it is read.
            objXmlWriter.Close();

            return sb.ToString();
        }

        /// <summary>
        /// Picks the XUtils converter that matches the encoding and returns the string unchanged
        /// for any other encoding.
        /// </summary>
        private string GetSOAPContentsEncoded(string soapStr, Encoding enc)
        {
            if (enc == Encoding.GetEncoding("iso-8859-1"))
                return XUtils.XmlEncoding.ISO8859String(soapStr);
            else if (enc == Encoding.UTF8)
                return XUtils.XmlEncoding.UTF8String(soapStr);
            else
                return soapStr;
        }

        #endregion

        #region Handling Response

        private List<XmlNode> XmlNodeListFrom(string res)
        {
            if (res == null || res.Length == 0)
            {
                return null;
            }
            List<XmlNode> soapRes = new List<XmlNode>();
            XmlDocument doc = new XmlDocument();
            // A null resolver stops the document from fetching any external resources the reply
            // refers to.
            doc.XmlResolver = null;
            doc.LoadXml(res);
            XPathNavigator nav = doc.CreateNavigator();
            XmlNamespaceManager namespaceMng = new XmlNamespaceManager(nav.NameTable);
            namespaceMng.AddNamespace("soapenv", "http://schemas.xmlsoap.org/soap/envelope/");
            namespaceMng.AddNamespace("pfeo", "http://cra-arc.gc.ca/pfeo");
            // Expects the reply to be a SOAP envelope whose body holds an EolResponse element in
            // the pfeo namespace; itr is null if it is missing.
            XmlNode itr = doc.SelectSingleNode("/soapenv:Envelope/soapenv:Body/pfeo:EolResponse", namespaceMng);
            XmlNodeList ls = itr.ChildNodes;
            // Copies the element's children into a list so callers can use them without the
            // XmlNodeList.
            foreach (XmlNode node in ls)
            {
                soapRes.Add(node);
            }
            return soapRes;
        }

        #endregion
    }
}
