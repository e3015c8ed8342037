/*
 * Builds one lookup table per method, each mapping a field or line name to the list that
 * Reference.MakeList builds from a sequence of names in which null entries split the arguments
 * into runs. Every call creates, fills and returns a new dictionary, so callers share no state and
 * may change what they get back. Many lists name other keys, in the same table or in another
 * method's table, so the entries can be read as chains from one name to the names reached from it.
 * The methods share no state and need no call order.
 */
using System.Collections.Generic;
using TaxElements;

namespace Test
{
	public sealed partial class ReferenceData
	{
		/// <summary>
		/// Keys use the default ordinal, case-sensitive string comparison, and indexer assignment
		/// replaces any earlier value for the same key instead of throwing as Add would. So a
		/// repeated key would keep only the last list, while "RC269Line5a" and "rc269line5a" would
		/// be separate entries.
		/// </summary>
		public static Dictionary<string, List<Reference>> RC269_References()
		{
			Dictionary<string, List<Reference>> references = new Dictionary<string, List<Reference>>();

			references["sanLabel4818"] = Reference.MakeList("Bill", "seeUser255");
			// The longest list has many runs, each opened by a name such as "AB428" or "RC269_2".
			// The "RC269_2" run names RC269PartBLine2, a key built in RC269_2_References, which
			// links the two tables. The last two runs pair T1_XML_Map and 2DBarcode_RTU_Map with
			// Field5120_Value, whose number matches the key.
			references["RC269_Field5120"] = Reference.MakeList("AB428", "AB5880", "ABTuitionCredits", null, "BC428", "BC5880", "BCTuitionCredits", null, "RC269", "RC269_Diag5120", null, "RC269_2", "RC269_Diag5122", "RC269PartBLine2", null, "RRSP", "nrcQC", "nrcNR", "nrc", null, "S1_1", "Line335G", "TuitionCreditsG", null, "T1G", "POpt1LinkedAB", "POpt1LinkedSK", "POpt1LinkedMB", "POpt1MB", "POpt1LinkedNU", "POpt1NU", "POpt1LinkedNT", "POpt1NT", "POpt1LinkedYT", "POpt1YT", "POpt1LinkedBC", "POpt1BC", "POpt1AB", "POpt1SK", "POpt1LinkedON", "POpt1ON", "POpt1LinkedPE", "POpt1LinkedNB", "POpt1PE", "POpt1LinkedNS", "POpt1NB", "POpt1LinkedNL", "POpt1NS", "POpt1NF", "MBPavailableExcept5860", "NUPavailableExcept5860", "NTPavailableExcept5860", "YKPavailableExcept5860", "BCPavailableExcept5860", "ABPavailableExcept5860", "SKPavailableExcept5860", "ONPavailableExcept5860", "PEPavailableExcept5860", "NBPavailableExcept5860", "NSPavailableExcept5860", "NFPavailableExcept5860", null, "TaxReturn_3", "sanCalc294", "sanScrLabel855", "sanCalc293", "sanScrLabel854", "sanCalc292", "sanScrLabel853", "sanScrLabel852", "sanCalc291", "sanScrLabel851", "sanScrLabel850", "sanCalc290", "sanScrLabel849", "sanCalc289", "sanScrLabel848", "sanScrLabel847", "sanScrLabel846", "sanScrLabel845", "sanScrLabel844", "sanFlexDoNotPrintLine268", "sanFlexDoNotPrintLine266", "sanFlexDoNotPrintLine380", null, "MB428", "MB5880", "MBDisabilityCredits", "MBTuitionCredits", null, "NB428", "NB5880", "NBTuitionCredits", null, "NF428", "NF5880", "NFTuitionCredits", null, "NT428", "NT5880", "NTTuitionCredits", null, "NS428", "NS5880", "NSTuitionCredits", null, "NU428", "NU5880", "NUTuitionCredits", null, "ON428", "ON5880", "ONTuitionCredits", null, "PE428", "PE5880", "PETuitionCredits", null, "S1_1Q", "Line335Q", "TuitionCreditsQ", null, "SK428", "SK5880", "SKTuitionCredits", null, "YT428", "YT5880", "YTTuitionCredits", null, "T1_XML_Map", "Field5120_Value", null, "2DBarcode_RTU_Map", "Field5120_Value");
			// Each of these single-run entries names the next key down. RC269Line1 leads to
			// RC269Line3, then RC269Line4, RC269Line5, RC269Line6 and finally RC269_Field5120, and
			// RC269Line5a joins at RC269Line6. Writing them in reverse does not affect lookup by
			// key.
			references["RC269Line6"] = Reference.MakeList("RC269", "RC269_Field5120");
			references["RC269Line5a"] = Reference.MakeList("RC269", "RC269Line6");
			references["RC269Line5"] = Reference.MakeList("RC269", "RC269Line6");
			references["RC269Line4"] = Reference.MakeList("RC269", "RC269Line5");
			references["RC269Line3"] = Reference.MakeList("RC269", "RC269Line4");
			references["RC269Line1"] = Reference.MakeList("RC269", "RC269Line3");
			// The run from TaxReturn_3 through sanFlexDoNotPrintLine380 appears word for word in
			// RC269_Field5120, RC269_Field5119 and three entries of RC269_2_References. Each copy
			// is its own argument list, so editing one leaves the others unchanged.
			references["RC269_Field5118"] = Reference.MakeList("TaxReturn_3", "sanCalc294", "sanScrLabel855", "sanCalc293", "sanScrLabel854", "sanCalc292", "sanScrLabel853", "sanScrLabel852", "sanCalc291", "sanScrLabel851", "sanScrLabel850", "sanCalc290", "sanScrLabel849", "sanCalc289", "sanScrLabel848", "sanScrLabel847", "sanScrLabel846", "sanScrLabel845", "sanScrLabel844", "sanFlexDoNotPrintLine268", "sanFlexDoNotPrintLine266", "sanFlexDoNotPrintLine380", null, "T1_XML_Map", "Field5118_Value", null, "2DBarcode_RTU_Map", "Field5118_Value");
			// RC269_Print is itself named inside the RC269_5123 and RC269_Line207 lists of the
			// other table.
			references["RC269_Print"] = Reference.MakeList("RC269_2", "RC269_Print2");
			// Its first run names RC269_Field5120, so this entry leads to the end of the RC269Line
			// chain above.
			references["RC269_Field5119"] = Reference.MakeList("RC269", "RC269_Field5120", "RC269_Diag5119", "RC269_Diag5120", "RC269_Diag5118", null, "RC269_2", "RC269_Diag5123", "RC269_Diag5122a", "RC269_Diag5122", "RC269PartBLine2", null, "TaxReturn_3", "sanCalc294", "sanScrLabel855", "sanCalc293", "sanScrLabel854", "sanCalc292", "sanScrLabel853", "sanScrLabel852", "sanCalc291", "sanScrLabel851", "sanScrLabel850", "sanCalc290", "sanScrLabel849", "sanCalc289", "sanScrLabel848", "sanScrLabel847", "sanScrLabel846", "sanScrLabel845", "sanScrLabel844", "sanFlexDoNotPrintLine268", "sanFlexDoNotPrintLine266", "sanFlexDoNotPrintLine380", null, "T1_XML_Map", "Field5119_Value", null, "2DBarcode_RTU_Map", "Field5119_Value");

			// Names both RC269Line3, partway up the chain, and RC269_Field5118, so one lookup
			// reaches two separate entries.
			references["RC269_5118"] = Reference.MakeList("RC269", "RC269Line3", "RC269_Field5118", "RC269_Diag5119", "RC269_Diag5118");

			return references;
		}

