/*
 * Computes the T2203_26 fields and draws the page's printed rules. Taxable income from two other
 * forms is split into bracket columns bounded by the system thresholds kPBCtax1 to kPBCtax6. The
 * part of the income above each column's lower bound is taxed at kPBCtaxrate1 to kPBCtaxrate7 and
 * added to a kPBCbase amount, and only columns that hold income contribute. The column totals are
 * summed, reduced by credits, raised by carry-over amounts, scaled by T2203_26_47 and reduced
 * again to reach BCLine30MJ. The class keeps no state, so every calculation script reads fields
 * through Context.GetValue and writes exactly one through Context.Assign. A script must therefore
 * run after the scripts whose fields it reads.
 */
namespace TaxElementsEx
{
    using System.Drawing;
    using TaxElements;
    
    /// <summary>
    /// Static container for named scripts. Every calculation takes a CurrentContextCS, and all
    /// field reads and writes go through it, so values pass between scripts only as form fields.
    /// Every Assign targets Context.CurrentMultiple(), so results stay with the multiple being
    /// computed.
    /// </summary>
    internal sealed class T2203_26
    {
        
        /// <summary>
        /// Passes the system text TheYear to FormatLabel so the label can show it.
        /// </summary>
        public static void T2203_26_T2203_26_62_Script(CurrentContextCS Context)
        {
            string v = Context.GetSystemText("TheYear");
            Context.FormatLabel(v);
        }
        
        public static void T2203_26_PrintBC2203_Script(CurrentContextCS Context)
        {
            // Print flag: set only when T2203.Print2203 converts to true through ToBool and the
            // factor T2203_26_47 is strictly positive. If T2203_26_47 is 0 or negative the flag is
            // false, even when printing was requested on T2203.
            decimal v = Context.GetValue("T2203", "Print2203");
            decimal v2 = Context.GetValue("T2203_26", "T2203_26_47");
            bool v3 = v2 > 0;
            bool v4 = Context.ToBool(v) && v3;
            Context.Assign("T2203_26", "PrintBC2203", Context.CurrentMultiple(), v4);
        }
        
        /// <summary>
        /// Starting amount for the bracket split: TaxableIncomeG from T1_4G plus TaxableIncomeQ
        /// from T1_3Q. For example, 40000 and 2500 give 42500. The column scripts T2203_26_2 to
        /// T2203_26_7 and Line2 all read this field, so it must be assigned before them.
        /// </summary>
        public static void T2203_26_T2203_26_1_Script(CurrentContextCS Context)
        {
            decimal v = Context.GetValue("T1_4G", "TaxableIncomeG");
            decimal v2 = Context.GetValue("T1_3Q", "TaxableIncomeQ");
            decimal v3 = v + v2;
            Context.Assign("T2203_26", "T2203_26_1", Context.CurrentMultiple(), v3);
        }
        
        public static void T2203_26_NoUScrLabel69_Script(CurrentContextCS Context)
        {
            // Range labels hand FormatLabel a pair of adjacent thresholds as a column's lower and
            // upper bounds. This one pairs kPBCtax5 with kPBCtax6.
            decimal v = Context.GetSystemValue("kPBCtax5");
            decimal v2 = Context.GetSystemValue("kPBCtax6");
            Context.FormatLabel(v, v2);
        }
        
        public static void T2203_26_NoUScrLabel86_Script(CurrentContextCS Context)
        {
            // Bounds kPBCtax2 and kPBCtax3, the same pair that T2203_26_4 tests through fields
            // T2203_26_9 and T2203_26_10.
            decimal v = Context.GetSystemValue("kPBCtax2");
            decimal v2 = Context.GetSystemValue("kPBCtax3");
            Context.FormatLabel(v, v2);
        }
        
        public static void T2203_26_NoUScrLabel85_Script(CurrentContextCS Context)
        {
            // Bounds kPBCtax3 and kPBCtax4, the range tested by T2203_26_5.
            decimal v = Context.GetSystemValue("kPBCtax3");
            decimal v2 = Context.GetSystemValue("kPBCtax4");
            Context.FormatLabel(v, v2);
        }
        
        public static void T2203_26_NoUScrLabel67_Script(CurrentContextCS Context)
        {
            // Only kPBCtax6 is shown here, because the column Line2 has a lower bound and no upper
            // bound.
            decimal v = Context.GetSystemValue("kPBCtax6");
            Context.FormatLabel(v);
        }
        
        public static void T2203_26_NoUScrLabel88_Script(CurrentContextCS Context)
        {
            // Only kPBCtax1 is shown, the single upper bound of the first column T2203_26_2.
            decimal v = Context.GetSystemValue("kPBCtax1");
            Context.FormatLabel(v);
        }
        
        public static void T2203_26_NoUScrLabel87_Script(CurrentContextCS Context)
        {
            // Bounds kPBCtax1 and kPBCtax2, the range tested by T2203_26_3.
            decimal v = Context.GetSystemValue("kPBCtax1");
            decimal v2 = Context.GetSystemValue("kPBCtax2");
            Context.FormatLabel(v, v2);
        }
        
        public static void T2203_26_NoUScrLabel84_Script(CurrentContextCS Context)
        {
            // Bounds kPBCtax4 and kPBCtax5, the range tested by T2203_26_6.
            decimal v = Context.GetSystemValue("kPBCtax4");
            decimal v2 = Context.GetSystemValue("kPBCtax5");
            Context.FormatLabel(v, v2);
        }
        
        public static void T2203_26_T2203_26_2_Script(CurrentContextCS Context)
        {
            decimal v = Context.GetValue("T2203_26", "T2203_26_1");
            decimal v2 = Context.GetValue("T2203_26", "T2203_26_8");
            bool v3 = v <= v2;
            decimal v4 = Context.ToDouble(v3) * v;
            Context.Assign("T2203_26", "T2203_26_2", Context.CurrentMultiple(), v4);
        }
        
        public static void T2203_26_T2203_26_3_Script(CurrentContextCS Context)
        {
            // Middle column for the range above T2203_26_8 and at or below T2203_26_9. The income
            // is multiplied by both test factors, so a failed test on either side zeroes it. With
            // thresholds 40000 and 80000, income 42500 passes both tests and lands here, while
            // 85000 fails the upper test and gives 0.
            decimal v = Context.GetValue("T2203_26", "T2203_26_1");
            decimal v2 = Context.GetValue("T2203_26", "T2203_26_8");
            bool v3 = v > v2;
            decimal v4 = v * Context.ToDouble(v3);
            decimal v5 = Context.GetValue("T2203_26", "T2203_26_9");
            bool v6 = v <= v5;
            decimal v7 = v4 * Context.ToDouble(v6);
            Context.Assign("T2203_26", "T2203_26_3", Context.CurrentMultiple(), v7);
        }
        
        public static void T2203_26_T2203_26_4_Script(CurrentContextCS Context)
        {
            // Same two-sided gate, for the range above T2203_26_9 and at or below T2203_26_10.
            decimal v = Context.GetValue("T2203_26", "T2203_26_1");
            decimal v2 = Context.GetValue("T2203_26", "T2203_26_9");
            bool v3 = v > v2;
            decimal v4 = v * Context.ToDouble(v3);
            decimal v5 = Context.GetValue("T2203_26", "T2203_26_10");
            bool v6 = v <= v5;
            decimal v7 = v4 * Context.ToDouble(v6);
            Context.Assign("T2203_26", "T2203_26_4", Context.CurrentMultiple(), v7);
        }
        
