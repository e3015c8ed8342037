/*
 * Derives tiered amounts on form T3010_11 around a 1,000,000 threshold. 815 comes from 805 minus
 * 810, passed to Context.Maximum together with 0. That result takes one of two tiers: 3.5% of the
 * whole when below the threshold (820), or 35,000 plus 5% of the excess when at or above it (835).
 * 840 adds the two tiers. A parallel chain applies the same split directly to the entered 870,
 * producing 875, 880, 885 and 890. 860 totals 845, 850 and 855, and 865 subtracts 840 from it.
 * Each script reads values that earlier scripts stored in the shared context, so those must be
 * assigned first.
 */
using System.Drawing;

namespace TaxElementsEx {
    internal sealed class T3010_11 {

        // value: T3010_815
        public static void T3010_11_T3010_815_Script(TaxElements.CurrentContextCS Context) {
            var T3010_805 = Context.GetValue("T3010_11", "T3010_805");
            var T3010_810 = Context.GetValue("T3010_11", "T3010_810");
            // Example: 805 = 1,200,000 and 810 = 0 gives a difference of 1,200,000 before the
            // Maximum call with 0.
            var X0 = T3010_805 - T3010_810;
            var value = Context.Maximum(0, X0);
            Context.Assign("T3010_11", "T3010_815", Context.CurrentMultiple(), value);
        }

        // value: T3010_825
        public static void T3010_11_T3010_825_Script(TaxElements.CurrentContextCS Context) {
            var T3010_815 = Context.GetValue("T3010_11", "T3010_815");
            // 815 is kept only when it is above 1,000,000; otherwise 1,000,000 itself is used.
            // Subtracting the threshold then leaves the excess or 0. For example, 1,200,000
            // becomes 200,000 and 900,000 becomes 0.
            var X0 = T3010_815 > 1000000;
            var X1 = X0 ? T3010_815 : (decimal)1000000;
            var X2 = X1 - 1000000;
            // The excess is rounded through Context.Round to 0 decimal places before it is stored.
            var value = Context.Round(X2, 0);
            Context.Assign("T3010_11", "T3010_825", Context.CurrentMultiple(), value);
        }

        // value: T3010_830
        public static void T3010_11_T3010_830_Script(TaxElements.CurrentContextCS Context) {
            var T3010_825 = Context.GetValue("T3010_11", "T3010_825");
            // This takes 5% of the stored excess. For example, 200,000 × 0.05 = 10,000, which is
            // then rounded to whole units.
            var X0 = T3010_825 * 0.05M;
            var value = Context.Round(X0, 0);
            Context.Assign("T3010_11", "T3010_830", Context.CurrentMultiple(), value);
        }

        // value: T3010_820
        public static void T3010_11_T3010_820_Script(TaxElements.CurrentContextCS Context) {
            var T3010_815 = Context.GetValue("T3010_11", "T3010_815");
            // Below 1,000,000 the whole of 815 is taken at 3.5%. At or above the threshold this
            // tier is 0, and 835 covers the amount instead. Example: 800,000 × 0.035 = 28,000.
            var X0 = T3010_815 < 1000000;
            var X1 = X0 ? T3010_815 : (decimal)0;
            var X2 = X1 * 0.035M;
            var value = Context.Round(X2, 0);
            Context.Assign("T3010_11", "T3010_820", Context.CurrentMultiple(), value);
        }

        // value: T3010_835
        public static void T3010_11_T3010_835_Script(TaxElements.CurrentContextCS Context) {
            var T3010_830 = Context.GetValue("T3010_11", "T3010_830");
            var T3010_815 = Context.GetValue("T3010_11", "T3010_815");
            // The 35,000 base equals 3.5% of the first 1,000,000. At exactly 1,000,000 this gives
            // 35,000 + 0 while 820 gives 0, so the two tiers meet at the threshold. For 1,200,000
            // the result is 10,000 + 35,000 = 45,000.
            var value = T3010_815 >= 1000000 ? T3010_830 + 35000 : (decimal)0;
            Context.Assign("T3010_11", "T3010_835", Context.CurrentMultiple(), value);
        }

        // value: T3010_840
        public static void T3010_11_T3010_840_Script(TaxElements.CurrentContextCS Context) {
            var T3010_820 = Context.GetValue("T3010_11", "T3010_820");
            var T3010_835 = Context.GetValue("T3010_11", "T3010_835");
            // At most one of 820 and 835 is non-zero, because their conditions are < and >= on the
            // same 815. 840 is therefore whichever tier applied.
            var value = T3010_820 + T3010_835;
            Context.Assign("T3010_11", "T3010_840", Context.CurrentMultiple(), value);
        }

