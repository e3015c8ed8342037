/*
 * Computes the rows of the S427_2 sheet from values read through a CurrentContextCS: rows of
 * sheets S7_2, S7_3 and S427, system values such as FYStart, FYEnd and DaysinFY, and rows of
 * S427_2 itself. Each static script reads its inputs with GetValue, GetValueBool or
 * GetSystemValue. It then does decimal arithmetic through Context helpers such as Minimum,
 * Maximum, Divide and Round, and stores a single result with Assign under
 * Context.CurrentMultiple(). Scripts read rows that other scripts write, so a row's script has to
 * run after the scripts of the rows it reads; otherwise it picks up whatever value the row held
 * before. Every row from S427LineJ1 through S427LineX1 is scaled by the BCPeriod3 flag. The later
 * rows prorate amounts by day counts, apply percentages and add them into BCTax427.
 */
using System;
using System.Drawing.Text; 
using System.Drawing;

using System.Data;

using System.Windows.Forms;
// This is the included Tax Elements namespace
using TaxElements;

namespace TaxElementsEx
{
  /// <summary>
  /// Holds no fields, so all state lives in the rows that the context stores. Every script method
  /// takes the CurrentContextCS, and the two Paint methods take an IPrint and a StringFormat
  /// instead.
  /// </summary>
  sealed class S427_2
  {
	// Script 'BCPeriod3'
	public static void S427_2_BCPeriod3_Script(CurrentContextCS Context)
	{
		// BCPeriod3 can only be nonzero when two tests pass: the day count from FYStart to the
		// fixed constant 2010.001m is above zero, and row S7Line450 on S7_3 is above zero. This
		// first local briefly holds the FYStart value itself, before the next line replaces it
		// with the day count.
		decimal varDaysinPeriod = Context.GetSystemValue("FYStart");
		varDaysinPeriod = Context.DaysinPeriod(varDaysinPeriod, 2010.001m);
		bool varIfSDaysinPeriod = varDaysinPeriod > 0;
		// The first test becomes 1 or 0 so that the second test can be folded in by the
		// multiplication below. A day count of zero or less therefore leaves 0, whatever S7Line450
		// holds.
		decimal varIfDaysinPeriod = (varIfSDaysinPeriod) ? 1 : 0;
		bool varIfSS7Line450 = Context.GetValue("S7_3", "S7Line450") > 0;
		decimal varExpr_9 = varIfDaysinPeriod;
		varExpr_9 *=  Context.ToDouble(varIfSS7Line450);
		// The scripts below read this value back with GetValueBool as their gate, so it has to be
		// assigned before any of them run.
		Context.Assign("S427_2", "BCPeriod3", Context.CurrentMultiple(), varExpr_9);
	}
	// Row 'S427LineJ1'
	public static void S427_2_S427LineJ1_Script(CurrentContextCS Context)
	{
		decimal varExpr_4 =  Context.GetValue("S7_3", "S7LineR");
		bool varS427_BCPeriod3_1 = Context.GetValueBool("S427_2", "BCPeriod3");
		varExpr_4 *=  Context.ToDouble(varS427_BCPeriod3_1);
		Context.Assign("S427_2", "S427LineJ1", Context.CurrentMultiple(), varExpr_4);
	}
	// Row 'S427LineK1'
	public static void S427_2_S427LineK1_Script(CurrentContextCS Context)
	{
		// K1 copies S7LineM of S7_3 under the same gate. Both seeCalc70 and S427LineW1 later
		// reduce it by S427LineV1.
		decimal varExpr_8 =  Context.GetValue("S7_3", "S7LineM");
		bool varS427_BCPeriod3_3 = Context.GetValueBool("S427_2", "BCPeriod3");
		varExpr_8 *=  Context.ToDouble(varS427_BCPeriod3_3);
		Context.Assign("S427_2", "S427LineK1", Context.CurrentMultiple(), varExpr_8);
	}
	// Row 'S427LineM11'
	public static void S427_2_S427LineM11_Script(CurrentContextCS Context)
	{
		// Takes four fifths of S7_2_41. Multiplying before dividing keeps decimal precision: 1000
		// gives 4000 and then 800, and 7 gives 28 and then 5.6.
		decimal varS7_2_41_5 =  Context.GetValue("S7_2", "S7_2_41");
		decimal varProduct_15 = varS7_2_41_5 * 4;
		decimal varQuotient_19 = varProduct_15/5;
		bool varS427_BCPeriod3_7 = Context.GetValueBool("S427_2", "BCPeriod3");
		decimal varExpr_21 = varQuotient_19;
		varExpr_21 *=  Context.ToDouble(varS427_BCPeriod3_7);
		Context.Assign("S427_2", "S427LineM11", Context.CurrentMultiple(), varExpr_21);
	}
	// Row 'S427LineO11'
	public static void S427_2_S427LineO11_Script(CurrentContextCS Context)
	{
		// Yields 0 when S427LineL11 is negative, otherwise the smaller of L11 and M11, and then
		// applies the gate. With L11 = 500 and M11 = 800 the result is 500; with L11 = -10 it is
		// 0. Both L11 and M11 must already be assigned.
		decimal varS427LineL11_21 =  Context.GetValue("S427_2", "S427LineL11");
		bool varIfS427LineL11 = varS427LineL11_21 < 0;
		decimal varDefaultOption_1 = 0;
		if (!varIfS427LineL11)
		{
			// M11 is only read inside the non-negative branch, where the minimum needs it.
			decimal varS427LineM11_23 =  Context.GetValue("S427_2", "S427LineM11");
			varDefaultOption_1 = Context.Minimum(varS427LineL11_21, varS427LineM11_23);
		}
		// The default is still 0 when L11 is negative, so both arms of this choice agree in that
		// case.
		decimal varIf = varIfS427LineL11 ? 0 : varDefaultOption_1;
		bool varS427_BCPeriod3_8 = Context.GetValueBool("S427_2", "BCPeriod3");
		decimal varExpr_24 = varIf;
		varExpr_24 *=  Context.ToDouble(varS427_BCPeriod3_8);
		Context.Assign("S427_2", "S427LineO11", Context.CurrentMultiple(), varExpr_24);
	}
	// Row 'S427LineL11'
	public static void S427_2_S427LineL11_Script(CurrentContextCS Context)
	{
		// L11 copies S7_2_39 under the gate. It feeds N11 and O11, and through them the P1 and Q1
		// totals.
		decimal varS7_2_39_16 =  Context.GetValue("S7_2", "S7_2_39");
		bool varS427_BCPeriod3_2 = Context.GetValueBool("S427_2", "BCPeriod3");
		decimal varExpr_18 = varS7_2_39_16;
		varExpr_18 *= Context.ToDouble(varS427_BCPeriod3_2);
		Context.Assign("S427_2", "S427LineL11", Context.CurrentMultiple(), varExpr_18);
	}
	// Row 'S427LineN11'
	public static void S427_2_S427LineN11_Script(CurrentContextCS Context)
	{
		// Keeps only the positive excess of L11 over M11. With L11 = 500 and M11 = 800, Maximum
		// lifts the difference of -300 to 0; L11 = 900 gives 100. Because O11 holds min(L11, M11),
		// N11 plus O11 equals L11 whenever L11 is not negative: 100 + 800 = 900.
		decimal varS427LineL11_2 =  Context.GetValue("S427_2", "S427LineL11");
		decimal varS427LineM11_3 =  Context.GetValue("S427_2", "S427LineM11");
		decimal varDifference_5 = varS427LineL11_2 - varS427LineM11_3;
		decimal varMaximum_6 =  Context.Maximum(0, varDifference_5);
		bool varS427_BCPeriod3_9 = Context.GetValueBool("S427_2", "BCPeriod3");
		decimal varExpr_8 = varMaximum_6;
		varExpr_8 *=  Context.ToDouble(varS427_BCPeriod3_9);
		Context.Assign("S427_2", "S427LineN11", Context.CurrentMultiple(), varExpr_8);
	}
	// Row 'S427LineL12'
	public static void S427_2_S427LineL12_Script(CurrentContextCS Context)
	{
		// The second set repeats the L, M, N and O pattern of the first, using S7_2_45 as its
		// amount.
		decimal varS7_2_45_18 =  Context.GetValue("S7_2", "S7_2_45");
		bool varS427_BCPeriod3_17 = Context.GetValueBool("S427_2", "BCPeriod3");
		decimal varExpr_20 = varS7_2_45_18;
		varExpr_20 *=  Context.ToDouble(varS427_BCPeriod3_17);
		Context.Assign("S427_2", "S427LineL12", Context.CurrentMultiple(), varExpr_20);
	}
	// Row 'S427LineM12'
	public static void S427_2_S427LineM12_Script(CurrentContextCS Context)
	{
		// Takes four fifths of S7_2_47, multiplying first as M11 does; 150 gives 600 and then 120.
		decimal varS7_2_47_20 =  Context.GetValue("S7_2", "S7_2_47");
		decimal varProduct_22 = varS7_2_47_20 * 4;
		decimal varQuotient_25 = varProduct_22/5;
		bool varS427_BCPeriod3_20 = Context.GetValueBool("S427_2", "BCPeriod3");
		decimal varExpr_25 = varQuotient_25;
		varExpr_25 *=  Context.ToDouble(varS427_BCPeriod3_20);
		Context.Assign("S427_2", "S427LineM12", Context.CurrentMultiple(), varExpr_25);
	}
	// Row 'S427LineN12'
	public static void S427_2_S427LineN12_Script(CurrentContextCS Context)
	{
		// Uses the same positive-excess rule as N11: L12 = 300 and M12 = 120 give 180.
		decimal varS427LineL12_4 =  Context.GetValue("S427_2", "S427LineL12");
		decimal varS427LineM12_5 =  Context.GetValue("S427_2", "S427LineM12");
		decimal varDifference_5 = varS427LineL12_4 - varS427LineM12_5;
		decimal varMaximum_6 =  Context.Maximum(0, varDifference_5);
		bool varS427_BCPeriod3_21 = Context.GetValueBool("S427_2", "BCPeriod3");
		decimal varExpr_9 = varMaximum_6;
		varExpr_9 *=  Context.ToDouble(varS427_BCPeriod3_21);
		Context.Assign("S427_2", "S427LineN12", Context.CurrentMultiple(), varExpr_9);
	}
	// Row 'S427LineO12'
	public static void S427_2_S427LineO12_Script(CurrentContextCS Context)
	{
		// Uses the same rule as O11 on the second set: a negative L12 gives 0, and otherwise the
		// result is min(L12, M12), which is 120 for the numbers above.
		decimal varS427LineL12_26 =  Context.GetValue("S427_2", "S427LineL12");
		bool varIfS427LineL12 = varS427LineL12_26 < 0;
		decimal varDefaultOption_1 = 0;
		if (!varIfS427LineL12)
		{
			decimal varS427LineM12_28 =  Context.GetValue("S427_2", "S427LineM12");
			varDefaultOption_1 = Context.Minimum(varS427LineL12_26, varS427LineM12_28);
		}
		decimal varIf = varIfS427LineL12 ? 0 : varDefaultOption_1;
		bool varS427_BCPeriod3_22 = Context.GetValueBool("S427_2", "BCPeriod3");
		decimal varExpr_26 = varIf;
		varExpr_26 *=  Context.ToDouble(varS427_BCPeriod3_22);
		Context.Assign("S427_2", "S427LineO12", Context.CurrentMultiple(), varExpr_26);
	}
	// Row 'S427LineL13'
	public static void S427_2_S427LineL13_Script(CurrentContextCS Context)
	{
		// The third set repeats the pattern with S7_2_51 and S7_2_53 as its inputs.
		decimal varS7_2_51_22 =  Context.GetValue("S7_2", "S7_2_51");
		bool varS427_BCPeriod3_32 = Context.GetValueBool("S427_2", "BCPeriod3");
		decimal varExpr_22 = varS7_2_51_22;
		varExpr_22 *=  Context.ToDouble(varS427_BCPeriod3_32);
		Context.Assign("S427_2", "S427LineL13", Context.CurrentMultiple(), varExpr_22);
	}
	// Row 'S427LineM13'
	public static void S427_2_S427LineM13_Script(CurrentContextCS Context)
	{
		// Takes four fifths of S7_2_53, with the same multiply-then-divide order.
		decimal varS7_2_53_24 =  Context.GetValue("S7_2", "S7_2_53");
		decimal varProduct_29 = varS7_2_53_24 * 4;
		decimal varQuotient_31 = varProduct_29/5;
		bool varS427_BCPeriod3_35 = Context.GetValueBool("S427_2", "BCPeriod3");
		decimal varExpr_29 = varQuotient_31;
		varExpr_29 *=  Context.ToDouble(varS427_BCPeriod3_35);
		Context.Assign("S427_2", "S427LineM13", Context.CurrentMultiple(), varExpr_29);
	}
	// Row 'S427LineN13'
	public static void S427_2_S427LineN13_Script(CurrentContextCS Context)
	{
		// Uses the same excess rule; the result feeds P1 together with N11 and N12.
		decimal varS427LineL13_6 =  Context.GetValue("S427_2", "S427LineL13");
		decimal varS427LineM13_7 =  Context.GetValue("S427_2", "S427LineM13");
		decimal varDifference_11 = varS427LineL13_6 - varS427LineM13_7;
		decimal varMaximum_12 =  Context.Maximum(0, varDifference_11);
		bool varS427_BCPeriod3_33 = Context.GetValueBool("S427_2", "BCPeriod3");
		decimal varExpr_10 = varMaximum_12;
		varExpr_10 *=  Context.ToDouble(varS427_BCPeriod3_33);
		Context.Assign("S427_2", "S427LineN13", Context.CurrentMultiple(), varExpr_10);
	}
	// Row 'S427LineO13'
	public static void S427_2_S427LineO13_Script(CurrentContextCS Context)
	{
		// Uses the same capped rule as O11; the result feeds Q1 together with O11 and O12.
		decimal varS427LineL13_14 =  Context.GetValue("S427_2", "S427LineL13");
		bool varIfS427LineL13 = varS427LineL13_14 < 0;
		decimal varDefaultOption_1 = 0;
		if (!varIfS427LineL13)
		{
			decimal varS427LineM13_16 =  Context.GetValue("S427_2", "S427LineM13");
			varDefaultOption_1 = Context.Minimum(varS427LineL13_14, varS427LineM13_16);
		}
		decimal varIf = varIfS427LineL13 ? 0 : varDefaultOption_1;
		bool varS427_BCPeriod3_34 = Context.GetValueBool("S427_2", "BCPeriod3");
		decimal varExpr_28 = varIf;
		varExpr_28 *=  Context.ToDouble(varS427_BCPeriod3_34);
		Context.Assign("S427_2", "S427LineO13", Context.CurrentMultiple(), varExpr_28);
	}
	// Row 'S427LineP1'
	public static void S427_2_S427LineP1_Script(CurrentContextCS Context)
	{
		// Totals the three excess rows: N11 = 100, N12 = 180 and N13 = 0 give 280 before gating.
		// All three must be assigned first.
		decimal varS427LineN11_26 =  Context.GetValue("S427_2", "S427LineN11");
		decimal varS427LineN12_19 =  Context.GetValue("S427_2", "S427LineN12");
		decimal varS427LineN13_27 =  Context.GetValue("S427_2", "S427LineN13");
		decimal varSum_16 = varS427LineN11_26 + varS427LineN12_19 + varS427LineN13_27;
		bool varS427_BCPeriod3_4 = Context.GetValueBool("S427_2", "BCPeriod3");
		decimal varExpr_12 = varSum_16;
		varExpr_12 *=  Context.ToDouble(varS427_BCPeriod3_4);
		Context.Assign("S427_2", "S427LineP1", Context.CurrentMultiple(), varExpr_12);
	}
	// Row 'S427LineQ1'
	public static void S427_2_S427LineQ1_Script(CurrentContextCS Context)
	{
		// Totals the three capped rows O11, O12 and O13. S427LineV1 later adds this total
		// directly.
		decimal varS427LineO11_7 =  Context.GetValue("S427_2", "S427LineO11");
		decimal varS427LineO12_6 =  Context.GetValue("S427_2", "S427LineO12");
		decimal varS427LineO13_5 =  Context.GetValue("S427_2", "S427LineO13");
		decimal varSum_11 = varS427LineO11_7 + varS427LineO12_6 + varS427LineO13_5;
		bool varS427_BCPeriod3_10 = Context.GetValueBool("S427_2", "BCPeriod3");
		decimal varExpr_10 = varSum_11;
		varExpr_10 *=  Context.ToDouble(varS427_BCPeriod3_10);
		Context.Assign("S427_2", "S427LineQ1", Context.CurrentMultiple(), varExpr_10);
	}
	// Row 'S427LineR1'
	public static void S427_2_S427LineR1_Script(CurrentContextCS Context)
	{
		// R1 and S1 copy S7Line370 and S7Line380 of S7_2 under the gate. T1 reads those same S7_2
		// rows again rather than R1 and S1, so it does not depend on their scripts having run.
		decimal varS7Line370_7 =  Context.GetValue("S7_2", "S7Line370");
		bool varS427_BCPeriod3_39 = Context.GetValueBool("S427_2", "BCPeriod3");
		decimal varExpr_31 = varS7Line370_7;
		varExpr_31 *=  Context.ToDouble(varS427_BCPeriod3_39);
		Context.Assign("S427_2", "S427LineR1", Context.CurrentMultiple(), varExpr_31);
	}
	// Row 'S427LineS1'
	public static void S427_2_S427LineS1_Script(CurrentContextCS Context)
	{
		decimal varS7Line380_8 =  Context.GetValue("S7_2", "S7Line380");
		bool varS427_BCPeriod3_41 = Context.GetValueBool("S427_2", "BCPeriod3");
		decimal varExpr_33 = varS7Line380_8;
		varExpr_33 *=  Context.ToDouble(varS427_BCPeriod3_41);
		Context.Assign("S427_2", "S427LineS1", Context.CurrentMultiple(), varExpr_33);
	}
	// Row 'S427LineT1'
	public static void S427_2_S427LineT1_Script(CurrentContextCS Context)
	{
		// Adds the two S7_2 rows to form the cap that S427LineU1 applies.
		decimal varS7Line370_9 =  Context.GetValue("S7_2", "S7Line370");
		decimal varS7Line380_10 =  Context.GetValue("S7_2", "S7Line380");
		decimal varSum_15 = varS7Line370_9 + varS7Line380_10;
		bool varS427_BCPeriod3_44 = Context.GetValueBool("S427_2", "BCPeriod3");
		decimal varExpr_32 = varSum_15;
		varExpr_32 *=  Context.ToDouble(varS427_BCPeriod3_44);
		Context.Assign("S427_2", "S427LineT1", Context.CurrentMultiple(), varExpr_32);
	}
	// Row 'S427LineU1'
	public static void S427_2_S427LineU1_Script(CurrentContextCS Context)
	{
		// Caps the excess total P1 at T1: P1 = 280 and T1 = 200 give 200.
		decimal varS427LineP1_10 =  Context.GetValue("S427_2", "S427LineP1");
		decimal varS427LineT1_7 =  Context.GetValue("S427_2", "S427LineT1");
		decimal varMinimum_19 =  Context.Minimum(varS427LineP1_10, varS427LineT1_7);
		bool varS427_BCPeriod3_46 = Context.GetValueBool("S427_2", "BCPeriod3");
		decimal varExpr_34 = varMinimum_19;
		varExpr_34 *=  Context.ToDouble(varS427_BCPeriod3_46);
		Context.Assign("S427_2", "S427LineU1", Context.CurrentMultiple(), varExpr_34);
	}
	// Row 'seeCalc69'
	public static void S427_2_seeCalc69_Script(CurrentContextCS Context)
	{
		// seeCalc69 computes Q1 + U1, the same formula as S427LineV1 below.
		decimal varS427LineQ1_7 =  Context.GetValue("S427_2", "S427LineQ1");
		decimal varS427LineU1_6 =  Context.GetValue("S427_2", "S427LineU1");
		decimal varSum_13 = varS427LineQ1_7 + varS427LineU1_6;
		bool varS427_BCPeriod3_47 = Context.GetValueBool("S427_2", "BCPeriod3");
		decimal varExpr_35 = varSum_13;
		varExpr_35 *=  Context.ToDouble(varS427_BCPeriod3_47);
		Context.Assign("S427_2", "seeCalc69", Context.CurrentMultiple(), varExpr_35);
	}
	// Row 'S427LineV1'
	public static void S427_2_S427LineV1_Script(CurrentContextCS Context)
	{
		// V1 adds the capped total Q1 to U1: Q1 = 1300 and U1 = 200 give 1500.
		decimal varS427LineQ1_8 =  Context.GetValue("S427_2", "S427LineQ1");
		decimal varS427LineU1_7 =  Context.GetValue("S427_2", "S427LineU1");
		decimal varSum_14 = varS427LineQ1_8 + varS427LineU1_7;
		bool varS427_BCPeriod3_48 = Context.GetValueBool("S427_2", "BCPeriod3");
		decimal varExpr_36 = varSum_14;
		varExpr_36 *=  Context.ToDouble(varS427_BCPeriod3_48);
		Context.Assign("S427_2", "S427LineV1", Context.CurrentMultiple(), varExpr_36);
	}
	// Row 'seeCalc70'
	public static void S427_2_seeCalc70_Script(CurrentContextCS Context)
	{
		// seeCalc70 computes K1 minus V1, the same formula as S427LineW1.
		decimal varS427LineK1_4 =  Context.GetValue("S427_2", "S427LineK1");
		decimal varS427LineV1_5 =  Context.GetValue("S427_2", "S427LineV1");
		decimal varDifference_12 = varS427LineK1_4 - varS427LineV1_5;
		bool varS427_BCPeriod3_49 = Context.GetValueBool("S427_2", "BCPeriod3");
		decimal varExpr_37 = varDifference_12;
		varExpr_37 *=  Context.ToDouble(varS427_BCPeriod3_49);
		Context.Assign("S427_2", "seeCalc70", Context.CurrentMultiple(), varExpr_37);
	}
	// Row 'S427LineW1'
	public static void S427_2_S427LineW1_Script(CurrentContextCS Context)
	{
		// W1 subtracts V1 from K1 with no floor at zero, so it goes negative when V1 is larger: K1
		// = 1200 and V1 = 1500 give -300.
		decimal varS427LineK1_5 =  Context.GetValue("S427_2", "S427LineK1");
		decimal varS427LineV1_6 =  Context.GetValue("S427_2", "S427LineV1");
		decimal varDifference_13 = varS427LineK1_5 - varS427LineV1_6;
		bool varS427_BCPeriod3_50 = Context.GetValueBool("S427_2", "BCPeriod3");
		decimal varExpr_38 = varDifference_13;
		varExpr_38 *=  Context.ToDouble(varS427_BCPeriod3_50);
		Context.Assign("S427_2", "S427LineW1", Context.CurrentMultiple(), varExpr_38);
	}
	// Row 'S427LineX1'
	public static void S427_2_S427LineX1_Script(CurrentContextCS Context)
	{
		// X1 is J1 less W1, so a negative W1 raises it: J1 = 1000 and W1 = -300 give 1300.
		decimal varS427LineJ1_6 =  Context.GetValue("S427_2", "S427LineJ1");
		decimal varS427LineW1_5 =  Context.GetValue("S427_2", "S427LineW1");
		decimal varDifference_14 = varS427LineJ1_6 - varS427LineW1_5;
		bool varS427_BCPeriod3_51 = Context.GetValueBool("S427_2", "BCPeriod3");
		decimal varExpr_39 = varDifference_14;
		varExpr_39 *=  Context.ToDouble(varS427_BCPeriod3_51);
		Context.Assign("S427_2", "S427LineX1", Context.CurrentMultiple(), varExpr_39);
	}
	// Row 'seeCalc73x'
	public static void S427_2_seeCalc73x_Script(CurrentContextCS Context)
	{
		// Uses the day count from FYStart to the fixed 2010.001m, limited by Minimum so it is no
		// more than DaysinFY. BCPeriod3 tests the same day count.
		decimal varDaysinFY_11 =  Context.GetSystemValue("DaysinFY");
		decimal varFYStart_12 =  Context.GetSystemValue("FYStart");
		decimal varDaysinPeriod_10 =  Context.DaysinPeriod(varFYStart_12, 2010.001m);
		decimal varMinimum_16 =  Context.Minimum(varDaysinFY_11, varDaysinPeriod_10);
		Context.Assign("S427_2", "seeCalc73x", Context.CurrentMultiple(), varMinimum_16);
	}
	// Row 'S427_2_42'
	public static void S427_2_S427_2_42_Script(CurrentContextCS Context)
	{
		// Copies BCLineH1 of S427; S427_2_L1 later prorates this amount.
		decimal varBCLineH1_12 =  Context.GetValue("S427", "BCLineH1");
		Context.Assign("S427_2", "S427_2_42", Context.CurrentMultiple(), varBCLineH1_12);
	}
	// Row 'S427_2_L1'
	public static void S427_2_S427_2_L1_Script(CurrentContextCS Context)
	{
		// Prorates S427_2_42 by seeCalc73x over seeCalc72x through Context.Divide: 1000 × 100 /
		// 365 is about 273.97. seeCalc72x is itself derived from seeCalc73x, so seeCalc73x must
		// run first, then seeCalc72x, then this row.
		decimal varS427_2_42_4 =  Context.GetValue("S427_2", "S427_2_42");
		decimal varSeeCalc73X = Context.GetValue("S427_2", "seeCalc73x");
		decimal varProduct_10 = varS427_2_42_4 * varSeeCalc73X;
		decimal varSeeCalc72X = Context.GetValue("S427_2", "seeCalc72x");
		decimal varDivide_13 = Context.Divide(varProduct_10, varSeeCalc72X);
		Context.Assign("S427_2", "S427_2_L1", Context.CurrentMultiple(), varDivide_13);
	}
	// Row 'seeCalc72x'
	public static void S427_2_seeCalc72x_Script(CurrentContextCS Context)
	{
		decimal varDaysinFY_9 =  Context.GetSystemValue("DaysinFY");
		decimal varSeeCalc73X_5 = Context.GetValue("S427_2", "seeCalc73x");
		bool varIfSeeCalc73X = varSeeCalc73X_5 > 0;
		decimal varExpr_6 = varDaysinFY_9;
		varExpr_6 *=  Context.ToDouble(varIfSeeCalc73X);
		Context.Assign("S427_2", "seeCalc72x", Context.CurrentMultiple(), varExpr_6);
	}
	// Row 'seeCalc80'
	public static void S427_2_seeCalc80_Script(CurrentContextCS Context)
	{
		// Works like seeCalc73x on the other side of the constant: the day count from 2010.001m to
		// FYEnd, limited to DaysinFY.
		decimal varDaysinFY_14 =  Context.GetSystemValue("DaysinFY");
		decimal varFYEnd_12 =  Context.GetSystemValue("FYEnd");
		decimal varDaysinPeriod_13 =  Context.DaysinPeriod(2010.001m, varFYEnd_12);
		decimal varMinimum_19 =  Context.Minimum(varDaysinFY_14, varDaysinPeriod_13);
		Context.Assign("S427_2", "seeCalc80", Context.CurrentMultiple(), varMinimum_19);
	}
	// Row 'seeCalc77'
	public static void S427_2_seeCalc77_Script(CurrentContextCS Context)
	{
		// Prorates seeCalc76 by seeCalc80 over seeCalc79 in the same way as S427_2_L1. seeCalc76
		// and seeCalc80, and then seeCalc79, must be assigned first.
		decimal varSeeCalc76 =  Context.GetValue("S427_2", "seeCalc76");
		decimal varSeeCalc80 = Context.GetValue("S427_2", "seeCalc80");
		decimal varProduct_13 = varSeeCalc76 * varSeeCalc80;
		decimal varSeeCalc79 = Context.GetValue("S427_2", "seeCalc79");
		decimal varDivide_16 = Context.Divide(varProduct_13, varSeeCalc79);
		Context.Assign("S427_2", "seeCalc77", Context.CurrentMultiple(), varDivide_16);
	}
	// Row 'seeCalc76'
	public static void S427_2_seeCalc76_Script(CurrentContextCS Context)
	{
		// Copies S427LineH2 of S427 as the amount that seeCalc77 prorates.
		decimal varS427LineH2_5 =  Context.GetValue("S427", "S427LineH2");
		Context.Assign("S427_2", "seeCalc76", Context.CurrentMultiple(), varS427LineH2_5);
	}
	// Row 'seeCalc79'
	public static void S427_2_seeCalc79_Script(CurrentContextCS Context)
	{
		// Forms the denominator for seeCalc77, built from seeCalc80 the same way seeCalc72x is
		// built from seeCalc73x.
		decimal varDaysinFY_10 =  Context.GetSystemValue("DaysinFY");
		decimal varSeeCalc80_8 = Context.GetValue("S427_2", "seeCalc80");
		bool varIfSeeCalc80 = varSeeCalc80_8 > 0;
		decimal varExpr_7 = varDaysinFY_10;
		varExpr_7 *=  Context.ToDouble(varIfSeeCalc80);
		Context.Assign("S427_2", "seeCalc79", Context.CurrentMultiple(), varExpr_7);
	}
	// Row 'seeCalc81'
	public static void S427_2_seeCalc81_Script(CurrentContextCS Context)
	{
		// Adds the two prorated parts: 273.97 + 500 gives 773.97.
		decimal varS427_2_L1_5 =  Context.GetValue("S427_2", "S427_2_L1");
		decimal varSeeCalc77_4 =  Context.GetValue("S427_2", "seeCalc77");
		decimal varSum_12 = varS427_2_L1_5 + varSeeCalc77_4;
		Context.Assign("S427_2", "seeCalc81", Context.CurrentMultiple(), varSum_12);
	}
	// Row 'S427LineEE'
	public static void S427_2_S427LineEE_Script(CurrentContextCS Context)
	{
		// Takes 2.5 percent of seeCalc81 and rounds it to zero decimals with Context.Round: 10000
		// gives 250.
		decimal varSeeCalc81_5 =  Context.GetValue("S427_2", "seeCalc81");
		decimal varProduct_12 = varSeeCalc81_5 * 0.025m;
		decimal varRound_13 =  Context.Round(varProduct_12, 0);
		Context.Assign("S427_2", "S427LineEE", Context.CurrentMultiple(), varRound_13);
	}
	// Row 'S427_3_2'
	public static void S427_2_S427_3_2_Script(CurrentContextCS Context)
	{
		// Computes the same day count as seeCalc73x, kept as its own row for the S427_3 rows that
		// follow.
		decimal varDaysinFY_18 =  Context.GetSystemValue("DaysinFY");
		decimal varFYStart_17 =  Context.GetSystemValue("FYStart");
		decimal varDaysinPeriod_18 =  Context.DaysinPeriod(varFYStart_17, 2010.001m);
		decimal varMinimum_24 =  Context.Minimum(varDaysinFY_18, varDaysinPeriod_18);
		Context.Assign("S427_2", "S427_3_2", Context.CurrentMultiple(), varMinimum_24);
	}
	// Row 'S427_3_1'
	public static void S427_2_S427_3_1_Script(CurrentContextCS Context)
	{
		// Copies BCLineI1 of S427; S427_3_3 prorates this amount.
		decimal varBCLineI1_12 =  Context.GetValue("S427", "BCLineI1");
		Context.Assign("S427_2", "S427_3_1", Context.CurrentMultiple(), varBCLineI1_12);
	}
	// Row 'S427_3_3'
	public static void S427_2_S427_3_3_Script(CurrentContextCS Context)
	{
		// Prorates S427_3_1 by S427_3_2 over S427_3_4, applies 11 percent and rounds. The
		// multiplication runs left to right as (quotient × 11) / 100. With 10000, 100 and 365:
		// 1000000 / 365 ≈ 2739.726, × 11 ≈ 30136.99, / 100 ≈ 301.37, which rounds to 301.
		decimal varS427_3_4 =  Context.GetValue("S427_2", "S427_3_4");
		bool varIfS427_3_4 = varS427_3_4 > 0;
		decimal varDefaultOption_1 = 0;
		// When S427_3_4 is zero or negative this branch is skipped, so Divide never sees such a
		// denominator and the row stays 0.
		if (varIfS427_3_4)
		{
			decimal varS427_3_1_4 =  Context.GetValue("S427_2", "S427_3_1");
			decimal varS427_3_2_2 =  Context.GetValue("S427_2", "S427_3_2");
			decimal varProduct_4 = varS427_3_1_4 * varS427_3_2_2;
			decimal varDivide_7 = Context.Divide(varProduct_4, varS427_3_4);
			decimal varProduct_6 = varDivide_7 * 11/100;
			varDefaultOption_1 = Context.Round(varProduct_6, 0);
		}
		decimal varIf = varIfS427_3_4 ? varDefaultOption_1 : 0;
		Context.Assign("S427_2", "S427_3_3", Context.CurrentMultiple(), varIf);
	}
	// Row 'S427_3_4'
	public static void S427_2_S427_3_4_Script(CurrentContextCS Context)
	{
		decimal varDaysinFY_9 =  Context.GetSystemValue("DaysinFY");
		decimal varS427_3_2_3 = Context.GetValue("S427_2", "S427_3_2");
		bool varIfS427_3_2 = varS427_3_2_3 > 0;
		decimal varExpr_7 = varDaysinFY_9;
		varExpr_7 *=  Context.ToDouble(varIfS427_3_2);
		Context.Assign("S427_2", "S427_3_4", Context.CurrentMultiple(), varExpr_7);
	}
	// Row 'S427_3_9'
	public static void S427_2_S427_3_9_Script(CurrentContextCS Context)
	{
		// Copies S427LineI2 of S427. S427_3_13 copies the same row, so both later prorations start
		// from the same amount.
		decimal varS427LineI2_11 =  Context.GetValue("S427", "S427LineI2");
		Context.Assign("S427_2", "S427_3_9", Context.CurrentMultiple(), varS427LineI2_11);
	}
	// Row 'S427_3_10'
	public static void S427_2_S427_3_10_Script(CurrentContextCS Context)
	{
		// Takes the smallest of three values: DaysinFY, the count from 2011.001m to FYEnd, and the
		// count from FYStart to 2013.090m.
		decimal varDaysinFY_12 =  Context.GetSystemValue("DaysinFY");
		decimal varFYEnd_13 =  Context.GetSystemValue("FYEnd");
		decimal varDaysinPeriod_11 =  Context.DaysinPeriod(2011.001m, varFYEnd_13);
		decimal varFYStart_10 =  Context.GetSystemValue("FYStart");
		decimal varDaysinPeriod_12 =  Context.DaysinPeriod(varFYStart_10, 2013.090m);
		decimal varMinimum_17 =  Context.Minimum(varDaysinFY_12, varDaysinPeriod_11, varDaysinPeriod_12);
		Context.Assign("S427_2", "S427_3_10", Context.CurrentMultiple(), varMinimum_17);
	}
	// Row 'S427_3_11'
	public static void S427_2_S427_3_11_Script(CurrentContextCS Context)
	{
		// Has the same shape as S427_3_3 at 10 percent. For example, 10000 × 200 / 365 ≈ 5479.45,
		// then × 10 / 100 ≈ 547.95, which rounds to 548. The result is 0 when S427_3_12 is not
		// positive.
		decimal varS427_3_12 =  Context.GetValue("S427_2", "S427_3_12");
		bool varIfS427_3_12 = varS427_3_12 > 0;
		decimal varDefaultOption_1 = 0;
		if (varIfS427_3_12)
		{
			decimal varS427_3_9_2 =  Context.GetValue("S427_2", "S427_3_9");
			decimal varS427_3_10_2 =  Context.GetValue("S427_2", "S427_3_10");
			decimal varProduct_7 = varS427_3_9_2 * varS427_3_10_2;
			decimal varDivide_9 = Context.Divide(varProduct_7, varS427_3_12);
			decimal varProduct_9 = varDivide_9 * 10/100;
			varDefaultOption_1 = Context.Round(varProduct_9, 0);
		}
		decimal varIf = varIfS427_3_12 ? varDefaultOption_1 : 0;
		Context.Assign("S427_2", "S427_3_11", Context.CurrentMultiple(), varIf);
	}
	// Row 'S427_3_12'
	public static void S427_2_S427_3_12_Script(CurrentContextCS Context)
	{
		// Forms the denominator for S427_3_11: DaysinFY, scaled by whether S427_3_10 is positive.
		decimal varDaysinFY_10 =  Context.GetSystemValue("DaysinFY");
		decimal varS427_3_10_3 = Context.GetValue("S427_2", "S427_3_10");
		bool varIfS427_3_10 = varS427_3_10_3 > 0;
		decimal varExpr_9 = varDaysinFY_10;
		varExpr_9 *=  Context.ToDouble(varIfS427_3_10);
		Context.Assign("S427_2", "S427_3_12", Context.CurrentMultiple(), varExpr_9);
	}
	// Row 'S427_3_13'
	public static void S427_2_S427_3_13_Script(CurrentContextCS Context)
	{
		// Copies the same S427LineI2 amount, here paired with the S427_3_14 day count.
		decimal varS427LineI2_12 =  Context.GetValue("S427", "S427LineI2");
		Context.Assign("S427_2", "S427_3_13", Context.CurrentMultiple(), varS427LineI2_12);
	}
	// Row 'S427_3_14'
	public static void S427_2_S427_3_14_Script(CurrentContextCS Context)
	{
		// Counts the days from the fixed 2013.091m to FYEnd, limited to DaysinFY.
		decimal varDaysinFY_13 =  Context.GetSystemValue("DaysinFY");
		decimal varFYEnd_14 =  Context.GetSystemValue("FYEnd");
		decimal varDaysinPeriod_14 =  Context.DaysinPeriod(2013.091m, varFYEnd_14);
		decimal varMinimum_20 =  Context.Minimum(varDaysinFY_13, varDaysinPeriod_14);
		Context.Assign("S427_2", "S427_3_14", Context.CurrentMultiple(), varMinimum_20);
	}
	// Row 'S427_3_15'
	public static void S427_2_S427_3_15_Script(CurrentContextCS Context)
	{
		// Has the same shape as S427_3_3 at 11 percent over the S427_3_14 days. The result is 0
		// when S427_3_16 is not positive.
		decimal varS427_3_16 =  Context.GetValue("S427_2", "S427_3_16");
		bool varIfS427_3_16 = varS427_3_16 > 0;
		decimal varDefaultOption_1 = 0;
		if (varIfS427_3_16)
		{
			decimal varS427_3_13_2 =  Context.GetValue("S427_2", "S427_3_13");
			decimal varS427_3_14_2 =  Context.GetValue("S427_2", "S427_3_14");
			decimal varProduct_10 = varS427_3_13_2 * varS427_3_14_2;
			decimal varDivide_12 = Context.Divide(varProduct_10, varS427_3_16);
			decimal varProduct_12 = varDivide_12 * 11/100;
			varDefaultOption_1 = Context.Round(varProduct_12, 0);
		}
		decimal varIf = varIfS427_3_16 ? varDefaultOption_1 : 0;
		Context.Assign("S427_2", "S427_3_15", Context.CurrentMultiple(), varIf);
	}
	// Row 'S427_3_16'
	public static void S427_2_S427_3_16_Script(CurrentContextCS Context)
	{
		// Forms the denominator for S427_3_15: DaysinFY, scaled by whether S427_3_14 is positive.
		decimal varDaysinFY_12 =  Context.GetSystemValue("DaysinFY");
		decimal varS427_3_14_3 = Context.GetValue("S427_2", "S427_3_14");
		bool varIfS427_3_14 = varS427_3_14_3 > 0;
		decimal varExpr_11 = varDaysinFY_12;
		varExpr_11 *=  Context.ToDouble(varIfS427_3_14);
		Context.Assign("S427_2", "S427_3_16", Context.CurrentMultiple(), varExpr_11);
	}
	// Row 'S427_3_17'
	public static void S427_2_S427_3_17_Script(CurrentContextCS Context)
	{
		// Adds the three rounded parts: 301 + 548 + 0 gives 849.
		decimal varS427_3_3_3 =  Context.GetValue("S427_2", "S427_3_3");
		decimal varS427_3_11_3 =  Context.GetValue("S427_2", "S427_3_11");
		decimal varSum_18 = varS427_3_3_3 + varS427_3_11_3;
		decimal varS427_3_15_3 =  Context.GetValue("S427_2", "S427_3_15");
		decimal varSum_19 = varSum_18 + varS427_3_15_3;
		Context.Assign("S427_2", "S427_3_17", Context.CurrentMultiple(), varSum_19);
	}
	// Row 'BCTax427'
	public static void S427_2_BCTax427_Script(CurrentContextCS Context)
	{
		// Produces the final total, S427LineEE plus S427_3_17: 250 + 849 gives 1099. Both inputs
		// must be assigned first, so this row comes after both chains.
		decimal varS427LineEE_5 =  Context.GetValue("S427_2", "S427LineEE");
		decimal varS427_3_17_7 =  Context.GetValue("S427_2", "S427_3_17");
		decimal varSum_20 = varS427LineEE_5 + varS427_3_17_7;
		Context.Assign("S427_2", "BCTax427", Context.CurrentMultiple(), varSum_20);
	}
	// Row 'seeCalc68x'
	public static void S427_2_seeCalc68x_Script(CurrentContextCS Context)
	{
		// Builds text through Context.Concatenate as "Version: ", FormsVersion, " - ", FormsBuild,
		// a space and FederalApprovalNo. It is assigned as a string, unlike every other row here.
		string varFormsVersion = Context.GetSystemText("FormsVersion");
		string varFormsBuild = Context.GetSystemText("FormsBuild");
		string varConcatenate = Context.Concatenate("Version: ", varFormsVersion, " - ", varFormsBuild);
		string varFederalApprovalNo = Context.GetSystemText("FederalApprovalNo");
		string varConcatenate_2 = Context.Concatenate(varConcatenate, " ", varFederalApprovalNo);
		Context.Assign("S427_2", "seeCalc68x", Context.CurrentMultiple(), varConcatenate_2);
	}
// Script 'Print427_2'
	public static void S427_2_Print427_2_Script(CurrentContextCS Context)
	{
		// Carries the Print427 value of S427 onto this sheet unchanged.
		decimal varPrint427 =  Context.GetValue("S427", "Print427");
		Context.Assign("S427_2", "Print427_2", Context.CurrentMultiple(), varPrint427);
	}
  #region 'Paint'
  // The 'Paint' function generates the content for the Form's PDF when the 'Document Output' view is displayed.
	public static void S427_2_Paint(IPrint g, System.Drawing.StringFormat sf)
	{
	}
	// The 'PaintFr' function generates the content for the French Form's PDF when the 'Document Output' view is displayed.
	public static void S427_2_PaintFr(IPrint g, System.Drawing.StringFormat sf)
	{
	}
  #endregion 'Paint'
}
}
