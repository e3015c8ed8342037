/*
 * Calculates the fields of one form and shades its entry boxes for printing. The timCalc scripts
 * copy three system text values into another form. The rest form a chain of field scripts, each
 * reading fields through Context.GetValue and writing one result with Context.Assign for
 * Context.CurrentMultiple(). Two branches of this chain meet in Line36, which is clamped and
 * copied to Print. A script's result is only current if every field it reads was calculated before
 * it, so evaluation must follow the chain. The two Paint methods shade six user-entry boxes with
 * differing coordinates.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx {
    /// <summary>
    /// Every member is a static entry point with no shared fields, so all state passes through the
    /// Context.
    /// </summary>
    internal sealed class TP752_0_0_6_1 {
        /// <summary>
        /// Values go to form TP752_0_13_1_1 under the current multiple index, so each instance of
        /// this form fills the matching instance there.
        /// </summary>
        public static void TP752_0_0_6_1_timCalc143_Script(CurrentContextCS Context) {
            var value = Context.GetSystemText("Firstnames");
            Context.Assign("TP752_0_13_1_1", "TP7520131_fname", Context.CurrentMultiple(), value);
        }

        public static void TP752_0_0_6_1_timCalc144_Script(CurrentContextCS Context) {
            var value = Context.GetSystemText("Surname");
            Context.Assign("TP752_0_13_1_1", "TP7520131_lname", Context.CurrentMultiple(), value);
        }

        public static void TP752_0_0_6_1_timCalc62_Script(CurrentContextCS Context) {
            var value = Context.GetSystemText("SIN");
            Context.Assign("TP752_0_13_1_1", "TP7520131_sin", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Divides by 365 and rounds to 2 places, e.g. D4_1 = 10000 gives 27.397... and stores
        /// 27.40.
        /// </summary>
        public static void TP752_0_0_6_1_TP1_D4_2_Script(CurrentContextCS Context) {
            var value = Context.GetValue("TP752_0_0_6_1", "TP1_D4_1");
            var value2 = Context.Divide(value, 365m);

            var value3 = Context.Round(value2, 2);

            Context.Assign("TP752_0_0_6_1", "TP1_D4_2", Context.CurrentMultiple(), value3);
        }

        /// <summary>
        /// Line4 is fixed at 100, so as a percentage it makes Line5 equal D4_2 and Line8 equal
        /// 50.58.
        /// </summary>
        public static void TP752_0_0_6_1_TP752_Line4_Script(CurrentContextCS Context) {
            var value = 100m;

            Context.Assign("TP752_0_0_6_1", "TP752_Line4", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Multiplies D4_2 by Line4 as a percentage, e.g. 27.40 × 100/100 = 27.40, then rounds to 2
        /// places.
        /// </summary>
        public static void TP752_0_0_6_1_TP752_Line5_Script(CurrentContextCS Context) {
            var value = Context.GetValue("TP752_0_0_6_1", "TP1_D4_2");
            var value2 = Context.GetValue("TP752_0_0_6_1", "TP752_Line4");
            var value3 = Context.Divide(value2, 100m);
            var value4 = value * value3;

            var value5 = Context.Round(value4, 2);

            Context.Assign("TP752_0_0_6_1", "TP752_Line5", Context.CurrentMultiple(), value5);
        }

        public static void TP752_0_0_6_1_TP752_Line7_Script(CurrentContextCS Context) {
            var value = Context.GetValue("TP752_0_0_6_1", "TP752_Line4");

            Context.Assign("TP752_0_0_6_1", "TP752_Line7", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Line7 is Line4 divided by 100 and scaled by 50.58, so the default 100 yields exactly
        /// 50.58.
        /// </summary>
        public static void TP752_0_0_6_1_TP752_Line8_Script(CurrentContextCS Context) {
            var value = Context.GetValue("TP752_0_0_6_1", "TP752_Line7");
            var value2 = Context.Divide(value, 100m);
            var value3 = value2 * 50.58m;

            var value4 = Context.Round(value3, 2);

            Context.Assign("TP752_0_0_6_1", "TP752_Line8", Context.CurrentMultiple(), value4);
        }

        /// <summary>
        /// Same divide-by-365 and round as D4_2, applied to Line9; Line21 and Line32 both copy this
        /// result.
        /// </summary>
        public static void TP752_0_0_6_1_TP752_Line10_Script(CurrentContextCS Context) {
            var value = Context.GetValue("TP752_0_0_6_1", "TP752_Line9");
            var value2 = Context.Divide(value, 365m);

            var value3 = Context.Round(value2, 2);

            Context.Assign("TP752_0_0_6_1", "TP752_Line10", Context.CurrentMultiple(), value3);
        }

        /// <summary>
        /// Line12 over 365, rounded, feeds Line15 as its base.
        /// </summary>
        public static void TP752_0_0_6_1_TP752_Line13_Script(CurrentContextCS Context) {
            var value = Context.GetValue("TP752_0_0_6_1", "TP752_Line12");
            var value2 = Context.Divide(value, 365m);

            var value3 = Context.Round(value2, 2);

            Context.Assign("TP752_0_0_6_1", "TP752_Line13", Context.CurrentMultiple(), value3);
        }

        /// <summary>
        /// Takes Line14 percent of Line13, e.g. 40.00 × 75/100 = 30.00.
        /// </summary>
        public static void TP752_0_0_6_1_TP752_Line15_Script(CurrentContextCS Context) {
            var value = Context.GetValue("TP752_0_0_6_1", "TP752_Line13");
            var value2 = Context.GetValue("TP752_0_0_6_1", "TP752_Line14");
            var value3 = Context.Divide(value2, 100m);
            var value4 = value * value3;

            var value5 = Context.Round(value4, 2);

            Context.Assign("TP752_0_0_6_1", "TP752_Line15", Context.CurrentMultiple(), value5);
        }

        public static void TP752_0_0_6_1_TP752_Line17_Script(CurrentContextCS Context) {
            var value = Context.GetValue("TP752_0_0_6_1", "TP752_Line5");

            Context.Assign("TP752_0_0_6_1", "TP752_Line17", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// The difference Line15 − Line5 is floored at zero, e.g. 30.00 − 27.40 = 2.60, while 20.00
        /// − 27.40 stores 0.
        /// </summary>
        public static void TP752_0_0_6_1_TP752_Line18_Script(CurrentContextCS Context) {
            var value = Context.GetValue("TP752_0_0_6_1", "TP752_Line15");
            var value2 = Context.GetValue("TP752_0_0_6_1", "TP752_Line17");
            var value3 = value - value2;

            var value4 = Context.Maximum(0, value3);

            Context.Assign("TP752_0_0_6_1", "TP752_Line18", Context.CurrentMultiple(), value4);
        }

        /// <summary>
        /// Applies Line19 as a percentage to Line18; Line30 reuses the same Line19 on the other
        /// branch.
        /// </summary>
        public static void TP752_0_0_6_1_TP752_Line20_Script(CurrentContextCS Context) {
            var value = Context.GetValue("TP752_0_0_6_1", "TP752_Line18");
            var value2 = Context.GetValue("TP752_0_0_6_1", "TP752_Line19");
            var value3 = Context.Divide(value2, 100m);
            var value4 = value * value3;

            var value5 = Context.Round(value4, 2);

            Context.Assign("TP752_0_0_6_1", "TP752_Line20", Context.CurrentMultiple(), value5);
        }

        public static void TP752_0_0_6_1_TP752_Line21_Script(CurrentContextCS Context) {
            var value = Context.GetValue("TP752_0_0_6_1", "TP752_Line10");

            Context.Assign("TP752_0_0_6_1", "TP752_Line21", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Floors Line20 − Line10 at zero, so Line24 cannot turn negative through this step.
        /// </summary>
        public static void TP752_0_0_6_1_TP752_Line22_Script(CurrentContextCS Context) {
            var value = Context.GetValue("TP752_0_0_6_1", "TP752_Line20");
            var value2 = Context.GetValue("TP752_0_0_6_1", "TP752_Line21");
            var value3 = value - value2;

            var value4 = Context.Maximum(0, value3);

            Context.Assign("TP752_0_0_6_1", "TP752_Line22", Context.CurrentMultiple(), value4);
        }

        /// <summary>
        /// Reads T5007Days from form T5007Sum_1; Line34 reads the same field, so both branches
        /// multiply by the same count.
        /// </summary>
        public static void TP752_0_0_6_1_TP752_Line23_Script(CurrentContextCS Context) {
            var value = Context.GetValue("T5007Sum_1", "T5007Days");

            Context.Assign("TP752_0_0_6_1", "TP752_Line23", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Multiplies the per-unit amount Line22 by Line23 and rounds, e.g. 1.25 × 200 = 250.00.
        /// </summary>
        public static void TP752_0_0_6_1_TP752_Line24_Script(CurrentContextCS Context) {
            var value = Context.GetValue("TP752_0_0_6_1", "TP752_Line22");
            var value2 = Context.GetValue("TP752_0_0_6_1", "TP752_Line23");
            var value3 = value * value2;

            var value4 = Context.Round(value3, 2);

            Context.Assign("TP752_0_0_6_1", "TP752_Line24", Context.CurrentMultiple(), value4);
        }

        public static void TP752_0_0_6_1_TP752_Line26_Script(CurrentContextCS Context) {
            var value = Context.GetValue("TP752_0_0_6_1", "TP752_Line14");

            Context.Assign("TP752_0_0_6_1", "TP752_Line26", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Same scaling as Line8 but with 50.88 applied to Line26, which copies Line14.
        /// </summary>
        public static void TP752_0_0_6_1_TP752_Line27_Script(CurrentContextCS Context) {
            var value = Context.GetValue("TP752_0_0_6_1", "TP752_Line26");
            var value2 = Context.Divide(value, 100m);
            var value3 = value2 * 50.88m;

            var value4 = Context.Round(value3, 2);

            Context.Assign("TP752_0_0_6_1", "TP752_Line27", Context.CurrentMultiple(), value4);
        }

        /// <summary>
        /// Takes the smaller of Line5 and Line8, so with Line4 at 100 this is min(D4_2, 50.58).
        /// </summary>
        public static void TP752_0_0_6_1_TP752_Line28_Script(CurrentContextCS Context) {
            var value = Context.GetValue("TP752_0_0_6_1", "TP752_Line5");
            var value2 = Context.GetValue("TP752_0_0_6_1", "TP752_Line8");

            var value3 = Context.Minimum(value, value2);

            Context.Assign("TP752_0_0_6_1", "TP752_Line28", Context.CurrentMultiple(), value3);
        }

        /// <summary>
        /// Floors Line27 − Line28 at zero, e.g. 50.88 − 27.40 = 23.48.
        /// </summary>
        public static void TP752_0_0_6_1_TP752_Line29_Script(CurrentContextCS Context) {
            var value = Context.GetValue("TP752_0_0_6_1", "TP752_Line27");
            var value2 = Context.GetValue("TP752_0_0_6_1", "TP752_Line28");
            var value3 = value - value2;

            var value4 = Context.Maximum(0, value3);

            Context.Assign("TP752_0_0_6_1", "TP752_Line29", Context.CurrentMultiple(), value4);
        }

        public static void TP752_0_0_6_1_TP752_Line30_Script(CurrentContextCS Context) {
            var value = Context.GetValue("TP752_0_0_6_1", "TP752_Line19");

            Context.Assign("TP752_0_0_6_1", "TP752_Line30", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Takes Line30 percent of Line29; with Line30 = 75 that is 23.48 × 0.75 = 17.61.
        /// </summary>
        public static void TP752_0_0_6_1_TP752_Line31_Script(CurrentContextCS Context) {
            var value = Context.GetValue("TP752_0_0_6_1", "TP752_Line29");
            var value2 = Context.GetValue("TP752_0_0_6_1", "TP752_Line30");
            var value3 = Context.Divide(value2, 100m);
            var value4 = value * value3;

            var value5 = Context.Round(value4, 2);

            Context.Assign("TP752_0_0_6_1", "TP752_Line31", Context.CurrentMultiple(), value5);
        }

        public static void TP752_0_0_6_1_TP752_Line32_Script(CurrentContextCS Context) {
            var value = Context.GetValue("TP752_0_0_6_1", "TP752_Line10");

            Context.Assign("TP752_0_0_6_1", "TP752_Line32", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Floors Line31 − Line10 at zero, giving the second per-unit amount.
        /// </summary>
        public static void TP752_0_0_6_1_TP752_Line33_Script(CurrentContextCS Context) {
            var value = Context.GetValue("TP752_0_0_6_1", "TP752_Line31");
            var value2 = Context.GetValue("TP752_0_0_6_1", "TP752_Line32");
            var value3 = value - value2;

            var value4 = Context.Maximum(0, value3);

            Context.Assign("TP752_0_0_6_1", "TP752_Line33", Context.CurrentMultiple(), value4);
        }

        public static void TP752_0_0_6_1_TP752_Line34_Script(CurrentContextCS Context) {
            var value = Context.GetValue("T5007Sum_1", "T5007Days");

            Context.Assign("TP752_0_0_6_1", "TP752_Line34", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Multiplies Line33 by T5007Days and rounds, giving the second branch total compared in
        /// Line36.
        /// </summary>
        public static void TP752_0_0_6_1_TP752_Line35_Script(CurrentContextCS Context) {
            var value = Context.GetValue("TP752_0_0_6_1", "TP752_Line33");
            var value2 = Context.GetValue("TP752_0_0_6_1", "TP752_Line34");
            var value3 = value * value2;

            var value4 = Context.Round(value3, 2);

            Context.Assign("TP752_0_0_6_1", "TP752_Line35", Context.CurrentMultiple(), value4);
        }

        /// <summary>
        /// Picks the smaller branch total, then floors it at 0 and caps it at 18571, e.g.
        /// min(250.00, 3500.00) = 250.00 stays 250.00, while a minimum of 20000 becomes 18571.
        /// </summary>
        public static void TP752_0_0_6_1_TP752_Line36_Script(CurrentContextCS Context) {
            var value = Context.GetValue("TP752_0_0_6_1", "TP752_Line24");
            var value2 = Context.GetValue("TP752_0_0_6_1", "TP752_Line35");

            var value3 = Context.Minimum(value, value2);

            var value4 = Context.Maximum(0, value3);

            // The Maximum runs before this cap, so a negative minimum never reaches the stored
            // value.
            var value5 = Context.Minimum(value4, 18571);

            Context.Assign("TP752_0_0_6_1", "TP752_Line36", Context.CurrentMultiple(), value5);
        }

        /// <summary>
        /// Copies the final clamped Line36 into the print field unchanged.
        /// </summary>
        public static void TP752_0_0_6_1_TP752006_Print_Script(CurrentContextCS Context) {
            var value = Context.GetValue("TP752_0_0_6_1", "TP752_Line36");

            Context.Assign("TP752_0_0_6_1", "TP752006_Print", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Shades six entry boxes with fixed numeric arguments; the sf parameter is passed in but
        /// not read here.
        /// </summary>
        public static void TP752_0_0_6_1_Paint(IPrint g, StringFormat sf) {
            g.FillUserEntryField(674, 303, 103, 16, true);
            g.FillUserEntryField(689, 353, 56, 16, true);
            g.FillUserEntryField(674, 447, 103, 16, true);
            g.FillUserEntryField(674, 503, 103, 16, true);
            g.FillUserEntryField(689, 553, 56, 15, true);
            g.FillUserEntryField(689, 617, 56, 15, true);
        }

        /// <summary>
        /// Uses the same six sizes as Paint, but every second argument is 7 to 10 larger and the
        /// 56-wide boxes use 686 instead of 689 as the first argument.
        /// </summary>
        public static void TP752_0_0_6_1_PaintFr(IPrint g, StringFormat sf) {
            g.FillUserEntryField(674, 313, 103, 16, true);
            g.FillUserEntryField(686, 360, 56, 16, true);
            g.FillUserEntryField(674, 457, 103, 16, true);
            g.FillUserEntryField(674, 513, 103, 16, true);
            g.FillUserEntryField(686, 562, 56, 15, true);
            g.FillUserEntryField(686, 625, 56, 15, true);
        }
    }
}
