namespace TaxElements {
	using System;
	using System.Text;
	using System.Xml;
    using System.Collections.Generic;

    using ScriptInterface;


     public static class EOLPublicValues {

         public static string soapRequestString;
         public static string soapResponseString;

         public static System.Text.Encoding soapMessageEncoding = System.Text.Encoding.UTF8;
     }

    /// <summary>
    /// 
    /// Provides support for submitting EOL file to CRAWebService. 
    /// Initiates soap call, and processes the result. 
    /// The raw response string can be retrieved with the getter SOAPResponseString.
    /// 
    /// The EOLSOAP message is being built
    /// and the XmlWriter is being used.
    /// </summary>
	public class EOLSOAP {

		private string eFilerID;
		private string eFilerPassword;
		public string taxFileString;
		public byte[] taxFileISOBytes;
		public string nameChangedInd;
		public  BalancePayIndicator paymentIndicator = BalancePayIndicator.NoBalance;
		private int firstTimeFilerIndicator;
        private string efileXml;
        private string efileXmlWithSOAP;
        private bool isT1135;
        private string taxYear = "";
        private Document tpDoc;

        
        private string soapResponseString;
		private List<XmlNode> soapResponse;

        /// <summary>
        /// 
        /// </summary>
        /// <param name="_tpDoc"></param>
        public EOLSOAP(Document _tpDoc) : this(_tpDoc, false) {
        }

        /// <summary>
        /// If it's an T1135 return message with _isT1135 set to true.
        /// Default is false if not an T1135 return message
        /// </summary>
        /// <param name="_tpDoc"></param>
        /// <param name="_isT1135"></param>
        public EOLSOAP(Document _tpDoc, bool _isT1135) {
			eFilerID = OptionsMgr.TransmitterEFileNumber;
		    eFilerPassword = OptionsMgr.TransmitterEFilePassword;
			paymentIndicator = BalancePayIndicator.NoBalance;
            taxYear = OptionsMgr.TaxYear;
            this.tpDoc = _tpDoc;
            this.isT1135 = _isT1135;
		}

        public string EfileXml {
            get { return efileXml; }
        }

        public string EfileXmlWithSOAP {
            get { return efileXmlWithSOAP; }
        }

        public string SOAPResponseString {
            get { return soapResponseString; }
        }

        public void PrepareEfileSOAP() {

            if (OptionsMgr.YOR >= 2023) {
                this.InitSystemFields();
            }
            
            if (isT1135) {
                T1135Xml t1135Xml = new T1135Xml(tpDoc);
                efileXml = t1135Xml.DotXmlString();
            } else {
                T1XmlEOL t1Xml = new T1XmlEOL(tpDoc);
                efileXml = t1Xml.dotXmlString;
            }
            
            if (taxYear.Equals("2012") || taxYear.Equals("2013")) {
                efileXml = "<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?>" + efileXml;
                PrepareXmlSOAPStringWithEnvelopePY();
            } else {
                PrepareXmlSOAPStringWithEnvelope();
            }
        }

        /// <summary>
        /// Determine and set the variables for
        /// the test tool so that it can display
        /// GivenNameX
        /// SecondNameX
        /// when the box 65 is Yes
        /// </summary>
        private void InitSystemFields() {
            string aGivenNameX = "";
            string aSecondNameX = "";

            this.firstTimeFilerIndicator = (int)(double)this.tpDoc.Get("FederalNetfile", "FirsttimeFiler_Yes");
            if (this.firstTimeFilerIndicator == 1) {
                aGivenNameX = this.tpDoc.FirstName;
                if (aGivenNameX.Trim().Length == 0) {
                    aGivenNameX = "X";
                    aSecondNameX = "X";
                } else {
                    // check it has a space in it, extract leading name and middlename if any
                    // otherwise name field has only one name
                    if (aGivenNameX.TrimStart(' ').Contains(" ")) {
                        aSecondNameX = aGivenNameX.Split(' ')[1];
                        aGivenNameX = aGivenNameX.Split(' ')[0];
                    } else {
                        aSecondNameX = "X";
                    }
                }
                string aLastName = this.tpDoc.LastName;

            }
            this.tpDoc.SetAppSystemValue("GivenNameX", aGivenNameX);
            this.tpDoc.SetAppSystemValue("SecondNameX", aSecondNameX);
        }

        private void PrepareXmlSOAPStringWithEnvelope() {

            StringBuilder soapMessage = new StringBuilder();
            
            
            System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
            settings.Indent = false;
            settings.IndentChars = "    ";   // 4 chars to indent
            settings.OmitXmlDeclaration = false;
            settings.NewLineHandling = System.Xml.NewLineHandling.None;
            settings.CheckCharacters = false;
            System.Text.Encoding msgEncoding = System.Text.Encoding.UTF8;


            System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(new XUtils.StringWriterWithEncoding(soapMessage, msgEncoding), settings);
            writer.WriteStartDocument();
            writer.WriteStartElement("soapenv", "Envelope", "http://schemas.xmlsoap.org/soap/envelope/");
            writer.WriteStartElement("soapenv", "Body", null);

            writer.WriteRaw(efileXml);

            writer.WriteEndElement();
            writer.WriteEndElement();

            writer.Close();
            efileXmlWithSOAP = soapMessage.ToString();
        }

