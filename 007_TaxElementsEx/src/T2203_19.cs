/*
 * Computes a chain of form values in which each static script reads earlier results through
 * Context.GetValue, or constants through GetSystemValue, and writes one result with Context.Assign
 * for Context.CurrentMultiple(), almost always under form T2203_19; ONLine23aMJ writes to form
 * T2203_7 instead. A taxable-income figure chosen in T2203_19_1 is split into five bands, whose
 * excess, rate and base amounts feed the total ONLine9MJ. That total then passes through credit
 * subtraction, a 0.3367 factor, dividend and carry-over limits, a product with ONLine18MJ and two
 * threshold tiers at 4006 and 5127, ending in ONLine33MJ. The scripts share no state except values
 * stored through Context, so each must run after the scripts that assign the keys it reads. Label
 * scripts format captions from system text and values, and T2203_19_Paint and T2203_19_PaintFr
 * draw the logo and the box rules of the printed page.
 */
using System.Drawing;
namespace TaxElementsEx
{/// <summary>
/// Script for T2203_19_PrintON2203
/// </summary>
internal sealed class T2203_19 {
	public static void T2203_19_PrintON2203_Script(TaxElements.CurrentContextCS Context)
	{
		// PrintON2203 is true only when Print2203 converts to true through ToBool and ONLine18MJ
		// is above zero; a zero or negative ONLine18MJ forces false whatever Print2203 holds, so
		// this depends on ONLine18MJ_Script having stored its value.
		var Script_Print2203 = Context.GetValue("T2203", "Print2203");
		var Script_ONLine18MJ = Context.GetValue("T2203_19", "ONLine18MJ");
		bool Script_Huw974f8359b294f12a56a45ee5804fc87 = Script_ONLine18MJ > 0;
		var Script_HA46601899df04560bccd0fb5690fcdb3 = Context.ToBool(Script_Print2203) && Script_Huw974f8359b294f12a56a45ee5804fc87;
		Context.Assign("T2203_19", "PrintON2203", Context.CurrentMultiple(), Script_HA46601899df04560bccd0fb5690fcdb3);
	}

		/// <summary>
// Script for T2203_19_T2203_19_52
/// </summary>
public static void T2203_19_T2203_19_52_Script(TaxElements.CurrentContextCS Context)
{
	// Only formats a caption from the system text TheYear; nothing is assigned to the form.
	var Script_TheYear = Context.GetSystemText("TheYear");
	Context.FormatLabel(Script_TheYear);
}

		/// <summary>
// Script for T2203_19_T2203_19_1
/// </summary>
public static void T2203_19_T2203_19_1_Script(TaxElements.CurrentContextCS Context)
{
	// Every candidate income starts at 0m, so a branch that is not taken leaves its variable at
	// zero, and the ternaries below still pick the value that was actually read.
	var Script_T1_3QTaxableIncomeQ = 0m;
	var Script_T1_4GTaxableIncomeG = 0m;
	var Script_T1_3NTaxableIncomeN = 0m;
	var Script_H5dd3ca4527db4cdda12e6ad657d66594 = 0m;
	// IsNonResident216 has the highest priority: when it is above zero, the T1159 value is used
	// and neither of the other flags nor Province is ever read.
	var Script_Comp5IsNonResident216 = Context.GetValue("Comp5", "IsNonResident216");
	var Script_Tax1159 = 0m;
	var Script_H359729b98a9345c3bdd86d7e6aaa6cf3 = 0m;
	// Selection order: IsNonResident216 above zero takes T1159_S1_Line1; otherwise
	// IsNonResidentReturn above zero takes T1_3N TaxableIncomeN; otherwise Province 13 takes T1_3Q
	// TaxableIncomeQ, and any other Province takes T1_4G TaxableIncomeG.
	if (Script_Comp5IsNonResident216 > 0)
{
		Script_Tax1159 = Context.GetValue("T1159", "T1159_S1_Line1");
	}
	else
	{
		// Read only inside the else branch, so a return that satisfies IsNonResident216 never
		// consults this flag.
		var Script_Comp5IsNonResidentReturn = Context.GetValue("Comp5", "IsNonResidentReturn");
		if (Script_Comp5IsNonResidentReturn > 0)
{
			Script_T1_3NTaxableIncomeN = Context.GetValue("T1_3N", "TaxableIncomeN");
		}
		else
		{
			var Script_Province = Context.GetSystemValue("Province");
			// The Province test is stored once and reused by the ternary below, so the branch
			// choice and the result choice cannot disagree.
			var Script_Hd2e57f9151f84f0b9e6f53394221123a = Script_Province == 13;
			if (Script_Hd2e57f9151f84f0b9e6f53394221123a)
{
				Script_T1_3QTaxableIncomeQ = Context.GetValue("T1_3Q", "TaxableIncomeQ");
			}
			else
			{
				Script_T1_4GTaxableIncomeG = Context.GetValue("T1_4G", "TaxableIncomeG");
			}
			// Because the unchosen variable is still 0m, this yields exactly the income that was
			// read from Context.
			Script_H5dd3ca4527db4cdda12e6ad657d66594 = Script_Hd2e57f9151f84f0b9e6f53394221123a ? Script_T1_3QTaxableIncomeQ : Script_T1_4GTaxableIncomeG;
		}
		Script_H359729b98a9345c3bdd86d7e6aaa6cf3 = Script_Comp5IsNonResidentReturn > 0 ? Script_T1_3NTaxableIncomeN : Script_H5dd3ca4527db4cdda12e6ad657d66594;
	}
	// Example: IsNonResident216 = 0, IsNonResidentReturn = 0, Province = 13 and TaxableIncomeQ =
	// 50000, so the earlier ternary picks 50000, the next one passes it on, and this one stores
	// 50000 in T2203_19_1.
	var Script_HD5a4ff82e05b4e40a90ef25a2944e11c = Script_Comp5IsNonResident216 > 0 ? Script_Tax1159 : Script_H359729b98a9345c3bdd86d7e6aaa6cf3;
	Context.Assign("T2203_19", "T2203_19_1", Context.CurrentMultiple(), Script_HD5a4ff82e05b4e40a90ef25a2944e11c);
}

		/// <summary>
// Script for T2203_19_NoUScrLabel46
/// </summary>
public static void T2203_19_NoUScrLabel46_Script(TaxElements.CurrentContextCS Context)
{
	// The kPBCtax labels show the thresholds in consecutive pairs: label 46 shows kPBCtax1 alone,
	// 45 shows 1 and 2, 44 shows 2 and 3, 43 shows 3 and 4, and 42 shows kPBCtax4 alone.
	var Script_PBCtax1 = Context.GetSystemValue("kPBCtax1");
	Context.FormatLabel(Script_PBCtax1);
}

		/// <summary>
// Script for T2203_19_NoUScrLabel45
/// </summary>
public static void T2203_19_NoUScrLabel45_Script(TaxElements.CurrentContextCS Context)
{
	var Script_PBCtax1 = Context.GetSystemValue("kPBCtax1");
	var Script_PBCtax2 = Context.GetSystemValue("kPBCtax2");
	// Two values go to FormatLabel here, so the label's format must hold two placeholders, in the
	// order kPBCtax1 then kPBCtax2.
	Context.FormatLabel(Script_PBCtax1, Script_PBCtax2);
}

		/// <summary>
// Script for T2203_19_NoUScrLabel44
/// </summary>
public static void T2203_19_NoUScrLabel44_Script(TaxElements.CurrentContextCS Context)
{
	var Script_PBCtax2 = Context.GetSystemValue("kPBCtax2");
	var Script_PBCtax3 = Context.GetSystemValue("kPBCtax3");
	Context.FormatLabel(Script_PBCtax2, Script_PBCtax3);
}

		/// <summary>
// Script for T2203_19_NoUScrLabel43
/// </summary>
public static void T2203_19_NoUScrLabel43_Script(TaxElements.CurrentContextCS Context)
{
	var Script_PBCtax3 = Context.GetSystemValue("kPBCtax3");
	var Script_PBCtax4 = Context.GetSystemValue("kPBCtax4");
	Context.FormatLabel(Script_PBCtax3, Script_PBCtax4);
}

		/// <summary>
// Script for T2203_19_NoUScrLabel42
/// </summary>
public static void T2203_19_NoUScrLabel42_Script(TaxElements.CurrentContextCS Context)
{
	var Script_PBCtax4 = Context.GetSystemValue("kPBCtax4");
	Context.FormatLabel(Script_PBCtax4);
}

		/// <summary>
// Script for T2203_19_T2203_19_2
/// </summary>
public static void T2203_19_T2203_19_2_Script(TaxElements.CurrentContextCS Context)
{
	// T2203_19_2 keeps Line1 only when 0 < Line1 <= T2203_19_7, and it is 0 otherwise; multiplying
	// by each converted comparison zeroes the value whenever a test fails.
	var Script_Line1 = Context.GetValue("T2203_19", "T2203_19_1");
	var Script_Huc152f6f32a684d3c8d3d46b76f00b774 = 0m;
	// The first gate makes zero or negative income give 0 for the lowest band, even though it has
	// no lower threshold.
	var Script_H054b7241c47540c8bc288bcb2b9db275 = Script_Line1 > Script_Huc152f6f32a684d3c8d3d46b76f00b774;
	var Script_Line2 = Script_Line1 * Context.ToDouble(Script_H054b7241c47540c8bc288bcb2b9db275);
	var Script_line7 = Context.GetValue("T2203_19", "T2203_19_7");
	var Script_H2a9ff4d02ff5466d97af3af31dbab15c = Script_Line1 <= Script_line7;
	// The second gate drops income above the first threshold; with T2203_19_7 = 100, Line1 = 80
	// stores 80 and Line1 = 150 stores 0.
	Script_Line2 *= Context.ToDouble(Script_H2a9ff4d02ff5466d97af3af31dbab15c);
	Context.Assign("T2203_19", "T2203_19_2", Context.CurrentMultiple(), Script_Line2);
}

