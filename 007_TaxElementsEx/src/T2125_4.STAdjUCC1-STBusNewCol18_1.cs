/*
 * Computes the amounts for columns 7 through 18 of a three-row table on the T2125_4 form, and the
 * totals of each column across those rows. Each static script reads stored fields through the
 * CurrentContextCS argument, passes them to a named helper function on T1G, and assigns the result
 * to a T2125_4 field. Scripts share state only through these stored fields, so one script's output
 * is another's input. Within a row, column 9 needs column 8, column 10 needs 8 and 9, columns 11
 * and 12 need 10, column 13 needs 7 and 9, column 14 needs 10, 11 and 12, and column 15 needs 11
 * and 14. Across rows, column 9 of row 2 adds row 1's column 9 to its total, and row 3 adds both
 * earlier rows, so the rows must run in the order 1, 2, 3. The total scripts run after all the row
 * scripts.
 */
using System.Collections;  // ArrayList
using System.IO;		// Path
using System.Windows.Forms;

using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
    sealed partial class T2125_4
    {
        /// <summary>
        /// Column 7 for row 1 is the opening undepreciated cost adjusted for additions and proceeds
        /// of disposition, using the shared helper. Column 13 of the same row reads the result, so
        /// this must run first.
        /// </summary>
        public static void T2125_4_STAdjUCC1_Script(CurrentContextCS Context)
        {
            // Each GetValue here reads a row 1 field of T2125_4, so no value from another row or
            // form enters column 7.
            decimal mSTBusUCC1 = Context.GetValue("T2125_4", "STBusUCC1");
            decimal mSTBusAdd1 = Context.GetValue("T2125_4", "STBusAdd1");
            decimal mSTBusPOD1 = Context.GetValue("T2125_4", "STBusPOD1");
            // The three row 1 inputs go to FuncCCAColumn7 in the order STBusUCC1, STBusAdd1,
            // STBusPOD1. Rows 2 and 3 call the same helper in the same order with their own
            // suffixed fields, so any change to the argument list has to be made in all three
            // scripts.
            decimal mADJUCC1 = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn7", mSTBusUCC1, mSTBusAdd1, mSTBusPOD1);

            // Every Assign in this file writes a T2125_4 field and passes
            // Context.CurrentMultiple() as the instance, so the result is stored against whichever
            // instance the context reports as current.
            Context.Assign("T2125_4", "STAdjUCC1", Context.CurrentMultiple(), mADJUCC1);
        }

        /// <summary>
        /// Column 8 for row 1 comes from the enhanced amounts, the enhanced share of proceeds of
        /// disposition, and the row's class flag. Columns 9 and 10 read it, so it must be
        /// calculated before them.
        /// </summary>
        public static void T2125_4_STBusCol8_1_Script(CurrentContextCS Context)
        {
            // Row 1's column 8 reads only its own enhanced fields and class flag, so it can run
            // before or after column 7.
            decimal mTotEnh = Context.GetValue("T2125_4", "STBusDIEP1");
            decimal mTotEnh_POD = Context.GetValue("T2125_4", "STBusDIEP_POD1");
            // BusClassST1 is also read by row 1's columns 9, 15, 17 and 18, so editing it changes
            // all five of those amounts once they are recalculated.
            decimal mColE = Context.GetValue("T2125_4", "BusClassST1");
            // The enhanced amount, its proceeds share and the class flag go in that order. Rows 2
            // and 3 use the same helper and order with their own STBusDIEP, STBusDIEP_POD and
            // BusClassST fields.
            decimal mCol8 = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn8", mTotEnh, mTotEnh_POD, mColE);

            Context.Assign("T2125_4", "STBusCol8_1", Context.CurrentMultiple(), mCol8);
        }

        /// <summary>
        /// Column 9 for row 1 is the immediate expensing amount. It depends on column 8, the amount
        /// already claimed elsewhere, the period dates from part 1, the class flag, and the overall
        /// limit.
        /// </summary>
        public static void T2125_4_STBusCol9_1_Script(CurrentContextCS Context)
        {
            // BusCol9_1 through BusCol9_14 are fourteen separate stored fields, distinct from the
            // STBusCol9 results of this table. Each is read on its own, and they meet only in the
            // sum below.
            decimal mColG_1 = Context.GetValue("T2125_4", "BusCol9_1");
            decimal mColG_2 = Context.GetValue("T2125_4", "BusCol9_2");
            decimal mColG_3 = Context.GetValue("T2125_4", "BusCol9_3");
            decimal mColG_4 = Context.GetValue("T2125_4", "BusCol9_4");
            decimal mColG_5 = Context.GetValue("T2125_4", "BusCol9_5");
            decimal mColG_6 = Context.GetValue("T2125_4", "BusCol9_6");
            decimal mColG_7 = Context.GetValue("T2125_4", "BusCol9_7");
            decimal mColG_8 = Context.GetValue("T2125_4", "BusCol9_8");
            decimal mColG_9 = Context.GetValue("T2125_4", "BusCol9_9");
            decimal mColG_10 = Context.GetValue("T2125_4", "BusCol9_10");
            decimal mColG_11 = Context.GetValue("T2125_4", "BusCol9_11");
            decimal mColG_12 = Context.GetValue("T2125_4", "BusCol9_12");
            decimal mColG_13 = Context.GetValue("T2125_4", "BusCol9_13");
            decimal mColG_14 = Context.GetValue("T2125_4", "BusCol9_14");
            // This sum leaves out rows 2 and 3 of this table, so row 1 has first claim on whatever
            // the other entries leave of the limit. With other entries of 500,000, the total
            // passed on is 500,000.
            decimal mColG = mColG_1 + mColG_2 + mColG_3 + mColG_4 + mColG_5 + mColG_6 + mColG_7 + mColG_8 + 
                            mColG_9 + mColG_10 + mColG_11 + mColG_12 + mColG_13 + mColG_14;

            // mColH is this row's stored column 8 result. It goes to the helper as the second
            // argument, right after the total of the other entries.
            decimal mColH = Context.GetValue("T2125_4", "STBusCol8_1");
            // Bus_IE_9946 and BusIELimit are single fields that all three rows' column 9 scripts
            // read unchanged. A change to either one shifts every row's column 9 and everything
            // calculated from it.
            decimal mColJ = Context.GetValue("T2125_4", "Bus_IE_9946");
            // The start and end dates come from the related part 1 record, not from this table, so
            // part 1 must hold them before this amount is right.
            decimal mT2124NORRANIAStart = Context.GetRelatedValue("T2125_1", "T2124_NORRANIAStart");
            decimal mT2124NORRANIAEnd   = Context.GetRelatedValue("T2125_1", "T2124_NORRANIAEnd");
            // mSMALLBIZ here is the same BusClassST1 field that column 8 reads as mColE, so the
            // two names refer to one value.
            decimal mSMALLBIZ      = Context.GetValue("T2125_4", "BusClassST1");
            decimal mIELimit       = Context.GetValue("T2125_4", "BusIELimit");

            // The total of the other rows' column 9 amounts is passed in, so the immediate
            // expensing limit is shared with them. Change any BusCol9 entry here and the same
            // change is needed in rows 2 and 3.
            decimal mAmtCol9 = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn9", 
                                                        mColG, mColH, mColJ, mT2124NORRANIAStart, mT2124NORRANIAEnd, mSMALLBIZ, mIELimit);

            // Rows 2 and 3 read this stored STBusCol9_1 into their totals, so it must be assigned
            // before their column 9 scripts run.
            Context.Assign("T2125_4", "STBusCol9_1", Context.CurrentMultiple(), mAmtCol9);
        }

        /// <summary>
        /// Column 10 for row 1 takes additions, enhanced amounts, column 8 and column 9. Both
        /// columns 8 and 9 must already be current.
        /// </summary>
        public static void T2125_4_STBusCol10_1_Script(CurrentContextCS Context)
        {
            decimal mSTBusAdd1  = Context.GetValue("T2125_4", "STBusAdd1");
            decimal mSTBusDIEP1 = Context.GetValue("T2125_4", "STBusDIEP1");
            decimal mSTBusCol8_1  = Context.GetValue("T2125_4", "STBusCol8_1");
            decimal mSTBusCol9_1  = Context.GetValue("T2125_4", "STBusCol9_1");

            // The four values go in the order additions, enhanced amount, column 8, column 9. Rows
            // 2 and 3 pass their own fields in the same positions.
            decimal mAmtCol10 = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn10", mSTBusAdd1, mSTBusDIEP1, 
                                                                 mSTBusCol8_1, mSTBusCol9_1);

            // Row 1's columns 11, 12, 14 and 18 read STBusCol10_1, so all of them are stale until
            // this assignment has run.
            Context.Assign("T2125_4", "STBusCol10_1", Context.CurrentMultiple(), mAmtCol10);
        }

        /// <summary>
        /// Column 11 splits column 10 by the date of the addition. Column 10 must be calculated
        /// before it.
        /// </summary>
        public static void T2125_4_STBusCol11_1_Script(CurrentContextCS Context)
        {
            decimal mSTBusCol10_1   = Context.GetValue("T2125_4", "STBusCol10_1");
            // The addition date is read through GetValue like every amount, so it reaches the
            // helper as a decimal rather than as a date type.
            decimal mSTBusAddDate1  = Context.GetValue("T2125_4", "STBusAddDate1");

            // The column 10 amount goes first and the addition date second. The column 12 script
            // passes the same pair in the same order.
            decimal mAmtCol11 = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col11", 
                                                        mSTBusCol10_1, mSTBusAddDate1);

            // Row 1's columns 14, 15, 16 and 18, and the column 11 total, read STBusCol11_1.
            Context.Assign("T2125_4", "STBusCol11_1", Context.CurrentMultiple(), mAmtCol11);
        }

        /// <summary>
        /// Column 12 uses the same inputs as column 11 but a different helper, so the two columns
        /// stay consistent only while both read the same column 10 and addition date.
        /// </summary>
        public static void T2125_4_STBusNewCol12_1_Script(CurrentContextCS Context)
        {
            decimal mSTBusCol10_1   = Context.GetValue("T2125_4", "STBusCol10_1");
            decimal mSTBusAddDate1  = Context.GetValue("T2125_4", "STBusAddDate1");

            decimal mAmtCol12 = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col12", 
                                                        mSTBusCol10_1, mSTBusAddDate1);

            // Row 1's columns 14, 17 and 18 read this stored STBusNewCol12_1, and the column 12
            // total adds it to the same fields of rows 2 and 3.
            Context.Assign("T2125_4", "STBusNewCol12_1", Context.CurrentMultiple(), mAmtCol12);
        }

        /// <summary>
        /// Column 13 for row 1 is the adjusted cost from column 7 less the immediate expensing
        /// amount from column 9, so both must be calculated first.
        /// </summary>
        public static void T2125_4_STBusNewCol13_1_Script(CurrentContextCS Context)
        {
            // STAdjUCC1 comes from the column 7 script and STBusCol9_1 from the column 9 script.
            // No other column of this row feeds this one directly.
            decimal mSTAdjUCC1 = Context.GetValue("T2125_4", "STAdjUCC1");
            decimal mSTBusCol9_1   = Context.GetValue("T2125_4", "STBusCol9_1");

            // The adjusted amount is passed first and the column 9 amount second to
            // FuncCCAColumn12, the helper this column uses.
            decimal mAmtCol13 = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn12", 
                                                        mSTAdjUCC1, mSTBusCol9_1);

            Context.Assign("T2125_4", "STBusCol12_1", Context.CurrentMultiple(), mAmtCol13);
        }

        /// <summary>
        /// Column 14 for row 1 combines proceeds of disposition with columns 10, 11 and 12. All
        /// three must be calculated before it.
        /// </summary>
        public static void T2125_4_STBusNewCol14_1_Script(CurrentContextCS Context)
        {
            decimal mSTBusPOD1 = Context.GetValue("T2125_4", "STBusPOD1");
            decimal mSTBusCol10_1 = Context.GetValue("T2125_4", "STBusCol10_1");
            decimal mSTBusCol11_1 = Context.GetValue("T2125_4", "STBusCol11_1");
            // This reads STBusNewCol12_1, the field the column 12 script assigns, which is a
            // different field from the STBusCol12_1 that the column 13 script assigns.
            decimal mSTBusCol12_1 = Context.GetValue("T2125_4", "STBusNewCol12_1");

            // The argument order is proceeds, column 10, column 11, column 12, and rows 2 and 3
            // keep the same order.
            decimal mAmt = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col14", 
                        mSTBusPOD1, mSTBusCol10_1, mSTBusCol11_1, mSTBusCol12_1);

            // Row 1's columns 15 and 16 read STBusNewCol14_1, so both depend on this assignment.
            Context.Assign("T2125_4", "STBusNewCol14_1", Context.CurrentMultiple(), mAmt);
        }

        /// <summary>
        /// Column 15 for row 1 applies the class flag to columns 11 and 14. It reads column 14, so
        /// it must run after the column 14 script.
        /// </summary>
        public static void T2125_4_STBusNewCol15_1_Script(CurrentContextCS Context)
        {
            decimal mSTBusCol11_1 = Context.GetValue("T2125_4", "STBusCol11_1");
            decimal mSTBusCol14_1 = Context.GetValue("T2125_4", "STBusNewCol14_1");
            decimal mSMALLBIZ = Context.GetValue("T2125_4", "BusClassST1");

            // Column 11 goes first, column 14 second and the class flag last, the same order rows
            // 2 and 3 use.
            decimal mAmt = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col15", 
                        mSTBusCol11_1, mSTBusCol14_1, mSMALLBIZ);

            Context.Assign("T2125_4", "STBusNewCol15_1", Context.CurrentMultiple(), mAmt);
        }

        // Enhancement 2
        
        public static void T2125_4_STAdjUCC2_Script(CurrentContextCS Context)
        {
            // Row 2's column 7 reads only row 2 fields, so it does not depend on any row 1 result,
            // and its order relative to row 1 does not matter.
            decimal mSTBusUCC2 = Context.GetValue("T2125_4", "STBusUCC2");
            decimal mSTBusAdd2 = Context.GetValue("T2125_4", "STBusAdd2");
            decimal mSTBusPOD2 = Context.GetValue("T2125_4", "STBusPOD2");
            decimal mADJUCC2 = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn7", mSTBusUCC2, mSTBusAdd2, mSTBusPOD2);

            Context.Assign("T2125_4", "STAdjUCC2", Context.CurrentMultiple(), mADJUCC2);
        }

        public static void T2125_4_STBusCol8_2_Script(CurrentContextCS Context)
        {
            // Row 2's column 8 likewise uses only row 2's enhanced amounts and BusClassST2. Row
            // 1's column 8 does not feed it.
            decimal mTotEnh = Context.GetValue("T2125_4", "STBusDIEP2");
            decimal mTotEnh_POD = Context.GetValue("T2125_4", "STBusDIEP_POD2");
            decimal mColE = Context.GetValue("T2125_4", "BusClassST2");
            decimal mCol8 = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn8", mTotEnh, mTotEnh_POD, mColE);

            Context.Assign("T2125_4", "STBusCol8_2", Context.CurrentMultiple(), mCol8);
        }

        /// <summary>
        /// Column 9 for row 2 matches row 1's script except for the extra STBusCol9_1 term in the
        /// total and its use of row 2's column 8 and class flag.
        /// </summary>
        public static void T2125_4_STBusCol9_2_Script(CurrentContextCS Context)
        {
            decimal mColG_1 = Context.GetValue("T2125_4", "BusCol9_1");
            decimal mColG_2 = Context.GetValue("T2125_4", "BusCol9_2");
            decimal mColG_3 = Context.GetValue("T2125_4", "BusCol9_3");
            decimal mColG_4 = Context.GetValue("T2125_4", "BusCol9_4");
            decimal mColG_5 = Context.GetValue("T2125_4", "BusCol9_5");
            decimal mColG_6 = Context.GetValue("T2125_4", "BusCol9_6");
            decimal mColG_7 = Context.GetValue("T2125_4", "BusCol9_7");
            decimal mColG_8 = Context.GetValue("T2125_4", "BusCol9_8");
            decimal mColG_9 = Context.GetValue("T2125_4", "BusCol9_9");
            decimal mColG_10 = Context.GetValue("T2125_4", "BusCol9_10");
            decimal mColG_11 = Context.GetValue("T2125_4", "BusCol9_11");
            decimal mColG_12 = Context.GetValue("T2125_4", "BusCol9_12");
            decimal mColG_13 = Context.GetValue("T2125_4", "BusCol9_13");
            decimal mColG_14 = Context.GetValue("T2125_4", "BusCol9_14");
            decimal mAmt1    = Context.GetValue("T2125_4", "STBusCol9_1");
            // The total adds row 1's column 9 as well as the other rows, so rows 1 and 2 together
            // cannot use more of the shared limit than is left. Row 1's column 9 must be
            // calculated before this runs, or row 2 sees a stale amount.
            decimal mColG = mColG_1 + mColG_2 + mColG_3 + mColG_4 + mColG_5 + mColG_6 + mColG_7 + mColG_8 + 
                            mColG_9 + mColG_10 + mColG_11 + mColG_12 + mColG_13 + mColG_14 + mAmt1;

            // The second argument is row 2's own column 8 amount, while the first already includes
            // row 1's column 9. With other entries of 500,000 and row 1 at 300,000, the total
            // passed is 800,000.
            decimal mColH = Context.GetValue("T2125_4", "STBusCol8_2");
            decimal mColJ = Context.GetValue("T2125_4", "Bus_IE_9946");
            // Row 2 reads the same part 1 start and end dates as row 1, so all three rows share
            // one period.
            decimal mT2124NORRANIAStart = Context.GetRelatedValue("T2125_1", "T2124_NORRANIAStart");
            decimal mT2124NORRANIAEnd   = Context.GetRelatedValue("T2125_1", "T2124_NORRANIAEnd");
            // BusClassST2 is row 2's class flag, also read by row 2's column 8 and column 15
            // scripts.
            decimal mSMALLBIZ      = Context.GetValue("T2125_4", "BusClassST2");
            decimal mIELimit       = Context.GetValue("T2125_4", "BusIELimit");

            decimal mAmtCol9 = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn9", 
                                                        mColG, mColH, mColJ, mT2124NORRANIAStart, mT2124NORRANIAEnd, mSMALLBIZ, mIELimit);

            // Row 3's column 9 script adds this stored STBusCol9_2 to its total, so it has to be
            // assigned before that script runs.
            Context.Assign("T2125_4", "STBusCol9_2", Context.CurrentMultiple(), mAmtCol9);
        }

        public static void T2125_4_STBusCol10_2_Script(CurrentContextCS Context)
        {
            decimal mSTBusAdd2  = Context.GetValue("T2125_4", "STBusAdd2");
            decimal mSTBusDIEP2 = Context.GetValue("T2125_4", "STBusDIEP2");
            decimal mSTBusCol8_2  = Context.GetValue("T2125_4", "STBusCol8_2");
            decimal mSTBusCol9_2  = Context.GetValue("T2125_4", "STBusCol9_2");

            // This uses the same helper and argument positions as row 1 (additions, enhanced
            // amount, column 8, column 9), all taken from row 2.
            decimal mAmtCol10 = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn10", mSTBusAdd2, mSTBusDIEP2, 
                                                                 mSTBusCol8_2, mSTBusCol9_2);

            // Row 2's columns 11, 12 and 14 read STBusCol10_2, so they must run after this script.
            Context.Assign("T2125_4", "STBusCol10_2", Context.CurrentMultiple(), mAmtCol10);
        }

        public static void T2125_4_STBusCol11_2_Script(CurrentContextCS Context)
        {
            decimal mSTBusCol10_2   = Context.GetValue("T2125_4", "STBusCol10_2");
            decimal mSTBusAddDate2  = Context.GetValue("T2125_4", "STBusAddDate2");

            // Row 2's column 10 amount and addition date are passed in the same order row 1 uses.
            decimal mAmtCol11 = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col11", 
                                                        mSTBusCol10_2, mSTBusAddDate2);

            Context.Assign("T2125_4", "STBusCol11_2", Context.CurrentMultiple(), mAmtCol11);
        }

        // Col 12
        public static void T2125_4_STBusNewCol12_2_Script(CurrentContextCS Context)
        {
            // Column 12 for row 2 reads the same two fields as its column 11 script and differs
            // only in the helper called.
            decimal mSTBusCol10_2   = Context.GetValue("T2125_4", "STBusCol10_2");
            decimal mSTBusAddDate2  = Context.GetValue("T2125_4", "STBusAddDate2");

            decimal mAmtCol12 = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col12", 
                                                        mSTBusCol10_2, mSTBusAddDate2);

            Context.Assign("T2125_4", "STBusNewCol12_2", Context.CurrentMultiple(), mAmtCol12);
        }

        public static void T2125_4_STBusNewCol13_2_Script(CurrentContextCS Context)
        {
            decimal mSTAdjUCC2 = Context.GetValue("T2125_4", "STAdjUCC2");
            decimal mSTBusCol9_2   = Context.GetValue("T2125_4", "STBusCol9_2");

            // Row 2's adjusted amount goes first and its column 9 amount second, matching row 1.
            decimal mAmtCol13 = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn12", 
                                                        mSTAdjUCC2, mSTBusCol9_2);

            Context.Assign("T2125_4", "STBusCol12_2", Context.CurrentMultiple(), mAmtCol13);
        }

        // Sch 8
        public static void T2125_4_STBusNewCol14_2_Script(CurrentContextCS Context)
        {
            // The variable is named mSTBusPOD1, but it holds row 2's STBusPOD2 field.
            decimal mSTBusPOD1 = Context.GetValue("T2125_4", "STBusPOD2");
            decimal mSTBusCol10_2 = Context.GetValue("T2125_4", "STBusCol10_2");
            decimal mSTBusCol11_2 = Context.GetValue("T2125_4", "STBusCol11_2");
            decimal mSTBusCol12_2 = Context.GetValue("T2125_4", "STBusNewCol12_2");

            // Row 2's proceeds, column 10, column 11 and column 12 go in the same order as row 1.
            decimal mAmt = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col14", 
                        mSTBusPOD1, mSTBusCol10_2, mSTBusCol11_2, mSTBusCol12_2);

            Context.Assign("T2125_4", "STAdjPOD2", Context.CurrentMultiple(), mAmt);
        }

        public static void T2125_4_STBusNewCol15_2_Script(CurrentContextCS Context)
        {
            decimal mSTBusCol11_2 = Context.GetValue("T2125_4", "STBusCol11_2");
            decimal mSTBusCol14_2 = Context.GetValue("T2125_4", "STBusNewCol14_2");
            decimal mSMALLBIZ = Context.GetValue("T2125_4", "BusClassST2");

            // Row 2's column 11, the STBusNewCol14_2 value and its class flag are passed in the
            // order row 1 uses.
            decimal mAmt = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col15", 
                        mSTBusCol11_2, mSTBusCol14_2, mSMALLBIZ);

            Context.Assign("T2125_4", "STBusNewCol15_2", Context.CurrentMultiple(), mAmt);
        }

        // Enhancement 3
        
        public static void T2125_4_STAdjUCC3_Script(CurrentContextCS Context)
        {
            // Row 3's column 7 reads only row 3 fields, so it has no dependency on rows 1 or 2.
            decimal mSTBusUCC3 = Context.GetValue("T2125_4", "STBusUCC3");
            decimal mSTBusAdd3 = Context.GetValue("T2125_4", "STBusAdd3");
            decimal mSTBusPOD3 = Context.GetValue("T2125_4", "STBusPOD3");
            decimal mADJUCC3 = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn7", mSTBusUCC3, mSTBusAdd3, mSTBusPOD3);

            Context.Assign("T2125_4", "STAdjUCC3", Context.CurrentMultiple(), mADJUCC3);
        }

        public static void T2125_4_STBusCol8_3_Script(CurrentContextCS Context)
        {
            // Row 3's column 8 uses its own enhanced amounts and BusClassST3 and is independent of
            // the other rows.
            decimal mTotEnh = Context.GetValue("T2125_4", "STBusDIEP3");
            decimal mTotEnh_POD = Context.GetValue("T2125_4", "STBusDIEP_POD3");
            decimal mColE = Context.GetValue("T2125_4", "BusClassST3");
            decimal mCol8 = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn8", mTotEnh, mTotEnh_POD, mColE);

            Context.Assign("T2125_4", "STBusCol8_3", Context.CurrentMultiple(), mCol8);
        }

        /// <summary>
        /// Column 9 for row 3 is last in the chain because it reads both earlier rows' stored
        /// column 9 results. Any later change to row 1 or row 2 needs this script run again.
        /// </summary>
        public static void T2125_4_STBusCol9_3_Script(CurrentContextCS Context)
        {
            decimal mColG_1 = Context.GetValue("T2125_4", "BusCol9_1");
            decimal mColG_2 = Context.GetValue("T2125_4", "BusCol9_2");
            decimal mColG_3 = Context.GetValue("T2125_4", "BusCol9_3");
            decimal mColG_4 = Context.GetValue("T2125_4", "BusCol9_4");
            decimal mColG_5 = Context.GetValue("T2125_4", "BusCol9_5");
            decimal mColG_6 = Context.GetValue("T2125_4", "BusCol9_6");
            decimal mColG_7 = Context.GetValue("T2125_4", "BusCol9_7");
            decimal mColG_8 = Context.GetValue("T2125_4", "BusCol9_8");
            decimal mColG_9 = Context.GetValue("T2125_4", "BusCol9_9");
            decimal mColG_10 = Context.GetValue("T2125_4", "BusCol9_10");
            decimal mColG_11 = Context.GetValue("T2125_4", "BusCol9_11");
            decimal mColG_12 = Context.GetValue("T2125_4", "BusCol9_12");
            decimal mColG_13 = Context.GetValue("T2125_4", "BusCol9_13");
            decimal mColG_14 = Context.GetValue("T2125_4", "BusCol9_14");
            decimal mAmt1    = Context.GetValue("T2125_4", "STBusCol9_1");
            decimal mAmt2    = Context.GetValue("T2125_4", "STBusCol9_2");
            // Rows 1 and 2 are both added, so row 3 only gets what the fourteen other entries and
            // the first two rows leave of the limit. Both earlier rows must be calculated first.
            // Worked numbers: other entries 500,000, row 1 300,000, row 2 200,000 give a total of
            // 1,000,000 already used before row 3.
            decimal mColG = mColG_1 + mColG_2 + mColG_3 + mColG_4 + mColG_5 + mColG_6 + mColG_7 + mColG_8 + 
                            mColG_9 + mColG_10 + mColG_11 + mColG_12 + mColG_13 + mColG_14 + mAmt1 + mAmt2;

            // Row 3's own column 8 goes as the second argument, as in the other two rows.
            decimal mColH = Context.GetValue("T2125_4", "STBusCol8_3");
            decimal mColJ = Context.GetValue("T2125_4", "Bus_IE_9946");
            decimal mT2124NORRANIAStart = Context.GetRelatedValue("T2125_1", "T2124_NORRANIAStart");
            decimal mT2124NORRANIAEnd   = Context.GetRelatedValue("T2125_1", "T2124_NORRANIAEnd");
            // BusClassST3 is row 3's class flag, also read by its column 8 and column 15 scripts.
            decimal mSMALLBIZ      = Context.GetValue("T2125_4", "BusClassST3");
            decimal mIELimit       = Context.GetValue("T2125_4", "BusIELimit");

            decimal mAmtCol9 = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn9", 
                                                        mColG, mColH, mColJ, mT2124NORRANIAStart, mT2124NORRANIAEnd, mSMALLBIZ, mIELimit);

            // Row 3's column 10 and column 13 scripts and the column 9 total all read this stored
            // STBusCol9_3.
            Context.Assign("T2125_4", "STBusCol9_3", Context.CurrentMultiple(), mAmtCol9);
        }

        public static void T2125_4_STBusCol10_3_Script(CurrentContextCS Context)
        {
            decimal mSTBusAdd3  = Context.GetValue("T2125_4", "STBusAdd3");
            decimal mSTBusDIEP3 = Context.GetValue("T2125_4", "STBusDIEP3");
            decimal mSTBusCol8_3  = Context.GetValue("T2125_4", "STBusCol8_3");
            decimal mSTBusCol9_3  = Context.GetValue("T2125_4", "STBusCol9_3");

            // Row 3's fields go in the same argument positions as rows 1 and 2.
            decimal mAmtCol10 = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn10", mSTBusAdd3, mSTBusDIEP3, 
                                                                 mSTBusCol8_3, mSTBusCol9_3);

            // Row 3's columns 11, 12 and 14 read STBusCol10_3, so they must run after this script.
            Context.Assign("T2125_4", "STBusCol10_3", Context.CurrentMultiple(), mAmtCol10);
        }

        public static void T2125_4_STBusCol11_3_Script(CurrentContextCS Context)
        {
            decimal mSTBusCol10_3   = Context.GetValue("T2125_4", "STBusCol10_3");
            decimal mSTBusAddDate3  = Context.GetValue("T2125_4", "STBusAddDate3");

            decimal mAmtCol11 = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col11", 
                                                        mSTBusCol10_3, mSTBusAddDate3);

            Context.Assign("T2125_4", "STBusCol11_3", Context.CurrentMultiple(), mAmtCol11);
        }

        // Col 12
        public static void T2125_4_STBusNewCol12_3_Script(CurrentContextCS Context)
        {
            decimal mSTBusCol10_3   = Context.GetValue("T2125_4", "STBusCol10_3");
            decimal mSTBusAddDate3  = Context.GetValue("T2125_4", "STBusAddDate3");

            decimal mAmtCol12 = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col12", 
                                                        mSTBusCol10_3, mSTBusAddDate3);

            Context.Assign("T2125_4", "STBusNewCol12_3", Context.CurrentMultiple(), mAmtCol12);
        }

        public static void T2125_4_STBusNewCol13_3_Script(CurrentContextCS Context)
        {
            // Row 3's adjusted amount and column 9 amount are passed in the order rows 1 and 2
            // use.
            decimal mSTAdjUCC3 = Context.GetValue("T2125_4", "STAdjUCC3");
            decimal mSTBusCol9_3   = Context.GetValue("T2125_4", "STBusCol9_3");

            decimal mAmtCol13 = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn12", 
                                                        mSTAdjUCC3, mSTBusCol9_3);

            Context.Assign("T2125_4", "STBusCol12_3", Context.CurrentMultiple(), mAmtCol13);
        }

        // Sch 8
        public static void T2125_4_STBusNewCol14_3_Script(CurrentContextCS Context)
        {
            // Row 3 passes proceeds, column 10, column 11 and column 12 in the same order as the
            // other rows.
            decimal mSTBusPOD3 = Context.GetValue("T2125_4", "STBusPOD3");
            decimal mSTBusCol10_3 = Context.GetValue("T2125_4", "STBusCol10_3");
            decimal mSTBusCol11_3 = Context.GetValue("T2125_4", "STBusCol11_3");
            decimal mSTBusCol12_3 = Context.GetValue("T2125_4", "STBusNewCol12_3");

            decimal mAmt = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col14", 
                        mSTBusPOD3, mSTBusCol10_3, mSTBusCol11_3, mSTBusCol12_3);

            Context.Assign("T2125_4", "STAdjPOD3", Context.CurrentMultiple(), mAmt);
        }

        public static void T2125_4_STBusNewCol15_3_Script(CurrentContextCS Context)
        {
            // Row 3's column 11, the STBusNewCol14_3 value and its class flag go in the same order
            // as the other rows.
            decimal mSTBusCol11_3 = Context.GetValue("T2125_4", "STBusCol11_3");
            decimal mSTBusCol14_3 = Context.GetValue("T2125_4", "STBusNewCol14_3");
            decimal mSMALLBIZ = Context.GetValue("T2125_4", "BusClassST3");

            decimal mAmt = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col15", 
                        mSTBusCol11_3, mSTBusCol14_3, mSMALLBIZ);

            Context.Assign("T2125_4", "STBusNewCol15_3", Context.CurrentMultiple(), mAmt);
        }

        /// <summary>
        /// The total scripts add the three rows column by column. Each one should run after all
        /// three row scripts for its column, or the total mixes new and stale amounts. A blank row
        /// is read as zero, so it adds nothing.
        /// </summary>
        public static void T2125_4_SanCalc3716_Script(CurrentContextCS Context)
        {
            decimal mCol7_1 = Context.GetValue("T2125_4", "STAdjUCC1");
            decimal mCol7_2 = Context.GetValue("T2125_4", "STAdjUCC2");
            decimal mCol7_3 = Context.GetValue("T2125_4", "STAdjUCC3");

            // Worked numbers: rows of 10,000, 0 and 2,500 give a total of 12,500.
            decimal mCol7 = mCol7_1 + mCol7_2 + mCol7_3;
            Context.Assign("T2125_4", "SanCalc3716", Context.CurrentMultiple(), mCol7);
        }

        public static void T2125_4_SanCalc3718_Script(CurrentContextCS Context)
        {
            // Adds column 8 of the three rows. Rows of 1,000, 2,000 and 0 give 3,000.
            decimal mCol8_1 = Context.GetValue("T2125_4", "STBusCol8_1");
            decimal mCol8_2 = Context.GetValue("T2125_4", "STBusCol8_2");
            decimal mCol8_3 = Context.GetValue("T2125_4", "STBusCol8_3");

            decimal mCol8 = mCol8_1 + mCol8_2 + mCol8_3;
            Context.Assign("T2125_4", "SanCalc3718", Context.CurrentMultiple(), mCol8);
        }

        public static void T2125_4_SanCalc3719_Script(CurrentContextCS Context)
        {
            decimal mCol9_1 = Context.GetValue("T2125_4", "STBusCol9_1");
            decimal mCol9_2 = Context.GetValue("T2125_4", "STBusCol9_2");
            decimal mCol9_3 = Context.GetValue("T2125_4", "STBusCol9_3");

            // Because each row's column 9 is already capped against the earlier rows, this sum
            // stays within the shared limit set by the row calculations.
            decimal mCol9 = mCol9_1 + mCol9_2 + mCol9_3;
            Context.Assign("T2125_4", "SanCalc3719", Context.CurrentMultiple(), mCol9);
        }

        public static void T2125_4_SanCalc3720_Script(CurrentContextCS Context)
        {
            // Each row's column 10 must already reflect its column 9 before this runs. Rows of
            // 40,000, 25,000 and 0 give 65,000.
            decimal mCol10_1 = Context.GetValue("T2125_4", "STBusCol10_1");
            decimal mCol10_2 = Context.GetValue("T2125_4", "STBusCol10_2");
            decimal mCol10_3 = Context.GetValue("T2125_4", "STBusCol10_3");

            decimal mCol10 = mCol10_1 + mCol10_2 + mCol10_3;
            Context.Assign("T2125_4", "SanCalc3720", Context.CurrentMultiple(), mCol10);
        }

        public static void T2125_4_SanCalc3721_Script(CurrentContextCS Context)
        {
            // This reads the STBusCol11 fields that the three column 11 scripts assign.
            decimal mCol11_1 = Context.GetValue("T2125_4", "STBusCol11_1");
            decimal mCol11_2 = Context.GetValue("T2125_4", "STBusCol11_2");
            decimal mCol11_3 = Context.GetValue("T2125_4", "STBusCol11_3");

            decimal mCol11 = mCol11_1 + mCol11_2 + mCol11_3;
            Context.Assign("T2125_4", "SanCalc3721", Context.CurrentMultiple(), mCol11);
        }

        public static void T2125_4_SanCalc1929_Script(CurrentContextCS Context)
        {
            // This reads the STBusNewCol12 fields, the names the column 12 scripts assign, not the
            // STBusCol12 fields written by the column 13 scripts.
            decimal mCol12_1 = Context.GetValue("T2125_4", "STBusNewCol12_1");
            decimal mCol12_2 = Context.GetValue("T2125_4", "STBusNewCol12_2");
            decimal mCol12_3 = Context.GetValue("T2125_4", "STBusNewCol12_3");

            decimal mCol12 = mCol12_1 + mCol12_2 + mCol12_3;
            Context.Assign("T2125_4", "SanCalc1929", Context.CurrentMultiple(), mCol12);
        }

        public static void T2125_4_SanCalc3722_Script(CurrentContextCS Context)
        {
            decimal mCol13_1 = Context.GetValue("T2125_4", "STBusNewCol13_1");
            decimal mCol13_2 = Context.GetValue("T2125_4", "STBusNewCol13_2");
            decimal mCol13_3 = Context.GetValue("T2125_4", "STBusNewCol13_3");

            decimal mCol13 = mCol13_1 + mCol13_2 + mCol13_3;
            Context.Assign("T2125_4", "SanCalc3722", Context.CurrentMultiple(), mCol13);
        }

        public static void T2125_4_SanCalc3717_Script(CurrentContextCS Context)
        {
            decimal mCol14_1 = Context.GetValue("T2125_4", "STBusNewCol14_1");
            decimal mCol14_2 = Context.GetValue("T2125_4", "STBusNewCol14_2");
            decimal mCol14_3 = Context.GetValue("T2125_4", "STBusNewCol14_3");

            decimal mCol14 = mCol14_1 + mCol14_2 + mCol14_3;
            Context.Assign("T2125_4", "SanCalc3717", Context.CurrentMultiple(), mCol14);
        }

        public static void T2125_4_SanCalc3955_Script(CurrentContextCS Context)
        {
            // This reads the STBusNewCol15 fields the three column 15 scripts assign. Rows of
            // 5,000, 1,500 and 250 give 6,750.
            decimal mCol15_1 = Context.GetValue("T2125_4", "STBusNewCol15_1");
            decimal mCol15_2 = Context.GetValue("T2125_4", "STBusNewCol15_2");
            decimal mCol15_3 = Context.GetValue("T2125_4", "STBusNewCol15_3");

            decimal mCol15 = mCol15_1 + mCol15_2 + mCol15_3;
            Context.Assign("T2125_4", "SanCalc3955", Context.CurrentMultiple(), mCol15);
        }

        // Enhancement 1

        ////------------------------2025---------------------------------
        public static void T2125_4_STBusNewCol16_1_Script(CurrentContextCS Context)
        {
            // Column 16 for row 1 is built from columns 11 and 14, so both must be current before
            // this runs.
            decimal mSTBusCol11_1=Context.GetValue("T2125_4", "STBusCol11_1");
            decimal mSTBusNewCol14_1=Context.GetValue("T2125_4", "STBusNewCol14_1");
           

            // Column 11 goes first and column 14 second.
            decimal mSTBusNewCol16 = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col16", mSTBusCol11_1, mSTBusNewCol14_1);

            // Column 17 reads this stored STBusNewCol16_1, so it is stale until this assignment
            // has run.
            Context.Assign("T2125_4", "STBusNewCol16_1", Context.CurrentMultiple(), mSTBusNewCol16);
        }
        /// <summary>
        /// Column 17 for row 1 combines column 12 with column 16 and the row's class flag. It must
        /// run after the column 16 script.
        /// </summary>
        public static void T2125_4_STBusNewCol17_1_Script(CurrentContextCS Context)
        {
            // mSTBusTemp holds BusClassST1, the same class flag that row 1's columns 8, 9, 15 and
            // 18 read.
            decimal mSTBusNewCol12_1 = Context.GetValue("T2125_4", "STBusNewCol12_1");
            decimal mSTBusNewCol16_1 = Context.GetValue("T2125_4", "STBusNewCol16_1");
            decimal mSTBusTemp = Context.GetValue("T2125_4", "BusClassST1");
           

            // Column 12, column 16 and the class flag go in that order.
            decimal mSTBusNewCol17 = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col17", mSTBusNewCol12_1, mSTBusNewCol16_1, mSTBusTemp);

            Context.Assign("T2125_4", "STBusNewCol17_1", Context.CurrentMultiple(), mSTBusNewCol17);
        }

        /// <summary>
        /// Column 18 for row 1 takes columns 10, 11 and 12, the proceeds of disposition and the
        /// class flag. All of these must be calculated first.
        /// </summary>
        public static void T2125_4_STBusNewCol18_1_Script(CurrentContextCS Context)
        {
            // Column 18 reads neither column 16 nor column 17, so it can run as soon as columns
            // 10, 11 and 12 are done.
            decimal mSTBusCol10_1 = Context.GetValue("T2125_4", "STBusCol10_1");
            decimal mSTBusCol11_1 = Context.GetValue("T2125_4", "STBusCol11_1");
            
            decimal mSTBusNewCol12_1 = Context.GetValue("T2125_4", "STBusNewCol12_1");
            decimal mSTBusPOD1 = Context.GetValue("T2125_4", "STBusPOD1");
            // The class flag is read into mSTBusTemp, the same name column 17 uses for it.
            decimal mSTBusTemp = Context.GetValue("T2125_4", "BusClassST1");
           

            // Proceeds of disposition are passed here as well as in column 14, so a change to the
            // proceeds field affects both columns.
            decimal mSTBusNewCol18 = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col18", mSTBusCol10_1, mSTBusCol11_1, 
                mSTBusNewCol12_1, mSTBusPOD1, mSTBusTemp);

            // The result is stored in STBusNewCol18_1 for the current instance, like every other
            // column.
            Context.Assign("T2125_4", "STBusNewCol18_1", Context.CurrentMultiple(), mSTBusNewCol18);
        }
    }
}
