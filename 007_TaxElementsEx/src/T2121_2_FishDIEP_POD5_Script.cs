/*
 * Computes values on form T2121_2 for numbered rows of a small fishing enterprise schedule, with
 * one static script per target field. Each script reads its inputs by form and field name through
 * the shared CurrentContextCS, and most pass them to a named function on form T1G through
 * GetFunctionValueDouble. The result is written with Assign into the current multiple instance.
 * Rows 5 to 7 build the DE, DIEP and DIEP_POD values and column 7, while rows 1 to 3 run columns 8
 * to 15 and then a summary line, with later columns reading fields that earlier columns assign.
 * Column 9 of rows 2 and 3 also reads column 9 of the rows before them, so row order matters as
 * well as column order.
 */
using System.Windows.Forms;
using Microsoft.Win32;
using TaxElements;
namespace TaxElementsEx
{
    sealed partial class T2121_2
    {
        //Col6 : Small Fishing Enterprises - Salmon/Herring/Halibut-End of Year-col6=min(Col5,Col4) 
        public static void T2121_2_FishDIEP_POD5_Script(CurrentContextCS Context)
        {
            // This DE value for row 5 is one side of the minimum taken below, so the stored result
            // cannot rise above it.
            decimal lvDiep = Context.GetValue("T2121_2", "FishDIEP_POD5DE");
            // FishDIEP5 is assigned by the T2121_2_FishDIEP5_Script below, so that script must
            // have run for this value to be current.
            decimal lvNewdiep = Context.GetValue("T2121_2", "FishDIEP5");
            decimal lvPro = Context.GetValue("T2121_2", "FishProceeds5");
            // FuncCCACol6 gets only the row's DIEP value and its proceeds, and the comparison with
            // lvDiep happens here after the call.
            decimal lvFunccol6 = Context.GetFunctionValueDouble("T1G", "FuncCCACol6",
                lvNewdiep, lvPro);
            decimal lvDep = Context.Minimum(lvDiep, lvFunccol6);
            // CurrentMultiple() selects the repeated instance of T2121_2 that receives the value,
            // as it does in every Assign in this class.
            Context.Assign("T2121_2", "FishDIEP_POD5", Context.CurrentMultiple(), lvDep);

        }


        // Col5:Class 12 Small Fishing Enterprises - Salmon/Herring/Halibut-End of Year,   
        // Column 2for Class12: min of (column 1,Column 4) 
        public static void T2121_2_FishDIEP5DE_Script(CurrentContextCS Context)
        {
            decimal lvAdd = Context.GetValue("T2121_2", "FishAdd5");
            decimal lvxi = Context.GetValue("T2121_2", "FishXI5");
            // The row 5 additions and FishXI5 feed FuncCCACol4, and the FishDIEP5 script repeats
            // this exact call with the same inputs, so a change to the arguments here needs the
            // same change there.
            decimal value = Context.GetFunctionValueDouble("T1G", "FuncCCACol4", lvAdd, lvxi);
            Context.Assign("T2121_2", "FishDIEP5DE", Context.CurrentMultiple(), value);
        }


        //Added: Minimum of CCA Deduction,Column4 and Column 5
        // Col5:Class 12 Small Fishing Enterprises - Salmon/Herring/Halibut-End of Year,   
        // Column 2for Class12: min of (column 1,Column 4) 

        public static void T2121_2_FishDIEP5_Script(CurrentContextCS Context)
        {
            decimal lvAdd = Context.GetValue("T2121_2", "FishAdd5");
            decimal lvxi = Context.GetValue("T2121_2", "FishXI5");
            // Recomputes the column 4 result from the same inputs as the DE script above instead
            // of reading a stored field.
            decimal lvc4 = Context.GetFunctionValueDouble("T1G", "FuncCCACol4", lvAdd, lvxi);
            decimal lvDiep = Context.GetValue("T2121_2", "FishDIEP5DE");
            // Example: if FuncCCACol4 returns 8000 and FishDIEP5DE still holds the 8000 its own
            // script assigned, the minimum is 8000. The result drops below that only when the
            // stored FishDIEP5DE is lower.
            decimal dvcolumn5 = Context.Minimum(lvc4, lvDiep);
            Context.Assign("T2121_2", "FishDIEP5", Context.CurrentMultiple(), dvcolumn5);
        }


