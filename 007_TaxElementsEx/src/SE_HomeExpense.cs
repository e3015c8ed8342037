/*
 * Paints the fixed layout of a home-workspace expense page. Labels sit on the left at x47, and
 * entry-field frames are drawn in two columns at x476 and x580, with rows 24 units apart from y199
 * to y415. The Heat, Electricity, Water, Internet and Other rows get a frame in both columns. The
 * Insurance, Maintenance, Mortgage interest, Property taxes and Rent rows get only the x476 frame,
 * and the x580 column beside them is covered by one centred "N/A" label. The Other row also gets a
 * 260-wide frame at x177 for a description. The English and French methods use identical frame
 * coordinates, so each field lands in the same place in either language. Only the label text and
 * the widths of the first two label boxes differ. Neither method reads step data.
 */
using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
    // Designer Project : Taxform2025
    // Description: Allocation home space to employment and employment related expenses
    // Title:  Home workspace
    //
    // Key to use in step data collections
    // Key: SE_HomeExpense
    // Parameter tax year ending: YEY
    // Parameter tax year : YEI
    // Called from step: T2205
    // Form Title : Self-employment Business Expenses
    internal sealed class SE_HomeExpense
    {
        /// <summary>
        /// Alignment changes three times in this method: Near/Center for the labels, Center just
        /// for "N/A", then back to Near. Without the reset after "N/A", every later label
        /// (Insurance through Other) would be drawn centred in its box. For the 390-wide row boxes,
        /// that would move the text toward x242 instead of starting it at x47. The "N/A" box is 81
        /// wide and 112 high at (580, 269), so it spans y269 to y381. That is the same column and
        /// height range as the five single-frame rows from Insurance (y271) to Rent (y367). The
        /// percent frame at (596, 162) is 60 wide and is the only frame not 81 wide, apart from the
        /// description frame.
        /// </summary>
        public static void SE_HomeExpense_Paint(IPrint g, StringFormat sf) {
            //DEBUG
            sf.Alignment = StringAlignment.Near;
            // LineAlignment stays Center for the whole method. The first label's two lines, split
            // by the embedded newline, are therefore centred together in its 38-high box at y87.
            // Every 16-high row label is centred on its row, for example Heat on y207.
            sf.LineAlignment = StringAlignment.Center;

            //SE_HomeExpense_Label181
            g.DrawString("Is this home office expenses shared with spouse\nArea used for business will have to be entered seperately.", TaxFonts.Font92, Brushes.Black, new RectangleF(47f, 87f, 529f, 38f), sf, false);
            //SE_HomeExpense_Label182
            g.DrawString("Area for business use only (%)", TaxFonts.Font92, Brushes.Black, new RectangleF(47f, 162f, 529f, 16f), sf, false);
            //SE_HomeExpense_ReadOnlyEntryLabel43
            g.FillUserEntryField(596, 162, 60, 16, true);
            //SE_HomeExpense_Label183
            g.DrawString("Heat ", TaxFonts.Font92, Brushes.Black, new RectangleF(47f, 199f, 390f, 16f), sf, false);
            //SE_HomeExpense_ReadOnlyEntryLabel44
            g.FillUserEntryField(476, 199, 81, 16, true);
            //SE_HomeExpense_ReadOnlyEntryLabel45
            g.FillUserEntryField(580, 199, 81, 16, true);
            //SE_HomeExpense_Label184
            g.DrawString("Electricity  ", TaxFonts.Font92, Brushes.Black, new RectangleF(47f, 223f, 390f, 16f), sf, false);
            //SE_HomeExpense_ReadOnlyEntryLabel46
            g.FillUserEntryField(476, 223, 81, 16, true);
            //SE_HomeExpense_ReadOnlyEntryLabel47
            g.FillUserEntryField(580, 223, 81, 16, true);
            //SE_HomeExpense_Label185
            g.DrawString("Water", TaxFonts.Font92, Brushes.Black, new RectangleF(47f, 247f, 390f, 16f), sf, false);
            //SE_HomeExpense_ReadOnlyEntryLabel48
            g.FillUserEntryField(476, 247, 81, 16, true);
            //SE_HomeExpense_ReadOnlyEntryLabel49
            g.FillUserEntryField(580, 247, 81, 16, true);
            //DEBUG
            sf.Alignment = StringAlignment.Center;

            //SE_HomeExpense_Label232
            g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(580f, 269f, 81f, 112f), sf, false);
            //DEBUG
            sf.Alignment = StringAlignment.Near;

            //SE_HomeExpense_Label186
            g.DrawString("Insurance  ", TaxFonts.Font92, Brushes.Black, new RectangleF(47f, 271f, 390f, 16f), sf, false);
            //SE_HomeExpense_ReadOnlyEntryLabel50
            g.FillUserEntryField(476, 271, 81, 16, true);
            //SE_HomeExpense_Label187
            g.DrawString("Maintenance  ", TaxFonts.Font92, Brushes.Black, new RectangleF(47f, 295f, 390f, 16f), sf, false);
            //SE_HomeExpense_ReadOnlyEntryLabel51
            g.FillUserEntryField(476, 295, 81, 16, true);
            //SE_HomeExpense_Label188
            g.DrawString("Mortgage interest  ", TaxFonts.Font92, Brushes.Black, new RectangleF(47f, 319f, 390f, 16f), sf, false);
            //SE_HomeExpense_ReadOnlyEntryLabel52
            g.FillUserEntryField(476, 319, 81, 16, true);
            //SE_HomeExpense_Label189
            g.DrawString("Property taxes  ", TaxFonts.Font92, Brushes.Black, new RectangleF(47f, 343f, 390f, 16f), sf, false);
            //SE_HomeExpense_ReadOnlyEntryLabel53
            g.FillUserEntryField(476, 343, 81, 16, true);
            //SE_HomeExpense_Label190
            g.DrawString("Rent", TaxFonts.Font92, Brushes.Black, new RectangleF(47f, 367f, 390f, 16f), sf, false);
            //SE_HomeExpense_ReadOnlyEntryLabel54
            g.FillUserEntryField(476, 367, 81, 16, true);
            //SE_HomeExpense_Label234
            g.DrawString("Internet Access Fees", TaxFonts.Font92, Brushes.Black, new RectangleF(47f, 391f, 390f, 16f), sf, false);
            //SE_HomeExpense_ReadOnlyEntryLabel55_BC
            g.FillUserEntryField(476, 391, 81, 16, true);
            //SE_HomeExpense_ReadOnlyEntryLabel55
            g.FillUserEntryField(580, 391, 81, 16, true);
            //SE_HomeExpense_Label191
            g.DrawString("Other (specify)", TaxFonts.Font92, Brushes.Black, new RectangleF(47f, 415f, 123f, 16f), sf, false);
            //SE_HomeExpense_ReadOnlyEntryLabel56
            g.FillUserEntryField(177, 415, 260, 16, true);
            //SE_HomeExpense_ReadOnlyEntryLabel57
            g.FillUserEntryField(476, 415, 81, 16, true);
            //SE_HomeExpense_ReadOnlyEntryLabel58
            g.FillUserEntryField(580, 415, 81, 16, true);
          
        }
        /// <summary>
        /// French layout: every FillUserEntryField call repeats the English coordinates exactly, so
        /// a field drawn here lines up with the same entry in either language. Only two label boxes
        /// change size. The first label widens from 529 to 548 to fit the longer question. The
        /// percent label narrows from 529 to 521 and ends at x568, which keeps it clear of the
        /// percent frame starting at x596. The English box ends at x576, which also stays short of
        /// x596. Any change to a frame's position must be made in both methods, or the two
        /// languages will draw the field in different places.
        /// </summary>
        public static void SE_HomeExpense_PaintFr(IPrint g, StringFormat sf) {
            //DEBUG
            sf.Alignment = StringAlignment.Near;
            // Both alignments are reset at entry, as in the English method, because the
            // StringFormat object is shared. The same Center, then Near switch around "N/A"
            // follows further down, and it must stay in that order.
            sf.LineAlignment = StringAlignment.Center;

            //SE_HomeExpense_Label181
            g.DrawString("Est-ce que les frais d'utilisation de la résidence est partagé avec le conjoint?\nPartie utilisée pour l'entreprise doit être inscrite séparément.", TaxFonts.Font92, Brushes.Black, new RectangleF(47f, 87f, 548f, 38f), sf, false);
            //SE_HomeExpense_Label182
            g.DrawString("Indiquez le pourcentage de la partie utilisée pour l'entreprise (%)", TaxFonts.Font92, Brushes.Black, new RectangleF(47f, 162f, 521f, 16f), sf, false);
            //SE_HomeExpense_ReadOnlyEntryLabel43
            g.FillUserEntryField(596, 162, 60, 16, true);
            //SE_HomeExpense_Label183
            g.DrawString("Chauffage", TaxFonts.Font92, Brushes.Black, new RectangleF(47f, 199f, 390f, 16f), sf, false);
            //SE_HomeExpense_ReadOnlyEntryLabel44
            g.FillUserEntryField(476, 199, 81, 16, true);
            //SE_HomeExpense_ReadOnlyEntryLabel45
            g.FillUserEntryField(580, 199, 81, 16, true);
            //SE_HomeExpense_Label184
            g.DrawString("Électricité", TaxFonts.Font92, Brushes.Black, new RectangleF(47f, 223f, 390f, 16f), sf, false);
            //SE_HomeExpense_ReadOnlyEntryLabel46
            g.FillUserEntryField(476, 223, 81, 16, true);
            //SE_HomeExpense_ReadOnlyEntryLabel47
            g.FillUserEntryField(580, 223, 81, 16, true);
            //SE_HomeExpense_Label185
            g.DrawString("Eau", TaxFonts.Font92, Brushes.Black, new RectangleF(47f, 247f, 390f, 16f), sf, false);
            //SE_HomeExpense_ReadOnlyEntryLabel48
            g.FillUserEntryField(476, 247, 81, 16, true);
            //SE_HomeExpense_ReadOnlyEntryLabel49
            g.FillUserEntryField(580, 247, 81, 16, true);
            //DEBUG
            sf.Alignment = StringAlignment.Center;

            //SE_HomeExpense_Label232
            g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(580f, 269f, 81f, 112f), sf, false);
            //DEBUG
            sf.Alignment = StringAlignment.Near;

            //SE_HomeExpense_Label186
            g.DrawString("Assurance", TaxFonts.Font92, Brushes.Black, new RectangleF(47f, 271f, 390f, 16f), sf, false);
            //SE_HomeExpense_ReadOnlyEntryLabel50
            g.FillUserEntryField(476, 271, 81, 16, true);
            //SE_HomeExpense_Label187
            g.DrawString("Entretien", TaxFonts.Font92, Brushes.Black, new RectangleF(47f, 295f, 390f, 16f), sf, false);
            //SE_HomeExpense_ReadOnlyEntryLabel51
            g.FillUserEntryField(476, 295, 81, 16, true);
            //SE_HomeExpense_Label188
            g.DrawString("Intérêt hypothécaire", TaxFonts.Font92, Brushes.Black, new RectangleF(47f, 319f, 390f, 16f), sf, false);
            //SE_HomeExpense_ReadOnlyEntryLabel52
            g.FillUserEntryField(476, 319, 81, 16, true);
            //SE_HomeExpense_Label189
            g.DrawString("Impôts fonciers", TaxFonts.Font92, Brushes.Black, new RectangleF(47f, 343f, 390f, 16f), sf, false);
            //SE_HomeExpense_ReadOnlyEntryLabel53
            g.FillUserEntryField(476, 343, 81, 16, true);
            //SE_HomeExpense_Label190
            g.DrawString("Rent", TaxFonts.Font92, Brushes.Black, new RectangleF(47f, 367f, 390f, 16f), sf, false);
            //SE_HomeExpense_ReadOnlyEntryLabel54
            g.FillUserEntryField(476, 367, 81, 16, true);
            //SE_HomeExpense_Label234
            g.DrawString("Internet Access Fees", TaxFonts.Font92, Brushes.Black, new RectangleF(47f, 391f, 390f, 16f), sf, false);
            //SE_HomeExpense_ReadOnlyEntryLabel55_BC
            g.FillUserEntryField(476, 391, 81, 16, true);
            //SE_HomeExpense_ReadOnlyEntryLabel55
            g.FillUserEntryField(580, 391, 81, 16, true);
            //SE_HomeExpense_Label191
            g.DrawString("Autres dépenses", TaxFonts.Font92, Brushes.Black, new RectangleF(47f, 415f, 123f, 16f), sf, false);
            //SE_HomeExpense_ReadOnlyEntryLabel56
            g.FillUserEntryField(177, 415, 260, 16, true);
            //SE_HomeExpense_ReadOnlyEntryLabel57
            g.FillUserEntryField(476, 415, 81, 16, true);
            //SE_HomeExpense_ReadOnlyEntryLabel58
            g.FillUserEntryField(580, 415, 81, 16, true);
          
        }
    }
}
