/*
 * Runs a chain of per-row calculations for rows 1 to 3 of the "T2121Auto" form. Each script reads
 * stored values through Context, passes them to a named "FuncCCA..." function of "T1G", and writes
 * one result back with Context.Assign under Context.CurrentMultiple(). Results flow from one
 * script into the next: column 7, 8, 9, 10, 12 and 13 values feed FishAIIPAdj, T2121Auto_109 to
 * 111 and Fishautoccabase, and Fishautoccabase feeds the T2121autoccaNx caps. Because each script
 * reads earlier results from storage, its output is only current if the scripts that assign those
 * values have already run for the same multiple.
 */
using System.Windows.Forms;
using TaxElements;
using ScriptInterface;


namespace TaxElementsEx
{
    internal sealed partial class T2121Auto
    {
        /// <summary>
        /// Writes a prorated figure for row 3 when T2121Auto_90 equals 54. In that case it scales
        /// Fishautopod3 by min(55000, Fishautocostaddition3) / Fishautocostaddition3 and rounds to
        /// 2 places; otherwise it passes Fishautopod3 through unchanged. For example, with a cost
        /// addition of 110000 and a pod of 20000, the ratio is 55000 / 110000 = 0.5 and the result
        /// is 10000.00. With a cost addition of 30000, the ratio is 1 and the pod is kept as it is.
        /// </summary>
        public static void T2121Auto_FishAutoPODAdj_3_Script(CurrentContextCS Context)

        {
            // [1x0][T2121Auto_FishAutoPODAdj_3][Script]
            decimal Fishautopod3 = Context.GetValue("T2121Auto", "Fishautopod3");
            decimal T2121Auto_90 = Context.GetValue("T2121Auto", "T2121Auto_90");
            decimal min_2 = 0;
            // Exact decimal equality decides whether the proration branch runs. Any other value of
            // T2121Auto_90 skips the read of Fishautocostaddition3 entirely.
            bool A_3 = (T2121Auto_90 == (new decimal(54)));
            decimal FishAutoPODAdj_3 = 0;
            if (A_3)
            {
                // [1x0][T2121Auto_FishAutoPODAdj_3_1][Script]  
                decimal Fishautocostaddition3 = Context.GetValue("T2121Auto", "Fishautocostaddition3");
                min_2 = Fishautocostaddition3;
                decimal min_3 = 55000;
                // Caps the cost addition at 55000 so that the ratio computed next never exceeds 1
                // for a positive cost addition.
                decimal A_4 = Context.Minimum(min_3, min_2);
                // The divisor is the uncapped cost addition, so this yields a fraction in (0, 1]
                // whenever that amount is positive.
                decimal D_1 = Context.Divide(A_4, min_2);
                decimal E_1 = (Fishautopod3 * D_1);
                // Rounding happens after the multiplication, so the only rounding step is on the
                // final amount.
                FishAutoPODAdj_3 = Context.Round(E_1, 2);
            }
            // Leaves the unadjusted Fishautopod3 as the result when the code is not 54, so the
            // assigned value is never the zero initialiser from the declaration above.
            decimal E_2 = A_3 ? FishAutoPODAdj_3 : Fishautopod3;
            // The result is stored under "FishaiiPOD3", which is a different key from the
            // "FishAutoPODAdj_3" that the column 8 script for row 3 reads.
            Context.Assign("T2121Auto", "FishaiiPOD3", Context.CurrentMultiple(), E_2);

        }


        /// <summary>
        /// Produces column 7 for row 1 from the opening amount, the adjusted cost addition and the
        /// pod amount. The scripts for rows 2 and 3 below have the same shape and differ only in
        /// the row suffix of the keys they read and write.
        /// </summary>
        public static void T2121Auto_FishAutoCol7_1_Script(CurrentContextCS Context)

        {
            decimal FishAutoUCCopening_1 = Context.GetValue("T2121Auto", "Fishautouccopening1");
            decimal FishAutoCostAddAdj_1 = Context.GetValue("T2121Auto", "FishAutoCostAddAdj_1");
            decimal FishAutoPOD_1 = Context.GetValue("T2121Auto", "Fishautopod1");
            // FuncCCAColumn7 receives its arguments positionally in the order opening, cost
            // addition, pod, so swapping the reads would change the result without any error.
            decimal E_3 = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn7", FishAutoUCCopening_1, FishAutoCostAddAdj_1, FishAutoPOD_1);
            Context.Assign("T2121Auto", "FishAutoCol7_1", Context.CurrentMultiple(), E_3);
        }


        public static void T2121Auto_FishAutoCol7_2_Script(CurrentContextCS Context)

        {
            decimal FishAutoUCCopening_2 = Context.GetValue("T2121Auto", "Fishautouccopening2");
            decimal FishAutoCostAddAdj_2 = Context.GetValue("T2121Auto", "FishAutoCostAddAdj_2");
            decimal FishAutoPOD_2 = Context.GetValue("T2121Auto", "Fishautopod2");
            decimal E_4 = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn7", FishAutoUCCopening_2, FishAutoCostAddAdj_2, FishAutoPOD_2);
            Context.Assign("T2121Auto", "FishAutoCol7_2", Context.CurrentMultiple(), E_4);
        }


        public static void T2121Auto_FishAutoCol7_3_Script(CurrentContextCS Context)

