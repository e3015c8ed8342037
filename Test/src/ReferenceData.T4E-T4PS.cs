/*
 * Builds lookup tables that map string keys to lists of Reference values, one table per method, by
 * passing fixed string arguments to Reference.MakeList. Within a call, null arguments split the
 * strings into runs. Each run opens with a name such as "T4E" or "S6" and goes on with further
 * names. Many of those further names are keys of the same table, so a caller can follow one key to
 * others, as T4E_27 leads to T4E_28 and then to T4ERepayment. Each call builds and returns a new
 * dictionary.
 */
using System.Collections.Generic;

using TaxElements;

namespace  Test  {
//-------------------------------------------------

public sealed partial class ReferenceData {
    /// <summary>
    /// Entries are stored through the indexer, so assigning the same key a second time would
    /// replace its earlier list instead of throwing as Dictionary.Add would.
    /// </summary>
    public static Dictionary<string, List<Reference>> T4E_References() {
      Dictionary<string, List<Reference>> references = new Dictionary<string,List<Reference>>();
    references["sanLabel5021"] = Reference.MakeList(
      "Rates", "Rates_145");
    // The line break after "Bill" is only layout: "Bill" and "seeUser129" still form one run,
    // which the null before "T4E" ends.
    references["T4ENo"] = Reference.MakeList(
      "Bill", 
      "seeUser129", null, "T4E", "T4E_51");
    references["T4E_2"] = Reference.MakeList(
      "T4E", "T4E_20", "Line5062", "BadT4EPercent", "ZeroT4EPercent");
    // This entry has three runs: T1_3 with Line119, TP1_2 with Ligne111, and T4E with six further
    // names. T4EQIncome, Amountforclawback, T4ETotal, T4ETotals and BadT4E are keys later in this
    // method.
    references["T4E_3"] = Reference.MakeList(
      "T1_3", "Line119", null, 
      "TP1_2", 
      "Ligne111", null, "T4E", "T4EQIncome", "Amountforclawback", "T4ETotal", "T4ETotals", "BadT4E");
    references["T4E_4"] = Reference.MakeList(
      "TP1_2", "Ligne111", null, "T4E", "Amountforclawback", "T4ETotal", "T4EBox15", "ZeroT4EPercent");
    references["T4E_6"] = Reference.MakeList(
      "T4E", "T4EBox20");
    references["T4E_5"] = Reference.MakeList(
      "T4E", "Amountforclawback", "T4EBox17");
    references["T4E_7"] = Reference.MakeList(
      "T4E", "T4EBox21");
    // T4EFTax is named in the T4E run here, and its own entry below points to
    // TaxDeducted/T1_WS2_34, the same pair this entry already lists directly.
    references["T4E22"] = Reference.MakeList(
      "TaxDeducted", "T1_WS2_34", null, 
      "T4E", "T4EFTax", "T4EBox22", "BadT4E");
    references["T4E23"] = Reference.MakeList(
      "T4E", "T4EQTax", "T4EQIncome", "T4EBox23", "BadT4E");
    references["T4E_10"] = Reference.MakeList(
      "T4E", "T4EFTax", "T4EBox24", "BadT4E");
    references["T4E30"] = Reference.MakeList(
      "TP1_D3", "Ligne250p1", "Ligne276p22", null, 
      "T4E", "T4E_22", "T4EBox30");
    // DataT4EBox18 and T4EBox18 are separate keys; T4EBox18 is named in the T4E run here, and its
    // own entry lists E2/Line5378 and S6/S6_38.
    references["DataT4EBox18"] = Reference.MakeList(
      "S6", "S6_38", null, 
      "T1_3", "Line119", null, 
      "TP1_3", "Ligne293", null, 
      "T4E", "T4EBox18", "Amountforclawback", "T4EExempt");
    references["T4EBox18"] = Reference.MakeList(
      "E2", "Line5378", null, 
      "S6", "S6_38");
    references["T4E_14"] = Reference.MakeList(
      "T4E", "Amountforclawback");
    references["T4E36"] = Reference.MakeList(
      "TP1_2", "Ligne110", "Ligne111", null, 
      "T4E", "Amountforclawback", "T4EMaternity", "T4E_50");
    references["T4EFTax"] = Reference.MakeList(
      "TaxDeducted", "T1_WS2_34");
    references["T4EQTax"] = Reference.MakeList(
      "TaxDeducted", "T1_WS2_35");
    references["T4EQIncome"] = Reference.MakeList(
      "E2", "Line5350E");
    // Amountforclawback starts a chain held in the entries that follow. T4E_20 leads to T4E_21,
    // T4E_22 and T4E_24. T4E_21 and T4E_22 both lead to T4E_23, and T4E_24 leads to T4E_26. Both
    // T4E_23 and T4E_26 reach T4E_27, which then leads to T4E_28.
    references["Amountforclawback"] = Reference.MakeList(
      "T4E", "T4E_20", "T4E_21");
    references["T4E_20"] = Reference.MakeList(
      "T4E", "T4E_21", "T4E_22", "T4E_24");
    references["T4E_21"] = Reference.MakeList(
      "T4E", "T4E_23");
    references["T4E_22"] = Reference.MakeList(
      "T4E", "T4E_23");
    references["T4E_23"] = Reference.MakeList(
      "T4E", "T4E_27");
    references["T4E_24"] = Reference.MakeList(
      "T4E", "T4E_26");
    // No other entry in this method names T4E_25; it links to T4E_26 and to ZeroT4EPercent.
    references["T4E_25"] = Reference.MakeList(
      "T4E", "T4E_26", "ZeroT4EPercent");
    references["T4E_26"] = Reference.MakeList(
      "T4E", "T4E_27");
    references["T4E_27"] = Reference.MakeList(
      "T4E", "T4E_28");
    // Here the chain leaves the T4E_2x names: T4ERepayment's own entry lists
    // FederalWorksheet/UIBenRepayable and FederalQCWS/QUIBenRepayable.
    references["T4E_28"] = Reference.MakeList(
      "T4E", "T4ERepayment");
    references["T4ETotal"] = Reference.MakeList(
      "Sup_WS", "Sup_WS_42", null, 
      "T1_3", "Line119", null, 
      "TP1_2", "Ligne111");
    references["T4ETotals"] = Reference.MakeList(
      "T4E", "T4ETotal");
    references["T4EBox15"] = Reference.MakeList(
      "T4E", "T4ETotal");
    references["T4EBox21"] = Reference.MakeList(
      "Deduction", "ADT4E", null, 
      "S1_2", "CdnIncomeG", null, 
      "T2209WS2", "T2209WS2_adjni", null, 
      "S1_2N", "CdnIncomeN", null, 
      "S1_2Q", "CdnIncomeQ");
    // With seven runs, this is the longest list in the method, and none of its runs opens with
    // T4E. Its TP1_D3/Ligne250p1 pair also appears in the T4E30 entry.
    references["T4EBox30"] = Reference.MakeList(
      "Deduction", "ODEICRepaid", null, 
      "N_4", "N_4_25", null, 
      "T1139C", "T1139C_7", null, 
      "TP1_D3", "Ligne250p1", null, 
      "T1_XML_Map", "Line5479_Value", null, 
      "MRQ_XML_Map", "QE4_26_Process", null, 
      "2DBarcode_RTU_Map", "Line5479_Value");
    references["T4ERepayment"] = Reference.MakeList(
      "FederalWorksheet", "UIBenRepayable", null, 
      "FederalQCWS", "QUIBenRepayable");
    references["T4EExempt"] = Reference.MakeList(
      "Sup_WS", "Sup_WS_42", null, 
      "T1_3", "Line119");
    // BadT4EPercent, BadT4E and ZeroT4EPercent are named by earlier entries such as T4E_2, T4E_3,
    // T4E_4 and T4E_25. Each of these three entries lists a D1 or D3 name.
    references["BadT4EPercent"] = Reference.MakeList(
      "D1", "D1_53", null, 
      "T4E", "T4E_54");
    references["BadT4E"] = Reference.MakeList(
      "D1", "D1_43");
    references["ZeroT4EPercent"] = Reference.MakeList(
      "D3", "D3_49");
      return references;
    }

