/*
 * Builds and sends SOAP requests to a family of tax web services. The WebserviceType given to the
 * constructor selects the endpoint, SOAP version and prefix, encoding, HTTP headers and security
 * header. Every constructor funnels into the nine-argument one, which stores credentials, nonce,
 * created stamp and software identity in fields and then calls InitClient; its switch runs one
 * setup method that creates fresh SOAP and HTTPS client objects, generates an envelope and fills
 * it from the caller's XML string. The caller then sends with MakeRequest, MakeRequestPart or
 * MakeRequestPartXOP, which attach the HTTP client, send, and keep and trace the response XML.
 * Outgoing bytes are traced with the password masked, and a server certificate is accepted only
 * when a .NET X509Chain builds for it.
 */
using System;
using System.IO;
using System.Text;
using System.Security.Cryptography.X509Certificates;
using SBHTTPSClient;
using SBHTTPSCommon;
using SBHTTPSConstants;
using SBSSLCommon;
using SBX509;
using SBXMLSOAPClient;
using SBXMLWSSCore;
using MelriNex;
using LanbeNorSettings;


namespace MelriNex
{
	public class TTXWSClient
	{

		/// <summary>
		/// Chooses the setup path in InitClient, and several setup and send methods branch on it
		/// again.
		/// </summary>
		WebserviceType wsType;
		/// <summary>
		/// Built fresh by whichever setup method InitClient runs; it stays null when the type has
		/// no case in the switch.
		/// </summary>
		TElXMLSOAPClient soapClient;
		TElHTTPSClient httpClient;
		private string traceFileName = "";
		/// <summary>
		/// Set by the OnSendData handler to an ASCII decode of the bytes last sent, with no
		/// masking; each send callback overwrites it.
		/// </summary>
		public string requestData;
		/// <summary>
		/// The caller's XML, placed into the envelope body by most setups; MR69, AFR and eDoc
		/// setups first extract nodes from it, so for them it must be a full envelope.
		/// </summary>
		string wsMsgString;
		private string wsseUsername = "";
		private string wssePassword = "";
		/// <summary>
		/// The nonce and the created stamp below are read only by the TDD-style security headers.
		/// </summary>
		private string wsseNonceID = "";
		private string createdUTC = "";

		/// <summary>
		/// Read only by InitTP1, where it selects the first-time-filer SOAPAction and operation
		/// name.
		/// </summary>
		private bool firstTimeFiler = false;
		/// <summary>
		/// Read once from settings at construction; it selects URLs and operations in the T1135,
		/// TP1 and TP1 AFR setups.
		/// </summary>
		private bool isPROVER = false;

		/// <summary>
		/// Holds the last successful response XML; a failed MakeRequest leaves it unchanged.
		/// </summary>
		public string responseData;
        /// <summary>
        /// The three software fields are written only into the ERC59 vendor credential header.
        /// </summary>
        public  string softwareID = "";
        public  string softwareRevisionYear = "";
        public  string softwareIDTypeCode = "";

        /// <summary>
        /// Created first in the constructor, because the send and receive handlers and
        /// MakeRequest's error path write through it.
        /// </summary>
        private MelriNex.TraceUtils traceUtils;

        /// <summary>
        /// Passes empty credentials, so EOL adds no security header, while T1013, T2CIF and the TDD
        /// setups still add a token with empty values.
        /// </summary>
        public TTXWSClient(WebserviceType _wsType, string wsMsgStr)
            : this(_wsType, wsMsgStr, "", "", "", "", false, "", 0)
        {

        }

        /// <summary>
        /// Adds only the first-time-filer flag, which matters only for TP1.
        /// </summary>
        public TTXWSClient(WebserviceType _wsType, string wsMsgStr, bool _firstTimeFiler)
            : this(_wsType, wsMsgStr, "", "", "", "", _firstTimeFiler, "", 0)
        {

        }

        /// <summary>
        /// Credentials without nonce or created stamp; TDD-style headers built from this overload
        /// carry empty nonce and created values.
        /// </summary>
        public TTXWSClient(	WebserviceType _wsType,
                            string wsMsgStr,
                            string efilerID,
                            string efilerPassword)
            : this(_wsType, wsMsgStr, efilerID, efilerPassword,
            "", "", false, "", 0 )
        {

        }


        /// <summary>
        /// Adds software identity for the ERC59 header; the other overloads pass revision 0, which
        /// ends up as the text "0".
        /// </summary>
        public TTXWSClient( WebserviceType _wsType,
                            string wsMsgStr,
                            string efilerID,
                            string efilerPassword,
                            string _softwareID,
                            int revisionYear)
            : this( _wsType, wsMsgStr, efilerID, efilerPassword,
            "", "", false, _softwareID, revisionYear )
        {

        }


        /// <summary>
        /// Supplies the nonce and created stamp that the TDD and eDoc security headers need.
        /// </summary>
        public TTXWSClient(WebserviceType _wsType,
                            string wsMsgStr, 
                            string efilerID, 
                            string efilerPassword,
                            string nonceID,
                            string createdDateStampUTC)
            : this(_wsType, wsMsgStr, efilerID, efilerPassword,
            nonceID, createdDateStampUTC, false, "", 0 )
        {
            
        }
        
        /// <summary>
        /// The only constructor with a body; all fields are set before InitClient, because each
        /// setup method reads them while it builds the envelope.
        /// </summary>
        public  TTXWSClient(WebserviceType _wsType,
                            string wsMsgStr, 
                            string efilerID, 
                            string efilerPassword,
							string nonceID,
							string createdDateStampUTC,
							bool _firstTimeFiler,
                            string _softwareID,
                            int revisionYear)
		{

            traceUtils = new TraceUtils(_wsType);

            softwareID = _softwareID;
            // For example, a revision of 0 gives "0", which AddHeaderERC59 writes unchanged as
            // softwareRevisionDate.
            softwareRevisionYear = revisionYear.ToString();
            softwareIDTypeCode = "T1";
            // The type code is fixed at construction; InitTDD reads IsT2 again on its own when it
            // chooses the namespace.
            if (LanbeNorSettings.TXSettings.IsT2)
            {
                softwareIDTypeCode = "T2";
            }

            isPROVER = LanbeNorSettings.TXSettings.IsPROVER;

            SBUtils.__Global.SetLicenseKey("YOUR_SECUREBLACKBOX_LICENSE_KEY");

            wsseUsername = efilerID;
			wssePassword = efilerPassword;
			wsseNonceID = nonceID;


            createdUTC = createdDateStampUTC;

			wsType = _wsType;
			wsMsgString = wsMsgStr;

			traceFileName = "";

			firstTimeFiler = _firstTimeFiler;

			// Must stay last: moving it earlier would build the envelope and headers from
			// still-empty credential, nonce and software fields.
			InitClient();
		}


