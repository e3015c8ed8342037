/*
 * Builds two lookup tables that map element names to reference lists, one for ON428_3 and one for
 * ON479, as static methods of the partial ReferenceData class. Each method creates a new
 * dictionary, fills it by indexer assignment with the result of TaxElements.Reference.MakeList for
 * every key, and returns it. No state is shared between the methods or between calls, so they can
 * be called in any order. Many lists name another key of the same table, so following entries
 * walks from an input line toward a total such as ON428 or ON479_Credits, and those totals name
 * elements outside these tables.
 */
using System.Collections.Generic;

using TaxElements;


namespace Test
{
	//********************************************************************************************

	public sealed partial class ReferenceData
	{

		/// <summary>
		/// Returns the reference table for ON428_3; each call builds a new dictionary, so a caller
		/// can change its copy without affecting later calls.
		/// </summary>
		public static Dictionary<string, List<TaxElements.Reference>> ON428_3_References()
		{
			// Entries are set through the indexer, not Add, so a repeated key would silently
			// replace the earlier list instead of throwing.
			Dictionary<string, List<TaxElements.Reference>> Dict = new Dictionary<string, List<TaxElements.Reference>>();

			Dict["ON428_2_79"] = TaxElements.Reference.MakeList("ON428_3", "OHP");
			Dict["ON428_2_80"] = TaxElements.Reference.MakeList("ON428_3", "OHP");
			Dict["ON428_2_81"] = TaxElements.Reference.MakeList("ON428_3", "OHP");
			Dict["ON428_2_82"] = TaxElements.Reference.MakeList("ON428_3", "OHP");
			// Chain example: ON428_2_68 names ON428_2_78, ON428_2_78 names ON428_2_88, ON428_2_88
			// names OHP, OHP names ON428_3_13, and ON428_3_13 names ON428.
			Dict["ON428_2_78"] = TaxElements.Reference.MakeList("ON428_3", "ON428_2_88");
			Dict["ON428_2_68"] = TaxElements.Reference.MakeList("ON428_3", "ON428_2_78");
			Dict["ON428_2_69"] = TaxElements.Reference.MakeList("ON428_3", "ON428_2_79");
			Dict["ON428_2_70"] = TaxElements.Reference.MakeList("ON428_3", "ON428_2_80");
			Dict["ON428_2_71"] = TaxElements.Reference.MakeList("ON428_3", "ON428_2_81");
			Dict["ON428_2_72"] = TaxElements.Reference.MakeList("ON428_3", "ON428_2_82");
			// Unlike most entries, this list starts with a name from another group (T2203_20) and
			// then uses a null argument before the ON428_3 names. How MakeList treats the null is
			// decided inside MakeList.
			Dict["OHP"] = TaxElements.Reference.MakeList("T2203_20", "T2203_20_24", null, "ON428_3", "ON428_3_13");
			Dict["ON428_2_84"] = TaxElements.Reference.MakeList("ON428_3", "OHP");
			Dict["ON428_2_85"] = TaxElements.Reference.MakeList("ON428_3", "OHP");
			Dict["ON428_2_86"] = TaxElements.Reference.MakeList("ON428_3", "OHP");
			Dict["ON428_2_87"] = TaxElements.Reference.MakeList("ON428_3", "OHP");
			Dict["ON428_2_88"] = TaxElements.Reference.MakeList("ON428_3", "OHP");
			// ON428_2_59 to ON428_2_62 each name two targets, one from the 69–72 run and one from
			// the 84–87 run. ON428_2_58 and ON428_2_63 to ON428_2_67 name one target each.
			Dict["ON428_2_58"] = TaxElements.Reference.MakeList("ON428_3", "ON428_2_68");
			Dict["ON428_2_59"] = TaxElements.Reference.MakeList("ON428_3", "ON428_2_69", "ON428_2_84");
			Dict["ON428_2_60"] = TaxElements.Reference.MakeList("ON428_3", "ON428_2_70", "ON428_2_85");
			Dict["ON428_2_61"] = TaxElements.Reference.MakeList("ON428_3", "ON428_2_71", "ON428_2_86");
			Dict["ON428_2_62"] = TaxElements.Reference.MakeList("ON428_3", "ON428_2_72", "ON428_2_87");
			Dict["ON428_2_63"] = TaxElements.Reference.MakeList("ON428_3", "ON428_2_68");
			Dict["ON428_2_64"] = TaxElements.Reference.MakeList("ON428_3", "ON428_2_69");
			Dict["ON428_2_65"] = TaxElements.Reference.MakeList("ON428_3", "ON428_2_70");
			Dict["ON428_2_66"] = TaxElements.Reference.MakeList("ON428_3", "ON428_2_71");
			Dict["ON428_2_67"] = TaxElements.Reference.MakeList("ON428_3", "ON428_2_72");
			// ON428_3_1 and ONLine61 both lead to ONLine62, which in turn names ON428.
			Dict["ON428_3_1"] = TaxElements.Reference.MakeList("ON428_3", "ONLine62");
			// This is the longest list in this table, with three null-separated runs. Only its
			// last run points back into ON428_3.
			Dict["ONLine61"] = TaxElements.Reference.MakeList("T1206_2", "T1206_2_14", null, "T1G", "POpt1LinkedON", "POpt1ON", "ONPavailableExcept5860", null, "ON428_3", "ONLine62");
			Dict["ONLine62"] = TaxElements.Reference.MakeList("ON428_3", "ON428");
			Dict["ON428_3_13"] = TaxElements.Reference.MakeList("ON428_3", "ON428");
			// ON428 is where the chains above end. Its list contains no ON428_3 names and points
			// only to elements of other groups.
			Dict["ON428"] = TaxElements.Reference.MakeList("T1_5O", "Line428O", null, "S1_2", "PTPG", null, "T1206_2", "T1206_2_18", null, "S1_2N", "PTPN");
			Dict["ON428_3_16"] = TaxElements.Reference.MakeList("ON428_3", "ON428_3_17", "ON428_3_18");
			Dict["ON428_3_17"] = TaxElements.Reference.MakeList("ON428_3", "ON428_3_18");
			Dict["ON428_3_19"] = TaxElements.Reference.MakeList("ON428_3", "ON428_3_20");
			Dict["ON428_3_21"] = TaxElements.Reference.MakeList("ON428_3", "ON428_3_22", "ON428_3_23");
			Dict["ON428_3_22"] = TaxElements.Reference.MakeList("ON428_3", "ON428_3_23");
			Dict["ON428_3_24"] = TaxElements.Reference.MakeList("ON428_3", "ON428_3_25");
			Dict["ON428_3_26"] = TaxElements.Reference.MakeList("ON428_3", "ON428_3_27", "ON428_3_28");
			Dict["ON428_3_27"] = TaxElements.Reference.MakeList("ON428_3", "ON428_3_28");
			Dict["ON428_3_29"] = TaxElements.Reference.MakeList("ON428_3", "ON428_3_30");
			Dict["ON428_3_31"] = TaxElements.Reference.MakeList("ON428_3", "ON428_3_32", "ON428_3_33");
			Dict["ON428_3_32"] = TaxElements.Reference.MakeList("ON428_3", "ON428_3_33");
			Dict["ON428_3_34"] = TaxElements.Reference.MakeList("ON428_3", "ON428_3_35");
			Dict["ON428_3_36"] = TaxElements.Reference.MakeList("ON428_3", "ON428_3_37", "ON428_3_38");
			Dict["ON428_3_37"] = TaxElements.Reference.MakeList("ON428_3", "ON428_3_38");
			// Names that appear only as targets, such as ON428_3_18 or T1_5O, are not keys here.
			// Reading them with the indexer would throw KeyNotFoundException, so TryGetValue or
			// ContainsKey is needed.
			return Dict;
		}

