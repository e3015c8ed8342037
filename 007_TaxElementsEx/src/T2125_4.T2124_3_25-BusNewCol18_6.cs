/*
 * Computes per-row values of form T2125_4 for rows 2 to 6, one static script per output key. Each
 * script reads inputs from the context, passes them to a named T1G function or to LookUp, and
 * writes the result with Assign at the index from Context.CurrentMultiple(). Within a row the
 * scripts form a chain: column 18 feeds the T2124_3 column-19 value, which with BusRate feeds
 * BusMaxCCA, then the use-max flag, then BusCCA, which BusUCCEnd reads. The scripts share no state
 * except the context's stored values, so a caller must run each row in that order. Row 2's scripts
 * here begin at its column-19 step, rows 3 to 5 run their whole chain, and row 6 has only its
 * column-18 step.
 */
using TaxElements;

namespace TaxElementsEx
{
	sealed partial class T2125_4
	{
		/// <summary>
		/// Row-2 column-19 step. Its eight arguments go to FuncCCA_2025_Col19 by position: clamped
		/// BusNewCol13_2, BusNewCol15_2, BusNewCol17_2, BusNewCol18_2, the loss flag, class,
		/// proceeds and cost. All are decimal, so the compiler cannot catch two swapped arguments.
		/// BusNewCol18_2 must be assigned before this runs, because the script uses whatever value
		/// the context holds.
		/// </summary>
		public static void T2125_4_T2124_3_25_Script(TaxElements.CurrentContextCS Context)
		{
			decimal d_4 = Context.GetValue("T2125_4", "BusNewCol13_2"); // BusNewCol13_2
			// BusNewCol13_2 goes through Maximum with 0, so a negative entry reaches the function
			// as 0: -250 becomes 0 while 400 stays 400. BTLoss2 becomes 1 or 0 because the
			// function takes only decimals.
			decimal Result = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col19", Context.Maximum((decimal)0, d_4), Context.GetValue("T2125_4", "BusNewCol15_2"), Context.GetValue("T2125_4", "BusNewCol17_2"), Context.GetValue("T2125_4", "BusNewCol18_2"), (decimal)(Context.GetValueBool("T2125_4", "BTLoss2") ? 1 : 0), Context.GetValue("T2125_4", "BusClass2"), Context.GetValue("T2125_4", "BusProceeds2"), Context.GetValue("T2125_4", "BusCost2"));
			// BusMaxCCA2 passes this stored T2124_3_25 as its second argument, so this step must
			// come first.
			Context.Assign("T2125_4", "T2124_3_25", Context.CurrentMultiple(), Result);
		}
		/// <summary>
		/// BusRate2 depends only on BusClass2, so it can run any time after the class is set, as
		/// long as it runs before BusMaxCCA2, which passes it as its third argument.
		/// </summary>
		public static void T2125_4_BusRate2_Script(TaxElements.CurrentContextCS Context)
		{
			decimal d_4 = Context.GetValue("T2125_4", "BusClass2"); // Asset class
			// The second LookUp argument is a fixed 8 in every row's rate script; only the class
			// key changes between rows.
			decimal Result = Context.LookUp(d_4, 8);
			Context.Assign("T2125_4", "BusRate2", Context.CurrentMultiple(), Result);
		}
		/// <summary>
		/// Inputs that must be current before this runs: T2124_3_23, T2124_3_25, BusRate2 and
		/// BusCol9_2 on this row, T2124_3_202 (shared by all rows), and the two T2124_NORRANIA dates
		/// read from the related T2125_1 form.
		/// </summary>
		public static void T2125_4_BusMaxCCA2_Script(TaxElements.CurrentContextCS Context)
		{
			// T2124_3_23 is floored at 0 through Maximum, the same way BusNewCol13_2 is in the
			// column-19 step. The two dates come through GetRelatedValue from T2125_1 and not from
			// this form, so changing them alters this result only when the script runs again.
			decimal d_4 = Context.GetValue("T2125_4", "T2124_3_23"); // BusOrig_Func_BusCol13
			// Argument order is clamped value, column-19 value, rate, T2124_3_202, the start date,
			// the end date and then BusCol9_2; rows 3 to 5 keep the same positions.
			decimal Result = Context.GetFunctionValueDouble("T1G", "FuncCCAMaxAllowed", Context.Maximum((decimal)0, d_4), Context.GetValue("T2125_4", "T2124_3_25"), Context.GetValue("T2125_4", "BusRate2"), Context.GetValue("T2125_4", "T2124_3_202"), Context.GetRelatedValue("T2125_1", "T2124_NORRANIAStart"), Context.GetRelatedValue("T2125_1", "T2124_NORRANIAEnd"), Context.GetValue("T2125_4", "BusCol9_2"));
			Context.Assign("T2125_4", "BusMaxCCA2", Context.CurrentMultiple(), Result);
		}
		/// <summary>
		/// Row-2 flag step: FuncCCAUseMax receives BusMaxCCA2 and the entered T2124_3_29, and
		/// BusCCA2 later reads the stored result as a bool to choose between those two amounts.
		/// </summary>
		public static void T2125_4_T2124_3_28_Script(TaxElements.CurrentContextCS Context)
		{
			decimal d_4 = Context.GetValue("T2125_4", "BusMaxCCA2"); // BusMaxCCA2
			decimal d_5 = Context.GetValue("T2125_4", "T2124_3_29"); // BusOrig_Func_BusCol15
			decimal Result = Context.GetFunctionValueDouble("T1G", "FuncCCAUseMax", d_4, d_5);
			Context.Assign("T2125_4", "T2124_3_28", Context.CurrentMultiple(), Result);
		}
		/// <summary>
		/// When the T2124_3_28 flag is true, the full BusMaxCCA2 is used. Otherwise the result is
		/// the smaller of T2124_3_29 and BusMaxCCA2, so an entered amount can lower the result but
		/// not raise it above BusMaxCCA2.
		/// </summary>
		public static void T2125_4_BusCCA2_Script(TaxElements.CurrentContextCS Context)
		{
			decimal d_4 = Context.GetValue("T2125_4", "BusMaxCCA2"); // BusMaxCCA2
			bool b_4 = Context.GetValueBool("T2125_4", "T2124_3_28"); // T2124_3_28
			// This 0 never reaches Result. Only the false branch uses d_5, and that branch
			// overwrites it first.
			decimal d_5 = (decimal)0; // BusOrigFuncAmt2
			if (!b_4)
			{
				// T2124_3_29 is read only when the flag is false, so a stale value there has no
				// effect while the flag is true.
				decimal d_6 = Context.GetValue("T2125_4", "T2124_3_29"); // BusOrig_Func_BusCol15
				// For example, T2124_3_29 = 800 with BusMaxCCA2 = 1,200 gives 800, while
				// T2124_3_29 = 1,500 gives 1,200.
				d_5 = Context.Minimum(d_6, d_4);
			}
			decimal Result = b_4 ? d_4 : d_5;
			Context.Assign("T2125_4", "BusCCA2", Context.CurrentMultiple(), Result);
		}
		public static void T2125_4_Terminal2_Script(TaxElements.CurrentContextCS Context)
		{
			decimal d_4 = Context.GetValue("T2125_4", "T2124_3_23"); // BusOrig_Func_BusCol13
			decimal d_5 = (decimal)(Context.GetValueBool("T2125_4", "BTLoss2") ? 1 : 0); // Business loss
			decimal d_6 = Context.GetValue("T2125_4", "BusClass2"); // Asset class
			// Argument order is value, loss flag, then class. FuncCCARecapture below takes the
			// same value and class but no loss flag, and neither script reads BusCCA2 or
			// BusMaxCCA2.
			decimal Result = Context.GetFunctionValueDouble("T1G", "FuncCCATerminal", d_4, d_5, d_6);
			Context.Assign("T2125_4", "Terminal2", Context.CurrentMultiple(), Result);
		}
		public static void T2125_4_Recapture2_Script(TaxElements.CurrentContextCS Context)
		{
			// T2124_3_23 is passed here as read, without the Maximum floor that BusMaxCCA2 applies
			// to it.
			decimal d_4 = Context.GetValue("T2125_4", "T2124_3_23"); // BusOrig_Func_BusCol13
			decimal d_5 = Context.GetValue("T2125_4", "BusClass2"); // Asset class
			decimal Result = Context.GetFunctionValueDouble("T1G", "FuncCCARecapture", d_4, d_5);
			Context.Assign("T2125_4", "Recapture2", Context.CurrentMultiple(), Result);
		}
		/// <summary>
		/// This script must run after BusCCA2, whose result is the last of its six arguments;
		/// running it earlier passes whatever BusCCA2 held before.
		/// </summary>
		public static void T2125_4_BusUCCEnd2_Script(TaxElements.CurrentContextCS Context)
		{
			decimal d_4 = Context.GetValue("T2125_4", "BusClass2"); // Asset class
			decimal d_5 = Context.GetValue("T2125_4", "BusCost2"); // Asset purchase cost
			decimal d_6 = Context.GetValue("T2125_4", "BusProceeds2"); // Asset sale proceeds
			decimal d_7 = Context.GetValue("T2125_4", "T2124_3_23"); // BusOrig_Func_BusCol13
			decimal d_8 = (decimal)(Context.GetValueBool("T2125_4", "BTLoss2") ? 1 : 0); // Business loss
			decimal d_9 = Context.GetValue("T2125_4", "BusCCA2"); // BusCCA2
			// FuncCCACol19 takes the class first, unlike FuncCCA_2025_Col19, which takes the
			// clamped column-13 value first and the class sixth; T2124_3_23 is passed here without
			// a floor.
			decimal Result = Context.GetFunctionValueDouble("T1G", "FuncCCACol19", d_4, d_5, d_6, d_7, d_8, d_9);
			Context.Assign("T2125_4", "BusUCCEnd2", Context.CurrentMultiple(), Result);
		}
		/// <summary>
		/// Row-3 column-18 step, which starts row 3's chain; T2124_3_42 reads its result, so this
		/// script must run before that one.
		/// </summary>
		public static void T2125_4_BusNewCol18_3_Script(TaxElements.CurrentContextCS Context)
		{
			decimal d_4 = Context.GetValue("T2125_4", "BusCol10_3"); // BusCol10_3
			decimal d_5 = Context.GetValue("T2125_4", "BusCol11_3"); // BusCol11_3
			decimal d_6 = Context.GetValue("T2125_4", "BusNewCol12_3"); // BusNewCol12_3
			decimal d_7 = Context.GetValue("T2125_4", "BusProceeds3"); // Asset sale proceeds
			decimal d_8 = Context.GetValue("T2125_4", "BusClass3"); // Asset class
			// The five decimals go in a fixed order: the column-10, column-11 and column-12
			// inputs, then proceeds, then class. Rows 4 to 6 pass their own keys in the same
			// order.
			decimal Result = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col18", d_4, d_5, d_6, d_7, d_8);
			Context.Assign("T2125_4", "BusNewCol18_3", Context.CurrentMultiple(), Result);
		}
		/// <summary>
		/// Row-3 column-19 step, with the same argument layout as T2124_3_25 but using the _3 keys
		/// and BTLoss3.
		/// </summary>
		public static void T2125_4_T2124_3_42_Script(TaxElements.CurrentContextCS Context)
		{
			decimal d_4 = Context.GetValue("T2125_4", "BusNewCol13_3"); // BusNewCol13_3
			// Negative BusNewCol13_3 is floored at 0 here as in row 2, and BusNewCol18_3 must
			// already be assigned by the script above.
			decimal Result = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col19", Context.Maximum((decimal)0, d_4), Context.GetValue("T2125_4", "BusNewCol15_3"), Context.GetValue("T2125_4", "BusNewCol17_3"), Context.GetValue("T2125_4", "BusNewCol18_3"), (decimal)(Context.GetValueBool("T2125_4", "BTLoss3") ? 1 : 0), Context.GetValue("T2125_4", "BusClass3"), Context.GetValue("T2125_4", "BusProceeds3"), Context.GetValue("T2125_4", "BusCost3"));
			Context.Assign("T2125_4", "T2124_3_42", Context.CurrentMultiple(), Result);
		}
		public static void T2125_4_BusRate3_Script(TaxElements.CurrentContextCS Context)
		{
			decimal d_4 = Context.GetValue("T2125_4", "BusClass3"); // Asset class
			decimal Result = Context.LookUp(d_4, 8);
			Context.Assign("T2125_4", "BusRate3", Context.CurrentMultiple(), Result);
		}
		/// <summary>
		/// Row-3 maximum, built the same way as BusMaxCCA2. T2124_3_202 and the two T2125_1 dates
		/// use the same keys in every row, so changing one of them affects every row's maximum.
		/// </summary>
		public static void T2125_4_BusMaxCCA3_Script(TaxElements.CurrentContextCS Context)
		{
			// Row keys sit 17 above row 2's: 40, 42, 45 and 46 against 23, 25, 28 and 29. Rows 4
			// and 5 continue the step at 57 and 74.
			decimal d_4 = Context.GetValue("T2125_4", "T2124_3_40"); // BusOrig_Func_BusCol13
			decimal Result = Context.GetFunctionValueDouble("T1G", "FuncCCAMaxAllowed", Context.Maximum((decimal)0, d_4), Context.GetValue("T2125_4", "T2124_3_42"), Context.GetValue("T2125_4", "BusRate3"), Context.GetValue("T2125_4", "T2124_3_202"), Context.GetRelatedValue("T2125_1", "T2124_NORRANIAStart"), Context.GetRelatedValue("T2125_1", "T2124_NORRANIAEnd"), Context.GetValue("T2125_4", "BusCol9_3"));
			Context.Assign("T2125_4", "BusMaxCCA3", Context.CurrentMultiple(), Result);
		}
		/// <summary>
		/// Row-3 flag step; its result is read back as a bool by BusCCA3.
		/// </summary>
		public static void T2125_4_T2124_3_45_Script(TaxElements.CurrentContextCS Context)
		{
			decimal d_4 = Context.GetValue("T2125_4", "BusMaxCCA3"); // BusMaxCCA3
			decimal d_5 = Context.GetValue("T2125_4", "T2124_3_46"); // BusOrig_Func_BusCol15
			decimal Result = Context.GetFunctionValueDouble("T1G", "FuncCCAUseMax", d_4, d_5);
			Context.Assign("T2125_4", "T2124_3_45", Context.CurrentMultiple(), Result);
		}
		/// <summary>
		/// Same choice as BusCCA2: if the T2124_3_45 flag is true the result is BusMaxCCA3, and if
		/// false it is the smaller of T2124_3_46 and BusMaxCCA3.
		/// </summary>
		public static void T2125_4_BusCCA3_Script(TaxElements.CurrentContextCS Context)
		{
			decimal d_4 = Context.GetValue("T2125_4", "BusMaxCCA3"); // BusMaxCCA3
			bool b_4 = Context.GetValueBool("T2125_4", "T2124_3_45"); // T2124_3_45
			decimal d_5 = (decimal)0; // BusOrigFuncAmt3
			if (!b_4)
			{
				decimal d_6 = Context.GetValue("T2125_4", "T2124_3_46"); // BusOrig_Func_BusCol15
				// For example, T2124_3_46 = 0 with BusMaxCCA3 = 900 gives 0, so an empty entry
				// with the flag off yields nothing for the row.
				d_5 = Context.Minimum(d_6, d_4);
			}
			decimal Result = b_4 ? d_4 : d_5;
			Context.Assign("T2125_4", "BusCCA3", Context.CurrentMultiple(), Result);
		}
		public static void T2125_4_Terminal3_Script(TaxElements.CurrentContextCS Context)
		{
			// Terminal3 and Recapture3 read T2124_3_40 as stored, without the floor at 0 that
			// BusMaxCCA3 applies.
			decimal d_4 = Context.GetValue("T2125_4", "T2124_3_40"); // BusOrig_Func_BusCol13
			decimal d_5 = (decimal)(Context.GetValueBool("T2125_4", "BTLoss3") ? 1 : 0); // Business loss
			decimal d_6 = Context.GetValue("T2125_4", "BusClass3"); // Asset class
			decimal Result = Context.GetFunctionValueDouble("T1G", "FuncCCATerminal", d_4, d_5, d_6);
			Context.Assign("T2125_4", "Terminal3", Context.CurrentMultiple(), Result);
		}
		public static void T2125_4_Recapture3_Script(TaxElements.CurrentContextCS Context)
		{
			decimal d_4 = Context.GetValue("T2125_4", "T2124_3_40"); // BusOrig_Func_BusCol13
			decimal d_5 = Context.GetValue("T2125_4", "BusClass3"); // Asset class
			decimal Result = Context.GetFunctionValueDouble("T1G", "FuncCCARecapture", d_4, d_5);
			Context.Assign("T2125_4", "Recapture3", Context.CurrentMultiple(), Result);
		}
		/// <summary>
		/// This script must run after BusCCA3 for the same reason as BusUCCEnd2: BusCCA3 is its
		/// last argument.
		/// </summary>
		public static void T2125_4_BusUCCEnd3_Script(TaxElements.CurrentContextCS Context)
		{
			decimal d_4 = Context.GetValue("T2125_4", "BusClass3"); // Asset class
			decimal d_5 = Context.GetValue("T2125_4", "BusCost3"); // Asset purchase cost
			decimal d_6 = Context.GetValue("T2125_4", "BusProceeds3"); // Asset sale proceeds
			decimal d_7 = Context.GetValue("T2125_4", "T2124_3_40"); // BusOrig_Func_BusCol13
			decimal d_8 = (decimal)(Context.GetValueBool("T2125_4", "BTLoss3") ? 1 : 0); // Business loss
			decimal d_9 = Context.GetValue("T2125_4", "BusCCA3"); // BusCCA3
			decimal Result = Context.GetFunctionValueDouble("T1G", "FuncCCACol19", d_4, d_5, d_6, d_7, d_8, d_9);
			Context.Assign("T2125_4", "BusUCCEnd3", Context.CurrentMultiple(), Result);
		}
		/// <summary>
		/// Computes the row-4 column-18 amount that T2124_3_59 reads. It follows the same inputs
		/// as rows 3, 5 and 6.
		/// </summary>
		public static void T2125_4_BusNewCol18_4_Script(TaxElements.CurrentContextCS Context)
		{
			// Only row-4 keys are read here; nothing from rows 3 or 5 enters the result.
			decimal d_4 = Context.GetValue("T2125_4", "BusCol10_4"); // BusCol10_4
			decimal d_5 = Context.GetValue("T2125_4", "BusCol11_4"); // BusCol11_4
			decimal d_6 = Context.GetValue("T2125_4", "BusNewCol12_4"); // BusNewCol12_4
			decimal d_7 = Context.GetValue("T2125_4", "BusProceeds4"); // Asset sale proceeds
			decimal d_8 = Context.GetValue("T2125_4", "BusClass4"); // Asset class
			decimal Result = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col18", d_4, d_5, d_6, d_7, d_8);
			Context.Assign("T2125_4", "BusNewCol18_4", Context.CurrentMultiple(), Result);
		}
		/// <summary>
		/// The row-4 counterpart of T2124_3_25. It reads BusNewCol18_4, which the method above
		/// assigns.
		/// </summary>
		public static void T2125_4_T2124_3_59_Script(TaxElements.CurrentContextCS Context)
		{
			// Negative BusNewCol13_4 is floored at 0 before the call, and BTLoss4 is passed as 1
			// or 0.
			decimal d_4 = Context.GetValue("T2125_4", "BusNewCol13_4"); // BusNewCol13_4
			decimal Result = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col19", Context.Maximum((decimal)0, d_4), Context.GetValue("T2125_4", "BusNewCol15_4"), Context.GetValue("T2125_4", "BusNewCol17_4"), Context.GetValue("T2125_4", "BusNewCol18_4"), (decimal)(Context.GetValueBool("T2125_4", "BTLoss4") ? 1 : 0), Context.GetValue("T2125_4", "BusClass4"), Context.GetValue("T2125_4", "BusProceeds4"), Context.GetValue("T2125_4", "BusCost4"));
			Context.Assign("T2125_4", "T2124_3_59", Context.CurrentMultiple(), Result);
		}
		public static void T2125_4_BusRate4_Script(TaxElements.CurrentContextCS Context)
		{
			decimal d_4 = Context.GetValue("T2125_4", "BusClass4"); // Asset class
			decimal Result = Context.LookUp(d_4, 8);
			Context.Assign("T2125_4", "BusRate4", Context.CurrentMultiple(), Result);
		}
		public static void T2125_4_BusMaxCCA4_Script(TaxElements.CurrentContextCS Context)
		{
			// T2124_3_57 and T2124_3_59 fill the first two positions, where row 2 uses T2124_3_23
			// and T2124_3_25.
			decimal d_4 = Context.GetValue("T2125_4", "T2124_3_57"); // BusOrig_Func_BusCol13
			decimal Result = Context.GetFunctionValueDouble("T1G", "FuncCCAMaxAllowed", Context.Maximum((decimal)0, d_4), Context.GetValue("T2125_4", "T2124_3_59"), Context.GetValue("T2125_4", "BusRate4"), Context.GetValue("T2125_4", "T2124_3_202"), Context.GetRelatedValue("T2125_1", "T2124_NORRANIAStart"), Context.GetRelatedValue("T2125_1", "T2124_NORRANIAEnd"), Context.GetValue("T2125_4", "BusCol9_4"));
			Context.Assign("T2125_4", "BusMaxCCA4", Context.CurrentMultiple(), Result);
		}
		public static void T2125_4_T2124_3_62_Script(TaxElements.CurrentContextCS Context)
		{
			// Row-4 flag step, comparing BusMaxCCA4 with the entered T2124_3_63.
			decimal d_4 = Context.GetValue("T2125_4", "BusMaxCCA4"); // BusMaxCCA4
			decimal d_5 = Context.GetValue("T2125_4", "T2124_3_63"); // BusOrig_Func_BusCol15
			decimal Result = Context.GetFunctionValueDouble("T1G", "FuncCCAUseMax", d_4, d_5);
			Context.Assign("T2125_4", "T2124_3_62", Context.CurrentMultiple(), Result);
		}
		public static void T2125_4_BusCCA4_Script(TaxElements.CurrentContextCS Context)
		{
			// With the T2124_3_62 flag true and BusMaxCCA4 = 3,000, the result is 3,000 whatever
			// T2124_3_63 holds, because that key is not read in that case.
			decimal d_4 = Context.GetValue("T2125_4", "BusMaxCCA4"); // BusMaxCCA4
			bool b_4 = Context.GetValueBool("T2125_4", "T2124_3_62"); // T2124_3_62
			decimal d_5 = (decimal)0; // BusOrigFuncAmt4
			if (!b_4)
			{
				decimal d_6 = Context.GetValue("T2125_4", "T2124_3_63"); // BusOrig_Func_BusCol15
				d_5 = Context.Minimum(d_6, d_4);
			}
			decimal Result = b_4 ? d_4 : d_5;
			Context.Assign("T2125_4", "BusCCA4", Context.CurrentMultiple(), Result);
		}
		public static void T2125_4_Terminal4_Script(TaxElements.CurrentContextCS Context)
		{
			// Terminal4 and Recapture4 take only T2124_3_57, class and, for Terminal4, the loss
			// flag, so they can run before the BusMaxCCA4 chain.
			decimal d_4 = Context.GetValue("T2125_4", "T2124_3_57"); // BusOrig_Func_BusCol13
			decimal d_5 = (decimal)(Context.GetValueBool("T2125_4", "BTLoss4") ? 1 : 0); // Business loss
			decimal d_6 = Context.GetValue("T2125_4", "BusClass4"); // Asset class
			decimal Result = Context.GetFunctionValueDouble("T1G", "FuncCCATerminal", d_4, d_5, d_6);
			Context.Assign("T2125_4", "Terminal4", Context.CurrentMultiple(), Result);
		}
		public static void T2125_4_Recapture4_Script(TaxElements.CurrentContextCS Context)
		{
			decimal d_4 = Context.GetValue("T2125_4", "T2124_3_57"); // BusOrig_Func_BusCol13
			decimal d_5 = Context.GetValue("T2125_4", "BusClass4"); // Asset class
			decimal Result = Context.GetFunctionValueDouble("T1G", "FuncCCARecapture", d_4, d_5);
			Context.Assign("T2125_4", "Recapture4", Context.CurrentMultiple(), Result);
		}
		public static void T2125_4_BusUCCEnd4_Script(TaxElements.CurrentContextCS Context)
		{
			// BusCCA4 is the last argument, so this script comes after BusCCA4 and, through it,
			// after BusMaxCCA4 and T2124_3_59.
			decimal d_4 = Context.GetValue("T2125_4", "BusClass4"); // Asset class
			decimal d_5 = Context.GetValue("T2125_4", "BusCost4"); // Asset purchase cost
			decimal d_6 = Context.GetValue("T2125_4", "BusProceeds4"); // Asset sale proceeds
			decimal d_7 = Context.GetValue("T2125_4", "T2124_3_57"); // BusOrig_Func_BusCol13
			decimal d_8 = (decimal)(Context.GetValueBool("T2125_4", "BTLoss4") ? 1 : 0); // Business loss
			decimal d_9 = Context.GetValue("T2125_4", "BusCCA4"); // BusCCA4
			decimal Result = Context.GetFunctionValueDouble("T1G", "FuncCCACol19", d_4, d_5, d_6, d_7, d_8, d_9);
			Context.Assign("T2125_4", "BusUCCEnd4", Context.CurrentMultiple(), Result);
		}
		public static void T2125_4_BusNewCol18_5_Script(TaxElements.CurrentContextCS Context)
		{
			// Row-5 column-18 step, whose result T2124_3_76 consumes next.
			decimal d_4 = Context.GetValue("T2125_4", "BusCol10_5"); // BusCol10_5
			decimal d_5 = Context.GetValue("T2125_4", "BusCol11_5"); // BusCol11_5
			decimal d_6 = Context.GetValue("T2125_4", "BusNewCol12_5"); // BusNewCol12_5
			decimal d_7 = Context.GetValue("T2125_4", "BusProceeds5"); // Asset sale proceeds
			decimal d_8 = Context.GetValue("T2125_4", "BusClass5"); // Asset class
			decimal Result = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col18", d_4, d_5, d_6, d_7, d_8);
			Context.Assign("T2125_4", "BusNewCol18_5", Context.CurrentMultiple(), Result);
		}
		public static void T2125_4_T2124_3_76_Script(TaxElements.CurrentContextCS Context)
		{
			decimal d_4 = Context.GetValue("T2125_4", "BusNewCol13_5"); // BusNewCol13_5
			// Same eight-argument layout as the other rows' column-19 steps, using BTLoss5 and the
			// row-5 keys.
			decimal Result = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col19", Context.Maximum((decimal)0, d_4), Context.GetValue("T2125_4", "BusNewCol15_5"), Context.GetValue("T2125_4", "BusNewCol17_5"), Context.GetValue("T2125_4", "BusNewCol18_5"), (decimal)(Context.GetValueBool("T2125_4", "BTLoss5") ? 1 : 0), Context.GetValue("T2125_4", "BusClass5"), Context.GetValue("T2125_4", "BusProceeds5"), Context.GetValue("T2125_4", "BusCost5"));
			Context.Assign("T2125_4", "T2124_3_76", Context.CurrentMultiple(), Result);
		}
		public static void T2125_4_BusRate5_Script(TaxElements.CurrentContextCS Context)
		{
			decimal d_4 = Context.GetValue("T2125_4", "BusClass5"); // Asset class
			// The rate comes from BusClass5 alone, with the same fixed second argument as the
			// other rows.
			decimal Result = Context.LookUp(d_4, 8);
			Context.Assign("T2125_4", "BusRate5", Context.CurrentMultiple(), Result);
		}
		public static void T2125_4_BusMaxCCA5_Script(TaxElements.CurrentContextCS Context)
		{
			// T2124_3_74 and T2124_3_76 fill the first two positions. The shared T2124_3_202 and
			// the T2125_1 dates are read exactly as in the other rows.
			decimal d_4 = Context.GetValue("T2125_4", "T2124_3_74"); // BusOrig_Func_BusCol13
			decimal Result = Context.GetFunctionValueDouble("T1G", "FuncCCAMaxAllowed", Context.Maximum((decimal)0, d_4), Context.GetValue("T2125_4", "T2124_3_76"), Context.GetValue("T2125_4", "BusRate5"), Context.GetValue("T2125_4", "T2124_3_202"), Context.GetRelatedValue("T2125_1", "T2124_NORRANIAStart"), Context.GetRelatedValue("T2125_1", "T2124_NORRANIAEnd"), Context.GetValue("T2125_4", "BusCol9_5"));
			Context.Assign("T2125_4", "BusMaxCCA5", Context.CurrentMultiple(), Result);
		}
		public static void T2125_4_T2124_3_79_Script(TaxElements.CurrentContextCS Context)
		{
			// Row-5 flag step, comparing BusMaxCCA5 with T2124_3_80.
			decimal d_4 = Context.GetValue("T2125_4", "BusMaxCCA5"); // BusMaxCCA5
			decimal d_5 = Context.GetValue("T2125_4", "T2124_3_80"); // BusOrig_Func_BusCol15
			decimal Result = Context.GetFunctionValueDouble("T1G", "FuncCCAUseMax", d_4, d_5);
			Context.Assign("T2125_4", "T2124_3_79", Context.CurrentMultiple(), Result);
		}
		public static void T2125_4_BusCCA5_Script(TaxElements.CurrentContextCS Context)
		{
			// With the T2124_3_79 flag false, BusMaxCCA5 = 500 and T2124_3_80 = 650, the result is
			// 500.
			decimal d_4 = Context.GetValue("T2125_4", "BusMaxCCA5"); // BusMaxCCA5
			bool b_4 = Context.GetValueBool("T2125_4", "T2124_3_79"); // T2124_3_79
			decimal d_5 = (decimal)0; // BusOrigFuncAmt5
			if (!b_4)
			{
				decimal d_6 = Context.GetValue("T2125_4", "T2124_3_80"); // BusOrig_Func_BusCol15
				d_5 = Context.Minimum(d_6, d_4);
			}
			decimal Result = b_4 ? d_4 : d_5;
			Context.Assign("T2125_4", "BusCCA5", Context.CurrentMultiple(), Result);
		}
		public static void T2125_4_Terminal5_Script(TaxElements.CurrentContextCS Context)
		{
			// These scripts use T2124_3_74 without a floor, unlike BusMaxCCA5.
			decimal d_4 = Context.GetValue("T2125_4", "T2124_3_74"); // BusOrig_Func_BusCol13
			decimal d_5 = (decimal)(Context.GetValueBool("T2125_4", "BTLoss5") ? 1 : 0); // Business loss
			decimal d_6 = Context.GetValue("T2125_4", "BusClass5"); // Asset class
			decimal Result = Context.GetFunctionValueDouble("T1G", "FuncCCATerminal", d_4, d_5, d_6);
			Context.Assign("T2125_4", "Terminal5", Context.CurrentMultiple(), Result);
		}
		public static void T2125_4_Recapture5_Script(TaxElements.CurrentContextCS Context)
		{
			decimal d_4 = Context.GetValue("T2125_4", "T2124_3_74"); // BusOrig_Func_BusCol13
			decimal d_5 = Context.GetValue("T2125_4", "BusClass5"); // Asset class
			decimal Result = Context.GetFunctionValueDouble("T1G", "FuncCCARecapture", d_4, d_5);
			Context.Assign("T2125_4", "Recapture5", Context.CurrentMultiple(), Result);
		}
		public static void T2125_4_BusUCCEnd5_Script(TaxElements.CurrentContextCS Context)
		{
			// The six arguments follow the same order as the other rows, and BusCCA5 must be
			// current before this script runs.
			decimal d_4 = Context.GetValue("T2125_4", "BusClass5"); // Asset class
			decimal d_5 = Context.GetValue("T2125_4", "BusCost5"); // Asset purchase cost
			decimal d_6 = Context.GetValue("T2125_4", "BusProceeds5"); // Asset sale proceeds
			decimal d_7 = Context.GetValue("T2125_4", "T2124_3_74"); // BusOrig_Func_BusCol13
			decimal d_8 = (decimal)(Context.GetValueBool("T2125_4", "BTLoss5") ? 1 : 0); // Business loss
			decimal d_9 = Context.GetValue("T2125_4", "BusCCA5"); // BusCCA5
			decimal Result = Context.GetFunctionValueDouble("T1G", "FuncCCACol19", d_4, d_5, d_6, d_7, d_8, d_9);
			Context.Assign("T2125_4", "BusUCCEnd5", Context.CurrentMultiple(), Result);
		}
		public static void T2125_4_BusNewCol18_6_Script(TaxElements.CurrentContextCS Context)
		{
			// Row-6 column-18 step, reading the row-6 keys in the same order as rows 3 to 5 and
			// storing the result in BusNewCol18_6.
			decimal d_4 = Context.GetValue("T2125_4", "BusCol10_6"); // BusCol10_6
			decimal d_5 = Context.GetValue("T2125_4", "BusCol11_6"); // BusCol11_6
			decimal d_6 = Context.GetValue("T2125_4", "BusNewCol12_6"); // BusNewCol12_6
			decimal d_7 = Context.GetValue("T2125_4", "BusProceeds6"); // Asset sale proceeds
			decimal d_8 = Context.GetValue("T2125_4", "BusClass6"); // Asset class
			decimal Result = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col18", d_4, d_5, d_6, d_7, d_8);
			Context.Assign("T2125_4", "BusNewCol18_6", Context.CurrentMultiple(), Result);
		}
	}
}
