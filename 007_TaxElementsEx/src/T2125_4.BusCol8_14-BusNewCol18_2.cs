/*
 * Computes one row (row 14) of a 14-row capital cost allowance grid on form T2125_4, the column
 * totals across all fourteen rows, the remaining columns for row 1, and column 18 for row 2. Most
 * scripts read stored fields through the Context, pass them to a named function in the T1G set,
 * and write the result back with Assign under the current multiple. Scripts are linked only
 * through stored fields. In row 14, column 8 feeds column 9, and both feed column 10. Column 10
 * feeds 11, 12 and 14, and so on down to column 17. In row 1, the chain runs from column 18
 * through the maximum and claimed CCA to the closing UCC. The total scripts read every row's
 * stored value, so each total reflects whatever each row script last assigned.
 */
using TaxElements;
namespace TaxElementsEx
{
    sealed partial class T2125_4
    {

        /// <summary>
        /// Column 8 for row 14 passes the row's BusDIEP14, BusDIEP_POD14 and class to
        /// FuncCCAColumn8 and stores BusCol8_14. The column 9 script, the column 10 script and the
        /// column 8 total all read that field back.
        /// </summary>
        public static void T2125_4_BusCol8_14_Script(CurrentContextCS Context)
        {
            ////Column 8 UCC

            decimal BusDIEP14 = Context.GetValue("T2125_4", "BusDIEP14");
            decimal BusDIEP_POD14 = Context.GetValue("T2125_4", "BusDIEP_POD14");
            decimal BusClass14 = Context.GetValue("T2125_4", "BusClass14");

            decimal BusCol8_14 = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn8", BusDIEP14, BusDIEP_POD14, BusClass14);
            Context.Assign("T2125_4", "BusCol8_14", Context.CurrentMultiple(), BusCol8_14);
        }
        /// <summary>
        /// Column 9 for row 14 is computed from several inputs: the sum of column 9 over rows 1 to
        /// 13, this row's column 8, Bus_IE_9946, the start and end values from the related T2125_1
        /// form, the class and BusIELimit.
        /// </summary>
        public static void T2125_4_BusCol9_14_Script(CurrentContextCS Context)
        {
            //BusCol9 
            decimal B9 = Context.GetValue("T2125_4", "BusCol9_1");
            decimal C9 = Context.GetValue("T2125_4", "BusCol9_2");
            decimal D9 = Context.GetValue("T2125_4", "BusCol9_3");
            decimal E9 = Context.GetValue("T2125_4", "BusCol9_4");
            decimal F9 = Context.GetValue("T2125_4", "BusCol9_5");
            decimal G9 = Context.GetValue("T2125_4", "BusCol9_6");
            decimal H9 = Context.GetValue("T2125_4", "BusCol9_7");
            decimal I9 = Context.GetValue("T2125_4", "BusCol9_8");
            decimal J9 = Context.GetValue("T2125_4", "BusCol9_9");
            decimal K9 = Context.GetValue("T2125_4", "BusCol9_10");
            decimal L9 = Context.GetValue("T2125_4", "BusCol9_11");
            decimal M9 = Context.GetValue("T2125_4", "BusCol9_12");
            decimal N9 = Context.GetValue("T2125_4", "BusCol9_13");
            // O9 covers only the thirteen preceding rows, because row 14 is the value being
            // produced here. For example, rows 1 and 2 holding 300 and 200, with the others at
            // zero, give O9 = 500.
            decimal O9 = B9 + C9 + D9 + E9 + F9 + G9 + H9 + I9 + J9 + K9 + L9 + M9 + N9;
            // This is the value the column 8 script stored, so the function receives whatever
            // BusCol8_14 holds at the time this script runs.
            decimal P9 = Context.GetValue("T2125_4", "BusCol8_14");
            decimal BIE = Context.GetValue("T2125_4", "Bus_IE_9946");
            // Start and End are read from T2125_1 through GetRelatedValue rather than from this
            // form. The row 1 maximum CCA script reads the same pair.
            decimal Start = Context.GetRelatedValue("T2125_1", "T2124_NORRANIAStart");
            decimal End = Context.GetRelatedValue("T2125_1", "T2124_NORRANIAEnd");
            decimal Class = Context.GetValue("T2125_4", "BusClass14");
            decimal ILimit = Context.GetValue("T2125_4", "BusIELimit");
            // Arguments are positional: earlier rows' total, column 8, Bus_IE_9946, start, end,
            // class, then limit. Reordering them here changes the result without any error.
            decimal BusCol9_14 = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn9", O9, P9, BIE, Start, End, Class, ILimit);
            Context.Assign("T2125_4", "BusCol9_14", Context.CurrentMultiple(), BusCol9_14);
        }
        /// <summary>
        /// Column 10 for row 14 nets GST out of the addition amount, then passes it with BusDIEP14,
        /// column 8 and column 9 of this row to FuncCCAColumn10.
        /// </summary>
        public static void T2125_4_BusCol10_14_Script(CurrentContextCS Context)
        {
            // //Column 10
            decimal D143 = Context.GetValue("T2125_4", "BusAdd14");
            decimal BusAddGST14 = Context.GetValue("T2125_4", "BusAddGST14");
            // Net addition. For example, BusAdd14 of 1,130 with BusAddGST14 of 130 gives 1,000. A
            // GST figure larger than the addition makes this negative.
            decimal BusAdd14 = D143 - BusAddGST14;
            // The net amount goes through Context.Maximum against 0, and W9, not BusAdd14, is what
            // the function receives.
            decimal W9 = Context.Maximum(0, BusAdd14);
            decimal W9925 = Context.GetValue("T2125_4", "BusDIEP14");
            // Column 8 and column 9 of this row are both read back from storage, so their scripts
            // must have assigned first for these inputs to be current.
            decimal P9 = Context.GetValue("T2125_4", "BusCol8_14");

            decimal O9 = Context.GetValue("T2125_4", "BusCol9_14");
            // Local names here mean something different from the column 9 script. O9 is now the
            // stored column 9 of row 14, not the sum of rows 1 to 13, and P9 is still column 8.
            decimal BusCol10_14 = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn10", W9, W9925, P9, O9);
            Context.Assign("T2125_4", "BusCol10_14", Context.CurrentMultiple(), BusCol10_14);
        }

