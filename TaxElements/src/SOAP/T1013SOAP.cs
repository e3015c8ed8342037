/*
 * Wraps a T1013 XML document in a SOAP envelope that carries the e-filer ID and password as a
 * WS-Security UsernameToken, then sends it to the T1013 web service by one of two client paths. A
 * caller constructs it with the credentials, assigns xmlFileString, then calls MakeRequest or
 * MakeRequestDotNet. Both build the body through PrepareXmlSOAPString, which reads xmlFileString
 * through GetXMLFileContents. The tax year is read once, at construction. MakeRequest shows both
 * preparation and send failures in message boxes, while MakeRequestDotNet does so only for
 * preparation.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace TaxElements.SOAP
{
    public class T1013SOAP
    {
        String eFilerID;
        String eFilerPassword;
        T1013SOAPRequestType soapRequest;
        /// <summary>
        /// Raw T1013 XML to embed. Set it before making a request, because the default empty string
        /// yields an empty file element.
        /// </summary>
        public String xmlFileString;
        /// <summary>
        /// MakeRequest sets this to the envelope it sends; MakeRequestDotNet leaves it unchanged.
        /// </summary>
        public String soapMessage;
        T1013SOAPRequestType reqType;

        List<System.Xml.XmlNode> soapResponse;
        String taxYear;



        public T1013SOAP(String efid, String efpass)
        {
            eFilerID = efid;
            eFilerPassword = efpass;
            soapRequest = T1013SOAPRequestType.File;
            xmlFileString = "";
            soapResponse = new List<System.Xml.XmlNode>();
            // Captured once here, so a later change to OptionsMgr.TaxYear does not reach the
            // envelopes of an existing instance.
            taxYear = OptionsMgr.TaxYear;
        }

        public String MakeRequest(T1013SOAPRequestType requestType)
        {
            reqType = requestType;
            String requestBody = "";
            String responseBody;
            // Only File builds a body; any other request type leaves requestBody empty and
            // soapMessage as it was.
            switch (requestType)
            {
                case T1013SOAPRequestType.File:
                    try
                    {
                        requestBody = PrepareXmlSOAPString("FILE");
                        soapMessage = requestBody;
                    }
                    catch (Exception)
                    {
                        // A failure here, such as a null ID or password whose ToUpper throws, is
                        // only shown to the user; the send below still runs with whatever
                        // soapMessage held before.
                        String cantAccessMsg = OptionsMgr.IsEnglish ?
                                   "Unable to Access T1013 XML file" :
                                   "Impossible d'accéder fichier T1013 XML";
                        System.Windows.Forms.MessageBox.Show(cantAccessMsg, "LanbeNor",
                                    System.Windows.Forms.MessageBoxButtons.OK);
                    }
                    break;
            }


            responseBody = "";
            MelriNex.WebserviceType WST = MelriNex.WebserviceType.T1013;
            MelriNex.WSClientCKT WSCKT = new MelriNex.WSClientCKT(WST, soapMessage);
            try
            {
                // On failure the exception text is shown and null is returned, so callers must
                // check for null as well as for an empty string.
                responseBody = WSCKT.SendRequest();
            }
            catch (Exception e)
            {
                responseBody = null;
                System.Windows.Forms.MessageBox.Show(e.Message, "Error Occured"
                    , System.Windows.Forms.MessageBoxButtons.OK);
            }
            return responseBody;
        }

          public String MakeRequestDotNet(T1013SOAPRequestType requestType)
        {
            reqType = requestType;
            String requestBody = "";
            // ServicePointManager.SecurityProtocol is process-wide, so the current setting is
            // saved, widened to TLS 1.0 to 1.2 for this call and put back before returning.
            System.Net.SecurityProtocolType savedProtocolType
                                     = System.Net.ServicePointManager.SecurityProtocol;
            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12
                                     | System.Net.SecurityProtocolType.Tls11
                                     | System.Net.SecurityProtocolType.Tls;
            switch (requestType)
            {
                case T1013SOAPRequestType.File:
                    try
                    {
                        requestBody = PrepareXmlSOAPString("FILE");
                    }
                    catch (Exception)
                    {
                        String cantAccessMsg = OptionsMgr.IsEnglish ?
                                   "Unable to Access T1013 XML file" :
                                   "Impossible d'accéder fichier T1013 XML";
                        System.Windows.Forms.MessageBox.Show(cantAccessMsg, "LanbeNor",
                                    System.Windows.Forms.MessageBoxButtons.OK);
                    }
                    break;
            }

            String responseBody = "";

            // The request string and ISO-8859-1 encoding are put in EOLPublicValues so they are in
            // place when CRAWebService is created and called; the encoding matches the declaration
            // that PrepareXmlSOAPString writes.
            EOLPublicValues.soapRequestString = requestBody;
            EOLPublicValues.soapMessageEncoding = System.Text.Encoding.GetEncoding("ISO-8859-1");
            CRAWebService  craWebService = new CRAWebService(WebServiceType.T1013);
            responseBody = craWebService.MakeRequest(requestBody);

            System.Net.ServicePointManager.SecurityProtocol = savedProtocolType;
            return responseBody;
        }


        String PrepareXmlSOAPString(String requestType)
        {
            // Case-insensitive: "file" and "FILE" both load the XML, and any other value leaves
            // the file element empty.
            requestType = requestType.ToUpper();
            String fileContent = "";

            if (requestType == "FILE")
            {
                fileContent = GetXMLFileContents();
            }
            StringBuilder requestBuilder = new StringBuilder();

            requestBuilder.Append("<?xml version=\"1.0\" encoding=\"iso-8859-1\"?>");
            requestBuilder.Append("<soap-env:Envelope " +
                "xmlns:soap-env=\"http://schemas.xmlsoap.org/soap/envelope/\">");
            requestBuilder.Append("<soap-env:Header>");
            requestBuilder.Append("<wsse:Security "+
                "xmlns:wsse=\"http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-secext-1.0.xsd\">");

            requestBuilder.Append("<wsse:UsernameToken>");
            
            // ID and password are upper-cased before being written, so the service always receives
            // them in upper case, however they were entered.
            requestBuilder.Append("<wsse:Username>" + eFilerID.ToUpper() + "</wsse:Username>");
            requestBuilder.Append("<wsse:Password>" + eFilerPassword.ToUpper() + "</wsse:Password>");

            requestBuilder.Append("</wsse:UsernameToken>");

            requestBuilder.Append("</wsse:Security>");
            requestBuilder.Append("</soap-env:Header>");
            requestBuilder.Append("<soap-env:Body>");

            requestBuilder.Append("<tris:Request " +
                 "xmlns:tris=\"http://cra.gc.ca/tris\" " +
                 "xmlns:xsi=\"http://www.w3.org/2001/XMLSchema\" " +
                 "xsi:type=\"tris:Request\">");

            // The type element carries the tax year captured in the constructor.
            requestBuilder.Append(String.Format("<type>{0}</type>", taxYear));
            // fileContent is appended without escaping, so it becomes child markup of file; it
            // must be well-formed and must not carry its own XML declaration, or the envelope will
            // not parse.
            requestBuilder.Append("<file>" + fileContent + "</file>");
            requestBuilder.Append("</tris:Request>");

            requestBuilder.Append("</soap-env:Body>");
            requestBuilder.Append("</soap-env:Envelope>");


            return requestBuilder.ToString();

        }

        String GetXMLFileContents()
        {
            String returnFileContents = "";

            returnFileContents = xmlFileString;

            return returnFileContents;
        }
        public static String EncodeTo64(String toEncode)
        {
            // ASCII encoding turns any character outside 0 to 127 into '?' before Base64 encoding,
            // so accented text does not round-trip.
            byte[] toEncodeAsBytes = System.Text.Encoding.ASCII.GetBytes(toEncode);
            string returnValue
                  = System.Convert.ToBase64String(toEncodeAsBytes);
            return returnValue;
        }

        static String TempFileContents()
        {
            String fileName = @"C:\Certification\Windows\T1013 Xml\T1013Test.xml";
            System.IO.StreamReader reader = new System.IO.StreamReader(fileName);
            String fileContents = reader.ReadToEnd();
            reader.Close();
            return fileContents;
        }

    }
}
