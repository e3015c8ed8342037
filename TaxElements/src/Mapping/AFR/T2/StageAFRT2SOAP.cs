/*
 * Stages TDD for a T2 corporation whose account number comes from the current document, and
 * returns the raw reply text. SubmitRequest builds credentials from the T2 service-provider ID and
 * secret key, with a nonce, its hashed form, an XML timestamp and a password digest. It sends them
 * with the body from PrepareOpString under the T2 staging service type. Any exception is reduced
 * to its message on the returned WSResponse. The document is read only inside PrepareOpString.
 */
using System;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using TaxElements;
using System.Security.Permissions;
using System.ServiceModel.Syndication;
using System.Xml.Serialization;
using System.Net.Security;
using TaxElements.Mapping.AFR.T1.Response;
using System.Security.Cryptography.Pkcs;
using System.Runtime.Serialization.Json;
using System.Web.Security;


namespace TaxElements.Mapping.AFR.T2
{
    public class StageAFRT2SOAP
    {
        Document curDoc;

        public StageAFRT2SOAP(Document curActiveDoc)
        {
            curDoc = curActiveDoc;
        }

        public TaxElements.Mapping.AFR.Response.WSResponse SubmitRequest()
        {
            TaxElements.Mapping.AFR.Response.WSResponse wsr = new TaxElements.Mapping.AFR.Response.WSResponse();

            try
            {
                string spID = AFR_CRA_Info.t2SPID;
                string nonce = TaxElements.Mapping.AFR.Utils.AFRUtils.GenerateNonce();
                string hashedNonce = TaxElements.Mapping.AFR.Utils.AFRUtils.GenerateHashedNonce(nonce);
                string dateString = TaxElements.Mapping.AFR.Utils.AFRUtils.GenerateXMLDateStamp();
                string secretKey = AFR_CRA_Info.t2SecretKey;
                
                // The digest comes from the decoded hashed-nonce bytes, the timestamp and the key;
                // invalid base64 throws FormatException, caught below.
                string hashedPass = TaxElements.Mapping.AFR.Utils.AFRUtils.PasswordDigest(Convert.FromBase64String(hashedNonce), dateString, secretKey);
                string requestStr = PrepareOpString();
                
                MelriNex.TTXWSClient norridorClient =
                    new MelriNex.TTXWSClient(MelriNex.WebserviceType._T2StageTDD, requestStr, spID, hashedPass, hashedNonce, dateString);

                // TDDResponseHandler sends this service type to ResponseHandlerStageTDD, which
                // pulls a TokenIdentifier out of the reply.
                string respStr = norridorClient.MakeRequest();

                wsr.ResponseData = respStr;
            }
            catch (Exception e)
            {
                // Only the message is kept and ResponseData stays unset.
                wsr.ExceptionMessage = e.Message;
            }
            return wsr;
        }

        private string PrepareOpString()
        {            
            string businessNumber = curDoc.GetSystemText("BN");

            string rcN = curDoc.GetSystemText("RCAccountNumber");

            // Joins the two system texts with "RC", e.g. "123456789" and "0001" become
            // "123456789RC0001".
            businessNumber = string.Format("{0}RC{1}", businessNumber, rcN);
            
            // This request uses the business-number namespace, bnNS, as its default, unlike the
            // token-based requests.
            string soapNS = string.Format("<StageTDDT2 xmlns=\"{0}\" xmlns:ccms=\"{1}\"><BusinessNumber>{2}</BusinessNumber></StageTDDT2>",
                AFR_CRA_Info.bnNS, AFR_CRA_Info.ccmsNS, businessNumber);

            return soapNS;
        }
     
    }
}
