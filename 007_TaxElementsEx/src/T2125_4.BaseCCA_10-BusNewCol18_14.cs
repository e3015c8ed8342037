/*
 * Computes a chain of derived cells on form T2125_4, one row at a time, for rows 10 to 14. Each
 * static script reads cells from the shared Context and either hands them to a named T1G function
 * through GetFunctionValueDouble or applies Maximum, Minimum or LookUp itself. It then writes one
 * result back with Assign into the instance that CurrentMultiple returns. The scripts share no
 * state except Context cells, but within a row they depend on each other. BusNewCol18 feeds
 * BaseCCA, BaseCCA feeds BusMaxCCA, BusMaxCCA feeds BusUseMax and BusCCA, and BusCCA feeds
 * BusUCCEnd, so that order has to hold. Rows 11 to 13 get nine scripts each, row 10 gets eight
 * starting at BaseCCA, and row 14 gets only the BusNewCol18 script.
 */
using System.Windows.Forms;
using Microsoft.VisualBasic ;
using Microsoft.VisualBasic ;
using TaxElements ;
namespace  TaxElementsEx
{
	internal sealed partial class T2125_4
	{
		/// <summary>
		/// Builds the base for row 10 by passing eight inputs, in a fixed order, to
		/// FuncCCA_2025_Col19: the opening balance, additions, the two proceeds columns, the
		/// BTLoss10 flag, class, proceeds and cost. BaseCCA_10 is read by BusMaxCCA10, so this
		/// script has to run before that one.
		/// </summary>
		public static void T2125_4_BaseCCA_10_Script(CurrentContextCS Context)
		{
			decimal PreBalance_Base = Context.GetValue("T2125_4", "BusNewCol13_10");
			// Only this local copy goes through Maximum against 0; the BusNewCol13_10 cell itself
			// is not changed by this script.
			decimal Balance_Base = Context.Maximum(0, PreBalance_Base);
			decimal Additions_Base = Context.GetValue("T2125_4", "BusNewCol15_10");
			decimal ProceedsChange_Base = Context.GetValue("T2125_4", "BusNewCol17_10");
			// BusNewCol18_10 is itself a computed cell, so whatever produces it must already have
			// run, or the base uses the value it held before.
			decimal ProceedsMod_Base = Context.GetValue("T2125_4", "BusNewCol18_10");
			// The flag becomes 1 or 0 because the function takes only numbers; a set BTLoss10
			// passes 1 and a cleared one passes 0.
			decimal FullYearModifier_Base = Context.GetValueBool("T2125_4", "BTLoss10") ? 1 : 0;
			decimal Class_Base = Context.GetValue("T2125_4", "BusClass10");
			decimal ProceedsofDisposition_Base = Context.GetValue("T2125_4", "BusProceeds10");
			decimal Cost_Base = Context.GetValue("T2125_4", "BusCost10");
			// All eight arguments are decimals and are matched by position, so swapping two of
			// them would compile and silently change the result.
			decimal FinalBaseCCA = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col19", Balance_Base, Additions_Base, ProceedsChange_Base, ProceedsMod_Base, FullYearModifier_Base, Class_Base, ProceedsofDisposition_Base, Cost_Base);
			// The write goes to the instance CurrentMultiple returns, while the GetValue reads
			// above take no instance argument.
			Context.Assign("T2125_4", "BaseCCA_10", Context.CurrentMultiple(), FinalBaseCCA);
		}
		
		/// <summary>
		/// Turns the class number in BusClass10 into a rate through LookUp, with a fixed second
		/// argument of 8, and stores it in BusRate10.
		/// </summary>
		public static void T2125_4_BusCCARate_10_Script(CurrentContextCS Context)
		{
			decimal InputCell = Context.GetValue("T2125_4", "BusClass10");
			decimal FinalRate = Context.LookUp(InputCell, 8);
			Context.Assign("T2125_4", "BusRate10", Context.CurrentMultiple(), FinalRate);
		}
		
		/// <summary>
		/// Produces BusMaxCCA10, the bound that BusCCA10 later applies. FuncCCAMaxAllowed combines
		/// seven inputs: the IE10 usage figure, BaseCCA_10, the rate cell, the day count in
		/// T2124_3_202, the start and end values from form T2125_1, and the BusCol9_10 selector.
		/// </summary>
		public static void T2125_4_BusMaxCCA10_Script(CurrentContextCS Context)
		{
			decimal CCACalcInclude_max = Context.GetValue("T2125_4", "IE10");
			// IE10 goes through Maximum against 0 only here; the Terminal, Recapture and BusUCCEnd
			// scripts pass the raw IE10 to their functions.
			decimal CCADaysUsage_max = Context.Maximum(0, CCACalcInclude_max);
			// Reads the base written by BaseCCA_10_Script, which must run first.
			decimal LineBaseCCA_max = Context.GetValue("T2125_4", "BaseCCA_10");
			decimal LineRate_max = Context.GetValue("T2125_4", "BusCCARate_10");
			// T2124_3_202 and the two T2125_1 values carry no row suffix, so every row in this
			// file passes the same three numbers.
			decimal NumDaysOpsBusiness_max = Context.GetValue("T2125_4", "T2124_3_202");
			// GetRelatedValue reads from the related form T2125_1 rather than from T2125_4 like
			// the other reads.
			decimal DisModpro_StartDayofBusiness_max = Context.GetRelatedValue("T2125_1", "T2124_NORRANIAStart");
			decimal DisModpro_EndDayofBusiness_max = Context.GetRelatedValue("T2125_1", "T2124_NORRANIAEnd");
			decimal CCAMethod_max = Context.GetValue("T2125_4", "BusCol9_10");
			// The seven arguments are matched by position: usage, base, rate, days, start, end,
			// method.
			decimal FinalMaxCCA = Context.GetFunctionValueDouble("T1G", "FuncCCAMaxAllowed", CCADaysUsage_max, LineBaseCCA_max, LineRate_max, NumDaysOpsBusiness_max, DisModpro_StartDayofBusiness_max, DisModpro_EndDayofBusiness_max, CCAMethod_max);
			Context.Assign("T2125_4", "BusMaxCCA10", Context.CurrentMultiple(), FinalMaxCCA);
		}
		
