/*
 * Sends a StageTDDEFile SOAP request for the current document's SIN and tax year, using the efile
 * service-provider credentials. SubmitRequest builds a nonce, its hashed Base64 form, an XML
 * timestamp, and a password digest from those and the secret key. It passes them, together with
 * the operation XML from PrepareOpString, to TTXWSClient. Any exception ends up in the returned
 * WSResponse's ExceptionMessage; otherwise ResponseData holds the raw response text.
 */
namespace TaxElements.Mapping.AFR.T1
{
    using System;
    using TaxElements.Mapping.AFR.Response;
    using TaxElements.Mapping.AFR.Utils;
    using MelriNex;

    public class StageTDDEfileSOAP
    {
        private Document curDoc;
        public StageTDDEfileSOAP(TaxElements.Document curActiveDoc)
        {
            this.curDoc = curActiveDoc;
        }


        public WSResponse SubmitRequest()
        {
            WSResponse wSResponse = new WSResponse();
            try
            {
                //Create request
                string spID = AFR_CRA_Info.efileSPID;
                string nonce = AFRUtils.GenerateNonce();
                string securityNonce = AFRUtils.GenerateHashedNonce(nonce);
                string timeStamp = AFRUtils.GenerateXMLDateStamp();
                string secretKey = AFR_CRA_Info.efileSecretKey;
                // The digest is computed over the decoded bytes of securityNonce, while the same
                // Base64 string travels with the request, so both must come from one nonce.
                String passwordDigest = AFRUtils.PasswordDigest(Convert.FromBase64String(securityNonce), timeStamp, secretKey);

                //Prepare SOAP OP request xml string
                String opRequest = PrepareOpString();

                TTXWSClient ws = new TTXWSClient(WebserviceType.StageTDDEFile, opRequest, spID, passwordDigest, securityNonce, timeStamp);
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
            // OptionsMgr.YOR and curDoc.Sin are inserted as-is between the TaxYear and Sin tags.
            String innerXml = "<StageTDDEFile xmlns=\"{0}\" xmlns:ccms=\"{1}\"><TaxYear>{2}</TaxYear><Sin>{3}</Sin></StageTDDEFile>";
            String opString = String.Format(innerXml, AFR_CRA_Info.tddNS, AFR_CRA_Info.ccmsNS, OptionsMgr.YOR, curDoc.Sin);
            return opString;
        }
    }
}
