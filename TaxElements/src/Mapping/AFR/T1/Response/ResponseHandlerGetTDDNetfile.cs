/*
 * Holds two handler classes, one for Netfile and one for Efile TDD data. Each keeps the text
 * passed to its constructor and returns from HandleResponse a new WSResponse with nothing set from
 * that text.
 */
namespace TaxElements.Mapping.AFR.T1.Response
{
    class ResponseHandlerGetTDDNetfile
    {
        private string afrData;

        public ResponseHandlerGetTDDNetfile(string tddData)
        {
            afrData = tddData;
        }

        public TaxElements.Mapping.AFR.Response.WSResponse HandleResponse()
        {
            TaxElements.Mapping.AFR.Response.WSResponse wsr = new TaxElements.Mapping.AFR.Response.WSResponse();

            return wsr;
        }
    }

    class ResponseHandlerGetTDDEfile
    {
        private string afrData;

        public ResponseHandlerGetTDDEfile(string tddData)
        {
            afrData = tddData;
        }

        public TaxElements.Mapping.AFR.Response.WSResponse HandleResponse()
        {
            TaxElements.Mapping.AFR.Response.WSResponse wsr = new TaxElements.Mapping.AFR.Response.WSResponse();

            return wsr;
        }
    }
}