		/// <summary>
		/// Stores the numeric result of FuncCCAUseMax, given BusMaxCCA10 and BusCCALess_10, in
		/// BusUseMax_10; BusCCA10_Script later reads that cell back as a bool.
		/// </summary>
		public static void T2125_4_BusUseMax_10_Script(CurrentContextCS Context)
		{
			decimal Maximum_usemax = Context.GetValue("T2125_4", "BusMaxCCA10");
			decimal CCABalanceLessAdd_usemax = Context.GetValue("T2125_4", "BusCCALess_10");
			decimal FinalUseMax = Context.GetFunctionValueDouble("T1G", "FuncCCAUseMax", Maximum_usemax, CCABalanceLessAdd_usemax);
			// This has to sit between BusMaxCCA10 and BusCCA10: it reads the first, and the second
			// reads what it writes.
			Context.Assign("T2125_4", "BusUseMax_10", Context.CurrentMultiple(), FinalUseMax);
		}
		
		/// <summary>
		/// Sets the claim for row 10. If BusUseMax_10 reads as true, the claim is BusMaxCCA10
		/// unchanged; otherwise it is the Minimum of BusCCALess_10 and BusMaxCCA10.
		/// </summary>
		public static void T2125_4_BusCCA10_Script(CurrentContextCS Context)
		{
			decimal MaximumResult_ccaclaim = Context.GetValue("T2125_4", "BusMaxCCA10");
			bool UseMax_ccaclaim = Context.GetValueBool("T2125_4", "BusUseMax_10");
			// Starts at 0 so the variable is definitely assigned on the UseMax path, where its
			// value is not used.
			decimal ReplaceCellZero_ccaclaim =  0;
			// BusCCALess_10 is read only on this branch, so while UseMax is set it has no effect
			// on the claim.
			if (!UseMax_ccaclaim)
			{
				decimal CCABalanceLessAdd_ccaclaim = Context.GetValue("T2125_4", "BusCCALess_10");
				ReplaceCellZero_ccaclaim = Context.Minimum(CCABalanceLessAdd_ccaclaim, MaximumResult_ccaclaim);
			}
			// Example: with BusUseMax_10 true and BusMaxCCA10 at 1,200, the claim is 1,200
			// whatever BusCCALess_10 holds; with it false, the Minimum result from the branch is
			// used.
			decimal FinalCCA = UseMax_ccaclaim ? MaximumResult_ccaclaim : ReplaceCellZero_ccaclaim;
			// BusUCCEnd10 reads this cell, so the claim must be assigned before the closing
			// balance is computed.
			Context.Assign("T2125_4", "BusCCA10", Context.CurrentMultiple(), FinalCCA);
		}
		
		/// <summary>
		/// Computes Terminal10 from IE10, the BTLoss10 flag as 1 or 0, and the class through
		/// FuncCCATerminal. It reads none of the cells the claim chain writes, so it can run at any
		/// point in the row.
		/// </summary>
		public static void T2125_4_Termina10_Script(CurrentContextCS Context)
		{
			decimal CCACalcInclude_term = Context.GetValue("T2125_4", "IE10");
			decimal FullYearModifier_term = Context.GetValueBool("T2125_4", "BTLoss10") ? 1 : 0;
			decimal Class_term = Context.GetValue("T2125_4", "BusClass10");
			// Unlike BusMaxCCA10, this passes IE10 as entered, with no Maximum against 0.
			decimal FinalTerminal = Context.GetFunctionValueDouble("T1G", "FuncCCATerminal", CCACalcInclude_term, FullYearModifier_term, Class_term);
			Context.Assign("T2125_4", "Terminal10", Context.CurrentMultiple(), FinalTerminal);
		}
		
		/// <summary>
		/// Computes Recapture10 from only IE10 and the class; like the terminal script, it is
		/// independent of the claim chain.
		/// </summary>
		public static void T2125_4_Recapture10_Script(CurrentContextCS Context)
		{
			decimal CCACalcInclude_recap = Context.GetValue("T2125_4", "IE10");
			decimal Class_recap = Context.GetValue("T2125_4", "BusClass10");
			decimal FinalRecap = Context.GetFunctionValueDouble("T1G", "FuncCCARecapture", CCACalcInclude_recap, Class_recap);
			Context.Assign("T2125_4", "Recapture10", Context.CurrentMultiple(), FinalRecap);
		}
		
