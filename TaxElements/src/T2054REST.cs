using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Net;
using System.Security;
using System.Security.Cryptography.X509Certificates;
using System.Xml;
using XUtils;

namespace TaxElements
{
    /// <summary>
    /// Class is used to make Seb Services rest Api calls and receive response
    /// </summary>
    public class T2054REST
    {
        private string nL = Environment.NewLine;

        //Store SERS web service username and password
        private string eFilerID;     
        private string eFilerPassword; 

        private string softwareCode = "";
        private string clientId = "";

        /// <summary>
        /// Reset on every request. MakeRequest leaves it null when the call throws or the service
        /// returns an empty string, so callers must test for null before reading nodes.
        /// </summary>
        private List<XmlNode> soapResponse;
        public byte[] taxFileISOBytes;

        //Store return field codes and values corresponding to  CRA 2054 form
        public string t2054String;


        //Authentication header
        public string authHeader;


        /// <summary>
        ///  Parameterized constructor. Sets the parameters to private fields.
        /// </summary>
        /// <param name="efid">eFiler ID</param>
        /// <param name="efpass">eFiler password</param>
        /// <param name="softCode">Software code</param>
        /// <param name="cltId">Client id</param>
        public T2054REST(string efid, string efpass, string softCode, string cltId)
        {
            // Credentials are kept as given. The SOAP builders upper-case them when writing the
            // UsernameToken, while MakeRequestN and MakeRequestNDotNet pass them on unchanged.
            this.eFilerID = efid;
            this.eFilerPassword = efpass;           
            // Callers fill this with FieldCode fragments before a request. Left empty, the body
            // carries a Form with no FieldCode elements.
            t2054String = "";

            this.softwareCode = softCode;
            this.clientId = cltId;
        }

        /// <summary>
        /// Method creates the web service object for the 2054 request
        /// and makes request to SERS web service
        /// </summary>
        /// <returns>Web response received from SERS web service</returns>
        public List<XmlNode> MakeRequest()
        {            
            // The body is built before the protocol setting is touched, so an exception while
            // building it leaves ServicePointManager as it was.
            String inStr = PrepareXmlSOAPStringX();
            String resStr = "";
            soapResponse = new List<XmlNode>();
            SecurityProtocolType spt;
            
            //Save current protocol type.
            spt = System.Net.ServicePointManager.SecurityProtocol;

            //Use TLS
            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;

            // Create a crawebservice object specifying 2054 request
            CRAWebService cw = new CRAWebService(WebServiceType.T2054);          
 
            // ServicePointManager.SecurityProtocol is process-wide. The catch takes every
            // exception, so once the call starts, the restore below runs whether it succeeds or
            // fails.
            try
            {                

                //Make request to Service webservice
                resStr = cw.MakeRequest(inStr);

                // XmlNodeListFrom gives null for an empty response and throws on text that is not
                // XML. That throw lands in the catch below.
                soapResponse = XmlNodeListFrom(resStr);
                
            }
            catch (Exception ex)
            {                
                // MessageBox.Show is modal, so this method does not return until the user closes
                // the dialog.
                soapResponse = null;
                MessageBox.Show(ex.Message, "Error Occured", MessageBoxButtons.OK);
            }

            // Put back the caller's protocol so other connections in the process keep their own
            // choice.
            System.Net.ServicePointManager.SecurityProtocol = spt;

            return soapResponse;
        }

        /// <summary>
        /// Sends the fixed request text below under SecurityProtocolType.Tls, instead of
        /// t2054String, softwareCode or clientId. It returns the raw response text, or "" when the
        /// call throws.
        /// </summary>
        public string MakeRequestNDotNet()
        {
            string sampleXMLString = @"<FileReturnRequest
xmlns=""http://www.cra-arc.gc.ca/xmlns/sres/1-0-0""
xmlns:common=""http://www.cra-arc.gc.ca/xmlns/srescommon/1-0-0"">
    <common:SoftwareCode>SOFTWARE_CODE</common:SoftwareCode>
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


            String resStr = "";
            soapResponse = new List<XmlNode>();
            SecurityProtocolType spt;

            //Save current protocol type.
            spt = System.Net.ServicePointManager.SecurityProtocol;

            //Use TLS
            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls;

            // Credentials go to the client unchanged, not upper-cased as in the SOAP envelopes.
            MelriNex.SERSWSClientCKT cw = new MelriNex.SERSWSClientCKT(MelriNex.WebserviceType.SERS, sampleXMLString, eFilerID, eFilerPassword);

            

            try
            {
                //Make request to Service webservice
                resStr = cw.SendRequest();
            }
            catch (Exception ex)
            {
                soapResponse = null;
                MessageBox.Show(ex.Message, "Error Occured", MessageBoxButtons.OK);
            }

            System.Net.ServicePointManager.SecurityProtocol = spt;

            return resStr;
        }

