/*
 * Paints two Universal Child Care Benefit questions, each with an entry box, in English or in
 * French. The shared StringFormat's vertical alignment changes between the two captions.
 */
using System.Drawing;
using TaxElements;
using System.Windows.Forms;
using ScriptInterface;


namespace TaxElementsEx
{
    internal sealed class WITB4
    {
        public static void WITB4_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            g.DrawString("Enter the amount of Universal Child Care Benefit included  in his/her income if applicable", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 78, 532, 38), sf);
            // The entry box at y 94 sits near the vertical middle of the caption rectangle, which
            // runs from 78 to 116.
            g.FillUserEntryField(614, 94, 80, 16);

            // Switching to far alignment places the second caption at the bottom of its 38-unit
            // rectangle, from 135 to 173. The change stays on the shared StringFormat for the rest
            // of this call.
            sf.LineAlignment = StringAlignment.Far;

            g.DrawString("Enter the amount of Universal Child Care Benefit repayment included on line 213 on his/her return", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 135, 532, 38), sf);
            g.FillUserEntryField(614, 151, 80, 16);
        }

        public static void WITB4_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            g.DrawString("Inscrivez la prestation universelle de la garde d'enfants de votre conjoint qui est incluse dans son revenu selon le cas", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 78, 532, 38), sf);
            g.FillUserEntryField(614, 94, 80, 16);
            // The French method makes the same switch to bottom alignment before the second
            // caption.
            sf.LineAlignment = StringAlignment.Far;
            g.DrawString("Inscrivez le remboursement de prestation universelle de la garde d'enfants inclus sur la ligne 213 de sa déclaration", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 135, 532, 38), sf);
            g.FillUserEntryField(614, 151, 80, 16);
        }
    }
}