        /// <summary>
        /// Column 11 for row 14 comes from the stored column 10 and the row's addition date through
        /// FuncCCA_2025_Col11.
        /// </summary>
        public static void T2125_4_BusCol11_14_Script(CurrentContextCS Context)
        {
            decimal W9 = Context.GetValue("T2125_4", "BusCol10_14");
            decimal BusAddDate14 = Context.GetValue("T2125_4", "BusAddDate14");

            decimal BusCol11_14 = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col11", W9, BusAddDate14);
            Context.Assign("T2125_4", "BusCol11_14", Context.CurrentMultiple(), BusCol11_14);
        }
        /// <summary>
        /// Column 12 takes the same two inputs as column 11, the stored column 10 and BusAddDate14,
        /// but goes through FuncCCA_2025_Col12. A change to either input therefore moves both
        /// columns.
        /// </summary>
        public static void T2125_4_BusNewCol12_14_Script(CurrentContextCS Context)
        {


            decimal W9 = Context.GetValue("T2125_4", "BusCol10_14");

            decimal BusAddDate14 = Context.GetValue("T2125_4", "BusAddDate14");

            decimal BusNewCol12_14 = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col12", W9, BusAddDate14);
            Context.Assign("T2125_4", "BusNewCol12_14", Context.CurrentMultiple(), BusNewCol12_14);
        }

        /// <summary>
        /// Column 13 for row 14 is stored as BusNewCol13_14. It is computed by FuncCCAColumn12 from
        /// IE14 and this row's stored column 9 value.
        /// </summary>
        public static void T2125_4_BusNewCol13_14_Script(CurrentContextCS Context)
        {

            decimal AJ13 = Context.GetValue("T2125_4", "IE14");
            decimal O9 = Context.GetValue("T2125_4", "BusCol9_14");
            decimal BusNewCol13_14 = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn12", AJ13, O9);
            Context.Assign("T2125_4", "BusNewCol13_14", Context.CurrentMultiple(), BusNewCol13_14);
        }

        /// <summary>
        /// Column 14 combines the row's proceeds with columns 10, 11 and 12. It needs all three of
        /// those scripts to have stored their results before it runs.
        /// </summary>
        public static void T2125_4_BusNewCol14_14_Script(CurrentContextCS Context)
        {
            // Col 14
            decimal Proceeds14 = Context.GetValue("T2125_4", "BusProceeds14");
            decimal W9 = Context.GetValue("T2125_4", "BusCol10_14");
            decimal BusCol11_14 = Context.GetValue("T2125_4", "BusCol11_14");
            decimal BusNewCol12_14 = Context.GetValue("T2125_4", "BusNewCol12_14");

            decimal BusNewCol14_14 = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col14", Proceeds14, W9, BusCol11_14, BusNewCol12_14);
            Context.Assign("T2125_4", "BusNewCol14_14", Context.CurrentMultiple(), BusNewCol14_14);
        }

        /// <summary>
        /// Column 15 uses column 11, column 14 and the class. Because column 14 was itself built
        /// from column 11, column 11 reaches this result both directly and through column 14.
        /// </summary>
        public static void T2125_4_BusNewCol15_14_Script(CurrentContextCS Context)
        {
            decimal BusCol11_14 = Context.GetValue("T2125_4", "BusCol11_14");
            decimal Col14 = Context.GetValue("T2125_4", "BusNewCol14_14");
            decimal Class14 = Context.GetValue("T2125_4", "BusClass14");

            decimal BusNewCol15_14 = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col15", BusCol11_14, Col14, Class14);
            Context.Assign("T2125_4", "BusNewCol15_14", Context.CurrentMultiple(), BusNewCol15_14);
        }

        /// <summary>
        /// Column 16 uses the same column 11 and column 14 pair as column 15, without the class.
        /// </summary>
        public static void T2125_4_BusNewCol16_14_Script(CurrentContextCS Context)
        {
            decimal BusCol11_14 = Context.GetValue("T2125_4", "BusCol11_14");
            decimal Col14 = Context.GetValue("T2125_4", "BusNewCol14_14");

            decimal BusNewCol16_14 = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col16", BusCol11_14, Col14);
            Context.Assign("T2125_4", "BusNewCol16_14", Context.CurrentMultiple(), BusNewCol16_14);
        }
        /// <summary>
        /// Column 17 ends the row 14 chain, using column 12, column 16 and the class. Through
        /// those, it depends on every earlier column script of the row, from column 8 onward.
        /// </summary>
        public static void T2125_4_BusNewCol17_14_Script(CurrentContextCS Context)
        {
            decimal BusNewCol12_14 = Context.GetValue("T2125_4", "BusNewCol12_14");
            decimal BusNewCol16_14 = Context.GetValue("T2125_4", "BusNewCol16_14");
            // Col17 holds the class code here, not a column value.
            decimal Col17 = Context.GetValue("T2125_4", "BusClass14");
            decimal BusNewCol17_14 = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col17", BusNewCol12_14, BusNewCol16_14, Col17);
            Context.Assign("T2125_4", "BusNewCol17_14", Context.CurrentMultiple(), BusNewCol17_14);
        }