		private void InitClient()
		{
			// Several enum values share a setup, for example three aliases all going to
			// InitStageAFRT2. A type with no case runs no setup, and the send methods then throw
			// NullReferenceException on the null soapClient.
			switch (wsType)
			{
				case WebserviceType.EOL:
					InitEOL();
					break;
				case WebserviceType.T1135:
					InitT1135();
					break;
				case WebserviceType.Netfile:
					InitNetfile();
					break;
				case WebserviceType.T1013:
					InitT1013();
					break;
				case WebserviceType.TP1:
					InitTP1();
					break;
				case WebserviceType.TP1_AFR:
					InitTP1AFR();
					break;
				case WebserviceType.TP1_MR69Online:
					InitTP1MR69Online();
					break;
				case WebserviceType.T2CIF:
					InitT2CIF();
					break;
				case WebserviceType.T2CFR:
					InitT2CFR();
					break;
				case WebserviceType.WAC:
					InitWAC();
					break;
				case WebserviceType.AT_Netfile:
					InitAT1Netfile();
					break;
				case WebserviceType.TDD_StageTDDEfile:
					InitStageTDDEfile();
					break;
				case WebserviceType.TDD_GetTDDEfile:
					InitGetTDDEfile();
					break;
				case WebserviceType.TDD_StageTDDNetfile:
					InitStageTDDNetfile();
					break;
				case WebserviceType.TDD_GetTDDNetfile:
					InitGetTDDNetfile();
					break;
                case WebserviceType.TDD_GetNOA:
                    InitGetNOA();
                    break;
                case WebserviceType.TDD_StageNOA:
                    InitStageNOA();
                    break;
                case WebserviceType.TDD_StageAFRT2:
                case WebserviceType.TDDT2Request:
                case WebserviceType._T2StageTDD:
                    InitStageAFRT2();
                    break;
                case WebserviceType.TDD_GetTDDAccessTokenT2:
                case WebserviceType.GetTDDAccessTokenSOAP:
                case WebserviceType._T2TDDGetAccessToken:
                    InitGetTDDAccessTokenT2();
                    break;
                case WebserviceType.TDD_GetDCAFRT2:
                case WebserviceType.GetDataChoices:
                    InitGetDCAFRT2();
                    break;
                case WebserviceType.TDD_GetAFRT2:
                case WebserviceType.GetCorporationData:
                    InitGetAFRT2();
                    break;
                case WebserviceType.PAD:
                case WebserviceType.padrq:
					InitPAD();
					break;
                case WebserviceType.ERC59:
                case WebserviceType.ERC59X:
                    InitT2ERC59();
                    break;
                case WebserviceType.T2_CFR_eDoc:
                case WebserviceType.T2CFReDoc:
                    InitT2CFReDoc();
                    break;
			}
		}
        /// <summary>
        /// Sends the envelope built at construction and returns the response XML. On any exception
        /// it returns the exception message instead, so callers must inspect the string to tell a
        /// response from an error.
        /// </summary>
        public String MakeRequest()
		{
			string strRetVal = "";
			// The HTTPS client is attached at send time, so the handlers and headers set up in the
			// Init method travel with this request.
			soapClient.HTTPClient = httpClient;
			// This local captures the envelope before sending and feeds only the error log; the
			// public requestData field is filled separately by OnSendData.
			string requestData = soapClient.XMLDocument.OuterXML;
            try {
                soapClient.SendMessage();
                strRetVal = soapClient.ResponseXMLDocument.OuterXML;
            }
            catch (Exception ex) {
                strRetVal = ex.Message;

                // The error log gets three blocks, URL, masked request and exception message, each
                // followed by two newlines and written in one SaveData call.
                string URL = soapClient.URL;
                string nl = Environment.NewLine;
                string logMsg = String.Format("URL: {0}{1}{1}", URL, nl);

                string reqData = HidePassword(requestData);
                logMsg += String.Format("Request Data: {0}{1}{1}", reqData, nl);

                // Here {1} is the newline and {0} the exception message, so "Response Data:" and
                // the message sit on separate lines.
                logMsg += String.Format("Response Data:{1}Exception Occured:{0}{1}{1}", strRetVal, nl);

                traceUtils.SaveData(logMsg);
                
                // Returning here skips the responseData update and SaveResponseData, so the
                // response trace records only successes.
                return strRetVal;
            }
            
            responseData = strRetVal;
			SaveResponseData(responseData);

            return strRetVal;
		}

		/// <summary>
		/// A plain text replacement that matches only the exact double-quoted form with the closing
		/// question mark; a single-quoted or lower-case declaration passes through unchanged.
		/// </summary>
		private string ReplaceResponseEncodingHeader(string responseData)
		{
			string encodingHeader = "encoding=\"UTF-16\"?";
			string newEncodingHeader = "encoding=\"UTF-8\"?";
			return responseData.Replace(encodingHeader, newEncodingHeader);
		}

		/// <summary>
		/// Sends the envelope plus the given multipart list as an XOP package. There is no
		/// try/catch, so send failures propagate to the caller rather than coming back as text as
		/// in MakeRequest.
		/// </summary>
		public string MakeRequestPartXOP(TElHTTPMultipartList partsList)
		{
			string strRetVal = "";
			// The root part's content ID comes from WebserviceParams, so it has to match whatever
			// ID the parts list references.
			string attachmentID = WebserviceParams.T2CFReDoc_firstContentID;

			soapClient.HTTPClient = httpClient;
			string requestData = soapClient.XMLDocument.OuterXML;

			string contentType = "text/xml";
			string streamType = "application/xop+xml"; //type of attachment stream

			soapClient.SendMessageWithAttachments(attachmentID, contentType, streamType, partsList);

			
			strRetVal = soapClient.ResponseXMLDocument.OuterXML;
			responseData = strRetVal;
			SaveResponseData(responseData);

			return strRetVal;
		}

		/// <summary>
		/// Sends the envelope with one attachment built from attachmentStr; exceptions propagate to
		/// the caller. The part IDs are the same in both branches; only the declared charset
		/// differs, and it matches the encoding GenerateStreamFromString picks for the same wsType.
		/// </summary>
		public string MakeRequestPart(string attachmentStr)
		{
			string strRetVal = "";
			string soapPartID = "";
			string attachmentID = "";
			string contentType = "";

			if (wsType == WebserviceType.T2_CFR_eDoc)
			{
				soapPartID = "<soapPart>";

                attachmentID = @"<tt_t2_cif.cor>";

                contentType = "text/xml; charset=utf-8";
			}
			else
			{
				soapPartID = "<soapPart>";

                attachmentID = "<tt_t2_cif.cor>";

				contentType = "text/xml; charset=iso-8859-1";
			}

			// Passed to the send call so this request asks for the connection not to be kept open
			// after the attachment exchange.
			bool keepAlive = false;
			//add the MR66 as separate attachment, not base64 encoded.
			soapClient.HTTPClient = httpClient;
			string requestData = soapClient.XMLDocument.OuterXML;

			//convert the attachement string to stream.
			using (Stream attachmentStream = GenerateStreamFromString(attachmentStr))
			{
				// The stream is disposed as the using block ends, which is after the send has
				// returned; the response is read from soapClient afterwards.
				soapClient.SendMessageWithAttachment(soapPartID, attachmentID, contentType, attachmentStream, keepAlive );
			}

			strRetVal = soapClient.ResponseXMLDocument.OuterXML;
			responseData = strRetVal;
			SaveResponseData(responseData);

			return strRetVal;
		}

		/// <summary>
		/// Sets up the shared pattern: event handlers, fixed HTTP headers, SOAP settings, then
		/// GenerateMessage, and only after that edits to the generated envelope. No security header
		/// is added for this type.
		/// </summary>
		private void InitPAD()
		{
			string msgBody = wsMsgString;

			soapClient = new TElXMLSOAPClient();

			httpClient = new TElHTTPSClient();
			// Hooking the handlers before any send means every request is traced and its server
			// certificate is checked by the handlers below.
			httpClient.OnCertificateValidate += new TSBCertificateValidateEvent(httpClient_OnCertificateValidate);
			httpClient.OnSendData += new TSBDataEvent(httpClient_OnSendData);

			httpClient.Versions = 16;
			// Sends a SOAPAction header with an empty value.
			httpClient.RequestParameters.CustomHeaders.Add("SOAPAction:");
			httpClient.RequestHeaders.Add("Method", "POST");
			httpClient.RequestParameters.Accept = "text/xml";
			httpClient.RequestParameters.ContentType = "text/xml; charset=\"iso-8859-1\"";
			httpClient.RequestParameters.Connection = "Keep-Alive";
			httpClient.HTTPVersion = TSBHTTPVersion.hvHTTP11;
			httpClient.UseCompression = false;
			// An empty user agent string is set rather than the library's own.
			httpClient.RequestParameters.UserAgent = "";

			soapClient.URL = WebserviceURL.PADWebserviceURL;
			soapClient.Encoding = "iso-8859-1";
			soapClient.SOAPPrefix = "soap-env";
			soapClient.SOAPVersion = 1;
			soapClient.OperationName = WebserviceOperationName.PAD;
			soapClient.OperationNamespaceURI = WebserviceOperationNamespaceURI.PAD;

			// The envelope exists only after this call, so the namespace lookup and body edits
			// below must come after it.
			soapClient.GenerateMessage();

			string nsURI = soapClient.SOAPMessage.Envelope.XMLElement.NamespaceURI;
			// Removes the encodingStyle attribute, in the envelope's namespace, that the generated
			// body carries.
			soapClient.SOAPMessage.Envelope.Body.XMLElement.RemoveAttributeNS(nsURI, "encodingStyle");
			// Replaces the generated operation element with the caller's XML, which must therefore
			// be well-formed markup.
			soapClient.SOAPMessage.Envelope.Body.XMLElement.InnerXML = msgBody;
		}

