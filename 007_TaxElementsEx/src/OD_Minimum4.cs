/*
 * Paints two minimum-tax sections. Each has a navy heading, one caption and an entry field at
 * x=575: one for the section 119 former resident credit and one for the non-taxable part of
 * foreign capital gains. Headings, captions and fields keep the same positions in both languages,
 * except for the last caption and its field.
 */
using System.Drawing;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
    static class OD_Minimum4
    {
        public static void OD_Minimum4_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Former resident", TaxFonts.Font91, Brushes.Navy, new RectangleF(72f, 87f, 530f, 18f), sf);
            g.DrawString("Section 119 former resident credit", TaxFonts.Font92, Brushes.Black, new RectangleF(72f, 117f, 485f, 16f), sf);
            // Each entry field starts at its caption's top y, so the field and the 16-high caption
            // share one row.
            g.FillUserEntryField(575, 117, 81, 16, true);
            g.DrawString("Special foreign tax credit", TaxFonts.Font89, Brushes.Navy, new RectangleF(72f, 168f, 325f, 17f), sf);
            g.DrawString("Non-taxable part of foreign capital gains included in adjusted taxable income", TaxFonts.Font92, Brushes.Black, new RectangleF(72f, 196f, 485f, 16f), sf);
            g.FillUserEntryField(575, 196, 81, 16, true);
        }

        public static void OD_Minimum4_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Ancien résident", TaxFonts.Font91, Brushes.Navy, new RectangleF(72f, 87f, 530f, 18f), sf);
            g.DrawString("Crédit pour ancien résident selon l’article 119", TaxFonts.Font92, Brushes.Black, new RectangleF(72f, 117f, 485f, 16f), sf);
            g.FillUserEntryField(575, 117, 81, 16, true);
            g.DrawString("Crédit spécial pour impôt étranger", TaxFonts.Font89, Brushes.Navy, new RectangleF(72f, 168f, 325f, 17f), sf);
            // The longer French caption gets a 40-high box. Its field moves from y=196 to y=220 so
            // that it ends level with that box's bottom at 236.
            g.DrawString("Partie non imposable des gains en capital étranger inclus dans les revenus imposables rajustés", TaxFonts.Font92, Brushes.Black, new RectangleF(72f, 196f, 485f, 40f), sf);
            g.FillUserEntryField(575, 220, 81, 16, true);
        }
    }
}
