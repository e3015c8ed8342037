/*
 * Computes the IN118 worksheet cells for a capped automobile leasing deduction and paints the
 * chart in English and French. Each script reads cells with Context.GetValue and writes one result
 * with Context.Assign to the row given by Context.CurrentMultiple(). A script must therefore run
 * after the cells it reads: IN118_1 feeds IN118_2, IN118_3 and IN118_14; IN118_4 and IN118_9 give
 * IN118_10; IN118_13 and IN118_14 give IN118_15 and then QCarLeaseExpense; IN118_22 takes the
 * lower of IN118_10 and IN118_21. The two paint methods draw fixed text, entry boxes and rules at
 * identical coordinates and change only the StringFormat they are given.
 */
using TaxElements;
using System.Drawing;
using System.Windows.Forms;

namespace TaxElementsEx
{
	///<summary>
	/// IN118 - Eligible automobile leasing expenses
	///</summary>
	internal sealed class IN118
	{
	/// <summary>Worksheet: IN118, Cell: IN118_1</summary>
	public static void IN118_IN118_1_Script(CurrentContextCS Context)
{
// Pulls the lease value from the related T777_1 form, not from this worksheet. The cast unboxes to
// decimal, so a value boxed as any other type throws InvalidCastException. IN118_2, IN118_3 and
// IN118_14 all compare this value with year numbers.
decimal l1 = (decimal)Context.GetRelatedValue("T777_1", "Eleasedate");
// Storing the value in IN118_1 lets the other scripts read it with GetValue on this worksheet
// instead of going back to T777_1.
Context.Assign("IN118", "IN118_1", Context.CurrentMultiple(), l1);
}

	/// <summary>Worksheet: IN118, Cell: IN118_37</summary>
	public static void IN118_IN118_37_Script(CurrentContextCS Context)
{
// Fetches the TheYear system text and passes it to FormatLabel. This cell assigns no value, and no
// script in this class reads IN118_37.
string l1 = (string)Context.GetSystemText("TheYear");
Context.FormatLabel(l1);
}

	/// <summary>Worksheet: IN118, Cell: IN118_2</summary>
	public static void IN118_IN118_2_Script(CurrentContextCS Context)
{
// Picks a daily rate tier from the IN118_1 value, multiplies it by a fixed factor of 1.1502 and
// rounds to two places.
decimal l1 = (decimal)Context.GetValue("IN118", "IN118_1");
// l2 to l5 each hold the rate chosen at one nesting level. Each starts at 0, so a skipped branch
// leaves 0, which the selects below then override.
decimal l2 = 0M;
decimal l3 = 0M;
decimal l4 = 0M;
decimal l5 = 0M;

// A zero IN118_1 yields 0 through l5. The nested checks below run only for nonzero values.
bool l7 = (l1 == new decimal(0));
if (!l7)
{
// Any nonzero value under 1998 falls to the lowest tier of 18.33 via l4. This includes negative
// values; the code never checks for exactly 1997.
bool l8 = (l1 < new decimal(1998));
if (!l8)
{
// Values from 1998 up to, but not including, 2000 take 21.67 via l3.
bool l9 = (l1 < new decimal(2000));
if (!l9)
{
// With scale 2, the decimal constructor gives 23.33 for values from 2000 up to 2001 and 26.67 for
// 2001 and above. Only strict less-than tests are used, so a fractional value such as 2000.5 lands
// in the 23.33 tier.
l2 = (l1 < new decimal(2001) ? new decimal(2333, 0, 0, false, 2) : new decimal(2667, 0, 0, false, 2));
}
// When l9 is true the inner block never ran and l2 is still 0, so the 21.67 literal is used
// instead of l2.
l3 = (l9 ? new decimal(2167, 0, 0, false, 2) : l2);
}
l4 = (l8 ? new decimal(1833, 0, 0, false, 2) : l3);
}
// l5 repeats the zero check, so a zero IN118_1 leaves the rate at 0 and the product below is 0.
l5 = (l7 ? 0M : l4);
// Scale 4 makes the factor 1.1502. Example: IN118_1 = 2005 gives 26.67 × 1.1502 = 30.675834,
// stored as 30.68; 1999 gives 21.67 × 1.1502 = 24.924534, stored as 24.92.
decimal l11 = (l5 * new decimal(11502, 0, 0, false, 4));
// Rounding happens here, before IN118_4 multiplies by a day count, so IN118_4 uses the two-place
// rate rather than the full product.
decimal l12 = Context.Round(l11, 2);
Context.Assign("IN118", "IN118_2", Context.CurrentMultiple(), l12);
}

	/// <summary>Worksheet: IN118, Cell: IN118_3</summary>
	public static void IN118_IN118_3_Script(CurrentContextCS Context)
{
// Days are counted only when IN118_1 is positive. Zero or negative values leave l2, and the
// result, at 0 without calling DaysinPeriod.
decimal l1 = (decimal)Context.GetValue("IN118", "IN118_1");
decimal l2 = 0M;
bool l5 = (l1 > new decimal(0));
if (l5)
{
// The period ends at YOR plus one, so DaysinPeriod receives the IN118_1 value and the year after
// YOR. How the days are counted is left to DaysinPeriod.
decimal l3 = (decimal)Context.GetSystemValue("YOR");
decimal l4 = (l3 + new decimal(1));
l2 = Context.DaysinPeriod(l1, l4);
}
// The positive test is repeated for the final select. Because l2 starts at 0, non-positive input
// gives 0 either way.
bool l6 = (l1 > new decimal(0));
decimal l7 = (l6 ? l2 : 0M);
Context.Assign("IN118", "IN118_3", Context.CurrentMultiple(), l7);
}

