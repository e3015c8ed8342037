/*
 * Offers three ways to post a TP1 SOAP request and return the reply as a string: WebClient in
 * MakeRequestXX, a TTXWSClient in MakeRequestNORRIDOR, and HttpWebRequest in MakeRequest. All
 * three use the configured contributor URL. The first-time-filer flag reaches only the TTXWSClient
 * path, and the SOAP action is always TP1_SOAPAction. The first two return an exception's message
 * text on failure; MakeRequest returns an error body or null and also shows a message box.
 */
using System;
using System.Net;
using System.Text;
using System.Net.Security;
using System.Windows;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Windows.Forms;
using System.IO;
using MelriNex;

namespace TaxElements
{
    public class TP1Webservice
    {
        private string webServiceURL;
        private string soapAction;
        private string soapResponseString;
        private bool firstTimeFiler;
        private Encoding encoding = Encoding.UTF8;

        public TP1Webservice(bool _firstTimeFiler)
        {
            firstTimeFiler = _firstTimeFiler;
            webServiceURL = WebserviceURL.TP1_ContribURL;
            soapAction = WebserviceURL.TP1_SOAPAction;
        }

        public string MakeRequestXX(string soapXmlRequestString)
        {
            // Any exception's message becomes the return value in place of a reply.
            string response = "";
            try
            {
                // UTF8Encoding(false) emits no byte order mark.
                Encoding utf8Encoding = new System.Text.UTF8Encoding(false);
                using (WebClient wc = new WebClient())
                {
                    wc.Encoding = utf8Encoding;
                    wc.Headers.Add("Content-Type", "text/xml;charset=utf-8");
                    wc.Headers.Add("SOAPAction", soapAction);
                    response = wc.UploadString(webServiceURL, soapXmlRequestString);
                }
            }
            catch (Exception ex)
            {
                response = ex.Message;
            }
            return response;
        }

        public string MakeRequestNORRIDOR(string soapXmlRequestString)
        {
            // The first-time-filer flag is passed on here and nowhere else in this class.
            TTXWSClient norridor=new TTXWSClient(WebserviceType.TP1,soapXmlRequestString,firstTimeFiler);
            try
            {
                soapResponseString = norridor.MakeRequest();
            }
            catch (Exception ex)
            {
                soapResponseString = ex.Message;
            }

            return soapResponseString;
        }

        public string MakeRequest(string soapXmlRequestString)
        {
            // No Timeout is set, so HttpWebRequest's default of 100 seconds applies.
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(webServiceURL);
            request.Headers.Add("SOAPAction", soapAction);
            request.ContentType = "text/xml; charset=utf-8";
            request.Accept = "text/xml";
            request.Method = "POST";
            // Utf8 given by states. Bilingual Support
            Encoding utf8Encoding = new System.Text.UTF8Encoding(false);

            // Convert encoded byte data to send to the web download page 
            byte[] bytes = utf8Encoding.GetBytes(soapXmlRequestString);

            // This is a byte count, not a character count: a 10-character request containing one é
            // is 11 bytes in UTF-8.
            request.ContentLength = bytes.Length;
            try
            {
                using (Stream requestStream = request.GetRequestStream())
                {
                    requestStream.Write(bytes, 0, bytes.Length);
                    requestStream.Flush();
                }

                using (WebResponse response = request.GetResponse())
                {
                    // The reply is decoded with StreamReader's default, which is UTF-8 unless a
                    // byte order mark says otherwise.
                    using (StreamReader sr = new StreamReader(response.GetResponseStream()))
                    {
                        soapResponseString = sr.ReadToEnd();
                    }
                }
            }
            catch (TimeoutException)
            {
                MessageBox.Show("Your request has been timed out. Either internet connection is down or server not responding",
                    "LanbeNor");
                soapResponseString = null;
            }
            catch (WebException ex)
            {
                // An HTTP error status can still carry a body, such as a SOAP fault, which is
                // returned so the caller can read the fault text; it is null when no response was
                // received.
                soapResponseString = CheckExResponse(ex);
                MessageBox.Show(ex.Message, "LanbeNor");
            }
            catch (SoapException ex)
            {
                MessageBox.Show(ex.Message, "LanbeNor");
                soapResponseString = null;
            }
            return soapResponseString;
        }

        private string CheckExResponse(WebException ex)
        {
            String tResponse;
            if (ex.Response != null)
            {
                using (StreamReader sr = new StreamReader(ex.Response.GetResponseStream()))
                {
                    tResponse = sr.ReadToEnd();
                }
            }
            else
            {
                tResponse = null;
            }
            return tResponse;

        }

    }
}
