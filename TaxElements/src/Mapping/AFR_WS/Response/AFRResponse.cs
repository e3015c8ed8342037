/*
 * Turns raw web-service response text into a WSResponse. TDDResponseHandler picks a type-specific
 * handler from the WebserviceType given at construction and returns whatever that handler builds.
 * ResponseUtils provides string-search helpers that pull one element's text or markup out of XML
 * without parsing it. WSResponse carries either the response text or an exception message, plus a
 * code.
 */
using System;

using MelriNex;
using TaxElements.Mapping.AFR_WS.T1.Response;

namespace TaxElements.Mapping.AFR_WS.Response
{
    public static class ResponseUtils
    {

        /// <summary>
        /// Takes the text between the first opening tag for name, found with its attributes by
        /// NodeNameWithNS, and the last "&lt;/name&gt;". For &lt;a&gt;&lt;b
        /// x='1'&gt;5&lt;/b&gt;&lt;/a&gt; and name b, the tag &lt;b x='1'&gt; starts at 3, so the
        /// value starts at 12, &lt;/b&gt; sits at 13 and the result is "5". Repeated elements yield
        /// everything from the first start to the last end. The result is null for an empty source,
        /// for an empty element, or when no end tag follows the start.
        /// </summary>
        public static string ValueForXMLNodeName(string name, string sourceStr)
        {
            string valStr = null;

            if (!String.IsNullOrEmpty(sourceStr))
            {
                string nodeTag = NodeNameWithNS(name, sourceStr);
                int firstIndex = sourceStr.IndexOf(nodeTag);

                if (firstIndex >= 0)
                {
                    firstIndex += nodeTag.Length;

                    // The end tag is matched on name exactly, so a prefixed element needs its
                    // prefix in name, or RemoveNamespacePrefixes applied to the source first.
                    string endTag = String.Format("</{0}>",name);
                    int endIndex = sourceStr.LastIndexOf(endTag);

                    if (endIndex > firstIndex)
                    {
                        try {
                            valStr = sourceStr.Substring(firstIndex, endIndex - firstIndex);
                        }
                        catch { }
                    }
                }
            }
            return valStr;
        }

        /// <summary>
        /// Rebuilds the whole element from its opening tag with attributes, its value and its
        /// closing tag, for example &lt;b x='1'&gt;5&lt;/b&gt;; the result is null when the value
        /// is null or empty.
        /// </summary>
        public static string XMLNodeForName(string name, string sourceStr)
        {
            string nodeStr = null;
            string valStr = ValueForXMLNodeName(name, sourceStr);
            string tagName = NodeNameWithNS(name, sourceStr);

            if (!String.IsNullOrEmpty(valStr))
            {
                nodeStr = String.Format("{0}{1}</{2}>", tagName, valStr, name);
            }

            return nodeStr;
        }

        /// <summary>
        /// Returns the full opening tag from '&lt;' through the first '&gt;' after it, trying the
        /// bare &lt;name&gt; form before the form with attributes; when neither form is found, the
        /// bare name is returned unchanged.
        /// </summary>
        private static string NodeNameWithNS(string name, string sourceStr)
        {
            string nodeStr = name;
            if (!String.IsNullOrEmpty(sourceStr))
            {
                int firstIndex =  sourceStr.IndexOf("<" + name + ">");
                if (firstIndex < 0)
                {
                    firstIndex = sourceStr.IndexOf("<" + name + " "); // maybe soap1.1 node name disguised as 1.2
                }
                if (firstIndex >= 0)
                {
                    int endIndex = sourceStr.IndexOf(">", firstIndex);
                    if (endIndex > firstIndex)
	                {
		                nodeStr = sourceStr.Substring(firstIndex, endIndex - firstIndex + 1);
	                }
                }
            }
            return nodeStr;
        }

        /// <summary>
        /// Strips the literal prefixes ns0: through ns5: wherever they occur, including inside text
        /// content; any other prefix is left as it is.
        /// </summary>
        public static string RemoveNamespacePrefixes(string str)
        {
            if (!String.IsNullOrEmpty(str))
            {
                str = str.Replace("ns0:", "");
                str = str.Replace("ns1:", "");
                str = str.Replace("ns2:", "");
                str = str.Replace("ns3:", "");
                str = str.Replace("ns4:", "");
                str = str.Replace("ns5:", "");
            }
            return str;
        }
    }

