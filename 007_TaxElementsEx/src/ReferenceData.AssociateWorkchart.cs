/*
 * Builds a table that maps each of 58 element names to a list made by Reference.MakeList from a
 * fixed sequence of names, and returns the table to the caller. The single static method reads no
 * fields and keeps no state, so nothing must be called before it, and each call starts from an
 * empty dictionary. Many names inside the lists are also keys of the table, such as ValidRelated,
 * ValidClaimsAB29 and Associate_ReducedBusLimit. A caller can therefore follow one entry to
 * another by looking a listed name up again.
 */
using System.Collections.Generic;

using TaxElements;

namespace TaxElementsEx
{
  /// <summary>
  /// Contains all cross-references for the Software Elements.
  /// </summary>
  public sealed partial class ReferenceData
  {
    /// <summary>
    /// Every call allocates a new dictionary and calls Reference.MakeList once per key, 58 times in
    /// all, so the work is repeated on each call. Keys are stored with the indexer, which replaces
    /// any earlier value for the same key instead of throwing as Add would. All keys below are
    /// distinct, so no entry is lost, but a key added twice would keep only its last list.
    /// </summary>
    public static Dictionary<string, List<Reference>> AssociateWorkchart_References()
    {
      // Uses the default string comparer, so lookups are ordinal and case-sensitive: a caller must
      // pass each key exactly as spelled here, for example Associate_AdjustAIIncime, or the lookup
      // misses.
      Dictionary<string, List<Reference>> references = new Dictionary<string, List<Reference>>();

      // The S49 names step by 11 (18, 29, 40, 51, 62). Associate_FedBN uses 16 to 60 and
      // Associate_Codes 17 to 61 on the same stride.
      references["AssocExpLimitPer"] = Reference.MakeList("S49", "S49_18", "S49_29", "S49_40", "S49_51", "S49_62");
      references["ValidBNFuncAssoc"] = Reference.MakeList("AssociateWorkchart", "InvalidBusinessNumber", "ValidAssociates");
      // Assoc_399_Ave lists Associate_CumAveRev, while First, Second and Third below each list
      // Assoc_399_Ave, so a lookup from any of the three passes through the average entry.
      references["Assoc_399_Ave"] = Reference.MakeList("AssociateWorkchart", "Associate_CumAveRev");
      references["Assoc_399_Third"] = Reference.MakeList("AssociateWorkchart", "Assoc_399_Ave");
      references["Assoc_399_Second"] = Reference.MakeList("AssociateWorkchart", "Assoc_399_Ave");
      references["Assoc_399_First"] = Reference.MakeList("AssociateWorkchart", "Assoc_399_Ave");

      // The share and capital-stock entries further down repeat a subset of these S9Error names:
      // CapStock lists only S9Error9007, and ComShareNo lists S9Error9007 and S9Error9005.
      references["AssociateDiagPreCond"] = Reference.MakeList("AssociateWorkchart", "S9Error9007", "S9Error9006", "S9Error9005", "Diag_ValidYrEndAssoc", "InvalidBusinessNumber");

      // After S9 and S9MultiplePageInclude comes a Related name for every number from 11 to 159
      // whose last digit is not 0. That is fifteen blocks of nine, 135 names and 137 arguments in
      // total. The entries from PrefShareNo to Relationship_Codes, plus AssociateName_175 and
      // Associate_FedBN, each pick one last digit across all fifteen blocks.
      references["ValidClaimS9"] = Reference.MakeList("S9", "S9MultiplePageInclude", "Related11", "Related12", "Related13", "Related14", "Related15", "Related16", "Related17", "Related18", "Related19", "Related21", "Related22", "Related23", "Related24", "Related25", "Related26", "Related27", "Related28", "Related29", "Related31", "Related32", "Related33", "Related34", "Related35", "Related36", "Related37", "Related38", "Related39", "Related41", "Related42", "Related43", "Related44", "Related45", "Related46", "Related47", "Related48", "Related49", "Related51", "Related52", "Related53", "Related54", "Related55", "Related56", "Related57", "Related58", "Related59", "Related61", "Related62", "Related63", "Related64", "Related65", "Related66", "Related67", "Related68", "Related69", "Related71", "Related72", "Related73", "Related74", "Related75", "Related76", "Related77", "Related78", "Related79", "Related81", "Related82", "Related83", "Related84", "Related85", "Related86", "Related87", "Related88", "Related89", "Related91", "Related92", "Related93", "Related94", "Related95", "Related96", "Related97", "Related98", "Related99", "Related101", "Related102", "Related103", "Related104", "Related105", "Related106", "Related107", "Related108", "Related109", "Related111", "Related112", "Related113", "Related114", "Related115", "Related116", "Related117", "Related118", "Related119", "Related121", "Related122", "Related123", "Related124", "Related125", "Related126", "Related127", "Related128", "Related129", "Related131", "Related132", "Related133", "Related134", "Related135", "Related136", "Related137", "Related138", "Related139", "Related141", "Related142", "Related143", "Related144", "Related145", "Related146", "Related147", "Related148", "Related149", "Related151", "Related152", "Related153", "Related154", "Related155", "Related156", "Related157", "Related158", "Related159");
      // Following listed names as keys gives the chain ValidRelBN, ValidRelated, RelBNsList, then
      // RelDupBN, which is not itself a key here.
      references["ValidRelBN"] = Reference.MakeList("AssociateWorkchart", "ValidRelated");
      references["RelBNsList"] = Reference.MakeList("AssociateWorkchart", "RelDupBN");
      references["ValidRelated"] = Reference.MakeList("AssociateWorkchart", "seePageFunctionField14", "ValidClaimS9", "RelBNsList");

      // A null splits each of these argument lists into runs, and the run after it starts with S9.
      // PrefShareNo takes the Related names ending in 7, from Related17 to Related157, fifteen in
      // all.
      references["PrefShareNo"] = Reference.MakeList("AssociateWorkchart", "S9Error9007", "S9Error9006", null, "S9", "Related17", "Related27", "Related37", "Related47", "Related57", "Related67", "Related77", "Related87", "Related97", "Related107", "Related117", "Related127", "Related137", "Related147", "Related157");
      // Same layout as the line above, with last digit 8.
      references["PrefSharePercent"] = Reference.MakeList("AssociateWorkchart", "S9Error9007", "S9Error9006", null, "S9", "Related18", "Related28", "Related38", "Related48", "Related58", "Related68", "Related78", "Related88", "Related98", "Related108", "Related118", "Related128", "Related138", "Related148", "Related158");
      // ComShareNo and ComSharePercent use last digits 5 and 6, and list S9Error9005 where the
      // PrefShare pair lists S9Error9006.
      references["ComShareNo"] = Reference.MakeList("AssociateWorkchart", "S9Error9007", "S9Error9005", null, "S9", "Related15", "Related25", "Related35", "Related45", "Related55", "Related65", "Related75", "Related85", "Related95", "Related105", "Related115", "Related125", "Related135", "Related145", "Related155");
      references["ComSharePercent"] = Reference.MakeList("AssociateWorkchart", "S9Error9007", "S9Error9005", null, "S9", "Related16", "Related26", "Related36", "Related46", "Related56", "Related66", "Related76", "Related86", "Related96", "Related106", "Related116", "Related126", "Related136", "Related146", "Related156");
      // The first run holds only S9Error9007, so the null comes one argument earlier than in the
      // four entries above; the S9 run uses last digit 9.
      references["CapStock"] = Reference.MakeList("AssociateWorkchart", "S9Error9007", null, "S9", "Related19", "Related29", "Related39", "Related49", "Related59", "Related69", "Related79", "Related89", "Related99", "Related109", "Related119", "Related129", "Related139", "Related149", "Related159");
      // Uses last digit 2; its first run carries EitherBNorNR, which Associate_FedBN also lists.
      references["RelNRCtry"] = Reference.MakeList("AssociateWorkchart", "EitherBNorNR", null, "S9", "Related12", "Related22", "Related32", "Related42", "Related52", "Related62", "Related72", "Related82", "Related92", "Related102", "Related112", "Related122", "Related132", "Related142", "Related152");
      // Uses last digit 4. Three of the six names in the first run, AssociateDiagPreCond,
      // ValidRelated and ValidAssociates, are keys of this table.
      references["Relationship_Codes"] = Reference.MakeList("AssociateWorkchart", "AssociateDiagPreCond", "ValidRelated", "AssociateW_S49Diag", "AssociateW_S568Diag", "Diag_ValidAssociates", "ValidAssociates", null, "S9", "Related14", "Related24", "Related34", "Related44", "Related54", "Related64", "Related74", "Related84", "Related94", "Related104", "Related114", "Related124", "Related134", "Related144", "Related154");

      // The AT29_3 run lists AT29_245 from _10 down to _1 after AB29Line275. The same ten names
      // open Assoc_IEG_Line250 and appear in ValidClaimsAB29.
      references["Assoc_IEG_Line245"] = Reference.MakeList("AssociateWorkchart", "ValidClaimsAB29", null, "AT29_3", "AB29Line275", "AT29_245_10", "AT29_245_9", "AT29_245_8", "AT29_245_7", "AT29_245_6", "AT29_245_5", "AT29_245_4", "AT29_245_3", "AT29_245_2", "AT29_245_1");
      // The S572_2 run comes first and the AssociateWorkchart run last. S572Line110 runs from _10
      // down to _1, matching the descending S572Line100 names in Associate_CorpName.
      references["Associate_S572_ExLimit"] = Reference.MakeList("S572_2", "S572Line110_10", "S572Line110_9", "S572Line110_8", "S572Line110_7", "S572Line110_6", "S572Line110_5", "S572Line110_4", "S572Line110_3", "S572Line110_2", "S572Line110_1", "S572ArgumentValue", null, "AssociateWorkchart", "Associate_S572Tot");
      references["Assoc_IEG_TaxCap"] = Reference.MakeList("AssociateWorkchart", "ValidClaimsAB29", null, "AT29_2", "AB29Line126");
      // Gathers AB29Line200 to AB29Line206 in steps of 2. The same lines appear singly elsewhere:
      // 200 in Associate_FedBN and Associate_ONAB, 202 in Associate_TaxStart, 204 in
      // Associate_TaxEnd and 206 in Associate_NoofDays.
      references["LongestYear"] = Reference.MakeList("AT29_3", "AB29Line206", "AB29Line204", "AB29Line202", "AB29Line200");
      // A single AT29_3 run of 80 names. AT29_245, AT29_235 and AT29_265 each run from _10 to _1
      // (30 names). Then, for each suffix from 10 down to 1, come AT29_260, _250, _200, _230 and
      // _240 (50 names).
      references["ValidClaimsAB29"] = Reference.MakeList("AT29_3", "AT29_245_10", "AT29_245_9", "AT29_245_8", "AT29_245_7", "AT29_245_6", "AT29_245_5", "AT29_245_4", "AT29_245_3", "AT29_245_2", "AT29_245_1", "AT29_235_10", "AT29_235_9", "AT29_235_8", "AT29_235_7", "AT29_235_6", "AT29_235_5", "AT29_235_4", "AT29_235_3", "AT29_235_2", "AT29_235_1", "AT29_265_10", "AT29_265_9", "AT29_265_8", "AT29_265_7", "AT29_265_6", "AT29_265_5", "AT29_265_4", "AT29_265_3", "AT29_265_2", "AT29_265_1", "AT29_260_10", "AT29_250_10", "AT29_200_10", "AT29_230_10", "AT29_240_10", "AT29_260_9", "AT29_250_9", "AT29_200_9", "AT29_230_9", "AT29_240_9", "AT29_260_8", "AT29_250_8", "AT29_200_8", "AT29_230_8", "AT29_240_8", "AT29_260_7", "AT29_250_7", "AT29_200_7", "AT29_230_7", "AT29_240_7", "AT29_260_6", "AT29_250_6", "AT29_200_6", "AT29_230_6", "AT29_240_6", "AT29_260_5", "AT29_250_5", "AT29_200_5", "AT29_230_5", "AT29_240_5", "AT29_260_4", "AT29_250_4", "AT29_200_4", "AT29_230_4", "AT29_240_4", "AT29_260_3", "AT29_250_3", "AT29_200_3", "AT29_230_3", "AT29_240_3", "AT29_260_2", "AT29_250_2", "AT29_200_2", "AT29_230_2", "AT29_240_2", "AT29_260_1", "AT29_250_1", "AT29_200_1", "AT29_230_1", "AT29_240_1");

      // All ten AT29_260 names are present, but AT29_260_1 sits before AB29Line290 and _10 to _2
      // come after it. The 268 and 267 names are paired per suffix from 10 down to 1.
      references["Assoc_IEG_Line260"] = Reference.MakeList("AT29_3", "AT29_268_10", "AT29_267_10", "AT29_268_9", "AT29_267_9", "AT29_268_8", "AT29_267_8", "AT29_268_7", "AT29_267_7", "AT29_268_6", "AT29_267_6", "AT29_268_5", "AT29_267_5", "AT29_268_4", "AT29_267_4", "AT29_268_3", "AT29_267_3", "AT29_268_2", "AT29_267_2", "AT29_268_1", "AT29_267_1", "AT29_265_1", "AT29_260_1", "AB29Line290", "AT29_260_10", "AT29_260_9", "AT29_260_8", "AT29_260_7", "AT29_260_6", "AT29_260_5", "AT29_260_4", "AT29_260_3", "AT29_260_2", null, "AssociateWorkchart", "ValidClaimsAB29");
      // Same layout with AT29_250 and AB29Line280.
      references["Assoc_IEG_Line250"] = Reference.MakeList("AT29_3", "AT29_245_10", "AT29_245_9", "AT29_245_8", "AT29_245_7", "AT29_245_6", "AT29_245_5", "AT29_245_4", "AT29_245_3", "AT29_245_2", "AT29_245_1", "AT29_250_1", "AB29Line280", "AT29_250_10", "AT29_250_9", "AT29_250_8", "AT29_250_7", "AT29_250_6", "AT29_250_5", "AT29_250_4", "AT29_250_3", "AT29_250_2", null, "AssociateWorkchart", "ValidClaimsAB29");
      // Two nulls split this list into three runs, AT29_2, AT29_3 and AssociateWorkchart. AT29_240
      // runs from _10 to _1 before AB29Line270.
      references["Assoc_IEG_Line240"] = Reference.MakeList("AT29_2", "AB29Line102", null, "AT29_3", "AT29_235_1", "AT29_240_10", "AT29_240_9", "AT29_240_8", "AT29_240_7", "AT29_240_6", "AT29_240_5", "AT29_240_4", "AT29_240_3", "AT29_240_2", "AT29_240_1", "AB29Line270", null, "AssociateWorkchart", "Diag_AB29", "ValidClaimsAB29");

      references["Assoc_ROITC_yes"] = Reference.MakeList("AssociateWorkchart", "ValidClaimS570", "Assoc_ROITC_no");
      references["Associate_AdjustAIIncime"] = Reference.MakeList("AssociateWorkchart", "Diag_AssocAII", null, "T2_4", "T2Line417");
      // The S49 run lists S49Line100_2 to _5 and places S49Line100_1 last; ValidClaimS23 repeats
      // this order.
      references["AssociateName_35"] = Reference.MakeList("S362", "S362_ArguSTR", null, "S49", "S49Line100_2", "S49Line100_3", "S49Line100_4", "S49Line100_5", "S49Line100_1");
      // Three runs: S23 names stepping by 20 from 15 to 95, the single S27A name ACo1, and the S9
      // Related names ending in 1.
      references["AssociateName_175"] = Reference.MakeList("S23", "S23_15", "S23_35", "S23_55", "S23_75", "S23_95", null, "S27A", "ACo1", null, "S9", "Related11", "Related21", "Related31", "Related41", "Related51", "Related61", "Related71", "Related81", "Related91", "Related101", "Related111", "Related121", "Related131", "Related141", "Related151");

      // Eight runs. The S23 run has five groups, starting at S23_15, _35, _55, _75 and _95. Each
      // group adds names at +5, +7, +9 and +11, so the first is 20, 22, 24, 26, and each ends with
      // BusLimit1 to BusLimit5. The S49 run takes three consecutive numbers per stride-11 row, 16
      // to 18, then 27 to 29, and so on.
      references["ValidClaimS23"] = Reference.MakeList("AT1_D", "AT1_D_5", null, "AT2_2", "AT2_2MultiPageInclude", null, "S23", "S23Report", "S23MultiplePageInclude", "S23_15", "S23_20", "S23_22", "S23_24", "S23_26", "BusLimit1", "S23_35", "S23_40", "S23_42", "S23_44", "S23_46", "BusLimit2", "S23_55", "S23_60", "S23_62", "S23_64", "S23_66", "BusLimit3", "S23_75", "S23_80", "S23_82", "S23_84", "S23_86", "BusLimit4", "S23_95", "S23_100", "S23_102", "S23_104", "S23_106", "BusLimit5", null, "S27A", "ACo1", null, "S49", "S49Line100_2", "S49Line100_3", "S49Line100_4", "S49Line100_5", "S49Line100_1", "S49_16", "S49_17", "S49_18", "S49_27", "S49_28", "S49_29", "S49_38", "S49_39", "S49_40", "S49_49", "S49_50", "S49_51", "S49_60", "S49_61", "S49_62", "S49_ArguSTR", "S49ArguFunction", null, "S568_2", "sanPageFunctionField2", "S568ArguFunction", null, "S362", "S362_ArguSTR", null, "S572_2", "S572ArgumentValue", "S572ArgumentStr");
      references["Associate_ValidAssociate"] = Reference.MakeList("AssociateWorkchart", "LongestYear", "ValidClaimS570", null, "S568", "S568Line200");
      references["Assoc_SelfAssociated"] = Reference.MakeList("AssociateWorkchart", "Associate_ValidAssociate", null, "T2_4", "Line410");
      // Seven runs. The last, T2_3 with numAssociates, holds the only T2_3 name in the table.
      references["ValidAssociates"] = Reference.MakeList("AssociateWorkchart", "ValidClaimsAB29", "ValidClaimS23", null, "AT1_2", "AT1_2_59", "AT1_2_60", null, "S510", "S510_20", null, "S511", "S511_92", null, "S566_4", "S566_4_Line1", "S566_4_Line2", "S566_4_Line3", "S566_4_Line4", "S566_4_Line5", "S566_4_52", null, "S566_5", "S566_5_70", null, "T2_3", "numAssociates");
      // No run here starts with AssociateWorkchart, and each run holds one or two names. The
      // closing T2_4 Line415 pair also closes Associate_CumCapital.
      references["Associate_Associated"] = Reference.MakeList("S27", "S27Line110", null, "S31_3", "S31Line390", null, "S31_4", "S31_4_16", "S31_4_30", null, "S31_4b", "S31Line398", "S31_4_8", null, "S500_2", "S500_2_30", null, "S566", "S566_34", null, "S566_2", "S566_2_8", null, "S566_3", "S566_3_1", null, "T2_4", "Line415");
      references["Associate_ReductionFactor"] = Reference.MakeList("AssociateWorkchart", "Associate_ReducedBusLimit");
      references["Associate_CumCapital"] = Reference.MakeList("S130Workchart_1", "S130_CCPCExempt", null, "S342", "S342Line120E", "S342Line120F", null, "S342_2", "S342Line135", null, "T2_2", "T2_2_106", null, "T2_4", "Line415");
      // The SPIAssigner run lists AssignerMember dates from 4 down to 1, with the E name before
      // the S name in each pair.
      references["AssociationCode_Valid"] = Reference.MakeList("AssociateWorkchart", "Diag_AssocAII", "S23Include", "Associate_TaxableIncome", null, "S566_5", "S566_5_Line1", "S566_5_Line2", "S566_5_Line3", "S566_5_Line4", "S566_5_Line5", null, "SPIAssigner", "AssignerMemberEDate4", "AssignerMemberSDate4", "AssignerMemberEDate3", "AssignerMemberSDate3", "AssignerMemberEDate2", "AssignerMemberSDate2", "AssignerMemberEDate1", "AssignerMemberSDate1");
      // S23_26 to S23_106 are the last numbered name of each S23 group in ValidClaimS23.
      references["BusLimitPercent"] = Reference.MakeList("AT2_2", "ABAssPerCent0", "ABAssPerCent1", "ABAssPerCent2", null, "S23", "S23_26", "S23_46", "S23_66", "S23_86", "S23_106", null, "AssociateWorkchart", "Diag_WronCodeAssociates", "Diag_ValidS23", "Associate_ReducedBusLimit");

      // The S343 names step by 12 from 17 to 125, ten names in all. Associate_CorpName uses 10 to
      // 118 and Associate_FedBN 15 to 123 on the same stride, so the three sets interleave without
      // overlap.
      references["Associate_TaxEnd"] = Reference.MakeList("S362", "S362_15", "S362_ArguSTR", null, "AssociateWorkchart", "ValidRelated", "Diag_ValidYrEndAssoc", "Associate_ValidAssociate", "Diag_ValidAssociates", "ValidAssociates", "Associate_NoofDays", null, "AT29_3", "AT29_235_10", "AT29_235_9", "AT29_235_8", "AT29_235_7", "AT29_235_6", "AT29_235_5", "AT29_235_4", "AT29_235_3", "AT29_235_2", "AT29_235_1", "AB29Line204", null, "S343", "S343_17", "S343_29", "S343_41", "S343_53", "S343_65", "S343_77", "S343_89", "S343_101", "S343_113", "S343_125");
      references["Associate_TaxStart"] = Reference.MakeList("AssociateWorkchart", "Diag_ValidYrEndAssoc", "Associate_NoofDays", null, "AT29_3", "AB29Line202");
      // Twelve runs, each form keeping one stride: S511 by 12 from 12 to 72, S568_2 by 10 from 7
      // to 97, and S343 by 12 from 10 to 118. S572Line100 is listed from _10 down to _1.
      references["Associate_CorpName"] = Reference.MakeList("AT2_2", "AlbertaAssociate0", "AlbertaAssociate1", "AlbertaAssociate2", null, "S23", "S23_15", null, "S362", "S362_11", null, "S49", "S49Line100_1", null, "S511", "S511_12", "S511_24", "S511_36", "S511_48", "S511_60", "S511_72", null, "S566_4", "S566_4_Line1", "S566_4_Line2", "S566_4_Line3", "S566_4_Line4", "S566_4_Line5", null, "S566_5", "S566_5_Line1", "S566_5_Line2", "S566_5_Line3", "S566_5_Line4", "S566_5_Line5", null, "S568_2", "S568_2_7", "S568_2_17", "S568_2_27", "S568_2_37", "S568_2_47", "S568_2_57", "S568_2_67", "S568_2_77", "S568_2_87", "S568_2_97", null, "S572_2", "S572Line100_10", "S572Line100_9", "S572Line100_8", "S572Line100_7", "S572Line100_6", "S572Line100_5", "S572Line100_4", "S572Line100_3", "S572Line100_2", "S572Line100_1", "S572ArgumentStr", null, "S9", "Related11", null, "AssociateWorkchart", "ValidRelated", "AssociateName_35", "AssociateName_175", "Associate_ValidAssociate", "Diag_ValidAssociates", "ValidAssociates", null, "S343", "S343_10", "S343_22", "S343_34", "S343_46", "S343_58", "S343_70", "S343_82", "S343_94", "S343_106", "S343_118");
      // Thirteen runs, offset from Associate_CorpName on the same strides: S511_16 against
      // S511_12, S568_2_11 against S568_2_7, and S343_15 against S343_10. The S9 run takes the
      // Related names ending in 3.
      references["Associate_FedBN"] = Reference.MakeList("AT29_3", "AB29Line200", "AT29_200_1", "AT29_200_10", "AT29_200_9", "AT29_200_8", "AT29_200_7", "AT29_200_6", "AT29_200_5", "AT29_200_4", "AT29_200_3", "AT29_200_2", null, "S23", "S23_20", "S23_40", "S23_60", "S23_80", "S23_100", null, "S362", "S362_13", "S362_ArguSTR", null, "S49", "S49_16", "S49_27", "S49_38", "S49_49", "S49_60", null, "S511", "S511_16", "S511_28", "S511_40", "S511_52", "S511_64", "S511_76", null, "S566_4", "S566_4_16", "S566_4_23", "S566_4_30", "S566_4_37", "S566_4_44", null, "S566_5", "S566_5_7", "S566_5_15", "S566_5_23", "S566_5_31", "S566_5_39", null, "S568_2", "S568_2_11", "S568_2_21", "S568_2_31", "S568_2_41", "S568_2_51", "S568_2_61", "S568_2_71", "S568_2_81", "S568_2_91", "S568_2_101", "S568ArguFunction", null, "S9", "Related13", "Related23", "Related33", "Related43", "Related53", "Related63", "Related73", "Related83", "Related93", "Related103", "Related113", "Related123", "Related133", "Related143", "Related153", null, "AssociateWorkchart", "EitherBNorNR", "ValidRelBN", "RelDupBN", "RelBNsList", "Associate_ValidAssociate", "InvalidBusinessNumber", "Assoc_SelfAssociated", "Diag_ValidAssociates", "ValidAssociates", null, "S31ExpLimitWorkchart_1", "seeFunctionField28", null, "S343", "S343_15", "S343_27", "S343_39", "S343_51", "S343_63", "S343_75", "S343_87", "S343_99", "S343_111", "S343_123", null, "S572_2", "S572ArgumentStr");
      references["Associate_ONAB"] = Reference.MakeList("AT29_3", "AT29_230_1", "AB29Line200", "AT29_230_10", "AT29_230_9", "AT29_230_8", "AT29_230_7", "AT29_230_6", "AT29_230_5", "AT29_230_4", "AT29_230_3", "AT29_230_2", null, "AT2_2", "AlbertaCAN0", "AlbertaCAN1", "AlbertaCAN2", null, "AssociateWorkchart", "LongestYear", "Diag_AB29", "Diag_ABNumber");
      // LongestYear and BusinessLimit are both keys here, so a lookup of this entry leads on to
      // AB29Line200 to 206 and to Associate_ReducedBusLimit.
      references["Associate_NoofDays"] = Reference.MakeList("AssociateWorkchart", "LongestYear", "BusinessLimit", null, "AT29_3", "AB29Line206");
      // S23_24 to S23_104 step by 20, the fourth numbered name of each S23 group in ValidClaimS23.
      references["BusinessLimit"] = Reference.MakeList("S23", "S23_24", "S23_44", "S23_64", "S23_84", "S23_104", null, "AssociateWorkchart", "Associate_ReducedBusLimit");
      // BusLimit1 to BusLimit5 are the names that close each S23 group in ValidClaimS23.
      references["Associate_ReducedBusLimit"] = Reference.MakeList("S23", "BusLimit1", "BusLimit2", "BusLimit3", "BusLimit4", "BusLimit5", null, "AssociateWorkchart", "S23Include");
      references["Associate_TIncomePrior"] = Reference.MakeList("S566_3", "S566Line420", null, "S31_3", "ITCQualified");
      // With the next entry, this takes S511 names one apart on a stride of 12: 17 to 77 here and
      // 18 to 78 below. Both entries point to seePageFunctionField30.
      references["Associate_TotalAssets"] = Reference.MakeList("S511", "S511_17", "S511_29", "S511_41", "S511_53", "S511_65", "S511_77", null, "AssociateWorkchart", "seePageFunctionField30");
      references["Associate_TotalRevenue"] = Reference.MakeList("S511", "S511_18", "S511_30", "S511_42", "S511_54", "S511_66", "S511_78", null, "AssociateWorkchart", "seePageFunctionField30");
      // S566_4 descends by 7 from 45 to 17, one above each Associate_FedBN name from 16 to 44.
      references["Associate_ONSpecifiedcapital"] = Reference.MakeList("S566_4", "S566_4_45", "S566_4_38", "S566_4_31", "S566_4_24", "S566_4_17", null, "AssociateWorkchart", "Diag_ValidS566");
      // A single run; S566_5 descends by 8 from 40 to 8, one above each Associate_FedBN name from
      // 7 to 39. Associate_ExLimit lists this key.
      references["Associate_InovationExLimit"] = Reference.MakeList("S566_5", "S566_5_40", "S566_5_32", "S566_5_24", "S566_5_16", "S566_5_8");
      // S568_2 descends by 10 from 102 to 12, one above each Associate_FedBN name from 101 to 11.
      references["Associate_ONExLimit"] = Reference.MakeList("S568_2", "S568_2_102", "S568_2_92", "S568_2_82", "S568_2_72", "S568_2_62", "S568_2_52", "S568_2_42", "S568_2_32", "S568_2_22", "S568_2_12", "S568ArguFunction", null, "AssociateWorkchart", "AssociateW_S568Diag");
      // Four runs. AssocExpLimitPer and Associate_InovationExLimit in the AssociateWorkchart run
      // are keys of this table.
      references["Associate_ExLimit"] = Reference.MakeList("S31_WS", "seeCalc868", null, "S49", "S49_18", null, "AssociateWorkchart", "AssocExpLimitPer", "AssociateW_S49Diag", "Diag_ValidS49", "PageIncludeS568", "PageInclude49", "Associate_InovationExLimit", null, "S31_3", "ITCQualified");
      // Two runs; AT29_265 runs from _10 to _1 after AB29Line300.
      references["Associate_PriorTCapital"] = Reference.MakeList("S49", "S49Line495", "S49_18", null, "AT29_3", "AB29Line300", "AT29_265_10", "AT29_265_9", "AT29_265_8", "AT29_265_7", "AT29_265_6", "AT29_265_5", "AT29_265_4", "AT29_265_3", "AT29_265_2", "AT29_265_1");
      // Both listed names are keys, so lookups continue to Associate_ReducedBusLimit through
      // Associate_ReductionFactor, and to the forms listed under Associate_CumCapital.
      references["Associate_TaxableCapital"] = Reference.MakeList("AssociateWorkchart", "Associate_ReductionFactor", "Associate_CumCapital");
      references["Associate_Part1Tax"] = Reference.MakeList("AssociateWorkchart", "Associate_ReductionFactor");
      // AssociationCode_Valid and Associate_Associated are keys here. S23_22 to _102 fall between
      // the FedBN and BusinessLimit names on the S23 stride. S49_17 to _61 fall between FedBN and
      // ExLimit on the S49 stride.
      references["Associate_Codes"] = Reference.MakeList("AssociateWorkchart", "Diag_WronCodeAssociates", "AssociateDiagPreCond", "Associate_ValidAssociate", "Diag_ValidAssociates", "ValidAssociates", "Associate_Associated", "AssociationCode_Valid", null, "S23", "S23_22", "S23_42", "S23_62", "S23_82", "S23_102", null, "S49", "S49_17", "S49_28", "S49_39", "S49_50", "S49_61");

      // The dictionary is built anew on every call, so a caller that changes it does not alter
      // what later calls return.
      return references;
    }
  }
}
