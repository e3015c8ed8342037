/*
 * Computes the fields of form S361 as static scripts. Each script takes a CurrentContextCS, reads
 * form, schedule and system values through it, and writes exactly one result back with
 * Context.Assign under the current multiple. Amounts from SCH33_2, S362 and S5 flow through
 * language-gated bases (S361_13 to S361_19), ratios and their mean (S361_20 to S361_29), and a
 * base amount (S361_30). From there they pass through four day-weighted rate lines (S361_31 to
 * S361_46), their total (S361_47) and a short-year proration (S361_48, S361_49) into S361Line150,
 * which sets IncludeS361 and, through it, S361_1 and S361_52. Scripts read values that other
 * scripts assign, so a result is current only if its inputs were assigned before it runs.
 */
namespace TaxElementsEx
{
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using TaxElements;
    
    
    /// <summary>
    /// Calculation functions for form S361
    /// </summary>
    sealed class S361
    {
    
        /// <summary>
        /// S361_1 copies IncludeS361 as it stands when this runs, so it reflects the flag only
        /// after S361_IncludeS361_Script has assigned it.
        /// </summary>
        public static void S361_S361_1_Script(CurrentContextCS Context)
        {
            decimal S361_S361_1 = Context.GetValue("S361", "IncludeS361");
            Context.Assign("S361", "S361_1", Context.CurrentMultiple(), S361_S361_1);
        }
        
        /// <summary>
        /// Builds S361_2 from the system CompanyName. A name longer than 60 characters is cut to
        /// its first 60 and gets "?" appended, so a 75-character name becomes 61 characters. A name
        /// of exactly 60 characters is kept whole because the test is strictly greater than 60.
        /// </summary>
        public static void S361_S361_2_Script(CurrentContextCS Context)
        {
            string CompanyName = Context.GetSystemText("CompanyName");
            decimal ipos = Context.Length(CompanyName);
            bool rule_as_1 = (ipos > 60);
            string rule_as_2 = string.Empty;
            string LeftString = default(string);
            string S361_S361_2 = default(string);
            if (rule_as_1)
            {
                LeftString = Context.LeftString(CompanyName, 60);
                rule_as_2 = Context.Concatenate(LeftString, "?");
            }
            // rule_as_2 is only filled when the name is too long; in every other case the
            // untouched CompanyName is assigned.
            S361_S361_2 = (rule_as_1 ? rule_as_2 : CompanyName);
            Context.Assign("S361", "S361_2", Context.CurrentMultiple(), S361_S361_2);
        }
        
        /// <summary>
        /// S361_15 is nonzero only for Language 0 and S361_17 only for Language 1, so at most one
        /// addend is nonzero and S361_16 carries whichever language's deduction applies.
        /// </summary>
        public static void S361_S361_16_Script(CurrentContextCS Context)
        {
            decimal rule_as_1 = Context.GetValue("S361", "S361_15");
            decimal rule_as_2 = Context.GetValue("S361", "S361_17");
            decimal S361_S361_16 = (rule_as_1 + rule_as_2);
            Context.Assign("S361", "S361_16", Context.CurrentMultiple(), S361_S361_16);
        }
        
        /// <summary>
        /// S361_52 is true only when both PrintT2 on T2_1 and IncludeS361 convert to true through
        /// Context.ToBool; either one false clears it.
        /// </summary>
        public static void S361_S361_52_Script(CurrentContextCS Context)
        {
            decimal rule_as_1 = Context.GetValue("T2_1", "PrintT2");
            decimal rule_as_2 = Context.GetValue("S361", "IncludeS361");
            bool S361_S361_52 = (Context.ToBool(rule_as_1) 
                        && Context.ToBool(rule_as_2));
            Context.Assign("S361", "S361_52", Context.CurrentMultiple(), S361_S361_52);
        }
        
        /// <summary>
        /// IncludeS361 turns on only when S361Line150 is strictly positive, so a zero or negative
        /// final amount leaves it false, and both S361_1 and S361_52 read this flag.
        /// </summary>
        public static void S361_IncludeS361_Script(CurrentContextCS Context)
        {
            decimal rule_as_1 = Context.GetValue("S361", "S361Line150");
            bool IncludeS361 = (rule_as_1 > 0);
            Context.Assign("S361", "IncludeS361", Context.CurrentMultiple(), IncludeS361);
        }
        
        /// <summary>
        /// S361_54 stores whatever Context.IncludePage returns for page 1 with 110 as its second
        /// argument; no other S361 value affects it.
        /// </summary>
        public static void S361_S361_54_Script(CurrentContextCS Context)
        {
            decimal rule_as_1 = new Decimal(110);
            bool S361_S361_54 = Context.IncludePage(1, rule_as_1);
            Context.Assign("S361", "S361_54", Context.CurrentMultiple(), S361_S361_54);
        }
        
