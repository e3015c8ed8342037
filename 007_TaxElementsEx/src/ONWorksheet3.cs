using Microsoft.Win32;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace TaxElementsEx {
    /// <summary>
    /// The class has no fields, so all intermediate results live in the Context as named fields
    /// rather than in the class.
    /// </summary>
    internal sealed class ONWorksheet3 {
        public static void ONWorksheet3_ONWS_AMTLine1Sub_Script(TaxElements.CurrentContextCS Context){var v1 = Context.GetValue("T691_5", "AMTLine95");Context.Assign("ONWorksheet3", "ONWS_AMTLine1Sub", Context.CurrentMultiple(), v1);}public static void ONWorksheet3_ONWS_AMTLine1_Script(TaxElements.CurrentContextCS Context){decimal v1 = Context.GetValue("ONWorksheet3", "ONWS_AMTLine1Sub");decimal v2 = (v1 * 0.2463m);decimal v3 = Context.Round(v2, 2);Context.Assign("ONWorksheet3", "ONWS_AMTLine1", Context.CurrentMultiple(), v3);}public static void ONWorksheet3_ONWS_AMTLine3_Script(TaxElements.CurrentContextCS Context){var v1 = Context.GetValue("ON428_2", "ON428_Line52");Context.Assign("ONWorksheet3", "ONWS_AMTLine3", Context.CurrentMultiple(), v1);}public static void ONWorksheet3_ONWS_AMTLine4_Script(TaxElements.CurrentContextCS Context){decimal v1 = Context.GetValue("ONWorksheet3", "ONWS_AMTLine1");decimal v2 = Context.GetValue("ONWorksheet3", "ONWS_AMTLine3");decimal v3 = (v1 + v2);Context.Assign("ONWorksheet3", "ONWS_AMTLine4", Context.CurrentMultiple(), v3);}public static void ONWorksheet3_ONWS_AMTLine5Sub_Script(TaxElements.CurrentContextCS Context){decimal v1 = Context.GetValue("ONWorksheet3", "ONWS_AMTLine4");var v2 = Context.GetSystemValue("kPONSurtax1");bool v3 = (v1 > v2);decimal v4 = (v1 * Context.ToDouble(v3));Context.Assign("ONWorksheet3", "ONWS_AMTLine5Sub", Context.CurrentMultiple(), v4);}public static void ONWorksheet3_sanScrLabel1686_Script(TaxElements.CurrentContextCS Context){var v1 = Context.GetSystemValue("kPONSurtax1");Context.FormatLabel(v1);}public static void ONWorksheet3_ONWS_AMTLine5_Script(TaxElements.CurrentContextCS Context){decimal v1 = Context.GetValue("ONWorksheet3", "ONWS_AMTLine5Sub");var v2 = Context.GetSystemValue("kPONSurtax1");decimal v3 = (v1 - v2);decimal v4 = Context.Maximum(0, v3);decimal v5 = (v4 * 0.2m);decimal v6 = Context.Round(v5, 2);Context.Assign("ONWorksheet3", "ONWS_AMTLine5", Context.CurrentMultiple(), v6);}public static void ONWorksheet3_ONWS_AMTLine6Sub_Script(TaxElements.CurrentContextCS Context){decimal v1 = Context.GetValue("ONWorksheet3", "ONWS_AMTLine4");var v2 = Context.GetSystemValue("kPONSurtax2");bool v3 = (v1 > v2);decimal v4 = (v1 * Context.ToDouble(v3));Context.Assign("ONWorksheet3", "ONWS_AMTLine6Sub", Context.CurrentMultiple(), v4);}public static void ONWorksheet3_sanScrLabel1685_Script(TaxElements.CurrentContextCS Context){var v1 = Context.GetSystemValue("kPONSurtax2");Context.FormatLabel(v1);}public static void ONWorksheet3_ONWS_AMTLine6_Script(TaxElements.CurrentContextCS Context){decimal v1 = Context.GetValue("ONWorksheet3", "ONWS_AMTLine6Sub");var v2 = Context.GetSystemValue("kPONSurtax2");decimal v3 = (v1 - v2);decimal v4 = Context.Maximum(0, v3);decimal v5 = (v4 * 0.36m);decimal v6 = Context.Round(v5, 2);Context.Assign("ONWorksheet3", "ONWS_AMTLine6", Context.CurrentMultiple(), v6);}public static void ONWorksheet3_ONWS_AMTLine7_Script(TaxElements.CurrentContextCS Context){decimal v1 = Context.GetValue("ONWorksheet3", "ONWS_AMTLine5");decimal v2 = Context.GetValue("ONWorksheet3", "ONWS_AMTLine6");decimal v3 = (v1 + v2);Context.Assign("ONWorksheet3", "ONWS_AMTLine7", Context.CurrentMultiple(), v3);}public static void ONWorksheet3_ONWS_AMTLine8_Script(TaxElements.CurrentContextCS Context){var v1 = Context.GetValue("ON428_2", "ON428_2_37");Context.Assign("ONWorksheet3", "ONWS_AMTLine8", Context.CurrentMultiple(), v1);}public static void ONWorksheet3_ONWS_AMTLine9_Script(TaxElements.CurrentContextCS Context){decimal v1 = Context.GetValue("ONWorksheet3", "ONWS_AMTLine7");decimal v2 = Context.GetValue("ONWorksheet3", "ONWS_AMTLine8");decimal v3 = (v1 - v2);Context.Assign("ONWorksheet3", "ONWS_AMTLine9", Context.CurrentMultiple(), v3);}public static void ONWorksheet3_ONWS_AMTLine10_Script(TaxElements.CurrentContextCS Context){decimal v1 = Context.GetValue("ONWorksheet3", "ONWS_AMTLine1");decimal v2 = Context.GetValue("ONWorksheet3", "ONWS_AMTLine9");decimal v3 = (v1 + v2);Context.Assign("ONWorksheet3", "ONWS_AMTLine10", Context.CurrentMultiple(), v3);}public static void ONWorksheet3_ONPRINT_3_Script(TaxElements.CurrentContextCS Context){decimal v1 = Context.GetValue("ONWorksheet", "ONPRINT_1");bool v2 = (v1 > 0);Context.Assign("ONWorksheet2", "ONPRINT_3", Context.CurrentMultiple(), v2);}public static void ONWorksheet3_SanScrLabel2372_Script(TaxElements.CurrentContextCS Context){var v1 = Context.GetValue("T1_D", "Year2Digit");Context.FormatLabel(v1);}
        /// <summary>
        /// Draws only fixed text and rules; the field values come from the scripts, not from this
        /// method. Both paint methods change the shared StringFormat in place and leave it at Far
        /// alignment on return, so a caller reusing sf must reset it.
        /// </summary>
        public static void ONWorksheet3_Paint(TaxElements.IPrint g, StringFormat sf) {
            #region English
            // Sets the baseline alignment, since the caller's sf may arrive in any state; every
            // string up to the rate label depends on Near alignment with vertical centring.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Line 72 – Ontario additional tax for minimum tax purposes", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 24, 604, 20), sf, false);
            g.DrawString("Complete this calculation if you entered an amount on line 11 of Part 5 of your Form T691", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 52, 500, 16), sf, false);
            g.DrawString("Ontario basic additional tax", TaxFonts.Font6, Brushes.Navy, new RectangleF(48, 87, 604, 20), sf, false);
            g.DrawString("Amount from line 11 of Part 5 of your Form T691", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 112, 442, 16), sf, true);
            // Centres the rate label in its 92-wide box, and the next line has to restore Near;
            // otherwise the line number "1" and every label after it would be centred too.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("x   24.63% =", TaxFonts.Font4, Brushes.Black, new RectangleF(585, 112, 92, 16), sf, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(768, 113, 15, 15), sf, false);
            g.DrawString("Ontario surtax on additional tax", TaxFonts.Font6, Brushes.Navy, new RectangleF(48, 146, 424, 20), sf, false);
            g.DrawString("Amount from line 65 of your Form ON428", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 174, 442, 16), sf, true);
            g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(582, 174, 15, 15), sf, false);
            g.DrawString("Line 1 plus line 2", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 198, 442, 16), sf, true);
            g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(582, 199, 15, 15), sf, false);
            // This threshold is literal text and does not read kPONSurtax1, which the scripts and
            // sanScrLabel1686 use. A change to the system value therefore leaves this sentence
            // unchanged, and the French copy of it must be edited separately.
            g.DrawString("If the amount on line 3 is more than $5,710, complete lines 4 to 9. If not, enter the amount from line 1 on line 72 of your Form ON428.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 228, 547, 32), sf, false);
            g.DrawString("(Line 3", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 271, 82, 16), sf, true);
            g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(581, 271, 15, 15), sf, false);
            g.DrawString("(Line 3", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 295, 82, 16), sf, true);
            g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(582, 295, 23, 16), sf, false);
            g.DrawString("Line 4 plus line 5", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 318, 442, 16), sf, true);
            g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(582, 319, 23, 16), sf, false);
            g.DrawString("Amount from line 68 of your Form ON428", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 342, 442, 16), sf, true);
            g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(582, 342, 23, 15), sf, false);
            g.DrawString("Line 6 minus line 7", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 366, 630, 16), sf, true);
            g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(767, 366, 23, 15), sf, false);
            g.DrawString("Line 1 plus line 8", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 390, 630, 16), sf, true);
            g.DrawString("9", TaxFonts.Font6, Brushes.Black, new RectangleF(768, 391, 23, 15), sf, false);
            g.DrawString("Enter the amount from line 9 on line 72 of your Form ON428", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 420, 454, 16), sf, false);
            // Switches to Far so the footer hugs the right edge of its box at x 669–769; because
            // this is the last alignment set, any string added after it would also be
            // right-aligned.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Page 3 of 3", TaxFonts.Font3, Brushes.Black, new RectangleF(669, 1018, 100, 16), sf, false);
            #endregion English
            // Each group draws 81-unit horizontal rules 15 units below the rows it serves, for
            // example row y 112 gets a rule at y 127. A vertical rule at x 559 or 748 spans those
            // rows. These first four lines serve the row at y 112, in the middle and right
            // columns.
            g.DrawLine(TaxPens.Regular, 495, 127, 576, 127);
            g.DrawLine(TaxPens.Regular, 559, 112, 559, 128);
            g.DrawLine(TaxPens.Regular, 684, 127, 765, 127);
            g.DrawLine(TaxPens.Regular, 748, 112, 748, 128);

            // Rules for the rows at y 174 and 198, joined by one vertical from 174 to 214.
            g.DrawLine(TaxPens.Regular, 495, 189, 576, 189);
            g.DrawLine(TaxPens.Regular, 495, 213, 576, 213);
            g.DrawLine(TaxPens.Regular, 559, 174, 559, 214);

            g.DrawLine(TaxPens.Regular, 135, 286, 216, 286);
            g.DrawLine(TaxPens.Regular, 135, 309, 216, 309);
            g.DrawLine(TaxPens.Regular, 495, 286, 576, 286);
            g.DrawLine(TaxPens.Regular, 495, 309, 576, 309);
            g.DrawLine(TaxPens.Regular, 495, 333, 576, 333);
            g.DrawLine(TaxPens.Regular, 495, 357, 576, 357);
            g.DrawLine(TaxPens.Regular, 559, 271, 559, 358);

            // Right-column rules for the rows at y 366 and 390, matching the right-hand line
            // numbers 8 and 9.
            g.DrawLine(TaxPens.Regular, 683, 381, 764, 381);
            g.DrawLine(TaxPens.Regular, 683, 405, 764, 405);
            g.DrawLine(TaxPens.Regular, 747, 366, 747, 406);
        }
        /// <summary>
        /// Draws the same layout as ONWorksheet3_Paint with French text. Most rectangles are the
        /// same, but the title and the opening sentence sit lower and the rate box is narrower. The
        /// rules at the end are identical, so a layout change must be made in both methods.
        /// </summary>
        public static void ONWorksheet3_PaintFr(TaxElements.IPrint g, StringFormat sf) {
            #region French
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // The title and the opening sentence start at y 30 and 59, not 24 and 52, and the
            // sentence box is 562 wide, not 500, to fit the longer French wording.
            g.DrawString("Ligne 72 – Impôt additionnel de l'Ontario relatif à l'impôt minimum", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 30, 604, 20), sf, false);
            g.DrawString("Effectuez ce calcul si vous avez inscrit un montant à la ligne 11 de la partie 5 de votre formulaire T691", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 59, 562, 16), sf, false);
            g.DrawString("Impôt de base additionnel de l'Ontario", TaxFonts.Font6, Brushes.Navy, new RectangleF(48, 87, 604, 20), sf, false);
            g.DrawString("Montant de la ligne 11 de la partie 5 de votre formulaire T691", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 112, 442, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            // The rate box is 81 wide here against 92 in English, so the centred label shifts
            // slightly left.
            g.DrawString("x   24.63% =", TaxFonts.Font4, Brushes.Black, new RectangleF(585, 112, 81, 16), sf, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(768, 113, 15, 15), sf, false);
            g.DrawString("Surtaxe de l'Ontario sur l'impôt additionnel", TaxFonts.Font6, Brushes.Navy, new RectangleF(48, 146, 424, 20), sf, false);
            g.DrawString("Montant de la ligne 65 de votre formulaire ON428", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 174, 442, 16), sf, true);
            g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(582, 174, 15, 15), sf, false);
            g.DrawString("Ligne 1 plus ligne 2", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 198, 442, 16), sf, true);
            g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(582, 199, 15, 15), sf, false);
            g.DrawString("Si le montant de la ligne 3 est plus de 5 710 $, remplissez les lignes 4 à 9. Sinon, inscrivez le montant de la ligne 1 à la ligne 72 de votre formulaire ON428.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 228, 547, 32), sf, false);
            g.DrawString("(Ligne 3", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 271, 82, 16), sf, true);
            g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(581, 271, 15, 15), sf, false);
            g.DrawString("(Ligne 3", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 295, 82, 16), sf, true);
            g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(582, 295, 23, 16), sf, false);
            g.DrawString("Ligne 4 plus ligne 5", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 318, 442, 16), sf, true);
            g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(582, 319, 23, 16), sf, false);
            g.DrawString("Montant de la ligne 68 de votre formulaire ON428", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 342, 442, 16), sf, true);
            g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(582, 342, 23, 15), sf, false);
            g.DrawString("Ligne 6 moins ligne 7", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 366, 630, 16), sf, true);
            g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(767, 366, 23, 15), sf, false);
            g.DrawString("Ligne 1 plus ligne 8", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 390, 630, 16), sf, true);
            g.DrawString("9", TaxFonts.Font6, Brushes.Black, new RectangleF(768, 391, 23, 15), sf, false);
            g.DrawString("Inscrivez le montant de la ligne 9 à la ligne 72 de votre formulaire ON428", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 420, 454, 16), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Page 3 de 3", TaxFonts.Font3, Brushes.Black, new RectangleF(669, 1018, 100, 16), sf, false);
            #endregion French
            // The rule coordinates match the English method line for line, so they must change
            // together.
            g.DrawLine(TaxPens.Regular, 495, 127, 576, 127);
            g.DrawLine(TaxPens.Regular, 559, 112, 559, 128);
            g.DrawLine(TaxPens.Regular, 684, 127, 765, 127);
            g.DrawLine(TaxPens.Regular, 748, 112, 748, 128);

            g.DrawLine(TaxPens.Regular, 495, 189, 576, 189);
            g.DrawLine(TaxPens.Regular, 495, 213, 576, 213);
            g.DrawLine(TaxPens.Regular, 559, 174, 559, 214);

            g.DrawLine(TaxPens.Regular, 135, 286, 216, 286);
            g.DrawLine(TaxPens.Regular, 135, 309, 216, 309);
            g.DrawLine(TaxPens.Regular, 495, 286, 576, 286);
            g.DrawLine(TaxPens.Regular, 495, 309, 576, 309);
            g.DrawLine(TaxPens.Regular, 495, 333, 576, 333);
            g.DrawLine(TaxPens.Regular, 495, 357, 576, 357);
            g.DrawLine(TaxPens.Regular, 559, 271, 559, 358);

            g.DrawLine(TaxPens.Regular, 683, 381, 764, 381);
            g.DrawLine(TaxPens.Regular, 683, 405, 764, 405);
            g.DrawLine(TaxPens.Regular, 747, 366, 747, 406);
        }
    }
}
