/*
 * Builds a signed authorization request and opens it in the user's browser.
 * MakeAuthorizationRequest runs a fixed sequence. InitParams or InitParamsT2 chooses the address,
 * ID, secret key, release value and authorization path by webservice type and filing mode, stamps
 * the time, builds the base string and signs it. PrepareRequestURL puts the same values and the
 * signature into a query string. LaunchURL starts the launcher chosen by DefaultBrowser.
 * Exceptions raised while launching are reported through the ExceptionMessage of the returned
 * WSResponse.
 */
using System;
using System.Diagnostics;
using System.Linq;


using TaxElements.Mapping.AFR_WS.Response;
using Microsoft.Win32;
using TaxElements.Mapping.AFR_WS.Utils;
using MelriNex;

namespace TaxElements.Mapping.AFR_WS
{
    /// <summary>
    /// Carries a WSResponse to event handlers. The field starts null.
    /// </summary>
    public class AFRWebAuthEventArgs : EventArgs
    {
        public WSResponse authResponse;

        public AFRWebAuthEventArgs()
        {
        }
    }

    public class AFRWebAuthorization
    {
        /// <summary>
        /// Passed in by the caller and URL-encoded into both the signed base string and the t
        /// parameter.
        /// </summary>
        string token;
        string uri;
        string spID;
        string timeStamp;
        string auth;
        string lang;
        string baseStr;
        string secretKey;
        string signedKey;
        string requestURL;
        string stateParm;
        string releaseID_TaxYear;

        private WSResponse wsr;
        private WebserviceType wsType;

        public Process browserProcess;
        
        /// <summary>
        /// Only stores its inputs; nothing is computed until MakeAuthorizationRequest. The single
        /// WSResponse created here is returned by every call, so a message from an earlier call
        /// stays on it.
        /// </summary>
        public AFRWebAuthorization(string tokenC, WebserviceType _wsType)
        {
            this.wsType = _wsType;
            this.wsr = new WSResponse();
            this.token = tokenC;
        }

        private void GenerateRequestURL()
        {
            // T2 gets its own fixed values. Every other type goes through InitParams, which splits
            // again on NOA.
            if (this.wsType == WebserviceType.T2)
            {
                this.InitParamsT2();
            }
            else
            {
                this.InitParams();
            }
            
            this.PrepareRequestURL();
        }

        /// <summary>
        /// Appends today's date in yyyyMMdd form to the service ID, so the value changes once per
        /// day.
        /// </summary>
        private string GenerateState()
        {            
            string useStateDate = DateTime.Today.ToString("yyyyMMdd");
            string state = this.spID + useStateDate;
            return state;
        }

        public WSResponse MakeAuthorizationRequest()
        {
            this.GenerateRequestURL();

            if (string.IsNullOrEmpty(this.requestURL) == false)
            {
                try
                {
                    this.LaunchURL(this.requestURL);
                }
                catch (Exception e)
                {
                    this.wsr.ExceptionMessage = e.Message;
                }
            }
            else
            {
                // Reached only if the URL came out empty. No launch is tried, and the message is
                // returned on the shared response.
                this.wsr.ExceptionMessage = "Request URL could not be generated";
            }

            return this.wsr;
        }

        private void LaunchURL(string reqURL)
        {
            string defBrowser = this.DefaultBrowser();
            Process process = new Process();
            // A launcher name containing "edge" is a protocol prefix: the URL is appended to it
            // and the result is started as a single file name. Any other name is treated as an
            // executable and gets the URL as its argument. The lowercase test matches the prefix
            // that DefaultBrowser returns.
            if (defBrowser.Contains("edge"))
            {
                process.StartInfo.FileName = string.Format("{0}{1}", defBrowser, reqURL);
            }
            else
            {
                process.StartInfo.FileName = defBrowser;
                process.StartInfo.Arguments = reqURL;
            }
            this.browserProcess = process;
            process.Start();
            process.Close();
        }

        /// <summary>
        /// Chooses ID and secret key from four combinations: netfile or efile mode, each with NOA
        /// or not. The steps after the branch must keep their order. ConstructBaseString reads
        /// spID, timeStamp, auth, lang, token and releaseID_TaxYear, and SignedKey reads the
        /// baseStr it produces.
        /// </summary>
        private void InitParams()
        {
            this.uri = AFR_CRA_Info.afrWebAppURI;           
            this.releaseID_TaxYear = OptionsMgr.YOR.ToString();

            if (OptionsMgr.IsNetFile)
            {
                if(this.wsType == WebserviceType.NOA)
                {
                    this.spID = AFR_CRA_Info.noaNetfileSPID;
                    this.secretKey = AFR_CRA_Info.netfileSecretKeyNOA;
                }
                else
                {
                    this.spID = AFR_CRA_Info.netfileSPID;
                    this.secretKey = AFR_CRA_Info.netfileSecretKey;
                }
            }
            else
            {
                if (this.wsType == WebserviceType.NOA)
                {
                    this.spID = AFR_CRA_Info.noaEfileSPID;
                    this.secretKey = AFR_CRA_Info.efileSecretKeyNOA;
                }
                else
                {
                    this.spID = AFR_CRA_Info.efileSPID;
                    this.secretKey = AFR_CRA_Info.efileSecretKey;
                }
            }
            this.stateParm = this.GenerateState();
            this.timeStamp = AFRUtils.GenerateTimeStamp();
            this.auth = AFR_CRA_Info.authPathToService;
            // For NOA this replaces the default authorization path set just above.
            if(this.wsType == WebserviceType.NOA)
            {
                this.auth = AFR_CRA_Info.authPathToServiceNOA;
            }
            this.lang = this.Language();
            this.ConstructBaseString();
            this.signedKey = this.SignedKey();
        }


