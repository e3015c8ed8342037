/*
 * Works out an Ontario SR&ED expenditure worksheet and its tax-credit carryforward table, and
 * draws the matching page. Each *_Script method is one small formula: it reads fields by form and
 * name through Context.GetValue, combines them, and stores a single result with Context.Assign
 * into the current multiple. Later formulas read those results back from the shared context rather
 * than receiving them as arguments, so the host must run them in dependency order. Expenditure
 * lines are copied from T661_4 and T661_5 fields, summed into current and capital subtotals and
 * deduction totals, then netted into a total and a current-share ratio. The carryforward part
 * spreads S508_3's S508_2_17 across the year rows, starting at Yr20 and ending at the current
 * year, and Paint and PaintFr draw the same fixed-coordinate grid with different label text.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Static methods only, with no fields, so no state lives in the class: every input comes from
	/// the CurrentContextCS argument and every result leaves through Context.Assign. Two calls with
	/// the same context values give the same results.
	/// </summary>
	internal sealed class SRED_Worksheet
	{
	/// <summary>
	/// Decides whether page S566 is included and records the outcome in T661_4/S566PGI for the
	/// current multiple. The decision needs all three tests to pass. It reads
	/// ONSRED_Subtotal_Current from this worksheet, so
	/// SRED_Worksheet_ONSRED_Subtotal_Current_Script has to run first; otherwise the test sees
	/// whatever that field held before.
	/// </summary>
	public static void SRED_Worksheet_S566PGI_Script(CurrentContextCS Context)
	{

// The ID form's ExemptCorporation field is read as a decimal and only compared against zero below.
decimal decimalValue_ExemptCorporation = Context.GetValue("ID","ExemptCorporation");

// The flag is true exactly when the ID field holds 0; any nonzero value, including negatives,
// makes it false and keeps the page out.
bool isExemptCorporation = decimalValue_ExemptCorporation == 0;

decimal decimalValue_ONSRED_Subtotal_Current = Context.GetValue("SRED_Worksheet","ONSRED_Subtotal_Current");

// Strictly greater than zero: a subtotal of exactly 0 or a negative subtotal both fail this test.
bool isHaveExpenditures = decimalValue_ONSRED_Subtotal_Current > 0;

decimal decimalValue_ITCLine473 = Context.GetValue("S31_5","ITCLine473");

// Same strict test on S31_5's ITCLine473: 0.01 passes, 0 does not.
bool isHaveITC = decimalValue_ITCLine473 > 0;

// Worked case: ExemptCorporation 0, subtotal 5000, ITCLine473 120 gives true; change ITCLine473 to
// 0 and the whole condition is false, whatever the other two are.
bool isBusinessApplicable = isExemptCorporation && isHaveExpenditures && isHaveITC;


// Context.IncludePage gets the condition and the page key "S566"; its boolean return, not the
// condition itself, is what gets stored next, so any adjustment IncludePage makes to the condition
// reaches the stored flag.
bool isS566PGI = Context.IncludePage(isBusinessApplicable, "S566");



// The flag is written onto T661_4, not onto this worksheet, and into the instance given by
// Context.CurrentMultiple().
Context.Assign("T661_4","S566PGI",Context.CurrentMultiple(),isS566PGI);



	}// End of void
	/// <summary>
	/// Copies T661_4/S32Line380 into this worksheet's ONSRED_Total_Current, the first addend of
	/// ONSRED_Subtotal_Current. No sign check or rounding is applied.
	/// </summary>
	public static void SRED_Worksheet_ONSRED_Total_Current_Script(CurrentContextCS Context)
	{

decimal decimalValue_S32Line380 = Context.GetValue("T661_4","S32Line380");


Context.Assign("SRED_Worksheet","ONSRED_Total_Current",Context.CurrentMultiple(),decimalValue_S32Line380);



	}// End of void
	/// <summary>
	/// Copies T661_4/S32Line390 into ONSRED_Total_Capital, the first addend of
	/// ONSRED_Subtotal_Capital. The value passes through unchanged.
	/// </summary>
	public static void SRED_Worksheet_ONSRED_Total_Capital_Script(CurrentContextCS Context)
	{

decimal decimalValue_S32Line390 = Context.GetValue("T661_4","S32Line390");


Context.Assign("SRED_Worksheet","ONSRED_Total_Capital",Context.CurrentMultiple(),decimalValue_S32Line390);



	}// End of void
	/// <summary>
	/// Copies T661_5/S32Line500 into ONSRED_PriorYR_Current. This feeds only the current subtotal;
	/// there is no capital counterpart in this file.
	/// </summary>
	public static void SRED_Worksheet_ONSRED_PriorYR_Current_Script(CurrentContextCS Context)
	{

decimal decimalValue_S32Line500 = Context.GetValue("T661_5","S32Line500");


Context.Assign("SRED_Worksheet","ONSRED_PriorYR_Current",Context.CurrentMultiple(),decimalValue_S32Line500);



	}// End of void
	/// <summary>
	/// Copies T661_5/S32Line502 into ONSRED_Proxy_Current, another current-only addend of
	/// ONSRED_Subtotal_Current.
	/// </summary>
	public static void SRED_Worksheet_ONSRED_Proxy_Current_Script(CurrentContextCS Context)
	{

decimal decimalValue_S32Line502 = Context.GetValue("T661_5","S32Line502");


Context.Assign("SRED_Worksheet","ONSRED_Proxy_Current",Context.CurrentMultiple(),decimalValue_S32Line502);



	}// End of void
	/// <summary>
	/// Copies T661_5/S32Line504 into ONSRED_SUE. Unlike the other additions it is summed only into
	/// ONSRED_Subtotal_Capital, so it never affects the current subtotal or the S566 test.
	/// </summary>
	public static void SRED_Worksheet_ONSRED_SUE_Script(CurrentContextCS Context)
	{

decimal decimalValue_S32Line504 = Context.GetValue("T661_5","S32Line504");


Context.Assign("SRED_Worksheet","ONSRED_SUE",Context.CurrentMultiple(),decimalValue_S32Line504);



	}// End of void
	/// <summary>
	/// Copies T661_5/S32Line508 into ONSRED_OtherAdd_Current, the last addend of the current
	/// subtotal. The page draws a user entry field in this row's current column.
	/// </summary>
	public static void SRED_Worksheet_ONSRED_OtherAdd_Current_Script(CurrentContextCS Context)
	{

decimal decimalValue_S32Line508 = Context.GetValue("T661_5","S32Line508");


Context.Assign("SRED_Worksheet","ONSRED_OtherAdd_Current",Context.CurrentMultiple(),decimalValue_S32Line508);



	}// End of void
	/// <summary>
	/// Copies T661_5/S32Line510 into ONSRED_OtherAdd_Capital, the last addend of the capital
	/// subtotal. The page draws a user entry field in this row's capital column.
	/// </summary>
	public static void SRED_Worksheet_ONSRED_OtherAdd_Capital_Script(CurrentContextCS Context)
	{

decimal decimalValue_S32Line510 = Context.GetValue("T661_5","S32Line510");


Context.Assign("SRED_Worksheet","ONSRED_OtherAdd_Capital",Context.CurrentMultiple(),decimalValue_S32Line510);



	}// End of void
	/// <summary>
	/// Adds the four current-side worksheet fields into ONSRED_Subtotal_Current. All four are read
	/// back from this worksheet, so their copy scripts must have run first. This result feeds three
	/// places: the S566 page test, ONSRED_TotalExpenses and ONSredCurPro.
	/// </summary>
	public static void SRED_Worksheet_ONSRED_Subtotal_Current_Script(CurrentContextCS Context)
	{

decimal decimalValue_ONSRED_Total_Current = Context.GetValue("SRED_Worksheet","ONSRED_Total_Current");

decimal decimalValue_ONSRED_PriorYR_Current = Context.GetValue("SRED_Worksheet","ONSRED_PriorYR_Current");

decimal decimalValue_ONSRED_Proxy_Current = Context.GetValue("SRED_Worksheet","ONSRED_Proxy_Current");

decimal decimalValue_ONSRED_OtherAdd_Current = Context.GetValue("SRED_Worksheet","ONSRED_OtherAdd_Current");

// Plain decimal addition with no floor: negative inputs reduce the subtotal. Example: 10000 + 500
// + 1500 + 0 = 12000.
decimal decimalSum = decimalValue_ONSRED_Total_Current + decimalValue_ONSRED_PriorYR_Current + decimalValue_ONSRED_Proxy_Current + decimalValue_ONSRED_OtherAdd_Current;


Context.Assign("SRED_Worksheet","ONSRED_Subtotal_Current",Context.CurrentMultiple(),decimalSum);



	}// End of void
	/// <summary>
	/// Adds the three capital-side worksheet fields into ONSRED_Subtotal_Capital, which
	/// ONSRED_TotalExpenses reads. It depends on the Total_Capital, SUE and OtherAdd_Capital
	/// scripts having run.
	/// </summary>
	public static void SRED_Worksheet_ONSRED_Subtotal_Capital_Script(CurrentContextCS Context)
	{

decimal decimalValue_ONSRED_Total_Capital = Context.GetValue("SRED_Worksheet","ONSRED_Total_Capital");

decimal decimalValue_ONSRED_SUE = Context.GetValue("SRED_Worksheet","ONSRED_SUE");

decimal decimalValue_ONSRED_OtherAdd_Capital = Context.GetValue("SRED_Worksheet","ONSRED_OtherAdd_Capital");

// Example: total capital 2000, shared-use 800, other additions 200 give a capital subtotal of
// 3000. Nothing here clamps a negative sum.
decimal decimalSum = decimalValue_ONSRED_Total_Capital + decimalValue_ONSRED_SUE + decimalValue_ONSRED_OtherAdd_Capital;


Context.Assign("SRED_Worksheet","ONSRED_Subtotal_Capital",Context.CurrentMultiple(),decimalSum);



	}// End of void
	/// <summary>
	/// Copies T661_5/S32Line520 into ONSRED_CurrentUnpaid_Current, the first of the seven current
	/// deductions totalled in ONSRED_TotalEx_Current.
	/// </summary>
	public static void SRED_Worksheet_ONSRED_CurrentUnpaid_Current_Script(CurrentContextCS Context)
	{

decimal decimalValue_S32Line520 = Context.GetValue("T661_5","S32Line520");


Context.Assign("SRED_Worksheet","ONSRED_CurrentUnpaid_Current",Context.CurrentMultiple(),decimalValue_S32Line520);



	}// End of void
	/// <summary>
	/// Copies T661_5/S32Line528 into ONSRED_NonTaxable_Current, a current deduction summed into
	/// ONSRED_TotalEx_Current.
	/// </summary>
	public static void SRED_Worksheet_ONSRED_NonTaxable_Current_Script(CurrentContextCS Context)
	{

decimal decimalValue_S32Line528 = Context.GetValue("T661_5","S32Line528");


Context.Assign("SRED_Worksheet","ONSRED_NonTaxable_Current",Context.CurrentMultiple(),decimalValue_S32Line528);



	}// End of void
	/// <summary>
	/// Copies T661_5/S32Line530 into ONSRED_NotAllowed_Current, a current deduction summed into
	/// ONSRED_TotalEx_Current.
	/// </summary>
	public static void SRED_Worksheet_ONSRED_NotAllowed_Current_Script(CurrentContextCS Context)
	{

decimal decimalValue_S32Line530 = Context.GetValue("T661_5","S32Line530");


Context.Assign("SRED_Worksheet","ONSRED_NotAllowed_Current",Context.CurrentMultiple(),decimalValue_S32Line530);



	}// End of void
	/// <summary>
	/// Copies T661_5/S32Line532 into ONSRED_NotAllowed_Capital, the first of the three capital
	/// deductions totalled in ONSRED_TotalEx_Capital.
	/// </summary>
	public static void SRED_Worksheet_ONSRED_NotAllowed_Capital_Script(CurrentContextCS Context)
	{

decimal decimalValue_S32Line532 = Context.GetValue("T661_5","S32Line532");


Context.Assign("SRED_Worksheet","ONSRED_NotAllowed_Capital",Context.CurrentMultiple(),decimalValue_S32Line532);



	}// End of void
	/// <summary>
	/// Copies T661_5/S32Line529 into ONSRED_ContractExp, which ONSRED_TotalEx_Current includes. The
	/// value is stored unchanged; this method applies no multiplier or rounding.
	/// </summary>
	public static void SRED_Worksheet_ONSRED_ContractExp_Script(CurrentContextCS Context)
	{

decimal decimalValue_S32Line529 = Context.GetValue("T661_5","S32Line529");


Context.Assign("SRED_Worksheet","ONSRED_ContractExp",Context.CurrentMultiple(),decimalValue_S32Line529);



	}// End of void
	/// <summary>
	/// Copies T661_5/S32Line533 into ONSRED_OtherDed_Current, summed into ONSRED_TotalEx_Current.
	/// The page draws a user entry field in this row's current column.
	/// </summary>
	public static void SRED_Worksheet_ONSRED_OtherDed_Current_Script(CurrentContextCS Context)
	{

decimal decimalValue_S32Line533 = Context.GetValue("T661_5","S32Line533");


Context.Assign("SRED_Worksheet","ONSRED_OtherDed_Current",Context.CurrentMultiple(),decimalValue_S32Line533);



	}// End of void
	/// <summary>
	/// Copies T661_5/S32Line535 into ONSRED_OtherDed_Capital, summed into ONSRED_TotalEx_Capital.
	/// The page draws a user entry field in this row's capital column.
	/// </summary>
	public static void SRED_Worksheet_ONSRED_OtherDed_Capital_Script(CurrentContextCS Context)
	{

decimal decimalValue_S32Line535 = Context.GetValue("T661_5","S32Line535");


Context.Assign("SRED_Worksheet","ONSRED_OtherDed_Capital",Context.CurrentMultiple(),decimalValue_S32Line535);



	}// End of void
	/// <summary>
	/// Copies T661_5's field T661_5_24 into ONSRED_NonArmEx_Current. Its source name follows a
	/// different pattern from the S32Line fields read by the neighbouring scripts, so look it up by
	/// this exact name when tracing. It is summed into ONSRED_TotalEx_Current.
	/// </summary>
	public static void SRED_Worksheet_ONSRED_NonArmEx_Current_Script(CurrentContextCS Context)
	{

decimal decimalValue_T661_5_24 = Context.GetValue("T661_5","T661_5_24");


Context.Assign("SRED_Worksheet","ONSRED_NonArmEx_Current",Context.CurrentMultiple(),decimalValue_T661_5_24);



	}// End of void
	/// <summary>
	/// Copies T661_5/S32Line542 into ONSRED_NonArmGoods_Current, summed into
	/// ONSRED_TotalEx_Current.
	/// </summary>
	public static void SRED_Worksheet_ONSRED_NonArmGoods_Current_Script(CurrentContextCS Context)
	{

decimal decimalValue_S32Line542 = Context.GetValue("T661_5","S32Line542");


Context.Assign("SRED_Worksheet","ONSRED_NonArmGoods_Current",Context.CurrentMultiple(),decimalValue_S32Line542);



	}// End of void
	/// <summary>
	/// Copies T661_5/S32Line543 into ONSRED_NonArmGoods_Capital, summed into
	/// ONSRED_TotalEx_Capital.
	/// </summary>
	public static void SRED_Worksheet_ONSRED_NonArmGoods_Capital_Script(CurrentContextCS Context)
	{

decimal decimalValue_S32Line543 = Context.GetValue("T661_5","S32Line543");


Context.Assign("SRED_Worksheet","ONSRED_NonArmGoods_Capital",Context.CurrentMultiple(),decimalValue_S32Line543);



	}// End of void
	/// <summary>
	/// Totals the seven current deductions into ONSRED_TotalEx_Current. Each input is a worksheet
	/// field filled by its own copy script, so all seven must run before this one. The result is
	/// subtracted from ONSRED_Subtotal_Current both in ONSRED_TotalExpenses and in ONSredCurPro.
	/// </summary>
	public static void SRED_Worksheet_ONSRED_TotalEx_Current_Script(CurrentContextCS Context)
	{

decimal decimalValue_ONSRED_CurrentUnpaid_Current = Context.GetValue("SRED_Worksheet","ONSRED_CurrentUnpaid_Current");

decimal decimalValue_ONSRED_NonTaxable_Current = Context.GetValue("SRED_Worksheet","ONSRED_NonTaxable_Current");

decimal decimalValue_ONSRED_NotAllowed_Current = Context.GetValue("SRED_Worksheet","ONSRED_NotAllowed_Current");

decimal decimalValue_ONSRED_OtherDed_Current = Context.GetValue("SRED_Worksheet","ONSRED_OtherDed_Current");

decimal decimalValue_ONSRED_NonArmEx_Current = Context.GetValue("SRED_Worksheet","ONSRED_NonArmEx_Current");

decimal decimalValue_ONSRED_NonArmGoods_Current = Context.GetValue("SRED_Worksheet","ONSRED_NonArmGoods_Current");

decimal decimalValue_ONSRED_ContractExp = Context.GetValue("SRED_Worksheet","ONSRED_ContractExp");

// Straight sum with no floor. Example: unpaid 1000, non-taxable 500, not allowed 0, other 200,
// non-arm's-length 300 and 0, contract 1000 give 3000.
decimal decimalSum = decimalValue_ONSRED_CurrentUnpaid_Current + decimalValue_ONSRED_NonTaxable_Current + decimalValue_ONSRED_NotAllowed_Current + decimalValue_ONSRED_OtherDed_Current + decimalValue_ONSRED_NonArmEx_Current + decimalValue_ONSRED_NonArmGoods_Current + decimalValue_ONSRED_ContractExp;


Context.Assign("SRED_Worksheet","ONSRED_TotalEx_Current",Context.CurrentMultiple(),decimalSum);



	}// End of void
	/// <summary>
	/// Totals the three capital deductions into ONSRED_TotalEx_Capital. It depends on the
	/// NotAllowed_Capital, OtherDed_Capital and NonArmGoods_Capital scripts having run.
	/// </summary>
	public static void SRED_Worksheet_ONSRED_TotalEx_Capital_Script(CurrentContextCS Context)
	{

decimal decimalValue_ONSRED_NotAllowed_Capital = Context.GetValue("SRED_Worksheet","ONSRED_NotAllowed_Capital");

decimal decimalValue_ONSRED_OtherDed_Capital = Context.GetValue("SRED_Worksheet","ONSRED_OtherDed_Capital");

decimal decimalValue_ONSRED_NonArmGoods_Capital = Context.GetValue("SRED_Worksheet","ONSRED_NonArmGoods_Capital");

// Example: 400 + 100 + 0 = 500. There is no unpaid, non-taxable or contract term on the capital
// side.
decimal decimalSum = decimalValue_ONSRED_NotAllowed_Capital + decimalValue_ONSRED_OtherDed_Capital + decimalValue_ONSRED_NonArmGoods_Capital;


Context.Assign("SRED_Worksheet","ONSRED_TotalEx_Capital",Context.CurrentMultiple(),decimalSum);



	}// End of void
	/// <summary>
	/// Nets each side separately, floors each net at zero, then adds them into
	/// ONSRED_TotalExpenses. Because each side is floored on its own, a capital side whose
	/// deductions exceed its subtotal adds 0 and cannot reduce the current side's amount.
	/// ONSredCurPro divides by this value.
	/// </summary>
	public static void SRED_Worksheet_ONSRED_TotalExpenses_Script(CurrentContextCS Context)
	{

		decimal decimalValue_ONSRED_Subtotal_Current = Context.GetValue("SRED_Worksheet","ONSRED_Subtotal_Current");
decimal decimalValue_ONSRED_TotalEx_Current = Context.GetValue("SRED_Worksheet","ONSRED_TotalEx_Current");

decimal decimalSubtraction = decimalValue_ONSRED_Subtotal_Current - decimalValue_ONSRED_TotalEx_Current;

// Context.Maximum(0, x) is used here as a floor at zero for the current side. Example: 12000 -
// 3000 = 9000 stays 9000; if the deductions were 13000, the -1000 would become 0.
decimal decimalResult_Maximum = Context.Maximum(0,decimalSubtraction);
		decimal decimalValue_ONSRED_Subtotal_Capital = Context.GetValue("SRED_Worksheet","ONSRED_Subtotal_Capital");
decimal decimalValue_ONSRED_TotalEx_Capital = Context.GetValue("SRED_Worksheet","ONSRED_TotalEx_Capital");

// Capital side, worked the same way: a subtotal of 3000 less deductions of 500 gives 2500.
decimal decimalSubtraction_1 = decimalValue_ONSRED_Subtotal_Capital - decimalValue_ONSRED_TotalEx_Capital;

decimal decimalResult_Maximum_1 = Context.Maximum(0,decimalSubtraction_1);

// Continuing the example, 9000 + 2500 = 11500 is stored. With capital deductions of 3500 instead,
// the capital part floors to 0 and the total is 9000.
decimal decimalSum = decimalResult_Maximum + decimalResult_Maximum_1;


Context.Assign("SRED_Worksheet","ONSRED_TotalExpenses",Context.CurrentMultiple(),decimalSum);



	}// End of void
	/// <summary>
	/// Works out the current side's share of ONSRED_TotalExpenses. It repeats the floored
	/// current-side net from SRED_Worksheet_ONSRED_TotalExpenses_Script instead of reading a stored
	/// field, so the two formulas must change together or the share will no longer match the total.
	/// It also reads ONSRED_TotalExpenses, so that script must run first.
	/// </summary>
	public static void SRED_Worksheet_ONSredCurPro_Script(CurrentContextCS Context)
	{

		decimal decimalValue_ONSRED_Subtotal_Current = Context.GetValue("SRED_Worksheet","ONSRED_Subtotal_Current");
decimal decimalValue_ONSRED_TotalEx_Current = Context.GetValue("SRED_Worksheet","ONSRED_TotalEx_Current");

// Identical to the current-side step in SRED_Worksheet_ONSRED_TotalExpenses_Script: subtotal less
// deductions, floored at zero on the next line.
decimal decimalSubtraction = decimalValue_ONSRED_Subtotal_Current - decimalValue_ONSRED_TotalEx_Current;

decimal decimalResult_Maximum = Context.Maximum(0,decimalSubtraction);
		decimal decimalValue_ONSRED_TotalExpenses = Context.GetValue("SRED_Worksheet","ONSRED_TotalExpenses");

// Example: 9000 / 11500. When the capital part is 0 the numerator equals the divisor and the
// quotient is 1. When both parts are 0 the divisor is 0 as well, and whatever Context.Divide does
// with that decides the result.
decimal decimalResult_Divide = Context.Divide(decimalResult_Maximum,decimalValue_ONSRED_TotalExpenses);

// Context.Round is given 5 as its digits argument, so 9000 / 11500 (0.782608...) is stored as
// 0.78261 if Round rounds half away from zero or to even; both agree here.
decimal decimalResult_Round = Context.Round(decimalResult_Divide,5);


Context.Assign("SRED_Worksheet","ONSredCurPro",Context.CurrentMultiple(),decimalResult_Round);



	}// End of void
	/// <summary>
	/// Copies S508_3/S508_2_12 into S508UnusedCur. That value caps S508usedCur and is the starting
	/// point for S508cfdCur.
	/// </summary>
	public static void SRED_Worksheet_S508UnusedCur_Script(CurrentContextCS Context)
	{

decimal decimalValue_S508_2_12 = Context.GetValue("S508_3","S508_2_12");


Context.Assign("SRED_Worksheet","S508UnusedCur",Context.CurrentMultiple(),decimalValue_S508_2_12);



	}// End of void
	/// <summary>
	/// Takes what is left of S508_2_17 after all twenty previous-year rows, Yr20 down to Yr1, have
	/// taken their share, floors it at zero, and caps it at S508UnusedCur. This is the last step of
	/// the chain, so every S508usedYrN script has to run before it; any row still holding an old
	/// value would throw off the remainder.
	/// </summary>
	public static void SRED_Worksheet_S508usedCur_Script(CurrentContextCS Context)
	{

		decimal decimalValue_S508_2_17 = Context.GetValue("S508_3","S508_2_17");
decimal decimalValue_S508usedYr20 = Context.GetValue("SRED_Worksheet","S508usedYr20");
decimal decimalValue_S508usedYr19 = Context.GetValue("SRED_Worksheet","S508usedYr19");
decimal decimalValue_S508usedYr18 = Context.GetValue("SRED_Worksheet","S508usedYr18");
decimal decimalValue_S508usedYr17 = Context.GetValue("SRED_Worksheet","S508usedYr17");
decimal decimalValue_S508usedYr16 = Context.GetValue("SRED_Worksheet","S508usedYr16");
decimal decimalValue_S508usedYr15 = Context.GetValue("SRED_Worksheet","S508usedYr15");
decimal decimalValue_S508usedYr14 = Context.GetValue("SRED_Worksheet","S508usedYr14");
decimal decimalValue_S508usedYr13 = Context.GetValue("SRED_Worksheet","S508usedYr13");
decimal decimalValue_S508usedYr12 = Context.GetValue("SRED_Worksheet","S508usedYr12");
decimal decimalValue_S508usedYr11 = Context.GetValue("SRED_Worksheet","S508usedYr11");
decimal decimalValue_S508usedYr10 = Context.GetValue("SRED_Worksheet","S508usedYr10");
decimal decimalValue_S508usedYr9 = Context.GetValue("SRED_Worksheet","S508usedYr9");
decimal decimalValue_S508usedYr8 = Context.GetValue("SRED_Worksheet","S508usedYr8");
decimal decimalValue_S508usedYr7 = Context.GetValue("SRED_Worksheet","S508usedYr7");
decimal decimalValue_S508usedYr6 = Context.GetValue("SRED_Worksheet","S508usedYr6");
decimal decimalValue_S508usedYr5 = Context.GetValue("SRED_Worksheet","S508usedYr5");
decimal decimalValue_S508usedYr4 = Context.GetValue("SRED_Worksheet","S508usedYr4");
decimal decimalValue_S508usedYr3 = Context.GetValue("SRED_Worksheet","S508usedYr3");
decimal decimalValue_S508usedYr2 = Context.GetValue("SRED_Worksheet","S508usedYr2");
decimal decimalValue_S508usedYr1 = Context.GetValue("SRED_Worksheet","S508usedYr1");

// Remainder after every previous-year row. Example: S508_2_17 1000, with Yr20 to Yr1 having used
// 900 in total, leaves 100.
decimal decimalSubtraction = decimalValue_S508_2_17 - decimalValue_S508usedYr20 - decimalValue_S508usedYr19 - decimalValue_S508usedYr18 - decimalValue_S508usedYr17 - decimalValue_S508usedYr16 - decimalValue_S508usedYr15 - decimalValue_S508usedYr14 - decimalValue_S508usedYr13 - decimalValue_S508usedYr12 - decimalValue_S508usedYr11 - decimalValue_S508usedYr10 - decimalValue_S508usedYr9 - decimalValue_S508usedYr8 - decimalValue_S508usedYr7 - decimalValue_S508usedYr6 - decimalValue_S508usedYr5 - decimalValue_S508usedYr4 - decimalValue_S508usedYr3 - decimalValue_S508usedYr2 - decimalValue_S508usedYr1;

// Floor at zero, so a remainder that came out negative becomes 0 and nothing is charged to the
// current year.
decimal decimalResult_Maximum = Context.Maximum(decimalSubtraction,0);
		decimal decimalValue_S508UnusedCur = Context.GetValue("SRED_Worksheet","S508UnusedCur");

// Cap at the current year's unused amount. Example: remainder 100 with S508UnusedCur 60 stores 60;
// with S508UnusedCur 250 it stores 100.
decimal decimalResult_Minimum = Context.Minimum(decimalResult_Maximum,decimalValue_S508UnusedCur);


Context.Assign("SRED_Worksheet","S508usedCur",Context.CurrentMultiple(),decimalResult_Minimum);



	}// End of void
	/// <summary>
	/// Balance left for the current-year row: S508UnusedCur less S508usedCur, floored at zero.
	/// Example: 250 - 100 = 150. Since S508usedCur is capped at S508UnusedCur, the floor only
	/// matters when S508UnusedCur itself is negative.
	/// </summary>
	public static void SRED_Worksheet_S508cfdCur_Script(CurrentContextCS Context)
	{

		decimal decimalValue_S508UnusedCur = Context.GetValue("SRED_Worksheet","S508UnusedCur");
decimal decimalValue_S508usedCur = Context.GetValue("SRED_Worksheet","S508usedCur");

decimal decimalSubtraction = decimalValue_S508UnusedCur - decimalValue_S508usedCur;

decimal decimalResult_Maximum = Context.Maximum(decimalSubtraction,0);


Context.Assign("SRED_Worksheet","S508cfdCur",Context.CurrentMultiple(),decimalResult_Maximum);



	}// End of void
	/// <summary>
	/// Reads the system value FYEnd and passes it to Context.YearMath with a zero increment, then
	/// writes the result to the S4N form's NC_Year1 field for the current multiple. Every seeCalc
	/// method in this file writes that same field and differs only in the increment; the increment
	/// matches the year number of the carryforward block just before it, 0 here after the
	/// current-year rows.
	/// </summary>
	public static void SRED_Worksheet_seeCalc1315_Script(CurrentContextCS Context)
	{

decimal decimalValue_FYEnd = Context.GetSystemValue("FYEnd");

decimal decimalResult_YearMath = Context.YearMath(decimalValue_FYEnd,0);


Context.Assign("S4N","NC_Year1",Context.CurrentMultiple(),decimalResult_YearMath);





	}// End of void
	/// <summary>
	/// Charges the Yr1 row with whatever S508_2_17 has left after rows Yr20 through Yr2, floored at
	/// zero and capped at S508UnusedYr1. The Yr1 row is therefore the last previous-year row to be
	/// charged, and all of Yr20 to Yr2 must be computed before it.
	/// </summary>
	public static void SRED_Worksheet_S508usedYr1_Script(CurrentContextCS Context)
	{

		decimal decimalValue_S508_2_17 = Context.GetValue("S508_3","S508_2_17");
decimal decimalValue_S508usedYr20 = Context.GetValue("SRED_Worksheet","S508usedYr20");
decimal decimalValue_S508usedYr19 = Context.GetValue("SRED_Worksheet","S508usedYr19");
decimal decimalValue_S508usedYr18 = Context.GetValue("SRED_Worksheet","S508usedYr18");
decimal decimalValue_S508usedYr17 = Context.GetValue("SRED_Worksheet","S508usedYr17");
decimal decimalValue_S508usedYr16 = Context.GetValue("SRED_Worksheet","S508usedYr16");
decimal decimalValue_S508usedYr15 = Context.GetValue("SRED_Worksheet","S508usedYr15");
decimal decimalValue_S508usedYr14 = Context.GetValue("SRED_Worksheet","S508usedYr14");
decimal decimalValue_S508usedYr13 = Context.GetValue("SRED_Worksheet","S508usedYr13");
decimal decimalValue_S508usedYr12 = Context.GetValue("SRED_Worksheet","S508usedYr12");
decimal decimalValue_S508usedYr11 = Context.GetValue("SRED_Worksheet","S508usedYr11");
decimal decimalValue_S508usedYr10 = Context.GetValue("SRED_Worksheet","S508usedYr10");
decimal decimalValue_S508usedYr9 = Context.GetValue("SRED_Worksheet","S508usedYr9");
decimal decimalValue_S508usedYr8 = Context.GetValue("SRED_Worksheet","S508usedYr8");
decimal decimalValue_S508usedYr7 = Context.GetValue("SRED_Worksheet","S508usedYr7");
decimal decimalValue_S508usedYr6 = Context.GetValue("SRED_Worksheet","S508usedYr6");
decimal decimalValue_S508usedYr5 = Context.GetValue("SRED_Worksheet","S508usedYr5");
decimal decimalValue_S508usedYr4 = Context.GetValue("SRED_Worksheet","S508usedYr4");
decimal decimalValue_S508usedYr3 = Context.GetValue("SRED_Worksheet","S508usedYr3");
decimal decimalValue_S508usedYr2 = Context.GetValue("SRED_Worksheet","S508usedYr2");

// Nineteen deductions, Yr20 down to Yr2. Each lower-numbered usedYr script subtracts one more
// term, namely the row computed just before it.
decimal decimalSubtraction = decimalValue_S508_2_17 - decimalValue_S508usedYr20 - decimalValue_S508usedYr19 - decimalValue_S508usedYr18 - decimalValue_S508usedYr17 - decimalValue_S508usedYr16 - decimalValue_S508usedYr15 - decimalValue_S508usedYr14 - decimalValue_S508usedYr13 - decimalValue_S508usedYr12 - decimalValue_S508usedYr11 - decimalValue_S508usedYr10 - decimalValue_S508usedYr9 - decimalValue_S508usedYr8 - decimalValue_S508usedYr7 - decimalValue_S508usedYr6 - decimalValue_S508usedYr5 - decimalValue_S508usedYr4 - decimalValue_S508usedYr3 - decimalValue_S508usedYr2;

decimal decimalResult_Maximum = Context.Maximum(decimalSubtraction,0);
		decimal decimalValue_S508UnusedYr1 = Context.GetValue("SRED_Worksheet","S508UnusedYr1");

// Example: 120 left after Yr20 to Yr2 and S508UnusedYr1 80 stores 80, which leaves 40 for
// S508usedCur.
decimal decimalResult_Minimum = Context.Minimum(decimalResult_Maximum,decimalValue_S508UnusedYr1);


Context.Assign("SRED_Worksheet","S508usedYr1",Context.CurrentMultiple(),decimalResult_Minimum);



	}// End of void
	/// <summary>
	/// Carries forward the part of S508UnusedYr1 not charged: S508UnusedYr1 less S508usedYr1,
	/// floored at zero. Example: 80 - 80 = 0, or 200 - 120 = 80.
	/// </summary>
	public static void SRED_Worksheet_S508cfdYr1_Script(CurrentContextCS Context)
	{

		decimal decimalValue_S508UnusedYr1 = Context.GetValue("SRED_Worksheet","S508UnusedYr1");
decimal decimalValue_S508usedYr1 = Context.GetValue("SRED_Worksheet","S508usedYr1");

decimal decimalSubtraction = decimalValue_S508UnusedYr1 - decimalValue_S508usedYr1;

decimal decimalResult_Maximum = Context.Maximum(decimalSubtraction,0);


Context.Assign("SRED_Worksheet","S508cfdYr1",Context.CurrentMultiple(),decimalResult_Maximum);



	}// End of void
	/// <summary>
	/// Same as the other seeCalc methods: FYEnd goes to Context.YearMath with increment -1 and the
	/// result goes to S4N/NC_Year1 of the current multiple. The increment matches the Yr1 rows just
	/// before it.
	/// </summary>
	public static void SRED_Worksheet_seeCalc1312_Script(CurrentContextCS Context)
	{

decimal decimalValue_FYEnd = Context.GetSystemValue("FYEnd");

decimal Incr = -1;

decimal decimalResult_YearMath = Context.YearMath(decimalValue_FYEnd,Incr);


Context.Assign("S4N","NC_Year1",Context.CurrentMultiple(),decimalResult_YearMath);





	}// End of void
	/// <summary>
	/// Charges the Yr2 row with what is left after Yr20 through Yr3, floored at zero and capped at
	/// S508UnusedYr2. It reads eighteen earlier rows, so those scripts must run before it.
	/// </summary>
	public static void SRED_Worksheet_S508usedYr2_Script(CurrentContextCS Context)
	{

		decimal decimalValue_S508_2_17 = Context.GetValue("S508_3","S508_2_17");
decimal decimalValue_S508usedYr20 = Context.GetValue("SRED_Worksheet","S508usedYr20");
decimal decimalValue_S508usedYr19 = Context.GetValue("SRED_Worksheet","S508usedYr19");
decimal decimalValue_S508usedYr18 = Context.GetValue("SRED_Worksheet","S508usedYr18");
decimal decimalValue_S508usedYr17 = Context.GetValue("SRED_Worksheet","S508usedYr17");
decimal decimalValue_S508usedYr16 = Context.GetValue("SRED_Worksheet","S508usedYr16");
decimal decimalValue_S508usedYr15 = Context.GetValue("SRED_Worksheet","S508usedYr15");
decimal decimalValue_S508usedYr14 = Context.GetValue("SRED_Worksheet","S508usedYr14");
decimal decimalValue_S508usedYr13 = Context.GetValue("SRED_Worksheet","S508usedYr13");
decimal decimalValue_S508usedYr12 = Context.GetValue("SRED_Worksheet","S508usedYr12");
decimal decimalValue_S508usedYr11 = Context.GetValue("SRED_Worksheet","S508usedYr11");
decimal decimalValue_S508usedYr10 = Context.GetValue("SRED_Worksheet","S508usedYr10");
decimal decimalValue_S508usedYr9 = Context.GetValue("SRED_Worksheet","S508usedYr9");
decimal decimalValue_S508usedYr8 = Context.GetValue("SRED_Worksheet","S508usedYr8");
decimal decimalValue_S508usedYr7 = Context.GetValue("SRED_Worksheet","S508usedYr7");
decimal decimalValue_S508usedYr6 = Context.GetValue("SRED_Worksheet","S508usedYr6");
decimal decimalValue_S508usedYr5 = Context.GetValue("SRED_Worksheet","S508usedYr5");
decimal decimalValue_S508usedYr4 = Context.GetValue("SRED_Worksheet","S508usedYr4");
decimal decimalValue_S508usedYr3 = Context.GetValue("SRED_Worksheet","S508usedYr3");

// Eighteen deductions, Yr20 down to Yr3, taken from S508_2_17.
decimal decimalSubtraction = decimalValue_S508_2_17 - decimalValue_S508usedYr20 - decimalValue_S508usedYr19 - decimalValue_S508usedYr18 - decimalValue_S508usedYr17 - decimalValue_S508usedYr16 - decimalValue_S508usedYr15 - decimalValue_S508usedYr14 - decimalValue_S508usedYr13 - decimalValue_S508usedYr12 - decimalValue_S508usedYr11 - decimalValue_S508usedYr10 - decimalValue_S508usedYr9 - decimalValue_S508usedYr8 - decimalValue_S508usedYr7 - decimalValue_S508usedYr6 - decimalValue_S508usedYr5 - decimalValue_S508usedYr4 - decimalValue_S508usedYr3;

decimal decimalResult_Maximum = Context.Maximum(decimalSubtraction,0);
		decimal decimalValue_S508UnusedYr2 = Context.GetValue("SRED_Worksheet","S508UnusedYr2");

// Example: 300 left with S508UnusedYr2 500 stores 300, so nothing is left for Yr1 or the current
// year.
decimal decimalResult_Minimum = Context.Minimum(decimalResult_Maximum,decimalValue_S508UnusedYr2);


Context.Assign("SRED_Worksheet","S508usedYr2",Context.CurrentMultiple(),decimalResult_Minimum);



	}// End of void
	/// <summary>
	/// Yr2 carried-forward balance: S508UnusedYr2 less S508usedYr2, floored at zero. In the example
	/// above, 500 - 300 = 200.
	/// </summary>
	public static void SRED_Worksheet_S508cfdYr2_Script(CurrentContextCS Context)
	{

		decimal decimalValue_S508UnusedYr2 = Context.GetValue("SRED_Worksheet","S508UnusedYr2");
decimal decimalValue_S508usedYr2 = Context.GetValue("SRED_Worksheet","S508usedYr2");

decimal decimalSubtraction = decimalValue_S508UnusedYr2 - decimalValue_S508usedYr2;

decimal decimalResult_Maximum = Context.Maximum(decimalSubtraction,0);


Context.Assign("SRED_Worksheet","S508cfdYr2",Context.CurrentMultiple(),decimalResult_Maximum);



	}// End of void
	/// <summary>
	/// Calls Context.YearMath on FYEnd with increment -2 and writes the result to S4N/NC_Year1 of
	/// the current multiple, matching the Yr2 rows just before it.
	/// </summary>
	public static void SRED_Worksheet_seeCalc1309_Script(CurrentContextCS Context)
	{

decimal decimalValue_FYEnd = Context.GetSystemValue("FYEnd");

decimal Incr = -2;

decimal decimalResult_YearMath = Context.YearMath(decimalValue_FYEnd,Incr);


Context.Assign("S4N","NC_Year1",Context.CurrentMultiple(),decimalResult_YearMath);





	}// End of void
	/// <summary>
	/// Charges the Yr3 row with what is left after Yr20 through Yr4, floored at zero and capped at
	/// S508UnusedYr3.
	/// </summary>
	public static void SRED_Worksheet_S508usedYr3_Script(CurrentContextCS Context)
	{

		decimal decimalValue_S508_2_17 = Context.GetValue("S508_3","S508_2_17");
decimal decimalValue_S508usedYr20 = Context.GetValue("SRED_Worksheet","S508usedYr20");
decimal decimalValue_S508usedYr19 = Context.GetValue("SRED_Worksheet","S508usedYr19");
decimal decimalValue_S508usedYr18 = Context.GetValue("SRED_Worksheet","S508usedYr18");
decimal decimalValue_S508usedYr17 = Context.GetValue("SRED_Worksheet","S508usedYr17");
decimal decimalValue_S508usedYr16 = Context.GetValue("SRED_Worksheet","S508usedYr16");
decimal decimalValue_S508usedYr15 = Context.GetValue("SRED_Worksheet","S508usedYr15");
decimal decimalValue_S508usedYr14 = Context.GetValue("SRED_Worksheet","S508usedYr14");
decimal decimalValue_S508usedYr13 = Context.GetValue("SRED_Worksheet","S508usedYr13");
decimal decimalValue_S508usedYr12 = Context.GetValue("SRED_Worksheet","S508usedYr12");
decimal decimalValue_S508usedYr11 = Context.GetValue("SRED_Worksheet","S508usedYr11");
decimal decimalValue_S508usedYr10 = Context.GetValue("SRED_Worksheet","S508usedYr10");
decimal decimalValue_S508usedYr9 = Context.GetValue("SRED_Worksheet","S508usedYr9");
decimal decimalValue_S508usedYr8 = Context.GetValue("SRED_Worksheet","S508usedYr8");
decimal decimalValue_S508usedYr7 = Context.GetValue("SRED_Worksheet","S508usedYr7");
decimal decimalValue_S508usedYr6 = Context.GetValue("SRED_Worksheet","S508usedYr6");
decimal decimalValue_S508usedYr5 = Context.GetValue("SRED_Worksheet","S508usedYr5");
decimal decimalValue_S508usedYr4 = Context.GetValue("SRED_Worksheet","S508usedYr4");

// Seventeen deductions, Yr20 down to Yr4.
decimal decimalSubtraction = decimalValue_S508_2_17 - decimalValue_S508usedYr20 - decimalValue_S508usedYr19 - decimalValue_S508usedYr18 - decimalValue_S508usedYr17 - decimalValue_S508usedYr16 - decimalValue_S508usedYr15 - decimalValue_S508usedYr14 - decimalValue_S508usedYr13 - decimalValue_S508usedYr12 - decimalValue_S508usedYr11 - decimalValue_S508usedYr10 - decimalValue_S508usedYr9 - decimalValue_S508usedYr8 - decimalValue_S508usedYr7 - decimalValue_S508usedYr6 - decimalValue_S508usedYr5 - decimalValue_S508usedYr4;

decimal decimalResult_Maximum = Context.Maximum(decimalSubtraction,0);
		decimal decimalValue_S508UnusedYr3 = Context.GetValue("SRED_Worksheet","S508UnusedYr3");

// Example: remainder 0 with S508UnusedYr3 400 stores 0, so the whole 400 is carried forward by
// S508cfdYr3.
decimal decimalResult_Minimum = Context.Minimum(decimalResult_Maximum,decimalValue_S508UnusedYr3);


Context.Assign("SRED_Worksheet","S508usedYr3",Context.CurrentMultiple(),decimalResult_Minimum);



	}// End of void
	/// <summary>
	/// Yr3 carried-forward balance: unused less used, floored at zero.
	/// </summary>
	public static void SRED_Worksheet_S508cfdYr3_Script(CurrentContextCS Context)
	{

		decimal decimalValue_S508UnusedYr3 = Context.GetValue("SRED_Worksheet","S508UnusedYr3");
decimal decimalValue_S508usedYr3 = Context.GetValue("SRED_Worksheet","S508usedYr3");

decimal decimalSubtraction = decimalValue_S508UnusedYr3 - decimalValue_S508usedYr3;

decimal decimalResult_Maximum = Context.Maximum(decimalSubtraction,0);


Context.Assign("SRED_Worksheet","S508cfdYr3",Context.CurrentMultiple(),decimalResult_Maximum);



	}// End of void
	/// <summary>
	/// Calls Context.YearMath on FYEnd with increment -3 and writes the result to S4N/NC_Year1 of
	/// the current multiple, matching the Yr3 rows.
	/// </summary>
	public static void SRED_Worksheet_seeCalc1302_Script(CurrentContextCS Context)
	{

decimal decimalValue_FYEnd = Context.GetSystemValue("FYEnd");

decimal Incr = -3;

decimal decimalResult_YearMath = Context.YearMath(decimalValue_FYEnd,Incr);


Context.Assign("S4N","NC_Year1",Context.CurrentMultiple(),decimalResult_YearMath);





	}// End of void
	/// <summary>
	/// Charges the Yr4 row with what is left after Yr20 through Yr5, floored at zero and capped at
	/// S508UnusedYr4.
	/// </summary>
	public static void SRED_Worksheet_S508usedYr4_Script(CurrentContextCS Context)
	{

		decimal decimalValue_S508_2_17 = Context.GetValue("S508_3","S508_2_17");
decimal decimalValue_S508usedYr20 = Context.GetValue("SRED_Worksheet","S508usedYr20");
decimal decimalValue_S508usedYr19 = Context.GetValue("SRED_Worksheet","S508usedYr19");
decimal decimalValue_S508usedYr18 = Context.GetValue("SRED_Worksheet","S508usedYr18");
decimal decimalValue_S508usedYr17 = Context.GetValue("SRED_Worksheet","S508usedYr17");
decimal decimalValue_S508usedYr16 = Context.GetValue("SRED_Worksheet","S508usedYr16");
decimal decimalValue_S508usedYr15 = Context.GetValue("SRED_Worksheet","S508usedYr15");
decimal decimalValue_S508usedYr14 = Context.GetValue("SRED_Worksheet","S508usedYr14");
decimal decimalValue_S508usedYr13 = Context.GetValue("SRED_Worksheet","S508usedYr13");
decimal decimalValue_S508usedYr12 = Context.GetValue("SRED_Worksheet","S508usedYr12");
decimal decimalValue_S508usedYr11 = Context.GetValue("SRED_Worksheet","S508usedYr11");
decimal decimalValue_S508usedYr10 = Context.GetValue("SRED_Worksheet","S508usedYr10");
decimal decimalValue_S508usedYr9 = Context.GetValue("SRED_Worksheet","S508usedYr9");
decimal decimalValue_S508usedYr8 = Context.GetValue("SRED_Worksheet","S508usedYr8");
decimal decimalValue_S508usedYr7 = Context.GetValue("SRED_Worksheet","S508usedYr7");
decimal decimalValue_S508usedYr6 = Context.GetValue("SRED_Worksheet","S508usedYr6");
decimal decimalValue_S508usedYr5 = Context.GetValue("SRED_Worksheet","S508usedYr5");

// Sixteen deductions, Yr20 down to Yr5.
decimal decimalSubtraction = decimalValue_S508_2_17 - decimalValue_S508usedYr20 - decimalValue_S508usedYr19 - decimalValue_S508usedYr18 - decimalValue_S508usedYr17 - decimalValue_S508usedYr16 - decimalValue_S508usedYr15 - decimalValue_S508usedYr14 - decimalValue_S508usedYr13 - decimalValue_S508usedYr12 - decimalValue_S508usedYr11 - decimalValue_S508usedYr10 - decimalValue_S508usedYr9 - decimalValue_S508usedYr8 - decimalValue_S508usedYr7 - decimalValue_S508usedYr6 - decimalValue_S508usedYr5;

decimal decimalResult_Maximum = Context.Maximum(decimalSubtraction,0);
		decimal decimalValue_S508UnusedYr4 = Context.GetValue("SRED_Worksheet","S508UnusedYr4");

// The smaller of the floored remainder and the Yr4 unused amount becomes the Yr4 usage.
decimal decimalResult_Minimum = Context.Minimum(decimalResult_Maximum,decimalValue_S508UnusedYr4);


Context.Assign("SRED_Worksheet","S508usedYr4",Context.CurrentMultiple(),decimalResult_Minimum);



	}// End of void
	/// <summary>
	/// Yr4 carried-forward balance: unused less used, floored at zero.
	/// </summary>
	public static void SRED_Worksheet_S508cfdYr4_Script(CurrentContextCS Context)
	{

		decimal decimalValue_S508UnusedYr4 = Context.GetValue("SRED_Worksheet","S508UnusedYr4");
decimal decimalValue_S508usedYr4 = Context.GetValue("SRED_Worksheet","S508usedYr4");

decimal decimalSubtraction = decimalValue_S508UnusedYr4 - decimalValue_S508usedYr4;

decimal decimalResult_Maximum = Context.Maximum(decimalSubtraction,0);


Context.Assign("SRED_Worksheet","S508cfdYr4",Context.CurrentMultiple(),decimalResult_Maximum);



	}// End of void
	/// <summary>
	/// Calls Context.YearMath on FYEnd with increment -4 and writes the result to S4N/NC_Year1 of
	/// the current multiple, matching the Yr4 rows.
	/// </summary>
	public static void SRED_Worksheet_seeCalc1313_Script(CurrentContextCS Context)
	{

decimal decimalValue_FYEnd = Context.GetSystemValue("FYEnd");

decimal Incr = -4;

decimal decimalResult_YearMath = Context.YearMath(decimalValue_FYEnd,Incr);


Context.Assign("S4N","NC_Year1",Context.CurrentMultiple(),decimalResult_YearMath);





	}// End of void
	/// <summary>
	/// Charges the Yr5 row with what is left after Yr20 through Yr6, floored at zero and capped at
	/// S508UnusedYr5.
	/// </summary>
	public static void SRED_Worksheet_S508usedYr5_Script(CurrentContextCS Context)
	{

		decimal decimalValue_S508_2_17 = Context.GetValue("S508_3","S508_2_17");
decimal decimalValue_S508usedYr20 = Context.GetValue("SRED_Worksheet","S508usedYr20");
decimal decimalValue_S508usedYr19 = Context.GetValue("SRED_Worksheet","S508usedYr19");
decimal decimalValue_S508usedYr18 = Context.GetValue("SRED_Worksheet","S508usedYr18");
decimal decimalValue_S508usedYr17 = Context.GetValue("SRED_Worksheet","S508usedYr17");
decimal decimalValue_S508usedYr16 = Context.GetValue("SRED_Worksheet","S508usedYr16");
decimal decimalValue_S508usedYr15 = Context.GetValue("SRED_Worksheet","S508usedYr15");
decimal decimalValue_S508usedYr14 = Context.GetValue("SRED_Worksheet","S508usedYr14");
decimal decimalValue_S508usedYr13 = Context.GetValue("SRED_Worksheet","S508usedYr13");
decimal decimalValue_S508usedYr12 = Context.GetValue("SRED_Worksheet","S508usedYr12");
decimal decimalValue_S508usedYr11 = Context.GetValue("SRED_Worksheet","S508usedYr11");
decimal decimalValue_S508usedYr10 = Context.GetValue("SRED_Worksheet","S508usedYr10");
decimal decimalValue_S508usedYr9 = Context.GetValue("SRED_Worksheet","S508usedYr9");
decimal decimalValue_S508usedYr8 = Context.GetValue("SRED_Worksheet","S508usedYr8");
decimal decimalValue_S508usedYr7 = Context.GetValue("SRED_Worksheet","S508usedYr7");
decimal decimalValue_S508usedYr6 = Context.GetValue("SRED_Worksheet","S508usedYr6");

// Fifteen deductions, Yr20 down to Yr6.
decimal decimalSubtraction = decimalValue_S508_2_17 - decimalValue_S508usedYr20 - decimalValue_S508usedYr19 - decimalValue_S508usedYr18 - decimalValue_S508usedYr17 - decimalValue_S508usedYr16 - decimalValue_S508usedYr15 - decimalValue_S508usedYr14 - decimalValue_S508usedYr13 - decimalValue_S508usedYr12 - decimalValue_S508usedYr11 - decimalValue_S508usedYr10 - decimalValue_S508usedYr9 - decimalValue_S508usedYr8 - decimalValue_S508usedYr7 - decimalValue_S508usedYr6;

decimal decimalResult_Maximum = Context.Maximum(decimalSubtraction,0);
		decimal decimalValue_S508UnusedYr5 = Context.GetValue("SRED_Worksheet","S508UnusedYr5");

// Cap at S508UnusedYr5, so a row can never be charged more than its own unused amount.
decimal decimalResult_Minimum = Context.Minimum(decimalResult_Maximum,decimalValue_S508UnusedYr5);


Context.Assign("SRED_Worksheet","S508usedYr5",Context.CurrentMultiple(),decimalResult_Minimum);



	}// End of void
	/// <summary>
	/// Yr5 carried-forward balance: unused less used, floored at zero.
	/// </summary>
	public static void SRED_Worksheet_S508cfdYr5_Script(CurrentContextCS Context)
	{

		decimal decimalValue_S508UnusedYr5 = Context.GetValue("SRED_Worksheet","S508UnusedYr5");
decimal decimalValue_S508usedYr5 = Context.GetValue("SRED_Worksheet","S508usedYr5");

decimal decimalSubtraction = decimalValue_S508UnusedYr5 - decimalValue_S508usedYr5;

decimal decimalResult_Maximum = Context.Maximum(decimalSubtraction,0);


Context.Assign("SRED_Worksheet","S508cfdYr5",Context.CurrentMultiple(),decimalResult_Maximum);



	}// End of void
	/// <summary>
	/// Calls Context.YearMath on FYEnd with increment -5 and writes the result to S4N/NC_Year1 of
	/// the current multiple, matching the Yr5 rows.
	/// </summary>
	public static void SRED_Worksheet_seeCalc1308_Script(CurrentContextCS Context)
	{

decimal decimalValue_FYEnd = Context.GetSystemValue("FYEnd");

decimal Incr = -5;

decimal decimalResult_YearMath = Context.YearMath(decimalValue_FYEnd,Incr);


Context.Assign("S4N","NC_Year1",Context.CurrentMultiple(),decimalResult_YearMath);





	}// End of void
	/// <summary>
	/// Charges the Yr6 row with what is left after Yr20 through Yr7, floored at zero and capped at
	/// S508UnusedYr6.
	/// </summary>
	public static void SRED_Worksheet_S508usedYr6_Script(CurrentContextCS Context)
	{

		decimal decimalValue_S508_2_17 = Context.GetValue("S508_3","S508_2_17");
decimal decimalValue_S508usedYr20 = Context.GetValue("SRED_Worksheet","S508usedYr20");
decimal decimalValue_S508usedYr19 = Context.GetValue("SRED_Worksheet","S508usedYr19");
decimal decimalValue_S508usedYr18 = Context.GetValue("SRED_Worksheet","S508usedYr18");
decimal decimalValue_S508usedYr17 = Context.GetValue("SRED_Worksheet","S508usedYr17");
decimal decimalValue_S508usedYr16 = Context.GetValue("SRED_Worksheet","S508usedYr16");
decimal decimalValue_S508usedYr15 = Context.GetValue("SRED_Worksheet","S508usedYr15");
decimal decimalValue_S508usedYr14 = Context.GetValue("SRED_Worksheet","S508usedYr14");
decimal decimalValue_S508usedYr13 = Context.GetValue("SRED_Worksheet","S508usedYr13");
decimal decimalValue_S508usedYr12 = Context.GetValue("SRED_Worksheet","S508usedYr12");
decimal decimalValue_S508usedYr11 = Context.GetValue("SRED_Worksheet","S508usedYr11");
decimal decimalValue_S508usedYr10 = Context.GetValue("SRED_Worksheet","S508usedYr10");
decimal decimalValue_S508usedYr9 = Context.GetValue("SRED_Worksheet","S508usedYr9");
decimal decimalValue_S508usedYr8 = Context.GetValue("SRED_Worksheet","S508usedYr8");
decimal decimalValue_S508usedYr7 = Context.GetValue("SRED_Worksheet","S508usedYr7");

// Fourteen deductions, Yr20 down to Yr7.
decimal decimalSubtraction = decimalValue_S508_2_17 - decimalValue_S508usedYr20 - decimalValue_S508usedYr19 - decimalValue_S508usedYr18 - decimalValue_S508usedYr17 - decimalValue_S508usedYr16 - decimalValue_S508usedYr15 - decimalValue_S508usedYr14 - decimalValue_S508usedYr13 - decimalValue_S508usedYr12 - decimalValue_S508usedYr11 - decimalValue_S508usedYr10 - decimalValue_S508usedYr9 - decimalValue_S508usedYr8 - decimalValue_S508usedYr7;

decimal decimalResult_Maximum = Context.Maximum(decimalSubtraction,0);
		decimal decimalValue_S508UnusedYr6 = Context.GetValue("SRED_Worksheet","S508UnusedYr6");

// The smaller of the floored remainder and S508UnusedYr6 is stored.
decimal decimalResult_Minimum = Context.Minimum(decimalResult_Maximum,decimalValue_S508UnusedYr6);


Context.Assign("SRED_Worksheet","S508usedYr6",Context.CurrentMultiple(),decimalResult_Minimum);



	}// End of void
	/// <summary>
	/// Yr6 carried-forward balance: unused less used, floored at zero.
	/// </summary>
	public static void SRED_Worksheet_S508cfdYr6_Script(CurrentContextCS Context)
	{

		decimal decimalValue_S508UnusedYr6 = Context.GetValue("SRED_Worksheet","S508UnusedYr6");
decimal decimalValue_S508usedYr6 = Context.GetValue("SRED_Worksheet","S508usedYr6");

decimal decimalSubtraction = decimalValue_S508UnusedYr6 - decimalValue_S508usedYr6;

decimal decimalResult_Maximum = Context.Maximum(decimalSubtraction,0);


Context.Assign("SRED_Worksheet","S508cfdYr6",Context.CurrentMultiple(),decimalResult_Maximum);



	}// End of void
	/// <summary>
	/// Calls Context.YearMath on FYEnd with increment -6 and writes the result to S4N/NC_Year1 of
	/// the current multiple, matching the Yr6 rows.
	/// </summary>
	public static void SRED_Worksheet_seeCalc1305_Script(CurrentContextCS Context)
	{

decimal decimalValue_FYEnd = Context.GetSystemValue("FYEnd");

decimal Incr = -6;

decimal decimalResult_YearMath = Context.YearMath(decimalValue_FYEnd,Incr);


Context.Assign("S4N","NC_Year1",Context.CurrentMultiple(),decimalResult_YearMath);





	}// End of void
	/// <summary>
	/// Charges the Yr7 row with what is left after Yr20 through Yr8, floored at zero and capped at
	/// S508UnusedYr7.
	/// </summary>
	public static void SRED_Worksheet_S508usedYr7_Script(CurrentContextCS Context)
	{

		decimal decimalValue_S508_2_17 = Context.GetValue("S508_3","S508_2_17");
decimal decimalValue_S508usedYr20 = Context.GetValue("SRED_Worksheet","S508usedYr20");
decimal decimalValue_S508usedYr19 = Context.GetValue("SRED_Worksheet","S508usedYr19");
decimal decimalValue_S508usedYr18 = Context.GetValue("SRED_Worksheet","S508usedYr18");
decimal decimalValue_S508usedYr17 = Context.GetValue("SRED_Worksheet","S508usedYr17");
decimal decimalValue_S508usedYr16 = Context.GetValue("SRED_Worksheet","S508usedYr16");
decimal decimalValue_S508usedYr15 = Context.GetValue("SRED_Worksheet","S508usedYr15");
decimal decimalValue_S508usedYr14 = Context.GetValue("SRED_Worksheet","S508usedYr14");
decimal decimalValue_S508usedYr13 = Context.GetValue("SRED_Worksheet","S508usedYr13");
decimal decimalValue_S508usedYr12 = Context.GetValue("SRED_Worksheet","S508usedYr12");
decimal decimalValue_S508usedYr11 = Context.GetValue("SRED_Worksheet","S508usedYr11");
decimal decimalValue_S508usedYr10 = Context.GetValue("SRED_Worksheet","S508usedYr10");
decimal decimalValue_S508usedYr9 = Context.GetValue("SRED_Worksheet","S508usedYr9");
decimal decimalValue_S508usedYr8 = Context.GetValue("SRED_Worksheet","S508usedYr8");

// Thirteen deductions, Yr20 down to Yr8.
decimal decimalSubtraction = decimalValue_S508_2_17 - decimalValue_S508usedYr20 - decimalValue_S508usedYr19 - decimalValue_S508usedYr18 - decimalValue_S508usedYr17 - decimalValue_S508usedYr16 - decimalValue_S508usedYr15 - decimalValue_S508usedYr14 - decimalValue_S508usedYr13 - decimalValue_S508usedYr12 - decimalValue_S508usedYr11 - decimalValue_S508usedYr10 - decimalValue_S508usedYr9 - decimalValue_S508usedYr8;

decimal decimalResult_Maximum = Context.Maximum(decimalSubtraction,0);
		decimal decimalValue_S508UnusedYr7 = Context.GetValue("SRED_Worksheet","S508UnusedYr7");

// The smaller of the floored remainder and S508UnusedYr7 is stored.
decimal decimalResult_Minimum = Context.Minimum(decimalResult_Maximum,decimalValue_S508UnusedYr7);


Context.Assign("SRED_Worksheet","S508usedYr7",Context.CurrentMultiple(),decimalResult_Minimum);



	}// End of void
	/// <summary>
	/// Yr7 carried-forward balance: unused less used, floored at zero.
	/// </summary>
	public static void SRED_Worksheet_S508cfdYr7_Script(CurrentContextCS Context)
	{

		decimal decimalValue_S508UnusedYr7 = Context.GetValue("SRED_Worksheet","S508UnusedYr7");
decimal decimalValue_S508usedYr7 = Context.GetValue("SRED_Worksheet","S508usedYr7");

decimal decimalSubtraction = decimalValue_S508UnusedYr7 - decimalValue_S508usedYr7;

decimal decimalResult_Maximum = Context.Maximum(decimalSubtraction,0);


Context.Assign("SRED_Worksheet","S508cfdYr7",Context.CurrentMultiple(),decimalResult_Maximum);



	}// End of void
	/// <summary>
	/// Calls Context.YearMath on FYEnd with increment -7 and writes the result to S4N/NC_Year1 of
	/// the current multiple, matching the Yr7 rows.
	/// </summary>
	public static void SRED_Worksheet_seeCalc1300_Script(CurrentContextCS Context)
	{

decimal decimalValue_FYEnd = Context.GetSystemValue("FYEnd");

decimal Incr = -7;

decimal decimalResult_YearMath = Context.YearMath(decimalValue_FYEnd,Incr);


Context.Assign("S4N","NC_Year1",Context.CurrentMultiple(),decimalResult_YearMath);





	}// End of void
	/// <summary>
	/// Charges the Yr8 row with what is left after Yr20 through Yr9, floored at zero and capped at
	/// S508UnusedYr8.
	/// </summary>
	public static void SRED_Worksheet_S508usedYr8_Script(CurrentContextCS Context)
	{

		decimal decimalValue_S508_2_17 = Context.GetValue("S508_3","S508_2_17");
decimal decimalValue_S508usedYr20 = Context.GetValue("SRED_Worksheet","S508usedYr20");
decimal decimalValue_S508usedYr19 = Context.GetValue("SRED_Worksheet","S508usedYr19");
decimal decimalValue_S508usedYr18 = Context.GetValue("SRED_Worksheet","S508usedYr18");
decimal decimalValue_S508usedYr17 = Context.GetValue("SRED_Worksheet","S508usedYr17");
decimal decimalValue_S508usedYr16 = Context.GetValue("SRED_Worksheet","S508usedYr16");
decimal decimalValue_S508usedYr15 = Context.GetValue("SRED_Worksheet","S508usedYr15");
decimal decimalValue_S508usedYr14 = Context.GetValue("SRED_Worksheet","S508usedYr14");
decimal decimalValue_S508usedYr13 = Context.GetValue("SRED_Worksheet","S508usedYr13");
decimal decimalValue_S508usedYr12 = Context.GetValue("SRED_Worksheet","S508usedYr12");
decimal decimalValue_S508usedYr11 = Context.GetValue("SRED_Worksheet","S508usedYr11");
decimal decimalValue_S508usedYr10 = Context.GetValue("SRED_Worksheet","S508usedYr10");
decimal decimalValue_S508usedYr9 = Context.GetValue("SRED_Worksheet","S508usedYr9");

// Twelve deductions, Yr20 down to Yr9.
decimal decimalSubtraction = decimalValue_S508_2_17 - decimalValue_S508usedYr20 - decimalValue_S508usedYr19 - decimalValue_S508usedYr18 - decimalValue_S508usedYr17 - decimalValue_S508usedYr16 - decimalValue_S508usedYr15 - decimalValue_S508usedYr14 - decimalValue_S508usedYr13 - decimalValue_S508usedYr12 - decimalValue_S508usedYr11 - decimalValue_S508usedYr10 - decimalValue_S508usedYr9;

decimal decimalResult_Maximum = Context.Maximum(decimalSubtraction,0);
		decimal decimalValue_S508UnusedYr8 = Context.GetValue("SRED_Worksheet","S508UnusedYr8");

// The smaller of the floored remainder and S508UnusedYr8 is stored.
decimal decimalResult_Minimum = Context.Minimum(decimalResult_Maximum,decimalValue_S508UnusedYr8);


Context.Assign("SRED_Worksheet","S508usedYr8",Context.CurrentMultiple(),decimalResult_Minimum);



	}// End of void
	/// <summary>
	/// Yr8 carried-forward balance: unused less used, floored at zero.
	/// </summary>
	public static void SRED_Worksheet_S508cfdYr8_Script(CurrentContextCS Context)
	{

		decimal decimalValue_S508UnusedYr8 = Context.GetValue("SRED_Worksheet","S508UnusedYr8");
decimal decimalValue_S508usedYr8 = Context.GetValue("SRED_Worksheet","S508usedYr8");

decimal decimalSubtraction = decimalValue_S508UnusedYr8 - decimalValue_S508usedYr8;

decimal decimalResult_Maximum = Context.Maximum(decimalSubtraction,0);


Context.Assign("SRED_Worksheet","S508cfdYr8",Context.CurrentMultiple(),decimalResult_Maximum);



	}// End of void
	/// <summary>
	/// Calls Context.YearMath on FYEnd with increment -8 and writes the result to S4N/NC_Year1 of
	/// the current multiple, matching the Yr8 rows.
	/// </summary>
	public static void SRED_Worksheet_seeCalc1304_Script(CurrentContextCS Context)
	{

decimal decimalValue_FYEnd = Context.GetSystemValue("FYEnd");

decimal Incr = -8;

decimal decimalResult_YearMath = Context.YearMath(decimalValue_FYEnd,Incr);


Context.Assign("S4N","NC_Year1",Context.CurrentMultiple(),decimalResult_YearMath);





	}// End of void
	/// <summary>
	/// Charges the Yr9 row with what is left after Yr20 through Yr10, floored at zero and capped at
	/// S508UnusedYr9.
	/// </summary>
	public static void SRED_Worksheet_S508usedYr9_Script(CurrentContextCS Context)
	{

		decimal decimalValue_S508_2_17 = Context.GetValue("S508_3","S508_2_17");
decimal decimalValue_S508usedYr20 = Context.GetValue("SRED_Worksheet","S508usedYr20");
decimal decimalValue_S508usedYr19 = Context.GetValue("SRED_Worksheet","S508usedYr19");
decimal decimalValue_S508usedYr18 = Context.GetValue("SRED_Worksheet","S508usedYr18");
decimal decimalValue_S508usedYr17 = Context.GetValue("SRED_Worksheet","S508usedYr17");
decimal decimalValue_S508usedYr16 = Context.GetValue("SRED_Worksheet","S508usedYr16");
decimal decimalValue_S508usedYr15 = Context.GetValue("SRED_Worksheet","S508usedYr15");
decimal decimalValue_S508usedYr14 = Context.GetValue("SRED_Worksheet","S508usedYr14");
decimal decimalValue_S508usedYr13 = Context.GetValue("SRED_Worksheet","S508usedYr13");
decimal decimalValue_S508usedYr12 = Context.GetValue("SRED_Worksheet","S508usedYr12");
decimal decimalValue_S508usedYr11 = Context.GetValue("SRED_Worksheet","S508usedYr11");
decimal decimalValue_S508usedYr10 = Context.GetValue("SRED_Worksheet","S508usedYr10");

// Eleven deductions, Yr20 down to Yr10.
decimal decimalSubtraction = decimalValue_S508_2_17 - decimalValue_S508usedYr20 - decimalValue_S508usedYr19 - decimalValue_S508usedYr18 - decimalValue_S508usedYr17 - decimalValue_S508usedYr16 - decimalValue_S508usedYr15 - decimalValue_S508usedYr14 - decimalValue_S508usedYr13 - decimalValue_S508usedYr12 - decimalValue_S508usedYr11 - decimalValue_S508usedYr10;

decimal decimalResult_Maximum = Context.Maximum(decimalSubtraction,0);
		decimal decimalValue_S508UnusedYr9 = Context.GetValue("SRED_Worksheet","S508UnusedYr9");

// The smaller of the floored remainder and S508UnusedYr9 is stored.
decimal decimalResult_Minimum = Context.Minimum(decimalResult_Maximum,decimalValue_S508UnusedYr9);


Context.Assign("SRED_Worksheet","S508usedYr9",Context.CurrentMultiple(),decimalResult_Minimum);



	}// End of void
	/// <summary>
	/// Yr9 carried-forward balance: unused less used, floored at zero.
	/// </summary>
	public static void SRED_Worksheet_S508cfdYr9_Script(CurrentContextCS Context)
	{

		decimal decimalValue_S508UnusedYr9 = Context.GetValue("SRED_Worksheet","S508UnusedYr9");
decimal decimalValue_S508usedYr9 = Context.GetValue("SRED_Worksheet","S508usedYr9");

decimal decimalSubtraction = decimalValue_S508UnusedYr9 - decimalValue_S508usedYr9;

decimal decimalResult_Maximum = Context.Maximum(decimalSubtraction,0);


Context.Assign("SRED_Worksheet","S508cfdYr9",Context.CurrentMultiple(),decimalResult_Maximum);



	}// End of void
	/// <summary>
	/// Calls Context.YearMath on FYEnd with increment -9 and writes the result to S4N/NC_Year1 of
	/// the current multiple, matching the Yr9 rows.
	/// </summary>
	public static void SRED_Worksheet_seeCalc1298_Script(CurrentContextCS Context)
	{

decimal decimalValue_FYEnd = Context.GetSystemValue("FYEnd");

decimal Incr = -9;

decimal decimalResult_YearMath = Context.YearMath(decimalValue_FYEnd,Incr);


Context.Assign("S4N","NC_Year1",Context.CurrentMultiple(),decimalResult_YearMath);





	}// End of void
	/// <summary>
	/// Charges the Yr10 row with what is left after Yr20 through Yr11, floored at zero and capped
	/// at S508UnusedYr10.
	/// </summary>
	public static void SRED_Worksheet_S508usedYr10_Script(CurrentContextCS Context)
	{

		decimal decimalValue_S508_2_17 = Context.GetValue("S508_3","S508_2_17");
decimal decimalValue_S508usedYr20 = Context.GetValue("SRED_Worksheet","S508usedYr20");
decimal decimalValue_S508usedYr19 = Context.GetValue("SRED_Worksheet","S508usedYr19");
decimal decimalValue_S508usedYr18 = Context.GetValue("SRED_Worksheet","S508usedYr18");
decimal decimalValue_S508usedYr17 = Context.GetValue("SRED_Worksheet","S508usedYr17");
decimal decimalValue_S508usedYr16 = Context.GetValue("SRED_Worksheet","S508usedYr16");
decimal decimalValue_S508usedYr15 = Context.GetValue("SRED_Worksheet","S508usedYr15");
decimal decimalValue_S508usedYr14 = Context.GetValue("SRED_Worksheet","S508usedYr14");
decimal decimalValue_S508usedYr13 = Context.GetValue("SRED_Worksheet","S508usedYr13");
decimal decimalValue_S508usedYr12 = Context.GetValue("SRED_Worksheet","S508usedYr12");
decimal decimalValue_S508usedYr11 = Context.GetValue("SRED_Worksheet","S508usedYr11");

// Ten deductions, Yr20 down to Yr11.
decimal decimalSubtraction = decimalValue_S508_2_17 - decimalValue_S508usedYr20 - decimalValue_S508usedYr19 - decimalValue_S508usedYr18 - decimalValue_S508usedYr17 - decimalValue_S508usedYr16 - decimalValue_S508usedYr15 - decimalValue_S508usedYr14 - decimalValue_S508usedYr13 - decimalValue_S508usedYr12 - decimalValue_S508usedYr11;

decimal decimalResult_Maximum = Context.Maximum(decimalSubtraction,0);
		decimal decimalValue_S508UnusedYr10 = Context.GetValue("SRED_Worksheet","S508UnusedYr10");

// The smaller of the floored remainder and S508UnusedYr10 is stored.
decimal decimalResult_Minimum = Context.Minimum(decimalResult_Maximum,decimalValue_S508UnusedYr10);


Context.Assign("SRED_Worksheet","S508usedYr10",Context.CurrentMultiple(),decimalResult_Minimum);



	}// End of void
	/// <summary>
	/// Yr10 carried-forward balance: unused less used, floored at zero.
	/// </summary>
	public static void SRED_Worksheet_S508cfdYr10_Script(CurrentContextCS Context)
	{

		decimal decimalValue_S508UnusedYr10 = Context.GetValue("SRED_Worksheet","S508UnusedYr10");
decimal decimalValue_S508usedYr10 = Context.GetValue("SRED_Worksheet","S508usedYr10");

decimal decimalSubtraction = decimalValue_S508UnusedYr10 - decimalValue_S508usedYr10;

decimal decimalResult_Maximum = Context.Maximum(decimalSubtraction,0);


Context.Assign("SRED_Worksheet","S508cfdYr10",Context.CurrentMultiple(),decimalResult_Maximum);



	}// End of void
	/// <summary>
	/// Calls Context.YearMath on FYEnd with increment -10 and writes the result to S4N/NC_Year1 of
	/// the current multiple, matching the Yr10 rows.
	/// </summary>
	public static void SRED_Worksheet_seeCalc1314_Script(CurrentContextCS Context)
	{

decimal decimalValue_FYEnd = Context.GetSystemValue("FYEnd");

decimal Incr = -10;

decimal decimalResult_YearMath = Context.YearMath(decimalValue_FYEnd,Incr);


Context.Assign("S4N","NC_Year1",Context.CurrentMultiple(),decimalResult_YearMath);





	}// End of void
	/// <summary>
	/// Charges the Yr11 row with what is left after Yr20 through Yr12, floored at zero and capped
	/// at S508UnusedYr11.
	/// </summary>
	public static void SRED_Worksheet_S508usedYr11_Script(CurrentContextCS Context)
	{

		decimal decimalValue_S508_2_17 = Context.GetValue("S508_3","S508_2_17");
decimal decimalValue_S508usedYr20 = Context.GetValue("SRED_Worksheet","S508usedYr20");
decimal decimalValue_S508usedYr19 = Context.GetValue("SRED_Worksheet","S508usedYr19");
decimal decimalValue_S508usedYr18 = Context.GetValue("SRED_Worksheet","S508usedYr18");
decimal decimalValue_S508usedYr17 = Context.GetValue("SRED_Worksheet","S508usedYr17");
decimal decimalValue_S508usedYr16 = Context.GetValue("SRED_Worksheet","S508usedYr16");
decimal decimalValue_S508usedYr15 = Context.GetValue("SRED_Worksheet","S508usedYr15");
decimal decimalValue_S508usedYr14 = Context.GetValue("SRED_Worksheet","S508usedYr14");
decimal decimalValue_S508usedYr13 = Context.GetValue("SRED_Worksheet","S508usedYr13");
decimal decimalValue_S508usedYr12 = Context.GetValue("SRED_Worksheet","S508usedYr12");

// Nine deductions, Yr20 down to Yr12.
decimal decimalSubtraction = decimalValue_S508_2_17 - decimalValue_S508usedYr20 - decimalValue_S508usedYr19 - decimalValue_S508usedYr18 - decimalValue_S508usedYr17 - decimalValue_S508usedYr16 - decimalValue_S508usedYr15 - decimalValue_S508usedYr14 - decimalValue_S508usedYr13 - decimalValue_S508usedYr12;

decimal decimalResult_Maximum = Context.Maximum(decimalSubtraction,0);
		decimal decimalValue_S508UnusedYr11 = Context.GetValue("SRED_Worksheet","S508UnusedYr11");

// The smaller of the floored remainder and S508UnusedYr11 is stored.
decimal decimalResult_Minimum = Context.Minimum(decimalResult_Maximum,decimalValue_S508UnusedYr11);


Context.Assign("SRED_Worksheet","S508usedYr11",Context.CurrentMultiple(),decimalResult_Minimum);



	}// End of void
	/// <summary>
	/// Yr11 carried-forward balance: unused less used, floored at zero.
	/// </summary>
	public static void SRED_Worksheet_S508cfdYr11_Script(CurrentContextCS Context)
	{

		decimal decimalValue_S508UnusedYr11 = Context.GetValue("SRED_Worksheet","S508UnusedYr11");
decimal decimalValue_S508usedYr11 = Context.GetValue("SRED_Worksheet","S508usedYr11");

decimal decimalSubtraction = decimalValue_S508UnusedYr11 - decimalValue_S508usedYr11;

decimal decimalResult_Maximum = Context.Maximum(decimalSubtraction,0);


Context.Assign("SRED_Worksheet","S508cfdYr11",Context.CurrentMultiple(),decimalResult_Maximum);



	}// End of void
	/// <summary>
	/// Calls Context.YearMath on FYEnd with increment -11 and writes the result to S4N/NC_Year1 of
	/// the current multiple, matching the Yr11 rows.
	/// </summary>
	public static void SRED_Worksheet_seeCalc1310_Script(CurrentContextCS Context)
	{

decimal decimalValue_FYEnd = Context.GetSystemValue("FYEnd");

decimal Incr = -11;

decimal decimalResult_YearMath = Context.YearMath(decimalValue_FYEnd,Incr);


Context.Assign("S4N","NC_Year1",Context.CurrentMultiple(),decimalResult_YearMath);





	}// End of void
	/// <summary>
	/// Charges the Yr12 row with what is left after Yr20 through Yr13, floored at zero and capped
	/// at S508UnusedYr12.
	/// </summary>
	public static void SRED_Worksheet_S508usedYr12_Script(CurrentContextCS Context)
	{

		decimal decimalValue_S508_2_17 = Context.GetValue("S508_3","S508_2_17");
decimal decimalValue_S508usedYr20 = Context.GetValue("SRED_Worksheet","S508usedYr20");
decimal decimalValue_S508usedYr19 = Context.GetValue("SRED_Worksheet","S508usedYr19");
decimal decimalValue_S508usedYr18 = Context.GetValue("SRED_Worksheet","S508usedYr18");
decimal decimalValue_S508usedYr17 = Context.GetValue("SRED_Worksheet","S508usedYr17");
decimal decimalValue_S508usedYr16 = Context.GetValue("SRED_Worksheet","S508usedYr16");
decimal decimalValue_S508usedYr15 = Context.GetValue("SRED_Worksheet","S508usedYr15");
decimal decimalValue_S508usedYr14 = Context.GetValue("SRED_Worksheet","S508usedYr14");
decimal decimalValue_S508usedYr13 = Context.GetValue("SRED_Worksheet","S508usedYr13");

// Eight deductions, Yr20 down to Yr13.
decimal decimalSubtraction = decimalValue_S508_2_17 - decimalValue_S508usedYr20 - decimalValue_S508usedYr19 - decimalValue_S508usedYr18 - decimalValue_S508usedYr17 - decimalValue_S508usedYr16 - decimalValue_S508usedYr15 - decimalValue_S508usedYr14 - decimalValue_S508usedYr13;

decimal decimalResult_Maximum = Context.Maximum(decimalSubtraction,0);
		decimal decimalValue_S508UnusedYr12 = Context.GetValue("SRED_Worksheet","S508UnusedYr12");

// The smaller of the floored remainder and S508UnusedYr12 is stored.
decimal decimalResult_Minimum = Context.Minimum(decimalResult_Maximum,decimalValue_S508UnusedYr12);


Context.Assign("SRED_Worksheet","S508usedYr12",Context.CurrentMultiple(),decimalResult_Minimum);



	}// End of void
	/// <summary>
	/// Yr12 carried-forward balance: unused less used, floored at zero.
	/// </summary>
	public static void SRED_Worksheet_S508cfdYr12_Script(CurrentContextCS Context)
	{

		decimal decimalValue_S508UnusedYr12 = Context.GetValue("SRED_Worksheet","S508UnusedYr12");
decimal decimalValue_S508usedYr12 = Context.GetValue("SRED_Worksheet","S508usedYr12");

decimal decimalSubtraction = decimalValue_S508UnusedYr12 - decimalValue_S508usedYr12;

decimal decimalResult_Maximum = Context.Maximum(decimalSubtraction,0);


Context.Assign("SRED_Worksheet","S508cfdYr12",Context.CurrentMultiple(),decimalResult_Maximum);



	}// End of void
	/// <summary>
	/// Calls Context.YearMath on FYEnd with increment -12 and writes the result to S4N/NC_Year1 of
	/// the current multiple, matching the Yr12 rows.
	/// </summary>
	public static void SRED_Worksheet_seeCalc1307_Script(CurrentContextCS Context)
	{

decimal decimalValue_FYEnd = Context.GetSystemValue("FYEnd");

decimal Incr = -12;

decimal decimalResult_YearMath = Context.YearMath(decimalValue_FYEnd,Incr);


Context.Assign("S4N","NC_Year1",Context.CurrentMultiple(),decimalResult_YearMath);





	}// End of void
	/// <summary>
	/// Charges the Yr13 row with what is left after Yr20 through Yr14, floored at zero and capped
	/// at S508UnusedYr13.
	/// </summary>
	public static void SRED_Worksheet_S508usedYr13_Script(CurrentContextCS Context)
	{

		decimal decimalValue_S508_2_17 = Context.GetValue("S508_3","S508_2_17");
decimal decimalValue_S508usedYr20 = Context.GetValue("SRED_Worksheet","S508usedYr20");
decimal decimalValue_S508usedYr19 = Context.GetValue("SRED_Worksheet","S508usedYr19");
decimal decimalValue_S508usedYr18 = Context.GetValue("SRED_Worksheet","S508usedYr18");
decimal decimalValue_S508usedYr17 = Context.GetValue("SRED_Worksheet","S508usedYr17");
decimal decimalValue_S508usedYr16 = Context.GetValue("SRED_Worksheet","S508usedYr16");
decimal decimalValue_S508usedYr15 = Context.GetValue("SRED_Worksheet","S508usedYr15");
decimal decimalValue_S508usedYr14 = Context.GetValue("SRED_Worksheet","S508usedYr14");

// Seven deductions, Yr20 down to Yr14.
decimal decimalSubtraction = decimalValue_S508_2_17 - decimalValue_S508usedYr20 - decimalValue_S508usedYr19 - decimalValue_S508usedYr18 - decimalValue_S508usedYr17 - decimalValue_S508usedYr16 - decimalValue_S508usedYr15 - decimalValue_S508usedYr14;

decimal decimalResult_Maximum = Context.Maximum(decimalSubtraction,0);
		decimal decimalValue_S508UnusedYr13 = Context.GetValue("SRED_Worksheet","S508UnusedYr13");

// The smaller of the floored remainder and S508UnusedYr13 is stored.
decimal decimalResult_Minimum = Context.Minimum(decimalResult_Maximum,decimalValue_S508UnusedYr13);


Context.Assign("SRED_Worksheet","S508usedYr13",Context.CurrentMultiple(),decimalResult_Minimum);



	}// End of void
	/// <summary>
	/// Yr13 carried-forward balance: unused less used, floored at zero.
	/// </summary>
	public static void SRED_Worksheet_S508cfdYr13_Script(CurrentContextCS Context)
	{

		decimal decimalValue_S508UnusedYr13 = Context.GetValue("SRED_Worksheet","S508UnusedYr13");
decimal decimalValue_S508usedYr13 = Context.GetValue("SRED_Worksheet","S508usedYr13");

decimal decimalSubtraction = decimalValue_S508UnusedYr13 - decimalValue_S508usedYr13;

decimal decimalResult_Maximum = Context.Maximum(decimalSubtraction,0);


Context.Assign("SRED_Worksheet","S508cfdYr13",Context.CurrentMultiple(),decimalResult_Maximum);



	}// End of void
	/// <summary>
	/// Calls Context.YearMath on FYEnd with increment -13 and writes the result to S4N/NC_Year1 of
	/// the current multiple, matching the Yr13 rows.
	/// </summary>
	public static void SRED_Worksheet_seeCalc1299_Script(CurrentContextCS Context)
	{

decimal decimalValue_FYEnd = Context.GetSystemValue("FYEnd");

decimal Incr = -13;

decimal decimalResult_YearMath = Context.YearMath(decimalValue_FYEnd,Incr);


Context.Assign("S4N","NC_Year1",Context.CurrentMultiple(),decimalResult_YearMath);





	}// End of void
	/// <summary>
	/// Charges the Yr14 row with what is left after Yr20 through Yr15, floored at zero and capped
	/// at S508UnusedYr14.
	/// </summary>
	public static void SRED_Worksheet_S508usedYr14_Script(CurrentContextCS Context)
	{

		decimal decimalValue_S508_2_17 = Context.GetValue("S508_3","S508_2_17");
decimal decimalValue_S508usedYr20 = Context.GetValue("SRED_Worksheet","S508usedYr20");
decimal decimalValue_S508usedYr19 = Context.GetValue("SRED_Worksheet","S508usedYr19");
decimal decimalValue_S508usedYr18 = Context.GetValue("SRED_Worksheet","S508usedYr18");
decimal decimalValue_S508usedYr17 = Context.GetValue("SRED_Worksheet","S508usedYr17");
decimal decimalValue_S508usedYr16 = Context.GetValue("SRED_Worksheet","S508usedYr16");
decimal decimalValue_S508usedYr15 = Context.GetValue("SRED_Worksheet","S508usedYr15");

// Six deductions, Yr20 down to Yr15.
decimal decimalSubtraction = decimalValue_S508_2_17 - decimalValue_S508usedYr20 - decimalValue_S508usedYr19 - decimalValue_S508usedYr18 - decimalValue_S508usedYr17 - decimalValue_S508usedYr16 - decimalValue_S508usedYr15;

decimal decimalResult_Maximum = Context.Maximum(decimalSubtraction,0);
		decimal decimalValue_S508UnusedYr14 = Context.GetValue("SRED_Worksheet","S508UnusedYr14");

// The smaller of the floored remainder and S508UnusedYr14 is stored.
decimal decimalResult_Minimum = Context.Minimum(decimalResult_Maximum,decimalValue_S508UnusedYr14);


Context.Assign("SRED_Worksheet","S508usedYr14",Context.CurrentMultiple(),decimalResult_Minimum);



	}// End of void
	/// <summary>
	/// Yr14 carried-forward balance: unused less used, floored at zero.
	/// </summary>
	public static void SRED_Worksheet_S508cfdYr14_Script(CurrentContextCS Context)
	{

		decimal decimalValue_S508UnusedYr14 = Context.GetValue("SRED_Worksheet","S508UnusedYr14");
decimal decimalValue_S508usedYr14 = Context.GetValue("SRED_Worksheet","S508usedYr14");

decimal decimalSubtraction = decimalValue_S508UnusedYr14 - decimalValue_S508usedYr14;

decimal decimalResult_Maximum = Context.Maximum(decimalSubtraction,0);


Context.Assign("SRED_Worksheet","S508cfdYr14",Context.CurrentMultiple(),decimalResult_Maximum);



	}// End of void
	/// <summary>
	/// Calls Context.YearMath on FYEnd with increment -14 and writes the result to S4N/NC_Year1 of
	/// the current multiple, matching the Yr14 rows.
	/// </summary>
	public static void SRED_Worksheet_seeCalc1311_Script(CurrentContextCS Context)
	{

decimal decimalValue_FYEnd = Context.GetSystemValue("FYEnd");

decimal Incr = -14;

decimal decimalResult_YearMath = Context.YearMath(decimalValue_FYEnd,Incr);


Context.Assign("S4N","NC_Year1",Context.CurrentMultiple(),decimalResult_YearMath);





	}// End of void
	/// <summary>
	/// Charges the Yr15 row with what is left after Yr20 through Yr16, floored at zero and capped
	/// at S508UnusedYr15.
	/// </summary>
	public static void SRED_Worksheet_S508usedYr15_Script(CurrentContextCS Context)
	{

		decimal decimalValue_S508_2_17 = Context.GetValue("S508_3","S508_2_17");
decimal decimalValue_S508usedYr20 = Context.GetValue("SRED_Worksheet","S508usedYr20");
decimal decimalValue_S508usedYr19 = Context.GetValue("SRED_Worksheet","S508usedYr19");
decimal decimalValue_S508usedYr18 = Context.GetValue("SRED_Worksheet","S508usedYr18");
decimal decimalValue_S508usedYr17 = Context.GetValue("SRED_Worksheet","S508usedYr17");
decimal decimalValue_S508usedYr16 = Context.GetValue("SRED_Worksheet","S508usedYr16");

// Five deductions, Yr20 down to Yr16.
decimal decimalSubtraction = decimalValue_S508_2_17 - decimalValue_S508usedYr20 - decimalValue_S508usedYr19 - decimalValue_S508usedYr18 - decimalValue_S508usedYr17 - decimalValue_S508usedYr16;

decimal decimalResult_Maximum = Context.Maximum(decimalSubtraction,0);
		decimal decimalValue_S508UnusedYr15 = Context.GetValue("SRED_Worksheet","S508UnusedYr15");

// The smaller of the floored remainder and S508UnusedYr15 is stored.
decimal decimalResult_Minimum = Context.Minimum(decimalResult_Maximum,decimalValue_S508UnusedYr15);


Context.Assign("SRED_Worksheet","S508usedYr15",Context.CurrentMultiple(),decimalResult_Minimum);



	}// End of void
	/// <summary>
	/// Yr15 carried-forward balance: unused less used, floored at zero.
	/// </summary>
	public static void SRED_Worksheet_S508cfdYr15_Script(CurrentContextCS Context)
	{

		decimal decimalValue_S508UnusedYr15 = Context.GetValue("SRED_Worksheet","S508UnusedYr15");
decimal decimalValue_S508usedYr15 = Context.GetValue("SRED_Worksheet","S508usedYr15");

decimal decimalSubtraction = decimalValue_S508UnusedYr15 - decimalValue_S508usedYr15;

decimal decimalResult_Maximum = Context.Maximum(decimalSubtraction,0);


Context.Assign("SRED_Worksheet","S508cfdYr15",Context.CurrentMultiple(),decimalResult_Maximum);



	}// End of void
	/// <summary>
	/// Calls Context.YearMath on FYEnd with increment -15 and writes the result to S4N/NC_Year1 of
	/// the current multiple, matching the Yr15 rows.
	/// </summary>
	public static void SRED_Worksheet_seeCalc1306_Script(CurrentContextCS Context)
	{

decimal decimalValue_FYEnd = Context.GetSystemValue("FYEnd");

decimal Incr = -15;

decimal decimalResult_YearMath = Context.YearMath(decimalValue_FYEnd,Incr);


Context.Assign("S4N","NC_Year1",Context.CurrentMultiple(),decimalResult_YearMath);





	}// End of void
	/// <summary>
	/// Charges the Yr16 row with what is left after Yr20 through Yr17, floored at zero and capped
	/// at S508UnusedYr16.
	/// </summary>
	public static void SRED_Worksheet_S508usedYr16_Script(CurrentContextCS Context)
	{

		decimal decimalValue_S508_2_17 = Context.GetValue("S508_3","S508_2_17");
decimal decimalValue_S508usedYr20 = Context.GetValue("SRED_Worksheet","S508usedYr20");
decimal decimalValue_S508usedYr19 = Context.GetValue("SRED_Worksheet","S508usedYr19");
decimal decimalValue_S508usedYr18 = Context.GetValue("SRED_Worksheet","S508usedYr18");
decimal decimalValue_S508usedYr17 = Context.GetValue("SRED_Worksheet","S508usedYr17");

// Four deductions, Yr20 down to Yr17.
decimal decimalSubtraction = decimalValue_S508_2_17 - decimalValue_S508usedYr20 - decimalValue_S508usedYr19 - decimalValue_S508usedYr18 - decimalValue_S508usedYr17;

decimal decimalResult_Maximum = Context.Maximum(decimalSubtraction,0);
		decimal decimalValue_S508UnusedYr16 = Context.GetValue("SRED_Worksheet","S508UnusedYr16");

// The smaller of the floored remainder and S508UnusedYr16 is stored.
decimal decimalResult_Minimum = Context.Minimum(decimalResult_Maximum,decimalValue_S508UnusedYr16);


Context.Assign("SRED_Worksheet","S508usedYr16",Context.CurrentMultiple(),decimalResult_Minimum);



	}// End of void
	/// <summary>
	/// Yr16 carried-forward balance: unused less used, floored at zero.
	/// </summary>
	public static void SRED_Worksheet_S508cfdYr16_Script(CurrentContextCS Context)
	{

		decimal decimalValue_S508UnusedYr16 = Context.GetValue("SRED_Worksheet","S508UnusedYr16");
decimal decimalValue_S508usedYr16 = Context.GetValue("SRED_Worksheet","S508usedYr16");

decimal decimalSubtraction = decimalValue_S508UnusedYr16 - decimalValue_S508usedYr16;

decimal decimalResult_Maximum = Context.Maximum(decimalSubtraction,0);


Context.Assign("SRED_Worksheet","S508cfdYr16",Context.CurrentMultiple(),decimalResult_Maximum);



	}// End of void
	/// <summary>
	/// Calls Context.YearMath on FYEnd with increment -16 and writes the result to S4N/NC_Year1 of
	/// the current multiple, matching the Yr16 rows.
	/// </summary>
	public static void SRED_Worksheet_seeCalc1303_Script(CurrentContextCS Context)
	{

decimal decimalValue_FYEnd = Context.GetSystemValue("FYEnd");

decimal Incr = -16;

decimal decimalResult_YearMath = Context.YearMath(decimalValue_FYEnd,Incr);


Context.Assign("S4N","NC_Year1",Context.CurrentMultiple(),decimalResult_YearMath);





	}// End of void
	/// <summary>
	/// Charges the Yr17 row with what is left after Yr20, Yr19 and Yr18, floored at zero and capped
	/// at S508UnusedYr17.
	/// </summary>
	public static void SRED_Worksheet_S508usedYr17_Script(CurrentContextCS Context)
	{

		decimal decimalValue_S508_2_17 = Context.GetValue("S508_3","S508_2_17");
decimal decimalValue_S508usedYr20 = Context.GetValue("SRED_Worksheet","S508usedYr20");
decimal decimalValue_S508usedYr19 = Context.GetValue("SRED_Worksheet","S508usedYr19");
decimal decimalValue_S508usedYr18 = Context.GetValue("SRED_Worksheet","S508usedYr18");

// Example: S508_2_17 1000 with Yr20 300, Yr19 500 and Yr18 200 already used leaves 0 for Yr17.
decimal decimalSubtraction = decimalValue_S508_2_17 - decimalValue_S508usedYr20 - decimalValue_S508usedYr19 - decimalValue_S508usedYr18;

decimal decimalResult_Maximum = Context.Maximum(decimalSubtraction,0);
		decimal decimalValue_S508UnusedYr17 = Context.GetValue("SRED_Worksheet","S508UnusedYr17");

// The smaller of the floored remainder and S508UnusedYr17 is stored; in the example above that is
// 0 whatever Yr17's unused amount is.
decimal decimalResult_Minimum = Context.Minimum(decimalResult_Maximum,decimalValue_S508UnusedYr17);


Context.Assign("SRED_Worksheet","S508usedYr17",Context.CurrentMultiple(),decimalResult_Minimum);



	}// End of void
	/// <summary>
	/// Yr17 carried-forward balance: unused less used, floored at zero. With nothing used, the
	/// whole unused amount carries forward.
	/// </summary>
	public static void SRED_Worksheet_S508cfdYr17_Script(CurrentContextCS Context)
	{

		decimal decimalValue_S508UnusedYr17 = Context.GetValue("SRED_Worksheet","S508UnusedYr17");
decimal decimalValue_S508usedYr17 = Context.GetValue("SRED_Worksheet","S508usedYr17");

decimal decimalSubtraction = decimalValue_S508UnusedYr17 - decimalValue_S508usedYr17;

decimal decimalResult_Maximum = Context.Maximum(decimalSubtraction,0);


Context.Assign("SRED_Worksheet","S508cfdYr17",Context.CurrentMultiple(),decimalResult_Maximum);



	}// End of void
	/// <summary>
	/// Calls Context.YearMath on FYEnd with increment -17 and writes the result to S4N/NC_Year1 of
	/// the current multiple, matching the Yr17 rows.
	/// </summary>
	public static void SRED_Worksheet_seeCalc1297_Script(CurrentContextCS Context)
	{

decimal decimalValue_FYEnd = Context.GetSystemValue("FYEnd");

decimal Incr = -17;

decimal decimalResult_YearMath = Context.YearMath(decimalValue_FYEnd,Incr);


Context.Assign("S4N","NC_Year1",Context.CurrentMultiple(),decimalResult_YearMath);





	}// End of void
	/// <summary>
	/// Charges the Yr18 row with what is left after Yr20 and Yr19, floored at zero and capped at
	/// S508UnusedYr18.
	/// </summary>
	public static void SRED_Worksheet_S508usedYr18_Script(CurrentContextCS Context)
	{

		decimal decimalValue_S508_2_17 = Context.GetValue("S508_3","S508_2_17");
decimal decimalValue_S508usedYr20 = Context.GetValue("SRED_Worksheet","S508usedYr20");
decimal decimalValue_S508usedYr19 = Context.GetValue("SRED_Worksheet","S508usedYr19");

// Example: 1000 - 300 - 500 = 200.
decimal decimalSubtraction = decimalValue_S508_2_17 - decimalValue_S508usedYr20 - decimalValue_S508usedYr19;

decimal decimalResult_Maximum = Context.Maximum(decimalSubtraction,0);
		decimal decimalValue_S508UnusedYr18 = Context.GetValue("SRED_Worksheet","S508UnusedYr18");

// With S508UnusedYr18 400 the result is 200, leaving Yr18 a balance of 200.
decimal decimalResult_Minimum = Context.Minimum(decimalResult_Maximum,decimalValue_S508UnusedYr18);


Context.Assign("SRED_Worksheet","S508usedYr18",Context.CurrentMultiple(),decimalResult_Minimum);



	}// End of void
	/// <summary>
	/// Yr18 carried-forward balance: unused less used, floored at zero. In the example, 400 - 200 =
	/// 200.
	/// </summary>
	public static void SRED_Worksheet_S508cfdYr18_Script(CurrentContextCS Context)
	{

		decimal decimalValue_S508UnusedYr18 = Context.GetValue("SRED_Worksheet","S508UnusedYr18");
decimal decimalValue_S508usedYr18 = Context.GetValue("SRED_Worksheet","S508usedYr18");

decimal decimalSubtraction = decimalValue_S508UnusedYr18 - decimalValue_S508usedYr18;

decimal decimalResult_Maximum = Context.Maximum(decimalSubtraction,0);


Context.Assign("SRED_Worksheet","S508cfdYr18",Context.CurrentMultiple(),decimalResult_Maximum);



	}// End of void
	/// <summary>
	/// Calls Context.YearMath on FYEnd with increment -18 and writes the result to S4N/NC_Year1 of
	/// the current multiple, matching the Yr18 rows.
	/// </summary>
	public static void SRED_Worksheet_seeCalc1301_Script(CurrentContextCS Context)
	{

decimal decimalValue_FYEnd = Context.GetSystemValue("FYEnd");

decimal Incr = -18;

decimal decimalResult_YearMath = Context.YearMath(decimalValue_FYEnd,Incr);


Context.Assign("S4N","NC_Year1",Context.CurrentMultiple(),decimalResult_YearMath);





	}// End of void
	/// <summary>
	/// Charges the Yr19 row with what is left after Yr20, capped at S508UnusedYr19. There is no
	/// zero floor: S508usedYr20 is the smaller of S508_2_17 and S508UnusedYr20, so it never exceeds
	/// S508_2_17 and the difference cannot be negative.
	/// </summary>
	public static void SRED_Worksheet_S508usedYr19_Script(CurrentContextCS Context)
	{

		decimal decimalValue_S508_2_17 = Context.GetValue("S508_3","S508_2_17");
decimal decimalValue_S508usedYr20 = Context.GetValue("SRED_Worksheet","S508usedYr20");

// Example: 1000 - 300 = 700.
decimal decimalSubtraction = decimalValue_S508_2_17 - decimalValue_S508usedYr20;

decimal decimalValue_S508UnusedYr19 = Context.GetValue("SRED_Worksheet","S508UnusedYr19");

// Capped at S508UnusedYr19: with 500 unused, 500 is used and 200 goes on to Yr18.
decimal decimalResult_Minimum = Context.Minimum(decimalSubtraction,decimalValue_S508UnusedYr19);


Context.Assign("SRED_Worksheet","S508usedYr19",Context.CurrentMultiple(),decimalResult_Minimum);



	}// End of void
	/// <summary>
	/// Yr19 carried-forward balance: unused less used, floored at zero. In the example, 500 - 500 =
	/// 0.
	/// </summary>
	public static void SRED_Worksheet_S508cfdYr19_Script(CurrentContextCS Context)
	{

		decimal decimalValue_S508UnusedYr19 = Context.GetValue("SRED_Worksheet","S508UnusedYr19");
decimal decimalValue_S508usedYr19 = Context.GetValue("SRED_Worksheet","S508usedYr19");

decimal decimalSubtraction = decimalValue_S508UnusedYr19 - decimalValue_S508usedYr19;

decimal decimalResult_Maximum = Context.Maximum(decimalSubtraction,0);


Context.Assign("SRED_Worksheet","S508cfdYr19",Context.CurrentMultiple(),decimalResult_Maximum);



	}// End of void
	/// <summary>
	/// Calls Context.YearMath on FYEnd with increment -19 and writes the result to S4N/NC_Year1 of
	/// the current multiple, matching the Yr19 rows.
	/// </summary>
	public static void SRED_Worksheet_seeCalc1296_Script(CurrentContextCS Context)
	{

decimal decimalValue_FYEnd = Context.GetSystemValue("FYEnd");

decimal Incr = -19;

decimal decimalResult_YearMath = Context.YearMath(decimalValue_FYEnd,Incr);


Context.Assign("S4N","NC_Year1",Context.CurrentMultiple(),decimalResult_YearMath);





	}// End of void
	/// <summary>
	/// First step of the chain: Yr20 takes the smaller of the whole S508_2_17 and its own unused
	/// amount. Every other usedYr script and S508usedCur read this value, so it must be computed
	/// before them.
	/// </summary>
	public static void SRED_Worksheet_S508usedYr20_Script(CurrentContextCS Context)
	{

decimal decimalValue_S508_2_17 = Context.GetValue("S508_3","S508_2_17");

decimal decimalValue_S508UnusedYr20 = Context.GetValue("SRED_Worksheet","S508UnusedYr20");

// Example: S508_2_17 1000 with S508UnusedYr20 300 stores 300. With S508_2_17 at 200 it stores 200,
// and every later row gets 0.
decimal decimalResult_Minimum = Context.Minimum(decimalValue_S508_2_17,decimalValue_S508UnusedYr20);


Context.Assign("SRED_Worksheet","S508usedYr20",Context.CurrentMultiple(),decimalResult_Minimum);



	}// End of void
	/// <summary>
	/// Yr20 carried-forward balance: unused less used, floored at zero. In the example, 300 - 300 =
	/// 0.
	/// </summary>
	public static void SRED_Worksheet_S508cfdYr20_Script(CurrentContextCS Context)
	{

		decimal decimalValue_S508UnusedYr20 = Context.GetValue("SRED_Worksheet","S508UnusedYr20");
decimal decimalValue_S508usedYr20 = Context.GetValue("SRED_Worksheet","S508usedYr20");

decimal decimalSubtraction = decimalValue_S508UnusedYr20 - decimalValue_S508usedYr20;

decimal decimalResult_Maximum = Context.Maximum(decimalSubtraction,0);


Context.Assign("SRED_Worksheet","S508cfdYr20",Context.CurrentMultiple(),decimalResult_Maximum);



	}// End of void
	/// <summary>
	/// Calls Context.YearMath on FYEnd with increment -20 and writes the result to S4N/NC_Year1 of
	/// the current multiple, matching the Yr20 rows.
	/// </summary>
	public static void SRED_Worksheet_seeCalc1292_Script(CurrentContextCS Context)
	{

decimal decimalValue_FYEnd = Context.GetSystemValue("FYEnd");

decimal Incr = -20;

decimal decimalResult_YearMath = Context.YearMath(decimalValue_FYEnd,Incr);


Context.Assign("S4N","NC_Year1",Context.CurrentMultiple(),decimalResult_YearMath);





	}// End of void
	/// <summary>
	/// The Yr21 row takes no part in the charging chain: S508UnusedYr21 is copied straight into
	/// S508ExpiredYr21. That matches the page, which marks this row's applied and balance columns
	/// N/A.
	/// </summary>
	public static void SRED_Worksheet_S508ExpiredYr21_Script(CurrentContextCS Context)
	{

decimal decimalValue_S508UnusedYr21 = Context.GetValue("SRED_Worksheet","S508UnusedYr21");


Context.Assign("SRED_Worksheet","S508ExpiredYr21",Context.CurrentMultiple(),decimalValue_S508UnusedYr21);



	}// End of void
	/// <summary>
	/// Calls Context.YearMath on FYEnd with increment -21 and writes the result to S4N/NC_Year1 of
	/// the current multiple, matching the Yr21 row.
	/// </summary>
	public static void SRED_Worksheet_seeCalc1291_Script(CurrentContextCS Context)
	{

decimal decimalValue_FYEnd = Context.GetSystemValue("FYEnd");

decimal Incr = -21;

decimal decimalResult_YearMath = Context.YearMath(decimalValue_FYEnd,Incr);


Context.Assign("S4N","NC_Year1",Context.CurrentMultiple(),decimalResult_YearMath);



	}// End of void
	/// <summary>
	/// Draws the static English layout of the page: titles, row labels, user entry shading and
	/// underline rules, all at fixed coordinates. Values are not drawn here. The StringFormat
	/// passed in is changed in place, and every DrawString uses whatever alignment is set at that
	/// moment, so moving a call across an Alignment assignment changes how its text is aligned. The
	/// caller's sf ends up Center-aligned.
	/// </summary>
	public static void SRED_Worksheet_Paint(IPrint g, StringFormat sf)
	{
		// LineAlignment is set once and stays Center for the whole method; only Alignment switches
		// afterwards.
		sf.Alignment = StringAlignment.Center; sf.LineAlignment = StringAlignment.Center;
		// Title band across x 48 to 764, the same span as the label column plus both amount
		// columns.
		g.DrawString("Worksheet for eligible expenditures incurred by the corporation in Ontario",TaxFonts.Font49, Brushes.Navy,new RectangleF(48,24,716,32),sf,false);
		// Column headers: current amounts sit at x 584 and capital amounts at x 679, both 89 wide.
		// Every amount underline below uses these two spans.
		g.DrawString("Current Expenditure",TaxFonts.Font3, Brushes.Navy,new RectangleF(584,54,89,47),sf);
		g.DrawString("Capital Expenditure",TaxFonts.Font3, Brushes.Navy,new RectangleF(679,54,89,47),sf);
		// From here the row labels are left-aligned in a 530-wide cell starting at x 48. The
		// expenditure rows step down about 19 units each.
		sf.Alignment = StringAlignment.Near;
		g.DrawString("Total expenditures for SR&ED",TaxFonts.Font2, Brushes.Black,new RectangleF(48,104,530,16),sf,true);
		g.DrawString("Add",TaxFonts.Font3, Brushes.Navy,new RectangleF(48,123,530,16),sf);
		g.DrawString("Payments of prior years for unpaid expenses",TaxFonts.Font2, Brushes.Black,new RectangleF(48,145,530,16),sf,true);
		g.DrawString("Prescribed proxy amount",TaxFonts.Font2, Brushes.Black,new RectangleF(48,164,530,16),sf,true);
		g.DrawString("Expenditure on shared-use equipment",TaxFonts.Font2, Brushes.Black,new RectangleF(48,183,530,16),sf,true);
		g.DrawString("Other additions",TaxFonts.Font2, Brushes.Black,new RectangleF(48,202,530,16),sf,true);
		// Other additions is user-entered in both the current and the capital column.
		g.FillUserEntryField(584,202,89,16,false);
		g.FillUserEntryField(679,202,89,16,false);



		// Far alignment puts "Subtotal" against the right edge of the label cell, next to the
		// amount columns. The next line switches back to Near for the rows that follow.
		sf.Alignment = StringAlignment.Far;
		g.DrawString("Subtotal",TaxFonts.Font1, Brushes.Navy,new RectangleF(48,221,530,16),sf);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("Less",TaxFonts.Font3, Brushes.Navy,new RectangleF(48,237,530,16),sf);
		g.DrawString("Current expenditures not paid within 180 days of tax year end",TaxFonts.Font2, Brushes.Black,new RectangleF(48,259,530,16),sf,true);
		g.DrawString("Amounts paid to person on  partnership for SR&ED that is not taxable supplier",TaxFonts.Font2, Brushes.Black,new RectangleF(48,278,530,16),sf,true);
		g.DrawString("Prescribed expenditures not allowed by regulations",TaxFonts.Font2, Brushes.Black,new RectangleF(48,297,530,16),sf,true);
		g.DrawString("20% of contract expenditure (Line 529 of T661)",TaxFonts.Font2, Brushes.Black,new RectangleF(48,316,530,16),sf,true);
		g.DrawString("Other deductions",TaxFonts.Font2, Brushes.Black,new RectangleF(48,335,530,16),sf,true);
		// Other deductions is user-entered in both columns, like Other additions above.
		g.FillUserEntryField(584,335,89,16,false);
		g.FillUserEntryField(679,335,89,16,false);
		g.DrawString("Non arm's length transcations",TaxFonts.Font3, Brushes.Navy,new RectangleF(48,354,530,16),sf);
		g.DrawString("Prescribed expenditures not allowed by regulations",TaxFonts.Font2, Brushes.Black,new RectangleF(48,376,530,16),sf,true);
		g.DrawString("Purchase of goods and services from non arm's length suppliers",TaxFonts.Font2, Brushes.Black,new RectangleF(48,395,530,16),sf,true);
		sf.Alignment = StringAlignment.Far;
		g.DrawString("Subtotal",TaxFonts.Font1, Brushes.Navy,new RectangleF(48,414,530,16),sf);
		sf.Alignment = StringAlignment.Near;
		// This label and the ORDTC row are drawn at x 47 and x 48; their amounts use only the
		// current column.
		g.DrawString("Total expenditures incurred by the corporation in Ontario",TaxFonts.Font3, Brushes.Navy,new RectangleF(47,435,530,16),sf,true);
		// The taller 32-unit cell holds the two-line ORDTC text; its entry field at y 470 lines up
		// with the lower line.
		g.DrawString("ORDTC allocated to a corporation by a partnership of which it is a member (other than a specified member) for a fiscal period that ends in the corporation's tax year ",TaxFonts.Font2, Brushes.Black,new RectangleF(48,454,530,32),sf,true);
		g.FillUserEntryField(584,470,89,16,false);
		// A full-width black rule (x -1 to 815) separates the expenditure section from the
		// carryforward table.
		g.DrawLine(Pens.Black,-1,491,815,491);
		g.DrawString(" Analysis of tax credit available for carryforward by tax year of origin",TaxFonts.Font1, Brushes.Navy,new RectangleF(48,496,530,16),sf);
		// Carryforward table columns: year at x 274, available at 377, expired at 476, applied at
		// 580 and balance at 679, each 88 wide.
		sf.Alignment = StringAlignment.Center;
		g.DrawString("Balance at the end of the year",TaxFonts.Font1, Brushes.Navy,new RectangleF(679,512,88,49),sf);
		g.DrawString("Tax credit available",TaxFonts.Font1, Brushes.Navy,new RectangleF(377,522,88,39),sf);
		g.DrawString("Tax credit expired",TaxFonts.Font1, Brushes.Navy,new RectangleF(476,522,88,39),sf);
		g.DrawString("Tax credit applied",TaxFonts.Font1, Brushes.Navy,new RectangleF(580,522,88,39),sf);
		// The embedded newline splits this header into two lines inside its 39-unit-tall cell.
		g.DrawString("Year\nYYYY/MM/DD",TaxFonts.Font1, Brushes.Navy,new RectangleF(274,523,88,39),sf);
		sf.Alignment = StringAlignment.Near;
		// Data rows begin at y 565 and step down 24 units each: the current year plus 21 previous
		// years, ending at y 1069.
		g.DrawString("Current tax year ending on",TaxFonts.Font1, Brushes.Black,new RectangleF(48,565,210,16),sf,true);
		sf.Alignment = StringAlignment.Center;
		// N/A marks the expired column for every row except the 21st, whose expired value is the
		// only one the scripts compute.
		g.DrawString("N/A",TaxFonts.Font2, Brushes.Black,new RectangleF(476,565,88,16),sf,true);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("1st previous tax year ending on",TaxFonts.Font1, Brushes.Black,new RectangleF(48,589,210,16),sf,true);
		// From the 1st previous year on, the available column is a user entry field; the
		// current-year row has none.
		g.FillUserEntryField(377,589,88,16,false);
		sf.Alignment = StringAlignment.Center;
		g.DrawString("N/A",TaxFonts.Font2, Brushes.Black,new RectangleF(476,589,88,16),sf,true);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("2nd previous tax year ending on",TaxFonts.Font1, Brushes.Black,new RectangleF(48,613,210,16),sf,true);
		g.FillUserEntryField(377,613,88,16,false);
		sf.Alignment = StringAlignment.Center;
		g.DrawString("N/A",TaxFonts.Font2, Brushes.Black,new RectangleF(476,613,88,16),sf,true);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("3rd previous tax year ending on",TaxFonts.Font1, Brushes.Black,new RectangleF(48,637,210,16),sf,true);
		g.FillUserEntryField(377,637,88,16,false);
		sf.Alignment = StringAlignment.Center;
		g.DrawString("N/A",TaxFonts.Font2, Brushes.Black,new RectangleF(476,638,88,16),sf,true);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("4th previous tax year ending on",TaxFonts.Font1, Brushes.Black,new RectangleF(48,661,210,16),sf,true);
		g.FillUserEntryField(377,661,88,16,false);
		sf.Alignment = StringAlignment.Center;
		g.DrawString("N/A",TaxFonts.Font2, Brushes.Black,new RectangleF(476,662,88,16),sf,true);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("5th previous tax year ending on",TaxFonts.Font1, Brushes.Black,new RectangleF(48,685,210,16),sf,true);
		g.FillUserEntryField(377,685,88,16,false);
		sf.Alignment = StringAlignment.Center;
		g.DrawString("N/A",TaxFonts.Font2, Brushes.Black,new RectangleF(476,686,88,16),sf,true);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("6th previous tax year ending on",TaxFonts.Font1, Brushes.Black,new RectangleF(48,709,210,16),sf,true);
		g.FillUserEntryField(377,709,88,16,false);
		sf.Alignment = StringAlignment.Center;
		g.DrawString("N/A",TaxFonts.Font2, Brushes.Black,new RectangleF(476,709,88,16),sf,true);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("7th previous tax year ending on",TaxFonts.Font1, Brushes.Black,new RectangleF(48,733,210,16),sf,true);
		g.FillUserEntryField(377,733,88,16,false);
		sf.Alignment = StringAlignment.Center;
		g.DrawString("N/A",TaxFonts.Font2, Brushes.Black,new RectangleF(476,733,88,16),sf,true);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("8th previous tax year ending on",TaxFonts.Font1, Brushes.Black,new RectangleF(48,757,210,16),sf,true);
		g.FillUserEntryField(377,757,88,16,false);
		sf.Alignment = StringAlignment.Center;
		g.DrawString("N/A",TaxFonts.Font2, Brushes.Black,new RectangleF(476,757,88,16),sf,true);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("9th previous tax year ending on",TaxFonts.Font1, Brushes.Black,new RectangleF(48,781,210,16),sf,true);
		g.FillUserEntryField(377,781,88,16,false);
		sf.Alignment = StringAlignment.Center;
		g.DrawString("N/A",TaxFonts.Font2, Brushes.Black,new RectangleF(476,781,88,16),sf,true);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("10th previous tax year ending on",TaxFonts.Font1, Brushes.Black,new RectangleF(48,805,210,16),sf,true);
		g.FillUserEntryField(377,805,88,16,false);
		sf.Alignment = StringAlignment.Center;
		g.DrawString("N/A",TaxFonts.Font2, Brushes.Black,new RectangleF(476,805,88,16),sf,true);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("11th previous tax year ending on",TaxFonts.Font1, Brushes.Black,new RectangleF(48,829,210,16),sf,true);
		g.FillUserEntryField(377,829,88,16,false);
		sf.Alignment = StringAlignment.Center;
		g.DrawString("N/A",TaxFonts.Font2, Brushes.Black,new RectangleF(476,829,88,16),sf,true);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("12th previous tax year ending on",TaxFonts.Font1, Brushes.Black,new RectangleF(48,853,210,16),sf,true);
		g.FillUserEntryField(377,853,88,16,false);
		sf.Alignment = StringAlignment.Center;
		g.DrawString("N/A",TaxFonts.Font2, Brushes.Black,new RectangleF(476,853,88,16),sf,true);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("13th previous tax year ending on",TaxFonts.Font1, Brushes.Black,new RectangleF(48,877,210,16),sf,true);
		g.FillUserEntryField(377,877,88,16,false);
		sf.Alignment = StringAlignment.Center;
		g.DrawString("N/A",TaxFonts.Font2, Brushes.Black,new RectangleF(476,877,88,16),sf,true);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("14th previous tax year ending on",TaxFonts.Font1, Brushes.Black,new RectangleF(48,901,210,16),sf,true);
		g.FillUserEntryField(377,901,88,16,false);
		sf.Alignment = StringAlignment.Center;
		g.DrawString("N/A",TaxFonts.Font2, Brushes.Black,new RectangleF(476,901,88,16),sf,true);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("15th previous tax year ending on",TaxFonts.Font1, Brushes.Black,new RectangleF(48,925,210,16),sf,true);
		g.FillUserEntryField(377,925,88,16,false);
		sf.Alignment = StringAlignment.Center;
		g.DrawString("N/A",TaxFonts.Font2, Brushes.Black,new RectangleF(476,925,88,16),sf,true);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("16th previous tax year ending on",TaxFonts.Font1, Brushes.Black,new RectangleF(48,949,210,16),sf,true);
		g.FillUserEntryField(377,949,88,16,false);
		sf.Alignment = StringAlignment.Center;
		g.DrawString("N/A",TaxFonts.Font2, Brushes.Black,new RectangleF(476,949,88,16),sf,true);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("17th previous tax year ending on",TaxFonts.Font1, Brushes.Black,new RectangleF(48,973,210,16),sf,true);
		g.FillUserEntryField(377,973,88,16,false);
		sf.Alignment = StringAlignment.Center;
		g.DrawString("N/A",TaxFonts.Font2, Brushes.Black,new RectangleF(476,973,88,16),sf,true);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("18th previous tax year ending on",TaxFonts.Font1, Brushes.Black,new RectangleF(48,997,210,16),sf,true);
		g.FillUserEntryField(377,997,88,16,false);
		sf.Alignment = StringAlignment.Center;
		g.DrawString("N/A",TaxFonts.Font2, Brushes.Black,new RectangleF(476,997,88,16),sf,true);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("19th previous tax year ending on",TaxFonts.Font1, Brushes.Black,new RectangleF(48,1021,210,16),sf,true);
		g.FillUserEntryField(377,1021,88,16,false);
		sf.Alignment = StringAlignment.Center;
		g.DrawString("N/A",TaxFonts.Font2, Brushes.Black,new RectangleF(476,1021,88,16),sf,true);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("20th previous tax year ending on",TaxFonts.Font1, Brushes.Black,new RectangleF(48,1045,210,16),sf,true);
		g.FillUserEntryField(377,1045,88,16,false);
		sf.Alignment = StringAlignment.Center;
		g.DrawString("N/A",TaxFonts.Font2, Brushes.Black,new RectangleF(476,1045,88,16),sf,true);
		sf.Alignment = StringAlignment.Near;
		// The 21st row is the reverse of the others: available is entered, while applied and
		// balance show N/A, matching S508ExpiredYr21 taking all of S508UnusedYr21.
		g.DrawString("21st previous tax year ending on",TaxFonts.Font1, Brushes.Black,new RectangleF(48,1069,210,16),sf,true);
		g.FillUserEntryField(377,1069,88,16,false);
		sf.Alignment = StringAlignment.Center;
		g.DrawString("N/A",TaxFonts.Font2, Brushes.Black,new RectangleF(580,1069,88,16),sf,true);
		g.DrawString("N/A",TaxFonts.Font2, Brushes.Black,new RectangleF(680,1069,88,16),sf,true);
		// Underlines start here. Each sits at the bottom of its cell, about y + 15, and spans one
		// amount column.
		g.DrawLine(TaxPens.Regular,584,119,673,119);
		g.DrawLine(TaxPens.Regular,679,119,768,119);
		g.DrawLine(TaxPens.Regular,584,160,673,160);
		g.DrawLine(TaxPens.Regular,584,179,673,179);
		g.DrawLine(TaxPens.Regular,679,198,768,198);
		g.DrawLine(TaxPens.Regular,584,217,673,217);
		g.DrawLine(TaxPens.Regular,679,217,768,217);
		// Bold rules under the first Subtotal row, in both columns.
		g.DrawLine(TaxPens.Bold,584,236,673,236);
		g.DrawLine(TaxPens.Bold,679,236,768,236);
		g.DrawLine(TaxPens.Regular,584,274,673,274);
		g.DrawLine(TaxPens.Regular,584,293,673,293);
		g.DrawLine(TaxPens.Regular,584,312,673,312);
		g.DrawLine(TaxPens.Regular,679,312,768,312);
		g.DrawLine(TaxPens.Regular,584,331,673,331);
		g.DrawLine(TaxPens.Regular,584,350,673,350);
		g.DrawLine(TaxPens.Regular,679,350,768,350);
		g.DrawLine(TaxPens.Regular,584,391,673,391);
		g.DrawLine(TaxPens.Regular,584,410,673,410);
		g.DrawLine(TaxPens.Regular,679,410,768,410);
		// Bold rules under the second Subtotal row.
		g.DrawLine(TaxPens.Bold,584,429,673,429);
		g.DrawLine(TaxPens.Bold,679,429,768,429);
		// Two regular rules two units apart, at 450 and 452, draw a double line under the total
		// expenditures amount.
		g.DrawLine(TaxPens.Regular,584,450,673,450);
		g.DrawLine(TaxPens.Regular,584,452,673,452);
		// Underline for the ORDTC entry at y 470.
		g.DrawLine(TaxPens.Regular,584,485,673,485);
		// Available-column rule for the current-year row; the rows below get theirs starting at
		// 1903.
		g.DrawLine(TaxPens.Regular,377,580,465,580);
		// Applied and balance underlines run for the current year through the 20th previous year
		// only. The 21st row shows N/A in those columns, so it gets none.
		g.DrawLine(TaxPens.Regular,580,580,668,580);
		g.DrawLine(TaxPens.Regular,679,580,767,580);
		g.DrawLine(TaxPens.Regular,580,604,668,604);
		g.DrawLine(TaxPens.Regular,679,604,767,604);
		g.DrawLine(TaxPens.Regular,580,628,668,628);
		g.DrawLine(TaxPens.Regular,679,628,767,628);
		g.DrawLine(TaxPens.Regular,580,652,668,652);
		g.DrawLine(TaxPens.Regular,679,652,767,652);
		g.DrawLine(TaxPens.Regular,580,676,668,676);
		g.DrawLine(TaxPens.Regular,679,676,767,676);
		g.DrawLine(TaxPens.Regular,580,700,668,700);
		g.DrawLine(TaxPens.Regular,679,700,767,700);
		g.DrawLine(TaxPens.Regular,580,724,668,724);
		g.DrawLine(TaxPens.Regular,679,724,767,724);
		g.DrawLine(TaxPens.Regular,580,748,668,748);
		g.DrawLine(TaxPens.Regular,679,748,767,748);
		g.DrawLine(TaxPens.Regular,580,772,668,772);
		g.DrawLine(TaxPens.Regular,679,772,767,772);
		g.DrawLine(TaxPens.Regular,580,796,668,796);
		g.DrawLine(TaxPens.Regular,679,796,767,796);
		g.DrawLine(TaxPens.Regular,580,820,668,820);
		g.DrawLine(TaxPens.Regular,679,820,767,820);
		g.DrawLine(TaxPens.Regular,580,844,668,844);
		g.DrawLine(TaxPens.Regular,679,844,767,844);
		g.DrawLine(TaxPens.Regular,580,868,668,868);
		g.DrawLine(TaxPens.Regular,679,868,767,868);
		g.DrawLine(TaxPens.Regular,580,892,668,892);
		g.DrawLine(TaxPens.Regular,679,892,767,892);
		g.DrawLine(TaxPens.Regular,580,916,668,916);
		g.DrawLine(TaxPens.Regular,679,916,767,916);
		g.DrawLine(TaxPens.Regular,580,940,668,940);
		g.DrawLine(TaxPens.Regular,679,940,767,940);
		g.DrawLine(TaxPens.Regular,580,964,668,964);
		g.DrawLine(TaxPens.Regular,679,964,767,964);
		g.DrawLine(TaxPens.Regular,580,988,668,988);
		g.DrawLine(TaxPens.Regular,679,988,767,988);
		g.DrawLine(TaxPens.Regular,580,1012,668,1012);
		g.DrawLine(TaxPens.Regular,679,1012,767,1012);
		g.DrawLine(TaxPens.Regular,580,1036,668,1036);
		g.DrawLine(TaxPens.Regular,679,1036,767,1036);
		g.DrawLine(TaxPens.Regular,580,1060,668,1060);
		g.DrawLine(TaxPens.Regular,679,1060,767,1060);
		// Year-column underlines for all 22 rows, from y 581 to 1085, one unit lower than the
		// amount rules.
		g.DrawLine(TaxPens.Regular,274,581,362,581);
		g.DrawLine(TaxPens.Regular,274,605,362,605);
		g.DrawLine(TaxPens.Regular,274,629,362,629);
		g.DrawLine(TaxPens.Regular,274,653,362,653);
		g.DrawLine(TaxPens.Regular,274,677,362,677);
		g.DrawLine(TaxPens.Regular,274,701,362,701);
		g.DrawLine(TaxPens.Regular,274,725,362,725);
		g.DrawLine(TaxPens.Regular,274,749,362,749);
		g.DrawLine(TaxPens.Regular,274,773,362,773);
		g.DrawLine(TaxPens.Regular,274,797,362,797);
		g.DrawLine(TaxPens.Regular,274,821,362,821);
		g.DrawLine(TaxPens.Regular,274,845,362,845);
		g.DrawLine(TaxPens.Regular,274,869,362,869);
		g.DrawLine(TaxPens.Regular,274,893,362,893);
		g.DrawLine(TaxPens.Regular,274,917,362,917);
		g.DrawLine(TaxPens.Regular,274,941,362,941);
		g.DrawLine(TaxPens.Regular,274,965,362,965);
		g.DrawLine(TaxPens.Regular,274,989,362,989);
		g.DrawLine(TaxPens.Regular,274,1013,362,1013);
		g.DrawLine(TaxPens.Regular,274,1037,362,1037);
		g.DrawLine(TaxPens.Regular,274,1061,362,1061);
		g.DrawLine(TaxPens.Regular,274,1085,362,1085);
		// Available-column underlines for the 1st through 21st previous years.
		g.DrawLine(TaxPens.Regular,377,604,465,604);
		g.DrawLine(TaxPens.Regular,377,628,465,628);
		g.DrawLine(TaxPens.Regular,377,652,465,652);
		g.DrawLine(TaxPens.Regular,377,676,465,676);
		g.DrawLine(TaxPens.Regular,377,700,465,700);
		g.DrawLine(TaxPens.Regular,377,724,465,724);
		g.DrawLine(TaxPens.Regular,377,748,465,748);
		g.DrawLine(TaxPens.Regular,377,772,465,772);
		g.DrawLine(TaxPens.Regular,377,796,465,796);
		g.DrawLine(TaxPens.Regular,377,820,465,820);
		g.DrawLine(TaxPens.Regular,377,844,465,844);
		g.DrawLine(TaxPens.Regular,377,868,465,868);
		g.DrawLine(TaxPens.Regular,377,892,465,892);
		g.DrawLine(TaxPens.Regular,377,916,465,916);
		g.DrawLine(TaxPens.Regular,377,940,465,940);
		g.DrawLine(TaxPens.Regular,377,964,465,964);
		g.DrawLine(TaxPens.Regular,377,988,465,988);
		g.DrawLine(TaxPens.Regular,377,1012,465,1012);
		g.DrawLine(TaxPens.Regular,377,1036,465,1036);
		g.DrawLine(TaxPens.Regular,377,1060,465,1060);
		g.DrawLine(TaxPens.Regular,377,1084,465,1084);
		// The only expired-column underline, under the 21st previous year's computed expired
		// amount.
		g.DrawLine(TaxPens.Regular,476,1084,564,1084);
	}		
	/// <summary>
	/// Draws the same grid, entry fields and underline rules at the same coordinates as
	/// SRED_Worksheet_Paint, with its own label text. Differences: the title is placed at 10,10,
	/// and the expired-column label cells are 124 wide instead of 88. As in Paint, sf is changed in
	/// place, each call uses the alignment current at that point, and sf is left Center-aligned at
	/// the end.
	/// </summary>
	public static void SRED_Worksheet_PaintFr(IPrint g, StringFormat sf)
	{
		// LineAlignment stays Center throughout, as in Paint; only Alignment switches.
		sf.Alignment = StringAlignment.Center; sf.LineAlignment = StringAlignment.Center;
		g.DrawString("Worksheet for eligible expenditures incurred by the corporation in Ontario",TaxFonts.Font49, Brushes.Navy,new RectangleF(10,10,716,32),sf,false);
		// Header cells at the current (x 584) and capital (x 679) amount columns, the same
		// rectangles as Paint's column headers.
		g.DrawString("Add",TaxFonts.Font3, Brushes.Navy,new RectangleF(584,54,89,47),sf);
		g.DrawString("Add",TaxFonts.Font3, Brushes.Navy,new RectangleF(679,54,89,47),sf);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("Total expenditures for SR&ED",TaxFonts.Font2, Brushes.Black,new RectangleF(48,104,530,16),sf,true);
		g.DrawString("Add",TaxFonts.Font3, Brushes.Navy,new RectangleF(48,123,530,16),sf);
		g.DrawString("Payments of prior years for unpaid expenses",TaxFonts.Font2, Brushes.Black,new RectangleF(48,145,530,16),sf,true);
		g.DrawString("Prescribed proxy amount",TaxFonts.Font2, Brushes.Black,new RectangleF(48,164,530,16),sf,true);
		g.DrawString("Total expenditures for SR&ED",TaxFonts.Font2, Brushes.Black,new RectangleF(48,183,530,16),sf,true);
		g.DrawString("Prescribed proxy amount",TaxFonts.Font2, Brushes.Black,new RectangleF(48,202,530,16),sf,true);
		// Entry fields at the same spots as in Paint: both amount columns of the other-additions
		// row.
		g.FillUserEntryField(584,202,89,16,false);
		g.FillUserEntryField(679,202,89,16,false);



		sf.Alignment = StringAlignment.Far;
		g.DrawString("Add",TaxFonts.Font1, Brushes.Navy,new RectangleF(48,221,530,16),sf);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("Add",TaxFonts.Font3, Brushes.Navy,new RectangleF(48,237,530,16),sf);
		g.DrawString("Payments of prior years for unpaid expenses",TaxFonts.Font2, Brushes.Black,new RectangleF(48,259,530,16),sf,true);
		g.DrawString("Payments of prior years for unpaid expenses",TaxFonts.Font2, Brushes.Black,new RectangleF(48,278,530,16),sf,true);
		g.DrawString("Payments of prior years for unpaid expenses",TaxFonts.Font2, Brushes.Black,new RectangleF(48,297,530,16),sf,true);
		g.DrawString("Payments of prior years for unpaid expenses",TaxFonts.Font2, Brushes.Black,new RectangleF(48,316,530,16),sf,true);
		g.DrawString("Prescribed proxy amount",TaxFonts.Font2, Brushes.Black,new RectangleF(48,335,530,16),sf,true);
		// Both amount columns of the other-deductions row, as in Paint.
		g.FillUserEntryField(584,335,89,16,false);
		g.FillUserEntryField(679,335,89,16,false);
		g.DrawString("Add",TaxFonts.Font3, Brushes.Navy,new RectangleF(48,354,530,16),sf);
		g.DrawString("Payments of prior years for unpaid expenses",TaxFonts.Font2, Brushes.Black,new RectangleF(48,376,530,16),sf,true);
		g.DrawString("Payments of prior years for unpaid expenses",TaxFonts.Font2, Brushes.Black,new RectangleF(48,395,530,16),sf,true);
		sf.Alignment = StringAlignment.Far;
		g.DrawString("Add",TaxFonts.Font1, Brushes.Navy,new RectangleF(48,414,530,16),sf);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("Worksheet for eligible expenditures incurred by the corporation in Ontario",TaxFonts.Font3, Brushes.Navy,new RectangleF(47,435,530,16),sf,true);
		g.DrawString("",TaxFonts.Font2, Brushes.Black,new RectangleF(48,454,530,32),sf,true);
		// Single current-column entry field at y 470, as in Paint.
		g.FillUserEntryField(584,470,89,16,false);
		// Same full-width black separator as in Paint.
		g.DrawLine(Pens.Black,-1,491,815,491);
		g.DrawString("Worksheet for eligible expenditures incurred by the corporation in Ontario",TaxFonts.Font1, Brushes.Navy,new RectangleF(48,496,530,16),sf);
		sf.Alignment = StringAlignment.Center;
		g.DrawString("Année d'origine ",TaxFonts.Font1, Brushes.Navy,new RectangleF(679,512,88,49),sf);
		g.DrawString("Année d'origine ",TaxFonts.Font1, Brushes.Navy,new RectangleF(377,522,88,39),sf);
		g.DrawString("Année d'origine ",TaxFonts.Font1, Brushes.Navy,new RectangleF(476,522,88,39),sf);
		g.DrawString("Année d'origine ",TaxFonts.Font1, Brushes.Navy,new RectangleF(580,522,88,39),sf);
		g.DrawString("Année d'origine ",TaxFonts.Font1, Brushes.Navy,new RectangleF(274,523,88,39),sf);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("Dons de bienfaisance",TaxFonts.Font1, Brushes.Black,new RectangleF(48,565,210,16),sf,true);
		sf.Alignment = StringAlignment.Center;
		// This cell starts at the expired column's x 476 but is 124 wide, so it reaches past that
		// column's 88-unit underline span and into the applied column that begins at x 580.
		g.DrawString("Dons de bienfaisance",TaxFonts.Font2, Brushes.Black,new RectangleF(476,565,124,16),sf,true);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("Dons de bienfaisance",TaxFonts.Font1, Brushes.Black,new RectangleF(48,589,210,16),sf,true);
		// Entry fields in the available column for the 1st through 21st previous years, as in
		// Paint.
		g.FillUserEntryField(377,589,88,16,false);
		sf.Alignment = StringAlignment.Center;
		g.DrawString("Dons de bienfaisance",TaxFonts.Font2, Brushes.Black,new RectangleF(476,589,124,16),sf,true);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("Dons de bienfaisance",TaxFonts.Font1, Brushes.Black,new RectangleF(48,613,210,16),sf,true);
		g.FillUserEntryField(377,613,88,16,false);
		sf.Alignment = StringAlignment.Center;
		g.DrawString("Dons de bienfaisance",TaxFonts.Font2, Brushes.Black,new RectangleF(476,613,124,16),sf,true);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("Dons de bienfaisance",TaxFonts.Font1, Brushes.Black,new RectangleF(48,637,210,16),sf,true);
		g.FillUserEntryField(377,637,88,16,false);
		sf.Alignment = StringAlignment.Center;
		g.DrawString("Dons de bienfaisance",TaxFonts.Font2, Brushes.Black,new RectangleF(476,638,124,16),sf,true);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("Dons de bienfaisance",TaxFonts.Font1, Brushes.Black,new RectangleF(48,661,210,16),sf,true);
		g.FillUserEntryField(377,661,88,16,false);
		sf.Alignment = StringAlignment.Center;
		g.DrawString("Dons de bienfaisance",TaxFonts.Font2, Brushes.Black,new RectangleF(476,662,124,16),sf,true);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("Dons de bienfaisance",TaxFonts.Font1, Brushes.Black,new RectangleF(48,685,210,16),sf,true);
		g.FillUserEntryField(377,685,88,16,false);
		sf.Alignment = StringAlignment.Center;
		g.DrawString("Dons de bienfaisance",TaxFonts.Font2, Brushes.Black,new RectangleF(476,686,124,16),sf,true);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("Dons de bienfaisance",TaxFonts.Font1, Brushes.Black,new RectangleF(48,709,210,16),sf,true);
		g.FillUserEntryField(377,709,88,16,false);
		sf.Alignment = StringAlignment.Center;
		g.DrawString("Dons de bienfaisance",TaxFonts.Font2, Brushes.Black,new RectangleF(476,709,124,16),sf,true);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("Dons de bienfaisance",TaxFonts.Font1, Brushes.Black,new RectangleF(48,733,210,16),sf,true);
		g.FillUserEntryField(377,733,88,16,false);
		sf.Alignment = StringAlignment.Center;
		g.DrawString("Dons de bienfaisance",TaxFonts.Font2, Brushes.Black,new RectangleF(476,733,124,16),sf,true);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("Dons de bienfaisance",TaxFonts.Font1, Brushes.Black,new RectangleF(48,757,210,16),sf,true);
		g.FillUserEntryField(377,757,88,16,false);
		sf.Alignment = StringAlignment.Center;
		g.DrawString("Dons de bienfaisance",TaxFonts.Font2, Brushes.Black,new RectangleF(476,757,124,16),sf,true);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("Dons de bienfaisance",TaxFonts.Font1, Brushes.Black,new RectangleF(48,781,210,16),sf,true);
		g.FillUserEntryField(377,781,88,16,false);
		sf.Alignment = StringAlignment.Center;
		g.DrawString("Dons de bienfaisance",TaxFonts.Font2, Brushes.Black,new RectangleF(476,781,124,16),sf,true);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("Dons de bienfaisance",TaxFonts.Font1, Brushes.Black,new RectangleF(48,805,210,16),sf,true);
		g.FillUserEntryField(377,805,88,16,false);
		sf.Alignment = StringAlignment.Center;
		g.DrawString("Dons de bienfaisance",TaxFonts.Font2, Brushes.Black,new RectangleF(476,805,124,16),sf,true);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("Dons de bienfaisance",TaxFonts.Font1, Brushes.Black,new RectangleF(48,829,210,16),sf,true);
		g.FillUserEntryField(377,829,88,16,false);
		sf.Alignment = StringAlignment.Center;
		g.DrawString("Dons de bienfaisance",TaxFonts.Font2, Brushes.Black,new RectangleF(476,829,124,16),sf,true);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("Dons de bienfaisance",TaxFonts.Font1, Brushes.Black,new RectangleF(48,853,210,16),sf,true);
		g.FillUserEntryField(377,853,88,16,false);
		sf.Alignment = StringAlignment.Center;
		g.DrawString("Dons de bienfaisance",TaxFonts.Font2, Brushes.Black,new RectangleF(476,853,124,16),sf,true);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("Dons de bienfaisance",TaxFonts.Font1, Brushes.Black,new RectangleF(48,877,210,16),sf,true);
		g.FillUserEntryField(377,877,88,16,false);
		sf.Alignment = StringAlignment.Center;
		g.DrawString("Dons de bienfaisance",TaxFonts.Font2, Brushes.Black,new RectangleF(476,877,124,16),sf,true);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("Dons de bienfaisance",TaxFonts.Font1, Brushes.Black,new RectangleF(48,901,210,16),sf,true);
		g.FillUserEntryField(377,901,88,16,false);
		sf.Alignment = StringAlignment.Center;
		g.DrawString("Dons de bienfaisance",TaxFonts.Font2, Brushes.Black,new RectangleF(476,901,124,16),sf,true);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("Dons de bienfaisance",TaxFonts.Font1, Brushes.Black,new RectangleF(48,925,210,16),sf,true);
		g.FillUserEntryField(377,925,88,16,false);
		sf.Alignment = StringAlignment.Center;
		g.DrawString("Dons de bienfaisance",TaxFonts.Font2, Brushes.Black,new RectangleF(476,925,124,16),sf,true);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("Dons de bienfaisance",TaxFonts.Font1, Brushes.Black,new RectangleF(48,949,210,16),sf,true);
		g.FillUserEntryField(377,949,88,16,false);
		sf.Alignment = StringAlignment.Center;
		g.DrawString("Dons de bienfaisance",TaxFonts.Font2, Brushes.Black,new RectangleF(476,949,124,16),sf,true);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("Dons de bienfaisance",TaxFonts.Font1, Brushes.Black,new RectangleF(48,973,210,16),sf,true);
		g.FillUserEntryField(377,973,88,16,false);
		sf.Alignment = StringAlignment.Center;
		g.DrawString("Dons de bienfaisance",TaxFonts.Font2, Brushes.Black,new RectangleF(476,973,124,16),sf,true);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("Dons de bienfaisance",TaxFonts.Font1, Brushes.Black,new RectangleF(48,997,210,16),sf,true);
		g.FillUserEntryField(377,997,88,16,false);
		sf.Alignment = StringAlignment.Center;
		g.DrawString("Dons de bienfaisance",TaxFonts.Font2, Brushes.Black,new RectangleF(476,997,124,16),sf,true);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("Dons de bienfaisance",TaxFonts.Font1, Brushes.Black,new RectangleF(48,1021,210,16),sf,true);
		g.FillUserEntryField(377,1021,88,16,false);
		sf.Alignment = StringAlignment.Center;
		g.DrawString("Dons de bienfaisance",TaxFonts.Font2, Brushes.Black,new RectangleF(476,1021,124,16),sf,true);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("Dons de bienfaisance",TaxFonts.Font1, Brushes.Black,new RectangleF(48,1045,210,16),sf,true);
		g.FillUserEntryField(377,1045,88,16,false);
		sf.Alignment = StringAlignment.Center;
		g.DrawString("Dons de bienfaisance",TaxFonts.Font2, Brushes.Black,new RectangleF(476,1045,124,16),sf,true);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("Dons de bienfaisance",TaxFonts.Font1, Brushes.Black,new RectangleF(48,1069,210,16),sf,true);
		g.FillUserEntryField(377,1069,88,16,false);
		sf.Alignment = StringAlignment.Center;
		// 21st-row cells in the applied and balance columns, 124 wide here against 88 in Paint.
		g.DrawString("Dons de bienfaisance",TaxFonts.Font2, Brushes.Black,new RectangleF(580,1069,124,16),sf,true);
		g.DrawString("Dons de bienfaisance",TaxFonts.Font2, Brushes.Black,new RectangleF(680,1069,124,16),sf,true);
		// The underline set from here to the end matches Paint's coordinate for coordinate, so a
		// layout change to one method's rules has to be repeated in the other.
		g.DrawLine(TaxPens.Regular,584,119,673,119);
		g.DrawLine(TaxPens.Regular,679,119,768,119);
		g.DrawLine(TaxPens.Regular,584,160,673,160);
		g.DrawLine(TaxPens.Regular,584,179,673,179);
		g.DrawLine(TaxPens.Regular,679,198,768,198);
		g.DrawLine(TaxPens.Regular,584,217,673,217);
		g.DrawLine(TaxPens.Regular,679,217,768,217);
		g.DrawLine(TaxPens.Bold,584,236,673,236);
		g.DrawLine(TaxPens.Bold,679,236,768,236);
		g.DrawLine(TaxPens.Regular,584,274,673,274);
		g.DrawLine(TaxPens.Regular,584,293,673,293);
		g.DrawLine(TaxPens.Regular,584,312,673,312);
		g.DrawLine(TaxPens.Regular,679,312,768,312);
		g.DrawLine(TaxPens.Regular,584,331,673,331);
		g.DrawLine(TaxPens.Regular,584,350,673,350);
		g.DrawLine(TaxPens.Regular,679,350,768,350);
		g.DrawLine(TaxPens.Regular,584,391,673,391);
		g.DrawLine(TaxPens.Regular,584,410,673,410);
		g.DrawLine(TaxPens.Regular,679,410,768,410);
		g.DrawLine(TaxPens.Bold,584,429,673,429);
		g.DrawLine(TaxPens.Bold,679,429,768,429);
		g.DrawLine(TaxPens.Regular,584,450,673,450);
		g.DrawLine(TaxPens.Regular,584,452,673,452);
		g.DrawLine(TaxPens.Regular,584,485,673,485);
		g.DrawLine(TaxPens.Regular,377,580,465,580);
		g.DrawLine(TaxPens.Regular,580,580,668,580);
		g.DrawLine(TaxPens.Regular,679,580,767,580);
		g.DrawLine(TaxPens.Regular,580,604,668,604);
		g.DrawLine(TaxPens.Regular,679,604,767,604);
		g.DrawLine(TaxPens.Regular,580,628,668,628);
		g.DrawLine(TaxPens.Regular,679,628,767,628);
		g.DrawLine(TaxPens.Regular,580,652,668,652);
		g.DrawLine(TaxPens.Regular,679,652,767,652);
		g.DrawLine(TaxPens.Regular,580,676,668,676);
		g.DrawLine(TaxPens.Regular,679,676,767,676);
		g.DrawLine(TaxPens.Regular,580,700,668,700);
		g.DrawLine(TaxPens.Regular,679,700,767,700);
		g.DrawLine(TaxPens.Regular,580,724,668,724);
		g.DrawLine(TaxPens.Regular,679,724,767,724);
		g.DrawLine(TaxPens.Regular,580,748,668,748);
		g.DrawLine(TaxPens.Regular,679,748,767,748);
		g.DrawLine(TaxPens.Regular,580,772,668,772);
		g.DrawLine(TaxPens.Regular,679,772,767,772);
		g.DrawLine(TaxPens.Regular,580,796,668,796);
		g.DrawLine(TaxPens.Regular,679,796,767,796);
		g.DrawLine(TaxPens.Regular,580,820,668,820);
		g.DrawLine(TaxPens.Regular,679,820,767,820);
		g.DrawLine(TaxPens.Regular,580,844,668,844);
		g.DrawLine(TaxPens.Regular,679,844,767,844);
		g.DrawLine(TaxPens.Regular,580,868,668,868);
		g.DrawLine(TaxPens.Regular,679,868,767,868);
		g.DrawLine(TaxPens.Regular,580,892,668,892);
		g.DrawLine(TaxPens.Regular,679,892,767,892);
		g.DrawLine(TaxPens.Regular,580,916,668,916);
		g.DrawLine(TaxPens.Regular,679,916,767,916);
		g.DrawLine(TaxPens.Regular,580,940,668,940);
		g.DrawLine(TaxPens.Regular,679,940,767,940);
		g.DrawLine(TaxPens.Regular,580,964,668,964);
		g.DrawLine(TaxPens.Regular,679,964,767,964);
		g.DrawLine(TaxPens.Regular,580,988,668,988);
		g.DrawLine(TaxPens.Regular,679,988,767,988);
		g.DrawLine(TaxPens.Regular,580,1012,668,1012);
		g.DrawLine(TaxPens.Regular,679,1012,767,1012);
		g.DrawLine(TaxPens.Regular,580,1036,668,1036);
		g.DrawLine(TaxPens.Regular,679,1036,767,1036);
		g.DrawLine(TaxPens.Regular,580,1060,668,1060);
		g.DrawLine(TaxPens.Regular,679,1060,767,1060);
		g.DrawLine(TaxPens.Regular,274,581,362,581);
		g.DrawLine(TaxPens.Regular,274,605,362,605);
		g.DrawLine(TaxPens.Regular,274,629,362,629);
		g.DrawLine(TaxPens.Regular,274,653,362,653);
		g.DrawLine(TaxPens.Regular,274,677,362,677);
		g.DrawLine(TaxPens.Regular,274,701,362,701);
		g.DrawLine(TaxPens.Regular,274,725,362,725);
		g.DrawLine(TaxPens.Regular,274,749,362,749);
		g.DrawLine(TaxPens.Regular,274,773,362,773);
		g.DrawLine(TaxPens.Regular,274,797,362,797);
		g.DrawLine(TaxPens.Regular,274,821,362,821);
		g.DrawLine(TaxPens.Regular,274,845,362,845);
		g.DrawLine(TaxPens.Regular,274,869,362,869);
		g.DrawLine(TaxPens.Regular,274,893,362,893);
		g.DrawLine(TaxPens.Regular,274,917,362,917);
		g.DrawLine(TaxPens.Regular,274,941,362,941);
		g.DrawLine(TaxPens.Regular,274,965,362,965);
		g.DrawLine(TaxPens.Regular,274,989,362,989);
		g.DrawLine(TaxPens.Regular,274,1013,362,1013);
		g.DrawLine(TaxPens.Regular,274,1037,362,1037);
		g.DrawLine(TaxPens.Regular,274,1061,362,1061);
		g.DrawLine(TaxPens.Regular,274,1085,362,1085);
		g.DrawLine(TaxPens.Regular,377,604,465,604);
		g.DrawLine(TaxPens.Regular,377,628,465,628);
		g.DrawLine(TaxPens.Regular,377,652,465,652);
		g.DrawLine(TaxPens.Regular,377,676,465,676);
		g.DrawLine(TaxPens.Regular,377,700,465,700);
		g.DrawLine(TaxPens.Regular,377,724,465,724);
		g.DrawLine(TaxPens.Regular,377,748,465,748);
		g.DrawLine(TaxPens.Regular,377,772,465,772);
		g.DrawLine(TaxPens.Regular,377,796,465,796);
		g.DrawLine(TaxPens.Regular,377,820,465,820);
		g.DrawLine(TaxPens.Regular,377,844,465,844);
		g.DrawLine(TaxPens.Regular,377,868,465,868);
		g.DrawLine(TaxPens.Regular,377,892,465,892);
		g.DrawLine(TaxPens.Regular,377,916,465,916);
		g.DrawLine(TaxPens.Regular,377,940,465,940);
		g.DrawLine(TaxPens.Regular,377,964,465,964);
		g.DrawLine(TaxPens.Regular,377,988,465,988);
		g.DrawLine(TaxPens.Regular,377,1012,465,1012);
		g.DrawLine(TaxPens.Regular,377,1036,465,1036);
		g.DrawLine(TaxPens.Regular,377,1060,465,1060);
		g.DrawLine(TaxPens.Regular,377,1084,465,1084);
		g.DrawLine(TaxPens.Regular,476,1084,564,1084);
	}		
	}
}
