/*
 * At startup, posts a fixed two-item JSON array as UTF-8 to the configured WebApiUrl, then runs
 * the GeneratePrintFormatForWeb form as the message loop. The request is synchronous and its
 * exceptions are not caught, so the window opens only after a response arrives.
 */
using System;
using System.Windows.Forms;
using TaxElements;
using TaxElementsXml;
using CodeGen;
using CodeGenObectiveC;
using System.IO;
using System.Net;
using System.Text;
using System.Runtime.Serialization.Json;

namespace Test
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            var data = "[{\"a\":\"aa1\", \"b\":\"bb1\"}, {\"a\":\"aa2\", \"b\":\"bb2\"}]";
            var byteArray = Encoding.UTF8.GetBytes(data);

            var request = WebRequest.Create(Properties.Settings.Default.WebApiUrl);
            request.Method = "POST";
            // ContentLength is the UTF-8 byte count, which can differ from the string length when
            // the text is not ASCII.
            request.ContentLength = byteArray.Length;
            request.ContentType = "application/json";

            var dataStream = request.GetRequestStream();
            dataStream.Write(byteArray, 0, byteArray.Length);
            dataStream.Close();

            var response = request.GetResponse();
            var stream = response.GetResponseStream();
            response.Close();


            Application.Run(new GeneratePrintFormatForWeb());
        }
    }
}