		/// <summary>
		/// Shared by the EOL type and by T1135 when isPROVER is true; a security token is added
		/// only if credentials were given.
		/// </summary>
		private void InitEOL()
		{
			string msgBody = wsMsgString;

			soapClient = new TElXMLSOAPClient();

			httpClient = new TElHTTPSClient();
			httpClient.OnCertificateValidate += new TSBCertificateValidateEvent(httpClient_OnCertificateValidate);
			httpClient.OnSendData += new TSBDataEvent(httpClient_OnSendData);

			httpClient.Versions = 16;
			httpClient.RequestParameters.CustomHeaders.Add("SOAPAction:");
			httpClient.RequestHeaders.Add("Method", "POST");
			httpClient.RequestParameters.Accept = "text/xml";
			httpClient.RequestParameters.ContentType = "text/xml; charset=\"iso-8859-1\"";
			httpClient.RequestParameters.Connection = "Keep-Alive";
			httpClient.HTTPVersion = TSBHTTPVersion.hvHTTP11;
			httpClient.UseCompression = false;
			httpClient.RequestParameters.UserAgent = "";

            // Only reachable with T1135 through InitT1135, which then gets the T1135 URL but the
            // EOL operation name and namespace.
            if (wsType == WebserviceType.T1135)
            {
                soapClient.URL = WebserviceURL.T1135URL;
            }
            else
            {
                soapClient.URL = WebserviceURL.EOLWebserviceURL;
            }
			soapClient.Encoding = "iso-8859-1";
			soapClient.SOAPPrefix = "soapenv";
			soapClient.SOAPVersion = 1;
			soapClient.OperationName = WebserviceOperationName.EOL;
			soapClient.OperationNamespaceURI = WebserviceOperationNamespaceURI.EOL;

			soapClient.GenerateMessage();

			string nsURI = soapClient.SOAPMessage.Envelope.XMLElement.NamespaceURI;
			soapClient.SOAPMessage.Envelope.Body.XMLElement.RemoveAttributeNS(nsURI, "encodingStyle");
			soapClient.SOAPMessage.Envelope.Body.XMLElement.InnerXML = msgBody;

			// Either value alone is enough; with both empty, no security header is added at all.
			if (!String.IsNullOrEmpty(wsseUsername) || !String.IsNullOrEmpty(wssePassword))
			{
				AddWsseSecurity(wsseUsername, wssePassword);
			}

		}

		/// <summary>
		/// Differs from the other setups in also hooking OnReceive, and it always adds a username
		/// token even when the credentials are empty.
		/// </summary>
		private void InitT1013()
		{
			string msgBody = wsMsgString;

			soapClient = new TElXMLSOAPClient();

			httpClient = new TElHTTPSClient();
			httpClient.OnCertificateValidate += new TSBCertificateValidateEvent(httpClient_OnCertificateValidate);
			httpClient.OnSendData += new TSBDataEvent(httpClient_OnSendData);
			httpClient.OnReceive += new TSBReceiveEvent(httpClient_OnReceive);

			httpClient.Versions = 16;
			httpClient.RequestParameters.CustomHeaders.Add("SOAPAction:");
			httpClient.RequestHeaders.Add("Method", "POST");
			httpClient.RequestParameters.Accept = "text/xml";
			httpClient.RequestParameters.ContentType = "text/xml; charset=\"iso-8859-1\"";
			httpClient.RequestParameters.Connection = "Keep-Alive";
			httpClient.HTTPVersion = TSBHTTPVersion.hvHTTP11;
			httpClient.UseCompression = false;
			httpClient.RequestParameters.UserAgent = "";

			soapClient.URL = WebserviceURL.T1013WebserviceURL;
			soapClient.Encoding = "iso-8859-1";
			soapClient.SOAPPrefix = "soapenv";
			soapClient.SOAPVersion = 1;
			soapClient.OperationName = WebserviceOperationName.T1013;
			soapClient.OperationNamespaceURI = WebserviceOperationNamespaceURI.T1013;

			soapClient.GenerateMessage();

			string nsURI = soapClient.SOAPMessage.Envelope.XMLElement.NamespaceURI;
			soapClient.SOAPMessage.Envelope.Body.XMLElement.RemoveAttributeNS(nsURI, "encodingStyle");
			soapClient.SOAPMessage.Envelope.Body.XMLElement.InnerXML = msgBody;

			AddWsseSecurity(wsseUsername, wssePassword);
		}

		/// <summary>
		/// Shared by Netfile and by T1135 when isPROVER is false; it adds no security header, so
		/// the stored credentials are not sent.
		/// </summary>
		private void InitNetfile()
		{
            string msgBody = wsMsgString;

            soapClient = new TElXMLSOAPClient();

            httpClient = new TElHTTPSClient();
            httpClient.OnCertificateValidate += new TSBCertificateValidateEvent(httpClient_OnCertificateValidate);
            httpClient.OnSendData += new TSBDataEvent(httpClient_OnSendData);

            httpClient.Versions = 16;
            httpClient.RequestParameters.CustomHeaders.Add("SOAPAction:");
            httpClient.RequestHeaders.Add("Method", "POST");
            httpClient.RequestParameters.Accept = "text/xml";
            httpClient.RequestParameters.ContentType = "text/xml; charset=\"iso-8859-1\"";
            httpClient.RequestParameters.Connection = "Keep-Alive";
            httpClient.HTTPVersion = TSBHTTPVersion.hvHTTP11;
            httpClient.UseCompression = false;
            httpClient.RequestParameters.UserAgent = "";

            if (wsType == WebserviceType.T1135)
            {
                soapClient.URL = WebserviceURL.T1135URL;
            }
            else
            {
                soapClient.URL = WebserviceURL.NETFILEWebserviceURL;
            }
           
            soapClient.Encoding = "iso-8859-1";
            soapClient.SOAPPrefix = "soapenv";
            soapClient.SOAPVersion = 1;
            soapClient.OperationName = WebserviceOperationName.NETFILE;
            soapClient.OperationNamespaceURI = WebserviceOperationNamespaceURI.NETFILE;

            soapClient.GenerateMessage();

            string nsURI = soapClient.SOAPMessage.Envelope.XMLElement.NamespaceURI;
            soapClient.SOAPMessage.Envelope.Body.XMLElement.RemoveAttributeNS(nsURI, "encodingStyle");
            soapClient.SOAPMessage.Envelope.Body.XMLElement.InnerXML = msgBody;
		}

        /// <summary>
        /// Both branches use the T1135 URL, so this choice only decides the operation name and
        /// namespace and whether a security token is added.
        /// </summary>
        private void InitT1135()
        {
            if (isPROVER)
            {
                InitEOL();
            }
            else
            {
                InitNetfile();
            }
            
        }

