/*
 * Builds a lookup table keyed by element name. Each value is a list that Reference.MakeList
 * produces from a group name followed by further element names. The method creates a new
 * dictionary on every call, fills 115 entries and returns it, so callers share no state. The
 * entries form a chain: a per-row cell lists its row and its column total, each column total lists
 * S89ReportPart2A, and S89ReportPart2A lists S89_1 and Print89.
 */
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx
{
	public sealed partial class ReferenceData
	{
		/// <summary>
		/// Takes no input and does no lookups, so the result depends only on the literals below.
		/// Keys use the default string comparer, so lookups are case-sensitive and "s89part2cg1"
		/// would not match.
		/// </summary>
		public static System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<TaxElements.Reference>> S89_2_References()
		{
			// Entries go through the indexer rather than Add, so a repeated key would silently
			// replace the earlier list instead of throwing. The keys below are all distinct, and a
			// new key must not reuse an existing name.
			Dictionary<string, List<Reference>> d = new Dictionary<string, List<Reference>>();
			// This is the only call whose first argument is S89_1 instead of S89_2. It is the
			// entry reached from every column total below.
			d["S89ReportPart2A"] = Reference.MakeList("S89_1", "Print89");
			// Three totals, payable, CDR and NTCG, continue past a null with S89_4 and a page-3
			// line name. The part before the null matches the other totals, and the null sits
			// between the two groups as MakeList receives them.
			d["S89Part2CDPayableTot"] = Reference.MakeList("S89_2", "S89ReportPart2A", null, "S89_4", "S89Pg3LineJ");
			// The trust, CG and PLID totals list only S89ReportPart2A, with no S89_4 line.
			d["S89Part2CDTrustTot"] = Reference.MakeList("S89_2", "S89ReportPart2A");
			d["S89Part2CGTot"] = Reference.MakeList("S89_2", "S89ReportPart2A");
			d["S89Part2PLIDTot"] = Reference.MakeList("S89_2", "S89ReportPart2A");
			d["S89Part2CDRTot"] = Reference.MakeList("S89_2", "S89ReportPart2A", null, "S89_4", "S89Pg3LineB");
			d["S89Part2NTCGTot"] = Reference.MakeList("S89_2", "S89ReportPart2A", null, "S89_4", "S89Pg3LineA");
			// These 24 keys, twelve 080b and twelve 080a, each list only the matching
			// S89Part2ARow. Both suffix sets for a given row point at the same row: S89_080b_7 and
			// S89_080a_7 both give S89Part2ARow7.
			d["S89_080b_12"] = Reference.MakeList("S89_2", "S89Part2ARow12");
			d["S89_080b_11"] = Reference.MakeList("S89_2", "S89Part2ARow11");
			d["S89_080b_10"] = Reference.MakeList("S89_2", "S89Part2ARow10");
			d["S89_080b_9"] = Reference.MakeList("S89_2", "S89Part2ARow9");
			d["S89_080b_8"] = Reference.MakeList("S89_2", "S89Part2ARow8");
			d["S89_080b_7"] = Reference.MakeList("S89_2", "S89Part2ARow7");
			d["S89_080b_6"] = Reference.MakeList("S89_2", "S89Part2ARow6");
			d["S89_080b_5"] = Reference.MakeList("S89_2", "S89Part2ARow5");
			d["S89_080b_4"] = Reference.MakeList("S89_2", "S89Part2ARow4");
			d["S89_080b_3"] = Reference.MakeList("S89_2", "S89Part2ARow3");
			d["S89_080b_2"] = Reference.MakeList("S89_2", "S89Part2ARow2");
			d["S89_080b_1"] = Reference.MakeList("S89_2", "S89Part2ARow1");
			// This block has the same row numbers, 12 down to 1, and the same row targets as the
			// 080b block.
			d["S89_080a_12"] = Reference.MakeList("S89_2", "S89Part2ARow12");
			d["S89_080a_11"] = Reference.MakeList("S89_2", "S89Part2ARow11");
			d["S89_080a_10"] = Reference.MakeList("S89_2", "S89Part2ARow10");
			d["S89_080a_9"] = Reference.MakeList("S89_2", "S89Part2ARow9");
			d["S89_080a_8"] = Reference.MakeList("S89_2", "S89Part2ARow8");
			d["S89_080a_7"] = Reference.MakeList("S89_2", "S89Part2ARow7");
			d["S89_080a_6"] = Reference.MakeList("S89_2", "S89Part2ARow6");
			d["S89_080a_5"] = Reference.MakeList("S89_2", "S89Part2ARow5");
			d["S89_080a_4"] = Reference.MakeList("S89_2", "S89Part2ARow4");
			d["S89_080a_3"] = Reference.MakeList("S89_2", "S89Part2ARow3");
			d["S89_080a_2"] = Reference.MakeList("S89_2", "S89Part2ARow2");
			d["S89_080a_1"] = Reference.MakeList("S89_2", "S89Part2ARow1");
			// From here, seven column families have twelve numbered keys each, 84 in all. A key
			// ending in N lists S89Part2ARowN and, except for YearEnd, its family's total key.
			// Payable keys also list S89Part2CDForeignTot ahead of the row. That name has no key
			// of its own in this dictionary, so indexing the result with it throws
			// KeyNotFoundException.
			d["S89Part2CDPayable12"] = Reference.MakeList("S89_2", "S89Part2CDForeignTot", "S89Part2ARow12", "S89Part2CDPayableTot");
			d["S89Part2CDTrust12"] = Reference.MakeList("S89_2", "S89Part2ARow12", "S89Part2CDTrustTot");
			d["S89Part2CDPayable11"] = Reference.MakeList("S89_2", "S89Part2CDForeignTot", "S89Part2ARow11", "S89Part2CDPayableTot");
			d["S89Part2CDTrust11"] = Reference.MakeList("S89_2", "S89Part2ARow11", "S89Part2CDTrustTot");
			// Traced example: S89Part2CG12 lists S89Part2ARow12 and S89Part2CGTot. Looking up
			// S89Part2CGTot gives S89ReportPart2A, and that key gives S89_1 with Print89.
			d["S89Part2CG12"] = Reference.MakeList("S89_2", "S89Part2ARow12", "S89Part2CGTot");
			d["S89Part2PLID12"] = Reference.MakeList("S89_2", "S89Part2ARow12", "S89Part2PLIDTot");
			d["S89Part2CG11"] = Reference.MakeList("S89_2", "S89Part2ARow11", "S89Part2CGTot");
			d["S89Part2PLID11"] = Reference.MakeList("S89_2", "S89Part2ARow11", "S89Part2PLIDTot");
			d["S89Part2CDR12"] = Reference.MakeList("S89_2", "S89Part2ARow12", "S89Part2CDRTot");
			d["S89Part2NTCG12"] = Reference.MakeList("S89_2", "S89Part2ARow12", "S89Part2NTCGTot");
			d["S89Part2CDR11"] = Reference.MakeList("S89_2", "S89Part2ARow11", "S89Part2CDRTot");
			d["S89Part2NTCG11"] = Reference.MakeList("S89_2", "S89Part2ARow11", "S89Part2NTCGTot");
			// YearEnd keys name only their row and no total, so no YearEnd key leads to a total
			// key through this table.
			d["S89Part2YearEnd12"] = Reference.MakeList("S89_2", "S89Part2ARow12");
			d["S89Part2YearEnd11"] = Reference.MakeList("S89_2", "S89Part2ARow11");
			// CG and PLID rows 8 to 10 are added out of numeric order. Lookups don't depend on
			// insertion order, and Dictionary enumeration order is unspecified, so callers should
			// not rely on the sequence.
			d["S89Part2CG10"] = Reference.MakeList("S89_2", "S89Part2ARow10", "S89Part2CGTot");
			d["S89Part2PLID8"] = Reference.MakeList("S89_2", "S89Part2ARow8", "S89Part2PLIDTot");
			d["S89Part2CG9"] = Reference.MakeList("S89_2", "S89Part2ARow9", "S89Part2CGTot");
			d["S89Part2PLID9"] = Reference.MakeList("S89_2", "S89Part2ARow9", "S89Part2PLIDTot");
			d["S89Part2CG8"] = Reference.MakeList("S89_2", "S89Part2ARow8", "S89Part2CGTot");
			d["S89Part2PLID10"] = Reference.MakeList("S89_2", "S89Part2ARow10", "S89Part2PLIDTot");
			d["S89Part2CG7"] = Reference.MakeList("S89_2", "S89Part2ARow7", "S89Part2CGTot");
			d["S89Part2PLID7"] = Reference.MakeList("S89_2", "S89Part2ARow7", "S89Part2PLIDTot");
			d["S89Part2CG6"] = Reference.MakeList("S89_2", "S89Part2ARow6", "S89Part2CGTot");
			d["S89Part2PLID6"] = Reference.MakeList("S89_2", "S89Part2ARow6", "S89Part2PLIDTot");
			d["S89Part2CG5"] = Reference.MakeList("S89_2", "S89Part2ARow5", "S89Part2CGTot");
			d["S89Part2PLID5"] = Reference.MakeList("S89_2", "S89Part2ARow5", "S89Part2PLIDTot");
			d["S89Part2CG4"] = Reference.MakeList("S89_2", "S89Part2ARow4", "S89Part2CGTot");
			d["S89Part2PLID4"] = Reference.MakeList("S89_2", "S89Part2ARow4", "S89Part2PLIDTot");
			d["S89Part2CG3"] = Reference.MakeList("S89_2", "S89Part2ARow3", "S89Part2CGTot");
			d["S89Part2PLID3"] = Reference.MakeList("S89_2", "S89Part2ARow3", "S89Part2PLIDTot");
			d["S89Part2CG2"] = Reference.MakeList("S89_2", "S89Part2ARow2", "S89Part2CGTot");
			d["S89Part2PLID2"] = Reference.MakeList("S89_2", "S89Part2ARow2", "S89Part2PLIDTot");
			d["S89Part2CG1"] = Reference.MakeList("S89_2", "S89Part2ARow1", "S89Part2CGTot");
			d["S89Part2PLID1"] = Reference.MakeList("S89_2", "S89Part2ARow1", "S89Part2PLIDTot");
			// Payable and trust keys for rows 10 down to 1 have the same shape as those for rows
			// 12 and 11, with the foreign-total name first on each Payable key.
			d["S89Part2CDPayable10"] = Reference.MakeList("S89_2", "S89Part2CDForeignTot", "S89Part2ARow10", "S89Part2CDPayableTot");
			d["S89Part2CDTrust10"] = Reference.MakeList("S89_2", "S89Part2ARow10", "S89Part2CDTrustTot");
			d["S89Part2CDPayable9"] = Reference.MakeList("S89_2", "S89Part2CDForeignTot", "S89Part2ARow9", "S89Part2CDPayableTot");
			d["S89Part2CDTrust9"] = Reference.MakeList("S89_2", "S89Part2ARow9", "S89Part2CDTrustTot");
			d["S89Part2CDPayable8"] = Reference.MakeList("S89_2", "S89Part2CDForeignTot", "S89Part2ARow8", "S89Part2CDPayableTot");
			d["S89Part2CDTrust8"] = Reference.MakeList("S89_2", "S89Part2ARow8", "S89Part2CDTrustTot");
			d["S89Part2CDPayable7"] = Reference.MakeList("S89_2", "S89Part2CDForeignTot", "S89Part2ARow7", "S89Part2CDPayableTot");
			d["S89Part2CDTrust7"] = Reference.MakeList("S89_2", "S89Part2ARow7", "S89Part2CDTrustTot");
			d["S89Part2CDPayable6"] = Reference.MakeList("S89_2", "S89Part2CDForeignTot", "S89Part2ARow6", "S89Part2CDPayableTot");
			d["S89Part2CDTrust6"] = Reference.MakeList("S89_2", "S89Part2ARow6", "S89Part2CDTrustTot");
			d["S89Part2CDPayable5"] = Reference.MakeList("S89_2", "S89Part2CDForeignTot", "S89Part2ARow5", "S89Part2CDPayableTot");
			d["S89Part2CDTrust5"] = Reference.MakeList("S89_2", "S89Part2ARow5", "S89Part2CDTrustTot");
			d["S89Part2CDPayable4"] = Reference.MakeList("S89_2", "S89Part2CDForeignTot", "S89Part2ARow4", "S89Part2CDPayableTot");
			d["S89Part2CDTrust4"] = Reference.MakeList("S89_2", "S89Part2ARow4", "S89Part2CDTrustTot");
			d["S89Part2CDPayable3"] = Reference.MakeList("S89_2", "S89Part2CDForeignTot", "S89Part2ARow3", "S89Part2CDPayableTot");
			d["S89Part2CDTrust3"] = Reference.MakeList("S89_2", "S89Part2ARow3", "S89Part2CDTrustTot");
			d["S89Part2CDPayable2"] = Reference.MakeList("S89_2", "S89Part2CDForeignTot", "S89Part2ARow2", "S89Part2CDPayableTot");
			d["S89Part2CDTrust2"] = Reference.MakeList("S89_2", "S89Part2ARow2", "S89Part2CDTrustTot");
			d["S89Part2CDPayable1"] = Reference.MakeList("S89_2", "S89Part2CDForeignTot", "S89Part2ARow1", "S89Part2CDPayableTot");
			d["S89Part2CDTrust1"] = Reference.MakeList("S89_2", "S89Part2ARow1", "S89Part2CDTrustTot");
			// For rows 10 down to 1, the CDR, NTCG and YearEnd keys come as a triple per row. The
			// CDR and NTCG totals they name are two of the three that also carry an S89_4 line.
			d["S89Part2CDR10"] = Reference.MakeList("S89_2", "S89Part2ARow10", "S89Part2CDRTot");
			d["S89Part2NTCG10"] = Reference.MakeList("S89_2", "S89Part2ARow10", "S89Part2NTCGTot");
			d["S89Part2YearEnd10"] = Reference.MakeList("S89_2", "S89Part2ARow10");
			d["S89Part2CDR9"] = Reference.MakeList("S89_2", "S89Part2ARow9", "S89Part2CDRTot");
			d["S89Part2NTCG9"] = Reference.MakeList("S89_2", "S89Part2ARow9", "S89Part2NTCGTot");
			d["S89Part2YearEnd9"] = Reference.MakeList("S89_2", "S89Part2ARow9");
			d["S89Part2CDR8"] = Reference.MakeList("S89_2", "S89Part2ARow8", "S89Part2CDRTot");
			d["S89Part2NTCG8"] = Reference.MakeList("S89_2", "S89Part2ARow8", "S89Part2NTCGTot");
			d["S89Part2YearEnd8"] = Reference.MakeList("S89_2", "S89Part2ARow8");
			d["S89Part2CDR7"] = Reference.MakeList("S89_2", "S89Part2ARow7", "S89Part2CDRTot");
			d["S89Part2NTCG7"] = Reference.MakeList("S89_2", "S89Part2ARow7", "S89Part2NTCGTot");
			d["S89Part2YearEnd7"] = Reference.MakeList("S89_2", "S89Part2ARow7");
			d["S89Part2CDR6"] = Reference.MakeList("S89_2", "S89Part2ARow6", "S89Part2CDRTot");
			d["S89Part2NTCG6"] = Reference.MakeList("S89_2", "S89Part2ARow6", "S89Part2NTCGTot");
			d["S89Part2YearEnd6"] = Reference.MakeList("S89_2", "S89Part2ARow6");
			d["S89Part2CDR5"] = Reference.MakeList("S89_2", "S89Part2ARow5", "S89Part2CDRTot");
			d["S89Part2NTCG5"] = Reference.MakeList("S89_2", "S89Part2ARow5", "S89Part2NTCGTot");
			d["S89Part2YearEnd5"] = Reference.MakeList("S89_2", "S89Part2ARow5");
			d["S89Part2CDR4"] = Reference.MakeList("S89_2", "S89Part2ARow4", "S89Part2CDRTot");
			d["S89Part2NTCG4"] = Reference.MakeList("S89_2", "S89Part2ARow4", "S89Part2NTCGTot");
			d["S89Part2YearEnd4"] = Reference.MakeList("S89_2", "S89Part2ARow4");
			d["S89Part2CDR3"] = Reference.MakeList("S89_2", "S89Part2ARow3", "S89Part2CDRTot");
			d["S89Part2NTCG3"] = Reference.MakeList("S89_2", "S89Part2ARow3", "S89Part2NTCGTot");
			d["S89Part2YearEnd3"] = Reference.MakeList("S89_2", "S89Part2ARow3");
			d["S89Part2CDR2"] = Reference.MakeList("S89_2", "S89Part2ARow2", "S89Part2CDRTot");
			d["S89Part2NTCG2"] = Reference.MakeList("S89_2", "S89Part2ARow2", "S89Part2NTCGTot");
			d["S89Part2YearEnd2"] = Reference.MakeList("S89_2", "S89Part2ARow2");
			d["S89Part2CDR1"] = Reference.MakeList("S89_2", "S89Part2ARow1", "S89Part2CDRTot");
			d["S89Part2NTCG1"] = Reference.MakeList("S89_2", "S89Part2ARow1", "S89Part2NTCGTot");
			d["S89Part2YearEnd1"] = Reference.MakeList("S89_2", "S89Part2ARow1");
			// Returns the filled table: one report part, six totals, 24 080a/080b keys and 84
			// per-row family keys.
			return d;
		}
	}
}
