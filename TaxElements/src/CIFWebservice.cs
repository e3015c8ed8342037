/*
 * Posts a SOAP XML string over HTTP to the T2CIFURL endpoint with the fileReturn SOAP action and
 * returns the reply body as a string. MakeRequest and XMakeRequest differ only in their headers.
 * The first sends a multipart/related content type with extra caching and client headers and a
 * 10-second timeout; the second sends a plain text/xml one. Both encode the body as ISO-8859-1,
 * show any failure in a message box, and store the result in a field that each call overwrites.
 */
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Web.Services.Protocols;
using System.Windows.Forms;
using MelriNex;

namespace TaxElements
{
	public class CIFWebservice
	{
		private string webServiceURL;
		private string soapAction;
		/// <summary>
		/// Holds the body from the most recent call of either request method. It is null after a
		/// timeout, after a SOAP error, or after a web error that came with no response.
		/// </summary>
		private string soapResponseString;
		private Encoding encoding = System.Text.Encoding.GetEncoding("iso-8859-1");


		public CIFWebservice()
		{
			webServiceURL = WebserviceURL.T2CIFURL;
			soapAction = "fileReturn";
		}

		public string MakeRequest(string soapXmlRequestString)
		{		
			HttpWebRequest req = (HttpWebRequest)WebRequest.Create(webServiceURL);

			req.Headers.Add("SOAPAction", soapAction);
			req.ContentType = "multipart/related; boundary=\"----=_Part_1_4910333.4444905273\";  type=\"text/xml\"; start=\"<soapPart>\"";
			req.Headers.Add("Cache-Control", "no-cache");
			req.Headers.Add("Pragma", "no-cache");
			req.Method = "POST";
			req.Accept = "text/html, image/gif, image/jpeg, *; q=.2, */*; q=.2";
			req.KeepAlive = true;
			req.UserAgent = "Jakarta Commons-HttpClient/3.1";
			req.Headers.Add("MIME-Version","1.0");
			// Timeout is in milliseconds, so 10000 waits 10 seconds for the response.
			req.Timeout = 10000;

			// ISO-8859-1 uses one byte per character, so a 500-character request gives a
			// ContentLength of 500.
			byte[] bytes;

			// Get the information to send
			bytes = encoding.GetBytes(soapXmlRequestString);

			// Set the content length of the string being posted.
			req.ContentLength = bytes.Length;

			try
			{
				using (Stream reqStream = req.GetRequestStream())
				{
					//Write the xml string into a stream.
					reqStream.Write(bytes, 0, bytes.Length);
					reqStream.Flush();
					reqStream.Close();
				}

				// Get back the SOAP response.
				using (WebResponse res = req.GetResponse())
				{
					using (StreamReader sr = new StreamReader(res.GetResponseStream()))
					{
						soapResponseString = sr.ReadToEnd();
					}
				}
			}
			catch (System.TimeoutException)
			{
				MessageBox.Show("Your request has been timed out. Either internet connection is down or server not responding", "LanbeNor");
				soapResponseString = null;
			}
			catch (WebException webx)
			{
				// A WebException can carry the server's reply, such as a SOAP fault sent with a
				// non-success status. CheckExResponse returns that body so the caller still
				// receives it, or null if no reply arrived.
				soapResponseString = CheckExResponse(webx);
				MessageBox.Show(webx.Message, "LanbeNor");
			}
			catch (SoapException sx)
			{
				MessageBox.Show(sx.Message, "LanbeNor");
				soapResponseString = null;
			}

			return soapResponseString;
		}

		public string XMakeRequest(string soapXmlRequestString)
		{
			HttpWebRequest req = (HttpWebRequest)WebRequest.Create(webServiceURL);
			req.Headers.Add("SOAPAction", soapAction);
			req.ContentType = "text/xml; charset=iso-8859-1";
			req.Accept = "text/xml";
			req.Method = "POST";
			
			System.Text.Encoding encoding =System.Text.Encoding.GetEncoding ("iso-8859-1");

			// Get the information to send
			byte[] bytes = encoding.GetBytes(soapXmlRequestString);

			// Set the content length of the string being posted.
			req.ContentLength = bytes.Length;

			try
			{
				using (Stream reqStream = req.GetRequestStream())
				{
					//Write the xml string into a stream.
					reqStream.Write(bytes, 0, bytes.Length);
					reqStream.Flush();
				}


				// Get back the SOAP response.
				using (WebResponse res = req.GetResponse())
				{
					using (StreamReader sr = new StreamReader(res.GetResponseStream()))
					{

						soapResponseString = sr.ReadToEnd();
					}
				}
			}
			catch (System.TimeoutException)
			{
				MessageBox.Show("Your request has been timed out. Either internet connection is down or server not responding", "LanbeNor");
				soapResponseString = null;
			}
			catch (WebException webx)
			{
				soapResponseString = CheckExResponse(webx);
				MessageBox.Show(webx.Message, "LanbeNor");
			}
			catch (SoapException sx)
			{
				MessageBox.Show(sx.Message, "LanbeNor");
				soapResponseString = null;
			}

			return  soapResponseString;
		}

		/// <summary>
		/// Reads the whole body of the response attached to a WebException. It returns null when
		/// the failure produced no response, such as when the host cannot be reached.
		/// </summary>
		private string CheckExResponse(WebException ex)
		{
			if (ex.Response != null)
			{
				using (StreamReader sr = new StreamReader(ex.Response.GetResponseStream()))
				{
					return sr.ReadToEnd();
				}
			}
			else
			{
				return null;
			}
		}
	}
}
