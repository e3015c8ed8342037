// Stand-in for SBXMLSOAPClient.TElXMLSOAPClient of SecureBlackbox (not served by any registry
// here): builds a SOAP 1.1/1.2 envelope and posts it, alone or as a multipart/related message
// with attachments, through TElHTTPSClient (System.Net).
using System;
using System.IO;
using System.Text;
using System.Xml;
using SBHTTPSClient;
using SBHTTPSCommon;
using SBXMLCore;
using SBXMLSOAPCore;

namespace SBXMLSOAPClient
{
    /// <summary>
    /// XMLDocument serialises the envelope made by GenerateMessage, or an empty body if none was
    /// made, behind an XML declaration naming Encoding, and the send methods encode that text with
    /// the same Encoding. SendMessage posts the envelope alone. The two attachment methods write a
    /// multipart/related body in memory, framing each part with a boundary built from a new GUID,
    /// putting the envelope first and naming it as the start part in the HTTP Content-Type. Every
    /// send goes through HTTPClient.Post, takes the first part of a multipart reply when its
    /// boundary is found, and throws with the HTTP status unless the result parses as XML; the
    /// parsed text becomes ResponseXMLDocument.
    /// </summary>
    public class TElXMLSOAPClient
    {
        const string Soap11NS = "http://schemas.xmlsoap.org/soap/envelope/";
        const string Soap12NS = "http://www.w3.org/2003/05/soap-envelope";

        public string URL;
        public string Encoding = "utf-8";
        public string SOAPPrefix = "soap";
        /// <summary>
        /// 1 for SOAP 1.1, 2 for SOAP 1.2.
        /// </summary>
        public int SOAPVersion = 1;
        public string OperationName;
        public string OperationNamespaceURI;
        public TElHTTPSClient HTTPClient;

        TElXMLSOAPMessage message;
        TElXMLDOMDocument responseDocument;

        public TElXMLSOAPMessage SOAPMessage
        {
            get
            {
                return message;
            }
        }

        /// <summary>
        /// The request as it will be sent, with its XML declaration.
        /// </summary>
        public TElXMLDOMDocument XMLDocument
        {
            get
            {
                string xml = message == null ? "" : message.Envelope.XMLElement.OuterXML;
                return new TElXMLDOMDocument(string.Format("<?xml version=\"1.0\" encoding=\"{0}\"?>{1}", Encoding, xml));
            }
        }

        public TElXMLDOMDocument ResponseXMLDocument
        {
            get
            {
                return responseDocument;
            }
        }

        /// <summary>
        /// A new envelope whose Body holds the (empty) operation element; the Body carries the SOAP
        /// encodingStyle attribute.
        /// </summary>
        public void GenerateMessage()
        {
            string ns = SOAPVersion == 2 ? Soap12NS : Soap11NS;
            message = new TElXMLSOAPMessage(SOAPPrefix, ns);
            TElXMLDOMElement body = message.Envelope.Body.XMLElement;
            body.SetAttribute(SOAPPrefix + ":encodingStyle", SOAPVersion == 2 ? "http://www.w3.org/2003/05/soap-encoding" : "http://schemas.xmlsoap.org/soap/encoding/");
            if (!string.IsNullOrEmpty(OperationName))
            {
                TElXMLDOMElement op = new TElXMLDOMElement(OperationName, OperationNamespaceURI);
                if (!string.IsNullOrEmpty(OperationNamespaceURI))
                {
                    op.SetAttribute("xmlns", OperationNamespaceURI);
                }
                body.AppendChild(op);
            }
        }

        public void SendMessage()
        {
            byte[] body = TextEncoding().GetBytes(XMLDocument.OuterXML);
            string contentType = HTTPClient.RequestParameters.ContentType;
            if (string.IsNullOrEmpty(contentType))
            {
                contentType = string.Format("{0}; charset={1}", SOAPVersion == 2 ? "application/soap+xml" : "text/xml", Encoding);
            }
            Send(contentType, body);
        }

        /// <summary>
        /// MTOM/XOP: the envelope as the root part (Content-ID attachmentID, type streamType) and
        /// each part of the list after it.
        /// </summary>
        public void SendMessageWithAttachments(string attachmentID, string contentType, string streamType, TElHTTPMultipartList parts)
        {
            string boundary = "MIMEBoundary_" + Guid.NewGuid().ToString("N");
            using (MemoryStream ms = new MemoryStream())
            {
                string rootHeaders = string.Format("Content-Type: {0}; charset={1}; type=\"{2}\"\r\nContent-Transfer-Encoding: 8bit\r\nContent-ID: {3}\r\n", streamType, Encoding, contentType, attachmentID);
                WritePart(ms, boundary, rootHeaders, TextEncoding().GetBytes(XMLDocument.OuterXML));
                foreach (TElHTTPMultipartPart part in parts.Parts)
                {
                    string headers = string.Format("Content-Type: {0}\r\nContent-Transfer-Encoding: {1}\r\nContent-ID: {2}\r\n", part.ContentType, part.ContentTransferEncoding, part.ContentID);
                    WritePart(ms, boundary, headers, ReadAll(part.Stream, part.CloseStream));
                }
                WriteAscii(ms, "--" + boundary + "--\r\n");

                string httpContentType = string.Format("multipart/related; type=\"{0}\"; start=\"{1}\"; start-info=\"{2}\"; boundary=\"{3}\"", streamType, attachmentID, contentType, boundary);
                Send(httpContentType, ms.ToArray());
            }
        }

