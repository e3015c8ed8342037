/*
 * Supplies the per-control scripts for page CondensedPage3. Each one is a public static method
 * that takes the shared CurrentContextCS and returns nothing. Scripts come in pairs that read the
 * same row index. A label script fetches the string GetSchText returns for a key and index and
 * passes it to FormatLabel. Its partner calc script fetches the decimal GetSchValue returns for
 * the same key and index and writes it through Assign to a calc control for
 * Context.CurrentMultiple(). Rows 0 to 49 of key G9898_1_G1 come first, then one calc that uses
 * GetRelatedValue, then rows 0 to 4 of key G9998_G1; no method touches class fields, and all data
 * passes through the Context argument.
 */
using System.Windows.Forms;
using System.Drawing.Drawing2D;

using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class CondensedPage3 {
		/// <summary>
		/// Index 0 of G9898_1_G1 feeds label 681 and calc 691. Up to index 19 the control numbers
		/// fall by one as the index rises, so index n maps to label 681 − n and calc 691 − n. For
		/// example, index 7 gives label 674 and calc 684, which matches the methods below. In this
		/// run a row's label and calc numbers always differ by 10, which is a quick check that a
		/// pair reads the same row.
		/// </summary>
		public static void CondensedPage3_ashScrLabel681_Script(TaxElements.CurrentContextCS Context) {
			// The text lookup takes the key and a row index that starts at 0 in this file. The
			// partner calc must pass the same key and index, or the label and the stored amount
			// come from different rows.
			string t = Context.GetSchText("G9898_1_G1", 0);
			// FormatLabel gets the fetched string unchanged: this method does no trimming, null
			// check or fallback. How an empty or absent row's text is shown depends only on
			// GetSchText and FormatLabel.
			Context.FormatLabel(t);
		}
		/// <summary>
		/// Reads row 0, the same row as the label above, but as a decimal, and stores it in
		/// ashCalc691. In every calc method of this file, the control name passed to Assign is the
		/// same as the one in the method's own name.
		/// </summary>
		public static void CondensedPage3_ashCalc691_Script(TaxElements.CurrentContextCS Context) {
			// The value goes straight to Assign with no rounding, sign change or scaling, so the
			// calc shows exactly what GetSchValue returns for the row.
			decimal result = Context.GetSchValue("G9898_1_G1", 0);
			// The third argument is whatever Context.CurrentMultiple() returns when the script
			// runs. Which target receives the write therefore depends on Context's state at call
			// time, not on anything in this method.
			Context.Assign("CondensedPage3", "ashCalc691", Context.CurrentMultiple(), result);
		}
		public static void CondensedPage3_ashScrLabel680_Script(TaxElements.CurrentContextCS Context) {
			string t = Context.GetSchText("G9898_1_G1", 1);
			Context.FormatLabel(t);
		}
		public static void CondensedPage3_ashCalc690_Script(TaxElements.CurrentContextCS Context) {
			decimal result = Context.GetSchValue("G9898_1_G1", 1);
			Context.Assign("CondensedPage3", "ashCalc690", Context.CurrentMultiple(), result);
		}
		public static void CondensedPage3_ashScrLabel679_Script(TaxElements.CurrentContextCS Context) {
			string t = Context.GetSchText("G9898_1_G1", 2);
			Context.FormatLabel(t);
		}
		public static void CondensedPage3_ashCalc689_Script(TaxElements.CurrentContextCS Context) {
			decimal result = Context.GetSchValue("G9898_1_G1", 2);
			Context.Assign("CondensedPage3", "ashCalc689", Context.CurrentMultiple(), result);
		}
		public static void CondensedPage3_ashScrLabel678_Script(TaxElements.CurrentContextCS Context) {
			string t = Context.GetSchText("G9898_1_G1", 3);
			Context.FormatLabel(t);
		}
		public static void CondensedPage3_ashCalc688_Script(TaxElements.CurrentContextCS Context) {
			decimal result = Context.GetSchValue("G9898_1_G1", 3);
			Context.Assign("CondensedPage3", "ashCalc688", Context.CurrentMultiple(), result);
		}
		public static void CondensedPage3_ashScrLabel677_Script(TaxElements.CurrentContextCS Context) {
			string t = Context.GetSchText("G9898_1_G1", 4);
			Context.FormatLabel(t);
		}
		public static void CondensedPage3_ashCalc687_Script(TaxElements.CurrentContextCS Context) {
			decimal result = Context.GetSchValue("G9898_1_G1", 4);
			Context.Assign("CondensedPage3", "ashCalc687", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// Index 5 follows the same formula: 681 − 5 gives label 676, and 691 − 5 gives calc 686.
		/// </summary>
		public static void CondensedPage3_ashScrLabel676_Script(TaxElements.CurrentContextCS Context) {
			string t = Context.GetSchText("G9898_1_G1", 5);
			Context.FormatLabel(t);
		}
		public static void CondensedPage3_ashCalc686_Script(TaxElements.CurrentContextCS Context) {
			decimal result = Context.GetSchValue("G9898_1_G1", 5);
			Context.Assign("CondensedPage3", "ashCalc686", Context.CurrentMultiple(), result);
		}
		public static void CondensedPage3_ashScrLabel675_Script(TaxElements.CurrentContextCS Context) {
			string t = Context.GetSchText("G9898_1_G1", 6);
			Context.FormatLabel(t);
		}
		public static void CondensedPage3_ashCalc685_Script(TaxElements.CurrentContextCS Context) {
			decimal result = Context.GetSchValue("G9898_1_G1", 6);
			Context.Assign("CondensedPage3", "ashCalc685", Context.CurrentMultiple(), result);
		}
		public static void CondensedPage3_ashScrLabel674_Script(TaxElements.CurrentContextCS Context) {
			string t = Context.GetSchText("G9898_1_G1", 7);
			Context.FormatLabel(t);
		}
		public static void CondensedPage3_ashCalc684_Script(TaxElements.CurrentContextCS Context) {
			decimal result = Context.GetSchValue("G9898_1_G1", 7);
			Context.Assign("CondensedPage3", "ashCalc684", Context.CurrentMultiple(), result);
		}
		public static void CondensedPage3_ashScrLabel673_Script(TaxElements.CurrentContextCS Context) {
			string t = Context.GetSchText("G9898_1_G1", 8);
			Context.FormatLabel(t);
		}
		public static void CondensedPage3_ashCalc683_Script(TaxElements.CurrentContextCS Context) {
			decimal result = Context.GetSchValue("G9898_1_G1", 8);
			Context.Assign("CondensedPage3", "ashCalc683", Context.CurrentMultiple(), result);
		}
		public static void CondensedPage3_ashScrLabel672_Script(TaxElements.CurrentContextCS Context) {
			string t = Context.GetSchText("G9898_1_G1", 9);
			Context.FormatLabel(t);
		}
		public static void CondensedPage3_ashCalc682_Script(TaxElements.CurrentContextCS Context) {
			decimal result = Context.GetSchValue("G9898_1_G1", 9);
			Context.Assign("CondensedPage3", "ashCalc682", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// Index 10 gives label 671 and calc 681. Calc 681 here is a different control from label
		/// 681, which belongs to index 0, so a shared number does not mean a shared row.
		/// </summary>
		public static void CondensedPage3_ashScrLabel671_Script(TaxElements.CurrentContextCS Context) {
			string t = Context.GetSchText("G9898_1_G1", 10);
			Context.FormatLabel(t);
		}
		public static void CondensedPage3_ashCalc681_Script(TaxElements.CurrentContextCS Context) {
			decimal result = Context.GetSchValue("G9898_1_G1", 10);
			Context.Assign("CondensedPage3", "ashCalc681", Context.CurrentMultiple(), result);
		}
		public static void CondensedPage3_ashScrLabel670_Script(TaxElements.CurrentContextCS Context) {
			string t = Context.GetSchText("G9898_1_G1", 11);
			Context.FormatLabel(t);
		}
		public static void CondensedPage3_ashCalc680_Script(TaxElements.CurrentContextCS Context) {
			decimal result = Context.GetSchValue("G9898_1_G1", 11);
			Context.Assign("CondensedPage3", "ashCalc680", Context.CurrentMultiple(), result);
		}
		public static void CondensedPage3_ashScrLabel669_Script(TaxElements.CurrentContextCS Context) {
			string t = Context.GetSchText("G9898_1_G1", 12);
			Context.FormatLabel(t);
		}
		public static void CondensedPage3_ashCalc679_Script(TaxElements.CurrentContextCS Context) {
			decimal result = Context.GetSchValue("G9898_1_G1", 12);
			Context.Assign("CondensedPage3", "ashCalc679", Context.CurrentMultiple(), result);
		}
		public static void CondensedPage3_ashScrLabel668_Script(TaxElements.CurrentContextCS Context) {
			string t = Context.GetSchText("G9898_1_G1", 13);
			Context.FormatLabel(t);
		}
		public static void CondensedPage3_ashCalc678_Script(TaxElements.CurrentContextCS Context) {
			decimal result = Context.GetSchValue("G9898_1_G1", 13);
			Context.Assign("CondensedPage3", "ashCalc678", Context.CurrentMultiple(), result);
		}
		public static void CondensedPage3_ashScrLabel667_Script(TaxElements.CurrentContextCS Context) {
			string t = Context.GetSchText("G9898_1_G1", 14);
			Context.FormatLabel(t);
		}
		public static void CondensedPage3_ashCalc677_Script(TaxElements.CurrentContextCS Context) {
			decimal result = Context.GetSchValue("G9898_1_G1", 14);
			Context.Assign("CondensedPage3", "ashCalc677", Context.CurrentMultiple(), result);
		}
		public static void CondensedPage3_ashScrLabel666_Script(TaxElements.CurrentContextCS Context) {
			string t = Context.GetSchText("G9898_1_G1", 15);
			Context.FormatLabel(t);
		}
		public static void CondensedPage3_ashCalc676_Script(TaxElements.CurrentContextCS Context) {
			decimal result = Context.GetSchValue("G9898_1_G1", 15);
			Context.Assign("CondensedPage3", "ashCalc676", Context.CurrentMultiple(), result);
		}
		public static void CondensedPage3_ashScrLabel665_Script(TaxElements.CurrentContextCS Context) {
			string t = Context.GetSchText("G9898_1_G1", 16);
			Context.FormatLabel(t);
		}
		public static void CondensedPage3_ashCalc675_Script(TaxElements.CurrentContextCS Context) {
			decimal result = Context.GetSchValue("G9898_1_G1", 16);
			Context.Assign("CondensedPage3", "ashCalc675", Context.CurrentMultiple(), result);
		}
		public static void CondensedPage3_ashScrLabel664_Script(TaxElements.CurrentContextCS Context) {
			string t = Context.GetSchText("G9898_1_G1", 17);
			Context.FormatLabel(t);
		}
		public static void CondensedPage3_ashCalc674_Script(TaxElements.CurrentContextCS Context) {
			decimal result = Context.GetSchValue("G9898_1_G1", 17);
			Context.Assign("CondensedPage3", "ashCalc674", Context.CurrentMultiple(), result);
		}
		public static void CondensedPage3_ashScrLabel663_Script(TaxElements.CurrentContextCS Context) {
			string t = Context.GetSchText("G9898_1_G1", 18);
			Context.FormatLabel(t);
		}
		public static void CondensedPage3_ashCalc673_Script(TaxElements.CurrentContextCS Context) {
			decimal result = Context.GetSchValue("G9898_1_G1", 18);
			Context.Assign("CondensedPage3", "ashCalc673", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// Index 19 ends the first run with label 662 and calc 672, the lowest numbers in it.
		/// </summary>
		public static void CondensedPage3_ashScrLabel662_Script(TaxElements.CurrentContextCS Context) {
			string t = Context.GetSchText("G9898_1_G1", 19);
			Context.FormatLabel(t);
		}
		public static void CondensedPage3_ashCalc672_Script(TaxElements.CurrentContextCS Context) {
			decimal result = Context.GetSchValue("G9898_1_G1", 19);
			Context.Assign("CondensedPage3", "ashCalc672", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// At index 20 the numbering jumps up to label 696 and calc 706. From here to index 34 the
		/// mapping is label 716 − n and calc 726 − n, and the gap of 10 between label and calc
		/// still holds. Because the control numbers do not follow row order across runs, find a
		/// row's scripts by the index literal, not by control number.
		/// </summary>
		public static void CondensedPage3_ashScrLabel696_Script(TaxElements.CurrentContextCS Context) {
			string t = Context.GetSchText("G9898_1_G1", 20);
			Context.FormatLabel(t);
		}
		/// <summary>
		/// Reads row 20 as a decimal for calc 706, the same row label 696 reads as text.
		/// </summary>
		public static void CondensedPage3_ashCalc706_Script(TaxElements.CurrentContextCS Context) {
			decimal result = Context.GetSchValue("G9898_1_G1", 20);
			Context.Assign("CondensedPage3", "ashCalc706", Context.CurrentMultiple(), result);
		}
		public static void CondensedPage3_ashScrLabel695_Script(TaxElements.CurrentContextCS Context) {
			string t = Context.GetSchText("G9898_1_G1", 21);
			Context.FormatLabel(t);
		}
		public static void CondensedPage3_ashCalc705_Script(TaxElements.CurrentContextCS Context) {
			decimal result = Context.GetSchValue("G9898_1_G1", 21);
			Context.Assign("CondensedPage3", "ashCalc705", Context.CurrentMultiple(), result);
		}
		public static void CondensedPage3_ashScrLabel694_Script(TaxElements.CurrentContextCS Context) {
			string t = Context.GetSchText("G9898_1_G1", 22);
			Context.FormatLabel(t);
		}
		public static void CondensedPage3_ashCalc704_Script(TaxElements.CurrentContextCS Context) {
			decimal result = Context.GetSchValue("G9898_1_G1", 22);
			Context.Assign("CondensedPage3", "ashCalc704", Context.CurrentMultiple(), result);
		}
		public static void CondensedPage3_ashScrLabel693_Script(TaxElements.CurrentContextCS Context) {
			string t = Context.GetSchText("G9898_1_G1", 23);
			Context.FormatLabel(t);
		}
		public static void CondensedPage3_ashCalc703_Script(TaxElements.CurrentContextCS Context) {
			decimal result = Context.GetSchValue("G9898_1_G1", 23);
			Context.Assign("CondensedPage3", "ashCalc703", Context.CurrentMultiple(), result);
		}
		public static void CondensedPage3_ashScrLabel692_Script(TaxElements.CurrentContextCS Context) {
			string t = Context.GetSchText("G9898_1_G1", 24);
			Context.FormatLabel(t);
		}
		public static void CondensedPage3_ashCalc702_Script(TaxElements.CurrentContextCS Context) {
			decimal result = Context.GetSchValue("G9898_1_G1", 24);
			Context.Assign("CondensedPage3", "ashCalc702", Context.CurrentMultiple(), result);
		}
		public static void CondensedPage3_ashScrLabel691_Script(TaxElements.CurrentContextCS Context) {
			string t = Context.GetSchText("G9898_1_G1", 25);
			Context.FormatLabel(t);
		}
		public static void CondensedPage3_ashCalc701_Script(TaxElements.CurrentContextCS Context) {
			decimal result = Context.GetSchValue("G9898_1_G1", 25);
			Context.Assign("CondensedPage3", "ashCalc701", Context.CurrentMultiple(), result);
		}
		public static void CondensedPage3_ashScrLabel690_Script(TaxElements.CurrentContextCS Context) {
			string t = Context.GetSchText("G9898_1_G1", 26);
			Context.FormatLabel(t);
		}
		public static void CondensedPage3_ashCalc700_Script(TaxElements.CurrentContextCS Context) {
			decimal result = Context.GetSchValue("G9898_1_G1", 26);
			Context.Assign("CondensedPage3", "ashCalc700", Context.CurrentMultiple(), result);
		}
		public static void CondensedPage3_ashScrLabel689_Script(TaxElements.CurrentContextCS Context) {
			string t = Context.GetSchText("G9898_1_G1", 27);
			Context.FormatLabel(t);
		}
		/// <summary>
		/// Worked check for index 27: 716 − 27 gives label 689, and 726 − 27 gives calc 699, as the
		/// method names here show.
		/// </summary>
		public static void CondensedPage3_ashCalc699_Script(TaxElements.CurrentContextCS Context) {
			decimal result = Context.GetSchValue("G9898_1_G1", 27);
			Context.Assign("CondensedPage3", "ashCalc699", Context.CurrentMultiple(), result);
		}
		public static void CondensedPage3_ashScrLabel688_Script(TaxElements.CurrentContextCS Context) {
			string t = Context.GetSchText("G9898_1_G1", 28);
			Context.FormatLabel(t);
		}
		public static void CondensedPage3_ashCalc698_Script(TaxElements.CurrentContextCS Context) {
			decimal result = Context.GetSchValue("G9898_1_G1", 28);
			Context.Assign("CondensedPage3", "ashCalc698", Context.CurrentMultiple(), result);
		}
		public static void CondensedPage3_ashScrLabel687_Script(TaxElements.CurrentContextCS Context) {
			string t = Context.GetSchText("G9898_1_G1", 29);
			Context.FormatLabel(t);
		}
		public static void CondensedPage3_ashCalc697_Script(TaxElements.CurrentContextCS Context) {
			decimal result = Context.GetSchValue("G9898_1_G1", 29);
			Context.Assign("CondensedPage3", "ashCalc697", Context.CurrentMultiple(), result);
		}
		public static void CondensedPage3_ashScrLabel686_Script(TaxElements.CurrentContextCS Context) {
			string t = Context.GetSchText("G9898_1_G1", 30);
			Context.FormatLabel(t);
		}
		public static void CondensedPage3_ashCalc696_Script(TaxElements.CurrentContextCS Context) {
			decimal result = Context.GetSchValue("G9898_1_G1", 30);
			Context.Assign("CondensedPage3", "ashCalc696", Context.CurrentMultiple(), result);
		}
		public static void CondensedPage3_ashScrLabel685_Script(TaxElements.CurrentContextCS Context) {
			string t = Context.GetSchText("G9898_1_G1", 31);
			Context.FormatLabel(t);
		}
		public static void CondensedPage3_ashCalc695_Script(TaxElements.CurrentContextCS Context) {
			decimal result = Context.GetSchValue("G9898_1_G1", 31);
			Context.Assign("CondensedPage3", "ashCalc695", Context.CurrentMultiple(), result);
		}
		public static void CondensedPage3_ashScrLabel684_Script(TaxElements.CurrentContextCS Context) {
			string t = Context.GetSchText("G9898_1_G1", 32);
			Context.FormatLabel(t);
		}
		public static void CondensedPage3_ashCalc694_Script(TaxElements.CurrentContextCS Context) {
			decimal result = Context.GetSchValue("G9898_1_G1", 32);
			Context.Assign("CondensedPage3", "ashCalc694", Context.CurrentMultiple(), result);
		}
		public static void CondensedPage3_ashScrLabel683_Script(TaxElements.CurrentContextCS Context) {
			string t = Context.GetSchText("G9898_1_G1", 33);
			Context.FormatLabel(t);
		}
		public static void CondensedPage3_ashCalc693_Script(TaxElements.CurrentContextCS Context) {
			decimal result = Context.GetSchValue("G9898_1_G1", 33);
			Context.Assign("CondensedPage3", "ashCalc693", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// Index 34 ends the second run, with label 682 and calc 692.
		/// </summary>
		public static void CondensedPage3_ashScrLabel682_Script(TaxElements.CurrentContextCS Context) {
			string t = Context.GetSchText("G9898_1_G1", 34);
			Context.FormatLabel(t);
		}
		public static void CondensedPage3_ashCalc692_Script(TaxElements.CurrentContextCS Context) {
			decimal result = Context.GetSchValue("G9898_1_G1", 34);
			Context.Assign("CondensedPage3", "ashCalc692", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// Index 35 starts the third run at label 711 and calc 721. Up to index 49 the mapping is
		/// label 746 − n and calc 756 − n, still with a gap of 10.
		/// </summary>
		public static void CondensedPage3_ashScrLabel711_Script(TaxElements.CurrentContextCS Context) {
			string t = Context.GetSchText("G9898_1_G1", 35);
			Context.FormatLabel(t);
		}
		/// <summary>
		/// Reads row 35 as a decimal for calc 721, pairing with label 711 just above.
		/// </summary>
		public static void CondensedPage3_ashCalc721_Script(TaxElements.CurrentContextCS Context) {
			decimal result = Context.GetSchValue("G9898_1_G1", 35);
			Context.Assign("CondensedPage3", "ashCalc721", Context.CurrentMultiple(), result);
		}
		public static void CondensedPage3_ashScrLabel710_Script(TaxElements.CurrentContextCS Context) {
			string t = Context.GetSchText("G9898_1_G1", 36);
			Context.FormatLabel(t);
		}
		public static void CondensedPage3_ashCalc720_Script(TaxElements.CurrentContextCS Context) {
			decimal result = Context.GetSchValue("G9898_1_G1", 36);
			Context.Assign("CondensedPage3", "ashCalc720", Context.CurrentMultiple(), result);
		}
		public static void CondensedPage3_ashScrLabel709_Script(TaxElements.CurrentContextCS Context) {
			string t = Context.GetSchText("G9898_1_G1", 37);
			Context.FormatLabel(t);
		}
		public static void CondensedPage3_ashCalc719_Script(TaxElements.CurrentContextCS Context) {
			decimal result = Context.GetSchValue("G9898_1_G1", 37);
			Context.Assign("CondensedPage3", "ashCalc719", Context.CurrentMultiple(), result);
		}
		public static void CondensedPage3_ashScrLabel708_Script(TaxElements.CurrentContextCS Context) {
			string t = Context.GetSchText("G9898_1_G1", 38);
			Context.FormatLabel(t);
		}
		public static void CondensedPage3_ashCalc718_Script(TaxElements.CurrentContextCS Context) {
			decimal result = Context.GetSchValue("G9898_1_G1", 38);
			Context.Assign("CondensedPage3", "ashCalc718", Context.CurrentMultiple(), result);
		}
		public static void CondensedPage3_ashScrLabel707_Script(TaxElements.CurrentContextCS Context) {
			string t = Context.GetSchText("G9898_1_G1", 39);
			Context.FormatLabel(t);
		}
		public static void CondensedPage3_ashCalc717_Script(TaxElements.CurrentContextCS Context) {
			decimal result = Context.GetSchValue("G9898_1_G1", 39);
			Context.Assign("CondensedPage3", "ashCalc717", Context.CurrentMultiple(), result);
		}
		public static void CondensedPage3_ashScrLabel706_Script(TaxElements.CurrentContextCS Context) {
			string t = Context.GetSchText("G9898_1_G1", 40);
			Context.FormatLabel(t);
		}
		public static void CondensedPage3_ashCalc716_Script(TaxElements.CurrentContextCS Context) {
			decimal result = Context.GetSchValue("G9898_1_G1", 40);
			Context.Assign("CondensedPage3", "ashCalc716", Context.CurrentMultiple(), result);
		}
		public static void CondensedPage3_ashScrLabel705_Script(TaxElements.CurrentContextCS Context) {
			string t = Context.GetSchText("G9898_1_G1", 41);
			Context.FormatLabel(t);
		}
		public static void CondensedPage3_ashCalc715_Script(TaxElements.CurrentContextCS Context) {
			decimal result = Context.GetSchValue("G9898_1_G1", 41);
			Context.Assign("CondensedPage3", "ashCalc715", Context.CurrentMultiple(), result);
		}
		public static void CondensedPage3_ashScrLabel704_Script(TaxElements.CurrentContextCS Context) {
			string t = Context.GetSchText("G9898_1_G1", 42);
			Context.FormatLabel(t);
		}
		/// <summary>
		/// Worked check for index 42: 746 − 42 gives label 704, and 756 − 42 gives calc 714.
		/// </summary>
		public static void CondensedPage3_ashCalc714_Script(TaxElements.CurrentContextCS Context) {
			decimal result = Context.GetSchValue("G9898_1_G1", 42);
			Context.Assign("CondensedPage3", "ashCalc714", Context.CurrentMultiple(), result);
		}
		public static void CondensedPage3_ashScrLabel703_Script(TaxElements.CurrentContextCS Context) {
			string t = Context.GetSchText("G9898_1_G1", 43);
			Context.FormatLabel(t);
		}
		public static void CondensedPage3_ashCalc713_Script(TaxElements.CurrentContextCS Context) {
			decimal result = Context.GetSchValue("G9898_1_G1", 43);
			Context.Assign("CondensedPage3", "ashCalc713", Context.CurrentMultiple(), result);
		}
		public static void CondensedPage3_ashScrLabel702_Script(TaxElements.CurrentContextCS Context) {
			string t = Context.GetSchText("G9898_1_G1", 44);
			Context.FormatLabel(t);
		}
		public static void CondensedPage3_ashCalc712_Script(TaxElements.CurrentContextCS Context) {
			decimal result = Context.GetSchValue("G9898_1_G1", 44);
			Context.Assign("CondensedPage3", "ashCalc712", Context.CurrentMultiple(), result);
		}
		public static void CondensedPage3_ashScrLabel701_Script(TaxElements.CurrentContextCS Context) {
			string t = Context.GetSchText("G9898_1_G1", 45);
			Context.FormatLabel(t);
		}
		public static void CondensedPage3_ashCalc711_Script(TaxElements.CurrentContextCS Context) {
			decimal result = Context.GetSchValue("G9898_1_G1", 45);
			Context.Assign("CondensedPage3", "ashCalc711", Context.CurrentMultiple(), result);
		}
		public static void CondensedPage3_ashScrLabel700_Script(TaxElements.CurrentContextCS Context) {
			string t = Context.GetSchText("G9898_1_G1", 46);
			Context.FormatLabel(t);
		}
		public static void CondensedPage3_ashCalc710_Script(TaxElements.CurrentContextCS Context) {
			decimal result = Context.GetSchValue("G9898_1_G1", 46);
			Context.Assign("CondensedPage3", "ashCalc710", Context.CurrentMultiple(), result);
		}
		public static void CondensedPage3_ashScrLabel699_Script(TaxElements.CurrentContextCS Context) {
			string t = Context.GetSchText("G9898_1_G1", 47);
			Context.FormatLabel(t);
		}
		public static void CondensedPage3_ashCalc709_Script(TaxElements.CurrentContextCS Context) {
			decimal result = Context.GetSchValue("G9898_1_G1", 47);
			Context.Assign("CondensedPage3", "ashCalc709", Context.CurrentMultiple(), result);
		}
		public static void CondensedPage3_ashScrLabel698_Script(TaxElements.CurrentContextCS Context) {
			string t = Context.GetSchText("G9898_1_G1", 48);
			Context.FormatLabel(t);
		}
		public static void CondensedPage3_ashCalc708_Script(TaxElements.CurrentContextCS Context) {
			decimal result = Context.GetSchValue("G9898_1_G1", 48);
			Context.Assign("CondensedPage3", "ashCalc708", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// Index 49 is the last row of G9898_1_G1 read in this file. It maps to label 697 and calc
		/// 707, the lowest numbers of the third run.
		/// </summary>
		public static void CondensedPage3_ashScrLabel697_Script(TaxElements.CurrentContextCS Context) {
			string t = Context.GetSchText("G9898_1_G1", 49);
			Context.FormatLabel(t);
		}
		public static void CondensedPage3_ashCalc707_Script(TaxElements.CurrentContextCS Context) {
			decimal result = Context.GetSchValue("G9898_1_G1", 49);
			Context.Assign("CondensedPage3", "ashCalc707", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// Unlike the row calcs, this script uses no index. It passes two keys to GetRelatedValue,
		/// the first being the G9898_1 prefix of the key above, and writes the single decimal it
		/// gets back to ashCalc722. No label script in this file reads these keys.
		/// </summary>
		public static void CondensedPage3_ashCalc722_Script(TaxElements.CurrentContextCS Context) {
			decimal result = Context.GetRelatedValue("G9898_1", "G9898_G9898");
			// The value is stored with the same page name and the same current-multiple argument
			// as the row calcs, so it lands beside them on the page.
			Context.Assign("CondensedPage3", "ashCalc722", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// The second key, G9998_G1, again starts at index 0. Index 0 pairs label 715 with calc
		/// 725, and index 1 pairs label 714 with calc 724, so the gap of 10 holds for these first
		/// two rows.
		/// </summary>
		public static void CondensedPage3_ashScrLabel715_Script(TaxElements.CurrentContextCS Context) {
			string t = Context.GetSchText("G9998_G1", 0);
			Context.FormatLabel(t);
		}
		public static void CondensedPage3_ashCalc725_Script(TaxElements.CurrentContextCS Context) {
			// Row 0 of G9998_G1 is read the same way as the G9898_1_G1 rows. Only the key literal
			// differs, so the two lists are addressed separately even where their index numbers
			// coincide.
			decimal result = Context.GetSchValue("G9998_G1", 0);
			Context.Assign("CondensedPage3", "ashCalc725", Context.CurrentMultiple(), result);
		}
		public static void CondensedPage3_ashScrLabel714_Script(TaxElements.CurrentContextCS Context) {
			string t = Context.GetSchText("G9998_G1", 1);
			Context.FormatLabel(t);
		}
		public static void CondensedPage3_ashCalc724_Script(TaxElements.CurrentContextCS Context) {
			decimal result = Context.GetSchValue("G9998_G1", 1);
			Context.Assign("CondensedPage3", "ashCalc724", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// Index 2 breaks the step pattern: its label is 713, but its calc is 728, a gap of 15.
		/// </summary>
		public static void CondensedPage3_ashScrLabel713_Script(TaxElements.CurrentContextCS Context) {
			string t = Context.GetSchText("G9998_G1", 2);
			Context.FormatLabel(t);
		}
		/// <summary>
		/// Reads row 2 of G9998_G1 for calc 728. The index literal, not the control number, ties it
		/// to label 713.
		/// </summary>
		public static void CondensedPage3_ashCalc728_Script(TaxElements.CurrentContextCS Context) {
			decimal result = Context.GetSchValue("G9998_G1", 2);
			Context.Assign("CondensedPage3", "ashCalc728", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// Index 3 pairs label 717 with calc 727. The gap is 10 again, but both numbers are higher
		/// than those of index 2.
		/// </summary>
		public static void CondensedPage3_ashScrLabel717_Script(TaxElements.CurrentContextCS Context) {
			string t = Context.GetSchText("G9998_G1", 3);
			Context.FormatLabel(t);
		}
		/// <summary>
		/// Reads row 3 of G9998_G1 for calc 727. This is the last GetSchValue read of that key in
		/// this file.
		/// </summary>
		public static void CondensedPage3_ashCalc727_Script(TaxElements.CurrentContextCS Context) {
			decimal result = Context.GetSchValue("G9998_G1", 3);
			Context.Assign("CondensedPage3", "ashCalc727", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// Index 4 of G9998_G1 is read only as text, for label 716. The decimal reads of this key
		/// end at index 3 with ashCalc727.
		/// </summary>
		public static void CondensedPage3_ashScrLabel716_Script(TaxElements.CurrentContextCS Context) {
			string t = Context.GetSchText("G9998_G1", 4);
			Context.FormatLabel(t);
		}
	}
}
