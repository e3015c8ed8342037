/*
 * Sends the T1 e-file TDD request for a token and the current tax year, and returns the raw reply
 * in a WSResponse. It follows the same steps as GetNOA, but it always uses the e-file part ID and
 * key regardless of IsNetFile and tags the call as AccessGetTDD_Efile. Failures, including a
 * hashed nonce that is not valid Base64, come back as ExceptionMessage with ResponseData null.
 */
using System;
using MelriNex;
using TaxElements.Mapping.AFR_WS.Utils;

namespace TaxElements.Mapping.AFR_WS.T1
{
    public class GetTDDEfileSOAP
    {
        String tokenID;

        public GetTDDEfileSOAP(String token)
        {
            tokenID = token;
        }

        public TaxElements.Mapping.AFR_WS.Response.WSResponse SubmitRequest()
        {
            TaxElements.Mapping.AFR_WS.Response.WSResponse retResponse = new TaxElements.Mapping.AFR_WS.Response.WSResponse();

            try
            {
                // The e-file part ID and key are used in every mode; GetTDDNetfileSOAP covers
                // net-file.
                string servicePartID = AFR_CRA_Info.efileSPID;

                string soapNonceStr = AFRUtils.GenerateNonce();
                string hashedNonceStr = AFRUtils.GenerateHashedNonce(soapNonceStr);
                string dateTimeStampStr = AFRUtils.GenerateXMLDateStamp();
                string secretKey = AFR_CRA_Info.efileSecretKey;
                string pwdDigest = Utils.AFRUtils.PasswordDigest(Convert.FromBase64String(hashedNonceStr), dateTimeStampStr, secretKey);

                string opStr = PrepareOpString();

                // AccessGetTDD_Efile is among the types that TDDResponseHandler routes to
                // ResponseHandlerGetTDD.
                TTXWSClient client = new TTXWSClient(WebserviceType.AccessGetTDD_Efile, opStr, servicePartID, pwdDigest, hashedNonceStr, dateTimeStampStr);

                string response = client.MakeRequest();
                retResponse.ResponseData = response;
            }
            catch (Exception exception)
            {
                retResponse.ExceptionMessage = exception.Message;
            }

            return retResponse;
        }

        /// <summary>
        /// Wraps the token and year in GetTDDEFile, with tddNS as the default namespace and ccmsNS
        /// bound to the ccms prefix; token abc and YOR 2016 give
        /// ...&lt;TokenIdentifier&gt;abc&lt;/TokenIdentifier&gt;&lt;TaxYear&gt;2016&lt;/TaxYear&gt;&lt;/GetTDDEFile&gt;.
        /// </summary>
        private string PrepareOpString()
        {
            string tokenIDOp = String.Format("<TokenIdentifier>{0}</TokenIdentifier>", tokenID);

            String fmtStr = "<GetTDDEFile xmlns=\"{0}\" xmlns:ccms=\"{1}\">{2}<TaxYear>{3}</TaxYear></GetTDDEFile>";

            return String.Format(fmtStr, AFR_CRA_Info.tddNS, AFR_CRA_Info.ccmsNS, tokenIDOp, OptionsMgr.YOR);
        }
    }
}
