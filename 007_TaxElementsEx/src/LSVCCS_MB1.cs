/*
 * Draws a Manitoba labour-sponsored fund credit layout with one title line and one investment
 * amount row, in English and French. Both methods left-align and vertically centre text on the
 * StringFormat the caller passes in.
 */
using System.Windows.Forms;
using System.Drawing;
using System.Security;

using TaxElements;
using ScriptInterface;



namespace TaxElementsEx
{
        internal sealed class LSVCCS_MB1
        {

        //Screen Drawing

        //-- DRAW
        public static void LSVCCS_MB1_Paint(IPrint g, System.Drawing.StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Manitoba Labour Sponsored Fund Credits", TaxFonts.Font90, Brushes.Black, new System.Drawing.RectangleF(71f, 78f, 619f, 18f), sf);
            g.DrawString("Total investment per T2C(MAN)", TaxFonts.Font89, Brushes.Black, new System.Drawing.RectangleF(71f, 108f, 536f, 18f), sf);
            // The box starts at 613, six units past the label's right edge at 71 + 536 = 607, and
            // shares the label's y of 108.
            g.FillUserEntryField(613, 108, 80, 16, true);
        }


        //-- DRAW
        public static void LSVCCS_MB1_PaintFr(IPrint g, System.Drawing.StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Crédit d'impôt relatif à un fonds de travailleurs (FDT)de Manitoba", TaxFonts.Font90, Brushes.Black, new System.Drawing.RectangleF(71f, 78f, 619f, 18f), sf);
            g.DrawString("Montant de placements par T2C (MAN)", TaxFonts.Font89, Brushes.Black, new System.Drawing.RectangleF(71f, 108f, 536f, 18f), sf);
            // The French box is drawn at y 110, two units below its label's 108, whereas the
            // English layout uses 108 for both.
            g.FillUserEntryField(613, 110, 80, 16, true);
        }

    }
}
