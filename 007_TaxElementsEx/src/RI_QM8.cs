/*
 * Draws two identical contact blocks, in English and in French, each with a name, an address with
 * postal code, a SIN, a QST identification number and an amount paid or payable for the work. Each
 * label is drawn left-aligned in an 18-unit-high box, and its 16-unit entry field is set 2 units
 * lower. In English the second block repeats the first exactly 130 units further down, so moving a
 * row means moving its twin as well. The French routine follows the same grid but widens the QST
 * label and shifts its field to fit the longer text.
 */
using System.Drawing;

using TaxElements;

namespace TaxElementsEx
{ 
     internal sealed class RI_QM8
    {
        /// <summary>
        /// Alignment is set once here. Every later string in this method is left-aligned and
        /// vertically centred, so sf is not touched again.
        /// </summary>
        public static void RI_QM8_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Name", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 76, 112, 18), sf);
            g.FillUserEntryField(187, 78, 424, 16);
            g.DrawString("Address", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 102, 110, 18), sf);
            g.FillUserEntryField(187, 104, 247, 16);
            g.DrawString("Postal code", TaxFonts.Font91, Brushes.Black, new RectangleF(440, 102, 94, 18), sf);
            g.FillUserEntryField(531, 104, 80, 16);
            g.DrawString("SIN (if applicable)", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 128, 132, 18), sf);
            g.FillUserEntryField(231, 130, 117, 16);
            g.DrawString("QST identification number (if applicable)", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 154, 277, 18), sf);
            g.FillUserEntryField(380, 156, 226, 16);
            g.DrawString("Amount paid or payable for the work", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 180, 277, 18), sf);
            g.FillUserEntryField(380, 182, 112, 16);
            // The second block starts here. Each y is the first block's value plus 130, so 76
            // becomes 206 and 78 becomes 208.
            g.DrawString("Name", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 206, 112, 18), sf);
            g.FillUserEntryField(187, 208, 424, 16);
            g.DrawString("Address", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 232, 112, 18), sf);
            g.DrawString("Postal code", TaxFonts.Font91, Brushes.Black, new RectangleF(440, 232, 94, 18), sf);
            g.FillUserEntryField(187, 234, 247, 16);
            g.FillUserEntryField(531, 234, 80, 16);
            g.DrawString("SIN (if applicable)", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 258, 132, 18), sf);
            g.FillUserEntryField(231, 260, 117, 16);
            g.DrawString("QST identification number (if applicable)", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 284, 277, 18), sf);
            g.FillUserEntryField(380, 286, 226, 16);
            g.DrawString("Amount paid or payable for the work", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 310, 277, 18), sf);
            g.FillUserEntryField(380, 312, 112, 16);
        }


        /// <summary>
        /// From the QST row onward, French rows sit 1 unit below the English ones: 155 instead of
        /// 154, 181 instead of 180, and likewise through the second block (207 instead of 206).
        /// </summary>
        public static void RI_QM8_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Nom", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 76, 112, 18), sf);
            g.FillUserEntryField(187, 78, 424, 16);
            g.DrawString("Adresse", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 102, 112, 18), sf);
            g.FillUserEntryField(187, 104, 247, 16);
            // This postal code label uses a 16-unit box at y 104 rather than the 18-unit box at
            // 102 used elsewhere. Its text centre therefore lands at 112 instead of 111.
            g.DrawString("Code postal", TaxFonts.Font91, Brushes.Black, new RectangleF(440, 104, 94, 16), sf);
            g.FillUserEntryField(531, 104, 80, 16);
            g.DrawString("NAS (s'il y a lieu)", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 128, 132, 18), sf);
            g.FillUserEntryField(231, 130, 117, 16);
            // The longer French label gets a 351-wide box, so its field moves right to x 419 and
            // narrows to 192. Its right edge lands at 611, level with the name field (187 + 424).
            g.DrawString("No d'identification au fichier de la TVQ (s'il y a lieu)", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 155, 351, 18), sf);
            g.FillUserEntryField(419, 157, 192, 16);
            g.DrawString("Montant payé ou à payer pour les travaux", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 181, 286, 18), sf);
            g.FillUserEntryField(380, 183, 112, 16);
            g.DrawString("Nom", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 207, 112, 18), sf);
            g.FillUserEntryField(187, 209, 424, 16);
            g.DrawString("Adresse", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 233, 112, 18), sf);
            g.DrawString("Code postal", TaxFonts.Font91, Brushes.Black, new RectangleF(440, 233, 94, 18), sf);
            g.FillUserEntryField(187, 235, 247, 16);
            g.FillUserEntryField(531, 235, 80, 16);
            g.DrawString("NAS (s'il y a lieu)", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 259, 132, 18), sf);
            g.FillUserEntryField(231, 261, 117, 16);
            g.DrawString("No d'identification au fichier de la TVQ (s'il y a lieu)", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 285, 351, 18), sf);
            g.FillUserEntryField(419, 287, 192, 16);
            g.DrawString("Montant payé ou à payer pour les travaux", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 311, 286, 18), sf);
            g.FillUserEntryField(380, 313, 112, 16);
        }
    }
}
