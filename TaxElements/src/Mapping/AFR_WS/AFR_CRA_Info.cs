/*
 * Gathers the web service settings used by the AFR request classes into one static class. Every
 * property getter reads LanbeNorSettingsSinglton.Instance on each access, so a changed setting is
 * seen by the next read. The service part IDs are plain static fields instead, assigned once when
 * the class is first used.
 */
using System;

namespace TaxElements.Mapping.AFR_WS
{
    static class AFR_CRA_Info
    {
        #region ServicePartIDs, ServicePartIDs, ServicePartIDs, ServicePartIDs
        /// <summary>
        /// T1 e-file key; GetTDDEfileSOAP feeds it into the password digest and sends it together
        /// with efileSPID.
        /// </summary>
        public static String efileSecretKey {
            get {
                return LanbeNorSettings.LanbeNorSettingsSinglton.Instance.T1_AFR_EFILE_SCID;
            }
        }

        /// <summary>
        /// NOA key used by GetNOA when the app is not in net-file mode; netfileSecretKeyNOA
        /// replaces it in net-file mode.
        /// </summary>
        public static String efileSecretKeyNOA
        {
            get
            {
                return LanbeNorSettings.LanbeNorSettingsSinglton.Instance.T1_NOA_EFILE_SCID;
            }
        }

        /// <summary>
        /// Net-file key, paired with netfileSPID in GetTDDNetfileSOAP.
        /// </summary>
        public static String netfileSecretKey {
            get {
                return LanbeNorSettings.LanbeNorSettingsSinglton.Instance.T1_AFR_NETFILE_SCID;
            }
        }

        public static String netfileSecretKeyNOA
        {
            get
            {
                return LanbeNorSettings.LanbeNorSettingsSinglton.Instance.T1_NOA_NETFILE_SCID;
            }
        }

        /// <summary>
        /// T2 key; T1 and T2 settings are kept apart, and each _T2 property reads a setting with
        /// the T2_ prefix.
        /// </summary>
        public static String t2SecretKey {
            get {
                return LanbeNorSettings.LanbeNorSettingsSinglton.Instance.T2_AFR_SCID;
            }
        }

        #endregion


        #region ServiceURLs, ServiceURLs, ServiceURLs, ServiceURLs, 
        /// <summary>
        /// Read on each access like the keys above; the T1 and T2 pair differ only in which setting
        /// they read.
        /// </summary>
        public static String afrWebAppURI {
            get {
                return LanbeNorSettings.LanbeNorSettingsSinglton.Instance.T1_Afr_WebAppUri;
            }
        }
        public static String afrWebAppURI_T2 {
            get {
                return LanbeNorSettings.LanbeNorSettingsSinglton.Instance.T2_Afr_WebAppUri;
            }
        }


        public static String uriForBaseStr {
            get {
                return LanbeNorSettings.LanbeNorSettingsSinglton.Instance.T1_Afr_UriForBaseStr;
            }
        }
        public static String uriForBaseStr_T2 {
            get {
                return LanbeNorSettings.LanbeNorSettingsSinglton.Instance.T2_Afr_UriForBaseStr;
            }
        }

        /// <summary>
        /// Authorization paths exist for T1, T2 and T1 NOA, with no split between e-file and
        /// net-file.
        /// </summary>
        public static String authPathToService {
            get {
                return LanbeNorSettings.LanbeNorSettingsSinglton.Instance.T1_Afr_AuthPathToService;
            }
        }
        /// <summary>
        /// The schema ID exists only for T2; no T1 property reads a schema setting.
        /// </summary>
        public static String afrSchemaID_T2 {
            get {
                return LanbeNorSettings.LanbeNorSettingsSinglton.Instance.T2_Afr_SchemaID;
            }
        }

        public static String authPathToService_T2 {
            get {
                return LanbeNorSettings.LanbeNorSettingsSinglton.Instance.T2_Afr_AuthPathToService;
            }
        }

        public static String authPathToServiceNOA
        {
            get
            {
                return LanbeNorSettings.LanbeNorSettingsSinglton.Instance.T1_Noa_AuthPathToService;
            }
        }

        #endregion

        #region DA Browser Javascript File URLs,
        /// <summary>
        /// T1 and T2 versions of the script URL setting, again read on each access.
        /// </summary>
        public static String craJsURL {
            get {
                return LanbeNorSettings.LanbeNorSettingsSinglton.Instance.T1_Afr_CraJsURL;
            }
        }
        public static String craJsURL_T2 {
            get {
                return LanbeNorSettings.LanbeNorSettingsSinglton.Instance.T2_Afr_CraJsURL;
            }
        }
        #endregion

        #region NameSpace s
        /// <summary>
        /// tddNS and ccmsNS become the default namespace and the ccms-prefixed namespace of the
        /// GetTDDEFile and GetTDDNetfile request bodies.
        /// </summary>
        public static String tddNS {
            get {
                return LanbeNorSettings.LanbeNorSettingsSinglton.Instance.T1_Afr_TddNS;
            }
        }
        public static String tddNS_T2
        {
            get
            {
                return LanbeNorSettings.LanbeNorSettingsSinglton.Instance.T2_Afr_TddNS;
            }
        }
        /// <summary>
        /// Default namespace of the GetNOA request body.
        /// </summary>
        public static String noaNS
        {
            get
            {
                return LanbeNorSettings.LanbeNorSettingsSinglton.Instance.T1_Noa_NoaNS;
            }
        }
        public static String ccmsNS {
            get {
                return LanbeNorSettings.LanbeNorSettingsSinglton.Instance.T1_Afr_CcmsNS;
            }
        }
        public static String ccmsNS_T2 {
            get {
                return LanbeNorSettings.LanbeNorSettingsSinglton.Instance.T2_Afr_CcmsNS;
            }
        }
        /// <summary>
        /// Although it has no _T2 suffix, bnNS reads a T2 setting.
        /// </summary>
        public static String bnNS
        {
            get
            {
                return LanbeNorSettings.LanbeNorSettingsSinglton.Instance.T2_Afr_BnNS;
            }
        }
        #endregion

        private static LanbeNorSettings.LanbeNorSettingsSinglton settingsSingleton = LanbeNorSettings.LanbeNorSettingsSinglton.Instance;
        /// <summary>
        /// Fixed literals set once at type initialization; because they are public and not
        /// readonly, other code can reassign them for the rest of the process.
        /// </summary>
        public static String efileSPID = "<EFILE_SPID>";
        public static String noaEfileSPID = "<NOA_EFILE_SPID>";
        public static String netfileSPID = "<NETFILE_SPID>";
        public static String noaNetfileSPID = "<NOA_NETFILE_SPID>";
        /// <summary>
        /// Copied from OptionsMgr.FederalApprovalNo when the class is first touched, so later
        /// changes to that option are not seen here, unlike the properties backed by settings.
        /// </summary>
        public static String t2SPID = OptionsMgr.FederalApprovalNo;
    }
}