        //col7	13	CCA Based on Comparative Formula   
        //=max((cost+added-Proceeds/2-col6),min((Cost+added-Proceeds),250000))
        public static void T2121_2_FishCol7_5_Script(CurrentContextCS Context)
        {

            decimal cost = Context.GetValue("T2121_2", "FishCost5"); //C
            decimal added = Context.GetValue("T2121_2", "FishAdd5"); //A
            decimal pro = Context.GetValue("T2121_2", "FishProceeds5"); //P
            // Cost, additions and proceeds are passed unchanged in that order, and the function
            // result is stored as FishCol7_5 with no further adjustment.
            decimal fish7 = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn7",
                cost, added, pro);
            Context.Assign("T2121_2", "FishCol7_5", Context.CurrentMultiple(), fish7);
        }

        // col16 DIEP possible on sale/Add

        public static void T2121_2_FishDIEP_POD6_Script(CurrentContextCS Context)
        {
            // Same steps as the row 5 DIEP_POD script, using the row 6 fields. FishDIEP6 must be
            // current before this runs.
            decimal lvDiep = Context.GetValue("T2121_2", "FishDIEP_POD6DE");
            decimal lvNewdiep = Context.GetValue("T2121_2", "FishDIEP6");
            decimal lvPro = Context.GetValue("T2121_2", "FishProceeds6");
            decimal lvFunccol6 = Context.GetFunctionValueDouble("T1G", "FuncCCACol6",
                lvNewdiep, lvPro);
            decimal lvDep = Context.Minimum(lvDiep, lvFunccol6);
            Context.Assign("T2121_2", "FishDIEP_POD6", Context.CurrentMultiple(), lvDep);
        }

        // Col6	Class 12 Small Fishing Enterprises - Salmon/Herring/Halibut-End of Year,   
        // Column 2for Class12:If Class12-1 and equipment is Acquisition, CCA = Lower of 
        // (column 1,Column 4) 
        // min of (column 1,Column 4) 
        public static void T2121_2_FishDIEP6DE_Script(CurrentContextCS Context)
        {
            decimal lvAdd = Context.GetValue("T2121_2", "FishAdd6");
            decimal lvxi = Context.GetValue("T2121_2", "FishXI6");
            // The row 6 additions and FishXI6 feed FuncCCACol4. The FishDIEP6 script repeats this
            // call, so keep the two in step.
            decimal value = Context.GetFunctionValueDouble("T1G", "FuncCCACol4", lvAdd, lvxi);
            Context.Assign("T2121_2", "FishDIEP6DE", Context.CurrentMultiple(), value);
        }

