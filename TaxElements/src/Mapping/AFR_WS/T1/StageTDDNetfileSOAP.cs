/*
 * Net-file counterpart of the e-file staging request. It wraps the SIN and OptionsMgr.YOR in a
 * StageTDDNetfile element and authenticates with the net-file service ID and key. The raw reply,
 * or the text of any exception, is returned in a WSResponse.
 */
using System;
using TaxElements.Mapping.AFR_WS.Utils;
using MelriNex;
using TaxElements.Mapping.AFR_WS.Response;

namespace TaxElements.Mapping.AFR_WS.T1
{
    public class StageTDDNetfileSOAP
    {
        private Document curDoc;

        public StageTDDNetfileSOAP(Document curActiveDoc) 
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
                String spID = AFR_CRA_Info.netfileSPID; 

                string nonce = AFRUtils.GenerateNonce();
                string hashedNonce = AFRUtils.GenerateHashedNonce(nonce);
                string dateStamp = AFRUtils.GenerateXMLDateStamp();
                string spKey = AFR_CRA_Info.netfileSecretKey;
                // This class calls AFRUtils.CreatePasswordDigest, while the other staging requests
                // call AFRUtils.PasswordDigest. Its inputs are the decoded hashed nonce, the
                // timestamp and the key.
                string passwordDigest = AFRUtils.CreatePasswordDigest(Convert.FromBase64String(hashedNonce), dateStamp, spKey);
                String operationString = PrepareOpString();

                // The operation XML carries Sin and YOR without escaping, so those values must
                // already be XML-safe.
                TTXWSClient wsClient = new TTXWSClient(WebserviceType.GetTDDNetfileSOAP, operationString, spID, passwordDigest, hashedNonce, dateStamp);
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
            String soapOpStr = "<StageTDDNetfile xmlns=\"{0}\" xmlns:ccms=\"{1}\"><TaxYear>{2}</TaxYear><Sin>{3}</Sin></StageTDDNetfile>";
            return String.Format(soapOpStr, AFR_CRA_Info.tddNS, AFR_CRA_Info.ccmsNS, OptionsMgr.YOR, this.curDoc.Sin);
        }
    }
}
