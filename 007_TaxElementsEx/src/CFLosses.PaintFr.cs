/*
 * Paints the French-language loss carry-forward worksheet onto an IPrint surface using only fixed
 * coordinates; it reads no data and fills in no values. The single static method draws six framed
 * sections from top to bottom: a summary grid, then tables for non-capital losses, restricted farm
 * losses, farm and fishing losses, personal property losses, and a partnership block. Each section
 * is built from headings, row labels, "S/O" placeholders and FillUserEntryField boxes. All text
 * goes through the caller's StringFormat, whose Alignment is switched between Center and Near as
 * drawing proceeds, so where a string lands depends on its position in the call order. The rule
 * lines for every section are drawn together in one block after all the text, so moving a section
 * means shifting coordinates in both places.
 */
using TaxElements;
using System.Drawing;

namespace TaxElementsEx
{
    internal sealed partial class CFLosses
    {
        /// <summary>
        /// Draws the static layout only. Both arguments are dereferenced straight away, so a null
        /// sf throws at the first assignment. The caller's StringFormat is modified in place: when
        /// the method returns, Alignment is Near and LineAlignment is Center.
        /// </summary>
        public static void CFLosses_PaintFr(IPrint g, StringFormat sf)
        {
            // LineAlignment is never reassigned after this point, so every string in the method is
            // vertically centred in its rectangle. Only Alignment is toggled later: Center for
            // column headings and "S/O" cells, Near for row labels and totals.
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;

            // The title rectangle spans x 48 to 772, which matches the outer width used by the
            // section frames below.
            g.DrawString("Report des pertes autres qu\'en capital", TaxFonts.Font1, Brushes.Navy, new RectangleF(48f, 32f, 724f, 32f), sf);

            // The summary frame starts at y 66 and is 258 high, so its bottom edge is at y 324.
            // The rule lines drawn for this grid at the end of the method stay between y 146 and
            // 310, inside the frame.
            g.DrawRectangle(47, 66, 725, 258, 2, 0, "Pertes autres qu\'en capital et pertes de biens personnels", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color4, TaxColors.Color3, 1);
            
            // Four 53-pixel-high column headings occupy y 92 to 145, so the first label row at y
            // 146 starts directly beneath them. Their x positions (337, 456, 559, 682) are the
            // left edges of the underlined value cells drawn at the end of the method.
            g.DrawString("Perte restreinte agricole ", TaxFonts.Font6, Brushes.Black, new RectangleF(337f, 92f, 76f, 53f), sf);
            g.DrawString("Perte agricole /pêche ", TaxFonts.Font6, Brushes.Black, new RectangleF(456f, 92f, 80f, 53f), sf);
            g.DrawString("Autres  pertes autres   qu\'en capital ", TaxFonts.Font6, Brushes.Black, new RectangleF(559f, 92f, 84f, 53f), sf);
            g.DrawString("Biens personnels ", TaxFonts.Font6, Brushes.Black, new RectangleF(682f, 92f, 79f, 53f), sf);

            // Row labels are left-aligned. Any string moved above this line, or below the next
            // switch back to Center, changes its horizontal placement.
            sf.Alignment = StringAlignment.Near;

            // Each label cell is 263 wide starting at x 71, so it ends at x 334, just left of the
            // first value column at 337. Label rows are 21 to 22 pixels apart: 146, 168, 189, 210,
            // 231, 252, 273.
            g.DrawString("Solde en début d\'année ", TaxFonts.Font4, Brushes.Black, new RectangleF(71f, 146f, 263f, 16f), sf, true);
            g.DrawString("Réclamation de perte annuelle proposée", TaxFonts.Font4, Brushes.Black, new RectangleF(71f, 168f, 263f, 16f), sf, true);
            g.DrawString("Perte réclamée  ", TaxFonts.Font4, Brushes.Black, new RectangleF(71f, 189f, 263f, 16f), sf, true);
            // Entry fields appear only on the claimed-loss row, in the first three columns. The
            // fourth column at x 682 gets no field, and the rule block at the end leaves that cell
            // without an underline.
            g.FillUserEntryField(337, 189, 80, 16);
            g.FillUserEntryField(456, 189, 80, 16);
            g.FillUserEntryField(563, 189, 80, 16);
            
            // The four remaining labels continue the roughly 21-pixel step. No entry fields are
            // drawn on these rows, so their cells are outlined only by the underlines added at the
            // end of the method.
            g.DrawString("Expirée dans l\'année ", TaxFonts.Font4, Brushes.Black, new RectangleF(71f, 210f, 263f, 16f), sf, true);
            g.DrawString("Perte de l\'année en cours (T1A) .", TaxFonts.Font4, Brushes.Black, new RectangleF(71f, 231f, 263f, 16f), sf, true);
            g.DrawString("Reportée aux années antérieures", TaxFonts.Font4, Brushes.Black, new RectangleF(71f, 252f, 263f, 16f), sf, true);
            g.DrawString("Solde en fin d\'année ", TaxFonts.Font4, Brushes.Black, new RectangleF(71f, 273f, 263f, 16f), sf, true);

            // The non-capital frame runs from y 354 to 907, with a 30-pixel gap below the summary
            // frame (which ends at 324).
            g.DrawRectangle(47, 354, 723, 553, 2, 0, "Pertes autres qu\'en capital", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

            // Column headings for the table, left to right: year at x 72, opening balance at 152,
            // claimed at 314, current-year loss at 437, carried back at 553, closing balance at
            // 685. The body cells below are centred on these same x positions.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Perte réclamée cette année ", TaxFonts.Font6, Brushes.Black, new RectangleF(314f, 380f, 80f, 60f), sf);
            g.DrawString("Perte cette année (T1A) ", TaxFonts.Font6, Brushes.Black, new RectangleF(437f, 380f, 80f, 60f), sf);
            g.DrawString("Reportée aux antérieures (T1A) ", TaxFonts.Font6, Brushes.Black, new RectangleF(553f, 380f, 80f, 60f), sf);
            g.DrawString("Année", TaxFonts.Font6, Brushes.Black, new RectangleF(72f, 393f, 53f, 47f), sf);
            g.DrawString("Solde en début d\'année ", TaxFonts.Font6, Brushes.Black, new RectangleF(152f, 393f, 81f, 47f), sf);
            g.DrawString("Solde en fin d\'année ", TaxFonts.Font6, Brushes.Black, new RectangleF(685f, 396f, 80f, 44f), sf);

            // First body row, at y 459: the opening-balance and claimed cells show "S/O". The
            // current-loss and carried-back cells of this row are not placeholders; they receive
            // underlines in the rule block instead.
            g.DrawString("S/O", TaxFonts.Font4, Brushes.Black, new RectangleF(148f, 459f, 81f, 16f), sf);
            g.DrawString("S/O", TaxFonts.Font4, Brushes.Black, new RectangleF(309f, 459f, 80f, 16f), sf);
            // Nineteen body rows follow, from y 477 to 795, roughly 17 to 18 pixels apart. Each
            // row has an editable claimed field plus "S/O" in the current-loss and carried-back
            // columns. The field x drifts from 314 to 313 at y 563 and to 312 from y 598 onward,
            // and the matching underlines follow the same drift.
            g.FillUserEntryField(314, 477, 80, 16);
            g.DrawString("S/O", TaxFonts.Font4, Brushes.Black, new RectangleF(436f, 478f, 80f, 16f), sf);
            g.DrawString("S/O", TaxFonts.Font4, Brushes.Black, new RectangleF(552f, 478f, 80f, 16f), sf);
            g.FillUserEntryField(314, 495, 80, 16);
            g.DrawString("S/O", TaxFonts.Font4, Brushes.Black, new RectangleF(436f, 496f, 80f, 16f), sf);
            g.DrawString("S/O", TaxFonts.Font4, Brushes.Black, new RectangleF(552f, 496f, 80f, 16f), sf);
            g.FillUserEntryField(314, 511, 80, 16);
            g.DrawString("S/O", TaxFonts.Font4, Brushes.Black, new RectangleF(437f, 512f, 80f, 16f), sf);
            g.DrawString("S/O", TaxFonts.Font4, Brushes.Black, new RectangleF(553f, 512f, 80f, 16f), sf);
            g.FillUserEntryField(314, 529, 80, 16);
            g.DrawString("S/O", TaxFonts.Font4, Brushes.Black, new RectangleF(438f, 530f, 80f, 16f), sf);
            g.DrawString("S/O", TaxFonts.Font4, Brushes.Black, new RectangleF(554f, 530f, 80f, 16f), sf);
            g.FillUserEntryField(314, 546, 80, 16);
            g.DrawString("S/O", TaxFonts.Font4, Brushes.Black, new RectangleF(438f, 547f, 80f, 16f), sf);
            g.DrawString("S/O", TaxFonts.Font4, Brushes.Black, new RectangleF(554f, 547f, 80f, 16f), sf);
            g.FillUserEntryField(313, 563, 80, 16);
            g.DrawString("S/O", TaxFonts.Font4, Brushes.Black, new RectangleF(437f, 564f, 80f, 16f), sf);
            g.DrawString("S/O", TaxFonts.Font4, Brushes.Black, new RectangleF(553f, 564f, 80f, 16f), sf);
            g.FillUserEntryField(313, 580, 80, 16);
            g.DrawString("S/O", TaxFonts.Font4, Brushes.Black, new RectangleF(437f, 581f, 80f, 16f), sf);
            g.DrawString("S/O", TaxFonts.Font4, Brushes.Black, new RectangleF(553f, 581f, 80f, 16f), sf);
            g.FillUserEntryField(312, 598, 80, 16);
            g.DrawString("S/O", TaxFonts.Font4, Brushes.Black, new RectangleF(437f, 599f, 80f, 16f), sf);
            g.DrawString("S/O", TaxFonts.Font4, Brushes.Black, new RectangleF(553f, 599f, 80f, 16f), sf);
            g.FillUserEntryField(312, 616, 80, 16);
            g.DrawString("S/O", TaxFonts.Font4, Brushes.Black, new RectangleF(437f, 617f, 80f, 16f), sf);
            g.DrawString("S/O", TaxFonts.Font4, Brushes.Black, new RectangleF(553f, 617f, 80f, 16f), sf);
            g.FillUserEntryField(312, 634, 80, 16);
            g.DrawString("S/O", TaxFonts.Font4, Brushes.Black, new RectangleF(437f, 635f, 80f, 16f), sf);
            g.DrawString("S/O", TaxFonts.Font4, Brushes.Black, new RectangleF(553f, 635f, 80f, 16f), sf);
            g.FillUserEntryField(312, 652, 80, 16);
            g.DrawString("S/O", TaxFonts.Font4, Brushes.Black, new RectangleF(437f, 653f, 80f, 16f), sf);
            g.DrawString("S/O", TaxFonts.Font4, Brushes.Black, new RectangleF(553f, 653f, 80f, 16f), sf);
            g.FillUserEntryField(312, 670, 80, 16);
            g.DrawString("S/O", TaxFonts.Font4, Brushes.Black, new RectangleF(437f, 671f, 80f, 16f), sf);
            g.DrawString("S/O", TaxFonts.Font4, Brushes.Black, new RectangleF(553f, 671f, 80f, 16f), sf);
            g.FillUserEntryField(312, 688, 80, 16);
            g.DrawString("S/O", TaxFonts.Font4, Brushes.Black, new RectangleF(437f, 689f, 80f, 16f), sf);
            g.DrawString("S/O", TaxFonts.Font4, Brushes.Black, new RectangleF(553f, 689f, 80f, 16f), sf);
            g.FillUserEntryField(312, 706, 80, 16);
            g.DrawString("S/O", TaxFonts.Font4, Brushes.Black, new RectangleF(437f, 706f, 80f, 16f), sf);
            g.DrawString("S/O", TaxFonts.Font4, Brushes.Black, new RectangleF(553f, 706f, 80f, 16f), sf);
            g.FillUserEntryField(312, 724, 80, 16);
            g.DrawString("S/O", TaxFonts.Font4, Brushes.Black, new RectangleF(437f, 724f, 80f, 16f), sf);
            g.DrawString("S/O", TaxFonts.Font4, Brushes.Black, new RectangleF(553f, 724f, 80f, 16f), sf);
            g.FillUserEntryField(312, 742, 80, 16);
            g.DrawString("S/O", TaxFonts.Font4, Brushes.Black, new RectangleF(437f, 742f, 80f, 16f), sf);
            g.DrawString("S/O", TaxFonts.Font4, Brushes.Black, new RectangleF(553f, 742f, 80f, 16f), sf);
            g.FillUserEntryField(312, 759, 80, 16);
            g.DrawString("S/O", TaxFonts.Font4, Brushes.Black, new RectangleF(437f, 759f, 80f, 16f), sf);
            g.DrawString("S/O", TaxFonts.Font4, Brushes.Black, new RectangleF(553f, 759f, 80f, 16f), sf);
            g.FillUserEntryField(312, 777, 80, 16);
            g.DrawString("S/O", TaxFonts.Font4, Brushes.Black, new RectangleF(437f, 777f, 80f, 16f), sf);
            g.DrawString("S/O", TaxFonts.Font4, Brushes.Black, new RectangleF(553f, 777f, 80f, 16f), sf);
            g.FillUserEntryField(312, 795, 80, 16);
            g.DrawString("S/O", TaxFonts.Font4, Brushes.Black, new RectangleF(437f, 795f, 80f, 16f), sf);
            g.DrawString("S/O", TaxFonts.Font4, Brushes.Black, new RectangleF(553f, 795f, 80f, 16f), sf);
            // A final row at y 813 has "S/O" in the current-loss and carried-back columns but no
            // claimed entry field.
            g.DrawString("S/O", TaxFonts.Font4, Brushes.Black, new RectangleF(436f, 813f, 80f, 16f), sf);
            g.DrawString("S/O", TaxFonts.Font4, Brushes.Black, new RectangleF(552f, 813f, 80f, 16f), sf);

            // Switch back to left alignment for the totals row and the expired-loss line beneath
            // it.
            sf.Alignment = StringAlignment.Near;

            // The Total row at y 833 lines up with underlines at y 847 in every numeric column,
            // drawn in the rule block.
            g.DrawString("Total", TaxFonts.Font4, Brushes.Black, new RectangleF(73f, 833f, 74f, 16f), sf);
            g.DrawString("Autres pertes autres qu\'en capital qui ont expirées dans l\'année", TaxFonts.Font4, Brushes.Black, new RectangleF(73f, 851f, 598f, 16f), sf, true);

            // The restricted farm frame runs from y 962 to 1315. Its left edge is at x 43, while
            // the other body frames start at 44 or 47.
            g.DrawRectangle(43, 962, 725, 353, 2, 0, "Perte agricole restreinte", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

            // Headings repeat the non-capital table's column set. Here the opening-balance heading
            // sits at x 182 rather than 152, matching the wider entry fields below.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Perte réclamée cette année ", TaxFonts.Font6, Brushes.Black, new RectangleF(308f, 976f, 80f, 60f), sf);
            g.DrawString("Perte cette année (T1A) ", TaxFonts.Font6, Brushes.Black, new RectangleF(433f, 976f, 80f, 60f), sf);
            g.DrawString("Reportée aux antérieures (T1A) ", TaxFonts.Font6, Brushes.Black, new RectangleF(554f, 976f, 80f, 60f), sf);
            g.DrawString("Année", TaxFonts.Font6, Brushes.Black, new RectangleF(68f, 989f, 53f, 47f), sf);
            g.DrawString("Solde en début d\'année ", TaxFonts.Font6, Brushes.Black, new RectangleF(182f, 989f, 81f, 47f), sf);
            g.DrawString("Solde en fin d\'année ", TaxFonts.Font6, Brushes.Black, new RectangleF(679f, 992f, 80f, 44f), sf);
            // This is the only section with an explicit separator under its heading block. The
            // headings end at y 1036 (976 + 60), and the body starts at y 1043.
            g.DrawLine(Pens.Black, 44, 1038, 766, 1038);

            // rows
            g.DrawString("S/O", TaxFonts.Font4, Brushes.Black, new RectangleF(182f, 1043f, 81f, 16f), sf);
            // The first body row has "S/O" in the opening-balance and claimed columns. Its
            // current-loss and carried-back cells are underlined at y 1057 and 1058 in the rule
            // block.
            g.DrawString("S/O", TaxFonts.Font4, Brushes.Black, new RectangleF(307f, 1043f, 81f, 16f), sf);
            // Ten body rows run from y 1061 to 1243, about 19 to 21 pixels apart. In contrast to
            // the non-capital table, both the opening-balance field (x 182) and the claimed field
            // (x 309) are editable on every row.
            g.FillUserEntryField(182, 1061, 81, 16);
            g.FillUserEntryField(309, 1062, 80, 16);
            g.DrawString("S/O", TaxFonts.Font4, Brushes.Black, new RectangleF(434f, 1062f, 81f, 16f), sf);
            g.DrawString("S/O", TaxFonts.Font4, Brushes.Black, new RectangleF(554f, 1062f, 81f, 16f), sf);
            g.FillUserEntryField(182, 1080, 81, 16);
            g.FillUserEntryField(309, 1081, 80, 16);
            g.DrawString("S/O", TaxFonts.Font4, Brushes.Black, new RectangleF(434f, 1081f, 81f, 16f), sf);
            g.DrawString("S/O", TaxFonts.Font4, Brushes.Black, new RectangleF(554f, 1081f, 81f, 16f), sf);
            g.FillUserEntryField(182, 1099, 81, 16);
            g.FillUserEntryField(309, 1100, 80, 16);
            g.DrawString("S/O", TaxFonts.Font4, Brushes.Black, new RectangleF(434f, 1100f, 81f, 16f), sf);
            g.DrawString("S/O", TaxFonts.Font4, Brushes.Black, new RectangleF(554f, 1100f, 81f, 16f), sf);
            g.FillUserEntryField(182, 1118, 81, 16);
            g.FillUserEntryField(309, 1119, 80, 16);
            g.DrawString("S/O", TaxFonts.Font4, Brushes.Black, new RectangleF(434f, 1119f, 81f, 16f), sf);
            g.DrawString("S/O", TaxFonts.Font4, Brushes.Black, new RectangleF(554f, 1119f, 81f, 16f), sf);
            g.FillUserEntryField(182, 1138, 81, 16);
            g.FillUserEntryField(309, 1139, 80, 16);
            g.DrawString("S/O", TaxFonts.Font4, Brushes.Black, new RectangleF(434f, 1139f, 81f, 16f), sf);
            g.DrawString("S/O", TaxFonts.Font4, Brushes.Black, new RectangleF(554f, 1139f, 81f, 16f), sf);
            g.FillUserEntryField(182, 1159, 81, 16);
            g.FillUserEntryField(309, 1160, 80, 16);
            g.DrawString("S/O", TaxFonts.Font4, Brushes.Black, new RectangleF(434f, 1160f, 81f, 16f), sf);
            g.DrawString("S/O", TaxFonts.Font4, Brushes.Black, new RectangleF(554f, 1160f, 81f, 16f), sf);
            g.FillUserEntryField(182, 1180, 81, 16);
            g.FillUserEntryField(309, 1181, 80, 16);
            g.DrawString("S/O", TaxFonts.Font4, Brushes.Black, new RectangleF(434f, 1181f, 81f, 16f), sf);
            g.DrawString("S/O", TaxFonts.Font4, Brushes.Black, new RectangleF(554f, 1181f, 81f, 16f), sf);
            g.FillUserEntryField(182, 1202, 81, 16);
            g.FillUserEntryField(309, 1202, 80, 16);
            g.DrawString("S/O", TaxFonts.Font4, Brushes.Black, new RectangleF(434f, 1202f, 81f, 16f), sf);
            g.DrawString("S/O", TaxFonts.Font4, Brushes.Black, new RectangleF(554f, 1202f, 81f, 16f), sf);
            g.FillUserEntryField(182, 1222, 81, 16);
            g.FillUserEntryField(309, 1223, 80, 16);
            g.DrawString("S/O", TaxFonts.Font4, Brushes.Black, new RectangleF(434f, 1223f, 81f, 16f), sf);
            g.DrawString("S/O", TaxFonts.Font4, Brushes.Black, new RectangleF(554f, 1223f, 81f, 16f), sf);
            g.FillUserEntryField(182, 1243, 81, 16);
            // Only the last body row, at y 1243, gets an editable closing-balance field. The
            // closing-balance cells in the rows above it are underlined only.
            g.FillUserEntryField(680, 1243, 80, 16);
            g.FillUserEntryField(309, 1244, 80, 16);
            g.DrawString("S/O", TaxFonts.Font4, Brushes.Black, new RectangleF(434f, 1244f, 81f, 16f), sf);
            g.DrawString("S/O", TaxFonts.Font4, Brushes.Black, new RectangleF(554f, 1244f, 81f, 16f), sf);

            // The totals and expired-loss labels are left-aligned, like the other sections.
            sf.Alignment = StringAlignment.Near;

            // Total row at y 1265. Its current-loss and carried-back cells are underlined at y
            // 1279 in the rule block.
            g.DrawString("Total", TaxFonts.Font4, Brushes.Black, new RectangleF(69f, 1265f, 33f, 16f), sf);
            g.DrawString("Pertes agricoles restreintes qui ont expirées dans l\'année", TaxFonts.Font4, Brushes.Black, new RectangleF(69f, 1285f, 366f, 16f), sf);

            // The farm and fishing frame runs from y 1336 to 1633. This method draws no column
            // headings for this section; the first content is the "S/O" row at y 1390, placed
            // under the same column x positions used above.
            g.DrawRectangle(44, 1336, 725, 297, 2, 0, "Pertes agricole & de pêche", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

            // Return to centred alignment for the "S/O" cells.
            sf.Alignment = StringAlignment.Center;

            // The first row shows "S/O" for opening balance and claimed. Its current-loss and
            // carried-back cells get underlines at y 1404 and 1405 in the rule block.
            g.DrawString("S/O", TaxFonts.Font4, Brushes.Black, new RectangleF(149f, 1390f, 80f, 16f), sf);
            g.DrawString("S/O", TaxFonts.Font4, Brushes.Black, new RectangleF(309f, 1390f, 80f, 16f), sf);
            // Ten body rows run from y 1408 to 1570 at an even 18-pixel step. Each row has
            // editable opening-balance and claimed fields, plus "S/O" in the two middle columns.
            g.FillUserEntryField(148, 1408, 81, 16);
            g.FillUserEntryField(309, 1408, 80, 16);
            g.DrawString("S/O", TaxFonts.Font4, Brushes.Black, new RectangleF(435f, 1409f, 80f, 16f), sf);
            g.DrawString("S/O", TaxFonts.Font4, Brushes.Black, new RectangleF(551f, 1409f, 80f, 16f), sf);
            g.FillUserEntryField(148, 1426, 81, 16);
            g.FillUserEntryField(309, 1426, 80, 16);
            g.DrawString("S/O", TaxFonts.Font4, Brushes.Black, new RectangleF(435f, 1427f, 80f, 16f), sf);
            g.DrawString("S/O", TaxFonts.Font4, Brushes.Black, new RectangleF(551f, 1427f, 80f, 16f), sf);
            g.FillUserEntryField(148, 1444, 81, 16);
            g.FillUserEntryField(309, 1444, 80, 16);
            g.DrawString("S/O", TaxFonts.Font4, Brushes.Black, new RectangleF(435f, 1445f, 80f, 16f), sf);
            g.DrawString("S/O", TaxFonts.Font4, Brushes.Black, new RectangleF(551f, 1445f, 80f, 16f), sf);
            g.FillUserEntryField(148, 1462, 81, 16);
            g.FillUserEntryField(309, 1462, 80, 16);
            g.DrawString("S/O", TaxFonts.Font4, Brushes.Black, new RectangleF(435f, 1463f, 80f, 16f), sf);
            g.DrawString("S/O", TaxFonts.Font4, Brushes.Black, new RectangleF(551f, 1463f, 80f, 16f), sf);
            g.FillUserEntryField(148, 1480, 81, 16);
            g.FillUserEntryField(309, 1480, 80, 16);
            g.DrawString("S/O", TaxFonts.Font4, Brushes.Black, new RectangleF(435f, 1481f, 80f, 16f), sf);
            g.DrawString("S/O", TaxFonts.Font4, Brushes.Black, new RectangleF(551f, 1481f, 80f, 16f), sf);
            g.FillUserEntryField(148, 1498, 81, 16);
            g.FillUserEntryField(309, 1498, 80, 16);
            g.DrawString("S/O", TaxFonts.Font4, Brushes.Black, new RectangleF(435f, 1499f, 80f, 16f), sf);
            g.DrawString("S/O", TaxFonts.Font4, Brushes.Black, new RectangleF(551f, 1499f, 80f, 16f), sf);
            g.FillUserEntryField(148, 1516, 81, 16);
            g.FillUserEntryField(309, 1516, 80, 16);
            g.DrawString("S/O", TaxFonts.Font4, Brushes.Black, new RectangleF(435f, 1517f, 80f, 16f), sf);
            g.DrawString("S/O", TaxFonts.Font4, Brushes.Black, new RectangleF(551f, 1517f, 80f, 16f), sf);
            // These two opening-balance fields (y 1534 and 1552) pass an extra true argument. The
            // rule block skips the opening-balance underlines at y 1549 and 1567, which are
            // exactly the bottoms of these fields (1534 + 16 − 1 and 1552 + 16 − 1).
            g.FillUserEntryField(148, 1534, 81, 16, true);
            g.FillUserEntryField(309, 1534, 80, 16);
            g.DrawString("S/O", TaxFonts.Font4, Brushes.Black, new RectangleF(435f, 1535f, 80f, 16f), sf);
            g.DrawString("S/O", TaxFonts.Font4, Brushes.Black, new RectangleF(551f, 1535f, 80f, 16f), sf);
            g.FillUserEntryField(148, 1552, 81, 16, true);
            g.FillUserEntryField(309, 1552, 80, 16);
            g.DrawString("S/O", TaxFonts.Font4, Brushes.Black, new RectangleF(435f, 1553f, 80f, 16f), sf);
            g.DrawString("S/O", TaxFonts.Font4, Brushes.Black, new RectangleF(551f, 1553f, 80f, 16f), sf);
            g.FillUserEntryField(148, 1570, 81, 16);
            g.FillUserEntryField(309, 1570, 80, 16);
            // As in the restricted table, only the last row gets an editable closing-balance
            // field.
            g.FillUserEntryField(681, 1570, 80, 16);
            g.DrawString("S/O", TaxFonts.Font4, Brushes.Black, new RectangleF(435f, 1571f, 80f, 16f), sf);
            g.DrawString("S/O", TaxFonts.Font4, Brushes.Black, new RectangleF(551f, 1571f, 80f, 16f), sf);

            // The totals labels for this section are left-aligned.
            sf.Alignment = StringAlignment.Near;

            // The Total row at y 1588 lines up with underlines at y 1602 in the rule block.
            g.DrawString("Total", TaxFonts.Font4, Brushes.Black, new RectangleF(71f, 1588f, 53f, 16f), sf);
            g.DrawString("Pertes agricoles & de pêches qui ont expirées dans l\'année", TaxFonts.Font4, Brushes.Black, new RectangleF(70f, 1606f, 377f, 16f), sf);

            // The personal property frame runs from y 1651 to 1890. This section also draws no
            // column headings of its own.
            g.DrawRectangle(44, 1651, 723, 239, 2, 0, "Pertes de biens personnels", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

            // Return to centred alignment for the "S/O" cells.
            sf.Alignment = StringAlignment.Center;

            // The first row's opening-balance and claimed cells are "S/O". Its middle cells are
            // underlined at y 1703 in the rule block.
            g.DrawString("S/O", TaxFonts.Font4, Brushes.Black, new RectangleF(148f, 1689f, 81f, 16f), sf);
            g.DrawString("S/O", TaxFonts.Font4, Brushes.Black, new RectangleF(309f, 1689f, 80f, 16f), sf);
            // Seven body rows run from y 1706 to 1814 at an 18-pixel step. Only the
            // opening-balance column is editable. The claimed column still gets underlines in the
            // rule block but has no entry fields.
            g.FillUserEntryField(148, 1706, 81, 16);
            g.DrawString("S/O", TaxFonts.Font4, Brushes.Black, new RectangleF(435f, 1707f, 80f, 16f), sf);
            g.DrawString("S/O", TaxFonts.Font4, Brushes.Black, new RectangleF(551f, 1707f, 80f, 16f), sf);
            g.FillUserEntryField(148, 1724, 81, 16);
            g.DrawString("S/O", TaxFonts.Font4, Brushes.Black, new RectangleF(435f, 1725f, 80f, 16f), sf);
            g.DrawString("S/O", TaxFonts.Font4, Brushes.Black, new RectangleF(551f, 1725f, 80f, 16f), sf);
            g.FillUserEntryField(148, 1742, 81, 16);
            g.DrawString("S/O", TaxFonts.Font4, Brushes.Black, new RectangleF(435f, 1743f, 80f, 16f), sf);
            g.DrawString("S/O", TaxFonts.Font4, Brushes.Black, new RectangleF(551f, 1743f, 80f, 16f), sf);
            g.FillUserEntryField(148, 1760, 81, 16);
            g.DrawString("S/O", TaxFonts.Font4, Brushes.Black, new RectangleF(435f, 1761f, 80f, 16f), sf);
            g.DrawString("S/O", TaxFonts.Font4, Brushes.Black, new RectangleF(551f, 1761f, 80f, 16f), sf);
            g.FillUserEntryField(148, 1778, 81, 16);
            g.DrawString("S/O", TaxFonts.Font4, Brushes.Black, new RectangleF(435f, 1779f, 80f, 16f), sf);
            g.DrawString("S/O", TaxFonts.Font4, Brushes.Black, new RectangleF(551f, 1779f, 80f, 16f), sf);
            g.FillUserEntryField(148, 1796, 81, 16);
            g.DrawString("S/O", TaxFonts.Font4, Brushes.Black, new RectangleF(435f, 1797f, 80f, 16f), sf);
            g.DrawString("S/O", TaxFonts.Font4, Brushes.Black, new RectangleF(551f, 1797f, 80f, 16f), sf);
            g.FillUserEntryField(148, 1814, 81, 16);
            // The last row also gets an editable closing-balance field, following the same pattern
            // as the two tables above.
            g.FillUserEntryField(681, 1814, 80, 16);
            g.DrawString("S/O", TaxFonts.Font4, Brushes.Black, new RectangleF(436f, 1815f, 80f, 16f), sf);
            g.DrawString("S/O", TaxFonts.Font4, Brushes.Black, new RectangleF(551f, 1815f, 80f, 16f), sf);

            // Left alignment from here to the end of the method, which is the state the caller's
            // StringFormat is left in.
            sf.Alignment = StringAlignment.Near;

            // The Total row at y 1832 lines up with underlines at y 1846 in the rule block.
            g.DrawString("Total", TaxFonts.Font4, Brushes.Black, new RectangleF(71f, 1832f, 52f, 16f), sf);
            g.DrawString("Pertes de biens personnels  qui ont expirées dans l\'année", TaxFonts.Font4, Brushes.Black, new RectangleF(70f, 1852f, 595f, 16f), sf, true);

            // The partnership frame runs from y 1898 to 2092. It is a single value column: labels
            // 607 wide from x 68 to 70 end just left of the values at x 680.
            g.DrawRectangle(44, 1898, 723, 194, 2, 0, "Pertes d\'une société commanditaire ou associée", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

            // Six label rows sit 24 pixels apart, from y 1931 to 2051. Only three of them (1931,
            // 1979, 2051) get editable fields; the others are underlined only.
            g.DrawString("Solde en début d\'année  ", TaxFonts.Font4, Brushes.Black, new RectangleF(70f, 1931f, 607f, 16f), sf, true);
            g.FillUserEntryField(680, 1931, 81, 16);
            g.DrawString("Perte de l\'année pouvant être réclamée ", TaxFonts.Font4, Brushes.Black, new RectangleF(70f, 1955f, 607f, 16f), sf, true);
            g.DrawString("Perte réclamée ", TaxFonts.Font4, Brushes.Black, new RectangleF(70f, 1979f, 607f, 16f), sf, true);
            g.FillUserEntryField(680, 1979, 81, 16);
            g.DrawString("Perte de l\'année courante ", TaxFonts.Font4, Brushes.Black, new RectangleF(68f, 2003f, 607f, 16f), sf, true);
            g.DrawString("Solde de fin d\'année  ", TaxFonts.Font4, Brushes.Black, new RectangleF(68f, 2027f, 607f, 16f), sf, true);
            // The last row of the partnership block also carries an editable field at x 680.
            g.DrawString("Report prospectif des pertes d\'une société commanditaire pour 1986 et 1987", TaxFonts.Font4, Brushes.Black, new RectangleF(68f, 2051f, 607f, 16f), sf, true);
            g.FillUserEntryField(680, 2051, 81, 16);

            // line pens markers (structural)
            g.DrawLine(TaxPens.Regular, 337, 161, 417, 161);
            g.DrawLine(TaxPens.Regular, 337, 183, 417, 183);
            g.DrawLine(TaxPens.Regular, 337, 204, 417, 204);
            g.DrawLine(TaxPens.Regular, 337, 225, 417, 225);
            g.DrawLine(TaxPens.Regular, 337, 246, 417, 246);
            g.DrawLine(TaxPens.Regular, 337, 267, 417, 267);
            g.DrawLine(TaxPens.Regular, 337, 288, 417, 288);
            g.DrawLine(TaxPens.Regular, 337, 309, 417, 309);
            // The divider for the first summary column spans y 146 to 310, covering all seven
            // label rows and the bottom underline at y 309.
            g.DrawLine(TaxPens.Regular, 399, 146, 399, 310);
            g.DrawLine(TaxPens.Regular, 456, 161, 536, 161);
            g.DrawLine(TaxPens.Regular, 456, 183, 536, 183);
            g.DrawLine(TaxPens.Regular, 456, 204, 536, 204);
            g.DrawLine(TaxPens.Regular, 456, 225, 536, 225);
            g.DrawLine(TaxPens.Regular, 456, 246, 536, 246);
            g.DrawLine(TaxPens.Regular, 456, 267, 536, 267);
            g.DrawLine(TaxPens.Regular, 456, 288, 536, 288);
            g.DrawLine(TaxPens.Regular, 456, 309, 536, 309);
            g.DrawLine(TaxPens.Regular, 518, 146, 518, 310);
            g.DrawLine(TaxPens.Regular, 563, 161, 643, 161);
            g.DrawLine(TaxPens.Regular, 563, 180, 643, 180);
            g.DrawLine(TaxPens.Regular, 563, 204, 643, 204);
            g.DrawLine(TaxPens.Regular, 563, 225, 643, 225);
            g.DrawLine(TaxPens.Regular, 563, 246, 643, 246);
            g.DrawLine(TaxPens.Regular, 563, 267, 643, 267);
            g.DrawLine(TaxPens.Regular, 563, 288, 643, 288);
            g.DrawLine(TaxPens.Regular, 563, 309, 643, 309);
            g.DrawLine(TaxPens.Regular, 625, 146, 625, 310);
            // The fourth summary column has no underline at y 204, and its divider is split into
            // two pieces (y 146–181 and y 210–310). This leaves the claimed-loss cell open in that
            // column, matching the missing entry field there.
            g.DrawLine(TaxPens.Regular, 682, 161, 762, 161);
            g.DrawLine(TaxPens.Regular, 682, 180, 762, 180);
            g.DrawLine(TaxPens.Regular, 744, 146, 744, 181);
            g.DrawLine(TaxPens.Regular, 682, 225, 762, 225);
            g.DrawLine(TaxPens.Regular, 682, 246, 762, 246);
            g.DrawLine(TaxPens.Regular, 682, 267, 762, 267);
            g.DrawLine(TaxPens.Regular, 682, 288, 762, 288);
            g.DrawLine(TaxPens.Regular, 682, 309, 762, 309);
            g.DrawLine(TaxPens.Regular, 744, 210, 744, 310);
            // Underlines for the non-capital first row's current-loss cell. The short divider
            // spans only y 458 to 474, so it belongs to that one row.
            g.DrawLine(TaxPens.Regular, 435, 473, 515, 473);
            g.DrawLine(TaxPens.Regular, 497, 458, 497, 474);
            // The closing-balance column of the non-capital table is underlined on every row from
            // y 473 to 866. Its divider runs from y 458 down to 867.
            g.DrawLine(TaxPens.Regular, 684, 473, 764, 473);
            g.DrawLine(TaxPens.Regular, 686, 492, 766, 492);
            g.DrawLine(TaxPens.Regular, 686, 510, 766, 510);
            g.DrawLine(TaxPens.Regular, 686, 526, 766, 526);
            g.DrawLine(TaxPens.Regular, 686, 544, 766, 544);
            g.DrawLine(TaxPens.Regular, 686, 561, 766, 561);
            g.DrawLine(TaxPens.Regular, 686, 578, 766, 578);
            g.DrawLine(TaxPens.Regular, 686, 595, 766, 595);
            g.DrawLine(TaxPens.Regular, 686, 613, 766, 613);
            g.DrawLine(TaxPens.Regular, 686, 631, 766, 631);
            g.DrawLine(TaxPens.Regular, 686, 649, 766, 649);
            g.DrawLine(TaxPens.Regular, 686, 667, 766, 667);
            g.DrawLine(TaxPens.Regular, 686, 685, 766, 685);
            g.DrawLine(TaxPens.Regular, 686, 703, 766, 703);
            g.DrawLine(TaxPens.Regular, 686, 721, 766, 721);
            g.DrawLine(TaxPens.Regular, 686, 739, 766, 739);
            g.DrawLine(TaxPens.Regular, 686, 757, 766, 757);
            g.DrawLine(TaxPens.Regular, 686, 774, 766, 774);
            g.DrawLine(TaxPens.Regular, 312, 792, 392, 792);
            g.DrawLine(TaxPens.Regular, 686, 792, 766, 792);
            g.DrawLine(TaxPens.Regular, 312, 810, 392, 810);
            g.DrawLine(TaxPens.Regular, 686, 810, 766, 810);
            g.DrawLine(TaxPens.Regular, 686, 828, 766, 828);
            g.DrawLine(TaxPens.Regular, 686, 847, 766, 847);
            g.DrawLine(TaxPens.Regular, 686, 866, 766, 866);
            g.DrawLine(TaxPens.Regular, 746, 458, 748, 867);
            // Underline and short divider for the carried-back cell of the non-capital first row,
            // at y 475.
            g.DrawLine(TaxPens.Regular, 551, 475, 631, 475);
            g.DrawLine(TaxPens.Regular, 613, 460, 613, 476);
            // Opening-balance underlines begin at y 492, the bottom of the first entry row (477 +
            // 16), so the "S/O" row above gets none. This column uses 81-pixel lines with its
            // divider at x 216 (153 + 63).
            g.DrawLine(TaxPens.Regular, 153, 492, 234, 492);
            g.DrawLine(TaxPens.Regular, 153, 510, 234, 510);
            g.DrawLine(TaxPens.Regular, 153, 526, 234, 526);
            g.DrawLine(TaxPens.Regular, 153, 544, 234, 544);
            g.DrawLine(TaxPens.Regular, 153, 561, 234, 561);
            g.DrawLine(TaxPens.Regular, 153, 578, 234, 578);
            g.DrawLine(TaxPens.Regular, 153, 595, 234, 595);
            g.DrawLine(TaxPens.Regular, 153, 613, 234, 613);
            g.DrawLine(TaxPens.Regular, 153, 631, 234, 631);
            g.DrawLine(TaxPens.Regular, 153, 649, 234, 649);
            g.DrawLine(TaxPens.Regular, 153, 667, 234, 667);
            g.DrawLine(TaxPens.Regular, 153, 685, 234, 685);
            g.DrawLine(TaxPens.Regular, 153, 703, 234, 703);
            g.DrawLine(TaxPens.Regular, 153, 721, 234, 721);
            g.DrawLine(TaxPens.Regular, 153, 739, 234, 739);
            g.DrawLine(TaxPens.Regular, 153, 757, 234, 757);
            g.DrawLine(TaxPens.Regular, 153, 774, 234, 774);
            g.DrawLine(TaxPens.Regular, 153, 792, 234, 792);
            g.DrawLine(TaxPens.Regular, 153, 810, 234, 810);
            g.DrawLine(TaxPens.Regular, 153, 828, 234, 828);
            g.DrawLine(TaxPens.Regular, 153, 847, 234, 847);
            g.DrawLine(TaxPens.Regular, 216, 477, 216, 848);
            // The claimed column's underlines follow the x drift of its entry fields: 314, then
            // 313, then 312. Rows at y 792 and 810 are drawn earlier in this block, interleaved
            // with the closing-balance lines.
            g.DrawLine(TaxPens.Regular, 314, 492, 394, 492);
            g.DrawLine(TaxPens.Regular, 314, 510, 394, 510);
            g.DrawLine(TaxPens.Regular, 314, 526, 394, 526);
            g.DrawLine(TaxPens.Regular, 314, 544, 394, 544);
            g.DrawLine(TaxPens.Regular, 314, 561, 394, 561);
            g.DrawLine(TaxPens.Regular, 313, 578, 393, 578);
            g.DrawLine(TaxPens.Regular, 313, 595, 393, 595);
            g.DrawLine(TaxPens.Regular, 312, 613, 392, 613);
            g.DrawLine(TaxPens.Regular, 312, 631, 392, 631);
            g.DrawLine(TaxPens.Regular, 312, 649, 392, 649);
            g.DrawLine(TaxPens.Regular, 312, 667, 392, 667);
            g.DrawLine(TaxPens.Regular, 312, 685, 392, 685);
            g.DrawLine(TaxPens.Regular, 312, 703, 392, 703);
            g.DrawLine(TaxPens.Regular, 312, 721, 392, 721);
            g.DrawLine(TaxPens.Regular, 312, 739, 392, 739);
            g.DrawLine(TaxPens.Regular, 312, 757, 392, 757);
            g.DrawLine(TaxPens.Regular, 312, 774, 392, 774);
            // Underline under the Total row in the claimed column, at the same y 847 as the
            // opening-balance total.
            g.DrawLine(TaxPens.Regular, 312, 847, 392, 847);
            g.DrawLine(TaxPens.Regular, 376, 477, 374, 848);
            // Total-row underlines for the current-loss and carried-back columns, each with a
            // short divider spanning y 832 to 848.
            g.DrawLine(TaxPens.Regular, 437, 847, 517, 847);
            g.DrawLine(TaxPens.Regular, 499, 832, 499, 848);
            g.DrawLine(TaxPens.Regular, 553, 847, 633, 847);
            g.DrawLine(TaxPens.Regular, 615, 832, 615, 848);
            // First-row underlines for the restricted farm table's current-loss column, with a
            // short divider for that row only.
            g.DrawLine(TaxPens.Regular, 435, 1057, 515, 1057);
            g.DrawLine(TaxPens.Regular, 497, 1042, 497, 1058);
            // Closing-balance column for the restricted table, underlined from y 1057 to 1300,
            // with its divider at x 742.
            g.DrawLine(TaxPens.Regular, 680, 1057, 760, 1057);
            g.DrawLine(TaxPens.Regular, 680, 1076, 760, 1076);
            g.DrawLine(TaxPens.Regular, 680, 1095, 760, 1095);
            g.DrawLine(TaxPens.Regular, 680, 1114, 760, 1114);
            g.DrawLine(TaxPens.Regular, 680, 1133, 760, 1133);
            g.DrawLine(TaxPens.Regular, 680, 1153, 760, 1153);
            g.DrawLine(TaxPens.Regular, 680, 1174, 760, 1174);
            g.DrawLine(TaxPens.Regular, 680, 1195, 760, 1195);
            g.DrawLine(TaxPens.Regular, 680, 1217, 760, 1217);
            g.DrawLine(TaxPens.Regular, 680, 1237, 760, 1237);
            g.DrawLine(TaxPens.Regular, 680, 1258, 760, 1258);
            g.DrawLine(TaxPens.Regular, 680, 1276, 760, 1276);
            g.DrawLine(TaxPens.Regular, 680, 1300, 760, 1300);
            g.DrawLine(TaxPens.Regular, 742, 1042, 742, 1301);
            // Underline for the carried-back cell of the restricted table's first row, one pixel
            // lower than its neighbour.
            g.DrawLine(TaxPens.Regular, 554, 1058, 634, 1058);
            g.DrawLine(TaxPens.Regular, 616, 1043, 616, 1059);
            // The opening-balance underlines start at y 1076, just below the first entry field at
            // 1061. The divider sits at x 245, 63 pixels into the 81-pixel cell.
            g.DrawLine(TaxPens.Regular, 182, 1076, 263, 1076);
            g.DrawLine(TaxPens.Regular, 182, 1095, 263, 1095);
            g.DrawLine(TaxPens.Regular, 182, 1114, 263, 1114);
            g.DrawLine(TaxPens.Regular, 182, 1133, 263, 1133);
            g.DrawLine(TaxPens.Regular, 182, 1153, 263, 1153);
            g.DrawLine(TaxPens.Regular, 182, 1174, 263, 1174);
            g.DrawLine(TaxPens.Regular, 182, 1195, 263, 1195);
            g.DrawLine(TaxPens.Regular, 182, 1217, 263, 1217);
            g.DrawLine(TaxPens.Regular, 182, 1237, 263, 1237);
            g.DrawLine(TaxPens.Regular, 182, 1258, 263, 1258);
            g.DrawLine(TaxPens.Regular, 182, 1279, 263, 1279);
            g.DrawLine(TaxPens.Regular, 245, 1061, 245, 1280);
            // Claimed-column underlines sit one pixel below the opening-balance ones, matching the
            // claimed fields, which are placed one pixel lower on most rows.
            g.DrawLine(TaxPens.Regular, 309, 1077, 389, 1077);
            g.DrawLine(TaxPens.Regular, 309, 1096, 389, 1096);
            g.DrawLine(TaxPens.Regular, 309, 1115, 389, 1115);
            g.DrawLine(TaxPens.Regular, 309, 1134, 389, 1134);
            g.DrawLine(TaxPens.Regular, 309, 1154, 389, 1154);
            g.DrawLine(TaxPens.Regular, 309, 1175, 389, 1175);
            g.DrawLine(TaxPens.Regular, 309, 1196, 389, 1196);
            g.DrawLine(TaxPens.Regular, 309, 1217, 389, 1217);
            g.DrawLine(TaxPens.Regular, 309, 1238, 389, 1238);
            g.DrawLine(TaxPens.Regular, 309, 1259, 389, 1259);
            g.DrawLine(TaxPens.Regular, 309, 1280, 389, 1280);
            g.DrawLine(TaxPens.Regular, 371, 1062, 371, 1281);
            // Total-row underlines at y 1279 for the current-loss and carried-back columns of the
            // restricted table.
            g.DrawLine(TaxPens.Regular, 434, 1279, 514, 1279);
            g.DrawLine(TaxPens.Regular, 496, 1264, 496, 1280);
            g.DrawLine(TaxPens.Regular, 550, 1279, 630, 1279);
            g.DrawLine(TaxPens.Regular, 612, 1264, 612, 1280);
            // First-row underlines for the farm and fishing table's current-loss and carried-back
            // cells.
            g.DrawLine(TaxPens.Regular, 436, 1404, 516, 1404);
            g.DrawLine(TaxPens.Regular, 498, 1389, 498, 1405);
            // Closing-balance column for the farm and fishing table, from y 1404 to 1620, with its
            // divider at x 743.
            g.DrawLine(TaxPens.Regular, 681, 1404, 761, 1404);
            g.DrawLine(TaxPens.Regular, 681, 1423, 761, 1423);
            g.DrawLine(TaxPens.Regular, 681, 1441, 761, 1441);
            g.DrawLine(TaxPens.Regular, 681, 1459, 761, 1459);
            g.DrawLine(TaxPens.Regular, 681, 1477, 761, 1477);
            g.DrawLine(TaxPens.Regular, 681, 1495, 761, 1495);
            g.DrawLine(TaxPens.Regular, 681, 1513, 761, 1513);
            g.DrawLine(TaxPens.Regular, 681, 1531, 761, 1531);
            g.DrawLine(TaxPens.Regular, 681, 1549, 761, 1549);
            g.DrawLine(TaxPens.Regular, 681, 1567, 761, 1567);
            g.DrawLine(TaxPens.Regular, 681, 1585, 761, 1585);
            g.DrawLine(TaxPens.Regular, 681, 1602, 761, 1602);
            g.DrawLine(TaxPens.Regular, 681, 1620, 761, 1620);
            g.DrawLine(TaxPens.Regular, 743, 1389, 743, 1621);
            g.DrawLine(TaxPens.Regular, 551, 1405, 631, 1405);
            g.DrawLine(TaxPens.Regular, 613, 1390, 613, 1406);
            // Opening-balance underlines run at an 18-pixel step, but they jump from y 1531 to
            // 1585, leaving out the two rows whose fields pass the extra true argument.
            g.DrawLine(TaxPens.Regular, 148, 1423, 229, 1423);
            g.DrawLine(TaxPens.Regular, 148, 1441, 229, 1441);
            g.DrawLine(TaxPens.Regular, 148, 1459, 229, 1459);
            g.DrawLine(TaxPens.Regular, 148, 1477, 229, 1477);
            g.DrawLine(TaxPens.Regular, 148, 1495, 229, 1495);
            g.DrawLine(TaxPens.Regular, 148, 1513, 229, 1513);
            g.DrawLine(TaxPens.Regular, 148, 1531, 229, 1531);
            g.DrawLine(TaxPens.Regular, 148, 1585, 229, 1585);
            g.DrawLine(TaxPens.Regular, 148, 1602, 229, 1602);
            g.DrawLine(TaxPens.Regular, 211, 1408, 211, 1603);
            // The claimed column is underlined on every row, with no gaps, from y 1423 to 1602.
            g.DrawLine(TaxPens.Regular, 309, 1423, 389, 1423);
            g.DrawLine(TaxPens.Regular, 309, 1441, 389, 1441);
            g.DrawLine(TaxPens.Regular, 309, 1459, 389, 1459);
            g.DrawLine(TaxPens.Regular, 309, 1477, 389, 1477);
            g.DrawLine(TaxPens.Regular, 309, 1495, 389, 1495);
            g.DrawLine(TaxPens.Regular, 309, 1513, 389, 1513);
            g.DrawLine(TaxPens.Regular, 309, 1531, 389, 1531);
            g.DrawLine(TaxPens.Regular, 309, 1549, 389, 1549);
            g.DrawLine(TaxPens.Regular, 309, 1567, 389, 1567);
            g.DrawLine(TaxPens.Regular, 309, 1585, 389, 1585);
            g.DrawLine(TaxPens.Regular, 309, 1602, 389, 1602);
            g.DrawLine(TaxPens.Regular, 371, 1408, 371, 1603);
            // Total-row underlines at y 1602 for the farm and fishing current-loss and
            // carried-back columns.
            g.DrawLine(TaxPens.Regular, 435, 1602, 515, 1602);
            g.DrawLine(TaxPens.Regular, 497, 1587, 497, 1603);
            g.DrawLine(TaxPens.Regular, 551, 1602, 631, 1602);
            g.DrawLine(TaxPens.Regular, 613, 1587, 613, 1603);
            // First-row underlines for the personal property table, at y 1703, with short
            // dividers.
            g.DrawLine(TaxPens.Regular, 435, 1703, 515, 1703);
            g.DrawLine(TaxPens.Regular, 497, 1688, 497, 1704);
            g.DrawLine(TaxPens.Regular, 551, 1703, 631, 1703);
            g.DrawLine(TaxPens.Regular, 613, 1688, 613, 1704);
            // Closing-balance column for the personal property table, from y 1703 to 1867.
            g.DrawLine(TaxPens.Regular, 681, 1703, 761, 1703);
            g.DrawLine(TaxPens.Regular, 681, 1721, 761, 1721);
            g.DrawLine(TaxPens.Regular, 681, 1739, 761, 1739);
            g.DrawLine(TaxPens.Regular, 681, 1757, 761, 1757);
            g.DrawLine(TaxPens.Regular, 681, 1775, 761, 1775);
            g.DrawLine(TaxPens.Regular, 681, 1793, 761, 1793);
            g.DrawLine(TaxPens.Regular, 681, 1811, 761, 1811);
            g.DrawLine(TaxPens.Regular, 681, 1829, 761, 1829);
            g.DrawLine(TaxPens.Regular, 681, 1846, 761, 1846);
            g.DrawLine(TaxPens.Regular, 681, 1867, 761, 1867);
            g.DrawLine(TaxPens.Regular, 743, 1688, 743, 1868);
            // Opening-balance underlines for the seven editable rows plus the total row, from y
            // 1721 to 1846.
            g.DrawLine(TaxPens.Regular, 148, 1721, 229, 1721);
            g.DrawLine(TaxPens.Regular, 148, 1739, 229, 1739);
            g.DrawLine(TaxPens.Regular, 148, 1757, 229, 1757);
            g.DrawLine(TaxPens.Regular, 148, 1775, 229, 1775);
            g.DrawLine(TaxPens.Regular, 148, 1793, 229, 1793);
            g.DrawLine(TaxPens.Regular, 148, 1811, 229, 1811);
            g.DrawLine(TaxPens.Regular, 148, 1829, 229, 1829);
            g.DrawLine(TaxPens.Regular, 148, 1846, 229, 1846);
            g.DrawLine(TaxPens.Regular, 211, 1706, 211, 1847);
            // The claimed column is underlined like the others even though this section draws no
            // claimed entry fields.
            g.DrawLine(TaxPens.Regular, 309, 1721, 389, 1721);
            g.DrawLine(TaxPens.Regular, 309, 1739, 389, 1739);
            g.DrawLine(TaxPens.Regular, 309, 1757, 389, 1757);
            g.DrawLine(TaxPens.Regular, 309, 1775, 389, 1775);
            g.DrawLine(TaxPens.Regular, 309, 1793, 389, 1793);
            g.DrawLine(TaxPens.Regular, 309, 1811, 389, 1811);
            g.DrawLine(TaxPens.Regular, 309, 1829, 389, 1829);
            g.DrawLine(TaxPens.Regular, 309, 1846, 389, 1846);
            g.DrawLine(TaxPens.Regular, 371, 1706, 371, 1847);
            // Total-row underlines at y 1846 for the personal property current-loss and
            // carried-back columns.
            g.DrawLine(TaxPens.Regular, 435, 1846, 515, 1846);
            g.DrawLine(TaxPens.Regular, 497, 1831, 497, 1847);
            g.DrawLine(TaxPens.Regular, 551, 1846, 631, 1846);
            g.DrawLine(TaxPens.Regular, 613, 1831, 613, 1847);
            // Partnership block: six underlines, each 15 pixels below its label row's top (for
            // example, 1931 + 15 = 1946), with one divider at x 743 spanning all six rows.
            g.DrawLine(TaxPens.Regular, 680, 1946, 761, 1946);
            g.DrawLine(TaxPens.Regular, 680, 1970, 761, 1970);
            g.DrawLine(TaxPens.Regular, 680, 1994, 761, 1994);
            g.DrawLine(TaxPens.Regular, 681, 2018, 762, 2018);
            g.DrawLine(TaxPens.Regular, 681, 2042, 762, 2042);
            g.DrawLine(TaxPens.Regular, 680, 2066, 761, 2066);
            g.DrawLine(TaxPens.Regular, 743, 1931, 743, 2067);
        }
    }
}