		/// <summary>
// Script for T2203_19_T2203_19_3
/// </summary>
public static void T2203_19_T2203_19_3_Script(TaxElements.CurrentContextCS Context)
{
	var Script_Line1 = Context.GetValue("T2203_19", "T2203_19_1");
	var Script_Line7 = Context.GetValue("T2203_19", "T2203_19_7");
	var Script_Hb89e863c02cb4f1c88a2ae051775ebd8 = Script_Line1 > Script_Line7;
	var Script_Line9 = Script_Line1 * Context.ToDouble(Script_Hb89e863c02cb4f1c88a2ae051775ebd8);
	var Script_Line2 = Context.GetValue("T2203_19", "T2203_19_8");
	var Script_Hc96e99da1f374af08b5ecf72d5894566 = Script_Line1 <= Script_Line2;
	Script_Line9 *= Context.ToDouble(Script_Hc96e99da1f374af08b5ecf72d5894566);
	Context.Assign("T2203_19", "T2203_19_3", Context.CurrentMultiple(), Script_Line9);
}

		/// <summary>
// Script for T2203_19_T2203_19_4
/// </summary>
public static void T2203_19_T2203_19_4_Script(TaxElements.CurrentContextCS Context)
{
	// T2203_19_4 keeps Line1 only when T2203_19_8 < Line1 <= T2203_19_9.
	var Script_Line1 = Context.GetValue("T2203_19", "T2203_19_1");
	var Script_Line8 = Context.GetValue("T2203_19", "T2203_19_8");
	var Script_H83eeb3e66c69445d97c19c78c4b6ba85 = Script_Line1 > Script_Line8;
	var Script_Line9 = Script_Line1 * Context.ToDouble(Script_H83eeb3e66c69445d97c19c78c4b6ba85);
	var Script_Line2 = Context.GetValue("T2203_19", "T2203_19_9");
	var Script_H42f40841477247fb85f02ebb260805a0 = Script_Line1 <= Script_Line2;
	Script_Line9 *= Context.ToDouble(Script_H42f40841477247fb85f02ebb260805a0);
	Context.Assign("T2203_19", "T2203_19_4", Context.CurrentMultiple(), Script_Line9);
}

		/// <summary>
// Script for T2203_19_T2203_19_5
/// </summary>
public static void T2203_19_T2203_19_5_Script(TaxElements.CurrentContextCS Context)
{
	// T2203_19_5 keeps Line1 only when T2203_19_9 < Line1 <= T2203_19_Line3.
	var Script_Line1 = Context.GetValue("T2203_19", "T2203_19_1");
	var Script_Line9 = Context.GetValue("T2203_19", "T2203_19_9");
	var Script_H06c3fd0f6cf84a129ba58b3a3e44b96b = Script_Line1 > Script_Line9;
	var Script_Line12 = Script_Line1 * Context.ToDouble(Script_H06c3fd0f6cf84a129ba58b3a3e44b96b);
	var Script_Line3 = Context.GetValue("T2203_19", "T2203_19_Line3");
	var Script_H4dec8b8c52f54ab69fc4faa04ad7e5c0 = Script_Line1 <= Script_Line3;
	Script_Line12 *= Context.ToDouble(Script_H4dec8b8c52f54ab69fc4faa04ad7e5c0);
	Context.Assign("T2203_19", "T2203_19_5", Context.CurrentMultiple(), Script_Line12);
}

		/// <summary>
// Script for T2203_19_T2203_19_Line2
/// </summary>
public static void T2203_19_T2203_19_Line2_Script(TaxElements.CurrentContextCS Context)
{
	// T2203_19_Line2 keeps Line1 when it exceeds T2203_19_Line3, with no upper bound. If the four
	// thresholds ascend and Line1 > 0, exactly one of T2203_19_2, _3, _4, _5 and _Line2 holds
	// Line1 and the rest hold 0; with thresholds 100, 200, 300 and 400 and Line1 = 250, only
	// T2203_19_4 is 250.
	var Script_Line1 = Context.GetValue("T2203_19", "T2203_19_1");
	var Script_Line3 = Context.GetValue("T2203_19", "T2203_19_Line3");
	var Script_Hccb66dbdedbd44ffa5539f6fec23275e = Script_Line1 > Script_Line3;
	Script_Line1 *= Context.ToDouble(Script_Hccb66dbdedbd44ffa5539f6fec23275e);
	Context.Assign("T2203_19", "T2203_19_Line2", Context.CurrentMultiple(), Script_Line1);
}

		/// <summary>
// Script for T2203_19_T2203_19_8
/// </summary>
public static void T2203_19_T2203_19_8_Script(TaxElements.CurrentContextCS Context)
{
	// T2203_19_8 copies the system constant kPONtax2 into the form, so the band scripts can read
	// the threshold with GetValue; the local keeps the name kPNLtax2.
	var Script_kPNLtax2 = Context.GetSystemValue("kPONtax2");
	Context.Assign("T2203_19", "T2203_19_8", Context.CurrentMultiple(), Script_kPNLtax2);
}

		/// <summary>
// Script for T2203_19_T2203_19_7
/// </summary>
public static void T2203_19_T2203_19_7_Script(TaxElements.CurrentContextCS Context)
{
	// T2203_19_7 copies kPONtax1, the lowest threshold; the band checks for T2203_19_2 and
	// T2203_19_3 and the excess in T2203_19_11 all read it.
	var Script_kPONtax1 = Context.GetSystemValue("kPONtax1");
	Context.Assign("T2203_19", "T2203_19_7", Context.CurrentMultiple(), Script_kPONtax1);
}

		/// <summary>
// Script for T2203_19_T2203_19_9
/// </summary>
public static void T2203_19_T2203_19_9_Script(TaxElements.CurrentContextCS Context)
{
	// T2203_19_9 copies kPONtax3, the bound between the bands held in T2203_19_4 and T2203_19_5.
	var Script_kPONtax3 = Context.GetSystemValue("kPONtax3");
	Context.Assign("T2203_19", "T2203_19_9", Context.CurrentMultiple(), Script_kPONtax3);
}

		/// <summary>
// Script for T2203_19_T2203_19_Line3
/// </summary>
public static void T2203_19_T2203_19_Line3_Script(TaxElements.CurrentContextCS Context)
{
	// T2203_19_Line3 copies kPONtax4, the upper bound of T2203_19_5 and the floor for both
	// T2203_19_Line2 and T2203_19_Line4.
	var Script_kPONtax4 = Context.GetSystemValue("kPONtax4");
	Context.Assign("T2203_19", "T2203_19_Line3", Context.CurrentMultiple(), Script_kPONtax4);
}

		/// <summary>
// Script for T2203_19_T2203_19_10
/// </summary>
public static void T2203_19_T2203_19_10_Script(TaxElements.CurrentContextCS Context)
{
	// Subtracting 0m and flooring at 0 leaves T2203_19_2 unchanged whenever it is non-negative,
	// because the lowest band has no threshold to subtract.
	var Script_Line1 = Context.GetValue("T2203_19", "T2203_19_2");
	var Script_H210dbfceff514df2bc9044853719c231 = 0m;
	var Script_Line2 = Script_Line1 - Script_H210dbfceff514df2bc9044853719c231;
	var Script_Huea075088b0244fa594e4f5747a070587 = Context.Maximum(0, Script_Line2);
	Context.Assign("T2203_19", "T2203_19_10", Context.CurrentMultiple(), Script_Huea075088b0244fa594e4f5747a070587);
}

		/// <summary>
// Script for T2203_19_T2203_19_11
/// </summary>
public static void T2203_19_T2203_19_11_Script(TaxElements.CurrentContextCS Context)
{
	// Excess of the second band over T2203_19_7. With thresholds 100 and 200 and income 150,
	// T2203_19_3 = 150 and this stores 50; when the band holds 0, 0 - 100 = -100 and Maximum
	// clamps it to 0, so bands the income is not in contribute nothing.
	var Script_Line1 = Context.GetValue("T2203_19", "T2203_19_3");
	var Script_Line7 = Context.GetValue("T2203_19", "T2203_19_7");
	var Script_Line2 = Script_Line1 - Script_Line7;
	var Script_H9329259a3a9149aa983a8c527c51b49b = Context.Maximum(0, Script_Line2);
	Context.Assign("T2203_19", "T2203_19_11", Context.CurrentMultiple(), Script_H9329259a3a9149aa983a8c527c51b49b);
}

		/// <summary>
// Script for T2203_19_T2203_19_12
/// </summary>
public static void T2203_19_T2203_19_12_Script(TaxElements.CurrentContextCS Context)
{
	// Excess of the third band value over T2203_19_8, floored at 0 in the same way.
	var Script_Line1 = Context.GetValue("T2203_19", "T2203_19_4");
	var Script_Line8 = Context.GetValue("T2203_19", "T2203_19_8");
	var Script_Line2 = Script_Line1 - Script_Line8;
	var Script_H8bf85d142708427ab9fbcbccd79d134b = Context.Maximum(0, Script_Line2);
	Context.Assign("T2203_19", "T2203_19_12", Context.CurrentMultiple(), Script_H8bf85d142708427ab9fbcbccd79d134b);
}

