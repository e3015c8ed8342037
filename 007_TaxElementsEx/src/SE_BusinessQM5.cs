/*
 * Draws two identical blocks of payee details (name, address, postal code, QST number, SIN and
 * amount paid) in English and in French. The second block repeats the first 140 to 144 lower, with
 * shifts of a few units in some x positions and widths. Labels and fields are black Font102. The
 * shared StringFormat is reset before each label that needs a different alignment, and every
 * method returns with Alignment Near and LineAlignment Center.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Paint block for SE-Business 
    /// </summary>
    internal sealed class SE_BusinessQM5
    {
        public static void SE_BusinessQM5_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Name", TaxFonts.Font102, Brushes.Black, new RectangleF(72, 79, 109, 16), sf);
            g.FillUserEntryField(199, 79, 414, 16, true);
            // Far alignment right-justifies the label to its box edge at 505+103=608, near the
            // right edge 610 of the postal code field drawn at 530 with width 80. Near line
            // alignment keeps the label at the top of its box, above that field at 122.
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("Postal code", TaxFonts.Font102, Brushes.Black, new RectangleF(505, 103, 103, 16), sf);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Address", TaxFonts.Font102, Brushes.Black, new RectangleF(72, 122, 109, 16), sf);
            g.FillUserEntryField(199, 122, 298, 16, true);
            g.FillUserEntryField(530, 122, 80, 16, true);
            // Far line alignment drops the two-line label to the bottom of its 32-high box, from
            // 146 to 178, so it ends just above the QST field at 185. The spaces after the line
            // break indent the second line under the first.
            sf.LineAlignment = StringAlignment.Far;
            g.DrawString("QST identification number \n           (if applicable)", TaxFonts.Font102, Brushes.Black, new RectangleF(226, 146, 200, 32), sf);
            // The amount heading is centred and top-aligned in a box of the same height. It
            // therefore starts at 146, while the QST label beside it ends at the bottom.
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("Amount paid or payable for the work", TaxFonts.Font102, Brushes.Black, new RectangleF(456, 146, 151, 32), sf);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // The SIN label sits at 162, below the headings' tops and above the 87-wide SIN field
            // at 72,187. That field is 2 lower than the other two fields of its row.
            g.DrawString("SIN (if applicable)", TaxFonts.Font102, Brushes.Black, new RectangleF(72, 162, 126, 16), sf);
            g.FillUserEntryField(199, 185, 226, 16, true);
            g.FillUserEntryField(497, 185, 112, 16, true);
            g.FillUserEntryField(72, 187, 87, 16, true);
            g.DrawString("Name", TaxFonts.Font102, Brushes.Black, new RectangleF(72, 223, 109, 16), sf);
            g.FillUserEntryField(199, 223, 405, 16, true);
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("Postal code", TaxFonts.Font102, Brushes.Black, new RectangleF(506, 245, 103, 16), sf);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Address", TaxFonts.Font102, Brushes.Black, new RectangleF(72, 262, 109, 16), sf);
            g.FillUserEntryField(199, 262, 298, 16, true);
            g.FillUserEntryField(529, 262, 80, 16, true);
            // Same bottom alignment as in the first block, but here the box starts at 204 instead
            // of 226 and the second line is indented by one space less.
            sf.LineAlignment = StringAlignment.Far;
            g.DrawString("QST identification number \n          (if applicable)", TaxFonts.Font102, Brushes.Black, new RectangleF(204, 286, 200, 32), sf);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("Amount paid or payable for the work", TaxFonts.Font102, Brushes.Black, new RectangleF(456, 286, 151, 32), sf);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("SIN (if applicable)", TaxFonts.Font102, Brushes.Black, new RectangleF(72, 302, 126, 16), sf);
            // In this block the SIN field is drawn first and shares the row at 326 with the other
            // two fields, unlike the first block where it sits 2 lower.
            g.FillUserEntryField(72, 326, 81, 16, true);
            g.FillUserEntryField(199, 326, 226, 16, true);
            g.FillUserEntryField(495, 326, 112, 16, true);
        }

        public static void SE_BusinessQM5_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Nom", TaxFonts.Font102, Brushes.Black, new RectangleF(72, 79, 109, 16), sf);
            g.FillUserEntryField(199, 79, 414, 16, true);
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("Code postal", TaxFonts.Font102, Brushes.Black, new RectangleF(505, 103, 103, 16), sf);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Adresse", TaxFonts.Font102, Brushes.Black, new RectangleF(72, 122, 109, 16), sf);
            g.FillUserEntryField(199, 122, 298, 16, true);
            g.FillUserEntryField(530, 122, 80, 16, true);
            sf.LineAlignment = StringAlignment.Far;
            // With no explicit line break, this French label goes onto two lines only if sf lets
            // text wrap within the 200-wide box. Far line alignment still keeps it at the bottom.
            g.DrawString("No d'identification au fichier de la TVQ (s'il y a lieu)", TaxFonts.Font102, Brushes.Black, new RectangleF(226, 146, 200, 32), sf);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            // The amount box is 157 wide here against 151 in English. All other French boxes and
            // fields match the English positions.
            g.DrawString("Montant payé ou à payer pour les travaux", TaxFonts.Font102, Brushes.Black, new RectangleF(456, 146, 157, 32), sf);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("NAS (s'il y a lieu)", TaxFonts.Font102, Brushes.Black, new RectangleF(72, 162, 126, 16), sf);
            g.FillUserEntryField(199, 185, 226, 16, true);
            g.FillUserEntryField(497, 185, 112, 16, true);
            g.FillUserEntryField(72, 187, 87, 16, true);
            g.DrawString("Nom", TaxFonts.Font102, Brushes.Black, new RectangleF(72, 223, 109, 16), sf);
            g.FillUserEntryField(199, 223, 405, 16, true);
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("Code postal", TaxFonts.Font102, Brushes.Black, new RectangleF(506, 245, 103, 16), sf);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Adresse", TaxFonts.Font102, Brushes.Black, new RectangleF(72, 262, 109, 16), sf);
            g.FillUserEntryField(199, 262, 298, 16, true);
            g.FillUserEntryField(529, 262, 80, 16, true);
            sf.LineAlignment = StringAlignment.Far;
            g.DrawString("No d'identification au fichier de la TVQ (s'il y a lieu)", TaxFonts.Font102, Brushes.Black, new RectangleF(204, 286, 200, 32), sf);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("Montant payé ou à payer pour les travaux", TaxFonts.Font102, Brushes.Black, new RectangleF(456, 286, 157, 32), sf);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("NAS (s'il y a lieu)", TaxFonts.Font102, Brushes.Black, new RectangleF(72, 302, 126, 16), sf);
            g.FillUserEntryField(72, 326, 81, 16, true);
            g.FillUserEntryField(199, 326, 226, 16, true);
            g.FillUserEntryField(495, 326, 112, 16, true);
        }
    }
}
