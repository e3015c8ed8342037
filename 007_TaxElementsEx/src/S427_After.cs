/*
 * Computes the S427 field values for one form instance, with one static script per field. Each
 * script reads system values, other forms' fields or S427_After fields, then stores its result
 * through Context.Assign under Context.CurrentMultiple(). The scripts form a chain: minima of
 * three inputs feed BCLineI1; S427_7 and BCLineJ1 feed BCLineK1; J1 and K1 feed the two rated
 * lines that BCLineC2 adds up. Because later scripts read the fields that earlier ones assign, the
 * engine must run them in dependency order, or they pick up stale values.
 */
using System;
using TaxElements;
using System.Drawing;
using System.Windows.Forms;


namespace TaxElementsEx
{
	internal sealed class S427_After
	{
		public static void S427_After_S427_4_After_Script(CurrentContextCS Context)
		{
decimal valueVariable;

// On arrival from S427 input
valueVariable = Context.GetSystemValue("FYEnd");
Context.Assign("S427", "S427_4_After", Context.CurrentMultiple(), valueVariable);
		}

		public static void S427_After_S427_1_After_Script(CurrentContextCS Context)
		{
string textVariable;

// Initialize prepopulated CompanyName
textVariable = Context.GetSystemText("CompanyName");
Context.Assign("S427", "S427_1_After", Context.CurrentMultiple(), textVariable);
		}

		public static void S427_After_S427_2_After_Script(CurrentContextCS Context)
		{
string textVariable;

// Initialize prepopulated Account
textVariable = Context.GetSystemText("BN");
string textVariable3;
textVariable3 = Context.GetSystemText("RCAccountNumber");
// The account text is built as the BN, then the literal "RC", then the RC account number, with no
// separators between them.
textVariable = Context.Concatenate(textVariable, "RC", textVariable3);
Context.Assign("S427", "S427_2_After", Context.CurrentMultiple(), textVariable);
		}

		public static void S427_After_S427_7_After_Script(CurrentContextCS Context)
		{

decimal valueVariable;
decimal valueVariable3;
decimal valueVariable5;
decimal ifThenVariable5;
decimal ifThenVariable7;
bool conditionalOperatorVariable3;
decimal valueVariable15;
decimal ifThenVariable9;

// Exempt corporation
valueVariable = Context.GetValue("ID", "ExemptCorporation");

// Initialize BC taxable income
valueVariable3 = new decimal(0);

// Initialize Taxable income (Line 360, T2 3)
valueVariable5 = new decimal(0);

ifThenVariable5 = new decimal(0);
ifThenVariable7 = new decimal(0);

// S427_7 falls back through several sources. A positive ExemptCorporation value forces 0.
// Otherwise a positive S5 BC taxable income is used. Otherwise the result is 0 when Province
// equals 12, and T2_3 Line360 in any other case.
if (!(valueVariable > new decimal(0)))
{
valueVariable3 = Context.GetValue("S5", "BCTaxableIncome");
conditionalOperatorVariable3 = valueVariable3 > new decimal(0);
if (!conditionalOperatorVariable3)
{
valueVariable15 = Context.GetSystemValue("Province");
bool conditionalOperatorVariable5;
// Line360 is read only when the Province test fails, so valueVariable5 keeps its initial 0 when
// the test succeeds.
conditionalOperatorVariable5 = valueVariable15 == new decimal(12);
if (!conditionalOperatorVariable5)
{
valueVariable5 = Context.GetValue("T2_3", "Line360");
}

// This value only matters when the BC figure was not positive. Example: BC income 0, Province not
// 12 and Line360 = 90000 give 90000.
ifThenVariable5 = conditionalOperatorVariable5 ? new decimal(0) : valueVariable5;

}

// Taxable income
ifThenVariable7 = conditionalOperatorVariable3 ? valueVariable3 : ifThenVariable5;
}

// Exempt corporation
ifThenVariable9 = valueVariable > new decimal(0) ? new decimal(0) : ifThenVariable7;

Context.Assign("S427", "S427_7", Context.CurrentMultiple(), ifThenVariable9);
		}

		public static void S427_After_S427_8_After_Script(CurrentContextCS Context)
		{
decimal valueVariable;

// On arrival from S427 input
valueVariable = Context.GetValue("T2_4", "Line400");
Context.Assign("S427", "S427_8", Context.CurrentMultiple(), valueVariable);
		}