		/// <summary>
// Script for T2203_19_T2203_19_13
/// </summary>
public static void T2203_19_T2203_19_13_Script(TaxElements.CurrentContextCS Context)
{
	// Excess of the fourth band value over T2203_19_9, floored at 0.
	var Script_Line1 = Context.GetValue("T2203_19", "T2203_19_5");
	var Script_Line9 = Context.GetValue("T2203_19", "T2203_19_9");
	var Script_Line2 = Script_Line1 - Script_Line9;
	var Script_H12134d5bbe82430c9ae9f890a0f20b90 = Context.Maximum(0, Script_Line2);
	Context.Assign("T2203_19", "T2203_19_13", Context.CurrentMultiple(), Script_H12134d5bbe82430c9ae9f890a0f20b90);
}

		/// <summary>
// Script for T2203_19_T2203_19_Line4
/// </summary>
public static void T2203_19_T2203_19_Line4_Script(TaxElements.CurrentContextCS Context)
{
	// Excess of T2203_19_Line2 over T2203_19_Line3, floored at 0; the top band has no upper bound,
	// so this excess can grow without limit.
	var Script_Line1 = Context.GetValue("T2203_19", "T2203_19_Line2");
	var Script_Line3 = Context.GetValue("T2203_19", "T2203_19_Line3");
	var Script_Line2 = Script_Line1 - Script_Line3;
	var Script_Hf336dba5a39b4887a387646fa88f7edd = Context.Maximum(0, Script_Line2);
	Context.Assign("T2203_19", "T2203_19_Line4", Context.CurrentMultiple(), Script_Hf336dba5a39b4887a387646fa88f7edd);
}

		/// <summary>
// Script for T2203_19_NoUScrLabel41
/// </summary>
public static void T2203_19_NoUScrLabel41_Script(TaxElements.CurrentContextCS Context)
{
	// Each rate label multiplies its kPONrate constant by 100 before formatting, so 0.05 is shown
	// as 5; labels 41, 40, 39, 38 and 37 show rates 1 to 5 in that order.
	var Script_PONrate1 = Context.GetSystemValue("kPONrate1");
	var Script_H763f4d125c954c2f9a68d61a2c48bd4c = Script_PONrate1 * 100;
	Context.FormatLabel(Script_H763f4d125c954c2f9a68d61a2c48bd4c);
}

		/// <summary>
// Script for T2203_19_NoUScrLabel37
/// </summary>
public static void T2203_19_NoUScrLabel37_Script(TaxElements.CurrentContextCS Context)
{
	var Script_PONrate5 = Context.GetSystemValue("kPONrate5");
	var Script_He02a7b2c6a97426abe8c11777c0ab789 = Script_PONrate5 * 100;
	Context.FormatLabel(Script_He02a7b2c6a97426abe8c11777c0ab789);
}

		/// <summary>
// Script for T2203_19_NoUScrLabel40
/// </summary>
public static void T2203_19_NoUScrLabel40_Script(TaxElements.CurrentContextCS Context)
{
	var Script_PONrate2 = Context.GetSystemValue("kPONrate2");
	var Script_H30e5d5af52e74954b8472b43cd44dad1 = Script_PONrate2 * 100;
	Context.FormatLabel(Script_H30e5d5af52e74954b8472b43cd44dad1);
}

		/// <summary>
// Script for T2203_19_NoUScrLabel39
/// </summary>
public static void T2203_19_NoUScrLabel39_Script(TaxElements.CurrentContextCS Context)
{
	var Script_PONrate3 = Context.GetSystemValue("kPONrate3");
	var Script_Hd1d8a736604b44e9bc611e26b482db3b = Script_PONrate3 * 100;
	Context.FormatLabel(Script_Hd1d8a736604b44e9bc611e26b482db3b);
}

		/// <summary>
// Script for T2203_19_NoUScrLabel38
/// </summary>
public static void T2203_19_NoUScrLabel38_Script(TaxElements.CurrentContextCS Context)
{
	var Script_PONrate4 = Context.GetSystemValue("kPONrate4");
	var Script_Hfaec9b73fabf48a98031be29b5f1ff11 = Script_PONrate4 * 100;
	Context.FormatLabel(Script_Hfaec9b73fabf48a98031be29b5f1ff11);
}

		/// <summary>
// Script for T2203_19_T2203_19_14
/// </summary>
public static void T2203_19_T2203_19_14_Script(TaxElements.CurrentContextCS Context)
{
	// T2203_19_14 is the first-band amount times kPNLtaxrate1, rounded to 2 decimals; 100 at 0.05
	// gives 5.00.
	var Script_Line1 = Context.GetValue("T2203_19", "T2203_19_10");
	var Script_kPNLtaxrate1 = Context.GetSystemValue("kPNLtaxrate1");
	var Script_Line2 = Script_Line1 * Script_kPNLtaxrate1;
	var Script_H9c74ae40a0774875800c741b9609f6e1 = Context.Round(Script_Line2, 2);
	Context.Assign("T2203_19", "T2203_19_14", Context.CurrentMultiple(), Script_H9c74ae40a0774875800c741b9609f6e1);
}

		/// <summary>
// Script for T2203_19_T2203_19_15
/// </summary>
public static void T2203_19_T2203_19_15_Script(TaxElements.CurrentContextCS Context)
{
	// T2203_19_15 applies kPNLtaxrate2 to the second-band excess; with an excess of 50 and a rate
	// of 0.05, this gives 2.50.
	var Script_Line1 = Context.GetValue("T2203_19", "T2203_19_11");
	var Script_kPNLtaxrate2 = Context.GetSystemValue("kPNLtaxrate2");
	var Script_Line2 = Script_Line1 * Script_kPNLtaxrate2;
	var Script_H997d6ef35d2641c888e75d9a4ffb5016 = Context.Round(Script_Line2, 2);
	Context.Assign("T2203_19", "T2203_19_15", Context.CurrentMultiple(), Script_H997d6ef35d2641c888e75d9a4ffb5016);
}

		/// <summary>
// Script for T2203_19_T2203_19_16
/// </summary>
public static void T2203_19_T2203_19_16_Script(TaxElements.CurrentContextCS Context)
{
	// T2203_19_16 applies kPNLtaxrate3 to the third-band excess in T2203_19_12, rounded to 2
	// decimals.
	var Script_Line1 = Context.GetValue("T2203_19", "T2203_19_12");
	var Script_kPNLtaxrate3 = Context.GetSystemValue("kPNLtaxrate3");
	var Script_Line2 = Script_Line1 * Script_kPNLtaxrate3;
	var Script_H68ac5d4292524a23868b8aeadcbdb2e3 = Context.Round(Script_Line2, 2);
	Context.Assign("T2203_19", "T2203_19_16", Context.CurrentMultiple(), Script_H68ac5d4292524a23868b8aeadcbdb2e3);
}

		/// <summary>
// Script for T2203_19_T2203_19_17
/// </summary>
public static void T2203_19_T2203_19_17_Script(TaxElements.CurrentContextCS Context)
{
	// T2203_19_17 applies kPNLtaxrate4 to the fourth-band excess in T2203_19_13, rounded to 2
	// decimals.
	var Script_Line1 = Context.GetValue("T2203_19", "T2203_19_13");
	var Script_kPNLtaxrate4 = Context.GetSystemValue("kPNLtaxrate4");
	var Script_Line2 = Script_Line1 * Script_kPNLtaxrate4;
	var Script_H7b35e19c13874d6db83c415c13ede897 = Context.Round(Script_Line2, 2);
	Context.Assign("T2203_19", "T2203_19_17", Context.CurrentMultiple(), Script_H7b35e19c13874d6db83c415c13ede897);
}

		/// <summary>
// Script for T2203_19_T2203_19_Line6
/// </summary>
public static void T2203_19_T2203_19_Line6_Script(TaxElements.CurrentContextCS Context)
{
	var Script_Line1 = Context.GetValue("T2203_19", "T2203_19_Line4");
	var Script_Hee6153451ead454b8fffeb4836bd2a41 = Context.GetSystemValue("kPNLtaxrate5");
	// This multiplies the top-band excess in Line4 by rate 5, and stores the result
	// under the Line6 key that line Line8 reads.
	var Script_Line6 = Context.Round(Script_Line1 * Script_Hee6153451ead454b8fffeb4836bd2a41, 2);
	Context.Assign("T2203_19", "T2203_19_Line6", Context.CurrentMultiple(), Script_Line6);
}

		/// <summary>
// Script for T2203_19_T2203_19_18
/// </summary>
public static void T2203_19_T2203_19_18_Script(TaxElements.CurrentContextCS Context)
{
	// T2203_19_18 is always 0m, so the lowest band has no base amount and T2203_19_22 reduces to
	// T2203_19_14.
	var Script_H7b3025f175ca4b5b9d2654544b75ccfe = 0m;
	Context.Assign("T2203_19", "T2203_19_18", Context.CurrentMultiple(), Script_H7b3025f175ca4b5b9d2654544b75ccfe);
}

		/// <summary>
// Script for T2203_19_T2203_19_19
/// </summary>
public static void T2203_19_T2203_19_19_Script(TaxElements.CurrentContextCS Context)
{
	// T2203_19_19, _20, _21 and _Line7 copy kPNLbase1 to kPNLbase4 into the form, to be added to
	// the rate amounts of bands two to five.
	var Script_H3341699b3c6642f9ac740762a3ff088b = Context.GetSystemValue("kPNLbase1");
	Context.Assign("T2203_19", "T2203_19_19", Context.CurrentMultiple(), Script_H3341699b3c6642f9ac740762a3ff088b);
}

		/// <summary>
// Script for T2203_19_T2203_19_20
/// </summary>
public static void T2203_19_T2203_19_20_Script(TaxElements.CurrentContextCS Context)
{
	var Script_H3b08b87e88fe4f2d961a1f86ba98c426 = Context.GetSystemValue("kPNLbase2");
	Context.Assign("T2203_19", "T2203_19_20", Context.CurrentMultiple(), Script_H3b08b87e88fe4f2d961a1f86ba98c426);
}

