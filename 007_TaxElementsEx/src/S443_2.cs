/*
 * Computes one section of a tax form as separate scripts, each storing one field of S443_2 through
 * Context.Assign at Context.CurrentMultiple(). One script sets a flag, s443Part2App. Most line
 * scripts (S443_26 to S443_50) read that flag first and store 0 when it is false. The scripts have
 * no shared state of their own; each reads earlier results back from Context at row 1, so a
 * producer must run before its readers (S443_28 and S443_29 before S443_30, S443_46 before
 * S443_47, and so on). A second, ungated chain prorates S443 amounts by day counts over DaysinFY,
 * applies 4% and 15% rates and sums them into S443LineCC. A text field is also built, and two
 * paint methods draw four entry boxes each.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static members, so there is no instance state; scripts interact only through the
    /// fields they write to and read from Context.
    /// </summary>
    sealed class S443_2
    {
        /// <summary>
        /// Computes the applicability flag that every gated script reads. It is true only when
        /// S7Line450 on S7_3 row 1 is positive and the capped day count is positive. For example,
        /// S7Line450 = 500, DaysinFY = 365 and DaysinPeriod = 120 give Minimum = 120 &gt; 0, so the
        /// flag is true. If the count is 0, the flag is false and every gated line below assigns 0.
        /// </summary>
        static public void S443_2_s443Part2App_Script(CurrentContextCS Context)
        {
            {
                decimal S7_3_S7Line450_Value_Row1 = Context.GetValue("S7_3", "S7Line450", 1);
                bool left_Condition_Boolean_Expression = S7_3_S7Line450_Value_Row1 > 0;
                decimal DaysinFY_Value_Row1 = Context.GetSystemValue("DaysinFY");
                decimal FYStart_Value_Row1 = Context.GetSystemValue("FYStart");
                // The cutoff is passed as a year-dot-day-of-year decimal, so 2010.365M is the
                // last day of 2010. Days counted from FYStart up to and including that day are the
                // pre-cutoff share of the fiscal year.
                decimal left_LTEDate_FY2009_Value_Row1 = Context.DaysinPeriod(FYStart_Value_Row1, 2010.365M);
                // Minimum caps the count at the fiscal-year length. For the test below only its
                // sign matters.
                decimal Min_of_DaysinFY_DaysInPeriod_Row1 = Context.Minimum(DaysinFY_Value_Row1, left_LTEDate_FY2009_Value_Row1);
                bool right_Condition_Boolean_Expression = Min_of_DaysinFY_DaysInPeriod_Row1 > 0;
                // Both operands were already computed into locals, so all Context lookups happen
                // even when the first test fails; && here only combines the two bools.
                bool left_And_Condition_Boolean_Symbols_Row1 = left_Condition_Boolean_Expression && right_Condition_Boolean_Expression;
                // Gated scripts read this flag back with GetValueBool at row 1, so it must be
                // assigned before any of them runs.
                Context.Assign("S443_2", "s443Part2App", Context.CurrentMultiple(), left_And_Condition_Boolean_Symbols_Row1);
            }
        }
        /// <summary>
        /// S443_26 copies S7LineR from S7_3 row 1 while applicable, otherwise 0. It is the minuend
        /// in S443_50.
        /// </summary>
        static public void S443_2_S443_26_Script(CurrentContextCS Context)
        {
			// Reads the flag stored by S443_2_s443Part2App_Script. The same lookup opens every
			// gated script in this class.
			bool s443Part2App_Condition_Boolean_Row1 = Context.GetValueBool("S443_2", "s443Part2App", 1);
			// This starting 0 is the result kept whenever the flag is false.
			decimal s443Part2App_Expr_Row1 = 0;
			if(s443Part2App_Condition_Boolean_Row1)
			{
				s443Part2App_Expr_Row1 = Context.GetValue("S7_3", "S7LineR", 1);
			}
			// When the flag is false the local is still 0, so the ternary agrees with the if;
			// either way the stored value is 0.
			decimal left_If_False_Boolean_Statement_Row1 = s443Part2App_Condition_Boolean_Row1 ? s443Part2App_Expr_Row1 : 0;
            Context.Assign("S443_2", "S443_26", Context.CurrentMultiple(), left_If_False_Boolean_Statement_Row1);
        }
        /// <summary>
        /// S443_27 copies S7LineM from S7_3 row 1 while applicable. It is the minuend in S443_48.
        /// </summary>
        static public void S443_2_S443_27_Script(CurrentContextCS Context)
        {
			bool s443Part2App_Condition_Boolean_Row1 = Context.GetValueBool("S443_2", "s443Part2App", 1);
			decimal s443Part2App_Expr_Row1 = 0;
			if(s443Part2App_Condition_Boolean_Row1)
			{
				s443Part2App_Expr_Row1 = Context.GetValue("S7_3", "S7LineM", 1);
			}
			decimal left_If_False_Boolean_Statement_Row1 = s443Part2App_Condition_Boolean_Row1 ? s443Part2App_Expr_Row1 : 0;
            Context.Assign("S443_2", "S443_27", Context.CurrentMultiple(), left_If_False_Boolean_Statement_Row1);
        }
        /// <summary>
        /// S443_28 takes the entry at index 2 of S7Part2B row 1 on S7_2. Rows 1, 2 and 3 of that
        /// table feed the three parallel groups S443_28–31, S443_32–35 and S443_36–39.
        /// </summary>
        static public void S443_2_S443_28_Script(CurrentContextCS Context)
        {
			bool s443Part2App_Condition_Boolean_Row1 = Context.GetValueBool("S443_2", "s443Part2App", 1);
			decimal s443Part2App_Expr_Row1 = 0;
			if(s443Part2App_Condition_Boolean_Row1)
			{
				decimal S7_2_Data_S7Part2B_Index_Row1 = 2;
				s443Part2App_Expr_Row1 = Context.Data("S7_2", "S7Part2B", 1, S7_2_Data_S7Part2B_Index_Row1);
			}
			decimal left_If_False_Boolean_Statement_Row1 = s443Part2App_Condition_Boolean_Row1 ? s443Part2App_Expr_Row1 : 0;
            Context.Assign("S443_2", "S443_28", Context.CurrentMultiple(), left_If_False_Boolean_Statement_Row1);
        }
        /// <summary>
        /// S443_29 is 80% of the index-6 entry of the same row, passed through Context.Round. For
        /// example, 1000 gives 800 before rounding.
        /// </summary>
        static public void S443_2_S443_29_Script(CurrentContextCS Context)
        {
			bool s443Part2App_Condition_Boolean_Row1 = Context.GetValueBool("S443_2", "s443Part2App", 1);
			decimal s443Part2App_Expr_Row1 = 0;
			if(s443Part2App_Condition_Boolean_Row1)
			{
				decimal left_S7_2_Data_S7Part2B_Index_Row1 = 6;
				decimal S7_2_Data_S7Part2B_Value_Row1 = Context.Data("S7_2", "S7Part2B", 1, left_S7_2_Data_S7Part2B_Index_Row1);
				decimal Multiplication_of_S7_2_S7Part2B_and_A_Row1 = S7_2_Data_S7Part2B_Value_Row1 * 0.8M;
				s443Part2App_Expr_Row1 = Context.Round(Multiplication_of_S7_2_S7Part2B_and_A_Row1);
			}
			decimal left_If_False_Boolean_Statement_Row1 = s443Part2App_Condition_Boolean_Row1 ? s443Part2App_Expr_Row1 : 0;
            Context.Assign("S443_2", "S443_29", Context.CurrentMultiple(), left_If_False_Boolean_Statement_Row1);
        }
        /// <summary>
        /// S443_30 = max(0, S443_28 − S443_29), so it is never negative. For example, 1000 − 800 =
        /// 200; if S443_29 exceeds S443_28 it is 0. It must run after S443_28 and S443_29.
        /// </summary>
        static public void S443_2_S443_30_Script(CurrentContextCS Context)
        {
			bool s443Part2App_Condition_Boolean_Row1 = Context.GetValueBool("S443_2", "s443Part2App", 1);
			decimal s443Part2App_Expr_Row1 = 0;
			if(s443Part2App_Condition_Boolean_Row1)
			{
				decimal S443_28_S443_2_8_Value_Row1 = Context.GetValue("S443_2", "S443_28", 1);
				decimal S443_29_S443_2_9_Value_Row1 = Context.GetValue("S443_2", "S443_29", 1);
				decimal Subtraction_of_S443_2_8_and_S443_2_9_Row1 = S443_28_S443_2_8_Value_Row1 - S443_29_S443_2_9_Value_Row1;
				decimal left_Maximum_of_EmptyData_and_E_Row1 = Context.Maximum(0, Subtraction_of_S443_2_8_and_S443_2_9_Row1);
				s443Part2App_Expr_Row1 = left_Maximum_of_EmptyData_and_E_Row1;
			}
			decimal left_If_False_Boolean_Statement_Row1 = s443Part2App_Condition_Boolean_Row1 ? s443Part2App_Expr_Row1 : 0;
            Context.Assign("S443_2", "S443_30", Context.CurrentMultiple(), left_If_False_Boolean_Statement_Row1);
        }
        /// <summary>
        /// S443_31 = max(0, min(S443_28, S443_29)). With 1000 and 800 it is 800. Whenever both
        /// inputs are non-negative, S443_30 + S443_31 equals S443_28: 200 + 800 = 1000 here, and 0
        /// + S443_28 when S443_29 is larger.
        /// </summary>
        static public void S443_2_S443_31_Script(CurrentContextCS Context)
        {
			bool s443Part2App_Condition_Boolean_Row1 = Context.GetValueBool("S443_2", "s443Part2App", 1);
			decimal s443Part2App_Expr_Row1 = 0;
			if(s443Part2App_Condition_Boolean_Row1)
			{
				decimal S443_28_S443_2_8_Value_Row1 = Context.GetValue("S443_2", "S443_28", 1);
				decimal S443_29_S443_2_9_Value_Row1 = Context.GetValue("S443_2", "S443_29", 1);
				decimal left_Minimum_of_S443_2_8_and_S443_2_9_Row1 = Context.Minimum(S443_28_S443_2_8_Value_Row1, S443_29_S443_2_9_Value_Row1);
				decimal left_Maximum_of_EmptyData_and_C_Row1 = Context.Maximum(0, left_Minimum_of_S443_2_8_and_S443_2_9_Row1);
				s443Part2App_Expr_Row1 = left_Maximum_of_EmptyData_and_C_Row1;
			}
			decimal left_If_False_Boolean_Statement_Row1 = s443Part2App_Condition_Boolean_Row1 ? s443Part2App_Expr_Row1 : 0;
            Context.Assign("S443_2", "S443_31", Context.CurrentMultiple(), left_If_False_Boolean_Statement_Row1);
        }
        /// <summary>
        /// S443_32 follows the S443_28 pattern but reads row 2 of S7Part2B.
        /// </summary>
        static public void S443_2_S443_32_Script(CurrentContextCS Context)
        {
			bool s443Part2App_Condition_Boolean_Row1 = Context.GetValueBool("S443_2", "s443Part2App", 1);
			decimal s443Part2App_Expr_Row1 = 0;
			if(s443Part2App_Condition_Boolean_Row1)
			{
				decimal S7_2_Data_S7Part2B_Index_Row1 = 2;
				s443Part2App_Expr_Row1 = Context.Data("S7_2", "S7Part2B", 2, S7_2_Data_S7Part2B_Index_Row1);
			}
			decimal left_If_False_Boolean_Statement_Row1 = s443Part2App_Condition_Boolean_Row1 ? s443Part2App_Expr_Row1 : 0;
            Context.Assign("S443_2", "S443_32", Context.CurrentMultiple(), left_If_False_Boolean_Statement_Row1);
        }
        /// <summary>
        /// S443_33 is 80% of the index-6 entry of row 2, rounded, as in S443_29.
        /// </summary>
        static public void S443_2_S443_33_Script(CurrentContextCS Context)
        {
			bool s443Part2App_Condition_Boolean_Row1 = Context.GetValueBool("S443_2", "s443Part2App", 1);
			decimal s443Part2App_Expr_Row1 = 0;
			if(s443Part2App_Condition_Boolean_Row1)
			{
				decimal left_S7_2_Data_S7Part2B_Index_Row1 = 6;
				decimal S7_2_Data_S7Part2B_Value_Row1 = Context.Data("S7_2", "S7Part2B", 2, left_S7_2_Data_S7Part2B_Index_Row1);
				decimal Multiplication_of_S7_2_S7Part2B_and_A_Row1 = S7_2_Data_S7Part2B_Value_Row1 * 0.8M;
				s443Part2App_Expr_Row1 = Context.Round(Multiplication_of_S7_2_S7Part2B_and_A_Row1);
			}
			decimal left_If_False_Boolean_Statement_Row1 = s443Part2App_Condition_Boolean_Row1 ? s443Part2App_Expr_Row1 : 0;
            Context.Assign("S443_2", "S443_33", Context.CurrentMultiple(), left_If_False_Boolean_Statement_Row1);
        }
        /// <summary>
        /// S443_34 = max(0, S443_32 − S443_33). It must run after S443_32 and S443_33.
        /// </summary>
        static public void S443_2_S443_34_Script(CurrentContextCS Context)
        {
			bool s443Part2App_Condition_Boolean_Row1 = Context.GetValueBool("S443_2", "s443Part2App", 1);
			decimal s443Part2App_Expr_Row1 = 0;
			if(s443Part2App_Condition_Boolean_Row1)
			{
				decimal S443_32_S443_3_2_Value_Row1 = Context.GetValue("S443_2", "S443_32", 1);
				decimal S443_33_S443_3_3_Value_Row1 = Context.GetValue("S443_2", "S443_33", 1);
				decimal Subtraction_of_S443_3_2_and_S443_3_3_Row1 = S443_32_S443_3_2_Value_Row1 - S443_33_S443_3_3_Value_Row1;
				decimal left_Maximum_of_EmptyData_and_E_Row1 = Context.Maximum(0, Subtraction_of_S443_3_2_and_S443_3_3_Row1);
				s443Part2App_Expr_Row1 = left_Maximum_of_EmptyData_and_E_Row1;
			}
			decimal left_If_False_Boolean_Statement_Row1 = s443Part2App_Condition_Boolean_Row1 ? s443Part2App_Expr_Row1 : 0;
            Context.Assign("S443_2", "S443_34", Context.CurrentMultiple(), left_If_False_Boolean_Statement_Row1);
        }
        /// <summary>
        /// S443_35 = max(0, min(S443_32, S443_33)), the row-2 counterpart of S443_31.
        /// </summary>
        static public void S443_2_S443_35_Script(CurrentContextCS Context)
        {
			bool s443Part2App_Condition_Boolean_Row1 = Context.GetValueBool("S443_2", "s443Part2App", 1);
			decimal s443Part2App_Expr_Row1 = 0;
			if(s443Part2App_Condition_Boolean_Row1)
			{
				decimal S443_32_S443_3_2_Value_Row1 = Context.GetValue("S443_2", "S443_32", 1);
				decimal S443_33_S443_3_3_Value_Row1 = Context.GetValue("S443_2", "S443_33", 1);
				decimal left_Minimum_of_S443_3_2_and_S443_3_3_Row1 = Context.Minimum(S443_32_S443_3_2_Value_Row1, S443_33_S443_3_3_Value_Row1);
				decimal left_Maximum_of_EmptyData_and_C_Row1 = Context.Maximum(0, left_Minimum_of_S443_3_2_and_S443_3_3_Row1);
				s443Part2App_Expr_Row1 = left_Maximum_of_EmptyData_and_C_Row1;
			}
			decimal left_If_False_Boolean_Statement_Row1 = s443Part2App_Condition_Boolean_Row1 ? s443Part2App_Expr_Row1 : 0;
            Context.Assign("S443_2", "S443_35", Context.CurrentMultiple(), left_If_False_Boolean_Statement_Row1);
        }
        /// <summary>
        /// S443_36 follows the S443_28 pattern but reads row 3 of S7Part2B.
        /// </summary>
        static public void S443_2_S443_36_Script(CurrentContextCS Context)
        {
			bool s443Part2App_Condition_Boolean_Row1 = Context.GetValueBool("S443_2", "s443Part2App", 1);
			decimal s443Part2App_Expr_Row1 = 0;
			if(s443Part2App_Condition_Boolean_Row1)
			{
				decimal S7_2_Data_S7Part2B_Index_Row1 = 2;
				s443Part2App_Expr_Row1 = Context.Data("S7_2", "S7Part2B", 3, S7_2_Data_S7Part2B_Index_Row1);
			}
			decimal left_If_False_Boolean_Statement_Row1 = s443Part2App_Condition_Boolean_Row1 ? s443Part2App_Expr_Row1 : 0;
            Context.Assign("S443_2", "S443_36", Context.CurrentMultiple(), left_If_False_Boolean_Statement_Row1);
        }
        /// <summary>
        /// S443_37 is 80% of the index-6 entry of row 3, rounded.
        /// </summary>
        static public void S443_2_S443_37_Script(CurrentContextCS Context)
        {
			bool s443Part2App_Condition_Boolean_Row1 = Context.GetValueBool("S443_2", "s443Part2App", 1);
			decimal s443Part2App_Expr_Row1 = 0;
			if(s443Part2App_Condition_Boolean_Row1)
			{
				decimal left_S7_2_Data_S7Part2B_Index_Row1 = 6;
				decimal S7_2_Data_S7Part2B_Value_Row1 = Context.Data("S7_2", "S7Part2B", 3, left_S7_2_Data_S7Part2B_Index_Row1);
				decimal Multiplication_of_S7_2_S7Part2B_and_A_Row1 = S7_2_Data_S7Part2B_Value_Row1 * 0.8M;
				s443Part2App_Expr_Row1 = Context.Round(Multiplication_of_S7_2_S7Part2B_and_A_Row1);
			}
			decimal left_If_False_Boolean_Statement_Row1 = s443Part2App_Condition_Boolean_Row1 ? s443Part2App_Expr_Row1 : 0;
            Context.Assign("S443_2", "S443_37", Context.CurrentMultiple(), left_If_False_Boolean_Statement_Row1);
        }
        /// <summary>
        /// S443_38 = max(0, S443_36 − S443_37).
        /// </summary>
        static public void S443_2_S443_38_Script(CurrentContextCS Context)
        {
			bool s443Part2App_Condition_Boolean_Row1 = Context.GetValueBool("S443_2", "s443Part2App", 1);
			decimal s443Part2App_Expr_Row1 = 0;
			if(s443Part2App_Condition_Boolean_Row1)
			{
				decimal S443_36_S443_3_6_Value_Row1 = Context.GetValue("S443_2", "S443_36", 1);
				decimal S443_37_S443_3_7_Value_Row1 = Context.GetValue("S443_2", "S443_37", 1);
				decimal Subtraction_of_S443_3_6_and_S443_3_7_Row1 = S443_36_S443_3_6_Value_Row1 - S443_37_S443_3_7_Value_Row1;
				decimal left_Maximum_of_EmptyData_and_E_Row1 = Context.Maximum(0, Subtraction_of_S443_3_6_and_S443_3_7_Row1);
				s443Part2App_Expr_Row1 = left_Maximum_of_EmptyData_and_E_Row1;
			}
			decimal left_If_False_Boolean_Statement_Row1 = s443Part2App_Condition_Boolean_Row1 ? s443Part2App_Expr_Row1 : 0;
            Context.Assign("S443_2", "S443_38", Context.CurrentMultiple(), left_If_False_Boolean_Statement_Row1);
        }
        /// <summary>
        /// S443_39 = max(0, min(S443_36, S443_37)), the row-3 counterpart of S443_31.
        /// </summary>
        static public void S443_2_S443_39_Script(CurrentContextCS Context)
        {
			bool s443Part2App_Condition_Boolean_Row1 = Context.GetValueBool("S443_2", "s443Part2App", 1);
			decimal s443Part2App_Expr_Row1 = 0;
			if(s443Part2App_Condition_Boolean_Row1)
			{
				decimal S443_36_S443_3_6_Value_Row1 = Context.GetValue("S443_2", "S443_36", 1);
				decimal S443_37_S443_3_7_Value_Row1 = Context.GetValue("S443_2", "S443_37", 1);
				decimal left_Minimum_of_S443_3_6_and_S443_3_7_Row1 = Context.Minimum(S443_36_S443_3_6_Value_Row1, S443_37_S443_3_7_Value_Row1);
				decimal left_Maximum_of_EmptyData_and_C_Row1 = Context.Maximum(0, left_Minimum_of_S443_3_6_and_S443_3_7_Row1);
				s443Part2App_Expr_Row1 = left_Maximum_of_EmptyData_and_C_Row1;
			}
			decimal left_If_False_Boolean_Statement_Row1 = s443Part2App_Condition_Boolean_Row1 ? s443Part2App_Expr_Row1 : 0;
            Context.Assign("S443_2", "S443_39", Context.CurrentMultiple(), left_If_False_Boolean_Statement_Row1);
        }
        /// <summary>
        /// S443_40 has no flag check. It sums S443_30, S443_34 and S443_38, which are each 0 when
        /// the flag is false, so it is 0 too, provided those ran first. For example, 200 + 150 + 50
        /// = 400.
        /// </summary>
        static public void S443_2_S443_40_Script(CurrentContextCS Context)
        {
            decimal S443_30_S443_3_0_Value_Row1 = Context.GetValue("S443_2", "S443_30", 1);
            decimal S443_34_S443_3_4_Value_Row1 = Context.GetValue("S443_2", "S443_34", 1);
            decimal ADD_PERIOD_TEMP_Row1 = S443_30_S443_3_0_Value_Row1 + S443_34_S443_3_4_Value_Row1;
            decimal S443_38_S443_3_8_Value_Row1 = Context.GetValue("S443_2", "S443_38", 1);
            decimal ADD_PERIOD_TEMP_Row2 = ADD_PERIOD_TEMP_Row1 + S443_38_S443_3_8_Value_Row1;
            Context.Assign("S443_2", "S443_40", Context.CurrentMultiple(), ADD_PERIOD_TEMP_Row2);
        }
        /// <summary>
        /// S443_41 sums the three min-based lines S443_31, S443_35 and S443_39, parallel to how
        /// S443_40 sums the excess lines.
        /// </summary>
        static public void S443_2_S443_41_Script(CurrentContextCS Context)
        {
			bool s443Part2App_Condition_Boolean_Row1 = Context.GetValueBool("S443_2", "s443Part2App", 1);
			decimal s443Part2App_Expr_Row1 = 0;
			if(s443Part2App_Condition_Boolean_Row1)
			{
				decimal S443_31_S443_3_1_Value_Row1 = Context.GetValue("S443_2", "S443_31", 1);
				decimal S443_35_S443_3_5_Value_Row1 = Context.GetValue("S443_2", "S443_35", 1);
				decimal Add_of_S443_3_1_and_S443_3_5_Row1 = S443_31_S443_3_1_Value_Row1 + S443_35_S443_3_5_Value_Row1;
				decimal left_S443_2_39_S443_3_9_Value_Row1 = Context.GetValue("S443_2", "S443_39", 1);
				decimal Add_of_Add_of_S443_3_1_and_S443_3_5_and_S443_2_39_Row1 = Add_of_S443_3_1_and_S443_3_5_Row1 + left_S443_2_39_S443_3_9_Value_Row1;
				s443Part2App_Expr_Row1 = Add_of_Add_of_S443_3_1_and_S443_3_5_and_S443_2_39_Row1;
			}
			decimal left_If_False_Boolean_Statement_Row1 = s443Part2App_Condition_Boolean_Row1 ? s443Part2App_Expr_Row1 : 0;
            Context.Assign("S443_2", "S443_41", Context.CurrentMultiple(), left_If_False_Boolean_Statement_Row1);
        }
        /// <summary>
        /// S443_42 copies S7Line370 from S7_2 row 1 while applicable.
        /// </summary>
        static public void S443_2_S443_42_Script(CurrentContextCS Context)
        {
			bool s443Part2App_Condition_Boolean_Row1 = Context.GetValueBool("S443_2", "s443Part2App", 1);
			decimal s443Part2App_Expr_Row1 = 0;
			if(s443Part2App_Condition_Boolean_Row1)
			{
				s443Part2App_Expr_Row1 = Context.GetValue("S7_2", "S7Line370", 1);
			}
			decimal left_If_False_Boolean_Statement_Row1 = s443Part2App_Condition_Boolean_Row1 ? s443Part2App_Expr_Row1 : 0;
            Context.Assign("S443_2", "S443_42", Context.CurrentMultiple(), left_If_False_Boolean_Statement_Row1);
        }
        /// <summary>
        /// S443_43 copies S7Line380 from S7_2 row 1 while applicable.
        /// </summary>
        static public void S443_2_S443_43_Script(CurrentContextCS Context)
        {
			bool s443Part2App_Condition_Boolean_Row1 = Context.GetValueBool("S443_2", "s443Part2App", 1);
			decimal s443Part2App_Expr_Row1 = 0;
			if(s443Part2App_Condition_Boolean_Row1)
			{
				s443Part2App_Expr_Row1 = Context.GetValue("S7_2", "S7Line380", 1);
			}
			decimal left_If_False_Boolean_Statement_Row1 = s443Part2App_Condition_Boolean_Row1 ? s443Part2App_Expr_Row1 : 0;
            Context.Assign("S443_2", "S443_43", Context.CurrentMultiple(), left_If_False_Boolean_Statement_Row1);
        }
        /// <summary>
        /// S443_44 = S443_42 + S443_43. It is the cap used by S443_45.
        /// </summary>
        static public void S443_2_S443_44_Script(CurrentContextCS Context)
        {
			bool s443Part2App_Condition_Boolean_Row1 = Context.GetValueBool("S443_2", "s443Part2App", 1);
			decimal s443Part2App_Expr_Row1 = 0;
			if(s443Part2App_Condition_Boolean_Row1)
			{
				decimal S443_42_S443_4_2_Value_Row1 = Context.GetValue("S443_2", "S443_42", 1);
				decimal S443_43_S443_4_3_Value_Row1 = Context.GetValue("S443_2", "S443_43", 1);
				s443Part2App_Expr_Row1 = S443_42_S443_4_2_Value_Row1 + S443_43_S443_4_3_Value_Row1;
			}
			decimal left_If_False_Boolean_Statement_Row1 = s443Part2App_Condition_Boolean_Row1 ? s443Part2App_Expr_Row1 : 0;
            Context.Assign("S443_2", "S443_44", Context.CurrentMultiple(), left_If_False_Boolean_Statement_Row1);
        }
        /// <summary>
        /// S443_45 = min(S443_40, S443_44), limiting the summed excess by S443_44. For example, 400
        /// and 300 give 300.
        /// </summary>
        static public void S443_2_S443_45_Script(CurrentContextCS Context)
        {
			bool s443Part2App_Condition_Boolean_Row1 = Context.GetValueBool("S443_2", "s443Part2App", 1);
			decimal s443Part2App_Expr_Row1 = 0;
			if(s443Part2App_Condition_Boolean_Row1)
			{
				decimal S443_40_S443_4_0_Value_Row1 = Context.GetValue("S443_2", "S443_40", 1);
				decimal S443_44_S443_4_4_Value_Row1 = Context.GetValue("S443_2", "S443_44", 1);
				decimal left_Minimum_of_S443_4_0_and_S443_4_4_Row1 = Context.Minimum(S443_40_S443_4_0_Value_Row1, S443_44_S443_4_4_Value_Row1);
				s443Part2App_Expr_Row1 = left_Minimum_of_S443_4_0_and_S443_4_4_Row1;
			}
			decimal left_If_False_Boolean_Statement_Row1 = s443Part2App_Condition_Boolean_Row1 ? s443Part2App_Expr_Row1 : 0;
            Context.Assign("S443_2", "S443_45", Context.CurrentMultiple(), left_If_False_Boolean_Statement_Row1);
        }
        /// <summary>
        /// S443_46 = S443_41 + S443_45. For example, 2000 + 300 = 2300.
        /// </summary>
        static public void S443_2_S443_46_Script(CurrentContextCS Context)
        {
			bool s443Part2App_Condition_Boolean_Row1 = Context.GetValueBool("S443_2", "s443Part2App", 1);
			decimal s443Part2App_Expr_Row1 = 0;
			if(s443Part2App_Condition_Boolean_Row1)
			{
				decimal S443_41_S443_4_1_Value_Row1 = Context.GetValue("S443_2", "S443_41", 1);
				decimal S443_45_S443_4_5_Value_Row1 = Context.GetValue("S443_2", "S443_45", 1);
				s443Part2App_Expr_Row1 = S443_41_S443_4_1_Value_Row1 + S443_45_S443_4_5_Value_Row1;
			}
			decimal left_If_False_Boolean_Statement_Row1 = s443Part2App_Condition_Boolean_Row1 ? s443Part2App_Expr_Row1 : 0;
            Context.Assign("S443_2", "S443_46", Context.CurrentMultiple(), left_If_False_Boolean_Statement_Row1);
        }
        /// <summary>
        /// S443_47 carries S443_46 unchanged while applicable, so S443_46 must already be assigned.
        /// </summary>
        static public void S443_2_S443_47_Script(CurrentContextCS Context)
        {
			bool s443Part2App_Condition_Boolean_Row1 = Context.GetValueBool("S443_2", "s443Part2App", 1);
			decimal s443Part2App_Expr_Row1 = 0;
			if(s443Part2App_Condition_Boolean_Row1)
			{
				s443Part2App_Expr_Row1 = Context.GetValue("S443_2", "S443_46", 1);
			}
			decimal left_If_False_Boolean_Statement_Row1 = s443Part2App_Condition_Boolean_Row1 ? s443Part2App_Expr_Row1 : 0;
            Context.Assign("S443_2", "S443_47", Context.CurrentMultiple(), left_If_False_Boolean_Statement_Row1);
        }
        /// <summary>
        /// S443_48 = max(0, S443_27 − S443_47). For example, 5000 − 2300 = 2700; if S443_47 is
        /// larger, the result is 0.
        /// </summary>
        static public void S443_2_S443_48_Script(CurrentContextCS Context)
        {
			bool s443Part2App_Condition_Boolean_Row1 = Context.GetValueBool("S443_2", "s443Part2App", 1);
			decimal s443Part2App_Expr_Row1 = 0;
			if(s443Part2App_Condition_Boolean_Row1)
			{
				decimal S443_27_S443_2_7_Value_Row1 = Context.GetValue("S443_2", "S443_27", 1);
				decimal S443_47_S443_4_7_Value_Row1 = Context.GetValue("S443_2", "S443_47", 1);
				decimal Subtraction_of_S443_2_7_and_S443_4_7_Row1 = S443_27_S443_2_7_Value_Row1 - S443_47_S443_4_7_Value_Row1;
				decimal left_Maximum_of_EmptyData_and_E_Row1 = Context.Maximum(0, Subtraction_of_S443_2_7_and_S443_4_7_Row1);
				s443Part2App_Expr_Row1 = left_Maximum_of_EmptyData_and_E_Row1;
			}
			decimal left_If_False_Boolean_Statement_Row1 = s443Part2App_Condition_Boolean_Row1 ? s443Part2App_Expr_Row1 : 0;
            Context.Assign("S443_2", "S443_48", Context.CurrentMultiple(), left_If_False_Boolean_Statement_Row1);
        }
        /// <summary>
        /// S443_49 carries S443_48 unchanged while applicable.
        /// </summary>
        static public void S443_2_S443_49_Script(CurrentContextCS Context)
        {
			bool s443Part2App_Condition_Boolean_Row1 = Context.GetValueBool("S443_2", "s443Part2App", 1);
			decimal s443Part2App_Expr_Row1 = 0;
			if(s443Part2App_Condition_Boolean_Row1)
			{
				s443Part2App_Expr_Row1 = Context.GetValue("S443_2", "S443_48", 1);
			}
			decimal left_If_False_Boolean_Statement_Row1 = s443Part2App_Condition_Boolean_Row1 ? s443Part2App_Expr_Row1 : 0;
            Context.Assign("S443_2", "S443_49", Context.CurrentMultiple(), left_If_False_Boolean_Statement_Row1);
        }
        /// <summary>
        /// S443_50 = max(0, S443_26 − S443_49), the last step of the gated chain. For example, 8000
        /// − 2700 = 5300.
        /// </summary>
        static public void S443_2_S443_50_Script(CurrentContextCS Context)
        {
			bool s443Part2App_Condition_Boolean_Row1 = Context.GetValueBool("S443_2", "s443Part2App", 1);
			decimal s443Part2App_Expr_Row1 = 0;
			if(s443Part2App_Condition_Boolean_Row1)
			{
				decimal S443_26_S443_2_6_Value_Row1 = Context.GetValue("S443_2", "S443_26", 1);
				decimal S443_49_S443_4_9_Value_Row1 = Context.GetValue("S443_2", "S443_49", 1);
				decimal Subtraction_of_S443_2_6_and_S443_4_9_Row1 = S443_26_S443_2_6_Value_Row1 - S443_49_S443_4_9_Value_Row1;
				decimal left_Maximum_of_EmptyData_and_E_Row1 = Context.Maximum(0, Subtraction_of_S443_2_6_and_S443_4_9_Row1);
				s443Part2App_Expr_Row1 = left_Maximum_of_EmptyData_and_E_Row1;
			}
			decimal left_If_False_Boolean_Statement_Row1 = s443Part2App_Condition_Boolean_Row1 ? s443Part2App_Expr_Row1 : 0;
            Context.Assign("S443_2", "S443_50", Context.CurrentMultiple(), left_If_False_Boolean_Statement_Row1);
        }
        /// <summary>
        /// S443_2_1 copies S443LineF from form S443 without any flag check. LineAA multiplies it by
        /// the day ratio.
        /// </summary>
        static public void S443_2_S443_2_1_Script(CurrentContextCS Context)
        {
            decimal S443_S443LineF_Value_Row1 = Context.GetValue("S443", "S443LineF", 1);
            Context.Assign("S443_2", "S443_2_1", Context.CurrentMultiple(), S443_S443LineF_Value_Row1);
        }
        /// <summary>
        /// Gives the day-count numerator for the S443LineF proration. seeCalc59 and the
        /// applicability script compute the same value.
        /// </summary>
        static public void S443_2_seeCalc49_Script(CurrentContextCS Context)
        {
            decimal DaysinFY_Value_Row1 = Context.GetSystemValue("DaysinFY");
            decimal FYStart_Value_Row1 = Context.GetSystemValue("FYStart");
            // The cutoff here is 2010.365M, the last day of 2010, the same as in the applicability
            // test. This counts days up to and including the end of 2010.
            decimal left_LTEDate_Value_Row1 = Context.DaysinPeriod(FYStart_Value_Row1, 2010.365M);
            // Capping at DaysinFY keeps the ratio in LineAA from exceeding DaysinFY / DaysinFY.
            decimal Min_of_Void_and_Void_Row1 = Context.Minimum(DaysinFY_Value_Row1, left_LTEDate_Value_Row1);
            Context.Assign("S443_2", "seeCalc49", Context.CurrentMultiple(), Min_of_Void_and_Void_Row1);
        }
        /// <summary>
        /// S443LineAA = Round(S443_2_1 × seeCalc49 ÷ seeCalc50). For example, 10000 × 120 ÷ 365 ≈
        /// 3287.67 before Context.Round. S443_2_1, seeCalc49 and seeCalc50 must be assigned first.
        /// </summary>
        static public void S443_2_S443LineAA_Script(CurrentContextCS Context)
        {
            decimal S443_2_S443_2_1_Value_Row1 = Context.GetValue("S443_2", "S443_2_1", 1);
            decimal S443_2_seeCalc49_Value_Row1 = Context.GetValue("S443_2", "seeCalc49", 1);
            // Multiplying before dividing sends the full product into one Context.Divide, so
            // Context.Round is applied once, at the end.
            decimal Multiplication_of_S443_2_1_and_see_Row1 = S443_2_S443_2_1_Value_Row1 * S443_2_seeCalc49_Value_Row1;
            decimal S443_2_seeCalc50_Value_Row1 = Context.GetValue("S443_2", "seeCalc50", 1);
            decimal Divide_of_Void_and_see_Row1 = Context.Divide(Multiplication_of_S443_2_1_and_see_Row1, S443_2_seeCalc50_Value_Row1);
            decimal Round_to_Row1 = Context.Round(Divide_of_Void_and_see_Row1);
            Context.Assign("S443_2", "S443LineAA", Context.CurrentMultiple(), Round_to_Row1);
        }
        /// <summary>
        /// seeCalc50 is the denominator for LineAA: DaysinFY as is. seeCalc52, seeCalc60 and
        /// seeCalc66 store the same value for their own chains.
        /// </summary>
        static public void S443_2_seeCalc50_Script(CurrentContextCS Context)
        {
            decimal DaysinFY_Value_Row1 = Context.GetSystemValue("DaysinFY");
            Context.Assign("S443_2", "seeCalc50", Context.CurrentMultiple(), DaysinFY_Value_Row1);
        }
        /// <summary>
        /// seeCalc53 copies S443LineF1 from form S443 for the second proration.
        /// </summary>
        static public void S443_2_seeCalc53_Script(CurrentContextCS Context)
        {
            decimal S443_S443LineF1_Value_Row1 = Context.GetValue("S443", "S443LineF1", 1);
            Context.Assign("S443_2", "seeCalc53", Context.CurrentMultiple(), S443_S443LineF1_Value_Row1);
        }
        /// <summary>
        /// Counterpart of seeCalc49: that count ends at 2010.365M, while this one starts at
        /// 2011.001M and ends at FYEnd. It is also capped at DaysinFY. seeCalc65 is computed the
        /// same way.
        /// </summary>
        static public void S443_2_seeCalc51_Script(CurrentContextCS Context)
        {
            decimal DaysinFY_Value_Row1 = Context.GetSystemValue("DaysinFY");
            decimal FYEnd_Value_Row1 = Context.GetSystemValue("FYEnd");
            decimal right_LTEDate_Value_Row1 = Context.DaysinPeriod(2011.001M, FYEnd_Value_Row1);
            decimal Min_of_Void_and_Void_Row1 = Context.Minimum(DaysinFY_Value_Row1, right_LTEDate_Value_Row1);
            Context.Assign("S443_2", "seeCalc51", Context.CurrentMultiple(), Min_of_Void_and_Void_Row1);
        }
        /// <summary>
        /// seeCalc54 = Round(seeCalc53 × seeCalc51 ÷ seeCalc52). For example, 8000 × 245 ÷ 365 ≈
        /// 5369.86 before rounding.
        /// </summary>
        static public void S443_2_seeCalc54_Script(CurrentContextCS Context)
        {
            decimal S443_2_seeCalc53_Value_Row1 = Context.GetValue("S443_2", "seeCalc53", 1);
            decimal S443_2_seeCalc51_Value_Row1 = Context.GetValue("S443_2", "seeCalc51", 1);
            decimal Multiplication_of_see_and_see_Row1 = S443_2_seeCalc53_Value_Row1 * S443_2_seeCalc51_Value_Row1;
            decimal S443_2_seeCalc52_Value_Row1 = Context.GetValue("S443_2", "seeCalc52", 1);
            decimal Divide_of_Void_and_see_Row1 = Context.Divide(Multiplication_of_see_and_see_Row1, S443_2_seeCalc52_Value_Row1);
            decimal Round_to_Row1 = Context.Round(Divide_of_Void_and_see_Row1);
            Context.Assign("S443_2", "seeCalc54", Context.CurrentMultiple(), Round_to_Row1);
        }
        /// <summary>
        /// Denominator for seeCalc54.
        /// </summary>
        static public void S443_2_seeCalc52_Script(CurrentContextCS Context)
        {
            decimal DaysinFY_Value_Row1 = Context.GetSystemValue("DaysinFY");
            Context.Assign("S443_2", "seeCalc52", Context.CurrentMultiple(), DaysinFY_Value_Row1);
        }
        /// <summary>
        /// seeCalc57 sums the two prorated pieces. For example, 3288 + 5370 = 8658. LineAA and
        /// seeCalc54 must be assigned first.
        /// </summary>
        static public void S443_2_seeCalc57_Script(CurrentContextCS Context)
        {
            decimal S443_2_S443LineAA_Value_Row1 = Context.GetValue("S443_2", "S443LineAA", 1);
            decimal S443_2_seeCalc54_Value_Row1 = Context.GetValue("S443_2", "seeCalc54", 1);
            decimal ADD_PERIOD_TEMP_Row1 = S443_2_S443LineAA_Value_Row1 + S443_2_seeCalc54_Value_Row1;
            Context.Assign("S443_2", "seeCalc57", Context.CurrentMultiple(), ADD_PERIOD_TEMP_Row1);
        }
        /// <summary>
        /// S443LineW = Round(seeCalc57 × 0.04). For example, 8658 × 0.04 = 346.32 before
        /// Context.Round.
        /// </summary>
        static public void S443_2_S443LineW_Script(CurrentContextCS Context)
        {
            decimal S443_2_seeCalc57_Value_Row1 = Context.GetValue("S443_2", "seeCalc57", 1);
            decimal Multiplication_of_see_and_A_Row1 = S443_2_seeCalc57_Value_Row1 * 0.04M;
            decimal Round_to_Row1 = Context.Round(Multiplication_of_see_and_A_Row1);
            Context.Assign("S443_2", "S443LineW", Context.CurrentMultiple(), Round_to_Row1);
        }
        /// <summary>
        /// Same computation as seeCalc49, stored separately so the LineG chain reads its own field.
        /// </summary>
        static public void S443_2_seeCalc59_Script(CurrentContextCS Context)
        {
            decimal DaysinFY_Value_Row1 = Context.GetSystemValue("DaysinFY");
            decimal FYStart_Value_Row1 = Context.GetSystemValue("FYStart");
            decimal left_LTEDate_Value_Row1 = Context.DaysinPeriod(FYStart_Value_Row1, 2010.365M);
            decimal Min_of_Void_and_Void_Row1 = Context.Minimum(DaysinFY_Value_Row1, left_LTEDate_Value_Row1);
            Context.Assign("S443_2", "seeCalc59", Context.CurrentMultiple(), Min_of_Void_and_Void_Row1);
        }
        /// <summary>
        /// S443_2_3 copies S443LineG from form S443 and is the base for LineBB.
        /// </summary>
        static public void S443_2_S443_2_3_Script(CurrentContextCS Context)
        {
            decimal S443_S443LineG_Value_Row1 = Context.GetValue("S443", "S443LineG", 1);
            Context.Assign("S443_2", "S443_2_3", Context.CurrentMultiple(), S443_S443LineG_Value_Row1);
        }
        /// <summary>
        /// S443LineBB = Round(S443_2_3 × seeCalc59 ÷ seeCalc60), the same proration pattern as
        /// LineAA applied to S443LineG.
        /// </summary>
        static public void S443_2_S443LineBB_Script(CurrentContextCS Context)
        {
            decimal S443_2_S443_2_3_Value_Row1 = Context.GetValue("S443_2", "S443_2_3", 1);
            decimal S443_2_seeCalc59_Value_Row1 = Context.GetValue("S443_2", "seeCalc59", 1);
            decimal Multiplication_of_S443_2_3_and_see_Row1 = S443_2_S443_2_3_Value_Row1 * S443_2_seeCalc59_Value_Row1;
            decimal S443_2_seeCalc60_Value_Row1 = Context.GetValue("S443_2", "seeCalc60", 1);
            decimal Divide_of_Void_and_see_Row1 = Context.Divide(Multiplication_of_S443_2_3_and_see_Row1, S443_2_seeCalc60_Value_Row1);
            decimal Round_to_Row1 = Context.Round(Divide_of_Void_and_see_Row1);
            Context.Assign("S443_2", "S443LineBB", Context.CurrentMultiple(), Round_to_Row1);
        }
        /// <summary>
        /// Denominator for LineBB.
        /// </summary>
        static public void S443_2_seeCalc60_Script(CurrentContextCS Context)
        {
            decimal DaysinFY_Value_Row1 = Context.GetSystemValue("DaysinFY");
            Context.Assign("S443_2", "seeCalc60", Context.CurrentMultiple(), DaysinFY_Value_Row1);
        }
        /// <summary>
        /// seeCalc63 copies S443LineG1 from form S443 for the second G proration.
        /// </summary>
        static public void S443_2_seeCalc63_Script(CurrentContextCS Context)
        {
            decimal S443_S443LineG1_Value_Row1 = Context.GetValue("S443", "S443LineG1", 1);
            Context.Assign("S443_2", "seeCalc63", Context.CurrentMultiple(), S443_S443LineG1_Value_Row1);
        }
        /// <summary>
        /// Same computation as seeCalc51, feeding seeCalc64.
        /// </summary>
        static public void S443_2_seeCalc65_Script(CurrentContextCS Context)
        {
            decimal DaysinFY_Value_Row1 = Context.GetSystemValue("DaysinFY");
            decimal FYEnd_Value_Row1 = Context.GetSystemValue("FYEnd");
            decimal right_LTEDate_Value_Row1 = Context.DaysinPeriod(2011.001M, FYEnd_Value_Row1);
            decimal Min_of_Void_and_Void_Row1 = Context.Minimum(DaysinFY_Value_Row1, right_LTEDate_Value_Row1);
            Context.Assign("S443_2", "seeCalc65", Context.CurrentMultiple(), Min_of_Void_and_Void_Row1);
        }
        /// <summary>
        /// seeCalc64 = Round(seeCalc63 × seeCalc65 ÷ seeCalc66). seeCalc65 and seeCalc66 must be
        /// assigned before this runs.
        /// </summary>
        static public void S443_2_seeCalc64_Script(CurrentContextCS Context)
        {
            decimal S443_2_seeCalc63_Value_Row1 = Context.GetValue("S443_2", "seeCalc63", 1);
            decimal S443_2_seeCalc65_Value_Row1 = Context.GetValue("S443_2", "seeCalc65", 1);
            decimal Multiplication_of_see_and_see_Row1 = S443_2_seeCalc63_Value_Row1 * S443_2_seeCalc65_Value_Row1;
            decimal S443_2_seeCalc66_Value_Row1 = Context.GetValue("S443_2", "seeCalc66", 1);
            decimal Divide_of_Void_and_see_Row1 = Context.Divide(Multiplication_of_see_and_see_Row1, S443_2_seeCalc66_Value_Row1);
            decimal Round_to_Row1 = Context.Round(Divide_of_Void_and_see_Row1);
            Context.Assign("S443_2", "seeCalc64", Context.CurrentMultiple(), Round_to_Row1);
        }
        /// <summary>
        /// Denominator for seeCalc64.
        /// </summary>
        static public void S443_2_seeCalc66_Script(CurrentContextCS Context)
        {
            decimal DaysinFY_Value_Row1 = Context.GetSystemValue("DaysinFY");
            Context.Assign("S443_2", "seeCalc66", Context.CurrentMultiple(), DaysinFY_Value_Row1);
        }
        /// <summary>
        /// seeCalc62 = LineBB + seeCalc64, the G-chain counterpart of seeCalc57.
        /// </summary>
        static public void S443_2_seeCalc62_Script(CurrentContextCS Context)
        {
            decimal S443_2_S443LineBB_Value_Row1 = Context.GetValue("S443_2", "S443LineBB", 1);
            decimal S443_2_seeCalc64_Value_Row1 = Context.GetValue("S443_2", "seeCalc64", 1);
            decimal ADD_PERIOD_TEMP_Row1 = S443_2_S443LineBB_Value_Row1 + S443_2_seeCalc64_Value_Row1;
            Context.Assign("S443_2", "seeCalc62", Context.CurrentMultiple(), ADD_PERIOD_TEMP_Row1);
        }
        /// <summary>
        /// S443LineX = Round(seeCalc62 × 0.15). For example, 4000 gives 600.
        /// </summary>
        static public void S443_2_S443LineX_Script(CurrentContextCS Context)
        {
            decimal S443_2_seeCalc62_Value_Row1 = Context.GetValue("S443_2", "seeCalc62", 1);
            decimal Multiplication_of_see_and_A_Row1 = S443_2_seeCalc62_Value_Row1 * 0.15M;
            decimal Round_to_Row1 = Context.Round(Multiplication_of_see_and_A_Row1);
            Context.Assign("S443_2", "S443LineX", Context.CurrentMultiple(), Round_to_Row1);
        }
        /// <summary>
        /// S443LineCC adds two values that were already rounded, so no further Round is applied.
        /// For example, 346 + 600 = 946.
        /// </summary>
        static public void S443_2_S443LineCC_Script(CurrentContextCS Context)
        {
            decimal S443_2_S443LineW_Value_Row1 = Context.GetValue("S443_2", "S443LineW", 1);
            // The local holds S443LineX as stored; no multiplication happens here.
            decimal Multiplication_of_see_and_see_Row1 = Context.GetValue("S443_2", "S443LineX", 1);
            decimal ADD_PERIOD_TEMP_Row1 = S443_2_S443LineW_Value_Row1 + Multiplication_of_see_and_see_Row1;
            Context.Assign("S443_2", "S443LineCC", Context.CurrentMultiple(), ADD_PERIOD_TEMP_Row1);
        }
        /// <summary>
        /// Builds a text field with no flag check: "Version: ", FormsVersion, " - ", FormsBuild,
        /// then a space and FederalApprovalNo. For example, FormsVersion "A", FormsBuild "B" and
        /// FederalApprovalNo "C" give "Version: A - B C".
        /// </summary>
        static public void S443_2_S443_2_6_Script(CurrentContextCS Context)
        {
            string FormsVersion_Value_Row1 = Context.GetSystemText("FormsVersion");
            string FormsBuild_Value_Row1 = Context.GetSystemText("FormsBuild");
            string Add_of_Literal_Value_Literal_Value_and_Void_Row1 = Context.Concatenate("Version: ", FormsVersion_Value_Row1, " - ", FormsBuild_Value_Row1);
            string FederalApprovalNo_Value_Row1 = Context.GetSystemText("FederalApprovalNo");
            string Add_of_Literal_Value_Literal_Value_and_Void_Row2 = Context.Concatenate(Add_of_Literal_Value_Literal_Value_and_Void_Row1, " ", FederalApprovalNo_Value_Row1);
            Context.Assign("S443_2", "S443_2_6", Context.CurrentMultiple(), Add_of_Literal_Value_Literal_Value_and_Void_Row2);
        }
        /// <summary>
        /// Draws four 80×16 user-entry boxes in one row at y 320, at x 48, 168, 288 and 408 (120
        /// apart). Each call passes true as the last argument.
        /// </summary>
        static public void S443_2_Paint(IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(48, 320, 80, 16 , true);
            g.FillUserEntryField(168, 320, 80, 16 , true);
            g.FillUserEntryField(288, 320, 80, 16 , true);
            g.FillUserEntryField(408, 320, 80, 16 , true);
        }
        /// <summary>
        /// Draws the same four-box layout lower, at y 796, shifted 16 to the right (x 64, 184, 304
        /// and 424).
        /// </summary>
        static public void S443_2_PaintFr(IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(64, 796, 80, 16 , true);
            g.FillUserEntryField(184, 796, 80, 16 , true);
            g.FillUserEntryField(304, 796, 80, 16 , true);
            g.FillUserEntryField(424, 796, 80, 16 , true);
        }
	}
}