		/// <summary>
		/// Holds two chains. RC269PALinea leads to RC269_PALine1 and then RC269_5123.
		/// RC269PartBLine2 leads to RC269PartBLine3 and then RC269_Line207, which RC269PartBLine4
		/// also reaches.
		/// </summary>
		public static Dictionary<string, List<Reference>> RC269_2_References()
		{
			Dictionary<string, List<Reference>> references = new Dictionary<string, List<Reference>>();

			references["RC269_PALine1"] = Reference.MakeList("RC269_2", "RC269_5123");
			// Unlike RC269_5121 and RC269_5122, this list ends with the shared TaxReturn_3 run and
			// has no T1_XML_Map or 2DBarcode_RTU_Map run.
			references["RC269_5123"] = Reference.MakeList("T1_4", "Line206G", null, "T1_4Q", "Line206Q", null, "RC269", "RC269_Print", null, "RC269_2", "RC269_Diag5123", null, "T1_D", "RC5123", null, "TaxReturn_3", "sanCalc294", "sanScrLabel855", "sanCalc293", "sanScrLabel854", "sanCalc292", "sanScrLabel853", "sanScrLabel852", "sanCalc291", "sanScrLabel851", "sanScrLabel850", "sanCalc290", "sanScrLabel849", "sanCalc289", "sanScrLabel848", "sanScrLabel847", "sanScrLabel846", "sanScrLabel845", "sanScrLabel844", "sanFlexDoNotPrintLine268", "sanFlexDoNotPrintLine266", "sanFlexDoNotPrintLine380");
			references["RC269_Line207"] = Reference.MakeList("T1_4", "RPPG", null, "T1_4Q", "RPPQ", null, "TP1_2", "Ligne205", null, "EOL", "Line207Check", null, "RC269", "RC269_Print", null, "E1", "E1_56");
			references["RC269PartBLine4"] = Reference.MakeList("RC269_2", "RC269_Line207");
			references["RC269PartBLine3"] = Reference.MakeList("RC269_2", "RC269_Line207");
			references["RC269PartBLine2"] = Reference.MakeList("RC269_2", "RC269PartBLine3");
			references["RC269PALinea"] = Reference.MakeList("RC269_2", "RC269_PALine1");

			// RC269_5122 enters the PartB chain at RC269PartBLine4, and RC269_5121 enters it one
			// step earlier at RC269PartBLine3.
			references["RC269_5122"] = Reference.MakeList("RC269_2", "RC269PartBLine4", "RC269_Diag5122a", "RC269_Diag5122", null, "TaxReturn_3", "sanCalc294", "sanScrLabel855", "sanCalc293", "sanScrLabel854", "sanCalc292", "sanScrLabel853", "sanScrLabel852", "sanCalc291", "sanScrLabel851", "sanScrLabel850", "sanCalc290", "sanScrLabel849", "sanCalc289", "sanScrLabel848", "sanScrLabel847", "sanScrLabel846", "sanScrLabel845", "sanScrLabel844", "sanFlexDoNotPrintLine268", "sanFlexDoNotPrintLine266", "sanFlexDoNotPrintLine380", null, "T1_XML_Map", "Field5122_Value", null, "2DBarcode_RTU_Map", "Field5122_Value");
			references["RC269_5121"] = Reference.MakeList("RC269_2", "RC269PartBLine3", "RC269_Diag5123", "RC269_Diag5122a", "RC269_Diag5122", null, "TaxReturn_3", "sanCalc294", "sanScrLabel855", "sanCalc293", "sanScrLabel854", "sanCalc292", "sanScrLabel853", "sanScrLabel852", "sanCalc291", "sanScrLabel851", "sanScrLabel850", "sanCalc290", "sanScrLabel849", "sanCalc289", "sanScrLabel848", "sanScrLabel847", "sanScrLabel846", "sanScrLabel845", "sanScrLabel844", "sanFlexDoNotPrintLine268", "sanFlexDoNotPrintLine266", "sanFlexDoNotPrintLine380", null, "T1_XML_Map", "Field5121_Value", null, "2DBarcode_RTU_Map", "Field5121_Value");

			return references;
		}
		
