/*
 * Builds a lookup from element names to lists of references, with each list made by
 * Reference.MakeList from strings. Inside each argument list, null splits the strings into groups,
 * and each group starts with a name that recurs across lists, such as DMed, ON428 or Dependant,
 * followed by element names. Many entries in DMed groups are keys of this same dictionary, so the
 * values chain into one another. For example, seeCalc310 leads to seeCalc312, then to seeCalc311,
 * then to DepMedex.
 */
using System.Collections.Generic;
using TaxElements;

namespace Test {
  public sealed partial class ReferenceData {
    /// <summary>
    /// A new dictionary is allocated on each call, so a caller that adds or removes keys does not
    /// change what the next call returns.
    /// </summary>
    public static Dictionary<string,List<Reference>> DMed_References () {
      // Entries are set through the indexer, so if a key were written twice the last list would
      // win instead of throwing, as Add would.
      Dictionary<string,List<Reference>> result = new Dictionary<string,List<Reference>> ();
      {
        result["seeFlexMesh30"] = Reference.MakeList ("Rates", "Rates_169");
        result["seeCalc310"] = Reference.MakeList ("DMed", "seeCalc312");
        // DMedPgNo has a single DMed group naming four keys that are set in this method:
        // TpDepMedPortion, Final331Claim, seeCalc4 and seeCalc5.
        result["DMedPgNo"] = Reference.MakeList ("DMed", "TpDepMedPortion", "Final331Claim", "seeCalc4", "seeCalc5");
        result["TpDepMedPortion"] = Reference.MakeList ("NT428", "NT5872", null, "ON428", "ON5872");
        // The DMed group of Final331Claim points back to TpDepMedPortion; most other groups pair a
        // name ending in 428 with a field ending in 5872, for example AB428 with AB5872.
        result["Final331Claim"] = Reference.MakeList ("AB428", "AB5872", null, "BC428", "BC5872", null, "Bill", "seeUser195", null, "DMed", "TpDepMedPortion", null, "S1_1", "S1_1_44", null, "T2203_5", "T2203_5_79", null, "MB428", "MB5872", null, "NB428", "NB5872", null, "NF428", "NF5872", null, "S1_1N", "S1_1N_44", null, "NS428", "NS5872", null, "NU428", "NU5872", null, "PE428", "PE5872", null, "S1_1Q", "S1_1Q_48", null, "SK428", "SK5872", null, "YT428", "YT5872");
        // seeCalc4 reaches seeCalc5, which reaches Final331Claim, which reaches TpDepMedPortion;
        // TpDepMedPortion has no DMed group, so following DMed entries from here stops there.
        result["seeCalc4"] = Reference.MakeList ("ABWorksheet2", "ABWS_MedicalLine1", null, "BCWorksheet2", "BCWS_MedicalLine1", null, "NBWorksheet2", "NBWS_MedicalLine1", null, "NTWorksheet2", "NTWS_MedicalLine1", null, "NSWorksheet2", "NSWS_MedicalLine1", null, "NUWorksheet2", "NUWS_MedicalLine1", null, "ON428", "ON5872", null, "ONWorksheet2", "ONWS_MedicalLine1", null, "PE428", "PE5872", null, "PEWorksheet2", "PEWS_MedicalLine1", null, "SKWorksheet2", "SKWS_MedicalLine1", null, "DMed", "seeCalc5");
        result["seeCalc5"] = Reference.MakeList ("S1_1", "S1_1_44", null, "MB428", "MB5872", null, "MBWorksheet2", "MBWS_MedicalLine1", null, "NB428", "NB5872", null, "NF428", "NF5872", null, "NS428", "NS5872", null, "NU428", "NU5872", null, "S1_1Q", "S1_1Q_48", null, "SK428", "SK5872", null, "YT428", "YT5872", null, "DMed", "Final331Claim");
        result["seeCalc6"] = Reference.MakeList ("DMed", "seeCalc5");
        // DepInstances holds one Dependant group with two names and is itself named from the DMed
        // group of DMed_2.
        result["DepInstances"] = Reference.MakeList ("Dependant", "DepMedExpON", "DepMedExp");

        result["DMed_1"] = Reference.MakeList ("DMed", "DMed_Name", "Diag_SameDependant", "DMed_2");
        // The DMed group of DMed_2 sits between Worksheet2 groups and names seeCalc310 and
        // DepInstances, which links this row into the chains above.
        result["DMed_2"] = Reference.MakeList ("ABWorksheet2", "ABWS_MedicalLine2", null, "BCWorksheet2", "BCWS_MedicalLine2", null, "Dependant", "DMedInstNo", null, "DMed", "seeCalc310", "DepInstances", "Diag_SameDependant", "DMed_3", null, "MBWorksheet2", "MBWS_MedicalLine2", null, "NBWorksheet2", "NBWS_MedicalLine2", null, "NLWorksheet2", "NLWS_MedicalLine2", null, "NTWorksheet2", "NTWS_MedicalLine2", null, "NSWorksheet2", "NSWS_MedicalLine2", null, "NUWorksheet2", "NUWS_MedicalLine2", null, "ONWorksheet2", "ONWS_MedicalLine2", null, "PEWorksheet2", "PEWS_MedicalLine2", null, "SKWorksheet2", "SKWS_MedicalLine2");
        result["DMed_3"] = Reference.MakeList ("DMed", "DMed_4");
        result["DMed_4"] = Reference.MakeList ("DMed", "DMed_5", "DMed_171");
        result["DepMedFrom"] = Reference.MakeList ("DMed", "DepMedTo");
        // From DMed_8, each key in steps of five names the next, DMed_8 to DMed_13 and on up to
        // DMed_73, interleaved with DepMedAmount1 to DepMedAmount13.
        result["DMed_8"] = Reference.MakeList ("DMed", "DMed_13");
        // All seventeen DepMedAmount keys map to the same single entry, DMed_116.
        result["DepMedAmount1"] = Reference.MakeList ("DMed", "DMed_116");
        result["DMed_13"] = Reference.MakeList ("DMed", "DMed_18");
        result["DepMedAmount2"] = Reference.MakeList ("DMed", "DMed_116");
        result["DMed_18"] = Reference.MakeList ("DMed", "DMed_23");
        result["DepMedAmount3"] = Reference.MakeList ("DMed", "DMed_116");
        result["DMed_23"] = Reference.MakeList ("DMed", "DMed_28");
        result["DepMedAmount4"] = Reference.MakeList ("DMed", "DMed_116");
        result["DMed_28"] = Reference.MakeList ("DMed", "DMed_33");
        result["DepMedAmount5"] = Reference.MakeList ("DMed", "DMed_116");
        result["DMed_33"] = Reference.MakeList ("DMed", "DMed_38");
        result["DepMedAmount6"] = Reference.MakeList ("DMed", "DMed_116");
        result["DMed_38"] = Reference.MakeList ("DMed", "DMed_43");
        result["DepMedAmount7"] = Reference.MakeList ("DMed", "DMed_116");
        result["DMed_43"] = Reference.MakeList ("DMed", "DMed_48");
        result["DepMedAmount8"] = Reference.MakeList ("DMed", "DMed_116");
        result["DMed_48"] = Reference.MakeList ("DMed", "DMed_53");
        result["DepMedAmount9"] = Reference.MakeList ("DMed", "DMed_116");
        result["DMed_53"] = Reference.MakeList ("DMed", "DMed_58");
        result["DepMedAmount10"] = Reference.MakeList ("DMed", "DMed_116");
        result["DMed_58"] = Reference.MakeList ("DMed", "DMed_63");
        result["DepMedAmount11"] = Reference.MakeList ("DMed", "DMed_116");
        result["DMed_63"] = Reference.MakeList ("DMed", "DMed_68");
        result["DepMedAmount12"] = Reference.MakeList ("DMed", "DMed_116");
        result["DMed_68"] = Reference.MakeList ("DMed", "DMed_73");
        result["DepMedAmount13"] = Reference.MakeList ("DMed", "DMed_116");
        // DMed_73 points to DepMedCount, and DepMedCount points back to DMed_8, so following these
        // entries from any of them cycles through the fourteen chain keys plus DepMedCount.
        result["DMed_73"] = Reference.MakeList ("DMed", "DepMedCount");
        result["DepMedAmount14"] = Reference.MakeList ("DMed", "DMed_116");
        result["DepMedAmount15"] = Reference.MakeList ("DMed", "DMed_116");
        result["DepMedAmount16"] = Reference.MakeList ("DMed", "DMed_116");
        result["DepMedCount"] = Reference.MakeList ("DMed", "DMed_8");
        result["DepMedAmount17"] = Reference.MakeList ("DMed", "DMed_116");
        // DepAttendantCare, DepVanAdaptation and DepPatientMoving share one pattern: each names a
        // key leading to DMed_116 and DMed_117, a key leading to DMed_117 alone, a key leading to
        // D3_57, and DepSpMedClaimInvalid, which leads to D2_63.
        result["DepAttendantCare"] = Reference.MakeList ("DMed", "DMed_98", "DMed_99", "DMed_165", "DepSpMedClaimInvalid");
        // DMed_96 shares DMed_98 and DMed_165 with DepAttendantCare, and DMed_97 shares only
        // DMed_99; DMed_103 and DMed_104, and DMed_110 and DMed_111, repeat this for the other two
        // blocks.
        result["DMed_96"] = Reference.MakeList ("DMed", "DMed_98", "DMed_165");
        result["DMed_97"] = Reference.MakeList ("DMed", "DMed_99");
        result["DMed_98"] = Reference.MakeList ("DMed", "DMed_116", "DMed_117");
        result["DMed_99"] = Reference.MakeList ("DMed", "DMed_117");
        result["DepVanAdaptation"] = Reference.MakeList ("DMed", "DMed_105", "DMed_106", "DMed_166", "DepSpMedClaimInvalid");
        result["DMed_103"] = Reference.MakeList ("DMed", "DMed_105", "DMed_166");
        result["DMed_104"] = Reference.MakeList ("DMed", "DMed_106");
        result["DMed_105"] = Reference.MakeList ("DMed", "DMed_116", "DMed_117");
        result["DMed_106"] = Reference.MakeList ("DMed", "DMed_117");
        result["DepPatientMoving"] = Reference.MakeList ("DMed", "DMed_112", "DMed_113", "DMed_167", "DepSpMedClaimInvalid");
        result["DMed_110"] = Reference.MakeList ("DMed", "DMed_112", "DMed_167");
        result["DMed_111"] = Reference.MakeList ("DMed", "DMed_113");
        result["DMed_112"] = Reference.MakeList ("DMed", "DMed_116", "DMed_117");
        // seeCalc311 is named from seeCalc312 and DMed_116, and it leads on to DepMedex.
        result["seeCalc311"] = Reference.MakeList ("DependantSummary", "OptDepSummaryMedicalAvailable", null, "DMed", "DepMedex");
        result["seeCalc312"] = Reference.MakeList ("DMed", "seeCalc311");
        result["DMed_113"] = Reference.MakeList ("DMed", "DMed_117");
        result["DMed_115"] = Reference.MakeList ("DMed", "DMed_116");
        // DMed_116 fans out to seeCalc311, DMed_117 and DepMedFullAmount, and is named by every
        // DepMedAmount key and by DMed_98, DMed_105, DMed_112 and DMed_115, so a change here
        // touches all of those paths.
        result["DMed_116"] = Reference.MakeList ("NLWorksheet2", "NLWS_MedicalLine1", null, "Dependant", "DepMedExp", null, "DMed", "seeCalc311", "DMed_117", "DepMedFullAmount");

        result["DMed_117"] = Reference.MakeList ("Dependant", "DepMedExpON", null, "DMed", "DepOntMedex");
        result["DMed_118"] = Reference.MakeList ("DMed", "DepMedex");
        result["DMed_119"] = Reference.MakeList ("DMed", "DepOntMedex");
        result["DepMedFullAmount"] = Reference.MakeList ("ABWorksheet2", "ABWS_MedicalLine1", null, "BCWorksheet2", "BCWS_MedicalLine1", null, "MBWorksheet2", "MBWS_MedicalLine1", null, "NBWorksheet2", "NBWS_MedicalLine1", null, "NLWorksheet2", "NLWS_MedicalLine1", null, "NTWorksheet2", "NTWS_MedicalLine1", null, "NSWorksheet2", "NSWS_MedicalLine1", null, "NUWorksheet2", "NUWS_MedicalLine1", null, "PEWorksheet2", "PEWS_MedicalLine1", null, "SKWorksheet2", "SKWS_MedicalLine1");
        // DepMedex and DMed_118 name each other, as do DepOntMedex and DMed_119 below, so each
        // pair forms a two-key cycle.
        result["DepMedex"] = Reference.MakeList ("DMed", "DMed_118", null, "T1G", "t1gDmed");

        result["DepOntMedex"] = Reference.MakeList ("DMed", "DMed_119", null, "ONWorksheet2", "ONWS_MedicalLine1");
        // DMed_165, DMed_166 and DMed_167 each hold a single identical reference to D3_57, one for
        // each of the three blocks above.
        result["DMed_165"] = Reference.MakeList ("D3", "D3_57");
        result["DMed_166"] = Reference.MakeList ("D3", "D3_57");
        result["DMed_167"] = Reference.MakeList ("D3", "D3_57");
        result["DepSpMedClaimInvalid"] = Reference.MakeList ("D2", "D2_63");
      }
      // Names that appear only inside lists and are never set as keys, such as DMed_Name, are
      // absent, so reading them through the dictionary indexer throws KeyNotFoundException.
      return result;
    }
  }
}
