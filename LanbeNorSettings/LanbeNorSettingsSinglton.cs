/*
 * Holds the parsed settings XML for the whole process and answers lookups into it. The single
 * instance is created when the type is first used, and its constructor loads the file through
 * ReInitialize; each later ReInitialize call swaps in a freshly loaded document. Every lookup runs
 * an XPath query against the current document and turns a missing node into null. The licence,
 * update and connection-check properties replace that null with a built-in default.
 * FederalApprovalNo ignores the loaded document and reads the shipped file by itself, once.
 */
using System;
using System.IO;
using System.Xml;

namespace LanbeNorSettings
{
    /// <summary>
    /// The settings file, loaded once and again on ReInitialize. Its form:
    /// <code>
    /// &lt;settings&gt;
    ///   &lt;webservices&gt;
    ///     &lt;webservice name="cif"&gt;
    ///       &lt;param name="url" value="http://127.0.0.1:8089/cra/t2/cif"/&gt;
    ///       &lt;param name="operationName" value="..."/&gt;
    ///     &lt;/webservice&gt;
    ///   &lt;/webservices&gt;
    ///   &lt;other&gt;
    ///     &lt;setting name="appSettingsServiceURL" value="..."/&gt;
    ///   &lt;/other&gt;
    /// &lt;/settings&gt;
    /// </code>
    /// A value the file does not have reads as null.
    /// </summary>
    public sealed class LanbeNorSettingsSinglton
    {
        /// <summary>
        /// Initialised by the runtime when the type is first touched. If the constructor throws,
        /// for example on malformed XML, the type initialiser fails and every later access to
        /// Instance throws TypeInitializationException.
        /// </summary>
        static readonly LanbeNorSettingsSinglton instance = new LanbeNorSettingsSinglton();

        /// <summary>
        /// Replaced as a whole by ReInitialize and never edited in place; it is an empty document
        /// when no settings file was found.
        /// </summary>
        XmlDocument settingsDoc;

        /// <summary>
        /// Private, so Instance is the only way to obtain the object.
        /// </summary>
        LanbeNorSettingsSinglton()
        {
            ReInitialize();
        }

        public static LanbeNorSettingsSinglton Instance
        {
            get
            {
                return instance;
            }
        }

        /// <summary>
        /// Loads the downloaded settings file if there is one, else the shipped one.
        /// </summary>
        public void ReInitialize()
        {
            LanbeNorSettingsInfo info = new LanbeNorSettingsInfo();
            string fileName = info.appSettingsFileNameWithPath;
            // The shipped path is used only when the downloaded file is missing. A downloaded file
            // that exists but cannot be parsed is not skipped, and its Load error propagates.
            if (!File.Exists(fileName))
            {
                fileName = info.shippedSettingsFileNameWithPath;
            }

            // The new document is fully loaded before it is assigned, so a failed Load leaves the
            // previous settingsDoc in place. When neither file exists, the empty document makes
            // every lookup return null.
            XmlDocument doc = new XmlDocument();
            if (File.Exists(fileName))
            {
                doc.Load(fileName);
            }
            settingsDoc = doc;
        }

        /// <summary>
        /// A parameter of one web service's section, e.g. ("cif", "operationName").
        /// </summary>
        public string GetWebserviceParamVal(string webservice, string param)
        {
            // Both arguments are placed inside single quotes in the XPath, so a name containing an
            // apostrophe breaks the expression and SelectSingleNode throws. For example, ("cif",
            // "url") selects the value attribute of the url param under the cif webservice.
            XmlNode node = settingsDoc.SelectSingleNode(string.Format("/settings/webservices/webservice[@name='{0}']/param[@name='{1}']/@value", webservice, param));
            return node == null ? null : node.Value;
        }

        /// <summary>
        /// A setting of the "other" group, e.g. "releaseDate".
        /// </summary>
        public string GetOtherSettingVal(string name)
        {
            return GetSettingVal("other", name);
        }