    public class TDDResponseHandler
    {
        private string responseData;
        private WebserviceType responseType;
        private WSResponse wsr;


        /// <summary>
        /// Only stores the inputs; nothing is examined until HandleResponse runs.
        /// </summary>
        public TDDResponseHandler(WebserviceType wsType, string response)
        {
            responseData = response;
            responseType = wsType;
            wsr = new WSResponse();
        }

        /// <summary>
        /// Dispatches on the webservice type to one of five handler classes. A type that appears in
        /// none of the lists returns the empty WSResponse made in the constructor, with every field
        /// null.
        /// </summary>
        public WSResponse HandleResponse()
        {

            if(!String.IsNullOrEmpty(responseData))
            {
                if (responseType == WebserviceType.CallWorkflowGetTDD_DA || responseType == WebserviceType.CallWorkflowGetTDD_DA_P
                    || responseType == WebserviceType.CallWorkflowGetTDD_DA_Efile_T2 || responseType == WebserviceType.CallWorkflowGetTDD_LVOG_Efile_T2 || responseType == WebserviceType.StageAFRT2)
                {
                    ResponseHandlerStageTDD respObj = new ResponseHandlerStageTDD(responseType);
                    wsr = respObj.HandleResponse(responseData);
                }
                else if (responseType == WebserviceType.AccessGetTDD_Efile || responseType == WebserviceType.AccessGetTDD_LVOG || responseType == WebserviceType.AccessGetTDD_Netfile || responseType == WebserviceType.GetNOA || responseType == WebserviceType.GetAFRT2)
                {
                    ResponseHandlerGetTDD respObj = new ResponseHandlerGetTDD(responseType);
                    wsr = respObj.HandleResponse(responseData);
                }

                else if (responseType == WebserviceType.AccessGetTDD_T2 || responseType == WebserviceType.GetTDDAccessToken)
                {
                    TaxElements.Mapping.AFR_WS.T2.Response.ResponseHandlerGetTDDAccessTOKEN respObj = new TaxElements.Mapping.AFR_WS.T2.Response.ResponseHandlerGetTDDAccessTOKEN(responseType);
                    wsr = respObj.HandleResponse(responseData);
                }
                else if (responseType == WebserviceType.AccessGetTDDDC_T2 || responseType == WebserviceType.GetDataChoiceT2AFR)
                {
                    TaxElements.Mapping.AFR_WS.T2.Response.ResponseHandlerGetTDDDC respObj = new TaxElements.Mapping.AFR_WS.T2.Response.ResponseHandlerGetTDDDC(responseType);
                    wsr = respObj.HandleResponse(responseData);
                }
                else if (responseType == WebserviceType.AccessGetTDDMBA)
                {
                    TaxElements.Mapping.AFR_WS.TP1.Response.ResponseHandlerAFRTP1 TP1RespObj = new TaxElements.Mapping.AFR_WS.TP1.Response.ResponseHandlerAFRTP1();
                    wsr = TP1RespObj.HandleResponse(responseData);
                }
            }
            else
            {
                // A null or empty response is reported through ExceptionMessage, and ResponseData
                // is left null.
                wsr.ExceptionMessage = "Response is not valid. Its empty or nil";

            }
            return wsr;
        }

    }

	public class WSResponse
    {
        private string responseData;
        private string exceptionMessage;
        private string code;

        /// <summary>
        /// Code is not set here and starts null like the other two fields.
        /// </summary>
        public WSResponse()
		{
            responseData = exceptionMessage = null;
		}

             public string ResponseData
            {
                get { return this.responseData; }
                set { this.responseData = value; }
            }
      
            public string ExceptionMessage
            {
                get { return this.exceptionMessage; }
                set { this.exceptionMessage = value; }
            }
      
            public string Code
            {
                get { return this.code; }
                set { this.code = value; }
            }
    }
}
