using System;
using MelriNex;
using TaxElements.Mapping.AFR.Response;
using TaxElements.Mapping.AFR.Mappings;

namespace TaxElements.Mapping.AFR.T2.Response
{
    /// <summary>
    /// Same return code flow as ResponseHandlerGetTDD, but on success it always returns the
    /// AvailableReturns node, whatever the service type.
    /// </summary>
    public class ResponseHandlerGetTDDDC
    {
        private WebserviceType responseType;


        public ResponseHandlerGetTDDDC(WebserviceType respType)
        {
            responseType = respType;
        }

        public WSResponse HandleResponse(string respData)
        {
            WSResponse resp = new WSResponse();

            // Prefixes are stripped first so the lookups below can use bare names such as
            // "ReturnCode".
            respData = ResponseUtils.RemoveNamespacePrefixes(respData);
            string retCode = ResponseUtils.ValueForXMLNodeName("ReturnCode", respData);
            string tokenID = ResponseUtils.ValueForXMLNodeName("TokenIdentifier", respData);
            //do not follow flow-chart for reaction on ReturnCode < 20, as there is no difference
            //on our response b/w 0 and 10, these both mean 'not ready yet' and should just ask again.
            if (retCode == "20")
            {
                //check for the other return codes we're supposed to see at this point
                string resultCode;
                // ResultCode is optional; a failed lookup is swallowed and processing goes on to
                // AvailableReturns.
                try
                {
                    resultCode = ResponseUtils.ValueForXMLNodeName("ResultCode", respData);
                    if (resultCode == "NO_DATA" || resultCode == "ERROR")
                    {
                        resp.ExceptionMessage = AFRReturnCodeMapping.MessageForCode(resultCode);
                        resp.Code = resultCode;
                        return resp;
                    }
                }
                catch
                {
                    //no node with ResultCode, which is ok
                }

                string availableReturns;
                // If this lookup fails, ResponseData stays null and only ExceptionMessage is set.
                try
                {
                    availableReturns = ResponseUtils.XMLNodeForName("AvailableReturns", respData);
                    resp.ResponseData = availableReturns;
                }
                catch (Exception ex)
                {
                    resp.ExceptionMessage = ex.Message;
                }

              
            }
            else if (retCode  == "0" && !String.IsNullOrEmpty(tokenID))
            {
                // The "$POLLINGTOKEN$" prefix, e.g. "$POLLINGTOKEN$abc", tells a polling token
                // apart from the XML returned on code 20.
                resp.ResponseData = String.Format("$POLLINGTOKEN${0}", tokenID);
            }
            else
            {
                // Reached for code 10, code 0 without a token and every error code; an unknown
                // code gives "Error {code}: " with an empty description.
                resp.ExceptionMessage = AFRReturnCodeMapping.MessageForCode(retCode);
            }

            return resp;
        }

    }
}
