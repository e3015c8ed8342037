/*
 * Builds a lookup from a field name to the list of Reference objects made by Reference.MakeList,
 * for the T2125_2 part of the partial ReferenceData class. Each entry passes MakeList a first
 * name, such as "T2125_2" or "T2124_Comp", and then either one name or a string array. Inside the
 * arrays, null entries split the names into runs, and the name right after each null, such as
 * "T1_XML_Map" or "2DBarcode_T2125_Map", is of the same kind as the first argument. Many values
 * name other keys of this same dictionary, so entries link into chains, for example Bus8204 to
 * T2124_107 to BusExp to T2125Net.
 */
namespace Test
{
    using System.Collections.Generic;
    using System.Windows.Forms;
    using TaxElements;

    public sealed partial class ReferenceData
    {
        /// <summary>
        /// The method is static and keeps no state, and the dictionary it returns is created fresh
        /// on every call.
        /// </summary>
        public static Dictionary<string, List<Reference>> T2125_2_References()
        {
            // Keys use the default ordinal, case-sensitive string comparison, so "BusExp" and
            // "busExp" would be two different keys.
            var dictionary = new Dictionary<string, List<Reference>>();
            // Entries are set through the indexer rather than Add, so a repeated key would
            // silently replace the earlier list instead of throwing; no key below repeats. These
            // five even-numbered keys, T2124_2_10 through T2124_2_18, use the overload that takes
            // a single name, and each one points at BusOAmounts.
            dictionary["T2124_2_10"] = Reference.MakeList("T2125_2", "BusOAmounts");
            dictionary["T2124_2_12"] = Reference.MakeList("T2125_2", "BusOAmounts");
            dictionary["T2124_2_14"] = Reference.MakeList("T2125_2", "BusOAmounts");
            dictionary["T2124_2_16"] = Reference.MakeList("T2125_2", "BusOAmounts");
            dictionary["T2124_2_18"] = Reference.MakeList("T2125_2", "BusOAmounts");
            // BusOAmounts is itself a key, so T2124_2_10 leads here and then on to T2124_2_5,
            // which in turn leads to AdjBusiness. The run after the null names TP80_3 and U486.
            dictionary["BusOAmounts"] = Reference.MakeList("T2125_2", new string[] { "T2124_2_5", null, "TP80_3", "U486" });
            // This array has no null, so all seven names form a single run under T2125_3.
            dictionary["T2124_2_38"] = Reference.MakeList("T2125_3", new string[] { "T2125_3_FlexCalculatedField637", "T2125_3_FlexCalculatedField635", "T2124_2_42", "T2124_2_48", "T2124_2_54", "T2124_2_60", "T2124_2_66" });
            // Three nulls split this array into four runs: the first under T1139, then runs under
            // T2125S, T2125_3 and TP80. The T2125S run lists seeCalc56 down to seeCalc47 in
            // descending order.
            dictionary["T2125Commission"] = Reference.MakeList("T1139", new string[] { "T1139_20", "T1139_27", null, "T2125S", "seeCalc56", "seeCalc55", "seeCalc54", "seeCalc53", "seeCalc52", "seeCalc51", "seeCalc50", "seeCalc49", "seeCalc48", "seeCalc47", null, "T2125_3", "T2125BusinessGross", "T2125BusinessNet", "T2125BusinessProfit", "T2125CommissionGross", "T2125CommissionNet", "T2125CommissionProfit", null, "TP80", "E8" });
            dictionary["T2124_2_77"] = Reference.MakeList("T2125_2", new string[] { "T2124_2_NORRANIANet2124" });
            dictionary["T2124_2_93"] = Reference.MakeList("T2125_2", new string[] { "BusPCError" });
            // This is the longest entry, with runs under T2125_2, T2125_3, T2125_5 and T1_XML_Map.
            // Its T2125_2 run names the keys T2124_2_10, T2124_2_38, T2124_2_1 and Bus8218. Its
            // T1_XML_Map run pairs each of partners 1 to 5 with a PartnerBusinessOwnership name
            // followed by a _Pre name.
            dictionary["BusPartnership"] = Reference.MakeList("T2125_2", new string[] { "T2124_2_10", "T2124_2_38", "T2124_2_95", "T2124_2_1", "Bus8218", null, "T2125_3", "busPartnerShares", "IsBRow2", "IsBRow3", "IsBRow4", "IsBRow5", "IsBRow6", "IsBRow1", "BusSpRow", "BusPSpSIN", "BusPSpSurname", "BusPSpName", "T2124_2_105", "T2124_2_106", "T2124_2_107", "T2124_2_108", "T2124_2_109", null, "T2125_5", "TotalProratedCCA", null, "T1_XML_Map", "T2125_Partner1_PartnerBusinessOwnership", "T2125_Partner1_Pre", "T2125_Partner2_PartnerBusinessOwnership", "T2125_Partner2_Pre", "T2125_Partner3_PartnerBusinessOwnership", "T2125_Partner3_Pre", "T2125_Partner4_PartnerBusinessOwnership", "T2125_Partner4_Pre", "T2125_Partner5_PartnerBusinessOwnership", "T2125_Partner5_Pre" });
            // Bus8218 and the T2125_5 run with TotalProratedCCA also appear inside BusPartnership,
            // which names this key as well.
            dictionary["T2124_2_1"] = Reference.MakeList("T2125_2", new string[] { "Bus8218", null, "T2125_5", "TotalProratedCCA" });
            dictionary["T2125EarningsNonQ"] = Reference.MakeList("TT_WS", new string[] { "SEEarningsNonQ" });
            dictionary["T2125EarningsQ"] = Reference.MakeList("TT_WS", new string[] { "SEEarningsQ" });
            dictionary["T2125_2GrossProfit"] = Reference.MakeList("T2125_2", new string[] { "T2125Net" });
            dictionary["T2125ProfNet"] = Reference.MakeList("T2125_3", new string[] { "ProfessionalNet", "ProfessionalProfit" });
            dictionary["T2125BusNet"] = Reference.MakeList("T2125_3", new string[] { "T2125BusinessNet", "T2125BusinessProfit", "T2125CommissionNet", "T2125CommissionProfit" });
            dictionary["T2125Yourshare"] = Reference.MakeList("T2125_2", new string[] { "T2125_Line0" });
            // Links two keys, T2124_2_38 and T2125Yourshare; the second leads through T2125_Line0
            // to AdjBusiness.
            dictionary["T2124_2_3"] = Reference.MakeList("T2125_2", new string[] { "T2124_2_38", "T2125Yourshare" });
            dictionary["T2125_Line0"] = Reference.MakeList("T2125_2", new string[] { "AdjBusiness" });
            // Both mapping runs, T1_XML_Map and 2DBarcode_T2125_Map, end in the same name,
            // T2124_2_5_Value. The same pairing holds for every entry below that has both runs.
            dictionary["T2124_2_5"] = Reference.MakeList("T2125_2", new string[] { "AdjBusiness", null, "T1_XML_Map", "T2124_2_5_Value", null, "2DBarcode_T2125_Map", "T2124_2_5_Value" });
            dictionary["AdjBusiness"] = Reference.MakeList("T2125_2", new string[] { "T2125NetIncome", null, "T2125_3", "T2124_2_34" });
            dictionary["BusinessHomeExpense"] = Reference.MakeList("T2124_Comp", new string[] { "T2124Comp9945", null, "T2125_2", "T2125NetIncome", null, "T1_XML_Map", "BusinessHomeExpense_Value", null, "2DBarcode_T2125_Map", "BusinessHomeExpense_Value" });
            // AdjBusiness points here, and this entry fans out into runs under T2125S, S13, T1139,
            // T2124_Comp, T2125_1 and T2125_2. Its T2125_2 run names the keys T2124_2_77,
            // T2125EarningsNonQ, T2125EarningsQ, T2125ProfNet and T2125BusNet defined above.
            dictionary["T2125NetIncome"] = Reference.MakeList("T2125S", new string[] { "seeCalc34", "seeCalc31", "seeCalc28", "seeCalc25", "seeCalc22", "seeCalc19", "seeCalc16", "seeCalc13", "seeCalc10", "seeCalc9", null, "S13", "S13Lineb", null, "T1139", "T1139_23", "T1139_24", null, "T2124_Comp", "T2124Comp9946", null, "T2125_1", "ThisT2125Empty", "T2124_154", "Empty2124", "T2124_17", null, "T2125_2", "T2124_2_77", "T2125EarningsNonQ", "T2125EarningsQ", "T2125ProfNet", "T2125BusNet" });
            // From here to Bus8225 the entries share one shape: a T2124_Comp name, then T2125_2
            // with T2124_107, then TP80_2 with an E number, then the key plus "_Value" under both
            // mapping runs. The E numbers mostly rise by two from one entry to the next, for
            // example E200 for Bus8204 and E202 for Bus8205.
            dictionary["Bus8204"] = Reference.MakeList("T2124_Comp", new string[] { "T2124Comp8521", null, "T2125_2", "T2124_107", null, "TP80_2", "E200", null, "T1_XML_Map", "Bus8204_Value", null, "2DBarcode_T2125_Map", "Bus8204_Value" });
            dictionary["Bus8205"] = Reference.MakeList("T2124_Comp", new string[] { "T2124Comp8590", null, "T2125_2", "T2124_107", null, "TP80_2", "E202", null, "T1_XML_Map", "Bus8205_Value", null, "2DBarcode_T2125_Map", "Bus8205_Value" });
            // BusTaxes follows the same shape but adds a run under T2125_Income naming
            // T2124_SFDE802124, placed between the T2125_2 and TP80_2 runs.
            dictionary["BusTaxes"] = Reference.MakeList("T2124_Comp", new string[] { "T2124Comp8760", null, "T2125_2", "T2124_107", null, "T2125_Income", "T2124_SFDE802124", null, "TP80_2", "E204", null, "T1_XML_Map", "BusTaxes_Value", null, "2DBarcode_T2125_Map", "BusTaxes_Value" });
            dictionary["Bus8211"] = Reference.MakeList("T2124_Comp", new string[] { "T2124Comp9275", null, "T2125_2", "T2124_107", null, "TP80_2", "E206", null, "T1_XML_Map", "Bus8211_Value", null, "2DBarcode_T2125_Map", "Bus8211_Value" });
            dictionary["Bus8212"] = Reference.MakeList("T2124_Comp", new string[] { "T2124Comp9224", null, "T2125_2", "T2124_107", null, "TP80_2", "E208", null, "T1_XML_Map", "Bus8212_Value", null, "2DBarcode_T2125_Map", "Bus8212_Value" });
            dictionary["Bus8213"] = Reference.MakeList("T2124_Comp", new string[] { "T2124Comp8690", null, "T2125_2", "T2124_107", null, "TP80_2", "E210", null, "T1_XML_Map", "Bus8213_Value", null, "2DBarcode_T2125_Map", "Bus8213_Value" });
            dictionary["Bus8214"] = Reference.MakeList("T2124_Comp", new string[] { "T2124Comp8710", null, "T2125_2", "T2124_107", null, "TP80_2", "E212", null, "T1_XML_Map", "Bus8214_Value", null, "2DBarcode_T2125_Map", "Bus8214_Value" });
            dictionary["Bus8215"] = Reference.MakeList("T2124_Comp", new string[] { "T2124Comp8960", null, "T2125_2", "T2124_107", null, "TP80_2", "E214", null, "T1_XML_Map", "Bus8215_Value", null, "2DBarcode_T2125_Map", "Bus8215_Value" });
            dictionary["Bus8216"] = Reference.MakeList("T2124_Comp", new string[] { "T2124Comp8871", null, "T2125_2", "T2124_107", null, "TP80_2", "E216", null, "T1_XML_Map", "Bus8216_Value", null, "2DBarcode_T2125_Map", "Bus8216_Value" });
            dictionary["Bus8217"] = Reference.MakeList("T2124_Comp", new string[] { "T2124Comp8523", null, "T2125_2", "T2124_107", null, "TP80_2", "E218", null, "T1_XML_Map", "Bus8217_Value", null, "2DBarcode_T2125_Map", "Bus8217_Value" });
            // Bus8218 has no TP80_2 run, and no entry in this group uses E220.
            dictionary["Bus8218"] = Reference.MakeList("T2124_Comp", new string[] { "T2124Comp9281", null, "T2125_2", "T2124_107", null, "T1_XML_Map", "Bus8218_Value", null, "2DBarcode_T2125_Map", "Bus8218_Value" });
            dictionary["Bus8219"] = Reference.MakeList("T2124_Comp", new string[] { "T2124Comp8810", null, "T2125_2", "T2124_107", null, "TP80_2", "E222", null, "T1_XML_Map", "Bus8219_Value", null, "2DBarcode_T2125_Map", "Bus8219_Value" });
            dictionary["Bus8252"] = Reference.MakeList("T2124_Comp", new string[] { "T2124Comp8811", null, "T2125_2", "T2124_107", null, "TP80_2", "E226", null, "T1_XML_Map", "Bus8252_Value", null, "2DBarcode_T2125_Map", "Bus8252_Value" });
            dictionary["Bus8220"] = Reference.MakeList("T2124_Comp", new string[] { "T2124Comp8860", null, "T2125_2", "T2124_107", null, "TP80_2", "E228", null, "T1_XML_Map", "Bus8220_Value", null, "2DBarcode_T2125_Map", "Bus8220_Value" });
            dictionary["Bus8221"] = Reference.MakeList("T2124_Comp", new string[] { "T2124Comp9180", null, "T2125_2", "T2124_107", null, "TP80_2", "E230", null, "T1_XML_Map", "Bus8221_Value", null, "2DBarcode_T2125_Map", "Bus8221_Value" });
            dictionary["Bus8222"] = Reference.MakeList("T2124_Comp", new string[] { "T2124Comp8910", null, "T2125_2", "T2124_107", null, "TP80_2", "E232", null, "T1_XML_Map", "Bus8222_Value", null, "2DBarcode_T2125_Map", "Bus8222_Value" });
            dictionary["Bus8223"] = Reference.MakeList("T2124_Comp", new string[] { "T2124Comp9060", null, "T2125_2", "T2124_107", null, "TP80_2", "E234", null, "T1_XML_Map", "Bus8223_Value", null, "2DBarcode_T2125_Map", "Bus8223_Value" });
            dictionary["Bus8224"] = Reference.MakeList("T2124_Comp", new string[] { "T2124Comp9200", null, "T2125_2", "T2124_107", null, "TP80_2", "E236", null, "T1_XML_Map", "Bus8224_Value", null, "2DBarcode_T2125_Map", "Bus8224_Value" });
            dictionary["Bus8225"] = Reference.MakeList("T2124_Comp", new string[] { "T2124Comp9220", null, "T2125_2", "T2124_107", null, "TP80_2", "E238", null, "T1_XML_Map", "Bus8225_Value", null, "2DBarcode_T2125_Map", "Bus8225_Value" });
            // T2124_102 and T2124BusCCA both end in T2124_126_Value, while T2124_106 and
            // BOtherExpenses share T2124_131_Value, so each of those mapping names is reached from
            // two keys.
            dictionary["T2124_102"] = Reference.MakeList("T2125_2", new string[] { "T2124_107", null, "T2125_Income", "T2124_SFDE802124", null, "T1_XML_Map", "T2124_126_Value", null, "2DBarcode_T2125_Map", "T2124_126_Value" });
            // This entry is a single run with one name under TP80_2, and no value in this
            // dictionary names BOtherLegend.
            dictionary["BOtherLegend"] = Reference.MakeList("TP80_2", new string[] { "TP80_2_51" });
            dictionary["BOtherExpenses"] = Reference.MakeList("T2124_Comp", new string[] { "T2124Comp9270", null, "T2125_2", "T2124_107", null, "T2125_Income", "T2124_SFDE802124", null, "TP80_2", "E246", null, "T1_XML_Map", "T2124_131_Value", null, "2DBarcode_T2125_Map", "T2124_131_Value" });
            // Unlike its neighbours, this entry starts under T2125_1 rather than T2124_Comp, and
            // its T2125_2 run points at T2125_Line0 instead of T2124_107.
            dictionary["T2125_9974"] = Reference.MakeList("T2125_1", new string[] { "nT2125Second", null, "T2125_2", "T2125_Line0", null, "TP80_2", "E253", null, "T1_XML_Map", "T2125_9974_Value", null, "2DBarcode_T2125_Map", "T2125_9974_Value" });
            dictionary["T2124_106"] = Reference.MakeList("T2125_2", new string[] { "T2124_107", null, "T1_XML_Map", "T2124_131_Value", null, "2DBarcode_T2125_Map", "T2124_131_Value" });
            // Most entries above point to T2124_107, which leads only to BusExp. BusExp leads to
            // T2125Net, and T2125Net leads to T2124_2_3, joining the chain toward AdjBusiness.
            dictionary["T2124_107"] = Reference.MakeList("T2125_2", new string[] { "BusExp" });
            dictionary["Bus8246"] = Reference.MakeList("T2124_Comp", new string[] { "T2124Comp9935", null, "T2125_2", "T2124_107", null, "TP80_2", "E244", null, "T1_XML_Map", "Bus8246_Value", null, "2DBarcode_T2125_Map", "Bus8246_Value" });
            dictionary["T2124BusCCA"] = Reference.MakeList("T2124_Comp", new string[] { "T2124Comp9936", null, "T2125_2", "T2124_107", null, "T1_XML_Map", "T2124_126_Value", null, "2DBarcode_T2125_Map", "T2124_126_Value" });
            dictionary["BusExp"] = Reference.MakeList("T2124_Comp", new string[] { "T2124Comp9368", null, "T2125_2", "T2125Net", null, "T2125_Income", "T2124_SFDE802124", null, "T1_XML_Map", "BusExp_Value", null, "2DBarcode_T2125_Map", "BusExp_Value" });
            dictionary["T2125Net"] = Reference.MakeList("T2124_Comp", new string[] { "T2124Comp9369", null, "T2125_2", "T2124_2_3", null, "T1_XML_Map", "T2124_121_Value", null, "2DBarcode_T2125_Map", "T2124_121_Value" });
            // Worked trace through the returned keys: Bus8204 to T2124_107 to BusExp to T2125Net
            // to T2124_2_3 to T2125Yourshare to T2125_Line0 to AdjBusiness to T2125NetIncome to
            // T2125ProfNet. The names under T2125ProfNet, ProfessionalNet and ProfessionalProfit,
            // are not keys, so following keys stops there.
            return dictionary;
        }
    }
}
