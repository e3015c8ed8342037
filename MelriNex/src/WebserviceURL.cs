/*
 * Exposes endpoint URLs and SOAP action strings for each filing service, reading each one from
 * LanbeNorSettingsSinglton on every access. The static constructor runs once before first use and
 * captures the singleton and the TXSettings.IsPROVER flag. The getters add no logic of their own,
 * though a few return a setting with a different name. WSClientCKT reads T1013WebserviceURL,
 * EOLWebserviceURL and TP1_MR69OnlineURL from here.
 */
using System.Text;
using LanbeNorSettings;

namespace MelriNex
{
    public static class WebserviceURL
    {

        /// <summary>
        /// A separate field from WebserviceParams.soapMessageEncoding; assigning one leaves the
        /// other unchanged.
        /// </summary>
        public static Encoding soapMessageEncoding = Encoding.UTF8;
        static bool isPROVER;
        static LanbeNorSettingsSinglton settingsSingleton;

        static WebserviceURL()
        {
            // The flag is copied once, so later changes to TXSettings.IsPROVER are not seen by
            // this field.
            isPROVER = LanbeNorSettings.TXSettings.IsPROVER;
            settingsSingleton = LanbeNorSettingsSinglton.Instance;
        }

        public static string EOLWebserviceURL
        {
            get
            {
                return settingsSingleton.EOLWebserviceURL;
            }
        }
        public static string NETFILEWebserviceURL
        {
            get
            {
                return settingsSingleton.NETFILEWebserviceURL;
            }
        }

        public static string T1013WebserviceURL
        {
            get
            {
                return settingsSingleton.T1013WebserviceURL;

            }
        }

        public static string T1135URL
        {
            get
            {
                return settingsSingleton.T1135URL;
            }
        }

        public static string T1135URL_T2
        {
            get
            {
                return settingsSingleton.T1135URL_T2;
            }
        }

        public static string T2S89URL
        {
            get {

                return settingsSingleton.T2S89URL;
            }
        }

        public static string DAC
        {
            get
            {
                return settingsSingleton.DAC;
            }
        }

        public static string DACUHT
        {
            get
            {
                return settingsSingleton.DACUHT;
            }
            }


        public static string T2054URL
        {
            get {
                return settingsSingleton.T2054URL; 
            }
        }

        public static string UHTURL
        {
            get
            {
                return settingsSingleton.UHTURL;
            }
        }

        /// <summary>
        /// The eDoc URLs for S89, T2054 and UHT are settings kept apart from their plain URLs.
        /// </summary>
        public static string T2S89_eDocURL
        {
            get
            {
                return settingsSingleton.T2S89_eDocURL;
            }
        }

        public static string T2054_eDocURL
        {
            get
            {
                return settingsSingleton.T2054_eDocURL;
            }
        }

        public static string UHT_eDocURL
        {
            get
            {
                return settingsSingleton.UHT_eDocURL;
            }
        }

        public static string T2CIFURL
        {
            get { return settingsSingleton.T2CIFURL; }
        }

        public static string T2CFReDocURL
        {
            get
            {
                return settingsSingleton.T2CFReDocURL;
            }
        }
        
        public static string AT_NetfileURL
        {
            get { return settingsSingleton.AT_NetfileURL; }
        }

        public static string ERC59URL
        {
            get { return settingsSingleton.ERC59URL; }
        }

        /// <summary>
        /// Returns the ERC59URL setting, the same value as ERC59URL, so grant and cancel share one
        /// endpoint.
        /// </summary>
        public static string ERC59XURL
        {
            get { return settingsSingleton.ERC59URL; }
        }

        public static string TP1_ContribURL
        {
            get { return settingsSingleton.TP1_ContribURL; }
        }

        public static string TP1_PrepURL
        {
            get { return settingsSingleton.TP1_PrepURL; }
        }

        public static string TP1_MR69OnlineURL
        {
            get { return settingsSingleton.TP1_MR69OnlineURL; }
        }

        /// <summary>
        /// Maps to the setting TP1_SOAPActionPrep.
        /// </summary>
        public static string TP1_SOAPAction
        {
            get { return settingsSingleton.TP1_SOAPActionPrep; }
        }

        /// <summary>
        /// First-time filers get their own SOAP action setting.
        /// </summary>
        public static string TP1_SOAPAction_FirstTimeFiler
        {
            get { return settingsSingleton.TP1_SOAPAction_FirstTimeFiler; }
        }

        public static string T2WAC
        {
            get { return settingsSingleton.T2WAC; }
        }

        /// <summary>
        /// TDD_WebserviceURL, TDD_T2_WebserviceURL and TDD_NOA_WebserviceURL are three separate
        /// settings, and none falls back to another.
        /// </summary>
        public static string TDD_WebserviceURL
        {
            get { return settingsSingleton.TDD_WebserviceURL; }
        }

        public static string TDD_T2_WebserviceURL
        {
            get { return settingsSingleton.TDD_T2_WebserviceURL; }
        }

        public static string TDD_NOA_WebserviceURL
        {
            get { return settingsSingleton.TDD_NOA_WebserviceURL; }
        }

        public static string TP1_GP_AFR
        {
            get { return settingsSingleton.TP1_GP_AFR; }
        }

        /// <summary>
        /// Each AFR value is its own setting: TP1_Prep_AFR is separate from TP1_PrepURL, and
        /// TP1_SOAPAction_AFR from TP1_SOAPAction.
        /// </summary>
        public static string TP1_Prep_AFR
        {
            get { return settingsSingleton.TP1_Prep_AFR;  }
        }

        public static string TP1_SOAPAction_AFR
        {
            get { return settingsSingleton.TP1_SOAPAction_AFR; }
        }

        /// <summary>
        /// TDD_WebURL is a distinct setting from TDD_WebserviceURL.
        /// </summary>
        public static string TDD_WebURL
        {
            get { return settingsSingleton.TDD_WebURL; }
        }

        /// <summary>
        /// This endpoint pairs with the pad key used in the operation-name and namespace classes.
        /// </summary>
        public static string PADWebserviceURL
        {
            get
            {
                return settingsSingleton.PADWebserviceURL;
            }
        }

    }
}
