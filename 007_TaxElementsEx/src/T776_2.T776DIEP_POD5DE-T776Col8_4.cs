/*
 * Computes the T776_2 schedule's per-row values. Each script reads fields through the shared
 * CurrentContextCS, passes them to a T1G function via GetFunctionValueDouble, casts the double
 * result to decimal and writes it with Assign into the entry chosen by CurrentMultiple(). Rows 5
 * to 7 derive capped DIEP and POD amounts. Rows 1 to 4 build a chain of columns, each computed
 * from values the earlier scripts have stored: column 7, column 8, column 9 (which also carries
 * earlier rows' column 9 totals), column 10, then columns 11 to 13. The scripts must therefore run
 * in dependency order. Row 1 alone switches to auto-adjusted inputs when its combo value matches
 * one of two constants.
 */
using TaxElements;
using System.Windows.Forms;

namespace TaxElementsEx
{
	sealed partial class T776_2
	{
		/// <summary>
		/// Passes the stored T776DIEP5 and Proceeds5 to T1G FuncCCACol6 and stores the result as
		/// T776DIEP_POD5DE, which T776_2_T776DIEP_POD5_Script later reads back as its cap.
		/// </summary>
		public static void T776_2_T776DIEP_POD5DE_Script(CurrentContextCS Context)
		{
			decimal T776DIEP5 = Context.GetValue("T776_2","T776DIEP5");
			decimal Proceeds5 = Context.GetValue("T776_2","Proceeds5");
			// The explicit double-to-decimal cast throws OverflowException if T1G returns NaN,
			// infinity or a magnitude outside decimal's range; every script in this file uses the
			// same cast.
			decimal T776DIEP_POD5DE = (decimal)Context.GetFunctionValueDouble("T1G", "FuncCCACol6", T776DIEP5, Proceeds5);
			Context.Assign("T776_2","T776DIEP_POD5DE", Context.CurrentMultiple(),T776DIEP_POD5DE);
		}
		/// <summary>
		/// Takes the smaller of the stored T776DIEP_POD5DE and a fresh FuncCCACol6 call with the
		/// same inputs, so the stored value acts as a ceiling: stored 1200 and fresh 1500 give
		/// 1200.
		/// </summary>
		public static void T776_2_T776DIEP_POD5_Script(CurrentContextCS Context)
		{
			decimal T776DIEP_POD5DE = Context.GetValue("T776_2","T776DIEP_POD5DE");
			decimal T776DIEP5 = Context.GetValue("T776_2","T776DIEP5");
			decimal Proceeds5 = Context.GetValue("T776_2","Proceeds5");
			decimal result1 = (decimal)Context.GetFunctionValueDouble("T1G", "FuncCCACol6", T776DIEP5, Proceeds5);
			decimal T776DIEP_POD5 = (decimal)Context.Minimum(T776DIEP_POD5DE, result1);
			Context.Assign("T776_2","T776DIEP_POD5", Context.CurrentMultiple(),T776DIEP_POD5);
		}
		/// <summary>
		/// Computes FuncCCACol4 from Additions6 and the Category6 rate, then caps it at the stored
		/// T776DIEP6DE: a function result of 800 with a stored 650 gives 650.
		/// </summary>
		public static void T776_2_T776DIEP6_Script(CurrentContextCS Context)
		{
			decimal Additions6 = Context.GetValue("T776_2","Additions6");
			string Category6 = Context.GetValueStr("T776_2","Category6");
			// Category6 is held as a string; Context.Value turns it into the decimal passed to T1G
			// as the rate argument.
			decimal tax776Rate6 = Context.Value(Category6);
			decimal result1 = (decimal)Context.GetFunctionValueDouble("T1G", "FuncCCACol4", Additions6, tax776Rate6);
			decimal result2 = Context.GetValue("T776_2","T776DIEP6DE");
			decimal T776DIEP6 = (decimal)Context.Minimum(result1, result2);
			Context.Assign("T776_2","T776DIEP6", Context.CurrentMultiple(),T776DIEP6);
		}
		/// <summary>
		/// Stores the larger of Additions6 and T776DIEP6DE, for example 1000 and 650 give 1000, so
		/// the result is never below either input.
		/// </summary>
		public static void T776_2_T776DIEP6_QC_Script(CurrentContextCS Context)
		{
			decimal Additions6 = Context.GetValue("T776_2","Additions6");
			decimal T776DIEP6DE = Context.GetValue("T776_2","T776DIEP6DE");
			decimal T776DIEP6_QC = (decimal)Context.Maximum(Additions6, T776DIEP6DE);
			Context.Assign("T776_2","T776DIEP6_QC", Context.CurrentMultiple(),T776DIEP6_QC);
		}
		/// <summary>
		/// Computes the uncapped FuncCCACol4 amount from Additions6 and the Category6 rate, the
		/// same call T776_2_T776DIEP6_Script repeats before capping, and stores it under
		/// T776DIEP6S.
		/// </summary>
		public static void T776_2_T776DIEP6DE_Script(CurrentContextCS Context)
		{
			decimal Additions6 = Context.GetValue("T776_2","Additions6");
			string Category6 = Context.GetValueStr("T776_2","Category6");
			decimal tax776Rate6 = Context.Value(Category6);
			decimal T776DIEP6DE = (decimal)Context.GetFunctionValueDouble("T1G", "FuncCCACol4", Additions6, tax776Rate6);
			Context.Assign("T776_2","T776DIEP6S", Context.CurrentMultiple(),T776DIEP6DE);
		}
		/// <summary>
		/// Reads T776DIEP6, the capped value written by T776_2_T776DIEP6_Script, so that script
		/// must run first or this one uses a stale amount.
		/// </summary>
		public static void T776_2_T776DIEP_POD6DE_Script(CurrentContextCS Context)
		{
			decimal T776DIEP6 = Context.GetValue("T776_2","T776DIEP6");
			decimal Proceeds6 = Context.GetValue("T776_2","Proceeds6");
			decimal T776DIEP_POD6DE = (decimal)Context.GetFunctionValueDouble("T1G", "FuncCCACol6", T776DIEP6, Proceeds6);
			Context.Assign("T776_2","T776DIEP_POD6DE", Context.CurrentMultiple(),T776DIEP_POD6DE);
		}
		/// <summary>
		/// Row 6 counterpart of the row 5 POD script: the result is the minimum of the stored
		/// T776DIEP_POD6DE and a fresh FuncCCACol6 call on T776DIEP6 and Proceeds6.
		/// </summary>
		public static void T776_2_T776DIEP_POD6_Script(CurrentContextCS Context)
		{
			decimal T776DIEP_POD6DE = Context.GetValue("T776_2","T776DIEP_POD6DE");
			decimal T776DIEP6 = Context.GetValue("T776_2","T776DIEP6");
			decimal Proceeds6 = Context.GetValue("T776_2","Proceeds6");
			decimal result1 = (decimal)Context.GetFunctionValueDouble("T1G", "FuncCCACol6", T776DIEP6, Proceeds6);
			decimal T776DIEP_POD6 = (decimal)Context.Minimum(T776DIEP_POD6DE, result1);
			Context.Assign("T776_2","T776DIEP_POD6", Context.CurrentMultiple(),T776DIEP_POD6);
		}
		/// <summary>
		/// Row 7 version of the capped DIEP calculation: FuncCCACol4 of Additions7 and the
		/// Category7 rate, limited to the stored T776DIEP7DE.
		/// </summary>
		public static void T776_2_T776DIEP7_Script(CurrentContextCS Context)
		{
			decimal Additions7 = Context.GetValue("T776_2","Additions7");
			string Category7 = Context.GetValueStr("T776_2","Category7");
			decimal tax776Rate7 = Context.Value(Category7);
			decimal result1 = (decimal)Context.GetFunctionValueDouble("T1G", "FuncCCACol4", Additions7, tax776Rate7);
			decimal result2 = Context.GetValue("T776_2","T776DIEP7DE");
			decimal T776DIEP7 = (decimal)Context.Minimum(result1, result2);
			Context.Assign("T776_2","T776DIEP7", Context.CurrentMultiple(),T776DIEP7);
		}
		/// <summary>
		/// Row 7 check value, the larger of Additions7 and T776DIEP7DE.
		/// </summary>
		public static void T776_2_T776DIEP7_QC_Script(CurrentContextCS Context)
		{
			decimal Additions7 = Context.GetValue("T776_2","Additions7");
			decimal T776DIEP7DE = Context.GetValue("T776_2","T776DIEP7DE");
			decimal T776DIEP7_QC = (decimal)Context.Maximum(Additions7, T776DIEP7DE);
			Context.Assign("T776_2","T776DIEP7_QC", Context.CurrentMultiple(),T776DIEP7_QC);
		}
		/// <summary>
		/// Depends on T776DIEP7 being computed first; stores the FuncCCACol6 result under
		/// T776DIEP_POD7DE without any cap.
		/// </summary>
		public static void T776_2_T776DIEP_POD7DE_Script(CurrentContextCS Context)
		{
			decimal T776DIEP7 = Context.GetValue("T776_2","T776DIEP7");
			decimal Proceeds7 = Context.GetValue("T776_2","Proceeds7");
			decimal result1 = (decimal)Context.GetFunctionValueDouble("T1G", "FuncCCACol6", T776DIEP7, Proceeds7);
			Context.Assign("T776_2","T776DIEP_POD7DE", Context.CurrentMultiple(),result1);
		}
		/// <summary>
		/// Computes the uncapped FuncCCACol4 amount for row 7 and stores it under T776DIEP7S.
		/// </summary>
		public static void T776_2_T776DIEP7DE_Script(CurrentContextCS Context)
		{
			decimal Additions7 = Context.GetValue("T776_2","Additions7");
			string Category7 = Context.GetValueStr("T776_2","Category7");
			decimal tax776Rate7 = Context.Value(Category7);
			decimal T776DIEP7DE = (decimal)Context.GetFunctionValueDouble("T1G", "FuncCCACol4", Additions7, tax776Rate7);
			Context.Assign("T776_2","T776DIEP7S", Context.CurrentMultiple(),T776DIEP7DE);
		}
		/// <summary>
		/// Caps a fresh FuncCCACol6 result for row 7 at the stored T776DIEP_POD7DE.
		/// </summary>
		public static void T776_2_T776DIEP_POD7_Script(CurrentContextCS Context)
		{
			decimal T776DIEP_POD7DE = Context.GetValue("T776_2","T776DIEP_POD7DE");
			decimal T776DIEP7 = Context.GetValue("T776_2","T776DIEP7");
			decimal Proceeds7 = Context.GetValue("T776_2","Proceeds7");
			decimal result1 = (decimal)Context.GetFunctionValueDouble("T1G", "FuncCCACol6", T776DIEP7, Proceeds7);
			decimal T776DIEP_POD7 = (decimal)Context.Minimum(T776DIEP_POD7DE, result1);
			Context.Assign("T776_2","T776DIEP_POD7", Context.CurrentMultiple(),T776DIEP_POD7);
		}
		/// <summary>
		/// Column 7 for row 1, passing Cost1, an additions figure and Proceeds1 to FuncCCAColumn7;
		/// T776_2_T776NewCol13_1_Script reads the stored T776_2_6.
		/// </summary>
		public static void T776_2_T776_2_6_Script(CurrentContextCS Context)
		{
			decimal Cost1 = Context.GetValue("T776_2","Cost1");
			string T776_Combo1 = Context.GetValueStr("T776_2","T776_Combo1");
			decimal T776_Combo1_Val = Context.Value(T776_Combo1);
			// The flag is 1 when the combo value equals the decimal built from 101 with scale 1
			// (10.1) or equals 54, otherwise 0; any other value, including the result for an empty
			// combo, leaves it 0.
			decimal crit = (((T776_Combo1_Val) == (new decimal(101,0,0,false,1))) || ((T776_Combo1_Val) == (new decimal(54))))? new decimal(1) : new decimal(0);
			// With the flag set, for example combo value 54, the auto-adjusted cost field replaces
			// Additions1.
			decimal TV1 = (crit != 0)? Context.GetValue("T776_2","T776_AutoCostAddAdj_1") : Context.GetValue("T776_2","Additions1");
			decimal Proceeds1 = Context.GetValue("T776_2","Proceeds1");
			decimal T776_2_6 = (decimal)Context.GetFunctionValueDouble("T1G", "FuncCCAColumn7", Cost1, TV1, Proceeds1);
			Context.Assign("T776_2","T776_2_6", Context.CurrentMultiple(),T776_2_6);
		}
		
		
		/// <summary>
		/// Column 8 for row 1, from a DIEP-style amount, a POD-style amount and the combo value,
		/// using FuncCCAColumn8.
		/// </summary>
		public static void T776_2_T776Col8_1_Script(CurrentContextCS Context)
		{
			string T776_Combo1 = Context.GetValueStr("T776_2","T776_Combo1");
			decimal T776_Combo1_Val = Context.Value(T776_Combo1);
			decimal crit = (((T776_Combo1_Val) == (new decimal(101,0,0,false,1))) || ((T776_Combo1_Val) == (new decimal(54))))? new decimal(1) : new decimal(0);
			decimal TV1 = (crit != 0)? Context.GetValue("T776_2","T776_AutoCostAddAdj_1") : Context.GetValue("T776_2","T776DIEP1");
			// Both inputs switch on the same flag, so the auto-adjusted pair and the
			// T776DIEP1/T776DIEP_POD1 pair are never mixed.
			decimal TV2 = (crit != 0)? Context.GetValue("T776_2","T776_AutoPODAdj_1") : Context.GetValue("T776_2","T776DIEP_POD1");
			// Row 1 passes the combo value itself as the rate argument, whereas rows 2 to 4 pass
			// their Category value.
			decimal result1 = (decimal)Context.GetFunctionValueDouble("T1G", "FuncCCAColumn8", TV1, TV2, T776_Combo1_Val);
			Context.Assign("T776_2","T776Col8_1", Context.CurrentMultiple(),result1);
		}
		/// <summary>
		/// Column 9 for row 1. FuncCCAColumn9 receives the running column 9 total of earlier rows,
		/// this row's column 8, a related before-CCA amount, the year, a year-plus-days value, the
		/// rate and RentIELimit.
		/// </summary>
		public static void T776_2_T776Col9_1_Script(CurrentContextCS Context)
		{
			decimal YOR = Context.GetSystemValue("YOR");
			// Row 1 has no earlier rows, so the carried column 9 total is zero.
			decimal col2_col = new decimal(0);
			decimal col8 = Context.GetValue("T776_2","T776Col8_1");
			// Read with GetRelatedValue rather than GetValue, unlike the other inputs.
			decimal col9946BeforeCCA = Context.GetRelatedValue("T776_2","T776_9946BeforeCCA");
			decimal DaysinYOR = Context.GetSystemValue("DaysinYOR");
			decimal divide = Context.Divide(DaysinYOR, new decimal(1000));
			// Packs the day count into the fraction of the year: YOR 2024 and DaysinYOR 366 give
			// 2024.366.
			decimal Date_col = (YOR) + (divide);
			string Rate_col = Context.GetValueStr("T776_2","T776_Combo1");
			decimal Rate_col_Val = Context.Value(Rate_col);
			decimal RentIELimit = Context.GetValue("T776_2","RentIELimit");
			decimal result1 = (decimal)Context.GetFunctionValueDouble("T1G", "FuncCCAColumn9", col2_col, col8, col9946BeforeCCA, YOR, Date_col, Rate_col_Val, RentIELimit);
			Context.Assign("T776_2","T776Col9_1", Context.CurrentMultiple(),result1);
		}
		/// <summary>
		/// Column 10 for row 1, combining an additions figure, T776DIEP1, column 8 and rounded
		/// column 9 through FuncCCAColumn10; column 8 and column 9 must already be stored.
		/// </summary>
		public static void T776_2_T776Col10_1_Script(CurrentContextCS Context)
		{
			string T776_Combo1 = Context.GetValueStr("T776_2","T776_Combo1");
			decimal T776_Combo1_Val = new decimal(0);
			T776_Combo1_Val = Context.Value(T776_Combo1);
			// Same test as the single flag in the other row 1 scripts, split in two; either flag
			// being nonzero selects the auto-adjusted cost.
			decimal crit = ((T776_Combo1_Val) == (new decimal(101,0,0,false,1)))? new decimal(1) : new decimal(0);
			decimal crit2 = ((T776_Combo1_Val) == (new decimal(54)))? new decimal(1) : new decimal(0);
			decimal TV1 = ((crit != 0)||((crit2 != 0)))? Context.GetValue("T776_2","T776_AutoCostAddAdj_1") : Context.GetValue("T776_2","Additions1");
			decimal col2 = Context.GetValue("T776_2","T776DIEP1");
			decimal tax776Col8_1 = Context.GetValue("T776_2","T776Col8_1");
			decimal tax776Col9_1 = Context.GetValue("T776_2","T776Col9_1");
			// Column 9 is rounded to two places before use, so column 10 may differ from one
			// computed on the unrounded stored value.
			decimal round = Context.Round(tax776Col9_1, 2);
			decimal result1 = (decimal)Context.GetFunctionValueDouble("T1G", "FuncCCAColumn10", TV1, col2, tax776Col8_1, round);
			Context.Assign("T776_2","T776Col10_1", Context.CurrentMultiple(),result1);
		}
		/// <summary>
		/// Passes column 10 and the T776AddDate1 value to FuncCCA_2025_Col11 for column 11, so
		/// column 10 must be computed first.
		/// </summary>
		public static void T776_2_T776Col11_1_Script(CurrentContextCS Context)
		{
			decimal Col10 = Context.GetValue("T776_2","T776Col10_1");
			decimal d = Context.GetValue("T776_2","T776AddDate1");
			decimal result1 = (decimal)Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col11", Col10, d);
			Context.Assign("T776_2","T776Col11_1", Context.CurrentMultiple(),result1);
		}
		/// <summary>
		/// Calls FuncCCA_2025_Col12 with the same column 10 and T776AddDate1 inputs as the column
		/// 11 script.
		/// </summary>
		public static void T776_2_T776NewCol12_1_Script(CurrentContextCS Context)
		{
			decimal Col10 = Context.GetValue("T776_2","T776Col10_1");
			decimal d = Context.GetValue("T776_2","T776AddDate1");
			decimal result1 = (decimal)Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col12", Col10, d);
			Context.Assign("T776_2","T776Col11_1", Context.CurrentMultiple(),result1);
		}
		/// <summary>
		/// Combines row 1's column 7 value (T776_2_6) with column 9 rounded to two places via
		/// FuncCCAColumn12 and stores the result as T776Col12_1.
		/// </summary>
		public static void T776_2_T776NewCol13_1_Script(CurrentContextCS Context)
		{
			decimal col6 = Context.GetValue("T776_2","T776_2_6");
			decimal tax776Col9_1 = Context.GetValue("T776_2","T776Col9_1");
			decimal round = Context.Round(tax776Col9_1, 2);
			decimal result1 = (decimal)Context.GetFunctionValueDouble("T1G", "FuncCCAColumn12", col6, round);
			Context.Assign("T776_2","T776Col12_1", Context.CurrentMultiple(),result1);
		}
		
		
		/// <summary>
		/// Column 7 for row 2; unlike row 1 it always uses Additions2, with no combo-based switch.
		/// </summary>
		public static void T776_2_T776_2_24_Script(CurrentContextCS Context)
		{
			decimal Cost2 = Context.GetValue("T776_2","Cost2");
			decimal Additions2 = Context.GetValue("T776_2","Additions2");
			decimal Proceeds2 = Context.GetValue("T776_2","Proceeds2");
			decimal result1 = (decimal)Context.GetFunctionValueDouble("T1G", "FuncCCAColumn7", Cost2, Additions2, Proceeds2);
			Context.Assign("T776_2","T776_2_24", Context.CurrentMultiple(),result1);
		}
		/// <summary>
		/// Column 9 for row 2; its carried total is T776Col9_1, so row 1's column 9 and row 2's
		/// column 8 must be stored first.
		/// </summary>
		public static void T776_2_T776Col9_2_Script(CurrentContextCS Context)
		{
			decimal YOR = Context.GetSystemValue("YOR");
			decimal col2_col = Context.GetValue("T776_2","T776Col9_1");
			decimal col8 = Context.GetValue("T776_2","T776Col8_2");
			decimal col9946BeforeCCA = Context.GetRelatedValue("T776_2","T776_9946BeforeCCA");
			decimal DaysinYOR = Context.GetSystemValue("DaysinYOR");
			decimal divide = Context.Divide(DaysinYOR, new decimal(1000));
			decimal Date_col = (YOR) + (divide);
			string Rate_col = Context.GetValueStr("T776_2","Category2");
			decimal Rate_col_Val = Context.Value(Rate_col);
			decimal RentIELimit = Context.GetValue("T776_2","RentIELimit");
			decimal result1 = (decimal)Context.GetFunctionValueDouble("T1G", "FuncCCAColumn9", col2_col, col8, col9946BeforeCCA, YOR, Date_col, Rate_col_Val, RentIELimit);
			Context.Assign("T776_2","T776Col9_2", Context.CurrentMultiple(),result1);
		}
		/// <summary>
		/// Column 10 for row 2, always taking Additions2 as the additions argument together with
		/// T776DIEP2, column 8 and column 9 rounded to two places.
		/// </summary>
		public static void T776_2_T776Col10_2_Script(CurrentContextCS Context)
		{
			decimal Col19_TV1 = Context.GetValue("T776_2","Additions2");
			decimal col2 = Context.GetValue("T776_2","T776DIEP2");
			decimal tax776Col8_2 = Context.GetValue("T776_2","T776Col8_2");
			decimal tax776Col9_2 = Context.GetValue("T776_2","T776Col9_2");
			decimal round = Context.Round(tax776Col9_2, 2);
			decimal result1 = (decimal)Context.GetFunctionValueDouble("T1G", "FuncCCAColumn10", Col19_TV1, col2, tax776Col8_2, round);
			Context.Assign("T776_2","T776Col10_2", Context.CurrentMultiple(),result1);
		}
		/// <summary>
		/// Column 11 for row 2, from T776Col10_2 and T776AddDate2.
		/// </summary>
		public static void T776_2_T776Col11_2_Script(CurrentContextCS Context)
		{
			decimal Col10 = Context.GetValue("T776_2","T776Col10_2");
			decimal d = Context.GetValue("T776_2","T776AddDate2");
			decimal result1 = (decimal)Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col11", Col10, d);
			Context.Assign("T776_2","T776Col11_2", Context.CurrentMultiple(),result1);
		}
		/// <summary>
		/// FuncCCA_2025_Col12 on row 2's column 10 and T776AddDate2.
		/// </summary>
		public static void T776_2_T776NewCol12_2_Script(CurrentContextCS Context)
		{
			decimal Col10 = Context.GetValue("T776_2","T776Col10_2");
			decimal d = Context.GetValue("T776_2","T776AddDate2");
			decimal result1 = (decimal)Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col12", Col10, d);
			Context.Assign("T776_2","T776Col11_2", Context.CurrentMultiple(),result1);
		}
		/// <summary>
		/// Row 2's column 7 value (T776_2_24) and rounded column 9 feed FuncCCAColumn12; the result
		/// is stored as T776Col12_2.
		/// </summary>
		public static void T776_2_T776NewCol13_2_Script(CurrentContextCS Context)
		{
			decimal col6 = Context.GetValue("T776_2","T776_2_24");
			decimal tax776Col9_2 = Context.GetValue("T776_2","T776Col9_2");
			decimal round = Context.Round(tax776Col9_2, 2);
			decimal result1 = (decimal)Context.GetFunctionValueDouble("T1G", "FuncCCAColumn12", col6, round);
			Context.Assign("T776_2","T776Col12_2", Context.CurrentMultiple(),result1);
		}
		/// <summary>
		/// Column 8 for row 2, from T776DIEP2, T776DIEP_POD2 and the Category2 rate;
		/// T776_2_T776Col9_2_Script and T776_2_T776Col10_2_Script read its output.
		/// </summary>
		public static void T776_2_T776Col8_2_Script(CurrentContextCS Context)
		{
			decimal T776Col8_2TV1 = Context.GetValue("T776_2","T776DIEP2");
			decimal T776Col8_2TV2 = Context.GetValue("T776_2","T776DIEP_POD2");
			string Rate_col = Context.GetValueStr("T776_2","Category2");
			decimal Rate_col_Val = Context.Value(Rate_col);
			decimal result1 = (decimal)Context.GetFunctionValueDouble("T1G", "FuncCCAColumn8", T776Col8_2TV1, T776Col8_2TV2, Rate_col_Val);
			Context.Assign("T776_2","T776Col8_2", Context.CurrentMultiple(),result1);
		}
		/// <summary>
		/// Column 7 for row 3 from Cost3, Additions3 and Proceeds3, stored as T776_2_42.
		/// </summary>
		public static void T776_2_T776_2_42_Script(CurrentContextCS Context)
		{
			decimal Cost3 = Context.GetValue("T776_2","Cost3");
			decimal Additions3 = Context.GetValue("T776_2","Additions3");
			decimal Proceeds3 = Context.GetValue("T776_2","Proceeds3");
			decimal result1 = (decimal)Context.GetFunctionValueDouble("T1G", "FuncCCAColumn7", Cost3, Additions3, Proceeds3);
			Context.Assign("T776_2","T776_2_42", Context.CurrentMultiple(),result1);
		}
		/// <summary>
		/// Column 9 for row 3, needing columns 9 of rows 1 and 2 and column 8 of row 3 beforehand.
		/// </summary>
		public static void T776_2_T776Col9_3_Script(CurrentContextCS Context)
		{
			decimal YOR = Context.GetSystemValue("YOR");
			decimal tax776Col9_1 = Context.GetValue("T776_2","T776Col9_1");
			decimal tax776Col9_2 = Context.GetValue("T776_2","T776Col9_2");
			// The carried total is the sum of earlier rows' column 9, for example 300 and 450 give
			// 750.
			decimal col2_col = (tax776Col9_1) + (tax776Col9_2);
			decimal col8 = Context.GetValue("T776_2","T776Col8_3");
			decimal col9946BeforeCCA = Context.GetRelatedValue("T776_2","T776_9946BeforeCCA");
			decimal DaysinYOR = Context.GetSystemValue("DaysinYOR");
			decimal divide = Context.Divide(DaysinYOR, new decimal(1000));
			decimal Date_col = (YOR) + (divide);
			string Rate_col = Context.GetValueStr("T776_2","Category3");
			decimal Rate_col_Val = Context.Value(Rate_col);
			decimal RentIELimit = Context.GetValue("T776_2","RentIELimit");
			decimal result1 = (decimal)Context.GetFunctionValueDouble("T1G", "FuncCCAColumn9", col2_col, col8, col9946BeforeCCA, YOR, Date_col, Rate_col_Val, RentIELimit);
			Context.Assign("T776_2","T776Col9_3", Context.CurrentMultiple(),result1);
		}
		/// <summary>
		/// Column 10 for row 3, from Additions3, T776DIEP3, column 8 and column 9 rounded to two
		/// places.
		/// </summary>
		public static void T776_2_T776Col10_3_Script(CurrentContextCS Context)
		{
			decimal Col19_TV1 = Context.GetValue("T776_2","Additions3");
			decimal col2 = Context.GetValue("T776_2","T776DIEP3");
			decimal tax776Col8_3 = Context.GetValue("T776_2","T776Col8_3");
			decimal tax776Col9_3 = Context.GetValue("T776_2","T776Col9_3");
			decimal round = Context.Round(tax776Col9_3, 2);
			decimal result1 = (decimal)Context.GetFunctionValueDouble("T1G", "FuncCCAColumn10", Col19_TV1, col2, tax776Col8_3, round);
			Context.Assign("T776_2","T776Col10_3", Context.CurrentMultiple(),result1);
		}
		/// <summary>
		/// Column 11 for row 3, from T776Col10_3 and T776AddDate3.
		/// </summary>
		public static void T776_2_T776Col11_3_Script(CurrentContextCS Context)
		{
			decimal Col10 = Context.GetValue("T776_2","T776Col10_3");
			decimal d = Context.GetValue("T776_2","T776AddDate3");
			decimal result1 = (decimal)Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col11", Col10, d);
			Context.Assign("T776_2","T776Col11_3", Context.CurrentMultiple(),result1);
		}
		/// <summary>
		/// FuncCCA_2025_Col12 on row 3's column 10 and T776AddDate3.
		/// </summary>
		public static void T776_2_T776NewCol12_3_Script(CurrentContextCS Context)
		{
			decimal Col10 = Context.GetValue("T776_2","T776Col10_3");
			decimal d = Context.GetValue("T776_2","T776AddDate3");
			decimal result1 = (decimal)Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col12", Col10, d);
			Context.Assign("T776_2","T776Col11_3", Context.CurrentMultiple(),result1);
		}
		/// <summary>
		/// Row 3's column 7 value (T776_2_42) and rounded column 9 feed FuncCCAColumn12, stored as
		/// T776Col12_3.
		/// </summary>
		public static void T776_2_T776NewCol13_3_Script(CurrentContextCS Context)
		{
			decimal col6 = Context.GetValue("T776_2","T776_2_42");
			decimal tax776Col9_3 = Context.GetValue("T776_2","T776Col9_3");
			decimal round = Context.Round(tax776Col9_3, 2);
			decimal result1 = (decimal)Context.GetFunctionValueDouble("T1G", "FuncCCAColumn12", col6, round);
			Context.Assign("T776_2","T776Col12_3", Context.CurrentMultiple(),result1);
		}
		/// <summary>
		/// Column 8 for row 3 from T776DIEP3, T776DIEP_POD3 and the Category3 rate.
		/// </summary>
		public static void T776_2_T776Col8_3_Script(CurrentContextCS Context)
		{
			decimal T776Col8_3TV1 = Context.GetValue("T776_2","T776DIEP3");
			decimal T776Col8_3TV2 = Context.GetValue("T776_2","T776DIEP_POD3");
			string Rate_col = Context.GetValueStr("T776_2","Category3");
			decimal Rate_col_Val = Context.Value(Rate_col);
			decimal result1 = (decimal)Context.GetFunctionValueDouble("T1G", "FuncCCAColumn8", T776Col8_3TV1, T776Col8_3TV2, Rate_col_Val);
			Context.Assign("T776_2","T776Col8_3", Context.CurrentMultiple(),result1);
		}
		/// <summary>
		/// Column 7 for row 4 from Cost4, Additions4 and Proceeds4, stored as T776_2_60.
		/// </summary>
		public static void T776_2_T776_2_60_Script(CurrentContextCS Context)
		{
			decimal Cost4 = Context.GetValue("T776_2","Cost4");
			decimal Additions4 = Context.GetValue("T776_2","Additions4");
			decimal Proceeds4 = Context.GetValue("T776_2","Proceeds4");
			decimal result1 = (decimal)Context.GetFunctionValueDouble("T1G", "FuncCCAColumn7", Cost4, Additions4, Proceeds4);
			Context.Assign("T776_2","T776_2_60", Context.CurrentMultiple(),result1);
		}
		/// <summary>
		/// Column 9 for row 4, the last in the chain, so columns 9 of rows 1 to 3 and column 8 of
		/// row 4 must all be stored first.
		/// </summary>
		public static void T776_2_T776Col9_4_Script(CurrentContextCS Context)
		{
			decimal YOR = Context.GetSystemValue("YOR");
			decimal tax776Col9_1 = Context.GetValue("T776_2","T776Col9_1");
			decimal tax776Col9_2 = Context.GetValue("T776_2","T776Col9_2");
			decimal tax776Col9_3 = Context.GetValue("T776_2","T776Col9_3");
			// Sums the three earlier rows, for example 300, 450 and 250 give 1000.
			decimal col2_col = (tax776Col9_1) + (tax776Col9_2) + (tax776Col9_3);
			decimal col8 = Context.GetValue("T776_2","T776Col8_4");
			decimal col9946BeforeCCA = Context.GetRelatedValue("T776_2","T776_9946BeforeCCA");
			decimal DaysinYOR = Context.GetSystemValue("DaysinYOR");
			decimal divide = Context.Divide(DaysinYOR, new decimal(1000));
			decimal Date_col = (YOR) + (divide);
			string Rate_col = Context.GetValueStr("T776_2","Category4");
			decimal Rate_col_Val = Context.Value(Rate_col);
			decimal RentIELimit = Context.GetValue("T776_2","RentIELimit");
			decimal result1 = (decimal)Context.GetFunctionValueDouble("T1G", "FuncCCAColumn9", col2_col, col8, col9946BeforeCCA, YOR, Date_col, Rate_col_Val, RentIELimit);
			Context.Assign("T776_2","T776Col9_4", Context.CurrentMultiple(),result1);
		}
		/// <summary>
		/// Column 10 for row 4, from Additions4, T776DIEP4, column 8 and column 9 rounded to two
		/// places.
		/// </summary>
		public static void T776_2_T776Col10_4_Script(CurrentContextCS Context)
		{
			decimal Col19_TV1 = Context.GetValue("T776_2","Additions4");
			decimal col2 = Context.GetValue("T776_2","T776DIEP4");
			decimal tax776Col8_4 = Context.GetValue("T776_2","T776Col8_4");
			decimal tax776Col9_4 = Context.GetValue("T776_2","T776Col9_4");
			decimal round = Context.Round(tax776Col9_4, 2);
			decimal result1 = (decimal)Context.GetFunctionValueDouble("T1G", "FuncCCAColumn10", Col19_TV1, col2, tax776Col8_4, round);
			Context.Assign("T776_2","T776Col10_4", Context.CurrentMultiple(),result1);
		}
		/// <summary>
		/// Column 11 for row 4, from T776Col10_4 and T776AddDate4.
		/// </summary>
		public static void T776_2_T776Col11_4_Script(CurrentContextCS Context)
		{
			decimal Col10 = Context.GetValue("T776_2","T776Col10_4");
			decimal d = Context.GetValue("T776_2","T776AddDate4");
			decimal result1 = (decimal)Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col11", Col10, d);
			Context.Assign("T776_2","T776Col11_4", Context.CurrentMultiple(),result1);
		}
		/// <summary>
		/// FuncCCA_2025_Col12 on row 4's column 10 and T776AddDate4.
		/// </summary>
		public static void T776_2_T776NewCol12_4_Script(CurrentContextCS Context)
		{
			decimal Col10 = Context.GetValue("T776_2","T776Col10_4");
			decimal d = Context.GetValue("T776_2","T776AddDate4");
			decimal result1 = (decimal)Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col12", Col10, d);
			Context.Assign("T776_2","T776Col11_4", Context.CurrentMultiple(),result1);
		}
		/// <summary>
		/// Row 4's column 7 value (T776_2_60) and rounded column 9 feed FuncCCAColumn12, stored as
		/// T776Col12_4.
		/// </summary>
		public static void T776_2_T776NewCol13_4_Script(CurrentContextCS Context)
		{
			decimal col6 = Context.GetValue("T776_2","T776_2_60");
			decimal tax776Col9_4 = Context.GetValue("T776_2","T776Col9_4");
			decimal round = Context.Round(tax776Col9_4, 2);
			decimal result1 = (decimal)Context.GetFunctionValueDouble("T1G", "FuncCCAColumn12", col6, round);
			Context.Assign("T776_2","T776Col12_4", Context.CurrentMultiple(),result1);
		}
		/// <summary>
		/// Column 8 for row 4 from T776DIEP4, T776DIEP_POD4 and the Category4 rate; both the row 4
		/// column 9 and column 10 scripts read it.
		/// </summary>
		public static void T776_2_T776Col8_4_Script(CurrentContextCS Context)
		{
			decimal T776Col8_4TV1 = Context.GetValue("T776_2","T776DIEP4");
			decimal T776Col8_4TV2 = Context.GetValue("T776_2","T776DIEP_POD4");
			string Rate_col = Context.GetValueStr("T776_2","Category4");
			decimal Rate_col_Val = Context.Value(Rate_col);
			decimal result1 = (decimal)Context.GetFunctionValueDouble("T1G", "FuncCCAColumn8", T776Col8_4TV1, T776Col8_4TV2, Rate_col_Val);
			Context.Assign("T776_2","T776Col8_4", Context.CurrentMultiple(),result1);
		}
	}
}
