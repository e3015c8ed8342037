/*
 * Builds two lookup tables that map a field name to a list of Reference objects, one for the PS11
 * names and one for the PS11Y names. Each method creates a new dictionary on every call, fills it
 * by indexer assignment and returns it, so every caller gets its own instance. Each entry passes
 * Reference.MakeList a leading name and a string array. In the data, null entries split the array
 * into groups, and the string after each null is a name such as D2, T1G or CarryForwardAmounts,
 * several of which also appear as a leading name. Many linked names are themselves keys, so
 * entries chain: PS11_12 leads to PS11_15, which leads to PS11_16 and PS11_18.
 */
namespace Test
{
	using System.Collections.Generic;
	using TaxElements;
	/// <summary>
	///generated for Schedule:PS11
	/// </summary>
	public sealed partial class ReferenceData
	{
		/// <summary>
		/// Entries are set with the indexer, so assigning the same key a second time would replace
		/// its earlier list rather than add to it. Each key currently appears once, so the order of
		/// the lines does not change the result.
		/// </summary>
		public static Dictionary<string, List<Reference>> PS11_References()
		{
			Dictionary<string, List<Reference>> dictionary = new Dictionary<string, List<Reference>>();
			dictionary["PR5909Linked"] = Reference.MakeList("PS11", new string[]{ "PS11_28" });
			// The array starts under CarryForwardAmounts with ProvUnusedTuition, and after the
			// null switches to PS11, so this one key links to names under two leading names.
			dictionary["PRTuitionBFG"] = Reference.MakeList("CarryForwardAmounts", new string[]{ "ProvUnusedTuition", null, "PS11", "PS11_11", "PS11_16" });
			// PR5914G, PR5916G and PR5918G share one layout: a PS11 line, then condensed-field,
			// XML-map and barcode-map groups whose value names differ only in their number
			// (5914/181, 5916/183, 5918/184).
			dictionary["PR5914G"] = Reference.MakeList("PS11", new string[]{ "PS11_9", null, "TaxReturn_Condensed_Fields", "Condensed_PS11_5914", null, "T1_XML_Map", "PEFile_181_Value", null, "2DBarcode_RTU_Map", "PEFile_181_Value" });
			dictionary["PS11_3"] = Reference.MakeList("PS11", new string[]{ "PR5916G" });
			dictionary["PR5916G"] = Reference.MakeList("PS11", new string[]{ "PS11_9", null, "TaxReturn_Condensed_Fields", "Condensed_PS11_5916", null, "T1_XML_Map", "PEFile_183_Value", null, "2DBarcode_RTU_Map", "PEFile_183_Value" });
			dictionary["PS11_6"] = Reference.MakeList("PS11", new string[]{ "PR5916G", "PR5918G" });
			dictionary["PR5918G"] = Reference.MakeList("PS11", new string[]{ "PS11_9", null, "TaxReturn_Condensed_Fields", "Condensed_PS11_5918", null, "T1_XML_Map", "PEFile_184_Value", null, "2DBarcode_RTU_Map", "PEFile_184_Value" });
			dictionary["PS11_9"] = Reference.MakeList("PS11", new string[]{ "NFTuition5G" });
			// NFTuition5G fans out to PS11_11, PS11_19 and PS11_25, and each of those chains
			// further. For example, PS11_11 leads to PS11_21 and PS11Print, PS11_21 leads to
			// PS11_23, and PS11_23 leads to PRTuitionCFG.
			dictionary["NFTuition5G"] = Reference.MakeList("PS11", new string[]{ "PS11_11", "PS11_19", "PS11_25" });
			dictionary["PS11_11"] = Reference.MakeList("PS11", new string[]{ "PS11_21", "PS11Print" });
			dictionary["PS11_12"] = Reference.MakeList("PS11", new string[]{ "PS11_15" });
			dictionary["PS11_14"] = Reference.MakeList("PS11", new string[]{ "PS11_15" });
			// PS11_18 is reached both directly from PS11_15 and through PS11_16, and PS11_19 is
			// reached from both PS11_18 and NFTuition5G, so following these links can arrive at
			// the same name more than once.
			dictionary["PS11_15"] = Reference.MakeList("PS11", new string[]{ "PS11_16", "PS11_18" });
			dictionary["PS11_16"] = Reference.MakeList("PS11", new string[]{ "PS11_17", "PS11_18" });
			dictionary["PS11_17"] = Reference.MakeList("PS11", new string[]{ "PRTuitionG" });
			dictionary["PS11_18"] = Reference.MakeList("PS11", new string[]{ "PS11_19" });
			dictionary["PS11_19"] = Reference.MakeList("PS11", new string[]{ "PRTuitionG", "PS11_26" });
			// The first group takes its name from the MakeList argument NB428, not from the array.
			// Every group after it pairs a 428 leading name with its 5856 item, except the PS11
			// group, which holds PS11_22.
			dictionary["PRTuitionG"] = Reference.MakeList("NB428", new string[]{ "NB5856", null, "NF428", "NF5856", null, "NT428", "NT5856", null, "NS428", "NS5856", null, "NU428", "NU5856", null, "ON428", "ON5856", null, "PE428", "PE5856", null, "SK428", "SK5856", null, "AB428", "AB5856", null, "BC428", "BC5856", null, "PS11", "PS11_22", null, "MB428", "MB5856" });
			dictionary["PS11_21"] = Reference.MakeList("PS11", new string[]{ "PS11_23" });
			dictionary["PS11_22"] = Reference.MakeList("PS11", new string[]{ "PS11_23" });
			dictionary["PS11_23"] = Reference.MakeList("PS11", new string[]{ "PRTuitionCFG" });
			dictionary["PS11_25"] = Reference.MakeList("PS11", new string[]{ "pUnusedTuitionG" });
			dictionary["PS11_26"] = Reference.MakeList("PS11", new string[]{ "pUnusedTuitionG" });
			// pUnusedTuitionG is linked from both PS11_25 and PS11_26. It links in turn to
			// PS11_28, whose own entry repeats three of the same names: PR5920G, PParental11 and
			// pS11ClaimErrorG.
			dictionary["pUnusedTuitionG"] = Reference.MakeList("PS11", new string[]{ "SPTransferPR5920G", "PS11_28", "PR5920G", "PParental11", "pS11ClaimErrorG", null, "T1G", "spPR5920", null, "T2202A", "T2202A_19", "T2202A_25" });
			dictionary["PS11_28"] = Reference.MakeList("PS11", new string[]{ "PR5920G", "PRTuitionCFG", "PParental11", "pS11ClaimErrorG" });
			dictionary["PR5920G"] = Reference.MakeList("D2", new string[]{ "D2_8", "D2_9", null, "D3", "D3_31", null, "T1G", "PR5920", null, "TaxReturn_Condensed_Fields", "Condensed_PS11_5920", null, "T2203_1", "ramCalc1", null, "T2203_3", "T2203_3_1", null, "T1_XML_Map", "PEFile_182_Value", null, "2DBarcode_RTU_Map", "PEFile_182_Value" });
			dictionary["PRTuitionCFG"] = Reference.MakeList("AB428", new string[]{ "AB5856", null, "BC428", "BC5856", null, "CarryForwardAmounts", "ProvUnusedTuitionClosing" });
			dictionary["PParental11"] = Reference.MakeList("D2", new string[]{ "D2_21" });
			// PS11_132, PS11_133 and PParental11 have no counterpart keys in PS11Y_References.
			dictionary["PS11_132"] = Reference.MakeList("PS11", new string[]{ "PParental11", "pS11ClaimErrorG" });
			dictionary["PS11_133"] = Reference.MakeList("PS11", new string[]{ "PParental11", "pS11ClaimErrorG" });
			dictionary["pS11ClaimErrorG"] = Reference.MakeList("D3", new string[]{ "D3_77" });
			return dictionary;
		}