        /// <summary>
        /// Same order of steps as InitParams, but every value is fixed for T2, whatever the filing
        /// mode.
        /// </summary>
        private void InitParamsT2()
        {
            this.releaseID_TaxYear = AFR_CRA_Info.afrSchemaID_T2;
            this.uri = AFR_CRA_Info.afrWebAppURI_T2;
            this.spID = AFR_CRA_Info.t2SPID;
            this.secretKey = AFR_CRA_Info.t2SecretKey;
            this.stateParm = this.GenerateState();
            this.timeStamp = AFRUtils.GenerateTimeStamp();
            this.auth = AFR_CRA_Info.authPathToService_T2;
            this.lang = this.Language();
            this.ConstructBaseString();
            this.signedKey = this.SignedKey();
        }

        /// <summary>
        /// Reuses the timestamp, auth path, token and release value that were just signed, so the
        /// key matches them. The two branches differ only in the release parameter's name: release
        /// for T2, swtaxyear otherwise.
        /// </summary>
        private void PrepareRequestURL()
        {
            if (this.wsType == WebserviceType.T2)
            {
                this.requestURL = string.Format("{0}?spID={1}&timestamp={2}&auth={3}&key={4}&t={5}&lang={6}&release={7}", this.uri, this.spID, this.timeStamp, AFRUtils.UrlEncode(this.auth), AFRUtils.UrlEncode(this.signedKey), AFRUtils.UrlEncode(this.token), this.lang, this.releaseID_TaxYear);
            }
            else
            {
                this.requestURL = string.Format("{0}?spID={1}&timestamp={2}&auth={3}&key={4}&t={5}&lang={6}&swtaxyear={7}", this.uri, this.spID, this.timeStamp, AFRUtils.UrlEncode(this.auth), AFRUtils.UrlEncode(this.signedKey), AFRUtils.UrlEncode(this.token), this.lang, this.releaseID_TaxYear);
            }
        }

        private string Language()
        {
            string lang = "en";
            if(OptionsMgr.IsEnglish == false)
            {
                lang = "fr";
            }
            return lang;
        }

        /// <summary>
        /// Concatenates without separators in this order: spID, encoded base URI, timestamp,
        /// encoded auth, lang, encoded token, release. The base URI comes from a different field
        /// than the address used in the request URL.
        /// </summary>
        private void ConstructBaseString()
        {
            if (this.wsType == WebserviceType.T2)
            {
                this.baseStr = string.Concat(this.spID, AFRUtils.UrlEncode(AFR_CRA_Info.uriForBaseStr_T2), this.timeStamp, AFRUtils.UrlEncode(this.auth), this.lang, AFRUtils.UrlEncode(this.token), this.releaseID_TaxYear);
            }
            else
            {
                this.baseStr = string.Concat(this.spID, AFRUtils.UrlEncode(AFR_CRA_Info.uriForBaseStr), this.timeStamp, AFRUtils.UrlEncode(this.auth), this.lang, AFRUtils.UrlEncode(this.token), this.releaseID_TaxYear);
            }
        }

        /// <summary>
        /// The signing itself happens in AFRUtils; this passes it the base string and the chosen
        /// secret key.
        /// </summary>
        private string SignedKey()
        {
            string signedKey = AFRUtils.GenerateTDDSignedKeyBaseStr(this.baseStr, this.secretKey);
            return signedKey;
        }

        /// <summary>
        /// On Windows NT version 6 or later, reads the per-user https choice, then the PackageId
        /// under that ProgId's open verb, falling back to the ProgId itself. Older systems read the
        /// default https open command instead. The result is matched by substring to a fixed
        /// launcher name. An empty result or no match keeps the default set at the top.
        /// </summary>
        public string DefaultBrowser()
        {
            string result = "";
            string defBrowser = "iexplore.exe";
            RegistryKey regKey;
            OperatingSystem OSInfo = Environment.OSVersion;
            if ((OSInfo.Platform == PlatformID.Win32NT) && (OSInfo.Version.Major >= 6 ))
            {
                regKey = Registry.CurrentUser.OpenSubKey(@"SOFTWARE\Microsoft\Windows\shell\Associations\UrlAssociations\https\UserChoice", false);
                if (regKey != null)
                {
                    string progId = regKey.GetValue("Progid").ToString();
                    RegistryKey regShellOpen = Registry.ClassesRoot.OpenSubKey(string.Format("{0}\\shell\\open", progId), false);
                    object appName = regShellOpen.GetValue("PackageId");
                    if (appName != null)
                    {
                        result = regShellOpen.GetValue("PackageId").ToString();
                    }
                    else
                    {
                        result = progId;
                    }
                }
            }
            else
            {
                regKey = Registry.ClassesRoot.OpenSubKey(@"https\shell\open\command", false);
                result = regKey.GetValue("").ToString();
            }
            
            if (string.IsNullOrEmpty(result) == false)
            {
                // Matching is case-sensitive and stops at the first hit, so a value containing
                // several known names resolves to the earliest branch.
                if (result.Contains("Edge"))
                {
                    defBrowser = @"microsoft-edge:";
                }
                else if (result.Contains("IE.HTTP"))
                {
                    defBrowser = @"iexplore.exe";
                }
                else if (result.Contains("Opera"))
                {
                    defBrowser = @"Opera.exe";
                }
                else if (result.Contains("Chrome"))
                {
                    defBrowser = @"Chrome.exe";
                }
                else if (result.Contains("Firefox"))
                {
                    defBrowser = @"Firefox.exe";
                }
            }
            return defBrowser;
        }
    }
}
