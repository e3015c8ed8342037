/*
 * Paints the fixed text of the TP76_WS worksheet, one method per language: a navy header label,
 * then a question with its answer caption, drawn onto the IPrint surface. Both methods change the
 * caller's StringFormat. They set right alignment for the header, then left alignment with
 * vertical centering, and leave it in that state when they return.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx {
    internal sealed class TP76_WS {

        // >>>>>>>>>>>>>>>>>>   Element Paint Code  <<<<<<<<<<<<<<<<<<

        public static void TP76_WS_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf) {
            sf.Alignment = System.Drawing.StringAlignment.Far;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;
            g.DrawString("2025", TaxElementsEx.TaxFonts.Font5, Brushes.Navy, new System.Drawing.RectangleF(569, 24, 200, 16), sf, false);
            // Only horizontal alignment is reset here, so the vertical centering set above still
            // applies to the remaining strings.
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Did your employer provided a residence or lodgings during part of the year and you provided your own residence or lodgings during the other part?", TaxElementsEx.TaxFonts.Font38, Brushes.Black, new System.Drawing.RectangleF(48, 50, 645, 30), sf, true);
            g.DrawString("Yes", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new System.Drawing.RectangleF(729, 64, 40, 16), sf, false);
        }

        public static void TP76_WS_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf) {
            sf.Alignment = System.Drawing.StringAlignment.Far;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;
            g.DrawString("2025", TaxElementsEx.TaxFonts.Font5, Brushes.Navy, new System.Drawing.RectangleF(569, 24, 200, 16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Est-ce-que votre employeur vous a fourni une résidence ou un logement pendant une partie de l’année et que vous avez fourni votre résidence ou votre logement pendant l’autre partie de l’année?", TaxElementsEx.TaxFonts.Font38, Brushes.Black, new System.Drawing.RectangleF(48, 50, 645, 30), sf, true);
            g.DrawString("1\u00A0Oui", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new System.Drawing.RectangleF(729, 64, 40, 16), sf, false);
        }
    }
}
