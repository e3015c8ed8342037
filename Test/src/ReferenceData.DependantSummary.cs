/*
 * Builds a static lookup from field names to lists of Reference objects, each produced by
 * Reference.MakeList from a leading name and a string array. The entries fall into families that
 * reference one another: the sp…Transferred and sp…Claimed fields, the ODSLine fields, the
 * OptDepSummary…Available fields and the tuition entries. Nothing is stored between calls, so
 * callers must keep the returned dictionary themselves.
 */
using System.Collections.Generic;
using TaxElements;

namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Each call allocates and fills a new dictionary, so callers may change the result without
        /// affecting later calls. Keys must stay unique, because Dictionary.Add throws
        /// ArgumentException when a key is already present.
        /// </summary>
        public static Dictionary<string, List<Reference>> DependantSummary_References()
        {
            var ret = new Dictionary<string, List<Reference>>();
            // Each sp…Transferred and sp…Claimed pair maps to the same single DependantSummary
            // field, for example sp318Transferred and sp318Claimed both map to ODSLine318. The
            // sp324 pair is the exception and maps to OptDepSummaryTutClaimed.
            ret.Add("sp324Transferred", Reference.MakeList("DependantSummary", new[] { "OptDepSummaryTutClaimed" }));
            ret.Add("sp318Transferred", Reference.MakeList("DependantSummary", new[] { "ODSLine318" }));
            ret.Add("sp315Transferred", Reference.MakeList("DependantSummary", new[] { "ODSLine315" }));
            ret.Add("sp313Transferred", Reference.MakeList("DependantSummary", new[] { "ODSLine313" }));
            ret.Add("sp324Claimed", Reference.MakeList("DependantSummary", new[] { "OptDepSummaryTutClaimed" }));
            ret.Add("sp370Transferred", Reference.MakeList("DependantSummary", new[] { "ODSLine370" }));
            ret.Add("sp318Claimed", Reference.MakeList("DependantSummary", new[] { "ODSLine318" }));
            ret.Add("sp315Claimed", Reference.MakeList("DependantSummary", new[] { "ODSLine315" }));
            ret.Add("sp365Transferred", Reference.MakeList("DependantSummary", new[] { "ODSLine365" }));
            ret.Add("sp313Claimed", Reference.MakeList("DependantSummary", new[] { "ODSLine313" }));
            ret.Add("sp370Claimed", Reference.MakeList("DependantSummary", new[] { "ODSLine370" }));
            ret.Add("sp306Transferred", Reference.MakeList("DependantSummary", new[] { "ODSLine306" }));
            ret.Add("sp365Claimed", Reference.MakeList("DependantSummary", new[] { "ODSLine365" }));
            ret.Add("sp306Claimed", Reference.MakeList("DependantSummary", new[] { "ODSLine306" }));
            ret.Add("sp331Transferred", Reference.MakeList("DependantSummary", new[] { "ODSLine331" }));
            ret.Add("sp331Claimed", Reference.MakeList("DependantSummary", new[] { "ODSLine331" }));
            // Every OptDepSummary…Available entry has the same shape: its own sp…Claimed field and
            // ODSLine field, then a null, then "T1G" and "Opt2Linked".
            ret.Add("OptDepSummaryMedicalAvailable", Reference.MakeList("DependantSummary", new[] { "sp331Claimed", "ODSLine331", null, "T1G", "Opt2Linked" }));
            ret.Add("OptDepSummaryDisabilityAvailable", Reference.MakeList("DependantSummary", new[] { "sp318Claimed", "ODSLine318", null, "T1G", "Opt2Linked" }));
            ret.Add("OptDepSummaryCaregiverAvailable", Reference.MakeList("DependantSummary", new[] { "sp315Claimed", "ODSLine315", null, "T1G", "Opt2Linked" }));
            ret.Add("OptDepSummaryAdoptionAvailable", Reference.MakeList("DependantSummary", new[] { "sp313Claimed", "ODSLine313", null, "T1G", "Opt2Linked" }));
            ret.Add("OptDepSummaryArtsAvailable", Reference.MakeList("DependantSummary", new[] { "sp370Claimed", "ODSLine370", null, "T1G", "Opt2Linked" }));
            ret.Add("OptDepSummaryFitnessAvailable", Reference.MakeList("DependantSummary", new[] { "sp365Claimed", "ODSLine365", null, "T1G", "Opt2Linked" }));
            // The two tuition Available entries start from "Dependant" rather than
            // "DependantSummary". The P variant refers to sp5860 fields and seeFunctionField10,
            // while the plain variant on the later line refers to sp324Claimed, seeFunctionField9
            // and "OptimizeCondition".
            ret.Add("OptPDepSummaryTutAvailable", Reference.MakeList("Dependant", new[] { "POptTutClaim", null, "DependantSummary", "sp5860Transferred", "sp5860Claimed", "OptPDepSummaryTutClaimed", null, "T1G", "seeFunctionField10" }));
            ret.Add("OptDepSummaryInfirmAvailable", Reference.MakeList("DependantSummary", new[] { "sp306Claimed", "ODSLine306", null, "T1G", "Opt2Linked" }));
            ret.Add("OptDepSummaryTutAvailable", Reference.MakeList("Dependant", new[] { "OptTutClaim", null, "DependantSummary", "sp324Claimed", "OptDepSummaryTutClaimed", null, "T1G", "seeFunctionField9", "OptimizeCondition" }));
            // The ODSLine entries list sp…Claimed fields cumulatively in the order 324, 318, 315,
            // 313, 370, 365, 306. ODSLine318 lists only sp324Claimed, ODSLine315 adds
            // sp318Claimed, and so on, up to this line, which lists all seven. Each ODSLine entry
            // ends with null, "OFC_WS", "sp364Claimed" and "SPHomebuyer".
            ret.Add("ODSLine331", Reference.MakeList("DependantSummary", new[] { "sp324Claimed", "sp318Claimed", "sp315Claimed", "sp313Claimed", "sp370Claimed", "sp365Claimed", "sp306Claimed", null, "OFC_WS", "sp364Claimed", "SPHomebuyer" }));
            ret.Add("ODSLine318", Reference.MakeList("Dependant", new[] { "calclFedTpDis", null, "DependantSummary", "sp324Claimed", null, "OFC_WS", "sp364Claimed", "SPHomebuyer" }));
            // ODSLine315 and ODSLine306 both start from calclFedTpCG, so they share a Dependant
            // source and differ only in their DependantSummary lists.
            ret.Add("ODSLine315", Reference.MakeList("Dependant", new[] { "calclFedTpCG", null, "DependantSummary", "sp324Claimed", "sp318Claimed", null, "OFC_WS", "sp364Claimed", "SPHomebuyer" }));
            ret.Add("ODSLine313", Reference.MakeList("Dependant", new[] { "FedTpAdlClaim", null, "DependantSummary", "sp324Claimed", "sp318Claimed", "sp315Claimed", null, "OFC_WS", "sp364Claimed", "SPHomebuyer" }));
            ret.Add("ODSLine370", Reference.MakeList("Dependant", new[] { "tpFedArts", null, "DependantSummary", "sp324Claimed", "sp318Claimed", "sp315Claimed", "sp313Claimed", null, "OFC_WS", "sp364Claimed", "SPHomebuyer" }));
            ret.Add("ODSLine365", Reference.MakeList("Dependant", new[] { "Dependant_181", null, "DependantSummary", "sp324Claimed", "sp318Claimed", "sp315Claimed", "sp313Claimed", "sp370Claimed", null, "OFC_WS", "sp364Claimed", "SPHomebuyer" }));
            // Mirrors the P tuition Available entry, but it drops the OptPDepSummaryTutClaimed
            // self-reference, uses seeFunctionField9 and adds "OptimizeCondition".
            ret.Add("OptPDepSummaryTutClaimed", Reference.MakeList("Dependant", new[] { "POptTutClaim", null, "DependantSummary", "sp5860Transferred", "sp5860Claimed", null, "T1G", "seeFunctionField9", "OptimizeCondition" }));
            ret.Add("ODSLine306", Reference.MakeList("Dependant", new[] { "calclFedTpCG", null, "DependantSummary", "sp324Claimed", "sp318Claimed", "sp315Claimed", "sp313Claimed", "sp370Claimed", "sp365Claimed", null, "OFC_WS", "sp364Claimed", "SPHomebuyer" }));
            // The only entry whose array holds a single Dependant field with no null-separated
            // groups.
            ret.Add("OptDepSummaryTutClaimed", Reference.MakeList("Dependant", new[] { "OptTutClaim" }));
            return ret;
        }
    }
}