	/// <summary>Worksheet: IN118, Cell: IN118_4</summary>
	public static void IN118_IN118_4_Script(CurrentContextCS Context)
{
// Multiplies the day count in IN118_3 by the rounded daily rate in IN118_2 and rounds to cents.
// Example: 1200 days × 30.68 = 36816.00. A zero in either cell gives 0.
decimal l1 = (decimal)Context.GetValue("IN118", "IN118_3");
decimal l2 = (decimal)Context.GetValue("IN118", "IN118_2");
decimal l3 = (l1 * l2);
decimal l4 = Context.Round(l3, 2);
Context.Assign("IN118", "IN118_4", Context.CurrentMultiple(), l4);
}

	/// <summary>Worksheet: IN118, Cell: IN118_8</summary>
	public static void IN118_IN118_8_Script(CurrentContextCS Context)
{
// Sums IN118_5, IN118_6 and IN118_7, none of which is assigned in this class. The sum is not
// clamped, so negative entries lower the total.
decimal l1 = (decimal)Context.GetValue("IN118", "IN118_5");
decimal l2 = (decimal)Context.GetValue("IN118", "IN118_6");
decimal l3 = (decimal)Context.GetValue("IN118", "IN118_7");
decimal l4 = (l1 + l2 + l3);
Context.Assign("IN118", "IN118_8", Context.CurrentMultiple(), l4);
}

	/// <summary>Worksheet: IN118, Cell: IN118_9</summary>
	public static void IN118_IN118_9_Script(CurrentContextCS Context)
{
// Copies IN118_8 unchanged into IN118_9. IN118_10 reads this copy rather than IN118_8.
decimal l1 = (decimal)Context.GetValue("IN118", "IN118_8");
Context.Assign("IN118", "IN118_9", Context.CurrentMultiple(), l1);
}

	/// <summary>Worksheet: IN118, Cell: IN118_10</summary>
	public static void IN118_IN118_10_Script(CurrentContextCS Context)
{
// Subtracts the total in IN118_9 from the product in IN118_4.
decimal l1 = (decimal)Context.GetValue("IN118", "IN118_4");
decimal l2 = (decimal)Context.GetValue("IN118", "IN118_9");
decimal l3 = (l1 - l2);
// Maximum with 0 keeps the cell non-negative. Example: 36816.00 − 20000.00 gives 16816.00, while
// 36816.00 − 40000.00 gives 0 instead of −3184.00. IN118_22 later compares this value with
// IN118_21.
decimal l4 = (decimal)Context.Maximum(0, l3);
Context.Assign("IN118", "IN118_10", Context.CurrentMultiple(), l4);
}

	/// <summary>Worksheet: IN118, Cell: IN118_13</summary>
	public static void IN118_IN118_13_Script(CurrentContextCS Context)
{
// IN118_12 is the divisor. Testing it against zero first means Divide is never called with 0, and
// the cell gets 0 instead.
decimal l1 = (decimal)Context.GetValue("IN118", "IN118_12");
decimal l2 = 0M;
bool l5 = (l1 == new decimal(0));
if (!l5)
{
decimal l3 = (decimal)Context.GetValue("IN118", "IN118_11");
decimal l4 = (decimal)Context.Divide(l3, l1);
l2 = Context.Round(l4, 2);
}
// l6 picks 0 when IN118_12 was zero and the rounded ratio otherwise. A negative divisor is divided
// like any other.
decimal l6 = (l5 ? 0M : l2);
Context.Assign("IN118", "IN118_13", Context.CurrentMultiple(), l6);
}

	/// <summary>Worksheet: IN118, Cell: IN118_14</summary>
	public static void IN118_IN118_14_Script(CurrentContextCS Context)
{
// Uses the same year tiers as IN118_2 on the IN118_1 value, but with whole amounts 29412, 30588,
// 31765 and 35294. The scale-5 constructor below gives a factor of 1.12875.
decimal l1 = (decimal)Context.GetValue("IN118", "IN118_1");
decimal l2 = 0M;
decimal l3 = 0M;
decimal l4 = 0M;
decimal l5 = 0M;

// A zero IN118_1 yields 0 here, which in turn makes IN118_15 zero.
bool l7 = (l1 == new decimal(0));
if (!l7)
{
bool l8 = (l1 < new decimal(1998));
if (!l8)
{
bool l9 = (l1 < new decimal(2000));
if (!l9)
{
// Values from 2000 up to 2001 get 31765, and 2001 and above get 35294. As in IN118_2, the l9 and
// l8 selects below replace l2 for lower values.
l2 = (l1 < new decimal(2001) ? new decimal(31765) : new decimal(35294));
}
l3 = (l9 ? new decimal(30588) : l2);
}
l4 = (l8 ? new decimal(29412) : l3);
}
l5 = (l7 ? 0M : l4);
// Example: IN118_1 = 2005 gives 35294 × 1.12875 = 39838.1025, stored as 39838.10.
decimal l11 = (l5 * new decimal(112875, 0, 0, false, 5));
decimal l12 = Context.Round(l11, 2);
Context.Assign("IN118", "IN118_14", Context.CurrentMultiple(), l12);
}

	/// <summary>Worksheet: IN118, Cell: IN118_15</summary>
	public static void IN118_IN118_15_Script(CurrentContextCS Context)
{
// Multiplies the two-place ratio from IN118_13 by the amount in IN118_14 and rounds to cents.
// Example: 0.16 × 39838.10 = 6374.096, stored as 6374.10. A zero IN118_12 or a zero IN118_1 makes
// this cell 0.
decimal l1 = (decimal)Context.GetValue("IN118", "IN118_13");
decimal l2 = (decimal)Context.GetValue("IN118", "IN118_14");
decimal l3 = (l1 * l2);
decimal l4 = Context.Round(l3, 2);
Context.Assign("IN118", "IN118_15", Context.CurrentMultiple(), l4);
}

