/*
 * Builds a lookup from element names to reference lists, filled by one static method and handed to
 * the caller. Every value comes from Reference.MakeList over a flat argument sequence. Each
 * sequence opens with a name such as T2125_4, and each null is followed by another such name
 * (TP80_3, TP80_2, T1_XML_Map, 2DBarcode_T2125_Map, T2125_Income, T2125_2). The entries form seven
 * near-identical numbered blocks, then shared entries for the row chains and totals. Many listed
 * names are keys here too, so a chain can be followed, e.g. BusRate1 to BusMaxCCA1 to BusCCA1 to
 * BusinessCCA, whose list opens with T2125_2.
 */
using System.Collections.Generic;
using TaxElements;

namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Takes no input and builds the whole table in one pass; every entry is written before the
        /// single return, so the textual order of the assignments does not limit which keys one
        /// list may name.
        /// </summary>
        public static Dictionary<string, List<Reference>> T2125_4_References()
        {
            // Uses the default string comparer, so keys match ordinally and case-sensitively:
            // "BusClass1" and "busclass1" would be two different entries. Entries are set through
            // the indexer, so a repeated key would replace the earlier list instead of throwing as
            // Add would.
            Dictionary<string, List<Reference>> dRefs = new Dictionary<string, List<Reference>>();

            // Block 1. The class entry names the block's own rows (T2124_3_8, BusRate1,
            // T2124_3_17), the two shared strings, and the same fourteen T2124_3 rows from 126 to
            // 194 that every BusClass entry lists, then a TP80_3 section.
            dRefs["BusClass1"] = Reference.MakeList("T2125_4", "T2124_3_8", "BusRate1", "T2124_3_17", "EquipmentString", "BuildingString", "T2124_3_126", "T2124_3_131", "T2124_3_136", "T2124_3_141", "T2124_3_146", "T2124_3_152", "T2124_3_157", "T2124_3_163", "T2124_3_168", "T2124_3_173", "T2124_3_178", "T2124_3_183", "T2124_3_189", "T2124_3_194", null, "TP80_3", "Q4011");
            
            // The cost, addition and proceeds entries all name the block's first row, T2124_3_6.
            // Their TP80_3 names run Q4012, Q4013, Q4014, and Q4018 for the rate, beside Q4011 for
            // the class.
            dRefs["BusCost1"] = Reference.MakeList("T2125_4", "T2124_3_6", null, "TP80_3", "Q4012");
            // The addition rows listed here (128, 133, 138, 143, 148 and 154, 159) are the same
            // names EquipmentString and BuildingString carry, and each is a key below that chains
            // to a total row.
            dRefs["BusAdd1"] = Reference.MakeList("T2125_4", "T2124_3_6", "T2124_3_8", "T2124_3_128", "T2124_3_133", "T2124_3_138", "T2124_3_143", "T2124_3_148", "T2124_3_154", "T2124_3_159", null, "TP80_3", "Q4013");
            // The proceeds rows (165 to 185 in steps of five, then 191 and 196) mirror the
            // addition rows 37 numbers higher, e.g. 128 + 37 = 165.
            dRefs["BusProceeds1"] = Reference.MakeList("T2125_4", "T2124_3_6", "T2124_3_8", "T2124_3_165", "T2124_3_170", "T2124_3_175", "T2124_3_180", "T2124_3_185", "T2124_3_191", "T2124_3_196", null, "TP80_3", "Q4014");
            // Besides the block's own rows, this list names BusCCARecapture and BusTLoss, whose
            // entries open with T2124_Comp, so the chain leaves the T2125_4 names at this point.
            dRefs["T2124_3_6"] = Reference.MakeList("T2125_4", "T2124_3_8", "BusUCCEnd1", "BusCCARecapture", "BusTLoss");
            // Only block 1's terminal-loss entry carries the extra TP80_3 section after
            // TP80_2/E242. Blocks 2 to 6 end at E242, and block 7's entry has no null section at
            // all.
            dRefs["BTLoss1"] = Reference.MakeList("T2125_4", "T2124_3_8", "BusUCCEnd1", "BusTLoss", null, "TP80_2", "E242", null, "TP80_3", "TP80_3_L451", "TP80_3_L441", "TP80_3_L431", "TP80_3_L421", "TP80_3_L411", "TP80_3_L401", "TP80_3_4019", "TP80_3_64", "TP80_3_79", "TP80_3_94", "TP80_3_109", "TP80_3_124", "TP80_3_50", "TP80_3_65", "TP80_3_80", "TP80_3_95", "TP80_3_110", "TP80_3_125");
            // The rate-derived rows lead to BusMaxCCA1. That entry lists T2124_3_11, BusCCA1 and
            // the shared T2124_3_214, and T2124_3_12 lists the same three names.
            dRefs["T2124_3_8"] = Reference.MakeList("T2125_4", "BusMaxCCA1");
            dRefs["BusRate1"] = Reference.MakeList("T2125_4", "BusMaxCCA1", null, "TP80_3", "Q4018");
            dRefs["BusMaxCCA1"] = Reference.MakeList("T2125_4", "T2124_3_11", "BusCCA1", "T2124_3_214");
            dRefs["T2124_3_11"] = Reference.MakeList("T2125_4", "BusCCA1");
            dRefs["T2124_3_12"] = Reference.MakeList("T2125_4", "T2124_3_11", "BusCCA1", "T2124_3_214");
            // Every BusCCAn entry ends in BusinessCCA, so all seven blocks meet at that one key.
            // Its list is the only one here that opens with T2125_2.
            dRefs["BusCCA1"] = Reference.MakeList("T2125_4", "BusUCCEnd1", "BusinessCCA");

            // Block 2 repeats block 1 with every block row number raised by 17 (6 becomes 23, 8
            // becomes 25, 17 becomes 34) and every TP80_3 name raised by 100 (Q4011 becomes
            // Q4111). Block n's first row is therefore 6 + 17 × (n − 1); for block 3 that is 6 +
            // 34 = 40.
            dRefs["BusClass2"] = Reference.MakeList("T2125_4", "T2124_3_25", "BusRate2", "T2124_3_34", "EquipmentString", "BuildingString", "T2124_3_126", "T2124_3_131", "T2124_3_136", "T2124_3_141", "T2124_3_146", "T2124_3_152", "T2124_3_157", "T2124_3_163", "T2124_3_168", "T2124_3_173", "T2124_3_178", "T2124_3_183", "T2124_3_189", "T2124_3_194", null, "TP80_3", "Q4111");

            dRefs["BusCost2"] = Reference.MakeList("T2125_4", "T2124_3_23", null, "TP80_3", "Q4112");
            dRefs["BusAdd2"] = Reference.MakeList("T2125_4", "T2124_3_23", "T2124_3_25", "T2124_3_128", "T2124_3_133", "T2124_3_138", "T2124_3_143", "T2124_3_148", "T2124_3_154", "T2124_3_159", null, "TP80_3", "Q4113");
            dRefs["BusProceeds2"] = Reference.MakeList("T2125_4", "T2124_3_23", "T2124_3_25", "T2124_3_165", "T2124_3_170", "T2124_3_175", "T2124_3_180", "T2124_3_185", "T2124_3_191", "T2124_3_196", null, "TP80_3", "Q4114");
            dRefs["T2124_3_23"] = Reference.MakeList("T2125_4", "T2124_3_25", "BusUCCEnd2", "BusCCARecapture", "BusTLoss");
            // From block 2 onward the terminal-loss entry stops at the TP80_2 section.
            dRefs["BTLoss2"] = Reference.MakeList("T2125_4", "T2124_3_25", "BusUCCEnd2", "BusTLoss", null, "TP80_2", "E242");
            dRefs["T2124_3_25"] = Reference.MakeList("T2125_4", "BusMaxCCA2");
            dRefs["BusRate2"] = Reference.MakeList("T2125_4", "BusMaxCCA2", null, "TP80_3", "Q4118");
            dRefs["BusMaxCCA2"] = Reference.MakeList("T2125_4", "T2124_3_28", "BusCCA2", "T2124_3_214");
            dRefs["T2124_3_28"] = Reference.MakeList("T2125_4", "BusCCA2");
            dRefs["T2124_3_29"] = Reference.MakeList("T2125_4", "T2124_3_28", "BusCCA2", "T2124_3_214");
            dRefs["BusCCA2"] = Reference.MakeList("T2125_4", "BusUCCEnd2", "BusinessCCA");

            // Block 3: rows 40, 42, 45, 46, 51 and TP80_3 names Q421x, following the same +17 and
            // +100 steps.
            dRefs["BusClass3"] = Reference.MakeList("T2125_4", "T2124_3_42", "BusRate3", "T2124_3_51", "EquipmentString", "BuildingString", "T2124_3_126", "T2124_3_131", "T2124_3_136", "T2124_3_141", "T2124_3_146", "T2124_3_152", "T2124_3_157", "T2124_3_163", "T2124_3_168", "T2124_3_173", "T2124_3_178", "T2124_3_183", "T2124_3_189", "T2124_3_194", null, "TP80_3", "Q4211");

            dRefs["BusCost3"] = Reference.MakeList("T2125_4", "T2124_3_40", null, "TP80_3", "Q4212");
            dRefs["BusAdd3"] = Reference.MakeList("T2125_4", "T2124_3_40", "T2124_3_42", "T2124_3_128", "T2124_3_133", "T2124_3_138", "T2124_3_143", "T2124_3_148", "T2124_3_154", "T2124_3_159", null, "TP80_3", "Q4213");
            dRefs["BusProceeds3"] = Reference.MakeList("T2125_4", "T2124_3_40", "T2124_3_42", "T2124_3_165", "T2124_3_170", "T2124_3_175", "T2124_3_180", "T2124_3_185", "T2124_3_191", "T2124_3_196", null, "TP80_3", "Q4214");
            dRefs["T2124_3_40"] = Reference.MakeList("T2125_4", "T2124_3_42", "BusUCCEnd3", "BusCCARecapture", "BusTLoss");
            dRefs["BTLoss3"] = Reference.MakeList("T2125_4", "T2124_3_42", "BusUCCEnd3", "BusTLoss", null, "TP80_2", "E242");
            dRefs["T2124_3_42"] = Reference.MakeList("T2125_4", "BusMaxCCA3");
            dRefs["BusRate3"] = Reference.MakeList("T2125_4", "BusMaxCCA3", null, "TP80_3", "Q4218");
            dRefs["BusMaxCCA3"] = Reference.MakeList("T2125_4", "T2124_3_45", "BusCCA3", "T2124_3_214");
            dRefs["T2124_3_45"] = Reference.MakeList("T2125_4", "BusCCA3");
            dRefs["T2124_3_46"] = Reference.MakeList("T2125_4", "T2124_3_45", "BusCCA3", "T2124_3_214");
            dRefs["BusCCA3"] = Reference.MakeList("T2125_4", "BusUCCEnd3", "BusinessCCA");

            // Block 4 lists the same names in its class entry as the earlier blocks, with its own
            // row T2124_3_68 placed after the two shared strings.
            dRefs["BusClass4"] = Reference.MakeList("T2125_4", "T2124_3_59", "BusRate4", "EquipmentString", "BuildingString", "T2124_3_68", "T2124_3_126", "T2124_3_131", "T2124_3_136", "T2124_3_141", "T2124_3_146", "T2124_3_152", "T2124_3_157", "T2124_3_163", "T2124_3_168", "T2124_3_173", "T2124_3_178", "T2124_3_183", "T2124_3_189", "T2124_3_194", null, "TP80_3", "Q4311");

            dRefs["BusCost4"] = Reference.MakeList("T2125_4", "T2124_3_57", null, "TP80_3", "Q4312");
            dRefs["BusAdd4"] = Reference.MakeList("T2125_4", "T2124_3_57", "T2124_3_59", "T2124_3_128", "T2124_3_133", "T2124_3_138", "T2124_3_143", "T2124_3_148", "T2124_3_154", "T2124_3_159", null, "TP80_3", "Q4313");
            dRefs["BusProceeds4"] = Reference.MakeList("T2125_4", "T2124_3_57", "T2124_3_59", "T2124_3_165", "T2124_3_170", "T2124_3_175", "T2124_3_180", "T2124_3_185", "T2124_3_191", "T2124_3_196", null, "TP80_3", "Q4314");
            dRefs["T2124_3_57"] = Reference.MakeList("T2125_4", "T2124_3_59", "BusUCCEnd4", "BusCCARecapture", "BusTLoss");
            dRefs["BTLoss4"] = Reference.MakeList("T2125_4", "T2124_3_59", "BusUCCEnd4", "BusTLoss", null, "TP80_2", "E242");
            dRefs["T2124_3_59"] = Reference.MakeList("T2125_4", "BusMaxCCA4");
            dRefs["BusRate4"] = Reference.MakeList("T2125_4", "BusMaxCCA4", null, "TP80_3", "Q4318");
            dRefs["BusMaxCCA4"] = Reference.MakeList("T2125_4", "T2124_3_62", "BusCCA4", "T2124_3_214");
            dRefs["T2124_3_62"] = Reference.MakeList("T2125_4", "BusCCA4");
            dRefs["T2124_3_63"] = Reference.MakeList("T2125_4", "T2124_3_62", "BusCCA4", "T2124_3_214");
            // These two shared entries are set inside block 4, yet all seven BusClass entries name
            // them. EquipmentString covers the equipment first rows and both their addition and
            // proceeds rows (126, 128, 131, 133 … 183, 185).
            dRefs["EquipmentString"] = Reference.MakeList("T2125_4", "T2124_3_126", "T2124_3_128", "T2124_3_131", "T2124_3_133", "T2124_3_136", "T2124_3_138", "T2124_3_141", "T2124_3_143", "T2124_3_146", "T2124_3_148", "T2124_3_163", "T2124_3_165", "T2124_3_168", "T2124_3_170", "T2124_3_173", "T2124_3_175", "T2124_3_178", "T2124_3_180", "T2124_3_183", "T2124_3_185");
            // BuildingString covers only the building rows: 152, 154, 157, 159 on the addition
            // side and 189, 191, 194, 196 on the proceeds side.
            dRefs["BuildingString"] = Reference.MakeList("T2125_4", "T2124_3_152", "T2124_3_154", "T2124_3_157", "T2124_3_159", "T2124_3_189", "T2124_3_191", "T2124_3_194", "T2124_3_196");
            dRefs["BusCCA4"] = Reference.MakeList("T2125_4", "BusUCCEnd4", "BusinessCCA");

            // Blocks 5 and 6 put the two shared strings first in the class entry, ahead of the
            // block's own rows.
            dRefs["BusClass5"] = Reference.MakeList("T2125_4", "EquipmentString", "BuildingString", "T2124_3_76", "BusRate5", "T2124_3_85", "T2124_3_126", "T2124_3_131", "T2124_3_136", "T2124_3_141", "T2124_3_146", "T2124_3_152", "T2124_3_157", "T2124_3_163", "T2124_3_168", "T2124_3_173", "T2124_3_178", "T2124_3_183", "T2124_3_189", "T2124_3_194", null, "TP80_3", "Q4411");

            dRefs["BusCost5"] = Reference.MakeList("T2125_4", "T2124_3_74", null, "TP80_3", "Q4412");
            dRefs["BusAdd5"] = Reference.MakeList("T2125_4", "T2124_3_74", "T2124_3_76", "T2124_3_128", "T2124_3_133", "T2124_3_138", "T2124_3_143", "T2124_3_148", "T2124_3_154", "T2124_3_159", null, "TP80_3", "Q4413");
            dRefs["BusProceeds5"] = Reference.MakeList("T2125_4", "T2124_3_74", "T2124_3_76", "T2124_3_165", "T2124_3_170", "T2124_3_175", "T2124_3_180", "T2124_3_185", "T2124_3_191", "T2124_3_196", null, "TP80_3", "Q4414");
            dRefs["T2124_3_74"] = Reference.MakeList("T2125_4", "T2124_3_76", "BusUCCEnd5", "BusCCARecapture", "BusTLoss");
            dRefs["BTLoss5"] = Reference.MakeList("T2125_4", "T2124_3_76", "BusUCCEnd5", "BusTLoss", null, "TP80_2", "E242");
            dRefs["T2124_3_76"] = Reference.MakeList("T2125_4", "BusMaxCCA5");
            dRefs["BusRate5"] = Reference.MakeList("T2125_4", "BusMaxCCA5", null, "TP80_3", "Q4418");
            dRefs["BusMaxCCA5"] = Reference.MakeList("T2125_4", "T2124_3_79", "BusCCA5", "T2124_3_214");
            dRefs["T2124_3_79"] = Reference.MakeList("T2125_4", "BusCCA5");
            dRefs["T2124_3_80"] = Reference.MakeList("T2125_4", "T2124_3_79", "BusCCA5", "T2124_3_214");
            dRefs["BusCCA5"] = Reference.MakeList("T2125_4", "BusUCCEnd5", "BusinessCCA");

            // Block 6: rows 91, 93, 96, 97, 102 and TP80_3 names Q451x, the last block with TP80_3
            // sections.
            dRefs["BusClass6"] = Reference.MakeList("T2125_4", "EquipmentString", "BuildingString", "T2124_3_93", "BusRate6", "T2124_3_102", "T2124_3_126", "T2124_3_131", "T2124_3_136", "T2124_3_141", "T2124_3_146", "T2124_3_152", "T2124_3_157", "T2124_3_163", "T2124_3_168", "T2124_3_173", "T2124_3_178", "T2124_3_183", "T2124_3_189", "T2124_3_194", null, "TP80_3", "Q4511");

            dRefs["BusCost6"] = Reference.MakeList("T2125_4", "T2124_3_91", null, "TP80_3", "Q4512");
            dRefs["BusAdd6"] = Reference.MakeList("T2125_4", "T2124_3_91", "T2124_3_93", "T2124_3_128", "T2124_3_133", "T2124_3_138", "T2124_3_143", "T2124_3_148", "T2124_3_154", "T2124_3_159", null, "TP80_3", "Q4513");
            dRefs["BusProceeds6"] = Reference.MakeList("T2125_4", "T2124_3_91", "T2124_3_93", "T2124_3_165", "T2124_3_170", "T2124_3_175", "T2124_3_180", "T2124_3_185", "T2124_3_191", "T2124_3_196", null, "TP80_3", "Q4514");
            dRefs["T2124_3_91"] = Reference.MakeList("T2125_4", "T2124_3_93", "BusUCCEnd6", "BusCCARecapture", "BusTLoss");
            dRefs["BTLoss6"] = Reference.MakeList("T2125_4", "T2124_3_93", "BusUCCEnd6", "BusTLoss", null, "TP80_2", "E242");
            dRefs["T2124_3_93"] = Reference.MakeList("T2125_4", "BusMaxCCA6");
            dRefs["BusRate6"] = Reference.MakeList("T2125_4", "BusMaxCCA6", null, "TP80_3", "Q4518");
            dRefs["BusMaxCCA6"] = Reference.MakeList("T2125_4", "T2124_3_96", "BusCCA6", "T2124_3_214");
            dRefs["T2124_3_96"] = Reference.MakeList("T2125_4", "BusCCA6");
            dRefs["T2124_3_97"] = Reference.MakeList("T2125_4", "T2124_3_96", "BusCCA6", "T2124_3_214");
            dRefs["BusCCA6"] = Reference.MakeList("T2125_4", "BusUCCEnd6", "BusinessCCA");

            // Block 7 has no null sections in any of its entries and no BusRate7 key. Its class
            // entry lists T2124_3_111 where the other blocks list BusRate, and that row leads to
            // BusMaxCCA7 the same way T2124_3_110 does.
            dRefs["BusClass7"] = Reference.MakeList("T2125_4", "EquipmentString", "BuildingString", "T2124_3_110", "T2124_3_111", "T2124_3_119", "T2124_3_126", "T2124_3_131", "T2124_3_136", "T2124_3_141", "T2124_3_146", "T2124_3_152", "T2124_3_157", "T2124_3_163", "T2124_3_168", "T2124_3_173", "T2124_3_178", "T2124_3_183", "T2124_3_189", "T2124_3_194");
            dRefs["BusCost7"] = Reference.MakeList("T2125_4", "T2124_3_108");
            dRefs["BusAdd7"] = Reference.MakeList("T2125_4", "T2124_3_108", "T2124_3_110", "T2124_3_128", "T2124_3_133", "T2124_3_138", "T2124_3_143", "T2124_3_148", "T2124_3_154", "T2124_3_159");
            dRefs["BusProceeds7"] = Reference.MakeList("T2125_4", "T2124_3_108", "T2124_3_110", "T2124_3_165", "T2124_3_170", "T2124_3_175", "T2124_3_180", "T2124_3_185", "T2124_3_191", "T2124_3_196");
            dRefs["T2124_3_108"] = Reference.MakeList("T2125_4", "T2124_3_110", "BusUCCEnd7", "BusCCARecapture", "BusTLoss");
            // This terminal-loss entry carries only the T2125_4 names.
            dRefs["BTLoss7"] = Reference.MakeList("T2125_4", "T2124_3_110", "BusUCCEnd7", "BusTLoss");
            dRefs["T2124_3_110"] = Reference.MakeList("T2125_4", "BusMaxCCA7");
            dRefs["T2124_3_111"] = Reference.MakeList("T2125_4", "BusMaxCCA7");
            dRefs["BusMaxCCA7"] = Reference.MakeList("T2125_4", "T2124_3_113", "BusCCA7", "T2124_3_214");
            dRefs["T2124_3_113"] = Reference.MakeList("T2125_4", "BusCCA7");
            dRefs["T2124_3_114"] = Reference.MakeList("T2125_4", "T2124_3_113", "BusCCA7", "T2124_3_214");
            dRefs["BusCCA7"] = Reference.MakeList("T2125_4", "BusUCCEnd7", "BusinessCCA");

            // Recapture and terminal loss are shared by all seven blocks through their first-row
            // entries. Each opens with T2124_Comp and has a second section, under T2125_Income and
            // T2125_2 respectively.
            dRefs["BusCCARecapture"] = Reference.MakeList("T2124_Comp", "T2124CompCCARecap", null, "T2125_Income", "T2124_68");
            // Goes to BusinessCCA directly, the same key every BusCCAn chain ends at.
            dRefs["T2124_3_121"] = Reference.MakeList("T2125_4", "BusinessCCA");
            dRefs["BusTLoss"] = Reference.MakeList("T2124_Comp", "T2124CompBusTLoss", null, "T2125_2", "T2124_102");
            dRefs["BusinessCCA"] = Reference.MakeList("T2125_2", "T2124BusCCA");

            // Row chains follow one shape: rows n and n+1 both name n+2, and n+2 names the group
            // total. For example, 128 and 129 name 130, and 130 names 151. The five equipment
            // addition groups (128 to 150) all end at 151.
            dRefs["T2124_3_128"] = Reference.MakeList("T2125_4", "T2124_3_130");
            dRefs["T2124_3_129"] = Reference.MakeList("T2125_4", "T2124_3_130");
            dRefs["T2124_3_130"] = Reference.MakeList("T2125_4", "T2124_3_151");
            dRefs["T2124_3_133"] = Reference.MakeList("T2125_4", "T2124_3_135");
            dRefs["T2124_3_134"] = Reference.MakeList("T2125_4", "T2124_3_135");
            dRefs["T2124_3_135"] = Reference.MakeList("T2125_4", "T2124_3_151");
            dRefs["T2124_3_138"] = Reference.MakeList("T2125_4", "T2124_3_140");
            dRefs["T2124_3_139"] = Reference.MakeList("T2125_4", "T2124_3_140");
            dRefs["T2124_3_140"] = Reference.MakeList("T2125_4", "T2124_3_151");
            // A few rows also carry T1_XML_Map and 2DBarcode_T2125_Map sections, each naming the
            // row with a _Value suffix. In the addition groups these are 143 and 154; in the
            // proceeds groups they are 180, 191, 192 and 193.
            dRefs["T2124_3_143"] = Reference.MakeList("T2125_4", "T2124_3_145", null, "T1_XML_Map", "T2124_3_143_Value", null, "2DBarcode_T2125_Map", "T2124_3_143_Value");
            dRefs["T2124_3_144"] = Reference.MakeList("T2125_4", "T2124_3_145");
            dRefs["T2124_3_145"] = Reference.MakeList("T2125_4", "T2124_3_151");
            dRefs["T2124_3_148"] = Reference.MakeList("T2125_4", "T2124_3_150");
            dRefs["T2124_3_149"] = Reference.MakeList("T2125_4", "T2124_3_150");
            dRefs["T2124_3_150"] = Reference.MakeList("T2125_4", "T2124_3_151");
            dRefs["T2124_3_154"] = Reference.MakeList("T2125_4", "T2124_3_156", null, "T1_XML_Map", "T2124_3_154_Value", null, "2DBarcode_T2125_Map", "T2124_3_154_Value");
            dRefs["T2124_3_155"] = Reference.MakeList("T2125_4", "T2124_3_156");
            // The two building addition groups (154 to 156 and 159 to 161) end at 162 rather than
            // at 151.
            dRefs["T2124_3_156"] = Reference.MakeList("T2125_4", "T2124_3_162");
            dRefs["T2124_3_159"] = Reference.MakeList("T2125_4", "T2124_3_161");
            dRefs["T2124_3_160"] = Reference.MakeList("T2125_4", "T2124_3_161");
            dRefs["T2124_3_161"] = Reference.MakeList("T2125_4", "T2124_3_162");
            // The equipment proceeds groups (165 to 187) end at 188, matching the addition side 37
            // rows higher: 151 + 37 = 188.
            dRefs["T2124_3_165"] = Reference.MakeList("T2125_4", "T2124_3_167");
            dRefs["T2124_3_166"] = Reference.MakeList("T2125_4", "T2124_3_167");
            dRefs["T2124_3_167"] = Reference.MakeList("T2125_4", "T2124_3_188");
            dRefs["T2124_3_170"] = Reference.MakeList("T2125_4", "T2124_3_172");
            dRefs["T2124_3_171"] = Reference.MakeList("T2125_4", "T2124_3_172");
            dRefs["T2124_3_172"] = Reference.MakeList("T2125_4", "T2124_3_188");
            dRefs["T2124_3_175"] = Reference.MakeList("T2125_4", "T2124_3_177");
            dRefs["T2124_3_176"] = Reference.MakeList("T2125_4", "T2124_3_177");
            dRefs["T2124_3_177"] = Reference.MakeList("T2125_4", "T2124_3_188");
            dRefs["T2124_3_180"] = Reference.MakeList("T2125_4", "T2124_3_182", null, "T1_XML_Map", "T2124_3_180_Value", null, "2DBarcode_T2125_Map", "T2124_3_180_Value");
            dRefs["T2124_3_181"] = Reference.MakeList("T2125_4", "T2124_3_182");
            dRefs["T2124_3_182"] = Reference.MakeList("T2125_4", "T2124_3_188");
            dRefs["T2124_3_185"] = Reference.MakeList("T2125_4", "T2124_3_187");
            dRefs["T2124_3_186"] = Reference.MakeList("T2125_4", "T2124_3_187");
            dRefs["T2124_3_187"] = Reference.MakeList("T2125_4", "T2124_3_188");
            // In this building proceeds group all three rows carry the extra mapping sections, and
            // the middle row of the group, 193, leads to 199.
            dRefs["T2124_3_191"] = Reference.MakeList("T2125_4", "T2124_3_193", null, "T1_XML_Map", "T2124_3_191_Value", null, "2DBarcode_T2125_Map", "T2124_3_191_Value");
            dRefs["T2124_3_192"] = Reference.MakeList("T2125_4", "T2124_3_193", null, "T1_XML_Map", "T2124_3_192_Value", null, "2DBarcode_T2125_Map", "T2124_3_192_Value");
            dRefs["T2124_3_193"] = Reference.MakeList("T2125_4", "T2124_3_199", null, "T1_XML_Map", "T2124_3_193_Value", null, "2DBarcode_T2125_Map", "T2124_3_193_Value");
            dRefs["T2124_3_196"] = Reference.MakeList("T2125_4", "T2124_3_198");
            dRefs["T2124_3_197"] = Reference.MakeList("T2125_4", "T2124_3_198");
            // The second building proceeds group also ends at 199, the same way 154 to 161 both
            // end at 162.
            dRefs["T2124_3_198"] = Reference.MakeList("T2125_4", "T2124_3_199");


            // Collects the maximum-CCA key of every block, BusMaxCCA1 through BusMaxCCA7, in one
            // list. Each of those keys also names T2124_3_214.
            dRefs["T2124_3_202"] = Reference.MakeList("T2125_4", "BusMaxCCA1", "BusMaxCCA2", "BusMaxCCA3", "BusMaxCCA4", "BusMaxCCA5", "BusMaxCCA6", "BusMaxCCA7");

            // A new dictionary is built on every call, so a caller can change the returned table
            // without affecting what later calls return.
            return dRefs;
        }
    }
}
