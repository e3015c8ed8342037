/*
 * Draws the same entry layout twice onto an IPrint surface, once with English labels and once with
 * French. Each copy has two stacked blocks, and each block holds name, address with postal code,
 * SIN, QST identification number and an amount paid for work, with a text label to the left of
 * each user entry field. Both methods overwrite the alignment of the caller's StringFormat, so the
 * caller gets it back set to Near/Center. Neither method reads or computes data; they only place
 * labels and fields at fixed coordinates.
 */
using System.Drawing;
using TaxElements;
using ScriptInterface;
using System.Windows.Forms;
namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static paint methods and no fields, so the two language variants can be called in
    /// any order and any number of times.
    /// </summary>
    sealed class SE_BusinessQM6
    {
  
        /// <summary>
        /// Rows sit on a 26-unit pitch from y 78 to y 312, and the second block repeats the first
        /// 130 units lower: the first Name is at 78 and the second at 78 + 130 = 208. Most entry
        /// fields start 2 units below their label box and are 2 units shorter, so a 16-high field
        /// at y 80 spans 80 to 96 inside the 78 to 96 label band.
        /// </summary>
        public static void SE_BusinessQM6_Paint(IPrint g, StringFormat sf)
        {
            // Alignment is set here rather than assumed because the StringFormat belongs to the
            // caller. Near keeps labels flush left at x 71, and Center puts each line in the
            // middle of its band.
            sf.Alignment = StringAlignment.Near;          
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Name", TaxFonts.Font91, Brushes.Black, new RectangleF(71, (float)78, (float)110, 18), sf, false);
            g.FillUserEntryField(198, 80, 408, 16, true);
            g.DrawString("Address", TaxFonts.Font91, Brushes.Black, new RectangleF(71, (float)104, 110, 18), sf, false);
            // In the first block the address and postal code fields are 18 high and start at the
            // label's own y of 104. In the second block they are 16 high at y 236.
            g.FillUserEntryField(198, 104, 225, 18, true);
            g.DrawString("Postal code", TaxFonts.Font91, Brushes.Black, new RectangleF(429, (float)104, 83, 18), sf, false);
            // Right edges line up: the Name field ends at 198 + 408 = 606 and the postal code
            // field at 526 + 80 = 606.
            g.FillUserEntryField(526, 104, 80, 18, true);

            g.DrawString("SIN (if applicable)", TaxFonts.Font91, Brushes.Black, new RectangleF(71, (float)130, 126, 18), sf, false);
            g.FillUserEntryField(198, 132, 110, 16, true);

            // The label contains a line break, and the spaces after it push the second line right.
            // The field starts at x 258, just past the 181-wide label box, which ends at 71 + 181
            // = 252.
            g.DrawString("QST identification number \n            (if applicable)", TaxFonts.Font91, Brushes.Black, new RectangleF(71, (float)156, 181, 18), sf, false);
            g.FillUserEntryField(258, 158, 226, 16, true);

            g.DrawString("Amount paid or payable for the work", TaxFonts.Font91, Brushes.Black, new RectangleF(71, (float)182, 267, 18), sf, false);
            // The amount field ends at 372 + 112 = 484, the same right edge as the QST field (258
            // + 226).
            g.FillUserEntryField(372, 184, 112, 16, true);

            // The second block uses the same x positions and widths as the first; only y moves
            // down by 130.
            g.DrawString("Name", TaxFonts.Font91, Brushes.Black, new RectangleF(71, (float)208, 110, 18), sf, false);
            g.FillUserEntryField(198, 210, 408, 16, true);

            g.DrawString("Address", TaxFonts.Font91, Brushes.Black, new RectangleF(71, (float)234, 110, 18), sf, false);
            g.DrawString("Postal code", TaxFonts.Font91, Brushes.Black, new RectangleF(429, (float)234, 83, 18), sf, false);
            g.FillUserEntryField(198, 236, 225, 16, true);
            g.FillUserEntryField(526, 236, 80, 16, true);

            g.DrawString("SIN (if applicable)", TaxFonts.Font91, Brushes.Black, new RectangleF(71, (float)260, 126, 18), sf, false);
            g.FillUserEntryField(198, 262, 110, 16, true);

            g.DrawString("QST identification number \n          (if applicable)", TaxFonts.Font91, Brushes.Black, new RectangleF(71, (float)286, 181, 18), sf, false);
            g.FillUserEntryField(258, 288, 226, 16, true);

            g.DrawString("Amount paid or payable for the work", TaxFonts.Font91, Brushes.Black, new RectangleF(71, (float)312, 267, 18), sf, false);
            g.FillUserEntryField(372, 314, 112, 16, true);
        }
        /// <summary>
        /// Mirrors the English layout with French labels. Label widths change where the longer text
        /// needs room, and every entry field keeps its English position except the two QST fields.
        /// </summary>
        public static void SE_BusinessQM6_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Nom", TaxFonts.Font91, Brushes.Black, new RectangleF(71, (float)78, (float)110, 18), sf, false);
            g.FillUserEntryField(198, 80, 408, 16, true);
            g.DrawString("Adresse", TaxFonts.Font91, Brushes.Black, new RectangleF(71, (float)104, 110, 18), sf, false);
            g.FillUserEntryField(198, 104, 225, 18, true);
            // The postal code label box is widened from 83 to 91, so it ends at 520, still before
            // the field at 526.
            g.DrawString("Code postal", TaxFonts.Font91, Brushes.Black, new RectangleF(429, (float)104, 91, 18), sf, false);
            g.FillUserEntryField(526, 104, 80, 18, true);
 
            g.DrawString("NAS (s'il y a lieu)", TaxFonts.Font91, Brushes.Black, new RectangleF(71, (float)130, 126, 18), sf, false);
            g.FillUserEntryField(198, 132, 110, 16, true);

            // The French QST label is on one line in a box 352 wide that reaches x 423. Its field
            // therefore starts at x 429 and shrinks to 177, keeping the right edge at 606.
            g.DrawString("No d'identification au fichier de la TVQ (s'il y a lieu)", TaxFonts.Font91, Brushes.Black, new RectangleF(71, (float)156, 352, 18), sf, false);
            g.FillUserEntryField(429, 158, 177, 16, true);

            // The label box is widened to 295 and ends at 366, still left of the amount field at
            // 372.
            g.DrawString("Montant payé ou à payer pour les travaux", TaxFonts.Font91, Brushes.Black, new RectangleF(71, (float)182, 295, 18), sf, false);
            g.FillUserEntryField(372, 184, 112, 16, true);

            g.DrawString("Nom", TaxFonts.Font91, Brushes.Black, new RectangleF(71, (float)208, 110, 18), sf, false);
            g.FillUserEntryField(198, 210, 408, 16, true);

            g.DrawString("Adresse", TaxFonts.Font91, Brushes.Black, new RectangleF(71, (float)234, 110, 18), sf, false);
            g.DrawString("Code postal", TaxFonts.Font91, Brushes.Black, new RectangleF(429, (float)234, 91, 18), sf, false);
            g.FillUserEntryField(198, 236, 225, 16, true);
            g.FillUserEntryField(526, 236, 80, 16, true);

            g.DrawString("NAS (s'il y a lieu)", TaxFonts.Font91, Brushes.Black, new RectangleF(71, (float)260, 126, 18), sf, false);
            g.FillUserEntryField(198, 262, 110, 16, true);

            g.DrawString("No d'identification au fichier de la TVQ (s'il y a lieu)", TaxFonts.Font91, Brushes.Black, new RectangleF(71, (float)286, 352, 18), sf, false);
            g.FillUserEntryField(429, 288, 177, 16, true);

            g.DrawString("Montant payé ou à payer pour les travaux", TaxFonts.Font91, Brushes.Black, new RectangleF(71, (float)312, 295, 18), sf, false);
            g.FillUserEntryField(372, 314, 112, 16, true);
        }
    }
}
