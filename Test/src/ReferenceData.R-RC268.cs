/*
 * Builds lookup tables, one per form, that map a field name to the list of References that
 * Reference.MakeList produces from the names that depend on it. Each method creates a new
 * Dictionary on every call, fills it through the indexer and returns it, and the methods share no
 * state, so they can be called in any order. In each MakeList call a null splits the names into
 * runs, and each run opens with a name such as "R", "TPF_1_X" or "MRQ_XML_Map" that recurs across
 * entries ahead of field names. Many targets are also keys in the same table, so entries chain:
 * R_10 leads to R_16, then R_12, R_20 and R_23, and from there to Ligne24R and PrintR.
 */
using TaxElements;
using System.Collections.Generic;

namespace Test
{
    public sealed partial class ReferenceData
    {
        // These are the connections between data fields. 

        // If a data field changes then the underlying calculated fields need to reprocess.
        // This allows only those fields to reprocess and not all fields in the other forms

        // For example Ligne12R affects R_23, MRQ_XML_Map and AnnexeR_Pre. It does
        // not affect Print.R, R_20 or any other R fields, etc.
        public static Dictionary<string, List<Reference>> R_References()
        {
            // The dictionary uses the default ordinal, case-sensitive string comparer, so "R_23"
            // and "r_23" would be different keys. Because entries are set through the indexer, a
            // repeated key would replace the earlier list rather than throw.
            Dictionary<string, List<Reference>> dict = new Dictionary<string, List<Reference>>();

            // Two runs: the "R" run names R_23, and after the null a run headed by "MRQ_XML_Map"
            // names AnnexeR_Pre.
            dict["Ligne12R"] = Reference.MakeList("R", "R_23", null, "MRQ_XML_Map", "AnnexeR_Pre");
            // Ligne12R is itself a key above, so anything keyed off Ligne12R sits one step further
            // down the chain from Ligne11R.
            dict["Ligne11R"] = Reference.MakeList("R", "Ligne12R", null, "TPF_1_X", "TPF_1_X_102");

            dict["QPIPunder2000"] = Reference.MakeList("MRQ_XML_Map", "QE3_4391_Process");

            // R_2 starts two chains in its "R" run: through Ligne12R to R_23, and through R_6,
            // R_16, R_12 and R_20, which also ends at R_23.
            dict["R_2"] = Reference.MakeList("R", "Ligne12R", "R_6");
            dict["Ligne14R"] = Reference.MakeList("TPF_1_X", "TPF_1_X2_8");

            dict["R_6"] = Reference.MakeList("R", "R_16", null, "MRQ_XML_Map", "Ligne14R_Process");
            dict["R_10"] = Reference.MakeList("R", "R_16");
            dict["R_12"] = Reference.MakeList("R", "R_20");
            dict["R_16"] = Reference.MakeList("R", "R_12");
            dict["R_20"] = Reference.MakeList("R", "R_23");
            dict["R_23"] = Reference.MakeList("R", "Ligne24R", "PrintR");
            // Ligne24R has four runs, pointing at TP1_4, TPF_1_X and MRQ_XML_Map as well as
            // Ligne26R, whose own entry below carries the chain on to TP1_2.
            dict["Ligne24R"] = Reference.MakeList("TP1_4", "Ligne439", null, "R", "Ligne26R", null, "TPF_1_X", "TPF_1_X2_13", null, "MRQ_XML_Map", "Ligne24R_Process");

            dict["Ligne26R"] = Reference.MakeList("TP1_2", "Ligne248", null, "MRQ_XML_Map", "Ligne26R_Process");
            // Ligne30R feeds QPIPunder2000, whose entry above points only outside the "R" run, and
            // R_39, the head of the longer chain that follows.
            dict["Ligne30R"] = Reference.MakeList("R", "QPIPunder2000", "R_39", null, "TPF_1_X", "TPF_1_X2_20", "TPF_1_X2_25", "TPF_1_X2_30", null, "MRQ_XML_Map", "Ligne30R_Process");
            dict["Ligne31R"] = Reference.MakeList("R", "R_39", null, "TPF_1_X", "TPF_1_X2_25", null, "MRQ_XML_Map", "Ligne31R_Process");
            // R_39 fans out to four keys, and R_48 is reached three ways: directly, through R_43
            // then R_45, and through Ligne34R, R_43 and R_45.
            dict["R_39"] = Reference.MakeList("R", "R_10", "Ligne34R", "R_43", "R_48");
            dict["Ligne34R"] = Reference.MakeList("R", "R_43", null, "TPF_1_X", "TPF_1_X2_30", null, "MRQ_XML_Map", "Ligne34R_Process");
            dict["R_43"] = Reference.MakeList("R", "R_45");
            dict["R_45"] = Reference.MakeList("R", "R_48");
            dict["R_48"] = Reference.MakeList("R", "Ligne37R", "PrintR");
            // Ligne44R is listed here directly and is also reached through Ligne38R or Ligne40R,
            // then R_62 and R_63.
            dict["Ligne37R"] = Reference.MakeList("R", "Ligne38R", "Ligne40R", "Ligne44R", null, "MRQ_XML_Map", "Ligne37R_Process");

            dict["Ligne38R"] = Reference.MakeList("R", "R_62", null, "TPF_1_X", "TPF_1_X2_35", null, "MRQ_XML_Map", "Ligne38R_Process");
            dict["Ligne40R"] = Reference.MakeList("R", "R_62", null, "TPF_1_X", "TPF_1_X2_42", null, "MRQ_XML_Map", "Ligne40R_Process");

            dict["R_62"] = Reference.MakeList("R", "R_63");
            dict["R_63"] = Reference.MakeList("R", "Ligne44R", "PrintR");
            dict["Ligne44R"] = Reference.MakeList("TP1_4", "Ligne439", null, "TPF_1_X", "TPF_1_X2_51", null, "MRQ_XML_Map", "Ligne44R_Process");

            // The different cell fields in the printable form get these connections
            dict["PrintR"] = Reference.MakeList("R", "R_69", null, "TPF_1_X", "TPF_1_X_102", "TPF_1_X2_8", "TPF_1_X2_13", "TPF_1_X2_20", "TPF_1_X2_25", "TPF_1_X2_30", "TPF_1_X2_35", "TPF_1_X2_42", "TPF_1_X2_51");
            // R_69 is reached only from PrintR and ends this chain, since its single run points to
            // TPF_1_W, which is not a key here.
            dict["R_69"] = Reference.MakeList("TPF_1_W", "IncludeTPFX");

            return dict;
        }