        /// <summary>
        /// S361_3 repeats the already truncated S361_2 when Language is 0 and is the empty string
        /// for any other value. For that reason S361_2 has to be assigned before this script.
        /// </summary>
        public static void S361_S361_3_Script(CurrentContextCS Context)
        {
            decimal rule_as_1 = Context.GetSystemValue("Language");
            bool rule_as_2 = (rule_as_1 == 0);
            string rule_as_3 = string.Empty;
            string rule_as_4 = default(string);
            if (rule_as_2)
            {
                rule_as_3 = Context.GetValueStr("S361", "S361_2");
            }
            rule_as_4 = (rule_as_2 ? rule_as_3 : "");
            Context.Assign("S361", "S361_3", Context.CurrentMultiple(), rule_as_4);
        }
        
        /// <summary>
        /// Same Language 0 gating as S361_3, applied to the system BN text; any other language
        /// value stores an empty string.
        /// </summary>
        public static void S361_S361_4_Script(CurrentContextCS Context)
        {
            decimal rule_as_1 = Context.GetSystemValue("Language");
            bool rule_as_2 = (rule_as_1 == 0);
            string rule_as_3 = string.Empty;
            string rule_as_4 = default(string);
            if (rule_as_2)
            {
                rule_as_3 = Context.GetSystemText("BN");
            }
            rule_as_4 = (rule_as_2 ? rule_as_3 : "");
            Context.Assign("S361", "S361_4", Context.CurrentMultiple(), rule_as_4);
        }
        
        /// <summary>
        /// S361_6 takes the system FYEnd value when Language is 0 and 0 otherwise, mirroring the
        /// text gating above for a numeric field.
        /// </summary>
        public static void S361_S361_6_Script(CurrentContextCS Context)
        {
            decimal rule_as_1 = Context.GetSystemValue("Language");
            bool rule_as_2 = (rule_as_1 == 0);
            decimal rule_as_3 = 0;
            decimal rule_as_4 = default(decimal);
            if (rule_as_2)
            {
                rule_as_3 = Context.GetSystemValue("FYEnd");
            }
            rule_as_4 = (rule_as_2 ? rule_as_3 : 0);
            Context.Assign("S361", "S361_6", Context.CurrentMultiple(), rule_as_4);
        }
        
        /// <summary>
        /// When T2147NR on SCH33_2 is positive the base is S33Line790, otherwise S33Line500; only
        /// the field on the chosen branch is read.
        /// </summary>
        public static void S361_S361_13_Script(CurrentContextCS Context)
        {
            decimal rule_as_1 = Context.GetValue("SCH33_2", "T2147NR");
            decimal rule_as_2 = 0;
            decimal rule_as_3 = 0;
            if ((rule_as_1 > 0))
            {
                rule_as_2 = Context.GetValue("SCH33_2", "S33Line790");
            }
            else
            {
                rule_as_3 = Context.GetValue("SCH33_2", "S33Line500");
            }
            decimal rule_as_4 = ((rule_as_1 > 0) ? 
                        rule_as_2 : rule_as_3);
            decimal rule_as_5 = Context.GetSystemValue("Language");
            bool rule_as_6 = (rule_as_5 == 0);
            // Multiplying by the converted Language == 0 test keeps the base for language 0 and
            // gives 0 for any other value. S361_14 does the same for language 1, so a Language
            // outside 0 and 1 zeroes both.
            decimal S361_S361_13 = (rule_as_4 * Context.ToDouble(rule_as_6));
            Context.Assign("S361", "S361_13", Context.CurrentMultiple(), S361_S361_13);
        }
        
        /// <summary>
        /// Same choice of S33Line790 or S33Line500 as S361_13, but the result survives only when
        /// Language is 1.
        /// </summary>
        public static void S361_S361_14_Script(CurrentContextCS Context)
        {
            decimal rule_as_1 = Context.GetValue("SCH33_2", "T2147NR");
            decimal rule_as_2 = 0;
            decimal rule_as_3 = 0;
            if ((rule_as_1 > 0))
            {
                rule_as_2 = Context.GetValue("SCH33_2", "S33Line790");
            }
            else
            {
                rule_as_3 = Context.GetValue("SCH33_2", "S33Line500");
            }
            decimal rule_as_4 = ((rule_as_1 > 0) ? 
                        rule_as_2 : rule_as_3);
            decimal rule_as_5 = Context.GetSystemValue("Language");
            bool rule_as_6 = (rule_as_5 == 1);
            decimal S361_S361_14 = (rule_as_4 * Context.ToDouble(rule_as_6));
            Context.Assign("S361", "S361_14", Context.CurrentMultiple(), S361_S361_14);
        }
        
