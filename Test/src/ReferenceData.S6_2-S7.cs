/*
 * Builds two tables, one for the S6_2 group and one for the S7 group, that map a key name to the
 * list of Reference entries Reference.MakeList makes from its string arguments. Each method
 * creates a new dictionary, fills it by indexer assignment and returns it, so the two share no
 * state and can be called in any order. The arguments come in runs of strings separated by null.
 * Many lists name another key of the same table, forming chains that can be followed from key to
 * key.
 */
using System.Collections.Generic;
using TaxElements;

namespace Test
{
    public sealed partial class ReferenceData
    {
        // Need a way to easily create and compare the reference data, also don't want to list all
        // data all in one giant structure to make it more managable.

        public static Dictionary<string, System.Collections.Generic.List<Reference>> S6_2_References()
        {
            // Because each call makes a new dictionary, a caller can change the returned table
            // without affecting later calls. The indexer overwrites rather than throws, so a key
            // assigned twice would silently keep only its last list.
            Dictionary<string, System.Collections.Generic.List<Reference>> regData =
                new Dictionary<string, List<Reference>>();

            // Keys pair up onto a shared next key. S6_2_1 and S6_2_2 both list S6_2_3, which lists
            // S6_2_5, then S6_2_7, then S6_2_8, which lists WITBBasic. S6_2_9 to S6_2_14 follow
            // the same pattern into WITBBasic.
            regData["S6_2_1"] = Reference.MakeList("S6_2", "S6_2_3");
            regData["S6_2_2"] = Reference.MakeList("S6_2", "S6_2_3");
            regData["S6_2_3"] = Reference.MakeList("S6_2", "S6_2_5");
            regData["S6_2_4"] = Reference.MakeList("S6_2", "S6_2_5");
            regData["S6_2_5"] = Reference.MakeList("S6_2", "S6_2_7");
            regData["S6_2_6"] = Reference.MakeList("S6_2", "S6_2_7");
            regData["S6_2_7"] = Reference.MakeList("S6_2", "S6_2_8");
            regData["S6_2_8"] = Reference.MakeList("S6_2", "WITBBasic");
            regData["S6_2_9"] = Reference.MakeList("S6_2", "S6_2_11");
            regData["S6_2_10"] = Reference.MakeList("S6_2", "S6_2_11");
            regData["S6_2_11"] = Reference.MakeList("S6_2", "S6_2_13");
            regData["S6_2_12"] = Reference.MakeList("S6_2", "S6_2_13");
            regData["S6_2_13"] = Reference.MakeList("S6_2", "S6_2_14");
            regData["S6_2_14"] = Reference.MakeList("S6_2", "WITBBasic");
            // WITBBasic has two runs separated by null. Its second run names S6_2_30, which lists
            // S6_2_31, whose last run names WITB, so the chain from S6_2_1 ends at the WITB entry.
            regData["WITBBasic"] = Reference.MakeList("T1_5O", "Line453O", null, "S6_2", "S6_2_30", "WITB");
            // In the second chain, S6_2_16 and S6_2_17 list S6_2_18, which leads through S6_2_20,
            // S6_2_21 and S6_2_22 to S6_2_29. S6_2_23 to S6_2_28 reach S6_2_29 the same way, and
            // S6_2_29 lists S6_2_31.
            regData["S6_2_16"] = Reference.MakeList("S6_2", "S6_2_18");
            regData["S6_2_17"] = Reference.MakeList("S6_2", "S6_2_18");
            regData["S6_2_18"] = Reference.MakeList("S6_2", "S6_2_20");
            regData["S6_2_19"] = Reference.MakeList("S6_2", "S6_2_20");
            regData["S6_2_20"] = Reference.MakeList("S6_2", "S6_2_21");
            regData["S6_2_21"] = Reference.MakeList("S6_2", "S6_2_22");
            regData["S6_2_22"] = Reference.MakeList("S6_2", "S6_2_29");
            regData["S6_2_23"] = Reference.MakeList("S6_2", "S6_2_25");
            regData["S6_2_24"] = Reference.MakeList("S6_2", "S6_2_25");
            regData["S6_2_25"] = Reference.MakeList("S6_2", "S6_2_27");
            regData["S6_2_26"] = Reference.MakeList("S6_2", "S6_2_27");
            regData["S6_2_27"] = Reference.MakeList("S6_2", "S6_2_28");
            regData["S6_2_28"] = Reference.MakeList("S6_2", "S6_2_29");
            regData["S6_2_29"] = Reference.MakeList("S6_2", "S6_2_31");
            regData["S6_2_30"] = Reference.MakeList("S6_2", "S6_2_31");
            // S6_2_31 is where both chains meet. Its list has five null-separated runs, and only
            // the last, S6_2 with WITB, names a key of this table.
            regData["S6_2_31"] = Reference.MakeList("T1_5", "Line453G", null, "T1_5Q", "Line453Q", null,
                                                    "T1_5O", "Line453O", null, "T1_5Y", "Line453Y", null, "S6_2", "WITB");
            // PrintWITB is itself named in the S6_2 run of the WITB list below.
            regData["PrintWITB"] = Reference.MakeList("S6", "S6_68");

            // Here the T1_XML_Map run and the 2DBarcode_RTU_Map run name the same fifteen values,
            // N_2_124_Value to N_2_137_Value plus N_3_2_Value. Keeping the two runs equal needs an
            // edit to both.
            regData["WITB"] = Reference.MakeList("Condensed_3YT", "sanCalc631", null, "FederalNetfile", "SpField5229", null,
                                                "S6", "WITB5522", null, "S6_2", "PrintWITB", null, "T1_4N", "Line453N", null,
                                                "T1_5", "Line453G", null, "T1_5Q", "Line453Q", null,
                                                "TaxReturn_Condensed_Fields", "Condensed_S6_Field394", "Condensed_S6_Field392",
                                                "Condensed_S6_Field388", "Condensed_S6_Field384",
                                                "Condensed_S6_Field391", "Condensed_S6_Field387",
                                                "Condensed_S6_Field390", "Condensed_S6_Field386",
                                                "Condensed_S6_Field383", "Condensed_S6_Field389",
                                                "Condensed_S6_Field385", "Condensed_S6_Field382",
                                                "Condensed_S6_Field381", null, "T1_5O", "Line453O", null, "T1_5Y", "Line453Y", null,
                                                "T1_XML_Map", "N_2_124_Value", "N_2_125_Value", "N_2_126_Value",
                                                "N_2_127_Value", "N_2_128_Value", "N_2_129_Value",
                                                "N_2_130_Value", "N_2_131_Value", "N_2_132_Value",
                                                "N_2_133_Value", "N_2_134_Value", "N_2_135_Value",
                                                "N_2_136_Value", "N_2_137_Value", "N_3_2_Value", null,
                                                "2DBarcode_RTU_Map", "N_2_124_Value", "N_2_125_Value",
                                                "N_2_126_Value", "N_2_127_Value", "N_2_128_Value",
                                                "N_2_129_Value", "N_2_130_Value", "N_2_131_Value",
                                                "N_2_132_Value", "N_2_133_Value", "N_2_134_Value",
                                                "N_2_135_Value", "N_2_136_Value", "N_2_137_Value",
                                                "N_3_2_Value");
            return regData;
        }