        {
            decimal FishAutoUCCopening_3 = Context.GetValue("T2121Auto", "Fishautouccopening3");
            decimal FishAutoCostAddAdj_3 = Context.GetValue("T2121Auto", "FishAutoCostAddAdj_3");
            decimal FishAutoPOD_3 = Context.GetValue("T2121Auto", "Fishautopod3");
            decimal E_5 = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn7", FishAutoUCCopening_3, FishAutoCostAddAdj_3, FishAutoPOD_3);
            Context.Assign("T2121Auto", "FishAutoCol7_3", Context.CurrentMultiple(), E_5);

        }


        /// <summary>
        /// Produces column 8 for row 1 from the adjusted cost addition, the adjusted pod and the
        /// row's T2121Auto_88 value. Rows 2 and 3 use T2121Auto_89 and T2121Auto_90 in the same
        /// position.
        /// </summary>
        public static void T2121Auto_FishAutoCol8_1_Script(CurrentContextCS Context)

        {
            decimal FishAutoCostAddAdj_1 = Context.GetValue("T2121Auto", "FishAutoCostAddAdj_1");
            decimal FishAutoPODAdj_1 = Context.GetValue("T2121Auto", "FishAutoPODAdj_1");
            decimal T2121Auto_88 = Context.GetValue("T2121Auto", "T2121Auto_88");
            // The third argument is the per-row value also used by FishAIIPAdj1, T2121Auto_109 and
            // Fishautoccabase1, so all of row 1 keys off T2121Auto_88.
            decimal E_6 = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn8", FishAutoCostAddAdj_1, FishAutoPODAdj_1, T2121Auto_88);
            Context.Assign("T2121Auto", "FishAutoCol8_1", Context.CurrentMultiple(), E_6);


        }


        public static void T2121Auto_FishAutoCol8_2_Script(CurrentContextCS Context)

        {
            decimal FishAutoCostAddAdj_2 = Context.GetValue("T2121Auto", "FishAutoCostAddAdj_2");
            decimal FishAutoPODAdj_2 = Context.GetValue("T2121Auto", "FishAutoPODAdj_2");
            decimal T2121Auto_89 = Context.GetValue("T2121Auto", "T2121Auto_89");
            decimal E_7 = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn8", FishAutoCostAddAdj_2, FishAutoPODAdj_2, T2121Auto_89);
            Context.Assign("T2121Auto", "FishAutoCol8_2", Context.CurrentMultiple(), E_7);


        }


        public static void T2121Auto_FishAutoCol8_3_Script(CurrentContextCS Context)

        {
            decimal FishAutoCostAddAdj_3 = Context.GetValue("T2121Auto", "FishAutoCostAddAdj_3");
            decimal FishAutoPODAdj_3 = Context.GetValue("T2121Auto", "FishAutoPODAdj_3");
            decimal T2121Auto_90 = Context.GetValue("T2121Auto", "T2121Auto_90");
            decimal E_8 = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn8", FishAutoCostAddAdj_3, FishAutoPODAdj_3, T2121Auto_90);
            Context.Assign("T2121Auto", "FishAutoCol8_3", Context.CurrentMultiple(), E_8);


        }


        /// <summary>
        /// Computes column 9 for row 1, but only when the system ResidencyCode is 0; for any other
        /// code it stores 0 without reading anything else. The rows 2 and 3 versions add the column
        /// 9 results of the earlier rows to their running total, so this row must be assigned
        /// first.
        /// </summary>
        public static void T2121Auto_FishAutoCol9_1_Script(CurrentContextCS Context)

        {
            // [1x0][T2121Auto_FishAutoCol9_1][Script]  
            decimal ResidencyCode = Context.GetSystemValue("ResidencyCode");
            // The comparison is against decimal 0, so any non-zero residency code, including a
            // negative one, takes the zero path.
            bool B_1 = (ResidencyCode == (new decimal(0)));
            decimal FishAutoCol9_1 = 0;
            if (B_1)
            {
                // [1x0][T2121Auto_FishAutoCol9_1_1][Script]  
                decimal FishCol9_1 = Context.GetValue("T2121_2", "FishCol9_1");
                decimal FishCol9_2 = Context.GetValue("T2121_2", "FishCol9_2");
                decimal FishCol9_3 = Context.GetValue("T2121_2", "FishCol9_3");
                decimal FishCol9_4 = Context.GetValue("T2121_2", "FishCol9_4");
                decimal FishCol9_5 = Context.GetValue("T2121_2", "FishCol9_5");
                decimal FishCol9_6 = Context.GetValue("T2121_2", "FishCol9_6");
                decimal FishCol9_7 = Context.GetValue("T2121_2", "FishCol9_7");
                // Totals the seven FishCol9 amounts from "T2121_2"; for row 1 no earlier automatic
                // row is added to this sum.
                decimal C_1 = (FishCol9_1 + FishCol9_2 + FishCol9_3 + FishCol9_4 + FishCol9_5 + FishCol9_6 + FishCol9_7);
                decimal FishAutoCol8_1 = Context.GetValue("T2121Auto", "FishAutoCol8_1");
                // The before-CCA amount, the period start and end, and FishIELimit come through
                // GetRelatedValue from other forms rather than from this one.
                decimal T2121_L9446BeforeCCA = Context.GetRelatedValue("T2121_2", "T2121_L9446BeforeCCA");
                decimal T2121_NORRANIAStart = Context.GetRelatedValue("T2121", "T2121_NORRANIAStart");
                decimal T2121_NORRANIAEnd = Context.GetRelatedValue("T2121", "T2121_NORRANIAEnd");
                decimal T2121Auto_88 = Context.GetValue("T2121Auto", "T2121Auto_88");
                decimal FishIELimit_1 = Context.GetRelatedValue("T2121_2", "FishIELimit");
                // FuncCCAColumn9 takes seven positional arguments: the running total, this row's
                // column 8, the before-CCA amount, the period start and end, the row's
                // T2121Auto_88 value, and the limit.
                FishAutoCol9_1 = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn9", C_1, FishAutoCol8_1, T2121_L9446BeforeCCA, T2121_NORRANIAStart, T2121_NORRANIAEnd, T2121Auto_88, FishIELimit_1);
            }
            // Repeats the residency test, so the stored value is 0 whenever the code is non-zero,
            // even though FishAutoCol9_1 already starts at 0.
            decimal C_2 = B_1 ? FishAutoCol9_1 : (new decimal(0));
            Context.Assign("T2121Auto", "FishAutoCol9_1", Context.CurrentMultiple(), C_2);
        }




