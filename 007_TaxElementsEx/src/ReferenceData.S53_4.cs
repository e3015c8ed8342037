/*
 * Builds a new dictionary on every call that maps element names to reference lists made by
 * Reference.MakeList for page 4 of S53. Each call passes a group name followed by names from that
 * group. Following the keys traces chains that end at S53LinePP. For example, S53_4_11 leads to
 * S53_4_16, then to 17, 18, 19, 20, 28 and S53LinePP.
 */
using TaxElements;
using System.Collections.Generic;
using System.Windows.Forms;

namespace TaxElementsEx
{
    public sealed partial class ReferenceData
    {
        public static Dictionary<string, List<Reference>> S53_4_References()
        {
            // Entries are set through the indexer rather than Add, so a repeated key silently
            // replaces the earlier list instead of throwing.
            Dictionary<string, List<Reference>> Dict = new Dictionary<string, List<Reference>>();
            Dict["S53Page4No"] = Reference.MakeList("S53", "S53_34");

            Dict["S53_4_2"] = Reference.MakeList("S53_4", "S53_4_20");
            Dict["S53_4_3"] = Reference.MakeList("S53_4", "S53_4_20");

            // Items 4 through 8 all lead to S53_4_9, which leads to S53_4_10. Item 10 then skips
            // straight to S53_4_18.
            Dict["S53_4_4"] = Reference.MakeList("S53_4", "S53_4_9");
            Dict["S53_4_5"] = Reference.MakeList("S53_4", "S53_4_9");
            Dict["S53_4_6"] = Reference.MakeList("S53_4", "S53_4_9");
            Dict["S53_4_7"] = Reference.MakeList("S53_4", "S53_4_9");
            Dict["S53_4_8"] = Reference.MakeList("S53_4", "S53_4_9");
            Dict["S53_4_9"] = Reference.MakeList("S53_4", "S53_4_10");

            Dict["S53_4_10"] = Reference.MakeList("S53_4", "S53_4_18");
            Dict["S53_4_11"] = Reference.MakeList("S53_4", "S53_4_16");
            Dict["S53_4_12"] = Reference.MakeList("S53_4", "S53_4_16");
            Dict["S53_4_13"] = Reference.MakeList("S53_4", "S53_4_16");
            Dict["S53_4_14"] = Reference.MakeList("S53_4", "S53_4_16");
            Dict["S53_4_15"] = Reference.MakeList("S53_4", "S53_4_16");
            Dict["S53_4_16"] = Reference.MakeList("S53_4", "S53_4_17");
            Dict["S53_4_17"] = Reference.MakeList("S53_4", "S53_4_18");
            Dict["S53_4_18"] = Reference.MakeList("S53_4", "S53_4_19");
            Dict["S53_4_19"] = Reference.MakeList("S53_4", "S53_4_20");

            // The 2–3 and 4–19 runs meet at S53_4_20, which joins the 21–27 run at S53_4_28.
            Dict["S53_4_20"] = Reference.MakeList("S53_4", "S53_4_28");
            Dict["S53_4_21"] = Reference.MakeList("S53_4", "S53_4_26");
            Dict["S53_4_22"] = Reference.MakeList("S53_4", "S53_4_26");
            Dict["S53_4_23"] = Reference.MakeList("S53_4", "S53_4_26");
            Dict["S53_4_24"] = Reference.MakeList("S53_4", "S53_4_26");
            Dict["S53_4_25"] = Reference.MakeList("S53_4", "S53_4_26");
            Dict["S53_4_26"] = Reference.MakeList("S53_4", "S53_4_27");
            Dict["S53_4_27"] = Reference.MakeList("S53_4", "S53_4_28");
            Dict["S53_4_28"] = Reference.MakeList("S53_4", "S53LinePP");
            // This is the only entry spanning two groups: Diags2 names come first, then S53 names,
            // each after its own group string.
            Dict["S53LinePP"] = Reference.MakeList("Diags2", "Diags2_43", "Diags2_44", "S53", "S53Line220","S53Line230", "S53Line240");
            // This entry points back at items 4 through 8, the reverse of the direction those
            // items take toward S53_4_9.
            Dict["S53BecomingCCPC"] = Reference.MakeList("S53_4", "S53_4_4", "S53_4_5", "S53_4_6", "S53_4_7", "S53_4_8");

            return Dict;
        }
    }
}
