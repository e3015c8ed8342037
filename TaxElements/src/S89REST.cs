/*
 * Wraps filing content from s89String and the stored credentials into XML request bodies and sends
 * them through one of two web-service clients. MakeRequest builds a SOAP envelope with the
 * upper-cased credentials in a security header, forces TLS 1.2 for the call, and parses the
 * response into the child nodes of its EolResponse element. MakeRequestN wraps s89String in a
 * FileReturnRequest form and returns the raw response text, while MakeRequestNDotNet sends a fixed
 * literal request. Every path catches exceptions, shows the message in a message box and records a
 * null soapResponse.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.Net;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Xml.XPath;
using System.Xml;
using System.Xml.Serialization;
using MelriNex;

namespace TaxElements
{
    public class S89REST
    {
        string eFilerID;
        string eFilerPassword;
        /// <summary>
        /// The caller must fill this before any request method runs; it goes into the Form element
        /// in PrepareXmlString and into fileReturn in the SOAP builders.
        /// </summary>
        public string s89String = "";  // GIFI String
        public string authHeader;
        public Byte[] taxFileISOBytes;

        /// <summary>
        /// Set to a fresh list at the start of each request and to null when that request fails, so
        /// it reflects only the most recent call.
        /// </summary>
        List<XmlNode> soapResponse;

        string nL = Environment.NewLine;
        string softwareCode = "";
        string clientId = "";

        public S89REST(string efid, string efpass, string softCode, string cltId)
        {
            eFilerID = efid;
            eFilerPassword = efpass;
            s89String = "";
            softwareCode = softCode;
            clientId = cltId;
        }

        /// <summary>
        /// Returns the child nodes of the response's EolResponse element, or null when the call
        /// throws or the response text is empty.
        /// </summary>
        public List<XmlNode> MakeRequest()
        {
            string xmlStr = PrepareXmlSOAPStringX();

            string soapResponse = "";
            this.soapResponse = new List<XmlNode>();

            // Set Security Protocol
            SecurityProtocolType sPType = ServicePointManager.SecurityProtocol;
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;

            CRAWebService craService = new CRAWebService(WebServiceType.T2S89);

            try
            {
                soapResponse = craService.MakeRequest(xmlStr);
                // Parsing runs inside the try, so malformed XML or a response without the expected
                // element ends in the same message box and null result as a failed send.
                this.soapResponse = XmlNodeListFrom(soapResponse);
            }
            catch (Exception e)
            {
                this.soapResponse = null;
                MessageBox.Show(e.Message, "Error Occured", MessageBoxButtons.OK);
            }

            // Restore SecurityProtocolType to its original state
            System.Net.ServicePointManager.SecurityProtocol = sPType;

            return this.soapResponse;
        }

        /// <summary>
        /// Sends a fixed literal request with sample values instead of s89String; only the
        /// credentials come from this instance. On failure it returns an empty string, not null.
        /// </summary>
        public string MakeRequestNDotNet()
        {
            // using dotnet's webRequest()
            string xmlStr = @"<FileReturnRequest
xmlns=""http://www.cra-arc.gc.ca/xmlns/sres/1-0-0""
xmlns:common=""http://www.cra-arc.gc.ca/xmlns/srescommon/1-0-0"">
    <common:SoftwareCode>GL01</common:SoftwareCode>
    <common:ClientId>123456789RC0001</common:ClientId>
    <Form>
        <common:FormSequenceNumber>1</common:FormSequenceNumber>
        <common:FormNumber>2054</common:FormNumber>
        <FieldCode>
            <Line>19</Line>
            <Row>0</Row>
            <Value>REL-5</Value>
        </FieldCode>
        <FieldCode>
            <Line>22</Line>
            <Row>0</Row>
            <Value>123-321-1234</Value>
        </FieldCode>
        <FieldCode>
            <Line>950</Line>
            <Row>0</Row>
            <Value>asd</Value>
        </FieldCode>
        <FieldCode>
            <Line>954</Line>
            <Row>0</Row>
            <Value>asd2</Value>
        </FieldCode>
        <FieldCode>
            <Line>955</Line>
            <Row>0</Row>
            <Value>2020-01-01</Value>
        </FieldCode>
    </Form>
</FileReturnRequest>";

            string soapResponse = "";
            this.soapResponse = new List<XmlNode>();

            // Set Security Protocol
            SecurityProtocolType sPType = ServicePointManager.SecurityProtocol;
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;

            SERSWSClientCKT serService = new SERSWSClientCKT(WebserviceType.T2LSS, xmlStr, eFilerID, eFilerPassword);

            try
            {
                soapResponse = serService.SendRequest();
            }
            catch (Exception e)
            {
                this.soapResponse = null;
                MessageBox.Show(e.Message, "Error Occured", MessageBoxButtons.OK);
            }

            // Restore SecurityProtocolType to its original state
            ServicePointManager.SecurityProtocol = sPType;

            return soapResponse;
        }
        /// <summary>
        /// Unlike MakeRequest, leaves the TLS setting unchanged and returns the raw response text;
        /// on failure the result is the empty string it started with.
        /// </summary>
        public string MakeRequestN()
        {
            string soapResponse = "";
            this.soapResponse = new List<XmlNode>();

            string xmlStr = PrepareXmlString(softwareCode, clientId);

            SERSWSClientCKT serService = new SERSWSClientCKT(WebserviceType.T2LSS, xmlStr, eFilerID, eFilerPassword);

            try
            {
                soapResponse = serService.SendRequest();
            }
            catch (Exception e)
            {
                this.soapResponse = null;
                MessageBox.Show(e.Message, "Error Occured", MessageBoxButtons.OK);
            }
            return soapResponse;
        }
        // Helpers
        private string PrepareXmlString(string softCode, string clientId)
        {
            // Builds the body by plain concatenation, so s89String is inserted as raw markup and
            // must already be well-formed XML elements; the form sequence number and form number
            // are fixed.
            StringBuilder sb = new StringBuilder();

            string nL = Environment.NewLine;
            sb.Append(@"<?xml version=""1.0"" encoding=""UTF-8""?>" + Environment.NewLine);
            sb.Append(@"<FileReturnRequest xmlns=""http://www.cra-arc.gc.ca/xmlns/sres/1-0-0"" xmlns:common=""http://www.cra-arc.gc.ca/xmlns/srescommon/1-0-0"">" + nL);
            sb.Append(nL);
            // Reads the softwareCode field rather than the softCode parameter, while the next line
            // uses the clientId parameter.
            sb.AppendFormat("<common:SoftwareCode>{0}</common:SoftwareCode>{1}", softwareCode, nL);
            sb.AppendFormat("<common:ClientId>{0}</common:ClientId>{1}", clientId, nL);
            sb.Append("<Form>" + nL);
            sb.Append("<common:FormSequenceNumber>1</common:FormSequenceNumber>" + nL);
            sb.Append("<common:FormNumber>0089</common:FormNumber>" + nL);
            sb.Append(this.s89String + nL);
            sb.Append("</Form>" + nL);
            sb.Append("</FileReturnRequest>" + nL);
            return sb.ToString();
        }
        /// <summary>
        /// Concatenates the envelope by hand, so s89String lands inside fileReturn as raw markup;
        /// both credentials are upper-cased before insertion.
        /// </summary>
        private string XPrepareXmlSOAPString()
        {
            StringBuilder sb = new StringBuilder();

            sb.Append(@"<?xml version=""1.0"" encoding=""ISO-8859-1""?>");
            sb.Append(@"<soap-env:Envelope  xmlns:soap-env=""http://schemas.xmlsoap.org/soap/envelope/"">");
            sb.Append(@"<soap-env:Header>");
            sb.Append(@"<wsse:Security  xmlns:wsse=""http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-secext-1.0.xsd"">");
            sb.Append(@"<wsse:UsernameToken>");
            sb.AppendFormat(@"<wsse:Username>{0}</wsse:Username>", eFilerID.ToUpper());
            sb.AppendFormat(@"<wsse:Password>{0}</wsse:Password>", eFilerPassword.ToUpper());
            sb.Append(@"</wsse:UsernameToken>");
            sb.Append(@"</wsse:Security>");
            sb.Append(@"</soap-env:Header>");
            sb.Append(@"<soap-env:Body>");
            sb.Append(@"<tgif:fileReturn xmlns:tgif=""http://www.cra-arc.gc.ca/xmlns/tgif"">");
            sb.Append(s89String);
            sb.Append(@"</tgif:fileReturn>");
            sb.Append(@"</soap-env:Body>");
            sb.Append(@"</soap-env:Envelope>");

            return sb.ToString();
        }

        /// <summary>
        /// Builds the same envelope with XmlWriter, which escapes s89String as text: a '&lt;' in it
        /// is written as '&amp;lt;', so fileReturn carries the string as character data rather than
        /// as child elements.
        /// </summary>
        private string PrepareXmlSOAPStringX()
        {
            StringBuilder sb = new StringBuilder();

            System.Xml.XmlWriterSettings xws = new XmlWriterSettings();
            xws.Indent = true;
            xws.IndentChars = ("    ");
            xws.OmitXmlDeclaration = false;
            xws.NewLineHandling = NewLineHandling.None;
            Encoding enc = Encoding.GetEncoding("iso-8859-1");
            XmlWriter xw = XmlWriter.Create(new XUtils.StringWriterWithEncoding(sb, enc), xws);

            xw.WriteStartDocument();

            xw.WriteStartElement("soap-env", "Envelope", "http://schemas.xmlsoap.org/soap/envelope/");
            xw.WriteStartElement("soap-env", "Header", null);
            xw.WriteStartElement("wsse", "Security", "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-secext-1.0.xsd");
            xw.WriteStartElement("wsse", "UsernameToken", null);
            xw.WriteElementString("wsse", "Username", null, eFilerID.ToUpper());
            xw.WriteElementString("wsse", "Password", null, eFilerPassword.ToUpper());
            xw.WriteEndElement(); // UsernameToken
            xw.WriteEndElement(); // Security
            xw.WriteEndElement(); // Header
            xw.WriteStartElement("soap-env", "Body", null);
            xw.WriteElementString("tgif", "fileReturn", "http://www.cra-arc.gc.ca/xmlns/tgif", s89String);
            xw.WriteEndElement(); // Body
            xw.WriteEndElement(); // Envelope
            // Close flushes the writer into sb; reading sb before this could return a truncated
            // document.
            xw.Close();

            return sb.ToString();
        }

        /// <summary>
        /// Picks a conversion by comparing the given Encoding with the Latin-1 and UTF-8 instances;
        /// any other encoding returns the string unchanged.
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

        // Convert response string to XmlNodeList
        private List<XmlNode> XmlNodeListFrom(string res)
        {
            // A null or empty response gives null rather than an empty list.
            if (res == null || res.Length == 0) return null;

            List<XmlNode> xmlFilteredList = new List<XmlNode>();

            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.LoadXml(res);

            XPathNavigator nav = xmlDoc.CreateNavigator();
            XmlNamespaceManager ns = new XmlNamespaceManager(nav.NameTable);
            ns.AddNamespace("soapenv", "http://schemas.xmlsoap.org/soap/envelope/");
            ns.AddNamespace("pfeo", "http://cra-arc.gc.ca/pfeo");
            // SelectSingleNode returns null when the path does not match, and the ChildNodes
            // access below then throws; in MakeRequest that exception reaches the catch block.
            XmlNode soapBody = xmlDoc.SelectSingleNode("/soapenv:Envelope/soapenv:Body/pfeo:EolResponse", ns);

            XmlNodeList soapBodyNodes = soapBody.ChildNodes;

            // Copies each child node, text nodes included, into a List so the result no longer
            // depends on the live XmlNodeList.
            foreach (XmlNode node in soapBodyNodes)
            {
                xmlFilteredList.Add(node);
            }

            return xmlFilteredList;
        }
    }
}
