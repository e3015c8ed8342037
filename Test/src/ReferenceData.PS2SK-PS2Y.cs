/*
 * Builds two lookup tables, one per method, each mapping a field key to the list of
 * TaxElements.Reference values that Reference.MakeList returns. Every entry passes MakeList a
 * first name and a string array that null entries split into runs. The string after each null has
 * the same form as the first argument, such as "S2" or "PS2SK", and the strings after it have the
 * form of field keys. Many of those strings are keys of the same dictionary, so a caller can
 * follow entries from one key to the next. The methods share no state, and each call builds and
 * returns a new dictionary.
 */
using System.Windows;
using System.Windows.Forms;
using System.Collections.Generic;

using TaxElements;

namespace Test
{
	/// <summary>
	/// These dictionaries have 1 to many key to value mapping on the context/references.
	/// </summary>
	public sealed partial class ReferenceData
	{
		/// <summary>
		/// Entries chain into one another. For example, PS2SK_22 lists PS2SK_24, which names
		/// PS2SK_25 after its null. PS2SK_25 lists PRXferS, PRXferS ends with PS2SK_52, and
		/// PS2SK_52 leads to PR5909S.
		/// </summary>
		public static 
		System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<TaxElements.Reference>> 
		PS2SK_References() 
		{
			// Keys are set through the indexer rather than Add, so a key written twice keeps only
			// the later list instead of throwing.
			System.Collections.Generic.Dictionary<string,System.Collections.Generic.List<TaxElements.Reference>> dictionary = new System.Collections.Generic.Dictionary<string,System.Collections.Generic.List<TaxElements.Reference>>();
			dictionary["sanLabel3610"] = TaxElements.Reference.MakeList("S2", new string[]{"S2_27"});
			dictionary["PS2K_Field5912"] = TaxElements.Reference.MakeList("T1_XML_Map", new string[]{"S5912_Value", null, "2DBarcode_RTU_Map", "S5912_Value"});
			dictionary["PR5909S"] = TaxElements.Reference.MakeList("D2", new string[]{"D2_47", "D2_57", null, "D3", "D3_29", null, "T1G", "PR5909"});
			// The entries for PS2SK_10, _11, _13 and _15 share one four-run layout and differ only
			// in the number suffix. For example, PS2SK_11 uses 5902 in Condensed_PS2_5902 and in
			// both S5902_Value strings, and all four name PS2SK_21.
			dictionary["PS2SK_10"] = TaxElements.Reference.MakeList("TaxReturn_Condensed_Fields", new string[]{"Condensed_PS2_5901", null, "PS2SK", "PS2SK_21", null, "T1_XML_Map", "S5901_Value", null, "2DBarcode_RTU_Map", "S5901_Value"});
			dictionary["PS2SK_11"] = TaxElements.Reference.MakeList("TaxReturn_Condensed_Fields", new string[]{"Condensed_PS2_5902", null, "PS2SK", "PS2SK_21", null, "T1_XML_Map", "S5902_Value", null, "2DBarcode_RTU_Map", "S5902_Value"});
			dictionary["PS2SK_13"] = TaxElements.Reference.MakeList("TaxReturn_Condensed_Fields", new string[]{"Condensed_PS2_5903", null, "PS2SK", "PS2SK_21", null, "T1_XML_Map", "S5903_Value", null, "2DBarcode_RTU_Map", "S5903_Value"});
			dictionary["PS2SK_15"] = TaxElements.Reference.MakeList("TaxReturn_Condensed_Fields", new string[]{"Condensed_PS2_5905", null, "PS2SK", "PS2SK_21", null, "T1_XML_Map", "S5905_Value", null, "2DBarcode_RTU_Map", "S5905_Value"});
			// PS2SK_17 names only PS2SK_21, while PS2SK_31 lists both PS2SK_17 and PS2SK_21, so
			// PS2SK_21 is reached by more than one path.
			dictionary["PS2SK_17"] = TaxElements.Reference.MakeList("PS2SK", new string[]{"PS2SK_21"});
			dictionary["PR2Line6S"] = TaxElements.Reference.MakeList("TaxReturn_Condensed_Fields", new string[]{"Condensed_PS2_5909", null, "PS2SK", "PR5909S", "PS2SK_21", null, "T1_XML_Map", "S5909_Value", null, "2DBarcode_RTU_Map", "S5909_Value"});
			// PS2SK_21 names PS2K_Field5912 and PRXferS, both keys of this dictionary, which links
			// the numbered entries above to the PRXferS chain below.
			dictionary["PS2SK_21"] = TaxElements.Reference.MakeList("S2", new string[]{"PS2_5912Indicator", null, "PS2SK", "PS2K_Field5912", "PRXferS"});
			dictionary["PS2SK_22"] = TaxElements.Reference.MakeList("PS2SK", new string[]{"PS2SK_24"});
			dictionary["PS2SK_23"] = TaxElements.Reference.MakeList("PS2SK", new string[]{"PS2SK_24"});
			dictionary["PS2SK_24"] = TaxElements.Reference.MakeList("TaxReturn_Condensed_Fields", new string[]{"Condensed_PS2_5912", null, "PS2SK", "PS2K_Field5912", "PS2SK_25"});
			dictionary["PS2SK_25"] = TaxElements.Reference.MakeList("S2", new string[]{"PS2Field5912", null, "PS2SK", "PRXferS"});
			// PRXferS has the longest array here: SK5864 for the first name SK428, then four more
			// null-separated runs, ending with PS2SK_52.
			dictionary["PRXferS"] = TaxElements.Reference.MakeList("SK428", new string[]{"SK5864", null, "D3", "D3_50", "D3_67", "D3_68", null, "S2", "S2_28", null, "TaxReturn_Condensed_Fields", "Condensed_PS2_5902", null, "PS2SK", "SK2_Print", "PS2SK_52"});
			dictionary["PS2SK_31"] = TaxElements.Reference.MakeList("TaxReturn_Condensed_Fields", new string[]{"Condensed_PS2_5907", null, "PS2SK", "PS2SK_17", "PS2SK_21", null, "T1_XML_Map", "S5907_Value", null, "2DBarcode_RTU_Map", "S5907_Value"});
			dictionary["PS2SK_32"] = TaxElements.Reference.MakeList("PS2SK", new string[]{"PS2SK_11"});
			dictionary["PS2SK_33"] = TaxElements.Reference.MakeList("PS2SK", new string[]{"PS2SK_13"});
			// PS2SK_52 puts six Condensed_PS2 strings in one run before its only null, then
			// PR5909S. PR5909S lists D2, D3 and T1G names, none of them keys here.
			dictionary["PS2SK_52"] = TaxElements.Reference.MakeList("TaxReturn_Condensed_Fields", new string[]{"Condensed_PS2_5905", "Condensed_PS2_5912", "Condensed_PS2_5907", "Condensed_PS2_5909", "Condensed_PS2_5903", "Condensed_PS2_5901", null, "PS2SK", "PR5909S"});
			return dictionary;
		}