	/// <summary>Worksheet: IN118, Cell: QCarLeaseExpense</summary>
public static void IN118_QCarLeaseExpense_Script(CurrentContextCS Context)
{
decimal l1 = (decimal)Context.GetValue("IN118", "IN118_11");
decimal l2 = (decimal)Context.GetValue("IN118", "IN118_15");
decimal l3 = (decimal)Context.Minimum(l1, l2);
Context.Assign("IN118", "QCarLeaseExpense", Context.CurrentMultiple(), l3);
}

	/// <summary>Worksheet: IN118, Cell: IN118_19</summary>
	public static void IN118_IN118_19_Script(CurrentContextCS Context)
{
// Adds CumCarLease and IN118_18, neither of which is assigned in this class, and clamps at 0.
// Without the clamp, a negative sum would raise IN118_21 through the subtraction there.
decimal l1 = (decimal)Context.GetValue("IN118", "CumCarLease");
decimal l2 = (decimal)Context.GetValue("IN118", "IN118_18");
decimal l3 = (l1 + l2);
decimal l4 = (decimal)Context.Maximum(0, l3);
Context.Assign("IN118", "IN118_19", Context.CurrentMultiple(), l4);
}

	/// <summary>Worksheet: IN118, Cell: IN118_20</summary>
	public static void IN118_IN118_20_Script(CurrentContextCS Context)
{
// Copies IN118_19 unchanged. IN118_21 reads this copy.
decimal l1 = (decimal)Context.GetValue("IN118", "IN118_19");
Context.Assign("IN118", "IN118_20", Context.CurrentMultiple(), l1);
}

	/// <summary>Worksheet: IN118, Cell: IN118_21</summary>
	public static void IN118_IN118_21_Script(CurrentContextCS Context)
{
// Subtracts IN118_20 from QCarLeaseExpense and clamps at 0. Example: 6374.10 − 500.00 = 5874.10;
// if IN118_20 were above 6374.10, the cell would be 0.
decimal l1 = (decimal)Context.GetValue("IN118", "QCarLeaseExpense");
decimal l2 = (decimal)Context.GetValue("IN118", "IN118_20");
decimal l3 = (l1 - l2);
decimal l4 = (decimal)Context.Maximum(0, l3);
Context.Assign("IN118", "IN118_21", Context.CurrentMultiple(), l4);
}

	/// <summary>Worksheet: IN118, Cell: IN118_22</summary>
	public static void IN118_IN118_22_Script(CurrentContextCS Context)
{
// Final result: the lower of IN118_10 and IN118_21. Both passed through Maximum with 0, so this
// cell is not negative. Example: 16816.00 against 5874.10 gives 5874.10.
decimal l1 = (decimal)Context.GetValue("IN118", "IN118_10");
decimal l2 = (decimal)Context.GetValue("IN118", "IN118_21");
decimal l3 = (decimal)Context.Minimum(l1, l2);
Context.Assign("IN118", "IN118_22", Context.CurrentMultiple(), l3);
}

