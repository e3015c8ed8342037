/*
 * Computes the Alberta tax figures of an AB428 page from values held in other forms, and draws
 * that page in English or French. Each static *_Script method reads one or more fields through
 * Context.GetValue, combines them with decimal arithmetic, and writes one field back with
 * Context.Assign at Context.CurrentMultiple(). Values therefore pass between forms only through
 * the context each method receives. Many scripts read AB428_2 fields that sibling scripts assign,
 * so a result is only current once the scripts it reads from have run first; the methods
 * themselves impose no order. The two Paint methods take no amounts: they draw fixed labels, code
 * boxes and rules at hard-coded page coordinates, changing the caller's StringFormat as they go.
 */
using System.Drawing;
using System.Linq;
using TaxElements;
using ScriptInterface;
namespace TaxElementsEx
{
	/// <summary>
	/// Has only static members and no fields, so every script works from the context passed in and
	/// keeps nothing between calls; "AB428_2" is also the form key in every Assign here.
	/// </summary>
	internal sealed class AB428_2
	{
		/// <summary>
		/// Copies into field AB428_2_2 the total that AB428_2_AB428Line38_Script assigns to
		/// AB428Line38. If that script has not run yet, this copies whatever AB428Line38 held
		/// before.
		/// </summary>
		public static void AB428_2_ABLine30_Script(CurrentContextCS Context)
		{
			decimal value1 = Context.GetValue("AB428_2","AB428Line38");
			Context.Assign("AB428_2", "AB428_2_2", Context.CurrentMultiple(), value1);
		}
		/// <summary>
		/// Copies AB1206 from form T1206_3 unchanged into AB6151, which ABLine5 then adds to
		/// ABLine30.
		/// </summary>
		public static void AB428_2_AB6151_Script(CurrentContextCS Context)
		{
			decimal value1 = Context.GetValue("T1206_3","AB1206");
			Context.Assign("AB428_2", "AB6151", Context.CurrentMultiple(), value1);
		}
		/// <summary>
		/// Adds ABLine30 and AB6151 into ABLine5; e.g. 4,000.00 and 250.00 give 4,250.00. Nothing
		/// is clamped here, so a negative input passes straight into the sum that ABPreFTCAMT later
		/// reduces.
		/// </summary>
		public static void AB428_2_ABLine5_Script(CurrentContextCS Context)
		{
			decimal value1 = Context.GetValue("AB428_2","ABLine30");
			decimal value2 = Context.GetValue("AB428_2","AB6151");
			decimal value3 = (value1 + value2);
			Context.Assign("AB428_2", "ABLine5", Context.CurrentMultiple(), value3);
		}
		/// <summary>
		/// Copies ABCredits from form AB428_1 into field ashCalc25 without change.
		/// </summary>
		public static void AB428_2_AB428_2_5_Script(CurrentContextCS Context)
		{
			decimal value1 = Context.GetValue("AB428_1","ABCredits");
			Context.Assign("AB428_2", "ashCalc25", Context.CurrentMultiple(), value1);
		}
		/// <summary>
		/// Copies ABWS_Line180_6 from ABWorksheet3 into AB6152. Two later sums read this field:
		/// AB428_2_9 (via timCalc259 or AB428_2_9) and AB428_2_25 (via ABPreFTC_2).
		/// </summary>
		public static void AB428_2_AB6152_Script(CurrentContextCS Context)
		{
			decimal value1 = Context.GetValue("ABWorksheet3","ABWS_Line180_6");
			Context.Assign("AB428_2", "AB6152", Context.CurrentMultiple(), value1);
		}
		/// <summary>
		/// Stores AMTLine108 minus AMTLine111 of form T691_8 in AB428_2_11, passed through
		/// Context.Maximum with 0; e.g. 9,000 and 7,500 give 1,500, while 7,500 and 9,000 give
		/// −1,500 and store 0. AB428_2_AB428_2_11_Script runs the same steps into the same field,
		/// so either one leaves the same value.
		/// </summary>
		public static void AB428_2_ashCalc24_Script(CurrentContextCS Context)
		{
			decimal value1 = Context.GetValue("T691_8","AMTLine108");
			decimal value2 = Context.GetValue("T691_8","AMTLine111");
			decimal value3 = (value1 - value2);
			decimal value4 = Context.Maximum(0,value3);
			Context.Assign("AB428_2", "AB428_2_11", Context.CurrentMultiple(), value4);
		}
		/// <summary>
		/// Takes 35% of Line427G from form S1_2 and rounds it with Context.Round to 2 places. This
		/// matches the "x 35% =" text painted next to code box 61540; e.g. 1,234.57 × 0.35 =
		/// 432.0995, which becomes 432.10.
		/// </summary>
		public static void AB428_2_AB6154_Script(CurrentContextCS Context)
		{
			decimal value1 = Context.GetValue("S1_2","Line427G");
			decimal value2 = (value1 * 0.35m);
			decimal value3 = Context.Round(value2,2);
			Context.Assign("AB428_2", "AB6154", Context.CurrentMultiple(), value3);
		}
		/// <summary>
		/// Adds AB428_2_5, AB6152 and AB6154 into AB428_2_9; e.g. 3,000.00 + 120.00 + 432.10 =
		/// 3,552.10. All three inputs are AB428_2 fields, so AB6152_Script and AB6154_Script must
		/// run before this for the sum to be current.
		/// </summary>
		public static void AB428_2_timCalc259_Script(CurrentContextCS Context)
		{
			decimal value1 = Context.GetValue("AB428_2","AB428_2_5");
			decimal value2 = Context.GetValue("AB428_2","AB6152");
			decimal value3 = (value1 + value2);
			decimal value4 = Context.GetValue("AB428_2","AB6154");
			decimal value5 = (value3 + value4);
			Context.Assign("AB428_2", "AB428_2_9", Context.CurrentMultiple(), value5);
		}
		/// <summary>
		/// Does the same three-field sum as timCalc259 and writes the same field, so running either
		/// one alone yields AB428_2_9.
		/// </summary>
		public static void AB428_2_AB428_2_9_Script(CurrentContextCS Context)
		{
			decimal value1 = Context.GetValue("AB428_2","AB428_2_5");
			decimal value2 = Context.GetValue("AB428_2","AB6152");
			decimal value3 = (value1 + value2);
			decimal value4 = Context.GetValue("AB428_2","AB6154");
			decimal value5 = (value3 + value4);
			Context.Assign("AB428_2", "AB428_2_9", Context.CurrentMultiple(), value5);
		}
		/// <summary>
		/// Adds the six column values Col1Line38 through Col6Line38 of form AB428 into AB428Line38,
		/// the figure ABLine30_Script later copies. All six are read on every call, so a change in
		/// any column needs this script rerun before ABLine30 and everything after it.
		/// </summary>
		public static void AB428_2_AB428Line38_Script(CurrentContextCS Context)
		{
			decimal value1 = Context.GetValue("AB428","AB428_Col1Line38");
			decimal value2 = Context.GetValue("AB428","AB428_Col2Line38");
			decimal value3 = Context.GetValue("AB428","AB428_Col3Line38");
			decimal value4 = Context.GetValue("AB428","AB428_Col4Line38");
			decimal value5 = Context.GetValue("AB428","AB428_Col5Line38");
			decimal value6 = Context.GetValue("AB428","AB428_Col6Line38");
			decimal value7 = (value1 + value2 + value3 + value4 + value5 + value6);
			Context.Assign("AB428_2", "AB428Line38", Context.CurrentMultiple(), value7);
		}
		/// <summary>
		/// Subtracts the sum AB428_2_9 from ABLine5 and keeps the result only when positive, using
		/// Context.Maximum with 0 to match the painted "if negative, enter 0" rows. For example,
		/// 4,250.00 − 3,552.10 gives 697.90, and any AB428_2_9 above ABLine5 gives 0.
		/// </summary>
		public static void AB428_2_ABPreFTCAMT_Script(CurrentContextCS Context)
		{
			decimal value1 = Context.GetValue("AB428_2","ABLine5");
			decimal value2 = Context.GetValue("AB428_2","AB428_2_9");
			decimal value3 = (value1 - value2);
			decimal value4 = Context.Maximum(0,value3);
			Context.Assign("AB428_2", "ABPreFTCAMT", Context.CurrentMultiple(), value4);
		}
		/// <summary>
		/// Recomputes AB428_2_11 as AMTLine108 minus AMTLine111 of T691_8, raised to 0 when
		/// negative. ABLine40 reads this field, so this script or ashCalc24 must run first.
		/// </summary>
		public static void AB428_2_AB428_2_11_Script(CurrentContextCS Context)
		{
			decimal value1 = Context.GetValue("T691_8","AMTLine108");
			decimal value2 = Context.GetValue("T691_8","AMTLine111");
			decimal value3 = (value1 - value2);
			decimal value4 = Context.Maximum(0,value3);
			Context.Assign("AB428_2", "AB428_2_11", Context.CurrentMultiple(), value4);
		}
		/// <summary>
		/// Takes 35% of AB428_2_11 and rounds it to 2 decimal places into ABLine40; e.g. 1,500 ×
		/// 0.35 = 525.00, and a zero input gives 0.
		/// </summary>
		public static void AB428_2_ABLine40_Script(CurrentContextCS Context)
		{
			decimal value1 = Context.GetValue("AB428_2","AB428_2_11");
			decimal value2 = (value1 * 0.35m);
			decimal value3 = Context.Round(value2,2);
			Context.Assign("AB428_2", "ABLine40", Context.CurrentMultiple(), value3);
		}
		/// <summary>
		/// Adds ABPreFTCAMT and ABLine40 into ABPreFTC, the amount AB428_2_15 then reduces by
		/// ABLine43; e.g. 697.90 + 525.00 = 1,222.90.
		/// </summary>
		public static void AB428_2_ABPreFTC_Script(CurrentContextCS Context)
		{
			decimal value1 = Context.GetValue("AB428_2","ABPreFTCAMT");
			decimal value2 = Context.GetValue("AB428_2","ABLine40");
			decimal value3 = (value1 + value2);
			Context.Assign("AB428_2", "ABPreFTC", Context.CurrentMultiple(), value3);
		}
		/// <summary>
		/// Stores AB6152 plus ABPreFTCAMT in AB428_2_25; e.g. 120.00 + 697.90 = 817.90.
		/// AB428_2_AB428_2_25_Script writes the same field from ABPrint of form AB428, so whichever
		/// of the two runs last decides the stored value.
		/// </summary>
		public static void AB428_2_ABPreFTC_2_Script(CurrentContextCS Context)
		{
			decimal value1 = Context.GetValue("AB428_2","AB6152");
			decimal value2 = Context.GetValue("AB428_2","ABPreFTCAMT");
			decimal value3 = (value1 + value2);
			Context.Assign("AB428_2", "AB428_2_25", Context.CurrentMultiple(), value3);
		}
		/// <summary>
		/// Hands the context form T2036_1, field T2036_ABFTC, the operator text "=" and 0.0m, and
		/// stores the returned total in ABLine43. Which entries count toward that total is decided
		/// inside SumAllCondionally.
		/// </summary>
		public static void AB428_2_ABLine43_Script(CurrentContextCS Context)
		{
			decimal value1 = Context.SumAllCondionally("T2036_1", "T2036_ABFTC", "", "=", 0.0m); ;
			Context.Assign("AB428_2", "ABLine43", Context.CurrentMultiple(), value1);
		}
		/// <summary>
		/// Subtracts ABLine43 from ABPreFTC and raises a negative result to 0 before storing
		/// AB428_2_15. For example, 1,222.90 − 200.00 = 1,022.90, while an ABLine43 of 1,500.00
		/// gives 0.
		/// </summary>
		public static void AB428_2_AB428_2_15_Script(CurrentContextCS Context)
		{
			decimal value1 = Context.GetValue("AB428_2","ABPreFTC");
			decimal value2 = Context.GetValue("AB428_2","ABLine43");
			decimal value3 = (value1 - value2);
			decimal value4 = Context.Maximum(0,value3);
			Context.Assign("AB428_2", "AB428_2_15", Context.CurrentMultiple(), value4);
		}
		/// <summary>
		/// Turns the political contribution amount copied into AB6003 into a tiered credit: 75% of
		/// the first 200, 50% of the next 900, and 33.33% of anything above 1,100. The constants
		/// 150 and 600 are the full credit of the lower tiers: 200 × 0.75 = 150, and 150 + 900 ×
		/// 0.50 = 600. The three conditions together cover every decimal value, so the initial 0 of
		/// tlValue is always replaced.
		/// </summary>
		public static void AB428_2_CreditForLine59_Script(CurrentContextCS Context)
		{
			decimal value1 = Context.GetValue("AB428_2","AB6003");
			decimal tlValue = 0;
			// Every value up to and including 200 takes this branch, zero included; e.g. 120 gives
			// 120 × 0.75 = 90.
			if (value1 <= 200.0m)
			{
				tlValue = (value1*.75m);
			}
			else if( value1 > 200.0m && value1 <= 1100.0m)
			{
				// For example, 500 gives 150 + 300 × 0.50 = 300. At exactly 1,100 this gives 150 +
				// 450 = 600, the same value the top tier starts from, so the credit has no jump
				// between tiers.
				decimal tl1 = value1 - 200.0m;
				decimal part = tl1*.50m;
				tlValue = 150.0m + part;
			}
			else if( value1 > 1100.0m)
			{
				// For example, 2,000 gives 600 + 900 × 0.3333 = 899.97. No rounding is applied, so
				// amounts such as 1,101 give 600.3333 with four decimal places.
				decimal td1v = value1 - 1100.0m;
				decimal part = td1v * 0.3333m;
				tlValue = 600.0m + part;
			}
			Context.Assign("AB428_2", "CreditForLine59", Context.CurrentMultiple(), tlValue);
		}
		public static void AB428_2_AB6003_Script(CurrentContextCS Context)
		{
			// Copies ABPolitical from form AB_WS into AB6003, the only input CreditForLine59
			// reads; this must run before that script.
			decimal value1 = Context.GetValue("AB_WS","ABPolitical");
			Context.Assign("AB428_2", "AB6003", Context.CurrentMultiple(), value1);
		}
		public static void AB428_2_AB428_2_92_Script(CurrentContextCS Context)
		{
			// Reads the system value kPABmaxpolitical and passes it to FormatLabel without
			// assigning any field, so no script here reads it back. The 1000 cap in AB428_2_17 is
			// a separate literal.
			decimal tmpValue = Context.GetSystemValue("kPABmaxpolitical");
			Context.FormatLabel(tmpValue);
		}
		public static void AB428_2_AB428_2_17_Script(CurrentContextCS Context)
		{
			// Caps the tiered credit at 1000 through Context.Minimum. For example, 899.97 passes
			// unchanged, while a 3,000 contribution gives 600 + 1,900 × 0.3333 = 1,233.27 and is
			// cut to 1000. The cap applies once AB6003 goes just above 2,300.
			decimal value1 = Context.GetValue("AB428_2","CreditForLine59");
			decimal value2 = Context.Minimum(1000,value1);
			Context.Assign("AB428_2", "AB428_2_17", Context.CurrentMultiple(), value2);
		}
		public static void AB428_2_AB428_Line73_Script(CurrentContextCS Context)
		{
			// Subtracts the capped credit AB428_2_17 from AB428_2_15 and raises a negative result
			// to 0 before storing AB428_Line73; e.g. 1,022.90 − 899.97 = 122.93.
			decimal value1 = Context.GetValue("AB428_2","AB428_2_15");
			decimal value2 = Context.GetValue("AB428_2","AB428_2_17");
			decimal value3 = (value1 - value2);
			decimal value4 = Context.Maximum(0,value3);
			Context.Assign("AB428_2", "AB428_Line73", Context.CurrentMultiple(), value4);
		}
		public static void AB428_2_AB428Hidden53_Script(CurrentContextCS Context)
		{
			// Subtracts AB428_Line74 from AB428_Line73 into AB428Hidden53, raised to 0 when
			// negative; the AB428 script uses this value when Print1206_11 is not positive.
			// AB428_Line74 is assigned by the next script, which must run before this one.
			decimal value1 = Context.GetValue("AB428_2","AB428_Line73");
			decimal value2 = Context.GetValue("AB428_2","AB428_Line74");
			decimal value3 = (value1 - value2);
			decimal value4 = Context.Maximum(0,value3);
			Context.Assign("AB428_2", "AB428Hidden53", Context.CurrentMultiple(), value4);
		}
		public static void AB428_2_AB428_Line74_Script(CurrentContextCS Context)
		{
			// Copies ABWS_61545_9 from ABWorksheet3 into AB428_Line74 without change.
			decimal value1 = Context.GetValue("ABWorksheet3","ABWS_61545_9");
			Context.Assign("AB428_2", "AB428_Line74", Context.CurrentMultiple(), value1);
		}
		/// <summary>
		/// Picks the final AB428 amount by the sign of Print1206_11 on form T1206. Above 0 it takes
		/// Split33 from T1206_3; at 0 or below it takes AB428Hidden53. For example, Print1206_11 =
		/// 1 selects Split33, and 0 or −5 selects AB428Hidden53.
		/// </summary>
		public static void AB428_2_AB428_Script(CurrentContextCS Context)
		{
			decimal value1 = Context.GetValue("T1206","Print1206_11");
			decimal tmpValue = 0;
			decimal value3 = 0;
			// Each branch reads only the field it will use. The other variable keeps its initial
			// 0, and the ternary below repeats the same test, so that 0 is never chosen.
			if( value1 > 0)
			{
				value3 = Context.GetValue("T1206_3","Split33");
			}else{
				tmpValue = Context.GetValue("AB428_2","AB428Hidden53");
			};
			decimal tmpChoice = ( value1 > 0 ) ? value3 : tmpValue;
			Context.Assign("AB428_2", "AB428", Context.CurrentMultiple(), tmpChoice);
		}
		public static void AB428_2_AB428_2_25_Script(CurrentContextCS Context)
		{
			// Copies ABPrint of form AB428 into AB428_2_25 with no change, so zero and negative
			// values pass through as they are.
			decimal value1 = Context.GetValue("AB428","ABPrint");
			Context.Assign("AB428_2", "AB428_2_25", Context.CurrentMultiple(), value1);
		}
		public static void AB428_2_AB428_2_65_Script(CurrentContextCS Context)
		{
			// Copies ASSPTC of form T89 into AB428_2_65. AB428_Sub copies this field again, so
			// this script must run first.
			decimal value1 = Context.GetValue("T89","ASSPTC");
			Context.Assign("AB428_2", "AB428_2_65", Context.CurrentMultiple(), value1);
		}
		public static void AB428_2_AB428_Sub_Script(CurrentContextCS Context)
		{
			// Mirrors AB428_2_65 into AB428_Sub unchanged; if AB428_2_65 has not been refreshed,
			// AB428_Sub keeps the earlier amount as well.
			decimal value1 = Context.GetValue("AB428_2","AB428_2_65");
			Context.Assign("AB428_2", "AB428_Sub", Context.CurrentMultiple(), value1);
		}
		public static void AB428_2_SanScrLabel2283_Script(CurrentContextCS Context)
		{
			// Reads Year2Digit from form T1_D and passes it to FormatLabel instead of assigning a
			// field. The year drawn in the English and French page texts is a fixed literal and
			// does not follow this value.
			decimal tmpValue = Context.GetValue("T1_D", "Year2Digit");
			Context.FormatLabel(tmpValue);
		}
		public static void AB428_2_ABPrint1_Script(CurrentContextCS Context)
		{
			// Turns ABPrint of form AB428 into a flag that is true only when the value is strictly
			// above 0, so both 0 and negative amounts give false.
			decimal value1 = Context.GetValue("AB428","ABPrint");
			bool value3 = ( value1>0 )? true:false;
			Context.Assign("AB428_2", "ABPrint1", Context.CurrentMultiple(), value3);
		 }