		/// <summary>
		/// Holds several chains. RC310Line1 leads to Line6517, then RC310Line3, then Line6518,
		/// which names incAdjRC310 and RC310Line6. RC310Line5 leads to RC310Line6 and then
		/// incAdjRC310. RC310Line7 leads to Line6519. incAdjRC310 names no key of this table, so
		/// these chains end there.
		/// </summary>
		public static Dictionary<string, List<Reference>> RC310_References()
		{
			Dictionary<string, List<Reference>> references = new Dictionary<string, List<Reference>>();

			references["incAdjRC310"] = Reference.MakeList("CCTB", "FamilyNI", null, "FederalNetfile", "MFCAdjustment_RC310", null, "GSTB", "GSTB_7");
			references["Line6519"] = Reference.MakeList("S1_2", "FTaxG", null, "S1_2N", "FTaxN", null, "S1_2Q", "S1_2Q_90", null, "RC310", "Field6518", "RC310Print", null, "T1_XML_Map", "Field6519_Value", null, "2DBarcode_RTU_Map", "Field6519_Value");
			references["RC310Line7"] = Reference.MakeList("RC310", "Line6519");
			references["RC310Line6"] = Reference.MakeList("S3", "CGains", null, "RC310", "incAdjRC310");
			references["RC310Line5"] = Reference.MakeList("RC310", "RC310Line6");
			// Field6518 is named here and in Line6517 and Line6519, but it is not a key of this
			// table.
			references["Line6518"] = Reference.MakeList("FederalNetfile", "SpField5229", null, "RC310", "incAdjRC310", "RC310Line6", "Field6518", null, "T1_XML_Map", "Field6518_Value", null, "2DBarcode_RTU_Map", "Field6518_Value");
			references["RC310Line3"] = Reference.MakeList("RC310", "Line6518", "RC310Print", null, "T691_1", "T691_1_17");
			references["RC310Line1"] = Reference.MakeList("RC310", "Line6517", "RC310Print");
			references["Line6517"] = Reference.MakeList("Deduction", "addSecDed", null, "RC310", "RC310Line3", "Field6518", "Field6517Diag_2", "Field6517Diag_1", "Field6517Diag", null, "T691_2", "Line5569", null, "T1_XML_Map", "Field6517_Value", null, "2DBarcode_RTU_Map", "Field6517_Value");
			// Combines incAdjRC310 and RC310Line5 with the same outside runs (S1_2/FTaxG,
			// S3/CGains, S1_2Q) that Line6519 and RC310Line6 list.
			references["RC310YearDisp"] = Reference.MakeList("Deduction", "addSecDed", null, "RC310", "incAdjRC310", "RC310Line5", null, "S1_2", "FTaxG", null, "S3", "CGains", null, "S1_2Q", "S1_2Q_90");

			return references;
		}