        /// <summary>
        /// Builds the body from t2054String and returns the raw response text, or "" when the call
        /// throws. SecurityProtocol is not changed here, so the call runs under whatever the
        /// process currently has set.
        /// </summary>
        public string MakeRequestN()
        {            
            String resStr = "";
            soapResponse = new List<XmlNode>();

            //Prepare request string to send to SERS web service         
            string xmlString = this.PrepareXmlString(softwareCode, clientId);

            MelriNex.SERSWSClientCKT cw = new MelriNex.SERSWSClientCKT(    MelriNex.WebserviceType.SERS,  xmlString, eFilerID, eFilerPassword);

            try
            {
                //Make request to Service webservice
                resStr = cw.SendRequest();
            }
            catch (Exception ex)
            {
                soapResponse = null;
                MessageBox.Show(ex.Message, "Error Occured", MessageBoxButtons.OK);
            }

            return resStr;
        }


        /// <summary>
        /// Prepare the xml string to be used to make rest call
        /// </summary>
        /// <returns>Xml string</returns>
        private string PrepareXmlString(string softCode, string clientId)
        {

            // Inside this method clientId is the parameter, which hides the field of the same
            // name. The software code comes from the softwareCode field.
            StringBuilder sb = new StringBuilder();
            string newLine = Environment.NewLine;
            sb.Append(@"<?xml version=""1.0"" encoding=""UTF-8""?>" + Environment.NewLine);
            sb.Append(@"<FileReturnRequest xmlns=""http://www.cra-arc.gc.ca/xmlns/sres/1-0-0"" xmlns:common=""http://www.cra-arc.gc.ca/xmlns/srescommon/1-0-0"">" + newLine);
            sb.Append(newLine);
            // Escaped because these values become element text. SecurityElement.Escape replaces <,
            // >, &, " and ' with entity references.
            sb.AppendFormat("<common:SoftwareCode>{0}</common:SoftwareCode>{1}", SecurityElement.Escape(softwareCode), newLine);
            sb.AppendFormat("<common:ClientId>{0}</common:ClientId>{1}", SecurityElement.Escape(clientId), newLine);
            sb.Append(@"<Form>" + newLine);
            sb.Append(@"<common:FormSequenceNumber>1</common:FormSequenceNumber>" + newLine);
            sb.Append(@"<common:FormNumber>2054</common:FormNumber>" + newLine);
            // Appended without escaping. t2054String must already be well-formed FieldCode markup,
            // as T2054Segment.PrepareXmlString produces with each Value escaped.
            sb.Append(t2054String + newLine);
            sb.Append(@"</Form>" + newLine);            
            sb.Append(@"</FileReturnRequest>" + newLine);   

            return sb.ToString();
        }

        /// <summary>
        /// Hand-built envelope. Here t2054String goes in as raw markup inside tgif:fileReturn,
        /// whereas PrepareXmlSOAPStringX writes it as escaped text.
        /// </summary>
        private string XPrepareXmlSOAPString()
        {
            StringBuilder sb = new StringBuilder();

            sb.Append(@"<?xml version=""1.0"" encoding=""ISO-8859-1""?>");
            sb.Append(@"<soap-env:Envelope  xmlns:soap-env=""http://schemas.xmlsoap.org/soap/envelope/"">");

            //Add the header tag
            sb.Append(@"<soap-env:Header>");
            sb.Append(@"<wsse:Security  xmlns:wsse=""http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-secext-1.0.xsd"">");
            sb.Append(@"<wsse:UsernameToken>");

            // ToUpper runs before escaping and uses the current culture.
            sb.AppendFormat("<wsse:Username>{0}</wsse:Username>", SecurityElement.Escape(this.eFilerID.ToUpper()));
            sb.AppendFormat("<wsse:Password>{0}</wsse:Password>", SecurityElement.Escape(this.eFilerPassword.ToUpper()));

            sb.Append("</wsse:UsernameToken>");
            sb.Append("</wsse:Security>");
            sb.Append("</soap-env:Header>");
            
            //Add body
            sb.Append(@"<soap-env:Body>");
            sb.Append(@"<tgif:fileReturn xmlns:tgif=""http://www.cra-arc.gc.ca/xmlns/tgif"">");            

            //Add xml from segment processor
            sb.Append(this.t2054String);

            sb.Append(@"</tgif:fileReturn>");            
            sb.Append(@"</soap-env:Body>");

            sb.Append(@"</soap-env:Envelope>");

            return sb.ToString();
        }

