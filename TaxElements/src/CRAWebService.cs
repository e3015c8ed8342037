/*
 * Sends SOAP XML to one of several endpoints chosen by a WebServiceType and stores the reply body
 * in a field that is read through Response. The constructor fixes the URL once. MakeRequest checks
 * that the input parses as XML, builds the request with CreateWebRequest, and posts it as
 * ISO-8859-1; on network and SOAP errors it saves any error body and then rethrows. MakeRequestE
 * posts UTF-8 with a 30-second timeout, lets every exception propagate and returns nothing, so its
 * result is read only from Response.
 */
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Web.Services.Protocols;
using System.Windows.Forms;
using System.Xml;
using Syncfusion.Windows.Forms;
using MelriNex;

namespace TaxElements
{
	class CRAWebService
	{
		private WebServiceType wst;
		private string wsURL;
		private string soapResponseString;
		private System.Text.Encoding encoding = System.Text.Encoding.GetEncoding("iso-8859-1");

		public CRAWebService(WebServiceType wsType)
		{
			wst = wsType;
			IntializeWSURL();
		}

		/// <summary>
		/// Maps the service type to its endpoint URL. A type not listed here leaves wsURL null, and
		/// WebRequest.Create then throws when a request is built.
		/// </summary>
		private void IntializeWSURL()
		{
			if (wst == WebServiceType.EOL)
			{
				wsURL = WebserviceURL.EOLWebserviceURL;
			}
			else if (wst == WebServiceType.Netfile)
			{
				wsURL = WebserviceURL.NETFILEWebserviceURL;
			}
			else if (wst == WebServiceType.T1135)
			{
				wsURL = WebserviceURL.T1135URL;
			}
			else if (wst == WebServiceType.T1013)
			{
				wsURL = WebserviceURL.T1013WebserviceURL;
			}
			else if (wst == WebServiceType.T2CIF)
			{
				wsURL = WebserviceURL.T2CIFURL;
			}
			else if (wst == WebServiceType.T2S89)
			{
				wsURL = WebserviceURL.T2S89URL;
			}
			else if (wst == WebServiceType.T2054)
			{
				wsURL = WebserviceURL.T2054URL;
			}
			else if (wst == WebServiceType.UHT)
			{
				wsURL = WebserviceURL.UHTURL;
			}
			else if (wst == WebServiceType.AT_Netfile)
			{
				wsURL = WebserviceURL.AT_NetfileURL;
			}
			else if (wst == WebServiceType.WAC)
			{
				wsURL = WebserviceURL.T2WAC;
			}
		}

		public string MakeRequest(string soapXmlRequestString)
		{
			HttpWebRequest req = CreateWebRequest();

			// Load XML Document
			XmlDocument soapEnvelopeXml = new XmlDocument();
			try
			{
				// Parsing only checks that the input is well-formed; the original string, not the
				// parsed document, is what gets sent.
				soapEnvelopeXml.LoadXml(soapXmlRequestString);
			}
			catch (Exception)
			{
				MessageBox.Show("XML contents not valid to load");
				// Returns an empty string without sending anything, and the Response field keeps
				// the value from any earlier call.
				return "";
			}

			byte[] bytes = encoding.GetBytes(soapXmlRequestString);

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
				soapResponseString = null;
				throw;
			}
			catch (WebException webx)
			{
				// The server's error body, if any, is saved before rethrowing, so a caller that
				// catches the WebException can still read it from Response.
				soapResponseString = CheckExResponse(webx);
				throw;
			}
			catch (SoapException)
			{
				soapResponseString = null;
				throw;
			}

			return soapResponseString;
		}

		public string Response
		{
			get { return soapResponseString; }
		}

		private HttpWebRequest CreateWebRequest()
		{
			HttpWebRequest req = (HttpWebRequest) WebRequest.Create(wsURL);
			req.Headers.Add("SOAPAction", "");
			req.Accept = "text/xml";
			req.Method = "POST";

			// The AT_Netfile endpoint gets the SOAP 1.2 content type, gzip and deflate
			// decompression, the current Windows credentials and no keep-alive. Every other type
			// gets a plain text/xml content type with the same charset used to encode the body in
			// MakeRequest.
			if (wst == WebServiceType.AT_Netfile)
			{
				req.ContentType = "application/soap+xml; charset=\"iso-8859-1\"";
				req.AutomaticDecompression = DecompressionMethods.GZip | DecompressionMethods.Deflate;
				req.UserAgent = @"Jakarta Commons-HttpClient/3.1";
				req.KeepAlive = false;
				req.Credentials = CredentialCache.DefaultCredentials;
			}
			else
			{
				req.ContentType = "text/xml; charset=\"iso-8859-1\"";
			}

			return req;
		}


		public void MakeRequestE(string soapXmlRequestString)
		{
			byte[] bytes;

			// Get the information to send
			bytes = System.Text.Encoding.UTF8.GetBytes(soapXmlRequestString);

			HttpWebRequest req = (HttpWebRequest)WebRequest.Create(wsURL);
			req.Headers.Add("SOAPAction", "");
			req.Method = "POST";
			req.KeepAlive = false;
			// The header says UTF-8, matching the encoding of the bytes written below.
			req.ContentType = "text/xml; charset=\"UTF-8\"";


			// Set the content length of the string being posted.
			req.ContentLength = bytes.Length;
			// Timeout is in milliseconds, so 30000 allows 30 seconds. ContentLength counts UTF-8
			// bytes, not characters, so a character such as é adds two.
			req.Timeout = 30000;


			HttpWebResponse webresp;
			using (Stream reqStream = req.GetRequestStream())
			{
				//Write the xml string into a stream.
				reqStream.Write(bytes, 0, bytes.Length);
				reqStream.Close();

				// Get back the SOAP response.
				webresp = (HttpWebResponse)req.GetResponse();

				Stream getstream = webresp.GetResponseStream();


				using (StreamReader sr = new StreamReader(getstream))
				{
					soapResponseString = sr.ReadToEnd();
				}
			}
		}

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
