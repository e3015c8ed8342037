/*
 * Builds two lookup tables, one per method, that map a field key to a list of Reference values
 * made by Reference.MakeList from a leading name plus either one more name or an array of names.
 * Both methods are static and fill a fresh dictionary on every call, so callers share no state and
 * may call them in any order. Many names inside the lists are also keys of the same table, and a
 * few point into the other table, so entries form chains that can be followed from key to key.
 */
using System.Collections.Generic;
using TaxElements;

namespace Test
{
  public sealed partial class ReferenceData
  {
    /// <summary>
    /// Each key is set once with the indexer; a repeated key would silently replace the earlier
    /// list rather than throw, so the last assignment wins.
    /// </summary>
    public static Dictionary<string, List<Reference>> RRSP_References()
    {
      Dictionary<string, List<Reference>> map = new Dictionary<string, List<Reference>>();
      // The two-string overload is used where only one name follows the leading one, as with "RQ"
      // and "RQ_RQ_RQ_15" here.
      map["sanScrLabel403"] = Reference.MakeList("RQ", "RQ_RQ_RQ_15");
      map["Employer_PRPP"] = Reference.MakeList("S7_2", "S7_Line11");
      map["nrcQC"] = Reference.MakeList("RRSP", "nrc");
      map["nrcNR"] = Reference.MakeList("RRSP", "nrc");
      map["incQC"] = Reference.MakeList("RRSP", "incomeWOrrsp");
      map["incomeWOrrsp"] = Reference.MakeList("RRSP", "effectiveRate");
      // In the array form, null entries split the names into runs, and each run after a null
      // begins with a name such as "S7" that also appears as a leading argument elsewhere. Here
      // the runs are RRSP_94 and RRSP_95, then S7 with S7_2 and S7_3.
      map["Date1"] = Reference.MakeList("RRSP", new string[] {"RRSP_94", "RRSP_95", null, "S7", "S7_2", "S7_3"});
      // DateN rows and their matching rows move in step: Date1 ends with RRSP_95, and RRSP_3
      // repeats RRSP_95 after RSPCBalYr and RRSP_56. Date2 with RRSP_11 (RRSP_97) through Date6
      // with RRSP_43 (RRSP_105) keep the same shape, so a new pair needs both rows edited
      // together.
      map["RRSP_3"] = Reference.MakeList("RRSP", new string[] {"RSPCBalYr", "RRSP_56", "RRSP_95", null, "S7", "S7_2", "S7_3"});
      map["RRSP_4"] = Reference.MakeList("RRSP", new string[] {"RRSP_56"});
      map["Date2"] = Reference.MakeList("RRSP", new string[] {"RRSP_96", "RRSP_97", null, "S7", "S7_2", "S7_3"});
      map["RRSP_11"] = Reference.MakeList("RRSP", new string[] {"RSPCBalYr", "RRSP_56", "RRSP_97", null, "S7", "S7_2", "S7_3"});
      map["RRSP_12"] = Reference.MakeList("RRSP", new string[] {"RRSP_56"});
      map["Date3"] = Reference.MakeList("RRSP", new string[] {"RRSP_98", "RRSP_99", null, "S7", "S7_2", "S7_3"});
      map["RRSP_19"] = Reference.MakeList("RRSP", new string[] {"RSPCBalYr", "RRSP_56", "RRSP_99", null, "S7", "S7_2", "S7_3"});
      map["RRSP_20"] = Reference.MakeList("RRSP", new string[] {"RRSP_56"});
      // The seeFunctionField rows follow the same pattern: Date7 lists fields 18 and 19, and
      // RRSP_Amount1 starts with field 19. Date8 through Date11 use 20/21 up to 26/27, paired with
      // RRSP_Amount2 through RRSP_Amount5.
      map["Date7"] = Reference.MakeList("RRSP", new string[] {"seeFunctionField18", "seeFunctionField19", null, "S7", "S7_2", "S7_3"});
      map["Date4"] = Reference.MakeList("RRSP", new string[] {"RRSP_100", "RRSP_101", null, "S7", "S7_2", "S7_3"});
      map["RRSP_Amount1"] = Reference.MakeList("RRSP", new string[] {"seeFunctionField19", "RSPCBalYr", "RRSP_56", null, "S7", "S7_2", "S7_3"});
      map["RRSP_27"] = Reference.MakeList("RRSP", new string[] {"RSPCBalYr", "RRSP_56", "RRSP_101", null, "S7", "S7_2", "S7_3"});
      map["sanCheck11"] = Reference.MakeList("RRSP", new string[] {"RRSP_56"});
      map["RRSP_28"] = Reference.MakeList("RRSP", new string[] {"RRSP_56"});
      map["Date10"] = Reference.MakeList("RRSP", new string[] {"seeFunctionField24", "seeFunctionField25", null, "S7", "S7_2", "S7_3"});
      map["Date8"] = Reference.MakeList("RRSP", new string[] {"seeFunctionField20", "seeFunctionField21", null, "S7", "S7_2", "S7_3"});
      map["Date5"] = Reference.MakeList("RRSP", new string[] {"RRSP_102", "RRSP_103", null, "S7", "S7_2", "S7_3"});
      map["RRSP_Amount4"] = Reference.MakeList("RRSP", new string[] {"seeFunctionField25", "RSPCBalYr", "RRSP_56", null, "S7", "S7_2", "S7_3"});
      map["RRSP_Amount2"] = Reference.MakeList("RRSP", new string[] {"seeFunctionField21", "RSPCBalYr", "RRSP_56", null, "S7", "S7_2", "S7_3"});
      map["sanCheck13"] = Reference.MakeList("RRSP", new string[] {"RRSP_56"});
      map["sanCheck10"] = Reference.MakeList("RRSP", new string[] {"RRSP_56"});
      map["PRPPDate"] = Reference.MakeList("S7", new string[] {"S7_2"});
      map["Date11"] = Reference.MakeList("RRSP", new string[] {"seeFunctionField26", "seeFunctionField27", null, "S7", "S7_2", "S7_3"});
      map["RRSP_35"] = Reference.MakeList("RRSP", new string[] {"RSPCBalYr", "RRSP_56", "RRSP_103", null, "S7", "S7_2", "S7_3"});
      map["Date9"] = Reference.MakeList("RRSP", new string[] {"seeFunctionField22", "seeFunctionField23", null, "S7", "S7_2", "S7_3"});
      map["RRSP_36"] = Reference.MakeList("RRSP", new string[] {"RRSP_56"});
      // Unlike the neighbouring RRSP rows, this one ends its second run at S7_2, without S7_3.
      map["PRPP_First60Days"] = Reference.MakeList("RRSP", new string[] {"RSPCBalYr", null, "S7", "S7_2"});
      map["RRSP_Amount5"] = Reference.MakeList("RRSP", new string[] {"seeFunctionField27", "RSPCBalYr", "RRSP_56", null, "S7", "S7_2", "S7_3"});
      map["Date6"] = Reference.MakeList("RRSP", new string[] {"RRSP_104", "RRSP_105", null, "S7", "S7_2", "S7_3"});
      map["RRSP_Amount3"] = Reference.MakeList("RRSP", new string[] {"seeFunctionField23", "RSPCBalYr", "RRSP_56", null, "S7", "S7_2", "S7_3"});
      map["sanCheck12"] = Reference.MakeList("RRSP", new string[] {"RRSP_56"});
      map["sanCheck1"] = Reference.MakeList("RRSP", new string[] {"RRSP_56"});
      map["RRSP_43"] = Reference.MakeList("RRSP", new string[] {"RSPCBalYr", "RRSP_56", "RRSP_105", null, "S7", "S7_2", "S7_3"});
      map["RRSP_44"] = Reference.MakeList("RRSP", new string[] {"RRSP_56"});
      // From here the values chain through the table: RRSP_56 lists RRSPTotal, RRSPTotal lists
      // RRSPs, RRSPs lists RRSP_70, RRSP_70 lists RRSPTaxable, and RRSPTaxable ends at D2_39,
      // which is not a key. Renaming any of these keys means editing every row that names it.
      map["RSPCBalYr"] = Reference.MakeList("TP935_3", new string[] {"TP935_3_14", null, "RRSP", "RRSP_55"});
      // Two nulls give three runs: CarryOpening_Unused, then S7 with S7Line1, then RRSP with
      // RRSPTotal and RRSP_93.
      map["PYExcessRRSP"] = Reference.MakeList("CarryForwardAmounts", new string[] {"CarryOpening_Unused", null, "S7", "S7Line1", null, "RRSP", "RRSPTotal", "RRSP_93"});
      map["RRSP_55"] = Reference.MakeList("S7", new string[] {"S7_2", "S7_3", null, "RRSP", "RRSPTotal"});
      map["RRSP_56"] = Reference.MakeList("RRSP", new string[] {"RRSP_55", "RRSPTotal"});
      map["RRSPTotal"] = Reference.MakeList("RRSP", new string[] {"RRSPs", "RRSP_93"});
      map["RRSP_58"] = Reference.MakeList("T1_3", new string[] {"Line129", null, "RRSP", "RRSP_60"});
      map["RRSP_59"] = Reference.MakeList("T1_3", new string[] {"Line129", null, "RRSP", "RRSP_60"});
      map["RRSP_60"] = Reference.MakeList("RRSP", new string[] {"RRSPs"});
      map["RRSPs"] = Reference.MakeList("D1", new string[] {"D1_9", null, "RRSP", "rrspOptDiag2", "RRSP_64", "RRSPExcess", "RRSP_70"});
      // RRSPLimitRC is also named by RRSPContributionLimit and RRSPDedLimit in
      // RRSPDeductionLimit_References, so this key ties the two tables together.
      map["RRSPLimitRC"] = Reference.MakeList("RC268", new string[] {"RC268Line4", null, "D1", "D1_9", "D1_54", null, "D2", "D2_5", "D2_50", null, "RRSP", "RRSP_64", "RRSP_70", null, "S7_2", "SaskPensionDeduction", "S7_10"});
      map["RRSPZeroLimit"] = Reference.MakeList("D1", new string[] {"D1_9", "D1_54", null, "D2", "D2_50"});
      map["RRSPOpt"] = Reference.MakeList("RRSP", new string[] {"rrspOptDiag1", "RRSPDeduction"});
      map["RRSP_64"] = Reference.MakeList("RRSP", new string[] {"rrspOptDiag1", "RRSPOpt", "RRSPDeduction", "RRSP_72", null, "T1G", "POpt4", "Opt4", "seeFunctionField9", "OptimizeCondition"});
      // Six nulls split this row into seven runs, the most of any row in the file.
      map["RRSPDeduction"] = Reference.MakeList("RC268", new string[] {"RC268Line5", null, "S7_2", "S7_Line13", "S7_Line12", "S7_10", "SaskPensionDeduction", null, "T1_4", "Line208G", null, "T1_4Q", "Line208Q", null, "T1159", "T1159_Line208", null, "TP1_2", "Ligne214", null, "RRSP", "RRSPExcess"});
      map["RRSPExcess"] = Reference.MakeList("D2", new string[] {"D2_5"});
      map["RRSP_70"] = Reference.MakeList("RRSP", new string[] {"RRSPTaxable"});
      map["RRSPTaxable"] = Reference.MakeList("D2", new string[] {"D2_39"});
      
      return map;
    }