        internal string GetSettingVal(string group, string name)
        {
            // The group is inserted as a path step, so it must be a plain element name such as
            // "other".
            XmlNode node = settingsDoc.SelectSingleNode(string.Format("/settings/{0}/setting[@name='{1}']/@value", group, name));
            return node == null ? null : node.Value;
        }

        /// <summary>
        /// The software approval number the tax services know this product by: product data, read
        /// once from the shipped settings file (a downloaded copy does not replace it).
        /// </summary>
        public string FederalApprovalNo
        {
            get
            {
                // The first access runs ReadShippedApprovalNo, and later accesses return the
                // cached result even after ReInitialize. A null result, from no shipped file or no
                // entry, is cached as well.
                return federalApprovalNo.Value;
            }
        }

        /// <summary>
        /// The factory is static because a field initialiser cannot refer to instance members. In
        /// Lazy's default thread-safe mode, concurrent first reads run it once, and an exception it
        /// throws is cached and rethrown on every access.
        /// </summary>
        readonly Lazy<string> federalApprovalNo = new Lazy<string>(ReadShippedApprovalNo);

        static string ReadShippedApprovalNo()
        {
            XmlDocument shipped = new XmlDocument();
            string fileName = new LanbeNorSettingsInfo().shippedSettingsFileNameWithPath;
            if (File.Exists(fileName))
            {
                shipped.Load(fileName);
            }
            XmlNode node = shipped.SelectSingleNode("/settings/other/setting[@name='federalApprovalNo']/@value");
            return node == null ? null : node.Value;
        }

        #region Web service URLs
        /// <summary>
        /// Each property below reads one param of one webservice section and yields null when it is
        /// absent. Section keys do not always echo the property name: T1135URL_T2 reads cfr and
        /// ERC59URL reads rc59_grant, so edit the settings file by key.
        /// </summary>
        public string EOLWebserviceURL
        {
            get { return GetWebserviceParamVal("efile", "url"); }
        }

        public string NETFILEWebserviceURL
        {
            get { return GetWebserviceParamVal("netfile", "url"); }
        }

        public string T1013WebserviceURL
        {
            get { return GetWebserviceParamVal("t1013", "url"); }
        }

        public string T1135URL
        {
            get { return GetWebserviceParamVal("t1135", "url"); }
        }

        public string T1135URL_T2
        {
            get { return GetWebserviceParamVal("cfr", "url"); }
        }

        public string T2CIFURL
        {
            get { return GetWebserviceParamVal("cif", "url"); }
        }

        public string T2CFReDocURL
        {
            get { return GetWebserviceParamVal("cfr_edoc", "url"); }
        }

        public string T2S89URL
        {
            get { return GetWebserviceParamVal("s89", "url"); }
        }

        public string T2054URL
        {
            get { return GetWebserviceParamVal("t2054", "url"); }
        }

        public string UHTURL
        {
            get { return GetWebserviceParamVal("uht", "url"); }
        }

        public string T2S89_eDocURL
        {
            get { return GetWebserviceParamVal("s89_edoc", "url"); }
        }

        public string T2054_eDocURL
        {
            get { return GetWebserviceParamVal("t2054_edoc", "url"); }
        }

        public string UHT_eDocURL
        {
            get { return GetWebserviceParamVal("uht_edoc", "url"); }
        }

        public string DAC
        {
            get { return GetWebserviceParamVal("dac", "url"); }
        }

        public string DACUHT
        {
            get { return GetWebserviceParamVal("dac_uht", "url"); }
        }

        public string T2WAC
        {
            get { return GetWebserviceParamVal("wac", "url"); }
        }

        public string AT_NetfileURL
        {
            get { return GetWebserviceParamVal("at1_netfile", "url"); }
        }

        public string ERC59URL
        {
            get { return GetWebserviceParamVal("rc59_grant", "url"); }
        }

        public string PADWebserviceURL
        {
            get { return GetWebserviceParamVal("pad", "url"); }
        }

