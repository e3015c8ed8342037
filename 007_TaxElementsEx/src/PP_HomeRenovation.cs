/*
 * Drives and draws a home renovation expense page. The script method reads a boolean recorded for
 * this page and passes two comparisons of it to SetSequenceIf under the name HomeRenovation_1: one
 * call lists two page names, the other only the second. The paint methods draw the English and
 * French layouts onto an IPrint surface. Each layout has question text, a legend of four credit
 * types, column headings, a grid of seven rows by five entry fields and a closing yes/no question.
 * Both mutate the caller's StringFormat, switching its horizontal alignment between blocks, so the
 * order of those assignments decides how each string is placed.
 */
using System.Drawing;

using TaxElements;

namespace TaxElementsEx
{
    internal sealed class PP_HomeRenovation
    {
        public static void PP_HomeRenovation_Script(CurrentContextCS Context)
        {
            #region PP_HomeRenovation_Script

            // Node is the value read for control sanRadio1 on step PP_HomeRenovation. It is
            // compared with Context.ToBool results rather than with literal true and false.
            var Node = Context.GetStepValueBool("PP_HomeRenovation", "sanRadio1");
            var Target = Node == Context.ToBool(1);
            // Both SetSequenceIf calls always run; only the Target passed in differs. When Node
            // equals ToBool(1), this call receives true together with both PP_HomeRenovation1 and
            // PP_HomeRenovation2.
            Context.SetSequenceIf(Target, "HomeRenovation_1", "PP_HomeRenovation1", "PP_HomeRenovation2");
            // Target is reassigned, not combined, so the second call sees only the comparison with
            // ToBool(0). When ToBool(1) and ToBool(0) give different values, at most one of the
            // two calls receives true.
            Target = Node == Context.ToBool(0);
            Context.SetSequenceIf(Target, "HomeRenovation_1", "PP_HomeRenovation2");

            #endregion
        }

