/*
 * Computes a chain of derived fields on the T776_2 form, one script per field, for rows 5 to 7
 * (columns 7 to 13) and for rows 1 and 2 (columns 14 to 19 plus a rate lookup), with extra
 * adjustment and maximum scripts for row 1. Each script reads its inputs from the shared field
 * store through Context, passes them to a named function in T1G through GetFunctionValueDouble,
 * and writes the result back with Assign into the entry Context.CurrentMultiple() returns. The
 * scripts talk to each other only through those stored fields, so an input must be assigned before
 * any script that reads it. Within a row the chain runs: column 7 and column 8, then column 9,
 * then column 10, then columns 11 and 12, then column 13; for rows 1 and 2 columns 14 to 18 feed
 * the column 19 field, which the maximum script then reads.
 */
using TaxElements;
using System.Windows.Forms;
namespace TaxElementsEx
{
	sealed partial class T776_2
	{
		/// <summary>
		/// Column 7 for row 5 combines Cost5, Additions5 and Proceeds5 into T776_2_78, which the
		/// row 5 column 13 script reads, so this script must run before that one.
		/// </summary>
		public static void T776_2_T776_2_78_Script( CurrentContextCS Context )
		{
			decimal Cost5 = Context.GetValue("T776_2", "Cost5");
			decimal Additions5 = Context.GetValue("T776_2", "Additions5");
			decimal Proceeds5 = Context.GetValue("T776_2", "Proceeds5");
			Context.Assign("T776_2", "T776_2_78", Context.CurrentMultiple(), 
				Context.GetFunctionValueDouble("T1G", "FuncCCAColumn7", Cost5, Additions5, Proceeds5));
		}
		/// <summary>
		/// Column 9 for row 5 gets a running total of the column 9 values already stored for rows 1
		/// to 4, together with this row's column 8, the year values and the category, so those rows
		/// must be computed first or a stale total is passed.
		/// </summary>
		public static void T776_2_T776Col9_5_Script( CurrentContextCS Context )
		{
			decimal YOR = Context.GetSystemValue("YOR");
			decimal T776Col9_1 = Context.GetValue("T776_2", "T776Col9_1");
			decimal T776Col9_2 = Context.GetValue("T776_2", "T776Col9_2");
			decimal T776Col9_3 = Context.GetValue("T776_2", "T776Col9_3");
			decimal T776Col9_4 = Context.GetValue("T776_2", "T776Col9_4");
			// The sum of earlier rows, e.g. 100 + 200 + 0 + 50 gives 350 passed as the first
			// argument; a row whose field is empty contributes whatever GetValue returns for it.
			decimal T776Sum_39_5 = T776Col9_1 + T776Col9_2 + T776Col9_3 + T776Col9_4;
			decimal T776Col8_5 = Context.GetValue("T776_2", "T776Col8_5");
			// This input is read through GetRelatedValue, not GetValue like the other fields in
			// this script.
			decimal T776_9946BeforeCCA2 = Context.GetRelatedValue("T776_2", "T776_9946BeforeCCA");
			decimal DaysinYear = Context.GetSystemValue("DaysinYOR");
			decimal YearDivideby1k = Context.Divide(DaysinYear, 1000);
			// The year value gets the day count divided by 1000 added as a fraction: with
			// DaysinYOR of 365 the added part is 0.365, and with 366 it is 0.366.
			decimal Year_Plus_365 = YOR + YearDivideby1k;
			string Category5Name = Context.GetValueStr("T776_2", "Category5");
			// The category is stored as a string and turned into a number by Context.Value before
			// it can be passed to the function.
			decimal Category5 = Context.Value( Category5Name);
			decimal RentIELimit = Context.GetValue("T776_2", "RentIELimit");
			Context.Assign("T776_2", "T776Col9_5", Context.CurrentMultiple(), 
				Context.GetFunctionValueDouble("T1G", "FuncCCAColumn9", T776Sum_39_5, T776Col8_5, T776_9946BeforeCCA2, YOR, Year_Plus_365, Category5, RentIELimit));
		}
		/// <summary>
		/// Column 10 for row 5 takes Additions5, T776DIEP5, column 8 and a rounded column 9, so
		/// both column 8 and column 9 must already be assigned.
		/// </summary>
		public static void T776_2_T776Col10_5_Script( CurrentContextCS Context )
		{
			decimal Additions5 = Context.GetValue("T776_2", "Additions5");
			decimal T776DIEP5 = Context.GetValue("T776_2", "T776DIEP5");
			decimal T776Col8_5 = Context.GetValue("T776_2", "T776Col8_5");
			decimal T776Col9_5 = Context.GetValue("T776_2", "T776Col9_5");
			// Despite its name this local holds column 9 rounded to two places, e.g. 123.456
			// becomes 123.46, so column 10 works from the rounded figure.
			decimal T776Col10_5d = Context.Round(T776Col9_5, 2);
			Context.Assign("T776_2", "T776Col10_5", Context.CurrentMultiple(), 
				Context.GetFunctionValueDouble("T1G", "FuncCCAColumn10", Additions5, T776DIEP5, T776Col8_5, T776Col10_5d));
		}
		/// <summary>
		/// Column 11 for row 5 reads the stored column 10 result and the addition date, so the
		/// column 10 script must have run first.
		/// </summary>
		public static void T776_2_T776Col11_5_Script( CurrentContextCS Context )
		{
			decimal T776Col10_5AddEx = Context.GetValue("T776_2", "T776Col10_5");
			decimal T776AddDate5 = Context.GetValue("T776_2", "T776AddDate5");
			Context.Assign("T776_2", "T776Col11_5", Context.CurrentMultiple(), 
				Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col11", T776Col10_5AddEx, T776AddDate5));
		}
		/// <summary>
		/// Uses the same two inputs as column 11 but a different T1G function, so both columns
		/// change whenever column 10 or the date changes.
		/// </summary>
		public static void T776_2_T776NewCol12_5_Script( CurrentContextCS Context )
		{
			decimal T776Col10_5AddEx = Context.GetValue("T776_2", "T776Col10_5");
			decimal T776AddDate5 = Context.GetValue("T776_2", "T776AddDate5");
			// This writes T776NewCol12_5, a field separate from the one the column 11 script writes.
			Context.Assign("T776_2", "T776NewCol12_5", Context.CurrentMultiple(), 
				Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col12", T776Col10_5AddEx, T776AddDate5));
		}
		/// <summary>
		/// The column 13 script for row 5 pairs the column 7 result T776_2_78 with column 9 rounded
		/// to two places, and stores its result in T776Col12_5; that field name, not the method
		/// name, is what other code must read.
		/// </summary>
		public static void T776_2_T776NewCol13_5_Script( CurrentContextCS Context )
		{
			decimal T776_2_78 = Context.GetValue("T776_2", "T776_2_78");
			decimal T776Col9_5 = Context.GetValue("T776_2", "T776Col9_5");
			decimal T776Col9_5d = Context.Round(T776Col9_5, 2);
			Context.Assign("T776_2", "T776Col12_5", Context.CurrentMultiple(), 
				Context.GetFunctionValueDouble("T1G", "FuncCCAColumn12", T776_2_78, T776Col9_5d));
		}
		/// <summary>
		/// Column 8 for row 5 depends only on the two DIEP inputs and the category, so it can run
		/// before column 9, which needs it.
		/// </summary>
		public static void T776_2_T776Col8_5_Script( CurrentContextCS Context )
		{
			decimal T776DIEP5 = Context.GetValue("T776_2", "T776DIEP5");
			decimal T776DIEP_POD5 = Context.GetValue("T776_2", "T776DIEP_POD5");
			string CategoryValStr5 = Context.GetValueStr("T776_2", "Category5");
			decimal Category5 = Context.Value( CategoryValStr5);
			Context.Assign("T776_2", "T776Col8_5", Context.CurrentMultiple(), 
				Context.GetFunctionValueDouble("T1G", "FuncCCAColumn8", T776DIEP5, T776DIEP_POD5, Category5));
		}
		/// <summary>
		/// Column 7 for row 6 follows row 5 but stores its result in T776_2_96, which the row 6
		/// column 13 script reads.
		/// </summary>
		public static void T776_2_T776_2_96_Script( CurrentContextCS Context )
		{
			decimal Cost6 = Context.GetValue("T776_2", "Cost6");
			decimal Additions6 = Context.GetValue("T776_2", "Additions6");
			decimal Proceeds6 = Context.GetValue("T776_2", "Proceeds6");
			Context.Assign("T776_2", "T776_2_96", Context.CurrentMultiple(), 
				Context.GetFunctionValueDouble("T1G", "FuncCCAColumn7", Cost6, Additions6, Proceeds6));
		}
		/// <summary>
		/// Row 6 adds row 5's column 9 to the running total, so row 5's column 9 must be computed
		/// before this script.
		/// </summary>
		public static void T776_2_T776Col9_6_Script( CurrentContextCS Context )
		{
			decimal YOR = Context.GetSystemValue("YOR");
			decimal T776Col9_1 = Context.GetValue("T776_2", "T776Col9_1");
			decimal T776Col9_2 = Context.GetValue("T776_2", "T776Col9_2");
			decimal T776Col9_3 = Context.GetValue("T776_2", "T776Col9_3");
			decimal T776Col9_4 = Context.GetValue("T776_2", "T776Col9_4");
			decimal T776Col9_5 = Context.GetValue("T776_2", "T776Col9_5");
			// For example, earlier rows holding 100, 200, 0, 50 and 25 give 375 as the first
			// argument.
			decimal T776Sum_39_6 = T776Col9_1 + T776Col9_2 + T776Col9_3 + T776Col9_4 + T776Col9_5;
			decimal T776Col8_6 = Context.GetValue("T776_2", "T776Col8_6");
			decimal T776_9946BeforeCCA2 = Context.GetRelatedValue("T776_2", "T776_9946BeforeCCA");
			decimal DaysinYear = Context.GetSystemValue("DaysinYOR");
			decimal YearDivideby1k = Context.Divide(DaysinYear, 1000);
			decimal Year_Plus_365 = YOR + YearDivideby1k;
			// Row 6 reads Category6; both the column 8 and column 9
			// scripts for row 6 use this same field, so they stay consistent with each other.
			string Category6Name = Context.GetValueStr("T776_2", "Category6");
			decimal Category6 = Context.Value( Category6Name);
			decimal RentIELimit = Context.GetValue("T776_2", "RentIELimit");
			Context.Assign("T776_2", "T776Col9_6", Context.CurrentMultiple(), 
				Context.GetFunctionValueDouble("T1G", "FuncCCAColumn9", T776Sum_39_6, T776Col8_6, T776_9946BeforeCCA2, YOR, Year_Plus_365, Category6, RentIELimit));
		}
		/// <summary>
		/// Column 10 for row 6 reads column 8 and column 9 for this row, so both must be assigned
		/// first.
		/// </summary>
		public static void T776_2_T776Col10_6_Script( CurrentContextCS Context )
		{
			decimal Additions6 = Context.GetValue("T776_2", "Additions6");
			decimal T776DIEP6 = Context.GetValue("T776_2", "T776DIEP6");
			decimal T776Col8_6 = Context.GetValue("T776_2", "T776Col8_6");
			decimal T776Col9_6 = Context.GetValue("T776_2", "T776Col9_6");
			// Column 9 is rounded to two places here, just as in row 5.
			decimal T776Col10_6d = Context.Round(T776Col9_6, 2);
			//DIEP is not being coverted as we are only checking for additions & DIEP sum value for column 10
			Context.Assign("T776_2", "T776Col10_6", Context.CurrentMultiple(), 
				Context.GetFunctionValueDouble("T1G", "FuncCCAColumn10", Additions6, T776DIEP6, T776Col8_6, T776Col10_6d));
		}
		/// <summary>
		/// Column 11 for row 6 reads the stored column 10 result and T776AddDate6.
		/// </summary>
		public static void T776_2_T776Col11_6_Script( CurrentContextCS Context )
		{
			decimal T776Col10_6AddEx = Context.GetValue("T776_2", "T776Col10_6");
			decimal T776AddDate6 = Context.GetValue("T776_2", "T776AddDate6");
			Context.Assign("T776_2", "T776Col11_6", Context.CurrentMultiple(), 
				Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col11", T776Col10_6AddEx, T776AddDate6));
		}
		/// <summary>
		/// Reads the same column 10 result and date as column 11, through a different T1G function.
		/// </summary>
		public static void T776_2_T776NewCol12_6_Script( CurrentContextCS Context )
		{
			decimal T776Col10_6AddEx = Context.GetValue("T776_2", "T776Col10_6");
			decimal T776AddDate6 = Context.GetValue("T776_2", "T776AddDate6");
			// As in row 5, this targets T776NewCol12_6, separate from the column 11 script.
			Context.Assign("T776_2", "T776NewCol12_6", Context.CurrentMultiple(), 
				Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col12", T776Col10_6AddEx, T776AddDate6));
		}
		/// <summary>
		/// Column 13 for row 6 combines T776_2_96 with rounded column 9 and stores the result in
		/// T776Col12_6.
		/// </summary>
		public static void T776_2_T776NewCol13_6_Script( CurrentContextCS Context )
		{
			decimal T776_2_96 = Context.GetValue("T776_2", "T776_2_96");
			decimal T776Col9_6 = Context.GetValue("T776_2", "T776Col9_6");
			decimal T776Col9_6d = Context.Round(T776Col9_6, 2);
			Context.Assign("T776_2", "T776Col12_6", Context.CurrentMultiple(), 
				Context.GetFunctionValueDouble("T1G", "FuncCCAColumn12", T776_2_96, T776Col9_6d));
		}
		/// <summary>
		/// Column 8 for row 6 takes T776DIEP6, T776DIEP_POD6 and the numeric value of Category6.
		/// </summary>
		public static void T776_2_T776Col8_6_Script( CurrentContextCS Context )
		{
			decimal T776DIEP6 = Context.GetValue("T776_2", "T776DIEP6");
			decimal T776DIEP_POD6 = Context.GetValue("T776_2", "T776DIEP_POD6");
			string CategoryValStr6 = Context.GetValueStr("T776_2", "Category6");
			decimal Category6 = Context.Value( CategoryValStr6);
			Context.Assign("T776_2", "T776Col8_6", Context.CurrentMultiple(), 
				Context.GetFunctionValueDouble("T1G", "FuncCCAColumn8", T776DIEP6, T776DIEP_POD6, Category6));
		}
		/// <summary>
		/// Column 7 for row 7 stores its result in T776_2_114, which the row 7 column 13 script
		/// reads.
		/// </summary>
		public static void T776_2_T776_2_114_Script( CurrentContextCS Context )
		{
			decimal Cost7 = Context.GetValue("T776_2", "Cost7");
			decimal Additions7 = Context.GetValue("T776_2", "Additions7");
			decimal Proceeds7 = Context.GetValue("T776_2", "Proceeds7");
			Context.Assign("T776_2", "T776_2_114", Context.CurrentMultiple(), 
				Context.GetFunctionValueDouble("T1G", "FuncCCAColumn7", Cost7, Additions7, Proceeds7));
		}
		/// <summary>
		/// Row 7's running total covers the column 9 values of rows 1 to 6, so every one of them
		/// must be assigned before this script runs.
		/// </summary>
		public static void T776_2_T776Col9_7_Script( CurrentContextCS Context )
		{
			decimal YOR = Context.GetSystemValue("YOR");
			decimal T776Col9_1 = Context.GetValue("T776_2", "T776Col9_1");
			decimal T776Col9_2 = Context.GetValue("T776_2", "T776Col9_2");
			decimal T776Col9_3 = Context.GetValue("T776_2", "T776Col9_3");
			decimal T776Col9_4 = Context.GetValue("T776_2", "T776Col9_4");
			decimal T776Col9_5 = Context.GetValue("T776_2", "T776Col9_5");
			decimal T776Col9_6 = Context.GetValue("T776_2", "T776Col9_6");
			// For example, 100, 200, 0, 50, 25 and 75 give 450.
			decimal T776Sum_39_7 = T776Col9_1 + T776Col9_2 + T776Col9_3 + T776Col9_4 + T776Col9_5 + T776Col9_6;
			decimal T776Col8_7 = Context.GetValue("T776_2", "T776Col8_7");
			decimal T776_9946BeforeCCA2 = Context.GetRelatedValue("T776_2", "T776_9946BeforeCCA");
			decimal DaysinYear = Context.GetSystemValue("DaysinYOR");
			decimal YearDivideby1k = Context.Divide(DaysinYear, 1000);
			decimal Year_Plus_365 = YOR + YearDivideby1k;
			// Row 7 reads Category7, matching the column 8 script for row 7.
			string Category6Name = Context.GetValueStr("T776_2", "Category7");
			// The local named Category6 holds row 7's category value here, as the read above
			// shows.
			decimal Category6 = Context.Value( Category6Name);
			decimal RentIELimit = Context.GetValue("T776_2", "RentIELimit");
			Context.Assign("T776_2", "T776Col9_7", Context.CurrentMultiple(), 
				Context.GetFunctionValueDouble("T1G", "FuncCCAColumn9", T776Sum_39_7, T776Col8_7, T776_9946BeforeCCA2, YOR, Year_Plus_365, Category6, RentIELimit));
		}
		/// <summary>
		/// Column 10 for row 7 uses the same argument order as rows 5 and 6: additions, DIEP,
		/// column 8, rounded column 9.
		/// </summary>
		public static void T776_2_T776Col10_7_Script( CurrentContextCS Context )
		{
			decimal Additions7 = Context.GetValue("T776_2", "Additions7");
			decimal T776DIEP7 = Context.GetValue("T776_2", "T776DIEP7");
			decimal T776Col8_7 = Context.GetValue("T776_2", "T776Col8_7");
			decimal T776Col9_7 = Context.GetValue("T776_2", "T776Col9_7");
			decimal T776Col10_7d = Context.Round(T776Col9_7, 2);
			//DIEP is not being coverted as we are only checking for additions & DIEP sum value for column 10
			Context.Assign("T776_2", "T776Col10_7", Context.CurrentMultiple(), 
				Context.GetFunctionValueDouble("T1G", "FuncCCAColumn10", Additions7, T776DIEP7, T776Col8_7, T776Col10_7d));
		}
		/// <summary>
		/// Column 11 for row 7 reads the stored column 10 result and T776AddDate7.
		/// </summary>
		public static void T776_2_T776Col11_7_Script( CurrentContextCS Context )
		{
			decimal T776Col10_7AddEx = Context.GetValue("T776_2", "T776Col10_7");
			decimal T776AddDate7 = Context.GetValue("T776_2", "T776AddDate7");
			Context.Assign("T776_2", "T776Col11_7", Context.CurrentMultiple(), 
				Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col11", T776Col10_7AddEx, T776AddDate7));
		}
		/// <summary>
		/// Same inputs as column 11 for row 7, passed to the column 12 function.
		/// </summary>
		public static void T776_2_T776NewCol12_7_Script( CurrentContextCS Context )
		{
			decimal T776Col10_7AddEx = Context.GetValue("T776_2", "T776Col10_7");
			decimal T776AddDate7 = Context.GetValue("T776_2", "T776AddDate7");
			// As in row 5, this targets T776NewCol12_7, separate from the column 11 script.
			Context.Assign("T776_2", "T776NewCol12_7", Context.CurrentMultiple(), 
				Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col12", T776Col10_7AddEx, T776AddDate7));
		}
		/// <summary>
		/// Column 13 for row 7 combines T776_2_114 with rounded column 9 and stores the result in
		/// T776Col12_7.
		/// </summary>
		public static void T776_2_T776NewCol13_7_Script( CurrentContextCS Context )
		{
			decimal T776_2_114 = Context.GetValue("T776_2", "T776_2_114");
			decimal T776Col9_7 = Context.GetValue("T776_2", "T776Col9_7");
			decimal T776Col9_7d = Context.Round(T776Col9_7, 2);
			Context.Assign("T776_2", "T776Col12_7", Context.CurrentMultiple(), 
				Context.GetFunctionValueDouble("T1G", "FuncCCAColumn12", T776_2_114, T776Col9_7d));
		}
		public static void T776_2_T776Col8_7_Script( CurrentContextCS Context )
		{
			decimal T776DIEP7 = Context.GetValue("T776_2", "T776DIEP7");
			decimal T776DIEP_POD7 = Context.GetValue("T776_2", "T776DIEP_POD7");
			string CategoryValStr7 = Context.GetValueStr("T776_2", "Category7");
			// The local named Category6 carries row 7's category, read from Category7.
			decimal Category6 = Context.Value( CategoryValStr7);
			Context.Assign("T776_2", "T776Col8_7", Context.CurrentMultiple(), 
				Context.GetFunctionValueDouble("T1G", "FuncCCAColumn8", T776DIEP7, T776DIEP_POD7, Category6));
		}
		/// <summary>
		/// Row 1's cost adjustment multiplies T776DIEP1 by the system rate, rounds the product to
		/// two places and passes it along with the numeric value of the T776_Combo1 selection.
		/// </summary>
		public static void T776_2_T776_AutoCostAddAdj_1_Script( CurrentContextCS Context )
		{
			decimal T776DIEP = Context.GetValue("T776_2", "T776DIEP1");
			string T776_Combo = Context.GetValueStr("T776_2", "T776_Combo1");
			decimal T776_ComboVal = Context.Value(T776_Combo);
			decimal Context_ProvincialSalesTaxRate = Context.GetSystemValue("ProvincialSalesTaxRate");
			// For example, a DIEP of 1,234.56 at a rate of 0.13 gives 160.4928, which the next
			// line rounds to 160.49.
			decimal T776_HST = T776DIEP * Context_ProvincialSalesTaxRate;
			decimal T776_HSTVal = Context.Round(T776_HST, 2);
			// The fourth argument is always passed as zero by this script.
			decimal FedPartVal = 0;
			Context.Assign("T776_2", "T776_AutoCostAddAdj_1", Context.CurrentMultiple(), 
				Context.GetFunctionValueDouble("T1G", "FuncCarAddotionCost", T776_ComboVal, T776DIEP, T776_HSTVal, FedPartVal));
		}
		/// <summary>
		/// Repeats the cost adjustment's rate product, rounding and zero fourth argument, then adds
		/// T776DIEP_POD1 as a fifth input to a different T1G function.
		/// </summary>
		public static void T776_2_T776_AutoPODAdj_1_Script( CurrentContextCS Context )
		{
			decimal T776DIEP = Context.GetValue("T776_2", "T776DIEP1");
			string T776_Combo = Context.GetValueStr("T776_2", "T776_Combo1");
			decimal T776_ComboVal = Context.Value(T776_Combo);
			decimal Context_ProvincialSalesTaxRate = Context.GetSystemValue("ProvincialSalesTaxRate");
			decimal T776_HST = T776DIEP * Context_ProvincialSalesTaxRate;
			decimal T776_HSTVal = Context.Round(T776_HST, 2);
			decimal FedPartVal = 0;
			decimal T776DIEP_POD = Context.GetValue("T776_2", "T776DIEP_POD1");
			Context.Assign("T776_2", "T776_AutoPODAdj_1", Context.CurrentMultiple(), 
				Context.GetFunctionValueDouble("T1G", "FuncCarPOD", T776_ComboVal, T776DIEP, T776_HSTVal, FedPartVal, T776DIEP_POD));
		}
		/// <summary>
		/// Column 14 for row 1 reads Proceeds1 with columns 10, 11 and new column 12, so those
		/// three must already be assigned.
		/// </summary>
		public static void T776_2_T776NewCol14_1_Script( CurrentContextCS Context )
		{
			decimal Proceeds1 = Context.GetValue("T776_2", "Proceeds1");
			decimal T776Col10_1 = Context.GetValue("T776_2", "T776Col10_1");
			decimal T776Col11_1 = Context.GetValue("T776_2", "T776Col11_1");
			decimal T776NewCol12_1 = Context.GetValue("T776_2", "T776NewCol12_1");
			Context.Assign("T776_2", "T776NewCol14_1", Context.CurrentMultiple(), 
				Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col14", Proceeds1, T776Col10_1, T776Col11_1, T776NewCol12_1));
		}
		/// <summary>
		/// Column 15 for row 1 reads column 11, column 14 and the row's category, so column 14 must
		/// be computed first.
		/// </summary>
		public static void T776_2_T776NewCol15_1_Script( CurrentContextCS Context )
		{
			decimal T776Col11_1 = Context.GetValue("T776_2", "T776Col11_1");
			decimal T776NewCol14_1 = Context.GetValue("T776_2", "T776NewCol14_1");
			// Row 1 takes its category from T776_Combo1, not from a Category1 field, even though
			// the local is named Category1.
			string Category1 = Context.GetValueStr("T776_2", "T776_Combo1");
			decimal Category1Val = Context.Value(Category1);
			Context.Assign("T776_2", "T776NewCol15_1", Context.CurrentMultiple(), 
				Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col15", T776Col11_1, T776NewCol14_1, Category1Val));
		}
		/// <summary>
		/// Column 16 for row 1 uses column 11 and column 14 without a category.
		/// </summary>
		public static void T776_2_T776NewCol16_1_Script( CurrentContextCS Context )
		{
			decimal T776Col11_1 = Context.GetValue("T776_2", "T776Col11_1");
			decimal T776NewCol14_1 = Context.GetValue("T776_2", "T776NewCol14_1");
			Context.Assign("T776_2", "T776NewCol16_1", Context.CurrentMultiple(), 
				Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col16", T776Col11_1, T776NewCol14_1));
		}
		/// <summary>
		/// Column 17 for row 1 reads new column 12 and column 16, so column 16 must be assigned
		/// before this script.
		/// </summary>
		public static void T776_2_T776NewCol17_1_Script( CurrentContextCS Context )
		{
			decimal T776NewCol12_1 = Context.GetValue("T776_2", "T776NewCol12_1");
			decimal T776NewCol16_1 = Context.GetValue("T776_2", "T776NewCol16_1");
			string Category1 = Context.GetValueStr("T776_2", "T776_Combo1");
			decimal Category1Val = Context.Value(Category1);
			Context.Assign("T776_2", "T776NewCol17_1", Context.CurrentMultiple(), 
				Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col17", T776NewCol12_1, T776NewCol16_1, Category1Val));
		}
		/// <summary>
		/// Column 18 for row 1 reads columns 10, 11 and new column 12, Proceeds1 and the category,
		/// but none of columns 14 to 17.
		/// </summary>
		public static void T776_2_T776NewCol18_1_Script( CurrentContextCS Context )
		{
			decimal T776Col10_1 = Context.GetValue("T776_2", "T776Col10_1");
			decimal T776Col11_1 = Context.GetValue("T776_2", "T776Col11_1");
			decimal T776NewCol12_1 = Context.GetValue("T776_2", "T776NewCol12_1");
			decimal Proceeds1 = Context.GetValue("T776_2", "Proceeds1");
			string Category1 = Context.GetValueStr("T776_2", "T776_Combo1");
			decimal Category1Val = Context.Value(Category1);
			// The output goes to T776NewCol18_1, which the T776_2_8 script reads.
			Context.Assign("T776_2", "T776NewCol18_1", Context.CurrentMultiple(), 
				Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col18", T776Col10_1, T776Col11_1, T776NewCol12_1, Proceeds1, Category1Val));
		}
		/// <summary>
		/// Gathers the row 1 results of columns 13, 15, 17 and 18 with the loss flag, category,
		/// proceeds and cost, and stores the column 19 function's result in T776_2_8, which
		/// REMaxCCA1 reads.
		/// </summary>
		public static void T776_2_T776_2_8_Script( CurrentContextCS Context )
		{
			decimal T776NewCol13_1 = Context.GetValue("T776_2", "T776NewCol13_1");
			// Takes the larger of 0 and column 13, so a column 13 value of -40 is passed as 0
			// while 40 is passed unchanged.
			decimal T776NewCol13_1AddEx = Context.Maximum(0, T776NewCol13_1);
			decimal T776NewCol15_1 = Context.GetValue("T776_2", "T776NewCol15_1");
			decimal T776NewCol17_1 = Context.GetValue("T776_2", "T776NewCol17_1");
			decimal T776NewCol18_1 = Context.GetValue("T776_2", "T776NewCol18_1");
			// The boolean flag becomes 1 or 0 because the function takes only numeric arguments.
			decimal TLoss1 = Context.GetValueBool("T776_2", "TLoss1") ? 1 : 0;
			string T776_Combo = Context.GetValueStr("T776_2", "T776_Combo1");
			decimal T776_ComboVal = Context.Value(T776_Combo);
			decimal Proceeds1 = Context.GetValue("T776_2", "Proceeds1");
			decimal Cost1 = Context.GetValue("T776_2", "Cost1");
			Context.Assign("T776_2", "T776_2_8", Context.CurrentMultiple(), 
				Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col19", T776NewCol13_1AddEx, T776NewCol15_1, T776NewCol17_1, T776NewCol18_1, TLoss1, T776_ComboVal, Proceeds1, Cost1));
		}
		/// <summary>
		/// Row 1's rate comes from LookUp applied to the numeric T776_Combo1 value and the constant
		/// 8, and is stored unchanged in ReRate1.
		/// </summary>
		public static void T776_2_ReRate1_Script( CurrentContextCS Context )
		{
			string T776_Combo = Context.GetValueStr("T776_2", "T776_Combo1");
			decimal T776_ComboVal = Context.Value(T776_Combo);
			decimal ReRate1Val = Context.LookUp(T776_ComboVal, 8);
			Context.Assign("T776_2", "ReRate1", Context.CurrentMultiple(), ReRate1Val);
		}
		/// <summary>
		/// Needs T776_2_8 and ReRate1 to be assigned first; it also reads T776_2_6, the two year
		/// values and row 1's column 9.
		/// </summary>
		public static void T776_2_REMaxCCA1_Script( CurrentContextCS Context )
		{
			decimal YOR = Context.GetSystemValue("YOR");
			decimal T776_2_6 = Context.GetValue("T776_2", "T776_2_6");
			// Negative T776_2_6 values reach the function as 0, for example -15 becomes 0.
			decimal MaxYOR1 = Context.Maximum(0, T776_2_6);
			decimal T776_2_8 = Context.GetValue("T776_2", "T776_2_8");
			decimal ReRate1 = Context.GetValue("T776_2", "ReRate1");
			// A fixed 1 is passed in this argument position on every call.
			decimal ConstVal = 1;
			decimal DaysinYear1 = Context.GetSystemValue("DaysinYOR");
			decimal YearDivideby1k1 = Context.Divide(DaysinYear1, 1000);
			// Same year fraction as the column 9 scripts: with 365 days, 0.365 is added to YOR.
			decimal Year_Plus_3651 = YOR + YearDivideby1k1;
			decimal T776_910 = Context.GetValue("T776_2", "T776Col9_1");
			Context.Assign("T776_2", "REMaxCCA1", Context.CurrentMultiple(), 
				Context.GetFunctionValueDouble("T1G", "FuncCCAMaxAllowed", MaxYOR1, T776_2_8, ReRate1, ConstVal, YOR, Year_Plus_3651, T776_910));
		}
		/// <summary>
		/// Column 14 for row 2 mirrors row 1 with Proceeds2 and row 2's columns 10, 11 and new
		/// column 12.
		/// </summary>
		public static void T776_2_T776NewCol14_2_Script( CurrentContextCS Context )
		{
			decimal Proceeds2 = Context.GetValue("T776_2", "Proceeds2");
			decimal T776Col10_2 = Context.GetValue("T776_2", "T776Col10_2");
			decimal T776Col11_2 = Context.GetValue("T776_2", "T776Col11_2");
			decimal T776NewCol12_2 = Context.GetValue("T776_2", "T776NewCol12_2");
			Context.Assign("T776_2", "T776NewCol14_2", Context.CurrentMultiple(), 
				Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col14", Proceeds2, T776Col10_2, T776Col11_2, T776NewCol12_2));
		}
		/// <summary>
		/// Column 15 for row 2 reads its category from Category2, unlike row 1, which uses
		/// T776_Combo1.
		/// </summary>
		public static void T776_2_T776NewCol15_2_Script( CurrentContextCS Context )
		{
			decimal T776Col11_2 = Context.GetValue("T776_2", "T776Col11_2");
			decimal T776NewCol14_2 = Context.GetValue("T776_2", "T776NewCol14_2");
			string Category2 = Context.GetValueStr("T776_2", "Category2");
			decimal Category2Val = Context.Value(Category2);
			Context.Assign("T776_2", "T776NewCol15_2", Context.CurrentMultiple(), 
				Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col15", T776Col11_2, T776NewCol14_2, Category2Val));
		}
		/// <summary>
		/// Column 16 for row 2 reads column 11 and column 14, so column 14 must be assigned first.
		/// </summary>
		public static void T776_2_T776NewCol16_2_Script( CurrentContextCS Context )
		{
			decimal T776Col11_2 = Context.GetValue("T776_2", "T776Col11_2");
			decimal T776NewCol14_2 = Context.GetValue("T776_2", "T776NewCol14_2");
			Context.Assign("T776_2", "T776NewCol16_2", Context.CurrentMultiple(), 
				Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col16", T776Col11_2, T776NewCol14_2));
		}
		/// <summary>
		/// Column 17 for row 2 needs new column 12 and column 16 already assigned.
		/// </summary>
		public static void T776_2_T776NewCol17_2_Script( CurrentContextCS Context )
		{
			decimal T776NewCol12_2 = Context.GetValue("T776_2", "T776NewCol12_2");
			decimal T776NewCol16_2 = Context.GetValue("T776_2", "T776NewCol16_2");
			string Category2 = Context.GetValueStr("T776_2", "Category2");
			decimal Category2Val = Context.Value(Category2);
			Context.Assign("T776_2", "T776NewCol17_2", Context.CurrentMultiple(), 
				Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col17", T776NewCol12_2, T776NewCol16_2, Category2Val));
		}
		/// <summary>
		/// Column 18 for row 2 reads columns 10, 11 and new column 12 with Proceeds2 and the
		/// Category2 value.
		/// </summary>
		public static void T776_2_T776NewCol18_2_Script( CurrentContextCS Context )
		{
			decimal T776Col10_2 = Context.GetValue("T776_2", "T776Col10_2");
			decimal T776Col11_2 = Context.GetValue("T776_2", "T776Col11_2");
			decimal T776NewCol12_2 = Context.GetValue("T776_2", "T776NewCol12_2");
			decimal Proceeds2 = Context.GetValue("T776_2", "Proceeds2");
			string Category2 = Context.GetValueStr("T776_2", "Category2");
			decimal Category2Val = Context.Value(Category2);
			// As in row 1, column 18 is written to T776NewCol18_2, which T776_2_26 reads.
			Context.Assign("T776_2", "T776NewCol18_2", Context.CurrentMultiple(), 
				Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col18", T776Col10_2, T776Col11_2, T776NewCol12_2, Proceeds2, Category2Val));
		}
		/// <summary>
		/// Row 2's equivalent of T776_2_8: the same eight inputs in the same order, stored in
		/// T776_2_26.
		/// </summary>
		public static void T776_2_T776_2_26_Script( CurrentContextCS Context )
		{
			decimal T776NewCol13_2 = Context.GetValue("T776_2", "T776NewCol13_2");
			// As in row 1, a negative column 13 is passed as 0.
			decimal T776NewCol13_2AddEx = Context.Maximum(0, T776NewCol13_2);
			decimal T776NewCol15_2 = Context.GetValue("T776_2", "T776NewCol15_2");
			decimal T776NewCol17_2 = Context.GetValue("T776_2", "T776NewCol17_2");
			decimal T776NewCol18_2 = Context.GetValue("T776_2", "T776NewCol18_2");
			// The TLoss2 flag is passed as 1 when set and 0 otherwise.
			decimal TLoss2 = Context.GetValueBool("T776_2", "TLoss2") ? 1 : 0;
			string Category2 = Context.GetValueStr("T776_2", "Category2");
			decimal Category2Val = Context.Value(Category2);
			decimal Proceeds2 = Context.GetValue("T776_2", "Proceeds2");
			decimal Cost2 = Context.GetValue("T776_2", "Cost2");
			Context.Assign("T776_2", "T776_2_26", Context.CurrentMultiple(), 
				Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col19", T776NewCol13_2AddEx, T776NewCol15_2, T776NewCol17_2, T776NewCol18_2, TLoss2, Category2Val, Proceeds2, Cost2));
		}
		/// <summary>
		/// Row 2's rate comes from LookUp with the numeric Category2 value and the constant 8,
		/// stored unchanged in ReRate2.
		/// </summary>
		public static void T776_2_ReRate2_Script( CurrentContextCS Context )
		{
			string Category2 = Context.GetValueStr("T776_2", "Category2");
			decimal Category2Val = Context.Value(Category2);
			decimal ReRate2Val = Context.LookUp(Category2Val, 8);
			Context.Assign("T776_2", "ReRate2", Context.CurrentMultiple(), ReRate2Val);
		}
	}
}
