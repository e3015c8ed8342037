/*
 * Supplies the name labels and paint layouts for a British Columbia home renovation credit page.
 * Two label scripts show the taxpayer's first names. The other two show the spouse's name when the
 * marital status value is below 3 or the taxpayer was widowed in the year, and otherwise show the
 * literal "Spouse". The English and French paint methods draw the same set of captions and gray
 * boxes. In the French version every row below the first sits lower because that caption wraps to
 * two lines.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class BCHealth3
    {

        /// <summary>
        /// This label script is identical to the 2885 one.
        /// </summary>
        public static void BCHealth3_SanScrLabel2888_Script(CurrentContextCS Context)
        {
            var sName1 = Context.GetSystemText("Firstnames");
            Context.FormatLabel(sName1);
        }

        /// <summary>
        /// For example, a marital status of 5 with widowedInYear false gives lOWin false, so the
        /// label reads "Spouse". A status of 1 gives the spouse's name.
        /// </summary>
        public static void BCHealth3_SanScrLabel2889_Script(CurrentContextCS Context)
        {
            var lMaritalStatus = Context.GetSystemValue("MaritalStatus");
            var lOWin = (lMaritalStatus < 3) || Context.GetValueBool("T1_D_2", "widowedInYear");
            // When lOWin is false, sName is left empty. It is not read on that branch because the
            // label then uses "Spouse".
            var sName = lOWin ? Context.GetSystemText("SpName") : string.Empty;

            Context.FormatLabel((lOWin ? sName : "Spouse"));
        }

        /// <summary>
        /// This label script has the same logic as the 2889 one.
        /// </summary>
        public static void BCHealth3_SanScrLabel2884_Script(CurrentContextCS Context)
        {
            var lMaritalStatus = Context.GetSystemValue("MaritalStatus");
            var lOWin = (lMaritalStatus < 3) || Context.GetValueBool("T1_D_2", "widowedInYear");
            var sName = lOWin ? Context.GetSystemText("SpName") : string.Empty;

            Context.FormatLabel((lOWin ? sName : "Spouse"));
        }

        public static void BCHealth3_SanScrLabel2885_Script(CurrentContextCS Context)
        {
            var sName1 = Context.GetSystemText("Firstnames");
            Context.FormatLabel(sName1);
        }

        /// <summary>
        /// Gray rectangles outline display boxes, while FillUserEntryField marks cells the user
        /// types into.
        /// </summary>
        public static void BCHealth3_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            // Group 1

            g.DrawString("Total British Columbia home renovation tax credit for seniors and persons with disabilities .", TaxFonts.Font89, Brushes.Black, new RectangleF(22, 93, 609, 18), sf, false);
            g.DrawRectangle(Pens.Gray, 651, 95, 80, 16);
            g.DrawString("Who wishes to claim home renovation tax credit?", TaxFonts.Font90, Brushes.Black, new RectangleF(22, 128, 626, 18), sf, false);
            // On the "split the expenses" row, an entry field at x 422 and a gray box at x 604 sit
            // side by side at y 226.
            g.DrawString("Both, want to split the expenses", TaxFonts.Font89, Brushes.Black, new RectangleF(82, 226, 250, 18), sf, false);
            g.FillUserEntryField(422, 226, 81, 16, true);
            g.DrawRectangle(Pens.Gray, 604, 226, 81, 16);
            // The dot leaders fill the 38 px two-line box up to the amount box at x 651. That box
            // sits at y 308, level with the second line.
            g.DrawString("British Columbia home renovation tax credit for seniors and persons with disabilities claimed on line 60480 . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font89, Brushes.Navy, new RectangleF(18, 281, 624, 38), sf, false);
            g.DrawRectangle(Pens.Gray, 651, 308, 80, 16);
            g.DrawString("British Columbia home renovation tax credit for seniors and persons with disabilities claimed are more than available . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font89, Brushes.Black, new RectangleF(18, 332, 624, 38), sf, false);

        }

        /// <summary>
        /// The first French caption wraps into a 38 px box, so its box and every row below it sit
        /// 20 to 34 px lower than in English.
        /// </summary>
        public static void BCHealth3_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            // Group 1

            g.DrawString("Total du crédit d’impôt de la Colombie-Britannique pour les rénovations domiciliaires destinées aux aînés et aux personnes handicapées . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font89, Brushes.Black, new RectangleF(22, 93, 609, 38), sf, false);
            g.DrawRectangle(Pens.Gray, 651, 115, 80, 16);
            g.DrawString("Qui souhaite demander le crédit d’impôt pour rénovations domiciliaires ?", TaxFonts.Font90, Brushes.Black, new RectangleF(22, 148, 626, 18), sf, false);
            // This caption wraps to two lines, so the entry field and gray box move to y 260,
            // level with its second line.
            g.DrawString("Les deux, souhaitent partager les dépenses.", TaxFonts.Font89, Brushes.Black, new RectangleF(82, 246, 250, 38), sf, false);
            g.FillUserEntryField(422, 260, 81, 16, true);
            g.DrawRectangle(Pens.Gray, 604, 260, 81, 16);
            g.DrawString("Crédit d’impôt de la Colombie-Britannique pour les rénovations domiciliaires destinées aux aînés et aux personnes handicapées, demandé à la ligne 60480 . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font89, Brushes.Navy, new RectangleF(18, 313, 624, 38), sf, false);
            g.DrawRectangle(Pens.Gray, 651, 335, 80, 16);
            g.DrawString("Le crédit d’impôt de la Colombie-Britannique pour les rénovations domiciliaires destinées aux aînés et aux personnes handicapées demandé dépasse le montant disponible . . . . . . . . . . . .", TaxFonts.Font89, Brushes.Black, new RectangleF(18, 364, 624, 38), sf, false);
        }
    }
}
