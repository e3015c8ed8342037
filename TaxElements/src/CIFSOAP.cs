/*
 * Builds a SOAP request around a return's CIF text and sends it through one of three web service
 * clients. MakeRequest returns parsed response nodes, and the other two request methods return the
 * raw response string. The caller sets cifString before making a request, and the message is built
 * from it and from the credentials given to the constructor. MakeRequest and MakeRequestNDotNet
 * switch the process-wide security protocol to TLS 1.2 for the call. Every request method catches
 * any exception, shows it in a message box and sets soapResponse to null.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using System.Xml.XPath;

#region Reference
using XUtils;
#endregion


namespace TaxElements
{
    /// <summary>
    /// Sends a return's CIF text as a multipart SOAP request. Credentials are upper-cased in every
    /// variant.
    /// </summary>
    public class CIFSOAP
    {
        /// <summary>
        /// Separates the multipart header lines, the blank line before each part body and the
        /// boundaries in PrepareXmlSOAPString.
        /// </summary>
        string nL = Environment.NewLine;
        string eFilerID;
        string eFilerPassword;
        /// <summary>
        /// Read at request time, so it must be assigned before calling a request method. If it is
        /// left at the constructor's empty value, the CIF part is sent with no content.
        /// </summary>
        public string cifString;
        public byte[] taxFileISOBytes;
        /// <summary>
        /// Reset to an empty list at the start of every request and set to null when a request
        /// throws.
        /// </summary>
        private List<XmlNode> soapResponse;

        /// <summary>
        /// Both credentials must be non-null, because every request path calls ToUpper on them
        /// while building the message.
        /// </summary>
        public CIFSOAP(string efid, string efpass)
        {
            this.eFilerID = efid;
            this.eFilerPassword = efpass;
            this.cifString = "";
        }

        /// <summary>
        /// Returns the child nodes of the response's EolResponse element. It returns null when the
        /// service gives back nothing or when any step throws.
        /// </summary>
        public List<XmlNode> MakeRequest()
        {
            string soapString = "";
            string response = "";
            soapResponse = new List<XmlNode>();

            soapString = PrepareXmlSOAPString();

            // The process-wide protocol is forced to TLS 1.2 for this call and restored
            // afterwards, so other connections keep their setting.
            System.Net.SecurityProtocolType savedProtocol = System.Net.ServicePointManager.SecurityProtocol;
            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;

            CRAWebService cifSOAPws = new CRAWebService(WebServiceType.T2CIF);
            try
            {
                response = cifSOAPws.MakeRequest(soapString);               // Can return a null value
                // XmlNodeListFrom returns null on an empty or null response, and callers must
                // handle a null list.
                soapResponse = XmlNodeListFrom(response);
            }
            catch (Exception e)
            {
                soapResponse = null;
                // The exception is reported to the user and then swallowed, so callers see only a
                // null result.
                MessageBox.Show(e.Message, "Error Occured", MessageBoxButtons.OK);
            }
            // RESTORE SecurityProtocol
            System.Net.ServicePointManager.SecurityProtocol = savedProtocol;
            return soapResponse;
        }
        /// <summary>
        /// Sends the same multipart string as MakeRequest but returns the service's raw text
        /// without parsing it. After an exception it returns the initial empty string.
        /// </summary>
        public string MakeRequestNDotNet()
        {
            string soapString = "";
            string response = "";
            soapResponse = new List<XmlNode>();

            soapString = PrepareXmlSOAPString();

            System.Net.SecurityProtocolType savedProtocol = System.Net.ServicePointManager.SecurityProtocol;
            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;

            CIFWebservice cifSOAPws = new CIFWebservice();
            try
            {
                response = cifSOAPws.MakeRequest(soapString);               // Can return a null value
            }
            catch (Exception e)
            {
                // Only the shared field records the failure here. The returned string stays empty.
                soapResponse = null;
                MessageBox.Show(e.Message, "Error Occured", MessageBoxButtons.OK);
            }
            // RESTORE SecurityProtocol
            System.Net.ServicePointManager.SecurityProtocol = savedProtocol;
            return response;
        }

        /// <summary>
        /// Unlike the other request methods, this one does not change the security protocol
        /// setting.
        /// </summary>
        public string MakeRequestN()
        {
            string soapString = "";
            string responseStr = "";
            soapResponse = new List<System.Xml.XmlNode>();

            // The bare CIF text is passed as the request part. The client receives the body
            // element and the credentials separately, so PrepareXmlSOAPString is not used here.
            soapString = this.cifString;

            // variables to aid in constructing the SOAP Header for TGIF submission
            string preNamespace = "<tgif:fileReturn xmlns:tgif=\"http://www.cra-arc.gc.ca/xmlns/tgif\"/>";
            // The credentials are upper-cased here as well, so this path authenticates with the
            // same values as the envelope-building paths.
            MelriNex.TTXWSClient tWS = new MelriNex.TTXWSClient(MelriNex.WebserviceType.T2CIF, preNamespace, eFilerID.ToUpper(), eFilerPassword.ToUpper());

            try
            {
                responseStr = tWS.MakeRequestPart(soapString);
            }
            catch (Exception e)
            {
                soapResponse = null;
                MessageBox.Show(e.Message, "Error Occured", MessageBoxButtons.OK);
            }
            // Returns an empty string when MakeRequestPart throws.
            return responseStr;
        }

        #region Private Utility Methods

        /// <summary>
        /// Produces two MIME parts separated by one boundary. The first part is the SOAP envelope
        /// with Content-ID soapPart, and the second is the CIF text as text/plain. For example, a
        /// cifString of "ABC" ends the message with the plain-text header, a blank line, ABC, a
        /// newline and the closing boundary.
        /// </summary>
        private string PrepareXmlSOAPString()
        {
            StringBuilder sb = new StringBuilder();
            // The same boundary string must open both parts and close the message with a trailing
            // "--".
            sb.Append("------=_Part_1_4910333.4444905273" + nL);
            sb.Append("Content-Type:text/xml; charset=iso-8859-1" + nL);
            sb.Append("Content-Transfer-Encoding:8bit" + nL);
            sb.Append("Content-ID:<soapPart>" + nL);
            sb.Append(nL);
            sb.Append("<soap-env:Envelope  xmlns:soap-env=\"http://schemas.xmlsoap.org/soap/envelope/\">");
            sb.Append("<soap-env:Header>");
            sb.Append("<wsse:Security  xmlns:wsse=\"http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-secext-1.0.xsd\">");
            sb.Append("<wsse:UsernameToken>");
            sb.AppendFormat("<wsse:Username>{0}</wsse:Username>", this.eFilerID.ToUpper());
            sb.AppendFormat("<wsse:Password>{0}</wsse:Password>", this.eFilerPassword.ToUpper());
            sb.Append("</wsse:UsernameToken>");
            sb.Append("</wsse:Security>");
            sb.Append("</soap-env:Header>");
            sb.Append("<soap-env:Body>");
            sb.Append("<tgif:fileReturn xmlns:tgif=\"http://www.cra-arc.gc.ca/xmlns/tgif\"/>");
            sb.Append("</soap-env:Body>");
            // The CIF text travels as a plain-text second part after the envelope. The body
            // element is left empty.
            sb.Append("</soap-env:Envelope>" + nL);
            sb.Append("------=_Part_1_4910333.4444905273" + nL);
            sb.Append("Content-Type:text/plain; charset=iso-8859-1" + nL);
            sb.Append(nL);
            // Inserted as-is with no escaping, because this part is plain text and not XML.
            sb.Append(cifString);
            sb.Append(nL);
            sb.Append("------=_Part_1_4910333.4444905273--");

            return sb.ToString();
        }

        /// <summary>
        /// Builds a single XML document without multipart framing and places the CIF text directly
        /// inside fileReturn. Markup characters in the CIF text therefore become part of the XML
        /// structure.
        /// </summary>
        private string XPrepareXmlSOAPString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?>");
            sb.Append("<soap-env:Envelope  xmlns:soap-env=\"http://schemas.xmlsoap.org/soap/envelope/\">");
            sb.Append("<soap-env:Header>");
            sb.Append("<wsse:Security  xmlns:wsse=\"http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-secext-1.0.xsd\">");
            sb.Append("<wsse:UsernameToken>");
            sb.AppendFormat("<wsse:Username>{0}</wsse:Username>", this.eFilerID.ToUpper());
            sb.AppendFormat("<wsse:Password>{0}</wsse:Password>", this.eFilerPassword.ToUpper());
            sb.Append("</wsse:UsernameToken>");
            sb.Append("</wsse:Security>");
            sb.Append("</soap-env:Header>");
            sb.Append("<soap-env:Body>");
            sb.Append("<tgif:fileReturn xmlns:tgif=\"http://www.cra-arc.gc.ca/xmlns/tgif\">");
            sb.Append(cifString);
            sb.Append("</tgif:fileReturn>");
            sb.Append("</soap-env:Body>");
            sb.Append("</soap-env:Envelope>");

            return sb.ToString();
        }

        /// <summary>
        /// Uses XmlWriter, so the CIF text is escaped as element content. For example, "&lt;" is
        /// written as "&amp;lt;", and the envelope stays well formed whatever the CIF text
        /// contains.
        /// </summary>
        private string PrepareXmlSOAPStringX()
        {
            StringBuilder sb = new StringBuilder();
            System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
            settings.Indent = true;
            settings.IndentChars = ("    ");
            settings.OmitXmlDeclaration = false;
            settings.NewLineHandling = NewLineHandling.None;
            Encoding enc = System.Text.Encoding.GetEncoding("iso-8859-1");

            System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(new StringWriterWithEncoding(sb, enc), settings);

            writer.WriteStartDocument();

            writer.WriteStartElement("soap-env", "Envelope", "http://schemas.xmlsoap.org/soap/envelope/");

            // With a null namespace, the writer reuses the namespace already bound to this prefix
            // by the enclosing element, so Header lands in the envelope namespace.
            writer.WriteStartElement("soap-env", "Header", null);

            writer.WriteStartElement("wsse", "Security", "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-secext-1.0.xsd");
            writer.WriteStartElement("wsse", "UsernameToken", null);
            writer.WriteElementString("wsse", "Username", null, this.eFilerID.ToUpper());
            writer.WriteElementString("wsse", "Password", null, this.eFilerPassword.ToUpper());
            writer.WriteEndElement();//FOR UsernameToken
            writer.WriteEndElement();//FOR Security
            writer.WriteEndElement();//FOR Header

            writer.WriteStartElement("soap-env", "Body", null);

            writer.WriteElementString("tgif", "fileReturn", "http://www.cra-arc.gc.ca/xmlns/tgif", cifString);

            writer.WriteEndElement();//FOR Body
            writer.WriteEndElement();//FOR Envelope
            // Closing flushes the buffered output into sb. Without it, ToString could return an
            // incomplete document.
            writer.Close();

            return sb.ToString();
        }

        /// <summary>
        /// Any encoding other than the two recognised instances leaves the string unchanged.
        /// </summary>
        private string GetSOAPContentsEncoded(string soapStr, Encoding enc)
        {
            // Encoding instances are compared by reference, which matches only the shared
            // instances returned by these calls.
            if (enc == Encoding.GetEncoding("iso-8859-1"))
                return XmlEncoding.ISO8859String(soapStr);
            else if (enc == Encoding.UTF8)
                return XmlEncoding.UTF8String(soapStr);
            else
                return soapStr;
        }

        /// <summary>
        /// LoadXml throws on a response that is not well-formed XML. Within MakeRequest, that
        /// exception is caught and turned into a null result.
        /// </summary>
        private List<XmlNode> XmlNodeListFrom(string res)
        {
            if (res == null || res.Length == 0)
                return null;
            List<XmlNode> eolHeaderList = new List<XmlNode>();

            XmlDocument doc = new XmlDocument();
            doc.LoadXml(res);
            XPathNavigator nav = doc.CreateNavigator();

            XmlNamespaceManager ns = new XmlNamespaceManager(nav.NameTable);
            // The prefixes exist only for this query. The response matches as long as it uses
            // these namespace URIs, whatever prefixes it declares.
            ns.AddNamespace("soapenv", "http://schemas.xmlsoap.org/soap/envelope/");
            ns.AddNamespace("pfeo", "http://cra-arc.gc.ca/pfeo");

            XmlNode bodyNode = doc.SelectSingleNode("/soapenv:Envelope/soapenv:Body/pfeo:EolResponse", ns);

            // A response without an EolResponse element makes bodyNode null and throws here.
            XmlNodeList children = bodyNode.ChildNodes;
            // The list holds references to the nodes, which stay attached to the loaded document
            // rather than being cloned.
            foreach (XmlNode cNode in children)
            {
                eolHeaderList.Add(cNode);
            }
            return eolHeaderList;
        }
        #endregion
    }
}