        /// <summary>
        /// The deduction is S362Deduction when S362Included is positive. Otherwise it is a flat
        /// 5,000,000 when S33Line500 is below 10,000,000 and 0 when it is not. For example,
        /// S33Line500 of 9,999,999 gives 5,000,000, while exactly 10,000,000 gives 0.
        /// </summary>
        public static void S361_S361_15_Script(CurrentContextCS Context)
        {
            decimal rule_as_1 = Context.GetValue("S362", "S362Included");
            decimal rule_as_2 = 0;
            decimal rule_as_3 = 0;
            if ((rule_as_1 > 0))
            {
                rule_as_2 = Context.GetValue("S362", "S362Deduction");
            }
            else
            {
                decimal SCH33_2_S33Line500 = Context.GetValue("SCH33_2", "S33Line500");
                bool SCH33_2_S33Line500_less_than_10000000 = (SCH33_2_S33Line500 < 10000000);
                rule_as_3 = (5000000 * Context.ToDouble(SCH33_2_S33Line500_less_than_10000000));
            }
            decimal rule_as_4 = ((rule_as_1 > 0) ? 
                        rule_as_2 : rule_as_3);
            decimal rule_as_5 = Context.GetSystemValue("Language");
            bool rule_as_6 = (rule_as_5 == 0);
            // The chosen deduction is kept only for Language 0, matching the gate on S361_13 so
            // that S361_18 subtracts like from like.
            decimal S361_S361_15 = (rule_as_4 * Context.ToDouble(rule_as_6));
            Context.Assign("S361", "S361_15", Context.CurrentMultiple(), S361_S361_15);
        }
        
        /// <summary>
        /// Same deduction rule as S361_15, kept only for Language 1 so it pairs with S361_14 in
        /// S361_19.
        /// </summary>
        public static void S361_S361_17_Script(CurrentContextCS Context)
        {
            decimal rule_as_1 = Context.GetValue("S362", "S362Included");
            decimal rule_as_2 = 0;
            decimal rule_as_3 = 0;
            if ((rule_as_1 > 0))
            {
                rule_as_2 = Context.GetValue("S362", "S362Deduction");
            }
            else
            {
                decimal SCH33_2_S33Line500 = Context.GetValue("SCH33_2", "S33Line500");
                bool SCH33_2_S33Line500_less_than_10000000 = (SCH33_2_S33Line500 < 10000000);
                rule_as_3 = (5000000 * Context.ToDouble(SCH33_2_S33Line500_less_than_10000000));
            }
            decimal rule_as_4 = ((rule_as_1 > 0) ? 
                        rule_as_2 : rule_as_3);
            decimal rule_as_5 = Context.GetSystemValue("Language");
            bool rule_as_6 = (rule_as_5 == 1);
            decimal S361_S361_17 = (rule_as_4 * Context.ToDouble(rule_as_6));
            Context.Assign("S361", "S361_17", Context.CurrentMultiple(), S361_S361_17);
        }
        
        /// <summary>
        /// S361_18 is S361_13 less S361_15, floored at 0 by Context.Maximum. For example, 8,000,000
        /// less 5,000,000 gives 3,000,000, while 4,000,000 less 5,000,000 gives 0 rather than a
        /// negative amount.
        /// </summary>
        public static void S361_S361_18_Script(CurrentContextCS Context)
        {
            decimal rule_as_1 = Context.GetValue("S361", "S361_13");
            decimal rule_as_2 = Context.GetValue("S361", "S361_15");
            decimal rule_as_3 = (rule_as_1 - rule_as_2);
            decimal S361_S361_18 = Context.Maximum(0, rule_as_3);
            Context.Assign("S361", "S361_18", Context.CurrentMultiple(), S361_S361_18);
        }
        
        /// <summary>
        /// Language 1 counterpart of S361_18, flooring S361_14 less S361_17 at 0.
        /// </summary>
        public static void S361_S361_19_Script(CurrentContextCS Context)
        {
            decimal rule_as_1 = Context.GetValue("S361", "S361_14");
            decimal rule_as_2 = Context.GetValue("S361", "S361_17");
            decimal rule_as_3 = (rule_as_1 - rule_as_2);
            decimal S361_S361_19 = Context.Maximum(0, rule_as_3);
            Context.Assign("S361", "S361_19", Context.CurrentMultiple(), S361_S361_19);
        }
        
        /// <summary>
        /// S361_20 copies S5Line109 from S5; it is the numerator of the ratio in S361_21.
        /// </summary>
        public static void S361_S361_20_Script(CurrentContextCS Context)
        {
            decimal S361_S361_20 = Context.GetValue("S5", "S5Line109");
            Context.Assign("S361", "S361_20", Context.CurrentMultiple(), S361_S361_20);
        }
        
