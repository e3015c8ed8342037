using System;
using System.Text;
using System.Web;
using System.Net;
using System.IO;
using System.Windows.Forms;
using System.Security.Cryptography;

namespace TaxElements
{
    /// <summary>
    /// LanbenorLicense is a class that deals with verification of a license, as well as generatng the link necessary for usage
    /// </summary>
    public static class LanbenorLicense
    {
        /// <summary>
        /// Incomes at or above this value need a paid license unless the taxpayer is a full-time
        /// student. The comparisons are "&lt; Threashhold" for free and "&gt;=" for paid, so
        /// exactly 31000 needs a license.
        /// </summary>
        public static double Threashhold = 31000;
        /// <summary>
        /// Maximum number of distinct encoded SINs recorded on one machine. With 20 already stored,
        /// a new SIN is refused.
        /// </summary>
        public static double LicenseLimit = 20;

        /// <summary>
        /// Generates the link to check license usage
        /// </summary>
        public static string VerifyLink(string key)
        {
            string strCGI = "";
            strCGI = "t2";

            // Drops the first two characters, so a value printing as "1234" gives "34". A value
            // printing shorter than two characters throws here.
            string strYOR = OptionsMgr.YOR.ToString().Substring(2);

            // Builds LicenseCgiURL + "/cgi-bin/verify" + "t2" + the two trailing characters +
            // ".cgi?" + key. The key is appended as-is, with no URL escaping.
            string target = LanbeNorSettings.LanbeNorSettingsSinglton.Instance.LicenseCgiURL + string.Format(@"/cgi-bin/verify{0}{1}.cgi?{2}", strCGI, strYOR, key);
            return target;
        }

        /// <summary>
        /// Generates the link to register the license key
        /// </summary>
        public static string RegisterLink(string key)
        {
            string strCGI = "";
            strCGI = "t2";

            string strYOR = OptionsMgr.YOR.ToString().Substring(2);
            // Same layout as VerifyLink but with "register" in the script name. The two links must
            // stay in step, because the server is queried with one and charged with the other.
            string link = LanbeNorSettings.LanbeNorSettingsSinglton.Instance.LicenseCgiURL + string.Format(@"/cgi-bin/register{0}{1}.cgi?{2}", strCGI, strYOR, key);
            return link;
        }

        /// <summary>
        /// Encrypts a key for sending to the server
        /// </summary>
        /// <returns>the encoded key</returns>
        public static string Encode(string sin)
        {
            // Shifts each digit up by 65, mapping '0'..'9' (48..57) onto 'q'..'z' (113..122);
            // other characters pass through unchanged. For example "123" becomes "rst" and "45000"
            // becomes "uvqqq".
            StringBuilder sb = new StringBuilder();
            foreach (char ch in sin)
            {
                char new_ch = ch;
                if (Char.IsDigit(ch))
                    new_ch = (char)(ch + 65);

                sb.Append(new_ch);
            }

            return sb.ToString();
        }

        /// <summary>
        /// Reverses Encode by shifting every letter down by 65, so "rst" becomes "123". The round
        /// trip holds only if the original text had no letters, because an original letter would
        /// also be shifted here.
        /// </summary>
        public static string Decode(string sin)
        {
            StringBuilder sb = new StringBuilder();
            foreach (char ch in sin)
            {
                char new_ch = ch;
                if (Char.IsLetter(ch))
                    new_ch = (char)(ch - 65);

                sb.Append(new_ch);
            }

            return sb.ToString();
        }