		/// <summary>
// Script for T2203_19_T2203_19_21
/// </summary>
public static void T2203_19_T2203_19_21_Script(TaxElements.CurrentContextCS Context)
{
	var Script_H41a4b4340f694f64aa7a7c03af4d23e8 = Context.GetSystemValue("kPNLbase3");
	Context.Assign("T2203_19", "T2203_19_21", Context.CurrentMultiple(), Script_H41a4b4340f694f64aa7a7c03af4d23e8);
}

		/// <summary>
// Script for T2203_19_T2203_19_Line7
/// </summary>
public static void T2203_19_T2203_19_Line7_Script(TaxElements.CurrentContextCS Context)
{
	var Script_H65d13f8954cf4a17bf7a8ced78d6ef68 = Context.GetSystemValue("kPNLbase4");
	Context.Assign("T2203_19", "T2203_19_Line7", Context.CurrentMultiple(), Script_H65d13f8954cf4a17bf7a8ced78d6ef68);
}

		/// <summary>
// Script for T2203_19_T2203_19_22
/// </summary>
public static void T2203_19_T2203_19_22_Script(TaxElements.CurrentContextCS Context)
{
	// T2203_19_22 is T2203_19_14 + T2203_19_18, kept only when T2203_19_2 > 0. The gate tests the
	// band value, not the excess, so a base amount is added only for the band the income falls in.
	var Script_Line1 = Context.GetValue("T2203_19", "T2203_19_14");
	var Script_Line3 = Context.GetValue("T2203_19", "T2203_19_18");
	var Script_Line9 = Script_Line1 + Script_Line3;
	var Script_Line10 = Context.GetValue("T2203_19", "T2203_19_2");
	var Script_Hceeb9dd941a141b7ac22833ec6b91fc4 = Script_Line10 > 0;
	var Script_He5f094caa05a434d8525416c4b136d28 = Script_Line9 * Context.ToDouble(Script_Hceeb9dd941a141b7ac22833ec6b91fc4);
	Context.Assign("T2203_19", "T2203_19_22", Context.CurrentMultiple(), Script_He5f094caa05a434d8525416c4b136d28);
}

		/// <summary>
// Script for T2203_19_T2203_19_23
/// </summary>
public static void T2203_19_T2203_19_23_Script(TaxElements.CurrentContextCS Context)
{
	// Example: T2203_19_3 = 150, a rate amount of 2.50 and a base of 10 give 12.50. The other
	// bands read a band value of 0, so they store 0 even though their base constants are not zero.
	var Script_Line1 = Context.GetValue("T2203_19", "T2203_19_15");
	var Script_Line3 = Context.GetValue("T2203_19", "T2203_19_19");
	var Script_Line10 = Script_Line1 + Script_Line3;
	var Script_Line2 = Context.GetValue("T2203_19", "T2203_19_3");
	var Script_Hd6b19420d2b54465821ff66d11c3a859 = Script_Line2 > 0;
	var Script_H5be79b0951ba4f568366e039a968e4dd = Script_Line10 * Context.ToDouble(Script_Hd6b19420d2b54465821ff66d11c3a859);
	Context.Assign("T2203_19", "T2203_19_23", Context.CurrentMultiple(), Script_H5be79b0951ba4f568366e039a968e4dd);
}

		/// <summary>
// Script for T2203_19_T2203_19_24
/// </summary>
public static void T2203_19_T2203_19_24_Script(TaxElements.CurrentContextCS Context)
{
	// Same pattern for the third band: T2203_19_16 + T2203_19_20, kept only when T2203_19_4 > 0.
	var Script_Line1 = Context.GetValue("T2203_19", "T2203_19_16");
	var Script_Line3 = Context.GetValue("T2203_19", "T2203_19_20");
	var Script_Hfb0dc3fa383b47f3a8d279e94696bf66 = Script_Line1 + Script_Line3;
	var Script_Line10 = Context.GetValue("T2203_19", "T2203_19_4");
	var Script_H9dad3f214f8145158a1d5704edca80b0 = Script_Line10 > 0;
	var Script_H9f15bd49773347bbabaff154c8e6f61f = Script_Hfb0dc3fa383b47f3a8d279e94696bf66 * Context.ToDouble(Script_H9dad3f214f8145158a1d5704edca80b0);
	Context.Assign("T2203_19", "T2203_19_24", Context.CurrentMultiple(), Script_H9f15bd49773347bbabaff154c8e6f61f);
}

		/// <summary>
// Script for T2203_19_T2203_19_25
/// </summary>
public static void T2203_19_T2203_19_25_Script(TaxElements.CurrentContextCS Context)
{
	// Same pattern for the fourth band: T2203_19_17 + T2203_19_21, kept only when T2203_19_5 > 0.
	var Script_Line1 = Context.GetValue("T2203_19", "T2203_19_17");
	var Script_Line3 = Context.GetValue("T2203_19", "T2203_19_21");
	var Script_Hcf5fd0c5c5be49f3b2d1485620520ff1 = Script_Line1 + Script_Line3;
	var Script_Line10 = Context.GetValue("T2203_19", "T2203_19_5");
	var Script_H357f2fc1e3b940acb62c1a3105a85e6d = Script_Line10 > 0;
	var Script_Hcec5f18a7ac948a7be7928ae0376a1ad = Script_Hcf5fd0c5c5be49f3b2d1485620520ff1 * Context.ToDouble(Script_H357f2fc1e3b940acb62c1a3105a85e6d);
	Context.Assign("T2203_19", "T2203_19_25", Context.CurrentMultiple(), Script_Hcec5f18a7ac948a7be7928ae0376a1ad);
}

		/// <summary>
// Script for T2203_19_T2203_19_Line8
/// </summary>
public static void T2203_19_T2203_19_Line8_Script(TaxElements.CurrentContextCS Context)
{
	// The top-band total adds T2203_19_Line6 and the base in T2203_19_Line7, and it is kept only
	// when T2203_19_Line2 > 0.
	var Script_Line1 = Context.GetValue("T2203_19", "T2203_19_Line6");
	var Script_Line3 = Context.GetValue("T2203_19", "T2203_19_Line7");
	var Script_Hc48f31ba86f441eca236d0e8d129612b = Script_Line1 + Script_Line3;
	var Script_Line10 = Context.GetValue("T2203_19", "T2203_19_Line2");
	var Script_H713d475266e64ee888b04bc8fe396139 = Script_Line10 > 0;
	var Script_He360a24e390a4ddbac2d68d62ff3734f = Script_Hc48f31ba86f441eca236d0e8d129612b * Context.ToDouble(Script_H713d475266e64ee888b04bc8fe396139);
	Context.Assign("T2203_19", "T2203_19_Line8", Context.CurrentMultiple(), Script_He360a24e390a4ddbac2d68d62ff3734f);
}

		/// <summary>
// Script for T2203_19_ONLine9MJ
/// </summary>
public static void T2203_19_ONLine9MJ_Script(TaxElements.CurrentContextCS Context)
{
	// ONLine9MJ sums the five gated band totals; if the thresholds ascend, at most one is nonzero,
	// so the sum equals that band's rate amount plus its base.
	var Script_Line1 = Context.GetValue("T2203_19", "T2203_19_22");
	var Script_Line2 = Context.GetValue("T2203_19", "T2203_19_23");
	var Script_Line3 = Context.GetValue("T2203_19", "T2203_19_24");
	var Script_Line10 = Context.GetValue("T2203_19", "T2203_19_25");
	var Script_Line12 = Context.GetValue("T2203_19", "T2203_19_Line8");
	var Script_Line13 = Script_Line1 + Script_Line2 + Script_Line3 + Script_Line10 + Script_Line12;
	Context.Assign("T2203_19", "ONLine9MJ", Context.CurrentMultiple(), Script_Line13);
}

		/// <summary>
// Script for T2203_19_ONLine10MJ
/// </summary>
public static void T2203_19_ONLine10MJ_Script(TaxElements.CurrentContextCS Context)
{
	// Copies ONCredits2203 from form T2203_3_1 to be subtracted from ONLine9MJ.
	var Script_ONCredits2203 = Context.GetValue("T2203_3_1", "ONCredits2203");
	Context.Assign("T2203_19", "ONLine10MJ", Context.CurrentMultiple(), Script_ONCredits2203);
}

		/// <summary>
// Script for T2203_19_ONLine11MJ
/// </summary>
public static void T2203_19_ONLine11MJ_Script(TaxElements.CurrentContextCS Context)
{
	// ONLine11MJ is ONLine9MJ minus the credits, floored at 0, so credits larger than the amount
	// give 0, not a negative value.
	var Script_Line1 = Context.GetValue("T2203_19", "ONLine9MJ");
	var Script_Line10 = Context.GetValue("T2203_19", "ONLine10MJ");
	var Script_Line2 = Script_Line1 - Script_Line10;
	var Script_H4f67685fa7a7409c8fc677a1c8bd597e = Context.Maximum(0, Script_Line2);
	Context.Assign("T2203_19", "ONLine11MJ", Context.CurrentMultiple(), Script_H4f67685fa7a7409c8fc677a1c8bd597e);
}

		/// <summary>
// Script for T2203_19_ONLine12MJ
/// </summary>
public static void T2203_19_ONLine12MJ_Script(TaxElements.CurrentContextCS Context)
{
	// ONLine12MJ is ONLine11MJ times 0.3367, rounded to 2 decimals; 1000 gives 336.70.
	var Script_Line1 = Context.GetValue("T2203_19", "ONLine11MJ");
	var Script_H6837814c718744dd8f477ef8edf3257c = Script_Line1 * 0.3367m;
	var Script_Hb875bf31816d4b1a932f9be945644bdb = Context.Round(Script_H6837814c718744dd8f477ef8edf3257c, 2);
	Context.Assign("T2203_19", "ONLine12MJ", Context.CurrentMultiple(), Script_Hb875bf31816d4b1a932f9be945644bdb);
}