        /// <summary>
        /// Holds three entries. RC210Box10 leads to WITBBox10, whose three runs each name one
        /// target.
        /// </summary>
        public static Dictionary<string, List<Reference>> RC210_References()
        {
            Dictionary<string, List<Reference>> dict = new Dictionary<string, List<Reference>>();

            dict["RC210Print"] = Reference.MakeList("Bill", "seeUser150");

            dict["RC210Box10"] = Reference.MakeList("RC210", "WITBBox10");
            dict["WITBBox10"] = Reference.MakeList("S1_2Q", "Sch1WITBQ", null, "S1_2", "Line415G", null, "S1_2N", "Line415N");

            return dict;
        }

        /// <summary>
        /// RC267_Line1 leads to RC267_5123, and RC267Line1 and RC267Line2 both lead to RC267_5124.
        /// Those large entries and RC267_5122 list the same TaxReturn_3 run of eleven names.
        /// </summary>
        public static Dictionary<string, List<Reference>> RC267_References()
        {
            Dictionary<string, List<Reference>> dict = new Dictionary<string, List<Reference>>();

            dict["sanLabel703"] = Reference.MakeList("Bill", "seeUser261");

            dict["RC267_5123"] = Reference.MakeList
            (
                "T1_4", "Line206G", null, "T1_4Q", "Line206Q", null, "RC267", "RC267Print", "RC267_Diag5124", "RC267_Line206", null, "T1_D",
                "RC5123", null, "TaxReturn_3", "sanCalc288", "sanScrLabel843",  "sanCalc284", "sanScrLabel835", "sanScrLabel842",
                "sanCalc282", "sanScrLabel834", "sanScrLabel831", "sanScrLabel830", "sanFlexDoNotPrintLine262", "sanFlexDoNotPrintLine380"
            );

            dict["RC267_Line1"] = Reference.MakeList("RC267", "RC267_5123", "sanCalc20");

            // The last two runs name Field5124_Value under two different heads, so that name
            // appears twice in this list.
            dict["RC267_5124"] = Reference.MakeList
            (
                "T1_4", "RPPG", null, "T1_4Q", "RPPQ", null, "TP1_2", "Ligne205", null, "EOL", "Line207Check", null, "RC267", "RC267_DiagField5122",
                "RC267_Diag5124", "RC267_Field5124", null, "TaxReturn_3", "sanCalc288", "sanScrLabel843", "sanCalc284", "sanScrLabel835",
                "sanScrLabel842", "sanCalc282", "sanScrLabel834", "sanScrLabel831", "sanScrLabel830", "sanFlexDoNotPrintLine262",
                "sanFlexDoNotPrintLine380", null, "E1", "E1_56", null, "T1_XML_Map", "Field5124_Value", null, "2DBarcode_RTU_Map", "Field5124_Value"
            );

            dict["RC267Line2"] = Reference.MakeList("RC267", "RC267_5124");
            dict["RC267Line1"] = Reference.MakeList("RC267", "RC267_5124");

            // Through RC267_Line1, a change to RC267_5122 also reaches RC267_5123 in two steps.
            dict["RC267_5122"] = Reference.MakeList
            (
                "RC267", "RC267_Line1", "RC267_DiagField5122", "RC267_Field5124", null, "TaxReturn_3", "sanCalc288", "sanScrLabel843", "sanCalc284", "sanScrLabel835",
                "sanScrLabel842", "sanCalc282", "sanScrLabel834", "sanScrLabel831", "sanScrLabel830", "sanFlexDoNotPrintLine262", "sanFlexDoNotPrintLine380",
                null, "T1_XML_Map", "Field5122_Value", null, "2DBarcode_RTU_Map", "Field5122_Value"
            );

            return dict;
        }

