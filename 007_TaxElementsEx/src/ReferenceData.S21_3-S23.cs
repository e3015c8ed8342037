/*
 * Builds three lookup tables, one per static method, each mapping a tax element name to the list
 * of Reference values that Reference.MakeList makes from a leading name and an array of element
 * names. Inside an array, a null is followed by a name such as "S21_3" that other entries use as
 * their leading name, so one array can hold several groups. Values of one entry are often keys of
 * others, so following them key by key gives chains of dependent elements. Each call builds and
 * returns a new dictionary, and the methods share no state.
 */
using System.Collections.Generic;
using System.Dynamic;
using TaxElements;



namespace TaxElementsEx
{
  /// <summary>
  /// Provides dictionarys of 'references' used by the 'Tax' software
  /// when processing user input into workpapers.  Example: If an element
  /// is changed, this software needs to know if any others elements also need to be
  /// recalculated and printed.
  /// </summary>
  public sealed partial class ReferenceData
  {


    /// <summary>
    /// Creates a dictionary of  Sch 21 tax element reference lists.
    /// </summary>
    public static Dictionary<string, List<Reference>> S21_3_References()
    {
      // Keys are set through the indexer, so assigning a key that already exists replaces its list
      // rather than throwing as Add would.
      Dictionary<string, List<Reference>> S21 = new Dictionary<string, List<Reference>>();
      // This entry holds two groups: S21_130 under S21, then S21_3_90 and S21_3_95 under S21_3.
      S21["S21_8Line580"] = Reference.MakeList("S21", new[] { "S21_130", null, "S21_3", "S21_3_90", "S21_3_95" });
      S21["S21_Line580"] = Reference.MakeList("S21_3", new[] { "S21_3_122", "S21_3_120" });
      S21["S21_Line352"] = Reference.MakeList("S21_3", new[] { "seeCalc1146", "S21_3_6" });
      S21["Part8PSB"] = Reference.MakeList("S21_3", new[] { "S21_3_90", "S21_3_95" });
      S21["psb"] = Reference.MakeList("S21_3", new[] { "S21_3_122", "S21_3_120" });
      // Example chain: S21_3_2 leads to S21_3_7, whose entry leads to S21_3_9, then to FFTCNI,
      // whose list reaches into the FTC_Bus, FTC_NB and S21 groups.
      S21["S21_3_2"] = Reference.MakeList("S21_3", new[] { "S21_3_7" });
      S21["S21_3_3"] = Reference.MakeList("S21_3", new[] { "seeCalc1146", "S21_3_6" });
      S21["S21_3_4"] = Reference.MakeList("S21_3", new[] { "seeCalc1146", "S21_3_6" });
      S21["S21_3_5"] = Reference.MakeList("S21_3", new[] { "seeCalc1146", "S21_3_6" });
      S21["S21_3_6"] = Reference.MakeList("S21_3", new[] { "S21_3_7" });
      S21["S21_3_7"] = Reference.MakeList("S21_3", new[] { "S21_3_9" });
      // Unlike its neighbours this entry leads with T2_3 and has three groups; its middle group
      // names S21_3_9, which joins it to the chain above.
      S21["Addition1105"] = Reference.MakeList("T2_3", new[] { "Line355", null, "S21_3", "S21_3_9", null, "Comp5_2", "T2_Line355" });
      S21["S21_3_9"] = Reference.MakeList("S21_3", new[] { "FFTCNI" });
      S21["S21_3_10"] = Reference.MakeList("S21_3", new[] { "S21_3_14" });
      S21["S21_3_11"] = Reference.MakeList("S21_3", new[] { "seeCalc1147", "S21_3_13" });
      S21["S21_3_12"] = Reference.MakeList("S21_3", new[] { "seeCalc1147", "S21_3_13" });
      S21["S21_3_13"] = Reference.MakeList("S21_3", new[] { "S21_3_14" });
      S21["S21_3_14"] = Reference.MakeList("S21_3", new[] { "FFTCNI" });
      // Both S21_3_9 and S21_3_14 end here, so the S21_3_2 to S21_3_14 entries all feed this
      // three-group list.
      S21["FFTCNI"] = Reference.MakeList("FTC_Bus", new[] { "Line405_Line636", "S21_BusColEyeCalc", null, "FTC_NB", "Line405_Line632", null, "S21", "S21_57", "S21_121" });
      // S21_3_17 fans out to three targets, one of them S21_3_29, which starts the second chain
      // through S21_3_35 and Part1TaxFBITC.
      S21["S21_3_17"] = Reference.MakeList("S21_3", new[] { "S21_3_23", "Part1TaxFNBITC", "S21_3_29" });
      S21["S21_3_18"] = Reference.MakeList("S21_3", new[] { "seeCalc1144", "S21_3_22" });
      S21["S21_3_19"] = Reference.MakeList("S21_3", new[] { "seeCalc1144", "S21_3_22", "S21_3_30" });
      S21["S21_3_21"] = Reference.MakeList("S21_3", new[] { "seeCalc1144", "S21_3_22" });
      S21["S21_3_22"] = Reference.MakeList("S21_3", new[] { "S21_3_23", "Part1TaxFNBITC" });
      S21["S21_3_23"] = Reference.MakeList("S21", new[] { "Sch21_Foregin5", "Sch21_Foregin4", "Sch21_Foregin3", "Sch21_Foregin2", "Sch21_Foregin1" });
      S21["S21_3_25"] = Reference.MakeList("S21_3", new[] { "S21_3_122", "S21_3_120", "S21_3_37" });
      // S21_3_122 is keyed after S21_3_25 and S21_3_26 already name it; values are plain strings,
      // so the order of assignment has no effect on lookup.
      S21["S21_3_122"] = Reference.MakeList("S21_3", new[] { "Part1TaxFNBITC" });
      S21["S21_3_26"] = Reference.MakeList("S21_3", new[] { "S21_3_122", "S21_3_120" });
      S21["Part1TaxFNBITC"] = Reference.MakeList("FTC_NB", new[] { "Line405_Line632", null, "S21", "S21_59" });
      S21["S21_3_29"] = Reference.MakeList("S21_3", new[] { "S21_3_35", "Part1TaxFBITC" });
      S21["S21_3_30"] = Reference.MakeList("S21_3", new[] { "seeCalc1145", "S21_3_34" });
      S21["S21_3_32"] = Reference.MakeList("S21_3", new[] { "seeCalc1145", "S21_3_34" });
      S21["S21_3_33"] = Reference.MakeList("S21_3", new[] { "seeCalc1145", "S21_3_34" });
      S21["S21_3_90"] = Reference.MakeList("S21_3", new[] { "Part1TaxFBITC" });
      S21["S21_3_34"] = Reference.MakeList("S21_3", new[] { "S21_3_35", "Part1TaxFBITC" });
      S21["S21_3_37"] = Reference.MakeList("S21_3", new[] { "S21_3_90", "S21_3_95", "AdjPart1TaxFBITC" });
      S21["Part1TaxFBITC"] = Reference.MakeList("FTC_Bus", new[] { "Line405_Line636", "S21_BusColEyeCalc", null, "S21", "S21_123" });
      // Reached from S21_3_37; this list ends the chain with six S21 elements and has no null, so
      // it is a single group.
      S21["AdjPart1TaxFBITC"] = Reference.MakeList("S21", new[] { "S21_AdjFBITC", "Sch21_BusForegin5", "Sch21_BusForegin4", "Sch21_BusForegin3", "Sch21_BusForegin2", "Sch21_BusForegin1" });
      return S21;
    }