        //Added: Minimum of CCA Deduction,Column4 and Column 5
        // Col7	2	CCA	min of (column 5, column4)
        public static void T2121_2_FishDIEP6_Script(CurrentContextCS Context)
        {
            decimal lvAdd = Context.GetValue("T2121_2", "FishAdd6");
            decimal lvxi = Context.GetValue("T2121_2", "FishXI6");
            decimal lvc4 = Context.GetFunctionValueDouble("T1G", "FuncCCACol4", lvAdd, lvxi);
            decimal lvDiep = Context.GetValue("T2121_2", "FishDIEP6DE");
            // Takes the lower of the recomputed column 4 value and the stored FishDIEP6DE; for
            // example, 3000 and 2500 give 2500.
            decimal value = Context.Minimum(lvc4, lvDiep);
            Context.Assign("T2121_2", "FishDIEP6", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Row 6 counterpart of the column 7 script: it makes the same FuncCCAColumn7 call with
        /// FishCost6, FishAdd6 and FishProceeds6 and stores the result as FishCol7_6.
        /// </summary>
        public static void T2121_2_FishCol7_6_Script(CurrentContextCS Context)
        {

            decimal cost = Context.GetValue("T2121_2", "FishCost6"); //C
            decimal added = Context.GetValue("T2121_2", "FishAdd6"); //A
            decimal pro = Context.GetValue("T2121_2", "FishProceeds6"); //P
            decimal fish7 = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn7", cost, added, pro);
            Context.Assign("T2121_2", "FishCol7_6", Context.CurrentMultiple(), fish7);
        }

        // col22 DIEP possible on sale/Add
        public static void T2121_2_FishDIEP_POD7_Script(CurrentContextCS Context)
        {
            // Row 7 version of the DIEP_POD step. It reads FishDIEP7, so the FishDIEP7 script
            // below must have run first.
            decimal lvDiep = Context.GetValue("T2121_2", "FishDIEP_POD7DE");
            decimal lvNewdiep = Context.GetValue("T2121_2", "FishDIEP7");
            decimal lvPro = Context.GetValue("T2121_2", "FishProceeds7");
            decimal lvFunccol6 = Context.GetFunctionValueDouble("T1G", "FuncCCACol6",
                lvNewdiep, lvPro);
            decimal lvDep = Context.Minimum(lvDiep, lvFunccol6);
            Context.Assign("T2121_2", "FishDIEP_POD7", Context.CurrentMultiple(), lvDep);
        }


        // Col8	Class 12 Small Fishing Enterprises - Salmon/Herring/Halibut-End of Year,   
        // Column 2for Class12: ifClass12-1 and equipment is Acquisition, CCA = Lower of 
        // (column 1,Column 4) 
        // min of (column 1,Column 4) 
        public static void T2121_2_FishDIEP7DE_Script(CurrentContextCS Context)
        {
            decimal lvAdd = Context.GetValue("T2121_2", "FishAdd7");
            decimal lvxi = Context.GetValue("T2121_2", "FishXI7");
            // This is the same FuncCCACol4 call as in the FishDIEP7 script, and both must change
            // together.
            decimal value = Context.GetFunctionValueDouble("T1G", "FuncCCACol4", lvAdd, lvxi);
            Context.Assign("T2121_2", "FishDIEP7DE", Context.CurrentMultiple(), value);
        }

        //Added: Minimum of CCA Deduction,Column4 and Column 5
        // Col9	2	CCA	min of (column 5, column4)
        public static void T2121_2_FishDIEP7_Script(CurrentContextCS Context)
        {
            decimal lvAdd = Context.GetValue("T2121_2", "FishAdd7");
            decimal lvxi = Context.GetValue("T2121_2", "FishXI7");
            decimal lvc4 = Context.GetFunctionValueDouble("T1G", "FuncCCACol4", lvAdd, lvxi);
            decimal lvDiep = Context.GetValue("T2121_2", "FishDIEP7DE");
            // Example: a column 4 result of 1200 and a stored FishDIEP7DE of 1500 give 1200.
            decimal value = Context.Minimum(lvc4, lvDiep);
            Context.Assign("T2121_2", "FishDIEP7", Context.CurrentMultiple(), value);
        }


        //col7	13	CCA Based on Comparative Formula   
        //=max((cost+added-Proceeds/2-col16),min((Cost+added-Proceeds),250000))
        public static void T2121_2_FishCol7_7_Script(CurrentContextCS Context)
        {

            decimal cost = Context.GetValue("T2121_2", "FishCost7"); //C
            decimal added = Context.GetValue("T2121_2", "FishAdd7"); //A
            decimal pro = Context.GetValue("T2121_2", "FishProceeds7"); //P
            // Row 7 cost, additions and proceeds go in the same order as in the row 5 and row 6
            // column 7 scripts.
            decimal fish7 = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn7",
                cost, added, pro);
            Context.Assign("T2121_2", "FishCol7_7", Context.CurrentMultiple(), fish7);

        }




        //Small Fishing Enterprises opening UCC--BTL:CCAColumn8
        public static void T2121_2_FishCol8_1_Script(CurrentContextCS Context)
        {
            // Column 8 for row 1 starts from the row's DIEP value, its DIEP_POD value and FishXI1.
            // Rows 2 to 4 repeat this step with their own fields.
            decimal lIn = Context.GetValue("T2121_2", "FishDIEP1");
            decimal lDiep = Context.GetValue("T2121_2", "FishDIEP_POD1");
            decimal lXI = Context.GetValue("T2121_2", "FishXI1");
            decimal lvret = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn8", lIn, lDiep, lXI);
            Context.Assign("T2121_2", "FishCol8_1", Context.CurrentMultiple(), lvret);

        }

        //9	Small Fishing Enterprises closing UCC SC
        public static void T2121_2_FishCol9_1_Script(CurrentContextCS Context)
        {
            // The years argument is a literal zero for row 1. Rows 2 and 3 pass the column 9
            // results of the rows before them instead, so this row starts the running value.
            decimal lyrs = (decimal)0;

            decimal col8 = Context.GetValue("T2121_2", "FishCol8_1");
            // This value is read through GetRelatedValue rather than GetValue, and the same
            // related field goes to the column 9 call of every row.
            decimal l9446 = Context.GetRelatedValue("T2121_2", "T2121_L9446BeforeCCA");

            // The start and end values from form T2121 are passed straight through to
            // FuncCCAColumn9 as decimals.
            decimal fd_start = Context.GetRelatedValue("T2121", "T2121_NORRANIAStart");
            decimal fd_end = Context.GetRelatedValue("T2121", "T2121_NORRANIAEnd");

            decimal xi = Context.GetValue("T2121_2", "FishXI1");
            decimal ei = Context.GetValue("T2121_2", "FishIELimit");

            // The seven arguments keep a fixed order: years, column 8, the related
            // T2121_L9446BeforeCCA value, the two T2121 values, FishXI1 and FishIELimit. The row 2
            // and row 3 scripts use the same order.
            decimal value = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn9",
                 lyrs, col8, l9446, fd_start, fd_end, xi, ei);
            Context.Assign("T2121_2", "FishCol9_1", Context.CurrentMultiple(), value);


        }
        // CCA for current year