		public static void S427_After_S427_9_After_Script(CurrentContextCS Context)
		{
decimal valueVariable;

// On arrival from S427 input
valueVariable = Context.GetValue("T2_4", "Line405");
Context.Assign("S427", "S427_9", Context.CurrentMultiple(), valueVariable);
		}

		public static void S427_After_S427_11_After_Script(CurrentContextCS Context)
		{
decimal valueVariable;

// On arrival from S427 input
valueVariable = Context.GetValue("T2_4", "T2Line428");
Context.Assign("S427", "S427_11", Context.CurrentMultiple(), valueVariable);
		}

		public static void S427_After_seeCalc523_After_Script(CurrentContextCS Context)
		{
decimal valueVariable;

decimal? minVariable;
minVariable = Context.GetValue("S427_After", "S427_8_After");
decimal? minVariable3;
minVariable3 = Context.GetValue("S427_After", "S427_9_After");
decimal? minVariable5;
minVariable5 = Context.GetValue("S427_After", "S427_11_After");
valueVariable = Context.Minimum(minVariable, minVariable3, minVariable5);
Context.Assign("S427", "seeCalc523_After", Context.CurrentMultiple(), valueVariable);
		}

		public static void S427_After_S427_12_After_Script(CurrentContextCS Context)
		{
decimal valueVariable;

decimal? minVariable;
minVariable = Context.GetValue("S427_After", "S427_8_After");
decimal? minVariable3;
minVariable3 = Context.GetValue("S427_After", "S427_9_After");
decimal? minVariable5;
minVariable5 = Context.GetValue("S427_After", "S427_11_After");
// S427_14 copies this result, and BCLineI1 also reads it, so both depend on this script having run
// first.
valueVariable = Context.Minimum(minVariable, minVariable3, minVariable5);
Context.Assign("S427", "S427_12", Context.CurrentMultiple(), valueVariable);
		}

		public static void S427_After_S427_14_After_Script(CurrentContextCS Context)
		{
decimal valueVariable;

// Copy S427_12
valueVariable = Context.GetValue("S427_After", "S427_12_After");
Context.Assign("S427", "S427_14", Context.CurrentMultiple(), valueVariable);
		}

		public static void S427_After_S427_15_After_Script(CurrentContextCS Context)
		{
decimal valueVariable;

// S427_13 less S427_14, not below zero
decimal referenceVariable;
referenceVariable = Context.GetValue("S427_After", "S427_13_After");
decimal referenceVariable3;
referenceVariable3 = Context.GetValue("S427_After", "S427_14_After");
decimal arithmeticOperatorVariable;
// A negative difference is lifted to zero by Maximum against 0. Example: 500 less 800 gives -300,
// which becomes 0.
arithmeticOperatorVariable = referenceVariable - referenceVariable3;
decimal maXVariable;
valueVariable = 0;
maXVariable = arithmeticOperatorVariable;
valueVariable = Context.Maximum(valueVariable, maXVariable);
Context.Assign("S427", "S427_15", Context.CurrentMultiple(), valueVariable);
		}

		public static void S427_After_S427_16_After_Script(CurrentContextCS Context)
		{
decimal valueVariable;

// S427_15
valueVariable = Context.GetValue("S427_After", "S427_15_After");
Context.Assign("S427_After", "S427_16_After", Context.CurrentMultiple(), valueVariable);
		}

		public static void S427_After_BCLineI1_After_Script(CurrentContextCS Context)
		{
decimal valueVariable;

// Calc Step 5, Q9
decimal addVariable;
addVariable = Context.GetValue("S427_After", "S427_12_After");
decimal addVariable3;
addVariable3 = Context.GetValue("S427_After", "S427_16_After");
decimal addSubVariable;
addSubVariable = addVariable + addVariable3;
decimal maXVariable3;
valueVariable = 0;
maXVariable3 = addSubVariable;
valueVariable = Context.Maximum(valueVariable, maXVariable3);
Context.Assign("S427", "BCLineI1", Context.CurrentMultiple(), valueVariable);
		}

		public static void S427_After_seeCalc522_After_Script(CurrentContextCS Context)
		{
decimal valueVariable;

valueVariable = Context.GetValue("S427_After", "BCLineI1_After");
Context.Assign("S427_After", "seeCalc522_After", Context.CurrentMultiple(), valueVariable);
		}

		public static void S427_After_seeCalc524_After_Script(CurrentContextCS Context)
		{
decimal valueVariable;

valueVariable = Context.GetValue("S427_After", "S427_7_After");
Context.Assign("S427_After", "seeCalc524_After", Context.CurrentMultiple(), valueVariable);
		}