        /// <summary>
        /// S361_21 passes S361_20 and S361_22 to Context.Divide only when S361_22 is positive. A
        /// zero or negative S361_22 yields 0 and Divide is never called. For example, 600,000 over
        /// 400,000 gives 1.5.
        /// </summary>
        public static void S361_S361_21_Script(CurrentContextCS Context)
        {
            decimal rule_as_1 = Context.GetValue("S361", "S361_22");
            bool rule_as_2 = (rule_as_1 > 0);
            decimal rule_as_3 = 0;
            decimal rule_as_4 = default(decimal);
            if (rule_as_2)
            {
                rule_as_3 = Context.GetValue("S361", "S361_20");
                rule_as_4 = Context.Divide(rule_as_3, rule_as_1);
            }
            decimal S361_S361_21 = (rule_as_2 ? 
                        rule_as_4 : 0);
            Context.Assign("S361", "S361_21", Context.CurrentMultiple(), S361_S361_21);
        }
        
        /// <summary>
        /// S361_22 copies S5Line129 and serves as the divisor and the guard for S361_21.
        /// </summary>
        public static void S361_S361_22_Script(CurrentContextCS Context)
        {
            decimal S361_S361_22 = Context.GetValue("S5", "S5Line129");
            Context.Assign("S361", "S361_22", Context.CurrentMultiple(), S361_S361_22);
        }
        
        /// <summary>
        /// S361_23 copies S5Line149, the numerator for S361_24.
        /// </summary>
        public static void S361_S361_23_Script(CurrentContextCS Context)
        {
            decimal S361_S361_23 = Context.GetValue("S5", "S5Line149");
            Context.Assign("S361", "S361_23", Context.CurrentMultiple(), S361_S361_23);
        }
        
        /// <summary>
        /// Same guarded division as S361_21, using S361_23 over S361_25, with 0 when S361_25 is not
        /// positive.
        /// </summary>
        public static void S361_S361_24_Script(CurrentContextCS Context)
        {
            decimal rule_as_1 = Context.GetValue("S361", "S361_25");
            bool rule_as_2 = (rule_as_1 > 0);
            decimal rule_as_3 = 0;
            decimal rule_as_4 = default(decimal);
            if (rule_as_2)
            {
                rule_as_3 = Context.GetValue("S361", "S361_23");
                rule_as_4 = Context.Divide(rule_as_3, rule_as_1);
            }
            decimal S361_S361_24 = (rule_as_2 ? 
                        rule_as_4 : 0);
            Context.Assign("S361", "S361_24", Context.CurrentMultiple(), S361_S361_24);
        }
        
        /// <summary>
        /// S361_25 copies S5Line169 and serves as the divisor and the guard for S361_24.
        /// </summary>
        public static void S361_S361_25_Script(CurrentContextCS Context)
        {
            decimal S361_S361_25 = Context.GetValue("S5", "S5Line169");
            Context.Assign("S361", "S361_25", Context.CurrentMultiple(), S361_S361_25);
        }
        
        /// <summary>
        /// S361_26 adds the two guarded ratios; a ratio whose divisor was not positive contributes
        /// 0.
        /// </summary>
        public static void S361_S361_26_Script(CurrentContextCS Context)
        {
            decimal rule_as_1 = Context.GetValue("S361", "S361_21");
            decimal rule_as_2 = Context.GetValue("S361", "S361_24");
            decimal S361_S361_26 = (rule_as_1 + rule_as_2);
            Context.Assign("S361", "S361_26", Context.CurrentMultiple(), S361_S361_26);
        }
        
        /// <summary>
        /// Halving S361_26 makes S361_27 the mean of S361_21 and S361_24. For example, ratios of
        /// 1.5 and 0.5 sum to 2 and give 1.
        /// </summary>
        public static void S361_S361_27_Script(CurrentContextCS Context)
        {
            decimal rule_as_1 = Context.GetValue("S361", "S361_26");
            decimal S361_S361_27 = Context.Divide(rule_as_1, 2);
            Context.Assign("S361", "S361_27", Context.CurrentMultiple(), S361_S361_27);
        }
        
        /// <summary>
        /// S361_28 totals the two floored amounts, and since at most one of S361_13 and S361_14 is
        /// nonzero, at most one addend is nonzero here.
        /// </summary>
        public static void S361_S361_28_Script(CurrentContextCS Context)
        {
            decimal rule_as_1 = Context.GetValue("S361", "S361_18");
            decimal rule_as_2 = Context.GetValue("S361", "S361_19");
            decimal S361_S361_28 = (rule_as_1 + rule_as_2);
            Context.Assign("S361", "S361_28", Context.CurrentMultiple(), S361_S361_28);
        }
        
        /// <summary>
        /// S361_29 copies the mean ratio S361_27 unchanged for use as the multiplier in S361_30.
        /// </summary>
        public static void S361_S361_29_Script(CurrentContextCS Context)
        {
            decimal S361_S361_29 = Context.GetValue("S361", "S361_27");
            Context.Assign("S361", "S361_29", Context.CurrentMultiple(), S361_S361_29);
        }
        