        // value: T3010_860
        public static void T3010_11_T3010_860_Script(TaxElements.CurrentContextCS Context) {
            var T3010_845 = Context.GetValue("T3010_11", "T3010_845");
            var T3010_850 = Context.GetValue("T3010_11", "T3010_850");
            var T3010_855 = Context.GetValue("T3010_11", "T3010_855");
            // This is a plain sum of the three entered amounts, with no rounding.
            var value = T3010_845 + T3010_850 + T3010_855;
            Context.Assign("T3010_11", "T3010_860", Context.CurrentMultiple(), value);
        }

        // value: T3010_865
        public static void T3010_11_T3010_865_Script(TaxElements.CurrentContextCS Context) {
            var T3010_860 = Context.GetValue("T3010_11", "T3010_860");
            var T3010_840 = Context.GetValue("T3010_11", "T3010_840");
            // The result is positive when 845 to 855 exceed the tiered amount and is not floored
            // at 0. For example, 860 = 50,000 and 840 = 45,000 gives 5,000.
            var value = T3010_860 - T3010_840;
            Context.Assign("T3010_11", "T3010_865", Context.CurrentMultiple(), value);
        }

        // value: T3010_880
        public static void T3010_11_T3010_880_Script(TaxElements.CurrentContextCS Context) {
            var T3010_870 = Context.GetValue("T3010_11", "T3010_870");
            // This is the same threshold split as 825, but it is taken straight from the entered
            // 870 with no Maximum step. A negative 870 gives 0 here but a negative 3.5% amount in
            // 875.
            var X0 = T3010_870 > 1000000;
            var X1 = X0 ? T3010_870 : (decimal)1000000;
            var X2 = X1 - 1000000;
            var value = Context.Round(X2, 0);
            Context.Assign("T3010_11", "T3010_880", Context.CurrentMultiple(), value);
        }

        // value: T3010_885
        public static void T3010_11_T3010_885_Script(TaxElements.CurrentContextCS Context) {
            var T3010_880 = Context.GetValue("T3010_11", "T3010_880");
            // This takes 5% of the excess of 870 above 1,000,000, mirroring 830, and rounds it to
            // whole units.
            var X0 = T3010_880 * 0.05M;
            var value = Context.Round(X0, 0);
            Context.Assign("T3010_11", "T3010_885", Context.CurrentMultiple(), value);
        }

        // value: T3010_890
        public static void T3010_11_T3010_890_Script(TaxElements.CurrentContextCS Context) {
            var T3010_885 = Context.GetValue("T3010_11", "T3010_885");
            var T3010_870 = Context.GetValue("T3010_11", "T3010_870");
            // Mirroring 835, this is 35,000 plus 885 only when 870 is 1,000,000 or more, and 0
            // otherwise.
            var value = T3010_870 >= 1000000 ? T3010_885 + 35000 : (decimal)0;
            Context.Assign("T3010_11", "T3010_890", Context.CurrentMultiple(), value);
        }

        // value: T3010_875
        public static void T3010_11_T3010_875_Script(TaxElements.CurrentContextCS Context) {
            var T3010_870 = Context.GetValue("T3010_11", "T3010_870");
            // Mirroring 820, this is 3.5% of 870 below the threshold. For example, 870 = 500,000
            // gives 17,500.
            var X0 = T3010_870 < 1000000;
            var X1 = X0 ? T3010_870 : (decimal)0;
            var X2 = X1 * 0.035M;
            var value = Context.Round(X2, 0);
            Context.Assign("T3010_11", "T3010_875", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Only the six entered fields get boxes, all at x 687 with width 83. None of the values
        /// computed by the scripts above is given a box on this page.
        /// </summary>
        public static void T3010_11_Paint(TaxElements.IPrint g, StringFormat sf) {
            g.FillUserEntryField(687, 140, 83, 16, true); // T3010_805
            g.FillUserEntryField(687, 181, 83, 16, true); // T3010_810
            g.FillUserEntryField(687, 360, 83, 16, true); // T3010_845
            g.FillUserEntryField(687, 378, 83, 16, true); // T3010_850
            g.FillUserEntryField(687, 395, 83, 16, true); // T3010_855
            g.FillUserEntryField(687, 554, 83, 16, true); // T3010_870
        }

        public static void T3010_11_PaintFr(TaxElements.IPrint g, StringFormat sf) {
            g.FillUserEntryField(703, 64, 83, 16, true); // T3010_805
            g.FillUserEntryField(703, 64, 83, 16, true); // T3010_810
            g.FillUserEntryField(703, 64, 83, 16, true); // T3010_845
            g.FillUserEntryField(703, 64, 83, 16, true); // T3010_850
            g.FillUserEntryField(703, 64, 83, 16, true); // T3010_855
            g.FillUserEntryField(703, 64, 83, 16, true); // T3010_870
        }
    }
}
