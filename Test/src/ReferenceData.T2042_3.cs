/*
 * Builds a dictionary that maps each field key to a list of Reference values, each list made by
 * Reference.MakeList from fixed string names, inside one static method of the partial
 * ReferenceData class. The method takes no input and keeps no state: every call creates a fresh
 * dictionary, fills it with the same entries and returns it. Most lists open with a form-like name
 * such as T2042_3, followed by field names. Many of those field names are keys themselves, so
 * following them traces chains that end either at a Farm99xx key listing QE7 names or at FarmCCA,
 * which points into T2042_2.
 */
using System.Collections.Generic;
using TaxElements;

namespace Test
{
    public sealed partial class ReferenceData
    {
        #region T2042_3 Code
        /// <summary>
        /// Nothing is cached, so each call pays for building every entry again and hands back a
        /// separate dictionary.
        /// </summary>
        public static Dictionary<string, List<Reference>> T2042_3_References()
        {

            // The default string comparer is ordinal and case-sensitive, so T2042_3_65 and
            // t2042_3_65 would count as different keys.
            Dictionary<string, List<Reference>> refdict = new Dictionary<string, List<Reference>>();

            // Farm9925 and the three Farm992x keys further down share one shape: QE7, a numbered
            // QE7 field, SIGNATURE, MRQ_XML_Map and that field's _Process name. Assigning through
            // the indexer replaces any earlier value for the same key instead of throwing, so a
            // repeated key would keep only its last list.
            refdict["Farm9925"] = Reference.MakeList("QE7", "QE7_97", "SIGNATURE", "MRQ_XML_Map", "QE7_97_Process");
            // The T2042_2 keys form short chains listed under T2042_3. For example, T2042_2_60
            // lists T2042_2_66, whose entry lists T2042_2_72, whose entry lists T2042_2_78. That
            // name has no key here, so the chain stops there.
            refdict["T2042_2_60"] = Reference.MakeList("T2042_3", "T2042_2_66");
            // Pairs such as T2042_2_63 and T2042_2_64 both lead to a single target, here
            // T2042_2_65.
            refdict["T2042_2_63"] = Reference.MakeList("T2042_3", "T2042_2_65");
            refdict["T2042_2_64"] = Reference.MakeList("T2042_3", "T2042_2_65");
            // This key and the matching _71, _77 and _83 keys list Farm9925 and Farm9925_Value
            // together with INDEXED_WARD and the XML, print and 2D barcode map names. Their lists
            // are identical.
            refdict["T2042_2_65"] = Reference.MakeList("T2042_3", "Farm9925", "INDEXED_WARD", "T1_XML_Map", "Farm9925_Value", "FLAGLINE_XML_PRINT", "2DBarcode_T2042_Map", "Farm9925_Value");
            refdict["T2042_2_66"] = Reference.MakeList("T2042_3", "T2042_2_72");
            refdict["T2042_2_69"] = Reference.MakeList("T2042_3", "T2042_2_71");
            refdict["T2042_2_70"] = Reference.MakeList("T2042_3", "T2042_2_71");
            refdict["T2042_2_71"] = Reference.MakeList("T2042_3", "Farm9925", "INDEXED_WARD", "T1_XML_Map", "Farm9925_Value", "FLAGLINE_XML_PRINT", "2DBarcode_T2042_Map", "Farm9925_Value");
            refdict["T2042_2_72"] = Reference.MakeList("T2042_3", "T2042_2_78");
            refdict["T2042_2_75"] = Reference.MakeList("T2042_3", "T2042_2_77");
            refdict["T2042_2_76"] = Reference.MakeList("T2042_3", "T2042_2_77");
            refdict["T2042_2_77"] = Reference.MakeList("T2042_3", "Farm9925", "INDEXED_WARD", "T1_XML_Map", "Farm9925_Value", "FLAGLINE_XML_PRINT", "2DBarcode_T2042_Map", "Farm9925_Value");
            refdict["T2042_2_81"] = Reference.MakeList("T2042_3", "T2042_2_83");
            refdict["T2042_2_82"] = Reference.MakeList("T2042_3", "T2042_2_83");
            refdict["T2042_2_83"] = Reference.MakeList("T2042_3", "Farm9925", "INDEXED_WARD", "T1_XML_Map", "Farm9925_Value", "FLAGLINE_XML_PRINT", "2DBarcode_T2042_Map", "Farm9925_Value");
            // These three keys follow the Farm9925 pattern with QE7_103, QE7_99 and QE7_101 in
            // turn. The keys are not in numeric order, which has no effect on lookups.
            refdict["Farm9928"] = Reference.MakeList("QE7", "QE7_103", "SIGNATURE", "MRQ_XML_Map", "QE7_103_Process");
            refdict["Farm9926"] = Reference.MakeList("QE7", "QE7_99", "SIGNATURE", "MRQ_XML_Map", "QE7_99_Process");
            refdict["Farm9927"] = Reference.MakeList("QE7", "QE7_101", "SIGNATURE", "MRQ_XML_Map", "QE7_101_Process");
            // T2042_3 suffixes 1 to 56 repeat the T2042_2 pattern in three blocks that differ only
            // in the Farm key they reach: 4 to 18 lead to Farm9927, 23 to 37 to Farm9926, and 42
            // to 56 to Farm9928. Example: T2042_3_4 lists T2042_3_6, which lists Farm9927, whose
            // own entry lists the QE7_101 names.
            refdict["T2042_3_1"] = Reference.MakeList("T2042_3", "T2042_3_7");
            refdict["T2042_3_4"] = Reference.MakeList("T2042_3", "T2042_3_6");
            refdict["T2042_3_5"] = Reference.MakeList("T2042_3", "T2042_3_6");
            refdict["T2042_3_6"] = Reference.MakeList("T2042_3", "Farm9927", "INDEXED_WARD", "T1_XML_Map", "Farm9927_Value", "FLAGLINE_XML_PRINT", "2DBarcode_T2042_Map", "Farm9927_Value");
            refdict["T2042_3_7"] = Reference.MakeList("T2042_3", "T2042_3_13");
            refdict["T2042_3_10"] = Reference.MakeList("T2042_3", "T2042_3_12");
            refdict["T2042_3_11"] = Reference.MakeList("T2042_3", "T2042_3_12");
            refdict["T2042_3_12"] = Reference.MakeList("T2042_3", "Farm9927", "INDEXED_WARD", "T1_XML_Map", "Farm9927_Value", "FLAGLINE_XML_PRINT", "2DBarcode_T2042_Map", "Farm9927_Value");
            refdict["T2042_3_16"] = Reference.MakeList("T2042_3", "T2042_3_18");
            refdict["T2042_3_17"] = Reference.MakeList("T2042_3", "T2042_3_18");
            refdict["T2042_3_18"] = Reference.MakeList("T2042_3", "Farm9927", "INDEXED_WARD", "T1_XML_Map", "Farm9927_Value", "FLAGLINE_XML_PRINT", "2DBarcode_T2042_Map", "Farm9927_Value");
            // The chain 20, 26, 32 mirrors 1, 7, 13 above and 39, 45, 51 below, each shifted by
            // 19.
            refdict["T2042_3_20"] = Reference.MakeList("T2042_3", "T2042_3_26");
            refdict["T2042_3_23"] = Reference.MakeList("T2042_3", "T2042_3_25");
            refdict["T2042_3_24"] = Reference.MakeList("T2042_3", "T2042_3_25");
            refdict["T2042_3_25"] = Reference.MakeList("T2042_3", "Farm9926", "INDEXED_WARD", "T1_XML_Map", "Farm9926_Value", "FLAGLINE_XML_PRINT", "2DBarcode_T2042_Map", "Farm9926_Value");
            refdict["T2042_3_26"] = Reference.MakeList("T2042_3", "T2042_3_32");
            refdict["T2042_3_29"] = Reference.MakeList("T2042_3", "T2042_3_31");
            refdict["T2042_3_30"] = Reference.MakeList("T2042_3", "T2042_3_31");
            refdict["T2042_3_31"] = Reference.MakeList("T2042_3", "Farm9926", "INDEXED_WARD", "T1_XML_Map", "Farm9926_Value", "FLAGLINE_XML_PRINT", "2DBarcode_T2042_Map", "Farm9926_Value");
            refdict["T2042_3_35"] = Reference.MakeList("T2042_3", "T2042_3_37");
            refdict["T2042_3_36"] = Reference.MakeList("T2042_3", "T2042_3_37");
            refdict["T2042_3_37"] = Reference.MakeList("T2042_3", "Farm9926", "INDEXED_WARD", "T1_XML_Map", "Farm9926_Value", "FLAGLINE_XML_PRINT", "2DBarcode_T2042_Map", "Farm9926_Value");
            refdict["T2042_3_39"] = Reference.MakeList("T2042_3", "T2042_3_45");
            refdict["T2042_3_42"] = Reference.MakeList("T2042_3", "T2042_3_44");
            refdict["T2042_3_43"] = Reference.MakeList("T2042_3", "T2042_3_44");
            refdict["T2042_3_44"] = Reference.MakeList("T2042_3", "Farm9928", "INDEXED_WARD", "T1_XML_Map", "Farm9928_Value", "FLAGLINE_XML_PRINT", "2DBarcode_T2042_Map", "Farm9928_Value");
            refdict["T2042_3_45"] = Reference.MakeList("T2042_3", "T2042_3_51");
            refdict["T2042_3_48"] = Reference.MakeList("T2042_3", "T2042_3_50");
            refdict["T2042_3_49"] = Reference.MakeList("T2042_3", "T2042_3_50");
            refdict["T2042_3_50"] = Reference.MakeList("T2042_3", "Farm9928", "INDEXED_WARD", "T1_XML_Map", "Farm9928_Value", "FLAGLINE_XML_PRINT", "2DBarcode_T2042_Map", "Farm9928_Value");
            refdict["T2042_3_54"] = Reference.MakeList("T2042_3", "T2042_3_56");
            refdict["T2042_3_55"] = Reference.MakeList("T2042_3", "T2042_3_56");
            refdict["T2042_3_56"] = Reference.MakeList("T2042_3", "Farm9928", "INDEXED_WARD", "T1_XML_Map", "Farm9928_Value", "FLAGLINE_XML_PRINT", "2DBarcode_T2042_Map", "Farm9928_Value");
            // Seven blocks follow, each headed by a FarmIXn key, with suffixes offset by 17 from
            // one block to the next: block 1 starts at 60, block 2 at 77, and so on up to block 7
            // at 162. FarmIXn lists the block's second hub input (66 in block 1) and a suffix (74)
            // that has no key here.
            refdict["FarmIX1"] = Reference.MakeList("T2042_3", "T2042_3_66", "T2042_3_74");
            refdict["T2042_3_60"] = Reference.MakeList("T2042_3", "T2042_3_63");
            refdict["T2042_3_61"] = Reference.MakeList("T2042_3", "T2042_3_63", "T2042_3_65");
            refdict["T2042_3_62"] = Reference.MakeList("T2042_3", "T2042_3_63", "T2042_3_65");
            // Across the whole method, this key and its counterparts in the other six blocks are
            // the only lists holding three null-separated runs, each opening with a form name:
            // T2042_1 with FarmCCARecap, T2042_2 with T2042_2_33, and T2042_3.
            refdict["T2042_3_63"] = Reference.MakeList("T2042_1", "FarmCCARecap", null, "T2042_2", "T2042_2_33", null, "T2042_3", "T2042_3_65", "FarmIXUCC1");
            // The next key in each block has two runs, T2042_2 and then T2042_3. It shares the
            // T2042_3 part and the FarmIXUCCn name with the key before it.
            refdict["T2042_3_64"] = Reference.MakeList("T2042_2", "T2042_2_33", null, "T2042_3", "T2042_3_65", "FarmIXUCC1");
            // Within a block the entries converge. In block 1, _60 leads to _63; _61 and _62 lead
            // to _63 and _65; _65 and _66 lead to _67; _67 leads to _68 and _73; and _73 leads to
            // FarmIXUCC1, FarmXI and T2042_3_222.
            refdict["T2042_3_65"] = Reference.MakeList("T2042_3", "T2042_3_67");
            refdict["T2042_3_66"] = Reference.MakeList("T2042_3", "T2042_3_67");
            refdict["T2042_3_67"] = Reference.MakeList("T2042_3", "T2042_3_68", "T2042_3_73");
            refdict["T2042_3_68"] = Reference.MakeList("T2042_3", "T2042_3_73");
            // The FarmMaxCCAn key lists the same two targets as the key before it, plus
            // T2042_3_222 in blocks 1 to 5.
            refdict["FarmMaxCCA1"] = Reference.MakeList("T2042_3", "T2042_3_68", "T2042_3_73", "T2042_3_222");
            // Every block's final key lists FarmXI, so all seven blocks leave through the same
            // entry.
            refdict["T2042_3_73"] = Reference.MakeList("T2042_3", "FarmIXUCC1", "FarmXI", "T2042_3_222");
            refdict["FarmIX2"] = Reference.MakeList("T2042_3", "T2042_3_83", "T2042_3_91");
            refdict["T2042_3_77"] = Reference.MakeList("T2042_3", "T2042_3_80");
            refdict["T2042_3_78"] = Reference.MakeList("T2042_3", "T2042_3_80", "T2042_3_82");
            refdict["T2042_3_79"] = Reference.MakeList("T2042_3", "T2042_3_80", "T2042_3_82");
            refdict["T2042_3_80"] = Reference.MakeList("T2042_1", "FarmCCARecap", null, "T2042_2", "T2042_2_33", null, "T2042_3", "T2042_3_82", "FarmIXUCC2");
            refdict["T2042_3_81"] = Reference.MakeList("T2042_2", "T2042_2_33", null, "T2042_3", "T2042_3_82", "FarmIXUCC2");
            refdict["T2042_3_82"] = Reference.MakeList("T2042_3", "T2042_3_84");
            refdict["T2042_3_83"] = Reference.MakeList("T2042_3", "T2042_3_84");
            refdict["T2042_3_84"] = Reference.MakeList("T2042_3", "T2042_3_85", "T2042_3_90");
            refdict["T2042_3_85"] = Reference.MakeList("T2042_3", "T2042_3_90");
            refdict["FarmMaxCCA2"] = Reference.MakeList("T2042_3", "T2042_3_85", "T2042_3_90", "T2042_3_222");
            refdict["T2042_3_90"] = Reference.MakeList("T2042_3", "FarmIXUCC2", "FarmXI", "T2042_3_222");
            refdict["FarmIX3"] = Reference.MakeList("T2042_3", "T2042_3_100", "T2042_3_108");
            refdict["T2042_3_94"] = Reference.MakeList("T2042_3", "T2042_3_97");
            refdict["T2042_3_95"] = Reference.MakeList("T2042_3", "T2042_3_97", "T2042_3_99");
            refdict["T2042_3_96"] = Reference.MakeList("T2042_3", "T2042_3_97", "T2042_3_99");
            refdict["T2042_3_97"] = Reference.MakeList("T2042_1", "FarmCCARecap", null, "T2042_2", "T2042_2_33", null, "T2042_3", "T2042_3_99", "FarmIXUCC3");
            refdict["T2042_3_98"] = Reference.MakeList("T2042_2", "T2042_2_33", null, "T2042_3", "T2042_3_99", "FarmIXUCC3");
            refdict["T2042_3_99"] = Reference.MakeList("T2042_3", "T2042_3_101");
            refdict["T2042_3_100"] = Reference.MakeList("T2042_3", "T2042_3_101");
            refdict["T2042_3_101"] = Reference.MakeList("T2042_3", "T2042_3_102", "T2042_3_107");
            refdict["T2042_3_102"] = Reference.MakeList("T2042_3", "T2042_3_107");
            refdict["FarmMaxCCA3"] = Reference.MakeList("T2042_3", "T2042_3_102", "T2042_3_107", "T2042_3_222");
            refdict["T2042_3_107"] = Reference.MakeList("T2042_3", "FarmIXUCC3", "FarmXI", "T2042_3_222");
            refdict["FarmIX4"] = Reference.MakeList("T2042_3", "T2042_3_117", "T2042_3_125");
            refdict["T2042_3_111"] = Reference.MakeList("T2042_3", "T2042_3_114");
            refdict["T2042_3_112"] = Reference.MakeList("T2042_3", "T2042_3_114", "T2042_3_116");
            refdict["T2042_3_113"] = Reference.MakeList("T2042_3", "T2042_3_114", "T2042_3_116");
            refdict["T2042_3_114"] = Reference.MakeList("T2042_1", "FarmCCARecap", null, "T2042_2", "T2042_2_33", null, "T2042_3", "T2042_3_116", "FarmIXUCC4");
            refdict["T2042_3_115"] = Reference.MakeList("T2042_2", "T2042_2_33", null, "T2042_3", "T2042_3_116", "FarmIXUCC4");
            refdict["T2042_3_116"] = Reference.MakeList("T2042_3", "T2042_3_118");
            refdict["T2042_3_117"] = Reference.MakeList("T2042_3", "T2042_3_118");
            refdict["T2042_3_118"] = Reference.MakeList("T2042_3", "T2042_3_119", "T2042_3_124");
            refdict["T2042_3_119"] = Reference.MakeList("T2042_3", "T2042_3_124");
            refdict["FarmMaxCCA4"] = Reference.MakeList("T2042_3", "T2042_3_119", "T2042_3_124", "T2042_3_222");
            refdict["T2042_3_124"] = Reference.MakeList("T2042_3", "FarmIXUCC4", "FarmXI", "T2042_3_222");
            refdict["FarmIX5"] = Reference.MakeList("T2042_3", "T2042_3_134", "T2042_3_142");
            refdict["T2042_3_128"] = Reference.MakeList("T2042_3", "T2042_3_131");
            refdict["T2042_3_129"] = Reference.MakeList("T2042_3", "T2042_3_131", "T2042_3_133");
            refdict["T2042_3_130"] = Reference.MakeList("T2042_3", "T2042_3_131", "T2042_3_133");
            refdict["T2042_3_131"] = Reference.MakeList("T2042_1", "FarmCCARecap", null, "T2042_2", "T2042_2_33", null, "T2042_3", "T2042_3_133", "FarmIXUCC5");
            refdict["T2042_3_132"] = Reference.MakeList("T2042_2", "T2042_2_33", null, "T2042_3", "T2042_3_133", "FarmIXUCC5");
            // Block 5 departs from the pattern. Here _133 and _134 list FarmMaxCCA, and FarmMaxCCA
            // takes the hub place that _67, _84 and similar keys hold in other blocks, listing
            // _136 and _141. FarmMaxCCA5 still exists as a separate key.
            refdict["T2042_3_133"] = Reference.MakeList("T2042_3", "FarmMaxCCA");
            refdict["T2042_3_134"] = Reference.MakeList("T2042_3", "FarmMaxCCA");
            refdict["FarmMaxCCA"] = Reference.MakeList("T2042_3", "T2042_3_136", "T2042_3_141");
            refdict["T2042_3_136"] = Reference.MakeList("T2042_3", "T2042_3_141");
            refdict["FarmMaxCCA5"] = Reference.MakeList("T2042_3", "T2042_3_136", "T2042_3_141", "T2042_3_222");
            refdict["T2042_3_141"] = Reference.MakeList("T2042_3", "FarmIXUCC5", "FarmXI", "T2042_3_222");
            refdict["FarmIX6"] = Reference.MakeList("T2042_3", "T2042_3_151", "T2042_3_159");
            refdict["T2042_3_145"] = Reference.MakeList("T2042_3", "T2042_3_148");
            refdict["T2042_3_146"] = Reference.MakeList("T2042_3", "T2042_3_148", "T2042_3_150");
            refdict["T2042_3_147"] = Reference.MakeList("T2042_3", "T2042_3_148", "T2042_3_150");
            refdict["T2042_3_148"] = Reference.MakeList("T2042_1", "FarmCCARecap", null, "T2042_2", "T2042_2_33", null, "T2042_3", "T2042_3_150", "FarmIXUCC6");
            refdict["T2042_3_149"] = Reference.MakeList("T2042_2", "T2042_2_33", null, "T2042_3", "T2042_3_150", "FarmIXUCC6");
            refdict["T2042_3_150"] = Reference.MakeList("T2042_3", "T2042_3_152");
            refdict["T2042_3_151"] = Reference.MakeList("T2042_3", "T2042_3_152");
            refdict["T2042_3_152"] = Reference.MakeList("T2042_3", "T2042_3_153", "T2042_3_158");
            refdict["T2042_3_153"] = Reference.MakeList("T2042_3", "T2042_3_158");
            // Blocks 6 and 7 leave T2042_3_222 out of both the FarmMaxCCAn list and the final
            // key's list, unlike blocks 1 to 5.
            refdict["FarmMaxCCA6"] = Reference.MakeList("T2042_3", "T2042_3_153", "T2042_3_158");
            refdict["T2042_3_158"] = Reference.MakeList("T2042_3", "FarmIXUCC6", "FarmXI");
            refdict["FarmIX7"] = Reference.MakeList("T2042_3", "T2042_3_168", "T2042_3_176");
            refdict["T2042_3_162"] = Reference.MakeList("T2042_3", "T2042_3_165");
            refdict["T2042_3_163"] = Reference.MakeList("T2042_3", "T2042_3_165", "T2042_3_167");
            refdict["T2042_3_164"] = Reference.MakeList("T2042_3", "T2042_3_165", "T2042_3_167");
            refdict["T2042_3_165"] = Reference.MakeList("T2042_1", "FarmCCARecap", null, "T2042_2", "T2042_2_33", null, "T2042_3", "T2042_3_167", "FarmIXUCC7");
            refdict["T2042_3_166"] = Reference.MakeList("T2042_2", "T2042_2_33", null, "T2042_3", "T2042_3_167", "FarmIXUCC7");
            refdict["T2042_3_167"] = Reference.MakeList("T2042_3", "T2042_3_169");
            refdict["T2042_3_168"] = Reference.MakeList("T2042_3", "T2042_3_169");
            refdict["T2042_3_169"] = Reference.MakeList("T2042_3", "T2042_3_170", "T2042_3_175");
            refdict["T2042_3_170"] = Reference.MakeList("T2042_3", "T2042_3_175");
            refdict["FarmMaxCCA7"] = Reference.MakeList("T2042_3", "T2042_3_170", "T2042_3_175");
            refdict["T2042_3_175"] = Reference.MakeList("T2042_3", "FarmIXUCC7", "FarmXI");
            // FarmXI and FarmXVII both list T2042_3_211, so the seven blocks and the four FarmXVII
            // rows meet at one entry.
            refdict["FarmXI"] = Reference.MakeList("T2042_3", "T2042_3_211");
            // Four cost and rate pairs follow, and each pair shares one target (_187, _194, _201,
            // _208) whose own entry lists FarmXVII. Example: FarmXVIIRate3 leads to _201, then
            // FarmXVII, _211 and finally FarmCCA.
            refdict["FarmXVIICost1"] = Reference.MakeList("T2042_3", "T2042_3_187");
            refdict["FarmXVIIRate1"] = Reference.MakeList("T2042_3", "T2042_3_187");
            refdict["T2042_3_187"] = Reference.MakeList("T2042_3", "FarmXVII");
            refdict["FarmXVIICost2"] = Reference.MakeList("T2042_3", "T2042_3_194");
            refdict["FarmXVIIRate2"] = Reference.MakeList("T2042_3", "T2042_3_194");
            refdict["T2042_3_194"] = Reference.MakeList("T2042_3", "FarmXVII");
            refdict["FarmXVIICost3"] = Reference.MakeList("T2042_3", "T2042_3_201");
            refdict["FarmXVIIRate3"] = Reference.MakeList("T2042_3", "T2042_3_201");
            refdict["T2042_3_201"] = Reference.MakeList("T2042_3", "FarmXVII");
            refdict["FarmXVIICost4"] = Reference.MakeList("T2042_3", "T2042_3_208");
            refdict["FarmXVIIRate4"] = Reference.MakeList("T2042_3", "T2042_3_208");
            refdict["T2042_3_208"] = Reference.MakeList("T2042_3", "FarmXVII");
            refdict["FarmXVII"] = Reference.MakeList("T2042_3", "T2042_3_211");
            // T2042_3_212 reaches FarmCCA directly, without passing through FarmXI or FarmXVII.
            refdict["T2042_3_211"] = Reference.MakeList("T2042_3", "FarmCCA");
            refdict["T2042_3_212"] = Reference.MakeList("T2042_3", "FarmCCA");
            // The chains from the FarmIX blocks and the FarmXVII rows end here, at a list naming
            // T2042_2 and NISA542. NISA542 is not a key in this method.
            refdict["FarmCCA"] = Reference.MakeList("T2042_2", "NISA542");
            // This list names the hub of each block (_67, _84, _101, _118, FarmMaxCCA for block 5,
            // _152, _169) and the four FarmXVII row targets, so it touches every block at exactly
            // one point.
            refdict["T2042_3_214"] = Reference.MakeList("T2042_3", "T2042_3_67", "T2042_3_84", "T2042_3_101", "T2042_3_118", "FarmMaxCCA", "T2042_3_152", "T2042_3_169", "T2042_3_187", "T2042_3_194", "T2042_3_201", "T2042_3_208");
            // The dictionary is returned as a plain mutable Dictionary, so a caller may add,
            // replace or remove entries in its own copy without affecting other calls.
            return refdict;
        #endregion
        }
    }
}