        /// <summary>
        /// Entries here pour mainly into two keys, RC268_Line206 and RC268_Line207, that point
        /// outward to T1_4, T1_4Q and other heads.
        /// </summary>
        public static Dictionary<string, List<Reference>> RC268_References()
        {
            Dictionary<string, List<Reference>> dict = new Dictionary<string, List<Reference>>();

            // RC268_202 reaches RC268_Line206 both directly and through RC268_PrescribedLine6.
            dict["RC268_202"] = Reference.MakeList("Bill", "seeUser258", null, "RC268", "RC268_Line206", "RC268_PrescribedLine6");

            dict["RC268_201"] = Reference.MakeList("RC268", "RC268_Line206", "RC268Line3");
            dict["RC268_200"] = Reference.MakeList("RC268", "RC268_Line206");
            dict["RC268_PrescribedLine5"] = Reference.MakeList("RC268", "RC268_PrescribedLine6");
            // Seven keys point straight at RC268_Line206: RC268_200, RC268_201, RC268_202,
            // RC268Line1, RC268Line2, RC268Line3 and RC268_PrescribedLine6. None of its own
            // targets is a key in this table.
            dict["RC268_Line206"] = Reference.MakeList
            (
                "T1_4", "Line206G", null, "T1_4Q", "Line206Q", null, "RC268", "RC268Print", "RC268_Field5123", "RC268_5123", null, "T1_D",
                "RC5123", null, "TaxReturn_3", "sanCalc287", "sanScrLabel841", "sanCalc286", "sanScrLabel840", "sanScrLabel839",
                "sanScrLabel837", "sanFlexDoNotPrintLine264", "sanFlexDoNotPrintLine380"
            );

            dict["RC268_PrescribedLine6"] = Reference.MakeList("RC268", "RC268_Line206");
            dict["RC268Line3"] = Reference.MakeList("RC268", "RC268_Line206");
            dict["RC268Line1"] = Reference.MakeList("RC268", "RC268_Line206");
            // RC268_Line207 is reached from RC268Line6, and so from RC268Line4 and RC268Line5, and
            // also from RC268_Line3.
            dict["RC268_Line207"] = Reference.MakeList
            (
                "T1_4", "RPPG", null, "T1_4Q", "RPPQ", null, "TP1_2", "Ligne205", null, "EOL", "Line207Check", null, "RC268", "RC268Print", null, "E1", "E1_56"
            );

            dict["RC268Line6"] = Reference.MakeList("RC268", "RC268_Line207");
            dict["RC268Line5"] = Reference.MakeList("RC268", "RC268Line6");
            dict["RC268Line4"] = Reference.MakeList("RC268", "RC268Line6");

            // RC268_Line3 is a separate key from RC268Line3. It is reached from RC268_5125 and
            // RC268_Line2, and it lists RC268_Line207, so a change to RC268_Line2 reaches
            // RC268_Line207 in two steps.
            dict["RC268_Line3"] = Reference.MakeList
            (
                "RC268", "RC268_Field5123", "RC268_5123", "RC268Line1", "RC268_Line207", null, "T1_D", "RC5123", null, "TaxReturn_3", "sanCalc287", "sanScrLabel841",
                "sanCalc286", "sanScrLabel840", "sanScrLabel839", "sanScrLabel837", "sanFlexDoNotPrintLine264", "sanFlexDoNotPrintLine380",
                null, "T1_XML_Map", "Field5125_Value", null, "2DBarcode_RTU_Map", "Field5125_Value"
            );

            dict["RC268_5125"] = Reference.MakeList("RC268", "RC268_Line3");
            // The first run here is headed by "Income" and comes before the "RC268" run.
            dict["RC268_Line2"] = Reference.MakeList("Income", "ForeignWork_adj", null, "RC268", "RC268_Line3");
            dict["RC268_PrescribedLine4"] = Reference.MakeList("RC268", "RC268_PrescribedLine6");
            // Traced through the entries, RC268_Moneyresident leads to RC268_PrescribedLine5, then
            // RC268_PrescribedLine6, then RC268_Line206, three steps in all.
            dict["RC268_Moneyresident"] = Reference.MakeList("RC268", "RC268_PrescribedLine5");
            dict["RC268_DefinedResident"] = Reference.MakeList("RC268", "RC268Line3");
            dict["RC268Line2"] = Reference.MakeList("RC268", "RC268_Line206");

            return dict;
        }
    }
}
