/*
 * Builds a signed request URL for a CRA authorization web application and opens it in the user's
 * default browser. MakeAuthorizationRequest calls GenerateRequestURL, which fills the SP ID,
 * secret key, state, timestamp, auth path and language through InitParams or InitParamsT2. It then
 * concatenates those values into a base string, signs that with the secret key, and formats the
 * query string. These fields are shared state, so ConstructBaseString must run after every
 * parameter is set and SignedKey after ConstructBaseString. Launch failures are reported through
 * the returned WSResponse's ExceptionMessage rather than thrown.
 */
namespace TaxElements.Mapping.AFR{
    using System;
    using System.Diagnostics;
    using Microsoft.Win32;
    using TaxElements.Mapping.AFR.Response;
    using TaxElements.Mapping.AFR.Utils;
    using MelriNex;

    public class AFRWebAuthorization
    {
        /// <summary>
        /// The caller's token is URL-encoded into both the signed base string and the query string.
        /// </summary>
        private string token;

        private string uri;
        private string spID;
        private string timeStamp;
        private string auth;
        private string lang;

        private string baseStr;
        private string secretKey;

        private string signedKey;
        private string requestURL;

        private string stateParm;
        /// <summary>
        /// Created once in the constructor; every MakeAuthorizationRequest call returns this same
        /// instance.
        /// </summary>
        WSResponse wsr;
        private string releaseID_TaxYear;
        private WebserviceType wsType;
        /// <summary>
        /// Refers to the launched process, whose handle LaunchURL has already closed.
        /// </summary>
        public Process browserProcess;
        public AFRWebAuthorization(string tokenC, WebserviceType _wsType)
        {
            wsType = _wsType;

            wsr = new WSResponse();
            token = tokenC;
        }

        /**
                 * This function generates the request URL for Auth Token
                 */
        private void GenerateRequestURL()
        {
            // Only T2W2A uses the T2 parameters; every other service type goes through InitParams.
            if (wsType == WebserviceType.T2W2A)
            {
                InitParamsT2();
            }
            else
            {
                InitParams();
            }
            PrepareRequestURL();
        }

        /*
         * Utility method to generate state to track the transaction
         */
        private string GenerateState()
        {

            string tStamp = DateTime.Today.ToString("yyyyMMdd");
            string s = spID + tStamp;
            return s;

        }

        /**
         * Utility function to make authorization request with CRA WebApplication
         */
        public WSResponse MakeAuthorizationRequest()
        {

            GenerateRequestURL();
            // An empty URL is reported as a message instead of starting a browser.
            if (!String.IsNullOrEmpty(requestURL))
            {
                try
                {
                    LaunchURL(requestURL);

                }
                catch (Exception e)
                {
                    wsr.ExceptionMessage = e.Message;
                }
            }
            else
            {
                wsr.ExceptionMessage = "Request URL could not be generated";
            }
            return wsr;
        }

        //Open the request URL in the default browser
        private void LaunchURL(string reqURL)
        {

            string browserPath = DefaultBrowser();

            Process process = new Process();
            if (browserPath.Contains("edge"))
            {
                process.StartInfo.FileName = string.Format("{0}{1}", browserPath, reqURL);
            }
            else
            {
                process.StartInfo.FileName = browserPath;
                process.StartInfo.Arguments = reqURL;
            }
            this.browserProcess = process;
            process.Start();
            process.Close();
        }
        /// <summary>
        /// Netfile or efile mode selects the SP ID and secret key. A NOA authorization overrides
        /// the SP ID and the auth path but keeps the same secret key. The tax year comes from
        /// OptionsMgr.YOR.
        /// </summary>
        private void InitParams()
        {
            uri = AFR_CRA_Info.afrWebAppURI;
            releaseID_TaxYear = OptionsMgr.YOR.ToString();
            if (OptionsMgr.IsNetFile)
            {
                spID = AFR_CRA_Info.netfileSPID;
                if (wsType == WebserviceType.NOARequestAuth)
                {
                    spID = AFR_CRA_Info.noaNetfileSPID;
                }
                secretKey = AFR_CRA_Info.netfileSecretKey;
            }
            else
            {
                spID = AFR_CRA_Info.efileSPID;
                if (wsType == WebserviceType.NOARequestAuth)
                {
                    spID = AFR_CRA_Info.noaEfileSPID;
                }
                secretKey = AFR_CRA_Info.efileSecretKey;
            }

            // These must be set before ConstructBaseString, because the base string concatenates
            // them.
            stateParm = GenerateState();
            timeStamp = AFRUtils.GenerateTimeStamp();
            auth = AFR_CRA_Info.authPathToService;
            if (wsType == WebserviceType.NOARequestAuth)
            {
                auth = AFR_CRA_Info.authPathToServiceNOA;
            }
            lang = Language();
            ConstructBaseString();
            signedKey = SignedKey();
        }