		/// <summary>
		/// Works out the closing balance for row 10 from class, cost, proceeds, IE10, the BTLoss10
		/// flag and the claim in BusCCA10. Because it reads BusCCA10, it has to run after
		/// BusCCA10_Script, or it picks up the previous claim.
		/// </summary>
		public static void T2125_4_BusUCCEnd10_Script(CurrentContextCS Context)
		{
			decimal Class_col19 = Context.GetValue("T2125_4", "BusClass10");
			decimal Cost_col19 = Context.GetValue("T2125_4", "BusCost10");
			decimal ProceedsofDisposition_col19 = Context.GetValue("T2125_4", "BusProceeds10");
			decimal CCACalcInclude_col19 = Context.GetValue("T2125_4", "IE10");
			decimal FullYearModifier_col19 = Context.GetValueBool("T2125_4", "BTLoss10") ? 1 : 0;
			decimal CCAClaimModifier_col19 = Context.GetValue("T2125_4", "BusCCA10");
			// This calls FuncCCACol19, not the FuncCCA_2025_Col19 used for the base, and its six
			// arguments start with the class rather than a balance.
			decimal FinalEndBalance = Context.GetFunctionValueDouble("T1G", "FuncCCACol19", Class_col19, Cost_col19, ProceedsofDisposition_col19, CCACalcInclude_col19, FullYearModifier_col19, CCAClaimModifier_col19);
			Context.Assign("T2125_4", "BusUCCEnd10", Context.CurrentMultiple(), FinalEndBalance);
		}
		
		/// <summary>
		/// Computes the BusNewCol18 value for row 11 from the column 10, 11 and 12 inputs, the
		/// proceeds and the class via FuncCCA_2025_Col18. BaseCCA_11_Script reads the result as its
		/// proceeds modifier, so this script runs first.
		/// </summary>
		public static void T2125_4_BusNewCol18_11_Script(CurrentContextCS Context)
		{
			decimal ColumnTenInput_newproceeds11 = Context.GetValue("T2125_4", "BusCol10_11");
			decimal ColumnElevenInput_newproceeds11 = Context.GetValue("T2125_4", "BusCol11_11");
			decimal ColumnTwelveInput_newproceeds11 = Context.GetValue("T2125_4", "BusNewCol12_11");
			decimal ProceedsSelection_newproceeds11 = Context.GetValue("T2125_4", "BusProceeds11");
			decimal Class_newproceeds11 = Context.GetValue("T2125_4", "BusClass11");
			// Five positional decimals, in the order column 10, column 11, column 12, proceeds,
			// class.
			decimal FinalNewProceeds = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col18", ColumnTenInput_newproceeds11, ColumnElevenInput_newproceeds11, ColumnTwelveInput_newproceeds11, ProceedsSelection_newproceeds11, Class_newproceeds11);
			Context.Assign("T2125_4", "BusNewCol18_11", Context.CurrentMultiple(), FinalNewProceeds);
		}
		
		/// <summary>
		/// Same steps as the row 10 base with every cell suffixed 11, so a change to the formula
		/// has to be repeated in each row's copy.
		/// </summary>
		public static void T2125_4_BaseCCA_11_Script(CurrentContextCS Context)
		{
			decimal PreBalance_Base = Context.GetValue("T2125_4", "BusNewCol13_11");
			decimal Balance_Base = Context.Maximum(0, PreBalance_Base);
			decimal Additions_Base = Context.GetValue("T2125_4", "BusNewCol15_11");
			decimal ProceedsChange_Base = Context.GetValue("T2125_4", "BusNewCol17_11");
			// Reads the value BusNewCol18_11_Script has just assigned.
			decimal ProceedsMod_Base = Context.GetValue("T2125_4", "BusNewCol18_11");
			// BTLoss11 is converted to 1 or 0 in the same way as in row 10.
			decimal FullYearModifier_Base = Context.GetValueBool("T2125_4", "BTLoss11") ? 1 : 0;
			decimal Class_Base = Context.GetValue("T2125_4", "BusClass11");
			decimal ProceedsofDisposition_Base = Context.GetValue("T2125_4", "BusProceeds11");
			decimal Cost_Base = Context.GetValue("T2125_4", "BusCost11");
			decimal FinalBaseCCA = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col19", Balance_Base, Additions_Base, ProceedsChange_Base, ProceedsMod_Base, FullYearModifier_Base, Class_Base, ProceedsofDisposition_Base, Cost_Base);
			Context.Assign("T2125_4", "BaseCCA_11", Context.CurrentMultiple(), FinalBaseCCA);
		}
		
		/// <summary>
		/// Rate for row 11 from LookUp on BusClass11, stored in BusRate11.
		/// </summary>
		public static void T2125_4_BusCCARate_11_Script(CurrentContextCS Context)
		{
			decimal InputCell = Context.GetValue("T2125_4", "BusClass11");
			decimal FinalRate = Context.LookUp(InputCell, 8);
			Context.Assign("T2125_4", "BusRate11", Context.CurrentMultiple(), FinalRate);
		}
		
