/*
 * Computes five derived amounts from values stored under the "AFR_Data" group, copies one system
 * value into a field, and paints an English and a French version of a five-column entry page. Each
 * script reads its inputs with Context.GetValue, combines them with plain decimal arithmetic and
 * writes the result back with Context.Assign under Context.CurrentMultiple(), so a result lands in
 * whichever instance is current when the script runs. The two paint methods issue the same fields
 * and underlines at the same coordinates. Both change the caller's StringFormat in place, and
 * every DrawString uses whatever alignment was set last.
 */
using System.Drawing;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Holds only static methods and no fields. Every value enters and leaves through the
	/// CurrentContextCS argument, and all drawing goes through the IPrint argument, so these
	/// methods can run in any order without sharing state here.
	/// </summary>
	sealed class AFR_Data
	{
		/// <summary>
		/// Result is PrevS6Line8901 minus (PrevS6Line8951 plus PrevS6Line8961) plus
		/// Context.Minimum(PrevS6Line8971, PrevS6Line8981). If Minimum returns the smaller operand,
		/// then 10000, 2000, 500, 300 and 800 give 10000 − 2500 + 300 = 7800. Stored as seeCalc676.
		/// </summary>
		static public void AFR_Data_seeCalc676_Script (CurrentContextCS Context)
		{
			decimal Line8901 = Context.GetValue("AFR_Data","PrevS6Line8901");
			decimal Var1 = Context.GetValue("AFR_Data","PrevS6Line8951");
			decimal Var2 = Context.GetValue("AFR_Data","PrevS6Line8961");
			// Both amounts are summed first and then subtracted as one value, so the result equals
			// Line8901 − Var1 − Var2. Splitting this into "Line8901 − Var1 + Var2" would change
			// the result.
			decimal Line8amt = Var1 + Var2;
			decimal Line8971 = Context.GetValue("AFR_Data","PrevS6Line8971");
			decimal Line8981 = Context.GetValue("AFR_Data","PrevS6Line8981");
			// Only one of the two values, the one Context.Minimum picks, is added back. The other
			// value has no effect on the result.
			decimal Line_MinimumAmt = Context.Minimum(Line8971, Line8981);
			// Evaluated left to right as (Line8901 − Line8amt) + Line_MinimumAmt, and the result
			// may be negative. Decimal arithmetic throws OverflowException instead of wrapping if
			// the sum leaves the decimal range.
			decimal Line7554 = Line8901 - Line8amt + Line_MinimumAmt;
			// The group and field names are literal strings repeated in each script. A copied
			// script must have every key changed, or it will read or overwrite another script's
			// field.
			Context.Assign("AFR_Data","seeCalc676",Context.CurrentMultiple(),Line7554);
		}

		/// <summary>
		/// Same formula as seeCalc676, with every input key ending in 2 (8902, 8952, 8962, 8972,
		/// 8982). For example, 5000 − (1000 + 0) + smaller of 400 and 250 gives 4250 if Minimum
		/// returns the smaller value.
		/// </summary>
		static public void AFR_Data_seeCalc677_Script (CurrentContextCS Context)
		{
			decimal Line8902 = Context.GetValue("AFR_Data","PrevS6Line8902");
			decimal Var1 = Context.GetValue("AFR_Data","PrevS6Line8952");
			decimal Var2 = Context.GetValue("AFR_Data","PrevS6Line8962");
			decimal Line8amt = Var1 + Var2;
			decimal Line8972 = Context.GetValue("AFR_Data","PrevS6Line8972");
			decimal Line8982 = Context.GetValue("AFR_Data","PrevS6Line8982");
			decimal Line_MinimumAmt = Context.Minimum(Line8972, Line8982);
			decimal Line7555 = Line8902 - Line8amt + Line_MinimumAmt;
			Context.Assign("AFR_Data","seeCalc677",Context.CurrentMultiple(),Line7555);
		}

		/// <summary>
		/// Same formula with keys ending in 3. The output names run 676, 677, 678, 764, 765, so an
		/// output name cannot be derived from the input suffix and each pair must be matched by
		/// hand.
		/// </summary>
		static public void AFR_Data_seeCalc678_Script (CurrentContextCS Context)
		{
			decimal Line8903 = Context.GetValue("AFR_Data","PrevS6Line8903");
			decimal Var1 = Context.GetValue("AFR_Data","PrevS6Line8953");
			decimal Var2 = Context.GetValue("AFR_Data","PrevS6Line8963");
			decimal Line8amt = Var1 + Var2;
			decimal Line8973 = Context.GetValue("AFR_Data","PrevS6Line8973");
			decimal Line8983 = Context.GetValue("AFR_Data","PrevS6Line8983");
			decimal Line_MinimumAmt = Context.Minimum(Line8973, Line8983);
			decimal Line7556 = Line8903 - Line8amt + Line_MinimumAmt;
			Context.Assign("AFR_Data","seeCalc678",Context.CurrentMultiple(),Line7556);
		}

		/// <summary>
		/// Same formula with keys ending in 4, written to seeCalc764.
		/// </summary>
		static public void AFR_Data_seeCalc764_Script (CurrentContextCS Context)
		{
			decimal Line8904 = Context.GetValue("AFR_Data","PrevS6Line8904");
			decimal Var1 = Context.GetValue("AFR_Data","PrevS6Line8954");
			decimal Var2 = Context.GetValue("AFR_Data","PrevS6Line8964");
			decimal Line8amt = Var1 + Var2;
			decimal Line8974 = Context.GetValue("AFR_Data","PrevS6Line8974");
			decimal Line8984 = Context.GetValue("AFR_Data","PrevS6Line8984");
			decimal Line_MinimumAmt = Context.Minimum(Line8974, Line8984);
			decimal Line7557 = Line8904 - Line8amt + Line_MinimumAmt;
			Context.Assign("AFR_Data","seeCalc764",Context.CurrentMultiple(),Line7557);
		}

		/// <summary>
		/// Same formula with keys ending in 5, written to seeCalc765. This is the last of the five
		/// parallel calculations.
		/// </summary>
		static public void AFR_Data_seeCalc765_Script (CurrentContextCS Context)
		{
			decimal Line8905 = Context.GetValue("AFR_Data","PrevS6Line8905");
			decimal Var1 = Context.GetValue("AFR_Data","PrevS6Line8955");
			decimal Var2 = Context.GetValue("AFR_Data","PrevS6Line8965");
			decimal Line8amt = Var1 + Var2;
			decimal Line8975 = Context.GetValue("AFR_Data","PrevS6Line8975");
			decimal Line8985 = Context.GetValue("AFR_Data","PrevS6Line8985");
			decimal Line_MinimumAmt = Context.Minimum(Line8975, Line8985);
			decimal Line7558 = Line8905 - Line8amt + Line_MinimumAmt;
			Context.Assign("AFR_Data","seeCalc765",Context.CurrentMultiple(),Line7558);
		}


		/// <summary>
		/// Copies the system value "AFR" unchanged into PrintAFRData for the current multiple. No
		/// arithmetic or range check is applied.
		/// </summary>
		static public void AFR_Data_PrintAFRData_Script (CurrentContextCS Context)
		{
			decimal Test = Context.GetSystemValue("AFR");
			 Context.Assign("AFR_Data","PrintAFRData", Context.CurrentMultiple(),Test);
		}
		#region Paint AFR_Data

		/// <summary>
		/// Draws the page top to bottom: a centered title, a left-aligned note, two right-aligned
		/// labels each with a single field at x = 687, then rows whose label starts at x = 52
		/// (width 281) with five fields at x = 339, 426, 513, 600 and 687. The columns step by 87,
		/// and each field is 81 wide, leaving a 6-pixel gap. The underlines are drawn afterwards.
		/// </summary>
		static public void AFR_Data_Paint (IPrint g, StringFormat sf)
		{
			// The StringFormat belongs to the caller and is mutated in place. LineAlignment is set
			// only here, so it stays Center for every later string. The method ends with Alignment
			// set to Near.
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Information received from CRA using Auto Fill service  for schedule 6", TaxFonts.Font4, Brushes.Navy, new RectangleF(48, 24, 720, 32), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("If you accept the data from auto fill then numbers from 2nd column will flow to the relavant forms otherwise data from 1st column will flow to the relavant forms.", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 84, 720, 32), sf, false);
			// Far alignment right-aligns the label inside x 331–681, so the text ends 6 pixels
			// before the field at x = 687.
			sf.Alignment = StringAlignment.Far;
			// The label box starts one pixel above the field (128 − 1) and is 17 high, one more
			// than the field's 16, which lines the text up with the field.
			g.DrawString("Latest assessed return tax year end", TaxFonts.Font2, Brushes.Black, new RectangleF(331, 128 - 1, 350, 17), sf, false);
			g.FillUserEntryField(687, 128, 81, 16, false);
			g.DrawString("Latest assessed return tax year end hour minute", TaxFonts.Font2, Brushes.Black, new RectangleF(331, 152 - 1, 350, 17), sf, false);
			g.FillUserEntryField(687, 152, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			// Row labels from here on switch back to Near alignment, starting at x = 52 and 281
			// wide, which ends 6 pixels before the first column at 339.
			g.DrawString("Tax year end", TaxFonts.Font2, Brushes.Black, new RectangleF(52, 202, 281, 16), sf, true);
			g.FillUserEntryField(687, 202, 81, 16, false);
			g.FillUserEntryField(339, 203, 81, 16, false);
			g.FillUserEntryField(426, 203, 81, 16, false);
			g.FillUserEntryField(513, 203, 81, 16, false);
			g.FillUserEntryField(600, 203, 81, 16, false);
			g.FillUserEntryField(687, 203, 81, 16, false);
			g.DrawString("Tax year end hour minute", TaxFonts.Font2, Brushes.Black, new RectangleF(52, 227, 281, 16), sf, true);
			g.FillUserEntryField(339, 227, 81, 16, false);
			g.FillUserEntryField(426, 227, 81, 16, false);
			g.FillUserEntryField(513, 227, 81, 16, false);
			g.FillUserEntryField(600, 227, 81, 16, false);
			g.FillUserEntryField(687, 227, 81, 16, false);
			g.DrawString("Allowable business investment loss amount", TaxFonts.Font2, Brushes.Black, new RectangleF(52, 251, 281, 16), sf, true);
			g.FillUserEntryField(339, 251, 81, 16, false);
			g.FillUserEntryField(426, 251, 81, 16, false);
			g.FillUserEntryField(513, 251, 81, 16, false);
			g.FillUserEntryField(600, 251, 81, 16, false);
			g.FillUserEntryField(687, 251, 81, 16, false);
			g.DrawString("Capital gains or losses excluding ABILs", TaxFonts.Font2, Brushes.Black, new RectangleF(52, 275, 281, 16), sf, true);
			g.FillUserEntryField(339, 275, 81, 16, false);
			g.FillUserEntryField(426, 275, 81, 16, false);
			g.FillUserEntryField(513, 275, 81, 16, false);
			g.FillUserEntryField(600, 275, 81, 16, false);
			g.FillUserEntryField(687, 275, 81, 16, false);
			// The label box is 64 high from y = 299, and the fields sit at 347 = 299 + 64 − 16, so
			// the entries line up with the label's last text line, not its first.
			g.DrawString("Gain on the donation to a qualified donee of a share, debt obligation, or right listed on a designated stock exchange and other securities under subparagraphs 38(a.1)(i) and (iii) of the Act ", TaxFonts.Font2, Brushes.Black, new RectangleF(52, 299, 281, 64), sf, true);
			g.FillUserEntryField(339, 347, 81, 16, false);
			g.FillUserEntryField(426, 347, 81, 16, false);
			g.FillUserEntryField(513, 347, 81, 16, false);
			g.FillUserEntryField(600, 347, 81, 16, false);
			g.FillUserEntryField(687, 347, 81, 16, false);
			// Same bottom alignment for a 48-high box: 371 + 48 − 16 = 403 gives the field row.
			g.DrawString("Gain on the donation to a qualified donee of ecologically sensitive land under paragraph 38(a.2) of the Act*", TaxFonts.Font2, Brushes.Black, new RectangleF(52, 371, 281, 48), sf, true);
			g.FillUserEntryField(339, 403, 81, 16, false);
			g.FillUserEntryField(426, 403, 81, 16, false);
			g.FillUserEntryField(513, 403, 81, 16, false);
			g.FillUserEntryField(600, 403, 81, 16, false);
			g.FillUserEntryField(687, 403, 81, 16, false);
			g.DrawString("Exemption threshold at the time of disposition", TaxFonts.Font2, Brushes.Black, new RectangleF(52, 427, 281, 16), sf, true);
			g.FillUserEntryField(339, 427, 81, 16, false);
			g.FillUserEntryField(426, 427, 81, 16, false);
			g.FillUserEntryField(513, 427, 81, 16, false);
			g.FillUserEntryField(600, 427, 81, 16, false);
			g.FillUserEntryField(687, 427, 81, 16, false);
			// The 32-high box gives fields at 453 + 32 − 16 = 469.
			g.DrawString("The total of all capital gains from the disposition of the actual property", TaxFonts.Font2, Brushes.Black, new RectangleF(52, 453, 281, 32), sf, true);
			g.FillUserEntryField(339, 469, 81, 16, false);
			g.FillUserEntryField(426, 469, 81, 16, false);
			g.FillUserEntryField(513, 469, 81, 16, false);
			g.FillUserEntryField(600, 469, 81, 16, false);
			g.FillUserEntryField(687, 469, 81, 16, false);
			// This row gets a label but no FillUserEntryField calls. Its underlines at y = 508
			// (493 + 15) are still drawn in all five columns below.
			g.DrawString("Previous year capital losses", TaxFonts.Font2, Brushes.Black, new RectangleF(52, 493, 281, 16), sf, true);
			// Each underline sits at field top + 15 and spans the field's 81 width. For example,
			// fields at 128 and 152 get lines at 143 and 167, and fields at 347 get lines at 362.
			// The lines are grouped by column, not by row.
			g.DrawLine(TaxPens.Regular, 687, 143, 768, 143);
			g.DrawLine(TaxPens.Regular, 687, 167, 768, 167);
			// The first column's lines come first, one per row from y = 218 (field 203) to 508
			// (label 493).
			g.DrawLine(TaxPens.Regular, 339, 218, 420, 218);
			g.DrawLine(TaxPens.Regular, 339, 242, 420, 242);
			g.DrawLine(TaxPens.Regular, 339, 266, 420, 266);
			g.DrawLine(TaxPens.Regular, 339, 290, 420, 290);
			g.DrawLine(TaxPens.Regular, 339, 362, 420, 362);
			g.DrawLine(TaxPens.Regular, 339, 418, 420, 418);
			g.DrawLine(TaxPens.Regular, 339, 442, 420, 442);
			g.DrawLine(TaxPens.Regular, 339, 484, 420, 484);
			g.DrawLine(TaxPens.Regular, 339, 508, 420, 508);
			// The last column gets lines at both 217 and 218 for the field pair drawn at 202 and
			// 203. The remaining lines match the first column.
			g.DrawLine(TaxPens.Regular, 687, 217, 768, 217);
			g.DrawLine(TaxPens.Regular, 687, 218, 768, 218);
			g.DrawLine(TaxPens.Regular, 687, 242, 768, 242);
			g.DrawLine(TaxPens.Regular, 687, 266, 768, 266);
			g.DrawLine(TaxPens.Regular, 687, 290, 768, 290);
			g.DrawLine(TaxPens.Regular, 687, 362, 768, 362);
			g.DrawLine(TaxPens.Regular, 687, 418, 768, 418);
			g.DrawLine(TaxPens.Regular, 687, 442, 768, 442);
			g.DrawLine(TaxPens.Regular, 687, 484, 768, 484);
			g.DrawLine(TaxPens.Regular, 687, 508, 768, 508);
			// The second, third and fourth columns repeat the same nine row positions at their own
			// x ranges: 426–507, 513–594 and 600–681.
			g.DrawLine(TaxPens.Regular, 426, 218, 507, 218);
			g.DrawLine(TaxPens.Regular, 426, 242, 507, 242);
			g.DrawLine(TaxPens.Regular, 426, 266, 507, 266);
			g.DrawLine(TaxPens.Regular, 426, 290, 507, 290);
			g.DrawLine(TaxPens.Regular, 426, 362, 507, 362);
			g.DrawLine(TaxPens.Regular, 426, 418, 507, 418);
			g.DrawLine(TaxPens.Regular, 426, 442, 507, 442);
			g.DrawLine(TaxPens.Regular, 426, 484, 507, 484);
			g.DrawLine(TaxPens.Regular, 426, 508, 507, 508);
			g.DrawLine(TaxPens.Regular, 513, 218, 594, 218);
			g.DrawLine(TaxPens.Regular, 513, 242, 594, 242);
			g.DrawLine(TaxPens.Regular, 513, 266, 594, 266);
			g.DrawLine(TaxPens.Regular, 513, 290, 594, 290);
			g.DrawLine(TaxPens.Regular, 513, 362, 594, 362);
			g.DrawLine(TaxPens.Regular, 513, 418, 594, 418);
			g.DrawLine(TaxPens.Regular, 513, 442, 594, 442);
			g.DrawLine(TaxPens.Regular, 513, 484, 594, 484);
			g.DrawLine(TaxPens.Regular, 513, 508, 594, 508);
			g.DrawLine(TaxPens.Regular, 600, 218, 681, 218);
			g.DrawLine(TaxPens.Regular, 600, 242, 681, 242);
			g.DrawLine(TaxPens.Regular, 600, 266, 681, 266);
			g.DrawLine(TaxPens.Regular, 600, 290, 681, 290);
			g.DrawLine(TaxPens.Regular, 600, 362, 681, 362);
			g.DrawLine(TaxPens.Regular, 600, 418, 681, 418);
			g.DrawLine(TaxPens.Regular, 600, 442, 681, 442);
			g.DrawLine(TaxPens.Regular, 600, 484, 681, 484);
			g.DrawLine(TaxPens.Regular, 600, 508, 681, 508);

		}
		#endregion // Paint AFR_Data


		#region PaintFr AFR_Data

		/// <summary>
		/// This draws the French page. Its coordinates match the English page, so that both
		/// languages print the same grid. Only the label texts differ.
		/// </summary>
		static public void AFR_Data_PaintFr (IPrint g, StringFormat sf)
		{
			// Changes the alignment in the same order as the English method, so the caller's
			// StringFormat is left with Alignment Near and LineAlignment Center either way.
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Adresse du siège social", TaxFonts.Font4, Brushes.Navy, new RectangleF(48, 24, 720, 32), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Description", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 84, 720, 32), sf, false);
			sf.Alignment = StringAlignment.Far;
			// The label box here is 350 wide, so the text ends just before the field at x = 687.
			g.DrawString("Y a-t-il eu un changement de contrôle depuis l'année  d'imposition précédente ? ", TaxFonts.Font2, Brushes.Black, new RectangleF(331, 128 - 1, 350, 17), sf, false);
			// The single fields at 128 and 152 and their lines at 143 and 167 match the English
			// header block.
			g.FillUserEntryField(687, 128, 81, 16, false);
			g.DrawString("Y a-t-il eu un changement de contrôle depuis l'année  d'imposition précédente ? ", TaxFonts.Font2, Brushes.Black, new RectangleF(331, 152 - 1, 350, 17), sf, false);
			g.FillUserEntryField(687, 152, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			// From here the row labels use Near alignment at x = 52, with the same five field
			// columns at 339, 426, 513, 600 and 687.
			g.DrawString("Y a-t-il eu un changement de contrôle depuis l'année  d'imposition précédente ? ", TaxFonts.Font2, Brushes.Black, new RectangleF(52, 202, 281, 16), sf, true);
			g.FillUserEntryField(687, 202, 81, 16, false);
			g.FillUserEntryField(339, 203, 81, 16, false);
			g.FillUserEntryField(426, 203, 81, 16, false);
			g.FillUserEntryField(513, 203, 81, 16, false);
			g.FillUserEntryField(600, 203, 81, 16, false);
			g.FillUserEntryField(687, 203, 81, 16, false);
			g.DrawString("Y a-t-il eu un changement de contrôle depuis l'année  d'imposition précédente ? ", TaxFonts.Font2, Brushes.Black, new RectangleF(52, 227, 281, 16), sf, true);
			g.FillUserEntryField(339, 227, 81, 16, false);
			g.FillUserEntryField(426, 227, 81, 16, false);
			g.FillUserEntryField(513, 227, 81, 16, false);
			g.FillUserEntryField(600, 227, 81, 16, false);
			g.FillUserEntryField(687, 227, 81, 16, false);
			g.DrawString("Gains ou pertes en capital (montant L moins montant M)", TaxFonts.Font2, Brushes.Black, new RectangleF(52, 251, 281, 16), sf, true);
			g.FillUserEntryField(339, 251, 81, 16, false);
			g.FillUserEntryField(426, 251, 81, 16, false);
			g.FillUserEntryField(513, 251, 81, 16, false);
			g.FillUserEntryField(600, 251, 81, 16, false);
			g.FillUserEntryField(687, 251, 81, 16, false);
			g.DrawString("Gains ou pertes en capital (montant L moins montant M)", TaxFonts.Font2, Brushes.Black, new RectangleF(52, 275, 281, 16), sf, true);
			g.FillUserEntryField(339, 275, 81, 16, false);
			g.FillUserEntryField(426, 275, 81, 16, false);
			g.FillUserEntryField(513, 275, 81, 16, false);
			g.FillUserEntryField(600, 275, 81, 16, false);
			g.FillUserEntryField(687, 275, 81, 16, false);
			// The 64-high label box again puts its fields at 347, on the box's last line.
			g.DrawString("Moins les gains suivant qui sont inclus dans le montant N : Gain sur les dons d'une action, obligation d'un prêt, d'un titre coté à une bourse prescrite  et autres montants selon l'alinéa 38(a.1) de la Loi de l'impôt sur le revenu ", TaxFonts.Font2, Brushes.Black, new RectangleF(52, 299, 281, 64), sf, true);
			g.FillUserEntryField(339, 347, 81, 16, false);
			g.FillUserEntryField(426, 347, 81, 16, false);
			g.FillUserEntryField(513, 347, 81, 16, false);
			g.FillUserEntryField(600, 347, 81, 16, false);
			g.FillUserEntryField(687, 347, 81, 16, false);
			// The 48-high box puts its fields at 403, and the 32-high box below puts them at 469,
			// the same bottom-aligned placement as the English page.
			g.DrawString("Total partiel : Q plus R", TaxFonts.Font2, Brushes.Black, new RectangleF(52, 371, 281, 48), sf, true);
			g.FillUserEntryField(339, 403, 81, 16, false);
			g.FillUserEntryField(426, 403, 81, 16, false);
			g.FillUserEntryField(513, 403, 81, 16, false);
			g.FillUserEntryField(600, 403, 81, 16, false);
			g.FillUserEntryField(687, 403, 81, 16, false);
			g.DrawString("Moins les gains suivant qui sont inclus dans le montant N : Gain sur les dons d'une action, obligation d'un prêt, d'un titre coté à une bourse prescrite  et autres montants selon l'alinéa 38(a.1) de la Loi de l'impôt sur le revenu ", TaxFonts.Font2, Brushes.Black, new RectangleF(52, 427, 281, 16), sf, true);
			g.FillUserEntryField(339, 427, 81, 16, false);
			g.FillUserEntryField(426, 427, 81, 16, false);
			g.FillUserEntryField(513, 427, 81, 16, false);
			g.FillUserEntryField(600, 427, 81, 16, false);
			g.FillUserEntryField(687, 427, 81, 16, false);
			g.DrawString("Total partiel : Q plus R", TaxFonts.Font2, Brushes.Black, new RectangleF(52, 453, 281, 32), sf, true);
			g.FillUserEntryField(339, 469, 81, 16, false);
			g.FillUserEntryField(426, 469, 81, 16, false);
			g.FillUserEntryField(513, 469, 81, 16, false);
			g.FillUserEntryField(600, 469, 81, 16, false);
			g.FillUserEntryField(687, 469, 81, 16, false);
			// As on the English page, the last label has no entry fields, but underlines at 508
			// are drawn for it in every column.
			g.DrawString("Total partiel : Q plus R", TaxFonts.Font2, Brushes.Black, new RectangleF(52, 493, 281, 16), sf, true);
			// The underline block is the same set of coordinates as the English method, in the
			// same column order. A change to one page's grid needs the matching change in the
			// other.
			g.DrawLine(TaxPens.Regular, 687, 143, 768, 143);
			g.DrawLine(TaxPens.Regular, 687, 167, 768, 167);
			g.DrawLine(TaxPens.Regular, 339, 218, 420, 218);
			g.DrawLine(TaxPens.Regular, 339, 242, 420, 242);
			g.DrawLine(TaxPens.Regular, 339, 266, 420, 266);
			g.DrawLine(TaxPens.Regular, 339, 290, 420, 290);
			g.DrawLine(TaxPens.Regular, 339, 362, 420, 362);
			g.DrawLine(TaxPens.Regular, 339, 418, 420, 418);
			g.DrawLine(TaxPens.Regular, 339, 442, 420, 442);
			g.DrawLine(TaxPens.Regular, 339, 484, 420, 484);
			g.DrawLine(TaxPens.Regular, 339, 508, 420, 508);
			g.DrawLine(TaxPens.Regular, 687, 217, 768, 217);
			g.DrawLine(TaxPens.Regular, 687, 218, 768, 218);
			g.DrawLine(TaxPens.Regular, 687, 242, 768, 242);
			g.DrawLine(TaxPens.Regular, 687, 266, 768, 266);
			g.DrawLine(TaxPens.Regular, 687, 290, 768, 290);
			g.DrawLine(TaxPens.Regular, 687, 362, 768, 362);
			g.DrawLine(TaxPens.Regular, 687, 418, 768, 418);
			g.DrawLine(TaxPens.Regular, 687, 442, 768, 442);
			g.DrawLine(TaxPens.Regular, 687, 484, 768, 484);
			g.DrawLine(TaxPens.Regular, 687, 508, 768, 508);
			g.DrawLine(TaxPens.Regular, 426, 218, 507, 218);
			g.DrawLine(TaxPens.Regular, 426, 242, 507, 242);
			g.DrawLine(TaxPens.Regular, 426, 266, 507, 266);
			g.DrawLine(TaxPens.Regular, 426, 290, 507, 290);
			g.DrawLine(TaxPens.Regular, 426, 362, 507, 362);
			g.DrawLine(TaxPens.Regular, 426, 418, 507, 418);
			g.DrawLine(TaxPens.Regular, 426, 442, 507, 442);
			g.DrawLine(TaxPens.Regular, 426, 484, 507, 484);
			g.DrawLine(TaxPens.Regular, 426, 508, 507, 508);
			g.DrawLine(TaxPens.Regular, 513, 218, 594, 218);
			g.DrawLine(TaxPens.Regular, 513, 242, 594, 242);
			g.DrawLine(TaxPens.Regular, 513, 266, 594, 266);
			g.DrawLine(TaxPens.Regular, 513, 290, 594, 290);
			g.DrawLine(TaxPens.Regular, 513, 362, 594, 362);
			g.DrawLine(TaxPens.Regular, 513, 418, 594, 418);
			g.DrawLine(TaxPens.Regular, 513, 442, 594, 442);
			g.DrawLine(TaxPens.Regular, 513, 484, 594, 484);
			g.DrawLine(TaxPens.Regular, 513, 508, 594, 508);
			g.DrawLine(TaxPens.Regular, 600, 218, 681, 218);
			g.DrawLine(TaxPens.Regular, 600, 242, 681, 242);
			g.DrawLine(TaxPens.Regular, 600, 266, 681, 266);
			g.DrawLine(TaxPens.Regular, 600, 290, 681, 290);
			g.DrawLine(TaxPens.Regular, 600, 362, 681, 362);
			g.DrawLine(TaxPens.Regular, 600, 418, 681, 418);
			g.DrawLine(TaxPens.Regular, 600, 442, 681, 442);
			g.DrawLine(TaxPens.Regular, 600, 484, 681, 484);
			g.DrawLine(TaxPens.Regular, 600, 508, 681, 508);

		}
		#endregion //PaintFr AFR_Data

	}
}
