/*
 * Builds a lookup table that maps field keys to the lists returned by Reference.MakeList for fixed
 * sets of names. The one static method fills a new dictionary with literal entries and returns it.
 * Nothing is shared between calls, so no call order is needed. Many keys also appear among the
 * names passed for other keys, so entries link into chains that end at entries whose first
 * argument is T2121_1, T2121, QE7 or another name.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data.SqlClient;
using Test;
using TaxElements;

namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Every call builds and returns a new dictionary, so a caller that changes the returned
        /// table does not affect later calls.
        /// </summary>
        public static Dictionary<string, List<Reference>> T2121_2_References()
        {
            // Entries are written with the indexer, not Add, so a key written twice would silently
            // keep only its last list instead of throwing; each key below is written once.
            var references = new Dictionary<string, List<Reference>>();

            // Each call passes a first name and then field keys. Where the first name is T2121_2,
            // the keys are entries of this same table: FishAutoPartner points at FishOAmounts,
            // whose own entry points on to T2121_1 and Fish9943.
            references["FishAutoPartner"] = Reference.MakeList("T2121_2", "FishOAmounts");
            references["FishHOPercent"] = Reference.MakeList("T2121_2", "PersonalFish");
            // In longer argument lists, null separates runs that each start with a name. Here
            // there are four runs: QE7 with QE7_108, T1_XML_Map with Fish9931_Value, MRQ_XML_Map
            // with QE7_108_Process, and 2DBarcode_T2121_Map with Fish9931_Value. The next two
            // entries repeat this shape with their own field names.
            references["Fish9931"] = Reference.MakeList("QE7", "QE7_108", null, "T1_XML_Map", "Fish9931_Value", null, "MRQ_XML_Map", "QE7_108_Process", null, "2DBarcode_T2121_Map", "Fish9931_Value");
            references["Fish9932"] = Reference.MakeList("QE7", "QE7_109", null, "T1_XML_Map", "Fish9932_Value", null, "MRQ_XML_Map", "QE7_109_Process", null, "2DBarcode_T2121_Map", "Fish9932_Value");
            references["Fish9933"] = Reference.MakeList("QE7", "QE7_111", null, "T1_XML_Map", "Fish9933_Value", null, "MRQ_XML_Map", "QE7_111_Process", null, "2DBarcode_T2121_Map", "Fish9933_Value");
            // These three keys share one target, so a lookup from any of them reaches the same
            // FishOAmounts entry.
            references["T2121_2_2"] = Reference.MakeList("T2121_2", "FishOAmounts");
            references["T2121_2_4"] = Reference.MakeList("T2121_2", "FishOAmounts");
            references["T2121_2_6"] = Reference.MakeList("T2121_2", "FishOAmounts");
            references["FishOAmounts"] = Reference.MakeList("T2121_1", "Fish9943");
            // The keys _8 through _13 and _15 all point at T2121_2_16. Traced, T2121_2_8 leads to
            // T2121_2_16, then to T2121_2_18 and T2121_2_19, then to T2121_2_22, and finally to
            // FishBUHCF and FishBUHome.
            references["T2121_2_8"] = Reference.MakeList("T2121_2", "T2121_2_16");
            references["T2121_2_9"] = Reference.MakeList("T2121_2", "T2121_2_16");
            references["T2121_2_10"] = Reference.MakeList("T2121_2", "T2121_2_16");
            references["T2121_2_11"] = Reference.MakeList("T2121_2", "T2121_2_16");
            references["T2121_2_12"] = Reference.MakeList("T2121_2", "T2121_2_16");
            references["T2121_2_13"] = Reference.MakeList("T2121_2", "T2121_2_16");
            references["T2121_2_15"] = Reference.MakeList("T2121_2", "T2121_2_16");
            // T2121_2_18 itself points at T2121_2_19, so T2121_2_19 is reached from T2121_2_16
            // both directly and through T2121_2_18.
            references["T2121_2_16"] = Reference.MakeList("T2121_2", "T2121_2_18", "T2121_2_19");
            // FishHOPercent reaches this entry through PersonalFish and joins the chain from
            // T2121_2_16 at T2121_2_18.
            references["PersonalFish"] = Reference.MakeList("T2121_2", "T2121_2_18");
            references["T2121_2_18"] = Reference.MakeList("T2121_2", "T2121_2_19");
            references["T2121_2_19"] = Reference.MakeList("T2121_2", "T2121_2_22");
            // T2121_2_20 and T2121_2_21 merge with T2121_2_19 at T2121_2_22.
            references["T2121_2_20"] = Reference.MakeList("T2121_2", "T2121_2_22");
            references["T2121_2_21"] = Reference.MakeList("T2121_2", "T2121_2_22");
            // T2121_2_22 and T2121_2_23 both end at FishBUHome, whose entry names T2121_1 and
            // Fish9945.
            references["T2121_2_22"] = Reference.MakeList("T2121_2", "FishBUHCF", "FishBUHome");
            references["T2121_2_23"] = Reference.MakeList("T2121_2", "FishBUHCF", "FishBUHome");
            references["FishBUHome"] = Reference.MakeList("T2121_1", "Fish9945");
            // This starts the first of seven parallel blocks, FishXI1 to FishXI7, whose numbered
            // keys rise by 17 per block: T2121_2_31 matches _48, _65, _82, _99, _116 and _133, and
            // T2121_2_44 matches _61, _78, _95, _112, _129 and _146. Names such as FishMaxCCA and
            // FishUCCEnd carry the block's digit.
            references["FishXI1"] = Reference.MakeList("T2121_2", "T2121_2_37", "T2121_2_45");
            references["T2121_2_31"] = Reference.MakeList("T2121_2", "T2121_2_34");
            references["T2121_2_32"] = Reference.MakeList("T2121_2", "T2121_2_34", "T2121_2_36");
            references["T2121_2_33"] = Reference.MakeList("T2121_2", "T2121_2_34", "T2121_2_36");
            // T2121_2_34 and T2121_2_35 have two runs split by null: T2121_1 with T2121_99, then
            // keys of this table. Only _34 also lists FishCCARecapture.
            references["T2121_2_34"] = Reference.MakeList("T2121_1", "T2121_99", null, "T2121_2", "T2121_2_36", "FishUCCEnd1", "FishCCARecapture");
            references["T2121_2_35"] = Reference.MakeList("T2121_1", "T2121_99", null, "T2121_2", "T2121_2_36", "FishUCCEnd1");
            references["T2121_2_36"] = Reference.MakeList("T2121_2", "FishMaxCCA1");
            references["T2121_2_37"] = Reference.MakeList("T2121_2", "FishMaxCCA1");
            // FishMaxCCA1 feeds T2121_2_39 and T2121_2_44, and T2121_2_39 also feeds T2121_2_44,
            // so T2121_2_44 is reached both ways.
            references["FishMaxCCA1"] = Reference.MakeList("T2121_2", "T2121_2_39", "T2121_2_44");
            references["T2121_2_39"] = Reference.MakeList("T2121_2", "T2121_2_44");
            // Besides joining the path through T2121_2_39 and T2121_2_44, T2121_2_40 also names
            // T2121_2_193 directly.
            references["T2121_2_40"] = Reference.MakeList("T2121_2", "T2121_2_39", "T2121_2_44", "T2121_2_193");
            // This is the block's last step. It fans out to FishUCCEnd1, to T2121_2_149, which
            // every block shares, and to T2121_2_193.
            references["T2121_2_44"] = Reference.MakeList("T2121_2", "FishUCCEnd1", "T2121_2_149", "T2121_2_193");
            // The second block has the same shape as the first, with every numbered key raised by
            // 17 and the digit 2 on the named keys.
            references["FishXI2"] = Reference.MakeList("T2121_2", "T2121_2_54", "T2121_2_62");
            references["T2121_2_48"] = Reference.MakeList("T2121_2", "T2121_2_51");
            references["T2121_2_49"] = Reference.MakeList("T2121_2", "T2121_2_51", "T2121_2_53");
            references["T2121_2_50"] = Reference.MakeList("T2121_2", "T2121_2_51", "T2121_2_53");
            references["T2121_2_51"] = Reference.MakeList("T2121_1", "T2121_99", null, "T2121_2", "T2121_2_53", "FishUCCEnd2", "FishCCARecapture");
            references["T2121_2_52"] = Reference.MakeList("T2121_1", "T2121_99", null, "T2121_2", "T2121_2_53", "FishUCCEnd2");
            references["T2121_2_53"] = Reference.MakeList("T2121_2", "FishMaxCCA2");
            references["T2121_2_54"] = Reference.MakeList("T2121_2", "FishMaxCCA2");
            references["FishMaxCCA2"] = Reference.MakeList("T2121_2", "T2121_2_56", "T2121_2_61");
            references["T2121_2_56"] = Reference.MakeList("T2121_2", "T2121_2_61");
            references["T2121_2_57"] = Reference.MakeList("T2121_2", "T2121_2_56", "T2121_2_61", "T2121_2_193");
            references["T2121_2_61"] = Reference.MakeList("T2121_2", "FishUCCEnd2", "T2121_2_149", "T2121_2_193");
            // Third block: numbered keys are raised by 34 from the first block, and named keys end
            // in 3.
            references["FishXI3"] = Reference.MakeList("T2121_2", "T2121_2_71", "T2121_2_79");
            references["T2121_2_65"] = Reference.MakeList("T2121_2", "T2121_2_68");
            references["T2121_2_66"] = Reference.MakeList("T2121_2", "T2121_2_68", "T2121_2_70");
            references["T2121_2_67"] = Reference.MakeList("T2121_2", "T2121_2_68", "T2121_2_70");
            references["T2121_2_68"] = Reference.MakeList("T2121_1", "T2121_99", null, "T2121_2", "T2121_2_70", "FishUCCEnd3", "FishCCARecapture");
            references["T2121_2_69"] = Reference.MakeList("T2121_1", "T2121_99", null, "T2121_2", "T2121_2_70", "FishUCCEnd3");
            references["T2121_2_70"] = Reference.MakeList("T2121_2", "FishMaxCCA3");
            references["T2121_2_71"] = Reference.MakeList("T2121_2", "FishMaxCCA3");
            references["FishMaxCCA3"] = Reference.MakeList("T2121_2", "T2121_2_73", "T2121_2_78");
            references["T2121_2_73"] = Reference.MakeList("T2121_2", "T2121_2_78");
            references["T2121_2_74"] = Reference.MakeList("T2121_2", "T2121_2_73", "T2121_2_78", "T2121_2_193");
            references["T2121_2_78"] = Reference.MakeList("T2121_2", "FishUCCEnd3", "T2121_2_149", "T2121_2_193");
            // Fourth block: numbered keys are raised by 51 from the first block, and named keys
            // end in 4.
            references["FishXI4"] = Reference.MakeList("T2121_2", "T2121_2_88", "T2121_2_96");
            references["T2121_2_82"] = Reference.MakeList("T2121_2", "T2121_2_85");
            references["T2121_2_83"] = Reference.MakeList("T2121_2", "T2121_2_85", "T2121_2_87");
            references["T2121_2_84"] = Reference.MakeList("T2121_2", "T2121_2_85", "T2121_2_87");
            references["T2121_2_85"] = Reference.MakeList("T2121_1", "T2121_99", null, "T2121_2", "T2121_2_87", "FishUCCEnd4", "FishCCARecapture");
            references["T2121_2_86"] = Reference.MakeList("T2121_1", "T2121_99", null, "T2121_2", "T2121_2_87", "FishUCCEnd4");
            references["T2121_2_87"] = Reference.MakeList("T2121_2", "FishMaxCCA4");
            references["T2121_2_88"] = Reference.MakeList("T2121_2", "FishMaxCCA4");
            references["FishMaxCCA4"] = Reference.MakeList("T2121_2", "T2121_2_90", "T2121_2_95");
            references["T2121_2_90"] = Reference.MakeList("T2121_2", "T2121_2_95");
            references["T2121_2_91"] = Reference.MakeList("T2121_2", "T2121_2_90", "T2121_2_95", "T2121_2_193");
            references["T2121_2_95"] = Reference.MakeList("T2121_2", "FishUCCEnd4", "T2121_2_149", "T2121_2_193");
            // Fifth block: numbered keys are raised by 68 from the first block, and named keys end
            // in 5.
            references["FishXI5"] = Reference.MakeList("T2121_2", "T2121_2_105", "T2121_2_113");
            references["T2121_2_99"] = Reference.MakeList("T2121_2", "T2121_2_102");
            references["T2121_2_100"] = Reference.MakeList("T2121_2", "T2121_2_102", "T2121_2_104");
            references["T2121_2_101"] = Reference.MakeList("T2121_2", "T2121_2_102", "T2121_2_104");
            references["T2121_2_102"] = Reference.MakeList("T2121_1", "T2121_99", null, "T2121_2", "T2121_2_104", "FishUCCEnd5", "FishCCARecapture");
            references["T2121_2_103"] = Reference.MakeList("T2121_1", "T2121_99", null, "T2121_2", "T2121_2_104", "FishUCCEnd5");
            references["T2121_2_104"] = Reference.MakeList("T2121_2", "FishMaxCCA5");
            references["T2121_2_105"] = Reference.MakeList("T2121_2", "FishMaxCCA5");
            references["FishMaxCCA5"] = Reference.MakeList("T2121_2", "T2121_2_107", "T2121_2_112");
            references["T2121_2_107"] = Reference.MakeList("T2121_2", "T2121_2_112");
            // In this block and the next two, the _40-style and _44-style entries list no
            // T2121_2_193, unlike their counterparts in the first four blocks.
            references["T2121_2_108"] = Reference.MakeList("T2121_2", "T2121_2_107", "T2121_2_112");
            references["T2121_2_112"] = Reference.MakeList("T2121_2", "FishUCCEnd5", "T2121_2_149");
            // Sixth block: numbered keys are raised by 85 from the first block, and named keys end
            // in 6.
            references["FishXI6"] = Reference.MakeList("T2121_2", "T2121_2_122", "T2121_2_130");
            references["T2121_2_116"] = Reference.MakeList("T2121_2", "T2121_2_119");
            references["T2121_2_117"] = Reference.MakeList("T2121_2", "T2121_2_119", "T2121_2_121");
            references["T2121_2_118"] = Reference.MakeList("T2121_2", "T2121_2_119", "T2121_2_121");
            references["T2121_2_119"] = Reference.MakeList("T2121_1", "T2121_99", null, "T2121_2", "T2121_2_121", "FishUCCEnd6", "FishCCARecapture");
            references["T2121_2_120"] = Reference.MakeList("T2121_1", "T2121_99", null, "T2121_2", "T2121_2_121", "FishUCCEnd6");
            references["T2121_2_121"] = Reference.MakeList("T2121_2", "FishMaxCCA6");
            references["T2121_2_122"] = Reference.MakeList("T2121_2", "FishMaxCCA6");
            references["FishMaxCCA6"] = Reference.MakeList("T2121_2", "T2121_2_124", "T2121_2_129");
            references["T2121_2_124"] = Reference.MakeList("T2121_2", "T2121_2_129");
            references["T2121_2_125"] = Reference.MakeList("T2121_2", "T2121_2_124", "T2121_2_129");
            references["T2121_2_129"] = Reference.MakeList("T2121_2", "FishUCCEnd6", "T2121_2_149");
            // Seventh block: numbered keys are raised by 102 from the first block, and named keys
            // end in 7.
            references["FishXI7"] = Reference.MakeList("T2121_2", "T2121_2_139", "T2121_2_147");
            references["T2121_2_133"] = Reference.MakeList("T2121_2", "T2121_2_136");
            references["T2121_2_134"] = Reference.MakeList("T2121_2", "T2121_2_136", "T2121_2_138");
            references["T2121_2_135"] = Reference.MakeList("T2121_2", "T2121_2_136", "T2121_2_138");
            references["T2121_2_136"] = Reference.MakeList("T2121_1", "T2121_99", null, "T2121_2", "T2121_2_138", "FishUCCEnd7", "FishCCARecapture");
            references["T2121_2_137"] = Reference.MakeList("T2121_1", "T2121_99", null, "T2121_2", "T2121_2_138", "FishUCCEnd7");
            references["T2121_2_138"] = Reference.MakeList("T2121_2", "FishMaxCCA7");
            references["T2121_2_139"] = Reference.MakeList("T2121_2", "FishMaxCCA7");
            references["FishMaxCCA7"] = Reference.MakeList("T2121_2", "T2121_2_141", "T2121_2_146");
            references["T2121_2_141"] = Reference.MakeList("T2121_2", "T2121_2_146");
            references["T2121_2_142"] = Reference.MakeList("T2121_2", "T2121_2_141", "T2121_2_146");
            references["T2121_2_146"] = Reference.MakeList("T2121_2", "FishUCCEnd7", "T2121_2_149");
            // The _34-style entry of every block points here. The entry has two runs: T2121 with
            // T2121_70, then T2121_Comp with T2121CompCCARecap.
            references["FishCCARecapture"] = Reference.MakeList("T2121", "T2121_70", null, "T2121_Comp", "T2121CompCCARecap");
            // The last step of each block (_44, _61, _78, _95, _112, _129, _146) lists
            // T2121_2_149, which leads to T2121_2_182 and then to FishCCA.
            references["T2121_2_149"] = Reference.MakeList("T2121_2", "T2121_2_182");
            // Each of the four Cost/Rate pairs points at one key (_158, _165, _172 or _179). Each
            // of those keys points at FishXVII.
            references["FishXVIICost1"] = Reference.MakeList("T2121_2", "T2121_2_158");
            references["FishXVIIRate1"] = Reference.MakeList("T2121_2", "T2121_2_158");
            references["T2121_2_158"] = Reference.MakeList("T2121_2", "FishXVII");
            references["FishXVIICost2"] = Reference.MakeList("T2121_2", "T2121_2_165");
            references["FishXVIIRate2"] = Reference.MakeList("T2121_2", "T2121_2_165");
            references["T2121_2_165"] = Reference.MakeList("T2121_2", "FishXVII");
            references["FishXVIICost3"] = Reference.MakeList("T2121_2", "T2121_2_172");
            references["FishXVIIRate3"] = Reference.MakeList("T2121_2", "T2121_2_172");
            references["T2121_2_172"] = Reference.MakeList("T2121_2", "FishXVII");
            references["FishXVIICost4"] = Reference.MakeList("T2121_2", "T2121_2_179");
            references["FishXVIIRate4"] = Reference.MakeList("T2121_2", "T2121_2_179");
            references["T2121_2_179"] = Reference.MakeList("T2121_2", "FishXVII");
            // FishXVII also leads to T2121_2_182, so the Cost/Rate route merges with the block
            // route there.
            references["FishXVII"] = Reference.MakeList("T2121_2", "T2121_2_182");
            // T2121_2_182 and T2121_2_183 both end at FishCCA, whose entry names T2121_1 and
            // Fish9936.
            references["T2121_2_182"] = Reference.MakeList("T2121_2", "FishCCA");
            references["T2121_2_183"] = Reference.MakeList("T2121_2", "FishCCA");
            references["FishCCA"] = Reference.MakeList("T2121_1", "Fish9936");
            // T2121_2_186 lists eleven keys: the seven FishMaxCCA keys plus _158, _165, _172 and
            // _179. It therefore reaches all seven blocks and all four Cost/Rate keys.
            references["T2121_2_186"] = Reference.MakeList("T2121_2", "FishMaxCCA1", "FishMaxCCA2", "FishMaxCCA3", "FishMaxCCA4", "FishMaxCCA5", "FishMaxCCA6", "FishMaxCCA7", "T2121_2_158", "T2121_2_165", "T2121_2_172", "T2121_2_179");

            // Keys not set above, such as FishBUHCF, which appears only as a target, are absent
            // from the returned table, so looking them up with the indexer throws
            // KeyNotFoundException.
            return references;
        }
    }
}