		/// <summary>
		/// Paint event for screen: IN118
		/// </summary>
		public static void IN118_Paint(IPrint g, StringFormat sf)
		{

			// Every DrawString uses the shared sf, so Alignment is switched before each block:
			// Near for labels and line numbers, Far for the source note and the two bold captions.
			// The method leaves the caller's StringFormat set to Near alignment with Center line
			// alignment.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// Coordinates are fixed page units that IN118_PaintFr repeats exactly. Moving an
			// element here without the same change there makes the two languages lay out
			// differently.
			g.DrawString("Work Chart - Eligible automobile leasing expenses", TaxFonts.Font20, Brushes.Black, new RectangleF(26.0f, 34.0f, 434, 16), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Source :  IN-118-V (2006-10)", TaxFonts.Font4, Brushes.Black, new RectangleF(603.0f, 35.0f, 169, 15), sf, false);
			g.DrawLine(Pens.Black, 22, 50, 779, 50);
			// The box from y 57 to 150 frames the introduction text and the lease date and
			// taxation year captions drawn inside it.
			g.DrawRectangle(39, 57, 724, 93, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("You may deduct the cost, paid in the year, of leasing a motor vehicle that you use to earn employment income. However, if you leased a vehicle that is an automobile (see the definition in section 10.3 in the guide IN-118-V),  the deduction is limited. In that case, complete the work chart below to calculate the amount of eligible  automobile leasing expenses. ", TaxFonts.Font4, Brushes.Black, new RectangleF(48.0f, 62.0f, 712, 64), sf, false);
			g.DrawString("Leasing contract was signed on YY-MM-DD:", TaxFonts.Font4, Brushes.Black, new RectangleF(93.0f, 127.0f, 248, 15), sf, false);
			sf.Alignment = StringAlignment.Far;
			// The taxation year caption is right-aligned so it ends at x 672.
			g.DrawString("Taxation Year:", TaxFonts.Font6, Brushes.Black, new RectangleF(548.0f, 127.0f, 124, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Maximum daily amount for automobile leasing expenses (1)", TaxFonts.Font4, Brushes.Black, new RectangleF(39.0f, 158.0f, 630, 16), sf, true);
			g.DrawString("1", TaxFonts.Font4, Brushes.Black, new RectangleF(760.0f, 158.0f, 12, 15), sf, false);
			g.DrawString("Total number of days since the start of the lease", TaxFonts.Font4, Brushes.Black, new RectangleF(39.0f, 178.0f, 630, 16), sf, true);
			g.DrawString("2", TaxFonts.Font4, Brushes.Black, new RectangleF(760.0f, 178.0f, 12, 15), sf, false);
			g.DrawString("Multiply line 1 by line 2", TaxFonts.Font4, Brushes.Black, new RectangleF(39.0f, 198.0f, 630, 16), sf, true);
			g.DrawString("3", TaxFonts.Font4, Brushes.Black, new RectangleF(760.0f, 198.0f, 12, 15), sf, false);
			g.DrawString("Total automobile leasing expenses deducted in previous years", TaxFonts.Font4, Brushes.Black, new RectangleF(39.0f, 218.0f, 521, 16), sf, true);
			// Entry boxes at x 566 sit in the left amount column, and those at x 675 sit in the
			// right column. Each box is 81 wide and 16 high.
			g.FillUserEntryField(566, 218, 81, 16, false);
			g.DrawString("4", TaxFonts.Font4, Brushes.Black, new RectangleF(650.0f, 218.0f, 12, 15), sf, false);
			g.DrawString("Total interest that you may have received on refundable", TaxFonts.Font4, Brushes.Black, new RectangleF(39.0f, 237.0f, 489, 16), sf, false);
			g.DrawString("amounts since the start of the lease (2)", TaxFonts.Font4, Brushes.Black, new RectangleF(39.0f, 255.0f, 521, 16), sf, true);
			g.FillUserEntryField(566, 255, 81, 16, false);
			g.DrawString("5", TaxFonts.Font4, Brushes.Black, new RectangleF(650.0f, 255.0f, 12, 15), sf, false);
			g.DrawString("Total refunds to which you have been entitled since the start of the lease ", TaxFonts.Font4, Brushes.Black, new RectangleF(39.0f, 275.0f, 489, 16), sf, false);
			g.DrawString("in respect of leasing expenses (other than GST and QST rebates granted)", TaxFonts.Font4, Brushes.Black, new RectangleF(39.0f, 293.0f, 521, 16), sf, true);
			g.FillUserEntryField(566, 293, 81, 16, false);
			g.DrawString("6", TaxFonts.Font4, Brushes.Black, new RectangleF(650.0f, 293.0f, 12, 15), sf, false);
			g.DrawString("Add lines 4 through 6", TaxFonts.Font4, Brushes.Black, new RectangleF(39.0f, 312.0f, 521, 16), sf, true);
			g.DrawString("7", TaxFonts.Font4, Brushes.Black, new RectangleF(650.0f, 312.0f, 12, 15), sf, false);
			g.DrawString("7", TaxFonts.Font4, Brushes.Black, new RectangleF(760.0f, 312.0f, 12, 15), sf, false);
			g.DrawString("Subtract line 7 from line 3", TaxFonts.Font4, Brushes.Black, new RectangleF(39.0f, 333.0f, 630, 16), sf, true);
			g.DrawString("8", TaxFonts.Font4, Brushes.Black, new RectangleF(760.0f, 333.0f, 12, 15), sf, false);
			g.DrawString("Automobile leasing expenses paid in the year (3)", TaxFonts.Font4, Brushes.Black, new RectangleF(39.0f, 357.0f, 630, 16), sf, true);
			g.FillUserEntryField(675, 357, 81, 16, false);
			g.DrawString("9", TaxFonts.Font4, Brushes.Black, new RectangleF(760.0f, 357.0f, 12, 15), sf, false);
			g.DrawString("The current manufacturer’s suggested price of the automobile (excluding taxes) (4)", TaxFonts.Font4, Brushes.Black, new RectangleF(39.0f, 377.0f, 630, 16), sf, true);
			g.FillUserEntryField(675, 377, 81, 16, false);
			g.DrawString("10", TaxFonts.Font4, Brushes.Black, new RectangleF(760.0f, 377.0f, 19, 15), sf, false);
			g.DrawString("Divide line 9 by line 10", TaxFonts.Font4, Brushes.Black, new RectangleF(39.0f, 398.0f, 630, 16), sf, true);
			g.DrawString("11", TaxFonts.Font4, Brushes.Black, new RectangleF(760.0f, 398.0f, 19, 15), sf, false);
			g.DrawString("Price ceiling of the automobile (5)", TaxFonts.Font4, Brushes.Black, new RectangleF(39.0f, 419.0f, 630, 16), sf, true);
			g.DrawString("12", TaxFonts.Font4, Brushes.Black, new RectangleF(760.0f, 419.0f, 19, 15), sf, false);
			g.DrawString("Multiply line 11 by line 12", TaxFonts.Font4, Brushes.Black, new RectangleF(39.0f, 438.0f, 630, 16), sf, true);
			g.DrawString("13", TaxFonts.Font4, Brushes.Black, new RectangleF(760.0f, 438.0f, 19, 15), sf, false);
			g.DrawString("Enter the amount from line 9 or line 13, whichever is lower", TaxFonts.Font4, Brushes.Black, new RectangleF(39.0f, 458.0f, 630, 16), sf, true);
			g.DrawString("14", TaxFonts.Font4, Brushes.Black, new RectangleF(760.0f, 458.0f, 19, 15), sf, false);
			g.DrawString("Total interest that you may have received on refundable amounts in the year (6)", TaxFonts.Font4, Brushes.Black, new RectangleF(39.0f, 479.0f, 524, 16), sf, true);
			g.FillUserEntryField(566, 479, 81, 16, false);
			g.DrawString("15", TaxFonts.Font4, Brushes.Black, new RectangleF(650.0f, 479.0f, 19, 15), sf, false);
			g.DrawString("Total refunds to which you have been entitled in the year in respect of leasing ", TaxFonts.Font4, Brushes.Black, new RectangleF(39.0f, 498.0f, 489, 16), sf, false);
			g.DrawString("expenses (other than GST and QST rebates granted)", TaxFonts.Font4, Brushes.Black, new RectangleF(39.0f, 515.0f, 521, 16), sf, true);
			g.FillUserEntryField(566, 515, 81, 16, false);
			g.DrawString("16", TaxFonts.Font4, Brushes.Black, new RectangleF(650.0f, 515.0f, 19, 15), sf, false);
			g.DrawString("Add lines 15 and 16", TaxFonts.Font4, Brushes.Black, new RectangleF(39.0f, 535.0f, 521, 16), sf, true);
			g.DrawString("17", TaxFonts.Font4, Brushes.Black, new RectangleF(650.0f, 535.0f, 19, 15), sf, false);
			g.DrawString("17", TaxFonts.Font4, Brushes.Black, new RectangleF(760.0f, 535.0f, 19, 15), sf, false);
			g.DrawString("Subtract line 17 from line 14", TaxFonts.Font4, Brushes.Black, new RectangleF(39.0f, 555.0f, 630, 16), sf, true);
			g.DrawString("18", TaxFonts.Font4, Brushes.Black, new RectangleF(760.0f, 555.0f, 19, 15), sf, false);
			g.DrawString("Enter the amount from line 8 or line 18, whichever is lower. ", TaxFonts.Font4, Brushes.Black, new RectangleF(39.0f, 574.0f, 326, 15), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Eligible automobile leasing expenses", TaxFonts.Font6, Brushes.Black, new RectangleF(384.0f, 574.0f, 276, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("19", TaxFonts.Font4, Brushes.Black, new RectangleF(760.0f, 574.0f, 19, 15), sf, false);
			// Draws a non-breaking space in a box 5 units wide at (72, 577).
			g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(72.0f, 577.0f, 5, 15), sf, false);
			g.DrawLine(Pens.Black, 26, 594, 783, 594);
			// The footnotes are one string with \n breaks, drawn into a 735 by 443 rectangle. The
			// tier amounts here are printed text only: IN118_2 and IN118_14 use their own
			// literals, so editing one does not change the other.
			g.DrawString("(1)  Enter one of the following amounts, as applicable:\n        • for a lease entered into in 1997: $18.33, plus the taxes calculated on that amount;\n        • for a lease entered into in 1998 or 1999: $21.67, plus the taxes calculated on that amount;\n        • for a lease entered into in 2000: $23.33, plus the taxes calculated on that amount;\n        • for a lease entered into after 2000: $26.67, plus the taxes calculated on that amount.\n        Taxes include GST and QST (or any other provincial sales tax).\n\n(2)  To calculate the amount to be entered on this line, first determine the total of the refundable amounts using the  following calculation: the automobile leasing expenses you have paid that will be refunded to you at a later time  (such as a deposit), minus $1,000. Note that, in doing this calculation, you must not take into account any GST  or QST rebates that you have received.\n\nNext, apply to the refundable amounts the prescribed interest rate, which varies as follows according to the quarter:\n        • from January 1, 2006, to March 31, 2006: 3%;\n        • from April 1, 2006, to June 30, 2006: 4%;\n        • from July 1, 2006, to September 30, 2006: 4%;\n        • from October 1, 2006, to December 31, 2006: 5%.\n\n(3)  These expenses include the taxes, and the insurance and maintenance costs paid under the lease.\n\n(4)  If the amount on line 10 is less than the price ceiling of the automobile (see note 5), go directly to line 14 and  enter the amount from line 9.   Otherwise, complete lines 11 through 13.\n\n(5)  The price ceiling of the leased automobile corresponds to one of the following amounts, as applicable:\n        • for a lease entered into in 1997: $29,412, plus the taxes calculated on that amount;\n        • for a lease entered into in 1998 or 1999: $30,588, plus the taxes calculated on that amount;\n        • for a lease entered into in 2000: $31,765, plus the taxes calculated on that amount;\n        • for a lease entered into after 2000: $35,294, plus the taxes calculated on that amount.\n        The taxes include GST and QST (or any other provincial sales tax). To calculate the taxes, you must use  the rate that applied at the time the lease was entered into.\n\n6. See note 2.   ", TaxFonts.Font4, Brushes.Black, new RectangleF(48.0f, 602.0f, 735, 443), sf, false);
			// The TaxPens.Regular lines draw the underlines and short dividers of the amount
			// boxes. Horizontals span x 675–756 or 566–647, and verticals at x 738 and 629 mark
			// off the right end of each box.
			g.DrawLine(TaxPens.Regular, 675, 173, 756, 173);
			g.DrawLine(TaxPens.Regular, 738, 158, 738, 174);
			g.DrawLine(TaxPens.Regular, 675, 213, 756, 213);
			g.DrawLine(TaxPens.Regular, 738, 198, 738, 214);
			g.DrawLine(TaxPens.Regular, 566, 233, 647, 233);
			g.DrawLine(TaxPens.Regular, 629, 218, 629, 234);
			g.DrawLine(TaxPens.Regular, 566, 270, 647, 270);
			g.DrawLine(TaxPens.Regular, 629, 255, 629, 271);
			g.DrawLine(TaxPens.Regular, 566, 308, 647, 308);
			g.DrawLine(TaxPens.Regular, 566, 327, 647, 327);
			g.DrawLine(TaxPens.Regular, 629, 293, 629, 328);
			g.DrawLine(TaxPens.Regular, 675, 327, 756, 327);
			g.DrawLine(TaxPens.Regular, 675, 348, 756, 348);
			g.DrawLine(TaxPens.Regular, 675, 372, 756, 372);
			g.DrawLine(TaxPens.Regular, 675, 392, 756, 392);
			g.DrawLine(TaxPens.Regular, 675, 413, 756, 413);
			g.DrawLine(TaxPens.Regular, 675, 434, 756, 434);
			g.DrawLine(TaxPens.Regular, 675, 453, 756, 453);
			g.DrawLine(TaxPens.Regular, 675, 473, 756, 473);
			g.DrawLine(TaxPens.Regular, 738, 312, 738, 474);
			g.DrawLine(TaxPens.Regular, 566, 494, 647, 494);
			g.DrawLine(TaxPens.Regular, 629, 479, 629, 495);
			g.DrawLine(TaxPens.Regular, 566, 530, 647, 530);
			g.DrawLine(TaxPens.Regular, 566, 550, 647, 550);
			g.DrawLine(TaxPens.Regular, 629, 515, 629, 551);
			g.DrawLine(TaxPens.Regular, 675, 550, 756, 550);
			g.DrawLine(TaxPens.Regular, 675, 570, 756, 570);
			g.DrawLine(TaxPens.Regular, 675, 589, 756, 589);
			g.DrawLine(TaxPens.Regular, 738, 535, 738, 590);
		}


		/// <summary>
		/// Paint event for French version: IN118
		/// </summary>
		public static void IN118_PaintFr(IPrint g, StringFormat sf)
		{

			// Same geometry, fonts and alignment sequence as IN118_Paint, with French text. Each
			// coordinate matches its English counterpart, so a layout change belongs in both
			// methods.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Grille de calcul - Frais de location admissibles pour une automobile", TaxFonts.Font20, Brushes.Black, new RectangleF(26.0f, 34.0f, 434, 16), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Source :  IN-118 (2006-10)", TaxFonts.Font4, Brushes.Black, new RectangleF(603.0f, 35.0f, 169, 15), sf, false);
			g.DrawLine(Pens.Black, 22, 50, 779, 50);
			g.DrawRectangle(39, 57, 724, 93, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = StringAlignment.Near;
			// The French introduction is longer but is drawn in the same 712 by 64 rectangle as
			// the English one.
			g.DrawString("Vous pouvez déduire les frais de location payés dans l'année pour un véhicule à moteur que vous utilisez pour  gagner un revenu d'emploi.  Cependant, si vous avez loué comme véhicule une automobile (voyez la définition  à la partie 10.3 du guide IN-118), la déduction est limitée.  Dans ce cas, remplissez la grille de calcul  ci-après pour calculer le montant des frais de location admissibles. ", TaxFonts.Font4, Brushes.Black, new RectangleF(48.0f, 62.0f, 712, 64), sf, false);
			g.DrawString("Contrat de location conclu le AA-MM-JJ :", TaxFonts.Font4, Brushes.Black, new RectangleF(93.0f, 127.0f, 248, 15), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Année d'imposition :", TaxFonts.Font6, Brushes.Black, new RectangleF(548.0f, 127.0f, 124, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Montant maximal journalier des frais de location de l’automobile (1) ", TaxFonts.Font4, Brushes.Black, new RectangleF(39.0f, 158.0f, 630, 16), sf, true);
			g.DrawString("1", TaxFonts.Font4, Brushes.Black, new RectangleF(760.0f, 158.0f, 12, 15), sf, false);
			g.DrawString("Total des jours de location depuis du début du contrat  ", TaxFonts.Font4, Brushes.Black, new RectangleF(39.0f, 178.0f, 630, 16), sf, true);
			g.DrawString("2", TaxFonts.Font4, Brushes.Black, new RectangleF(760.0f, 178.0f, 12, 15), sf, false);
			g.DrawString("Multipliez le montant de la ligne 1 par le nombre inscrit à la ligne 2 ", TaxFonts.Font4, Brushes.Black, new RectangleF(39.0f, 198.0f, 630, 16), sf, true);
			g.DrawString("3", TaxFonts.Font4, Brushes.Black, new RectangleF(760.0f, 198.0f, 12, 15), sf, false);
			g.DrawString("Total des frais de location de la voiture déduits dans les années antérieures ", TaxFonts.Font4, Brushes.Black, new RectangleF(39.0f, 218.0f, 521, 16), sf, true);
			g.FillUserEntryField(566, 218, 81, 16, false);
			g.DrawString("4", TaxFonts.Font4, Brushes.Black, new RectangleF(650.0f, 218.0f, 12, 15), sf, false);
			g.DrawString("Total des intérêts que vous auriez pu recevoir depuis le début du contrat ", TaxFonts.Font4, Brushes.Black, new RectangleF(39.0f, 237.0f, 489, 16), sf, false);
			g.DrawString("sur des sommes remboursables (2)  ", TaxFonts.Font4, Brushes.Black, new RectangleF(39.0f, 255.0f, 521, 16), sf, true);
			g.FillUserEntryField(566, 255, 81, 16, false);
			g.DrawString("5", TaxFonts.Font4, Brushes.Black, new RectangleF(650.0f, 255.0f, 12, 15), sf, false);
			g.DrawString("Total des remboursements de frais de location auxquels vous avez eu droit depuis le ", TaxFonts.Font4, Brushes.Black, new RectangleF(39.0f, 275.0f, 489, 16), sf, false);
			g.DrawString("début du contrat (sauf les remboursements de TPS et de TVQ accordés)", TaxFonts.Font4, Brushes.Black, new RectangleF(39.0f, 293.0f, 521, 16), sf, true);
			g.FillUserEntryField(566, 293, 81, 16, false);
			g.DrawString("6", TaxFonts.Font4, Brushes.Black, new RectangleF(650.0f, 293.0f, 12, 15), sf, false);
			g.DrawString("Additionnez les montants des lignes 4 à 6  ", TaxFonts.Font4, Brushes.Black, new RectangleF(39.0f, 312.0f, 521, 16), sf, true);
			g.DrawString("7", TaxFonts.Font4, Brushes.Black, new RectangleF(650.0f, 312.0f, 12, 15), sf, false);
			g.DrawString("7", TaxFonts.Font4, Brushes.Black, new RectangleF(760.0f, 312.0f, 12, 15), sf, false);
			g.DrawString("Montant de la ligne 3 moins celui de la ligne 7 ", TaxFonts.Font4, Brushes.Black, new RectangleF(39.0f, 333.0f, 630, 16), sf, true);
			g.DrawString("8", TaxFonts.Font4, Brushes.Black, new RectangleF(760.0f, 333.0f, 12, 15), sf, false);
			g.DrawString("Frais de location payés dans l’année pour l’automobile (3) ", TaxFonts.Font4, Brushes.Black, new RectangleF(39.0f, 357.0f, 630, 16), sf, true);
			g.FillUserEntryField(675, 357, 81, 16, false);
			g.DrawString("9", TaxFonts.Font4, Brushes.Black, new RectangleF(760.0f, 357.0f, 12, 15), sf, false);
			g.DrawString("Prix courant de l’automobile louée, suggéré par le fabricant (4) (sans les taxes)  ", TaxFonts.Font4, Brushes.Black, new RectangleF(39.0f, 377.0f, 630, 16), sf, true);
			g.FillUserEntryField(675, 377, 81, 16, false);
			g.DrawString("10", TaxFonts.Font4, Brushes.Black, new RectangleF(760.0f, 377.0f, 19, 15), sf, false);
			g.DrawString("Montant de la ligne 9 divisé par celui de la ligne 10  ", TaxFonts.Font4, Brushes.Black, new RectangleF(39.0f, 398.0f, 630, 16), sf, true);
			g.DrawString("11", TaxFonts.Font4, Brushes.Black, new RectangleF(760.0f, 398.0f, 19, 15), sf, false);
			g.DrawString("Plafond du prix de l’automobile (5)  ", TaxFonts.Font4, Brushes.Black, new RectangleF(39.0f, 419.0f, 630, 16), sf, true);
			g.DrawString("12", TaxFonts.Font4, Brushes.Black, new RectangleF(760.0f, 419.0f, 19, 15), sf, false);
			g.DrawString("Montant de la ligne 11 multiplié par celui de la ligne 12 ", TaxFonts.Font4, Brushes.Black, new RectangleF(39.0f, 438.0f, 630, 16), sf, true);
			g.DrawString("13", TaxFonts.Font4, Brushes.Black, new RectangleF(760.0f, 438.0f, 19, 15), sf, false);
			g.DrawString("Inscrivez le moins élevé des montants aux lignes 9 et 13 ", TaxFonts.Font4, Brushes.Black, new RectangleF(39.0f, 458.0f, 630, 16), sf, true);
			g.DrawString("14", TaxFonts.Font4, Brushes.Black, new RectangleF(760.0f, 458.0f, 19, 15), sf, false);
			g.DrawString("Total des intérêts que vous auriez pu recevoir dans l’année sur des sommes remboursables (6)", TaxFonts.Font4, Brushes.Black, new RectangleF(39.0f, 479.0f, 524, 16), sf, true);
			g.FillUserEntryField(566, 479, 81, 16, false);
			g.DrawString("15", TaxFonts.Font4, Brushes.Black, new RectangleF(650.0f, 479.0f, 19, 15), sf, false);
			g.DrawString("Total des remboursements de frais de location auxquels vous avez eu ", TaxFonts.Font4, Brushes.Black, new RectangleF(39.0f, 498.0f, 489, 16), sf, false);
			g.DrawString("droit pour l’année (sauf les remboursements de TPS et de TVQ accordés)   ", TaxFonts.Font4, Brushes.Black, new RectangleF(39.0f, 515.0f, 521, 16), sf, true);
			g.FillUserEntryField(566, 515, 81, 16, false);
			g.DrawString("16", TaxFonts.Font4, Brushes.Black, new RectangleF(650.0f, 515.0f, 19, 15), sf, false);
			g.DrawString("Additionnez les montants des lignes 15 et 16  ", TaxFonts.Font4, Brushes.Black, new RectangleF(39.0f, 535.0f, 521, 16), sf, true);
			g.DrawString("17", TaxFonts.Font4, Brushes.Black, new RectangleF(650.0f, 535.0f, 19, 15), sf, false);
			g.DrawString("17", TaxFonts.Font4, Brushes.Black, new RectangleF(760.0f, 535.0f, 19, 15), sf, false);
			g.DrawString("Montant de la ligne 14 moins celui de la ligne 17 ", TaxFonts.Font4, Brushes.Black, new RectangleF(39.0f, 555.0f, 630, 16), sf, true);
			g.DrawString("18", TaxFonts.Font4, Brushes.Black, new RectangleF(760.0f, 555.0f, 19, 15), sf, false);
			g.DrawString("Inscrivez le moins élevé des montants des lignes 8 et 18.", TaxFonts.Font4, Brushes.Black, new RectangleF(39.0f, 574.0f, 326, 15), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Frais de location admissibles pour l’automobile", TaxFonts.Font6, Brushes.Black, new RectangleF(384.0f, 574.0f, 276, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("19", TaxFonts.Font4, Brushes.Black, new RectangleF(760.0f, 574.0f, 19, 15), sf, false);
			g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(72.0f, 577.0f, 5, 15), sf, false);
			g.DrawLine(Pens.Black, 26, 594, 783, 594);
			// The French footnotes use the same rectangle as the English ones. Their amounts are
			// also text only and no script reads them.
			g.DrawString("(1)  Inscrivez à la ligne 1 l’un des montants suivants, selon le cas :\n        • pour un contrat de location conclu en 1997 : 18,33 $, plus les taxes calculées sur ce montant ; \n        • pour un contrat de location conclu en 1998 ou en 1999 : 21,67 $, plus les taxes calculées sur ce montant ; \n        • pour un contrat de location conclu en 2000 : 23,33 $, plus les taxes calculées sur ce montant ; \n        • pour un contrat de location conclu après 2000 : 26,67 $, plus les taxes calculées sur ce montant. \n Les taxes comprennent la TPS et la TVQ (ou toute autre taxe de vente provinciale).  \n\n (2)  Pour calculer le montant à inscrire à cette ligne, déterminez d’abord le montant des sommes remboursables. Pour ce  faire, effectuez le calcul suivant : les sommes que vous avez versées pour la location de l’automobile et qui vous seront  remboursées plus tard (par exemple, un dépôt), moins 1 000 $. Notez que vous ne devez pas tenir compte des  remboursements de TPS ou de TVQ que vous avez reçus lorsque vous calculez le montant des sommes remboursables.  Ensuite appliquez le taux d’intérêt prescrit sur le montant des sommes remboursables. Ce taux  varie selon le trimestre :  \n        • du 1er janvier 2006 au 31 mars 2006 : 3 % ;  \n        • du 1er avril 2006 au 30 juin 2006 : 4 % ; \n        • du 1er juillet 2006 au 30 septembre 2006 : 4 % ; \n        • du 1er octobre 2006 au 31 décembre 2006 : 5 %.  \n\n(3)  Ces frais de location comprennent les taxes et les frais d’assurance et d’entretien payés en vertu du contrat de location.  \n\n(4)  Si le montant de la ligne 10 est inférieur au plafond du prix de l’automobile (voyez la note 5 ci-après), passez  directement à la ligne 14 et reportez-y le montant de la ligne 9. Sinon, remplissez les lignes 11 à 13.  \n\n(5)  Le plafond du prix de l’automobile louée correspond à l’un des montants suivants, selon le cas :\n\n        • pour un contrat de location conclu en 1997 : 29 412 $, plus les taxes calculées sur ce montant ; \n        • pour un contrat de location conclu en 1998 ou en 1999 : 30 588 $, plus les taxes calculées sur ce montant ; \n        • pour un contrat de location conclu en 2000 : 31 765 $, plus les taxes calculées sur ce montant ; \n        • pour un contrat de location conclu après 2000 : 35 294 $, plus les taxes calculées sur ce montant. \n Les taxes comprennent la TPS et la TVQ (ou toute autre taxe de vente provinciale). Pour calculer les taxes,  vous devez utiliser le taux qui s’appliquait lorsque le contrat de location a été conclu.  \n\n(6)  Voyez la note 2.   ", TaxFonts.Font4, Brushes.Black, new RectangleF(48.0f, 602.0f, 735, 443), sf, false);
			// Rule lines repeat the English coordinates one for one.
			g.DrawLine(TaxPens.Regular, 675, 173, 756, 173);
			g.DrawLine(TaxPens.Regular, 738, 158, 738, 174);
			g.DrawLine(TaxPens.Regular, 675, 213, 756, 213);
			g.DrawLine(TaxPens.Regular, 738, 198, 738, 214);
			g.DrawLine(TaxPens.Regular, 566, 233, 647, 233);
			g.DrawLine(TaxPens.Regular, 629, 218, 629, 234);
			g.DrawLine(TaxPens.Regular, 566, 270, 647, 270);
			g.DrawLine(TaxPens.Regular, 629, 255, 629, 271);
			g.DrawLine(TaxPens.Regular, 566, 308, 647, 308);
			g.DrawLine(TaxPens.Regular, 566, 327, 647, 327);
			g.DrawLine(TaxPens.Regular, 629, 293, 629, 328);
			g.DrawLine(TaxPens.Regular, 675, 327, 756, 327);
			g.DrawLine(TaxPens.Regular, 675, 348, 756, 348);
			g.DrawLine(TaxPens.Regular, 675, 372, 756, 372);
			g.DrawLine(TaxPens.Regular, 675, 392, 756, 392);
			g.DrawLine(TaxPens.Regular, 675, 413, 756, 413);
			g.DrawLine(TaxPens.Regular, 675, 434, 756, 434);
			g.DrawLine(TaxPens.Regular, 675, 453, 756, 453);
			g.DrawLine(TaxPens.Regular, 675, 473, 756, 473);
			g.DrawLine(TaxPens.Regular, 738, 312, 738, 474);
			g.DrawLine(TaxPens.Regular, 566, 494, 647, 494);
			g.DrawLine(TaxPens.Regular, 629, 479, 629, 495);
			g.DrawLine(TaxPens.Regular, 566, 530, 647, 530);
			g.DrawLine(TaxPens.Regular, 566, 550, 647, 550);
			g.DrawLine(TaxPens.Regular, 629, 515, 629, 551);
			g.DrawLine(TaxPens.Regular, 675, 550, 756, 550);
			g.DrawLine(TaxPens.Regular, 675, 570, 756, 570);
			g.DrawLine(TaxPens.Regular, 675, 589, 756, 589);
			g.DrawLine(TaxPens.Regular, 738, 535, 738, 590);
		}
	}
}
