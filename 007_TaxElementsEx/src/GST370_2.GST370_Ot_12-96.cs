/*
 * Computes fields of the GST370_2 form for the current multiple from values on a related T777
 * form, with one static script per target field. Every script reads the system Province value:
 * when it equals 13 it reads T777QC_1 and its _QC field names, otherwise T777WS and the plain
 * names. Four Web_ scripts turn the T777 rate string into a decimal and assign it. The amount
 * scripts read those Web_ values back with GetValue and copy a claimed amount only into the line
 * whose constant rate matches, and only when the GST370Check flag is set, so each group's Web_
 * script must run before its amount scripts. The Ex scripts set a boolean from an amount and the
 * same flag.
 */
using System;
using System.Data;
using System.Windows.Forms;
namespace TaxElementsEx
{
internal sealed partial class GST370_2
{
	/// <summary>
	/// Assigns GST370_Ot_12 the sum of six T777 amounts when Web_GST370Other is exactly 0.13 and
	/// the GST370Check flag on the chosen form is set; otherwise it assigns 0.
	/// </summary>
	public static void GST370_2_GST370_Ot_12_Script(TaxElements.CurrentContextCS Context)
	{
	decimal province = Context.GetSystemValue("Province");
	// Subtracting 13 and testing for zero is exact decimal equality, so a Province of 13.0 selects
	// T777QC_1, while 12 or 13.5 selects T777WS.
	bool province_13 = (province - 13) == 0;
	// This is read from GST370_2 itself and is not computed here, so it must already hold the rate
	// for the current multiple when this script runs.
	decimal Web_GST370Other = Context.GetValue("GST370_2", "Web_GST370Other");
	// Decimal equality ignores trailing zeros, so a stored 0.130 passes, but there is no
	// tolerance: 0.1299 fails and the field becomes 0.
	bool anon_28 = (Web_GST370Other - 0.13M) == 0;
	// Only the flag for the chosen form is fetched; the other local keeps its false default and
	// the ternary below discards it.
	bool anon_101 = false;
	bool anon_128 = false;
if(province_13)
{
	anon_101 = Context.GetRelatedValueBool("T777QC_1", "GST370Check_QC"); 
}
else
{
	anon_128 = Context.GetRelatedValueBool("T777WS", "GST370Check"); 
}
bool anon_151 = (province_13) ? anon_101 : anon_128;
	// All twelve amount locals start at 0 and are filled only inside the gated block, so no amount
	// is read from the related form when the rate or flag test fails.
	decimal T7777Tel_5_QC = 0;
	decimal T7777Tel_5 = 0;
	decimal T7777Ot_5_QC = 0;
	decimal T7777Ot_5 = 0;
	decimal T777License_5_QC = 0;
	decimal T777License_5 = 0;
	decimal T777Bonding_5_QC = 0;
	decimal T777Bonding_5 = 0;
	decimal T777Equipment_5_QC = 0;
	decimal T777Equipment_5 = 0;
	decimal T777Training_5_QC = 0;
	decimal T777Training_5 = 0;
	decimal anon_176 = 0;
	// Both tests must hold. With a rate of 0.13 and the flag false, this is false, the block is
	// skipped and 0 is assigned.
	bool anon_197 = (anon_28) && (anon_151);
if(anon_197)
{
if(province_13)
{
	T7777Tel_5_QC = Context.GetRelatedValue("T777QC_1", "T7777Tel_5_QC"); 
}
else
{
	T7777Tel_5 = Context.GetRelatedValue("T777WS", "T7777Tel_5"); 
}
	// Each if/else fills only one of the pair, and the ternary picks that same one. The five
	// blocks that follow repeat this for the other amounts.
	decimal anon_200 = (province_13) ? T7777Tel_5_QC : T7777Tel_5;
if(province_13)
{
	T7777Ot_5_QC = Context.GetRelatedValue("T777QC_1", "T7777Ot_5_QC"); 
}
else
{
	T7777Ot_5 = Context.GetRelatedValue("T777WS", "T7777Ot_5"); 
}
	decimal anon_203 = (province_13) ? T7777Ot_5_QC : T7777Ot_5;
if(province_13)
{
	T777License_5_QC = Context.GetRelatedValue("T777QC_1", "T777License_5_QC"); 
}
else
{
	T777License_5 = Context.GetRelatedValue("T777WS", "T777License_5"); 
}
	decimal anon_206 = (province_13) ? T777License_5_QC : T777License_5;
if(province_13)
{
	T777Bonding_5_QC = Context.GetRelatedValue("T777QC_1", "T777Bonding_5_QC"); 
}
else
{
	T777Bonding_5 = Context.GetRelatedValue("T777WS", "T777Bonding_5"); 
}
	decimal anon_209 = (province_13) ? T777Bonding_5_QC : T777Bonding_5;
if(province_13)
{
	T777Equipment_5_QC = Context.GetRelatedValue("T777QC_1", "T777Equipment_5_QC"); 
}
else
{
	T777Equipment_5 = Context.GetRelatedValue("T777WS", "T777Equipment_5"); 
}
	decimal anon_212 = (province_13) ? T777Equipment_5_QC : T777Equipment_5;
if(province_13)
{
	T777Training_5_QC = Context.GetRelatedValue("T777QC_1", "T777Training_5_QC"); 
}
else
{
	T777Training_5 = Context.GetRelatedValue("T777WS", "T777Training_5"); 
}
	decimal anon_215 = (province_13) ? T777Training_5_QC : T777Training_5;
	// Worked example: amounts of 100, 20, 0, 5, 50 and 25 sum to 200, which becomes GST370_Ot_12.
	// Decimal addition keeps cents exact.
	anon_176 = anon_200 + anon_203 + anon_206 + anon_209 + anon_212 + anon_215;
}
	// When the gate fails, anon_176 is still 0, so both branches of this ternary give 0 in that
	// case; it only matters when the gate holds.
	decimal GST370_Ot_12 = (anon_197) ? anon_176 : 0;
		// The result is written for the multiple reported by Context.CurrentMultiple(), the same
		// way in every script in this class.
		Context.Assign("GST370_2", "GST370_Ot_12", Context.CurrentMultiple(), GST370_Ot_12);
	
	}