        private void PrepareXmlSOAPStringWithEnvelopePY() {
            StringBuilder soapMessage = new StringBuilder();


            System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
            settings.Indent = false;
            settings.IndentChars = "    ";   // 4 chars to indent
            settings.OmitXmlDeclaration = false;
            settings.NewLineHandling = System.Xml.NewLineHandling.None;
            settings.CheckCharacters = false;
            System.Text.Encoding msgEncoding = System.Text.Encoding.GetEncoding("iso-8859-1");


            System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(new XUtils.StringWriterWithEncoding(soapMessage, msgEncoding), settings);
            writer.WriteStartDocument();
            writer.WriteStartElement("soap-env", "Envelope", "http://schemas.xmlsoap.org/soap/envelope/");
            writer.WriteStartElement("soap-env", "Header", null);
            writer.WriteStartElement("wsse", "Security", "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-secext-1.0.xsd");
            writer.WriteStartElement("wsse", "UsernameToken", null);
            writer.WriteElementString("wsse", "Username", null, eFilerID.ToUpper());
            writer.WriteElementString("wsse", "Password", null, eFilerPassword.ToUpper());
            writer.WriteEndElement();
            writer.WriteEndElement();
            writer.WriteEndElement();

            writer.WriteStartElement("soap-env", "Body", null);
            writer.WriteStartElement("pfeo", "Request", "http://cra.gc.ca/pfeo");
            writer.WriteAttributeString("xmlns", "xsi", null, "http://www.w3.org/2001/XMLSchema");
            writer.WriteAttributeString("xsi", "type", null, "pfeo:Request");
            writer.WriteElementString("TaxYear", taxYear);
            writer.WriteStartElement("file");
            writer.WriteCData(efileXml);
            writer.WriteEndElement();
            writer.WriteElementString("paymentIndicator", ((int)paymentIndicator).ToString());
            writer.WriteEndElement();
            writer.WriteEndElement();
            writer.WriteEndElement();

            writer.Close();
            efileXmlWithSOAP = soapMessage.ToString();
        }

        private void PrepareXmlSOAPStringWithEnvelopeOLD() {
            // Header and Body
            StringBuilder soapMessage = new StringBuilder();
            soapMessage.Append("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?>");
            soapMessage.Append(" <soap-env:Envelope xmlns:soap-env=\"http://schemas.xmlsoap.org/soap/envelope/\">");
            soapMessage.Append(" <soap-env:Header>");
            soapMessage.Append(" <wsse:Security xmlns:wsse=\"http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-secext-1.0.xsd\">");
            soapMessage.Append(" <wsse:UsernameToken>");
            soapMessage.Append(" <wsse:Username>" + eFilerID.ToUpper() + "</wsse:Username>");
            soapMessage.Append(" <wsse:Password>" + eFilerPassword.ToUpper() + "</wsse:Password>");
            soapMessage.Append(" </wsse:UsernameToken>");
            soapMessage.Append(" </wsse:Security>");
            soapMessage.Append(" </soap-env:Header>");
            soapMessage.Append(" <soap-env:Body>");
            soapMessage.Append(" <pfeo:Request xmlns:pfeo=\"http://cra.gc.ca/pfeo\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema\" xsi:type=\"pfeo:Request\">");
            soapMessage.Append(" <file><![CDATA[" + efileXml + "]]></file>");
            soapMessage.Append(" <paymentIndicator>" + ((int)paymentIndicator).ToString() +  "</paymentIndicator>");
            soapMessage.Append(" </pfeo:Request>");
            soapMessage.Append(" </soap-env:Body>");
            soapMessage.Append(" </soap-env:Envelope>");
            efileXmlWithSOAP = soapMessage.ToString();
        }
        
        
        /// <summary>
        /// Dot Net method of executing web service for requests without attachments
        /// 
        /// http://msdn.microsoft.com/en-us/library/fsyz1t8a(VS.71).aspx
        /// 
        /// Plus, a more detailed description of how the System.Net.HttpWebRequest class can be used to invoke an XML web service.
        /// http://support.microsoft.com/?scid=kb%3Ben-us%3B306149&amp;x=15&amp;y=19
        /// </summary>
        public List<XmlNode> MakeRequestDotNET() {
            string rqstStrTemp = this.efileXmlWithSOAP;

            this.soapResponseString = "";
            this.soapResponse = new List<XmlNode>();

            // Add this for CRAWebservice.cs which is targetted for 3.5
            System.Net.SecurityProtocolType priorSecurityProtocolType = System.Net.ServicePointManager.SecurityProtocol;
            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;

            // EOL is also T1135 arrangement for dot net
            WebServiceType aWebServiceType = WebServiceType.EOL;
            if (isT1135) { aWebServiceType = WebServiceType.T1135; }
            CRAWebService craws = new CRAWebService(aWebServiceType);

            try {
                soapResponseString = craws.MakeRequest(rqstStrTemp);
                soapResponse = null;

            } catch (Exception e) {
                soapResponse = null;
                soapResponseString = e.Message;
            }

            System.Net.ServicePointManager.SecurityProtocol = priorSecurityProtocolType;

            return soapResponse;
        }
        
