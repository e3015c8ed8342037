/*
 * Builds and returns a name-keyed table in which each key maps to a list of Reference objects,
 * each produced by one Reference.MakeList call over a sequence of strings. Most entries share one
 * shape: a "T1273_7" name followed by item names, then null, then "T1_XML_Map" followed by one
 * field name. Many item names passed in are themselves keys elsewhere in the table. Following
 * those links forms chains that end at a "T1_XML_Map" pair or at a name with no entry of its own.
 * The entries fall into repeated blocks for disaster indicators, contract numbers, livestock rows
 * and crop rows.
 */
using System.Collections.Generic;
using TaxElements;


namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Allocates a new dictionary on every call and fills it with fixed entries, so each caller
        /// gets its own copy and changes to it do not affect later calls. Entries refer to one
        /// another only by string name, never by object, so a name may be used before its own entry
        /// is assigned. For example, T1273_7_27 is named by Livestock above the line that defines
        /// it. Nothing here checks that a named item has an entry, and nothing is read from outside
        /// the method.
        /// </summary>
        public static Dictionary<string, List<Reference>> T1273_7_References()
        {
            // Entries are stored with the indexer rather than Add, so assigning a key that already
            // exists replaces its list silently instead of throwing. Anyone adding an entry must
            // check that the key is not already present further down, or the earlier entry will be
            // lost without any error.
            Dictionary<string, List<Reference>> dict = new Dictionary<string, List<Reference>>();

            // Unlike most entries, this one has no null in its arguments and no "T1_XML_Map" part.
            // It pairs the "TT_WS" name with a single item name.
            dict["n1210CAIS"] = Reference.MakeList("TT_WS", "max1210CAIS");

            // Unit code entries for crop rows 1 to 5. Each names its row's Unit item and maps to
            // that row's UnitCode field. Row 1 maps to Crop_UnitCode, and rows 2 to 5 to fields
            // prefixed with the row's TypeCode key, such as T1273_7_137_UnitCode. The entries for
            // rows 6 to 15 follow the same shape near the end of the method.
            dict["T1273_7_128"] = Reference.MakeList("T1273_7", "T1273_7_Unit1", null, "T1_XML_Map", "Crop_UnitCode");
            dict["T1273_7_139"] = Reference.MakeList("T1273_7", "T1273_7_Unit2", null, "T1_XML_Map", "T1273_7_137_UnitCode");
            dict["T1273_7_150"] = Reference.MakeList("T1273_7", "T1273_7_Unit3", null, "T1_XML_Map", "T1273_7_148_UnitCode");
            dict["T1273_7_161"] = Reference.MakeList("T1273_7", "T1273_7_Unit4", null, "T1_XML_Map", "T1273_7_159_UnitCode");
            dict["T1273_7_172"] = Reference.MakeList("T1273_7", "T1273_7_Unit5", null, "T1_XML_Map", "T1273_7_170_UnitCode");

            // This is the only entry whose groups use "pdf417" and "T1273" instead of "T1273_7"
            // and "T1_XML_Map". Its shape is the same otherwise: one name with one item, then
            // null, then one name with one item.
            dict["T1273_7_NORRANIA9ID"] = Reference.MakeList("pdf417", "pdf417_15", null, "T1273", "T1273_NORRANIA6ID");

            // The two indicator entries each name a single following item, T1273_7_10 or
            // T1273_7_12, and map to a "_Value" field in "T1_XML_Map".
            dict["T1273_7_9"] = Reference.MakeList("T1273_7", "T1273_7_10", null, "T1_XML_Map", "CropDisasterIndicator_Value");
            dict["T1273_7_11"] = Reference.MakeList("T1273_7", "T1273_7_12", null, "T1_XML_Map", "LivestockDisasterIndicator_Value");

            // The six contract number entries grow cumulatively. Entry 1 names T1273_7_297 only,
            // and each next entry adds one item up to T1273_7_301. For example, T1273_7_15 names
            // 297, 298 and 299 and maps to ProdInsContractNumber3_Value. Each of 297 to 301 in
            // turn names T1273_7_307 further down.
            dict["A1PC"] = Reference.MakeList("T1273_7", "T1273_7_297", null, "T1_XML_Map", "ProdInsContractNumber1_Value");
            dict["T1273_7_14"] = Reference.MakeList("T1273_7", "T1273_7_297", "T1273_7_298", null, "T1_XML_Map", "ProdInsContractNumber2_Value");
            dict["T1273_7_15"] = Reference.MakeList("T1273_7", "T1273_7_297", "T1273_7_298", "T1273_7_299", null, "T1_XML_Map", "ProdInsContractNumber3_Value");
            dict["T1273_7_16"] = Reference.MakeList("T1273_7", "T1273_7_297", "T1273_7_298", "T1273_7_299", "T1273_7_300", null, "T1_XML_Map", "ProdInsContractNumber4_Value");
            dict["T1273_7_17"] = Reference.MakeList("T1273_7", "T1273_7_297", "T1273_7_298", "T1273_7_299", "T1273_7_300", "T1273_7_301", null, "T1_XML_Map", "ProdInsContractNumber5_Value");
            // The sixth contract entry names the same five items as the fifth; only the target
            // field differs.
            dict["T1273_7_18"] = Reference.MakeList("T1273_7", "T1273_7_297", "T1273_7_298", "T1273_7_299", "T1273_7_300", "T1273_7_301", null, "T1_XML_Map", "ProdInsContractNumber6_Value");

            // FGSLV maps straight to a "T1_XML_Map" field and is the shared end of the livestock
            // chains. For example, T1273_7_24 names T1273_7_114, whose entry names FGSLV, whose
            // entry names LivestockInventoryValuationData_Pre.
            dict["FGSLV"] = Reference.MakeList("T1_XML_Map", "LivestockInventoryValuationData_Pre");
            dict["T1273_7_20"] = Reference.MakeList("T1273_7", "FGSLV");
            // Livestock row 1 uses friendly keys and field names (Livestock, Livestock_Code,
            // Livestock_EndInventory, Livestock_EndPrice). The later rows use numbered keys and
            // fields prefixed with the row's Code key. The Code entry names three items, and
            // T1273_7_113 among them leads to FGSLV.
            dict["Livestock"] = Reference.MakeList("T1273_7", "T1273_7_23", "T1273_7_27", "T1273_7_113", null, "T1_XML_Map", "Livestock_Code");
            // Inventory and price entries in every livestock row name T1273_7_114 and T1273_7_116
            // respectively, and both of those lead to FGSLV.
            dict["T1273_7_24"] = Reference.MakeList("T1273_7", "T1273_7_114", null, "T1_XML_Map", "Livestock_EndInventory");
            dict["T1273_7_26"] = Reference.MakeList("T1273_7", "T1273_7_116", null, "T1_XML_Map", "Livestock_EndPrice");
            // Each of the first ten livestock rows ends with an item whose entry names
            // T1273_7_304, and the row's Code entry names that item.
            dict["T1273_7_27"] = Reference.MakeList("T1273_7", "T1273_7_304");


            // Livestock rows 2 to 10 repeat one six-entry pattern with keys stepping by 6. For row
            // 2, the Code key is 28 and it names 29 and 33. Key 30 is the inventory entry naming
            // 114, key 32 is the price entry naming 116, and key 33 names 304. The field names
            // reuse the Code key as prefix, as in T1273_7_28_EndInventory.
            dict["T1273_7_28"] = Reference.MakeList("T1273_7", "T1273_7_29", "T1273_7_33", null, "T1_XML_Map", "T1273_7_28_Code");
            dict["T1273_7_30"] = Reference.MakeList("T1273_7", "T1273_7_114", null, "T1_XML_Map", "T1273_7_28_EndInventory");
            dict["T1273_7_32"] = Reference.MakeList("T1273_7", "T1273_7_116", null, "T1_XML_Map", "T1273_7_28_EndPrice");
            dict["T1273_7_33"] = Reference.MakeList("T1273_7", "T1273_7_304");
            dict["T1273_7_34"] = Reference.MakeList("T1273_7", "T1273_7_35", "T1273_7_39", null, "T1_XML_Map", "T1273_7_34_Code");
            dict["T1273_7_36"] = Reference.MakeList("T1273_7", "T1273_7_114", null, "T1_XML_Map", "T1273_7_34_EndInventory");
            dict["T1273_7_38"] = Reference.MakeList("T1273_7", "T1273_7_116", null, "T1_XML_Map", "T1273_7_34_EndPrice");
            dict["T1273_7_39"] = Reference.MakeList("T1273_7", "T1273_7_304");
            dict["T1273_7_40"] = Reference.MakeList("T1273_7", "T1273_7_41", "T1273_7_45", null, "T1_XML_Map", "T1273_7_40_Code");
            dict["T1273_7_42"] = Reference.MakeList("T1273_7", "T1273_7_114", null, "T1_XML_Map", "T1273_7_40_EndInventory");
            dict["T1273_7_44"] = Reference.MakeList("T1273_7", "T1273_7_116", null, "T1_XML_Map", "T1273_7_40_EndPrice");
            dict["T1273_7_45"] = Reference.MakeList("T1273_7", "T1273_7_304");
            dict["T1273_7_46"] = Reference.MakeList("T1273_7", "T1273_7_47", "T1273_7_51", null, "T1_XML_Map", "T1273_7_46_Code");
            dict["T1273_7_48"] = Reference.MakeList("T1273_7", "T1273_7_114", null, "T1_XML_Map", "T1273_7_46_EndInventory");
            dict["T1273_7_50"] = Reference.MakeList("T1273_7", "T1273_7_116", null, "T1_XML_Map", "T1273_7_46_EndPrice");
            dict["T1273_7_51"] = Reference.MakeList("T1273_7", "T1273_7_304");
            dict["T1273_7_52"] = Reference.MakeList("T1273_7", "T1273_7_53", "T1273_7_57", null, "T1_XML_Map", "T1273_7_52_Code");
            dict["T1273_7_54"] = Reference.MakeList("T1273_7", "T1273_7_114", null, "T1_XML_Map", "T1273_7_52_EndInventory");
            dict["T1273_7_56"] = Reference.MakeList("T1273_7", "T1273_7_116", null, "T1_XML_Map", "T1273_7_52_EndPrice");
            dict["T1273_7_57"] = Reference.MakeList("T1273_7", "T1273_7_304");
            dict["T1273_7_58"] = Reference.MakeList("T1273_7", "T1273_7_59", "T1273_7_63", null, "T1_XML_Map", "T1273_7_58_Code");
            dict["T1273_7_60"] = Reference.MakeList("T1273_7", "T1273_7_114", null, "T1_XML_Map", "T1273_7_58_EndInventory");
            dict["T1273_7_62"] = Reference.MakeList("T1273_7", "T1273_7_116", null, "T1_XML_Map", "T1273_7_58_EndPrice");
            dict["T1273_7_63"] = Reference.MakeList("T1273_7", "T1273_7_304");
            dict["T1273_7_64"] = Reference.MakeList("T1273_7", "T1273_7_65", "T1273_7_69", null, "T1_XML_Map", "T1273_7_64_Code");
            dict["T1273_7_66"] = Reference.MakeList("T1273_7", "T1273_7_114", null, "T1_XML_Map", "T1273_7_64_EndInventory");
            dict["T1273_7_68"] = Reference.MakeList("T1273_7", "T1273_7_116", null, "T1_XML_Map", "T1273_7_64_EndPrice");
            dict["T1273_7_69"] = Reference.MakeList("T1273_7", "T1273_7_304");
            dict["T1273_7_70"] = Reference.MakeList("T1273_7", "T1273_7_71", "T1273_7_75", null, "T1_XML_Map", "T1273_7_70_Code");
            dict["T1273_7_72"] = Reference.MakeList("T1273_7", "T1273_7_114", null, "T1_XML_Map", "T1273_7_70_EndInventory");
            dict["T1273_7_74"] = Reference.MakeList("T1273_7", "T1273_7_116", null, "T1_XML_Map", "T1273_7_70_EndPrice");
            dict["T1273_7_75"] = Reference.MakeList("T1273_7", "T1273_7_304");
            dict["T1273_7_76"] = Reference.MakeList("T1273_7", "T1273_7_77", "T1273_7_81", null, "T1_XML_Map", "T1273_7_76_Code");
            dict["T1273_7_78"] = Reference.MakeList("T1273_7", "T1273_7_114", null, "T1_XML_Map", "T1273_7_76_EndInventory");
            dict["T1273_7_80"] = Reference.MakeList("T1273_7", "T1273_7_116", null, "T1_XML_Map", "T1273_7_76_EndPrice");
            dict["T1273_7_81"] = Reference.MakeList("T1273_7", "T1273_7_304");
            // Livestock rows 11 to 15 add an extra link that the earlier rows lack. Here 83 names
            // 85, and 85 names T1273_7_308. The Code, inventory and price entries of the row all
            // name 85 as well, so every field of these rows leads to 308. The same extra link to
            // 308 appears in crop rows 11 to 15.
            dict["T1273_7_82"] = Reference.MakeList("T1273_7", "T1273_7_83", "T1273_7_85", "T1273_7_87", null, "T1_XML_Map", "T1273_7_82_Code");
            dict["T1273_7_83"] = Reference.MakeList("T1273_7", "T1273_7_85");
            dict["T1273_7_84"] = Reference.MakeList("T1273_7", "T1273_7_85", "T1273_7_114", null, "T1_XML_Map", "T1273_7_82_EndInventory");
            // Each of these rows has its own item naming T1273_7_308 (85, 91, 97, 103, 109), and
            // every row-level entry of that row names it.
            dict["T1273_7_85"] = Reference.MakeList("T1273_7", "T1273_7_308");
            dict["T1273_7_86"] = Reference.MakeList("T1273_7", "T1273_7_85", "T1273_7_116", null, "T1_XML_Map", "T1273_7_82_EndPrice");
            dict["T1273_7_87"] = Reference.MakeList("T1273_7", "T1273_7_304");
            dict["T1273_7_88"] = Reference.MakeList("T1273_7", "T1273_7_89", "T1273_7_91", "T1273_7_93", null, "T1_XML_Map", "T1273_7_88_Code");
            dict["T1273_7_89"] = Reference.MakeList("T1273_7", "T1273_7_91");
            dict["T1273_7_90"] = Reference.MakeList("T1273_7", "T1273_7_91", "T1273_7_114", null, "T1_XML_Map", "T1273_7_88_EndInventory");
            dict["T1273_7_91"] = Reference.MakeList("T1273_7", "T1273_7_308");
            dict["T1273_7_92"] = Reference.MakeList("T1273_7", "T1273_7_91", "T1273_7_116", null, "T1_XML_Map", "T1273_7_88_EndPrice");
            dict["T1273_7_93"] = Reference.MakeList("T1273_7", "T1273_7_304");
            dict["T1273_7_94"] = Reference.MakeList("T1273_7", "T1273_7_95", "T1273_7_97", "T1273_7_99", null, "T1_XML_Map", "T1273_7_94_Code");
            dict["T1273_7_95"] = Reference.MakeList("T1273_7", "T1273_7_97");
            dict["T1273_7_96"] = Reference.MakeList("T1273_7", "T1273_7_97", "T1273_7_114", null, "T1_XML_Map", "T1273_7_94_EndInventory");
            dict["T1273_7_97"] = Reference.MakeList("T1273_7", "T1273_7_308");
            dict["T1273_7_98"] = Reference.MakeList("T1273_7", "T1273_7_97", "T1273_7_116", null, "T1_XML_Map", "T1273_7_94_EndPrice");
            dict["T1273_7_99"] = Reference.MakeList("T1273_7", "T1273_7_304");
            // Same row pattern again, shifted by 6: Code 100 names 101, 103 and 105. Item 101
            // names 103, 103 names 308, and 105 names 304.
            dict["T1273_7_100"] = Reference.MakeList("T1273_7", "T1273_7_101", "T1273_7_103", "T1273_7_105", null, "T1_XML_Map", "T1273_7_100_Code");
            dict["T1273_7_101"] = Reference.MakeList("T1273_7", "T1273_7_103");
            dict["T1273_7_102"] = Reference.MakeList("T1273_7", "T1273_7_103", "T1273_7_114", null, "T1_XML_Map", "T1273_7_100_EndInventory");
            dict["T1273_7_103"] = Reference.MakeList("T1273_7", "T1273_7_308");
            dict["T1273_7_104"] = Reference.MakeList("T1273_7", "T1273_7_103", "T1273_7_116", null, "T1_XML_Map", "T1273_7_100_EndPrice");
            dict["T1273_7_105"] = Reference.MakeList("T1273_7", "T1273_7_304");
            dict["T1273_7_106"] = Reference.MakeList("T1273_7", "T1273_7_107", "T1273_7_109", "T1273_7_111", null, "T1_XML_Map", "T1273_7_106_Code");
            dict["T1273_7_107"] = Reference.MakeList("T1273_7", "T1273_7_109");
            dict["T1273_7_108"] = Reference.MakeList("T1273_7", "T1273_7_109", "T1273_7_114", null, "T1_XML_Map", "T1273_7_106_EndInventory");
            dict["T1273_7_109"] = Reference.MakeList("T1273_7", "T1273_7_308");
            dict["T1273_7_110"] = Reference.MakeList("T1273_7", "T1273_7_109", "T1273_7_116", null, "T1_XML_Map", "T1273_7_106_EndPrice");
            dict["T1273_7_111"] = Reference.MakeList("T1273_7", "T1273_7_304");


            // Items 113, 114 and 116 are named across all livestock rows, and each leads to FGSLV.
            // Changing the target of one of these entries therefore changes where every livestock
            // row's chain ends.
            dict["T1273_7_113"] = Reference.MakeList("T1273_7", "FGSLV");
            dict["T1273_7_114"] = Reference.MakeList("T1273_7", "FGSLV");
            dict["T1273_7_116"] = Reference.MakeList("T1273_7", "FGSLV");
            // FGSCR maps straight to a "T1_XML_Map" field and is the shared end of the crop
            // chains, in the same way FGSLV is for livestock.
            dict["FGSCR"] = Reference.MakeList("T1_XML_Map", "CropPage7_Pre");
            dict["T1273_7_118"] = Reference.MakeList("T1273_7", "FGSCR");
            // Crop row 1's TypeCode entry names its Unit item, two numbered items, T1273_7_289 and
            // T1273_7_309. It is the only crop row that names 289. Rows 2 to 10 name their Unit
            // item, two numbered items and one item from 310 to 318.
            dict["Crop"] = Reference.MakeList("T1273_7", "T1273_7_Unit1", "T1273_7_127", "T1273_7_133", "T1273_7_289", "T1273_7_309", null, "T1_XML_Map", "Crop_TypeCode");

            // Unseedable acres entries, one per crop row, have no "T1273_7" part or null. Each
            // names only its row's UnseedableAcres field in "T1_XML_Map".
            dict["T1273_7_UnseedableAcres1"] = Reference.MakeList("T1_XML_Map", "Crop_UnseedableAcres");

            // Acres, quantity, inventory and price entries in every crop row name items 290, 291,
            // 292 and 293 in that order, and each of those leads to FGSCR. In rows 1 to 10 the
            // inventory entry also names that row's 309 to 318 item.
            dict["T1273_7_129"] = Reference.MakeList("T1273_7", "T1273_7_290", null, "T1_XML_Map", "Crop_Acres");
            dict["T1273_7_130"] = Reference.MakeList("T1273_7", "T1273_7_291", null, "T1_XML_Map", "Crop_QuantityProduced");
            dict["T1273_7_131"] = Reference.MakeList("T1273_7", "T1273_7_292", "T1273_7_309", null, "T1_XML_Map", "Crop_EndInventory");
            dict["T1273_7_132"] = Reference.MakeList("T1273_7", "T1273_7_293", null, "T1_XML_Map", "Crop_EndPrice");
            // The last numbered item of each crop row names T1273_7_305, playing the same part
            // that 304 does for livestock rows.
            dict["T1273_7_133"] = Reference.MakeList("T1273_7", "T1273_7_305");
            // Crop rows 2 to 10 repeat one pattern with keys stepping by 11. For row 2, TypeCode
            // 137 names Unit2, 138, 144 and 310, and fields 140 to 143 name 290 to 293. Item 142
            // also names 310, and 144 names 305.
            dict["T1273_7_137"] = Reference.MakeList("T1273_7", "T1273_7_Unit2", "T1273_7_138", "T1273_7_144", "T1273_7_310", null, "T1_XML_Map", "T1273_7_137_TypeCode");

            dict["T1273_7_UnseedableAcres2"] = Reference.MakeList("T1_XML_Map", "T1273_7_137_UnseedableAcres");

            dict["T1273_7_140"] = Reference.MakeList("T1273_7", "T1273_7_290", null, "T1_XML_Map", "T1273_7_137_Acres");
            dict["T1273_7_141"] = Reference.MakeList("T1273_7", "T1273_7_291", null, "T1_XML_Map", "T1273_7_137_QuantityProduced");
            dict["T1273_7_142"] = Reference.MakeList("T1273_7", "T1273_7_292", "T1273_7_310", null, "T1_XML_Map", "T1273_7_137_EndInventory");
            dict["T1273_7_143"] = Reference.MakeList("T1273_7", "T1273_7_293", null, "T1_XML_Map", "T1273_7_137_EndPrice");
            dict["T1273_7_144"] = Reference.MakeList("T1273_7", "T1273_7_305");
            dict["T1273_7_148"] = Reference.MakeList("T1273_7", "T1273_7_Unit3", "T1273_7_149", "T1273_7_155", "T1273_7_311", null, "T1_XML_Map", "T1273_7_148_TypeCode");

            dict["T1273_7_UnseedableAcres3"] = Reference.MakeList("T1_XML_Map", "T1273_7_148_UnseedableAcres");

            dict["T1273_7_151"] = Reference.MakeList("T1273_7", "T1273_7_290", null, "T1_XML_Map", "T1273_7_148_Acres");
            dict["T1273_7_152"] = Reference.MakeList("T1273_7", "T1273_7_291", null, "T1_XML_Map", "T1273_7_148_QuantityProduced");
            dict["T1273_7_153"] = Reference.MakeList("T1273_7", "T1273_7_292", "T1273_7_311", null, "T1_XML_Map", "T1273_7_148_EndInventory");
            dict["T1273_7_154"] = Reference.MakeList("T1273_7", "T1273_7_293", null, "T1_XML_Map", "T1273_7_148_EndPrice");
            dict["T1273_7_155"] = Reference.MakeList("T1273_7", "T1273_7_305");
            dict["T1273_7_159"] = Reference.MakeList("T1273_7", "T1273_7_Unit4", "T1273_7_160", "T1273_7_166", "T1273_7_312", null, "T1_XML_Map", "T1273_7_159_TypeCode");

            dict["T1273_7_UnseedableAcres4"] = Reference.MakeList("T1_XML_Map", "T1273_7_159_UnseedableAcres");

            dict["T1273_7_162"] = Reference.MakeList("T1273_7", "T1273_7_290", null, "T1_XML_Map", "T1273_7_159_Acres");
            dict["T1273_7_163"] = Reference.MakeList("T1273_7", "T1273_7_291", null, "T1_XML_Map", "T1273_7_159_QuantityProduced");
            dict["T1273_7_164"] = Reference.MakeList("T1273_7", "T1273_7_292", "T1273_7_312", null, "T1_XML_Map", "T1273_7_159_EndInventory");
            dict["T1273_7_165"] = Reference.MakeList("T1273_7", "T1273_7_293", null, "T1_XML_Map", "T1273_7_159_EndPrice");
            dict["T1273_7_166"] = Reference.MakeList("T1273_7", "T1273_7_305");
            dict["T1273_7_170"] = Reference.MakeList("T1273_7", "T1273_7_Unit5", "T1273_7_171", "T1273_7_177", "T1273_7_313", null, "T1_XML_Map", "T1273_7_170_TypeCode");

            dict["T1273_7_UnseedableAcres5"] = Reference.MakeList("T1_XML_Map", "T1273_7_170_UnseedableAcres");

            dict["T1273_7_173"] = Reference.MakeList("T1273_7", "T1273_7_290", null, "T1_XML_Map", "T1273_7_170_Acres");
            dict["T1273_7_174"] = Reference.MakeList("T1273_7", "T1273_7_291", null, "T1_XML_Map", "T1273_7_170_QuantityProduced");
            dict["T1273_7_175"] = Reference.MakeList("T1273_7", "T1273_7_292", "T1273_7_313", null, "T1_XML_Map", "T1273_7_170_EndInventory");
            dict["T1273_7_176"] = Reference.MakeList("T1273_7", "T1273_7_293", null, "T1_XML_Map", "T1273_7_170_EndPrice");
            dict["T1273_7_177"] = Reference.MakeList("T1273_7", "T1273_7_305");
            dict["T1273_7_181"] = Reference.MakeList("T1273_7", "T1273_7_Unit6", "T1273_7_182", "T1273_7_188", "T1273_7_314", null, "T1_XML_Map", "T1273_7_181_TypeCode");

            dict["T1273_7_UnseedableAcres6"] = Reference.MakeList("T1_XML_Map", "T1273_7_181_UnseedableAcres");

            dict["T1273_7_184"] = Reference.MakeList("T1273_7", "T1273_7_290", null, "T1_XML_Map", "T1273_7_181_Acres");
            dict["T1273_7_185"] = Reference.MakeList("T1273_7", "T1273_7_291", null, "T1_XML_Map", "T1273_7_181_QuantityProduced");
            dict["T1273_7_186"] = Reference.MakeList("T1273_7", "T1273_7_292", "T1273_7_314", null, "T1_XML_Map", "T1273_7_181_EndInventory");
            dict["T1273_7_187"] = Reference.MakeList("T1273_7", "T1273_7_293", null, "T1_XML_Map", "T1273_7_181_EndPrice");
            dict["T1273_7_188"] = Reference.MakeList("T1273_7", "T1273_7_305");
            dict["T1273_7_192"] = Reference.MakeList("T1273_7", "T1273_7_Unit7", "T1273_7_193", "T1273_7_199", "T1273_7_315", null, "T1_XML_Map", "T1273_7_192_TypeCode");

            dict["T1273_7_UnseedableAcres7"] = Reference.MakeList("T1_XML_Map", "T1273_7_192_UnseedableAcres");

            dict["T1273_7_195"] = Reference.MakeList("T1273_7", "T1273_7_290", null, "T1_XML_Map", "T1273_7_192_Acres");
            dict["T1273_7_196"] = Reference.MakeList("T1273_7", "T1273_7_291", null, "T1_XML_Map", "T1273_7_192_QuantityProduced");
            dict["T1273_7_197"] = Reference.MakeList("T1273_7", "T1273_7_292", "T1273_7_315", null, "T1_XML_Map", "T1273_7_192_EndInventory");
            dict["T1273_7_198"] = Reference.MakeList("T1273_7", "T1273_7_293", null, "T1_XML_Map", "T1273_7_192_EndPrice");
            dict["T1273_7_199"] = Reference.MakeList("T1273_7", "T1273_7_305");
            dict["T1273_7_203"] = Reference.MakeList("T1273_7", "T1273_7_Unit8", "T1273_7_204", "T1273_7_210", "T1273_7_316", null, "T1_XML_Map", "T1273_7_203_TypeCode");

            dict["T1273_7_UnseedableAcres8"] = Reference.MakeList("T1_XML_Map", "T1273_7_203_UnseedableAcres");

            dict["T1273_7_206"] = Reference.MakeList("T1273_7", "T1273_7_290", null, "T1_XML_Map", "T1273_7_203_Acres");
            dict["T1273_7_207"] = Reference.MakeList("T1273_7", "T1273_7_291", null, "T1_XML_Map", "T1273_7_203_QuantityProduced");
            dict["T1273_7_208"] = Reference.MakeList("T1273_7", "T1273_7_292", "T1273_7_316", null, "T1_XML_Map", "T1273_7_203_EndInventory");
            dict["T1273_7_209"] = Reference.MakeList("T1273_7", "T1273_7_293", null, "T1_XML_Map", "T1273_7_203_EndPrice");
            dict["T1273_7_210"] = Reference.MakeList("T1273_7", "T1273_7_305");
            dict["T1273_7_214"] = Reference.MakeList("T1273_7", "T1273_7_Unit9", "T1273_7_215", "T1273_7_221", "T1273_7_317", null, "T1_XML_Map", "T1273_7_214_TypeCode");

            dict["T1273_7_UnseedableAcres9"] = Reference.MakeList("T1_XML_Map", "T1273_7_214_UnseedableAcres");

            dict["T1273_7_217"] = Reference.MakeList("T1273_7", "T1273_7_290", null, "T1_XML_Map", "T1273_7_214_Acres");
            dict["T1273_7_218"] = Reference.MakeList("T1273_7", "T1273_7_291", null, "T1_XML_Map", "T1273_7_214_QuantityProduced");
            dict["T1273_7_219"] = Reference.MakeList("T1273_7", "T1273_7_292", "T1273_7_317", null, "T1_XML_Map", "T1273_7_214_EndInventory");
            dict["T1273_7_220"] = Reference.MakeList("T1273_7", "T1273_7_293", null, "T1_XML_Map", "T1273_7_214_EndPrice");
            dict["T1273_7_221"] = Reference.MakeList("T1273_7", "T1273_7_305");
            dict["T1273_7_225"] = Reference.MakeList("T1273_7", "T1273_7_Unit10", "T1273_7_226", "T1273_7_232", "T1273_7_318", null, "T1_XML_Map", "T1273_7_225_TypeCode");

            dict["T1273_7_UnseedableAcres10"] = Reference.MakeList("T1_XML_Map", "T1273_7_225_UnseedableAcres");

            dict["T1273_7_228"] = Reference.MakeList("T1273_7", "T1273_7_290", null, "T1_XML_Map", "T1273_7_225_Acres");
            dict["T1273_7_229"] = Reference.MakeList("T1273_7", "T1273_7_291", null, "T1_XML_Map", "T1273_7_225_QuantityProduced");
            dict["T1273_7_230"] = Reference.MakeList("T1273_7", "T1273_7_292", "T1273_7_318", null, "T1_XML_Map", "T1273_7_225_EndInventory");
            dict["T1273_7_231"] = Reference.MakeList("T1273_7", "T1273_7_293", null, "T1_XML_Map", "T1273_7_225_EndPrice");
            dict["T1273_7_232"] = Reference.MakeList("T1273_7", "T1273_7_305");
            // Crop rows 11 to 15 replace the 309-to-318 item with a row item (244, 253, 262, 271,
            // 280) that names T1273_7_308. Item 237 names it, and so do all four field entries of
            // the row, not just the inventory entry.
            dict["T1273_7_236"] = Reference.MakeList("T1273_7", "T1273_7_Unit11", "T1273_7_237", "T1273_7_243", "T1273_7_244", null, "T1_XML_Map", "T1273_7_236_TypeCode");

            dict["T1273_7_UnseedableAcres11"] = Reference.MakeList("T1_XML_Map", "T1273_7_236_UnseedableAcres");

            dict["T1273_7_237"] = Reference.MakeList("T1273_7", "T1273_7_244");
            dict["T1273_7_239"] = Reference.MakeList("T1273_7", "T1273_7_244", "T1273_7_290", null, "T1_XML_Map", "T1273_7_236_Acres");
            dict["T1273_7_240"] = Reference.MakeList("T1273_7", "T1273_7_244", "T1273_7_291", null, "T1_XML_Map", "T1273_7_236_QuantityProduced");
            dict["T1273_7_241"] = Reference.MakeList("T1273_7", "T1273_7_244", "T1273_7_292", null, "T1_XML_Map", "T1273_7_236_EndInventory");
            dict["T1273_7_242"] = Reference.MakeList("T1273_7", "T1273_7_244", "T1273_7_293", null, "T1_XML_Map", "T1273_7_236_EndPrice");
            dict["T1273_7_243"] = Reference.MakeList("T1273_7", "T1273_7_305");
            // Item 244 is the row 11 link to 308. Rows 12 to 15 use 253, 262, 271 and 280 in the
            // same place, nine keys apart.
            dict["T1273_7_244"] = Reference.MakeList("T1273_7", "T1273_7_308");
            dict["T1273_7_245"] = Reference.MakeList("T1273_7", "T1273_7_Unit12", "T1273_7_246", "T1273_7_252", "T1273_7_253", null, "T1_XML_Map", "T1273_7_245_TypeCode");

            dict["T1273_7_UnseedableAcres12"] = Reference.MakeList("T1_XML_Map", "T1273_7_245_UnseedableAcres");

            dict["T1273_7_246"] = Reference.MakeList("T1273_7", "T1273_7_253");
            dict["T1273_7_248"] = Reference.MakeList("T1273_7", "T1273_7_253", "T1273_7_290", null, "T1_XML_Map", "T1273_7_245_Acres");
            dict["T1273_7_249"] = Reference.MakeList("T1273_7", "T1273_7_253", "T1273_7_291", null, "T1_XML_Map", "T1273_7_245_QuantityProduced");
            dict["T1273_7_250"] = Reference.MakeList("T1273_7", "T1273_7_253", "T1273_7_292", null, "T1_XML_Map", "T1273_7_245_EndInventory");
            dict["T1273_7_251"] = Reference.MakeList("T1273_7", "T1273_7_253", "T1273_7_293", null, "T1_XML_Map", "T1273_7_245_EndPrice");
            dict["T1273_7_252"] = Reference.MakeList("T1273_7", "T1273_7_305");
            dict["T1273_7_253"] = Reference.MakeList("T1273_7", "T1273_7_308");
            dict["T1273_7_254"] = Reference.MakeList("T1273_7", "T1273_7_Unit13", "T1273_7_255", "T1273_7_261", "T1273_7_262", null, "T1_XML_Map", "T1273_7_254_TypeCode");

            dict["T1273_7_UnseedableAcres13"] = Reference.MakeList("T1_XML_Map", "T1273_7_254_UnseedableAcres");

            dict["T1273_7_255"] = Reference.MakeList("T1273_7", "T1273_7_262");
            dict["T1273_7_257"] = Reference.MakeList("T1273_7", "T1273_7_262", "T1273_7_290", null, "T1_XML_Map", "T1273_7_254_Acres");
            dict["T1273_7_258"] = Reference.MakeList("T1273_7", "T1273_7_262", "T1273_7_291", null, "T1_XML_Map", "T1273_7_254_QuantityProduced");
            dict["T1273_7_259"] = Reference.MakeList("T1273_7", "T1273_7_262", "T1273_7_292", null, "T1_XML_Map", "T1273_7_254_EndInventory");
            dict["T1273_7_260"] = Reference.MakeList("T1273_7", "T1273_7_262", "T1273_7_293", null, "T1_XML_Map", "T1273_7_254_EndPrice");
            dict["T1273_7_261"] = Reference.MakeList("T1273_7", "T1273_7_305");
            dict["T1273_7_262"] = Reference.MakeList("T1273_7", "T1273_7_308");
            dict["T1273_7_263"] = Reference.MakeList("T1273_7", "T1273_7_Unit14", "T1273_7_264", "T1273_7_270", "T1273_7_271", null, "T1_XML_Map", "T1273_7_263_TypeCode");

            dict["T1273_7_UnseedableAcres14"] = Reference.MakeList("T1_XML_Map", "T1273_7_263_UnseedableAcres");

            dict["T1273_7_264"] = Reference.MakeList("T1273_7", "T1273_7_271");
            dict["T1273_7_266"] = Reference.MakeList("T1273_7", "T1273_7_271", "T1273_7_290", null, "T1_XML_Map", "T1273_7_263_Acres");
            dict["T1273_7_267"] = Reference.MakeList("T1273_7", "T1273_7_271", "T1273_7_291", null, "T1_XML_Map", "T1273_7_263_QuantityProduced");
            dict["T1273_7_268"] = Reference.MakeList("T1273_7", "T1273_7_271", "T1273_7_292", null, "T1_XML_Map", "T1273_7_263_EndInventory");
            dict["T1273_7_269"] = Reference.MakeList("T1273_7", "T1273_7_271", "T1273_7_293", null, "T1_XML_Map", "T1273_7_263_EndPrice");
            dict["T1273_7_270"] = Reference.MakeList("T1273_7", "T1273_7_305");
            dict["T1273_7_271"] = Reference.MakeList("T1273_7", "T1273_7_308");
            dict["T1273_7_272"] = Reference.MakeList("T1273_7", "T1273_7_Unit15", "T1273_7_273", "T1273_7_279", "T1273_7_280", null, "T1_XML_Map", "T1273_7_272_TypeCode");

            dict["T1273_7_UnseedableAcres15"] = Reference.MakeList("T1_XML_Map", "T1273_7_272_UnseedableAcres");

            dict["T1273_7_273"] = Reference.MakeList("T1273_7", "T1273_7_280");
            dict["T1273_7_275"] = Reference.MakeList("T1273_7", "T1273_7_280", "T1273_7_290", null, "T1_XML_Map", "T1273_7_272_Acres");
            dict["T1273_7_276"] = Reference.MakeList("T1273_7", "T1273_7_280", "T1273_7_291", null, "T1_XML_Map", "T1273_7_272_QuantityProduced");
            dict["T1273_7_277"] = Reference.MakeList("T1273_7", "T1273_7_280", "T1273_7_292", null, "T1_XML_Map", "T1273_7_272_EndInventory");
            dict["T1273_7_278"] = Reference.MakeList("T1273_7", "T1273_7_280", "T1273_7_293", null, "T1_XML_Map", "T1273_7_272_EndPrice");
            dict["T1273_7_279"] = Reference.MakeList("T1273_7", "T1273_7_305");
            dict["T1273_7_280"] = Reference.MakeList("T1273_7", "T1273_7_308");

            // Three crop acres entries sit outside the numbered rows. Each names T1273_7_290 and
            // maps to a CropAcres field whose prefix (284, 286, 288) has no entry of its own here.
            dict["T1273_7_283"] = Reference.MakeList("T1273_7", "T1273_7_290", null, "T1_XML_Map", "T1273_7_284_CropAcres");
            dict["T1273_7_285"] = Reference.MakeList("T1273_7", "T1273_7_290", null, "T1_XML_Map", "T1273_7_286_CropAcres");
            dict["T1273_7_287"] = Reference.MakeList("T1273_7", "T1273_7_290", null, "T1_XML_Map", "T1273_7_288_CropAcres");

            // Items 289 to 293 all lead to FGSCR. Items 290 to 293 are named by the field entries
            // of all fifteen crop rows and the three extra acres entries, and 289 only by crop row
            // 1.
            dict["T1273_7_289"] = Reference.MakeList("T1273_7", "FGSCR");
            dict["T1273_7_290"] = Reference.MakeList("T1273_7", "FGSCR");
            dict["T1273_7_291"] = Reference.MakeList("T1273_7", "FGSCR");
            dict["T1273_7_292"] = Reference.MakeList("T1273_7", "FGSCR");
            dict["T1273_7_293"] = Reference.MakeList("T1273_7", "FGSCR");
            // Contract items 297 to 301 each name T1273_7_307, the common end for the contract
            // number chains.
            dict["T1273_7_297"] = Reference.MakeList("T1273_7", "T1273_7_307");
            dict["T1273_7_298"] = Reference.MakeList("T1273_7", "T1273_7_307");
            dict["T1273_7_299"] = Reference.MakeList("T1273_7", "T1273_7_307");
            dict["T1273_7_300"] = Reference.MakeList("T1273_7", "T1273_7_307");
            dict["T1273_7_301"] = Reference.MakeList("T1273_7", "T1273_7_307");
            // Items 309 to 318, one per crop row 1 to 10, each name T1273_7_306. Crop rows 11 to
            // 15 lead to 308 instead.
            dict["T1273_7_309"] = Reference.MakeList("T1273_7", "T1273_7_306");
            dict["T1273_7_310"] = Reference.MakeList("T1273_7", "T1273_7_306");
            dict["T1273_7_311"] = Reference.MakeList("T1273_7", "T1273_7_306");
            dict["T1273_7_312"] = Reference.MakeList("T1273_7", "T1273_7_306");
            dict["T1273_7_313"] = Reference.MakeList("T1273_7", "T1273_7_306");
            dict["T1273_7_314"] = Reference.MakeList("T1273_7", "T1273_7_306");
            dict["T1273_7_315"] = Reference.MakeList("T1273_7", "T1273_7_306");
            dict["T1273_7_316"] = Reference.MakeList("T1273_7", "T1273_7_306");
            dict["T1273_7_317"] = Reference.MakeList("T1273_7", "T1273_7_306");
            dict["T1273_7_318"] = Reference.MakeList("T1273_7", "T1273_7_306");


            // Unit code entries for crop rows 6 to 15, in the same shape as rows 1 to 5 at the
            // top. Each key sits two above its row's TypeCode key, as in 183 for TypeCode 181.
            dict["T1273_7_183"] = Reference.MakeList("T1273_7", "T1273_7_Unit6", null, "T1_XML_Map", "T1273_7_181_UnitCode");
            dict["T1273_7_194"] = Reference.MakeList("T1273_7", "T1273_7_Unit7", null, "T1_XML_Map", "T1273_7_192_UnitCode");
            dict["T1273_7_205"] = Reference.MakeList("T1273_7", "T1273_7_Unit8", null, "T1_XML_Map", "T1273_7_203_UnitCode");
            dict["T1273_7_216"] = Reference.MakeList("T1273_7", "T1273_7_Unit9", null, "T1_XML_Map", "T1273_7_214_UnitCode");
            dict["T1273_7_227"] = Reference.MakeList("T1273_7", "T1273_7_Unit10", null, "T1_XML_Map", "T1273_7_225_UnitCode");
            dict["T1273_7_238"] = Reference.MakeList("T1273_7", "T1273_7_Unit11", null, "T1_XML_Map", "T1273_7_236_UnitCode");
            dict["T1273_7_247"] = Reference.MakeList("T1273_7", "T1273_7_Unit12", null, "T1_XML_Map", "T1273_7_245_UnitCode");
            dict["T1273_7_256"] = Reference.MakeList("T1273_7", "T1273_7_Unit13", null, "T1_XML_Map", "T1273_7_254_UnitCode");
            dict["T1273_7_265"] = Reference.MakeList("T1273_7", "T1273_7_Unit14", null, "T1_XML_Map", "T1273_7_263_UnitCode");
            dict["T1273_7_274"] = Reference.MakeList("T1273_7", "T1273_7_Unit15", null, "T1_XML_Map", "T1273_7_272_UnitCode");

            // The dictionary is returned without any check that every named item has an entry. A
            // lookup on a name that is only ever used as an argument, such as T1273_7_Unit1 or
            // T1273_7_304, will not find a key.
            return dict;
        }
    }
}