		public static void S427_After_BCLineJ1_After_Script(CurrentContextCS Context)
		{
bool conditionalOperatorVariable;
decimal valueVariable;
decimal valueVariable3;

// Calc Step 5, U4
// Calc Step 5, U5
// Calc Step 5, T10
decimal referenceVariable;
referenceVariable = Context.GetValue("S5", "CdnTaxableIncome");
valueVariable = new decimal(0);
// The positive-income guard prevents a divide by zero and a negative denominator in the proration
// below. With zero or negative Canadian taxable income, J1 is 0.
conditionalOperatorVariable = referenceVariable > valueVariable;
valueVariable = new decimal(0);
if (conditionalOperatorVariable)
{
decimal multiplyVariable;
multiplyVariable = Context.GetValue("S427_After", "seeCalc522_After");
// Calc Step 5, T9
decimal multiplyVariable3;
multiplyVariable3 = Context.GetValue("S427_After", "seeCalc524_After");
decimal multiplySubVariable;
multiplySubVariable = multiplyVariable * multiplyVariable3;
decimal divideVariable;
// J1 is seeCalc522 times seeCalc524 (which is S427_7), divided by Canadian taxable income and
// rounded to whole units. Example: 10000 × 400000 / 500000 = 8000.
divideVariable = Context.Divide(multiplySubVariable, referenceVariable);
valueVariable = Context.Round(divideVariable, 0);
}

// This repeats the guard from above. valueVariable is already 0 when the condition is false, so
// the result is the same either way.
valueVariable3 = conditionalOperatorVariable ? valueVariable : new decimal(0);

Context.Assign("S427", "BCLineJ1", Context.CurrentMultiple(), valueVariable3);
		}

		public static void S427_After_seeCalc525_After_Script(CurrentContextCS Context)
		{
decimal valueVariable;

// Calc Step 5, U4
decimal referenceVariable;
referenceVariable = Context.GetValue("S5", "CdnTaxableIncome");
// Stores Canadian taxable income unchanged, so it is the same denominator that BCLineJ1 divides
// by.
valueVariable = referenceVariable;
Context.Assign("S427_After", "seeCalc525_After", Context.CurrentMultiple(), valueVariable);
		}

		public static void S427_After_BCLineK1_After_Script(CurrentContextCS Context)
		{
decimal valueVariable;

// Calc Step 5, Q11
decimal referenceVariable;
referenceVariable = Context.GetValue("S427_After", "S427_7_After");
decimal referenceVariable3;
referenceVariable3 = Context.GetValue("S427_After", "BCLineJ1_After");
decimal arithmeticOperatorVariable;
// K1 is the part of S427_7 not taken by J1, clamped at zero. Example: 400000 − 8000 = 392000.
arithmeticOperatorVariable = referenceVariable - referenceVariable3;
decimal maXVariable;
valueVariable = 0;
maXVariable = arithmeticOperatorVariable;
valueVariable = Context.Maximum(valueVariable, maXVariable);
Context.Assign("S427_After", "BCLineK1_After", Context.CurrentMultiple(), valueVariable);
		}

		public static void S427_After_S427_CopyJ1_After_Script(CurrentContextCS Context)
		{
decimal valueVariable;

decimal referenceVariable;
referenceVariable = Context.GetValue("S427_After", "BCLineJ1_After");
valueVariable = referenceVariable;
Context.Assign("S427", "S427_CopyJ1_After", Context.CurrentMultiple(), valueVariable);
		}

		public static void S427_After_BCLineA2_After_Script(CurrentContextCS Context)
		{
decimal valueVariable;

// Calc Step 5, S6
decimal referenceVariable;
referenceVariable = Context.GetValue("S427_After", "S427_CopyJ1_After");
decimal multiplyVariable;
// The J1 copy is taken at 0.02 and clamped at zero. Example: 8000 × 0.02 = 160.
multiplyVariable = referenceVariable * new decimal(0.02);
decimal maXVariable;
valueVariable = 0;
maXVariable = multiplyVariable;
valueVariable = Context.Maximum(valueVariable, maXVariable);
Context.Assign("S427", "BCLineA2_After", Context.CurrentMultiple(), valueVariable);
		}

		public static void S427_After_S427_CopyK1_After_Script(CurrentContextCS Context)
		{
decimal valueVariable;

decimal referenceVariable;
referenceVariable = Context.GetValue("S427_After", "BCLineK1_After");
valueVariable = referenceVariable;
Context.Assign("S427", "S427_CopyK1_After", Context.CurrentMultiple(), valueVariable);
		}