        /// <summary>
        /// Column 8 total: sums BusCol8_1 through BusCol8_14 and stores SanCalc3741. Row 14 is
        /// included, so the row 14 column 8 script must have assigned for the total to reflect it.
        /// </summary>
        public static void T2125_4_SanCalc3741_Script(CurrentContextCS Context)
        {
            //col8 total
            decimal BusCol8_1 = Context.GetValue("T2125_4", "BusCol8_1");
            decimal BusCol8_2 = Context.GetValue("T2125_4", "BusCol8_2");
            decimal BusCol8_3 = Context.GetValue("T2125_4", "BusCol8_3");
            decimal BusCol8_4 = Context.GetValue("T2125_4", "BusCol8_4");
            decimal BusCol8_5 = Context.GetValue("T2125_4", "BusCol8_5");
            decimal BusCol8_6 = Context.GetValue("T2125_4", "BusCol8_6");
            decimal BusCol8_7 = Context.GetValue("T2125_4", "BusCol8_7");
            decimal BusCol8_8 = Context.GetValue("T2125_4", "BusCol8_8");
            decimal BusCol8_9 = Context.GetValue("T2125_4", "BusCol8_9");
            decimal BusCol8_10 = Context.GetValue("T2125_4", "BusCol8_10");
            decimal BusCol8_11 = Context.GetValue("T2125_4", "BusCol8_11");
            decimal BusCol8_12 = Context.GetValue("T2125_4", "BusCol8_12");
            decimal BusCol8_13 = Context.GetValue("T2125_4", "BusCol8_13");
            decimal BusCol8_14 = Context.GetValue("T2125_4", "BusCol8_14");
            // Plain decimal addition. For example, fourteen rows of 1,000 each give 14,000. A sum
            // outside the decimal range throws OverflowException rather than wrapping.
            decimal SanCalc3741 = BusCol8_1 + BusCol8_2 + BusCol8_3 + BusCol8_4 + BusCol8_5 + BusCol8_6 + BusCol8_7 + BusCol8_8 + BusCol8_9 + BusCol8_10 + BusCol8_11 + BusCol8_12 + BusCol8_13 + BusCol8_14;
            Context.Assign("T2125_4", "SanCalc3741", Context.CurrentMultiple(), SanCalc3741);
        }
        /// <summary>
        /// Column 9 total, stored as Bus_IE_Total. Unlike O9 in the row 14 column 9 script, this
        /// includes row 14. Rows 1 to 13 summing to 500 with row 14 at 50 store 550.
        /// </summary>
        public static void T2125_4_Bus_IE_Total_Script(CurrentContextCS Context)
        {
            //col9 total
            decimal BusCol9_1 = Context.GetValue("T2125_4", "BusCol9_1");
            decimal BusCol9_2 = Context.GetValue("T2125_4", "BusCol9_2");
            decimal BusCol9_3 = Context.GetValue("T2125_4", "BusCol9_3");
            decimal BusCol9_4 = Context.GetValue("T2125_4", "BusCol9_4");
            decimal BusCol9_5 = Context.GetValue("T2125_4", "BusCol9_5");
            decimal BusCol9_6 = Context.GetValue("T2125_4", "BusCol9_6");
            decimal BusCol9_7 = Context.GetValue("T2125_4", "BusCol9_7");
            decimal BusCol9_8 = Context.GetValue("T2125_4", "BusCol9_8");
            decimal BusCol9_9 = Context.GetValue("T2125_4", "BusCol9_9");
            decimal BusCol9_10 = Context.GetValue("T2125_4", "BusCol9_10");
            decimal BusCol9_11 = Context.GetValue("T2125_4", "BusCol9_11");
            decimal BusCol9_12 = Context.GetValue("T2125_4", "BusCol9_12");
            decimal BusCol9_13 = Context.GetValue("T2125_4", "BusCol9_13");
            decimal BusCol9_14 = Context.GetValue("T2125_4", "BusCol9_14");
            decimal Bus_IE_Total = BusCol9_1 + BusCol9_2 + BusCol9_3 + BusCol9_4 + BusCol9_5 + BusCol9_6 + BusCol9_7 + BusCol9_8 + BusCol9_9 + BusCol9_10 + BusCol9_11 + BusCol9_12 + BusCol9_13 + BusCol9_14;
            Context.Assign("T2125_4", "Bus_IE_Total", Context.CurrentMultiple(), Bus_IE_Total);
        }

