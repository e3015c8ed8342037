/*
 * Builds a new dictionary on every call that maps field keys such as G140_G9995 to lists of
 * Reference objects. Each list comes from one Reference.MakeList call over a run of string names,
 * with null arguments between groups of names. Because the dictionary is created inside the static
 * method, a caller that changes the returned dictionary does not affect the result of later calls.
 */
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Returns 19 entries. Looking up a key that is not listed here throws KeyNotFoundException
        /// through the indexer, or gives false through TryGetValue.
        /// </summary>
        public static Dictionary<string, List<Reference>> G140_References()
        {
            // The entries below use indexer assignment rather than Add, so a repeated key would
            // quietly replace the earlier list instead of throwing. The keys here are all
            // distinct.
            var re = new Dictionary<string, List<Reference>>();
            re["G125_SequenceNo"] = Reference.MakeList("G125", "sanCalc78", "Prior_G125_9998", null, "G125CondPage", "ashCalc823", "ashCalc824", "ashCalc827", "ashCalc832");
            // Most Prior_ keys pass these same eight arguments, with nulls separating the G125,
            // G125CondPage and G140 groups.
            re["Prior_G140_G9985"] = Reference.MakeList("G125", "sanCalc78", null, "G125CondPage", "ashCalc823", null, "G140", "Prior_G140_G9999");
            re["G140_G9985"] = Reference.MakeList("FS_Income", "FS_Income_OtherComprehensiveIncome", null, "G125", "sanCalc79", null, "G125CondPage", "ashCalc824", null, "G140", "PrintG140", "G140_G9999");
            re["Prior_G140_G9995"] = Reference.MakeList("G125", "sanCalc78", null, "G125CondPage", "ashCalc823", null, "G140", "Prior_G140_G9999");
            // G140_G9995 and G140_G9990 have the same shape and differ only in the 102 versus 101
            // suffix, in both the S1 group and the Comp5_1 group.
            re["G140_G9995"] = Reference.MakeList("S1", "S1Line102", null, "FS_Income", "FS_Income_IncomeTaxes", null, "G125", "sanCalc79", null, "G125CondPage", "ashCalc824", null, "G140", "PrintG140", "G140_G9999", null, "Comp5_1", "T2_Line102");
            re["Prior_G140_G9980"] = Reference.MakeList("G125", "sanCalc78", null, "G125CondPage", "ashCalc823", null, "G140", "Prior_G140_G9999");
            re["Prior_G140_G9990"] = Reference.MakeList("G125", "sanCalc78", null, "G125CondPage", "ashCalc823", null, "G140", "Prior_G140_G9999");
            re["G140_G9980"] = Reference.MakeList("FS_Income", "FS_Income_OtherComprehensiveIncome", null, "G125", "sanCalc79", null, "G125CondPage", "ashCalc824", null, "G140", "PrintG140", "G140_G9999");
            re["Prior_G140_G9976"] = Reference.MakeList("G125", "sanCalc78", null, "G125CondPage", "ashCalc823", null, "G140", "Prior_G140_G9999");
            re["G140_G9990"] = Reference.MakeList("S1", "S1Line101", null, "FS_Income", "FS_Income_IncomeTaxes", null, "G125", "sanCalc79", null, "G125CondPage", "ashCalc824", null, "G140", "PrintG140", "G140_G9999", null, "Comp5_1", "T2_Line101");
            re["Prior_G140_G9975"] = Reference.MakeList("G125", "sanCalc78", null, "G125CondPage", "ashCalc823", null, "G140", "Prior_G140_G9999");
            re["G140_G9976"] = Reference.MakeList("FS_Income", "FS_Income_OtherComprehensiveIncome", null, "G125", "sanCalc79", null, "G125CondPage", "ashCalc824", null, "G140", "PrintG140", "G140_G9999");
            re["G140_G9975"] = Reference.MakeList("FS_Income", "FS_Income_OtherComprehensiveIncome", null, "G125", "sanCalc79", null, "G125CondPage", "ashCalc824", null, "G140", "PrintG140", "G140_G9999");
            re["Prior_G140_G9970"] = Reference.MakeList("G125", "sanCalc78", null, "G125CondPage", "ashCalc823", null, "G140", "Prior_G140_G9999");
            re["Prior_G140_G9998"] = Reference.MakeList("G125", "sanCalc78", null, "G125CondPage", "ashCalc823", null, "G140", "Prior_G140_G9999");
            // Prior_G140_G9999 is the only Prior_ entry without a G140 group. It names the
            // condensed and G3849 groups instead.
            re["Prior_G140_G9999"] = Reference.MakeList("G125", "sanCalc78", null, "G125CondPage", "ashCalc823", null, "G125CompCondensed_1", "Prior_GCondensed_G9999", null, "G3849", "Prior_G3849_G3680");
            re["G140_G9970"] = Reference.MakeList("G125", "sanCalc79", null, "G125CondPage", "ashCalc824", null, "G140", "PrintG140", "G140_G9999", null, "ID", "S7Error");
            re["G140_G9998"] = Reference.MakeList("FS_Income", "FS_Income_OtherComprehensiveIncome", null, "G125", "sanCalc79", null, "G125CondPage", "ashCalc824", null, "G140", "PrintG140", "G140_G9999", null, "G3849", "G3849_G3680");
            // G140_G9999 appears in every other non-Prior G140 list, but it is not an argument in
            // its own entry.
            re["G140_G9999"] = Reference.MakeList("G125", "sanCalc79", null, "G125CondPage", "ashCalc824", null, "S1", "NetEarnings", null, "G140", "PrintG140", null, "G3849", "G3849_G3680");
            return re;
        }
    }
}
