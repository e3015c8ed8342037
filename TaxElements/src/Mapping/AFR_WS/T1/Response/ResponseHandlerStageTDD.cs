/*
 * Interprets the reply to a staging request, with three outcomes in order of precedence. A
 * TokenIdentifier becomes ResponseData; otherwise a ReturnCode is mapped to an error message;
 * otherwise the SOAP fault fields, or a fixed unavailability message, are reported.
 */
using System;
using TaxElements.Mapping.AFR_WS.Response;
using MelriNex;

namespace TaxElements.Mapping.AFR_WS.T1.Response
{
    public class ResponseHandlerStageTDD
    {
        private WebserviceType responseType;

        /// <summary>
        /// Initializes a new instance of the <see cref="ResponseHandlerStageTDD"/> class.
        /// </summary>
        /// <param name="respType">type of response that is being received.</param>
        public ResponseHandlerStageTDD(WebserviceType respType)
        {
            this.responseType = respType;
        }

        public WSResponse HandleResponse(String respData)
        {
            WSResponse response = new WSResponse();
            respData = ResponseUtils.RemoveNamespacePrefixes(respData);
            
            String msgReturnCode = ResponseUtils.ValueForXMLNodeName("ReturnCode", respData);
            String pollingToken = ResponseUtils.ValueForXMLNodeName("TokenIdentifier", respData);

            // The token wins even when a ReturnCode is also present, and it is returned bare,
            // without the $POLLINGTOKEN$ prefix that ResponseHandlerGetTDD adds.
            if (!String.IsNullOrEmpty(pollingToken))
            {
                response.ResponseData = pollingToken;
            }
            else if (!String.IsNullOrEmpty(msgReturnCode))
            {
                response.ExceptionMessage = AFRReturnCodeMapping.MessageForCode(msgReturnCode);
            }
            else
            {
                String faultCode = ResponseUtils.ValueForXMLNodeName("faultcode", respData);
                String faultString = ResponseUtils.ValueForXMLNodeName("faultstring", respData);

                // With neither fault node found, the reply is reported as the services being
                // unavailable.
                if (String.IsNullOrEmpty(faultCode) && String.IsNullOrEmpty(faultString))
                {
                    response.ExceptionMessage = "Error : CRA Services are not available at this time. Please try again!";
                }
                else
                {
                    // Either part may be empty: faultcode A with faultstring B gives "Error A: B",
                    // and B alone gives "Error : B".
                    response.ExceptionMessage = String.Format("Error {0}: {1}", faultCode, faultString);
                }
            }
            return response;
        }
    }
}
