/*
 * Turns a raw tax-data reply into a WSResponse by reading its ReturnCode and branching on it. On
 * code 20 it first checks ResultCode for NO_DATA or ERROR; otherwise it extracts the document node
 * chosen by the responseType given at construction. On code 0 it passes back a marked polling
 * token when one is present. Any other code becomes a message from AFRReturnCodeMapping.
 */
using System;
using TaxElements.Mapping.AFR_WS.Response;
using MelriNex;

namespace TaxElements.Mapping.AFR_WS.T1.Response
{
    public class ResponseHandlerGetTDD
    {
        private WebserviceType responseType;

        /// <summary>
        /// Initializes a new instance of the <see cref="ResponseHandlerGetTDD"/> class.
        /// </summary>
        /// <param name="respType">type of response that is being received.</param>
        public ResponseHandlerGetTDD(WebserviceType respType)
        {
            this.responseType = respType;
        }

        ///<summary>
        /// Handle Tax Data Document response from CRA server
        /// </summary>
        /// <param name="respData">raw response received from CRA server - will 
        /// contain whole SOAP envelope, including actual response as payload.</param>
        public WSResponse HandleResponse(String respData)
        {
            // Keeps the text as it was before prefix removal, because the envelope cases below
            // look up the prefixed name soapenv:Envelope in it.
            String soapData = respData;
            WSResponse response = new WSResponse();
            // Lookups on respData from here on use unprefixed node names such as ReturnCode and
            // TokenIdentifier.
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
                        // If ResultCode comes back null, Equals throws and the empty catch below
                        // lets extraction go on. A match instead sets both Code and
                        // ExceptionMessage.
                        if (sResultCode.Equals("NO_DATA") || sResultCode.Equals("ERROR"))
                        {
                            response.ExceptionMessage = AFRReturnCodeMapping.MessageForCode(sResultCode);
                            response.Code = sResultCode;
                            // Leaves the whole switch, so no document node is extracted for these
                            // result codes.
                            break; //no need to continue checking
                        }
                    }
                    catch {} //no data no problem

                    try
                    {
                        // For any responseType not tested here, this case sets neither
                        // ResponseData nor ExceptionMessage.
                        if (this.responseType == WebserviceType.GetTDDEfile)
                        {
                            String taxDataXMLNode = ResponseUtils.XMLNodeForName("EFileTaxData", respData);
                            response.ResponseData = taxDataXMLNode;
                        }
                        else if (this.responseType == WebserviceType.GetTDDNetfile)
                        {
                            String taxDataXMLNode = ResponseUtils.XMLNodeForName("TaxData", respData);
                            response.ResponseData = taxDataXMLNode;
                        }
                        else if (this.responseType == WebserviceType.GetNoticeOfAssessmentSOAP)
                        {
                            // Returns the whole SOAP envelope from the original text rather than a
                            // payload node.
                            String taxDataSOAPNode = ResponseUtils.XMLNodeForName("soapenv:Envelope", soapData);
                            response.ResponseData = taxDataSOAPNode;
                        }
                        else if (this.responseType == WebserviceType.GetCorporationData || this.responseType == WebserviceType.GetAFRT2)
                        {
                            String taxDataSOAPNode = ResponseUtils.XMLNodeForName("soapenv:Envelope", soapData);
                            response.ResponseData = taxDataSOAPNode;
                        }
                    }
                    catch (Exception excp)
                    {
                        response.ExceptionMessage = excp.Message;
                    }

                    break;
                case "0":
                    // A non-empty token is returned with the literal prefix $POLLINGTOKEN$, so
                    // token abc becomes $POLLINGTOKEN$abc. Without a token, code 0 is mapped to a
                    // message like any other code.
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

        private String TestData()
        {
            //Used For Testing Only
            String retData = "";

            if (this.responseType == WebserviceType.GetTDDEfile)
            {
                retData = System.IO.File.ReadAllText(@"C:\TDD\TestData\GetTDDEfileResponse.xml");
            }
            else if (this.responseType == WebserviceType.GetTDDNetfile)
            {
                retData = System.IO.File.ReadAllText(@"C:\TDD\TestData\GetTDDEfileResponse.xml");
            }

            return retData;
        }
    }
}
