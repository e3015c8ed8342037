/*
 * Builds three lookup tables, each mapping a field name to a list of Reference objects made by
 * Reference.MakeList from string arguments. Each method creates a new dictionary on every call,
 * fills it by indexer assignment and returns it, with no state shared between calls. Names listed
 * in one entry are often keys of another, so an entry can be followed to the next, and some of
 * these chains cross methods: NU428 lists NU479_16, which is a key in NU479_References. The
 * arguments read as runs separated by null, each run opening with a name such as NU428_2, NU479,
 * NUCB or T1G and followed by one or more further names.
 */
using System.Collections.Generic;
using TaxElements;

namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Returns the table for the NU428_2 entries together with NU428, the line and tax names
        /// and NUMarginal. A worked chain: NU0001 lists NU428_2_2, which lists NU428_2_10, then
        /// NU428_2_14, NU428_2_22, NUTaxes, NU428_2_27, NU428_2_29, NU428_2_35, NUPreFTC and
        /// finally NULine50.
        /// </summary>
        public static Dictionary<string, List<Reference>> NU428_2_References()
        {
            // Keys are set with the indexer, not Add, so a key written twice would keep only its
            // last list without throwing; every key in this method is written once.
            Dictionary<string, List<Reference>> results = new Dictionary<string, List<Reference>>();

            // The opening run T1G, POpt1LinkedNU, POpt1NU, NUPavailableExcept5860 recurs in
            // NU6152, NU6153, NU6154 and NULine49, and the trailing runs pair T1_XML_Map and
            // 2DBarcode_RTU_Map with the same name each time.
            results["NULine51"] = Reference.MakeList("T1G", "POpt1LinkedNU", "POpt1NU", "NUPavailableExcept5860", null,
                                                     "TaxReturn_Condensed_Fields", "Condensed_PS428_6229", null, "NU428_2", "NU428", null,
                                                     "T1_XML_Map", "PEFile_6229_Value", null, "2DBarcode_RTU_Map", "PEFile_6229_Value");
            results["NULine50"] = Reference.MakeList("NU428_2", "NU428");
            // NU0001 is the one entry here that fans out to four keys at once, NU428_2_2 through
            // NU428_2_5, and each of those starts its own column of keys below.
            results["NU0001"] = Reference.MakeList("PS11Y", "PRTuitionCFY", null, "NU428_2", "NU428_2_2", "NU428_2_3", "NU428_2_4", "NU428_2_5");
            results["NU428_2_2"] = Reference.MakeList("NU428_2", "NU428_2_10");
            results["NU428_2_3"] = Reference.MakeList("NU428_2", "NU428_2_11", "NU428_2_23");
            results["NU428_2_4"] = Reference.MakeList("NU428_2", "NU428_2_12", "NU428_2_24");
            results["NU428_2_5"] = Reference.MakeList("NU428_2", "NU428_2_13", "NU428_2_25");
            // Keys 7 to 9 each list two neighbouring earlier keys plus one of 11 to 13; for
            // example NU428_2_8 lists NU428_2_3, NU428_2_4 and NU428_2_12.
            results["NU428_2_7"] = Reference.MakeList("NU428_2", "NU428_2_2", "NU428_2_3", "NU428_2_11");
            results["NU428_2_8"] = Reference.MakeList("NU428_2", "NU428_2_3", "NU428_2_4", "NU428_2_12");
            results["NU428_2_9"] = Reference.MakeList("NU428_2", "NU428_2_4", "NU428_2_5", "NU428_2_13");
            results["NU428_2_10"] = Reference.MakeList("NU428_2", "NU428_2_14");
            results["NU428_2_11"] = Reference.MakeList("NU428_2", "NU428_2_15");
            results["NU428_2_12"] = Reference.MakeList("NU428_2", "NU428_2_16");
            results["NU428_2_13"] = Reference.MakeList("NU428_2", "NU428_2_17");
            results["NU428_2_14"] = Reference.MakeList("NU428_2", "NU428_2_22");
            results["NU428_2_15"] = Reference.MakeList("NU428_2", "NU428_2_23");
            results["NU428_2_16"] = Reference.MakeList("NU428_2", "NU428_2_24");
            results["NU428_2_17"] = Reference.MakeList("NU428_2", "NU428_2_25");
            results["NU428_2_19"] = Reference.MakeList("NU428_2", "NU428_2_23");
            results["NU428_2_20"] = Reference.MakeList("NU428_2", "NU428_2_24");
            results["NU428_2_21"] = Reference.MakeList("NU428_2", "NU428_2_25");
            // Keys 22 to 25 share one list, so all four columns end in NUTaxes and NUMarginal;
            // NUMarginal itself points outside this table, to S1_1_3.
            results["NU428_2_22"] = Reference.MakeList("NU428_2", "NUTaxes", "NUMarginal");
            results["NU428_2_23"] = Reference.MakeList("NU428_2", "NUTaxes", "NUMarginal");
            results["NU428_2_24"] = Reference.MakeList("NU428_2", "NUTaxes", "NUMarginal");
            results["NU428_2_25"] = Reference.MakeList("NU428_2", "NUTaxes", "NUMarginal");
            // NUTaxes carries the chain on through NU428_2_27, so the four columns merge into the
            // single path 27, 29, 35.
            results["NUTaxes"] = Reference.MakeList("PS11Y", "PS11Y_16", null, "NU428", "NUPrint", null, "NU428_2", "NU428_2_27");
            results["NU428_2_27"] = Reference.MakeList("NU428_2", "NU428_2_29");
            results["NU6151"] = Reference.MakeList("TaxReturn_Condensed_Fields", "Condensed_PS428_6151", null, "NU428_2",
                                                   "NU428_2_29", null, "T1_XML_Map", "KS6151_Value", null, "2DBarcode_RTU_Map", "KS6151_Value");
            // NU428_2_29 and NU428_2_37 both carry a T1G, ProvincialRequired run before their
            // NU428_2 run.
            results["NU428_2_29"] = Reference.MakeList("T1G", "ProvincialRequired", null, "NU428_2", "NU428_2_35");
            results["NU428_2_30"] = Reference.MakeList("NU428_2", "NU428_2_34");
            results["NU6152"] = Reference.MakeList("T1G", "POpt1LinkedNU", "POpt1NU", "NUPavailableExcept5860", null,
                                                   "TaxReturn_Condensed_Fields", "Condensed_PS428_6152", null, "NU428_2",
                                                   "NU428_2_34", null, "T1_XML_Map", "KS6152_Value", null, "2DBarcode_RTU_Map",
                                                   "KS6152_Value");
            results["NU6153"] = Reference.MakeList("T1G", "POpt1LinkedNU", "POpt1NU", "NUPavailableExcept5860", null,
                                                   "TaxReturn_Condensed_Fields", "Condensed_PS428_6153", null, "NU428_2",
                                                   "NU428_2_34", null, "T1_XML_Map", "EDI_6153_Value", null, "2DBarcode_RTU_Map",
                                                   "EDI_6153_Value");
            results["NU6154"] = Reference.MakeList("T1G", "POpt1LinkedNU", "POpt1NU", "NUPavailableExcept5860", null,
                                                   "TaxReturn_Condensed_Fields", "Condensed_PS428_6154", null, "NU428_2",
                                                   "NU428_2_34", null, "T1_XML_Map", "KS6154_Value", null, "2DBarcode_RTU_Map",
                                                   "KS6154_Value");
            // NU6152 to NU6154 and NU428_2_30 all lead to NU428_2_34, which joins NU428_2_29 at
            // NU428_2_35.
            results["NU428_2_34"] = Reference.MakeList("NU428_2", "NU428_2_35");
            results["NU428_2_35"] = Reference.MakeList("NU428_2", "NUPreFTC");
            results["NU428_2_36"] = Reference.MakeList("NU428_2", "NU428_2_37");
            results["NU428_2_37"] = Reference.MakeList("T1G", "ProvincialRequired", null, "NU428_2", "NUPreFTC");
            // NUPreFTC is where the paths through 35 and through 36 and 37 meet; together with
            // NULine49 it leads to NULine50, and NULine50 leads to NU428.
            results["NUPreFTC"] = Reference.MakeList("S1_2", "S1_2_69", null, "S1_2N", "PTPPreFTCN", null, "NU428_2", "NULine50");
            results["NULine49"] = Reference.MakeList("T1206_2", "T1206_2_14", null, "T1G", "POpt1LinkedNU", "POpt1NU",
                                                     "NUPavailableExcept5860", null, "NU428_2", "NULine50");
            // NU428 reaches into the NU479 table through NU479_16, whose chain there runs 18, 19
            // and NU479Element, and NU479Element in turn lists NUMarginal from this table.
            results["NU428"] = Reference.MakeList("S1_2", "S1_2_68", null, "T1206_2", "T1206_2_18", null, "S1_2N",
                                                  "S1_2N_68", null, "NU428_2", "NUMarginal", null, "NU479", "NU479_16");
            results["NUMarginal"] = Reference.MakeList("S1_1", "S1_1_3");

            return results;
        }

        /// <summary>
        /// Returns the table for the NU479 entries. Two branches out of NU479_5 meet at NU6390:
        /// NU479_6, 7 and 8 reach it directly, while NU479_9, 10, NU6394 and NU479_12 reach it by a
        /// longer path.
        /// </summary>
        public static Dictionary<string, List<Reference>> NU479_References()
        {
            Dictionary<string, List<Reference>> results = new Dictionary<string, List<Reference>>();

            results["NU6399"] = Reference.MakeList("TaxReturn_Condensed_Fields", "Condensed_PS479_6399", null, "NU479",
                                                   "NU479Element", null, "T1_XML_Map", "NU6399_Value", null, "2DBarcode_RTU_Map",
                                                   "NU6399_Value");
            // NU479_1 and NU479_2 both lead to NU479_3, which feeds NU479_5, the point where the
            // table branches.
            results["NU479_1"] = Reference.MakeList("NU479", "NU479_3");
            results["NU479_2"] = Reference.MakeList("NU479", "NU479_3");
            results["NU479_3"] = Reference.MakeList("NU479", "NU479_5");
            results["NU6054"] = Reference.MakeList("TaxReturn_Condensed_Fields", "Condensed_PS479_6054", null, "NU479", "NU479_5", null,
                                                   "T1_XML_Map", "KS6054_Value", null, "2DBarcode_RTU_Map", "KS6054_Value");
            // NU479_28 opens a third branch; its target NU479_29 is not a key in any of the three
            // tables, so a lookup from there finds no further entry.
            results["NU479_5"] = Reference.MakeList("NU479", "NU479_6", "NU479_9", "NU479_28");
            results["NU479_6"] = Reference.MakeList("NU479", "NU479_7");
            results["NU479_7"] = Reference.MakeList("NU479", "NU479_8");
            results["NU479_8"] = Reference.MakeList("NU479", "NU6390");
            results["NU479_9"] = Reference.MakeList("NU479", "NU479_10");
            results["NU479_10"] = Reference.MakeList("NU479", "NU6394");
            results["NU6394"] = Reference.MakeList("TaxReturn_Condensed_Fields", "Condensed_PS479_6394", null, "NU479",
                                                   "NU479_12", null, "T1_XML_Map", "PEFile_138_Value", null,
                                                   "2DBarcode_RTU_Map", "PEFile_138_Value");
            results["NU479_12"] = Reference.MakeList("NU479", "NU6390");
            // NU6390 lists NU479_17 and also NU479Element, so it reaches NU479Element both in one
            // step and through 17, 18 and 19.
            results["NU6390"] = Reference.MakeList("TaxReturn_Condensed_Fields", "Condensed_PS479_6390", null, "NU479",
                                                   "NU479_17", "NU479Element", null, "T1_XML_Map", "KS6390_Value", null,
                                                   "2DBarcode_RTU_Map", "KS6390_Value");
            results["NU6391"] = Reference.MakeList("TaxReturn_Condensed_Fields", "Condensed_PS479_6391", null, "NU479",
                                                   "NU479_15", null, "T1_XML_Map", "KS6391_Value", null, "2DBarcode_RTU_Map",
                                                   "KS6391_Value");
            results["NU479_15"] = Reference.MakeList("NU479", "NU479_19");
            results["NU479_16"] = Reference.MakeList("NU479", "NU479_18");
            results["NU479_17"] = Reference.MakeList("NU479", "NU479_18");
            results["NU479_18"] = Reference.MakeList("NU479", "NU479_19");
            results["NU479_19"] = Reference.MakeList("NU479", "NU479Element");
            // NU479Element links back into the NU428_2 table through NUMarginal, the same name
            // listed by keys 22 to 25 and by NU428.
            results["NU479Element"] = Reference.MakeList("T1_5", "Line479G", null, "Bill", "seeUser375", null, "NU428_2", "NUMarginal", 
                                                         null, "NU479", "NU479_26");
            results["NU479_28"] = Reference.MakeList("NU479", "NU479_29");

            return results;
        }

        /// <summary>
        /// Returns the NUCB table. Every list here opens with NUCB except NUCBTotal's, which first
        /// lists CCTB and CCTBProvincial. Family income feeds two paths that meet at NUCBTotal:
        /// NU_FamilyIncome lists NUCBFNI2, then NUCBFamilyNIOverBase2, NUCBBasicReduction and
        /// NUCBTotal; it also lists NUCBFNI, then NUCBFamilyNIOverBase, NUCBSupp3, NUCBSuppTotal,
        /// NUCBNetBenefit and NUCBTotal.
        /// </summary>
        public static Dictionary<string, List<Reference>> NUCB_References()
        {
            Dictionary<string, List<Reference>> results = new Dictionary<string, List<Reference>>();

            // NUCBMonthly is the last key in the chain; its only target, NUCB_Print, is not itself
            // a key.
            results["NUCBMonthly"] = Reference.MakeList("NUCB", "NUCB_Print");
            results["NUCBTotal"] = Reference.MakeList("CCTB", "CCTBProvincial", null, "NUCB", "NUCBMonthly");
            results["NUCBBasicReduction"] = Reference.MakeList("NUCB", "NUCBTotal");
            results["NUCBFamilyNIOverBase2"] = Reference.MakeList("NUCB", "NUCBBasicReduction");
            results["NUCBBaseIncome"] = Reference.MakeList("NUCB", "NUCBFamilyNIOverBase2");
            results["NUCBFNI2"] = Reference.MakeList("NUCB", "NUCBFamilyNIOverBase2");
            results["NUCBNetBenefit"] = Reference.MakeList("NUCB", "NUCBTotal");
            results["NUCBSuppTotal"] = Reference.MakeList("NUCB", "NUCBNetBenefit");
            results["NUCBSupp3"] = Reference.MakeList("NUCB", "NUCBSuppTotal");
            results["NUCBSupp2"] = Reference.MakeList("NUCB", "NUCBSupp3");
            // NUCBBaseSupp skips NUCBSupp3 and goes straight to NUCBSuppTotal, just as NUCBSupp2
            // goes to NUCBSupp3.
            results["NUCBBaseSupp"] = Reference.MakeList("NUCB", "NUCBSuppTotal");
            results["NUCBFamilyNIOverBase"] = Reference.MakeList("NUCB", "NUCBSupp3");
            results["NUCBSuppBase"] = Reference.MakeList("NUCB", "NUCBFamilyNIOverBase");
            results["NU_FamilyIncome"] = Reference.MakeList("NUCB", "NUCBFNI2", "NUCBFNI");
            results["NUCBFNI"] = Reference.MakeList("NUCB", "NUCBFamilyNIOverBase");
            // NUCB1Dep enters the supplement path late, at NUCBNetBenefit, so it bypasses the
            // income-dependent steps above.
            results["NUCB1Dep"] = Reference.MakeList("NUCB", "NUCBNetBenefit");
            
            return results;
        }
    }
}