        public static void T2203_26_T2203_26_5_Script(CurrentContextCS Context)
        {
            // Same two-sided gate, for the range above T2203_26_10 and at or below T2203_26_11.
            decimal v = Context.GetValue("T2203_26", "T2203_26_1");
            decimal v2 = Context.GetValue("T2203_26", "T2203_26_10");
            bool v3 = v > v2;
            decimal v4 = v * Context.ToDouble(v3);
            decimal v5 = Context.GetValue("T2203_26", "T2203_26_11");
            bool v6 = v <= v5;
            decimal v7 = v4 * Context.ToDouble(v6);
            Context.Assign("T2203_26", "T2203_26_5", Context.CurrentMultiple(), v7);
        }
        
        public static void T2203_26_T2203_26_6_Script(CurrentContextCS Context)
        {
            // Same two-sided gate, for the range above T2203_26_11 and at or below T2203_26_12.
            decimal v = Context.GetValue("T2203_26", "T2203_26_1");
            decimal v2 = Context.GetValue("T2203_26", "T2203_26_11");
            bool v3 = v > v2;
            decimal v4 = v * Context.ToDouble(v3);
            decimal v5 = Context.GetValue("T2203_26", "T2203_26_12");
            bool v6 = v <= v5;
            decimal v7 = v4 * Context.ToDouble(v6);
            Context.Assign("T2203_26", "T2203_26_6", Context.CurrentMultiple(), v7);
        }
        
        public static void T2203_26_T2203_26_7_Script(CurrentContextCS Context)
        {
            // Lower bound is T2203_26_12, and the upper bound is whatever field T2203_26_13 holds,
            // so that field decides where this column ends.
            decimal v = Context.GetValue("T2203_26", "T2203_26_1");
            decimal v2 = Context.GetValue("T2203_26", "T2203_26_12");
            bool v3 = v > v2;
            decimal v4 = v * Context.ToDouble(v3);
            decimal v5 = Context.GetValue("T2203_26", "T2203_26_13");
            bool v6 = v <= v5;
            decimal v7 = v4 * Context.ToDouble(v6);
            Context.Assign("T2203_26", "T2203_26_7", Context.CurrentMultiple(), v7);
        }
        
        public static void T2203_26_T2203_26_Line2_Script(CurrentContextCS Context)
        {
            // Open top column: the income is kept whenever it is strictly above Line3 (kPBCtax6),
            // with no upper test.
            decimal v = Context.GetValue("T2203_26", "T2203_26_1");
            decimal v2 = Context.GetValue("T2203_26", "T2203_26_Line3");
            bool v3 = v > v2;
            decimal v4 = v * Context.ToDouble(v3);
            Context.Assign("T2203_26", "T2203_26_Line2", Context.CurrentMultiple(), v4);
        }
        
        public static void T2203_26_T2203_26_8_Script(CurrentContextCS Context)
        {
            // Threshold fields T2203_26_8 to T2203_26_12 and Line3 copy kPBCtax1 to kPBCtax6 onto
            // the form. The column, excess and label logic then reads them as ordinary fields, so
            // these scripts must run before the column scripts.
            decimal v = Context.GetSystemValue("kPBCtax1");
            Context.Assign("T2203_26", "T2203_26_8", Context.CurrentMultiple(), v);
        }
        
        public static void T2203_26_T2203_26_9_Script(CurrentContextCS Context)
        {
            decimal v = Context.GetSystemValue("kPBCtax2");
            Context.Assign("T2203_26", "T2203_26_9", Context.CurrentMultiple(), v);
        }
        
        public static void T2203_26_T2203_26_10_Script(CurrentContextCS Context)
        {
            decimal v = Context.GetSystemValue("kPBCtax3");
            Context.Assign("T2203_26", "T2203_26_10", Context.CurrentMultiple(), v);
        }
        
        public static void T2203_26_T2203_26_11_Script(CurrentContextCS Context)
        {
            decimal v = Context.GetSystemValue("kPBCtax4");
            Context.Assign("T2203_26", "T2203_26_11", Context.CurrentMultiple(), v);
        }
        
        public static void T2203_26_T2203_26_12_Script(CurrentContextCS Context)
        {
            decimal v = Context.GetSystemValue("kPBCtax5");
            Context.Assign("T2203_26", "T2203_26_12", Context.CurrentMultiple(), v);
        }
        
        public static void T2203_26_T2203_26_Line3_Script(CurrentContextCS Context)
        {
            // Line3 holds kPBCtax6, the lower bound read by both Line2 and Line4.
            decimal v = Context.GetSystemValue("kPBCtax6");
            Context.Assign("T2203_26", "T2203_26_Line3", Context.CurrentMultiple(), v);
        }
        
        public static void T2203_26_NoUFunctionField4_Script(CurrentContextCS Context)
        {
            // Sets BC428.BCMarginal to the rate for the first strictly positive field, checked in
            // this order: BC428_2_27, 2_28, 2_29, 2_30, Col6Line7, Col7Line7. The matching rates
            // are 0.0506, 0.077, 0.105, 0.1229, 0.168 and 0.205. If none of the fields is
            // positive, the result is 0.
            decimal v = 0m;
            decimal v2 = 0;
            decimal v3 = 0M;
            decimal v4 = 0M;
            decimal v5 = Context.GetValue("BC428", "BC428_2_27");
            decimal v6 = 0m;
            // A nested block is entered only when the field checked before it is zero or negative.
            // Once a field is positive, the deeper fields are never read, and each ternary on the
            // way out picks that field's rate over the value that came up from below.
            if (!(v5 > 0m))
            {
                decimal v7 = Context.GetValue("BC428", "BC428_2_28");
                if (!(v7 > 0m))
                {
                    decimal v8 = Context.GetValue("BC428", "BC428_2_29");
                    if (!(v8 > 0m))
                    {
                        decimal v9 = Context.GetValue("BC428", "BC428_2_30");
                        if (!(v9 > 0m))
                        {
                            decimal v10 = Context.GetValue("BC428", "BC428_Col6Line7");
                            if (!(v10 > 0m))
                            {
                                decimal v11 = Context.GetValue("BC428", "BC428_Col7Line7");
                                // Innermost default: 0.205 when Col7Line7 is positive, otherwise
                                // 0.
                                v = (v11 > 0m)?0.205m:0;
                            }
                            // When Col6Line7 is positive the block above was skipped and v is
                            // still 0, but this ternary takes 0.168, so the default does not
                            // matter.
                            v2 = (v10 > 0m)?0.168m:v;
                        }
                        v3 = (v9 > 0m)?0.1229m:v2;
                    }
                    v4 = (v8 > 0m)?0.105m:v3;
                }
                v6 = (v7 > 0m)?0.077m:v4;
            }
            // Example: 2_27 = 0, 2_28 = 0 and 2_29 = 500. The block for 2_29 is skipped, v4
            // becomes 0.105, v6 takes v4, and v12 takes v6, so 0.105 is written. Negative values
            // fall through the same way as zero.
            decimal v12 = (v5 > 0m)?0.0506m:v6;
            Context.Assign("BC428", "BCMarginal", Context.CurrentMultiple(), v12);
        }
        
