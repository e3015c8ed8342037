/*
 * Computes the derived fields of form S12_3 through a shared CurrentContextCS. Each static
 * *_Script method reads stored values with GetValue, GetSystemValue or GetSystemText, works out
 * one value, and writes it back with Assign under form "S12_3" for Context.CurrentMultiple(). The
 * methods keep no state of their own and talk to each other only through the fields held in
 * Context, so each script sees whatever an earlier script left there. Scripts must therefore run
 * after the ones that produce their inputs: S12Line380 and S12Line330 feed into S12_3_31 and
 * S12_3_30; S12Line347 feeds the G/H/I and AA/BB/CC chains; all of these feed S12Line345 and
 * S12Line395, which in turn feed S12Line349, S12Line399, S12_3_36, S12_3_37 and CCDE. The two
 * Paint methods mark the user-entry boxes at fixed page coordinates.
 */
using System;
using TaxElements;

namespace TaxElementsEx
{
    using System.Drawing;

    /// <summary>
    /// Holds only static methods, one per computed field plus two paint routines, and caches
    /// nothing, so every call recomputes from the values stored in Context at that moment.
    /// </summary>
    sealed class S12_3
    {
        /// <summary>
        /// Sets CCDE to true when the Sum of these 29 line values is nonzero, and to false
        /// otherwise. Because the values are added rather than tested one by one, entries that
        /// cancel out give false: for example 100 on S12Line300 and -100 on S12Line350, with
        /// everything else at zero, sum to 0. Several inputs are derived (S12_3_30, S12_3_31,
        /// S12Line345, S12Line395, S12Line349, S12Line399), so this script must run after their
        /// scripts or it tests stale values.
        /// </summary>
        public static void S12_3_CCDE_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val_1 = (decimal)Context.GetValue("S12_3", "S12Line300");
            decimal val_2 = (decimal)Context.GetValue("S12_3", "S12Line350");
            decimal val_3 = (decimal)Context.GetValue("S12_3", "S12Line303");
            decimal val_4 = (decimal)Context.GetValue("S12_3", "S12Line304");
            decimal val_5 = (decimal)Context.GetValue("S12_3", "S12_3_7");
            decimal val_6 = (decimal)Context.GetValue("S12_3", "S12Line305");
            decimal val_7 = (decimal)Context.GetValue("S12_3", "S12Line355");
            decimal val_8 = (decimal)Context.GetValue("S12_3", "S12Line357");
            decimal val_9 = (decimal)Context.GetValue("S12_3", "S12Line310");
            decimal val_10 = (decimal)Context.GetValue("S12_3", "S12Line315");
            decimal val_11 = (decimal)Context.GetValue("S12_3", "S12Line365");
            decimal val_12 = (decimal)Context.GetValue("S12_3", "S12Line320");
            decimal val_13 = (decimal)Context.GetValue("S12_3", "S12Line325");
            decimal val_14 = (decimal)Context.GetValue("S12_3", "S12Line375");
            decimal val_15 = (decimal)Context.GetValue("S12_3", "S12Line330");
            decimal val_16 = (decimal)Context.GetValue("S12_3", "S12Line380");
            decimal val_17 = (decimal)Context.GetValue("S12_3", "S12Line335");
            decimal val_18 = (decimal)Context.GetValue("S12_3", "S12Line385");
            decimal val_19 = (decimal)Context.GetValue("S12_3", "S12Line340");
            decimal val_20 = (decimal)Context.GetValue("S12_3", "S12Line390");
            decimal val_21 = (decimal)Context.GetValue("S12_3", "S12Line343");
            decimal val_22 = (decimal)Context.GetValue("S12_3", "S12Line344");
            decimal val_23 = (decimal)Context.GetValue("S12_3", "S12_3_29");
            decimal val_24 = (decimal)Context.GetValue("S12_3", "S12_3_30");
            decimal val_25 = (decimal)Context.GetValue("S12_3", "S12_3_31");
            decimal val_26 = (decimal)Context.GetValue("S12_3", "S12Line345");
            decimal val_27 = (decimal)Context.GetValue("S12_3", "S12Line395");
            decimal val_28 = (decimal)Context.GetValue("S12_3", "S12Line349");
            decimal val_29 = (decimal)Context.GetValue("S12_3", "S12Line399");
            decimal num_1 = ((TaxElements.CurrentContextCS)Context).Sum("S12_3", val_1, val_2, val_3, val_4, val_5, val_6, val_7, val_8, val_9, val_10, val_11, val_12, val_13, val_14, val_15, val_16, val_17, val_18, val_19, val_20, val_21, val_22, val_23, val_24, val_25, val_26, val_27, val_28, val_29);
            // Exact decimal comparison, so a total as small as 0.01 still counts as nonzero.
            bool bool_1 = num_1 != 0m;
            Context.Assign("S12_3", "CCDE", Context.CurrentMultiple(), bool_1);
            //- End of Script -
        }