        /// <summary>
        /// Computes column 9 for row 2, using the same residency gate and function as row 1. Its
        /// running total also includes the stored FishAutoCol9_1, so the row 1 script must have run
        /// first for this result to be current.
        /// </summary>
        public static void T2121Auto_FishAutoCol9_2_Script(CurrentContextCS Context)

        {
            decimal ResidencyCode_1 = Context.GetSystemValue("ResidencyCode");
            bool B_2 = (ResidencyCode_1 == (new decimal(0)));
            decimal FishAutoCol9_2 = 0;
            if (B_2)
            {
                
                decimal FishCol9_1_1 = Context.GetRelatedValue("T2121_2", "FishCol9_1");
                decimal FishCol9_2_1 = Context.GetRelatedValue("T2121_2", "FishCol9_2");
                decimal FishCol9_3_1 = Context.GetRelatedValue("T2121_2", "FishCol9_3");
                decimal FishCol9_4_1 = Context.GetRelatedValue("T2121_2", "FishCol9_4");
                decimal FishCol9_5_1 = Context.GetRelatedValue("T2121_2", "FishCol9_5");
                decimal FishCol9_6_1 = Context.GetRelatedValue("T2121_2", "FishCol9_6");
                decimal FishCol9_7_1 = Context.GetRelatedValue("T2121_2", "FishCol9_7");
                decimal FishAutoCol9_1_1 = Context.GetValue("T2121Auto", "FishAutoCol9_1");
                // Eight terms: the seven FishCol9 amounts, read here with GetRelatedValue, plus
                // the row 1 result. For example, if the seven amounts sum to 4000 and row 1 stored
                // 1500, FuncCCAColumn9 receives 5500 as its first argument.
                decimal C_3 = (FishCol9_1_1 + FishCol9_2_1 + FishCol9_3_1 + FishCol9_4_1 + FishCol9_5_1 + FishCol9_6_1 + FishCol9_7_1 + FishAutoCol9_1_1);
                decimal FishAutoCol8_2 = Context.GetValue("T2121Auto", "FishAutoCol8_2");
                decimal T2121_L9446BeforeCCA_1 = Context.GetRelatedValue("T2121_2", "T2121_L9446BeforeCCA");
                decimal T2121_NORRANIAStart_1 = Context.GetRelatedValue("T2121", "T2121_NORRANIAStart");
                decimal T2121_NORRANIAEnd_1 = Context.GetRelatedValue("T2121", "T2121_NORRANIAEnd");
                decimal T2121Auto_89 = Context.GetValue("T2121Auto", "T2121Auto_89");
                decimal FishIELimit_2 = Context.GetRelatedValue("T2121_2", "FishIELimit");
                FishAutoCol9_2 = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn9", C_3, FishAutoCol8_2, T2121_L9446BeforeCCA_1, T2121_NORRANIAStart_1, T2121_NORRANIAEnd_1, T2121Auto_89, FishIELimit_2);
                
            }
            decimal C_4 = B_2 ? FishAutoCol9_2 : (new decimal(0));
            Context.Assign("T2121Auto", "FishAutoCol9_2", Context.CurrentMultiple(), C_4);
        }


        /// <summary>
        /// Computes column 9 for row 3, which requires both rows 1 and 2 to be stored beforehand,
        /// because their column 9 values join the running total.
        /// </summary>
        public static void T2121Auto_FishAutoCol9_3_Script(CurrentContextCS Context)