		/// <summary>
		/// Row 11 bound, built from the same seven inputs as row 10 but with the suffix-11 cells;
		/// the day count and the T2125_1 values are the shared ones.
		/// </summary>
		public static void T2125_4_BusMaxCCA11_Script(CurrentContextCS Context)
		{
			decimal CCACalcInclude_max = Context.GetValue("T2125_4", "IE11");
			// As in row 10, only this usage figure is passed through Maximum against 0.
			decimal CCADaysUsage_max = Context.Maximum(0, CCACalcInclude_max);
			decimal LineBaseCCA_max = Context.GetValue("T2125_4", "BaseCCA_11");
			decimal LineRate_max = Context.GetValue("T2125_4", "BusCCARate_11");
			decimal NumDaysOpsBusiness_max = Context.GetValue("T2125_4", "T2124_3_202");
			decimal DisModpro_StartDayofBusiness_max = Context.GetRelatedValue("T2125_1", "T2124_NORRANIAStart");
			decimal DisModpro_EndDayofBusiness_max = Context.GetRelatedValue("T2125_1", "T2124_NORRANIAEnd");
			decimal CCAMethod_max = Context.GetValue("T2125_4", "BusCol9_11");
			decimal FinalMaxCCA = Context.GetFunctionValueDouble("T1G", "FuncCCAMaxAllowed", CCADaysUsage_max, LineBaseCCA_max, LineRate_max, NumDaysOpsBusiness_max, DisModpro_StartDayofBusiness_max, DisModpro_EndDayofBusiness_max, CCAMethod_max);
			Context.Assign("T2125_4", "BusMaxCCA11", Context.CurrentMultiple(), FinalMaxCCA);
		}
		
		/// <summary>
		/// Row 11 flag; it depends on BusMaxCCA11 being current.
		/// </summary>
		public static void T2125_4_BusUseMax_11_Script(CurrentContextCS Context)
		{
			decimal Maximum_usemax = Context.GetValue("T2125_4", "BusMaxCCA11");
			decimal CCABalanceLessAdd_usemax = Context.GetValue("T2125_4", "BusCCALess_11");
			decimal FinalUseMax = Context.GetFunctionValueDouble("T1G", "FuncCCAUseMax", Maximum_usemax, CCABalanceLessAdd_usemax);
			Context.Assign("T2125_4", "BusUseMax_11", Context.CurrentMultiple(), FinalUseMax);
		}
		
		/// <summary>
		/// Row 11 claim: the maximum as is when BusUseMax_11 is true, otherwise the Minimum of
		/// BusCCALess_11 and the maximum.
		/// </summary>
		public static void T2125_4_BusCCA11_Script(CurrentContextCS Context)
		{
			decimal MaximumResult_ccaclaim = Context.GetValue("T2125_4", "BusMaxCCA11");
			bool UseMax_ccaclaim = Context.GetValueBool("T2125_4", "BusUseMax_11");
			decimal ReplaceCellZero_ccaclaim =  0;
			// With the flag false, a BusCCALess_11 of 0 still goes into the Minimum call rather
			// than being skipped.
			if (!UseMax_ccaclaim)
			{
				decimal CCABalanceLessAdd_ccaclaim = Context.GetValue("T2125_4", "BusCCALess_11");
				ReplaceCellZero_ccaclaim = Context.Minimum(CCABalanceLessAdd_ccaclaim, MaximumResult_ccaclaim);
			}
			decimal FinalCCA = UseMax_ccaclaim ? MaximumResult_ccaclaim : ReplaceCellZero_ccaclaim;
			Context.Assign("T2125_4", "BusCCA11", Context.CurrentMultiple(), FinalCCA);
		}
		
		/// <summary>
		/// Terminal value for row 11; its inputs IE11, BTLoss11 and BusClass11 are all entered
		/// cells, so this script can be run in any order.
		/// </summary>
		public static void T2125_4_Termina11_Script(CurrentContextCS Context)
		{
			decimal CCACalcInclude_term = Context.GetValue("T2125_4", "IE11");
			decimal FullYearModifier_term = Context.GetValueBool("T2125_4", "BTLoss11") ? 1 : 0;
			decimal Class_term = Context.GetValue("T2125_4", "BusClass11");
			decimal FinalTerminal = Context.GetFunctionValueDouble("T1G", "FuncCCATerminal", CCACalcInclude_term, FullYearModifier_term, Class_term);
			Context.Assign("T2125_4", "Terminal11", Context.CurrentMultiple(), FinalTerminal);
		}
		
		/// <summary>
		/// Recapture for row 11 uses IE11 as entered.
		/// </summary>
		public static void T2125_4_Recapture11_Script(CurrentContextCS Context)
		{
			decimal CCACalcInclude_recap = Context.GetValue("T2125_4", "IE11");
			decimal Class_recap = Context.GetValue("T2125_4", "BusClass11");
			decimal FinalRecap = Context.GetFunctionValueDouble("T1G", "FuncCCARecapture", CCACalcInclude_recap, Class_recap);
			Context.Assign("T2125_4", "Recapture11", Context.CurrentMultiple(), FinalRecap);
		}
		
