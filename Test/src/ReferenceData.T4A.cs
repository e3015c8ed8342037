/*
 * Builds a lookup table from string keys to the lists that Reference.MakeList produces from a
 * sequence of names. Many argument sequences are split by null into runs, and the first name of
 * each run (T4A, Income, Sup_WS, E2 and so on) recurs as a run head across many entries. Names
 * inside the lists are often keys of the same table, so entries chain. For example, T4ABox26 lists
 * T4A_3, whose entry lists T4ACount, whose entry lists T4A_108. The whole table is built by one
 * static method that keeps no state between calls.
 */
using System.Collections.Generic;
using TaxElements;

namespace Test
{
  public sealed partial class ReferenceData
  {
    /// <summary>
    /// Allocates a new dictionary on each call, so a caller that adds or removes keys does not
    /// change what the next call returns. What MakeList builds from its arguments is decided by
    /// Reference. Entries are filled by indexer assignment, so a repeated key would replace the
    /// earlier list without an error. Each key below is assigned exactly once, so statement order
    /// does not change the result.
    /// </summary>
    public static Dictionary<string, List<Reference>> T4A_References()
    {
      // Uses the default string comparer, which is ordinal and case-sensitive, so T4ABox26 and
      // t4abox26 would be separate keys.
      Dictionary<string, List<Reference>> collection = new Dictionary<string, List<Reference>>();

      // Two runs, one headed RL1_T4 and one headed RL1_T4A. T4ABox119 lists this key, so that box
      // reaches both runs through one name.
      collection["T4AB119"] = Reference.MakeList("RL1_T4", "RL1_T4_61", null, "RL1_T4A", "RL1_T4A_84");

      collection["T4ABox116s"] = Reference.MakeList("T2222_2", "NRBenefit10");
      collection["T4ABox124s"] = Reference.MakeList("T2222", "T2222_39");
      // T4ABox28T2222 on the next line lists this key, and T4ABox28 further down lists it directly
      // as well.
      collection["T4ABox28T2222North"] = Reference.MakeList("T2222_2", "NRBenefit2", null, "T4A", "BadT4A");
      collection["T4ABox28T2222"] = Reference.MakeList("T4A", "T4ABox28T2222North", "T4ABox28Line130", "T4A_67");

      // T4A_SchPart and T4A_SchFull carry identical lists. Both lead to T4ANetScholar, whose own
      // entry lists T4ANetBursaries.
      collection["T4A_SchPart"] = Reference.MakeList("T4A", "T4A_240", "T4ANetScholar", "T4A_42");
      collection["T4A_SchFull"] = Reference.MakeList("T4A", "T4A_240", "T4ANetScholar", "T4A_42");
      collection["T4ANetScholar"] = Reference.MakeList("T4A", "T4ANetBursaries");
      collection["T4A_TuitionFees"] = Reference.MakeList("T4A", "T4ANetScholar");

      collection["SumT4ALine104"] = Reference.MakeList("Income", "OEISlips");
      // Mixes a run headed ME with a run headed T_WS. T4ABox135 reaches it through T4ABox135s.
      collection["T4ABox135s"] = Reference.MakeList("ME", "ME_105", null, "T_WS", "T4QMedical");

      collection["T4ABox48T2125Bus"] = Reference.MakeList("T2125_Income", "T4ABusIncome", null, "T4A", "BadT4A");

      collection["T4ABox48Line130"] = Reference.MakeList("T4A", "BadT4A");
      // T4ABox48Bus, T4ABox28Farm and T4ABox28Bus share one shape: T4A, a form-specific key, a
      // Line130 key, a None key, then T4A_67 and T4A_84.
      collection["T4ABox48Bus"] = Reference.MakeList("T4A", "T4ABox48T2125Bus", "T4ABox48Line130", "T4ABox48None", "T4A_67", "T4A_84");
      collection["T4A5378"] = Reference.MakeList("E2", "Line5378");
      // Unlike the matching Bus entries, this T4A run also names sanPageFunctionField1. T4ABox28
      // lists that name as well.
      collection["T4ABox28T2042Farm"] = Reference.MakeList("T2042_1", "T2042_107", null, "T4A", "sanPageFunctionField1", "BadT4A");
      collection["T4ABox28T2125Bus"] = Reference.MakeList("T2125_Income", "T4ABusIncome", null, "T4A", "T4A_2", "BadT4A");
      collection["T4ABox28Line130"] = Reference.MakeList("T4A", "BadT4A");
      collection["T4ABox28Farm"] = Reference.MakeList("T4A", "T4ABox28T2042Farm", "T4ABox28Line130", "T4ABox28None", "T4A_67", "T4A_84");
      collection["T4ABox28Bus"] = Reference.MakeList("T4A", "T4ABox28T2125Bus", "T4ABox28Line130", "T4ABox28None", "T4A_67", "T4A_84");

      // From here down to T4ABox26 there is one entry per box. Every box key in this block except
      // T4ABox48 is gathered again in T4AOtherBoxesFunc below. A box added here is not added there
      // automatically.
      collection["T4ABox126"] = Reference.MakeList("T4A", "T4ACode26");
      collection["T4ABox122"] = Reference.MakeList("T4A", "T4ABox122_Error", "T4A6827", "T4A6828");
      collection["T4ABox110"] = Reference.MakeList("T4A", "T4A_128");
      collection["T4ABox108"] = Reference.MakeList("T4A", "T4A_128");
      collection["T4ABox124"] = Reference.MakeList("T4A", "T4ABox124s");
      collection["T4ABox142"] = Reference.MakeList("T4A", "T4A5378", "T4ACode14");
      collection["T4ABox48"] = Reference.MakeList("T4A", "T4ABox48T2125Bus", "T4ABox48Line130", "T4ABox48s", "Prop_T4ATax", "T4A_67", "T4A_84", "T4A_121");
      collection["T4ABox194"] = Reference.MakeList("T4A", "T4ALine115");
      collection["T4ABox104"] = Reference.MakeList("T4A", "T4A_56", "T4A_57");
      collection["T4ABox135"] = Reference.MakeList("T4A", "T4A_IncludeME", "T4ABox135s");
      collection["T4ABox123"] = Reference.MakeList("T4A", "T4A_22");
      // After the null, the T4As run lists four names whose numeric suffixes step by 24 (26, 50,
      // 74, 98). Every box with a T4As run follows the same stride from its own start, for example
      // T4ABox26 uses 20, 44, 68 and 92. Editing one suffix breaks that pattern.
      collection["T4ABox46"] = Reference.MakeList("T4A", "timPageFunctionField3", "T4A_3", "T4ABox46s", "BadT4A", null, "T4As", "T4As_T4As_T4As_26", "T4As_T4As_T4As_50", "T4As_T4As_T4As_74", "T4As_T4As_T4As_98");
      collection["T4ABox156"] = Reference.MakeList("T4A", "T4ACode7");
      collection["T4ABox134"] = Reference.MakeList("T4A", "T4A_22");
      collection["T4ABox119"] = Reference.MakeList("T4A", "T4AB119", "T4ACode7", "T4A_60");
      collection["T4ABox42"] = Reference.MakeList("T4A", "T4A_3", "T4A_67", "T4ARESPs");
      collection["T4ABox154"] = Reference.MakeList("T4A", "T4A_22");
      collection["T4ABox133"] = Reference.MakeList("T4A", "T4A_63");
      collection["T4ABox118"] = Reference.MakeList("T4A", "T4ACode7", "T4A_59");
      collection["T4ABox40"] = Reference.MakeList("T4A", "T4ABox122_Error", "Prop_T4ATax", "T4A_3", "T4A_67", "T4ARESPs", "T4A6827", "T4A_113");
      // totalBox152 is listed only by T4ABox152 on the next line.
      collection["totalBox152"] = Reference.MakeList("T1023", "RRSP8");
      collection["T4ABox152"] = Reference.MakeList("T4A", "totalBox152", "T4ACode7");
      collection["T4ABox132"] = Reference.MakeList("T4A", "T4ACode7");
      collection["T4ABox117"] = Reference.MakeList("T4A", "T4A_22");
      collection["T4ABox34"] = Reference.MakeList("T4A", "T4A_3", "T4ABox34s", null, "T4As", "T4As_T4As_T4As_24", "T4As_T4As_T4As_48", "T4As_T4As_T4As_72", "T4As_T4As_T4As_96");
      collection["T4ABox150"] = Reference.MakeList("T4A", "T4A_22");
      collection["T4ABox131"] = Reference.MakeList("T4A", "T4ADisable");
      collection["T4ABox116"] = Reference.MakeList("T4A", "T4ABox116s");
      collection["T4ABox32"] = Reference.MakeList("T4A", "Prop_T4ATax", "T4A_3", "T4A_45", "T4ABox32s", "T4ACode26", null, "T4As", "T4As_T4As_T4As_23", "T4As_T4As_T4As_47", "T4As_T4As_T4As_71", "T4As_T4As_T4As_95");
      collection["T4ABox148"] = Reference.MakeList("T4A", "T4A5378");
      collection["T4ABox130"] = Reference.MakeList("T4A", "T4A_22");
      collection["T4ABox109"] = Reference.MakeList("T4A", "T4A_22", "T4A_128");
      collection["T4ABox30"] = Reference.MakeList("T4A", "Prop_T4ATax", "T4A_3", "T4A_67", "T4ABox30Reporting", "T4ABox30s", "BadT4A", null, "T4As", "T4As_T4As_T4As_22", "T4As_T4As_T4As_46", "T4As_T4As_T4As_70", "T4As_T4As_T4As_94");
      collection["T4ABox146"] = Reference.MakeList("T4A", "T4A5378");
      collection["T4ABox129"] = Reference.MakeList("T4A", "T4A_22");
      collection["T4ABox107"] = Reference.MakeList("T4A", "SumT4ALine104", "T4AEIncome", "T4ACode7", "T4A_58");
      // The longest box entry. It pulls in three of the T4ABox28 variant keys and T4ABox28Line130,
      // then a T4As run with suffixes 21, 45, 69 and 93.
      collection["T4ABox28"] = Reference.MakeList("T4A", "T4ABox28T2222North", "T4ABox28T2042Farm", "T4ABox28T2125Bus", "T4ABox28Line130", "sanPageFunctionField1", "Prop_T4ATax", "T4A_3", "T4A_67", "T4A_84", "T4ABox28s", "T4A_121", null, "T4As", "T4As_T4As_T4As_21", "T4As_T4As_T4As_45", "T4As_T4As_T4As_69", "T4As_T4As_T4As_93");
      collection["T4ABox144"] = Reference.MakeList("T4A", "T4A5378");
      collection["T4ABox127"] = Reference.MakeList("T4A", "T4ACode7", "T4A_61");
      collection["T4ABox106"] = Reference.MakeList("T4A", "T4A_22");
      collection["T4ABox27"] = Reference.MakeList("T4A", "Prop_T4ATax", "T4A_3", "T4A_67", "T4ABox27s");
      collection["T4ABox143"] = Reference.MakeList("T4A", "T4A5378");
      collection["T4ABox125"] = Reference.MakeList("T4A", "T4A_22");
      collection["T4ABox105"] = Reference.MakeList("T4A", "T4A_240", "T4ANetScholar", "T4A_22", "T4A_88", "T4ACode5");
      collection["T4ABox26"] = Reference.MakeList("T4A", "Prop_T4ATax", "T4A_3", "T4A_67", "T4A_70", "T4A_74", "T4ABox26s", "EligibleT4ABox26s", "T4A_122", "T4A_123", null, "T4As", "T4As_T4As_T4As_20", "T4As_T4As_T4As_44", "T4As_T4As_T4As_68", "T4As_T4As_T4As_92");

      // Collects 43 box keys after T4A, each with its own entry in the block above. All 24
      // T4AOtherBox and T4AOtherCombo keys below list this one name instead of repeating the list,
      // so a change here reaches all of them.
      collection["T4AOtherBoxesFunc"] = Reference.MakeList("T4A", "T4ABox126", "T4ABox122", "T4ABox110", "T4ABox108", "T4ABox124", "T4ABox142",
        "T4ABox194", "T4ABox104", "T4ABox135", "T4ABox123", "T4ABox46",
        "T4ABox156", "T4ABox134", "T4ABox119", "T4ABox42", "T4ABox154", "T4ABox133", "T4ABox118", "T4ABox40", "T4ABox152", "T4ABox132",
        "T4ABox117", "T4ABox34", "T4ABox150", "T4ABox131", "T4ABox116", "T4ABox32", "T4ABox148", "T4ABox130",
        "T4ABox109", "T4ABox30", "T4ABox146", "T4ABox129", "T4ABox107", "T4ABox28", "T4ABox144", "T4ABox127", "T4ABox106",
         "T4ABox27", "T4ABox143", "T4ABox125", "T4ABox105", "T4ABox26"
        );

      // Slots 12 down to 2 use the same two-name list for both the Box key and the Combo key. Only
      // slot 1 adds runs for other forms.
      collection["T4AOtherBox12"] = Reference.MakeList("T4A", "T4AOtherBoxesFunc");
      collection["T4AOtherCombo12"] = Reference.MakeList("T4A", "T4AOtherBoxesFunc");
      collection["T4AOtherBox11"] = Reference.MakeList("T4A", "T4AOtherBoxesFunc");
      collection["T4AOtherCombo11"] = Reference.MakeList("T4A", "T4AOtherBoxesFunc");
      collection["T4AOtherBox10"] = Reference.MakeList("T4A", "T4AOtherBoxesFunc");
      collection["T4AOtherCombo10"] = Reference.MakeList("T4A", "T4AOtherBoxesFunc");
      collection["T4AOtherBox9"] = Reference.MakeList("T4A", "T4AOtherBoxesFunc");
      collection["T4AOtherCombo9"] = Reference.MakeList("T4A", "T4AOtherBoxesFunc");
      collection["T4AOtherBox8"] = Reference.MakeList("T4A", "T4AOtherBoxesFunc");
      collection["T4AOtherCombo8"] = Reference.MakeList("T4A", "T4AOtherBoxesFunc");
      collection["T4AOtherBox7"] = Reference.MakeList("T4A", "T4AOtherBoxesFunc");
      collection["T4AOtherCombo7"] = Reference.MakeList("T4A", "T4AOtherBoxesFunc");
      collection["T4AOtherBox6"] = Reference.MakeList("T4A", "T4AOtherBoxesFunc");
      collection["T4AOtherCombo6"] = Reference.MakeList("T4A", "T4AOtherBoxesFunc");
      collection["T4AOtherBox5"] = Reference.MakeList("T4A", "T4AOtherBoxesFunc");
      collection["T4AOtherCombo5"] = Reference.MakeList("T4A", "T4AOtherBoxesFunc");
      collection["T4AOtherBox4"] = Reference.MakeList("T4A", "T4AOtherBoxesFunc");
      collection["T4AOtherCombo4"] = Reference.MakeList("T4A", "T4AOtherBoxesFunc");
      collection["T4AOtherBox3"] = Reference.MakeList("T4A", "T4AOtherBoxesFunc");
      collection["T4AOtherCombo3"] = Reference.MakeList("T4A", "T4AOtherBoxesFunc");
      collection["T4AOtherBox2"] = Reference.MakeList("T4A", "T4AOtherBoxesFunc");
      collection["T4AOtherCombo2"] = Reference.MakeList("T4A", "T4AOtherBoxesFunc");
      // Slot 1 puts a TP1_3 run before the same T4A run the other slots use.
      collection["T4AOtherBox1"] = Reference.MakeList("TP1_3", "Ligne293", null, "T4A", "T4AOtherBoxesFunc");
      // Seven runs separated by null: Donations, Income, T1_3, T1_4, T1_4Q, TP1_2, and finally the
      // T4A run shared with every other slot.
      collection["T4AOtherCombo1"] = Reference.MakeList("Donations", "DonSlips", null, "Income", "OEIWageLossBenefits", null, "T1_3", "Line125", null, "T1_4", "Line206G", "RPPG"
        , null, "T1_4Q", "Line206Q", "RPPQ", null, "TP1_2", "Ligne205", null, "T4A", "T4AOtherBoxesFunc");

      // Six runs. The last two heads both list RDSP_Income_Value, and the T4A run points at
      // BadT4A. T4ABox131 is the only entry that lists this key.
      collection["T4ADisable"] = Reference.MakeList("FederalWorksheet", "RDSPIncome", null, "T1_3", "Line125", null, "T4A", "BadT4A"
        , null, "FederalQCWS", "QRDSPIncome", null, "T1_XML_Map", "RDSP_Income_Value", null, "2DBarcode_RTU_Map", "RDSP_Income_Value");

      collection["T4A_1"] = Reference.MakeList("T4A", "T4A_116", "T4A_118");
      // Many entries list this key, including T4ASplit22 and T4A_63. A change here is felt by each
      // of them and by every key that lists those.
      collection["Prop_T4ATax"] = Reference.MakeList("T1G", "Splitincometax");

      // Listed by more than thirty entries in this table. Through its own list it also leads to
      // T4ACount.
      collection["T4A_3"] = Reference.MakeList("T4A", "T4ACount", "T4A_115", "T4A_117");
      // Four runs, headed Bill, RL1_T4A, Sup_WS and T4A.
      collection["T4ACount"] = Reference.MakeList("Bill", "seeUser118", null, "RL1_T4A", "RL1_T4A_177", null, "Sup_WS", "Sup_WS_63", null, "T4A", "T4A_108");

      //T4A16 Logic
      collection["T4ABox16"] = Reference.MakeList("RL2_T4A", "Releve2AT4A", null, "T4A", "Prop_T4ATax", "T4A_3", "T4ABox22Error", "T4ASplit22", "QcT4ASplit22", "T4A_63"
        , "T4ABox16s", null, "T4As", "T4As_T4As_T4As_15", "T4As_T4As_T4As_39", "T4As_T4As_T4As_63", "T4As_T4As_T4As_87");

      //T4A18 Logic
      collection["T4ABox18"] = Reference.MakeList("RL2_T4A", "Releve2CT4A", null, "T4A", "Prop_T4ATax", "T4A_3", "T4A_67", "T4A_72", "T4ABox18s", "T4A_126", "T4A_128"
        , null, "T4As", "T4As_T4As_T4As_16", "T4As_T4As_T4As_40", "T4As_T4As_T4As_64", "T4As_T4As_T4As_88");

      //T4A20
      collection["T4ABox20"] = Reference.MakeList("T2125_3", "T2124_2_74", null, "T4A", "T4A_2", "Prop_T4ATax", "T4A_3", "T4A_23"
        , "T4A_78", "T4A_84", "T4A_121", "BadT4A", "SumT4ABox20", null, "T4As", "T4As_T4As_T4As_17", "T4As_T4As_T4As_41", "T4As_T4As_T4As_65", "T4As_T4As_T4As_89");

      //T4A22
      collection["T4ABox22"] = Reference.MakeList("T4A", "T4A_3", "T4ABox22Error", "T4ASplit22", "T4A_84", "T4ABox22s", "T4A_121", "T4AQTX", "BadT4A"
        , null, "T4As", "T4As_T4As_T4As_18", "T4As_T4As_T4As_42", "T4As_T4As_T4As_66", "T4As_T4As_T4As_90");

      //T4A24 Logic
      collection["T4ABox24"] = Reference.MakeList("RL2_T4A", "Releve2BT4A", null, "T4A", "Prop_T4ATax", "T4A_3", "T4Aexcludedbox24", "T4ASplit22", "QcT4ASplit22",
        "T4A_65", "T4A_67", "T4ABox24s", null, "T4As", "T4As_T4As_T4As_19", "T4As_T4As_T4As_43", "T4As_T4As_T4As_67", "T4As_T4As_T4As_91");

      //T4A Sub Payer (Adviser)
      collection["T4APayer"] = Reference.MakeList("RL1_T4A", "R1WorkT4A", null, "T4As", "T4As_T4As_T4As_14", "T4As_T4As_T4As_38",
        "T4As_T4As_T4As_62", "T4As_T4As_T4As_86");

      // Many short box entries above, such as T4ABox106, T4ABox117 and T4ABox123, list nothing but
      // T4A and this name. They all share this list through it.
      collection["T4A_22"] = Reference.MakeList("T4A", "T4A_3", "T4A_67");
      collection["T4A_23"] = Reference.MakeList("T4A", "T4A_3");
      collection["Box18Check"] = Reference.MakeList("T4A", "T4A_3", "T4A_72", "T4A_126", "T4A_128");
      collection["T4A_25"] = Reference.MakeList("T4A", "T4A_3", "T4Aexcludedbox24", "T4ASplit22", "QcT4ASplit22", "T4A_65", "T4A_67");
      // This key and T4ASplit22 on the next line both point into T1G. T4ABox24 and T4A_25 list
      // both of them.
      collection["T4Aexcludedbox24"] = Reference.MakeList("T1G", "Splitexcludedpension");

      // The T4A run lists Prop_T4ATax. Any key that lists T4ASplit22 therefore also reaches
      // Prop_T4ATax through it.
      collection["T4ASplit22"] = Reference.MakeList("T1G", "sanFunctionField8", null, "T4A", "Prop_T4ATax");

      collection["T4A_31"] = Reference.MakeList("T4A", "T4A_3", "T4A_70", "T4A_74", "T4A_122", "T4A_124");
      collection["T4A_32"] = Reference.MakeList("T4A", "T4A_3", "T4A_74", "T4A_122", "T4A_124");
      // Equals T4A_31 with T4A_123 added between T4A_122 and T4A_124.
      collection["T4ARealTransfer"] = Reference.MakeList("T4A", "T4A_3", "T4A_70", "T4A_74", "T4A_122", "T4A_123", "T4A_124");
      collection["T4A_41"] = Reference.MakeList("RL1_T4A", "RL1_RCExpenses", null, "T4A", "T4A_3", "T4A_57");
      collection["T4A_42"] = Reference.MakeList("T4A", "T4A_3");
      collection["T4A_44"] = Reference.MakeList("T4A", "T4A_3", "T4A_67", "T4ABox30Reporting", "BadT4A");
      collection["T4A_45"] = Reference.MakeList("T4A", "T4A_3");

      collection["T4AR1Quebec"] = Reference.MakeList("T4A", "T4A_115");
      collection["T4AR2Quebec"] = Reference.MakeList("T4A", "T4A_117");
      collection["T4A_49"] = Reference.MakeList("T4A", "T4AQTX");

      collection["T4A_50"] = Reference.MakeList("T4A", "T4A_51");
      // Starts with the same FederalNetfile/EILine5 run as T4ACode7 and T4AGrants. Its T4A run
      // lists T4AGrants, which repeats that run.
      collection["T4A_52"] = Reference.MakeList("FederalNetfile", "EILine5", null, "TP358_0_1", "TP358_0_1_21", null, "T4A", "T4AGrants","GrossBursaries","ExemptT4ABourse");
      collection["T4AEIncome"] = Reference.MakeList("Income", "OEIWageLossBenefits", null, "S1_1", "S1_1_57", null, "T4A", "T4ABox28s", null, "S1_1Q", "S1_1Q_60");
      // Listed by T4ABox107, 118, 119, 127, 132, 152 and 156, and by T4AGrants. A change here
      // reaches all of those boxes.
      collection["T4ACode7"] = Reference.MakeList("FederalNetfile", "EILine5", null, "T4A", "SumT4ALine104", "T4A_3", "T4A_84", "T4A_121", "BadT4A");
      // Six runs; the TP358_0_1 run repeats the one in T4A_52.
      collection["T4AGrants"] = Reference.MakeList("FederalNetfile", "EILine5", null, "T1023", "RRSP6", null, "T4A", "T4ACode7", null, "TP1_D2", "Ligne154p3", null, "TP358_0_1", "TP358_0_1_21", null, "WS1", "WS1_6");
      collection["T4A_56"] = Reference.MakeList("T4A", "T4A_3", "T4A_57");
      collection["T4A_57"] = Reference.MakeList("T4A", "T4A_3", "T4AGrants", "ExemptT4ABourse");
      collection["T4A_58"] = Reference.MakeList("T4A", "T4A_3");
      collection["T4A_59"] = Reference.MakeList("T4A", "T4A_3");
      collection["T4A_60"] = Reference.MakeList("T4A", "T4A_3");
      collection["T4A_61"] = Reference.MakeList("T4A", "T4A_3");
      collection["T4ALine115"] = Reference.MakeList("Income", "OPISlips");
      collection["T4A_63"] = Reference.MakeList("T4A", "Prop_T4ATax", "T4A_3", "T4ALine115", "T4A_121", "BadT4A");
      collection["T4AAnnuities"] = Reference.MakeList("E2", "Line9907E");
      collection["T4A_65"] = Reference.MakeList("T4A", "T4A_3", "T4A_63", "T4AAnnuities");
      collection["T4ALine130"] = Reference.MakeList("Income", "OISlips");
      collection["T4A_67"] = Reference.MakeList("T4A", "T4A_3", "T4ALine130", "T4A_84", "T4AQTaxBoxes", "T4A_121", "BadT4A");
      // T4ARPPXfers, T4ALumpSumXfers and T4ARRSPXfers each end with a T4A run naming T4A_109. They
      // are reached through T4A_70, T4A_72 and T4A_74 respectively.
      collection["T4ARPPXfers"] = Reference.MakeList("T1_4", "RPPG", null, "T1_4Q", "RPPQ", null, "T4A", "T4A_109");
      collection["T4A_70"] = Reference.MakeList("T4A", "T4A_3", "T4ARPPXfers");
      collection["T4ALumpSumXfers"] = Reference.MakeList("T2097", "T2097_11", "T2097_17", null, "T4A", "T4A_109");
      collection["T4A_72"] = Reference.MakeList("T4A", "T4A_3", "T4ALumpSumXfers", "QBox2KT4A");
      collection["T4ARRSPXfers"] = Reference.MakeList("T2097", "T2097Line2", "T2097_17", null, "T4A", "T4A_109");
      collection["T4A_74"] = Reference.MakeList("T4A", "T4A_3", "T4ARRSPXfers", "QBox2K2T4A");
      collection["T4A_78"] = Reference.MakeList("T4A", "T4ACommissions");
      // T4ATaxable and T4AExempt_Box30 hold the same E2 Line5345 list under different keys, so one
      // can change without the other.
      collection["T4ATaxable"] = Reference.MakeList("E2", "Line5345");
      collection["T4A_84"] = Reference.MakeList("T4A", "T4ATaxable");
      collection["T4AExempt_Box30"] = Reference.MakeList("E2", "Line5345");
      // Shares E2 Line5363 with ExemptT4ABourse but adds a T_WS run that ExemptT4ABourse lacks.
      collection["T4AExempt"] = Reference.MakeList("E2", "Line5363", null, "T_WS", "T_WS_105");//for partial exemption mandatory
      collection["T4ABox30Reporting"] = Reference.MakeList("T4A", "T4AExempt_Box30");
      collection["T4ACode14"] = Reference.MakeList("T4A", "T4AExempt");
      collection["T4A_88"] = Reference.MakeList("T4A", "T4A_67", "T4A_84", "GrossBursaries","ExemptT4ABourse");
      collection["GrossBursaries"] = Reference.MakeList("Income", "Bursaries");

      // Each key ending in s here is listed by the box entry with the same stem; for example,
      // T4ABox16 lists T4ABox16s. Most of them point at one Sup_WS line.
      collection["T4ABox16s"] = Reference.MakeList("Sup_WS", "Sup_WS_64");
      collection["T4ABox18s"] = Reference.MakeList("Sup_WS", "Sup_WS_67");
      collection["T4ABox22s"] = Reference.MakeList("Sup_WS", "Sup_WS_72", null, "TaxDeducted", "T1_WS2_37");
      collection["T4ABox24s"] = Reference.MakeList("Sup_WS", "Sup_WS_65");
      // Two runs, D2 and Sup_WS. T4ABox26 also lists EligibleT4ABox26s, which points into T_WS
      // instead.
      collection["T4ABox26s"] = Reference.MakeList("D2", "D2_10", null, "Sup_WS", "Sup_WS_68");
      collection["T4ABox28s"] = Reference.MakeList("Sup_WS", "Sup_WS_71");
      collection["T4ABox30s"] = Reference.MakeList("Sup_WS", "Sup_WS_73");
      collection["T4ABox32s"] = Reference.MakeList("RPP", "RPP_1", null, "Sup_WS", "Sup_WS_66");
      collection["T4ABox34s"] = Reference.MakeList("Sup_WS", "Sup_WS_69", null, "T1_4", "Line206G", null, "T1_4Q", "Line206Q");
      collection["T4ARESPs"] = Reference.MakeList("D2", "D2_31");
      collection["T4ABox46s"] = Reference.MakeList("Donations", "DonSlips", null, "T_WS", "T_WS_107");
      collection["EligibleT4ABox26s"] = Reference.MakeList("T_WS", "T_WS_74");

      // A one-run entry listed by T4ABox126 and T4ABox32.
      collection["T4ACode26"] = Reference.MakeList("D2", "D2_23");
      collection["T4ACode5"] = Reference.MakeList("Income", "Line130d");

      collection["T4A6827"] = Reference.MakeList("T1172", "Line6827");
      collection["T4A6828"] = Reference.MakeList("T1172", "Line6828");

      collection["ExemptT4ABourse"] = Reference.MakeList("E2", "Line5363");

      // A one-run entry listed by many box and helper entries, including T4A_67, T4A_63 and
      // T4ACode7. Those entries bring it in again indirectly.
      collection["BadT4A"] = Reference.MakeList("D1", "D1_45");

      // Two runs, Sup_WS and T2125_Income. T4ABox20 is the only entry listing this key.
      collection["SumT4ABox20"] = Reference.MakeList("Sup_WS", "Sup_WS_70", null, "T2125_Income", "T2124_62");

      // Holds the same Income Line130d list as T4ACode5 under a separate key.
      collection["T4ANetBursaries"] = Reference.MakeList("Income", "Line130d");

      // Returns the fully populated table. Nothing here reads entries back while building, so only
      // key uniqueness, not order, shapes the result.
      return collection;
    }
  }
}