        {
            decimal ResidencyCode_2 = Context.GetSystemValue("ResidencyCode");
            bool B_3 = (ResidencyCode_2 == (new decimal(0)));
            decimal FishAutoCol9_3 = 0;
            if (B_3)
            {             

                decimal FishCol9_1_2 = Context.GetRelatedValue("T2121_2", "FishCol9_1");
                decimal FishCol9_2_2 = Context.GetRelatedValue("T2121_2", "FishCol9_2");
                decimal FishCol9_3_2 = Context.GetRelatedValue("T2121_2", "FishCol9_3");
                decimal FishCol9_4_2 = Context.GetRelatedValue("T2121_2", "FishCol9_4");
                decimal FishCol9_5_2 = Context.GetRelatedValue("T2121_2", "FishCol9_5");
                decimal FishCol9_6_2 = Context.GetRelatedValue("T2121_2", "FishCol9_6");
                decimal FishCol9_7_2 = Context.GetRelatedValue("T2121_2", "FishCol9_7");
                decimal FishAutoCol9_1_2 = Context.GetValue("T2121Auto", "FishAutoCol9_1");
                decimal FishAutoCol9_2_1 = Context.GetValue("T2121Auto", "FishAutoCol9_2");
                // Adds the seven FishCol9 amounts together with the stored results of rows 1 and
                // 2.
                decimal C_5 = (FishCol9_1_2 + FishCol9_2_2 + FishCol9_3_2 + FishCol9_4_2 + FishCol9_5_2 + FishCol9_6_2 + FishCol9_7_2 + FishAutoCol9_1_2 + FishAutoCol9_2_1);
                decimal FishAutoCol8_3 = Context.GetValue("T2121Auto", "FishAutoCol8_3");
                decimal T2121_L9446BeforeCCA_2 = Context.GetRelatedValue("T2121_2", "T2121_L9446BeforeCCA");
                decimal T2121_NORRANIAStart_2 = Context.GetRelatedValue("T2121", "T2121_NORRANIAStart");
                decimal T2121_NORRANIAEnd_2 = Context.GetRelatedValue("T2121", "T2121_NORRANIAEnd");
                decimal T2121Auto_90 = Context.GetValue("T2121Auto", "T2121Auto_90");
                decimal FishIELimit_3 = Context.GetRelatedValue("T2121_2", "FishIELimit");
                FishAutoCol9_3 = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn9", C_5, FishAutoCol8_3, T2121_L9446BeforeCCA_2, T2121_NORRANIAStart_2, T2121_NORRANIAEnd_2, T2121Auto_90, FishIELimit_3);
             
            }
            decimal C_6 = B_3 ? FishAutoCol9_3 : (new decimal(0));
            Context.Assign("T2121Auto", "FishAutoCol9_3", Context.CurrentMultiple(), C_6);
        }



        /// <summary>
        /// Produces column 10 for row 1 from the adjusted cost addition, column 8 and column 9. It
        /// therefore depends on both column scripts having run for this row.
        /// </summary>
        public static void T2121Auto_FishAutoCol10_1_Script(CurrentContextCS Context)

        {
            decimal FishAutoCostAddAdj_1 = Context.GetValue("T2121Auto", "FishAutoCostAddAdj_1");
            decimal FishAutoCol8_1 = Context.GetValue("T2121Auto", "FishAutoCol8_1");
            decimal FishAutoCol9_1 = Context.GetValue("T2121Auto", "FishAutoCol9_1");
            // FishAutoCostAddAdj_1 fills both of the first two argument positions of
            // FuncCCAColumn10.
            decimal E_15 = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn10", FishAutoCostAddAdj_1, FishAutoCostAddAdj_1, FishAutoCol8_1, FishAutoCol9_1);
            Context.Assign("T2121Auto", "FishAutoCol10_1", Context.CurrentMultiple(), E_15);
        }




        public static void T2121Auto_FishAutoCol10_2_Script(CurrentContextCS Context)

        {
            decimal FishAutoCostAddAdj_2 = Context.GetValue("T2121Auto", "FishAutoCostAddAdj_2");
            decimal FishAutoCol8_2 = Context.GetValue("T2121Auto", "FishAutoCol8_2");
            decimal FishAutoCol9_2 = Context.GetValue("T2121Auto", "FishAutoCol9_2");
            decimal E_16 = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn10", FishAutoCostAddAdj_2, FishAutoCostAddAdj_2, FishAutoCol8_2, FishAutoCol9_2);
            Context.Assign("T2121Auto", "FishAutoCol10_2", Context.CurrentMultiple(), E_16);
        }


        public static void T2121Auto_FishAutoCol10_3_Script(CurrentContextCS Context)

        {
            decimal FishAutoCostAddAdj_3 = Context.GetValue("T2121Auto", "FishAutoCostAddAdj_3");
            decimal FishAutoCol8_3 = Context.GetValue("T2121Auto", "FishAutoCol8_3");
            decimal FishAutoCol9_3 = Context.GetValue("T2121Auto", "FishAutoCol9_3");
            decimal E_17 = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn10", FishAutoCostAddAdj_3, FishAutoCostAddAdj_3, FishAutoCol8_3, FishAutoCol9_3);
            Context.Assign("T2121Auto", "FishAutoCol10_3", Context.CurrentMultiple(), E_17);
        }





        /// <summary>
        /// Produces column 12 for row 1 from column 7 and column 9. The result later feeds
        /// Fishautoccabase1 after being floored at zero.
        /// </summary>
        public static void T2121Auto_FishAutoCol12_1_Script(CurrentContextCS Context)

        {
            decimal FishAutoCol7_1 = Context.GetValue("T2121Auto", "FishAutoCol7_1");
            decimal FishAutoCol9_1 = Context.GetValue("T2121Auto", "FishAutoCol9_1");
            decimal E_23 = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn12", FishAutoCol7_1, FishAutoCol9_1);
            Context.Assign("T2121Auto", "FishAutoCol12_1", Context.CurrentMultiple(), E_23);
        }


        public static void T2121Auto_FishAutoCol12_2_Script(CurrentContextCS Context)

        {
            decimal FishAutoCol7_2 = Context.GetValue("T2121Auto", "FishAutoCol7_2");
            decimal FishAutoCol9_2 = Context.GetValue("T2121Auto", "FishAutoCol9_2");
            decimal E_24 = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn12", FishAutoCol7_2, FishAutoCol9_2);
            Context.Assign("T2121Auto", "FishAutoCol12_2", Context.CurrentMultiple(), E_24);
        }


        public static void T2121Auto_FishAutoCol12_3_Script(CurrentContextCS Context)

        {
            decimal FishAutoCol7_3 = Context.GetValue("T2121Auto", "FishAutoCol7_3");
            decimal FishAutoCol9_3 = Context.GetValue("T2121Auto", "FishAutoCol9_3");
            decimal E_25 = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn12", FishAutoCol7_3, FishAutoCol9_3);
            Context.Assign("T2121Auto", "FishAutoCol12_3", Context.CurrentMultiple(), E_25);


        }


