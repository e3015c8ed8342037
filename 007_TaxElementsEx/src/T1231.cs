/*
 * Computes the cells of T1231 for the current multiple. It builds a base from T101 and
 * T5013Summary amounts, takes a rounded share of it, and then limits the claim through a chain of
 * Minimum steps against a ceiling taken from T2203_27 or BC428_2. Scripts read cells that other
 * scripts in this class write, so BCmining must be set before BC6880. BC6880 must be set before
 * T1231_9 and T1231_13, and T1231_20 before T1231Line9 and T1231Currentclaim. BC6882, BC6883 and
 * BC6884 share one pool from T1231_2 and must run in that order.
 */
using System.Data;
using ScriptInterface;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class T1231
    {
        public static void T1231_BCmining_Script(TaxElements.CurrentContextCS Context)
        {
            decimal L141 = Context.GetValue("T101", "T101Line141");
            decimal SBox197 = Context.GetValue("T5013Summary", "T5013SBox197");
            decimal CME = Context.GetValue("T101", "T101Line141CMETC");
            decimal SBox241 = Context.GetValue("T5013Summary", "T5013SBox241");
            // The four amounts are summed unchecked, so a negative input lowers the base used by
            // BC6880.
            decimal RetVal = L141 + SBox197 + CME + SBox241;
            Context.Assign("T1231", "BCmining", Context.CurrentMultiple(), RetVal);
        }

        public static void T1231_BC6880_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Limit1 = Context.GetValue("T1_D", "Limit1Year");
            decimal B = 0;
            decimal RetVal;
            decimal C;
            // The branch runs when Limit1Year is zero or negative. When it is positive, BCmining
            // is not read at all and B stays 0.
            if (!(Limit1 > 0))
            {
                decimal _A = Context.GetValue("T1231", "BCmining");
                C = _A * 0.2m;
                // Worked example: BCmining 1234.57 × 0.2 = 246.914, which is rounded to 2 places
                // as 246.91.
                B = Context.Round(C, 2);
            }
            // This repeats the branch test, so a positive Limit1Year always yields 0 here, and any
            // other value yields the rounded share.
            RetVal = (Limit1 > 0) ? 0 : B;
            Context.Assign("T1231", "BC6880", Context.CurrentMultiple(), RetVal);
        }

        public static void T1231_T1231_9_Script(TaxElements.CurrentContextCS Context)
        {
            decimal RetVal = Context.GetValue("T1231", "BC6880");
            Context.Assign("T1231", "T1231_9", Context.CurrentMultiple(), RetVal);
        }

        public static void T1231_T1231_13_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Amount2 = Context.GetValue("T1231", "BC6880");
            decimal Amount1 = Context.GetValue("T1231", "BCunusedMFTS");
            // Adds BC6880 to BCunusedMFTS. T1231_20 and T1231Line9 then use this total as one side
            // of their Minimum.
            decimal RetVal = Amount2 + Amount1;
            Context.Assign("T1231", "T1231_13", Context.CurrentMultiple(), RetVal);
        }

        public static void T1231_T1231_16_Script(TaxElements.CurrentContextCS Context)
        {
            decimal BC6881_16_c = Context.GetValue("T2203_27", "BCLine43MJ");
            // A BCLine43MJ value that is zero or negative counts as absent. Only then is BCLine62
            // read and used as the ceiling.
            bool A = BC6881_16_c > 0;
            decimal B = 0;
            if (!A)
            {
                B = Context.GetValue("BC428_2", "BCLine62");
            }
            decimal RetVal = A ? BC6881_16_c : B;
            Context.Assign("T1231", "T1231_16", Context.CurrentMultiple(), RetVal);
        }

        public static void T1231_BC6882_Script(TaxElements.CurrentContextCS Context)
        {
            decimal BCminingproceeding = Context.GetValue("T1231_2", "BCminingproceeding1st");
            decimal T1231_35 = Context.GetValue("T1231_2", "T1231_35");
            // BC6882 is the first claim on the T1231_35 pool. It is the first proceeding capped by
            // the whole pool.
            decimal RetVal = Context.Minimum(BCminingproceeding, T1231_35);
            Context.Assign("T1231", "BC6882", Context.CurrentMultiple(), RetVal);
        }

        public static void T1231_T1231_20_Script(TaxElements.CurrentContextCS Context)
        {
            decimal T1231_13 = Context.GetValue("T1231", "T1231_13");
            decimal T1231_16 = Context.GetValue("T1231", "T1231_16");
            decimal RetVal = Context.Minimum(T1231_13, T1231_16);
            Context.Assign("T1231", "T1231_20", Context.CurrentMultiple(), RetVal);
        }

        public static void T1231_T1231Currentclaim_Script(TaxElements.CurrentContextCS Context)
        {
            decimal T1231_20 = Context.GetValue("T1231", "T1231_20");
            decimal T1231_13 = Context.GetValue("T1231", "T1231_13");
            // T1231_20 is already at most T1231_13, so A equals T1231_20 when T1231_13 is current.
            // The second Minimum with T1231Line9 ties the claim to that cell.
            decimal A = Context.Minimum(T1231_20, T1231_13);
            decimal B = Context.GetValue("T1231", "T1231Line9");
            decimal RetVal = Context.Minimum(A, B);
            Context.Assign("T1231", "T1231Currentclaim", Context.CurrentMultiple(), RetVal);
        }

        public static void T1231_BC6883_Script(TaxElements.CurrentContextCS Context)
        {
            decimal BCminingproceeding = Context.GetValue("T1231_2", "BCminingproceeding2nd");
            decimal T1231_35 = Context.GetValue("T1231_2", "T1231_35");
            decimal BC6882 = Context.GetValue("T1231", "BC6882");
            // What is left of the pool after the first claim. Maximum(0, …) keeps a negative
            // remainder from being claimed. Example: pool 1000 and BC6882 600 leave 400, so a
            // second proceeding of 700 gives 400.
            decimal A = T1231_35 - BC6882;
            decimal C = Context.Maximum(0, A);
            decimal RetVal = Context.Minimum(BCminingproceeding, C);
            Context.Assign("T1231", "BC6883", Context.CurrentMultiple(), RetVal);
        }

        public static void T1231_BC6884_Script(TaxElements.CurrentContextCS Context)
        {
            decimal BCminingproceeding = Context.GetValue("T1231_2", "BCminingproceeding3rd");
            decimal T1231_35 = Context.GetValue("T1231_2", "T1231_35");
            decimal BC6882 = Context.GetValue("T1231", "BC6882");
            decimal BC6883 = Context.GetValue("T1231", "BC6883");
            // Both earlier claims are taken from the pool. Continuing the example, 1000 − 600 −
            // 400 = 0, so any third proceeding gives 0.
            decimal A = T1231_35 - BC6882 - BC6883;
            decimal C = Context.Maximum(0, A);
            decimal RetVal = Context.Minimum(
                BCminingproceeding,
                C
            );
            Context.Assign("T1231", "BC6884", Context.CurrentMultiple(), RetVal);
        }

        public static void T1231_T1231Line9_Script(TaxElements.CurrentContextCS Context)
        {
            decimal T1231_20 = Context.GetValue("T1231", "T1231_20");
            decimal T1231_13 = Context.GetValue("T1231", "T1231_13");
            // This uses the same formula as T1231_20's use in T1231Currentclaim. Currentclaim
            // reads this cell, so this script must run before it.
            decimal RetVal = Context.Minimum(T1231_20, T1231_13);
            Context.Assign("T1231", "T1231Line9", Context.CurrentMultiple(), RetVal);
        }


        public static void T1231_Paint(TaxElements.IPrint g, StringFormat sf)
        {
            // Draws two 80 by 16 entry fields at x 665, at y 512 and y 664 on the English page.
            g.FillUserEntryField(665, 512, 80, 16, true);
            g.FillUserEntryField(665, 664, 80, 16, true);
        }

        public static void T1231_PaintFr(TaxElements.IPrint g, StringFormat sf)
        {
            // The French page places the same two fields lower, at y 556 and y 736.
            g.FillUserEntryField(665, 556, 80, 16, true);
            g.FillUserEntryField(665, 736, 80, 16, true);
        }
    }
}
