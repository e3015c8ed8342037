/*
 * Builds two lookup tables, one per method, that map a line key to the Reference list that
 * Reference.MakeList makes from a group name and the keys named after it. Read as links, the
 * entries form chains inside each group, where a key points at the next one. The S53_2 chains end
 * at S53Line500 and S53Line520, and the S53_3 chains end at keys that point into S53 or Diags2.
 * Each Web* key points at the first key of one chain. Each call builds a new dictionary, so the
 * two methods share no state and can be called in any order.
 */
using System.Collections.Generic;
using TaxElements;
using Reference = TaxElements.Reference;

namespace TaxElementsEx
{
    public sealed partial class ReferenceData
    {
        // Reference lists for S53_2
        public static Dictionary<string, List<Reference>> S53_2_References()
        {
            // Entries are set through the indexer, so a repeated key would replace the earlier
            // list rather than throw. Keys not set here, such as S53_2_2 or S53_2_10, are absent,
            // and reading them through the indexer throws KeyNotFoundException, so use TryGetValue
            // where a key may be missing.
            var references = new Dictionary<string, List<Reference>>();
            // The first argument names the group and the rest are keys in it. For example, S53_2_1
            // points to S53_2_7, which leads through S53_2_8 and S53_2_9 to S53_2_15 and on to
            // S53Line500.
            references["S53_2_1"] = Reference.MakeList("S53_2", "S53_2_7");
            references["S53_2_3"] = Reference.MakeList("S53_2", "S53_2_5");
            references["S53_2_4"] = Reference.MakeList("S53_2", "S53_2_5");
            references["S53_2_5"] = Reference.MakeList("S53_2", "S53_2_6");
            references["S53_2_6"] = Reference.MakeList("S53_2", "S53_2_7");
            // S53_2_9 is set ahead of S53_2_7, which is harmless because a lookup does not depend
            // on insertion order.
            references["S53_2_9"] = Reference.MakeList("S53_2", "S53_2_15");
            references["S53_2_7"] = Reference.MakeList("S53_2", "S53_2_8");
            // S53_2_8 fans out to two keys, so a walk from S53_2_7 reaches S53_2_17 both directly
            // and through S53_2_9, S53_2_15 and S53_2_16.
            references["S53_2_8"] = Reference.MakeList("S53_2", "S53_2_9", "S53_2_17");
            references["S53_2_11"] = Reference.MakeList("S53_2", "S53_2_13");
            references["S53_2_12"] = Reference.MakeList("S53_2", "S53_2_13");
            references["S53_2_13"] = Reference.MakeList("S53_2", "S53_2_14");
            references["S53_2_14"] = Reference.MakeList("S53_2", "S53_2_15");
            references["S53_2_15"] = Reference.MakeList("S53_2", "S53_2_16");
            references["S53_2_16"] = Reference.MakeList("S53_2", "S53_2_17");
            references["S53_2_17"] = Reference.MakeList("S53_2", "S53Line500");
            // The arguments hold two runs split by null: S53 with S53_37, then S53_3 with
            // S53_3_20, so the end of this chain points into another group and into the S53_3
            // table.
            references["S53Line500"] = Reference.MakeList("S53", "S53_37", null, "S53_3", "S53_3_20");
            references["S53_2_19"] = Reference.MakeList("S53_2", "S53_2_25");
            references["S53_2_21"] = Reference.MakeList("S53_2", "S53_2_23");
            references["S53_2_22"] = Reference.MakeList("S53_2", "S53_2_23");
            references["S53_2_23"] = Reference.MakeList("S53_2", "S53_2_24");
            references["S53_2_24"] = Reference.MakeList("S53_2", "S53_2_25");
            references["S53_2_25"] = Reference.MakeList("S53_2", "S53_2_26");
            // In this second chain, S53_2_19 and S53_2_21 to S53_2_24 feed S53_2_25 and S53_2_26.
            // S53_2_26 forks like S53_2_8, and both paths end at S53_2_35 and S53Line520.
            references["S53_2_26"] = Reference.MakeList("S53_2", "S53_2_27", "S53_2_35");
            references["S53_2_27"] = Reference.MakeList("S53_2", "S53_2_33");
            references["S53_2_29"] = Reference.MakeList("S53_2", "S53_2_31");
            references["S53_2_30"] = Reference.MakeList("S53_2", "S53_2_31");
            references["S53_2_31"] = Reference.MakeList("S53_2", "S53_2_32");
            references["S53_2_32"] = Reference.MakeList("S53_2", "S53_2_33");
            references["S53_2_33"] = Reference.MakeList("S53_2", "S53_2_34");
            references["S53_2_34"] = Reference.MakeList("S53_2", "S53_2_35");
            references["S53_2_35"] = Reference.MakeList("S53_2", "S53Line520");
            references["S53Line520"] = Reference.MakeList("S53", "S53_38", null, "S53_3", "S53_3_20");
            // Each Web* name points at one chain start: YR1 at S53_2_3, AfterYR1 at S53_2_11, YR2
            // at S53_2_21 and AfterYR2 at S53_2_29. The mapping is the same for all three
            // prefixes.
            references["WebReducedBusinessLimit_AfterYR2"] = Reference.MakeList("S53_2", "S53_2_29");
            references["WebReducedBusinessLimit_AfterYR1"] = Reference.MakeList("S53_2", "S53_2_11");
            references["WebReducedBusinessLimit_YR2"] = Reference.MakeList("S53_2", "S53_2_21");
            references["WebReducedBusinessLimit_YR1"] = Reference.MakeList("S53_2", "S53_2_3");
            references["WebTaxableIncome_AfterYR2"] = Reference.MakeList("S53_2", "S53_2_29");
            references["WebTaxableIncome_AfterYR1"] = Reference.MakeList("S53_2", "S53_2_11");
            references["WebTaxableIncome_YR2"] = Reference.MakeList("S53_2", "S53_2_21");
            references["WebTaxableIncome_YR1"] = Reference.MakeList("S53_2", "S53_2_3");
            references["WebActiveBusinessIncome_AfterYR2"] = Reference.MakeList("S53_2", "S53_2_29");
            references["WebActiveBusinessIncome_YR2"] = Reference.MakeList("S53_2", "S53_2_21");
            references["WebActiveBusinessIncome_AfterYR1"] = Reference.MakeList("S53_2", "S53_2_11");
            references["WebActiveBusinessIncome_YR1"] = Reference.MakeList("S53_2", "S53_2_3");
            return references;
        }

