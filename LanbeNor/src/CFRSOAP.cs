using System;
using System.Text;
using System.Xml;
using TaxElements;
using TaxElements.Mapping.CFR;

namespace LanbeNor
{
    /// <summary>
    /// T1135 (foreign income verification) filed with a T2 return: maps the return to the CFR
    /// XML, wraps it in a SOAP envelope and posts it to the "cfr" web service of the settings.
    /// HandleResponseCFR reads the reply.
    /// </summary>
    public class CFRSOAP
    {
        private Document taxDoc;
        private string cfrXml;
        private string cfrXmlWithSOAP;

        public CFRSOAP(Document doc)
        {
            taxDoc = doc;
            cfrXml = "";
            cfrXmlWithSOAP = "";
        }

        public string CFRXml
        {
            get { return cfrXml; }
        }

        public string CFRXmlWithSOAP
        {
            get { return cfrXmlWithSOAP; }
        }

        public void PrepareCFRSOAP()
        {
            T2CFR t2cfr = new T2CFR(taxDoc);
            cfrXml = t2cfr.DotXmlString();

            PrepareXmlSOAPStringWithEnvelope();
        }

        /// <summary>
        /// Returns the reply text; on a failure the exception message comes back instead.
        /// </summary>
        public string MakeRequest()
        {
            string response = "";
            try
            {
                MelriNex.TTXWSClient wsClient = new MelriNex.TTXWSClient(MelriNex.WebserviceType.T2CFR, cfrXml);
                response = wsClient.MakeRequest();
            }
            catch (Exception e)
            {
                response = e.Message;
            }
            return response;
        }

        private void PrepareXmlSOAPStringWithEnvelope()
        {
            StringBuilder sb = new StringBuilder();
            XmlWriterSettings xmlSettings = new XmlWriterSettings();
            xmlSettings.Indent = false;
            xmlSettings.OmitXmlDeclaration = false;
            xmlSettings.NewLineHandling = NewLineHandling.None;
            xmlSettings.CheckCharacters = false;
            Encoding enc = Encoding.GetEncoding("iso-8859-1");
            XmlWriter xw = XmlWriter.Create(new XUtils.StringWriterWithEncoding(sb, enc), xmlSettings);

            xw.WriteStartDocument();
            xw.WriteStartElement("soapenv", "Envelope", "http://schemas.xmlsoap.org/soap/envelope/");
            xw.WriteStartElement("soapenv", "Body", null);
            xw.WriteRaw(cfrXml);
            xw.WriteEndElement();
            xw.WriteEndElement();
            xw.Close();

            cfrXmlWithSOAP = sb.ToString();
        }
    }
}
