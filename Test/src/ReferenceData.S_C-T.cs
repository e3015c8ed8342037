/*
 * Builds two lookup tables that map an entry name to a list of Reference objects made by
 * Reference.MakeList, one table for names in the S_C group and one for the T group. Each method
 * creates a new Dictionary on every call, fills it and returns it, so callers get independent
 * tables and no state is shared between calls. Each string array passed to MakeList has the same
 * shape: names under the first argument, then, after each null, a group name of the same kind as
 * that first argument, followed by names under it. Following keys through their values gives
 * chains, such as from a schedule line to a total and on to another group.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml.XPath;
using TaxElements;
using TaxElementsXml;

namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Returns the S_C table. Its first part has three layers: SchC_LineN points to
        /// SchC_Tax_LineN, S_C_N points to SchC_Tax_LineN plus Line133, and every SchC_Tax_LineN
        /// points to SchC_Tax_Line14, which has no key of its own here.
        /// </summary>
        public static Dictionary<string, List<Reference>> S_C_References()
        {
            // Keys are set through the indexer, so setting an existing key again replaces its list
            // instead of throwing as Add would. If a name were repeated in these lines, only the
            // last list would remain.
            Dictionary<string, List<Reference>> references = new Dictionary<string, List<Reference>>();
            references["SchC_Line13"] = Reference.MakeList("S_C", new string[] { "SchC_Tax_Line13" });
            references["SchC_Line12"] = Reference.MakeList("S_C", new string[] { "SchC_Tax_Line12" });
            references["SchC_Line11"] = Reference.MakeList("S_C", new string[] { "SchC_Tax_Line11" });
            references["SchC_Line10"] = Reference.MakeList("S_C", new string[] { "SchC_Tax_Line10" });
            references["SchC_Line9"] = Reference.MakeList("S_C", new string[] { "SchC_Tax_Line9" });
            references["SchC_Line8"] = Reference.MakeList("S_C", new string[] { "SchC_Tax_Line8" });
            references["SchC_Line7"] = Reference.MakeList("S_C", new string[] { "SchC_Tax_Line7" });
            references["SchC_Line6"] = Reference.MakeList("S_C", new string[] { "SchC_Tax_Line6" });
            references["SchC_Line5"] = Reference.MakeList("S_C", new string[] { "SchC_Tax_Line5" });
            references["SchC_Line4"] = Reference.MakeList("S_C", new string[] { "SchC_Tax_Line4" });
            references["SchC_Line3"] = Reference.MakeList("S_C", new string[] { "SchC_Tax_Line3" });
            references["SchC_Line2"] = Reference.MakeList("S_C", new string[] { "SchC_Tax_Line2" });
            references["SchC_Line1"] = Reference.MakeList("S_C", new string[] { "SchC_Tax_Line1" });
            // Trace for S_C_1: SchC_Tax_Line1 leads to SchC_Tax_Line14, while Line133 leads to
            // Line148 and from there to S_B_13 under S_B and PrintS_C under S_C.
            references["S_C_1"] = Reference.MakeList("S_C", new string[] { "SchC_Tax_Line1", "Line133" });
            references["S_C_2"] = Reference.MakeList("S_C", new string[] { "SchC_Tax_Line2", "Line133" });
            references["S_C_3"] = Reference.MakeList("S_C", new string[] { "SchC_Tax_Line3", "Line133" });
            references["S_C_4"] = Reference.MakeList("S_C", new string[] { "SchC_Tax_Line4", "Line133" });
            references["S_C_5"] = Reference.MakeList("S_C", new string[] { "SchC_Tax_Line5", "Line133" });
            references["S_C_6"] = Reference.MakeList("S_C", new string[] { "SchC_Tax_Line6", "Line133" });
            references["S_C_7"] = Reference.MakeList("S_C", new string[] { "SchC_Tax_Line7", "Line133" });
            references["S_C_8"] = Reference.MakeList("S_C", new string[] { "SchC_Tax_Line8", "Line133" });
            references["S_C_9"] = Reference.MakeList("S_C", new string[] { "SchC_Tax_Line9", "Line133" });
            references["S_C_10"] = Reference.MakeList("S_C", new string[] { "SchC_Tax_Line10", "Line133" });
            references["S_C_11"] = Reference.MakeList("S_C", new string[] { "SchC_Tax_Line11", "Line133" });
            references["S_C_12"] = Reference.MakeList("S_C", new string[] { "SchC_Tax_Line12", "Line133" });
            references["S_C_13"] = Reference.MakeList("S_C", new string[] { "SchC_Tax_Line13", "Line133" });
            references["SchC_Tax_Line13"] = Reference.MakeList("S_C", new string[] { "SchC_Tax_Line14" });
            references["SchC_Tax_Line12"] = Reference.MakeList("S_C", new string[] { "SchC_Tax_Line14" });
            references["SchC_Tax_Line11"] = Reference.MakeList("S_C", new string[] { "SchC_Tax_Line14" });
            references["SchC_Tax_Line10"] = Reference.MakeList("S_C", new string[] { "SchC_Tax_Line14" });
            references["SchC_Tax_Line9"] = Reference.MakeList("S_C", new string[] { "SchC_Tax_Line14" });
            references["SchC_Tax_Line8"] = Reference.MakeList("S_C", new string[] { "SchC_Tax_Line14" });
            references["SchC_Tax_Line7"] = Reference.MakeList("S_C", new string[] { "SchC_Tax_Line14" });
            references["SchC_Tax_Line6"] = Reference.MakeList("S_C", new string[] { "SchC_Tax_Line14" });
            references["SchC_Tax_Line5"] = Reference.MakeList("S_C", new string[] { "SchC_Tax_Line14" });
            references["SchC_Tax_Line4"] = Reference.MakeList("S_C", new string[] { "SchC_Tax_Line14" });
            references["SchC_Tax_Line3"] = Reference.MakeList("S_C", new string[] { "SchC_Tax_Line14" });
            references["SchC_Tax_Line2"] = Reference.MakeList("S_C", new string[] { "SchC_Tax_Line14" });
            references["SchC_Tax_Line1"] = Reference.MakeList("S_C", new string[] { "SchC_Tax_Line14" });
            references["Line133"] = Reference.MakeList("S_C", new string[] { "Line148" });
            references["S_C_15"] = Reference.MakeList("S_C", new string[] { "Line148" });
            // Line148 is one of two entries in this table whose first argument is not S_C. The
            // null marks where the S_B names end and the S_C group begins.
            references["Line148"] = Reference.MakeList("S_B", new string[] { "S_B_13", null, "S_C", "PrintS_C" });
            // Second chain: S_C_40 and S_C_41 lead to S_C_42, which, like S_C_43, leads to S_C_44.
            // S_C_44 and S_C_45 both end at Line445NR217, so S_C_40 reaches it by two paths,
            // through S_C_45 and through S_C_42 and S_C_44.
            references["S_C_40"] = Reference.MakeList("S_C", new string[] { "S_C_42", "S_C_45" });
            references["S_C_41"] = Reference.MakeList("S_C", new string[] { "S_C_42" });
            references["S_C_42"] = Reference.MakeList("S_C", new string[] { "S_C_44" });
            references["S_C_43"] = Reference.MakeList("S_C", new string[] { "S_C_44" });
            references["S_C_44"] = Reference.MakeList("S_C", new string[] { "Line445NR217" });
            references["S_C_45"] = Reference.MakeList("S_C", new string[] { "Line445NR217" });
            // Ends the second chain in group S1_2N at Line445N, with PrintS_C under S_C after the
            // null.
            references["Line445NR217"] = Reference.MakeList("S1_2N", new string[] { "Line445N", null, "S_C", "PrintS_C" });
            return references;
        }
        
        /// <summary>
        /// Returns the T table. Unlike most S_C entries, several keys here list names under more
        /// than one group, separated by nulls, such as TPF_1_X2, T_2 and MRQ_XML_Map, and some
        /// first arguments are not T.
        /// </summary>
        public static Dictionary<string, List<Reference>> T_References()
        {
            Dictionary<string, List<Reference>> references = new Dictionary<string, List<Reference>>();
            // Ligne48T ends the chain Ligne45T, Ligne47T, Ligne48T: its list names TPF_1_X2_406
            // under TPF_1_X2, then two names under MRQ_XML_Map.
            references["Ligne48T"] = Reference.MakeList("TPF_1_X2", new string[] { "TPF_1_X2_406", null, "MRQ_XML_Map", "Ligne48T_Process", "AnnexeT_Pre" });
            references["Ligne47T"] = Reference.MakeList("T", new string[] { "Ligne48T" });
            // Ligne46T spans five groups, T, TP1_3, TPF_1_X2, T_2 and MRQ_XML_Map, each starting
            // right after a null. It also leads on to Ligne47T.
            references["Ligne46T"] = Reference.MakeList("T", new string[] { "Ligne47T", null, "TP1_3", "Ligne398", null, "TPF_1_X2", "TPF_1_X2_405", null, "T_2", "PrintT", null, "MRQ_XML_Map", "Ligne46T_Process" });
            references["Ligne45T"] = Reference.MakeList("T", new string[] { "Ligne47T", "Ligne46T" });
            references["Ligne43T"] = Reference.MakeList("T", new string[] { "Ligne45T" });
            references["Ligne42T"] = Reference.MakeList("T", new string[] { "Ligne43T", null, "MRQ_XML_Map", "Ligne42T_Process" });
            references["Ligne42Tc"] = Reference.MakeList("T", new string[] { "Ligne42T" });
            references["Ligne42Tb"] = Reference.MakeList("T", new string[] { "Ligne42T" });
            references["Ligne42Ta"] = Reference.MakeList("T", new string[] { "Ligne42T" });
            references["Ligne40Ta"] = Reference.MakeList("TPF_1_X2", new string[] { "griCalc4", null, "MRQ_XML_Map", "Ligne40T_Process" });
            references["Ligne32Tc"] = Reference.MakeList("T", new string[] { "Ligne32T" });
            references["Ligne32Tb"] = Reference.MakeList("T", new string[] { "Ligne32T" });
            references["Ligne32Ta"] = Reference.MakeList("T", new string[] { "Ligne32T" });
            // Trace from Ligne30T: Ligne32Ta leads to Ligne32T, then to Ligne33T, Ligne36T and
            // Ligne37T, which branches to Ligne39T and Ligne38T. Ligne39T in turn leads to
            // Ligne40Ta and so into TPF_1_X2.
            references["Ligne30T"] = Reference.MakeList("T", new string[] { "Ligne32Ta", "Ligne33T", "Ligne36T", null, "TPF_1_X2", "griCalc2", null, "T_2", "Ligne50Ta", "Ligne49T", "PrintT", null, "MRQ_XML_Map", "Ligne30T_Process" });
            references["Ligne32T"] = Reference.MakeList("T", new string[] { "Ligne33T", null, "MRQ_XML_Map", "Ligne32T_Process" });
            references["Ligne33T"] = Reference.MakeList("T", new string[] { "Ligne36T" });
            references["Ligne36T"] = Reference.MakeList("T", new string[] { "Ligne37T" });
            references["Ligne39T"] = Reference.MakeList("T", new string[] { "Ligne40Ta", null, "TP1_D7", "Ligne384CF" });
            references["Ligne41T"] = Reference.MakeList("T", new string[] { "Ligne43T", "Ligne42Ta", null, "TPF_1_X2", "griCalc9", null, "T_2", "Ligne51T", null, "MRQ_XML_Map", "Ligne41T_Process" });
            // Keys are not in line order. Lookups do not depend on where an entry is set, so
            // placement matters only for a repeated key, where the later one wins.
            references["Ligne37T"] = Reference.MakeList("T", new string[] { "Ligne39T", "Ligne38T" });
            // T_35 has MRQ_XML_Map as its first argument and so lists three process names with no
            // null.
            references["T_35"] = Reference.MakeList("MRQ_XML_Map", new string[] { "Ligne54T_Process", "Ligne58T_Process", "Ligne66T_Process" });
            references["T_38"] = Reference.MakeList("TPF_1_W", new string[] { "IncludeTPFX2" });
            references["Ligne34T"] = Reference.MakeList("T", new string[] { "Ligne36T", null, "TPF_1_X2", "griCalc3", null, "T_2", "PrintT", null, "MRQ_XML_Map", "Ligne34T_Process" });
            // Ligne38T starts under TP1_3 and, after a null, names Ligne46T and Ligne39T under T.
            // This links the Ligne37T branch back into the Ligne46T to Ligne48T chain.
            references["Ligne38T"] = Reference.MakeList("TP1_3", new string[] { "Ligne398", null, "T", "Ligne46T", "Ligne39T", null, "TPF_1_X2", "griCalc5", null, "T_2", "PrintT", null, "MRQ_XML_Map", "Ligne38T_Process" });
            return references;
        }
    }
}
