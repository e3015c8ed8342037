/*
 * Builds and sends the e-file request that stages a tax data document for the active document's
 * SIN and the tax year from OptionsMgr.YOR, using the e-file service ID and key. Each call creates
 * a nonce, its hashed form and a timestamp, and combines them with the key into a password digest.
 * The raw reply, or the text of any exception, is returned in a WSResponse.
 */
using System;
using TaxElements.Mapping.AFR_WS.Utils;
using MelriNex;
using TaxElements.Mapping.AFR_WS.Response;

namespace TaxElements.Mapping.AFR_WS.T1
{
    public class StageTDDEfileSOAP
    {
        private Document curDoc;

        public StageTDDEfileSOAP(Document curActiveDoc)
        {
            curDoc = curActiveDoc; 
        }

        ///<summary>
        /// Submit tax data document request to CRA
        /// </summary>
        public WSResponse SubmitRequest()
        {
            WSResponse retVal = new WSResponse();

            try
            {
                String spID = AFR_CRA_Info.efileSPID;

                string nonce = AFRUtils.GenerateNonce();
                string hashedNonce = AFRUtils.GenerateHashedNonce(nonce);
                string dateStamp = AFRUtils.GenerateXMLDateStamp();
                string spKey = AFR_CRA_Info.efileSecretKey;
                string passwordDigest = AFRUtils.PasswordDigest(Convert.FromBase64String(hashedNonce), dateStamp, spKey);

                String operationString = PrepareOpString();

                // The same hashedNonce and dateStamp that fed the digest are passed along with it,
                // so all three come from this one call.
                TTXWSClient wsClient = new TTXWSClient(WebserviceType.GetTDDEfileSOAP, operationString, spID, passwordDigest, hashedNonce, dateStamp);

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
            //Create operation string
            String soapOpStr = "<StageTDDEFile xmlns=\"{0}\" xmlns:ccms=\"{1}\"><TaxYear>{2}</TaxYear><Sin>{3}</Sin></StageTDDEFile>";
            return String.Format(soapOpStr, AFR_CRA_Info.tddNS, AFR_CRA_Info.ccmsNS, OptionsMgr.YOR, this.curDoc.Sin);
        }
    }
}
