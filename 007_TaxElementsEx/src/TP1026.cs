/*
 * Fills form TP1026 for the current multiple by copying amounts from lines of other forms (TP1_4,
 * TP1_5, TP1_D6, J2, B_2, P_2) into its own fields, then building totals from those fields. Two
 * sums feed two subtractions that are floored at zero: TP1026_3 minus TP1026_14 gives
 * TP1026Ligne15, and that minus TP1026_29 gives TP1026Ligne29, which also becomes PrintTP1026.
 * Each total reads TP1026 fields written by the copy scripts, so it reflects current inputs only
 * when those scripts have run before it. The two Paint methods draw the same entry box in the
 * English and French layouts.
 */
using System.Data;
using System.Windows.Forms;
using TaxElements;
using System.Drawing;

namespace TaxElementsEx {
    internal sealed class TP1026 {

        /// <summary>
        /// Every script here has one shape: read with GetValue, optionally combine, then Assign to
        /// a TP1026 field at Context.CurrentMultiple(), so each value stays with the multiple being
        /// computed.
        /// </summary>
        public static void TP1026_TP1026_1_Script(CurrentContextCS Context) {
            decimal g__0 = Context.GetValue("TP1_4", "Ligne432a");

            Context.Assign("TP1026", "TP1026_1", Context.CurrentMultiple(), g__0);
        }
        public static void TP1026_TP1026_2_Script(CurrentContextCS Context) {
            decimal g__0 = Context.GetValue("TP1_5", "Ligne443");

            Context.Assign("TP1026", "TP1026_2", Context.CurrentMultiple(), g__0);
        }

        public static void TP1026_TP1026_3_Script(CurrentContextCS Context) {
            decimal g__0 = Context.GetValue("TP1026", "TP1026_1");
            decimal g__1 = Context.GetValue("TP1026", "TP1026_2");
            decimal TaxablePensions = Context.GetValue("TP1026", "TP1026Line3");
            // TP1026_3 adds TP1026_1, TP1026_2 and TP1026Line3, and is the amount that
            // TP1026Ligne15 later reduces by TP1026_14.
            decimal g__2 = ((((g__0 + g__1) + TaxablePensions)));

            Context.Assign("TP1026", "TP1026_3", Context.CurrentMultiple(), g__2);
        }

        public static void TP1026_TP1026_4_Script(CurrentContextCS Context) {
            decimal g__0 = Context.GetValue("TP1_5", "Ligne451");
            decimal g__1 = Context.GetValue("TP1_5", "Ligne454");
            // Both source lines are combined into one field, so TP1026_13 counts them through
            // TP1026_4 alone.
            decimal g__2 = ((g__0 + g__1));

            Context.Assign("TP1026", "TP1026_4", Context.CurrentMultiple(), g__2);
        }

        public static void TP1026_TP1026_5_Script(CurrentContextCS Context) {
            decimal g__0 = Context.GetValue("TP1_5", "Ligne455");

            Context.Assign("TP1026", "TP1026_5", Context.CurrentMultiple(), g__0);
        }

        public static void TP1026_TP1026Line12_Script(CurrentContextCS Context) {
            decimal g__0 = Context.GetValue("J2", "Ligne90J");

            Context.Assign("TP1026", "TP1026Line12", Context.CurrentMultiple(), g__0);
        }

        public static void TP1026_TP1026Line181_Script(CurrentContextCS Context) {
            decimal g__0 = Context.GetValue("TP1_5", "Ligne460");

            Context.Assign("TP1026", "TP1026Line181", Context.CurrentMultiple(), g__0);
        }

        public static void TP1026_TP1026_6_Script(CurrentContextCS Context) {
            decimal g__0 = Context.GetValue("B_2", "Ligne50B");

            Context.Assign("TP1026", "TP1026_6", Context.CurrentMultiple(), g__0);
        }

        /// <summary>
        /// TP1026_8 to TP1026_11, TP1026_16, TP1026_17, TP1026Line16 and TP1026Line17 each copy one
        /// part of TP1_D6 Ligne462, and all of them feed the TP1026_13 sum.
        /// </summary>
        public static void TP1026_TP1026_8_Script(CurrentContextCS Context) {
            decimal g__0 = Context.GetValue("TP1_D6", "Ligne462p2");

            Context.Assign("TP1026", "TP1026_8", Context.CurrentMultiple(), g__0);
        }

        public static void TP1026_TP1026_9_Script(CurrentContextCS Context) {
            decimal g__0 = Context.GetValue("TP1_D6", "Ligne462p6");

            Context.Assign("TP1026", "TP1026_9", Context.CurrentMultiple(), g__0);
        }

        public static void TP1026_TP1026_10_Script(CurrentContextCS Context) {
            decimal g__0 = Context.GetValue("TP1_D6", "Ligne462p8");

            Context.Assign("TP1026", "TP1026_10", Context.CurrentMultiple(), g__0);
        }

        public static void TP1026_TP1026_11_Script(CurrentContextCS Context) {
            decimal g__0 = Context.GetValue("TP1_D6", "Ligne462p11");

            Context.Assign("TP1026", "TP1026_11", Context.CurrentMultiple(), g__0);
        }

