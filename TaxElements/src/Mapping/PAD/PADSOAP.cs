/*
 * Builds a SOAP request for a pre-authorized debit payment and sends it through a web-service
 * client. InitFields reads the preparer credentials from OptionsMgr and the payment and bank
 * details from the tax document's "PAD" page. PrepareXmlSOAPString turns those fields into an XML
 * envelope. PrepareSOAP keeps both the full envelope and the inner PadCreateRequest node.
 * PrepareSOAP must run before MakeRequest, because MakeRequest reads the envelope that PrepareSOAP
 * stored.
 */
using System;
using System.Text;
using System.Globalization;
using System.Security;
using ScriptInterface;
using MelriNex;

namespace TaxElements.Mapping.PAD
{
    /// <summary>
    /// Holds the values of one debit request between building the XML and sending it; the fields
    /// are overwritten each time the XML is prepared.
    /// </summary>
    public class PADSOAP
    {
        private string padXml;
        private string padXmlWithSOAP;

        /// <summary>
        /// The tax document that the payment date, amount, SIN and bank details are read from.
        /// </summary>
        private Document tpDoc;

        /// <summary>
        /// Holds either the service's reply or an exception message, as set by MakeRequest.
        /// </summary>
        private string soapResponseString;
        
        private string efn;
        private string efPass;
        private string softwareID;
        private string softwareRevDate;

        private string sin;
        private string paymentDate;
        private double paymentAmount;
        private string fiNumber;
        private string fiBranchNumber;
        private string fiAccountNumber;

        public string PADXml
        {
            // Null until PrepareSOAP has run.
            get { return padXml; }
        }

        public string PADXmlWithSOAP
        {
            get { return padXmlWithSOAP; }
        }

        public PADSOAP(Document _tpDoc)
        {
            tpDoc = _tpDoc;
        }

        /// <summary>
        /// Builds the full envelope first, then cuts the padrq:PadCreateRequest node back out of
        /// it, so the two properties always describe the same request.
        /// </summary>
        public void PrepareSOAP()
        {
            padXmlWithSOAP = PrepareXmlSOAPString();
            padXml = XUtils.Misc.StringForNode("padrq:PadCreateRequest", padXmlWithSOAP);
        }

        /// <summary>
        /// Reloads every request field from the options and the document, so each prepare call
        /// reflects the document's current values.
        /// </summary>
        private void InitFields()
        {
            efn = OptionsMgr.PreparerEfileNumber;
            efPass = OptionsMgr.PreparerPassword;
            softwareID = tpDoc.GetSystemText("ProductCode");
            softwareRevDate = ReleaseDate.SoftwareReleaseDate.ToString("yyyy-MM-dd");

            sin = tpDoc.Sin;

            TaxValue wihtDrwaDate = tpDoc.Get("PAD", "PAD_WithdrawnDate");
            double wDate = wihtDrwaDate.GetDoubleValue();
            // The stored withdrawal date is a number; it is turned into a DateTime and written as
            // yyyy-MM-dd, the form that the PaymentDate element carries.
            paymentDate = DateConversions.GetDTFromDouble(wDate).ToString("yyyy-MM-dd");
            paymentAmount = tpDoc.Get("PAD", "PADAmount").GetDoubleValue();
            fiNumber = tpDoc.Get("PAD", "PADInstNumber").GetStringValue();
            fiBranchNumber = tpDoc.Get("PAD", "PADBranchNumber").GetStringValue();
            fiAccountNumber = tpDoc.Get("PAD", "PadAccountNumber").GetStringValue();
        }

