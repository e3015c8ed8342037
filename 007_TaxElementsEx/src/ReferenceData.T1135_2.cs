/*
 * Builds a lookup table from element keys to reference lists, each list made by
 * TaxElements.Reference.MakeList from one target name and an array of element names. The method is
 * static and creates a new dictionary on every call, so callers share no dictionary and may change
 * the one they get. By first argument, the entries form three groups. The seven "T1135PartNPages"
 * keys point at "T1135_PartN". The cat*Max* keys and "cat4YendAmtTot" point at the same two names
 * under "T1135". The remaining row keys each point at one name under "T1135_2". Keys use the
 * default case-sensitive ordinal string comparer, so a lookup must match exactly.
 */
using System.Collections.Generic;

namespace TaxElementsEx
{
	public sealed partial class ReferenceData
	{
		/// <summary>
		/// Reading a key that is not in the table through the indexer throws KeyNotFoundException,
		/// so callers with keys that may be absent should use TryGetValue.
		/// </summary>
		public static Dictionary<string, List<TaxElements.Reference>> T1135_2_References() 
		{
			Dictionary<string, List<TaxElements.Reference>> dictionary;
			// The initializer assigns through the indexer, so a key written twice would keep its
			// last value rather than throw as Add would. Each of the 35 keys here appears once.
			// "cat4YendAmt5" maps to "cat4YendAmtTot", which is itself a key mapping to the two
			// "T1135" names, so following references from it takes two steps.
			dictionary = new Dictionary<string, List<TaxElements.Reference>>
			{
				["T1135Part7Pages"] = TaxElements.Reference.MakeList("T1135_Part7", new string[]
				{
					"T1135_Part7_seeCalc387"
				}),
				["T1135Part6Pages"] = TaxElements.Reference.MakeList("T1135_Part6", new string[]
				{
					"T1135_Part6_seeCalc386"
				}),
				["T1135Part5Pages"] = TaxElements.Reference.MakeList("T1135_Part5", new string[]
				{
					"T1135_Part5_seeCalc385"
				}),
				["T1135Part4Pages"] = TaxElements.Reference.MakeList("T1135_Part4", new string[]
				{
					"T1135_Part4_seeCalc384"
				}),
				["T1135Part3Pages"] = TaxElements.Reference.MakeList("T1135_Part3", new string[]
				{
					"seeCalc570"
				}),
				["T1135Part2Pages"] = TaxElements.Reference.MakeList("T1135_Part2", new string[]
				{
					"seeCalc569"
				}),
				["T1135Part1Pages"] = TaxElements.Reference.MakeList("T1135_Part1", new string[]
				{
					"seeCalc568"
				}),
				["T1135_Part1_IncomeLine1"] = TaxElements.Reference.MakeList("T1135_2", new string[]
				{
					"T1135Funds_Income"
				}),
				["cat1YendFunds1"] = TaxElements.Reference.MakeList("T1135_2", new string[]
				{
					"T1135_Funds_YearEnd"
				}),
				["cat1MaxFunds1"] = TaxElements.Reference.MakeList("T1135", new string[]
				{
					"T1135_PartBIncomplete",
					"T1135_PartAIncomplete"
				}),
				["cat7YendFVM5"] = TaxElements.Reference.MakeList("T1135_2", new string[]
				{
					"cat7YendFVMTotal"
				}),
				["cat7Gain5"] = TaxElements.Reference.MakeList("T1135_2", new string[]
				{
					"cat7GainTotal"
				}),
				["cat7Income5"] = TaxElements.Reference.MakeList("T1135_2", new string[]
				{
					"cat7IncomeTotal"
				}),
				["cat7MaxFVM5"] = TaxElements.Reference.MakeList("T1135", new string[]
				{
					"T1135_PartBIncomplete",
					"T1135_PartAIncomplete"
				}),
				["cat6YendAmt5"] = TaxElements.Reference.MakeList("T1135_2", new string[]
				{
					"cat6YendAmtTot"
				}),
				["cat6Gain5"] = TaxElements.Reference.MakeList("T1135_2", new string[]
				{
					"cat6GainTot"
				}),
				["cat6Income5"] = TaxElements.Reference.MakeList("T1135_2", new string[]
				{
					"cat6IncomeTot"
				}),
				["cat6MaxAmt5"] = TaxElements.Reference.MakeList("T1135", new string[]
				{
					"T1135_PartBIncomplete",
					"T1135_PartAIncomplete"
				}),
				["cat5YendAmt5"] = TaxElements.Reference.MakeList("T1135_2", new string[]
				{
					"cat5YendAmtTot"
				}),
				["cat5Gain5"] = TaxElements.Reference.MakeList("T1135_2", new string[]
				{
					"cat5GainTot"
				}),
				["cat5Income5"] = TaxElements.Reference.MakeList("T1135_2", new string[]
				{
					"cat5IncomeTot"
				}),
				["cat5MaxAmt5"] = TaxElements.Reference.MakeList("T1135", new string[]
				{
					"T1135_PartBIncomplete",
					"T1135_PartAIncomplete"
				}),
				["cat4YendAmtTot"] = TaxElements.Reference.MakeList("T1135", new string[]
				{
					"T1135_PartBIncomplete",
					"T1135_PartAIncomplete"
				}),
				["cat4YendAmt5"] = TaxElements.Reference.MakeList("T1135_2", new string[]
				{
					"cat4YendAmtTot"
				}),
				["cat4Income5"] = TaxElements.Reference.MakeList("T1135_2", new string[]
				{
					"cat4IncomeTot"
				}),
				["cat4Gain5"] = TaxElements.Reference.MakeList("T1135_2", new string[]
				{
					"cat4GainTot"
				}),
				["cat4Capital5"] = TaxElements.Reference.MakeList("T1135_2", new string[]
				{
					"cat4CapitalTot"
				}),
				["cat3YendAmt5"] = TaxElements.Reference.MakeList("T1135_2", new string[]
				{
					"cat3YendAmtTot"
				}),
				["cat3Gain5"] = TaxElements.Reference.MakeList("T1135_2", new string[]
				{
					"cat3GainTot"
				}),
				["cat3Income5"] = TaxElements.Reference.MakeList("T1135_2", new string[]
				{
					"cat3IncomeTot"
				}),
				["cat3MaxAmt5"] = TaxElements.Reference.MakeList("T1135", new string[]
				{
					"T1135_PartBIncomplete",
					"T1135_PartAIncomplete"
				}),
				["cat2YendAmt1"] = TaxElements.Reference.MakeList("T1135_2", new string[]
				{
					"cat2YendAmtTot"
				}),
				["cat2Gain1"] = TaxElements.Reference.MakeList("T1135_2", new string[]
				{
					"cat2GainTot"
				}),
				["cat2Income1"] = TaxElements.Reference.MakeList("T1135_2", new string[]
				{
					"cat2IncomeTot"
				}),
				["cat2MaxAmt1"] = TaxElements.Reference.MakeList("T1135", new string[]
				{
					"T1135_PartBIncomplete",
					"T1135_PartAIncomplete"
				})
			};
			// Nothing is cached, so every call repeats all 35 MakeList calls and returns a fresh
			// table.
			return dictionary;
		}
	}

}
