using TaxElements;
using System.Drawing;

namespace TaxElementsEx
{
    internal sealed class RC360_2
    {
        /// <summary>
        /// RC360_Line8 is read only when GraduateCheck is positive. The if and the ternary test the
        /// same condition, so a zero or negative check yields 0 and RC360_Line8 is never read.
        /// </summary>
        public static void RC360_2_RC360_Line11_Script(CurrentContextCS Context)
        {
            decimal GraduateCheck = Context.GetValue("RC360", "RC360_GraduateCheck");
            decimal LINE8 = 0;
            if (GraduateCheck > 0)
            {
                LINE8 = Context.GetValue("RC360", "RC360_Line8");
            }
            decimal value = ((GraduateCheck > 0) ? LINE8 : 0);
            Context.Assign("RC360_2", "RC360_Line11", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Uses the same gating as Line11, but copies RC360_Line10.
        /// </summary>
        public static void RC360_2_RC360_Line12_Script(CurrentContextCS Context)
        {
            decimal GraduateCheck = Context.GetValue("RC360", "RC360_GraduateCheck");
            decimal LINE10 = 0;
            if (GraduateCheck > 0)
            {
                LINE10 = Context.GetValue("RC360", "RC360_Line10");
            }
            decimal value = ((GraduateCheck > 0) ? LINE10 : 0);
            Context.Assign("RC360_2", "RC360_Line12", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Reads the stored Line11 and Line12, so it depends on both scripts having run. Example:
        /// 1200 minus 500 gives 700. If Line12 exceeds Line11, for instance 300 minus 450, the
        /// result is floored to 0 rather than going negative.
        /// </summary>
        public static void RC360_2_RC360_5979_Script(CurrentContextCS Context)
        {
            decimal LINE11 = Context.GetValue("RC360_2", "RC360_Line11");
            decimal LINE12 = Context.GetValue("RC360_2", "RC360_Line12");
            decimal value = LINE11 - LINE12;
            decimal max = Context.Maximum(0, value);
            Context.Assign("RC360_2", "RC360_5979", Context.CurrentMultiple(), max);
        }

        /// <summary>
        /// The flag is written onto the RC360 form rather than RC360_2. It is true only when
        /// SKLine5 is positive.
        /// </summary>
        public static void RC360_2_RC360Print2_Script(CurrentContextCS Context)
        {
            decimal SKLine5 = Context.GetValue("RC360", "SKLine5");
            bool Check = SKLine5 > 0;
            Context.Assign("RC360", "RC360Print2", Context.CurrentMultiple(), Check);
        }

        /// <summary>
        /// Nothing is assigned here. The two-digit year from T1_D is passed to FormatLabel, which
        /// produces the label's text.
        /// </summary>
        public static void RC360_2_SanScrLabel2267_Script(CurrentContextCS Context)
        {
            decimal Year2Digit = Context.GetValue("T1_D", "Year2Digit");
            Context.FormatLabel(Year2Digit);
        }


        /// <summary>
        /// The StringFormat belongs to the caller and is changed in place. Each DrawString uses
        /// whatever Alignment was set last. LineAlignment is set to Center once and stays that way
        /// for every string. Moving a call across one of the Alignment assignments changes how that
        /// text is justified. The method returns with Alignment set to Far.
        /// </summary>
        public static void RC360_2_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Protected B", TaxFonts.Font2, Brushes.Black, new RectangleF(539, 15, 145, 16), sf, false);
            g.DrawString("when completed", TaxFonts.Font3, Brushes.Black, new RectangleF(685, 15, 85, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Complete Part 2 to calculate your unused credit available to carry forward if the amount of your Saskatchewan graduate tuition\ntax credit (line 10 of the previous page) is less than the total Saskatchewan graduate tuition tax credit available (line 8 of the\nprevious page).", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 51, 722, 48), sf, false);
            g.DrawString("Any amount of your 2025 Saskatchewan graduate tuition tax credit that cannot be applied against your 2025 Saskatchewan tax can be carried forward for nine years after the year of graduation. You cannot claim these credits when the time period expires.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 102, 719, 48), sf, false);
            g.DrawString("Your 2025 notice of assessment or notice of reassessment will indicate the amount of Saskatchewan graduate tuition tax credit available for 2026. This amount will include, if applicable, any unused credit from 2025.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 154, 722, 32), sf, false);
            // The Part 2 frame starts at y 207 and is 124 high, so it encloses the three amount
            // rows that begin at y 228, 252 and 292.
            g.DrawRectangle(47, 207, 722, 124, 2, 0, "Part 2 – Unused credit available to carry forward", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Amount from line 8 of the previous page", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 228, 577, 16), sf, true);
            g.DrawString("11", TaxFonts.Font4, Brushes.Black, new RectangleF(741, 228, 25, 16), sf, false);
            g.DrawString("Amount from line 10 of the previous page", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 252, 577, 16), sf, true);
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(630, 252, 10, 16), sf, false);
            g.DrawString("12", TaxFonts.Font4, Brushes.Black, new RectangleF(741, 252, 25, 16), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Saskatchewan graduate\ntuition tax credit available to carry forward", TaxFonts.Font6, Brushes.Black, new RectangleF(329, 276, 297, 32), sf, true);
            sf.Alignment = StringAlignment.Near;
            // This label describes RC360_5979, although the script also floors the difference at
            // zero.
            g.DrawString("Line 11 minus line 12", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 292, 361, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            // Center alignment applies only to the equals sign; Near is restored before the line
            // number 13 is drawn.
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(630, 292, 13, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("13", TaxFonts.Font4, Brushes.Black, new RectangleF(739, 292, 25, 16), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("See the privacy notice on your return.", TaxFonts.Font3, Brushes.Black, new RectangleF(539, 339, 231, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("(Ce formulaire est disponible en français.)", TaxFonts.Font3, Brushes.Black, new RectangleF(273, 1020, 293, 16), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Page 2 of 2", TaxFonts.Font3, Brushes.Black, new RectangleF(706, 1020, 64, 16), sf, false);
            // Each horizontal rule under the amount column sits one unit above the bottom of a
            // 16-high row: 228+16-1 = 243, 252+16-1 = 267 and 292+16-1 = 307. The vertical rule at
            // x 716 separates the amounts from the line numbers at x 739 to 741.
            g.DrawLine(TaxPens.Regular, 642, 243, 734, 243);
            g.DrawLine(TaxPens.Regular, 642, 267, 734, 267);
            g.DrawLine(TaxPens.Regular, 642, 307, 734, 307);
            g.DrawLine(TaxPens.Regular, 716, 228, 716, 308);
        }

        /// <summary>
        /// The French page follows the same sequence of alignment changes and uses the same
        /// coordinates for the line numbers and rules. The frame is 125 high, and some label
        /// rectangles are sized differently to fit the French text. The same amount positions must
        /// be kept in step with RC360_2_Paint.
        /// </summary>
        public static void RC360_2_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Protégé B", TaxFonts.Font2, Brushes.Black, new RectangleF(539, 15, 145, 16), sf, false);
            g.DrawString("une fois rempli", TaxFonts.Font3, Brushes.Black, new RectangleF(685, 15, 76, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Remplissez la partie 2 pour calculer le crédit inutilisé que vous pouvez reporter à une année future si le montant de votre crédit\nd'impôt pour frais de scolarité des diplômés de la Saskatchewan (ligne 10 de la page précédente) est moins que le montant de\nvotre total disponible du crédit d'impôt pour frais de scolarité des diplômés de la Saskatchewan (ligne 8 de la page précédente).", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 51, 722, 48), sf, false);
            g.DrawString("Tout montant de votre crédit d'impôt pour frais de scolarité des diplômés de la Saskatchewan (2025) qui ne peut être déduit de votre impôt de la Saskatchewan (2025) peut être reporté sur les neuf années suivant l'année d'obtention du diplôme. Vous ne pouvez pas demander ces crédits une fois ce délai expiré.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 102, 722, 48), sf, false);
            g.DrawString("Votre avis de cotisation ou de nouvelle cotisation de 2025 indiquera le montant du crédit d’impôt pour frais de scolarité des diplômés de la Saskatchewan disponible pour 2026. Ce montant incluera, s’il y a lieu, tout crédit inutilisé de 2025.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 154, 722, 32), sf, false);
            g.DrawRectangle(47, 207, 722, 125, 2, 0, "Partie 2 – Montant inutilisé du crédit que vous pouvez reporter à une année future", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Montant de la ligne 8 de la page précédente", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 228, 577, 16), sf, true);
            g.DrawString("11", TaxFonts.Font4, Brushes.Black, new RectangleF(741, 228, 25, 16), sf, false);
            g.DrawString("Montant de la ligne 10 de la page précédente", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 252, 577, 16), sf, true);
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(630, 252, 10, 16), sf, false);
            g.DrawString("12", TaxFonts.Font4, Brushes.Black, new RectangleF(741, 252, 25, 16), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Crédit d'impôt pour frais de scolarité\ndes diplômés de la Saskatchewan", TaxFonts.Font6, Brushes.Black, new RectangleF(300, 276, 333, 32), sf, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Ligne 11 moins ligne 12                                                   ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 292, 260, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(630, 292, 13, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("13", TaxFonts.Font4, Brushes.Black, new RectangleF(739, 292, 25, 16), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Consultez l’avis de confidentialité dans votre déclaration.", TaxFonts.Font3, Brushes.Black, new RectangleF(171, 339, 599, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("(This form is available in English.) ", TaxFonts.Font3, Brushes.Black, new RectangleF(336, 1018, 207, 16), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Page 2 de 2", TaxFonts.Font3, Brushes.Black, new RectangleF(706, 1020, 64, 16), sf, false);
            g.DrawLine(TaxPens.Regular, 642, 243, 734, 243);
            g.DrawLine(TaxPens.Regular, 642, 267, 734, 267);
            g.DrawLine(TaxPens.Regular, 642, 307, 734, 307);
            g.DrawLine(TaxPens.Regular, 716, 228, 716, 308);
        }
    }
}
