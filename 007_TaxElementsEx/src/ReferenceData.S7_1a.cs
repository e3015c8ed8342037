/*
 * Builds a fresh map from an entry key to the list of Reference objects that Reference.MakeList
 * makes from its string arguments. Many values name another key of this same map, so entries chain
 * together: S7LineGa leads to S7LineG, S7LineHa, S7LineH, S7LineI, S7Line745 and then Line417,
 * which is not a key here.
 */
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// References
	/// </summary>
	public sealed partial class ReferenceData
	{
		/// <returns>
		/// The references.
		/// </returns>
		public static System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<TaxElements.Reference>> S7_1a_References()
		{
			// Each call builds a new dictionary, so callers may change it freely; assigning
			// through the indexer replaces any earlier value for a key instead of throwing.
			var dictReference = new Dictionary<string, List<Reference>>();
			dictReference["s7_2w1"]  = Reference.MakeList("S7", "S7_FPropertyIncomeError");
			dictReference["ForInvestmentIncome"] =
				Reference.MakeList("T2_6", "Line445", null, "S7", "S7_49", "S7_53", "S7_61");
			dictReference["S7Line069"] = Reference.MakeList("S7", "S7_49", "S7_53", null, "S7_1a", "ForInvestmentIncome");
			dictReference["S7_27"] = Reference.MakeList("S7_1a", "ForInvestmentIncome");
			dictReference["S7_25"] = Reference.MakeList("S7_1a", "S7_27");
			dictReference["S7_23"] = Reference.MakeList("S7", "S7_62", null, "S7_1a", "seeCalc222x", "S7_25");
			dictReference["S7Line059"] = Reference.MakeList("S7", "S7_49", "S7_53", null, "S7_1a", "s7_2w1", "S7_23");
			// These three keys get identical argument lists, but each call builds its own list.
			dictReference["ForDividendIncome"] = Reference.MakeList("S7", "S7_49", "S7_53", null, "S7_1a", "s7_2w1", "S7_23");
			dictReference["S7Line029"] = Reference.MakeList("S7", "S7_49", "S7_53", null, "S7_1a", "s7_2w1", "S7_23");
			dictReference["S7_11"] = Reference.MakeList("S7_1a", "S7_27");
			dictReference["S7Line019"] = Reference.MakeList("S7", "S7_FPropertyIncomeError", "S7_49", "S7_53", "S7_62", null, "S7_1a", "seeCalc222x", "S7_25");
			dictReference["S7Line009"] = Reference.MakeList("S7", "S7_49", "S7_53", null, "S7_1a", "S7_11");
			dictReference["S7Line001"] = Reference.MakeList("S7", "S7_49", "S7_53", null, "S7_1a", "S7_11");
			dictReference["S7Line745"] = Reference.MakeList("S7_1a", "Line417");
			dictReference["S7Line741"] = Reference.MakeList("S7_1a", "S7Line745");
			dictReference["S7Line740"] = Reference.MakeList("S7_1a", "S7Line745");
			dictReference["S7LineI"] = Reference.MakeList("S7_1a", "S7Line745");
			// Lines H, Ha, G and Ga each point to the next entry up, ending at S7Line745.
			dictReference["S7LineH"] = Reference.MakeList("S7_1a", "S7LineI");
			dictReference["S7LineHa"] = Reference.MakeList("S7_1a", "S7LineH");
			dictReference["S7LineG"] = Reference.MakeList("S7_1a", "S7LineHa");
			dictReference["S7LineGa"] = Reference.MakeList("S7_1a", "S7LineG");
			dictReference["S7Line735"] = Reference.MakeList("S7_1a", "S7LineGa");
			dictReference["S7Line730"] = Reference.MakeList("S7_1a", "S7LineGa");
			dictReference["S7Line725"] = Reference.MakeList("S7_1a", "S7LineGa");
			dictReference["S7Line720"] = Reference.MakeList("S7_1a", "S7LineGa");
			dictReference["S7Line715"] = Reference.MakeList("S7_1a", "S7LineHa");
			dictReference["S7LineF"] = Reference.MakeList("S7_1a", "S7LineI");
			// Both lines feed S7LineF, which joins the chain at S7LineI.
			dictReference["S7Line710"] = Reference.MakeList("S7_1a", "S7LineF");
			dictReference["S7Line705"] = Reference.MakeList("S7_1a", "S7LineF");
			return dictReference;
		}
	}
}