	/// <summary>
	/// Sets GST370TradepersonEx to true only when the trade Ex amount on the chosen T777 form
	/// converts to true through Context.ToBool and that form's GST370Check flag is also set.
	/// </summary>
	public static void GST370_2_GST370TradepersonEx_Script(TaxElements.CurrentContextCS Context)
	{
	decimal province = Context.GetSystemValue("Province");
	bool province_13 = (province - 13) == 0;
	decimal ExT777trade_5_QC = 0;
	decimal ExT777trade_5 = 0;
if(province_13)
{
	ExT777trade_5_QC = Context.GetRelatedValue("T777QC_1", "ExT777trade_5_QC"); 
}
else
{
	ExT777trade_5 = Context.GetRelatedValue("T777WS", "ExT777trade_5"); 
}
	// Unlike the rate-line scripts, the amount is read with no gate, because it is an input to the
	// boolean rather than a value to copy.
	decimal anon_78 = (province_13) ? ExT777trade_5_QC : ExT777trade_5;
	bool anon_129 = false;
	bool anon_156 = false;
if(province_13)
{
	anon_129 = Context.GetRelatedValueBool("T777QC_1", "GST370Check_QC"); 
}
else
{
	anon_156 = Context.GetRelatedValueBool("T777WS", "GST370Check"); 
}
bool anon_179 = (province_13) ? anon_129 : anon_156;
	// Both inputs are already fetched above, so && saves no reads here. Either one converting to
	// false makes the result false.
	bool anon_196 = (Context.ToBool(anon_78)) && (anon_179);
	// The ternary yields the same value as anon_196. The field is assigned false rather than
	// skipped when the test fails.
	bool GST370TradepersonEx = (anon_196 ? true : false);
		Context.Assign("GST370_2", "GST370TradepersonEx", Context.CurrentMultiple(), GST370TradepersonEx);
	
	}

	/// <summary>
	/// Assigns Web_GST370Tradeperson the decimal value of the T777 GST rate string. The four
	/// trade-amount scripts compare it with 0.05, 0.13, 0.14 and 0.15.
	/// </summary>
	public static void GST370_2_Web_GST370Tradeperson_Script(TaxElements.CurrentContextCS Context)
	{
	decimal province = Context.GetSystemValue("Province");
	bool province_13 = (province - 13) == 0;
	// Both strings start empty, and only the one for the chosen form is filled; the ternary below
	// never passes the unfilled one on.
	string T777GSTRate_QC = String.Empty;
	string T777GSTRate = String.Empty;
if(province_13)
{
	T777GSTRate_QC = Context.GetRelatedValueStr("T777QC_1", "T777GSTRate_QC"); 
}
else
{
	T777GSTRate = Context.GetRelatedValueStr("T777WS", "T777GSTRate"); 
}
	string anon_104 = (province_13) ? T777GSTRate_QC : T777GSTRate;
	// Context.Value turns the rate text into a number. The amount scripts compare this exactly: a
	// result of 0.13 selects GST370_trade_12, and a result outside the four constants gives 0 on
	// all four trade lines.
	decimal anon_195 = Context.Value(anon_104);
	decimal Web_GST370Tradeperson = anon_195;
		Context.Assign("GST370_2", "Web_GST370Tradeperson", Context.CurrentMultiple(), Web_GST370Tradeperson);
	
	}

	/// <summary>
	/// Assigns GST370_2_23 the T7777trade amount when Web_GST370Tradeperson is exactly 0.05 and the
	/// GST370Check flag is set; otherwise it assigns 0.
	/// </summary>
	public static void GST370_2_GST370_2_23_Script(TaxElements.CurrentContextCS Context)
	{
	decimal province = Context.GetSystemValue("Province");
	bool province_13 = (province - 13) == 0;
	// This value comes from GST370_2_Web_GST370Tradeperson, which has to have assigned it for the
	// current multiple before this script reads it.
	decimal Web_GST370Tradeperson = Context.GetValue("GST370_2", "Web_GST370Tradeperson");
	bool anon_30 = (Web_GST370Tradeperson - 0.05M) == 0;
	bool anon_102 = false;
	bool anon_130 = false;
if(province_13)
{
	anon_102 = Context.GetRelatedValueBool("T777QC_1", "GST370Check_QC"); 
}
else
{
	anon_130 = Context.GetRelatedValueBool("T777WS", "GST370Check"); 
}
bool anon_152 = (province_13) ? anon_102 : anon_130;
	decimal T7777trade_5_QC = 0;
	decimal T7777trade_5 = 0;
	// A rate can equal at most one of 0.05, 0.13, 0.14 and 0.15, so at most one of the four trade
	// scripts passes this gate and the amount lands on one line.
	bool anon_171 = (anon_30) && (anon_152);
	decimal anon_177 = 0;
if(anon_171)
{
if(province_13)
{
	T7777trade_5_QC = Context.GetRelatedValue("T777QC_1", "T7777trade_5_QC"); 
}
else
{
	T7777trade_5 = Context.GetRelatedValue("T777WS", "T7777trade_5"); 
}
	// Set only inside the block. If the gate is false, anon_177 keeps 0 and the final ternary also
	// gives 0.
	anon_177 = (province_13) ? T7777trade_5_QC : T7777trade_5;
}
	decimal GST370_2_23 = (anon_171) ? anon_177 : 0;
		Context.Assign("GST370_2", "GST370_2_23", Context.CurrentMultiple(), GST370_2_23);
	
	}

	/// <summary>
	/// Same gated copy of the T7777trade amount, keyed to a rate of exactly 0.14. Example: rate
	/// 0.14, flag set and an amount of 300 assign 300 to GST370_trade_13.
	/// </summary>
	public static void GST370_2_GST370_trade_13_Script(TaxElements.CurrentContextCS Context)
	{
	decimal province = Context.GetSystemValue("Province");
	bool province_13 = (province - 13) == 0;
	decimal Web_GST370Tradeperson = Context.GetValue("GST370_2", "Web_GST370Tradeperson");
	// Exact match against 0.14M. A stored 0.140 passes, while 0.13 or 0.15 routes the amount to
	// another trade line instead.
	bool anon_28 = (Web_GST370Tradeperson - 0.14M) == 0;
	bool anon_101 = false;
	bool anon_128 = false;
if(province_13)
{
	anon_101 = Context.GetRelatedValueBool("T777QC_1", "GST370Check_QC"); 
}
else
{
	anon_128 = Context.GetRelatedValueBool("T777WS", "GST370Check"); 
}
bool anon_151 = (province_13) ? anon_101 : anon_128;
	decimal T7777trade_5_QC = 0;
	decimal T7777trade_5 = 0;
	// If the flag is false, this is false for all four trade lines at once, so none of them
	// receives the amount.
	bool anon_170 = (anon_28) && (anon_151);
	decimal anon_176 = 0;
if(anon_170)
{
if(province_13)
{
	T7777trade_5_QC = Context.GetRelatedValue("T777QC_1", "T7777trade_5_QC"); 
}
else
{
	T7777trade_5 = Context.GetRelatedValue("T777WS", "T7777trade_5"); 
}
	// The source field is the same one the 0.05, 0.13 and 0.15 trade scripts read; only the rate
	// gate differs.
	anon_176 = (province_13) ? T7777trade_5_QC : T7777trade_5;
}
	decimal GST370_trade_13 = (anon_170) ? anon_176 : 0;
		Context.Assign("GST370_2", "GST370_trade_13", Context.CurrentMultiple(), GST370_trade_13);
	
	}