        /// <summary>
        /// For Province 3, S361_30 is S361_18 plus S361_19, the same sum as S361_28, with no
        /// multiplier and no rounding. For any other Province it is S361_28 times S361_29, rounded
        /// to 0 decimals. For example, 3,000,000 times 1.25 gives 3,750,000.
        /// </summary>
        public static void S361_S361_30_Script(CurrentContextCS Context)
        {
            decimal rule_as_1 = Context.GetSystemValue("Province");
            bool rule_as_2 = (rule_as_1 == 3);
            decimal rule_as_3 = 0;
            decimal rule_as_4 = 0;
            if (rule_as_2)
            {
                decimal S361_25 = Context.GetValue("S361", "S361_18");
                decimal S361_38 = Context.GetValue("S361", "S361_19");
                rule_as_3 = (S361_25 + S361_38);
            }
            else
            {
                decimal S361_29 = Context.GetValue("S361", "S361_28");
                decimal S361_30 = Context.GetValue("S361", "S361_29");
                decimal rule_as_multiply = (S361_29 * S361_30);
                rule_as_4 = Context.Round(rule_as_multiply, 0);
            }
            decimal S361_S361_30 = (rule_as_2 ? 
                        rule_as_3 : rule_as_4);
            Context.Assign("S361", "S361_30", Context.CurrentMultiple(), S361_S361_30);
        }
        
        /// <summary>
        /// S361_31 passes S361_30 through only when the day count S361_32 is positive and gives 0
        /// otherwise. S361_35, S361_39 and S361_43 repeat this with their own day counts.
        /// </summary>
        public static void S361_S361_31_Script(CurrentContextCS Context)
        {
            decimal rule_as_1 = Context.GetValue("S361", "S361_30");
            decimal rule_as_2 = Context.GetValue("S361", "S361_32");
            bool rule_as_3 = (rule_as_2 > 0);
            decimal S361_S361_31 = (rule_as_1 * Context.ToDouble(rule_as_3));
            Context.Assign("S361", "S361_31", Context.CurrentMultiple(), S361_S361_31);
        }
        
        /// <summary>
        /// S361_32 is the smaller of DaysinFY and Context.DaysinPeriod from FYStart to the constant
        /// 2005.365M. Unlike S361_36, S361_40 and S361_44, it has no second DaysinPeriod term
        /// ending at FYEnd.
        /// </summary>
        public static void S361_S361_32_Script(CurrentContextCS Context)
        {
            decimal S361_S361_32_arg1 = Context.GetSystemValue("DaysinFY");
            decimal FYStart = Context.GetSystemValue("FYStart");
            decimal rule_as_1 = Context.DaysinPeriod(FYStart, (2005.365M));
            decimal S361_S361_32 = Context.Minimum(S361_S361_32_arg1, rule_as_1);
            Context.Assign("S361", "S361_32", Context.CurrentMultiple(), S361_S361_32);
        }
        
        /// <summary>
        /// Only when S361_32 is positive, S361_33 is S361_31 times S361_32, divided by S361_34,
        /// times 0.003, rounded to 0 decimals. For example, 100,000 times 100 over 365 gives
        /// 27,397.26, and times 0.003 gives 82.19, which rounds to 82.
        /// </summary>
        public static void S361_S361_33_Script(CurrentContextCS Context)
        {
            decimal rule_as_1 = Context.GetValue("S361", "S361_32");
            bool rule_as_2 = (rule_as_1 > 0);
            decimal rule_as_3 = 0;
            decimal rule_as_4 = default(decimal);
            if (rule_as_2)
            {
                decimal S361_31 = Context.GetValue("S361", "S361_31");
                decimal rule_as_multiply = (S361_31 * rule_as_1);
                decimal S361_34 = Context.GetValue("S361", "S361_34");
                decimal rule_as_divide = Context.Divide(rule_as_multiply, S361_34);
                decimal rule_as_multiply2 = (rule_as_divide * (0.003M));
                rule_as_4 = Context.Round(rule_as_multiply2, 0);
            }
            decimal S361_S361_33 = (rule_as_2 ? 
                        rule_as_4 : 0);
            Context.Assign("S361", "S361_33", Context.CurrentMultiple(), S361_S361_33);
        }
        
        /// <summary>
        /// S361_34 is DaysinFY when S361_32 is positive and 0 otherwise. S361_33 divides by it only
        /// under that same positive test, so the divisor it reads is DaysinFY.
        /// </summary>
        public static void S361_S361_34_Script(CurrentContextCS Context)
        {
            decimal rule_as_1 = Context.GetSystemValue("DaysinFY");
            decimal rule_as_2 = Context.GetValue("S361", "S361_32");
            bool rule_as_3 = (rule_as_2 > 0);
            decimal S361_S361_34 = (rule_as_1 * Context.ToDouble(rule_as_3));
            Context.Assign("S361", "S361_34", Context.CurrentMultiple(), S361_S361_34);
        }
        