        /// <summary>
        /// Column 10 total over all fourteen rows, stored as SanCalc3734. It depends on the row 14
        /// column 10 script, which in turn needs columns 8 and 9 of that row.
        /// </summary>
        public static void T2125_4_SanCalc3734_Script(CurrentContextCS Context)
        {
            //col10 total
            decimal BusCol10_1 = Context.GetValue("T2125_4", "BusCol10_1");
            decimal BusCol10_2 = Context.GetValue("T2125_4", "BusCol10_2");
            decimal BusCol10_3 = Context.GetValue("T2125_4", "BusCol10_3");
            decimal BusCol10_4 = Context.GetValue("T2125_4", "BusCol10_4");
            decimal BusCol10_5 = Context.GetValue("T2125_4", "BusCol10_5");
            decimal BusCol10_6 = Context.GetValue("T2125_4", "BusCol10_6");
            decimal BusCol10_7 = Context.GetValue("T2125_4", "BusCol10_7");
            decimal BusCol10_8 = Context.GetValue("T2125_4", "BusCol10_8");
            decimal BusCol10_9 = Context.GetValue("T2125_4", "BusCol10_9");
            decimal BusCol10_10 = Context.GetValue("T2125_4", "BusCol10_10");
            decimal BusCol10_11 = Context.GetValue("T2125_4", "BusCol10_11");
            decimal BusCol10_12 = Context.GetValue("T2125_4", "BusCol10_12");
            decimal BusCol10_13 = Context.GetValue("T2125_4", "BusCol10_13");
            decimal BusCol10_14 = Context.GetValue("T2125_4", "BusCol10_14");
            decimal SanCalc3734 = BusCol10_1 + BusCol10_2 + BusCol10_3 + BusCol10_4 + BusCol10_5 + BusCol10_6 + BusCol10_7 + BusCol10_8 + BusCol10_9 + BusCol10_10 + BusCol10_11 + BusCol10_12 + BusCol10_13 + BusCol10_14;
            Context.Assign("T2125_4", "SanCalc3734", Context.CurrentMultiple(), SanCalc3734);
        }

