/*
 * Builds three lookup tables, one per static method, and each maps a string name to a list of
 * Reference objects made by Reference.MakeList from string arguments. Within a call, null
 * arguments divide the strings into runs, and each run's strings are passed in the order shown.
 * Each method allocates a new dictionary on every call and returns it, so separate calls never
 * share an instance. Names used as keys also appear inside other lists, both in the same table and
 * across tables. Any lookup that joins entries by name therefore depends on the spelling matching
 * exactly in both places.
 */
using System.Collections.Generic;
using TaxElements;

namespace Test
{
  public sealed partial class ReferenceData
  {
    /// <summary>
    /// Table for the T2202A entries. Keys are assigned through the indexer, so a repeated key would
    /// replace the earlier list instead of throwing. Because every key here is distinct, the order
    /// of the assignments does not change the result.
    /// </summary>
    public static Dictionary<string, List<Reference>> T2202A_References()
    {
      var r = new Dictionary<string, List<Reference>>();
      // The single null splits the arguments into two runs: S6, S6_6, then T2202A, TuitionB,
      // TuitionC.
      r["partmths"] = Reference.MakeList("S6", "S6_6", null, "T2202A", "TuitionB", "TuitionC");
      r["StudentDisabled"] = Reference.MakeList("T2202A", "TuitionB", "TuitionC", null, "T4A", "T4ANetScholar");
      r["T2202A_2"] = Reference.MakeList("PS11", "PR5914G", null, "S11", "TuitionFees", null, "T2202A", "TuitionA", "QTuitionFees");
      // Two runs: S11, S11_3, TuitionMonthsB, then T2202A, partmths. Partmths is itself a key of
      // this table, assigned at the top of the method.
      r["T2202A_3"] = Reference.MakeList("S11", "S11_3", "TuitionMonthsB", null, "T2202A", "partmths");
      r["T2202A_4"] = Reference.MakeList("S11", "S11_8", "TuitionMonthsC", null, "T2202A", "TuitionC");
      r["T2202A_6"] = Reference.MakeList("T2202A", "TuitionA", "QTuitionFees");
      r["T2202A_7"] = Reference.MakeList("T2202A", "partmths");
      r["T2202A_8"] = Reference.MakeList("T2202A", "TuitionC");
      r["T2202A_10"] = Reference.MakeList("T2202A", "TuitionA", "QTuitionFees");
      r["T2202A_11"] = Reference.MakeList("T2202A", "partmths");
      r["T2202A_12"] = Reference.MakeList("T2202A", "TuitionC");
      r["T2202A_14"] = Reference.MakeList("T2202A", "TuitionA", "QTuitionFees");
      r["T2202A_15"] = Reference.MakeList("T2202A", "partmths");
      r["T2202A_16"] = Reference.MakeList("T2202A", "TuitionC");
      // Four runs separated by three nulls. The last run holds six strings, including FedXfer and
      // T2202A_19, and both are keys assigned right after this line.
      r["MaxTuitiontransfer"] = Reference.MakeList("S11", "Tuition9", null, "PS11", "PS11_28", null, "PS11Y", "PS11Y_30", null, "T2202A", "FedXfer", "T2202A_19", "Fed2202", "Prov2202", "T2202A_41");
      r["FedXfer"] = Reference.MakeList("T2202A", "T2202AProvTuitionDia", "Fed2202", "T2202A_39", "T2202A_41");
      r["T2202A_19"] = Reference.MakeList("T2202A", "T2202AProvTuitionDia", "Prov2202", "T2202A_39", "T2202A_41");
      r["ThisSpouse2202"] = Reference.MakeList("D3", "D3_76", null, "T2202A", "Spouse2202", "T2202A_39", "T2202A_40");
      r["T2202A_23"] = Reference.MakeList("T2202A", "Fed2202");
      r["T2202A_25"] = Reference.MakeList("T2202A", "Prov2202");
      r["TuitionA"] = Reference.MakeList("PS11", "PR5914G", null, "PS11Y", "PR5914Y", null, "S11", "TuitionFees", null, "T2202A", "sanPageFunctionField2", "T2202A_29");
      r["TuitionB"] = Reference.MakeList("PS11", "PS11_3", null, "PS11Y", "PS11Y_3", "PS11Y_5", null, "S11", "S11_3", "TuitionMonthsB", null, "T2202A", "sanPageFunctionField2", "T2202A_29", null, "C_WS", "TP1_D6_23");
      r["TuitionC"] = Reference.MakeList("PS11", "PS11_6", null, "PS11Y", "PS11Y_8", "PS11Y_10", null, "S11", "S11_8", "WITBfulltime", "TuitionMonthsC", null, "S6", "S6_6", null, "T1_D", "Sch6Cond", null, "T2202A", "sanPageFunctionField2", "T2202A_29", null, "C_WS", "TP1_D6_20");
      r["Fed2202"] = Reference.MakeList("D3", "D3_31", null, "S11", "Tuition9", "SpousalTuitionXfer");
      r["Prov2202"] = Reference.MakeList("D3", "D3_31", null, "PS11", "SPTransferPR5920G", "PS11_28", null, "PS11Y", "SPTransferPR5920Y", "PS11Y_30", null, "T1G", "spPR5920");
      r["Spouse2202"] = Reference.MakeList("PS11", "SPTransferPR5920G", "PS11_28", "PParental11", "pS11ClaimErrorG", null, "PS11Y", "SPTransferPR5920Y", "pS11ClaimErrorY", null, "S11", "Tuition9", "SpUnusedTuition", "Parental11", "SpousalTuitionXfer", null, "T1G", "spPR5920");
      r["QTuitionFees"] = Reference.MakeList("WS0", "WS0_19");
      r["T2202A_39"] = Reference.MakeList("T2202A", "BadT2202A");
      r["BadT2202A"] = Reference.MakeList("N_4", "N_4_69");
      return r;
    }