	/// <summary>
	/// Same gated copy of the T7777trade amount, keyed to a rate of exactly 0.15.
	/// </summary>
	public static void GST370_2_GST370_2_87_Script(TaxElements.CurrentContextCS Context)
	{
	decimal province = Context.GetSystemValue("Province");
	bool province_13 = (province - 13) == 0;
	decimal Web_GST370Tradeperson = Context.GetValue("GST370_2", "Web_GST370Tradeperson");
	bool anon_32 = (Web_GST370Tradeperson - 0.15M) == 0;
	bool anon_104 = false;
	bool anon_132 = false;
if(province_13)
{
	anon_104 = Context.GetRelatedValueBool("T777QC_1", "GST370Check_QC"); 
}
else
{
	anon_132 = Context.GetRelatedValueBool("T777WS", "GST370Check"); 
}
bool anon_154 = (province_13) ? anon_104 : anon_132;
	decimal T7777trade_5_QC = 0;
	decimal T7777trade_5 = 0;
	// With a rate of 0.13 this gate is false, so GST370_2_87 gets 0 while GST370_trade_12 receives
	// the amount.
	bool anon_172 = (anon_32) && (anon_154);
	decimal anon_178 = 0;
if(anon_172)
{
if(province_13)
{
	T7777trade_5_QC = Context.GetRelatedValue("T777QC_1", "T7777trade_5_QC"); 
}
else
{
	T7777trade_5 = Context.GetRelatedValue("T777WS", "T7777trade_5"); 
}
	anon_178 = (province_13) ? T7777trade_5_QC : T7777trade_5;
}
	// An explicit 0 is assigned when the gate fails, so the line is overwritten with 0 whenever
	// the rate differs from 0.15.
	decimal GST370_2_87 = (anon_172) ? anon_178 : 0;
		Context.Assign("GST370_2", "GST370_2_87", Context.CurrentMultiple(), GST370_2_87);
	
	}

	/// <summary>
	/// Trade line for a rate of exactly 0.13. The constant in the comparison, not the method name,
	/// decides which rate selects this line.
	/// </summary>
	public static void GST370_2_GST370_trade_12_Script(TaxElements.CurrentContextCS Context)
	{
	decimal province = Context.GetSystemValue("Province");
	bool province_13 = (province - 13) == 0;
	decimal Web_GST370Tradeperson = Context.GetValue("GST370_2", "Web_GST370Tradeperson");
	bool anon_29 = (Web_GST370Tradeperson - 0.13M) == 0;
	bool anon_100 = false;
	bool anon_127 = false;
if(province_13)
{
	anon_100 = Context.GetRelatedValueBool("T777QC_1", "GST370Check_QC"); 
}
else
{
	anon_127 = Context.GetRelatedValueBool("T777WS", "GST370Check"); 
}
bool anon_150 = (province_13) ? anon_100 : anon_127;
	decimal T7777trade_5_QC = 0;
	decimal T7777trade_5 = 0;
	// Example: Web_GST370Tradeperson 0.13 with the flag set makes this true, and the T7777trade
	// amount becomes GST370_trade_12.
	bool anon_169 = (anon_29) && (anon_150);
	decimal anon_175 = 0;
if(anon_169)
{
if(province_13)
{
	T7777trade_5_QC = Context.GetRelatedValue("T777QC_1", "T7777trade_5_QC"); 
}
else
{
	T7777trade_5 = Context.GetRelatedValue("T777WS", "T7777trade_5"); 
}
	anon_175 = (province_13) ? T7777trade_5_QC : T7777trade_5;
}
	decimal GST370_trade_12 = (anon_169) ? anon_175 : 0;
		Context.Assign("GST370_2", "GST370_trade_12", Context.CurrentMultiple(), GST370_trade_12);
	
	}

	/// <summary>
	/// Apprentice group: assigns GST370_2_26 the T7777Mech amount when Web_GST370Apprentice is
	/// exactly 0.05 and the flag is set, and 0 otherwise.
	/// </summary>
	public static void GST370_2_GST370_2_26_Script(TaxElements.CurrentContextCS Context)
	{
	decimal province = Context.GetSystemValue("Province");
	bool province_13 = (province - 13) == 0;
	// Written by GST370_2_Web_GST370Apprentice, which reads the same T777 rate field as the other
	// Web_ scripts and has to run first.
	decimal Web_GST370Apprentice = Context.GetValue("GST370_2", "Web_GST370Apprentice");
	bool anon_31 = (Web_GST370Apprentice - 0.05M) == 0;
	bool anon_103 = false;
	bool anon_131 = false;
if(province_13)
{
	anon_103 = Context.GetRelatedValueBool("T777QC_1", "GST370Check_QC"); 
}
else
{
	anon_131 = Context.GetRelatedValueBool("T777WS", "GST370Check"); 
}
bool anon_153 = (province_13) ? anon_103 : anon_131;
	decimal T7777Mech_5_QC = 0;
	decimal T7777Mech_5 = 0;
	// As in the trade group, a single rate value can pass at most one of the four Mech gates.
	bool anon_174 = (anon_31) && (anon_153);
	decimal anon_180 = 0;
if(anon_174)
{
if(province_13)
{
	T7777Mech_5_QC = Context.GetRelatedValue("T777QC_1", "T7777Mech_5_QC"); 
}
else
{
	T7777Mech_5 = Context.GetRelatedValue("T777WS", "T7777Mech_5"); 
}
	anon_180 = (province_13) ? T7777Mech_5_QC : T7777Mech_5;
}
	decimal GST370_2_26 = (anon_174) ? anon_180 : 0;
		Context.Assign("GST370_2", "GST370_2_26", Context.CurrentMultiple(), GST370_2_26);
	
	}

