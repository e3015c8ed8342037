/*
 * Builds a fresh lookup from the field keys of the MB428 group to lists of Reference objects, one
 * entry per key, each list made by Reference.MakeList from a flat run of names. Many names inside
 * the lists reappear as keys further down, so a caller can walk from one entry to the next:
 * MB428_22 leads to MB428_23, then MB428_25, MB5876, MB5880, MB5884 and finally MB6150. The method
 * touches no shared state and depends only on Reference.MakeList.
 */
using System.Collections.Generic;
using TaxElements;

namespace Test {
  public sealed partial class ReferenceData {
    /// <summary>
    /// Returns a new dictionary on every call, so a caller that changes the result does not affect
    /// later calls.
    /// </summary>
    public static Dictionary<string, List<Reference>> MB428_References() {
      // Entries are stored with the indexer rather than Add, so a key listed twice would have its
      // earlier list replaced instead of raising an exception.
      var ret = new Dictionary<string, List<Reference>>();
      // Null entries split each argument list into runs; each run starts with a name that recurs
      // as a leader across entries (T1G, TaxReturn_Condensed_Fields, MB428, T1_XML_Map,
      // 2DBarcode_RTU_Map), followed by the names grouped with it. How MakeList treats the nulls
      // is decided inside Reference.
      ret["MB6147"] = Reference.MakeList("T1G", "POpt1LinkedMB", "POpt1MB", "MBPavailableExcept5860", null, "T2203_3_1", "lynCalc409", null, "MB428", "MB5880");
      // The T1_XML_Map and 2DBarcode_RTU_Map runs name the same value field, here KS5804_Value,
      // and the same pairing holds in every entry below that has both runs.
      ret["MB5804"] = Reference.MakeList("T1G", "POpt1LinkedMB", "POpt1MB", "MBPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5804", null, "MB428", "MB5880", "MBDisabilityCredits", "MBTuitionCredits", null, "T1_XML_Map", "KS5804_Value", null, "2DBarcode_RTU_Map", "KS5804_Value");
      ret["MB5808"] = Reference.MakeList("T1G", "POpt1LinkedMB", "POpt1MB", "MBPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5808", null, "MB428", "MB5880", "MBTuitionCredits", null, "T1_XML_Map", "KS5808_Value", null, "2DBarcode_RTU_Map", "KS5808_Value");
      // MB5812a has one outward link, to MB5812, which is itself a key below, so a walk from
      // MB5812a continues through MB5812's own list.
      ret["MB5812a"] = Reference.MakeList("T1G", "P428_5812a", null, "MB428", "MB5812");
      // MB5812 is the only entry with a run led by S5; like MB5816 and MB5820 it also has runs led
      // by MB428_A and MB479.
      ret["MB5812"] = Reference.MakeList("S5", "S5_152", null, "T1G", "POpt1LinkedMB", "POpt1MB", "MBPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5812", null, "MB428", "MB5880", "MBTuitionCredits", null, "MB428_A", "MB428_2_31", null, "MB479", "MB479_Field6090Cond", null, "T1_XML_Map", "KS5812_Value", null, "2DBarcode_RTU_Map", "KS5812_Value");
      ret["MB5816"] = Reference.MakeList("T1G", "POpt1LinkedMB", "POpt1MB", "MBPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5816", null, "MB428", "MB5880", "MBTuitionCredits", null, "MB428_A", "MB428_2_32", "MB6076", null, "MB479", "MB479_Field6090Cond", "MB479_26", "MB6099", null, "T1_XML_Map", "KS5816_Value", null, "2DBarcode_RTU_Map", "KS5816_Value");
      ret["MB5820"] = Reference.MakeList("T1G", "POpt1MB", "MBPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5820", null, "MB428", "MB5880", "MBTuitionCredits", null, "MB428_A", "MB6074", null, "MB479", "MB6097", null, "T1_XML_Map", "KS5820_Value", null, "2DBarcode_RTU_Map", "KS5820_Value");
      ret["MB5824"] = Reference.MakeList("T1G", "POpt1LinkedMB", "POpt1MB", "MBPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5824", null, "MB428", "MB5880", "MBDisabilityCredits", "MBTuitionCredits", null, "T1_XML_Map", "KS5824_Value", null, "2DBarcode_RTU_Map", "KS5824_Value");
      ret["MB5828"] = Reference.MakeList("T1G", "POpt1LinkedMB", "POpt1MB", "MBPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5828", null, "MB428", "MB5880", "MBDisabilityCredits", "MBTuitionCredits", null, "T1_XML_Map", "KS5828_Value", null, "2DBarcode_RTU_Map", "KS5828_Value");
      ret["MB5829"] = Reference.MakeList("T1G", "POpt1LinkedMB", "POpt1MB", "MBPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5829", null, "MB428", "MB5880", "MBTuitionCredits", null, "T1_XML_Map", "Field5829_Value", null, "2DBarcode_RTU_Map", "Field5829_Value");
      ret["MB5832"] = Reference.MakeList("T1G", "POpt1LinkedMB", "POpt1MB", "MBPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5832", null, "MB428", "MB5880", "MBDisabilityCredits", "MBTuitionCredits", null, "T1_XML_Map", "KS5832_Value", null, "2DBarcode_RTU_Map", "KS5832_Value");
      ret["MB5841"] = Reference.MakeList("T1G", "POpt1MB", "MBPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5841", null, "MB428", "MB5880", "MBTuitionCredits", null, "T1_XML_Map", "EDI_5841_Value", null, "2DBarcode_RTU_Map", "EDI_5841_Value");
      ret["MB5838"] = Reference.MakeList("T1G", "POpt1LinkedMB", "POpt1MB", "MBPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5839", null, "T2203_3_1", "T2203_4_37", null, "MB428", "MB5880", "MBDisabilityCredits", "MBTuitionCredits", null, "T1_XML_Map", "EDI_5839_Value", null, "2DBarcode_RTU_Map", "EDI_5839_Value");
      ret["MB5833"] = Reference.MakeList("T1G", "POpt1MB", "MBPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5833", null, "MB428", "MB5880", "MBDisabilityCredits", "MBTuitionCredits", null, "T1_XML_Map", "KS5833_Value", null, "2DBarcode_RTU_Map", "KS5833_Value");
      ret["MB5836"] = Reference.MakeList("T1G", "POpt1LinkedMB", "POpt1MB", "MBPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5836", null, "MB428", "MB5880", "MBTuitionCredits", null, "T1_XML_Map", "KS5836_Value", null, "2DBarcode_RTU_Map", "KS5836_Value");
      ret["MB5840"] = Reference.MakeList("T1G", "POpt1MB", "MBPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5840", null, "MB428", "MB5880", "MBTuitionCredits", null, "T1_XML_Map", "KS5840_Value", null, "2DBarcode_RTU_Map", "KS5840_Value");
      ret["MB5844"] = Reference.MakeList("T1G", "POpt1LinkedMB", "POpt1MB", "MBPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5844", null, "MB428", "MB5880", "MB428ADisabilityCond", "MBTuitionCredits", null, "T1_XML_Map", "KS5844_Value", null, "2DBarcode_RTU_Map", "KS5844_Value");
      ret["MB5848"] = Reference.MakeList("T1G", "POpt1MB", "MBPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5848", null, "MB428", "MB5880", "MBTuitionCredits", null, "T1_XML_Map", "KS5848_Value", null, "2DBarcode_RTU_Map", "KS5848_Value");
      // MB5852's T1G run has neither POpt1 name, and its MB428 run stops at MB5880 without
      // MBTuitionCredits or MBDisabilityCredits.
      ret["MB5852"] = Reference.MakeList("T1G", "MBPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5852", null, "MB428", "MB5880", null, "T1_XML_Map", "KS5852_Value", null, "2DBarcode_RTU_Map", "KS5852_Value");
      ret["MB5856"] = Reference.MakeList("T1G", "POpt1LinkedMB", "POpt1MB", "MBPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5856", null, "MB428", "MB5880", "MBDisabilityCredits", null, "T1_XML_Map", "KS5856_Value", null, "2DBarcode_RTU_Map", "KS5856_Value");
      // MB5860 has no T1G run, so its list starts directly with the TaxReturn_Condensed_Fields
      // run.
      ret["MB5860"] = Reference.MakeList("TaxReturn_Condensed_Fields", "Condensed_PS428_5860", null, "MB428", "MB5880", null, "T1_XML_Map", "KS5860_Value", null, "2DBarcode_RTU_Map", "KS5860_Value");
      // The condensed run here holds six Condensed_PS2 names after Condensed_PS428_5864, while
      // every other condensed run in this method holds a single name.
      ret["MB5864"] = Reference.MakeList("T1G", "POpt1LinkedMB", "POpt1MB", "MBPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5864", "Condensed_PS2_5905", "Condensed_PS2_5912", "Condensed_PS2_5907", "Condensed_PS2_5902", "Condensed_PS2_5909", "Condensed_PS2_5900", null, "MB428", "MB5880", null, "T1_XML_Map", "KS5864_Value", null, "2DBarcode_RTU_Map", "KS5864_Value");
      // MB5868 and MB5872 point into the running MB428 lines rather than to MB5880: MB5868 to
      // MB428_23 and MB5872 to MB428_25, both of which lead on to MB5876.
      ret["MB5868"] = Reference.MakeList("TaxReturn_Condensed_Fields", "Condensed_PS428_5868", null, "MB428", "MB428_23", null, "T1_XML_Map", "KS5868_Value", null, "2DBarcode_RTU_Map", "KS5868_Value");
      // MB428_22, MB428_23 and MB428_25 carry only an MB428 run and form a chain ending at MB5876,
      // where the walk joins the MB5880 path.
      ret["MB428_22"] = Reference.MakeList("MB428", "MB428_23");
      ret["MB428_23"] = Reference.MakeList("MB428", "MB428_25");
      ret["MB5872"] = Reference.MakeList("TaxReturn_Condensed_Fields", "Condensed_PS428_5872", null, "MB428", "MB428_25", null, "T1_XML_Map", "KS5872_Value", null, "2DBarcode_RTU_Map", "KS5872_Value");
      ret["MB428_25"] = Reference.MakeList("MB428", "MB5876");
      ret["MB5876"] = Reference.MakeList("T1G", "POpt1MB", "MBPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5876", null, "MB428", "MB5880", null, "T1_XML_Map", "KS5876_Value", null, "2DBarcode_RTU_Map", "KS5876_Value");
      // Most entries above link to MB5880 through their MB428 run; it in turn leads to MB428_28
      // and MB5884, and MB5884 leads to MB6150. Its first run is led by T1_D rather than T1G.
      ret["MB5880"] = Reference.MakeList("T1_D", "ProvCredits", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5880", null, "MB428", "MB428_28", "MB5884", null, "T1_XML_Map", "KS5880_Value", null, "2DBarcode_RTU_Map", "KS5880_Value");
      ret["MB5884"] = Reference.MakeList("TaxReturn_Condensed_Fields", "Condensed_PS428_5884", null, "MB428", "MB6150", null, "T1_XML_Map", "KS5884_Value", null, "2DBarcode_RTU_Map", "KS5884_Value");
      // Two short chains, MB428_30 to MB428_31 and MB428_32 to MB428_33, both end at MB428_34,
      // which links to MB5896 and from there to MB6150.
      ret["MB428_30"] = Reference.MakeList("MB428", "MB428_31");
      ret["MB428_31"] = Reference.MakeList("MB428", "MB428_34");
      ret["MB428_32"] = Reference.MakeList("MB428", "MB428_33");
      ret["MB428_33"] = Reference.MakeList("MB428", "MB428_34");
      ret["MB428_34"] = Reference.MakeList("T1G", "MBPavailableExcept5860", null, "MB428", "MB5896");
      ret["MB5896"] = Reference.MakeList("T1_D", "ProvCredits", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5896", null, "MB428", "MB6150", null, "T1_XML_Map", "KS5896_Value", null, "2DBarcode_RTU_Map", "KS5896_Value");
      // MB6150 is where the MB5884 and MB5896 paths end: its list has no MB428 run, only an
      // MB428_2 run plus the condensed, XML and barcode runs.
      ret["MB6150"] = Reference.MakeList("MB428_2", "MB428_2_24", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_6150", null, "T1_XML_Map", "KS6150_Value", null, "2DBarcode_RTU_Map", "KS6150_Value");
      // MBPrint and the entries below each hold a single two-name run with no null separators.
      ret["MBPrint"] = Reference.MakeList("MB428_2", "MB428_2_70");
      // MB428ADisabilityCond is reached two ways: directly from MB5844, and through
      // MBDisabilityCredits from the entries that list that name; both routes end at MB6072 in the
      // MB428_A run.
      ret["MB428ADisabilityCond"] = Reference.MakeList("MB428_A", "MB6072");
      ret["MBDisabilityCredits"] = Reference.MakeList("MB428", "MB428ADisabilityCond");
      // Many entries above list MBTuitionCredits; its only run points away from the MB428 names,
      // to PS11_14 under PS11.
      ret["MBTuitionCredits"] = Reference.MakeList("PS11", "PS11_14");
      // Nothing here keeps the dictionary, so the caller holds the only reference to it.
      return ret;
    }
  }
}
