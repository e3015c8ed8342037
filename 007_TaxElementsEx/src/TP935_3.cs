/*
 * Computes the TP935_3 cells through a chain of scripts. Each script reads cells with
 * Context.GetValue and writes one result back with Context.Assign for Context.CurrentMultiple().
 * Identity fields are copied from system text and the opening amount from RRSP's RSPCBalYr.
 * Amounts then flow from 15 and 16 into 17 and 18, and from 20, 21 and 22 into 23 and 24, with 19
 * and 25 floored at zero. Cell 25 is split into RAP212 and REEP212 against TP935_3_2 limits, and
 * 36 flags whether any of those amounts is set. A script only gives a current result once the
 * scripts that feed it have run.
 */
using TaxElements;
using System.Drawing;

namespace TaxElementsEx {
    internal sealed class TP935_3 {

        /// <summary>
        /// Caps TP935_3_25 by two TP935_3_2 cells, 26 and 28, through Context.Minimum. With 25 =
        /// 2300, 26 = 2000 and 28 = 3000, and Minimum taking the smallest, RAP212 = 2000. REEP212
        /// reads this result, so this script has to run before TPF935_3_TP9353REEP212_Script.
        /// </summary>
        public static void TP935_3_TP9353RAP212_Script(CurrentContextCS Context) {
            decimal T = Context.GetValue("TP935_3", "TP935_3_25");
            decimal R = Context.GetValue("TP935_3_2", "TP935_3_26");
            decimal p3 = Context.GetValue("TP935_3_2", "TP935_3_28");            
            decimal T1 = Context.Minimum(T, R, p3);
            Context.Assign("TP935_3", "TP9353RAP212", Context.CurrentMultiple(), T1);
        }

        /// <summary>
        /// Takes what RAP212 left of cell 25 and caps it by TP935_3_2 cells 27 and 29. From the
        /// RAP212 example, 2300 - 2000 = 300, so REEP212 is at most 300. When Minimum takes the
        /// smallest, RAP212 never exceeds 25, so p2 is zero or more.
        /// </summary>
        public static void TP935_3_TP9353REEP212_Script(CurrentContextCS Context) {
            decimal p1 = Context.GetValue("TP935_3", "TP935_3_25");
            decimal p3 = Context.GetValue("TP935_3", "TP9353RAP212");            
            decimal p2 = p1 - p3;
            decimal p4 = Context.GetValue("TP935_3_2", "TP935_3_27");            
            decimal p5 = Context.GetValue("TP935_3_2", "TP935_3_29");            
            decimal T = Context.Minimum(p2, p4, p5);
            Context.Assign("TP935_3", "TP9353REEP212", Context.CurrentMultiple(), T);
        }

        /// <summary>
        /// This script and the five after it copy a system text value into their own TP935_3 cell
        /// unchanged, keyed by the name passed to GetSystemText.
        /// </summary>
        public static void TP935_3_TP935_3_2_Script(CurrentContextCS Context) {
            string T = Context.GetSystemText("TheYear");
            Context.Assign("TP935_3", "TP935_3_2", Context.CurrentMultiple(), T);
        }

        public static void TP935_3_TP935_3_4_Script(CurrentContextCS Context) {
            string T = Context.GetSystemText("Surname");
            Context.Assign("TP935_3", "TP935_3_4", Context.CurrentMultiple(), T);
        }

        public static void TP935_3_TP935_3_5_Script(CurrentContextCS Context) {
            string T = Context.GetSystemText("Firstnames");
            Context.Assign("TP935_3", "TP935_3_5", Context.CurrentMultiple(), T);
        }

        public static void TP935_3_TP935_3_7_Script(CurrentContextCS Context) {
            string T = Context.GetSystemText("SIN");
            Context.Assign("TP935_3", "TP935_3_7", Context.CurrentMultiple(), T);
        }

        public static void TP935_3_TP935_3_9_Script(CurrentContextCS Context) {
            string T = Context.GetSystemText("RefundAddress");
            Context.Assign("TP935_3", "TP935_3_9", Context.CurrentMultiple(), T);
        }

        public static void TP935_3_TP935_3_11_Script(CurrentContextCS Context) {
            string p1 = Context.GetSystemText("RefundPCode");            
            // A single space is passed to StripChar before the postal code is stored, so
            // TP935_3_11 holds the value as StripChar returns it, not the raw system text.
            string T = Context.StripChar(" ", p1);
            Context.Assign("TP935_3", "TP935_3_11", Context.CurrentMultiple(), T);
        }

        public static void TP935_3_TP935_3_12_Script(CurrentContextCS Context) {
            string T = Context.GetSystemText("PhoneNo");
            Context.Assign("TP935_3", "TP935_3_12", Context.CurrentMultiple(), T);
        }

        public static void TP935_3_TP935_3_14_Script(CurrentContextCS Context) {
            decimal T = Context.GetValue("RRSP", "RSPCBalYr");
            Context.Assign("TP935_3", "TP935_3_14", Context.CurrentMultiple(), T);
        }

