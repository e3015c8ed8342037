/*
 * Sends a request asking which corporation data items are available for one token. SubmitRequest
 * builds the security values from the T2 service ID and key, wraps the token in a GetDataChoices
 * element, and passes both to the web service client, whose reply becomes ResponseData.
 */
using System;
using TaxElements.Mapping.AFR_WS.Response;
using TaxElements.Mapping.AFR_WS.Utils;
using MelriNex;

// Get AFR Information for T2

namespace TaxElements.Mapping.AFR_WS.T2
{
    /// <summary>
    /// Asks which corporation data items are available for the given token.
    /// </summary>
    public class GetDataChoicesAFRT2SOAP
    {
        /// <summary>
        /// Set once in the constructor and read only when the operation string is built.
        /// </summary>
        private String tokenID;

        public GetDataChoicesAFRT2SOAP(String token)
        {
            tokenID = token;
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
                // The digest is built from the decoded hashed nonce and this date stamp, so the
                // same nonce and stamp must go to the client with it.
                String passwordDigest = AFRUtils.PasswordDigest(Convert.FromBase64String(hashedNonce), dateStamp, spKey);
                String operationString = PrepareOpString();
                TTXWSClient wsClient = new TTXWSClient(WebserviceType.GetDataChoices, operationString, spID, passwordDigest, hashedNonce, dateStamp);
                retVal.ResponseData = wsClient.MakeRequest();
            }
            catch (Exception excp)
            {
                // When any step throws, ResponseData is not assigned, so the caller must check
                // ExceptionMessage.
                retVal.ExceptionMessage = excp.Message;
            }
            return retVal;
        }

        private String PrepareOpString()
        {
            // The token is inserted as it is; a null token gives an empty element.
            String tokenNode = String.Format("<TokenIdentifier>{0}</TokenIdentifier>", this.tokenID);
            return String.Format("<GetDataChoices xmlns=\"{0}\" xmlns:ccms=\"{1}\">{2}</GetDataChoices>", AFR_CRA_Info.bnNS, AFR_CRA_Info.ccmsNS_T2, tokenNode);
        }  
    }
}
