/*
 * Lays out one fixed page of a French-language charitable-donation schedule as three framed
 * sections stacked down the page: amounts carried forward by year of origin, amounts claimed this
 * year, and amounts carried forward to next year. Each section is a grid of sixteen row labels
 * against year columns 2020 to 2024 plus a sixth column, all at hard-coded coordinates drawn
 * through the IPrint interface. Only the first section gets entry-field backgrounds. The later two
 * are marked out by underlines alone. The method reads no amounts and returns nothing, and it
 * reuses the caller's StringFormat by rewriting its alignment before each group of strings.
 */
namespace TaxElementsEx
{
    internal sealed partial class V_WS1
    {
        /// <summary>
        /// Paints the page in call order: the year caption, then for each section its box, column
        /// headers, row labels and (first section only) entry fields, and finally every underline
        /// for all three sections in one long block. Because coordinates are absolute, moving a
        /// section means shifting its box, headers, labels, fields and also its underlines far
        /// below. The method mutates sf, which is a reference type, so the caller sees Alignment
        /// left at Near and LineAlignment at Center after it returns.
        /// </summary>
        public static void V_WS1_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            g.FillUserEntryField(0, 0, 16, 16, true);
            g.FillUserEntryField(0, 0, 16, 16, true);
            g.FillUserEntryField(0, 0, 16, 16, true);
            g.FillUserEntryField(0, 0, 16, 16, true);
            g.FillUserEntryField(0, 0, 16, 16, true);
            g.FillUserEntryField(0, 0, 16, 16, true);
            g.FillUserEntryField(0, 0, 16, 16, true);
            g.FillUserEntryField(0, 0, 16, 16, true);
            g.FillUserEntryField(0, 0, 16, 16, true);
            g.FillUserEntryField(0, 0, 16, 16, true);
            g.FillUserEntryField(0, 0, 16, 16, true);
            g.FillUserEntryField(0, 0, 16, 16, true);
            g.FillUserEntryField(0, 0, 16, 16, true);
            g.FillUserEntryField(0, 0, 16, 16, true);
            g.FillUserEntryField(0, 0, 16, 16, true);
            g.FillUserEntryField(0, 0, 16, 16, true);
            g.FillUserEntryField(0, 0, 16, 16, true);
            g.FillUserEntryField(0, 0, 16, 16, true);
            g.FillUserEntryField(0, 0, 16, 16, true);
            g.FillUserEntryField(0, 0, 16, 16, true);
            g.FillUserEntryField(0, 0, 16, 16, true);
            g.FillUserEntryField(0, 0, 16, 16, true);
            g.FillUserEntryField(0, 0, 16, 16, true);
            g.FillUserEntryField(0, 0, 16, 16, true);
            g.FillUserEntryField(0, 0, 16, 16, true);
            g.FillUserEntryField(0, 0, 16, 16, true);
            g.FillUserEntryField(0, 0, 16, 16, true);
            g.FillUserEntryField(0, 0, 16, 16, true);
            g.FillUserEntryField(0, 0, 16, 16, true);
            g.FillUserEntryField(0, 0, 16, 16, true);
            g.FillUserEntryField(0, 0, 16, 16, true);
            // Far with Center puts the caption's text against the right edge of its rectangle,
            // vertically centred. LineAlignment is set here once and never changed afterwards, so
            // every string drawn below is vertically centred in its rectangle. Only Alignment is
            // switched from here on.
            sf.Alignment = System.Drawing.StringAlignment.Far;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;
            // The rectangle spans x 637 to 766 and y 21 to 37 (21 + 16). It sits just above the
            // first box, whose top edge is at y 39, and ends short of the box's right edge at 778.
            // This is the only string drawn in Navy and in Font5 through DrawString.
            g.DrawString("2025", TaxElementsEx.TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(637F, 21F, 129F, 16F), sf, false);
            // The first section box spans x 48 to 778 (48 + 730) and y 39 to 439 (39 + 400). The
            // next box starts at y 454, leaving a 15-unit gap. The title reads "Charitable
            // donations: carried forward by year of origin". The first and third boxes pass Color2
            // in the fourth-from-last argument, while the second box passes Color4.
            g.DrawRectangle(48, 39, 730, 400, 2, 0, "Dons de bienfaisance: Reportés par année d’origine", TaxElementsEx.TaxFonts.Font5, TaxElementsEx.TaxColors.Color1, TaxElementsEx.TaxColors.Color2, TaxElementsEx.TaxColors.Color3, 1);
            // Near left-aligns the four summary labels. These are the only DrawString calls that
            // pass true as the last argument; every other string passes false.
            sf.Alignment = System.Drawing.StringAlignment.Near;
            // Each summary label spans x 65 to 672 (65 + 607). Rows step down 18 or 19 units: 61,
            // 79, 98, 117. The matching amount underlines at x 676 to 757 are drawn only in the
            // underline block at the end of the method.
            g.DrawString("Montant total de dons de bienfaisance, réclamation de la partie A section 1", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(65F, 61F, 607F, 16F), sf, true);
            g.DrawString("Montant total de dons de bienfaisance, réclamation de la partie A section 2", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(65F, 79F, 607F, 16F), sf, true);
            g.DrawString("Montant total de dons de bienfaisance, réclamation de la partie B", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(65F, 98F, 607F, 16F), sf, true);
            g.DrawString("Montant total de dons de bienfaisance, réclamation de la partie C", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(65F, 117F, 607F, 16F), sf, true);
            // Column headers are centred in 81-unit-wide cells whose left edges step by 87: 155,
            // 242, 329, 416, 503. The entry fields and underlines below reuse the same x
            // positions, give or take one unit, so changing a column means editing all three kinds
            // of call.
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("2020", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(155F, 146F, 81F, 16F), sf, false);
            g.DrawString("2021", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(242F, 146F, 81F, 16F), sf, false);
            g.DrawString("2022", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(329F, 146F, 81F, 16F), sf, false);
            g.DrawString("2023", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(416F, 146F, 81F, 16F), sf, false);
            g.DrawString("2024", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(503F, 146F, 81F, 16F), sf, false);
            // The sixth header, "Total", gets a slightly different cell: x 591, width 89, y 147,
            // height 15, against 81 by 16 at y 146 for the year headers. Its centre falls at
            // 635.5, near the centre of the total underlines at 591 to 672.
            g.DrawString("Total", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(591F, 147F, 89F, 15F), sf, false);
            // First data row (Partie A Lig.1): four year fields at y 166 and a fifth, for the 2024
            // column, one unit lower at y 167. No field is ever placed in the Total column; its
            // cells are shown only by the underlines drawn at the end.
            g.FillUserEntryField(154, 166, 81, 16, false);
            g.FillUserEntryField(242, 166, 81, 16, false);
            g.FillUserEntryField(329, 166, 81, 16, false);
            g.FillUserEntryField(416, 166, 81, 16, false);
            // Near stays in effect for every row label in this section. Alignment is next changed
            // only when the second section's headers are drawn.
            sf.Alignment = System.Drawing.StringAlignment.Near;
            // Row labels sit at x 65 with width 89, so they end at x 154, exactly where the 2020
            // column's fields begin. A longer label would be clipped or run into that field,
            // depending on how the IPrint implementation treats the rectangle.
            g.DrawString("Partie A Lig.1", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(65F, 167F, 89F, 15F), sf, false);
            // Labels and fields for a row are issued in no fixed order: here the label comes
            // between the 2023 and 2024 fields. Placement depends only on the coordinates, so the
            // order of these calls within a row does not affect layout.
            g.FillUserEntryField(503, 167, 81, 16, false);
            g.DrawString("Partie A Lig.2", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(65F, 182F, 89F, 15F), sf, false);
            // Rows are 15 or 16 units apart (166, 182, 197, 213, 228, 244, 259, 275, ...), so a
            // 16-unit-high field can touch or overlap the next row's top edge. The 2024 column's y
            // is often one unit below the other four.
            g.FillUserEntryField(155, 182, 81, 16, false);
            g.FillUserEntryField(242, 182, 81, 16, false);
            g.FillUserEntryField(329, 182, 81, 16, false);
            g.FillUserEntryField(416, 182, 81, 16, false);
            g.FillUserEntryField(503, 183, 81, 16, false);
            // Third row (Lig.3). The fields come before their label. Each row's five fields have
            // the same 81 by 16 size and differ from the header cells only in y.
            g.FillUserEntryField(155, 197, 81, 16, false);
            g.FillUserEntryField(242, 197, 81, 16, false);
            g.FillUserEntryField(329, 197, 81, 16, false);
            g.FillUserEntryField(416, 197, 81, 16, false);
            g.DrawString("Partie A Lig.3", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(65F, 198F, 89F, 15F), sf, false);
            g.FillUserEntryField(503, 198, 81, 16, false);
            g.DrawString("Partie A Lig.4", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(65F, 213F, 89F, 15F), sf, false);
            g.FillUserEntryField(155, 213, 81, 16, false);
            g.FillUserEntryField(242, 213, 81, 16, false);
            g.FillUserEntryField(329, 213, 81, 16, false);
            g.FillUserEntryField(416, 213, 81, 16, false);
            g.FillUserEntryField(503, 214, 81, 16, false);
            g.FillUserEntryField(155, 228, 81, 16, false);
            g.FillUserEntryField(242, 228, 81, 16, false);
            g.FillUserEntryField(329, 228, 81, 16, false);
            g.FillUserEntryField(416, 228, 81, 16, false);
            g.DrawString("Partie A Lig.6", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(65F, 229F, 89F, 15F), sf, false);
            g.FillUserEntryField(503, 229, 81, 16, false);
            g.FillUserEntryField(155, 244, 81, 16, false);
            g.FillUserEntryField(242, 244, 81, 16, false);
            g.FillUserEntryField(329, 244, 81, 16, false);
            g.FillUserEntryField(416, 244, 81, 16, false);
            g.DrawString("Partie A Lig.8", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(65F, 245F, 89F, 15F), sf, false);
            g.FillUserEntryField(503, 245, 81, 16, false);
            // Lig.10 row: the year fields are at y 259 and the 2024 field at y 261, a two-unit
            // offset. Its underlines further down follow the same split (274 and 276).
            g.FillUserEntryField(155, 259, 81, 16, false);
            g.FillUserEntryField(242, 259, 81, 16, false);
            g.FillUserEntryField(329, 259, 81, 16, false);
            g.FillUserEntryField(416, 259, 81, 16, false);
            g.DrawString("Partie A Lig.10", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(65F, 261F, 89F, 15F), sf, false);
            g.FillUserEntryField(503, 261, 81, 16, false);
            g.FillUserEntryField(155, 275, 81, 16, false);
            g.FillUserEntryField(242, 275, 81, 16, false);
            g.FillUserEntryField(329, 275, 81, 16, false);
            g.FillUserEntryField(416, 275, 81, 16, false);
            g.DrawString("Partie A Lig.12", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(65F, 276F, 89F, 15F), sf, false);
            g.FillUserEntryField(503, 276, 81, 16, false);
            g.FillUserEntryField(155, 291, 81, 16, false);
            g.FillUserEntryField(242, 291, 81, 16, false);
            g.FillUserEntryField(329, 291, 81, 16, false);
            g.FillUserEntryField(416, 291, 81, 16, false);
            // After Lig.12 the numbering jumps to Lig.21. The row pitch stays 15 or 16 units,
            // unlike the second and third sections, which open a larger gap at this point.
            g.DrawString("Partie A Lig.21", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(65F, 292F, 89F, 15F), sf, false);
            g.FillUserEntryField(503, 292, 81, 16, false);
            g.DrawString("Partie A Lig.22", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(65F, 307F, 89F, 15F), sf, false);
            g.FillUserEntryField(155, 307, 81, 16, false);
            g.FillUserEntryField(242, 307, 81, 16, false);
            g.FillUserEntryField(329, 307, 81, 16, false);
            g.FillUserEntryField(416, 307, 81, 16, false);
            g.FillUserEntryField(503, 308, 81, 16, false);
            g.FillUserEntryField(155, 322, 81, 16, false);
            g.FillUserEntryField(242, 322, 81, 16, false);
            g.FillUserEntryField(329, 322, 81, 16, false);
            g.FillUserEntryField(416, 322, 81, 16, false);
            g.DrawString("Partie A Lig.23", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(65F, 323F, 89F, 15F), sf, false);
            g.FillUserEntryField(503, 323, 81, 16, false);
            g.FillUserEntryField(155, 338, 81, 16, false);
            g.FillUserEntryField(242, 338, 81, 16, false);
            g.FillUserEntryField(329, 338, 81, 16, false);
            g.FillUserEntryField(416, 338, 81, 16, false);
            // Lig.25 row, the third-to-last Partie A line. The remaining Partie A rows continue
            // the 15- or 16-unit pitch down to Lig.29 at y 370.
            g.DrawString("Partie A Lig.25", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(65F, 339F, 89F, 15F), sf, false);
            g.FillUserEntryField(503, 339, 81, 16, false);
            g.FillUserEntryField(155, 354, 81, 16, false);
            g.FillUserEntryField(242, 354, 81, 16, false);
            g.FillUserEntryField(329, 354, 81, 16, false);
            g.FillUserEntryField(416, 354, 81, 16, false);
            g.DrawString("Partie A Lig.27", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(65F, 355F, 89F, 15F), sf, false);
            g.FillUserEntryField(503, 355, 81, 16, false);
            g.FillUserEntryField(155, 370, 81, 16, false);
            g.FillUserEntryField(242, 370, 81, 16, false);
            g.FillUserEntryField(329, 370, 81, 16, false);
            g.FillUserEntryField(416, 370, 81, 16, false);
            // Last Partie A row (Lig.29), with fields at y 370 and 371. The next row starts at y
            // 393, a 22-unit gap, which separates the Partie A block from Parties B and C.
            g.DrawString("Partie A Lig.29", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(65F, 371F, 89F, 15F), sf, false);
            g.FillUserEntryField(503, 371, 81, 16, false);
            // The Partie B label sits at x 63, two units left of the Partie A labels. Its row has
            // only four fields, starting at the 2021 column (x 241). The 2020 cell is left empty
            // here and also has no underline in this section or the next.
            g.DrawString("Partie B Lig. 42", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(63F, 393F, 89F, 15F), sf, false);
            g.FillUserEntryField(241, 393, 81, 16, false);
            g.FillUserEntryField(328, 393, 81, 16, false);
            g.FillUserEntryField(415, 393, 81, 16, false);
            g.FillUserEntryField(503, 393, 81, 16, false);
            // Partie C is the last row of the first section and the only Part B/C row with all
            // five year fields, from x 154 to 503. The lowest field ends at y 426, inside the box,
            // which ends at 439.
            g.DrawString("Partie C Lig. 51", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(63F, 409F, 89F, 15F), sf, false);
            g.FillUserEntryField(154, 410, 81, 16, false);
            g.FillUserEntryField(241, 410, 81, 16, false);
            g.FillUserEntryField(328, 410, 81, 16, false);
            g.FillUserEntryField(415, 410, 81, 16, false);
            g.FillUserEntryField(503, 410, 81, 16, false);
            // The second section box spans y 454 to 787 (454 + 333). Its title reads "Charitable
            // donations: claimed this year". No FillUserEntryField call follows anywhere in the
            // method, so this section and the next consist only of text and underlines.
            g.DrawRectangle(48, 454, 730, 333, 2, 0, "Dons de bienfaisance: Réclamés cette année", TaxElementsEx.TaxFonts.Font5, TaxElementsEx.TaxColors.Color1, TaxElementsEx.TaxColors.Color4, TaxElementsEx.TaxColors.Color3, 1);
            // Centre alignment for the six headers. Here the sixth column is headed "2025", not
            // "Total". The headers are issued out of year order (2023 and 2025 first, at y 478;
            // the rest at y 479); each one's x alone decides where it lands.
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("2023", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(416F, 478F, 81F, 16F), sf, false);
            g.DrawString("2025", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(590F, 478F, 81F, 16F), sf, false);
            g.DrawString("2020", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(156F, 479F, 81F, 16F), sf, false);
            g.DrawString("2021", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(242F, 479F, 81F, 16F), sf, false);
            g.DrawString("2022", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(329F, 479F, 81F, 16F), sf, false);
            g.DrawString("2024", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(503F, 479F, 81F, 16F), sf, false);
            // Row labels in this section sit at x 64 and step 17 units (503, 520, 537, ... 622).
            // They then jump 19 units to 641 for Lig.21 and again for Partie B at 745. The
            // underlines at the end are placed about 14 units below each label's top, e.g. 503
            // gives 517.
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Partie A Lig.1", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(64F, 503F, 89F, 15F), sf, false);
            g.DrawString("Partie A Lig.2", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(64F, 520F, 89F, 15F), sf, false);
            g.DrawString("Partie A Lig.3", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(64F, 537F, 89F, 15F), sf, false);
            g.DrawString("Partie A Lig.4", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(64F, 554F, 89F, 15F), sf, false);
            g.DrawString("Partie A Lig.6", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(64F, 571F, 89F, 15F), sf, false);
            g.DrawString("Partie A Lig.8", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(64F, 588F, 89F, 15F), sf, false);
            g.DrawString("Partie A Lig.10", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(64F, 605F, 89F, 15F), sf, false);
            g.DrawString("Partie A Lig.12", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(64F, 622F, 89F, 15F), sf, false);
            // The 19-unit step here (622 to 641) is mirrored in the underlines, which move from
            // 635/636 to 655/656. Moving this label alone would misalign it with its row's lines.
            g.DrawString("Partie A Lig.21", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(64F, 641F, 89F, 15F), sf, false);
            g.DrawString("Partie A Lig.22", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(64F, 658F, 89F, 15F), sf, false);
            g.DrawString("Partie A Lig.23", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(64F, 675F, 89F, 15F), sf, false);
            g.DrawString("Partie A Lig.25", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(64F, 692F, 89F, 15F), sf, false);
            g.DrawString("Partie A Lig.27", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(64F, 709F, 89F, 15F), sf, false);
            g.DrawString("Partie A Lig.29", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(64F, 726F, 89F, 15F), sf, false);
            // Partie B is labelled at x 64 here, not x 63 as in the first section. As there, its
            // underlines further down leave the 2020 column blank.
            g.DrawString("Partie B Lig. 42", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(64F, 745F, 89F, 15F), sf, false);
            g.DrawString("Partie C Lig. 51", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(64F, 762F, 89F, 15F), sf, false);
            // The third section box spans y 811 to 1150 (811 + 339). Its title reads "Charitable
            // donations: carried forward to next year", and it uses the same colour arguments as
            // the first box.
            g.DrawRectangle(48, 811, 730, 339, 2, 0, "Dons de bienfaisance: Reportés à l’année prochaine", TaxElementsEx.TaxFonts.Font5, TaxElementsEx.TaxColors.Color1, TaxElementsEx.TaxColors.Color2, TaxElementsEx.TaxColors.Color3, 1);
            // Headers for 2020 to 2025, centred. 2023 is issued first at y 837; the others follow
            // at y 838 with x positions one unit left of the first section's for several columns
            // (241, 328, 415, 502).
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("2023", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(415F, 837F, 81F, 16F), sf, false);
            g.DrawString("2020", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(155F, 838F, 81F, 16F), sf, false);
            g.DrawString("2021", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(241F, 838F, 81F, 16F), sf, false);
            g.DrawString("2022", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(328F, 838F, 81F, 16F), sf, false);
            g.DrawString("2024", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(502F, 838F, 81F, 16F), sf, false);
            g.DrawString("2025", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(591F, 838F, 81F, 16F), sf, false);
            // From here to the last label, alignment flips for every string. Row labels need Near
            // and the "Expiré" marker in the 2020 column needs Center. Because sf is shared state,
            // dropping any one of these assignments would draw the next string with the previous
            // alignment: a centred label or a left-hugging marker.
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Partie A Lig.1", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(65F, 862F, 89F, 15F), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            // "Expiré" is centred in x 155 to 244 (155 + 89). That cell is wider than the 81-unit
            // year cells and takes the place of an underline: this section's 2020 column gets no
            // underline for any row that shows the marker.
            g.DrawString("Expiré", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(155F, 862F, 89F, 15F), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Partie A Lig.2", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(65F, 879F, 89F, 15F), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("Expiré", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(155F, 879F, 89F, 15F), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Partie A Lig.3", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(65F, 896F, 89F, 15F), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("Expiré", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(155F, 896F, 89F, 15F), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Partie A Lig.4", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(65F, 913F, 89F, 15F), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("Expiré", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(155F, 913F, 89F, 15F), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            // Lig.6 row at y 930. From the top of this section, labels step 17 units: 862, 879,
            // 896, 913, 930, and so on.
            g.DrawString("Partie A Lig.6", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(65F, 930F, 89F, 15F), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("Expiré", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(155F, 930F, 89F, 15F), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Partie A Lig.8", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(65F, 947F, 89F, 15F), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("Expiré", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(155F, 947F, 89F, 15F), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Partie A Lig.10", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(65F, 964F, 89F, 15F), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("Expiré", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(155F, 964F, 89F, 15F), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Partie A Lig.12", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(65F, 981F, 89F, 15F), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("Expiré", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(155F, 981F, 89F, 15F), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            // Like the second section, this section opens a 19-unit gap before Lig.21 (981 to
            // 1000). Its underlines jump the same way, from 994/995 to 1014/1015.
            g.DrawString("Partie A Lig.21", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(65F, 1000F, 89F, 15F), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("Expiré", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(155F, 1000F, 89F, 15F), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Partie A Lig.22", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(65F, 1017F, 89F, 15F), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("Expiré", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(155F, 1017F, 89F, 15F), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Partie A Lig.23", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(65F, 1034F, 89F, 15F), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("Expiré", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(155F, 1034F, 89F, 15F), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Partie A Lig.25", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(65F, 1051F, 89F, 15F), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("Expiré", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(155F, 1051F, 89F, 15F), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Partie A Lig.27", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(65F, 1068F, 89F, 15F), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("Expiré", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(155F, 1068F, 89F, 15F), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            // Last Partie A label, at y 1085. Its "Expiré" marker is drawn a couple of calls
            // later, after Alignment has been set back to Center.
            g.DrawString("Partie A Lig.29", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(65F, 1085F, 89F, 15F), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("Expiré", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(156F, 1104F, 89F, 15F), sf, false);
            g.DrawString("Expiré", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(155F, 1085F, 89F, 15F), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            // The Partie B label goes at y 1104, the same y as the "Expiré" marker drawn for this
            // row.
            g.DrawString("Partie B Lig. 42", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(65F, 1104F, 89F, 15F), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("Expiré", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(155F, 1104F, 89F, 15F), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            // Partie C is the only row here without an "Expiré" marker; its 2020 column is
            // underlined instead, in the very last call. This is the final string, so sf.Alignment
            // is left at Near when the method returns.
            g.DrawString("Partie C Lig. 51", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(65F, 1121F, 89F, 15F), sf, false);
            // Underlines for the four summary amounts run from x 676 to 757, 81 units wide, just
            // right of the label rectangles ending at 672. Each sits one unit above its label's
            // bottom edge: 61 + 16 − 1 = 76, 79 + 16 − 1 = 94, and so on.
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 676, 76, 757, 76);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 676, 94, 757, 94);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 676, 113, 757, 113);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 676, 132, 757, 132);
            // The Total column of the first section: sixteen lines from x 591 to 672, one per row,
            // at y 182 through 425. No entry field exists in this column, so these lines are all
            // that mark the total cells.
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 591, 182, 672, 182);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 591, 198, 672, 198);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 591, 213, 672, 213);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 591, 229, 672, 229);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 591, 244, 672, 244);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 591, 260, 672, 260);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 591, 276, 672, 276);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 591, 291, 672, 291);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 591, 306, 672, 306);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 591, 321, 672, 321);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 591, 338, 672, 338);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 591, 353, 672, 353);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 591, 369, 672, 369);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 591, 386, 672, 386);
            // The Part B and Part C total lines at y 408 and 425 follow the larger gap after
            // Lig.29 (386 to 408). They match the 22-unit jump in the fields above.
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 591, 408, 672, 408);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 591, 425, 672, 425);
            // Each year-field underline sits at the field's y plus 15 and spans its x plus 81. For
            // example, the field (154, 166, 81, 16) gets a line from 154 to 235 at y 181. The 2024
            // field at y 167 gets its line at y 182.
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 154, 181, 235, 181);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 242, 181, 323, 181);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 329, 181, 410, 181);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 416, 181, 497, 181);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 503, 182, 584, 182);
            // The second row's lines start at x 155, one unit right of the first row's, following
            // the fields' own x. Keeping the field and its underline x equal keeps the line flush
            // with the field's edges.
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 155, 197, 236, 197);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 242, 197, 323, 197);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 329, 197, 410, 197);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 416, 197, 497, 197);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 503, 198, 584, 198);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 155, 212, 236, 212);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 242, 212, 323, 212);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 329, 212, 410, 212);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 416, 212, 497, 212);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 503, 213, 584, 213);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 155, 228, 236, 228);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 242, 228, 323, 228);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 329, 228, 410, 228);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 416, 228, 497, 228);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 503, 229, 584, 229);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 155, 243, 236, 243);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 242, 243, 323, 243);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 329, 243, 410, 243);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 416, 243, 497, 243);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 503, 244, 584, 244);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 155, 259, 236, 259);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 242, 259, 323, 259);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 329, 259, 410, 259);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 416, 259, 497, 259);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 503, 260, 584, 260);
            // The 2024 line at y 276 matches that column's field at y 261 (261 + 15), two units
            // below the other four lines at y 274 (259 + 15).
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 155, 274, 236, 274);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 242, 274, 323, 274);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 329, 274, 410, 274);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 416, 274, 497, 274);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 503, 276, 584, 276);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 155, 290, 236, 290);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 242, 290, 323, 290);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 329, 290, 410, 290);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 416, 290, 497, 290);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 503, 291, 584, 291);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 155, 306, 236, 306);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 242, 306, 323, 306);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 329, 306, 410, 306);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 416, 306, 497, 306);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 503, 307, 584, 307);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 155, 322, 236, 322);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 242, 322, 323, 322);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 329, 322, 410, 322);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 416, 322, 497, 322);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 503, 323, 584, 323);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 155, 337, 236, 337);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 242, 337, 323, 337);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 329, 337, 410, 337);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 416, 337, 497, 337);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 503, 338, 584, 338);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 155, 353, 236, 353);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 242, 353, 323, 353);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 329, 353, 410, 353);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 416, 353, 497, 353);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 503, 354, 584, 354);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 155, 369, 236, 369);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 242, 369, 323, 369);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 329, 369, 410, 369);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 416, 369, 497, 369);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 503, 370, 584, 370);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 155, 385, 236, 385);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 242, 385, 323, 385);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 329, 385, 410, 385);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 416, 385, 497, 385);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 503, 386, 584, 386);
            // Partie B gets four underlines starting at the 2021 column (x 241), matching its four
            // fields. Adding a 2020 field to that row would also need a line at x 154 or 155 here.
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 241, 408, 322, 408);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 328, 408, 409, 408);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 415, 408, 496, 408);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 503, 408, 584, 408);
            // Partie C's five lines at y 425 (field y 410 + 15) close out the first section. The
            // Total line at the same y was drawn earlier with the other total lines.
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 154, 425, 235, 425);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 241, 425, 322, 425);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 328, 425, 409, 425);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 415, 425, 496, 425);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 503, 425, 584, 425);
            // The second section's underlines, in six columns from x 156 to 671, mark every amount
            // cell here because this section has no entry fields. The first row's lines at y 517
            // sit 14 units below its label's top (503).
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 156, 517, 237, 517);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 243, 517, 324, 517);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 329, 517, 410, 517);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 416, 517, 497, 517);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 503, 517, 584, 517);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 590, 517, 671, 517);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 156, 535, 237, 535);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 243, 535, 324, 535);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 329, 535, 410, 535);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 416, 535, 497, 535);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 503, 535, 584, 535);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 590, 535, 671, 535);
            // From the third row, the 2023 to 2025 lines are one unit above the 2020 to 2022 lines
            // (551 against 552). They are listed first, so each row's calls come in two groups.
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 416, 551, 497, 551);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 503, 551, 584, 551);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 590, 551, 671, 551);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 156, 552, 237, 552);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 243, 552, 324, 552);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 329, 552, 410, 552);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 416, 568, 497, 568);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 503, 568, 584, 568);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 590, 568, 671, 568);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 156, 569, 237, 569);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 243, 569, 324, 569);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 329, 569, 410, 569);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 416, 585, 497, 585);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 503, 585, 584, 585);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 590, 585, 671, 585);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 156, 586, 237, 586);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 243, 586, 324, 586);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 329, 586, 410, 586);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 416, 601, 497, 601);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 503, 601, 584, 601);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 590, 601, 671, 601);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 156, 602, 237, 602);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 243, 602, 324, 602);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 329, 602, 410, 602);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 416, 618, 497, 618);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 503, 618, 584, 618);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 590, 618, 671, 618);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 156, 619, 237, 619);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 243, 619, 324, 619);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 329, 619, 410, 619);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 416, 635, 497, 635);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 503, 635, 584, 635);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 590, 635, 671, 635);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 156, 636, 237, 636);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 243, 636, 324, 636);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 329, 636, 410, 636);
            // From Lig.21 the split changes: the 2021 to 2025 lines sit at y 655 and the 2020 line
            // alone one unit lower at 656. The 2021 column's x also becomes 242 rather than 243.
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 242, 655, 323, 655);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 329, 655, 410, 655);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 416, 655, 497, 655);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 503, 655, 584, 655);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 590, 655, 671, 655);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 156, 656, 237, 656);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 242, 672, 323, 672);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 329, 672, 410, 672);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 416, 672, 497, 672);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 503, 672, 584, 672);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 590, 672, 671, 672);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 156, 673, 237, 673);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 242, 689, 323, 689);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 329, 689, 410, 689);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 416, 689, 497, 689);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 503, 689, 584, 689);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 590, 689, 671, 689);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 156, 690, 237, 690);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 242, 706, 323, 706);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 329, 706, 410, 706);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 416, 706, 497, 706);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 503, 706, 584, 706);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 590, 706, 671, 706);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 156, 707, 237, 707);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 242, 722, 323, 722);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 329, 722, 410, 722);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 416, 722, 497, 722);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 503, 722, 584, 722);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 590, 722, 671, 722);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 156, 723, 237, 723);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 242, 739, 323, 739);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 329, 739, 410, 739);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 416, 739, 497, 739);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 503, 739, 584, 739);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 590, 739, 671, 739);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 156, 740, 237, 740);
            // For Partie B at y 759, only the 2021 to 2025 columns are underlined, as in the first
            // section; no 2020 line is drawn for this row.
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 242, 759, 323, 759);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 329, 759, 410, 759);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 415, 759, 496, 759);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 503, 759, 584, 759);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 590, 759, 671, 759);
            // Partie C's 2020 line is at y 776 and its other five at 777. This row has the full
            // six columns and ends the second section's lines, ten units above the box bottom at
            // 787.
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 156, 776, 237, 776);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 241, 777, 322, 777);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 329, 777, 410, 777);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 415, 777, 496, 777);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 503, 777, 584, 777);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 590, 777, 671, 777);
            // Third-section underlines start at the 2021 column (x 242). The 2020 column shows
            // "Expiré" text for rows down to Partie B. With five columns per row, the first row's
            // lines at y 876 sit 14 units below its label (862).
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 242, 876, 323, 876);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 328, 876, 409, 876);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 415, 876, 496, 876);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 502, 876, 583, 876);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 591, 876, 672, 876);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 242, 894, 323, 894);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 328, 894, 409, 894);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 415, 894, 496, 894);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 502, 894, 583, 894);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 591, 894, 672, 894);
            // From the third row, the 2023 and 2024 lines are one unit above the 2021, 2022 and
            // 2025 lines (910 against 911). The calls list the upper pair first.
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 415, 910, 496, 910);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 502, 910, 583, 910);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 242, 911, 323, 911);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 328, 911, 409, 911);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 591, 911, 672, 911);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 415, 927, 496, 927);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 502, 927, 583, 927);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 242, 928, 323, 928);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 328, 928, 409, 928);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 591, 928, 672, 928);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 415, 944, 496, 944);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 502, 944, 583, 944);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 242, 945, 323, 945);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 328, 945, 409, 945);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 591, 945, 672, 945);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 415, 960, 496, 960);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 502, 960, 583, 960);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 242, 961, 323, 961);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 328, 961, 409, 961);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 591, 961, 672, 961);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 415, 977, 496, 977);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 502, 977, 583, 977);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 242, 978, 323, 978);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 328, 978, 409, 978);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 591, 978, 672, 978);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 415, 994, 496, 994);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 502, 994, 583, 994);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 242, 995, 323, 995);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 328, 995, 409, 995);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 591, 995, 672, 995);
            // From Lig.21 (label y 1000), the 2021 to 2024 lines share y 1014 and the 2025 line is
            // at 1015. The 2021 column moves to x 241 for these rows.
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 241, 1014, 322, 1014);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 328, 1014, 409, 1014);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 415, 1014, 496, 1014);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 502, 1014, 583, 1014);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 591, 1015, 672, 1015);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 241, 1031, 322, 1031);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 328, 1031, 409, 1031);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 415, 1031, 496, 1031);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 502, 1031, 583, 1031);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 591, 1032, 672, 1032);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 241, 1048, 322, 1048);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 328, 1048, 409, 1048);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 415, 1048, 496, 1048);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 502, 1048, 583, 1048);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 591, 1049, 672, 1049);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 241, 1065, 322, 1065);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 328, 1065, 409, 1065);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 415, 1065, 496, 1065);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 502, 1065, 583, 1065);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 591, 1066, 672, 1066);
            // For Lig.29 at y 1081 and Partie B at 1098, the 2021 line shifts to x 243 to 324,
            // while the other columns keep x 328, 415, 502 and 591.
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 243, 1081, 324, 1081);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 328, 1081, 409, 1081);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 415, 1081, 496, 1081);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 502, 1081, 583, 1081);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 591, 1082, 672, 1082);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 243, 1098, 324, 1098);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 328, 1098, 409, 1098);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 415, 1098, 496, 1098);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 502, 1098, 583, 1098);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 591, 1099, 672, 1099);
            // Partie B row lines: 2021 and 2024 at y 1118, and 2022, 2023 and 2025 at 1119. The
            // 2025 line here starts at x 590 instead of 591.
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 243, 1118, 324, 1118);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 502, 1118, 583, 1118);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 328, 1119, 409, 1119);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 415, 1119, 496, 1119);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 590, 1119, 671, 1119);
            // Partie C's row gets six lines, including the 2020 column at x 155 to 236. This is
            // the only row in this section without an "Expiré" marker, so its 2020 cell is
            // underlined like the rest.
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 155, 1135, 236, 1135);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 243, 1136, 324, 1136);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 328, 1136, 409, 1136);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 416, 1136, 497, 1136);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 502, 1136, 583, 1136);
            // The last drawing call: the 2025 line of Partie C at y 1136, 14 units above the third
            // box's bottom edge at 1150.
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 590, 1136, 671, 1136);
        }
    }
}
