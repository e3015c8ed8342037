/*
 * Draws one municipal political-contribution prompt with one user entry field. The English method
 * (PP_PoliticalContributionQ_Paint) and the French method (PP_PoliticalContributionQ_PaintFr) use
 * identical coordinates, so only the label text differs.
 */
using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
    class PP_PoliticalContributionQ
    {
        public static void PP_PoliticalContributionQ_Paint(IPrint g, StringFormat sf)
        {
            //68
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Contributions to authorized QC MUNICIPAL political parties (max. $ 200)  ", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 101, 531, 16), sf);
            // The label box ends at 71 + 531 = 602, six pixels before the field at 608. The field
            // ends at 689.
            g.FillUserEntryField(608, 101, 81, 16, true);

        }
        public static void PP_PoliticalContributionQ_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Contributions à des partis politiques municipaux (max. 200 $) ", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 101, 531, 16), sf);
            g.FillUserEntryField(608, 101, 81, 16, true);
        }
    }
}