    /// <summary>
    /// Builds the second table in the same way. Its rows mostly point back into the same table,
    /// with runs under CarryForwardAmounts, T1023, Prof and RRSP leading outward.
    /// </summary>
    public static Dictionary<string, List<Reference>> RRSPDeductionLimit_References()
    {
      Dictionary<string, List<Reference>> map = new Dictionary<string, List<Reference>>();
      // Chain example: RRSPLimit_PriorYear lists RRSPLimitInclusion, which lists
      // RRSPLimit_Subtotal, then RRSPContributionLimit, then RRSPLimit_Future, then
      // RRSPContributionLimit_Future, whose runs end at RRSP_deductionLimit and Prof_120.
      map["RRSPLimit_PriorYear"] = Reference.MakeList("RRSPDeductionLimit", "RRSPLimitInclusion");
      map["RRSPContributionLimit_Future"] = Reference.MakeList("CarryForwardAmounts", new string[] {"RRSP_deductionLimit", null, "Prof", "Prof_120"});
      map["RRSPLimit_Future"] = Reference.MakeList("RRSPDeductionLimit", "RRSPContributionLimit_Future");
      // PYExcessRRSP, named in the second run, is a key of RRSP_References, not of this table.
      map["UnusedRRSPContributions"] = Reference.MakeList("CarryForwardAmounts", new string[] {"RRSP_UnusedRRSP", null, "RRSP", "PYExcessRRSP"});
      map["RRSPContributionLimit"] = Reference.MakeList("RRSP", new string[] {"RRSPLimitRC", null, "RRSPDeductionLimit", "RRSPLimit_Future"});
      map["RRSPLimit_Subtotal"] = Reference.MakeList("RRSPDeductionLimit", "RRSPContributionLimit");
      map["RRSPContributions_Future"] = Reference.MakeList("RRSPDeductionLimit", "RRSPContributionLimit_Future");
      map["RRSP_USemployer"] = Reference.MakeList("RRSPDeductionLimit", "RRSPContributionLimit_Future");
      map["RRSPLimitInclusion"] = Reference.MakeList("RRSPDeductionLimit", new string[] {"RRSPLimit_Subtotal", null, "T1023", "T1023_17"});
      map["UnusedRRSPLimit"] = Reference.MakeList("RRSPDeductionLimit", new string[] {"RRSPLimit_Subtotal", null, "T1023", "T1023_16"});
      map["RRSP_PensionAdjustment"] = Reference.MakeList("RRSPDeductionLimit", "RRSPLimitInclusion");
      map["EarnedIncome_RRSPLimit"] = Reference.MakeList("RRSPDeductionLimit", "RRSPLimit_PriorYear");
      // This row and the next share the same runs, RRSPContributionLimit then T1023 with T1023_17,
      // and that T1023_17 run also ends RRSPLimitInclusion.
      map["RRSP_PAReversal"] = Reference.MakeList("RRSPDeductionLimit", new string[] {"RRSPContributionLimit", null, "T1023", "T1023_17"});
      map["RRSP_NetPastService"] = Reference.MakeList("RRSPDeductionLimit", new string[] {"RRSPContributionLimit", null, "T1023", "T1023_17"});
      map["RRSPContributionDeducted"] = Reference.MakeList("RRSPDeductionLimit", "UnusedRRSPLimit");
      // Three nulls give four runs: CarryOpening_RRSP, RRSPLimitRC, RRSPContributionLimit with
      // UnusedRRSPLimit, then T1023_16.
      map["RRSPDedLimit"] = Reference.MakeList("CarryForwardAmounts", new string[] {"CarryOpening_RRSP", null, "RRSP", "RRSPLimitRC", null, "RRSPDeductionLimit", "RRSPContributionLimit", "UnusedRRSPLimit", null, "T1023", "T1023_16"});

      return map;
    }
  }
}
