/*
 * Sends a GetDataChoices SOAP request carrying only the token, signed with the T2 service-provider
 * credentials. SubmitRequest builds the nonce, timestamp and password digest, wraps the token via
 * PrepareOpString, and returns either the raw response or the exception message in a WSResponse.
 */
namespace TaxElements.Mapping.AFR.T2
{
    using System;
    using MelriNex;
    using TaxElements.Mapping.AFR.Response;
    using TaxElements.Mapping.AFR.Utils;

	public class GetDataChoicesAFRT2SOAP
	{
        String tokenID;
        public GetDataChoicesAFRT2SOAP(String token)
        {
            this.tokenID = token;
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

                TTXWSClient ws = new TTXWSClient(WebserviceType.GetDataChoices, opRequest, spID,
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
            // Example: a token "abc" gives the body <TokenIdentifier>abc</TokenIdentifier> inside
            // GetDataChoices; the token is not escaped.
            String tidStr = string.Format("<TokenIdentifier>{0}</TokenIdentifier>", tokenID);
            String opString= string.Format("<GetDataChoices xmlns=\"{0}\" xmlns:ccms=\"{1}\">{2}</GetDataChoices>", AFR_CRA_Info.bnNS,
                AFR_CRA_Info.ccmsNS, tidStr);
            return opString;
        }


	}
}