		/// <summary>
		/// TP1 uses UTF-8 throughout, sets Versions to 8 where the other setups use 16, and carries
		/// no security header.
		/// </summary>
		private void InitTP1()
		{
			string SOAPActionURL = WebserviceURL.TP1_SOAPAction;
			// The first-time-filer SOAPAction applies only outside PROVER; for example, PROVER
			// with the flag set still sends the standard action.
			if (!isPROVER && firstTimeFiler)
			{
				SOAPActionURL = WebserviceURL.TP1_SOAPAction_FirstTimeFiler;
			}
			string msgBody = wsMsgString;

			soapClient = new TElXMLSOAPClient();

			httpClient = new TElHTTPSClient();

			httpClient.OnCertificateValidate += new TSBCertificateValidateEvent(httpClient_OnCertificateValidate);
			httpClient.OnSendData += new TSBDataEvent(httpClient_OnSendData);

			httpClient.Versions = 8;

			httpClient.RequestParameters.CustomHeaders.Add(String.Format("SOAPAction:{0}",SOAPActionURL));
			httpClient.RequestHeaders.Add("Method", "POST");
			httpClient.RequestParameters.Accept = "text/xml";
			httpClient.RequestParameters.ContentType = "text/xml; charset=\"utf-8\"";

			httpClient.RequestParameters.Connection = "Keep-Alive";
			httpClient.HTTPVersion = TSBHTTPVersion.hvHTTP11;
			httpClient.UseCompression = false;
			httpClient.RequestParameters.UserAgent = "";

			if (isPROVER)
			{
				soapClient.URL = WebserviceURL.TP1_PrepURL;
			}
			else
			{
				soapClient.URL = WebserviceURL.TP1_ContribURL; //prod
			}

			soapClient.Encoding = "utf-8";
			soapClient.SOAPPrefix = "soapenv";
			soapClient.SOAPVersion = 1;
			// The operation choice mirrors the SOAPAction choice above: PROVER gets the PREP
			// operation whatever the flag, otherwise the flag picks between the two contribution
			// operations.
			if (isPROVER)
			{
				soapClient.OperationName = WebserviceOperationName.TP1_PREP;
				soapClient.OperationNamespaceURI = WebserviceOperationNamespaceURI.TP1_PREP;
			}
			else
			{
				if (firstTimeFiler)
				{
					soapClient.OperationName = WebserviceOperationName.TP1_CONTRIB_FirstTimeFiler;
				}
				else
				{
					soapClient.OperationName = WebserviceOperationName.TP1_CONTRIB;
				}
				soapClient.OperationNamespaceURI = WebserviceOperationNamespaceURI.TP1_CONTRIB;

			}

			soapClient.GenerateMessage();

			string nsURI = soapClient.SOAPMessage.Envelope.XMLElement.NamespaceURI;
			soapClient.SOAPMessage.Envelope.Body.XMLElement.RemoveAttributeNS(nsURI, "encodingStyle");

            soapClient.SOAPMessage.Envelope.Body.XMLElement.InnerXML = msgBody;
		}

		/// <summary>
		/// Uses SOAPVersion 2 with an application/soap+xml content type, and sends the operation
		/// name itself as the SOAPAction.
		/// </summary>
		private void InitTP1MR69Online()
		{
			string operationName = "EnvReqTransmettreMandat";
			string msgBody = wsMsgString;

			soapClient = new TElXMLSOAPClient();

			httpClient = new TElHTTPSClient();
			httpClient.OnCertificateValidate += new TSBCertificateValidateEvent(httpClient_OnCertificateValidate);
			httpClient.OnSendData += new TSBDataEvent(httpClient_OnSendData);

			httpClient.Versions = 16;

			httpClient.RequestParameters.CustomHeaders.Add(String.Format("SOAPAction:{0}", operationName));

			httpClient.RequestHeaders.Add("Method", "POST");
			httpClient.RequestParameters.Accept = "text/xml";
			httpClient.RequestParameters.ContentType = "application/soap+xml; charset=utf-8";


			httpClient.RequestParameters.Connection = "Keep-Alive";
			httpClient.HTTPVersion = TSBHTTPVersion.hvHTTP11;
			httpClient.UseCompression = false;
			httpClient.RequestParameters.UserAgent = "";

			
			
			soapClient.URL = WebserviceURL.TP1_MR69OnlineURL;

			soapClient.Encoding = "utf-8";
			soapClient.SOAPPrefix = "soap";
			soapClient.SOAPVersion = 2;

			string OperationNamespaceURI = "http://wsrepresentants.revenuquebec.ca/v001/TransmettreMandatRep";
			soapClient.OperationName = operationName;
			soapClient.OperationNamespaceURI = OperationNamespaceURI;

			soapClient.GenerateMessage();

			string nsURI = soapClient.SOAPMessage.Envelope.XMLElement.NamespaceURI;
			soapClient.SOAPMessage.Envelope.Body.XMLElement.RemoveAttributeNS(nsURI, "encodingStyle");

			// Declares the tran prefix on the envelope, which the extracted body and the header
			// nodes copied in AddHeaderMR69 use.
			soapClient.SOAPMessage.Envelope.XMLElement.SetAttributeNS(OperationNamespaceURI, "xmlns:tran", OperationNamespaceURI);


			//--Extract only the nodes after the envelope

			string extractedBody = NORRIDORUtils.XmlUtils.ValueForXMLNodeName("soap:Body", msgBody);


			soapClient.SOAPMessage.Envelope.Body.XMLElement.InnerXML = extractedBody;


			// Reads the same full envelope again to copy its header nodes, so that string must
			// contain them.
			AddHeaderMR69(wsseUsername, wssePassword, msgBody);
		}
		/// <summary>
		/// Builds the header by hand: a Security block with the plain username and password, a
		/// wsa:Action element, then three nodes copied verbatim from the caller's envelope. The
		/// values are inserted as raw text, so a credential containing &lt; or &amp; produces
		/// malformed header XML.
		/// </summary>
		private void AddHeaderMR69(string userID, string passID, string msgDataString)
		{
			string wsseURI = "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-secext-1.0.xsd";
			string wssuURI = "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-utility1.0.xsd";
			StringBuilder userTokenSB = new StringBuilder();
			userTokenSB.AppendFormat("<wsse:Security soap:mustUnderstand=\"true\"  xmlns:wsse=\"{0}\" xmlns:wsu=\"{0}\">", wsseURI, wssuURI);
			userTokenSB.Append("<wsse:UsernameToken>");
			userTokenSB.AppendFormat("<wsse:Username>{0}</wsse:Username>", userID);
			userTokenSB.AppendFormat("<wsse:Password>{0}</wsse:Password>", passID);
			userTokenSB.Append("</wsse:UsernameToken>");
			userTokenSB.Append("</wsse:Security>");

			string userNameTokenString = userTokenSB.ToString();


			string mustUnderstandAttrib = "<wsa:Action soap:mustUnderstand=\"1\">TransmettreMandat</wsa:Action>";

			string authorisationNodeString = NORRIDORUtils.XmlUtils.XMLNodeForName("h:AutorisationProduit", msgDataString);
			string fileNameNodeString = NORRIDORUtils.XmlUtils.XMLNodeForName("tran:NomFichierMandat", msgDataString);
			string fileDataNodeString = NORRIDORUtils.XmlUtils.XMLNodeForName("tran:Mandat", msgDataString);


			// Order inside the header is security token, action, authorisation, file name, then
			// the mandate data.
			string addString = userNameTokenString + mustUnderstandAttrib + authorisationNodeString + fileNameNodeString + fileDataNodeString;

			soapClient.SOAPMessage.Envelope.CreateHeader();
			soapClient.SOAPMessage.Envelope.Header.XMLElement.InnerXML = addString;


			string addressNamespaceURI = "http://schemas.xmlsoap.org/ws/2004/08/addressing";
			// The wsa prefix used by the Action element is declared on the header element after
			// its content is set.
			soapClient.SOAPMessage.Envelope.Header.XMLElement.SetAttributeNS(addressNamespaceURI, "xmlns:wsa", addressNamespaceURI);
		}


