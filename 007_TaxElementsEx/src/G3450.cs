/*
 * Computes the totals of a long-term liabilities schedule and draws its printed page. Each
 * calculation script reads amounts from form "G3450" through Context.GetValue, adds them as
 * decimals and writes the sum back with Context.Assign. Current-year and prior-year values are
 * handled by parallel scripts whose field names differ only by a "Prior_" prefix. Four subtotal
 * scripts feed a grand-total script, which in turn feeds a print-flag script, so subtotals must be
 * computed before the total and the total before the flag. Two paint methods lay out the same grid
 * of descriptions, code badges and two entry columns on an IPrint surface. They share one
 * StringFormat whose alignment they switch before each draw.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.Data;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Has only static methods and no fields. Every script therefore depends only on the values
    /// stored behind the CurrentContextCS it receives, and each paint method depends only on its
    /// two arguments. Nothing is cached between calls, so running a script twice with unchanged
    /// inputs stores the same result twice.
    /// </summary>
    internal sealed class G3450
	{
        /// <summary>
        /// Adds thirteen current-year amounts into G3450_Longterm. G3151 is read second rather than
        /// in code order, but addition does not depend on order, so the sum is the same. Example:
        /// G3140 = 50000, G3151 = 10000, G3143 = 2500 and the other ten at 0 give 62500.
        /// G3450_G3450_G3450_Script reads G3450_Longterm, so this script has to run before it for
        /// the grand total to include the latest entries.
        /// </summary>
        static public void G3450_G3450_Longterm_Script(CurrentContextCS Context)
		{
			// Each read is cast to decimal. If GetValue returns a boxed object, the cast works
			// only when the stored value is a decimal. A null or another numeric type throws at
			// that read, and Assign below is never reached, so the previous subtotal stays stored.
			decimal Field1 = ((decimal)Context.GetValue("G3450", "G3450_G3140"));
			decimal Field2 = ((decimal)Context.GetValue("G3450", "G3450_G3151"));
			decimal Field3 = ((decimal)Context.GetValue("G3450", "G3450_G3141"));
			decimal Field4 = ((decimal)Context.GetValue("G3450", "G3450_G3142"));
			decimal Field5 = ((decimal)Context.GetValue("G3450", "G3450_G3143"));
			decimal Field6 = ((decimal)Context.GetValue("G3450", "G3450_G3144"));
			decimal Field7 = ((decimal)Context.GetValue("G3450", "G3450_G3145"));
			decimal Field8 = ((decimal)Context.GetValue("G3450", "G3450_G3146"));
			decimal Field9 = ((decimal)Context.GetValue("G3450", "G3450_G3147"));
			decimal Field10 = ((decimal)Context.GetValue("G3450", "G3450_G3148"));
			decimal Field11 = ((decimal)Context.GetValue("G3450", "G3450_G3149"));
			decimal Field12 = ((decimal)Context.GetValue("G3450", "G3450_G3150"));
			// The last read takes code 3152, which G3450_Paint draws as the last row of the
			// long-term debt group at y 303.
			decimal Field13 = ((decimal)Context.GetValue("G3450", "G3450_G3152"));
			// Decimal addition is always checked in C#, so a sum beyond decimal's range throws
			// OverflowException instead of wrapping. Negative entries are added as they are and
			// lower the subtotal; nothing clamps the result at zero.
			decimal Calculation = (Field1 + Field2 + Field3 + Field4 + Field5 + Field6 + Field7 + Field8 + Field9 + Field10 + Field11 + Field12 + Field13);
			// Stores the subtotal under G3450_Longterm on form G3450. As in every Assign in this
			// class, the third argument is taken from Context.CurrentMultiple().
			Context.Assign("G3450", "G3450_Longterm", Context.CurrentMultiple(), Calculation);
		}

		/// <summary>
		/// Prior-year counterpart of the script above. It reads the same thirteen codes with the
		/// Prior_ prefix and writes Prior_G3450_Longterm, which G3450_Prior_G3450_G3450_Script
		/// reads. It does not depend on the current-year script, so the two can run in either
		/// order.
		/// </summary>
		static public void G3450_Prior_G3450_Longterm_Script(CurrentContextCS Context)
		{
			// Every name here carries the Prior_ prefix; mixing a current-year name into this list
			// would blend the two columns into one subtotal.
			decimal Field1 = ((decimal)Context.GetValue("G3450", "Prior_G3450_G3140"));
			decimal Field2 = ((decimal)Context.GetValue("G3450", "Prior_G3450_G3151"));
			decimal Field3 = ((decimal)Context.GetValue("G3450", "Prior_G3450_G3141"));
			decimal Field4 = ((decimal)Context.GetValue("G3450", "Prior_G3450_G3142"));
			decimal Field5 = ((decimal)Context.GetValue("G3450", "Prior_G3450_G3143"));
			decimal Field6 = ((decimal)Context.GetValue("G3450", "Prior_G3450_G3144"));
			decimal Field7 = ((decimal)Context.GetValue("G3450", "Prior_G3450_G3145"));
			decimal Field8 = ((decimal)Context.GetValue("G3450", "Prior_G3450_G3146"));
			decimal Field9 = ((decimal)Context.GetValue("G3450", "Prior_G3450_G3147"));
			decimal Field10 = ((decimal)Context.GetValue("G3450", "Prior_G3450_G3148"));
			decimal Field11 = ((decimal)Context.GetValue("G3450", "Prior_G3450_G3149"));
			decimal Field12 = ((decimal)Context.GetValue("G3450", "Prior_G3450_G3150"));
			decimal Field13 = ((decimal)Context.GetValue("G3450", "Prior_G3450_G3152"));
			// Example: Prior_G3450_G3140 = 40000 and Prior_G3450_G3152 = 1200 with the other
			// eleven at 0 store 41200. As with the current year, an overflow throws before Assign.
			decimal Calculation = (Field1 + Field2 + Field3 + Field4 + Field5 + Field6 + Field7 + Field8 + Field9 + Field10 + Field11 + Field12 + Field13);
			// Writes the prior-year long-term subtotal, keeping it separate from the current-year
			// value stored by the script above.
			Context.Assign("G3450", "Prior_G3450_Longterm", Context.CurrentMultiple(), Calculation);
		}

		/// <summary>
		/// Sums six current-year codes into G3450_DuetoShareholder: 3260, 3261, 3262, 3263, 3270
		/// and 3280. These match the six badges G3450_Paint draws under the heading "Due to
		/// shareholder(s)/director(s)". Example: 3260 = 8000, 3263 = 2000, 3280 = 500 and the rest
		/// at 0 give 10500.
		/// </summary>
		static public void G3450_G3450_DuetoShareholder_Script(CurrentContextCS Context)
		{
			// The four 326x codes come first, then 3270 and 3280. The codes are not consecutive,
			// so adding a row to this section means adding its exact code here as well as in the
			// paint method.
			decimal Field1 = ((decimal)Context.GetValue("G3450", "G3450_G3260"));
			decimal Field2 = ((decimal)Context.GetValue("G3450", "G3450_G3261"));
			decimal Field3 = ((decimal)Context.GetValue("G3450", "G3450_G3262"));
			decimal Field4 = ((decimal)Context.GetValue("G3450", "G3450_G3263"));
			decimal Field5 = ((decimal)Context.GetValue("G3450", "G3450_G3270"));
			decimal Field6 = ((decimal)Context.GetValue("G3450", "G3450_G3280"));
			// A negative entry lowers the subtotal. For example, 3270 = -1000 with the other five
			// summing to 10500 gives 9500.
			decimal Calculation = (Field1 + Field2 + Field3 + Field4 + Field5 + Field6);
			// G3450_G3450_G3450_Script reads this value as its fourth addend.
			Context.Assign("G3450", "G3450_DuetoShareholder", Context.CurrentMultiple(), Calculation);
		}

		/// <summary>
		/// Prior-year version of the shareholder subtotal. It reads the six Prior_ codes and writes
		/// Prior_G3450_DuetoShareholder for the prior-year grand total.
		/// </summary>
		static public void G3450_Prior_G3450_DuetoShareholder_Script(CurrentContextCS Context)
		{
			decimal Field1 = ((decimal)Context.GetValue("G3450", "Prior_G3450_G3260"));
			decimal Field2 = ((decimal)Context.GetValue("G3450", "Prior_G3450_G3261"));
			decimal Field3 = ((decimal)Context.GetValue("G3450", "Prior_G3450_G3262"));
			decimal Field4 = ((decimal)Context.GetValue("G3450", "Prior_G3450_G3263"));
			decimal Field5 = ((decimal)Context.GetValue("G3450", "Prior_G3450_G3270"));
			decimal Field6 = ((decimal)Context.GetValue("G3450", "Prior_G3450_G3280"));
			// Example: Prior values 3261 = 4000 and 3262 = 6000 with the rest at 0 give 10000.
			decimal Calculation = (Field1 + Field2 + Field3 + Field4 + Field5 + Field6);
			Context.Assign("G3450", "Prior_G3450_DuetoShareholder", Context.CurrentMultiple(), Calculation);
		}

		/// <summary>
		/// Adds codes 3300, 3301 and 3302 into G3450_DueRelated. These are the three badges drawn
		/// in the "Due to related parties" section of G3450_Paint. Example: 3300 = 0, 3301 = 7000
		/// and 3302 = 3000 give 10000.
		/// </summary>
		static public void G3450_G3450_DueRelated_Script(CurrentContextCS Context)
		{
			decimal Field1 = ((decimal)Context.GetValue("G3450", "G3450_G3300"));
			decimal Field2 = ((decimal)Context.GetValue("G3450", "G3450_G3301"));
			decimal Field3 = ((decimal)Context.GetValue("G3450", "G3450_G3302"));
			// With only three addends, an all-zero section yields 0, not an absent value, so the
			// grand total always has a number to read once this has run.
			decimal Calculation = (Field1 + Field2 + Field3);
			Context.Assign("G3450", "G3450_DueRelated", Context.CurrentMultiple(), Calculation);
		}

		/// <summary>
		/// Prior-year version of the related-parties subtotal, written to Prior_G3450_DueRelated.
		/// </summary>
		static public void G3450_Prior_G3450_DueRelated_Script(CurrentContextCS Context)
		{
			decimal Field1 = ((decimal)Context.GetValue("G3450", "Prior_G3450_G3300"));
			decimal Field2 = ((decimal)Context.GetValue("G3450", "Prior_G3450_G3301"));
			decimal Field3 = ((decimal)Context.GetValue("G3450", "Prior_G3450_G3302"));
			// Example: Prior_G3450_G3300 = 2500, G3301 = 0 and G3302 = 500 give 3000.
			decimal Calculation = (Field1 + Field2 + Field3);
			Context.Assign("G3450", "Prior_G3450_DueRelated", Context.CurrentMultiple(), Calculation);
		}

		/// <summary>
		/// Adds the nine consecutive codes 3320 through 3328 into G3450_OtherLong. These match the
		/// nine rows of the "Other long-term liabilities" section in G3450_Paint. Example: 3321 =
		/// 15000 and 3325 = 5000 with the rest at 0 give 20000.
		/// </summary>
		static public void G3450_G3450_OtherLong_Script(CurrentContextCS Context)
		{
			decimal Field1 = ((decimal)Context.GetValue("G3450", "G3450_G3320"));
			decimal Field2 = ((decimal)Context.GetValue("G3450", "G3450_G3321"));
			decimal Field3 = ((decimal)Context.GetValue("G3450", "G3450_G3322"));
			decimal Field4 = ((decimal)Context.GetValue("G3450", "G3450_G3323"));
			decimal Field5 = ((decimal)Context.GetValue("G3450", "G3450_G3324"));
			decimal Field6 = ((decimal)Context.GetValue("G3450", "G3450_G3325"));
			decimal Field7 = ((decimal)Context.GetValue("G3450", "G3450_G3326"));
			decimal Field8 = ((decimal)Context.GetValue("G3450", "G3450_G3327"));
			decimal Field9 = ((decimal)Context.GetValue("G3450", "G3450_G3328"));
			// Like the other subtotals, the result is a plain sum with no rounding. Decimal keeps
			// every entered fraction, so 0.10 + 0.20 is exactly 0.30.
			decimal Calculation = (Field1 + Field2 + Field3 + Field4 + Field5 + Field6 + Field7 + Field8 + Field9);
			// The grand-total script reads G3450_OtherLong as its sixth addend.
			Context.Assign("G3450", "G3450_OtherLong", Context.CurrentMultiple(), Calculation);
		}

		/// <summary>
		/// Prior-year version of the other-liabilities subtotal, reading Prior_G3450_G3320 through
		/// Prior_G3450_G3328.
		/// </summary>
		static public void G3450_Prior_G3450_OtherLong_Script(CurrentContextCS Context)
		{
			decimal Field1 = ((decimal)Context.GetValue("G3450", "Prior_G3450_G3320"));
			decimal Field2 = ((decimal)Context.GetValue("G3450", "Prior_G3450_G3321"));
			decimal Field3 = ((decimal)Context.GetValue("G3450", "Prior_G3450_G3322"));
			decimal Field4 = ((decimal)Context.GetValue("G3450", "Prior_G3450_G3323"));
			decimal Field5 = ((decimal)Context.GetValue("G3450", "Prior_G3450_G3324"));
			decimal Field6 = ((decimal)Context.GetValue("G3450", "Prior_G3450_G3325"));
			decimal Field7 = ((decimal)Context.GetValue("G3450", "Prior_G3450_G3326"));
			decimal Field8 = ((decimal)Context.GetValue("G3450", "Prior_G3450_G3327"));
			decimal Field9 = ((decimal)Context.GetValue("G3450", "Prior_G3450_G3328"));
			// Example: Prior_G3450_G3323 = 12000 and Prior_G3450_G3328 = 3000 with the rest at 0
			// give 15000.
			decimal Calculation = (Field1 + Field2 + Field3 + Field4 + Field5 + Field6 + Field7 + Field8 + Field9);
			// Feeds the prior-year grand total through Prior_G3450_OtherLong.
			Context.Assign("G3450", "Prior_G3450_OtherLong", Context.CurrentMultiple(), Calculation);
		}

		/// <summary>
		/// Derives a print flag from the stored current-year grand total. PrintG3450 becomes true
		/// only when G3450_G3450 is strictly greater than zero. It reads the stored total rather
		/// than recomputing it, so it must run after G3450_G3450_G3450_Script, or it sees the
		/// previous total.
		/// </summary>
		static public void G3450_seeFunctionField12_Script(CurrentContextCS Context)
		{
			// Only the current-year total is consulted. A form whose only nonzero amounts are
			// prior-year values still gets a false flag here.
			decimal Field = ((decimal)Context.GetValue("G3450", "G3450_G3450"));

			// Examples: a total of 0 gives false, -500 gives false, and 0.01 gives true. The
			// comparison uses the exact decimal value with no rounding.
			bool Calculation = Field > 0;
			// G3450_PrintG3450_Script writes the same PrintG3450 target, so whichever of the two
			// scripts runs later decides the stored value.
			Context.Assign("G3450", "PrintG3450", Context.CurrentMultiple(), Calculation);
		}

		/// <summary>
		/// Current-year grand total. It adds the four subtotals produced by the scripts above and
		/// the four codes 3200, 3210, 3220 and 3240, which belong to no subtotal. Example: Longterm
		/// 62500, DuetoShareholder 10500, DueRelated 10000, OtherLong 20000, 3200 = 0, 3210 =
		/// 25000, 3220 = 1000 and 3240 = 4000 give 133000.
		/// </summary>
		static public void G3450_G3450_G3450_Script(CurrentContextCS Context)
		{
			// The first, fourth, fifth and sixth reads are results of other scripts, not user
			// entries. If those scripts have not run since the last input change, this total uses
			// their earlier results.
			decimal Field1 = ((decimal)Context.GetValue("G3450", "G3450_Longterm"));
			// Codes 3200 and 3210 are drawn between the long-term debt group and the shareholder
			// group in G3450_Paint and are added only here.
			decimal Field2 = ((decimal)Context.GetValue("G3450", "G3450_G3200"));
			decimal Field3 = ((decimal)Context.GetValue("G3450", "G3450_G3210"));
			decimal Field4 = ((decimal)Context.GetValue("G3450", "G3450_DuetoShareholder"));
			decimal Field5 = ((decimal)Context.GetValue("G3450", "G3450_DueRelated"));
			decimal Field6 = ((decimal)Context.GetValue("G3450", "G3450_OtherLong"));
			decimal Field7 = ((decimal)Context.GetValue("G3450", "G3450_G3220"));
			decimal Field8 = ((decimal)Context.GetValue("G3450", "G3450_G3240"));
			// Eight addends in all. Any code added to a subtotal script is already counted through
			// that subtotal and must not also be added here, or it would be counted twice.
			decimal Calculation = (Field1 + Field2 + Field3 + Field4 + Field5 + Field6 + Field7 + Field8);
			// The stored total is what G3450_seeFunctionField12_Script tests to set the print
			// flag, and it corresponds by code to the 3450 badge on the total row of the page.
			Context.Assign("G3450", "G3450_G3450", Context.CurrentMultiple(), Calculation);
		}

		/// <summary>
		/// Prior-year grand total. It adds the four Prior_ subtotals and the four Prior_ codes read
		/// below, then writes Prior_G3450_G3450. It depends on the four prior-year subtotal scripts
		/// having run first.
		/// </summary>
		static public void G3450_Prior_G3450_G3450_Script(CurrentContextCS Context)
		{
			// As in the current-year total, the Longterm, DuetoShareholder, DueRelated and
			// OtherLong reads are computed values, not entries.
			decimal Field1 = ((decimal)Context.GetValue("G3450", "Prior_G3450_Longterm"));
			decimal Field2 = ((decimal)Context.GetValue("G3450", "Prior_G3450_G3200"));
			decimal Field3 = ((decimal)Context.GetValue("G3450", "Prior_G3450_G3201"));
			decimal Field4 = ((decimal)Context.GetValue("G3450", "Prior_G3450_DuetoShareholder"));
			decimal Field5 = ((decimal)Context.GetValue("G3450", "Prior_G3450_DueRelated"));
			decimal Field6 = ((decimal)Context.GetValue("G3450", "Prior_G3450_OtherLong"));
			decimal Field7 = ((decimal)Context.GetValue("G3450", "Prior_G3450_G3220"));
			decimal Field8 = ((decimal)Context.GetValue("G3450", "Prior_G3450_G3240"));
			// Example: Prior subtotals 41200, 10000, 3000 and 15000 plus the four direct codes at
			// 2000, 0, 500 and 1500 give 73200.
			decimal Calculation = (Field1 + Field2 + Field3 + Field4 + Field5 + Field6 + Field7 + Field8);
			// No script in this class reads Prior_G3450_G3450; the print flag uses only the
			// current-year total.
			Context.Assign("G3450", "Prior_G3450_G3450", Context.CurrentMultiple(), Calculation);
		}

		/// <summary>
		/// Sets PrintG3450 to 1 unconditionally, regardless of any amount on the form. Because it
		/// writes the same target as G3450_seeFunctionField12_Script, the order in which the two
		/// scripts run determines the final flag.
		/// </summary>
		static public void G3450_PrintG3450_Script(CurrentContextCS Context)
		{

			// The literal 1 is held as a decimal and passed to Assign as that type.
			decimal Calculation = 1;
			Context.Assign("G3450", "PrintG3450", Context.CurrentMultiple(), Calculation);
		}

		/// <summary>
		/// Builds a version line from three system texts and writes it to field S141_38 of form
		/// S141, not to G3450. It reads no amounts, so it can run at any point relative to the
		/// total scripts.
		/// </summary>
		static public void G3450_sanCalc27_Script(CurrentContextCS Context)
		{
			// Both values come from GetSystemText, not from the form's own fields, so the result
			// does not change when the user edits amounts.
			string Field1 = Context.GetSystemText("FormsVersion");
			string Field2 = Context.GetSystemText("FormsBuild");
			// If Concatenate joins its arguments in order, FormsVersion "a" and FormsBuild "b"
			// give "Version: a-b".
			string TempField1 = Context.Concatenate("Version: ", Field1, "-", Field2);
			string Field3 = Context.GetSystemText("FederalApprovalNo");
			// A single space separates the version part from FederalApprovalNo. Continuing the
			// example with "c", the result is "Version: a-b c".
			string Calculation = Context.Concatenate(TempField1, " ", Field3);
			// The only Assign in this class that targets another form. Renaming S141 or S141_38
			// elsewhere must be mirrored here.
			Context.Assign("S141", "S141_38", Context.CurrentMultiple(), Calculation);
		}

		/// <summary>
		/// Draws the English page. It writes a title, column titles, then one row per code. Each
		/// row has a dotted description at x 86, a white code on a black badge at x 432 or 433, a
		/// "+" or "=" sign at x 485, and two entry fields: current year at x 523 and prior year at
		/// x 651, both 116 wide. All coordinates are absolute, so moving a row means changing its
		/// description, badge, sign, both fields and its two underlines near the end.
		/// </summary>
		static public void G3450_Paint(IPrint g, StringFormat sf)
		{
			// sf belongs to the caller and is changed in place. Alignment is switched between Near
			// for text and Center for badges and column titles before each draw. The method leaves
			// sf set to Far after the page number, so a caller that reuses sf must reset it.
			sf.Alignment = StringAlignment.Near;
			// LineAlignment is set once and never changed afterwards, so every string is centred
			// vertically in its 16- or 20-unit-high rectangle.
			sf.LineAlignment = StringAlignment.Center;
			// The page title uses Font3 in navy inside a 20-unit-high box, taller than the 16-unit
			// rows below.
			g.DrawString("Long-term liabilities", TaxFonts.Font3, Brushes.Navy, new RectangleF(51, 27, 187, 20), sf);

			// Column titles sit at y 57. Description is left-aligned; the other three are centred
			// over the badge column and the two entry columns.
			g.DrawString("Description", TaxFonts.Font3, Brushes.Navy, new RectangleF(52, 57, 187, 16), sf);
			sf.Alignment = StringAlignment.Center;
			// The GIFI title box spans 415 to 487, wider than the 36-wide badges beneath it, so
			// centring places the text over the badges.
			g.DrawString("GIFI", TaxFonts.Font3, Brushes.Navy, new RectangleF(415, 57, 72, 16), sf);
			g.DrawString("Current year", TaxFonts.Font3, Brushes.Navy, new RectangleF(523, 57, 116, 16), sf);
			g.DrawString("Prior year", TaxFonts.Font3, Brushes.Navy, new RectangleF(652, 57, 116, 16), sf);
			sf.Alignment = StringAlignment.Near;
			// Section headings use Font1 in navy and are indented less than the rows (x 52 against
			// 86), which sets them apart visually.
			g.DrawString("Long-term debt", TaxFonts.Font1, Brushes.Navy, new RectangleF(52, 79, 332, 16), sf);

			// Each description box is 347 wide from x 86 and so reaches x 433, slightly past the
			// badge start at 432. The badge drawn next covers the overlap, hiding the end of the
			// dot leader.
			g.DrawString("Long-term debt . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(86, 98, 347, 16), sf);
			sf.Alignment = StringAlignment.Center;
			// The black rectangle is filled before the white code is drawn in the same rectangle.
			// Reversing the two calls would paint the badge over the text.
			g.FillRectangle(Brushes.Black, new RectangleF(432, 98, 36, 16));
			g.DrawString("3140", TaxFonts.Font2, Brushes.White, new RectangleF(432, 98, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			// Alignment is back to Near before the sign, so "+" sits at the left of its 15-wide
			// box at x 485.
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(485, 98, 15, 16), sf);

			// Current-year entry field for the row at y 98. The underline at y 113 drawn near the
			// end of the method lies along its lower edge.
			g.FillUserEntryField(523, 98, 116, 16, false);

			// Prior-year entry field on the same row. A 12-unit gap separates it from the
			// current-year column (639 to 651).
			g.FillUserEntryField(651, 98, 116, 16, false);

			g.DrawString("Mortgages . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(86, 116, 347, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(432, 116, 36, 16));
			g.DrawString("3141", TaxFonts.Font2, Brushes.White, new RectangleF(432, 116, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(485, 116, 15, 16), sf);

			g.FillUserEntryField(523, 116, 116, 16, false);

			g.FillUserEntryField(651, 116, 116, 16, false);

			// From here the pattern repeats with rows at 133, 150, 167 and so on, usually 17 units
			// apart. The badge codes rise by one from 3142, except 3151, which appears near the
			// end of the group.
			g.DrawString("Farm Credit Corporation loan . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(86, 133, 347, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(432, 133, 36, 16));
			g.DrawString("3142", TaxFonts.Font2, Brushes.White, new RectangleF(432, 133, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(485, 133, 15, 16), sf);

			g.FillUserEntryField(523, 133, 116, 16, false);

			g.FillUserEntryField(651, 133, 116, 16, false);

			g.DrawString("Chartered bank loan . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(86, 150, 347, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(432, 150, 36, 16));
			g.DrawString("3143", TaxFonts.Font2, Brushes.White, new RectangleF(432, 150, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(485, 150, 15, 16), sf);

			g.FillUserEntryField(523, 150, 116, 16, false);

			g.FillUserEntryField(651, 150, 116, 16, false);

			g.DrawString("Credit Union/Caisse Populaire loan . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(86, 167, 347, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(432, 167, 36, 16));
			g.DrawString("3144", TaxFonts.Font2, Brushes.White, new RectangleF(432, 167, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(485, 167, 15, 16), sf);

			g.FillUserEntryField(523, 167, 116, 16, false);

			g.FillUserEntryField(651, 167, 116, 16, false);

			// Every row in this group repeats the same six steps: description, centre, badge fill,
			// badge text, back to near, sign, then two fields. Leaving out the switch back to Near
			// would centre the next description.
			g.DrawString("Provincial or territorial government loan . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(86, 184, 347, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(432, 184, 36, 16));
			g.DrawString("3145", TaxFonts.Font2, Brushes.White, new RectangleF(432, 184, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(485, 184, 15, 16), sf);

			g.FillUserEntryField(523, 184, 116, 16, false);

			g.FillUserEntryField(651, 184, 116, 16, false);

			g.DrawString("Supply company loan . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(86, 201, 347, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(432, 201, 36, 16));
			g.DrawString("3146", TaxFonts.Font2, Brushes.White, new RectangleF(432, 201, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(485, 201, 15, 16), sf);

			g.FillUserEntryField(523, 201, 116, 16, false);

			g.FillUserEntryField(651, 201, 116, 16, false);

			// Row y values are not evenly spaced (201, 219, 236, 252). Each underline below uses
			// its own hand-placed y rather than one computed from a step.
			g.DrawString("Private loan . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(86, 219, 347, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(432, 219, 36, 16));
			g.DrawString("3147", TaxFonts.Font2, Brushes.White, new RectangleF(432, 219, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(485, 219, 15, 16), sf);

			g.FillUserEntryField(523, 219, 116, 16, false);

			g.FillUserEntryField(651, 219, 116, 16, false);

			g.DrawString("Central, league, and federation loans . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(86, 236, 347, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(432, 236, 36, 16));
			g.DrawString("3148", TaxFonts.Font2, Brushes.White, new RectangleF(432, 236, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(485, 236, 15, 16), sf);

			g.FillUserEntryField(523, 236, 116, 16, false);

			g.FillUserEntryField(651, 236, 116, 16, false);

			g.DrawString("Line of credit. . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(86, 252, 347, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(432, 252, 36, 16));
			g.DrawString("3149", TaxFonts.Font2, Brushes.White, new RectangleF(432, 252, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(485, 252, 15, 16), sf);

			g.FillUserEntryField(523, 252, 116, 16, false);

			g.FillUserEntryField(651, 252, 116, 16, false);

			g.DrawString("Liability for securities sold short . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(86, 269, 347, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(432, 269, 36, 16));
			g.DrawString("3150", TaxFonts.Font2, Brushes.White, new RectangleF(432, 269, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(485, 269, 15, 16), sf);

			g.FillUserEntryField(523, 269, 116, 16, false);

			g.FillUserEntryField(651, 269, 116, 16, false);

			// This description is longer than the others and has only a few dots after it within
			// the same 347-wide box.
			g.DrawString("Liability for securities sold under repurchase agreements . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(86, 286, 347, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(432, 286, 36, 16));
			g.DrawString("3151", TaxFonts.Font2, Brushes.White, new RectangleF(432, 286, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(485, 286, 15, 16), sf);

			g.FillUserEntryField(523, 286, 116, 16, false);

			g.FillUserEntryField(651, 286, 116, 16, false);

			// Last row of the long-term debt group. The bold underlines at y 336 drawn later
			// separate this group from the rows starting at 342.
			g.DrawString("Lien notes . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(86, 303, 347, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(432, 303, 36, 16));
			g.DrawString("3152", TaxFonts.Font2, Brushes.White, new RectangleF(432, 303, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(485, 303, 15, 16), sf);

			g.FillUserEntryField(523, 303, 116, 16, false);

			g.FillUserEntryField(651, 303, 116, 16, false);

			// The 3200 and 3210 rows follow with no section heading. No subtotal script reads
			// them; the grand total reads them directly.
			g.DrawString("Deposit liabilities of financial institutions . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(86, 342, 347, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(432, 342, 36, 16));
			g.DrawString("3200", TaxFonts.Font2, Brushes.White, new RectangleF(432, 342, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(485, 342, 15, 16), sf);

			g.FillUserEntryField(523, 342, 116, 16, false);

			g.FillUserEntryField(651, 342, 116, 16, false);

			g.DrawString("Bonds and debentures . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(86, 360, 347, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(432, 360, 36, 16));
			g.DrawString("3210", TaxFonts.Font2, Brushes.White, new RectangleF(432, 360, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(485, 360, 15, 16), sf);

			g.FillUserEntryField(523, 360, 116, 16, false);

			g.FillUserEntryField(651, 360, 116, 16, false);

			// Descriptions for 3220 and 3240 use Font7 instead of Font2. Neither row draws a "+"
			// sign, unlike every other entry row in this method.
			g.DrawString("Deferred income . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font7, Brushes.Black, new RectangleF(86, 378, 347, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(432, 378, 36, 16));
			g.DrawString("3220", TaxFonts.Font2, Brushes.White, new RectangleF(432, 378, 36, 16), sf);

			// sf is still Center here because no Near reset follows the 3220 badge. It does not
			// matter for FillUserEntryField, which takes no StringFormat.
			g.FillUserEntryField(523, 378, 116, 16, false);

			g.FillUserEntryField(651, 378, 116, 16, false);
			// The reset to Near is needed at this point because the previous row ended in Center
			// mode. Without it the 3240 description would be centred in its box.
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Future (deferred) income taxes . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font7, Brushes.Black, new RectangleF(86, 395, 347, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(432, 395, 36, 16));
			g.DrawString("3240", TaxFonts.Font2, Brushes.White, new RectangleF(432, 395, 36, 16), sf);

			g.FillUserEntryField(523, 395, 116, 16, false);

			g.FillUserEntryField(651, 395, 116, 16, false);
			sf.Alignment = StringAlignment.Near;
			// Heading for the shareholder section, in navy Font1 at x 52 like the other headings.
			g.DrawString("Due to shareholder(s)/director(s)", TaxFonts.Font1, Brushes.Navy, new RectangleF(52, 421, 347, 16), sf);

			// First of six shareholder rows (3260 to 3280), each 16 or 17 units below the previous
			// one.
			g.DrawString("Due to shareholder(s)/director(s) . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(86, 442, 347, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(432, 442, 36, 16));
			g.DrawString("3260", TaxFonts.Font2, Brushes.White, new RectangleF(432, 442, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(485, 442, 15, 16), sf);

			g.FillUserEntryField(523, 442, 116, 16, false);

			g.FillUserEntryField(651, 442, 116, 16, false);

			g.DrawString("Due to individual shareholder(s) . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(86, 459, 347, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(432, 459, 36, 16));
			g.DrawString("3261", TaxFonts.Font2, Brushes.White, new RectangleF(432, 459, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(485, 459, 15, 16), sf);

			g.FillUserEntryField(523, 459, 116, 16, false);

			g.FillUserEntryField(651, 459, 116, 16, false);

			g.DrawString("Due to corporate shareholder(s) . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(86, 475, 347, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(432, 475, 36, 16));
			g.DrawString("3262", TaxFonts.Font2, Brushes.White, new RectangleF(432, 475, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(485, 475, 15, 16), sf);

			g.FillUserEntryField(523, 475, 116, 16, false);

			g.FillUserEntryField(651, 475, 116, 16, false);

			g.DrawString("Due to director(s) . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(86, 491, 347, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(432, 491, 36, 16));
			g.DrawString("3263", TaxFonts.Font2, Brushes.White, new RectangleF(432, 491, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(485, 491, 15, 16), sf);

			g.FillUserEntryField(523, 491, 116, 16, false);

			g.FillUserEntryField(651, 491, 116, 16, false);

			g.DrawString("Due to members . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(86, 507, 347, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(432, 507, 36, 16));
			g.DrawString("3270", TaxFonts.Font2, Brushes.White, new RectangleF(432, 507, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(485, 507, 15, 16), sf);

			g.FillUserEntryField(523, 507, 116, 16, false);

			g.FillUserEntryField(651, 507, 116, 16, false);

			g.DrawString("Due to joint venture(s)/partnership(s) . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(86, 523, 347, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(432, 523, 36, 16));
			g.DrawString("3280", TaxFonts.Font2, Brushes.White, new RectangleF(432, 523, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(485, 523, 15, 16), sf);

			g.FillUserEntryField(523, 523, 116, 16, false);

			g.FillUserEntryField(651, 523, 116, 16, false);

			// The "=" sign at y 542 closes the shareholder section. No badge, description or entry
			// field is drawn on that row.
			g.DrawString("=", TaxFonts.Font2, Brushes.Black, new RectangleF(485, 542, 15, 16), sf);

			// From this heading down, badges are drawn at x 433, one unit to the right of the
			// badges above.
			g.DrawString("Due to related parties", TaxFonts.Font1, Brushes.Navy, new RectangleF(53, 567, 332, 16), sf);

			// First related-parties row, code 3300, with both entry fields.
			g.DrawString("Due to related parties . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(86, 588, 347, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(433, 588, 36, 16));
			g.DrawString("3300", TaxFonts.Font2, Brushes.White, new RectangleF(433, 588, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(485, 588, 15, 16), sf);

			g.FillUserEntryField(523, 588, 116, 16, false);

			g.FillUserEntryField(651, 588, 116, 16, false);
			// Code 3301 is drawn in a different order from the other rows. Its badge and
			// current-year field are placed at y 603 before its description, which is drawn at y
			// 604 in a 376-wide box. Its sign and prior-year field follow at 604.
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(433, 603, 36, 16));
			g.DrawString("3301", TaxFonts.Font2, Brushes.White, new RectangleF(433, 603, 36, 16), sf);

			g.FillUserEntryField(523, 603, 116, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Amounts owing to related Canadian parties . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(86, 604, 376, 16), sf);
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(485, 604, 15, 16), sf);

			g.FillUserEntryField(651, 604, 116, 16, false);

			// Code 3302 returns to the usual order and spacing.
			g.DrawString("Amounts owing to related foreign parties . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(86, 619, 347, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(433, 619, 36, 16));
			g.DrawString("3302", TaxFonts.Font2, Brushes.White, new RectangleF(433, 619, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(485, 619, 15, 16), sf);

			g.FillUserEntryField(523, 619, 116, 16, false);

			g.FillUserEntryField(651, 619, 116, 16, false);

			// "=" closes the related-parties section at y 639, again with no field beside it.
			g.DrawString("=", TaxFonts.Font2, Brushes.Black, new RectangleF(485, 639, 15, 16), sf);

			// Heading for the other long-term liabilities section, whose nine rows run from y 681
			// to 809.
			g.DrawString("Other long-term liabilities", TaxFonts.Font1, Brushes.Navy, new RectangleF(53, 661, 332, 16), sf);

			// Rows in this section are spaced exactly 16 units apart, from 681 to 809.
			g.DrawString("Other long-term liabilities. . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(86, 681, 347, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(433, 681, 36, 16));
			g.DrawString("3320", TaxFonts.Font2, Brushes.White, new RectangleF(433, 681, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(485, 681, 15, 16), sf);

			g.FillUserEntryField(523, 681, 116, 16, false);

			g.FillUserEntryField(651, 681, 116, 16, false);

			g.DrawString("Long-term obligations/commitments/capital leases . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(86, 697, 347, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(433, 697, 36, 16));
			g.DrawString("3321", TaxFonts.Font2, Brushes.White, new RectangleF(433, 697, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(485, 697, 15, 16), sf);

			g.FillUserEntryField(523, 697, 116, 16, false);

			g.FillUserEntryField(651, 697, 116, 16, false);

			// Rows 3322 to 3328 follow the same six-step pattern as the rows above.
			g.DrawString("Reserves for guarantees, warranties, or indemnities . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(86, 713, 347, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(433, 713, 36, 16));
			g.DrawString("3322", TaxFonts.Font2, Brushes.White, new RectangleF(433, 713, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(485, 713, 15, 16), sf);

			g.FillUserEntryField(523, 713, 116, 16, false);

			g.FillUserEntryField(651, 713, 116, 16, false);

			g.DrawString("Provision for site restoration. . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(86, 729, 347, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(433, 729, 36, 16));
			g.DrawString("3323", TaxFonts.Font2, Brushes.White, new RectangleF(433, 729, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(485, 729, 15, 16), sf);

			g.FillUserEntryField(523, 729, 116, 16, false);

			g.FillUserEntryField(651, 729, 116, 16, false);

			g.DrawString("Contributions to qualifying environmental trust . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(86, 745, 347, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(433, 745, 36, 16));
			g.DrawString("3324", TaxFonts.Font2, Brushes.White, new RectangleF(433, 745, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(485, 745, 15, 16), sf);

			g.FillUserEntryField(523, 745, 116, 16, false);

			g.FillUserEntryField(651, 745, 116, 16, false);

			g.DrawString("General provisions/reserves . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(86, 761, 347, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(433, 761, 36, 16));
			g.DrawString("3325", TaxFonts.Font2, Brushes.White, new RectangleF(433, 761, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(485, 761, 15, 16), sf);

			g.FillUserEntryField(523, 761, 116, 16, false);

			g.FillUserEntryField(651, 761, 116, 16, false);

			// The 3326 to 3328 rows complete the nine codes that G3450_G3450_OtherLong_Script
			// adds.
			g.DrawString("Preference shares restated. . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(86, 777, 347, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(433, 777, 36, 16));
			g.DrawString("3326", TaxFonts.Font2, Brushes.White, new RectangleF(433, 777, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(485, 777, 15, 16), sf);

			g.FillUserEntryField(523, 777, 116, 16, false);

			g.FillUserEntryField(651, 777, 116, 16, false);

			g.DrawString("Member allocations . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(86, 793, 347, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(433, 793, 36, 16));
			g.DrawString("3327", TaxFonts.Font2, Brushes.White, new RectangleF(433, 793, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(485, 793, 15, 16), sf);

			g.FillUserEntryField(523, 793, 116, 16, false);

			g.FillUserEntryField(651, 793, 116, 16, false);

			g.DrawString("Deferred revenue from incomplete contracts . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(86, 809, 347, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(433, 809, 36, 16));
			g.DrawString("3328", TaxFonts.Font2, Brushes.White, new RectangleF(433, 809, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(485, 809, 15, 16), sf);

			g.FillUserEntryField(523, 809, 116, 16, false);

			g.FillUserEntryField(651, 809, 116, 16, false);


			// The total row uses Font1 for its description and an "=" sign. Its 3450 badge
			// corresponds by code to the G3450_G3450 value computed by G3450_G3450_G3450_Script.
			// No entry field is drawn on this row.
			g.DrawString("Total-long term liabilities . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font1, Brushes.Black, new RectangleF(86, 848, 347, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(433, 848, 36, 16));
			g.DrawString("3450", TaxFonts.Font2, Brushes.White, new RectangleF(433, 848, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font2, Brushes.Black, new RectangleF(485, 848, 15, 16), sf);

			// Far alignment right-aligns the page number within the 86-wide box ending at x 770.
			// sf keeps this setting after the method returns.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Page 10 of 12", TaxFonts.Font2, Brushes.Black, new RectangleF(684, 884, 86, 15), sf);

			// Underlines are drawn last, after every field, so they appear over the fields' lower
			// edges. This block covers the current-year column (523 to 639) of the long-term debt
			// group, one Regular line per row.
			g.DrawLine(TaxPens.Regular, 523, 113, 639, 113);
			g.DrawLine(TaxPens.Regular, 523, 131, 639, 131);
			g.DrawLine(TaxPens.Regular, 523, 148, 639, 148);
			g.DrawLine(TaxPens.Regular, 523, 165, 639, 165);
			g.DrawLine(TaxPens.Regular, 523, 182, 639, 182);
			g.DrawLine(TaxPens.Regular, 523, 199, 639, 199);
			g.DrawLine(TaxPens.Regular, 523, 216, 639, 216);
			g.DrawLine(TaxPens.Regular, 523, 234, 639, 234);
			g.DrawLine(TaxPens.Regular, 523, 251, 639, 251);
			g.DrawLine(TaxPens.Regular, 523, 267, 639, 267);
			g.DrawLine(TaxPens.Regular, 523, 284, 639, 284);
			g.DrawLine(TaxPens.Regular, 523, 301, 639, 301);
			g.DrawLine(TaxPens.Regular, 523, 318, 639, 318);
			// Bold line at 336 closes the long-term debt group, 18 units below the last Regular
			// underline at 318.
			g.DrawLine(TaxPens.Bold, 523, 336, 639, 336);
			// Same set of underlines for the prior-year column (651 to 767), with identical y
			// values.
			g.DrawLine(TaxPens.Regular, 651, 113, 767, 113);
			g.DrawLine(TaxPens.Regular, 651, 131, 767, 131);
			g.DrawLine(TaxPens.Regular, 651, 148, 767, 148);
			g.DrawLine(TaxPens.Regular, 651, 165, 767, 165);
			g.DrawLine(TaxPens.Regular, 651, 182, 767, 182);
			g.DrawLine(TaxPens.Regular, 651, 199, 767, 199);
			g.DrawLine(TaxPens.Regular, 651, 216, 767, 216);
			g.DrawLine(TaxPens.Regular, 651, 234, 767, 234);
			g.DrawLine(TaxPens.Regular, 651, 251, 767, 251);
			g.DrawLine(TaxPens.Regular, 651, 267, 767, 267);
			g.DrawLine(TaxPens.Regular, 651, 284, 767, 284);
			g.DrawLine(TaxPens.Regular, 651, 301, 767, 301);
			g.DrawLine(TaxPens.Regular, 651, 318, 767, 318);
			g.DrawLine(TaxPens.Bold, 651, 336, 767, 336);
			// Underlines for the 3200 to 3240 rows in the current-year column. No bold line ends
			// this group, because no subtotal follows it.
			g.DrawLine(TaxPens.Regular, 523, 357, 639, 357);
			g.DrawLine(TaxPens.Regular, 523, 375, 639, 375);
			g.DrawLine(TaxPens.Regular, 523, 393, 639, 393);
			g.DrawLine(TaxPens.Regular, 523, 410, 639, 410);
			// Matching prior-year underlines for the 3200 to 3240 rows.
			g.DrawLine(TaxPens.Regular, 651, 357, 767, 357);
			g.DrawLine(TaxPens.Regular, 651, 375, 767, 375);
			g.DrawLine(TaxPens.Regular, 651, 393, 767, 393);
			g.DrawLine(TaxPens.Regular, 651, 410, 767, 410);
			// Shareholder group: six Regular lines under the rows, then a bold line at 557 under
			// the "=" row at 542.
			g.DrawLine(TaxPens.Regular, 523, 457, 639, 457);
			g.DrawLine(TaxPens.Regular, 523, 474, 639, 474);
			g.DrawLine(TaxPens.Regular, 523, 490, 639, 490);
			g.DrawLine(TaxPens.Regular, 523, 506, 639, 506);
			g.DrawLine(TaxPens.Regular, 523, 522, 639, 522);
			g.DrawLine(TaxPens.Regular, 523, 538, 639, 538);
			g.DrawLine(TaxPens.Bold, 523, 557, 639, 557);
			// Prior-year column for the shareholder group, ending with the same bold line at 557.
			g.DrawLine(TaxPens.Regular, 651, 457, 767, 457);
			g.DrawLine(TaxPens.Regular, 651, 474, 767, 474);
			g.DrawLine(TaxPens.Regular, 651, 490, 767, 490);
			g.DrawLine(TaxPens.Regular, 651, 506, 767, 506);
			g.DrawLine(TaxPens.Regular, 651, 522, 767, 522);
			g.DrawLine(TaxPens.Regular, 651, 538, 767, 538);
			g.DrawLine(TaxPens.Bold, 651, 557, 767, 557);
			// Related-parties group: Regular lines under its three rows, then a bold line at 654
			// under the "=" row at 639.
			g.DrawLine(TaxPens.Regular, 523, 603, 639, 603);
			g.DrawLine(TaxPens.Regular, 523, 618, 639, 618);
			g.DrawLine(TaxPens.Regular, 523, 634, 639, 634);
			g.DrawLine(TaxPens.Bold, 523, 654, 639, 654);
			// Prior-year column for the related-parties group.
			g.DrawLine(TaxPens.Regular, 651, 603, 767, 603);
			g.DrawLine(TaxPens.Regular, 651, 619, 767, 619);
			g.DrawLine(TaxPens.Regular, 651, 634, 767, 634);
			g.DrawLine(TaxPens.Bold, 651, 654, 767, 654);
			// Other-liabilities group. Nine Regular lines run from 696 to 824, then two bold lines
			// at 845 and 863 frame the total row drawn at y 848.
			g.DrawLine(TaxPens.Regular, 523, 696, 639, 696);
			g.DrawLine(TaxPens.Regular, 523, 712, 639, 712);
			g.DrawLine(TaxPens.Regular, 523, 728, 639, 728);
			g.DrawLine(TaxPens.Regular, 523, 744, 639, 744);
			g.DrawLine(TaxPens.Regular, 523, 760, 639, 760);
			g.DrawLine(TaxPens.Regular, 523, 776, 639, 776);
			g.DrawLine(TaxPens.Regular, 523, 792, 639, 792);
			g.DrawLine(TaxPens.Regular, 523, 808, 639, 808);
			g.DrawLine(TaxPens.Regular, 523, 824, 639, 824);
			g.DrawLine(TaxPens.Bold, 523, 845, 639, 845);
			g.DrawLine(TaxPens.Bold, 523, 863, 639, 863);
			// Prior-year column for the other-liabilities group and the total row, mirroring the
			// current-year lines above.
			g.DrawLine(TaxPens.Regular, 651, 696, 767, 696);
			g.DrawLine(TaxPens.Regular, 651, 712, 767, 712);
			g.DrawLine(TaxPens.Regular, 651, 728, 767, 728);
			g.DrawLine(TaxPens.Regular, 651, 744, 767, 744);
			g.DrawLine(TaxPens.Regular, 651, 760, 767, 760);
			g.DrawLine(TaxPens.Regular, 651, 776, 767, 776);
			g.DrawLine(TaxPens.Regular, 651, 792, 767, 792);
			g.DrawLine(TaxPens.Regular, 651, 808, 767, 808);
			g.DrawLine(TaxPens.Regular, 651, 824, 767, 824);
			g.DrawLine(TaxPens.Bold, 651, 845, 767, 845);
			g.DrawLine(TaxPens.Bold, 651, 863, 767, 863);
		}

		/// <summary>
		/// Draws the French page using the same geometry as G3450_Paint: every badge, entry field
		/// and underline shares its coordinates. A layout change made in one method therefore has
		/// to be copied to the other to keep the two pages aligned. It also receives the caller's
		/// StringFormat and leaves it at Far alignment.
		/// </summary>
		static public void G3450_PaintFr(IPrint g, StringFormat sf)
		{
			// Same initial alignment as the English page: Near horizontally and Center vertically,
			// with LineAlignment unchanged for the rest of the method.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("", TaxFonts.Font3, Brushes.Navy, new RectangleF(51, 27, 187, 20), sf);

			g.DrawString("", TaxFonts.Font3, Brushes.Navy, new RectangleF(52, 57, 187, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("", TaxFonts.Font3, Brushes.Navy, new RectangleF(415, 57, 72, 16), sf);
			g.DrawString("", TaxFonts.Font3, Brushes.Navy, new RectangleF(523, 57, 116, 16), sf);
			g.DrawString("", TaxFonts.Font3, Brushes.Navy, new RectangleF(652, 57, 116, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font1, Brushes.Navy, new RectangleF(52, 79, 332, 16), sf);

			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(86, 98, 347, 16), sf);
			sf.Alignment = StringAlignment.Center;
			// Badge rectangles are filled before their text, as on the English page, so that text
			// is drawn on top of the black fill.
			g.FillRectangle(Brushes.Black, new RectangleF(432, 98, 36, 16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(432, 98, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(485, 98, 15, 16), sf);

			// Entry fields sit at the same x and y as on the English page, one per column per row.
			g.FillUserEntryField(523, 98, 116, 16, false);

			g.FillUserEntryField(651, 98, 116, 16, false);

			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(86, 116, 347, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(432, 116, 36, 16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(432, 116, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(485, 116, 15, 16), sf);

			g.FillUserEntryField(523, 116, 116, 16, false);

			g.FillUserEntryField(651, 116, 116, 16, false);

			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(86, 133, 347, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(432, 133, 36, 16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(432, 133, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(485, 133, 15, 16), sf);

			g.FillUserEntryField(523, 133, 116, 16, false);

			g.FillUserEntryField(651, 133, 116, 16, false);

			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(86, 150, 347, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(432, 150, 36, 16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(432, 150, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(485, 150, 15, 16), sf);

			g.FillUserEntryField(523, 150, 116, 16, false);

			g.FillUserEntryField(651, 150, 116, 16, false);

			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(86, 167, 347, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(432, 167, 36, 16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(432, 167, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(485, 167, 15, 16), sf);

			g.FillUserEntryField(523, 167, 116, 16, false);

			g.FillUserEntryField(651, 167, 116, 16, false);

			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(86, 184, 347, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(432, 184, 36, 16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(432, 184, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(485, 184, 15, 16), sf);

			g.FillUserEntryField(523, 184, 116, 16, false);

			g.FillUserEntryField(651, 184, 116, 16, false);

			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(86, 201, 347, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(432, 201, 36, 16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(432, 201, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(485, 201, 15, 16), sf);

			g.FillUserEntryField(523, 201, 116, 16, false);

			g.FillUserEntryField(651, 201, 116, 16, false);

			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(86, 219, 347, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(432, 219, 36, 16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(432, 219, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(485, 219, 15, 16), sf);

			g.FillUserEntryField(523, 219, 116, 16, false);

			g.FillUserEntryField(651, 219, 116, 16, false);

			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(86, 236, 347, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(432, 236, 36, 16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(432, 236, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(485, 236, 15, 16), sf);

			g.FillUserEntryField(523, 236, 116, 16, false);

			g.FillUserEntryField(651, 236, 116, 16, false);

			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(86, 252, 347, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(432, 252, 36, 16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(432, 252, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(485, 252, 15, 16), sf);

			g.FillUserEntryField(523, 252, 116, 16, false);

			g.FillUserEntryField(651, 252, 116, 16, false);

			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(86, 269, 347, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(432, 269, 36, 16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(432, 269, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(485, 269, 15, 16), sf);

			g.FillUserEntryField(523, 269, 116, 16, false);

			g.FillUserEntryField(651, 269, 116, 16, false);

			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(86, 286, 347, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(432, 286, 36, 16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(432, 286, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(485, 286, 15, 16), sf);

			g.FillUserEntryField(523, 286, 116, 16, false);

			g.FillUserEntryField(651, 286, 116, 16, false);

			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(86, 303, 347, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(432, 303, 36, 16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(432, 303, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(485, 303, 15, 16), sf);

			g.FillUserEntryField(523, 303, 116, 16, false);

			g.FillUserEntryField(651, 303, 116, 16, false);

			// Draws in Font1 at y 321, a position G3450_Paint does not use, between the last debt
			// row and the 3200 row.
			g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(86, 321, 347, 16), sf);

			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(86, 342, 347, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(432, 342, 36, 16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(432, 342, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(485, 342, 15, 16), sf);

			g.FillUserEntryField(523, 342, 116, 16, false);

			g.FillUserEntryField(651, 342, 116, 16, false);

			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(86, 360, 347, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(432, 360, 36, 16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(432, 360, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(485, 360, 15, 16), sf);

			g.FillUserEntryField(523, 360, 116, 16, false);

			g.FillUserEntryField(651, 360, 116, 16, false);

			// The 3220 and 3240 rows use Font7 and have no sign draw, matching the English page.
			g.DrawString("", TaxFonts.Font7, Brushes.Black, new RectangleF(86, 378, 347, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(432, 378, 36, 16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(432, 378, 36, 16), sf);

			g.FillUserEntryField(523, 378, 116, 16, false);

			g.FillUserEntryField(651, 378, 116, 16, false);
			// Reset to Near before the 3240 description, for the same reason as on the English
			// page.
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font7, Brushes.Black, new RectangleF(86, 395, 347, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(432, 395, 36, 16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(432, 395, 36, 16), sf);

			g.FillUserEntryField(523, 395, 116, 16, false);

			g.FillUserEntryField(651, 395, 116, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font1, Brushes.Navy, new RectangleF(52, 421, 347, 16), sf);

			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(86, 442, 347, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(432, 442, 36, 16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(432, 442, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(485, 442, 15, 16), sf);

			g.FillUserEntryField(523, 442, 116, 16, false);

			g.FillUserEntryField(651, 442, 116, 16, false);

			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(86, 459, 347, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(432, 459, 36, 16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(432, 459, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(485, 459, 15, 16), sf);

			g.FillUserEntryField(523, 459, 116, 16, false);

			g.FillUserEntryField(651, 459, 116, 16, false);

			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(86, 475, 347, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(432, 475, 36, 16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(432, 475, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(485, 475, 15, 16), sf);

			g.FillUserEntryField(523, 475, 116, 16, false);

			g.FillUserEntryField(651, 475, 116, 16, false);

			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(86, 491, 347, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(432, 491, 36, 16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(432, 491, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(485, 491, 15, 16), sf);

			g.FillUserEntryField(523, 491, 116, 16, false);

			g.FillUserEntryField(651, 491, 116, 16, false);

			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(86, 507, 347, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(432, 507, 36, 16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(432, 507, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(485, 507, 15, 16), sf);

			g.FillUserEntryField(523, 507, 116, 16, false);

			g.FillUserEntryField(651, 507, 116, 16, false);

			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(86, 523, 347, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(432, 523, 36, 16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(432, 523, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(485, 523, 15, 16), sf);

			g.FillUserEntryField(523, 523, 116, 16, false);

			g.FillUserEntryField(651, 523, 116, 16, false);

			// Adds a Font1 draw at y 542 next to the "=" sign that closes the shareholder section.
			g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(86, 542, 347, 16), sf);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(485, 542, 15, 16), sf);

			g.DrawString("", TaxFonts.Font1, Brushes.Navy, new RectangleF(53, 567, 332, 16), sf);

			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(86, 588, 347, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(433, 588, 36, 16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(433, 588, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(485, 588, 15, 16), sf);

			g.FillUserEntryField(523, 588, 116, 16, false);

			g.FillUserEntryField(651, 588, 116, 16, false);
			// The 3301 row keeps the English ordering, with the badge and current-year field at y
			// 603 and the remaining items at 604.
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(433, 603, 36, 16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(433, 603, 36, 16), sf);

			g.FillUserEntryField(523, 603, 116, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(86, 604, 347, 16), sf);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(485, 604, 15, 16), sf);

			g.FillUserEntryField(651, 604, 116, 16, false);

			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(86, 619, 347, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(433, 619, 36, 16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(433, 619, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(485, 619, 15, 16), sf);

			g.FillUserEntryField(523, 619, 116, 16, false);

			g.FillUserEntryField(651, 619, 116, 16, false);

			// Adds a Font1 draw at y 639 next to the "=" sign that closes the related-parties
			// section.
			g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(86, 639, 347, 16), sf);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(485, 639, 15, 16), sf);

			g.DrawString("", TaxFonts.Font1, Brushes.Navy, new RectangleF(53, 661, 332, 16), sf);

			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(86, 681, 347, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(433, 681, 36, 16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(433, 681, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(485, 681, 15, 16), sf);

			g.FillUserEntryField(523, 681, 116, 16, false);

			g.FillUserEntryField(651, 681, 116, 16, false);

			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(86, 697, 347, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(433, 697, 36, 16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(433, 697, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(485, 697, 15, 16), sf);

			g.FillUserEntryField(523, 697, 116, 16, false);

			g.FillUserEntryField(651, 697, 116, 16, false);

			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(86, 713, 347, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(433, 713, 36, 16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(433, 713, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(485, 713, 15, 16), sf);

			g.FillUserEntryField(523, 713, 116, 16, false);

			g.FillUserEntryField(651, 713, 116, 16, false);

			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(86, 729, 347, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(433, 729, 36, 16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(433, 729, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(485, 729, 15, 16), sf);

			g.FillUserEntryField(523, 729, 116, 16, false);

			g.FillUserEntryField(651, 729, 116, 16, false);

			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(86, 745, 347, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(433, 745, 36, 16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(433, 745, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(485, 745, 15, 16), sf);

			g.FillUserEntryField(523, 745, 116, 16, false);

			g.FillUserEntryField(651, 745, 116, 16, false);

			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(86, 761, 347, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(433, 761, 36, 16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(433, 761, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(485, 761, 15, 16), sf);

			g.FillUserEntryField(523, 761, 116, 16, false);

			g.FillUserEntryField(651, 761, 116, 16, false);

			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(86, 777, 347, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(433, 777, 36, 16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(433, 777, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(485, 777, 15, 16), sf);

			g.FillUserEntryField(523, 777, 116, 16, false);

			g.FillUserEntryField(651, 777, 116, 16, false);

			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(86, 793, 347, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(433, 793, 36, 16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(433, 793, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(485, 793, 15, 16), sf);

			g.FillUserEntryField(523, 793, 116, 16, false);

			g.FillUserEntryField(651, 793, 116, 16, false);

			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(86, 809, 347, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(433, 809, 36, 16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(433, 809, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(485, 809, 15, 16), sf);

			g.FillUserEntryField(523, 809, 116, 16, false);

			g.FillUserEntryField(651, 809, 116, 16, false);


			// Two Font1 draws, at y 830 and 848, precede the total row's badge and sign.
			g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(86, 830, 347, 16), sf);
			g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(86, 848, 347, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(433, 848, 36, 16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(433, 848, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(485, 848, 15, 16), sf);

			// Far alignment right-aligns the footer, and sf stays at Far when the method returns.
			sf.Alignment = StringAlignment.Far;
			// Page number for this page, right-aligned in the same box as the English footer.
			g.DrawString("Page 7 de 8", TaxFonts.Font2, Brushes.Black, new RectangleF(684, 884, 86, 15), sf);

			// The underline block repeats G3450_Paint's coordinates line for line, including the
			// bold group separators at 336, 557, 654, 845 and 863.
			g.DrawLine(TaxPens.Regular, 523, 113, 639, 113);
			g.DrawLine(TaxPens.Regular, 523, 131, 639, 131);
			g.DrawLine(TaxPens.Regular, 523, 148, 639, 148);
			g.DrawLine(TaxPens.Regular, 523, 165, 639, 165);
			g.DrawLine(TaxPens.Regular, 523, 182, 639, 182);
			g.DrawLine(TaxPens.Regular, 523, 199, 639, 199);
			g.DrawLine(TaxPens.Regular, 523, 216, 639, 216);
			g.DrawLine(TaxPens.Regular, 523, 234, 639, 234);
			g.DrawLine(TaxPens.Regular, 523, 251, 639, 251);
			g.DrawLine(TaxPens.Regular, 523, 267, 639, 267);
			g.DrawLine(TaxPens.Regular, 523, 284, 639, 284);
			g.DrawLine(TaxPens.Regular, 523, 301, 639, 301);
			g.DrawLine(TaxPens.Regular, 523, 318, 639, 318);
			g.DrawLine(TaxPens.Bold, 523, 336, 639, 336);
			g.DrawLine(TaxPens.Regular, 651, 113, 767, 113);
			g.DrawLine(TaxPens.Regular, 651, 131, 767, 131);
			g.DrawLine(TaxPens.Regular, 651, 148, 767, 148);
			g.DrawLine(TaxPens.Regular, 651, 165, 767, 165);
			g.DrawLine(TaxPens.Regular, 651, 182, 767, 182);
			g.DrawLine(TaxPens.Regular, 651, 199, 767, 199);
			g.DrawLine(TaxPens.Regular, 651, 216, 767, 216);
			g.DrawLine(TaxPens.Regular, 651, 234, 767, 234);
			g.DrawLine(TaxPens.Regular, 651, 251, 767, 251);
			g.DrawLine(TaxPens.Regular, 651, 267, 767, 267);
			g.DrawLine(TaxPens.Regular, 651, 284, 767, 284);
			g.DrawLine(TaxPens.Regular, 651, 301, 767, 301);
			g.DrawLine(TaxPens.Regular, 651, 318, 767, 318);
			g.DrawLine(TaxPens.Bold, 651, 336, 767, 336);
			g.DrawLine(TaxPens.Regular, 523, 357, 639, 357);
			g.DrawLine(TaxPens.Regular, 523, 375, 639, 375);
			g.DrawLine(TaxPens.Regular, 523, 393, 639, 393);
			g.DrawLine(TaxPens.Regular, 523, 410, 639, 410);
			g.DrawLine(TaxPens.Regular, 651, 357, 767, 357);
			g.DrawLine(TaxPens.Regular, 651, 375, 767, 375);
			g.DrawLine(TaxPens.Regular, 651, 393, 767, 393);
			g.DrawLine(TaxPens.Regular, 651, 410, 767, 410);
			// Shareholder group underlines, ending with the bold line at 557 below the section's
			// closing row.
			g.DrawLine(TaxPens.Regular, 523, 457, 639, 457);
			g.DrawLine(TaxPens.Regular, 523, 474, 639, 474);
			g.DrawLine(TaxPens.Regular, 523, 490, 639, 490);
			g.DrawLine(TaxPens.Regular, 523, 506, 639, 506);
			g.DrawLine(TaxPens.Regular, 523, 522, 639, 522);
			g.DrawLine(TaxPens.Regular, 523, 538, 639, 538);
			g.DrawLine(TaxPens.Bold, 523, 557, 639, 557);
			g.DrawLine(TaxPens.Regular, 651, 457, 767, 457);
			g.DrawLine(TaxPens.Regular, 651, 474, 767, 474);
			g.DrawLine(TaxPens.Regular, 651, 490, 767, 490);
			g.DrawLine(TaxPens.Regular, 651, 506, 767, 506);
			g.DrawLine(TaxPens.Regular, 651, 522, 767, 522);
			g.DrawLine(TaxPens.Regular, 651, 538, 767, 538);
			g.DrawLine(TaxPens.Bold, 651, 557, 767, 557);
			g.DrawLine(TaxPens.Regular, 523, 603, 639, 603);
			g.DrawLine(TaxPens.Regular, 523, 618, 639, 618);
			g.DrawLine(TaxPens.Regular, 523, 634, 639, 634);
			g.DrawLine(TaxPens.Bold, 523, 654, 639, 654);
			g.DrawLine(TaxPens.Regular, 651, 603, 767, 603);
			g.DrawLine(TaxPens.Regular, 651, 619, 767, 619);
			g.DrawLine(TaxPens.Regular, 651, 634, 767, 634);
			g.DrawLine(TaxPens.Bold, 651, 654, 767, 654);
			// Other-liabilities underlines and the two bold lines framing the total row, identical
			// to the English page.
			g.DrawLine(TaxPens.Regular, 523, 696, 639, 696);
			g.DrawLine(TaxPens.Regular, 523, 712, 639, 712);
			g.DrawLine(TaxPens.Regular, 523, 728, 639, 728);
			g.DrawLine(TaxPens.Regular, 523, 744, 639, 744);
			g.DrawLine(TaxPens.Regular, 523, 760, 639, 760);
			g.DrawLine(TaxPens.Regular, 523, 776, 639, 776);
			g.DrawLine(TaxPens.Regular, 523, 792, 639, 792);
			g.DrawLine(TaxPens.Regular, 523, 808, 639, 808);
			g.DrawLine(TaxPens.Regular, 523, 824, 639, 824);
			g.DrawLine(TaxPens.Bold, 523, 845, 639, 845);
			g.DrawLine(TaxPens.Bold, 523, 863, 639, 863);
			g.DrawLine(TaxPens.Regular, 651, 696, 767, 696);
			g.DrawLine(TaxPens.Regular, 651, 712, 767, 712);
			g.DrawLine(TaxPens.Regular, 651, 728, 767, 728);
			g.DrawLine(TaxPens.Regular, 651, 744, 767, 744);
			g.DrawLine(TaxPens.Regular, 651, 760, 767, 760);
			g.DrawLine(TaxPens.Regular, 651, 776, 767, 776);
			g.DrawLine(TaxPens.Regular, 651, 792, 767, 792);
			g.DrawLine(TaxPens.Regular, 651, 808, 767, 808);
			g.DrawLine(TaxPens.Regular, 651, 824, 767, 824);
			g.DrawLine(TaxPens.Bold, 651, 845, 767, 845);
			g.DrawLine(TaxPens.Bold, 651, 863, 767, 863);
		}
	}
}