        /// <summary>
        /// Produces column 13 for row 1 from column 10 and the unadjusted pod amount. Column 10 is
        /// passed in both of the first two positions, and a literal 0 fills the fourth.
        /// </summary>
        public static void T2121Auto_FishAutoCol13_1_Script(CurrentContextCS Context)

        {
            decimal FishAutoCol10_1 = Context.GetValue("T2121Auto", "FishAutoCol10_1");
            decimal Fishautopod1 = Context.GetValue("T2121Auto", "Fishautopod1");
            decimal E_26 = Context.GetFunctionValueDouble("T1G", "FuncCCACol13", FishAutoCol10_1, FishAutoCol10_1, Fishautopod1, 0);
            Context.Assign("T2121Auto", "FishAutoCol13_1", Context.CurrentMultiple(), E_26);

        }


        public static void T2121Auto_FishAutoCol13_2_Script(CurrentContextCS Context)

        {
            decimal FishAutoCol10_2 = Context.GetValue("T2121Auto", "FishAutoCol10_2");
            decimal Fishautopod2 = Context.GetValue("T2121Auto", "Fishautopod2");
            decimal E_27 = Context.GetFunctionValueDouble("T1G", "FuncCCACol13", FishAutoCol10_2, FishAutoCol10_2, Fishautopod2, 0);
            Context.Assign("T2121Auto", "FishAutoCol13_2", Context.CurrentMultiple(), E_27);

        }


        public static void T2121Auto_FishAutoCol13_3_Script(CurrentContextCS Context)

        {
            decimal FishAutoCol10_3 = Context.GetValue("T2121Auto", "FishAutoCol10_3");
            decimal Fishautopod3 = Context.GetValue("T2121Auto", "Fishautopod3");
            decimal E_28 = Context.GetFunctionValueDouble("T1G", "FuncCCACol13", FishAutoCol10_3, FishAutoCol10_3, Fishautopod3, 0);
            Context.Assign("T2121Auto", "FishAutoCol13_3", Context.CurrentMultiple(), E_28);

        }


        /// <summary>
        /// Produces FishAIIPAdj1 from the adjusted cost addition, column 13 and T2121Auto_88.
        /// Column 13 must therefore be stored for row 1 before this runs.
        /// </summary>
        public static void T2121Auto_FishAIIPAdj1_Script(CurrentContextCS Context)

        {
            decimal FishAutoCostAddAdj_1 = Context.GetValue("T2121Auto", "FishAutoCostAddAdj_1");
            decimal FishAutoCol13_1 = Context.GetValue("T2121Auto", "FishAutoCol13_1");
            decimal T2121Auto_88 = Context.GetValue("T2121Auto", "T2121Auto_88");
            decimal E_29 = Context.GetFunctionValueDouble("T1G", "FuncCCACol14", FishAutoCostAddAdj_1, FishAutoCol13_1, T2121Auto_88);
            Context.Assign("T2121Auto", "FishAIIPAdj1", Context.CurrentMultiple(), E_29);

        }


        public static void T2121Auto_FishAIIPAdj2_Script(CurrentContextCS Context)

        {
            decimal FishAutoCostAddAdj_2 = Context.GetValue("T2121Auto", "FishAutoCostAddAdj_2");
            decimal FishAutoCol13_2 = Context.GetValue("T2121Auto", "FishAutoCol13_2");
            decimal T2121Auto_89 = Context.GetValue("T2121Auto", "T2121Auto_89");
            decimal E_30 = Context.GetFunctionValueDouble("T1G", "FuncCCACol14", FishAutoCostAddAdj_2, FishAutoCol13_2, T2121Auto_89);
            Context.Assign("T2121Auto", "FishAIIPAdj2", Context.CurrentMultiple(), E_30);

        }


        public static void T2121Auto_FishAIIPAdj3_Script(CurrentContextCS Context)

        {
            decimal FishAutoCostAddAdj_3 = Context.GetValue("T2121Auto", "FishAutoCostAddAdj_3");
            decimal FishAutoCol13_3 = Context.GetValue("T2121Auto", "FishAutoCol13_3");
            decimal T2121Auto_90 = Context.GetValue("T2121Auto", "T2121Auto_90");
            decimal E_31 = Context.GetFunctionValueDouble("T1G", "FuncCCACol14", FishAutoCostAddAdj_3, FishAutoCol13_3, T2121Auto_90);
            Context.Assign("T2121Auto", "FishAIIPAdj3", Context.CurrentMultiple(), E_31);


        }


        /// <summary>
        /// Produces T2121Auto_109 for row 1 via FuncCCACol15, passing column 10 twice, then the pod
        /// amount and T2121Auto_88. Rows 2 and 3 write T2121Auto_110 and T2121Auto_111 in the same
        /// way.
        /// </summary>
        public static void T2121Auto_T2121Auto_109_Script(CurrentContextCS Context)

        {
            decimal FishAutoCol10_1 = Context.GetValue("T2121Auto", "FishAutoCol10_1");
            decimal Fishautopod1 = Context.GetValue("T2121Auto", "Fishautopod1");
            decimal T2121Auto_88 = Context.GetValue("T2121Auto", "T2121Auto_88");
            decimal E_32 = Context.GetFunctionValueDouble("T1G", "FuncCCACol15", FishAutoCol10_1, FishAutoCol10_1, Fishautopod1, T2121Auto_88);
            Context.Assign("T2121Auto", "T2121Auto_109", Context.CurrentMultiple(), E_32);


        }


