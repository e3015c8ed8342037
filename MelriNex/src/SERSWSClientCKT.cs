/*
 * Posts a prebuilt XML message through the Chilkat Http component to an endpoint chosen by
 * webservice type, then records the exchange in a trace file. The constructor stores the message
 * and the credentials, and InitMe fills in the per-type content type, charset, URL and, for some
 * types, a Basic authorization header. SendRequest or SendRequestForDAC builds the request, keeps
 * its full text in RequestString, sends it synchronously and puts the body or the error text in
 * ResponseString. Both send methods pass request and response to TraceUtils before returning the
 * response.
 */
using System;
using System.Text;


using System.Net;
using System.Net.Security;
using System.Text;
using System.IO;


using System.Security.Cryptography;

using Chilkat;


namespace MelriNex
{
    public class SERSWSClientCKT
    {

        /// <summary>
        /// Full request text, headers included, as Chilkat generates it; it is set on each send.
        /// </summary>
        public string RequestString;
        /// <summary>
        /// Response body, or Chilkat's last error text when the request did not succeed.
        /// </summary>
        public string ResponseString;

        private WebserviceType wsType;
        /// <summary>
        /// Message body given to the constructor and sent unchanged.
        /// </summary>
        private string requestString;
        private string traceString;
        private string encNameStr;

        private string hdrSOAPAction;
        private string hdrAcceptEncoding;
        private string hdrAccept;
        private string hdrContentType;

        /// <summary>
        /// Built by InitMe for the types that authenticate; DAC, DACUHT and the _eDoc types leave
        /// it null.
        /// </summary>
        public string authHeader;

        /// <summary>
        /// Only the Init methods set this, so types that InitMe skips leave it null.
        /// </summary>
        private string WSURL;
        private string efilerId;
        private string efilerPassword;

        private string ChikatUnlockCode = "CHILKAT_UNLOCK_CODE_PLACEHOLDER";
        private string NEWLINE = Environment.NewLine;

        


        /// <summary>
        /// The credentials must be stored before InitMe runs, because InitMe builds the
        /// authorization header from them.
        /// </summary>
        public SERSWSClientCKT(WebserviceType _wsType, string wsMsgStr, string _efilerId, string _efilerPassword)
        {
            encNameStr = "utf-8";

            wsType = _wsType;
            efilerId = _efilerId;
            efilerPassword = _efilerPassword;
            requestString = wsMsgStr;

            InitMe();
        }


        public string SendRequest()
        {
            // Chilkat takes the host and the path separately, so the URL is split here.
            Uri uri = new Uri(WSURL);

            string host = uri.Host;
            string path = uri.PathAndQuery;

            Http http = new Http();
            bool success = http.UnlockComponent(this.ChikatUnlockCode);

            HttpRequest req = new HttpRequest();
            req.HttpVerb = "POST";
            req.Path = path;

            // Content-Type comes from hdrAccept, so the body is declared as application/xml in
            // utf-8.
            req.ContentType = this.hdrAccept;
            req.Charset = this.hdrAcceptEncoding;
            req.SendCharset = true;

            req.AddHeader("Accept-Encoding", this.hdrAcceptEncoding);
            req.AddHeader("Connection", @"Keep-Alive");
            req.AddHeader("Authorization", this.authHeader);

            // The body is encoded with the same charset that the headers declare.
            req.LoadBodyFromString(requestString, this.hdrAcceptEncoding);

            this.RequestString = req.GenerateRequestText();

            // The port and the TLS flag come from WSURL.
            bool ssl = uri.Scheme == Uri.UriSchemeHttps;
            HttpResponse resp = http.SynchronousRequest(host, uri.Port, ssl, req);

            // Success is read from LastMethodSuccess, and then the error text stands in for a
            // body.
            if (!http.LastMethodSuccess)
            {
                this.ResponseString = http.LastErrorText;
            }
            else 
            {
                this.ResponseString = resp.BodyStr;
            }

            string tracedRequest = RequestString;
            // Every exact occurrence of the header value is replaced, so the Base64 credentials
            // don't reach the trace file.
            if (!string.IsNullOrEmpty(tracedRequest) && !string.IsNullOrEmpty(this.authHeader))
            {
                tracedRequest = tracedRequest.Replace(this.authHeader, "Basic ********");
            }

            // Trace layout: URL, blank line, a titled request block, three line breaks, then a
            // titled response block.
            string requestDetail = string.Format("URL: {0}{1}{1}Request Data{1}============{1}{2}", this.WSURL, NEWLINE, tracedRequest);
            string responseDetail = string.Format("Response Data{0}============={0}{1}", NEWLINE, ResponseString);
            traceString = string.Format("{0}{1}{1}{1}{2}", requestDetail, NEWLINE, responseDetail);
            // A new TraceUtils per send gives each exchange its own timestamped file, and it
            // writes only when the user's saving setting is on.
            TraceUtils trace = new TraceUtils(wsType);
            trace.SaveData(traceString);

            return ResponseString;
        }


