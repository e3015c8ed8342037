/*
 * Builds a lookup from names on the T776_2 page to lists of Reference objects, covering seven
 * numbered groups (suffixes 1 to 7), their breakdown fields, the rent totals and the CCA limit
 * fields. Each entry comes from Reference.MakeList: a leading name (T776_2, T776_1, D3, T1_3 or
 * T1_XML_Map) and a string array in which each null is followed by another leading name, such as
 * TP128_2, TP128 or T1159, and its own names. Many listed names are keys here too, so entries
 * chain. A group's cost leads to its additions field, then to its REMaxCCA entry, then to later
 * groups and on to Amortisation and CumCCARental. The method holds no state and builds the
 * dictionary anew on each call.
 */
using System.Collections.Generic;
using TaxElements;
using TaxElementsXml;
using System.Windows.Forms;
using CodeGen;
using CodeGenObectiveC;

namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Keys are written through the indexer, so a key written twice would keep only its last
        /// list rather than throw as Add would. Each value is taken straight from
        /// Reference.MakeList and is not changed afterwards.
        /// </summary>
        public static Dictionary<string, List<Reference>> T776_2_References()
        {
            // Uses the default string comparer, so lookups are case-sensitive: "cost1" will not
            // find "Cost1".
            Dictionary<string, List<Reference>> references = new Dictionary<string, List<Reference>>();
            // Group 1 combo: T776_2 names including ReRate1 and the breakdown fields T776_2_133
            // and T776_2_160, then a null and a TP128_2 group holding L4011. Category2 and
            // Category3 keep this shape with L4111 and L4211, groups 4 and 5 drop the TP128_2
            // group, and groups 6 and 7 also drop the breakdown fields.
            references["T776_Combo1"] = Reference.MakeList("T776_2", new string[] { "rentalEquipmentString", "rentalBuildingString", "T776_2_8", "ReRate1", "T776_2_133", "T776_2_160", null, "TP128_2", "L4011" });
            // CCAConstrained leads outside the page to D3 and E2. Every group reaches it only
            // through CCAConstrained2, defined at the end of the method, so from any group's limit
            // fields the names arrive here in two steps.
            references["CCAConstrained"] = Reference.MakeList("D3", new string[] { "D3_9", null, "E2", "Line6783E" });

            // T776_2_187 and T776_2_188 each name their own name plus _Value in both T1_XML_Map
            // and 2DBarcode_T776_Map. The same string appears under both maps, so a rename has to
            // touch both.
            references["T776_2_187"] = Reference.MakeList("T1_XML_Map", new string[] { "T776_2_187_Value", null, "2DBarcode_T776_Map", "T776_2_187_Value" });
            references["T776_2_188"] = Reference.MakeList("T1_XML_Map", new string[] { "T776_2_188_Value", null, "2DBarcode_T776_Map", "T776_2_188_Value" });

            // Cost1 lists only T776_2_6 on this page, while Additions1 and Proceeds1 also list
            // T776_2_8. All three add a TP128_2 group with their own line name: L4012, L4013 and
            // L4014.
            references["Cost1"] = Reference.MakeList("T776_2", new string[] { "T776_2_6", null, "TP128_2", "L4012" });
            references["Additions1"] = Reference.MakeList("T776_2", new string[] { "T776_2_6", "T776_2_8", null, "TP128_2", "L4013" });
            references["Proceeds1"] = Reference.MakeList("T776_2", new string[] { "T776_2_6", "T776_2_8", null, "TP128_2", "L4014" });
            // T776_2_6 is group 1's cost field: it opens under T776_1 with T776L9947 and
            // T776L9948, then switches to T776_2 for T776_2_8 and REUCCEnd1. Later groups repeat
            // this at an offset of 18, so group n uses T776_2_(6 + 18 × (n − 1)). For example,
            // group 3 uses 6 + 36 = 42 and group 7 uses 6 + 108 = 114.
            references["T776_2_6"] = Reference.MakeList("T776_1", new string[] { "T776L9947", "T776L9948", null, "T776_2", "T776_2_8", "REUCCEnd1" });
            // TLoss1 differs from T776_2_6 by leaving out T776L9947 and by adding a TP128 group
            // with L377 and TP128_113. TLoss2 and TLoss3 add a TP128_2 group as well, while TLoss4
            // to TLoss7 stop at their REUCCEnd entry.
            references["TLoss1"] = Reference.MakeList("T776_1", new string[] { "T776L9948", null, "T776_2", "T776_2_8", "REUCCEnd1", null, "TP128", "L377", "TP128_113" });

            // T776_2_8 and ReRate1 both lead to REMaxCCA1 and CCAConstrained2, so an additions
            // change and a rate change meet the same limit chain. ReRate1 also carries TP128_2
            // names, which appear for groups 1 to 3 only.
            references["T776_2_8"] = Reference.MakeList("T776_2", new string[] { "REMaxCCA1", "CCAConstrained2" });
            references["ReRate1"] = Reference.MakeList("T776_2", new string[] { "REMaxCCA1", "CCAConstrained2", null, "TP128_2", "L4019", "TP128_108", "TP128_216" });
            // REMaxCCA1 fans out to T776_2_11 and T776_2_16. T776_2_11 lists T776_2_16 again, and
            // T776_2_12 lists both, so T776_2_16 can be reached from REMaxCCA1 by more than one
            // path.
            references["REMaxCCA1"] = Reference.MakeList("T776_2", new string[] { "T776_2_11", "T776_2_16", "CCAConstrained2" });
            references["T776_2_11"] = Reference.MakeList("T776_2", new string[] { "T776_2_16" });
            references["T776_2_12"] = Reference.MakeList("T776_2", new string[] { "T776_2_11", "T776_2_16" });
            // T776_2_16 hands group 1 on to later groups by listing REMaxCCA2 through REMaxCCA7
            // and Amortisation. Group n's matching field lists only groups n+1 to 7. For example,
            // T776_2_34 in group 2 starts at REMaxCCA3, and T776_2_124 in group 7 lists just
            // REUCCEnd7 and Amortisation, so these fields only point to later groups.
            references["T776_2_16"] = Reference.MakeList("T776_2", new string[] { "REUCCEnd1", "REMaxCCA2", "REMaxCCA3", "REMaxCCA4", "REMaxCCA5", "REMaxCCA6", "REMaxCCA7", "Amortisation" });

            // Category2 shifts the group 1 numbers by 18 (T776_2_26, ReRate2, L4111). Its
            // breakdown fields T776_2_138 and T776_2_165 do not follow that step and are listed
            // individually.
            references["Category2"] = Reference.MakeList("T776_2", new string[] { "rentalEquipmentString", "rentalBuildingString", "T776_2_26", "ReRate2", "T776_2_138", "T776_2_165", null, "TP128_2", "L4111" });
            references["Cost2"] = Reference.MakeList("T776_2", new string[] { "T776_2_24", null, "TP128_2", "L4112" });
            references["Additions2"] = Reference.MakeList("T776_2", new string[] { "T776_2_24", "T776_2_26", null, "TP128_2", "L4113" });
            references["Proceeds2"] = Reference.MakeList("T776_2", new string[] { "T776_2_24", "T776_2_26", null, "TP128_2", "L4114" });
            references["T776_2_24"] = Reference.MakeList("T776_1", new string[] { "T776L9947", "T776L9948", null, "T776_2", "T776_2_26", "REUCCEnd2" });
            references["TLoss2"] = Reference.MakeList("T776_1", new string[] { "T776L9948", null, "T776_2", "T776_2_26", "REUCCEnd2", null, "TP128", "L377", null, "TP128_2", "TP128_120" });

            references["T776_2_26"] = Reference.MakeList("T776_2", new string[] { "REMaxCCA2", "CCAConstrained2" });
            references["ReRate2"] = Reference.MakeList("T776_2", new string[] { "REMaxCCA2", "CCAConstrained2", null, "TP128_2", "L4119", "TP128_121", "TP128_195" });
            references["REMaxCCA2"] = Reference.MakeList("T776_2", new string[] { "T776_2_29", "T776_2_34", "CCAConstrained2" });
            references["T776_2_29"] = Reference.MakeList("T776_2", new string[] { "T776_2_34" });
            references["T776_2_30"] = Reference.MakeList("T776_2", new string[] { "T776_2_29", "T776_2_34" });
            references["T776_2_34"] = Reference.MakeList("T776_2", new string[] { "REUCCEnd2", "REMaxCCA3", "REMaxCCA4", "REMaxCCA5", "REMaxCCA6", "REMaxCCA7", "Amortisation" });

            // Category3 names one breakdown field, T776_2_143, where Category1 and Category2 name
            // two.
            references["Category3"] = Reference.MakeList("T776_2", new string[] { "rentalEquipmentString", "rentalBuildingString", "T776_2_44", "ReRate3", "T776_2_143", null, "TP128_2", "L4211" });
            references["Cost3"] = Reference.MakeList("T776_2", new string[] { "T776_2_42", null, "TP128_2", "L4212" });
            references["Additions3"] = Reference.MakeList("T776_2", new string[] { "T776_2_42", "T776_2_44", null, "TP128_2", "L4213" });
            references["Proceeds3"] = Reference.MakeList("T776_2", new string[] { "T776_2_42", "T776_2_44", null, "TP128_2", "L4214" });
            references["T776_2_42"] = Reference.MakeList("T776_1", new string[] { "T776L9947", "T776L9948", null, "T776_2", "T776_2_44", "REUCCEnd3" });
            references["TLoss3"] = Reference.MakeList("T776_1", new string[] { "T776L9948", null, "T776_2", "T776_2_44", "REUCCEnd3", null, "TP128", "L377", null, "TP128_2", "TP128_133" });

            references["T776_2_44"] = Reference.MakeList("T776_2", new string[] { "REMaxCCA3", "CCAConstrained2" });
            references["ReRate3"] = Reference.MakeList("T776_2", new string[] { "REMaxCCA3", "CCAConstrained2", null, "TP128_2", "L4219", "TP128_134", "TP128_207" });
            references["REMaxCCA3"] = Reference.MakeList("T776_2", new string[] { "T776_2_47", "T776_2_52", "CCAConstrained2" });
            references["T776_2_47"] = Reference.MakeList("T776_2", new string[] { "T776_2_52" });
            references["T776_2_48"] = Reference.MakeList("T776_2", new string[] { "T776_2_47", "T776_2_52" });
            references["T776_2_52"] = Reference.MakeList("T776_2", new string[] { "REUCCEnd3", "REMaxCCA4", "REMaxCCA5", "REMaxCCA6", "REMaxCCA7", "Amortisation" });

            // From group 4 on, no entry carries a TP128_2 group, so Cost4 through TLoss7 list
            // names under T776_2 and T776_1 only.
            references["Category4"] = Reference.MakeList("T776_2", new string[] { "rentalEquipmentString", "rentalBuildingString", "T776_2_62", "ReRate4", "T776_2_149", "T776_2_176" });
            references["Cost4"] = Reference.MakeList("T776_2", new string[] { "T776_2_60" });
            references["Additions4"] = Reference.MakeList("T776_2", new string[] { "T776_2_60", "T776_2_62" });
            references["Proceeds4"] = Reference.MakeList("T776_2", new string[] { "T776_2_60", "T776_2_62" });
            references["T776_2_60"] = Reference.MakeList("T776_1", new string[] { "T776L9947", "T776L9948", null, "T776_2", "T776_2_62", "REUCCEnd4" });
            references["TLoss4"] = Reference.MakeList("T776_1", new string[] { "T776L9948", null, "T776_2", "T776_2_62", "REUCCEnd4" });

            references["T776_2_62"] = Reference.MakeList("T776_2", new string[] { "REMaxCCA4", "CCAConstrained2" });
            references["ReRate4"] = Reference.MakeList("T776_2", new string[] { "REMaxCCA4", "CCAConstrained2" });
            references["REMaxCCA4"] = Reference.MakeList("T776_2", new string[] { "T776_2_65", "T776_2_70", "CCAConstrained2" });
            references["T776_2_65"] = Reference.MakeList("T776_2", new string[] { "T776_2_70" });
            references["T776_2_66"] = Reference.MakeList("T776_2", new string[] { "T776_2_65", "T776_2_70" });
            references["T776_2_70"] = Reference.MakeList("T776_2", new string[] { "REUCCEnd4", "REMaxCCA5", "REMaxCCA6", "REMaxCCA7", "Amortisation" });

            references["Category5"] = Reference.MakeList("T776_2", new string[] { "rentalEquipmentString", "rentalBuildingString", "T776_2_80", "ReRate5", "T776_2_154", "T776_2_181" });
            references["Cost5"] = Reference.MakeList("T776_2", new string[] { "T776_2_78" });
            references["Additions5"] = Reference.MakeList("T776_2", new string[] { "T776_2_78", "T776_2_80" });
            references["Proceeds5"] = Reference.MakeList("T776_2", new string[] { "T776_2_78", "T776_2_80" });
            references["T776_2_78"] = Reference.MakeList("T776_1", new string[] { "T776L9947", "T776L9948", null, "T776_2", "T776_2_80", "REUCCEnd5" });
            references["TLoss5"] = Reference.MakeList("T776_1", new string[] { "T776L9948", null, "T776_2", "T776_2_80", "REUCCEnd5" });

            references["T776_2_80"] = Reference.MakeList("T776_2", new string[] { "REMaxCCA5", "CCAConstrained2" });
            references["ReRate5"] = Reference.MakeList("T776_2", new string[] { "REMaxCCA5", "CCAConstrained2" });
            references["REMaxCCA5"] = Reference.MakeList("T776_2", new string[] { "T776_2_83", "T776_2_88", "CCAConstrained2" });
            references["T776_2_83"] = Reference.MakeList("T776_2", new string[] { "T776_2_88" });
            references["T776_2_84"] = Reference.MakeList("T776_2", new string[] { "T776_2_83", "T776_2_88" });
            references["T776_2_88"] = Reference.MakeList("T776_2", new string[] { "REUCCEnd5", "REMaxCCA6", "REMaxCCA7", "Amortisation" });

            // Category6 and Category7 list just the two type strings, the additions field and the
            // rate, with no breakdown fields.
            references["Category6"] = Reference.MakeList("T776_2", new string[] { "rentalEquipmentString", "rentalBuildingString", "T776_2_98", "ReRate6" });
            references["Cost6"] = Reference.MakeList("T776_2", new string[] { "T776_2_96" });
            references["Additions6"] = Reference.MakeList("T776_2", new string[] { "T776_2_96", "T776_2_98" });
            references["Proceeds6"] = Reference.MakeList("T776_2", new string[] { "T776_2_96", "T776_2_98" });
            references["T776_2_96"] = Reference.MakeList("T776_1", new string[] { "T776L9947", "T776L9948", null, "T776_2", "T776_2_98", "REUCCEnd6" });
            references["TLoss6"] = Reference.MakeList("T776_1", new string[] { "T776L9948", null, "T776_2", "T776_2_98", "REUCCEnd6" });

            references["T776_2_98"] = Reference.MakeList("T776_2", new string[] { "REMaxCCA6", "CCAConstrained2" });
            references["ReRate6"] = Reference.MakeList("T776_2", new string[] { "REMaxCCA6", "CCAConstrained2" });
            references["REMaxCCA6"] = Reference.MakeList("T776_2", new string[] { "T776_2_101", "T776_2_106", "CCAConstrained2" });
            references["T776_2_101"] = Reference.MakeList("T776_2", new string[] { "T776_2_106" });
            references["T776_2_102"] = Reference.MakeList("T776_2", new string[] { "T776_2_101", "T776_2_106" });
            references["T776_2_106"] = Reference.MakeList("T776_2", new string[] { "REUCCEnd6", "REMaxCCA7", "Amortisation" });

            references["Category7"] = Reference.MakeList("T776_2", new string[] { "rentalEquipmentString", "rentalBuildingString", "T776_2_116", "ReRate7" });
            references["Cost7"] = Reference.MakeList("T776_2", new string[] { "T776_2_114" });
            references["Additions7"] = Reference.MakeList("T776_2", new string[] { "T776_2_114", "T776_2_116" });
            references["Proceeds7"] = Reference.MakeList("T776_2", new string[] { "T776_2_114", "T776_2_116" });
            references["T776_2_114"] = Reference.MakeList("T776_1", new string[] { "T776L9947", "T776L9948", null, "T776_2", "T776_2_116", "REUCCEnd7" });
            references["TLoss7"] = Reference.MakeList("T776_1", new string[] { "T776L9948", null, "T776_2", "T776_2_116", "REUCCEnd7" });

            references["T776_2_116"] = Reference.MakeList("T776_2", new string[] { "REMaxCCA7", "CCAConstrained2" });
            references["ReRate7"] = Reference.MakeList("T776_2", new string[] { "REMaxCCA7", "CCAConstrained2" });
            references["REMaxCCA7"] = Reference.MakeList("T776_2", new string[] { "T776_2_119", "T776_2_124", "CCAConstrained2" });
            references["T776_2_119"] = Reference.MakeList("T776_2", new string[] { "T776_2_124" });
            references["T776_2_120"] = Reference.MakeList("T776_2", new string[] { "T776_2_119", "T776_2_124" });
            // Group 7 is the last group, so its field names only its own closing balance and
            // Amortisation.
            references["T776_2_124"] = Reference.MakeList("T776_2", new string[] { "REUCCEnd7", "Amortisation" });

            // Amortisation leads to T776L9936 under T776_1 and to CumCCARental, whose only entry
            // is T776_2_199.
            references["Amortisation"] = Reference.MakeList("T776_1", new string[] { "T776L9936", null, "T776_2", "CumCCARental" });
            references["CumCCARental"] = Reference.MakeList("T776_2", new string[] { "T776_2_199" });

            // Breakdown trios work as follows. Two fields (here T776_2_135 and T776_2_136) each
            // list a third (T776_2_137), and that third lists a Field99xx name plus one _Value
            // name in both T1_XML_Map and 2DBarcode_T776_Map. The trios ending in 137, 142 and 147
            // share Field9925 and T776_2_148_Value.
            references["T776_2_135"] = Reference.MakeList("T776_2", new string[] { "T776_2_137" });
            references["T776_2_136"] = Reference.MakeList("T776_2", new string[] { "T776_2_137" });
            references["T776_2_137"] = Reference.MakeList("T776_2", new string[] { "T776_2_Field9925", null, "T1_XML_Map", "T776_2_148_Value", null, "2DBarcode_T776_Map", "T776_2_148_Value" });

            references["T776_2_140"] = Reference.MakeList("T776_2", new string[] { "T776_2_142" });
            references["T776_2_141"] = Reference.MakeList("T776_2", new string[] { "T776_2_142" });
            references["T776_2_142"] = Reference.MakeList("T776_2", new string[] { "T776_2_Field9925", null, "T1_XML_Map", "T776_2_148_Value", null, "2DBarcode_T776_Map", "T776_2_148_Value" });

            references["T776_2_145"] = Reference.MakeList("T776_2", new string[] { "T776_2_147" });
            references["T776_2_146"] = Reference.MakeList("T776_2", new string[] { "T776_2_147" });
            references["T776_2_147"] = Reference.MakeList("T776_2", new string[] { "T776_2_Field9925", null, "T1_XML_Map", "T776_2_148_Value", null, "2DBarcode_T776_Map", "T776_2_148_Value" });

            references["T776_2_151"] = Reference.MakeList("T776_2", new string[] { "T776_2_153" });
            references["T776_2_152"] = Reference.MakeList("T776_2", new string[] { "T776_2_153" });
            // The trios ending in 153 and 158 share Field9927 and T776_2_159_Value.
            references["T776_2_153"] = Reference.MakeList("T776_2", new string[] { "T776_2_Field9927", null, "T1_XML_Map", "T776_2_159_Value", null, "2DBarcode_T776_Map", "T776_2_159_Value" });

            references["T776_2_156"] = Reference.MakeList("T776_2", new string[] { "T776_2_158" });
            references["T776_2_157"] = Reference.MakeList("T776_2", new string[] { "T776_2_158" });
            references["T776_2_158"] = Reference.MakeList("T776_2", new string[] { "T776_2_Field9927", null, "T1_XML_Map", "T776_2_159_Value", null, "2DBarcode_T776_Map", "T776_2_159_Value" });

            references["T776_2_162"] = Reference.MakeList("T776_2", new string[] { "T776_2_164" });
            references["T776_2_163"] = Reference.MakeList("T776_2", new string[] { "T776_2_164" });
            // The trios ending in 164, 169 and 174 share Field9926 and T776_2_175_Value.
            references["T776_2_164"] = Reference.MakeList("T776_2", new string[] { "T776_2_Field9926", null, "T1_XML_Map", "T776_2_175_Value", null, "2DBarcode_T776_Map", "T776_2_175_Value" });

            references["T776_2_167"] = Reference.MakeList("T776_2", new string[] { "T776_2_169" });
            references["T776_2_168"] = Reference.MakeList("T776_2", new string[] { "T776_2_169" });
            references["T776_2_169"] = Reference.MakeList("T776_2", new string[] { "T776_2_Field9926", null, "T1_XML_Map", "T776_2_175_Value", null, "2DBarcode_T776_Map", "T776_2_175_Value" });

            references["T776_2_172"] = Reference.MakeList("T776_2", new string[] { "T776_2_174" });
            references["T776_2_173"] = Reference.MakeList("T776_2", new string[] { "T776_2_174" });
            references["T776_2_174"] = Reference.MakeList("T776_2", new string[] { "T776_2_Field9926", null, "T1_XML_Map", "T776_2_175_Value", null, "2DBarcode_T776_Map", "T776_2_175_Value" });

            references["T776_2_178"] = Reference.MakeList("T776_2", new string[] { "T776_2_180" });
            references["T776_2_179"] = Reference.MakeList("T776_2", new string[] { "T776_2_180" });
            // The trios ending in 180 and 185 share Field9928 and T776_2_186_Value.
            references["T776_2_180"] = Reference.MakeList("T776_2", new string[] { "T776_2_Field9928", null, "T1_XML_Map", "T776_2_186_Value", null, "2DBarcode_T776_Map", "T776_2_186_Value" });

            references["T776_2_183"] = Reference.MakeList("T776_2", new string[] { "T776_2_185" });
            references["T776_2_184"] = Reference.MakeList("T776_2", new string[] { "T776_2_185" });
            references["T776_2_185"] = Reference.MakeList("T776_2", new string[] { "T776_2_Field9928", null, "T1_XML_Map", "T776_2_186_Value", null, "2DBarcode_T776_Map", "T776_2_186_Value" });

            // Each summary field lists one named total, and that total lists the summary field
            // back. For example, T776_2_189 names GrossRent and GrossRent names T776_2_189, so
            // each pair points at the other.
            references["T776_2_189"] = Reference.MakeList("T776_2", new string[] { "GrossRent" });
            references["T776_2_190"] = Reference.MakeList("T776_2", new string[] { "NetRent" });
            references["T776_2_191"] = Reference.MakeList("T776_2", new string[] { "RentProfit" });
            references["T776_2_192"] = Reference.MakeList("T776_2", new string[] { "NetRentPreCCA" });

            // GrossRent lists names under four leading names: T1_3, T776_1, T776_2 and T1159.
            references["GrossRent"] = Reference.MakeList("T1_3", new string[] { "Line160", null, "T776_1", "Print776", null, "T776_2", "T776_2_189", null, "T1159", "T1159_Line160" });
            // NetRent has the widest reach here: Line126Net under T1_3, ten seeCalc names under
            // T776S, Print776, its own summary field, T936_3 under T936 and two T1159 lines.
            references["NetRent"] = Reference.MakeList("T1_3", new string[] { "Line126Net", null, "T776S", "seeCalc90", "seeCalc87", "seeCalc84", "seeCalc81", "seeCalc78", "seeCalc75", "seeCalc72", "seeCalc69", "seeCalc66", "seeCalc63", null, "T776_1", "Print776", null, "T776_2", "T776_2_190", null, "T936", "T936_3", null, "T1159", "T1159_Line150", "T1159_Line126" });
            references["RentProfit"] = Reference.MakeList("T776_2", new string[] { "T776_2_191" });
            references["NetRentPreCCA"] = Reference.MakeList("T776_1", new string[] { "T776L9936", null, "T776_2", "T776_2_192" });

            // T776_2_199 lists REMaxCCA1 through REMaxCCA7, which closes a loop. REMaxCCA1 leads
            // to T776_2_16, then to Amortisation, CumCCARental and T776_2_199, and back to
            // REMaxCCA1. Following names from key to key without remembering visited ones would
            // therefore never end.
            references["T776_2_199"] = Reference.MakeList("T776_2", new string[] { "REMaxCCA1", "REMaxCCA2", "REMaxCCA3", "REMaxCCA4", "REMaxCCA5", "REMaxCCA6", "REMaxCCA7" });
            // CCAConstrained2 is the single link from every group's limit fields to
            // CCAConstrained. The order in which keys are inserted has no effect on what the
            // returned dictionary holds.
            references["CCAConstrained2"] = Reference.MakeList("T776_2", new string[] { "CCAConstrained" });
            // The dictionary is new on each call, so a caller that adds or removes keys does not
            // change what the next call returns.
            return references;
        }
    }
}