		/// <summary>
		/// Closing balance for row 11; it reads BusCCA11 and must follow the claim script.
		/// </summary>
		public static void T2125_4_BusUCCEnd11_Script(CurrentContextCS Context)
		{
			decimal Class_col19 = Context.GetValue("T2125_4", "BusClass11");
			decimal Cost_col19 = Context.GetValue("T2125_4", "BusCost11");
			decimal ProceedsofDisposition_col19 = Context.GetValue("T2125_4", "BusProceeds11");
			decimal CCACalcInclude_col19 = Context.GetValue("T2125_4", "IE11");
			decimal FullYearModifier_col19 = Context.GetValueBool("T2125_4", "BTLoss11") ? 1 : 0;
			decimal CCAClaimModifier_col19 = Context.GetValue("T2125_4", "BusCCA11");
			decimal FinalEndBalance = Context.GetFunctionValueDouble("T1G", "FuncCCACol19", Class_col19, Cost_col19, ProceedsofDisposition_col19, CCACalcInclude_col19, FullYearModifier_col19, CCAClaimModifier_col19);
			Context.Assign("T2125_4", "BusUCCEnd11", Context.CurrentMultiple(), FinalEndBalance);
		}
		
		/// <summary>
		/// Row 12 proceeds value from the suffix-12 columns; it precedes BaseCCA_12_Script, which
		/// reads it.
		/// </summary>
		public static void T2125_4_BusNewCol18_12_Script(CurrentContextCS Context)
		{
			decimal ColumnTenInput_newproceeds12 = Context.GetValue("T2125_4", "BusCol10_12");
			decimal ColumnElevenInput_newproceeds12 = Context.GetValue("T2125_4", "BusCol11_12");
			decimal ColumnTwelveInput_newproceeds12 = Context.GetValue("T2125_4", "BusNewCol12_12");
			decimal ProceedsSelection_newproceeds12 = Context.GetValue("T2125_4", "BusProceeds12");
			decimal Class_newproceeds12 = Context.GetValue("T2125_4", "BusClass12");
			decimal FinalNewProceeds = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col18", ColumnTenInput_newproceeds12, ColumnElevenInput_newproceeds12, ColumnTwelveInput_newproceeds12, ProceedsSelection_newproceeds12, Class_newproceeds12);
			Context.Assign("T2125_4", "BusNewCol18_12", Context.CurrentMultiple(), FinalNewProceeds);
		}
		
		/// <summary>
		/// Row 12 base; the opening balance BusNewCol13_12 is floored locally before the call, just
		/// as in the other rows.
		/// </summary>
		public static void T2125_4_BaseCCA_12_Script(CurrentContextCS Context)
		{
			decimal PreBalance_Base = Context.GetValue("T2125_4", "BusNewCol13_12");
			decimal Balance_Base = Context.Maximum(0, PreBalance_Base);
			decimal Additions_Base = Context.GetValue("T2125_4", "BusNewCol15_12");
			decimal ProceedsChange_Base = Context.GetValue("T2125_4", "BusNewCol17_12");
			decimal ProceedsMod_Base = Context.GetValue("T2125_4", "BusNewCol18_12");
			decimal FullYearModifier_Base = Context.GetValueBool("T2125_4", "BTLoss12") ? 1 : 0;
			decimal Class_Base = Context.GetValue("T2125_4", "BusClass12");
			decimal ProceedsofDisposition_Base = Context.GetValue("T2125_4", "BusProceeds12");
			decimal Cost_Base = Context.GetValue("T2125_4", "BusCost12");
			// Same eight-argument order as rows 10 and 11.
			decimal FinalBaseCCA = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col19", Balance_Base, Additions_Base, ProceedsChange_Base, ProceedsMod_Base, FullYearModifier_Base, Class_Base, ProceedsofDisposition_Base, Cost_Base);
			Context.Assign("T2125_4", "BaseCCA_12", Context.CurrentMultiple(), FinalBaseCCA);
		}
		
		/// <summary>
		/// Row 12 rate from LookUp on BusClass12 with the same fixed 8.
		/// </summary>
		public static void T2125_4_BusCCARate_12_Script(CurrentContextCS Context)
		{
			decimal InputCell = Context.GetValue("T2125_4", "BusClass12");
			decimal FinalRate = Context.LookUp(InputCell, 8);
			Context.Assign("T2125_4", "BusRate12", Context.CurrentMultiple(), FinalRate);
		}
		
		/// <summary>
		/// Row 12 bound; all seven arguments are read again on each run, so nothing is cached
		/// between rows.
		/// </summary>
		public static void T2125_4_BusMaxCCA12_Script(CurrentContextCS Context)
		{
			decimal CCACalcInclude_max = Context.GetValue("T2125_4", "IE12");
			decimal CCADaysUsage_max = Context.Maximum(0, CCACalcInclude_max);
			decimal LineBaseCCA_max = Context.GetValue("T2125_4", "BaseCCA_12");
			decimal LineRate_max = Context.GetValue("T2125_4", "BusCCARate_12");
			decimal NumDaysOpsBusiness_max = Context.GetValue("T2125_4", "T2124_3_202");
			decimal DisModpro_StartDayofBusiness_max = Context.GetRelatedValue("T2125_1", "T2124_NORRANIAStart");
			decimal DisModpro_EndDayofBusiness_max = Context.GetRelatedValue("T2125_1", "T2124_NORRANIAEnd");
			decimal CCAMethod_max = Context.GetValue("T2125_4", "BusCol9_12");
			decimal FinalMaxCCA = Context.GetFunctionValueDouble("T1G", "FuncCCAMaxAllowed", CCADaysUsage_max, LineBaseCCA_max, LineRate_max, NumDaysOpsBusiness_max, DisModpro_StartDayofBusiness_max, DisModpro_EndDayofBusiness_max, CCAMethod_max);
			Context.Assign("T2125_4", "BusMaxCCA12", Context.CurrentMultiple(), FinalMaxCCA);
		}
		