        public static void T2121_2_FishCol10_1_Script(CurrentContextCS Context)
        {


            decimal lAdd = Context.GetValue("T2121_2", "FishAdd1");
            decimal lDiep = Context.GetValue("T2121_2", "FishDIEP1");
            decimal lCol8 = Context.GetValue("T2121_2", "FishCol8_1");
            decimal lCol9 = Context.GetValue("T2121_2", "FishCol9_1");

            // Combines additions, the DIEP value and the two columns computed just before.
            // FishCol8_1 and FishCol9_1 must be assigned before this runs, or it reads stale
            // values.
            decimal Ret = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn10", lAdd, lDiep, lCol8, lCol9);
            Context.Assign("T2121_2", "FishCol10_1", Context.CurrentMultiple(), Ret);
        }
        //Column 11=Column 10 

        // 5/2006 This calculation changed to ret value=column10 value
        public static void T2121_2_FishCol11_1_Script(CurrentContextCS Context)
        {
            // Columns 13, 14 and 15 read FishCol10_1 and FishCol11_1, and the two hold the same
            // value right after this copy runs.
            decimal lAdd = Context.GetValue("T2121_2", "FishCol10_1");
            Context.Assign("T2121_2", "FishCol11_1", Context.CurrentMultiple(), lAdd);

        }
        // CCA -col9 (end yr)
        public static void T2121_2_FishCol12_1_Script(CurrentContextCS Context)
        {
            // Column 12 pairs the row's column 7 with its end-of-year column 9, which the script
            // above assigns first.
            decimal f7 = Context.GetValue("T2121_2", "FishCol7_1");
            decimal g = Context.GetValue("T2121_2", "FishCol9_1");
            decimal ret = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn12", f7, g);
            Context.Assign("T2121_2", "FishCol12_1", Context.CurrentMultiple(), ret);

        }

        /// <summary>
        /// Column 13 takes columns 11 and 10 plus proceeds and FishDIEP_POD1. Because column 11 is
        /// copied from column 10, the function receives that value twice.
        /// </summary>
        public static void T2121_2_FishCol13_1_Script(CurrentContextCS Context)
        {
            decimal aa = Context.GetValue("T2121_2", "FishCol11_1");
            decimal bb = Context.GetValue("T2121_2", "FishCol10_1");
            decimal cc = Context.GetValue("T2121_2", "FishProceeds1");
            decimal dd = Context.GetValue("T2121_2", "FishDIEP_POD1");

            decimal ret = Context.GetFunctionValueDouble("T1G", "FuncCCACol13", aa, bb, cc, dd);
            Context.Assign("T2121_2", "FishCol13_1", Context.CurrentMultiple(), ret);


        }

