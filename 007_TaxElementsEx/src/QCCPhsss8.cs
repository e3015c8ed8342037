/*
 * Draws one screen asking for the cost of home-support services included in condominium fees, in
 * English or French. Each version has a navy heading, a wrapped black label and one entry field to
 * the label's right.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    sealed class QCCPhsss8
    {
        public static void QCCPhsss8_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Cost of home-support services included in rent or condominium fees", TaxFonts.Font89, Brushes.Navy, new RectangleF(71, 78, 538, 18), sf, false);
            g.DrawString("Cost of home-support services included in your condominium fees (line 19 of form TPZ-1029.MD.5-V)", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 104, 510, 38), sf, false);
            // The field's bottom edge matches the bottom of the 38-pixel label box (126 + 16 = 142
            // = 104 + 38), so it lines up with the label's last line. The French layout keeps the
            // same rule at 147 + 16 = 163 = 125 + 38.
            g.FillUserEntryField(584, 126, 120, 16, true);
        }

        public static void QCCPhsss8_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Coût des services de maintien à domicile inclus dans le loyer ou dans les charges de copropriété", TaxFonts.Font89, Brushes.Navy, new RectangleF(71, 78, 538, 39), sf, false);
            g.DrawString("Coût des services de maintien à domicile inclus dans vos charges de copropriété (ligne 19 du formulaire TPZ-1029.MD.5)", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 125, 510, 38), sf, false);
            g.FillUserEntryField(584, 147, 120, 16, true);
        }
    }
}
