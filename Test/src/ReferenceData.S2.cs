/*
 * Builds a lookup from a string key to a list that TaxElements.Reference.MakeList makes from a
 * leading name and an array of names, for keys of the S2 group. Null entries split each array into
 * runs, and many names in the arrays are themselves keys of the same dictionary, so entries chain
 * into one another. A run of twenty names under TaxReturn_3 recurs in six lists and must be edited
 * in every copy to keep them consistent.
 */
using System.Collections.Generic;

namespace Test
{
	public sealed partial class ReferenceData
	{
		/// <summary>
		/// Each call builds and returns a new dictionary. Keys use the default ordinal,
		/// case-sensitive string comparer, so names such as SpLine1 and SPAdjustedTaxError must be
		/// looked up with exactly this casing.
		/// </summary>
		public static Dictionary<string, List<TaxElements.Reference>> S2_References()
		{
			var ret = new Dictionary<string, List<TaxElements.Reference>>();

			// Entries are set through the indexer, so a repeated key would silently replace the
			// earlier list instead of throwing as Add would.
			ret["SPAdjustedTaxError"] = TaxElements.Reference.MakeList("Rates", new[] { "Rates_9"});
			// After the leading PS2 run, each run that follows a null opens with S2, TaxReturn_3,
			// T2203_21_2, T1_XML_Map or 2DBarcode_RTU_Map. Line353 in the S2 run matches
			// Line353_Value, which appears in both trailing map runs, so renaming the line means
			// changing all three entries.
			ret["SpLine1"] = TaxElements.Reference.MakeList("PS2", 
				new[] { "PS2_8", null, "S2", "S2_9", "Line353", null, "TaxReturn_3", "sanCalc147", "sanScrLabel561", "sanCalc146", "sanScrLabel560",
					"sanCalc145", "sanScrLabel559", "sanScrLabel558", "sanCalc144", "sanScrLabel557", "sanScrLabel556", "sanScrLabel555", "sanCalc148",
					"sanCalc143", "sanScrLabel554", "sanScrLabel1292", "sanScrLabel553", "sanScrLabel562", "sanScrLabel552",
					"sanFlexDoNotPrintLine187", "sanFlexDoNotPrintLine185", null, "T2203_21_2", "lynCalc374", null, "T1_XML_Map", "Line353_Value",
					null, "2DBarcode_RTU_Map", "Line353_Value"
				});
			ret["SpLine361"] = TaxElements.Reference.MakeList("S2", new[] { "S2_9", null, "TaxReturn_3", "sanCalc147", "sanScrLabel561", "sanCalc146", "sanScrLabel560",
					"sanCalc145", "sanScrLabel559", "sanScrLabel558", "sanCalc144", "sanScrLabel557", "sanScrLabel556", "sanScrLabel555", "sanCalc148",
					"sanCalc143", "sanScrLabel554", "sanScrLabel1292", "sanScrLabel553", "sanScrLabel562", "sanScrLabel552",
					"sanFlexDoNotPrintLine187", "sanFlexDoNotPrintLine185", null, "T1_XML_Map", "Line361_Value",
					null, "2DBarcode_RTU_Map", "Line361_Value"
				});
			ret["SpPension"] = TaxElements.Reference.MakeList("PS2",
				new[] { "PS2_9", null, "S2", "S2_9", "Line355", null, "TaxReturn_3", "sanCalc147", "sanScrLabel561", "sanCalc146", "sanScrLabel560",
					"sanCalc145", "sanScrLabel559", "sanScrLabel558", "sanCalc144", "sanScrLabel557", "sanScrLabel556", "sanScrLabel555", "sanCalc148",
					"sanCalc143", "sanScrLabel554", "sanScrLabel1292", "sanScrLabel553", "sanScrLabel562", "sanScrLabel552",
					"sanFlexDoNotPrintLine187", "sanFlexDoNotPrintLine185", null, "T1_XML_Map", "Line355_Value",
					null, "2DBarcode_RTU_Map", "Line355_Value"
				});
			// Unlike SpLine1 and SpPension, this list starts directly under S2 and pairs Line357
			// with Line357_Value. Line357 is also a key further down.
			ret["SpLine3"] = TaxElements.Reference.MakeList("S2",
				new[] { "S2_9", "Line357", null, "TaxReturn_3", "sanCalc147", "sanScrLabel561", "sanCalc146", "sanScrLabel560",
					"sanCalc145", "sanScrLabel559", "sanScrLabel558", "sanCalc144", "sanScrLabel557", "sanScrLabel556", "sanScrLabel555", "sanCalc148",
					"sanCalc143", "sanScrLabel554", "sanScrLabel1292", "sanScrLabel553", "sanScrLabel562", "sanScrLabel552",
					"sanFlexDoNotPrintLine187", "sanFlexDoNotPrintLine185", null, "T2203_21_2", "lynCalc375", null, "T1_XML_Map", "Line357_Value",
					null, "2DBarcode_RTU_Map", "Line357_Value"
				});
			// Starts from D2 with two names before the first null and names no S2 line, yet its
			// map runs use Line360_Value.
			ret["SpLine4"] = TaxElements.Reference.MakeList("D2",
				new[] {"D2_47", "D2_57", null, "D3", "D3_29", null, "S2", "S2_9", null, "TaxReturn_3", "sanCalc147", "sanScrLabel561", "sanCalc146", "sanScrLabel560",
					"sanCalc145", "sanScrLabel559", "sanScrLabel558", "sanCalc144", "sanScrLabel557", "sanScrLabel556", "sanScrLabel555", "sanCalc148",
					"sanCalc143", "sanScrLabel554", "sanScrLabel1292", "sanScrLabel553", "sanScrLabel562", "sanScrLabel552",
					"sanFlexDoNotPrintLine187", "sanFlexDoNotPrintLine185", null, "T2203_21_2", "lynCalc375", null, "T1_XML_Map", "Line360_Value",
					null, "2DBarcode_RTU_Map", "Line360_Value"
				});
			// S2_9 appears in the S2 runs of SpLine1, SpLine361, SpPension, SpLine3 and SpLine4.
			// Its own list names SPAdjustedTaxError, SpXfer and Line351, all keys of this
			// dictionary.
			ret["S2_9"] = TaxElements.Reference.MakeList("PS2",
				new[] { "PS2_Field5912", null, "S2", "SPAdjustedTaxError", "SpXfer", "Line351", null, "PS2N", "PS2N_Field5912", null, "PS2SK", "PS2K_Field5912",
				null, "PS2Y", "PS2Y_Field5912"});
			// S2_10 leads straight to SpLine8, while S2_11 through S2_16 reach it through S2_17.
			// For example, S2_11 leads to S2_17, then to SpLine8, then to SPAdjustedTaxError,
			// whose list names Rates_9.
			ret["S2_10"] = TaxElements.Reference.MakeList("S2",
				new[] {"SpLine8"});
			ret["S2_11"] = TaxElements.Reference.MakeList("S2",
				new[] {"S2_17"});
			ret["S2_12"] = TaxElements.Reference.MakeList("S2",
				new[] {"S2_17"});
			ret["S2_13"] = TaxElements.Reference.MakeList("S2",
				new[] {"S2_17"});
			ret["S2_14"] = TaxElements.Reference.MakeList("S2",
				new[] {"S2_17"});
			ret["S2_15"] = TaxElements.Reference.MakeList("S2", 
				new[] {"S2_17"});
			ret["S2_16"] = TaxElements.Reference.MakeList("S2", 
				new[] {"S2_17"});
			ret["S2_17"] = TaxElements.Reference.MakeList("S2",
				new[] { "SpLine8" });
			ret["SpLine8"] = TaxElements.Reference.MakeList("S2",
				new[] { "SPAdjustedTaxError", "sanCalc48", "SpXfer", "Line351", null, "T2203_21_2", "lynCalc374", null, "NULLPAGE", "OtherDedProfile" });
			// The longest list here starts under S1_1 and spans many leading names, including a
			// TaxReturn_Condensed_Fields run of seven Condensed_PS2 entries.
			ret["SpXfer"] = TaxElements.Reference.MakeList("S1_1",
				new[] { "Line326G", null, "S1_1Q", "Line326Q", null, "D3", "D3_50", "D3_53", "D3_54", "D3_55", "D3_67",
				"D3_68", null, "N_4", "N_4_37", null, "PS2", "PS2_173", null, "S2", "S2Print", "S2_28", null, "T691_3", "T691_2_34",
				null, "TaxReturn_Condensed_Fields", "Condensed_PS2_5905", "Condensed_PS2_5912", "Condensed_PS2_5907", "Condensed_PS2_5902",
				"Condensed_PS2_5909", "Condensed_PS2_5901", "Condensed_PS2_5900", null, "T2203_21_2", "lynCalc375", null, "S1_1N", "S1_1N_39",
				null, "PS2N", "NunXfer", null, "PEI_WS", "PEI_WS_19", null, "PS2SK", "PS2SK_52", null, "PS2Y", "PS2Y_173"});
			ret["PS2Field5912"] = TaxElements.Reference.MakeList("S2",
				new[] {"SPAdjustedTaxError"});
			ret["PS2_5912Indicator"] = TaxElements.Reference.MakeList("S2",
				new[] {"SPAdjustedTaxError", "Line351"});
			// Holds exactly the shared run plus the two map runs, with TaxReturn_3 given as the
			// leading argument rather than inside the array.
			ret["Line351"] = TaxElements.Reference.MakeList("TaxReturn_3",
				new[] { "sanCalc147", "sanScrLabel561", "sanCalc146", "sanScrLabel560",
					"sanCalc145", "sanScrLabel559", "sanScrLabel558", "sanCalc144", "sanScrLabel557", "sanScrLabel556", "sanScrLabel555", "sanCalc148",
					"sanCalc143", "sanScrLabel554", "sanScrLabel1292", "sanScrLabel553", "sanScrLabel562", "sanScrLabel552",
					"sanFlexDoNotPrintLine187", "sanFlexDoNotPrintLine185", null, "T1_XML_Map", "Line351_Value",
					null, "2DBarcode_RTU_Map", "Line351_Value"
				});
			ret["Line357"] = TaxElements.Reference.MakeList("PS2", 
				new[] {"PS2_10", null, "T2203_20", "ON6097MJ", null, "ON428_2", "ON6097"});
			// Both age credit keys point to SpLine1, whose list in turn names S2_9 and the shared
			// TaxReturn_3 run.
			ret["AgeCredit_Line3"] = TaxElements.Reference.MakeList("S2",
				new[] { "SpLine1" });
			ret["AgeCredit_Line1"] = TaxElements.Reference.MakeList("S2",
				new[] { "SpLine1" });
			// The only key here whose leading name is T1_D_2; its list holds a single name.
			ret["SPImmigrant"] = TaxElements.Reference.MakeList("T1_D_2",
				new[] { "S2_SPProration" });

			return ret;
		}
	}
}
