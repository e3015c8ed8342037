/*
 * Builds a table for the NS428_2 part of the partial ReferenceData class, keyed by field name,
 * that maps each key to a list of Reference objects made by Reference.MakeList from name strings.
 * Many names in these lists are keys of their own, so entries chain from one to the next across
 * the table. The chains end at names with no entry here, such as NS428_3_1 or T1_D_2_134.
 */
using System.Collections.Generic;
using System.Windows.Forms;

using TaxElements;

namespace Test {
  //
  //  Contains field references related to NS428_2.
  //
  public sealed partial class ReferenceData {
    /// <summary>
    /// Builds a new dictionary on every call, so a caller that adds or removes keys does not change
    /// what later callers get. The collection initializer calls Add for each pair, so a key written
    /// twice would throw an ArgumentException every time this method runs; the keys below are all
    /// distinct.
    /// </summary>
    public static Dictionary<string, List<TaxElements.Reference>> NS428_2_References() {
      // Null splits each MakeList argument list into runs, and every run here holds at least two
      // names. Most runs start with NS428_2, and others start with T1G, Prof or
      // TaxReturn_Condensed_Fields. To trace a chain, start at NS428_2_2, which lists NS428_2_10,
      // whose entry lists NS428_2_14, then NS428_2_22, then NSLine8. From NSLine8 the chain goes
      // on through NS428_2_27, NS428_2_29, NS428_2_35 and NSPreFTC to NSLine53, whose list names
      // NS428_3_1, which has no key of its own.
      return new Dictionary<string, List<TaxElements.Reference>>() {
        { "NS0001", Reference.MakeList("NS428", "NSPrint", null, "NS428_2", "NS428_2_2", "NS428_2_3", "NS428_2_4", "NS428_4Line32", "NS428_2_5") },
        { "NS428_2_2", Reference.MakeList("NS428_2", "NS428_2_10") },
        { "NS428_2_3", Reference.MakeList("NS428_2", "NS428_2_11", "NS428_2_23") },
        { "NS428_2_4", Reference.MakeList("NS428_2", "NS428_2_12", "NS428_2_24") },
        { "NS428_4Line32", Reference.MakeList("NS428_2", "NS428_4Line34", "NS428_2_Line39") },
        { "NS428_2_5", Reference.MakeList("NS428_2", "NS428_2_13", "NS428_2_25") },
        { "NS428_2_7", Reference.MakeList("NS428_2", "NS428_2_2", "NS428_2_3", "NS428_2_11") },
        { "NS428_2_8", Reference.MakeList("NS428_2", "NS428_2_3", "NS428_2_4", "NS428_2_12") },
        { "NS428_4Line33", Reference.MakeList("NS428_2", "NS428_4Line32", "NS428_2_5", "NS428_4Line34") },
        { "NS428_2_9", Reference.MakeList("NS428_2", "NS428_2_4", "NS428_2_5", "NS428_2_13") },
        { "NS428_2_10", Reference.MakeList("NS428_2", "NS428_2_14") },
        { "NS428_2_11", Reference.MakeList("NS428_2", "NS428_2_15") },
        { "NS428_2_12", Reference.MakeList("NS428_2", "NS428_2_16") },
        { "NS428_4Line34", Reference.MakeList("NS428_2", "NS428_2_Line37") },
        { "NS428_2_13", Reference.MakeList("NS428_2", "NS428_2_17") },
        { "NS428_2_14", Reference.MakeList("NS428_2", "NS428_2_22") },
        { "NS428_2_15", Reference.MakeList("NS428_2", "NS428_2_23") },
        { "NS428_2_Line37", Reference.MakeList("NS428_2", "NS428_2_Line39") },
        { "NS428_2_16", Reference.MakeList("NS428_2", "NS428_2_24") },
        { "NS428_2_17", Reference.MakeList("NS428_2", "NS428_2_25") },
        { "NS428_2_19", Reference.MakeList("NS428_2", "NS428_2_23") },
        { "NS428_2_Baseline38", Reference.MakeList("NS428_2", "NS428_2_Line39") },
        { "NS428_2_20", Reference.MakeList("NS428_2", "NS428_2_24") },
        { "NS428_2_21", Reference.MakeList("NS428_2", "NS428_2_25") },
        { "NS428_2_22", Reference.MakeList("NS428_2", "NSLine8") },
        { "NS428_2_23", Reference.MakeList("NS428_2", "NSLine8", "NSBaseMargin") },
        { "NS428_2_Line39", Reference.MakeList("NS428_2", "NSLine8") },
        { "NS428_2_24", Reference.MakeList("NS428_2", "NSLine8", "NSBaseMargin") },
        { "NS428_2_25", Reference.MakeList("NS428_2", "NSLine8", "NSBaseMargin") },
        { "NSLine8", Reference.MakeList("PS11", "PS11_12", null, "NS428_2", "NS428_2_27") },
        { "NS428_2_27", Reference.MakeList("NS428_2", "NS428_2_29") },
        { "NS6151", Reference.MakeList("TaxReturn_Condensed_Fields", "Condensed_PS428_6151", null, "NS428_2", "NS428_2_29", null, "T1_XML_Map", "KS6151_Value", null, "2DBarcode_RTU_Map", "KS6151_Value") },
        { "NS428_2_29", Reference.MakeList("T1G", "ProvincialRequired", null, "NS428_2", "NS428_2_35") },
        { "NS428_2_30", Reference.MakeList("NS428_2", "NS428_2_34") },
        { "NS6152", Reference.MakeList("T1G", "POpt1LinkedNS", "POpt1NS", "NSPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_6152", null, "NS428_2", "NS428_2_34", null, "T1_XML_Map", "KS6152_Value", null, "2DBarcode_RTU_Map", "KS6152_Value") },
        { "NS6153", Reference.MakeList("T1G", "POpt1LinkedNS", "POpt1NS", "NSPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_6153", null, "NS428_2", "NS428_2_34", null, "T1_XML_Map", "EDI_6153_Value", null, "2DBarcode_RTU_Map", "EDI_6153_Value") },
        { "NS6154", Reference.MakeList("T1G", "POpt1LinkedNS", "POpt1NS", "NSPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_6154", null, "NS428_2", "NS428_2_34", null, "T1_XML_Map", "KS6154_Value", null, "2DBarcode_RTU_Map", "KS6154_Value") },
        { "NS428_2_34", Reference.MakeList("NS428_2", "NS428_2_35") },
        { "NS428_2_35", Reference.MakeList("NS428_2", "NSPreFTC") },
        { "NS428_2_36", Reference.MakeList("NS428_2", "NS428_2_37") },
        { "NS428_2_37", Reference.MakeList("T1G", "ProvincialRequired", null, "NS428_2", "NSPreFTC") },
        { "NSPreFTC", Reference.MakeList("Prof", "sanCalc57", null, "S1_2", "PTPPreFTCG", null, "NS428_2", "NSLine53", "NSMarginal") },
        { "NSLine52", Reference.MakeList("T1206_2", "T1206_2_14", null, "T1G", "POpt1LinkedNS", "POpt1NS", "NSPavailableExcept5860", null, "NS428_2", "NSLine53") },
        { "NSLine53", Reference.MakeList("Prof", "sanCalc57", null, "NS428_3", "NS428_3_1") },
        { "NS428_2_45", Reference.MakeList("NS428_2", "NS428_2_49", "NS428_2_51") },
        { "NS428_2_46", Reference.MakeList("NS428_2", "NS428_2_50") },
        { "NS428_2_47", Reference.MakeList("NS428_2", "NS428_2_49") },
        { "NS428_2_48", Reference.MakeList("NS428_2", "NS428_2_50") },
        { "NS428_2_49", Reference.MakeList("NS428_2", "NS428_2_53") },
        { "NS428_2_50", Reference.MakeList("NS428_2", "NS428_2_54") },
        { "NS428_2_53", Reference.MakeList("NS428_2", "NSadfamilyincome") },
        { "NS428_2_54", Reference.MakeList("NS428_2", "NSadfamilyincome") },
        { "NSadfamilyincome", Reference.MakeList("NS428_3", "NS428_3_11") },
        { "NSMarginal", Reference.MakeList("T1_D_2", "T1_D_2_134") },
        { "NSBaseMargin", Reference.MakeList("NS428_2", "NSMarginal") },
        { "NS428_2_51", Reference.MakeList("NS428_2", "NS428_2_53") },
        { "NS428_2_52", Reference.MakeList("NS428_2", "NS428_2_54") },
      };
    }
  }
}
