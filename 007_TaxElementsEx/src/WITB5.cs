using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    // Type: Designer Web Tax
    // Name: WITB5
    // Description: Box 125, 232
    // Title: CDSP
    // Key to use in step data collections
    // Key: WITB5
    // Parameter tax year ending: YEY
    // Parameter tax year : YEI
    // Called from step: WS_T1V3
    // Form Title : WITB5
    internal sealed class WITB5
    {
        /// <summary>
        /// Only the labels are drawn; this screen fills no entry fields.
        /// </summary>
        public static void WITB5_Paint(IPrint g, StringFormat sf) {
            //DEBUG
            sf.Alignment = StringAlignment.Near;
            // Far alignment puts the first label against the bottom of its 16-high box; it is
            // switched to Center before the second label.
            sf.LineAlignment = StringAlignment.Far;

            //WITB5_Label20
            g.DrawString("RDSP income from line 125 of his/her return", TaxFonts.Font91, Brushes.Black, new RectangleF(74f, 77f, 523f, 16f), sf, false);
            //WITB5_Label21
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Repayment of RDSP income from line 232 of his/her return", TaxFonts.Font91, Brushes.Black, new RectangleF(74f, 107f, 523f, 16f), sf, false);
            
        }
        /// <summary>
        /// The French rectangles are 38 high rather than 16 so the longer text can wrap, and the
        /// second label sits lower (130 rather than 107) to make room.
        /// </summary>
        public static void WITB5_PaintFr(IPrint g, StringFormat sf) {
            //DEBUG
            sf.Alignment = StringAlignment.Near;
            // This is set again for each language because the StringFormat is passed in and
            // changed during drawing.
            sf.LineAlignment = StringAlignment.Far;

            //WITB5_Label20
            g.DrawString("Revenus  d'un régime enregistré d'épargne-invalidité de la ligne 125 de sa déclaration", TaxFonts.Font91, Brushes.Black, new RectangleF(74f, 77f, 523f, 38f), sf, false);
            //WITB5_Label21
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Remboursement de Revenus  d'un régime enregistré d'épargne-invalidité de la ligne 232 de sa déclaration", TaxFonts.Font91, Brushes.Black, new RectangleF(74f, 130f, 523f, 38f), sf, false);
            
        }
    }
}