        public static void T2203_26_T2203_26_13_Script(CurrentContextCS Context)
        {
            // First-column excess over a lower bound of zero, floored at 0 by Maximum. The result
            // is written to T2203_7_9 on another form, not to a T2203_26 field.
            decimal v = Context.GetValue("T2203_26", "T2203_26_2");
            decimal v2 = 0m;
            decimal v3 = (v - v2);
            decimal v4 = Context.Maximum(0, v3);
            Context.Assign("T2203_7", "T2203_7_9", Context.CurrentMultiple(), v4);
        }
        
        public static void T2203_26_T2203_26_14_Script(CurrentContextCS Context)
        {
            // Excess of column T2203_26_3 over its lower bound T2203_26_8, floored at 0. When the
            // column is empty, 0 minus the bound is negative, and the floor keeps the excess at 0.
            // Example: column 42500 and bound 40000 give 2500.
            decimal v = Context.GetValue("T2203_26", "T2203_26_3");
            decimal v2 = Context.GetValue("T2203_26", "T2203_26_8");
            decimal v3 = (v - v2);
            decimal v4 = Context.Maximum(0, v3);
            Context.Assign("T2203_26", "T2203_26_14", Context.CurrentMultiple(), v4);
        }
        
        public static void T2203_26_T2203_26_15_Script(CurrentContextCS Context)
        {
            // Excess of column T2203_26_4 over its lower bound T2203_26_9, floored at 0.
            decimal v = Context.GetValue("T2203_26", "T2203_26_4");
            decimal v2 = Context.GetValue("T2203_26", "T2203_26_9");
            decimal v3 = (v - v2);
            decimal v4 = Context.Maximum(0, v3);
            Context.Assign("T2203_26", "T2203_26_15", Context.CurrentMultiple(), v4);
        }
        
        public static void T2203_26_T2203_26_16_Script(CurrentContextCS Context)
        {
            // Excess of column T2203_26_5 over its lower bound T2203_26_10, floored at 0.
            decimal v = Context.GetValue("T2203_26", "T2203_26_5");
            decimal v2 = Context.GetValue("T2203_26", "T2203_26_10");
            decimal v3 = (v - v2);
            decimal v4 = Context.Maximum(0, v3);
            Context.Assign("T2203_26", "T2203_26_16", Context.CurrentMultiple(), v4);
        }
        
        public static void T2203_26_T2203_26_17_Script(CurrentContextCS Context)
        {
            // Excess of column T2203_26_6 over its lower bound T2203_26_11, floored at 0.
            decimal v = Context.GetValue("T2203_26", "T2203_26_6");
            decimal v2 = Context.GetValue("T2203_26", "T2203_26_11");
            decimal v3 = (v - v2);
            decimal v4 = Context.Maximum(0, v3);
            Context.Assign("T2203_26", "T2203_26_17", Context.CurrentMultiple(), v4);
        }
        
        public static void T2203_26_T2203_26_18_Script(CurrentContextCS Context)
        {
            // Excess of column T2203_26_7 over its lower bound T2203_26_12, floored at 0.
            decimal v = Context.GetValue("T2203_26", "T2203_26_7");
            decimal v2 = Context.GetValue("T2203_26", "T2203_26_12");
            decimal v3 = (v - v2);
            decimal v4 = Context.Maximum(0, v3);
            Context.Assign("T2203_26", "T2203_26_18", Context.CurrentMultiple(), v4);
        }
        
        public static void T2203_26_T2203_26_Line4_Script(CurrentContextCS Context)
        {
            // Excess of the top column Line2 over Line3, floored at 0 for the same reason as the
            // other columns.
            decimal v = Context.GetValue("T2203_26", "T2203_26_Line2");
            decimal v2 = Context.GetValue("T2203_26", "T2203_26_Line3");
            decimal v3 = (v - v2);
            decimal v4 = Context.Maximum(0, v3);
            Context.Assign("T2203_26", "T2203_26_Line4", Context.CurrentMultiple(), v4);
        }
        
        public static void T2203_26_NoUScrLabel83_Script(CurrentContextCS Context)
        {
            // Rate labels multiply each stored kPBCtaxrate by 100 for display, so a rate held as
            // 0.05 is shown as 5. Labels 83, 82, 81, 71, 70, 68 and 66 show rates 1 to 7 in that
            // order.
            decimal v = Context.GetSystemValue("kPBCtaxrate1");
            decimal v2 = (v * 100);
            Context.FormatLabel(v2);
        }
        
        public static void T2203_26_NoUScrLabel82_Script(CurrentContextCS Context)
        {
            decimal v = Context.GetSystemValue("kPBCtaxrate2");
            decimal v2 = (v * 100);
            Context.FormatLabel(v2);
        }
        
        public static void T2203_26_NoUScrLabel81_Script(CurrentContextCS Context)
        {
            decimal v = Context.GetSystemValue("kPBCtaxrate3");
            decimal v2 = (v * 100);
            Context.FormatLabel(v2);
        }
        
        public static void T2203_26_NoUScrLabel71_Script(CurrentContextCS Context)
        {
            decimal v = Context.GetSystemValue("kPBCtaxrate4");
            decimal v2 = (v * 100);
            Context.FormatLabel(v2);
        }
        
        public static void T2203_26_NoUScrLabel70_Script(CurrentContextCS Context)
        {
            decimal v = Context.GetSystemValue("kPBCtaxrate5");
            decimal v2 = (v * 100);
            Context.FormatLabel(v2);
        }
        
        public static void T2203_26_NoUScrLabel68_Script(CurrentContextCS Context)
        {
            decimal v = Context.GetSystemValue("kPBCtaxrate6");
            decimal v2 = (v * 100);
            Context.FormatLabel(v2);
        }
        
        public static void T2203_26_NoUScrLabel66_Script(CurrentContextCS Context)
        {
            decimal v = Context.GetSystemValue("kPBCtaxrate7");
            decimal v2 = (v * 100);
            Context.FormatLabel(v2);
        }
        
        public static void T2203_26_T2203_26_19_Script(CurrentContextCS Context)
        {
            // Tax on the first column: the field T2203_26_13 times kPBCtaxrate1, rounded to two
            // decimal places.
            decimal v = Context.GetValue("T2203_26", "T2203_26_13");
            decimal v2 = Context.GetSystemValue("kPBCtaxrate1");
            decimal v3 = (v * v2);
            decimal v4 = Context.Round(v3, 2);
            Context.Assign("T2203_26", "T2203_26_19", Context.CurrentMultiple(), v4);
        }
        
        public static void T2203_26_T2203_26_20_Script(CurrentContextCS Context)
        {
            // Tax on each column's excess at that column's rate, rounded to two places. For
            // example, an excess of 2500 at 0.05 gives 125.00.
            decimal v = Context.GetValue("T2203_26", "T2203_26_14");
            decimal v2 = Context.GetSystemValue("kPBCtaxrate2");
            decimal v3 = (v * v2);
            decimal v4 = Context.Round(v3, 2);
            Context.Assign("T2203_26", "T2203_26_20", Context.CurrentMultiple(), v4);
        }
        