        /// <summary>
        /// S361_35 carries S361_30 into the second period only when S361_36 is positive.
        /// </summary>
        public static void S361_S361_35_Script(CurrentContextCS Context)
        {
            decimal rule_as_1 = Context.GetValue("S361", "S361_30");
            decimal rule_as_2 = Context.GetValue("S361", "S361_36");
            bool rule_as_3 = (rule_as_2 > 0);
            decimal S361_S361_35 = (rule_as_1 * Context.ToDouble(rule_as_3));
            Context.Assign("S361", "S361_35", Context.CurrentMultiple(), S361_S361_35);
        }
        
        /// <summary>
        /// S361_36 is the smallest of DaysinFY, the days from FYStart to 2006.365M, and the days
        /// from 2006.001M to FYEnd, all counted through Context.DaysinPeriod.
        /// </summary>
        public static void S361_S361_36_Script(CurrentContextCS Context)
        {
            decimal rule_as_1 = Context.GetSystemValue("DaysinFY");
            decimal FYStart = Context.GetSystemValue("FYStart");
            decimal rule_as_2 = Context.DaysinPeriod(FYStart, (2006.365M));
            decimal FYEnd = Context.GetSystemValue("FYEnd");
            decimal rule_as_3 = Context.DaysinPeriod((2006.001M), FYEnd);
            decimal S361_S361_36 = Context.Minimum(rule_as_1, rule_as_2, rule_as_3);
            Context.Assign("S361", "S361_36", Context.CurrentMultiple(), S361_S361_36);
        }
        
        /// <summary>
        /// Same day-weighted formula as S361_33 with rate 0.0025. For example, 100,000 times 200
        /// over 365 gives 54,794.52, and times 0.0025 gives 136.99, which rounds to 137.
        /// </summary>
        public static void S361_S361_37_Script(CurrentContextCS Context)
        {
            decimal rule_as_1 = Context.GetValue("S361", "S361_36");
            bool rule_as_2 = (rule_as_1 > 0);
            decimal rule_as_3 = 0;
            decimal rule_as_4 = default(decimal);
            if (rule_as_2)
            {
                decimal S361_35 = Context.GetValue("S361", "S361_35");
                decimal rule_as_multiply = (S361_35 * rule_as_1);
                decimal S361_38 = Context.GetValue("S361", "S361_38");
                decimal rule_as_divide = Context.Divide(rule_as_multiply, S361_38);
                decimal rule_as_multiply2 = (rule_as_divide * (0.0025M));
                rule_as_4 = Context.Round(rule_as_multiply2, 0);
            }
            decimal S361_S361_37 = (rule_as_2 ? 
                        rule_as_4 : 0);
            Context.Assign("S361", "S361_37", Context.CurrentMultiple(), S361_S361_37);
        }
        
        /// <summary>
        /// S361_38 is the divisor for S361_37, set to DaysinFY only when S361_36 is positive and 0
        /// otherwise.
        /// </summary>
        public static void S361_S361_38_Script(CurrentContextCS Context)
        {
            decimal rule_as_1 = Context.GetSystemValue("DaysinFY");
            decimal rule_as_2 = Context.GetValue("S361", "S361_36");
            bool rule_as_3 = (rule_as_2 > 0);
            decimal S361_S361_38 = (rule_as_1 * Context.ToDouble(rule_as_3));
            Context.Assign("S361", "S361_38", Context.CurrentMultiple(), S361_S361_38);
        }
        
        /// <summary>
        /// S361_39 carries S361_30 into the third period only when S361_40 is positive.
        /// </summary>
        public static void S361_S361_39_Script(CurrentContextCS Context)
        {
            decimal rule_as_1 = Context.GetValue("S361", "S361_30");
            decimal rule_as_2 = Context.GetValue("S361", "S361_40");
            bool rule_as_3 = (rule_as_2 > 0);
            decimal S361_S361_39 = (rule_as_1 * Context.ToDouble(rule_as_3));
            Context.Assign("S361", "S361_39", Context.CurrentMultiple(), S361_S361_39);
        }
        
        /// <summary>
        /// S361_40 follows the same three-way minimum as S361_36, using the constants 2007.365M and
        /// 2007.001M.
        /// </summary>
        public static void S361_S361_40_Script(CurrentContextCS Context)
        {
            decimal rule_as_1 = Context.GetSystemValue("DaysinFY");
            decimal FYStart = Context.GetSystemValue("FYStart");
            decimal rule_as_2 = Context.DaysinPeriod(FYStart, (2007.365M));
            decimal FYEnd = Context.GetSystemValue("FYEnd");
            decimal rule_as_3 = Context.DaysinPeriod((2007.001M), FYEnd);
            decimal S361_S361_40 = Context.Minimum(rule_as_1, rule_as_2, rule_as_3);
            Context.Assign("S361", "S361_40", Context.CurrentMultiple(), S361_S361_40);
        }
        