        public static void TP1026_TP1026_16_Script(CurrentContextCS Context) {
            decimal g__0 = Context.GetValue("TP1_D6", "Ligne462p18");

            Context.Assign("TP1026", "TP1026_16", Context.CurrentMultiple(), g__0);
        }

        public static void TP1026_TP1026Line16_Script(CurrentContextCS Context) {
            decimal g__0 = Context.GetValue("TP1_D6", "Ligne462p24");

            Context.Assign("TP1026", "TP1026Line16", Context.CurrentMultiple(), g__0);
        }

        public static void TP1026_TP1026Line17_Script(CurrentContextCS Context) {
            decimal g__0 = Context.GetValue("TP1_D6", "Ligne462p25");

            Context.Assign("TP1026", "TP1026Line17", Context.CurrentMultiple(), g__0);
        }

        public static void TP1026_TP1026_17_Script(CurrentContextCS Context) {
            decimal g__0 = Context.GetValue("TP1_D6", "Ligne462p33");

            Context.Assign("TP1026", "TP1026_17", Context.CurrentMultiple(), g__0);
        }

        /// <summary>
        /// TP1026Line15 is a different field from TP1026Ligne15 computed below; this one holds a
        /// copied TP1_5 amount that enters the TP1026_13 sum.
        /// </summary>
        public static void TP1026_TP1026Line15_Script(CurrentContextCS Context) {
            decimal g__0 = Context.GetValue("TP1_5", "Ligne463");

            Context.Assign("TP1026", "TP1026Line15", Context.CurrentMultiple(), g__0);
        }

        /// <summary>
        /// TP1026_14 mirrors TP1026_13, so it is only current if TP1026_13 was computed first;
        /// TP1026Ligne15 subtracts this copy rather than TP1026_13 itself.
        /// </summary>
        public static void TP1026_TP1026_14_Script(CurrentContextCS Context) {
            decimal g__0 = Context.GetValue("TP1026", "TP1026_13");

            Context.Assign("TP1026", "TP1026_14", Context.CurrentMultiple(), g__0);
        }

        /// <summary>
        /// Adds fourteen TP1026 fields: TP1026_4, _5, Line12, _6, _8, _9, _10, _11, _16, _17,
        /// Line15, Line16, Line17 and Line181. TP1026_12, _18, _19 and _28 are not part of this
        /// sum; they feed TP1026_24 instead.
        /// </summary>
        public static void TP1026_TP1026_13_Script(CurrentContextCS Context) {
            decimal g__0 = Context.GetValue("TP1026", "TP1026_4");
            decimal g__1 = Context.GetValue("TP1026", "TP1026_5");
            decimal g__2 = Context.GetValue("TP1026", "TP1026Line12");
            decimal g__3 = Context.GetValue("TP1026", "TP1026_6");
            decimal g__4 = Context.GetValue("TP1026", "TP1026_8");
            decimal g__5 = Context.GetValue("TP1026", "TP1026_9");
            decimal g__6 = Context.GetValue("TP1026", "TP1026_10");
            decimal g__7 = Context.GetValue("TP1026", "TP1026_11");
            decimal g__8 = Context.GetValue("TP1026", "TP1026_16");
            decimal g__9 = Context.GetValue("TP1026", "TP1026_17");
            decimal g__10 = Context.GetValue("TP1026", "TP1026Line15");
            decimal g__11 = Context.GetValue("TP1026", "TP1026Line16");
            decimal g__12 = Context.GetValue("TP1026", "TP1026Line17");
            decimal g__13 = Context.GetValue("TP1026", "TP1026Line181");
            // Other holds only the first five addends as an intermediate; the final result equals
            // adding all fourteen in order.
            decimal Other = ((((g__0 + g__1) + g__2) + g__3) + g__4);
            decimal g__14 = ((((((((Other + g__5) + g__6) + g__7) + g__8) + g__9) + g__10) + g__11) + g__12) + g__13;

            Context.Assign("TP1026", "TP1026_13", Context.CurrentMultiple(), g__14);
        }

        public static void TP1026_TP1026Ligne15_Script(CurrentContextCS Context) {
            decimal g__0 = Context.GetValue("TP1026", "TP1026_3");
            decimal g__1 = Context.GetValue("TP1026", "TP1026_14");
            decimal g__2 = ((g__0 - g__1));
            // Example: TP1026_3 = 5000 and TP1026_14 = 6200 give -1200, which Maximum(0, ...)
            // lifts to 0, so a TP1026_14 larger than TP1026_3 never produces a negative line.
            decimal g__3 = Context.Maximum(0, g__2);

            Context.Assign("TP1026", "TP1026Ligne15", Context.CurrentMultiple(), g__3);
        }

        public static void TP1026_TP1026_27_Script(CurrentContextCS Context) {
            decimal g__0 = Context.GetValue("P_2", "Ligne90P");

            Context.Assign("TP1026", "TP1026_27", Context.CurrentMultiple(), g__0);
        }