        public static void T2121Auto_T2121Auto_110_Script(CurrentContextCS Context)

        {

            decimal FishAutoCol10_2 = Context.GetValue("T2121Auto", "FishAutoCol10_2");
            decimal Fishautopod2 = Context.GetValue("T2121Auto", "Fishautopod2");
            decimal T2121Auto_89 = Context.GetValue("T2121Auto", "T2121Auto_89");
            decimal E_33 = Context.GetFunctionValueDouble("T1G", "FuncCCACol15", FishAutoCol10_2, FishAutoCol10_2, Fishautopod2, T2121Auto_89);
            Context.Assign("T2121Auto", "T2121Auto_110", Context.CurrentMultiple(), E_33);


        }


        public static void T2121Auto_T2121Auto_111_Script(CurrentContextCS Context)

        {
            decimal FishAutoCol10_3 = Context.GetValue("T2121Auto", "FishAutoCol10_3");
            decimal Fishautopod3 = Context.GetValue("T2121Auto", "Fishautopod3");
            decimal T2121Auto_90 = Context.GetValue("T2121Auto", "T2121Auto_90");
            decimal E_34 = Context.GetFunctionValueDouble("T1G", "FuncCCACol15", FishAutoCol10_3, FishAutoCol10_3, Fishautopod3, T2121Auto_90);
            Context.Assign("T2121Auto", "T2121Auto_111", Context.CurrentMultiple(), E_34);
        }


        /// <summary>
        /// Limits Fishautocca3 to a prorated ceiling for row 3. The ceiling starts from
        /// Fishautoccabase3 (multiplied by 0.3 when positive) plus column 9 for row 3. It is forced
        /// to 0 when T2121Auto_90 differs from 10.1 and the row 3 loss flag matches
        /// Context.ToBool(1). The ceiling is then scaled by the period's days over 365 and rounded
        /// to 2 places, and the smaller of Fishautocca3 and that ceiling is stored.
        /// </summary>
        public static void T2121Auto_T2121autocca3x_Script(CurrentContextCS Context)

        {
            // [1x0][T2121Auto_T2121autocca3x][Script]  
            decimal Fishautoccabase3 = Context.GetValue("T2121Auto", "Fishautoccabase3");
            bool A_7 = (Fishautoccabase3 > (new decimal(0)));
            // The decimal constructor with a low word of 3 and a scale of 1 gives 0.3; this
            // product is used only when the base is positive, and a zero or negative base passes
            // through unscaled.
            decimal D_4 = (Fishautoccabase3 * (new decimal(3, 0, 0, false, 1)));
            bool T2121AutoLoss3 = Context.GetValueBool("T2121Auto", "T2121AutoLoss3");
            decimal T2121Auto_90_1 = Context.GetValue("T2121Auto", "T2121Auto_90");
            // Despite its local name, this variable holds the stored FishAutoCol9_3, which is row
            // 3's own column 9 result.
            decimal FishAutoCol9_1_3 = Context.GetValue("T2121Auto", "FishAutoCol9_3");
            decimal T2121_NORRANIAStart_3 = Context.GetRelatedValue("T2121", "T2121_NORRANIAStart");
            decimal T2121_NORRANIAEnd_3 = Context.GetRelatedValue("T2121", "T2121_NORRANIAEnd");
            decimal Fishautocca3 = Context.GetValue("T2121Auto", "Fishautocca3");
            decimal E_35 = A_7 ? D_4 : Fishautoccabase3;
            // new decimal(101, 0, 0, false, 1) is 10.1, and the test compares it exactly with the
            // row's T2121Auto_90.
            bool B_4 = (T2121Auto_90_1 != (new decimal(101, 0, 0, false, 1)));
            bool C_7 = (T2121AutoLoss3 == (Context.ToBool(new decimal(1))));
            // Both conditions must hold for D_5 to be true; when T2121Auto_90 is exactly 10.1, the
            // loss flag is ignored.
            bool D_5 = B_4 ? C_7 : false;
            decimal FishAutoCol13_1_1 = 0;
            if (!(D_5))
            {
                FishAutoCol13_1_1 = (E_35 + FishAutoCol9_1_3);
            }
            // When D_5 is true, the ceiling is 0. The final minimum then stores 0 for any
            // non-negative Fishautocca3, while a negative Fishautocca3 is kept.
            decimal E_36 = D_5 ? (new decimal(0)) : FishAutoCol13_1_1;
            // The period start and end here come through GetRelatedValue, whereas the row 1 and 2
            // versions read them with GetValue.
            decimal E_37 = Context.DaysinPeriod(T2121_NORRANIAStart_3, T2121_NORRANIAEnd_3);
            decimal F_1 = Context.Divide(E_37, (new decimal(365)));
            decimal G_1 = (E_36 * F_1);
            // Example: a base of 10000 becomes 3000, and adding column 9 of 500 gives 3500. A
            // 73-day period gives a factor of 0.2, so the ceiling is 700.00.
            decimal H_1 = Context.Round(G_1, 2);
            // Continuing the example, a Fishautocca3 of 1000 is cut to 700.00, while 400 stays
            // 400. When both are equal, the ceiling H_1 is the value kept.
            decimal E_38 = (Fishautocca3 > H_1) ? H_1 : Fishautocca3;
            Context.Assign("T2121Auto", "T2121autocca3x", Context.CurrentMultiple(), E_38);


        }


