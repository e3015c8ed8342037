namespace TaxElements.Mapping.WS.Common
{
    /// <summary>
    /// What a transmission's reply came to: a fault text, or the status, confirmation number,
    /// date and message texts with the parsed reply.
    /// </summary>
    public class ResponseMessage
    {
        public string faultMessage;
        public string ResultCode;
        public string DateTimeStamp;
        public string ConfNumber;
        public string Status;
        public string ReviewInd;
        public string MsgBoxHeader;
        public string MsgDescString;
        public T1rspFileReturnResponse T1rspFileReturnResponse;
    }

    /// <summary>
    /// The t1rsp:FileReturnResponse element of a T1 reply.
    /// </summary>
    public class T1rspFileReturnResponse
    {
        public TaxElements.Mapping.WS.T1.FileReturnResponse fileReturnResponse;
    }
}