        public static void PP_HomeRenovation_Paint(IPrint g, StringFormat sf)
        {
            #region PP_HomeRenovation_Paint

            // LineAlignment is set only here and stays Center for every string below, while
            // Alignment is switched several times further down.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Are you eligible to claim home renovation tax credit? If yes, tick this box.", TaxFonts.Font92, Brushes.Black, new RectangleF(19, 81, 600, 16), sf);
            g.DrawString("Were these expenses incurred to create a secondary unit that allows a qualifying relative to live with you?", TaxFonts.Font92, Brushes.Black, new RectangleF(19, 117, 640, 18), sf);

            // Center alignment is used for the prompt box on the left; its embedded newlines split
            // it into three lines inside the 68-high rectangle.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Select\nif expense is eligible for \nMHR, HAC, PHAC or medical", TaxFonts.Font94, Brushes.Navy, new RectangleF(19, 164, 280, 68), sf);
            // Alignment goes back to Near so each legend line starts at x 324, just right of the
            // prompt, which ends at x 299 (19 + 280).
            sf.Alignment = StringAlignment.Near;
            g.DrawString("1: Expense is eligible for MHR\n2: Expense is eligible for HAC\n3: Expense is eligible for provincial HAC\n4: Expense is eligible for Medical expense home renovation credit", TaxFonts.Font97, Brushes.Black, new RectangleF(324, 164, 388, 68), sf);

            // Center stays in effect for all column headings. They sit over the entry columns
            // drawn below: date x 15–85, name 91–231, GST/HST 245–341, description 375–471 and
            // amount 501–591.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Date on sales\nslip or contract", TaxFonts.Font94, Brushes.Navy, new RectangleF(15, 236, 70, 92), sf);
            g.DrawString("Amount paid\n(including all\napplicable taxes)", TaxFonts.Font94, Brushes.Navy, new RectangleF(501, 236, 90, 92), sf);
            g.DrawString("Vendor or contractor", TaxFonts.Font94, Brushes.Navy, new RectangleF(96, 257, 250, 16), sf);
            g.DrawString("Description", TaxFonts.Font94, Brushes.Navy, new RectangleF(375, 257, 96, 16), sf);
            // The digits 1 to 4 head narrow 16 by 16 cells to the right of the amount column and
            // match the numbered legend above.
            g.DrawString("1", TaxFonts.Font94, Brushes.Navy, new RectangleF(602, 274, 16, 16), sf);
            g.DrawString("2", TaxFonts.Font94, Brushes.Navy, new RectangleF(630, 274, 16, 16), sf);
            g.DrawString("3", TaxFonts.Font94, Brushes.Navy, new RectangleF(659, 274, 16, 16), sf);
            g.DrawString("4", TaxFonts.Font94, Brushes.Navy, new RectangleF(690, 274, 16, 16), sf);
            g.DrawString("Name    ", TaxFonts.Font94, Brushes.Black, new RectangleF(91, 291, 140, 32), sf);
            g.DrawString("GST/ HST No. (if applicable)", TaxFonts.Font94, Brushes.Black, new RectangleF(245, 291, 96, 32), sf);

            // Seven rows of five fields follow, one field per column: date, vendor name, GST/HST
            // number, description and amount. Row tops run 328, 349, 369, 390, 411, 432 and 453,
            // each row 16 high, so the grid ends at y 469, above the closing question at 478.
            g.FillUserEntryField(15, 328, 67, 16);
            g.FillUserEntryField(89, 328, 129, 16);
            g.FillUserEntryField(224, 328, 122, 16);
            g.FillUserEntryField(352, 328, 154, 16);
            g.FillUserEntryField(515, 328, 76, 16);

            g.FillUserEntryField(15, 349, 67, 16);
            g.FillUserEntryField(88, 349, 129, 16);
            g.FillUserEntryField(223, 349, 122, 16);
            g.FillUserEntryField(351, 349, 154, 16);
            g.FillUserEntryField(514, 349, 76, 16);

            g.FillUserEntryField(15, 369, 67, 16);
            g.FillUserEntryField(88, 369, 129, 16);
            g.FillUserEntryField(223, 369, 122, 16);
            g.FillUserEntryField(351, 369, 154, 16);
            g.FillUserEntryField(514, 369, 76, 16);

            g.FillUserEntryField(15, 390, 67, 16);
            g.FillUserEntryField(88, 390, 129, 16);
            g.FillUserEntryField(223, 390, 122, 16);
            g.FillUserEntryField(351, 390, 154, 16);
            g.FillUserEntryField(514, 390, 76, 16);

            g.FillUserEntryField(15, 411, 67, 16);
            g.FillUserEntryField(88, 411, 129, 16);
            g.FillUserEntryField(223, 411, 122, 16);
            g.FillUserEntryField(351, 411, 154, 16);
            g.FillUserEntryField(514, 411, 76, 16);

            g.FillUserEntryField(15, 432, 67, 16);
            g.FillUserEntryField(88, 432, 129, 16);
            g.FillUserEntryField(223, 432, 122, 16);
            g.FillUserEntryField(351, 432, 154, 16);
            g.FillUserEntryField(514, 432, 76, 16);

            g.FillUserEntryField(15, 453, 67, 16);
            g.FillUserEntryField(88, 453, 129, 16);
            g.FillUserEntryField(223, 453, 122, 16);
            g.FillUserEntryField(351, 453, 154, 16);
            g.FillUserEntryField(514, 453, 76, 16);

            // Near alignment is used for the question. Center is then set for the Yes and No
            // captions, each centered in a 30-wide cell at x 572 and 651. Center is still set on
            // sf when the method returns.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Do you have additional expenses to enter?", TaxFonts.Font92, Brushes.Black, new RectangleF(18, 478, 500, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Yes", TaxFonts.Font92, Brushes.Black, new RectangleF(572, 478, 30, 16), sf);
            g.DrawString("No", TaxFonts.Font92, Brushes.Black, new RectangleF(651, 478, 30, 16), sf);

            #endregion
        }

