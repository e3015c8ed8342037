/*
 * Sends a T2 GetTDDAccessToken request for the token identifier given to the constructor and
 * returns the raw reply text. SubmitRequest uses the T2 service-provider ID and secret key to
 * build a nonce, its hashed form, an XML timestamp and a password digest. It then hands these and
 * the request body to TTXWSClient under the T2 access-token service type. Any exception ends up as
 * ExceptionMessage on the returned WSResponse.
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
    public class GetTDDAccessTokenSOAP
    {
        string tokenID;
        
        public GetTDDAccessTokenSOAP(string token)
        {
           tokenID = token;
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

                // The digest is computed from the decoded hashed-nonce bytes, the timestamp and
                // the secret key. hashedNonce must be base64, or FormatException is raised and
                // caught below.
                string hashedPass = TaxElements.Mapping.AFR.Utils.AFRUtils.PasswordDigest(Convert.FromBase64String(hashedNonce), dateString, secretKey);

                string requestStr = PrepareOpString();
                
                MelriNex.TTXWSClient norridorClient = new MelriNex.TTXWSClient(MelriNex.WebserviceType._T2TDDGetAccessToken,
                    requestStr,spID,hashedPass,hashedNonce,dateString);

                // The reply is stored unparsed; TDDResponseHandler sends this service type to
                // ResponseHandlerGetTDDAccessTOKEN.
                string respStr = norridorClient.MakeRequest();

                wsr.ResponseData = respStr;            
            }
            catch (Exception e)
            {
                // On failure only the message is kept and ResponseData stays unset.
                wsr.ExceptionMessage = e.Message;
            }
            return wsr;
        }

        private string PrepareOpString()
        {
            string tokenNode = string.Format("<TokenIdentifier>{0}</TokenIdentifier>",tokenID);

            // The body uses the T2 TDD namespace, tddNS_T2, as default and the ccms namespace as
            // prefix, and wraps only the token element.
            string soapNS = string.Format("<GetTDDAccessToken xmlns=\"{0}\" xmlns:ccms=\"{1}\">{2}</GetTDDAccessToken>",
                AFR_CRA_Info.tddNS_T2, AFR_CRA_Info.ccmsNS,tokenNode);

            return soapNS;
        }

      
    }
}
