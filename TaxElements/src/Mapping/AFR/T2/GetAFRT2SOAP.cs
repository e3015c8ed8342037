/*
 * Requests T2 corporation data from the GetCorporationData service. SubmitRequest builds the
 * nonce, timestamp and password digest from the T2 credentials, gets the operation XML from
 * PrepareOpString, and sends it through TTXWSClient. PrepareOpString writes the token, three
 * boolean indicators, and an optional AvailableReturns block taken from the selected-year
 * dictionary. Any exception, including one raised while building the XML, is returned in
 * WSResponse.ExceptionMessage.
 */
namespace TaxElements.Mapping.AFR.T2
{
    using System;
    using MelriNex;
    using TaxElements.Mapping.AFR.Response;
    using TaxElements.Mapping.AFR.Utils;
    using System.Collections.Generic;

	public class GetAFRT2SOAP
	{
        String tokenID;
        /// <summary>
        /// Each value is a ready-made AvailableReturnDescription XML fragment; the keys are not
        /// read here.
        /// </summary>
        public Dictionary<String, String> dictSelectedTYE;
        public bool t2ReturnBalancesFlag;
        public bool corpAccountBalancesFlag ;
        public bool corpBNDataFlag;
        public GetAFRT2SOAP(String token, Dictionary<String, String> dictionary, bool _t2ReturnBalancesFlag,
            bool _corpAccountBalancesFlag, bool _corpBNDataFlag)
        {
            this.tokenID = token;
            dictSelectedTYE = dictionary;
            t2ReturnBalancesFlag = _t2ReturnBalancesFlag;
            corpAccountBalancesFlag = _corpAccountBalancesFlag;
            corpBNDataFlag = _corpBNDataFlag;
        }
        public WSResponse SubmitRequest()
        {
            WSResponse wSResponse = new WSResponse();
            try
            {
                //Create request
                string spID = AFR_CRA_Info.t2SPID;
                string nonce = AFRUtils.GenerateNonce();
                string securityNonce = AFRUtils.GenerateHashedNonce(nonce);
                string timeStamp = AFRUtils.GenerateXMLDateStamp();
                string secretKey = AFR_CRA_Info.t2SecretKey;
                String passwordDigest =
                    AFRUtils.PasswordDigest(
                    Convert.FromBase64String(securityNonce), timeStamp,
                    secretKey);

                //Prepare SOAP OP request xml string
                String opRequest = PrepareOpString();

                TTXWSClient ws = new TTXWSClient(WebserviceType.GetCorporationData, opRequest, spID,
                                                 passwordDigest, securityNonce, timeStamp);
                String responseString = ws.MakeRequest();
                wSResponse.ResponseData = responseString;
            }
            catch (Exception e)
            {
                wSResponse.ExceptionMessage = e.Message;
            }
            return wSResponse;
        }

        private string PrepareOpString()
        {
            // bool.ToString gives "True" or "False"; lowercasing produces the "true" or "false"
            // form written into the indicator elements.
            string t2Bal = t2ReturnBalancesFlag.ToString().ToLower();
            string corpAccBal = corpAccountBalancesFlag.ToString().ToLower();
            string corpBNData = corpBNDataFlag.ToString().ToLower();

            String availableReturnXMl = AvailableReturnsDescXML();
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            // A tab separates the two namespace declarations, which XML accepts as attribute
            // whitespace.
            sb.AppendFormat("<GetCorporationData xmlns=\"{0}\"\txmlns:ns2=\"{1}\">",
                AFR_CRA_Info.bnNS, AFR_CRA_Info.ccmsNS);
            sb.AppendFormat("<TokenIdentifier>{0}</TokenIdentifier>", tokenID);
            sb.AppendFormat("<T2ReturnBalanceIndicator>{0}</T2ReturnBalanceIndicator>", t2Bal);
            sb.AppendFormat("<CorporationAccountBalanceIndicator>{0}</CorporationAccountBalanceIndicator>", corpAccBal);
            sb.AppendFormat("<CorporationBNDataIndicator>{0}</CorporationBNDataIndicator>", corpBNData);
            // With no selected years, the AvailableReturns element is left out entirely.
            if (!String.IsNullOrEmpty(availableReturnXMl))
            {
                sb.Append("<AvailableReturns>");
                sb.Append(availableReturnXMl);
                sb.Append("</AvailableReturns>");
            }
            sb.Append("</GetCorporationData>");
            return sb.ToString();
        }

        private string AvailableReturnsDescXML()
        {
            /*
             <AvailableReturnDescription>
                    <TaxationYear>2013</TaxationYear>
                    <FederalFormPackageLetter>C</FederalFormPackageLetter>
                </AvailableReturnDescription>
             
             */

            String sb = "";
            // Fragments are concatenated in dictionary enumeration order. A null dictionary throws
            // here, and SubmitRequest reports that as an ExceptionMessage.
            foreach (string s in dictSelectedTYE.Values)
            {
                sb += s;
            }
            return sb;
        }

	}
}