    /// <summary>
    /// Creates a dictionary of S21 EYE elements and their references
    /// </summary>
    public static Dictionary<string, List<Reference>> S21_4_1_References()
    {
      // Every entry here leads with S21_4_1 and names one element.
      Dictionary<string, List<Reference>> S21Eye = new Dictionary<string, List<Reference>>();

      S21Eye["S21_4_9J"] = Reference.MakeList("S21_4_1", new[] { "S21_4Print" });
      S21Eye["S21_4_9I"] = Reference.MakeList("S21_4_1", new[] { "S21_4_9J" });
      S21Eye["S21_4_9ISub1"] = Reference.MakeList("S21_4_1", new[] { "S21_4_9I" });
      S21Eye["S21_4_9H"] = Reference.MakeList("S21_4_1", new[] { "S21_4_9ISub1" });
      // S21_4_9G skips S21_4_9H and goes to S21_4_9HSub1, which then leads back into S21_4_9H.
      S21Eye["S21_4_9G"] = Reference.MakeList("S21_4_1", new[] { "S21_4_9HSub1" });
      S21Eye["S21_4_9HSub1"] = Reference.MakeList("S21_4_1", new[] { "S21_4_9H" });
      S21Eye["S21_4_9F"] = Reference.MakeList("S21_4_1", new[] { "S21_4_9J" });
      S21Eye["S21_4_9FSub1"] = Reference.MakeList("S21_4_1", new[] { "S21_4_9F" });
      S21Eye["S21_4_9E"] = Reference.MakeList("S21_4_1", new[] { "S21_4_9FSub1" });
      S21Eye["S21_4_9D"] = Reference.MakeList("S21_4_1", new[] { "S21_4_9E" });
      S21Eye["S21_4_9C"] = Reference.MakeList("S21_4_1", new[] { "S21_4_9E" });
      S21Eye["S21_4_9B"] = Reference.MakeList("S21_4_1", new[] { "S21_4_9C" });
      S21Eye["S21_4_9A"] = Reference.MakeList("S21_4_1", new[] { "S21_4_9C" });
      return S21Eye;
    }

