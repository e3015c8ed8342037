/*
 * Supplies the connection settings for the web-service requests: secret keys, sign-in start URLs,
 * service paths, script URLs, XML namespaces and SPID values. Nine getters read
 * LanbeNorSettings.TXSettings.IsCERT on every call and return the certification value when it is
 * true and the production value otherwise, so the result follows the setting at the moment of the
 * call. The service paths, namespaces and SPID fields return the same value in both modes. Callers
 * such as GetNOA pair an SPID with the matching key to sign a request.
 */
namespace TaxElements.Mapping.AFR
{
    static class AFR_CRA_Info
    {
        /// <summary>
        /// Key used to compute the password digest for e-file requests. The mode is re-read on
        /// every get, so a caller that caches the result keeps the key of the mode it saw at that
        /// time.
        /// </summary>
        public static string efileSecretKey
        {
           get
           {
               string prodKey = "<EFILE_PROD_SECRET_KEY>";
               string certKey = "<EFILE_CERT_SECRET_KEY>";
               string retKey = "";
               if (LanbeNorSettings.TXSettings.IsCERT)
               {
                   retKey = certKey;
               }
               else
               {
                   retKey = prodKey;
               }
               return retKey;
           } 
        }

        /// <summary>
        /// Counterpart of efileSecretKey that GetNOA uses in place of it when OptionsMgr.IsNetFile
        /// is true.
        /// </summary>
        public static string netfileSecretKey
        {
            get
            { 
                string prodKey = "<NETFILE_PROD_SECRET_KEY>";
                string certKey = "<NETFILE_CERT_SECRET_KEY>";
                string retKey = "";
                if (LanbeNorSettings.TXSettings.IsCERT)
                {
                    retKey = certKey;
                }
                else
                {
                    retKey = prodKey;
                }
                return retKey;
            }
        }
        /// <summary>
        /// Key for the T2 requests, chosen by IsCERT in the same way as the other keys.
        /// </summary>
        public static string t2SecretKey
        {
            get
            {
                string prodKey = "<T2_PROD_SECRET_KEY>";
                string certKey = "<T2_CERT_SECRET_KEY>";
                string retKey = "";
                if (LanbeNorSettings.TXSettings.IsCERT)
                {

                    retKey = certKey;
                }
                else
                {
                    retKey = prodKey;
                }
                return retKey;
            }
        }

        /// <summary>
        /// Full sign-in start URL. afrWebAppURI_T2 holds its own copy of the same two addresses, so
        /// an address change must be made in both getters to keep them equal.
        /// </summary>
        public static string afrWebAppURI
        {
            get
            {
                string prodURL = "https://ams-sga.cra-arc.gc.ca/gol-ged/awsc/tdd/auth/start";
                string certURL = "https://apps-ct.cra-arc.gc.ca/ebci/awsc/tdd/certtest/auth/start";

                if (LanbeNorSettings.TXSettings.IsCERT)
                {

                    return certURL;
                }
                else
                {
                    return prodURL;
                }
            }
        }
        public static string afrWebAppURI_T2
        {
            get
            {
                string prodURL = "https://ams-sga.cra-arc.gc.ca/gol-ged/awsc/tdd/auth/start";
                string certURL = "https://apps-ct.cra-arc.gc.ca/ebci/awsc/tdd/certtest/auth/start";

                if (LanbeNorSettings.TXSettings.IsCERT)
                {

                    return certURL;
                }
                else
                {
                    return prodURL;
                }
            }
        }
        /// <summary>
        /// Same host and path as afrWebAppURI but without the scheme prefix. Keep it in step with
        /// the full URL when an address changes.
        /// </summary>
        public static string uriForBaseStr
        {
            get
            {
                string prodURL = "ams-sga.cra-arc.gc.ca/gol-ged/awsc/tdd/auth/start";
                string certURL = "apps-ct.cra-arc.gc.ca/ebci/awsc/tdd/certtest/auth/start";

                if (LanbeNorSettings.TXSettings.IsCERT)
                {

                    return certURL;
                }
                else
                {
                    return prodURL;
                }
            }
        }
        public static string uriForBaseStr_T2
        {
            get
            {
                string prodURL = "ams-sga.cra-arc.gc.ca/gol-ged/awsc/tdd/auth/start";
                string certURL = "apps-ct.cra-arc.gc.ca/ebci/awsc/tdd/certtest/auth/start";

                if (LanbeNorSettings.TXSettings.IsCERT)
                {

                    return certURL;
                }
                else
                {
                    return prodURL;
                }
            }
        }