        /// <summary>
        /// Same flow as SendRequest, but no Authorization header is added, so the trace has no
        /// credentials to mask.
        /// </summary>
        public string SendRequestForDAC()
        {
            Uri uri = new Uri(WSURL);

            string host = uri.Host;
            string path = uri.PathAndQuery;

            Http http = new Http();
            bool success = http.UnlockComponent(this.ChikatUnlockCode);

            HttpRequest req = new HttpRequest();
            req.HttpVerb = "POST";
            req.Path = path;

            req.ContentType = this.hdrAccept;
            req.Charset = this.hdrAcceptEncoding;
            req.SendCharset = true;

            req.AddHeader("Accept-Encoding", this.hdrAcceptEncoding);
            req.AddHeader("Connection", @"Keep-Alive");
            req.LoadBodyFromString(requestString, this.hdrAcceptEncoding);

            this.RequestString = req.GenerateRequestText();

            // The port and the TLS flag come from WSURL.
            bool ssl = uri.Scheme == Uri.UriSchemeHttps;
            HttpResponse resp = http.SynchronousRequest(host, uri.Port, ssl, req);

            if (!http.LastMethodSuccess)
            {
                this.ResponseString = http.LastErrorText;
            }
            else
            {
                this.ResponseString = resp.BodyStr;
            }

            string requestDetail = string.Format("URL: {0}{1}{1}Request Data{1}============{1}{2}", this.WSURL, NEWLINE, RequestString);
            string responseDetail = string.Format("Response Data{0}============={0}{1}", NEWLINE, ResponseString);
            traceString = string.Format("{0}{1}{1}{1}{2}", requestDetail, NEWLINE, responseDetail);
            TraceUtils trace = new TraceUtils(wsType);
            trace.SaveData(traceString);

            return ResponseString;
        }




        /// <summary>
        /// Types that share settings share a case: T2S89 with T2LSS, T2054 with SERS. The _eDoc
        /// types, and any type without a case, set nothing, so the URL and headers stay null.
        /// </summary>
        private void InitMe()
        {
            switch (this.wsType)
            { 
                case WebserviceType.T2S89:
                case WebserviceType.T2LSS:
                    InitS89();
                    break;
                case WebserviceType.T2054:
                case WebserviceType.SERS:
                    InitT2054();
                    break;
                case WebserviceType.UHT:
                    InitUHT();
                    break;
                case WebserviceType.DAC:
                    InitDAC();
                    break;
                case WebserviceType.DACUHT:
                    InitDACUHT();
                    break;
                case WebserviceType.T2S89_eDoc:
                case WebserviceType.T2054_eDoc:
                case WebserviceType.UHT_eDoc:
                    break;

            }
        }

        /// <summary>
        /// The Init methods differ only in the endpoint URL and in whether a Basic header is built.
        /// </summary>
        private void InitS89() 
        {
            this.encNameStr = "utf-8";

            this.hdrSOAPAction = @"";
            this.hdrAccept = @"application/xml";
            this.hdrAcceptEncoding = encNameStr;
          
            
            this.authHeader = AuthorizationHeader();

            this.WSURL = WebserviceURL.T2S89URL;
            
        } // end InitS89

        private void InitT2054()
        {
            this.encNameStr = "utf-8";

            this.hdrSOAPAction = @"";
            this.hdrAccept = @"application/xml";
            this.hdrAcceptEncoding = encNameStr;


            this.authHeader = AuthorizationHeader();

            this.WSURL = WebserviceURL.T2054URL;

        } // end InitT2054

        private void InitUHT()
        {
            this.encNameStr = "utf-8";

            this.hdrSOAPAction = @"";
            this.hdrAccept = @"application/xml";
            this.hdrAcceptEncoding = encNameStr;


            this.authHeader = AuthorizationHeader();

            this.WSURL = WebserviceURL.UHTURL;

        } // end InitUHT

        /// <summary>
        /// No authorization header is built; this pairs with SendRequestForDAC, which sends none.
        /// </summary>
        private void InitDAC()
        {
            this.encNameStr = "utf-8";
          
            this.hdrSOAPAction = @"";
            this.hdrAccept = @"application/xml";
            this.hdrAcceptEncoding = encNameStr;

            // no auth header

            this.WSURL = WebserviceURL.DAC;

        } // end InitDAC

        /// <summary>
        /// Like DAC, this type has no authorization header.
        /// </summary>
        private void InitDACUHT()
        {
            this.encNameStr = "utf-8";

            this.hdrSOAPAction = @"";
            this.hdrAccept = @"application/xml";
            this.hdrAcceptEncoding = encNameStr;


            this.WSURL = WebserviceURL.DACUHT;

        } // end InitDACUHT


        /// <summary>
        /// Builds an HTTP Basic value from "id:password" as ASCII bytes in Base64. Example: id "ab"
        /// and password "cd" give "ab:cd", then "Basic YWI6Y2Q=". Characters outside ASCII become
        /// '?' before encoding.
        /// </summary>
        public string AuthorizationHeader()
        {
            string toEncodeAsBytes = efilerId + ":" + efilerPassword;
 
            string returnValue = Convert.ToBase64String(System.Text.Encoding.ASCII.GetBytes(toEncodeAsBytes));

            string fullstring = "Basic " + returnValue;

            return fullstring;
        }



      
        
        
 
    }
}
