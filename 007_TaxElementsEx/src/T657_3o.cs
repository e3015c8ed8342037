/*
 * Computes the lines of form T657_3o. Each script reads values from other forms through Context
 * and assigns one field for the current multiple. Most scripts are gated on the T657QQFP21Yes
 * flag. L148 caps the remaining room and L149 is subtracted from it to give L150. LA and LB are
 * combined into L151sub and halved into L151, and half the trust designation is added to that.
 * L152 takes the smaller of the two results, L153 adds back the ten-line total, and L154 caps that
 * sum. Scripts that read T657_3o fields depend on the scripts that assign those fields having run
 * for the same multiple. The paint methods shade the same three entry boxes in two layouts.
 */
using System.Drawing;
using TaxElements;
using TaxElementsEx;

namespace TaxElementsEx
{
    internal sealed class T657_3o
    {
        // T657_3oL150Sub
        public static void T657_3o_T657_3oL150Sub_Script(CurrentContextCS Context)
        {
            // When the flag is false, value stays 0 and the ternary below also yields 0, so the
            // field is assigned 0.
            bool qOn = Context.GetValueBool("T657_Q", "T657QQFP21Yes");
            decimal value = 0;
            if (qOn)
            {
                // These are the same nine values that L148 reads, plus the T657_11Line105 value.
                // One of them is T657PartELine81, which T657_8 assigns.
                decimal l71 = Context.GetValue("T657_7", "T657PartELine71");
                decimal l81 = Context.GetValue("T657_8", "T657PartELine81");
                decimal l90 = Context.GetValue("T657_9", "T657_9Line90");
                decimal l99 = Context.GetValue("T657_10", "T657_10Line99");
                decimal l112 = Context.GetValue("T657_12", "T657_12Line112");
                decimal l124 = Context.GetValue("T657_3k", "T657_3kLine124");
                decimal l132 = Context.GetValue("T657_3l", "T657_3lLine132");
                decimal l139 = Context.GetValue("T657_3m", "T657_3mL139");
                decimal l147 = Context.GetValue("T657_3n", "T657_3nL147");
                decimal l105 = Context.GetValue("T657_11", "T657_11Line105");

                // L153 copies this ten-value total, and SanCalc1949 adds it to L152 before L154
                // caps the sum.
                value = l71 + l81 + l90 + l99 + l112 + l124 + l132 + l139 + l147 + l105;
            }
            var result = qOn ? value : 0;
            Context.Assign("T657_3o", "T657_3oL150Sub", Context.CurrentMultiple(), result);
        }

        // T657_3oL148
        public static void T657_3o_T657_3oL148_Script(CurrentContextCS Context)
        {
            // Same gate as L150Sub: with the flag off, this line is assigned 0.
            bool qOn = Context.GetValueBool("T657_Q", "T657QQFP21Yes");
            decimal value = 0;
            if (qOn)
            {
                decimal l71 = Context.GetValue("T657_7", "T657PartELine71");
                decimal l81 = Context.GetValue("T657_8", "T657PartELine81");
                decimal l90 = Context.GetValue("T657_9", "T657_9Line90");
                decimal l99 = Context.GetValue("T657_10", "T657_10Line99");
                decimal l112 = Context.GetValue("T657_12", "T657_12Line112");
                decimal l124 = Context.GetValue("T657_3k", "T657_3kLine124");
                decimal l132 = Context.GetValue("T657_3l", "T657_3lLine132");
                decimal l139 = Context.GetValue("T657_3m", "T657_3mL139");
                decimal l147 = Context.GetValue("T657_3n", "T657_3nL147");

                decimal sum1 = l71 + l81 + l90 + l99 + l112 + l124 + l132 + l139 + l147;
                // For example, if the nine values total 400000, left is 46109. If they total
                // 500000, left is -53891, and Maximum clamps it to 0.
                decimal left = 446109m - sum1;
                value = Context.Maximum(left, 0);
            }
            var result = qOn ? value : 0;
            Context.Assign("T657_3o", "T657_3oL148", Context.CurrentMultiple(), result);
        }

