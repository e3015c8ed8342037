/*
 * Computes the four stored amounts of the Nunavut political contribution worksheet and draws its
 * second page in English or French. Each ColLine script reads its inputs through Context.GetValue
 * and writes its result with Context.Assign under the current multiple. ColLine3 reads ColLine1,
 * ColLine5 reads ColLine3, and ColLine7 reads both ColLine1 and ColLine5, so they must run in that
 * order for later lines to see fresh values. The two Paint methods draw the same layout at the
 * same coordinates with different text, and both change the shared StringFormat's alignment before
 * each group of strings.
 */
using System;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds no fields; every value the scripts use is read from and written to the Context passed
    /// in.
    /// </summary>
    sealed class NU479_2
    {
        public static void
        NU479_2_NUWS_ColLine1_Script(TaxElements.CurrentContextCS Context)
        {
            Decimal BankruptcyWorkchart_PreBankruptcyReturn = Context.GetValue(@"BankruptcyWorkchart", @"PreBankruptcyReturn");
            Boolean E2_TPDiedinYear = Context.GetValueBool(@"E2", @"TPDiedinYear");

            // The ternary yields true when ToBool of the bankruptcy value is true and otherwise
            // falls through to the E2 flag, so it works as a plain OR of the two conditions.
            Boolean ai_is_total = ((Context.ToBool((BankruptcyWorkchart_PreBankruptcyReturn)) ? true : E2_TPDiedinYear));

            Decimal Nunavut_WS_NUPolitical = 0.00m;

            // NUPolitical is read only on the path where it is used; on the zero path the local
            // keeps its 0.00 starting value.
            if ((!ai_is_total))
            {
                Nunavut_WS_NUPolitical = Context.GetValue(@"Nunavut_WS", @"NUPolitical");
            }
            // Repeats the same test, so the result matches the local either way: zero when
            // ai_is_total is set, the NUPolitical amount otherwise.
            Decimal NU479_2_NUWS_ColLine1 = ((ai_is_total) ? 0.00m : Nunavut_WS_NUPolitical);
            Context.Assign(@"NU479_2", @"NUWS_ColLine1", Context.CurrentMultiple(), NU479_2_NUWS_ColLine1);
        }

        public static void
        NU479_2_NUWS_ColLine3_Script(TaxElements.CurrentContextCS Context)
        {
            Decimal NU479_2_NUWS_ColLine1 = Context.GetValue(@"NU479_2", @"NUWS_ColLine1");
            Decimal NU479_2_NUWS_ColLine3 = Context.Maximum(0, NU479_2_NUWS_ColLine1 - 100.00m);
            Context.Assign(@"NU479_2", @"NUWS_ColLine3", Context.CurrentMultiple(), NU479_2_NUWS_ColLine3);
        }

        public static void
        NU479_2_NUWS_ColLine5_Script(TaxElements.CurrentContextCS Context)
        {
            Decimal NU479_2_NUWS_ColLine3 = Context.GetValue(@"NU479_2", @"NUWS_ColLine3");
            Decimal NU479_2_NUWS_ColLine5 = Context.Round((NU479_2_NUWS_ColLine3 * 0.50m), 2);
            Context.Assign(@"NU479_2", @"NUWS_ColLine5", Context.CurrentMultiple(), NU479_2_NUWS_ColLine5);
        }

        public static void
        NU479_2_NUWS_ColLine7_Script(TaxElements.CurrentContextCS Context)
        {
            Decimal NU479_2_NUWS_ColLine5 = Context.GetValue(@"NU479_2", @"NUWS_ColLine5");
            Decimal NU479_2_NUWS_ColLine1 = Context.GetValue(@"NU479_2", @"NUWS_ColLine1");
            Decimal NUWS_ColLine1_Temp_1 = (((NU479_2_NUWS_ColLine1 > 100.00m)) ? 100.00m : NU479_2_NUWS_ColLine1);
            // Worked examples: 400 gives 150 + 100 = 250; 60 gives 0 + 60 = 60; 1000 gives 450 +
            // 100 = 550, which is cut to 500. From 900 upward the sum reaches 500, which matches
            // the printed rule for contributions of $900 or more.
            Decimal NU479_2_NUWS_ColLine7 = Context.Minimum(500, (NU479_2_NUWS_ColLine5 + NUWS_ColLine1_Temp_1));
            Context.Assign(@"NU479_2", @"NUWS_ColLine7", Context.CurrentMultiple(), NU479_2_NUWS_ColLine7);
        }

        public static void
        NU479_2_NU479_Print2_Script(TaxElements.CurrentContextCS Context)
        {
            // Copies the NU479Element value into the print field of NU479_2, for the current
            // multiple.
            Decimal NU479_2_NU479_Print2 = Context.GetValue(@"NU479", @"NU479Element");
            Context.Assign(@"NU479_2", @"NU479_Print2", Context.CurrentMultiple(), NU479_2_NU479_Print2);
        }

        public static void
        NU479_2_SanScrLabel2437_Script(TaxElements.CurrentContextCS Context)
        {
            // Reads the two-digit year from T1_D and passes it to FormatLabel; nothing is assigned
            // back to the form.
            Decimal T1_D_Year2Digit = Context.GetValue(@"T1_D", @"Year2Digit");
            Context.FormatLabel(T1_D_Year2Digit);
        }

        /// <summary>
        /// Draws the English page at fixed coordinates. The StringFormat passed in is changed in
        /// place: its alignment switches before each group of strings. When the method returns, it
        /// is left at Far with Center line alignment, so a caller reusing sf should reset it.
        /// </summary>
        public static void
        NU479_2_Paint(IPrint g, StringFormat sf)
        {

            // Far alignment right-justifies the header strings inside their rectangles, and Center
            // line alignment applies to every string drawn after it.
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Protected B", TaxFonts.Font2, Brushes.Black, new RectangleF(603.0f, 21.0f, 81.0f, 16.0f), sf, false);
            g.DrawString("when completed", TaxFonts.Font3, Brushes.Black, new RectangleF(685.0f, 21.0f, 85.0f, 16.0f), sf, false);

            sf.Alignment = StringAlignment.Near;
            // The heading uses Font5 in navy; the instruction block below it relies on embedded
            // newlines to break into bullet lines within its 64-unit-high rectangle.
            g.DrawString("Political contribution amount (for line 16)", TaxFonts.Font5, Brushes.Navy, new RectangleF(48.0f, 39.0f, 454.0f, 20.0f), sf, false);
            g.DrawString("• For contributions of $100 or less, enter the amount of your contributions on line 16\n• For contributions of $900 or more, enter $500 on line 16\n\nOtherwise, complete the calculation below.", TaxFonts.Font4, Brushes.Black, new RectangleF(48.0f, 67.0f, 714.0f, 64.0f), sf, false);
            g.DrawString("Amount from line 15 of the previous page.", TaxFonts.Font4, Brushes.Black, new RectangleF(50.0f, 141.0f, 585.0f, 16.0f), sf, true);
            // Line numbers in the right column and the fixed 100.00 entries are centered, operator
            // signs use Far, and the descriptive labels use Near, so the alignment is reset before
            // each kind of string.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("22", TaxFonts.Font6, Brushes.Black, new RectangleF(738.0f, 141.0f, 23.0f, 16.0f), sf, false);
            g.DrawString("-", TaxFonts.Font6, Brushes.Black, new RectangleF(639.0f, 165.0f, 10.0f, 16.0f), sf, false);
            g.DrawString("100.00", TaxFonts.Font4, Brushes.Black, new RectangleF(654.0f, 165.0f, 81.0f, 16.0f), sf, true);
            g.DrawString("23", TaxFonts.Font6, Brushes.Black, new RectangleF(738.0f, 165.0f, 23.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("=", TaxFonts.Font6, Brushes.Black, new RectangleF(639.0f, 188.0f, 13.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Line 22 minus line 23 (cannot be negative)", TaxFonts.Font4, Brushes.Black, new RectangleF(50.0f, 189.0f, 585.0f, 16.0f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("24", TaxFonts.Font6, Brushes.Black, new RectangleF(738.0f, 189.0f, 23.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("x         50 %", TaxFonts.Font4, Brushes.Black, new RectangleF(654.0f, 213.0f, 81.0f, 16.0f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("25", TaxFonts.Font6, Brushes.Black, new RectangleF(738.0f, 213.0f, 23.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("=", TaxFonts.Font6, Brushes.Black, new RectangleF(639.0f, 236.0f, 13.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Line 24 multiplied by the percentage from line 25", TaxFonts.Font4, Brushes.Black, new RectangleF(50.0f, 237.0f, 585.0f, 16.0f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("26", TaxFonts.Font6, Brushes.Black, new RectangleF(738.0f, 237.0f, 23.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(639.0f, 260.0f, 13.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("100.00", TaxFonts.Font4, Brushes.Black, new RectangleF(654.0f, 261.0f, 81.0f, 16.0f), sf, true);
            g.DrawString("27", TaxFonts.Font6, Brushes.Black, new RectangleF(738.0f, 261.0f, 23.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Add lines 26 and 27. Enter the amount from line 28 on line 16.", TaxFonts.Font4, Brushes.Black, new RectangleF(50.0f, 285.0f, 418.0f, 16.0f), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("(maximum $500)", TaxFonts.Font6, Brushes.Black, new RectangleF(443.0f, 285.0f, 192.0f, 16.0f), sf, true);
            g.DrawString("=", TaxFonts.Font6, Brushes.Black, new RectangleF(639.0f, 285.0f, 13.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("28", TaxFonts.Font6, Brushes.Black, new RectangleF(738.0f, 285.0f, 23.0f, 16.0f), sf, false);

            sf.Alignment = StringAlignment.Far;
            g.DrawString("See the privacy notice on your return. ", TaxFonts.Font3, Brushes.Black, new RectangleF(319.0f, 357.0f, 450.0f, 16.0f), sf, false);
            g.DrawString("Page 2 of 2", TaxFonts.Font3, Brushes.Black, new RectangleF(569.0f, 1019.0f, 200.0f, 16.0f), sf, false);

            g.DrawLine(TaxPens.Regular, 654, 156, 735, 156);
            g.DrawLine(TaxPens.Regular, 654, 204, 735, 204);
            g.DrawLine(TaxPens.Regular, 654, 252, 735, 252);
            g.DrawLine(TaxPens.Regular, 654, 300, 735, 300);
            g.DrawLine(TaxPens.Regular, 717, 141, 717, 301);

        }

        /// <summary>
        /// French counterpart of NU479_2_Paint. It uses the same rectangles, rules and alignment
        /// changes, so a layout change in one should be mirrored in the other. Only the two header
        /// rectangles at the top are shifted to fit the French wording.
        /// </summary>
        public static void
        NU479_2_PaintFr(IPrint g, StringFormat sf)
        {

            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Protégé B", TaxFonts.Font2, Brushes.Black, new RectangleF(612.0f, 21.0f, 81.0f, 16.0f), sf, false);
            g.DrawString("une fois rempli", TaxFonts.Font3, Brushes.Black, new RectangleF(694.0f, 21.0f, 76.0f, 16.0f), sf, false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Montant pour contributions politiques (pour la ligne 16)", TaxFonts.Font5, Brushes.Navy, new RectangleF(48.0f, 39.0f, 454.0f, 20.0f), sf, false);
            // Same three-part instruction block as the English page, with the amounts written in
            // French style as 100 $, 900 $ and 500 $.
            g.DrawString("• Si vos contributions sont de 100 $ ou moins, inscrivez-les à la ligne 16;\n• Si vos contributions sont de 900 $ ou plus, inscrivez 500 $ à la ligne 16.\n\nAutrement, faites le calcul ci-dessous.", TaxFonts.Font4, Brushes.Black, new RectangleF(48.0f, 67.0f, 714.0f, 64.0f), sf, false);
            g.DrawString("Montant de la ligne 15 de la page précédente.", TaxFonts.Font4, Brushes.Black, new RectangleF(50.0f, 141.0f, 585.0f, 16.0f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("22", TaxFonts.Font6, Brushes.Black, new RectangleF(738.0f, 141.0f, 23.0f, 16.0f), sf, false);
            g.DrawString("-", TaxFonts.Font6, Brushes.Black, new RectangleF(639.0f, 165.0f, 10.0f, 16.0f), sf, false);
            g.DrawString("100.00", TaxFonts.Font4, Brushes.Black, new RectangleF(654.0f, 165.0f, 81.0f, 16.0f), sf, true);
            g.DrawString("23", TaxFonts.Font6, Brushes.Black, new RectangleF(738.0f, 165.0f, 23.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("=", TaxFonts.Font6, Brushes.Black, new RectangleF(639.0f, 188.0f, 13.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Ligne 22 moins ligne 23 (ne peut pas être négatif)", TaxFonts.Font4, Brushes.Black, new RectangleF(50.0f, 189.0f, 585.0f, 16.0f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("24", TaxFonts.Font6, Brushes.Black, new RectangleF(738.0f, 189.0f, 23.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("x         50 %", TaxFonts.Font4, Brushes.Black, new RectangleF(654.0f, 213.0f, 81.0f, 16.0f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("25", TaxFonts.Font6, Brushes.Black, new RectangleF(738.0f, 213.0f, 23.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("=", TaxFonts.Font6, Brushes.Black, new RectangleF(639.0f, 236.0f, 13.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Ligne 24 multipliée par le pourcentage de la ligne 25", TaxFonts.Font4, Brushes.Black, new RectangleF(50.0f, 237.0f, 585.0f, 16.0f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("26", TaxFonts.Font6, Brushes.Black, new RectangleF(738.0f, 237.0f, 23.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(639.0f, 260.0f, 13.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("100.00", TaxFonts.Font4, Brushes.Black, new RectangleF(654.0f, 261.0f, 81.0f, 16.0f), sf, true);
            g.DrawString("27", TaxFonts.Font6, Brushes.Black, new RectangleF(738.0f, 261.0f, 23.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Ligne 26 plus ligne 27. Inscrivez le montant de la ligne 28 à la ligne 16.", TaxFonts.Font4, Brushes.Black, new RectangleF(50.0f, 285.0f, 418.0f, 16.0f), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("(maximum 500 $)", TaxFonts.Font6, Brushes.Black, new RectangleF(443.0f, 285.0f, 192.0f, 16.0f), sf, true);
            g.DrawString("=", TaxFonts.Font6, Brushes.Black, new RectangleF(639.0f, 285.0f, 13.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("28", TaxFonts.Font6, Brushes.Black, new RectangleF(738.0f, 285.0f, 23.0f, 16.0f), sf, false);

            // Footer strings are right-aligned to end at x 769, the same edge as the English
            // footer.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Consultez l'avis de confidentialité dans votre déclaration.", TaxFonts.Font3, Brushes.Black, new RectangleF(319.0f, 357.0f, 450.0f, 16.0f), sf, false);
            g.DrawString("Page 2 de 2", TaxFonts.Font3, Brushes.Black, new RectangleF(569.0f, 1019.0f, 200.0f, 16.0f), sf, false);

            g.DrawLine(TaxPens.Regular, 654, 156, 735, 156);
            g.DrawLine(TaxPens.Regular, 654, 204, 735, 204);
            g.DrawLine(TaxPens.Regular, 654, 252, 735, 252);
            g.DrawLine(TaxPens.Regular, 654, 300, 735, 300);
            g.DrawLine(TaxPens.Regular, 717, 141, 717, 301);

        }
    }
}
