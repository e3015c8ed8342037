/*
 * Sends a GetTDDAccessToken request that carries a given token, wrapped by PrepareOpString under
 * the T2 namespaces. SubmitRequest signs the request with the T2 service ID and key, using a fresh
 * nonce and timestamp. The raw reply is returned in ResponseData, or the text of any exception in
 * ExceptionMessage.
 */
using System;
using MelriNex;
using TaxElements.Mapping.AFR_WS.Response;
using TaxElements.Mapping.AFR_WS.Utils;


namespace TaxElements.Mapping.AFR_WS.T2
{
    public class GetTDDAccessTokenSOAP
    {
        private String tokenID;

        public GetTDDAccessTokenSOAP(String token) 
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
                String passwordDigest = AFRUtils.PasswordDigest(Convert.FromBase64String(hashedNonce), dateStamp, spKey);
                String operationString = PrepareOpString();
                TTXWSClient wsClient = new TTXWSClient(WebserviceType.GetTDDAccessTokenSOAP, operationString, spID, passwordDigest, hashedNonce, dateStamp);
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
            String innerNodes = "";
            // The token is inserted without escaping, and a null token gives an empty
            // TokenIdentifier element.
            innerNodes += String.Format("<TokenIdentifier>{0}</TokenIdentifier>", this.tokenID);
            return String.Format("<GetTDDAccessToken xmlns=\"{0}\" xmlns:ccms=\"{1}\">{2}</GetTDDAccessToken>", (AFR_CRA_Info.tddNS_T2), (AFR_CRA_Info.ccmsNS_T2), innerNodes);
        }
    }
}
