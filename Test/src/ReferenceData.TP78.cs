/*
 * Builds a lookup table for the TP78 entries: each string key maps to the list that
 * Reference.MakeList returns. Each MakeList call takes, per the inline comments, an XML name first
 * and then one or more element keys. Many element keys are also keys of the same table, so the
 * entries form chains that can be followed from key to key. Most chains end at an entry whose XML
 * name is "MRQ_XML_Map" and whose element key ends in "_Process"; none of those "_Process" names
 * is itself a key here. The method is part of the partial ReferenceData class.
 */
using System.Collections.Generic;
using TaxElements;

namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// A new Dictionary is built on every call, so a caller can change its copy without
        /// affecting later calls, at the cost of rebuilding every list each time. The collection
        /// initializer uses Add, so a repeated key would throw ArgumentException on the first call;
        /// adding an entry needs a key not already present. For example, "TP78_8" leads to
        /// "TP78_13" and "QF1". "TP78_13" then runs through "TP78_14", "TP78_19" and "TP78Ligne12"
        /// to "PrintTP78" and "QF12". "QF1" leads to "TP78_36", which ends at "TP78_36_Process".
        /// Three entries pass null among their arguments, and MakeList decides how that is handled.
        /// </summary>
        public static Dictionary<string, List<Reference>> TP78_References() =>
            new Dictionary<string, List<Reference>>()
            {
                { "timLabel50", Reference.MakeList
                                (
                                    "MRQ_XML_Map",  // XML name
                                    "TP_78_Pre" // element key
                                 )
                },
                { "TP78_8", Reference.MakeList
                                (
                                    "TP78",  // XML name
                                    "TP78_13", "QF1"// element key
                                 )
                },
                { "TP78_9", Reference.MakeList
                                (
                                    "TP78",  // XML name
                                    "TP78_13", "QF2"// element key
                                 )
                },
                { "TP78_10", Reference.MakeList
                                (
                                    "TP78",  // XML name
                                    "TP78_13", "QF3"// element key
                                 )
                },
                { "TP78_11", Reference.MakeList
                                (
                                    "TP78",  // XML name
                                    "TP78_13", "QF4"// element key
                                 )
                },
                { "TP78_12", Reference.MakeList
                                (
                                    "TP78",  // XML name
                                    "TP78_13", "QF5"// element key
                                 )
                },
                { "TP78_13", Reference.MakeList
                                (
                                    "TP78",  // XML name
                                    "TP78_14"// element key
                                 )
                },
                { "TP78_14", Reference.MakeList
                                (
                                    "TP78",  // XML name
                                    "TP78_19"// element key
                                 )
                },
                { "TP78_15", Reference.MakeList
                                (
                                    "TP78",  // XML name
                                    "TP78_17", "QF7"// element key
                                 )
                },
                { "TP78_16", Reference.MakeList
                                (
                                    "TP78",  // XML name
                                    "TP78_17", "QF8"// element key
                                 )
                },

                { "TP78_17", Reference.MakeList
                                (
                                    "TP78",  // XML name
                                    "TP78_18"// element key
                                 )
                },
                { "TP78_18", Reference.MakeList
                                (
                                    "TP78",  // XML name
                                    "TP78_19"// element key
                                 )
                },
                { "TP78_19", Reference.MakeList
                                (
                                    "TP78",  // XML name
                                    "TP78Ligne12"// element key
                                 )
                },
                { "TP78_20", Reference.MakeList
                                (
                                    "TP78",  // XML name
                                    "TP78Ligne12", "QF11"// element key
                                 )
                },

                { "TP78Ligne12", Reference.MakeList
                                (
                                    "TP78",  // XML name
                                    "PrintTP78", "QF12", null, "TP78_2", "TravailleurForestier"// element key
                                 )
                },
                { "TP78_22", Reference.MakeList
                                (
                                    "TP78",  // XML name
                                    "TP78_25", "QF14"// element key
                                 )
                },
                { "TP78_23", Reference.MakeList
                                (
                                    "TP78",  // XML name
                                    "TP78_25", "QF15"// element key
                                 )
                },
                { "TP78_24", Reference.MakeList
                                (
                                    "TP78",  // XML name
                                    "TP78_25", "QF16"// element key
                                 )
                },
                { "TP78_25", Reference.MakeList
                                (
                                    "TP78",  // XML name
                                    "TP78Ligne19"// element key
                                 )
                },
                { "TP78_26", Reference.MakeList
                                (
                                    "TP78",  // XML name
                                    "TP78Ligne19", "QF18"// element key
                                 )
                },
                { "TP78Ligne19", Reference.MakeList
                                (
                                    "TP78",  // XML name
                                    "PrintTP78", "QF19", null, "TP78_2", "TravailleurForestier"// element key
                                 )
                },

                { "PrintTP78", Reference.MakeList
                                (
                                    "TP78_2",  // XML name
                                    "TP78_2_58", null, "TP78_3", "TP78_3_94"// element key
                                 )
                },
                { "TP78DateError", Reference.MakeList
                                (
                                    "D4",  // XML name
                                    "D4_10"// element key
                                 )
                },
                { "QF01", Reference.MakeList
                                (
                                    "TP78",  // XML name
                                    "TP78DateError", "TP78_33"// element key
                                 )
                },
                { "QF02", Reference.MakeList
                                (
                                    "TP78",  // XML name
                                    "TP78DateError", "TP78_34"// element key
                                 )
                },
                { "TP78_32", Reference.MakeList
                                (
                                    "TP78",  // XML name
                                    "TP78_33", "TP78_34", "TP78_36", "TP78_38", "TP78_40", "TP78_42", "TP78_44", "TP78_46", "TP78_48", "TP78_50", "TP78_52", "TP78_54", "TP78_56", "TP78_58", "TP78_60", "TP78_62"// element key
                                 )
                },
                { "TP78_33", Reference.MakeList
                                (
                                    "MRQ_XML_Map",  // XML name
                                    "TP78_33_Process"// element key
                                 )
                },
                { "TP78_34", Reference.MakeList
                                (
                                    "MRQ_XML_Map",  // XML name
                                    "TP78_34_Process"// element key
                                 )
                },
                { "QF1", Reference.MakeList
                                (
                                    "TP78",  // XML name
                                    "TP78_36"// element key
                                 )
                },
                { "TP78_36", Reference.MakeList
                                (
                                    "MRQ_XML_Map",  // XML name
                                    "TP78_36_Process"// element key
                                 )
                },
                { "QF2", Reference.MakeList
                                (
                                    "TP78",  // XML name
                                    "TP78_38"// element key
                                 )
                },
                { "TP78_38", Reference.MakeList
                                (
                                    "MRQ_XML_Map",  // XML name
                                    "TP78_38_Process"// element key
                                 )
                },
                { "QF3", Reference.MakeList
                                (
                                    "TP78",  // XML name
                                    "TP78_40"// element key
                                 )
                },
                { "TP78_40", Reference.MakeList
                                (
                                    "MRQ_XML_Map",  // XML name
                                    "TP78_40_Process"// element key
                                 )
                },
                { "QF4", Reference.MakeList
                                (
                                    "TP78",  // XML name
                                    "TP78_42"// element key
                                 )
                },
                { "TP78_42", Reference.MakeList
                                (
                                    "MRQ_XML_Map",  // XML name
                                    "TP78_42_Process"// element key
                                 )
                },
                { "QF5", Reference.MakeList
                                (
                                    "TP78",  // XML name
                                    "TP78_44"// element key
                                 )
                },
                { "TP78_44", Reference.MakeList
                                (
                                    "MRQ_XML_Map",  // XML name
                                    "TP78_44_Process"// element key
                                 )
                },
                { "QF7", Reference.MakeList
                                (
                                    "TP78",  // XML name
                                    "TP78_46"// element key
                                 )
                },
                { "TP78_46", Reference.MakeList
                                (
                                    "MRQ_XML_Map",  // XML name
                                    "TP78_46_Process"// element key
                                 )
                },
                { "QF8", Reference.MakeList
                                (
                                    "TP78",  // XML name
                                    "TP78_48"// element key
                                 )
                },
                { "TP78_48", Reference.MakeList
                                (
                                    "MRQ_XML_Map",  // XML name
                                    "TP78_48_Process"// element key
                                 )
                },
                { "QF11", Reference.MakeList
                                (
                                    "TP78",  // XML name
                                    "TP78_50"// element key
                                 )
                },
                { "TP78_50", Reference.MakeList
                                (
                                    "MRQ_XML_Map",  // XML name
                                    "TP78_50_Process"// element key
                                 )
                },
                { "QF12", Reference.MakeList
                                (
                                    "TP78",  // XML name
                                    "TP78_52"// element key
                                 )
                },
                { "TP78_52", Reference.MakeList
                                (
                                    "MRQ_XML_Map",  // XML name
                                    "TP78_52_Process"// element key
                                 )
                },
                { "QF14", Reference.MakeList
                                (
                                    "TP78",  // XML name
                                    "TP78_54"// element key
                                 )
                },
                { "TP78_54", Reference.MakeList
                                (
                                    "MRQ_XML_Map",  // XML name
                                    "TP78_54_Process"// element key
                                 )
                },
                { "QF15", Reference.MakeList
                                (
                                    "TP78",  // XML name
                                    "TP78_56"// element key
                                 )
                },
                { "TP78_56", Reference.MakeList
                                (
                                    "MRQ_XML_Map",  // XML name
                                    "TP78_56_Process"// element key
                                 )
                },
                { "QF16", Reference.MakeList
                                (
                                    "TP78",  // XML name
                                    "TP78_58"// element key
                                 )
                },
                { "TP78_58", Reference.MakeList
                                (
                                    "MRQ_XML_Map",  // XML name
                                    "TP78_58_Process"// element key
                                 )
                },
                { "QF18", Reference.MakeList
                                (
                                    "TP78",  // XML name
                                    "TP78_60"// element key
                                 )
                },
                { "TP78_60", Reference.MakeList
                                (
                                    "MRQ_XML_Map",  // XML name
                                    "TP78_60_Process"// element key
                                 )
                },
                { "QF19", Reference.MakeList
                                (
                                    "TP78",  // XML name
                                    "TP78_62"// element key
                                 )
                },
                { "TP78_62", Reference.MakeList
                                (
                                    "MRQ_XML_Map",  // XML name
                                    "TP78_62_Process"// element key
                                 )
                }
            };
    }
}