        /// <summary>
        /// Same day-weighted formula as S361_33, using S361_39, S361_40 and S361_42 with rate
        /// 0.002, rounded to 0 decimals.
        /// </summary>
        public static void S361_S361_41_Script(CurrentContextCS Context)
        {
            decimal rule_as_1 = Context.GetValue("S361", "S361_40");
            bool rule_as_2 = (rule_as_1 > 0);
            decimal rule_as_3 = 0;
            decimal rule_as_4 = default(decimal);
            if (rule_as_2)
            {
                decimal S361_39 = Context.GetValue("S361", "S361_39");
                decimal rule_as_multiply = (S361_39 * rule_as_1);
                decimal S361_42 = Context.GetValue("S361", "S361_42");
                decimal rule_as_divide = Context.Divide(rule_as_multiply, S361_42);
                decimal rule_as_multiply2 = (rule_as_divide * (0.002M));
                rule_as_4 = Context.Round(rule_as_multiply2, 0);
            }
            decimal S361_S361_41 = (rule_as_2 ? 
                        rule_as_4 : 0);
            Context.Assign("S361", "S361_41", Context.CurrentMultiple(), S361_S361_41);
        }
        
        /// <summary>
        /// S361_42 is the divisor for S361_41, set to DaysinFY only when S361_40 is positive and 0
        /// otherwise.
        /// </summary>
        public static void S361_S361_42_Script(CurrentContextCS Context)
        {
            decimal rule_as_1 = Context.GetSystemValue("DaysinFY");
            decimal rule_as_2 = Context.GetValue("S361", "S361_40");
            bool rule_as_3 = (rule_as_2 > 0);
            decimal S361_S361_42 = (rule_as_1 * Context.ToDouble(rule_as_3));
            Context.Assign("S361", "S361_42", Context.CurrentMultiple(), S361_S361_42);
        }
        
        /// <summary>
        /// S361_43 carries S361_30 into the fourth period only when S361_44 is positive.
        /// </summary>
        public static void S361_S361_43_Script(CurrentContextCS Context)
        {
            decimal rule_as_1 = Context.GetValue("S361", "S361_30");
            decimal rule_as_2 = Context.GetValue("S361", "S361_44");
            bool rule_as_3 = (rule_as_2 > 0);
            decimal S361_S361_43 = (rule_as_1 * Context.ToDouble(rule_as_3));
            Context.Assign("S361", "S361_43", Context.CurrentMultiple(), S361_S361_43);
        }
        
        /// <summary>
        /// S361_44 follows the same three-way minimum as S361_36, using the constants 2008.365M and
        /// 2008.001M.
        /// </summary>
        public static void S361_S361_44_Script(CurrentContextCS Context)
        {
            decimal rule_as_1 = Context.GetSystemValue("DaysinFY");
            decimal FYStart = Context.GetSystemValue("FYStart");
            decimal rule_as_2 = Context.DaysinPeriod(FYStart, (2008.365M));
            decimal FYEnd = Context.GetSystemValue("FYEnd");
            decimal rule_as_3 = Context.DaysinPeriod((2008.001M), FYEnd);
            decimal S361_S361_44 = Context.Minimum(rule_as_1, rule_as_2, rule_as_3);
            Context.Assign("S361", "S361_44", Context.CurrentMultiple(), S361_S361_44);
        }
        
        /// <summary>
        /// Same day-weighted formula as S361_33, using S361_43, S361_44 and S361_46 with rate
        /// 0.001, rounded to 0 decimals.
        /// </summary>
        public static void S361_S361_45_Script(CurrentContextCS Context)
        {
            decimal rule_as_1 = Context.GetValue("S361", "S361_44");
            bool rule_as_2 = (rule_as_1 > 0);
            decimal rule_as_3 = 0;
            decimal rule_as_4 = default(decimal);
            if (rule_as_2)
            {
                decimal S361_43 = Context.GetValue("S361", "S361_43");
                decimal rule_as_multiply = (S361_43 * rule_as_1);
                decimal S361_46 = Context.GetValue("S361", "S361_46");
                decimal rule_as_divide = Context.Divide(rule_as_multiply, S361_46);
                decimal rule_as_multiply2 = (rule_as_divide * (0.001M));
                rule_as_4 = Context.Round(rule_as_multiply2, 0);
            }
            decimal S361_S361_45 = (rule_as_2 ? 
                        rule_as_4 : 0);
            Context.Assign("S361", "S361_45", Context.CurrentMultiple(), S361_S361_45);
        }
        
