/*
 * Builds the table that says, for each field key on form AT237_6 and a few keys linked to it,
 * which other fields read that key and, for some keys, which map and process also use it. The
 * whole table is filled in one method and returned as a new dictionary on every call, so callers
 * can change their copy without touching another caller's copy. Most rows follow a small number of
 * repeating shapes. Following reader names back into the table as keys walks a chain of fields
 * that ends at ABFREDiffer, AT237_6_153 or AT112_1_93.
 */
using System.Collections.Generic;
using TaxElements;
namespace TaxElementsEx
{
    #pragma warning disable 1591 //no xml doc

    public sealed partial class ReferenceData
    {
        /// <summary>
        /// 参照元(参照される変数) と 参照先(参照する変数) および それを利用するプロセス名 の組合せ
        /// </summary>
        public static Dictionary<string, List<Reference>> AT237_6_References()
        {
            // Rows are added with the indexer, not Add. A second assignment to the same key would
            // quietly replace the first row instead of throwing. Each key below is set only once,
            // so no row is replaced today.
            var dic = new Dictionary<string, List<Reference>>();
            // Argument layout used throughout: a form name, then the fields on that form that read
            // the key, then a null, then a map name and a process name. For example, a change to
            // AT237_6_5 touches field AT237_6_45 on AT237_6 and process AT237_6_Pre under
            // AT_ELDENIA_Map. The null is the only divider between the two halves, so it must stay in
            // place.
            dic["AT237_6_5"] = Reference.MakeList("AT237_6" , "AT237_6_45",null,"AT_ELDENIA_Map","AT237_6_Pre");
            // AT237_6_6 is read only by the block total AT237_6_12, so changing it reaches 12
            // first and then, through 12's own row, reaches 5 and 7.
            dic["AT237_6_6"] = Reference.MakeList("AT237_6" , "AT237_6_12",null,"AT_ELDENIA_Map","AT237_6_6_Process");
            // This row has no null and no process, only the form and its reader fields. Traced as
            // a chain, a change to 12 reaches 7, 7 reaches 5 and 15, and 5 reaches 45. Field 45's
            // row names only a map and a process, so that branch ends there.
            dic["AT237_6_7"] = Reference.MakeList("AT237_6" , "AT237_6_5","AT237_6_15");
            // Rows for 8, 10 and 11 each have three readers: the block total 12, the subtotal 47,
            // and one field from 154 to 188 that in turn feeds ABFREDiffer.
            dic["AT237_6_8"] = Reference.MakeList("AT237_6" , "AT237_6_12","AT237_6_47","AT237_6_154",null,"AT_ELDENIA_Map","AT237_6_8_Process");
            // AT237_6_9 has only two readers, 12 and 47, because no field from 154 to 188 reads
            // it.
            dic["AT237_6_9"] = Reference.MakeList("AT237_6" , "AT237_6_12","AT237_6_47",null,"AT_ELDENIA_Map","AT237_6_9_Process");
            dic["AT237_6_10"] = Reference.MakeList("AT237_6" , "AT237_6_12","AT237_6_47","AT237_6_155",null,"AT_ELDENIA_Map","AT237_6_10_Process");
            dic["AT237_6_11"] = Reference.MakeList("AT237_6" , "AT237_6_12","AT237_6_47","AT237_6_156",null,"AT_ELDENIA_Map","AT237_6_11_Process");
            // The block total 12 is read by 5 and 7, so it flows back into the block's own first
            // and third keys.
            dic["AT237_6_12"] = Reference.MakeList("AT237_6" , "AT237_6_5","AT237_6_7");
            // Keys 13 to 20 repeat the shape of 5 to 12, eight higher. Here 52 takes the place of
            // 45, 54 of 47, and 20 of 12.
            dic["AT237_6_13"] = Reference.MakeList("AT237_6" , "AT237_6_52",null,"AT_ELDENIA_Map","AT237_6_13_Process");
            dic["AT237_6_14"] = Reference.MakeList("AT237_6" , "AT237_6_20",null,"AT_ELDENIA_Map","AT237_6_14_Process");
            // AT237_6_15 is read by 13 and by 23, which carries a change from this block into the
            // next one. The third key of each block links onward in the same way: 7 to 15, 15 to
            // 23, 23 to 31 and 31 to 37.
            dic["AT237_6_15"] = Reference.MakeList("AT237_6" , "AT237_6_13","AT237_6_23");
            dic["AT237_6_16"] = Reference.MakeList("AT237_6" , "AT237_6_20","AT237_6_54","AT237_6_161",null,"AT_ELDENIA_Map","AT237_6_16_Process");
            dic["AT237_6_17"] = Reference.MakeList("AT237_6" , "AT237_6_20","AT237_6_54",null,"AT_ELDENIA_Map","AT237_6_17_Process");
            dic["AT237_6_18"] = Reference.MakeList("AT237_6" , "AT237_6_20","AT237_6_54","AT237_6_162",null,"AT_ELDENIA_Map","AT237_6_18_Process");
            dic["AT237_6_19"] = Reference.MakeList("AT237_6" , "AT237_6_20","AT237_6_54","AT237_6_163",null,"AT_ELDENIA_Map","AT237_6_19_Process");
            dic["AT237_6_20"] = Reference.MakeList("AT237_6" , "AT237_6_13","AT237_6_15");
            // Keys 21 to 28 use the same shape again, with 59, 61 and 28 as the first-key reader,
            // subtotal and total.
            dic["AT237_6_21"] = Reference.MakeList("AT237_6" , "AT237_6_59",null,"AT_ELDENIA_Map","AT237_6_21_Process");
            dic["AT237_6_22"] = Reference.MakeList("AT237_6" , "AT237_6_28",null,"AT_ELDENIA_Map","AT237_6_22_Process");
            dic["AT237_6_23"] = Reference.MakeList("AT237_6" , "AT237_6_21","AT237_6_31");
            dic["AT237_6_24"] = Reference.MakeList("AT237_6" , "AT237_6_28","AT237_6_61","AT237_6_168",null,"AT_ELDENIA_Map","AT237_6_24_Process");
            dic["AT237_6_25"] = Reference.MakeList("AT237_6" , "AT237_6_28","AT237_6_61",null,"AT_ELDENIA_Map","AT237_6_25_Process");
            dic["AT237_6_26"] = Reference.MakeList("AT237_6" , "AT237_6_28","AT237_6_61","AT237_6_169",null,"AT_ELDENIA_Map","AT237_6_26_Process");
            dic["AT237_6_27"] = Reference.MakeList("AT237_6" , "AT237_6_28","AT237_6_61","AT237_6_170",null,"AT_ELDENIA_Map","AT237_6_27_Process");
            dic["AT237_6_28"] = Reference.MakeList("AT237_6" , "AT237_6_21","AT237_6_23");
            // Keys 29 to 36 use the same shape, with 66, 68 and 36 as the first-key reader,
            // subtotal and total.
            dic["AT237_6_29"] = Reference.MakeList("AT237_6" , "AT237_6_66",null,"AT_ELDENIA_Map","AT237_6_29_Process");
            dic["AT237_6_30"] = Reference.MakeList("AT237_6" , "AT237_6_36",null,"AT_ELDENIA_Map","AT237_6_30_Process");
            dic["AT237_6_31"] = Reference.MakeList("AT237_6" , "AT237_6_29","AT237_6_37");
            dic["AT237_6_32"] = Reference.MakeList("AT237_6" , "AT237_6_36","AT237_6_68","AT237_6_175",null,"AT_ELDENIA_Map","AT237_6_32_Process");
            dic["AT237_6_33"] = Reference.MakeList("AT237_6" , "AT237_6_36","AT237_6_68",null,"AT_ELDENIA_Map","AT237_6_33_Process");
            dic["AT237_6_34"] = Reference.MakeList("AT237_6" , "AT237_6_36","AT237_6_68","AT237_6_176",null,"AT_ELDENIA_Map","AT237_6_34_Process");
            dic["AT237_6_35"] = Reference.MakeList("AT237_6" , "AT237_6_36","AT237_6_68","AT237_6_177",null,"AT_ELDENIA_Map","AT237_6_35_Process");
            dic["AT237_6_36"] = Reference.MakeList("AT237_6" , "AT237_6_29","AT237_6_31");
            // Keys 37 to 44 break the shape. No row is set for AT237_6_39, 44 is read only by 37,
            // and 37 is read by 73 rather than by a field in the next block.
            dic["AT237_6_37"] = Reference.MakeList("AT237_6" , "AT237_6_73",null,"AT_ELDENIA_Map","AT237_6_37_Process");
            dic["AT237_6_38"] = Reference.MakeList("AT237_6" , "AT237_6_44",null,"AT_ELDENIA_Map","AT237_6_38_Process");
            dic["AT237_6_40"] = Reference.MakeList("AT237_6" , "AT237_6_44","AT237_6_75","AT237_6_182",null,"AT_ELDENIA_Map","AT237_6_40_Process");
            dic["AT237_6_41"] = Reference.MakeList("AT237_6" , "AT237_6_44","AT237_6_75",null,"AT_ELDENIA_Map","AT237_6_41_Process");
            dic["AT237_6_42"] = Reference.MakeList("AT237_6" , "AT237_6_44","AT237_6_75","AT237_6_183",null,"AT_ELDENIA_Map","AT237_6_42_Process");
            dic["AT237_6_43"] = Reference.MakeList("AT237_6" , "AT237_6_44","AT237_6_75","AT237_6_184",null,"AT_ELDENIA_Map","AT237_6_43_Process");
            // Unlike the earlier totals, 44 has a single reader. A change to 44 therefore goes to
            // 37 and then to 73.
            dic["AT237_6_44"] = Reference.MakeList("AT237_6" , "AT237_6_37");
            // Rows for 45 and above have several forms. This one has only a map and a process and
            // no form, so no field on a form is recorded as reading 45.
            dic["AT237_6_45"] = Reference.MakeList("AT_ELDENIA_Map","AT237_6_45_Process");
            // AT237_6_46 feeds the same targets as rows 8, 10 and 11: the total 12, the subtotal
            // 47 and the ABFREDiffer feeder 157.
            dic["AT237_6_46"] = Reference.MakeList("AT237_6" , "AT237_6_12","AT237_6_47","AT237_6_157",null,"AT_ELDENIA_Map","AT237_6_46_Process");
            // The subtotal 47 is read by 49 and by 51, and 51 is in turn read by AT237AreaH.
            dic["AT237_6_47"] = Reference.MakeList("AT237_6" , "AT237_6_49","AT237_6_51");
            // AT237_6_48 is also read by AT15LineJJ, whose own row points at field AT112_1_93 on
            // form AT112_1. This carries a change out of AT237_6 to another form.
            dic["AT237_6_48"] = Reference.MakeList("AT237_6" , "AT237_6_12","AT237_6_49","AT15LineJJ",null,"AT_ELDENIA_Map","AT237_6_48_Process");
            // Field 49 reads 48 and 47, but nothing on a form reads 49, so its row holds only a
            // map and a process.
            dic["AT237_6_49"] = Reference.MakeList("AT_ELDENIA_Map","AT237_6_49_Process");
            // AT237_6_50 is read only by the total 12 and is used by its own process.
            dic["AT237_6_50"] = Reference.MakeList("AT237_6" , "AT237_6_12",null,"AT_ELDENIA_Map","AT237_6_50_Process");
            // The five fields 51, 58, 65, 72 and 79 from the first half, and the five fields 126
            // to 150 in steps of six from the second half, are all read by AT237AreaH.
            dic["AT237_6_51"] = Reference.MakeList("AT237_6" , "AT237AreaH");
            // Keys 52 to 58 repeat the group of seven that starts at 45, shifted by seven: 52 has
            // only a map and process, 53 to 57 match 46 to 50, and 58 matches 51.
            dic["AT237_6_52"] = Reference.MakeList("AT_ELDENIA_Map","AT237_6_52_Process");
            dic["AT237_6_53"] = Reference.MakeList("AT237_6" , "AT237_6_20","AT237_6_54","AT237_6_164",null,"AT_ELDENIA_Map","AT237_6_53_Process");
            dic["AT237_6_54"] = Reference.MakeList("AT237_6" , "AT237_6_56","AT237_6_58");
            dic["AT237_6_55"] = Reference.MakeList("AT237_6" , "AT237_6_20","AT237_6_56","AT15LineJJ",null,"AT_ELDENIA_Map","AT237_6_55_Process");
            dic["AT237_6_56"] = Reference.MakeList("AT_ELDENIA_Map","AT237_6_56_Process");
            dic["AT237_6_57"] = Reference.MakeList("AT237_6" , "AT237_6_20",null,"AT_ELDENIA_Map","AT237_6_57_Process");
            dic["AT237_6_58"] = Reference.MakeList("AT237_6" , "AT237AreaH");
            // Keys 59 to 65 follow the same group of seven, with 28 as the total they feed.
            dic["AT237_6_59"] = Reference.MakeList("AT_ELDENIA_Map","AT237_6_59_Process");
            dic["AT237_6_60"] = Reference.MakeList("AT237_6" , "AT237_6_28","AT237_6_61","AT237_6_171",null,"AT_ELDENIA_Map","AT237_6_60_Process");
            dic["AT237_6_61"] = Reference.MakeList("AT237_6" , "AT237_6_63","AT237_6_65");
            dic["AT237_6_62"] = Reference.MakeList("AT237_6" , "AT237_6_28","AT237_6_63","AT15LineJJ",null,"AT_ELDENIA_Map","AT237_6_62_Process");
            dic["AT237_6_63"] = Reference.MakeList("AT_ELDENIA_Map","AT237_6_63_Process");
            dic["AT237_6_64"] = Reference.MakeList("AT237_6" , "AT237_6_28",null,"AT_ELDENIA_Map","AT237_6_64_Process");
            dic["AT237_6_65"] = Reference.MakeList("AT237_6" , "AT237AreaH");
            // Keys 66 to 72 follow the same group of seven, with 36 as the total they feed.
            dic["AT237_6_66"] = Reference.MakeList("AT_ELDENIA_Map","AT237_6_66_Process");
            dic["AT237_6_67"] = Reference.MakeList("AT237_6" , "AT237_6_36","AT237_6_68","AT237_6_178",null,"AT_ELDENIA_Map","AT237_6_67_Process");
            dic["AT237_6_68"] = Reference.MakeList("AT237_6" , "AT237_6_70","AT237_6_72");
            dic["AT237_6_69"] = Reference.MakeList("AT237_6" , "AT237_6_36","AT237_6_70","AT15LineJJ",null,"AT_ELDENIA_Map","AT237_6_69_Process");
            dic["AT237_6_70"] = Reference.MakeList("AT_ELDENIA_Map","AT237_6_70_Process");
            dic["AT237_6_71"] = Reference.MakeList("AT237_6" , "AT237_6_36",null,"AT_ELDENIA_Map","AT237_6_71_Process");
            dic["AT237_6_72"] = Reference.MakeList("AT237_6" , "AT237AreaH");
            // Keys 73 to 79 follow the same group of seven, with 44 as the total they feed.
            dic["AT237_6_73"] = Reference.MakeList("AT_ELDENIA_Map","AT237_6_73_Process");
            dic["AT237_6_74"] = Reference.MakeList("AT237_6" , "AT237_6_44","AT237_6_75","AT237_6_185",null,"AT_ELDENIA_Map","AT237_6_74_Process");
            dic["AT237_6_75"] = Reference.MakeList("AT237_6" , "AT237_6_77","AT237_6_79");
            dic["AT237_6_76"] = Reference.MakeList("AT237_6" , "AT237_6_44","AT237_6_77","AT15LineJJ",null,"AT_ELDENIA_Map","AT237_6_76_Process");
            dic["AT237_6_77"] = Reference.MakeList("AT_ELDENIA_Map","AT237_6_77_Process");
            dic["AT237_6_78"] = Reference.MakeList("AT237_6" , "AT237_6_44",null,"AT_ELDENIA_Map","AT237_6_78_Process");
            dic["AT237_6_79"] = Reference.MakeList("AT237_6" , "AT237AreaH");
            // The JJ line is read by field AT112_1_93 on form AT112_1, not by a field on AT237_6.
            dic["AT15LineJJ"] = Reference.MakeList("AT112_1" , "AT112_1_93");
            // Keys 81 to 120 repeat the shape of 5 to 44, each 76 higher. For example, 81 is read
            // by 121 just as 5 is read by 45, and 84 feeds 88, 122 and 158 just as 8 feeds 12, 47
            // and 154.
            dic["AT237_6_81"] = Reference.MakeList("AT237_6" , "AT237_6_121",null,"AT_ELDENIA_Map","AT237_6_81_Process");
            dic["AT237_6_82"] = Reference.MakeList("AT237_6" , "AT237_6_88",null,"AT_ELDENIA_Map","AT237_6_82_Process");
            // As with 7 and 15, the third key 83 links to 91, then 91 to 99, 99 to 107 and 107 to
            // 113, carrying changes from block to block.
            dic["AT237_6_83"] = Reference.MakeList("AT237_6" , "AT237_6_81","AT237_6_91");
            dic["AT237_6_84"] = Reference.MakeList("AT237_6" , "AT237_6_88","AT237_6_122","AT237_6_158",null,"AT_ELDENIA_Map","AT237_6_84_Process");
            dic["AT237_6_85"] = Reference.MakeList("AT237_6" , "AT237_6_88","AT237_6_122",null,"AT_ELDENIA_Map","AT237_6_85_Process");
            dic["AT237_6_86"] = Reference.MakeList("AT237_6" , "AT237_6_88","AT237_6_122","AT237_6_159",null,"AT_ELDENIA_Map","AT237_6_86_Process");
            dic["AT237_6_87"] = Reference.MakeList("AT237_6" , "AT237_6_88","AT237_6_122","AT237_6_160",null,"AT_ELDENIA_Map","AT237_6_87_Process");
            dic["AT237_6_88"] = Reference.MakeList("AT237_6" , "AT237_6_81","AT237_6_83");
            dic["AT237_6_89"] = Reference.MakeList("AT237_6" , "AT237_6_127",null,"AT_ELDENIA_Map","AT237_6_89_Process");
            dic["AT237_6_90"] = Reference.MakeList("AT237_6" , "AT237_6_96",null,"AT_ELDENIA_Map","AT237_6_90_Process");
            dic["AT237_6_91"] = Reference.MakeList("AT237_6" , "AT237_6_89","AT237_6_99");
            dic["AT237_6_92"] = Reference.MakeList("AT237_6" , "AT237_6_96","AT237_6_128","AT237_6_165",null,"AT_ELDENIA_Map","AT237_6_92_Process");
            dic["AT237_6_93"] = Reference.MakeList("AT237_6" , "AT237_6_96","AT237_6_128",null,"AT_ELDENIA_Map","AT237_6_93_Process");
            dic["AT237_6_94"] = Reference.MakeList("AT237_6" , "AT237_6_96","AT237_6_128","AT237_6_166",null,"AT_ELDENIA_Map","AT237_6_94_Process");
            dic["AT237_6_95"] = Reference.MakeList("AT237_6" , "AT237_6_96","AT237_6_128","AT237_6_167",null,"AT_ELDENIA_Map","AT237_6_95_Process");
            dic["AT237_6_96"] = Reference.MakeList("AT237_6" , "AT237_6_89","AT237_6_91");
            dic["AT237_6_97"] = Reference.MakeList("AT237_6" , "AT237_6_133",null,"AT_ELDENIA_Map","AT237_6_97_Process");
            // Keys 97 to 104 mirror 21 to 28, with 133, 134 and 104 as the first-key reader,
            // subtotal and total.
            dic["AT237_6_98"] = Reference.MakeList("AT237_6" , "AT237_6_104",null,"AT_ELDENIA_Map","AT237_6_98_Process");
            dic["AT237_6_99"] = Reference.MakeList("AT237_6" , "AT237_6_97","AT237_6_107");
            dic["AT237_6_100"] = Reference.MakeList("AT237_6" , "AT237_6_104","AT237_6_134","AT237_6_172",null,"AT_ELDENIA_Map","AT237_6_100_Process");
            dic["AT237_6_101"] = Reference.MakeList("AT237_6" , "AT237_6_104","AT237_6_134",null,"AT_ELDENIA_Map","AT237_6_101_Process");
            dic["AT237_6_102"] = Reference.MakeList("AT237_6" , "AT237_6_104","AT237_6_134","AT237_6_173",null,"AT_ELDENIA_Map","AT237_6_102_Process");
            dic["AT237_6_103"] = Reference.MakeList("AT237_6" , "AT237_6_104","AT237_6_134","AT237_6_174",null,"AT_ELDENIA_Map","AT237_6_103_Process");
            dic["AT237_6_104"] = Reference.MakeList("AT237_6" , "AT237_6_97","AT237_6_99");
            // Keys 105 to 112 mirror 29 to 36, with 139, 140 and 112 as the first-key reader,
            // subtotal and total.
            dic["AT237_6_105"] = Reference.MakeList("AT237_6" , "AT237_6_139",null,"AT_ELDENIA_Map","AT237_6_105_Process");
            dic["AT237_6_106"] = Reference.MakeList("AT237_6" , "AT237_6_112",null,"AT_ELDENIA_Map","AT237_6_106_Process");
            dic["AT237_6_107"] = Reference.MakeList("AT237_6" , "AT237_6_105","AT237_6_113");
            dic["AT237_6_108"] = Reference.MakeList("AT237_6" , "AT237_6_112","AT237_6_140","AT237_6_179",null,"AT_ELDENIA_Map","AT237_6_108_Process");
            dic["AT237_6_109"] = Reference.MakeList("AT237_6" , "AT237_6_112","AT237_6_140",null,"AT_ELDENIA_Map","AT237_6_109_Process");
            dic["AT237_6_110"] = Reference.MakeList("AT237_6" , "AT237_6_112","AT237_6_140","AT237_6_180",null,"AT_ELDENIA_Map","AT237_6_110_Process");
            dic["AT237_6_111"] = Reference.MakeList("AT237_6" , "AT237_6_112","AT237_6_140","AT237_6_181",null,"AT_ELDENIA_Map","AT237_6_111_Process");
            dic["AT237_6_112"] = Reference.MakeList("AT237_6" , "AT237_6_105","AT237_6_107");
            // As with 37 to 44, this last block has no row for AT237_6_115, and its total 120 is
            // read only by 113.
            dic["AT237_6_113"] = Reference.MakeList("AT237_6" , "AT237_6_145",null,"AT_ELDENIA_Map","AT237_6_113_Process");
            dic["AT237_6_114"] = Reference.MakeList("AT237_6" , "AT237_6_120",null,"AT_ELDENIA_Map","AT237_6_114_Process");
            dic["AT237_6_116"] = Reference.MakeList("AT237_6" , "AT237_6_120","AT237_6_146","AT237_6_186",null,"AT_ELDENIA_Map","AT237_6_116_Process");
            dic["AT237_6_117"] = Reference.MakeList("AT237_6" , "AT237_6_120","AT237_6_146",null,"AT_ELDENIA_Map","AT237_6_117_Process");
            dic["AT237_6_118"] = Reference.MakeList("AT237_6" , "AT237_6_120","AT237_6_146","AT237_6_187",null,"AT_ELDENIA_Map","AT237_6_118_Process");
            dic["AT237_6_119"] = Reference.MakeList("AT237_6" , "AT237_6_120","AT237_6_146","AT237_6_188",null,"AT_ELDENIA_Map","AT237_6_119_Process");
            dic["AT237_6_120"] = Reference.MakeList("AT237_6" , "AT237_6_113");
            // From 121 on, the groups have six rows instead of seven: a map-only row, then rows
            // shaped like 47, 48, 49, 50 and 51. No row here has the shape of 46.
            dic["AT237_6_121"] = Reference.MakeList("AT_ELDENIA_Map","AT237_6_121_Process");
            dic["AT237_6_122"] = Reference.MakeList("AT237_6" , "AT237_6_124","AT237_6_126");
            // In this half the line field is AT15LineSS instead of AT15LineJJ. Its row points at
            // the same AT112_1_93.
            dic["AT237_6_123"] = Reference.MakeList("AT237_6" , "AT237_6_88","AT237_6_124","AT15LineSS",null,"AT_ELDENIA_Map","AT237_6_123_Process");
            dic["AT237_6_124"] = Reference.MakeList("AT_ELDENIA_Map","AT237_6_124_Process");
            dic["AT237_6_125"] = Reference.MakeList("AT237_6" , "AT237_6_88",null,"AT_ELDENIA_Map","AT237_6_125_Process");
            dic["AT237_6_126"] = Reference.MakeList("AT237_6" , "AT237AreaH");
            // Fields 141 and 147 follow the same pattern, reading the totals 112 and 120 with
            // subtotals 142 and 148.
            dic["AT237_6_127"] = Reference.MakeList("AT_ELDENIA_Map","AT237_6_127_Process");
            dic["AT237_6_128"] = Reference.MakeList("AT237_6" , "AT237_6_130","AT237_6_132");
            dic["AT237_6_129"] = Reference.MakeList("AT237_6" , "AT237_6_96","AT237_6_130","AT15LineSS",null,"AT_ELDENIA_Map","AT237_6_129_Process");
            dic["AT237_6_130"] = Reference.MakeList("AT_ELDENIA_Map","AT237_6_130_Process");
            dic["AT237_6_131"] = Reference.MakeList("AT237_6" , "AT237_6_96",null,"AT_ELDENIA_Map","AT237_6_131_Process");
            dic["AT237_6_132"] = Reference.MakeList("AT237_6" , "AT237AreaH");
            dic["AT237_6_133"] = Reference.MakeList("AT_ELDENIA_Map","AT237_6_133_Process");
            dic["AT237_6_134"] = Reference.MakeList("AT237_6" , "AT237_6_136","AT237_6_138");
            dic["AT237_6_135"] = Reference.MakeList("AT237_6" , "AT237_6_104","AT237_6_136","AT15LineSS",null,"AT_ELDENIA_Map","AT237_6_135_Process");
            dic["AT237_6_136"] = Reference.MakeList("AT_ELDENIA_Map","AT237_6_136_Process");
            dic["AT237_6_137"] = Reference.MakeList("AT237_6" , "AT237_6_104",null,"AT_ELDENIA_Map","AT237_6_137_Process");
            dic["AT237_6_138"] = Reference.MakeList("AT237_6" , "AT237AreaH");
            dic["AT237_6_139"] = Reference.MakeList("AT_ELDENIA_Map","AT237_6_139_Process");
            dic["AT237_6_140"] = Reference.MakeList("AT237_6" , "AT237_6_142","AT237_6_144");
            dic["AT237_6_141"] = Reference.MakeList("AT237_6" , "AT237_6_112","AT237_6_142","AT15LineSS",null,"AT_ELDENIA_Map","AT237_6_141_Process");
            dic["AT237_6_142"] = Reference.MakeList("AT_ELDENIA_Map","AT237_6_142_Process");
            dic["AT237_6_143"] = Reference.MakeList("AT237_6" , "AT237_6_112",null,"AT_ELDENIA_Map","AT237_6_143_Process");
            dic["AT237_6_144"] = Reference.MakeList("AT237_6" , "AT237AreaH");
            // Field 145 is read by nothing on a form, so a change reaching 113 and then 145 stops
            // at its process.
            dic["AT237_6_145"] = Reference.MakeList("AT_ELDENIA_Map","AT237_6_145_Process");
            dic["AT237_6_146"] = Reference.MakeList("AT237_6" , "AT237_6_148","AT237_6_150");
            dic["AT237_6_147"] = Reference.MakeList("AT237_6" , "AT237_6_120","AT237_6_148","AT15LineSS",null,"AT_ELDENIA_Map","AT237_6_147_Process");
            dic["AT237_6_148"] = Reference.MakeList("AT_ELDENIA_Map","AT237_6_148_Process");
            dic["AT237_6_149"] = Reference.MakeList("AT237_6" , "AT237_6_120",null,"AT_ELDENIA_Map","AT237_6_149_Process");
            dic["AT237_6_150"] = Reference.MakeList("AT237_6" , "AT237AreaH");
            // Both line keys lead to AT112_1_93, so changes from either half reach the same field
            // on form AT112_1.
            dic["AT15LineSS"] = Reference.MakeList("AT112_1" , "AT112_1_93");
            // AT237AreaH is read by AT237_6_153. No row is set with 153 as its key, so a walk
            // through the table stops there.
            dic["AT237AreaH"] = Reference.MakeList("AT237_6" , "AT237_6_153");
            // Keys 154 to 188 make 35 rows, and each one is read only by ABFREDiffer. Each is
            // listed as a reader in exactly one earlier row. For example, 154 comes from row 8 and
            // 157 from row 46.
            dic["AT237_6_154"] = Reference.MakeList("AT237_6" , "ABFREDiffer");
            dic["AT237_6_155"] = Reference.MakeList("AT237_6" , "ABFREDiffer");
            dic["AT237_6_156"] = Reference.MakeList("AT237_6" , "ABFREDiffer");
            dic["AT237_6_157"] = Reference.MakeList("AT237_6" , "ABFREDiffer");
            dic["AT237_6_158"] = Reference.MakeList("AT237_6" , "ABFREDiffer");
            dic["AT237_6_159"] = Reference.MakeList("AT237_6" , "ABFREDiffer");
            dic["AT237_6_160"] = Reference.MakeList("AT237_6" , "ABFREDiffer");
            dic["AT237_6_161"] = Reference.MakeList("AT237_6" , "ABFREDiffer");
            dic["AT237_6_162"] = Reference.MakeList("AT237_6" , "ABFREDiffer");
            dic["AT237_6_163"] = Reference.MakeList("AT237_6" , "ABFREDiffer");
            dic["AT237_6_164"] = Reference.MakeList("AT237_6" , "ABFREDiffer");
            dic["AT237_6_165"] = Reference.MakeList("AT237_6" , "ABFREDiffer");
            dic["AT237_6_166"] = Reference.MakeList("AT237_6" , "ABFREDiffer");
            dic["AT237_6_167"] = Reference.MakeList("AT237_6" , "ABFREDiffer");
            dic["AT237_6_168"] = Reference.MakeList("AT237_6" , "ABFREDiffer");
            dic["AT237_6_169"] = Reference.MakeList("AT237_6" , "ABFREDiffer");
            dic["AT237_6_170"] = Reference.MakeList("AT237_6" , "ABFREDiffer");
            dic["AT237_6_171"] = Reference.MakeList("AT237_6" , "ABFREDiffer");
            dic["AT237_6_172"] = Reference.MakeList("AT237_6" , "ABFREDiffer");
            dic["AT237_6_173"] = Reference.MakeList("AT237_6" , "ABFREDiffer");
            dic["AT237_6_174"] = Reference.MakeList("AT237_6" , "ABFREDiffer");
            dic["AT237_6_175"] = Reference.MakeList("AT237_6" , "ABFREDiffer");
            dic["AT237_6_176"] = Reference.MakeList("AT237_6" , "ABFREDiffer");
            dic["AT237_6_177"] = Reference.MakeList("AT237_6" , "ABFREDiffer");
            dic["AT237_6_178"] = Reference.MakeList("AT237_6" , "ABFREDiffer");
            dic["AT237_6_179"] = Reference.MakeList("AT237_6" , "ABFREDiffer");
            dic["AT237_6_180"] = Reference.MakeList("AT237_6" , "ABFREDiffer");
            dic["AT237_6_181"] = Reference.MakeList("AT237_6" , "ABFREDiffer");
            dic["AT237_6_182"] = Reference.MakeList("AT237_6" , "ABFREDiffer");
            dic["AT237_6_183"] = Reference.MakeList("AT237_6" , "ABFREDiffer");
            dic["AT237_6_184"] = Reference.MakeList("AT237_6" , "ABFREDiffer");
            dic["AT237_6_185"] = Reference.MakeList("AT237_6" , "ABFREDiffer");
            dic["AT237_6_186"] = Reference.MakeList("AT237_6" , "ABFREDiffer");
            dic["AT237_6_187"] = Reference.MakeList("AT237_6" , "ABFREDiffer");
            dic["AT237_6_188"] = Reference.MakeList("AT237_6" , "ABFREDiffer");
            // Unlike every other row, this one names form AT237 rather than AT237_6. After the
            // null it also uses AT237_5 as the map name instead of AT_ELDENIA_Map. ABFREDiffer is the
            // point where every 154 to 188 field joins, so a change to any of them ends up at
            // ABEDEPoolDiffers.
            dic["ABFREDiffer"] = Reference.MakeList("AT237" , "AT237_5",null,"AT237_5","ABEDEPoolDiffers");
            // Keys with no row, such as AT237_6_39, AT237_6_115 or AT237_6_153, make the
            // dictionary indexer throw KeyNotFoundException, while TryGetValue returns false for
            // them.
            return dic;
        }
    }
}
