/*
 * Computes a chain of T2203_27 form fields. Each static script reads its inputs through
 * CurrentContextCS, combines them and writes one result back with Context.Assign for
 * Context.CurrentMultiple(). Most scripts read fields that earlier scripts here assigned, so the
 * chain needs them to run in order. Fields 2 to 7 build an income-based reduction, fields 8 to 10
 * scale it and take it off field 1, and the later steps subtract further amounts down to BC428MJ.
 * Every stored difference is floored at zero, so no negative amount passes down the chain. The
 * remaining methods format system values as labels or draw the form's boxes at fixed coordinates.
 */
using System.Drawing;
using Microsoft.Win32;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Only static members; nothing is kept between calls, and every value lives in the Context's
	/// form fields.
	/// </summary>
	sealed class T2203_27
	{
  		/// <summary>
  		/// Copies PrintBC2203 from T2203_26 unchanged; no script in this class reads field 24 back.
  		/// </summary>
  		public static void T2203_27_T2203_27_24_Script(CurrentContextCS Context)
		{
			// PBC Used
			decimal T2203_27_24;
			T2203_27_24 = Context.GetValue("T2203_26", "PrintBC2203");
			Context.Assign("T2203_27", "T2203_27_24", Context.CurrentMultiple(), T2203_27_24);
		}
 		public static void T2203_27_T2203_27_27_Script(CurrentContextCS Context)
		{
			// Year
			string TheYear;
			TheYear = Context.GetSystemText("TheYear");
			Context.FormatLabel(TheYear);
		}
 		/// <summary>
 		/// Field 1 is the starting amount that script 10 reduces by the scaled reduction in field
 		/// 9.
 		/// </summary>
 		public static void T2203_27_T2203_27_1_Script(CurrentContextCS Context)
		{
			// Current Eligible
			decimal T2203_27_1;
			T2203_27_1 = Context.GetValue("T2203_26", "BCLine30MJ");
			Context.Assign("T2203_27", "T2203_27_1", Context.CurrentMultiple(), T2203_27_1);
		}
 		/// <summary>
 		/// Shows the same system value that script 4 copies into field 4, so the label and the
 		/// calculation agree.
 		/// </summary>
 		public static void T2203_27_T2203_27_35_Script(CurrentContextCS Context)
		{
			// CED
			decimal kPBCincomered;
			kPBCincomered = Context.GetSystemValue("kPBCincomered");
			Context.FormatLabel(kPBCincomered);
		}
 		/// <summary>
 		/// Shows the same system value that script 2 grants below the income limit.
 		/// </summary>
 		public static void T2203_27_T2203_27_39_Script(CurrentContextCS Context)
		{
			decimal kPBCreduction;
			kPBCreduction = Context.GetSystemValue("kPBCreduction");
			Context.FormatLabel(kPBCreduction);
		}
 		/// <summary>
 		/// Field 2 is kPBCreduction when NIG plus NIQ is under 27675, and zero otherwise.
 		/// </summary>
 		public static void T2203_27_T2203_27_2_Script(CurrentContextCS Context)
		{
			// FT 12c Step 2-a
			decimal NIG;
			NIG = Context.GetValue("T1_4", "NIG");
			decimal NIQ;
			NIQ = Context.GetValue("T1_4Q", "NIQ");
			decimal line1_Total;
			line1_Total = NIG + NIQ;
			decimal if10_Then;
			decimal else10_Then;
			// Strict comparison: a sum of exactly 27675 takes the else branch and stores 0.
			if (line1_Total < 27675)
			{
				// SON114031
				else10_Then = Context.GetSystemValue("kPBCreduction");
				if10_Then = else10_Then;
			}
			else
			{
				if10_Then = 0;
			}
			// SON115663
			Context.Assign("T2203_27", "T2203_27_2", Context.CurrentMultiple(), if10_Then);
		}
 		/// <summary>
 		/// Recomputes NIG plus NIQ instead of reading field 2, because field 2 holds the reduction
 		/// amount and not the sum.
 		/// </summary>
 		public static void T2203_27_T2203_27_3_Script(CurrentContextCS Context)
		{
			// FT 12c Step 2-b
			decimal NIG;
			NIG = Context.GetValue("T1_4", "NIG");
			decimal NIQ;
			NIQ = Context.GetValue("T1_4Q", "NIQ");
			decimal val14b_Line1;
			val14b_Line1 = NIG + NIQ;
			Context.Assign("T2203_27", "T2203_27_3", Context.CurrentMultiple(), val14b_Line1);
		}
 		/// <summary>
 		/// Field 4 is the income amount that script 5 subtracts from field 3.
 		/// </summary>
 		public static void T2203_27_T2203_27_4_Script(CurrentContextCS Context)
		{
			// FT 12c Step 2-c
			decimal kPBCincomered;
			kPBCincomered = Context.GetSystemValue("kPBCincomered");
			Context.Assign("T2203_27", "T2203_27_4", Context.CurrentMultiple(), kPBCincomered);
		}
 		/// <summary>
 		/// Field 5 is the income above field 4, floored at zero. For example, if field 4 held
 		/// 30000, a sum of 40000 gives 10000 and a sum of 25000 gives 0.
 		/// </summary>
 		public static void T2203_27_T2203_27_5_Script(CurrentContextCS Context)
		{
			// FT 12c Step 2-d
			decimal fT14bStep2B;
			fT14bStep2B = Context.GetValue("T2203_27", "T2203_27_3");
			decimal fT14bStep2C;
			fT14bStep2C = Context.GetValue("T2203_27", "T2203_27_4");
			decimal line3_Total;
			line3_Total = fT14bStep2B - fT14bStep2C;
			decimal result;
			result = Context.Maximum(0, line3_Total);
			Context.Assign("T2203_27", "T2203_27_5", Context.CurrentMultiple(), result);
		}
 		public static void T2203_27_T2203_27_6_Script(CurrentContextCS Context)
		{
			// FT 12c Step 2-e
			decimal fT14bStep2D;
			fT14bStep2D = Context.GetValue("T2203_27", "T2203_27_5");
			decimal line4_Total;
			// Not rounded here; only the product in script 9 is rounded. For example, 10000 gives
			// 340.
			line4_Total = fT14bStep2D * 0.034M;
			Context.Assign("T2203_27", "T2203_27_6", Context.CurrentMultiple(), line4_Total);
		}
 		/// <summary>
 		/// Field 7 is the reduction left after the income-based cut. Because field 2 is zero at or
 		/// above 27675, field 7 is also zero there.
 		/// </summary>
 		public static void T2203_27_T2203_27_7_Script(CurrentContextCS Context)
		{
			// FT 12c Step 2-f
			decimal fT14bStep2A;
			fT14bStep2A = Context.GetValue("T2203_27", "T2203_27_2");
			decimal fT14bStep2E;
			fT14bStep2E = Context.GetValue("T2203_27", "T2203_27_6");
			decimal line2e_Total;
			line2e_Total = fT14bStep2A - fT14bStep2E;
			decimal result;
			result = Context.Maximum(0, line2e_Total);
			Context.Assign("T2203_27", "T2203_27_7", Context.CurrentMultiple(), result);
		}
 		public static void T2203_27_T2203_27_8_Script(CurrentContextCS Context)
		{
			// FT 12c Step 3
			decimal lPIA_BC2203;
			// Field 8 is the multiplier that script 9 applies to field 7.
			lPIA_BC2203 = Context.GetValue("T2203", "PIABC2203");
			Context.Assign("T2203_27", "T2203_27_8", Context.CurrentMultiple(), lPIA_BC2203);
		}
 		public static void T2203_27_T2203_27_9_Script(CurrentContextCS Context)
		{
			// SON115663 FT 12c Step 3-a
			decimal fT14bStep2F;
			fT14bStep2F = Context.GetValue("T2203_27", "T2203_27_7");
			decimal lPIABC2203;
			lPIABC2203 = Context.GetValue("T2203_27", "T2203_27_8");
			decimal line5a_Total;
			// Field 7 times field 8, then rounded to two decimals. For example, 120 times 0.5
			// stores 60.00.
			line5a_Total = fT14bStep2F * lPIABC2203;
			decimal val5a_Result;
			val5a_Result = Context.Round(line5a_Total, 2);
			Context.Assign("T2203_27", "T2203_27_9", Context.CurrentMultiple(), val5a_Result);
		}
 		/// <summary>
 		/// Field 10 is field 1 less the scaled reduction, floored at zero so a reduction larger
 		/// than field 1 stores 0.
 		/// </summary>
 		public static void T2203_27_T2203_27_10_Script(CurrentContextCS Context)
		{
			// SON115663 FT 12c Step 3-c
			decimal fT14bStep1;
			fT14bStep1 = Context.GetValue("T2203_27", "T2203_27_1");
			decimal line5b_Total;
			line5b_Total = Context.GetValue("T2203_27", "T2203_27_9");
			decimal line5c_Total;
			line5c_Total = fT14bStep1 - line5b_Total;
			decimal result;
			result = Context.Maximum(0, line5c_Total);
			Context.Assign("T2203_27", "T2203_27_10", Context.CurrentMultiple(), result);
		}
 		public static void T2203_27_T2203_27_11_Script(CurrentContextCS Context)
		{
			// SON115663 FT 12c Step 3-d
			decimal L_WS_BCLogging;
			// Field 11 is the BCLogging amount that script 12 takes off field 10.
			L_WS_BCLogging = Context.GetValue("L_WS", "BCLogging");
			Context.Assign("T2203_27", "T2203_27_11", Context.CurrentMultiple(), L_WS_BCLogging);
		}
 		public static void T2203_27_T2203_27_12_Script(CurrentContextCS Context)
		{
			// SON115663 FT 12c Step 3-e
			decimal T2203_27_10;
			// Field 12 is field 10 less field 11, floored at zero. Script 15 starts from this
			// value.
			T2203_27_10 = Context.GetValue("T2203_27", "T2203_27_10");
			decimal T2203_27_11;
			T2203_27_11 = Context.GetValue("T2203_27", "T2203_27_11");
			decimal line5d_Total;
			line5d_Total = T2203_27_10 - T2203_27_11;
			decimal result;
			result = Context.Maximum(0, line5d_Total);
			Context.Assign("T2203_27", "T2203_27_12", Context.CurrentMultiple(), result);
		}
 		public static void T2203_27_BC6040MJ_Script(CurrentContextCS Context)
		{
			//Qualifying for AET
			decimal BC428_2_BC6040;
			// Mirrors BC6040 into this form; script 14 reads the mirrored BC6040MJ and not BC428_2
			// directly.
			BC428_2_BC6040 = Context.GetValue("BC428_2", "BC6040");
			Context.Assign("T2203_27", "BC6040MJ", Context.CurrentMultiple(), BC428_2_BC6040);
		}
 		/// <summary>
 		/// Field 14 adds three tiers computed from BC6040MJ and caps the sum at kPBCmaxpolitical.
 		/// </summary>
 		public static void T2203_27_T2203_27_14_Script(CurrentContextCS Context)
		{
			// SON115663 FT 12c Step 4-a
			decimal kPTC_kPBCmaxpolitical;
			kPTC_kPBCmaxpolitical = Context.GetSystemValue("kPBCmaxpolitical");
			decimal BC428_2_BC6040;
			BC428_2_BC6040 = Context.GetValue("T2203_27", "BC6040MJ");
			decimal line6a_Total;
			// Tier 1 is 75% of the amount, capped at 75, so it reaches the cap at 100. For
			// example, 80 gives 60.
			line6a_Total = BC428_2_BC6040 * 0.75M;
			decimal result_minimum;
			result_minimum = Context.Minimum(line6a_Total, 75);
			decimal temp_netIncome;
			// Tier 2 is 50% of the part over 100, capped at 225. Below 100 the product is
			// negative, so the zero floor at step 203 applies.
			temp_netIncome = BC428_2_BC6040 - 100;
			decimal result_multiply;
			result_multiply = temp_netIncome * 0.5M;
			decimal lKK1;
			lKK1 = Context.Minimum(result_multiply, (550 - 100) * 0.5M);
			decimal kPBCreductionlimit;
			kPBCreductionlimit = Context.Maximum(0, lKK1);
			decimal else11_Then;
			decimal temp_netIncome2;
			// Tier 3 starts above 550.
			temp_netIncome2 = BC428_2_BC6040 - 550;
			decimal result_divide2;
			// A third of the part over 550, rounded to two decimals and floored at zero. For
			// example, 700 gives 50.00, 560 gives 3.33, and 400 gives 0. Tiers 1 and 2 are not
			// rounded.
			result_divide2 = Context.Divide(temp_netIncome2, 3);
			decimal result_round2;
			result_round2 = Context.Round(result_divide2, 2);
			decimal result_maximum4;
			result_maximum4 = Context.Maximum(0, result_round2);
			else11_Then = result_maximum4;
			// SON115663
			decimal temp_netIncome3;
			// The tiers are added and the total is capped at kPBCmaxpolitical. For example, with
			// 1,000 the tiers are 75 + 225 + 150 = 450 before the cap. With 50 they are 37.50 + 0
			// + 0 = 37.50.
			temp_netIncome3 = result_minimum + kPBCreductionlimit + else11_Then;
			decimal line6c_Total;
			// The cap comes last, so it limits the combined tiers and not each tier.
			line6c_Total = Context.Minimum(kPTC_kPBCmaxpolitical, temp_netIncome3);
			Context.Assign("T2203_27", "T2203_27_14", Context.CurrentMultiple(), line6c_Total);
		}
 		public static void T2203_27_T2203_27_15_Script(CurrentContextCS Context)
		{
			// SON115663 FT 12c Step 4-b
			decimal line3K;
			// Field 15 is field 12 less field 14, floored at zero.
			line3K = Context.GetValue("T2203_27", "T2203_27_12");
			decimal line6c;
			line6c = Context.GetValue("T2203_27", "T2203_27_14");
			decimal line6d_Total;
			line6d_Total = line3K - line6c;
			decimal result;
			result = Context.Maximum(0, line6d_Total);
			Context.Assign("T2203_27", "T2203_27_15", Context.CurrentMultiple(), result);
		}
 		public static void T2203_27_BC6045MJ_Script(CurrentContextCS Context)
		{
			//3.  Eligible for AET
			decimal BC428_2_BC6045;
			// Mirrors BC6045 so that scripts 18 and NoUCalc500 read it from this form.
			BC428_2_BC6045 = Context.GetValue("BC428_2", "BC6045");
			Context.Assign("T2203_27", "BC6045MJ", Context.CurrentMultiple(), BC428_2_BC6045);
		}
 		public static void T2203_27_BC6047MJ_Script(CurrentContextCS Context)
		{
			// 4.  Family Caregiver
			decimal BC428_2_BC6047;
			// Mirrors BC6047 and is added to BC6045MJ in field 18.
			BC428_2_BC6047 = Context.GetValue("BC428_2", "BC6047");
			Context.Assign("T2203_27", "BC6047MJ", Context.CurrentMultiple(), BC428_2_BC6047);
		}
 		/// <summary>
 		/// Field 18 is BC6045MJ plus BC6047MJ, capped at kBCemployeecredit. For example, 300 plus
 		/// 200 against a cap of 400 stores 400.
 		/// </summary>
 		public static void T2203_27_T2203_27_18_Script(CurrentContextCS Context)
		{
			// SON115663 FT 12c Step 5-a
			decimal BCTaxCredit;
			BCTaxCredit = Context.GetSystemValue("kBCemployeecredit");
			decimal line8a;
			line8a = Context.GetValue("T2203_27", "BC6045MJ");
			decimal line8b;
			line8b = Context.GetValue("T2203_27", "BC6047MJ");
			decimal line8c;
			line8c = line8a + line8b;
			decimal result_minimum;
			result_minimum = Context.Minimum(BCTaxCredit, line8c);
			Context.Assign("T2203_27", "T2203_27_18", Context.CurrentMultiple(), result_minimum);
		}
 		/// <summary>
 		/// Uses the same formula and writes the same field 18 as script 18, so with equal inputs
 		/// field 18 ends the same whichever of the two runs last.
 		/// </summary>
 		public static void T2203_27_NoUCalc500_Script(CurrentContextCS Context)
		{
			// SON115663 FT 12c Step 5b
			decimal BCTaxCredit;
			BCTaxCredit = Context.GetSystemValue("kBCemployeecredit");
			decimal line8a;
			line8a = Context.GetValue("T2203_27", "BC6045MJ");
			decimal line8b;
			line8b = Context.GetValue("T2203_27", "BC6047MJ");
			decimal line8c;
			line8c = line8a + line8b;
			decimal result_minimum;
			result_minimum = Context.Minimum(BCTaxCredit, line8c);
			Context.Assign("T2203_27", "T2203_27_18", Context.CurrentMultiple(), result_minimum);
		}
 		/// <summary>
 		/// BCLine43MJ is field 15 less field 18, floored at zero. Script 21 reads it.
 		/// </summary>
 		public static void T2203_27_BCLine43MJ_Script(CurrentContextCS Context)
		{
			// SON115663 FT 12c Step 6
			decimal T2203_27_15;
			T2203_27_15 = Context.GetValue("T2203_27", "T2203_27_15");
			decimal T2203_27_18;
			T2203_27_18 = Context.GetValue("T2203_27", "T2203_27_18");
			decimal line3L_Total;
			line3L_Total = T2203_27_15 - T2203_27_18;
			decimal line3LResult;
			line3LResult = Context.Maximum(0, line3L_Total);
			Context.Assign("T2203_27", "BCLine43MJ", Context.CurrentMultiple(), line3LResult);
		}
 		public static void T2203_27_BC6881MJ_Script(CurrentContextCS Context)
		{
			// 1231 current claim
			decimal T1231_T1231Currentclaim;
			// Mirrors the T1231 current claim; script 21 subtracts it from BCLine43MJ.
			T1231_T1231Currentclaim = Context.GetValue("T1231", "T1231Currentclaim");
			Context.Assign("T2203_27", "BC6881MJ", Context.CurrentMultiple(), T1231_T1231Currentclaim);
		}
 		/// <summary>
 		/// Field 21 is BCLine43MJ less BC6881MJ, floored at zero.
 		/// </summary>
 		public static void T2203_27_T2203_27_21_Script(CurrentContextCS Context)
		{
			// SON115663 FT 12c Step 7a
			decimal line5a;
			line5a = Context.GetValue("T2203_27", "BCLine43MJ");
			decimal line5b;
			line5b = Context.GetValue("T2203_27", "BC6881MJ");
			decimal line5c;
			line5c = line5a - line5b;
			decimal result;
			result = Context.Maximum(0, line5c);
			Context.Assign("T2203_27", "T2203_27_21", Context.CurrentMultiple(), result);
		}
 		/// <summary>
 		/// BC428MJ is the end of the chain: field 21 less field 22, floored at zero. No script in
 		/// this class reads it back.
 		/// </summary>
 		public static void T2203_27_BC428MJ_Script(CurrentContextCS Context)
		{
			// SON115663 Step 5 BC428
			decimal line7a;
			line7a = Context.GetValue("T2203_27", "T2203_27_21");
			decimal line7b;
			line7b = Context.GetValue("T2203_27", "T2203_27_22");
			decimal line7c;
			line7c = line7a - line7b;
			decimal result;
			result = Context.Maximum(0, line7c);
			Context.Assign("T2203_27", "BC428MJ", Context.CurrentMultiple(), result);
		}
 		/// <summary>
 		/// Draws the page at fixed coordinates. Four shaded 81 by 16 entry fields are drawn first,
 		/// then the rules. Each amount box is an 81-wide horizontal rule with a vertical tick 63
 		/// units from its left edge. Stacked boxes share one longer tick, for example 513 spanning
 		/// 170 to 222. Moving a box means shifting its fill, its rule and its tick together.
 		/// </summary>
 		public static void T2203_27_Paint(IPrint g, StringFormat sf)
		{
			g.FillUserEntryField(550, 370, 81, 16, false);
			g.FillUserEntryField(556, 420, 81, 16, false);
			g.FillUserEntryField(556, 436, 81, 16, false);
			g.FillUserEntryField(662, 535, 81, 16, false);
			g.DrawLine(TaxPens.Regular, 661, 94, 742, 94);
			g.DrawLine(TaxPens.Regular, 724, 79, 724, 95);
			g.DrawLine(TaxPens.Regular, 561, 166, 642, 166);
			g.DrawLine(TaxPens.Regular, 624, 151, 624, 167);
			g.DrawLine(TaxPens.Regular, 450, 185, 531, 185);
			g.DrawLine(TaxPens.Regular, 450, 203, 531, 203);
			g.DrawLine(TaxPens.Regular, 450, 221, 531, 221);
			g.DrawLine(TaxPens.Regular, 513, 170, 513, 222);
			g.DrawLine(TaxPens.Regular, 552, 260, 633, 260);
			g.DrawLine(TaxPens.Regular, 615, 245, 615, 261);
			g.DrawLine(TaxPens.Regular, 551, 276, 632, 276);
			g.DrawLine(TaxPens.Regular, 614, 261, 614, 277);
			g.DrawLine(TaxPens.Regular, 661, 313, 742, 313);
			g.DrawLine(TaxPens.Regular, 661, 329, 742, 329);
			g.DrawLine(TaxPens.Regular, 661, 346, 742, 346);
			g.DrawLine(TaxPens.Regular, 661, 366, 742, 366);
			g.DrawLine(TaxPens.Regular, 724, 298, 724, 367);
			g.DrawLine(TaxPens.Regular, 550, 385, 631, 385);
			g.DrawLine(TaxPens.Regular, 613, 370, 613, 386);
			g.DrawLine(TaxPens.Regular, 660, 401, 741, 401);
			g.DrawLine(TaxPens.Regular, 660, 417, 741, 417);
			g.DrawLine(TaxPens.Regular, 723, 386, 723, 418);
			g.DrawLine(TaxPens.Regular, 556, 435, 637, 435);
			g.DrawLine(TaxPens.Regular, 556, 451, 637, 451);
			g.DrawLine(TaxPens.Regular, 619, 420, 619, 452);
			g.DrawLine(TaxPens.Regular, 661, 481, 742, 481);
			g.DrawLine(TaxPens.Regular, 662, 501, 743, 501);
			g.DrawLine(TaxPens.Regular, 724, 466, 725, 502);
			g.DrawLine(TaxPens.Regular, 556, 480, 637, 480);
			g.DrawLine(TaxPens.Regular, 619, 465, 619, 481);
			g.DrawLine(TaxPens.Regular, 662, 518, 743, 518);
			g.DrawLine(TaxPens.Regular, 662, 534, 743, 534);
			g.DrawLine(TaxPens.Regular, 662, 550, 743, 550);
			g.DrawLine(TaxPens.Regular, 662, 582, 743, 582);
			g.DrawLine(TaxPens.Regular, 725, 503, 725, 583);
		}
 		/// <summary>
 		/// Draws the same kind of boxes and entry fields as T2203_27_Paint, but at separate
 		/// coordinates that mostly sit lower on the page. For example, the last entry field is at
 		/// 613 here and at 535 there, so each layout has to be edited on its own.
 		/// </summary>
 		public static void T2203_27_PaintFr(IPrint g, StringFormat sf)
		{
			g.FillUserEntryField(551, 383, 81, 16, false);
			g.FillUserEntryField(561, 467, 81, 16, false);
			g.FillUserEntryField(557, 501, 81, 16, false);
			g.FillUserEntryField(663, 613, 81, 16, false);
			g.DrawLine(TaxPens.Regular, 660, 88, 741, 88);
			g.DrawLine(TaxPens.Regular, 723, 73, 723, 89);
			g.DrawLine(TaxPens.Regular, 560, 160, 641, 160);
			g.DrawLine(TaxPens.Regular, 623, 145, 623, 161);
			g.DrawLine(TaxPens.Regular, 449, 185, 530, 185);
			g.DrawLine(TaxPens.Regular, 449, 201, 530, 201);
			g.DrawLine(TaxPens.Regular, 449, 219, 530, 219);
			g.DrawLine(TaxPens.Regular, 512, 170, 512, 220);
			g.DrawLine(TaxPens.Regular, 551, 254, 632, 254);
			g.DrawLine(TaxPens.Regular, 614, 239, 614, 255);
			g.DrawLine(TaxPens.Regular, 660, 270, 741, 270);
			g.DrawLine(TaxPens.Regular, 723, 255, 723, 271);
			g.DrawLine(TaxPens.Regular, 661, 318, 742, 318);
			g.DrawLine(TaxPens.Regular, 661, 334, 742, 334);
			g.DrawLine(TaxPens.Regular, 660, 361, 741, 361);
			g.DrawLine(TaxPens.Regular, 662, 379, 743, 379);
			g.DrawLine(TaxPens.Regular, 724, 303, 725, 380);
			g.DrawLine(TaxPens.Regular, 551, 398, 632, 398);
			g.DrawLine(TaxPens.Regular, 614, 383, 614, 399);
			g.DrawLine(TaxPens.Regular, 661, 428, 742, 428);
			g.DrawLine(TaxPens.Regular, 661, 450, 742, 450);
			g.DrawLine(TaxPens.Regular, 724, 413, 724, 451);
			g.DrawLine(TaxPens.Regular, 561, 482, 642, 482);
			g.DrawLine(TaxPens.Regular, 557, 516, 638, 516);
			g.DrawLine(TaxPens.Regular, 624, 467, 620, 517);
			g.DrawLine(TaxPens.Regular, 662, 538, 743, 538);
			g.DrawLine(TaxPens.Regular, 663, 558, 744, 558);
			g.DrawLine(TaxPens.Regular, 725, 523, 726, 559);
			g.DrawLine(TaxPens.Regular, 662, 538, 743, 538);
			g.DrawLine(TaxPens.Regular, 725, 523, 725, 539);
			g.DrawLine(TaxPens.Regular, 663, 590, 744, 590);
			g.DrawLine(TaxPens.Regular, 663, 612, 744, 612);
			g.DrawLine(TaxPens.Regular, 663, 628, 744, 628);
			g.DrawLine(TaxPens.Regular, 663, 660, 744, 660);
			g.DrawLine(TaxPens.Regular, 726, 575, 726, 661);
		}
	}
}
