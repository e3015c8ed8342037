/*
 * Paints a moving-expense eligibility panel with two amounts: a prior-year carry-forward and
 * eligible income. Each amount has an entry field at x=616, and a navy note below explains that
 * expenses without such income are carried forward. The English and French methods use the same
 * positions except for the note's rectangle.
 */
using System.Drawing;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
    static class ME_EligibleIncome
    {
        public static void ME_EligibleIncome_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Carry forward of unused deduction from prior year:", TaxFonts.Font91, Brushes.Black, new RectangleF(71f, 108f, 539f, 18f), sf);
            g.FillUserEntryField(616, 110, 81, 16, true);
            g.DrawString("Net income for the year, from employment or self-employment in new work location or income for the year from scholarships, bursaries, fellowships, research grants, and prizes for achievement", TaxFonts.Font91, Brushes.Black, new RectangleF(71f, 134f, 539f, 64f), sf);
            // The field at y=182 ends at 198, level with the bottom of the 64-high caption that
            // runs from 134 to 198, not with its centre.
            g.FillUserEntryField(616, 182, 81, 16, true);
            // Setting LineAlignment to Far bottom-aligns the note inside its 105-high box. Because
            // sf belongs to the caller, this setting remains on it after the method returns.
            sf.LineAlignment = StringAlignment.Far;
            g.DrawString("Note: In order to claim moving expenses, you have to have income from employment or self-employment in new work location or income for the year from scholarships, bursaries, fellowships, research grants, and prizes for achievement. Otherwise, those expenses will be carry forward to next year when you have eligible income", TaxFonts.Font93, Brushes.Navy, new RectangleF(71f, 230f, 585f, 105f), sf);
        }

        public static void ME_EligibleIncome_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Montant reporté de l'année antérieure", TaxFonts.Font91, Brushes.Black, new RectangleF(71f, 108f, 539f, 18f), sf);
            g.FillUserEntryField(616, 110, 81, 16, true);
            g.DrawString("Revenu net pour l'année d'un emploi ou emploi autonome dans le nouveau lieu de travail ou revenu reçu comme bourse d'études, de perfectionnement et d'entretien et subvention de recherche et de certaines récompenses ", TaxFonts.Font91, Brushes.Black, new RectangleF(71f, 134f, 539f, 64f), sf);
            g.FillUserEntryField(616, 182, 81, 16, true);
            sf.LineAlignment = StringAlignment.Far;
            // The French note's box is 18 units wider and 5 units shorter than the English one:
            // 603 by 100 against 585 by 105.
            g.DrawString("Remarque: Afin de réclamer des frais de déménagement, vous devez avoir un revenu d'emploi ou emploi autonome dans votre nouveau lieu de travail ou le revenu pour l'année provenant de bourse d'études, de perfectionnement et d'entretien et subvention de recherche et de certaines récompenses.  Sinon, ces frais seront reporter à l'année prochaine quand vous avez un revenu admissible", TaxFonts.Font93, Brushes.Navy, new RectangleF(71f, 230f, 603f, 100f), sf);
        }
    }
}
