/*
 * Builds SOAP envelopes for a handleRequest e-filing web service, sends them and returns the raw
 * response text. A caller first fills the public request fields: SIN, date of birth, names, the
 * name-change flag, an acknowledgement name or the .ted file text. It then calls
 * MakeRequestNewDotNet or MakeRequestNew with a request type. Each type is checked against those
 * fields. On failure a localized message box is shown, nothing is sent and an empty string comes
 * back. Valid requests go through PrepareXmlSOAPString, which puts the e-filer credentials in a
 * WS-Security header, and then through a web service client.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.Security.Cryptography.X509Certificates;
using System.Net;
using MelriNex;
using System.Xml;

namespace TaxElements
{
    /// <summary>
    /// Holds one filer's credentials and the request fields; each request reads the field values as
    /// they stand at the time of the call.
    /// </summary>
    public class EOLPlusSOAP
    {
        //private variables
        private string eFilerID;
        /// <summary>
        /// Sent uppercased, like eFilerID, in the envelope header and to the TTXWSClient.
        /// </summary>
        private string eFilerPassword;

        private EolSOAPRequestType soapRequest;

        //variables for web service request
        public string tedFileString;
        /// <summary>
        /// A SEND request needs exactly 9 characters here.
        /// </summary>
        public string sin;
        /// <summary>
        /// A SEND request needs exactly 8 characters here.
        /// </summary>
        public string dob;  //request YYYYMMDD
        /// <summary>
        /// firstName and lastName must be non-empty for SEND and are sent uppercased.
        /// </summary>
        public string firstName;
        public string lastName;
        /// <summary>
        /// Defaults to N, and PrepareXmlSOAPString sets it back to N if it has been set to null or
        /// empty.
        /// </summary>
        public string nameChangedInd;
        /// <summary>
        /// Holds either the 8-character acknowledgement name or a 13-character form; a SpecificACK
        /// request overwrites it with the last 8 characters.
        /// </summary>
        public string ackName;

        //private variables
        private EolSOAPRequestType reqType;
        

        /// <summary>
        /// Replaced with the event result by eolPlusWS_handleRequestCompleted.
        /// </summary>
        private List<XmlNode> soapResponse;
        /// <summary>
        /// Every string field starts empty rather than null, so the Length checks and ToUpper calls
        /// in the request methods don't throw unless a caller assigns null.
        /// </summary>
        public EOLPlusSOAP(string efid, string efpass)
        {
            eFilerID = efid;
            eFilerPassword = efpass;

            soapRequest = EolSOAPRequestType.File;

            tedFileString = "";

            sin = "";
            dob = "";
            firstName = "";
            lastName = "";
            nameChangedInd = "N";
            ackName = "";

            soapResponse = new List<XmlNode>();
        }

        public List<XmlNode> MakeRequest(EolSOAPRequestType requestType)
        {
            return new List<XmlNode>();
        }

        /// <summary>
        /// Returns the response text, or an empty string when validation fails, the type has no
        /// case or the web service call throws.
        /// </summary>
        public string MakeRequestNewDotNet(EolSOAPRequestType requestType)
        {
            SecurityProtocolType previousProtocol = ServicePointManager.SecurityProtocol;
            // The process-wide protocol setting is widened to TLS 1.2, 1.1 and 1.0 for this call
            // and set back to the saved value at the end, so other connections in the process keep
            // their own setting afterwards.
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12 | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls;
            reqType = requestType;
            string soapCmd = "";
            switch (requestType)
            {
                case EolSOAPRequestType.SEND:
                    // The SIN must be 9 characters and the birth date 8; the names only need to be
                    // non-empty.
                    if (sin.Length == 9 && dob.Length == 8 && firstName.Length != 0 && lastName.Length != 0)
                    {
                        soapCmd = PrepareXmlSOAPString("SEND");
                    }
                    else
                    {
                        string message = OptionsMgr.IsEnglish ? "Invalid SIN or DOB" : "Invalable NAS ou date de naissance";
                        MessageBox.Show(message, "LanbeNor", MessageBoxButtons.OK);
                    }
                    break;
                case EolSOAPRequestType.File:
                    // Any exception while building the envelope, including one from reading the
                    // .ted text, is reported as a file-access problem.
                    try
                    {
                        soapCmd = PrepareXmlSOAPString("File");
                    }
                    catch (Exception)
                    {
                        string message = OptionsMgr.IsEnglish ? "Unable to Access .ted file" : "Impossible d'accéder fichier .ted";
                        MessageBox.Show(message, "LanbeNor", MessageBoxButtons.OK);
                    }
                    break;
                case EolSOAPRequestType.SpecificACK:
                    // A 13-character name is cut to characters 5 through 12, which leaves 8 and
                    // passes the next check; any other length must already be 8.
                    if (ackName.Length == 13)
                    {
                        ackName = ackName.Substring(5, 8);
                    }

                    if (ackName.Length == 8)
                    {
                        soapCmd = PrepareXmlSOAPString("SpecAck");
                    }
                    else
                    {
                        string message = OptionsMgr.IsEnglish ? "Invalid ackowledgement number specified" : "Numéro de reconnaissance invalable";
                        MessageBox.Show(message, "LanbeNor", MessageBoxButtons.OK);
                    }
                    break;
                case EolSOAPRequestType.OutstandingACKs:
                    // Has no field checks, but the envelope still carries whatever SIN, birth date
                    // and names are set.
                    soapCmd = PrepareXmlSOAPString("OutAck");
                    break;
            }
            
            string respStr = "";
            // An empty soapCmd means validation failed or the type had no case, so no request is
            // sent.
            if (soapCmd.Length > 0)
            {
                CRAWebService soapWS = new CRAWebService(WebServiceType.EOLPlus);

                try
                {
                    respStr = soapWS.MakeRequest(soapCmd);
                }
                catch (Exception ex)
                {
                    // Errors are shown to the user and turned into an empty result instead of
                    // being rethrown.
                    respStr = "";
                    MessageBox.Show(ex.Message, "Error Occured", MessageBoxButtons.OK);
                }
            }


            ServicePointManager.SecurityProtocol = previousProtocol;

            return respStr;
        }

        /// <summary>
        /// A second send path through TTXWSClient. Only SEND builds a command here, so every other
        /// type returns an empty string without making a request.
        /// </summary>
        public string MakeRequestNew(EolSOAPRequestType requestType)
        {
            reqType = requestType;
            string soapCmd = "";
            switch (requestType)
            {
                case EolSOAPRequestType.SEND:
                    if (sin.Length == 9 && dob.Length == 8 && firstName.Length != 0 && lastName.Length != 0)
                    {
                        soapCmd = PrepareXmlSOAPString("SEND");
                    }
                    else
                    {
                        string message = OptionsMgr.IsEnglish ? "Invalid SIN or DOB" : "Invalable NAS ou date de naissance";
                        MessageBox.Show(message, "LanbeNor", MessageBoxButtons.OK);
                    }
                    break;
            }

            string respStr = "";
            if (soapCmd.Length > 0)
            {                
                // The envelope goes through XUtils.Misc.StringForNode with the element name
                // handleRequest before it reaches the client, which also receives the uppercased
                // credentials.
                soapCmd = XUtils.Misc.StringForNode("handleRequest", soapCmd);
                TTXWSClient soapWS = new TTXWSClient(WebserviceType.AccountBalanceCATX, soapCmd, eFilerID.ToUpper(), eFilerPassword.ToUpper());

                try
                {
                    respStr = soapWS.MakeRequest();
                }
                catch (Exception ex)
                {
                    respStr = "";
                    MessageBox.Show(ex.Message, "Error Occured", MessageBoxButtons.OK);
                }
            }
            
            return respStr;
        }

        /// <summary>
        /// Finds the first node named RESPONSE in any letter case and hands it back through
        /// resNode. It returns the node's text with a leading ERROR: and the surrounding spaces
        /// removed, so ERROR: 250 gives 250. With a null array or no match it returns an empty
        /// string and leaves resNode unchanged.
        /// </summary>
        private String GetMessageCode(XmlNode[] res, ref XmlNode resNode)
        {
            string msgCode = "";
            if (res != null)
            {
                foreach (XmlNode child in res)
                {
                    if (child.Name.ToUpper() == "RESPONSE")
                    {
                        msgCode = child.InnerText;
                        if (msgCode.StartsWith("ERROR:"))
                        {
                            msgCode = msgCode.Substring("ERROR:".Length).Trim(' ');
                        }
                        resNode = child;
                        break;
                    }
                }
            }

            return msgCode;
        }

        /// <summary>
        /// Returns true only for an exact match with one of the 18 listed codes, so the code must
        /// already be trimmed, as GetMessageCode does; null or empty gives false.
        /// </summary>
        private bool IsStopperErrorCode(string code)
        {
            if (code == null || code == "")
                return false;

            List<string> codelist = new List<string>();
            codelist.AddRange(new string[] {"250","251","253","254","255","263","290","291","293","294","295","297","298","310","499",
                                            "206","231","235"});

            if (codelist.Contains(code))
            {
                return true;
            }
            else
                return false;
        }


        /// <summary>
        /// Replaces soapResponse with the event's Result, cast to a list of nodes.
        /// </summary>
        private void eolPlusWS_handleRequestCompleted(object sender, handleRequestCompletedEventArgs e)
        {
            soapResponse = (List<XmlNode>)e.Result;
        }

        /// <summary>
        /// Builds the envelope by string concatenation: a WS-Security UsernameToken with the
        /// uppercased credentials, then a Request whose type is the literal argument (SEND, File,
        /// SpecAck or OutAck). SIN, birth date, uppercased names and the name-change flag are
        /// always included. The .ted text goes in a CDATA file element only for File, and ackName
        /// only for SpecAck.
        /// </summary>
        private string PrepareXmlSOAPString(string requestType)
        {
            string tedContent = "";
            if (string.IsNullOrEmpty(nameChangedInd))
                nameChangedInd = "N";

            if (requestType == "File") {
                tedContent = GetTEDFileContents();
            }

            StringBuilder sb = new StringBuilder();
            sb.Append("<?xml version=\"1.0\" encoding=\"iso-8859-1\"?>");
            sb.Append(" <soap-env:Envelope xmlns:soap-env=\"http://schemas.xmlsoap.org/soap/envelope/\">");
            sb.Append(" <soap-env:Header>");
            sb.Append(" <wsse:Security xmlns:wsse=\"http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-secext-1.0.xsd\">");
            sb.Append(" <wsse:UsernameToken>");
            sb.Append(" <wsse:Username>" + eFilerID.ToUpper() + "</wsse:Username>");
            sb.Append(" <wsse:Password>" + eFilerPassword.ToUpper() + "</wsse:Password>");
            sb.Append(" </wsse:UsernameToken>");
            sb.Append(" </wsse:Security>");
            sb.Append(" </soap-env:Header>");
            sb.Append(" <soap-env:Body>");
            sb.Append(" <handleRequest xmlns=\"http://webservices.efws.efes.cra.gc.ca\">");
            sb.Append(" <efes:Request xmlns:efes=\"http://ccra.gc.ca/efes\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema\" xsi:type=\"efes:Request\">");
            //type section
            sb.Append(" <type>" + requestType + "</type>");

            //file section
            if (requestType == "File")
                sb.Append(" <file><![CDATA[" + tedContent + "]]></file>");

            sb.Append(" <sin>" + sin + "</sin>");
            sb.Append(" <dob>" + dob + "</dob>");

            sb.Append(" <fname>" + firstName.ToUpper() + "</fname>");
            sb.Append(" <lname>" + lastName.ToUpper() + "</lname>");

            sb.Append(" <nameChangeInd>" + nameChangedInd.ToUpper() + "</nameChangeInd>");


            if (requestType == "SpecAck")
                sb.Append(" <ackName>" + ackName.ToUpper() + "</ackName>");

            sb.Append(" </efes:Request>");
            sb.Append(" </handleRequest>");
            sb.Append(" </soap-env:Body>");
            sb.Append(" </soap-env:Envelope>");


            return sb.ToString();
        }

        /// <summary>
        /// Returns tedFileString exactly as the caller set it, so that field must be filled before
        /// a File request.
        /// </summary>
        private String GetTEDFileContents()
        {
            string xmlStr = "";

            xmlStr = tedFileString;

            return xmlStr;
        }

    }



}
