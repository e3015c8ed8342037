/*
 * Two static methods each build and return a new dictionary from string keys to lists made by
 * Reference.MakeList, one for S141 and one for S141_2. Values can name keys of the same tables,
 * such as Cond_95Or97, so entries chain: S141_4 leads to S141_5, and both lead to S241Line0095.
 */
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class ReferenceData
    {
        public static Dictionary<string, List<Reference>> S141_References()
        {
            // Entries are set through the indexer, so a repeated key would silently replace the
            // earlier list rather than throw as Add would.
            var v = new Dictionary<string, List<Reference>>();
            v["Cond_95Or97"] = Reference.MakeList("S141", "S241Line0095", "S241Line0097");
            v["S141_111Yes"] = Reference.MakeList("S141", "Cond_95Or97", "S141Line111", "S141_111No");
            v["S141_111No"] = Reference.MakeList("S141", "S141Line111");
            // This is the only entry in this table whose first argument is "S141_2" instead of
            // "S141".
            v["S141Print"] = Reference.MakeList("S141_2", "Print_S141_2");
            v["S141_4"] = Reference.MakeList("S141", "S141_5", "S241Line0095", "S241Line0099");
            v["S141_5"] = Reference.MakeList("S141", "S241Line0095");
            v["S141_7"] = Reference.MakeList("S141", "S141_8", "S241Line0097");
            v["S141_8"] = Reference.MakeList("S141", "S241Line0097", "S241Line0099");
            v["S141_300"] = Reference.MakeList("S141", "S141_15", "S241Line0099");
            v["S141_301"] = Reference.MakeList("S141", "S141_15", "S241Line0099");
            v["S141_14"] = Reference.MakeList("S141", "S141_15", "S241Line0099");
            v["S141_15"] = Reference.MakeList("S141", "S241Line0099");
            v["S141_20"] = Reference.MakeList("S141",
                "S141_21", "S141_27", "S141_29", "S141_31", "S141_33",
                "S241Line0101", "S241Line0104", "S241Line0105", "S241Line0106", "S241Line0107");
            v["S141_26"] = Reference.MakeList("S141", "S141_27", "S241Line0104");
            v["S141_28"] = Reference.MakeList("S141", "S141_29", "S241Line0105");
            v["S141_30"] = Reference.MakeList("S141", "S141_31", "S241Line0106");
            v["S141_32"] = Reference.MakeList("S141", "S141_33", "S241Line0107");
            v["S141_34"] = Reference.MakeList("S141", "S141_35", "S241Line0108");
            return v;
        }

        public static Dictionary<string, List<Reference>> S141_2_References()
        {
            var v = new Dictionary<string, List<Reference>>();
            // Each key ending in Y lists the matching name ending in N.
            v["S141265Y"] = Reference.MakeList("S141_2", "S141265N");
            v["S141260Y"] = Reference.MakeList("S141_2", "S141260N");
            v["S141255Y"] = Reference.MakeList("S141_2", "S141255N");
            v["S141250Y"] = Reference.MakeList("S141_2", "S141250N");
            // This is the only call with a null argument, which splits it into two runs that each
            // begin with a group name like the single-run calls.
            v["S141200Y"] = Reference.MakeList("S141", "S141Line200", null, "S141_2", "S141200N");
            v["S141200N"] = Reference.MakeList("S141", "S141Line200");
            return v;
        }
    }
}
