/*
 * Sends a StageTDDT2 SOAP request for the document's business number and RC account, and returns a
 * WSResponse. SubmitRequest builds a UsernameToken from the T2 participant ID and secret key, then
 * builds the body with PrepareOpString. PrepareOpString reads the document's BN and account number
 * when the request is made.
 */
using System;
using TaxElements.Mapping.AFR_WS.Response;
using TaxElements.Mapping.AFR_WS.Utils;
using MelriNex;

namespace TaxElements.Mapping.AFR_WS.T2
{
    /// <summary>
    /// Stages a corporation tax data request for the document's business number.
    /// </summary>
    public class StageAFRT2SOAP
    {
        private Document curDoc;
        public StageAFRT2SOAP(Document curActiveDoc)
        {
            curDoc = curActiveDoc;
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
                // The digest uses the decoded hashed-nonce bytes and this exact dateStamp, and the
                // client sends both in the header, so producing either value again would break the
                // digest.
                String passwordDigest = AFRUtils.PasswordDigest(Convert.FromBase64String(hashedNonce), dateStamp, spKey);
                String operationString = PrepareOpString();
                TTXWSClient wsClient = new TTXWSClient(WebserviceType.TDDT2Request, operationString, spID, passwordDigest, hashedNonce, dateStamp);
                retVal.ResponseData = wsClient.MakeRequest();
            }
            catch (Exception excp)
            {
                // Nothing is thrown; ResponseData stays unset and only the exception message is
                // kept.
                retVal.ExceptionMessage = excp.Message;
            }
            return retVal;
        }

        private String PrepareOpString()
        {
            // The request number is the BN followed by "RC" and the account number, so "123" and
            // "0001" give "123RC0001".
            String bn = curDoc.GetSystemText("BN");

            String rcAccount = curDoc.GetSystemText("RCAccountNumber");
            bn = String.Format("{0}RC{1}", bn, rcAccount);
            // Pairs the business-number namespace with the T2 ccms namespace.
            return String.Format("<StageTDDT2 xmlns=\"{0}\" xmlns:ccms=\"{1}\"><BusinessNumber>{2}</BusinessNumber></StageTDDT2>", AFR_CRA_Info.bnNS, AFR_CRA_Info.ccmsNS_T2, bn);
        }
    }
}