        // T657_3oL149
        public static void T657_3o_T657_3oL149_Script(CurrentContextCS Context)
        {
            bool qOn = Context.GetValueBool("T657_Q", "T657QQFP21Yes");
            decimal value = 0;
            if (qOn)
            {
                // CGChart2 from T657_3a is the amount that L150 subtracts from L148.
                value = Context.GetValue("T657_3a", "CGChart2");
            }
            var result = qOn ? value : 0;
            Context.Assign("T657_3o", "T657_3oL149", Context.CurrentMultiple(), result);
        }

        // T657_3oL150
        public static void T657_3o_T657_3oL150_Script(CurrentContextCS Context)
        {
            // There is no flag check here. When the flag is off, L148 and L149 are both assigned
            // 0, so this also yields 0.
            decimal l148 = Context.GetValue("T657_3o", "T657_3oL148");
            decimal l149 = Context.GetValue("T657_3o", "T657_3oL149");
            decimal left = l148 - l149;
            // For example, L148 46109 less L149 10000 gives 36109. If L149 exceeds L148, the
            // result is clamped to 0.
            decimal value = Context.Maximum(0, left);
            Context.Assign("T657_3o", "T657_3oL150", Context.CurrentMultiple(), value);
        }

        // T657_3oLA
        public static void T657_3o_T657_3oLA_Script(CurrentContextCS Context)
        {
            bool qOn = Context.GetValueBool("T657_Q", "T657QQFP21Yes");
            decimal value = 0;
            if (qOn)
            {
                decimal a = Context.GetValue("T2017", "Field6701_Disp2021");
                decimal b = Context.GetValue("T2017", "Field6702_Disp2021");
                decimal d = a - b;
                // The difference is clamped at zero. For example, a 5000 and b 7000 gives 0 rather
                // than -2000.
                value = Context.Maximum(0, d);
            }
            var result = qOn ? value : 0;
            Context.Assign("T657_3o", "T657_3oLA", Context.CurrentMultiple(), result);
        }

        // T657_3oLB
        public static void T657_3o_T657_3oLB_Script(CurrentContextCS Context)
        {
            bool qOn = Context.GetValueBool("T657_Q", "T657QQFP21Yes");
            decimal value = 0;
            if (qOn)
            {
                decimal a = Context.GetValue("T2017", "Field6709_Disp2021");
                decimal b = Context.GetValue("T2017", "Field6685_Disp2021");
                decimal d = a - b;
                value = Context.Maximum(d);
            }
            var result = qOn ? value : 0;
            Context.Assign("T657_3o", "T657_3oLB", Context.CurrentMultiple(), result);
        }

        // T657_3oL151sub
        public static void T657_3o_T657_3oL151sub_Script(CurrentContextCS Context)
        {
            bool qOn = Context.GetValueBool("T657_Q", "T657QQFP21Yes");
            decimal value = 0;
            if (qOn)
            {
                // Reads the LB and LA values assigned by the two scripts above.
                decimal b = Context.GetValue("T657_3o", "T657_3oLB");
                decimal a = Context.GetValue("T657_3o", "T657_3oLA");
                decimal d = b + a;
                // The sum is clamped at zero before L151 halves it.
                value = Context.Maximum(0, d);
            }
            var result = qOn ? value : 0;
            Context.Assign("T657_3o", "T657_3oL151sub", Context.CurrentMultiple(), result);
        }

        // T657_3oL151
        public static void T657_3o_T657_3oL151_Script(CurrentContextCS Context)
        {
            decimal sub = Context.GetValue("T657_3o", "T657_3oL151sub");
            // Halves the subtotal and rounds to two places. For example, 1234.567 becomes
            // 617.2835, which rounds to 617.28.
            decimal calc = sub * 0.50m;
            decimal rounded = Context.Round(calc, 2);
            Context.Assign("T657_3o", "T657_3oL151", Context.CurrentMultiple(), rounded);
        }

        // SanCalc1946
        public static void T657_3o_SanCalc1946_Script(CurrentContextCS Context)
        {
            // Unlike L151, this half is not rounded here. A designation of 1001 gives 500.5.
            decimal td = Context.GetValue("T657_3o", "T657_QQFPTrustDesignation2021");
            decimal val = td * 0.5m;
            Context.Assign("T657_3o", "SanCalc1946", Context.CurrentMultiple(), val);
        }

