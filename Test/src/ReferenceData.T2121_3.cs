/*
 * Builds a lookup from a field name to a list of Reference entries, each list made by
 * Reference.MakeList from a run of strings. Across the calls, the strings come in null-separated
 * runs, each opening with a name such as T2121_3, T1_XML_Map, QE7 or 2DBarcode_T2121_Map and
 * followed by field names. The entries cross-link the partner rows, the spouse row, the partner
 * name, SIN and share fields, and numbered T2121_3 fields. T2121_3_References keeps no state:
 * every call builds and returns a new dictionary, so callers share nothing and need no call order.
 */
using System.Collections.Generic;

using TaxElements;

namespace Test {
	public sealed partial class ReferenceData
    {
        /// <summary>
        /// Keys are set through the indexer, so a key written twice would silently keep only its
        /// later list. Every key here is written once, so statement order does not change the
        /// result. Names that appear inside a list but never as a key, such as T2121_3_19, SpRow or
        /// FishPCError, have no entry of their own.
        /// </summary>
        public static Dictionary<string, List<Reference>> T2121_3_References()
        {
            Dictionary<string, List<Reference>> tmp = new Dictionary<string, List<Reference>>();
            
			//T2121.3
			tmp["FishRow5"] = Reference.MakeList("T2121_3", "FishPFname5", "FishPShare5", "FishPLname5");
			// FishPShare4 and FishPShare5 carry only a T1_XML_Map run. FishPShare1 to 3 add a
			// second run naming a 2DBarcode_T2121_Map percent field, and only partners 1 to 3 have
			// FishPFname and FishPLname keys pointing to that map.
			tmp["FishPShare5"] = Reference.MakeList("T1_XML_Map", "T2121_Partner5_PartnerBusinessOwnership", "T2121_Partner5_Pre");
			tmp["FishRow4"] = Reference.MakeList("T2121_3", "FishPFname4", "FishPShare4", "FishPLname4");
			tmp["FishPShare4"] = Reference.MakeList("T1_XML_Map", "T2121_Partner4_PartnerBusinessOwnership", "T2121_Partner4_Pre");
			tmp["FishPFname3"] = Reference.MakeList("2DBarcode_T2121_Map", "ThirdPartnerFirstName_Value");
			tmp["FishRow3"] = Reference.MakeList("T2121_3", "FishPFname3", "FishPShare3", "FishPLname3");
			tmp["FishPShare3"] = Reference.MakeList("T1_XML_Map", "T2121_Partner3_PartnerBusinessOwnership", "T2121_Partner3_Pre", null, "2DBarcode_T2121_Map", "ThirdPartnerPercent_Value");
			tmp["FishPLname3"] = Reference.MakeList("2DBarcode_T2121_Map", "ThirdPartnerLastName_Value");
			tmp["FishPFname2"] = Reference.MakeList("2DBarcode_T2121_Map", "SecondPartnerFirstName_Value");
			tmp["FishRow2"] = Reference.MakeList("T2121_3", "FishPFname2", "FishPShare2", "FishPLname2");
			tmp["FishPShare2"] = Reference.MakeList("T1_XML_Map", "T2121_Partner2_PartnerBusinessOwnership", "T2121_Partner2_Pre", null, "2DBarcode_T2121_Map", "SecondPartnerPercent_Value");
			tmp["FishPLname2"] = Reference.MakeList("2DBarcode_T2121_Map", "SecondPartnerLastName_Value");
			tmp["FishPFname1"] = Reference.MakeList("2DBarcode_T2121_Map", "FirstPartnerFirstName_Value");
			tmp["FishRow1"] = Reference.MakeList("T2121_3", "FishPFname1", "FishPShare1", "FishPLname1");
			// Same shape as FishPShare2 and FishPShare3, split over lines: a T1_XML_Map run, then
			// after the null a 2DBarcode_T2121_Map run.
			tmp["FishPShare1"] = Reference.MakeList("T1_XML_Map",
				"T2121_Partner1_PartnerBusinessOwnership", 
				"T2121_Partner1_Pre",
				null,
				"2DBarcode_T2121_Map", "FirstPartnerPercent_Value");
			tmp["FishPLname1"] = Reference.MakeList("2DBarcode_T2121_Map", "FirstPartnerLastName_Value");
			// All six IsFishRow keys, IsFishRow1 through IsFishRow6, carry the same list of the
			// five FishRow fields, from 5 down to 1, and there is no FishRow6; keeping the six
			// lists equal means editing all of them together.
			tmp["IsFishRow2"] = Reference.MakeList("T2121_3", "FishRow5", "FishRow4", "FishRow3", "FishRow2", "FishRow1");
			tmp["IsFishRow3"] = Reference.MakeList("T2121_3", "FishRow5", "FishRow4", "FishRow3", "FishRow2", "FishRow1");
			tmp["IsFishRow4"] = Reference.MakeList("T2121_3", "FishRow5", "FishRow4", "FishRow3", "FishRow2", "FishRow1");
			tmp["IsFishRow5"] = Reference.MakeList("T2121_3", "FishRow5", "FishRow4", "FishRow3", "FishRow2", "FishRow1");
			tmp["IsFishRow6"] = Reference.MakeList("T2121_3", "FishRow5", "FishRow4", "FishRow3", "FishRow2", "FishRow1");
			tmp["IsFishRow1"] = Reference.MakeList("T2121_3", "FishRow5", "FishRow4", "FishRow3", "FishRow2", "FishRow1");
			// The spouse entries hang off IsFishRow1 and SpRow, while the partner entries further
			// down use IsFishRow2 to IsFishRow6. spSharedStmt groups the three spouse fields
			// defined here: SIN, surname and first name.
			tmp["FishPartnerSpSIN"] = Reference.MakeList("T2121_3", "IsFishRow1", "SpRow");
			tmp["FishPartnerSpSurname"] = Reference.MakeList("T2121_3", "FishPLname5", "FishPLname4", "FishPLname3", "FishPLname2", "FishPLname1", "IsFishRow1", "SpRow");
			tmp["FishPartnerSpName"] = Reference.MakeList("T2121_3", "FishPFname5", "FishPFname4", "FishPFname3", "FishPFname2", "FishPFname1", "IsFishRow1", "SpRow");
			// FishShareTP spans six runs: T2121Auto, T2121_1, T2121_2, T2121_3, QE7 and
			// MRQ_XML_Map. Its T2121_3 run names T2121_3_128, whose own entry points on to
			// FishPCError.
			tmp["FishShareTP"] = Reference.MakeList("T2121Auto", "TotalProCCAT2121", null, "T2121_1", "Line9281", null, "T2121_2", "FishAutoPartner", "FishOAmounts", null, "T2121_3", "T2121_3_FlexCalculatedField629", "FishPartnership", "T2121_3_128", null, "QE7", "QE7_15", null, "MRQ_XML_Map", "QE7_15_Process");
			tmp["spSharedStmt"] = Reference.MakeList("T2121_3", "FishPartnerSpSIN", "FishPartnerSpSurname", "FishPartnerSpName");
			tmp["T2121_3_FlexCalculatedField630"] = Reference.MakeList("T2121_3", "SpRow");
			// The T2121_3 run lists all five FishPShare fields and the spouse fields, and ends
			// with T2121_3_FlexCalculatedField630, whose entry points back to SpRow.
			tmp["FishShareSp"] = Reference.MakeList("T2121", "T2121_NORRANIAPercent", null, "T2121_3", "FishPShare5", "FishPShare4", "FishPShare3", "FishPShare2", "FishPShare1", "IsFishRow1", "SpRow", "FishPartnerSpSIN", "FishPartnerSpSurname", "FishPartnerSpName", "T2121_3_FlexCalculatedField630");
			// Each Fish99xx key pairs a QE7 field with the MRQ_XML_Map field of the same name plus
			// _Process. The QE7 number follows 93 + 2 × (code − 9923): Fish9926 gives 93 + 6 = 99,
			// hence QE7_99 and QE7_99_Process.
			tmp["Fish9928"] = Reference.MakeList("QE7", "QE7_103", null, "MRQ_XML_Map", "QE7_103_Process");
			tmp["Fish9926"] = Reference.MakeList("QE7", "QE7_99", null, "MRQ_XML_Map", "QE7_99_Process");
			tmp["Fish9927"] = Reference.MakeList("QE7", "QE7_101", null, "MRQ_XML_Map", "QE7_101_Process");
			tmp["Fish9925"] = Reference.MakeList("QE7", "QE7_97", null, "MRQ_XML_Map", "QE7_97_Process");
			// Fish9923 and Fish9924 add T1_XML_Map and 2DBarcode_T2121_Map runs with a _Value
			// field. Fish9925 to Fish9928 lack those runs; their _Value fields are listed instead
			// by the numbered T2121_3 entries below.
			tmp["Fish9923"] = Reference.MakeList("QE7", "QE7_93", null, "T1_XML_Map", "Fish9923_Value", null, "MRQ_XML_Map", "QE7_93_Process", null, "2DBarcode_T2121_Map", "Fish9923_Value");
			tmp["Fish9924"] = Reference.MakeList("QE7", "QE7_95", null, "T1_XML_Map", "Fish9924_Value", null, "MRQ_XML_Map", "QE7_95_Process", null, "2DBarcode_T2121_Map", "Fish9924_Value");
			// The numbered keys form chains with a step of six: T2121_3_1 lists T2121_3_7, whose
			// entry lists T2121_3_13, whose entry lists T2121_3_19, which has no key here. The
			// same step links 26, 32, 38, then 45, 51, 57, then 64, 70, 76.
			tmp["T2121_3_1"] = Reference.MakeList("T2121_3", "T2121_3_7");
			tmp["T2121_3_4"] = Reference.MakeList("T2121_3", "T2121_3_6");
			tmp["T2121_3_5"] = Reference.MakeList("T2121_3", "T2121_3_6");
			// Two fields point to one target that carries the Fish99xx links, e.g. T2121_3_4 and
			// T2121_3_5 both list T2121_3_6. Targets 6, 12, 18 and 24 name Fish9925; 31, 37 and 43
			// name Fish9927; 50, 56 and 62 name Fish9926; 69, 75 and 81 name Fish9928.
			tmp["T2121_3_6"] = Reference.MakeList("T2121_3", "Fish9925", null, "T1_XML_Map", "Fish9925_Value", null, "2DBarcode_T2121_Map", "Fish9925_Value");
			tmp["T2121_3_7"] = Reference.MakeList("T2121_3", "T2121_3_13");
			tmp["T2121_3_10"] = Reference.MakeList("T2121_3", "T2121_3_12");
			tmp["T2121_3_11"] = Reference.MakeList("T2121_3", "T2121_3_12");
			tmp["T2121_3_12"] = Reference.MakeList("T2121_3", "Fish9925", null, "T1_XML_Map", "Fish9925_Value", null, "2DBarcode_T2121_Map", "Fish9925_Value");
			tmp["T2121_3_13"] = Reference.MakeList("T2121_3", "T2121_3_19");
			tmp["T2121_3_16"] = Reference.MakeList("T2121_3", "T2121_3_18");
			tmp["T2121_3_17"] = Reference.MakeList("T2121_3", "T2121_3_18");
			tmp["T2121_3_18"] = Reference.MakeList("T2121_3", "Fish9925", null, "T1_XML_Map", "Fish9925_Value", null, "2DBarcode_T2121_Map", "Fish9925_Value");
			tmp["T2121_3_22"] = Reference.MakeList("T2121_3", "T2121_3_24");
			tmp["T2121_3_23"] = Reference.MakeList("T2121_3", "T2121_3_24");
			tmp["T2121_3_24"] = Reference.MakeList("T2121_3", "Fish9925", null, "T1_XML_Map", "Fish9925_Value", null, "2DBarcode_T2121_Map", "Fish9925_Value");
			tmp["T2121_3_26"] = Reference.MakeList("T2121_3", "T2121_3_32");
			tmp["T2121_3_29"] = Reference.MakeList("T2121_3", "T2121_3_31");
			tmp["T2121_3_30"] = Reference.MakeList("T2121_3", "T2121_3_31");
			// From here the pair-and-target blocks name Fish9927 and its _Value fields instead of
			// Fish9925.
			tmp["T2121_3_31"] = Reference.MakeList("T2121_3", "Fish9927", null, "T1_XML_Map", "Fish9927_Value", null, "2DBarcode_T2121_Map", "Fish9927_Value");
			tmp["T2121_3_32"] = Reference.MakeList("T2121_3", "T2121_3_38");
			tmp["T2121_3_35"] = Reference.MakeList("T2121_3", "T2121_3_37");
			tmp["T2121_3_36"] = Reference.MakeList("T2121_3", "T2121_3_37");
			tmp["T2121_3_37"] = Reference.MakeList("T2121_3", "Fish9927", null, "T1_XML_Map", "Fish9927_Value", null, "2DBarcode_T2121_Map", "Fish9927_Value");
			tmp["T2121_3_41"] = Reference.MakeList("T2121_3", "T2121_3_43");
			tmp["T2121_3_42"] = Reference.MakeList("T2121_3", "T2121_3_43");
			tmp["T2121_3_43"] = Reference.MakeList("T2121_3", "Fish9927", null, "T1_XML_Map", "Fish9927_Value", null, "2DBarcode_T2121_Map", "Fish9927_Value");
			tmp["T2121_3_45"] = Reference.MakeList("T2121_3", "T2121_3_51");
			tmp["T2121_3_48"] = Reference.MakeList("T2121_3", "T2121_3_50");
			tmp["T2121_3_49"] = Reference.MakeList("T2121_3", "T2121_3_50");
			// These blocks switch to Fish9926 and its _Value fields.
			tmp["T2121_3_50"] = Reference.MakeList("T2121_3", "Fish9926", null, "T1_XML_Map", "Fish9926_Value", null, "2DBarcode_T2121_Map", "Fish9926_Value");
			tmp["T2121_3_51"] = Reference.MakeList("T2121_3", "T2121_3_57");
			tmp["T2121_3_54"] = Reference.MakeList("T2121_3", "T2121_3_56");
			tmp["T2121_3_55"] = Reference.MakeList("T2121_3", "T2121_3_56");
			tmp["T2121_3_56"] = Reference.MakeList("T2121_3", "Fish9926", null, "T1_XML_Map", "Fish9926_Value", null, "2DBarcode_T2121_Map", "Fish9926_Value");
			tmp["T2121_3_60"] = Reference.MakeList("T2121_3", "T2121_3_62");
			tmp["T2121_3_61"] = Reference.MakeList("T2121_3", "T2121_3_62");
			tmp["T2121_3_62"] = Reference.MakeList("T2121_3", "Fish9926", null, "T1_XML_Map", "Fish9926_Value", null, "2DBarcode_T2121_Map", "Fish9926_Value");
			tmp["T2121_3_64"] = Reference.MakeList("T2121_3", "T2121_3_70");
			tmp["T2121_3_67"] = Reference.MakeList("T2121_3", "T2121_3_69");
			tmp["T2121_3_68"] = Reference.MakeList("T2121_3", "T2121_3_69");
			// The last three blocks use Fish9928 and its _Value fields.
			tmp["T2121_3_69"] = Reference.MakeList("T2121_3", "Fish9928", null, "T1_XML_Map", "Fish9928_Value", null, "2DBarcode_T2121_Map", "Fish9928_Value");
			tmp["T2121_3_70"] = Reference.MakeList("T2121_3", "T2121_3_76");
			tmp["T2121_3_73"] = Reference.MakeList("T2121_3", "T2121_3_75");
			tmp["T2121_3_74"] = Reference.MakeList("T2121_3", "T2121_3_75");
			tmp["T2121_3_75"] = Reference.MakeList("T2121_3", "Fish9928", null, "T1_XML_Map", "Fish9928_Value", null, "2DBarcode_T2121_Map", "Fish9928_Value");
			tmp["T2121_3_79"] = Reference.MakeList("T2121_3", "T2121_3_81");
			tmp["T2121_3_80"] = Reference.MakeList("T2121_3", "T2121_3_81");
			tmp["T2121_3_81"] = Reference.MakeList("T2121_3", "Fish9928", null, "T1_XML_Map", "Fish9928_Value", null, "2DBarcode_T2121_Map", "Fish9928_Value");
			// FishPartnership lists all six IsFishRow keys, SpRow, and T2121_3_137 through
			// T2121_3_141, one numbered field per partner slot.
			tmp["FishPartnership"] = Reference.MakeList("T2121_3", "IsFishRow2", "IsFishRow3", "IsFishRow4", "IsFishRow5", "IsFishRow6", "IsFishRow1", "SpRow", "T2121_3_137", "T2121_3_138", "T2121_3_139", "T2121_3_140", "T2121_3_141");
			// T2121_3_87 lists both FlexCalculatedField entries and the five share fields
			// T2121_3_91, 97, 103, 109 and 115.
			tmp["T2121_3_87"] = Reference.MakeList("T2121_3", "T2121_3_FlexCalculatedField630", "T2121_3_FlexCalculatedField629", "T2121_3_91", "T2121_3_97", "T2121_3_103", "T2121_3_109", "T2121_3_115");
			// Partner N's name, surname, SIN and share keys all include IsFishRow(N+1) and
			// T2121_3_(136+N); for partner 1 that is IsFishRow2 and T2121_3_137. Each name key
			// lists all five FishPFname fields, not just the partner's own.
			tmp["FishPartner1"] = Reference.MakeList("T2121_1", "T2121_NORRANIAPartnerName1", null, "T2121_3", "FishPFname5", "FishPFname4", "FishPFname3", "FishPFname2", "FishPFname1", "IsFishRow2", "T2121_3_137");
			tmp["FishPartner1Surname"] = Reference.MakeList("T2121_1", "T2121_NORRANIAPartnerSurname1", null, "T2121_3", "FishPLname5", "FishPLname4", "FishPLname3", "FishPLname2", "FishPLname1", "IsFishRow2", "T2121_3_137");
			// SIN keys add T2121_3_(129+N), e.g. T2121_3_130 for partner 1 and T2121_3_134 for
			// partner 5, and each opens with a T2121 run naming a numbered T2121 field.
			tmp["FishPSIN1"] = Reference.MakeList("T2121", "T2121_29", null, "T2121_1", "T2121_NORRANIAPartnerSIN1", null, "T2121_3", "IsFishRow2", "T2121_3_130", "T2121_3_137");
			// The per-partner share field follows 91 + 6 × (N − 1), so partner 3 gives 103. Each
			// one points only to that partner's T2121_3_(136+N) field.
			tmp["T2121_3_91"] = Reference.MakeList("T2121_3", "T2121_3_137");
			// Every partner share change re-evaluates T2121_NORRANIAPercent and all five FishPShare
			// fields, so the shares stay consistent as a group.
			tmp["FishShare1"] = Reference.MakeList("T2121", "T2121_33", "T2121_NORRANIAPercent", null, "T2121_1", "T2121_NORRANIAPartnerPercent1", null, "T2121_3", "FishPShare5", "FishPShare4", "FishPShare3", "FishPShare2", "FishPShare1", "IsFishRow2", "T2121_3_91", "T2121_3_137");
			tmp["FishPartner2"] = Reference.MakeList("T2121_1", "T2121_NORRANIAPartnerName2", null, "T2121_3", "FishPFname5", "FishPFname4", "FishPFname3", "FishPFname2", "FishPFname1", "IsFishRow3", "T2121_3_138");
			tmp["FishPartner2Surname"] = Reference.MakeList("T2121_1", "T2121_NORRANIAPartnerSurname2", null, "T2121_3", "FishPLname5", "FishPLname4", "FishPLname3", "FishPLname2", "FishPLname1", "IsFishRow3", "T2121_3_138");
			tmp["FishPSIN2"] = Reference.MakeList("T2121", "T2121_36", null, "T2121_1", "T2121_NORRANIAPartnerSIN2", null, "T2121_3", "IsFishRow3", "T2121_3_131", "T2121_3_138");
			tmp["T2121_3_97"] = Reference.MakeList("T2121_3", "T2121_3_138");
			tmp["FishShare2"] = Reference.MakeList("T2121", "T2121_40", "T2121_NORRANIAPercent", null, "T2121_1", "T2121_NORRANIAPartnerPercent2", null, "T2121_3", "FishPShare5", "FishPShare4", "FishPShare3", "FishPShare2", "FishPShare1", "IsFishRow3", "T2121_3_97", "T2121_3_138");
			tmp["FishPartner3"] = Reference.MakeList("T2121_1", "T2121_NORRANIAPartnerName3", null, "T2121_3", "FishPFname5", "FishPFname4", "FishPFname3", "FishPFname2", "FishPFname1", "IsFishRow4", "T2121_3_139");
			tmp["FishPartner3Surname"] = Reference.MakeList("T2121_1", "T2121_NORRANIAPartnerSurname3", null, "T2121_3", "FishPLname5", "FishPLname4", "FishPLname3", "FishPLname2", "FishPLname1", "IsFishRow4", "T2121_3_139");
			tmp["FishPSIN3"] = Reference.MakeList("T2121", "T2121_43", null, "T2121_1", "T2121_NORRANIAPartnerSIN3", null, "T2121_3", "IsFishRow4", "T2121_3_132", "T2121_3_139");
			tmp["T2121_3_103"] = Reference.MakeList("T2121_3", "T2121_3_139");
			// From partner 3 on, T2121_NORRANIAPercent comes before the numbered T2121 field in
			// the T2121 run; for partners 1 and 2 it comes after.
			tmp["FishShare3"] = Reference.MakeList("T2121", "T2121_NORRANIAPercent", "T2121_47", null, "T2121_1", "T2121_NORRANIAPartnerPercent3", null, "T2121_3", "FishPShare5", "FishPShare4", "FishPShare3", "FishPShare2", "FishPShare1", "IsFishRow4", "T2121_3_103", "T2121_3_139");
			// Partners 4 and 5 have no T2121_1 run in their name, surname, SIN or share keys,
			// unlike partners 1 to 3. Their lists therefore open with T2121_3 or T2121.
			tmp["FishPartner4"] = Reference.MakeList("T2121_3", "FishPFname5", "FishPFname4", "FishPFname3", "FishPFname2", "FishPFname1", "IsFishRow5", "T2121_3_140");
			tmp["FishPartner4Surname"] = Reference.MakeList("T2121_3", "FishPLname5", "FishPLname4", "FishPLname3", "FishPLname2", "FishPLname1", "IsFishRow5", "T2121_3_140");
			tmp["FishPSIN4"] = Reference.MakeList("T2121", "T2121_50", null, "T2121_3", "IsFishRow5", "T2121_3_133", "T2121_3_140");
			tmp["T2121_3_109"] = Reference.MakeList("T2121_3", "T2121_3_140");
			tmp["FishShare4"] = Reference.MakeList("T2121", "T2121_NORRANIAPercent", "T2121_54", null, "T2121_3", "FishPShare5", "FishPShare4", "FishPShare3", "FishPShare2", "FishPShare1", "IsFishRow5", "T2121_3_109", "T2121_3_140");
			tmp["FishPartner5"] = Reference.MakeList("T2121_3", "FishPFname5", "FishPFname4", "FishPFname3", "FishPFname2", "FishPFname1", "IsFishRow6", "T2121_3_141");
			tmp["FishPartner5Surname"] = Reference.MakeList("T2121_3", "FishPLname5", "FishPLname4", "FishPLname3", "FishPLname2", "FishPLname1", "IsFishRow6", "T2121_3_141");
			tmp["FishPSIN5"] = Reference.MakeList("T2121", "T2121_56", null, "T2121_3", "IsFishRow6", "T2121_3_134", "T2121_3_141");
			tmp["T2121_3_115"] = Reference.MakeList("T2121_3", "T2121_3_141");
			tmp["FishShare5"] = Reference.MakeList("T2121", "T2121_NORRANIAPercent", "T2121_60", null, "T2121_3", "FishPShare5", "FishPShare4", "FishPShare3", "FishPShare2", "FishPShare1", "IsFishRow6", "T2121_3_115", "T2121_3_141");
            // T2121_3_118, 119 and 120 pair with FishingGross, FishingNet and FishingProfit in
            // both directions. Each numbered field lists its Fishing field, and that Fishing
            // field's T2121_3 run lists the numbered field back.
            tmp["T2121_3_118"] = Reference.MakeList("T2121_3", "FishingGross");
            tmp["T2121_3_119"] = Reference.MakeList("T2121_3", "FishingNet");
            tmp["T2121_3_120"] = Reference.MakeList("T2121_3", "FishingProfit");
            tmp["FishingGross"] = Reference.MakeList("T1_3", "Line170", null, "T2121_3", "T2121_3_118");
            // FishingNet and FishingProfit both list T1_3_81 and the T1_D field fish5532Adj.
            // FishingNet also reaches S13 and Line143, while FishingProfit reaches SEProfits.
            tmp["FishingNet"] = Reference.MakeList("S13", "line5355", "S13Linec", null, "T1_3", "Line143", "T1_3_81", null, "T1_D", "fish5532Adj", null, "T2121_3", "T2121_3_119");
            tmp["FishingProfit"] = Reference.MakeList("T1_3", "SEProfits", "T1_3_81", null, "T1_D", "fish5532Adj", null, "T2121_3", "T2121_3_120");
			// T2121_3_124 reaches E2 and T936 only through InactiveFishnet, whose own list has no
			// T2121_3 run.
			tmp["T2121_3_124"] = Reference.MakeList("T2121_3", "InactiveFishnet");
			tmp["InactiveFishnet"] = Reference.MakeList("E2", "Line5507E", null, "T936", "T936_26", "T936_28");
			// T2121_3_128 is also named inside FishShareTP's T2121_3 run.
			tmp["T2121_3_128"] = Reference.MakeList("T2121_3", "FishPCError");
			// Each call builds its own dictionary, so keys a caller adds or replaces do not carry
			// into the next call's result.
			return tmp;
 }
 }
}
