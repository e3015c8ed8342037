/*
 * Builds a lookup from field names to lists of Reference objects by passing flat string sequences
 * to Reference.MakeList. In each sequence, null entries split the strings into runs. Each run
 * opens with a name such as T1273_3, T1273_5, T1_XML_Map or FarmingSummary, followed by one or
 * more field names. Most keys come in repeated groups: a code field points at T1273_3_403, a
 * second field points back at the first, a third points at both plus a T1_XML_Map code target, and
 * an amount field points at HCAISTotalA. Totals chain from HCAISTotalA through T1273_3_220 and
 * HCAISIncome to T1273_5_4.
 */
namespace Test {
    using System.Collections.Generic;
    using TaxElements;

    public sealed partial class ReferenceData {
        /// <summary>
        /// Builds a new dictionary on every call, so a caller that edits the result does not affect
        /// later calls. Entries are stored through the indexer, which replaces any existing value
        /// for a key instead of throwing. Every key below is assigned exactly once, so no list is
        /// overwritten. Renaming a field means updating both its own key and every list that names
        /// it, since nothing here checks that a listed name also exists as a key.
        /// </summary>
        public static Dictionary<string, List<Reference>> T1273_3_References() {
            var dict = new Dictionary<string, List<Reference>>();
            // The list has three runs. The first is FarmingSummary with five seeCalc entries, the
            // second is T1273_3 with T1273_3_399, and the third is the XML target FarmName2_Value.
            // T1273_3_399 in turn lists the address, city and postal-code fields (see the last
            // entry).
            dict["HCAISFarmName"] = Reference.MakeList("FarmingSummary", "seeCalc164", "seeCalc161", "seeCalc158", "seeCalc155", "seeCalc152", null, "T1273_3", "T1273_3_399", null, "T1_XML_Map", "FarmName2_Value");
            // Four one-field runs on the T1273_4, T1273_5, T1273_7 and T1273_8 sheets are followed
            // by a TT_WS run. No T1273_3 field is listed here.
            dict["HCAISForm"] = Reference.MakeList("T1273_4", "T1273_4_2", null, "T1273_5", "T1273_5_2", null, "T1273_7", "T1273_7_2", null, "T1273_8", "T1273_8_3", null, "TT_WS", "nHCAIS");
            // The run's first string is T1273_3, but HCAISFarmAddress sits in the second slot.
            // T1273_3_400 is also listed by T1273_3_399, so the address feeds the farm-name entry
            // as well.
            dict["HCAISAddress"] = Reference.MakeList("T1273_3", "HCAISFarmAddress", "T1273_3_400");
            // This entry has the same shape as HCAISAddress, with T1273_3_401 in place of
            // T1273_3_400.
            dict["HCAISCity"] = Reference.MakeList("T1273_3", "HCAISFarmAddress", "T1273_3_401");
            // This key has only an XML run. HCAISPartner ends with the same T1_XML_Map target.
            dict["HCAISType"] = Reference.MakeList("T1_XML_Map", "AgriStabilityAgriInvestProgramBusinessTypeCode2_Value");
            dict["Snd1273"] = Reference.MakeList("T1139", "T1139_21", "T1139_25");
            // T1273_3_402 is the third field that T1273_3_399 lists, alongside the address and
            // city fields.
            dict["HCAISPCode"] = Reference.MakeList("T1273", "T1273_277", null, "T1273_3", "T1273_3_402", null, "T1273_5", "T1273EarningsNonQ", "T1273EarningsQ");
            // The T1273_5 run is the longest one here, with seven field names. HCAISType appears
            // in the T1273_3 run, and its XML target is repeated in the final run.
            dict["HCAISPartner"] = Reference.MakeList("T1273_3", "HCAISType", null, "T1273_5", "HagriPSpName", "HagriPSpSurname", "T1273_5_15", "HCAISNIL", "T1273_5_25", "T1273_5_26", "T1273_5_28", null, "T1_XML_Map", "AgriStabilityAgriInvestProgramBusinessTypeCode2_Value");
            // HCAISStart lists both HCAISEnd and T1273_3_398. HCAISEnd also lists T1273_3_398, and
            // that field lists BadDate1273. Renaming T1273_3_398 therefore touches three entries.
            dict["HCAISStart"] = Reference.MakeList("T1273", "T1273_NORRANIAStart", null, "T1273_3", "HCAISEnd", "T1273_3_398");
            // This entry has the same T1273_3 run as HCAISStart, minus HCAISEnd. Its T1273 run
            // names the matching NORRANIAEnd field.
            dict["HCAISEnd"] = Reference.MakeList("T1273", "T1273_NORRANIAEnd", null, "T1273_3", "T1273_3_398");
            // Two T1273_3 fields come first, followed by one field each on T1273_4 and T1273_5,
            // then the XML accounting-method target.
            dict["HCAISMethod"] = Reference.MakeList("T1273_3", "T1273_3_404", "T1273_3_406", null, "T1273_4", "T1273_MandatoryAdj", null, "T1273_5", "T1273_5_117", null, "T1_XML_Map", "AccountingMethodCode2_Value");
            dict["HCAISFeeder"] = Reference.MakeList("T1_XML_Map", "FeederAssociationMemberIndicator2_Value");
            dict["HCAISLandlord"] = Reference.MakeList("T1_XML_Map", "LandlordCropShareIndicator2_Value");
            dict["HCAISTenant"] = Reference.MakeList("T1_XML_Map", "TenantCropShareIndicator2_Value");
            // This is the first row group, traced through its keys. T1273_3_20 lists T1273_3_403.
            // T1273_3_21 lists T1273_3_20. HCAISCode1 lists both and maps to
            // T1273_HCAISCode1_Code. T1273_3_23 lists HCAISTotalA and maps to
            // T1273_HCAISCode1_Amount. In later groups the third slot is a numbered key instead of
            // a named one.
            dict["T1273_3_20"] = Reference.MakeList("T1273_3", "T1273_3_403");
            dict["T1273_3_21"] = Reference.MakeList("T1273_3", "T1273_3_20");
            dict["HCAISCode1"] = Reference.MakeList("T1273_3", "T1273_3_20", "T1273_3_21", null, "T1_XML_Map", "T1273_HCAISCode1_Code");
            // Every amount key in the groups below lists HCAISTotalA. The total itself is listed
            // by nothing in this file except these amount keys.
            dict["T1273_3_23"] = Reference.MakeList("T1273_3", "HCAISTotalA", null, "T1_XML_Map", "T1273_HCAISCode1_Amount");

            // A named header key precedes some groups. It lists T1273_3_207 and a _Value XML
            // target. T1273_3_207 leads to T1273_3_225, then to HCAISIncome, then to T1273_5_4.
            dict["T1273OtherPropay"] = Reference.MakeList("T1273_3", "T1273_3_207", null, "T1_XML_Map", "T1273OtherPropay_Value");
            dict["T1273_3_25"] = Reference.MakeList("T1273_3", "T1273_3_403");
            dict["T1273_3_26"] = Reference.MakeList("T1273_3", "T1273_3_25");
            // The XML code target reuses this key's own name (T1273_3_27_Code), unlike HCAISCode1
            // in the first group.
            dict["T1273_3_27"] = Reference.MakeList("T1273_3", "T1273_3_25", "T1273_3_26", null, "T1_XML_Map", "T1273_3_27_Code");
            dict["T1273_3_28"] = Reference.MakeList("T1273_3", "HCAISTotalA", null, "T1_XML_Map", "T1273_3_27_Amount");

            // Each group's first key lists T1273_3_403. Grep for that name before renaming it,
            // because every group below depends on it.
            dict["T1273_3_29"] = Reference.MakeList("T1273_3", "T1273_3_403");
            dict["T1273_3_30"] = Reference.MakeList("T1273_3", "T1273_3_29");
            dict["T1273_3_31"] = Reference.MakeList("T1273_3", "T1273_3_29", "T1273_3_30", null, "T1_XML_Map", "T1273_3_31_Code");
            dict["T1273_3_32"] = Reference.MakeList("T1273_3", "HCAISTotalA", null, "T1_XML_Map", "T1273_3_31_Amount");

            dict["T1273_3_33"] = Reference.MakeList("T1273_3", "T1273_3_403");
            dict["T1273_3_34"] = Reference.MakeList("T1273_3", "T1273_3_33");
            dict["T1273_3_35"] = Reference.MakeList("T1273_3", "T1273_3_33", "T1273_3_34", null, "T1_XML_Map", "T1273_3_35_Code");
            dict["T1273_3_36"] = Reference.MakeList("T1273_3", "HCAISTotalA", null, "T1_XML_Map", "T1273_3_35_Amount");

            // This group has the same four-key shape as the one above, and no header key precedes
            // it.
            dict["T1273_3_37"] = Reference.MakeList("T1273_3", "T1273_3_403");
            dict["T1273_3_38"] = Reference.MakeList("T1273_3", "T1273_3_37");
            dict["T1273_3_39"] = Reference.MakeList("T1273_3", "T1273_3_37", "T1273_3_38", null, "T1_XML_Map", "T1273_3_39_Code");
            dict["T1273_3_40"] = Reference.MakeList("T1273_3", "HCAISTotalA", null, "T1_XML_Map", "T1273_3_39_Amount");

            // This header follows the T1273OtherPropay pattern: T1273_3_207 plus its own _Value
            // XML target.
            dict["T1273BRMPay"] = Reference.MakeList("T1273_3", "T1273_3_207", null, "T1_XML_Map", "T1273BRMPay_Value");
            dict["T1273_3_42"] = Reference.MakeList("T1273_3", "T1273_3_403");
            dict["T1273_3_43"] = Reference.MakeList("T1273_3", "T1273_3_42");
            dict["T1273_3_44"] = Reference.MakeList("T1273_3", "T1273_3_42", "T1273_3_43", null, "T1_XML_Map", "T1273_3_44_Code");
            dict["T1273_3_45"] = Reference.MakeList("T1273_3", "HCAISTotalA", null, "T1_XML_Map", "T1273_3_44_Amount");

            // The numbering of the group keys steps by four, for example 42, 43, 44, 45 and then
            // 46, 47, 48, 49. The gaps at 50 and 59 are taken by header keys.
            dict["T1273_3_46"] = Reference.MakeList("T1273_3", "T1273_3_403");
            dict["T1273_3_47"] = Reference.MakeList("T1273_3", "T1273_3_46");
            dict["T1273_3_48"] = Reference.MakeList("T1273_3", "T1273_3_46", "T1273_3_47", null, "T1_XML_Map", "T1273_3_48_Code");
            dict["T1273_3_49"] = Reference.MakeList("T1273_3", "HCAISTotalA", null, "T1_XML_Map", "T1273_3_48_Amount");

            // This header key lists T1273_3_207 and its own T1273Resales_Value target.
            dict["T1273Resales"] = Reference.MakeList("T1273_3", "T1273_3_207", null, "T1_XML_Map", "T1273Resales_Value");
            dict["T1273_3_51"] = Reference.MakeList("T1273_3", "T1273_3_403");
            dict["T1273_3_52"] = Reference.MakeList("T1273_3", "T1273_3_51");
            dict["T1273_3_53"] = Reference.MakeList("T1273_3", "T1273_3_51", "T1273_3_52", null, "T1_XML_Map", "T1273_3_53_Code");
            dict["T1273_3_54"] = Reference.MakeList("T1273_3", "HCAISTotalA", null, "T1_XML_Map", "T1273_3_53_Amount");

            dict["T1273_3_55"] = Reference.MakeList("T1273_3", "T1273_3_403");
            dict["T1273_3_56"] = Reference.MakeList("T1273_3", "T1273_3_55");
            dict["T1273_3_57"] = Reference.MakeList("T1273_3", "T1273_3_55", "T1273_3_56", null, "T1_XML_Map", "T1273_3_57_Code");
            dict["T1273_3_58"] = Reference.MakeList("T1273_3", "HCAISTotalA", null, "T1_XML_Map", "T1273_3_57_Amount");

            // This header maps to T1273_3_230_Value rather than a name-based target. The numbered
            // header T1273_3_64 below maps to the same XML target.
            dict["T1273Rebates"] = Reference.MakeList("T1273_3", "T1273_3_207", null, "T1_XML_Map", "T1273_3_230_Value");
            dict["T1273_3_60"] = Reference.MakeList("T1273_3", "T1273_3_403");
            dict["T1273_3_61"] = Reference.MakeList("T1273_3", "T1273_3_60");
            dict["T1273_3_62"] = Reference.MakeList("T1273_3", "T1273_3_60", "T1273_3_61", null, "T1_XML_Map", "T1273_3_62_Code");
            dict["T1273_3_63"] = Reference.MakeList("T1273_3", "HCAISTotalA", null, "T1_XML_Map", "T1273_3_62_Amount");

            // This numbered header has the same two runs as T1273Rebates, including the
            // T1273_3_230_Value target.
            dict["T1273_3_64"] = Reference.MakeList("T1273_3", "T1273_3_207", null, "T1_XML_Map", "T1273_3_230_Value");
            dict["T1273_3_65"] = Reference.MakeList("T1273_3", "T1273_3_403");
            dict["T1273_3_66"] = Reference.MakeList("T1273_3", "T1273_3_65");
            dict["T1273_3_67"] = Reference.MakeList("T1273_3", "T1273_3_65", "T1273_3_66", null, "T1_XML_Map", "T1273_3_67_Code");
            dict["T1273_3_68"] = Reference.MakeList("T1273_3", "HCAISTotalA", null, "T1_XML_Map", "T1273_3_67_Amount");

            dict["T1273_3_69"] = Reference.MakeList("T1273_3", "T1273_3_403");
            dict["T1273_3_70"] = Reference.MakeList("T1273_3", "T1273_3_69");
            dict["T1273_3_71"] = Reference.MakeList("T1273_3", "T1273_3_69", "T1273_3_70", null, "T1_XML_Map", "T1273_3_71_Code");
            dict["T1273_3_72"] = Reference.MakeList("T1273_3", "HCAISTotalA", null, "T1_XML_Map", "T1273_3_71_Amount");

            // This header has a single T1273_3 run with two entries, T1273_3_207 and ECP1273, and
            // no XML run.
            dict["T1273_3_73"] = Reference.MakeList("T1273_3", "T1273_3_207", "ECP1273");
            dict["T1273_3_74"] = Reference.MakeList("T1273_3", "T1273_3_403");
            dict["T1273_3_75"] = Reference.MakeList("T1273_3", "T1273_3_74");
            dict["T1273_3_76"] = Reference.MakeList("T1273_3", "T1273_3_74", "T1273_3_75", null, "T1_XML_Map", "T1273_3_76_Code");
            dict["T1273_3_77"] = Reference.MakeList("T1273_3", "HCAISTotalA", null, "T1_XML_Map", "T1273_3_76_Amount");

            // This header key lists T1273_3_207 and its own T1273AgriCon_Value target.
            dict["T1273AgriCon"] = Reference.MakeList("T1273_3", "T1273_3_207", null, "T1_XML_Map", "T1273AgriCon_Value");
            dict["T1273_3_79"] = Reference.MakeList("T1273_3", "T1273_3_403");
            dict["T1273_3_80"] = Reference.MakeList("T1273_3", "T1273_3_79");
            dict["T1273_3_81"] = Reference.MakeList("T1273_3", "T1273_3_79", "T1273_3_80", null, "T1_XML_Map", "T1273_3_81_Code");
            dict["T1273_3_82"] = Reference.MakeList("T1273_3", "HCAISTotalA", null, "T1_XML_Map", "T1273_3_81_Amount");

            // This header key lists T1273_3_207 and its own T1273Patronage_Value target.
            dict["T1273Patronage"] = Reference.MakeList("T1273_3", "T1273_3_207", null, "T1_XML_Map", "T1273Patronage_Value");
            dict["T1273_3_84"] = Reference.MakeList("T1273_3", "T1273_3_403");
            dict["T1273_3_85"] = Reference.MakeList("T1273_3", "T1273_3_84");
            dict["T1273_3_86"] = Reference.MakeList("T1273_3", "T1273_3_84", "T1273_3_85", null, "T1_XML_Map", "T1273_3_86_Code");
            dict["T1273_3_87"] = Reference.MakeList("T1273_3", "HCAISTotalA", null, "T1_XML_Map", "T1273_3_86_Amount");

            // This header key lists T1273_3_207 and its own T1273Interest_Value target.
            dict["T1273Interest"] = Reference.MakeList("T1273_3", "T1273_3_207", null, "T1_XML_Map", "T1273Interest_Value");
            dict["T1273_3_89"] = Reference.MakeList("T1273_3", "T1273_3_403");
            dict["T1273_3_90"] = Reference.MakeList("T1273_3", "T1273_3_89");
            dict["T1273_3_91"] = Reference.MakeList("T1273_3", "T1273_3_89", "T1273_3_90", null, "T1_XML_Map", "T1273_3_91_Code");
            dict["T1273_3_92"] = Reference.MakeList("T1273_3", "HCAISTotalA", null, "T1_XML_Map", "T1273_3_91_Amount");

            // This header key lists T1273_3_207 and its own T1273Gravel_Value target.
            dict["T1273Gravel"] = Reference.MakeList("T1273_3", "T1273_3_207", null, "T1_XML_Map", "T1273Gravel_Value");
            dict["T1273_3_94"] = Reference.MakeList("T1273_3", "T1273_3_403");
            dict["T1273_3_95"] = Reference.MakeList("T1273_3", "T1273_3_94");
            dict["T1273_3_96"] = Reference.MakeList("T1273_3", "T1273_3_94", "T1273_3_95", null, "T1_XML_Map", "T1273_3_96_Code");
            dict["T1273_3_97"] = Reference.MakeList("T1273_3", "HCAISTotalA", null, "T1_XML_Map", "T1273_3_96_Amount");

            // The Trucking header is followed by two full groups (99 to 102 and 103 to 106), with
            // no header between them.
            dict["T1273Trucking"] = Reference.MakeList("T1273_3", "T1273_3_207", null, "T1_XML_Map", "T1273Trucking_Value");
            dict["T1273_3_99"] = Reference.MakeList("T1273_3", "T1273_3_403");
            dict["T1273_3_100"] = Reference.MakeList("T1273_3", "T1273_3_99");
            dict["T1273_3_101"] = Reference.MakeList("T1273_3", "T1273_3_99", "T1273_3_100", null, "T1_XML_Map", "T1273_3_101_Code");
            dict["T1273_3_102"] = Reference.MakeList("T1273_3", "HCAISTotalA", null, "T1_XML_Map", "T1273_3_101_Amount");
            // This second group under the same header runs from T1273_3_103 to T1273_3_106.
            dict["T1273_3_103"] = Reference.MakeList("T1273_3", "T1273_3_403");
            dict["T1273_3_104"] = Reference.MakeList("T1273_3", "T1273_3_103");
            dict["T1273_3_105"] = Reference.MakeList("T1273_3", "T1273_3_103", "T1273_3_104", null, "T1_XML_Map", "T1273_3_105_Code");
            dict["T1273_3_106"] = Reference.MakeList("T1273_3", "HCAISTotalA", null, "T1_XML_Map", "T1273_3_105_Amount");

            // This header key lists T1273_3_207 and its own T1273ResalesComm_Value target.
            dict["T1273ResalesComm"] = Reference.MakeList("T1273_3", "T1273_3_207", null, "T1_XML_Map", "T1273ResalesComm_Value");
            dict["T1273_3_108"] = Reference.MakeList("T1273_3", "T1273_3_403");
            dict["T1273_3_109"] = Reference.MakeList("T1273_3", "T1273_3_108");
            dict["T1273_3_110"] = Reference.MakeList("T1273_3", "T1273_3_108", "T1273_3_109", null, "T1_XML_Map", "T1273_3_110_Code");
            dict["T1273_3_111"] = Reference.MakeList("T1273_3", "HCAISTotalA", null, "T1_XML_Map", "T1273_3_110_Amount");

            // This header key lists T1273_3_207 and its own T1273Leases_Value target.
            dict["T1273Leases"] = Reference.MakeList("T1273_3", "T1273_3_207", null, "T1_XML_Map", "T1273Leases_Value");
            dict["T1273_3_113"] = Reference.MakeList("T1273_3", "T1273_3_403");
            dict["T1273_3_114"] = Reference.MakeList("T1273_3", "T1273_3_113");
            dict["T1273_3_115"] = Reference.MakeList("T1273_3", "T1273_3_113", "T1273_3_114", null, "T1_XML_Map", "T1273_3_115_Code");
            dict["T1273_3_116"] = Reference.MakeList("T1273_3", "HCAISTotalA", null, "T1_XML_Map", "T1273_3_115_Amount");

            // This header key lists T1273_3_207 and its own T1273MacRent_Value target.
            dict["T1273MacRent"] = Reference.MakeList("T1273_3", "T1273_3_207", null, "T1_XML_Map", "T1273MacRent_Value");
            dict["T1273_3_118"] = Reference.MakeList("T1273_3", "T1273_3_403");
            dict["T1273_3_119"] = Reference.MakeList("T1273_3", "T1273_3_118");
            dict["T1273_3_120"] = Reference.MakeList("T1273_3", "T1273_3_118", "T1273_3_119", null, "T1_XML_Map", "T1273_3_120_Code");
            dict["T1273_3_121"] = Reference.MakeList("T1273_3", "HCAISTotalA", null, "T1_XML_Map", "T1273_3_120_Amount");

            // No header key precedes this group. The next key after T1273_3_121 is T1273_3_123.
            dict["T1273_3_123"] = Reference.MakeList("T1273_3", "T1273_3_403");
            dict["T1273_3_124"] = Reference.MakeList("T1273_3", "T1273_3_123");
            dict["T1273_3_125"] = Reference.MakeList("T1273_3", "T1273_3_123", "T1273_3_124", null, "T1_XML_Map", "T1273_3_125_Code");
            dict["T1273_3_126"] = Reference.MakeList("T1273_3", "HCAISTotalA", null, "T1_XML_Map", "T1273_3_125_Amount");

            // This header adds ECP1273 to its T1273_3 run. From here on, every numbered header
            // maps to the same T1273_3_229_Value XML target.
            dict["T1273_3_127"] = Reference.MakeList("T1273_3", "T1273_3_207", "ECP1273", null, "T1_XML_Map", "T1273_3_229_Value");
            dict["T1273_3_128"] = Reference.MakeList("T1273_3", "T1273_3_403");
            dict["T1273_3_129"] = Reference.MakeList("T1273_3", "T1273_3_128");
            dict["T1273_3_130"] = Reference.MakeList("T1273_3", "T1273_3_128", "T1273_3_129", null, "T1_XML_Map", "T1273_3_130_Code");
            dict["T1273_3_131"] = Reference.MakeList("T1273_3", "HCAISTotalA", null, "T1_XML_Map", "T1273_3_130_Amount");

            // Each later header key is seven numbers past the previous one (127, 134, 141, 148 and
            // so on up to 197). The gap holds the four group keys plus two numbers not set here.
            dict["T1273_3_134"] = Reference.MakeList("T1273_3", "T1273_3_207", null, "T1_XML_Map", "T1273_3_229_Value");
            dict["T1273_3_135"] = Reference.MakeList("T1273_3", "T1273_3_403");
            dict["T1273_3_136"] = Reference.MakeList("T1273_3", "T1273_3_135");
            dict["T1273_3_137"] = Reference.MakeList("T1273_3", "T1273_3_135", "T1273_3_136", null, "T1_XML_Map", "T1273_3_137_Code");
            dict["T1273_3_138"] = Reference.MakeList("T1273_3", "HCAISTotalA", null, "T1_XML_Map", "T1273_3_137_Amount");

            dict["T1273_3_141"] = Reference.MakeList("T1273_3", "T1273_3_207", null, "T1_XML_Map", "T1273_3_229_Value");
            dict["T1273_3_142"] = Reference.MakeList("T1273_3", "T1273_3_403");
            dict["T1273_3_143"] = Reference.MakeList("T1273_3", "T1273_3_142");
            dict["T1273_3_144"] = Reference.MakeList("T1273_3", "T1273_3_142", "T1273_3_143", null, "T1_XML_Map", "T1273_3_144_Code");
            dict["T1273_3_145"] = Reference.MakeList("T1273_3", "HCAISTotalA", null, "T1_XML_Map", "T1273_3_144_Amount");

            dict["T1273_3_148"] = Reference.MakeList("T1273_3", "T1273_3_207", null, "T1_XML_Map", "T1273_3_229_Value");
            dict["T1273_3_149"] = Reference.MakeList("T1273_3", "T1273_3_403");
            dict["T1273_3_150"] = Reference.MakeList("T1273_3", "T1273_3_149");
            // From this group on, the code key lists a third field on top of the two group keys.
            // Those fields climb by 12 per group: 242 here, then 254, 266, 278, 290, 302 and 314.
            dict["T1273_3_151"] = Reference.MakeList("T1273_3", "T1273_3_149", "T1273_3_150", "T1273_3_242", null, "T1_XML_Map", "T1273_3_151_Code");
            dict["T1273_3_152"] = Reference.MakeList("T1273_3", "HCAISTotalA", null, "T1_XML_Map", "T1273_3_151_Amount");

            dict["T1273_3_155"] = Reference.MakeList("T1273_3", "T1273_3_207", null, "T1_XML_Map", "T1273_3_229_Value");
            dict["T1273_3_156"] = Reference.MakeList("T1273_3", "T1273_3_403");
            dict["T1273_3_157"] = Reference.MakeList("T1273_3", "T1273_3_156");
            // This code key lists T1273_3_254, which is 242 plus 12.
            dict["T1273_3_158"] = Reference.MakeList("T1273_3", "T1273_3_156", "T1273_3_157", "T1273_3_254", null, "T1_XML_Map", "T1273_3_158_Code");
            dict["T1273_3_159"] = Reference.MakeList("T1273_3", "HCAISTotalA", null, "T1_XML_Map", "T1273_3_158_Amount");

            dict["T1273_3_162"] = Reference.MakeList("T1273_3", "T1273_3_207", null, "T1_XML_Map", "T1273_3_229_Value");
            dict["T1273_3_163"] = Reference.MakeList("T1273_3", "T1273_3_403");
            dict["T1273_3_164"] = Reference.MakeList("T1273_3", "T1273_3_163");
            // This code key lists T1273_3_266, which is 254 plus 12.
            dict["T1273_3_165"] = Reference.MakeList("T1273_3", "T1273_3_163", "T1273_3_164", "T1273_3_266", null, "T1_XML_Map", "T1273_3_165_Code");
            dict["T1273_3_166"] = Reference.MakeList("T1273_3", "HCAISTotalA", null, "T1_XML_Map", "T1273_3_165_Amount");

            dict["T1273_3_169"] = Reference.MakeList("T1273_3", "T1273_3_207", null, "T1_XML_Map", "T1273_3_229_Value");
            dict["T1273_3_170"] = Reference.MakeList("T1273_3", "T1273_3_403");
            dict["T1273_3_171"] = Reference.MakeList("T1273_3", "T1273_3_170");
            // This code key lists T1273_3_278, which is 266 plus 12.
            dict["T1273_3_172"] = Reference.MakeList("T1273_3", "T1273_3_170", "T1273_3_171", "T1273_3_278", null, "T1_XML_Map", "T1273_3_172_Code");
            dict["T1273_3_173"] = Reference.MakeList("T1273_3", "HCAISTotalA", null, "T1_XML_Map", "T1273_3_172_Amount");

            dict["T1273_3_176"] = Reference.MakeList("T1273_3", "T1273_3_207", null, "T1_XML_Map", "T1273_3_229_Value");
            dict["T1273_3_177"] = Reference.MakeList("T1273_3", "T1273_3_403");
            dict["T1273_3_178"] = Reference.MakeList("T1273_3", "T1273_3_177");
            // This code key lists T1273_3_290, which is 278 plus 12.
            dict["T1273_3_179"] = Reference.MakeList("T1273_3", "T1273_3_177", "T1273_3_178", "T1273_3_290", null, "T1_XML_Map", "T1273_3_179_Code");
            dict["T1273_3_180"] = Reference.MakeList("T1273_3", "HCAISTotalA", null, "T1_XML_Map", "T1273_3_179_Amount");

            dict["T1273_3_183"] = Reference.MakeList("T1273_3", "T1273_3_207", null, "T1_XML_Map", "T1273_3_229_Value");
            dict["T1273_3_184"] = Reference.MakeList("T1273_3", "T1273_3_403");
            dict["T1273_3_185"] = Reference.MakeList("T1273_3", "T1273_3_184");
            // This code key lists T1273_3_302, which is 290 plus 12.
            dict["T1273_3_186"] = Reference.MakeList("T1273_3", "T1273_3_184", "T1273_3_185", "T1273_3_302", null, "T1_XML_Map", "T1273_3_186_Code");
            dict["T1273_3_187"] = Reference.MakeList("T1273_3", "HCAISTotalA", null, "T1_XML_Map", "T1273_3_186_Amount");

            dict["T1273_3_190"] = Reference.MakeList("T1273_3", "T1273_3_207", null, "T1_XML_Map", "T1273_3_229_Value");
            dict["T1273_3_191"] = Reference.MakeList("T1273_3", "T1273_3_403");
            dict["T1273_3_192"] = Reference.MakeList("T1273_3", "T1273_3_191");
            // This code key lists T1273_3_314, which is 302 plus 12. This is the last group whose
            // code key has its own XML run.
            dict["T1273_3_193"] = Reference.MakeList("T1273_3", "T1273_3_191", "T1273_3_192", "T1273_3_314", null, "T1_XML_Map", "T1273_3_193_Code");
            dict["T1273_3_194"] = Reference.MakeList("T1273_3", "HCAISTotalA", null, "T1_XML_Map", "T1273_3_193_Amount");

            // T1273_3_212 is skipped in the key numbering here. This header is followed directly
            // by group keys starting at 199.
            dict["T1273_3_197"] = Reference.MakeList("T1273_3", "T1273_3_207", null, "T1_XML_Map", "T1273_3_229_Value");
            dict["T1273_3_199"] = Reference.MakeList("T1273_3", "T1273_3_403");
            dict["T1273_3_200"] = Reference.MakeList("T1273_3", "T1273_3_199");
            // From here on, the code key has no XML run. The XML code mapping moves to the extra
            // field it lists: T1273_3_325 carries T1273_3_325_Code in a later entry, and the
            // amount key maps to T1273_3_325_Amount.
            dict["T1273_3_201"] = Reference.MakeList("T1273_3", "T1273_3_199", "T1273_3_200", "T1273_3_325");
            dict["T1273_3_202"] = Reference.MakeList("T1273_3", "HCAISTotalA", null, "T1_XML_Map", "T1273_3_325_Amount");
            dict["T1273_3_203"] = Reference.MakeList("T1273_3", "T1273_3_403");
            dict["T1273_3_204"] = Reference.MakeList("T1273_3", "T1273_3_203");
            // This group follows the same split mapping, with T1273_3_337 holding the code target.
            dict["T1273_3_205"] = Reference.MakeList("T1273_3", "T1273_3_203", "T1273_3_204", "T1273_3_337");
            dict["T1273_3_206"] = Reference.MakeList("T1273_3", "HCAISTotalA", null, "T1_XML_Map", "T1273_3_337_Amount");

            // T1273_3_207 is the field every header key lists. It resolves to T1273_3_225 and then
            // to HCAISIncome.
            dict["T1273_3_207"] = Reference.MakeList("T1273_3", "T1273_3_225");
            dict["T1273_3_208"] = Reference.MakeList("T1273_3", "T1273_3_403");
            dict["T1273_3_209"] = Reference.MakeList("T1273_3", "T1273_3_208");
            // This group's code target lives on T1273_3_349, and its amount target on
            // T1273_3_349_Amount.
            dict["T1273_3_210"] = Reference.MakeList("T1273_3", "T1273_3_208", "T1273_3_209", "T1273_3_349");
            dict["T1273_3_211"] = Reference.MakeList("T1273_3", "HCAISTotalA", null, "T1_XML_Map", "T1273_3_349_Amount");

            dict["T1273_3_212"] = Reference.MakeList("T1273_3", "T1273_3_403");
            dict["T1273_3_213"] = Reference.MakeList("T1273_3", "T1273_3_212");
            // This group follows the same pattern with T1273_3_361.
            dict["T1273_3_214"] = Reference.MakeList("T1273_3", "T1273_3_212", "T1273_3_213", "T1273_3_361");
            dict["T1273_3_215"] = Reference.MakeList("T1273_3", "HCAISTotalA", null, "T1_XML_Map", "T1273_3_361_Amount");

            dict["T1273_3_216"] = Reference.MakeList("T1273_3", "T1273_3_403");
            dict["T1273_3_217"] = Reference.MakeList("T1273_3", "T1273_3_216");
            // This group follows the same pattern with T1273_3_373.
            dict["T1273_3_218"] = Reference.MakeList("T1273_3", "T1273_3_216", "T1273_3_217", "T1273_3_373");
            dict["T1273_3_219"] = Reference.MakeList("T1273_3", "HCAISTotalA", null, "T1_XML_Map", "T1273_3_373_Amount");

            // T1273_3_220 is the single field that HCAISTotalA lists, which links the amount
            // column to HCAISIncome.
            dict["T1273_3_220"] = Reference.MakeList("T1273_3", "HCAISIncome");
            dict["T1273_3_221"] = Reference.MakeList("T1273_3", "T1273_3_403");
            dict["T1273_3_222"] = Reference.MakeList("T1273_3", "T1273_3_221");
            // This is the last group. Its extra field, T1273_3_385, carries the XML code target
            // below.
            dict["T1273_3_223"] = Reference.MakeList("T1273_3", "T1273_3_221", "T1273_3_222", "T1273_3_385");
            dict["T1273_3_224"] = Reference.MakeList("T1273_3", "HCAISTotalA", null, "T1_XML_Map", "T1273_3_385_Amount");

            // T1273_3_225 and T1273_3_220 both list HCAISIncome and nothing else.
            dict["T1273_3_225"] = Reference.MakeList("T1273_3", "HCAISIncome");
            // Every amount key lists HCAISTotalA. Its single XML target is the commodity total
            // field amount.
            dict["HCAISTotalA"] = Reference.MakeList("T1273_3", "T1273_3_220", null, "T1_XML_Map", "T1273CommodityTotalSummary_FieldAmount");

            // HCAISIncome is the only key here whose lone run is on T1273_5. It ends the chains
            // from both the header keys and the amount keys.
            dict["HCAISIncome"] = Reference.MakeList("T1273_5", "T1273_5_4");

            // These six keys step by 12, from 325 to 385. Each one lists the next-numbered field
            // (for example, 325 lists 326) and maps to its own _Code target. They are the same
            // numbers the code keys above list as their extra field.
            dict["T1273_3_325"] = Reference.MakeList("T1273_3", "T1273_3_326", null, "T1_XML_Map", "T1273_3_325_Code");
            dict["T1273_3_337"] = Reference.MakeList("T1273_3", "T1273_3_338", null, "T1_XML_Map", "T1273_3_337_Code");
            dict["T1273_3_349"] = Reference.MakeList("T1273_3", "T1273_3_350", null, "T1_XML_Map", "T1273_3_349_Code");
            dict["T1273_3_361"] = Reference.MakeList("T1273_3", "T1273_3_362", null, "T1_XML_Map", "T1273_3_361_Code");
            dict["T1273_3_373"] = Reference.MakeList("T1273_3", "T1273_3_374", null, "T1_XML_Map", "T1273_3_373_Code");
            dict["T1273_3_385"] = Reference.MakeList("T1273_3", "T1273_3_386", null, "T1_XML_Map", "T1273_3_385_Code");

            // T1273_3_398 is listed by both HCAISStart and HCAISEnd.
            dict["T1273_3_398"] = Reference.MakeList("T1273_3", "BadDate1273");
            // This entry lists the fields behind HCAISAddress (400), HCAISCity (401) and
            // HCAISPCode (402). HCAISFarmName in turn lists this key.
            dict["T1273_3_399"] = Reference.MakeList("T1273_3", "T1273_3_400", "T1273_3_401", "T1273_3_402");
            return dict;
        }
    }
}