		/// <summary>
// Script for T2203_19_ONLine13MJ
/// </summary>
public static void T2203_19_ONLine13MJ_Script(TaxElements.CurrentContextCS Context)
{
	// Copies the dividend value ONWS_DividendLine6 from form ONWorksheet2.
	var Script_ONWS_DividendLine6 = Context.GetValue("ONWorksheet2", "ONWS_DividendLine6");
	Context.Assign("T2203_19", "ONLine13MJ", Context.CurrentMultiple(), Script_ONWS_DividendLine6);
}

		/// <summary>
// Script for T2203_19_ONLine14MJ
/// </summary>
public static void T2203_19_ONLine14MJ_Script(TaxElements.CurrentContextCS Context)
{
	// ONLine14MJ is ONLine12MJ minus ONLine13MJ, floored at 0; with 336.70 and 100, it holds
	// 236.70.
	var Script_Line1 = Context.GetValue("T2203_19", "ONLine12MJ");
	var Script_Line2 = Context.GetValue("T2203_19", "ONLine13MJ");
	var Script_Line3 = Script_Line1 - Script_Line2;
	var Script_H1d8f8384de7f4d0d96b3ed78d1c2ca92 = Context.Maximum(0, Script_Line3);
	Context.Assign("T2203_19", "ONLine14MJ", Context.CurrentMultiple(), Script_H1d8f8384de7f4d0d96b3ed78d1c2ca92);
}

		/// <summary>
// Script for T2203_19_ONLine15MJ
/// </summary>
public static void T2203_19_ONLine15MJ_Script(TaxElements.CurrentContextCS Context)
{
	// ONLine15MJ is the T691_6 AMTCarryOver times 0.58, rounded to 2 decimals; 500 gives 290.00.
	var Script_AMTCarryOver = Context.GetValue("T691_6", "AMTCarryOver");
	var Script_H60a128954dac47dd8095cd166bf80d73 = Script_AMTCarryOver * 0.58m;
	var Script_Ha2f0e9e6f88f46a3b53f5b74809caec6 = Context.Round(Script_H60a128954dac47dd8095cd166bf80d73, 2);
	Context.Assign("T2203_19", "ONLine15MJ", Context.CurrentMultiple(), Script_Ha2f0e9e6f88f46a3b53f5b74809caec6);
}

		/// <summary>
// Script for T2203_19_ONLine16MJ
/// </summary>
public static void T2203_19_ONLine16MJ_Script(TaxElements.CurrentContextCS Context)
{
	// Taking the smaller of ONLine14MJ and ONLine15MJ caps the amount removed in ONLine17MJ by
	// both the reduced figure and the carry-over share.
	var Script_Line1 = Context.GetValue("T2203_19", "ONLine14MJ");
	var Script_Line2 = Context.GetValue("T2203_19", "ONLine15MJ");
	var Script_H996f31ec0e5d486a81c2eb7cbddf5f0a = Context.Minimum(Script_Line1, Script_Line2);
	Context.Assign("T2203_19", "ONLine16MJ", Context.CurrentMultiple(), Script_H996f31ec0e5d486a81c2eb7cbddf5f0a);
}

		/// <summary>
// Script for T2203_19_ONLine17MJ
/// </summary>
public static void T2203_19_ONLine17MJ_Script(TaxElements.CurrentContextCS Context)
{
	// ONLine17MJ is ONLine11MJ minus ONLine16MJ, floored at 0. Trace: ONLine11MJ = 1000,
	// ONLine14MJ = 236.70 and ONLine15MJ = 290.00 give ONLine16MJ = 236.70 and ONLine17MJ =
	// 763.30.
	var Script_Line1 = Context.GetValue("T2203_19", "ONLine11MJ");
	var Script_Line2 = Context.GetValue("T2203_19", "ONLine16MJ");
	var Script_Hc29c086a2f7c4206bf1ee0ce94068f6f = Script_Line1 - Script_Line2;
	var Script_H5236c2306ba947ee845eea9b5c7d67e9 = Context.Maximum(0, Script_Hc29c086a2f7c4206bf1ee0ce94068f6f);
	Context.Assign("T2203_19", "ONLine17MJ", Context.CurrentMultiple(), Script_H5236c2306ba947ee845eea9b5c7d67e9);
}

		/// <summary>
// Script for T2203_19_ONLine18MJ
/// </summary>
public static void T2203_19_ONLine18MJ_Script(TaxElements.CurrentContextCS Context)
{
	// ONLine18MJ copies PIAOnt2203 from form T2203; PrintON2203, ONLine19MJ, ONLine22MJ and
	// ONLine24MJ all read it.
	var Script_T2203PIAOnt2203 = Context.GetValue("T2203", "PIAOnt2203");
	Context.Assign("T2203_19", "ONLine18MJ", Context.CurrentMultiple(), Script_T2203PIAOnt2203);
}

		/// <summary>
// Script for T2203_19_ONLine19MJ
/// </summary>
public static void T2203_19_ONLine19MJ_Script(TaxElements.CurrentContextCS Context)
{
	// ONLine19MJ is ONLine17MJ times ONLine18MJ, rounded to 2 decimals; 763.30 times 0.5 gives
	// 381.65.
	var Script_Line1 = Context.GetValue("T2203_19", "ONLine17MJ");
	var Script_Line2 = Context.GetValue("T2203_19", "ONLine18MJ");
	var Script_Hb3c776631cfa4132bf58e01a71c9c66a = Script_Line1 * Script_Line2;
	var Script_H8ecf69cf708d4614ba49e27751dabf58 = Context.Round(Script_Hb3c776631cfa4132bf58e01a71c9c66a, 2);
	Context.Assign("T2203_19", "ONLine19MJ", Context.CurrentMultiple(), Script_H8ecf69cf708d4614ba49e27751dabf58);
}

		/// <summary>
// Script for T2203_19_ONLine20aMJ
/// </summary>
public static void T2203_19_ONLine20aMJ_Script(TaxElements.CurrentContextCS Context)
{
	// Stores the T691_8 value AMTLine116 under the key T2203_7_Line21a on form T2203_19.
	var Script_AMTLine116 = Context.GetValue("T691_8", "AMTLine116");
	Context.Assign("T2203_19", "T2203_7_Line21a", Context.CurrentMultiple(), Script_AMTLine116);
}

		/// <summary>
// Script for T2203_19_ONLine20MJ
/// </summary>
public static void T2203_19_ONLine20MJ_Script(TaxElements.CurrentContextCS Context)
{
	// The sum of ON5833MJ and ON5836MJ from form T2203_3_1 is kept only when the system Province
	// equals 1. It is then multiplied by 0.077 and rounded, so 1000 gives 77.00 and any other
	// Province gives 0.
	var Script_T2203_3_1ON5833MJ = Context.GetValue("T2203_3_1", "ON5833MJ");
	var Script_Line1 = Context.GetValue("T2203_3_1", "ON5836MJ");
	var Script_Line2 = Script_T2203_3_1ON5833MJ + Script_Line1;
	var Script_Line3 = Context.GetSystemValue("Province");
	var Script_He0f42091f0504a13bbf4dcadb8950347 = Script_Line3 == 1;
	var Script_H350d5afd66194219808af97f00cd6f7c = Script_Line2 * Context.ToDouble(Script_He0f42091f0504a13bbf4dcadb8950347);
	var Script_H9fc06971db384e049e5cd94329fa8fba = Script_H350d5afd66194219808af97f00cd6f7c * 0.077m;
	var Script_H9f148196792e46c594303f8f8d13b1de = Context.Round(Script_H9fc06971db384e049e5cd94329fa8fba, 2);
	Context.Assign("T2203_19", "ONLine20MJ", Context.CurrentMultiple(), Script_H9f148196792e46c594303f8f8d13b1de);
}

		/// <summary>
// Script for T2203_19_ONLine21MJ
/// </summary>
public static void T2203_19_ONLine21MJ_Script(TaxElements.CurrentContextCS Context)
{
	// ONLine21MJ is 1 minus PIANfd2203; 0.25 gives 0.75.
	var Script_PIANfd2203 = Context.GetValue("T2203", "PIANfd2203");
	var Script_Hbd66a8dda4554ea8b11ff6d0e843b07e = 1 - Script_PIANfd2203;
	Context.Assign("T2203_19", "ONLine21MJ", Context.CurrentMultiple(), Script_Hbd66a8dda4554ea8b11ff6d0e843b07e);
}

		/// <summary>
// Script for T2203_19_ONLine22MJ
/// </summary>
public static void T2203_19_ONLine22MJ_Script(TaxElements.CurrentContextCS Context)
{
	// ONLine22MJ is 1 minus ONLine18MJ, so it depends on ONLine18MJ_Script having stored its
	// value.
	var Script_ONLine18MJ = Context.GetValue("T2203_19", "ONLine18MJ");
	var Script_Hd412fb3ed8734ca6b6f81c3fb6cac03a = 1 - Script_ONLine18MJ;
	Context.Assign("T2203_19", "ONLine22MJ", Context.CurrentMultiple(), Script_Hd412fb3ed8734ca6b6f81c3fb6cac03a);
}

		/// <summary>
// Script for T2203_19_ONLine23aMJ
/// </summary>
public static void T2203_19_ONLine23aMJ_Script(TaxElements.CurrentContextCS Context)
{
	// Computes the same complement as ONLine21MJ but writes it to form T2203_7 under
	// T2203_7_Line26a, not to this form.
	var Script_PIANfd2203 = Context.GetValue("T2203", "PIANfd2203");
	var Script_H890a65869455452a9a25017f73b51027 = 1 - Script_PIANfd2203;
	Context.Assign("T2203_7", "T2203_7_Line26a", Context.CurrentMultiple(), Script_H890a65869455452a9a25017f73b51027);
}

