/*
 * Requests T2 corporation data using a previously obtained token, three yes/no indicators and
 * optional lists of chosen returns and notices of assessment. The caller supplies these choices
 * through the constructor. PrepareOpString turns them into a GetCorporationData element, and
 * SubmitRequest signs the call with the T2 service ID and key before sending it through
 * TTXWSClient. Any exception, including one from a null dictionary, is caught and returned as
 * ExceptionMessage.
 */
using System;
using System.Collections.Generic;
using System.Text;
using TaxElements.Mapping.AFR_WS.Response;
using TaxElements.Mapping.AFR_WS.Utils;
using MelriNex;

// Get AFR Information for T2

namespace TaxElements.Mapping.AFR_WS.T2
{
    public class GetAFRT2SOAP
    {
        private String tokenID;
        /// <summary>
        /// Only the values are used, each appended verbatim inside AvailableReturns; the keys are
        /// ignored.
        /// </summary>
        public Dictionary<String, String> dictSelectedTYE;
        /// <summary>
        /// Values are appended verbatim inside AvailableNOAs; the keys are ignored.
        /// </summary>
        public Dictionary<String, String> dictSelectedNOA;
        public bool t2ReturnBalancesFlag;
        public bool corpAccountBalancesFlag;
        public bool corpBNDataFlag;
        public GetAFRT2SOAP(String token, Dictionary<String, String> dicReturnsTYE, bool _t2ReturnBalancesFlag, bool _corpAccountBalancesFlag, bool _corpBNDataFlag, Dictionary<String, String> dicNoaTYE)
        {
            tokenID = token;
            dictSelectedTYE = dicReturnsTYE;
            t2ReturnBalancesFlag = _t2ReturnBalancesFlag;
            corpAccountBalancesFlag = _corpAccountBalancesFlag;
            corpBNDataFlag = _corpBNDataFlag;
            dictSelectedNOA = dicNoaTYE;
        }

        public WSResponse SubmitRequest()
        {
            WSResponse retVal = new WSResponse();
            try
            {
                String spID = AFR_CRA_Info.t2SPID;
                String nonce = AFRUtils.GenerateNonce();
                String hashedNonce = AFRUtils.GenerateHashedNonce(nonce);
                String dateStamp = AFRUtils.GenerateXMLDateStamp();
                String spKey = AFR_CRA_Info.t2SecretKey;
                String passwordDigest = AFRUtils.PasswordDigest(Convert.FromBase64String(hashedNonce), dateStamp, spKey);
                String operationString = PrepareOpString();
                TTXWSClient wsClient = new TTXWSClient(WebserviceType.GetCorporationData, operationString, spID, passwordDigest, hashedNonce, dateStamp);
                retVal.ResponseData = wsClient.MakeRequest();
            }
            catch (Exception excp)
            {
                retVal.ExceptionMessage = excp.Message;
            }
            return retVal;
        }

        private String PrepareOpString()
        {
            // Booleans are written as the lowercase true/false literals that xsd:boolean expects;
            // bool.ToString would give True and False.
            String returnBalanceFlag = (this.t2ReturnBalancesFlag) ? "true" : "false";
            String accountBalanceFlag = (this.corpAccountBalancesFlag) ? "true" : "false";
            String bnDataFlag = (this.corpBNDataFlag) ? "true" : "false";
            String avReturnsXML = AvailableReturnsDescXML();
            String avNoaXML = AvailableNoaDescXML();
            StringBuilder sb = new StringBuilder();
            // The root declares bnNS as the default namespace and ccmsNS_T2 under prefix ns2. The
            // two are separated by a tab character, which XML accepts as whitespace between
            // attributes.
            sb.AppendFormat("<GetCorporationData xmlns=\"{0}\"\txmlns:ns2=\"{1}\">", AFR_CRA_Info.bnNS, (AFR_CRA_Info.ccmsNS_T2));
            sb.AppendFormat("<TokenIdentifier>{0}</TokenIdentifier>", this.tokenID);
            sb.AppendFormat("<T2ReturnBalanceIndicator>{0}</T2ReturnBalanceIndicator>", returnBalanceFlag);
            sb.AppendFormat("<CorporationAccountBalanceIndicator>{0}</CorporationAccountBalanceIndicator>", accountBalanceFlag);
            sb.AppendFormat("<CorporationBNDataIndicator>{0}</CorporationBNDataIndicator>", bnDataFlag);

            // An empty selection leaves out the wrapper element entirely instead of sending an
            // empty one.
            if (!String.IsNullOrEmpty(avReturnsXML))
            {
                sb.Append("<AvailableReturns>");
                sb.Append(avReturnsXML);
                sb.Append("</AvailableReturns>");
            }
            if (!String.IsNullOrEmpty(avNoaXML))
            {
                sb.Append("<AvailableNOAs>");
                sb.Append(avNoaXML);
                sb.Append("</AvailableNOAs>");
            }
            sb.Append("</GetCorporationData>");
            return sb.ToString();
        }
        private String AvailableReturnsDescXML()
        {
            String resp = "";
            // Concatenates the values in the dictionary's enumeration order, which Dictionary does
            // not define. An empty dictionary yields "" and a null one throws.
            foreach (String val in this.dictSelectedTYE.Values)
            {
                resp += val;
            }
            return resp;
        }
        private String AvailableNoaDescXML()
        {
            String resp = "";
            foreach (String val in this.dictSelectedNOA.Values)
            {
                resp += val;
            }
            return resp;
        }
    }
}
