/*
 * Builds and returns a new dictionary from field names to lists of Reference objects, each list
 * made by one Reference.MakeList call. Every call here passes a form name first, then field names,
 * and a null before each next form name, so one key can point at fields on several forms such as
 * TP80_3, T1_XML_Map, T1_3 or T2125_2. As the comment on BusShare1 reads these lists, they name
 * the fields a key feeds, so following keys step by step traces how a change spreads: BusHeat
 * leads to T2124_2_28, then BusPersonal and T2124_2_31, then T2124_2_33, then T2124_2_36 and
 * BusinessHomeExpense on T2125_2. The entries cover partner rows, home-office costs, professional,
 * business and commission totals, and print fields. Nothing is shared between calls; each call
 * builds its table anew.
 */
using System;
using System.Collections.Generic;
using TaxElements;

namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Static and free of parameters or field access, so the result depends only on the
        /// literals below; the order of the assignments does not matter for lookups, since no key
        /// is set twice.
        /// </summary>
        public static Dictionary<String, List<Reference>> T2125_3_References()
        {
            // Keys use the default ordinal, case-sensitive string comparer, so a lookup for
            // "bpshare1" finds nothing. Entries are set with the indexer, which replaces any
            // earlier value for the same key instead of throwing as Add would.
            Dictionary<String, List<Reference>> results = new Dictionary<String, List<Reference>>();

            // Each BRowN entry lists the four fields of partner row N on T2125_3 in one fixed
            // order: BPSIN N, BPFname N, BPShare N, BPLname N, for N from 5 down to 1.
            results["BRow5"] = Reference.MakeList("T2125_3",
                "BPSIN5",
                "BPFname5",
                "BPShare5",
                "BPLname5"
                );
            // BPShare5 has a single group: the T1_XML_Map ownership and Pre names for partner 5.
            results["BPShare5"] = Reference.MakeList("T1_XML_Map",
                "T2125_Partner5_PartnerBusinessOwnership",
                "T2125_Partner5_Pre"
                );
            // BPFname4 and BPLname4 feed the same TP80_3 field, QPartner4, so a change to either
            // the first or the last name of row 4 reaches it; the same sharing holds for QPartner1
            // to QPartner3.
            results["BPFname4"] = Reference.MakeList("TP80_3",
                "QPartner4"
                );
            results["BRow4"] = Reference.MakeList("T2125_3",
                "BPSIN4",
                "BPFname4",
                "BPShare4",
                "BPLname4"
                );
            // The TP80_3 targets of the partner shares step by two with the row: E471, E473, E475
            // and E477 for rows 1 to 4.
            results["BPShare4"] = Reference.MakeList("TP80_3",
                "E477",
                null,
                "T1_XML_Map",
                "T2125_Partner4_PartnerBusinessOwnership",
                "T2125_Partner4_Pre"
                );
            results["BPLname4"] = Reference.MakeList("TP80_3",
                "QPartner4"
                );
            // Rows 1 to 3 also feed 2DBarcode_T2125_Map, where the row number appears as a word:
            // BPFname3 goes to ThirdPartnerFirstName_Value, BPFname1 to
            // FirstPartnerFirstName_Value.
            results["BPFname3"] = Reference.MakeList("TP80_3",
                "QPartner3",
                null,
                "2DBarcode_T2125_Map",
                "ThirdPartnerFirstName_Value"
                );
            results["BRow3"] = Reference.MakeList("T2125_3",
                "BPSIN3",
                "BPFname3",
                "BPShare3",
                "BPLname3"
                );
            // BPShare3 feeds three forms in turn, TP80_3, the XML map pair for partner 3 and the
            // barcode percent field, with a null before each new form name.
            results["BPShare3"] = Reference.MakeList("TP80_3",
                "E475",
                null,
                "T1_XML_Map",
                "T2125_Partner3_PartnerBusinessOwnership",
                "T2125_Partner3_Pre",
                null,
                "2DBarcode_T2125_Map",
                "ThirdPartnerPercent_Value"                
                );
            results["BPLname3"] = Reference.MakeList("TP80_3",
                "QPartner3",
                null,
                "2DBarcode_T2125_Map",
                "ThirdPartnerLastName_Value"
                );
            results["BPFname2"] = Reference.MakeList("TP80_3",
                "QPartner2",
                null,
                "2DBarcode_T2125_Map",
                "SecondPartnerFirstName_Value"
                );
            results["BRow2"] = Reference.MakeList("T2125_3",
                "BPSIN2",
                "BPFname2",
                "BPShare2",
                "BPLname2"
                );
            results["BPShare2"] = Reference.MakeList("TP80_3",
                "E473",
                null,
                "T1_XML_Map",
                "T2125_Partner2_PartnerBusinessOwnership",
                "T2125_Partner2_Pre",
                null,
                "2DBarcode_T2125_Map",
                "SecondPartnerPercent_Value"
                );
            results["BPLname2"] = Reference.MakeList("TP80_3",
                "QPartner2",
                null,
                "2DBarcode_T2125_Map",
                "SecondPartnerLastName_Value"
                );
            results["BPFname1"] = Reference.MakeList("TP80_3",
                "QPartner1",
                null,
                "2DBarcode_T2125_Map",
                "FirstPartnerFirstName_Value"
                );
            results["BRow1"] = Reference.MakeList("T2125_3",
                 "BPSIN1",
                "BPFname1",
                "BPShare1",
                "BPLname1"
                );
            results["BPShare1"] = Reference.MakeList("TP80_3",
                "E471",
                null,
                "T1_XML_Map",
                "T2125_Partner1_PartnerBusinessOwnership",
                "T2125_Partner1_Pre",
                null,
                "2DBarcode_T2125_Map",
                "FirstPartnerPercent_Value"
                );
            results["BPLname1"] = Reference.MakeList("TP80_3",
                "QPartner1",
                null,
                "2DBarcode_T2125_Map",
                "FirstPartnerLastName_Value"
                );
            // The keys IsBRow1 to IsBRow6 all carry the same list of every BRow field, so each of
            // them reaches all five partner rows, not one. There are six IsBRow keys for five
            // rows: IsBRow1 pairs with the spouse-partner fields below and IsBRow2 to IsBRow6 with
            // partners 1 to 5.
            results["IsBRow2"] = Reference.MakeList("T2125_3",
                "BRow5",
                "BRow4",
                "BRow3",
                "BRow2",
                "BRow1"
                );
            results["IsBRow3"] = Reference.MakeList("T2125_3",
                "BRow5",
                "BRow4",
                "BRow3",
                "BRow2",
                "BRow1"
                );
            results["IsBRow4"] = Reference.MakeList("T2125_3",
                "BRow5",
                "BRow4",
                "BRow3",
                "BRow2",
                "BRow1"
                );
            results["IsBRow5"] = Reference.MakeList("T2125_3",
                "BRow5",
                "BRow4",
                "BRow3",
                "BRow2",
                "BRow1"
                );
            results["IsBRow6"] = Reference.MakeList("T2125_3",
                "BRow5",
                "BRow4",
                "BRow3",
                "BRow2",
                "BRow1"
                );
            results["IsBRow1"] = Reference.MakeList("T2125_3",
                "BRow5",
                "BRow4",
                "BRow3",
                "BRow2",
                "BRow1"
                );
            // BusPSpShare feeds what every BusShare entry feeds, T2124_NORRANIAPercent on T2125_1,
            // busPartnerShares and all BPShare fields, plus IsBRow1, BusSpRow,
            // T2125_3_FlexCalculatedField637 and the three spouse-partner identity fields.
            results["BusPSpShare"] = Reference.MakeList("T2125_1",
                "T2124_NORRANIAPercent",
                null,
                "T2125_3",
                "busPartnerShares",
                "BPShare5",
                "BPShare4",
                "BPShare3",
                "BPShare2",
                "BPShare1",
                "IsBRow1",
                "BusSpRow",
                "T2125_3_FlexCalculatedField637",
                "BusPSpSIN",
                "BusPSpSurname",
                "BusPSpName");
            // This field feeds only BusSpRow, so BusPSpShare reaches BusSpRow both directly and
            // through it.
            results["T2125_3_FlexCalculatedField637"] = Reference.MakeList("T2125_3",
                "BusSpRow");
            // Each spouse-partner identity field feeds the matching column of all five rows, SIN,
            // last name or first name, together with IsBRow1 and BusSpRow.
            results["BusPSpSIN"] = Reference.MakeList("T2125_3",
                "BPSIN5",
                "BPSIN4",
                "BPSIN3",
                "BPSIN2",
                "BPSIN1",
                "IsBRow1",
                "BusSpRow");
            results["BusPSpSurname"] = Reference.MakeList("T2125_3",
                "BPLname5",
                "BPLname4",
                "BPLname3",
                "BPLname2",
                "BPLname1",
                "IsBRow1",
                "BusSpRow");
            results["BusPSpName"] = Reference.MakeList("T2125_3",
                "BPFname5",
                "BPFname4",
                "BPFname3",
                "BPFname2",
                "BPFname1",
                "IsBRow1",
                "BusSpRow");
            // BusSpShare feeds the three spouse-partner identity fields but, unlike BusPSpShare,
            // no share total and no BPShare field.
            results["BusSpShare"] = Reference.MakeList("T2125_3",
                "BusPSpSIN",
                "BusPSpSurname",
                "BusPSpName");
            // BusPTPShare feeds T2124_2_93 on T2125_2, busPartnerShares and
            // T2125_3_FlexCalculatedField635, which has no key of its own in this table.
            results["BusPTPShare"] = Reference.MakeList("T2125_2",
                "T2124_2_93",
                null,
                "T2125_3",
                "busPartnerShares",
                "T2125_3_FlexCalculatedField635"
                );
            // T2032_2_75, _76 and _77 each feed one Professional total, and ProfessionalGross, Net
            // and Profit each list the matching T2032_2 field back, so each pair names the other.
            results["T2032_2_75"] = Reference.MakeList("T2125_3",
                "ProfessionalGross");
            results["T2032_2_76"] = Reference.MakeList("T2125_3",
                "ProfessionalNet");
            results["T2032_2_77"] = Reference.MakeList("T2125_3",
                "ProfessionalProfit");
            // A gross total feeds one T1_3 line plus Print2124; business gross (Line162) and
            // commission gross (Line166) repeat this shape.
            results["ProfessionalGross"] = Reference.MakeList("T1_3",
                "Line164",
                null,
                "T2125_3",
                "T2032_2_75",
                "Print2124"
                );
            // ProfessionalNet and ProfessionalProfit share T1_3_75 and T1_D Prof5532Adj; Net adds
            // Line137 and Print2124, Profit adds SEProfits. The business pair shares T1_3_83 and
            // 5532BusAdj, the commission pair T1_3_85 and Comm5532Adj, in the same way.
            results["ProfessionalNet"] = Reference.MakeList("T1_3",
                "Line137",
                "T1_3_75",
                null,
                "T1_D",
                "Prof5532Adj",
                null,
                "T2125_3",
                "T2032_2_76",
                "Print2124"
                );
            results["ProfessionalProfit"] = Reference.MakeList("T1_3",
                "SEProfits",
                "T1_3_75",
                null,
                "T1_D",
                "Prof5532Adj",
                null,
                "T2125_3",
                "T2032_2_77"                
                );
            // Each home-office cost field feeds T2124_2_28 on T2125_3 and one TP80_4 field;
            // BusHeat and BusElec both go to E500, so two inputs reach that one field.
            results["BusHeat"] = Reference.MakeList("T2125_3",
                "T2124_2_28",
                null,
                "TP80_4",
                "E500"
                );
            results["BusElec"] = Reference.MakeList("T2125_3",
                "T2124_2_28",
                null,
                "TP80_4",
                "E500");
            results["BusPrem"] = Reference.MakeList("T2125_3",
                "T2124_2_28",
                null,
                "TP80_4",
                "U505");
            results["BusMaint"] = Reference.MakeList("T2125_3",
                "T2124_2_28",
                null,
                "TP80_4",
                "U506");
            results["BusMort"] = Reference.MakeList("T2125_3",
                "T2124_2_28",
                null,
                "TP80_4",
                "U508");
            results["BusRates"] = Reference.MakeList("T2125_3",
                "T2124_2_28",
                null,
                "TP80_4",
                "E510");
            // BOHLegend is the only key in this group without a T2125_3 group; it feeds just
            // TP80_4_15.
            results["BOHLegend"] = Reference.MakeList("TP80_4",
                "TP80_4_15"
                );
            results["BOtherHome"] = Reference.MakeList("T2125_3",
                "T2124_2_28",
                null,
                "TP80_4",
                "U512");
            // T2124_2_28 feeds BusPersonal and T2124_2_31, and BusPersonal also feeds T2124_2_31,
            // so T2124_2_31 is reached along two paths from any cost field above.
            results["T2124_2_28"] = Reference.MakeList("T2125_3",
                "BusPersonal",
                "T2124_2_31");
            // HOPercent joins the same chain through BusRate, which feeds BusPersonal and the
            // TP80_4 fields E501 and E516.
            results["HOPercent"] = Reference.MakeList("T2125_3",
                "BusRate");
            results["BusRate"] = Reference.MakeList("T2125_3",
                "BusPersonal",
                null,
                "TP80_4",
                "E501",
                "E516"
                );
            results["BusPersonal"] = Reference.MakeList("T2125_3",
                "T2124_2_31");
            // T2124_2_31 and T2124_2_32 both feed T2124_2_33, and T2124_2_33 and T2124_2_34 both
            // feed BUseHCF and T2124_2_36; T2124_2_36 is the one step here that leaves T2125_3.
            results["T2124_2_31"] = Reference.MakeList("T2125_3",
                "T2124_2_33");
            results["T2124_2_32"] = Reference.MakeList("T2125_3",
                "T2124_2_33");
            results["T2124_2_33"] = Reference.MakeList("T2125_3",
                "BUseHCF",
                "T2124_2_36");
            results["T2124_2_34"] = Reference.MakeList("T2125_3",
                "BUseHCF",
                "T2124_2_36");
            results["T2124_2_36"] = Reference.MakeList("T2125_2",
                "BusinessHomeExpense");
            // Partner blocks 1 to 5 follow one pattern: the name, surname, SIN and share keys of
            // partner N feed the matching column of all five rows, IsBRow(N+1) and
            // T2124_2_(104+N); for N = 1 that is IsBRow2 and T2124_2_105.
            results["BusPartner1"] = Reference.MakeList("T2125_3",
                "BPFname5",
                "BPFname4",
                "BPFname3",
                "BPFname2",
                "BPFname1",
                "IsBRow2",
                "T2124_2_105"
                );
            results["BusPartner1Surname"] = Reference.MakeList("T2125_3",
                "BPLname5",
                "BPLname4",
                "BPLname3",
                "BPLname2",
                "BPLname1",
                "IsBRow2",
                "T2124_2_105");
            // BusPSIN1 to BusPSIN3 also feed T2124_2_(95+N) on T2125_2 and one TP80 field; for N =
            // 1 these are T2124_2_96 and QCPart1.
            results["BusPSIN1"] = Reference.MakeList("T2125_2",
                "T2124_2_96",
                null,
                "T2125_3",
                "BPSIN5",
                "BPSIN4",
                "BPSIN3",
                "BPSIN2",
                "BPSIN1",
                "IsBRow2",
                "T2124_2_105",
                null,
                "TP80",
                "QCPart1");
            // T2124_2_42 feeds the same per-partner field T2124_2_105 as the partner's name, SIN
            // and share do. These keys step by six across partners, T2124_2_(36+6N): 42, 48, 54,
            // 60 and 66 for N = 1 to 5.
            results["T2124_2_42"] = Reference.MakeList("T2125_3",
                "T2124_2_105"
                );
            // Each partner share feeds T2124_NORRANIAPercent on T2125_1 and the busPartnerShares total.
            // It also feeds all five BPShare fields, because changing one share can change the row
            // each of those shares is shown in.
            results["BusShare1"] = Reference.MakeList("T2125_1",
                "T2124_NORRANIAPercent",
                null,
                "T2125_3",
                "busPartnerShares",
                "BPShare5",
                "BPShare4",
                "BPShare3",
                "BPShare2",
                "BPShare1",
                "IsBRow2",
                "T2124_2_42",
                "T2124_2_105");
            // Partner 2 block: N = 2 gives IsBRow3, T2124_2_48 and T2124_2_106.
            results["BusPartner2"] = Reference.MakeList("T2125_3",
                "BPFname5",
                "BPFname4",
                "BPFname3",
                "BPFname2",
                "BPFname1",
                "IsBRow3",
                "T2124_2_106"
                );
            results["BusPartner2Surname"] = Reference.MakeList("T2125_3",
                "BPLname5",
                "BPLname4",
                "BPLname3",
                "BPLname2",
                "BPLname1",
                "IsBRow3",
                "T2124_2_106");
            results["BusPSIN2"] = Reference.MakeList("T2125_2",
                "T2124_2_97",
                null,
                "T2125_3",
                "BPSIN5",
                "BPSIN4",
                "BPSIN3",
                "BPSIN2",
                "BPSIN1",
                "IsBRow3",
                "T2124_2_106",
                null,
                "TP80",
                "QCPart2SIN");
            results["T2124_2_48"] = Reference.MakeList("T2125_3",
                "T2124_2_106"
                );
            // BusShare2 differs from BusShare1 only in IsBRow3, T2124_2_48 and T2124_2_106;
            // T2124_NORRANIAPercent, busPartnerShares and the five BPShare fields are common to
            // all five share keys.
            results["BusShare2"] = Reference.MakeList("T2125_1",
                "T2124_NORRANIAPercent",
                null,
                "T2125_3",
                "busPartnerShares",
                "BPShare5",
                "BPShare4",
                "BPShare3",
                "BPShare2",
                "BPShare1",
                "IsBRow3",
                "T2124_2_48",
                "T2124_2_106");
            // Partner 3 block: N = 3 gives IsBRow4, T2124_2_54, T2124_2_107, T2124_2_98 on T2125_2
            // and the TP80 field QCPart3SIN.
            results["BusPartner3"] = Reference.MakeList("T2125_3",
                "BPFname5",
                "BPFname4",
                "BPFname3",
                "BPFname2",
                "BPFname1",
                "IsBRow4",
                "T2124_2_107"
                );
            results["BusPartner3Surname"] = Reference.MakeList("T2125_3",
                "BPLname5",
                "BPLname4",
                "BPLname3",
                "BPLname2",
                "BPLname1",
                "IsBRow4",
                "T2124_2_107");
            results["BusPSIN3"] = Reference.MakeList("T2125_2",
                "T2124_2_98",
                null,
                "T2125_3",
                "BPSIN5",
                "BPSIN4",
                "BPSIN3",
                "BPSIN2",
                "BPSIN1",
                "IsBRow4",
                "T2124_2_107",
                null,
                "TP80",
                "QCPart3SIN");
            results["T2124_2_54"] = Reference.MakeList("T2125_3",
                "T2124_2_107"
                );
            results["BusShare3"] = Reference.MakeList("T2125_1",
                "T2124_NORRANIAPercent",
                null,
                "T2125_3",
                "busPartnerShares",
                "BPShare5",
                "BPShare4",
                "BPShare3",
                "BPShare2",
                "BPShare1",
                "IsBRow4",
                "T2124_2_54",
                "T2124_2_107");
            // Partner 4 block: N = 4 gives IsBRow5, T2124_2_60 and T2124_2_108.
            results["BusPartner4"] = Reference.MakeList("T2125_3",
                "BPFname5",
                "BPFname4",
                "BPFname3",
                "BPFname2",
                "BPFname1",
                "IsBRow5",
                "T2124_2_108");
            results["BusPartner4Surname"] = Reference.MakeList("T2125_3",
                "BPLname5",
                "BPLname4",
                "BPLname3",
                "BPLname2",
                "BPLname1",
                "IsBRow5",
                "T2124_2_108");
            // BusPSIN4 lists T2124_2_99 inside its T2125_3 group rather than under T2125_2, and
            // keeps a TP80 group with QCPart4SIN.
            results["BusPSIN4"] = Reference.MakeList("T2125_3",
                "BPSIN5",
                "BPSIN4",
                "BPSIN3",
                "BPSIN2",
                "BPSIN1",
                "IsBRow5",
                "T2124_2_99",
                "T2124_2_108",
                null,
                "TP80",
                "QCPart4SIN");
            results["T2124_2_60"] = Reference.MakeList("T2125_3",
                "T2124_2_108"
                );
            results["BusShare4"] = Reference.MakeList("T2125_1",
                "T2124_NORRANIAPercent",
                null,
                "T2125_3",
                "busPartnerShares",
                "BPShare5",
                "BPShare4",
                "BPShare3",
                "BPShare2",
                "BPShare1",
                "IsBRow5",
                "T2124_2_60",
                "T2124_2_108");
            // Partner 5 block: N = 5 gives IsBRow6, the last IsBRow key, T2124_2_66 and
            // T2124_2_109.
            results["BusPartner5"] = Reference.MakeList("T2125_3",
                "BPFname5",
                "BPFname4",
                "BPFname3",
                "BPFname2",
                "BPFname1",
                "IsBRow6",
                "T2124_2_109"
                );
            results["BusPartner5Surname"] = Reference.MakeList("T2125_3",
                "BPLname5",
                "BPLname4",
                "BPLname3",
                "BPLname2",
                "BPLname1",
                "IsBRow6",
                "T2124_2_109");
            // BusPSIN5 has a single T2125_3 group holding the five row SINs, IsBRow6, T2124_2_100
            // and T2124_2_109, and no TP80 group.
            results["BusPSIN5"] = Reference.MakeList("T2125_3",
                "BPSIN5",
                "BPSIN4",
                "BPSIN3",
                "BPSIN2",
                "BPSIN1",
                "IsBRow6",
                "T2124_2_100",
                "T2124_2_109");
            results["T2124_2_66"] = Reference.MakeList("T2125_3",
                "T2124_2_109"
                );
            results["BusShare5"] = Reference.MakeList("T2125_1",
                "T2124_NORRANIAPercent",
                null,
                "T2125_3",
                "busPartnerShares",
                "BPShare5",
                "BPShare4",
                "BPShare3",
                "BPShare2",
                "BPShare1",
                "IsBRow6",
                "T2124_2_66",
                "T2124_2_109");
            // Bus9931 to Bus9933 each feed one TP80 field, E71, E73 and E75, and use the same
            // name, BusN_Value, in both the XML map and the barcode map.
            results["Bus9931"] = Reference.MakeList("TP80",
                "E71",
                null,
                "T1_XML_Map",
                "Bus9931_Value",
                null,
                "2DBarcode_T2125_Map",
                "Bus9931_Value"
                );
            results["Bus9932"] = Reference.MakeList("TP80",
                "E73",
                null,
                "T1_XML_Map",
                "Bus9932_Value",
                null,
                "2DBarcode_T2125_Map",
                "Bus9932_Value"
                );
            results["Bus9933"] = Reference.MakeList("TP80",
                "E75",
                null,
                "T1_XML_Map",
                "Bus9933_Value",
                null,
                "2DBarcode_T2125_Map",
                "Bus9933_Value");
            // ComBusiness and T2124_2_74 both feed T2125Commission on T2125_2 and OtherBusiness;
            // only ComBusiness also feeds Commissions. OtherBusiness in turn feeds OBusinesses.
            results["ComBusiness"] = Reference.MakeList("T2125_2",
                "T2125Commission",
                null,
                "T2125_3",
                "OtherBusiness",
                "Commissions"
                );
            results["T2124_2_74"] = Reference.MakeList("T2125_2",
                "T2125Commission",
                null,
                "T2125_3",
                "OtherBusiness"
                );
            results["OtherBusiness"] = Reference.MakeList("T2125_3",
                "OBusinesses"
                );
            // T2124_2_79 to T2124_2_84 each feed one business or commission total, and each total
            // lists its T2124_2 field back; T2124_2_79 and T2125BusinessGross name each other.
            results["T2124_2_79"] = Reference.MakeList("T2125_3",
                "T2125BusinessGross"
                );
            results["T2124_2_80"] = Reference.MakeList("T2125_3",
                "T2125BusinessNet"
                );
            results["T2124_2_81"] = Reference.MakeList("T2125_3",
                "T2125BusinessProfit"
                );
            results["T2124_2_82"] = Reference.MakeList("T2125_3",
                "T2125CommissionGross"
                );
            results["T2124_2_83"] = Reference.MakeList("T2125_3",
                "T2125CommissionNet"
                );
            results["T2124_2_84"] = Reference.MakeList("T2125_3",
                "T2125CommissionProfit"
                );
            results["T2125BusinessGross"] = Reference.MakeList("T1_3",
                "Line162",
                null,
                "T2125_3",
                "T2124_2_79",
                "Print2124"
                );
            // T2125BusinessNet is the only key here that names the Income form, feeding Income_52
            // ahead of its T1_3, T1_D and T2125_3 groups.
            results["T2125BusinessNet"] = Reference.MakeList("Income",
                "Income_52",
                null,
                "T1_3",
                "T1_3_83",
                null,
                "T1_D",
                "5532BusAdj",
                null,
                "T2125_3",
                "T2124_2_80",
                "Print2124"
                );
            results["T2125BusinessProfit"] = Reference.MakeList("T1_3",
                "SEProfits",
                "T1_3_83",
                null,
                "T1_D",
                "5532BusAdj",
                null,
                "T2125_3",
                "T2124_2_81"
                );
            // Commission totals follow the professional shape: gross to Line166 and Print2124, net
            // to Line139 and T1_3_85, profit to SEProfits and T1_3_85, both of the latter to
            // Comm5532Adj.
            results["T2125CommissionGross"] = Reference.MakeList("T1_3",
                "Line166",
                null,
                "T2125_3",
                "T2124_2_82",
                "Print2124"
                );
            results["T2125CommissionNet"] = Reference.MakeList("T1_3",
                "Line139",
                "T1_3_85",
                null,
                "T1_D",
                "Comm5532Adj",
                null,
                "T2125_3",
                "T2124_2_83",
                "Print2124"
                );
            results["T2125CommissionProfit"] = Reference.MakeList("T1_3",
                "SEProfits",
                "T1_3_85",
                null,
                "T1_D",
                "Comm5532Adj",
                null,
                "T2125_3",
                "T2124_2_84"
                );
            // Print2124 fans out to print fields on four other forms: T2124_119 on T2125_1,
            // T2125_2Print, T2125_4Print with T2124_3_203, and Print_T2125Income. The gross and
            // net totals list Print2124; the three profit totals do not.
            results["Print2124"] = Reference.MakeList("T2125_1",
                "T2124_119",
                null,
                "T2125_2",
                "T2125_2Print",
                null,
                "T2125_4",
                "T2125_4Print",
                "T2124_3_203",
                null,
                "T2125_Income",
                "Print_T2125Income"
                );

            // Each call builds a new dictionary, so keys a caller adds or removes in the returned
            // one do not show up in the next call's result.
            return results;
        }
    }
}