	/// <summary>
	/// T7777Mech line for a rate of exactly 0.14. It has the same structure as the 0.05 line, with
	/// only the constant changed.
	/// </summary>
	public static void GST370_2_GST370_Mech_13_Script(TaxElements.CurrentContextCS Context)
	{
	decimal province = Context.GetSystemValue("Province");
	bool province_13 = (province - 13) == 0;
	decimal Web_GST370Apprentice = Context.GetValue("GST370_2", "Web_GST370Apprentice");
	bool anon_28 = (Web_GST370Apprentice - 0.14M) == 0;
	bool anon_101 = false;
	bool anon_128 = false;
if(province_13)
{
	anon_101 = Context.GetRelatedValueBool("T777QC_1", "GST370Check_QC"); 
}
else
{
	anon_128 = Context.GetRelatedValueBool("T777WS", "GST370Check"); 
}
bool anon_151 = (province_13) ? anon_101 : anon_128;
	decimal T7777Mech_5_QC = 0;
	decimal T7777Mech_5 = 0;
	// Both the rate match and the GST370Check flag from the province-selected form are required.
	bool anon_170 = (anon_28) && (anon_151);
	decimal anon_176 = 0;
if(anon_170)
{
if(province_13)
{
	T7777Mech_5_QC = Context.GetRelatedValue("T777QC_1", "T7777Mech_5_QC"); 
}
else
{
	T7777Mech_5 = Context.GetRelatedValue("T777WS", "T7777Mech_5"); 
}
	anon_176 = (province_13) ? T7777Mech_5_QC : T7777Mech_5;
}
	decimal GST370_Mech_13 = (anon_170) ? anon_176 : 0;
		Context.Assign("GST370_2", "GST370_Mech_13", Context.CurrentMultiple(), GST370_Mech_13);
	
	}

	/// <summary>
	/// T7777Mech line for a rate of exactly 0.15.
	/// </summary>
	public static void GST370_2_GST370_2_90_Script(TaxElements.CurrentContextCS Context)
	{
	decimal province = Context.GetSystemValue("Province");
	bool province_13 = (province - 13) == 0;
	decimal Web_GST370Apprentice = Context.GetValue("GST370_2", "Web_GST370Apprentice");
	bool anon_33 = (Web_GST370Apprentice - 0.15M) == 0;
	bool anon_105 = false;
	bool anon_133 = false;
if(province_13)
{
	anon_105 = Context.GetRelatedValueBool("T777QC_1", "GST370Check_QC"); 
}
else
{
	anon_133 = Context.GetRelatedValueBool("T777WS", "GST370Check"); 
}
bool anon_155 = (province_13) ? anon_105 : anon_133;
	decimal T7777Mech_5_QC = 0;
	decimal T7777Mech_5 = 0;
	// If this is false, the related form is not read for the Mech amount at all and the field gets
	// 0.
	bool anon_173 = (anon_33) && (anon_155);
	decimal anon_179 = 0;
if(anon_173)
{
if(province_13)
{
	T7777Mech_5_QC = Context.GetRelatedValue("T777QC_1", "T7777Mech_5_QC"); 
}
else
{
	T7777Mech_5 = Context.GetRelatedValue("T777WS", "T7777Mech_5"); 
}
	anon_179 = (province_13) ? T7777Mech_5_QC : T7777Mech_5;
}
	decimal GST370_2_90 = (anon_173) ? anon_179 : 0;
		Context.Assign("GST370_2", "GST370_2_90", Context.CurrentMultiple(), GST370_2_90);
	
	}

	/// <summary>
	/// T7777Mech line for a rate of exactly 0.13. Example: rate 0.13, flag set and an amount of 80
	/// assign 80 here, while the 0.05, 0.14 and 0.15 Mech lines assign 0.
	/// </summary>
	public static void GST370_2_GST370_Mech_12_Script(TaxElements.CurrentContextCS Context)
	{
	decimal province = Context.GetSystemValue("Province");
	bool province_13 = (province - 13) == 0;
	decimal Web_GST370Apprentice = Context.GetValue("GST370_2", "Web_GST370Apprentice");
	bool anon_27 = (Web_GST370Apprentice - 0.13M) == 0;
	bool anon_100 = false;
	bool anon_127 = false;
if(province_13)
{
	anon_100 = Context.GetRelatedValueBool("T777QC_1", "GST370Check_QC"); 
}
else
{
	anon_127 = Context.GetRelatedValueBool("T777WS", "GST370Check"); 
}
bool anon_150 = (province_13) ? anon_100 : anon_127;
	decimal T7777Mech_5_QC = 0;
	decimal T7777Mech_5 = 0;
	bool anon_168 = (anon_27) && (anon_150);
	decimal anon_174 = 0;
if(anon_168)
{
if(province_13)
{
	T7777Mech_5_QC = Context.GetRelatedValue("T777QC_1", "T7777Mech_5_QC"); 
}
else
{
	T7777Mech_5 = Context.GetRelatedValue("T777WS", "T7777Mech_5"); 
}
	anon_174 = (province_13) ? T7777Mech_5_QC : T7777Mech_5;
}
	decimal GST370_Mech_12 = (anon_168) ? anon_174 : 0;
		Context.Assign("GST370_2", "GST370_Mech_12", Context.CurrentMultiple(), GST370_Mech_12);
	
	}

	/// <summary>
	/// Sets GST370ApprenticeEx from the ExT777Mech amount and the GST370Check flag, both read from
	/// the form chosen by the province test.
	/// </summary>
	public static void GST370_2_GST370ApprenticeEx_Script(TaxElements.CurrentContextCS Context)
	{
	decimal province = Context.GetSystemValue("Province");
	bool province_13 = (province - 13) == 0;
	decimal ExT777Mech_5_QC = 0;
	decimal ExT777Mech_5 = 0;
if(province_13)
{
	ExT777Mech_5_QC = Context.GetRelatedValue("T777QC_1", "ExT777Mech_5_QC"); 
}
else
{
	ExT777Mech_5 = Context.GetRelatedValue("T777WS", "ExT777Mech_5"); 
}
	// Read with no gate, because the amount feeds the boolean; the rate plays no part in any Ex
	// script.
	decimal anon_86 = (province_13) ? ExT777Mech_5_QC : ExT777Mech_5;
	bool anon_134 = false;
	bool anon_158 = false;
if(province_13)
{
	anon_134 = Context.GetRelatedValueBool("T777QC_1", "GST370Check_QC"); 
}
else
{
	anon_158 = Context.GetRelatedValueBool("T777WS", "GST370Check"); 
}
bool anon_181 = (province_13) ? anon_134 : anon_158;
	// The result is true only when Context.ToBool gives true for the amount and the flag is set;
	// the flag alone is not enough.
	bool anon_194 = (Context.ToBool(anon_86)) && (anon_181);
	bool GST370ApprenticeEx = (anon_194 ? true : false);
		Context.Assign("GST370_2", "GST370ApprenticeEx", Context.CurrentMultiple(), GST370ApprenticeEx);
	
	}