        /// <summary>
        /// Column 11 total over all fourteen rows, stored as SanCalc3735.
        /// </summary>
        public static void T2125_4_SanCalc3735_Script(CurrentContextCS Context)
        {
            //col11 total
            decimal BusCol11_1 = Context.GetValue("T2125_4", "BusCol11_1");
            decimal BusCol11_2 = Context.GetValue("T2125_4", "BusCol11_2");
            decimal BusCol11_3 = Context.GetValue("T2125_4", "BusCol11_3");
            decimal BusCol11_4 = Context.GetValue("T2125_4", "BusCol11_4");
            decimal BusCol11_5 = Context.GetValue("T2125_4", "BusCol11_5");
            decimal BusCol11_6 = Context.GetValue("T2125_4", "BusCol11_6");
            decimal BusCol11_7 = Context.GetValue("T2125_4", "BusCol11_7");
            decimal BusCol11_8 = Context.GetValue("T2125_4", "BusCol11_8");
            decimal BusCol11_9 = Context.GetValue("T2125_4", "BusCol11_9");
            decimal BusCol11_10 = Context.GetValue("T2125_4", "BusCol11_10");
            decimal BusCol11_11 = Context.GetValue("T2125_4", "BusCol11_11");
            decimal BusCol11_12 = Context.GetValue("T2125_4", "BusCol11_12");
            decimal BusCol11_13 = Context.GetValue("T2125_4", "BusCol11_13");
            decimal BusCol11_14 = Context.GetValue("T2125_4", "BusCol11_14");
            decimal SanCalc3735 = BusCol11_1 + BusCol11_2 + BusCol11_3 + BusCol11_4 + BusCol11_5 + BusCol11_6 + BusCol11_7 + BusCol11_8 + BusCol11_9 + BusCol11_10 + BusCol11_11 + BusCol11_12 + BusCol11_13 + BusCol11_14;
            Context.Assign("T2125_4", "SanCalc3735", Context.CurrentMultiple(), SanCalc3735);
        }
        /// <summary>
        /// Column 12 total over BusNewCol12_1 to BusNewCol12_14. The field written is the Assign
        /// target, SanCalc3956.
        /// </summary>
        public static void T2125_4_SanCalc3956_Script(CurrentContextCS Context)
        {
            //col12 total
            decimal BusNewCol12_1 = Context.GetValue("T2125_4", "BusNewCol12_1");
            decimal BusNewCol12_2 = Context.GetValue("T2125_4", "BusNewCol12_2");
            decimal BusNewCol12_3 = Context.GetValue("T2125_4", "BusNewCol12_3");
            decimal BusNewCol12_4 = Context.GetValue("T2125_4", "BusNewCol12_4");
            decimal BusNewCol12_5 = Context.GetValue("T2125_4", "BusNewCol12_5");
            decimal BusNewCol12_6 = Context.GetValue("T2125_4", "BusNewCol12_6");
            decimal BusNewCol12_7 = Context.GetValue("T2125_4", "BusNewCol12_7");
            decimal BusNewCol12_8 = Context.GetValue("T2125_4", "BusNewCol12_8");
            decimal BusNewCol12_9 = Context.GetValue("T2125_4", "BusNewCol12_9");
            decimal BusNewCol12_10 = Context.GetValue("T2125_4", "BusNewCol12_10");
            decimal BusNewCol12_11 = Context.GetValue("T2125_4", "BusNewCol12_11");
            decimal BusNewCol12_12 = Context.GetValue("T2125_4", "BusNewCol12_12");
            decimal BusNewCol12_13 = Context.GetValue("T2125_4", "BusNewCol12_13");
            decimal BusNewCol12_14 = Context.GetValue("T2125_4", "BusNewCol12_14");
            decimal SanCalc3735 = BusNewCol12_1 + BusNewCol12_2 + BusNewCol12_3 + BusNewCol12_4 + BusNewCol12_5 + BusNewCol12_6 + BusNewCol12_7 + BusNewCol12_8 + BusNewCol12_9 + BusNewCol12_10 + BusNewCol12_11 + BusNewCol12_12 + BusNewCol12_13 + BusNewCol12_14;
            Context.Assign("T2125_4", "SanCalc3956", Context.CurrentMultiple(), SanCalc3735);
        }
        /// <summary>
        /// Column 13 total over all fourteen rows, stored as SanCalc3736.
        /// </summary>
        public static void T2125_4_SanCalc3736_Script(CurrentContextCS Context)
        {
            //col13 total
            decimal BusNewCol13_1 = Context.GetValue("T2125_4", "BusNewCol13_1");
            decimal BusNewCol13_2 = Context.GetValue("T2125_4", "BusNewCol13_2");
            decimal BusNewCol13_3 = Context.GetValue("T2125_4", "BusNewCol13_3");
            decimal BusNewCol13_4 = Context.GetValue("T2125_4", "BusNewCol13_4");
            decimal BusNewCol13_5 = Context.GetValue("T2125_4", "BusNewCol13_5");
            decimal BusNewCol13_6 = Context.GetValue("T2125_4", "BusNewCol13_6");
            decimal BusNewCol13_7 = Context.GetValue("T2125_4", "BusNewCol13_7");
            decimal BusNewCol13_8 = Context.GetValue("T2125_4", "BusNewCol13_8");
            decimal BusNewCol13_9 = Context.GetValue("T2125_4", "BusNewCol13_9");
            decimal BusNewCol13_10 = Context.GetValue("T2125_4", "BusNewCol13_10");
            decimal BusNewCol13_11 = Context.GetValue("T2125_4", "BusNewCol13_11");
            decimal BusNewCol13_12 = Context.GetValue("T2125_4", "BusNewCol13_12");
            decimal BusNewCol13_13 = Context.GetValue("T2125_4", "BusNewCol13_13");
            decimal BusNewCol13_14 = Context.GetValue("T2125_4", "BusNewCol13_14");
            decimal SanCalc3736 = BusNewCol13_1 + BusNewCol13_2 + BusNewCol13_3 + BusNewCol13_4 + BusNewCol13_5 + BusNewCol13_6 + BusNewCol13_7 + BusNewCol13_8 + BusNewCol13_9 + BusNewCol13_10 + BusNewCol13_11 + BusNewCol13_12 + BusNewCol13_13 + BusNewCol13_14;
            Context.Assign("T2125_4", "SanCalc3736", Context.CurrentMultiple(), SanCalc3736);
        }
        /// <summary>
        /// Column 14 total over all fourteen rows, stored as SanCalc3738.
        /// </summary>
        public static void T2125_4_SanCalc3738_Script(CurrentContextCS Context)
        {
            //col14 total
            decimal BusNewCol14_1 = Context.GetValue("T2125_4", "BusNewCol14_1");
            decimal BusNewCol14_2 = Context.GetValue("T2125_4", "BusNewCol14_2");
            decimal BusNewCol14_3 = Context.GetValue("T2125_4", "BusNewCol14_3");
            decimal BusNewCol14_4 = Context.GetValue("T2125_4", "BusNewCol14_4");
            decimal BusNewCol14_5 = Context.GetValue("T2125_4", "BusNewCol14_5");
            decimal BusNewCol14_6 = Context.GetValue("T2125_4", "BusNewCol14_6");
            decimal BusNewCol14_7 = Context.GetValue("T2125_4", "BusNewCol14_7");
            decimal BusNewCol14_8 = Context.GetValue("T2125_4", "BusNewCol14_8");
            decimal BusNewCol14_9 = Context.GetValue("T2125_4", "BusNewCol14_9");
            decimal BusNewCol14_10 = Context.GetValue("T2125_4", "BusNewCol14_10");
            decimal BusNewCol14_11 = Context.GetValue("T2125_4", "BusNewCol14_11");
            decimal BusNewCol14_12 = Context.GetValue("T2125_4", "BusNewCol14_12");
            decimal BusNewCol14_13 = Context.GetValue("T2125_4", "BusNewCol14_13");
            decimal BusNewCol14_14 = Context.GetValue("T2125_4", "BusNewCol14_14");
            decimal SanCalc3738 = BusNewCol14_1 + BusNewCol14_2 + BusNewCol14_3 + BusNewCol14_4 + BusNewCol14_5 + BusNewCol14_6 + BusNewCol14_7 + BusNewCol14_8 + BusNewCol14_9 + BusNewCol14_10 + BusNewCol14_11 + BusNewCol14_12 + BusNewCol14_13 + BusNewCol14_14;
            Context.Assign("T2125_4", "SanCalc3738", Context.CurrentMultiple(), SanCalc3738);
        }
        /// <summary>
        /// Column 15 total over all fourteen rows, stored as SanCalc3739.
        /// </summary>
        public static void T2125_4_SanCalc3739_Script(CurrentContextCS Context)
        {
            //col15 total
            decimal BusNewCol15_1 = Context.GetValue("T2125_4", "BusNewCol15_1");
            decimal BusNewCol15_2 = Context.GetValue("T2125_4", "BusNewCol15_2");
            decimal BusNewCol15_3 = Context.GetValue("T2125_4", "BusNewCol15_3");
            decimal BusNewCol15_4 = Context.GetValue("T2125_4", "BusNewCol15_4");
            decimal BusNewCol15_5 = Context.GetValue("T2125_4", "BusNewCol15_5");
            decimal BusNewCol15_6 = Context.GetValue("T2125_4", "BusNewCol15_6");
            decimal BusNewCol15_7 = Context.GetValue("T2125_4", "BusNewCol15_7");
            decimal BusNewCol15_8 = Context.GetValue("T2125_4", "BusNewCol15_8");
            decimal BusNewCol15_9 = Context.GetValue("T2125_4", "BusNewCol15_9");
            decimal BusNewCol15_10 = Context.GetValue("T2125_4", "BusNewCol15_10");
            decimal BusNewCol15_11 = Context.GetValue("T2125_4", "BusNewCol15_11");
            decimal BusNewCol15_12 = Context.GetValue("T2125_4", "BusNewCol15_12");
            decimal BusNewCol15_13 = Context.GetValue("T2125_4", "BusNewCol15_13");
            decimal BusNewCol15_14 = Context.GetValue("T2125_4", "BusNewCol15_14");
            decimal SanCalc3739 = BusNewCol15_1 + BusNewCol15_2 + BusNewCol15_3 + BusNewCol15_4 + BusNewCol15_5 + BusNewCol15_6 + BusNewCol15_7 + BusNewCol15_8 + BusNewCol15_9 + BusNewCol15_10 + BusNewCol15_11 + BusNewCol15_12 + BusNewCol15_13 + BusNewCol15_14;
            Context.Assign("T2125_4", "SanCalc3739", Context.CurrentMultiple(), SanCalc3739);
        }
        /// <summary>
        /// Column 16 total over all fourteen rows. The field written is the Assign target,
        /// SanCalc137.
        /// </summary>
        public static void T2125_4_SanCalc137_Script(CurrentContextCS Context)
        {
            //col16 total
            decimal BusNewCol16_1 = Context.GetValue("T2125_4", "BusNewCol16_1");
            decimal BusNewCol16_2 = Context.GetValue("T2125_4", "BusNewCol16_2");
            decimal BusNewCol16_3 = Context.GetValue("T2125_4", "BusNewCol16_3");
            decimal BusNewCol16_4 = Context.GetValue("T2125_4", "BusNewCol16_4");
            decimal BusNewCol16_5 = Context.GetValue("T2125_4", "BusNewCol16_5");
            decimal BusNewCol16_6 = Context.GetValue("T2125_4", "BusNewCol16_6");
            decimal BusNewCol16_7 = Context.GetValue("T2125_4", "BusNewCol16_7");
            decimal BusNewCol16_8 = Context.GetValue("T2125_4", "BusNewCol16_8");
            decimal BusNewCol16_9 = Context.GetValue("T2125_4", "BusNewCol16_9");
            decimal BusNewCol16_10 = Context.GetValue("T2125_4", "BusNewCol16_10");
            decimal BusNewCol16_11 = Context.GetValue("T2125_4", "BusNewCol16_11");
            decimal BusNewCol16_12 = Context.GetValue("T2125_4", "BusNewCol16_12");
            decimal BusNewCol16_13 = Context.GetValue("T2125_4", "BusNewCol16_13");
            decimal BusNewCol16_14 = Context.GetValue("T2125_4", "BusNewCol16_14");
            decimal SanCalc3739 = BusNewCol16_1 + BusNewCol16_2 + BusNewCol16_3 + BusNewCol16_4 + BusNewCol16_5 + BusNewCol16_6 + BusNewCol16_7 + BusNewCol16_8 + BusNewCol16_9 + BusNewCol16_10 + BusNewCol16_11 + BusNewCol16_12 + BusNewCol16_13 + BusNewCol16_14;
            Context.Assign("T2125_4", "SanCalc137", Context.CurrentMultiple(), SanCalc3739);
        }
        /// <summary>
        /// Column 17 total over all fourteen rows. The field written is the Assign target,
        /// SanCalc1917.
        /// </summary>
        public static void T2125_4_SanCalc1917_Script(CurrentContextCS Context)
        {
            //col17 total
            decimal BusNewCol17_1 = Context.GetValue("T2125_4", "BusNewCol17_1");
            decimal BusNewCol17_2 = Context.GetValue("T2125_4", "BusNewCol17_2");
            decimal BusNewCol17_3 = Context.GetValue("T2125_4", "BusNewCol17_3");
            decimal BusNewCol17_4 = Context.GetValue("T2125_4", "BusNewCol17_4");
            decimal BusNewCol17_5 = Context.GetValue("T2125_4", "BusNewCol17_5");
            decimal BusNewCol17_6 = Context.GetValue("T2125_4", "BusNewCol17_6");
            decimal BusNewCol17_7 = Context.GetValue("T2125_4", "BusNewCol17_7");
            decimal BusNewCol17_8 = Context.GetValue("T2125_4", "BusNewCol17_8");
            decimal BusNewCol17_9 = Context.GetValue("T2125_4", "BusNewCol17_9");
            decimal BusNewCol17_10 = Context.GetValue("T2125_4", "BusNewCol17_10");
            decimal BusNewCol17_11 = Context.GetValue("T2125_4", "BusNewCol17_11");
            decimal BusNewCol17_12 = Context.GetValue("T2125_4", "BusNewCol17_12");
            decimal BusNewCol17_13 = Context.GetValue("T2125_4", "BusNewCol17_13");
            decimal BusNewCol17_14 = Context.GetValue("T2125_4", "BusNewCol17_14");
            decimal SanCalc3739 = BusNewCol17_1 + BusNewCol17_2 + BusNewCol17_3 + BusNewCol17_4 + BusNewCol17_5 + BusNewCol17_6 + BusNewCol17_7 + BusNewCol17_8 + BusNewCol17_9 + BusNewCol17_10 + BusNewCol17_11 + BusNewCol17_12 + BusNewCol17_13 + BusNewCol17_14;
            Context.Assign("T2125_4", "SanCalc1917", Context.CurrentMultiple(), SanCalc3739);
        }