    /// <summary>
    /// Table for T2204. The T2204_Print key here is also named inside the EIOverpayment list built
    /// by T2204_2_References, which links the two tables by name.
    /// </summary>
    public static Dictionary<string, List<Reference>> T2204_References()
    {
      var r = new Dictionary<string, List<Reference>>();
      r["T2204_Print"] = Reference.MakeList("T2204_2", "T2204_Print1");
      r["T2204_1"] = Reference.MakeList("T2204", "T2204_3");
      r["T2204_2"] = Reference.MakeList("T2204", "T2204_3");
      r["T2204_3"] = Reference.MakeList("T2204", "T2204_5");
      // The runs pair one leading name with one field name for each of the 428 entries. The final
      // T2204 run has three strings.
      r["T2204_4"] = Reference.MakeList("S1_1", "CPPDeductionsG", null, "MB428", "MB5824", null, "NB428", "NB5824", null, "NF428", "NF5824", null, "NS428", "NS5824", null, "PE428", "PE5824", null, "SK428", "SK5824", null, "YT428", "YT5824", null, "T2204", "CPPLine6", "SumLine308");
      r["T2204_5"] = Reference.MakeList("T2204", "CPPLine6", "SumLine308");
      r["CPPLine6"] = Reference.MakeList("T2204", "T2204_Print");
      // Three runs of two strings each. CPPDeductionsG under S1_1 also appears in the T2204_4 list
      // above.
      r["SumLine308"] = Reference.MakeList("T1_5", "CPPOverpaymentG", null, "T1_5O", "CPPOverpaymentO", null, "S1_1", "CPPDeductionsG");
      return r;
    }

    /// <summary>
    /// Table for T2204_2. T2204_EI_Line12 and EIOverpayment each name the other in their lists, so
    /// the entries form a cycle of names.
    /// </summary>
    public static Dictionary<string, List<Reference>> T2204_2_References()
    {
      var r = new Dictionary<string, List<Reference>>();
      r["T2204NoteCondition"] = Reference.MakeList("T2204_2", "T2204_EI_Line12");
      // Seven runs. The T2204 run names T2204_Print, a key of the T2204 table rather than of this
      // one.
      r["EIOverpayment"] = Reference.MakeList("Condensed_3YT", "sanCalc629", null, "T1_5", "EIRefundG", null, "T1_5Q", "EIRefundQ", null, "T2204", "T2204_Print", null, "T2204_2", "EIPremiumS13", null, "T1_5O", "EIRefundO", null, "T1_5Y", "EIRefundY");
      r["EIPremiumS13"] = Reference.MakeList("T2204_2", "EICPremiums");
      r["T2204_2_Line2"] = Reference.MakeList("T2204_2", "T2204_2_Line3");
      r["CPPEILine1"] = Reference.MakeList("T2204_2", "T2204_2_Line3", "T2204_61");
      r["T2204_2_Line3"] = Reference.MakeList("T2204_2", "T2204NoteCondition", "T2204_58", "T2204_EI_Line12");
      r["T2204_2_Line6"] = Reference.MakeList("T2204_2", "T2204NoteCondition", "T2204_59", "T2204_EI_Line12");
      r["T2204_2_Line5a"] = Reference.MakeList("T2204_2", "T2204_2_Line6");
      r["T2204_2_Line5"] = Reference.MakeList("T2204_2", "T2204_2_Line5a", "EICPremiums");
      r["Totalbox18and55"] = Reference.MakeList("T2204_2", "T2204_2_Line5a", "T2204_60");
      r["T2204_58"] = Reference.MakeList("T2204_2", "T2204_59", "EICPremiums");
      r["T2204_59"] = Reference.MakeList("T2204_2", "T2204_EI_Line12");
      r["T2204_60"] = Reference.MakeList("T2204_2", "EIOverpayment", "EIPremiumS13", "T2204_62", "EICPremiums");
      r["T2204_61"] = Reference.MakeList("T2204_2", "T2204_62", "EICPremiums");
      r["T2204_62"] = Reference.MakeList("T2204_2", "T2204_EI_Line12");
      r["T2204_EI_Line12"] = Reference.MakeList("T1_5", "EIRefundG", null, "T1_5O", "EIRefundO", null, "T1_5Y", "EIRefundY", null, "T2204_2", "EIOverpayment");
      // Thirteen runs separated by twelve nulls. The last two runs both end in N_2_57_Value, so
      // the same field name appears under different leading names.
      r["EICPremiums"] = Reference.MakeList("S1_1", "Line312G", null, "MB428", "MB5832", null, "NB428", "NB5832", null, "NF428", "NF5832", null, "NS428", "NS5832", null, "PE428", "PE5832", null, "S1_1Q", "Line312Q", null, "SK428", "SK5832", null, "YT428", "YT5832", null, "T4", "Field312", null, "S1_1N", "Line312N", null, "T1_XML_Map", "N_2_57_Value", null, "2DBarcode_RTU_Map", "N_2_57_Value");
      return r;
    }
  }
}