	/// <summary>
	/// Assigns Web_GST370Apprentice from T777GSTRate or T777GSTRate_QC, the same source field the
	/// Tradeperson, Labour and Muscial rate scripts read.
	/// </summary>
	public static void GST370_2_Web_GST370Apprentice_Script(TaxElements.CurrentContextCS Context)
	{
	decimal province = Context.GetSystemValue("Province");
	bool province_13 = (province - 13) == 0;
	string T777GSTRate_QC = String.Empty;
	string T777GSTRate = String.Empty;
if(province_13)
{
	T777GSTRate_QC = Context.GetRelatedValueStr("T777QC_1", "T777GSTRate_QC"); 
}
else
{
	T777GSTRate = Context.GetRelatedValueStr("T777WS", "T777GSTRate"); 
}
	string anon_107 = (province_13) ? T777GSTRate_QC : T777GSTRate;
	// The converted value is assigned as is, with no rounding, so the Mech scripts compare exactly
	// what Context.Value returns.
	decimal anon_192 = Context.Value(anon_107);
	decimal Web_GST370Apprentice = anon_192;
		Context.Assign("GST370_2", "Web_GST370Apprentice", Context.CurrentMultiple(), Web_GST370Apprentice);
	
	}

	/// <summary>
	/// Labour group: assigns LabourGST5 the MDClaim amount when Web_GST370Labour is exactly 0.05
	/// and the flag is set, and 0 otherwise.
	/// </summary>
	public static void GST370_2_LabourGST5_Script(TaxElements.CurrentContextCS Context)
	{
	decimal province = Context.GetSystemValue("Province");
	bool province_13 = (province - 13) == 0;
	// Comes from GST370_2_Web_GST370Labour, which needs to have assigned it for this multiple
	// before this script runs.
	decimal Web_GST370Labour = Context.GetValue("GST370_2", "Web_GST370Labour");
	bool anon_29 = (Web_GST370Labour - 0.05M) == 0;
	bool anon_99 = false;
	bool anon_126 = false;
if(province_13)
{
	anon_99 = Context.GetRelatedValueBool("T777QC_1", "GST370Check_QC"); 
}
else
{
	anon_126 = Context.GetRelatedValueBool("T777WS", "GST370Check"); 
}
bool anon_149 = (province_13) ? anon_99 : anon_126;
	decimal MDClaim_QC = 0;
	decimal MDClaim = 0;
	// Both tests must pass before MDClaim is read from the related form.
	bool anon_165 = (anon_29) && (anon_149);
	decimal anon_167 = 0;
if(anon_165)
{
if(province_13)
{
	MDClaim_QC = Context.GetRelatedValue("T777QC_1", "MDClaim_QC"); 
}
else
{
	MDClaim = Context.GetRelatedValue("T777WS", "MDClaim"); 
}
	anon_167 = (province_13) ? MDClaim_QC : MDClaim;
}
	decimal LabourGST5 = (anon_165) ? anon_167 : 0;
		Context.Assign("GST370_2", "LabourGST5", Context.CurrentMultiple(), LabourGST5);
	
	}

	/// <summary>
	/// MDClaim line for a rate of exactly 0.14.
	/// </summary>
	public static void GST370_2_LabourGST14_Script(TaxElements.CurrentContextCS Context)
	{
	decimal province = Context.GetSystemValue("Province");
	bool province_13 = (province - 13) == 0;
	decimal Web_GST370Labour = Context.GetValue("GST370_2", "Web_GST370Labour");
	bool anon_30 = (Web_GST370Labour - 0.14M) == 0;
	bool anon_100 = false;
	bool anon_127 = false;
if(province_13)
{
	anon_100 = Context.GetRelatedValueBool("T777QC_1", "GST370Check_QC"); 
}
else
{
	anon_127 = Context.GetRelatedValueBool("T777WS", "GST370Check"); 
}
bool anon_150 = (province_13) ? anon_100 : anon_127;
	decimal MDClaim_QC = 0;
	decimal MDClaim = 0;
	// Exact decimal match against 0.14M combined with the flag; any other rate, including 0.13 or
	// 0.15, yields 0 here.
	bool anon_166 = (anon_30) && (anon_150);
	decimal anon_168 = 0;
if(anon_166)
{
if(province_13)
{
	MDClaim_QC = Context.GetRelatedValue("T777QC_1", "MDClaim_QC"); 
}
else
{
	MDClaim = Context.GetRelatedValue("T777WS", "MDClaim"); 
}
	anon_168 = (province_13) ? MDClaim_QC : MDClaim;
}
	decimal LabourGST14 = (anon_166) ? anon_168 : 0;
		Context.Assign("GST370_2", "LabourGST14", Context.CurrentMultiple(), LabourGST14);
	
	}

	/// <summary>
	/// MDClaim line for a rate of exactly 0.15.
	/// </summary>
	public static void GST370_2_LabourGST15_Script(TaxElements.CurrentContextCS Context)
	{
	decimal province = Context.GetSystemValue("Province");
	bool province_13 = (province - 13) == 0;
	decimal Web_GST370Labour = Context.GetValue("GST370_2", "Web_GST370Labour");
	bool anon_29 = (Web_GST370Labour - 0.15M) == 0;
	bool anon_99 = false;
	bool anon_126 = false;
if(province_13)
{
	anon_99 = Context.GetRelatedValueBool("T777QC_1", "GST370Check_QC"); 
}
else
{
	anon_126 = Context.GetRelatedValueBool("T777WS", "GST370Check"); 
}
bool anon_149 = (province_13) ? anon_99 : anon_126;
	decimal MDClaim_QC = 0;
	decimal MDClaim = 0;
	bool anon_165 = (anon_29) && (anon_149);
	decimal anon_167 = 0;
if(anon_165)
{
if(province_13)
{
	MDClaim_QC = Context.GetRelatedValue("T777QC_1", "MDClaim_QC"); 
}
else
{
	MDClaim = Context.GetRelatedValue("T777WS", "MDClaim"); 
}
	anon_167 = (province_13) ? MDClaim_QC : MDClaim;
}
	// An explicit 0 is assigned on failure, so this line never keeps a copied amount when the rate
	// is not 0.15.
	decimal LabourGST15 = (anon_165) ? anon_167 : 0;
		Context.Assign("GST370_2", "LabourGST15", Context.CurrentMultiple(), LabourGST15);
	
	}

