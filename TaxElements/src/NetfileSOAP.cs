/*
 * Builds a SOAP request that files a return from a Document, and sends it to the web service. The
 * constructor only stores the document and the three indicators. PrepareNetfileSOAP must run next:
 * it writes the indicators and name fields onto the document, builds the return XML with either
 * the T1135 or the T1 builder, and wraps it in a SOAP envelope. MakeRequestDotNet or MakeRequest
 * then sends NetfileXmlWithSOAP and returns the reply text, or the exception message on failure.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;
using System.Xml;

namespace TaxElements
{
	using XUtils;

	public class NetfileSOAP
	{
		short paymentIndicator;
		short agreementIndicator;
		short firstTimeFilerIndicator;
		Document tpDoc;
		public string taxFileString;
		public byte[] taxFileISOBytes;
		public string nameChangedInd;
		/// <summary>
		/// Child nodes of the FileReturnResponse element from the last MakeRequestDotNet reply; it
		/// is null after a failure, after MakeRequest, or when the reply lacks that element.
		/// </summary>
		List<XmlNode> soapResponse;

		bool soapXmlGenerated;

		private string netfileXml;
		private string netfileXmlWithSOAP;

        /// <summary>
        /// Picks the T1135 XML builder and web service type in place of the T1 ones.
        /// </summary>
        bool isT1135;

		/// <summary>
		/// Chains to the full constructor with isT1135 false, so the T1 path is used.
		/// </summary>
		public NetfileSOAP(Document _tpDoc, short payIndicator, short agrIndicator, short firstTimeFilerInd)
            : this(_tpDoc, payIndicator, agrIndicator, firstTimeFilerInd, false)
        {

        }

		/// <summary>
		/// Values used by PrepareXmlSOAPStringOLD; givenName and secondName are also written to the
		/// document by InitSystemFields, and they stay empty unless the first-time filer branch
		/// sets them.
		/// </summary>
		string sin = "";
		string dob = "";
		string taxYear = "";
		string givenName = "";
		string secondName = "";
		string familyName = "";
		

        public NetfileSOAP(Document _tpDoc, short payIndicator, short agrIndicator, short firstTimeFilerInd, bool _isT1135)
		{
            isT1135 = _isT1135;
			tpDoc = _tpDoc;
			netfileXml = "";
			netfileXmlWithSOAP = "";
			soapXmlGenerated = false;
			paymentIndicator = payIndicator;
			agreementIndicator = agrIndicator;
			firstTimeFilerIndicator = firstTimeFilerInd;
		}

		public string NetfileXml
		{
			get { return netfileXml; }
		}

		public string NetfileXmlWithSOAP
		{
			get { return netfileXmlWithSOAP; }
		}


		public void PrepareNetfileSOAP()
		{
			// Runs first so the indicator and name system values are on the document before an XML
			// builder is created from it.
			InitSystemFields();
            if (isT1135)
            {
                T1135Xml t1135Xml = new T1135Xml(tpDoc);
                netfileXml = t1135Xml.DotXmlString();
            }
            else
            {
                T1XmlNetfile t1NetfileXml = new T1XmlNetfile(tpDoc);

                netfileXml = t1NetfileXml.dotXmlString;
            }

			// Wraps the freshly built netfileXml; NetfileXmlWithSOAP stays empty until this runs.
			PrepareXmlSOAPStringWithEnvelope();
		}

		void InitSystemFields()
		{
			tpDoc.SetAppSystemValue("PaymentIndicatorX", paymentIndicator.ToString());
			tpDoc.SetAppSystemValue("AgreementIndicatorX", agreementIndicator.ToString());
			tpDoc.SetAppSystemValue("FirstTimeFilerIndicatorX", firstTimeFilerIndicator.ToString());

			// Only first-time filers get names; for other filers the current field values (empty
			// strings on a new instance) are still written below.
			if (firstTimeFilerIndicator == 1)
			{
                givenName = tpDoc.FirstName;
                // A blank first name sets both names to "X". Otherwise the name is split on
                // spaces: "Anne Marie" gives given name "Anne" and second name "Marie", and a
                // single word "Anne" gets second name "X". Any words after the second are dropped.
                if (givenName.Trim().Length == 0)
                {
                    givenName = "X";
                    secondName = "X";
                }
                else
                {
                    if (givenName.TrimStart(' ').Contains(" "))
                    {
                        secondName = givenName.Split(' ')[1];
                        givenName = givenName.Split(' ')[0];
                    }
                    else
                    {
                        secondName = "X";
                    }
                }
				familyName = tpDoc.LastName;
			}

			tpDoc.SetAppSystemValue("GivenNameX", givenName);
			tpDoc.SetAppSystemValue("SecondNameX", secondName);
		}

		void InitFields()
		{
			sin = tpDoc.Sin;

			string dobStr = tpDoc.DateOfBirth;
			// ParseExact throws FormatException unless the stored date is exactly yyyy/MM/dd;
			// "1980/07/04" becomes "1980-07-04".
			DateTime dobDate = DateTime.ParseExact(dobStr, "yyyy/MM/dd", CultureInfo.InvariantCulture);
			dob = dobDate.ToString("yyyy-MM-dd");

			taxYear = OptionsMgr.TaxYear;

			// When YOR is above 2023, the second name comes from its own document field rather
			// than from the first name, with "X" when that field is empty.
			if (OptionsMgr.YOR > 2023 && firstTimeFilerIndicator == 1)
			{
				givenName = tpDoc.FirstName;
				if (givenName.Trim().Length == 0)
				{
					givenName = "X";
				}

                secondName = tpDoc.Get("FederalNetfile", "secondName").GetStringValue();
                if (string.IsNullOrEmpty(secondName))
                {
                    secondName = "X";
                }

				familyName = tpDoc.LastName;
			}

		}

        public string MakeRequestDotNet()
        {
            string netfileRequest = netfileXmlWithSOAP;
            string netfileResponse = "";
            soapResponse = new List<XmlNode>();
            // SecurityProtocol is a process-wide setting, so the old value is saved here and
            // restored after the call, on success and on failure alike, since the catch swallows
            // the exception.
            System.Net.SecurityProtocolType oldFlags = System.Net.ServicePointManager.SecurityProtocol;
            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;

            WebServiceType wsType = WebServiceType.Netfile;
            if (isT1135)
            {
                wsType = WebServiceType.T1135;
            }

            CRAWebService cws = new CRAWebService(wsType);
            try
            {
                netfileResponse = cws.MakeRequest(netfileRequest);
                // Parsing throws if the reply is not XML, and that lands in the catch below.
                soapResponse = XmlNodeListFrom(netfileResponse);
            }
            catch (Exception e)
            {
                // Reached when the request fails or the reply cannot be parsed as XML.
                soapResponse = null;
                // The exception message is returned in place of the reply text.
                netfileResponse = e.Message;
            }
            System.Net.ServicePointManager.SecurityProtocol = oldFlags;
            return netfileResponse;
        }

        public string MakeRequest()
        {
            string netfileRequest = netfileXmlWithSOAP;
            string netfileResponse = "";
            soapResponse = new List<XmlNode>();
            MelriNex.WebserviceType wsType = MelriNex.WebserviceType.Netfile;
            if (isT1135)
            {
                wsType = MelriNex.WebserviceType.T1135;
            }
            // Unlike MakeRequestDotNet, this passes the envelope through StringForNode before
            // sending and never parses the reply, so soapResponse ends null either way.
            string soapInput = XUtils.Misc.StringForNode("t1rq:FileReturnRequest", netfileRequest);
            MelriNex.TTXWSClient wsClient = new MelriNex.TTXWSClient(wsType, soapInput);
            try
            {
                netfileResponse = wsClient.MakeRequest();
                soapResponse = null;
            }
            catch (Exception e)
            {
                soapResponse = null;
                netfileResponse = e.Message;
            }
            return netfileResponse;
        }


		void PrepareXmlSOAPStringWithEnvelope()
		{
			StringBuilder sb = new StringBuilder();
			XmlWriterSettings xmlSettings = new XmlWriterSettings();
			// Indentation is off, so IndentChars has no effect; with CheckCharacters false the
			// writer does not reject characters outside the XML character range.
			xmlSettings.Indent = false;
			xmlSettings.IndentChars = "    ";
			xmlSettings.OmitXmlDeclaration = false;
			xmlSettings.NewLineHandling = NewLineHandling.None;
			xmlSettings.CheckCharacters = false;
            Encoding enc = Encoding.GetEncoding("iso-8859-1");
			XmlWriter xw = XmlWriter.Create(new StringWriterWithEncoding(sb, enc), xmlSettings);

			xw.WriteStartDocument();
			xw.WriteStartElement("soapenv","Envelope", "http://schemas.xmlsoap.org/soap/envelope/");

			// A null namespace with the soapenv prefix resolves to the envelope namespace declared
			// on the enclosing element.
			xw.WriteStartElement("soapenv", "Body", null);

			// WriteRaw inserts the return XML unescaped and unchecked, so netfileXml must already
			// be well-formed XML.
			xw.WriteRaw(netfileXml);

			xw.WriteEndElement();
			xw.WriteEndElement();
			xw.Close();

			soapXmlGenerated = true;
			netfileXmlWithSOAP = sb.ToString();
		}


		/// <summary>
		/// Builds the whole FileReturnRequest inline from sin, birth date, tax year, indicators and
		/// taxFileString, without an XML builder, and returns it without storing it in
		/// netfileXmlWithSOAP.
		/// </summary>
		public string PrepareXmlSOAPStringOLD()
		{
			InitFields();
			taxFileString = XUtils.Misc.StringForNode("t1:T1Return", taxFileString);
			
			StringBuilder sb = new StringBuilder();
			XmlWriterSettings xmlSettings = new XmlWriterSettings();
			xmlSettings.Indent = false;
			xmlSettings.IndentChars = "    ";
			xmlSettings.OmitXmlDeclaration = false;
			xmlSettings.NewLineHandling = NewLineHandling.None;
            Encoding enc = Encoding.GetEncoding("iso-8859-1");
            XmlWriter xw = XmlWriter.Create(new StringWriterWithEncoding(sb, enc), xmlSettings);
			

			xw.WriteStartDocument();
			xw.WriteStartElement("soapenv","Envelope", "http://schemas.xmlsoap.org/soap/envelope/");
			xw.WriteAttributeString("xmlns",null,null,"http://www.cra-arc.gc.ca/xmlns/t1rq/request/1-0-0");
			xw.WriteAttributeString("xmlns","t1rq",null,"http://www.cra-arc.gc.ca/xmlns/t1rq/request/1-0-0");
			xw.WriteAttributeString("xmlns","tp",null,"http://www.cra-arc.gc.ca/xmlns/tp/2015/1-0-0");
			xw.WriteAttributeString("xmlns","comm",null,"http://www.cra-arc.gc.ca/xmlns/comm/2015/1-0-0");
			xw.WriteAttributeString("xmlns","t1",null,"http://www.cra-arc.gc.ca/xmlns/t1/2015/1-0-0");
			xw.WriteAttributeString("xmlns","norrania",null,"http://www.cra-arc.gc.ca/xmlns/norrania/2015/1-0-0");

			xw.WriteStartElement("soapenv", "Body", null);
			xw.WriteStartElement("t1rq","FileReturnRequest", null);
			xw.WriteElementString("tp", "TaxpayerSocialInsuranceNumber",null,sin);
			xw.WriteElementString("tp", "TaxpayerBirthDate", null, dob);
			xw.WriteElementString("tp","TaxYear",null,taxYear);
			xw.WriteElementString("t1rq","PaymentIndicator",null,paymentIndicator.ToString());
			xw.WriteElementString("t1rq","AgreementIndicator",null,agreementIndicator.ToString());
			xw.WriteElementString("t1rq","FirstTimeFilerIndicator",null,firstTimeFilerIndicator.ToString());

			xw.WriteStartElement("t1rq", "TaxReturnForm",null);

			// WriteElementString escapes taxFileString, so the return text is written as character
			// data, not as child elements.
			xw.WriteElementString("t1","T1Return",null,taxFileString);
			xw.WriteEndElement();

			// Name elements are written only for first-time filers.
			if (firstTimeFilerIndicator == 1)
			{
				xw.WriteElementString("comm", "GivenName", null, givenName);
                xw.WriteElementString("t1rq", "SecondName", null, secondName);
				xw.WriteElementString("comm", "FamilyName", null, familyName);
			}

			xw.WriteEndElement();

			xw.WriteEndElement();
			xw.WriteEndElement();
			xw.Close();

            return sb.ToString();
		}

		string GetSOAPContentsEncoded(string soapStr, Encoding enc)
		{
			// Encodings are compared with Equals; any encoding other than ISO-8859-1 or UTF-8
			// returns the string unchanged.
			if (enc == Encoding.GetEncoding("iso-8859-1"))
			{
				return XmlEncoding.ISO8859String(soapStr);
			}
			else if (enc == Encoding.UTF8)
			{
				return XmlEncoding.UTF8String(soapStr);
			}
			return soapStr;
		}

		List<XmlNode> XmlNodeListFrom(string res)
		{
			// An empty or null reply yields null rather than an empty list.
			if (res == null || res.Length == 0)
			{
				return null;
			}
			List<XmlNode> xmlNodeList = new List<XmlNode>();
			XmlDocument xmlDoc = new XmlDocument();
			// With no resolver, external DTDs and entities named in the reply are not fetched.
			xmlDoc.XmlResolver = null;
			xmlDoc.LoadXml(res);
			System.Xml.XPath.XPathNavigator nav = xmlDoc.CreateNavigator();
			XmlNamespaceManager nsmgr = new XmlNamespaceManager(nav.NameTable);
			nsmgr.AddNamespace("soapenv", "http://schemas.xmlsoap.org/soap/envelope/");
			nsmgr.AddNamespace("t1rsp", "http://www.cra-arc.gc.ca/xmlns/t1rsp/response/1-0-0");

			// Only the direct children of FileReturnResponse inside the SOAP body are collected; a
			// reply without that path, such as a SOAP fault, yields null.
			XmlNode fileReturnResponseNode = xmlDoc.SelectSingleNode("/soapenv:Envelope/soapenv:Body/t1rsp:FileReturnResponse", nsmgr);
			if (fileReturnResponseNode == null)
			{
				return null;
			}
			XmlNodeList xmlNodeListL = fileReturnResponseNode.ChildNodes;
			foreach (XmlNode xn in xmlNodeListL)
			{
				xmlNodeList.Add(xn);
			}
			return xmlNodeList;
		}

	}
}