        /// <summary>
        /// Relative service paths that do not depend on IsCERT. The T2 and NOA variants add one
        /// more segment to the base path.
        /// </summary>
        public static string authPathToService
        {
            get { return "/gol-ged/awsc/tdd/ws"; }
        }
        public static string authPathToService_T2
        {
            get { return "/gol-ged/awsc/tdd/ws/t2"; }
        }

        public static string authPathToServiceNOA
        {
            get { return "/gol-ged/awsc/tdd/ws/noa"; }
        }

        /// <summary>
        /// Script URL on the same host as the sign-in start URL for each mode.
        /// </summary>
        public static string craJsURL
        {
            get
            {
                string prodURL = "https://ams-sga.cra-arc.gc.ca/gol-ged/awsc/tdd/auth/pub/js/cra.js";
                string certURL = "https://apps-ct.cra-arc.gc.ca/ebci/awsc/tdd/certtest/auth/pub/js/cra.js";

                if (LanbeNorSettings.TXSettings.IsCERT)
                {

                    return certURL;
                }
                else
                {
                    return prodURL;
                }
            }
        }
        /// <summary>
        /// The production value matches craJsURL. The certification path leaves out the auth
        /// segment that craJsURL includes before pub.
        /// </summary>
        public static string craJsURL_T2
        {
            get
            {
                string prodURL = "https://ams-sga.cra-arc.gc.ca/gol-ged/awsc/tdd/auth/pub/js/cra.js";
                string certURL = "https://apps-ct.cra-arc.gc.ca/ebci/awsc/tdd/certtest/pub/js/cra.js";

                if (LanbeNorSettings.TXSettings.IsCERT)
                {

                    return certURL;
                }
                else
                {
                    return prodURL;
                }
            }
        }

        /// <summary>
        /// Namespace for the main request documents. It differs from tddNS_T2 only in its version
        /// segment.
        /// </summary>
        public static string tddNS
        {
            get
            {
                return "http://www.cra-arc.gc.ca/xmlns/tdd/2-2-0";
            }
        }
        public static string tddNS_T2
        {
            get
            {
                return "http://www.cra-arc.gc.ca/xmlns/tdd/2-1-0";
            }
        }

        /// <summary>
        /// Default namespace of the GetNOA element that GetNOA.PrepareOpString builds.
        /// </summary>
        public static string noaNS
        {
            get
            {
                return "http://www.cra-arc.gc.ca/xmlns/tdd/noa/1-0-0";
            }
        }

        /// <summary>
        /// GetNOA writes this same URI directly into its ns2 prefix instead of reading this
        /// property, so a change here does not reach that request.
        /// </summary>
        public static string ccmsNS
        {
            get
            {
                return "http://www.cra-arc.gc.ca/xmlns/ccms/1-0-0";
            }
        }

        public static string bnNS
        {
            get
            {
                return "http://www.cra-arc.gc.ca/xmlns/tdd/bn/1-0-0";
            }
        }

        
        /// <summary>
        /// SPID values sent with requests. GetNOA sends one of the two NOA values, choosing the
        /// NETFILE one when OptionsMgr.IsNetFile is true. Unlike the keys, these are plain mutable
        /// static fields with no IsCERT switch.
        /// </summary>
        public static string efileSPID = "<EFILE_SPID>";
        public static string noaEfileSPID = "<NOA_EFILE_SPID>";
        public static string netfileSPID = "<NETFILE_SPID>";
        public static string noaNetfileSPID = "<NOA_NETFILE_SPID>";
        
        public static string t2SPID = "<T2_SPID>";
    }
}