		/// <summary>
// Script for T2203_19_ONLine23MJ
/// </summary>
public static void T2203_19_ONLine23MJ_Script(TaxElements.CurrentContextCS Context)
{
	// (1 - PIANfd2203) - (1 - ONLine18MJ) reduces to ONLine18MJ - PIANfd2203; ONLine18MJ = 0.6 and
	// PIANfd2203 = 0.25 give 0.35 before Maximum.
	var Script_Line1 = Context.GetValue("T2203_19", "ONLine21MJ");
	var Script_Line2 = Context.GetValue("T2203_19", "ONLine22MJ");
	var Script_H4bb73342463d4cd49901b0bac03f831a = Script_Line1 - Script_Line2;
	var Script_H71f663528c8f4a37958fbe3d66154ccd = Context.Maximum(Script_H4bb73342463d4cd49901b0bac03f831a);
	Context.Assign("T2203_19", "ONLine23MJ", Context.CurrentMultiple(), Script_H71f663528c8f4a37958fbe3d66154ccd);
}

		/// <summary>
// Script for T2203_19_ONLine24MJ
/// </summary>
public static void T2203_19_ONLine24MJ_Script(TaxElements.CurrentContextCS Context)
{
	// ONLine24MJ forms the same rounded product of ONLine17MJ and ONLine18MJ as ONLine19MJ, so the
	// two match when their inputs match.
	var Script_Line1 = Context.GetValue("T2203_19", "ONLine17MJ");
	var Script_Line2 = Context.GetValue("T2203_19", "ONLine18MJ");
	var Script_Line24 = Script_Line1 * Script_Line2;
	var Script_Hf6947e75b50f43eab19bdb0d53380918 = Context.Round(Script_Line24, 2);
	Context.Assign("T2203_19", "ONLine24MJ", Context.CurrentMultiple(), Script_Hf6947e75b50f43eab19bdb0d53380918);
}

		/// <summary>
// Script for T2203_19_T2203_19_27
/// </summary>
public static void T2203_19_T2203_19_27_Script(TaxElements.CurrentContextCS Context)
{
	// T2203_19_27 multiplies ONLine19MJ by ONLine24MJ and rounds the product to 2 decimals.
	var Script_Line1 = Context.GetValue("T2203_19", "ONLine19MJ");
	var Script_Line2 = Context.GetValue("T2203_19", "ONLine24MJ");
	var Script_Line27 = Script_Line1 * Script_Line2;
	var Script_H8e326aa21c2d41dcb89c3fc85ba43721 = Context.Round(Script_Line27, 2);
	Context.Assign("T2203_19", "T2203_19_27", Context.CurrentMultiple(), Script_H8e326aa21c2d41dcb89c3fc85ba43721);
}

		/// <summary>
// Script for T2203_19_T2203_19_28
/// </summary>
public static void T2203_19_T2203_19_28_Script(TaxElements.CurrentContextCS Context)
{
	// Sums T2036_NFFTC across the T2036_1 entries, passing an empty field name, the "=" operator
	// and 0m as the condition; SumAllCondionally decides which entries count.
	var Script_H33f7a3b57404495a97d4f903328bdc83 = 0m;
	var Script_T2036_1T2036_NFFTC = Context.SumAllCondionally("T2036_1", "T2036_NFFTC", "", "=", Script_H33f7a3b57404495a97d4f903328bdc83);
	Context.Assign("T2203_19", "T2203_19_28", Context.CurrentMultiple(), Script_T2036_1T2036_NFFTC);
}

		/// <summary>
// Script for T2203_19_T2203_19_41
/// </summary>
public static void T2203_19_T2203_19_41_Script(TaxElements.CurrentContextCS Context)
{
	// T2203_19_41 is T2203_19_27 minus that sum, floored at 0, so a larger sum gives 0.
	var Script_Line1 = Context.GetValue("T2203_19", "T2203_19_27");
	var Script_Line2 = Context.GetValue("T2203_19", "T2203_19_28");
	var Script_H82191199c7f74a18ab764edc1b3765eb = Script_Line1 - Script_Line2;
	var Script_Hf552fe7515d24ad9b5a0c315f26af85d = Context.Maximum(0, Script_H82191199c7f74a18ab764edc1b3765eb);
	Context.Assign("T2203_19", "T2203_19_41", Context.CurrentMultiple(), Script_Hf552fe7515d24ad9b5a0c315f26af85d);
}

		/// <summary>
// Script for T2203_19_T2203_19_42
/// </summary>
public static void T2203_19_T2203_19_42_Script(TaxElements.CurrentContextCS Context)
{
	// T2203_19_42 copies ONLine17MJ, so both tier calculations read one shared key.
	var Script_Line1 = Context.GetValue("T2203_19", "ONLine17MJ");
	Context.Assign("T2203_19", "T2203_19_42", Context.CurrentMultiple(), Script_Line1);
}

		/// <summary>
// Script for T2203_19_T2203_19_43a
/// </summary>
public static void T2203_19_T2203_19_43a_Script(TaxElements.CurrentContextCS Context)
{
	// T2203_19_43a keeps T2203_19_42 only when it exceeds 4006; a value of exactly 4006 gives 0.
	var Script_Line1 = Context.GetValue("T2203_19", "T2203_19_42");
	var Script_Hfff3df1e5fa44aed8f4d85ffbb0db9c3 = Script_Line1 > 4006;
	var Script_Hc4dfb01268da4f58b339471ac5105cb7 = Script_Line1 * Context.ToDouble(Script_Hfff3df1e5fa44aed8f4d85ffbb0db9c3);
	Context.Assign("T2203_19", "T2203_19_43a", Context.CurrentMultiple(), Script_Hc4dfb01268da4f58b339471ac5105cb7);
}

		/// <summary>
// Script for T2203_19_T2203_19_44
/// </summary>
public static void T2203_19_T2203_19_44_Script(TaxElements.CurrentContextCS Context)
{
	// T2203_19_44 is 20% of the amount above 4006, rounded; 5000 gives 994 times 0.20 = 198.80.
	// When T2203_19_43a is 0, the subtraction gives -4006, and Maximum keeps the tier at 0 instead
	// of a negative value.
	var Script_Line1 = Context.GetValue("T2203_19", "T2203_19_43a");
	var Script_Line2 = Script_Line1 - 4006;
	var Script_H8a299cf84fea4e88ac3b30932f7b84fc = Context.Maximum(0, Script_Line2);
	var Script_H211f97b63fb54c70ba8f74118520aadc = Script_H8a299cf84fea4e88ac3b30932f7b84fc * 0.20m;
	var Script_H83d68cee8b004e37804970e9841d2b0c = Context.Round(Script_H211f97b63fb54c70ba8f74118520aadc, 2);
	Context.Assign("T2203_19", "T2203_19_44", Context.CurrentMultiple(), Script_H83d68cee8b004e37804970e9841d2b0c);
}

		/// <summary>
// Script for T2203_19_T2203_19_45a
/// </summary>
public static void T2203_19_T2203_19_45a_Script(TaxElements.CurrentContextCS Context)
{
	// T2203_19_45a keeps T2203_19_42 only when it exceeds 5127, using the same strict test as the
	// lower tier.
	var Script_Line1 = Context.GetValue("T2203_19", "T2203_19_42");
	var Script_Hfa1ec42704d746ff8f846446435c872c = Script_Line1 > 5127;
	var Script_H4e7ae17f88314ae9bad9e4ea13783402 = Script_Line1 * Context.ToDouble(Script_Hfa1ec42704d746ff8f846446435c872c);
	Context.Assign("T2203_19", "T2203_19_45a", Context.CurrentMultiple(), Script_H4e7ae17f88314ae9bad9e4ea13783402);
}

		/// <summary>
// Script for T2203_19_T2203_19_46
/// </summary>
public static void T2203_19_T2203_19_46_Script(TaxElements.CurrentContextCS Context)
{
	// T2203_19_46 is 36% of the amount above 5127, rounded; 6000 gives 873 times 0.36 = 314.28,
	// and 5000 gives 0.
	var Script_Line1 = Context.GetValue("T2203_19", "T2203_19_45a");
	var Script_Line2 = Script_Line1 - 5127;
	var Script_H34807bec3c8a40f1bc3adfe12b9f2ad7 = Context.Maximum(0, Script_Line2);
	var Script_Hed1e8d7071cf4f6f96a5be607605f7ba = Script_H34807bec3c8a40f1bc3adfe12b9f2ad7 * 0.36m;
	var Script_Hc6ffd18f358446bd8258c30f9201aaff = Context.Round(Script_Hed1e8d7071cf4f6f96a5be607605f7ba, 2);
	Context.Assign("T2203_19", "T2203_19_46", Context.CurrentMultiple(), Script_Hc6ffd18f358446bd8258c30f9201aaff);
}

		/// <summary>
// Script for T2203_19_T2203_19_47
/// </summary>
public static void T2203_19_T2203_19_47_Script(TaxElements.CurrentContextCS Context)
{
	// T2203_19_47 adds the two tier amounts; at 6000 the lower tier is (6000 - 4006) times 0.20 =
	// 398.80, so the sum is 713.08.
	var Script_Line1 = Context.GetValue("T2203_19", "T2203_19_44");
	var Script_Line2 = Context.GetValue("T2203_19", "T2203_19_46");
	var Script_Line47 = Script_Line1 + Script_Line2;
	Context.Assign("T2203_19", "T2203_19_47", Context.CurrentMultiple(), Script_Line47);
}