        /// <summary>
        /// The element order here fixes the order in the request: transmitter and software fields,
        /// then the taxpayer SIN, then the payment detail with its banking block.
        /// </summary>
        private string PrepareXmlSOAPString()
        {
            InitFields();

            StringBuilder sb = new StringBuilder();
            // The declared encoding is iso-8859-1; text field values are XML-escaped before they are
            // inserted.
            sb.Append("<?xml version =\"1.0\" encoding=\"iso-8859-1\"?>");
            sb.AppendFormat("<soap-env:Envelope xmlns:soap-env=\"http://schemas.xmlsoap.org/soap/envelope/\">");
            sb.Append("<soap-env:Body>");

            sb.AppendFormat("<padrq:PadCreateRequest {0} {1} {2}>",
                "xmlns=\"http://www.cra-arc.gc.ca/xmlns/padrq/request/1-0-0\"",
                "xmlns:padrq=\"http://www.cra-arc.gc.ca/xmlns/padrq/request/1-0-0\"",
                "xmlns:pad=\"http://www.cra-arc.gc.ca/xmlns/pad/1-0-0\"");

            // SecurityElement.Escape replaces characters such as & and < with entities, so a
            // password or account value cannot break the XML structure.
            sb.AppendFormat("<padrq:TransmitterEfilerNumber>{0}</padrq:TransmitterEfilerNumber>", SecurityElement.Escape(efn));
            sb.AppendFormat("<padrq:PasswordIdentifier>{0}</padrq:PasswordIdentifier>", SecurityElement.Escape(efPass));
            sb.AppendFormat("<padrq:SoftwareIdentifier>{0}</padrq:SoftwareIdentifier>", SecurityElement.Escape(softwareID));
            // The date strings are built from fixed yyyy-MM-dd formats, so they are inserted
            // without escaping.
            sb.AppendFormat("<padrq:SoftwareRevisionDate>{0}</padrq:SoftwareRevisionDate>", softwareRevDate);
            sb.AppendFormat("<padrq:TaxpayerSocialInsuranceNumber>{0}</padrq:TaxpayerSocialInsuranceNumber>", SecurityElement.Escape(this.sin));
            sb.Append("<padrq:PadCreateDetail>");
            sb.Append("<pad:T1PaymentOnFiling>");
            sb.AppendFormat("<pad:PaymentDate>{0}</pad:PaymentDate>", this.paymentDate);
            // A double formatted with the invariant culture, so the decimal separator is always a
            // period, e.g. "1413.09".
            sb.AppendFormat(CultureInfo.InvariantCulture, "<pad:PaymentAmount>{0}</pad:PaymentAmount>", this.paymentAmount);
            sb.Append("<pad:BankingInformation>");
            sb.AppendFormat("<pad:FinancialInstitutionNumber>{0}</pad:FinancialInstitutionNumber>", SecurityElement.Escape(this.fiNumber));
            sb.AppendFormat("<pad:FinancialInstitutionBranchNumber>{0}</pad:FinancialInstitutionBranchNumber>", SecurityElement.Escape(this.fiBranchNumber));
            sb.AppendFormat("<pad:FinancialInstitutionAccountNumber>{0}</pad:FinancialInstitutionAccountNumber>", SecurityElement.Escape(this.fiAccountNumber));
            sb.Append("</pad:BankingInformation>");
            sb.Append("</pad:T1PaymentOnFiling>");
            sb.Append("</padrq:PadCreateDetail>");
            sb.Append("</padrq:PadCreateRequest>");

            sb.Append("</soap-env:Body>");
            sb.Append("</soap-env:Envelope>");

            return sb.ToString();
        }

        /// <summary>
        /// Sends the prepared request and returns the reply text. When the client throws, the
        /// exception message is returned in the same string, so callers get text either way and
        /// must tell a reply from an error by its content.
        /// </summary>
        public string MakeRequest()
        {
            string pId = padXmlWithSOAP;
            soapResponseString = "";
            WebserviceType chosenService = WebserviceType.padrq;
            string address = "";
            // The client receives only the PadCreateRequest node extracted from the stored
            // envelope, not the whole envelope.
            address = XUtils.Misc.StringForNode("padrq:PadCreateRequest", pId);
            
            TTXWSClient webService = new TTXWSClient(chosenService, address);
            try
            {
                soapResponseString = webService.MakeRequest();
            }
            catch (Exception ex)
            {
                soapResponseString = ex.Message;
            }

            return soapResponseString;
        }

        private void InitC1()
        {
            efn = OptionsMgr.PreparerEfileNumber;
            efPass = OptionsMgr.PreparerPassword;
            softwareID = "016P";
            softwareRevDate = ReleaseDate.SoftwareReleaseDate.ToString("yyyy-MM-dd");

            sin = tpDoc.Sin;
            paymentDate = "2016-07-10";
            paymentAmount = 1413.09;
            fiNumber = "003";
            fiBranchNumber = "00002";
            fiAccountNumber = "3333333";
        }
    }
}
