/*
 * Reads the reply to a data-choices request and maps it onto a WSResponse according to its
 * ReturnCode. Code 20 yields the GetDataChoicesResponse node unless ResultCode is NO_DATA or
 * ERROR. Code 0 yields a marked polling token when one is present, and every other code becomes a
 * message from AFRReturnCodeMapping. The branching mirrors ResponseHandlerGetTDD, but the node
 * extracted here does not depend on responseType.
 */
using System;
using TaxElements.Mapping.AFR_WS.Response;
using MelriNex;


namespace TaxElements.Mapping.AFR_WS.T2.Response
{
    public class ResponseHandlerGetTDDDC
    {
        private WebserviceType responseType;

        /// <summary>
        /// Initializes a new instance of the <see cref="ResponseHandlerGetTDDDC"/> class.
        /// </summary>
        /// <param name="respType">type of response that is being received.</param>
        public ResponseHandlerGetTDDDC(WebserviceType respType)
        {
            this.responseType = respType;
        }

        public WSResponse HandleResponse(String respData)
        {
            WSResponse response = new WSResponse();
            respData = ResponseUtils.RemoveNamespacePrefixes(respData);
            String msgReturnCode = ResponseUtils.ValueForXMLNodeName("ReturnCode", respData);
            String pollingToken = ResponseUtils.ValueForXMLNodeName("TokenIdentifier", respData);

            switch (msgReturnCode)
            {
                case "20":
                    //first, check for potential Message1, Message2 with Created, No Data, No Submission
                    try
                    {
                        String sResultCode = ResponseUtils.ValueForXMLNodeName("ResultCode", respData);
                        // A null ResultCode makes Equals throw, and the empty catch below then
                        // lets extraction proceed.
                        if (sResultCode.Equals("NO_DATA") || sResultCode.Equals("ERROR"))
                        {
                            response.ExceptionMessage = AFRReturnCodeMapping.MessageForCode(sResultCode);
                            response.Code = sResultCode;
                            // Exits the switch, so the data-choices node is not read after a
                            // NO_DATA or ERROR result.
                            break; //no need to continue checking
                        }
                    }
                    catch { } //no data no problem

                    try
                    {
                        String taxDataXMLNode = ResponseUtils.XMLNodeForName("GetDataChoicesResponse", respData);
                        response.ResponseData = taxDataXMLNode;
                    }
                    catch (Exception excp)
                    {
                        // A lookup failure is reported as its exception message, and ResponseData
                        // stays unassigned.
                        response.ExceptionMessage = excp.Message;
                    }
                    break;

                case "0":
                    // Token abc becomes $POLLINGTOKEN$abc. With no token, code 0 itself is mapped
                    // to a message.
                    if (!String.IsNullOrEmpty(pollingToken))
                        response.ResponseData = String.Format("$POLLINGTOKEN${0}", pollingToken);
                    else
                        response.ExceptionMessage = AFRReturnCodeMapping.MessageForCode(msgReturnCode);
                    break;
                default:
                     response.ExceptionMessage = AFRReturnCodeMapping.MessageForCode(msgReturnCode);
                        break;
            }
            return response;
        }
    }
}