        /// <summary>
        /// Column 14 reads FishCol13_1, so it must run after the column 13 script for the same row.
        /// </summary>
        public static void T2121_2_FishCol14_1_Script(CurrentContextCS Context)
        {
            decimal aa = Context.GetValue("T2121_2", "FishCol11_1");
            decimal bb = Context.GetValue("T2121_2", "FishCol13_1");
            decimal dd = Context.GetValue("T2121_2", "FishXI1");

            decimal ret = Context.GetFunctionValueDouble("T1G", "FuncCCACol14", aa, bb, dd);
            Context.Assign("T2121_2", "FishCol14_1", Context.CurrentMultiple(), ret);

        }

        /// <summary>
        /// Column 15 takes columns 10 and 11 in the reverse order to column 13, then proceeds and
        /// FishXI1 in place of the DIEP_POD value.
        /// </summary>
        public static void T2121_2_FishCol15_1_Script(CurrentContextCS Context)
        {
            decimal aa = Context.GetValue("T2121_2", "FishCol10_1");
            decimal bb = Context.GetValue("T2121_2", "FishCol11_1");
            decimal cc = Context.GetValue("T2121_2", "FishProceeds1");
            decimal dd = Context.GetValue("T2121_2", "FishXI1");

            decimal ret = Context.GetFunctionValueDouble("T1G", "FuncCCACol15", aa, bb, cc, dd);
            Context.Assign("T2121_2", "FishCol15_1", Context.CurrentMultiple(), ret);

        }

