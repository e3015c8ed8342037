/*
 * Builds a new lookup from a name to a list of Reference values, each list made by
 * Reference.MakeList from a leading name and a string array. Each array is laid out as runs split
 * by null. The first argument and each entry right after a null come from a recurring set of heads
 * such as Comp5, Prof, TaxReturn_Condensed_Fields and S1_1N, and the other entries are names
 * listed under that head. Runs headed by S1_1N name other keys of this same table, so the entries
 * link into chains within the dictionary. The method keeps no state between calls and returns the
 * table it filled.
 */
using System.Collections.Generic;
using TaxElements;
namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Static and parameterless, so callers need no instance of the partial class. Each call
        /// rebuilds every entry, so changes a caller makes to the returned dictionary itself do not
        /// reach later calls.
        /// </summary>
        public static Dictionary<string, List<Reference>> S1_1N_References()
        {
            // Uses the default string comparer, so key lookups are exact and case-sensitive:
            // Line335N will not match line335n.
            Dictionary<string, List<Reference>> result = new Dictionary<string, List<Reference>>();
            // Entries go through the indexer rather than Add, so a repeated key would replace the
            // earlier list instead of throwing; the keys written here are all distinct. This array
            // is a single run with no null, listing Line367N under S1_1N.
            result["S1_Sub_Line367N"] = Reference.MakeList("S1_1N", new string[] { "Line367N" });
            // Keys can chain through intermediate entries: S1_Line367N names S1_Sub_Line367N,
            // which names Line367N, whose own entry below names Line335N.
            result["S1_Line367N"] = Reference.MakeList("S1_1N", new string[] { "S1_Sub_Line367N" });
            // Line352N's S1_1N run leads to S1_Line352N, which points at S1_Sub_Line367N, so
            // Line352N joins the same chain as S1_Line367N.
            result["Line352N"] = Reference.MakeList("TaxReturn_Condensed_Fields", new string[] { "Condensed_S1_Field352", null, "S1_1N", "S1_Line352N" });
            result["S1_Line352N"] = Reference.MakeList("S1_1N", new string[] { "S1_Sub_Line367N" });
            // Run order is not fixed by head: here the S1_1N run sits between
            // TaxReturn_Condensed_Fields and S_B. A run ends at the next null, so Line335N is its
            // only entry.
            result["Line370N"] = Reference.MakeList("Prof", new string[] { "Prof_38", null, "T1G", "Opt1N", null, "TaxReturn_Condensed_Fields", "Condensed_S1_Field370", null, "S1_1N", "Line335N", null, "S_B", "Nonresident_Nonrefundable" });
            result["Line369N"] = Reference.MakeList("Prof", new string[] { "Prof_Line369", null, "Bill", "seeUser183", null, "RRSP", "nrcNR", null, "T1G", "Opt1N", null, "T1_D_2", "T1_D_2_Homebuyercredit", null, "TaxReturn_Condensed_Fields", "Condensed_S1_Field369", null, "S_B", "Nonresident_Nonrefundable" });
            // Keys come either as Line-style names or as S1_1N_ plus a number. Both are matched by
            // their exact text, and that number need not agree with the Condensed_S1_Field number
            // in the list: S1_1N_1 pairs with Condensed_S1_Field300.
            result["S1_1N_1"] = Reference.MakeList("Comp5", new string[] { "seeCalc259", null, "RRSP", "nrcNR", null, "T1G", "Opt1LinkedN", "Opt1N", "nrcN", null, "TaxReturn_Condensed_Fields", "Condensed_S1_Field300", null, "S1_1N", "Line335N" });
            result["Line301N"] = Reference.MakeList("Comp5", new string[] { "seeCalc260", null, "Prof", "Prof_8", null, "RRSP", "nrcNR", null, "T1G", "Opt1LinkedN", "Opt1N", "nrcN", null, "TaxReturn_Condensed_Fields", "Condensed_S1_Field301", null, "S1_1N", "Line335N" });
            // Following the S1_1N runs from here gives Line303aN, Line303N, Line335N, Line338N and
            // then TheCreditsN, which is four steps.
            result["Line303aN"] = Reference.MakeList("D3", new string[] { "D3_32", "D3_33", null, "S5", "S5_6", "LieuAmount", null, "S1_1N", "Line303N" });
            result["Line303N"] = Reference.MakeList("Comp5", new string[] { "seeCalc261", null, "Prof", "Prof_11", null, "Bill", "seeUser174", null, "RRSP", "nrcNR", null, "T1G", "Opt1LinkedN", "Opt1N", "nrcN", null, "T1_D_2", "Line5529", null, "TaxReturn_Condensed_Fields", "Condensed_S1_Field303", null, "T2203_21_2", "lynCalc371", null, "T2203_5", "T2203_5_10", null, "S1_1N", "Line335N" });
            result["Line305N"] = Reference.MakeList("Prof", new string[] { "Prof_14", null, "Bill", "seeUser171", null, "Comp5", "seeCalc261", null, "RRSP", "nrcNR", null, "T1G", "Opt1LinkedN", "Opt1N", "nrcN", null, "T1_D_2", "Line5529", null, "TaxReturn_Condensed_Fields", "Condensed_S1_Field305", null, "T2203_5", "T2203_5_15", null, "NF_WS", "NLClaim", null, "S1_1N", "Line335N" });
            // Line366N reaches the Line367N chain through S1_Line367N and S1_Sub_Line367N, two
            // keys earlier than Line367N itself.
            result["Line366N"] = Reference.MakeList("TaxReturn_Condensed_Fields", new string[] { "Condensed_S1_Field366", null, "S1_1N", "S1_Line367N" });
            result["Line367N"] = Reference.MakeList("Comp5", new string[] { "seeCalc262", null, "Prof", "Prof_17", null, "Bill", "seeUser192", null, "D3", "D3_27", null, "RRSP", "nrcNR", null, "T1G", "Opt1LinkedN", "Opt1N", "nrcN", null, "TaxReturn_Condensed_Fields", "Condensed_S1_Field367", null, "T2203_5", "T2203_5_18", null, "S1_1N", "Line335N" });
            result["Line306N"] = Reference.MakeList("Comp5", new string[] { "seeCalc263", null, "Prof", "Prof_20", null, "Bill", "seeUser177", null, "RRSP", "nrcNR", null, "T1G", "Opt1N", "nrcN", null, "TaxReturn_Condensed_Fields", "Condensed_S1_Field306", null, "T2203_5", "T2203_5_20", null, "S1_1N", "Line335N" });
            // A run can hold several names: the T2203_1 run lists four. The T1_XML_Map and
            // 2DBarcode_RTU_Map runs both list S1_1_6_Value, so the same name can appear under
            // different heads in one array.
            result["CPPDeductionsN"] = Reference.MakeList("Comp5", new string[] { "seeCalc264", null, "Prof", "Prof_23", null, "D3", "D3_8", null, "N_4", "N_4_31", null, "RRSP", "nrcNR", null, "T1G", "Opt1LinkedN", "Opt1N", "nrcN", "CPPDeductions", null, "T1_4N", "CPPOverpaymentN", null, "T1_D_2", "SpLine326", null, "TaxReturn_Condensed_Fields", "Condensed_S1_Field308", null, "T2203_1", "ramCalc25", "ramCalc26", "ramCalc27", "ramCalc28", null, "T2203_3", "T2203_3_26", "T2203_3_27", "T2203_3_28", null, "T2203_3_1", "T2203_4_26", "T2203_4_25", "T2203_3_29", null, "T2203_4", "T2203_5_25", "T2203_4_27", "T2203_4_28", null, "T2203_5", "T2203_5_26", "T2203_5_27", "T2203_5_28", null, "S1_1N", "Line335N", null, "T1_XML_Map", "S1_1_6_Value", null, "2DBarcode_RTU_Map", "S1_1_6_Value" });
            result["S1_1N_20"] = Reference.MakeList("Prof", new string[] { "Prof_26", null, "Comp5", "seeCalc264", null, "RRSP", "nrcNR", null, "T1G", "Opt1LinkedN", "Opt1N", "nrcN", null, "TaxReturn_Condensed_Fields", "Condensed_S1_Field310", null, "S1_1N", "Line335N" });
            // Line317N has no S1_1N run, so no chain through this table continues from it.
            result["Line317N"] = Reference.MakeList("RRSP", new string[] { "nrcNR", null, "TaxReturn_Condensed_Fields", "Condensed_S1_Field317", null, "T2203_3", "lynCalc406" });
            // The T2203 runs follow the same pattern as those of CPPDeductionsN, with each
            // numbered name eight higher; for example, ramCalc25 becomes ramCalc33.
            result["Line312N"] = Reference.MakeList("Comp5", new string[] { "seeCalc265", null, "Prof", "Prof_29", null, "RRSP", "nrcNR", null, "T1G", "Opt1LinkedN", "Opt1N", "nrcN", null, "T1_D_2", "SpLine326", null, "TaxReturn_Condensed_Fields", "Condensed_S1_Field312", null, "T2203_1", "ramCalc33", "ramCalc34", "ramCalc35", "ramCalc36", null, "T2203_3", "T2203_3_34", "T2203_3_35", "T2203_3_36", null, "T2203_3_1", "T2203_4_34", "T2203_4_33", "T2203_3_37", null, "T2203_4", "T2203_5_33", "T2203_4_35", "T2203_4_36", null, "T2203_5", "T2203_5_34", "T2203_5_35", "T2203_5_36", null, "S1_1N", "Line335N" });
            // Line375N, Line376N and Line378N all start from the same Comp5 name, seeCalc266. Only
            // Line376N adds a T1_4N run.
            result["Line375N"] = Reference.MakeList("Comp5", new string[] { "seeCalc266", null, "T1G", "Opt1LinkedN", "Opt1N", "nrcN", null, "S1_1N", "Line335N" });
            result["Line376N"] = Reference.MakeList("Comp5", new string[] { "seeCalc266", null, "T1G", "Opt1LinkedN", "Opt1N", "nrcN", null, "T1_4N", "T1_4N_13", null, "S1_1N", "Line335N" });
            result["Line362N"] = Reference.MakeList("Prof", new string[] { "sanCalc141", null, "Comp5", "sanCalc513", null, "TaxReturn_Condensed_Fields", "Condensed_S1_Field362", null, "S1_1N", "Line335N", null, "S_B", "Nonresident_Nonrefundable" });
            result["Line378N"] = Reference.MakeList("Comp5", new string[] { "seeCalc266", null, "T1G", "Opt1LinkedN", "Opt1N", "nrcN", null, "S1_1N", "Line335N" });
            result["Line363N"] = Reference.MakeList("Comp5", new string[] { "seeCalc267", null, "Prof", "Prof_32", null, "RRSP", "nrcNR", null, "T1G", "Opt1LinkedN", "Opt1N", "nrcN", null, "TaxReturn_Condensed_Fields", "Condensed_S1_Field363", null, "T2203_5", "YT5834MJ", null, "S1_1N", "Line335N" });
            result["Line364N"] = Reference.MakeList("Comp5", new string[] { "seeCalc268", null, "Prof", "Prof_35", null, "Bill", "seeUser189", null, "RRSP", "nrcNR", null, "T1G", "Opt1N", null, "TaxReturn_Condensed_Fields", "Condensed_S1_Field364", null, "T2203_5", "YT5835MJ", null, "S1_1N", "Line335N", null, "S_B", "Nonresident_Nonrefundable" });
            result["Line365N"] = Reference.MakeList("Comp5", new string[] { "sanCalc514", "seeCalc269", null, "Prof", "Prof_38", null, "Bill", "seeUser186", null, "RRSP", "nrcNR", null, "T1G", "Opt1N", "nrcN", null, "TaxReturn_Condensed_Fields", "Condensed_S1_Field365", null, "T2203_5", "T2203_5_40", null, "S1_1N", "Line335N", null, "S_B", "Nonresident_Nonrefundable" });
            result["S1_1N_32"] = Reference.MakeList("Comp5", new string[] { "seeCalc271", null, "Prof", "Prof_41", null, "RRSP", "nrcNR", null, "T1G", "Opt1N", "nrcN", null, "TaxReturn_Condensed_Fields", "Condensed_S1_Field313", null, "S1_1N", "Line335N", null, "S_B", "Nonresident_Nonrefundable" });
            result["S1_1N_33"] = Reference.MakeList("Comp5", new string[] { "seeCalc272", null, "Prof", "Prof_44", null, "RRSP", "nrcNR", null, "T1G", "Opt1LinkedN", "Opt1N", "nrcN", null, "TaxReturn_Condensed_Fields", "Condensed_S1_Field314", null, "S1_1N", "Line335N" });
            result["S1_1N_34"] = Reference.MakeList("Comp5", new string[] { "seeCalc273", null, "Prof", "Prof_47", null, "RRSP", "nrcNR", null, "T1G", "Opt1N", "nrcN", null, "TaxReturn_Condensed_Fields", "Condensed_S1_Field315", null, "S1_1N", "Line335N" });
            result["DisDednN"] = Reference.MakeList("Comp5", new string[] { "seeCalc274", null, "Prof", "Prof_50", null, "Bill", "seeUser213", null, "FederalNetfile", "Line125_RDSP", null, "RRSP", "nrcNR", null, "T1G", "Opt1LinkedN", "Opt1N", "nrcN", null, "T1_D_2", "SpLine326", null, "T929", "T929_2", "Eligible929", null, "TaxReturn_Condensed_Fields", "Condensed_S1_Field316", null, "S1_1N", "Line335N", null, "S_B", "S_B_6" });
            result["S1_1N_36"] = Reference.MakeList("Comp5", new string[] { "seeCalc275", null, "Prof", "Prof_53", null, "RRSP", "nrcNR", null, "T1G", "Opt1N", "nrcN", null, "TaxReturn_Condensed_Fields", "Condensed_S1_Field318", null, "S1_1N", "Line335N" });
            result["S1_1N_37"] = Reference.MakeList("Comp5", new string[] { "seeCalc276", null, "Prof", "Prof_56", null, "T1G", "nrcN", null, "TaxReturn_Condensed_Fields", "Condensed_S1_Field319", null, "S1_1N", "Line335N", null, "S_B", "Nonresident_Nonrefundable" });
            result["S1_1N_38"] = Reference.MakeList("Comp5", new string[] { "seeCalc277", null, "Prof", "Prof_59", null, "RRSP", "nrcNR", null, "T1G", "Opt1LinkedN", "Opt1N", "nrcN", null, "TaxReturn_Condensed_Fields", "Condensed_S1_Field323", null, "S1_1N", "Line335N" });
            result["S1_1N_39"] = Reference.MakeList("Comp5", new string[] { "seeCalc278", null, "Prof", "Prof_62", null, "Bill", "seeUser201", null, "RRSP", "nrcNR", null, "T1G", "nrcN", null, "TaxReturn_Condensed_Fields", "Condensed_S1_Field324", null, "S1_1N", "Line335N" });
            result["Line326N"] = Reference.MakeList("Comp5", new string[] { "seeCalc279", null, "Prof", "Prof_65", null, "Bill", "seeUser204", null, "RRSP", "nrcNR", null, "T1G", "Opt1LinkedN", "Opt1N", "nrcN", null, "TaxReturn_Condensed_Fields", "Condensed_S1_Field326", null, "S1_1N", "Line335N" });
            // S1_1N_41 and S1_1N_42 both lead to MEPreMEAN. S1_1N_42's array is a lone S1_1N run,
            // shaped like those of S1_Sub_Line367N and S1_Line367N.
            result["S1_1N_41"] = Reference.MakeList("TaxReturn_Condensed_Fields", new string[] { "Condensed_S1_Field330", null, "S1_1N", "MEPreMEAN" });
            result["S1_1N_42"] = Reference.MakeList("S1_1N", new string[] { "MEPreMEAN" });
            // From S1_1N_41 the chain runs MEPreMEAN, Line332N, Line335N, Line338N and then
            // TheCreditsN, which is five steps.
            result["MEPreMEAN"] = Reference.MakeList("D2", new string[] { "D2_37", null, "S1_1N", "Line332N" });
            result["S1_1N_44"] = Reference.MakeList("TaxReturn_Condensed_Fields", new string[] { "Condensed_S1_Field331", null, "S1_1N", "Line332N" });
            result["Line332N"] = Reference.MakeList("Comp5", new string[] { "seeCalc280", null, "Prof", "Prof_68", null, "RRSP", "nrcNR", null, "T1G", "Opt1LinkedN", "Opt1N", null, "TaxReturn_Condensed_Fields", "Condensed_S1_Field332", null, "S1_1N", "Line335N" });
            // Every chain that starts at a key with an S1_1N run passes through Line335N, except
            // chains starting at Line338N or at S1_1N_49. From here the chain moves only to
            // Line338N.
            result["Line335N"] = Reference.MakeList("Comp5", new string[] { "seeCalc281", null, "Prof", "Prof_71", null, "TaxReturn_Condensed_Fields", "Condensed_S1_Field335", null, "S1_1N", "Line338N" });
            result["Line338N"] = Reference.MakeList("Comp5", new string[] { "seeCalc282", null, "Prof", "Prof_73", null, "T1_S", "T1_S_12", null, "TaxReturn_Condensed_Fields", "Condensed_S1_Field338", null, "S1_1N", "TheCreditsN" });
            // TheCreditsN has no S1_1N run, so every chain of S1_1N names in this table stops
            // here. Every key named in those runs is itself a key of this table, and none of them
            // loops back to an earlier key.
            result["TheCreditsN"] = Reference.MakeList("Comp5", new string[] { "seeCalc284", null, "D3", "D3_39", null, "T1_S", "T1_S_14", null, "T626", "T626_22", null, "T657_2", "CGProposed", null, "T691_3", "T691_2_33", "T691_3_2", null, "TaxReturn_Condensed_Fields", "Condensed_S1_Field350", null, "T183", "T183_23", null, "T2203_26", "T2203_26_39", null, "S_B", "S_B_5", "S_B_11", "S_B_12" });
            // MFCAdjustmentN reaches Line335N through Line301N, so it sits one key further from
            // TheCreditsN than Line301N does.
            result["MFCAdjustmentN"] = Reference.MakeList("S6", new string[] { "S6_36", null, "T1G", "FamUCCB", "MFCAdjNI", null, "T2203_1", "ramCalc7", "ramCalc8", "ramCalc9", "ramCalc10", null, "T2203_11", "T2203_11_10", null, "T2203_14", "T2203_14_4", null, "T2203_17", "T2203_17_8", null, "T2203_4", "T2203_5_5", "T2203_4_8", null, "T2203_5", "T2203_5_7", "T2203_5_8", null, "T2203_9", "T2203_9_1", null, "S1_1N", "Line301N" });
            // S1_1N_49 names TheCreditsN directly and bypasses both Line335N and Line338N.
            result["S1_1N_49"] = Reference.MakeList("Comp5", new string[] { "seeCalc283", null, "TaxReturn_Condensed_Fields", "Condensed_S1_Field349", null, "S1_1N", "TheCreditsN" });
            // Returns the 44 entries assigned above.
            return result;
        }
    }
}
