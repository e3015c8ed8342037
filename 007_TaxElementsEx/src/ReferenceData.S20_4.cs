/*
 * Builds a table in which each key is a field name of the S20_4 form and each value is the list
 * that Reference.MakeList gives for "S20_4" and exactly one other field name of the same form.
 * Following the entries from key to value forms chains that run from Parts B through J into Part K
 * and end at S20_PartK_Field665. For example, S20_PartB_Line1 leads to S20_PartC_Line1, then
 * S20_PartK_Line1, then S20_PartK_LineL, then S20_PartK_LineM, then S20_PartK_Field660, and
 * finally S20_PartK_Field665, which is not itself a key.
 */
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Builds a new dictionary on every call, so a caller that changes the result does not
        /// affect what later calls return. Every value is built in the same way from the form name
        /// "S20_4" plus one target name, and every key is written exactly once.
        /// </summary>
        public static Dictionary<string, List<Reference>> S20_4_References()
        {
            // Uses the default string comparer, so a lookup must match a key's exact case and
            // spelling. Because assignments go through the indexer, writing a key a second time
            // would replace the earlier list instead of throwing an error.
            var r = new Dictionary<string, List<Reference>>();
            // The end of every chain in this table: S20_PartK_Field665 has no entry of its own.
            r["S20_PartK_Field660"] = Reference.MakeList("S20_4", "S20_PartK_Field665");
            // LineN and LineM both point straight at Field660, so the two paths join at that step.
            r["S20_PartK_LineN"] = Reference.MakeList("S20_4", "S20_PartK_Field660");
            r["S20_PartK_LineM"] = Reference.MakeList("S20_4", "S20_PartK_Field660");
            // Every numbered Part K line from 1 to 10 points to LineL, so all the line chains pass
            // through LineL, then LineM and Field660.
            r["S20_PartK_LineL"] = Reference.MakeList("S20_4", "S20_PartK_LineM");
            r["S20_PartK_Line9"] = Reference.MakeList("S20_4", "S20_PartK_LineL");
            r["S20_PartJ_Line9"] = Reference.MakeList("S20_4", "S20_PartK_Line9");
            r["S20_PartI_Line9"] = Reference.MakeList("S20_4", "S20_PartJ_Line9");
            r["S20_PartG_Line9"] = Reference.MakeList("S20_4", "S20_PartI_Line9");
            r["S20_PartC_Line9"] = Reference.MakeList("S20_4", "S20_PartK_Line9");
            r["S20_PartK_Line6"] = Reference.MakeList("S20_4", "S20_PartK_LineL");
            r["S20_PartJ_Line6"] = Reference.MakeList("S20_4", "S20_PartK_Line6");
            r["S20_PartI_Line6"] = Reference.MakeList("S20_4", "S20_PartJ_Line6");
            r["S20_PartG_Line6"] = Reference.MakeList("S20_4", "S20_PartI_Line6");
            r["S20_PartK_Line8"] = Reference.MakeList("S20_4", "S20_PartK_LineL");
            r["S20_PartJ_Line8"] = Reference.MakeList("S20_4", "S20_PartK_Line8");
            r["S20_PartI_Line8"] = Reference.MakeList("S20_4", "S20_PartJ_Line8");
            r["S20_PartG_Line8"] = Reference.MakeList("S20_4", "S20_PartI_Line8");
            r["S20_PartC_Line6"] = Reference.MakeList("S20_4", "S20_PartK_Line6");
            r["S20_PartK_Line10"] = Reference.MakeList("S20_4", "S20_PartK_LineL");
            r["S20_PartG_Line10"] = Reference.MakeList("S20_4", "S20_PartI_Line10");
            r["S20_PartC_Line8"] = Reference.MakeList("S20_4", "S20_PartK_Line8");
            r["S20_PartK_Line3"] = Reference.MakeList("S20_4", "S20_PartK_LineL");
            r["S20_PartJ_Line3"] = Reference.MakeList("S20_4", "S20_PartK_Line3");
            r["S20_PartI_Line3"] = Reference.MakeList("S20_4", "S20_PartJ_Line3");
            r["S20_PartK_Line7"] = Reference.MakeList("S20_4", "S20_PartK_LineL");
            r["S20_PartJ_Line7"] = Reference.MakeList("S20_4", "S20_PartK_Line7");
            r["S20_PartG_Line3"] = Reference.MakeList("S20_4", "S20_PartI_Line3");
            r["S20_PartI_Line7"] = Reference.MakeList("S20_4", "S20_PartJ_Line7");
            r["S20_PartK_Line5"] = Reference.MakeList("S20_4", "S20_PartK_LineL");
            r["S20_PartJ_Line5"] = Reference.MakeList("S20_4", "S20_PartK_Line5");
            r["S20_PartG_Line7"] = Reference.MakeList("S20_4", "S20_PartI_Line7");
            r["S20_PartI_Line5"] = Reference.MakeList("S20_4", "S20_PartJ_Line5");
            r["S20_PartC_Line3"] = Reference.MakeList("S20_4", "S20_PartK_Line3");
            r["S20_PartK_Line4"] = Reference.MakeList("S20_4", "S20_PartK_LineL");
            r["S20_PartJ_Line4"] = Reference.MakeList("S20_4", "S20_PartK_Line4");
            r["S20_PartG_Line5"] = Reference.MakeList("S20_4", "S20_PartI_Line5");
            r["S20_PartI_Line4"] = Reference.MakeList("S20_4", "S20_PartJ_Line4");
            r["S20_PartK_Line2"] = Reference.MakeList("S20_4", "S20_PartK_LineL");
            r["S20_PartC_Line7"] = Reference.MakeList("S20_4", "S20_PartK_Line7");
            r["S20_PartJ_Line2"] = Reference.MakeList("S20_4", "S20_PartK_Line2");
            r["S20_PartG_Line4"] = Reference.MakeList("S20_4", "S20_PartI_Line4");
            r["S20_PartI_Line2"] = Reference.MakeList("S20_4", "S20_PartJ_Line2");
            r["S20_PartK_Line1"] = Reference.MakeList("S20_4", "S20_PartK_LineL");
            r["S20_PartC_Line5"] = Reference.MakeList("S20_4", "S20_PartK_Line5");
            r["S20_PartJ_Line1"] = Reference.MakeList("S20_4", "S20_PartK_Line1");
            r["S20_PartG_Line2"] = Reference.MakeList("S20_4", "S20_PartI_Line2");
            r["S20_PartI_Line1"] = Reference.MakeList("S20_4", "S20_PartJ_Line1");
            r["S20_PartC_Line4"] = Reference.MakeList("S20_4", "S20_PartK_Line4");
            r["S20_PartG_Line1"] = Reference.MakeList("S20_4", "S20_PartI_Line1");
            r["S20_PartC_Line2"] = Reference.MakeList("S20_4", "S20_PartK_Line2");
            r["S20_PartC_Line1"] = Reference.MakeList("S20_4", "S20_PartK_Line1");
            // Parts E and F both point at the matching Part G line, so for each line number their
            // chains are the same from G onward.
            r["S20_PartF_Line9"] = Reference.MakeList("S20_4", "S20_PartG_Line9");
            r["S20_PartE_Line9"] = Reference.MakeList("S20_4", "S20_PartG_Line9");
            // Part D joins the chain at Part J, which skips Parts G and I. For example, D_Line9
            // leads to J_Line9, then K_Line9.
            r["S20_PartD_Line9"] = Reference.MakeList("S20_4", "S20_PartJ_Line9");
            // Part B goes through Part C, so its chains are one step longer than Part C's.
            r["S20_PartB_Line9"] = Reference.MakeList("S20_4", "S20_PartC_Line9");
            r["S20_PartF_Line6"] = Reference.MakeList("S20_4", "S20_PartG_Line6");
            r["S20_PartE_Line6"] = Reference.MakeList("S20_4", "S20_PartG_Line6");
            r["S20_PartD_Line6"] = Reference.MakeList("S20_4", "S20_PartJ_Line6");
            r["S20_PartB_Line6"] = Reference.MakeList("S20_4", "S20_PartC_Line6");
            r["S20_PartF_Line8"] = Reference.MakeList("S20_4", "S20_PartG_Line8");
            r["S20_PartE_Line8"] = Reference.MakeList("S20_4", "S20_PartG_Line8");
            r["S20_PartD_Line8"] = Reference.MakeList("S20_4", "S20_PartJ_Line8");
            r["S20_PartB_Line8"] = Reference.MakeList("S20_4", "S20_PartC_Line8");
            r["S20_PartF_Line5"] = Reference.MakeList("S20_4", "S20_PartG_Line5");
            r["S20_PartE_Line5"] = Reference.MakeList("S20_4", "S20_PartG_Line5");
            r["S20_PartD_Line5"] = Reference.MakeList("S20_4", "S20_PartJ_Line5");
            r["S20_PartB_Line5"] = Reference.MakeList("S20_4", "S20_PartC_Line5");
            r["S20_PartF_Line7"] = Reference.MakeList("S20_4", "S20_PartG_Line7");
            r["S20_PartE_Line7"] = Reference.MakeList("S20_4", "S20_PartG_Line7");
            r["S20_PartD_Line7"] = Reference.MakeList("S20_4", "S20_PartJ_Line7");
            r["S20_PartB_Line7"] = Reference.MakeList("S20_4", "S20_PartC_Line7");
            r["S20_PartF_Line3"] = Reference.MakeList("S20_4", "S20_PartG_Line3");
            r["S20_PartE_Line3"] = Reference.MakeList("S20_4", "S20_PartG_Line3");
            r["S20_PartF_Line4"] = Reference.MakeList("S20_4", "S20_PartG_Line4");
            r["S20_PartD_Line3"] = Reference.MakeList("S20_4", "S20_PartJ_Line3");
            r["S20_PartE_Line4"] = Reference.MakeList("S20_4", "S20_PartG_Line4");
            r["S20_PartB_Line3"] = Reference.MakeList("S20_4", "S20_PartC_Line3");
            r["S20_PartD_Line4"] = Reference.MakeList("S20_4", "S20_PartJ_Line4");
            r["S20_PartF_Line2"] = Reference.MakeList("S20_4", "S20_PartG_Line2");
            r["S20_PartE_Line2"] = Reference.MakeList("S20_4", "S20_PartG_Line2");
            r["S20_PartB_Line4"] = Reference.MakeList("S20_4", "S20_PartC_Line4");
            r["S20_PartF_Line1"] = Reference.MakeList("S20_4", "S20_PartG_Line1");
            r["S20_PartD_Line2"] = Reference.MakeList("S20_4", "S20_PartJ_Line2");
            r["S20_PartE_Line1"] = Reference.MakeList("S20_4", "S20_PartG_Line1");
            r["S20_PartD_Line1"] = Reference.MakeList("S20_4", "S20_PartJ_Line1");
            r["S20_PartB_Line2"] = Reference.MakeList("S20_4", "S20_PartC_Line2");
            r["S20_PartB_Line1"] = Reference.MakeList("S20_4", "S20_PartC_Line1");
            // Entries are not ordered by chain position. Each value is only a name string, so the
            // order of the assignments does not change the resulting table.
            return r;
        }
    }
}
