/*
 * Paints the fixed part of an entry screen for disposing of shares, once in English and once in
 * French. The screen has headings, row and column labels, filled user-entry fields and gray
 * outline boxes, all at fixed coordinates. Both methods take a caller-supplied drawing surface and
 * one StringFormat. They set its line alignment to vertical centering, then switch its horizontal
 * alignment between Near, Far and Center as they go, so every DrawString uses whichever alignment
 * was set last. The two layouts keep their own coordinates, so changing one does not carry over to
 * the other.
 */
using System.Drawing;
using System.Linq;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static painters and stores nothing between calls, so the two methods can run in
    /// either order.
    /// </summary>
    internal sealed class SmallBusiness
    {
        /// <summary>
        /// Draws the English layout. The StringFormat passed in is changed in place, and because it
        /// is a reference type the caller still sees the last setting (Near, vertically centered)
        /// after return.
        /// </summary>
        public static void SmallBusiness_Paint(IPrint g, StringFormat sf)
        {
            // Both alignments are set first because the caller's StringFormat may arrive with any
            // settings, and every later DrawString depends on vertical centering within its
            // rectangle.
            sf.Alignment = StringAlignment.Near; sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Qualified small business corporation shares (QSBC)", TaxFonts.Font89, Brushes.Navy, new RectangleF(19f, 94f, 572f, 18f), sf);
            g.DrawString("Percentage held by", TaxFonts.Font91, Brushes.Black, new RectangleF(19f, 128f, 166f, 18f), sf);
            // Far alignment right-justifies the three owner labels against the box after each one.
            // The Taxpayer rectangle ends at 45 + 131 = 176, just before its field at 189; Spouse
            // ends at 359, before 365; Other ends at 470, before 476.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Taxpayer", TaxFonts.Font91, Brushes.Black, new RectangleF(45f, 156f, 131f, 18f), sf);
            g.DrawString("Spouse", TaxFonts.Font91, Brushes.Black, new RectangleF(289f, 156f, 70f, 18f), sf);
            g.DrawString("Other", TaxFonts.Font91, Brushes.Black, new RectangleF(420f, 156f, 50f, 18f), sf);
            // Entry fields start 2 units below their label's top and are 16 high, so the field
            // spanning 158 to 174 sits centered on the 156 to 174 label row.
            g.FillUserEntryField(189, 158, 40, 16);
            // The spouse percentage is drawn only as a gray outline rather than a filled entry
            // field, unlike the taxpayer and other percentages on either side.
            g.DrawRectangle(Pens.Gray, 365, 158, 40, 16);
            g.FillUserEntryField(476, 158, 40, 16);
            // Back to Near before the left-hand row labels; leaving Far here would push
            // Description and every label below it to the right edge of its 166-wide rectangle.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Description", TaxFonts.Font91, Brushes.Black, new RectangleF(19f, 184f, 166f, 18f), sf);
            g.FillUserEntryField(189, 186, 357, 16);
            g.DrawString("Date Acquired", TaxFonts.Font91, Brushes.Black, new RectangleF(19f, 209f, 166f, 18f), sf);
            g.DrawString("Number", TaxFonts.Font91, Brushes.Black, new RectangleF(365f, 215f, 81f, 18f), sf);
            g.FillUserEntryField(189, 216, 104, 16);
            g.FillUserEntryField(467, 217, 81, 15);
            // The US heading is still left-aligned and sits just left of the Rate column at x 307.
            g.DrawString("US", TaxFonts.Font89, Brushes.Navy, new RectangleF(251f, 257f, 26f, 18f), sf);
            // Center alignment puts each column heading in the middle of an 81-wide rectangle over
            // its column: Rate over x 307, Amount over 425, Your Share over 565.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Rate", TaxFonts.Font89, Brushes.Navy, new RectangleF(307f, 259f, 81f, 18f), sf);
            g.DrawString("Amount", TaxFonts.Font89, Brushes.Navy, new RectangleF(432f, 259f, 81f, 18f), sf);
            g.DrawString("Your Share", TaxFonts.Font89, Brushes.Navy, new RectangleF(565f, 259f, 81f, 18f), sf);
            // Near again for the row labels. The rows below form a grid of up to three cells per
            // row: x 307 (rate, 77 wide), 425 (amount, 91 wide) and 565 (share, 92 wide).
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Proceeds of disposition", TaxFonts.Font91, Brushes.Black, new RectangleF(19f, 283f, 166f, 18f), sf);
            // In the proceeds row, the rate and share cells are gray outlines and only the amount
            // is a filled entry field.
            g.DrawRectangle(Pens.Gray, 307, 285, 77, 16);
            g.FillUserEntryField(425, 285, 91, 16);
            g.DrawRectangle(Pens.Gray, 565, 285, 92, 16);
            g.DrawString("Adjusted cost base", TaxFonts.Font91, Brushes.Black, new RectangleF(19f, 309f, 166f, 18f), sf);
            // The adjusted cost base row draws no rate cell at all, only an amount field and a
            // share outline.
            g.FillUserEntryField(425, 313, 91, 16);
            g.DrawRectangle(Pens.Gray, 565, 313, 92, 16);
            g.DrawString("Outlays and expenses", TaxFonts.Font91, Brushes.Black, new RectangleF(19f, 337f, 166f, 18f), sf);
            // The outlays row is the only one with filled entry fields in both the rate and amount
            // columns.
            g.FillUserEntryField(307, 339, 77, 16);
            g.FillUserEntryField(425, 339, 91, 16);
            g.DrawRectangle(Pens.Gray, 565, 339, 92, 16);
            g.DrawString("Gain (Loss)", TaxFonts.Font91, Brushes.Black, new RectangleF(19f, 363f, 166f, 18f), sf);
            // The Gain (Loss) row reverses the proceeds pattern: the rate cell is filled while the
            // amount and share cells are outlines.
            g.FillUserEntryField(307, 367, 77, 16);
            g.DrawRectangle(Pens.Gray, 425, 367, 91, 16);
            g.DrawRectangle(Pens.Gray, 565, 367, 92, 16);
            g.DrawString("Loss deemed to be nil", TaxFonts.Font91, Brushes.Black, new RectangleF(19f, 389f, 166f, 18f), sf);
            // The closing note gets a 764 by 38 rectangle, twice the usual 18 height, so the text
            // can wrap onto a second line.
            g.DrawString("Exchange rate for proceeds of disposition can be changed from the default rate. Exchange rate must be entered separately for adjusted cost base and outlays expenses.", TaxFonts.Font89, Brushes.Navy, new RectangleF(19f, 427f, 764f, 38f), sf);
        }
        /// <summary>
        /// Draws the French layout with the same sequence of alignment changes and the same grid
        /// columns. Most items sit 5 to 15 units higher than in English, and the Description and
        /// date fields start at x 191 instead of 189.
        /// </summary>
        public static void SmallBusiness_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near; sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Actions admissibles de petite entreprise", TaxFonts.Font89, Brushes.Navy, new RectangleF(19f, 89f, 572f, 18f), sf);
            g.DrawString("Pourcentage tenu par", TaxFonts.Font91, Brushes.Black, new RectangleF(19f, 121f, 166f, 18f), sf);
            // Same Far alignment and rectangles as the English owner labels, so the longer Le
            // contribuable text must still end before its field at 189.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Le contribuable", TaxFonts.Font91, Brushes.Black, new RectangleF(45f, 149f, 131f, 18f), sf);
            g.DrawString("Conjoint.", TaxFonts.Font91, Brushes.Black, new RectangleF(289f, 149f, 70f, 18f), sf);
            g.DrawString("Autre", TaxFonts.Font91, Brushes.Black, new RectangleF(420f, 149f, 50f, 18f), sf);
            g.FillUserEntryField(189, 151, 40, 16);
            g.DrawRectangle(Pens.Gray, 365, 151, 40, 16);
            g.FillUserEntryField(476, 151, 40, 16);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Description", TaxFonts.Font91, Brushes.Black, new RectangleF(19f, 175f, 166f, 18f), sf);
            g.FillUserEntryField(191, 177, 357, 16);
            g.DrawString("Année de l'acquisition", TaxFonts.Font91, Brushes.Black, new RectangleF(19f, 198f, 166f, 18f), sf);
            g.DrawString("Nombre", TaxFonts.Font91, Brushes.Black, new RectangleF(365f, 204f, 81f, 18f), sf);
            g.FillUserEntryField(191, 205, 104, 16);
            g.FillUserEntryField(467, 206, 81, 15);
            g.DrawString("US", TaxFonts.Font89, Brushes.Navy, new RectangleF(251f, 247f, 26f, 18f), sf);
            // Column headings reuse the English x positions, so the grid columns line up the same
            // way in both languages.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Taux", TaxFonts.Font89, Brushes.Navy, new RectangleF(307f, 249f, 81f, 18f), sf);
            g.DrawString("Montant", TaxFonts.Font89, Brushes.Navy, new RectangleF(432f, 249f, 81f, 18f), sf);
            g.DrawString("Votre part", TaxFonts.Font89, Brushes.Navy, new RectangleF(565f, 249f, 81f, 18f), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Produit de disposition", TaxFonts.Font91, Brushes.Black, new RectangleF(19f, 273f, 166f, 18f), sf);
            g.DrawRectangle(Pens.Gray, 307, 275, 77, 16);
            g.FillUserEntryField(425, 275, 91, 16);
            g.DrawRectangle(Pens.Gray, 565, 275, 92, 16);
            g.DrawString("Prix de base rajusté", TaxFonts.Font91, Brushes.Black, new RectangleF(19f, 299f, 166f, 18f), sf);
            g.FillUserEntryField(425, 303, 91, 16);
            g.DrawRectangle(Pens.Gray, 565, 303, 92, 16);
            g.DrawString("Dépenses effectuées", TaxFonts.Font91, Brushes.Black, new RectangleF(19f, 327f, 166f, 18f), sf);
            g.FillUserEntryField(307, 329, 77, 16);
            g.FillUserEntryField(425, 329, 91, 16);
            g.DrawRectangle(Pens.Gray, 565, 329, 92, 16);
            g.DrawString("Gain (perte)", TaxFonts.Font91, Brushes.Black, new RectangleF(19f, 353f, 166f, 18f), sf);
            g.FillUserEntryField(307, 357, 77, 16);
            g.DrawRectangle(Pens.Gray, 425, 357, 91, 16);
            g.DrawRectangle(Pens.Gray, 565, 357, 92, 16);
            g.DrawString("Perte réputée être nul", TaxFonts.Font91, Brushes.Black, new RectangleF(19f, 379f, 166f, 18f), sf);
            // Same two-line note rectangle as the English version, raised to y 412.
            g.DrawString("Taux de change pour  produit de disposition peut être modifié à partir du taux par défaut. Le taux de change doit être saisis séparément pour le prix de base rajusté et les dépenses.", TaxFonts.Font89, Brushes.Navy, new RectangleF(19f, 412f, 764f, 38f), sf);
        }
    }
}