		/// <summary>
// Script for T2203_19_T2203_19_48
/// </summary>
public static void T2203_19_T2203_19_48_Script(TaxElements.CurrentContextCS Context)
{
	// With T2203_19_42 = 6000 and T2203_19_47 = 713.08, T2203_19_48 holds 6713.08.
	var Script_Line1 = Context.GetValue("T2203_19", "T2203_19_42");
	var Script_Line2 = Context.GetValue("T2203_19", "T2203_19_47");
	// Base tax plus the two tiers, written to line 48.
	var Script_H9a11044e83214f348f346e009d64b45e = Script_Line1 + Script_Line2;
	Context.Assign("T2203_19", "T2203_19_48", Context.CurrentMultiple(), Script_H9a11044e83214f348f346e009d64b45e);
}

		/// <summary>
// Script for T2203_19_ONLine33MJ
/// </summary>
public static void T2203_19_ONLine33MJ_Script(TaxElements.CurrentContextCS Context)
{
	// ONLine33MJ adds T2203_19_41 and T2203_19_48 with no clamp or rounding, so it depends on both
	// chains having run first.
	var Script_Line1 = Context.GetValue("T2203_19", "T2203_19_41");
	var Script_Line2 = Context.GetValue("T2203_19", "T2203_19_48");
	var Script_H8f1c38e550f2469a8087095896eb45a0 = Script_Line1 + Script_Line2;
	Context.Assign("T2203_19", "ONLine33MJ", Context.CurrentMultiple(), Script_H8f1c38e550f2469a8087095896eb45a0);
}public static void T2203_19_Paint(TaxElements.IPrint g, StringFormat sf)
{
    // Gets the logo_on image for the language chosen by OptionsMgr.IsEnglish and draws it at (55,
    // 26), scaled to 175 by 43. All coordinates below are absolute page positions.
    Bitmap Image1 = ScriptInterface.EditorImages.GetImage("logo_on", TaxElements.OptionsMgr.IsEnglish);
    g.DrawImage(Image1, new Point(55, 26), new Size(175, 43));

    // Each entry box is an 81-pixel horizontal rule with a vertical rule 63 pixels from its left
    // end, as in 659 to 740 with the vertical at 722.
    g.DrawLine(TaxPens.Regular, 659, 134, 740, 134);
    g.DrawLine(TaxPens.Regular, 722, 119, 722, 135);         

    g.DrawLine(TaxPens.Regular, 249, 247, 330, 247);
    g.DrawLine(TaxPens.Regular, 312, 232, 312, 248);         

    // Three rules at y 247, 267 and 283 share one vertical from 232 to 284, forming a stacked
    // column of boxes; the next three columns repeat this at x 448, 567 and 664.
    g.DrawLine(TaxPens.Regular, 343, 247, 424, 247);
    g.DrawLine(TaxPens.Regular, 343, 267, 424, 267);
    g.DrawLine(TaxPens.Regular, 343, 283, 424, 283);
    g.DrawLine(TaxPens.Regular, 406, 232, 406, 284);         

    g.DrawLine(TaxPens.Regular, 448, 247, 529, 247);
    g.DrawLine(TaxPens.Regular, 448, 266, 529, 266);
    g.DrawLine(TaxPens.Regular, 448, 283, 529, 283);
    g.DrawLine(TaxPens.Regular, 511, 232, 511, 284);         

    g.DrawLine(TaxPens.Regular, 567, 247, 648, 247);
    g.DrawLine(TaxPens.Regular, 567, 267, 648, 267);
    g.DrawLine(TaxPens.Regular, 567, 283, 648, 283);
    g.DrawLine(TaxPens.Regular, 630, 232, 630, 284);         

    g.DrawLine(TaxPens.Regular, 664, 247, 745, 247);
    g.DrawLine(TaxPens.Regular, 664, 267, 745, 267);
    g.DrawLine(TaxPens.Regular, 664, 283, 745, 283);
    g.DrawLine(TaxPens.Regular, 727, 232, 727, 284);         

    // Single box under the first column at y 283, with its vertical from 268 to 284.
    g.DrawLine(TaxPens.Regular, 249, 283, 330, 283);
    g.DrawLine(TaxPens.Regular, 312, 268, 312, 284);

    // This row of five columns uses rules at y 315 and 335, with verticals from 300 to 336.
    g.DrawLine(TaxPens.Regular, 249, 315, 330, 315);
    g.DrawLine(TaxPens.Regular, 249, 335, 330, 335);
    g.DrawLine(TaxPens.Regular, 312, 300, 312, 336);         

    g.DrawLine(TaxPens.Regular, 343, 315, 424, 315);
    g.DrawLine(TaxPens.Regular, 343, 335, 424, 335);
    g.DrawLine(TaxPens.Regular, 406, 300, 406, 336);

    g.DrawLine(TaxPens.Regular, 448, 315, 529, 315);
    g.DrawLine(TaxPens.Regular, 448, 335, 529, 335);
    g.DrawLine(TaxPens.Regular, 511, 300, 511, 336);

    g.DrawLine(TaxPens.Regular, 567, 315, 648, 315);
    g.DrawLine(TaxPens.Regular, 567, 335, 648, 335);
    g.DrawLine(TaxPens.Regular, 630, 300, 630, 336);

    g.DrawLine(TaxPens.Regular, 664, 315, 745, 315);
    g.DrawLine(TaxPens.Regular, 664, 335, 745, 335);
    g.DrawLine(TaxPens.Regular, 727, 300, 727, 336);

    // The row at y 366 gives each column one box, with verticals from 351 to 367.
    g.DrawLine(TaxPens.Regular, 249, 366, 330, 366);
    g.DrawLine(TaxPens.Regular, 312, 351, 312, 367);         

    g.DrawLine(TaxPens.Regular, 249, 366, 330, 366);
    g.DrawLine(TaxPens.Regular, 343, 366, 424, 366);
    g.DrawLine(TaxPens.Regular, 406, 351, 406, 367);         

    g.DrawLine(TaxPens.Regular, 343, 366, 424, 366);
    g.DrawLine(TaxPens.Regular, 448, 366, 529, 366);         
    g.DrawLine(TaxPens.Regular, 448, 366, 529, 366);
    g.DrawLine(TaxPens.Regular, 511, 351, 511, 367);         

    g.DrawLine(TaxPens.Regular, 567, 366, 648, 366);
    g.DrawLine(TaxPens.Regular, 630, 351, 630, 367);         

    g.DrawLine(TaxPens.Regular, 567, 366, 648, 366);
    g.DrawLine(TaxPens.Regular, 664, 366, 745, 366);
    g.DrawLine(TaxPens.Regular, 727, 351, 727, 367);         

    g.DrawLine(TaxPens.Regular, 664, 366, 745, 366);
    // Right-hand stack with rules at y 390, 408 and 432 and a vertical from 375 to 433.
    g.DrawLine(TaxPens.Regular, 663, 390, 744, 390);
    g.DrawLine(TaxPens.Regular, 664, 408, 745, 408);
    g.DrawLine(TaxPens.Regular, 663, 432, 746, 432);
    g.DrawLine(TaxPens.Regular, 726, 375, 728, 433);

    // Stack at x 544 with rules at y 464, 495 and 517, joined by one vertical from 449 to 518.
    g.DrawLine(TaxPens.Regular, 544, 464, 625, 464);
    g.DrawLine(TaxPens.Regular, 544, 495, 625, 495);
    g.DrawLine(TaxPens.Regular, 544, 517, 625, 517);
    g.DrawLine(TaxPens.Regular, 607, 449, 607, 518);         

    g.DrawLine(TaxPens.Regular, 543, 541, 624, 541);
    g.DrawLine(TaxPens.Regular, 606, 526, 606, 542);         

    // Right-hand pairs at x 651, each pair sharing one vertical.
    g.DrawLine(TaxPens.Regular, 651, 562, 732, 562);
    g.DrawLine(TaxPens.Regular, 651, 580, 732, 580);
    g.DrawLine(TaxPens.Regular, 714, 547, 714, 581);

    g.DrawLine(TaxPens.Regular, 651, 602, 732, 602);
    g.DrawLine(TaxPens.Regular, 651, 622, 732, 622);
    g.DrawLine(TaxPens.Regular, 714, 607, 714, 623);         

    // Two boxes side by side at y 709, but only the right box at 539 gets a vertical rule here.
    g.DrawLine(TaxPens.Regular, 383, 709, 464, 709);
    g.DrawLine(TaxPens.Regular, 539, 709, 620, 709);
    g.DrawLine(TaxPens.Regular, 602, 694, 602, 710);

    g.DrawLine(TaxPens.Regular, 383, 728, 464, 728);
    g.DrawLine(TaxPens.Regular, 383, 744, 464, 744);
    g.DrawLine(TaxPens.Regular, 383, 763, 464, 763);
    g.DrawLine(TaxPens.Regular, 542, 764, 623, 764);         

    // Four stacked rules at x 642, from y 787 to 854, with one vertical from 772 to 855.
    g.DrawLine(TaxPens.Regular, 642, 787, 723, 787);
    g.DrawLine(TaxPens.Regular, 642, 811, 723, 811);
    g.DrawLine(TaxPens.Regular, 642, 832, 723, 832);
    g.DrawLine(TaxPens.Regular, 642, 854, 723, 854);
    g.DrawLine(TaxPens.Regular, 705, 772, 705, 855);         
    g.DrawLine(TaxPens.Regular, 541, 894, 622, 894);
    g.DrawLine(TaxPens.Regular, 604, 879, 604, 895);         

    // Lower-left boxes at x 154, with the rules at y 967 and 1004 sharing a vertical from 952 to
    // 1005.
    g.DrawLine(TaxPens.Regular, 154, 949, 235, 949);
    g.DrawLine(TaxPens.Regular, 217, 934, 217, 950);
    
    g.DrawLine(TaxPens.Regular, 547, 951, 628, 951);
    g.DrawLine(TaxPens.Regular, 547, 969, 628, 969);
    g.DrawLine(TaxPens.Regular, 610, 936, 610, 970);
    g.DrawLine(TaxPens.Regular, 154, 967, 235, 967);  

    g.DrawLine(TaxPens.Regular, 153, 1004, 234, 1004);
    g.DrawLine(TaxPens.Regular, 217, 952, 216, 1005);         
    
    // Bottom-right stack with rules at y 986, 1006 and 1025 and a vertical from 971 to 1026.
    g.DrawLine(TaxPens.Regular, 642, 986, 723, 986);
    g.DrawLine(TaxPens.Regular, 642, 1006, 723, 1006);
    g.DrawLine(TaxPens.Regular, 642, 1025, 723, 1025);
    g.DrawLine(TaxPens.Regular, 705, 971, 705, 1026);
}

/// <summary>
/// Draws the same logo, with the same IsEnglish argument, and nearly the same rules as
/// T2203_19_Paint; only some y positions differ, such as the rules from 949 down, which sit 4
/// pixels lower here.
/// </summary>
public static void T2203_19_PaintFr(TaxElements.IPrint g, StringFormat sf)
{
    Bitmap Image1 = ScriptInterface.EditorImages.GetImage("logo_on", TaxElements.OptionsMgr.IsEnglish);
    g.DrawImage(Image1, new Point(55, 26), new Size(175, 43));

    g.DrawLine(TaxPens.Regular, 659, 134, 740, 134);
    g.DrawLine(TaxPens.Regular, 722, 119, 722, 135);         

    g.DrawLine(TaxPens.Regular, 249, 247, 330, 247);
    g.DrawLine(TaxPens.Regular, 312, 232, 312, 248);         

    g.DrawLine(TaxPens.Regular, 343, 247, 424, 247);
    g.DrawLine(TaxPens.Regular, 343, 267, 424, 267);
    g.DrawLine(TaxPens.Regular, 343, 283, 424, 283);
    g.DrawLine(TaxPens.Regular, 406, 232, 406, 284);         

    g.DrawLine(TaxPens.Regular, 448, 247, 529, 247);
    g.DrawLine(TaxPens.Regular, 448, 266, 529, 266);
    g.DrawLine(TaxPens.Regular, 448, 283, 529, 283);
    g.DrawLine(TaxPens.Regular, 511, 232, 511, 284);         

    g.DrawLine(TaxPens.Regular, 567, 247, 648, 247);
    g.DrawLine(TaxPens.Regular, 567, 267, 648, 267);
    g.DrawLine(TaxPens.Regular, 567, 283, 648, 283);
    g.DrawLine(TaxPens.Regular, 630, 232, 630, 284);         

    g.DrawLine(TaxPens.Regular, 664, 247, 745, 247);
    g.DrawLine(TaxPens.Regular, 664, 267, 745, 267);
    g.DrawLine(TaxPens.Regular, 664, 283, 745, 283);
    g.DrawLine(TaxPens.Regular, 727, 232, 727, 284);         

    g.DrawLine(TaxPens.Regular, 249, 283, 330, 283);
    g.DrawLine(TaxPens.Regular, 312, 268, 312, 284);

    g.DrawLine(TaxPens.Regular, 249, 315, 330, 315);
    g.DrawLine(TaxPens.Regular, 249, 335, 330, 335);
    g.DrawLine(TaxPens.Regular, 312, 300, 312, 336);         

    g.DrawLine(TaxPens.Regular, 343, 315, 424, 315);
    g.DrawLine(TaxPens.Regular, 343, 335, 424, 335);
    g.DrawLine(TaxPens.Regular, 406, 300, 406, 336);

    g.DrawLine(TaxPens.Regular, 448, 315, 529, 315);
    g.DrawLine(TaxPens.Regular, 448, 335, 529, 335);
    g.DrawLine(TaxPens.Regular, 511, 300, 511, 336);

    g.DrawLine(TaxPens.Regular, 567, 315, 648, 315);
    g.DrawLine(TaxPens.Regular, 567, 335, 648, 335);
    g.DrawLine(TaxPens.Regular, 630, 300, 630, 336);

    g.DrawLine(TaxPens.Regular, 664, 315, 745, 315);
    g.DrawLine(TaxPens.Regular, 664, 335, 745, 335);
    g.DrawLine(TaxPens.Regular, 727, 300, 727, 336);

    g.DrawLine(TaxPens.Regular, 249, 366, 330, 366);
    g.DrawLine(TaxPens.Regular, 312, 351, 312, 367);         

    g.DrawLine(TaxPens.Regular, 249, 366, 330, 366);
    g.DrawLine(TaxPens.Regular, 343, 366, 424, 366);
    g.DrawLine(TaxPens.Regular, 406, 351, 406, 367);         

    g.DrawLine(TaxPens.Regular, 343, 366, 424, 366);
    g.DrawLine(TaxPens.Regular, 448, 366, 529, 366);         
    g.DrawLine(TaxPens.Regular, 448, 366, 529, 366);
    g.DrawLine(TaxPens.Regular, 511, 351, 511, 367);         

    g.DrawLine(TaxPens.Regular, 567, 366, 648, 366);
    g.DrawLine(TaxPens.Regular, 630, 351, 630, 367);         

    g.DrawLine(TaxPens.Regular, 567, 366, 648, 366);
    g.DrawLine(TaxPens.Regular, 664, 366, 745, 366);
    g.DrawLine(TaxPens.Regular, 727, 351, 727, 367);         

    g.DrawLine(TaxPens.Regular, 664, 366, 745, 366);
    // Unlike T2203_19_Paint, this right-hand stack starts every rule at x 664 and uses a straight
    // vertical at 727.
    g.DrawLine(TaxPens.Regular, 664, 390, 745, 390);
    g.DrawLine(TaxPens.Regular, 664, 408, 745, 408);
    g.DrawLine(TaxPens.Regular, 662, 432, 745, 432);
    g.DrawLine(TaxPens.Regular, 727, 375, 727, 433);

    g.DrawLine(TaxPens.Regular, 544, 464, 625, 464);
    g.DrawLine(TaxPens.Regular, 544, 495, 625, 495);
    // The bottom rule of this stack is at y 521, not 517, and the vertical is extended to 522 to
    // meet it.
    g.DrawLine(TaxPens.Regular, 544, 521, 625, 521);
    g.DrawLine(TaxPens.Regular, 607, 449, 607, 522);         

    g.DrawLine(TaxPens.Regular, 543, 541, 624, 541);
    g.DrawLine(TaxPens.Regular, 606, 526, 606, 542);         

    g.DrawLine(TaxPens.Regular, 651, 562, 732, 562);
    g.DrawLine(TaxPens.Regular, 651, 580, 732, 580);
    g.DrawLine(TaxPens.Regular, 714, 547, 714, 581);

    g.DrawLine(TaxPens.Regular, 651, 602, 732, 602);
    g.DrawLine(TaxPens.Regular, 651, 622, 732, 622);
    g.DrawLine(TaxPens.Regular, 714, 607, 714, 623);

    g.DrawLine(TaxPens.Regular, 383, 709, 464, 709);
    g.DrawLine(TaxPens.Regular, 539, 709, 620, 709);
    g.DrawLine(TaxPens.Regular, 602, 694, 602, 710);

    g.DrawLine(TaxPens.Regular, 383, 728, 464, 728);
    // The middle rule of this left stack is at y 746, not 744.
    g.DrawLine(TaxPens.Regular, 383, 746, 464, 746);
    g.DrawLine(TaxPens.Regular, 383, 763, 464, 763);
    g.DrawLine(TaxPens.Regular, 542, 764, 623, 764);         

    g.DrawLine(TaxPens.Regular, 642, 787, 723, 787);
    g.DrawLine(TaxPens.Regular, 642, 811, 723, 811);
    g.DrawLine(TaxPens.Regular, 642, 832, 723, 832);
    g.DrawLine(TaxPens.Regular, 642, 854, 723, 854);
    g.DrawLine(TaxPens.Regular, 705, 772, 705, 855);                  
    // This box is 3 pixels higher than in T2203_19_Paint, at y 891 with its vertical from 876 to
    // 892.
    g.DrawLine(TaxPens.Regular, 541, 891, 622, 891);
    g.DrawLine(TaxPens.Regular, 604, 876, 604, 892);         

    // From here on, every position is 4 pixels lower than in T2203_19_Paint: 949 becomes 953, 1004
    // becomes 1008 and 1025 becomes 1029.
    g.DrawLine(TaxPens.Regular, 154, 953, 235, 953);
    g.DrawLine(TaxPens.Regular, 217, 938, 217, 954);
    
    g.DrawLine(TaxPens.Regular, 547, 955, 628, 955);
    g.DrawLine(TaxPens.Regular, 547, 973, 628, 973);
    g.DrawLine(TaxPens.Regular, 610, 940, 610, 974);
    g.DrawLine(TaxPens.Regular, 154, 971, 235, 971);  

    g.DrawLine(TaxPens.Regular, 153, 1008, 234, 1008);
    g.DrawLine(TaxPens.Regular, 217, 956, 216, 1009);         
    
    g.DrawLine(TaxPens.Regular, 642, 990, 723, 990);
    g.DrawLine(TaxPens.Regular, 642, 1010, 723, 1010);
    g.DrawLine(TaxPens.Regular, 642, 1029, 723, 1029);
    g.DrawLine(TaxPens.Regular, 705, 975, 705, 1030);
}
}
}
