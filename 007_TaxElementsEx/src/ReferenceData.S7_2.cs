/*
 * Builds a lookup table that maps field keys on the S7_2 sheet and related sheets to lists made by
 * Reference.MakeList. Each list starts with a group name such as "S7_2", "S322_2" or
 * "S7_WorkChart", followed by field names; a null entry is followed by another group name, so one
 * key can name fields in several groups. Many listed names are themselves keys, so entries chain:
 * S7_2_100 leads to S7_2_105, then S7_2_107, ABLine360, ABLine400 and ABLine450, which names
 * fields in group "S7". The method holds no state, needs no call order and returns a new
 * dictionary on every call.
 */
using System.Collections.Generic;

using System.Windows.Forms;

using TaxElements; //Added

namespace TaxElementsEx
{
	public sealed partial class ReferenceData
	{

        /// <summary>
        /// 组织参照数据 From BC AML796 AML797 AML823 AML990 AML994 AML998
        /// </summary>
        /// <returns></returns>
        public static Dictionary<string, List<Reference>> S7_2_References()
        {
            // Because a new dictionary is built on every call, a caller that edits the result does
            // not change what later calls return. Entries are set through the indexer, which
            // replaces an existing key without error, so a repeated key would silently drop the
            // earlier list.
            Dictionary<string, List<Reference>> referenceData = new Dictionary<string, List<Reference>>();

            referenceData["SpecifiedPartnerIncome_ArgumentNUM"] = Reference.MakeList("S7_2",
                        "S7_Line336_1", "S7_Line336_2", "S7_Line336_3", "S7_Line336_4", "S7_Line336_5",
                        "S7_Line335_1", "S7_Line335_2", "S7_Line335_3", "S7_Line335_4", "S7_Line335_5",
                        "S7_Line311_5DE", "S7_Line311_4DE", "S7_Line311_3DE", "S7_Line311_2DE", "S7_Line311_1DE",
                        "S7_2_40", "S7_2_46", "S7_2_52", "S7_2_58", "S7_2_64",
                        "S7_2_38", "S7_2_44", "S7_2_50", "S7_2_56", "S7_2_62",
                        "S7_2_33", "S7_2_34", "S7_2_27", "S7_2_28", "S7_2_21", "S7_2_22",
                        "S7_2_15", "S7_2_16", "S7_2_9", "S7_2_10");


            // Text counterpart of the list above, running from slot 5 to slot 1. Partnership1 to
            // Partnership5 are keys below, while the RepPartnership names have no entry of their
            // own in this table.
            referenceData["SpecifiedPartnerIncome_ArgumentSTR"] = Reference.MakeList("S7_2",
                  "RepPartnership5","RepPartnership4","RepPartnership3","RepPartnership2","RepPartnership1",
                  "Partnership5","Partnership4","Partnership3","Partnership2","Partnership1");

            // Three null separators split this list into four groups (S322_2, S346_2, S411_3 and
            // S7_2), each with its own field names. The S7_2 part names the slot-1 columns S7_2_43
            // and S7_2_42. seeCalc46 and seeCalc48 repeat this shape for slots 2 and 3, with
            // columns six higher each time.
            referenceData["seeCalc45"] = Reference.MakeList("S322_2", "S322_Part2_Col2_1", null, "S346_2", "seeCalc1211", null, "S411_3", "seeCalc850", null, "S7_2", "S7_2_43", "S7_2_42");
            referenceData["seeCalc46"] = Reference.MakeList("S322_2", "S322_Part2_Col2_2", null, "S346_2", "seeCalc1214", null, "S411_3", "seeCalc854", null, "S7_2", "S7_2_49", "S7_2_48");
            referenceData["seeCalc48"] = Reference.MakeList("S322_2", "S322_Part2_Col2_3", null, "S346_2", "seeUser16", null, "S411_3", "seeUser39", null, "S7_2", "S7_2_55", "S7_2_54");
            // Slots 4 and 5 name only S7_2 fields, columns 61/60 and 67/66, with no groups from
            // other sheets.
            referenceData["seeCalc49"] = Reference.MakeList("S7_2", "S7_2_61", "S7_2_60");
            referenceData["seeCalc50"] = Reference.MakeList("S7_2", "S7_2_67", "S7_2_66");

            referenceData["S7_Line336_1"] = Reference.MakeList("S7_2", "seeCalc45", "PFYStart1", "PFYEnd1");
            referenceData["S7_Line336_2"] = Reference.MakeList("S7_2", "seeCalc46", "PFYStart2", "PFYEnd2");
            referenceData["S7_Line336_3"] = Reference.MakeList("S7_2", "seeCalc48", "PFYStart3", "PFYEnd3");
            referenceData["S7_Line336_4"] = Reference.MakeList("S7_2", "seeCalc49", "PFYStart4", "PFYEnd4");
            referenceData["S7_Line336_5"] = Reference.MakeList("S7_2", "seeCalc50", "PFYStart5", "PFYEnd5");

            referenceData["S7_Line335_1"] = Reference.MakeList("S7_2", "seeCalc45", "PFYStart1", "PFYEnd1");
            referenceData["S7_Line335_2"] = Reference.MakeList("S7_2", "seeCalc46", "PFYStart2", "PFYEnd2");
            referenceData["S7_Line335_3"] = Reference.MakeList("S7_2", "seeCalc48", "PFYStart3", "PFYEnd3");
            referenceData["S7_Line335_4"] = Reference.MakeList("S7_2", "seeCalc49", "PFYStart4", "PFYEnd4");
            referenceData["S7_Line335_5"] = Reference.MakeList("S7_2", "seeCalc50", "PFYStart5", "PFYEnd5");

            referenceData["S7_Line311_5"] = Reference.MakeList("S7_2", "S7_2_63");
            referenceData["S7_Line311_5DE"] = Reference.MakeList("S7_2", "S7_Line311_5");
            referenceData["S7_Line311_4"] = Reference.MakeList("S7_2", "S7_2_57");
            referenceData["S7_Line311_4DE"] = Reference.MakeList("S7_2", "S7_Line311_4");
            referenceData["S7_Line311_3"] = Reference.MakeList("S7_2", "S7_2_51");
            referenceData["S7_Line311_3DE"] = Reference.MakeList("S7_2", "S7_Line311_3");
            referenceData["S7_Line311_2"] = Reference.MakeList("S7_2", "S7_2_45");
            referenceData["S7_Line311_2DE"] = Reference.MakeList("S7_2", "S7_Line311_2");
            referenceData["S7_Line311_1"] = Reference.MakeList("S7_2", "S7_2_39");
            referenceData["S7_Line311_1DE"] = Reference.MakeList("S7_2", "S7_Line311_1");

            // The start and end keys of each slot share one list. Slot 1 names only nS7Partners,
            // while slots 2 to 5 also name the three input fields of their Box-385 block
            // (108/110/112, 117/119/121, 126/128/130 and 135/137/139).
            referenceData["PFYStart1"] = Reference.MakeList("S7_2", "nS7Partners");
            referenceData["PFYEnd1"] = Reference.MakeList("S7_2", "nS7Partners");

            referenceData["PFYStart2"] = Reference.MakeList("S7_2", "nS7Partners", "S7_2_108","S7_2_110","S7_2_112");
            referenceData["PFYEnd2"] = Reference.MakeList("S7_2", "nS7Partners", "S7_2_108","S7_2_110","S7_2_112");

            referenceData["PFYStart3"] = Reference.MakeList("S7_2", "nS7Partners", "S7_2_117","S7_2_119","S7_2_121");
            referenceData["PFYEnd3"] = Reference.MakeList("S7_2", "nS7Partners", "S7_2_117","S7_2_119","S7_2_121");

            referenceData["PFYStart4"] = Reference.MakeList("S7_2", "nS7Partners", "S7_2_126","S7_2_128","S7_2_130");
            referenceData["PFYEnd4"] = Reference.MakeList("S7_2", "nS7Partners", "S7_2_126","S7_2_128","S7_2_130");

            referenceData["PFYStart5"] = Reference.MakeList("S7_2", "nS7Partners", "S7_2_135","S7_2_137","S7_2_139");
            referenceData["PFYEnd5"] = Reference.MakeList("S7_2", "nS7Partners", "S7_2_135","S7_2_137","S7_2_139");

            //Schedule 7 Box 390
            referenceData["S7Line390"] = Reference.MakeList("S7_2", "S7Line400", "S7_2_71", "ABLine400");
            // This list spans four groups: three S7 fields, then S7_2_71, then S7_2_87 on S7_4.
            // S7Line390 above and S7Line360 below both name this key, so both chains pass through
            // it.
            referenceData["S7Line400"] = Reference.MakeList("S7","seeFunctionField1","Diag200207","IncludeT2S7", null, "S7_2", "S7_2_71", null, "S7_4", "S7_2_87");

            //Schedule 7 Box 380
            referenceData["S7Line380"] = Reference.MakeList("S322_2", "S322_2K", null, "S346_2", "seeCalc1220", null, "S411_3", "seeCalc860", null, "S7_2","S7_2_77", "S7_2_71", null, "S7_4", "S7_2_85");

            //Schedule 7 Box 370
            referenceData["S7_2_77"] = Reference.MakeList("S7_2", "S7Line390");

            //Schedule 7 Box 370
            referenceData["S7Line370"] = Reference.MakeList("S322_2", "S322_2J", null, "S346_2", "seeCalc1219", null, "S411_3", "seeCalc859", null, "S7_2","S7_2_77", "S7_2_71");
            
            //S7_2_43 = S7_2!C59
            referenceData["S7_2_43"] = Reference.MakeList("S7_2", "S7Line360");
            //S7_2_49 = S7_2!C64
            referenceData["S7_2_49"] = Reference.MakeList("S7_2", "S7Line360");
            //S7_2_55 = S7_2!C69
            referenceData["S7_2_55"] = Reference.MakeList("S7_2", "S7Line360");
            //S7_2_61 = S7_2!C74
            referenceData["S7_2_61"] = Reference.MakeList("S7_2", "S7Line360");
            //S7_2_67 = S7_2!C79
            referenceData["S7_2_67"] = Reference.MakeList("S7_2", "S7Line360");

            // The five slot columns 43, 49, 55, 61 and 67 all name this key, which in turn names
            // S7Line400 and S7_2_71, so the five slots converge here.
            referenceData["S7Line360"] = Reference.MakeList("S7_2", "S7Line400", "S7_2_71");

            // The same fan-in as above, one column lower: columns 42, 48, 54, 60 and 66 all lead
            // to S7Line385, which names S7Line390 and S7_2_71.
            referenceData["S7_2_42"] = Reference.MakeList("S7_2", "S7Line385");
            referenceData["S7_2_48"] = Reference.MakeList("S7_2", "S7Line385");
            referenceData["S7_2_54"] = Reference.MakeList("S7_2", "S7Line385");
            referenceData["S7_2_60"] = Reference.MakeList("S7_2", "S7Line385");
            referenceData["S7_2_66"] = Reference.MakeList("S7_2", "S7Line385");

            referenceData["S7Line385"] = Reference.MakeList("S7_2", "S7Line390", "S7_2_71");

            
            // Columns 41, 47, 53, 59 and 65 each lead to their slot's seeCalc key, whose S7_2
            // group names the slot's 43/42-style pair. So S7_2_41 reaches S7Line360 and S7Line385
            // through seeCalc45.
            referenceData["S7_2_41"] = Reference.MakeList("S7_2", "seeCalc45");
            referenceData["S7_2_47"] = Reference.MakeList("S7_2", "seeCalc46");
            referenceData["S7_2_53"] = Reference.MakeList("S7_2", "seeCalc48");
            referenceData["S7_2_59"] = Reference.MakeList("S7_2", "seeCalc49");
            referenceData["S7_2_65"] = Reference.MakeList("S7_2", "seeCalc50");

            // The 40-column of each slot names that slot's 41-column plus the three inputs of its
            // Box-385 block. For slot 1 these inputs are 100, 102 and 104.
            referenceData["S7_2_40"] = Reference.MakeList("S7_2", "S7_2_41", "S7_2_100", "S7_2_102", "S7_2_104");
            referenceData["S7_2_46"] = Reference.MakeList("S7_2", "S7_2_47", "S7_2_108", "S7_2_110", "S7_2_112");
            referenceData["S7_2_52"] = Reference.MakeList("S7_2", "S7_2_53", "S7_2_117", "S7_2_119", "S7_2_121");
            referenceData["S7_2_58"] = Reference.MakeList("S7_2", "S7_2_59", "S7_2_126", "S7_2_128", "S7_2_130");
            referenceData["S7_2_64"] = Reference.MakeList("S7_2", "S7_2_65", "S7_2_135", "S7_2_137", "S7_2_139");

            referenceData["S7_2_39"] = Reference.MakeList("S322_2", "S322_Part2_Col1_1", null, "S346_2", "seeCalc1210", null, "S411_3", "seeCalc849", null, "S7_2",
                                                            "S7_2_43", "S7_2_42","S7Line350","S7_2_91","S7_2_107", "ABLine385");

            referenceData["S7_2_45"] = Reference.MakeList("S322_2", "S322_Part2_Col1_2", null, "S346_2", "seeCalc1228", null, "S411_3", "seeCalc853", null, "S7_2",
                                                        "S7_2_49", "S7_2_48","S7Line350","S7_2_91","ABLine385", "S7_2_116");

            //T776A s5 sc6 part 2
            referenceData["S7_2_51"] = Reference.MakeList("S322_2", "S322_Part2_Col1_3", null, "S346_2", "seeUser15", null, "S411_3", "seeUser38", null, "S7_2",
                                                        "S7_2_55", "S7_2_54","S7Line350","S7_2_91","S7_2_125","ABLine385");

            // Slots 4 and 5 name only the S7_2 group, and their chain ends are S7_2_134 and
            // S7_2_143.
            referenceData["S7_2_57"] = Reference.MakeList("S7_2", "S7_2_61","S7_2_60","S7Line350","S7_2_91","S7_2_134","ABLine385");

            referenceData["S7_2_63"] = Reference.MakeList("S7_2", "S7_2_67","S7_2_66","S7Line350","S7_2_91","S7_2_143", "ABLine385");

            referenceData["S7Line350"] = Reference.MakeList("S7_2", "S7_2_71", null, "S7_4","S7_2_84", null, "T2_3","Partners");

            referenceData["S7_2_38"] = Reference.MakeList("S7_2", "S7_2_39");
            referenceData["S7_2_44"] = Reference.MakeList("S7_2", "S7_2_45");
            referenceData["S7_2_50"] = Reference.MakeList("S7_2", "S7_2_51");
            referenceData["S7_2_56"] = Reference.MakeList("S7_2", "S7_2_57");
            referenceData["S7_2_62"] = Reference.MakeList("S7_2", "S7_2_63");

            referenceData["S7_2_33"] = Reference.MakeList("S7_2", "S7_2_65","nS7Partners","S7_2_136","S7_2_138","S7_2_140");
            referenceData["S7_2_34"] = Reference.MakeList("S7_2", "S7_2_65","S7_2_63","nS7Partners","S7_2_136","S7_2_138","S7_2_140");

            referenceData["S7_2_27"] = Reference.MakeList("S7_2", "S7_2_59","nS7Partners","S7_2_127","S7_2_129","S7_2_131");
            referenceData["S7_2_28"] = Reference.MakeList("S7_2", "S7_2_59","S7_2_57","nS7Partners","S7_2_127","S7_2_129","S7_2_131");

            referenceData["S7_2_21"] = Reference.MakeList("S7_2", "S7_2_53","nS7Partners","S7_2_118","S7_2_120","S7_2_122");
            referenceData["S7_2_22"] = Reference.MakeList("S7_2", "S7_2_53","S7_2_51","nS7Partners","S7_2_118","S7_2_120","S7_2_122");

            referenceData["S7_2_15"] = Reference.MakeList("S7_2", "S7_2_47","nS7Partners","S7_2_109","S7_2_111","S7_2_113");
            referenceData["S7_2_16"] = Reference.MakeList("S7_2", "S7_2_47","S7_2_45","nS7Partners","S7_2_109","S7_2_111","S7_2_113");

            referenceData["S7_2_9"] = Reference.MakeList("S7_2", "S7_2_41","nS7Partners","S7_2_100","S7_2_102","S7_2_104");
            referenceData["S7_2_10"] = Reference.MakeList("S7_2", "S7_2_41","S7_2_39","nS7Partners","S7_2_100","S7_2_102","S7_2_104");

            // Each partnership name names nS7Partners and one field. The fields step by ten, from
            // 149 for slot 1 up to 189 for slot 5.
            referenceData["Partnership5"] = Reference.MakeList("S7_2", "nS7Partners", "S7_2_189");
            referenceData["Partnership4"] = Reference.MakeList("S7_2", "nS7Partners", "S7_2_179");
            referenceData["Partnership3"] = Reference.MakeList("S7_2", "nS7Partners", "S7_2_169");
            referenceData["Partnership2"] = Reference.MakeList("S7_2", "nS7Partners", "S7_2_159");
            referenceData["Partnership1"] = Reference.MakeList("S7_2", "nS7Partners", "S7_2_149");



            //S7DetailsOfIncomeFromPropertyF

            
            referenceData["WebS7OtherPropertyIncomeF"] = Reference.MakeList("S7_WorkChart", "S7Line019DE");
            // Real and other property income point at the same work chart line, so the two keys
            // must stay in step.
            referenceData["WebS7RealPropertyincomeF"] = Reference.MakeList("S7_WorkChart", "S7Line019DE");

            // Property losses name a field on S7_1a and three lines on S7_WorkChart. The
            // real-property key below carries the identical list.
            referenceData["WebS7OtherPropertyLossesF"] = Reference.MakeList("S7_1a", "S7_23", null, "S7_WorkChart", "S7Line540DE","S7Line530DE","S7Line069DE");
            referenceData["WebS7RealPropertyLossesF"] = Reference.MakeList("S7_1a", "S7_23", null, "S7_WorkChart", "S7Line540DE","S7Line530DE","S7Line069DE");

            referenceData["PartnersPage"] = Reference.MakeList("S7", "LastPartnersPage");

            // Gathers all five 41-columns in the S7_2 group and adds a second group,
            // SpecifiedPartnerIncome_workchart.
            referenceData["S7_2_83"] = Reference.MakeList("S7_2", "S7_2_41", "S7_2_47", "S7_2_53", "S7_2_59", "S7_2_65", null, "SpecifiedPartnerIncome_workchart", "Partnership_Limit");

            // S7_2_91 leads to PartnerLosses, which leads to S7Line380. The S7_2 group of
            // S7Line380 names S7_2_77, which in turn leads to S7Line390.
            referenceData["S7_2_91"] = Reference.MakeList("S7_2", "PartnerLosses");

            referenceData["PartnerLosses"] = Reference.MakeList("S7_2", "S7Line380");

            

            //'AML631 - Partnerships - Box 385 Specified Partnership Income
            referenceData["S7_2_100"] = Reference.MakeList("S7_2", "S7_2_105");
            // S7_2_100, together with these two inputs, goes straight to the block total S7_2_105,
            // without the paired middle fields that the later blocks use.
            referenceData["S7_2_102"] = Reference.MakeList("S7_2", "S7_2_105");
            referenceData["S7_2_104"] = Reference.MakeList("S7_2", "S7_2_105");
            // The total names the chain end S7_2_107 and ABLine385. A full trace runs S7_2_102,
            // then S7_2_105, S7_2_107, ABLine360, ABLine400 and finally ABLine450.
            referenceData["S7_2_105"] = Reference.MakeList("S7_2", "S7_2_107","ABLine385");
            referenceData["S7_2_107"] = Reference.MakeList("S7_2", "ABLine360");



            //'AML 694 - Partnerships - Box 385 Non-Active Business Income
            referenceData["S7_2_108"] = Reference.MakeList("S7_2", "S7_2_109");      
            // Each input in this block passes through its own middle field (108 to 109, 110 to
            // 111, 112 to 113) before reaching S7_2_114. S7_2_114 is set near the end of the
            // method.
            referenceData["S7_2_109"] = Reference.MakeList("S7_2", "S7_2_114");      
            referenceData["S7_2_110"] = Reference.MakeList("S7_2", "S7_2_111");      
            referenceData["S7_2_111"] = Reference.MakeList("S7_2", "S7_2_114");      
            referenceData["S7_2_112"] = Reference.MakeList("S7_2", "S7_2_113");      
            referenceData["S7_2_113"] = Reference.MakeList("S7_2", "S7_2_114");      


            
            //'AML 697 - Partnerships - Box 385 Partnership Prorated Business Income
            referenceData["S7_2_117"] = Reference.MakeList("S7_2", "S7_2_118");
            // This block has the same layout: 117 to 118, 119 to 120 and 121 to 122, with all
            // three middle fields meeting at S7_2_123.
            referenceData["S7_2_118"] = Reference.MakeList("S7_2", "S7_2_123");
            referenceData["S7_2_119"] = Reference.MakeList("S7_2", "S7_2_120");
            referenceData["S7_2_120"] = Reference.MakeList("S7_2", "S7_2_123");
            referenceData["S7_2_121"] = Reference.MakeList("S7_2", "S7_2_122");
            referenceData["S7_2_122"] = Reference.MakeList("S7_2", "S7_2_123");
            // The total names its chain end S7_2_125 and ABLine385. Like the other chain ends,
            // S7_2_125 leads to ABLine360.
            referenceData["S7_2_123"] = Reference.MakeList("S7_2", "S7_2_125","ABLine385");
            referenceData["S7_2_125"] = Reference.MakeList("S7_2", "ABLine360");
            
            //'AML 700 - Partnership - Specified Partnership Income Box 385
            
            referenceData["S7_2_126"] = Reference.MakeList("S7_2", "S7_2_127");
            // In the slot-4 block, the middle fields 127, 129 and 131 meet at S7_2_132, whose
            // chain end is S7_2_134.
            referenceData["S7_2_127"] = Reference.MakeList("S7_2", "S7_2_132");
            referenceData["S7_2_128"] = Reference.MakeList("S7_2", "S7_2_129");
            referenceData["S7_2_129"] = Reference.MakeList("S7_2", "S7_2_132");
            referenceData["S7_2_130"] = Reference.MakeList("S7_2", "S7_2_131");
            referenceData["S7_2_131"] = Reference.MakeList("S7_2", "S7_2_132");
            referenceData["S7_2_132"] = Reference.MakeList("S7_2", "S7_2_134","ABLine385");
            referenceData["S7_2_134"] = Reference.MakeList("S7_2", "ABLine360");


            //'AML 703 - Partnerships - Box 385 Limited Partnership Losses
            referenceData["S7_2_135"] = Reference.MakeList("S7_2", "S7_2_136");
            // In the slot-5 block, the middle fields 136, 138 and 140 meet at S7_2_141, whose
            // chain end is S7_2_143.
            referenceData["S7_2_136"] = Reference.MakeList("S7_2", "S7_2_141");
            referenceData["S7_2_137"] = Reference.MakeList("S7_2", "S7_2_138");
            referenceData["S7_2_138"] = Reference.MakeList("S7_2", "S7_2_141");
            referenceData["S7_2_139"] = Reference.MakeList("S7_2", "S7_2_140");
            referenceData["S7_2_140"] = Reference.MakeList("S7_2", "S7_2_141");
            referenceData["S7_2_141"] = Reference.MakeList("S7_2", "S7_2_143","ABLine385");
            referenceData["S7_2_143"] = Reference.MakeList("S7_2", "ABLine360");

            // Every Box-385 chain end (107, 116, 125, 134 and 143) leads here. The chain goes on
            // to ABLine400 and then ABLine450, which is the only link in this chain that leaves
            // S7_2 for group S7.
            referenceData["ABLine360"] = Reference.MakeList("S7_2", "ABLine400");
            referenceData["ABLine400"] = Reference.MakeList("S7_2", "ABLine450");
            referenceData["ABLine450"] = Reference.MakeList("S7", "S7_45","AlbertaABI");
            

            //Note: _add and _remove oprations both reference item,and add/remove floor rows
            referenceData["S7_2_114"] = Reference.MakeList("S7_2", "ABLine385","S7_2_116");
            // This is the chain end for the block of 108 to 113. The total S7_2_114 just above
            // names ABLine385 and this key.
            referenceData["S7_2_116"] = Reference.MakeList("S7_2", "ABLine360");

            // A key with no entry, such as RepPartnership1, is absent rather than mapped to an
            // empty list. Looking it up through the indexer throws KeyNotFoundException, while
            // TryGetValue returns false.
            return referenceData;
        }
	}
}