		/// <summary>
		/// Builds the PS11Y table in the same shape, with Y-suffixed keys and PS11Y line names
		/// whose numbers are shifted. For example, PS11Y_13 takes the place that PS11_9 holds as
		/// the target of PR5914, PR5916 and PR5918.
		/// </summary>
		public static Dictionary<string, List<Reference>> PS11Y_References()
		{
			Dictionary<string, List<Reference>> dictionary = new Dictionary<string, List<Reference>>();
			dictionary["PRTuitionBFY"] = Reference.MakeList("CarryForwardAmounts", new string[]{ "ProvUnusedTuition", null, "PS11Y", "PS11Y_15", "PS11Y_19" });
			dictionary["PR5914Y"] = Reference.MakeList("PS11Y", new string[]{ "PS11Y_13", null, "TaxReturn_Condensed_Fields", "Condensed_PS11_5914", null, "T1_XML_Map", "PEFile_181_Value", null, "2DBarcode_RTU_Map", "PEFile_181_Value" });
			dictionary["PS11Y_3"] = Reference.MakeList("PS11Y", new string[]{ "PS11Y_4", "PS11Y_6" });
			dictionary["PS11Y_4"] = Reference.MakeList("PS11Y", new string[]{ "PR5916Y" });
			dictionary["PS11Y_6"] = Reference.MakeList("PS11Y", new string[]{ "PR5916Y" });
			dictionary["PR5916Y"] = Reference.MakeList("PS11Y", new string[]{ "PS11Y_13", null, "TaxReturn_Condensed_Fields", "Condensed_PS11_5916", null, "T1_XML_Map", "PEFile_183_Value", null, "2DBarcode_RTU_Map", "PEFile_183_Value" });
			// PS11Y_8 links to PS11Y_4, PS11Y_6, PS11Y_9 and PS11Y_11. Those lead on to PR5916Y
			// and PR5918Y, so each of those two is reached by more than one path.
			dictionary["PS11Y_8"] = Reference.MakeList("PS11Y", new string[]{ "PS11Y_4", "PS11Y_6", "PS11Y_9", "PS11Y_11" });
			dictionary["PS11Y_9"] = Reference.MakeList("PS11Y", new string[]{ "PR5918Y" });
			dictionary["PS11Y_11"] = Reference.MakeList("PS11Y", new string[]{ "PR5918Y" });
			dictionary["PR5918Y"] = Reference.MakeList("PS11Y", new string[]{ "PS11Y_13", null, "TaxReturn_Condensed_Fields", "Condensed_PS11_5918", null, "T1_XML_Map", "PEFile_184_Value", null, "2DBarcode_RTU_Map", "PEFile_184_Value" });
			dictionary["PS11Y_13"] = Reference.MakeList("PS11Y", new string[]{ "NFTuition5Y" });
			dictionary["NFTuition5Y"] = Reference.MakeList("PS11Y", new string[]{ "PS11Y_15", "PS11Y_22", "PS11Y_27" });
			dictionary["PS11Y_15"] = Reference.MakeList("PS11Y", new string[]{ "PS11Y_24" });
			dictionary["PS11Y_16"] = Reference.MakeList("PS11Y", new string[]{ "PS11Y_18" });
			dictionary["PS11Y_17"] = Reference.MakeList("PS11Y", new string[]{ "PS11Y_18" });
			dictionary["PS11Y_18"] = Reference.MakeList("PS11Y", new string[]{ "PS11Y_19", "PS11Y_21" });
			dictionary["PS11Y_19"] = Reference.MakeList("PS11Y", new string[]{ "PS11Y_20", "PS11Y_21" });
			dictionary["PS11Y_20"] = Reference.MakeList("PS11Y", new string[]{ "PRTuitionY" });
			dictionary["PS11Y_21"] = Reference.MakeList("PS11Y", new string[]{ "PS11Y_22" });
			dictionary["PS11Y_22"] = Reference.MakeList("PS11Y", new string[]{ "PRTuitionY", "PS11Y_28" });
			// PRTuitionY links only into the YT428, PS11Y and NU428 groups, a narrower set than
			// PRTuitionG; NU428 appears in both lists.
			dictionary["PRTuitionY"] = Reference.MakeList("YT428", new string[]{ "YT5856", null, "PS11Y", "PS11Y_25", null, "NU428", "NU5856" });
			dictionary["PS11Y_24"] = Reference.MakeList("PS11Y", new string[]{ "PS11Y_26" });
			dictionary["PS11Y_25"] = Reference.MakeList("PS11Y", new string[]{ "PS11Y_26" });
			dictionary["PS11Y_26"] = Reference.MakeList("PS11Y", new string[]{ "PRTuitionCFY" });
			dictionary["PS11Y_27"] = Reference.MakeList("PS11Y", new string[]{ "pUnusedTuitionY" });
			dictionary["PS11Y_28"] = Reference.MakeList("PS11Y", new string[]{ "pUnusedTuitionY" });
			dictionary["pUnusedTuitionY"] = Reference.MakeList("PS11Y", new string[]{ "SPTransferPR5920Y", "PS11Y_30", "PR5920Y", "pS11ClaimErrorY", null, "T2202A", "T2202A_19", "T2202A_25" });
			dictionary["PS11Y_30"] = Reference.MakeList("PS11Y", new string[]{ "PR5920Y", "PRTuitionCFY", "pS11ClaimErrorY" });
			// This list matches the PR5920G list entry for entry, but it is a separate literal, so
			// changing one leaves the other as it was.
			dictionary["PR5920Y"] = Reference.MakeList("D2", new string[]{ "D2_8", "D2_9", null, "D3", "D3_31", null, "T1G", "PR5920", null, "TaxReturn_Condensed_Fields", "Condensed_PS11_5920", null, "T2203_1", "ramCalc1", null, "T2203_3", "T2203_3_1", null, "T1_XML_Map", "PEFile_182_Value", null, "2DBarcode_RTU_Map", "PEFile_182_Value" });
			// PRTuitionCFG links into AB428, BC428 and CarryForwardAmounts, while PRTuitionCFY
			// links only to ProvUnusedTuitionClosing.
			dictionary["PRTuitionCFY"] = Reference.MakeList("CarryForwardAmounts", new string[]{ "ProvUnusedTuitionClosing" });
			// Both claim-error keys, pS11ClaimErrorG and pS11ClaimErrorY, link to the same single
			// name, D3_77.
			dictionary["pS11ClaimErrorY"] = Reference.MakeList("D3", new string[]{ "D3_77" });
			return dictionary;
		}
	}
}