        /// <summary>
        /// XmlWriter-built envelope. WriteElementString escapes t2054String, so any markup in it
        /// travels as text: "&lt;Line&gt;" is written as "&amp;lt;Line&amp;gt;".
        /// </summary>
        private string PrepareXmlSOAPStringX()
        {
            StringBuilder sb = new StringBuilder();

            //Get the basic settings
            XmlWriterSettings wSetting = new XmlWriterSettings();
            wSetting.Indent = true;
            wSetting.IndentChars = "    ";
            wSetting.OmitXmlDeclaration = false;
            // None leaves line breaks inside values exactly as they are instead of normalising
            // them.
            wSetting.NewLineHandling = NewLineHandling.None;

            //Create string writer with ISO encoding
            Encoding enc = Encoding.GetEncoding("iso-8859-1");
            // XmlWriter takes the declared encoding from the TextWriter. A plain StringWriter
            // would make the declaration say utf-16. The text itself lands in sb as a .NET string.
            XmlWriter xw = XmlWriter.Create(new StringWriterWithEncoding(sb, enc), wSetting);

            //Add Xml docoument element
            xw.WriteStartDocument();
            xw.WriteStartElement("soap-env", "Envelope", "http://schemas.xmlsoap.org/soap/envelope/");

            //Add the header tag
            xw.WriteStartElement("soap-env", "Header", null);
            // The wsse prefix is bound here. The child elements pass a null namespace and resolve
            // it by looking up the prefix, so they must be written while Security is still open.
            xw.WriteStartElement("wsse", "Security", "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-secext-1.0.xsd");
            xw.WriteStartElement("wsse", "UsernameToken", null);

            xw.WriteElementString("wsse", "Username", null, eFilerID.ToUpper());
            xw.WriteElementString("wsse", "Password", null, eFilerPassword.ToUpper());

            //End username tag
            xw.WriteEndElement();
           
            //End "wsse:security" tag
            xw.WriteEndElement();

            //End soap-env:Header tag
            xw.WriteEndElement();

            //Add body
            xw.WriteStartElement("soap-env", "Body", null);           
            xw.WriteElementString("tgif", "fileReturn", "http://www.cra-arc.gc.ca/xmlns/tgif", t2054String);            
           
            //End body
            xw.WriteEndElement();

            //End envelope
            xw.WriteEndElement();                 

            // Close flushes buffered output into sb. Reading sb before this can return a cut-off
            // document.
            xw.Close();

            return sb.ToString();
        }

        /// <summary>
        /// Encode extended characters in xml string
        /// </summary>
        /// <param name="soapStr">xml string</param>
        /// <param name="enc">Encoding used to encode extended characters</param>
        /// <returns>Encoded xml string</returns>
        private string GetSOAPContentsEncoded(string soapStr, Encoding enc)
        {
            if (enc == Encoding.GetEncoding("iso-8859-1"))
            {
                return XmlEncoding.ISO8859String(soapStr);
            }

            if (enc == Encoding.UTF8)
            {
                return XmlEncoding.UTF8String(soapStr);
            }

            return soapStr;
        }

        /// <summary>
        /// Convert the response returned into list of XmlNode objects.
        /// </summary>
        /// <param name="res">Web service response</param>
        /// <returns>Web service response as list of XmlNodes objects</returns>
        private List<XmlNode> XmlNodeListFrom(String res)
        {
            //Return null in case of empty response
            if (res == null || res.Length == 0)
                return null;

            List<XmlNode> NodesList = new List<XmlNode>();

            XmlDocument doc = new XmlDocument();
            // With no resolver, external DTDs or entities named in the response are not fetched.
            doc.XmlResolver = null;
            doc.LoadXml(res);

            System.Xml.XPath.XPathNavigator nav = doc.CreateNavigator();
            System.Xml.XmlNamespaceManager manager = new System.Xml.XmlNamespaceManager(nav.NameTable);
            // Only the namespace URIs must match the response. These prefixes are local to this
            // manager and may differ from those the service uses.
            manager.AddNamespace("soapenv", @"http://schemas.xmlsoap.org/soap/envelope/");
            manager.AddNamespace("pfeo", @"http://cra-arc.gc.ca/pfeo");

            // Only the children of EolResponse under Envelope/Body are returned.
            XmlNode el = doc.SelectSingleNode("/soapenv:Envelope/soapenv:Body/pfeo:EolResponse", manager);
            XmlNodeList childNodes = el.ChildNodes;

            //Add nodes to list of nodes
            foreach (XmlNode node in childNodes)
            {
                // Copying detaches the result from the live ChildNodes list, but the nodes still
                // belong to doc. LoadXml drops insignificant whitespace, so indentation does not
                // show up as text nodes.
                NodesList.Add(node);
            }

            return NodesList;
        }


    }
}
