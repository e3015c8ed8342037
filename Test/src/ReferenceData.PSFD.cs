/*
 * Builds a lookup from a field key to a List<Reference>, with every entry made by
 * Reference.MakeList from a flat list of strings. In each argument list, null values split the
 * strings into runs. Each run begins with a group name such as PSFD, T1_XML_Map or
 * 2DBarcode_PSFD_Map, followed by the field keys under that group. Many keys in the PSFD runs are
 * also keys of this dictionary, so entries chain into each other: input fields list subtotals, and
 * subtotals list AdjPartnership or PartnerHomeExpense, both of which list T5013Net. Nothing is
 * kept between calls, and each call fills a new dictionary.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using TaxElements;

namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// The dictionary is allocated afresh on every call, so a caller that adds or removes keys
        /// does not change what the next call returns.
        /// </summary>
        public static Dictionary<string, List<Reference>> PSFD_References()
        {
            // Entries are set through the indexer, so writing the same key twice would silently
            // replace the earlier list instead of throwing as Add would; each key below is written
            // once.
            Dictionary<string, List<Reference>> dict = new Dictionary<string, List<Reference>>();

            // The same PSFD_9974_Value name appears in both the T1_XML_Map and 2DBarcode_PSFD_Map
            // runs, and the barcode run carries one extra token, PSFD_Pre, after it.
            dict["T50139974"] = Reference.MakeList("PSFD", "PSFD_47", null, "T5013", "T5013_2_109", null, "T1_XML_Map", "PSFD_9974_Value", null, "2DBarcode_PSFD_Map", "PSFD_9974_Value", "PSFD_Pre");
            // Each seeFunctionFieldN entry and its NetExLoss entry list each other, for N of 7, 6,
            // 5, 4 and 1, so following these lists from either key returns to it after two steps;
            // anything that walks the lists transitively has to allow for these two-key loops.
            dict["seeFunctionField7"] = Reference.MakeList("PSFD", "Fish5013NetExLoss");
            // Besides its partner, each NetExLoss entry lists SEProfits under T1_3 and one 5532
            // adjustment key under T1_D, the same adjustment key that the matching Net entry
            // further down lists.
            dict["Fish5013NetExLoss"] = Reference.MakeList("PSFD", "seeFunctionField7", null, "T1_3", "SEProfits", null, "T1_D", "fish5532Adj");
            dict["seeFunctionField6"] = Reference.MakeList("PSFD", "Farm5013NetExLoss");
            dict["Farm5013NetExLoss"] = Reference.MakeList("PSFD", "seeFunctionField6", null, "T1_3", "SEProfits", null, "T1_D", "farm5532Adj");
            dict["seeFunctionField5"] = Reference.MakeList("PSFD", "comm5013NetExLoss");
            dict["comm5013NetExLoss"] = Reference.MakeList("PSFD", "seeFunctionField5", null, "T1_3", "SEProfits", null, "T1_D", "Comm5532Adj");
            dict["seeFunctionField4"] = Reference.MakeList("PSFD", "Prof5013NetExLoss");
            dict["Prof5013NetExLoss"] = Reference.MakeList("PSFD", "seeFunctionField4", null, "T1_3", "SEProfits", null, "T1_D", "Prof5532Adj");
            dict["seeFunctionField1"] = Reference.MakeList("PSFD", "Bus5013NetExLoss");
            dict["Bus5013NetExLoss"] = Reference.MakeList("PSFD", "seeFunctionField1", null, "T1_3", "SEProfits", null, "T1_D", "5532BusAdj");
            // PSFD_85 has no PSFD run, so the chain stops here; its PSFD_89_Value targets are the
            // same ones T5013Net lists, and PSFD_115 lists PSFD_85.
            dict["PSFD_85"] = Reference.MakeList("T1_XML_Map", "PSFD_85_Value", "PSFD_89_Value", null, "2DBarcode_PSFD_Map", "PSFD_85_Value", "PSFD_89_Value");
            // This is the longest entry: its PSFD run names most activity fields, and its two
            // output runs repeat many identifier, percent and PSFD_86 to PSFD_89 values that
            // smaller entries below list one or two at a time.
            dict["PSFD_NORRANIAType"] = Reference.MakeList("PSFD", "Fish5013NetExLoss", "Farm5013NetExLoss", "Prof5013NetExLoss", "PSFD_85", "nT5013", "PSFD_5", "PSFD_8", "PSFD_NORRANIAStart", "PSFD_NORRANIAEnd", "InactiveFarm5013", "PSFD_84", "PSFD_91", "Rental5013Net", "PSFD_93", "PSFD_95", "Prof5013Net", "PSFD_97", "PSFD_99", "Farm5013Net", "PSFD_101", "PSFD_103", "Fish5013Net", "PSFD_105", null, "T1_XML_Map", "BusinessNumberR_Value", "NAICSCodeR_Value", "PartnershipNumberR_Value", "TaxShelterNumberR_Value", "BusinessOwnershipPercentR_Value", "AccountingMethodCode_Pre", "BusinessNumber_Value", "NAICSCode_Value", "T5013_BusinessName_Value", "PartnershipNumber_Value", "TaxShelterNumber_Value", "BusinessOwnershipPercent_Value", "PSFD_86_Value", "PSFD_87_Value", "PSFD_88_Value", "PSFD_89_Value", "PSFD_9974_Value", "PSFDs_Pre", null, "2DBarcode_PSFD_Map", "TypeOfBusinessCode_Value", "NAICS_Value", "NameOfBusiness_Value", "PartnershipFilerID_Value", "TaxShelterID_Value", "PSFD_86_Value", "PSFD_87_Value", "PSFD_88_Value", "PSFD_89_Value", "PSFD_9974_Value");
            dict["nT5013"] = Reference.MakeList("pdf417", "pdf417_15", null, "TT_WS", "maxT5013", null, "T1_XML_Map", "PSFDData_Pre", "T777_Post", "TL2_Post", "TL2_Pre");
            dict["PSFD_8"] = Reference.MakeList("T1_XML_Map", "PSFD776Sequence_Pre", "T5013_BusinessName_Name", "T5013_BusinessName_Pre", "PSFDOthSequence_Pre", "PSFDData_Name");
            // The fiscal start and end keys each list an R-suffixed and a plain value under
            // T1_XML_Map; the end key also lists PSFD_119, which PSFD_84 lists as well.
            dict["PSFD_NORRANIAStart"] = Reference.MakeList("T1_XML_Map", "FiscalPeriodStartDateR_Value", "FiscalPeriodStartDate_Value", null, "2DBarcode_PSFD_Map", "FiscalPeriodStart_Value");
            dict["PSFD_NORRANIAEnd"] = Reference.MakeList("PSFD", "PSFD_119", null, "T1_XML_Map", "FiscalPeriodEndDateR_Value", "FiscalPeriodEndDate_Value", null, "2DBarcode_PSFD_Map", "FiscalPeriodEnd_Value");
            dict["PartPartner"] = Reference.MakeList("T1_XML_Map", "PartnershipNumberR_Value", "PartnershipNumber_Value", null, "2DBarcode_PSFD_Map", "PartnershipFilerID_Value");
            // PartSIC and PSFD_84 both list PSFD_120, which in turn lists only BadPartNAICS.
            dict["PartSIC"] = Reference.MakeList("PSFD", "BlankSIC5013", "PSFD_120", null, "T1_XML_Map", "NAICSCodeR_Value", "NAICSCode_Value", null, "2DBarcode_PSFD_Map", "NAICS_Value");
            dict["PartShelter"] = Reference.MakeList("T1_XML_Map", "TaxShelterNumberR_Value", "TaxShelterNumber_Value", null, "2DBarcode_PSFD_Map", "TaxShelterID_Value");
            dict["PSFD_24"] = Reference.MakeList("T1_XML_Map", "BusinessNumberR_Value", "BusinessNumber_Value");
            dict["PSFD_NORRANIAPercent"] = Reference.MakeList("T1_XML_Map", "BusinessOwnershipPercentR_Value", "BusinessOwnershipPercent_Value", null, "2DBarcode_PSFD_Map", "PercentShareOfBusiness_Value");
            dict["PSFD_NORRANIAMethod"] = Reference.MakeList("2DBarcode_PSFD_Map", "AccountingMethod_Value");
            // From PSFD_30 to Net5013Box43, each outer key lists one odd-numbered PSFD key plus
            // PSFD_47, and that odd key lists PSFD_48, which lists PSFD_122. Some odd keys are
            // shared: PSFD_35 is listed by Net5013Box23 and PSFD_36, PSFD_39 by Net5013Box35 and
            // PSFD_42.
            dict["PSFD_30"] = Reference.MakeList("PSFD", "PSFD_31", "PSFD_47");
            dict["PSFD_31"] = Reference.MakeList("PSFD", "PSFD_48");
            dict["PSFD_32"] = Reference.MakeList("PSFD", "PSFD_33", "PSFD_47");
            dict["PSFD_33"] = Reference.MakeList("PSFD", "PSFD_48");
            dict["Net5013Box23"] = Reference.MakeList("PSFD", "PSFD_35", "PSFD_47");
            dict["PSFD_35"] = Reference.MakeList("PSFD", "PSFD_48");
            dict["PSFD_36"] = Reference.MakeList("PSFD", "PSFD_35", "PSFD_37", "PSFD_47");
            dict["PSFD_37"] = Reference.MakeList("PSFD", "PSFD_48");
            dict["Net5013Box35"] = Reference.MakeList("PSFD", "PSFD_39", "PSFD_47");
            dict["PSFD_39"] = Reference.MakeList("PSFD", "PSFD_48");
            dict["Net5013Box37"] = Reference.MakeList("PSFD", "PSFD_41", "PSFD_47");
            dict["PSFD_41"] = Reference.MakeList("PSFD", "PSFD_48");
            dict["PSFD_42"] = Reference.MakeList("PSFD", "PSFD_39", "PSFD_47");
            dict["Net5013Box41"] = Reference.MakeList("PSFD", "PSFD_31", "PSFD_47");
            dict["Net5013Box43"] = Reference.MakeList("PSFD", "PSFD_33", "PSFD_47");
            // PSFD_47 and PSFD_49 both list AdjPartnership, which lists T5013Net directly and
            // again through PSFD_81, so T5013Net is reachable from AdjPartnership by two paths.
            dict["PSFD_47"] = Reference.MakeList("PSFD", "AdjPartnership", null, "T1_XML_Map", "PSFD_86_Value", null, "2DBarcode_PSFD_Map", "PSFD_86_Value");
            dict["PSFD_48"] = Reference.MakeList("PSFD", "PSFD_122");
            dict["PSFD_49"] = Reference.MakeList("PSFD", "AdjPartnership", null, "T1_XML_Map", "PSFD_87_Value", null, "2DBarcode_PSFD_Map", "PSFD_87_Value");
            dict["AdjPartnership"] = Reference.MakeList("PSFD", "T5013Net", "PSFD_81");
            // PartnerHomeExpense is the end of the home expense chain and lists T5013Net plus the
            // PSFD_88_Value outputs.
            dict["PartnerHomeExpense"] = Reference.MakeList("PSFD", "T5013Net", null, "T1_XML_Map", "PSFD_88_Value", null, "2DBarcode_PSFD_Map", "PSFD_88_Value");
            // T5013Net is the hub of the recalculation graph. It feeds the five NetExLoss fields,
            // which also appear under PSFD_NORRANIAType. Its PSFD_89_Value output is also fed by
            // PSFD_85.
            dict["T5013Net"] = Reference.MakeList("L_M", "Ligne22L", "Ligne26L", null, "PSFD", "Fish5013NetExLoss", "Farm5013NetExLoss", "comm5013NetExLoss", "Prof5013NetExLoss", "Bus5013NetExLoss", "PSFD_85", "Inactive5013", "InactiveFarm5013", "Rental5013Net", "Prof5013Net", "Farm5013Net", "Fish5013Net", "Bus5013Net", "Commission5013Net", "Unclaimed5013", null, "T1_XML_Map", "PSFD_89_Value", null, "2DBarcode_PSFD_Map", "PSFD_89_Value");
            // PSFD_53 lists PSFD_5 next to both inactive keys, which themselves list only keys
            // from other groups, E2 and T936.
            dict["PSFD_53"] = Reference.MakeList("PSFD", "PSFD_5", "Inactive5013", "InactiveFarm5013");
            dict["Inactive5013"] = Reference.MakeList("E2", "Line5507E");
            dict["InactiveFarm5013"] = Reference.MakeList("T936", "T936_26", "T936_28");
            // Each of PSFD_57 to PSFD_65 lists PartOAmounts; tracing PSFD_57 gives PartOAmounts,
            // then PSFD_49, then AdjPartnership, then T5013Net, four steps.
            dict["PSFD_57"] = Reference.MakeList("PSFD", "PartOAmounts");
            dict["PSFD_59"] = Reference.MakeList("PSFD", "PartOAmounts");
            dict["PSFD_61"] = Reference.MakeList("PSFD", "PartOAmounts");
            dict["PSFD_63"] = Reference.MakeList("PSFD", "PartOAmounts");
            dict["PSFD_65"] = Reference.MakeList("PSFD", "PartOAmounts");
            dict["PartOAmounts"] = Reference.MakeList("PSFD", "PSFD_49");
            // All seven home cost keys list PSFD_75. Tracing PartHeat: PSFD_75, then PartPersonal
            // and PSFD_78, both reaching PSFD_80, then PSFD_83, PartnerHomeExpense and T5013Net.
            dict["PartHeat"] = Reference.MakeList("PSFD", "PSFD_75");
            dict["PartElec"] = Reference.MakeList("PSFD", "PSFD_75");
            dict["PartPrem"] = Reference.MakeList("PSFD", "PSFD_75");
            dict["PartMaint"] = Reference.MakeList("PSFD", "PSFD_75");
            dict["PartMort"] = Reference.MakeList("PSFD", "PSFD_75");
            dict["PartRates"] = Reference.MakeList("PSFD", "PSFD_75");
            dict["PartOtherHome"] = Reference.MakeList("PSFD", "PSFD_75");
            dict["PSFD_75"] = Reference.MakeList("PSFD", "PartPersonal", "PSFD_78");
            // PartRate joins the home expense chain at PartPersonal, and PSFD_79 joins it at
            // PSFD_80.
            dict["PartRate"] = Reference.MakeList("PSFD", "PartPersonal");
            dict["PartPersonal"] = Reference.MakeList("PSFD", "PSFD_78");
            dict["PSFD_78"] = Reference.MakeList("PSFD", "PSFD_80");
            dict["PSFD_79"] = Reference.MakeList("PSFD", "PSFD_80");
            dict["PSFD_80"] = Reference.MakeList("PSFD", "PartUseHCF", "PSFD_83");
            // PSFD_81 lists the same two keys as PSFD_80, so the AdjPartnership path re-enters the
            // home expense chain at PSFD_83.
            dict["PSFD_81"] = Reference.MakeList("PSFD", "PartUseHCF", "PSFD_83");
            dict["PSFD_83"] = Reference.MakeList("PSFD", "PartnerHomeExpense");
            dict["PSFD_84"] = Reference.MakeList("PSFD", "PSFD_119", "PSFD_120");
            // Each of the six activities, rental, professional, farming, fishing, business and
            // commission, appears in the same order: a Gross key listing PSFD_NORRANIAGross5013,
            // an odd key listing that Gross key plus PSFD_115, a Net key listing
            // PSFD_NORRANIANet5013, then an odd key listing PSFD_117.
            dict["Rental5013Gross"] = Reference.MakeList("PSFD", "PSFD_NORRANIAGross5013", null, "T1_3", "Line160", null, "T776S", "seeCalc94", null, "T1159", "T1159_Line160");
            dict["PSFD_91"] = Reference.MakeList("PSFD", "Rental5013Gross", "PSFD_115");
            dict["Rental5013Net"] = Reference.MakeList("PSFD", "PSFD_NORRANIANet5013", null, "T1_3", "Line126Net", null, "T776S", "seeCalc93", null, "T1159", "T1159_Line150", "T1159_Line126");
            dict["PSFD_93"] = Reference.MakeList("PSFD", "PSFD_117");
            dict["Prof5013Gross"] = Reference.MakeList("PSFD", "PSFD_NORRANIAGross5013", null, "T1_3", "Line164", null, "T2125S", "seeCalc60", "seeCalc44", null, "L_M", "Ligne15L");
            dict["PSFD_95"] = Reference.MakeList("PSFD", "Prof5013Gross", "PSFD_115");
            dict["Prof5013Net"] = Reference.MakeList("PSFD", "PSFD_NORRANIANet5013", null, "T1_3", "Line137", null, "T1_D", "Prof5532Adj", null, "T2125S", "seeCalc59", "seeCalc43", null, "L_M", "Ligne25L");
            dict["PSFD_97"] = Reference.MakeList("PSFD", "PSFD_117");
            dict["Farm5013Gross"] = Reference.MakeList("FarmingSummary", "seeCalc169", null, "PSFD", "PSFD_NORRANIAGross5013", null, "T1_3", "Line168");
            dict["PSFD_99"] = Reference.MakeList("PSFD", "Farm5013Gross", "PSFD_115");
            dict["Farm5013Net"] = Reference.MakeList("FarmingSummary", "seeCalc168", null, "PSFD", "PSFD_NORRANIANet5013", null, "T1_3", "Line141", null, "T1_D", "farm5532Adj");
            dict["PSFD_101"] = Reference.MakeList("PSFD", "PSFD_117");
            dict["Fish5013Gross"] = Reference.MakeList("PSFD", "PSFD_NORRANIAGross5013", null, "T1_3", "Line170", null, "T2121S", "seeCalc136");
            dict["PSFD_103"] = Reference.MakeList("PSFD", "Fish5013Gross", "PSFD_115");
            dict["Fish5013Net"] = Reference.MakeList("PSFD", "PSFD_NORRANIANet5013", null, "T1_3", "Line143", null, "T1_D", "fish5532Adj", null, "T2121S", "seeCalc135");
            dict["PSFD_105"] = Reference.MakeList("PSFD", "PSFD_117");
            dict["Bus5013Gross"] = Reference.MakeList("PSFD", "PSFD_NORRANIAGross5013", null, "T1_3", "Line162", null, "T2125S", "seeCalc38", null, "L_M", "Ligne12L");
            dict["PSFD_107"] = Reference.MakeList("PSFD", "Bus5013Gross", "PSFD_115");
            // Unlike the other Net keys, Bus5013Net opens with an Income run and has no T1_3 run.
            dict["Bus5013Net"] = Reference.MakeList("Income", "Income_53", null, "PSFD", "PSFD_NORRANIANet5013", null, "T1_D", "5532BusAdj", null, "T2125S", "seeCalc37", null, "L_M", "Ligne22L");
            dict["PSFD_109"] = Reference.MakeList("PSFD", "PSFD_117");
            dict["Commission5013Gross"] = Reference.MakeList("PSFD", "PSFD_NORRANIAGross5013", null, "T1_3", "Line166", null, "T2125S", "seeCalc62", "seeCalc46", null, "L_M", "Ligne16L");
            dict["PSFD_111"] = Reference.MakeList("PSFD", "Commission5013Gross", "PSFD_115");
            dict["Commission5013Net"] = Reference.MakeList("PSFD", "PSFD_NORRANIANet5013", null, "T1_3", "Line139", null, "T1_D", "Comm5532Adj", null, "T2125S", "seeCalc61", "seeCalc45", null, "L_M", "Ligne26L");
            dict["PSFD_113"] = Reference.MakeList("PSFD", "PSFD_117");
            // PSFD_NORRANIAGross5013 lists only ED_4, so every Gross chain ends there.
            dict["PSFD_NORRANIAGross5013"] = Reference.MakeList("ED", "ED_4");
            // PSFD_115 lists PSFD_85 and the PSFD_86_Value outputs, the same PSFD_86_Value outputs
            // PSFD_47 lists.
            dict["PSFD_115"] = Reference.MakeList("PSFD", "PSFD_85", null, "T1_XML_Map", "PSFD_86_Value", null, "2DBarcode_PSFD_Map", "PSFD_86_Value");
            // PSFD_117 lists PSFD_5, which PSFD_53 and PSFD_NORRANIAType also list.
            dict["PSFD_117"] = Reference.MakeList("PSFD", "PSFD_5");
            dict["PSFD_120"] = Reference.MakeList("PSFD", "BadPartNAICS");
            // Unclaimed5013 is listed by T5013Net and lists only D2_68.
            dict["Unclaimed5013"] = Reference.MakeList("D2", "D2_68");

            return dict;
        }
    }
}
