using System;
using System.Net;
using System.Text;

namespace TaxElements.Mapping.WS.Common
{
    /// <summary>
    /// Reads a small text file (the application settings, the update information) from a web
    /// server.
    /// </summary>
    public static class WebserviceDownload
    {
        /// <summary>
        /// The body of the file at the address as UTF-8 text; a failed request throws.
        /// </summary>
        public static string ContentsOfFile(string url)
        {
            using (WebClient client = new WebClient())
            {
                client.Encoding = Encoding.UTF8;
                return client.DownloadString(url);
            }
        }
    }
}