		/// <summary>
		/// Row 12 flag, from BusMaxCCA12 and BusCCALess_12.
		/// </summary>
		public static void T2125_4_BusUseMax_12_Script(CurrentContextCS Context)
		{
			decimal Maximum_usemax = Context.GetValue("T2125_4", "BusMaxCCA12");
			decimal CCABalanceLessAdd_usemax = Context.GetValue("T2125_4", "BusCCALess_12");
			decimal FinalUseMax = Context.GetFunctionValueDouble("T1G", "FuncCCAUseMax", Maximum_usemax, CCABalanceLessAdd_usemax);
			Context.Assign("T2125_4", "BusUseMax_12", Context.CurrentMultiple(), FinalUseMax);
		}
		
		/// <summary>
		/// Row 12 claim; example: with the flag false, the claim is whatever Minimum returns for
		/// BusCCALess_12 and BusMaxCCA12.
		/// </summary>
		public static void T2125_4_BusCCA12_Script(CurrentContextCS Context)
		{
			decimal MaximumResult_ccaclaim = Context.GetValue("T2125_4", "BusMaxCCA12");
			bool UseMax_ccaclaim = Context.GetValueBool("T2125_4", "BusUseMax_12");
			decimal ReplaceCellZero_ccaclaim =  0;
			if (!UseMax_ccaclaim)
			{
				decimal CCABalanceLessAdd_ccaclaim = Context.GetValue("T2125_4", "BusCCALess_12");
				ReplaceCellZero_ccaclaim = Context.Minimum(CCABalanceLessAdd_ccaclaim, MaximumResult_ccaclaim);
			}
			decimal FinalCCA = UseMax_ccaclaim ? MaximumResult_ccaclaim : ReplaceCellZero_ccaclaim;
			Context.Assign("T2125_4", "BusCCA12", Context.CurrentMultiple(), FinalCCA);
		}
		
		/// <summary>
		/// Terminal value for row 12 from IE12, BTLoss12 as 1 or 0, and the class.
		/// </summary>
		public static void T2125_4_Termina12_Script(CurrentContextCS Context)
		{
			decimal CCACalcInclude_term = Context.GetValue("T2125_4", "IE12");
			decimal FullYearModifier_term = Context.GetValueBool("T2125_4", "BTLoss12") ? 1 : 0;
			decimal Class_term = Context.GetValue("T2125_4", "BusClass12");
			decimal FinalTerminal = Context.GetFunctionValueDouble("T1G", "FuncCCATerminal", CCACalcInclude_term, FullYearModifier_term, Class_term);
			Context.Assign("T2125_4", "Terminal12", Context.CurrentMultiple(), FinalTerminal);
		}
		
		/// <summary>
		/// Recapture for row 12 from IE12 and BusClass12.
		/// </summary>
		public static void T2125_4_Recapture12_Script(CurrentContextCS Context)
		{
			decimal CCACalcInclude_recap = Context.GetValue("T2125_4", "IE12");
			decimal Class_recap = Context.GetValue("T2125_4", "BusClass12");
			decimal FinalRecap = Context.GetFunctionValueDouble("T1G", "FuncCCARecapture", CCACalcInclude_recap, Class_recap);
			Context.Assign("T2125_4", "Recapture12", Context.CurrentMultiple(), FinalRecap);
		}
		
		/// <summary>
		/// Closing balance for row 12; BusCCA12 is its last argument and must already hold this
		/// run's claim.
		/// </summary>
		public static void T2125_4_BusUCCEnd12_Script(CurrentContextCS Context)
		{
			decimal Class_col19 = Context.GetValue("T2125_4", "BusClass12");
			decimal Cost_col19 = Context.GetValue("T2125_4", "BusCost12");
			decimal ProceedsofDisposition_col19 = Context.GetValue("T2125_4", "BusProceeds12");
			decimal CCACalcInclude_col19 = Context.GetValue("T2125_4", "IE12");
			decimal FullYearModifier_col19 = Context.GetValueBool("T2125_4", "BTLoss12") ? 1 : 0;
			decimal CCAClaimModifier_col19 = Context.GetValue("T2125_4", "BusCCA12");
			decimal FinalEndBalance = Context.GetFunctionValueDouble("T1G", "FuncCCACol19", Class_col19, Cost_col19, ProceedsofDisposition_col19, CCACalcInclude_col19, FullYearModifier_col19, CCAClaimModifier_col19);
			Context.Assign("T2125_4", "BusUCCEnd12", Context.CurrentMultiple(), FinalEndBalance);
		}
		
