/*
 * Requests tax data for a token through a SOAP call. SubmitRequest builds the security header
 * values, wraps the token and tax year in a GetTDDNetfile body, and passes both to TTXWSClient.
 * The raw reply or the error message comes back in a WSResponse.
 */
using System;
using System.Security;
using TaxElements.Mapping.AFR.Utils;
using LanbeNorSettings;
using MelriNex;
using TaxElements.Mapping.AFR.Response;

namespace TaxElements.Mapping.AFR.T1
{
    public class GetTDDNetfileSOAP
    {
        private string tokenID;



        public GetTDDNetfileSOAP(string token)
        {
            tokenID = token;
        }

        /// <summary>
        /// Any exception, from header generation, base64 decoding or the request itself, is caught
        /// and stored in ExceptionMessage, so this never throws and ResponseData stays null on
        /// failure.
        /// </summary>
        public WSResponse SubmitRequest()
        {
            WSResponse rsp = new WSResponse();

            try
            {
                //generate soap header objects
                string spID = AFR_CRA_Info.netfileSPID;
                string strNonce = AFRUtils.GenerateNonce();
                string base64Nonce = AFRUtils.GenerateHashedNonce(strNonce);
                string xmlDateStamp = AFRUtils.GenerateXMLDateStamp();

                //generate password digest
                string netfilePwd = AFR_CRA_Info.netfileSecretKey;
                // The digest uses the decoded bytes of the same hashed nonce and the same
                // timestamp that are sent in the header, so all three values must come from this
                // one call.
                string passwordDigest = AFRUtils.PasswordDigest(Convert.FromBase64String(base64Nonce), xmlDateStamp, netfilePwd);

                var opString2 = PrepareOpString();

                TTXWSClient client = new TTXWSClient(WebserviceType.TaxDataForSlipsARC_NetFile_ISTD, opString2, spID, passwordDigest, base64Nonce, xmlDateStamp);
                string respData = client.MakeRequest();

                rsp.ResponseData = respData;
            }
            catch (Exception ex)
            {
                rsp.ExceptionMessage = ex.Message;
            }

            return rsp;
        }


        private string PrepareOpString()
        {
            //build up the token node
            var tokenData = String.Format("<TokenIdentifier>{0}</TokenIdentifier>", tokenID);
            // Example: token "abc" gives <TokenIdentifier>abc</TokenIdentifier> followed by a
            // TaxYear node holding the YOR option, wrapped in GetTDDNetfile with the two namespace
            // declarations.
            var opString = String.Format("<GetTDDNetfile xmlns=\"{0}\" xmlns:ccms=\"{1}\">{2}<TaxYear>{3}</TaxYear></GetTDDNetfile>",AFR_CRA_Info.tddNS, AFR_CRA_Info.ccmsNS, tokenData, OptionsMgr.YOR);
            return opString;
        }
    }
}
