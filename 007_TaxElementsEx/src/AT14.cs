/*
 * Computes the AT14 fields from S10 and S1 values and marks AT14's entry fields for painting. Copy
 * scripts store S10 figures in AT14_6, _8, _10, _12, _16, _18 and _20. AT14_14 and AT14_22 each
 * take 75 percent of three of those copies, AT14_15 adds AT14_6 to AT14_14, and AECLine022 is
 * AT14_15 minus AT14_22. AT14_24, AECLine024 and ACECBalance all derive from 7 percent of
 * AECLine022. Comparison scripts raise a flag when an S10 or S1 value differs from the AT14 value
 * it pairs with, and ABCECDiffers ORs those flags. Each script reads fields written by other
 * scripts, so those must already hold current values for the result to be current.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
    sealed class AT14
    {
        /// <summary>
        /// Copies the ABCECDiffers flag as stored when this runs, so AT14_5 reflects
        /// AT14_ABCECDiffers_Script only if that script ran first.
        /// </summary>
        public static void AT14_AT14_5_Script(CurrentContextCS Context)
        {
            decimal AT14_Value1 = Context.GetValue("AT14", "ABCECDiffers");
            Context.Assign("AT14", "AT14_5", Context.CurrentMultiple(), AT14_Value1);
        }

        /// <summary>
        /// AT14_7 is true when S10's BFCECBalance no longer equals its copy in AT14_6; AT14_9, _11,
        /// _13, _17, _19 and _21 apply the same test to their own S10 field and even-numbered copy.
        /// Example: BFCECBalance 500 against AT14_6 480 gives true.
        /// </summary>
        public static void AT14_AT14_7_Script(CurrentContextCS Context)
        {
            decimal S10_Value1 = Context.GetValue("S10", "BFCECBalance");
            decimal AT14_Value1 = Context.GetValue("AT14", "AT14_6");
            // Decimal equality ignores trailing zeros, so 100.00 and 100 count as equal, but a
            // difference of 0.01 sets the flag.
            bool AT14_Value2 = S10_Value1 != AT14_Value1;
            Context.Assign("AT14", "AT14_7", Context.CurrentMultiple(), AT14_Value2);
        }

        public static void AT14_AT14_9_Script(CurrentContextCS Context)
        {
            decimal S10_Value1 = Context.GetValue("S10", "S10Line222");
            decimal AT14_Value1 = Context.GetValue("AT14", "AT14_8");
            bool AT14_Value2 = S10_Value1 != AT14_Value1;
            Context.Assign("AT14", "AT14_9", Context.CurrentMultiple(), AT14_Value2);
        }

        public static void AT14_AT14_11_Script(CurrentContextCS Context)
        {
            decimal S10_Value1 = Context.GetValue("S10", "S10Line224");
            decimal AT14_Value1 = Context.GetValue("AT14", "AT14_10");
            bool AT14_Value2 = S10_Value1 != AT14_Value1;
            Context.Assign("AT14", "AT14_11", Context.CurrentMultiple(), AT14_Value2);
        }

        public static void AT14_AT14_13_Script(CurrentContextCS Context)
        {
            decimal S10_Value1 = Context.GetValue("S10", "S10Line226");
            decimal AT14_Value1 = Context.GetValue("AT14", "AT14_12");
            bool AT14_Value2 = S10_Value1 != AT14_Value1;
            Context.Assign("AT14", "AT14_13", Context.CurrentMultiple(), AT14_Value2);
        }

        public static void AT14_AT14_17_Script(CurrentContextCS Context)
        {
            decimal S10_Value1 = Context.GetValue("S10", "ECDisposed");
            decimal AT14_Value1 = Context.GetValue("AT14", "AT14_16");
            bool AT14_Value2 = S10_Value1 != AT14_Value1;
            Context.Assign("AT14", "AT14_17", Context.CurrentMultiple(), AT14_Value2);
        }

        public static void AT14_AT14_19_Script(CurrentContextCS Context)
        {
            decimal S10_Value1 = Context.GetValue("S10", "ECForgiven");
            decimal AT14_Value1 = Context.GetValue("AT14", "AT14_18");
            bool AT14_Value2 = S10_Value1 != AT14_Value1;
            Context.Assign("AT14", "AT14_19", Context.CurrentMultiple(), AT14_Value2);
        }

        /// <summary>
        /// StripChar is given a single space, so AT14_3 holds the fFYEnd system text with that
        /// character removed.
        /// </summary>
        public static void AT14_AT14_3_Script(CurrentContextCS Context)
        {
            string BlankEntry = Context.GetSystemText("fFYEnd");
            string AT14_Value1 = Context.StripChar(" ", BlankEntry);
            Context.Assign("AT14", "AT14_3", Context.CurrentMultiple(), AT14_Value1);
        }

        /// <summary>
        /// Same stripping as AT14_3, applied to the AlbertaCAN system text and stored in AT14_2.
        /// </summary>
        public static void AT14_AT14_2_Script(CurrentContextCS Context)
        {
            string BlankEntry = Context.GetSystemText("AlbertaCAN");
            string AT14_Value1 = Context.StripChar(" ", BlankEntry);
            Context.Assign("AT14", "AT14_2", Context.CurrentMultiple(), AT14_Value1);
        }

        public static void AT14_AT14_21_Script(CurrentContextCS Context)
        {
            decimal S10_Value1 = Context.GetValue("S10", "S10Line246");
            decimal AT14_Value1 = Context.GetValue("AT14", "AT14_20");
            bool AT14_Value2 = S10_Value1 != AT14_Value1;
            Context.Assign("AT14", "AT14_21", Context.CurrentMultiple(), AT14_Value2);
        }

        /// <summary>
        /// Flags a mismatch between S1's S1Line405 and this form's AECLine024; for example, 70
        /// against 65 gives true.
        /// </summary>
        public static void AT14_AT14_26_Script(CurrentContextCS Context)
        {
            decimal AT14_Value1 = Context.GetValue("S1", "S1Line405");
            decimal AT14_Value2 = Context.GetValue("AT14", "AECLine024");
            bool AT14_Value3 = AT14_Value1 != AT14_Value2;
            Context.Assign("AT14", "AT14_26", Context.CurrentMultiple(), AT14_Value3);
        }

        /// <summary>
        /// ABCECDiffers is true if any of the eight AT14 mismatch flags (7, 9, 11, 13, 17, 19, 21,
        /// 26) or AT14_2's ABCECBDiffers converts to true through ToBool.
        /// </summary>
        public static void AT14_ABCECDiffers_Script(CurrentContextCS Context)
        {
            decimal AT14_Value1 = Context.GetValue("AT14", "AT14_7");
            decimal AT14_Value2 = Context.GetValue("AT14", "AT14_9");
            // Each GetValue is its own statement, so all nine fields are read even once the OR is
            // already true; short-circuiting skips only the later ToBool conversions.
            bool AT14_Value3 = Context.ToBool(AT14_Value1) || Context.ToBool(AT14_Value2);
            decimal AT14_Value4 = Context.GetValue("AT14", "AT14_11");
            bool AT14_Value5 = AT14_Value3 || Context.ToBool(AT14_Value4);
            decimal AT14_Value6 = Context.GetValue("AT14", "AT14_13");
            bool AT14_Value7 = AT14_Value5 || Context.ToBool(AT14_Value6);
            decimal AT14_Value8 = Context.GetValue("AT14", "AT14_17");
            bool AT14_Value9 = AT14_Value7 || Context.ToBool(AT14_Value8);
            decimal AT14_Value10 = Context.GetValue("AT14", "AT14_19");
            bool AT14_Value11 = AT14_Value9 || Context.ToBool(AT14_Value10);
            decimal AT14_Value12 = Context.GetValue("AT14", "AT14_21");
            bool AT14_Value13 = AT14_Value11 || Context.ToBool(AT14_Value12);
            decimal AT14_Value14 = Context.GetValue("AT14", "AT14_26");
            bool AT14_Value15 = AT14_Value13 || Context.ToBool(AT14_Value14);
            // This read targets form AT14_2, not AT14, so a change to that form's field also
            // changes ABCECDiffers.
            decimal AT14_Value16 = Context.GetValue("AT14_2", "ABCECBDiffers");
            bool AT14_Value17 = AT14_Value15 || Context.ToBool(AT14_Value16);
            Context.Assign("AT14", "ABCECDiffers", Context.CurrentMultiple(), AT14_Value17);
        }

        /// <summary>
        /// PrintABCEC is true only when AT1_1's PrintAT1 and this form's ABCECDiffers both convert
        /// to true.
        /// </summary>
        public static void AT14_PrintABCEC_Script(CurrentContextCS Context)
        {
            decimal AT14_Value1 = Context.GetValue("AT1_1", "PrintAT1");
            decimal AT14_Value2 = Context.GetValue("AT14", "ABCECDiffers");
            bool AT14_Value3 = Context.ToBool(AT14_Value1) && Context.ToBool(AT14_Value2);
            Context.Assign("AT14", "PrintABCEC", Context.CurrentMultiple(), AT14_Value3);
        }

        /// <summary>
        /// Copies S10's BFCECBalance into AT14_6. The other copy scripts below fill AT14_8, _10,
        /// _12, _16, _18 and _20 the same way, and the comparison scripts test these copies against
        /// S10.
        /// </summary>
        public static void AT14_AT14_6_Script(CurrentContextCS Context)
        {
            decimal AT14_Value1 = Context.GetValue("S10", "BFCECBalance");
            Context.Assign("AT14", "AT14_6", Context.CurrentMultiple(), AT14_Value1);
        }

        public static void AT14_AT14_8_Script(CurrentContextCS Context)
        {
            decimal AT14_Value1 = Context.GetValue("S10", "S10Line222");
            Context.Assign("AT14", "AT14_8", Context.CurrentMultiple(), AT14_Value1);
        }

        public static void AT14_AT14_10_Script(CurrentContextCS Context)
        {
            decimal AT14_Value1 = Context.GetValue("S10", "S10Line224");
            Context.Assign("AT14", "AT14_10", Context.CurrentMultiple(), AT14_Value1);
        }

        public static void AT14_AT14_12_Script(CurrentContextCS Context)
        {
            decimal AT14_Value1 = Context.GetValue("S10", "S10Line226");
            Context.Assign("AT14", "AT14_12", Context.CurrentMultiple(), AT14_Value1);
        }

        /// <summary>
        /// AT14_14 is 75 percent of AT14_8 + AT14_10 + AT14_12, rounded to whole units. Example:
        /// 100 + 200 + 33 = 333; times 0.75 gives 249.75, which rounds to 250.
        /// </summary>
        public static void AT14_AT14_14_Script(CurrentContextCS Context)
        {
            decimal AT14_Value1 = Context.GetValue("AT14", "AT14_8");
            decimal AT14_Value2 = Context.GetValue("AT14", "AT14_10");
            decimal AT14_Value3 = AT14_Value1 + AT14_Value2;
            decimal AT14_Value4 = Context.GetValue("AT14", "AT14_12");
            decimal AT14_Value5 = AT14_Value3 + AT14_Value4;
            // The cast keeps the product in decimal, and 0.75 converts exactly, so the
            // multiplication adds no binary rounding error.
            decimal AT14_Value6 = AT14_Value5 * (decimal)0.75;
            decimal AT14_Value7 = Context.Round(AT14_Value6, 0);
            Context.Assign("AT14", "AT14_14", Context.CurrentMultiple(), AT14_Value7);
        }

        /// <summary>
        /// AT14_15 adds the BFCECBalance copy to the rounded AT14_14, e.g. 1000 + 250 = 1250.
        /// </summary>
        public static void AT14_AT14_15_Script(CurrentContextCS Context)
        {
            decimal AT14_Value1 = Context.GetValue("AT14", "AT14_6");
            decimal AT14_Value2 = Context.GetValue("AT14", "AT14_14");
            decimal AT14_Value3 = AT14_Value1 + AT14_Value2;
            Context.Assign("AT14", "AT14_15", Context.CurrentMultiple(), AT14_Value3);
        }

        public static void AT14_AT14_16_Script(CurrentContextCS Context)
        {
            decimal AT14_Value1 = Context.GetValue("S10", "ECDisposed");
            Context.Assign("AT14", "AT14_16", Context.CurrentMultiple(), AT14_Value1);
        }

        public static void AT14_AT14_18_Script(CurrentContextCS Context)
        {
            decimal AT14_Value1 = Context.GetValue("S10", "ECForgiven");
            Context.Assign("AT14", "AT14_18", Context.CurrentMultiple(), AT14_Value1);
        }

        public static void AT14_AT14_20_Script(CurrentContextCS Context)
        {
            decimal AT14_Value1 = Context.GetValue("S10", "S10Line246");
            Context.Assign("AT14", "AT14_20", Context.CurrentMultiple(), AT14_Value1);
        }

        /// <summary>
        /// Mirrors AT14_14 for AT14_16, AT14_18 and AT14_20. Example: 40 + 60 + 3 = 103; times 0.75
        /// gives 77.25, which rounds to 77.
        /// </summary>
        public static void AT14_AT14_22_Script(CurrentContextCS Context)
        {
            decimal AT14_Value1 = Context.GetValue("AT14", "AT14_16");
            decimal AT14_Value2 = Context.GetValue("AT14", "AT14_18");
            decimal AT14_Value3 = AT14_Value1 + AT14_Value2;
            decimal AT14_Value4 = Context.GetValue("AT14", "AT14_20");
            decimal AT14_Value5 = AT14_Value3 + AT14_Value4;
            decimal AT14_Value6 = AT14_Value5 * (decimal)0.75;
            decimal AT14_Value7 = Context.Round(AT14_Value6, 0);
            Context.Assign("AT14", "AT14_22", Context.CurrentMultiple(), AT14_Value7);
        }

        /// <summary>
        /// AECLine022 has no floor, so it can be negative: 1250 - 77 = 1173, while 50 - 77 gives
        /// -27.
        /// </summary>
        public static void AT14_AECLine022_Script(CurrentContextCS Context)
        {
            decimal AT14_Value1 = Context.GetValue("AT14", "AT14_15");
            decimal AT14_Value2 = Context.GetValue("AT14", "AT14_22");
            decimal AT14_Value3 = AT14_Value1 - AT14_Value2;
            Context.Assign("AT14", "AECLine022", Context.CurrentMultiple(), AT14_Value3);
        }

        /// <summary>
        /// AT14_24 is 7 percent of AECLine022, rounded to whole units and floored at zero. Example:
        /// 1173 * 0.07 = 82.11 gives 82; -27 gives -1.89, which rounds to -2 and is then floored to
        /// 0.
        /// </summary>
        public static void AT14_AT14_24_Script(CurrentContextCS Context)
        {
            decimal AT14_Value1 = Context.GetValue("AT14", "AECLine022");
            decimal AT14_Value2 = AT14_Value1 * (decimal)0.07;
            decimal AT14_Value3 = Context.Round(AT14_Value2, 0);
            decimal AT14_Value4 = Context.Maximum(0, AT14_Value3);
            Context.Assign("AT14", "AT14_24", Context.CurrentMultiple(), AT14_Value4);
        }

        /// <summary>
        /// Recomputes the rounded 7 percent of AECLine022, takes the smaller of that and the stored
        /// AT14_24, and floors the result at zero. With AT14_24 at 82 and AECLine022 still at 1173,
        /// both terms are 82, so AECLine024 is 82.
        /// </summary>
        public static void AT14_AECLine024_Script(CurrentContextCS Context)
        {
            decimal AT14_Value1 = Context.GetValue("AT14", "AT14_24");
            decimal AT14_Value2 = Context.GetValue("AT14", "AECLine022");
            decimal AT14_Value3 = AT14_Value2 * (decimal)0.07;
            decimal AT14_Value4 = Context.Round(AT14_Value3, 0);
            decimal AT14_Value5 = Context.Minimum(AT14_Value1, AT14_Value4);
            decimal AT14_Value6 = Context.Maximum(0, AT14_Value5);
            Context.Assign("AT14", "AECLine024", Context.CurrentMultiple(), AT14_Value6);
        }

        /// <summary>
        /// ACECBalance is AECLine022 less AECLine024, floored at zero: 1173 - 82 = 1091, and any
        /// negative AECLine022 yields 0.
        /// </summary>
        public static void AT14_ACECBalance_Script(CurrentContextCS Context)
        {
            decimal AT14_Value1 = Context.GetValue("AT14", "AECLine022");
            decimal AT14_Value2 = Context.GetValue("AT14", "AECLine024");
            decimal AT14_Value3 = AT14_Value1 - AT14_Value2;
            decimal AT14_Value4 = Context.Maximum(0, AT14_Value3);
            Context.Assign("AT14", "ACECBalance", Context.CurrentMultiple(), AT14_Value4);
        }

        /// <summary>
        /// Marks eight user-entry rectangles, each 107 by 16 units: one at x 645, six at x 485 and
        /// one at x 432.
        /// </summary>
        public static void AT14_Paint(IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(645, 251, 107, 16, true);
            g.FillUserEntryField(485, 307, 107, 16, true);
            g.FillUserEntryField(485, 355, 107, 16, true);
            g.FillUserEntryField(485, 403, 107, 16, true);
            g.FillUserEntryField(485, 563, 107, 16, true);
            g.FillUserEntryField(485, 611, 107, 16, true);
            g.FillUserEntryField(485, 659, 107, 16, true);
            g.FillUserEntryField(432, 819, 107, 16, true);
        }

        /// <summary>
        /// Marks the same eight rectangles as AT14_Paint, so any layout change has to be made in
        /// both methods.
        /// </summary>
        public static void AT14_PaintFr(IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(645, 251, 107, 16, true);
            g.FillUserEntryField(485, 307, 107, 16, true);
            g.FillUserEntryField(485, 355, 107, 16, true);
            g.FillUserEntryField(485, 403, 107, 16, true);
            g.FillUserEntryField(485, 563, 107, 16, true);
            g.FillUserEntryField(485, 611, 107, 16, true);
            g.FillUserEntryField(485, 659, 107, 16, true);
            g.FillUserEntryField(432, 819, 107, 16, true);
        }
    }
}