        // sanCalc1443
        public static void T657_3o_sanCalc1443_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T657_3o", "T657_3oL151");
            decimal b = Context.GetValue("T657_3o", "SanCalc1946");
            // Adds the two halves: the rounded half of L151sub and the unrounded half of the trust
            // designation.
            decimal result = a + b;
            Context.Assign("T657_3o", "sanCalc1443", Context.CurrentMultiple(), result);
        }

        // T657_3oL152
        public static void T657_3o_T657_3oL152_Script(CurrentContextCS Context)
        {
            decimal l150 = Context.GetValue("T657_3o", "T657_3oL150");
            decimal l151b = Context.GetValue("T657_3o", "sanCalc1443");
            // Takes the smaller of the remaining room in L150 and the combined halves in
            // sanCalc1443. For example, 36109 and 617.28 give 617.28.
            decimal value = Context.Minimum(l150, l151b);
            Context.Assign("T657_3o", "T657_3oL152", Context.CurrentMultiple(), value);
        }

        // T657_3oL153
        public static void T657_3o_T657_3oL153_Script(CurrentContextCS Context)
        {
            bool qOn = Context.GetValueBool("T657_Q", "T657QQFP21Yes");
            decimal value = 0;
            if (qOn)
            {
                // Copies the ten-value total from L150Sub while the flag is on.
                value = Context.GetValue("T657_3o", "T657_3oL150Sub");
            }
            var result = qOn ? value : 0;
            Context.Assign("T657_3o", "T657_3oL153", Context.CurrentMultiple(), result);
        }

        // SanCalc1949
        public static void T657_3o_SanCalc1949_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T657_3o", "T657_3oL152");
            decimal b = Context.GetValue("T657_3o", "T657_3oL153");
            // This sum is not yet capped; L154 limits it.
            decimal sum = a + b;
            Context.Assign("T657_3o", "SanCalc1949", Context.CurrentMultiple(), sum);
        }

        // T657_3oL154
        public static void T657_3o_T657_3oL154_Script(CurrentContextCS Context)
        {
            bool qOn = Context.GetValueBool("T657_Q", "T657QQFP21Yes");
            decimal value = 0;
            if (qOn)
            {
                decimal l13 = Context.GetValue("T657_1", "CGLine13");
                decimal l31 = Context.GetValue("T657_1a", "CGLine31");
                decimal uncapped = Context.GetValue("T657_3o", "SanCalc1949");
                // Takes the smallest of the three. For example, CGLine13 20000, CGLine31 15000 and
                // SanCalc1949 18000 give 15000.
                value = Context.Minimum(l13, l31, uncapped);
            }
            var result = qOn ? value : 0;
            Context.Assign("T657_3o", "T657_3oL154", Context.CurrentMultiple(), result);
        }

        // T657_Print3o
        public static void T657_3o_T657_Print3o_Script(CurrentContextCS Context)
        {
            decimal fromCG = Context.GetValue("T657_2", "PrintCG");
            // The PrintCG value from T657_2 is assigned to the T657_Print3o field on form T657_3k.
            Context.Assign("T657_3k", "T657_Print3o", Context.CurrentMultiple(), fromCG);
        }

        // Painting for T657_3o
        public static void T657_3o_Paint(IPrint g, StringFormat sf)
        {
            // Three 81-by-16 entry boxes sit at x 397 and y 340, 392 and 512.
            g.FillUserEntryField(397, 340, 81, 16, true);
            g.FillUserEntryField(397, 392, 81, 16, true);
            g.FillUserEntryField(397, 512, 81, 16, true);
        }

        public static void T657_3o_PaintFr(IPrint g, StringFormat sf)
        {
            // Same three boxes as the other layout, but at x 395 instead of 397.
            g.FillUserEntryField(395, 340, 81, 16, true);
            g.FillUserEntryField(395, 392, 81, 16, true);
            g.FillUserEntryField(395, 512, 81, 16, true);
        }
    }
}