        public List<XmlNode> MakeRequest() {
            string aEfileXmlWithSOAP = this.efileXmlWithSOAP;

            this.soapResponseString = "";
            this.soapResponse = new List<XmlNode>();

            MelriNex.WebserviceType webserviceType = MelriNex.WebserviceType.EOL;
            // for most years since 2012 till 2014, web service type remained EOL. 
            if (isT1135) { webserviceType = MelriNex.WebserviceType.T1135; }

            string eFilerFileString = "";
            MelriNex.TTXWSClient aMelriNex;
            if (taxYear.Equals("2012") || taxYear.Equals("2013")) {
                eFilerFileString = XUtils.Misc.StringForNode("pfeo:Request", aEfileXmlWithSOAP);
                aMelriNex = new MelriNex.TTXWSClient(webserviceType, eFilerFileString, this.eFilerID.ToUpper(), this.eFilerPassword.ToUpper()); 
            } else {
                eFilerFileString = XUtils.Misc.StringForNode("t1rq:EfileReturnRequest", aEfileXmlWithSOAP);
                aMelriNex = new MelriNex.TTXWSClient(webserviceType, eFilerFileString);
            }

            try {
                soapResponseString = aMelriNex.MakeRequest();
                soapResponse = null;
            } catch (Exception e) {
                soapResponse = null;
                soapResponseString = e.Message;
            }
            return soapResponse;
        }


		private string GetTAXFileContents() {
			string data = "";
			data = this.taxFileString;
			return data;
		}

        private string GetSOAPContentsEncoded(string soapStr, System.Text.Encoding enc) {
            if (enc == System.Text.Encoding.GetEncoding("iso-8859-1")) {
                return XUtils.XmlEncoding.ISO8859String(soapStr);
            } else if (enc == System.Text.Encoding.UTF8) {
                return XUtils.XmlEncoding.UTF8String(soapStr);
            } else {
                return soapStr;
            }
        }


        private List<XmlNode> XmlNodeListFrom(string res) {
            if ((res == null) || (res.Length == 0)) { return null; }

            List<XmlNode> soapResponse1 = new List<XmlNode>();

            XmlDocument responseXmlDoc = new XmlDocument();
            responseXmlDoc.XmlResolver = null;
            responseXmlDoc.LoadXml(res);

			XmlNamespaceManager xmlnsManager = new XmlNamespaceManager(responseXmlDoc.CreateNavigator().NameTable);
			xmlnsManager.AddNamespace("soapenv", "http://schemas.xmlsoap.org/soap/envelope/");
			xmlnsManager.AddNamespace("t1ersp", "http://www.cra-arc.gc.ca/xmlns/t1ersp/efileresponse/1-1-0");
            xmlnsManager.AddNamespace("pfeo", "http://cra-arc.gc.ca/pfeo");

            XmlNode aSOAPResponse = responseXmlDoc.SelectSingleNode("/soapenv:Envelope/soapenv:Body/t1ersp:EfileReturnResponse", xmlnsManager);
            if (aSOAPResponse == null) {
                aSOAPResponse = aSOAPResponse = responseXmlDoc.SelectSingleNode("/soapenv:Envelope/soapenv:Body/pfeo:EolResponse", xmlnsManager);
            }

            XmlNodeList children = aSOAPResponse.ChildNodes;
            foreach (XmlNode x in children) {
                soapResponse1.Add(x);
            }
            return soapResponse1;
        }
		
	}

    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThrough]
    public class eolHandleRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        internal eolHandleRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
        base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public object Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object)(this.results[0]));
            }
        }
    }


    internal class ErrorCodeEx {
        private EMessageType errorMsgType;
        private XmlNode errorMsgNode;
        public string errorCode;
        public EMessage eMessage;
        private XmlNamespaceManager xnm;

        public ErrorCodeEx(XmlNode msgNode, EMessageType msgType) {
            this.InitMe(msgNode, msgType, null);
        }

        public ErrorCodeEx(XmlNode msgNode, EMessageType msgType, XmlNamespaceManager _xnm) {
            this.InitMe(msgNode, msgType, _xnm);
        }

        private void InitMe(XmlNode msgNode, EMessageType msgType, XmlNamespaceManager _xnm) {
            this.xnm = _xnm;
            this.errorMsgType = msgType;
            this.errorMsgNode = msgNode;
            this.LoadEMessage();
        }
        
        private void LoadEMessage() {
            try {
                switch (this.errorMsgType) {
                    case  EMessageType.T1013 :
                        this.errorCode = this.errorMsgNode.InnerText;
                        break;
                }
            } catch {
            }

            if (!string.IsNullOrEmpty(this.errorCode)) {
                this.eMessage = TransmissionMessages.GetMessage(this.errorCode, this.errorMsgType);
            }
        }             
    }

}