        public static void TP1026_TP1026_19_Script(CurrentContextCS Context) {
            decimal g__0 = Context.GetValue("TP1_D6", "Ligne462p7");

            Context.Assign("TP1026", "TP1026_19", Context.CurrentMultiple(), g__0);
        }

        public static void TP1026_TP1026_18_Script(CurrentContextCS Context) {
            decimal g__0 = Context.GetValue("TP1_D6", "Ligne462p9");

            Context.Assign("TP1026", "TP1026_18", Context.CurrentMultiple(), g__0);
        }

        public static void TP1026_TP1026_12_Script(CurrentContextCS Context) {
            decimal g__0 = Context.GetValue("TP1_D6", "Ligne462p10");

            Context.Assign("TP1026", "TP1026_12", Context.CurrentMultiple(), g__0);
        }

        public static void TP1026_TP1026_28_Script(CurrentContextCS Context) {
            decimal g__0 = Context.GetValue("TP1_D6", "Ligne462p15");

            Context.Assign("TP1026", "TP1026_28", Context.CurrentMultiple(), g__0);
        }

        public static void TP1026_TP1026Ligne25_Script(CurrentContextCS Context) {
            decimal g__0 = Context.GetValue("TP1_D6", "Ligne462p19");

            Context.Assign("TP1026", "TP1026Ligne25", Context.CurrentMultiple(), g__0);
        }

        public static void TP1026_TP1026Ligne28_Script(CurrentContextCS Context) {
            decimal g__0 = Context.GetValue("TP1_D6", "Ligne462p30");

            Context.Assign("TP1026", "TP1026Ligne28", Context.CurrentMultiple(), g__0);
        }

        /// <summary>
        /// TP1026_29 mirrors TP1026_24 and is what TP1026Ligne29 subtracts, so TP1026_24 has to be
        /// computed before this copy.
        /// </summary>
        public static void TP1026_TP1026_29_Script(CurrentContextCS Context) {
            decimal g__0 = Context.GetValue("TP1026", "TP1026_24");

            Context.Assign("TP1026", "TP1026_29", Context.CurrentMultiple(), g__0);
        }

        /// <summary>
        /// Sums seven fields: TP1026_18, _19 and _12 (grouped as UnionDues), then TP1026Ligne25,
        /// _27, _28 and Ligne28. TP1026_27 comes from P_2 Ligne90P; the others are copied TP1_D6
        /// lines.
        /// </summary>
        public static void TP1026_TP1026_24_Script(CurrentContextCS Context) {
            decimal g__0 = Context.GetValue("TP1026", "TP1026_18");
            decimal g__1 = Context.GetValue("TP1026", "TP1026_19");
            decimal g__2 = ((g__0 + g__1));
            decimal g__3 = Context.GetValue("TP1026", "TP1026_12");
            decimal UnionDues = ((g__2 + g__3));
            decimal g__4 = Context.GetValue("TP1026", "TP1026Ligne25");
            decimal g__5 = Context.GetValue("TP1026", "TP1026_27");
            decimal g__6 = Context.GetValue("TP1026", "TP1026_28");
            decimal g__7 = Context.GetValue("TP1026", "TP1026Ligne28");
            decimal g__8 = ((((((UnionDues + g__4) + g__5) + g__6) + g__7)));

            Context.Assign("TP1026", "TP1026_24", Context.CurrentMultiple(), g__8);
        }

        public static void TP1026_TP1026Ligne29_Script(CurrentContextCS Context) {
            decimal g__0 = Context.GetValue("TP1026", "TP1026Ligne15");
            decimal g__1 = Context.GetValue("TP1026", "TP1026_29");
            decimal g__2 = ((g__0 - g__1));
            // This is the second floored step: with TP1026Ligne15 = 3000 and TP1026_29 = 1200 the
            // result is 1800, while a TP1026_29 of 3500 gives 0, not -500.
            decimal g__3 = Context.Maximum(0, g__2);

            Context.Assign("TP1026", "TP1026Ligne29", Context.CurrentMultiple(), g__3);
        }
        /// <summary>
        /// PrintTP1026 receives the Ligne29 amount itself rather than a boolean, so it is zero
        /// exactly when TP1026Ligne29 is zero.
        /// </summary>
        public static void TP1026_PrintTP1026_Script(CurrentContextCS Context) {
            decimal g__0 = Context.GetValue("TP1026", "TP1026Ligne29");

            Context.Assign("TP1026", "PrintTP1026", Context.CurrentMultiple(), g__0);
        }

        /// <summary>
        /// Fills one 104 by 16 user-entry box at x 674, y 309; TP1026_PaintFr draws the same box 4
        /// units lower, at y 313.
        /// </summary>
        public static void TP1026_Paint(IPrint g, StringFormat sf) {
            g.FillUserEntryField(674, 309, 104, 16, true);
        }
        public static void TP1026_PaintFr(IPrint g, StringFormat sf) {
            g.FillUserEntryField(674, 313, 104, 16, true);
        }
    }
}
