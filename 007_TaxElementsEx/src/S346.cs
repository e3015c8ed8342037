/*
 * Computes the S346 form's fields with one static script per field. Each script takes a
 * TaxElements.CurrentContextCS, reads inputs from other forms (S5, T2_3, T2_4, S7_4, ID and a
 * workchart), system values or S346 fields set by sibling scripts, and writes one result through
 * Context.Assign into the current multiple. The class keeps no fields, so scripts pass data to
 * each other only through stored form values. A script reading, for example, seeCalc123 or
 * seeCalc515 is only current if the sibling that assigns that field has already run. S346LineA
 * feeds most of the proration and difference fields, and two Paint methods draw the printed form's
 * fixed rules.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;

namespace TaxElementsEx
{
	/// <summary>
	/// Taxprep Custom dll
	/// </summary>
    internal sealed class S346 
	{
	/// <summary>
	/// Sets S346LineA to NSTaxableIncome plus NSOffshore when that sum is positive. Otherwise it
	/// falls back to T2_3 Line360, or to 0 when the Province system value equals 12.
	/// </summary>
	public static void S346_S346LineA_Script(TaxElements.CurrentContextCS Context)
	{
		decimal CalcVar9 = 0;
		decimal CalcVar10 = 0;
		decimal CalcVar11 = 0;
		decimal CalcVar12 = 0;
		decimal CalcRes = 0;
	// CalcVar9 and CalcVar10 are reused below for other values, so their first meanings hold only
	// up to the branch.
	CalcVar9 = Context.GetValue("S5", "NSTaxableIncome");
	CalcVar10 = Context.GetValue("S5", "NSOffshore");
	CalcVar11 = (CalcVar9 + CalcVar10);
	CalcVar12 = 0;
		System.Boolean CalcRes1;
		// A sum of exactly zero fails this test. For example, 1000 taxable and -1000 offshore
		// gives 0, which takes the fallback branch rather than storing 0 directly.
		CalcRes1 = CalcVar11 > 0;
		if (CalcRes1)
		{
	CalcVar12 = (CalcVar9 + CalcVar10);
		}
		else
		{
	// CalcVar10 is overwritten here with the Province system value; the offshore amount is no
	// longer needed on this path.
	CalcVar10 = Context.GetSystemValue("Province");
		System.Boolean CalcRes2;
		CalcRes2 = CalcVar10 != 12;
		if (CalcRes2)
		{
	CalcVar12 = Context.GetValue("T2_3", "Line360");
		}
	// On this path CalcVar9 and CalcVar12 end up equal (Line360 or 0), so the final ternary
	// returns the same value whichever operand it picks.
	CalcVar9 = (CalcRes2 ? CalcVar12 : 0);
	CalcVar12 = CalcVar9;
		}
	// When CalcRes1 is true, CalcVar12 holds the positive sum; otherwise both operands hold the
	// fallback.
	CalcRes = (CalcRes1 ? CalcVar12 : CalcVar9);
	Context.Assign("S346", "S346LineA", Context.CurrentMultiple(), CalcRes);
	}
	
	
	/// <summary>
	/// NSBoth is true only when both NSTaxableIncome and NSOffshore are strictly positive; zero or
	/// negative in either gives false.
	/// </summary>
	public static void S346_NSBoth_Script(TaxElements.CurrentContextCS Context)
	{
		decimal CalcVar13 = 0;
		decimal CalcVar14 = 0;
		bool CalcRes = false;
	CalcVar13 = Context.GetValue("S5", "NSTaxableIncome");
		System.Boolean CalcRes1;
		CalcRes1 = CalcVar13 > 0;
	CalcVar14 = Context.GetValue("S5", "NSOffshore");
		System.Boolean CalcRes2;
		CalcRes2 = CalcVar14 > 0;
	// Equivalent to CalcRes1 && CalcRes2; both values are read before the test, so there is no
	// short-circuit saving.
	CalcRes = (CalcRes1 ? CalcRes2 : false);
	Context.Assign("S346", "NSBoth", Context.CurrentMultiple(), CalcRes);
	}
	
	/// <summary>
	/// S346_22 is T2_3 TaxableIncome minus S5 ForeignTaxableIncome, with no floor. It can be zero
	/// or negative, which is why the proration scripts test it before dividing by it.
	/// </summary>
	public static void S346_S346_22_Script(TaxElements.CurrentContextCS Context)
	{
		decimal CalcVar15 = 0;
		decimal CalcVar16 = 0;
		decimal CalcRes = 0;
	CalcVar15 = Context.GetValue("T2_3", "TaxableIncome");
	CalcVar16 = Context.GetValue("S5", "ForeignTaxableIncome");
	CalcRes = (CalcVar15 - CalcVar16);
	Context.Assign("S346", "S346_22", Context.CurrentMultiple(), CalcRes);
	}
	
	
	/// <summary>
	/// Copies the FYEnd system value into S346_4.
	/// </summary>
	public static void S346_S346_4_Script(TaxElements.CurrentContextCS Context)
	{
		decimal CalcVar17 = 0;
		decimal CalcRes = 0;
	CalcVar17 = Context.GetSystemValue("FYEnd");
	CalcRes = CalcVar17;
	Context.Assign("S346", "S346_4", Context.CurrentMultiple(), CalcRes);
	}
	
	
	/// <summary>
	/// Copies the CompanyName system text into S346_1 unchanged.
	/// </summary>
	public static void S346_S346_1_Script(TaxElements.CurrentContextCS Context)
	{
		string CalcVar18 = "";
		string CalcRes = "";
	CalcVar18 = Context.GetSystemText("CompanyName");
	CalcRes = CalcVar18;
	Context.Assign("S346", "S346_1", Context.CurrentMultiple(), CalcRes);
	}
	
	/// <summary>
	/// Copies the BN system text into S346_2 unchanged.
	/// </summary>
	public static void S346_S346_2_Script(TaxElements.CurrentContextCS Context)
	{
		string CalcVar19 = "";
		string CalcRes = "";
	CalcVar19 = Context.GetSystemText("BN");
	CalcRes = CalcVar19;
	Context.Assign("S346", "S346_2", Context.CurrentMultiple(), CalcRes);
	}
	
	/// <summary>
	/// seeCalc118 mirrors S346LineA, so S346_S346LineA_Script must run first for it to be current.
	/// </summary>
	public static void S346_seeCalc118_Script(TaxElements.CurrentContextCS Context)
	{
		decimal CalcVar21 = 0;
		decimal CalcRes = 0;
	CalcVar21 = Context.GetValue("S346", "S346LineA");
	CalcRes = CalcVar21;
	Context.Assign("S346", "seeCalc118", Context.CurrentMultiple(), CalcRes);
	}
	
	
	/// <summary>
	/// Copies T2_4 Line400; together with seeCalc120 and seeCalc122 it feeds the three-way minimum
	/// in seeCalc123.
	/// </summary>
	public static void S346_seeCalc119_Script(TaxElements.CurrentContextCS Context)
	{
		decimal CalcVar1 = 0;
		decimal CalcRes = 0;
	CalcVar1 = Context.GetValue("T2_4", "Line400");
	CalcRes = CalcVar1;
	Context.Assign("S346", "seeCalc119", Context.CurrentMultiple(), CalcRes);
	}
	
	
	/// <summary>
	/// Copies T2_4 Line405 for the seeCalc123 minimum.
	/// </summary>
	public static void S346_seeCalc120_Script(TaxElements.CurrentContextCS Context)
	{
		decimal CalcVar1 = 0;
		decimal CalcRes = 0;
	CalcVar1 = Context.GetValue("T2_4", "Line405");
	CalcRes = CalcVar1;
	Context.Assign("S346", "seeCalc120", Context.CurrentMultiple(), CalcRes);
	}
	
	
	/// <summary>
	/// Copies T2_4 T2Line428 for the seeCalc123 minimum.
	/// </summary>
	public static void S346_seeCalc122_Script(TaxElements.CurrentContextCS Context)
	{
		decimal CalcVar1 = 0;
		decimal CalcRes = 0;
	CalcVar1 = Context.GetValue("T2_4", "T2Line428");
	CalcRes = CalcVar1;
	Context.Assign("S346", "seeCalc122", Context.CurrentMultiple(), CalcRes);
	}
	
	
	/// <summary>
	/// Reads the three copied T2_4 fields and stores their minimum, so the seeCalc119, 120 and 122
	/// scripts must run before this one.
	/// </summary>
	public static void S346_seeCalc123_Script(TaxElements.CurrentContextCS Context)
	{
		decimal CalcVar2 = 0;
		decimal CalcVar3 = 0;
		decimal CalcVar1 = 0;
		decimal CalcVar4 = 0;
		decimal CalcRes = 0;
	CalcVar2 = Context.GetValue("S346", "seeCalc119");
	CalcVar3 = Context.GetValue("S346", "seeCalc120");
	CalcVar1 = Context.GetValue("S346", "seeCalc122");
	CalcVar4 = Context.Minimum(new object[] { CalcVar2, CalcVar3, CalcVar1 });
	CalcRes = CalcVar4;
	Context.Assign("S346", "seeCalc123", Context.CurrentMultiple(), CalcRes);
	}
	
	
	/// <summary>
	/// Another mirror of S346LineA, used under the name seeCalc125.
	/// </summary>
	public static void S346_seeCalc125_Script(TaxElements.CurrentContextCS Context)
	{
		decimal CalcVar11 = 0;
		decimal CalcRes = 0;
	CalcVar11 = Context.GetValue("S346", "S346LineA");
	CalcRes = CalcVar11;
	Context.Assign("S346", "seeCalc125", Context.CurrentMultiple(), CalcRes);
	}
	
	/// <summary>
	/// Prorates seeCalc123 by the share S346LineA / S346_22, rounds to 0 places and caps the result
	/// at S346LineA. For example, seeCalc123 500, LineA 200 and S346_22 1000 give 500*200/1000 =
	/// 100, and the cap at 200 leaves 100.
	/// </summary>
	public static void S346_seeCalc126_Script(TaxElements.CurrentContextCS Context)
	{
		decimal CalcVar2 = 0;
		decimal CalcVar3 = 0;
		decimal CalcVar1 = 0;
		decimal CalcVar11 = 0;
		decimal CalcVar12 = 0;
		decimal CalcVar13 = 0;
		decimal CalcVar4 = 0;
		decimal CalcVar14 = 0;
		decimal CalcRes = 0;
	CalcVar2 = Context.GetValue("S346", "S346LineA");
	CalcVar3 = Context.GetValue("S346", "S346_22");
		System.Boolean CalcRes1;
		// The division runs only when S346_22 is positive, so a zero or negative denominator
		// yields 0 instead of reaching Context.Divide.
		CalcRes1 = CalcVar3 > 0;
	CalcVar11 = 0;
		if (CalcRes1)
		{
	CalcVar12 = Context.GetValue("S346", "seeCalc123");
	// The numerator is multiplied before dividing so that rounding happens once, on the final
	// quotient.
	CalcVar13 = (CalcVar12 * CalcVar2);
	CalcVar4 = Context.Divide(CalcVar13, CalcVar3);
	CalcVar1 = Context.Round(CalcVar4, 0);
	CalcVar11 = CalcVar1;
		}
	CalcVar4 = (CalcRes1 ? CalcVar11 : 0);
	// With LineA 200, seeCalc123 3000 and S346_22 1000, the prorated value is 600, so the cap
	// makes LineA the result.
	CalcVar14 = Context.Minimum(new object[] { CalcVar4, CalcVar2 });
	CalcRes = CalcVar14;
	Context.Assign("S346", "seeCalc126", Context.CurrentMultiple(), CalcRes);
	}
	
	/// <summary>
	/// Copies seeCalc123 under the name seeCalc124.
	/// </summary>
	public static void S346_seeCalc124_Script(TaxElements.CurrentContextCS Context)
	{
		decimal CalcVar2 = 0;
		decimal CalcRes = 0;
	CalcVar2 = Context.GetValue("S346", "seeCalc123");
	CalcRes = CalcVar2;
	Context.Assign("S346", "seeCalc124", Context.CurrentMultiple(), CalcRes);
	}
	
	public static void S346_seeCalc127_Script(TaxElements.CurrentContextCS Context)
	{
		decimal CalcVar2 = 0;
		decimal CalcVar3 = 0;
		decimal CalcVar1 = 0;
		decimal CalcRes = 0;
	CalcVar2 = Context.GetValue("S346", "S346_22");
	CalcVar3 = Context.GetValue("S346", "seeCalc118");
	CalcVar1 = (CalcVar2 * Context.ToDouble(CalcVar3 > 0));
	CalcRes = CalcVar1;
	Context.Assign("S346", "seeCalc127", Context.CurrentMultiple(), CalcRes);
	}
	
	
	/// <summary>
	/// Subtracts seeCalc126 from seeCalc118 and floors the difference at zero through
	/// Context.Maximum with 0. It depends on both of those scripts having run.
	/// </summary>
	public static void S346_seeCalc128_Script(TaxElements.CurrentContextCS Context)
	{
		decimal CalcVar11 = 0;
		decimal CalcVar12 = 0;
		decimal CalcVar13 = 0;
		decimal CalcVar1 = 0;
		decimal CalcRes = 0;
	CalcVar11 = Context.GetValue("S346", "seeCalc118");
	CalcVar12 = Context.GetValue("S346", "seeCalc126");
	CalcVar13 = (CalcVar11 - CalcVar12);
	CalcVar1 = Context.Maximum(new object[] { 0, CalcVar13 });
	CalcRes = CalcVar1;
	Context.Assign("S346", "seeCalc128", Context.CurrentMultiple(), CalcRes);
	}
	
	/// <summary>
	/// seeCalc382 equals S346LineA when NSPeriod2 is true and 0 otherwise, so NSPeriod2 must be
	/// assigned first.
	/// </summary>
	public static void S346_seeCalc382_Script(TaxElements.CurrentContextCS Context)
	{
		bool CalcVar1 = false;
		decimal CalcVar1U = 0;
		decimal CalcVar3 = 0;
		decimal CalcRes = 0;
	CalcVar1 = Context.GetValueBool("S346", "NSPeriod2");
		if (CalcVar1)
		{
	CalcVar1U = 0;
	CalcVar3 = Context.GetValue("S346", "S346LineA");
	CalcVar1U = CalcVar3;
		}
		else
		{
	CalcVar1U = 0;
		}
	// Both branches already set CalcVar1U, so this ternary repeats the same choice.
	CalcRes = (CalcVar1 ? CalcVar1U : 0);
	Context.Assign("S346", "seeCalc382", Context.CurrentMultiple(), CalcRes);
	}
	
	
	/// <summary>
	/// NSPeriod2 is true when the FYEnd system value is strictly greater than the constant below;
	/// equality gives false.
	/// </summary>
	public static void S346_NSPeriod2_Script(TaxElements.CurrentContextCS Context)
	{
		decimal CalcVar11 = 0;
		bool CalcRes = false;
	CalcVar11 = Context.GetSystemValue("FYEnd");
	// The decimal constructor builds the value from the unscaled integer 2025090 and scale 3,
	// giving 2025.090.
	CalcRes = CalcVar11 > new decimal(2025090, 0, 0, false, (byte)3);
	Context.Assign("S346", "NSPeriod2", Context.CurrentMultiple(), CalcRes);
	}
	
	/// <summary>
	/// Starts from T2_4 Line400, removes S7Line625 and adds back S7Line625 scaled by 700000*rate /
	/// (500000*rate), rounded to 0 places. If that result is not positive, it falls back to S346_2
	/// seeCalc1227 when positive, or else to Line400.
	/// </summary>
	public static void S346_seeCalc424_Script(TaxElements.CurrentContextCS Context)
	{
		decimal CalcVar1 = 0;
		decimal CalcVar2 = 0;
		decimal CalcVar3 = 0;
		decimal CalcVar4 = 0;
		decimal CalcVar5 = 0;
		decimal CalcVar6 = 0;
		decimal CalcVar7 = 0;
		decimal CalcVar8 = 0;
		decimal CalcVar9 = 0;
		decimal CalcVar10 = 0;
		decimal CalcVar11 = 0;
		decimal CalcRes = 0;
	CalcVar1 = Context.GetValue("T2_4", "Line400");
	CalcVar2 = Context.GetValue("S7_4", "S7Line625");
	CalcVar3 = Context.GetValue("ID", "ValidExchangeRate");
	// The exchange rate appears in both numerator and denominator. When it is nonzero it cancels,
	// leaving a ratio of 7/5: with rate 1, Line400 500000 and S7Line625 100000, the add-back is
	// 140000 and the result is 540000.
	CalcVar4 = (CalcVar3 * 700000);
	CalcVar5 = (CalcVar3 * 500000);
	CalcVar6 = (CalcVar4 * CalcVar2);
	CalcVar7 = Context.Divide(CalcVar6, CalcVar5);
	CalcVar8 = Context.Round(CalcVar7, 0);
	CalcVar9 = ((CalcVar1 - CalcVar2) + CalcVar8);
	CalcVar10 = 0;
		System.Boolean CalcRes1;
		// Zero counts as not positive here and takes the fallback path.
		CalcRes1 = CalcVar9 > 0;
	CalcVar11 = 0;
		if (!CalcRes1)
		{
	CalcVar10 = Context.GetValue("S346_2", "seeCalc1227");
		System.Boolean CalcRes2;
		CalcRes2 = CalcVar10 > 0;
	// This reads a field of another form, S346_2, not this one.
	CalcVar11 = (CalcRes2 ? CalcVar10 : CalcVar1);
		}
	CalcRes = (CalcRes1 ? CalcVar9 : CalcVar11);
	Context.Assign("S346", "seeCalc424", Context.CurrentMultiple(), CalcRes);
	}
	
	/// <summary>
	/// Copies T2_4 Line405 for the seeCalc494 minimum.
	/// </summary>
	public static void S346_seeCalc435_Script(TaxElements.CurrentContextCS Context)
	{
		decimal CalcVar2 = 0;
		decimal CalcRes = 0;
	CalcVar2 = Context.GetValue("T2_4", "Line405");
	CalcRes = CalcVar2;
	Context.Assign("S346", "seeCalc435", Context.CurrentMultiple(), CalcRes);
	}
	
	/// <summary>
	/// Copies T2_4 T2Line428; seeCalc1245 scales this copy, so this script must run before that
	/// one.
	/// </summary>
	public static void S346_seeCalc448_Script(TaxElements.CurrentContextCS Context)
	{
		decimal CalcVar2 = 0;
		decimal CalcRes = 0;
	CalcVar2 = Context.GetValue("T2_4", "T2Line428");
	CalcRes = CalcVar2;
	Context.Assign("S346", "seeCalc448", Context.CurrentMultiple(), CalcRes);
	}
	
	/// <summary>
	/// Scales seeCalc448 by 700000*rate / (500000*rate) and rounds to 0 places. For a nonzero rate,
	/// 10000 becomes 14000.
	/// </summary>
	public static void S346_seeCalc1245_Script(TaxElements.CurrentContextCS Context)
	{
		decimal CalcVar3 = 0;
		decimal CalcVar2 = 0;
		decimal CalcVar4 = 0;
		decimal CalcVar5 = 0;
		decimal CalcVar13 = 0;
		decimal CalcVar14 = 0;
		decimal CalcVar15 = 0;
		decimal CalcVar16 = 0;
		decimal CalcRes = 0;
	CalcVar3 = Context.GetValue("ID", "ValidExchangeRate");
	CalcVar2 = Context.GetValue("S346", "seeCalc448");
	CalcVar4 = (CalcVar3 * 700000);
	CalcVar5 = (CalcVar2 * CalcVar4);
	CalcVar13 = (CalcVar3 * 500000);
	CalcVar14 = Context.Divide(CalcVar5, CalcVar13);
	CalcVar15 = Context.Round(CalcVar14, 0);
	CalcVar16 = CalcVar15;
	CalcRes = CalcVar16;
	Context.Assign("S346", "seeCalc1245", Context.CurrentMultiple(), CalcRes);
	}
	
	/// <summary>
	/// Stores the minimum of seeCalc424, seeCalc435 and seeCalc1245, so all three must be assigned
	/// first.
	/// </summary>
	public static void S346_seeCalc494_Script(TaxElements.CurrentContextCS Context)
	{
		decimal CalcVar5 = 0;
		decimal CalcVar13 = 0;
		decimal CalcVar14 = 0;
		decimal CalcVar15 = 0;
		decimal CalcRes = 0;
	CalcVar5 = Context.GetValue("S346", "seeCalc424");
	CalcVar13 = Context.GetValue("S346", "seeCalc435");
	CalcVar14 = Context.GetValue("S346", "seeCalc1245");
	CalcVar15 = Context.Minimum(new object[] { CalcVar5, CalcVar13, CalcVar14 });
	CalcRes = CalcVar15;
	Context.Assign("S346", "seeCalc494", Context.CurrentMultiple(), CalcRes);
	}
	
	/// <summary>
	/// Copies seeCalc494; seeCalc1198 reads this copy rather than seeCalc494 itself.
	/// </summary>
	public static void S346_seeCalc515_Script(TaxElements.CurrentContextCS Context)
	{
		decimal CalcVar3 = 0;
		decimal CalcRes = 0;
	CalcVar3 = Context.GetValue("S346", "seeCalc494");
	CalcRes = CalcVar3;
	Context.Assign("S346", "seeCalc515", Context.CurrentMultiple(), CalcRes);
	}
	
	/// <summary>
	/// Mirrors S346LineA under the name seeCalc1197.
	/// </summary>
	public static void S346_seeCalc1197_Script(TaxElements.CurrentContextCS Context)
	{
		decimal CalcVar11 = 0;
		decimal CalcRes = 0;
	CalcVar11 = Context.GetValue("S346", "S346LineA");
	CalcRes = CalcVar11;
	Context.Assign("S346", "seeCalc1197", Context.CurrentMultiple(), CalcRes);
	}
	
	/// <summary>
	/// Works like seeCalc126 but prorates seeCalc515 instead of seeCalc123. The result is
	/// round(seeCalc515 * LineA / S346_22), capped at LineA, or 0 when S346_22 is not positive.
	/// </summary>
	public static void S346_seeCalc1198_Script(TaxElements.CurrentContextCS Context)
	{
		decimal CalcVar5 = 0;
		decimal CalcVar6 = 0;
		decimal CalcVar7 = 0;
		decimal CalcVar11 = 0;
		decimal CalcVar12 = 0;
		decimal CalcVar13 = 0;
		decimal CalcVar4 = 0;
		decimal CalcVar14 = 0;
		decimal CalcRes = 0;
	CalcVar5 = Context.GetValue("S346", "S346LineA");
	CalcVar6 = Context.GetValue("S346", "S346_22");
		System.Boolean CalcRes1;
		// This guard keeps a zero or negative S346_22 away from Context.Divide, as in seeCalc126.
		CalcRes1 = CalcVar6 > 0;
	CalcVar11 = 0;
		if (CalcRes1)
		{
	CalcVar12 = Context.GetValue("S346", "seeCalc515");
	CalcVar13 = (CalcVar12 * CalcVar5);
	CalcVar4 = Context.Divide(CalcVar13, CalcVar6);
	CalcVar7 = Context.Round(CalcVar4, 0);
	CalcVar11 = CalcVar7;
		}
	CalcVar4 = (CalcRes1 ? CalcVar11 : 0);
	CalcVar14 = Context.Minimum(new object[] { CalcVar4, CalcVar5 });
	CalcRes = CalcVar14;
	Context.Assign("S346", "seeCalc1198", Context.CurrentMultiple(), CalcRes);
	}
	
	/// <summary>
	/// Works like seeCalc127 but tests S346LineA directly instead of its seeCalc118 mirror.
	/// </summary>
	public static void S346_seeCalc1199_Script(TaxElements.CurrentContextCS Context)
	{
		decimal CalcVar6 = 0;
		decimal CalcVar5 = 0;
		decimal CalcVar7 = 0;
		decimal CalcRes = 0;
	CalcVar6 = Context.GetValue("S346", "S346_22");
	CalcVar5 = Context.GetValue("S346", "S346LineA");
	CalcVar7 = (CalcVar6 * Context.ToDouble(CalcVar5 > 0));
	CalcRes = CalcVar7;
	Context.Assign("S346", "seeCalc1199", Context.CurrentMultiple(), CalcRes);
	}
	
	/// <summary>
	/// Subtracts seeCalc1198 from seeCalc382, not from seeCalc1197, and floors the result at zero.
	/// When NSPeriod2 is false, seeCalc382 is 0, so the result is 0 for any non-negative
	/// seeCalc1198.
	/// </summary>
	public static void S346_seeCalc1200_Script(TaxElements.CurrentContextCS Context)
	{
		decimal CalcVar11 = 0;
		decimal CalcVar12 = 0;
		decimal CalcVar13 = 0;
		decimal CalcVar7 = 0;
		decimal CalcRes = 0;
	CalcVar11 = Context.GetValue("S346", "seeCalc382");
	CalcVar12 = Context.GetValue("S346", "seeCalc1198");
	CalcVar13 = (CalcVar11 - CalcVar12);
	CalcVar7 = Context.Maximum(new object[] { 0, CalcVar13 });
	CalcRes = CalcVar7;
	Context.Assign("S346", "seeCalc1200", Context.CurrentMultiple(), CalcRes);
	}
	
	/// <summary>
	/// Stores the constant 0.14 (unscaled 14 with scale 2) in NSRate.
	/// </summary>
	public static void S346_NSRate_Script(TaxElements.CurrentContextCS Context)
	{
		decimal CalcRes = 0;
	CalcRes = new decimal(14, 0, 0, false, (byte)2);
	Context.Assign("S346", "NSRate", Context.CurrentMultiple(), CalcRes);
	}
	
	/// <summary>
	/// Copies S7_4 S7LineR when the workchart's ValidInstancesFortable2 text has a nonzero length
	/// reported by Context.Length, and 0 otherwise. Scripts seeCalc1207 to seeCalc1204 repeat this
	/// pattern for other S7_4 fields.
	/// </summary>
	public static void S346_seeCalc1208_Script(TaxElements.CurrentContextCS Context)
	{
		string CalcVar14 = "";
		decimal CalcVar15 = 0;
		decimal CalcVar1U = 0;
		decimal CalcRes = 0;
	CalcVar14 = Context.GetValueStr("SpecifiedPartnerIncome_workchart", "ValidInstancesFortable2");
	CalcVar15 = (decimal)Context.Length(CalcVar14);
		System.Boolean CalcRes1;
		CalcRes1 = CalcVar15 > 0;
		if (CalcRes1)
		{
	// CalcVar15 first holds the text length and is then reused for the S7_4 value.
	CalcVar15 = Context.GetValue("S7_4", "S7LineR");
	CalcVar1U = CalcVar15;
		}
		else
		{
	CalcVar1U = 0;
		}
	CalcRes = (CalcRes1 ? CalcVar1U : 0);
	Context.Assign("S346", "seeCalc1208", Context.CurrentMultiple(), CalcRes);
	}
	
	/// <summary>
	/// Same workchart-length gate as seeCalc1208, applied to S7_4 S7Line530.
	/// </summary>
	public static void S346_seeCalc1207_Script(TaxElements.CurrentContextCS Context)
	{
		string CalcVar14 = "";
		decimal CalcVar15 = 0;
		decimal CalcVar1U = 0;
		decimal CalcRes = 0;
	CalcVar14 = Context.GetValueStr("SpecifiedPartnerIncome_workchart", "ValidInstancesFortable2");
	CalcVar15 = (decimal)Context.Length(CalcVar14);
		System.Boolean CalcRes1;
		CalcRes1 = CalcVar15 > 0;
		if (CalcRes1)
		{
	CalcVar15 = Context.GetValue("S7_4", "S7Line530");
	CalcVar1U = CalcVar15;
		}
		else
		{
	CalcVar1U = 0;
		}
	CalcRes = (CalcRes1 ? CalcVar1U : 0);
	Context.Assign("S346", "seeCalc1207", Context.CurrentMultiple(), CalcRes);
	}
	
	/// <summary>
	/// Same workchart-length gate, applied to S7_4 S7Line540.
	/// </summary>
	public static void S346_seeCalc1206_Script(TaxElements.CurrentContextCS Context)
	{
		string CalcVar14 = "";
		decimal CalcVar15 = 0;
		decimal CalcVar1U = 0;
		decimal CalcRes = 0;
	CalcVar14 = Context.GetValueStr("SpecifiedPartnerIncome_workchart", "ValidInstancesFortable2");
	CalcVar15 = (decimal)Context.Length(CalcVar14);
		System.Boolean CalcRes1;
		CalcRes1 = CalcVar15 > 0;
		if (CalcRes1)
		{
	CalcVar15 = Context.GetValue("S7_4", "S7Line540");
	CalcVar1U = CalcVar15;
		}
		else
		{
	CalcVar1U = 0;
		}
	CalcRes = (CalcRes1 ? CalcVar1U : 0);
	Context.Assign("S346", "seeCalc1206", Context.CurrentMultiple(), CalcRes);
	}
	
	/// <summary>
	/// Same workchart-length gate, applied to S7_4 seeCalc51.
	/// </summary>
	public static void S346_seeCalc1205_Script(TaxElements.CurrentContextCS Context)
	{
		string CalcVar14 = "";
		decimal CalcVar15 = 0;
		decimal CalcVar1U = 0;
		decimal CalcRes = 0;
	CalcVar14 = Context.GetValueStr("SpecifiedPartnerIncome_workchart", "ValidInstancesFortable2");
	CalcVar15 = (decimal)Context.Length(CalcVar14);
		System.Boolean CalcRes1;
		CalcRes1 = CalcVar15 > 0;
		if (CalcRes1)
		{
	CalcVar15 = Context.GetValue("S7_4", "seeCalc51");
	CalcVar1U = CalcVar15;
		}
		else
		{
	CalcVar1U = 0;
		}
	CalcRes = (CalcRes1 ? CalcVar1U : 0);
	Context.Assign("S346", "seeCalc1205", Context.CurrentMultiple(), CalcRes);
	}
	
	/// <summary>
	/// Same workchart-length gate, applied to S7_4 seeCalc52; this one is added rather than
	/// subtracted in seeCalc1203.
	/// </summary>
	public static void S346_seeCalc1204_Script(TaxElements.CurrentContextCS Context)
	{
		string CalcVar14 = "";
		decimal CalcVar15 = 0;
		decimal CalcVar1U = 0;
		decimal CalcRes = 0;
	CalcVar14 = Context.GetValueStr("SpecifiedPartnerIncome_workchart", "ValidInstancesFortable2");
	CalcVar15 = (decimal)Context.Length(CalcVar14);
		System.Boolean CalcRes1;
		CalcRes1 = CalcVar15 > 0;
		if (CalcRes1)
		{
	CalcVar15 = Context.GetValue("S7_4", "seeCalc52");
	CalcVar1U = CalcVar15;
		}
		else
		{
	CalcVar1U = 0;
		}
	CalcRes = (CalcRes1 ? CalcVar1U : 0);
	Context.Assign("S346", "seeCalc1204", Context.CurrentMultiple(), CalcRes);
	}
	
	/// <summary>
	/// Combines the five gated S7_4 copies as 1208 - 1207 - 1206 - 1205 + 1204. For example, 1000 -
	/// 200 - 100 - 50 + 30 = 680, and the result can be negative because there is no floor.
	/// </summary>
	public static void S346_seeCalc1203_Script(TaxElements.CurrentContextCS Context)
	{
		decimal CalcVar8 = 0;
		decimal CalcVar9 = 0;
		decimal CalcVar10 = 0;
		decimal CalcVar11 = 0;
		decimal CalcVar12 = 0;
		decimal CalcVar13 = 0;
		decimal CalcVar14 = 0;
		decimal CalcVar15 = 0;
		decimal CalcRes = 0;
	CalcVar8 = Context.GetValue("S346", "seeCalc1208");
	CalcVar9 = Context.GetValue("S346", "seeCalc1207");
	CalcVar10 = Context.GetValue("S346", "seeCalc1206");
	CalcVar11 = Context.GetValue("S346", "seeCalc1205");
	CalcVar12 = Context.GetValue("S346", "seeCalc1204");
	CalcVar13 = (CalcVar8 - CalcVar9 - CalcVar10 - CalcVar11 + CalcVar12);
	CalcVar14 = CalcVar13;
	CalcVar15 = CalcVar14;
	CalcRes = CalcVar15;
	Context.Assign("S346", "seeCalc1203", Context.CurrentMultiple(), CalcRes);
	}
	
	/// <summary>
	/// Copies seeCalc1203, so seeCalc1203 must be assigned first.
	/// </summary>
	public static void S346_seeCalc1202_Script(TaxElements.CurrentContextCS Context)
	{
		decimal CalcVar19 = 0;
		decimal CalcRes = 0;
	CalcVar19 = Context.GetValue("S346", "seeCalc1203");
	CalcRes = CalcVar19;
	Context.Assign("S346", "seeCalc1202", Context.CurrentMultiple(), CalcRes);
	}
	
	/// <summary>
	/// Copies S7_4 S7LineM into seeCalc1209 without a workchart gate.
	/// </summary>
	public static void S346_seeCalc1209_Script(TaxElements.CurrentContextCS Context)
	{
		decimal CalcVar2 = 0;
		decimal CalcRes = 0;
	CalcVar2 = Context.GetValue("S7_4", "S7LineM");
	CalcRes = CalcVar2;
	Context.Assign("S346", "seeCalc1209", Context.CurrentMultiple(), CalcRes);
	}
	
    /// <summary>
    /// Print346 is set to 1 on every run, with no inputs read.
    /// </summary>
    public static void S346_Print346_Script(TaxElements.CurrentContextCS Context)
    {
        decimal CalcRes = 0m;

        CalcRes = 1m;

        Context.Assign("S346", "Print346", Context.CurrentMultiple(), CalcRes);
    }

    /// <summary>
    /// Builds the text "Version: " + FormsVersion + "-" + FormsBuild, then appends a space and
    /// FederalApprovalNo.
    /// </summary>
    public static void S346_S346_52_Script(TaxElements.CurrentContextCS Context)
	{
		string CalcVar7 = "";
		string CalcVar12 = "";
		string CalcVar13 = "";
		string CalcRes = "";
	CalcVar7 = Context.GetSystemText("FormsVersion");
	CalcVar12 = Context.GetSystemText("FormsBuild");
	CalcVar13 = Context.Concatenate(new object[] { "Version: ", CalcVar7, "-", CalcVar12 });
	// CalcVar7 is reused; the FormsVersion text is already part of CalcVar13 by this point.
	CalcVar7 = Context.GetSystemText("FederalApprovalNo");
	CalcRes = Context.Concatenate(new object[] { CalcVar13, " ", CalcVar7 });
	Context.Assign("S346", "S346_52", Context.CurrentMultiple(), CalcRes);
	}

	/// <summary>
	/// Draws fixed horizontal rules with TaxPens; all lines but one span x 551 to 631, and one bold
	/// rule sits at y 915. The sf argument is not used.
	/// </summary>
	public static void S346_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
	{

		g.DrawLine(TaxPens.Regular, 551, 819, 631, 819);
		g.DrawLine(TaxPens.Regular, 551, 843, 631, 843);
		g.DrawLine(TaxPens.Regular, 551, 867, 631, 867);
		g.DrawLine(TaxPens.Regular, 551, 891, 631, 891);
		g.DrawLine(TaxPens.Bold, 551, 915, 631, 915);
		g.DrawLine(TaxPens.Regular, 551, 939, 631, 939);
		// The rule at y 941 sits 2 units below the one at 939, which gives a doubled line.
		g.DrawLine(TaxPens.Regular, 551, 941, 631, 941);
		g.DrawLine(TaxPens.Regular, 673, 939, 753, 939);
		g.DrawLine(TaxPens.Regular, 551, 967, 631, 967);
	}

	/// <summary>
	/// Same rules as S346_Paint except that the first four lines are drawn one unit higher (818 to
	/// 890 instead of 819 to 891).
	/// </summary>
	public static void S346_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
	{

		g.DrawLine(TaxPens.Regular, 551, 818, 631, 818);
		g.DrawLine(TaxPens.Regular, 551, 842, 631, 842);
		g.DrawLine(TaxPens.Regular, 551, 866, 631, 866);
		g.DrawLine(TaxPens.Regular, 551, 890, 631, 890);
		g.DrawLine(TaxPens.Bold, 551, 915, 631, 915);
		g.DrawLine(TaxPens.Regular, 551, 939, 631, 939);
		g.DrawLine(TaxPens.Regular, 551, 941, 631, 941);
		g.DrawLine(TaxPens.Regular, 673, 939, 753, 939);
		g.DrawLine(TaxPens.Regular, 551, 967, 631, 967);
	}

}
}