		/// <summary>
		/// Builds the same kind of table for the PS2Y names. Many keys mirror a PS2SK entry with
		/// the same array shape; for example, PS2Y_14 matches PS2SK_21, with PS2Y_Field5912 and
		/// PRXferY in place of PS2K_Field5912 and PRXferS.
		/// </summary>
		public static
		System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<TaxElements.Reference>>
		PS2Y_References()
		{
			System.Collections.Generic.Dictionary<string,System.Collections.Generic.List<TaxElements.Reference>> dictionary = new System.Collections.Generic.Dictionary<string,System.Collections.Generic.List<TaxElements.Reference>>();
			dictionary["sanLabel71"] = TaxElements.Reference.MakeList("Rates", new string[]{"Rates_113", null, "S2", "S2_27"});
			dictionary["PS2Y_Field5912"] = TaxElements.Reference.MakeList("T1_XML_Map", new string[]{"Y5912_Value", null, "2DBarcode_RTU_Map", "Y5912_Value"});
			dictionary["sp0001Y"] = TaxElements.Reference.MakeList("PS2Y", new string[]{"PS2Y_15"});
			// sp5844Y reaches PS2Y_108, which lists PS2Y_12 and PS2Y_14, and PS2Y_14 in turn names
			// PRXferY, so one key fans out to several entries further down.
			dictionary["sp5844Y"] = TaxElements.Reference.MakeList("PS2Y", new string[]{"PS2Y_108"});
			dictionary["sp5836Y"] = TaxElements.Reference.MakeList("PS2Y", new string[]{"PS2Y_11"});
			dictionary["PS2Y_9"] = TaxElements.Reference.MakeList("TaxReturn_Condensed_Fields", new string[]{"Condensed_PS2_5902", null, "PS2Y", "PS2Y_14", null, "T1_XML_Map", "Y5902_Value", null, "2DBarcode_RTU_Map", "Y5902_Value"});
			dictionary["PS5904"] = TaxElements.Reference.MakeList("TaxReturn_Condensed_Fields", new string[]{"Condensed_PS2_5904", null, "PS2Y", "PS2Y_14", null, "T1_XML_Map", "Y5904_Value", null, "2DBarcode_RTU_Map", "Y5904_Value"});
			dictionary["PS2Y_11"] = TaxElements.Reference.MakeList("TaxReturn_Condensed_Fields", new string[]{"Condensed_PS2_5905", null, "PS2Y", "PS2Y_14", null, "T1_XML_Map", "Y5905_Value", null, "2DBarcode_RTU_Map", "Y5905_Value"});
			dictionary["PS2Y_12"] = TaxElements.Reference.MakeList("TaxReturn_Condensed_Fields", new string[]{"Condensed_PS2_5907", null, "PS2Y", "PS2Y_14", null, "T1_XML_Map", "Y5907_Value", null, "2DBarcode_RTU_Map", "Y5907_Value"});
			dictionary["PR2Line6Y"] = TaxElements.Reference.MakeList("TaxReturn_Condensed_Fields", new string[]{"Condensed_PS2_5909", null, "PS2Y", "PS2Y_14", null, "T1_XML_Map", "Y5909_Value", null, "2DBarcode_RTU_Map", "Y5909_Value"});
			dictionary["PS2Y_14"] = TaxElements.Reference.MakeList("S2", new string[]{"PS2_5912Indicator", null, "PS2Y", "PS2Y_Field5912", "PRXferY"});
			dictionary["PS2Y_15"] = TaxElements.Reference.MakeList("PS2Y", new string[]{"PS2Y_17"});
			dictionary["PS2Y_16"] = TaxElements.Reference.MakeList("PS2Y", new string[]{"PS2Y_17"});
			// PS2Y_15 and PS2Y_16 both lead here. This entry then names PS2Y_18, which in turn
			// names PRXferY.
			dictionary["PS2Y_17"] = TaxElements.Reference.MakeList("TaxReturn_Condensed_Fields", new string[]{"Condensed_PS2_5912", null, "PS2Y", "PS2Y_Field5912", "PS2Y_18"});
			dictionary["PS2Y_18"] = TaxElements.Reference.MakeList("S2", new string[]{"PS2Field5912", null, "PS2Y", "PRXferY"});
			// PRXferY ends with the PS2Y run naming PS2YT_Print and PS2Y_173, so chains through it
			// stop at PS2Y_173.
			dictionary["PRXferY"] = TaxElements.Reference.MakeList("YT428", new string[]{"YT5864", null, "D3", "D3_50", "D3_67", "D3_68", null, "S2", "S2_28", null, "PS2Y", "PS2YT_Print", "PS2Y_173"});
			dictionary["PS2Y_Eligible"] = TaxElements.Reference.MakeList("PS2Y", new string[]{"PS2Y_9"});
			dictionary["PS2Y_95"] = TaxElements.Reference.MakeList("PS2Y", new string[]{"PS2Y_108"});
			dictionary["PS2Y_108"] = TaxElements.Reference.MakeList("PS2Y", new string[]{"PS2Y_12", "PS2Y_14"});
			// The twelve keys PS2Y_147 through PS2Y_158 each list only PS2TotalY, which is not a
			// key in this dictionary.
			dictionary["PS2Y_147"] = TaxElements.Reference.MakeList("PS2Y", new string[]{"PS2TotalY"});
			dictionary["PS2Y_148"] = TaxElements.Reference.MakeList("PS2Y", new string[]{"PS2TotalY"});
			dictionary["PS2Y_149"] = TaxElements.Reference.MakeList("PS2Y", new string[]{"PS2TotalY"});
			dictionary["PS2Y_150"] = TaxElements.Reference.MakeList("PS2Y", new string[]{"PS2TotalY"});
			dictionary["PS2Y_151"] = TaxElements.Reference.MakeList("PS2Y", new string[]{"PS2TotalY"});
			dictionary["PS2Y_152"] = TaxElements.Reference.MakeList("PS2Y", new string[]{"PS2TotalY"});
			dictionary["PS2Y_153"] = TaxElements.Reference.MakeList("PS2Y", new string[]{"PS2TotalY"});
			dictionary["PS2Y_154"] = TaxElements.Reference.MakeList("PS2Y", new string[]{"PS2TotalY"});
			dictionary["PS2Y_155"] = TaxElements.Reference.MakeList("PS2Y", new string[]{"PS2TotalY"});
			dictionary["PS2Y_156"] = TaxElements.Reference.MakeList("PS2Y", new string[]{"PS2TotalY"});
			dictionary["PS2Y_157"] = TaxElements.Reference.MakeList("PS2Y", new string[]{"PS2TotalY"});
			dictionary["PS2Y_158"] = TaxElements.Reference.MakeList("PS2Y", new string[]{"PS2TotalY"});
			// This array has no null, so it forms a single run of six Condensed_PS2 strings, none
			// of them keys here.
			dictionary["PS2Y_173"] = TaxElements.Reference.MakeList("TaxReturn_Condensed_Fields", new string[]{"Condensed_PS2_5905", "Condensed_PS2_5912", "Condensed_PS2_5904", "Condensed_PS2_5907", "Condensed_PS2_5902", "Condensed_PS2_5909"});
			// As with the PS2SK table, nothing is cached, so each call rebuilds every entry.
			return dictionary;
		}

	}
}
