/*
 * Builds two lookup tables of cross-references, each mapping an element name to the
 * List<Reference> that Reference.MakeList returns for a name followed by an array of element
 * names. Each method creates a new dictionary on every call, fills it with fixed entries and
 * returns it, so later calls are not affected by changes a caller makes to a returned table. No
 * entry reads another while the table is built, so the order of assignments matters only when a
 * key is assigned twice, and then the later list replaces the earlier one. Many names inside a
 * value are themselves keys, so the entries form chains that can be followed from one key to the
 * next.
 */
using System.Collections.Generic;

using TaxElements;

namespace Test
{
    public sealed partial class ReferenceData
    { 
        /// <summary>
        /// Returns the WS3 table. Most entries pass "WS3" as the first argument to MakeList, but
        /// Ligne414G passes "TP1_3" and WS2_35 and QMTLiable pass "WS2".
        /// </summary>
        public static Dictionary<string, List<Reference>> WS3_References()
        {
            Dictionary<string, List<Reference>> refs = new Dictionary<string, List<Reference>>();

            refs["Linge414_6"] = Reference.MakeList("WS3", new string[] { "TP1_D5_11" });

            // This array mixes plain names with a null, and MRQ_XML_Map and a process name follow
            // the null, so one array carries more than one run of names and MakeList receives them
            // all in a single call.
            refs["Linge414_5"] = Reference.MakeList("WS3",
                new string[] { "Linge414_6", "Ligne4142", null, "MRQ_XML_Map", "QE4_TP4142_Process" });
            refs["Linge414_11"] = Reference.MakeList("WS3", new string[] { "Ligne414G" });
            refs["Linge414_3"] = Reference.MakeList("WS3", new string[] { "Linge414_11" });
            refs["Linge414_2"] = Reference.MakeList("WS3",
                new string[] { "Linge414_3", "Ligne4141", null, "MRQ_XML_Map", "QE4_TP4145_Process" });
            refs["PQPolCon"] = Reference.MakeList("WS3",
                new string[] { "Linge414_3", "Linge414_2", null, "MRQ_XML_Map", "QE4_TP4144_Process" });
            refs["Ligne4141"] = Reference.MakeList("WS3", new string[] { "Ligne414G" });
            refs["MQPolCon"] = Reference.MakeList("WS3",
                new string[] { "Linge414_6", "Linge414_5", null, "MRQ_XML_Map", "QE4_TP4141_Process" });
            refs["Ligne4142"] = Reference.MakeList("WS3", new string[] { "Ligne414G" });
            refs["TP1_D5_11"] = Reference.MakeList("WS3", new string[] { "Ligne414G" });


            // Two nulls split this array into three runs, and the second and third begin with
            // "WS2" and "WS3", the same strings other entries pass as the first argument.
            refs["Ligne414G"] = Reference.MakeList("TP1_3",
                new string[] { "Ligne414", null, "WS2", "WS2_54", null, "WS3", "WS3_41" });
            // From here the entries link into chains through shared names: WS2_23 lists WS2_24,
            // which lists WS2_25, and the chain goes on through WS2_34, WS2_44, WS2_45 and WS2_47
            // to QMTLiable.
            refs["WS2_22"] = Reference.MakeList("WS3", new string[] { "WS2_34" });
            refs["WS2_23"] = Reference.MakeList("WS3", new string[] { "WS2_24" });
            refs["WS2_24"] = Reference.MakeList("WS3", new string[] { "WS2_25" });
            refs["WS2_25"] = Reference.MakeList("WS3", new string[] { "WS2_34" });
            refs["WS2_26"] = Reference.MakeList("WS3", new string[] { "WS2_34" });
            refs["WS2_27"] = Reference.MakeList("WS3", new string[] { "WS2_34" });
            refs["WS2_28"] = Reference.MakeList("WS3", new string[] { "WS2_34" });
            refs["WS2_29"] = Reference.MakeList("WS3", new string[] { "WS2_34" });
            refs["WS2_30"] = Reference.MakeList("WS3", new string[] { "WS2_34" });
            refs["WS2_31"] = Reference.MakeList("WS3", new string[] { "WS2_34" });
            refs["WS2_32"] = Reference.MakeList("WS3", new string[] { "WS2_34" });
            refs["WS2_33"] = Reference.MakeList("WS3", new string[] { "WS2_34" });
            refs["WS2_34"] = Reference.MakeList("WS3", new string[] { "WS2_44" });
            refs["WS2Ligne27"] = Reference.MakeList("WS3", new string[] { "WS2_47" });
            refs["WS2_55"] = Reference.MakeList("WS3", new string[] { "WS2Ligne27" });
            refs["WS2_35"] = Reference.MakeList("WS2", new string[] { "WS2_53", null, "WS3", "WS2_37" });
            refs["WS2_36"] = Reference.MakeList("WS3", new string[] { "WS2_37" });
            refs["WS2_37"] = Reference.MakeList("WS3", new string[] { "WS2_42" });
            refs["WS2_38"] = Reference.MakeList("WS3", new string[] { "WS2_39" });
            refs["WS2_39"] = Reference.MakeList("WS3", new string[] { "WS2_42" });
            refs["WS2_40"] = Reference.MakeList("WS3", new string[] { "WS2_42" });
            refs["WS2_41"] = Reference.MakeList("WS3", new string[] { "WS2_42" });
            // This entry lists two names, so following links from WS2_42 branches; WS2_43 is not a
            // key in this table, while WS2_44 continues the chain.
            refs["WS2_42"] = Reference.MakeList("WS3", new string[] { "WS2_43", "WS2_44" });
            refs["WS2_44"] = Reference.MakeList("WS3", new string[] { "WS2_45" });
            refs["WS2_45"] = Reference.MakeList("WS3", new string[] { "WS2_47" });
            refs["WS2_46"] = Reference.MakeList("WS3", new string[] { "WS2Ligne27" });
            refs["WS2_47"] = Reference.MakeList("WS3", new string[] { "QMTLiable" });
            refs["WS2_48"] = Reference.MakeList("WS3", new string[] { "WS2_50" });
            refs["WS2_49"] = Reference.MakeList("WS3", new string[] { "WS2_50" });
            refs["WS2_50"] = Reference.MakeList("WS3", new string[] { "WS2_51" });
            refs["WS2_51"] = Reference.MakeList("WS3", new string[] { "QMTLiable" });
            // Both WS2_47 and WS2_51 list QMTLiable, so several chains meet here. Its list ends
            // with WS3_41, which Ligne414G also names but which is not a key in this table, so
            // following links stops there.
            refs["QMTLiable"] = Reference.MakeList("WS2",
                new string[] { "WS2_53", null, "WS3", "WS3_IncludeQCAMT", "WS3_41" });



            return refs;
        }

