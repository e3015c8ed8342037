/*
 * Sends a TP1 SOAP request through the Chilkat HTTP component and keeps both the raw request text
 * and the response text in public fields. MakeRequest splits the configured URL into the host,
 * port, path and scheme that SynchronousRequest needs. It then saves a trace of the request and
 * response through TraceUtils, and TraceString also exposes that trace.
 */
using System;
using System.Text;
using Chilkat;
using MelriNex;

namespace TaxElements.Mapping.WS.TP1
{
    public class TP1WebserviceChilkat
    {
        private string webServiceURL;
        private string soapAction;
        private bool firstTimeFiler;
        public string RequestString;
        public string ResponseString;
        private string traceString;
        private Encoding encoding = Encoding.UTF8; 
        string nL = Environment.NewLine;

        public TP1WebserviceChilkat(bool _firstTimeFiler)
        {
            firstTimeFiler = _firstTimeFiler;
            webServiceURL = WebserviceURL.TP1_ContribURL;

            // The first-time-filer SOAP action is used only when the flag is set and
            // OptionsMgr.IsNetFile is true; otherwise the regular action is used.
            if (firstTimeFiler &&  OptionsMgr.IsNetFile)
                soapAction = WebserviceURL.TP1_SOAPAction_FirstTimeFiler;
            else
                soapAction = WebserviceURL.TP1_SOAPAction;
        }

        public string MakeRequest(string soapXmlRequestString)
        {
            Uri uriActionURL = new Uri(webServiceURL);
            string host = uriActionURL.Host;
            string url = uriActionURL.PathAndQuery;
            Http http = new Http();
            Chilkat.HttpRequest req = new Chilkat.HttpRequest();
            // Any string unlocks the component for the 1st 30-days.
            http.UnlockComponent(Mapping.Common.LicenseUnclockCodes.ChikatUnlockCode);

            req.HttpVerb = "POST";
            req.SendCharset = false;
            req.AddHeader("Content-Type", "text/xml; charset=utf-8");
            req.AddHeader("SOAPAction", soapAction);
            req.Path = url;
            req.LoadBodyFromString(soapXmlRequestString, "utf-8");

            http.FollowRedirects = true;
            
            // The request text is captured before sending, so the trace holds it even when the
            // call fails.
            RequestString = req.GenerateRequestText();

            bool sslProtocol = uriActionURL.Scheme == Uri.UriSchemeHttps;
            Chilkat.HttpResponse response = http.SynchronousRequest(host, uriActionURL.Port,
                sslProtocol, req);

            if (!http.LastMethodSuccess)
            {
                // On failure the returned string is Chilkat's error text, not a SOAP body.
                ResponseString = http.LastErrorText;
            }
            else
            {
                ResponseString = response.BodyStr;
                Chilkat.Xml xml = new Chilkat.Xml();
                xml.LoadXml(ResponseString);
            }

            string request = String.Format("Request Data{0}============{0}{1}", nL, RequestString);
            string response1 = String.Format("Response Data{0}============={0}{1}", nL, ResponseString);
            // The request and response sections are separated by three line breaks, and the trace
            // is saved on both success and failure.
            traceString = String.Format("{0}{1}{1}{1}{2}", request, nL, response1);
            TraceUtils trace = new TraceUtils(WebserviceType.TP1);
            trace.SaveData(traceString);

            return ResponseString;
        }

        /// <summary>
        /// Null until MakeRequest has run.
        /// </summary>
        public string TraceString
        {
            get { return traceString; }
        }
    }
}
