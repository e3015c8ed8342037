/*
 * Draws a two-section page of reserve amounts, one for a 2024 reserve and one for a 2025 reserve.
 * Each section has a header sentence, then a T5013 slip row and one row per disposition year, with
 * every row paired with one entry field. The English and French methods place every element at the
 * same coordinates apart from one label width, so mostly only the strings differ. Both set Near
 * and Center alignment on the caller's StringFormat, which stays changed after return. The methods
 * contain no data logic, only fixed-position drawing.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class CGain_Reserves
    {
        public static void CGain_Reserves_Paint(IPrint g, StringFormat sf)
        {
            // Near keeps each row label flush left at x 21 or 22, so its text starts at the same
            // edge as the section headers.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // Section headers use a 680-wide, 38-tall box, more than twice the 16-unit row height,
            // so the long sentence has room for two lines.
            g.DrawString("Amount of 2024 reserve for dispositions of QFFP to your child after 2015 and all other dispositions of QFFP after 2020 (lines 66844 and 67055 of Form T2017 for 2024)", TaxFonts.Font92, Brushes.Black, new RectangleF(21, 87, 680, 38), sf);
            // This slip label starts at x 22, one unit to the right of the other labels at 21.
            g.DrawString("T5013 slip (Box 222 and 283)", TaxFonts.Font92, Brushes.Black, new RectangleF(22, 140, 500, 16), sf);
            // First-section fields sit at x 528, just past the 500-wide label boxes that end at
            // 521 or 522.
            g.FillUserEntryField(528, 140, 81, 16);
            // Each row pairs a label box 16 tall with a field at the same y and height, so the
            // label text is vertically centered against its field.
            g.DrawString("Dispositions in 2016", TaxFonts.Font92, Brushes.Black, new RectangleF(21, 164, 500, 16), sf);
            g.FillUserEntryField(528, 164, 81, 16);
            g.DrawString("Dispositions in 2017", TaxFonts.Font92, Brushes.Black, new RectangleF(21, 187, 500, 16), sf);
            g.FillUserEntryField(528, 187, 81, 16);
            g.DrawString("Dispositions in 2018", TaxFonts.Font92, Brushes.Black, new RectangleF(21, 211, 500, 16), sf);
            g.FillUserEntryField(528, 211, 81, 16);
            g.DrawString("Dispositions in 2019", TaxFonts.Font92, Brushes.Black, new RectangleF(21, 235, 500, 16), sf);
            g.FillUserEntryField(528, 235, 81, 16);
            g.DrawString("Dispositions in 2020", TaxFonts.Font92, Brushes.Black, new RectangleF(21, 259, 500, 16), sf);
            g.FillUserEntryField(528, 259, 81, 16);
            g.DrawString("Dispositions in 2021", TaxFonts.Font92, Brushes.Black, new RectangleF(21, 283, 500, 16), sf);
            g.FillUserEntryField(528, 283, 81, 16);
            g.DrawString("Dispositions in 2022", TaxFonts.Font92, Brushes.Black, new RectangleF(21, 307, 500, 16), sf);
            g.FillUserEntryField(528, 307, 81, 16);
            g.DrawString("Dispositions in 2023", TaxFonts.Font92, Brushes.Black, new RectangleF(21, 331, 500, 16), sf);
            g.FillUserEntryField(528, 331, 81, 16);
            // The 2024 year is split into two rows, one before and one after a mid-year cutoff,
            // each with its own field.
            g.DrawString("Dispositions in 2024 before June 25, 2024", TaxFonts.Font92, Brushes.Black, new RectangleF(21, 355, 500, 16), sf);
            g.FillUserEntryField(528, 355, 81, 16);
            g.DrawString("Dispositions in 2024 after June 24, 2024", TaxFonts.Font92, Brushes.Black, new RectangleF(21, 379, 500, 16), sf);
            // The last row of the first section ends at y 395 (379 + 16), leaving a 35-unit gap
            // before the second header at 430.
            g.FillUserEntryField(528, 379, 81, 16);
            // The second section starts a year later than the first: its slip row is followed by
            // 2017 through 2025 instead of 2016 through 2024.
            g.DrawString("Amount of 2025 reserve for dispositions of QFFP to your child after 2016, and all other dispositions of QFFP after 2021 other than a qualifying business transfer (QBT)", TaxFonts.Font92, Brushes.Black, new RectangleF(21, 430, 680, 38), sf);
            g.DrawString("T5013 Slip (Box 223)", TaxFonts.Font92, Brushes.Black, new RectangleF(21, 483, 500, 16), sf);
            // Second-section fields use x 526 instead of the first section's 528.
            g.FillUserEntryField(526, 483, 81, 16);
            // Rows here step evenly by 24 from 483, so the eleventh row (2025) is at 483 + 10 × 24
            // = 723.
            g.DrawString("Dispositions in 2017", TaxFonts.Font92, Brushes.Black, new RectangleF(21, 507, 500, 16), sf);
            g.FillUserEntryField(526, 507, 81, 16);
            g.DrawString("Dispositions in 2018", TaxFonts.Font92, Brushes.Black, new RectangleF(21, 531, 500, 16), sf);
            g.FillUserEntryField(526, 531, 81, 16);
            g.DrawString("Dispositions in 2019", TaxFonts.Font92, Brushes.Black, new RectangleF(21, 555, 500, 16), sf);
            g.FillUserEntryField(526, 555, 81, 16);
            g.DrawString("Dispositions in 2020", TaxFonts.Font92, Brushes.Black, new RectangleF(21, 579, 500, 16), sf);
            g.FillUserEntryField(526, 579, 81, 16);
            g.DrawString("Dispositions in 2021", TaxFonts.Font92, Brushes.Black, new RectangleF(21, 603, 500, 16), sf);
            g.FillUserEntryField(526, 603, 81, 16);
            g.DrawString("Dispositions in 2022", TaxFonts.Font92, Brushes.Black, new RectangleF(21, 627, 500, 16), sf);
            g.FillUserEntryField(526, 627, 81, 16);
            g.DrawString("Dispositions in 2023", TaxFonts.Font92, Brushes.Black, new RectangleF(21, 651, 500, 16), sf);
            g.FillUserEntryField(526, 651, 81, 16);
            g.DrawString("Dispositions in 2024 before June 25, 2024", TaxFonts.Font92, Brushes.Black, new RectangleF(21, 675, 500, 16), sf);
            g.FillUserEntryField(526, 675, 81, 16);
            g.DrawString("Dispositions in 2024 after June 24, 2024", TaxFonts.Font92, Brushes.Black, new RectangleF(21, 699, 500, 16), sf);
            g.FillUserEntryField(526, 699, 81, 16);
            // Final row; its field ends at y 739, the lowest point this method draws.
            g.DrawString("Dispositions in 2025", TaxFonts.Font92, Brushes.Black, new RectangleF(21, 723, 500, 16), sf);
            g.FillUserEntryField(526, 723, 81, 16);
        }

        public static void CGain_Reserves_PaintFr(IPrint g, StringFormat sf)
        {
            // Same alignment setup as the English method, written into the caller's format object.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // The French strings use the same boxes as the English ones, so a longer translation
            // must fit the 680 by 38 header area.
            g.DrawString("Montant de la provision de 2024 pour des dispositions de BAPA en faveur de votre enfant après 2015, et toutes autres dispositions de BAPA après 2020 (lignes 66844 et 67055 du formulaire T2017 de 2024)", TaxFonts.Font92, Brushes.Black, new RectangleF(21, 87, 680, 38), sf);
            g.DrawString("Feuillet T5013 (Case 222 et 283)", TaxFonts.Font92, Brushes.Black, new RectangleF(22, 140, 500, 16), sf);
            g.FillUserEntryField(528, 140, 81, 16);
            g.DrawString("Dispositions en 2016", TaxFonts.Font92, Brushes.Black, new RectangleF(21, 164, 500, 16), sf);
            g.FillUserEntryField(528, 164, 81, 16);
            g.DrawString("Dispositions en 2017", TaxFonts.Font92, Brushes.Black, new RectangleF(21, 187, 500, 16), sf);
            g.FillUserEntryField(528, 187, 81, 16);
            g.DrawString("Dispositions en 2018", TaxFonts.Font92, Brushes.Black, new RectangleF(21, 211, 500, 16), sf);
            g.FillUserEntryField(528, 211, 81, 16);
            g.DrawString("Dispositions en 2019", TaxFonts.Font92, Brushes.Black, new RectangleF(21, 235, 500, 16), sf);
            g.FillUserEntryField(528, 235, 81, 16);
            g.DrawString("Dispositions en 2020", TaxFonts.Font92, Brushes.Black, new RectangleF(21, 259, 500, 16), sf);
            g.FillUserEntryField(528, 259, 81, 16);
            g.DrawString("Dispositions en 2021", TaxFonts.Font92, Brushes.Black, new RectangleF(21, 283, 500, 16), sf);
            g.FillUserEntryField(528, 283, 81, 16);
            g.DrawString("Dispositions en 2022", TaxFonts.Font92, Brushes.Black, new RectangleF(21, 307, 500, 16), sf);
            g.FillUserEntryField(528, 307, 81, 16);
            g.DrawString("Dispositions en 2023", TaxFonts.Font92, Brushes.Black, new RectangleF(21, 331, 500, 16), sf);
            g.FillUserEntryField(528, 331, 81, 16);
            g.DrawString("Dispositions en 2024 avant le 25 juin 2024", TaxFonts.Font92, Brushes.Black, new RectangleF(21, 355, 500, 16), sf);
            g.FillUserEntryField(528, 355, 81, 16);
            g.DrawString("Dispositions en 2024 après le 24 juin 2024", TaxFonts.Font92, Brushes.Black, new RectangleF(21, 379, 500, 16), sf);
            g.FillUserEntryField(528, 379, 81, 16);
            g.DrawString("Montant de la provision de 2025 pour des dispositions de BAPA en faveur de votre enfant après 2016, et toutes autres dispositions de BAPA après 2021 autre qu'un transfert admissible d'entreprise (TAE)", TaxFonts.Font92, Brushes.Black, new RectangleF(21, 430, 680, 38), sf);
            // The French slip label box is 497 wide instead of 500; its field position matches the
            // English one.
            g.DrawString("Feuillet T5013 (Case 223)", TaxFonts.Font92, Brushes.Black, new RectangleF(21, 483, 497, 16), sf);
            g.FillUserEntryField(526, 483, 81, 16);
            g.DrawString("Dispositions en 2017", TaxFonts.Font92, Brushes.Black, new RectangleF(21, 507, 500, 16), sf);
            g.FillUserEntryField(526, 507, 81, 16);
            g.DrawString("Dispositions en 2018", TaxFonts.Font92, Brushes.Black, new RectangleF(21, 531, 500, 16), sf);
            g.FillUserEntryField(526, 531, 81, 16);
            g.DrawString("Dispositions en 2019", TaxFonts.Font92, Brushes.Black, new RectangleF(21, 555, 500, 16), sf);
            g.FillUserEntryField(526, 555, 81, 16);
            g.DrawString("Dispositions en 2020", TaxFonts.Font92, Brushes.Black, new RectangleF(21, 579, 500, 16), sf);
            g.FillUserEntryField(526, 579, 81, 16);
            g.DrawString("Dispositions en 2021", TaxFonts.Font92, Brushes.Black, new RectangleF(21, 603, 500, 16), sf);
            g.FillUserEntryField(526, 603, 81, 16);
            g.DrawString("Dispositions en 2022", TaxFonts.Font92, Brushes.Black, new RectangleF(21, 627, 500, 16), sf);
            g.FillUserEntryField(526, 627, 81, 16);
            g.DrawString("Dispositions en 2023", TaxFonts.Font92, Brushes.Black, new RectangleF(21, 651, 500, 16), sf);
            g.FillUserEntryField(526, 651, 81, 16);
            // Mirrors the English pair of 2024 rows split at the mid-year cutoff, at the same y
            // positions 675 and 699.
            g.DrawString("Dispositions en 2024 avant le 25 juin 2024", TaxFonts.Font92, Brushes.Black, new RectangleF(21, 675, 500, 16), sf);
            g.FillUserEntryField(526, 675, 81, 16);
            g.DrawString("Dispositions en 2024 après le 24 juin 2024", TaxFonts.Font92, Brushes.Black, new RectangleF(21, 699, 500, 16), sf);
            g.FillUserEntryField(526, 699, 81, 16);
            g.DrawString("Dispositions en 2025", TaxFonts.Font92, Brushes.Black, new RectangleF(21, 723, 500, 16), sf);
            g.FillUserEntryField(526, 723, 81, 16);
        }
    }
}
