/*
 * Builds fixed lookup tables, one per form, that map a field name to a list of Reference objects
 * made by Reference.MakeList. Each of the three static methods creates a new dictionary on every
 * call, fills it with constant entries and returns it, so the dictionary itself is not shared
 * between calls. The arguments to MakeList come as form and field pairs, with a null placed
 * between pairs when an entry names more than one target. Some targets have entries of their own,
 * so following them gives chains of fields.
 */
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx {
  public sealed partial class ReferenceData {
    #region Get_References
    /// <summary>
    /// Every value here names T3010_4 as its form, so these entries link fields within that one
    /// form.
    /// </summary>
    public static Dictionary<string, List<Reference>> T3010_4_References() {
      var result = new Dictionary<string, List<Reference>>();

      // The yes/no fields form chains. For example, SectionDOrSchedule6_3No leads to
      // SectionDOrSchedule6_3Yes, then to SectionDOrSchedule6_6 and then to SectionDOrSchedule6_D,
      // three steps from the first key.
      result["SectionDOrSchedule6_3No"]   = Reference.MakeList("T3010_4", "SectionDOrSchedule6_3Yes");
      result["SectionDOrSchedule6_3Yes"]  = Reference.MakeList("T3010_4", "SectionDOrSchedule6_6");
      result["SectionDOrSchedule6_2No"]   = Reference.MakeList("T3010_4", "SectionDOrSchedule6_2Yes");
      result["SectionDOrSchedule6_2Yes"]  = Reference.MakeList("T3010_4", "SectionDOrSchedule6_6");
      result["SectionDOrSchedule6_1No"]   = Reference.MakeList("T3010_4", "SectionDOrSchedule6_1Yes");
      result["SectionDOrSchedule6_1Yes"]  = Reference.MakeList("T3010_4", "SectionDOrSchedule6_6");
      result["SectionDOrSchedule6_6"]     = Reference.MakeList("T3010_4", "SectionDOrSchedule6_D");

      // Entries are set with the indexer rather than Add, so a repeated key would replace the
      // earlier entry without an exception, and only the last assignment for a key would remain.
      result["T3010_5050"]   = Reference.MakeList("T3010_4", "T3010_5100");
      result["T3010_5045"]   = Reference.MakeList("T3010_4", "T3010_5100");
      result["T3010_4950"]   = Reference.MakeList("T3010_4", "T3010_5100");
      // T3010_4920, T3010_4810 and T3010_4860 point to T3010_4950, which itself points to
      // T3010_5100 above, giving a two-step chain.
      result["T3010_4920"]   = Reference.MakeList("T3010_4", "T3010_4950");
      result["T3010_4810"]   = Reference.MakeList("T3010_4", "T3010_4950");
      result["T3010_4860"]   = Reference.MakeList("T3010_4", "T3010_4950");
      result["T3010_4650"]   = Reference.MakeList("T3010_4", "T3010_4700");
      result["T3010_4640"]   = Reference.MakeList("T3010_4", "T3010_4700");
      result["T3010_4630"]   = Reference.MakeList("T3010_4", "T3010_4700");
      result["T3010_4575"]   = Reference.MakeList("T3010_4", "T3010_4700");
      result["T3010_4570"]   = Reference.MakeList("T3010_4", "T3010_4700");
      result["T3010_4530"]   = Reference.MakeList("T3010_4", "T3010_4700");
      result["T3010_4510"]   = Reference.MakeList("T3010_4", "T3010_4700");
      result["T3010_4500"]   = Reference.MakeList("T3010_4", "T3010_4700");

      return result;
    }
    /// <summary>
    /// This method follows the same pattern for form T3010_9, and every value names T3010_9. Most
    /// keys and all targets carry a _1 suffix.
    /// </summary>
    public static Dictionary<string, List<Reference>> T3010_9_References() {
      var result = new Dictionary<string, List<Reference>>();

      result["T3010_4650_1"]   = Reference.MakeList("T3010_9", "T3010_4700_1");
      result["T3010_4640_1"]   = Reference.MakeList("T3010_9", "T3010_4700_1");
      result["T3010_4630_1"]   = Reference.MakeList("T3010_9", "T3010_4700_1");
      result["T3010_4620_1"]   = Reference.MakeList("T3010_9", "T3010_4700_1");
      result["T3010_4610_1"]   = Reference.MakeList("T3010_9", "T3010_4700_1");
      result["T3010_4600_1"]   = Reference.MakeList("T3010_9", "T3010_4700_1");
      result["T3010_4580_1"]   = Reference.MakeList("T3010_9", "T3010_4700_1");
      result["T3010_4575_1"]   = Reference.MakeList("T3010_9", "T3010_4700_1");
      result["T3010_4560_1"]   = Reference.MakeList("T3010_9", "T3010_4700_1");
      result["T3010_4550_1"]   = Reference.MakeList("T3010_9", "T3010_4700_1");
      result["T3010_4540_1"]   = Reference.MakeList("T3010_9", "T3010_4700_1");
      result["T3010_4530_1"]   = Reference.MakeList("T3010_9", "T3010_4700_1");
      result["T3010_4510_1"]   = Reference.MakeList("T3010_9", "T3010_4700_1");
      result["T3010_4500_1"]   = Reference.MakeList("T3010_9", "T3010_4700_1");
      // The 4300 to 4330 fields lead to T3010_4350_1. T3010_4300 is set at the end, which changes
      // nothing for lookups because a dictionary is found by key, not by position.
      result["T3010_4330"]     = Reference.MakeList("T3010_9", "T3010_4350_1");
      result["T3010_4320"]     = Reference.MakeList("T3010_9", "T3010_4350_1");
      result["T3010_4310"]     = Reference.MakeList("T3010_9", "T3010_4350_1");
      // The 4100 to 4170 fields all lead to T3010_4200_1.
      result["T3010_4170"]     = Reference.MakeList("T3010_9", "T3010_4200_1");
      result["T3010_4166"]     = Reference.MakeList("T3010_9", "T3010_4200_1");
      result["T3010_4165"]     = Reference.MakeList("T3010_9", "T3010_4200_1");
      result["T3010_4160"]     = Reference.MakeList("T3010_9", "T3010_4200_1");
      result["T3010_4155"]     = Reference.MakeList("T3010_9", "T3010_4200_1");
      result["T3010_4150"]     = Reference.MakeList("T3010_9", "T3010_4200_1");
      result["T3010_4140"]     = Reference.MakeList("T3010_9", "T3010_4200_1");
      result["T3010_4130"]     = Reference.MakeList("T3010_9", "T3010_4200_1");
      result["T3010_4120"]     = Reference.MakeList("T3010_9", "T3010_4200_1");
      result["T3010_4110"]     = Reference.MakeList("T3010_9", "T3010_4200_1");
      result["T3010_4100"]     = Reference.MakeList("T3010_9", "T3010_4200_1");
      result["T3010_4300"]     = Reference.MakeList("T3010_9", "T3010_4350_1");

      return result;
    }
    /// <summary>
    /// Unlike the other two methods, entries here reach into other forms such as G8299, G9367,
    /// FTC_Bus, FTC_NB, ID and NonConnectedDividends_1, as well as back into T3Summary_1.
    /// </summary>
    public static Dictionary<string, List<Reference>> T3Summary_1_References() {
      var result = new Dictionary<string, List<Reference>>();

      result["T3_8091"]    = Reference.MakeList("G8299", "G8299_8091_A");
      // T3_8211 names form G8299_1, while the neighbouring T3_ fields name G8299.
      result["T3_8211"]    = Reference.MakeList("G8299_1", "G8299_8211_A");
      result["T3_8096"]    = Reference.MakeList("G8299", "G8299_8096_A");
      result["T3_8094"]    = Reference.MakeList("G8299", "G8299_8094_A");
      result["T3Sum_B48"]  = Reference.MakeList("G9367", "G9367_8522_A");
      result["T3Sum_B33"]  = Reference.MakeList("FTC_Bus", "FTCBus_TSlips", null, "ID", "seePageFunctionField53");
      // T3Sum_B35 and several entries below point to T3_8094, which has its own entry pointing to
      // G8299_8094_A, so the link continues into another form.
      result["T3Sum_B35"]  = Reference.MakeList("T3Summary_1", "T3_8094");
      // This entry has three pairs split by nulls: FTC_Bus/FTCBus_Income,
      // ID/seePageFunctionField53 and T3Summary_1/T3_8091.
      result["T3Sum_B24"]  = Reference.MakeList("FTC_Bus", "FTCBus_Income", null, "ID", "seePageFunctionField53", null, "T3Summary_1", "T3_8091");
      result["T3Sum_B25"]  = Reference.MakeList("FTC_NB", "FTCNB_IncomeTSlips", null, "ID", "seePageFunctionField52", null, "T3Summary_1", "T3_8091");
      result["T3Sum_B31"]  = Reference.MakeList("T3Summary_1", "T3_8094");
      result["T3Sum_B22"]  = Reference.MakeList("T3Summary_1", "T3_8094");
      result["T3Sum_B26"]  = Reference.MakeList("T3Summary_1", "T3_8094");
      result["T3Sum_B37"]  = Reference.MakeList("T3Summary_1", "T3_8211");
      result["T3Sum_B21"]  = Reference.MakeList("T3Summary_1", "T3_8211");
      result["T3Sum_B34"]  = Reference.MakeList("FTC_NB", "FTCNB_TSlips", null, "ID", "seePageFunctionField52");
      // T3Sum_B23 and T3Sum_B49 share their first and last pairs and differ only in the middle
      // field, NCOtherActual_T3 versus NCActual_T3.
      result["T3Sum_B23"]  = Reference.MakeList("ID", "seePageFunctionField48", null, "NonConnectedDividends_1", "NCOtherActual_T3", null, "T3Summary_1", "T3_8096");
      result["T3Sum_B49"]  = Reference.MakeList("ID", "seePageFunctionField48", null, "NonConnectedDividends_1", "NCActual_T3", null, "T3Summary_1", "T3_8096");

      // The dictionary is returned as built, with no check that a target field has an entry of its
      // own.
      return result;
    }
    #endregion References
  }
}