        public static void T2203_26_T2203_26_21_Script(CurrentContextCS Context)
        {
            // Excess T2203_26_15 taxed at kPBCtaxrate3.
            decimal v = Context.GetValue("T2203_26", "T2203_26_15");
            decimal v2 = Context.GetSystemValue("kPBCtaxrate3");
            decimal v3 = (v * v2);
            decimal v4 = Context.Round(v3, 2);
            Context.Assign("T2203_26", "T2203_26_21", Context.CurrentMultiple(), v4);
        }
        
        public static void T2203_26_T2203_26_22_Script(CurrentContextCS Context)
        {
            // Excess T2203_26_16 taxed at kPBCtaxrate4.
            decimal v = Context.GetValue("T2203_26", "T2203_26_16");
            decimal v2 = Context.GetSystemValue("kPBCtaxrate4");
            decimal v3 = (v * v2);
            decimal v4 = Context.Round(v3, 2);
            Context.Assign("T2203_26", "T2203_26_22", Context.CurrentMultiple(), v4);
        }
        
        public static void T2203_26_T2203_26_23_Script(CurrentContextCS Context)
        {
            // Excess T2203_26_17 taxed at kPBCtaxrate5.
            decimal v = Context.GetValue("T2203_26", "T2203_26_17");
            decimal v2 = Context.GetSystemValue("kPBCtaxrate5");
            decimal v3 = (v * v2);
            decimal v4 = Context.Round(v3, 2);
            Context.Assign("T2203_26", "T2203_26_23", Context.CurrentMultiple(), v4);
        }
        
        public static void T2203_26_T2203_26_24_Script(CurrentContextCS Context)
        {
            // Excess T2203_26_18 taxed at kPBCtaxrate6.
            decimal v = Context.GetValue("T2203_26", "T2203_26_18");
            decimal v2 = Context.GetSystemValue("kPBCtaxrate6");
            decimal v3 = (v * v2);
            decimal v4 = Context.Round(v3, 2);
            Context.Assign("T2203_26", "T2203_26_24", Context.CurrentMultiple(), v4);
        }
        
        public static void T2203_26_T2203_26_Line6_Script(CurrentContextCS Context)
        {
            // Top-column excess Line4 taxed at kPBCtaxrate7.
            decimal v = Context.GetValue("T2203_26", "T2203_26_Line4");
            decimal v2 = Context.GetSystemValue("kPBCtaxrate7");
            decimal v3 = (v * v2);
            decimal v4 = Context.Round(v3, 2);
            Context.Assign("T2203_26", "T2203_26_Line6", Context.CurrentMultiple(), v4);
        }
        
        public static void T2203_26_T2203_26_25_Script(CurrentContextCS Context)
        {
            // Field T2203_26_25 is always assigned 0.
            decimal v = 0;
            Context.Assign("T2203_26", "T2203_26_25", Context.CurrentMultiple(), v);
        }
        
        public static void T2203_26_T2203_26_26_Script(CurrentContextCS Context)
        {
            // Base amounts T2203_26_26 to T2203_26_30 and Line7 copy kPBCbase1 to kPBCbase6. Each
            // is paired with one column's tax in T2203_26_32 to T2203_26_36 and Line8.
            decimal v = Context.GetSystemValue("kPBCbase1");
            Context.Assign("T2203_26", "T2203_26_26", Context.CurrentMultiple(), v);
        }
        
        public static void T2203_26_T2203_26_27_Script(CurrentContextCS Context)
        {
            decimal v = Context.GetSystemValue("kPBCbase2");
            Context.Assign("T2203_26", "T2203_26_27", Context.CurrentMultiple(), v);
        }
        
        public static void T2203_26_T2203_26_28_Script(CurrentContextCS Context)
        {
            decimal v = Context.GetSystemValue("kPBCbase3");
            Context.Assign("T2203_26", "T2203_26_28", Context.CurrentMultiple(), v);
        }
        
        public static void T2203_26_T2203_26_29_Script(CurrentContextCS Context)
        {
            decimal v = Context.GetSystemValue("kPBCbase4");
            Context.Assign("T2203_26", "T2203_26_29", Context.CurrentMultiple(), v);
        }
        
        public static void T2203_26_T2203_26_30_Script(CurrentContextCS Context)
        {
            decimal v = Context.GetSystemValue("kPBCbase5");
            Context.Assign("T2203_26", "T2203_26_30", Context.CurrentMultiple(), v);
        }
        
        public static void T2203_26_T2203_26_Line7_Script(CurrentContextCS Context)
        {
            decimal v = Context.GetSystemValue("kPBCbase6");
            Context.Assign("T2203_26", "T2203_26_Line7", Context.CurrentMultiple(), v);
        }
        
        public static void T2203_26_T2203_26_31_Script(CurrentContextCS Context)
        {
            // First-column total: T2203_26_19 plus 0, with no column-amount gate, so it carries
            // whatever T2203_26_19 holds.
            decimal v = Context.GetValue("T2203_26", "T2203_26_19");
            decimal v2 = 0m;
            decimal v3 = (v + v2);
            Context.Assign("T2203_26", "T2203_26_31", Context.CurrentMultiple(), v3);
        }
        
        public static void T2203_26_T2203_26_32_Script(CurrentContextCS Context)
        {
            // Column total: the tax on the excess plus the base, kept only when column amount
            // T2203_26_3 is positive. Without this gate, every empty column would still add its
            // base. Example: 125 + 2000 gives 2125 when the column holds 42500, and 0 when the
            // column is empty.
            decimal v = Context.GetValue("T2203_26", "T2203_26_20");
            decimal v2 = Context.GetValue("T2203_26", "T2203_26_26");
            decimal v3 = (v + v2);
            decimal v4 = Context.GetValue("T2203_26", "T2203_26_3");
            bool v5 = v4 > 0;
            decimal v6 = (v3 * Context.ToDouble(v5));
            Context.Assign("T2203_26", "T2203_26_32", Context.CurrentMultiple(), v6);
        }
        
        public static void T2203_26_T2203_26_33_Script(CurrentContextCS Context)
        {
            // Tax T2203_26_21 plus base T2203_26_27, kept only when T2203_26_4 is positive.
            decimal v = Context.GetValue("T2203_26", "T2203_26_21");
            decimal v2 = Context.GetValue("T2203_26", "T2203_26_27");
            decimal v3 = (v + v2);
            decimal v4 = Context.GetValue("T2203_26", "T2203_26_4");
            bool v5 = v4 > 0;
            decimal v6 = (v3 * Context.ToDouble(v5));
            Context.Assign("T2203_26", "T2203_26_33", Context.CurrentMultiple(), v6);
        }
        
        public static void T2203_26_T2203_26_34_Script(CurrentContextCS Context)
        {
            // Tax T2203_26_22 plus base T2203_26_28, kept only when T2203_26_5 is positive.
            decimal v = Context.GetValue("T2203_26", "T2203_26_22");
            decimal v2 = Context.GetValue("T2203_26", "T2203_26_28");
            decimal v3 = (v + v2);
            decimal v4 = Context.GetValue("T2203_26", "T2203_26_5");
            bool v5 = v4 > 0;
            decimal v6 = (v3 * Context.ToDouble(v5));
            Context.Assign("T2203_26", "T2203_26_34", Context.CurrentMultiple(), v6);
        }
        
