/*
 * Builds a fresh lookup table that maps the T661_6B field keys to lists made by
 * Reference.MakeList, each from a group string and an array of names. The table holds one total
 * entry plus three families of twenty numbered entries, proj, amt and cap, numbered 1 to 20. For
 * each number N, the proj and cap entries pass the same pair DiagCapExpN and ValidCapExpN under
 * group "T661_6b". The amt entries add the key "T661_6B_Total" in front of that pair, which ties
 * them to the total entry defined in the same table.
 */
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Returns 61 entries: one total, plus twenty each of proj, amt and cap. A new dictionary
        /// is built and filled on every call, so callers may change the result without affecting
        /// later calls. Lookups use the default string comparer, which is case-sensitive ordinal,
        /// so keys must match exactly, including the capital B in "T661_6B".
        /// </summary>
        public static Dictionary<string, List<Reference>> T661_6b_References()
        {
            // The indexer assignment used below replaces any value already stored under a key
            // rather than throwing, as Add would. An accidental repeated key would therefore keep
            // only the last line written, without any error.
            var d = new Dictionary<string, List<Reference>>();
            // This is the only entry with a different group, "T661_4", and a single name,
            // "S32Line390". Its key, "T661_6B_Total", is also the first name listed by every amt
            // entry further down.
            d["T661_6B_Total"] = Reference.MakeList("T661_4", new[] { "S32Line390" });
            // The proj entries follow one pattern: for number N they pass "T661_6b" and the pair
            // DiagCapExpN and ValidCapExpN. For example, proj20 yields MakeList("T661_6b",
            // {"DiagCapExp20", "ValidCapExp20"}). The numbering runs downward and is interleaved
            // with amt and cap lines, but insertion order has no effect on lookups by key.
            d["T661_6B_proj20"] = Reference.MakeList("T661_6b", new[] { "DiagCapExp20", "ValidCapExp20" });
            d["T661_6B_proj19"] = Reference.MakeList("T661_6b", new[] { "DiagCapExp19", "ValidCapExp19" });
            d["T661_6B_proj18"] = Reference.MakeList("T661_6b", new[] { "DiagCapExp18", "ValidCapExp18" });
            d["T661_6B_proj17"] = Reference.MakeList("T661_6b", new[] { "DiagCapExp17", "ValidCapExp17" });
            d["T661_6B_proj16"] = Reference.MakeList("T661_6b", new[] { "DiagCapExp16", "ValidCapExp16" });
            d["T661_6B_proj15"] = Reference.MakeList("T661_6b", new[] { "DiagCapExp15", "ValidCapExp15" });
            d["T661_6B_proj14"] = Reference.MakeList("T661_6b", new[] { "DiagCapExp14", "ValidCapExp14" });
            d["T661_6B_proj13"] = Reference.MakeList("T661_6b", new[] { "DiagCapExp13", "ValidCapExp13" });
            d["T661_6B_proj12"] = Reference.MakeList("T661_6b", new[] { "DiagCapExp12", "ValidCapExp12" });
            d["T661_6B_proj11"] = Reference.MakeList("T661_6b", new[] { "DiagCapExp11", "ValidCapExp11" });
            // The amt entries use the same pair as proj and cap for their number, but list
            // "T661_6B_Total" first. For example, amt20 yields MakeList("T661_6b",
            // {"T661_6B_Total", "DiagCapExp20", "ValidCapExp20"}). Adding or renumbering an item
            // means keeping its proj, amt and cap lines consistent with each other.
            d["T661_6B_amt20"] = Reference.MakeList("T661_6b", new[] { "T661_6B_Total", "DiagCapExp20", "ValidCapExp20" });
            d["T661_6B_proj10"] = Reference.MakeList("T661_6b", new[] { "DiagCapExp10", "ValidCapExp10" });
            d["T661_6B_amt19"] = Reference.MakeList("T661_6b", new[] { "T661_6B_Total", "DiagCapExp19", "ValidCapExp19" });
            d["T661_6B_amt18"] = Reference.MakeList("T661_6b", new[] { "T661_6B_Total", "DiagCapExp18", "ValidCapExp18" });
            d["T661_6B_proj9"] = Reference.MakeList("T661_6b", new[] { "DiagCapExp9", "ValidCapExp9" });
            d["T661_6B_amt17"] = Reference.MakeList("T661_6b", new[] { "T661_6B_Total", "DiagCapExp17", "ValidCapExp17" });
            d["T661_6B_amt16"] = Reference.MakeList("T661_6b", new[] { "T661_6B_Total", "DiagCapExp16", "ValidCapExp16" });
            d["T661_6B_proj8"] = Reference.MakeList("T661_6b", new[] { "DiagCapExp8", "ValidCapExp8" });
            d["T661_6B_amt15"] = Reference.MakeList("T661_6b", new[] { "T661_6B_Total", "DiagCapExp15", "ValidCapExp15" });
            d["T661_6B_amt14"] = Reference.MakeList("T661_6b", new[] { "T661_6B_Total", "DiagCapExp14", "ValidCapExp14" });
            d["T661_6B_proj7"] = Reference.MakeList("T661_6b", new[] { "DiagCapExp7", "ValidCapExp7" });
            d["T661_6B_amt13"] = Reference.MakeList("T661_6b", new[] { "T661_6B_Total", "DiagCapExp13", "ValidCapExp13" });
            d["T661_6B_amt12"] = Reference.MakeList("T661_6b", new[] { "T661_6B_Total", "DiagCapExp12", "ValidCapExp12" });
            d["T661_6B_proj6"] = Reference.MakeList("T661_6b", new[] { "DiagCapExp6", "ValidCapExp6" });
            d["T661_6B_amt11"] = Reference.MakeList("T661_6b", new[] { "T661_6B_Total", "DiagCapExp11", "ValidCapExp11" });
            // The cap entries repeat the proj arguments exactly for the same number. For example,
            // cap20 and proj20 both pass "DiagCapExp20" and "ValidCapExp20". Changing one without
            // the other makes the two families differ.
            d["T661_6B_cap20"] = Reference.MakeList("T661_6b", new[] { "DiagCapExp20", "ValidCapExp20" });
            d["T661_6B_amt10"] = Reference.MakeList("T661_6b", new[] { "T661_6B_Total", "DiagCapExp10", "ValidCapExp10" });
            d["T661_6B_cap19"] = Reference.MakeList("T661_6b", new[] { "DiagCapExp19", "ValidCapExp19" });
            d["T661_6B_proj5"] = Reference.MakeList("T661_6b", new[] { "DiagCapExp5", "ValidCapExp5" });
            d["T661_6B_cap18"] = Reference.MakeList("T661_6b", new[] { "DiagCapExp18", "ValidCapExp18" });
            d["T661_6B_amt9"] = Reference.MakeList("T661_6b", new[] { "T661_6B_Total", "DiagCapExp9", "ValidCapExp9" });
            d["T661_6B_cap17"] = Reference.MakeList("T661_6b", new[] { "DiagCapExp17", "ValidCapExp17" });
            d["T661_6B_cap16"] = Reference.MakeList("T661_6b", new[] { "DiagCapExp16", "ValidCapExp16" });
            d["T661_6B_amt8"] = Reference.MakeList("T661_6b", new[] { "T661_6B_Total", "DiagCapExp8", "ValidCapExp8" });
            d["T661_6B_cap15"] = Reference.MakeList("T661_6b", new[] { "DiagCapExp15", "ValidCapExp15" });
            d["T661_6B_proj4"] = Reference.MakeList("T661_6b", new[] { "DiagCapExp4", "ValidCapExp4" });
            d["T661_6B_cap14"] = Reference.MakeList("T661_6b", new[] { "DiagCapExp14", "ValidCapExp14" });
            d["T661_6B_amt7"] = Reference.MakeList("T661_6b", new[] { "T661_6B_Total", "DiagCapExp7", "ValidCapExp7" });
            d["T661_6B_cap13"] = Reference.MakeList("T661_6b", new[] { "DiagCapExp13", "ValidCapExp13" });
            d["T661_6B_cap12"] = Reference.MakeList("T661_6b", new[] { "DiagCapExp12", "ValidCapExp12" });
            d["T661_6B_amt6"] = Reference.MakeList("T661_6b", new[] { "T661_6B_Total", "DiagCapExp6", "ValidCapExp6" });
            d["T661_6B_cap11"] = Reference.MakeList("T661_6b", new[] { "DiagCapExp11", "ValidCapExp11" });
            d["T661_6B_proj3"] = Reference.MakeList("T661_6b", new[] { "DiagCapExp3", "ValidCapExp3" });
            d["T661_6B_cap10"] = Reference.MakeList("T661_6b", new[] { "DiagCapExp10", "ValidCapExp10" });
            d["T661_6B_amt5"] = Reference.MakeList("T661_6b", new[] { "T661_6B_Total", "DiagCapExp5", "ValidCapExp5" });
            d["T661_6B_cap9"] = Reference.MakeList("T661_6b", new[] { "DiagCapExp9", "ValidCapExp9" });
            d["T661_6B_cap8"] = Reference.MakeList("T661_6b", new[] { "DiagCapExp8", "ValidCapExp8" });
            d["T661_6B_amt4"] = Reference.MakeList("T661_6b", new[] { "T661_6B_Total", "DiagCapExp4", "ValidCapExp4" });
            d["T661_6B_cap7"] = Reference.MakeList("T661_6b", new[] { "DiagCapExp7", "ValidCapExp7" });
            d["T661_6B_proj2"] = Reference.MakeList("T661_6b", new[] { "DiagCapExp2", "ValidCapExp2" });
            d["T661_6B_cap6"] = Reference.MakeList("T661_6b", new[] { "DiagCapExp6", "ValidCapExp6" });
            d["T661_6B_amt3"] = Reference.MakeList("T661_6b", new[] { "T661_6B_Total", "DiagCapExp3", "ValidCapExp3" });
            d["T661_6B_cap5"] = Reference.MakeList("T661_6b", new[] { "DiagCapExp5", "ValidCapExp5" });
            d["T661_6B_proj1"] = Reference.MakeList("T661_6b", new[] { "DiagCapExp1", "ValidCapExp1" });
            d["T661_6B_cap4"] = Reference.MakeList("T661_6b", new[] { "DiagCapExp4", "ValidCapExp4" });
            d["T661_6B_amt2"] = Reference.MakeList("T661_6b", new[] { "T661_6B_Total", "DiagCapExp2", "ValidCapExp2" });
            d["T661_6B_cap3"] = Reference.MakeList("T661_6b", new[] { "DiagCapExp3", "ValidCapExp3" });
            d["T661_6B_amt1"] = Reference.MakeList("T661_6b", new[] { "T661_6B_Total", "DiagCapExp1", "ValidCapExp1" });
            d["T661_6B_cap2"] = Reference.MakeList("T661_6b", new[] { "DiagCapExp2", "ValidCapExp2" });
            d["T661_6B_cap1"] = Reference.MakeList("T661_6b", new[] { "DiagCapExp1", "ValidCapExp1" });
            // At this point all three families are complete, from 1 to 20, with no key written
            // twice.
            return d;
        }
    }

}