        /// <summary>
        /// Uses the T2 URI, SP ID, key and auth path with a fixed release value instead of
        /// OptionsMgr.YOR.
        /// </summary>
        private void InitParamsT2()
        {
            releaseID_TaxYear = "201710";
            uri = AFR_CRA_Info.afrWebAppURI_T2;
            spID = AFR_CRA_Info.t2SPID;
            secretKey = AFR_CRA_Info.t2SecretKey;
            stateParm = GenerateState();
            timeStamp = AFRUtils.GenerateTimeStamp();
            auth = AFR_CRA_Info.authPathToService_T2;
            lang = Language();
            ConstructBaseString();
            signedKey = SignedKey();
        }

        /// <summary>
        /// Only auth, signedKey and token are URL-encoded; spID, timestamp, lang and the year or
        /// release value are inserted as-is. T2 sends the year value as "release", all other types
        /// as "swtaxyear".
        /// </summary>
        private void PrepareRequestURL()
        {
            if (wsType == WebserviceType.T2W2A)
            {
                this.requestURL = string.Format("{0}?spID={1}&timestamp={2}&auth={3}&key={4}&t={5}&lang={6}&release={7}",
                  uri,
                  spID,
                  timeStamp,
                  AFRUtils.UrlEncode(auth),
                  AFRUtils.UrlEncode(signedKey),
                  AFRUtils.UrlEncode(token),
                  lang, releaseID_TaxYear);
            }
            else
            {
                this.requestURL = string.Format("{0}?spID={1}&timestamp={2}&auth={3}&key={4}&t={5}&lang={6}&swtaxyear={7}",
                  uri,
                  spID,
                  timeStamp,
                  AFRUtils.UrlEncode(auth),
                  AFRUtils.UrlEncode(signedKey),
                  AFRUtils.UrlEncode(token),
                  lang, releaseID_TaxYear);
            }
        }

        private string Language()
        {
            string lang = "en";
            if (!OptionsMgr.IsEnglish)
                lang = "fr";
            return lang;
        }
        /// <summary>
        /// Concatenates, in order: spID, encoded base URI, timestamp, encoded auth, lang, encoded
        /// token, then the year or release value. Changing the order or encoding changes the signed
        /// key.
        /// </summary>
        private void ConstructBaseString()
        {
            if (wsType == WebserviceType.T2W2A)
            {
                this.baseStr = spID + AFRUtils.UrlEncode(AFR_CRA_Info.uriForBaseStr_T2) + timeStamp + AFRUtils.UrlEncode(auth) + lang + AFRUtils.UrlEncode(token) + releaseID_TaxYear;
            }
            else
            {
                this.baseStr = spID + AFRUtils.UrlEncode(AFR_CRA_Info.uriForBaseStr) + timeStamp + AFRUtils.UrlEncode(auth) + lang + AFRUtils.UrlEncode(token) + releaseID_TaxYear;
            }
        }
        private string SignedKey()
        {
            string key = AFRUtils.GenerateTDDSignedKeyBaseStr(baseStr, secretKey);
            return key;
        }

        /// <summary>
        /// On Windows NT 6 or later, it reads the per-user https UserChoice ProgId, then prefers
        /// that ProgId's shell\open PackageId when present. Older systems read the https open
        /// command instead. The result is matched by substring to a launch name, with iexplore.exe
        /// as the fallback when nothing is found or matched.
        /// </summary>
        public string DefaultBrowser()
        {
            string browserPath = "";
            string ieExe = "iexplore.exe";
            RegistryKey regKey;
            OperatingSystem os = Environment.OSVersion;

            if ((os.Platform == PlatformID.Win32NT) && (os.Version.Major >= 6))
            {
                regKey = Registry.CurrentUser.OpenSubKey("SOFTWARE\\Microsoft\\Windows\\shell\\Associations\\UrlAssociations\\https\\UserChoice", false);
                if (regKey != null)
                {
                    string sProgId = regKey.GetValue("Progid").ToString();
                    RegistryKey regKey2 = Registry.ClassesRoot.OpenSubKey(string.Format("{0}\\shell\\open", sProgId), false);
                    object o = regKey2.GetValue("PackageId");
                    if (o != null)
                    {
                        browserPath = regKey2.GetValue("PackageId").ToString();
                    }
                    else
                    {
                        browserPath = sProgId;
                    }
                }
            }
            else
            {
                regKey = Registry.ClassesRoot.OpenSubKey("https\\shell\\open\\command", false);
                browserPath = regKey.GetValue("").ToString();
            }

            if (!string.IsNullOrEmpty(browserPath))
            {
                // The first matching substring wins; for example, a ProgId containing "Edge" maps
                // to the "microsoft-edge:" protocol prefix.
                if (browserPath.Contains("Edge"))
                {
                    ieExe = "microsoft-edge:";
                }
                else if (browserPath.Contains("IE.HTTP"))
                {
                    ieExe = "iexplore.exe";
                }
                else if (browserPath.Contains("Opera"))
                {
                    ieExe = "Opera.exe";
                }
                else if (browserPath.Contains("Chrome"))
                {
                    ieExe = "Chrome.exe";
                }
                else if (browserPath.Contains("Firefox"))
                {
                    ieExe = "Firefox.exe";
                }
            }
            return ieExe;
        }
    }
}