        /// <summary>
        /// Label script: reads the TheYear system text and passes it to FormatLabel. It writes no
        /// field, so nothing else in the grid depends on it.
        /// </summary>
        public static void T2125_4_sanScrLabel1951_Script(CurrentContextCS Context)
        {
            string The_Year = Context.GetSystemText("TheYear");
            Context.FormatLabel(The_Year);
        }

        /// <summary>
        /// Column 18 for row 1 passes columns 10, 11 and 12 of row 1, the row's proceeds and its
        /// class to FuncCCA_2025_Col18. The row 2 script at the end repeats this with row 2 fields.
        /// </summary>
        public static void T2125_4_BusNewCol18_1_Script(CurrentContextCS Context)
        {
            //Bus Col18 1
            decimal Col10 = Context.GetValue("T2125_4", "BusCol10_1");
            decimal Col11 = Context.GetValue("T2125_4", "BusCol11_1");
            decimal Col12 = Context.GetValue("T2125_4", "BusNewCol12_1");
            // The local named Col13 carries BusProceeds1, so the proceeds fill the fourth argument
            // slot.
            decimal Col13 = Context.GetValue("T2125_4", "BusProceeds1");
            decimal Col17 = Context.GetValue("T2125_4", "BusClass1");
            decimal BusNewCol18_1 = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col18", Col10, Col11, Col12, Col13, Col17);
            Context.Assign("T2125_4", "BusNewCol18_1", Context.CurrentMultiple(), BusNewCol18_1);
        }
        /// <summary>
        /// Produces T2124_3_8 for row 1 from several inputs: columns 13, 15, 17 and 18, the
        /// terminal loss flag, class, proceeds and cost. The maximum CCA script reads the stored
        /// value back as BSum20.
        /// </summary>
        public static void T2125_4_T2124_3_8_Script(CurrentContextCS Context)
        {
            //Col 19 text
            decimal Col13 = Context.GetValue("T2125_4", "BusNewCol13_1");
            // Column 13 passes through Maximum against 0 before use, while columns 15, 17 and 18
            // go in as stored.
            decimal A = Context.Maximum(0, Col13);
            decimal Col15 = Context.GetValue("T2125_4", "BusNewCol15_1");
            // Col19 here holds column 17 of row 1, and Col17 further down holds the class code.
            decimal Col19 = Context.GetValue("T2125_4", "BusNewCol17_1");
            decimal Col18 = Context.GetValue("T2125_4", "BusNewCol18_1");
            // The BTLoss1 flag is turned into 1 or 0 because the function takes decimal arguments.
            // The terminal loss and UCC end scripts convert it the same way.
            decimal BTLoss = Context.GetValueBool("T2125_4", "BTLoss1") ? 1 : 0;
            decimal Col17 = Context.GetValue("T2125_4", "BusClass1");
            decimal Col13101 = Context.GetValue("T2125_4", "BusProceeds1");
            decimal Col13991 = Context.GetValue("T2125_4", "BusCost1");


            decimal T2124_3_8 = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col19", A, Col15, Col19, Col18, BTLoss, Col17, Col13101, Col13991);
            Context.Assign("T2125_4", "T2124_3_8", Context.CurrentMultiple(), T2124_3_8);
        }
        /// <summary>
        /// The row 1 rate comes from Context.LookUp, keyed on the class number with a fixed second
        /// argument. The stored BusRate1 feeds the maximum CCA script.
        /// </summary>
        public static void T2125_4_BusRate1_Script(CurrentContextCS Context)
        {
            //Bus Rate 1
            decimal BusClass1 = Context.GetValue("T2125_4", "BusClass1");
            decimal BusRate1 = Context.LookUp(BusClass1, 8);
            Context.Assign("T2125_4", "BusRate1", Context.CurrentMultiple(), BusRate1);
        }
        /// <summary>
        /// Maximum CCA for row 1 draws on T2124_3_6 taken through Maximum against 0, the stored
        /// T2124_3_8, the rate, T2124_3_202, the related start and end values, and BusCol9_1.
        /// </summary>
        public static void T2125_4_BusMaxCCA1_Script(CurrentContextCS Context)
        {
            //Bus Max CCA
            // Null Case execute function anyways
            decimal T2124_3_6 = Context.GetValue("T2125_4", "T2124_3_6");
            decimal A = Context.Maximum(0, T2124_3_6);
            decimal BSum20 = Context.GetValue("T2125_4", "T2124_3_8");
            decimal BusRate1 = Context.GetValue("T2125_4", "BusRate1");
            // The local is named T2124_3_20, but the field read is T2124_3_202.
            decimal T2124_3_20 = Context.GetValue("T2125_4", "T2124_3_202");
            decimal Start = Context.GetRelatedValue("T2125_1", "T2124_NORRANIAStart");
            decimal End = Context.GetRelatedValue("T2125_1", "T2124_NORRANIAEnd");
            decimal BusCol9_1 = Context.GetValue("T2125_4", "BusCol9_1");

            decimal BusMaxCCA1 = Context.GetFunctionValueDouble("T1G", "FuncCCAMaxAllowed", A, BSum20, BusRate1, T2124_3_20, Start, End, BusCol9_1);
            Context.Assign("T2125_4", "BusMaxCCA1", Context.CurrentMultiple(), BusMaxCCA1);
        }

