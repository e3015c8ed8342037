/*
 * Sends a UHT return, held as XML text in the public uHTString field, to a CRA web service and
 * returns the reply. Callers set uHTString before calling one of three senders. MakeRequest wraps
 * the text in a SOAP envelope with a username token and parses the reply into nodes.
 * MakeRequestNDotNet passes the text unchanged to SERSWSClientCKT, and MakeRequestN first wraps it
 * in a FileReturnRequest document built by PrepareXmlString. The first two force TLS 1.2 for the
 * call and then restore the previous process-wide setting, and all three report failures in a
 * message box instead of throwing.
 */
namespace TaxElements
{
    using System;
    using System.Collections.Generic;
    using System.Net;
    using System.Text;
    using System.Windows.Forms;
    using System.Xml;
    using System.Xml.XPath;
    using MelriNex;
    using XUtils;

    public class T1UHTREST
    {
        private string eFilerID;
        private string eFilerPassword;
        /// <summary>
        /// Must hold well-formed XML; the string builders insert it verbatim, while
        /// PrepareXmlSOAPStringX writes it as escaped element text.
        /// </summary>
        public string uHTString;
        public string authHeader;
        public byte[] taxFileISOBytes;
        List<XmlNode> soapResponse;
        private string nL = System.Environment.NewLine;
        private string softwareCode = "";
        private string clientId = "";
        

        public T1UHTREST(string efid, string efpass, string softCode, string cltId)
        {
            eFilerID = efid;
            eFilerPassword = efpass;
            uHTString = "";
            softwareCode = softCode;
            clientId = cltId;
        }
        /// <summary>
        /// Returns the child nodes of the EolResponse element, or null when the reply is empty or
        /// any step throws.
        /// </summary>
        public List<XmlNode> MakeRequest()
        {
            string reqStr = XPrepareXmlSOAPString();
            string rslt = "";
            soapResponse = new List<XmlNode>();

            // ServicePointManager.SecurityProtocol is global to the process, so the previous value
            // is saved here and put back after the call, whether or not it failed.
            SecurityProtocolType securityProtocolType = ServicePointManager.SecurityProtocol;
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;

            CRAWebService ws = new CRAWebService(WebServiceType.UHT);
            try
            {
                // reqStr holds the SOAP envelope that wraps the UHT payload.
                rslt = ws.MakeRequest(reqStr);
                soapResponse = XmlNodeListFrom(rslt);
            }
            catch (Exception ex)
            {

                soapResponse = null;
                MessageBox.Show(ex.Message, "Error Occured", MessageBoxButtons.OK);
            }

            ServicePointManager.SecurityProtocol = securityProtocolType;
            return soapResponse;
        }

        /// <summary>
        /// Returns the raw reply text, or "" after a failure, because rslt keeps its initial value
        /// when SendRequest throws.
        /// </summary>
        public string MakeRequestNDotNet()
        {
            string rslt = "";
            soapResponse = new List<XmlNode>();


            SecurityProtocolType securityProtocolType = ServicePointManager.SecurityProtocol;
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;


            SERSWSClientCKT ws = new SERSWSClientCKT(WebserviceType.UHT, this.uHTString, eFilerID, eFilerPassword);

            try
            {
                rslt = ws.SendRequest();


            }
            catch (Exception ex)
            {

                soapResponse = null;
                MessageBox.Show(ex.Message, "Error Occured", MessageBoxButtons.OK);
            }

            ServicePointManager.SecurityProtocol = securityProtocolType;
            return rslt;
        }

        public string MakeRequestN()
        {
            string rslt = "";
            soapResponse = new List<XmlNode>();

            // The request body is rebuilt on each call from the current uHTString, softwareCode
            // and clientId.
            var x = PrepareXmlString(softwareCode, clientId);

            SERSWSClientCKT ws = new SERSWSClientCKT(WebserviceType.UHT, x, eFilerID, eFilerPassword);

            try
            {
                rslt = ws.SendRequest();

            }
            catch (Exception ex)
            {
                soapResponse = null;
                MessageBox.Show(ex.Message, "Error Occured", MessageBoxButtons.OK);
            }

            return rslt;
        }


        #region UHT Request Xml And Response Parsing

        /// <summary>
        /// softCode, clientId and uHTString are inserted as-is without escaping, so they must
        /// already be valid XML content; the form sequence number is fixed at 1 and the form number
        /// at 2900.
        /// </summary>
        private string PrepareXmlString(string softCode, string clientId)
        {
            
            StringBuilder sb = new StringBuilder();
            string nL = Environment.NewLine;

            // Declares UTF-8, while both SOAP builders below declare ISO-8859-1.
            sb.Append("<?xml version=\"1.0\" encoding=\"UTF-8\"?>" + Environment.NewLine);
            sb.Append("<FileReturnRequest xmlns=\"http://www.cra-arc.gc.ca/xmlns/sres/1-0-0\" xmlns:common=\"http://www.cra-arc.gc.ca/xmlns/srescommon/1-0-0\">" + nL);
            sb.Append(nL);
            sb.AppendFormat("<common:SoftwareCode>{0}</common:SoftwareCode>{1}", softCode, nL);
            sb.AppendFormat("<common:TaxYear>{0}</common:TaxYear>{1}", OptionsMgr.TaxYear, nL);
            sb.AppendFormat("<common:ClientId>{0}</common:ClientId>{1}", clientId, nL);
            sb.Append("<Form>" + nL);
            sb.Append("<common:FormSequenceNumber>1</common:FormSequenceNumber>" + nL);
            sb.Append("<common:FormNumber>2900</common:FormNumber>" + nL);

            sb.Append(this.uHTString + nL);

            sb.Append("</Form>" + nL);
            sb.Append("</FileReturnRequest>" + nL);

            return sb.ToString();
        }

