/*
 * Computes the S510_3 lines, with each static script reading from and assigning into the shared
 * CurrentContextCS for its current multiple. The S510Line490 amount is compared with zero, scaled
 * by S510Liable and reduced by S510LineC to give S510Line520. That amount is then split across two
 * day-counted periods, each multiplied by its own rate (0.04 or 0.027) and prorated by days over
 * DaysinFY, and the two parts are summed in seeCalc9. S510Line540 scales that sum by an income
 * ratio, and lines D and E subtract credits with a floor at zero. Scripts must run in dependency
 * order, because every step reads earlier results back from the context.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Has no fields; every value shared between its methods is stored in the context.
	/// </summary>
	internal sealed class S510_3
	{
		public static void S510_3_S510_3_17_Script(CurrentContextCS Context)
		{
			decimal decValue1 = Context.GetValue("S510","PrintT2S510");

			Context.Assign("S510_3","S510_3_17",Context.CurrentMultiple(), decValue1);
		}
		public static void S510_3_S510Line515_Script(CurrentContextCS Context)
		{
			decimal decValue1 = Context.GetValue("S510_2","S510Line490");

			decimal decValue2;
			decimal decValue3;
			decValue2 = Context.Maximum(0,decValue1);

			decimal decValue4 = Context.GetValue("S510","S510Liable");

			decimal decValue5;
			decimal decValue6;
			// S510Line490 is held at zero or above, then multiplied by S510Liable: 46,000 with
			// S510Liable 1 gives 46,000, and with S510Liable 0 gives 0.
			decValue5 = (decValue2)*(decValue4);

			Context.Assign("S510_3","S510Line515",Context.CurrentMultiple(), decValue5);
		}
		/// <summary>
		/// Copies S510_5 S510LineR unchanged.
		/// </summary>
		public static void S510_3_S510_3_2_Script(CurrentContextCS Context)
		{
			decimal decValue1 = Context.GetValue("S510_5","S510LineR");

			Context.Assign("S510_3","S510_3_2",Context.CurrentMultiple(), decValue1);
		}
		public static void S510_3_S510_3_4_Script(CurrentContextCS Context)
		{
			decimal decValue1 = Context.GetValue("S510_3","S510_3_2");

			decimal decValue2 = Context.GetValue("S510_3","S510Line518");

			decimal decValue3;
			decimal decValue4;
			// S510_3_2 less S510Line518, with no floor, so it can go negative before S510LineC
			// copies it.
			decValue3 = (decValue1)-(decValue2);

			Context.Assign("S510_3","S510_3_4",Context.CurrentMultiple(), decValue3);
		}
		public static void S510_3_S510LineC_Script(CurrentContextCS Context)
		{
			decimal decValue1 = Context.GetValue("S510_3","S510_3_4");

			Context.Assign("S510_3","S510LineC",Context.CurrentMultiple(), decValue1);
		}
		public static void S510_3_S510Line520_Script(CurrentContextCS Context)
		{
			decimal decValue1 = Context.GetValue("S510_3","S510Line515");

			decimal decValue2 = Context.GetValue("S510_3","S510LineC");

			decimal decValue3;
			decimal decValue4;
			decValue3 = (decValue1)-(decValue2);

			decimal decValue5;
			decimal decValue6;
			// The difference is held at zero or above and then scaled by S510Liable again: 46,000
			// - 6,000 = 40,000 with S510Liable 1.
			decValue5 = Context.Maximum(0,decValue3);

			decimal decValue7 = Context.GetValue("S510","S510Liable");

			decimal decValue8;
			decimal decValue9;
			decValue8 = (decValue5)*(decValue7);

			Context.Assign("S510_3","S510Line520",Context.CurrentMultiple(), decValue8);
		}
		public static void S510_3_seeCalc1_Script(CurrentContextCS Context)
		{
			decimal decValue1 = Context.GetValue("S510_3","seeCalc2");

			// Yields S510Line520 times S510Liable only when seeCalc2 holds days, and zero
			// otherwise, so seeCalc2 must be assigned first.
			decimal decValue2 = (decValue1>(new decimal()))?Context.GetValue("S510_3","S510Line520")*Context.GetValue("S510","S510Liable"):(new decimal());

			Context.Assign("S510_3","seeCalc1",Context.CurrentMultiple(), decValue2);
		}
		public static void S510_3_seeCalc2_Script(CurrentContextCS Context)
		{
			decimal decValue1 = Context.GetSystemValue("DaysinFY");

			decimal decValue2 = Context.GetSystemValue("FYStart");

			decimal decValue3 = Context.DaysinPeriod(decValue2,2010.181m);

			decimal decValue4;
			decimal decValue5;
			// Counts days from FYStart to a fixed period bound and keeps the smaller of that count
			// and DaysinFY, assuming Context.Minimum returns the smaller argument.
			decValue4 = Context.Minimum(decValue1,decValue3);

			Context.Assign("S510_3","seeCalc2",Context.CurrentMultiple(), decValue4);
		}
		public static void S510_3_seeCalc4_Script(CurrentContextCS Context)
		{
			decimal decValue1 = (new decimal());

			decimal decValue2 = (new decimal());

			decimal decValue3 = Context.GetValue("S510","S510Liable");

			decimal decValue4 = (new decimal());

			// When S510Liable is above zero, the result is seeCalc1 × 0.04 × seeCalc2 / seeCalc3,
			// passed to Context.Round with 0: 100,000 × 0.04 × 73/365 = 800. The inner test skips
			// the division when seeCalc2 is zero, so seeCalc1, seeCalc2 and seeCalc3 must all be
			// assigned first.
			decimal decValue5 = (decValue3>(new decimal()))?Context.Round(Context.GetValue("S510_3","seeCalc1")*(  0.04m )*((decValue1=Context.GetValue("S510_3","seeCalc2"))>(new decimal())?(decValue2=decValue1/Context.GetValue("S510_3","seeCalc3")):(new decimal())),0):decValue4;

			// Repeats the S510Liable test, so a non-positive value yields zero on either path.
			decimal decValue6 = (decValue3>(new decimal()))?decValue5:(new decimal());

			Context.Assign("S510_3","seeCalc4",Context.CurrentMultiple(), decValue6);
		}
		public static void S510_3_seeCalc3_Script(CurrentContextCS Context)
		{
			decimal decValue1 = Context.GetValue("S510_3","seeCalc2");

			// Supplies the seeCalc4 divisor: DaysinFY when seeCalc2 is positive, otherwise zero,
			// and in that case seeCalc4 never divides by it.
			decimal decValue2 = (decValue1>(new decimal()))?Context.GetSystemValue("DaysinFY"):(new decimal());

			Context.Assign("S510_3","seeCalc3",Context.CurrentMultiple(), decValue2);
		}
		public static void S510_3_seeCalc8_Script(CurrentContextCS Context)
		{
			decimal decValue1 = Context.GetValue("S510_3","seeCalc7");

			// Counterpart of seeCalc1 for the second period, gated on seeCalc7.
			decimal decValue2 = (decValue1>(new decimal()))?Context.GetValue("S510_3","S510Line520")*Context.GetValue("S510","S510Liable"):(new decimal());

			Context.Assign("S510_3","seeCalc8",Context.CurrentMultiple(), decValue2);
		}
		public static void S510_3_seeCalc7_Script(CurrentContextCS Context)
		{
			decimal decValue1 = Context.GetSystemValue("DaysinFY");

			decimal decValue2 = Context.GetSystemValue("FYEnd");

			decimal decValue3 = Context.DaysinPeriod(2010.182m,decValue2);

			decimal decValue4;
			decimal decValue5;
			// Counts from the next fixed bound to FYEnd and is limited by DaysinFY in the same way
			// as seeCalc2.
			decValue4 = Context.Minimum(decValue1,decValue3);

			Context.Assign("S510_3","seeCalc7",Context.CurrentMultiple(), decValue4);
		}
		public static void S510_3_seeCalc5_Script(CurrentContextCS Context)
		{
			decimal decValue1 = (new decimal());

			decimal decValue2 = (new decimal());

			decimal decValue3 = Context.GetValue("S510","S510Liable");

			decimal decValue4 = (new decimal());

			// Same form as seeCalc4 but with rate 0.027 and the second period: 100,000 × 0.027 ×
			// 292/365 = 2,160.
			decimal decValue5 = (decValue3>(new decimal()))?Context.Round(Context.GetValue("S510_3","seeCalc8")*(  0.027m  )*((decValue1=Context.GetValue("S510_3","seeCalc7"))>(new decimal())?(decValue2=decValue1/Context.GetValue("S510_3","seeCalc6")):(new decimal())),0):decValue4;

			decimal decValue6 = (decValue3>(new decimal()))?decValue5:(new decimal());

			Context.Assign("S510_3","seeCalc5",Context.CurrentMultiple(), decValue6);
		}
		public static void S510_3_seeCalc6_Script(CurrentContextCS Context)
		{
			decimal decValue1 = Context.GetValue("S510_3","seeCalc7");

			// Divisor for seeCalc5, following the same rule as seeCalc3 but keyed on seeCalc7.
			decimal decValue2 = (decValue1>(new decimal()))?Context.GetSystemValue("DaysinFY"):(new decimal());

			Context.Assign("S510_3","seeCalc6",Context.CurrentMultiple(), decValue2);
		}
		public static void S510_3_seeCalc9_Script(CurrentContextCS Context)
		{
			decimal decValue1 = Context.GetValue("S510_3","seeCalc4");

			decimal decValue2 = Context.GetValue("S510_3","seeCalc5");

			decimal decValue3;
			decimal decValue4;
			// Adds the two period amounts: 800 + 2,160 = 2,960.
			decValue3 = (decValue1)+(decValue2);

			Context.Assign("S510_3","seeCalc9",Context.CurrentMultiple(), decValue3);
		}
		public static void S510_3_S510Line540_Script(CurrentContextCS Context)
		{
			decimal decValue1 = Context.GetValue("S510_3","S510_3_15");

			decimal decValue2 = Context.GetValue("S510_3","seeCalc9");

			decimal decValue3;
			decimal decValue4;
			decValue3 = (decValue1)*(decValue2);

			// Scales seeCalc9 by the S510_3_15 ratio and rounds with 0: 0.8 × 2,960 = 2,368.
			// S510_3_15 and seeCalc9 must already be set.
			decimal decValue5 = Context.Round(decValue3,0);

			Context.Assign("S510_3","S510Line540",Context.CurrentMultiple(), decValue5);
		}
		public static void S510_3_S510Line550_Script(CurrentContextCS Context)
		{
			decimal decValue1 = Context.GetValue("FTC_NB","ONTClaim");

			decimal decValue2 = Context.GetValue("S510","S510Liable");

			decimal decValue3;
			decimal decValue4;
			// ONTClaim counts only as far as S510Liable allows, matching the scaling of the
			// amounts it is later subtracted from.
			decValue3 = (decValue1)*(decValue2);

			Context.Assign("S510_3","S510Line550",Context.CurrentMultiple(), decValue3);
		}
		public static void S510_3_S510LineD_Script(CurrentContextCS Context)
		{
			decimal decValue1 = Context.GetValue("S510_3","S510Line540");

			decimal decValue2 = Context.GetValue("S510_3","S510Line550");

			decimal decValue3;
			decimal decValue4;
			decValue3 = (decValue1)-(decValue2);

			decimal decValue5;
			decimal decValue6;
			// A credit larger than the amount cannot make the line negative: 2,368 - 3,000 gives
			// 0.
			decValue5 = Context.Maximum(0,decValue3);

			Context.Assign("S510_3","S510LineD",Context.CurrentMultiple(), decValue5);
		}
		public static void S510_3_S510_3_10_Script(CurrentContextCS Context)
		{
			decimal decValue1 = Context.GetValue("S5_4","S5LineF6");

			Context.Assign("S510_3","S510_3_10",Context.CurrentMultiple(), decValue1);
		}
		public static void S510_3_S510LineE_Script(CurrentContextCS Context)
		{
			decimal decValue1 = Context.GetValue("S510_3","S510LineD");

			decimal decValue2 = Context.GetValue("S510_3","S510_3_10");

			decimal decValue3;
			decimal decValue4;
			decValue3 = (decValue1)-(decValue2);

			decimal decValue5;
			decimal decValue6;
			// Applies the same floor after subtracting S5LineF6, copied into S510_3_10, from line
			// D.
			decValue5 = Context.Maximum(0,decValue3);

			Context.Assign("S510_3","S510LineE",Context.CurrentMultiple(), decValue5);
		}
		public static void S510_3_S510_3_12_Script(CurrentContextCS Context)
		{
			decimal decValue1 = Context.GetValue("S5","ONTaxableIncome");

			Context.Assign("S510_3","S510_3_12",Context.CurrentMultiple(), decValue1);
		}
		public static void S510_3_S510_3_13_Script(CurrentContextCS Context)
		{
			decimal decValue1 = Context.GetValue("S510_3","S510_3_14");

			// Divides S510_3_12 by S510_3_14 through Context.Divide only when S510_3_14 is
			// positive, so 400,000 / 500,000 gives 0.8. A zero or negative value gives a ratio of
			// 1 and avoids the division.
			decimal decValue2 = (decValue1>(new decimal()))?Context.Divide(Context.GetValue("S510_3","S510_3_12"),decValue1):(new decimal(1));

			Context.Assign("S510_3","S510_3_13",Context.CurrentMultiple(), decValue2);
		}
		public static void S510_3_S510_3_14_Script(CurrentContextCS Context)
		{
			// Copies T2_3 TaxableIncome, which S510_3_13 reads as its divisor, so this script runs
			// before that one.
			decimal decValue1 = Context.GetValue("T2_3","TaxableIncome");

			Context.Assign("S510_3","S510_3_14",Context.CurrentMultiple(), decValue1);
		}
		public static void S510_3_S510_3_15_Script(CurrentContextCS Context)
		{
			decimal decValue1 = Context.GetSystemValue("Province");

			// A Province value of 5 forces the ratio to 1; any other value takes S510_3_13, so
			// that line must be computed first.
			decimal decValue2 = (decValue1==5)?(new decimal(1)):Context.GetValue("S510_3","S510_3_13");

			Context.Assign("S510_3","S510_3_15",Context.CurrentMultiple(), decValue2);
		}
		public static void S510_3_S510_3_16_Script(CurrentContextCS Context)
		{
			string textValue1 = Context.GetSystemText("FormsVersion");

			string textValue2 = Context.GetSystemText("FormsBuild");

			string textValue3;
			string textValue4;
			string textValue5;
			// Builds the same version text as S510_2_43 and assigns it to S510_3_16.
			textValue3 = Context.Concatenate("Version: ",textValue1,"-",textValue2);

			string textValue6 = Context.GetSystemText("FederalApprovalNo");

			string textValue7;
			string textValue8;
			textValue7 = Context.Concatenate(textValue3," ",textValue6);

			Context.Assign("S510_3","S510_3_16",Context.CurrentMultiple(),textValue7);
		}

		/// <summary>
		/// Marks the one entry field of this layout as a 94-wide box.
		/// </summary>
		public static void S510_3_Paint(IPrint g, StringFormat sf)
{
g.FillUserEntryField(377,432, 94, 16, true);
}	
		/// <summary>
		/// Marks one entry field in the second layout, as an 80-wide box at different coordinates.
		/// </summary>
		public static void S510_3_PaintFr(IPrint g, StringFormat sf)
{
g.FillUserEntryField(379,351, 80, 16, true);
}	
	}
}
