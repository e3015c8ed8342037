/*
 * Builds two lookup tables, one for PS2 fields and one for PS2N fields, each mapping a source
 * field name to the list that Reference.MakeList builds from a flat run of strings. In each call,
 * a name such as "PS2" or "T1_XML_Map" comes first, then field names, with null between runs. Many
 * listed field names are also keys in the same table, so entries chain. For example, in the PS2
 * table PS2_13 leads to PS2_15, PS2_15 leads to PS2_16, and PS2_16 leads to PRXferG. The two
 * methods share no state and can be called in any order.
 */
using TaxElements;
using System.Collections.Generic;

namespace Test
{
    public sealed partial class ReferenceData
    {
        /* PS2 documents that reference direct PS2 fields */
        public static Dictionary<string, List<Reference>> PS2_References()
        {
            // Every call builds a new dictionary, so each caller gets its own table and may change
            // it without affecting later calls. Keys use the default string comparison, so lookups
            // are case-sensitive.
            Dictionary<string, List<Reference>> dict = new Dictionary<string, List<Reference>>();

            // Entries are set with the indexer rather than Add. If a key were written twice, the
            // later list would replace the earlier one without throwing.
            dict["sanLabel4698"] = Reference.MakeList("S2", "S2_27");
            // Each null ends one group and starts the next. Here that gives two groups naming the
            // same value field under two different maps.
            dict["PS2_Field5912"] = Reference.MakeList("T1_XML_Map", "PEFile_202_Value", null, "2DBarcode_RTU_Map", "PEFile_202_Value");
            dict["Sp0001"] = Reference.MakeList("PS2", "PS2_13");
            dict["Sp5836"] = Reference.MakeList("PS2", "PS2_9");
            dict["Sp5844"] = Reference.MakeList("PS2", "PS2_10");
            dict["Sp5808"] = Reference.MakeList("PS2", "PS2_8");
            dict["PS2_95"] = Reference.MakeList("PS2", "PS2_10");
            // PS2_8, PS2_9 and PS2_10 each list PS2_12 first. PS2_12 in turn lists PS2_Field5912
            // and PRXferG, so each of these three keys reaches PRXferG in two steps.
            dict["PS2_8"] = Reference.MakeList("PS2", "PS2_12", null, "TaxReturn_Condensed_Fields", "Condensed_PS2_5902", null, "MB428_A", "MB6070", null, "T1_XML_Map", "PEFile_176_Value", null, "2DBarcode_RTU_Map", "PEFile_176_Value");
            dict["PS2_9"] = Reference.MakeList("PS2", "PS2_12", null, "TaxReturn_Condensed_Fields", "Condensed_PS2_5905", null, "T1_XML_Map", "P5905_Value", null, "2DBarcode_RTU_Map", "P5905_Value");
            dict["PS2_10"] = Reference.MakeList("PS2", "PS2_12", null, "TaxReturn_Condensed_Fields", "Condensed_PS2_5907", null, "MB428_A", "MB6071", null, "T1_XML_Map", "PEFile_153_Value", null, "2DBarcode_RTU_Map", "PEFile_153_Value");
            dict["PR2Line6G"] = Reference.MakeList("D2", "D2_47", "D2_57", null, "D3", "D3_29", null, "PS2", "PS2_12", null, "T1G", "PR5909", null, "TaxReturn_Condensed_Fields", "Condensed_PS2_5909", null, "MB428_A", "MB6071", null, "T1_XML_Map", "PEFile_157_Value", null, "2DBarcode_RTU_Map", "PEFile_157_Value");
            dict["PS2_12"] = Reference.MakeList("PS2", "PS2_Field5912", "PRXferG", null, "S2", "PS2_5912Indicator");
            dict["PS2_13"] = Reference.MakeList("PS2", "PS2_15");
            dict["PS2_14"] = Reference.MakeList("PS2", "PS2_15");
            dict["PS2_15"] = Reference.MakeList("PS2", "PS2_Field5912", "PS2_16", null, "TaxReturn_Condensed_Fields", "Condensed_PS2_5912");
            dict["PS2_16"] = Reference.MakeList("PS2", "PRXferG", null, "S2", "PS2Field5912", null, "MB428_A", "MB6070", null, "NULLPAGE", "OtherDedProfile");

            // PRXferG fans out to nine 428 pages (AB through PE) plus D3, PS2, S2 and MB428_A. Its
            // PS2 group includes PS2_173, which is itself a key further down.
            dict["PRXferG"] = Reference.MakeList("AB428", "AB5864", null, "BC428", "BC5864", null, "MB428", "MB5864", null, "NB428", "NB5864", null, "NF428", "NF5864", null, "NT428", "NT5864", null, "NS428", "NS5864", null, "ON428", "ON5864", null, "PE428", "PE5864", null, "D3", "D3_50", "D3_67", "D3_68", null, "PS2", "PS2Print", "PS2_173", null, "S2", "S2_28", null, "MB428_A", "MB6071");

            // The twelve keys PS2_147 through PS2_158 all point at the single field PS2TotalG.
            dict["PS2_147"] = Reference.MakeList("PS2", "PS2TotalG");
            dict["PS2_148"] = Reference.MakeList("PS2", "PS2TotalG");
            dict["PS2_149"] = Reference.MakeList("PS2", "PS2TotalG");
            dict["PS2_150"] = Reference.MakeList("PS2", "PS2TotalG");
            dict["PS2_151"] = Reference.MakeList("PS2", "PS2TotalG");
            dict["PS2_152"] = Reference.MakeList("PS2", "PS2TotalG");
            dict["PS2_153"] = Reference.MakeList("PS2", "PS2TotalG");
            dict["PS2_154"] = Reference.MakeList("PS2", "PS2TotalG");
            dict["PS2_155"] = Reference.MakeList("PS2", "PS2TotalG");
            dict["PS2_156"] = Reference.MakeList("PS2", "PS2TotalG");
            dict["PS2_157"] = Reference.MakeList("PS2", "PS2TotalG");
            dict["PS2_158"] = Reference.MakeList("PS2", "PS2TotalG");

            // PS2_173 lists five condensed fields in one group. NunXfer lists the same five, in
            // the same order, in the PS2N table.
            dict["PS2_173"] = Reference.MakeList("TaxReturn_Condensed_Fields", "Condensed_PS2_5905", "Condensed_PS2_5912", "Condensed_PS2_5907", "Condensed_PS2_5902", "Condensed_PS2_5909");


            return dict;
        }


