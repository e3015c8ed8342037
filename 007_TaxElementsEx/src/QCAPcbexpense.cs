/*
 * Draws a research-grant expenses panel with a navy title, an explanatory paragraph and two user
 * entry fields. The English and French variants share all coordinates except two label widths.
 */
using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
    class QCAPcbexpense
    {
        //Pg 46
        public static void QCAPcbexpense_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Expenses related to a research grant", TaxFonts.Font91, Brushes.Navy, new RectangleF(100, 77, 498, 18), sf);
            g.DrawString("The year expenses incurred in related to a research grant that was included in income for the previous year (paragraph (h) of section 312). These expenses reduce the net amount of the research grant reported for the previous taxation year.", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 106, 534, 80), sf);
            // This field spans y 168 to 186 and so sits at the bottom of the paragraph box (106 to
            // 186). That lines it up with the paragraph's last lines.
            g.FillUserEntryField(611, 168, 88, 18, true);
            g.DrawString("Amount paid ", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 194, 523, 18), sf);
            // This field shares y 194 and height 18 with the Amount paid label, which puts both on
            // one row.
            g.FillUserEntryField(611, 194, 88, 18, true);
        }
        public static void QCAPcbexpense_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Les dépenses liées à une subvention de recherche", TaxFonts.Font91, Brushes.Navy, new RectangleF(100, 77, 438, 18), sf);
            g.DrawString("Les dépenses de l'année encourus liés à une subvention de recherche qui ont  été incluses  dans son revenu pour l'année précédente (paragraphe (h) de l'article 312). Ces dépenses réduisent le montant net des subventions de recherche déclaré pour l'année d'imposition précédente", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 106, 534, 80), sf);
            g.FillUserEntryField(611, 168, 88, 18, true);
            g.DrawString("Montant payé.", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 194, 389, 18), sf);
            g.FillUserEntryField(611, 194, 88, 18, true);
        }
    }
}
