/*
 * Supplies the XML namespace URI of each service operation, mirroring WebserviceOperationName but
 * reading the operationUri parameter. The static constructor takes
 * LanbeNorSettingsSinglton.Instance once, and each getter then looks its value up again on every
 * access. The TDD, NOA and TDD_T2 properties differ from the rest, because they read namespace
 * parameters instead of operationUri.
 */
using LanbeNorSettings;

namespace MelriNex
{
    public static class WebserviceOperationNamespaceURI
    {
        /// <summary>
        /// Shared by all getters; assigned by the static constructor before first use.
        /// </summary>
        static LanbeNorSettingsSinglton settingsSingleton;


        static WebserviceOperationNamespaceURI()
        {
            settingsSingleton = LanbeNorSettingsSinglton.Instance;
        }

        /// <summary>
        /// EOL reads the key efile, the same key its operation name uses.
        /// </summary>
        public static string EOL
        {
                get
                {
                    return settingsSingleton.GetWebserviceParamVal("efile", "operationUri");
                }
        }


        public static string T1013
        {
                get
                {
                    return settingsSingleton.GetWebserviceParamVal("t1013", "operationUri");
                }
        }

        public static string T1135_EOL
        {
                get
                {
                    return settingsSingleton.GetWebserviceParamVal("t1135_efile", "operationUri");
                }
        }
        public static string T1135_NETFILE
        {
                get
                {
                    return settingsSingleton.GetWebserviceParamVal("t1135_netfile", "operationUri");
                }
        }

        /// <summary>
        /// Reads the cfr key, matching WebserviceOperationName.T1135_T2.
        /// </summary>
        public static string T1135_T2
        {
            get
            {
                return settingsSingleton.GetWebserviceParamVal("cfr", "operationUri");
            }
        }

        public static string NETFILE
        {
                get
                {
                    return settingsSingleton.GetWebserviceParamVal("netfile", "operationUri");
                }
        }

        public static string T2_CIF
        {
            get
            {
                return settingsSingleton.GetWebserviceParamVal("cif", "operationUri");
            }
        }


        public static string T2_WAC
        {
            get
            {
                return settingsSingleton.GetWebserviceParamVal("wac", "operationUri");
            }
        }

        public static string AT_NETFILE
        {
                get
                {
                    return settingsSingleton.GetWebserviceParamVal("at1_netfile", "operationUri");
                }
        }


        /// <summary>
        /// Grant and cancel namespaces come from separate keys.
        /// </summary>
        public static string ERC59
        {
                get
                {
                    return settingsSingleton.GetWebserviceParamVal("rc59_grant", "operationUri");
                }
        }

        public static string ERC59X
        {
                get
                {
                    return settingsSingleton.GetWebserviceParamVal("rc59_cancel", "operationUri");
                }
        }

        public static string TP1_PREP
        {
                get
                {
                    return settingsSingleton.GetWebserviceParamVal("tp1_efile", "operationUri");
                }
        }

        public static string TP1_CONTRIB
        {
                get
                {
                    return settingsSingleton.GetWebserviceParamVal("tp1_netfile", "operationUri");
                }
        }

        /// <summary>
        /// Uses tp1_netfile_first, so first-time filers can have a namespace separate from
        /// TP1_CONTRIB.
        /// </summary>
        public static string TP1_CONTRIB_FirstTimeFiler
        {
            get
            {
                return settingsSingleton.GetWebserviceParamVal("tp1_netfile_first", "operationUri");
            }
        }

        public static string TP1_PREP_AFR
        {
                get
                {
                    return settingsSingleton.GetWebserviceParamVal("tp1_afr_prep", "operationUri");
                }
            }

        public static string TP1_GP_AFR
        {
            get
            {
                return settingsSingleton.GetWebserviceParamVal("tp1_afr_gp", "operationUri");
            }
        }

        public static string TP1_MR69Online
        {
            get
            {
                return settingsSingleton.GetWebserviceParamVal("tp1_mr69", "operationUri");
            }
        }

        /// <summary>
        /// TDD and TDD_T2 read the same parameter name, namespaceTdd, but under different keys,
        /// t1_afr and t2_afr, so the two namespaces are configured separately.
        /// </summary>
        public static string TDD
        {
            get
            {
                return settingsSingleton.GetWebserviceParamVal("t1_afr", "namespaceTdd");
            }
        }

        /// <summary>
        /// The NOA namespace uses the key t1_noa and the parameter namespaceNoa.
        /// </summary>
        public static string NOA
        {
            get
            {
                return settingsSingleton.GetWebserviceParamVal("t1_noa", "namespaceNoa");
            }
        }

        public static string TDD_T2
        {
            get
            {
                return settingsSingleton.GetWebserviceParamVal("t2_afr", "namespaceTdd");
            }
        }

        /// <summary>
        /// PAD goes back to the operationUri parameter, under the key pad.
        /// </summary>
        public static string PAD
        {
            get
            {
                return settingsSingleton.GetWebserviceParamVal("pad", "operationUri");
            }
        }
    }
}
