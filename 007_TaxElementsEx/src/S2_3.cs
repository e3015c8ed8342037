/*
 * Computes the carry-forward balances for two donation pools, certified cultural property (Part 3)
 * and certified ecologically sensitive land (Part 4), and draws the English and French page for
 * them. Each *_Script method reads fields through Context.GetValue, mostly from
 * DonationsWorkchart, DonationsWorkchart_2, T2_3 and S2_3 itself, and writes exactly one field
 * with Context.Assign at Context.CurrentMultiple(). The S2_3 fields form a chain, so a script must
 * run after every script whose output it reads: CulturalCF and S2Line439 feed S2Line440, which
 * feeds S2LineI, which in turn feeds S2Cultural, S2LineJ and S2Line480. Part 4 follows the same
 * pattern through EcoCF, S2Line540, S2LineMPart5, S2_2_26, S2Ecological and S2Line580. The two
 * paint methods read no fields; they draw fixed labels, black line-number boxes and rules at
 * hard-coded coordinates, and change the caller's StringFormat as they go.
 */
using System;
using TaxElements;
using TaxElementsEx;
using System.Drawing;
using System.Windows.Forms;
namespace TaxElementsEx
{
	/// <summary>
	/// Has only static members and no fields, so all data moves through the CurrentContextCS,
	/// IPrint and StringFormat arguments.
	/// </summary>
	internal sealed class S2_3
	{
		/// <summary>
		/// Sets the IncludeT2S2p3 flag from nine fields that are read from the S2_4 form, not from
		/// S2_3.
		/// </summary>
		public static void S2_3_IncludeT2S2p3_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S2_4", "S2_3_1");
			decimal value2 = Context.GetValue("S2_4", "S2Line639");
			decimal value3 = Context.GetValue("S2_4", "S2Line640");
			decimal value4 = Context.GetValue("S2_4", "S2Line650");
			decimal value5 = Context.GetValue("S2_4", "S2Line610");
			decimal value6 = Context.GetValue("S2_4", "S2_3_11");
			decimal value7 = Context.GetValue("S2_4", "S2Line655");
			decimal value8 = Context.GetValue("S2_4", "S2Medicines");
			decimal value9 = Context.GetValue("S2_4", "S2Line680");
			// Context.Sum gets the form name "S2_3" as its first element, followed by the nine
			// amounts. The flag is true only when Sum's result is not zero. If all nine amounts
			// are zero, or the result is zero for any other reason, the flag is false.
			bool num = Context.Sum(new object[]
			{
				"S2_3",
				value,
				value2,
				value3,
				value4,
				value5,
				value6,
				value7,
				value8,
				value9
			}) != 0;
			Context.Assign("S2_3", "IncludeT2S2p3", Context.CurrentMultiple(), num);
		}
		/// <summary>
		/// Builds the opening balance of the cultural-property pool (amount 3A) from the six
		/// per-year unused amounts on DonationsWorkchart.
		/// </summary>
		public static void S2_3_CulturalCF_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("DonationsWorkchart", "CCPUnusedYr1");
			decimal value2 = Context.GetValue("DonationsWorkchart", "CCPUnusedYr2");
			decimal value3 = Context.GetValue("DonationsWorkchart", "CCPUnusedYr3");
			decimal value4 = Context.GetValue("DonationsWorkchart", "CCPUnusedYr4");
			decimal value5 = Context.GetValue("DonationsWorkchart", "CCPUnusedYr5");
			decimal value6 = Context.GetValue("DonationsWorkchart", "CCPUnusedYr6");
			// The form name goes first in the Sum argument list, the same way as in IncludeT2S2p3.
			// Only the six year fields are passed, so any other worksheet field is left out.
			decimal value7 = Context.Sum(new object[]
			{
				"DonationsWorkchart",
				value,
				value2,
				value3,
				value4,
				value5,
				value6
			});
			Context.Assign("S2_3", "CulturalCF", Context.CurrentMultiple(), value7);
		}
		public static void S2_3_S2Line439_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("DonationsWorkchart", "CCPUnusedYr6");
			Context.Assign("S2_3", "S2Line439", Context.CurrentMultiple(), value);
		}
		public static void S2_3_S2Line440_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S2_3", "CulturalCF");
			decimal value2 = Context.GetValue("S2_3", "S2Line439");
			decimal num = value - value2;
			decimal value3 = Context.Maximum(new object[]
			{
				0,
				num
			});
			Context.Assign("S2_3", "S2Line440", Context.CurrentMultiple(), value3);
		}
		/// <summary>
		/// Copies the amalgamation or wind-up amount from the worksheet, unchanged.
		/// </summary>
		public static void S2_3_S2Line450_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("DonationsWorkchart", "CCPLine450");
			Context.Assign("S2_3", "S2Line450", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Copies the current-year gifts amount from the worksheet, unchanged.
		/// </summary>
		public static void S2_3_S2Line410_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("DonationsWorkchart", "CCPLine410");
			Context.Assign("S2_3", "S2Line410", Context.CurrentMultiple(), value);
		}
		public static void S2_3_S2_2_16_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S2_3", "S2Line450");
			decimal value2 = Context.GetValue("S2_3", "S2Line410");
			decimal value3 = value + value2;
			Context.Assign("S2_3", "S2_2_16", Context.CurrentMultiple(), value3);
		}
		/// <summary>
		/// Mirrors 3B into seeCalc22, so it must run after S2_3_S2_2_16_Script or it shows a stale
		/// value.
		/// </summary>
		public static void S2_3_seeCalc22_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S2_3", "S2_2_16");
			Context.Assign("S2_3", "seeCalc22", Context.CurrentMultiple(), value);
		}
		public static void S2_3_S2LineI_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S2_3", "S2_2_16");
			decimal value2 = Context.GetValue("S2_3", "S2Line440");
			decimal value3 = value + value2;
			Context.Assign("S2_3", "S2LineI", Context.CurrentMultiple(), value3);
		}
		public static void S2_3_S2Line455_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("DonationsWorkchart", "CCPLine455");
			Context.Assign("S2_3", "S2Line455", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// This is the amount applied against taxable income. It is the smaller of two caps, and
		/// each cap is floored at zero. The first cap is T2 line 300 minus line 311. The second is
		/// 3C minus line 455. For example, if line 300 is 1000 and line 311 is 400, the first cap
		/// is 600. If 3C is 50 and line 455 is 10, the second cap is 40, so the result is 40. When
		/// either cap is zero, nothing is applied.
		/// </summary>
		public static void S2_3_S2Cultural_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T2_3", "Line300");
			decimal value2 = Context.GetValue("T2_3", "Line311");
			decimal num = value - value2;
			decimal value3 = Context.Maximum(new object[]
			{
				0,
				num
			});
			// This cap reads S2LineI (3C), not S2_2_16 (3B).
			decimal value4 = Context.GetValue("S2_3", "S2LineI");
			decimal value5 = Context.GetValue("S2_3", "S2Line455");
			decimal num2 = value4 - value5;
			decimal value6 = Context.Maximum(new object[]
			{
				0,
				num2
			});
			decimal value7 = Context.Minimum(new object[]
			{
				value3,
				value6
			});
			Context.Assign("S2_3", "S2Cultural", Context.CurrentMultiple(), value7);
		}
		/// <summary>
		/// Writes the S2LineJ field, not a seeCalc451 field. It uses the same inputs and the same
		/// sum as S2_3_S2LineJ_Script, so whichever of the two runs last leaves the same value.
		/// </summary>
		public static void S2_3_seeCalc451_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S2_3", "S2Line455");
			decimal value2 = Context.GetValue("S2_3", "S2Cultural");
			decimal value3 = value + value2;
			Context.Assign("S2_3", "S2LineJ", Context.CurrentMultiple(), value3);
		}

		public static void S2_3_S2LineJ_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S2_3", "S2Line455");
			decimal value2 = Context.GetValue("S2_3", "S2Cultural");
			decimal value3 = value + value2;
			Context.Assign("S2_3", "S2LineJ", Context.CurrentMultiple(), value3);
		}
		public static void S2_3_S2Line480_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S2_3", "S2LineI");
			decimal value2 = Context.GetValue("S2_3", "S2LineJ");
			decimal num = value - value2;
			decimal value3 = Context.Maximum(new object[]
			{
				num,
				0
			});
			Context.Assign("S2_3", "S2Line480", Context.CurrentMultiple(), value3);
		}
		/// <summary>
		/// Builds the opening balance of the ecological-land pool (amount 4A) from ten per-year
		/// unused amounts, where Part 3 uses six.
		/// </summary>
		public static void S2_3_EcoCF_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("DonationsWorkchart_2", "CECLaterUnusedYr1");
			decimal value2 = Context.GetValue("DonationsWorkchart_2", "CECLaterUnusedYr2");
			decimal value3 = Context.GetValue("DonationsWorkchart_2", "CECLaterUnusedYr3");
			decimal value4 = Context.GetValue("DonationsWorkchart_2", "CECLaterUnusedYr4");
			decimal value5 = Context.GetValue("DonationsWorkchart_2", "CECLaterUnusedYr5");
			decimal value6 = Context.GetValue("DonationsWorkchart_2", "CECLaterUnusedYr6");
			decimal value7 = Context.GetValue("DonationsWorkchart_2", "CECLaterUnusedYr7");
			decimal value8 = Context.GetValue("DonationsWorkchart_2", "CECLaterUnusedYr8");
			decimal value9 = Context.GetValue("DonationsWorkchart_2", "CECLaterUnusedYr9");
			decimal value10 = Context.GetValue("DonationsWorkchart_2", "CECLaterUnusedYr10");
			// Plain decimal addition is used here instead of Context.Sum. A total beyond the
			// decimal range throws OverflowException instead of returning a value.
			decimal num = value + value2 + value3 + value4 + value5 + value6 + value7 + value8 + value9 + value10;
			Context.Assign("S2_3", "EcoCF", Context.CurrentMultiple(), num);
		}
		public static void S2_3_S2Line539_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("DonationsWorkchart_2", "CECExpired");
			Context.Assign("S2_3", "S2Line539", Context.CurrentMultiple(), value);
		}
		public static void S2_3_S2Line540_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S2_3", "EcoCF");
			decimal value2 = Context.GetValue("S2_3", "S2Line539");
			decimal num = value - value2;
			decimal value3 = Context.Maximum(new object[]
			{
				0,
				num
			});
			Context.Assign("S2_3", "S2Line540", Context.CurrentMultiple(), value3);
		}
		/// <summary>
		/// Copies the amalgamation or wind-up amount for Part 4, unchanged.
		/// </summary>
		public static void S2_3_S2Line550_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("DonationsWorkchart_2", "CECLine550");
			Context.Assign("S2_3", "S2Line550", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Copies the current-year ecological gifts from the worksheet field CECLine520, unchanged.
		/// </summary>
		public static void S2_3_S2Line520_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("DonationsWorkchart_2", "CECLine520");
			Context.Assign("S2_3", "S2Line520", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Reads S2LineMPart5, whose script is declared below this one. Declaration order is not
		/// evaluation order, so this mirror has to be scheduled after S2_3_S2LineMPart5_Script.
		/// </summary>
		public static void S2_3_seeCalc23_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S2_3", "S2LineMPart5");
			Context.Assign("S2_3", "seeCalc23", Context.CurrentMultiple(), value);
		}
		public static void S2_3_S2LineMPart5_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S2_3", "S2Line550");
			decimal value2 = Context.GetValue("S2_3", "S2Line520");
			decimal value3 = value + value2;
			Context.Assign("S2_3", "S2LineMPart5", Context.CurrentMultiple(), value3);
		}
		public static void S2_3_S2_2_26_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S2_3", "S2Line540");
			decimal value2 = Context.GetValue("S2_3", "S2LineMPart5");
			decimal value3 = value + value2;
			Context.Assign("S2_3", "S2_2_26", Context.CurrentMultiple(), value3);
		}
		public static void S2_3_S2Line555_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("DonationsWorkchart_2", "CECLine555");
			Context.Assign("S2_3", "S2Line555", Context.CurrentMultiple(), value);
		}
		public static void S2_3_S2Ecological_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T2_3", "Line300");
			decimal value2 = Context.GetValue("T2_3", "Line311");
			decimal value3 = Context.GetValue("T2_3", "Line313");
			decimal num = value2 + value3;
			decimal num2 = value - num;
			decimal value4 = Context.Maximum(new object[]
			{
				0,
				num2
			});
			decimal value5 = Context.GetValue("S2_3", "S2_2_26");
			decimal value6 = Context.GetValue("S2_3", "S2Line555");
			decimal num3 = value5 - value6;
			decimal value7 = Context.Maximum(new object[]
			{
				0,
				num3
			});
			decimal value8 = Context.Minimum(new object[]
			{
				value4,
				value7
			});
			Context.Assign("S2_3", "S2Ecological", Context.CurrentMultiple(), value8);
		}
		/// <summary>
		/// Mirrors S2LinePart5LineO, which is declared below. It must run after that script, just
		/// as seeCalc23 must run after S2LineMPart5.
		/// </summary>
		public static void S2_3_seeCalc24_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S2_3", "S2LinePart5LineO");
			Context.Assign("S2_3", "seeCalc24", Context.CurrentMultiple(), value);
		}
		public static void S2_3_S2LinePart5LineO_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S2_3", "S2Line555");
			decimal value2 = Context.GetValue("S2_3", "S2Ecological");
			decimal value3 = value + value2;
			Context.Assign("S2_3", "S2LinePart5LineO", Context.CurrentMultiple(), value3);
		}
		public static void S2_3_S2Line580_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S2_3", "S2_2_26");
			decimal value2 = Context.GetValue("S2_3", "S2Line555");
			decimal num = value - value2;
			decimal value3 = Context.Maximum(new object[]
			{
				0,
				num
			});
			decimal value4 = Context.GetValue("S2_3", "S2Ecological");
			// Continuing the example, 700 − 100 = 600, and 600 − 560 = 40, which is the closing
			// balance.
			decimal num2 = value3 - value4;
			decimal value5 = Context.Maximum(new object[]
			{
				0,
				num2
			});
			Context.Assign("S2_3", "S2Line580", Context.CurrentMultiple(), value5);
		}
		/// <summary>
		/// Builds a one-line text of the form "Version: &lt;FormsVersion&gt;-&lt;FormsBuild&gt;
		/// &lt;FederalApprovalNo&gt;" from three system-text values. The pieces are joined in two
		/// Concatenate calls, and the literal separators are kept.
		/// </summary>
		public static void S2_3_S2_3_163_Script(CurrentContextCS Context)
		{
			string systemText = Context.GetSystemText("FormsVersion");
			string systemText2 = Context.GetSystemText("FormsBuild");
			string text = Context.Concatenate(new object[]
			{
				"Version: ",
				systemText,
				"-",
				systemText2
			});
			string systemText3 = Context.GetSystemText("FederalApprovalNo");
			string text2 = Context.Concatenate(new object[]
			{
				text,
				" ",
				systemText3
			});
			Context.Assign("S2_3", "S2_3_163", Context.CurrentMultiple(), text2);
		}
		/// <summary>
		/// Copies PrintT2S2 from the S2 form into this form's S2_3_164 field, unchanged.
		/// </summary>
		public static void S2_3_S2_3_164_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S2", "PrintT2S2");
			Context.Assign("S2_3", "S2_3_164", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Draws the English page for Parts 3 and 4. The same StringFormat instance is reused for
		/// every string, so each Alignment change stays in effect for all later DrawString calls
		/// until the next change.
		/// </summary>
		public static void S2_3_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Center;
			// LineAlignment is set only here, so every string on the page is vertically centered
			// in its rectangle.
			sf.LineAlignment = StringAlignment.Center;

			g.DrawString("Protected B when completed", TaxFonts.Font2, Brushes.Black, new RectangleF(600f, 24f, 171f, 15f), sf, false);
			// Draws the Part 3 frame, with its title passed as a string. The French page passes an
			// empty title with the same geometry.
			g.DrawRectangle(46, 55, 725, 350, 2, 0, "Part 3 - Gifts of certified cultural property", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

			sf.Alignment = StringAlignment.Near;

			g.DrawString("Gifts of certified cultural property at the end of the previous tax year", TaxFonts.Font2, Brushes.Black, new RectangleF(51f, 81f, 606f, 16f), sf, true);
			g.DrawString("3A", TaxFonts.Font2, Brushes.Black, new RectangleF(744f, 81f, 20f, 15f), sf, false);
			g.DrawString("Gifts of certified cultural property expired after five tax years ", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 104f, 574f, 16f), sf, true);

			sf.Alignment = StringAlignment.Center;

			// Each line-number box is drawn in two steps. First a black rectangle is filled, then
			// white text is drawn over the same RectangleF with centered alignment. Reversing the
			// order would hide the number under the fill.
			g.FillRectangle(Brushes.Black, new RectangleF(629f, 105f, 31f, 15f));
			g.DrawString("439", TaxFonts.Font1, Brushes.White, new RectangleF(629f, 105f, 31f, 15f), sf, false);

			sf.Alignment = StringAlignment.Near;

			g.DrawString("Gifts of certified cultural property at the beginning of the current tax year (amount 3A minus line 439) ", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 128f, 574f, 16f), sf, true);

			sf.Alignment = StringAlignment.Center;

			g.FillRectangle(Brushes.Black, new RectangleF(629f, 129f, 31f, 15f));
			g.DrawString("440", TaxFonts.Font1, Brushes.White, new RectangleF(629f, 129f, 31f, 15f), sf, false);

			sf.Alignment = StringAlignment.Near;

			g.DrawString("Gifts of certified cultural property transferred on an amalgamation or the wind-up of a subsidiary ", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 152f, 491f, 33f), sf, true);

			sf.Alignment = StringAlignment.Center;

			g.FillRectangle(Brushes.Black, new RectangleF(546f, 168f, 31f, 15f));
			g.DrawString("450", TaxFonts.Font1, Brushes.White, new RectangleF(546f, 168f, 31f, 15f), sf, false);

			sf.Alignment = StringAlignment.Near;

			g.DrawString("Total gifts of certified cultural property in the current year (include this amount on line 112 of Schedule 1)", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 193f, 491f, 32f), sf, true);

			sf.Alignment = StringAlignment.Center;

			g.FillRectangle(Brushes.Black, new RectangleF(546f, 202f, 31f, 15f));
			g.DrawString("410", TaxFonts.Font1, Brushes.White, new RectangleF(546f, 202f, 31f, 15f), sf, false);

			sf.Alignment = StringAlignment.Far;

			// The subtotal labels are right-aligned so that they end at the edge of the box
			// column. Here 398 + 179 = 577, which equals 546 + 31, the right edge of the 450 and
			// 410 boxes.
			g.DrawString("Subtotal (line 450 plus line 410)", TaxFonts.Font2, Brushes.Navy, new RectangleF(398f, 229f, 179f, 16f), sf, false);

			sf.Alignment = StringAlignment.Near;

			// Amount labels such as 3B sit at x 744, just to the right of the second amount
			// column, whose rules end at 743.
			g.DrawString("3B", TaxFonts.Font2, Brushes.Black, new RectangleF(744f, 230f, 20f, 15f), sf, false);

			sf.Alignment = StringAlignment.Far;

			// Here 462 + 198 = 660, so this label ends where the first column's rules end.
			g.DrawString("Subtotal (line 440 plus amount 3B)", TaxFonts.Font2, Brushes.Navy, new RectangleF(462f, 251f, 198f, 18f), sf, false);

			sf.Alignment = StringAlignment.Near;

			g.DrawString("3C", TaxFonts.Font2, Brushes.Black, new RectangleF(744f, 253f, 20f, 15f), sf, false);
			g.DrawString("Adjustment for an acquisition of control", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 277f, 491f, 16f), sf, true);

			sf.Alignment = StringAlignment.Center;

			g.FillRectangle(Brushes.Black, new RectangleF(546f, 278f, 31f, 15f));
			g.DrawString("455", TaxFonts.Font1, Brushes.White, new RectangleF(546f, 278f, 31f, 15f), sf, false);

			sf.Alignment = StringAlignment.Near;

			g.DrawString("Amount applied in the current year against taxable income (enter this amount on line 313 of the T2 return)", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 301f, 491f, 32f), sf, true);

			sf.Alignment = StringAlignment.Center;

			g.FillRectangle(Brushes.Black, new RectangleF(546f, 314f, 31f, 15f));
			g.DrawString("460", TaxFonts.Font1, Brushes.White, new RectangleF(546f, 314f, 31f, 15f), sf, false);

			sf.Alignment = StringAlignment.Far;

			g.DrawString("Subtotal (line 455 plus line 460)", TaxFonts.Font2, Brushes.Navy, new RectangleF(393f, 338f, 184f, 16f), sf, false);

			sf.Alignment = StringAlignment.Near;

			g.DrawString("3D", TaxFonts.Font2, Brushes.Black, new RectangleF(744f, 338f, 20f, 15f), sf, false);
			g.DrawString("Gifts of certified cultural property closing balance (amount 3C minus amount 3D) ", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 363f, 573f, 16f), sf, true);

			sf.Alignment = StringAlignment.Center;

			g.FillRectangle(Brushes.Black, new RectangleF(628f, 363f, 31f, 15f));
			g.DrawString("480", TaxFonts.Font1, Brushes.White, new RectangleF(628f, 363f, 31f, 15f), sf, false);
			// The Part 4 frame starts at y 432, below the Part 3 frame that starts at y 55 with
			// height 350.
			g.DrawRectangle(48, 432, 725, 380, 2, 0, "Part 4 - Gifts of certified ecologically sensitive land", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

			sf.Alignment = StringAlignment.Near;

			g.DrawString("Gifts of certified ecologically sensitive land at the end of the previous tax year", TaxFonts.Font2, Brushes.Black, new RectangleF(52f, 459f, 602f, 16f), sf, true);
			g.DrawString("4A", TaxFonts.Font2, Brushes.Black, new RectangleF(747f, 459f, 20f, 15f), sf, false);
			g.DrawString("Gifts of certified ecologically sensitive land expired after five tax years, or after 10 tax years for gifts made after February 10, 2014 ", TaxFonts.Font2, Brushes.Black, new RectangleF(52f, 482f, 571f, 30f), sf, true);

			sf.Alignment = StringAlignment.Center;

			g.FillRectangle(Brushes.Black, new RectangleF(628f, 496f, 31f, 15f));
			g.DrawString("539", TaxFonts.Font1, Brushes.White, new RectangleF(628f, 496f, 31f, 15f), sf, false);

			sf.Alignment = StringAlignment.Near;

			// This label is the only one that uses Font41. It fills a 32-pixel-high rectangle, the
			// same as the two-line labels in Part 3.
			g.DrawString("Gifts of certified ecologically sensitive land at the beginning of the current tax year (amount 4A minus line 539)", TaxFonts.Font41, Brushes.Black, new RectangleF(51f, 521f, 571f, 32f), sf, true);

			sf.Alignment = StringAlignment.Center;

			g.FillRectangle(Brushes.Black, new RectangleF(628f, 535f, 31f, 15f));
			g.DrawString("540", TaxFonts.Font1, Brushes.White, new RectangleF(628f, 535f, 31f, 15f), sf, false);

			sf.Alignment = StringAlignment.Near;

			g.DrawString("Gifts of certified ecologically sensitive land transferred on an amalgamation or the wind-up of a subsidiary", TaxFonts.Font2, Brushes.Black, new RectangleF(51f, 561f, 488f, 31f), sf, true);

			sf.Alignment = StringAlignment.Center;

			g.FillRectangle(Brushes.Black, new RectangleF(545f, 575f, 31f, 15f));
			g.DrawString("550", TaxFonts.Font1, Brushes.White, new RectangleF(545f, 575f, 31f, 15f), sf, false);

			sf.Alignment = StringAlignment.Near;

			g.DrawString("Total current-year gifts of certified ecologically sensitive land (include this amount on line 112 of Schedule 1)", TaxFonts.Font2, Brushes.Black, new RectangleF(51f, 600f, 488f, 32f), sf, true);

			sf.Alignment = StringAlignment.Center;

			g.FillRectangle(Brushes.Black, new RectangleF(545f, 615f, 31f, 15f));
			g.DrawString("520", TaxFonts.Font1, Brushes.White, new RectangleF(545f, 615f, 31f, 15f), sf, false);

			sf.Alignment = StringAlignment.Near;

			g.DrawString("4B", TaxFonts.Font2, Brushes.Black, new RectangleF(745f, 637f, 20f, 15f), sf, false);

			sf.Alignment = StringAlignment.Far;

			g.DrawString("Subtotal (lines 550 plus 520)", TaxFonts.Font2, Brushes.Navy, new RectangleF(410f, 638f, 164f, 16f), sf, false);
			g.DrawString("Subtotal (line 540 plus amount 4B)", TaxFonts.Font2, Brushes.Navy, new RectangleF(456f, 662f, 203f, 18f), sf, false);

			sf.Alignment = StringAlignment.Near;

			g.DrawString("4C", TaxFonts.Font2, Brushes.Black, new RectangleF(747f, 662f, 20f, 15f), sf, false);
			g.DrawString("Adjustment for an acquisition of control", TaxFonts.Font2, Brushes.Black, new RectangleF(52f, 686f, 488f, 16f), sf, true);

			sf.Alignment = StringAlignment.Center;

			g.FillRectangle(Brushes.Black, new RectangleF(545f, 687f, 31f, 15f));
			g.DrawString("555", TaxFonts.Font1, Brushes.White, new RectangleF(545f, 687f, 31f, 15f), sf, false);

			sf.Alignment = StringAlignment.Near;

			g.DrawString("Amount applied in the current year against taxable income (enter this amount on line 314 of the T2 return)", TaxFonts.Font2, Brushes.Black, new RectangleF(52f, 710f, 488f, 32f), sf, true);

			sf.Alignment = StringAlignment.Center;

			g.FillRectangle(Brushes.Black, new RectangleF(546f, 722f, 31f, 15f));
			g.DrawString("560", TaxFonts.Font1, Brushes.White, new RectangleF(546f, 722f, 31f, 15f), sf, false);

			sf.Alignment = StringAlignment.Far;

			g.DrawString("Subtotal (line 555 plus line 560)", TaxFonts.Font2, Brushes.Navy, new RectangleF(396f, 748f, 180f, 16f), sf, false);

			sf.Alignment = StringAlignment.Near;

			g.DrawString("4D", TaxFonts.Font2, Brushes.Black, new RectangleF(745f, 748f, 20f, 15f), sf, false);
			g.DrawString("Gifts of certified ecologically sensitive land closing balance (amount 4C minus amount 4D) ", TaxFonts.Font2, Brushes.Black, new RectangleF(50f, 773f, 572f, 16f), sf, true);

			sf.Alignment = StringAlignment.Center;

			g.FillRectangle(Brushes.Black, new RectangleF(629f, 773f, 31f, 15f));
			g.DrawString("580", TaxFonts.Font1, Brushes.White, new RectangleF(629f, 773f, 31f, 15f), sf, false);

			// Alignment is left as Far when the method returns. A caller that reuses the
			// StringFormat sees this value and the Center line alignment.
			sf.Alignment = StringAlignment.Far;

			g.DrawString("Page 3 of 4", TaxFonts.Font6, Brushes.Black, new RectangleF(698f, 1018f, 69f, 15f), sf, false);
			// Draws the underlines for the amount fields. The first column spans about x 580–660
			// and the second about x 663–743, and each rule sits just below its row of text.
			g.DrawLine(TaxPens.Regular, 663, 95, 743, 95);
			g.DrawLine(TaxPens.Regular, 663, 119, 743, 119);
			g.DrawLine(TaxPens.Regular, 663, 143, 743, 143);
			g.DrawLine(TaxPens.Regular, 580, 182, 660, 182);
			g.DrawLine(TaxPens.Regular, 580, 216, 660, 216);
			g.DrawLine(TaxPens.Regular, 580, 244, 660, 244);
			// A second rule 2 pixels below the one at 244 draws a double underline under the 3B
			// subtotal. The pairs at 353/355, 377/379, 653/655, 763/765 and 787/789 do the same
			// for other totals.
			g.DrawLine(TaxPens.Regular, 580, 246, 660, 246);
			g.DrawLine(TaxPens.Regular, 663, 244, 743, 244);
			g.DrawLine(TaxPens.Regular, 663, 268, 743, 268);
			g.DrawLine(TaxPens.Regular, 580, 353, 660, 353);
			g.DrawLine(TaxPens.Regular, 580, 355, 660, 355);
			g.DrawLine(TaxPens.Regular, 663, 353, 743, 353);
			g.DrawLine(TaxPens.Regular, 580, 293, 660, 293);
			g.DrawLine(TaxPens.Regular, 580, 329, 660, 329);
			g.DrawLine(TaxPens.Regular, 663, 377, 743, 377);
			g.DrawLine(TaxPens.Regular, 663, 379, 743, 379);
			g.DrawLine(TaxPens.Regular, 662, 474, 743, 474);
			g.DrawLine(TaxPens.Regular, 662, 511, 743, 511);
			g.DrawLine(TaxPens.Regular, 662, 549, 743, 549);
			g.DrawLine(TaxPens.Regular, 579, 589, 660, 589);
			g.DrawLine(TaxPens.Regular, 578, 629, 659, 629);
			g.DrawLine(TaxPens.Regular, 578, 653, 659, 653);
			g.DrawLine(TaxPens.Regular, 578, 655, 659, 655);
			g.DrawLine(TaxPens.Regular, 662, 653, 743, 653);
			g.DrawLine(TaxPens.Regular, 579, 763, 660, 763);
			g.DrawLine(TaxPens.Regular, 579, 765, 660, 765);
			g.DrawLine(TaxPens.Regular, 662, 763, 743, 763);
			g.DrawLine(TaxPens.Regular, 663, 677, 744, 677);
			g.DrawLine(TaxPens.Regular, 579, 701, 660, 701);
			g.DrawLine(TaxPens.Regular, 579, 736, 660, 736);
			g.DrawLine(TaxPens.Regular, 663, 787, 744, 787);
			g.DrawLine(TaxPens.Regular, 663, 789, 744, 789);
		}
		/// <summary>
		/// Draws the French page with the same rectangles, boxes and rules as S2_3_Paint, so a
		/// layout change in one method has to be repeated in the other. Only the text differs.
		/// </summary>
		public static void S2_3_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Annexe 2", TaxFonts.Font2, Brushes.Black, new RectangleF(600f, 24f, 171f, 15f), sf, false);
			// The title text is empty here, while the English frame passes "Part 3 - Gifts of
			// certified cultural property".
			g.DrawRectangle(46, 55, 725, 350, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Dons de biens culturels certifiés à la fin de l'année d'imposition précédente", TaxFonts.Font2, Brushes.Black, new RectangleF(51f, 81f, 606f, 16f), sf, true);
			// Where the English page draws 3A to 3D and 4A to 4D, this page draws "I" or "B" at
			// the same spots.
			g.DrawString("I", TaxFonts.Font2, Brushes.Black, new RectangleF(744f, 81f, 20f, 15f), sf, false);
			g.DrawString("Moins : Dons de biens culturels certifiés expirés après 5 années d'imposition", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 104f, 574f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(629f, 105f, 31f, 15f));
			g.DrawString("439", TaxFonts.Font1, Brushes.White, new RectangleF(629f, 105f, 31f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Dons de biens culturels certifiés - Solde au début de l'année", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 128f, 574f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(629f, 129f, 31f, 15f));
			g.DrawString("440", TaxFonts.Font1, Brushes.White, new RectangleF(629f, 129f, 31f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Plus : Dons de biens culturels certifiés transférés suite à une fusion ou  liquidation d'une filiale ", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 152f, 491f, 33f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(546f, 168f, 31f, 15f));
			g.DrawString("450", TaxFonts.Font1, Brushes.White, new RectangleF(546f, 168f, 31f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Total des dons de biens culturels certifiés de l'année", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 193f, 491f, 32f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(546f, 202f, 31f, 15f));
			g.DrawString("410", TaxFonts.Font1, Brushes.White, new RectangleF(546f, 202f, 31f, 15f), sf, false);
			sf.Alignment = StringAlignment.Far;
			// Each subtotal on this page uses the generic "Total partiel" in place of the English
			// formula text, placed in the same rectangle.
			g.DrawString("Total partiel", TaxFonts.Font2, Brushes.Navy, new RectangleF(398f, 229f, 179f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("I", TaxFonts.Font2, Brushes.Black, new RectangleF(744f, 230f, 20f, 15f), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Total partiel", TaxFonts.Font2, Brushes.Navy, new RectangleF(462f, 251f, 198f, 18f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("I", TaxFonts.Font2, Brushes.Black, new RectangleF(744f, 253f, 20f, 15f), sf, false);
			g.DrawString("Moins : Rajustement sur acquisition de contrôle - dons après le 22 mars 2004", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 277f, 491f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(546f, 278f, 31f, 15f));
			g.DrawString("455", TaxFonts.Font1, Brushes.White, new RectangleF(546f, 278f, 31f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Moins : Montant utilisé afin de réduire le revenu imposable (ligne 313 de la T2)", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 301f, 491f, 32f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(546f, 314f, 31f, 15f));
			g.DrawString("460", TaxFonts.Font1, Brushes.White, new RectangleF(546f, 314f, 31f, 15f), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Total partiel", TaxFonts.Font2, Brushes.Navy, new RectangleF(393f, 338f, 184f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("I", TaxFonts.Font2, Brushes.Black, new RectangleF(744f, 338f, 20f, 15f), sf, false);
			g.DrawString("Dons de biens culturels certifiés - Solde de fermeture", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 363f, 573f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(628f, 363f, 31f, 15f));
			g.DrawString("480", TaxFonts.Font1, Brushes.White, new RectangleF(628f, 363f, 31f, 15f), sf, false);
			g.DrawRectangle(48, 432, 725, 380, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Dons de fonds de terre de biens écosensibles certifiés à la fin de l'année d'imposition précédente", TaxFonts.Font2, Brushes.Black, new RectangleF(52f, 459f, 602f, 16f), sf, true);
			g.DrawString("B", TaxFonts.Font2, Brushes.Black, new RectangleF(747f, 459f, 20f, 15f), sf, false);
			g.DrawString("Moins : Dons de fonds de terre de biens écosensibles certifiés expirés après 5 années", TaxFonts.Font2, Brushes.Black, new RectangleF(52f, 482f, 571f, 30f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(628f, 496f, 31f, 15f));
			g.DrawString("539", TaxFonts.Font1, Brushes.White, new RectangleF(628f, 496f, 31f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Dons de fonds de terre de biens écosensibles certifiés - Solde au début de l'année", TaxFonts.Font41, Brushes.Black, new RectangleF(51f, 521f, 571f, 32f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(628f, 535f, 31f, 15f));
			g.DrawString("540", TaxFonts.Font1, Brushes.White, new RectangleF(628f, 535f, 31f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Plus : Dons de fonds de terre de biens écosensibles certifiés transférés  suite à une fusion ou liquidation d'une filiale ", TaxFonts.Font2, Brushes.Black, new RectangleF(51f, 561f, 488f, 31f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(545f, 575f, 31f, 15f));
			g.DrawString("550", TaxFonts.Font1, Brushes.White, new RectangleF(545f, 575f, 31f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Total des dons de fonds de terre de biens écosensibles certifiés de l'année", TaxFonts.Font2, Brushes.Black, new RectangleF(51f, 600f, 488f, 32f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(545f, 615f, 31f, 15f));
			g.DrawString("510", TaxFonts.Font1, Brushes.White, new RectangleF(545f, 615f, 31f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("B", TaxFonts.Font2, Brushes.Black, new RectangleF(745f, 637f, 20f, 15f), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Total partiel", TaxFonts.Font2, Brushes.Navy, new RectangleF(410f, 638f, 164f, 16f), sf, false);
			g.DrawString("Total partiel", TaxFonts.Font2, Brushes.Navy, new RectangleF(456f, 662f, 203f, 18f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("B", TaxFonts.Font2, Brushes.Black, new RectangleF(747f, 662f, 20f, 15f), sf, false);
			g.DrawString("Moins : Rajustement sur acquisition de contrôle - dons après le 22 mars 2004", TaxFonts.Font2, Brushes.Black, new RectangleF(52f, 686f, 488f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(545f, 687f, 31f, 15f));
			g.DrawString("555", TaxFonts.Font1, Brushes.White, new RectangleF(545f, 687f, 31f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Moins : Montant utilisé afin de réduire le revenu imposable (ligne 314 de la T2)", TaxFonts.Font2, Brushes.Black, new RectangleF(52f, 710f, 488f, 32f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(546f, 722f, 31f, 15f));
			g.DrawString("560", TaxFonts.Font1, Brushes.White, new RectangleF(546f, 722f, 31f, 15f), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Total partiel", TaxFonts.Font2, Brushes.Navy, new RectangleF(396f, 748f, 180f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("B", TaxFonts.Font2, Brushes.Black, new RectangleF(745f, 748f, 20f, 15f), sf, false);
			g.DrawString("Dons de fonds de terre de biens écosensibles certifiés - Solde de fermeture", TaxFonts.Font2, Brushes.Black, new RectangleF(50f, 773f, 572f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(629f, 773f, 31f, 15f));
			g.DrawString("580", TaxFonts.Font1, Brushes.White, new RectangleF(629f, 773f, 31f, 15f), sf, false);
			sf.Alignment = StringAlignment.Far;
			// The footer rectangle here is 73 pixels wide, compared with 69 on the English page.
			// Its right edge moves from 767 to 771 while the left edge stays at 698.
			g.DrawString("Page 3 de 3", TaxFonts.Font6, Brushes.Black, new RectangleF(698f, 1018f, 73f, 15f), sf, false);
			// This set of rules is identical to the one in S2_3_Paint, including the double-rule
			// pairs.
			g.DrawLine(TaxPens.Regular, 663, 95, 743, 95);
			g.DrawLine(TaxPens.Regular, 663, 119, 743, 119);
			g.DrawLine(TaxPens.Regular, 663, 143, 743, 143);
			g.DrawLine(TaxPens.Regular, 580, 182, 660, 182);
			g.DrawLine(TaxPens.Regular, 580, 216, 660, 216);
			g.DrawLine(TaxPens.Regular, 580, 244, 660, 244);
			g.DrawLine(TaxPens.Regular, 580, 246, 660, 246);
			g.DrawLine(TaxPens.Regular, 663, 244, 743, 244);
			g.DrawLine(TaxPens.Regular, 663, 268, 743, 268);
			g.DrawLine(TaxPens.Regular, 580, 353, 660, 353);
			g.DrawLine(TaxPens.Regular, 580, 355, 660, 355);
			g.DrawLine(TaxPens.Regular, 663, 353, 743, 353);
			g.DrawLine(TaxPens.Regular, 580, 293, 660, 293);
			g.DrawLine(TaxPens.Regular, 580, 329, 660, 329);
			g.DrawLine(TaxPens.Regular, 663, 377, 743, 377);
			g.DrawLine(TaxPens.Regular, 663, 379, 743, 379);
			g.DrawLine(TaxPens.Regular, 662, 474, 743, 474);
			g.DrawLine(TaxPens.Regular, 662, 511, 743, 511);
			g.DrawLine(TaxPens.Regular, 662, 549, 743, 549);
			g.DrawLine(TaxPens.Regular, 579, 589, 660, 589);
			g.DrawLine(TaxPens.Regular, 578, 629, 659, 629);
			g.DrawLine(TaxPens.Regular, 578, 653, 659, 653);
			g.DrawLine(TaxPens.Regular, 578, 655, 659, 655);
			g.DrawLine(TaxPens.Regular, 662, 653, 743, 653);
			g.DrawLine(TaxPens.Regular, 579, 763, 660, 763);
			g.DrawLine(TaxPens.Regular, 579, 765, 660, 765);
			g.DrawLine(TaxPens.Regular, 662, 763, 743, 763);
			g.DrawLine(TaxPens.Regular, 663, 677, 744, 677);
			g.DrawLine(TaxPens.Regular, 579, 701, 660, 701);
			g.DrawLine(TaxPens.Regular, 579, 736, 660, 736);
			g.DrawLine(TaxPens.Regular, 663, 787, 744, 787);
			g.DrawLine(TaxPens.Regular, 663, 789, 744, 789);
		}
	}
}
