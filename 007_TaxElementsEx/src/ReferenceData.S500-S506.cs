/*
 * Builds lookup tables, one per group, each mapping an item name to a list of References made by
 * Reference.MakeList from string arguments. In each argument list, a run starts with a group name
 * such as "S500" or "S502_2", followed by item names. A null ends one run, and the next string
 * starts another group. The group names match the method names here: S500_References holds the
 * S500 keys, S502_2_References holds the S502_2 keys, and so on. That lets an entry be followed
 * from one table into another by its group and item. Each method builds and returns a new
 * dictionary on every call, and nothing is cached between calls.
 */
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx
{
  public sealed partial class ReferenceData
  {
    /// <summary>
    /// Keys are set with the indexer, so a repeated key would replace the earlier list rather than
    /// throw. Names are plain strings and may point at keys set further down, as ONSBDRate does
    /// with S500p2l2n.
    /// </summary>
    public static Dictionary<string, List<Reference>> S500_References()
    {
      Dictionary<string, List<Reference>> pairs = new Dictionary<string, List<Reference>>();

      pairs["ONSBDRate"] = Reference.MakeList("S500", "S500p2l2n");
      // DaysFor2_2 reaches outside this group in two steps: DaysFor2_2 -> ONSBDRate -> S500p2l2n
      // -> S5_4/S5Line402.
      pairs["DaysFor2_2"] = Reference.MakeList("S500", "ONSBDRate");
      pairs["DaysFor3_2"] = Reference.MakeList("S500", "ONSBDRate");

      // seeCalc402 and seeCalc522 reach S500p2l2h_Copy through S500p2l2E. That copy leads on
      // through S500p2l2h, S500p2l2i_Copy and S500p2l2i to S500p2l2k, so all of them join the
      // S500p2l2k chain below.
      pairs["S500p2l2E"] = Reference.MakeList("S500", "S500p2l2h_Copy");
      pairs["seeCalc402"] = Reference.MakeList("S500", "S500p2l2E");
      pairs["seeCalc522"] = Reference.MakeList("S500", "S500p2l2E");
      pairs["seeCalc306"] = Reference.MakeList("S500", "seeCalc1319",
                                                       "seeCalc1287");

      pairs["PrintS500N"] = Reference.MakeList("S500_2", "S500_2_28");

      pairs["S500p2l2n"] = Reference.MakeList("S5_4", "S5Line402");
      // S500p2l2m lists five S500 items in one run. S500p2l2k adds S500_Lesser2K2L to it, and
      // S500p2l2j points only to S500p2l2k.
      pairs["S500p2l2m"] = Reference.MakeList("S500", "seeCalc1320", "DaysFor2_2",
                                                                     "DaysFor3_2", "seeCalc306");
      pairs["S500p2l2k"] = Reference.MakeList("S500", "S500p2l2m", "S500_Lesser2K2L");
      pairs["S500p2l2j"] = Reference.MakeList("S500", "S500p2l2k");

      pairs["S500p2l2i_Copy"] = Reference.MakeList("S500", "S500p2l2i");
      // The null splits this list into two runs: S500p2l2k in S500, then S500_3_15 in S500_2. The
      // S500_2 table sends S500_3_15 on to S502_2_6, so this entry links the S500 chain into the
      // S502 tables.
      pairs["S500p2l2i"] = Reference.MakeList("S500", "S500p2l2k", null, "S500_2", "S500_3_15");
      pairs["S500p2l2h_Copy"] = Reference.MakeList("S500", "S500p2l2h");
      pairs["S500p2l2h"] = Reference.MakeList("S500", "S500p2l2i_Copy");
      pairs["S500p2l2g"] = Reference.MakeList("S500", "S500p2l2h_Copy");
      pairs["S500p2l2a"] = Reference.MakeList("S500", "S500p2l2i_Copy");
      pairs["S500p2l2b"] = Reference.MakeList("S500", "S500p2l2i_Copy");
      pairs["S500p2l2c"] = Reference.MakeList("S500", "seeCalc402", "S500p2l2h_Copy");

      // Six runs separated by five nulls: FTC_NB, S18_2 with three items, S500, S506_6 with two,
      // S506_8, and S525 with two. Each null is followed directly by the next group name.
      pairs["ONBasicRate"] = Reference.MakeList("FTC_NB", "FTC_NB_71", null, "S18_2", "S18_2_8",
                                                                    "S18_2_11", "S18_2_25", null,
                                                                    "S500", "S500LineC", null,
                                                                    "S506_6", "S506_6_3", "S506_6_28", null,
                                                                    "S506_8", "S506_8_19", null,
                                                                    "S525", "S525_15", "S525_21");

      // Three runs: one S500_2 item, six S500 items, then one S502_2 item.
      pairs["S500LineA"] = Reference.MakeList("S500_2", "S500_3_15", null, "S500", "S500p2l2m",
                                                    "S500p2l2l", "S500_Lesser2K2L",
                                                    "S500LineA_Copy", "S500p2l2j",
                                                    "S500LineC", null, "S502_2", "S502_2_20");

      pairs["S500LineC"] = Reference.MakeList("S5_4", "S5Line270");

      return pairs;
    }

    /// <summary>
    /// Holds only the bridge from S500_2 into S502_2: S500p2l2i -&gt; S500_2/S500_3_15 -&gt;
    /// S502_2/S502_2_6 -&gt; S502_2_10 and S502_2_7.
    /// </summary>
    public static Dictionary<string, List<Reference>> S500_2_References()
    {
      Dictionary<string, List<Reference>> pairs = new Dictionary<string, List<Reference>>();

      pairs["S500_3_15"] = Reference.MakeList("S502_2", "S502_2_6");

      return pairs;
    }

    /// <summary>
    /// Most S502 keys feed S502Line050, which hands off to S502_2_19 and S502Line075 in the S502_2
    /// table. S502_17 instead points into S27.
    /// </summary>
    public static Dictionary<string, List<Reference>> S502_References()
    {
      Dictionary<string, List<Reference>> pairs = new Dictionary<string, List<Reference>>();

      pairs["S502_17"] = Reference.MakeList("S27", "S27_47");

      pairs["S502_1"] = Reference.MakeList("S502", "S502_2");

      pairs["S502Line025"] = Reference.MakeList("S502", "S502_9");
      pairs["S502_8"] = Reference.MakeList("S502", "S502_9");
      pairs["S502_9"] = Reference.MakeList("S502", "S502Line050");

      pairs["S502_10"] = Reference.MakeList("S502", "S502Line050");

      pairs["S502Line050"] = Reference.MakeList("S502_2", "S502_2_19", "S502Line075");

      // S502LineH in the S502_2 table points back at PrintS502, so a walk through S502LineH
      // reaches S502_2_37 and S502_3_19.
      pairs["PrintS502"] = Reference.MakeList("S502_2", "S502_2_37", null, "S502_3", "S502_3_19");

      return pairs;
    }

    /// <summary>
    /// Most S502_2 entries converge on S502_2_19, then S502_2_23 and S502LineH. Example: S502_2_11
    /// -&gt; S502_2_12 -&gt; S502_2_15 -&gt; S502_2_16 -&gt; S502_2_17 -&gt; S502_2_18 -&gt;
    /// S502_2_19 -&gt; S502_2_23 -&gt; S502LineH.
    /// </summary>
    public static Dictionary<string, List<Reference>> S502_2_References()
    {
      Dictionary<string, List<Reference>> pairs = new Dictionary<string, List<Reference>>();

      pairs["S502_2_1"] = Reference.MakeList("S502_2", "S502_2_2", "S502Line075");
      pairs["S502_2_2"] = Reference.MakeList("S502_2", "S502Line075");
      pairs["S502_2_3"] = Reference.MakeList("S502_2", "S502Line075");
      pairs["S502_2_4"] = Reference.MakeList("S502_2", "S502Line075");

      pairs["S502Line075"] = Reference.MakeList("S502_2", "S502_2_7");

      pairs["S502_2_6"] = Reference.MakeList("S502_2", "S502_2_10", "S502_2_7");

      pairs["S502_2_7"] = Reference.MakeList("S502_2", "S502_2_8");

      pairs["S502_2_8"] = Reference.MakeList("S502_2", "S502_2_19");
      pairs["S502_2_9"] = Reference.MakeList("S502_2", "S502_2_12", "S502_2_17");
      pairs["S502_2_10"] = Reference.MakeList("S502_2", "S502_2_15");

      pairs["S502_2_11"] = Reference.MakeList("S502_2", "S502_2_12");
      pairs["S502_2_12"] = Reference.MakeList("S502_2", "S502_2_15");
      pairs["S502_2_13"] = Reference.MakeList("S502_2", "S502_2_12");

      pairs["S502_2_14"] = Reference.MakeList("S502_2", "S502_2_15");

      pairs["S502_2_15"] = Reference.MakeList("S502_2", "S502_2_16");
      pairs["S502_2_16"] = Reference.MakeList("S502_2", "S502_2_17");
      pairs["S502_2_17"] = Reference.MakeList("S502_2", "S502_2_18");
      pairs["S502_2_18"] = Reference.MakeList("S502_2", "S502_2_19");

      pairs["S502_2_19"] = Reference.MakeList("S502_2", "S502_2_23");
      pairs["S502_2_20"] = Reference.MakeList("S502_2", "S502LineH");

      pairs["S502_2_23"] = Reference.MakeList("S502_2", "S502LineH");
      // S502LineH leads out of this table to S5_4/S5Line406, and back to S502/PrintS502.
      pairs["S502LineH"] = Reference.MakeList("S5_4", "S5Line406", null, "S502", "PrintS502");

      return pairs;
    }

    /// <summary>
    /// S502_3 entries form three fans. S502_5A to S502_5G feed S502_5F or S502_5H, which points
    /// into S502/S502_8. S502Line100 to S502Line140 feed S502Line150. S502Line200 to S502Line240
    /// feed S502Line250 and then S502LineI.
    /// </summary>
    public static Dictionary<string, List<Reference>> S502_3_References()
    {
      Dictionary<string, List<Reference>> pairs = new Dictionary<string, List<Reference>>();

      pairs["S502_5H"] = Reference.MakeList("S502", "S502_8");

      pairs["S502_5F"] = Reference.MakeList("S502_3", "S502_5H");
      pairs["S502_5G"] = Reference.MakeList("S502_3", "S502_5H");
      pairs["S502_5E"] = Reference.MakeList("S502_3", "S502_5F");
      pairs["S502_5D"] = Reference.MakeList("S502_3", "S502_5F");
      pairs["S502_5C"] = Reference.MakeList("S502_3", "S502_5F");
      pairs["S502_5B"] = Reference.MakeList("S502_3", "S502_5F");
      pairs["S502_5A"] = Reference.MakeList("S502_3", "S502_5F");

      // Each of these five items points only to S502Line150.
      pairs["S502_3_1"] = Reference.MakeList("S502_3", "S502Line100", "S502Line120", "S502Line140",
                                                                      "S502Line110", "S502Line130");

      pairs["S502Line100"] = Reference.MakeList("S502_3", "S502Line150");
      pairs["S502Line120"] = Reference.MakeList("S502_3", "S502Line150");
      pairs["S502Line140"] = Reference.MakeList("S502_3", "S502Line150");

      pairs["S502Line150"] = Reference.MakeList("S502_2", "S502_2_3");

      pairs["S502Line110"] = Reference.MakeList("S502_3", "S502Line150");
      pairs["S502Line130"] = Reference.MakeList("S502_3", "S502Line150");

      // S502Mining and S502Line175 both list S502_3_10 first. Both end at S502LineI, the first
      // through S502Line250 and the second directly.
      pairs["S502Mining"] = Reference.MakeList("S502_3", "S502_3_10", "S502Line200", "S502Line220",
                                               "S502Line240", "S502Line210", "S502Line230");
      pairs["S502Line175"] = Reference.MakeList("S502_3", "S502_3_10", "S502LineI");

      pairs["S502Line200"] = Reference.MakeList("S502_3", "S502Line250");
      pairs["S502Line220"] = Reference.MakeList("S502_3", "S502Line250");
      pairs["S502Line240"] = Reference.MakeList("S502_3", "S502Line250");

      pairs["S502Line250"] = Reference.MakeList("S502_3", "S502LineI");
      pairs["S502Line210"] = Reference.MakeList("S502_3", "S502Line250");
      pairs["S502Line230"] = Reference.MakeList("S502_3", "S502Line250");

      // S502LineI and S502Line150 pass into S502_2 at S502_2_4 and S502_2_3. Each of those points
      // to S502Line075, which leads through S502_2_7, S502_2_8, S502_2_19 and S502_2_23 to
      // S502LineH.
      pairs["S502LineI"] = Reference.MakeList("S502_2", "S502_2_4");

      return pairs;
    }

    public static Dictionary<string, List<Reference>> S506_References()
    {
      Dictionary<string, List<Reference>> pairs = new Dictionary<string, List<Reference>>();

      // Links S506_1 to Diags3_11 in Diags3 and to S506_2 in its own group.
      pairs["S506_1"] = Reference.MakeList("Diags3", "Diags3_11", null, "S506", "S506_2");

      return pairs;
    }
  } // end of ReferenceData class
} // end of TaxElementsEx namespace
