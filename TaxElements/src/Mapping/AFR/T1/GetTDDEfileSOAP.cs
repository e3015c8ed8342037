/*
 * Sends a T1 GetTDDEFile request for the token identifier given to the constructor and returns the
 * raw reply text unparsed. SubmitRequest builds credentials from the efile service-provider ID and
 * secret key: a nonce, its hashed form, an XML timestamp, and a password digest computed from the
 * decoded hashed nonce, the timestamp and the key. It passes these, with the request body from
 * PrepareOpString, to TTXWSClient. Any exception becomes ExceptionMessage instead of being thrown.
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

namespace TaxElements.Mapping.AFR.T1
{
    public class GetTDDEfileSOAP
    {
        string tokenID;

        public GetTDDEfileSOAP(string token)
        {
           tokenID = token;
        }

        public TaxElements.Mapping.AFR.Response.WSResponse SubmitRequest()
        {
            TaxElements.Mapping.AFR.Response.WSResponse wsr = new TaxElements.Mapping.AFR.Response.WSResponse();
            try
            {
                string spID = AFR_CRA_Info.efileSPID;
                string nonce = TaxElements.Mapping.AFR.Utils.AFRUtils.GenerateNonce();
                string hashedNonce = TaxElements.Mapping.AFR.Utils.AFRUtils.GenerateHashedNonce(nonce);
                string dateString = TaxElements.Mapping.AFR.Utils.AFRUtils.GenerateXMLDateStamp();
                string secretKey = AFR_CRA_Info.efileSecretKey;            
                // The digest takes the bytes decoded from the base64 hashedNonce; if that string
                // is not valid base64, FormatException is raised and caught below.
                string hashedPass = TaxElements.Mapping.AFR.Utils.AFRUtils.PasswordDigest(Convert.FromBase64String(hashedNonce), dateString, secretKey);

                string requestStr = PrepareOpString();
                
                MelriNex.TTXWSClient norridorClient = new MelriNex.TTXWSClient(MelriNex.WebserviceType._T1TDDEfileClientID, 
                    requestStr,spID,hashedPass,hashedNonce,dateString);

                // Parsing is left to the caller; TDDResponseHandler sends this same service type
                // to ResponseHandlerGetTDD.
                string respStr = norridorClient.MakeRequest();

                wsr.ResponseData = respStr;            
            }
            catch (Exception e)
            {
                // Only the message is kept, so ResponseData stays unset on failure.
                wsr.ExceptionMessage = e.Message;
            }
            return wsr;
        }

        private string PrepareOpString()
        {
            string tokenNode = string.Format("<TokenIdentifier>{0}</TokenIdentifier>",tokenID);
            // Placeholders: {0} is the default TDD namespace, {1} the ccms prefix namespace, {2}
            // the token element and {3} the tax year from OptionsMgr.YOR.
            string TDDDocReq = "<GetTDDEFile xmlns=\"{0}\" xmlns:ccms=\"{1}\">{2}<TaxYear>{3}</TaxYear></GetTDDEFile>";
            string soapNS = string.Format(TDDDocReq, AFR_CRA_Info.tddNS, AFR_CRA_Info.ccmsNS,tokenNode,OptionsMgr.YOR);

            return soapNS;
        }
    }
}