        /// <summary>
        /// S12_3_36 is true only when S12Line345 is nonzero and none of S12Line300, S12Line303,
        /// S12Line305 or S12Line310 converts to true through ToBool. S12Line304 is not part of the
        /// test. Because S12Line345 is itself computed, run this after S12_3_S12Line345_Script.
        /// </summary>
        public static void S12_3_S12_3_36_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val_1 = (decimal)Context.GetValue("S12_3", "S12Line345");
            bool bool_1 = val_1 != 0m;
            decimal val_2 = (decimal)Context.GetValue("S12_3", "S12Line300");
            decimal val_3 = (decimal)Context.GetValue("S12_3", "S12Line303");
            // The four lines are tested through Context.ToBool rather than compared with zero, so
            // their truth follows that helper's rule, not the != 0m test used for S12Line345.
            bool bool_2 = Context.ToBool(val_2) || Context.ToBool(val_3);
            decimal val_4 = (decimal)Context.GetValue("S12_3", "S12Line305");
            bool bool_3 = bool_2 || Context.ToBool(val_4);
            decimal val_5 = (decimal)Context.GetValue("S12_3", "S12Line310");
            bool bool_4 = bool_3 || Context.ToBool(val_5);
            bool bool_5 = !bool_4;
            // Same as bool_1 && bool_5: a zero S12Line345 forces false whatever the other lines
            // hold.
            bool bool_6 = !bool_1 ? false : bool_5;
            Context.Assign("S12_3", "S12_3_36", Context.CurrentMultiple(), bool_6);
            //- End of Script -
        }

        /// <summary>
        /// Mirrors S12_3_36 for the other column: true only when S12Line395 is nonzero and neither
        /// S12Line350 nor S12Line355 converts to true through ToBool. It depends on S12Line395
        /// having been computed first.
        /// </summary>
        public static void S12_3_S12_3_37_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val_1 = (decimal)Context.GetValue("S12_3", "S12Line395");
            bool bool_1 = val_1 != 0m;
            decimal val_2 = (decimal)Context.GetValue("S12_3", "S12Line350");
            decimal val_3 = (decimal)Context.GetValue("S12_3", "S12Line355");
            bool bool_2 = Context.ToBool(val_2) || Context.ToBool(val_3);
            bool bool_3 = !bool_2;
            // Equivalent to bool_1 && bool_3.
            bool bool_4 = !bool_1 ? false : bool_3;
            Context.Assign("S12_3", "S12_3_37", Context.CurrentMultiple(), bool_4);
            //- End of Script -
        }

        /// <summary>
        /// Adds the two computed totals with a plain +, not Sum. A negative result is kept as it
        /// is, unlike the lines clamped with Maximum: 500 and -200 give 300, and -700 and 200 give
        /// -500.
        /// </summary>
        public static void S12_3_S12Part4Used_Script(CurrentContextCS Context)
        {
            decimal S12_3_30 = (decimal)Context.GetValue("S12_3", "S12_3_30");
            decimal S12_3_31 = (decimal)Context.GetValue("S12_3", "S12_3_31");
            decimal val_1 = S12_3_30 + S12_3_31;
            Context.Assign("S12_3", "S12Part4Used", Context.CurrentMultiple(), val_1);
        }


        /// <summary>
        /// Reads from form S12, not S12_3, so the value there has to be in place before this script
        /// runs.
        /// </summary>
        public static void S12_3_S12_3_40_Script(TaxElements.CurrentContextCS Context)
        {
            /*322: {S12_3.S12_3_40} = S12::PrintResources*/
            decimal val_1 = (decimal)Context.GetValue("S12", "PrintResources");
            Context.Assign("S12_3", "S12_3_40", Context.CurrentMultiple(), val_1);
        }

        /// <summary>
        /// The Language system value picks the text: zero or any negative value gives "N/A", and
        /// any positive value gives "s.o.", so 1 yields "s.o.". The same rule fills S12_3_10,
        /// S12_3_13, S12_3_17 and S12_3_27.
        /// </summary>
        public static void S12_3_S12_3_5_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num_1 = Context.GetSystemValue("Language");
            // The boundary is inclusive, so exactly 0 takes the "N/A" branch.
            string text_1 = ((num_1 <= 0m) ? "N/A" : "s.o.");
            Context.Assign("S12_3", "S12_3_5", Context.CurrentMultiple(), text_1);
            //- End of Script -
        }

        /// <summary>
        /// Same Language rule as S12_3_5, written to S12_3_10.
        /// </summary>
        public static void S12_3_S12_3_10_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num_1 = Context.GetSystemValue("Language");
            string text_1 = ((num_1 <= 0m) ? "N/A" : "s.o.");
            Context.Assign("S12_3", "S12_3_10", Context.CurrentMultiple(), text_1);
            //- End of Script -
        }

        /// <summary>
        /// Same Language rule as S12_3_5, written to S12_3_13.
        /// </summary>
        public static void S12_3_S12_3_13_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num_1 = Context.GetSystemValue("Language");
            string text_1 = ((num_1 <= 0m) ? "N/A" : "s.o.");
            Context.Assign("S12_3", "S12_3_13", Context.CurrentMultiple(), text_1);
            //- End of Script -
        }

        /// <summary>
        /// Same Language rule as S12_3_5, written to S12_3_17.
        /// </summary>
        public static void S12_3_S12_3_17_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num_1 = Context.GetSystemValue("Language");
            string text_1 = ((num_1 <= 0m) ? "N/A" : "s.o.");
            Context.Assign("S12_3", "S12_3_17", Context.CurrentMultiple(), text_1);
            //- End of Script -
        }

        /// <summary>
        /// Takes COGPool from form S12_4 and keeps only its negated positive part. A pool of -2500
        /// negates to 2500 and is kept; a pool of 800 negates to -800, and Maximum against 0
        /// returns 0.
        /// </summary>
        public static void S12_3_S12Line330_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num_2 = (decimal)Context.GetValue("S12_4", "COGPool");
            // The sign is flipped before clamping, so only a negative pool produces an amount on
            // this line.
            decimal num_3 = -num_2;
            decimal num_4 = ((TaxElements.CurrentContextCS)Context).Maximum(0, num_3);
            Context.Assign("S12_3", "S12Line330", Context.CurrentMultiple(), num_4);
            //- End of Script -
        }

        /// <summary>
        /// Identical formula to S12Line330, so when both read the same COGPool, S12Line380 and
        /// S12Line330 hold equal amounts. S12Line380 is subtracted in S12_3_31 and S12Line330 in
        /// S12_3_30.
        /// </summary>
        public static void S12_3_S12Line380_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num_2 = (decimal)Context.GetValue("S12_4", "COGPool");
            decimal num_3 = -num_2;
            decimal num_4 = ((TaxElements.CurrentContextCS)Context).Maximum(0, num_3);
            Context.Assign("S12_3", "S12Line380", Context.CurrentMultiple(), num_4);
            //- End of Script -
        }

        /// <summary>
        /// Moves a negative S12_3_31 into the deductions of S12_3_30. S12_3_31 = -400 gives 400
        /// here, which lowers S12_3_30 by 400, while a positive S12_3_31 gives 0. The run order
        /// must be S12_3_31, then this line, then S12_3_30.
        /// </summary>
        public static void S12_3_S12Line335_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num_2 = (decimal)Context.GetValue("S12_3", "S12_3_31");
            decimal num_3 = -num_2;
            decimal num_4 = ((TaxElements.CurrentContextCS)Context).Maximum(0, num_3);
            Context.Assign("S12_3", "S12Line335", Context.CurrentMultiple(), num_4);
            //- End of Script -
        }

        /// <summary>
        /// Same Language rule as S12_3_5. Several seeCalc scripts below also write S12_3_27 with
        /// this exact test, so whichever runs last leaves the same text.
        /// </summary>
        public static void S12_3_S12_3_27_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num_1 = Context.GetSystemValue("Language");
            string text_1 = ((num_1 <= 0m) ? "N/A" : "s.o.");
            Context.Assign("S12_3", "S12_3_27", Context.CurrentMultiple(), text_1);
            //- End of Script -
        }

        /// <summary>
        /// S12_3_30 is the first Sum (S12Line300, 303, 304, 305, 310) minus the second Sum
        /// (S12Line315, 320, 325, 330, 335, 340, 343, 344). For example, 12000 minus 4500 gives
        /// 7500. The result is not clamped and can be negative. S12Line330 and S12Line335 are
        /// computed lines, so their scripts must run first.
        /// </summary>
        public static void S12_3_S12_3_30_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num_2 = (decimal)Context.GetValue("S12_3", "S12Line300");
            decimal num_3 = (decimal)Context.GetValue("S12_3", "S12Line303");
            decimal num_4 = (decimal)Context.GetValue("S12_3", "S12Line304");
            decimal num_5 = (decimal)Context.GetValue("S12_3", "S12Line305");
            decimal num_6 = (decimal)Context.GetValue("S12_3", "S12Line310");
            decimal num_7 = ((TaxElements.CurrentContextCS)Context).Sum("S12_3", num_2, num_3, num_4, num_5, num_6);
            decimal num_8 = (decimal)Context.GetValue("S12_3", "S12Line315");
            decimal num_9 = (decimal)Context.GetValue("S12_3", "S12Line320");
            decimal num_10 = (decimal)Context.GetValue("S12_3", "S12Line325");
            decimal num_11 = (decimal)Context.GetValue("S12_3", "S12Line330");
            decimal num_12 = (decimal)Context.GetValue("S12_3", "S12Line335");
            decimal num_13 = (decimal)Context.GetValue("S12_3", "S12Line340");
            decimal num_14 = (decimal)Context.GetValue("S12_3", "S12Line343");
            decimal num_15 = (decimal)Context.GetValue("S12_3", "S12Line344");
            decimal num_16 = ((TaxElements.CurrentContextCS)Context).Sum("S12_3", num_8, num_9, num_10, num_11, num_12, num_13, num_14, num_15);
            // A negative difference is kept; downstream, S12Line349 and S12Part4Used see it as it
            // is.
            decimal num_17 = num_7 - num_16;
            Context.Assign("S12_3", "S12_3_30", Context.CurrentMultiple(), num_17);
            //- End of Script -
        }

        /// <summary>
        /// S12_3_31 is Sum(S12Line350, S12_3_7, S12Line355, S12Line357) minus Sum(S12Line365, 375,
        /// 380, 385, 390, S12_3_29). For example, 3000 minus 3400 gives -400, which S12Line335 then
        /// carries into S12_3_30. S12Line380 comes from COGPool, so its script must run first.
        /// </summary>
        public static void S12_3_S12_3_31_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num_1 = (decimal)Context.GetValue("S12_3", "S12Line350");
            decimal num_2 = (decimal)Context.GetValue("S12_3", "S12_3_7");
            decimal num_3 = (decimal)Context.GetValue("S12_3", "S12Line355");
            decimal num_4 = (decimal)Context.GetValue("S12_3", "S12Line357");
            decimal num_5 = ((TaxElements.CurrentContextCS)Context).Sum("S12_3", num_1, num_2, num_3, num_4);
            decimal num_6 = (decimal)Context.GetValue("S12_3", "S12Line365");
            decimal num_7 = (decimal)Context.GetValue("S12_3", "S12Line375");
            decimal num_8 = (decimal)Context.GetValue("S12_3", "S12Line380");
            decimal num_9 = (decimal)Context.GetValue("S12_3", "S12Line385");
            decimal num_10 = (decimal)Context.GetValue("S12_3", "S12Line390");
            decimal num_11 = (decimal)Context.GetValue("S12_3", "S12_3_29");
            decimal num_12 = ((TaxElements.CurrentContextCS)Context).Sum("S12_3", num_6, num_7, num_8, num_9, num_10, num_11);
            decimal num_13 = num_5 - num_12;
            Context.Assign("S12_3", "S12_3_31", Context.CurrentMultiple(), num_13);
            //- End of Script -
        }

        /// <summary>
        /// The method name differs from the field it writes: it assigns S12_3_27, the same field
        /// and the same Language test as S12_3_S12_3_27_Script.
        /// </summary>
        public static void S12_3_seeCalc1151_Script(TaxElements.CurrentContextCS Context)
        {
            /*339: {seeCalc115.S12_3_27} = IF(((S.Language=<0),("N/A"),("s.o.")))*/
            decimal num_1 = Context.GetSystemValue("Language");
            string text_1 = (num_1 <= 0m) ? ("N/A") : ("s.o.");
            Context.Assign("S12_3", "S12_3_27", Context.CurrentMultiple(), text_1);
        }


        /// <summary>
        /// Plain + of S12Line303, S12Line304 and S12Line310, for example 1000 + 500 + 250 = 1750.
        /// Both S12LineG and S12LineAA start from this total.
        /// </summary>
        public static void S12_3_S12Line347_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num_1 = (decimal)Context.GetValue("S12_3", "S12Line303");
            decimal num_2 = (decimal)Context.GetValue("S12_3", "S12Line304");
            decimal num_3 = (decimal)Context.GetValue("S12_3", "S12Line310");
            decimal num_4 = num_1 + num_2 + num_3;
            Context.Assign("S12_3", "S12Line347", Context.CurrentMultiple(), num_4);
            //- End of Script -
        }

        /// <summary>
        /// Another writer of S12_3_27 with the same Language test; it produces the same text as the
        /// others.
        /// </summary>
        public static void S12_3_seeCalc1152_Script(TaxElements.CurrentContextCS Context)
        {
            /*352: {seeCalc115 2.S12_3_27} = IF(((S.Language=<0),("N/A"),("s.o.")))*/
            decimal num_1 = Context.GetSystemValue("Language");
            string text_1 = (num_1 <= 0m) ? ("N/A") : ("s.o.");
            Context.Assign("S12_3", "S12_3_27", Context.CurrentMultiple(), text_1);
        }


        /// <summary>
        /// S12LineG is S12Line347 minus S12Line346, without clamping. No method here assigns
        /// S12Line346. For example, 1750 - 2000 gives -250, and a negative G raises S12LineH.
        /// </summary>
        public static void S12_3_S12LineG_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num_1 = (decimal)Context.GetValue("S12_3", "S12Line347");
            decimal num_2 = (decimal)Context.GetValue("S12_3", "S12Line346");
            decimal num_3 = num_1 - num_2;
            Context.Assign("S12_3", "S12LineG", Context.CurrentMultiple(), num_3);
            //- End of Script -
        }

        /// <summary>
        /// Another writer of S12_3_27 with the same Language test.
        /// </summary>
        public static void S12_3_seeCalc1155_Script(TaxElements.CurrentContextCS Context)
        {
            /*364: {seeCalc115 5.S12_3_27} = IF(((S.Language=<0),("N/A"),("s.o.")))*/
            decimal num_1 = Context.GetSystemValue("Language");
            string text_1 = (num_1 <= 0m) ? ("N/A") : ("s.o.");
            Context.Assign("S12_3", "S12_3_27", Context.CurrentMultiple(), text_1);
        }


        /// <summary>
        /// Adds the deduction lines used in the second Sum of S12_3_30 except S12Line340.
        /// S12Line330 and S12Line335 are computed, so their scripts must run before this one.
        /// </summary>
        public static void S12_3_S12Line370_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num_1 = (decimal)Context.GetValue("S12_3", "S12Line315");
            decimal num_2 = (decimal)Context.GetValue("S12_3", "S12Line320");
            decimal num_3 = (decimal)Context.GetValue("S12_3", "S12Line325");
            decimal num_4 = (decimal)Context.GetValue("S12_3", "S12Line330");
            decimal num_5 = (decimal)Context.GetValue("S12_3", "S12Line335");
            decimal num_6 = (decimal)Context.GetValue("S12_3", "S12Line343");
            decimal num_7 = (decimal)Context.GetValue("S12_3", "S12Line344");
            decimal num_8 = num_1 + num_2 + num_3 + num_4 + num_5 + num_6 + num_7;
            Context.Assign("S12_3", "S12Line370", Context.CurrentMultiple(), num_8);
            //- End of Script -
        }

        /// <summary>
        /// Another writer of S12_3_27 with the same Language test.
        /// </summary>
        public static void S12_3_seeCalc1157_Script(TaxElements.CurrentContextCS Context)
        {
            /*376: {seeCalc115 7.S12_3_27} = IF(((S.Language=<0),("N/A"),("s.o.")))*/
            decimal num_1 = Context.GetSystemValue("Language");
            string text_1 = (num_1 <= 0m) ? ("N/A") : ("s.o.");
            Context.Assign("S12_3", "S12_3_27", Context.CurrentMultiple(), text_1);
        }


        /// <summary>
        /// S12LineH is S12Line370 minus S12LineG, floored at zero. 3000 - 1000 gives 2000, while
        /// 3000 - 5000 gives -2000 and Maximum returns 0. With G = -250 the result is 3250.
        /// </summary>
        public static void S12_3_S12LineH_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num_1 = (decimal)Context.GetValue("S12_3", "S12Line370");
            decimal num_2 = (decimal)Context.GetValue("S12_3", "S12LineG");
            decimal num_3 = num_1 - num_2;
            decimal num_4 = ((TaxElements.CurrentContextCS)Context).Maximum(0, num_3);
            Context.Assign("S12_3", "S12LineH", Context.CurrentMultiple(), num_4);
            //- End of Script -
        }

        /// <summary>
        /// Another writer of S12_3_27 with the same Language test.
        /// </summary>
        public static void S12_3_seeCalc1156_Script(TaxElements.CurrentContextCS Context)
        {
            /*389: {seeCalc115 6.S12_3_27} = IF(((S.Language=<0),("N/A"),("s.o.")))*/
            decimal num_1 = Context.GetSystemValue("Language");
            string text_1 = (num_1 <= 0m) ? ("N/A") : ("s.o.");
            Context.Assign("S12_3", "S12_3_27", Context.CurrentMultiple(), text_1);
        }


        /// <summary>
        /// S12LineI is S12Line346 minus S12LineH, floored at zero. 2000 - 1500 gives 500, and 2000
        /// - 3250 gives 0. The chain is S12Line347, then G, then H, then I, and it has to run in
        /// that order.
        /// </summary>
        public static void S12_3_S12LineI_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num_1 = (decimal)Context.GetValue("S12_3", "S12Line346");
            decimal num_2 = (decimal)Context.GetValue("S12_3", "S12LineH");
            decimal num_3 = num_1 - num_2;
            decimal num_4 = ((TaxElements.CurrentContextCS)Context).Maximum(0, num_3);
            Context.Assign("S12_3", "S12LineI", Context.CurrentMultiple(), num_4);
            //- End of Script -
        }

        /// <summary>
        /// Another writer of S12_3_27 with the same Language test.
        /// </summary>
        public static void S12_3_seeCalc1158_Script(TaxElements.CurrentContextCS Context)
        {
            /*401: {seeCalc115 8.S12_3_27} = IF(((S.Language=<0),("N/A"),("s.o.")))*/
            decimal num_1 = Context.GetSystemValue("Language");
            string text_1 = (num_1 <= 0m) ? ("N/A") : ("s.o.");
            Context.Assign("S12_3", "S12_3_27", Context.CurrentMultiple(), text_1);
        }


        /// <summary>
        /// Another writer of S12_3_27 with the same Language test.
        /// </summary>
        public static void S12_3_seeCalc112_Script(TaxElements.CurrentContextCS Context)
        {
            /*413: {seeCalc11 2.S12_3_27} = IF(((S.Language=<0),("N/A"),("s.o.")))*/
            decimal num_1 = Context.GetSystemValue("Language");
            string text_1 = (num_1 <= 0m) ? ("N/A") : ("s.o.");
            Context.Assign("S12_3", "S12_3_27", Context.CurrentMultiple(), text_1);
        }


        /// <summary>
        /// S12LineAA is S12Line347 minus S12Line372, not clamped. It plays the role of S12LineG in
        /// the second chain, with S12Line372 in place of S12Line346.
        /// </summary>
        public static void S12_3_S12LineAA_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num_1 = (decimal)Context.GetValue("S12_3", "S12Line347");
            decimal num_2 = (decimal)Context.GetValue("S12_3", "S12Line372");
            decimal num_3 = num_1 - num_2;
            Context.Assign("S12_3", "S12LineAA", Context.CurrentMultiple(), num_3);
            //- End of Script -
        }

        /// <summary>
        /// Another writer of S12_3_27 with the same Language test.
        /// </summary>
        public static void S12_3_seeCalc1159_Script(TaxElements.CurrentContextCS Context)
        {
            /*423: {seeCalc115 9.S12_3_27} = IF(((S.Language=<0),("N/A"),("s.o.")))*/
            decimal num_1 = Context.GetSystemValue("Language");
            string text_1 = (num_1 <= 0m) ? ("N/A") : ("s.o.");
            Context.Assign("S12_3", "S12_3_27", Context.CurrentMultiple(), text_1);
        }


        /// <summary>
        /// S12LineBB is S12Line370 minus S12LineAA, floored at zero, in the same way S12LineH is
        /// built from S12LineG. For example, 3000 - 750 gives 2250.
        /// </summary>
        public static void S12_3_S12LineBB_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num_1 = (decimal)Context.GetValue("S12_3", "S12Line370");
            decimal num_2 = (decimal)Context.GetValue("S12_3", "S12LineAA");
            decimal num_3 = num_1 - num_2;
            decimal num_4 = ((TaxElements.CurrentContextCS)Context).Maximum(0, num_3);
            Context.Assign("S12_3", "S12LineBB", Context.CurrentMultiple(), num_4);
            //- End of Script -
        }

        /// <summary>
        /// Another writer of S12_3_27 with the same Language test.
        /// </summary>
        public static void S12_3_seeCalc1160_Script(TaxElements.CurrentContextCS Context)
        {
            /*438: {seeCalc116 0.S12_3_27} = IF(((S.Language=<0),("N/A"),("s.o.")))*/
            decimal num_1 = Context.GetSystemValue("Language");
            string text_1 = (num_1 <= 0m) ? ("N/A") : ("s.o.");
            Context.Assign("S12_3", "S12_3_27", Context.CurrentMultiple(), text_1);
        }


        /// <summary>
        /// S12LineCC is S12Line372 minus S12LineBB, and unlike S12LineI it is not floored. 1000 -
        /// 2250 gives -1250, so CC can lower S12Line345.
        /// </summary>
        public static void S12_3_S12LineCC_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num_1 = (decimal)Context.GetValue("S12_3", "S12Line372");
            decimal num_2 = (decimal)Context.GetValue("S12_3", "S12LineBB");
            decimal num_3 = num_1 - num_2;
            Context.Assign("S12_3", "S12LineCC", Context.CurrentMultiple(), num_3);
            //- End of Script -
        }

        /// <summary>
        /// Another writer of S12_3_27 with the same Language test.
        /// </summary>
        public static void S12_3_seeCalc1161_Script(TaxElements.CurrentContextCS Context)
        {
            /*435: {seeCalc116 1.S12_3_27} = IF(((S.Language=<0),("N/A"),("s.o.")))*/
            decimal num_1 = Context.GetSystemValue("Language");
            string text_1 = (num_1 <= 0m) ? ("N/A") : ("s.o.");
            Context.Assign("S12_3", "S12_3_27", Context.CurrentMultiple(), text_1);
        }


        /// <summary>
        /// Rounds to 2 places the value 0.3 × (S12_3_30 + 0.075 × S12LineI + 0.15 × S12LineCC),
        /// plus the Minimum of 0.3 × S12_3_31 and 0. Worked through with S12_3_30 = 10000, I =
        /// 2000, CC = 1000 and S12_3_31 = -500: 10000 + 150 + 150 = 10300, times 0.3 gives 3090,
        /// and Minimum(-150, 0) adds -150, giving 2940.00.
        /// </summary>
        public static void S12_3_S12Line345_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num_1 = (decimal)Context.GetValue("S12_3", "S12_3_30");
            decimal num_2 = (decimal)Context.GetValue("S12_3", "S12LineI");
            decimal num_3 = num_2 * 0.075m;
            decimal num_4 = (decimal)Context.GetValue("S12_3", "S12LineCC");
            decimal num_5 = num_4 * 0.15m;
            decimal num_6 = num_1 + num_3 + num_5;
            decimal num_7 = num_6 * 0.3m;
            decimal num_8 = (decimal)Context.GetValue("S12_3", "S12_3_31");
            decimal num_9 = num_8 * 0.3m;
            decimal num_10 = 0m;
            // Pairing with 0 means only a negative S12_3_31 changes the result. With S12_3_31 =
            // 800, Minimum(240, 0) gives 0 and adds nothing.
            decimal num_11 = ((TaxElements.CurrentContextCS)Context).Minimum(num_9, num_10);
            decimal num_12 = num_7 + num_11;
            // Context.Round is applied once, after all the products are added, so the intermediate
            // values keep their full decimal precision.
            decimal num_13 = Context.Round(num_12, 2);
            Context.Assign("S12_3", "S12Line345", Context.CurrentMultiple(), num_13);
            //- End of Script -
        }

        /// <summary>
        /// Same formula and inputs as S12Line345, so both lines get the same result when they are
        /// computed from the same values. A change to one formula has to be repeated in the other
        /// to keep them aligned.
        /// </summary>
        public static void S12_3_S12Line395_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num_1 = (decimal)Context.GetValue("S12_3", "S12_3_30");
            decimal num_2 = (decimal)Context.GetValue("S12_3", "S12LineI");
            decimal num_3 = num_2 * 0.075m;
            decimal num_4 = (decimal)Context.GetValue("S12_3", "S12LineCC");
            decimal num_5 = num_4 * 0.15m;
            decimal num_6 = num_1 + num_3 + num_5;
            decimal num_7 = num_6 * 0.3m;
            decimal num_8 = (decimal)Context.GetValue("S12_3", "S12_3_31");
            decimal num_9 = num_8 * 0.3m;
            decimal num_10 = 0m;
            decimal num_11 = ((TaxElements.CurrentContextCS)Context).Minimum(num_9, num_10);
            decimal num_12 = num_7 + num_11;
            decimal num_13 = Context.Round(num_12, 2);
            Context.Assign("S12_3", "S12Line395", Context.CurrentMultiple(), num_13);
            //- End of Script -
        }

        /// <summary>
        /// S12Line399 is S12_3_31 minus S12Line395, floored at zero. 5000 - 2940 gives 2060, and a
        /// negative S12_3_31 gives 0.
        /// </summary>
        public static void S12_3_S12Line399_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num_1 = (decimal)Context.GetValue("S12_3", "S12_3_31");
            decimal num_2 = (decimal)Context.GetValue("S12_3", "S12Line395");
            decimal num_3 = num_1 - num_2;
            decimal num_4 = ((TaxElements.CurrentContextCS)Context).Maximum(0, num_3);
            Context.Assign("S12_3", "S12Line399", Context.CurrentMultiple(), num_4);
            //- End of Script -
        }

        /// <summary>
        /// S12Line349 is S12_3_30 minus S12Line345, floored at zero. With the numbers traced above,
        /// 10000 - 2940 = 7060. This must run after S12Line345.
        /// </summary>
        public static void S12_3_S12Line349_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num_1 = (decimal)Context.GetValue("S12_3", "S12_3_30");
            decimal num_2 = (decimal)Context.GetValue("S12_3", "S12Line345");
            decimal num_3 = num_1 - num_2;
            decimal num_4 = ((TaxElements.CurrentContextCS)Context).Maximum(0, num_3);
            Context.Assign("S12_3", "S12Line349", Context.CurrentMultiple(), num_4);
            //- End of Script -
        }

        /// <summary>
        /// Copies S12Line345 as it is; the run order must put S12Line345 first.
        /// </summary>
        public static void S12_3_seeCalc475_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val_1 = (decimal)Context.GetValue("S12_3", "S12Line345");
            Context.Assign("S12_3", "seeCalc475", Context.CurrentMultiple(), val_1);
        }


        /// <summary>
        /// Copies S12Line395 as it is.
        /// </summary>
        public static void S12_3_seeCalc474_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val_1 = (decimal)Context.GetValue("S12_3", "S12Line395");
            Context.Assign("S12_3", "seeCalc474", Context.CurrentMultiple(), val_1);
        }


        /// <summary>
        /// Adds S12Line345 and S12Line395. Because the two share one formula, the total is twice
        /// either line when both were computed from the same inputs, for example 2940 + 2940 =
        /// 5880.
        /// </summary>
        public static void S12_3_seeCalc473_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val_1 = (decimal)Context.GetValue("S12_3", "S12Line345");
            decimal val_2 = (decimal)Context.GetValue("S12_3", "S12Line395");
            decimal val_3 = val_1 + val_2;
            Context.Assign("S12_3", "seeCalc473", Context.CurrentMultiple(), val_3);
        }


        /// <summary>
        /// Builds one label from three system texts in the form "Version: " + FormsVersion + "-" +
        /// FormsBuild + " " + FederalApprovalNo, with a hyphen between the first two texts and a
        /// space before the third.
        /// </summary>
        public static void S12_3_S12_3_42_Script(TaxElements.CurrentContextCS Context)
        {
            string text_1 = ((TaxElements.CurrentContextCS)Context).GetSystemText("FormsVersion");
            string text_2 = ((TaxElements.CurrentContextCS)Context).GetSystemText("FormsBuild");
            string text_3 = ((TaxElements.CurrentContextCS)Context).Concatenate("Version: ", text_1, "-", text_2);
            string text_4 = ((TaxElements.CurrentContextCS)Context).GetSystemText("FederalApprovalNo");
            string text_5 = ((TaxElements.CurrentContextCS)Context).Concatenate(text_3, " ", text_4);
            Context.Assign("S12_3", "S12_3_42", Context.CurrentMultiple(), text_5);
            //- End of Script -
        }


        /// <summary>
        /// Marks 25 user-entry boxes, each 81 wide and 16 high. Their left edges fall in two
        /// columns at x = 537 and x = 679, at fixed page positions. Moving a field on the page
        /// means editing its coordinates here and in S12_3_PaintFr.
        /// </summary>
        public static void S12_3_Paint(TaxElements.IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(679, 83, 81, 16, true);
            g.FillUserEntryField(537, 84, 81, 16, true);
            g.FillUserEntryField(537, 104, 81, 16, true);
            g.FillUserEntryField(679, 123, 81, 16, true);
            g.FillUserEntryField(537, 124, 81, 16, true);
            g.FillUserEntryField(537, 144, 81, 16, true);
            g.FillUserEntryField(679, 144, 81, 16, true);
            g.FillUserEntryField(679, 165, 81, 16, true);
            g.FillUserEntryField(537, 184, 81, 16, true);
            g.FillUserEntryField(537, 204, 81, 16, true);
            g.FillUserEntryField(679, 204, 81, 16, true);
            g.FillUserEntryField(537, 225, 81, 16, true);
            g.FillUserEntryField(537, 244, 81, 16, true);
            g.FillUserEntryField(679, 244, 81, 16, true);
            g.FillUserEntryField(537, 284, 81, 16, true);
            g.FillUserEntryField(679, 284, 81, 16, true);
            g.FillUserEntryField(537, 304, 81, 16, true);
            g.FillUserEntryField(679, 304, 81, 16, true);
            g.FillUserEntryField(537, 336, 81, 16, true);
            g.FillUserEntryField(537, 355, 81, 16, true);
            g.FillUserEntryField(679, 356, 81, 16, true);
            g.FillUserEntryField(537, 404, 81, 16, true);
            g.FillUserEntryField(537, 539, 81, 16, true);
            g.FillUserEntryField(537, 628, 81, 16, true);
            g.FillUserEntryField(679, 628, 81, 16, true);
            //- End of Script -
        }

        /// <summary>
        /// Marks the same 25 boxes as S12_3_Paint, but at slightly shifted positions: the first box
        /// is at y = 85 instead of 83, and one box starts at x = 536. Edits to either layout have
        /// to be mirrored in the other.
        /// </summary>
        public static void S12_3_PaintFr(TaxElements.IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(679, 85, 81, 16, true);
            g.FillUserEntryField(537, 86, 81, 16, true);
            g.FillUserEntryField(537, 106, 81, 16, true);
            g.FillUserEntryField(679, 126, 81, 16, true);
            g.FillUserEntryField(537, 126, 81, 16, true);
            g.FillUserEntryField(537, 146, 81, 16, true);
            g.FillUserEntryField(679, 146, 81, 16, true);
            g.FillUserEntryField(679, 166, 81, 16, true);
            g.FillUserEntryField(537, 186, 81, 16, true);
            g.FillUserEntryField(537, 206, 81, 16, true);
            g.FillUserEntryField(679, 205, 81, 16, true);
            g.FillUserEntryField(537, 226, 81, 16, true);
            g.FillUserEntryField(537, 245, 81, 16, true);
            g.FillUserEntryField(679, 245, 81, 16, true);
            g.FillUserEntryField(537, 286, 81, 16, true);
            g.FillUserEntryField(679, 286, 81, 16, true);
            g.FillUserEntryField(537, 308, 81, 16, true);
            g.FillUserEntryField(679, 306, 81, 16, true);
            g.FillUserEntryField(537, 338, 81, 16, true);
            g.FillUserEntryField(537, 357, 81, 16, true);
            g.FillUserEntryField(679, 358, 81, 16, true);
            g.FillUserEntryField(536, 405, 81, 16, true);
            g.FillUserEntryField(537, 628, 81, 16, true);
            g.FillUserEntryField(537, 633, 81, 16, true);
            g.FillUserEntryField(679, 633, 81, 16, true);
            //- End of Script -
        }

    }
}
