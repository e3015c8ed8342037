using System;
using System.IO;
using System.Xml.Serialization;
using MelriNex;
using TaxElements.Mapping.WS.Common;

namespace TaxElements.Mapping.WS.T1
{
    /// <summary>
    /// Reads the reply of a NETFILE (or T1135) filing: the t1rsp:FileReturnResponse out of the
    /// SOAP envelope, or the fault text when there is none.
    /// </summary>
    internal class NETFILEResponseMessage : ResponseMessage
    {
        public NETFILEResponseMessage(string resStr, bool isFrench, WebserviceType wsType)
        {
            FileReturnResponse response = null;
            try
            {
                string endTag = "</t1rsp:FileReturnResponse>";
                int start = resStr.IndexOf("<t1rsp:FileReturnResponse");
                int end = resStr.IndexOf(endTag);
                using (TextReader reader = new StringReader(resStr.Substring(start, end - start + endTag.Length)))
                {
                    response = (FileReturnResponse)new XmlSerializer(typeof(FileReturnResponse)).Deserialize(reader);
                }
            }
            catch (Exception)
            {
                response = null;
            }

            if (response == null)
            {
                faultMessage = XUtils.XmlUtils.ValueForXMLNodeName("faultstring", resStr);
                if (string.IsNullOrEmpty(faultMessage))
                {
                    faultMessage = "SOAP Fault occured , contract your software developer";
                }
                return;
            }

            T1rspFileReturnResponse = new T1rspFileReturnResponse();
            T1rspFileReturnResponse.fileReturnResponse = response;
            NEFileReturnResponse result = new NEFileReturnResponse(response, (wsType == WebserviceType.T1135) ? WebServiceType.T1135 : WebServiceType.Netfile);
            ResultCode = response.ResponseElementName.ToString();
            DateTimeStamp = result.date;
            ConfNumber = result.confNumber;
            Status = result.status;
            ReviewInd = result.reviewInd;
            MsgBoxHeader = result.msgBoxHeader;
            MsgDescString = result.msgDescString;
        }
    }
}