    /// <summary>
    /// Creates a dictionary of S23 tax element reference lists
    /// </summary>
    public static Dictionary<string, List<Reference>> S23_References()
    {
      Dictionary<string, List<Reference>> S23 = new Dictionary<string, List<Reference>>();
      // This list spans six groups, from AssociateWorkchart through Diags4, S341, S572_2, S572_3
      // and T2_2, each group after the first opened by a null.
      S23["S23Report"] = Reference.MakeList("AssociateWorkchart",
                  new[] { "Diag_ValidS23", null, "Diags4", "Diags4_9", null, "S341", "NSEligible", null, "S572_2", "S572Line050Yes", "S572LineB",
                        null, "S572_3", "S572Line3B", null, "T2_2", "IncludeT2S23" });
      S23["S23_1"] = Reference.MakeList("S23", new[] { "S23_2", "S23Line050", "S23_9", "S23_12" });
      S23["S23Page"] = Reference.MakeList("S23", new[] { "S23_1" });
      S23["S23Line075"] = Reference.MakeList("S23", new[] { "S23_11", "S23_12" });
      S23["S23_15"] = Reference.MakeList("S23", new[] { "S23Used" });
      S23["S23_20"] = Reference.MakeList("S23", new[] { "S23_30" });
      // The same pattern repeats for rows 1 to 5: each BusLimit entry reaches its own row total
      // and also S23_115 and SBDothers directly.
      S23["BusLimit1"] = Reference.MakeList("S23", new[] { "S23_30", "S23_115", "SBDothers" });
      S23["S23_30"] = Reference.MakeList("S23", new[] { "S23_116" });
      S23["S23_35"] = Reference.MakeList("S23", new[] { "S23Used" });
      S23["S23_40"] = Reference.MakeList("S23", new[] { "S23_50" });
      S23["BusLimit2"] = Reference.MakeList("S23", new[] { "S23_50", "S23_115", "SBDothers" });
      S23["S23_50"] = Reference.MakeList("S23", new[] { "S23_116" });
      S23["S23_55"] = Reference.MakeList("S23", new[] { "S23Used" });
      S23["S23_60"] = Reference.MakeList("S23", new[] { "S23_70" });
      S23["BusLimit3"] = Reference.MakeList("S23", new[] { "S23_70", "S23_115", "SBDothers" });
      S23["S23_70"] = Reference.MakeList("S23", new[] { "S23_116" });
      S23["S23_75"] = Reference.MakeList("S23", new[] { "S23Used" });
      S23["S23_80"] = Reference.MakeList("S23", new[] { "S23_90" });
      S23["BusLimit4"] = Reference.MakeList("S23", new[] { "S23_90", "S23_115", "SBDothers" });
      S23["S23_90"] = Reference.MakeList("S23", new[] { "S23_116" });
      S23["S23_95"] = Reference.MakeList("S23", new[] { "S23Used" });
      S23["S23_100"] = Reference.MakeList("S23", new[] { "S23_110" });
      S23["BusLimit5"] = Reference.MakeList("S23", new[] { "S23_110", "S23_115", "SBDothers" });
      S23["S23_110"] = Reference.MakeList("S23", new[] { "S23_116" });
      // All five row totals (S23_30, S23_50, S23_70, S23_90, S23_110) collect here, so a change in
      // any row ends at SBDothers, AssociateLimit1 and ProRatedBusLimit.
      S23["S23_116"] = Reference.MakeList("S23", new[] { "SBDothers", "AssociateLimit1", "ProRatedBusLimit" });
      // AssociateLimit1 leaves the S23 group and ends at Line410 under T2_4, which has no entry in
      // this table.
      S23["AssociateLimit1"] = Reference.MakeList("T2_4", new[] { "Line410" });
      return S23;
    }
  }
}
