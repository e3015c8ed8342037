/*
 * Stores the tax data string passed in. HandleResponse builds and returns a fresh WSResponse,
 * setting none of its fields and not reading that string.
 */
using System;
using TaxElements.Mapping.AFR_WS.Response;

namespace TaxElements.Mapping.AFR_WS.T1.Response
{
    class ResponseHandlerGetTDDNetfile
    {
        String afrData;

        public ResponseHandlerGetTDDNetfile(String tddData)
        {
            this.afrData = tddData;
        }

        public WSResponse HandleResponse()
        {
            WSResponse response = new WSResponse();
            
            return response;
        }
    }
}
