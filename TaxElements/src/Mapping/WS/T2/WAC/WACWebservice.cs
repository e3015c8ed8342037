/*
 * Posts a SOAP request to the T2 WAC web service through HttpWebRequest and returns the response
 * body as text. The constructor fixes the endpoint, the getOnlineWac SOAP action and the timeout.
 * MakeRequest encodes the request as ISO-8859-1, sends it, and reads the reply in the same
 * encoding. On a WebException it returns the error response's body through CheckExResponse, so the
 * caller can still parse a server fault; timeouts and SOAP exceptions return null. Each failure
 * also shows a message box.
 */
using System;
using System.Text;
using System.Net;
using System.IO;
using System.Windows;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Windows.Forms;
using MelriNex;

namespace TaxElements.Mapping.WS.T2.WAC
{
    public class WACWebservice
    {
        private string webServiceURL;
        private string soapAction;
        private string soapResponseString;
        private int timeOut; 
        /// <summary>
        /// Canada and Qc wac web service encoding and Not in XML
        /// </summary>
        private Encoding encoding = Encoding.GetEncoding("iso-8859-1");

        public WACWebservice(int _timeOut)
        {
            // The timeout is given in seconds, so 30 becomes 30000 ms; zero or a negative value
            // falls back to 10000 ms.
            if (_timeOut > 0)
            {
                timeOut = _timeOut * 1000; // mult by 1000 to miliseconds.
            }
            else
                timeOut = 10 * 1000; // in 10 sec miliseconds

            webServiceURL = WebserviceURL.T2WAC;
            soapAction = "getOnlineWac";
        }
       
        public string MakeRequest(string soapXmlRequestString)
        {
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(webServiceURL);
            request.Timeout = timeOut; // timeOut for respond
            request.Headers.Add("SOAPAction", soapAction);
            request.ContentType = "text/xml; charset=\"iso-8859-1\"";
            request.Accept = "text/xml";
            request.Method = "POST";
            request.KeepAlive = true;

            // Convert encoded byte data to send to the web download page 
            byte[] bytes = encoding.GetBytes(soapXmlRequestString);
            
            // ContentLength is a byte count; ISO-8859-1 uses one byte per character, so here it
            // equals the string length.
            request.ContentLength = bytes.Length;
            // SecurityProtocol applies to the whole process, so the old value is saved and put
            // back after the call, and connections opened later keep the previous setting.
            System.Net.SecurityProtocolType OldSecurityProtocol = ServicePointManager.SecurityProtocol ;
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12 | SecurityProtocolType.Tls11;           
            try
            {
                using (Stream requestStream = request.GetRequestStream())
                {
                    requestStream.Write(bytes, 0, bytes.Length);
                    requestStream.Flush();
                }          
               
                using (WebResponse response = request.GetResponse())
                {
                    using (StreamReader sr = new StreamReader(response.GetResponseStream(), encoding))
                    {
                        soapResponseString = sr.ReadToEnd();
                    }
                    response.Close();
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
                // An HTTP error status can still carry a body, such as a SOAP fault, and that body
                // becomes the return value; it is null when no response arrived.
                soapResponseString = CheckExResponse(ex);
                MessageBox.Show(ex.Message, "LanbeNor");
            }
            catch (SoapException ex)
            {
                MessageBox.Show(ex.Message, "LanbeNor");
                soapResponseString = null;
            }
            ServicePointManager.SecurityProtocol = OldSecurityProtocol;
            return soapResponseString; 
        }

        private string CheckExResponse(WebException ex)
        {
            String tResponse;

            if  ((ex.Response)!=null)
            {
                // Unlike the success path, this reader uses StreamReader's default UTF-8 decoding
                // rather than the ISO-8859-1 field.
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
