/*
 * Builds a lookup from a string key to a list of Reference values, with one Reference.MakeList
 * call per key. The arguments of each call come in runs separated by null, and every run starts
 * with a name such as T2222, T2222_2 or TP726_21_2, followed by one or more item names. Many item
 * names are themselves keys here, so a caller can walk from a row key such as NRCost3 through the
 * T2222_2_n keys and NRLine3 or NRLine4 down to NorDedn. A new dictionary is built on each call,
 * so changes one caller makes to it never reach another caller's dictionary.
 */
using System.Collections.Generic;
using TaxElements;

namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Entries are added with the indexer, so if a key were written twice the later list would
        /// silently replace the earlier one; line order matters only in that case.
        /// </summary>
        public static Dictionary<string, List<Reference>> T2222_2_References()
        {
            // The default string comparer is ordinal and case-sensitive, so NRLine3 and nrline3
            // would be separate entries.
            var rd = new Dictionary<string, List<Reference>>();

            // Rows 1, 2, 9 and 10 of the NRBenefit, NRCost and NRLowest keys carry a leading
            // TP726_21_2 run before their T2222 and T2222_2 runs. Within that run the item rises
            // by one from Benefit to Cost to Lowest: row 1 gives 4, 5 and 6, row 2 gives 12, 13
            // and 14, and row 10 gives 28, 29 and 30.
            rd["NRBenefit10"] = Reference.MakeList("TP726_21_2", "TP726_21_2_28", null, "T2222", "T2222_178", null, "T2222_2", "T2222_2_110");
            rd["NRBenefit2"] = Reference.MakeList("TP726_21_2", "TP726_21_2_12", null, "T2222", "T2222_82", null, "T2222_2", "T2222_2_22");
            rd["NRLowest1"] = Reference.MakeList("TP726_21_2", "TP726_21_2_6", null, "T2222", "T2222_70", null, "T2222_2", "T2222_2_11");
            rd["NRLowest2"] = Reference.MakeList("TP726_21_2", "TP726_21_2_14", null, "T2222", "T2222_82", null, "T2222_2", "T2222_2_22");
            // For row n the T2222 item is T2222_(58 + 12n) and the T2222_2 item is T2222_2_(11n).
            // For n = 3 that gives T2222_94 and T2222_2_33, as on this line, and the NRCost and
            // NRBenefit rows with the same n point to the same two items.
            rd["NRLowest3"] = Reference.MakeList("T2222", "T2222_94", null, "T2222_2", "T2222_2_33");
            rd["NRLowest4"] = Reference.MakeList("T2222", "T2222_106", null, "T2222_2", "T2222_2_44");
            rd["NRLowest5"] = Reference.MakeList("T2222", "T2222_118", null, "T2222_2", "T2222_2_55");
            rd["NRLowest6"] = Reference.MakeList("T2222", "T2222_130", null, "T2222_2", "T2222_2_66");
            rd["NRLowest7"] = Reference.MakeList("T2222", "T2222_142", null, "T2222_2", "T2222_2_77");
            rd["NRLowest8"] = Reference.MakeList("T2222", "T2222_154", null, "T2222_2", "T2222_2_88");

            // The NRCost rows repeat the NRLowest targets row for row. Only the TP726_21_2 item
            // differs, sitting one below NRLowest (5 against 6 for row 1).
            rd["NRCost1"] = Reference.MakeList("TP726_21_2", "TP726_21_2_5", null, "T2222", "T2222_70", null, "T2222_2", "T2222_2_11");
            rd["NRCost2"] = Reference.MakeList("TP726_21_2", "TP726_21_2_13", null, "T2222", "T2222_82", null, "T2222_2", "T2222_2_22");
            rd["NRCost3"] = Reference.MakeList("T2222", "T2222_94", null, "T2222_2", "T2222_2_33");
            rd["NRCost4"] = Reference.MakeList("T2222", "T2222_106", null, "T2222_2", "T2222_2_44");
            rd["NRCost5"] = Reference.MakeList("T2222", "T2222_118", null, "T2222_2", "T2222_2_55");
            rd["NRCost6"] = Reference.MakeList("T2222", "T2222_130", null, "T2222_2", "T2222_2_66");
            rd["NRCost7"] = Reference.MakeList("T2222", "T2222_142", null, "T2222_2", "T2222_2_77");
            rd["NRCost8"] = Reference.MakeList("T2222", "T2222_154", null, "T2222_2", "T2222_2_88");

            // NRBenefit1 takes TP726_21_2_4, one below NRCost1; row 2 of this group is entered at
            // the top of the method, beside NRBenefit10.
            rd["NRBenefit1"] = Reference.MakeList("TP726_21_2", "TP726_21_2_4", null, "T2222", "T2222_70", null, "T2222_2", "T2222_2_11");
            rd["NRBenefit3"] = Reference.MakeList("T2222", "T2222_94", null, "T2222_2", "T2222_2_33");
            rd["NRBenefit4"] = Reference.MakeList("T2222", "T2222_106", null, "T2222_2", "T2222_2_44");
            rd["NRBenefit5"] = Reference.MakeList("T2222", "T2222_118", null, "T2222_2", "T2222_2_55");
            rd["NRBenefit6"] = Reference.MakeList("T2222", "T2222_130", null, "T2222_2", "T2222_2_66");
            rd["NRBenefit7"] = Reference.MakeList("T2222", "T2222_142", null, "T2222_2", "T2222_2_77");
            rd["NRBenefit8"] = Reference.MakeList("T2222", "T2222_154", null, "T2222_2", "T2222_2_88");

            // The TAB rows use the same strides but sit two lower in both runs. For n = 1 that is
            // T2222_68 and T2222_2_9 rather than T2222_70 and T2222_2_11, and no TAB row has a
            // TP726_21_2 run.
            rd["TAB1"] = Reference.MakeList("T2222", "T2222_68", null, "T2222_2", "T2222_2_9");
            rd["TAB2"] = Reference.MakeList("T2222", "T2222_80", null, "T2222_2", "T2222_2_20");
            rd["TAB3"] = Reference.MakeList("T2222", "T2222_92", null, "T2222_2", "T2222_2_31");
            rd["TAB4"] = Reference.MakeList("T2222", "T2222_104", null, "T2222_2", "T2222_2_42");
            rd["TAB5"] = Reference.MakeList("T2222", "T2222_116", null, "T2222_2", "T2222_2_53");
            rd["TAB6"] = Reference.MakeList("T2222", "T2222_128", null, "T2222_2", "T2222_2_64");
            rd["TAB7"] = Reference.MakeList("T2222", "T2222_140", null, "T2222_2", "T2222_2_75");
            rd["TAB8"] = Reference.MakeList("T2222", "T2222_152", null, "T2222_2", "T2222_2_86");

            // These two keys list NRLine4 and NRLine3 with TP726_21_2_39 and TP726_21_2_38, the
            // same pairing used by the per-row NRLine keys further down.
            rd["T2222_2_178"] = Reference.MakeList("T2222_2", "NRLine4", null, "TP726_21_2", "TP726_21_2_39");
            rd["T2222_2_177"] = Reference.MakeList("T2222_2", "NRLine3", null, "TP726_21_2", "TP726_21_2_38");
            // Rows 10 to 16 follow the same formulas: n = 10 gives T2222_178 and T2222_2_110, and
            // n = 16 gives T2222_250 and T2222_2_176.
            rd["NRLowest10"] = Reference.MakeList("TP726_21_2", "TP726_21_2_30", null, "T2222", "T2222_178", null, "T2222_2", "T2222_2_110");
            rd["NRLowest11"] = Reference.MakeList("T2222", "T2222_190", null, "T2222_2", "T2222_2_121");
            rd["NRLowest12"] = Reference.MakeList("T2222", "T2222_202", null, "T2222_2", "T2222_2_132");
            rd["NRLowest13"] = Reference.MakeList("T2222", "T2222_214", null, "T2222_2", "T2222_2_143");
            rd["NRLowest14"] = Reference.MakeList("T2222", "T2222_226", null, "T2222_2", "T2222_2_154");
            rd["NRLowest15"] = Reference.MakeList("T2222", "T2222_238", null, "T2222_2", "T2222_2_165");
            rd["NRLowest16"] = Reference.MakeList("T2222", "T2222_250", null, "T2222_2", "T2222_2_176");
            rd["NRCost10"] = Reference.MakeList("TP726_21_2", "TP726_21_2_29", null, "T2222", "T2222_178", null, "T2222_2", "T2222_2_110");
            rd["NRCost11"] = Reference.MakeList("T2222", "T2222_190", null, "T2222_2", "T2222_2_121");
            rd["NRCost12"] = Reference.MakeList("T2222", "T2222_202", null, "T2222_2", "T2222_2_132");
            rd["NRCost13"] = Reference.MakeList("T2222", "T2222_214", null, "T2222_2", "T2222_2_143");
            rd["NRCost14"] = Reference.MakeList("T2222", "T2222_226", null, "T2222_2", "T2222_2_154");
            rd["NRCost15"] = Reference.MakeList("T2222", "T2222_238", null, "T2222_2", "T2222_2_165");
            rd["NRCost16"] = Reference.MakeList("T2222", "T2222_250", null, "T2222_2", "T2222_2_176");
            rd["NRBenefit11"] = Reference.MakeList("T2222", "T2222_190", null, "T2222_2", "T2222_2_121");
            rd["NRBenefit12"] = Reference.MakeList("T2222", "T2222_202", null, "T2222_2", "T2222_2_132");
            rd["NRBenefit13"] = Reference.MakeList("T2222", "T2222_214", null, "T2222_2", "T2222_2_143");
            rd["NRBenefit14"] = Reference.MakeList("T2222", "T2222_226", null, "T2222_2", "T2222_2_154");
            rd["NRBenefit15"] = Reference.MakeList("T2222", "T2222_238", null, "T2222_2", "T2222_2_165");
            rd["NRBenefit16"] = Reference.MakeList("T2222", "T2222_250", null, "T2222_2", "T2222_2_176");
            // TAB rows 10 to 16 keep the two-lower offset: n = 10 gives T2222_176 and T2222_2_108.
            rd["TAB10"] = Reference.MakeList("T2222", "T2222_176", null, "T2222_2", "T2222_2_108");
            rd["TAB11"] = Reference.MakeList("T2222", "T2222_188", null, "T2222_2", "T2222_2_119");
            rd["TAB12"] = Reference.MakeList("T2222", "T2222_200", null, "T2222_2", "T2222_2_130");
            rd["TAB13"] = Reference.MakeList("T2222", "T2222_212", null, "T2222_2", "T2222_2_141");
            rd["TAB14"] = Reference.MakeList("T2222", "T2222_224", null, "T2222_2", "T2222_2_152");
            rd["TAB15"] = Reference.MakeList("T2222", "T2222_236", null, "T2222_2", "T2222_2_163");
            rd["TAB16"] = Reference.MakeList("T2222", "T2222_248", null, "T2222_2", "T2222_2_174");

            // Row 9 sits one block below row 10: its TP726_21_2 items (20 to 22) are eight lower,
            // T2222_166 is twelve lower and T2222_2_99 is eleven lower.
            rd["NRCost9"] = Reference.MakeList("TP726_21_2", "TP726_21_2_21", null, "T2222", "T2222_166", null, "T2222_2", "T2222_2_99");
            rd["NRLowest9"] = Reference.MakeList("TP726_21_2", "TP726_21_2_22", null, "T2222", "T2222_166", null, "T2222_2", "T2222_2_99");
            // These two keys have no _2 in their name, yet each lists a single T2222_2 run holding
            // NRLine3 or NRLine4.
            rd["T2222_162"] = Reference.MakeList("T2222_2", "NRLine3");
            rd["T2222_163"] = Reference.MakeList("T2222_2", "NRLine4");
            rd["NRBenefit9"] = Reference.MakeList("TP726_21_2", "TP726_21_2_20", null, "T2222", "T2222_166", null, "T2222_2", "T2222_2_99");
            rd["TAB9"] = Reference.MakeList("T2222", "T2222_164", null, "T2222_2", "T2222_2_97");

            // Each row n owns four T2222_2 keys: 11n−4 lists NRLine3, 11n−3 lists NRLine4, and
            // 11n−2 and 11n both list the first two. For n = 1 those keys are 7, 8, 9 and 11, and
            // the last two are the items that TAB1 and NRCost1 name.
            rd["T2222_2_7"] = Reference.MakeList("T2222_2", "NRLine3");
            rd["T2222_2_8"] = Reference.MakeList("T2222_2", "NRLine4");
            // Keys 9 and 11 hold identical lists, so a TAB row and its matching NRCost, NRBenefit
            // and NRLowest rows lead to the same two NRLine keys.
            rd["T2222_2_9"] = Reference.MakeList("T2222_2", "T2222_2_7", "T2222_2_8");
            rd["T2222_2_11"] = Reference.MakeList("T2222_2", "T2222_2_7", "T2222_2_8");
            rd["T2222_2_18"] = Reference.MakeList("T2222_2", "NRLine3");
            rd["T2222_2_19"] = Reference.MakeList("T2222_2", "NRLine4");
            rd["T2222_2_20"] = Reference.MakeList("T2222_2", "T2222_2_18", "T2222_2_19");
            rd["T2222_2_22"] = Reference.MakeList("T2222_2", "T2222_2_18", "T2222_2_19");
            // From row 3 on, the NRLine3 and NRLine4 keys add a TP726_21_2 run with items 38 and
            // 39; rows 1, 2 and 10 list the T2222_2 run only.
            rd["T2222_2_29"] = Reference.MakeList("T2222_2", "NRLine3", null, "TP726_21_2", "TP726_21_2_38");
            rd["T2222_2_30"] = Reference.MakeList("T2222_2", "NRLine4", null, "TP726_21_2", "TP726_21_2_39");
            rd["T2222_2_31"] = Reference.MakeList("T2222_2", "T2222_2_29", "T2222_2_30");
            rd["T2222_2_33"] = Reference.MakeList("T2222_2", "T2222_2_29", "T2222_2_30");
            rd["T2222_2_40"] = Reference.MakeList("T2222_2", "NRLine3", null, "TP726_21_2", "TP726_21_2_38");
            rd["T2222_2_41"] = Reference.MakeList("T2222_2", "NRLine4", null, "TP726_21_2", "TP726_21_2_39");
            rd["T2222_2_42"] = Reference.MakeList("T2222_2", "T2222_2_40", "T2222_2_41");
            rd["T2222_2_44"] = Reference.MakeList("T2222_2", "T2222_2_40", "T2222_2_41");
            rd["T2222_2_51"] = Reference.MakeList("T2222_2", "NRLine3", null, "TP726_21_2", "TP726_21_2_38");
            rd["T2222_2_52"] = Reference.MakeList("T2222_2", "NRLine4", null, "TP726_21_2", "TP726_21_2_39");
            rd["T2222_2_53"] = Reference.MakeList("T2222_2", "T2222_2_51", "T2222_2_52");
            rd["T2222_2_55"] = Reference.MakeList("T2222_2", "T2222_2_51", "T2222_2_52");
            rd["T2222_2_62"] = Reference.MakeList("T2222_2", "NRLine3", null, "TP726_21_2", "TP726_21_2_38");
            rd["T2222_2_63"] = Reference.MakeList("T2222_2", "NRLine4", null, "TP726_21_2", "TP726_21_2_39");
            rd["T2222_2_64"] = Reference.MakeList("T2222_2", "T2222_2_62", "T2222_2_63");
            rd["T2222_2_66"] = Reference.MakeList("T2222_2", "T2222_2_62", "T2222_2_63");
            rd["T2222_2_73"] = Reference.MakeList("T2222_2", "NRLine3", null, "TP726_21_2", "TP726_21_2_38");
            rd["T2222_2_74"] = Reference.MakeList("T2222_2", "NRLine4", null, "TP726_21_2", "TP726_21_2_39");
            rd["T2222_2_75"] = Reference.MakeList("T2222_2", "T2222_2_73", "T2222_2_74");
            rd["T2222_2_77"] = Reference.MakeList("T2222_2", "T2222_2_73", "T2222_2_74");
            rd["T2222_2_84"] = Reference.MakeList("T2222_2", "NRLine3", null, "TP726_21_2", "TP726_21_2_38");
            rd["T2222_2_85"] = Reference.MakeList("T2222_2", "NRLine4", null, "TP726_21_2", "TP726_21_2_39");
            rd["T2222_2_86"] = Reference.MakeList("T2222_2", "T2222_2_84", "T2222_2_85");
            rd["T2222_2_88"] = Reference.MakeList("T2222_2", "T2222_2_84", "T2222_2_85");
            // Row 10 (n = 10) gives keys 106, 107, 108 and 110, matching the 11n−4 to 11n pattern,
            // and like rows 1 and 2 it has no TP726_21_2 run.
            rd["T2222_2_106"] = Reference.MakeList("T2222_2", "NRLine3");
            rd["T2222_2_107"] = Reference.MakeList("T2222_2", "NRLine4");
            rd["T2222_2_108"] = Reference.MakeList("T2222_2", "T2222_2_106", "T2222_2_107");
            rd["T2222_2_110"] = Reference.MakeList("T2222_2", "T2222_2_106", "T2222_2_107");
            rd["T2222_2_117"] = Reference.MakeList("T2222_2", "NRLine3", null, "TP726_21_2", "TP726_21_2_38");
            rd["T2222_2_118"] = Reference.MakeList("T2222_2", "NRLine4", null, "TP726_21_2", "TP726_21_2_39");
            rd["T2222_2_119"] = Reference.MakeList("T2222_2", "T2222_2_117", "T2222_2_118");
            rd["T2222_2_121"] = Reference.MakeList("T2222_2", "T2222_2_117", "T2222_2_118");
            rd["T2222_2_128"] = Reference.MakeList("T2222_2", "NRLine3", null, "TP726_21_2", "TP726_21_2_38");
            rd["T2222_2_129"] = Reference.MakeList("T2222_2", "NRLine4", null, "TP726_21_2", "TP726_21_2_39");
            rd["T2222_2_130"] = Reference.MakeList("T2222_2", "T2222_2_128", "T2222_2_129");
            rd["T2222_2_132"] = Reference.MakeList("T2222_2", "T2222_2_128", "T2222_2_129");
            rd["T2222_2_139"] = Reference.MakeList("T2222_2", "NRLine3", null, "TP726_21_2", "TP726_21_2_38");
            rd["T2222_2_140"] = Reference.MakeList("T2222_2", "NRLine4", null, "TP726_21_2", "TP726_21_2_39");
            rd["T2222_2_141"] = Reference.MakeList("T2222_2", "T2222_2_139", "T2222_2_140");
            rd["T2222_2_143"] = Reference.MakeList("T2222_2", "T2222_2_139", "T2222_2_140");
            rd["T2222_2_150"] = Reference.MakeList("T2222_2", "NRLine3", null, "TP726_21_2", "TP726_21_2_38");
            rd["T2222_2_151"] = Reference.MakeList("T2222_2", "NRLine4", null, "TP726_21_2", "TP726_21_2_39");
            rd["T2222_2_152"] = Reference.MakeList("T2222_2", "T2222_2_150", "T2222_2_151");
            rd["T2222_2_154"] = Reference.MakeList("T2222_2", "T2222_2_150", "T2222_2_151");
            rd["T2222_2_161"] = Reference.MakeList("T2222_2", "NRLine3", null, "TP726_21_2", "TP726_21_2_38");
            rd["T2222_2_162"] = Reference.MakeList("T2222_2", "NRLine4", null, "TP726_21_2", "TP726_21_2_39");
            rd["T2222_2_163"] = Reference.MakeList("T2222_2", "T2222_2_161", "T2222_2_162");
            rd["T2222_2_165"] = Reference.MakeList("T2222_2", "T2222_2_161", "T2222_2_162");
            rd["T2222_2_172"] = Reference.MakeList("T2222_2", "NRLine3", null, "TP726_21_2", "TP726_21_2_38");
            rd["T2222_2_173"] = Reference.MakeList("T2222_2", "NRLine4", null, "TP726_21_2", "TP726_21_2_39");
            rd["T2222_2_174"] = Reference.MakeList("T2222_2", "T2222_2_172", "T2222_2_173");
            rd["T2222_2_176"] = Reference.MakeList("T2222_2", "T2222_2_172", "T2222_2_173");
            // NRLine3 and NRLine4 join the per-row keys to the totals. NRLine3 leads to
            // NRLine6754, then NRLine18, T2222_2_186 and NorDedn. NRLine4 goes through NRLine6756
            // and T2222_2_183 to the same NRLine18.
            rd["NRLine3"] = Reference.MakeList("T2222_2", "NRLine6754");
            rd["NRLine4"] = Reference.MakeList("T2222_2", "NRLine6756");
            // Besides the T2222_2 run, NRLine6754 and NRLine6756 each list one condensed field and
            // one N_2_4x_Value item, with the same item name under both T1_XML_Map and
            // 2DBarcode_RTU_Map. These names reappear in the NorDedn list.
            rd["NRLine6754"] = Reference.MakeList("T2222_2", "NRLine18", null, "TaxReturn_Condensed_Fields", "Condensed_T2222_6754", null, "T1_XML_Map", "N_2_41_Value", null, "2DBarcode_RTU_Map", "N_2_41_Value");
            rd["NRLine6756"] = Reference.MakeList("T2222_2", "T2222_2_183", null, "TaxReturn_Condensed_Fields", "Condensed_T2222_6756", null, "T1_XML_Map", "N_2_42_Value", null, "2DBarcode_RTU_Map", "N_2_42_Value");
            // T2222_2_183 is the step between NRLine6756 and NRLine18, so both NRLine branches
            // meet at NRLine18.
            rd["T2222_2_183"] = Reference.MakeList("T2222_2", "NRLine18");
            rd["NRLine18"] = Reference.MakeList("T2222_2", "T2222_2_186");
            // T2222_2_185 and T2222_2_186 list the same single item, NorDedn.
            rd["T2222_2_185"] = Reference.MakeList("T2222_2", "NorDedn");
            rd["T2222_2_186"] = Reference.MakeList("T2222_2", "NorDedn");
            // NorDedn has the longest list, with nine runs separated by null. Its T1_XML_Map and
            // 2DBarcode_RTU_Map runs name the same six items, N_2_39_Value to N_2_44_Value, and
            // its T2222_2 run points to PrintT2222.
            rd["NorDedn"] = Reference.MakeList("Comp5", "seeCalc256", null, "T1_4", "Line255G", null, "T1_4Q", "Line255Q", null, "TP1_2", "Ligne236", null, "T2222_2", "PrintT2222", null, "TaxReturn_Condensed_Fields", "Condensed_T2222_6759", "Condensed_T2222_6757", "Condensed_T2222_6754", "Condensed_T2222_6756", "Condensed_T2222_6752", "Condensed_T2222_6749", null, "WS0", "WS0_51", null, "T1_XML_Map", "N_2_39_Value", "N_2_40_Value", "N_2_41_Value", "N_2_42_Value", "N_2_43_Value", "N_2_44_Value", null, "2DBarcode_RTU_Map", "N_2_39_Value", "N_2_40_Value", "N_2_41_Value", "N_2_42_Value", "N_2_43_Value", "N_2_44_Value");
            // PrintT2222 ends the chain with a single T2222 run holding T2222_53, which is not
            // itself a key here.
            rd["PrintT2222"] = Reference.MakeList("T2222", "T2222_53");

            // The caller receives this dictionary itself. Reading a key not entered above with the
            // indexer throws KeyNotFoundException, while TryGetValue returns false instead.
            return rd;
        }
    }
}
