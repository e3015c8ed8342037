/*
 * Routes a raw TDD service response to the handler that matches the web service type it came from,
 * and returns that handler's WSResponse. The constructor stores the type and the text.
 * HandleResponse then picks the staging handler, the document-retrieval handler, or one of two T2
 * handlers, and each builds a new WSResponse from the text. A type outside these groups matches no
 * branch and gets back the empty WSResponse made in the constructor.
 */
using MelriNex;
using TaxElements.Mapping.AFR.T1.Response;

namespace TaxElements.Mapping.AFR.Response
{
    public class TDDResponseHandler
    {
        private WSResponse wsr;
        private string responseData;
        private WebserviceType responseType;

        public TDDResponseHandler(WebserviceType wsType, string response)
        {
            responseData = response;
            responseType = wsType;
            // This default is what HandleResponse returns when responseType matches none of the
            // branches.
            wsr = new WSResponse();
        }

        public WSResponse HandleResponse()
        {
            if (!string.IsNullOrEmpty(responseData))
            {                
                // These are the staging calls for T1 efile, netfile, 030 and T2.
                // ResponseHandlerStageTDD pulls the TokenIdentifier out of their replies.
                if (responseType == WebserviceType._T1Stage_EfileClientID_TDD ||
                    responseType == WebserviceType._T1Stage_NetfileClientID_TDD ||
                    responseType == WebserviceType._T1Stage_EfileClientID_TDD_030 ||
                    responseType == WebserviceType._T2StageTDD
                    )
                {
                    ResponseHandlerStageTDD stgTDDRespHandler = new ResponseHandlerStageTDD(responseType);
                    wsr = stgTDDRespHandler.HandleResponse(responseData);
                }
                else if (responseType == WebserviceType._T1TDDEfileClientID ||
                    responseType == WebserviceType._T1TDDNetfileClientID || 
                    responseType == WebserviceType._T1TDDEfile030ClientID ||
                    responseType == WebserviceType._T2TDDGetDocumentContent
                    )
                {
                    ResponseHandlerGetTDD getTDDRespHandler = new ResponseHandlerGetTDD(responseType);
                    wsr = getTDDRespHandler.HandleResponse(responseData);
                }
                else if (responseType == WebserviceType._T2TDDGetAccessToken)
                {
                    TaxElements.Mapping.AFR.T2.Response.ResponseHandlerGetTDDAccessTOKEN getTDDAccessTokenRespHander = new TaxElements.Mapping.AFR.T2.Response.ResponseHandlerGetTDDAccessTOKEN(responseType);
                    wsr = getTDDAccessTokenRespHander.HandleResponse(responseData);
                }
                else if (responseType == WebserviceType._T2TDDGetAuxXML)
                {                    
                    TaxElements.Mapping.AFR.T2.Response.ResponseHandlerGetTDDDC getTDDDCRespHander = new TaxElements.Mapping.AFR.T2.Response.ResponseHandlerGetTDDDC(responseType);
                    wsr = getTDDDCRespHander.HandleResponse(responseData);
                }
            }
            else
            {
                // A null or empty response never reaches any handler; only this message is set.
                wsr.ExceptionMessage = "Response is not valid. Its empty or nil";
            }

            return wsr;
        }        
    }
}
