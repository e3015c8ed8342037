/*
 * Pairs of static scripts copy rows of named schedule groups onto the condensed pages. For one
 * group and row index, a label script fetches the row's text with GetSchText and hands it to
 * FormatLabel, and a calc script fetches the same row's amount with GetSchValue and passes it to
 * Assign. Each Assign call names a page, a field and the copy index that Context.CurrentMultiple()
 * reports when the script runs. Rows of the G1599_1 groups go to fields on CondensedPage1, while
 * every row of the G2008 groups is written back onto CondensedPage2, into a field named like the
 * calc script itself. No script holds fields of its own; all reading and writing passes through
 * the Context it is given.
 */
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class CondensedPage2
	{
		/// <summary>
		/// Text of G1599_1_DFS row 2, whose amount is carried by ashCalc749. In the DFS, DIR and
		/// OCA blocks each calc number is its label number plus 13, so ashScrLabel736 pairs with
		/// ashCalc749 and ashScrLabel721 with ashCalc734; adding 13 is how a row's label and amount
		/// scripts can be matched by name here.
		/// </summary>
		public static void CondensedPage2_ashScrLabel736_Script(CurrentContextCS Context)
		{
			// The matching GetSchValue call in ashCalc749 uses the same group name and row, so
			// changing one of them without the other separates the label from its amount.
			string Param0 = Context.GetSchText("G1599_1_DFS", 2);
			// The string goes to FormatLabel exactly as GetSchText returns it; this script makes
			// no null or empty check, so any such case is left to FormatLabel.
			Context.FormatLabel(Param0);
		}

		/// <summary>
		/// Sends DFS row 2 to NoUCalc8 on CondensedPage1, the same page and field that ashCalc747
		/// fills from DFS row 4. Both pass the current multiple, so within one copy the two scripts
		/// write to one place, and what remains there depends on Assign and on which of them runs
		/// later.
		/// </summary>
		public static void CondensedPage2_ashCalc749_Script(CurrentContextCS Context)
		{
			// GetSchValue yields a decimal, and nothing in this script rounds or converts it
			// before Assign.
			decimal Param0 = Context.GetSchValue("G1599_1_DFS", 2);
			// CurrentMultiple is called on each run rather than stored, so if the context has
			// moved to another copy, the amount goes into that copy.
			Context.Assign("CondensedPage1", "NoUCalc8", Context.CurrentMultiple(), Param0);
		}

		/// <summary>
		/// Text of DFS row 3; ashCalc748 carries the amount of the same row.
		/// </summary>
		public static void CondensedPage2_ashScrLabel735_Script(CurrentContextCS Context)
		{
			string Param0 = Context.GetSchText("G1599_1_DFS", 3);
			Context.FormatLabel(Param0);
		}

		/// <summary>
		/// This one reads G1599_1_DFS row 3 and writes to ashCalc2 on CondensedPage1. ashCalc739
		/// further down writes G1599_1_OCA row 1 to ashCalc21. The two targets differ by one
		/// digit. Check both scripts before moving or renaming either target.
		/// </summary>
		public static void CondensedPage2_ashCalc748_Script(CurrentContextCS Context)
		{
			decimal Param0 = Context.GetSchValue("G1599_1_DFS", 3);
			Context.Assign("CondensedPage1", "ashCalc2", Context.CurrentMultiple(), Param0);
		}

		/// <summary>
		/// Text of DFS row 4, whose amount ashCalc747 sends to the shared NoUCalc8 target.
		/// </summary>
		public static void CondensedPage2_ashScrLabel734_Script(CurrentContextCS Context)
		{
			string Param0 = Context.GetSchText("G1599_1_DFS", 4);
			Context.FormatLabel(Param0);
		}

		/// <summary>
		/// Second writer of CondensedPage1 NoUCalc8, here from DFS row 4; compare with ashCalc749,
		/// which names the same field for row 2, before changing either target.
		/// </summary>
		public static void CondensedPage2_ashCalc747_Script(CurrentContextCS Context)
		{
			decimal Param0 = Context.GetSchValue("G1599_1_DFS", 4);
			Context.Assign("CondensedPage1", "NoUCalc8", Context.CurrentMultiple(), Param0);
		}

		public static void CondensedPage2_ashScrLabel733_Script(CurrentContextCS Context)
		{
			string Param0 = Context.GetSchText("G1599_1_DFS", 5);
			Context.FormatLabel(Param0);
		}

		/// <summary>
		/// DFS row 5 lands on ashCalc11, the last DFS row read in this block.
		/// </summary>
		public static void CondensedPage2_ashCalc746_Script(CurrentContextCS Context)
		{
			decimal Param0 = Context.GetSchValue("G1599_1_DFS", 5);
			Context.Assign("CondensedPage1", "ashCalc11", Context.CurrentMultiple(), Param0);
		}

		/// <summary>
		/// G1599_1_DIR is read from row 0 to row 4, with labels counting down from ashScrLabel732
		/// to ashScrLabel728 as the row rises.
		/// </summary>
		public static void CondensedPage2_ashScrLabel732_Script(CurrentContextCS Context)
		{
			string Param0 = Context.GetSchText("G1599_1_DIR", 0);
			Context.FormatLabel(Param0);
		}

		/// <summary>
		/// DIR targets count down as the row rises: the field number is 16 minus the row, so row 0
		/// gives ashCalc16 and row 4 gives ashCalc12.
		/// </summary>
		public static void CondensedPage2_ashCalc745_Script(CurrentContextCS Context)
		{
			decimal Param0 = Context.GetSchValue("G1599_1_DIR", 0);
			Context.Assign("CondensedPage1", "ashCalc16", Context.CurrentMultiple(), Param0);
		}

		public static void CondensedPage2_ashScrLabel731_Script(CurrentContextCS Context)
		{
			string Param0 = Context.GetSchText("G1599_1_DIR", 1);
			Context.FormatLabel(Param0);
		}

		public static void CondensedPage2_ashCalc744_Script(CurrentContextCS Context)
		{
			decimal Param0 = Context.GetSchValue("G1599_1_DIR", 1);
			Context.Assign("CondensedPage1", "ashCalc15", Context.CurrentMultiple(), Param0);
		}

		public static void CondensedPage2_ashScrLabel730_Script(CurrentContextCS Context)
		{
			string Param0 = Context.GetSchText("G1599_1_DIR", 2);
			Context.FormatLabel(Param0);
		}

		public static void CondensedPage2_ashCalc743_Script(CurrentContextCS Context)
		{
			decimal Param0 = Context.GetSchValue("G1599_1_DIR", 2);
			Context.Assign("CondensedPage1", "ashCalc14", Context.CurrentMultiple(), Param0);
		}

		public static void CondensedPage2_ashScrLabel729_Script(CurrentContextCS Context)
		{
			string Param0 = Context.GetSchText("G1599_1_DIR", 3);
			Context.FormatLabel(Param0);
		}

		/// <summary>
		/// Row 3 by the 16-minus-row rule gives ashCalc13.
		/// </summary>
		public static void CondensedPage2_ashCalc742_Script(CurrentContextCS Context)
		{
			decimal Param0 = Context.GetSchValue("G1599_1_DIR", 3);
			Context.Assign("CondensedPage1", "ashCalc13", Context.CurrentMultiple(), Param0);
		}

		public static void CondensedPage2_ashScrLabel728_Script(CurrentContextCS Context)
		{
			string Param0 = Context.GetSchText("G1599_1_DIR", 4);
			Context.FormatLabel(Param0);
		}

		/// <summary>
		/// Last DIR row, row 4, writing ashCalc12. The OCA group that follows uses ashCalc17 to
		/// ashCalc23, so the DIR and OCA targets on CondensedPage1 do not overlap.
		/// </summary>
		public static void CondensedPage2_ashCalc741_Script(CurrentContextCS Context)
		{
			decimal Param0 = Context.GetSchValue("G1599_1_DIR", 4);
			Context.Assign("CondensedPage1", "ashCalc12", Context.CurrentMultiple(), Param0);
		}

		/// <summary>
		/// The G1599_1_OCA group covers rows 0 to 6. Their amounts go to ashCalc22, ashCalc21,
		/// ashCalc20, ashCalc19, ashCalc18, ashCalc17 and ashCalc23, all on CondensedPage1.
		/// </summary>
		public static void CondensedPage2_ashScrLabel727_Script(CurrentContextCS Context)
		{
			string Param0 = Context.GetSchText("G1599_1_OCA", 0);
			Context.FormatLabel(Param0);
		}

		/// <summary>
		/// OCA counts down like DIR but from 22: for rows 0 to 5 the field number is 22 minus the
		/// row, so row 0 gives ashCalc22 and row 5 gives ashCalc17.
		/// </summary>
		public static void CondensedPage2_ashCalc740_Script(CurrentContextCS Context)
		{
			decimal Param0 = Context.GetSchValue("G1599_1_OCA", 0);
			Context.Assign("CondensedPage1", "ashCalc22", Context.CurrentMultiple(), Param0);
		}

		public static void CondensedPage2_ashScrLabel726_Script(CurrentContextCS Context)
		{
			string Param0 = Context.GetSchText("G1599_1_OCA", 1);
			Context.FormatLabel(Param0);
		}

		/// <summary>
		/// OCA row 1 writes to ashCalc21, not to ashCalc2, which DFS row 3 fills in ashCalc748.
		/// </summary>
		public static void CondensedPage2_ashCalc739_Script(CurrentContextCS Context)
		{
			decimal Param0 = Context.GetSchValue("G1599_1_OCA", 1);
			Context.Assign("CondensedPage1", "ashCalc21", Context.CurrentMultiple(), Param0);
		}

		public static void CondensedPage2_ashScrLabel725_Script(CurrentContextCS Context)
		{
			string Param0 = Context.GetSchText("G1599_1_OCA", 2);
			Context.FormatLabel(Param0);
		}

		public static void CondensedPage2_ashCalc738_Script(CurrentContextCS Context)
		{
			decimal Param0 = Context.GetSchValue("G1599_1_OCA", 2);
			Context.Assign("CondensedPage1", "ashCalc20", Context.CurrentMultiple(), Param0);
		}

		public static void CondensedPage2_ashScrLabel724_Script(CurrentContextCS Context)
		{
			string Param0 = Context.GetSchText("G1599_1_OCA", 3);
			Context.FormatLabel(Param0);
		}

		public static void CondensedPage2_ashCalc737_Script(CurrentContextCS Context)
		{
			decimal Param0 = Context.GetSchValue("G1599_1_OCA", 3);
			Context.Assign("CondensedPage1", "ashCalc19", Context.CurrentMultiple(), Param0);
		}

		public static void CondensedPage2_ashScrLabel723_Script(CurrentContextCS Context)
		{
			string Param0 = Context.GetSchText("G1599_1_OCA", 4);
			Context.FormatLabel(Param0);
		}

		public static void CondensedPage2_ashCalc736_Script(CurrentContextCS Context)
		{
			decimal Param0 = Context.GetSchValue("G1599_1_OCA", 4);
			Context.Assign("CondensedPage1", "ashCalc18", Context.CurrentMultiple(), Param0);
		}

		public static void CondensedPage2_ashScrLabel722_Script(CurrentContextCS Context)
		{
			string Param0 = Context.GetSchText("G1599_1_OCA", 5);
			Context.FormatLabel(Param0);
		}

		public static void CondensedPage2_ashCalc735_Script(CurrentContextCS Context)
		{
			decimal Param0 = Context.GetSchValue("G1599_1_OCA", 5);
			Context.Assign("CondensedPage1", "ashCalc17", Context.CurrentMultiple(), Param0);
		}

		public static void CondensedPage2_ashScrLabel721_Script(CurrentContextCS Context)
		{
			string Param0 = Context.GetSchText("G1599_1_OCA", 6);
			Context.FormatLabel(Param0);
		}

		/// <summary>
		/// Row 6 is the one OCA row outside the 22-minus-row rule. By that rule it would land on
		/// ashCalc16, which DIR row 0 already fills through ashCalc745, and it goes to ashCalc23
		/// instead.
		/// </summary>
		public static void CondensedPage2_ashCalc734_Script(CurrentContextCS Context)
		{
			decimal Param0 = Context.GetSchValue("G1599_1_OCA", 6);
			Context.Assign("CondensedPage1", "ashCalc23", Context.CurrentMultiple(), Param0);
		}

		/// <summary>
		/// Only row 0 of G1599_1_TOT is read here, and this pair breaks the plus-13 offset:
		/// ashScrLabel505 goes with ashCalc513, a gap of 8.
		/// </summary>
		public static void CondensedPage2_ashScrLabel505_Script(CurrentContextCS Context)
		{
			string Param0 = Context.GetSchText("G1599_1_TOT", 0);
			Context.FormatLabel(Param0);
		}

		public static void CondensedPage2_ashCalc513_Script(CurrentContextCS Context)
		{
			// The TOT amount fills ashCalc24 on CondensedPage1, one above the highest OCA target,
			// ashCalc23.
			decimal Param0 = Context.GetSchValue("G1599_1_TOT", 0);
			Context.Assign("CondensedPage1", "ashCalc24", Context.CurrentMultiple(), Param0);
		}

		/// <summary>
		/// From here on, each calc script writes to its own page and to a field with its own name,
		/// so a calc script and its Assign field name have to be renamed together. For G2008_Land
		/// and G2008_LandDep the label number is 2 above the calc number: ashScrLabel105 pairs with
		/// ashCalc103, 106 with 104, and 104 with 102.
		/// </summary>
		public static void CondensedPage2_ashScrLabel105_Script(CurrentContextCS Context)
		{
			string Param0 = Context.GetSchText("G2008_Land", 0);
			Context.FormatLabel(Param0);
		}

		public static void CondensedPage2_ashCalc103_Script(CurrentContextCS Context)
		{
			decimal Param0 = Context.GetSchValue("G2008_Land", 0);
			Context.Assign("CondensedPage2", "ashCalc103", Context.CurrentMultiple(), Param0);
		}

		public static void CondensedPage2_ashScrLabel106_Script(CurrentContextCS Context)
		{
			string Param0 = Context.GetSchText("G2008_Land", 1);
			Context.FormatLabel(Param0);
		}

		/// <summary>
		/// ashCalc104 carries Land row 1, while ashScrLabel104 below labels LandDep row 0, so equal
		/// numbers in this block do not mark a matching pair.
		/// </summary>
		public static void CondensedPage2_ashCalc104_Script(CurrentContextCS Context)
		{
			decimal Param0 = Context.GetSchValue("G2008_Land", 1);
			Context.Assign("CondensedPage2", "ashCalc104", Context.CurrentMultiple(), Param0);
		}

		public static void CondensedPage2_ashScrLabel104_Script(CurrentContextCS Context)
		{
			string Param0 = Context.GetSchText("G2008_LandDep", 0);
			Context.FormatLabel(Param0);
		}

		/// <summary>
		/// Only row 0 of G2008_LandDep is read here, written to ashCalc102 on this page.
		/// </summary>
		public static void CondensedPage2_ashCalc102_Script(CurrentContextCS Context)
		{
			decimal Param0 = Context.GetSchValue("G2008_LandDep", 0);
			Context.Assign("CondensedPage2", "ashCalc102", Context.CurrentMultiple(), Param0);
		}

		/// <summary>
		/// In G2008 and G2008_DA the label and calc numbers match, but they do not follow the row:
		/// G2008 rows 0 to 6 map to 29, 27, 25, 30, 31, 32 and 36, so a row's field has to be read
		/// from its script rather than counted.
		/// </summary>
		public static void CondensedPage2_ashScrLabel29_Script(CurrentContextCS Context)
		{
			string Param0 = Context.GetSchText("G2008", 0);
			Context.FormatLabel(Param0);
		}

		public static void CondensedPage2_ashCalc29_Script(CurrentContextCS Context)
		{
			decimal Param0 = Context.GetSchValue("G2008", 0);
			// The page passed to Assign is CondensedPage2 itself, unlike the G1599_1 scripts
			// above, which all target CondensedPage1.
			Context.Assign("CondensedPage2", "ashCalc29", Context.CurrentMultiple(), Param0);
		}

		public static void CondensedPage2_ashScrLabel27_Script(CurrentContextCS Context)
		{
			string Param0 = Context.GetSchText("G2008", 1);
			Context.FormatLabel(Param0);
		}

		public static void CondensedPage2_ashCalc27_Script(CurrentContextCS Context)
		{
			decimal Param0 = Context.GetSchValue("G2008", 1);
			Context.Assign("CondensedPage2", "ashCalc27", Context.CurrentMultiple(), Param0);
		}

		public static void CondensedPage2_ashScrLabel25_Script(CurrentContextCS Context)
		{
			string Param0 = Context.GetSchText("G2008", 2);
			Context.FormatLabel(Param0);
		}

		public static void CondensedPage2_ashCalc25_Script(CurrentContextCS Context)
		{
			decimal Param0 = Context.GetSchValue("G2008", 2);
			Context.Assign("CondensedPage2", "ashCalc25", Context.CurrentMultiple(), Param0);
		}

		public static void CondensedPage2_ashScrLabel30_Script(CurrentContextCS Context)
		{
			string Param0 = Context.GetSchText("G2008", 3);
			Context.FormatLabel(Param0);
		}

		public static void CondensedPage2_ashCalc30_Script(CurrentContextCS Context)
		{
			decimal Param0 = Context.GetSchValue("G2008", 3);
			Context.Assign("CondensedPage2", "ashCalc30", Context.CurrentMultiple(), Param0);
		}

		public static void CondensedPage2_ashScrLabel31_Script(CurrentContextCS Context)
		{
			string Param0 = Context.GetSchText("G2008", 4);
			Context.FormatLabel(Param0);
		}

		public static void CondensedPage2_ashCalc31_Script(CurrentContextCS Context)
		{
			decimal Param0 = Context.GetSchValue("G2008", 4);
			Context.Assign("CondensedPage2", "ashCalc31", Context.CurrentMultiple(), Param0);
		}

		public static void CondensedPage2_ashScrLabel32_Script(CurrentContextCS Context)
		{
			string Param0 = Context.GetSchText("G2008", 5);
			Context.FormatLabel(Param0);
		}

		public static void CondensedPage2_ashCalc32_Script(CurrentContextCS Context)
		{
			decimal Param0 = Context.GetSchValue("G2008", 5);
			Context.Assign("CondensedPage2", "ashCalc32", Context.CurrentMultiple(), Param0);
		}

		public static void CondensedPage2_ashScrLabel36_Script(CurrentContextCS Context)
		{
			string Param0 = Context.GetSchText("G2008", 6);
			Context.FormatLabel(Param0);
		}

		public static void CondensedPage2_ashCalc36_Script(CurrentContextCS Context)
		{
			decimal Param0 = Context.GetSchValue("G2008", 6);
			Context.Assign("CondensedPage2", "ashCalc36", Context.CurrentMultiple(), Param0);
		}

		/// <summary>
		/// G2008_DA rows 0 to 6 go to 39, 42, 28, 26, 33, 34 and 35, again with equal label and
		/// calc numbers for each row.
		/// </summary>
		public static void CondensedPage2_ashScrLabel39_Script(CurrentContextCS Context)
		{
			string Param0 = Context.GetSchText("G2008_DA", 0);
			Context.FormatLabel(Param0);
		}

		public static void CondensedPage2_ashCalc39_Script(CurrentContextCS Context)
		{
			decimal Param0 = Context.GetSchValue("G2008_DA", 0);
			Context.Assign("CondensedPage2", "ashCalc39", Context.CurrentMultiple(), Param0);
		}

		public static void CondensedPage2_ashScrLabel42_Script(CurrentContextCS Context)
		{
			string Param0 = Context.GetSchText("G2008_DA", 1);
			Context.FormatLabel(Param0);
		}

		public static void CondensedPage2_ashCalc42_Script(CurrentContextCS Context)
		{
			decimal Param0 = Context.GetSchValue("G2008_DA", 1);
			Context.Assign("CondensedPage2", "ashCalc42", Context.CurrentMultiple(), Param0);
		}

		public static void CondensedPage2_ashScrLabel28_Script(CurrentContextCS Context)
		{
			string Param0 = Context.GetSchText("G2008_DA", 2);
			Context.FormatLabel(Param0);
		}

		public static void CondensedPage2_ashCalc28_Script(CurrentContextCS Context)
		{
			decimal Param0 = Context.GetSchValue("G2008_DA", 2);
			Context.Assign("CondensedPage2", "ashCalc28", Context.CurrentMultiple(), Param0);
		}

		public static void CondensedPage2_ashScrLabel26_Script(CurrentContextCS Context)
		{
			string Param0 = Context.GetSchText("G2008_DA", 3);
			Context.FormatLabel(Param0);
		}

		public static void CondensedPage2_ashCalc26_Script(CurrentContextCS Context)
		{
			decimal Param0 = Context.GetSchValue("G2008_DA", 3);
			Context.Assign("CondensedPage2", "ashCalc26", Context.CurrentMultiple(), Param0);
		}

		public static void CondensedPage2_ashScrLabel33_Script(CurrentContextCS Context)
		{
			string Param0 = Context.GetSchText("G2008_DA", 4);
			Context.FormatLabel(Param0);
		}

		public static void CondensedPage2_ashCalc33_Script(CurrentContextCS Context)
		{
			decimal Param0 = Context.GetSchValue("G2008_DA", 4);
			Context.Assign("CondensedPage2", "ashCalc33", Context.CurrentMultiple(), Param0);
		}

		public static void CondensedPage2_ashScrLabel34_Script(CurrentContextCS Context)
		{
			string Param0 = Context.GetSchText("G2008_DA", 5);
			Context.FormatLabel(Param0);
		}

		public static void CondensedPage2_ashCalc34_Script(CurrentContextCS Context)
		{
			decimal Param0 = Context.GetSchValue("G2008_DA", 5);
			Context.Assign("CondensedPage2", "ashCalc34", Context.CurrentMultiple(), Param0);
		}

		public static void CondensedPage2_ashScrLabel35_Script(CurrentContextCS Context)
		{
			string Param0 = Context.GetSchText("G2008_DA", 6);
			Context.FormatLabel(Param0);
		}

		public static void CondensedPage2_ashCalc35_Script(CurrentContextCS Context)
		{
			decimal Param0 = Context.GetSchValue("G2008_DA", 6);
			Context.Assign("CondensedPage2", "ashCalc35", Context.CurrentMultiple(), Param0);
		}

		/// <summary>
		/// In G2008_1 the label and calc numbers part ways: ashScrLabel50 reads row 2, while
		/// ashCalc50 reads row 0, whose label is ashScrLabel52. Pairs here are matched by the group
		/// name and row index inside each body, not by the number in the name.
		/// </summary>
		public static void CondensedPage2_ashScrLabel50_Script(CurrentContextCS Context)
		{
			string Param0 = Context.GetSchText("G2008_1", 2);
			Context.FormatLabel(Param0);
		}

		public static void CondensedPage2_ashScrLabel52_Script(CurrentContextCS Context)
		{
			string Param0 = Context.GetSchText("G2008_1", 0);
			Context.FormatLabel(Param0);
		}

		/// <summary>
		/// For rows 0 to 4 the field is 50 minus the row, from ashCalc50 down to ashCalc46; row 5
		/// then skips 45 and lands on ashCalc44.
		/// </summary>
		public static void CondensedPage2_ashCalc50_Script(CurrentContextCS Context)
		{
			decimal Param0 = Context.GetSchValue("G2008_1", 0);
			Context.Assign("CondensedPage2", "ashCalc50", Context.CurrentMultiple(), Param0);
		}

		public static void CondensedPage2_ashScrLabel51_Script(CurrentContextCS Context)
		{
			string Param0 = Context.GetSchText("G2008_1", 1);
			Context.FormatLabel(Param0);
		}

		public static void CondensedPage2_ashCalc49_Script(CurrentContextCS Context)
		{
			decimal Param0 = Context.GetSchValue("G2008_1", 1);
			Context.Assign("CondensedPage2", "ashCalc49", Context.CurrentMultiple(), Param0);
		}

		/// <summary>
		/// Row 2's amount goes to ashCalc48, while its text comes from ashScrLabel50, two numbers
		/// higher.
		/// </summary>
		public static void CondensedPage2_ashCalc48_Script(CurrentContextCS Context)
		{
			decimal Param0 = Context.GetSchValue("G2008_1", 2);
			Context.Assign("CondensedPage2", "ashCalc48", Context.CurrentMultiple(), Param0);
		}

		public static void CondensedPage2_ashScrLabel49_Script(CurrentContextCS Context)
		{
			string Param0 = Context.GetSchText("G2008_1", 3);
			Context.FormatLabel(Param0);
		}

		public static void CondensedPage2_ashCalc47_Script(CurrentContextCS Context)
		{
			decimal Param0 = Context.GetSchValue("G2008_1", 3);
			Context.Assign("CondensedPage2", "ashCalc47", Context.CurrentMultiple(), Param0);
		}

		public static void CondensedPage2_ashScrLabel48_Script(CurrentContextCS Context)
		{
			string Param0 = Context.GetSchText("G2008_1", 4);
			Context.FormatLabel(Param0);
		}

		public static void CondensedPage2_ashCalc46_Script(CurrentContextCS Context)
		{
			decimal Param0 = Context.GetSchValue("G2008_1", 4);
			Context.Assign("CondensedPage2", "ashCalc46", Context.CurrentMultiple(), Param0);
		}

		/// <summary>
		/// ashScrLabel44 reads row 7, not row 5 like ashCalc44. Row 5's label is ashScrLabel47, and
		/// row 7's amount goes to ashCalc41.
		/// </summary>
		public static void CondensedPage2_ashScrLabel44_Script(CurrentContextCS Context)
		{
			string Param0 = Context.GetSchText("G2008_1", 7);
			Context.FormatLabel(Param0);
		}

		public static void CondensedPage2_ashScrLabel47_Script(CurrentContextCS Context)
		{
			string Param0 = Context.GetSchText("G2008_1", 5);
			Context.FormatLabel(Param0);
		}

		public static void CondensedPage2_ashCalc44_Script(CurrentContextCS Context)
		{
			decimal Param0 = Context.GetSchValue("G2008_1", 5);
			Context.Assign("CondensedPage2", "ashCalc44", Context.CurrentMultiple(), Param0);
		}

		public static void CondensedPage2_ashScrLabel46_Script(CurrentContextCS Context)
		{
			string Param0 = Context.GetSchText("G2008_1", 6);
			Context.FormatLabel(Param0);
		}

		public static void CondensedPage2_ashCalc43_Script(CurrentContextCS Context)
		{
			decimal Param0 = Context.GetSchValue("G2008_1", 6);
			Context.Assign("CondensedPage2", "ashCalc43", Context.CurrentMultiple(), Param0);
		}

		/// <summary>
		/// Row 7 skips 42 and writes ashCalc41; row 8 follows with ashCalc40, and its label is
		/// ashScrLabel43.
		/// </summary>
		public static void CondensedPage2_ashCalc41_Script(CurrentContextCS Context)
		{
			decimal Param0 = Context.GetSchValue("G2008_1", 7);
			Context.Assign("CondensedPage2", "ashCalc41", Context.CurrentMultiple(), Param0);
		}

		public static void CondensedPage2_ashScrLabel43_Script(CurrentContextCS Context)
		{
			string Param0 = Context.GetSchText("G2008_1", 8);
			Context.FormatLabel(Param0);
		}

		public static void CondensedPage2_ashCalc40_Script(CurrentContextCS Context)
		{
			decimal Param0 = Context.GetSchValue("G2008_1", 8);
			Context.Assign("CondensedPage2", "ashCalc40", Context.CurrentMultiple(), Param0);
		}

		/// <summary>
		/// Row 9 starts a new run: through row 17 the calc field is 68 minus the row and the label
		/// is 70 minus the row, so row 9 gives ashCalc59 with ashScrLabel61, and row 12 gives
		/// ashCalc56 with ashScrLabel58.
		/// </summary>
		public static void CondensedPage2_ashScrLabel61_Script(CurrentContextCS Context)
		{
			string Param0 = Context.GetSchText("G2008_1", 9);
			Context.FormatLabel(Param0);
		}

		public static void CondensedPage2_ashCalc59_Script(CurrentContextCS Context)
		{
			decimal Param0 = Context.GetSchValue("G2008_1", 9);
			Context.Assign("CondensedPage2", "ashCalc59", Context.CurrentMultiple(), Param0);
		}

		/// <summary>
		/// ashScrLabel58 reads row 12 and comes before rows 10 and 11 in the file; the order of the
		/// methods does not follow the rows.
		/// </summary>
		public static void CondensedPage2_ashScrLabel58_Script(CurrentContextCS Context)
		{
			string Param0 = Context.GetSchText("G2008_1", 12);
			Context.FormatLabel(Param0);
		}

		public static void CondensedPage2_ashScrLabel60_Script(CurrentContextCS Context)
		{
			string Param0 = Context.GetSchText("G2008_1", 10);
			Context.FormatLabel(Param0);
		}

		public static void CondensedPage2_ashCalc58_Script(CurrentContextCS Context)
		{
			decimal Param0 = Context.GetSchValue("G2008_1", 10);
			Context.Assign("CondensedPage2", "ashCalc58", Context.CurrentMultiple(), Param0);
		}

		public static void CondensedPage2_ashScrLabel59_Script(CurrentContextCS Context)
		{
			string Param0 = Context.GetSchText("G2008_1", 11);
			Context.FormatLabel(Param0);
		}

		public static void CondensedPage2_ashCalc57_Script(CurrentContextCS Context)
		{
			decimal Param0 = Context.GetSchValue("G2008_1", 11);
			Context.Assign("CondensedPage2", "ashCalc57", Context.CurrentMultiple(), Param0);
		}

		public static void CondensedPage2_ashCalc56_Script(CurrentContextCS Context)
		{
			decimal Param0 = Context.GetSchValue("G2008_1", 12);
			Context.Assign("CondensedPage2", "ashCalc56", Context.CurrentMultiple(), Param0);
		}

		public static void CondensedPage2_ashScrLabel57_Script(CurrentContextCS Context)
		{
			string Param0 = Context.GetSchText("G2008_1", 13);
			Context.FormatLabel(Param0);
		}

		public static void CondensedPage2_ashCalc55_Script(CurrentContextCS Context)
		{
			decimal Param0 = Context.GetSchValue("G2008_1", 13);
			Context.Assign("CondensedPage2", "ashCalc55", Context.CurrentMultiple(), Param0);
		}

		public static void CondensedPage2_ashScrLabel56_Script(CurrentContextCS Context)
		{
			string Param0 = Context.GetSchText("G2008_1", 14);
			Context.FormatLabel(Param0);
		}

		public static void CondensedPage2_ashCalc54_Script(CurrentContextCS Context)
		{
			decimal Param0 = Context.GetSchValue("G2008_1", 14);
			Context.Assign("CondensedPage2", "ashCalc54", Context.CurrentMultiple(), Param0);
		}

		/// <summary>
		/// ashScrLabel53 reads row 17, and that row's amount goes to ashCalc51, the end of the
		/// 68-minus-row run.
		/// </summary>
		public static void CondensedPage2_ashScrLabel53_Script(CurrentContextCS Context)
		{
			string Param0 = Context.GetSchText("G2008_1", 17);
			Context.FormatLabel(Param0);
		}

		public static void CondensedPage2_ashScrLabel55_Script(CurrentContextCS Context)
		{
			string Param0 = Context.GetSchText("G2008_1", 15);
			Context.FormatLabel(Param0);
		}

		public static void CondensedPage2_ashCalc53_Script(CurrentContextCS Context)
		{
			decimal Param0 = Context.GetSchValue("G2008_1", 15);
			Context.Assign("CondensedPage2", "ashCalc53", Context.CurrentMultiple(), Param0);
		}

		public static void CondensedPage2_ashScrLabel54_Script(CurrentContextCS Context)
		{
			string Param0 = Context.GetSchText("G2008_1", 16);
			Context.FormatLabel(Param0);
		}

		public static void CondensedPage2_ashCalc52_Script(CurrentContextCS Context)
		{
			decimal Param0 = Context.GetSchValue("G2008_1", 16);
			Context.Assign("CondensedPage2", "ashCalc52", Context.CurrentMultiple(), Param0);
		}

		public static void CondensedPage2_ashCalc51_Script(CurrentContextCS Context)
		{
			decimal Param0 = Context.GetSchValue("G2008_1", 17);
			Context.Assign("CondensedPage2", "ashCalc51", Context.CurrentMultiple(), Param0);
		}

		/// <summary>
		/// Row 18 starts another run: the calc field is 86 minus the row and the label is 88 minus
		/// the row, so row 18 gives ashCalc68 with ashScrLabel70, and row 20 gives ashCalc66 with
		/// ashScrLabel68.
		/// </summary>
		public static void CondensedPage2_ashScrLabel70_Script(CurrentContextCS Context)
		{
			string Param0 = Context.GetSchText("G2008_1", 18);
			Context.FormatLabel(Param0);
		}

		public static void CondensedPage2_ashCalc68_Script(CurrentContextCS Context)
		{
			decimal Param0 = Context.GetSchValue("G2008_1", 18);
			Context.Assign("CondensedPage2", "ashCalc68", Context.CurrentMultiple(), Param0);
		}

		public static void CondensedPage2_ashScrLabel69_Script(CurrentContextCS Context)
		{
			string Param0 = Context.GetSchText("G2008_1", 19);
			Context.FormatLabel(Param0);
		}

		public static void CondensedPage2_ashCalc67_Script(CurrentContextCS Context)
		{
			decimal Param0 = Context.GetSchValue("G2008_1", 19);
			Context.Assign("CondensedPage2", "ashCalc67", Context.CurrentMultiple(), Param0);
		}

		/// <summary>
		/// ashScrLabel66 reads row 22 and so shares its number with ashCalc66, which reads row 20.
		/// </summary>
		public static void CondensedPage2_ashScrLabel66_Script(CurrentContextCS Context)
		{
			string Param0 = Context.GetSchText("G2008_1", 22);
			Context.FormatLabel(Param0);
		}

		public static void CondensedPage2_ashScrLabel68_Script(CurrentContextCS Context)
		{
			string Param0 = Context.GetSchText("G2008_1", 20);
			Context.FormatLabel(Param0);
		}

		/// <summary>
		/// Row 20 writes ashCalc66, the lowest field of the 86-minus-row run in this class.
		/// </summary>
		public static void CondensedPage2_ashCalc66_Script(CurrentContextCS Context)
		{
			decimal Param0 = Context.GetSchValue("G2008_1", 20);
			Context.Assign("CondensedPage2", "ashCalc66", Context.CurrentMultiple(), Param0);
		}

		/// <summary>
		/// Text of row 21. By the 88-minus-row rule its label is ashScrLabel67, the same number
		/// that ashCalc67 uses for row 19.
		/// </summary>
		public static void CondensedPage2_ashScrLabel67_Script(CurrentContextCS Context)
		{
			string Param0 = Context.GetSchText("G2008_1", 21);
			Context.FormatLabel(Param0);
		}
	}
}