		//****************************************************************************************

		public static Dictionary<string, List<TaxElements.Reference>> ON479_References()
		{
			// Built the same way as the ON428_3 table, as a new, independent dictionary on each
			// call.
			Dictionary<string, List<TaxElements.Reference>> Dict = new Dictionary<string, List<TaxElements.Reference>>();

			// This is the only entry that points to neither ON479 nor the shared map names used
			// below.
			Dict["sanLabel4319"] = TaxElements.Reference.MakeList("T101", "T101_31");
			// ON479_Credits is where the ON479 chains end. Its list ends with PrintON479, which is
			// also a key below.
			Dict["ON479_Credits"] = TaxElements.Reference.MakeList("T1_5O", "Line479O", null, "Bill", "seeUser375", null, "Sig", "Sig_17", null, "ON479", "ON479_2_32", "PrintON479");
			Dict["ONUser6327"] = TaxElements.Reference.MakeList("D1", "D1_25", null, "TaxReturn_Condensed_Fields", "Condensed_PS479_6327", null, "ON479", "ON479_2_32", "ON479_2_33", "ON479_2_39", null, "T1_XML_Map", "KS6327_Value", null, "2DBarcode_RTU_Map", "KS6327_Value");
			// Chain example: ON479_Activity_Line1 names ON6309, ON6309 names ON479_Activity_Line3,
			// that names ON479_Line5, and ON479_Line5 names ON479_Credits.
			Dict["ON479_Activity_Line1"] = TaxElements.Reference.MakeList("ON479", "ON6309");
			Dict["ON479_Activity_Line2"] = TaxElements.Reference.MakeList("ON479", "ON6309");
			// Numbered ON entries share a layout: a condensed field, the ON479 lines, then
			// T1_XML_Map and 2DBarcode_RTU_Map with the same value name in each.
			Dict["ON6311"] = TaxElements.Reference.MakeList("TaxReturn_Condensed_Fields", "Condensed_PS479_6311", null, "ON479", "ON479_Line4", null, "T1_XML_Map", "Field6311_Value", null, "2DBarcode_RTU_Map", "Field6311_Value");
			Dict["ON6309"] = TaxElements.Reference.MakeList("TaxReturn_Condensed_Fields", "Condensed_PS479_6309", null, "ON479", "ON479_Activity_Line3", null, "T1_XML_Map", "Field6309_Value", null, "2DBarcode_RTU_Map", "Field6309_Value");
			Dict["ON6310"] = TaxElements.Reference.MakeList("TaxReturn_Condensed_Fields", "Condensed_PS479_6310", null, "ONWorksheet3", "ONWS_Co3Line1", "ONWS_Co2Line1", "ONWS_ColLine1", null, "T1_XML_Map", "KS6310_Value", null, "2DBarcode_RTU_Map", "KS6310_Value");
			Dict["ON479_Line4"] = TaxElements.Reference.MakeList("ON479", "ON479_Line5");
			Dict["ON479_Activity_Line3"] = TaxElements.Reference.MakeList("ON479", "ON479_Line5");
			Dict["ON479_2_3"] = TaxElements.Reference.MakeList("ON479", "ON479_Line5");
			Dict["ON6266"] = TaxElements.Reference.MakeList("ON479", "ONLine30", null, "Bill", "seeUser550", null, "TaxReturn_Condensed_Fields", "Condensed_PS479_6266", null, "T1_XML_Map", "KS6266_Value", null, "2DBarcode_RTU_Map", "KS6266_Value");
			Dict["ON479_Line5"] = TaxElements.Reference.MakeList("ON479", "ON479_Credits");
			Dict["ONLine30"] = TaxElements.Reference.MakeList("T1229", "T1229_125", null, "ON479", "ON479_Line5");
			// OntSE lists every condensed field and every map value that ON6324, ON6325 and
			// ON6326Yes/No list one at a time, plus all ten ON_WS limit names of ON479_2_27.
			Dict["OntSE"] = TaxElements.Reference.MakeList("D1", "D1_25", null, "TaxReturn_Condensed_Fields", "Condensed_PS479_6327", "Condensed_PS479_6326", "Condensed_PS479_6325", "Condensed_PS479_6324", null, "ON479", "ON479_2_32", "ON479_2_33", null, "ON_WS", "CoopMarchLimit5", "CoopMarchLimit4", "CoopMarchLimit3", "CoopMarchLimit2", "CoopMarchLimit1", "ApprenticLimit5", "ApprenticLimit4", "ApprenticLimit3", "ApprenticLimit2", "ApprenticLimit1", "ON6326dataYes", "ON6326dataNo", null, "T1_XML_Map", "KS6327_Value", "PEFile_196_Value", "PEFile_197_Value", "KS6326_Value", null, "2DBarcode_RTU_Map", "KS6327_Value", "PEFile_196_Value", "PEFile_197_Value", "KS6326_Value");
			Dict["ON6324"] = TaxElements.Reference.MakeList("TaxReturn_Condensed_Fields", "Condensed_PS479_6324", null, "ON479", "ON479_2_20", "ON479_2_28", "ON479_2_37", "ON479_2_38", null, "T1_XML_Map", "PEFile_196_Value", null, "2DBarcode_RTU_Map", "PEFile_196_Value");
			Dict["ON6325"] = TaxElements.Reference.MakeList("TaxReturn_Condensed_Fields", "Condensed_PS479_6325", null, "ON479", "ON479_2_21", "ON479_2_28", "ON479_2_34", "ON479_2_37", "ON479_2_38", null, "T1_XML_Map", "PEFile_197_Value", null, "2DBarcode_RTU_Map", "PEFile_197_Value");
			// ON6326Yes and ON6326No share the same condensed field and map values and differ only
			// in their ON479 line, ON479_2_32 or ON479_2_33.
			Dict["ON6326Yes"] = TaxElements.Reference.MakeList("TaxReturn_Condensed_Fields", "Condensed_PS479_6326", null, "ON479", "ON479_2_32", null, "T1_XML_Map", "KS6326_Value", null, "2DBarcode_RTU_Map", "KS6326_Value");
			Dict["ON6326No"] = TaxElements.Reference.MakeList("TaxReturn_Condensed_Fields", "Condensed_PS479_6326", null, "ON479", "ON479_2_33", null, "T1_XML_Map", "KS6326_Value", null, "2DBarcode_RTU_Map", "KS6326_Value");
			// Unlike the numbered entries, this list has no null, so all five names follow ON479
			// in a single run.
			Dict["apprenticeexp"] = TaxElements.Reference.MakeList("ON479", "ON6322", "ON479_2_20", "ont", "ON479_2_35");
			Dict["ON6322"] = TaxElements.Reference.MakeList("TaxReturn_Condensed_Fields", "Condensed_PS479_6322", null, "ON479", "ON479_Credits", "ON479_2_33", "ON479_2_35", null, "T1_XML_Map", "PEFile_33_Value", null, "2DBarcode_RTU_Map", "PEFile_33_Value");
			// ON479_2_20, ON479_2_21 and ON479_2_28 each point only to D1_25. They are not linked
			// back to the ON479 lines that name them.
			Dict["ON479_2_20"] = TaxElements.Reference.MakeList("D1", "D1_25");
			Dict["ON479_2_21"] = TaxElements.Reference.MakeList("D1", "D1_25");
			Dict["ON6320"] = TaxElements.Reference.MakeList("TaxReturn_Condensed_Fields", "Condensed_PS479_6320", null, "ON479", "ON479_Credits", "ON479_2_21", "ont", "ON479_2_33", "ON479_2_34", null, "T1_XML_Map", "KS6320_Value", null, "2DBarcode_RTU_Map", "KS6320_Value");
			// This list holds the same ten ON_WS names, in the same order, as the ON_WS run inside
			// OntSE.
			Dict["ON479_2_27"] = TaxElements.Reference.MakeList("ON_WS", "CoopMarchLimit5", "CoopMarchLimit4", "CoopMarchLimit3", "CoopMarchLimit2", "CoopMarchLimit1", "ApprenticLimit5", "ApprenticLimit4", "ApprenticLimit3", "ApprenticLimit2", "ApprenticLimit1");
			Dict["ON479_2_28"] = TaxElements.Reference.MakeList("D1", "D1_25");
			// The ont entry is named by apprenticeexp and ON6320. Its list repeats the KS6326 and
			// ON6326data names that also appear in OntSE.
			Dict["ont"] = TaxElements.Reference.MakeList("D1", "D1_25", null, "TaxReturn_Condensed_Fields", "Condensed_PS479_6326", null, "ON_WS", "ON6326dataYes", "ON6326dataNo", null, "T1_XML_Map", "KS6326_Value", null, "2DBarcode_RTU_Map", "KS6326_Value");
			// PrintON479 is the last link reached from ON479_Credits, and it points outside this
			// table to ON479_2_25.
			Dict["PrintON479"] = TaxElements.Reference.MakeList("ON479_2", "ON479_2_25");
			return Dict;
		}

	}

//****************************************************************************************

}