        public static void T2121_2_T2121_2_36_Script(CurrentContextCS Context)
        {
            // Negative column 12 values are raised to zero before use, so -200 becomes 0 while
            // 1500 passes through. Columns 14 and 15 are passed without this floor.
            decimal f12 = Context.Maximum(0, Context.GetValue("T2121_2", "FishCol12_1"));
            decimal f14 = Context.GetValue("T2121_2", "FishCol14_1");
            decimal f15 = Context.GetValue("T2121_2", "FishCol15_1");

            // The boolean FishTLoss1 becomes 1 or 0 so it can travel as a decimal argument like
            // the others.
            decimal f34 = Context.GetValueBool("T2121_2", "FishTLoss1") ? 1 : 0;
            decimal xi = Context.GetValue("T2121_2", "FishXI1");
            decimal pro = Context.GetValue("T2121_2", "FishProceeds1");
            decimal cost = Context.GetValue("T2121_2", "FishCost1");


            // The argument order matters: f12, f14, f15, the flag, FishXI1, proceeds and cost. The
            // summary scripts for rows 2 and 3 use the same order.
            decimal value = Context.GetFunctionValueDouble("T1G", "FuncCCACol16",
                f12, f14, f15, f34, xi, pro, cost);
            Context.Assign("T2121_2", "T2121_2_36", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Column 8 for row 2 takes the same inputs as row 1, read from the row 2 fields.
        /// </summary>
        public static void T2121_2_FishCol8_2_Script(CurrentContextCS Context)
        {
            decimal lIn = Context.GetValue("T2121_2", "FishDIEP2");
            decimal lDiep = Context.GetValue("T2121_2", "FishDIEP_POD2");
            decimal lXI = Context.GetValue("T2121_2", "FishXI2");
            decimal ret = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn8", lIn, lDiep, lXI);
            Context.Assign("T2121_2", "FishCol8_2", Context.CurrentMultiple(), ret);

        }

        public static void T2121_2_FishCol9_2_Script(CurrentContextCS Context)
        {
            // Row 2 passes the row 1 column 9 result as its years argument, so FishCol9_1 must be
            // computed first. For example, a FishCol9_1 of 1000 is passed here as 1000.
            decimal yrs = Context.GetValue("T2121_2", "FishCol9_1");
            decimal col8 = Context.GetValue("T2121_2", "FishCol8_2");
            decimal l9446 = Context.GetRelatedValue("T2121_2", "T2121_L9446BeforeCCA");

            decimal fd_start = Context.GetRelatedValue("T2121", "T2121_NORRANIAStart");
            decimal fd_end = Context.GetRelatedValue("T2121", "T2121_NORRANIAEnd");

            decimal xi = Context.GetValue("T2121_2", "FishXI2");
            decimal ei = Context.GetValue("T2121_2", "FishIELimit");

            decimal value = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn9",
                 yrs, col8, l9446, fd_start, fd_end, xi, ei);
            Context.Assign("T2121_2", "FishCol9_2", Context.CurrentMultiple(), value);

        }

        /// <summary>
        /// Despite its name, lCost holds FishDIEP2, the same input that row 1 passes as lDiep.
        /// </summary>
        public static void T2121_2_FishCol10_2_Script(CurrentContextCS Context)
        {
            decimal lAdd = Context.GetValue("T2121_2", "FishAdd2");
            decimal lCost = Context.GetValue("T2121_2", "FishDIEP2");
            decimal lCol8 = Context.GetValue("T2121_2", "FishCol8_2");
            decimal lCol9 = Context.GetValue("T2121_2", "FishCol9_2");

            decimal p = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn10", lAdd, lCost, lCol8, lCol9);
            Context.Assign("T2121_2", "FishCol10_2", Context.CurrentMultiple(), p);

        }

        //Column 11=Column 10 
        // 5/2006 This calculation changed to ret value=column10 value
        public static void T2121_2_FishCol11_2_Script(CurrentContextCS Context)
        {
            // Like row 1, column 11 is a plain copy of column 10, with no function call.
            decimal lAdd = Context.GetValue("T2121_2", "FishCol10_2");
            Context.Assign("T2121_2", "FishCol11_2", Context.CurrentMultiple(), lAdd);

        }

        // CCA -col9 (end yr)

        public static void T2121_2_FishCol12_2_Script(CurrentContextCS Context)
        {
            // FishCol9_2 must already hold this row's end-of-year result, because column 12 is
            // computed from it together with FishCol7_2.
            decimal f7 = Context.GetValue("T2121_2", "FishCol7_2");
            decimal g = Context.GetValue("T2121_2", "FishCol9_2");
            decimal ret = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn12", f7, g);
            Context.Assign("T2121_2", "FishCol12_2", Context.CurrentMultiple(), ret);

        }

        /// <summary>
        /// Same inputs as row 1 column 13, with FishDIEP_POD2 as the last argument.
        /// </summary>
        public static void T2121_2_FishCol13_2_Script(CurrentContextCS Context)
        {
            decimal aa = Context.GetValue("T2121_2", "FishCol11_2");
            decimal bb = Context.GetValue("T2121_2", "FishCol10_2");
            decimal cc = Context.GetValue("T2121_2", "FishProceeds2");
            decimal dd = Context.GetValue("T2121_2", "FishDIEP_POD2");

            decimal ret = Context.GetFunctionValueDouble("T1G", "FuncCCACol13", aa, bb, cc, dd);
            Context.Assign("T2121_2", "FishCol13_2", Context.CurrentMultiple(), ret);


        }

        /// <summary>
        /// This runs after column 13 for row 2, since it reads FishCol13_2.
        /// </summary>
        public static void T2121_2_FishCol14_2_Script(CurrentContextCS Context)
        {
            decimal aa = Context.GetValue("T2121_2", "FishCol11_2");
            decimal bb = Context.GetValue("T2121_2", "FishCol13_2");
            decimal dd = Context.GetValue("T2121_2", "FishXI2");

            decimal ret = Context.GetFunctionValueDouble("T1G", "FuncCCACol14", aa, bb, dd);
            Context.Assign("T2121_2", "FishCol14_2", Context.CurrentMultiple(), ret);


        }

        /// <summary>
        /// The argument order mirrors row 1 column 15: column 10, column 11, proceeds and FishXI2.
        /// </summary>
        public static void T2121_2_FishCol15_2_Script(CurrentContextCS Context)
        {
            decimal aa = Context.GetValue("T2121_2", "FishCol10_2");
            decimal bb = Context.GetValue("T2121_2", "FishCol11_2");
            decimal cc = Context.GetValue("T2121_2", "FishProceeds2");
            decimal dd = Context.GetValue("T2121_2", "FishXI2");

            decimal ret = Context.GetFunctionValueDouble("T1G", "FuncCCACol15", aa, bb, cc, dd);
            Context.Assign("T2121_2", "FishCol15_2", Context.CurrentMultiple(), ret);


        }


        /// <summary>
        /// The row 2 summary applies the same zero floor on column 12 and the same flag conversion
        /// as the row 1 summary, over the row 2 fields.
        /// </summary>
        public static void T2121_2_T2121_2_53_Script(CurrentContextCS Context)
        {
            decimal f12 = Context.Maximum(0, Context.GetValue("T2121_2", "FishCol12_2"));
            decimal f14 = Context.GetValue("T2121_2", "FishCol14_2");
            decimal f15 = Context.GetValue("T2121_2", "FishCol15_2");

            decimal f34 = Context.GetValueBool("T2121_2", "FishTLoss2") ? 1 : 0;
            decimal xi = Context.GetValue("T2121_2", "FishXI2");
            decimal pro = Context.GetValue("T2121_2", "FishProceeds2");
            decimal cost = Context.GetValue("T2121_2", "FishCost2");


            decimal value = Context.GetFunctionValueDouble("T1G", "FuncCCACol16",
                f12, f14, f15, f34, xi, pro, cost);
            Context.Assign("T2121_2", "T2121_2_53", Context.CurrentMultiple(), value);

        }




        /// <summary>
        /// Column 8 for row 3 is the same call again, on the row 3 DIEP, DIEP_POD and XI fields.
        /// </summary>
        public static void T2121_2_FishCol8_3_Script(CurrentContextCS Context)
        {
            decimal lIn = Context.GetValue("T2121_2", "FishDIEP3");
            decimal lDiep = Context.GetValue("T2121_2", "FishDIEP_POD3");
            decimal lXI = Context.GetValue("T2121_2", "FishXI3");
            decimal ret = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn8", lIn, lDiep, lXI);
            Context.Assign("T2121_2", "FishCol8_3", Context.CurrentMultiple(), ret);

        }

        // col9 BTL

        public static void T2121_2_FishCol9_3_Script(CurrentContextCS Context)
        {
            decimal f9a = Context.GetValue("T2121_2", "FishCol9_1");
            decimal f9b = Context.GetValue("T2121_2", "FishCol9_2");
            // Example: a FishCol9_1 of 1000 and a FishCol9_2 of 500 give 1500, so row 3 carries
            // the sum of both earlier rows' column 9 results, and both must be current before this
            // runs.
            decimal yrs = f9a + f9b;
            decimal col8 = Context.GetValue("T2121_2", "FishCol8_3");
            decimal l9446 = Context.GetRelatedValue("T2121_2", "T2121_L9446BeforeCCA");

            decimal fd_start = Context.GetRelatedValue("T2121", "T2121_NORRANIAStart");
            decimal fd_end = Context.GetRelatedValue("T2121", "T2121_NORRANIAEnd");

            decimal xi = Context.GetValue("T2121_2", "FishXI3");
            decimal ei = Context.GetValue("T2121_2", "FishIELimit");

            decimal value = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn9",
                 yrs, col8, l9446, fd_start, fd_end, xi, ei);
            Context.Assign("T2121_2", "FishCol9_3", Context.CurrentMultiple(), value);

        }

