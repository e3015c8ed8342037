/*
 * Holds the outcome of one web service call: response data on success, an exception message on
 * failure, and an optional code. The handlers shown fill either the data or the message.
 */
namespace TaxElements.Mapping.AFR.Response
{
    public class WSResponse
    {
        private string responseData;
        private string exceptionMessage;
        private string code;

        public WSResponse()
        {
            // code is not assigned here and also starts null.
            responseData = exceptionMessage = null;
        }

        public string ResponseData
        {
            get
            {
                return responseData;
            }
            set
            {
                responseData = value;
            }
        }

        public string ExceptionMessage
        {
            get
            {
                return exceptionMessage;
            }
            set
            {
                exceptionMessage = value;
            }
        }

        public string Code
        {
            get
            {
                return code;
            }
            set
            {
                code = value;
            }
        }
    }

}