	/// <summary>
	/// MDClaim line for a rate of exactly 0.13. Example: rate 0.13, flag set and MDClaim 450 give
	/// LabourGST13 = 450, with 0 on LabourGST5, LabourGST14 and LabourGST15.
	/// </summary>
	public static void GST370_2_LabourGST13_Script(TaxElements.CurrentContextCS Context)
	{
	decimal province = Context.GetSystemValue("Province");
	bool province_13 = (province - 13) == 0;
	decimal Web_GST370Labour = Context.GetValue("GST370_2", "Web_GST370Labour");
	bool anon_28 = (Web_GST370Labour - 0.13M) == 0;
	bool anon_98 = false;
	bool anon_125 = false;
if(province_13)
{
	anon_98 = Context.GetRelatedValueBool("T777QC_1", "GST370Check_QC"); 
}
else
{
	anon_125 = Context.GetRelatedValueBool("T777WS", "GST370Check"); 
}
bool anon_148 = (province_13) ? anon_98 : anon_125;
	decimal MDClaim_QC = 0;
	decimal MDClaim = 0;
	bool anon_164 = (anon_28) && (anon_148);
	decimal anon_166 = 0;
if(anon_164)
{
if(province_13)
{
	MDClaim_QC = Context.GetRelatedValue("T777QC_1", "MDClaim_QC"); 
}
else
{
	MDClaim = Context.GetRelatedValue("T777WS", "MDClaim"); 
}
	anon_166 = (province_13) ? MDClaim_QC : MDClaim;
}
	decimal LabourGST13 = (anon_164) ? anon_166 : 0;
		Context.Assign("GST370_2", "LabourGST13", Context.CurrentMultiple(), LabourGST13);
	
	}

	/// <summary>
	/// Sets GST370LabourEx from MDClaim itself, not from a separate Ex field, combined with the
	/// GST370Check flag.
	/// </summary>
	public static void GST370_2_GST370LabourEx_Script(TaxElements.CurrentContextCS Context)
	{
	decimal province = Context.GetSystemValue("Province");
	bool province_13 = (province - 13) == 0;
	decimal MDClaim_QC = 0;
	decimal MDClaim = 0;
if(province_13)
{
	MDClaim_QC = Context.GetRelatedValue("T777QC_1", "MDClaim_QC"); 
}
else
{
	MDClaim = Context.GetRelatedValue("T777WS", "MDClaim"); 
}
	// This is the same MDClaim the four LabourGST scripts copy, but here it is read with no gate
	// and only tested for truth.
	decimal anon_95 = (province_13) ? MDClaim_QC : MDClaim;
	bool anon_135 = false;
	bool anon_159 = false;
if(province_13)
{
	anon_135 = Context.GetRelatedValueBool("T777QC_1", "GST370Check_QC"); 
}
else
{
	anon_159 = Context.GetRelatedValueBool("T777WS", "GST370Check"); 
}
bool anon_182 = (province_13) ? anon_135 : anon_159;
	// True only when Context.ToBool gives true for MDClaim and the flag on the chosen form is set.
	bool anon_193 = (Context.ToBool(anon_95)) && (anon_182);
	bool GST370LabourEx = (anon_193 ? true : false);
		Context.Assign("GST370_2", "GST370LabourEx", Context.CurrentMultiple(), GST370LabourEx);
	
	}

	/// <summary>
	/// Turns the same T777 rate string into Web_GST370Labour, which the four LabourGST scripts
	/// compare with their constants.
	/// </summary>
	public static void GST370_2_Web_GST370Labour_Script(TaxElements.CurrentContextCS Context)
	{
	decimal province = Context.GetSystemValue("Province");
	bool province_13 = (province - 13) == 0;
	string T777GSTRate_QC = String.Empty;
	string T777GSTRate = String.Empty;
if(province_13)
{
	T777GSTRate_QC = Context.GetRelatedValueStr("T777QC_1", "T777GSTRate_QC"); 
}
else
{
	T777GSTRate = Context.GetRelatedValueStr("T777WS", "T777GSTRate"); 
}
	string anon_109 = (province_13) ? T777GSTRate_QC : T777GSTRate;
	// The Labour scripts compare this value exactly against 0.05, 0.13, 0.14 and 0.15; no other
	// value places MDClaim on any Labour line.
	decimal anon_191 = Context.Value(anon_109);
	decimal Web_GST370Labour = anon_191;
		Context.Assign("GST370_2", "Web_GST370Labour", Context.CurrentMultiple(), Web_GST370Labour);
	
	}

	/// <summary>
	/// Muscial group: assigns GST370_2_29 the T7777Mus amount when Web_GST370Muscial is exactly
	/// 0.05 and the flag is set.
	/// </summary>
	public static void GST370_2_GST370_2_29_Script(TaxElements.CurrentContextCS Context)
	{
	decimal province = Context.GetSystemValue("Province");
	bool province_13 = (province - 13) == 0;
	// Written by GST370_2_Web_GST370Muscial for this multiple; that script has to run before this
	// comparison.
	decimal Web_GST370Muscial = Context.GetValue("GST370_2", "Web_GST370Muscial");
	bool anon_38 = (Web_GST370Muscial - 0.05M) == 0;
	bool anon_110 = false;
	bool anon_137 = false;
if(province_13)
{
	anon_110 = Context.GetRelatedValueBool("T777QC_1", "GST370Check_QC"); 
}
else
{
	anon_137 = Context.GetRelatedValueBool("T777WS", "GST370Check"); 
}
bool anon_160 = (province_13) ? anon_110 : anon_137;
	decimal T7777Mus_5_QC = 0;
	decimal T7777Mus_5 = 0;
	// Both tests gate the read of T7777Mus; if either fails, this line is assigned 0.
	bool anon_183 = (anon_38) && (anon_160);
	decimal anon_195 = 0;
if(anon_183)
{
if(province_13)
{
	T7777Mus_5_QC = Context.GetRelatedValue("T777QC_1", "T7777Mus_5_QC"); 
}
else
{
	T7777Mus_5 = Context.GetRelatedValue("T777WS", "T7777Mus_5"); 
}
	anon_195 = (province_13) ? T7777Mus_5_QC : T7777Mus_5;
}
	decimal GST370_2_29 = (anon_183) ? anon_195 : 0;
		Context.Assign("GST370_2", "GST370_2_29", Context.CurrentMultiple(), GST370_2_29);
	
	}