        /// <summary>
        /// multipart/related: the envelope (Content-ID soapPartID) and one attachment sent as is
        /// (Content-ID attachmentID, type contentType).
        /// </summary>
        public void SendMessageWithAttachment(string soapPartID, string attachmentID, string contentType, Stream attachment, bool keepAlive)
        {
            string boundary = "MIMEBoundary_" + Guid.NewGuid().ToString("N");
            using (MemoryStream ms = new MemoryStream())
            {
                string soapHeaders = string.Format("Content-Type: text/xml; charset={0}\r\nContent-Transfer-Encoding: 8bit\r\nContent-ID: {1}\r\n", Encoding, soapPartID);
                WritePart(ms, boundary, soapHeaders, TextEncoding().GetBytes(XMLDocument.OuterXML));
                string attHeaders = string.Format("Content-Type: {0}\r\nContent-Transfer-Encoding: binary\r\nContent-ID: {1}\r\n", contentType, attachmentID);
                WritePart(ms, boundary, attHeaders, ReadAll(attachment, false));
                WriteAscii(ms, "--" + boundary + "--\r\n");

                string httpContentType = string.Format("multipart/related; type=\"text/xml\"; start=\"{0}\"; boundary=\"{1}\"", soapPartID, boundary);
                if (!keepAlive)
                {
                    HTTPClient.RequestParameters.Connection = "close";
                }
                Send(httpContentType, ms.ToArray());
            }
        }

        void Send(string contentType, byte[] body)
        {
            string responseContentType;
            int statusCode;
            byte[] data = HTTPClient.Post(URL, contentType, body, out responseContentType, out statusCode);
            byte[] xmlBytes = RootPart(data, responseContentType);

            XmlDocument doc = new XmlDocument();
            try
            {
                doc.Load(new MemoryStream(xmlBytes));
            }
            catch (XmlException ex)
            {
                throw new Exception(string.Format("HTTP {0}: the response is not XML ({1})", statusCode, ex.Message), ex);
            }
            responseDocument = new TElXMLDOMDocument(doc.OuterXml);
        }

        /// <summary>
        /// The first part of a multipart response, else the whole body.
        /// </summary>
        static byte[] RootPart(byte[] data, string contentType)
        {
            if (contentType == null || !contentType.StartsWith("multipart/", StringComparison.OrdinalIgnoreCase))
            {
                return data;
            }
            int b = contentType.IndexOf("boundary=", StringComparison.OrdinalIgnoreCase);
            if (b < 0)
            {
                return data;
            }
            string boundary = "--" + contentType.Substring(b + 9).Split(';')[0].Trim().Trim('"');
            Encoding latin1 = System.Text.Encoding.GetEncoding("iso-8859-1");
            string text = latin1.GetString(data);
            int start = text.IndexOf(boundary, StringComparison.Ordinal);
            if (start < 0)
            {
                return data;
            }
            int headersEnd = text.IndexOf("\r\n\r\n", start, StringComparison.Ordinal);
            int end = text.IndexOf("\r\n" + boundary, headersEnd + 4, StringComparison.Ordinal);
            if (headersEnd < 0 || end < 0)
            {
                return data;
            }
            return latin1.GetBytes(text.Substring(headersEnd + 4, end - headersEnd - 4));
        }

        System.Text.Encoding TextEncoding()
        {
            return System.Text.Encoding.GetEncoding(Encoding);
        }

        static void WritePart(Stream ms, string boundary, string headers, byte[] content)
        {
            WriteAscii(ms, "--" + boundary + "\r\n" + headers + "\r\n");
            ms.Write(content, 0, content.Length);
            WriteAscii(ms, "\r\n");
        }

        static void WriteAscii(Stream ms, string s)
        {
            byte[] b = System.Text.Encoding.ASCII.GetBytes(s);
            ms.Write(b, 0, b.Length);
        }

        static byte[] ReadAll(Stream s, bool close)
        {
            using (MemoryStream ms = new MemoryStream())
            {
                s.CopyTo(ms);
                if (close)
                {
                    s.Close();
                }
                return ms.ToArray();
            }
        }
    }
}