        /// <summary>
        /// Returns the WS4 table, built the same way. Several keys here carry a WS3_ prefix yet
        /// pass "WS4" to MakeList, so a key's prefix does not tell which first argument its entry
        /// uses.
        /// </summary>
        public static Dictionary<string, List<Reference>> WS4_References()
        {
            Dictionary<string, List<Reference>> refs = new Dictionary<string, List<Reference>>();

            refs["WS4_Ligne4482"] = Reference.MakeList("TP1_4",
                new string[] { "Ligne4482", null, "WS5", "WS448_8A", "WS448_8B", "WS448_8C" });
            refs["WS4QPPSEContributions"] = Reference.MakeList("TP1026_2",
                new string[] { "TP1026_2_line45", null, "WS4", "Ligne445G", "WS4QPPDeduction" });
            refs["Ligne445G"] = Reference.MakeList("TP1_4", new string[] { "Ligne445" });
            refs["RRQDeduction"] = Reference.MakeList("TP1_2", new string[] { "Ligne248" });
            refs["RRQOverpayment"] = Reference.MakeList("T_WS",
                new string[] { "V5031", null, "TP1_4", "Ligne452" });
            // Each of the twelve WS1448Box entries lists only WS4_Ligne4482, so following a link
            // from any of them leads to the same entry.
            refs["WS1448Box29"] = Reference.MakeList("WS4", new string[] { "WS4_Ligne4482" });
            refs["WS1448Box28"] = Reference.MakeList("WS4", new string[] { "WS4_Ligne4482" });
            refs["WS1448Box10"] = Reference.MakeList("WS4", new string[] { "WS4_Ligne4482" });
            refs["WS1448Box12"] = Reference.MakeList("WS4", new string[] { "WS4_Ligne4482" });
            refs["WS1448Box14"] = Reference.MakeList("WS4", new string[] { "WS4_Ligne4482" });
            refs["WS1448Box16"] = Reference.MakeList("WS4", new string[] { "WS4_Ligne4482" });
            refs["WS1448Box18"] = Reference.MakeList("WS4", new string[] { "WS4_Ligne4482" });
            refs["WS1448Box20"] = Reference.MakeList("WS4", new string[] { "WS4_Ligne4482" });
            refs["WS1448Box27"] = Reference.MakeList("WS4", new string[] { "WS4_Ligne4482" });
            refs["WS1448Box31"] = Reference.MakeList("WS4", new string[] { "WS4_Ligne4482" });
            refs["WS1448Box33"] = Reference.MakeList("WS4", new string[] { "WS4_Ligne4482" });
            refs["WS1448Box35"] = Reference.MakeList("WS4", new string[] { "WS4_Ligne4482" });
            // One null splits this array into two runs: S8_9Q_5 and S8_9Q_6 come first, then WS4,
            // then five names that are all keys in this table.
            refs["QPPE"] = Reference.MakeList("S8_9Q", new string[] { "S8_9Q_5", "S8_9Q_6", null, "WS4", 
                "QSEG", "WS3_7", "WS3_15", "WS3_16", "WS3_18" });
            refs["QSEG"] = Reference.MakeList("WS4", new string[] { "WS3_15" });
            // Following links from WS3_5, the WS3_6 branch goes through WS3_8 and Chart445L13,
            // then WS3_15, WS3_17 and WS3_18, which lists WS4QPPSEContributions and
            // RRQOverpayment. The WS3_19 branch reaches WS3_20, which lists those same two names.
            refs["WS3_5"] = Reference.MakeList("WS4", new string[] { "WS3_6", "WS3_19" });
            refs["WS3_6"] = Reference.MakeList("WS4", new string[] { "WS3_8" });
            refs["WS3_7"] = Reference.MakeList("WS4", new string[] { "WS3_8" });
            refs["WS3_8"] = Reference.MakeList("WS4", new string[] { "Chart445L13" });
            refs["WS3_9"] = Reference.MakeList("WS4", new string[] { "Chart445L13" });
            refs["Chart445L13"] = Reference.MakeList("S8_9Q", new string[] { "S8_9Q_4", null, "WS4", "WS3_15" });
            refs["WS3_15"] = Reference.MakeList("WS4", new string[] { "WS3_17" });
            refs["WS3_16"] = Reference.MakeList("WS4", new string[] { "WS3_17" });
            refs["WS3_17"] = Reference.MakeList("WS4", new string[] { "WS3_18" });
            refs["WS3_18"] = Reference.MakeList("WS4", new string[] { "WS4QPPSEContributions", "RRQOverpayment" });
            refs["WS3_19"] = Reference.MakeList("WS4", new string[] { "WS3_20" });
            refs["WS3_20"] = Reference.MakeList("TP1_4", new string[] { "Ligne452", null, "WS4", "WS4QPPSEContributions", "RRQOverpayment" });
            refs["WS4QPPDeduction"] = Reference.MakeList("TP1_2", new string[] { "Ligne248", null, "WS4", "RRQDeduction" });
            // The array spans several lines but is a single argument. Its three nulls give four
            // runs, and the last three begin with RC381_4, TP1_4 and WS4.
            refs["Ligne107Q"] = Reference.MakeList("S8_9Q", new string[] { 
                "Line373Q", null, "RC381_4", "RC381_Line373Q", null, "TP1_4", 
                "Ligne444", null, "WS4", "WS3_15"
            });

            return refs;
        }
    }
}
