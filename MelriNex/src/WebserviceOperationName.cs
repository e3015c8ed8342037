/*
 * Maps each filing service to its SOAP operation name, read from the shared
 * LanbeNorSettingsSinglton. The static constructor fetches the singleton instance once, before any
 * property is first read. Every property then calls GetWebserviceParamVal with a service key and a
 * parameter name on each access, so nothing is cached in this class. Most properties use the
 * parameter operationName. The TDD group instead reads differently named parameters under a few
 * shared keys.
 */
using LanbeNorSettings;

namespace MelriNex
{
    public static class WebserviceOperationName
    {
        /// <summary>
        /// Set once by the static constructor and shared by every property.
        /// </summary>
        static LanbeNorSettingsSinglton settingsSingleton;


        static WebserviceOperationName()
        {
            settingsSingleton = LanbeNorSettingsSinglton.Instance;
        }


        /// <summary>
        /// EOL is looked up under the key efile.
        /// </summary>
        public static string EOL
        {
                get
                {
                    return settingsSingleton.GetWebserviceParamVal("efile", "operationName");
                }
        }

        public static string T1013
        {
                get
                {
                    return settingsSingleton.GetWebserviceParamVal("t1013", "operationName");
                }
        }

        public static string T1135_EOL
        {
                get
                {
                    return settingsSingleton.GetWebserviceParamVal("t1135_efile", "operationName");
                }
        }
        public static string T1135_NETFILE
        {
                get
                {
                    return settingsSingleton.GetWebserviceParamVal("t1135_netfile", "operationName");
                }
        }

        /// <summary>
        /// Unlike the other T1135 properties, this one reads the cfr key rather than a t1135 key.
        /// </summary>
        public static string T1135_T2
        {
            get
            {
                return settingsSingleton.GetWebserviceParamVal("cfr", "operationName");
            }
        }

        /// <summary>
        /// NETFILE and AT_NETFILE read separate keys, netfile and at1_netfile.
        /// </summary>
        public static string NETFILE
        {
                get
                {
                    return settingsSingleton.GetWebserviceParamVal("netfile", "operationName");
                }
        }

        public static string T2_CIF
        {
            get
            {
                return settingsSingleton.GetWebserviceParamVal("cif", "operationName");
            }
        }

        /// <summary>
        /// s89 has an operation name here but no matching property in
        /// WebserviceOperationNamespaceURI.
        /// </summary>
        public static string T2_S89
        {
            get
            {
                return settingsSingleton.GetWebserviceParamVal("s89", "operationName");
            }
        }

        public static string T2_WAC
        {
            get
            {
                return settingsSingleton.GetWebserviceParamVal("wac", "operationName");
            }
        }

        public static string AT_NETFILE
        {
                get
                {
                    return settingsSingleton.GetWebserviceParamVal("at1_netfile", "operationName");
                }
        }



        /// <summary>
        /// Grant and cancel read separate keys, rc59_grant and rc59_cancel, so each can have its
        /// own operation name.
        /// </summary>
        public static string ERC59
        {
                get
                {
                    return settingsSingleton.GetWebserviceParamVal("rc59_grant", "operationName");
                }
        }

        public static string ERC59X
        {
                get
                {
                    return settingsSingleton.GetWebserviceParamVal("rc59_cancel", "operationName");
                }
        }


        /// <summary>
        /// TP1 preparer and contributor operations read the keys tp1_efile and tp1_netfile.
        /// </summary>
        public static string TP1_PREP
        {
                get
                {
                    return settingsSingleton.GetWebserviceParamVal("tp1_efile", "operationName");
                }
        }

        public static string TP1_CONTRIB
        {
                get
                {
                    return settingsSingleton.GetWebserviceParamVal("tp1_netfile", "operationName");
                }
        }


        /// <summary>
        /// First-time filers use their own key, tp1_netfile_first, rather than tp1_netfile.
        /// </summary>
        public static string TP1_CONTRIB_FirstTimeFiler
        {
            get
            {
                return settingsSingleton.GetWebserviceParamVal("tp1_netfile_first", "operationName");
            }
        }


        /// <summary>
        /// tp1_afr_prep and tp1_afr_gp are separate keys with their own operation names.
        /// </summary>
        public static string TP1_PREP_AFR
        {
            get
            {
                return settingsSingleton.GetWebserviceParamVal("tp1_afr_prep", "operationName");
            }
        }

        public static string TP1_GP_AFR
        {
            get
            {
                return settingsSingleton.GetWebserviceParamVal("tp1_afr_gp", "operationName");
            }
        }

        public static string TP1_MR69Online
        {
            get
            {
                return settingsSingleton.GetWebserviceParamVal("tp1_mr69", "operationName");
            }
        }

        /// <summary>
        /// The four T1 TDD operations share the key t1_afr and differ only by parameter name: Stage
        /// or Get, each for Efile or Netfile.
        /// </summary>
        public static string TDD_StageTDDEFILE
        {
            get
            {
                return settingsSingleton.GetWebserviceParamVal("t1_afr", "operationNameStageEfile");
            }
        }

        public static string TDD_GetTDDEFILE
        {
            get
            {
                return settingsSingleton.GetWebserviceParamVal("t1_afr", "operationNameGetEfile");
            }
        }

        public static string TDD_StageTDDNETFILE
        {
            get
            {
                return settingsSingleton.GetWebserviceParamVal("t1_afr", "operationNameStageNetfile");
            }
        }

        public static string TDD_GetTDDNETFILE
        {
            get
            {
                return settingsSingleton.GetWebserviceParamVal("t1_afr", "operationNameGetNetfile");
            }
        }

        /// <summary>
        /// The NOA stage and get operations come from the t1_noa key, through two parameters of
        /// their own.
        /// </summary>
        public static string TDD_StageNOA
        {
            get
            {
                return settingsSingleton.GetWebserviceParamVal("t1_noa", "operationNameStageNoaEfile");
            }
        }

        public static string TDD_GetNOA
        {
            get
            {
                return settingsSingleton.GetWebserviceParamVal("t1_noa", "operationNameGetNoaEfile");
            }
        }

        /// <summary>
        /// The T2 group shares the key t2_afr, with separate parameters for stage, get, GetDC and
        /// access token.
        /// </summary>
        public static string TDD_StageT2
        {
            get
            {
                return settingsSingleton.GetWebserviceParamVal("t2_afr", "operationNameStage");
            }
        }

        public static string TDD_GetT2
        {
            get
            {
                return settingsSingleton.GetWebserviceParamVal("t2_afr", "operationNameGet");
            }
        }

        public static string TDD_GetDCT2
        {
            get
            {
                return settingsSingleton.GetWebserviceParamVal("t2_afr", "operationNameGetDC");
            }
        }

        public static string TDD_GetTDDAccessTokenT2
        {
            get
            {
                return settingsSingleton.GetWebserviceParamVal("t2_afr", "operationNameAccessToken");
            }
        }

        /// <summary>
        /// PAD follows the common pattern: key pad, parameter operationName.
        /// </summary>
        public static string PAD
        {
            get
            {
                return settingsSingleton.GetWebserviceParamVal("pad", "operationName");
            }
        }
    }
}
