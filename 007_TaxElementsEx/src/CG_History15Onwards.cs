/*
 * Draws a grid of prior tax years, 2015 through 2023, with two entry fields per year under column
 * headers for capital gain deduction claimed and allowable business investment loss. The English
 * and French methods differ only in their header text. Year labels, fonts and every coordinate
 * match, so any layout change must be made in both. Each method writes its alignment settings into
 * the caller's StringFormat, and those values stay set after the call returns.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class CG_History15Onwards
    {
        public static void CG_History15Onwards_Paint(IPrint g, StringFormat sf)
        {
            // Headers are centered in 200-wide boxes: the left one spans 196 to 396 and the right
            // one 410 to 610. Their centers at 296 and 510 therefore fall over the field columns
            // at 256 to 337 and 469 to 550.
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Total capital gain deduction claimed", TaxFonts.Font89, Brushes.Navy, new RectangleF(196, 78, 200, 55), sf);
            g.DrawString("Allowable business Investment loss", TaxFonts.Font89, Brushes.Navy, new RectangleF(410, 78, 200, 55), sf);
            // Switching to Near before the year rows keeps the year text at the left of its
            // 40-wide box instead of centering it. LineAlignment stays Center from above.
            sf.Alignment = StringAlignment.Near;
            // Rows start at y 143 and step by 24, so the ninth row (2023) lands at 143 + 8 × 24 =
            // 335. Another year row would go at 359.
            g.DrawString("2015", TaxFonts.Font4, Brushes.Black, new RectangleF(196, 143, 40, 16), sf);
            // The year box ends at x 236, which leaves a 20-unit gap before this first field at
            // 256.
            g.FillUserEntryField(256, 143, 81, 16);
            g.FillUserEntryField(469, 143, 81, 16);
            g.DrawString("2016", TaxFonts.Font4, Brushes.Black, new RectangleF(196, 167, 40, 16), sf);
            g.FillUserEntryField(256, 167, 81, 16);
            g.FillUserEntryField(469, 167, 81, 16);
            g.DrawString("2017", TaxFonts.Font4, Brushes.Black, new RectangleF(196, 191, 40, 16), sf);
            g.FillUserEntryField(256, 191, 81, 16);
            g.FillUserEntryField(469, 191, 81, 16);
            g.DrawString("2018", TaxFonts.Font4, Brushes.Black, new RectangleF(196, 215, 40, 16), sf);
            g.FillUserEntryField(256, 215, 81, 16);
            g.FillUserEntryField(469, 215, 81, 16);
            g.DrawString("2019", TaxFonts.Font4, Brushes.Black, new RectangleF(196, 239, 40, 16), sf);
            g.FillUserEntryField(256, 239, 81, 16);
            g.FillUserEntryField(469, 239, 81, 16);
            g.DrawString("2020", TaxFonts.Font4, Brushes.Black, new RectangleF(196, 263, 40, 16), sf);
            g.FillUserEntryField(256, 263, 81, 16);
            g.FillUserEntryField(469, 263, 81, 16);
            g.DrawString("2021", TaxFonts.Font4, Brushes.Black, new RectangleF(196, 287, 40, 16), sf);
            g.FillUserEntryField(256, 287, 81, 16);
            g.FillUserEntryField(469, 287, 81, 16);
            g.DrawString("2022", TaxFonts.Font4, Brushes.Black, new RectangleF(196, 311, 40, 16), sf);
            g.FillUserEntryField(256, 311, 81, 16);
            g.FillUserEntryField(469, 311, 81, 16);
            // Last row; nothing in this method draws below y 351 (335 plus the 16 height).
            g.DrawString("2023", TaxFonts.Font4, Brushes.Black, new RectangleF(196, 335, 40, 16), sf);
            g.FillUserEntryField(256, 335, 81, 16);
            g.FillUserEntryField(469, 335, 81, 16);
        }

        public static void CG_History15Onwards_PaintFr(IPrint g, StringFormat sf)
        {
            // Same center-then-near sequence as the English method, applied to the caller's format
            // object.
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            // The French headers reuse the English 200 by 55 boxes, so the longer text must still
            // fit in that area.
            g.DrawString("Déduction totale de gain en capital  reclamée", TaxFonts.Font89, Brushes.Navy, new RectangleF(196, 78, 200, 55), sf);
            g.DrawString("Perte déductible au titre d'un placement d'entreprise", TaxFonts.Font89, Brushes.Navy, new RectangleF(410, 78, 200, 55), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("2015", TaxFonts.Font4, Brushes.Black, new RectangleF(196, 143, 40, 16), sf);
            g.FillUserEntryField(256, 143, 81, 16);
            g.FillUserEntryField(469, 143, 81, 16);
            g.DrawString("2016", TaxFonts.Font4, Brushes.Black, new RectangleF(196, 167, 40, 16), sf);
            g.FillUserEntryField(256, 167, 81, 16);
            g.FillUserEntryField(469, 167, 81, 16);
            g.DrawString("2017", TaxFonts.Font4, Brushes.Black, new RectangleF(196, 191, 40, 16), sf);
            g.FillUserEntryField(256, 191, 81, 16);
            g.FillUserEntryField(469, 191, 81, 16);
            g.DrawString("2018", TaxFonts.Font4, Brushes.Black, new RectangleF(196, 215, 40, 16), sf);
            g.FillUserEntryField(256, 215, 81, 16);
            g.FillUserEntryField(469, 215, 81, 16);
            g.DrawString("2019", TaxFonts.Font4, Brushes.Black, new RectangleF(196, 239, 40, 16), sf);
            g.FillUserEntryField(256, 239, 81, 16);
            g.FillUserEntryField(469, 239, 81, 16);
            g.DrawString("2020", TaxFonts.Font4, Brushes.Black, new RectangleF(196, 263, 40, 16), sf);
            g.FillUserEntryField(256, 263, 81, 16);
            g.FillUserEntryField(469, 263, 81, 16);
            g.DrawString("2021", TaxFonts.Font4, Brushes.Black, new RectangleF(196, 287, 40, 16), sf);
            g.FillUserEntryField(256, 287, 81, 16);
            g.FillUserEntryField(469, 287, 81, 16);
            g.DrawString("2022", TaxFonts.Font4, Brushes.Black, new RectangleF(196, 311, 40, 16), sf);
            g.FillUserEntryField(256, 311, 81, 16);
            g.FillUserEntryField(469, 311, 81, 16);
            g.DrawString("2023", TaxFonts.Font4, Brushes.Black, new RectangleF(196, 335, 40, 16), sf);
            g.FillUserEntryField(256, 335, 81, 16);
            g.FillUserEntryField(469, 335, 81, 16);
        }
    }
}