	/// <summary>
	/// T7777Mus line for a rate of exactly 0.14.
	/// </summary>
	public static void GST370_2_GST370_Mus_13_Script(TaxElements.CurrentContextCS Context)
	{
	decimal province = Context.GetSystemValue("Province");
	bool province_13 = (province - 13) == 0;
	decimal Web_GST370Muscial = Context.GetValue("GST370_2", "Web_GST370Muscial");
	bool anon_28 = (Web_GST370Muscial - 0.14M) == 0;
	bool anon_101 = false;
	bool anon_128 = false;
if(province_13)
{
	anon_101 = Context.GetRelatedValueBool("T777QC_1", "GST370Check_QC"); 
}
else
{
	anon_128 = Context.GetRelatedValueBool("T777WS", "GST370Check"); 
}
bool anon_151 = (province_13) ? anon_101 : anon_128;
	decimal T7777Mus_5_QC = 0;
	decimal T7777Mus_5 = 0;
	// A rate of 0.14 with the flag set makes this true, and every other Muscial line is then
	// assigned 0.
	bool anon_181 = (anon_28) && (anon_151);
	decimal anon_187 = 0;
if(anon_181)
{
if(province_13)
{
	T7777Mus_5_QC = Context.GetRelatedValue("T777QC_1", "T7777Mus_5_QC"); 
}
else
{
	T7777Mus_5 = Context.GetRelatedValue("T777WS", "T7777Mus_5"); 
}
	anon_187 = (province_13) ? T7777Mus_5_QC : T7777Mus_5;
}
	decimal GST370_Mus_13 = (anon_181) ? anon_187 : 0;
		Context.Assign("GST370_2", "GST370_Mus_13", Context.CurrentMultiple(), GST370_Mus_13);
	
	}

	/// <summary>
	/// T7777Mus line for a rate of exactly 0.15.
	/// </summary>
	public static void GST370_2_GST370_2_93_Script(TaxElements.CurrentContextCS Context)
	{
	decimal province = Context.GetSystemValue("Province");
	bool province_13 = (province - 13) == 0;
	decimal Web_GST370Muscial = Context.GetValue("GST370_2", "Web_GST370Muscial");
	bool anon_39 = (Web_GST370Muscial - 0.15M) == 0;
	bool anon_111 = false;
	bool anon_138 = false;
if(province_13)
{
	anon_111 = Context.GetRelatedValueBool("T777QC_1", "GST370Check_QC"); 
}
else
{
	anon_138 = Context.GetRelatedValueBool("T777WS", "GST370Check"); 
}
bool anon_161 = (province_13) ? anon_111 : anon_138;
	decimal T7777Mus_5_QC = 0;
	decimal T7777Mus_5 = 0;
	bool anon_184 = (anon_39) && (anon_161);
	decimal anon_196 = 0;
if(anon_184)
{
if(province_13)
{
	T7777Mus_5_QC = Context.GetRelatedValue("T777QC_1", "T7777Mus_5_QC"); 
}
else
{
	T7777Mus_5 = Context.GetRelatedValue("T777WS", "T7777Mus_5"); 
}
	anon_196 = (province_13) ? T7777Mus_5_QC : T7777Mus_5;
}
	decimal GST370_2_93 = (anon_184) ? anon_196 : 0;
		Context.Assign("GST370_2", "GST370_2_93", Context.CurrentMultiple(), GST370_2_93);
	
	}

	/// <summary>
	/// T7777Mus line for a rate of exactly 0.13. Example: rate 0.13, flag set and an amount of 60
	/// assign 60 to GST370_Mus_12.
	/// </summary>
	public static void GST370_2_GST370_Mus_12_Script(TaxElements.CurrentContextCS Context)
	{
	decimal province = Context.GetSystemValue("Province");
	bool province_13 = (province - 13) == 0;
	decimal Web_GST370Muscial = Context.GetValue("GST370_2", "Web_GST370Muscial");
	bool anon_27 = (Web_GST370Muscial - 0.13M) == 0;
	bool anon_100 = false;
	bool anon_127 = false;
if(province_13)
{
	anon_100 = Context.GetRelatedValueBool("T777QC_1", "GST370Check_QC"); 
}
else
{
	anon_127 = Context.GetRelatedValueBool("T777WS", "GST370Check"); 
}
bool anon_150 = (province_13) ? anon_100 : anon_127;
	decimal T7777Mus_5_QC = 0;
	decimal T7777Mus_5 = 0;
	bool anon_182 = (anon_27) && (anon_150);
	decimal anon_186 = 0;
if(anon_182)
{
if(province_13)
{
	T7777Mus_5_QC = Context.GetRelatedValue("T777QC_1", "T7777Mus_5_QC"); 
}
else
{
	T7777Mus_5 = Context.GetRelatedValue("T777WS", "T7777Mus_5"); 
}
	anon_186 = (province_13) ? T7777Mus_5_QC : T7777Mus_5;
}
	decimal GST370_Mus_12 = (anon_182) ? anon_186 : 0;
		Context.Assign("GST370_2", "GST370_Mus_12", Context.CurrentMultiple(), GST370_Mus_12);
	
	}

	/// <summary>
	/// Sets GST370MuscialEx from the ExT777Mus amount and the GST370Check flag on the
	/// province-selected form.
	/// </summary>
	public static void GST370_2_GST370MuscialEx_Script(TaxElements.CurrentContextCS Context)
	{
	decimal province = Context.GetSystemValue("Province");
	bool province_13 = (province - 13) == 0;
	decimal ExT777Mus_5_QC = 0;
	decimal ExT777Mus_5 = 0;
if(province_13)
{
	ExT777Mus_5_QC = Context.GetRelatedValue("T777QC_1", "ExT777Mus_5_QC"); 
}
else
{
	ExT777Mus_5 = Context.GetRelatedValue("T777WS", "ExT777Mus_5"); 
}
	decimal anon_92 = (province_13) ? ExT777Mus_5_QC : ExT777Mus_5;
	bool anon_140 = false;
	bool anon_162 = false;
if(province_13)
{
	anon_140 = Context.GetRelatedValueBool("T777QC_1", "GST370Check_QC"); 
}
else
{
	anon_162 = Context.GetRelatedValueBool("T777WS", "GST370Check"); 
}
bool anon_185 = (province_13) ? anon_140 : anon_162;
	// The result is false if Context.ToBool gives false for the amount or the flag is clear.
	bool anon_190 = (Context.ToBool(anon_92)) && (anon_185);
	bool GST370MuscialEx = (anon_190 ? true : false);
		Context.Assign("GST370_2", "GST370MuscialEx", Context.CurrentMultiple(), GST370MuscialEx);
	
	}