        public static void T2203_26_T2203_26_35_Script(CurrentContextCS Context)
        {
            // Tax T2203_26_23 plus base T2203_26_29, kept only when T2203_26_6 is positive.
            decimal v = Context.GetValue("T2203_26", "T2203_26_23");
            decimal v2 = Context.GetValue("T2203_26", "T2203_26_29");
            decimal v3 = (v + v2);
            decimal v4 = Context.GetValue("T2203_26", "T2203_26_6");
            bool v5 = v4 > 0;
            decimal v6 = (v3 * Context.ToDouble(v5));
            Context.Assign("T2203_26", "T2203_26_35", Context.CurrentMultiple(), v6);
        }
        
        public static void T2203_26_T2203_26_36_Script(CurrentContextCS Context)
        {
            // Tax T2203_26_24 plus base T2203_26_30, kept only when T2203_26_7 is positive.
            decimal v = Context.GetValue("T2203_26", "T2203_26_24");
            decimal v2 = Context.GetValue("T2203_26", "T2203_26_30");
            decimal v3 = (v + v2);
            decimal v4 = Context.GetValue("T2203_26", "T2203_26_7");
            bool v5 = v4 > 0;
            decimal v6 = (v3 * Context.ToDouble(v5));
            Context.Assign("T2203_26", "T2203_26_36", Context.CurrentMultiple(), v6);
        }
        
        public static void T2203_26_T2203_26_Line8_Script(CurrentContextCS Context)
        {
            // Top-column total: Line6 plus Line7, kept only when Line2 is positive.
            decimal v = Context.GetValue("T2203_26", "T2203_26_Line6");
            decimal v2 = Context.GetValue("T2203_26", "T2203_26_Line7");
            decimal v3 = (v + v2);
            decimal v4 = Context.GetValue("T2203_26", "T2203_26_Line2");
            bool v5 = v4 > 0;
            decimal v6 = (v3 * Context.ToDouble(v5));
            Context.Assign("T2203_26", "T2203_26_Line8", Context.CurrentMultiple(), v6);
        }
        
        public static void T2203_26_T2203_26_Line9_Script(CurrentContextCS Context)
        {
            // Adds all column totals. T2203_26_31 is added without a gate, while T2203_26_32 to
            // T2203_26_36 and Line8 are already zeroed unless their column amount is positive.
            decimal v = Context.GetValue("T2203_26", "T2203_26_31");
            decimal v2 = Context.GetValue("T2203_26", "T2203_26_32");
            decimal v3 = Context.GetValue("T2203_26", "T2203_26_33");
            decimal v4 = Context.GetValue("T2203_26", "T2203_26_34");
            decimal v5 = Context.GetValue("T2203_26", "T2203_26_35");
            decimal v6 = Context.GetValue("T2203_26", "T2203_26_36");
            decimal v7 = Context.GetValue("T2203_26", "T2203_26_Line8");
            decimal v8 = (v + v2 + v3 + v4 + v5 + v6 + v7);
            Context.Assign("T2203_26", "T2203_26_Line9", Context.CurrentMultiple(), v8);
        }
        
        public static void T2203_26_T2203_26_Line10_Script(CurrentContextCS Context)
        {
            // Copies BC1206 from T1206_3, which is added to the column sum in Line11.
            decimal v = Context.GetValue("T1206_3", "BC1206");
            Context.Assign("T2203_26", "T2203_26_Line10", Context.CurrentMultiple(), v);
        }
        
        public static void T2203_26_T2203_26_Line11_Script(CurrentContextCS Context)
        {
            // Line9 plus Line10: the amount from which the deductions in T2203_26_42 are later
            // taken.
            decimal v = Context.GetValue("T2203_26", "T2203_26_Line9");
            decimal v2 = Context.GetValue("T2203_26", "T2203_26_Line10");
            decimal v3 = (v + v2);
            Context.Assign("T2203_26", "T2203_26_Line11", Context.CurrentMultiple(), v3);
        }
        
        public static void T2203_26_T2203_26_Line12_Script(CurrentContextCS Context)
        {
            // Copies BCCredits2203 from T2203_4, one of the three parts of T2203_26_42.
            decimal v = Context.GetValue("T2203_4", "BCCredits2203");
            Context.Assign("T2203_26", "T2203_26_Line12", Context.CurrentMultiple(), v);
        }
        
        public static void T2203_26_BCLine13MJ_Script(CurrentContextCS Context)
        {
            // Copies BCWS_Line180_6 from BCWorksheet3. This field is read both by T2203_26_42 and
            // by T2203_26_51.
            decimal v = Context.GetValue("BCWorksheet3", "BCWS_Line180_6");
            Context.Assign("T2203_26", "BCLine13MJ", Context.CurrentMultiple(), v);
        }
        
        public static void T2203_26_T2203_26_41_Script(CurrentContextCS Context)
        {
            // AMTCarryOver from T691_6 times 0.337, rounded to two places. For example, 1000 gives
            // 337.00.
            decimal v = Context.GetValue("T691_6", "AMTCarryOver");
            decimal v2 = (v * 0.337m);
            decimal v3 = Context.Round(v2, 2);
            Context.Assign("T2203_26", "T2203_26_41", Context.CurrentMultiple(), v3);
        }
        
        public static void T2203_26_T2203_26_42_Script(CurrentContextCS Context)
        {
            // Total deduction: Line12 plus BCLine13MJ plus T2203_26_41.
            decimal v = Context.GetValue("T2203_26", "T2203_26_Line12");
            decimal v2 = Context.GetValue("T2203_26", "BCLine13MJ");
            decimal v3 = (v + v2);
            decimal v4 = Context.GetValue("T2203_26", "T2203_26_41");
            decimal v5 = (v3 + v4);
            Context.Assign("T2203_26", "T2203_26_42", Context.CurrentMultiple(), v5);
        }
        
        public static void T2203_26_T2203_26_43_Script(CurrentContextCS Context)
        {
            // Line11 minus the deductions, floored at 0, so deductions larger than the amount give
            // 0 rather than a negative value. For example, 3000 minus 3500 gives 0.
            decimal v = Context.GetValue("T2203_26", "T2203_26_Line11");
            decimal v2 = Context.GetValue("T2203_26", "T2203_26_42");
            decimal v3 = (v - v2);
            decimal v4 = Context.Maximum(0, v3);
            Context.Assign("T2203_26", "T2203_26_43", Context.CurrentMultiple(), v4);
        }
        
        public static void T2203_26_T2203_26_17a_Script(CurrentContextCS Context)
        {
            // Copies AMTLine116 from T691_8 into T2203_26_17a for use by T2203_26_45.
            decimal v = Context.GetValue("T691_8", "AMTLine116");
            Context.Assign("T2203_26", "T2203_26_17a", Context.CurrentMultiple(), v);
        }
        
        public static void T2203_26_T2203_26_45_Script(CurrentContextCS Context)
        {
            // T2203_26_17a times 0.337, rounded to two places.
            decimal v = Context.GetValue("T2203_26", "T2203_26_17a");
            decimal v2 = (v * 0.337m);
            decimal v3 = Context.Round(v2, 2);
            Context.Assign("T2203_26", "T2203_26_45", Context.CurrentMultiple(), v3);
        }
        
