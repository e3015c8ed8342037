/*
 * Sends one SOAP message as an HTTP POST through the Chilkat library to one of three configured
 * services, and records a trace of the exchange. The constructor stores the message and runs
 * InitMe, which sets the charset, headers and endpoint URL for the given WebserviceType.
 * SendRequest reads those fields, so construction must finish first. SendRequest fills the public
 * RequestString and ResponseString fields and writes both to a trace through TraceUtils. It then
 * returns either the response body or Chilkat's error text.
 */
using System;
using System.Text;
using Chilkat;

namespace MelriNex
{
    public class WSClientCKT
    {
        string ChikatUnlockCode = "CHILKAT_UNLOCK_CODE_PLACEHOLDER";
        string NEWLINE = System.Environment.NewLine;
        WebserviceType wsType;

        string requestString, traceString;
        public string RequestString, ResponseString;

        string encNameStr;

        string hdrSOAPAction;
        string hdrAcceptEncoding;
        string hdrAccept;
        string hdrContentType;

        string WSURL;


        public WSClientCKT(WebserviceType _wsType, string wsMsgStr)
        {
            // utf-8 is the default; InitT1013 replaces it with iso-8859-1.
            encNameStr = "utf-8";
            wsType = _wsType;
            this.requestString = wsMsgStr;
            InitMe();
        }

        public string SendRequest()
        {

            // Chilkat takes the host, port and path separately, so the URL is split here;
            // PathAndQuery keeps any query string on the request path.
            Uri wsURI = new Uri(WSURL);
            string hostStr, urlStr;
            hostStr = wsURI.Host;
            urlStr = wsURI.PathAndQuery;

            Chilkat.Http httpC = new Chilkat.Http();
            httpC.UnlockComponent(ChikatUnlockCode);


            Chilkat.HttpRequest reqCKT = new Chilkat.HttpRequest();
            reqCKT.HttpVerb = "POST";
            reqCKT.Path = urlStr;
                
            reqCKT.ContentType = hdrContentType;
            reqCKT.AddHeader("SOAPAction", hdrSOAPAction);
            reqCKT.AddHeader("Accept-Encoding", hdrAcceptEncoding);
            reqCKT.AddHeader("Connection", "Keep-Alive");

            string charsetStr = String.Format("charset={0}", encNameStr);
            // The message becomes the body as text carrying the charset parameter, for example
            // charset=iso-8859-1 for T1013.
            reqCKT.AddStringForUpload("", "", this.requestString, charsetStr);

            // Captures the full request text for the trace before anything is sent.
            RequestString = reqCKT.GenerateRequestText();

            // The port and the TLS flag come from the configured URL.
            bool ssl = wsURI.Scheme == Uri.UriSchemeHttps;
            // Uri.Port gives the scheme default (443 for https, 80 for http) when the URL names no
            // port.
            Chilkat.HttpResponse respCKT = httpC.SynchronousRequest(hostStr, wsURI.Port, ssl, reqCKT);

            // On failure, Chilkat's error text takes the place of the body, so callers receive it
            // through the same return value.
            if (!httpC.LastMethodSuccess) {
                    ResponseString = httpC.LastErrorText;                   
            } 
            else
            {
                ResponseString = respCKT.BodyStr;
            }

            string reqTraceStr = String.Format("URL: {0}{1}{1}Request Data{1}============{1}{2}", WSURL, NEWLINE, RequestString);
            string respTraceStr = String.Format("Response Data{0}============={0}{1}", NEWLINE, ResponseString);
            // Trace layout: the URL line, a blank line, the underlined request block, three line
            // breaks, then the underlined response block.
            traceString = String.Format("{0}{1}{1}{1}{2}", reqTraceStr, NEWLINE, respTraceStr);
            
                TraceUtils tUtil = new TraceUtils(wsType);
                tUtil.SaveData(traceString);


            
            return ResponseString;
        }

        void InitMe()
        {

            // Any other WebserviceType leaves WSURL null, and new Uri(null) in SendRequest then
            // throws ArgumentNullException.
            switch (wsType)
            {
                case WebserviceType.T1013:
                    InitT1013();
                    break;

                case WebserviceType.EOL:
                    InitEOL();
                    break;

                case WebserviceType.TP1_MR69Online:
                    InitMR69Online();
                    break;
            }
        }

        void InitT1013()
        {
            encNameStr = "iso-8859-1";

            hdrSOAPAction = "";
            hdrAccept = "text/xml";
            // Yields text/xml; charset="iso-8859-1", with the charset name in quotes.
            hdrContentType = String.Format("text/xml; charset=\"{0}\"", encNameStr);

            // Accept-Encoding is sent with the charset name as its value.
            hdrAcceptEncoding = encNameStr;
            WSURL = WebserviceURL.T1013WebserviceURL;
        }

        void InitEOL()
        {
            encNameStr = "utf-8";
            hdrSOAPAction = "";
            hdrAccept = "text/xml";
            hdrContentType = String.Format("text/xml; charset=\"{0}\"", encNameStr);

            hdrAcceptEncoding = encNameStr;
            WSURL = WebserviceURL.EOLWebserviceURL;

        }

        void InitMR69Online()
        {
            encNameStr = "utf-8";
            hdrSOAPAction = "";
            hdrAccept = "text/xml";
            hdrContentType = String.Format("text/xml; charset=\"{0}\"", encNameStr);

            hdrAcceptEncoding = encNameStr;
            WSURL = WebserviceURL.TP1_MR69OnlineURL;
        }
    }
}
