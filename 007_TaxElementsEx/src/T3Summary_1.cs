/*
 * Computes the fields of a T3 summary form and draws its printed page. The box scripts each read
 * one box value and a proration factor from the related "T3_1" record, multiply them, round the
 * product with Context.Round to 0 digits, and assign the result into "T3Summary_1" for the current
 * multiple. Four scripts (T3_8094, T3_8096, T3_8211, T3_8091) then read those assigned summary
 * fields back with GetValue and add or subtract them. So their results reflect the box scripts'
 * outputs only once those fields have been assigned. T3SumPrint is set to a constant zero. Two
 * paint methods draw the page layout: one with English labels and one with empty text at the same
 * positions.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Holds only static members, and each takes its inputs from a CurrentContextCS or an IPrint,
	/// so the class itself keeps no state. Every computed value goes back through Context.Assign
	/// under Context.CurrentMultiple(), so each summary field is stored for the current multiple
	/// rather than once for the whole form.
	/// </summary>
	internal sealed class T3Summary_1
	{
		#region T3 Summary of trust income allocations and designations - generated code
		/// <summary>
		/// Prorates box 49 and stores the rounded amount; T3_8096 later adds this field to
		/// T3Sum_B23.
		/// </summary>
		public static void T3Summary_1_T3Sum_B49_Script(CurrentContextCS Context)
		{
			// T3Sum_B49 = T3_Box49 * T3_Proration
			// Box 49 - actual amount of eligible dividends
			decimal decfield = Context.GetRelatedValue("T3_1","T3_Box49");
			// Every box script reads the proration factor itself and none reads another box
			// script's output, so the box scripts do not depend on each other's order.
			decimal decfield2 = Context.GetRelatedValue("T3_1","T3_Proration");
			// Decimal multiplication keeps the exact product before rounding; for example a box
			// value of 1234.56 with a proration of 0.5 gives 617.280.
			decimal num = decfield * decfield2;
			// Rounding to 0 digits turns 617.280 into 617, so the stored field is whole and the
			// later sums built from these fields stay whole without their own Round call.
			decimal num2 = Context.Round(num,0);
			// The rounded value, not the raw product, is what T3_8096 reads back by the name
			// T3Sum_B49.
			Context.Assign("T3Summary_1","T3Sum_B49",Context.CurrentMultiple(),num2);
			return;
		}

		/// <summary>
		/// Adds four prorated, rounded summary fields; for example B26 100, B22 50, B31 25 and B35
		/// 0 give 175.
		/// </summary>
		public static void T3Summary_1_T3_8094_Script(CurrentContextCS Context)
		{
			// T3_8094 = (T3Sum_B26 + T3Sum_B22 + T3Sum_B31 + T3Sum_B35)
			decimal decfield = Context.GetValue("T3Summary_1","T3Sum_B26");
			// box 22 Lump sum pension income
			decimal decfield2 = Context.GetValue("T3Summary_1","T3Sum_B22");
			// box 31 - qualifying pension income
			decimal decfield3 = Context.GetValue("T3Summary_1","T3Sum_B31");
			// box 35 - eligible death benefits
			decimal decfield4 = Context.GetValue("T3Summary_1","T3Sum_B35");
			// No clamping or rounding is applied, so a negative prorated input lowers the total
			// directly, and whole inputs keep the sum whole.
			decimal num = decfield + decfield2 + decfield3 + decfield4;
			Context.Assign("T3Summary_1","T3_8094",Context.CurrentMultiple(),num);
			return;
		}

		/// <summary>
		/// Same prorate-and-round steps as box 49, applied to box 50; no method in this class reads
		/// T3Sum_B50 back.
		/// </summary>
		public static void T3Summary_1_T3Sum_B50_Script(CurrentContextCS Context)
		{
			// T3Sum_B50 = T3_Box50 * T3_Proration
			// Box 50 Taxable amount of eligible dividends
			decimal decfield = Context.GetRelatedValue("T3_1","T3_Box50");
			decimal decfield2 = Context.GetRelatedValue("T3_1","T3_Proration");
			decimal num = decfield * decfield2;
			// Rounded before storing, like every box script, so this field holds a whole amount.
			decimal num2 = Context.Round(num,0);
			Context.Assign("T3Summary_1","T3Sum_B50",Context.CurrentMultiple(),num2);
			return;
		}

		/// <summary>
		/// Adds the prorated actual amounts from boxes 49 and 23; for example 617 + 200 gives 817.
		/// </summary>
		public static void T3Summary_1_T3_8096_Script(CurrentContextCS Context)
		{
			// T3_8096 = (T3Sum_B49 + T3Sum_B23)
			decimal decfield = Context.GetValue("T3Summary_1","T3Sum_B49");
			// box 23
			decimal decfield2 = Context.GetValue("T3Summary_1","T3Sum_B23");
			// Both inputs were already rounded by their box scripts, so this sum is assigned
			// without another Round call.
			decimal num = decfield + decfield2;
			Context.Assign("T3Summary_1","T3_8096",Context.CurrentMultiple(),num);
			return;
		}

		/// <summary>
		/// Prorates box 51 and stores it rounded; it is not part of any combination in this class.
		/// </summary>
		public static void T3Summary_1_T3Sum_B51_Script(CurrentContextCS Context)
		{
			// T3Sum_B51 = T3_Box51 * T3_Proration
			// Box 51 Dividend tax credit for eligible dividends
			decimal decfield = Context.GetRelatedValue("T3_1","T3_Box51");
			decimal decfield2 = Context.GetRelatedValue("T3_1","T3_Proration");
			decimal num = decfield * decfield2;
			decimal num2 = Context.Round(num,0);
			Context.Assign("T3Summary_1","T3Sum_B51",Context.CurrentMultiple(),num2);
			return;
		}

		/// <summary>
		/// Prorates box 21; the stored field is the amount from which T3_8211 subtracts T3Sum_B37.
		/// </summary>
		public static void T3Summary_1_T3Sum_B21_Script(CurrentContextCS Context)
		{
			// T3Sum_B21 = T3_Box21 * T3_Proration
			// Box 21 Capital Gains
			decimal decfield = Context.GetRelatedValue("T3_1","T3_Box21");
			decimal decfield2 = Context.GetRelatedValue("T3_1","T3_Proration");
			decimal num = decfield * decfield2;
			decimal num2 = Context.Round(num,0);
			Context.Assign("T3Summary_1","T3Sum_B21",Context.CurrentMultiple(),num2);
			return;
		}

		/// <summary>
		/// Subtracts prorated box 37 from prorated box 21. Nothing keeps the result at or above
		/// zero, so B21 300 and B37 500 give -200.
		/// </summary>
		public static void T3Summary_1_T3_8211_Script(CurrentContextCS Context)
		{
			// T3_8211 = (T3Sum_B21 - T3Sum_B37)
			decimal decfield = Context.GetValue("T3Summary_1","T3Sum_B21");
			// box 37
			decimal decfield2 = Context.GetValue("T3Summary_1","T3Sum_B37");
			// Operand order matters here: swapping the two fields would flip the sign of T3_8211.
			decimal num = decfield - decfield2;
			Context.Assign("T3Summary_1","T3_8211",Context.CurrentMultiple(),num);
			return;
		}

		/// <summary>
		/// Prorates box 30 and stores it rounded; no combination script in this class reads it.
		/// </summary>
		public static void T3Summary_1_T3Sum_B30_Script(CurrentContextCS Context)
		{
			// T3Sum_B30 = T3_Box30 * T3_Proration
			// Box 30 Capital Gains eligible for deduction
			decimal decfield = Context.GetRelatedValue("T3_1","T3_Box30");
			decimal decfield2 = Context.GetRelatedValue("T3_1","T3_Proration");
			decimal num = decfield * decfield2;
			decimal num2 = Context.Round(num,0);
			Context.Assign("T3Summary_1","T3Sum_B30",Context.CurrentMultiple(),num2);
			return;
		}

		/// <summary>
		/// Adds prorated box 25 and prorated box 24; for example 400 + 150 gives 550.
		/// </summary>
		public static void T3Summary_1_T3_8091_Script(CurrentContextCS Context)
		{
			// T3_8091 = (T3Sum_B25 + T3Sum_B24)
			decimal decfield = Context.GetValue("T3Summary_1","T3Sum_B25");
			// box 24 foreign business income
			decimal decfield2 = Context.GetValue("T3Summary_1","T3Sum_B24");
			decimal num = decfield + decfield2;
			Context.Assign("T3Summary_1","T3_8091",Context.CurrentMultiple(),num);
			return;
		}

		/// <summary>
		/// Prorates box 23; its rounded value is the second term T3_8096 adds to T3Sum_B49.
		/// </summary>
		public static void T3Summary_1_T3Sum_B23_Script(CurrentContextCS Context)
		{
			// T3Sum_B23 = T3_Box23 * T3_Proration
			// Box 23 Actual amount of dividends other than eligible dividends
			decimal decfield = Context.GetRelatedValue("T3_1","T3_Box23");
			decimal decfield2 = Context.GetRelatedValue("T3_1","T3_Proration");
			decimal num = decfield * decfield2;
			decimal num2 = Context.Round(num,0);
			Context.Assign("T3Summary_1","T3Sum_B23",Context.CurrentMultiple(),num2);
			return;
		}

		/// <summary>
		/// Prorates box 32 and stores it rounded; it stands alone and feeds no combination here.
		/// </summary>
		public static void T3Summary_1_T3Sum_B32_Script(CurrentContextCS Context)
		{
			// T3Sum_B32 = T3_Box32 * T3_Proration
			// Box 32 Taxable amount of dividends other than eligible dividends
			decimal decfield = Context.GetRelatedValue("T3_1","T3_Box32");
			decimal decfield2 = Context.GetRelatedValue("T3_1","T3_Proration");
			decimal num = decfield * decfield2;
			decimal num2 = Context.Round(num,0);
			Context.Assign("T3Summary_1","T3Sum_B32",Context.CurrentMultiple(),num2);
			return;
		}

		/// <summary>
		/// Prorates box 39 and stores it rounded; it feeds no combination in this class.
		/// </summary>
		public static void T3Summary_1_T3Sum_B39_Script(CurrentContextCS Context)
		{
			// T3Sum_B39 = T3_Box39 * T3_Proration
			// Box 39 Dividend tax credit for dividends other than eligible dividends
			decimal decfield = Context.GetRelatedValue("T3_1","T3_Box39");
			decimal decfield2 = Context.GetRelatedValue("T3_1","T3_Proration");
			decimal num = decfield * decfield2;
			decimal num2 = Context.Round(num,0);
			Context.Assign("T3Summary_1","T3Sum_B39",Context.CurrentMultiple(),num2);
			return;
		}

		/// <summary>
		/// Prorates box 26; the result is the first of the four terms summed into T3_8094.
		/// </summary>
		public static void T3Summary_1_T3Sum_B26_Script(CurrentContextCS Context)
		{
			// T3Sum_B26 = T3_Box26 * T3_Proration
			// Box 26 Other income
			decimal decfield = Context.GetRelatedValue("T3_1","T3_Box26");
			decimal decfield2 = Context.GetRelatedValue("T3_1","T3_Proration");
			decimal num = decfield * decfield2;
			decimal num2 = Context.Round(num,0);
			Context.Assign("T3Summary_1","T3Sum_B26",Context.CurrentMultiple(),num2);
			return;
		}

		/// <summary>
		/// Prorates box 25; T3_8091 adds this field to T3Sum_B24.
		/// </summary>
		public static void T3Summary_1_T3Sum_B25_Script(CurrentContextCS Context)
		{
			// T3Sum_B25 = T3_Box25 * T3_Proration
			// Box 25 - Foreign non-business income
			decimal decfield = Context.GetRelatedValue("T3_1","T3_Box25");
			decimal decfield2 = Context.GetRelatedValue("T3_1","T3_Proration");
			decimal num = decfield * decfield2;
			decimal num2 = Context.Round(num,0);
			Context.Assign("T3Summary_1","T3Sum_B25",Context.CurrentMultiple(),num2);
			return;
		}

		/// <summary>
		/// Prorates box 34 and stores it rounded; it is not read back by any script here.
		/// </summary>
		public static void T3Summary_1_T3Sum_B34_Script(CurrentContextCS Context)
		{
			// T3Sum_B34 = T3_Box34 * T3_Proration
			// Box 34 - Foreign non-business income tax paid
			decimal decfield = Context.GetRelatedValue("T3_1","T3_Box34");
			decimal decfield2 = Context.GetRelatedValue("T3_1","T3_Proration");
			decimal num = decfield * decfield2;
			decimal num2 = Context.Round(num,0);
			Context.Assign("T3Summary_1","T3Sum_B34",Context.CurrentMultiple(),num2);
			return;
		}

		/// <summary>
		/// Prorates box 22; the result is one of the four terms summed into T3_8094.
		/// </summary>
		public static void T3Summary_1_T3Sum_B22_Script(CurrentContextCS Context)
		{
			// T3Sum_B22 = T3_Box22 * T3_Proration
			// Box 22 Lump-sum pension income
			decimal decfield = Context.GetRelatedValue("T3_1","T3_Box22");
			decimal decfield2 = Context.GetRelatedValue("T3_1","T3_Proration");
			decimal num = decfield * decfield2;
			decimal num2 = Context.Round(num,0);
			Context.Assign("T3Summary_1","T3Sum_B22",Context.CurrentMultiple(),num2);
			return;
		}

		/// <summary>
		/// Prorates box 24; the result is the second term of T3_8091.
		/// </summary>
		public static void T3Summary_1_T3Sum_B24_Script(CurrentContextCS Context)
		{
			// T3Sum_B24 = T3_Box24 * T3_Proration
			// Box 24 Foreign business income 
			decimal decfield = Context.GetRelatedValue("T3_1","T3_Box24");
			decimal decfield2 = Context.GetRelatedValue("T3_1","T3_Proration");
			decimal num = decfield * decfield2;
			decimal num2 = Context.Round(num,0);
			Context.Assign("T3Summary_1","T3Sum_B24",Context.CurrentMultiple(),num2);
			return;
		}

		/// <summary>
		/// Prorates box 31; the result is one of the four terms summed into T3_8094.
		/// </summary>
		public static void T3Summary_1_T3Sum_B31_Script(CurrentContextCS Context)
		{
			// T3Sum_B31 = T3_Box31 * T3_Proration
			// Box 31 Qualifying pension income
			decimal decfield = Context.GetRelatedValue("T3_1","T3_Box31");
			decimal decfield2 = Context.GetRelatedValue("T3_1","T3_Proration");
			decimal num = decfield * decfield2;
			decimal num2 = Context.Round(num,0);
			Context.Assign("T3Summary_1","T3Sum_B31",Context.CurrentMultiple(),num2);
			return;
		}

		/// <summary>
		/// Prorates box 35; the result is the last term summed into T3_8094.
		/// </summary>
		public static void T3Summary_1_T3Sum_B35_Script(CurrentContextCS Context)
		{
			// T3Sum_B35 = T3_Box35 * T3_Proration
			// Box 35 Eligible death benefits
			decimal decfield = Context.GetRelatedValue("T3_1","T3_Box35");
			decimal decfield2 = Context.GetRelatedValue("T3_1","T3_Proration");
			decimal num = decfield * decfield2;
			decimal num2 = Context.Round(num,0);
			Context.Assign("T3Summary_1","T3Sum_B35",Context.CurrentMultiple(),num2);
			return;
		}

		/// <summary>
		/// Prorates box 37; T3_8211 subtracts the result, so a larger box 37 amount or proration
		/// lowers T3_8211.
		/// </summary>
		public static void T3Summary_1_T3Sum_B37_Script(CurrentContextCS Context)
		{
			// T3Sum_B37 = T3_Box37 * T3_Proration
			// Box 37 Insurance segregated fund net capital losses
			decimal decfield = Context.GetRelatedValue("T3_1","T3_Box37");
			decimal decfield2 = Context.GetRelatedValue("T3_1","T3_Proration");
			decimal num = decfield * decfield2;
			decimal num2 = Context.Round(num,0);
			Context.Assign("T3Summary_1","T3Sum_B37",Context.CurrentMultiple(),num2);
			return;
		}

		/// <summary>
		/// Prorates box 38 and stores it rounded; no combination here uses it.
		/// </summary>
		public static void T3Summary_1_T3Sum_B38_Script(CurrentContextCS Context)
		{
			// T3Sum_B38 = T3_Box38 * T3_Proration
			// Box 38 Part XII.2 tax credit
			decimal decfield = Context.GetRelatedValue("T3_1","T3_Box38");
			decimal decfield2 = Context.GetRelatedValue("T3_1","T3_Proration");
			decimal num = decfield * decfield2;
			decimal num2 = Context.Round(num,0);
			Context.Assign("T3Summary_1","T3Sum_B38",Context.CurrentMultiple(),num2);
			return;
		}

		/// <summary>
		/// Prorates box 33 and stores it rounded; it stands alone in this class.
		/// </summary>
		public static void T3Summary_1_T3Sum_B33_Script(CurrentContextCS Context)
		{
			// T3Sum_B33 = T3_Box33 * T3_Proration
			// Box 33 Foreign business income tax paid
			decimal decfield = Context.GetRelatedValue("T3_1","T3_Box33");
			decimal decfield2 = Context.GetRelatedValue("T3_1","T3_Proration");
			decimal num = decfield * decfield2;
			decimal num2 = Context.Round(num,0);
			Context.Assign("T3Summary_1","T3Sum_B33",Context.CurrentMultiple(),num2);
			return;
		}

		/// <summary>
		/// Prorates box 40 and stores it rounded, independent of box 41.
		/// </summary>
		public static void T3Summary_1_T3Sum_B40_Script(CurrentContextCS Context)
		{
			// T3Sum_B40 = T3_Box40 * T3_Proration
			// Box 40 Investment Tax credit
			decimal decfield = Context.GetRelatedValue("T3_1","T3_Box40");
			decimal decfield2 = Context.GetRelatedValue("T3_1","T3_Proration");
			decimal num = decfield * decfield2;
			decimal num2 = Context.Round(num,0);
			Context.Assign("T3Summary_1","T3Sum_B40",Context.CurrentMultiple(),num2);
			return;
		}

		/// <summary>
		/// Prorates box 41 with the same steps as box 40, into its own field.
		/// </summary>
		public static void T3Summary_1_T3Sum_B41_Script(CurrentContextCS Context)
		{
			// T3Sum_B41 = T3_Box41 * T3_Proration
			// Box 41 Investment Tax Credit
			decimal decfield = Context.GetRelatedValue("T3_1","T3_Box41");
			decimal decfield2 = Context.GetRelatedValue("T3_1","T3_Proration");
			decimal num = decfield * decfield2;
			decimal num2 = Context.Round(num,0);
			Context.Assign("T3Summary_1","T3Sum_B41",Context.CurrentMultiple(),num2);
			return;
		}

		/// <summary>
		/// Prorates box 42 and stores it rounded; no script here reads it back.
		/// </summary>
		public static void T3Summary_1_T3Sum_B42_Script(CurrentContextCS Context)
		{
			// T3Sum_B42 = T3_Box42 * T3_Proration
			// Box 42 Cost base Adjustment
			decimal decfield = Context.GetRelatedValue("T3_1","T3_Box42");
			decimal decfield2 = Context.GetRelatedValue("T3_1","T3_Proration");
			decimal num = decfield * decfield2;
			decimal num2 = Context.Round(num,0);
			Context.Assign("T3Summary_1","T3Sum_B42",Context.CurrentMultiple(),num2);
			return;
		}

		/// <summary>
		/// Prorates box 45 and stores it rounded.
		/// </summary>
		public static void T3Summary_1_T3Sum_B45_Script(CurrentContextCS Context)
		{
			// T3Sum_B45 = T3_Box45 * T3_Proration
			// Box 45 Other credits
			decimal decfield = Context.GetRelatedValue("T3_1","T3_Box45");
			decimal decfield2 = Context.GetRelatedValue("T3_1","T3_Proration");
			decimal num = decfield * decfield2;
			decimal num2 = Context.Round(num,0);
			Context.Assign("T3Summary_1","T3Sum_B45",Context.CurrentMultiple(),num2);
			return;
		}

		/// <summary>
		/// Prorates box 46 and stores it rounded.
		/// </summary>
		public static void T3Summary_1_T3Sum_B46_Script(CurrentContextCS Context)
		{
			// T3Sum_B46 = T3_Box46 * T3_Proration
			// Box 46 Pension income qualifying for an eligible annuity for a minor
			decimal decfield = Context.GetRelatedValue("T3_1","T3_Box46");
			decimal decfield2 = Context.GetRelatedValue("T3_1","T3_Proration");
			decimal num = decfield * decfield2;
			decimal num2 = Context.Round(num,0);
			Context.Assign("T3Summary_1","T3Sum_B46",Context.CurrentMultiple(),num2);
			return;
		}

		/// <summary>
		/// Assigns a constant zero for the current multiple without reading any other field.
		/// </summary>
		public static void T3Summary_1_T3SumPrint_Script(CurrentContextCS Context)
		{
			// T3SumPrint = 0
			decimal num = new decimal(0);
			Context.Assign("T3Summary_1","T3SumPrint",Context.CurrentMultiple(),num);
			return;
		}

		/// <summary>
		/// Prorates box 47 and stores it rounded.
		/// </summary>
		public static void T3Summary_1_T3Sum_B47_Script(CurrentContextCS Context)
		{
			// T3Sum_B47 = T3_Box47 * T3_Proration
			// Box 47 - retiring allowance qualifying for transfer to an RPP or RRSP
			decimal decfield = Context.GetRelatedValue("T3_1","T3_Box47");
			decimal decfield2 = Context.GetRelatedValue("T3_1","T3_Proration");
			decimal num = decfield * decfield2;
			decimal num2 = Context.Round(num,0);
			Context.Assign("T3Summary_1","T3Sum_B47",Context.CurrentMultiple(),num2);
			return;
		}

		/// <summary>
		/// Prorates box 48 and stores it rounded; it is the last box script and matches the last
		/// label row drawn below.
		/// </summary>
		public static void T3Summary_1_T3Sum_B48_Script(CurrentContextCS Context)
		{
			// T3Sum_B48 = T3_Box48 * T3_Proration
			// Box 48 Eligible amount of charitable donations
			decimal decfield = Context.GetRelatedValue("T3_1","T3_Box48");
			decimal decfield2 = Context.GetRelatedValue("T3_1","T3_Proration");
			decimal num = decfield * decfield2;
			decimal num2 = Context.Round(num,0);
			Context.Assign("T3Summary_1","T3Sum_B48",Context.CurrentMultiple(),num2);
			return;
		}

		/// <summary>
		/// Draws the labelled page: a centred title, then 25 left-aligned box labels in rows 24
		/// units apart from y 93 to y 669, and 25 short horizontal lines to the right of the label
		/// column. The labels follow the same box order as the scripts above.
		/// </summary>
		public static void T3Summary_1_Paint(IPrint g, StringFormat sf)
		{
			// This changes the caller's StringFormat in place. After the method returns, sf is
			// left at Near horizontally and Center vertically, which a caller reusing sf inherits.
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			// The title box spans x 48 to 764 and is 20 high. It is the only call in this method
			// that passes false as the last argument; every label passes true.
			g.DrawString("Summary of Statement of trust income allocations and designations - T3",TaxFonts.Font13,Brushes.Black,new RectangleF(48F,24F,716F,20F),sf,false);
			// Only the horizontal alignment changes here, so LineAlignment stays Center and each
			// label is vertically centred in its 16-unit-high box.
			sf.Alignment = StringAlignment.Near;
			// Each label box starts at x 57 and is 566 wide, so it ends at x 623, left of the
			// lines that start at x 642. Row n, counting from 0, has its top at 93 + 24n; box 48
			// is row 24 at y 669.
			g.DrawString("Box 49 - Actual amount of eligible dividends",TaxFonts.Font2,Brushes.Black,new RectangleF(57F,93F,566F,16F),sf,true);
			g.DrawString("Box 50 - Taxable amount of eligible dividends",TaxFonts.Font2,Brushes.Black,new RectangleF(57F,117F,566F,16F),sf,true);
			g.DrawString("Box 51 - Dividend tax credit for eligible dividends",TaxFonts.Font2,Brushes.Black,new RectangleF(57F,141F,566F,16F),sf,true);
			g.DrawString("Box 21 - Capital gains",TaxFonts.Font2,Brushes.Black,new RectangleF(57F,165F,566F,16F),sf,true);
			g.DrawString("Box 30 - Capital gains eligible for deduction",TaxFonts.Font2,Brushes.Black,new RectangleF(57F,189F,566F,16F),sf,true);
			g.DrawString("Box 23 - Actual amount of dividends other than eligible dividends",TaxFonts.Font2,Brushes.Black,new RectangleF(57F,213F,566F,16F),sf,true);
			g.DrawString("Box 32 - Taxable amount of dividends other than eligible dividends",TaxFonts.Font2,Brushes.Black,new RectangleF(57F,237F,566F,16F),sf,true);
			g.DrawString("Box 39 - Dividend tax credit for dividends other than eligible dividends",TaxFonts.Font2,Brushes.Black,new RectangleF(57F,261F,566F,16F),sf,true);
			g.DrawString("Box 26 - Other income",TaxFonts.Font2,Brushes.Black,new RectangleF(57F,285F,566F,16F),sf,true);
			g.DrawString("Box 25 - Foreign non-business income",TaxFonts.Font2,Brushes.Black,new RectangleF(57F,309F,566F,16F),sf,true);
			g.DrawString("Box 34 - Foreign non-business income tax paid",TaxFonts.Font2,Brushes.Black,new RectangleF(57F,333F,566F,16F),sf,true);
			g.DrawString("Box 22 - Lump-sum pension income",TaxFonts.Font2,Brushes.Black,new RectangleF(57F,357F,566F,16F),sf,true);
			g.DrawString("Box 24 - Foreign business income ",TaxFonts.Font2,Brushes.Black,new RectangleF(57F,381F,566F,16F),sf,true);
			g.DrawString("Box 31 - Qualifying pension income",TaxFonts.Font2,Brushes.Black,new RectangleF(57F,405F,566F,16F),sf,true);
			g.DrawString("Box 35 - Eligible death benefits",TaxFonts.Font2,Brushes.Black,new RectangleF(57F,429F,566F,16F),sf,true);
			g.DrawString("Box 37 - Insurance segregated fund net capital losses",TaxFonts.Font2,Brushes.Black,new RectangleF(57F,453F,566F,16F),sf,true);
			g.DrawString("Box 38 - Part XII.2 tax credit",TaxFonts.Font2,Brushes.Black,new RectangleF(57F,477F,566F,16F),sf,true);
			g.DrawString("Box 33 - Foreign business income tax paid",TaxFonts.Font2,Brushes.Black,new RectangleF(57F,501F,566F,16F),sf,true);
			g.DrawString("Box 40 - Investment tax credit",TaxFonts.Font2,Brushes.Black,new RectangleF(57F,525F,566F,16F),sf,true);
			g.DrawString("Box 41 - Investment tax credit ",TaxFonts.Font2,Brushes.Black,new RectangleF(57F,549F,566F,16F),sf,true);
			g.DrawString("Box 42 - Amount resulting in cost base adjustment",TaxFonts.Font2,Brushes.Black,new RectangleF(57F,573F,566F,16F),sf,true);
			g.DrawString("Box 45 - Other credits",TaxFonts.Font2,Brushes.Black,new RectangleF(57F,597F,566F,16F),sf,true);
			g.DrawString("Box 46 - Pension income qualifying for an eligible annuity for a minor",TaxFonts.Font2,Brushes.Black,new RectangleF(57F,621F,566F,16F),sf,true);
			g.DrawString("Box 47 - Retiring allowance qualifying for transfer to an RPP or RRSP",TaxFonts.Font2,Brushes.Black,new RectangleF(57F,645F,566F,16F),sf,true);
			g.DrawString("Box 48 - Eligible amount of charitable donations",TaxFonts.Font2,Brushes.Black,new RectangleF(57F,669F,566F,16F),sf,true);
			// Each line lies 15 units below the top of its label row: 93 + 15 = 108 for box 49,
			// down to 669 + 15 = 684 for box 48. So line k pairs with label k, and moving a row
			// means moving its line by the same amount.
			g.DrawLine(TaxPens.Regular,642,108,723,108);
			g.DrawLine(TaxPens.Regular,642,132,723,132);
			g.DrawLine(TaxPens.Regular,642,156,723,156);
			g.DrawLine(TaxPens.Regular,642,180,723,180);
			g.DrawLine(TaxPens.Regular,642,204,723,204);
			g.DrawLine(TaxPens.Regular,642,228,723,228);
			g.DrawLine(TaxPens.Regular,642,252,723,252);
			g.DrawLine(TaxPens.Regular,642,276,723,276);
			g.DrawLine(TaxPens.Regular,642,300,723,300);
			g.DrawLine(TaxPens.Regular,642,324,723,324);
			g.DrawLine(TaxPens.Regular,642,348,723,348);
			g.DrawLine(TaxPens.Regular,642,372,723,372);
			g.DrawLine(TaxPens.Regular,642,396,723,396);
			g.DrawLine(TaxPens.Regular,642,420,723,420);
			g.DrawLine(TaxPens.Regular,642,444,723,444);
			g.DrawLine(TaxPens.Regular,642,468,723,468);
			g.DrawLine(TaxPens.Regular,642,492,723,492);
			g.DrawLine(TaxPens.Regular,642,516,723,516);
			g.DrawLine(TaxPens.Regular,642,540,723,540);
			g.DrawLine(TaxPens.Regular,642,564,723,564);
			g.DrawLine(TaxPens.Regular,642,588,723,588);
			g.DrawLine(TaxPens.Regular,642,612,723,612);
			g.DrawLine(TaxPens.Regular,642,636,723,636);
			g.DrawLine(TaxPens.Regular,642,660,723,660);
			g.DrawLine(TaxPens.Regular,642,684,723,684);
		}

		/// <summary>
		/// Draws the same layout as T3Summary_1_Paint, with identical rectangles, fonts, alignment
		/// steps and final flags. It passes empty text for the title and for every label row.
		/// </summary>
		public static void T3Summary_1_PaintFr(IPrint g, StringFormat sf)
		{
			// Makes the same StringFormat changes as the labelled version, so sf is again left
			// Near/Center on return.
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("",TaxFonts.Font13,Brushes.Black,new RectangleF(48F,24F,716F,20F),sf,false);
			sf.Alignment = StringAlignment.Near;
			// The row rectangles match the labelled version one for one. A position change to a
			// row in either method needs the same change in the other to keep the two layouts
			// aligned.
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(57F,93F,566F,16F),sf,true);
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(57F,117F,566F,16F),sf,true);
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(57F,141F,566F,16F),sf,true);
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(57F,165F,566F,16F),sf,true);
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(57F,189F,566F,16F),sf,true);
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(57F,213F,566F,16F),sf,true);
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(57F,237F,566F,16F),sf,true);
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(57F,261F,566F,16F),sf,true);
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(57F,285F,566F,16F),sf,true);
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(57F,309F,566F,16F),sf,true);
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(57F,333F,566F,16F),sf,true);
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(57F,357F,566F,16F),sf,true);
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(57F,381F,566F,16F),sf,true);
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(57F,405F,566F,16F),sf,true);
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(57F,429F,566F,16F),sf,true);
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(57F,453F,566F,16F),sf,true);
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(57F,477F,566F,16F),sf,true);
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(57F,501F,566F,16F),sf,true);
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(57F,525F,566F,16F),sf,true);
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(57F,549F,566F,16F),sf,true);
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(57F,573F,566F,16F),sf,true);
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(57F,597F,566F,16F),sf,true);
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(57F,621F,566F,16F),sf,true);
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(57F,645F,566F,16F),sf,true);
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(57F,669F,566F,16F),sf,true);
			// These are the same 25 lines at the same coordinates as in the labelled version, each
			// 15 units below its row's top.
			g.DrawLine(TaxPens.Regular,642,108,723,108);
			g.DrawLine(TaxPens.Regular,642,132,723,132);
			g.DrawLine(TaxPens.Regular,642,156,723,156);
			g.DrawLine(TaxPens.Regular,642,180,723,180);
			g.DrawLine(TaxPens.Regular,642,204,723,204);
			g.DrawLine(TaxPens.Regular,642,228,723,228);
			g.DrawLine(TaxPens.Regular,642,252,723,252);
			g.DrawLine(TaxPens.Regular,642,276,723,276);
			g.DrawLine(TaxPens.Regular,642,300,723,300);
			g.DrawLine(TaxPens.Regular,642,324,723,324);
			g.DrawLine(TaxPens.Regular,642,348,723,348);
			g.DrawLine(TaxPens.Regular,642,372,723,372);
			g.DrawLine(TaxPens.Regular,642,396,723,396);
			g.DrawLine(TaxPens.Regular,642,420,723,420);
			g.DrawLine(TaxPens.Regular,642,444,723,444);
			g.DrawLine(TaxPens.Regular,642,468,723,468);
			g.DrawLine(TaxPens.Regular,642,492,723,492);
			g.DrawLine(TaxPens.Regular,642,516,723,516);
			g.DrawLine(TaxPens.Regular,642,540,723,540);
			g.DrawLine(TaxPens.Regular,642,564,723,564);
			g.DrawLine(TaxPens.Regular,642,588,723,588);
			g.DrawLine(TaxPens.Regular,642,612,723,612);
			g.DrawLine(TaxPens.Regular,642,636,723,636);
			g.DrawLine(TaxPens.Regular,642,660,723,660);
			g.DrawLine(TaxPens.Regular,642,684,723,684);
		}
		#endregion
	}
}