        //col10 BTL

        public static void T2121_2_FishCol10_3_Script(CurrentContextCS Context)
        {
            decimal lAdd = Context.GetValue("T2121_2", "FishAdd3");
            // As in row 2, lCost holds the row's DIEP value, FishDIEP3, not a cost field.
            decimal lCost = Context.GetValue("T2121_2", "FishDIEP3");
            decimal lCol8 = Context.GetValue("T2121_2", "FishCol8_3");
            decimal lCol9 = Context.GetValue("T2121_2", "FishCol9_3");

            decimal p = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn10", lAdd, lCost, lCol8, lCol9);
            Context.Assign("T2121_2", "FishCol10_3", Context.CurrentMultiple(), p);

        }

        //col11 BTL
        // 5/2006 This calculation changed to ret value=column10 value
        public static void T2121_2_FishCol11_3_Script(CurrentContextCS Context)
        {
            // Copies column 10 so that the later row 3 columns see identical column 10 and column
            // 11 inputs.
            decimal lAdd = Context.GetValue("T2121_2", "FishCol10_3");
            Context.Assign("T2121_2", "FishCol11_3", Context.CurrentMultiple(), lAdd);

        }
        // col 12 BTL
        public static void T2121_2_FishCol12_3_Script(CurrentContextCS Context)
        {
            // Reads the stored FishCol7_3 and the column 9 result assigned just above for row 3.
            decimal f7 = Context.GetValue("T2121_2", "FishCol7_3");
            decimal g = Context.GetValue("T2121_2", "FishCol9_3");
            decimal ret = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn12", f7, g);
            Context.Assign("T2121_2", "FishCol12_3", Context.CurrentMultiple(), ret);

        }
        //col13 BTL		 
        public static void T2121_2_FishCol13_3_Script(CurrentContextCS Context)
        {
            // FishCol11_3 and FishCol10_3 carry the same value once the copy has run, followed by
            // proceeds and FishDIEP_POD3.
            decimal aa = Context.GetValue("T2121_2", "FishCol11_3");
            decimal bb = Context.GetValue("T2121_2", "FishCol10_3");
            decimal cc = Context.GetValue("T2121_2", "FishProceeds3");
            decimal dd = Context.GetValue("T2121_2", "FishDIEP_POD3");

            decimal ret = Context.GetFunctionValueDouble("T1G", "FuncCCACol13", aa, bb, cc, dd);
            Context.Assign("T2121_2", "FishCol13_3", Context.CurrentMultiple(), ret);


        }
        //col14 BTL	
        public static void T2121_2_FishCol14_3_Script(CurrentContextCS Context)
        {
            // Depends on FishCol13_3, so it must run after the row 3 column 13 script.
            decimal aa = Context.GetValue("T2121_2", "FishCol11_3");
            decimal bb = Context.GetValue("T2121_2", "FishCol13_3");
            decimal dd = Context.GetValue("T2121_2", "FishXI3");

            decimal ret = Context.GetFunctionValueDouble("T1G", "FuncCCACol14", aa, bb, dd);
            Context.Assign("T2121_2", "FishCol14_3", Context.CurrentMultiple(), ret);
        }

