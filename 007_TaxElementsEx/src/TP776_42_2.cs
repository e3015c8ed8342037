/*
 * Computes the lines of section TP776_42_2 as a chain of scripts. Each script reads values through
 * the shared Context, combines them with sums, differences, zero floors or a minimum, and assigns
 * one result under TP776_42_2 for the current multiple. Many scripts read values that earlier
 * scripts stored, so they must run in dependency order: 34 and 35 before QMT42, QMT42 and 47.1
 * before 48, the flag TP776_42_2_1 before the products 2_2 and 2_9, and so on down to QMTLigne63.
 * Two paint methods draw a user-entry box and a centered note for the English and French layouts.
 */
using System;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class TP776_42_2
    {
        // ===== 34 – Ligne430, floored to 0
        public static void TP776_42_2_TP776_42_34_Script(TaxElements.CurrentContextCS Context)
        {
            decimal l430 = Context.GetValue("TP1_4", "Ligne430");
            // Negative values become zero: -250 is stored as 0, while 1200 stays 1200.
            decimal val = Context.Maximum(0, l430);
            Context.Assign("TP776_42_2", "TP776_42_34", Context.CurrentMultiple(), val);
        }

        // ===== 35 – Q431, floored to 0
        public static void TP776_42_2_TP776_42_35_Script(TaxElements.CurrentContextCS Context)
        {
            decimal q431 = Context.GetValue("TP1_D5", "Q431");
            decimal val = Context.Maximum(0, q431);
            Context.Assign("TP776_42_2", "TP776_42_35", Context.CurrentMultiple(), val);
        }

        // ===== QMT (42)
        public static void TP776_42_2_QMT42_Script(TaxElements.CurrentContextCS Context)
        {
            decimal qmt3 = Context.GetValue("TP25", "TP25Element");
            decimal final;

            // Sources are tried in a fixed priority. A positive TP25Element wins even when
            // TP22Element is also positive. The local 34 − 35 difference is used only when both
            // are zero or negative.
            if (qmt3 > 0)
            {
                final = Context.GetValue("TP25_2", "TP25Ligne40");
            }
            else
            {
                decimal qmt5 = Context.GetValue("TP22", "TP22Element");
                if (qmt5 > 0)
                {
                    final = Context.GetValue("TP22_2", "TP22GLigne47");
                }
                else
                {
                    // These reads need the floored values from the 34 and 35 scripts, so those
                    // scripts must run first. With 1000 − 1500 the result is −500, which is stored
                    // as 0; e36 stays a local and is never assigned.
                    decimal e34 = Context.GetValue("TP776_42_2", "TP776_42_34");
                    decimal e35 = Context.GetValue("TP776_42_2", "TP776_42_35");
                    decimal e36 = e34 - e35;
                    final = Context.Maximum(0, e36);
                }
            }

            Context.Assign("TP776_42_2", "QMT42", Context.CurrentMultiple(), final);
        }

        // ===== 47.1 – simple getter
        public static void TP776_42_2_TP776_42_471_Script(TaxElements.CurrentContextCS Context)
        {
            decimal g = Context.GetValue("TP776_42", "TP776_42_32");
            Context.Assign("TP776_42_2", "TP776_42_471", Context.CurrentMultiple(), g);
        }

        // ===== 48 – QMT42 + 47.1
        public static void TP776_42_2_TP776_42_48_Script(TaxElements.CurrentContextCS Context)
        {
            // This script must run after QMT42 and 47.1 are assigned, because it reads both back
            // from this section.
            decimal qmt = Context.GetValue("TP776_42_2", "QMT42");
            decimal add = Context.GetValue("TP776_42_2", "TP776_42_471");
            decimal total = qmt + add;
            Context.Assign("TP776_42_2", "TP776_42_48", Context.CurrentMultiple(), total);
        }

        // ===== 48.1 – simple getter
        public static void TP776_42_2_TP776_42_481_Script(TaxElements.CurrentContextCS Context)
        {
            // 48.1 reads the same QMTLigne32 that also drives the flag TP776_42_2_1 and the
            // product 2_2.
            decimal val = Context.GetValue("TP776_42", "QMTLigne32");
            Context.Assign("TP776_42_2", "TP776_42_481", Context.CurrentMultiple(), val);
        }

        // ===== 48.2 – 48 – 48.1 (>= 0)
        public static void TP776_42_2_TP776_42_482_Script(TaxElements.CurrentContextCS Context)
        {
            decimal a = Context.GetValue("TP776_42_2", "TP776_42_48");
            decimal b = Context.GetValue("TP776_42_2", "TP776_42_481");
            // The floor applies after the subtraction: 48 = 500 and 48.1 = 700 give −200, which is
            // assigned as 0.
            decimal val = Context.Maximum(0, a - b);
            Context.Assign("TP776_42_2", "TP776_42_482", Context.CurrentMultiple(), val);
        }

        // ===== S49 – simple getter of S49BF
        public static void TP776_42_2_S49_Script(TaxElements.CurrentContextCS Context)
        {
            decimal g = Context.GetValue("TP1_D7", "S49BF");
            Context.Assign("TP776_42_2", "S49", Context.CurrentMultiple(), g);
        }

        // ===== 50 – minimum(QMT42, 48.2, 49), floored to 0
        public static void TP776_42_2_QMTLigne50_Script(TaxElements.CurrentContextCS Context)
        {
            decimal qmt = Context.GetValue("TP776_42_2", "QMT42");
            decimal line482 = Context.GetValue("TP776_42_2", "TP776_42_482");
            decimal s49 = Context.GetValue("TP776_42_2", "S49");
            // The minimum is taken before the floor. With QMT42 = 800, 48.2 = 300 and S49 = −50,
            // the minimum is −50 and 0 is stored. With S49 = 400 the stored result is 300.
            decimal m = Context.Minimum(qmt, line482, s49);
            decimal val = Context.Maximum(0, m);
            Context.Assign("TP776_42_2", "QMTLigne50", Context.CurrentMultiple(), val);
        }

        // ===== QMTLigne32 × TP776_42_2_1
        public static void TP776_42_2_TP776_42_2_2_Script(TaxElements.CurrentContextCS Context)
        {
            decimal qmtLigne32 = Context.GetValue("TP776_42", "QMTLigne32");
            // The flag is read back from the context. TP776_42_2_1 appears later in the file but
            // must run before this product.
            decimal flag = Context.GetValue("TP776_42_2", "TP776_42_2_1");
            decimal val = qmtLigne32 * flag;
            Context.Assign("TP776_42_2", "TP776_42_2_2", Context.CurrentMultiple(), val);
        }

        // ===== 48 (simple getter)
        public static void TP776_42_2_TP776_42_2_4_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("TP776_42_2", "TP776_42_48");
            Context.Assign("TP776_42_2", "TP776_42_2_4", Context.CurrentMultiple(), val);
        }

        // ===== TP76634 line 54 (simple getter)
        public static void TP776_42_2_TP776_42_2_3_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("TP766_3_4_3", "TP76634_54");
            Context.Assign("TP776_42_2", "TP776_42_2_3", Context.CurrentMultiple(), val);
        }

        // ===== sum of TP776_42_2_4 and TP776_42_2_3
        public static void TP776_42_2_TP776_42_2_8_Script(TaxElements.CurrentContextCS Context)
        {
            decimal a = Context.GetValue("TP776_42_2", "TP776_42_2_4");
            decimal b = Context.GetValue("TP776_42_2", "TP776_42_2_3");
            // The sum is not floored; the floor applies only when 2_9 is subtracted in 2_10a.
            decimal val = a + b;
            Context.Assign("TP776_42_2", "TP776_42_2_8", Context.CurrentMultiple(), val);
        }

        // ===== 50 × TP776_42_2_1
        public static void TP776_42_2_TP776_42_2_9_Script(TaxElements.CurrentContextCS Context)
        {
            decimal ln50 = Context.GetValue("TP776_42_2", "QMTLigne50");
            decimal flag = Context.GetValue("TP776_42_2", "TP776_42_2_1");
            // This uses the same flag as 2_2, so both sides of the later 59 difference are scaled
            // by one value.
            decimal val = ln50 * flag;
            Context.Assign("TP776_42_2", "TP776_42_2_9", Context.CurrentMultiple(), val);
        }

        // ===== (TP776_42_2_8 − TP776_42_2_9), floored to 0
        public static void TP776_42_2_TP776_42_2_10a_Script(TaxElements.CurrentContextCS Context)
        {
            decimal a = Context.GetValue("TP776_42_2", "TP776_42_2_8");
            decimal b = Context.GetValue("TP776_42_2", "TP776_42_2_9");
            // For example, 2_8 = 900 and 2_9 = 300 give 600, while 2_9 = 1000 gives 0.
            decimal val = Context.Maximum(0, a - b);
            Context.Assign("TP776_42_2", "TP776_42_2_10a", Context.CurrentMultiple(), val);
        }

        // ===== simple getter of TP776_42_2_10a
        public static void TP776_42_2_TP776_42_2_10_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("TP776_42_2", "TP776_42_2_10a");
            Context.Assign("TP776_42_2", "TP776_42_2_10", Context.CurrentMultiple(), val);
        }

        // ===== TP776_42_2_2 − TP776_42_2_10, floored to 0
        public static void TP776_42_2_QMTLigne59_Script(TaxElements.CurrentContextCS Context)
        {
            decimal a = Context.GetValue("TP776_42_2", "TP776_42_2_2");
            decimal b = Context.GetValue("TP776_42_2", "TP776_42_2_10");
            // For example, 2_2 = 1500 and 2_10 = 600 give 900, while 2_10 = 2000 gives 0.
            decimal val = Context.Maximum(0, a - b);
            Context.Assign("TP776_42_2", "QMTLigne59", Context.CurrentMultiple(), val);
        }

        // ===== Boolean flag: (QMTLigne32 > 0)
        public static void TP776_42_2_TP776_42_2_1_Script(TaxElements.CurrentContextCS Context)
        {
            decimal qmtLigne32 = Context.GetValue("TP776_42", "QMTLigne32");
            // A QMTLigne32 of zero or less makes the flag false.
            bool val = qmtLigne32 > 0;
            Context.Assign("TP776_42_2", "TP776_42_2_1", Context.CurrentMultiple(), val);
        }

        // ===== simple getter of 49
        public static void TP776_42_2_TP776_42_2_12_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("TP776_42_2", "S49");
            Context.Assign("TP776_42_2", "TP776_42_2_12", Context.CurrentMultiple(), val);
        }

        // ===== simple getter of 50
        public static void TP776_42_2_TP776_42_2_13_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("TP776_42_2", "QMTLigne50");
            Context.Assign("TP776_42_2", "TP776_42_2_13", Context.CurrentMultiple(), val);
        }

        // ===== (TP776_42_2_12 − TP776_42_2_13), floored to 0
        public static void TP776_42_2_TP776_42_2_14a_Script(TaxElements.CurrentContextCS Context)
        {
            decimal a = Context.GetValue("TP776_42_2", "TP776_42_2_12");
            decimal b = Context.GetValue("TP776_42_2", "TP776_42_2_13");
            decimal val = Context.Maximum(0, a - b);
            Context.Assign("TP776_42_2", "TP776_42_2_14a", Context.CurrentMultiple(), val);
        }

        // ===== simple getter of TP776_42_2_14a
        public static void TP776_42_2_TP776_42_2_14_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("TP776_42_2", "TP776_42_2_14a");
            Context.Assign("TP776_42_2", "TP776_42_2_14", Context.CurrentMultiple(), val);
        }

        // ===== QMTLigne59 + TP776_42_2_14
        public static void TP776_42_2_TP776_42_2_15_Script(TaxElements.CurrentContextCS Context)
        {
            decimal line763 = Context.GetValue("TP776_42_2", "QMTLigne59");
            decimal line77  = Context.GetValue("TP776_42_2", "TP776_42_2_14");
            // Both addends are already floored at zero, so this sum is never negative.
            decimal val = line763 + line77;
            Context.Assign("TP776_42_2", "TP776_42_2_15", Context.CurrentMultiple(), val);
        }

        // ===== TP776_42_2_15 − QMTLigne62, floored to 0
        public static void TP776_42_2_QMTLigne63_Script(TaxElements.CurrentContextCS Context)
        {
            decimal a = Context.GetValue("TP776_42_2", "TP776_42_2_15");
            decimal b = Context.GetValue("TP776_42_2", "QMTLigne62");
            // The floor keeps 63 at zero when QMTLigne62 exceeds the 59 + 14 total: 400 − 650
            // gives 0.
            decimal val = Context.Maximum(0, a - b);
            Context.Assign("TP776_42_2", "QMTLigne63", Context.CurrentMultiple(), val);
        }

        // ===== Print value from TP776_42
        public static void TP776_42_2_TP776_42_2_37_Script(TaxElements.CurrentContextCS Context)
        {
            // The value is passed through as read, with no arithmetic or floor.
            decimal val = Context.GetValue("TP776_42", "PrintQAMT");
            Context.Assign("TP776_42_2", "TP776_42_2_37", Context.CurrentMultiple(), val);
        }

        // ===== Paint Functions =====

        // Paint (EN)
        public static void TP776_42_2_Paint(IPrint g, StringFormat sf)
        {
            // The English box sits at y 543; the note rectangle is identical in both layouts.
            g.FillUserEntryField(696, 543, 81, 16, true);
            // This sets alignment on the caller's StringFormat object, so centering stays in
            // effect after the method returns.
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString(
                "See notes 1 to 4 on the original form.",
                TaxFonts.Font4,
                Brushes.Black,
                new RectangleF(393, 1223, 262, 15),
                sf,
                false
            );
        }

        // Paint (FR)
        public static void TP776_42_2_PaintFr(IPrint g, StringFormat sf)
        {
            // The French box has the same x and size as the English one, moved down to y 568.
            g.FillUserEntryField(696, 568, 81, 16, true);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString(
                "Voyez les notes 1 à 4 sur le formulaire original.",
                TaxFonts.Font4,
                Brushes.Black,
                new RectangleF(393, 1223, 262, 15),
                sf,
                false
            );
        }
    }
}