        /// <summary>
        /// Stores T2124_3_11 from the stored maximum and the entered T2124_3_12 via FuncCCAUseMax.
        /// BusCCA1 later reads this same field back as a flag with GetValueBool.
        /// </summary>
        public static void T2125_4_T2124_3_11_Script(CurrentContextCS Context)
        {
            //Col 20
            decimal BusMaxCCA1 = Context.GetValue("T2125_4", "BusMaxCCA1");
            decimal T2124_3_12 = Context.GetValue("T2125_4", "T2124_3_12");

            decimal T2124_3_11 = Context.GetFunctionValueDouble("T1G", "FuncCCAUseMax", BusMaxCCA1, T2124_3_12);
            Context.Assign("T2125_4", "T2124_3_11", Context.CurrentMultiple(), T2124_3_11);
        }
        /// <summary>
        /// Claimed CCA for row 1. When T2124_3_11 reads as true, the maximum is used as is;
        /// otherwise the entered amount and the maximum both go to Context.Minimum.
        /// </summary>
        public static void T2125_4_BusCCA1_Script(CurrentContextCS Context)
        {
            //Col 20
            decimal BusMaxCCA1 = Context.GetValue("T2125_4", "BusMaxCCA1");
            bool CCA_MAX = Context.GetValueBool("T2125_4", "T2124_3_11");
            decimal T2124_3_12;
            // CCA1 starts at 0 and is set only in the branch below. When the flag is true it stays
            // 0, but the ternary then ignores it.
            decimal CCA1 = 0;
            if (!CCA_MAX)
            {
                // T2124_3_12 is read only when the flag is false, so an entry has no effect while
                // the flag is set. For example, with a maximum of 500 and an entry of 800, a false
                // flag stores Minimum(800, 500), and a true flag stores 500.
                T2124_3_12 = Context.GetValue("T2125_4", "T2124_3_12");
                CCA1 = Context.Minimum(T2124_3_12, BusMaxCCA1);
            }
            decimal BusCCA1 = CCA_MAX ? BusMaxCCA1 : CCA1;
            Context.Assign("T2125_4", "BusCCA1", Context.CurrentMultiple(), BusCCA1);
        }
        /// <summary>
        /// Terminal loss for row 1 comes from T2124_3_6, the BTLoss1 flag as 1 or 0, and the class.
        /// </summary>
        public static void T2125_4_Terminal1_Script(CurrentContextCS Context)
        {
            //Terminal Loss 21
            decimal T2124_3_6 = Context.GetValue("T2125_4", "T2124_3_6");
            decimal BTLoss = Context.GetValueBool("T2125_4", "BTLoss1") ? 1 : 0;
            decimal BusClass1 = Context.GetValue("T2125_4", "BusClass1");

            decimal Terminal1 = Context.GetFunctionValueDouble("T1G", "FuncCCATerminal", T2124_3_6, BTLoss, BusClass1);
            Context.Assign("T2125_4", "Terminal1", Context.CurrentMultiple(), Terminal1);
        }