        public string TP1_PrepURL
        {
            get { return GetWebserviceParamVal("tp1_efile", "url"); }
        }

        public string TP1_ContribURL
        {
            get { return GetWebserviceParamVal("tp1_netfile", "url"); }
        }

        /// <summary>
        /// The SOAP action properties read the soapAction param rather than url. TP1_SOAPAction_AFR
        /// shares the tp1_afr_gp section with TP1_GP_AFR.
        /// </summary>
        public string TP1_SOAPActionPrep
        {
            get { return GetWebserviceParamVal("tp1_efile", "soapAction"); }
        }

        public string TP1_SOAPAction_FirstTimeFiler
        {
            get { return GetWebserviceParamVal("tp1_netfile_first", "soapAction"); }
        }

        public string TP1_MR69OnlineURL
        {
            get { return GetWebserviceParamVal("tp1_mr69", "url"); }
        }

        public string TP1_Prep_AFR
        {
            get { return GetWebserviceParamVal("tp1_afr_prep", "url"); }
        }

        public string TP1_GP_AFR
        {
            get { return GetWebserviceParamVal("tp1_afr_gp", "url"); }
        }

        public string TP1_SOAPAction_AFR
        {
            get { return GetWebserviceParamVal("tp1_afr_gp", "soapAction"); }
        }

        public string TDD_WebserviceURL
        {
            get { return GetWebserviceParamVal("t1_afr", "url"); }
        }

        public string TDD_NOA_WebserviceURL
        {
            get { return GetWebserviceParamVal("t1_noa", "url"); }
        }

        public string TDD_T2_WebserviceURL
        {
            get { return GetWebserviceParamVal("t2_afr", "url"); }
        }

        /// <summary>
        /// Uses the same t1_afr section as TDD_WebserviceURL and the T1 auto-fill values below, but
        /// reads the webUrl param.
        /// </summary>
        public string TDD_WebURL
        {
            get { return GetWebserviceParamVal("t1_afr", "webUrl"); }
        }
        #endregion

        #region Vendor servers (licence, updates) and the connection check
        /// <summary>
        /// Licence server of register.php (LanbenorLicense_New.VerifyLink, RegisterLink).
        /// </summary>
        public string LicenseRegisterURL
        {
            // The ?? fallbacks in this region apply only to a missing entry. An entry that is
            // present with an empty value returns the empty string, not the default.
            get { return GetWebserviceParamVal("license_register", "url") ?? "http://register.licensing.example"; }
        }

        /// <summary>
        /// Activation server of activation/indexYY.php (LanbenorLicense_New.RegisterUserProfile).
        /// </summary>
        public string LicenseActivationURL
        {
            get { return GetWebserviceParamVal("license_activation", "url") ?? "http://activate.licensing.example"; }
        }

        /// <summary>
        /// Licence server of cgi-bin/verify and register (LanbenorLicense).
        /// </summary>
        public string LicenseCgiURL
        {
            get { return GetWebserviceParamVal("license_cgi", "url") ?? "http://register.example"; }
        }

        /// <summary>
        /// Update server of updates/info (UpdateInfo, LanbeNorUpdate).
        /// </summary>
        public string UpdateInfoURL
        {
            get { return GetWebserviceParamVal("updates", "url") ?? "http://vendor.example"; }
        }

        /// <summary>
        /// Update server of api/public/updates (UpdateInfo).
        /// </summary>
        public string UpdateApiURL
        {
            get { return GetWebserviceParamVal("updates", "apiUrl") ?? "https://vendor.example"; }
        }

        /// <summary>
        /// Host and port that EOLValidations.InternetConnectionExists connects to.
        /// </summary>
        public string ConnectionCheckHost
        {
            // A missing entry gives the built-in host; together with the port below, it is read
            // afresh on each access.
            get { return GetOtherSettingVal("connectionCheckHost") ?? "www.google.com"; }
        }