        private string XPrepareXmlSOAPString()
        {
            StringBuilder sb = new StringBuilder();

            sb.Append("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?>");
            sb.Append("<soap-env:Envelope  xmlns:soap-env=\"http://schemas.xmlsoap.org/soap/envelope/\">");
            sb.Append("<soap-env:Header>");
            sb.Append("<wsse:Security  xmlns:wsse=\"http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-secext-1.0.xsd\">");
            sb.Append("<wsse:UsernameToken>");
            // Both the id and the password are upper-cased before they are placed in the token.
            sb.AppendFormat("<wsse:Username>{0}</wsse:Username>", this.eFilerID.ToUpper());
            sb.AppendFormat("<wsse:Password>{0}</wsse:Password>", this.eFilerPassword.ToUpper());
            sb.Append("</wsse:UsernameToken>");
            sb.Append("</wsse:Security>");
            sb.Append("</soap-env:Header>");
            sb.Append("<soap-env:Body>");
            sb.Append("<tgif:fileReturn xmlns:tgif=\"http://www.cra-arc.gc.ca/xmlns/tgif\">");
            sb.Append(this.uHTString);
            sb.Append("</tgif:fileReturn>");
            sb.Append("</soap-env:Body>");
            sb.Append("</soap-env:Envelope>");

            return sb.ToString();
        }

        private string PrepareXmlSOAPStringX()
        {
            StringBuilder sb = new StringBuilder();
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Indent = true;
            settings.IndentChars = "    ";
            settings.OmitXmlDeclaration = false;
            settings.NewLineHandling = NewLineHandling.None;
            Encoding iso88591 = Encoding.GetEncoding("iso-8859-1");
            XmlWriter writer = XmlWriter.Create(new StringWriterWithEncoding(sb, iso88591), settings);

            writer.WriteStartDocument();
            writer.WriteStartElement("soap-env", "Envelope", "http://schemas.xmlsoap.org/soap/envelope/");
            writer.WriteStartElement("soap-env", "Header", null);
            writer.WriteStartElement("wsse", "Security", "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-secext-1.0.xsd");
            writer.WriteStartElement("wsse", "UsernameToken", null);
            writer.WriteElementString("wsse", "Username", null, this.eFilerID.ToUpper());
            writer.WriteElementString("wsse", "Password", null, this.eFilerPassword.ToUpper());
            writer.WriteEndElement();//UsernameToken
            writer.WriteEndElement();//Security
            writer.WriteEndElement();//Header
            writer.WriteStartElement("soap-env", "Body", null);
            // Unlike the string builder, WriteElementString escapes uHTString, so any markup in it
            // is sent as text inside fileReturn.
            writer.WriteElementString("tgif", "fileReturn", "http://www.cra-arc.gc.ca/xmlns/tgif", this.uHTString);
            writer.WriteEndElement();//Body
            writer.WriteEndElement();//Envelope
            writer.Close();

            return sb.ToString();
        }

        /// <summary>
        /// Routes the text through XmlEncoding for ISO-8859-1 or UTF-8; any other encoding returns
        /// the text unchanged.
        /// </summary>
        private string GetSOAPContentsEncoded(string soapStr, Encoding enc)
        {
            if (enc == Encoding.GetEncoding("iso-8859-1"))
            {
                return XmlEncoding.ISO8859String(soapStr);
            }
            else if (enc == Encoding.UTF8)
            {
                return XmlEncoding.UTF8String(soapStr);
            }
            else
            {
                return soapStr;
            }
        }

        private List<XmlNode> XmlNodeListFrom(string res)
        {
            if ((res == null) || (res.Length == 0))
            {
                return null;
            }

            List<XmlNode> xNodeLst = new List<XmlNode>();
            XmlDocument resXml = new XmlDocument();
            // With no resolver, LoadXml does not fetch external DTDs or entities that the reply
            // references.
            resXml.XmlResolver = null;
            resXml.LoadXml(res);
            XPathNavigator nav = resXml.CreateNavigator();
            
            XmlNamespaceManager nsMngr = new XmlNamespaceManager(nav.NameTable);
            nsMngr.AddNamespace("soapenv", "http://schemas.xmlsoap.org/soap/envelope/");
            nsMngr.AddNamespace("pfeo", "http://cra-arc.gc.ca/pfeo");
            // If the reply has no Envelope/Body/EolResponse under these namespaces, bodyNode is
            // null and the next line throws; MakeRequest catches that exception and returns null.
            XmlNode bodyNode = resXml.SelectSingleNode("/soapenv:Envelope/soapenv:Body/pfeo:EolResponse", nsMngr);

            XmlNodeList nodeList = bodyNode.ChildNodes;
            foreach (XmlNode xNode in nodeList)
            {
                xNodeLst.Add(xNode);
            }

            return xNodeLst;
        }

        #endregion
    }
}