        public static void TP935_3_TP935_3_17_Script(CurrentContextCS Context) {
            decimal p1 = Context.GetValue("TP935_3", "TP935_3_15");
            decimal p2 = Context.GetValue("TP935_3", "TP935_3_16");
            decimal T = p1 + p2;
            Context.Assign("TP935_3", "TP935_3_17", Context.CurrentMultiple(), T);
        }

        public static void TP935_3_TP935_3_18_Script(CurrentContextCS Context) {
            decimal T = Context.GetValue("TP935_3", "TP935_3_17");
            Context.Assign("TP935_3", "TP935_3_18", Context.CurrentMultiple(), T);
        }

        /// <summary>
        /// Floors 14 minus 18 at zero through Maximum. For example, 5000 - 1500 = 3500, while 1000
        /// - 1500 gives 0 rather than -500.
        /// </summary>
        public static void TP935_3_TP935_3_19_Script(CurrentContextCS Context) {
            decimal p1 = Context.GetValue("TP935_3", "TP935_3_14");
            decimal p2 = Context.GetValue("TP935_3", "TP935_3_18");
            decimal p3 = p1 - p2;            
            decimal T = Context.Maximum(0, p3);
            Context.Assign("TP935_3", "TP935_3_19", Context.CurrentMultiple(), T);
        }

        /// <summary>
        /// Sums cells 20, 21 and 22 in two steps, with no floor. For example, 400 + 300 + 500 =
        /// 1200. Cell 24 repeats this total on the next line.
        /// </summary>
        public static void TP935_3_TP935_3_23_Script(CurrentContextCS Context) {
            decimal p1 = Context.GetValue("TP935_3", "TP935_3_20");
            decimal p2 = Context.GetValue("TP935_3", "TP935_3_21");
            decimal p3 = p1 + p2;
            decimal p4 = Context.GetValue("TP935_3", "TP935_3_22");            
            decimal T = p3 + p4;
            Context.Assign("TP935_3", "TP935_3_23", Context.CurrentMultiple(), T);
        }

        public static void TP935_3_TP935_3_24_Script(CurrentContextCS Context) {
            decimal T = Context.GetValue("TP935_3", "TP935_3_23");
            Context.Assign("TP935_3", "TP935_3_24", Context.CurrentMultiple(), T);
        }

        /// <summary>
        /// Floors 19 minus 24 at zero. For example, 3500 - 1200 = 2300. Both RAP212 and REEP212
        /// start from this cell.
        /// </summary>
        public static void TP935_3_TP935_3_25_Script(CurrentContextCS Context) {
            decimal p1 = Context.GetValue("TP935_3", "TP935_3_19");
            decimal p2 = Context.GetValue("TP935_3", "TP935_3_24");
            decimal p3 = p1 - p2;            
            decimal T = Context.Maximum(0, p3);
            Context.Assign("TP935_3", "TP935_3_25", Context.CurrentMultiple(), T);
        }

        /// <summary>
        /// Ors together ToBool of four values: RAP212 and REEP212 from this form, then TP9353RAP
        /// and TP9353REEP from TP935_3_2. The boolean is stored as is. The || short-circuits, so
        /// later reads are skipped once one value gives true.
        /// </summary>
        public static void TP935_3_TP935_3_36_Script(CurrentContextCS Context) {
            decimal p1 = Context.GetValue("TP935_3", "TP9353RAP212");
            decimal p2 = Context.GetValue("TP935_3", "TP9353REEP212");
            bool p3 = Context.ToBool(p1) || Context.ToBool(p2);
            decimal p4 = Context.GetValue("TP935_3_2", "TP9353RAP");
            bool p5 = p3 || Context.ToBool(p4);
            decimal p6 = Context.GetValue("TP935_3_2", "TP9353REEP");            
            bool T = p5 || Context.ToBool(p6);
            Context.Assign("TP935_3", "TP935_3_36", Context.CurrentMultiple(), T);
        }

        /// <summary>
        /// Fills five user entry fields at x = 525, each 100 by 16, passing true for each. Only the
        /// vertical positions differ from TP935_3_PaintFr.
        /// </summary>
        public static void TP935_3_Paint(IPrint g, StringFormat sf) {
            #region Negative
            g.FillUserEntryField(525, 711, 100, 16, true);
            g.FillUserEntryField(525, 728, 100, 16, true);
            g.FillUserEntryField(525, 790, 100, 16, true);
            g.FillUserEntryField(525, 832, 100, 16, true);
            g.FillUserEntryField(525, 873, 100, 16, true);
            #endregion
        }

        /// <summary>
        /// Uses the same x, size and flag as TP935_3_Paint, but places the first, fourth and fifth
        /// fields lower: at 712, 846 and 887 instead of 711, 832 and 873. A change to a field
        /// position has to be made in each layout separately.
        /// </summary>
        public static void TP935_3_PaintFr(IPrint g, StringFormat sf)
        {
            #region Negative
            g.FillUserEntryField(525, 712, 100, 16, true);
            g.FillUserEntryField(525, 728, 100, 16, true);
            g.FillUserEntryField(525, 790, 100, 16, true);
            g.FillUserEntryField(525, 846, 100, 16, true);
            g.FillUserEntryField(525, 887, 100, 16, true);
            #endregion
        }
    }
}
