/*
 * Copies box values from the RL_10 form into fields of RL_10Summary_1, and draws the fixed English
 * or French label text for the summary page. Every copy script reads one field with
 * Context.GetRelatedValue and writes it unchanged with Context.Assign under
 * Context.CurrentMultiple(). The print-flag script instead writes the constant 0. The two paint
 * methods set the caller's StringFormat to left-aligned, vertically centred text. They then draw
 * each caption in a fixed RectangleF, using Font8 for the heading and Font4 for the box captions.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// All members are static and keep no fields, so each script or paint call depends only on the
    /// Context, IPrint or StringFormat passed to it.
    /// </summary>
    internal sealed class RL_10Summary_1
        {
            /// <summary>
            /// func: Assign("RL_10Summary_1", "QBoxAR10", Context.CurrentMultiple(), Context.GetRelatedValue("RL_10", "Releve10A"));
            /// </summary>
            public static void RL_10Summary_1_QBoxAR10_Script(CurrentContextCS Context)
            {
                decimal value;
                // The read targets the form named "RL_10", not this summary's own fields. The
                // decimal passes through as is, with no rounding, sign check or totalling.
                value = Context.GetRelatedValue("RL_10", "Releve10A");
                // The write goes to the multiple returned by Context.CurrentMultiple(), the same
                // call every script in this class uses as its assignment target.
                Context.Assign("RL_10Summary_1", "QBoxAR10", Context.CurrentMultiple(), value);

            }

            /// <summary>
            /// func: Assign("RL_10Summary_1", "QBoxL1R10", Context.CurrentMultiple(), Context.GetRelatedValue("RL_10", "Releve10L1"));
            /// </summary>
            public static void RL_10Summary_1_QBoxL1R10_Script(CurrentContextCS Context)
            {
                decimal value;
                // A straight copy like QBoxAR10. Any total or adjustment for box L1 must already
                // be present in RL_10's Releve10L1.
                value = Context.GetRelatedValue("RL_10", "Releve10L1");
                Context.Assign("RL_10Summary_1", "QBoxL1R10", Context.CurrentMultiple(), value);

            }

            /// <summary>
            /// func: Assign("RL_10Summary_1", "QBoxBR10", Context.CurrentMultiple(), Context.GetRelatedValue("RL_10", "Releve10B"));
            /// </summary>
            public static void RL_10Summary_1_QBoxBR10_Script(CurrentContextCS Context)
            {
                decimal value;
                // The summary box name and the source field name differ only in prefix and suffix:
                // QBoxBR10 takes Releve10B.
                value = Context.GetRelatedValue("RL_10", "Releve10B");
                Context.Assign("RL_10Summary_1", "QBoxBR10", Context.CurrentMultiple(), value);

            }

            /// <summary>
            /// func: Assign("RL_10Summary_1", "QBoxL3R10", Context.CurrentMultiple(), Context.GetRelatedValue("RL_10", "Releve10L3"));
            /// </summary>
            public static void RL_10Summary_1_QBoxL3R10_Script(CurrentContextCS Context)
            {
                decimal value;
                // The summary box and source field share the L3 letter, though this script sits
                // between the B and C scripts.
                value = Context.GetRelatedValue("RL_10", "Releve10L3");
                Context.Assign("RL_10Summary_1", "QBoxL3R10", Context.CurrentMultiple(), value);

            }

            /// <summary>
            /// func: Assign("RL_10Summary_1", "QBoxCR10", Context.CurrentMultiple(), Context.GetRelatedValue("RL_10", "Releve10C"));
            /// </summary>
            public static void RL_10Summary_1_QBoxCR10_Script(CurrentContextCS Context)
            {
                decimal value;
                value = Context.GetRelatedValue("RL_10", "Releve10C");
                Context.Assign("RL_10Summary_1", "QBoxCR10", Context.CurrentMultiple(), value);

            }

            /// <summary>
            /// func: Assign("RL_10Summary_1", "QBoxL2R10", Context.CurrentMultiple(), Context.GetRelatedValue("RL_10", "Releve10L2"));
            /// </summary>
            public static void RL_10Summary_1_QBoxL2R10_Script(CurrentContextCS Context)
            {
                decimal value;
                value = Context.GetRelatedValue("RL_10", "Releve10L2");
                Context.Assign("RL_10Summary_1", "QBoxL2R10", Context.CurrentMultiple(), value);

            }

            /// <summary>
            /// func: Assign("RL_10Summary_1", "QBoxDR10", Context.CurrentMultiple(), Context.GetRelatedValue("RL_10", "Releve10D"));
            /// </summary>
            public static void RL_10Summary_1_QBoxDR10_Script(CurrentContextCS Context)
            {
                decimal value;
                // The D box follows the same copy pattern. Renaming Releve10D on RL_10 would need
                // this string changed, because the name is looked up at run time.
                value = Context.GetRelatedValue("RL_10", "Releve10D");
                Context.Assign("RL_10Summary_1", "QBoxDR10", Context.CurrentMultiple(), value);

            }

            /// <summary>
            /// func: Assign("RL_10Summary_1", "FondactionCredit", Context.CurrentMultiple(), Context.GetRelatedValue("RL_10", "RL10Ligne424"));
            /// </summary>
            public static void RL_10Summary_1_FondactionCredit_Script(CurrentContextCS Context)
            {
                decimal value;
                // FondactionCredit breaks the Releve10* naming and reads RL10Ligne424 instead. A
                // rename of that RL_10 field must be matched here, because the string is resolved
                // only when the script runs.
                value = Context.GetRelatedValue("RL_10", "RL10Ligne424");
                Context.Assign("RL_10Summary_1", "FondactionCredit", Context.CurrentMultiple(), value);

            }

            /// <summary>
            /// func: Assign("RL_10Summary_1", "SpecialTax", Context.CurrentMultiple(), Context.GetRelatedValue("RL_10", "RL10Ligne443"));
            /// </summary>
            public static void RL_10Summary_1_SpecialTax_Script(CurrentContextCS Context)
            {
                decimal value;
                // SpecialTax likewise reads a line-numbered field, RL10Ligne443, rather than a
                // lettered box.
                value = Context.GetRelatedValue("RL_10", "RL10Ligne443");
                Context.Assign("RL_10Summary_1", "SpecialTax", Context.CurrentMultiple(), value);

            }

            /// <summary>
            /// func: Assign("RL_10Summary_1", "QBoxER10", Context.CurrentMultiple(), Context.GetRelatedValue("RL_10", "Releve10E"));
            /// </summary>
            public static void RL_10Summary_1_QBoxER10_Script(CurrentContextCS Context)
            {
                decimal value;
                value = Context.GetRelatedValue("RL_10", "Releve10E");
                Context.Assign("RL_10Summary_1", "QBoxER10", Context.CurrentMultiple(), value);

            }

            /// <summary>
            /// func: Assign("RL_10Summary_1", "QBoxFR10", Context.CurrentMultiple(), Context.GetRelatedValue("RL_10", "Releve10F"));
            /// </summary>
            public static void RL_10Summary_1_QBoxFR10_Script(CurrentContextCS Context)
            {
                decimal value;
                value = Context.GetRelatedValue("RL_10", "Releve10F");
                Context.Assign("RL_10Summary_1", "QBoxFR10", Context.CurrentMultiple(), value);

            }

            /// <summary>
            /// func: Assign("RL_10Summary_1", "QBoxGR10", Context.CurrentMultiple(), Context.GetRelatedValue("RL_10", "Releve10G2"));
            /// </summary>
            public static void RL_10Summary_1_QBoxGR10_Script(CurrentContextCS Context)
            {
                decimal value;
                // QBoxGR10 reads Releve10G2, not a field named Releve10G, so the box letter and
                // the source name do not line up one to one.
                value = Context.GetRelatedValue("RL_10", "Releve10G2");
                Context.Assign("RL_10Summary_1", "QBoxGR10", Context.CurrentMultiple(), value);

            }

            /// <summary>
            /// func: Assign("RL_10Summary_1", "QBoxH2R10", Context.CurrentMultiple(), Context.GetRelatedValue("RL_10", "Releve10H2"));
            /// </summary>
            public static void RL_10Summary_1_QBoxH2R10_Script(CurrentContextCS Context)
            {
                decimal value;
                // The summary box name carries the 2 here, QBoxH2R10 from Releve10H2, unlike the G
                // box above.
                value = Context.GetRelatedValue("RL_10", "Releve10H2");
                Context.Assign("RL_10Summary_1", "QBoxH2R10", Context.CurrentMultiple(), value);

            }

            /// <summary>
            /// func: Assign("RL_10Summary_1", "QBoxIR10", Context.CurrentMultiple(), Context.GetRelatedValue("RL_10", "Releve10I"));
            /// </summary>
            public static void RL_10Summary_1_QBoxIR10_Script(CurrentContextCS Context)
            {
                decimal value;
                value = Context.GetRelatedValue("RL_10", "Releve10I");
                Context.Assign("RL_10Summary_1", "QBoxIR10", Context.CurrentMultiple(), value);

            }

            /// <summary>
            /// func: Assign("RL_10Summary_1", "QBoxJ2R10", Context.CurrentMultiple(), Context.GetRelatedValue("RL_10", "Releve10J2"));
            /// </summary>
            public static void RL_10Summary_1_QBoxJ2R10_Script(CurrentContextCS Context)
            {
                decimal value;
                // J follows the H pattern: QBoxJ2R10 takes Releve10J2.
                value = Context.GetRelatedValue("RL_10", "Releve10J2");
                Context.Assign("RL_10Summary_1", "QBoxJ2R10", Context.CurrentMultiple(), value);

            }

            /// <summary>
            /// func: Assign("RL_10Summary_1", "QBoxKR10", Context.CurrentMultiple(), Context.GetRelatedValue("RL_10", "Releve10K"));
            /// </summary>
            public static void RL_10Summary_1_QBoxKR10_Script(CurrentContextCS Context)
            {
                decimal value;
                value = Context.GetRelatedValue("RL_10", "Releve10K");
                Context.Assign("RL_10Summary_1", "QBoxKR10", Context.CurrentMultiple(), value);

            }

            /// <summary>
            /// func: Assign("RL_10Summary_1", "RL10_SummaryPrint", Context.CurrentMultiple(), 0);
            /// </summary>
            public static void RL_10Summary_1_RL10_SummaryPrint_Script(CurrentContextCS Context)
            {
                decimal value;
                // The constant 0 replaces whatever RL10_SummaryPrint held each time this script
                // runs. Nothing from RL_10 feeds this field.
                value = 0;
                Context.Assign("RL_10Summary_1", "RL10_SummaryPrint", Context.CurrentMultiple(), value);

            }

            /// <summary>
            /// RL-10 Summary English
            /// </summary>
            public static void RL_10Summary_1_Paint(IPrint g, StringFormat sf)
            {
                // sf belongs to the caller and is changed in place, so these alignment settings
                // stay in effect for any later use of the same StringFormat.
                sf.Alignment = StringAlignment.Near;
                // Center line alignment puts each single-line caption midway down its box. For
                // example, a box at y 82 with height 16 centres its text near y 90.
                sf.LineAlignment = StringAlignment.Center;

                //Tax credit
                g.DrawString("Tax credit with respect to a labour-sponsored fund",
                TaxFonts.Font8,
                Brushes.Black,
                new RectangleF(48, 24, 464, 26),
                sf);

                // English left-column captions start at x 48 and are 301 wide, ending at 349. The
                // right column starts at 447, which leaves a gap between the two columns.
                g.DrawString("A - Amounts paid during the period . . . . . . . . . . . . . . .",
                TaxFonts.Font4,
                Brushes.Black,
                new RectangleF(48, 82, 301, 16),
                sf);
                // L1 is 294 wide (447 to 741) and sits 2 units below box A's row (84 against 82).
                // L3 keeps the same offset against B.
                g.DrawString("L1 - Special tax (15%) . . . . . . . . . . . . . . . . . . . . . . . . .",
                TaxFonts.Font4,
                Brushes.Black,
                new RectangleF(447, 84, 294, 16),
                sf);

                g.DrawString("B - Tax credit respecting the amount in Box A . . . . . .",
                TaxFonts.Font4,
                Brushes.Black,
                new RectangleF(48, 106, 301, 16),
                sf);
                g.DrawString("L3 - Special tax (20%) . . . . . . . . . . . . . . . . . . . . . . . . .",
                TaxFonts.Font4,
                Brushes.Black,
                new RectangleF(447, 108, 294, 16),
                sf);

                g.DrawString("C - Redemption of shares during the period . . . . . . . .",
                TaxFonts.Font4,
                Brushes.Black,
                new RectangleF(48, 130, 301, 16),
                sf);
                // From L2 on, right-column captions narrow to 237, ending at x 684.
                g.DrawString("L2 - Special tax (25%) . . . . . . . . . . . . . . . .",
                TaxFonts.Font4,
                Brushes.Black,
                new RectangleF(447, 132, 237, 16),
                sf);

                g.DrawString("D - Cancelled tax credit (15%) . . . . . . . . . . . . . . . . . . .",
                TaxFonts.Font4,
                Brushes.Black,
                new RectangleF(48, 154, 301, 16),
                sf);

                // This right-column caption shares y 154 with box D on the left, unlike the L
                // rows, which sit 2 below their left partners.
                g.DrawString("Tax credit for labour sponsered credit . . .",
                TaxFonts.Font4,
                Brushes.Black,
                new RectangleF(447, 154, 237, 16),
                sf);

                // E's caption needs two lines, so its box is 32 high and spans 178 to 210. F then
                // starts 8 below, at 218.
                g.DrawString("E - Replacement shares not acquired during the period . . . . . . . . . .  . . . . . ",
                TaxFonts.Font4,
                Brushes.Black,
                new RectangleF(48, 178, 301, 32),
                sf);

               g.DrawString("F - Special income tax respecting amount in Box E . .",
                TaxFonts.Font4,
                Brushes.Black,
                new RectangleF(48, 218, 301, 16),
                sf);

               // Left rows from F onward step 24 apart (218, 242), matching the top rows at 82,
               // 106, 130 and 154.
               g.DrawString("G - Amounts paid to purchase shares in the fund. . . .",
                TaxFonts.Font4,
                Brushes.Black,
                new RectangleF(48, 242, 301, 16),
                sf);

                // H sits 27 below G rather than 24. I, J and K then resume 24-unit steps from 269.
                g.DrawString("H - Tax credit equal to 15% of Box G . . . . . . . . . . . . .",
                TaxFonts.Font4,
                Brushes.Black,
                new RectangleF(48, 269, 301, 16),
                sf);

                g.DrawString("I - Redemption of shares during the period . . . . . . . . .",
                TaxFonts.Font4,
                Brushes.Black,
                new RectangleF(48, 293, 301, 16),
                sf);

                g.DrawString("J- Cancelled tax credit (15%) . . . . . . . . . . . . . . . . . . . .",
                TaxFonts.Font4,
                Brushes.Black,
                new RectangleF(48, 317, 301, 16),
                sf);

                // K is the second two-line caption, spanning 341 to 373. It is the lowest text on
                // the English page.
                g.DrawString("K - Replacement shares not acquired during the period . . . . . . . . ",
                TaxFonts.Font4,
                Brushes.Black,
                new RectangleF(48, 341, 301, 32),
                sf);
            }


            /// <summary>
            /// RL-10 Summary French Paint
            /// </summary>
            public static void RL_10Summary_1_PaintFr(IPrint g, StringFormat sf)
            {
                // The French method sets the same alignments, so either method leaves sf in the
                // same state.
                sf.Alignment = StringAlignment.Near;
                sf.LineAlignment = StringAlignment.Center;

                //Tax credit
                g.DrawString("Crédit d'impôt relatif à un fonds de travailleurs",
                TaxFonts.Font8,
                Brushes.Black,
                new RectangleF(48, 24, 464, 26),
                sf);

                // French left-column captions start at x 50 rather than 48, while the French
                // heading above keeps x 48.
                g.DrawString("A - Sommes versées au cours de la période . . . . . . . .",
                TaxFonts.Font4,
                Brushes.Black,
                new RectangleF(50, 82, 301, 16),
                sf);
                 // French right-column rows use x 444, width 237 and height 14. This row spans 84
                 // to 98, against 84 to 100 in English.
                 g.DrawString("L1 - Impôt spécial (15%) . . . . . . . . . . . . . .",
                TaxFonts.Font4,
                Brushes.Black,
                new RectangleF(444, 84, 237, 14),
                sf);

                g.DrawString("B - Crédit d'impôt relatif au montant de la case A . . . .",
                TaxFonts.Font4,
                Brushes.Black,
                new RectangleF(50, 106, 301, 16),
                sf);
                g.DrawString("L3 - Impôt spécial (20%) . . . . . . . . . . . . . .",
                TaxFonts.Font4,
                Brushes.Black,
                new RectangleF(444, 108, 237, 14),
                sf);

                // C is two lines in French (130 to 162). That pushes D, E, F and G each 16 below
                // their English rows, so D lands at 170 instead of 154.
                g.DrawString("C - Remboursement d'actions acquises au cours de la période . . . . . . . . . ",
                TaxFonts.Font4,
                Brushes.Black,
                new RectangleF(50, 130, 301, 32),
                sf);
                g.DrawString("L2 - Impôt spécial (25%) . . . . . . . . . . . . . .",
                TaxFonts.Font4,
                Brushes.Black,
                new RectangleF(444, 132, 237, 14),
                sf);

                g.DrawString("D - Crédit d'impôt annulé (15%) . . . . . . . . . . . . . . . . . .",
                TaxFonts.Font4,
                Brushes.Black,
                new RectangleF(50, 170, 301, 16),
                sf);
                // This caption stays at y 154 even though D moved to 170, so in French it no
                // longer shares a row with D.
                g.DrawString("Crédit d'impôt - fonds de travailleurs . . .",
                TaxFonts.Font4,
                Brushes.Black,
                new RectangleF(444, 154, 237, 14),
                sf);

                // E keeps the two-line height of 32, spanning 194 to 226. F follows at 234, the
                // same 8-unit gap as in English.
                g.DrawString("E - Actions de replacement non acquises au de la période . . . . . . . . . . . . . . . . . . . . . .",
                TaxFonts.Font4,
                Brushes.Black,
                new RectangleF(50, 194, 301, 32),
                sf);

                 g.DrawString("F - Impôt spécial relatif au montant de la case E . . . .",
                TaxFonts.Font4,
                Brushes.Black,
                new RectangleF(50, 234, 301, 16),
                sf);

                g.DrawString("G - Sommes versées après le 31 mai. . . . . . . . . . . .",
                TaxFonts.Font4,
                Brushes.Black,
                new RectangleF(50, 258, 301, 16),
                sf);

                // H is 24 below G here (258 to 282), where English uses 27. That narrows the
                // French shift for H from 16 to 13.
                g.DrawString("H -  Crédit d’impôt (15 % du montant de la case G2) .",
                TaxFonts.Font4,
                Brushes.Black,
                new RectangleF(50, 282, 301, 16),
                sf);

                g.DrawString("I - Remboursement d'actions acquises au cours de la période . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",
                TaxFonts.Font4,
                Brushes.Black,
                new RectangleF(50, 306, 301, 32),
                sf);

                g.DrawString("J- Crédit impôt annulé (15%) . . . . . . . . . . . . . . . . . . . .",
                TaxFonts.Font4,
                Brushes.Black,
                new RectangleF(50, 346, 301, 16),
                sf);

                // K ends at 402, the lowest French text and 29 below the English K's bottom edge
                // of 373.
                g.DrawString("K - Actions de replacement non acquises au de la période . . . . . . . . . . . . . . . . . . ",
                TaxFonts.Font4,
                Brushes.Black,
                new RectangleF(50, 370, 301, 32),
                sf);
            }
        }
}
