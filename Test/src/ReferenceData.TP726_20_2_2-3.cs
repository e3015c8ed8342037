/*
 * Builds two lookup tables that map a line key, such as TP7262022_Ligne52, to a list of Reference
 * objects made by Reference.MakeList from string arguments. Each MakeList call passes one or more
 * runs separated by null, and each run starts with a group name such as TP726_20_2_2 or TP1_3,
 * followed by one or more line keys. Many targets are keys in these tables themselves, so entries
 * link into chains. Those chains cross between the two methods in both directions. Neither method
 * keeps state, and each call builds and returns a new dictionary.
 */
namespace Test
{
	using System.Collections.Generic;
	using TaxElements;

	public sealed partial class ReferenceData
	{
		/// <summary>
		/// Returns the TP726_20_2_2 table. Its keys include TP7262021_, TP7262022_ and PrevYearLine
		/// names, and most entries point to one other key in the same group.
		/// </summary>
		public static Dictionary<string, List<Reference>> TP726_20_2_2_References()
		{
			// Entries are stored with the indexer. If a key were assigned twice, the later list
			// would replace the earlier one instead of throwing as Add would.
			Dictionary<string, List<Reference>> dictionary = new Dictionary<string, List<Reference>>();

			// This entry has two runs: the TP726_20_2_1 key TP7262021_CGR18, then, after the null,
			// the TP726_20_2_2 key TP7262022_Ligne26. Ligne23 below has the same shape.
			dictionary["TP7262021_Ligne18"] = Reference.MakeList("TP726_20_2_1", "TP7262021_CGR18", null, "TP726_20_2_2", "TP7262022_Ligne26");

			dictionary["TP7262021_Ligne23a"] = Reference.MakeList("TP726_20_2_2", "TP7262021_Ligne23");

			dictionary["TP7262021_Ligne18a"] = Reference.MakeList("TP726_20_2_2", "TP7262021_Ligne18");

			dictionary["TP7262021_Ligne23"] = Reference.MakeList("TP726_20_2_1", "TP7262021_CGR23", null, "TP726_20_2_2", "TP7262022_Ligne26");

			dictionary["TP7262021_Ligne22"] = Reference.MakeList("TP726_20_2_2", "TP7262021_Ligne23a");

			dictionary["TP7262021_Ligne21"] = Reference.MakeList("TP726_20_2_2", "TP7262021_Ligne22");

			dictionary["TP7262021_Ligne20"] = Reference.MakeList("TP726_20_2_2", "TP7262021_Ligne22");

			dictionary["TP7262021_Ligne17"] = Reference.MakeList("TP726_20_2_2", "TP7262021_Ligne18a");

			// Entries chain together: Ligne16 points to Ligne17, then Ligne18a, then Ligne18,
			// whose list leaves the 2021 keys for CGR18 and TP7262022_Ligne26.
			dictionary["TP7262021_Ligne16"] = Reference.MakeList("TP726_20_2_2", "TP7262021_Ligne17");

			dictionary["TP7262021_Ligne15"] = Reference.MakeList("TP726_20_2_2", "TP7262021_Ligne17");

			dictionary["TP7262021_Ligne14"] = Reference.MakeList("TP726_20_2_2", "TP7262021_Ligne15");

			dictionary["TP7262021_Ligne14a"] = Reference.MakeList("TP726_20_2_2", "TP7262021_Ligne14");

			dictionary["TP7262021_Ligne13"] = Reference.MakeList("TP726_20_2_2", "TP7262021_Ligne14a");

			dictionary["TP7262021_Ligne12"] = Reference.MakeList("TP726_20_2_2", "TP7262021_Ligne14a");

			dictionary["TP7262021_Ligne11"] = Reference.MakeList("TP726_20_2_2", "TP7262021_Ligne15");

			// PrevYearLine42 starts a long chain through TP7262022_Ligne42, Ligne46a, Ligne46,
			// Ligne47, Ligne51 and Ligne52a to Ligne52. Ligne52's list names MaxClaim and the
			// TP726_20_2_3 key Ligne75.
			dictionary["PrevYearLine42"] = Reference.MakeList("TP726_20_2_2", "TP7262022_Ligne42");

			dictionary["PrevYearLine34"] = Reference.MakeList("TP726_20_2_2", "TP7262022_Ligne34");

			// Deduction is the only entry here whose targets all lie outside the TP726_20_2_x
			// groups, in TP1_3 and TP22. MaxClaim points to it.
			dictionary["TP7262022_Deduction"] = Reference.MakeList("TP1_3", "Ligne292", null, "TP22", "TP22_22");

			dictionary["TP7262022_MaxClaim"] = Reference.MakeList("TP726_20_2_2", "TP7262022_Deduction");

			dictionary["TP7262022_Ligne42"] = Reference.MakeList("TP726_20_2_2", "TP7262022_Ligne46a");

			dictionary["TP7262022_Ligne41"] = Reference.MakeList("TP726_20_2_2", "TP7262022_Ligne46a");

			dictionary["TP7262022_Ligne40"] = Reference.MakeList("TP726_20_2_2", "TP7262022_Ligne46a");

			dictionary["TP7262022_Ligne39"] = Reference.MakeList("TP726_20_2_2", "TP7262022_Ligne46a");

			dictionary["TP7262022_Ligne38"] = Reference.MakeList("TP726_20_2_2", "TP7262022_Ligne46a");

			dictionary["TP7262022_Ligne37"] = Reference.MakeList("TP726_20_2_2", "TP7262022_Ligne46a");

			dictionary["TP7262022_Ligne36"] = Reference.MakeList("TP726_20_2_2", "TP7262022_Ligne46a");

			dictionary["TP7262022_Ligne34"] = Reference.MakeList("TP726_20_2_2", "TP7262022_Ligne35");

			dictionary["TP7262022_Ligne33"] = Reference.MakeList("TP726_20_2_2", "TP7262022_Ligne35");

			dictionary["TP7262022_Ligne32"] = Reference.MakeList("TP726_20_2_2", "TP7262022_Ligne35");

			dictionary["TP7262022_Ligne31"] = Reference.MakeList("TP726_20_2_2", "TP7262022_Ligne35");

			dictionary["TP7262022_Ligne30"] = Reference.MakeList("TP726_20_2_2", "TP7262022_Ligne35");

			dictionary["TP7262022_Ligne52a"] = Reference.MakeList("TP726_20_2_2", "TP7262022_Ligne52");

			// Ligne52 and Ligne28 have the same target list as Ligne70 and Ligne65 in the other
			// method: MaxClaim in this group, and Ligne75 in TP726_20_2_3.
			dictionary["TP7262022_Ligne52"] = Reference.MakeList("TP726_20_2_2", "TP7262022_MaxClaim", null, "TP726_20_2_3", "TP7262022_Ligne75");

			dictionary["TP7262022_Ligne51"] = Reference.MakeList("TP726_20_2_2", "TP7262022_Ligne52a");

			dictionary["TP7262022_Ligne50"] = Reference.MakeList("TP726_20_2_2", "TP7262022_Ligne51");

			dictionary["TP7262022_Ligne47"] = Reference.MakeList("TP726_20_2_2", "TP7262022_Ligne51");

			dictionary["TP7262022_Ligne46"] = Reference.MakeList("TP726_20_2_2", "TP7262022_Ligne47");

			dictionary["TP7262022_Ligne46a"] = Reference.MakeList("TP726_20_2_2", "TP7262022_Ligne46");

			dictionary["TP7262022_Ligne35"] = Reference.MakeList("TP726_20_2_2", "TP7262022_Ligne47");

			dictionary["TP7262022_Ligne28"] = Reference.MakeList("TP726_20_2_2", "TP7262022_MaxClaim", null, "TP726_20_2_3", "TP7262022_Ligne75");

			dictionary["TP7262022_Ligne27"] = Reference.MakeList("TP726_20_2_2", "TP7262022_Ligne28");

			dictionary["TP7262022_Ligne26"] = Reference.MakeList("TP726_20_2_2", "TP7262022_Ligne27");

			dictionary["TP7262022_Ligne25"] = Reference.MakeList("TP726_20_2_2", "TP7262022_Ligne27");

			return dictionary;
		}