        public static Dictionary<string, System.Collections.Generic.List<Reference>> S7_References()
        {
            // Built the same way as the S6_2 table: a new dictionary filled by indexer assignment
            // and returned whole.
            Dictionary<string, System.Collections.Generic.List<Reference>> regData =
                new Dictionary<string, List<Reference>>();

            // Unlike the other entries in this table, sanLabel2822 names no S7 key; its list is
            // five null-separated runs.
            regData["sanLabel2822"] = Reference.MakeList("Bill", "seeUser237", null, "Rates", "Rates_49", null, "T1023WS", "T1023WS_42", null,
                "T2097", "T2097_14", null, "T4RSP", "T4RSP_47");
            regData["S7Line1"] = Reference.MakeList("ED", "ED_5", null, "N_4", "N_4_36", null, "S7", "S7_5");
            // S7_2 and S7_3 both list Line245. The S7 run of Line245 names S7_5, which lists
            // S7Used, so the chain runs S7_2 to Line245 to S7_5 to S7Used.
            regData["S7_2"] = Reference.MakeList("S7", "Line245");
            regData["S7_3"] = Reference.MakeList("S7", "Line245");
            regData["Line245"] = Reference.MakeList("ED", "ED_5", null, "N_4", "N_4_36", null, "S7", "S7_5", null, "TaxReturn_3",
                "sanCalc191", "sanScrLabel649", "sanCalc189", "sanCalc188", "sanScrLabel647", "sanScrLabel646",
                "sanCalc187", "sanScrLabel644", "sanCalc186", "sanScrLabel643", "sanCalc185", "sanScrLabel641",
                "sanScrLabel640", "sanScrLabel639", "sanScrLabel638", "sanCalc184", "sanScrLabel637",
                "sanScrLabel636", "sanCalc181", "sanScrLabel635", "sanScrLabel634", "sanScrLabel631",
                "sanScrLabel626", "sanScrLabel622", "sanFlexDoNotPrintLine207", "sanFlexDoNotPrintLine205", null,
                "T1_XML_Map", "Line245_Value", null, "MRQ_XML_Map", "QE4_6_Process", null, "2DBarcode_RTU_Map", "Line245_Value");
            regData["S7_5"] = Reference.MakeList("S7", "S7Used", null, "S7_2", "S7_9");
            // Line246 and Line262 carry the same runs apart from their own _Value names and their
            // MRQ_XML_Map entry, QE4_7_Process against QE4_10_Process. Both also share the long
            // TaxReturn_3 run with Line245, so an edit to that run must be repeated in all three.
            regData["Line246"] = Reference.MakeList("ED", "ED_5", null, "N_4", "N_4_36", null, "S7", "S7_8", null, "TaxReturn_3",
                "sanCalc191", "sanScrLabel649", "sanCalc189", "sanCalc188", "sanScrLabel647", "sanScrLabel646",
                "sanCalc187", "sanScrLabel644", "sanCalc186", "sanScrLabel643", "sanCalc185", "sanScrLabel641",
                "sanScrLabel640", "sanScrLabel639", "sanScrLabel638", "sanCalc184", "sanScrLabel637",
                "sanScrLabel636", "sanCalc181", "sanScrLabel635", "sanScrLabel634", "sanScrLabel631",
                "sanScrLabel626", "sanScrLabel622", "sanFlexDoNotPrintLine207", "sanFlexDoNotPrintLine205", null,
                "D4", "D4_56", null, "TP1_2", "Ligne212", null, "T1_XML_Map", "Line246_Value", null, "MRQ_XML_Map", "QE4_7_Process", null,
                "2DBarcode_RTU_Map", "Line246_Value");
            regData["Line262"] = Reference.MakeList("ED", "ED_5", null, "N_4", "N_4_36", null, "S7", "S7_8", null, "TaxReturn_3",
                "sanCalc191", "sanScrLabel649", "sanCalc189", "sanCalc188", "sanScrLabel647", "sanScrLabel646",
                "sanCalc187", "sanScrLabel644", "sanCalc186", "sanScrLabel643", "sanCalc185", "sanScrLabel641",
                "sanScrLabel640", "sanScrLabel639", "sanScrLabel638", "sanCalc184", "sanScrLabel637",
                "sanScrLabel636", "sanCalc181", "sanScrLabel635", "sanScrLabel634", "sanScrLabel631",
                "sanScrLabel626", "sanScrLabel622", "sanFlexDoNotPrintLine207", "sanFlexDoNotPrintLine205", null,
                "D4", "D4_56", null, "TP1_2", "Ligne212", null, "T1_XML_Map", "Line262_Value", null, "MRQ_XML_Map", "QE4_10_Process", null,
                "2DBarcode_RTU_Map", "Line262_Value");
            // S7_8 has the same list as S7_5. Line246 and Line262 both name S7_8 in their S7 run,
            // so their chains also reach S7Used.
            regData["S7_8"] = Reference.MakeList("S7", "S7Used", null, "S7_2", "S7_9");
            // S7Used ends each S7 chain: none of its runs names another key of this table.
            regData["S7Used"] = Reference.MakeList("S7", "S7_20", null, "S7_2", "PrintS7", null, "T1_4", "Line208G", null, "T1_4Q", "Line208Q", null, "T1159",
                "T1159_Line208");

            return regData;
        }
    }
}