		/// <summary>
		/// Generates an envelope only to get its settings and namespaces; the caller's own header
		/// and body then replace everything inside it.
		/// </summary>
		private void InitTP1AFR()
		{
			string strSoapPrefix = "soapenv";
            string strSOAPActionURL = WebserviceURL.TP1_SOAPAction_AFR;

			string msgBody = wsMsgString;

			soapClient = new TElXMLSOAPClient();

			httpClient = new TElHTTPSClient();
			httpClient.OnCertificateValidate += new TSBCertificateValidateEvent(httpClient_OnCertificateValidate);
			httpClient.OnSendData += new TSBDataEvent(httpClient_OnSendData);

			httpClient.Versions = 16;

			httpClient.RequestParameters.CustomHeaders.Add(String.Format("SOAPAction:{0}", strSOAPActionURL));
			httpClient.RequestHeaders.Add("Method", "POST");
			httpClient.RequestParameters.Accept = "text/xml";
            // SOAPVersion 2 below is paired with this application/soap+xml content type.
            httpClient.RequestParameters.ContentType = "application/soap+xml; charset=\"utf-8\"";


			httpClient.RequestParameters.Connection = "Keep-Alive";
			httpClient.HTTPVersion = TSBHTTPVersion.hvHTTP11;
			httpClient.UseCompression = false;
			httpClient.RequestParameters.UserAgent = "";


            if (isPROVER)
            {
                soapClient.URL = WebserviceURL.TP1_Prep_AFR;
            }
            else
            {
                soapClient.URL = WebserviceURL.TP1_GP_AFR;

            }
			
			soapClient.Encoding = "utf-8";
            soapClient.SOAPPrefix = strSoapPrefix;
			soapClient.SOAPVersion = 2;
            // OperationNamespaceURI is empty in both branches; the environment-specific namespace
            // is declared further down as the obt prefix.
            if (isPROVER)
            {
                soapClient.OperationName = WebserviceOperationName.TP1_PREP_AFR;
                soapClient.OperationNamespaceURI = "";
            }
            else
            {
                soapClient.OperationName = WebserviceOperationName.TP1_GP_AFR;
                soapClient.OperationNamespaceURI = "";
			}

			soapClient.GenerateMessage();

			string nsURI = soapClient.SOAPMessage.Envelope.XMLElement.NamespaceURI;
            soapClient.SOAPMessage.Envelope.Body.XMLElement.RemoveAttributeNS(nsURI, "encodingStyle");

            string wsNamespaceURI;
            if (isPROVER)
            {
                wsNamespaceURI = WebserviceOperationNamespaceURI.TP1_PREP_AFR;
            }
            else
            {
                wsNamespaceURI = WebserviceOperationNamespaceURI.TP1_GP_AFR;

            }
            // Declares obt on the envelope so the caller's header and body, which refer to that
            // prefix, still resolve after the replacement.
            soapClient.SOAPMessage.Envelope.XMLElement.SetAttributeNS(wsNamespaceURI, "xmlns:obt", wsNamespaceURI);


            //Replace the SOAP AFR request with MR66 XML
            //we dont need the other stuff generated. 
            string headerNode = "soapenv:Header";
            // The caller's message must use the soapenv prefix for both elements, matching the
            // SOAPPrefix set above.
            string bodyNode = "soapenv:Body";

            string thtHeader = msgBody;
            string theHeaderData = NORRIDORUtils.XmlUtils.XMLNodeForName(headerNode, thtHeader);
            string theBodyData = NORRIDORUtils.XmlUtils.XMLNodeForName(bodyNode, thtHeader);


            string replacedData = theHeaderData + theBodyData;


            // Replaces the whole envelope content, so the generated body and operation element are
            // discarded and only the copied header and body remain.
            soapClient.SOAPMessage.Envelope.XMLElement.InnerXML = replacedData;
		}

		/// <summary>
		/// Unlike most setups it leaves the request ContentType and Connection at the library's
		/// defaults, and uses SOAPVersion 2 with the soap prefix.
		/// </summary>
		private void InitAT1Netfile()
		{
			string msgBody = wsMsgString;

			soapClient = new TElXMLSOAPClient();

			httpClient = new TElHTTPSClient();
			httpClient.OnCertificateValidate += new TSBCertificateValidateEvent(httpClient_OnCertificateValidate);
			httpClient.OnSendData += new TSBDataEvent(httpClient_OnSendData);

			httpClient.Versions = 16;

			httpClient.RequestParameters.CustomHeaders.Add("SOAPAction:");

			httpClient.RequestHeaders.Add("Method", "POST");
			httpClient.RequestParameters.Accept = "text/xml";

			httpClient.HTTPVersion = TSBHTTPVersion.hvHTTP11;
			httpClient.UseCompression = false;
			httpClient.RequestParameters.UserAgent = "";

			soapClient.URL = WebserviceURL.AT_NetfileURL;

			soapClient.Encoding = "iso-8859-1";
			soapClient.SOAPPrefix = "soap";
			soapClient.SOAPVersion = 2;
			soapClient.OperationName = WebserviceOperationName.AT_NETFILE;

			soapClient.OperationNamespaceURI = WebserviceOperationNamespaceURI.AT_NETFILE;

			soapClient.GenerateMessage();

			string nsURI = soapClient.SOAPMessage.Envelope.XMLElement.NamespaceURI;
			soapClient.SOAPMessage.Envelope.Body.XMLElement.RemoveAttributeNS(nsURI, "encodingStyle");

			soapClient.SOAPMessage.Envelope.Body.XMLElement.InnerXML = msgBody;
		}

		/// <summary>
		/// Sends a fixed getOnlineWac SOAPAction and adds no security header.
		/// </summary>
		private void InitWAC()
		{
			string msgBody = wsMsgString;

			soapClient = new TElXMLSOAPClient();

			httpClient = new TElHTTPSClient();
			httpClient.OnCertificateValidate += new TSBCertificateValidateEvent(httpClient_OnCertificateValidate);
			httpClient.OnSendData += new TSBDataEvent(httpClient_OnSendData);

			httpClient.Versions = 16;
			httpClient.RequestParameters.CustomHeaders.Add("SOAPAction:getOnlineWac");
			httpClient.RequestHeaders.Add("Method", "POST");
			httpClient.RequestParameters.Accept = "text/xml";
			httpClient.RequestParameters.ContentType = "text/xml; charset=\"iso-8859-1\"";
			httpClient.RequestParameters.Connection = "Keep-Alive";
			httpClient.HTTPVersion = TSBHTTPVersion.hvHTTP11;
			httpClient.UseCompression = false;
			httpClient.RequestParameters.UserAgent = "";

			soapClient.URL = WebserviceURL.T2WAC;
			soapClient.Encoding = "iso-8859-1";
			soapClient.SOAPPrefix = "soapenv";
			soapClient.SOAPVersion = 1;
			soapClient.OperationName = WebserviceOperationName.T2_WAC;
			soapClient.OperationNamespaceURI = WebserviceOperationNamespaceURI.T2_WAC;

			soapClient.GenerateMessage();

			// Declares the tgif prefix on the envelope so the caller's body can use it.
			soapClient.SOAPMessage.Envelope.XMLElement.SetAttributeNS("http://www.cra-arc.gc.ca/xmlns/tgif", "xmlns:tgif", "http://www.cra-arc.gc.ca/xmlns/tgif");


			string nsURI = soapClient.SOAPMessage.Envelope.XMLElement.NamespaceURI;
			soapClient.SOAPMessage.Envelope.Body.XMLElement.RemoveAttributeNS(nsURI, "encodingStyle");

			soapClient.SOAPMessage.Envelope.Body.XMLElement.InnerXML = msgBody;
		}

		/// <summary>
		/// Same as the EOL setup except for URL and operation, and the username token is always
		/// added.
		/// </summary>
		private void InitT2CIF()
		{
			string msgBody = wsMsgString;

			soapClient = new TElXMLSOAPClient();

			httpClient = new TElHTTPSClient();
			httpClient.OnCertificateValidate += new TSBCertificateValidateEvent(httpClient_OnCertificateValidate);
			httpClient.OnSendData += new TSBDataEvent(httpClient_OnSendData);


			httpClient.Versions = 16;
			httpClient.RequestParameters.CustomHeaders.Add("SOAPAction:");
			httpClient.RequestHeaders.Add("Method", "POST");
			httpClient.RequestParameters.Accept = "text/xml";
			httpClient.RequestParameters.ContentType = "text/xml; charset=\"iso-8859-1\"";
			httpClient.RequestParameters.Connection = "Keep-Alive";
			httpClient.HTTPVersion = TSBHTTPVersion.hvHTTP11;
			httpClient.UseCompression = false;
			httpClient.RequestParameters.UserAgent = "";

			soapClient.URL = WebserviceURL.T2CIFURL;
			soapClient.Encoding = "iso-8859-1";
			soapClient.SOAPPrefix = "soapenv";
			soapClient.SOAPVersion = 1;
			soapClient.OperationName = WebserviceOperationName.T2_CIF;
			soapClient.OperationNamespaceURI = WebserviceOperationNamespaceURI.T2_CIF;

			soapClient.GenerateMessage();

			string nsURI = soapClient.SOAPMessage.Envelope.XMLElement.NamespaceURI;
			soapClient.SOAPMessage.Envelope.Body.XMLElement.RemoveAttributeNS(nsURI, "encodingStyle");

			soapClient.SOAPMessage.Envelope.Body.XMLElement.InnerXML = msgBody;

			AddWsseSecurity(wsseUsername, wssePassword);
		}

