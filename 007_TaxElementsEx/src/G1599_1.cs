/*
 * Computes the subtotals and grand total for one page of current-asset lines, and draws that page.
 * Each _Script method reads named decimal values from a CurrentContextCS by form name and field
 * key, adds them, and writes the result back with Context.Assign. Every current-period method has
 * a twin that reads and writes the same keys with a Prior_ prefix. The G1599_1599 total reads the
 * four stored subtotals back from the context rather than recomputing them, so the subtotal
 * scripts must run before it. The two paint methods draw the same fixed layout onto an IPrint,
 * changing the caller's StringFormat as they go.
 */
using System;
using System.Data;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Holds only static members, so callers invoke each script or paint method directly with a
	/// context or print surface. No state is kept between calls apart from what the context and the
	/// passed StringFormat hold.
	/// </summary>
	internal sealed class G1599_1
	{
		/// <summary>
		/// Adds the five entries G1599_1240 through G1599_1244 of form G1599_1 and stores the sum
		/// as G1599_LoanReceivable. For example 100, 0, 250, 50 and 0 give 400.
		/// G1599_1_G1599_1599_Script later reads this stored value, so changing the key list here
		/// also changes the page total.
		/// </summary>
		public static void G1599_1_G1599_LoanReceivable_Script(CurrentContextCS Context)
		{
			// Each read names the form first and the field key second. The local names match the
			// keys, so the sum below lines up with the white codes G1599_1_Paint draws beside each
			// row.
			decimal G1599_1240 = Context.GetValue("G1599_1", "G1599_1240");
			decimal G1599_1241 = Context.GetValue("G1599_1", "G1599_1241");
			decimal G1599_1242 = Context.GetValue("G1599_1", "G1599_1242");
			decimal G1599_1243 = Context.GetValue("G1599_1", "G1599_1243");
			decimal G1599_1244 = Context.GetValue("G1599_1", "G1599_1244");
			// Decimal addition is exact for these amounts. If the sum ever exceeded the decimal
			// range, the + operator would throw OverflowException and the Assign below would not
			// run.
			decimal G1599_LoanReceivable = G1599_1240 + G1599_1241 + G1599_1242 + G1599_1243 + G1599_1244;

			// Writes to the same form the inputs came from, passing Context.CurrentMultiple() as
			// the third argument in the same way as every other script in this class.
			Context.Assign("G1599_1", "G1599_LoanReceivable", Context.CurrentMultiple(), G1599_LoanReceivable);
		}

		/// <summary>
		/// Prior-period twin of the loan subtotal. It uses the same five codes and the same
		/// arithmetic, but every key carries the Prior_ prefix, so the two periods never read each
		/// other's inputs.
		/// </summary>
		public static void G1599_1_Prior_G1599_LoanReceivable_Script(CurrentContextCS Context)
		{
			// The locals keep their current-period names even though they hold Prior_ values. Only
			// the key strings tell the periods apart, so edit the strings, not the variable names,
			// when changing a line.
			decimal G1599_1240 = Context.GetValue("G1599_1", "Prior_G1599_1240");
			decimal G1599_1241 = Context.GetValue("G1599_1", "Prior_G1599_1241");
			decimal G1599_1242 = Context.GetValue("G1599_1", "Prior_G1599_1242");
			decimal G1599_1243 = Context.GetValue("G1599_1", "Prior_G1599_1243");
			decimal G1599_1244 = Context.GetValue("G1599_1", "Prior_G1599_1244");
			// For example, Prior_ inputs of 10, 20, 30, 0 and 40 give 100, which is stored under
			// Prior_G1599_LoanReceivable.
			decimal G1599_LoanReceivable = G1599_1240 + G1599_1241 + G1599_1242 + G1599_1243 + G1599_1244;

			Context.Assign("G1599_1", "Prior_G1599_LoanReceivable", Context.CurrentMultiple(), G1599_LoanReceivable);
		}

		/// <summary>
		/// Sums the four entries 1300 through 1303 of form G1599_1 into G1599_DueShareholder. For
		/// example 500, 0, 0 and 125 give 625.
		/// </summary>
		public static void G1599_1_G1599_DueShareholder_Script(CurrentContextCS Context)
		{
			decimal G1599_1300 = Context.GetValue("G1599_1", "G1599_1300");
			decimal G1599_1301 = Context.GetValue("G1599_1", "G1599_1301");
			decimal G1599_1302 = Context.GetValue("G1599_1", "G1599_1302");
			decimal G1599_1303 = Context.GetValue("G1599_1", "G1599_1303");
			// Only four codes belong to this group. Codes 1360 and 1380, which the page draws just
			// below these rows, are not added here; the grand total reads them directly.
			decimal G1599_DueShareholder = G1599_1300 + G1599_1301 + G1599_1302 + G1599_1303;

			Context.Assign("G1599_1", "G1599_DueShareholder", Context.CurrentMultiple(), G1599_DueShareholder);
		}

		/// <summary>
		/// Prior-period twin of the shareholder subtotal. It reads Prior_G1599_1300 to
		/// Prior_G1599_1303 and writes Prior_G1599_DueShareholder.
		/// </summary>
		public static void G1599_1_Prior_G1599_DueShareholder_Script(CurrentContextCS Context)
		{
			decimal G1599_1300 = Context.GetValue("G1599_1", "Prior_G1599_1300");
			decimal G1599_1301 = Context.GetValue("G1599_1", "Prior_G1599_1301");
			decimal G1599_1302 = Context.GetValue("G1599_1", "Prior_G1599_1302");
			decimal G1599_1303 = Context.GetValue("G1599_1", "Prior_G1599_1303");
			decimal G1599_DueShareholder = G1599_1300 + G1599_1301 + G1599_1302 + G1599_1303;

			Context.Assign("G1599_1", "Prior_G1599_DueShareholder", Context.CurrentMultiple(), G1599_DueShareholder);
		}

		/// <summary>
		/// Sums codes 1400 through 1403 into G1599_DueRelated. For example 1,000 + 0 + 35 + 200 =
		/// 1,235. Code 1460, drawn right after this group, is not part of it and enters the grand
		/// total directly.
		/// </summary>
		public static void G1599_1_G1599_DueRelated_Script(CurrentContextCS Context)
		{
			decimal G1599_1400 = Context.GetValue("G1599_1", "G1599_1400");
			decimal G1599_1401 = Context.GetValue("G1599_1", "G1599_1401");
			decimal G1599_1402 = Context.GetValue("G1599_1", "G1599_1402");
			decimal G1599_1403 = Context.GetValue("G1599_1", "G1599_1403");
			decimal G1599_DueRelated = G1599_1400 + G1599_1401 + G1599_1402 + G1599_1403;

			Context.Assign("G1599_1", "G1599_DueRelated", Context.CurrentMultiple(), G1599_DueRelated);
		}

		/// <summary>
		/// Prior-period twin of the related-party subtotal, with Prior_ keys on both the inputs and
		/// the output.
		/// </summary>
		public static void G1599_1_Prior_G1599_DueRelated_Script(CurrentContextCS Context)
		{
			decimal G1599_1400 = Context.GetValue("G1599_1", "Prior_G1599_1400");
			decimal G1599_1401 = Context.GetValue("G1599_1", "Prior_G1599_1401");
			decimal G1599_1402 = Context.GetValue("G1599_1", "Prior_G1599_1402");
			decimal G1599_1403 = Context.GetValue("G1599_1", "Prior_G1599_1403");
			decimal G1599_DueRelated = G1599_1400 + G1599_1401 + G1599_1402 + G1599_1403;

			Context.Assign("G1599_1", "Prior_G1599_DueRelated", Context.CurrentMultiple(), G1599_DueRelated);
		}

		/// <summary>
		/// Sums the seven codes 1480 through 1486, the largest group on the page, into
		/// G1599_OtherCurrent.
		/// </summary>
		public static void G1599_1_G1599_OtherCurrent_Script(CurrentContextCS Context)
		{
			decimal G1599_1480 = Context.GetValue("G1599_1", "G1599_1480");
			decimal G1599_1481 = Context.GetValue("G1599_1", "G1599_1481");
			decimal G1599_1482 = Context.GetValue("G1599_1", "G1599_1482");
			decimal G1599_1483 = Context.GetValue("G1599_1", "G1599_1483");
			decimal G1599_1484 = Context.GetValue("G1599_1", "G1599_1484");
			decimal G1599_1485 = Context.GetValue("G1599_1", "G1599_1485");
			decimal G1599_1486 = Context.GetValue("G1599_1", "G1599_1486");
			// For example 0, 0, 75, 0, 300, 0 and 25 give 400. Adding a line to this group means
			// adding a GetValue here and the matching Prior_ read in the twin below.
			decimal G1599_OtherCurrent = G1599_1480 + G1599_1481 + G1599_1482 + G1599_1483 + G1599_1484 + G1599_1485 + G1599_1486;

			Context.Assign("G1599_1", "G1599_OtherCurrent", Context.CurrentMultiple(), G1599_OtherCurrent);
		}

		/// <summary>
		/// Prior-period twin of the seven-code group. Keep its key list in step with the
		/// current-period method above.
		/// </summary>
		public static void G1599_1_Prior_G1599_OtherCurrent_Script(CurrentContextCS Context)
		{
			decimal G1599_1480 = Context.GetValue("G1599_1", "Prior_G1599_1480");
			decimal G1599_1481 = Context.GetValue("G1599_1", "Prior_G1599_1481");
			decimal G1599_1482 = Context.GetValue("G1599_1", "Prior_G1599_1482");
			decimal G1599_1483 = Context.GetValue("G1599_1", "Prior_G1599_1483");
			decimal G1599_1484 = Context.GetValue("G1599_1", "Prior_G1599_1484");
			decimal G1599_1485 = Context.GetValue("G1599_1", "Prior_G1599_1485");
			decimal G1599_1486 = Context.GetValue("G1599_1", "Prior_G1599_1486");
			decimal G1599_OtherCurrent = G1599_1480 + G1599_1481 + G1599_1482 + G1599_1483 + G1599_1484 + G1599_1485 + G1599_1486;

			Context.Assign("G1599_1", "Prior_G1599_OtherCurrent", Context.CurrentMultiple(), G1599_OtherCurrent);
		}

		/// <summary>
		/// Computes the page grand total G1599_1599 from eleven values. Four come from form G1599
		/// rather than G1599_1, and four are the subtotals stored by the scripts above. The
		/// remaining three are the single codes 1460, 1360 and 1380, read directly. Because the
		/// subtotals come from the context, the total uses their latest stored values, not the raw
		/// line entries.
		/// </summary>
		public static void G1599_1_G1599_1599_Script(CurrentContextCS Context)
		{
			// These four keys belong to form G1599, so this page's total depends on values held by
			// another form and changes whenever those do.
			decimal G1599_CashDeposits = Context.GetValue("G1599", "G1599_CashDeposits");
			decimal G1599_AccountsReceivable = Context.GetValue("G1599", "G1599_AccountsReceivable");
			decimal G1599_Inventories = Context.GetValue("G1599", "G1599_Inventories");
			decimal G1599_ShortInvestments = Context.GetValue("G1599", "G1599_ShortInvestments");
			// Reads the stored subtotals. If a subtotal script has not run since its inputs
			// changed, the outdated subtotal flows into the total.
			decimal G1599_1_G1599_LoanReceivable = Context.GetValue("G1599_1", "G1599_LoanReceivable");
			decimal G1599_1_G1599_DueShareholder = Context.GetValue("G1599_1", "G1599_DueShareholder");
			decimal G1599_1_G1599_DueRelated = Context.GetValue("G1599_1", "G1599_DueRelated");
			// Codes 1460, 1360 and 1380 have no subtotal of their own and enter the total one by
			// one, in the order listed here rather than in code order.
			decimal G1599_1_G1599_1460 = Context.GetValue("G1599_1", "G1599_1460");
			decimal G1599_1_G1599_OtherCurrent = Context.GetValue("G1599_1", "G1599_OtherCurrent");
			decimal G1599_1_G1599_1360 = Context.GetValue("G1599_1", "G1599_1360");
			decimal G1599_1_G1599_1380 = Context.GetValue("G1599_1", "G1599_1380");
			// Worked example: G1599 values 1,000, 2,000, 500 and 0, then LoanReceivable 400,
			// DueShareholder 625, DueRelated 1,235, 1460 at 0, OtherCurrent 400, 1360 at 100 and
			// 1380 at 0. These add to 3,500 + 2,760 = 6,260.
			decimal G1599_1599 = G1599_CashDeposits + G1599_AccountsReceivable + G1599_Inventories + G1599_ShortInvestments + G1599_1_G1599_LoanReceivable + G1599_1_G1599_DueShareholder + G1599_1_G1599_DueRelated + G1599_1_G1599_1460 + G1599_1_G1599_OtherCurrent + G1599_1_G1599_1360 + G1599_1_G1599_1380;

			// G1599_1_seeFunctionField7_Script reads this stored total to decide the print flag.
			Context.Assign("G1599_1", "G1599_1599", Context.CurrentMultiple(), G1599_1599);
		}

		/// <summary>
		/// Prior-period grand total. All eleven keys get the Prior_ prefix, including the four from
		/// form G1599, and the method depends on the Prior_ subtotals just as the current total
		/// depends on the current ones.
		/// </summary>
		public static void G1599_1_Prior_G1599_1599_Script(CurrentContextCS Context)
		{
			decimal G1599_CashDeposits = Context.GetValue("G1599", "Prior_G1599_CashDeposits");
			decimal G1599_AccountsReceivable = Context.GetValue("G1599", "Prior_G1599_AccountsReceivable");
			decimal G1599_Inventories = Context.GetValue("G1599", "Prior_G1599_Inventories");
			decimal G1599_ShortInvestments = Context.GetValue("G1599", "Prior_G1599_ShortInvestments");
			// These Prior_ subtotals are the values the four Prior_ subtotal scripts store, so the
			// same run-before ordering applies here.
			decimal G1599_1_G1599_LoanReceivable = Context.GetValue("G1599_1", "Prior_G1599_LoanReceivable");
			decimal G1599_1_G1599_DueShareholder = Context.GetValue("G1599_1", "Prior_G1599_DueShareholder");
			decimal G1599_1_G1599_DueRelated = Context.GetValue("G1599_1", "Prior_G1599_DueRelated");
			decimal G1599_1_G1599_1460 = Context.GetValue("G1599_1", "Prior_G1599_1460");
			decimal G1599_1_G1599_OtherCurrent = Context.GetValue("G1599_1", "Prior_G1599_OtherCurrent");
			decimal G1599_1_G1599_1360 = Context.GetValue("G1599_1", "Prior_G1599_1360");
			decimal G1599_1_G1599_1380 = Context.GetValue("G1599_1", "Prior_G1599_1380");
			// This is the same eleven-term sum as the current total. A term added to one method
			// must be added to the other for the two periods to be computed alike.
			decimal G1599_1599 = G1599_CashDeposits + G1599_AccountsReceivable + G1599_Inventories + G1599_ShortInvestments + G1599_1_G1599_LoanReceivable + G1599_1_G1599_DueShareholder + G1599_1_G1599_DueRelated + G1599_1_G1599_1460 + G1599_1_G1599_OtherCurrent + G1599_1_G1599_1360 + G1599_1_G1599_1380;

			Context.Assign("G1599_1", "Prior_G1599_1599", Context.CurrentMultiple(), G1599_1599);
		}

		/// <summary>
		/// Sets the Print1599_1 flag of form G1599_1 to the integer 1 with no condition.
		/// G1599_1_seeFunctionField7_Script writes the same field from the total, so whichever of
		/// the two runs last decides the stored value.
		/// </summary>
		public static void G1599_1_Print1599_1_Script(CurrentContextCS Context)
		{
			Context.Assign("G1599_1", "Print1599_1", Context.CurrentMultiple(), 1);
		}

		/// <summary>
		/// Derives the Print1599_1 flag from the stored current-period total only. Prior_G1599_1599
		/// plays no part.
		/// </summary>
		public static void G1599_1_seeFunctionField7_Script(CurrentContextCS Context)
		{
			decimal G1599_1599 = Context.GetValue("G1599_1", "G1599_1599");
			// A total of exactly zero, or any negative total, gives false. A total of 0.01 gives
			// true.
			bool print = G1599_1599 > 0;

			// Stores a bool here, while G1599_1_Print1599_1_Script stores the int 1 under the same
			// key.
			Context.Assign("G1599_1", "Print1599_1", Context.CurrentMultiple(), print);
		}

		/// <summary>
		/// Builds a footer string from three system text values and writes it into field S141_38 of
		/// form S141, a different form from the one the other scripts compute. Nothing in this
		/// class reads it back.
		/// </summary>
		public static void G1599_1_sanCalc20_Script(CurrentContextCS Context)
		{
			// FormsVersion, FormsBuild and FederalApprovalNo are read with GetSystemText, not
			// GetValue, so this script reads no form field.
			string v = Context.GetSystemText("FormsVersion");
			string b = Context.GetSystemText("FormsBuild");
			// The version and build texts are joined by a hyphen with no spaces, after the literal
			// "Version: " prefix.
			string version = Context.Concatenate("Version: ", v, "-", b);
			string approval = Context.GetSystemText("FederalApprovalNo");
			// A single space separates the version piece from the approval text. The order is
			// prefix, version, hyphen, build, space, approval.
			string footer = Context.Concatenate(version, " ", approval);

			// Uses the same CurrentMultiple() argument as the G1599_1 scripts, even though the
			// target is form S141.
			Context.Assign("S141", "S141_38", Context.CurrentMultiple(), footer);
		}

		/// <summary>
		/// Draws the printed page at fixed coordinates: navy section headings, dotted line labels,
		/// a black box holding each white line code, a sign, two user entry fields per line, and
		/// finally the rules. Every row is 16 high, with labels from x 89, the code box from 435 to
		/// 471, the sign at 488, and entry fields from 517 to 633 and from 652 to 768. The
		/// StringFormat passed in is modified and is left with Near alignment and Center line
		/// alignment.
		/// </summary>
		public static void G1599_1_Paint(TaxElements.IPrint g, StringFormat sf)
		{
			// aPrint and g refer to the same object. Text and filled boxes go through aPrint,
			// while entry fields and lines go through g.
			TaxElements.IPrint aPrint = g;
			//
			// ReadOnlyField assignments
			//
			sf.Alignment = StringAlignment.Near;
			// Vertical centering is set once and never changed, so every string in the method sits
			// in the middle of its 16-high rectangle.
			sf.LineAlignment = StringAlignment.Center;
			// Section headings use Font1 in navy starting at x 46, left of x 89 where line labels
			// start, so each heading stands apart from the rows beneath it.
			aPrint.DrawString("Loans and notes receivable", TaxFonts.Font1, Brushes.Navy, new RectangleF(46.0f, 26.0f, 332.0f, 16.0f), sf, false);
			// The dot leaders fill the 347-wide label rectangle, which ends at 436, just inside
			// the code box that starts at 435.
			aPrint.DrawString("Loans and notes receivable . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(89.0f, 47.0f, 347.0f, 16.0f), sf, false);
			// Alignment switches to Center only for the white code text inside its box and
			// switches back right after. Because sf is shared by every row, a missing reset would
			// center every label and sign drawn after it.
			sf.Alignment = StringAlignment.Center;
			// The black box is filled before the code is drawn. Reversing the order would paint
			// the box over the white text.
			aPrint.FillRectangle(Brushes.Black, new RectangleF(435.0f, 47.0f, 36.0f, 16.0f));
			aPrint.DrawString("1240", TaxFonts.Font2, Brushes.White, new RectangleF(435.0f, 47.0f, 36.0f, 16.0f), sf, false);
			sf.Alignment = StringAlignment.Near;
			// The plus sign matches the scripts, which add this line into a subtotal or the total.
			aPrint.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(488.0f, 47.0f, 15.0f, 16.0f), sf, false);
			// Each row gets two entry fields, 116 wide and 16 high, at x 517 and 652, leaving a
			// 19-unit gap from 633 to 652. The final false argument is passed the same way for
			// every field.
			g.FillUserEntryField(517, 47, 116, 16, false);
			g.FillUserEntryField(652, 47, 116, 16, false);
			aPrint.DrawString("Demand loans receivable  . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(89.0f, 65.0f, 347.0f, 16.0f), sf, false);
			sf.Alignment = StringAlignment.Center;
			aPrint.FillRectangle(Brushes.Black, new RectangleF(435.0f, 65.0f, 36.0f, 16.0f));
			aPrint.DrawString("1241", TaxFonts.Font2, Brushes.White, new RectangleF(435.0f, 65.0f, 36.0f, 16.0f), sf, false);
			sf.Alignment = StringAlignment.Near;
			aPrint.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(488.0f, 65.0f, 15.0f, 16.0f), sf, false);
			g.FillUserEntryField(517, 65, 116, 16, false);
			g.FillUserEntryField(652, 65, 116, 16, false);
			aPrint.DrawString("Other loans receivable . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(89.0f, 83.0f, 347.0f, 16.0f), sf, false);
			sf.Alignment = StringAlignment.Center;
			aPrint.FillRectangle(Brushes.Black, new RectangleF(435.0f, 83.0f, 36.0f, 16.0f));
			aPrint.DrawString("1242", TaxFonts.Font2, Brushes.White, new RectangleF(435.0f, 83.0f, 36.0f, 16.0f), sf, false);
			sf.Alignment = StringAlignment.Near;
			aPrint.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(488.0f, 83.0f, 15.0f, 16.0f), sf, false);
			g.FillUserEntryField(517, 83, 116, 16, false);
			g.FillUserEntryField(652, 83, 116, 16, false);
			aPrint.DrawString("Notes receivable  . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(89.0f, 100.0f, 347.0f, 16.0f), sf, false);
			sf.Alignment = StringAlignment.Center;
			aPrint.FillRectangle(Brushes.Black, new RectangleF(435.0f, 100.0f, 36.0f, 16.0f));
			aPrint.DrawString("1243", TaxFonts.Font2, Brushes.White, new RectangleF(435.0f, 100.0f, 36.0f, 16.0f), sf, false);
			sf.Alignment = StringAlignment.Near;
			aPrint.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(488.0f, 100.0f, 15.0f, 16.0f), sf, false);
			g.FillUserEntryField(517, 100, 116, 16, false);
			g.FillUserEntryField(652, 100, 116, 16, false);
			aPrint.DrawString("Mortgages receivable . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(89.0f, 117.0f, 347.0f, 16.0f), sf, false);
			sf.Alignment = StringAlignment.Center;
			aPrint.FillRectangle(Brushes.Black, new RectangleF(435.0f, 117.0f, 36.0f, 16.0f));
			aPrint.DrawString("1244", TaxFonts.Font2, Brushes.White, new RectangleF(435.0f, 117.0f, 36.0f, 16.0f), sf, false);
			sf.Alignment = StringAlignment.Near;
			aPrint.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(488.0f, 117.0f, 15.0f, 16.0f), sf, false);
			g.FillUserEntryField(517, 117, 116, 16, false);
			g.FillUserEntryField(652, 117, 116, 16, false);
			// The second section begins. The same row pattern repeats, with only the y coordinate
			// and the code changing: y 177 for code 1300, 195 for 1301, and so on.
			aPrint.DrawString("Due from shareholder(s)/director(s)", TaxFonts.Font1, Brushes.Navy, new RectangleF(46.0f, 156.0f, 332.0f, 16.0f), sf, false);
			aPrint.DrawString("Due from shareholder(s)/director(s) . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(89.0f, 177.0f, 347.0f, 16.0f), sf, false);
			sf.Alignment = StringAlignment.Center;
			aPrint.FillRectangle(Brushes.Black, new RectangleF(435.0f, 177.0f, 36.0f, 16.0f));
			aPrint.DrawString("1300", TaxFonts.Font2, Brushes.White, new RectangleF(435.0f, 177.0f, 36.0f, 16.0f), sf, false);
			sf.Alignment = StringAlignment.Near;
			aPrint.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(488.0f, 177.0f, 15.0f, 16.0f), sf, false);
			g.FillUserEntryField(517, 177, 116, 16, false);
			g.FillUserEntryField(652, 177, 116, 16, false);
			aPrint.DrawString("Due from individual shareholder(s) . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(89.0f, 195.0f, 347.0f, 16.0f), sf, false);
			sf.Alignment = StringAlignment.Center;
			aPrint.FillRectangle(Brushes.Black, new RectangleF(435.0f, 195.0f, 36.0f, 16.0f));
			aPrint.DrawString("1301", TaxFonts.Font2, Brushes.White, new RectangleF(435.0f, 195.0f, 36.0f, 16.0f), sf, false);
			sf.Alignment = StringAlignment.Near;
			aPrint.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(488.0f, 195.0f, 15.0f, 16.0f), sf, false);
			g.FillUserEntryField(517, 195, 116, 16, false);
			g.FillUserEntryField(652, 195, 116, 16, false);
			aPrint.DrawString("Due from corporate shareholder(s) . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(89.0f, 213.0f, 347.0f, 16.0f), sf, false);
			sf.Alignment = StringAlignment.Center;
			aPrint.FillRectangle(Brushes.Black, new RectangleF(435.0f, 213.0f, 36.0f, 16.0f));
			aPrint.DrawString("1302", TaxFonts.Font2, Brushes.White, new RectangleF(435.0f, 213.0f, 36.0f, 16.0f), sf, false);
			sf.Alignment = StringAlignment.Near;
			aPrint.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(488.0f, 213.0f, 15.0f, 16.0f), sf, false);
			g.FillUserEntryField(517, 213, 116, 16, false);
			g.FillUserEntryField(652, 213, 116, 16, false);
			aPrint.DrawString("Due from director(s) . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(89.0f, 230.0f, 347.0f, 16.0f), sf, false);
			sf.Alignment = StringAlignment.Center;
			aPrint.FillRectangle(Brushes.Black, new RectangleF(435.0f, 230.0f, 36.0f, 16.0f));
			aPrint.DrawString("1303", TaxFonts.Font2, Brushes.White, new RectangleF(435.0f, 230.0f, 36.0f, 16.0f), sf, false);
			sf.Alignment = StringAlignment.Near;
			aPrint.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(488.0f, 230.0f, 15.0f, 16.0f), sf, false);
			g.FillUserEntryField(517, 230, 116, 16, false);
			g.FillUserEntryField(652, 230, 116, 16, false);
			// Codes 1360 and 1380 are drawn in this section, but the scripts keep them out of the
			// shareholder subtotal and add them straight into the total.
			aPrint.DrawString("Investment in joint venture(s)/partnership(s) . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(89.0f, 267.0f, 347.0f, 16.0f), sf, false);
			sf.Alignment = StringAlignment.Center;
			aPrint.FillRectangle(Brushes.Black, new RectangleF(435.0f, 267.0f, 36.0f, 16.0f));
			aPrint.DrawString("1360", TaxFonts.Font2, Brushes.White, new RectangleF(435.0f, 267.0f, 36.0f, 16.0f), sf, false);
			sf.Alignment = StringAlignment.Near;
			aPrint.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(488.0f, 267.0f, 15.0f, 16.0f), sf, false);
			g.FillUserEntryField(517, 267, 116, 16, false);
			g.FillUserEntryField(652, 267, 116, 16, false);
			aPrint.DrawString("Due from joint venture(s)/partnership(s) . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(89.0f, 284.0f, 347.0f, 16.0f), sf, false);
			sf.Alignment = StringAlignment.Center;
			aPrint.FillRectangle(Brushes.Black, new RectangleF(435.0f, 284.0f, 36.0f, 16.0f));
			aPrint.DrawString("1380", TaxFonts.Font2, Brushes.White, new RectangleF(435.0f, 284.0f, 36.0f, 16.0f), sf, false);
			sf.Alignment = StringAlignment.Near;
			aPrint.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(488.0f, 284.0f, 15.0f, 16.0f), sf, false);
			g.FillUserEntryField(517, 284, 116, 16, false);
			g.FillUserEntryField(652, 284, 116, 16, false);
			aPrint.DrawString("Due from/investment in related parties", TaxFonts.Font1, Brushes.Navy, new RectangleF(46.0f, 306.0f, 332.0f, 16.0f), sf, false);
			aPrint.DrawString("Due from/investment in related parties . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(89.0f, 327.0f, 347.0f, 16.0f), sf, false);
			sf.Alignment = StringAlignment.Center;
			aPrint.FillRectangle(Brushes.Black, new RectangleF(435.0f, 327.0f, 36.0f, 16.0f));
			aPrint.DrawString("1400", TaxFonts.Font2, Brushes.White, new RectangleF(435.0f, 327.0f, 36.0f, 16.0f), sf, false);
			sf.Alignment = StringAlignment.Near;
			aPrint.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(488.0f, 327.0f, 15.0f, 16.0f), sf, false);
			g.FillUserEntryField(517, 327, 116, 16, false);
			g.FillUserEntryField(652, 327, 116, 16, false);
			aPrint.DrawString("Demand notes from related parties . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(89.0f, 345.0f, 347.0f, 16.0f), sf, false);
			sf.Alignment = StringAlignment.Center;
			aPrint.FillRectangle(Brushes.Black, new RectangleF(435.0f, 345.0f, 36.0f, 16.0f));
			aPrint.DrawString("1401", TaxFonts.Font2, Brushes.White, new RectangleF(435.0f, 345.0f, 36.0f, 16.0f), sf, false);
			sf.Alignment = StringAlignment.Near;
			aPrint.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(488.0f, 345.0f, 15.0f, 16.0f), sf, false);
			g.FillUserEntryField(517, 345, 116, 16, false);
			g.FillUserEntryField(652, 345, 116, 16, false);
			aPrint.DrawString("Interest receivable from related parties . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(89.0f, 363.0f, 347.0f, 16.0f), sf, false);
			sf.Alignment = StringAlignment.Center;
			aPrint.FillRectangle(Brushes.Black, new RectangleF(435.0f, 363.0f, 36.0f, 16.0f));
			aPrint.DrawString("1402", TaxFonts.Font2, Brushes.White, new RectangleF(435.0f, 363.0f, 36.0f, 16.0f), sf, false);
			sf.Alignment = StringAlignment.Near;
			aPrint.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(488.0f, 363.0f, 15.0f, 16.0f), sf, false);
			g.FillUserEntryField(517, 363, 116, 16, false);
			g.FillUserEntryField(652, 363, 116, 16, false);
			aPrint.DrawString("Loans/advances due from related parties . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(89.0f, 380.0f, 347.0f, 16.0f), sf, false);
			sf.Alignment = StringAlignment.Center;
			aPrint.FillRectangle(Brushes.Black, new RectangleF(435.0f, 380.0f, 36.0f, 16.0f));
			aPrint.DrawString("1403", TaxFonts.Font2, Brushes.White, new RectangleF(435.0f, 380.0f, 36.0f, 16.0f), sf, false);
			sf.Alignment = StringAlignment.Near;
			aPrint.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(488.0f, 380.0f, 15.0f, 16.0f), sf, false);
			g.FillUserEntryField(517, 380, 116, 16, false);
			g.FillUserEntryField(652, 380, 116, 16, false);
			// Code 1460 sits alone after the related-party rows, with no heading of its own, and
			// it also goes straight into the total.
			aPrint.DrawString("Customers’ liability under acceptances . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(89.0f, 416.0f, 347.0f, 16.0f), sf, false);
			sf.Alignment = StringAlignment.Center;
			aPrint.FillRectangle(Brushes.Black, new RectangleF(435.0f, 416.0f, 36.0f, 16.0f));
			aPrint.DrawString("1460", TaxFonts.Font2, Brushes.White, new RectangleF(435.0f, 416.0f, 36.0f, 16.0f), sf, false);
			sf.Alignment = StringAlignment.Near;
			aPrint.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(488.0f, 416.0f, 15.0f, 16.0f), sf, false);
			g.FillUserEntryField(517, 416, 116, 16, false);
			g.FillUserEntryField(652, 416, 116, 16, false);
			// Heading for the seven-row group 1480 through 1486, the group
			// G1599_1_G1599_OtherCurrent_Script sums.
			aPrint.DrawString("Other current assets", TaxFonts.Font1, Brushes.Navy, new RectangleF(46.0f, 442.0f, 332.0f, 16.0f), sf, false);
			aPrint.DrawString("Other current assets  . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(89.0f, 463.0f, 347.0f, 16.0f), sf, false);
			sf.Alignment = StringAlignment.Center;
			aPrint.FillRectangle(Brushes.Black, new RectangleF(435.0f, 463.0f, 36.0f, 16.0f));
			aPrint.DrawString("1480", TaxFonts.Font2, Brushes.White, new RectangleF(435.0f, 463.0f, 36.0f, 16.0f), sf, false);
			sf.Alignment = StringAlignment.Near;
			aPrint.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(488.0f, 463.0f, 15.0f, 16.0f), sf, false);
			g.FillUserEntryField(517, 463, 116, 16, false);
			g.FillUserEntryField(652, 463, 116, 16, false);
			aPrint.DrawString("Future (deferred) income taxes . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(89.0f, 481.0f, 347.0f, 16.0f), sf, false);
			sf.Alignment = StringAlignment.Center;
			aPrint.FillRectangle(Brushes.Black, new RectangleF(435.0f, 481.0f, 36.0f, 16.0f));
			aPrint.DrawString("1481", TaxFonts.Font2, Brushes.White, new RectangleF(435.0f, 481.0f, 36.0f, 16.0f), sf, false);
			sf.Alignment = StringAlignment.Near;
			aPrint.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(488.0f, 481.0f, 15.0f, 16.0f), sf, false);
			g.FillUserEntryField(517, 481, 116, 16, false);
			g.FillUserEntryField(652, 481, 116, 16, false);
			aPrint.DrawString("Accrued investment income . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(89.0f, 499.0f, 347.0f, 16.0f), sf, false);
			sf.Alignment = StringAlignment.Center;
			aPrint.FillRectangle(Brushes.Black, new RectangleF(435.0f, 499.0f, 36.0f, 16.0f));
			aPrint.DrawString("1482", TaxFonts.Font2, Brushes.White, new RectangleF(435.0f, 499.0f, 36.0f, 16.0f), sf, false);
			sf.Alignment = StringAlignment.Near;
			aPrint.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(488.0f, 499.0f, 15.0f, 16.0f), sf, false);
			g.FillUserEntryField(517, 499, 116, 16, false);
			g.FillUserEntryField(652, 499, 116, 16, false);
			aPrint.DrawString("Taxes recoverable/refundable . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(89.0f, 516.0f, 347.0f, 16.0f), sf, false);
			sf.Alignment = StringAlignment.Center;
			aPrint.FillRectangle(Brushes.Black, new RectangleF(435.0f, 516.0f, 36.0f, 16.0f));
			aPrint.DrawString("1483", TaxFonts.Font2, Brushes.White, new RectangleF(435.0f, 516.0f, 36.0f, 16.0f), sf, false);
			sf.Alignment = StringAlignment.Near;
			aPrint.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(488.0f, 516.0f, 15.0f, 16.0f), sf, false);
			g.FillUserEntryField(517, 516, 116, 16, false);
			g.FillUserEntryField(652, 516, 116, 16, false);
			aPrint.DrawString("Prepaid expenses . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(89.0f, 533.0f, 347.0f, 16.0f), sf, false);
			sf.Alignment = StringAlignment.Center;
			aPrint.FillRectangle(Brushes.Black, new RectangleF(435.0f, 533.0f, 36.0f, 16.0f));
			aPrint.DrawString("1484", TaxFonts.Font2, Brushes.White, new RectangleF(435.0f, 533.0f, 36.0f, 16.0f), sf, false);
			sf.Alignment = StringAlignment.Near;
			aPrint.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(488.0f, 533.0f, 15.0f, 16.0f), sf, false);
			g.FillUserEntryField(517, 533, 116, 16, false);
			g.FillUserEntryField(652, 533, 116, 16, false);
			aPrint.DrawString("Drilling advances . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(89.0f, 550.0f, 347.0f, 16.0f), sf, false);
			sf.Alignment = StringAlignment.Center;
			aPrint.FillRectangle(Brushes.Black, new RectangleF(435.0f, 550.0f, 36.0f, 16.0f));
			aPrint.DrawString("1485", TaxFonts.Font2, Brushes.White, new RectangleF(435.0f, 550.0f, 36.0f, 16.0f), sf, false);
			sf.Alignment = StringAlignment.Near;
			aPrint.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(488.0f, 550.0f, 15.0f, 16.0f), sf, false);
			g.FillUserEntryField(517, 550, 116, 16, false);
			g.FillUserEntryField(652, 550, 116, 16, false);
			aPrint.DrawString("Security/tender deposits . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(89.0f, 567.0f, 347.0f, 16.0f), sf, false);
			sf.Alignment = StringAlignment.Center;
			aPrint.FillRectangle(Brushes.Black, new RectangleF(435.0f, 567.0f, 36.0f, 16.0f));
			aPrint.DrawString("1486", TaxFonts.Font2, Brushes.White, new RectangleF(435.0f, 567.0f, 36.0f, 16.0f), sf, false);
			sf.Alignment = StringAlignment.Near;
			aPrint.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(488.0f, 567.0f, 15.0f, 16.0f), sf, false);
			g.FillUserEntryField(517, 567, 116, 16, false);
			g.FillUserEntryField(652, 567, 116, 16, false);
			// The total row's label is a Font1 navy heading in a 364-wide rectangle rather than
			// 347, with no dot leaders.
			aPrint.DrawString("Total current assets", TaxFonts.Font1, Brushes.Navy, new RectangleF(46.0f, 610.0f, 364.0f, 16.0f), sf, false);
			sf.Alignment = StringAlignment.Center;
			aPrint.FillRectangle(Brushes.Black, new RectangleF(435.0f, 610.0f, 36.0f, 16.0f));
			// Code 1599 matches the key G1599_1_G1599_1599_Script writes.
			aPrint.DrawString("1599", TaxFonts.Font2, Brushes.White, new RectangleF(435.0f, 610.0f, 36.0f, 16.0f), sf, false);
			sf.Alignment = StringAlignment.Near;
			// The total row shows = instead of +, and no FillUserEntryField call is made for it,
			// unlike each line above it.
			aPrint.DrawString("=", TaxFonts.Font2, Brushes.Black, new RectangleF(488.0f, 610.0f, 15.0f, 16.0f), sf, false);
			// The page label is fixed text at the bottom right, y 1019, in a 75 by 15 rectangle
			// rather than the 16-high rows used above.
			aPrint.DrawString("Page 3 of 12", TaxFonts.Font2, Brushes.Black, new RectangleF(693.0f, 1019.0f, 75.0f, 15.0f), sf, false);
			//
			// lines
			//
			g.DrawLine(TaxPens.Regular, 517, 62, 633, 62);
			// Rules are listed column by column, each at the bottom edge of a row. A row with top
			// y gets its rule at y + 15, so 47 gives 62 and 65 gives 80, and each rule spans
			// exactly the first entry field, 517 to 633.
			g.DrawLine(TaxPens.Regular, 517, 80, 633, 80);
			g.DrawLine(TaxPens.Regular, 517, 98, 633, 98);
			g.DrawLine(TaxPens.Regular, 517, 115, 633, 115);
			g.DrawLine(TaxPens.Regular, 517, 132, 633, 132);
			// This rule runs from 516 to 632, one unit left of the other first-column rules.
			g.DrawLine(TaxPens.Regular, 516, 149, 632, 149);
			// The second column repeats the same y values from x 652 to 768, matching the second
			// entry field of each row.
			g.DrawLine(TaxPens.Regular, 652, 62, 768, 62);
			g.DrawLine(TaxPens.Regular, 652, 80, 768, 80);
			g.DrawLine(TaxPens.Regular, 652, 98, 768, 98);
			g.DrawLine(TaxPens.Regular, 652, 115, 768, 115);
			g.DrawLine(TaxPens.Regular, 652, 132, 768, 132);
			g.DrawLine(TaxPens.Regular, 652, 149, 768, 149);
			// Rules for the shareholder section, again at row top plus 15; for example 177 gives
			// 192.
			g.DrawLine(TaxPens.Regular, 517, 192, 633, 192);
			g.DrawLine(TaxPens.Regular, 517, 210, 633, 210);
			g.DrawLine(TaxPens.Regular, 517, 228, 633, 228);
			g.DrawLine(TaxPens.Regular, 517, 245, 633, 245);
			g.DrawLine(TaxPens.Regular, 517, 263, 633, 263);
			g.DrawLine(TaxPens.Regular, 517, 282, 633, 282);
			g.DrawLine(TaxPens.Regular, 517, 299, 633, 299);
			g.DrawLine(TaxPens.Regular, 652, 192, 768, 192);
			g.DrawLine(TaxPens.Regular, 652, 210, 768, 210);
			g.DrawLine(TaxPens.Regular, 652, 228, 768, 228);
			g.DrawLine(TaxPens.Regular, 652, 245, 768, 245);
			g.DrawLine(TaxPens.Regular, 652, 263, 768, 263);
			g.DrawLine(TaxPens.Regular, 652, 282, 768, 282);
			g.DrawLine(TaxPens.Regular, 652, 299, 768, 299);
			// Rules for the related-party rows and code 1460, at 327 + 15 = 342 through 416 + 15 =
			// 431.
			g.DrawLine(TaxPens.Regular, 517, 342, 633, 342);
			g.DrawLine(TaxPens.Regular, 517, 360, 633, 360);
			g.DrawLine(TaxPens.Regular, 517, 378, 633, 378);
			g.DrawLine(TaxPens.Regular, 517, 395, 633, 395);
			g.DrawLine(TaxPens.Regular, 517, 414, 633, 414);
			g.DrawLine(TaxPens.Regular, 517, 431, 633, 431);
			g.DrawLine(TaxPens.Regular, 652, 342, 768, 342);
			g.DrawLine(TaxPens.Regular, 652, 360, 768, 360);
			g.DrawLine(TaxPens.Regular, 652, 378, 768, 378);
			g.DrawLine(TaxPens.Regular, 652, 395, 768, 395);
			g.DrawLine(TaxPens.Regular, 652, 414, 768, 414);
			g.DrawLine(TaxPens.Regular, 652, 431, 768, 431);
			// Rules for the seven-row group, starting at 463 + 15 = 478.
			g.DrawLine(TaxPens.Regular, 517, 478, 633, 478);
			g.DrawLine(TaxPens.Regular, 517, 496, 633, 496);
			g.DrawLine(TaxPens.Regular, 517, 514, 633, 514);
			g.DrawLine(TaxPens.Regular, 517, 531, 633, 531);
			g.DrawLine(TaxPens.Regular, 517, 548, 633, 548);
			g.DrawLine(TaxPens.Regular, 517, 565, 633, 565);
			g.DrawLine(TaxPens.Regular, 517, 582, 633, 582);
			// The rule at 603 lies above the total row, which starts at 610.
			g.DrawLine(TaxPens.Regular, 517, 603, 633, 603);
			// The rules at 625 and 627 form a double line under the total row, whose bottom edge
			// is 610 + 15 = 625.
			g.DrawLine(TaxPens.Regular, 517, 625, 633, 625);
			g.DrawLine(TaxPens.Regular, 517, 627, 633, 627);
			g.DrawLine(TaxPens.Regular, 652, 478, 768, 478);
			g.DrawLine(TaxPens.Regular, 652, 496, 768, 496);
			g.DrawLine(TaxPens.Regular, 652, 514, 768, 514);
			g.DrawLine(TaxPens.Regular, 652, 531, 768, 531);
			g.DrawLine(TaxPens.Regular, 652, 548, 768, 548);
			g.DrawLine(TaxPens.Regular, 652, 565, 768, 565);
			g.DrawLine(TaxPens.Regular, 652, 582, 768, 582);
			g.DrawLine(TaxPens.Regular, 652, 603, 768, 603);
			g.DrawLine(TaxPens.Regular, 652, 625, 768, 625);
			g.DrawLine(TaxPens.Regular, 652, 627, 768, 627);
		}

		/// <summary>
		/// Draws the same page geometry as G1599_1_Paint, with identical rectangles, fonts,
		/// brushes, entry fields and rules. It passes an empty string wherever G1599_1_Paint passes
		/// a label, code or sign, and uses a different fixed page label. It also draws four Font1
		/// strings at y 134, 248, 399 and 588 that G1599_1_Paint does not draw. It changes sf in
		/// the same way and leaves it with Near alignment.
		/// </summary>
		public static void G1599_1_PaintFr(TaxElements.IPrint g, StringFormat sf)
		{
			// As in G1599_1_Paint, aPrint and g refer to the same object.
			TaxElements.IPrint aPrint = g;

			//
			// ReadOnlyField assignments
			//
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// Each DrawString keeps the font, brush and rectangle of its counterpart in
			// G1599_1_Paint, so any text placed here lands in the same spot.
			aPrint.DrawString("", TaxFonts.Font1, Brushes.Navy, new RectangleF(46.0f, 26.0f, 332.0f, 16.0f), sf, false);
			aPrint.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(89.0f, 47.0f, 347.0f, 16.0f), sf, false);
			sf.Alignment = StringAlignment.Center;
			// The black code boxes are filled exactly as in G1599_1_Paint; only the strings
			// differ.
			aPrint.FillRectangle(Brushes.Black, new RectangleF(435.0f, 47.0f, 36.0f, 16.0f));
			aPrint.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(435.0f, 47.0f, 36.0f, 16.0f), sf, false);
			sf.Alignment = StringAlignment.Near;
			aPrint.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(488.0f, 47.0f, 15.0f, 16.0f), sf, false);
			// The same two entry fields per row at x 517 and 652, so field positions match between
			// the two paint methods.
			g.FillUserEntryField(517, 47, 116, 16, false);
			g.FillUserEntryField(652, 47, 116, 16, false);
			aPrint.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(89.0f, 65.0f, 347.0f, 16.0f), sf, false);
			sf.Alignment = StringAlignment.Center;
			aPrint.FillRectangle(Brushes.Black, new RectangleF(435.0f, 65.0f, 36.0f, 16.0f));
			aPrint.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(435.0f, 65.0f, 36.0f, 16.0f), sf, false);
			sf.Alignment = StringAlignment.Near;
			aPrint.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(488.0f, 65.0f, 15.0f, 16.0f), sf, false);
			g.FillUserEntryField(517, 65, 116, 16, false);
			g.FillUserEntryField(652, 65, 116, 16, false);
			aPrint.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(89.0f, 83.0f, 347.0f, 16.0f), sf, false);
			sf.Alignment = StringAlignment.Center;
			aPrint.FillRectangle(Brushes.Black, new RectangleF(435.0f, 83.0f, 36.0f, 16.0f));
			aPrint.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(435.0f, 83.0f, 36.0f, 16.0f), sf, false);
			sf.Alignment = StringAlignment.Near;
			aPrint.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(488.0f, 83.0f, 15.0f, 16.0f), sf, false);
			g.FillUserEntryField(517, 83, 116, 16, false);
			g.FillUserEntryField(652, 83, 116, 16, false);
			aPrint.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(89.0f, 100.0f, 347.0f, 16.0f), sf, false);
			sf.Alignment = StringAlignment.Center;
			aPrint.FillRectangle(Brushes.Black, new RectangleF(435.0f, 100.0f, 36.0f, 16.0f));
			aPrint.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(435.0f, 100.0f, 36.0f, 16.0f), sf, false);
			sf.Alignment = StringAlignment.Near;
			aPrint.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(488.0f, 100.0f, 15.0f, 16.0f), sf, false);
			g.FillUserEntryField(517, 100, 116, 16, false);
			g.FillUserEntryField(652, 100, 116, 16, false);
			aPrint.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(89.0f, 117.0f, 347.0f, 16.0f), sf, false);
			sf.Alignment = StringAlignment.Center;
			aPrint.FillRectangle(Brushes.Black, new RectangleF(435.0f, 117.0f, 36.0f, 16.0f));
			aPrint.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(435.0f, 117.0f, 36.0f, 16.0f), sf, false);
			sf.Alignment = StringAlignment.Near;
			aPrint.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(488.0f, 117.0f, 15.0f, 16.0f), sf, false);
			g.FillUserEntryField(517, 117, 116, 16, false);
			g.FillUserEntryField(652, 117, 116, 16, false);
			// This is an extra Font1 string in the label-column rectangle at y 134. G1599_1_Paint
			// has no call at this position, and the same holds for the calls at 248, 399 and 588.
			aPrint.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(89.0f, 134.0f, 347.0f, 16.0f), sf, false);
			aPrint.DrawString("", TaxFonts.Font1, Brushes.Navy, new RectangleF(46.0f, 156.0f, 332.0f, 16.0f), sf, false);
			aPrint.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(89.0f, 177.0f, 347.0f, 16.0f), sf, false);
			sf.Alignment = StringAlignment.Center;
			aPrint.FillRectangle(Brushes.Black, new RectangleF(435.0f, 177.0f, 36.0f, 16.0f));
			aPrint.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(435.0f, 177.0f, 36.0f, 16.0f), sf, false);
			sf.Alignment = StringAlignment.Near;
			aPrint.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(488.0f, 177.0f, 15.0f, 16.0f), sf, false);
			g.FillUserEntryField(517, 177, 116, 16, false);
			g.FillUserEntryField(652, 177, 116, 16, false);
			aPrint.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(89.0f, 195.0f, 347.0f, 16.0f), sf, false);
			sf.Alignment = StringAlignment.Center;
			aPrint.FillRectangle(Brushes.Black, new RectangleF(435.0f, 195.0f, 36.0f, 16.0f));
			aPrint.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(435.0f, 195.0f, 36.0f, 16.0f), sf, false);
			sf.Alignment = StringAlignment.Near;
			aPrint.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(488.0f, 195.0f, 15.0f, 16.0f), sf, false);
			g.FillUserEntryField(517, 195, 116, 16, false);
			g.FillUserEntryField(652, 195, 116, 16, false);
			aPrint.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(89.0f, 213.0f, 347.0f, 16.0f), sf, false);
			sf.Alignment = StringAlignment.Center;
			aPrint.FillRectangle(Brushes.Black, new RectangleF(435.0f, 213.0f, 36.0f, 16.0f));
			aPrint.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(435.0f, 213.0f, 36.0f, 16.0f), sf, false);
			sf.Alignment = StringAlignment.Near;
			aPrint.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(488.0f, 213.0f, 15.0f, 16.0f), sf, false);
			g.FillUserEntryField(517, 213, 116, 16, false);
			g.FillUserEntryField(652, 213, 116, 16, false);
			aPrint.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(89.0f, 230.0f, 347.0f, 16.0f), sf, false);
			sf.Alignment = StringAlignment.Center;
			aPrint.FillRectangle(Brushes.Black, new RectangleF(435.0f, 230.0f, 36.0f, 16.0f));
			aPrint.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(435.0f, 230.0f, 36.0f, 16.0f), sf, false);
			sf.Alignment = StringAlignment.Near;
			aPrint.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(488.0f, 230.0f, 15.0f, 16.0f), sf, false);
			g.FillUserEntryField(517, 230, 116, 16, false);
			g.FillUserEntryField(652, 230, 116, 16, false);
			aPrint.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(89.0f, 248.0f, 347.0f, 16.0f), sf, false);
			aPrint.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(89.0f, 267.0f, 347.0f, 16.0f), sf, false);
			sf.Alignment = StringAlignment.Center;
			aPrint.FillRectangle(Brushes.Black, new RectangleF(435.0f, 267.0f, 36.0f, 16.0f));
			aPrint.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(435.0f, 267.0f, 36.0f, 16.0f), sf, false);
			sf.Alignment = StringAlignment.Near;
			aPrint.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(488.0f, 267.0f, 15.0f, 16.0f), sf, false);
			g.FillUserEntryField(517, 267, 116, 16, false);
			g.FillUserEntryField(652, 267, 116, 16, false);
			aPrint.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(89.0f, 284.0f, 347.0f, 16.0f), sf, false);
			sf.Alignment = StringAlignment.Center;
			aPrint.FillRectangle(Brushes.Black, new RectangleF(435.0f, 284.0f, 36.0f, 16.0f));
			aPrint.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(435.0f, 284.0f, 36.0f, 16.0f), sf, false);
			sf.Alignment = StringAlignment.Near;
			aPrint.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(488.0f, 284.0f, 15.0f, 16.0f), sf, false);
			g.FillUserEntryField(517, 284, 116, 16, false);
			g.FillUserEntryField(652, 284, 116, 16, false);
			aPrint.DrawString("", TaxFonts.Font1, Brushes.Navy, new RectangleF(46.0f, 306.0f, 332.0f, 16.0f), sf, false);
			aPrint.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(89.0f, 327.0f, 347.0f, 16.0f), sf, false);
			sf.Alignment = StringAlignment.Center;
			aPrint.FillRectangle(Brushes.Black, new RectangleF(435.0f, 327.0f, 36.0f, 16.0f));
			aPrint.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(435.0f, 327.0f, 36.0f, 16.0f), sf, false);
			sf.Alignment = StringAlignment.Near;
			aPrint.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(488.0f, 327.0f, 15.0f, 16.0f), sf, false);
			g.FillUserEntryField(517, 327, 116, 16, false);
			g.FillUserEntryField(652, 327, 116, 16, false);
			aPrint.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(89.0f, 345.0f, 347.0f, 16.0f), sf, false);
			sf.Alignment = StringAlignment.Center;
			aPrint.FillRectangle(Brushes.Black, new RectangleF(435.0f, 345.0f, 36.0f, 16.0f));
			aPrint.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(435.0f, 345.0f, 36.0f, 16.0f), sf, false);
			sf.Alignment = StringAlignment.Near;
			aPrint.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(488.0f, 345.0f, 15.0f, 16.0f), sf, false);
			g.FillUserEntryField(517, 345, 116, 16, false);
			g.FillUserEntryField(652, 345, 116, 16, false);
			aPrint.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(89.0f, 363.0f, 347.0f, 16.0f), sf, false);
			sf.Alignment = StringAlignment.Center;
			aPrint.FillRectangle(Brushes.Black, new RectangleF(435.0f, 363.0f, 36.0f, 16.0f));
			aPrint.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(435.0f, 363.0f, 36.0f, 16.0f), sf, false);
			sf.Alignment = StringAlignment.Near;
			aPrint.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(488.0f, 363.0f, 15.0f, 16.0f), sf, false);
			g.FillUserEntryField(517, 363, 116, 16, false);
			g.FillUserEntryField(652, 363, 116, 16, false);
			aPrint.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(89.0f, 380.0f, 347.0f, 16.0f), sf, false);
			sf.Alignment = StringAlignment.Center;
			aPrint.FillRectangle(Brushes.Black, new RectangleF(435.0f, 380.0f, 36.0f, 16.0f));
			aPrint.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(435.0f, 380.0f, 36.0f, 16.0f), sf, false);
			sf.Alignment = StringAlignment.Near;
			aPrint.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(488.0f, 380.0f, 15.0f, 16.0f), sf, false);
			g.FillUserEntryField(517, 380, 116, 16, false);
			g.FillUserEntryField(652, 380, 116, 16, false);
			aPrint.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(89.0f, 399.0f, 347.0f, 16.0f), sf, false);
			aPrint.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(89.0f, 416.0f, 347.0f, 16.0f), sf, false);
			sf.Alignment = StringAlignment.Center;
			aPrint.FillRectangle(Brushes.Black, new RectangleF(435.0f, 416.0f, 36.0f, 16.0f));
			aPrint.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(435.0f, 416.0f, 36.0f, 16.0f), sf, false);
			sf.Alignment = StringAlignment.Near;
			aPrint.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(488.0f, 416.0f, 15.0f, 16.0f), sf, false);
			g.FillUserEntryField(517, 416, 116, 16, false);
			g.FillUserEntryField(652, 416, 116, 16, false);
			aPrint.DrawString("", TaxFonts.Font1, Brushes.Navy, new RectangleF(46.0f, 442.0f, 332.0f, 16.0f), sf, false);
			aPrint.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(89.0f, 463.0f, 347.0f, 16.0f), sf, false);
			sf.Alignment = StringAlignment.Center;
			aPrint.FillRectangle(Brushes.Black, new RectangleF(435.0f, 463.0f, 36.0f, 16.0f));
			aPrint.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(435.0f, 463.0f, 36.0f, 16.0f), sf, false);
			sf.Alignment = StringAlignment.Near;
			aPrint.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(488.0f, 463.0f, 15.0f, 16.0f), sf, false);
			g.FillUserEntryField(517, 463, 116, 16, false);
			g.FillUserEntryField(652, 463, 116, 16, false);
			aPrint.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(89.0f, 481.0f, 347.0f, 16.0f), sf, false);
			sf.Alignment = StringAlignment.Center;
			aPrint.FillRectangle(Brushes.Black, new RectangleF(435.0f, 481.0f, 36.0f, 16.0f));
			aPrint.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(435.0f, 481.0f, 36.0f, 16.0f), sf, false);
			sf.Alignment = StringAlignment.Near;
			aPrint.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(488.0f, 481.0f, 15.0f, 16.0f), sf, false);
			g.FillUserEntryField(517, 481, 116, 16, false);
			g.FillUserEntryField(652, 481, 116, 16, false);
			aPrint.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(89.0f, 499.0f, 347.0f, 16.0f), sf, false);
			sf.Alignment = StringAlignment.Center;
			aPrint.FillRectangle(Brushes.Black, new RectangleF(435.0f, 499.0f, 36.0f, 16.0f));
			aPrint.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(435.0f, 499.0f, 36.0f, 16.0f), sf, false);
			sf.Alignment = StringAlignment.Near;
			aPrint.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(488.0f, 499.0f, 15.0f, 16.0f), sf, false);
			g.FillUserEntryField(517, 499, 116, 16, false);
			g.FillUserEntryField(652, 499, 116, 16, false);
			aPrint.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(89.0f, 516.0f, 347.0f, 16.0f), sf, false);
			sf.Alignment = StringAlignment.Center;
			aPrint.FillRectangle(Brushes.Black, new RectangleF(435.0f, 516.0f, 36.0f, 16.0f));
			aPrint.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(435.0f, 516.0f, 36.0f, 16.0f), sf, false);
			sf.Alignment = StringAlignment.Near;
			aPrint.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(488.0f, 516.0f, 15.0f, 16.0f), sf, false);
			g.FillUserEntryField(517, 516, 116, 16, false);
			g.FillUserEntryField(652, 516, 116, 16, false);
			aPrint.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(89.0f, 533.0f, 347.0f, 16.0f), sf, false);
			sf.Alignment = StringAlignment.Center;
			aPrint.FillRectangle(Brushes.Black, new RectangleF(435.0f, 533.0f, 36.0f, 16.0f));
			aPrint.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(435.0f, 533.0f, 36.0f, 16.0f), sf, false);
			sf.Alignment = StringAlignment.Near;
			aPrint.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(488.0f, 533.0f, 15.0f, 16.0f), sf, false);
			g.FillUserEntryField(517, 533, 116, 16, false);
			g.FillUserEntryField(652, 533, 116, 16, false);
			aPrint.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(89.0f, 550.0f, 347.0f, 16.0f), sf, false);
			sf.Alignment = StringAlignment.Center;
			aPrint.FillRectangle(Brushes.Black, new RectangleF(435.0f, 550.0f, 36.0f, 16.0f));
			aPrint.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(435.0f, 550.0f, 36.0f, 16.0f), sf, false);
			sf.Alignment = StringAlignment.Near;
			aPrint.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(488.0f, 550.0f, 15.0f, 16.0f), sf, false);
			g.FillUserEntryField(517, 550, 116, 16, false);
			g.FillUserEntryField(652, 550, 116, 16, false);
			aPrint.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(89.0f, 567.0f, 347.0f, 16.0f), sf, false);
			sf.Alignment = StringAlignment.Center;
			aPrint.FillRectangle(Brushes.Black, new RectangleF(435.0f, 567.0f, 36.0f, 16.0f));
			aPrint.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(435.0f, 567.0f, 36.0f, 16.0f), sf, false);
			sf.Alignment = StringAlignment.Near;
			aPrint.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(488.0f, 567.0f, 15.0f, 16.0f), sf, false);
			g.FillUserEntryField(517, 567, 116, 16, false);
			g.FillUserEntryField(652, 567, 116, 16, false);
			aPrint.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(89.0f, 588.0f, 347.0f, 16.0f), sf, false);
			// The total row is drawn as in G1599_1_Paint, again with no entry fields.
			aPrint.DrawString("", TaxFonts.Font1, Brushes.Navy, new RectangleF(46.0f, 610.0f, 364.0f, 16.0f), sf, false);
			sf.Alignment = StringAlignment.Center;
			aPrint.FillRectangle(Brushes.Black, new RectangleF(435.0f, 610.0f, 36.0f, 16.0f));
			aPrint.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(435.0f, 610.0f, 36.0f, 16.0f), sf, false);
			sf.Alignment = StringAlignment.Near;
			aPrint.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(488.0f, 610.0f, 15.0f, 16.0f), sf, false);
			// This is the only non-empty text in this method. It replaces the page label
			// G1599_1_Paint draws in the same rectangle.
			aPrint.DrawString("Page 7 de 8", TaxFonts.Font2, Brushes.Black, new RectangleF(693.0f, 1019.0f, 75.0f, 15.0f), sf, false);

			//
			// lines
			//
			g.DrawLine(TaxPens.Regular, 517, 62, 633, 62);
			// The rules use the same coordinates as in G1599_1_Paint, including the shifted rule
			// at y 149 and the double line at 625 and 627, so both methods draw identical grids.
			g.DrawLine(TaxPens.Regular, 517, 80, 633, 80);
			g.DrawLine(TaxPens.Regular, 517, 98, 633, 98);
			g.DrawLine(TaxPens.Regular, 517, 115, 633, 115);
			g.DrawLine(TaxPens.Regular, 517, 132, 633, 132);
			g.DrawLine(TaxPens.Regular, 516, 149, 632, 149);
			g.DrawLine(TaxPens.Regular, 652, 62, 768, 62);
			g.DrawLine(TaxPens.Regular, 652, 80, 768, 80);
			g.DrawLine(TaxPens.Regular, 652, 98, 768, 98);
			g.DrawLine(TaxPens.Regular, 652, 115, 768, 115);
			g.DrawLine(TaxPens.Regular, 652, 132, 768, 132);
			g.DrawLine(TaxPens.Regular, 652, 149, 768, 149);
			g.DrawLine(TaxPens.Regular, 517, 192, 633, 192);
			g.DrawLine(TaxPens.Regular, 517, 210, 633, 210);
			g.DrawLine(TaxPens.Regular, 517, 228, 633, 228);
			g.DrawLine(TaxPens.Regular, 517, 245, 633, 245);
			g.DrawLine(TaxPens.Regular, 517, 263, 633, 263);
			g.DrawLine(TaxPens.Regular, 517, 282, 633, 282);
			g.DrawLine(TaxPens.Regular, 517, 299, 633, 299);
			g.DrawLine(TaxPens.Regular, 652, 192, 768, 192);
			g.DrawLine(TaxPens.Regular, 652, 210, 768, 210);
			g.DrawLine(TaxPens.Regular, 652, 228, 768, 228);
			g.DrawLine(TaxPens.Regular, 652, 245, 768, 245);
			g.DrawLine(TaxPens.Regular, 652, 263, 768, 263);
			g.DrawLine(TaxPens.Regular, 652, 282, 768, 282);
			g.DrawLine(TaxPens.Regular, 652, 299, 768, 299);
			g.DrawLine(TaxPens.Regular, 517, 342, 633, 342);
			g.DrawLine(TaxPens.Regular, 517, 360, 633, 360);
			g.DrawLine(TaxPens.Regular, 517, 378, 633, 378);
			g.DrawLine(TaxPens.Regular, 517, 395, 633, 395);
			g.DrawLine(TaxPens.Regular, 517, 414, 633, 414);
			g.DrawLine(TaxPens.Regular, 517, 431, 633, 431);
			g.DrawLine(TaxPens.Regular, 652, 342, 768, 342);
			g.DrawLine(TaxPens.Regular, 652, 360, 768, 360);
			g.DrawLine(TaxPens.Regular, 652, 378, 768, 378);
			g.DrawLine(TaxPens.Regular, 652, 395, 768, 395);
			g.DrawLine(TaxPens.Regular, 652, 414, 768, 414);
			g.DrawLine(TaxPens.Regular, 652, 431, 768, 431);
			g.DrawLine(TaxPens.Regular, 517, 478, 633, 478);
			g.DrawLine(TaxPens.Regular, 517, 496, 633, 496);
			g.DrawLine(TaxPens.Regular, 517, 514, 633, 514);
			g.DrawLine(TaxPens.Regular, 517, 531, 633, 531);
			g.DrawLine(TaxPens.Regular, 517, 548, 633, 548);
			g.DrawLine(TaxPens.Regular, 517, 565, 633, 565);
			g.DrawLine(TaxPens.Regular, 517, 582, 633, 582);
			// The rule above the total row, followed by the double line below it, as in
			// G1599_1_Paint.
			g.DrawLine(TaxPens.Regular, 517, 603, 633, 603);
			g.DrawLine(TaxPens.Regular, 517, 625, 633, 625);
			g.DrawLine(TaxPens.Regular, 517, 627, 633, 627);
			g.DrawLine(TaxPens.Regular, 652, 478, 768, 478);
			g.DrawLine(TaxPens.Regular, 652, 496, 768, 496);
			g.DrawLine(TaxPens.Regular, 652, 514, 768, 514);
			g.DrawLine(TaxPens.Regular, 652, 531, 768, 531);
			g.DrawLine(TaxPens.Regular, 652, 548, 768, 548);
			g.DrawLine(TaxPens.Regular, 652, 565, 768, 565);
			g.DrawLine(TaxPens.Regular, 652, 582, 768, 582);
			g.DrawLine(TaxPens.Regular, 652, 603, 768, 603);
			g.DrawLine(TaxPens.Regular, 652, 625, 768, 625);
			g.DrawLine(TaxPens.Regular, 652, 627, 768, 627);
		}
	}
}
