using System;
using System.Linq;
using System.IO;
using TaxElements.Mapping.AFR.Response;
using TaxElements.Mapping.AFR.Mappings;
using MelriNex;

namespace TaxElements.Mapping.AFR.T1.Response
{
    /// <summary>
    /// Turns a GetTDD response into a WSResponse: code 20 yields the data node chosen by service
    /// type, code 0 with a token a polling marker, anything else an error message.
    /// </summary>
    public class ResponseHandlerGetTDD
    {
        private WebserviceType responseType;



        public ResponseHandlerGetTDD(WebserviceType respType)
        {
            responseType = respType;
        }

        public WSResponse HandleResponse(string respData)
        {
            // The text with prefixes intact is needed by the SOAP 1.1 branch below.
            String respDataOrig = respData;

            WSResponse resp = new WSResponse();
            // Lookups after this use bare names such as "ReturnCode".
            respData = ResponseUtils.RemoveNamespacePrefixes(respData);
            string retCode = ResponseUtils.ValueForXMLNodeName("ReturnCode",respData);
            string tokenID = ResponseUtils.ValueForXMLNodeName("TokenIdentifier",respData);
            //do not follow flow-chart for reaction on ReturnCode < 20, as there is no difference
            //on our response b/w 0 and 10, these both mean 'not ready yet' and should just ask again.
            if (retCode == "20")
            {
                //check for the other return codes we're supposed to see at this point
                string resultCode;
                try
                {
                    resultCode = ResponseUtils.ValueForXMLNodeName("ResultCode", respData);
                    // Only NO_DATA and ERROR stop here, with Code set so callers can tell them
                    // apart; any other ResultCode, including FOUND_INCOMPLETE, goes on to data
                    // extraction.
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
                //by this point we should have some tax info in this response
                try
                {
                    // A service type not listed here leaves both ResponseData and ExceptionMessage
                    // null even on code 20.
                    if (responseType == WebserviceType.TaxDataForSlipsARC_NetFile)
                    {
                        string taxDataNode = ResponseUtils.XMLNodeForName("EFileTaxData", respData);
                        resp.ResponseData = taxDataNode;
                    }
                    else if(responseType == WebserviceType.TaxDataForSlipsARC_NetFile_ISTD)
                    {
                        string taxDataNode = ResponseUtils.XMLNodeForName("TaxData", respData);
                        resp.ResponseData = taxDataNode;
                    }
                    else if (responseType == WebserviceType.TaxDataForSlipsARC_SOAP11)
                    {
                        // the SOAP 1.1 response is taken from the original data with its namespace prefixes,
                        // as the body XML is invalid once the namespaces are removed
                        string taxDataNode = ResponseUtils.XMLNodeForName("soapenv:Envelope", respDataOrig);
                        resp.ResponseData = taxDataNode;
                    }
                    else if (responseType == WebserviceType.QueryProv)
                    {
                        string taxDataNode = ResponseUtils.XMLNodeForName("GetCorporationDataResponse", respData);
                        resp.ResponseData = taxDataNode;
                    }
                }
                catch (Exception ex)
                {
                    resp.ExceptionMessage = ex.Message;
                }

              
            }
            else if (retCode  == "0" && !String.IsNullOrEmpty(tokenID))
            {
                // Example: token "abc" gives "$POLLINGTOKEN$abc", which cannot be mistaken for the
                // XML returned on code 20.
                resp.ResponseData = String.Format("$POLLINGTOKEN${0}", tokenID);
            }
            else
            {
                // Code 10, code 0 without a token and all error codes end here; an unknown code
                // gets an empty description.
                resp.ExceptionMessage = AFRReturnCodeMapping.MessageForCode(retCode);
            }

            return resp;
        }



        //Local test data object - faster code runs and avoids consuming CRA web service calls
        private string TestData()
        {
            string taxData = "";

            if (responseType == WebserviceType.TaxDataForSlipsARC_NetFile)
            {
                taxData = File.ReadAllText(@"C:\TDD\TestData\GetTDDEfileResponse.xml");
            }
            else if (responseType == WebserviceType.TaxDataForSlipsARC_NetFile_ISTD)
            {
                taxData = File.ReadAllText(@"C:\TDD\TestData\GetTDDEfileResponse.xml");
            }

            return taxData;
        }

    }
}
