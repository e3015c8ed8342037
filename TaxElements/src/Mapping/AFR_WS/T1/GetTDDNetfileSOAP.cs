/*
 * Sends the T1 net-file TDD request for a token and the current tax year, and returns the raw
 * reply in a WSResponse. It mirrors GetTDDEfileSOAP step for step, but it uses the net-file part
 * ID and key and tags the call as AccessGetTDD_Netfile. Failures, including a hashed nonce that is
 * not valid Base64, come back as ExceptionMessage with ResponseData null.
 */
using System;
using MelriNex;
using TaxElements.Mapping.AFR_WS.Utils;

namespace TaxElements.Mapping.AFR_WS.T1
{
    public class GetTDDNetfileSOAP
    {
        String tokenID;
 
        public GetTDDNetfileSOAP(String token)
        {
            tokenID = token;
        }

        public TaxElements.Mapping.AFR_WS.Response.WSResponse SubmitRequest()
        {
            TaxElements.Mapping.AFR_WS.Response.WSResponse retResponse = new TaxElements.Mapping.AFR_WS.Response.WSResponse();

            try
            {
                // The net-file part ID and key are used regardless of IsNetFile; choosing this
                // class over GetTDDEfileSOAP is what selects the mode.
                string servicePartID = AFR_CRA_Info.netfileSPID;
                
                string soapNonceStr = AFRUtils.GenerateNonce();
                string hashedNonceStr = AFRUtils.GenerateHashedNonce(soapNonceStr);
                string dateTimeStampStr = AFRUtils.GenerateXMLDateStamp();
                string secretKey = AFR_CRA_Info.netfileSecretKey;
                string pwdDigest = Utils.AFRUtils.PasswordDigest(Convert.FromBase64String(hashedNonceStr), dateTimeStampStr, secretKey);

                string opStr = PrepareOpString();
                
                // AccessGetTDD_Netfile is among the types that TDDResponseHandler routes to
                // ResponseHandlerGetTDD.
                TTXWSClient client = new TTXWSClient(WebserviceType.AccessGetTDD_Netfile, opStr, servicePartID, pwdDigest, hashedNonceStr, dateTimeStampStr);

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
        /// Same body as the e-file request except for the root element name GetTDDNetfile; token
        /// abc and YOR 2016 give
        /// ...&lt;TokenIdentifier&gt;abc&lt;/TokenIdentifier&gt;&lt;TaxYear&gt;2016&lt;/TaxYear&gt;&lt;/GetTDDNetfile&gt;.
        /// </summary>
        private string PrepareOpString()
        {
            string tokenIDOp = String.Format("<TokenIdentifier>{0}</TokenIdentifier>", tokenID);
            String fmtStr = "<GetTDDNetfile xmlns=\"{0}\" xmlns:ccms=\"{1}\">{2}<TaxYear>{3}</TaxYear></GetTDDNetfile>";

            return String.Format(fmtStr, AFR_CRA_Info.tddNS, AFR_CRA_Info.ccmsNS, tokenIDOp, OptionsMgr.YOR);
        }
    }
}
