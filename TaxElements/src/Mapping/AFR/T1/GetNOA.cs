/*
 * Sends a GetNOA request for one tax year, using a token from an earlier call. SubmitRequest picks
 * the SPID and key from OptionsMgr.IsNetFile. It then builds a nonce, its hash, a timestamp and a
 * password digest through AFRUtils, wraps the XML body from PrepareOpString, and sends it with
 * TTXWSClient. The raw reply text goes into ResponseData. Any exception is caught and only its
 * message is kept, so callers must check ExceptionMessage.
 */
using System;
using System.Windows;
using MelriNex;
using TaxElements.Mapping.AFR.Response;
using TaxElements.Mapping.AFR.Utils;

namespace TaxElements.Mapping.AFR.T1
{
    public class GetNOA
    {
        string tokenID;
        public GetNOA(string token)
        {
            tokenID = token;
        }

        public WSResponse SubmitRequest()
        {
            WSResponse wsResponse = new WSResponse();
            try
            {
                string SPIDValue = AFR_CRA_Info.noaEfileSPID;
                string SecretKey = AFR_CRA_Info.efileSecretKey;
                // The SPID and key are switched together so the digest below is computed with the
                // key that belongs to the SPID being sent.
                if (OptionsMgr.IsNetFile)
                {
                    SPIDValue = AFR_CRA_Info.noaNetfileSPID;
                    SecretKey = AFR_CRA_Info.netfileSecretKey;
                }
                // The hashed nonce is Base64-decoded to feed the digest together with the
                // timestamp and key. The same hashed nonce and timestamp are also passed to
                // TTXWSClient.
                string uniqueNonceString = AFRUtils.GenerateNonce();

                //Calculate hashed nonce
                string hashedNonce = AFRUtils.GenerateHashedNonce(uniqueNonceString);

                //Calculate timestamp
                string xmlTimeStamp = AFRUtils.GenerateXMLDateStamp();

                //Calculate digest
                string digestStr = AFRUtils.PasswordDigest
                (Convert.FromBase64String(hashedNonce), xmlTimeStamp, SecretKey);

                string opString = PrepareOpString();
                TTXWSClient ws = new TTXWSClient(WebserviceType.AFRGetNOA, opString, SPIDValue, digestStr, hashedNonce, xmlTimeStamp);
                string wsResponseData = ws.MakeRequest();
                wsResponse.ResponseData = wsResponseData;

            }
            catch (Exception ex)
            {
                // Only the message is kept; the exception type and stack are discarded.
                wsResponse.ExceptionMessage = ex.Message;
            }

            return wsResponse;
        }

        string PrepareOpString()
        {
            // The body is the token element followed by TaxYear, which holds OptionsMgr.YOR as
            // string.Format renders it. For example, token abc gives
            // <TokenIdentifier>abc</TokenIdentifier> inside the GetNOA element.
            string tokenStr = string.Format("<TokenIdentifier>{0}</TokenIdentifier>",tokenID);

            string opStr = string.Format("<GetNOA xmlns=\"{0}\" xmlns:ns2=\"http://www.cra-arc.gc.ca/xmlns/ccms/1-0-0\">{1}<TaxYear>{2}</TaxYear></GetNOA>",
                                          AFR_CRA_Info.noaNS,tokenStr, OptionsMgr.YOR);
            return opStr;

        }
    }


}
