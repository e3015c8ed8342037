#pragma warning disable

using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class ReferenceData
    {

    /// <summary>
    /// Keys are not limited to S18-prefixed names; seeCalc704 and IncludeT2S18 are keys here too.
    /// Entries are set through the indexer, so a repeated key would replace the earlier entry
    /// without an error. No key repeats in this method.
    /// </summary>
    public static Dictionary<string, List<Reference>> S18_References()
    {
        // A fresh dictionary is made on every call, so a caller can change what it gets back
        // without affecting later calls.
        Dictionary<string, List<Reference>> result = new Dictionary<string, List<Reference>>();
        result["seeCalc704"] = Reference.MakeList("S18", "S18Line170");
        result["S18Line171"] = Reference.MakeList("S18", "seeCalc704", "seeCalc703");
        result["S18_1"] = Reference.MakeList("S18", "S18_2");
        result["S18Line101"] = Reference.MakeList("S18", "S18LineG", "IncludeT2S18");
        result["S18_7"] = Reference.MakeList("S18", "S18_8");
        result["S18_8"] = Reference.MakeList("S18", "S18_12");
        // Null entries split the arguments into runs, and each run opens with a family-like name
        // in the same position as the first argument. This call has four runs, headed S18, S18_3,
        // S18_4 and T2_7.
        result["S18Line120"] = Reference.MakeList("S18", "S18_10", null, "S18_3", "S18_3_10", null, "S18_4", "S18Line210XO", "S18Line210NF", null, "T2_7", "Line624");
        result["S18_10"] = Reference.MakeList("S18", "S18_12");
        result["S18_11"] = Reference.MakeList("S18", "S18_12");
        result["S18_12"] = Reference.MakeList("S18", "S18LineG");
        result["S18Line144"] = Reference.MakeList("S18", "S18LineG", "IncludeT2S18");
        result["S18LineG"] = Reference.MakeList("S18", "S18Line160");
        result["S18Line151"] = Reference.MakeList("S18", "S18Line160", "IncludeT2S18");
        // S18Line160 fans out to three names. S18Line190 is reached both directly from here and by
        // the chain S18_33, S18_34, S18_35.
        result["S18Line160"] = Reference.MakeList("S18", "S18_17", "S18Line190", "S18_40");
        result["S18_17"] = Reference.MakeList("S18", "S18_18");
        result["S18_18"] = Reference.MakeList("S18", "S18_29");
        result["S18Line162"] = Reference.MakeList("S18", "S18_21", "S18_22", "S18Line170", "IncludeT2S18");
        result["S18Line164"] = Reference.MakeList("S18", "S18_21", "S18_22", "IncludeT2S18");
        result["S18_21"] = Reference.MakeList("S18", "IncludeT2S18");
        result["S18_22"] = Reference.MakeList("S18", "S18_27", "S18_28");
        result["S18Line166"] = Reference.MakeList("S18", "S18_25", "S18_26", "IncludeT2S18");
        result["S18Line168"] = Reference.MakeList("S18", "S18_25", "S18_26", "IncludeT2S18");
        result["S18_26"] = Reference.MakeList("S18", "S18_27", "S18_28");
        result["S18_28"] = Reference.MakeList("S18", "S18_29");
        result["S18_29"] = Reference.MakeList("S18", "S18Line170");
        result["S18Line169"] = Reference.MakeList("S18", "seeCalc704", "seeCalc703", "IncludeT2S18");
        // S18Line170 is itself listed by seeCalc704, S18Line162 and S18_29, so several paths
        // through this table meet here before splitting again into S18_2 and S18_3 names.
        result["S18Line170"] = Reference.MakeList("S18", "S18_33", null, "S18_2", "S18_2_21", null, "S18_3", "S18_3_21");
        result["S18Line180"] = Reference.MakeList("S18", "S18_34", "IncludeT2S18", null, "S18_2", "S18_2_20", null, "S18_3", "S18_3_20");
        result["S18_33"] = Reference.MakeList("S18", "S18_34");
        result["S18_34"] = Reference.MakeList("S18", "S18_35");
        result["S18_35"] = Reference.MakeList("S18", "S18Line190");
        // The first run is headed T2_8 rather than S18, so an entry's first run need not name its
        // own family. The S18_4 run holds eleven names.
        result["S18Line190"] = Reference.MakeList("T2_8", "Line788", null, "S18_4", "S18_4_4", "S18_4_11", "S18_4_18", "S18_4_25", "S18_4_32", "S18_4_39", "S18_4_47", "S18_4_54", "S18_4_61", "S18_4_68", "S18_4_75", null, "T2_2", "Line218");
        // IncludeT2S18 appears in the lists of many entries in this method, including S18Line101,
        // S18Line144, S18Line162 and S18Line180. Its own list points to the print names of S18_2,
        // S18_3 and S18_4.
        result["IncludeT2S18"] = Reference.MakeList("S18", "S18_1", "S18_39", null, "S18_2", "PrintS18_2", null, "S18_3", "PrintS18_3", null, "S18_4", "PrintS18_4", null, "T2_2", "MutualFund");
        result["S18_39"] = Reference.MakeList("S18_3", "S18_3_26", null, "S18_4", "S18_4_84");
        return result;
    }

    /// <summary>
    /// Chains here start at names such as S18_2_1 and S18_2_3 and flow down to S18LineNN and
    /// S18_2_28. The keys S18Line192 to S18Line198 belong to this table even though they carry the
    /// S18 prefix.
    /// </summary>
    public static Dictionary<string, List<Reference>> S18_2_References()
    {
        Dictionary<string, List<Reference>> result = new Dictionary<string, List<Reference>>();
        result["S18_2_1"] = Reference.MakeList("S18_2", "S18_2_2");
        result["S18_2_2"] = Reference.MakeList("S18_2", "S18_2_4");
        result["S18_2_3"] = Reference.MakeList("S18_2", "S18_2_2");
        result["S18_2_4"] = Reference.MakeList("S18_2", "S18_2_7", "S18_2_10", "S18_2_24");
        result["S18Line192"] = Reference.MakeList("S18_2", "S18_2_17");
        result["S18_2_6"] = Reference.MakeList("S18_2", "S18_2_8");
        result["S18_2_7"] = Reference.MakeList("S18_2", "S18_2_8");
        result["S18_2_8"] = Reference.MakeList("S18_2", "S18_2_15");
        result["S18_2_9"] = Reference.MakeList("S18_2", "S18_2_10", "S18_2_11");
        result["S18_2_10"] = Reference.MakeList("S18_2", "S18_2_11");
        result["S18_2_11"] = Reference.MakeList("S18_2", "S18_2_15");
        result["S18_2_12"] = Reference.MakeList("S18_2", "S18_2_14");
        result["S18_2_13"] = Reference.MakeList("S18_2", "S18_2_14");
        result["S18_2_14"] = Reference.MakeList("S18_2", "S18_2_15");
        result["S18_2_15"] = Reference.MakeList("S18_2", "S18_2_17");
        result["S18Line194"] = Reference.MakeList("S18_2", "S18_2_17");
        result["S18_2_17"] = Reference.MakeList("S18_2", "S18Line198");
        result["S18Line196"] = Reference.MakeList("S18_2", "S18Line198");
        // S18_2_28 is reached twice: directly from S18Line198 and again through S18LineNN.
        result["S18Line198"] = Reference.MakeList("S18_2", "S18LineNN", "S18_2_28");
        result["S18_2_20"] = Reference.MakeList("S18_2", "S18_2_22");
        result["S18_2_21"] = Reference.MakeList("S18_2", "S18_2_22");
        result["S18_2_22"] = Reference.MakeList("S18_2", "S18_2_23");
        result["S18_2_23"] = Reference.MakeList("S18_2", "S18_2_25");
        result["S18_2_24"] = Reference.MakeList("S18_2", "S18_2_25");
        result["S18_2_25"] = Reference.MakeList("S18_2", "S18LineNN");
        result["S18LineNN"] = Reference.MakeList("S18_4", "S18Line260", null, "S18_2", "S18_2_28");
        // This list is identical to the one for S18_3_26, so the two families end at the same
        // targets.
        result["S18_2_28"] = Reference.MakeList("S18", "S18_39", null, "S18_2", "PrintS18_2", null, "S18_3", "PrintS18_3", null, "S18_4", "PrintS18_4");
        return result;
    }

    /// <summary>
    /// Follows the same shape as S18_2_References. Its chains converge on S18LineDDD, which links
    /// to S18_4 and to S18_3_26.
    /// </summary>
    public static Dictionary<string, List<Reference>> S18_3_References()
    {
        Dictionary<string, List<Reference>> result = new Dictionary<string, List<Reference>>();
        // S18_3_1 fans out to three names that sit on separate chains, all of which end at
        // S18LineDDD.
        result["S18_3_1"] = Reference.MakeList("S18_3", "S18_3_9", "S18_3_12", "S18_3_24");
        result["S18_3_2"] = Reference.MakeList("S18_3", "S18_3_3");
        result["S18_3_3"] = Reference.MakeList("S18_3", "S18_3_5");
        result["S18_3_4"] = Reference.MakeList("S18_3", "S18_3_3");
        result["S18_3_5"] = Reference.MakeList("S18_3", "S18_3_24");
        result["S18_3_6"] = Reference.MakeList("S18_3", "S18_3_17");
        result["S18_3_7"] = Reference.MakeList("S18_3", "S18_3_9");
        result["S18_3_9"] = Reference.MakeList("S18_3", "S18_3_16");
        result["S18_3_10"] = Reference.MakeList("S18_3", "S18_3_12");
        result["S18_3_12"] = Reference.MakeList("S18_3", "S18_3_16");
        result["S18_3_13"] = Reference.MakeList("S18_3", "S18_3_15");
        result["S18_3_14"] = Reference.MakeList("S18_3", "S18_3_15");
        result["S18_3_15"] = Reference.MakeList("S18_3", "S18_3_16");
        result["S18_3_16"] = Reference.MakeList("S18_3", "S18_3_17");
        result["S18_3_17"] = Reference.MakeList("S18_3", "S18_3_19");
        result["S18_3_18"] = Reference.MakeList("S18_3", "S18_3_19");
        result["S18_3_19"] = Reference.MakeList("S18_3", "S18LineDDD");
        result["S18_3_20"] = Reference.MakeList("S18_3", "S18_3_22");
        result["S18_3_21"] = Reference.MakeList("S18_3", "S18_3_22");
        result["S18_3_22"] = Reference.MakeList("S18_3", "S18_3_23");
        result["S18_3_23"] = Reference.MakeList("S18_3", "S18_3_24");
        result["S18_3_24"] = Reference.MakeList("S18_3", "S18LineDDD");
        // Plays the same role for S18_3 that S18LineNN plays for S18_2, but its S18_4 target is
        // S18Line262 instead of S18Line260.
        result["S18LineDDD"] = Reference.MakeList("S18_4", "S18Line262", null, "S18_3", "S18_3_26");
        result["S18_3_26"] = Reference.MakeList("S18", "S18_39", null, "S18_2", "PrintS18_2", null, "S18_3", "PrintS18_3", null, "S18_4", "PrintS18_4");
        return result;
    }

  }
}