		/// <summary>
		/// The caller passes a full envelope; only the content of its S:Body is reused, and the S
		/// prefix set below matches it.
		/// </summary>
		private void InitT2CFReDoc()
		{
			string msgBody = wsMsgString;

            msgBody = NORRIDORUtils.XmlUtils.ValueForXMLNodeName("S:Body", msgBody);

            soapClient = new TElXMLSOAPClient();

			httpClient = new TElHTTPSClient();
			httpClient.OnCertificateValidate += new TSBCertificateValidateEvent(httpClient_OnCertificateValidate);
			httpClient.OnSendData += new TSBDataEvent(httpClient_OnSendData);


			httpClient.Versions = 16;

			httpClient.RequestParameters.CustomHeaders.Add("SOAPAction:");
			httpClient.RequestHeaders.Add("Method", "POST");

			// These are added as raw custom headers; UseCompression stays false, and no request
			// ContentType is set here because the request is sent as a multipart package by
			// MakeRequestPart or MakeRequestPartXOP.
			httpClient.RequestParameters.CustomHeaders.Add("Accept-Encoding: gzip,deflate");
			httpClient.RequestParameters.CustomHeaders.Add("Mime-Version: 1.0");

			httpClient.RequestParameters.Accept = "text/xml";

			httpClient.RequestParameters.Connection = "Keep-Alive";
			httpClient.HTTPVersion = TSBHTTPVersion.hvHTTP11;
			httpClient.UseCompression = false;
			httpClient.RequestParameters.UserAgent = "";

			soapClient.URL = WebserviceURL.T2CFReDocURL;
			soapClient.Encoding = "utf-8";
			soapClient.SOAPPrefix = "S";

			soapClient.SOAPVersion = 1;

            soapClient.OperationName = "EDocRequest";
            soapClient.OperationNamespaceURI = "http://www.cra-arc.gc.ca/xmlns/tdd/edoc/1-0-0";



			soapClient.GenerateMessage();

			string nsURI = soapClient.SOAPMessage.Envelope.XMLElement.NamespaceURI;
			soapClient.SOAPMessage.Envelope.Body.XMLElement.RemoveAttributeNS(nsURI, "encodingStyle");

            soapClient.SOAPMessage.Envelope.Body.XMLElement.InnerXML = msgBody;

            // Uses the nonce and created stamp from the constructor in the same token layout as
            // the TDD staging calls.
            AddWsseSecurityTDD(wsseUsername, wssePassword, wsseNonceID);
		}

		/// <summary>
		/// Goes to the T2 T1135 endpoint with that operation, and adds no security header.
		/// </summary>
		private void InitT2CFR()
		{
			string msgBody = wsMsgString;

			soapClient = new TElXMLSOAPClient();

			httpClient = new TElHTTPSClient();
			httpClient.OnCertificateValidate += new TSBCertificateValidateEvent(httpClient_OnCertificateValidate);
			httpClient.OnSendData += new TSBDataEvent(httpClient_OnSendData);


			httpClient.Versions = 16;
			httpClient.RequestParameters.CustomHeaders.Add("SOAPAction:");
			httpClient.RequestHeaders.Add("Method", "POST");
			httpClient.RequestParameters.Accept = "text/xml";
			httpClient.RequestParameters.ContentType = "text/xml; charset=\"iso-8859-1\"";
			httpClient.RequestParameters.Connection = "Keep-Alive";
			httpClient.HTTPVersion = TSBHTTPVersion.hvHTTP11;
			httpClient.UseCompression = false;
			httpClient.RequestParameters.UserAgent = "";

			soapClient.URL = WebserviceURL.T1135URL_T2;
			soapClient.Encoding = "iso-8859-1";
			soapClient.SOAPPrefix = "soapenv";
			soapClient.SOAPVersion = 1;
			soapClient.OperationName = WebserviceOperationName.T1135_T2;
			soapClient.OperationNamespaceURI = WebserviceOperationNamespaceURI.T1135_T2;

			soapClient.GenerateMessage();

			string nsURI = soapClient.SOAPMessage.Envelope.XMLElement.NamespaceURI;
			soapClient.SOAPMessage.Envelope.Body.XMLElement.RemoveAttributeNS(nsURI, "encodingStyle");

			soapClient.SOAPMessage.Envelope.Body.XMLElement.InnerXML = msgBody;
		}

        /// <summary>
        /// Serves ERC59 and ERC59X; the switch sends only those two here, so the else branch is
        /// always ERC59X.
        /// </summary>
        private void InitT2ERC59()
        {
            string msgBody = wsMsgString;

            soapClient = new TElXMLSOAPClient();

            httpClient = new TElHTTPSClient();
            httpClient.OnCertificateValidate += new TSBCertificateValidateEvent(httpClient_OnCertificateValidate);
            httpClient.OnSendData += new TSBDataEvent(httpClient_OnSendData);


            httpClient.Versions = 16;
            httpClient.RequestParameters.CustomHeaders.Add("SOAPAction:");
            httpClient.RequestHeaders.Add("Method", "POST");
            httpClient.RequestParameters.Accept = "text/xml";
            httpClient.HTTPVersion = TSBHTTPVersion.hvHTTP11;
            httpClient.UseCompression = false;
            httpClient.RequestParameters.UserAgent = "";

            soapClient.Encoding = "utf-8";
            // The soap-env prefix set here must match the one hard-coded in the attributes
            // AddHeaderERC59 writes.
            soapClient.SOAPPrefix = "soap-env";
            soapClient.SOAPVersion = 1;

            if (wsType == WebserviceType.ERC59)
            {
                soapClient.URL = WebserviceURL.ERC59URL;
                soapClient.OperationName = WebserviceOperationName.ERC59;
                soapClient.OperationNamespaceURI = WebserviceOperationNamespaceURI.ERC59;
            }
            else
            {
                soapClient.URL = WebserviceURL.ERC59XURL;
                soapClient.OperationName = WebserviceOperationName.ERC59X;
                soapClient.OperationNamespaceURI = WebserviceOperationNamespaceURI.ERC59X;
            }
            

            soapClient.GenerateMessage();

            string nsURI = soapClient.SOAPMessage.Envelope.XMLElement.NamespaceURI;
            soapClient.SOAPMessage.Envelope.Body.XMLElement.RemoveAttributeNS(nsURI, "encodingStyle");

            soapClient.SOAPMessage.Envelope.Body.XMLElement.InnerXML = msgBody;

            AddHeaderERC59(wsseUsername, wssePassword);

        }

        /// <summary>
        /// Builds the header as text: a VendorCredential block with the software identity, then a
        /// Security block with the plain username and password. The vendor block comes first in the
        /// header. Its soap-env:actor and mustUnderstand attributes depend on the envelope using
        /// the soap-env prefix.
        /// </summary>
        private void AddHeaderERC59(string userID, string passID)
        {
            StringBuilder userTokenSB = new StringBuilder();
            
            userTokenSB.Append("<wsse:Security  xmlns:wsse=\"http://schemas.xmlsoap.org/ws/2002/04/secext\">");
            userTokenSB.Append("<wsse:UsernameToken>");
            userTokenSB.AppendFormat("<wsse:Username>{0}</wsse:Username>", userID);
            userTokenSB.AppendFormat("<wsse:Password>{0}</wsse:Password>", passID);
            userTokenSB.Append("</wsse:UsernameToken>");
            userTokenSB.Append("</wsse:Security>");

            string userNameTokenString = userTokenSB.ToString();
            
            userTokenSB = new StringBuilder();
            userTokenSB.Append("<wsse:VendorCredential soap-env:actor=\"ca.gc.ccra.klco\" soap-env:mustUnderstand=\"1\" xmlns:wsse=\"http://schemas.xmlsoap.org/ws/2002/04/secext\">");
            userTokenSB.Append("<xskl:VendorCredentialsTypeRequest xmlns:xskl=\"http://www.cra-arc.gc.ca/xmlns/xskl/request/1-0-0\">");
            // Constructors without software identity leave this empty and the revision as "0", so
            // both elements are still sent.
            userTokenSB.AppendFormat("<xskl:softwareID>{0}</xskl:softwareID>", softwareID);
            userTokenSB.AppendFormat("<xskl:softwareRevisionDate>{0}</xskl:softwareRevisionDate>", softwareRevisionYear);
            userTokenSB.AppendFormat("<xskl:softwareIDTypeCode>{0}</xskl:softwareIDTypeCode>", softwareIDTypeCode);
            userTokenSB.Append("</xskl:VendorCredentialsTypeRequest>");
            userTokenSB.Append("</wsse:VendorCredential>");

            string vendorCredential = userTokenSB.ToString();

            string elementAddedStr = vendorCredential + userNameTokenString;

            soapClient.SOAPMessage.Envelope.CreateHeader();
            soapClient.SOAPMessage.Envelope.Header.XMLElement.InnerXML = elementAddedStr;
        }