		/// <summary>
		/// Row 13 proceeds value; BaseCCA_13_Script depends on it.
		/// </summary>
		public static void T2125_4_BusNewCol18_13_Script(CurrentContextCS Context)
		{
			decimal ColumnTenInput_newproceeds13 = Context.GetValue("T2125_4", "BusCol10_13");
			decimal ColumnElevenInput_newproceeds13 = Context.GetValue("T2125_4", "BusCol11_13");
			decimal ColumnTwelveInput_newproceeds13 = Context.GetValue("T2125_4", "BusNewCol12_13");
			decimal ProceedsSelection_newproceeds13 = Context.GetValue("T2125_4", "BusProceeds13");
			decimal Class_newproceeds13 = Context.GetValue("T2125_4", "BusClass13");
			decimal FinalNewProceeds = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col18", ColumnTenInput_newproceeds13, ColumnElevenInput_newproceeds13, ColumnTwelveInput_newproceeds13, ProceedsSelection_newproceeds13, Class_newproceeds13);
			Context.Assign("T2125_4", "BusNewCol18_13", Context.CurrentMultiple(), FinalNewProceeds);
		}
		
		/// <summary>
		/// Row 13 base, with inputs suffixed 13 and the flag taken from BTLoss13.
		/// </summary>
		public static void T2125_4_BaseCCA_13_Script(CurrentContextCS Context)
		{
			decimal PreBalance_Base = Context.GetValue("T2125_4", "BusNewCol13_13");
			decimal Balance_Base = Context.Maximum(0, PreBalance_Base);
			decimal Additions_Base = Context.GetValue("T2125_4", "BusNewCol15_13");
			decimal ProceedsChange_Base = Context.GetValue("T2125_4", "BusNewCol17_13");
			decimal ProceedsMod_Base = Context.GetValue("T2125_4", "BusNewCol18_13");
			decimal FullYearModifier_Base = Context.GetValueBool("T2125_4", "BTLoss13") ? 1 : 0;
			decimal Class_Base = Context.GetValue("T2125_4", "BusClass13");
			decimal ProceedsofDisposition_Base = Context.GetValue("T2125_4", "BusProceeds13");
			decimal Cost_Base = Context.GetValue("T2125_4", "BusCost13");
			decimal FinalBaseCCA = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col19", Balance_Base, Additions_Base, ProceedsChange_Base, ProceedsMod_Base, FullYearModifier_Base, Class_Base, ProceedsofDisposition_Base, Cost_Base);
			Context.Assign("T2125_4", "BaseCCA_13", Context.CurrentMultiple(), FinalBaseCCA);
		}
		
		/// <summary>
		/// Row 13 rate, stored in BusRate13.
		/// </summary>
		public static void T2125_4_BusCCARate_13_Script(CurrentContextCS Context)
		{
			decimal InputCell = Context.GetValue("T2125_4", "BusClass13");
			decimal FinalRate = Context.LookUp(InputCell, 8);
			Context.Assign("T2125_4", "BusRate13", Context.CurrentMultiple(), FinalRate);
		}
		
		/// <summary>
		/// Row 13 bound from IE13, BaseCCA_13, the rate cell, the shared day count and T2125_1
		/// values, and BusCol9_13.
		/// </summary>
		public static void T2125_4_BusMaxCCA13_Script(CurrentContextCS Context)
		{
			decimal CCACalcInclude_max = Context.GetValue("T2125_4", "IE13");
			decimal CCADaysUsage_max = Context.Maximum(0, CCACalcInclude_max);
			decimal LineBaseCCA_max = Context.GetValue("T2125_4", "BaseCCA_13");
			decimal LineRate_max = Context.GetValue("T2125_4", "BusCCARate_13");
			decimal NumDaysOpsBusiness_max = Context.GetValue("T2125_4", "T2124_3_202");
			decimal DisModpro_StartDayofBusiness_max = Context.GetRelatedValue("T2125_1", "T2124_NORRANIAStart");
			decimal DisModpro_EndDayofBusiness_max = Context.GetRelatedValue("T2125_1", "T2124_NORRANIAEnd");
			decimal CCAMethod_max = Context.GetValue("T2125_4", "BusCol9_13");
			decimal FinalMaxCCA = Context.GetFunctionValueDouble("T1G", "FuncCCAMaxAllowed", CCADaysUsage_max, LineBaseCCA_max, LineRate_max, NumDaysOpsBusiness_max, DisModpro_StartDayofBusiness_max, DisModpro_EndDayofBusiness_max, CCAMethod_max);
			Context.Assign("T2125_4", "BusMaxCCA13", Context.CurrentMultiple(), FinalMaxCCA);
		}
		
		/// <summary>
		/// Row 13 flag, read back as a bool by BusCCA13_Script.
		/// </summary>
		public static void T2125_4_BusUseMax_13_Script(CurrentContextCS Context)
		{
			decimal Maximum_usemax = Context.GetValue("T2125_4", "BusMaxCCA13");
			decimal CCABalanceLessAdd_usemax = Context.GetValue("T2125_4", "BusCCALess_13");
			decimal FinalUseMax = Context.GetFunctionValueDouble("T1G", "FuncCCAUseMax", Maximum_usemax, CCABalanceLessAdd_usemax);
			Context.Assign("T2125_4", "BusUseMax_13", Context.CurrentMultiple(), FinalUseMax);
		}
		
