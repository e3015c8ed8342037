/*
 * Paints two captions about claiming an ex-spouse's disability amount, in English or in French,
 * with the text left-aligned and vertically centred in fixed rectangles.
 */
using System.Linq;
using System.Drawing;
using TaxElements;
using System.Windows.Forms;
using ScriptInterface;


namespace TaxElementsEx
{
    internal sealed class Spouse10
    {
        public static void Spouse10_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
          
            // The 38-unit height leaves room for the long condition sentence to wrap onto two
            // lines.
            g.DrawString("If your ex-spouse is disabled and form 2201-disability tax credit application has been approval by CRA,", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 76, 585, 38), sf);

            g.DrawString("Check to claim disability amount from your ex-spouse  ", TaxFonts.Font91, Brushes.Black, new RectangleF(74, 131, 536, 18), sf);
        }

        public static void Spouse10_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            g.DrawString("Si votre ex-conjoint est handicapée et le formulaire T2201- Certificat pour le crédit d'impôt pour personnes handicapées  est approuvé par l'ARC", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 76, 585, 38), sf);
            // This rectangle is 16 units tall rather than the English 18, so the centred caption
            // sits one unit higher.
            g.DrawString("Cochez pour réclamer le montant pour handicappé de votre ex-conjoint(e) ", TaxFonts.Font91, Brushes.Black, new RectangleF(74, 131, 536, 16), sf);
        }
    }
}