        /// <summary>
        /// Row 1 counterpart of the row 3 cap: it uses Fishautoccabase1, T2121Auto_88, the row 1
        /// loss flag, FishAutoCol9_1 and Fishautocca1. The period dates are read from "T2121" with
        /// GetValue.
        /// </summary>
        public static void T2121Auto_T2121autocca1x_Script(CurrentContextCS Context)

        {
            // [1x0][T2121Auto_T2121autocca1x][Script]  
            decimal Fishautoccabase1 = Context.GetValue("T2121Auto", "Fishautoccabase1");
            bool A_10 = (Fishautoccabase1 > (new decimal(0)));
            decimal D_7 = (Fishautoccabase1 * (new decimal(3, 0, 0, false, 1)));
            bool T2121AutoLoss1_1 = Context.GetValueBool("T2121Auto", "T2121AutoLoss1");
            decimal T2121Auto_88_1 = Context.GetValue("T2121Auto", "T2121Auto_88");
            // The local name mentions column 9_3, but the key read is FishAutoCol9_1, which is row
            // 1's own result.
            decimal FishAutoCol9_3_1 = Context.GetValue("T2121Auto", "FishAutoCol9_1");
            decimal T2121_NORRANIAStart_4 = Context.GetValue("T2121", "T2121_NORRANIAStart");
            decimal T2121_NORRANIAEnd_4 = Context.GetValue("T2121", "T2121_NORRANIAEnd");
            decimal Fishautocca1_1 = Context.GetValue("T2121Auto", "Fishautocca1");
            decimal E_39 = A_10 ? D_7 : Fishautoccabase1;
            bool B_6 = (T2121Auto_88_1 != (new decimal(101, 0, 0, false, 1)));
            bool C_10 = (T2121AutoLoss1_1 == (Context.ToBool(new decimal(1))));
            bool D_8 = B_6 ? C_10 : false;
            decimal FishAutoCol13_3_1 = 0;
            if (!(D_8))
            {
                FishAutoCol13_3_1 = (E_39 + FishAutoCol9_3_1);
            }
            decimal E_40 = D_8 ? (new decimal(0)) : FishAutoCol13_3_1;
            // Example: for a full 365-day period the factor is 1, so the ceiling is simply the
            // rounded sum of the scaled base and column 9.
            decimal E_41 = Context.DaysinPeriod(T2121_NORRANIAStart_4, T2121_NORRANIAEnd_4);
            decimal F_4 = Context.Divide(E_41, (new decimal(365)));
            decimal G_4 = (E_40 * F_4);
            decimal H_4 = Context.Round(G_4, 2);
            decimal E_42 = (Fishautocca1_1 > H_4) ? H_4 : Fishautocca1_1;
            Context.Assign("T2121Auto", "T2121autocca1x", Context.CurrentMultiple(), E_42);


        }


        /// <summary>
        /// Row 2 counterpart of the cap, driven by Fishautoccabase2, T2121Auto_89, T2121AutoLoss2,
        /// FishAutoCol9_2 and Fishautocca2. It follows the same 0.3 scaling, 10.1 test, proration
        /// and minimum steps as row 1.
        /// </summary>
        public static void T2121Auto_T2121autocca2x_Script(CurrentContextCS Context)

        {
            // [1x0][T2121Auto_T2121autocca2x][Script]  
            decimal Fishautoccabase2 = Context.GetValue("T2121Auto", "Fishautoccabase2");
            bool A_13 = (Fishautoccabase2 > (new decimal(0)));
            decimal D_10 = (Fishautoccabase2 * (new decimal(3, 0, 0, false, 1)));
            bool T2121AutoLoss2_1 = Context.GetValueBool("T2121Auto", "T2121AutoLoss2");
            decimal T2121Auto_89_1 = Context.GetValue("T2121Auto", "T2121Auto_89");
            decimal FishAutoCol9_3_2 = Context.GetValue("T2121Auto", "FishAutoCol9_2");
            decimal T2121_NORRANIAStart_5 = Context.GetValue("T2121", "T2121_NORRANIAStart");
            decimal T2121_NORRANIAEnd_5 = Context.GetValue("T2121", "T2121_NORRANIAEnd");
            decimal Fishautocca2_1 = Context.GetValue("T2121Auto", "Fishautocca2");
            decimal E_43 = A_13 ? D_10 : Fishautoccabase2;
            // The same exact comparison with 10.1 as rows 1 and 3, here applied to T2121Auto_89.
            bool B_8 = (T2121Auto_89_1 != (new decimal(101, 0, 0, false, 1)));
            bool C_13 = (T2121AutoLoss2_1 == (Context.ToBool(new decimal(1))));
            bool D_11 = B_8 ? C_13 : false;
            decimal FishAutoCol13_3_2 = 0;
            if (!(D_11))
            {
                FishAutoCol13_3_2 = (E_43 + FishAutoCol9_3_2);
            }
            decimal E_44 = D_11 ? (new decimal(0)) : FishAutoCol13_3_2;
            decimal E_45 = Context.DaysinPeriod(T2121_NORRANIAStart_5, T2121_NORRANIAEnd_5);
            decimal F_7 = Context.Divide(E_45, (new decimal(365)));
            decimal G_7 = (E_44 * F_7);
            decimal H_7 = Context.Round(G_7, 2);
            decimal E_46 = (Fishautocca2_1 > H_7) ? H_7 : Fishautocca2_1;
            Context.Assign("T2121Auto", "T2121autocca2x", Context.CurrentMultiple(), E_46);
        }





