/*
 * Paints one line of a child-care form page in English or French; each static method sets the
 * caller's StringFormat to left-aligned, vertically centred text, draws the fixed label, then
 * draws an entry field beside it.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class PP_ChildCare77
    {
        public static void PP_ChildCare77_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
        sf!.Alignment = System.Drawing.StringAlignment.Near;
        sf.LineAlignment = System.Drawing.StringAlignment.Center;
        // The label box spans x 43 to 593 and y 103 to 121, so the text is centred in an 18-unit
        // band.
        g!.DrawString("Net income (line 23600) of the other person before claiming child care expenses", TaxFonts.Font91!, Brushes.Black, new RectangleF(43f, 103f, 550f, 18f), sf, false);
        g.FillUserEntryField(611,105,80,16, true);
        }

        public static void PP_ChildCare77_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
        sf!.Alignment = System.Drawing.StringAlignment.Near;
        sf.LineAlignment = System.Drawing.StringAlignment.Center;
        // The French text is longer, so its box is 38 tall (105 to 143) and can wrap to two lines;
        // the field moves down to match.
        g!.DrawString("Revenu net (ligne 23600) de l'autre personne de soutien avant de réclamer les frais de garde d'enfants", TaxFonts.Font91!, Brushes.Black, new RectangleF(48f, 105f, 542f, 38f), sf, false);
        g.FillUserEntryField(617,127,80,16, true);
        }
    }
}
