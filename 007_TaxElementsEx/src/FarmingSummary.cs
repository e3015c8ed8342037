/*
 * Fills a farming-summary form from other forms' values and draws its printed page in English or
 * French. Each script reads source fields through Context, combines them where needed, and assigns
 * one FarmingSummary cell at Context.CurrentMultiple(). Five rows copy name, gross and net from
 * T2042, T2042_1 and T2042_2 at indices 0 to 4. Five more rows merge the T1163 and T1273 pages at
 * the same indices. Two total scripts then read those summary cells back, so they see current
 * figures only after the row scripts have assigned them.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx {
	/// <summary>
	/// Holds only static members. Each method name joins the form name with the cell it assigns, so
	/// FarmingSummary_seeCalc137_Script writes seeCalc137; renaming a method or a cell breaks that
	/// match.
	/// </summary>
	sealed class FarmingSummary {
		/// <summary>
		/// First T2042 row, index 0: the farm name is read as a string through GetValueStr, not
		/// GetValue. Cell numbers in this row are 137, 133 and 132, while later rows use three
		/// consecutive numbers such as 140, 139 and 138.
		/// </summary>
		public static void FarmingSummary_seeCalc137_Script(CurrentContextCS Context) {
			var value = Context.GetValueStr("T2042", 0, "FarmName");
			Context.Assign("FarmingSummary", "seeCalc137", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Gross for row 0 comes from T2042_1 and net from T2042_2, both at index 0. The same index
		/// k is used on all three forms, so one statement's name, gross and net stay together on
		/// one row.
		/// </summary>
		public static void FarmingSummary_seeCalc133_Script(CurrentContextCS Context) {
			var value = Context.GetValue("T2042_1", 0, "T2042Gross");
			Context.Assign("FarmingSummary", "seeCalc133", Context.CurrentMultiple(), value);
		}

		public static void FarmingSummary_seeCalc132_Script(CurrentContextCS Context) {
			var value = Context.GetValue("T2042_2", 0, "T2042Net");
			Context.Assign("FarmingSummary", "seeCalc132", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Second row, index 1. From here each row's cells follow name = n+2, gross = n+1, net = n;
		/// for n = 138 that gives 140, 139 and 138.
		/// </summary>
		public static void FarmingSummary_seeCalc140_Script(CurrentContextCS Context) {
			var value = Context.GetValueStr("T2042", 1, "FarmName");
			Context.Assign("FarmingSummary", "seeCalc140", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Gross for the second row; seeCalc139 is one of the eleven terms of the gross total in
		/// seeCalc166.
		/// </summary>
		public static void FarmingSummary_seeCalc139_Script(CurrentContextCS Context) {
			var value = Context.GetValue("T2042_1", 1, "T2042Gross");
			Context.Assign("FarmingSummary", "seeCalc139", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Net for the second row; seeCalc138 feeds the net total in seeCalc165.
		/// </summary>
		public static void FarmingSummary_seeCalc138_Script(CurrentContextCS Context) {
			var value = Context.GetValue("T2042_2", 1, "T2042Net");
			Context.Assign("FarmingSummary", "seeCalc138", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Third row, index 2, cells 143, 142 and 141.
		/// </summary>
		public static void FarmingSummary_seeCalc143_Script(CurrentContextCS Context) {
			var value = Context.GetValueStr("T2042", 2, "FarmName");
			Context.Assign("FarmingSummary", "seeCalc143", Context.CurrentMultiple(), value);
		}

		public static void FarmingSummary_seeCalc142_Script(CurrentContextCS Context) {
			var value = Context.GetValue("T2042_1", 2, "T2042Gross");
			Context.Assign("FarmingSummary", "seeCalc142", Context.CurrentMultiple(), value);
		}

		public static void FarmingSummary_seeCalc141_Script(CurrentContextCS Context) {
			var value = Context.GetValue("T2042_2", 2, "T2042Net");
			Context.Assign("FarmingSummary", "seeCalc141", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Fourth row, index 3, cells 146, 145 and 144.
		/// </summary>
		public static void FarmingSummary_seeCalc146_Script(CurrentContextCS Context) {
			var value = Context.GetValueStr("T2042", 3, "FarmName");
			Context.Assign("FarmingSummary", "seeCalc146", Context.CurrentMultiple(), value);
		}

		public static void FarmingSummary_seeCalc145_Script(CurrentContextCS Context) {
			var value = Context.GetValue("T2042_1", 3, "T2042Gross");
			Context.Assign("FarmingSummary", "seeCalc145", Context.CurrentMultiple(), value);
		}

		public static void FarmingSummary_seeCalc144_Script(CurrentContextCS Context) {
			var value = Context.GetValue("T2042_2", 3, "T2042Net");
			Context.Assign("FarmingSummary", "seeCalc144", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Fifth and last T2042 row, index 4. No index above 4 is read anywhere here, so a sixth
		/// T2042 instance is not listed or counted in these totals.
		/// </summary>
		public static void FarmingSummary_seeCalc149_Script(CurrentContextCS Context) {
			var value = Context.GetValueStr("T2042", 4, "FarmName");
			Context.Assign("FarmingSummary", "seeCalc149", Context.CurrentMultiple(), value);
		}

		public static void FarmingSummary_seeCalc148_Script(CurrentContextCS Context) {
			var value = Context.GetValue("T2042_1", 4, "T2042Gross");
			Context.Assign("FarmingSummary", "seeCalc148", Context.CurrentMultiple(), value);
		}

		public static void FarmingSummary_seeCalc147_Script(CurrentContextCS Context) {
			var value = Context.GetValue("T2042_2", 4, "T2042Net");
			Context.Assign("FarmingSummary", "seeCalc147", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// First combined row, index 0: the NISAFarmName of T1163_2 and the HCAISFarmName of
		/// T1273_3 are joined by Context.Concatenate, NISA first. How blanks or separators are
		/// handled is up to that method.
		/// </summary>
		public static void FarmingSummary_seeCalc152_Script(CurrentContextCS Context) {
			var value = Context.GetValueStr("T1163_2", 0, "NISAFarmName");
			var value2 = Context.GetValueStr("T1273_3", 0, "HCAISFarmName");
			var value3 = Context.Concatenate(value, value2);
			Context.Assign("FarmingSummary", "seeCalc152", Context.CurrentMultiple(), value3);
		}

		/// <summary>
		/// Combined gross adds T1163_4_4 and T1273_5_4 at the same index with +. For example, 1,200
		/// and 800 give 2,000 in seeCalc151; if one page is empty, the row holds whatever GetValue
		/// returns for it plus the other value.
		/// </summary>
		public static void FarmingSummary_seeCalc151_Script(CurrentContextCS Context) {
			var value = Context.GetValue("T1163_4", 0, "T1163_4_4");
			var value2 = Context.GetValue("T1273_5", 0, "T1273_5_4");
			var value3 = value + value2;
			Context.Assign("FarmingSummary", "seeCalc151", Context.CurrentMultiple(), value3);
		}

		/// <summary>
		/// Combined net adds HCAISNet and NISANet. The operand order is reversed from the name row,
		/// which has no effect on a sum.
		/// </summary>
		public static void FarmingSummary_seeCalc150_Script(CurrentContextCS Context) {
			var value = Context.GetValue("T1273_5", 0, "HCAISNet");
			var value2 = Context.GetValue("T1163_4", 0, "NISANet");
			var value3 = value + value2;
			Context.Assign("FarmingSummary", "seeCalc150", Context.CurrentMultiple(), value3);
		}

		/// <summary>
		/// Combined row at index 1, cells 155, 154 and 153, built the same way as index 0.
		/// </summary>
		public static void FarmingSummary_seeCalc155_Script(CurrentContextCS Context) {
			var value = Context.GetValueStr("T1163_2", 1, "NISAFarmName");
			var value2 = Context.GetValueStr("T1273_3", 1, "HCAISFarmName");
			var value3 = Context.Concatenate(value, value2);
			Context.Assign("FarmingSummary", "seeCalc155", Context.CurrentMultiple(), value3);
		}

		/// <summary>
		/// Gross for combined index 1; seeCalc154 is part of the gross total.
		/// </summary>
		public static void FarmingSummary_seeCalc154_Script(CurrentContextCS Context) {
			var value = Context.GetValue("T1163_4", 1, "T1163_4_4");
			var value2 = Context.GetValue("T1273_5", 1, "T1273_5_4");
			var value3 = value + value2;
			Context.Assign("FarmingSummary", "seeCalc154", Context.CurrentMultiple(), value3);
		}

		/// <summary>
		/// Net for combined index 1; seeCalc153 is part of the net total.
		/// </summary>
		public static void FarmingSummary_seeCalc153_Script(CurrentContextCS Context) {
			var value = Context.GetValue("T1273_5", 1, "HCAISNet");
			var value2 = Context.GetValue("T1163_4", 1, "NISANet");
			var value3 = value + value2;
			Context.Assign("FarmingSummary", "seeCalc153", Context.CurrentMultiple(), value3);
		}

		/// <summary>
		/// Combined row at index 2, cells 158, 157 and 156.
		/// </summary>
		public static void FarmingSummary_seeCalc158_Script(CurrentContextCS Context) {
			var value = Context.GetValueStr("T1163_2", 2, "NISAFarmName");
			var value2 = Context.GetValueStr("T1273_3", 2, "HCAISFarmName");
			var value3 = Context.Concatenate(value, value2);
			Context.Assign("FarmingSummary", "seeCalc158", Context.CurrentMultiple(), value3);
		}

		public static void FarmingSummary_seeCalc157_Script(CurrentContextCS Context) {
			var value = Context.GetValue("T1163_4", 2, "T1163_4_4");
			var value2 = Context.GetValue("T1273_5", 2, "T1273_5_4");
			var value3 = value + value2;
			Context.Assign("FarmingSummary", "seeCalc157", Context.CurrentMultiple(), value3);
		}

		public static void FarmingSummary_seeCalc156_Script(CurrentContextCS Context) {
			var value = Context.GetValue("T1273_5", 2, "HCAISNet");
			var value2 = Context.GetValue("T1163_4", 2, "NISANet");
			var value3 = value + value2;
			Context.Assign("FarmingSummary", "seeCalc156", Context.CurrentMultiple(), value3);
		}

		/// <summary>
		/// Combined row at index 3, cells 161, 160 and 159.
		/// </summary>
		public static void FarmingSummary_seeCalc161_Script(CurrentContextCS Context) {
			var value = Context.GetValueStr("T1163_2", 3, "NISAFarmName");
			var value2 = Context.GetValueStr("T1273_3", 3, "HCAISFarmName");
			var value3 = Context.Concatenate(value, value2);
			Context.Assign("FarmingSummary", "seeCalc161", Context.CurrentMultiple(), value3);
		}

		public static void FarmingSummary_seeCalc160_Script(CurrentContextCS Context) {
			var value = Context.GetValue("T1163_4", 3, "T1163_4_4");
			var value2 = Context.GetValue("T1273_5", 3, "T1273_5_4");
			var value3 = value + value2;
			Context.Assign("FarmingSummary", "seeCalc160", Context.CurrentMultiple(), value3);
		}

		public static void FarmingSummary_seeCalc159_Script(CurrentContextCS Context) {
			var value = Context.GetValue("T1273_5", 3, "HCAISNet");
			var value2 = Context.GetValue("T1163_4", 3, "NISANet");
			var value3 = value + value2;
			Context.Assign("FarmingSummary", "seeCalc159", Context.CurrentMultiple(), value3);
		}

		/// <summary>
		/// Combined row at index 4, cells 164, 163 and 162. It is the last of the five combined
		/// rows.
		/// </summary>
		public static void FarmingSummary_seeCalc164_Script(CurrentContextCS Context) {
			var value = Context.GetValueStr("T1163_2", 4, "NISAFarmName");
			var value2 = Context.GetValueStr("T1273_3", 4, "HCAISFarmName");
			var value3 = Context.Concatenate(value, value2);
			Context.Assign("FarmingSummary", "seeCalc164", Context.CurrentMultiple(), value3);
		}

		public static void FarmingSummary_seeCalc163_Script(CurrentContextCS Context) {
			var value = Context.GetValue("T1163_4", 4, "T1163_4_4");
			var value2 = Context.GetValue("T1273_5", 4, "T1273_5_4");
			var value3 = value + value2;
			Context.Assign("FarmingSummary", "seeCalc163", Context.CurrentMultiple(), value3);
		}

		public static void FarmingSummary_seeCalc162_Script(CurrentContextCS Context) {
			var value = Context.GetValue("T1273_5", 4, "HCAISNet");
			var value2 = Context.GetValue("T1163_4", 4, "NISANet");
			var value3 = value + value2;
			Context.Assign("FarmingSummary", "seeCalc162", Context.CurrentMultiple(), value3);
		}

		/// <summary>
		/// T5013 gross is read from PSFD with the two-argument GetValue, with no instance index. It
		/// fills one cell, not a row per slip.
		/// </summary>
		public static void FarmingSummary_seeCalc169_Script(CurrentContextCS Context) {
			var value = Context.GetValue("PSFD", "Farm5013Gross");
			Context.Assign("FarmingSummary", "seeCalc169", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// T5013 net from PSFD, the partner of seeCalc169. It becomes the eleventh term of the net
		/// total.
		/// </summary>
		public static void FarmingSummary_seeCalc168_Script(CurrentContextCS Context) {
			var value = Context.GetValue("PSFD", "Farm5013Net");
			Context.Assign("FarmingSummary", "seeCalc168", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// TS141 from T5003 fills one cell. Only the net total in seeCalc165 uses it; the gross
		/// total does not include it.
		/// </summary>
		public static void FarmingSummary_seeCalc167_Script(CurrentContextCS Context) {
			var value = Context.GetValue("T5003", "TS141");
			Context.Assign("FarmingSummary", "seeCalc167", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Gross total from eleven cells of this form: five T2042 gross cells, five combined gross
		/// cells and the T5013 gross. It reads the stored cells rather than the source forms, so it
		/// must run after they are assigned or it sums old values. For example, 10,000 in
		/// seeCalc133, 5,000 in seeCalc139, 2,000 in seeCalc169 and zero elsewhere give 17,000.
		/// </summary>
		public static void FarmingSummary_seeCalc166_Script(CurrentContextCS Context) {
			var value = Context.GetValue("FarmingSummary", "seeCalc133");
			var value2 = Context.GetValue("FarmingSummary", "seeCalc139");
			var value3 = Context.GetValue("FarmingSummary", "seeCalc142");
			var value4 = Context.GetValue("FarmingSummary", "seeCalc145");
			var value5 = Context.GetValue("FarmingSummary", "seeCalc148");
			var value6 = Context.GetValue("FarmingSummary", "seeCalc151");
			var value7 = Context.GetValue("FarmingSummary", "seeCalc154");
			var value8 = Context.GetValue("FarmingSummary", "seeCalc157");
			var value9 = Context.GetValue("FarmingSummary", "seeCalc160");
			var value10 = Context.GetValue("FarmingSummary", "seeCalc163");
			var value11 = Context.GetValue("FarmingSummary", "seeCalc169");
			decimal value12 = Context.Sum("FarmingSummary", value, value2, value3, value4, value5, value6, value7, value8, value9, value10, value11);
			Context.Assign("FarmingSummary", "seeCalc166", Context.CurrentMultiple(), value12);
		}

		/// <summary>
		/// Net total over the same kinds of cells plus seeCalc167, twelve values in all. For
		/// example, nets of 4,000 and -1,500, a T5013 net of 500 and seeCalc167 of -300 give 2,700.
		/// A new row cell must be added here and in seeCalc166.
		/// </summary>
		public static void FarmingSummary_seeCalc165_Script(CurrentContextCS Context) {
			var value = Context.GetValue("FarmingSummary", "seeCalc132");
			var value2 = Context.GetValue("FarmingSummary", "seeCalc138");
			var value3 = Context.GetValue("FarmingSummary", "seeCalc141");
			var value4 = Context.GetValue("FarmingSummary", "seeCalc144");
			var value5 = Context.GetValue("FarmingSummary", "seeCalc147");
			var value6 = Context.GetValue("FarmingSummary", "seeCalc150");
			var value7 = Context.GetValue("FarmingSummary", "seeCalc153");
			var value8 = Context.GetValue("FarmingSummary", "seeCalc156");
			var value9 = Context.GetValue("FarmingSummary", "seeCalc159");
			var value10 = Context.GetValue("FarmingSummary", "seeCalc162");
			var value11 = Context.GetValue("FarmingSummary", "seeCalc168");
			var value12 = Context.GetValue("FarmingSummary", "seeCalc167");
			decimal value13 = Context.Sum("FarmingSummary", value, value2, value3, value4, value5, value6, value7, value8, value9, value10, value11, value12);
			Context.Assign("FarmingSummary", "seeCalc165", Context.CurrentMultiple(), value13);
		}

		/// <summary>
		/// Fills T2042Expenses from FarmingExpenses on T2042_2 through GetRelatedValue. No instance
		/// index is passed, unlike the row scripts.
		/// </summary>
		public static void FarmingSummary_T2042Expenses_Script(CurrentContextCS Context) {
			var relatedValue = Context.GetRelatedValue("T2042_2", "FarmingExpenses");
			Context.Assign("FarmingSummary", "T2042Expenses", Context.CurrentMultiple(), relatedValue);
		}

		/// <summary>
		/// Fills T1163Expenses from T1163FarmingExpenses on T1163_4 through GetRelatedValue.
		/// </summary>
		public static void FarmingSummary_T1163Expenses_Script(CurrentContextCS Context) {
			var relatedValue = Context.GetRelatedValue("T1163_4", "T1163FarmingExpenses");
			Context.Assign("FarmingSummary", "T1163Expenses", Context.CurrentMultiple(), relatedValue);
		}

		public static void FarmingSummary_InactiveFarmNet_Script(CurrentContextCS Context) {
			var previous = Context.GetPrevious("FarmingSummary", "InactiveFarmNet");
			var relatedValue = Context.GetRelatedValue("T2042_2", "T2042Net");
			bool valueBool = Context.GetValueBool("T2042_4", "T2042_4_70");
			decimal num = relatedValue * Context.ToDouble(valueBool);
			decimal value = previous + num;
			Context.Assign("FarmingSummary", "InactiveFarmNet", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Draws the English layout. sf is changed in place and each DrawString uses whatever
		/// alignment was set last, so moving a call across an alignment change moves its text. On
		/// return the caller's StringFormat is left with Near alignment and a Center line
		/// alignment.
		/// </summary>
		public static void FarmingSummary_Paint(IPrint g, StringFormat sf) {
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Summary of Farming Income", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 22, 722, 20), sf, false);
			sf.Alignment = StringAlignment.Near;
			// Block heading set with Near, then Center again for the column headers. Headers sit
			// at y=82 for the T2042 block, y=244 for the combined block and y=375 for the totals.
			g.DrawString("T2042 Statements", TaxFonts.Font5, Brushes.Black, new RectangleF(49, 54, 136, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Farm Name", TaxFonts.Font6, Brushes.Black, new RectangleF(106, 82, 200, 16), sf, false);
			g.DrawString("Gross Income", TaxFonts.Font6, Brushes.Black, new RectangleF(440, 82, 100, 16), sf, false);
			g.DrawString("Net Income(loss)", TaxFonts.Font6, Brushes.Black, new RectangleF(630, 82, 118, 16), sf, false);
			g.DrawString("Farm Name", TaxFonts.Font6, Brushes.Black, new RectangleF(106, 244, 200, 16), sf, false);
			g.DrawString("Gross Income", TaxFonts.Font6, Brushes.Black, new RectangleF(440, 244, 100, 16), sf, false);
			g.DrawString("Net Income(Loss)", TaxFonts.Font6, Brushes.Black, new RectangleF(631, 244, 117, 16), sf, false);
			g.DrawString("Gross Income", TaxFonts.Font6, Brushes.Black, new RectangleF(444, 375, 100, 16), sf, false);
			g.DrawString("Net Income (Loss)", TaxFonts.Font6, Brushes.Black, new RectangleF(630, 375, 111, 16), sf, false);
			// Far alignment right-aligns these labels. Their rectangles all end at x=406 (105+301
			// and 80+326), so the labels share one right edge.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Farming Income from T5013 or T5013A Slips", TaxFonts.Font4, Brushes.Black, new RectangleF(105, 394, 301, 16), sf, false);
			g.DrawString("Farming losses from tax Shelter", TaxFonts.Font4, Brushes.Black, new RectangleF(105, 416, 301, 16), sf, false);
			g.DrawString("Summary - Farming Income (Line 16800, Line 14100)", TaxFonts.Font4, Brushes.Black, new RectangleF(80, 438, 326, 16), sf, false);
			// Back to Near for the last label. Unlike the rows above it, no rules are drawn beside
			// it.
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Restricted Farm Losses Claimed", TaxFonts.Font4, Brushes.Black, new RectangleF(169, 478, 237, 16), sf, false);
			// Gross column rules from x=440 to 540 for five rows, 22 units apart from y=116 to
			// 204. The vertical at x=522, from 101 to 205, splits every row of the column.
			g.DrawLine(TaxPens.Regular, 440, 116, 540, 116);
			g.DrawLine(TaxPens.Regular, 440, 138, 540, 138);
			g.DrawLine(TaxPens.Regular, 440, 160, 540, 160);
			g.DrawLine(TaxPens.Regular, 440, 182, 540, 182);
			g.DrawLine(TaxPens.Regular, 440, 204, 540, 204);
			g.DrawLine(TaxPens.Regular, 522, 101, 522, 205);
			// Net column rules from x=641 to 741 at the same five heights, split by a vertical at
			// x=723.
			g.DrawLine(TaxPens.Regular, 641, 116, 741, 116);
			g.DrawLine(TaxPens.Regular, 641, 138, 741, 138);
			g.DrawLine(TaxPens.Regular, 641, 160, 741, 160);
			g.DrawLine(TaxPens.Regular, 641, 182, 741, 182);
			g.DrawLine(TaxPens.Regular, 641, 204, 741, 204);
			g.DrawLine(TaxPens.Regular, 723, 101, 723, 205);
			// Same rules for the combined block, 162 units lower (116+162 = 278, up to 366), with
			// dividers from 263 to 367.
			g.DrawLine(TaxPens.Regular, 440, 278, 540, 278);
			g.DrawLine(TaxPens.Regular, 440, 300, 540, 300);
			g.DrawLine(TaxPens.Regular, 440, 322, 540, 322);
			g.DrawLine(TaxPens.Regular, 440, 344, 540, 344);
			g.DrawLine(TaxPens.Regular, 440, 366, 540, 366);
			g.DrawLine(TaxPens.Regular, 522, 263, 522, 367);
			g.DrawLine(TaxPens.Regular, 641, 278, 741, 278);
			g.DrawLine(TaxPens.Regular, 641, 300, 741, 300);
			g.DrawLine(TaxPens.Regular, 641, 322, 741, 322);
			g.DrawLine(TaxPens.Regular, 641, 344, 741, 344);
			g.DrawLine(TaxPens.Regular, 641, 366, 741, 366);
			g.DrawLine(TaxPens.Regular, 723, 263, 723, 367);
			// Totals block: the gross column has rules only at y=409 and 453 and skips 431, the
			// height of the tax-shelter label. The net column below draws all three.
			g.DrawLine(TaxPens.Regular, 440, 409, 540, 409);
			g.DrawLine(TaxPens.Regular, 440, 453, 540, 453);
			g.DrawLine(TaxPens.Regular, 522, 394, 522, 454);
			g.DrawLine(TaxPens.Regular, 641, 409, 741, 409);
			g.DrawLine(TaxPens.Regular, 641, 431, 741, 431);
			g.DrawLine(TaxPens.Regular, 641, 453, 741, 453);
			g.DrawLine(TaxPens.Regular, 723, 394, 723, 454);
		}

		/// <summary>
		/// Draws the French page with the same coordinates, lines and alignment sequence as
		/// FarmingSummary_Paint; only the strings differ. A layout change must be made in both
		/// methods or the two languages print differently.
		/// </summary>
		public static void FarmingSummary_PaintFr(IPrint g, StringFormat sf) {
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Sommaire - Revenu d'agricole", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 22, 722, 20), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("États -  T 2042", TaxFonts.Font5, Brushes.Black, new RectangleF(49, 54, 136, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Nom de la ferme", TaxFonts.Font6, Brushes.Black, new RectangleF(106, 82, 200, 16), sf, false);
			g.DrawString("Revenu Brut", TaxFonts.Font6, Brushes.Black, new RectangleF(440, 82, 100, 16), sf, false);
			g.DrawString("Revenu net(Perte)", TaxFonts.Font6, Brushes.Black, new RectangleF(630, 82, 118, 16), sf, false);
			g.DrawString("Nom de la ferme", TaxFonts.Font6, Brushes.Black, new RectangleF(106, 244, 200, 16), sf, false);
			g.DrawString("Revenu Brut", TaxFonts.Font6, Brushes.Black, new RectangleF(440, 244, 100, 16), sf, false);
			g.DrawString("Revenu net(Perte)", TaxFonts.Font6, Brushes.Black, new RectangleF(631, 244, 117, 16), sf, false);
			g.DrawString("Revenu Brut", TaxFonts.Font6, Brushes.Black, new RectangleF(444, 375, 100, 16), sf, false);
			g.DrawString("Revenu net(Perte)", TaxFonts.Font6, Brushes.Black, new RectangleF(630, 375, 111, 16), sf, false);
			// As in the English page, Far alignment ends these labels at x=406.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Revenu d'agricole du formulaire T 5013 ou T 5013A", TaxFonts.Font4, Brushes.Black, new RectangleF(105, 394, 301, 16), sf, false);
			g.DrawString("Perte d'agricle d'un abri fiscal", TaxFonts.Font4, Brushes.Black, new RectangleF(105, 416, 301, 16), sf, false);
			g.DrawString("Sommaire - Revenu d'agricole (ligne 16800, ligne 14100)", TaxFonts.Font4, Brushes.Black, new RectangleF(80, 438, 326, 16), sf, false);
			// Near for the last label, as in FarmingSummary_Paint. It also leaves the caller's
			// StringFormat in the same state as the English method.
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Pertes agricoles restreintes réclamées", TaxFonts.Font4, Brushes.Black, new RectangleF(169, 478, 237, 16), sf, false);
			// Rule set copied from FarmingSummary_Paint, including the gap at y=431 in the gross
			// column of the totals block.
			g.DrawLine(TaxPens.Regular, 440, 116, 540, 116);
			g.DrawLine(TaxPens.Regular, 440, 138, 540, 138);
			g.DrawLine(TaxPens.Regular, 440, 160, 540, 160);
			g.DrawLine(TaxPens.Regular, 440, 182, 540, 182);
			g.DrawLine(TaxPens.Regular, 440, 204, 540, 204);
			g.DrawLine(TaxPens.Regular, 522, 101, 522, 205);
			g.DrawLine(TaxPens.Regular, 641, 116, 741, 116);
			g.DrawLine(TaxPens.Regular, 641, 138, 741, 138);
			g.DrawLine(TaxPens.Regular, 641, 160, 741, 160);
			g.DrawLine(TaxPens.Regular, 641, 182, 741, 182);
			g.DrawLine(TaxPens.Regular, 641, 204, 741, 204);
			g.DrawLine(TaxPens.Regular, 723, 101, 723, 205);
			g.DrawLine(TaxPens.Regular, 440, 278, 540, 278);
			g.DrawLine(TaxPens.Regular, 440, 300, 540, 300);
			g.DrawLine(TaxPens.Regular, 440, 322, 540, 322);
			g.DrawLine(TaxPens.Regular, 440, 344, 540, 344);
			g.DrawLine(TaxPens.Regular, 440, 366, 540, 366);
			g.DrawLine(TaxPens.Regular, 522, 263, 522, 367);
			g.DrawLine(TaxPens.Regular, 641, 278, 741, 278);
			g.DrawLine(TaxPens.Regular, 641, 300, 741, 300);
			g.DrawLine(TaxPens.Regular, 641, 322, 741, 322);
			g.DrawLine(TaxPens.Regular, 641, 344, 741, 344);
			g.DrawLine(TaxPens.Regular, 641, 366, 741, 366);
			g.DrawLine(TaxPens.Regular, 723, 263, 723, 367);
			g.DrawLine(TaxPens.Regular, 440, 409, 540, 409);
			g.DrawLine(TaxPens.Regular, 440, 453, 540, 453);
			g.DrawLine(TaxPens.Regular, 522, 394, 522, 454);
			g.DrawLine(TaxPens.Regular, 641, 409, 741, 409);
			g.DrawLine(TaxPens.Regular, 641, 431, 741, 431);
			g.DrawLine(TaxPens.Regular, 641, 453, 741, 453);
			g.DrawLine(TaxPens.Regular, 723, 394, 723, 454);
		}
	}
}