        public static void T2203_26_T2203_26_46_Script(CurrentContextCS Context)
        {
            // T2203_26_45 is added after the floor in T2203_26_43, so excess deductions cannot
            // reduce it.
            decimal v = Context.GetValue("T2203_26", "T2203_26_43");
            decimal v2 = Context.GetValue("T2203_26", "T2203_26_45");
            decimal v3 = (v + v2);
            Context.Assign("T2203_26", "T2203_26_46", Context.CurrentMultiple(), v3);
        }
        
        public static void T2203_26_T2203_26_47_Script(CurrentContextCS Context)
        {
            // Copies PIABC2203 from T2203. The field is used as a multiplier in T2203_26_48,
            // subtracted from 1 in T2203_26_54, and tested by the print flag.
            decimal v = Context.GetValue("T2203", "PIABC2203");
            Context.Assign("T2203_26", "T2203_26_47", Context.CurrentMultiple(), v);
        }
        
        public static void T2203_26_T2203_26_48_Script(CurrentContextCS Context)
        {
            // T2203_26_46 scaled by T2203_26_47 and rounded to two places. For example, 3000 with
            // a factor of 0.6 gives 1800.00.
            decimal v = Context.GetValue("T2203_26", "T2203_26_46");
            decimal v2 = Context.GetValue("T2203_26", "T2203_26_47");
            decimal v3 = (v * v2);
            decimal v4 = Context.Round(v3, 2);
            Context.Assign("T2203_26", "T2203_26_48", Context.CurrentMultiple(), v4);
        }
        
        public static void T2203_26_T2203_26_49_Script(CurrentContextCS Context)
        {
            // Keeps BC5836MJ from T2203_4 only when the system value Province equals 9, and gives
            // 0 otherwise.
            decimal v = Context.GetValue("T2203_4", "BC5836MJ");
            decimal v2 = Context.GetSystemValue("Province");
            bool v3 = v2 == 9;
            decimal v4 = (v * Context.ToDouble(v3));
            Context.Assign("T2203_26", "T2203_26_49", Context.CurrentMultiple(), v4);
        }
        
        public static void T2203_26_T2203_26_50_Script(CurrentContextCS Context)
        {
            // T2203_26_49 times 0.0506, rounded to two places. For example, 10000 gives 506.00.
            decimal v = Context.GetValue("T2203_26", "T2203_26_49");
            decimal v2 = (v * 0.0506m);
            decimal v3 = Context.Round(v2, 2);
            Context.Assign("T2203_26", "T2203_26_50", Context.CurrentMultiple(), v3);
        }
        
        public static void T2203_26_T2203_26_51_Script(CurrentContextCS Context)
        {
            // Repeats BCLine13MJ, so that amount enters T2203_26_53 as well as the deduction in
            // T2203_26_42.
            decimal v = Context.GetValue("T2203_26", "BCLine13MJ");
            Context.Assign("T2203_26", "T2203_26_51", Context.CurrentMultiple(), v);
        }
        
        public static void T2203_26_T2203_26_53_Script(CurrentContextCS Context)
        {
            // T2203_26_50 plus T2203_26_51. T2203_26_NoUCalc497 and NoUCalc498 compute the same
            // sum into the same field, so with equal inputs all three give one result.
            decimal v = Context.GetValue("T2203_26", "T2203_26_50");
            decimal v2 = Context.GetValue("T2203_26", "T2203_26_51");
            decimal v3 = (v + v2);
            Context.Assign("T2203_26", "T2203_26_53", Context.CurrentMultiple(), v3);
        }
        
        public static void T2203_26_NoUCalc497_Script(CurrentContextCS Context)
        {
            // Writes T2203_26_53 with the same expression as the T2203_26_53 script.
            decimal v = Context.GetValue("T2203_26", "T2203_26_50");
            decimal v2 = Context.GetValue("T2203_26", "T2203_26_51");
            decimal v3 = (v + v2);
            Context.Assign("T2203_26", "T2203_26_53", Context.CurrentMultiple(), v3);
        }
        
        public static void T2203_26_NoUCalc498_Script(CurrentContextCS Context)
        {
            // Writes T2203_26_53 with the same expression as the T2203_26_53 script.
            decimal v = Context.GetValue("T2203_26", "T2203_26_50");
            decimal v2 = Context.GetValue("T2203_26", "T2203_26_51");
            decimal v3 = (v + v2);
            Context.Assign("T2203_26", "T2203_26_53", Context.CurrentMultiple(), v3);
        }
        
        public static void T2203_26_T2203_26_54_Script(CurrentContextCS Context)
        {
            // Complement of the factor: 1 minus T2203_26_47 when Province equals 9, otherwise 0.
            // For example, 0.6 gives 0.4.
            decimal v = Context.GetValue("T2203_26", "T2203_26_47");
            decimal v2 = (1 - v);
            decimal v3 = Context.GetSystemValue("Province");
            bool v4 = v3 == 9;
            decimal v5 = (v2 * Context.ToDouble(v4));
            Context.Assign("T2203_26", "T2203_26_54", Context.CurrentMultiple(), v5);
        }
        
        public static void T2203_26_NoUCalc499_Script(CurrentContextCS Context)
        {
            // Writes T2203_26_55 with the same expression as the T2203_26_55 script.
            decimal v = Context.GetValue("T2203_26", "T2203_26_53");
            decimal v2 = Context.GetValue("T2203_26", "T2203_26_54");
            decimal v3 = (v * v2);
            decimal v4 = Context.Round(v3, 2);
            Context.Assign("T2203_26", "T2203_26_55", Context.CurrentMultiple(), v4);
        }
        
        public static void T2203_26_T2203_26_55_Script(CurrentContextCS Context)
        {
            // T2203_26_53 times the complement T2203_26_54, rounded to two places. For example,
            // 500 times 0.4 gives 200.00.
            decimal v = Context.GetValue("T2203_26", "T2203_26_53");
            decimal v2 = Context.GetValue("T2203_26", "T2203_26_54");
            decimal v3 = (v * v2);
            decimal v4 = Context.Round(v3, 2);
            Context.Assign("T2203_26", "T2203_26_55", Context.CurrentMultiple(), v4);
        }
        
        public static void T2203_26_T2203_26_56_Script(CurrentContextCS Context)
        {
            // T2203_26_48 minus T2203_26_55, floored at 0. For example, 1800 minus 200 gives 1600.
            decimal v = Context.GetValue("T2203_26", "T2203_26_48");
            decimal v2 = Context.GetValue("T2203_26", "T2203_26_55");
            decimal v3 = (v - v2);
            decimal v4 = Context.Maximum(0, v3);
            Context.Assign("T2203_26", "T2203_26_56", Context.CurrentMultiple(), v4);
        }
        
        public static void T2203_26_T2203_26_57_Script(CurrentContextCS Context)
        {
            // Conditional sum of T2036_BCFTC over T2036_1, called with the arguments "", "=" and
            // 0. The sum is kept only when Province equals 9.
            decimal v = Context.SumAllCondionally("T2036_1", "T2036_BCFTC", "", "=", 0m);
            decimal v2 = Context.GetSystemValue("Province");
            bool v3 = v2 == 9;
            decimal v4 = (v * Context.ToDouble(v3));
            Context.Assign("T2203_26", "T2203_26_57", Context.CurrentMultiple(), v4);
        }
        