		/// <summary>
		/// Returns the TP726_20_2_3 table, built the same way. All of its keys are TP7262022_
		/// lines.
		/// </summary>
		public static Dictionary<string, List<Reference>> TP726_20_2_3_References()
		{
			Dictionary<string, List<Reference>> dictionary = new Dictionary<string, List<Reference>>();

			dictionary["TP7262022_Ligne62"] = Reference.MakeList("TP726_20_2_3", "TP7262022_Ligne63");

			dictionary["TP7262022_Ligne65a"] = Reference.MakeList("TP726_20_2_3", "TP7262022_Ligne65");

			// A run can name more than one line key. Here TP726_20_2_3 is followed by both
			// timCalc9 and TP7262022_Ligne62.
			dictionary["TP7262022_Ligne61"] = Reference.MakeList("TP726_20_2_3", "timCalc9", "TP7262022_Ligne62");

			// Ligne75 ends several chains in both methods and has the longest list. It has four
			// runs separated by three nulls: TP1_3 Ligne292, TP726_20_2_1 Print_TP726202,
			// TP726_20_2_2 Deduction and MaxClaim, and TP726_20_2_3 Print_TP7262023.
			dictionary["TP7262022_Ligne75"] = Reference.MakeList("TP1_3", "Ligne292", null, "TP726_20_2_1", "Print_TP726202", null, "TP726_20_2_2", "TP7262022_Deduction", "TP7262022_MaxClaim", null, "TP726_20_2_3", "Print_TP7262023");

			dictionary["TP7262022_Ligne69"] = Reference.MakeList("TP726_20_2_3", "TP7262022_Ligne70a");

			dictionary["TP7262022_Ligne70a"] = Reference.MakeList("TP726_20_2_3", "TP7262022_Ligne70");

			dictionary["TP7262022_Ligne70"] = Reference.MakeList("TP726_20_2_2", "TP7262022_MaxClaim", null, "TP726_20_2_3", "TP7262022_Ligne75");

			dictionary["TP7262022_Ligne69a"] = Reference.MakeList("TP726_20_2_3", "TP7262022_Ligne69");

			dictionary["TP7262022_Ligne68"] = Reference.MakeList("TP726_20_2_3", "TP7262022_Ligne69a");

			dictionary["TP7262022_Ligne67"] = Reference.MakeList("TP726_20_2_3", "TP7262022_Ligne69a");

			dictionary["TP7262022_Ligne65"] = Reference.MakeList("TP726_20_2_2", "TP7262022_MaxClaim", null, "TP726_20_2_3", "TP7262022_Ligne75");

			dictionary["TP7262022_Ligne66a"] = Reference.MakeList("TP726_20_2_3", "TP7262022_Ligne70a");

			dictionary["TP7262022_Ligne63"] = Reference.MakeList("TP726_20_2_3", "TP7262022_Ligne65a");

			dictionary["TP7262022_Ligne64"] = Reference.MakeList("TP726_20_2_3", "TP7262022_Ligne65a");

			dictionary["TP7262022_Ligne60"] = Reference.MakeList("TP726_20_2_3", "TP7262022_Ligne63");

			dictionary["TP7262022_Ligne57a"] = Reference.MakeList("TP726_20_2_3", "TP7262022_Ligne57");

			dictionary["TP7262022_Ligne55a"] = Reference.MakeList("TP726_20_2_3", "TP7262022_Ligne55");

			dictionary["TP7262022_Ligne56a"] = Reference.MakeList("TP726_20_2_3", "TP7262022_Ligne56");

			dictionary["TP7262022_Ligne56b"] = Reference.MakeList("TP726_20_2_3", "TP7262022_Ligne56");

			// Ligne58 is the only entry in this table whose whole list lies in TP726_20_2_2. It
			// points to Ligne50, which chains on through Ligne51 and Ligne52a in the first table.
			dictionary["TP7262022_Ligne58"] = Reference.MakeList("TP726_20_2_2", "TP7262022_Ligne50");

			dictionary["TP7262022_Ligne57"] = Reference.MakeList("TP726_20_2_3", "TP7262022_Ligne58");

			dictionary["TP7262022_Ligne56"] = Reference.MakeList("TP726_20_2_3", "TP7262022_Ligne58");

			dictionary["TP7262022_Ligne55"] = Reference.MakeList("TP726_20_2_3", "TP7262022_Ligne58");

			return dictionary;
		}
	}
}