        #region Http Delegates
        /// <summary>
        /// Decodes the outgoing bytes as ASCII, so any byte above 127, such as a UTF-8 accented
        /// letter, appears as '?' in requestData and the trace.
        /// </summary>
        private void httpClient_OnSendData(object Sender, byte[] Buffer)
        {
            requestData = System.Text.Encoding.ASCII.GetString(Buffer);

            // Only the trace copy is masked; requestData keeps the unmasked text.
            traceUtils.SaveRequestData(HidePassword(requestData));
        }

        /// <summary>
        /// Hooked only by the T1013 setup; it decodes the whole buffer as ASCII and writes it
        /// through traceUtils.SaveRequestData.
        /// </summary>
        private void httpClient_OnReceive(object Sender, ref byte[] Buffer, int MaxSize, out int Written)
        {
            string responsData = System.Text.Encoding.ASCII.GetString(Buffer);
            Written = Buffer.Length;

            traceUtils.SaveRequestData(responsData);
        }

        /// <summary>
        /// Starts from rejection and sets true only when a .NET X509Chain built with its default
        /// policy succeeds for the server certificate; a null certificate or any exception while
        /// copying or building leaves it rejected.
        /// </summary>
        private void httpClient_OnCertificateValidate(object Sender, TElX509Certificate X509Certificate, ref bool Validate)
        {
            Validate = false;
            if (X509Certificate == null)
                return;

            try
            {
                X509Certificate2 certificate = new X509Certificate2(X509Certificate.CertificateBinary);
                X509Chain chain = new X509Chain();
                Validate = chain.Build(certificate);
            }
            catch (Exception)
            {
                Validate = false;
            }
        }
        #endregion


        private Stream GenerateStreamFromString(string str)
        {
            // Encodes as UTF-8 for eDoc, matching its declared content type, and as ISO-8859-1
            // otherwise, where characters outside Latin-1 become '?'. The caller disposes the stream.
            Encoding encoding = System.Text.Encoding.GetEncoding("iso-8859-1");
            if (wsType == WebserviceType.T2_CFR_eDoc)
            {
                encoding = System.Text.Encoding.UTF8;
            }
            // For example, é becomes one byte in ISO-8859-1 but two bytes in UTF-8, so the
            // attachment's byte length depends on wsType.
            byte[] strBytes = encoding.GetBytes(str);
            // A MemoryStream built over a byte array starts at position 0, so it can be read as
            // the attachment without seeking.
            MemoryStream stream = new MemoryStream(strBytes);
            return stream;
        }

        /// <summary>
        /// Replaces every literal occurrence of the password with eight asterisks; for example,
        /// with password abc, "&lt;wsse:Password&gt;abc&lt;/wsse:Password&gt;" becomes
        /// "&lt;wsse:Password&gt;********&lt;/wsse:Password&gt;". Any other occurrence of the same
        /// substring is masked too, and null or empty input, or an empty password, returns the data
        /// unchanged.
        /// </summary>
        private string HidePassword(string data)
        {
            if (String.IsNullOrEmpty(data) || String.IsNullOrEmpty(wssePassword))
                return data;

            return data.Replace(wssePassword, "********");
        }

        /// <summary>
        /// Adds one security header containing a username token; the password type is left at the
        /// library's default, and no nonce or created stamp is added.
        /// </summary>
        private void AddWsseSecurity(string userID, string passID)
		{
			int headerIndex = soapClient.SOAPMessage.AddSecurityHeader();
			TElXMLWSSEUsernameToken usernameToken = new TElXMLWSSEUsernameToken();

			// The token is added to the header before its child elements are created and filled.
			soapClient.SOAPMessage.get_SecurityHeaders(headerIndex).AddToken(usernameToken);

			usernameToken.CreateUsername();
			usernameToken.CreatePassword();

			usernameToken.Username.Data = userID;
			usernameToken.Password.Data = passID;
		}

		/// <summary>
		/// Builds a setting key from the type, for example TDD_GetNOA giving
		/// TDD_GetNOA_Transmission, which then collapses to TDD_Transmission because it starts with
		/// TDD; TP1_AFR maps to the same key.
		/// </summary>
		private void SaveRequestData(string data)
		{
			string wsName = String.Format("{0}_Transmission", wsType.ToString());
			if (wsName.StartsWith("TDD") || wsType == WebserviceType.TP1_AFR)
			{
				wsName = "TDD_Transmission";
			}

			Item item = LanbeNorSettings.TXSettings.SettingFor("Saving", wsName);

			bool save = false;
			if (item != null)
			{
				save = item.Value;
			}

            //force true forSaving
            save = true;

			if (save)
			{
				// File names look like TDD_GetNOA_ followed by the timestamp; a second save for
				// the same type within the same second writes to the same file name and replaces
				// it.
				string dateNow = System.DateTime.Now.ToString("yyyy-MM-dd_hh-mm-ss");
				string wsTypeName = wsType.ToString();
				string fileName = String.Format("{0}_{1}.txt", wsTypeName, dateNow);

				string folderName = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
				// Trace files go under a LanbeNor\Trace folder in the user's Personal folder,
				// created on first use.
				folderName = Path.Combine(folderName, "LanbeNor\\Trace");

				if (!Directory.Exists(folderName))
					Directory.CreateDirectory(folderName);

				fileName = Path.Combine(folderName, fileName);
				traceFileName = fileName;

				// Write failures are swallowed, so tracing never interrupts a transmission, but
				// traceFileName still names the path that was attempted.
				try
				{
					System.IO.File.WriteAllText(fileName, data);
				}
				catch (Exception)
				{
				}
			}
		}

		private void SaveResponseData(string data)
		{
			traceUtils.SaveResponseData(data);
		}

		/// <summary>
		/// The TDD wrappers below differ only in URL and operation name: NOA types use the NOA URL,
		/// the T2 variants the T2 URL, and the rest the common TDD URL.
		/// </summary>
		private void InitStageTDDNetfile()
		{
			string soapClientURL = WebserviceURL.TDD_WebserviceURL;
			string soapClientOpName = WebserviceOperationName.TDD_StageTDDNETFILE;
			InitTDD(soapClientURL, soapClientOpName);
        }

		private void InitStageTDDEfile()
		{
			string soapClientURL = WebserviceURL.TDD_WebserviceURL;
			string soapClientOpName = WebserviceOperationName.TDD_StageTDDEFILE;

			InitTDD(soapClientURL, soapClientOpName);
        }

		private void InitStageNOA()
		{
			string soapClientURL = WebserviceURL.TDD_NOA_WebserviceURL;
			string soapClientOpName = WebserviceOperationName.TDD_StageNOA;

			InitTDD(soapClientURL, soapClientOpName);
		}

		private void InitGetTDDNetfile()
		{
			string soapClientURL = WebserviceURL.TDD_WebserviceURL;
			string soapClientOpName = WebserviceOperationName.TDD_GetTDDNETFILE;

			InitTDD(soapClientURL, soapClientOpName);
        }

		private void InitGetTDDEfile()
		{
			string soapClientURL = WebserviceURL.TDD_WebserviceURL;
			string soapClientOpName = WebserviceOperationName.TDD_GetTDDEFILE;

			InitTDD(soapClientURL, soapClientOpName);
        }

