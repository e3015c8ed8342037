using System;

namespace TaxElements
{
    public static class URLValidation
    {
        public static string InValidURLMessage
        {
            get { return Resources.GetLabelFromCode("URLValidation", "InValidURLMessage", "Not a valid web address, It should be like www.example.com"); }
        }

        /// <summary>
        /// Empty counts as valid; otherwise a web address without spaces, with or without its
        /// http:// or https:// scheme, whose host has a dot in it.
        /// </summary>
        public static bool ValidateURL(string url)
        {
            if (string.IsNullOrEmpty(url))
            {
                return true;
            }
            url = url.Trim();
            if (url.IndexOf(' ') >= 0)
            {
                return false;
            }
            string full = url;
            if (!full.StartsWith("http://", StringComparison.OrdinalIgnoreCase) && !full.StartsWith("https://", StringComparison.OrdinalIgnoreCase))
            {
                full = "http://" + full;
            }
            Uri uri;
            if (!Uri.TryCreate(full, UriKind.Absolute, out uri))
            {
                return false;
            }
            string host = uri.Host;
            return host.IndexOf('.') > 0 && !host.EndsWith(".");
        }

        public static string FormatStringToURL(string url)
        {
            return url.Trim();
        }
    }
}