		/*
		 * @brief Print for language EN
		 */
		public static void AB428_2_Paint(IPrint g, StringFormat sf)
		{
			// Draws the English page with static text and lines only; it reads no context and
			// writes no field. Every DrawString uses sf's current settings, so each Alignment or
			// LineAlignment change holds until the next one, and moving a call can change how
			// later labels align. sf belongs to the caller and after return is left at Far
			// alignment with Center line alignment.
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Protected B", TaxFonts.Font2, Brushes.Black, new RectangleF(599, 24, 81, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("when completed", TaxFonts.Font3, Brushes.Black, new RectangleF(684, 24, 85, 16), sf);
			g.DrawString("Part C – Alberta tax", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 46, 302, 16), sf);
			g.DrawString("Alberta tax on taxable income from line 8 or line 15", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 75, 613, 16), sf, true);
			g.DrawString("59", TaxFonts.Font6, Brushes.Black, new RectangleF(751, 75, 20, 16), sf);
			g.DrawString("Alberta tax on split income (complete Form T1206)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 99, 543, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			// Each code box is a 46×16 black rectangle filled first, with white text then drawn
			// into the same rectangle; swapping the two calls would hide the code under the fill.
			g.FillRectangle(Brushes.Black, new RectangleF(595, 99, 46, 16));
			g.DrawString("61510", TaxFonts.Font6, Brushes.White, new RectangleF(595, 99, 46, 16), sf);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(647, 99, 13, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("60", TaxFonts.Font6, Brushes.Black, new RectangleF(754, 100, 23, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("•", TaxFonts.Font7, Brushes.Black, new RectangleF(745, 101, 13, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Line 59 plus line 60 ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 123, 598, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(647, 123, 13, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("61", TaxFonts.Font6, Brushes.Black, new RectangleF(753, 123, 20, 16), sf);
			g.DrawString("Alberta non-refundable tax credits from line 58", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 147, 480, 16), sf, true);
			g.DrawString("62", TaxFonts.Font6, Brushes.Black, new RectangleF(619, 147, 21, 16), sf);
			// Far line alignment pushes this two-line label to the bottom of its 32-high rectangle
			// starting at y 171, so its second line sits on the row at y 186. Line alignment is
			// set back to Center right after.
			sf.LineAlignment = StringAlignment.Far;
			g.DrawString("Alberta dividend tax credit \n(use Worksheet AB428)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 171, 415, 32), sf, true);
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("63", TaxFonts.Font6, Brushes.Black, new RectangleF(622, 186, 21, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(468, 187, 46, 16));
			g.DrawString("61520", TaxFonts.Font6, Brushes.White, new RectangleF(468, 187, 46, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(517, 187, 13, 15), sf);
			g.DrawString("•", TaxFonts.Font7, Brushes.Black, new RectangleF(614, 187, 10, 16), sf);
			g.DrawString("Alberta minimum tax carryover:", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 215, 204, 16), sf);
			g.DrawString("Amount from line 40427 of your return", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 238, 275, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("x 35% =", TaxFonts.Font4, Brushes.Black, new RectangleF(417, 238, 50, 16), sf, true);
			g.FillRectangle(Brushes.Black, new RectangleF(468, 239, 46, 16));
			g.DrawString("61540", TaxFonts.Font6, Brushes.White, new RectangleF(468, 239, 46, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(516, 239, 13, 15), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("•", TaxFonts.Font7, Brushes.Black, new RectangleF(614, 239, 10, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("64", TaxFonts.Font6, Brushes.Black, new RectangleF(622, 239, 21, 16), sf);
			g.DrawString("Add lines 62 to 64.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 263, 465, 16), sf, true);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(516, 263, 13, 15), sf);
			g.DrawString("65", TaxFonts.Font6, Brushes.Black, new RectangleF(749, 263, 20, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(647, 264, 13, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Line 61 minus line 65 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 287, 598, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(647, 287, 13, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("66", TaxFonts.Font6, Brushes.Black, new RectangleF(749, 287, 20, 16), sf);
			g.DrawString("Alberta additional tax for minimum tax purposes:", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 312, 398, 16), sf);
			g.DrawString("67", TaxFonts.Font6, Brushes.Black, new RectangleF(749, 336, 20, 16), sf);
			g.DrawString("Form T691:line 1 minus line 2 of part 7", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 337, 390, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("x 35% =", TaxFonts.Font4, Brushes.Black, new RectangleF(537, 337, 108, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(647, 337, 13, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Line 66 plus line 67", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 361, 598, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(647, 361, 13, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("68", TaxFonts.Font6, Brushes.Black, new RectangleF(749, 361, 20, 16), sf);
			g.DrawString("Provincial foreign tax credit (complete Form T2036)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 385, 598, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(647, 385, 13, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("69", TaxFonts.Font6, Brushes.Black, new RectangleF(749, 385, 20, 16), sf);
			g.DrawString("Line 68 minus line 69 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 409, 598, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(647, 409, 13, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("70", TaxFonts.Font6, Brushes.Black, new RectangleF(749, 409, 20, 16), sf);
			// The year in this label is a fixed string; the French method holds its own copy,
			// which must be changed with it.
			g.DrawString("Alberta political contributions made in  2025", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 433, 415, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(468, 433, 46, 16));
			g.DrawString("60030", TaxFonts.Font6, Brushes.White, new RectangleF(468, 433, 46, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("71", TaxFonts.Font6, Brushes.Black, new RectangleF(615, 433, 23, 16), sf);
			sf.LineAlignment = StringAlignment.Far;
			g.DrawString("Alberta political contributions tax credit \n(use Worksheet AB428)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 457, 600, 32), sf, true);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(647, 473, 13, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("72", TaxFonts.Font6, Brushes.Black, new RectangleF(749, 473, 20, 16), sf);
			g.DrawString("Line 70 minus line 72 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 496, 598, 16), sf, true);
			g.DrawString("73", TaxFonts.Font6, Brushes.Black, new RectangleF(749, 496, 20, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(647, 497, 13, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Alberta supplemental tax credit (use Worksheet AB428)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 520, 543, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(596, 520, 46, 16));
			g.DrawString("61545", TaxFonts.Font6, Brushes.White, new RectangleF(596, 520, 46, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("74", TaxFonts.Font6, Brushes.Black, new RectangleF(749, 520, 23, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(648, 521, 13, 15), sf);
			sf.Alignment = StringAlignment.Near;
			// The \n splits this label over two lines inside a 32-high rectangle. The row total
			// labelled 75 is drawn at y 560, below the first text line.
			g.DrawString("Line 73 minus line 74 (if negative, enter \"0\")\nEnter this amount on line 42800 of your return.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 544, 598, 32), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Alberta tax", TaxFonts.Font6, Brushes.Black, new RectangleF(467, 560, 175, 16), sf, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("75", TaxFonts.Font6, Brushes.Black, new RectangleF(751, 560, 20, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(649, 561, 13, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("If you had any unused stock savings plan tax credit, complete Form T89, Alberta stock savings plan tax credit.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 583, 720, 32), sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("See the privacy notice on your return.", TaxFonts.Font3, Brushes.Black, new RectangleF(371, 623, 400, 16), sf);
			g.DrawString("Page 3 of 3", TaxFonts.Font3, Brushes.Black, new RectangleF(671, 1014, 100, 16), sf);
			// The rules are drawn after all the text. The 81-unit horizontal lines form entry
			// boxes under the amounts, and the short vertical lines split each box near its right
			// end. Some vertical lines span several rows, e.g. x 729 from y 75 to 139 covers the
			// first three rows.
			g.DrawLine(TaxPens.Regular, 666, 90, 747, 90);
			g.DrawLine(TaxPens.Regular, 666, 114, 747, 114);
			g.DrawLine(TaxPens.Regular, 666, 138, 747, 138);
			g.DrawLine(TaxPens.Regular, 729, 75, 729, 139);
			g.DrawLine(TaxPens.Regular, 532, 162, 613, 162);
			g.DrawLine(TaxPens.Regular, 595, 147, 595, 163);
			g.DrawLine(TaxPens.Regular, 532, 201, 613, 201);
			g.DrawLine(TaxPens.Regular, 595, 186, 595, 202);
			g.DrawLine(TaxPens.Regular, 334, 253, 415, 253);
			g.DrawLine(TaxPens.Regular, 397, 238, 397, 254);
			g.DrawLine(TaxPens.Regular, 532, 254, 613, 254);
			g.DrawLine(TaxPens.Regular, 532, 278, 613, 278);
			g.DrawLine(TaxPens.Regular, 595, 239, 595, 279);
			g.DrawLine(TaxPens.Regular, 666, 278, 747, 278);
			g.DrawLine(TaxPens.Regular, 729, 263, 729, 279);
			g.DrawLine(TaxPens.Regular, 666, 302, 747, 302);
			g.DrawLine(TaxPens.Regular, 729, 287, 729, 303);
			g.DrawLine(TaxPens.Regular, 449, 352, 530, 352);
			g.DrawLine(TaxPens.Regular, 512, 337, 512, 353);
			g.DrawLine(TaxPens.Regular, 666, 352, 747, 352);
			g.DrawLine(TaxPens.Regular, 666, 376, 747, 376);
			g.DrawLine(TaxPens.Regular, 666, 400, 747, 400);
			g.DrawLine(TaxPens.Regular, 666, 424, 747, 424);
			g.DrawLine(TaxPens.Regular, 729, 337, 729, 425);
			g.DrawLine(TaxPens.Regular, 532, 448, 613, 448);
			g.DrawLine(TaxPens.Regular, 595, 433, 595, 449);
			g.DrawLine(TaxPens.Regular, 666, 488, 747, 488);
			g.DrawLine(TaxPens.Regular, 729, 473, 729, 489);
			g.DrawLine(TaxPens.Regular, 667, 511, 748, 511);
			// The bottom rules at y 575 and 535 match the English rows at 560 and 520. The French
			// method uses 565 and 530 because its last rows start higher.
			g.DrawLine(TaxPens.Regular, 668, 575, 749, 575);
			g.DrawLine(TaxPens.Regular, 730, 496, 731, 576);
			g.DrawLine(TaxPens.Regular, 667, 535, 748, 535);
			g.DrawLine(TaxPens.Regular, 730, 520, 730, 536);
		}

		/*
		 * @brief Print for language FR
		 */
		public static void AB428_2_PaintFr(IPrint g, StringFormat sf)
		{
			// Draws the French page with the same structure as the English one and mostly the same
			// coordinates. It differs in the text, a few rectangle widths, and the bottom rows,
			// which start 5 to 10 units higher. Any layout change in one method has to be repeated
			// in the other.
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Protégé B", TaxFonts.Font2, Brushes.Black, new RectangleF(599, 24, 81, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("une fois rempli", TaxFonts.Font3, Brushes.Black, new RectangleF(693, 24, 76, 16), sf);
			g.DrawString("Partie C – Impôt de l'Alberta", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 46, 302, 16), sf);
			g.DrawString("Impôt de l'Alberta sur le revenu imposable de la ligne 8 ou de la ligne 15", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 75, 613, 16), sf, true);
			g.DrawString("59", TaxFonts.Font6, Brushes.Black, new RectangleF(751, 75, 20, 16), sf);
			g.DrawString("Impôt de l'Alberta sur le revenu fractionné (remplissez le formulaire T1206)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 99, 543, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(595, 99, 46, 16));
			g.DrawString("61510", TaxFonts.Font6, Brushes.White, new RectangleF(595, 99, 46, 16), sf);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(647, 99, 13, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("60", TaxFonts.Font6, Brushes.Black, new RectangleF(754, 100, 23, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("•", TaxFonts.Font7, Brushes.Black, new RectangleF(745, 101, 13, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Ligne 59 plus ligne 60", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 123, 598, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(647, 123, 13, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("61", TaxFonts.Font6, Brushes.Black, new RectangleF(753, 123, 20, 16), sf);
			g.DrawString("Crédits d'impôt non remboursables de l'Alberta (ligne 58)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 147, 480, 16), sf, true);
			g.DrawString("62", TaxFonts.Font6, Brushes.Black, new RectangleF(619, 147, 21, 16), sf);
			sf.LineAlignment = StringAlignment.Far;
			g.DrawString("Crédit d'impôt de l'Alberta pour dividendes \n(utilisez la feuille de travail AB428)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 171, 415, 32), sf, true);
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("63", TaxFonts.Font6, Brushes.Black, new RectangleF(622, 186, 21, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(468, 187, 46, 16));
			g.DrawString("61520", TaxFonts.Font6, Brushes.White, new RectangleF(468, 187, 46, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(517, 187, 13, 15), sf);
			g.DrawString("•", TaxFonts.Font7, Brushes.Black, new RectangleF(614, 187, 10, 16), sf);
			g.DrawString("Report d'impôt minimum de l'Alberta :", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 215, 258, 16), sf);
			g.DrawString("Montant de la ligne 40427 de votre déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 238, 275, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			// This rectangle is 53 wide instead of 50 to fit "x 35 % =" with its extra space; it
			// still starts at x 417, next to the code box at 468.
			g.DrawString("x 35 % =", TaxFonts.Font4, Brushes.Black, new RectangleF(417, 238, 53, 16), sf, true);
			g.FillRectangle(Brushes.Black, new RectangleF(468, 239, 46, 16));
			g.DrawString("61540", TaxFonts.Font6, Brushes.White, new RectangleF(468, 239, 46, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(516, 239, 13, 15), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("•", TaxFonts.Font7, Brushes.Black, new RectangleF(614, 239, 10, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("64", TaxFonts.Font6, Brushes.Black, new RectangleF(622, 239, 21, 16), sf);
			g.DrawString("Additionnez les lignes 62 à 64.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 263, 465, 16), sf, true);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(516, 263, 13, 15), sf);
			g.DrawString("65", TaxFonts.Font6, Brushes.Black, new RectangleF(749, 263, 20, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(647, 264, 13, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Ligne 61 moins ligne 65 (si négatif, entrez «\u00A00\u00A0»)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 287, 598, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(647, 287, 13, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("66", TaxFonts.Font6, Brushes.Black, new RectangleF(749, 287, 20, 16), sf);
			g.DrawString("Impôt additionnel de l'Alberta relatif à l'impôt minimum :", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 312, 398, 16), sf);
			g.DrawString("67", TaxFonts.Font6, Brushes.Black, new RectangleF(749, 336, 20, 16), sf);
			g.DrawString("Formulaire T691\u00A0:ligne 1 moins ligne 2 de la partie 7", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 337, 390, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("x 35 % ", TaxFonts.Font4, Brushes.Black, new RectangleF(537, 337, 108, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(647, 337, 13, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Ligne 66 plus ligne 67", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 361, 598, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(647, 361, 13, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("68", TaxFonts.Font6, Brushes.Black, new RectangleF(749, 361, 20, 16), sf);
			g.DrawString("Crédit provincial pour impôt étranger (remplissez le formulaire T2036)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 385, 598, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(647, 385, 13, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("69", TaxFonts.Font6, Brushes.Black, new RectangleF(749, 385, 20, 16), sf);
			g.DrawString("Ligne 68 moins ligne 69 (si négatif, entrez «\u00A00\u00A0»)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 409, 598, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(647, 409, 13, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("70", TaxFonts.Font6, Brushes.Black, new RectangleF(749, 409, 20, 16), sf);
			g.DrawString("Contributions politiques de l'Alberta versées en 2025 ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 433, 415, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(468, 433, 46, 16));
			g.DrawString("60030", TaxFonts.Font6, Brushes.White, new RectangleF(468, 433, 46, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("71", TaxFonts.Font6, Brushes.Black, new RectangleF(615, 433, 23, 16), sf);
			sf.LineAlignment = StringAlignment.Far;
			g.DrawString("Crédit d'impôt de l'Alberta pour contributions politiques \n(utilisez la feuille de travail AB428)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 457, 600, 32), sf, true);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(647, 473, 13, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("72", TaxFonts.Font6, Brushes.Black, new RectangleF(749, 473, 20, 16), sf);
			g.DrawString("Ligne 70 moins ligne 72 (si négatif, entrez «\u00A00\u00A0»)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 496, 598, 16), sf, true);
			g.DrawString("73", TaxFonts.Font6, Brushes.Black, new RectangleF(749, 496, 20, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(647, 497, 13, 15), sf);
			sf.Alignment = StringAlignment.Near;
			// This row sits at y 515, not 520 as on the English page. The code box, the row
			// labelled 74 and its minus sign are moved up with it, and so are the rules at the end
			// of the method.
			g.DrawString("Crédit d'impôt supplémentaire de l'Alberta (utilisez la feuille de travail AB428)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 515, 543, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(596, 515, 46, 16));
			g.DrawString("61545", TaxFonts.Font6, Brushes.White, new RectangleF(596, 515, 46, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("74", TaxFonts.Font6, Brushes.Black, new RectangleF(749, 516, 23, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(648, 515, 13, 15), sf);
			sf.Alignment = StringAlignment.Near;
			// The two-line text starts at y 534, and the "Impôt de l'Alberta" label and the row
			// labelled 75 follow at y 550, ten units above their English positions.
			g.DrawString("Ligne 73 moins ligne 74 (si négatif, inscrivez «\u00A00\u00A0»)\nInscrivez ce montant à la ligne 42800 de votre déclaration.", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 534, 598, 32), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Impôt de l'Alberta", TaxFonts.Font6, Brushes.Black, new RectangleF(467, 550, 175, 16), sf, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("75", TaxFonts.Font6, Brushes.Black, new RectangleF(751, 550, 20, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(649, 550, 13, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Si vous aviez un montant inutilisé du crédit d'impôt pour épargne-actions, remplissez le formulaire T89, Crédit d'impôt de l'Alberta pour épargne-actions.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 571, 720, 32), sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Consultez l'avis de confidentialité dans votre déclaration.", TaxFonts.Font3, Brushes.Black, new RectangleF(371, 623, 400, 16), sf);
			g.DrawString("Page 3 de 3", TaxFonts.Font3, Brushes.Black, new RectangleF(671, 1014, 100, 16), sf);


			g.DrawLine(TaxPens.Regular, 666, 90, 747, 90);
			g.DrawLine(TaxPens.Regular, 666, 114, 747, 114);
			g.DrawLine(TaxPens.Regular, 666, 138, 747, 138);
			g.DrawLine(TaxPens.Regular, 729, 75, 729, 139);
			g.DrawLine(TaxPens.Regular, 532, 162, 613, 162);
			g.DrawLine(TaxPens.Regular, 595, 147, 595, 163);
			g.DrawLine(TaxPens.Regular, 532, 201, 613, 201);
			g.DrawLine(TaxPens.Regular, 595, 186, 595, 202);
			g.DrawLine(TaxPens.Regular, 334, 253, 415, 253);
			g.DrawLine(TaxPens.Regular, 397, 238, 397, 254);
			g.DrawLine(TaxPens.Regular, 532, 254, 613, 254);
			g.DrawLine(TaxPens.Regular, 532, 278, 613, 278);
			g.DrawLine(TaxPens.Regular, 595, 239, 595, 279);
			g.DrawLine(TaxPens.Regular, 666, 278, 747, 278);
			g.DrawLine(TaxPens.Regular, 729, 263, 729, 279);
			g.DrawLine(TaxPens.Regular, 666, 302, 747, 302);
			g.DrawLine(TaxPens.Regular, 729, 287, 729, 303);
			g.DrawLine(TaxPens.Regular, 449, 352, 530, 352);
			g.DrawLine(TaxPens.Regular, 512, 337, 512, 353);
			g.DrawLine(TaxPens.Regular, 666, 352, 747, 352);
			g.DrawLine(TaxPens.Regular, 666, 376, 747, 376);
			g.DrawLine(TaxPens.Regular, 666, 400, 747, 400);
			g.DrawLine(TaxPens.Regular, 666, 424, 747, 424);
			g.DrawLine(TaxPens.Regular, 729, 337, 729, 425);
			g.DrawLine(TaxPens.Regular, 532, 448, 613, 448);
			g.DrawLine(TaxPens.Regular, 595, 433, 595, 449);
			g.DrawLine(TaxPens.Regular, 666, 488, 747, 488);
			g.DrawLine(TaxPens.Regular, 729, 473, 729, 489);
			g.DrawLine(TaxPens.Regular, 667, 511, 748, 511);
			// The rules at y 565 and 530 and the vertical rules ending at 566 and 531 follow the
			// raised French rows. If those rows move, these lines must move too, or the boxes will
			// no longer sit under the labels.
			g.DrawLine(TaxPens.Regular, 668, 565, 749, 565);
			g.DrawLine(TaxPens.Regular, 730, 496, 731, 566);
			g.DrawLine(TaxPens.Regular, 667, 530, 748, 530);
			g.DrawLine(TaxPens.Regular, 730, 515, 730, 531);
		}
	}
}