        public static void T2203_26_BCLine30MJ_Script(CurrentContextCS Context)
        {
            // Final result: T2203_26_56 minus T2203_26_57. No floor is applied here, so the result
            // is negative when T2203_26_57 is larger.
            decimal v = Context.GetValue("T2203_26", "T2203_26_56");
            decimal v2 = Context.GetValue("T2203_26", "T2203_26_57");
            decimal v3 = (v - v2);
            Context.Assign("T2203_26", "BCLine30MJ", Context.CurrentMultiple(), v3);
        }
        
        public static void T2203_26_Paint(IPrint g, StringFormat sf)
        {
            // Draws the logo at (48, 24), sized 125 by 51. The image is requested with
            // OptionsMgr.IsEnglish, and every rule after it uses TaxPens.Regular.
            Bitmap v = ScriptInterface.EditorImages.GetImage("logo_bc", TaxElements.OptionsMgr.IsEnglish);
            g.DrawImage(v, new Point(48, 24), new Size(125, 51));
            // Most horizontal rules span 81 units, as here from 664 to 745. Short vertical
            // strokes, such as the one at x 727 from 150 to 166, drop to meet them.
            g.DrawLine(TaxPens.Regular, 664, 165, 745, 165);
            g.DrawLine(TaxPens.Regular, 727, 150, 727, 166);
            // Rules at y 288, 309 and 329 under column starts x 75, 170, 268, 364, 468, 570 and
            // 662. The x 75 column has rules at 288 and 329 only.
            g.DrawLine(TaxPens.Regular, 75, 288, 156, 288);
            g.DrawLine(TaxPens.Regular, 75, 329, 156, 329);
            g.DrawLine(TaxPens.Regular, 170, 288, 251, 288);
            g.DrawLine(TaxPens.Regular, 170, 309, 251, 309);
            g.DrawLine(TaxPens.Regular, 170, 329, 251, 329);
            g.DrawLine(TaxPens.Regular, 268, 288, 349, 288);
            g.DrawLine(TaxPens.Regular, 268, 309, 349, 309);
            g.DrawLine(TaxPens.Regular, 268, 329, 349, 329);
            g.DrawLine(TaxPens.Regular, 364, 288, 445, 288);
            g.DrawLine(TaxPens.Regular, 364, 309, 445, 309);
            g.DrawLine(TaxPens.Regular, 468, 309, 549, 309);
            g.DrawLine(TaxPens.Regular, 364, 329, 445, 329);
            g.DrawLine(TaxPens.Regular, 468, 288, 549, 288);
            g.DrawLine(TaxPens.Regular, 468, 329, 549, 329);
            g.DrawLine(TaxPens.Regular, 570, 288, 651, 288);
            g.DrawLine(TaxPens.Regular, 570, 309, 651, 309);
            g.DrawLine(TaxPens.Regular, 570, 329, 651, 329);
            g.DrawLine(TaxPens.Regular, 662, 288, 743, 288);
            g.DrawLine(TaxPens.Regular, 662, 309, 743, 309);
            g.DrawLine(TaxPens.Regular, 662, 329, 743, 329);
            // Second block of rules at y 368, 392 or 393, and 413, using the same seven column
            // starts.
            g.DrawLine(TaxPens.Regular, 75, 368, 156, 368);
            g.DrawLine(TaxPens.Regular, 75, 413, 156, 413);
            g.DrawLine(TaxPens.Regular, 170, 368, 251, 368);
            g.DrawLine(TaxPens.Regular, 75, 392, 156, 392);
            g.DrawLine(TaxPens.Regular, 170, 393, 251, 393);
            g.DrawLine(TaxPens.Regular, 170, 413, 251, 413);
            g.DrawLine(TaxPens.Regular, 268, 368, 349, 368);
            g.DrawLine(TaxPens.Regular, 268, 393, 349, 393);
            g.DrawLine(TaxPens.Regular, 268, 413, 349, 413);
            g.DrawLine(TaxPens.Regular, 364, 368, 445, 368);
            g.DrawLine(TaxPens.Regular, 364, 393, 445, 393);
            g.DrawLine(TaxPens.Regular, 468, 393, 549, 393);
            g.DrawLine(TaxPens.Regular, 364, 413, 445, 413);
            g.DrawLine(TaxPens.Regular, 468, 368, 549, 368);
            g.DrawLine(TaxPens.Regular, 570, 368, 651, 368);
            g.DrawLine(TaxPens.Regular, 570, 393, 651, 393);
            g.DrawLine(TaxPens.Regular, 468, 413, 549, 413);
            g.DrawLine(TaxPens.Regular, 570, 413, 651, 413);
            g.DrawLine(TaxPens.Regular, 662, 368, 743, 368);
            g.DrawLine(TaxPens.Regular, 662, 393, 743, 393);
            g.DrawLine(TaxPens.Regular, 662, 413, 743, 413);
            // Right-hand stack of rules at x 660 to 741, joined by a vertical at x 723 running
            // from 423 to 471.
            g.DrawLine(TaxPens.Regular, 660, 438, 741, 438);
            g.DrawLine(TaxPens.Regular, 660, 454, 741, 454);
            g.DrawLine(TaxPens.Regular, 660, 470, 741, 470);
            g.DrawLine(TaxPens.Regular, 723, 423, 723, 471);
            g.DrawLine(TaxPens.Regular, 551, 501, 632, 501);
            g.DrawLine(TaxPens.Regular, 555, 543, 636, 543);
            g.DrawLine(TaxPens.Regular, 554, 580, 635, 580);
            g.DrawLine(TaxPens.Regular, 614, 486, 617, 581);
            g.DrawLine(TaxPens.Regular, 668, 604, 749, 604);
            g.DrawLine(TaxPens.Regular, 668, 626, 749, 626);
            g.DrawLine(TaxPens.Regular, 397, 658, 478, 658);
            g.DrawLine(TaxPens.Regular, 668, 660, 749, 660);
            g.DrawLine(TaxPens.Regular, 668, 678, 749, 678);
            g.DrawLine(TaxPens.Regular, 731, 589, 731, 679);
            g.DrawLine(TaxPens.Regular, 670, 715, 751, 715);
            g.DrawLine(TaxPens.Regular, 733, 700, 733, 716);
            g.DrawLine(TaxPens.Regular, 392, 817, 473, 817);
            g.DrawLine(TaxPens.Regular, 455, 802, 455, 818);
            g.DrawLine(TaxPens.Regular, 556, 819, 637, 819);
            g.DrawLine(TaxPens.Regular, 556, 836, 637, 836);
            g.DrawLine(TaxPens.Regular, 556, 852, 637, 852);
            g.DrawLine(TaxPens.Regular, 619, 804, 619, 853);
            g.DrawLine(TaxPens.Regular, 392, 870, 473, 870);
            g.DrawLine(TaxPens.Regular, 392, 888, 473, 888);
            g.DrawLine(TaxPens.Regular, 392, 906, 473, 906);
            g.DrawLine(TaxPens.Regular, 455, 855, 455, 907);
            g.DrawLine(TaxPens.Regular, 556, 931, 637, 931);
            g.DrawLine(TaxPens.Regular, 619, 916, 619, 932);
            g.DrawLine(TaxPens.Regular, 668, 938, 749, 938);
            g.DrawLine(TaxPens.Regular, 668, 953, 749, 953);
            g.DrawLine(TaxPens.Regular, 667, 972, 748, 972);
            g.DrawLine(TaxPens.Regular, 668, 991, 749, 991);
            g.DrawLine(TaxPens.Regular, 731, 923, 731, 992);
        }
        
