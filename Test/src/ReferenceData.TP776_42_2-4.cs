/*
 * Builds three lookup tables, one per method, that map a string name to a list of Reference
 * objects, and creates each table anew on every call. Each entry comes from one Reference.MakeList
 * call: a leading name, then further names, with null arguments splitting them into runs. Many
 * listed names are themselves keys of the same table, so entries chain from one to another.
 * Trailing runs often start with MRQ_XML_Map and name something ending in _Process. The methods
 * share no state and can be called in any order.
 */
using System.Collections.Generic;
using TaxElements;

namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Returns a fresh table on each call, so a caller can change it without affecting later
        /// calls. Most entries here have TP776_42_2 as their first argument; QMTLigne50, QMTLigne62
        /// and QMTLigne63 start with E instead.
        /// </summary>
        public static Dictionary<string, List<Reference>> TP776_42_2_References()
        {
            // Entries are stored through the indexer rather than Add, so a repeated key would
            // silently replace the earlier list instead of throwing; no key repeats within this
            // method.
            Dictionary<string, List<Reference>> ret = new Dictionary<string, List<Reference>>();
            {
                // A key ending in a lowercase a maps to a one-name list holding the same name
                // without the a, as TP776_42_2_14a does with TP776_42_2_14. Other entries then
                // point at the a form: TP776_42_2_12 and TP776_42_2_13 both list TP776_42_2_14a.
                ret["TP776_42_2_14a"] = Reference.MakeList("TP776_42_2",
                    "TP776_42_2_14");
                ret["TP776_42_2_10a"] = Reference.MakeList("TP776_42_2",
                    "TP776_42_2_10");
                ret["TP776_42_46a"] = Reference.MakeList("TP776_42_2",
                    "TP776_42_46");
                ret["TP776_42_43a"] = Reference.MakeList("TP776_42_2",
                    "TP776_42_43");
                ret["TP776_42_34"] = Reference.MakeList("TP776_42_2",
                    "QMT42");
                ret["TP776_42_35"] = Reference.MakeList("TP776_42_2",
                    "QMT42", "TP776_42_41");
                // QMT42 has two runs: TP776_42_2 with three names, then MRQ_XML_Map with
                // ES42_Process. TP776_42_34 and TP776_42_35 above both list QMT42.
                ret["QMT42"] = Reference.MakeList("TP776_42_2",
                    "TP776_42_48", "QMTLigne50", "TP776_42_2_3", null,
                    "MRQ_XML_Map", "ES42_Process");
                ret["TP776_42_37"] = Reference.MakeList("TP776_42_2",
                    "TP776_42_44");
                ret["TP776_42_38"] = Reference.MakeList("TP776_42_2",
                    "TP776_42_43a");
                ret["TP776_42_39"] = Reference.MakeList("TP776_42_2",
                    "TP776_42_43a");
                ret["TP776_42_40"] = Reference.MakeList("TP776_42_2",
                    "TP776_42_43a");
                ret["TP776_42_41"] = Reference.MakeList("TP776_42_2",
                    "TP776_42_43a");
                ret["TP776_42_42"] = Reference.MakeList("TP776_42_2",
                    "TP776_42_43a");
                ret["TP776_42_43"] = Reference.MakeList("TP776_42_2",
                    "TP776_42_44");
                ret["TP776_42_44"] = Reference.MakeList("TP776_42_2",
                    "TP776_42_46a");
                ret["TP776_42_45"] = Reference.MakeList("TP776_42_2",
                    "TP776_42_46a");
                ret["TP776_42_46"] = Reference.MakeList("TP776_42_2",
                    "TP776_42_48", "QMTLigne50");
                ret["S49"] = Reference.MakeList("TP776_42_2",
                    "TP776_42_48", "QMTLigne50", "TP776_42_2_12", null, "MRQ_XML_Map", "ES49_Process");
                // This is the widest entry here, with four runs split by three nulls: E, TP776_42,
                // TP776_42_2 and MRQ_XML_Map, the last naming two _Process entries. TP776_42_46,
                // S49 and QMT42 all list QMTLigne50.
                ret["QMTLigne50"] = Reference.MakeList("E",
                    "Ligne13EG", "E_23", "Ligne14EG", null,
                    "TP776_42", "TP776_42_50", null, "TP776_42_2",
                    "TP776_42_2_9", "TP776_42_2_13", null,
                    "MRQ_XML_Map", "ES50_Process", "ES99_Process");
                // Eight of the nine names listed here appear as keys further down in this method.
                ret["TP776_42_2_1"] = Reference.MakeList("TP776_42_2",
                    "TP776_42_2_2", "TP776_42_2_3", "TP776_42_2_4",
                    "TP776_42_2_5", "TP776_42_2_6", "TP776_42_2_7",
                    "TP776_42_2_9", "TP776_42_2_12", "TP776_42_2_13");
                ret["TP776_42_2_2"] = Reference.MakeList("TP776_42_2",
                    "QMTLigne59");
                // Following listed names that are keys, TP776_42_2_3 leads to TP776_42_2_8, then
                // TP776_42_2_10a, TP776_42_2_10, QMTLigne59, TP776_42_2_15 and QMTLigne63. The
                // entries TP776_42_2_3 through TP776_42_2_7 all join this chain at TP776_42_2_8.
                ret["TP776_42_2_3"] = Reference.MakeList("TP776_42_2",
                    "TP776_42_2_8");
                ret["TP776_42_2_4"] = Reference.MakeList("TP776_42_2",
                    "TP776_42_2_8");
                ret["TP776_42_2_5"] = Reference.MakeList("TP776_42_2",
                    "TP776_42_2_8");
                ret["TP776_42_2_6"] = Reference.MakeList("TP776_42_2",
                    "TP776_42_2_8");
                ret["TP776_42_2_7"] = Reference.MakeList("TP776_42_2",
                    "TP776_42_2_8");
                ret["TP776_42_2_8"] = Reference.MakeList("TP776_42_2",
                    "TP776_42_2_10a");
                ret["TP776_42_2_10"] = Reference.MakeList("TP776_42_2",
                    "QMTLigne59");
                ret["QMTLigne59"] = Reference.MakeList("TP776_42_2",
                    "TP776_42_2_15");
                ret["TP776_42_2_12"] = Reference.MakeList("TP776_42_2",
                    "TP776_42_2_14a");
                ret["TP776_42_2_13"] = Reference.MakeList("TP776_42_2",
                    "TP776_42_2_14a");
                ret["TP776_42_2_14"] = Reference.MakeList("TP776_42_2",
                    "TP776_42_2_15");
                ret["TP776_42_2_15"] = Reference.MakeList("TP776_42_2",
                    "QMTLigne63");
                // QMTLigne62 lists QMTLigne63 in its second run, and QMTLigne63 is also the end of
                // the chain through TP776_42_2_15.
                ret["QMTLigne62"] = Reference.MakeList("E",
                    "E_74", null, "TP776_42_2", "QMTLigne63", null, "MRQ_XML_Map",
                    "ES62_Process");
                ret["QMTLigne63"] = Reference.MakeList("E", 
                    "E_75", null, "TP1_D7", "IMRCF", null, "TP776_42", "PrintQAMT", null,
                    "MRQ_XML_Map", "ES63_Process");
            }
            return ret;
        }
        /// <summary>
        /// Builds the TP776_42_3 table the same way. Most entries whose first argument is E have
        /// TP776_42_3 as the head of their second run.
        /// </summary>
        public static Dictionary<string, List<Reference>> TP776_42_3_References()
        {
            Dictionary<string, List<Reference>> ret = new Dictionary<string, List<Reference>>();
            {
                // The same a-suffix pattern holds here: TP776_42_2_30a and TP776_42_2_29a each map
                // to the name without the a.
                ret["TP776_42_2_30a"] = Reference.MakeList("TP776_42_3",
                    "TP776_42_2_30");
                ret["TP776_42_2_29a"] = Reference.MakeList("TP776_42_3",
                    "TP776_42_2_29");
                ret["TP776_42_2_18"] = Reference.MakeList("TP776_42_3",
                    "QMTLigne86", "TP776_42_2_21");
                ret["S85"] = Reference.MakeList("E",
                    "E_76", null, "TP776_42_3", "QMTLigne86", null, "MRQ_XML_Map",
                    "ES85_Process");
                // QMTLigne86 and QMTLigne88 start with TP776_42. TP776_42_2_18 reaches QMTLigne88
                // both through QMTLigne86 and directly through TP776_42_2_21.
                ret["QMTLigne86"] = Reference.MakeList("TP776_42",
                    "TP776_42_9", null, "TP776_42_3", "QMTLigne88");
                ret["TP776_42_2_21"] = Reference.MakeList("TP776_42_3",
                    "QMTLigne88");
                ret["QMTLigne88"] = Reference.MakeList("TP776_42",
                    "TP776_42_3", null, "TP776_42_6", "TP776_42_4_37",
                    "TP776_42_4_39");
                ret["S95"] = Reference.MakeList("E",
                    "E_77", null, "TP776_42_3", "TP776_42_2_25", null,
                    "MRQ_XML_Map", "ES95_Process");
                ret["S96"] = Reference.MakeList("E",
                    "E_78", null, "TP776_42_3", "TP776_42_2_25", null,
                    "MRQ_XML_Map", "ES96_Process");
                ret["TP776_42_2_25"] = Reference.MakeList("TP776_42_3",
                    "QMTLigne104");
                ret["S98"] = Reference.MakeList("E",
                    "E_79", null, "TP776_42_3", "TP776_42_2_30a", null,
                    "MRQ_XML_Map", "ES98_Process");
                ret["S99"] = Reference.MakeList("E",
                    "E_80", null, "TP776_42_3", "TP776_42_2_29a");
                ret["S100"] = Reference.MakeList("E",
                    "E_81", null, "TP776_42_3", "TP776_42_2_29a", null,
                    "MRQ_XML_Map", "ES100_Process");
                // Traced through the keys, S99 and S100 lead to TP776_42_2_29a, then
                // TP776_42_2_29, TP776_42_2_30a, TP776_42_2_30 and QMTLigne104. S98 joins the same
                // path at TP776_42_2_30a.
                ret["TP776_42_2_29"] = Reference.MakeList("TP776_42_3",
                    "TP776_42_2_30a");
                ret["TP776_42_2_30"] = Reference.MakeList("TP776_42_3",
                    "QMTLigne104");
                ret["S103"] = Reference.MakeList("E",
                    "E_82", null, "TP776_42_3", "QMTLigne104", null,
                    "MRQ_XML_Map", "ES103_Process");
                // QMTLigne104 is listed by TP776_42_2_25, TP776_42_2_30 and S103, so S95 and S96
                // reach it through TP776_42_2_25. Its runs are headed by E, TP776_42, TP776_42_6
                // and MRQ_XML_Map.
                ret["QMTLigne104"] = Reference.MakeList("E",
                    "E_83", null, "TP776_42", "TP776_42_4", "PrintQAMT", null,
                    "TP776_42_6", "TP776_42_4_19", null, "MRQ_XML_Map",
                    "ES104_Process");
                ret["S107"] = Reference.MakeList("E",
                    "E_84", null, "TP776_42_3", "QMTLigne109", null, "MRQ_XML_Map",
                    "ES107_Process");
                ret["S108"] = Reference.MakeList("E",
                    "E_85", null, "TP776_42_3", "QMTLigne109", null, "MRQ_XML_Map",
                    "ES108_Process");
                // QMTLigne109 has no MRQ_XML_Map run. S107 and S108 both list it.
                ret["QMTLigne109"] = Reference.MakeList("TP776_42",
                    "TP776_42_5", "PrintQAMT", null, "TP776_42_6",
                    "TP776_42_4_20");
            }
            return ret;
        }
        /// <summary>
        /// Builds the TP776_42_4 table. Here several TP776_42_3_ keys point at S names, and those S
        /// entries chain on to QMTLigne names that are keys in the same table.
        /// </summary>
        public static Dictionary<string, List<Reference>> TP776_42_4_References()
        {
            Dictionary<string, List<Reference>> ret = new Dictionary<string, List<Reference>>();
            {
                ret["TP776_42_3_14a"] = Reference.MakeList("TP776_42_4",
                    "TP776_42_3_14");
                // S112, S113 and TP776_42_3_3 all lead to S117, which in turn lists QMTLigne119.
                ret["S112"] = Reference.MakeList("TP776_42_4",
                    "S117", null, "MRQ_XML_Map", "ES112_Process");
                ret["S113"] = Reference.MakeList("E",
                    "E_86", null, "TP776_42_4", "S117", null, "MRQ_XML_Map",
                    "ES113_Process");
                ret["TP776_42_3_3"] = Reference.MakeList("TP776_42_4",
                    "S117", null, "MRQ_XML_Map", "ES116_Process");
                ret["S117"] = Reference.MakeList("E",
                    "E_87", null, "TP776_42_4", "QMTLigne119", null,
                    "TP776_42_6", "TP776_42_4_21", null,
                    "MRQ_XML_Map", "ES117_Process");
                ret["S118"] = Reference.MakeList("E",
                    "E_88", null, "TP776_42_4", "QMTLigne119", null,
                    "MRQ_XML_Map", "ES118_Process");
                // TP776_42_6 appears in both runs of QMTLigne119, once as a member and once as the
                // head of the second run.
                ret["QMTLigne119"] = Reference.MakeList("TP776_42",
                    "TP776_42_6", null, "TP776_42_6", "TP776_42_4_22");
                // S122, QMTLigne123, TP776_42_3_9 and TP776_42_3_10 all lead to S127, which lists
                // QMTLigne131.
                ret["S122"] = Reference.MakeList("TP776_42_4",
                    "S127", null, "TP776_42_6", "TP776_42_4_24", null,
                    "MRQ_XML_Map", "ES122_Process");
                ret["QMTLigne123"] = Reference.MakeList("TP776_42_4",
                    "S127", null, "TP776_42_6", "TP776_42_4_25");
                ret["TP776_42_3_9"] = Reference.MakeList("TP776_42_4",
                    "S127", null, "MRQ_XML_Map", "ES124_Process");
                ret["TP776_42_3_10"] = Reference.MakeList("TP776_42_4",
                    "S127", null, "MRQ_XML_Map", "ES126_Process");
                ret["S127"] = Reference.MakeList("E",
                    "E_89", null, "TP776_42_4", "QMTLigne131", null,
                    "MRQ_XML_Map", "ES127_Process");
                // TP776_42_3_12 and TP776_42_3_13 reach QMTLigne131 through TP776_42_3_14a and
                // then TP776_42_3_14.
                ret["TP776_42_3_12"] = Reference.MakeList("TP776_42_4",
                    "TP776_42_3_14a", null, "MRQ_XML_Map", "ES128_Process");
                ret["TP776_42_3_13"] = Reference.MakeList("TP776_42_4",
                    "TP776_42_3_14a", null, "MRQ_XML_Map", "ES129_Process");
                ret["TP776_42_3_14"] = Reference.MakeList("TP776_42_4",
                    "QMTLigne131");
                ret["QMTLigne131"] = Reference.MakeList("E",
                    "E_90", null, "TP776_42", "TP776_42_7", null, "TP776_42_6",
                    "TP776_42_4_27", null, "MRQ_XML_Map", "ES131_Process");
                // S135 and TP776_42_3_17 lead to S137. S137 and S138 both lead to QMTLigne139.
                ret["S135"] = Reference.MakeList("E",
                    "E_91", null, "TP776_42_4", "S137", null, "MRQ_XML_Map",
                    "ES135_Process");
                ret["TP776_42_3_17"] = Reference.MakeList("TP776_42_4",
                    "S137", null, "MRQ_XML_Map", "ES136_Process");
                ret["S137"] = Reference.MakeList("E",
                    "E_92", null, "TP776_42_4", "QMTLigne139", null,
                    "MRQ_XML_Map", "ES137_Process");
                ret["S138"] = Reference.MakeList("E",
                    "E_93", null, "TP776_42_4", "QMTLigne139", null,
                    "MRQ_XML_Map", "ES138_Process");
                // QMTLigne139 is a single run with one name, TP776_42_8.
                ret["QMTLigne139"] = Reference.MakeList("TP776_42",
                    "TP776_42_8");
            }
            return ret;
        }
    }
}