        /// <summary>
        /// S361_46 is the divisor for S361_45, set to DaysinFY only when S361_44 is positive and 0
        /// otherwise.
        /// </summary>
        public static void S361_S361_46_Script(CurrentContextCS Context)
        {
            decimal rule_as_1 = Context.GetSystemValue("DaysinFY");
            decimal rule_as_2 = Context.GetValue("S361", "S361_44");
            bool rule_as_3 = (rule_as_2 > 0);
            decimal S361_S361_46 = (rule_as_1 * Context.ToDouble(rule_as_3));
            Context.Assign("S361", "S361_46", Context.CurrentMultiple(), S361_S361_46);
        }
        
        /// <summary>
        /// S361_47 sums the four rate amounts; a period with a non-positive day count contributes
        /// 0, and each addend has already been rounded.
        /// </summary>
        public static void S361_S361_47_Script(CurrentContextCS Context)
        {
            decimal rule_as_1 = Context.GetValue("S361", "S361_33");
            decimal rule_as_2 = Context.GetValue("S361", "S361_37");
            decimal rule_as_3 = (rule_as_1 + rule_as_2);
            decimal rule_as_4 = Context.GetValue("S361", "S361_41");
            decimal rule_as_5 = (rule_as_3 + rule_as_4);
            decimal rule_as_6 = Context.GetValue("S361", "S361_45");
            decimal S361_S361_47 = (rule_as_5 + rule_as_6);
            Context.Assign("S361", "S361_47", Context.CurrentMultiple(), S361_S361_47);
        }
        
        /// <summary>
        /// S361_48 keeps S361_47 only when DaysinFY is below 357. A year of 357 days or more gives
        /// 0, and S361Line150 then uses the unprorated S361_47.
        /// </summary>
        public static void S361_S361_48_Script(CurrentContextCS Context)
        {
            decimal rule_as_1 = Context.GetValue("S361", "S361_47");
            decimal rule_as_2 = Context.GetSystemValue("DaysinFY");
            bool rule_as_3 = (rule_as_2 < 357);
            decimal S361_S361_48 = (rule_as_1 * Context.ToDouble(rule_as_3));
            Context.Assign("S361", "S361_48", Context.CurrentMultiple(), S361_S361_48);
        }
        
        /// <summary>
        /// S361_49 prorates S361_48 by DaysinFY over 365, rounded to 0 decimals. For example, 1,000
        /// over a 200-day year gives 200,000 over 365, which is 547.95 and rounds to 548.
        /// </summary>
        public static void S361_S361_49_Script(CurrentContextCS Context)
        {
            decimal rule_as_1 = Context.GetValue("S361", "S361_48");
            decimal rule_as_2 = Context.GetSystemValue("DaysinFY");
            decimal rule_as_multiply = (rule_as_1 * rule_as_2);
            decimal rule_as_divide = Context.Divide(rule_as_multiply, 365);
            decimal S361_S361_49 = Context.Round(rule_as_divide, 0);
            Context.Assign("S361", "S361_49", Context.CurrentMultiple(), S361_S361_49);
        }
        
        /// <summary>
        /// S361Line150 takes S361_49 when it is positive and S361_47 otherwise. A 365-day year
        /// zeroes S361_48 and S361_49, so the full S361_47 is used. When S361_49 rounds to 0, as
        /// with 1 over 100 days, the unprorated S361_47 is used as well.
        /// </summary>
        public static void S361_S361Line150_Script(CurrentContextCS Context)
        {
            decimal rule_as_1 = Context.GetValue("S361", "S361_49");
            bool rule_as_2 = (rule_as_1 > 0);
            decimal rule_as_3 = 0;
            decimal rule_as_4 = default(decimal);
            if ((rule_as_2 == false))
            {
                rule_as_3 = Context.GetValue("S361", "S361_47");
            }
            rule_as_4 = ((rule_as_2 == true) ? 
                        rule_as_1 : rule_as_3);
            Context.Assign("S361", "S361Line150", Context.CurrentMultiple(), rule_as_4);
        }
        
        /// <summary>
        /// S361_51 joins "Version: ", FormsVersion, "-", FormsBuild, a space and FederalApprovalNo,
        /// all read as system texts, into one string.
        /// </summary>
        public static void S361_S361_51_Script(CurrentContextCS Context)
        {
            string rule_as_1 = Context.GetSystemText("FormsVersion");
            string rule_as_2 = Context.GetSystemText("FormsBuild");
            string rule_as_3 = Context.Concatenate("Version: ", rule_as_1, "-", rule_as_2);
            string S361_S361_51_arg3 = Context.GetSystemText("FederalApprovalNo");
            string S361_S361_51 = Context.Concatenate(rule_as_3, " ", S361_S361_51_arg3);
            Context.Assign("S361", "S361_51", Context.CurrentMultiple(), S361_S361_51);
        }

        // paint page
        public static void S361_Paint(IPrint g, StringFormat sf)
        {
        }

        // paint French page
        public static void S361_PaintFr(IPrint g, StringFormat sf)
        {
        }
    }
}