    /// <summary>
    /// Builds the T4PS table in the same way, as a new dictionary on every call.
    /// </summary>
    public static Dictionary<string, List<Reference>> T4PS_References() {
      Dictionary<string, List<Reference>> references = new Dictionary<string,List<Reference>>();
    // This entry and T4PS_41 are given identical argument lists. Both name T4PS_SpecifiedEmployee,
    // whose own entry at the end keeps only the RC359_1 run.
    references["T4PS_SpecifiedEmployee_Yes"] = Reference.MakeList(
      "RC359_1", 
      "RC359_Line1", null, 
      "T4PS", "PageInclude_RC359", "T4PS_SpecifiedEmployee");
    references["T4PS_5"] = Reference.MakeList(
      "T4PS", "DivTCT4PS");
    references["T4PSForeignCountry"] = Reference.MakeList(
      "T2209WS1", "T2209WS1_33", "T2209WS1_32", null, 
      "T4PS", "T4PS_T2209Country", "T4PS_ForeignIncomeDia", "T4PSIncludeFTC");
    references["T4PSCount"] = Reference.MakeList(
      "Bill", "seeUser138");
    // T4PS_3 leads through T4PS_4 to T4PS_5, which ends at DivTCT4PS; DivTCT4PS has no entry of
    // its own in this table.
    references["T4PS_3"] = Reference.MakeList(
      "RL_25", "RL_25_9", null, 
      "T4PS", "T4PS_4", "DividendsT4PS", "T4PS_25");
    references["T4PS_4"] = Reference.MakeList(
      "S4", "InvOtherTaxDividends", null, 
      "T4PS", "T4PS_5", "TaxDividendsT4PS");
    references["T4PS_6"] = Reference.MakeList(
      "RL_25", "R25BoxBEntry", null, 
      "T4PS", "T4PS_17", "CGainsT4PS", "CGainsIneligibleT4PS", "T4PS_34");
    references["T4PS_7"] = Reference.MakeList(
      "Income", 
      "OEISlips", null, "RL_25", "RL_25_12", null, 
      "T4PS", "OIncomeT4PS", "T4PS_33");
    references["T4PS_8"] = Reference.MakeList(
      "Deduction", 
      "Deduction_T4PS", null, "RL_25", "RL_25_13", null, 
      "T4PS", "ForfeitedT4PS");
    // T4PS_9 leads to T4PS_10, which names T4PS_11 and EliDividendsT4PS. The EliDividendsT4PS
    // entry repeats the S4/S4_11 pair that this entry lists directly.
    references["T4PS_9"] = Reference.MakeList(
      "S4", "S4_11", null, 
      "RL_25", "RL_25_8", null, 
      "T4PS", "T4PS_10", "T4PS_25");
    references["T4PS_10"] = Reference.MakeList(
      "T4PS", "T4PS_11", "EliDividendsT4PS");
    references["T4PS37"] = Reference.MakeList(
      "T2209WS1", "T2209WS1_32", null, 
      "RL_25", "RL_25_12", null, 
      "T4PS", "ForeignIncomeT4PS", "T4PS_33");
    references["T4PS38"] = Reference.MakeList(
      "T2209WS1", "T2209WS1_32", null, 
      "RL_25", "R25BoxBEntry", null, 
      "T4PS", "ForeignGainsT4PS", "T4PS_34");
    references["T4PS_41"] = Reference.MakeList(
      "RC359_1", 
      "RC359_Line1", null, 
      "T4PS", "PageInclude_RC359", "T4PS_SpecifiedEmployee");
    references["T4PS_14"] = Reference.MakeList(
      "T2209WS1", "T2209WS1_33", null, 
      "RL_25", "RL_25_18", null, 
      "T4PS", "T4PS_ForeignIncomeDia", "T4PSIncludeFTC", "ForeignTaxT4PS");
    references["T4PS_15"] = Reference.MakeList(
      "T4PS", "T4PS_16");
    references["TaxDividendsT4PS"] = Reference.MakeList(
      "S4", "InvOtherTaxDividends");
    references["InterestT4PS"] = Reference.MakeList(
      "S4", "InvInterest");
    // OIncomeT4PS keeps the Income/OEISlips run of T4PS_7, but in place of that entry's RL_25 run
    // it adds T1023/RRSP7.
    references["OIncomeT4PS"] = Reference.MakeList(
      "Income", 
      "OEISlips", null, "T1023", "RRSP7");
    references["ForfeitedT4PS"] = Reference.MakeList(
      "Deduction", 
      "Deduction_T4PS");
    references["ForeignIncomeT4PS"] = Reference.MakeList(
      "S1_2N", 
      "Line433N");
    // ForeignGainsT4PS and ForeignIncomeT4PS both end at S1_2N/Line433N; only this one adds an
    // RL_25 run first.
    references["ForeignGainsT4PS"] = Reference.MakeList(
      "RL_25", "RL_25_15", null, 
      "S1_2N", "Line433N");
    references["ForeignTaxT4PS"] = Reference.MakeList(
      "TaxDeducted", 
      "TotalForeignTaxPaid", null, 
      "S1_2N", "Line431N");
    references["CGainsIneligibleT4PS"] = Reference.MakeList(
      "S3", "Line174");
    references["EliDividendsT4PS"] = Reference.MakeList(
      "S4", "S4_11");
    references["T4PS_SpecifiedEmployee"] = Reference.MakeList(
      "RC359_1", 
      "RC359_Line1");
      return references;
    }
} // end class ReferenceData

} // end namespace