		/// <summary>
		/// Every key leads to RC359_Line10. RC359_Line2 and RC359_Line3 go through RC359_Line4, 5,
		/// 6 and 7, then RC359_Line8. RC359_Line1 joins at RC359_Line7, and RC359_Line9 goes
		/// straight to RC359_Line10, whose list names only outside runs.
		/// </summary>
		public static Dictionary<string, List<Reference>> RC359_1_References()
		{
			Dictionary<string, List<Reference>> references = new Dictionary<string, List<Reference>>();
			// The map runs here pair with Field6821_Value, a number that differs from the key. Its
			// TaxReturn_3 run is also shorter than the shared RC269 run and starts at sanCalc51.
			references["RC359_Line7"] = Reference.MakeList("Deduction", "Deduction_RC359", null, "RC359_1", "RC359_Line8", null, "TaxReturn_3", "sanCalc51", "sanScrLabel1377", "sanScrLabel1376", "sanFlexDoNotPrintLine49", "sanFlexDoNotPrintLine380", null, "T1_XML_Map", "Field6821_Value", null, "2DBarcode_RTU_Map", "Field6821_Value");
			references["RC359_Line10"] = Reference.MakeList("S1_2", "Line418G", null, "RC359_1", "RC359Print", null, "S1_2N", "Line418N", null, "S1_2Q", "Line418Q");
			references["RC359_Line9"] = Reference.MakeList("RC359_1", "RC359_Line10");
			references["RC359_Line8"] = Reference.MakeList("RC359_1", "RC359_Line10");
			references["RC359_Line1"] = Reference.MakeList("RC359_1", "RC359_Line7");
			references["RC359_Line6"] = Reference.MakeList("RC359_1", "RC359_Line7");
			references["RC359_Line5"] = Reference.MakeList("RC359_1", "RC359_Line6");
			references["RC359_Line4"] = Reference.MakeList("RC359_1", "RC359_Line5");
			references["RC359_Line3"] = Reference.MakeList("RC359_1", "RC359_Line4");
			references["RC359_Line2"] = Reference.MakeList("RC359_1", "RC359_Line4");

			// As in the other methods, the caller holds the only reference to the returned
			// dictionary.
			return references;
		}
	}
}
