/*
 * Draws the fixed labels and entry-field boxes for a form section with two identical blocks. Each
 * block asks for a name, address, postal code, SIN, QST identification number and the amount paid
 * for work. RI_QM6_Paint draws the English captions and RI_QM6_PaintFr the French ones. The French
 * version keeps the English coordinates except in the QST rows and the first amount row. Both
 * methods set alignment on the StringFormat the caller passes in and do not restore it, so the
 * caller's object keeps Near/Center afterwards. Every position is a fixed page coordinate, and
 * nothing is read or computed.
 */
using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
    sealed internal class RI_QM6
    {
        static public void RI_QM6_Paint(IPrint g, StringFormat sf)
        {
            // Center vertical alignment is what lets each label sit in the middle of its 16- or
            // 18-high box and line up with the field beside it. Every DrawString below depends on
            // it.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Name", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 77, 120, 16), sf);
            g.FillUserEntryField(198, 77, 413, 16, true);

            g.DrawString("Address", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 101, 120, 16), sf);
            g.FillUserEntryField(198, 101, 230, 16, true);

            g.DrawString("Postal code", TaxFonts.Font91, Brushes.Black, new RectangleF(434, 101, 83, 16), sf);
            g.FillUserEntryField(526, 101, 85, 16, true);

            g.DrawString("SIN (if applicable)", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 125, 132, 16), sf);
            g.FillUserEntryField(210, 125, 120, 16, true);

            // Each label is paired with the field that shares its row. Where the label box is 18
            // high and the field 16, the field starts 2 lower so that their centres nearly
            // coincide: 147+9=156 for the label and 149+8=157 for the field.
            g.DrawString("QST identification number (if applicable)", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 147, 276, 18), sf);
            g.FillUserEntryField(341, 149, 270, 16, true);

            g.DrawString("Amount paid or payable for the work", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 178, 277, 18), sf);
            g.FillUserEntryField(390, 180, 112, 16, true);

            // The second block repeats the first about 131 units lower (77 to 208, 101 to 232, 125
            // to 256). Its name and postal-code fields are slightly narrower, 409 and 80 against
            // 413 and 85.
            g.DrawString("Name", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 208, 120, 16), sf);
            g.FillUserEntryField(197, 208, 409, 16, true);

            g.DrawString("Address", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 232, 120, 16), sf);
            g.FillUserEntryField(198, 232, 230, 16, true);

            g.DrawString("Postal code", TaxFonts.Font91, Brushes.Black, new RectangleF(434, 232, 83, 16), sf);
            g.FillUserEntryField(526, 232, 80, 16, true);

            g.DrawString("SIN (if applicable)", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 256, 120, 18), sf);
            g.FillUserEntryField(198, 258, 120, 16, true);

            g.DrawString("QST identification number (if applicable)", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 282, 276, 18), sf);
            g.FillUserEntryField(341, 284, 267, 16, true);

            g.DrawString("Amount paid or payable for the work", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 311, 277, 18), sf);
            g.FillUserEntryField(390, 313, 112, 16, true);
        }

        /// <summary>
        /// Where a French label fits the same box as the English one, the field keeps the English
        /// coordinates, so the two layouts stay interchangeable row for row.
        /// </summary>
        static public void RI_QM6_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Nom", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 77, 120, 16), sf);
            g.FillUserEntryField(198, 77, 413, 16, true);

            g.DrawString("Adresse", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 101, 120, 16), sf);
            g.FillUserEntryField(198, 101, 230, 16, true);

            g.DrawString("Code postal", TaxFonts.Font91, Brushes.Black, new RectangleF(434, 101, 86, 16), sf);
            g.FillUserEntryField(526, 101, 85, 16, true);

            g.DrawString("NAS (s'il y a lieu)", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 125, 132, 16), sf);
            g.FillUserEntryField(210, 125, 120, 16, true);

            // The longer French QST caption needs a 347-wide box, so the field moves to 434 and
            // narrows to 177. The sum 434+177=611 keeps its right edge where the English
            // first-block QST field ends (341+270=611).
            g.DrawString("No d'identification au fichier de la TVQ (s'il y a lieu)", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 147, 347, 18), sf);
            g.FillUserEntryField(434, 149, 177, 16, true);

            // This amount row sits 5 units higher than in the English version (label at 173 and
            // field at 175, against 178 and 180). The second-block amount row at 311/313 matches
            // the English one.
            g.DrawString("Montant payé ou à payer pour les travaux", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 173, 293, 18), sf);
            g.FillUserEntryField(390, 175, 112, 16, true);

            g.DrawString("Nom", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 208, 120, 16), sf);
            g.FillUserEntryField(197, 208, 409, 16, true);

            g.DrawString("Adresse", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 232, 120, 16), sf);
            g.FillUserEntryField(198, 232, 230, 16, true);

            g.DrawString("Code postal", TaxFonts.Font91, Brushes.Black, new RectangleF(434, 232, 86, 16), sf);
            g.FillUserEntryField(526, 232, 80, 16, true);

            g.DrawString("NAS (s'il y a lieu)", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 256, 120, 18), sf);
            g.FillUserEntryField(198, 258, 120, 16, true);

            g.DrawString("No d'identification au fichier de la TVQ (s'il y a lieu)", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 282, 347, 18), sf);
            g.FillUserEntryField(434, 284, 177, 16, true);

            g.DrawString("Montant payé ou à payer pour les travaux", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 311, 293, 18), sf);
            g.FillUserEntryField(390, 313, 112, 16, true);
        }
    }
}
