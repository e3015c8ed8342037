/*
 * Posts a SOAP request string to the configured web service endpoint and returns the raw response
 * text. The constructor fixes the SOAPAction value and the endpoint URL. MakeRequest encodes the
 * caller's string as UTF-8 and sends it as a multipart/related XOP body, keeping the last response
 * in a field. On a web error, CheckExResponse reads any body the server sent back before the
 * exception is rethrown to the caller.
 */
using System;
using System.Web;
using System.Text;
using System.IO;
using System.Net;
using System.Windows.Forms;
using System.Security.Cryptography;
using MelriNex;




namespace TaxElements.Mapping.CFReDoc
{
    public class CFReDocWebservice
    {
        string webServiceURL;
        string soapAction;
        string soapResponseString;

        Encoding encoding = Encoding.UTF8;

        public CFReDocWebservice()
        {
            soapAction = "EDocRequest";

            // PRODUCTION URL
            webServiceURL = WebserviceURL.T2CFReDocURL;

        }

        public string MakeRequest(string soapXmlRequestString)
        {
            Encoding ascii = Encoding.GetEncoding("iso-8859-1");
            Encoding utf8 = Encoding.UTF8;
            Encoding transmitEncoding = utf8 ;

            HttpWebRequest webRequest = (HttpWebRequest)WebRequest.Create(webServiceURL);

            webRequest.Headers.Add("SOAPAction", soapAction);

            // The boundary and the start content ID come from shared parameters. The caller's
            // request string must already be framed as MIME parts with that same boundary, and its
            // first part must carry that content ID, for the body to match this content type.
            string bodyContentType = string.Format("multipart/related; boundary={0}; type=\"application/xop+xml\"; start=\"{1}\"; start-info=\"text/xml\""
                , WebserviceParams.T2CFReDoc_BoundaryID, WebserviceParams.T2CFReDoc_firstContentID);

            webRequest.ContentType = bodyContentType;

            webRequest.Headers.Add("Cache-Control", "no-cache");
            webRequest.Headers.Add("Pragma", "no-cache");
            webRequest.Method = "POST";
            webRequest.KeepAlive = true;
            webRequest.Headers.Add("MIME-Version", "1.0");

            // Timeout is in milliseconds, so 10 * 1000 gives 10 seconds. It covers getting the
            // request stream and getting the response.
            webRequest.Timeout = 10 * 1000;

            byte[] req = transmitEncoding.GetBytes(soapXmlRequestString);
            try
            {
                using (Stream stm = webRequest.GetRequestStream())
                {
                    stm.Write(req, 0, req.Length);
                    stm.Flush();
                    stm.Close();
                }
                using (WebResponse response = webRequest.GetResponse())
                {
                    using (StreamReader Response = new StreamReader(response.GetResponseStream()))
                    {
                        soapResponseString = Response.ReadToEnd();
                    }
                }
            }
            catch (System.TimeoutException)
            {
                soapResponseString = null;
                throw;
            }
            catch (WebException ex)
            {
                // The error body, such as a SOAP fault, is kept in soapResponseString before the
                // rethrow, so the exception still reaches the caller and no value is returned.
                soapResponseString = CheckExResponse(ex);
                throw;
            }

            return soapResponseString;
        }

        string CheckExResponse(WebException ex)
        {
            // Response is null when no reply was received, as with connection failures, and then
            // null is returned.
            if (ex.Response != null)
            {
                using (var reader = new StreamReader(ex.Response.GetResponseStream()))
                {
                    return reader.ReadToEnd();
                }
            }

            return null;
        }
    }
}
