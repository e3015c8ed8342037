/*
 * Sends a StageTDDNetfile SOAP request for the current document's SIN and tax year, using the
 * netfile service-provider credentials. SubmitRequest creates a nonce, its hashed Base64 form and
 * an XML timestamp, and builds the password digest with CreatePasswordDigest. It then sends these
 * and the operation XML through TTXWSClient. Exceptions are captured in the returned WSResponse's
 * ExceptionMessage instead of being thrown.
 */
namespace TaxElements.Mapping.AFR.T1
{
    using System;
    using TaxElements.Mapping.AFR.Response;
    using TaxElements.Mapping.AFR.Utils;
    using MelriNex;

    public class StageTDDNetfileSOAP
    {

        private Document curDoc;
        public StageTDDNetfileSOAP(TaxElements.Document curActiveDoc)
        {
            this.curDoc = curActiveDoc;
        }

        public WSResponse SubmitRequest()
        {
            WSResponse wSResponse = new WSResponse();
            try
            {
                //Create request
                string spID = AFR_CRA_Info.netfileSPID;
                string nonce = AFRUtils.GenerateNonce();
                string securityNonce = AFRUtils.GenerateHashedNonce(nonce);
                string timeStamp = AFRUtils.GenerateXMLDateStamp();
                string secretKey = AFR_CRA_Info.netfileSecretKey;
                // Takes the decoded bytes of the same securityNonce that is sent with the request,
                // so the nonce and digest stay paired.
                String passwordDigest = AFRUtils.CreatePasswordDigest(Convert.FromBase64String(securityNonce), timeStamp,
                    secretKey);

                //Prepare SOAP OP request xml string
                String opRequest = PrepareOpString();

                TTXWSClient ws = new TTXWSClient(WebserviceType.StageTDDNetfile, opRequest, spID,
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
            // The year and SIN are formatted into the body unescaped; the element name must match
            // WebserviceType.StageTDDNetfile.
            String innerXml = "<StageTDDNetfile xmlns=\"{0}\" xmlns:ccms=\"{1}\"><TaxYear>{2}</TaxYear><Sin>{3}</Sin></StageTDDNetfile>";
            String opString = String.Format(innerXml, AFR_CRA_Info.tddNS, AFR_CRA_Info.ccmsNS, OptionsMgr.YOR, curDoc.Sin);
            return opString;
        }
    }
}
