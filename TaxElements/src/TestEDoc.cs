/*
 * Builds a multipart/form-data request body in memory and passes it to a native function in an
 * unmanaged DLL, then prints the string that function returns. The body has one JSON part
 * describing the attachments, followed by a text file part and a PDF file part read from disk.
 * GetJson supplies the metadata, WriteMultipartFormData appends each part with the shared
 * boundary, and TryCPPDll writes the parts in order before the closing delimiter.
 */
using System;
using System.IO;
using System.Text;
using System.Runtime.InteropServices;

namespace TaxElements
{
    public class TestEDoc
    {
        /// <summary>
        /// Strings are marshalled as ANSI with the cdecl convention. The returned pointer is read
        /// as an ANSI string.
        /// </summary>
        [DllImport("TlsWebServiceDll.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr CallTlsWebService(
            string url,
            string authHeader,
            byte[] requestData,
            int requestDataSize,
            string boundary);

        /// <summary>
        /// The FileName values here match the part names that TryCPPDll gives the two file parts.
        /// </summary>
        private static string GetJson()
        {
            StringBuilder json = new StringBuilder();
            json.Append("{\"SoftwareCode\":\"TW27\", \"ClientId\":\"000000000RC0001\", \"ConfirmationNumber\":\"1885\",");
            json.Append("\"AttachmentList\":{\"File\":[");
            json.Append("{\"FileName\":\"sample.txt\",\"MimeType\":\"text/plain\", \"FormNumber\":\"0089\",\"DocumentType\":\"03\"},");
            json.Append("{\"FileName\":\"sample.pdf\",\"MimeType\":\"application/pdf\", \"FormNumber\":\"0089\",\"DocumentType\":\"03\"}");
            json.Append("]}}");
            return json.ToString();
        }

        /// <summary>
        /// Each part is written as a boundary line, a Content-Type header, an optional
        /// Content-Disposition header, a blank line, the body and then CRLF. A null name leaves out
        /// Content-Disposition, as for the JSON part. Content that is neither a string nor a byte
        /// array, null included, writes an empty body.
        /// </summary>
        private static void WriteMultipartFormData(Stream stream, string name, object content, string boundary, string contentType)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("--").Append(boundary).Append("\r\n");
            sb.Append("Content-Type: ").Append(contentType).Append("\r\n");

            if (name != null)
            {
                // The same name is used as both the form field name and the filename.
                sb.Append("Content-Disposition: form-data; name=\"").Append(name).Append("\"; filename=\"").Append(name).Append("\"\r\n");
            }

            sb.Append("\r\n");
            byte[] headerBytes = Encoding.UTF8.GetBytes(sb.ToString());
            stream.Write(headerBytes, 0, headerBytes.Length);

            if (content is string)
            {
                byte[] contentBytes = Encoding.UTF8.GetBytes(content as string);
                stream.Write(contentBytes, 0, contentBytes.Length);
            }
            else if (content is byte[])
            {
                byte[] contentBytes = content as byte[];
                stream.Write(contentBytes, 0, contentBytes.Length);
            }

            byte[] newLineBytes = Encoding.UTF8.GetBytes("\r\n");
            stream.Write(newLineBytes, 0, newLineBytes.Length);
        }
        public void TryCPPDll()
        {
            // Base64 encoded username:password
            string authHeader = "BASE64_USERNAME_PASSWORD_PLACEHOLDER";

            // Service URL
            string url = "https://apps-ct.cra-arc.gc.ca/ebci/sres/ws/api/sersnet/attachDocs";

            // Multipart form boundary string
            string boundary = "----Boundary" + Guid.NewGuid().ToString();

            string json = GetJson();

            MemoryStream requestDataStream = new MemoryStream();

            // Write form-data parts to requestDataStream

            WriteMultipartFormData(requestDataStream, null, json, boundary, "application/json");
            string textFilePath = "C:/Users/jdoe/source/repos/ConsoleApp1/ConsoleApp1/sample.txt";
            // The text is read as a string and is re-encoded as UTF-8 when the part is written.
            string textContent = File.ReadAllText(textFilePath);
            WriteMultipartFormData(requestDataStream, "sample.txt", textContent, boundary, "text/plain");
            string pdfFilePath = "C:/Users/jdoe/source/repos/ConsoleApp1/ConsoleApp1/sample.pdf";

            // The PDF is read as raw bytes so that its binary content is written unchanged.
            byte[] pdfContent = File.ReadAllBytes(pdfFilePath);

            WriteMultipartFormData(requestDataStream, "sample.pdf", pdfContent, boundary, "application/pdf");

            // Close multipart with a final boundary
            byte[] finalBoundaryBytes = Encoding.UTF8.GetBytes("--" + boundary + "--" + "\r\n");
            // The closing delimiter is the boundary with a trailing "--". It marks the end of the
            // body.
            requestDataStream.Write(finalBoundaryBytes, 0, finalBoundaryBytes.Length);

            requestDataStream.Position = 0;
            byte[] requestData = requestDataStream.ToArray();

            // The length is passed explicitly because the native side receives only a raw byte
            // array.
            IntPtr response = CallTlsWebService(url, authHeader, requestData, requestData.Length, boundary);

            // Marshal.PtrToStringAnsi reads up to the first null byte, and a null pointer gives a
            // null string.
            string responseString = Marshal.PtrToStringAnsi(response);
            Console.WriteLine("Response from web service: " + responseString);
        }
    }
}