        public int ConnectionCheckPort
        {
            // Parsed on every read. A non-numeric entry throws FormatException and one past the
            // int range throws OverflowException. A missing entry gives 80, and "8080" gives 8080.
            get { return int.Parse(GetOtherSettingVal("connectionCheckPort") ?? "80"); }
        }
        #endregion

        #region Auto-fill (AFR), NOA and eDoc service ids and namespaces
        /// <summary>
        /// The e-file and NETFILE service ids share the t1_afr section and differ only by param
        /// name; missing entries read as null.
        /// </summary>
        public string T1_AFR_EFILE_SCID
        {
            get { return GetWebserviceParamVal("t1_afr", "scidEfile"); }
        }

        public string T1_AFR_NETFILE_SCID
        {
            get { return GetWebserviceParamVal("t1_afr", "scidNetfile"); }
        }

        public string T1_NOA_EFILE_SCID
        {
            get { return GetWebserviceParamVal("t1_noa", "scidEfile"); }
        }

        public string T1_NOA_NETFILE_SCID
        {
            get { return GetWebserviceParamVal("t1_noa", "scidNetfile"); }
        }

        public string T2_AFR_SCID
        {
            get { return GetWebserviceParamVal("t2_afr", "scid"); }
        }

        public string T2CFReDoc_SCID
        {
            get { return GetWebserviceParamVal("cfr_edoc", "scid"); }
        }


        /// <summary>
        /// The T1 and T2 web app URIs sit in the t1_afr and t2_afr sections under the same param
        /// name, as do most pairs that follow.
        /// </summary>
        public string T1_Afr_WebAppUri

        {

            get { return GetWebserviceParamVal("t1_afr", "webAppUri"); }

        }

        public string T2_Afr_WebAppUri
        {
            get { return GetWebserviceParamVal("t2_afr", "webAppUri"); }
        }

        public string T1_Afr_UriForBaseStr
        {
            get { return GetWebserviceParamVal("t1_afr", "uriForBase"); }
        }

        public string T2_Afr_UriForBaseStr
        {
            get { return GetWebserviceParamVal("t2_afr", "uriForBase"); }
        }

        public string T1_Afr_AuthPathToService
        {
            get { return GetWebserviceParamVal("t1_afr", "authPathToService"); }
        }

        public string T2_Afr_AuthPathToService
        {
            get { return GetWebserviceParamVal("t2_afr", "authPathToService"); }
        }

        public string T1_Noa_AuthPathToService
        {
            get { return GetWebserviceParamVal("t1_noa", "authPathToService"); }
        }

        public string T2_Afr_SchemaID
        {
            get { return GetWebserviceParamVal("t2_afr", "schemaId"); }
        }

        public string T1_Afr_CraJsURL
        {
            get { return GetWebserviceParamVal("t1_afr", "craJsUrl"); }
        }

        public string T2_Afr_CraJsURL
        {
            get { return GetWebserviceParamVal("t2_afr", "craJsUrl"); }
        }


        /// <summary>
        /// The namespace values are read as stored, with no check that they are well-formed URIs.
        /// </summary>
        public string T1_Afr_TddNS

        {

            get { return GetWebserviceParamVal("t1_afr", "namespaceTdd"); }

        }

        public string T2_Afr_TddNS
        {
            get { return GetWebserviceParamVal("t2_afr", "namespaceTdd"); }
        }

        public string T1_Noa_NoaNS
        {
            get { return GetWebserviceParamVal("t1_noa", "namespaceNoa"); }
        }

        public string T1_Afr_CcmsNS
        {
            get { return GetWebserviceParamVal("t1_afr", "namespaceCcms"); }
        }

        public string T2_Afr_CcmsNS
        {
            get { return GetWebserviceParamVal("t2_afr", "namespaceCcms"); }
        }

        public string T2_Afr_BnNS
        {
            get { return GetWebserviceParamVal("t2_afr", "namespaceBn"); }
        }
        #endregion
    }
}