        public static void T2203_26_PaintFr(IPrint g, StringFormat sf)
        {
            // Uses the same logo call, logo position, logo size and line coordinates as
            // T2203_26_Paint. The logo image still depends on OptionsMgr.IsEnglish, not on which
            // of the two methods is called.
            Bitmap v = ScriptInterface.EditorImages.GetImage("logo_bc", TaxElements.OptionsMgr.IsEnglish);
            g.DrawImage(v, new Point(48, 24), new Size(125, 51));
            g.DrawLine(TaxPens.Regular, 664, 165, 745, 165);
            g.DrawLine(TaxPens.Regular, 727, 150, 727, 166);
            g.DrawLine(TaxPens.Regular, 75, 288, 156, 288);
            g.DrawLine(TaxPens.Regular, 75, 329, 156, 329);
            g.DrawLine(TaxPens.Regular, 170, 288, 251, 288);
            g.DrawLine(TaxPens.Regular, 170, 309, 251, 309);
            g.DrawLine(TaxPens.Regular, 170, 329, 251, 329);
            g.DrawLine(TaxPens.Regular, 268, 288, 349, 288);
            g.DrawLine(TaxPens.Regular, 268, 309, 349, 309);
            g.DrawLine(TaxPens.Regular, 268, 329, 349, 329);
            g.DrawLine(TaxPens.Regular, 364, 288, 445, 288);
            g.DrawLine(TaxPens.Regular, 364, 309, 445, 309);
            g.DrawLine(TaxPens.Regular, 468, 309, 549, 309);
            g.DrawLine(TaxPens.Regular, 364, 329, 445, 329);
            g.DrawLine(TaxPens.Regular, 468, 288, 549, 288);
            g.DrawLine(TaxPens.Regular, 468, 329, 549, 329);
            g.DrawLine(TaxPens.Regular, 570, 288, 651, 288);
            g.DrawLine(TaxPens.Regular, 570, 309, 651, 309);
            g.DrawLine(TaxPens.Regular, 570, 329, 651, 329);
            g.DrawLine(TaxPens.Regular, 662, 288, 743, 288);
            g.DrawLine(TaxPens.Regular, 662, 309, 743, 309);
            g.DrawLine(TaxPens.Regular, 662, 329, 743, 329);
            g.DrawLine(TaxPens.Regular, 75, 368, 156, 368);
            g.DrawLine(TaxPens.Regular, 75, 413, 156, 413);
            g.DrawLine(TaxPens.Regular, 170, 368, 251, 368);
            g.DrawLine(TaxPens.Regular, 75, 392, 156, 392);
            g.DrawLine(TaxPens.Regular, 170, 393, 251, 393);
            g.DrawLine(TaxPens.Regular, 170, 413, 251, 413);
            g.DrawLine(TaxPens.Regular, 268, 368, 349, 368);
            g.DrawLine(TaxPens.Regular, 268, 393, 349, 393);
            g.DrawLine(TaxPens.Regular, 268, 413, 349, 413);
            g.DrawLine(TaxPens.Regular, 364, 368, 445, 368);
            g.DrawLine(TaxPens.Regular, 364, 393, 445, 393);
            g.DrawLine(TaxPens.Regular, 468, 393, 549, 393);
            g.DrawLine(TaxPens.Regular, 364, 413, 445, 413);
            g.DrawLine(TaxPens.Regular, 468, 368, 549, 368);
            g.DrawLine(TaxPens.Regular, 570, 368, 651, 368);
            g.DrawLine(TaxPens.Regular, 570, 393, 651, 393);
            g.DrawLine(TaxPens.Regular, 468, 413, 549, 413);
            g.DrawLine(TaxPens.Regular, 570, 413, 651, 413);
            g.DrawLine(TaxPens.Regular, 662, 368, 743, 368);
            g.DrawLine(TaxPens.Regular, 662, 393, 743, 393);
            g.DrawLine(TaxPens.Regular, 662, 413, 743, 413);
            g.DrawLine(TaxPens.Regular, 660, 438, 741, 438);
            g.DrawLine(TaxPens.Regular, 660, 454, 741, 454);
            g.DrawLine(TaxPens.Regular, 660, 470, 741, 470);
            g.DrawLine(TaxPens.Regular, 723, 423, 723, 471);
            g.DrawLine(TaxPens.Regular, 551, 501, 632, 501);
            g.DrawLine(TaxPens.Regular, 555, 543, 636, 543);
            g.DrawLine(TaxPens.Regular, 554, 580, 635, 580);
            g.DrawLine(TaxPens.Regular, 614, 486, 617, 581);
            g.DrawLine(TaxPens.Regular, 668, 604, 749, 604);
            g.DrawLine(TaxPens.Regular, 668, 626, 749, 626);
            g.DrawLine(TaxPens.Regular, 397, 658, 478, 658);
            g.DrawLine(TaxPens.Regular, 668, 660, 749, 660);
            g.DrawLine(TaxPens.Regular, 668, 678, 749, 678);
            g.DrawLine(TaxPens.Regular, 731, 589, 731, 679);
            g.DrawLine(TaxPens.Regular, 670, 715, 751, 715);
            g.DrawLine(TaxPens.Regular, 733, 700, 733, 716);
            g.DrawLine(TaxPens.Regular, 392, 817, 473, 817);
            g.DrawLine(TaxPens.Regular, 455, 802, 455, 818);
            g.DrawLine(TaxPens.Regular, 556, 819, 637, 819);
            g.DrawLine(TaxPens.Regular, 556, 836, 637, 836);
            g.DrawLine(TaxPens.Regular, 556, 852, 637, 852);
            g.DrawLine(TaxPens.Regular, 619, 804, 619, 853);
            g.DrawLine(TaxPens.Regular, 392, 870, 473, 870);
            g.DrawLine(TaxPens.Regular, 392, 888, 473, 888);
            g.DrawLine(TaxPens.Regular, 392, 906, 473, 906);
            g.DrawLine(TaxPens.Regular, 455, 855, 455, 907);
            g.DrawLine(TaxPens.Regular, 556, 931, 637, 931);
            g.DrawLine(TaxPens.Regular, 619, 916, 619, 932);
            g.DrawLine(TaxPens.Regular, 668, 938, 749, 938);
            g.DrawLine(TaxPens.Regular, 668, 953, 749, 953);
            g.DrawLine(TaxPens.Regular, 667, 972, 748, 972);
            g.DrawLine(TaxPens.Regular, 668, 991, 749, 991);
            g.DrawLine(TaxPens.Regular, 731, 923, 731, 992);
        }
    }
}
