/*
 * Builds a lookup table that maps item names such as "Line360", "TaxableIncome" or "NIPreLosses"
 * to lists of Reference objects. Each list comes from one Reference.MakeList call that takes a run
 * of strings, with null entries splitting the run into groups. The method keeps no static state,
 * so each call constructs the whole table again. Some strings inside the lists are also keys of
 * the table, so entries link to one another.
 */
using System.Collections.Generic;
using Reference = TaxElements.Reference;

namespace TaxElementsEx
{
    public sealed partial class ReferenceData
    {
      /// <summary>
      /// Returns a new dictionary on every call, so a caller may add, remove or replace entries
      /// without changing what later calls receive. Lookups use the dictionary's default string
      /// comparer, which is ordinal and case-sensitive. "Line360" finds an entry but "line360" does
      /// not.
      /// </summary>
      public static Dictionary<string, List<Reference>> T2_3_References()
      {
        // The collection initializer calls Add once per entry, and Add throws ArgumentException on
        // a repeated key, so a new entry must use a key not already listed. Inside each MakeList
        // call, null breaks the strings into groups. The first string of a group is one that
        // recurs across entries in that position, such as "AT112_2", "S4" or "T2_3", and the
        // strings after it run up to the next null. Some entries link to others. "Line336" ends
        // with the group "T2_3", "T2_3_72", and the "T2_3_72" entry holds "T2_3", "T2_3_74". From
        // there "T2_3_74" holds "T2_3", "Line360", and "Line360" contains "T2_3", "TaxableIncome".
        // Likewise "Line300" lists "NIPreLosses", whose entry ends with "T2_3", "AB_NIPreLosses".
        // Renaming a key therefore also means updating the lists that mention it.
        return new Dictionary<string, List<Reference>>()
        {
          { "Line336", Reference.MakeList("AT112_2", "AT112_Line130Differ", "S112Line131", "S112Line130", null, "T2_3", "T2_3_72") },
          { "Line352", Reference.MakeList("S21_3", "S21_Line352", null, "AT112_2", "S112Line141", "S112Line140", null, "T2_3", "T2_3_72") },
          { "AB_NIPreLosses", Reference.MakeList("AT173_3", "AB173Line167Yr9", "AB702Eyhe154Et65", "AB173Line167Yr7", "AB173Line167Yr13", "AB173Line167Yr3", 
                                                               "AB173Line167Yr15", "AB173Line167Yr5", "AB173Line167Yr11", "AB173Line167Yr20", "AB173Line167Yr1", 
                                                               "AB173Line167Yr19", "AB173Line167Yr18", "AB173Line167Yr8", "AB173Line167Yr16", "AB173Line167Yr6", 
                                                               "AB173Line167Yr12", "AB173Line167Yr2", "AB173Line167Yr14", "AB173Line167Yr4", "AB173Line167Yr10") },
          { "Line259", Reference.MakeList("T2_3", "T2_3_4") },
          { "T2_3_22", Reference.MakeList("T2_3", "T2_3_23") },
          { "Line300", Reference.MakeList("AT112_1", "AT112_1_2", null, "AT112_2", "seeCalc327", "AT12Line104", null, "S21_3", "S21_3_2", null, "S2_2","S2_14", "S2_25", null, "S2_3", "S2Cultural", "S2Ecological", null, "S2_4", "S2Medicines", null, "S7_4", "S7Linej", null,
                                                   "BCR_3", "BCR_3_8", null, "Diags4", "Diags4_10", null, "QD", "QD_9", null, "S27_WS", "S27ABIncome", null, "S4", "S4_3", null, "S7", "IncludeT2S7", null, "T2_3", "T2_3_54", "NIPreLosses", 
                                                   "T2_3_74", null, "T2_4", "Line400", null, "System", "System_4", null, "T183", "T183_8") },
          { "Line311", Reference.MakeList("AT112_2", "S112Line57", "AT112_Line056Differ", "AT12Line056", null, "S2_3", "S2Cultural", "S2Ecological", null, "S2_4", 
                                                   "S2Medicines", null, "AT112_1", "ABCCADiffers", null, "T2_3", "NIPreLosses", "T2_3_72") },
          { "Line313", Reference.MakeList("AT112_2", "S112Line59", "AT112_Line058Differ", null, "S2_3", "S2Ecological", null, "S2_4", 
                                                     "S2Medicines", null, "AT112_1", "ABCCADiffers", null, "AT20", "AT20_37", null, "AT20_2", "AT20_2_12", null, "T2_3", "NIPreLosses", "T2_3_72") },
           { "Line314", Reference.MakeList("AT112_2", "S112Line59", "AT112_Line058Differ", null, "S2_4", "S2Medicines", null, "AT112_1", "ABCCADiffers", null, "AT20", 
                                                     "AT20_37", null, "AT20_2", "AT20_2_12", null, "T2_3", "NIPreLosses", "T2_3_72") },
           { "Line320", Reference.MakeList("AT112_2", "S112Line61", "AT112_2_8", null, "AT173", "AT173_8", null, "S21_3", "S21_3_4", null, "S4", "S4_5", null, "S7_WorkChart", 
                                                      "S7Line032DE", null, "T2_3", "NIPreLosses", "T2_3_72", "T2_3_87") },
          { "Line325", Reference.MakeList("AT112_2", "S112Line63", "AT112_2_10", null, "AT173", "AT173_9", null, "S4", "S4_6", null, "T2_3", "NIPreLosses", "T2_3_72") },
          { "NIPreLosses", Reference.MakeList("AT173_RestrictedFarmLosses", "sanUser119", null, "S4N", "AFR_TaxableIncome", "NC_TaxableIncome21", "NC_TaxableIncome20", "NC_TaxableIncome19",
                                                      "NC_TaxableIncome16", "NC_TaxableIncome15", "NC_TaxableIncome12", "NC_TaxableIncome11", "NC_TaxableIncome18", "NC_TaxableIncome8", 
                                                      "NC_TaxableIncome14", "NC_TaxableIncome7", "NC_TaxableIncome10", "NC_TaxableIncome17", "NC_TaxableIncome4", 
                                                      "NC_TaxableIncome13", "NC_TaxableIncome6", "NC_TaxableIncome9", "NC_TaxableIncome3", "NC_TaxableIncome5", "NC_TaxableIncome2", null, 
                                                      "S4_3P", "sanCalc221", null, "SCH4_3", "sanCalc116", "S4Line225", null, "Sch4_7", "S4_4_115", null, "T2_3", "AB_NIPreLosses") },
          { "Line331", Reference.MakeList("AT112_2", "S112Line65", "AT112_Line064Differ", "AT112_2_12", null, "AT112_1", "ABCCADiffers", null, 
                                                     "T2_3", "T2_3_72") },
          { "Line332", Reference.MakeList("AT112_2", "S112Line67", "AT112_Line066Differ", "AT112_2_15", null, "S21_3", "S21_3_3", null, "S4", "S4_RIFE", 
                                                     "S4NCLDeducted", null, "S7", "S7Line022", null, "AT112_1", "ABCCADiffers", null, "Sch4_7", "S4_4_115", null, "T2_3", "T2_3_72") },
          { "Line333", Reference.MakeList("AT112_2", "S112Line69", "AT112_Line068Differ", "AT112_2_18", null, "AT112_1", "ABCCADiffers", null, "T2_3", "T2_3_72") },
          { "Line334", Reference.MakeList("AT112_2", "S112Line71", "AT112_Line070Differ", "AT112_2_21", null, "AT112_1", "ABCCADiffers", null, "T2_3", "T2_3_72") },
          { "Line335", Reference.MakeList("AT112_2", "S112Line131", "S112Line73", "AT112_Line072Differ", "AT112_2_24", null, "AT112_1", "ABCCADiffers", null, "T2_3", "T2_3_72") },
          { "Line340", Reference.MakeList("AT112_2", "S112Line75", "AT112_2_27", null, "T2_3", "NIPreLosses", "T2_3_72") },
          { "Line350", Reference.MakeList("AT112_2", "S112Line141", "S112Line140", "S112Line79", "AT112_2_30", null, "AT173", "AT173_10", null, 
                                                     "S21_3", "S21_3_5", null, "S4", "S4_8", null, "T2_3", "NIPreLosses", "T2_3_72") },
          { "T2_3_72", Reference.MakeList("T2_3", "T2_3_74") },
          { "T2_3_74", Reference.MakeList("T2_3", "Line360") },
          { "Line355", Reference.MakeList("AT112_2", "S112Line83", "AT112_Line082Differ", "AT112_2_33", null, "AT173", "AT21Line017", null, "S4", "S4_11", null, 
                                                     "AT112_1", "ABCCADiffers", null, "S1", "Diag_0210001", null, "T2_3", "Line360") },
          { "Line360", Reference.MakeList("AT1_2", "Line62A", null, "S18", "S18_7", null, "S18_2", "S18_2_3", "S18_2_6", null, "S18_3", "S18_3_4", "S18_3_7", null, "S18_4", 
                                                     "S18_4_7", "S18_4_14", "S18_4_21", "S18_4_28", "S18_4_35", "S18_4_43", "S18_4_50", "S18_4_57", "S18_4_64", "S18_4_71", 
                                                     "S18_4_78", null, "S20", "S20LineA", null, "S404", "S404_LineD", null, "S440", "seeCalc642", null, "S500", "S500LineA", null, "T2_5", "T2_5_2", 
                                                     "T2_5_36", null, "T2_6", "T2_6_9", null, "T2_7", "T2_7_21", "Line608", "Line620", "Line550", null, "S27_6", "S27_6_9", null, "S27_8", "S27_17D", null,
                                                     "S307", "S307_A", null, "S322", "S322_1H", "S322_A", null, "S346", "S346LineA", null, "S366", "S366_7", null, "S383", "S383_6", null, "S411", "seeCalc872",
                                                     "seeCalc542", null, "S427_After", "S427_7_After", null, "S443", "S443LineA1", null, "S461", "S461_A", null, "S481", "S481_A", null, "S502_2", 
                                                     "S502_2_9", null, "T2_3", "TaxableIncome", null, "T2_4", "Line405", null, "Comp5_2", "T2_Line360") },
          { "TaxableIncome", Reference.MakeList("S502_2", "S502_2_11", "S502_2_13", null, "S510_3", "S510_3_14", null, "AssociateWorkchart", "Associate_TaxableIncome", null,
                                                   "AT112_1", "AT112_1_1", null, "AT112_2", "AT112_2_49", null, "AT1_2", "AT1_2_5", "Line62A", null, 
                                                   "FedInstallments", "FedInst_TaxableIncome", null, "FTC_NB", "FTC_NB_14", "FTC_NB_15", null, 
                                                   "S18", "S18_7", null, "S18_2", "S18_2_3", null, "S18_3", "S18_3_4", "S18_3_7", null, "S18_4", "S18_4_7", null, "S20", "S20LineA", null, 
                                                   "S21_2", "S21_2_134", null, "S27_4", "S27Line2732", null, "S346", "S346_22", null, "S400", "S400_12", "S400_36", null,
                                                   "S440", "seeCalc655", "seeCalc652", null, "S443", "S443_23", null, 
                                                   "S5", "S5_18", "S5_23",	"S5_35", "S5_48", "S5_53", "S5_62", "S5_75", "S5_80", "S5_89", "S5_101", "S5_106", "S5_115", 
                                                   "S5_126", "S5_131", "S5_140", "S5_151", "S5_156", "S5_165", "S5_173", "S5_178", "S5_182", "S5_187", "S5_195", "S5_203", 
                                                   "S5_208", "S5_217", "S5_228", "S5_233", "S5_242", "S5_250", "AlbTaxableIncome", "S5_265", "S5_270", "S5_279", "S5_290", 
                                                   "S5_295", "S5_304", "S5_316", "S5_321", "S5_330", "S5_342", "S5_347", "S5_356", "S5_365", "CdnTaxableIncome", null,
                                                   "S506_5", "S506_5_15", "S506_5_17", null, "S53", "S53Line110", "S53Line140", null, "SCH33_2", "S33Line610", "SCH33_2_24", null, "T2_3", "S53Line150Cond", null,
                                                   "T2_4", "seePageFunctionField8", null, "T2_5", "T2_5_2", "T2_5_36", null, "T2_6", "T2_6_9", null, "T2_7", "Line608", "Line620", null, "Comp5_2",
                                                   "T2_Line608", "T2_Line620", null, "Sum", "Sum_8", null, "System", "System_6") },
          { "Partners", Reference.MakeList("Sch4_7", "S4_4_115") },
          { "numAssociates", Reference.MakeList("Q1137_A", "Q1137_A_25", null, "Q1137_E", "Q1137_E_70") }
        };
      }
    }

}