        /// <summary>
        /// Recapture for row 1 uses only T2124_3_6 and the class. Unlike the terminal loss script,
        /// it does not pass the BTLoss1 flag.
        /// </summary>
        public static void T2125_4_Recapture1_Script(CurrentContextCS Context)
        {
            //Recapture 22
            decimal T2124_3_6 = Context.GetValue("T2125_4", "T2124_3_6");
            decimal BusClass1 = Context.GetValue("T2125_4", "BusClass1");

            decimal Recapture1 = Context.GetFunctionValueDouble("T1G", "FuncCCARecapture", T2124_3_6, BusClass1);
            Context.Assign("T2125_4", "Recapture1", Context.CurrentMultiple(), Recapture1);
        }

        /// <summary>
        /// Closing UCC for row 1 combines class, cost, proceeds, T2124_3_6, the loss flag and the
        /// claimed BusCCA1. It therefore needs BusCCA1 stored first, and BusCCA1 in turn needs
        /// BusMaxCCA1 and T2124_3_11.
        /// </summary>
        public static void T2125_4_BusUCCEnd1_Script(CurrentContextCS Context)
        {
            //UCC End
            decimal Col17 = Context.GetValue("T2125_4", "BusClass1");
            decimal Col13991 = Context.GetValue("T2125_4", "BusCost1");
            decimal Col13101 = Context.GetValue("T2125_4", "BusProceeds1");
            decimal T2124_3_6 = Context.GetValue("T2125_4", "T2124_3_6");
            decimal BTLoss = Context.GetValueBool("T2125_4", "BTLoss1") ? 1 : 0;
            decimal BusCCA1 = Context.GetValue("T2125_4", "BusCCA1");

            decimal BusUCC = Context.GetFunctionValueDouble("T1G", "FuncCCACol19", Col17, Col13991, Col13101, T2124_3_6, BTLoss, BusCCA1);
            Context.Assign("T2125_4", "BusUCCEnd1", Context.CurrentMultiple(), BusUCC);
        }
        /// <summary>
        /// Column 18 for row 2 matches the row 1 script, except that every field read carries the
        /// suffix 2 and the result is assigned to BusNewCol18_2.
        /// </summary>
        public static void T2125_4_BusNewCol18_2_Script (CurrentContextCS Context)
        { 
            //Bus Col18 2
            decimal Col10 = Context.GetValue("T2125_4", "BusCol10_2");
            decimal Col11 = Context.GetValue("T2125_4", "BusCol11_2");
            decimal Col12 = Context.GetValue("T2125_4", "BusNewCol12_2");
            decimal Col13 = Context.GetValue("T2125_4", "BusProceeds2");
            decimal Col17 = Context.GetValue("T2125_4", "BusClass2");
            decimal BusNewCol18_1 = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col18", Col10, Col11, Col12, Col13, Col17);
            Context.Assign("T2125_4", "BusNewCol18_2", Context.CurrentMultiple(), BusNewCol18_1 );
        }



    }
}