		/// <summary>
		/// Row 13 claim, chosen between BusMaxCCA13 and the Minimum result in the same way as the
		/// earlier rows.
		/// </summary>
		public static void T2125_4_BusCCA13_Script(CurrentContextCS Context)
		{
			decimal MaximumResult_ccaclaim = Context.GetValue("T2125_4", "BusMaxCCA13");
			bool UseMax_ccaclaim = Context.GetValueBool("T2125_4", "BusUseMax_13");
			decimal ReplaceCellZero_ccaclaim =  0;
			if (!UseMax_ccaclaim)
			{
				decimal CCABalanceLessAdd_ccaclaim = Context.GetValue("T2125_4", "BusCCALess_13");
				ReplaceCellZero_ccaclaim = Context.Minimum(CCABalanceLessAdd_ccaclaim, MaximumResult_ccaclaim);
			}
			decimal FinalCCA = UseMax_ccaclaim ? MaximumResult_ccaclaim : ReplaceCellZero_ccaclaim;
			Context.Assign("T2125_4", "BusCCA13", Context.CurrentMultiple(), FinalCCA);
		}
		
		/// <summary>
		/// Terminal value for row 13; it is not affected by any claim cell.
		/// </summary>
		public static void T2125_4_Termina13_Script(CurrentContextCS Context)
		{
			decimal CCACalcInclude_term = Context.GetValue("T2125_4", "IE13");
			decimal FullYearModifier_term = Context.GetValueBool("T2125_4", "BTLoss13") ? 1 : 0;
			decimal Class_term = Context.GetValue("T2125_4", "BusClass13");
			decimal FinalTerminal = Context.GetFunctionValueDouble("T1G", "FuncCCATerminal", CCACalcInclude_term, FullYearModifier_term, Class_term);
			Context.Assign("T2125_4", "Terminal13", Context.CurrentMultiple(), FinalTerminal);
		}
		
		/// <summary>
		/// Recapture for row 13 from the raw IE13 and the class.
		/// </summary>
		public static void T2125_4_Recapture13_Script(CurrentContextCS Context)
		{
			decimal CCACalcInclude_recap = Context.GetValue("T2125_4", "IE13");
			decimal Class_recap = Context.GetValue("T2125_4", "BusClass13");
			decimal FinalRecap = Context.GetFunctionValueDouble("T1G", "FuncCCARecapture", CCACalcInclude_recap, Class_recap);
			Context.Assign("T2125_4", "Recapture13", Context.CurrentMultiple(), FinalRecap);
		}
		
		/// <summary>
		/// Closing balance for row 13; it runs after BusCCA13_Script.
		/// </summary>
		public static void T2125_4_BusUCCEnd13_Script(CurrentContextCS Context)
		{
			decimal Class_col19 = Context.GetValue("T2125_4", "BusClass13");
			decimal Cost_col19 = Context.GetValue("T2125_4", "BusCost13");
			decimal ProceedsofDisposition_col19 = Context.GetValue("T2125_4", "BusProceeds13");
			decimal CCACalcInclude_col19 = Context.GetValue("T2125_4", "IE13");
			decimal FullYearModifier_col19 = Context.GetValueBool("T2125_4", "BTLoss13") ? 1 : 0;
			decimal CCAClaimModifier_col19 = Context.GetValue("T2125_4", "BusCCA13");
			decimal FinalEndBalance = Context.GetFunctionValueDouble("T1G", "FuncCCACol19", Class_col19, Cost_col19, ProceedsofDisposition_col19, CCACalcInclude_col19, FullYearModifier_col19, CCAClaimModifier_col19);
			Context.Assign("T2125_4", "BusUCCEnd13", Context.CurrentMultiple(), FinalEndBalance);
		}
		
		/// <summary>
		/// Row 14 gets only this proceeds script. Its output, BusNewCol18_14, is not read by any
		/// script in this file.
		/// </summary>
		public static void T2125_4_BusNewCol18_14_Script(CurrentContextCS Context)
		{
			decimal ColumnTenInput_newproceeds14 = Context.GetValue("T2125_4", "BusCol10_14");
			decimal ColumnElevenInput_newproceeds14 = Context.GetValue("T2125_4", "BusCol11_14");
			decimal ColumnTwelveInput_newproceeds14 = Context.GetValue("T2125_4", "BusNewCol12_14");
			decimal ProceedsSelection_newproceeds14 = Context.GetValue("T2125_4", "BusProceeds14");
			decimal Class_newproceeds14 = Context.GetValue("T2125_4", "BusClass14");
			// Same five-argument order as the proceeds scripts for rows 11 to 13.
			decimal FinalNewProceeds = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col18", ColumnTenInput_newproceeds14, ColumnElevenInput_newproceeds14, ColumnTwelveInput_newproceeds14, ProceedsSelection_newproceeds14, Class_newproceeds14);
			Context.Assign("T2125_4", "BusNewCol18_14", Context.CurrentMultiple(), FinalNewProceeds);
		}
	}
}
