/*
 * Turns a TDD staging reply into a WSResponse that carries either the token identifier or an error
 * message. Namespace prefixes are removed first, and then three outcomes are tried in a fixed
 * order.
 */
using System;
using TaxElements.Mapping.AFR.Response;
using TaxElements.Mapping.AFR.Mappings;

namespace TaxElements.Mapping.AFR.T1.Response
{
    public class ResponseHandlerStageTDD
    {
        private MelriNex.WebserviceType responseType;

        public ResponseHandlerStageTDD(MelriNex.WebserviceType respType)
        {
            responseType = respType;
        }

        public TaxElements.Mapping.AFR.Response.WSResponse HandleResponse(string respData)
        {
            TaxElements.Mapping.AFR.Response.WSResponse wsr = new TaxElements.Mapping.AFR.Response.WSResponse();
            // Prefixes must go first, so that tags such as "<ns2:TokenIdentifier>" match the local
            // names searched for below.
            respData = ResponseUtils.RemoveNamespacePrefixes(respData);

            string returnCodeStr = ResponseUtils.ValueForXMLNodeName("ReturnCode", respData);
            string resultStr = ResponseUtils.ValueForXMLNodeName("TokenIdentifier", respData);

            // A non-empty TokenIdentifier wins even when a ReturnCode is also present. A
            // ReturnCode alone is translated by AFRReturnCodeMapping, and only otherwise is a SOAP
            // fault read.
            if (!String.IsNullOrEmpty(resultStr))
            {
                wsr.ResponseData = resultStr;
            }
            else if (!String.IsNullOrEmpty(returnCodeStr))
            {                
                wsr.ExceptionMessage = AFRReturnCodeMapping.MessageForCode(returnCodeStr);
            }
            else
            {
                string faultCode = ResponseUtils.ValueForXMLNodeName("faultcode", respData);
                string faultMsg = ResponseUtils.ValueForXMLNodeName("faultstring", respData);
                // string.Format renders null as empty, so a reply with no fault elements produces
                // "Error : ".
                wsr.ExceptionMessage = string.Format("Error {0}: {1}", faultCode, faultMsg);
            }

            return wsr;
        }
    }
}
