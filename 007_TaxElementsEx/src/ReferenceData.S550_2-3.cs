/*
 * Builds two lookup tables for the S550 pages, one per method, and each maps an element name to
 * the list that Reference.MakeList makes from a run of names. Each run is split by null into
 * groups. Every group opens with a name such as S550, S550_2, S550_3, S5_4, COOP_WS or Diags, and
 * element names follow it. Many listed names are also keys in one of the two tables, so entries
 * form chains, and the page 2 table points into names that only the page 3 table defines. The two
 * methods share no state and can be called in any order.
 */
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx
{
  /// <summary>
  /// This may be changed by a developer and distributed as new versions. It may also be dynamically generated.
  /// </summary>
  public sealed partial class ReferenceData
  {
    #region S550 References

    /// <summary>
    /// Fill all reference data for <see cref="Reference.Self"/> "S550" when user clicks S550 (page 2).
    /// </summary>
    public static Dictionary<string, List<Reference>> S550_2_References()
    {
      // A new dictionary is made on every call, so a caller that edits the result does not affect
      // later calls. The indexer assignment means a key written twice keeps only its last list.
      Dictionary<string, List<Reference>> References = new Dictionary<string, List<Reference>>();

      // S550Line300 has two groups: S550 with S550_26, then S550_2 with S550Line310 and
      // S550Line312. S550Line312 is itself a key a few lines below.
      References["S550Line300"] = Reference.MakeList("S550", "S550_26", null, "S550_2", "S550Line310", "S550Line312");
      References["S550Page"] = Reference.MakeList("S550_2", "S550_2_5", "S550_2_134", "S550_2_135");

      // S550_2_5 repeats the S550_2 group of S550Page without itself, listing S550_2_134 and
      // S550_2_135. S550LineL on page 3 also lists those two.
      References["S550_2_5"] = Reference.MakeList("S550_2", "S550_2_134", "S550_2_135");
      // S550Line312 fans out to five COOP_WS amounts and to S550Line4601 through S550Line4605.
      // Those five are keys only in the S550_3_References table.
      References["S550Line312"] = Reference.MakeList("COOP_WS", "COOP_WS_EAmt5", "COOP_WS_EAmt4", "COOP_WS_EAmt3", "COOP_WS_EAmt2", "COOP_WS_EAmt1", null, "S550_3", "S550Line4601", "S550Line4602", "S550Line4603", "S550Line4604", "S550Line4605");

      // Rows 1 to 5 get two keys each here. Row N lists Error_S550RowN and an S550_2 element that
      // grows by 13 per row: 69, 82, 95, 108, 121.
      References["S550_2_10"] = Reference.MakeList("S550_2", "Error_S550Row1", "S550_2_69");
      References["S550_2_11"] = Reference.MakeList("S550_2", "Error_S550Row1", "S550_2_69");
      References["S550_2_13"] = Reference.MakeList("S550_2", "Error_S550Row2", "S550_2_82");
      References["S550_2_14"] = Reference.MakeList("S550_2", "Error_S550Row2", "S550_2_82");
      References["S550_2_16"] = Reference.MakeList("S550_2", "Error_S550Row3", "S550_2_95");
      References["S550_2_17"] = Reference.MakeList("S550_2", "Error_S550Row3", "S550_2_95");
      References["S550_2_19"] = Reference.MakeList("S550_2", "Error_S550Row4", "S550_2_108");
      References["S550_2_20"] = Reference.MakeList("S550_2", "Error_S550Row4", "S550_2_108");
      References["S550_2_22"] = Reference.MakeList("S550_2", "Error_S550Row5", "S550_2_121");
      References["S550_2_23"] = Reference.MakeList("S550_2", "Error_S550Row5", "S550_2_121");

      // Each row then gets a block of three keys, and each block starts 8 after the last: 26/28/29
      // for row 1, 34/36/37 for row 2, up to 58/60/61 for row 5. The second key of a block adds
      // S550WeeksN and S550WeeksPriorN, and the third also adds S550CoopEndN.
      References["S550_2_26"] = Reference.MakeList("S550_2", "Error_S550Row1", "S550_2_69");
      References["S550_2_28"] = Reference.MakeList("S550_2", "Error_S550Row1", "S550Weeks1", "S550WeeksPrior1", "S550_2_69");
      References["S550_2_29"] = Reference.MakeList("S550_2", "Error_S550Row1", "S550CoopEnd1", "S550Weeks1", "S550WeeksPrior1", "S550_2_69", "S550_2_73");


      // S550WeeksN and S550WeeksPriorN both point at S550_3 element 5 times N, so row 1 gives
      // S550_3_5 and row 5 gives S550_3_25, all keys of the page 3 table.
      References["S550Weeks1"] = Reference.MakeList("S550_3", "S550_3_5");
      References["S550WeeksPrior1"] = Reference.MakeList("S550_3", "S550_3_5");

      References["S550_2_34"] = Reference.MakeList("S550_2", "Error_S550Row2", "S550_2_82");
      References["S550_2_36"] = Reference.MakeList("S550_2", "Error_S550Row2", "S550Weeks2", "S550WeeksPrior2", "S550_2_82");
      References["S550_2_37"] = Reference.MakeList("S550_2", "Error_S550Row2", "S550CoopEnd2", "S550Weeks2", "S550WeeksPrior2", "S550_2_82");

      References["S550Weeks2"] = Reference.MakeList("S550_3", "S550_3_10");
      References["S550WeeksPrior2"] = Reference.MakeList("S550_3", "S550_3_10");

      References["S550_2_42"] = Reference.MakeList("S550_2", "Error_S550Row3", "S550_2_95");
      References["S550_2_44"] = Reference.MakeList("S550_2", "Error_S550Row3", "S550Weeks3", "S550WeeksPrior3", "S550_2_95");
      References["S550_2_45"] = Reference.MakeList("S550_2", "Error_S550Row3", "S550CoopEnd3", "S550Weeks3", "S550WeeksPrior3", "S550_2_95");

      References["S550Weeks3"] = Reference.MakeList("S550_3", "S550_3_15");
      References["S550WeeksPrior3"] = Reference.MakeList("S550_3", "S550_3_15");

      References["S550_2_50"] = Reference.MakeList("S550_2", "Error_S550Row4", "S550_2_108");
      References["S550_2_52"] = Reference.MakeList("S550_2", "Error_S550Row4", "S550Weeks4", "S550WeeksPrior4", "S550_2_108");
      References["S550_2_53"] = Reference.MakeList("S550_2", "Error_S550Row4", "S550CoopEnd4", "S550Weeks4", "S550WeeksPrior4", "S550_2_108");

      References["S550Weeks4"] = Reference.MakeList("S550_3", "S550_3_20");
      References["S550WeeksPrior4"] = Reference.MakeList("S550_3", "S550_3_20");

      References["S550_2_58"] = Reference.MakeList("S550_2", "Error_S550Row5", "S550_2_121");
      References["S550_2_60"] = Reference.MakeList("S550_2", "Error_S550Row5", "S550Weeks5", "S550WeeksPrior5", "S550_2_121");
      References["S550_2_61"] = Reference.MakeList("S550_2", "Error_S550Row5", "S550CoopEnd5", "S550Weeks5", "S550WeeksPrior5", "S550_2_121");

      References["S550Weeks5"] = Reference.MakeList("S550_3", "S550_3_25");
      References["S550WeeksPrior5"] = Reference.MakeList("S550_3", "S550_3_25");

      // The filled table goes to the caller; nothing is kept or cached here.
      return References;
    }

    /// <summary>
    /// Fill all reference data for <see cref="Reference.Self"/> "S550" when user clicks S550 (page 3).
    /// </summary>
    public static Dictionary<string, List<Reference>> S550_3_References()
    {
      // As on page 2, a fresh dictionary is made on each call, keyed here by page 3 names.
      Dictionary<string, List<Reference>> References = new Dictionary<string, List<Reference>>();

      // Row 1 reaches across three groups: S550 with S550_26, S550_2 with Error_S550Row1 and
      // S550_2_69, then S550_3 with S550Line4601. Rows 2 to 5 repeat this shape with S550Line452N,
      // Error_S550RowN, the matching S550_2 element and S550Line460N.
      References["S550Line4521"] = Reference.MakeList("S550", "S550_26", null, "S550_2", "Error_S550Row1", "S550_2_69", null, "S550_3", "S550Line4601");

      // S550Line460N and S550Line462N both lead to S550Line470N. S550_3 element 5 times N lists
      // S550Line462N and S550Line490N.
      References["S550Line4601"] = Reference.MakeList("S550_3", "S550Line4701");
      References["S550Line4621"] = Reference.MakeList("S550_3", "S550Line4701");
      References["S550_3_5"] = Reference.MakeList("S550_3", "S550Line4621", "S550Line4901");

      References["S550Line4522"] = Reference.MakeList("S550", "S550_26", null, "S550_2", "Error_S550Row2", "S550_2_82", null, "S550_3", "S550Line4602");

      References["S550Line4602"] = Reference.MakeList("S550_3", "S550Line4702");
      References["S550Line4622"] = Reference.MakeList("S550_3", "S550Line4702");
      References["S550_3_10"] = Reference.MakeList("S550_3", "S550Line4622", "S550Line4902");

      References["S550Line4523"] = Reference.MakeList("S550", "S550_26", null, "S550_2", "Error_S550Row3", "S550_2_95", null, "S550_3", "S550Line4603");

      References["S550Line4603"] = Reference.MakeList("S550_3", "S550Line4703");
      References["S550Line4623"] = Reference.MakeList("S550_3", "S550Line4703");
      References["S550_3_15"] = Reference.MakeList("S550_3", "S550Line4623", "S550Line4903");

      References["S550Line4524"] = Reference.MakeList("S550", "S550_26", null, "S550_2", "Error_S550Row4", "S550_2_108", null, "S550_3", "S550Line4604");

      References["S550Line4604"] = Reference.MakeList("S550_3", "S550Line4704");
      References["S550Line4624"] = Reference.MakeList("S550_3", "S550Line4704");
      References["S550_3_20"] = Reference.MakeList("S550_3", "S550Line4624", "S550Line4904");

      References["S550Line4525"] = Reference.MakeList("S550", "S550_26", null, "S550_2", "Error_S550Row5", "S550_2_121", null, "S550_3", "S550Line4605");

      References["S550Line4605"] = Reference.MakeList("S550_3", "S550Line4705");
      References["S550Line4625"] = Reference.MakeList("S550_3", "S550Line4705");
      References["S550_3_25"] = Reference.MakeList("S550_3", "S550Line4625", "S550Line4905");

      // set total for cols and rows
      References["S550Line4701"] = Reference.MakeList("S550_3", "S550Line4901");
      // S550Line480N also reaches back to the page 2 row error and element before S550Line490N.
      // Traced for row 1: S550Line4601 leads to S550Line4701, then S550Line4901, then S550LineL,
      // then S550LineM.
      References["S550Line4801"] = Reference.MakeList("S550_2", "Error_S550Row1", "S550_2_69", null, "S550_3", "S550Line4901");
      // Each S550Line490N lists only S550LineL, so all five rows converge there.
      References["S550Line4901"] = Reference.MakeList("S550_3", "S550LineL");

      References["S550Line4702"] = Reference.MakeList("S550_3", "S550Line4902");
      References["S550Line4802"] = Reference.MakeList("S550_2", "Error_S550Row2", "S550_2_82", null, "S550_3", "S550Line4902");
      References["S550Line4902"] = Reference.MakeList("S550_3", "S550LineL");

      References["S550Line4703"] = Reference.MakeList("S550_3", "S550Line4903");
      References["S550Line4803"] = Reference.MakeList("S550_2", "Error_S550Row3", "S550_2_95", null, "S550_3", "S550Line4903");
      References["S550Line4903"] = Reference.MakeList("S550_3", "S550LineL");

      References["S550Line4704"] = Reference.MakeList("S550_3", "S550Line4904");
      References["S550Line4804"] = Reference.MakeList("S550_2", "Error_S550Row4", "S550_2_108", null, "S550_3", "S550Line4904");
      References["S550Line4904"] = Reference.MakeList("S550_3", "S550LineL");

      References["S550Line4705"] = Reference.MakeList("S550_3", "S550Line4905");
      References["S550Line4805"] = Reference.MakeList("S550_2", "Error_S550Row5", "S550_2_121", null, "S550_3", "S550Line4905");
      References["S550Line4905"] = Reference.MakeList("S550_3", "S550LineL");

      // S550LineL leads out to S5Line452 on S5_4, to the same S550_2_134 and S550_2_135 that
      // S550_2_5 lists, and to S550_3_42 and S550LineM.
      References["S550LineL"] = Reference.MakeList("S5_4", "S5Line452", null, "S550_2", "S550_2_134", "S550_2_135", null, "S550_3", "S550_3_42", "S550LineM");
      // S550_3_42 and S550_3_43 both lead to S550_3_44, and that leads to S550LineM. S550LineM is
      // therefore reached from S550LineL both directly and through this chain.
      References["S550_3_42"] = Reference.MakeList("S550_3", "S550_3_44");
      References["S550_3_43"] = Reference.MakeList("S550_3", "S550_3_44");
      References["S550_3_44"] = Reference.MakeList("S550_3", "S550LineM");
      // S550LineM ends the chains in this table, since none of the names it lists is a key here.
      // It points to Diags_29, to PrintS550 and S550_30 under S550, and to S5Line452 under S5_4.
      References["S550LineM"] = Reference.MakeList("Diags", "Diags_29", null, "S550", "PrintS550", "S550_30", null, "S5_4", "S5Line452");

      return References;
    }

    #endregion

  }
}
