/*
 * Sends a GetNOA request for the current tax year with a token and returns the raw reply.
 * SubmitRequest chooses the e-file or net-file part ID and key, and builds fresh nonce, hashed
 * nonce, timestamp and password digest values. It wraps the token and year in the body from
 * PrepareOpString and passes everything to TTXWSClient. An exception along the way, including a
 * hashed nonce that is not valid Base64, ends up in ExceptionMessage instead of propagating.
 */
using System;
using MelriNex;

namespace TaxElements.Mapping.AFR_WS.T1
{
    public class GetNOA
    {
        String tokenID;
 
        public GetNOA(String token)
        {
            tokenID = token;
        }

        public TaxElements.Mapping.AFR_WS.Response.WSResponse SubmitRequest()
        {
            TaxElements.Mapping.AFR_WS.Response.WSResponse retResponse = new TaxElements.Mapping.AFR_WS.Response.WSResponse();

            try
            {
                string servicePartID = AFR_CRA_Info.noaEfileSPID;
                String secretKey = AFR_CRA_Info.efileSecretKeyNOA;
                // Net-file mode replaces both the part ID and the key, so the two always come from
                // the same mode.
                if (OptionsMgr.IsNetFile)
                {
                    servicePartID = AFR_CRA_Info.noaNetfileSPID;
                    secretKey = AFR_CRA_Info.netfileSecretKeyNOA;
                }

                string soapNonceStr = Utils.AFRUtils.GenerateNonce();
                string hashedNonceStr = Utils.AFRUtils.GenerateHashedNonce(soapNonceStr);
                string dateTimeStampStr = Utils.AFRUtils.GenerateXMLDateStamp();
                // The digest is computed over the decoded hashed-nonce bytes while the Base64 text
                // itself is sent along, so both must come from the same call.
                string pwdDigest = Utils.AFRUtils.PasswordDigest(Convert.FromBase64String(hashedNonceStr), dateTimeStampStr, secretKey);

                string opStr = PrepareOpString();

                MelriNex.TTXWSClient client = new MelriNex.TTXWSClient(MelriNex.WebserviceType.GetNOA, opStr, servicePartID, pwdDigest, hashedNonceStr, dateTimeStampStr);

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
        /// With token abc and YOR 2016 the body is &lt;GetNOA
        /// ...&gt;&lt;TokenIdentifier&gt;abc&lt;/TokenIdentifier&gt;&lt;TaxYear&gt;2016&lt;/TaxYear&gt;&lt;/GetNOA&gt;,
        /// with noaNS as the default namespace and ns2 bound to a fixed namespace.
        /// </summary>
        private string PrepareOpString()
        {
            string tokenIDOp = String.Format("<TokenIdentifier>{0}</TokenIdentifier>", tokenID);
            String fmtStr = "<GetNOA xmlns=\"{0}\" xmlns:ns2=\"http://www.cra-arc.gc.ca/xmlns/ccms/1-0-0\">{1}<TaxYear>{2}</TaxYear></GetNOA>";
            return String.Format(fmtStr, AFR_CRA_Info.noaNS, tokenIDOp, OptionsMgr.YOR);
        }
    }
}
