/*
 * Builds two lookup tables, one per method, that map a field name to the list Reference.MakeList
 * builds from a run of string arguments. Null entries split those arguments into groups, and each
 * group opens with a name such as ON479, ONWorksheet3 or ON_WS followed by one or more field
 * names. Many entries open a group with their own table's name and then list keys of that same
 * table, so fields form chains that end at other groups. For example, ONWS_Co3Line1 leads to
 * ONWS_Co3Line3, then ONWS_Co3Line5, then ONWS_Co3Line7, and finally the ON479 group. Each call
 * builds a new dictionary instance.
 */
using System.Collections.Generic;
using TaxElements;
namespace Test
{
	public sealed partial class ReferenceData
	{
		public static Dictionary<string, List<Reference>> ONWorksheet3_References()
		{
			// Entries are set through the indexer, so a repeated key would silently replace the
			// earlier list instead of throwing as Add would; every key in both methods is assigned
			// once.
			Dictionary<string, List<Reference>> result = new Dictionary<string, List<Reference>>();


			// The three Line7 entries carry identical lists (an ON479 group and an ONWorksheet
			// group), so all three line chains end at the same targets.
			result["ONWS_Co3Line7"] = Reference.MakeList("ON479", "ON479_2_3", null, "ONWorksheet", "ONPRINT_1");

			result["ONWS_Co2Line7"] = Reference.MakeList("ON479", "ON479_2_3", null, "ONWorksheet", "ONPRINT_1");

			result["ONWS_ColLine7"] = Reference.MakeList("ON479", "ON479_2_3", null, "ONWorksheet", "ONPRINT_1");

			// Each Line5 entry names only the matching Line7 key of this table; a key may be named
			// before it is assigned because the target is only a string.
			result["ONWS_ColLine5"] = Reference.MakeList("ONWorksheet3", "ONWS_ColLine7");

			result["ONWS_Co2Line5"] = Reference.MakeList("ONWorksheet3", "ONWS_Co2Line7");

			result["ONWS_Co3Line5"] = Reference.MakeList("ONWorksheet3", "ONWS_Co3Line7");

			result["ONWS_Co3Line3"] = Reference.MakeList("ONWorksheet3", "ONWS_Co3Line5");

			// The Co3 and Co2 Line1 entries list two targets, Line7 and Line3, whereas
			// ONWS_ColLine1 lists only ONWS_ColLine3, so the three columns are not uniform.
			result["ONWS_Co3Line1"] = Reference.MakeList("ONWorksheet3", "ONWS_Co3Line7", "ONWS_Co3Line3");

			result["ONWS_Co2Line3"] = Reference.MakeList("ONWorksheet3", "ONWS_Co2Line5");

			result["ONWS_ColLine3"] = Reference.MakeList("ONWorksheet3", "ONWS_ColLine5");

			result["ONWS_Co2Line1"] = Reference.MakeList("ONWorksheet3", "ONWS_Co2Line7", "ONWS_Co2Line3");

			result["ONWS_ColLine1"] = Reference.MakeList("ONWorksheet3", "ONWS_ColLine3");

			// Three groups here: ON428_2, T2203_19 and ONWorksheet. ONWS_DividendLine120a repeats
			// the first two groups without the ONWorksheet one.
			result["ONWS_DividendLine6"] = Reference.MakeList("ON428_2", "ON6152", null, "T2203_19", "lynCalc350", null, "ONWorksheet", "ONPRINT_1");

			result["ONWS_DividendLine4"] = Reference.MakeList("ONWorksheet3", "ONWS_DividendLine6");

			result["ONWS_DividendLine5"] = Reference.MakeList("ONWorksheet3", "ONWS_DividendLine6");

			result["ONWS_DividendLine3"] = Reference.MakeList("ONWorksheet3", "ONWS_DividendLine5");

			// DividendLine2 reaches DividendLine6 twice, once through Line4 and once through Line3
			// and Line5.
			result["ONWS_DividendLine2"] = Reference.MakeList("ONWorksheet3", "ONWS_DividendLine4", "ONWS_DividendLine3");

			result["ONWS_DividendLine1"] = Reference.MakeList("ONWorksheet3", "ONWS_DividendLine3");

			result["ONWS_DividendLine120a"] = Reference.MakeList("ON428_2", "ON6152", null, "T2203_19", "lynCalc350");

			result["ONWS_DividendLine120"] = Reference.MakeList("ONWorksheet3", "ONWS_DividendLine120a");

			return result;
		}
		/// <summary>
		/// Same shape as the worksheet table, with "ON_WS" as the group name for keys of this
		/// table; several lists mix an outside group with an ON_WS group.
		/// </summary>
		public static Dictionary<string, List<Reference>> ON_WS_References()
		{
			Dictionary<string, List<Reference>> result = new Dictionary<string, List<Reference>>();

			

			result["ONdata6310"] = Reference.MakeList("ON479","ON6310");

			result["SpousalOnClaim"] = Reference.MakeList("N_4", "N_4_30");

			result["ONData6325"] = Reference.MakeList("ON479", "ON6325");

			result["ONdataCOOPTotalExp"] = Reference.MakeList("ON479", "ON6320");

			// All five CoopMarchLimit entries resolve to ONdataCOOPTotalExp and so to ON479 field
			// ON6320; CoopMarch1 through CoopMarch5 below pair each limit with ONData6325.
			result["CoopMarchLimit5"] = Reference.MakeList("ON_WS", "ONdataCOOPTotalExp");

			result["CoopMarchLimit4"] = Reference.MakeList("ON_WS", "ONdataCOOPTotalExp");

			result["CoopMarchLimit3"] = Reference.MakeList("ON_WS", "ONdataCOOPTotalExp");

			result["CoopMarchLimit2"] = Reference.MakeList("ON_WS", "ONdataCOOPTotalExp");

			result["CoopMarchLimit1"] = Reference.MakeList("ON_WS", "ONdataCOOPTotalExp");

			// ApprenticLimit1 through 5 all resolve to Apprenticeship, which names ON479 field
			// apprenticeexp.
			result["ApprenticLimit5"] = Reference.MakeList("ON_WS", "Apprenticeship");

			result["ApprenticLimit4"] = Reference.MakeList("ON_WS", "Apprenticeship");

			result["ApprenticLimit3"] = Reference.MakeList("ON_WS", "Apprenticeship");

			result["ApprenticLimit2"] = Reference.MakeList("ON_WS", "Apprenticeship");

			result["ApprenticLimit1"] = Reference.MakeList("ON_WS", "Apprenticeship");

			// Six null-separated groups; KS6089_Value appears under both T1_XML_Map and
			// 2DBarcode_RTU_Map, so field names repeat across groups.
			result["ONClaim"] = Reference.MakeList("N_4", "N_4_30", null, "TaxReturn_Condensed_Fields", "Condensed_ONBEN_6089", null, "OST","ON479Line14","ON479_25", null, "SeniorsGrantandEnergyCredit_2","ONBEN_Field6089","ON6110","SeniorGrant_Property","ON6121","ON6123","ON5527", null, "T1_XML_Map","KS6089_Value", null, "2DBarcode_RTU_Map","KS6089_Value");

			result["ONPolitical_3"] = Reference.MakeList("ON_WS", "ONdata6310");

			result["ONPolitical_2"] = Reference.MakeList("ON_WS", "ONdata6310");

			// Lists both ON479 field ON6310 directly and ONdata6310, which itself names that same
			// field.
			result["ONPolitical_1"] = Reference.MakeList("ON479", "ON6310", null, "ON_WS", "ONdata6310");

			result["OOF"] = Reference.MakeList("T1_5O", "T1_5O_31", "T1_5O_32");

			// Part of a chain: ONdataUser6327 names ON6326dataYes, which names ON6326dataNo, which
			// ends at ON479 field ON6326No.
			result["ON6326dataYes"] = Reference.MakeList("D1", "D1_25", null, "ON479", "ON6326Yes", null, "ON_WS", "ON6326dataNo");

			result["ON6326dataNo"] = Reference.MakeList("ON479", "ON6326No");

			result["ONdataUser6327"] = Reference.MakeList("ON479", "timCalc152","ONUser6327","timCalc151","timCalc150", null, "ON_WS","ON6326dataYes");

			result["ApprenticeCoopNumber"] = Reference.MakeList("ON479", "ON6324");

			result["ONCOOPPrior"] = Reference.MakeList("ON479", "ON479_2_27","ON479_2_37","ON479_2_38");

			result["confirm0income"] = Reference.MakeList("ON479", "ON479_2_37", "ON479_2_38");

			// Slot 1 of five repeated slots. ON_WS_32, ON_WS_33 and Apprentice1 all name
			// ApprenticLimit1 and ON_WS_36, which points at ON479_2_36. Slots 2 to 5 repeat this
			// with ON_WS_43, 50, 57 and 64. Only ON_WS_32 also names ON479 field ON6324.
			result["ON_WS_32"] = Reference.MakeList("ON479", "ON6324", null, "ON_WS", "ApprenticLimit1", "ON_WS_36");

			result["ON_WS_33"] = Reference.MakeList("ON_WS", "ApprenticLimit1", "ON_WS_36");

			result["Apprentice1"] = Reference.MakeList("ON_WS", "ApprenticLimit1", "ApprenticeCoopNumber", "ON_WS_36");

			result["ON_WS_36"] = Reference.MakeList("ON479", "ON479_2_36");

			result["ON_WS_39"] = Reference.MakeList("ON_WS", "ApprenticLimit2", "ON_WS_43");

			result["ON_WS_40"] = Reference.MakeList("ON_WS", "ApprenticLimit2", "ON_WS_43");

			result["Apprentice2"] = Reference.MakeList("ON_WS", "ApprenticLimit2", "ApprenticeCoopNumber", "ON_WS_43");

			result["ON_WS_43"] = Reference.MakeList("ON479", "ON479_2_36");

			result["ON_WS_46"] = Reference.MakeList("ON_WS", "ApprenticLimit3", "ON_WS_50");

			result["ON_WS_47"] = Reference.MakeList("ON_WS", "ApprenticLimit3", "ON_WS_50");

			result["Apprentice3"] = Reference.MakeList("ON_WS", "ApprenticLimit3", "ApprenticeCoopNumber", "ON_WS_50");

			result["ON_WS_50"] = Reference.MakeList("ON479", "ON479_2_36");

			result["ON_WS_53"] = Reference.MakeList("ON_WS", "ApprenticLimit4", "ON_WS_57");

			result["ON_WS_54"] = Reference.MakeList("ON_WS", "ApprenticLimit4", "ON_WS_57");

			result["Apprentice4"] = Reference.MakeList("ON_WS", "ApprenticLimit4", "ApprenticeCoopNumber", "ON_WS_57");

			result["ON_WS_57"] = Reference.MakeList("ON479", "ON479_2_36");

			result["ON_WS_60"] = Reference.MakeList("ON_WS", "ApprenticLimit5", "ON_WS_64");

			result["ON_WS_61"] = Reference.MakeList("ON_WS", "ApprenticLimit5", "ON_WS_64");

			result["CoopMarch5"] = Reference.MakeList("ON_WS", "ONData6325", "CoopMarchLimit5");

			result["CoopMarch4"] = Reference.MakeList("ON_WS", "ONData6325", "CoopMarchLimit4");

			result["CoopMarch3"] = Reference.MakeList("ON_WS", "ONData6325", "CoopMarchLimit3");

			result["CoopMarch2"] = Reference.MakeList("ON_WS", "ONData6325", "CoopMarchLimit2");

			result["CoopMarch1"] = Reference.MakeList("ON_WS", "ONData6325", "CoopMarchLimit1");

			result["Apprentice5"] = Reference.MakeList("ON_WS", "ApprenticLimit5", "ApprenticeCoopNumber", "ON_WS_64");

			result["ON_WS_64"] = Reference.MakeList("ON479", "ON479_2_36");

			result["Apprenticeship"] = Reference.MakeList("ON479", "apprenticeexp");


			return result;

		}

	}
}