        // Reference lists for S53_3
        public static Dictionary<string, List<Reference>> S53_3_References()
        {
            var references = new Dictionary<string, List<Reference>>();
            // The YR3 and AfterYR3 names follow the same pattern, pointing at S53_3_4 and
            // S53_3_12.
            references["WebReducedBusinessLimit_AfterYR3"] = Reference.MakeList("S53_3", "S53_3_12");
            references["WebReducedBusinessLimit_YR3"] = Reference.MakeList("S53_3", "S53_3_4");
            references["WebTaxableIncome_AfterYR3"] = Reference.MakeList("S53_3", "S53_3_12");
            references["WebTaxableIncome_YR3"] = Reference.MakeList("S53_3", "S53_3_4");
            references["WebActiveBusinessIncome_AfterYR3"] = Reference.MakeList("S53_3", "S53_3_12");
            references["WebActiveBusinessIncome_YR3"] = Reference.MakeList("S53_3", "S53_3_4");
            // S53Page3No is the only entry with three targets. It reaches S53_3_20, S53Line540 and
            // S53LineW directly, and S53_3_20 itself also leads to S53LineW.
            references["S53Page3No"] = Reference.MakeList("S53_3", "S53_3_20", "S53Line540", "S53LineW");
            references["S53_3_2"] = Reference.MakeList("S53_3", "S53_3_8");
            references["S53_3_4"] = Reference.MakeList("S53_3", "S53_3_6");
            references["S53_3_5"] = Reference.MakeList("S53_3", "S53_3_6");
            references["S53_3_6"] = Reference.MakeList("S53_3", "S53_3_7");
            references["S53_3_7"] = Reference.MakeList("S53_3", "S53_3_8");
            references["S53_3_8"] = Reference.MakeList("S53_3", "S53_3_9");
            // S53_3_9 forks: S53_3_10 jumps to S53_3_16, while S53_3_18 is reached both directly
            // and through S53_3_17. Both paths end at S53_3_19 and S53Line540.
            references["S53_3_9"] = Reference.MakeList("S53_3", "S53_3_10", "S53_3_18");
            references["S53_3_10"] = Reference.MakeList("S53_3", "S53_3_16");
            references["S53_3_12"] = Reference.MakeList("S53_3", "S53_3_14");
            references["S53_3_13"] = Reference.MakeList("S53_3", "S53_3_14");
            references["S53_3_14"] = Reference.MakeList("S53_3", "S53_3_15");
            references["S53_3_15"] = Reference.MakeList("S53_3", "S53_3_16");
            references["S53_3_16"] = Reference.MakeList("S53_3", "S53_3_17");
            references["S53_3_17"] = Reference.MakeList("S53_3", "S53_3_18");
            references["S53_3_18"] = Reference.MakeList("S53_3", "S53_3_19");
            references["S53_3_19"] = Reference.MakeList("S53_3", "S53Line540");
            references["S53_3_20"] = Reference.MakeList("S53_3", "S53LineW");
            // S53Line540 has the same two-run shape as S53Line500 and S53Line520. S53LineW leads
            // only to S53Line560, a key with no entry in either table.
            references["S53Line540"] = Reference.MakeList("S53", "S53_39", null, "S53_3", "S53_3_20");
            references["S53LineW"] = Reference.MakeList("S53", "S53Line560");
            references["S53_3_23"] = Reference.MakeList("S53_3", "S53_3_28");
            references["S53_3_24"] = Reference.MakeList("S53_3", "S53_3_26");
            references["S53_3_25"] = Reference.MakeList("S53_3", "S53_3_26");
            references["S53_3_26"] = Reference.MakeList("S53_3", "S53_3_27");
            references["S53_3_27"] = Reference.MakeList("S53_3", "S53_3_28");
            references["S53_3_28"] = Reference.MakeList("S53_3", "S53LineEE");
            // The last chain, S53_3_23 to S53_3_28, ends at S53LineEE, whose targets are Diags2_43
            // in Diags2 and S53Line230 and S53Line240 in S53, none of which are keys here.
            references["S53LineEE"] = Reference.MakeList("Diags2", "Diags2_43", null, "S53", "S53Line230", "S53Line240");
            return references;
        }
    }
}