		public static void S427_After_BCLineB2_After_Script(CurrentContextCS Context)
		{
decimal valueVariable;

// Calc Step 5, S8
decimal referenceVariable;
referenceVariable = Context.GetValue("S427_After", "BCLineK1_After");
decimal multiplyVariable;
// K1 is taken at 0.12 and clamped at zero. Example: 392000 × 0.12 = 47040.
multiplyVariable = referenceVariable * new decimal(0.12);
decimal maXVariable;
valueVariable = 0;
maXVariable = multiplyVariable;
valueVariable = Context.Maximum(valueVariable, maXVariable);
Context.Assign("S427", "BCLineB2", Context.CurrentMultiple(), valueVariable);
		}

		public static void S427_After_BCLineC2_After_Script(CurrentContextCS Context)
		{
decimal valueVariable;

bool isValidConditionVariable;
// C2 depends on the IsValid flag and on lines A2 and B2, so those scripts must have been evaluated
// before this one.
isValidConditionVariable = Context.GetValueBool("S427_After", "S427_After_IsValid");
// Calc Step 5, S11
decimal maXVariable;
valueVariable = 0;
if (isValidConditionVariable)
{
decimal addVariable;
addVariable = Context.GetValue("S427_After", "BCLineA2_After");
// Calc Step 5, S12
decimal addVariable3;
addVariable3 = Context.GetValue("S427_After", "BCLineB2_After");
decimal addSubVariable;
addSubVariable = addVariable + addVariable3;
maXVariable = addSubVariable;
// Adds the two rated amounts and clamps the sum at zero. Example: 160 + 47040 = 47200.
valueVariable = Context.Maximum(valueVariable, maXVariable);
}

// When the flag is false, C2 is 0 no matter what A2 and B2 hold.
valueVariable = isValidConditionVariable ? valueVariable : new decimal(0);
Context.Assign("S427", "BCLineC2", Context.CurrentMultiple(), valueVariable);
		}

		public static void S427_After_S427_After_IsValid_Script(CurrentContextCS Context)
		{
bool valueVariable;

decimal valueVariable3;
bool conditionalOperatorVariable;
valueVariable3 = Context.GetSystemValue("FYStart");
// The flag is true only when the fiscal-year start value is at least 2018. BCLineC2 then zeroes
// its result for any earlier value.
conditionalOperatorVariable = valueVariable3 >= new decimal(2018);
valueVariable = conditionalOperatorVariable;
Context.Assign("S427_After", "S427_After_IsValid", Context.CurrentMultiple(), valueVariable);
		}

		public static void S427_After_BCRate_After_Script(CurrentContextCS Context)
		{
decimal valueVariable;

valueVariable = Context.GetSystemValue("BCRate");
Context.Assign("S427", "BCRate", Context.CurrentMultiple(), valueVariable);
		}

		public static void S427_After_Print427_After_Script(CurrentContextCS Context)
		{
int valueVariable;

// The print flag is always set to 1, because no condition is checked.
valueVariable = 1;
Context.Assign("S427_After", "Print427_After", Context.CurrentMultiple(), valueVariable);
		}

		public static void S427_After_S427_36_After_Script(CurrentContextCS Context)
		{
string textVariable;
string textVariable3;

// Info: forms version and build
textVariable = Context.GetSystemText("FormsVersion");
string textVariable5;
textVariable5 = Context.GetSystemText("FormsBuild");
// Builds text of the form "Version: <FormsVersion>-<FormsBuild>", and the approval number is then
// appended after a single space.
textVariable = Context.Concatenate("Version: ", textVariable, "-", textVariable5);
// Info: approval no.
textVariable3 = Context.GetSystemText("FederalApprovalNo");
textVariable3 = Context.Concatenate(textVariable, " ", textVariable3);
Context.Assign("S427", "S427_36", Context.CurrentMultiple(), textVariable3);
		}

		/// <summary>
		/// Shades one fixed user-entry rectangle, 80 wide and 16 high, on the printed form. The
		/// string format argument is not used.
		/// </summary>
		public static void S427_After_Paint(IPrint g, StringFormat sf)
		{
			g.FillUserEntryField(555, 448, 80, 16, true);
		}
		/// <summary>
		/// Same 80 by 16 rectangle as S427_After_Paint, drawn at a slightly different position for
		/// the PaintFr layout.
		/// </summary>
		public static void S427_After_PaintFr(IPrint g, StringFormat sf)
		{
			g.FillUserEntryField(546, 443, 80, 16, true);
		}
	}
}
