/*
 * Reads the reply to a data-access-token request and returns either the token or an error message.
 * Namespace prefixes are removed first so nodes can be found by their plain names. A ReturnCode of
 * exactly "1" puts DataAccessTokenIdentifier into ResponseData. Any other code, including a
 * missing one, is turned into text by AFRReturnCodeMapping and stored as ExceptionMessage.
 */
using MelriNex;
using LanbeNorSettings;
using System.Windows.Forms;
using TaxElements.Mapping.AFR.Mappings;
using TaxElements.Mapping.AFR.Utils;
using TaxElements.Mapping.AFR.Response;

namespace TaxElements.Mapping.AFR.T2.Response
{
    public class ResponseHandlerGetTDDAccessTOKEN
    {

        private WebserviceType responseType;

        public ResponseHandlerGetTDDAccessTOKEN(WebserviceType respType)
        {
            responseType = respType;
        }

        #region IResponseHandler Members

        public WSResponse HandleResponse(string respData)
        {
            WSResponse respObject = new WSResponse();

            respData = ResponseUtils.RemoveNamespacePrefixes(respData);

            string success = ResponseUtils.ValueForXMLNodeName("ReturnCode", respData);
            string tknID = ResponseUtils.ValueForXMLNodeName("DataAccessTokenIdentifier", respData);

            // This is an exact string comparison, so "01" or " 1" counts as a failure.
            if (success == "1")
            {
                respObject.ResponseData = tknID;
            }
            else
            {
                respObject.ExceptionMessage = AFRReturnCodeMapping.MessageForCode(success);
            }

            return respObject;
        }


        #endregion
    }
}
