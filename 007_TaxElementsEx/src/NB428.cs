/*
 * Computes and draws the New Brunswick form NB428 as a set of independent static scripts. Each
 * script reads named values through CurrentContextCS, derives one number, and either assigns it to
 * a field of form "NB428" at Context.CurrentMultiple() or passes it to FormatLabel. Part A runs
 * taxable income NB0001 through four bracket columns, the excess over each threshold, rate times
 * excess plus a base amount, and into NBTax and NBMarginal. Part B adds credit amounts into
 * timCalc265, NB428_26 and NB428_24. Scripts read fields that other scripts assign, so those must
 * be evaluated first.
 */
#pragma warning disable 1591
using System.Data;
using System.Drawing;

using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
	/// <summary>
	/// Holds only static scripts and two paint routines and keeps no state, so every value passes
	/// between methods through Context fields named by a form and field pair (GetValue) or by one
	/// system key (GetSystemValue).
	/// </summary>
	internal sealed class NB428
	{

//Code_Start
public static void NB428_NBPrint_Script(CurrentContextCS Context)
{
	decimal NB0001 = Context.GetValue("NB428","NB0001");
	bool result = NB0001>0;
	Context.Assign("NB428","NBPrint",Context.CurrentMultiple(),result);
}

public static void NB428_NB0001_Script(CurrentContextCS Context)
{
	// Picks the source of taxable income. A positive Comp5.IsNonResident216 takes T1159_S1_Line1.
	// Otherwise a positive IsNonResidentReturn takes T1_3N.TaxableIncomeN. Otherwise the province
	// code chooses between T1_3Q.TaxableIncomeQ and T1_4G.TaxableIncomeG. Only the chosen source
	// is read, and the other locals stay 0.
	decimal T1_3Q = 0;
	decimal T1_4G = 0;
	decimal T1_3N = 0;
	decimal value1 = 0;
	decimal IsNonResident216 = Context.GetValue("Comp5","IsNonResident216");
	decimal T1159 = 0;
	decimal value = 0;
	// The flags are tested with > 0, so any positive value counts as set and both 0 and negative
	// values count as clear.
	if (IsNonResident216>0)
	{
		T1159 = Context.GetValue("T1159","T1159_S1_Line1");
	}
	else
	{
		// This flag is only read when IsNonResident216 is not positive; the outer test takes
		// precedence over it.
		decimal IsNonResidentReturn = Context.GetValue("Comp5","IsNonResidentReturn");
		if (IsNonResidentReturn>0)
		{
			T1_3N = Context.GetValue("T1_3N","TaxableIncomeN");
		}
		else
		{
			decimal Province = Context.GetSystemValue("Province");
			// Province code 13 is the case the code names IsQuebec. Any other code, including 0
			// when no province is set, falls through to the T1_4G figure.
			bool IsQuebec = Province==13;
			if (IsQuebec)
			{
				T1_3Q = Context.GetValue("T1_3Q","TaxableIncomeQ");
			}
			else
			{
				T1_4G = Context.GetValue("T1_4G","TaxableIncomeG");
			}
			// The ternaries repeat the if/else choices and return the variable that the taken
			// branch filled. The variable left at 0 is never selected, so the zero start values do
			// not leak into the result.
			value1 = IsQuebec?T1_3Q:T1_4G;
		}
		value = IsNonResidentReturn>0?T1_3N:value1;
	}
	// Example: with IsNonResident216 = 1 the result is T1159 whatever IsNonResidentReturn or
	// Province hold, because the outermost test is checked first.
	decimal result2 = IsNonResident216>0?T1159:value;
	Context.Assign("NB428","NB0001",Context.CurrentMultiple(),result2);
}

public static void NB428_sanScrLabel187_Script(CurrentContextCS Context)
{
	// Gives the label the first threshold kPNBtax1. The same system value feeds NB428_2_7, so the
	// printed cut-off matches the one used in the column tests.
	decimal NB428_2_2 = Context.GetSystemValue("kPNBtax1");
	Context.FormatLabel(NB428_2_2);
}

public static void NB428_sanScrLabel186_Script(CurrentContextCS Context)
{
	// Formats a label with kPNBtax1 and kPNBtax2, which are the exclusive lower edge and inclusive
	// upper edge of the second column in NB428_2_3.
	decimal NB428_2_2 = Context.GetSystemValue("kPNBtax1");
	decimal NB428_2_3 = Context.GetSystemValue("kPNBtax2");
	Context.FormatLabel(NB428_2_2,NB428_2_3);
}

public static void NB428_sanScrLabel184_Script(CurrentContextCS Context)
{
	// Gives the label kPNBtax3, the exclusive lower edge that NB428_2_5 uses for the last column,
	// which has no upper edge.
	decimal NB428_2_4 = Context.GetSystemValue("kPNBtax3");
	Context.FormatLabel(NB428_2_4);
}

public static void NB428_sanScrLabel185_Script(CurrentContextCS Context)
{
	// Formats a label with kPNBtax2 and kPNBtax3, the edges of the third column in NB428_2_4.
	decimal NB428_2_3 = Context.GetSystemValue("kPNBtax2");
	decimal NB428_2_4 = Context.GetSystemValue("kPNBtax3");
	Context.FormatLabel(NB428_2_3,NB428_2_4);
}

public static void NB428_NB428_2_2_Script(CurrentContextCS Context)
{
	decimal NB0001 = Context.GetValue("NB428","NB0001");
	decimal NB428_2_7 = Context.GetValue("NB428","NB428_2_7");
	bool bool428_2_2 = NB0001<=NB428_2_7;
	decimal NB428_2_2 = Context.ToDouble(bool428_2_2)*NB0001;
	Context.Assign("NB428","NB428_2_2",Context.CurrentMultiple(),NB428_2_2);
}

public static void NB428_NB428_2_3_Script(CurrentContextCS Context)
{
	// Second column: NB0001 passes two gates multiplied together, above NB428_2_7 and at most
	// NB428_2_8. With thresholds 50,000 and 100,000, an income of 80,000 gives 80,000 here and 0
	// in the other three columns. When the thresholds ascend, exactly one of NB428_2_2 to
	// NB428_2_5 carries the income.
	decimal NB0001 = Context.GetValue("NB428","NB0001");
	decimal NB428_2_7 = Context.GetValue("NB428","NB428_2_7");
	bool bool428_2_3 = NB0001>NB428_2_7;
	decimal NB428_2_3Temp80 = NB0001*Context.ToDouble(bool428_2_3);
	decimal NB428_2_8 = Context.GetValue("NB428","NB428_2_8");
	bool bool428_2_8 = NB0001<=NB428_2_8;
	decimal NB428_2_3 = NB428_2_3Temp80*Context.ToDouble(bool428_2_8);
	Context.Assign("NB428","NB428_2_3",Context.CurrentMultiple(),NB428_2_3);
}

public static void NB428_NB428_2_4_Script(CurrentContextCS Context)
{
	// Third column: the same two-gate pattern, with NB428_2_8 as the exclusive lower edge and
	// NB428_2_9 as the inclusive upper edge. An income equal to NB428_2_8 stays in the second
	// column.
	decimal NB0001 = Context.GetValue("NB428","NB0001");
	decimal NB428_2_8 = Context.GetValue("NB428","NB428_2_8");
	bool bool428_2_4 = NB0001>NB428_2_8;
	decimal NB428_2_4Temp82 = NB0001*Context.ToDouble(bool428_2_4);
	decimal NB428_2_9 = Context.GetValue("NB428","NB428_2_9");
	bool bool428_2_9 = NB0001<=NB428_2_9;
	decimal NB428_2_4 = NB428_2_4Temp82*Context.ToDouble(bool428_2_9);
	Context.Assign("NB428","NB428_2_4",Context.CurrentMultiple(),NB428_2_4);
}

public static void NB428_NB428_2_5_Script(CurrentContextCS Context)
{
	// Last column: only a lower gate, so any income above NB428_2_9 lands here with no ceiling.
	decimal NB0001 = Context.GetValue("NB428","NB0001");
	decimal NB428_2_9 = Context.GetValue("NB428","NB428_2_9");
	bool bool428_2_5 = NB0001>NB428_2_9;
	decimal NB428_2_5 = NB0001*Context.ToDouble(bool428_2_5);
	Context.Assign("NB428","NB428_2_5",Context.CurrentMultiple(),NB428_2_5);
}

public static void NB428_SanCalc4232_Script(CurrentContextCS Context)
{
	// Assigns a constant 0 to SanCalc4232 and reads no other field.
	decimal SanCalc4232 = 0;
	Context.Assign("NB428","SanCalc4232",Context.CurrentMultiple(),SanCalc4232);
}

public static void NB428_NB428_2_7_Script(CurrentContextCS Context)
{
	// Copies kPNBtax1 into NB428_2_7. The column tests in NB428_2_2 and NB428_2_3 use this field
	// as a cut-off, and NB428_2_11 subtracts it, so it must be assigned before those scripts run.
	decimal NB428_2_7 = Context.GetSystemValue("kPNBtax1");
	Context.Assign("NB428","NB428_2_7",Context.CurrentMultiple(),NB428_2_7);
}

public static void NB428_NB428_2_8_Script(CurrentContextCS Context)
{
	// Copies kPNBtax2 into NB428_2_8, which NB428_2_3 and NB428_2_4 use as a cut-off and
	// NB428_2_12 subtracts.
	decimal NB428_2_8 = Context.GetSystemValue("kPNBtax2");
	Context.Assign("NB428","NB428_2_8",Context.CurrentMultiple(),NB428_2_8);
}

public static void NB428_NB428_2_9_Script(CurrentContextCS Context)
{
	// Copies kPNBtax3 into NB428_2_9, which NB428_2_4 and NB428_2_5 use as a cut-off and
	// NB428_2_13 subtracts.
	decimal NB428_2_9 = Context.GetSystemValue("kPNBtax3");
	Context.Assign("NB428","NB428_2_9",Context.CurrentMultiple(),NB428_2_9);
}

public static void NB428_NB428_2_10_Script(CurrentContextCS Context)
{
	decimal NB428_2_10 = Context.GetValue("NB428","NB428_2_2");
	Context.Assign("NB428","NB428_2_10",Context.CurrentMultiple(),NB428_2_10);
}

public static void NB428_NB428_2_11_Script(CurrentContextCS Context)
{
	decimal CE428_2_11Temp90 = Context.GetValue("NB428","NB428_2_3");
	decimal NB428_2_7 = Context.GetValue("NB428","NB428_2_7");
	decimal CE428_2_11Temp336 = CE428_2_11Temp90-NB428_2_7;
	decimal NB428_2_11 = Context.Maximum(0,CE428_2_11Temp336);
	Context.Assign("NB428","NB428_2_11",Context.CurrentMultiple(),NB428_2_11);
}

public static void NB428_NB428_2_12_Script(CurrentContextCS Context)
{
	// Third column excess over NB428_2_8, floored at 0 in the same way. It is 0 unless NB428_2_4
	// holds the income.
	decimal CE428_2_12Temp92 = Context.GetValue("NB428","NB428_2_4");
	decimal NB428_2_8 = Context.GetValue("NB428","NB428_2_8");
	decimal CE428_2_12Temp337 = CE428_2_12Temp92-NB428_2_8;
	decimal NB428_2_12 = Context.Maximum(0,CE428_2_12Temp337);
	Context.Assign("NB428","NB428_2_12",Context.CurrentMultiple(),NB428_2_12);
}

public static void NB428_NB428_2_13_Script(CurrentContextCS Context)
{
	// Last column excess over NB428_2_9, floored at 0. Because NB428_2_5 is only nonzero above
	// NB428_2_9, a nonzero result here is always positive.
	decimal CE428_2_13Temp94 = Context.GetValue("NB428","NB428_2_5");
	decimal NB428_2_9 = Context.GetValue("NB428","NB428_2_9");
	decimal CE428_2_13Temp338 = CE428_2_13Temp94-NB428_2_9;
	decimal NB428_2_13 = Context.Maximum(0,CE428_2_13Temp338);
	Context.Assign("NB428","NB428_2_13",Context.CurrentMultiple(),NB428_2_13);
}

public static void NB428_sanScrLabel191_Script(CurrentContextCS Context)
{
	// Shows the first rate as a percentage. A stored fraction of 0.1 is multiplied by 100 and
	// displays as 10, matching the rate that NB428_2_14 applies.
	decimal NB428_2_14 = Context.GetSystemValue("kPNBtaxrate1");
	decimal NB428_2_14Temp100 = NB428_2_14*100;
	Context.FormatLabel(NB428_2_14Temp100);
}

public static void NB428_sanScrLabel190_Script(CurrentContextCS Context)
{
	// Percentage label for the second rate, which NB428_2_15 applies.
	decimal NB428_2_15 = Context.GetSystemValue("kPNBtaxrate2");
	decimal NB428_2_15Temp102 = NB428_2_15*100;
	Context.FormatLabel(NB428_2_15Temp102);
}

public static void NB428_sanScrLabel189_Script(CurrentContextCS Context)
{
	// Percentage label for the third rate, which NB428_2_16 applies.
	decimal NB428_2_16 = Context.GetSystemValue("kPNBtaxrate3");
	decimal NB428_2_16Temp104 = NB428_2_16*100;
	Context.FormatLabel(NB428_2_16Temp104);
}

public static void NB428_sanScrLabel188_Script(CurrentContextCS Context)
{
	// Percentage label for the fourth rate, which NB428_2_17 applies.
	decimal NB428_2_17 = Context.GetSystemValue("kPNBtaxrate4");
	decimal NB428_2_17Temp106 = NB428_2_17*100;
	Context.FormatLabel(NB428_2_17Temp106);
}

public static void NB428_NB428_2_14_Script(CurrentContextCS Context)
{
	decimal CE428_2_14Temp108 = Context.GetValue("NB428","NB428_2_10");
	decimal NB428_2_14 = Context.GetSystemValue("kPNBtaxrate1");
	decimal NB428_2_14Temp339 = CE428_2_14Temp108*NB428_2_14;
	decimal NB428_2_14Temp2 = Context.Round(NB428_2_14Temp339,2);
	Context.Assign("NB428","NB428_2_14",Context.CurrentMultiple(),NB428_2_14Temp2);
}

public static void NB428_NB428_2_15_Script(CurrentContextCS Context)
{
	decimal CE428_2_15Temp110 = Context.GetValue("NB428","NB428_2_11");
	decimal NB428_2_15 = Context.GetSystemValue("kPNBtaxrate2");
	decimal NB428_2_15Temp340 = CE428_2_15Temp110*NB428_2_15;
	decimal NB428_2_15Temp2 = Context.Round(NB428_2_15Temp340,2);
	Context.Assign("NB428","NB428_2_15",Context.CurrentMultiple(),NB428_2_15Temp2);
}

public static void NB428_NB428_2_16_Script(CurrentContextCS Context)
{
	// Third column tax: NB428_2_12 times the third rate, rounded to 2 places. It is 0 whenever the
	// income is outside this column, because the excess is then 0.
	decimal CE428_2_16Temp112 = Context.GetValue("NB428","NB428_2_12");
	decimal NB428_2_16 = Context.GetSystemValue("kPNBtaxrate3");
	decimal NB428_2_16Temp341 = CE428_2_16Temp112*NB428_2_16;
	decimal NB428_2_16Temp2 = Context.Round(NB428_2_16Temp341,2);
	Context.Assign("NB428","NB428_2_16",Context.CurrentMultiple(),NB428_2_16Temp2);
}

public static void NB428_NB428_2_17_Script(CurrentContextCS Context)
{
	// Last column tax: NB428_2_13 times the fourth rate, rounded to 2 places.
	decimal CE428_2_17Temp114 = Context.GetValue("NB428","NB428_2_13");
	decimal NB428_2_17 = Context.GetSystemValue("kPNBtaxrate4");
	decimal NB428_2_17Temp342 = CE428_2_17Temp114*NB428_2_17;
	decimal NB428_2_17Temp2 = Context.Round(NB428_2_17Temp342,2);
	Context.Assign("NB428","NB428_2_17",Context.CurrentMultiple(),NB428_2_17Temp2);
}

public static void NB428_SanCalc4233_Script(CurrentContextCS Context)
{
	// Assigns a constant 0 to SanCalc4233 and reads no other field.
	decimal SanCalc4233 = 0;
	Context.Assign("NB428","SanCalc4233",Context.CurrentMultiple(),SanCalc4233);
}

public static void NB428_NB428_2_19_Script(CurrentContextCS Context)
{
	decimal NB428_2_19 = Context.GetSystemValue("kPNBbase1");
	Context.Assign("NB428","NB428_2_19",Context.CurrentMultiple(),NB428_2_19);
}

public static void NB428_NB428_2_20_Script(CurrentContextCS Context)
{
	// Base amount for the third column, copied from kPNBbase2 and added in NB428_2_24.
	decimal NB428_2_20 = Context.GetSystemValue("kPNBbase2");
	Context.Assign("NB428","NB428_2_20",Context.CurrentMultiple(),NB428_2_20);
}

public static void NB428_NB428_2_21_Script(CurrentContextCS Context)
{
	// Base amount for the last column, copied from kPNBbase3 and added in NB428_2_25.
	decimal NB428_2_21 = Context.GetSystemValue("kPNBbase3");
	Context.Assign("NB428","NB428_2_21",Context.CurrentMultiple(),NB428_2_21);
}

public static void NB428_NB428_2_22_Script(CurrentContextCS Context)
{
	decimal NB428_2_22Temp120 = Context.GetValue("NB428","NB428_2_14");
	decimal NB428_2_22Temp0 = 0;
	decimal NB428_2_22 = NB428_2_22Temp120+NB428_2_22Temp0;
	Context.Assign("NB428","NB428_2_22",Context.CurrentMultiple(),NB428_2_22);
}

public static void NB428_NB428_2_23_Script(CurrentContextCS Context)
{
	// Second column total: the rate tax plus base1, kept only when NB428_2_3 is positive. The gate
	// keeps the base out of the total when the income sits in another column. For an income of
	// 80,000 the total is 4,500 + base1. For 20,000, NB428_2_3 is 0 and the whole line, base
	// included, becomes 0.
	decimal NB428_2_23Temp122 = Context.GetValue("NB428","NB428_2_15");
	decimal NB428_2_23Temp126 = Context.GetValue("NB428","NB428_2_19");
	decimal NB428_2_23Temp128343 = NB428_2_23Temp122+NB428_2_23Temp126;
	decimal NB428_2_23Temp124 = Context.GetValue("NB428","NB428_2_3");
	bool bool428_2_23 = NB428_2_23Temp124>0;
	decimal NB428_2_23 = NB428_2_23Temp128343*Context.ToDouble(bool428_2_23);
	Context.Assign("NB428","NB428_2_23",Context.CurrentMultiple(),NB428_2_23);
}

public static void NB428_NB428_2_24_Script(CurrentContextCS Context)
{
	// Third column total: NB428_2_16 plus base2, gated on NB428_2_4 being positive in the same
	// way, so base2 counts only for incomes in this column.
	decimal NB428_2_24Temp130 = Context.GetValue("NB428","NB428_2_16");
	decimal NB428_2_24Temp134 = Context.GetValue("NB428","NB428_2_20");
	decimal NB428_2_24Temp136344 = NB428_2_24Temp130+NB428_2_24Temp134;
	decimal NB428_2_24Temp132 = Context.GetValue("NB428","NB428_2_4");
	bool bool428_2_24 = NB428_2_24Temp132>0;
	decimal NB428_2_24 = NB428_2_24Temp136344*Context.ToDouble(bool428_2_24);
	Context.Assign("NB428","NB428_2_24",Context.CurrentMultiple(),NB428_2_24);
}

public static void NB428_NB428_2_25_Script(CurrentContextCS Context)
{
	// Last column total: NB428_2_17 plus base3, gated on NB428_2_5 being positive.
	decimal NB428_2_25Temp138 = Context.GetValue("NB428","NB428_2_17");
	decimal NB428_2_25Temp142 = Context.GetValue("NB428","NB428_2_21");
	decimal NB428_2_25Temp144345 = NB428_2_25Temp138+NB428_2_25Temp142;
	decimal NB428_2_25Temp140 = Context.GetValue("NB428","NB428_2_5");
	bool bool428_2_25 = NB428_2_25Temp140>0;
	decimal NB428_2_25 = NB428_2_25Temp144345*Context.ToDouble(bool428_2_25);
	Context.Assign("NB428","NB428_2_25",Context.CurrentMultiple(),NB428_2_25);
}

public static void NB428_NBMarginal_Script(CurrentContextCS Context)
{
	// Finds the rate of the first column whose total is positive. It tests NB428_2_22, then
	// NB428_2_23, NB428_2_24 and NB428_2_25, and reads only the matching rate key. If no total is
	// positive, every Rate and Band variable stays 0 and the marginal rate is 0.
	decimal Rate4 = 0;
	decimal Rate3 = 0;
	decimal Band4Rate = 0;
	decimal Rate2 = 0;
	decimal Band3Rate = 0;
	decimal NB428_2_22 = Context.GetValue("NB428","NB428_2_22");
	decimal Rate1 = 0;
	decimal Band2Rate = 0;
	// Nesting decides order. If more than one total were positive, the lowest column would win,
	// because later totals are not even read once an earlier one passes.
	if (NB428_2_22>0)
	{
		Rate1 = Context.GetSystemValue("kPNBtaxrate1");
	}
	else
	{
		decimal NB428_2_23 = Context.GetValue("NB428","NB428_2_23");
		if (NB428_2_23>0)
		{
			Rate2 = Context.GetSystemValue("kPNBtaxrate2");
		}
		else
		{
			decimal NB428_2_24 = Context.GetValue("NB428","NB428_2_24");
			if (NB428_2_24>0)
			{
				Rate3 = Context.GetSystemValue("kPNBtaxrate3");
			}
			else
			{
				decimal NB428_2_25 = Context.GetValue("NB428","NB428_2_25");
				if (NB428_2_25>0)
				{
					Rate4 = Context.GetSystemValue("kPNBtaxrate4");
				}
				// Each BandNRate holds the result of the deeper levels. The ternaries mirror the
				// ifs, so they pick the same value the branches set.
				Band4Rate = NB428_2_25>0?Rate4:0;
			}
			Band3Rate = NB428_2_24>0?Rate3:Band4Rate;
		}
		Band2Rate = NB428_2_23>0?Rate2:Band3Rate;
	}
	// Example: income in the second column makes NB428_2_22 equal 0 and NB428_2_23 positive, so
	// Rate2 (kPNBtaxrate2) becomes NBMarginal.
	decimal NBMarginal = NB428_2_22>0?Rate1:Band2Rate;
	// The chosen rate is then gated by field NB428 of form NB428_4. A positive value there keeps
	// the rate; 0 or negative turns NBMarginal into 0 even when a column total is positive.
	decimal NB428_4Temp0 = Context.GetValue("NB428_4","NB428");
	bool bool428_4 = NB428_4Temp0>0;
	decimal NBMarginalTemp162 = NBMarginal*Context.ToDouble(bool428_4);
	Context.Assign("NB428","NBMarginal",Context.CurrentMultiple(),NBMarginalTemp162);
}

public static void NB428_NBTax_Script(CurrentContextCS Context)
{
	// NBTax is the sum of the four column totals. Because the gates leave at most one nonzero
	// total when the thresholds ascend, the sum equals that column's tax, for example 0 + (4,500 +
	// base1) + 0 + 0.
	decimal NBTaxTemp192 = Context.GetValue("NB428","NB428_2_22");
	decimal NBTaxTemp196 = Context.GetValue("NB428","NB428_2_23");
	decimal NBTaxTemp198346 = NBTaxTemp192+NBTaxTemp196;
	decimal NBTaxTemp200 = Context.GetValue("NB428","NB428_2_24");
	decimal NBTaxTemp200347 = NBTaxTemp198346+NBTaxTemp200;
	decimal NBTaxTemp204 = Context.GetValue("NB428","NB428_2_25");
	decimal NBTax = NBTaxTemp200347+NBTaxTemp204;
	Context.Assign("NB428","NBTax",Context.CurrentMultiple(),NBTax);
}

public static void NB428_NB428_50_Script(CurrentContextCS Context)
{
	// Label showing the system amount kPNBBPE, the same value that NB5804 scales.
	decimal NB428_50 = Context.GetSystemValue("kPNBBPE");
	Context.FormatLabel(NB428_50);
}

public static void NB428_sanScrLabel1404_Script(CurrentContextCS Context)
{
	// Second label with the same kPNBBPE value, for another spot on the form.
	decimal NB428_5A = Context.GetSystemValue("kPNBBPE");
	Context.FormatLabel(NB428_5A);
}

public static void NB428_NB5804_Script(CurrentContextCS Context)
{
	// NB5804 is kPNBBPE scaled by TT_WS.PAProportion and rounded to 2 places. A proportion of 1
	// keeps the full amount, 0.5 halves it, and 0 gives 0, so the worksheet proportion must be set
	// before this runs.
	decimal NB428_5A = Context.GetSystemValue("kPNBBPE");
	decimal NB428_6TtWs = Context.GetValue("TT_WS","PAProportion");
	decimal NB428_5ATemp349 = NB428_5A*NB428_6TtWs;
	decimal NB428_5ATemp2 = Context.Round(NB428_5ATemp349,2);
	Context.Assign("NB428","NB5804",Context.CurrentMultiple(),NB428_5ATemp2);
}

public static void NB428_NB428_53_Script(CurrentContextCS Context)
{
	// Formats YOR minus 65. A YOR of 65 shows 0, and a smaller YOR would show a negative number,
	// since nothing clamps it.
	decimal KPNBagerate = Context.GetSystemValue("YOR");
	decimal KPNBagerateTemp350 = KPNBagerate-65;
	Context.FormatLabel(KPNBagerateTemp350);
}

public static void NB428_sanScrLabel1406_Script(CurrentContextCS Context)
{
	// Label showing the system amount kPNBagecredit.
	decimal NB428_5B = Context.GetSystemValue("kPNBagecredit");
	Context.FormatLabel(NB428_5B);
}

public static void NB428_NB5808_Script(CurrentContextCS Context)
{
	// Copies NBWorksheet.NBWS_AgeLine7 into NB5808, so the worksheet line has to be computed
	// first. The amount then flows into the timCalc265 sum.
	decimal NB428_6NbWorksheet = Context.GetValue("NBWorksheet","NBWS_AgeLine7");
	Context.Assign("NB428","NB5808",Context.CurrentMultiple(),NB428_6NbWorksheet);
}

public static void NB428_sanCalc518_Script(CurrentContextCS Context)
{
	// Writes NB428_3 as kPNBSpousalbaseamt scaled by TT_WS.Residency and rounded to 2 places. For
	// example, a Residency of 1 leaves the amount whole.
	decimal NB428_3Temp354 = Context.GetSystemValue("kPNBSpousalbaseamt");
	decimal NB428_6TtWs = Context.GetValue("TT_WS","Residency");
	decimal NB428_3Temp353 = NB428_3Temp354*NB428_6TtWs;
	decimal NB428_3Temp2 = Context.Round(NB428_3Temp353,2);
	Context.Assign("NB428","NB428_3",Context.CurrentMultiple(),NB428_3Temp2);
}

public static void NB428_NB428_3_Script(CurrentContextCS Context)
{
	// Writes NB428_3 directly from field S1_1_11 of form S5.
	decimal NB428_3 = Context.GetValue("S5","S1_1_11");
	Context.Assign("NB428","NB428_3",Context.CurrentMultiple(),NB428_3);
}

public static void NB428_NB5812a_Script(CurrentContextCS Context)
{
	// NB5812a carries T1_D_2.Province_SpousalCredit only when Line303Cond1 is positive. Otherwise
	// it is 0, and the credit field is not read at all.
	decimal Line303Cond1 = Context.GetValue("T1_D_2","Line303Cond1");
	decimal value26 = 0;
	if (Line303Cond1>0)
	{
		value26 = Context.GetValue("T1_D_2","Province_SpousalCredit");
	}
	decimal value27 = Line303Cond1>0?value26:0;
	Context.Assign("NB428","NB5812a",Context.CurrentMultiple(),value27);
}

public static void NB428_timCalc264_Script(CurrentContextCS Context)
{
	// Writes NB5812 from NB5812a only when S5.TotClaim303Or305 equals exactly 1. Any other value,
	// including 2, gives 0. It reads NB5812a, so NB428_NB5812a_Script must run before it.
	decimal TotClaim303Or305 = Context.GetValue("S5","TotClaim303Or305");
	bool Isfnctn = TotClaim303Or305==1;
	decimal Line303 = 0;
	if (Isfnctn)
	{
		Line303 = Context.GetValue("NB428","NB5812a");
	}
	decimal Line303Temp2 = Isfnctn?Line303:0;
	Context.Assign("NB428","NB5812",Context.CurrentMultiple(),Line303Temp2);
}

public static void NB428_sanScrLabel1614_Script(CurrentContextCS Context)
{
	// Label showing the system value kPNBMaxspousalcredit.
	decimal KPNBspouse1max = Context.GetSystemValue("kPNBMaxspousalcredit");
	Context.FormatLabel(KPNBspouse1max);
}

public static void NB428_NB5812_Script(CurrentContextCS Context)
{
	// Applies the same rule as timCalc264 and assigns the same field NB5812: NB5812a when
	// TotClaim303Or305 is 1, and 0 otherwise.
	decimal TotClaim303Or305 = Context.GetValue("S5","TotClaim303Or305");
	bool Isfnctn = TotClaim303Or305==1;
	decimal Line303 = 0;
	if (Isfnctn)
	{
		Line303 = Context.GetValue("NB428","NB5812a");
	}
	decimal Line303Temp355 = Isfnctn?Line303:0;
	Context.Assign("NB428","NB5812",Context.CurrentMultiple(),Line303Temp355);
}

public static void NB428_sanCalc84_Script(CurrentContextCS Context)
{
	// Writes NB428_3 directly from kPNBSpousalbaseamt, with no scaling or rounding.
	decimal NB428_3 = Context.GetSystemValue("kPNBSpousalbaseamt");
	Context.Assign("NB428","NB428_3",Context.CurrentMultiple(),NB428_3);
}

public static void NB428_sanCalc38_Script(CurrentContextCS Context)
{
	// Copies S5.LieuIncome into sanCalc38 unchanged.
	decimal S1_54 = Context.GetValue("S5","LieuIncome");
	Context.Assign("NB428","sanCalc38",Context.CurrentMultiple(),S1_54);
}

public static void NB428_timCalc263_Script(CurrentContextCS Context)
{
	// Writes NB5816 from S5.Prov_ETSAmount only when TotClaim303Or305 equals 2. Together with
	// NB5812, this means at most one of the two is nonzero: 1 selects NB5812, 2 selects NB5816,
	// and any other value leaves both at 0.
	decimal FedClaim = Context.GetValue("S5","TotClaim303Or305");
	bool Isfnctn = FedClaim==2;
	decimal Line305 = 0;
	if (Isfnctn)
	{
		Line305 = Context.GetValue("S5","Prov_ETSAmount");
	}
	decimal Line305Temp2 = Isfnctn?Line305:0;
	Context.Assign("NB428","NB5816",Context.CurrentMultiple(),Line305Temp2);
}

public static void NB428_sanScrLabel1713_Script(CurrentContextCS Context)
{
	// Label showing kPNBMaxspousalcredit, the same system value as the earlier spouse label.
	decimal KPNBspouse2max = Context.GetSystemValue("kPNBMaxspousalcredit");
	Context.FormatLabel(KPNBspouse2max);
}

public static void NB428_NB5816_Script(CurrentContextCS Context)
{
	// Applies the same rule as timCalc263 and assigns the same field NB5816: Prov_ETSAmount when
	// TotClaim303Or305 is 2, and 0 otherwise.
	decimal FedClaim = Context.GetValue("S5","TotClaim303Or305");
	bool Isfnctn = FedClaim==2;
	decimal Line305 = 0;
	if (Isfnctn)
	{
		Line305 = Context.GetValue("S5","Prov_ETSAmount");
	}
	decimal Line305Temp356 = Isfnctn?Line305:0;
	Context.Assign("NB428","NB5816",Context.CurrentMultiple(),Line305Temp356);
}

public static void NB428_NB5820_Script(CurrentContextCS Context)
{
	// Copies DependantSummary.ODSLine306 into NB5820, which timCalc265 adds.
	decimal NB428_9 = Context.GetValue("DependantSummary","ODSLine306");
	Context.Assign("NB428","NB5820",Context.CurrentMultiple(),NB428_9);
}

public static void NB428_timCalc265_Script(CurrentContextCS Context)
{
	// Adds NB5804, NB5808, NB5812, NB5816 and NB5820 into timCalc265, so each must already be
	// assigned. Example: 10,000 + 0 + 5,000 + 0 + 0 = 15,000. Because the TotClaim303Or305 switch
	// makes NB5812 and NB5816 exclusive, at most one of them adds to the sum.
	decimal NB428_6Temp170 = Context.GetValue("NB428","NB5804");
	decimal NB428_6Temp178 = Context.GetValue("NB428","NB5808");
	decimal NB428_6Temp186357 = NB428_6Temp170+NB428_6Temp178;
	decimal NB428_6Temp174 = Context.GetValue("NB428","NB5812");
	decimal NB428_6Temp182 = Context.GetValue("NB428","NB5816");
	decimal NB428_6Temp189358 = NB428_6Temp186357+NB428_6Temp174+NB428_6Temp182;
	decimal NB428_6Temp184 = Context.GetValue("NB428","NB5820");
	decimal NB428_6 = NB428_6Temp189358+NB428_6Temp184;
	Context.Assign("NB428","timCalc265",Context.CurrentMultiple(),NB428_6);
}

public static void NB428_NB5824_Script(CurrentContextCS Context)
{
	// Province code 12 takes the S1_1N version of the figure, and any other code takes the S1_1
	// version. Only the chosen field is read, and the ternary returns the variable that branch
	// filled.
	decimal Province = Context.GetSystemValue("Province");
	bool bToIfNctn = Province==12;
	decimal AmountN = 0;
	decimal NB428_10Temp = 0;
	if (bToIfNctn)
	{
		AmountN = Context.GetValue("S1_1N","CPPDeductionsN");
	}
	else
	{
		NB428_10Temp = Context.GetValue("S1_1","CPPDeductionsG");
	}
	decimal NB428_10 = bToIfNctn?AmountN:NB428_10Temp;
	Context.Assign("NB428","NB5824",Context.CurrentMultiple(),NB428_10);
}

public static void NB428_NB5828_Script(CurrentContextCS Context)
{
	// Same province-12 switch as NB5824, choosing between S1_1N_20 and S1_1_22 for NB5828.
	decimal Province = Context.GetSystemValue("Province");
	bool bToIfNctn = Province==12;
	decimal AmountN = 0;
	decimal NB428_10Temp1 = 0;
	if (bToIfNctn)
	{
		AmountN = Context.GetValue("S1_1N","S1_1N_20");
	}
	else
	{
		NB428_10Temp1 = Context.GetValue("S1_1","S1_1_22");
	}
	decimal NB428_10 = bToIfNctn?AmountN:NB428_10Temp1;
	Context.Assign("NB428","NB5828",Context.CurrentMultiple(),NB428_10);
}

public static void NB428_NB5832_Script(CurrentContextCS Context)
{
	// Same province-12 switch, choosing between Line312N and Line312G for NB5832.
	decimal Province = Context.GetSystemValue("Province");
	bool bToIfNctn = Province==12;
	decimal AmountN = 0;
	decimal NB428_10Temp2 = 0;
	if (bToIfNctn)
	{
		AmountN = Context.GetValue("S1_1N","Line312N");
	}
	else
	{
		NB428_10Temp2 = Context.GetValue("S1_1","Line312G");
	}
	decimal NB428_10 = bToIfNctn?AmountN:NB428_10Temp2;
	Context.Assign("NB428","NB5832",Context.CurrentMultiple(),NB428_10);
}

public static void NB428_NB5829_Script(CurrentContextCS Context)
{
	// Same province-12 switch, choosing between Line317N and S1Line317G for NB5829.
	decimal Province = Context.GetSystemValue("Province");
	bool bToIfNctn = Province==12;
	decimal AmountN = 0;
	decimal NB428_10Temp3 = 0;
	if (bToIfNctn)
	{
		AmountN = Context.GetValue("S1_1N","Line317N");
	}
	else
	{
		NB428_10Temp3 = Context.GetValue("S1_1","S1Line317G");
	}
	decimal NB428_10 = bToIfNctn?AmountN:NB428_10Temp3;
	Context.Assign("NB428","NB5829",Context.CurrentMultiple(),NB428_10);
}

public static void NB428_NB5315_Script(CurrentContextCS Context)
{
	// Gives a fixed 5000 when the OFC_WS VolunteerFighter flag is true and 0 when it is false. The
	// flag is read as a bool through GetValueBool, not compared with > 0.
	bool VolunteerFighter = Context.GetValueBool("OFC_WS","VolunteerFighter");
	decimal NB428_13C = Context.ToDouble(VolunteerFighter)*5000;
	Context.Assign("NB428","NB5315",Context.CurrentMultiple(),NB428_13C);
}

public static void NB428_NB5316_Script(CurrentContextCS Context)
{
	// Gives a fixed 5000 when the OFC_WS VolunteerRescue flag is true and 0 otherwise. This amount
	// is independent of NB5315, so both can apply at once.
	bool VolunteerRescue = Context.GetValueBool("OFC_WS","VolunteerRescue");
	decimal NB428_13D = Context.ToDouble(VolunteerRescue)*5000;
	Context.Assign("NB428","NB5316",Context.CurrentMultiple(),NB428_13D);
}

public static void NB428_NB428_26X_Script(CurrentContextCS Context)
{
	// Sums six amounts: NB5824, NB5828, NB5832, NB5829 and the two volunteer amounts. With both
	// volunteer flags set, 10,000 is added on top of the four contribution figures.
	decimal NB428_10Temp = Context.GetValue("NB428","NB5824");
	decimal NB428_10Temp2 = Context.GetValue("NB428","NB5828");
	decimal NB428_10Temp6359 = NB428_10Temp+NB428_10Temp2;
	decimal NB428_10Temp4 = Context.GetValue("NB428","NB5832");
	decimal NB428_10Temp6 = Context.GetValue("NB428","NB5829");
	decimal NB428_10Temp13 = Context.GetValue("NB428","NB5315");
	decimal NB428_10Temp16 = Context.GetValue("NB428","NB5316");
	decimal NB428_26X = NB428_10Temp6359+NB428_10Temp4+NB428_10Temp6+NB428_10Temp13+NB428_10Temp16;
	Context.Assign("NB428","NB428_26X",Context.CurrentMultiple(),NB428_26X);
}

public static void NB428_NB428_26_Script(CurrentContextCS Context)
{
	// Copies NB428_26X into NB428_26 unchanged, so NB428_26X must be computed first.
	decimal NB428_26 = Context.GetValue("NB428","NB428_26X");
	Context.Assign("NB428","NB428_26",Context.CurrentMultiple(),NB428_26);
}

public static void NB428_NB428_24_Script(CurrentContextCS Context)
{
	// NB428_24 is timCalc265 plus NB428_26, which combines the two credit sums. Both sums, and
	// every field they read, must be assigned before this runs.
	decimal NB428_6TtWs = Context.GetValue("NB428","timCalc265");
	decimal NB428_9TtWs = Context.GetValue("NB428","NB428_26");
	decimal NB428_2TtWs = NB428_6TtWs+NB428_9TtWs;
	Context.Assign("NB428","NB428_24",Context.CurrentMultiple(),NB428_2TtWs);
}

public static void NB428_SanScrLabel2284_Script(CurrentContextCS Context)
{
	// Label showing Year2Digit from form T1_D.
	decimal YEAR = Context.GetValue("T1_D","Year2Digit");
	Context.FormatLabel(YEAR);
}

public static void NB428_Paint(IPrint g, StringFormat sf)
{
	// Draws the static English first page: title, logo, Part A headings and column grid, Part B
	// captions, and black code boxes with white numbers, followed by the entry lines. The shared
	// StringFormat is changed in place, so each DrawString uses whatever Alignment and
	// LineAlignment were set last. Reordering calls changes how the text lines up.
	sf.Alignment = StringAlignment.Center;
	sf.LineAlignment = StringAlignment.Center;
	g.DrawString("New Brunswick Tax and Credits",TaxFonts.Font1,Brushes.Navy,new RectangleF(46,22,724,67),sf,false);
	// The logo is fetched by name with OptionsMgr.IsEnglish passed in, which is the same call
	// NB428_PaintFr makes.
	Bitmap Image1Temp1525814 = ScriptInterface.EditorImages.GetImage("logo_nb",TaxElements.OptionsMgr.IsEnglish);
	g.DrawImage(Image1Temp1525814,new Point(46,23),new Size(155,51));
	// Right alignment (Far) puts the form name and the header text flush against the right edge of
	// their rectangles.
	sf.Alignment = StringAlignment.Far;
	g.DrawString("Form NB428",TaxFonts.Font2,Brushes.Black,new RectangleF(675,23,93,15),sf,false);
	g.DrawString("2025",TaxFonts.Font3,Brushes.Black,new RectangleF(633,41,137,15),sf,false);
	g.DrawString("Protected B",TaxFonts.Font2,Brushes.Black,new RectangleF(604,59,81,16),sf,false);
	g.DrawString("when completed",TaxFonts.Font3,Brushes.Black,new RectangleF(685,59,85,16),sf,false);
	// Near alignment is set before the long left-hand captions, and it stays in effect until the
	// next change.
	sf.Alignment = StringAlignment.Near;
	g.DrawString("For more information about this form, go to canada.ca/nb-tax-info.",TaxFonts.Font4,Brushes.Black,new RectangleF(47,104,705,16),sf,false);
	g.DrawString("Part A – New Brunswick tax on taxable income",TaxFonts.Font5,Brushes.Navy,new RectangleF(47,128,450,16),sf,false);
	g.DrawString("Enter your taxable income from line 26000 of your return.  ",TaxFonts.Font4,Brushes.Black,new RectangleF(47,151,623,16),sf,true);
	g.DrawString("1",TaxFonts.Font6,Brushes.Black,new RectangleF(759,152,23,15),sf,false);
	g.DrawString("Use the amount from line 1 to complete the appropriate column below.",TaxFonts.Font4,Brushes.Black,new RectangleF(48,174,705,16),sf,false);
	g.DrawString("Amount from line 1",TaxFonts.Font4,Brushes.Black,new RectangleF(47,262,222,16),sf,true);
	g.DrawString("2",TaxFonts.Font6,Brushes.Black,new RectangleF(755,263,23,15),sf,false);
	g.DrawString("3",TaxFonts.Font6,Brushes.Black,new RectangleF(755,283,23,16),sf,false);
	g.DrawString("Line 2 minus line 3 –\n(cannot be negative)",TaxFonts.Font4,Brushes.Black,new RectangleF(47,291,222,32),sf,true);
	g.DrawString("4",TaxFonts.Font6,Brushes.Black,new RectangleF(755,307,23,16),sf,false);
	g.DrawString("5",TaxFonts.Font6,Brushes.Black,new RectangleF(755,331,23,16),sf,false);
	g.DrawString("Line 4 multiplied by the percentage from line 5",TaxFonts.Font4,Brushes.Black,new RectangleF(47,340,222,32),sf,true);
	g.DrawString("6",TaxFonts.Font6,Brushes.Black,new RectangleF(755,356,23,16),sf,false);
	g.DrawString("Line 6 plus line 7\nNew Brunswick tax  \non taxable income   ",TaxFonts.Font6,Brushes.Black,new RectangleF(47,376,222,44),sf,true);
	g.DrawString("7",TaxFonts.Font6,Brushes.Black,new RectangleF(755,380,23,16),sf,false);
	g.DrawString("8",TaxFonts.Font6,Brushes.Black,new RectangleF(755,404,23,16),sf,false);
	g.DrawString("Enter the amount from line 8 on line 54 and continue at line 9.",TaxFonts.Font4,Brushes.Black,new RectangleF(47,431,699,16),sf,false);
	g.DrawString("Part B – New Brunswick non-refundable tax credits",TaxFonts.Font5,Brushes.Navy,new RectangleF(47,455,485,16),sf,false);
	// Draws the framed internal-use box with the TaxColors values. Its caption is then
	// right-aligned inside it.
	g.DrawRectangle(519,467,93,18,1,0,"",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
	sf.Alignment = StringAlignment.Far;
	g.DrawString("Internal use",TaxFonts.Font4,Brushes.Black,new RectangleF(526,468,83,16),sf,false);
	sf.Alignment = StringAlignment.Center;
	// Each code box is a black FillRectangle followed by white text in the same rectangle. The
	// fill has to come first, or it would paint over the number.
	g.FillRectangle(Brushes.Black,new RectangleF(614,468,46,16));
	g.DrawString("56030",TaxFonts.Font6,Brushes.White,new RectangleF(614,468,46,16),sf,false);
	sf.Alignment = StringAlignment.Near;
	g.DrawString("9",TaxFonts.Font6,Brushes.Black,new RectangleF(759,492,16,16),sf,false);
	sf.Alignment = StringAlignment.Center;
	g.FillRectangle(Brushes.Black,new RectangleF(612,493,46,15));
	g.DrawString("58040",TaxFonts.Font6,Brushes.White,new RectangleF(612,493,46,15),sf,false);
	sf.Alignment = StringAlignment.Near;
	g.DrawString("10",TaxFonts.Font6,Brushes.Black,new RectangleF(757,516,22,16),sf,false);
	sf.Alignment = StringAlignment.Center;
	g.FillRectangle(Brushes.Black,new RectangleF(612,517,46,15));
	g.DrawString("58080",TaxFonts.Font6,Brushes.White,new RectangleF(612,517,46,15),sf,false);
	g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(661,517,13,15),sf,false);
	sf.Alignment = StringAlignment.Near;
	g.DrawString("Spouse or common-law partner amount",TaxFonts.Font4,Brushes.Black,new RectangleF(48,540,222,15),sf,false);
	// LineAlignment changes to Near for the base amount caption and back to Center on the next
	// call. Leaving it at Near would move every later caption to the top of its rectangle.
	sf.LineAlignment = StringAlignment.Near;
	g.DrawString("Base Amount  ",TaxFonts.Font4,Brushes.Black,new RectangleF(50,565,465,16),sf,true);
	sf.LineAlignment = StringAlignment.Center;
	g.DrawString("11",TaxFonts.Font6,Brushes.Black,new RectangleF(612,565,22,16),sf,false);
	g.DrawString("Your spouse's or common-law partner's\nnet income from line 23600 of their return",TaxFonts.Font4,Brushes.Black,new RectangleF(50,584,465,30),sf,true);
	sf.Alignment = StringAlignment.Center;
	g.DrawString("-",TaxFonts.Font4,Brushes.Black,new RectangleF(516,598,10,15),sf,false);
	sf.Alignment = StringAlignment.Near;
	g.DrawString("12",TaxFonts.Font6,Brushes.Black,new RectangleF(612,598,22,16),sf,false);
	g.DrawString("Line 11 minus line 12 (if negative, enter \"0\")",TaxFonts.Font4,Brushes.Black,new RectangleF(50,622,320,16),sf,true);
	sf.Alignment = StringAlignment.Center;
	g.FillRectangle(Brushes.Black,new RectangleF(469,623,46,15));
	g.DrawString("58120",TaxFonts.Font6,Brushes.White,new RectangleF(469,623,46,15),sf,false);
	g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(661,623,13,15),sf,false);
	sf.Alignment = StringAlignment.Near;
	g.DrawString("13",TaxFonts.Font6,Brushes.Black,new RectangleF(757,623,22,16),sf,false);
	g.DrawString("Amount for an eligible dependant :",TaxFonts.Font4,Brushes.Black,new RectangleF(48,648,354,15),sf,false);
	sf.LineAlignment = StringAlignment.Near;
	g.DrawString("Base Amount  ",TaxFonts.Font4,Brushes.Black,new RectangleF(50,671,465,16),sf,true);
	sf.LineAlignment = StringAlignment.Center;
	g.DrawString("14",TaxFonts.Font6,Brushes.Black,new RectangleF(612,671,22,16),sf,false);
	g.DrawString("Your eligible dependant's net income\nfrom line 23600 of their return",TaxFonts.Font4,Brushes.Black,new RectangleF(50,691,465,29),sf,true);
	sf.Alignment = StringAlignment.Center;
	g.DrawString("-",TaxFonts.Font4,Brushes.Black,new RectangleF(516,704,10,15),sf,false);
	sf.Alignment = StringAlignment.Near;
	g.DrawString("15",TaxFonts.Font6,Brushes.Black,new RectangleF(612,704,22,16),sf,false);
	g.DrawString("Line 14 minus line 15 (if negative, enter \"0\")",TaxFonts.Font4,Brushes.Black,new RectangleF(50,728,360,16),sf,true);
	g.DrawString("16",TaxFonts.Font6,Brushes.Black,new RectangleF(757,728,22,16),sf,false);
	sf.Alignment = StringAlignment.Center;
	g.FillRectangle(Brushes.Black,new RectangleF(469,729,46,15));
	g.DrawString("58160",TaxFonts.Font6,Brushes.White,new RectangleF(469,729,46,15),sf,false);
	g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(661,729,13,15),sf,false);
	sf.Alignment = StringAlignment.Near;
	g.DrawString("Amount for infirm dependants age 18 or older\n(use Worksheet NB428)",TaxFonts.Font4,Brushes.Black,new RectangleF(47,751,557,30),sf,true);
	g.DrawString("17",TaxFonts.Font6,Brushes.Black,new RectangleF(757,764,22,16),sf,false);
	sf.Alignment = StringAlignment.Center;
	g.FillRectangle(Brushes.Black,new RectangleF(612,765,46,15));
	g.DrawString("58200",TaxFonts.Font6,Brushes.White,new RectangleF(612,765,46,15),sf,false);
	g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(661,765,13,15),sf,false);
	sf.Alignment = StringAlignment.Near;
	g.DrawString("Add lines 9, 10, 13, 16 and 17.",TaxFonts.Font4,Brushes.Black,new RectangleF(47,789,608,16),sf,true);
	g.DrawString("18",TaxFonts.Font6,Brushes.Black,new RectangleF(757,789,22,16),sf,false);
	sf.Alignment = StringAlignment.Center;
	g.DrawString("=",TaxFonts.Font4,Brushes.Black,new RectangleF(661,790,13,15),sf,false);
	sf.Alignment = StringAlignment.Near;
	g.DrawString("CPP or QPP contributions:",TaxFonts.Font4,Brushes.Black,new RectangleF(47,809,525,15),sf,false);
	g.DrawString("•19",TaxFonts.Font6,Brushes.Black,new RectangleF(612,829,23,16),sf,false);
	sf.LineAlignment = StringAlignment.Near;
	g.DrawString("Amount from line 30800 of your return",TaxFonts.Font4,Brushes.Black,new RectangleF(50,830,413,16),sf,true);
	// Both alignments are set back to Center here, because the caption above left LineAlignment at
	// Near.
	sf.Alignment = StringAlignment.Center;
	sf.LineAlignment = StringAlignment.Center;
	g.FillRectangle(Brushes.Black,new RectangleF(469,830,46,15));
	g.DrawString("58240",TaxFonts.Font6,Brushes.White,new RectangleF(469,830,46,15),sf,false);
	g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(516,830,13,15),sf,false);
	sf.Alignment = StringAlignment.Near;
	g.DrawString("Amount from line 31000 of your return",TaxFonts.Font4,Brushes.Black,new RectangleF(50,854,413,16),sf,true);
	sf.Alignment = StringAlignment.Center;
	g.FillRectangle(Brushes.Black,new RectangleF(469,854,46,15));
	g.DrawString("58280",TaxFonts.Font6,Brushes.White,new RectangleF(469,854,46,15),sf,false);
	g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(516,854,13,15),sf,false);
	sf.Alignment = StringAlignment.Near;
	g.DrawString("•20",TaxFonts.Font6,Brushes.Black,new RectangleF(612,854,23,16),sf,false);
	g.DrawString("Employment Insurance premiums:",TaxFonts.Font4,Brushes.Black,new RectangleF(47,875,554,16),sf,false);
	g.DrawString("Amount from line 31200 of your return",TaxFonts.Font4,Brushes.Black,new RectangleF(50,894,413,16),sf,true);
	g.DrawString("•21",TaxFonts.Font6,Brushes.Black,new RectangleF(612,894,23,16),sf,false);
	sf.Alignment = StringAlignment.Center;
	g.FillRectangle(Brushes.Black,new RectangleF(469,895,46,15));
	g.DrawString("58300",TaxFonts.Font6,Brushes.White,new RectangleF(469,895,46,15),sf,false);
	g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(516,895,13,15),sf,false);
	sf.Alignment = StringAlignment.Near;
	g.DrawString("Amount from line 31217 of your return",TaxFonts.Font4,Brushes.Black,new RectangleF(50,919,413,16),sf,true);
	g.DrawString("•22",TaxFonts.Font6,Brushes.Black,new RectangleF(612,919,23,16),sf,false);
	sf.Alignment = StringAlignment.Center;
	g.FillRectangle(Brushes.Black,new RectangleF(469,920,46,15));
	g.DrawString("58305",TaxFonts.Font6,Brushes.White,new RectangleF(469,920,46,15),sf,false);
	g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(516,920,13,15),sf,false);
	sf.Alignment = StringAlignment.Near;
	g.DrawString("Volunteer firefighters' amount",TaxFonts.Font4,Brushes.Black,new RectangleF(50,943,413,16),sf,true);
	sf.Alignment = StringAlignment.Center;
	g.FillRectangle(Brushes.Black,new RectangleF(469,944,46,15));
	g.DrawString("58315",TaxFonts.Font6,Brushes.White,new RectangleF(469,944,46,15),sf,false);
	sf.Alignment = StringAlignment.Near;
	g.DrawString("23",TaxFonts.Font6,Brushes.Black,new RectangleF(618,944,22,16),sf,false);
	g.DrawString("Search and rescue volunteers' amount",TaxFonts.Font4,Brushes.Black,new RectangleF(50,968,413,16),sf,true);
	g.DrawString("24",TaxFonts.Font6,Brushes.Black,new RectangleF(618,968,22,16),sf,false);
	sf.Alignment = StringAlignment.Center;
	g.FillRectangle(Brushes.Black,new RectangleF(469,969,46,15));
	g.DrawString("58316",TaxFonts.Font6,Brushes.White,new RectangleF(469,969,46,15),sf,false);
	sf.Alignment = StringAlignment.Near;
	g.DrawString("25",TaxFonts.Font6,Brushes.Black,new RectangleF(759,991,22,16),sf,false);
	g.DrawString("Add lines 19 to 24",TaxFonts.Font4,Brushes.Black,new RectangleF(48,992,468,16),sf,true);
	sf.Alignment = StringAlignment.Center;
	g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(662,992,13,15),sf,false);
	sf.Alignment = StringAlignment.Near;
	g.DrawString("26",TaxFonts.Font6,Brushes.Black,new RectangleF(759,1015,22,16),sf,false);
	g.DrawString("Line 18 plus line 25",TaxFonts.Font4,Brushes.Black,new RectangleF(48,1016,608,16),sf,true);
	sf.Alignment = StringAlignment.Center;
	g.DrawString("=",TaxFonts.Font4,Brushes.Black,new RectangleF(662,1017,13,15),sf,false);
	g.DrawString("(Ce formulaire est disponible en anglais.)",TaxFonts.Font3,Brushes.Black,new RectangleF(309,1041,250,16),sf,false);
	sf.Alignment = StringAlignment.Far;
	g.DrawString("Page 1 of 4",TaxFonts.Font3,Brushes.Black,new RectangleF(685,1041,85,16),sf,false);
	// The remaining calls draw the entry lines after all the text. Each horizontal segment is 81
	// units wide, and a short vertical segment crosses it 63 units from its left end.
	g.DrawLine(TaxPens.Regular,676,166,757,166);
	g.DrawLine(TaxPens.Regular,739,151,739,167);
	// The Part A grid repeats in four columns starting at x 275, 405, 536 and 658. The last three
	// have rows at 277, 300 and 322 and then at 371, 395 and 419, each with a vertical at start
	// plus 63. The first column's rows are drawn one by one further down.
	g.DrawLine(TaxPens.Regular,275,277,356,277);
	g.DrawLine(TaxPens.Regular,338,262,338,278);
	g.DrawLine(TaxPens.Regular,405,277,486,277);
	g.DrawLine(TaxPens.Regular,405,300,486,300);
	g.DrawLine(TaxPens.Regular,405,322,486,322);
	g.DrawLine(TaxPens.Regular,468,262,468,323);
	g.DrawLine(TaxPens.Regular,536,277,617,277);
	g.DrawLine(TaxPens.Regular,536,300,617,300);
	g.DrawLine(TaxPens.Regular,536,322,617,322);
	g.DrawLine(TaxPens.Regular,599,262,599,323);
	g.DrawLine(TaxPens.Regular,658,277,739,277);
	g.DrawLine(TaxPens.Regular,658,300,739,300);
	g.DrawLine(TaxPens.Regular,658,322,739,322);
	g.DrawLine(TaxPens.Regular,721,262,721,323);
	g.DrawLine(TaxPens.Regular,275,300,356,300);
	g.DrawLine(TaxPens.Regular,338,285,338,301);
	g.DrawLine(TaxPens.Regular,275,321,356,321);
	g.DrawLine(TaxPens.Regular,338,306,338,322);
	g.DrawLine(TaxPens.Regular,275,371,356,371);
	g.DrawLine(TaxPens.Regular,338,356,338,372);
	g.DrawLine(TaxPens.Regular,405,371,486,371);
	g.DrawLine(TaxPens.Regular,405,395,486,395);
	g.DrawLine(TaxPens.Regular,405,419,486,419);
	g.DrawLine(TaxPens.Regular,468,356,468,420);
	g.DrawLine(TaxPens.Regular,536,371,617,371);
	g.DrawLine(TaxPens.Regular,536,395,617,395);
	g.DrawLine(TaxPens.Regular,536,419,617,419);
	g.DrawLine(TaxPens.Regular,599,356,599,420);
	g.DrawLine(TaxPens.Regular,658,371,739,371);
	g.DrawLine(TaxPens.Regular,658,395,739,395);
	g.DrawLine(TaxPens.Regular,658,419,739,419);
	g.DrawLine(TaxPens.Regular,721,356,721,420);
	g.DrawLine(TaxPens.Regular,275,395,356,395);
	g.DrawLine(TaxPens.Regular,338,380,338,396);
	g.DrawLine(TaxPens.Regular,275,419,356,419);
	g.DrawLine(TaxPens.Regular,338,404,338,420);
	g.DrawLine(TaxPens.Regular,673,507,754,507);
	g.DrawLine(TaxPens.Regular,673,531,754,531);
	g.DrawLine(TaxPens.Regular,736,492,736,532);
	g.DrawLine(TaxPens.Regular,528,580,609,580);
	g.DrawLine(TaxPens.Regular,591,565,591,581);
	g.DrawLine(TaxPens.Regular,528,613,609,613);
	g.DrawLine(TaxPens.Regular,528,636,609,636);
	g.DrawLine(TaxPens.Regular,591,598,591,637);
	g.DrawLine(TaxPens.Regular,673,637,754,637);
	g.DrawLine(TaxPens.Regular,736,622,736,638);
	g.DrawLine(TaxPens.Regular,528,686,609,686);
	g.DrawLine(TaxPens.Regular,591,671,591,687);
	g.DrawLine(TaxPens.Regular,528,719,609,719);
	g.DrawLine(TaxPens.Regular,528,742,609,742);
	g.DrawLine(TaxPens.Regular,591,704,591,743);
	g.DrawLine(TaxPens.Regular,673,743,754,743);
	g.DrawLine(TaxPens.Regular,736,728,736,744);
	g.DrawLine(TaxPens.Regular,673,780,754,780);
	g.DrawLine(TaxPens.Regular,736,765,736,781);
	g.DrawLine(TaxPens.Regular,673,804,754,804);
	g.DrawLine(TaxPens.Regular,736,789,736,805);
	g.DrawLine(TaxPens.Regular,528,845,609,845);
	g.DrawLine(TaxPens.Regular,528,869,609,869);
	g.DrawLine(TaxPens.Regular,591,830,591,870);
	g.DrawLine(TaxPens.Regular,528,909,609,909);
	g.DrawLine(TaxPens.Regular,528,934,609,934);
	g.DrawLine(TaxPens.Regular,528,958,609,958);
	g.DrawLine(TaxPens.Regular,528,983,609,983);
	g.DrawLine(TaxPens.Regular,528,1006,609,1006);
	g.DrawLine(TaxPens.Regular,591,894,591,1007);
	g.DrawLine(TaxPens.Regular,674,1006,755,1006);
	g.DrawLine(TaxPens.Regular,737,991,737,1007);
	g.DrawLine(TaxPens.Regular,674,1031,755,1031);
	g.DrawLine(TaxPens.Regular,737,1016,737,1032);
}