        /// <summary>
        /// Produces Fishautoccabase1, which the T2121autocca1x cap later reads, so this must be
        /// stored before that script runs. It gathers column 12 (floored at zero), FishAIIPAdj1,
        /// T2121Auto_109, the loss flag as 1 or 0, T2121Auto_88, the pod amount and the opening
        /// amount, and passes them to FuncCCACol16.
        /// </summary>
        public static void T2121Auto_Fishautoccabase1_Script(CurrentContextCS Context)

        {
            decimal FishAutoCol12_1 = Context.GetValue("T2121Auto", "FishAutoCol12_1");
            decimal min_9 = 0;
            // Flooring at zero means a negative column 12 such as -250 is passed as 0, while a
            // positive 1200 is passed unchanged.
            decimal A_21 = Context.Maximum(min_9, FishAutoCol12_1);
            decimal FishAIIPAdj1 = Context.GetValue("T2121Auto", "FishAIIPAdj1");
            decimal T2121Auto_109 = Context.GetValue("T2121Auto", "T2121Auto_109");
            bool T2121AutoLoss1 = Context.GetValueBool("T2121Auto", "T2121AutoLoss1");
            // Converts the stored boolean to 1 when it matches Context.ToBool(1) and to 0
            // otherwise, because FuncCCACol16 takes only decimal arguments.
            decimal T2121AutoLoss11 = (T2121AutoLoss1 == (Context.ToBool(new decimal(1)))) ? 1 : 0;
            decimal T2121Auto_88 = Context.GetValue("T2121Auto", "T2121Auto_88");
            decimal Fishautopod1 = Context.GetValue("T2121Auto", "Fishautopod1");
            decimal Fishautouccopening1 = Context.GetValue("T2121Auto", "Fishautouccopening1");
            // All seven arguments are positional, and this order is shared by the row 2 and row 3
            // versions below.
            decimal K_2 = Context.GetFunctionValueDouble("T1G", "FuncCCACol16", A_21, FishAIIPAdj1, T2121Auto_109, T2121AutoLoss11, T2121Auto_88, Fishautopod1, Fishautouccopening1);
            Context.Assign("T2121Auto", "Fishautoccabase1", Context.CurrentMultiple(), K_2);

        }


        /// <summary>
        /// Row 2 version of the base calculation, using column 12, FishAIIPAdj2, T2121Auto_110,
        /// T2121AutoLoss2, T2121Auto_89, the pod and the opening amount for row 2.
        /// </summary>
        public static void T2121Auto_Fishautoccabase2_Script(CurrentContextCS Context)

        {
            decimal FishAutoCol12_2 = Context.GetValue("T2121Auto", "FishAutoCol12_2");
            decimal min_10 = 0;
            decimal A_23 = Context.Maximum(min_10, FishAutoCol12_2);
            decimal FishAIIPAdj2 = Context.GetValue("T2121Auto", "FishAIIPAdj2");
            decimal T2121Auto_110 = Context.GetValue("T2121Auto", "T2121Auto_110");
            bool T2121AutoLoss2 = Context.GetValueBool("T2121Auto", "T2121AutoLoss2");
            decimal T2121AutoLoss22 = (T2121AutoLoss2 == (Context.ToBool(new decimal(1)))) ? 1 : 0;
            decimal T2121Auto_89 = Context.GetValue("T2121Auto", "T2121Auto_89");
            decimal Fishautopod2 = Context.GetValue("T2121Auto", "Fishautopod2");
            decimal Fishautouccopening2 = Context.GetValue("T2121Auto", "Fishautouccopening2");
            decimal K_4 = Context.GetFunctionValueDouble("T1G", "FuncCCACol16", A_23, FishAIIPAdj2, T2121Auto_110, T2121AutoLoss22, T2121Auto_89, Fishautopod2, Fishautouccopening2);
            Context.Assign("T2121Auto", "Fishautoccabase2", Context.CurrentMultiple(), K_4);

        }


        /// <summary>
        /// Row 3 version of the base calculation. Its stored Fishautoccabase3 is the value that
        /// T2121autocca3x reads, multiplying it by 0.3 when it is positive.
        /// </summary>
        public static void T2121Auto_Fishautoccabase3_Script(CurrentContextCS Context)

        {
            decimal FishAutoCol12_3 = Context.GetValue("T2121Auto", "FishAutoCol12_3");
            decimal min_11 = 0;
            decimal A_25 = Context.Maximum(min_11, FishAutoCol12_3);
            decimal FishAIIPAdj3 = Context.GetValue("T2121Auto", "FishAIIPAdj3");
            decimal T2121Auto_111 = Context.GetValue("T2121Auto", "T2121Auto_111");
            bool T2121AutoLoss3 = Context.GetValueBool("T2121Auto", "T2121AutoLoss3");
            // The same boolean-to-1/0 conversion as rows 1 and 2, applied to T2121AutoLoss3.
            decimal T2121AutoLoss33 = (T2121AutoLoss3 == (Context.ToBool(new decimal(1)))) ? 1 : 0;
            decimal T2121Auto_90 = Context.GetValue("T2121Auto", "T2121Auto_90");
            decimal Fishautopod3 = Context.GetValue("T2121Auto", "Fishautopod3");
            decimal Fishautouccopening3 = Context.GetValue("T2121Auto", "Fishautouccopening3");
            decimal K_6 = Context.GetFunctionValueDouble("T1G", "FuncCCACol16", A_25, FishAIIPAdj3, T2121Auto_111, T2121AutoLoss33, T2121Auto_90, Fishautopod3, Fishautouccopening3);
            Context.Assign("T2121Auto", "Fishautoccabase3", Context.CurrentMultiple(), K_6);
        }
    


    }
}