        // col15 BTL

        public static void T2121_2_FishCol15_3_Script(CurrentContextCS Context)
        {
            // Column 10 comes before column 11 here, the reverse of the column 13 call.
            decimal aa = Context.GetValue("T2121_2", "FishCol10_3");
            decimal bb = Context.GetValue("T2121_2", "FishCol11_3");
            decimal cc = Context.GetValue("T2121_2", "FishProceeds3");
            decimal dd = Context.GetValue("T2121_2", "FishXI3");

            decimal ret = Context.GetFunctionValueDouble("T1G", "FuncCCACol15", aa, bb, cc, dd);
            Context.Assign("T2121_2", "FishCol15_3", Context.CurrentMultiple(), ret);

        }

        // col16 BTL

        public static void T2121_2_T2121_2_70_Script(CurrentContextCS Context)
        {
            // The column 12 floor at zero applies here as in the other summaries: -50 becomes 0,
            // while a positive value is kept.
            decimal f12 = Context.Maximum(0, Context.GetValue("T2121_2", "FishCol12_3"));
            decimal f14 = Context.GetValue("T2121_2", "FishCol14_3");
            decimal f15 = Context.GetValue("T2121_2", "FishCol15_3");

            decimal f34 = Context.GetValueBool("T2121_2", "FishTLoss3") ? 1 : 0;
            decimal xi = Context.GetValue("T2121_2", "FishXI3");
            decimal pro = Context.GetValue("T2121_2", "FishProceeds3");
            decimal cost = Context.GetValue("T2121_2", "FishCost3");


            decimal value = Context.GetFunctionValueDouble("T1G", "FuncCCACol16",
                f12, f14, f15, f34, xi, pro, cost);
            Context.Assign("T2121_2", "T2121_2_70", Context.CurrentMultiple(), value);

        }



        /// <summary>
        /// Column 8 for row 4 follows the same pattern with FishDIEP4, FishDIEP_POD4 and FishXI4,
        /// and the result is stored as FishCol8_4.
        /// </summary>
        public static void T2121_2_FishCol8_4_Script(CurrentContextCS Context)
        {
            decimal lIn = Context.GetValue("T2121_2", "FishDIEP4");
            decimal lDiep = Context.GetValue("T2121_2", "FishDIEP_POD4");
            decimal lXI = Context.GetValue("T2121_2", "FishXI4");
            decimal ret = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn8", lIn, lDiep, lXI);
            Context.Assign("T2121_2", "FishCol8_4", Context.CurrentMultiple(), ret);

        }
    }
}
