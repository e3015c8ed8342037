/*
 * Builds a lookup table from element keys such as S27 line names to lists of TaxElements.Reference
 * objects, each produced by Reference.MakeList from a string sequence. Several lists name other
 * keys of the same table, so entries chain into one another. Callers receive the finished table
 * from the single static method.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Each call builds and returns a new dictionary, so callers never share one instance.
        /// </summary>
        public static Dictionary<string, List<TaxElements.Reference>> S27_References()
        {
            Dictionary<string, List<TaxElements.Reference>> dict = new Dictionary<string, List<TaxElements.Reference>>();

            // The indexer assignment means a repeated key silently replaces the earlier list
            // instead of throwing. Null entries split each argument sequence into separate runs.
            dict["S27_11"]       = TaxElements.Reference.MakeList("S502", "S502Line025", null, "Diags2", "Diags2_5", "Diags2_6", null, "S27", "S27_15", "S27_12", "S27Line100", null, "S27_WS", "S27_5");
            dict["S27_13"]       = TaxElements.Reference.MakeList("Diags2", "Diags2_5", "Diags2_6", null, "S27", "S27_15", "S27_14", "S27Line105");
            dict["S27_15"]       = TaxElements.Reference.MakeList("Diags2", "Diags2_5", null, "S27", "S27_16", "S27Line110");
    
            dict["MPPDEligible"] = TaxElements.Reference.MakeList("S27", "S27_2", "S27_3", null, "S27_5", "MPElectrical", null, "T2_2", "T2_2_94");

            dict["S27Line100"] = TaxElements.Reference.MakeList("S27", "S27_43", null, "S502", "S502Line025");
            dict["S27Line105"] = TaxElements.Reference.MakeList("S27", "S27_45");
            dict["S27Line110"] = TaxElements.Reference.MakeList("S27", "S27_43");
            // S27Line2740 through S27Line2744 all end with S27Line2745, itself a key below whose
            // list names MPPD, another key.
            dict["S27Line2740"] = TaxElements.Reference.MakeList("S27", "S27_26", "S27Line2745");
            dict["S27Line2741"] = TaxElements.Reference.MakeList("Diags2", "Diags2_5", "Diags2_6", null, "S27", "S27_28", "S27Line2745");
            dict["S27Line2742"] = TaxElements.Reference.MakeList("Diags2", "Diags2_5", "Diags2_6", null, "S27", "S27_30", "S27Line2745");
            dict["S27Line2743"] = TaxElements.Reference.MakeList("Diags2", "Diags2_5", "Diags2_6", null, "S27", "S27_32", "S27Line2745");
            dict["S27Line2744"] = TaxElements.Reference.MakeList("Diags2", "Diags2_5", "Diags2_6", null, "S27", "S27_34", "S27Line2745");
            dict["S27Line2745"] = TaxElements.Reference.MakeList("S27", "MPPD");

            // MPPD names IncludeT2S27, whose list names PrintMPPD, giving a three-step chain of
            // keys.
            dict["MPPD"] = TaxElements.Reference.MakeList("AT100", "AT100_26", null, "Diags2", "Diags2_5", "Diags2_6", null, "S27", "seePageFunctionField27", "IncludeT2S27", "S27_47", null, "S27_4", "S27Line200", null, "S440", "seeCalc638");
            dict["IncludeT2S27"] = TaxElements.Reference.MakeList("S27", "PrintMPPD", null, "T2_2", "Line227");

            // After the first run, each null-separated run here holds exactly two strings.
            dict["PrintMPPD"] = TaxElements.Reference.MakeList("S27Notes",
                "printS27Notes", null, "S27_2", "S27_2_25", null, "S27_3", "S27_3_31", null, "S27_4", "S27_4_46", null, "S27_5", "S27_5_24", null, "S27_6", "S27_6_82", null, "S27_7", "seeFunctionField47", null, "S27_8", "seeFunctionField46", null, "S27_9", "seeFunctionField45");

            // S27_43 and S27_45 are also named by the S27Line100, S27Line110 and S27Line105 lists
            // above.
            dict["S27_42"] = TaxElements.Reference.MakeList("Diags2", "Diags2_7");
            dict["S27_43"] = TaxElements.Reference.MakeList("Diags2", "Diags2_7");
            dict["S27_44"] = TaxElements.Reference.MakeList("Diags2", "Diags2_7");
            dict["S27_45"] = TaxElements.Reference.MakeList("Diags2", "Diags2_7");

            return dict;
        }
    }
}
