/*
 * Computes the summary amounts for a T5 statement and draws its printed page. Each box script
 * reads one box amount and a proration factor through Context.GetRelatedValue with key "T5_1",
 * multiplies the two, rounds to zero decimal places and stores the result under "T5Summary_1" for
 * Context.CurrentMultiple(). A second group of scripts copies or adds those stored results through
 * Context.GetValue, so they depend on the box scripts having already run for the same multiple.
 * The two paint methods place a title and thirteen box labels on fixed rectangles, using one
 * StringFormat that the caller passes in.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// T5 Summary_1
	/// </summary>
	sealed class T5Summary_1
	{
#region Scripts
		#region Script T5Summary_1\T5Sum_B10
		/// <summary>
		/// Stores round(T5_Box10 × T5_Proration, 0) as T5Sum_B10. For example, 1234.56 × 0.5 =
		/// 617.28, which rounds to 617. T5_8096 adds this stored value, so this script has to run
		/// before it.
		/// </summary>
		public static void T5Summary_1_T5Sum_B10_Script(TaxElements.CurrentContextCS Context)
		{
			System.Decimal T5_Box10 = Context.GetRelatedValue("T5_1", "T5_Box10");
			// Every box in this class is scaled by this same factor. A factor of 0 stores 0, and a
			// factor of 1 keeps the box amount unchanged before rounding.
			System.Decimal T5_Proration = Context.GetRelatedValue("T5_1", "T5_Proration");
			System.Decimal DecValue1 = (T5_Box10 * T5_Proration);
			// Rounding comes after the multiplication, so only a whole number is ever stored, and
			// later scripts that read it never see fractional cents.
			System.Decimal DecValue2 = Context.Round(DecValue1, 0);
			// The value is written only for the current multiple, so each multiple keeps its own
			// T5Sum_B10.
			Context.Assign("T5Summary_1", "T5Sum_B10", Context.CurrentMultiple(), DecValue2);
		}
		#endregion Script T5Summary_1\T5Sum_B10
		#region Script T5Summary_1\T5_8096
		/// <summary>
		/// Adds the two stored, already rounded summaries, for example 617 + 250 = 867. GetValue
		/// reads what is stored rather than recomputing it, so if the B10 or B24 script has not yet
		/// run for this multiple, the sum uses whatever values are stored at that moment.
		/// </summary>
		public static void T5Summary_1_T5_8096_Script(TaxElements.CurrentContextCS Context)
		{
			System.Decimal DecValue1 = Context.GetValue("T5Summary_1", "T5Sum_B10");
			System.Decimal T5Box24 = Context.GetValue("T5Summary_1", "T5Sum_B24");
			System.Decimal DecValue2 = (DecValue1 + T5Box24);
			Context.Assign("T5Summary_1", "T5_8096", Context.CurrentMultiple(), DecValue2);
		}
		#endregion Script T5Summary_1\T5_8096
		#region Script T5Summary_1\T5Sum_B11
		/// <summary>
		/// Uses the same prorate-and-round steps as T5Sum_B10, applied to T5_Box11. No script in
		/// this class reads the result.
		/// </summary>
		public static void T5Summary_1_T5Sum_B11_Script(TaxElements.CurrentContextCS Context)
		{
			System.Decimal T5_Box11 = Context.GetRelatedValue("T5_1", "T5_Box11");
			System.Decimal T5_Proration = Context.GetRelatedValue("T5_1", "T5_Proration");
			System.Decimal DecValue1 = (T5_Box11 * T5_Proration);
			System.Decimal DecValue2 = Context.Round(DecValue1, 0);
			Context.Assign("T5Summary_1", "T5Sum_B11", Context.CurrentMultiple(), DecValue2);
		}
		#endregion Script T5Summary_1\T5Sum_B11
		#region Script T5Summary_1\T5_8091
		/// <summary>
		/// Copies the stored T5Sum_B15 into T5_8091 without changing it. The copy therefore carries
		/// the already prorated and rounded box 15 amount, and this script must run after the
		/// T5Sum_B15 script.
		/// </summary>
		public static void T5Summary_1_T5_8091_Script(TaxElements.CurrentContextCS Context)
		{
			System.Decimal DecValue1 = Context.GetValue("T5Summary_1", "T5Sum_B15");
			Context.Assign("T5Summary_1", "T5_8091", Context.CurrentMultiple(), DecValue1);
		}
		#endregion Script T5Summary_1\T5_8091
		#region Script T5Summary_1\T5Sum_B12
		/// <summary>
		/// Prorates T5_Box12 and rounds it to a whole number, then stores it as T5Sum_B12.
		/// </summary>
		public static void T5Summary_1_T5Sum_B12_Script(TaxElements.CurrentContextCS Context)
		{
			System.Decimal T5_Box12 = Context.GetRelatedValue("T5_1", "T5_Box12");
			System.Decimal T5_Proration = Context.GetRelatedValue("T5_1", "T5_Proration");
			System.Decimal DecValue1 = (T5_Box12 * T5_Proration);
			System.Decimal DecValue2 = Context.Round(DecValue1, 0);
			Context.Assign("T5Summary_1", "T5Sum_B12", Context.CurrentMultiple(), DecValue2);
		}
		#endregion Script T5Summary_1\T5Sum_B12
		#region Script T5Summary_1\T5Sum_B13
		/// <summary>
		/// Prorates T5_Box13 and rounds it. T5_8094 copies the stored value, so this script must
		/// run first.
		/// </summary>
		public static void T5Summary_1_T5Sum_B13_Script(TaxElements.CurrentContextCS Context)
		{
			System.Decimal T5_Box13 = Context.GetRelatedValue("T5_1", "T5_Box13");
			System.Decimal T5_Proration = Context.GetRelatedValue("T5_1", "T5_Proration");
			System.Decimal DecValue1 = (T5_Box13 * T5_Proration);
			System.Decimal DecValue2 = Context.Round(DecValue1, 0);
			Context.Assign("T5Summary_1", "T5Sum_B13", Context.CurrentMultiple(), DecValue2);
		}
		#endregion Script T5Summary_1\T5Sum_B13
		#region Script T5Summary_1\T5_8094
		/// <summary>
		/// Copies the stored T5Sum_B13 into T5_8094 with no further proration or rounding. It needs
		/// the T5Sum_B13 script to have run for the current multiple.
		/// </summary>
		public static void T5Summary_1_T5_8094_Script(TaxElements.CurrentContextCS Context)
		{
			System.Decimal DecValue1 = Context.GetValue("T5Summary_1", "T5Sum_B13");
			Context.Assign("T5Summary_1", "T5_8094", Context.CurrentMultiple(), DecValue1);
		}
		#endregion Script T5Summary_1\T5_8094
		#region Script T5Summary_1\T5Sum_B14
		/// <summary>
		/// Prorates T5_Box14 and rounds it to a whole number, then stores it as T5Sum_B14.
		/// </summary>
		public static void T5Summary_1_T5Sum_B14_Script(TaxElements.CurrentContextCS Context)
		{
			System.Decimal T5_Box14 = Context.GetRelatedValue("T5_1", "T5_Box14");
			System.Decimal T5_Proration = Context.GetRelatedValue("T5_1", "T5_Proration");
			System.Decimal DecValue1 = (T5_Box14 * T5_Proration);
			System.Decimal DecValue2 = Context.Round(DecValue1, 0);
			Context.Assign("T5Summary_1", "T5Sum_B14", Context.CurrentMultiple(), DecValue2);
		}
		#endregion Script T5Summary_1\T5Sum_B14
		#region Script T5Summary_1\T5_8211
		/// <summary>
		/// Copies the stored T5Sum_B18 into T5_8211. It reads box 18's summary, so it depends on
		/// the T5Sum_B18 script having run earlier for this multiple.
		/// </summary>
		public static void T5Summary_1_T5_8211_Script(TaxElements.CurrentContextCS Context)
		{
			System.Decimal DecValue1 = Context.GetValue("T5Summary_1", "T5Sum_B18");
			Context.Assign("T5Summary_1", "T5_8211", Context.CurrentMultiple(), DecValue1);
		}
		#endregion Script T5Summary_1\T5_8211
		#region Script T5Summary_1\T5Sum_B15
		/// <summary>
		/// Prorates T5_Box15 and rounds it. T5_8091 later copies this stored value.
		/// </summary>
		public static void T5Summary_1_T5Sum_B15_Script(TaxElements.CurrentContextCS Context)
		{
			System.Decimal T5_Box15 = Context.GetRelatedValue("T5_1", "T5_Box15");
			System.Decimal T5_Proration = Context.GetRelatedValue("T5_1", "T5_Proration");
			System.Decimal DecValue1 = (T5_Box15 * T5_Proration);
			System.Decimal DecValue2 = Context.Round(DecValue1, 0);
			Context.Assign("T5Summary_1", "T5Sum_B15", Context.CurrentMultiple(), DecValue2);
		}
		#endregion Script T5Summary_1\T5Sum_B15
		#region Script T5Summary_1\T5Sum_B16
		/// <summary>
		/// Prorates T5_Box16 and rounds it to a whole number, then stores it as T5Sum_B16.
		/// </summary>
		public static void T5Summary_1_T5Sum_B16_Script(TaxElements.CurrentContextCS Context)
		{
			System.Decimal T5_Box16 = Context.GetRelatedValue("T5_1", "T5_Box16");
			System.Decimal T5_Proration = Context.GetRelatedValue("T5_1", "T5_Proration");
			System.Decimal DecValue1 = (T5_Box16 * T5_Proration);
			System.Decimal DecValue2 = Context.Round(DecValue1, 0);
			Context.Assign("T5Summary_1", "T5Sum_B16", Context.CurrentMultiple(), DecValue2);
		}
		#endregion Script T5Summary_1\T5Sum_B16
		#region Script T5Summary_1\T5Sum_B17
		/// <summary>
		/// Prorates T5_Box17 and rounds it to a whole number, then stores it as T5Sum_B17.
		/// </summary>
		public static void T5Summary_1_T5Sum_B17_Script(TaxElements.CurrentContextCS Context)
		{
			System.Decimal T5_Box17 = Context.GetRelatedValue("T5_1", "T5_Box17");
			System.Decimal T5_Proration = Context.GetRelatedValue("T5_1", "T5_Proration");
			System.Decimal DecValue1 = (T5_Box17 * T5_Proration);
			System.Decimal DecValue2 = Context.Round(DecValue1, 0);
			Context.Assign("T5Summary_1", "T5Sum_B17", Context.CurrentMultiple(), DecValue2);
		}
		#endregion Script T5Summary_1\T5Sum_B17
		#region Script T5Summary_1\T5Sum_B18
		/// <summary>
		/// Prorates T5_Box18 and rounds it. T5_8211 copies the stored value.
		/// </summary>
		public static void T5Summary_1_T5Sum_B18_Script(TaxElements.CurrentContextCS Context)
		{
			System.Decimal T5_Box18 = Context.GetRelatedValue("T5_1", "T5_Box18");
			System.Decimal T5_Proration = Context.GetRelatedValue("T5_1", "T5_Proration");
			System.Decimal DecValue1 = (T5_Box18 * T5_Proration);
			System.Decimal DecValue2 = Context.Round(DecValue1, 0);
			Context.Assign("T5Summary_1", "T5Sum_B18", Context.CurrentMultiple(), DecValue2);
		}
		#endregion Script T5Summary_1\T5Sum_B18
		#region Script T5Summary_1\T5Sum_B19
		/// <summary>
		/// Prorates T5_Box19 and rounds it to a whole number, then stores it as T5Sum_B19.
		/// </summary>
		public static void T5Summary_1_T5Sum_B19_Script(TaxElements.CurrentContextCS Context)
		{
			System.Decimal T5_Box19 = Context.GetRelatedValue("T5_1", "T5_Box19");
			System.Decimal T5_Proration = Context.GetRelatedValue("T5_1", "T5_Proration");
			System.Decimal DecValue1 = (T5_Box19 * T5_Proration);
			System.Decimal DecValue2 = Context.Round(DecValue1, 0);
			Context.Assign("T5Summary_1", "T5Sum_B19", Context.CurrentMultiple(), DecValue2);
		}
		#endregion Script T5Summary_1\T5Sum_B19
		#region Script T5Summary_1\T5Sum_B24
		/// <summary>
		/// Prorates T5_Box24 and rounds it. The result is the second addend in T5_8096.
		/// </summary>
		public static void T5Summary_1_T5Sum_B24_Script(TaxElements.CurrentContextCS Context)
		{
			System.Decimal T5_Box24 = Context.GetRelatedValue("T5_1", "T5_Box24");
			System.Decimal T5_Proration = Context.GetRelatedValue("T5_1", "T5_Proration");
			System.Decimal DecValue1 = (T5_Box24 * T5_Proration);
			System.Decimal DecValue2 = Context.Round(DecValue1, 0);
			Context.Assign("T5Summary_1", "T5Sum_B24", Context.CurrentMultiple(), DecValue2);
		}
		#endregion Script T5Summary_1\T5Sum_B24
		#region Script T5Summary_1\T5Sum_B25
		/// <summary>
		/// Prorates T5_Box25 and rounds it to a whole number, then stores it as T5Sum_B25.
		/// </summary>
		public static void T5Summary_1_T5Sum_B25_Script(TaxElements.CurrentContextCS Context)
		{
			System.Decimal T5_Box25 = Context.GetRelatedValue("T5_1", "T5_Box25");
			System.Decimal T5_Proration = Context.GetRelatedValue("T5_1", "T5_Proration");
			System.Decimal DecValue1 = (T5_Box25 * T5_Proration);
			System.Decimal DecValue2 = Context.Round(DecValue1, 0);
			Context.Assign("T5Summary_1", "T5Sum_B25", Context.CurrentMultiple(), DecValue2);
		}
		#endregion Script T5Summary_1\T5Sum_B25
		#region Script T5Summary_1\T5Sum_B26
		/// <summary>
		/// Prorates T5_Box26 and rounds it to a whole number, then stores it as T5Sum_B26.
		/// </summary>
		public static void T5Summary_1_T5Sum_B26_Script(TaxElements.CurrentContextCS Context)
		{
			System.Decimal T5_Box26 = Context.GetRelatedValue("T5_1", "T5_Box26");
			System.Decimal T5_Proration = Context.GetRelatedValue("T5_1", "T5_Proration");
			System.Decimal DecValue1 = (T5_Box26 * T5_Proration);
			System.Decimal DecValue2 = Context.Round(DecValue1, 0);
			Context.Assign("T5Summary_1", "T5Sum_B26", Context.CurrentMultiple(), DecValue2);
		}
		#endregion Script T5Summary_1\T5Sum_B26
		#region Script T5Summary_1\T5SumPrint
		/// <summary>
		/// Stores a constant 0 as T5SumPrint for the current multiple, whatever the other fields
		/// hold.
		/// </summary>
		public static void T5Summary_1_T5SumPrint_Script(TaxElements.CurrentContextCS Context)
		{
			System.Decimal DecValue1 = 0;
			Context.Assign("T5Summary_1", "T5SumPrint", Context.CurrentMultiple(), DecValue1);
		}
		#endregion Script T5Summary_1\T5SumPrint
#endregion Scripts
		/// <summary>
		/// Draws the title centred in a band 716 units wide at y=30. It then draws the thirteen box
		/// labels left-aligned at x=57, each 16 units high and 24 apart, running from y=99 for box
		/// 10 to y=387 for box 26. The caller's StringFormat is changed and keeps the new settings
		/// after the method returns: Alignment ends at Near and LineAlignment at Center.
		/// </summary>
		public static void T5Summary_1_Paint(IPrint g, StringFormat sf)
		{
//$InsertPrintSTART(T5Summary_1, Paint)
			sf.Alignment = StringAlignment.Center;
			// LineAlignment is set only once. After Alignment switches to Near, the label rows are
			// still centred vertically within their 16-unit height.
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Summary of Statement of investment income - T5", TaxFonts.Font13, Brushes.Black, new RectangleF(48, 30, 716, 20 ), sf, false);
			// Switching to Near after the title makes every following label start at the left edge
			// of its rectangle.
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Box 10 - Actual amount of dividends other than eligible dividends", TaxFonts.Font2, Brushes.Black, new RectangleF(57, 99, 566, 16 ), sf, true);
			g.DrawString("Box 11 - Taxable amount of dividends other than eligible dividends", TaxFonts.Font2, Brushes.Black, new RectangleF(57, 123, 566, 16 ), sf, true);
			g.DrawString("Box 12 - Dividend tax credit for dividends other than eligible dividends", TaxFonts.Font2, Brushes.Black, new RectangleF(57, 147, 566, 16 ), sf, true);
			g.DrawString("Box 13 - Interest from Canadian sources", TaxFonts.Font2, Brushes.Black, new RectangleF(57, 171, 566, 16 ), sf, true);
			g.DrawString("Box 14 - Other income from Canadian sources", TaxFonts.Font2, Brushes.Black, new RectangleF(57, 195, 566, 16 ), sf, true);
			g.DrawString("Box 15 - Foreign income", TaxFonts.Font2, Brushes.Black, new RectangleF(57, 219, 566, 16 ), sf, true);
			g.DrawString("Box 16 - Foreign tax paid", TaxFonts.Font2, Brushes.Black, new RectangleF(57, 243, 566, 16 ), sf, true);
			g.DrawString("Box 17 - Royalties from Canadian sources", TaxFonts.Font2, Brushes.Black, new RectangleF(57, 267, 566, 16 ), sf, true);
			g.DrawString("Box 18 - Capital gains dividends", TaxFonts.Font2, Brushes.Black, new RectangleF(57, 291, 566, 16 ), sf, true);
			g.DrawString("Box 19 - Accrued income: Annuities", TaxFonts.Font2, Brushes.Black, new RectangleF(57, 315, 566, 16 ), sf, true);
			// Box 24 follows box 19 at the next 24-unit step (315 + 24 = 339), so the row spacing
			// stays the same despite the jump in box numbers.
			g.DrawString("Box 24 - Actual amount of eligible dividends", TaxFonts.Font2, Brushes.Black, new RectangleF(57, 339, 566, 16 ), sf, true);
			g.DrawString("Box 25 - Taxable amount of eligible dividends", TaxFonts.Font2, Brushes.Black, new RectangleF(57, 363, 566, 16 ), sf, true);
			g.DrawString("Box 26 - Dividend tax credit for eligible dividends", TaxFonts.Font2, Brushes.Black, new RectangleF(57, 387, 566, 16 ), sf, true);
//$InsertPrintEND(T5Summary_1, Paint)
		}

		/// <summary>
		/// Repeats the font, rectangle and alignment sequence of T5Summary_1_Paint exactly, but
		/// passes empty strings for the title and every label. Row positions are therefore
		/// identical between the two methods, and a layout change must be made in both.
		/// </summary>
		public static void T5Summary_1_PaintFr(IPrint g, StringFormat sf)
		{
//$InsertPrintSTART(T5Summary_1, PaintFr)
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("", TaxFonts.Font13, Brushes.Black, new RectangleF(48, 30, 716, 20 ), sf, false);
			// Makes the same alignment switch as the Paint method, so the caller's StringFormat is
			// also left at Near horizontally here.
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(57, 99, 566, 16 ), sf, true);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(57, 123, 566, 16 ), sf, true);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(57, 147, 566, 16 ), sf, true);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(57, 171, 566, 16 ), sf, true);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(57, 195, 566, 16 ), sf, true);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(57, 219, 566, 16 ), sf, true);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(57, 243, 566, 16 ), sf, true);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(57, 267, 566, 16 ), sf, true);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(57, 291, 566, 16 ), sf, true);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(57, 315, 566, 16 ), sf, true);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(57, 339, 566, 16 ), sf, true);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(57, 363, 566, 16 ), sf, true);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(57, 387, 566, 16 ), sf, true);
//$InsertPrintEND(T5Summary_1, PaintFr)
		}
	}
}
