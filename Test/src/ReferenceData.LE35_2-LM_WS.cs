/*
 * Builds lookup tables for several forms, each mapping a line name to the list of Reference
 * objects that Reference.MakeList returns. Each method creates and returns a new dictionary on
 * every call, so callers share no state and can change their copy freely. Each MakeList call
 * passes a form name followed by one or more line names, and a null separates one form's group
 * from the next. Tables link to one another: names listed under LE35_3 in the LE35_2 table are
 * keys in LE35_3_References, so a chain can be followed from one method's result into another's.
 */
using System.Collections.Generic;
using TaxElements;

namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Every key in this table is unique, so each indexer assignment adds an entry; reusing a
        /// key would silently overwrite the earlier list. Entries are inserted from high line
        /// numbers downward, but Dictionary makes no ordering promise, so nothing should depend on
        /// that order.
        /// </summary>
        public static Dictionary<string, List<Reference>> LE35_2_References()
        {
            // A new Dictionary with the default case-sensitive string comparer, so a key must
            // match the caller's spelling exactly, including suffixes such as "a".
            Dictionary<string, List<Reference>> References = new Dictionary<string, List<Reference>>();
            // Worked chain: LE35Ligne58 names LE35_3/LE35Ligne62, which in LE35_3_References names
            // LE35Ligne63; that names TP1_4 Ligne445, LE35Ligne64 and WS4 Ligne445G, and
            // LE35Ligne64 leads on to LE35Ligne64a and then WS4 RRQDeduction.
            References["LE35Ligne58"] = Reference.MakeList("LE35_3", "LE35Ligne62");
            References["LE35Ligne57"] = Reference.MakeList("LE35_2", "LE35Ligne58");
            References["LE35Ligne56"] = Reference.MakeList("LE35_2", "LE35Ligne58");
            // The null splits this list into two groups, so LE35Ligne55, 54 and 53 each name one
            // line under LE35_2 and one under LE35_3.
            References["LE35Ligne55"] = Reference.MakeList("LE35_2", "LE35Ligne56", null, "LE35_3", "LE35Ligne64a");
            References["LE35Ligne54"] = Reference.MakeList("LE35_2", "LE35Ligne56", null, "LE35_3", "LE35Ligne64a");
            References["LE35Ligne53"] = Reference.MakeList("LE35_2", "LE35Ligne56", null, "LE35_3", "LE35Ligne64a");
            References["LE35Ligne52"] = Reference.MakeList("LE35_2", "LE35Ligne57", null, "LE35_3", "LE35Ligne64a");
            References["LE35Ligne51"] = Reference.MakeList("LE35_2", "LE35Ligne52");
            References["LE35Ligne49"] = Reference.MakeList("LE35_2", "LE35Ligne50");
            References["LE35Ligne50"] = Reference.MakeList("LE35_2", "LE35Ligne52");
            References["LE35Ligne48"] = Reference.MakeList("LE35_2", "LE35Ligne50", null, "LE35_3", "LE35Ligne60");
            References["LE35Ligne47"] = Reference.MakeList("LE35_2", "LE35Ligne48");
            References["LE35Ligne47a"] = Reference.MakeList("LE35_2", "LE35Ligne47");
            References["LE35Ligne46"] = Reference.MakeList("LE35_2", "LE35Ligne47a");
            References["LE35Ligne45"] = Reference.MakeList("LE35_2", "LE35Ligne46");
            References["LE35Ligne44"] = Reference.MakeList("LE35_2", "LE35Ligne46");
            References["LE35Ligne43"] = Reference.MakeList("LE35_2", "LE35Ligne48");
            References["LE35Ligne43a"] = Reference.MakeList("LE35_2", "LE35Ligne43");
            // A single group can hold several line names after one form name, as with LE35Ligne45
            // and LE35Ligne43a here.
            References["LE35Ligne42"] = Reference.MakeList("LE35_2", "LE35Ligne45", "LE35Ligne43a");
            // Unlike the entries around it, this one names no LE35_2 line, only TP1_4 and WS4.
            // LE35Ligne40 and LE35Ligne37 both list it as a target.
            References["LE35Ligne41"] = Reference.MakeList("TP1_4", "Ligne452", null, "WS4", "RRQOverpayment");
            References["LE35Ligne40"] = Reference.MakeList("LE35_2", "LE35Ligne41");
            References["LE35Ligne40a"] = Reference.MakeList("LE35_2", "LE35Ligne40");
            References["LE35Ligne39"] = Reference.MakeList("LE35_2", "LE35Ligne40a");
            References["LE35Ligne38"] = Reference.MakeList("LE35_2", "LE35Ligne40a");
            // Three lines share one LE35_2 group. Because LE35Ligne41 is among them, a walk from
            // LE35Ligne37 reaches TP1_4 and WS4 one step later.
            References["LE35Ligne37"] = Reference.MakeList("LE35_2", "LE35Ligne44", "LE35Ligne42", "LE35Ligne41");
            References["LE35Ligne36"] = Reference.MakeList("LE35_2", "LE35Ligne37");
            References["LE35Ligne35"] = Reference.MakeList("LE35_2", "LE35Ligne37");
            References["LE35Ligne34"] = Reference.MakeList("LE35_2", "LE35Ligne39");
            References["LE35Ligne33"] = Reference.MakeList("LE35_2", "LE35Ligne34");
            References["LE35Ligne32"] = Reference.MakeList("LE35_2", "LE35Ligne33");
            References["LE35Ligne31"] = Reference.MakeList("LE35_2", "LE35Ligne32");
            References["LE35Ligne30"] = Reference.MakeList("LE35_2", "LE35Ligne32", null, "LE35_3", "LE35Ligne59");
            References["LE35Ligne29"] = Reference.MakeList("LE35_2", "LE35Ligne49", "LE35Ligne30");
            References["LE35Ligne28"] = Reference.MakeList("LE35_2", "LE35Ligne30");
            References["LE35Ligne27"] = Reference.MakeList("LE35_2", "LE35Ligne33");
            References["LE35Ligne26"] = Reference.MakeList("LE35_2", "LE35Ligne27");
            References["LE35Ligne26a"] = Reference.MakeList("LE35_2", "LE35Ligne26");
            References["LE35Ligne25"] = Reference.MakeList("LE35_2", "LE35Ligne26a");
            References["LE35Ligne24"] = Reference.MakeList("LE35_2", "LE35Ligne29", "LE35Ligne26a");
            References["LE35Ligne23a"] = Reference.MakeList("LE35_2", "LE35Ligne27");
            return References;
        }

        /// <summary>
        /// Each of the seven keys here is named as a target in LE35_2_References or in this table.
        /// For example, LE35Ligne48 names LE35Ligne60 and LE35Ligne30 names LE35Ligne59.
        /// </summary>
        public static Dictionary<string, List<Reference>> LE35_3_References()
        {
            Dictionary<string, List<Reference>> References = new Dictionary<string, List<Reference>>();
            References["LE35Ligne64a"] = Reference.MakeList("WS4", "RRQDeduction");
            References["LE35Ligne64"] = Reference.MakeList("TP1_2", "Ligne248", null, "LE35_3", "LE35Ligne64a");
            // Only entry in this table with three groups: two nulls separate TP1_4, LE35_3 and
            // WS4.
            References["LE35Ligne63"] = Reference.MakeList("TP1_4", "Ligne445", null, "LE35_3", "LE35Ligne64", null, "WS4", "Ligne445G");
            References["LE35Ligne62"] = Reference.MakeList("LE35_3", "LE35Ligne63");
            References["LE35Ligne61"] = Reference.MakeList("LE35_3", "LE35Ligne64a", "LE35Ligne62");
            References["LE35Ligne60"] = Reference.MakeList("LE35_3", "LE35Ligne61");
            References["LE35Ligne59"] = Reference.MakeList("LE35_3", "LE35Ligne61");
            return References;
        }

        public static Dictionary<string, List<Reference>> LM3_References()
        {
            Dictionary<string, List<Reference>> References = new Dictionary<string, List<Reference>>();
            // LM3_12 to LM3_14 each put two line names in one LM3 group. The second name, Ligne515
            // to Ligne517, is also a key below that lists BadVirement again, so LM3_12 reaches
            // BadVirement both directly and through Ligne515.
            References["LM3_12"] = Reference.MakeList("LM3", "BadVirement", "Ligne515");
            References["LM3_13"] = Reference.MakeList("LM3", "BadVirement", "Ligne516");
            References["LM3_14"] = Reference.MakeList("LM3", "BadVirement", "Ligne517");
            // BadVirement points to D4_5 under D4 and to LM3_20, which is not a key in this table.
            References["BadVirement"] = Reference.MakeList("D4", "D4_5", null, "LM3", "LM3_20");
            // The MRQ_XML_Map target number rises with the line: Ligne515 maps to QE4_46_Process,
            // Ligne516 to QE4_47_Process and Ligne517 to QE4_48_Process.
            References["Ligne515"] = Reference.MakeList("LM3", "BadVirement", null, "TPF_1_W", "TPF_1_W_108", null, "MRQ_XML_Map", "QE4_46_Process");
            References["Ligne516"] = Reference.MakeList("LM3", "BadVirement", null, "TPF_1_W", "TPF_1_W_115", null, "MRQ_XML_Map", "QE4_47_Process");
            References["Ligne517"] = Reference.MakeList("LM3", "BadVirement", null, "TPF_1_W", "TPF_1_W_121", null, "MRQ_XML_Map", "QE4_48_Process");
            return References;
        }

        public static Dictionary<string, List<Reference>> LM_53_References()
        {
            Dictionary<string, List<Reference>> References = new Dictionary<string, List<Reference>>();
            References["LM53_Ligne7"] = Reference.MakeList("LM_53", "LM53_Ligne8", null, "MRQ_XML_Map", "LM537_Process");
            // The LM_53 group holds LM53_Ligne7 and LM53C before the null, and the MRQ_XML_Map
            // group comes after it.
            References["LM53OtherPercent"] = Reference.MakeList("LM_53", "LM53_Ligne7", "LM53C", null, "MRQ_XML_Map", "LM53D_Process");
            // LM53A, LM53B and LM53C each name only an MRQ_XML_Map target and no LM_53 line.
            References["LM53C"] = Reference.MakeList("MRQ_XML_Map", "LM53C_Process");
            References["LM53B"] = Reference.MakeList("MRQ_XML_Map", "LM53B_Process");
            References["LM53A"] = Reference.MakeList("MRQ_XML_Map", "LM53A_Process");
            References["LM53_Ligne5a"] = Reference.MakeList("LM_53", "LM53_Ligne5");
            References["LM53_Ligne4"] = Reference.MakeList("LM_53", "LM53_Ligne5a", null, "MRQ_XML_Map", "LM534_Process");
            References["LM53_Ligne3"] = Reference.MakeList("LM_53", "LM53_Ligne5a", null, "MRQ_XML_Map", "LM533_Process");
            References["LM53_Ligne2"] = Reference.MakeList("LM_53", "LM53_Ligne5a", null, "MRQ_XML_Map", "LM532_Process");
            // Chains in this table meet at LM53_Ligne8. For example, LM53_Ligne2 leads to
            // LM53_Ligne5a, then LM53_Ligne5, LM53_Ligne6 and LM53_Ligne8, whose first group names
            // a form other than LM_53.
            References["LM53_Ligne8"] = Reference.MakeList("L_M", "Ligne40L", null, "MRQ_XML_Map", "LM538_Process");
            References["LM53_Ligne6"] = Reference.MakeList("LM_53", "LM53_Ligne8");
            References["LM53_Ligne5"] = Reference.MakeList("LM_53", "LM53_Ligne6");
            References["LM53_Ligne1"] = Reference.MakeList("LM_53", "LM53C", "LM53_Ligne6", null, "MRQ_XML_Map", "LM531_Process");
            return References;
        }

        /// <summary>
        /// Each of the twelve keys maps to a single MRQ_XML_Map target, and no entry here names
        /// another key in this table.
        /// </summary>
        public static Dictionary<string, List<Reference>> LM_WS_References()
        {
            Dictionary<string, List<Reference>> References = new Dictionary<string, List<Reference>>();
            References["LigneL221"] = Reference.MakeList("MRQ_XML_Map", "QE4_114_Process");
            References["LigneL222"] = Reference.MakeList("MRQ_XML_Map", "QE4_115_Process");
            References["LigneL231"] = Reference.MakeList("MRQ_XML_Map", "QE4_117_Process");
            References["LigneL232"] = Reference.MakeList("MRQ_XML_Map", "QE4_118_Process");
            References["LigneL241"] = Reference.MakeList("MRQ_XML_Map", "QE4_119_Process");
            References["LigneL242"] = Reference.MakeList("MRQ_XML_Map", "QE4_120_Process");
            References["LigneL251"] = Reference.MakeList("MRQ_XML_Map", "QE4_121_Process");
            References["LigneL252"] = Reference.MakeList("MRQ_XML_Map", "QE4_122_Process");
            References["LigneL261"] = Reference.MakeList("MRQ_XML_Map", "QE4_123_Process");
            References["LigneL262"] = Reference.MakeList("MRQ_XML_Map", "QE4_124_Process");
            References["LigneL291"] = Reference.MakeList("MRQ_XML_Map", "QE4_125_Process");
            References["LigneL292"] = Reference.MakeList("MRQ_XML_Map", "QE4_126_Process");
            return References;
        }
    }
}
