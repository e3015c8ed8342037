/*
 * Copies values out of section T776_2 into other fields, one field per script, through the Context
 * each method receives. Each copy script reads one value, a decimal with GetRelatedValue or a
 * string with GetRelatedValueStr, and passes it unchanged to Context.Assign, with
 * Context.CurrentMultiple() as the third argument. No copy script does arithmetic, rounding or
 * checks. Most source fields come in numbered sets of six rows, and many sets send rows 1 to 4 to
 * one target and rows 5 and 6 to another. Many scripts share a target field, and the shown code
 * fixes no order of calls. A last script turns Print776 into a print flag, and two paint hooks
 * with empty bodies close the class.
 */
using System;
using System.Drawing;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
	/// <summary>
	/// Holds only static methods and no fields, so the scripts share no state except the Context
	/// argument each one is given.
	/// </summary>
	internal sealed class T776P_3
	{
		#region sanCalc1762
		/// <summary>
		/// Row 1 of the Cost set: Cost1 is written back into this class's own sanCalc1762. Cost2 to
		/// Cost4 use this same target, while Cost5 and Cost6 go to T2125P_5 NoUCalc93.
		/// </summary>
		public static void T776P_3_sanCalc1762_Script(TaxElements.CurrentContextCS Context)
		{
			// curValue holds exactly what GetRelatedValue returns, with no rounding, clamping or
			// zero check before the write.
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2", "Cost1");
			// Context.CurrentMultiple() is evaluated when this line runs and passed straight
			// through, so the write goes to whatever position the context reports at that moment.
			Context.Assign("T776P_3", "sanCalc1762", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region sanUser171
		/// <summary>
		/// Additions1 goes to sanUser171. Rows 2 to 4 share that field and rows 5 and 6 use
		/// T2125P_5 NoUCalc97, so a rename of sanUser171 touches four scripts.
		/// </summary>
		public static void T776P_3_sanUser171_Script(TaxElements.CurrentContextCS Context)
		{
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","Additions1");
			Context.Assign("T776P_3", "sanUser171", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region sanUser33
		/// <summary>
		/// The method and region are named sanUser33, but the value lands in a different section,
		/// T2042P_5 sanUser154. Proceeds2 to Proceeds4 write into the same field.
		/// </summary>
		public static void T776P_3_sanUser33_Script(TaxElements.CurrentContextCS Context)
		{
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","Proceeds1");
			// The target section is named literally here rather than taken from the class, so
			// moving this field means editing the string in each of the four Proceeds scripts.
			Context.Assign("T2042P_5", "sanUser154", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region sanCalc1761
		/// <summary>
		/// T2042_3_63 is the target of thirty-two scripts: POD, Col8, Col9, Col10, Col11 and
		/// NewCol12 to NewCol14, each for rows 1 to 4. Each passes its own single value and none is
		/// combined here.
		/// </summary>
		public static void T776P_3_sanCalc1761_Script(TaxElements.CurrentContextCS Context)
		{
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","T776DIEP_POD1");
			Context.Assign("T2042_3", "T2042_3_63", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region sanCalc2549
		/// <summary>
		/// Column 8 of row 1 goes to the same T2042_3_63 as the POD value above; only the source
		/// field name differs.
		/// </summary>
		public static void T776P_3_sanCalc2549_Script(TaxElements.CurrentContextCS Context)
		{
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","T776Col8_1");
			Context.Assign("T2042_3", "T2042_3_63", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region sanCalc2555
		/// <summary>
		/// Column 9 of row 1 follows the same pattern; the row number is the digit after the
		/// underscore in the source name.
		/// </summary>
		public static void T776P_3_sanCalc2555_Script(TaxElements.CurrentContextCS Context)
		{
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","T776Col9_1");
			Context.Assign("T2042_3", "T2042_3_63", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region sanCalc1763
		/// <summary>
		/// The row-1 category is read from T776_Combo1, while rows 2 to 4 read Category2 to
		/// Category4. All four use the string read and the string Assign, so sanCalc1763 receives
		/// text, not a decimal.
		/// </summary>
		public static void T776P_3_sanCalc1763_Script(TaxElements.CurrentContextCS Context)
		{
			// String here and string in other scripts are the same type; the mixed spelling has no
			// effect.
			String curValue;
			curValue = Context.GetRelatedValueStr("T776_2","T776_Combo1");
			Context.Assign("T776P_3", "sanCalc1763", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region seeCalc692
		/// <summary>
		/// seeCalc692 receives values from thirty scripts: T776DIEP1 to T776DIEP6, the numbered
		/// T776_2 series starting at 6, and NewCol15, NewCol16 and NewCol17 for all six rows.
		/// </summary>
		public static void T776P_3_seeCalc692_Script(TaxElements.CurrentContextCS Context)
		{
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","T776DIEP1");
			Context.Assign("T776P_3", "seeCalc692", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region seeCalc698
		/// <summary>
		/// T776_2_6 starts a series that steps by 18 per row, so rows 1 to 6 read 6, 24, 42, 60, 78
		/// and 96. For row 3 that is 6 + 2 × 18 = 42, the field seeCalc700 reads.
		/// </summary>
		public static void T776P_3_seeCalc698_Script(TaxElements.CurrentContextCS Context) {
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","T776_2_6");
			// This script is named seeCalc698, but it writes into seeCalc692, the same field the
			// script above fills from T776DIEP1.
			Context.Assign("T776P_3", "seeCalc692", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region sanCalc1765 
		/// <summary>
		/// Row 2 of the Cost set uses the row-1 target sanCalc1762, not a field named after this
		/// method.
		/// </summary>
		public static void T776P_3_sanCalc1765_Script(TaxElements.CurrentContextCS Context)
		{
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","Cost2");
			Context.Assign("T776P_3", "sanCalc1762", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region sanUser173
		/// <summary>
		/// Additions2 shares sanUser171 with rows 1, 3 and 4.
		/// </summary>
		public static void T776P_3_sanUser173_Script(TaxElements.CurrentContextCS Context)
		{
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","Additions2");
			Context.Assign("T776P_3", "sanUser171", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region sanUser176
		/// <summary>
		/// Proceeds2 shares T2042P_5 sanUser154 with rows 1, 3 and 4.
		/// </summary>
		public static void T776P_3_sanUser176_Script(TaxElements.CurrentContextCS Context)
		{
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","Proceeds2");
			Context.Assign("T2042P_5", "sanUser154", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region sanCalc1766
		/// <summary>
		/// Row-2 POD value, again into T2042_3_63; rows 5 and 6 of this column switch to
		/// sanCalc1853.
		/// </summary>
		public static void T776P_3_sanCalc1766_Script(TaxElements.CurrentContextCS Context)
		{
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","T776DIEP_POD2");
			Context.Assign("T2042_3", "T2042_3_63", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region sanCalc2547
		public static void T776P_3_sanCalc2547_Script(TaxElements.CurrentContextCS Context)
		{
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","T776Col8_2");
			Context.Assign("T2042_3", "T2042_3_63", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region sanCalc2553
		public static void T776P_3_sanCalc2553_Script(TaxElements.CurrentContextCS Context)
		{
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","T776Col9_2");
			Context.Assign("T2042_3", "T2042_3_63", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region sanCalc1764
		/// <summary>
		/// Category2 goes to sanCalc1763 through the string overloads, like the row-1 combo value.
		/// </summary>
		public static void T776P_3_sanCalc1764_Script(TaxElements.CurrentContextCS Context)
		{
			String curValue;
			curValue = Context.GetRelatedValueStr("T776_2","Category2");
			Context.Assign("T776P_3", "sanCalc1763", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region seeCalc693
		/// <summary>
		/// T776DIEP2 joins the other DIEP rows in seeCalc692.
		/// </summary>
		public static void T776P_3_seeCalc693_Script(TaxElements.CurrentContextCS Context)
		{
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","T776DIEP2");
			Context.Assign("T776P_3","seeCalc692", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region seeCalc699
		/// <summary>
		/// Row 2 of the stepped series: 6 + 18 = 24, hence T776_2_24.
		/// </summary>
		public static void T776P_3_seeCalc699_Script(TaxElements.CurrentContextCS Context) {
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","T776_2_24");
			Context.Assign("T776P_3","seeCalc692", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region sanCalc1772
		/// <summary>
		/// Cost3 shares sanCalc1762 with rows 1, 2 and 4.
		/// </summary>
		public static void T776P_3_sanCalc1772_Script(TaxElements.CurrentContextCS Context)
		{
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","Cost3");
			Context.Assign("T776P_3", "sanCalc1762", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region sanUser229 
		public static void T776P_3_sanUser229_Script(TaxElements.CurrentContextCS Context)
		{
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","Additions3");
			Context.Assign("T776P_3", "sanUser171", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region sanUser234
		/// <summary>
		/// Proceeds3 shares the cross-section target used by rows 1, 2 and 4.
		/// </summary>
		public static void T776P_3_sanUser234_Script(TaxElements.CurrentContextCS Context)
		{
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","Proceeds3");
			Context.Assign("T2042P_5", "sanUser154", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region sanCalc1775
		public static void T776P_3_sanCalc1775_Script(TaxElements.CurrentContextCS Context)
		{
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","T776DIEP_POD3");
			Context.Assign("T2042_3", "T2042_3_63", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region sanCalc2548
		public static void T776P_3_sanCalc2548_Script(TaxElements.CurrentContextCS Context)
		{
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","T776Col8_3");
			Context.Assign("T2042_3", "T2042_3_63", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region sanCalc2554
		public static void T776P_3_sanCalc2554_Script(TaxElements.CurrentContextCS Context)
		{
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","T776Col9_3");
			Context.Assign("T2042_3", "T2042_3_63", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region sanCalc1773
		/// <summary>
		/// The string target is the same sanCalc1763 for rows 1 to 4; the local type is string here
		/// and String in row 2, which makes no difference.
		/// </summary>
		public static void T776P_3_sanCalc1773_Script(TaxElements.CurrentContextCS Context)
		{
			string curValue;
			curValue = Context.GetRelatedValueStr("T776_2","Category3");
			Context.Assign("T776P_3", "sanCalc1763", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region seeCalc694
		public static void T776P_3_seeCalc694_Script(TaxElements.CurrentContextCS Context)
		{
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","T776DIEP3");
			Context.Assign("T776P_3","seeCalc692", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region seeCalc700
		/// <summary>
		/// Row 3 of the stepped series: 6 + 2 × 18 = 42.
		/// </summary>
		public static void T776P_3_seeCalc700_Script(TaxElements.CurrentContextCS Context) {
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","T776_2_42");
			Context.Assign("T776P_3","seeCalc692", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region sanCalc1774
		public static void T776P_3_sanCalc1774_Script(TaxElements.CurrentContextCS Context)
		{
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","Cost4");
			Context.Assign("T776P_3", "sanCalc1762", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region sanUser232
		public static void T776P_3_sanUser232_Script(TaxElements.CurrentContextCS Context)
		{
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","Additions4");
			Context.Assign("T776P_3", "sanUser171", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region sanUser235
		/// <summary>
		/// Proceeds4 is the last row to use T2042P_5 sanUser154; Proceeds5 and Proceeds6 go to
		/// T2125P_5 NoUCalc101.
		/// </summary>
		public static void T776P_3_sanUser235_Script(TaxElements.CurrentContextCS Context)
		{
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","Proceeds4");
			Context.Assign("T2042P_5", "sanUser154", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region sanCalc1776
		/// <summary>
		/// Row 4 is the last POD row that writes into T2042_3_63.
		/// </summary>
		public static void T776P_3_sanCalc1776_Script(TaxElements.CurrentContextCS Context)
		{
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","T776DIEP_POD4");
			Context.Assign("T2042_3", "T2042_3_63", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region sanCalc2546
		public static void T776P_3_sanCalc2546_Script(TaxElements.CurrentContextCS Context)
		{
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","T776Col8_4");
			Context.Assign("T2042_3", "T2042_3_63", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region sanCalc2552
		public static void T776P_3_sanCalc2552_Script(TaxElements.CurrentContextCS Context)
		{
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","T776Col9_4");
			Context.Assign("T2042_3", "T2042_3_63", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region sanCalc1771
		public static void T776P_3_sanCalc1771_Script(TaxElements.CurrentContextCS Context)
		{
			String curValue;
			curValue = Context.GetRelatedValueStr("T776_2","Category4");
			Context.Assign("T776P_3", "sanCalc1763", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region seeCalc695
		public static void T776P_3_seeCalc695_Script(TaxElements.CurrentContextCS Context)
		{
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","T776DIEP4");
			Context.Assign("T776P_3","seeCalc692", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region seeCalc701
		/// <summary>
		/// Row 4 of the stepped series: 6 + 3 × 18 = 60.
		/// </summary>
		public static void T776P_3_seeCalc701_Script(TaxElements.CurrentContextCS Context) {
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","T776_2_60");
			Context.Assign("T776P_3","seeCalc692", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region sanCalc1856
		/// <summary>
		/// From row 5 on, the Cost, Additions and Proceeds values go to section T2125P_5, into
		/// NoUCalc93, NoUCalc97 and NoUCalc101 respectively, and the row-6 scripts use the same
		/// three fields.
		/// </summary>
		public static void T776P_3_sanCalc1856_Script(TaxElements.CurrentContextCS Context)
		{
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","Cost5");
			Context.Assign("T2125P_5", "NoUCalc93", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region sanCalc1855
		/// <summary>
		/// Additions5 goes to NoUCalc97 instead of sanUser171.
		/// </summary>
		public static void T776P_3_sanCalc1855_Script(TaxElements.CurrentContextCS Context)
		{
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","Additions5");
			Context.Assign("T2125P_5", "NoUCalc97", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region sanCalc1854
		/// <summary>
		/// Proceeds5 goes to NoUCalc101 instead of T2042P_5 sanUser154.
		/// </summary>
		public static void T776P_3_sanCalc1854_Script(TaxElements.CurrentContextCS Context)
		{
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","Proceeds5");
			Context.Assign("T2125P_5", "NoUCalc101", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region sanCalc1853
		/// <summary>
		/// For rows 5 and 6, POD and the Col8 to NewCol14 values go to this class's own sanCalc1853
		/// rather than T2042_3_63. With T776_IE_Total, seventeen scripts write there.
		/// </summary>
		public static void T776P_3_sanCalc1853_Script(TaxElements.CurrentContextCS Context)
		{
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","T776DIEP_POD5");
			Context.Assign("T776P_3", "sanCalc1853", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region sanCalc2545
		public static void T776P_3_sanCalc2545_Script(TaxElements.CurrentContextCS Context)
		{
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","T776Col8_5");
			Context.Assign("T776P_3", "sanCalc1853", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region sanCalc2551
		public static void T776P_3_sanCalc2551_Script(TaxElements.CurrentContextCS Context)
		{
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","T776Col9_5");
			Context.Assign("T776P_3", "sanCalc1853", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region sanCalc1857
		/// <summary>
		/// Category5 and Category6 are strings sent to T2124_CCA seeCalc512, a field in another
		/// section, instead of sanCalc1763 used for rows 1 to 4.
		/// </summary>
		public static void T776P_3_sanCalc1857_Script(TaxElements.CurrentContextCS Context)
		{
			string curValue;
			curValue = Context.GetRelatedValueStr("T776_2","Category5");
			Context.Assign("T2124_CCA", "seeCalc512", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region seeCalc696
		public static void T776P_3_seeCalc696_Script(TaxElements.CurrentContextCS Context)
		{
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","T776DIEP5");
			Context.Assign("T776P_3","seeCalc692", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region seeCalc702
		/// <summary>
		/// Row 5 of the stepped series: 6 + 4 × 18 = 78.
		/// </summary>
		public static void T776P_3_seeCalc702_Script(TaxElements.CurrentContextCS Context) {
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","T776_2_78");
			Context.Assign("T776P_3","seeCalc692", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region sanCalc1858
		/// <summary>
		/// Cost6 uses the same T2125P_5 NoUCalc93 target as Cost5.
		/// </summary>
		public static void T776P_3_sanCalc1858_Script(TaxElements.CurrentContextCS Context)
		{
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","Cost6");
			Context.Assign("T2125P_5", "NoUCalc93", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region sanCalc1859
		public static void T776P_3_sanCalc1859_Script(TaxElements.CurrentContextCS Context)
		{
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","Additions6");
			Context.Assign("T2125P_5", "NoUCalc97", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region sanCalc1860 
		public static void T776P_3_sanCalc1860_Script(TaxElements.CurrentContextCS Context)
		{
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","Proceeds6");
			Context.Assign("T2125P_5", "NoUCalc101", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region sanCalc1861
		/// <summary>
		/// Row-6 POD value, into sanCalc1853 like row 5.
		/// </summary>
		public static void T776P_3_sanCalc1861_Script(TaxElements.CurrentContextCS Context)
		{
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","T776DIEP_POD6");
			Context.Assign("T776P_3", "sanCalc1853", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region sanCalc2544 
		public static void T776P_3_sanCalc2544_Script(TaxElements.CurrentContextCS Context)
		{
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","T776Col8_6");
			Context.Assign("T776P_3", "sanCalc1853", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region sanCalc2550
		public static void T776P_3_sanCalc2550_Script(TaxElements.CurrentContextCS Context)
		{
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","T776Col9_6");
			Context.Assign("T776P_3", "sanCalc1853", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region seeCalc697
		public static void T776P_3_seeCalc697_Script(TaxElements.CurrentContextCS Context)
		{
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","T776DIEP6");
			Context.Assign("T776P_3","seeCalc692", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region seeCalc703
		/// <summary>
		/// Row 6 of the stepped series: 6 + 5 × 18 = 96, the last value in that set.
		/// </summary>
		public static void T776P_3_seeCalc703_Script(TaxElements.CurrentContextCS Context) {
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","T776_2_96");
			Context.Assign("T776P_3","seeCalc692", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region sanCalc1849
		/// <summary>
		/// Category6 shares T2124_CCA seeCalc512 with Category5.
		/// </summary>
		public static void T776P_3_sanCalc1849_Script(TaxElements.CurrentContextCS Context)
		{
			string curValue;
			curValue = Context.GetRelatedValueStr("T776_2","Category6");
			Context.Assign("T2124_CCA", "seeCalc512", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region sanCalc2580
		/// <summary>
		/// T776_IE_Total has no row number, yet it writes into the same sanCalc1853 as the row-5
		/// and row-6 column scripts.
		/// </summary>
		public static void T776P_3_sanCalc2580_Script(TaxElements.CurrentContextCS Context)
		{
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2", "T776_IE_Total");
			Context.Assign("T776P_3", "sanCalc1853", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region sanCalc2561
		/// <summary>
		/// Column 10 and column 11 for rows 1 to 4 also feed T2042_3_63, which brings that field's
		/// writer count to thirty-two.
		/// </summary>
		public static void T776P_3_sanCalc2561_Script(TaxElements.CurrentContextCS Context)
		{
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","T776Col10_1");
			Context.Assign("T2042_3", "T2042_3_63", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region sanCalc2567
		public static void T776P_3_sanCalc2567_Script(TaxElements.CurrentContextCS Context)
		{
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","T776Col11_1");
			Context.Assign("T2042_3", "T2042_3_63", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region sanCalc4254
		/// <summary>
		/// The method name starts with a capital S while the region label reads sanCalc4254.
		/// Regions only group text in the editor, so the method name is the only identifier the
		/// code exposes.
		/// </summary>
		public static void T776P_3_SanCalc4254_Script(TaxElements.CurrentContextCS Context)
		{
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","T776NewCol12_1");
			Context.Assign("T2042_3", "T2042_3_63", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region sanCalc2573
		/// <summary>
		/// NewCol13 of row 1, again into T2042_3_63.
		/// </summary>
		public static void T776P_3_sanCalc2573_Script(TaxElements.CurrentContextCS Context)
		{
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","T776NewCol13_1");
			Context.Assign("T2042_3", "T2042_3_63", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region sanCalc2579
		public static void T776P_3_sanCalc2579_Script(TaxElements.CurrentContextCS Context)
		{
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","T776NewCol14_1");
			Context.Assign("T2042_3", "T2042_3_63", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region seeCalc705
		/// <summary>
		/// NewCol15, NewCol16 and NewCol17 send every row, 1 to 6, to seeCalc692. Unlike the column
		/// sets above, they never switch target at row 5.
		/// </summary>
		public static void T776P_3_seeCalc705_Script(TaxElements.CurrentContextCS Context)
		{
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","T776NewCol15_1");
			Context.Assign("T776P_3","seeCalc692", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region sanCalc4221a
		/// <summary>
		/// The region label sanCalc4221a and the method name SanCalc4221 differ in case and in the
		/// trailing letter.
		/// </summary>
		public static void T776P_3_SanCalc4221_Script(TaxElements.CurrentContextCS Context)
		{
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","T776NewCol16_1");
			Context.Assign("T776P_3","seeCalc692", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region sanCalc4240
		/// <summary>
		/// NewCol17 of row 1 joins seeCalc692.
		/// </summary>
		public static void T776P_3_SanCalc4240_Script(TaxElements.CurrentContextCS Context)
		{
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","T776NewCol17_1");
			Context.Assign("T776P_3","seeCalc692", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region sanCalc2559
		/// <summary>
		/// Row-2 column 10, into T2042_3_63 like row 1.
		/// </summary>
		public static void T776P_3_sanCalc2559_Script(TaxElements.CurrentContextCS Context)
		{
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","T776Col10_2");
			Context.Assign("T2042_3", "T2042_3_63", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region sanCalc2565 
		public static void T776P_3_sanCalc2565_Script(TaxElements.CurrentContextCS Context)
		{
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","T776Col11_2");
			Context.Assign("T2042_3", "T2042_3_63", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region sanCalc4252
		public static void T776P_3_SanCalc4252_Script(TaxElements.CurrentContextCS Context)
		{
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","T776NewCol12_2");
			Context.Assign("T2042_3", "T2042_3_63", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region sanCalc2571
		public static void T776P_3_sanCalc2571_Script(TaxElements.CurrentContextCS Context)
		{
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","T776NewCol13_2");
			Context.Assign("T2042_3", "T2042_3_63", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region sanCalc2577
		public static void T776P_3_sanCalc2577_Script(TaxElements.CurrentContextCS Context)
		{
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","T776NewCol14_2");
			Context.Assign("T2042_3", "T2042_3_63", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region seeCalc704
		public static void T776P_3_seeCalc704_Script(TaxElements.CurrentContextCS Context)
		{
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","T776NewCol15_2");
			Context.Assign("T776P_3","seeCalc692", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region sanCalc4222c
		/// <summary>
		/// The region says sanCalc4222c, while the method is SanCalc4222.
		/// </summary>
		public static void T776P_3_SanCalc4222_Script(TaxElements.CurrentContextCS Context)
		{
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","T776NewCol16_2");
			Context.Assign("T776P_3","seeCalc692", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region sanCalc4248
		public static void T776P_3_SanCalc4248_Script(TaxElements.CurrentContextCS Context)
		{
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","T776NewCol17_2");
			Context.Assign("T776P_3","seeCalc692", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region sanCalc2566
		/// <summary>
		/// Row-3 scripts here appear in a different order from rows 1 and 2, but each writes a
		/// single value, so their order in the file has no effect.
		/// </summary>
		public static void T776P_3_sanCalc2566_Script(TaxElements.CurrentContextCS Context)
		{
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","T776Col11_3");
			Context.Assign("T2042_3", "T2042_3_63", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region sanCalc4253
		public static void T776P_3_SanCalc4253_Script(TaxElements.CurrentContextCS Context)
		{
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","T776NewCol12_3");
			Context.Assign("T2042_3", "T2042_3_63", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region sanCalc2560
		public static void T776P_3_sanCalc2560_Script(TaxElements.CurrentContextCS Context)
		{
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","T776Col10_3");
			Context.Assign("T2042_3", "T2042_3_63", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region sanCalc2572
		public static void T776P_3_sanCalc2572_Script(TaxElements.CurrentContextCS Context)
		{
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","T776NewCol13_3");
			Context.Assign("T2042_3", "T2042_3_63", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region sanCalc2578
		public static void T776P_3_sanCalc2578_Script(TaxElements.CurrentContextCS Context)
		{
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","T776NewCol14_3");
			Context.Assign("T2042_3", "T2042_3_63", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region seeCalc706
		public static void T776P_3_seeCalc706_Script(TaxElements.CurrentContextCS Context)
		{
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","T776NewCol15_3");
			Context.Assign("T776P_3","seeCalc692", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region sanCalc3861b
		/// <summary>
		/// The region label sanCalc3861b and the method name SanCalc3861 differ; the value goes to
		/// seeCalc692 like the other NewCol16 rows.
		/// </summary>
		public static void T776P_3_SanCalc3861_Script(TaxElements.CurrentContextCS Context)
		{
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","T776NewCol16_3");
			Context.Assign("T776P_3","seeCalc692", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region sanCalc4239
		public static void T776P_3_SanCalc4239_Script(TaxElements.CurrentContextCS Context)
		{
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","T776NewCol17_3");
			Context.Assign("T776P_3","seeCalc692", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region sanCalc2558
		/// <summary>
		/// Row-4 column 10, the last column-10 row sent to T2042_3_63.
		/// </summary>
		public static void T776P_3_sanCalc2558_Script(TaxElements.CurrentContextCS Context)
		{
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","T776Col10_4");
			Context.Assign("T2042_3", "T2042_3_63", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region sanCalc2564
		public static void T776P_3_sanCalc2564_Script(TaxElements.CurrentContextCS Context)
		{
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","T776Col11_4");
			Context.Assign("T2042_3", "T2042_3_63", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region sanCalc4251
		public static void T776P_3_SanCalc4251_Script(TaxElements.CurrentContextCS Context)
		{
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","T776NewCol12_4");
			Context.Assign("T2042_3", "T2042_3_63", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region sanCalc2570
		public static void T776P_3_sanCalc2570_Script(TaxElements.CurrentContextCS Context)
		{
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","T776NewCol13_4");
			Context.Assign("T2042_3", "T2042_3_63", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region sanCalc2576
		public static void T776P_3_sanCalc2576_Script(TaxElements.CurrentContextCS Context)
		{
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","T776NewCol14_4");
			Context.Assign("T2042_3", "T2042_3_63", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region seeCalc707
		public static void T776P_3_seeCalc707_Script(TaxElements.CurrentContextCS Context)
		{
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","T776NewCol15_4");
			Context.Assign("T776P_3","seeCalc692", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region sanCalc3854b
		public static void T776P_3_SanCalc3854_Script(TaxElements.CurrentContextCS Context)
		{
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","T776NewCol16_4");
			Context.Assign("T776P_3","seeCalc692", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region sanCalc4238
		public static void T776P_3_SanCalc4238_Script(TaxElements.CurrentContextCS Context)
		{
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","T776NewCol17_4");
			Context.Assign("T776P_3","seeCalc692", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region sanCalc2557
		/// <summary>
		/// Row-5 column 10 switches to sanCalc1853, matching the row-5 POD, Col8 and Col9 scripts.
		/// </summary>
		public static void T776P_3_sanCalc2557_Script(TaxElements.CurrentContextCS Context)
		{
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","T776Col10_5");
			Context.Assign("T776P_3", "sanCalc1853", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region sanCalc2563
		public static void T776P_3_sanCalc2563_Script(TaxElements.CurrentContextCS Context)
		{
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","T776Col11_5");
			Context.Assign("T776P_3", "sanCalc1853", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region sanCalc4250
		public static void T776P_3_SanCalc4250_Script(TaxElements.CurrentContextCS Context)
		{
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","T776NewCol12_5");
			Context.Assign("T776P_3", "sanCalc1853", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region sanCalc2569
		public static void T776P_3_sanCalc2569_Script(TaxElements.CurrentContextCS Context)
		{
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","T776NewCol13_5");
			Context.Assign("T776P_3", "sanCalc1853", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region sanCalc2575 
		public static void T776P_3_sanCalc2575_Script(TaxElements.CurrentContextCS Context)
		{
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","T776NewCol14_5");
			Context.Assign("T776P_3", "sanCalc1853", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region seeCalc708
		public static void T776P_3_seeCalc708_Script(TaxElements.CurrentContextCS Context)
		{
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","T776NewCol15_5");
			Context.Assign("T776P_3","seeCalc692", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region sanCalc3772e
		/// <summary>
		/// The region is sanCalc3772e and the method SanCalc3772; this row-5 NewCol16 value still
		/// goes to seeCalc692.
		/// </summary>
		public static void T776P_3_SanCalc3772_Script(TaxElements.CurrentContextCS Context)
		{
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","T776NewCol16_5");
			Context.Assign("T776P_3","seeCalc692", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region sanCalc4237
		public static void T776P_3_SanCalc4237_Script(TaxElements.CurrentContextCS Context)
		{
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","T776NewCol17_5");
			Context.Assign("T776P_3","seeCalc692", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region sanCalc2556
		/// <summary>
		/// Row-6 column 10, also into sanCalc1853.
		/// </summary>
		public static void T776P_3_sanCalc2556_Script(TaxElements.CurrentContextCS Context)
		{
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","T776Col10_6");
			Context.Assign("T776P_3", "sanCalc1853", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region sanCalc2562
		public static void T776P_3_sanCalc2562_Script(TaxElements.CurrentContextCS Context)
		{
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","T776Col11_6");
			Context.Assign("T776P_3", "sanCalc1853", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region sanCalc4249
		public static void T776P_3_SanCalc4249_Script(TaxElements.CurrentContextCS Context)
		{
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","T776NewCol12_6");
			Context.Assign("T776P_3", "sanCalc1853", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region sanCalc2568
		public static void T776P_3_sanCalc2568_Script(TaxElements.CurrentContextCS Context)
		{
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","T776NewCol13_6");
			Context.Assign("T776P_3", "sanCalc1853", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region sanCalc2574 
		public static void T776P_3_sanCalc2574_Script(TaxElements.CurrentContextCS Context)
		{
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","T776NewCol14_6");
			Context.Assign("T776P_3", "sanCalc1853", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region seeCalc709
		public static void T776P_3_seeCalc709_Script(TaxElements.CurrentContextCS Context)
		{
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","T776NewCol15_6");
			Context.Assign("T776P_3","seeCalc692", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region sanCalc3771
		/// <summary>
		/// NewCol16 of row 6, the last row of that set, still into seeCalc692.
		/// </summary>
		public static void T776P_3_SanCalc3771_Script(TaxElements.CurrentContextCS Context)
		{
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","T776NewCol16_6");
			Context.Assign("T776P_3","seeCalc692", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region sanCalc4236
		public static void T776P_3_SanCalc4236_Script(TaxElements.CurrentContextCS Context)
		{
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","T776NewCol17_6");
			Context.Assign("T776P_3","seeCalc692", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region sanCalc1757
		/// <summary>
		/// NewCol18_1 goes to sanCalc1757, a field no other script here writes. NewCol18_2 to
		/// NewCol18_6 all share sanCalc1770 instead.
		/// </summary>
		public static void T776P_3_sanCalc1757_Script(TaxElements.CurrentContextCS Context)
		{
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2", "T776NewCol18_1" );
			Context.Assign("T776P_3","sanCalc1757", Context.CurrentMultiple(),curValue);
		}
		#endregion
		#region sanCalc1760

		/// <summary>
		/// A second stepped series, starting at 8 and stepping by 18: T776_2_8, 26, 44 and 62 go to
		/// T2042_3_65 for rows 1 to 4, while T776_2_80 and T776_2_98 go to T2125P_5 NoUCalc113.
		/// </summary>
		public static void T776P_3_sanCalc1760_Script(TaxElements.CurrentContextCS Context) {
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","T776_2_8");
			Context.Assign("T2042_3", "T2042_3_65", Context.CurrentMultiple(),curValue);
		}
		#endregion
		#region sanCalc3938
		/// <summary>
		/// FarmIXUCC1 is written by twenty-three scripts: all six T776CCAAmt_NC rows, all six
		/// REMaxCCA rows, the stepped series 16 to 106, REUCCEnd rows 1, 2, 3 and 5, and
		/// Amortisation.
		/// </summary>
		public static void T776P_3_SanCalc3938_Script(TaxElements.CurrentContextCS Context)
		{
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","T776CCAAmt_NC1");
			Context.Assign("T2042_3", "FarmIXUCC1", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region sanUser31
		/// <summary>
		/// Third stepped series, starting at 16 and stepping by 18: 16, 34, 52, 70, 88 and 106.
		/// Unlike the other two series, all six rows go to FarmIXUCC1.
		/// </summary>
		public static void T776P_3_sanUser31_Script(TaxElements.CurrentContextCS Context) {
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","T776_2_16");
			Context.Assign("T2042_3", "FarmIXUCC1", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region sanCalc1759
		/// <summary>
		/// ReRate1 to ReRate4 go to T2042_3_66; ReRate5 and ReRate6 go to T2125P_5 NoUCalc117.
		/// </summary>
		public static void T776P_3_sanCalc1759_Script(TaxElements.CurrentContextCS Context)
		{
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","ReRate1");
			Context.Assign("T2042_3", "T2042_3_66", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region sanCalc3944
		/// <summary>
		/// REMaxCCA rows 1 to 6 all go to FarmIXUCC1, with no switch at row 5.
		/// </summary>
		public static void T776P_3_SanCalc3944_Script(TaxElements.CurrentContextCS Context)
		{
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","REMaxCCA1");
			Context.Assign("T2042_3", "FarmIXUCC1", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region sanCalc1758
		/// <summary>
		/// REUCCEnd does not split evenly. Rows 1, 2, 3 and 5 go to FarmIXUCC1, row 4 to this
		/// class's sanCalc1848, and row 6 to sanCalc1865.
		/// </summary>
		public static void T776P_3_sanCalc1758_Script(TaxElements.CurrentContextCS Context)
		{
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","REUCCEnd1");
			Context.Assign("T2042_3", "FarmIXUCC1", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region sanCalc1770
		/// <summary>
		/// NewCol18_2 starts the shared sanCalc1770 group that runs through row 6.
		/// </summary>
		public static void T776P_3_sanCalc1770_Script(TaxElements.CurrentContextCS Context)
		{
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","T776NewCol18_2");
			Context.Assign("T776P_3", "sanCalc1770", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region sanCalc1767
		/// <summary>
		/// Row 2 of the series starting at 8: 8 + 18 = 26.
		/// </summary>
		public static void T776P_3_sanCalc1767_Script(TaxElements.CurrentContextCS Context) {
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","T776_2_26");
			Context.Assign("T2042_3", "T2042_3_65", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region sanCalc1769
		public static void T776P_3_sanCalc1769_Script(TaxElements.CurrentContextCS Context)
		{
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","REUCCEnd2");
			Context.Assign("T2042_3", "FarmIXUCC1", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region sanCalc1768
		public static void T776P_3_sanCalc1768_Script(TaxElements.CurrentContextCS Context)
		{
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","ReRate2");
			Context.Assign("T2042_3", "T2042_3_66", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region sanCalc3940
		public static void T776P_3_SanCalc3940_Script(TaxElements.CurrentContextCS Context)
		{
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","T776CCAAmt_NC2");
			Context.Assign("T2042_3", "FarmIXUCC1", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region sanUser181
		public static void T776P_3_sanUser181_Script(TaxElements.CurrentContextCS Context) {
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","T776_2_34");
			Context.Assign("T2042_3", "FarmIXUCC1", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region sanCalc3946
		public static void T776P_3_SanCalc3946_Script(TaxElements.CurrentContextCS Context)
		{
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","REMaxCCA2");
			Context.Assign("T2042_3", "FarmIXUCC1", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region sanCalc1783
		public static void T776P_3_sanCalc1783_Script(TaxElements.CurrentContextCS Context)
		{
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","T776NewCol18_3");
			Context.Assign("T776P_3", "sanCalc1770", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region sanCalc1777
		/// <summary>
		/// Row 3 of the same series: 8 + 2 × 18 = 44.
		/// </summary>
		public static void T776P_3_sanCalc1777_Script(TaxElements.CurrentContextCS Context) {
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","T776_2_44");
			Context.Assign("T2042_3", "T2042_3_65", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region sanCalc1781
		public static void T776P_3_sanCalc1781_Script(TaxElements.CurrentContextCS Context)
		{
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","REUCCEnd3");
			Context.Assign("T2042_3", "FarmIXUCC1", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region sanCalc1779
		public static void T776P_3_sanCalc1779_Script(TaxElements.CurrentContextCS Context)
		{
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","ReRate3");
			Context.Assign("T2042_3", "T2042_3_66", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region sanCalc3945
		public static void T776P_3_SanCalc3945_Script(TaxElements.CurrentContextCS Context)
		{
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","REMaxCCA3");
			Context.Assign("T2042_3", "FarmIXUCC1", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region sanCalc3939
		public static void T776P_3_SanCalc3939_Script(TaxElements.CurrentContextCS Context)
		{
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","T776CCAAmt_NC3");
			Context.Assign("T2042_3", "FarmIXUCC1", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region sanUser242
		public static void T776P_3_sanUser242_Script(TaxElements.CurrentContextCS Context) {
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","T776_2_52");
			Context.Assign("T2042_3", "FarmIXUCC1", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region sanCalc1784
		public static void T776P_3_sanCalc1784_Script(TaxElements.CurrentContextCS Context)
		{
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","T776NewCol18_4");
			Context.Assign("T776P_3", "sanCalc1770", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region sanCalc1778
		/// <summary>
		/// Row 4 of that series, 8 + 3 × 18 = 62, is its last value sent to T2042_3_65.
		/// </summary>
		public static void T776P_3_sanCalc1778_Script(TaxElements.CurrentContextCS Context) {
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","T776_2_62");
			Context.Assign("T2042_3", "T2042_3_65", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region sanCalc1848
		/// <summary>
		/// Row 4 of REUCCEnd is the only row that writes into sanCalc1848.
		/// </summary>
		public static void T776P_3_sanCalc1848_Script(TaxElements.CurrentContextCS Context)
		{
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","REUCCEnd4");
			Context.Assign("T776P_3", "sanCalc1848", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region sanCalc3947
		public static void T776P_3_SanCalc3947_Script(TaxElements.CurrentContextCS Context)
		{
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","REMaxCCA4");
			Context.Assign("T2042_3", "FarmIXUCC1", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region sanCalc3941
		public static void T776P_3_SanCalc3941_Script(TaxElements.CurrentContextCS Context)
		{
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","T776CCAAmt_NC4");
			Context.Assign("T2042_3", "FarmIXUCC1", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region sanUser760
		public static void T776P_3_sanUser760_Script(TaxElements.CurrentContextCS Context) {
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","T776_2_70");
			Context.Assign("T2042_3", "FarmIXUCC1", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region sanCalc1780
		public static void T776P_3_sanCalc1780_Script(TaxElements.CurrentContextCS Context)
		{
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","ReRate4");
			Context.Assign("T2042_3", "T2042_3_66", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region sanCalc1851
		/// <summary>
		/// Row 5 of the series starting at 8 is 8 + 4 × 18 = 80; it goes to T2125P_5 NoUCalc113,
		/// not T2042_3_65.
		/// </summary>
		public static void T776P_3_sanCalc1851_Script(TaxElements.CurrentContextCS Context) {
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","T776_2_80");
			Context.Assign("T2125P_5", "NoUCalc113", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region sanCalc1782
		/// <summary>
		/// REUCCEnd5 returns to FarmIXUCC1, after row 4 went to sanCalc1848.
		/// </summary>
		public static void T776P_3_sanCalc1782_Script(TaxElements.CurrentContextCS Context)
		{
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","REUCCEnd5");
			Context.Assign("T2042_3", "FarmIXUCC1", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region sanCalc1852
		public static void T776P_3_sanCalc1852_Script(TaxElements.CurrentContextCS Context)
		{
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","T776NewCol18_5");
			Context.Assign("T776P_3", "sanCalc1770", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region sanCalc3948
		public static void T776P_3_SanCalc3948_Script(TaxElements.CurrentContextCS Context)
		{
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","REMaxCCA5");
			Context.Assign("T2042_3", "FarmIXUCC1", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region sanCalc1847
		public static void T776P_3_sanCalc1847_Script(TaxElements.CurrentContextCS Context) {
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","T776_2_88");
			Context.Assign("T2042_3", "FarmIXUCC1", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region sanCalc1850
		/// <summary>
		/// ReRate5 goes to T2125P_5 NoUCalc117, the row-5 counterpart of T2042_3_66.
		/// </summary>
		public static void T776P_3_sanCalc1850_Script(TaxElements.CurrentContextCS Context)
		{
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","ReRate5");
			Context.Assign("T2125P_5", "NoUCalc117", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region sanCalc3942
		public static void T776P_3_SanCalc3942_Script(TaxElements.CurrentContextCS Context)
		{
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","T776CCAAmt_NC5");
			Context.Assign("T2042_3", "FarmIXUCC1", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region sanCalc1863
		/// <summary>
		/// Row 6 of the series starting at 8 is 8 + 5 × 18 = 98, again into NoUCalc113.
		/// </summary>
		public static void T776P_3_sanCalc1863_Script(TaxElements.CurrentContextCS Context) {
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","T776_2_98");
			Context.Assign("T2125P_5", "NoUCalc113", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region sanCalc1865
		/// <summary>
		/// Row 6 of REUCCEnd is the only row that writes into sanCalc1865.
		/// </summary>
		public static void T776P_3_sanCalc1865_Script(TaxElements.CurrentContextCS Context)
		{
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","REUCCEnd6");
			Context.Assign("T776P_3", "sanCalc1865", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region sanCalc1862
		public static void T776P_3_sanCalc1862_Script(TaxElements.CurrentContextCS Context)
		{
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","T776NewCol18_6");
			Context.Assign("T776P_3", "sanCalc1770", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region sanCalc3949
		public static void T776P_3_SanCalc3949_Script(TaxElements.CurrentContextCS Context)
		{
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","REMaxCCA6");
			Context.Assign("T2042_3", "FarmIXUCC1", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region sanCalc3943
		public static void T776P_3_SanCalc3943_Script(TaxElements.CurrentContextCS Context)
		{
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","T776CCAAmt_NC6");
			Context.Assign("T2042_3", "FarmIXUCC1", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region sanCalc1866
		/// <summary>
		/// Row 6 of the series starting at 16 is 16 + 5 × 18 = 106, into FarmIXUCC1 like rows 1 to
		/// 5.
		/// </summary>
		public static void T776P_3_sanCalc1866_Script(TaxElements.CurrentContextCS Context) {
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","T776_2_106");
			Context.Assign("T2042_3", "FarmIXUCC1", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region sanCalc1864
		public static void T776P_3_sanCalc1864_Script(TaxElements.CurrentContextCS Context)
		{
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","ReRate6");
			Context.Assign("T2125P_5", "NoUCalc117", Context.CurrentMultiple(), curValue);
		}
		#endregion
		#region sanCalc1785
		/// <summary>
		/// Amortisation has no row suffix and joins the FarmIXUCC1 writers.
		/// </summary>
		public static void T776P_3_sanCalc1785_Script(TaxElements.CurrentContextCS Context)
		{
			decimal curValue;
			curValue = Context.GetRelatedValue("T776_2","Amortisation");
			Context.Assign("T2042_3", "FarmIXUCC1", Context.CurrentMultiple(), curValue);
		}
		#endregion

		#region Forms
        #region PrintT776P_3
		/// <summary>
		/// Sets the PrintT776P_3 flag in section T776_1 from that section's Print776 value. Unlike
		/// the scripts above, it derives a new value instead of copying one.
		/// </summary>
		public static void T776P_3_PrintT776P_3_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Print776 = Context.GetRelatedValue("T776_1", "Print776");

			// Only a strictly positive Print776 gives true. For example, 1 or 0.5 gives true,
			// while 0 or -1 gives false.
			bool PrintT776P_3 = (Print776 > 0);
			// The bool is passed to Assign as is, so the flag is stored as a true/false value, not
			// as the original number.
			Context.Assign("T776_1", "PrintT776P_3", Context.CurrentMultiple(), PrintT776P_3);
		}

        /// <summary>
        /// The body is empty, so a call returns without drawing on g or reading sf.
        /// </summary>
        public static void T776P_3_Paint(IPrint g, StringFormat sf)
        {
	
        }

        /// <summary>
        /// Like T776P_3_Paint, this takes the same print surface and format and draws nothing.
        /// </summary>
        public static void T776P_3_PaintFr(IPrint g, StringFormat sf)
        {
	
        }

        #endregion
        #endregion
    }
}