        public static void PP_HomeRenovation_PaintFr(IPrint g, StringFormat sf)
        {
            #region PP_HomeRenovation_PaintFr

            // The French layout reuses the English grid coordinates, so entries line up
            // identically; text rectangles change only where the French wording needs more room.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Êtes-vous admissible au crédit d'impôt pour la rénovation d'habitations? Si oui, cochez cette case.", TaxFonts.Font92, Brushes.Black, new RectangleF(19, 81, 600, 16), sf);
            // This question gets a 35-high rectangle from y 105 instead of 18 high from 117, so
            // the wrapped French text ends at y 140, near the English 135 (117 + 18).
            g.DrawString("Ces dépenses ont-elles été engagées pour créer un logement secondaire permettant à un proche admissible de vivre avec vous?", TaxFonts.Font92, Brushes.Black, new RectangleF(19, 105, 600, 35), sf);

            sf.Alignment = StringAlignment.Center;
            // The prompt box narrows to 156 units here and the legend starts at x 177, which
            // leaves 531 units for the longer French legend lines.
            g.DrawString("Sélectionner si les dépenses sont éligibles à \nRHM, CAD, CAD provincial ou médical", TaxFonts.Font94, Brushes.Navy, new RectangleF(15, 157, 156, 64), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("1: Les dépenses sont admissibles au RHM\n2: Les dépenses sont admissibles au CAD\n3: Les dépenses sont admissibles au CAD provincial\n4: Les dépenses sont admissibles au crédit d'impôt pour frais médicaux de rénovation domiciliaire", TaxFonts.Font97, Brushes.Black, new RectangleF(177, 157, 531, 64), sf);

            sf.Alignment = StringAlignment.Center;
            g.DrawString("Date sur la facture ou le contrat", TaxFonts.Font94, Brushes.Navy, new RectangleF(15, 237, 70, 92), sf);
            g.DrawString("Montant payé (y compris toutes les taxes applicables)", TaxFonts.Font94, Brushes.Navy, new RectangleF(501, 237, 90, 92), sf);
            g.DrawString("Fournisseur ou entrepreneur", TaxFonts.Font94, Brushes.Navy, new RectangleF(91, 255, 250, 16), sf);
            g.DrawString("Description", TaxFonts.Font94, Brushes.Navy, new RectangleF(376, 255, 96, 16), sf);
            g.DrawString("1", TaxFonts.Font94, Brushes.Navy, new RectangleF(598, 267, 16, 16), sf);
            g.DrawString("2", TaxFonts.Font94, Brushes.Navy, new RectangleF(627, 267, 16, 16), sf);
            g.DrawString("3", TaxFonts.Font94, Brushes.Navy, new RectangleF(656, 267, 16, 16), sf);
            g.DrawString("4", TaxFonts.Font94, Brushes.Navy, new RectangleF(684, 267, 16, 16), sf);
            g.DrawString("Nom", TaxFonts.Font94, Brushes.Black, new RectangleF(91, 279, 140, 32), sf);
            g.DrawString("Numéro de la\nTPS/TVH (s'il y a lieu)", TaxFonts.Font94, Brushes.Black, new RectangleF(237, 279, 96, 32), sf);

            g.FillUserEntryField(15, 328, 67, 16);
            g.FillUserEntryField(89, 328, 129, 16);
            g.FillUserEntryField(224, 328, 122, 16);
            g.FillUserEntryField(352, 328, 154, 16);
            g.FillUserEntryField(515, 328, 76, 16);

            g.FillUserEntryField(15, 349, 67, 16);
            g.FillUserEntryField(88, 349, 129, 16);
            g.FillUserEntryField(223, 349, 122, 16);
            g.FillUserEntryField(351, 349, 154, 16);
            g.FillUserEntryField(514, 349, 76, 16);

            g.FillUserEntryField(15, 369, 67, 16);
            g.FillUserEntryField(88, 369, 129, 16);
            g.FillUserEntryField(223, 369, 122, 16);
            g.FillUserEntryField(351, 369, 154, 16);
            g.FillUserEntryField(514, 369, 76, 16);

            g.FillUserEntryField(15, 390, 67, 16);
            g.FillUserEntryField(88, 390, 129, 16);
            g.FillUserEntryField(223, 390, 122, 16);
            g.FillUserEntryField(351, 390, 154, 16);
            g.FillUserEntryField(514, 390, 76, 16);

            g.FillUserEntryField(15, 411, 67, 16);
            g.FillUserEntryField(88, 411, 129, 16);
            g.FillUserEntryField(223, 411, 122, 16);
            g.FillUserEntryField(351, 411, 154, 16);
            g.FillUserEntryField(514, 411, 76, 16);

            g.FillUserEntryField(15, 432, 67, 16);
            g.FillUserEntryField(88, 432, 129, 16);
            g.FillUserEntryField(223, 432, 122, 16);
            g.FillUserEntryField(351, 432, 154, 16);
            g.FillUserEntryField(514, 432, 76, 16);

            g.FillUserEntryField(15, 453, 67, 16);
            g.FillUserEntryField(88, 453, 129, 16);
            g.FillUserEntryField(223, 453, 122, 16);
            g.FillUserEntryField(351, 453, 154, 16);
            g.FillUserEntryField(514, 453, 76, 16);

            sf.Alignment = StringAlignment.Near;
            // The closing question and its captions sit at y 484, six units lower than the English
            // page's 478.
            g.DrawString("Avez-vous des dépenses supplémentaires à inscrire?", TaxFonts.Font92, Brushes.Black, new RectangleF(18, 484, 500, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Oui", TaxFonts.Font92, Brushes.Black, new RectangleF(572, 484, 30, 16), sf);
            g.DrawString("Non", TaxFonts.Font92, Brushes.Black, new RectangleF(651, 484, 30, 16), sf);

            #endregion
        }
    }
}