public static void NB428_PaintFr(IPrint g, StringFormat sf)
{
	// French counterpart of NB428_Paint. It uses the same coordinates, fonts and StringFormat
	// sequence, so the two layouts line up, and a change to one page's geometry has to be repeated
	// in the other.
	sf.Alignment = StringAlignment.Center;
	sf.LineAlignment = StringAlignment.Center;
	g.DrawString("Impôt et crédits du Nouveau-Brunswick",TaxFonts.Font1,Brushes.Navy,new RectangleF(46,22,724,67),sf,false);
	// Uses the same logo call as the English page, with OptionsMgr.IsEnglish passed in.
	Bitmap Image1Temp1525812 = ScriptInterface.EditorImages.GetImage("logo_nb",TaxElements.OptionsMgr.IsEnglish);
	g.DrawImage(Image1Temp1525812,new Point(46,23),new Size(155,51));
	sf.Alignment = StringAlignment.Far;
	g.DrawString("Formulaire NB428",TaxFonts.Font2,Brushes.Black,new RectangleF(675,23,97,15),sf,false);
	g.DrawString("2025",TaxFonts.Font3,Brushes.Black,new RectangleF(633,41,137,15),sf,false);
	g.DrawString("Protégé B",TaxFonts.Font2,Brushes.Black,new RectangleF(604,59,81,16),sf,false);
	g.DrawString("une fois rempli",TaxFonts.Font3,Brushes.Black,new RectangleF(685,59,78,16),sf,false);
	sf.Alignment = StringAlignment.Near;
	g.DrawString("Pour en savoir plus sur ce formulaire, allez à canada.ca/info-impot-nb.",TaxFonts.Font4,Brushes.Black,new RectangleF(47,104,705,16),sf,false);
	g.DrawString("Partie A – Impôt du Nouveau-Brunswick (N.-B.) sur le revenu imposable",TaxFonts.Font5,Brushes.Navy,new RectangleF(47,128,450,16),sf,false);
	g.DrawString("Inscrivez votre revenu imposable selon la ligne 26000 de votre déclaration.",TaxFonts.Font4,Brushes.Black,new RectangleF(47,151,622,16),sf,true);
	g.DrawString("1",TaxFonts.Font6,Brushes.Black,new RectangleF(759,152,23,15),sf,false);
	g.DrawString("Utilisez le montant de la ligne 1 pour compléter la colonne appropriée ci-dessous.",TaxFonts.Font4,Brushes.Black,new RectangleF(48,174,705,16),sf,false);
	g.DrawString("Montant de la ligne 1",TaxFonts.Font4,Brushes.Black,new RectangleF(47,262,222,16),sf,true);
	g.DrawString("2",TaxFonts.Font6,Brushes.Black,new RectangleF(755,263,23,15),sf,false);
	g.DrawString("3",TaxFonts.Font6,Brushes.Black,new RectangleF(755,283,23,16),sf,false);
	g.DrawString("Ligne 2 moins ligne 3 \n(ne peut pas être négatif)",TaxFonts.Font4,Brushes.Black,new RectangleF(47,291,222,32),sf,true);
	g.DrawString("4",TaxFonts.Font6,Brushes.Black,new RectangleF(755,307,23,16),sf,false);
	g.DrawString("5",TaxFonts.Font6,Brushes.Black,new RectangleF(755,331,23,16),sf,false);
	g.DrawString("Ligne 4 multipliée par le\npourcentage de la ligne 5",TaxFonts.Font4,Brushes.Black,new RectangleF(47,340,222,32),sf,true);
	g.DrawString("6",TaxFonts.Font6,Brushes.Black,new RectangleF(755,356,23,16),sf,false);
	g.DrawString("Ligne 6 plus ligne 7\nImpôt du N.-B. sur\nle revenu imposable",TaxFonts.Font6,Brushes.Black,new RectangleF(47,376,222,44),sf,true);
	g.DrawString("7",TaxFonts.Font6,Brushes.Black,new RectangleF(755,380,23,16),sf,false);
	g.DrawString("8",TaxFonts.Font6,Brushes.Black,new RectangleF(755,404,23,16),sf,false);
	g.DrawString("Inscrivez le montant de la ligne 8 à la ligne 52 et continuez à la ligne 9.",TaxFonts.Font4,Brushes.Black,new RectangleF(47,431,699,16),sf,false);
	g.DrawString("Partie B - Crédits d'impôts non remboursables du Nouveau-Brunswick",TaxFonts.Font5,Brushes.Navy,new RectangleF(47,455,485,16),sf,false);
	g.DrawRectangle(519,467,93,18,1,0,"",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
	sf.Alignment = StringAlignment.Far;
	g.DrawString("Usage interne",TaxFonts.Font4,Brushes.Black,new RectangleF(526,468,83,16),sf,false);
	sf.Alignment = StringAlignment.Center;
	g.FillRectangle(Brushes.Black,new RectangleF(614,468,46,16));
	g.DrawString("56030",TaxFonts.Font6,Brushes.White,new RectangleF(614,468,46,16),sf,false);
	sf.Alignment = StringAlignment.Near;
	g.DrawString("9",TaxFonts.Font6,Brushes.Black,new RectangleF(759,492,16,16),sf,false);
	sf.Alignment = StringAlignment.Center;
	g.FillRectangle(Brushes.Black,new RectangleF(612,493,46,15));
	g.DrawString("58040",TaxFonts.Font6,Brushes.White,new RectangleF(612,493,46,15),sf,false);
	sf.Alignment = StringAlignment.Near;
	g.DrawString("10",TaxFonts.Font6,Brushes.Black,new RectangleF(757,516,22,16),sf,false);
	sf.Alignment = StringAlignment.Center;
	g.FillRectangle(Brushes.Black,new RectangleF(612,517,46,15));
	g.DrawString("58080",TaxFonts.Font6,Brushes.White,new RectangleF(612,517,46,15),sf,false);
	g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(661,517,13,15),sf,false);
	sf.Alignment = StringAlignment.Near;
	g.DrawString("Montant pour époux ou conjoint de fait:",TaxFonts.Font4,Brushes.Black,new RectangleF(48,540,222,15),sf,false);
	sf.LineAlignment = StringAlignment.Near;
	g.DrawString("Montant de base  ",TaxFonts.Font4,Brushes.Black,new RectangleF(50,565,463,16),sf,true);
	sf.LineAlignment = StringAlignment.Center;
	g.DrawString("11",TaxFonts.Font6,Brushes.Black,new RectangleF(612,565,22,16),sf,false);
	g.DrawString("Revenu net de votre époux ou conjoint de fait\nselon la ligne 23600 de sa déclaration",TaxFonts.Font4,Brushes.Black,new RectangleF(50,584,463,30),sf,true);
	sf.Alignment = StringAlignment.Center;
	g.DrawString("-",TaxFonts.Font4,Brushes.Black,new RectangleF(516,598,10,15),sf,false);
	sf.Alignment = StringAlignment.Near;
	g.DrawString("12",TaxFonts.Font6,Brushes.Black,new RectangleF(612,598,22,16),sf,false);
	g.DrawString("Ligne 11 moins ligne 12 (si négatif, inscrivez « 0 »)",TaxFonts.Font4,Brushes.Black,new RectangleF(50,622,330,16),sf,true);
	sf.Alignment = StringAlignment.Center;
	g.FillRectangle(Brushes.Black,new RectangleF(469,623,46,15));
	g.DrawString("58120",TaxFonts.Font6,Brushes.White,new RectangleF(469,623,46,15),sf,false);
	g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(661,623,13,15),sf,false);
	sf.Alignment = StringAlignment.Near;
	g.DrawString("13",TaxFonts.Font6,Brushes.Black,new RectangleF(757,623,22,16),sf,false);
	g.DrawString("Montant pour une personne à charge admissible:",TaxFonts.Font4,Brushes.Black,new RectangleF(48,648,354,16),sf,false);
	sf.LineAlignment = StringAlignment.Near;
	g.DrawString("Montant de base  ",TaxFonts.Font4,Brushes.Black,new RectangleF(50,671,463,16),sf,true);
	sf.LineAlignment = StringAlignment.Center;
	g.DrawString("14",TaxFonts.Font6,Brushes.Black,new RectangleF(612,671,22,16),sf,false);
	g.DrawString("Revenu net de votre personne à charge\nselon la ligne 23600 de sa déclaration",TaxFonts.Font4,Brushes.Black,new RectangleF(50,691,463,29),sf,true);
	sf.Alignment = StringAlignment.Center;
	g.DrawString("-",TaxFonts.Font4,Brushes.Black,new RectangleF(516,704,10,15),sf,false);
	sf.Alignment = StringAlignment.Near;
	g.DrawString("15",TaxFonts.Font6,Brushes.Black,new RectangleF(612,704,22,16),sf,false);
	g.DrawString("Ligne 14 moins ligne 15 (si négatif, inscrivez « 0 »)",TaxFonts.Font4,Brushes.Black,new RectangleF(50,728,415,16),sf,true);
	g.DrawString("16",TaxFonts.Font6,Brushes.Black,new RectangleF(757,728,22,16),sf,false);
	sf.Alignment = StringAlignment.Center;
	g.FillRectangle(Brushes.Black,new RectangleF(469,729,46,15));
	g.DrawString("58160",TaxFonts.Font6,Brushes.White,new RectangleF(469,729,46,15),sf,false);
	g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(661,729,13,15),sf,false);
	sf.Alignment = StringAlignment.Near;
	g.DrawString("Montant pour personnes à charge âgées de 18 ans ou plus et ayant une déficience\n(utilisez la feuille de travail NB428)",TaxFonts.Font4,Brushes.Black,new RectangleF(47,751,554,30),sf,true);
	g.DrawString("17",TaxFonts.Font6,Brushes.Black,new RectangleF(757,764,22,16),sf,false);
	sf.Alignment = StringAlignment.Center;
	g.FillRectangle(Brushes.Black,new RectangleF(612,765,46,15));
	g.DrawString("58200",TaxFonts.Font6,Brushes.White,new RectangleF(612,765,46,15),sf,false);
	g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(661,765,13,15),sf,false);
	sf.Alignment = StringAlignment.Near;
	g.DrawString("Additionnez les lignes 9,10, 13, 16 et 17.",TaxFonts.Font4,Brushes.Black,new RectangleF(47,789,608,16),sf,true);
	g.DrawString("18",TaxFonts.Font6,Brushes.Black,new RectangleF(757,789,23,16),sf,false);
	sf.Alignment = StringAlignment.Center;
	g.DrawString("=",TaxFonts.Font4,Brushes.Black,new RectangleF(661,790,13,15),sf,false);
	sf.Alignment = StringAlignment.Near;
	g.DrawString("Cotisations au RPC ou au RRQ :",TaxFonts.Font4,Brushes.Black,new RectangleF(47,809,525,15),sf,false);
	g.DrawString("•19",TaxFonts.Font6,Brushes.Black,new RectangleF(612,829,23,16),sf,false);
	sf.LineAlignment = StringAlignment.Near;
	g.DrawString("Montant de la ligne 30800 de votre déclaration",TaxFonts.Font4,Brushes.Black,new RectangleF(50,830,414,16),sf,true);
	sf.Alignment = StringAlignment.Center;
	sf.LineAlignment = StringAlignment.Center;
	g.FillRectangle(Brushes.Black,new RectangleF(469,830,46,15));
	g.DrawString("58240",TaxFonts.Font6,Brushes.White,new RectangleF(469,830,46,15),sf,false);
	g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(516,830,13,15),sf,false);
	sf.Alignment = StringAlignment.Near;
	g.DrawString("Montant de la ligne 31000 de votre déclaration",TaxFonts.Font4,Brushes.Black,new RectangleF(50,854,414,16),sf,true);
	sf.Alignment = StringAlignment.Center;
	g.FillRectangle(Brushes.Black,new RectangleF(469,854,46,15));
	g.DrawString("58280",TaxFonts.Font6,Brushes.White,new RectangleF(469,854,46,15),sf,false);
	g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(516,854,13,15),sf,false);
	sf.Alignment = StringAlignment.Near;
	g.DrawString("•20",TaxFonts.Font6,Brushes.Black,new RectangleF(612,854,23,16),sf,false);
	g.DrawString("Cotisations à l'assurance-emploi:",TaxFonts.Font4,Brushes.Black,new RectangleF(47,875,554,16),sf,false);
	g.DrawString("Montant de la ligne 31200 de votre déclaration",TaxFonts.Font4,Brushes.Black,new RectangleF(50,894,414,16),sf,true);
	g.DrawString("•21",TaxFonts.Font6,Brushes.Black,new RectangleF(612,894,23,16),sf,false);
	sf.Alignment = StringAlignment.Center;
	g.FillRectangle(Brushes.Black,new RectangleF(469,895,46,15));
	g.DrawString("58300",TaxFonts.Font6,Brushes.White,new RectangleF(469,895,46,15),sf,false);
	g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(516,895,13,15),sf,false);
	sf.Alignment = StringAlignment.Near;
	g.DrawString("Montant de la ligne 31217 de votre déclaration",TaxFonts.Font4,Brushes.Black,new RectangleF(50,919,414,16),sf,true);
	g.DrawString("•22",TaxFonts.Font6,Brushes.Black,new RectangleF(612,919,23,16),sf,false);
	sf.Alignment = StringAlignment.Center;
	g.FillRectangle(Brushes.Black,new RectangleF(469,920,46,15));
	g.DrawString("58305",TaxFonts.Font6,Brushes.White,new RectangleF(469,920,46,15),sf,false);
	g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(516,920,13,15),sf,false);
	sf.Alignment = StringAlignment.Near;
	g.DrawString("Montant pour les pompiers volontaires",TaxFonts.Font4,Brushes.Black,new RectangleF(50,943,413,16),sf,true);
	sf.Alignment = StringAlignment.Center;
	g.FillRectangle(Brushes.Black,new RectangleF(469,944,46,15));
	g.DrawString("58315",TaxFonts.Font6,Brushes.White,new RectangleF(469,944,46,15),sf,false);
	sf.Alignment = StringAlignment.Near;
	g.DrawString("23",TaxFonts.Font6,Brushes.Black,new RectangleF(618,944,22,16),sf,false);
	g.DrawString("Montant pour les volontaires en recherche et sauvetage",TaxFonts.Font4,Brushes.Black,new RectangleF(50,968,413,16),sf,true);
	g.DrawString("24",TaxFonts.Font6,Brushes.Black,new RectangleF(618,968,23,16),sf,false);
	sf.Alignment = StringAlignment.Center;
	g.FillRectangle(Brushes.Black,new RectangleF(469,969,46,15));
	g.DrawString("58316",TaxFonts.Font6,Brushes.White,new RectangleF(469,969,46,15),sf,false);
	sf.Alignment = StringAlignment.Near;
	g.DrawString("25",TaxFonts.Font6,Brushes.Black,new RectangleF(759,991,22,16),sf,false);
	g.DrawString("Additionnez les lignes 19 à 24",TaxFonts.Font4,Brushes.Black,new RectangleF(48,992,468,16),sf,true);
	sf.Alignment = StringAlignment.Center;
	g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(662,993,13,15),sf,false);
	sf.Alignment = StringAlignment.Near;
	g.DrawString("26",TaxFonts.Font6,Brushes.Black,new RectangleF(759,1015,22,16),sf,false);
	g.DrawString("Line 18 plus line 25",TaxFonts.Font4,Brushes.Black,new RectangleF(48,1016,608,16),sf,true);
	sf.Alignment = StringAlignment.Center;
	g.DrawString("=",TaxFonts.Font4,Brushes.Black,new RectangleF(662,1017,13,15),sf,false);
	g.DrawString("(This form is available in English.)",TaxFonts.Font3,Brushes.Black,new RectangleF(309,1041,300,16),sf,false);
	sf.Alignment = StringAlignment.Far;
	g.DrawString("Page 1 de 4",TaxFonts.Font3,Brushes.Black,new RectangleF(685,1041,85,16),sf,false);
	// The entry lines repeat the English coordinates, so the value fields sit in the same places
	// in both languages.
	g.DrawLine(TaxPens.Regular,676,166,757,166);
	g.DrawLine(TaxPens.Regular,739,151,739,167);
	g.DrawLine(TaxPens.Regular,275,277,356,277);
	g.DrawLine(TaxPens.Regular,338,262,338,278);
	g.DrawLine(TaxPens.Regular,405,277,486,277);
	g.DrawLine(TaxPens.Regular,405,300,486,300);
	g.DrawLine(TaxPens.Regular,405,322,486,322);
	g.DrawLine(TaxPens.Regular,468,262,468,323);
	g.DrawLine(TaxPens.Regular,536,277,617,277);
	g.DrawLine(TaxPens.Regular,536,300,617,300);
	g.DrawLine(TaxPens.Regular,536,322,617,322);
	g.DrawLine(TaxPens.Regular,599,262,599,323);
	g.DrawLine(TaxPens.Regular,658,277,739,277);
	g.DrawLine(TaxPens.Regular,658,300,739,300);
	g.DrawLine(TaxPens.Regular,658,322,739,322);
	g.DrawLine(TaxPens.Regular,721,262,721,323);
	g.DrawLine(TaxPens.Regular,275,300,356,300);
	g.DrawLine(TaxPens.Regular,338,285,338,301);
	g.DrawLine(TaxPens.Regular,275,321,356,321);
	g.DrawLine(TaxPens.Regular,338,306,338,322);
	g.DrawLine(TaxPens.Regular,275,371,356,371);
	g.DrawLine(TaxPens.Regular,338,356,338,372);
	g.DrawLine(TaxPens.Regular,405,371,486,371);
	g.DrawLine(TaxPens.Regular,405,395,486,395);
	g.DrawLine(TaxPens.Regular,405,419,486,419);
	g.DrawLine(TaxPens.Regular,468,356,468,420);
	g.DrawLine(TaxPens.Regular,536,371,617,371);
	g.DrawLine(TaxPens.Regular,536,395,617,395);
	g.DrawLine(TaxPens.Regular,536,419,617,419);
	g.DrawLine(TaxPens.Regular,599,356,599,420);
	g.DrawLine(TaxPens.Regular,658,371,739,371);
	g.DrawLine(TaxPens.Regular,658,395,739,395);
	g.DrawLine(TaxPens.Regular,658,419,739,419);
	g.DrawLine(TaxPens.Regular,721,356,721,420);
	g.DrawLine(TaxPens.Regular,275,395,356,395);
	g.DrawLine(TaxPens.Regular,338,380,338,396);
	g.DrawLine(TaxPens.Regular,275,419,356,419);
	g.DrawLine(TaxPens.Regular,338,404,338,420);
	g.DrawLine(TaxPens.Regular,673,507,754,507);
	g.DrawLine(TaxPens.Regular,673,531,754,531);
	g.DrawLine(TaxPens.Regular,736,492,736,532);
	g.DrawLine(TaxPens.Regular,528,580,609,580);
	g.DrawLine(TaxPens.Regular,591,565,591,581);
	g.DrawLine(TaxPens.Regular,528,613,609,613);
	g.DrawLine(TaxPens.Regular,528,636,609,636);
	g.DrawLine(TaxPens.Regular,591,598,591,637);
	g.DrawLine(TaxPens.Regular,673,637,754,637);
	g.DrawLine(TaxPens.Regular,736,622,736,638);
	g.DrawLine(TaxPens.Regular,528,686,609,686);
	g.DrawLine(TaxPens.Regular,591,671,591,687);
	g.DrawLine(TaxPens.Regular,528,719,609,719);
	g.DrawLine(TaxPens.Regular,528,742,609,742);
	g.DrawLine(TaxPens.Regular,591,704,591,743);
	g.DrawLine(TaxPens.Regular,673,743,754,743);
	g.DrawLine(TaxPens.Regular,736,728,736,744);
	g.DrawLine(TaxPens.Regular,673,780,754,780);
	g.DrawLine(TaxPens.Regular,736,765,736,781);
	g.DrawLine(TaxPens.Regular,673,804,754,804);
	g.DrawLine(TaxPens.Regular,736,789,736,805);
	g.DrawLine(TaxPens.Regular,528,845,609,845);
	g.DrawLine(TaxPens.Regular,528,869,609,869);
	g.DrawLine(TaxPens.Regular,591,830,591,870);
	g.DrawLine(TaxPens.Regular,528,909,609,909);
	g.DrawLine(TaxPens.Regular,528,934,609,934);
	g.DrawLine(TaxPens.Regular,528,958,609,958);
	g.DrawLine(TaxPens.Regular,528,983,609,983);
	g.DrawLine(TaxPens.Regular,528,1006,609,1006);
	g.DrawLine(TaxPens.Regular,591,894,591,1007);
	g.DrawLine(TaxPens.Regular,674,1007,755,1007);
	g.DrawLine(TaxPens.Regular,737,992,737,1008);
	g.DrawLine(TaxPens.Regular,674,1031,755,1031);
	g.DrawLine(TaxPens.Regular,737,1016,737,1032);
}
//Code_End

	}
}
