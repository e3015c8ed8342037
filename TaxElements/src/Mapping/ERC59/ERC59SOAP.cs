/*
 * Wraps the RC59 authorization XML, or its cancellation, in a SOAP envelope and sends it through
 * TTXWSClient. The envelope carries a username token and vendor-credential headers. The
 * constructor reads the transmitter credentials. Through InitValues it also fixes the service
 * type, the service node name and the software identity, and records the context in the document.
 * PrepareSOAP must run before MakeRequest, because it fills erc59Xml and the enveloped string that
 * MakeRequest reads. MakeRequest returns either the service reply or an exception message as a
 * string.
 */
using System;
using System.Text;
using LanbeNorSettings;
using XUtils;
using ScriptInterface;
using MelriNex;
namespace TaxElements.Mapping.ERC59
{
    public class ERC59SOAP
    {
        private string erc59Xml;

        private string erc59XmlWithSOAP;

        private Document tpDoc;

        private string soapResponseString;

        private string userName = "";

        private string password = "";

        private string softwareID = "";  

        private string softwareIDTypeCode = "";
        
        private string softwareRevisionDate = "";

        private WebserviceType wsType;

        private ERC59Context erc59Context;

        private string serviceNameString = "";

        public ERC59SOAP(Document _tpDoc,ERC59Context _erc59Context)
        {
            erc59Context = _erc59Context;
            tpDoc = _tpDoc;
            userName = OptionsMgr.TransmitterEFileNumber;
            password = OptionsMgr.TransmitterEFilePassword;
            InitValues();
        }

        public string ERC59Xml { get { return erc59Xml; } }

        public string ERC59XmlWithSOAP { get { return erc59XmlWithSOAP; } }

        private void InitValues()
        {
            // Any context other than ERC59 is treated as the cancellation (RC59X). The ERC59Context
            // system value is stored as 1 for a request and 2 for a cancellation.
            if(erc59Context == ERC59Context.ERC59)
            {
                tpDoc.SetSystemValue("ERC59Context", 1);
                wsType = WebserviceType.ERC59;
                serviceNameString = "xscop:EfileRC59Type";
            }
            else
            {
                tpDoc.SetSystemValue("ERC59Context", 2);
                wsType = WebserviceType.ERC59X;
                serviceNameString = "xscop:EfileRC59XType";
            }
            
            // For T2 the software ID comes from the document's FederalApprovalNo system text,
            // while T1 uses a fixed ID.
            if(LanbeNorSettings.TXSettings.IsT2)
            {
                softwareID = tpDoc.GetSystemText("FederalApprovalNo");
                softwareIDTypeCode = "T2";
            }
            else
            {
                softwareID = "016V";
                softwareIDTypeCode = "T1";
            }

            double relDate = tpDoc.GetSystemValue("SoftwareReleaseDate");
            DateTime dt = DateConversions.GetDTFromDouble(relDate);
            // The revision date sent in the header is the text of OptionsMgr.YOR. MakeRequest
            // later parses this same text as an integer, so it has to contain digits only.
            softwareRevisionDate = OptionsMgr.YOR.ToString();
        }

        public void PrepareSOAP()
        {
            ERC59 erc59 = new ERC59(tpDoc);
            erc59Xml = erc59.DotXmlString();

            PrepareXmlSOAPStringWithEnvelope();
        }

        private void PrepareXmlSOAPStringWithEnvelope()
        {
            StringBuilder sb = new StringBuilder();

            sb.Append("<?xml version=\"1.0\" encoding=\"UTF-8\"?>");

            sb.Append("<soap-env:Envelope xmlns:soap-env=\"http://schemas.xmlsoap.org/soap/envelope/\">");

            sb.Append("<soap-env:Header>");
            sb.Append("<wsse:Security xmlns:wsse=\"http://schemas.xmlsoap.org/ws/2002/04/secext\">");
            sb.Append("<wsse:UsernameToken>");
            sb.AppendFormat("<wsse:Username>{0}</wsse:Username>", userName);
            sb.AppendFormat("<wsse:Password>{0}</wsse:Password>", password);
            sb.Append("</wsse:UsernameToken>");
            sb.Append("</wsse:Security>");

            // The vendor credential block carries the software ID, the revision date and the T1 or
            // T2 type code set in InitValues.
            sb.Append("<wsse:VendorCredential soap-env:actor=\"ca.gc.ccra.klco\" soap-env:mustUnderstand=\"1\" xmlns:wsse=\"http://schemas.xmlsoap.org/ws/2002/04/secext\">");
            sb.Append("<xskl:VendorCredentialsTypeRequest xmlns:xskl=\"http://www.cra-arc.gc.ca/xmlns/xskl/request/1-0-0\">");
            sb.AppendFormat("<xskl:softwareID>{0}</xskl:softwareID>", softwareID);
            sb.AppendFormat("<xskl:softwareRevisionDate>{0}</xskl:softwareRevisionDate>", softwareRevisionDate);
            sb.AppendFormat("<xskl:softwareIDTypeCode>{0}</xskl:softwareIDTypeCode>", softwareIDTypeCode);
            sb.Append("</xskl:VendorCredentialsTypeRequest>");
            sb.Append("</wsse:VendorCredential>");
            sb.Append("</soap-env:Header>");

            sb.Append("<soap-env:Body>");
            // The mapped RC59 XML becomes the whole SOAP body. MakeRequest later looks for the
            // serviceNameString node inside this envelope.
            sb.Append(erc59Xml);
            sb.Append("</soap-env:Body>");
            
            sb.Append("</soap-env:Envelope>");

            erc59XmlWithSOAP = sb.ToString();
        }

        public string MakeRequest()
        {
            string x = erc59XmlWithSOAP;
            soapResponseString = "";

            string rootNodeValue = "";
            TTXWSClient wsClient;
            int softwareReleaseDate;

            // Int32.Parse runs here, outside the try block. If softwareRevisionDate is not an
            // integer, that failure reaches the caller instead of being returned as text.
            softwareReleaseDate = Int32.Parse(softwareRevisionDate);

            rootNodeValue = XUtils.Misc.StringForNode(serviceNameString, x);

            // The client is given the extracted service node rather than the full envelope. It
            // also receives the credentials and software identity kept from the constructor.
            wsClient = new TTXWSClient(wsType, rootNodeValue, userName, password, softwareID, softwareReleaseDate);
            try
            {
                soapResponseString = wsClient.MakeRequest();
            }catch(Exception e)
            {
                // The caller receives the exception message in place of a SOAP reply and cannot
                // tell the two apart by their type.
                soapResponseString = e.Message;
            }
            
            return soapResponseString;
        }

    }
}
