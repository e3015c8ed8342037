using System;
using TaxElements.Mapping.AFR_WS.Response;
using MelriNex;


namespace TaxElements.Mapping.AFR_WS.T2.Response
{
    /// <summary>
    /// Reads a data access token reply, where success is the return code "1", not "20" as in the
    /// data replies.
    /// </summary>
    public class ResponseHandlerGetTDDAccessTOKEN
    {
        private WebserviceType responseType;

        /// <summary>
        /// Initializes a new instance of the <see cref="ResponseHandlerGetTDDAccessTOKEN"/> class.
        /// </summary>
        /// <param name="respType">type of response that is being received.</param>
        public ResponseHandlerGetTDDAccessTOKEN(WebserviceType respType)
        {
            this.responseType = respType;
        }

        public WSResponse HandleResponse(String respData)
        {
            WSResponse response = new WSResponse();
            respData = ResponseUtils.RemoveNamespacePrefixes(respData);
            String msgReturnCode = ResponseUtils.ValueForXMLNodeName("ReturnCode", respData);
            //the return code will have AFRReturnCodeMapping code, indicating successful response
            String tokenValue = ResponseUtils.ValueForXMLNodeName("DataAccessTokenIdentifier", respData);
            // Any other code, including a missing one, is mapped to an error message and the token
            // is dropped.
            if (msgReturnCode == "1")
                response.ResponseData = tokenValue;
            else
                response.ExceptionMessage = AFRReturnCodeMapping.MessageForCode(msgReturnCode);
            return response;
        }
    }
}