        /// <summary>
        /// Sends an http request to the server to see if a given license is available
        /// </summary>
        public static bool IsLicenseAvailableOnServer(string[] LicenseKeys)
        {
            // Returns true at the first key the server accepts and false for an empty array. A
            // connection error shows a message and returns false at once, so the remaining keys
            // are not tried.
            foreach (string key in LicenseKeys)
            {
                string Result = "";
                try
                {
                    WebProxy proxy = WebProxy.GetDefaultProxy();
                    string target = VerifyLink(key);
                    WebRequest webrequest = WebRequest.Create(target);
                    webrequest.Proxy = (IWebProxy)proxy;

                    HttpWebResponse resp = (HttpWebResponse)webrequest.GetResponse();
                    int nLen = (int)resp.ContentLength;
                    System.IO.Stream str = resp.GetResponseStream();
                    Encoding encode = System.Text.Encoding.GetEncoding("utf-8");
                    StreamReader streamReader = new StreamReader(str, encode);

                    char[] cBuffer = new Char[256];
                    int count = streamReader.Read(cBuffer, 0, 256);
                    while (count > 0)
                    {
                        // Append the characters read to the result
                        String strResponse = new String(cBuffer, 0, count);
                        Result = Result + strResponse;
                        count = streamReader.Read(cBuffer, 0, 256);
                    }

                    resp.Close();
                    str.Close();
                    streamReader.Close();

                    // Reading stops when the reader returns 0 characters; the collected body is
                    // trimmed before its code is parsed.
                    Result = Result.Trim();
                }
                catch (Exception)  // no internet connection. prompt the user to try again
                {
                    TaxMessageBox.Show("LicenseMgr.178_1.Msg", "There was an error connecting the activation server. Please check your internet connection and try again.", "LanbeNor", "LanbeNor",
                        MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                    return false;
                }

                if (StripTagsVerify(Result))
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Assumes result is throuh HttpRequest with current license key.  Checks to see if license exists on the server.  If
        /// a license does exist on the server, then it returns true.
        /// </summary>
        private static bool StripTagsVerify(string result)
        {
            // Takes the text between the first '>' and the next '<'; for example "<b>-2</b>"
            // yields "-2". The response must contain a '>' followed later by a '<', otherwise
            // IndexOf or Substring throws, outside the try block.
            int ptrFirst = result.IndexOf(">");
            int ptrSecond = result.IndexOf("<", ptrFirst);

            string resultCode = result.Substring(ptrFirst + 1, ptrSecond - ptrFirst - 1);
            string strYOR = OptionsMgr.YOR.ToString() + "00";
            // Only these four codes mean "not available". Any other text, including codes not
            // listed here, is treated as an available license.
            if (resultCode == "-2" ||
                resultCode == "-3" ||
                resultCode == "-5" ||
                resultCode == strYOR)
                return false;
            else
                return true;

        }

        /// <summary>
        /// Send the register request to the server so that the license recognizes this as activated
        /// </summary>
        public static void UseLicenseOnServer(string key)
        {
            // The response body is read but not inspected. A failed request only shows a message
            // and does not throw, so callers go on to record the license locally.
            string Result = "";
            try
            {
                WebProxy proxy = WebProxy.GetDefaultProxy();

                string target = RegisterLink(key);

                WebRequest webrequest = WebRequest.Create(target);
                webrequest.Proxy = (IWebProxy)proxy;

                HttpWebResponse resp = (HttpWebResponse)webrequest.GetResponse();
                int nLen = (int)resp.ContentLength;
                System.IO.Stream str = resp.GetResponseStream();
                Encoding encode = System.Text.Encoding.GetEncoding("utf-8");
                StreamReader streamReader = new StreamReader(str, encode);
                char[] cBuffer = new Char[256];
                int count = streamReader.Read(cBuffer, 0, 256);
                while (count > 0)
                {
                    // Append the characters read to the result
                    String strResponse = new String(cBuffer, 0, count);
                    Result = Result + strResponse;
                    count = streamReader.Read(cBuffer, 0, 256);
                }

                resp.Close();
                str.Close();
                streamReader.Close();
                Result = Result.Trim();
            }
            catch (Exception) // no internet connection. prompt the user to try again
            {
                TaxMessageBox.Show("LicenseMgr.178_1.Msg", "There was an error connecting the activation server. Please check your internet connection and try again.", "LanbeNor", "LanbeNor",
                    MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
            }
        }
    }
}