	/// <summary>
	/// Converts the T777 rate string into Web_GST370Muscial for the Muscial amount scripts, from
	/// the same source field the other Web_ scripts read.
	/// </summary>
	public static void GST370_2_Web_GST370Muscial_Script(TaxElements.CurrentContextCS Context)
	{
	decimal province = Context.GetSystemValue("Province");
	bool province_13 = (province - 13) == 0;
	string T777GSTRate_QC = String.Empty;
	string T777GSTRate = String.Empty;
if(province_13)
{
	T777GSTRate_QC = Context.GetRelatedValueStr("T777QC_1", "T777GSTRate_QC"); 
}
else
{
	T777GSTRate = Context.GetRelatedValueStr("T777WS", "T777GSTRate"); 
}
	string anon_111 = (province_13) ? T777GSTRate_QC : T777GSTRate;
	decimal anon_188 = Context.Value(anon_111);
	decimal Web_GST370Muscial = anon_188;
		Context.Assign("GST370_2", "Web_GST370Muscial", Context.CurrentMultiple(), Web_GST370Muscial);
	
	}

	/// <summary>
	/// Art group: assigns GST370_2_32 the T7777Art amount when Web_GST370Artists is exactly 0.05
	/// and the flag is set, and 0 otherwise.
	/// </summary>
	public static void GST370_2_GST370_2_32_Script(TaxElements.CurrentContextCS Context)
	{
	decimal province = Context.GetSystemValue("Province");
	bool province_13 = (province - 13) == 0;
	// Web_GST370Artists is read from this form but not assigned by any script in this class.
	decimal Web_GST370Artists = Context.GetValue("GST370_2", "Web_GST370Artists");
	bool anon_40 = (Web_GST370Artists - 0.05M) == 0;
	bool anon_112 = false;
	bool anon_139 = false;
if(province_13)
{
	anon_112 = Context.GetRelatedValueBool("T777QC_1", "GST370Check_QC"); 
}
else
{
	anon_139 = Context.GetRelatedValueBool("T777WS", "GST370Check"); 
}
bool anon_163 = (province_13) ? anon_112 : anon_139;
	decimal T7777Art_5_QC = 0;
	decimal T7777Art_5 = 0;
	bool anon_186 = (anon_40) && (anon_163);
	decimal anon_198 = 0;
if(anon_186)
{
if(province_13)
{
	T7777Art_5_QC = Context.GetRelatedValue("T777QC_1", "T7777Art_5_QC"); 
}
else
{
	T7777Art_5 = Context.GetRelatedValue("T777WS", "T7777Art_5"); 
}
	anon_198 = (province_13) ? T7777Art_5_QC : T7777Art_5;
}
	decimal GST370_2_32 = (anon_186) ? anon_198 : 0;
		Context.Assign("GST370_2", "GST370_2_32", Context.CurrentMultiple(), GST370_2_32);
	
	}

	/// <summary>
	/// T7777Art line for a rate of exactly 0.14.
	/// </summary>
	public static void GST370_2_GST370_Art_13_Script(TaxElements.CurrentContextCS Context)
	{
	decimal province = Context.GetSystemValue("Province");
	bool province_13 = (province - 13) == 0;
	decimal Web_GST370Artists = Context.GetValue("GST370_2", "Web_GST370Artists");
	bool anon_28 = (Web_GST370Artists - 0.14M) == 0;
	bool anon_101 = false;
	bool anon_128 = false;
if(province_13)
{
	anon_101 = Context.GetRelatedValueBool("T777QC_1", "GST370Check_QC"); 
}
else
{
	anon_128 = Context.GetRelatedValueBool("T777WS", "GST370Check"); 
}
bool anon_151 = (province_13) ? anon_101 : anon_128;
	decimal T7777Art_5_QC = 0;
	decimal T7777Art_5 = 0;
	// Both the exact 0.14 match and the flag are needed; otherwise T7777Art is not read and the
	// field is 0.
	bool anon_185 = (anon_28) && (anon_151);
	decimal anon_191 = 0;
if(anon_185)
{
if(province_13)
{
	T7777Art_5_QC = Context.GetRelatedValue("T777QC_1", "T7777Art_5_QC"); 
}
else
{
	T7777Art_5 = Context.GetRelatedValue("T777WS", "T7777Art_5"); 
}
	anon_191 = (province_13) ? T7777Art_5_QC : T7777Art_5;
}
	decimal GST370_Art_13 = (anon_185) ? anon_191 : 0;
		Context.Assign("GST370_2", "GST370_Art_13", Context.CurrentMultiple(), GST370_Art_13);
	
	}

	/// <summary>
	/// T7777Art line for a rate of exactly 0.15, following the same gate-then-copy steps as the
	/// other Art lines.
	/// </summary>
	public static void GST370_2_GST370_2_96_Script(TaxElements.CurrentContextCS Context)
	{
	decimal province = Context.GetSystemValue("Province");
	bool province_13 = (province - 13) == 0;
	decimal Web_GST370Artists = Context.GetValue("GST370_2", "Web_GST370Artists");
	bool anon_41 = (Web_GST370Artists - 0.15M) == 0;
	bool anon_113 = false;
	bool anon_140 = false;
if(province_13)
{
	anon_113 = Context.GetRelatedValueBool("T777QC_1", "GST370Check_QC"); 
}
else
{
	anon_140 = Context.GetRelatedValueBool("T777WS", "GST370Check"); 
}
bool anon_164 = (province_13) ? anon_113 : anon_140;
	decimal T7777Art_5_QC = 0;
	decimal T7777Art_5 = 0;
	bool anon_187 = (anon_41) && (anon_164);
	decimal anon_199 = 0;
if(anon_187)
{
if(province_13)
{
	T7777Art_5_QC = Context.GetRelatedValue("T777QC_1", "T7777Art_5_QC"); 
}
else
{
	T7777Art_5 = Context.GetRelatedValue("T777WS", "T7777Art_5"); 
}
	anon_199 = (province_13) ? T7777Art_5_QC : T7777Art_5;
}
	// An explicit 0 is assigned when the gate fails, so a multiple whose rate is not 0.15 has 0
	// written to this line each time the script runs.
	decimal GST370_2_96 = (anon_187) ? anon_199 : 0;
		Context.Assign("GST370_2", "GST370_2_96", Context.CurrentMultiple(), GST370_2_96);
	
	}
}
}