        /* PS2N documents that reference PS2N fields */
        public static Dictionary<string, List<Reference>> PS2N_References()
        {
            // This table is built the same way as the PS2 table but is a separate dictionary. A
            // key here never replaces a PS2 entry, even where names such as sanLabel or sp0001
            // differ only slightly.
            Dictionary<string, List<Reference>> dict = new Dictionary<string, List<Reference>>();
        
            dict["sanLabel4707"] = Reference.MakeList("S2", "S2_27");
            dict["PS2N_Field5912"] = Reference.MakeList("T1_XML_Map", "N5912_Value", null, "2DBarcode_RTU_Map", "N5912_Value");
            dict["NunXfer"] = Reference.MakeList("TaxReturn_Condensed_Fields", "Condensed_PS2_5905", "Condensed_PS2_5912", "Condensed_PS2_5907", "Condensed_PS2_5902", "Condensed_PS2_5909");
            dict["sp0001N"] = Reference.MakeList("PS2N", "PS2N_15");
            
            dict["sp5844N"] = Reference.MakeList("PS2N", "PS2N_104");
            dict["sp5836N"] = Reference.MakeList("PS2N", "PS2N_11");
            dict["sp5808N"] = Reference.MakeList("PS2N", "PS2N_10");
            dict["PS5900"] = Reference.MakeList("TaxReturn_Condensed_Fields", "Condensed_PS2_5900", null, "PS2N", "PS2N_14", null, "T1_XML_Map", "PEFile_170_Value", null, "2DBarcode_RTU_Map", "PEFile_170_Value");
            dict["PS2N_10"] = Reference.MakeList("TaxReturn_Condensed_Fields", "Condensed_PS2_5902", null, "PS2N", "PS2N_14", null, "T1_XML_Map", "N5902_Value", null, "2DBarcode_RTU_Map", "N5902_Value");
            dict["PS2N_11"] = Reference.MakeList("TaxReturn_Condensed_Fields", "Condensed_PS2_5905", null, "PS2N", "PS2N_14", null, "T1_XML_Map", "N5905_Value", null, "2DBarcode_RTU_Map", "N5905_Value");
            dict["PS2N_12"] = Reference.MakeList("TaxReturn_Condensed_Fields", "Condensed_PS2_5907", null, "T1_XML_Map", "N5907_Value", null, "2DBarcode_RTU_Map", "N5907_Value");
            dict["PR2Line6N"] = Reference.MakeList("D2","D2_47", "D2_57", null, "D3", "D3_29", null, "T1G", "PR5909", null, "TaxReturn_Condensed_Fields", "Condensed_PS2_5909", null, "PS2N", "PS2N_14", null, "T1_XML_Map", "N5909_Value", null, "2DBarcode_RTU_Map", "N5909_Value");
            // PS2N_10, PS2N_11, PS2N_104, PS5900 and PR2Line6N all list PS2N_14, and PS2N_14 leads
            // on to PRXferN.
            dict["PS2N_14"] = Reference.MakeList("S2", "PS2_5912Indicator", null, "PS2N", "PS2N_Field5912", "PRXferN");
            dict["PS2N_15"] = Reference.MakeList("PS2N", "PS2N_17");
           
            dict["PS2N_16"] = Reference.MakeList("PS2N", "PS2N_17");
            dict["PS2N_17"] = Reference.MakeList("TaxReturn_Condensed_Fields", "Condensed_PS2_5912", null, "PS2N", "PS2N_Field5912", "PS2N_18");
            dict["PS2N_18"] = Reference.MakeList("S2", "PS2Field5912", null, "PS2N", "PRXferN");
            // PRXferN ends with a PS2N group naming NunXfer. The chain PS2N_15 to PS2N_17 to
            // PS2N_18 to PRXferN therefore reaches the five condensed fields listed under NunXfer.
            dict["PRXferN"] = Reference.MakeList("NU428", "NU5864", null, "D3", "D3_50", "D3_67", "D3_68", null, "S2", "S2_28", null, "PS2N", "NunXfer");
            dict["PS2N_91"] = Reference.MakeList("PS2N", "PS2N_104");
            // Both sp5844N and PS2N_91 lead here, and PS2N_104 forwards to PS2N_12 and PS2N_14
            // within one group.
            dict["PS2N_104"] = Reference.MakeList("PS2N", "PS2N_12", "PS2N_14");
            // The twelve keys PS2N_143 through PS2N_154 all point at PS2TotalN.
            dict["PS2N_143"] = Reference.MakeList("PS2N", "PS2TotalN");
            dict["PS2N_144"] = Reference.MakeList("PS2N", "PS2TotalN");
            dict["PS2N_145"] = Reference.MakeList("PS2N", "PS2TotalN");
            dict["PS2N_146"] = Reference.MakeList("PS2N", "PS2TotalN");
            dict["PS2N_147"] = Reference.MakeList("PS2N", "PS2TotalN");
            dict["PS2N_148"] = Reference.MakeList("PS2N", "PS2TotalN");
            dict["PS2N_149"] = Reference.MakeList("PS2N", "PS2TotalN");
            dict["PS2N_150"] = Reference.MakeList("PS2N", "PS2TotalN");
            dict["PS2N_151"] = Reference.MakeList("PS2N", "PS2TotalN");
            dict["PS2N_152"] = Reference.MakeList("PS2N", "PS2TotalN");
            dict["PS2N_153"] = Reference.MakeList("PS2N", "PS2TotalN");
            dict["PS2N_154"] = Reference.MakeList("PS2N", "PS2TotalN");

            // The table is returned as built. Nothing here checks that the names in the lists
            // exist as keys or pages.
            return dict;
        }

    }
}