		private void InitGetNOA()
		{
			string soapClientURL = WebserviceURL.TDD_NOA_WebserviceURL;
			string soapClientOpName = WebserviceOperationName.TDD_GetNOA;

			InitTDD(soapClientURL, soapClientOpName);
		}


        private void InitGetDCAFRT2()
        {
            string soapClientURL = WebserviceURL.TDD_T2_WebserviceURL;
            string soapClientOpName = WebserviceOperationName.TDD_GetDCT2;
            InitTDD(soapClientURL, soapClientOpName);
        }

        private void InitGetAFRT2()
        {
            string soapClientURL = WebserviceURL.TDD_T2_WebserviceURL;
            string soapClientOpName = WebserviceOperationName.TDD_GetT2;
            InitTDD(soapClientURL, soapClientOpName);
        }




        private void InitStageAFRT2()
        {
            string soapClientURL = WebserviceURL.TDD_T2_WebserviceURL;
            string soapClientOpName = WebserviceOperationName.TDD_StageT2;
            InitTDD(soapClientURL, soapClientOpName);
        }

        private void InitGetTDDAccessTokenT2()
        {
            string soapClientURL = WebserviceURL.TDD_T2_WebserviceURL;
            string soapClientOpName = WebserviceOperationName.TDD_GetTDDAccessTokenT2;
            InitTDD(soapClientURL, soapClientOpName);
        }



        /// <summary>
        /// Shared setup for every TDD-style type: UTF-8, the S prefix and SOAPVersion 1, the
        /// namespace chosen below, the caller's XML as the body, then a username token carrying a
        /// nonce and created stamp.
        /// </summary>
        private void InitTDD(string soapClientURL, string soapClientOpName)
		{

			string msgBody = wsMsgString;

			soapClient = new TElXMLSOAPClient();

			httpClient = new TElHTTPSClient();
			httpClient.OnCertificateValidate += new TSBCertificateValidateEvent(httpClient_OnCertificateValidate);
			httpClient.OnSendData += new TSBDataEvent(httpClient_OnSendData);

			httpClient.Versions = 16;

			httpClient.RequestParameters.CustomHeaders.Add("SOAPAction:");

			httpClient.RequestHeaders.Add("Method", "POST");
			httpClient.RequestParameters.Accept = "text/xml";
			httpClient.RequestParameters.ContentType = "text/xml; charset=utf-8";
			httpClient.RequestParameters.Connection = "Keep-Alive";
			httpClient.HTTPVersion = TSBHTTPVersion.hvHTTP11;
			httpClient.UseCompression = false;
			httpClient.RequestParameters.UserAgent = "";

			soapClient.URL = soapClientURL;
			soapClient.Encoding = "utf-8";
			soapClient.SOAPPrefix = "S";
			soapClient.SOAPVersion = 1;
			soapClient.OperationName = soapClientOpName;

			// IsT2 is read here at setup time and picks the T2 or personal TDD namespace.
			if (LanbeNorSettings.TXSettings.IsT2)
			{
				soapClient.OperationNamespaceURI = WebserviceOperationNamespaceURI.TDD_T2;
			}
			else
			{
				soapClient.OperationNamespaceURI = WebserviceOperationNamespaceURI.TDD;
			}

			// Checked last so that it overrides the IsT2 choice; for example, a T2 installation
			// calling TDD_GetNOA still uses the NOA namespace.
			if (wsType == WebserviceType.TDD_GetNOA || wsType == WebserviceType.TDD_StageNOA)
			{
				soapClient.OperationNamespaceURI = WebserviceOperationNamespaceURI.NOA;
			}


			soapClient.GenerateMessage();

			string nsURI = soapClient.SOAPMessage.Envelope.XMLElement.NamespaceURI;
			soapClient.SOAPMessage.Envelope.Body.XMLElement.RemoveAttributeNS(nsURI, "encodingStyle");

			soapClient.SOAPMessage.Envelope.Body.XMLElement.InnerXML = msgBody;

			// Only the two Get file types take the Get builder; both builders fill the same fields
			// the same way.
			if (wsType == WebserviceType.TDD_GetTDDEfile || wsType == WebserviceType.TDD_GetTDDNetfile)
			{
				AddWsseSecurityTDDGet(wsseUsername, wssePassword, wsseNonceID);
			}
			else
			{
				AddWsseSecurityTDD(wsseUsername, wssePassword, wsseNonceID);
			}
		}

		/// <summary>
		/// Marks the security header mustUnderstand and fills a token with username, password,
		/// nonce and created elements. The password is labelled with the digest type and the nonce
		/// as Base64, but both strings are stored as passed, with no hashing or encoding in this
		/// method.
		/// </summary>
		private void AddWsseSecurityTDD(string userID, string passID, string nonceID)
		{
			int headerIndex = soapClient.SOAPMessage.AddSecurityHeader();
			soapClient.SOAPMessage.get_SecurityHeaders(headerIndex).HeaderBlock.MustUnderstand = "1";

			TElXMLWSSEUsernameToken usernameToken = new TElXMLWSSEUsernameToken();

			soapClient.SOAPMessage.get_SecurityHeaders(headerIndex).AddToken(usernameToken);

			// Declares the wsu prefix on the token so the wsu:Created element added below has a
			// bound prefix.
			usernameToken.XMLElement.SetAttribute("xmlns:wsu", "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-utility-1.0.xsd");


			usernameToken.CreateUsername();
			usernameToken.CreatePassword();
			usernameToken.CreateNonce();

			usernameToken.Username.Data = userID;
			usernameToken.Password.Data = passID;
			usernameToken.Password.PasswordType = "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-username-token-profile-1.0#PasswordDigest";

			usernameToken.Nonce.Data = nonceID;
			usernameToken.Nonce.EncodingType = "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-soap-message-security-1.0#Base64Binary";

			// Adds wsu:Created under the token with the stamp from the constructor; the wrapper
			// object is disposed once its value is set.
			using (TElXMLWSUDateTime createdTimeReq = new TElXMLWSUDateTime(usernameToken.XMLElement, "wsu:Created"))
			{
				createdTimeReq.Value = createdUTC;
			}
		}

		/// <summary>
		/// Builds the same header as AddWsseSecurityTDD for the TDD Get Efile and Get Netfile
		/// calls.
		/// </summary>
		private void AddWsseSecurityTDDGet(string userID, string passID, string nonceID)
		{
			int headerIndex = soapClient.SOAPMessage.AddSecurityHeader();
			soapClient.SOAPMessage.get_SecurityHeaders(headerIndex).HeaderBlock.MustUnderstand = "1";

			TElXMLWSSEUsernameToken usernameToken = new TElXMLWSSEUsernameToken();

			soapClient.SOAPMessage.get_SecurityHeaders(headerIndex).AddToken(usernameToken);


			usernameToken.XMLElement.SetAttribute("xmlns:wsu", "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-utility-1.0.xsd");

			usernameToken.CreateUsername();
			usernameToken.CreatePassword();
			usernameToken.CreateNonce();

			usernameToken.Username.Data = userID;
			usernameToken.Password.Data = passID;
			usernameToken.Password.PasswordType =
				"http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-username-token-profile-1.0#PasswordDigest";


			usernameToken.Nonce.Data = nonceID;
			usernameToken.Nonce.EncodingType = "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-soap-message-security-1.0#Base64Binary";


			using (TElXMLWSUDateTime createdTimeReq = new TElXMLWSUDateTime(usernameToken.XMLElement, "wsu:Created"))
			{
				createdTimeReq.Value = createdUTC;
			}
		}

		/// <summary>
		/// Parses a stamp and labels the result UTC without converting. A stamp ending in Z keeps
		/// its clock time, and one with no zone is taken as written. One with an offset such as
		/// +02:00 is converted to local time by Parse before being relabelled. Unparseable text
		/// throws FormatException.
		/// </summary>
		private DateTime UtcDateFromXMLStamp(string xmlDateStamp)
		{
			DateTime dt = DateTime.Parse(xmlDateStamp, null,
				System.Globalization.DateTimeStyles.RoundtripKind);

			DateTime retVal = DateTime.SpecifyKind(dt, DateTimeKind.Utc);

			return retVal;
		}
	}
}
