/*
 * Sends the request that stages a notice of assessment for the active document's SIN and tax year,
 * and returns the raw reply or the exception text in a WSResponse. SubmitRequest picks the service
 * ID and key by filing mode. It then derives a password digest from a fresh nonce, a timestamp and
 * that key, and hands the operation XML to TTXWSClient.
 */
using System;
using TaxElements.Mapping.AFR_WS.Utils;
using MelriNex;
using TaxElements.Mapping.AFR_WS.Response;

namespace TaxElements.Mapping.AFR_WS.T1
{
    public class StageNOA
    {
        private Document curDoc;

        public StageNOA(Document curActiveDoc)
        {
            curDoc = curActiveDoc;
        }
         /// <summary>
        /// Submit "get notice of assessment" request to CRA.
        /// Return taxpayer's notice of assessment data.
        /// </summary>
        public WSResponse SubmitRequest()
        {
            WSResponse retVal = new WSResponse();

            try
            {
                String spID = AFR_CRA_Info.noaEfileSPID;
                String spKey = AFR_CRA_Info.efileSecretKeyNOA;

                // Net-file mode swaps in the net-file service ID and key; otherwise the e-file
                // pair set above is used.
                if (OptionsMgr.IsNetFile) { 
                    spID = AFR_CRA_Info.noaNetfileSPID; 
                    spKey = AFR_CRA_Info.netfileSecretKeyNOA; 
                }

                string nonce = AFRUtils.GenerateNonce();
                string hashedNonce = AFRUtils.GenerateHashedNonce(nonce);
                string dateStamp = AFRUtils.GenerateXMLDateStamp();
                // hashedNonce must be Base64, since its decoded bytes feed the digest. A decoding
                // failure, or any later exception, ends up in ExceptionMessage and ResponseData is
                // not assigned.
                string passwordDigest = AFRUtils.PasswordDigest(Convert.FromBase64String(hashedNonce), dateStamp, spKey);

                String operationString = PrepareOpString();

                TTXWSClient wsClient = new TTXWSClient(WebserviceType.GetNoticeOfAssessment, operationString, spID, passwordDigest, hashedNonce, dateStamp);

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
            // TaxYear and Sin are inserted as they are, without XML escaping.
            String soapOpStr = "<StageNOA xmlns=\"{0}\" xmlns:ns2=\"{1}\"><TaxYear>{2}</TaxYear><Sin>{3}</Sin></StageNOA>";
            return String.Format(soapOpStr, AFR_CRA_Info.noaNS, AFR_CRA_Info.ccmsNS, OptionsMgr.YOR, this.curDoc.Sin);
        }
    }
}
