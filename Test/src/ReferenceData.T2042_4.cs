/*
 * Builds a lookup from field names to lists of Reference objects for the T2042_4 group of the
 * partial class ReferenceData. Its single static method keeps no state and creates a new
 * dictionary on every call, so a caller that changes the returned dictionary does not change what
 * later calls get. Many names in the value lists are also keys here, such as IsFarmP1, FRowNo1 and
 * T2042_4_25, so the entries link into chains that a caller can follow one lookup at a time.
 */
using System.Collections.Generic;
using TaxElements;

namespace Test
{
    public sealed partial class ReferenceData
    {
        // Big-Ass T2042_4 References Method with Dictionary
        static public Dictionary<string, List<Reference>> T2042_4_References()
        {
            // The collection initializer calls Add for each entry, so a repeated key would throw
            // ArgumentException on every call. Each MakeList call passes a name (such as T2042_4,
            // QE7 or T1_XML_Map) followed by field names, and a null followed by another such name
            // starts a further group. Example chain: T2042_4_17 lists T2042_4_25, which lists
            // T2042_4_27 and T2042_4_28. T2042_4_28 lists T2042_4_30, which lists FarmBUHCF and
            // FarmBUHome, and FarmBUHome in turn lists T2042_2 with Farm9945.
            return new Dictionary<string, List<Reference>>()
            {
                { "FarmHOPercent", Reference.MakeList("T2042_4", "PersonalFarm") },
                { "FarmPartnerMotor", Reference.MakeList("T2042_4", "FarmOAmounts") },
                { "FRowNo2", Reference.MakeList("T2042_4", "P2lname", "P2share", "P2fname") },
                { "FRowNo3", Reference.MakeList("T2042_4", "P3lname", "P3share", "P3fname") },
                { "FRowNo4", Reference.MakeList("T2042_4", "P4lname", "P4share", "P4fname") },
                { "FRowNo5", Reference.MakeList("T2042_4", "P5lname", "P5share", "P5fname") },
                { "FRowNo1", Reference.MakeList("T2042_4", "P1lname", "P1share", "P1fname") },
                { "P5share", Reference.MakeList("T1_XML_Map", "T2042_Partner5_PartnerBusinessOwnership", "T2042_Partner5_Pre") },
                { "P2lname", Reference.MakeList("2DBarcode_T2042_Map", "SecondPartnerLastName_Value") },
                { "P2share", Reference.MakeList("T1_XML_Map", "T2042_Partner2_PartnerBusinessOwnership", "T2042_Partner2_Pre", null, "2DBarcode_T2042_Map", "SecondPartnerPercent_Value") },
                { "P2fname", Reference.MakeList("2DBarcode_T2042_Map", "SecondPartnerFirstName_Value") },
                { "P3lname", Reference.MakeList("2DBarcode_T2042_Map", "ThirdPartnerLastName_Value") },
                { "P3share", Reference.MakeList("T1_XML_Map", "T2042_Partner3_PartnerBusinessOwnership", "T2042_Partner3_Pre", null, "2DBarcode_T2042_Map", "ThirdPartnerPercent_Value") },
                { "P3fname", Reference.MakeList("2DBarcode_T2042_Map", "ThirdPartnerFirstName_Value") },
                { "P4share", Reference.MakeList("T1_XML_Map", "T2042_Partner4_PartnerBusinessOwnership", "T2042_Partner4_Pre") },
                { "P1lname", Reference.MakeList("2DBarcode_T2042_Map", "FirstPartnerLastName_Value") },
                { "P1share", Reference.MakeList("T1_XML_Map", "T2042_Partner1_PartnerBusinessOwnership", "T2042_Partner1_Pre", null, "2DBarcode_T2042_Map", "FirstPartnerPercent_Value") },
                { "P1fname", Reference.MakeList("2DBarcode_T2042_Map", "FirstPartnerFirstName_Value") },
                { "IsFarmP2", Reference.MakeList("T2042_4", "FRowNo2", "FRowNo3", "FRowNo4", "FRowNo5", "FRowNo1") },
                { "IsFarmP3", Reference.MakeList("T2042_4", "FRowNo2", "FRowNo3", "FRowNo4", "FRowNo5", "FRowNo1") },
                { "IsFarmP5", Reference.MakeList("T2042_4", "FRowNo2", "FRowNo3", "FRowNo4", "FRowNo5", "FRowNo1") },
                { "IsFarmP4", Reference.MakeList("T2042_4", "FRowNo2", "FRowNo3", "FRowNo4", "FRowNo5", "FRowNo1") },
                { "IsFarmP1", Reference.MakeList("T2042_4", "FRowNo2", "FRowNo3", "FRowNo4", "FRowNo5", "FRowNo1") },
                { "IsSpFarm", Reference.MakeList("T2042_4", "FRowNo2", "FRowNo3", "FRowNo4", "FRowNo5", "FRowNo1") },
                { "FarmPSpSIN", Reference.MakeList("T2042_4", "IsSpFarm", "farmSpDiag2", "FarmSpDiag1") },
                { "farmPSpSurname", Reference.MakeList("T2042_4", "P5lname", "P2lname", "P3lname", "P4lname", "P1lname", "IsSpFarm", "FarmSpDiag1") },
                { "FarmPSpName", Reference.MakeList("T2042_4", "P5fname", "P2fname", "P3fname", "P4fname", "P1fname", "IsSpFarm", "FarmSpDiag1") },
                { "FarmPTPShare", Reference.MakeList("T2042Auto", "farmPartnersAutoCCA", "TotalProCCAT2042", null, "T2042_2", "NISA517", null, "T2042_4", "FarmPartnerMotor", "FlexCalculatedField950", "T2042_4_5", "FarmPartners", "T2042_4_85", null, "QE7", "QE7_15", null, "MRQ_XML_Map", "QE7_15_Process") },
                { "FarmSpShareStmt", Reference.MakeList("T2042_4", "FarmPSpSIN", "farmPSpSurname", "FarmPSpName") },
                { "FlexCalculatedField949", Reference.MakeList("T2042_4", "FarmSpDiag1") },
                { "FarmPSpShare", Reference.MakeList("T2042", "T2042_NORRANIAPercent", null, "T2042_4", "P5share", "P2share", "P3share", "P4share", "P1share", "IsSpFarm", "FarmSpDiag1", "FarmPSpSIN", "farmPSpSurname", "FarmPSpName", "FlexCalculatedField949") },
                { "Farm9933", Reference.MakeList("QE7", "QE7_111", null, "T1_XML_Map", "Farm9933_Value", null, "MRQ_XML_Map", "QE7_111_Process", null, "2DBarcode_T2042_Map", "Farm9933_Value") },
                { "Farm9932", Reference.MakeList("QE7", "QE7_109", null, "T1_XML_Map", "Farm9932_Value", null, "MRQ_XML_Map", "QE7_109_Process", null, "2DBarcode_T2042_Map", "Farm9932_Value") },
                { "Farm9931", Reference.MakeList("QE7", "QE7_108", null, "T1_XML_Map", "Farm9931_Value", null, "MRQ_XML_Map", "QE7_108_Process", null, "2DBarcode_T2042_Map", "Farm9931_Value") },
                { "Farm9930", Reference.MakeList("QE7", "QE7_106", null, "T1_XML_Map", "Farm9930_Value", null, "MRQ_XML_Map", "QE7_106_Process", null, "2DBarcode_T2042_Map", "Farm9930_Value") },
                { "Farm9929", Reference.MakeList("QE7", "QE7_105", null, "T1_XML_Map", "Farm9929_Value", null, "MRQ_XML_Map", "QE7_105_Process", null, "2DBarcode_T2042_Map", "Farm9929_Value") },
                { "Farm9924", Reference.MakeList("QE7", "QE7_95", null, "T1_XML_Map", "Farm9924_Value", null, "MRQ_XML_Map", "QE7_95_Process", null, "2DBarcode_T2042_Map", "Farm9924_Value") },
                { "Farm9923", Reference.MakeList("QE7", "QE7_93", null, "T1_XML_Map", "Farm9923_Value", null, "MRQ_XML_Map", "QE7_93_Process", null, "2DBarcode_T2042_Map", "Farm9923_Value") },
                { "T2042_4_5", Reference.MakeList("T2042_4", "FarmOAmounts", "T2042_4_39") },
                { "T2042_4_7", Reference.MakeList("T2042_4", "FarmOAmounts") },
                { "T2042_4_9", Reference.MakeList("T2042_4", "FarmOAmounts") },
                { "T2042_4_11", Reference.MakeList("T2042_4", "FarmOAmounts") },
                { "T2042_4_13", Reference.MakeList("T2042_4", "FarmOAmounts") },
                { "T2042_4_15", Reference.MakeList("T2042_4", "FarmOAmounts") },
                { "FarmOAmounts", Reference.MakeList("T2042_2", "Farm9943") },
                { "T2042_4_17", Reference.MakeList("T2042_4", "T2042_4_25") },
                { "T2042_4_18", Reference.MakeList("T2042_4", "T2042_4_25") },
                { "T2042_4_19", Reference.MakeList("T2042_4", "T2042_4_25") },
                { "T2042_4_20", Reference.MakeList("T2042_4", "T2042_4_25") },
                { "T2042_4_21", Reference.MakeList("T2042_4", "T2042_4_25") },
                { "T2042_4_22", Reference.MakeList("T2042_4", "T2042_4_25") },
                { "T2042_4_24", Reference.MakeList("T2042_4", "T2042_4_25") },
                { "T2042_4_25", Reference.MakeList("T2042_4", "T2042_4_27", "T2042_4_28") },
                { "PersonalFarm", Reference.MakeList("T2042_4", "T2042_4_27") },
                { "T2042_4_27", Reference.MakeList("T2042_4", "T2042_4_28") },
                { "T2042_4_28", Reference.MakeList("T2042_4", "T2042_4_30") },
                { "T2042_4_29", Reference.MakeList("T2042_4", "T2042_4_30") },
                { "T2042_4_30", Reference.MakeList("T2042_4", "FarmBUHCF", "FarmBUHome") },
                { "T2042_4_31", Reference.MakeList("T2042_4", "FarmBUHCF", "FarmBUHome") },
                { "FarmBUHome", Reference.MakeList("T2042_2", "Farm9945") },
                { "FarmPartners", Reference.MakeList("T2042_4", "IsFarmP2", "IsFarmP3", "IsFarmP5", "IsFarmP4", "IsFarmP1", "IsSpFarm", "FarmSpDiag1", "T2042_4_94", "T2042_4_95", "T2042_4_96", "T2042_4_97", "T2042_4_98") },
                { "T2042_4_39", Reference.MakeList("T2042_4", "FlexCalculatedField949", "FlexCalculatedField950", "T2042_4_43", "T2042_4_49", "T2042_4_55", "T2042_4_61", "T2042_4_67") },
                { "Farmpartner1", Reference.MakeList("T2042_1", "T2042_NORRANIAPartnerName1", null, "T2042_4", "P5fname", "P2fname", "P3fname", "P4fname", "P1fname", "IsFarmP1", "T2042_4_94") },
                { "FarmPartner1Surname", Reference.MakeList("T2042_1", "T2042_NORRANIAPartnerSurname1", null, "T2042_4", "P5lname", "P2lname", "P3lname", "P4lname", "P1lname", "IsFarmP1", "T2042_4_94") },
                { "FarmPSIN1", Reference.MakeList("T2042_1", "T2042_NORRANIAPartnerSIN1", null, "T2042_4", "IsFarmP1", "T2042_4_87", "T2042_4_94") },
                { "T2042_4_43", Reference.MakeList("T2042_4", "T2042_4_94") },
                { "FarmShare1", Reference.MakeList("T2042", "T2042_NORRANIAPartnerPercent1", "T2042_NORRANIAPercent", null, "T2042_4", "P5share", "P2share", "P3share", "P4share", "P1share", "IsFarmP1", "T2042_4_43", "T2042_4_94") },
                { "Farmpartner2", Reference.MakeList("T2042_1", "T2042_NORRANIAPartnerName2", null, "T2042_4", "P5fname", "P2fname", "P3fname", "P4fname", "P1fname", "IsFarmP2", "T2042_4_95") },
                { "FarmPartner2Surname", Reference.MakeList("T2042_1", "T2042_NORRANIAPartnerSurname2", null, "T2042_4", "P5lname", "P2lname", "P3lname", "P4lname", "P1lname", "IsFarmP2", "T2042_4_95") },
                { "FarmPSIN2", Reference.MakeList("T2042_1", "T2042_NORRANIAPartnerSIN2", null, "T2042_4", "IsFarmP2", "T2042_4_88", "T2042_4_95") },
                { "T2042_4_49", Reference.MakeList("T2042_4", "T2042_4_95") },
                { "FarmShare2", Reference.MakeList("T2042", "T2042_NORRANIAPartnerPercent2", "T2042_NORRANIAPercent", null, "T2042_4", "P5share", "P2share", "P3share", "P4share", "P1share", "IsFarmP2", "T2042_4_49", "T2042_4_95") },
                { "Farmpartner3", Reference.MakeList("T2042_1", "T2042_NORRANIAPartnerName3", null, "T2042_4", "P5fname", "P2fname", "P3fname", "P4fname", "P1fname", "IsFarmP3", "T2042_4_96") },
                { "FarmPartner3Surname", Reference.MakeList("T2042_1", "T2042_NORRANIAPartnerSurname3", null, "T2042_4", "P5lname", "P2lname", "P3lname", "P4lname", "P1lname", "IsFarmP3", "T2042_4_96") },
                { "FarmPSIN3", Reference.MakeList("T2042_1", "T2042_NORRANIAPartnerSIN3", null, "T2042_4", "IsFarmP3", "T2042_4_89", "T2042_4_96") },
                { "T2042_4_55", Reference.MakeList("T2042_4", "T2042_4_96") },
                { "FarmShare3", Reference.MakeList("T2042", "T2042_NORRANIAPartnerPercent3", "T2042_NORRANIAPercent", null, "T2042_4", "P5share", "P2share", "P3share", "P4share", "P1share", "IsFarmP3", "T2042_4_55", "T2042_4_96") },
                { "Farmpartner4", Reference.MakeList("T2042_4", "P5fname", "P2fname", "P3fname", "P4fname", "P1fname", "IsFarmP4", "T2042_4_97") },
                { "FarmPartner4Surname", Reference.MakeList("T2042_4", "P5lname", "P2lname", "P3lname", "P4lname", "P1lname", "IsFarmP4", "T2042_4_97") },
                { "FarmPSIN4", Reference.MakeList("T2042_4", "IsFarmP4", "T2042_4_90", "T2042_4_97") },
                { "T2042_4_61", Reference.MakeList("T2042_4", "T2042_4_97") },
                { "FarmShare4", Reference.MakeList("T2042", "T2042_NORRANIAPartnerPercent4", "T2042_NORRANIAPercent", null, "T2042_4", "P5share", "P2share", "P3share", "P4share", "P1share", "IsFarmP4", "T2042_4_61", "T2042_4_97") },
                { "Farmpartner5", Reference.MakeList("T2042_4", "P5fname", "P2fname", "P3fname", "P4fname", "P1fname", "IsFarmP5", "T2042_4_98") },
                { "FarmPartner5Surname", Reference.MakeList("T2042_4", "P5lname", "P2lname", "P3lname", "P4lname", "P1lname", "IsFarmP5", "T2042_4_98") },
                { "FarmPSIN5", Reference.MakeList("T2042", "T2042_63", null, "T2042_4", "IsFarmP5", "T2042_4_91", "T2042_4_98") },
                { "T2042_4_67", Reference.MakeList("T2042_4", "T2042_4_98") },
                { "FarmShare5", Reference.MakeList("T2042", "T2042_NORRANIAPartnerPercent5", "T2042_NORRANIAPercent", null, "T2042_4", "P5share", "P2share", "P3share", "P4share", "P1share", "IsFarmP5", "T2042_4_67", "T2042_4_98") },
                { "T2042_4_70", Reference.MakeList("T2042_4", "InactiveFarmNet", "Unclaimed2042") },
                { "T2042_4_71", Reference.MakeList("T2042_4", "FarmingGross") },
                { "T2042_4_72", Reference.MakeList("T2042_4", "UFarmingNet") },
                { "T2042_4_73", Reference.MakeList("T2042_4", "FarmingProfit") },
                { "FarmingGross", Reference.MakeList("T1_3", "Line168", null, "T2042_4", "T2042_4_71", "Print2042") },
                { "UFarmingNet", Reference.MakeList("T1_D", "farm5532Adj", null, "T2042_4", "T2042_4_72", "FarmingNet", "RFL", "Print2042", "Unclaimed2042") },
                { "FarmingNet", Reference.MakeList("T1139", "T1139_24", null, "T1_3", "Line141", "T1_3_77", null, "T2042_4", "RFL") },
                { "RFL", Reference.MakeList("CFLosses", "CFLosses_34", null, "T1A_2", "LossCGRFARM", null, "T2042_4", "T2042_4_80", null, "TP1012A", "TP1012A_2_24") },
                { "FarmingProfit", Reference.MakeList("T1_3", "SEProfits", "T1_3_77", null, "T1_D", "farm5532Adj", null, "T2042_4", "T2042_4_73") },
                { "InactiveFarmNet", Reference.MakeList("E2", "Line5507E", null, "T2042_4", "T2042_4_82", null, "T936", "T936_26", "T936_28") },
                { "Print2042", Reference.MakeList("T2042", "T2042_114", null, "T2042_1", "PrintT2042_1", null, "T2042_2", "T2042_2_86", null, "T2042_3", "T2042_3_215") },
                { "T2042_4_85", Reference.MakeList("T2042_4", "FarmPCError") },
                { "Unclaimed2042", Reference.MakeList("D2", "D2_68") }
            };
        }
    }
}
