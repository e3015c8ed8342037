/*
 * Paints one fixed, very tall page layout onto an IPrint surface in a single static call: text
 * cells, framed boxes, black cells with white labels, FillUserEntryField areas and underlines, all
 * at hard-coded coordinates. Nothing comes from data, so every call draws the same picture. The
 * only state touched besides the surface is the caller's StringFormat. Its Alignment is switched
 * between Near and Center as groups are drawn, and it is left at Near, with LineAlignment at
 * Center, on return. Groups are issued roughly top to bottom by y, then every underline is drawn
 * in one final block. Coordinates run past y 5100, and the method does no paging of its own.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// S8Workchart
    /// </summary>
    internal sealed partial class S8Workchart
    {
        #region S8Workchart_PaintFr

        /// <summary>
        /// Vẽ S8Workchart_PaintFr
        /// </summary>
        /// <param name="g">Bề mặt in</param>
        /// <param name="sf">Hiển thị trình bày đinh dạng, kiểu chữ</param>
        public static void S8Workchart_PaintFr(IPrint g, StringFormat sf)
        {
            // The caller's StringFormat is changed in place and the changes outlast this call,
            // because StringFormat is a reference type. LineAlignment is set here once and never
            // changed again, so every DrawString below receives Center for it, and the text sits
            // vertically centred in its RectangleF.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // Each RectangleF is x, y, width, height in the surface's units. The text cells start
            // near x 48 to 56, with widths chosen per row. Font3 or Font7 with Navy marks some
            // cells, and Font2 with Black is used for most others.
            g.DrawString("", TaxFonts.Font3, Brushes.Navy, new RectangleF(48f, 30f, 400f, 18f), sf, false);
            g.DrawString("", TaxFonts.Font7, Brushes.Navy, new RectangleF(48f, 72f, 679f, 48f), sf, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(54f, 140f, 105f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(337f, 140f, 92f, 16f), sf, false);
            // This area's last argument is true, as on the areas at x 612 to 613 further down. The
            // areas in the rows between y 246 and y 2368 pass false.
            g.FillUserEntryField(450, 140, 314, 16, true);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(337f, 164f, 270f, 16f), sf, false);
            // The pair of 29-wide cells at x 621 and x 675 on a shared y recurs in several of the
            // later boxes, with the x values shifting by a few units in some of them.
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(621f, 164f, 29f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(675f, 164f, 29f, 16f), sf, false);
            // This framed box's first two arguments are 48 and 197, and its fourth is 120. The
            // text and entry rows drawn next, at y 219 to 292, fall between 197 and 197 + 120 =
            // 317. The next cells, at y 323, fall below it.
            g.DrawRectangle(48, 197, 721, 120, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(56f, 219f, 518f, 21f), sf, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(56f, 246f, 628f, 16f), sf, false);
            // This area pairs with an underline drawn near the end, DrawLine(685, 261, 740, 261).
            // The line's y is 246 + 15 = 261, and it runs from x 685 to 685 + 55 = 740, so it
            // spans the area's width along its lower edge. If this area moves, move that line with
            // it.
            g.FillUserEntryField(685, 246, 55, 16, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(56f, 268f, 628f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(56f, 292f, 580f, 16f), sf, false);
            // The matching underline is at y 292 + 15 = 307, from x 637 to 637 + 103 = 740.
            g.FillUserEntryField(637, 292, 103, 16, false);
            // Only the two Font3 cells that follow are centred. The Alignment goes back to Near
            // straight after them, because the next row's text is left-aligned through the same
            // shared StringFormat.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("", TaxFonts.Font3, Brushes.Navy, new RectangleF(526f, 323f, 92f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font3, Brushes.Navy, new RectangleF(649f, 323f, 92f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            // Each coded row from here on follows the same order. The row text is drawn with Near,
            // the Alignment is switched to Center, and then the black cell, its white label and
            // the small digits are drawn. Next, Near is restored for the following row. Skipping
            // either switch would misalign every cell up to the next switch.
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(56f, 344f, 401f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            // The black fill must come before the white string in the same rectangle. If the order
            // were swapped, the fill would be painted over the label and hide it.
            g.FillRectangle(Brushes.Black, new RectangleF(463f, 344f, 31f, 16f));
            // The label uses exactly the fill's rectangle, so with Center on both axes it sits in
            // the middle of the black cell: 463 + 31 / 2 = 478.5 across, and 344 + 16 / 2 = 352
            // down.
            g.DrawString("201", TaxFonts.Font2, Brushes.White, new RectangleF(463f, 344f, 31f, 16f), sf, false);
            g.DrawString("1", TaxFonts.Font2, Brushes.Black, new RectangleF(500f, 344f, 30f, 16f), sf, false);
            g.DrawString("1", TaxFonts.Font2, Brushes.Black, new RectangleF(743f, 344f, 25f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(56f, 368f, 401f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            // This fill and its label use a height of 15 rather than 16. Both calls share the same
            // rectangle, so the label stays centred within the shorter cell.
            g.FillRectangle(Brushes.Black, new RectangleF(463f, 368f, 31f, 15f));
            g.DrawString("201", TaxFonts.Font2, Brushes.White, new RectangleF(463f, 368f, 31f, 15f), sf, false);
            g.DrawString("1", TaxFonts.Font2, Brushes.Black, new RectangleF(500f, 368f, 30f, 16f), sf, false);
            // These two 150-wide areas get underlines at y 368 + 15 = 383. They run from 526 to
            // 676 and from 649 to 799.
            g.FillUserEntryField(526, 368, 150, 16, false);
            g.FillUserEntryField(649, 368, 150, 16, false);
            g.DrawString("2", TaxFonts.Font2, Brushes.Black, new RectangleF(745f, 368f, 23f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            // The Font3 Navy cell starts at x 47, a little left of the x 56 used by the row text,
            // and it has no code cell or entry area of its own.
            g.DrawString("", TaxFonts.Font3, Brushes.Navy, new RectangleF(47f, 393f, 200f, 18f), sf, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(56f, 415f, 438f, 16f), sf, true);
            // The underlines for this area and the next one are at y 430 and y 454, each 15 below
            // the areas' y of 415 and 439, from x 526 to 618.
            g.FillUserEntryField(526, 415, 92, 16, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(56f, 439f, 438f, 16f), sf, true);
            g.FillUserEntryField(526, 439, 92, 16, false);
            // This is a single 720 by 220 Font7 cell. It covers y 469 to 689, which overlaps the y
            // range of the coded rows drawn after it, from y 608 on.
            g.DrawString("", TaxFonts.Font7, Brushes.Navy, new RectangleF(56f, 469f, 720f, 220f), sf, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(53f, 710f, 525f, 32f), sf, true);
            // These two cells are issued after rows down at y 710 even though they sit at y 158.
            // The calls are not sorted by y, so to find a drawn item, search by its coordinates
            // rather than by its place in the list.
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(621f, 158f, 29f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(675f, 158f, 29f, 16f), sf, false);
            // The row text is 32 tall, from 608 to 640, while the black cell starts at 624 = 608 +
            // 16. The code cell therefore lines up with the lower half of the two-line text.
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(56f, 608f, 401f, 32f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(463f, 624f, 31f, 15f));
            g.DrawString("203", TaxFonts.Font2, Brushes.White, new RectangleF(463f, 624f, 31f, 15f), sf, false);
            g.DrawString("-", TaxFonts.Font2, Brushes.Black, new RectangleF(500f, 624f, 21f, 16f), sf, false);
            // The right-hand digit cells near x 746 use y values that do not follow the row's y
            // (749 here, against 624 for the row). Moving a row does not move its digit, so check
            // each one separately.
            g.DrawString("3", TaxFonts.Font2, Brushes.Black, new RectangleF(746f, 749f, 22f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(56f, 648f, 401f, 32f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(463f, 664f, 31f, 15f));
            g.DrawString("203", TaxFonts.Font2, Brushes.White, new RectangleF(463f, 664f, 31f, 15f), sf, false);
            g.DrawString("-", TaxFonts.Font2, Brushes.Black, new RectangleF(500f, 664f, 21f, 16f), sf, false);
            g.DrawString("3", TaxFonts.Font2, Brushes.Black, new RectangleF(746f, 773f, 22f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            // This row is a single line, so the black cell shares its y of 688 with the text. The
            // area at 526, 688, 150 gets the underline at y 703, from 526 to 676.
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(56f, 688f, 401f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(463f, 688f, 31f, 15f));
            g.DrawString("205", TaxFonts.Font2, Brushes.White, new RectangleF(463f, 688f, 31f, 15f), sf, false);
            g.DrawString("-", TaxFonts.Font2, Brushes.Black, new RectangleF(500f, 688f, 21f, 16f), sf, false);
            g.FillUserEntryField(526, 688, 150, 16, false);
            g.DrawString("5", TaxFonts.Font2, Brushes.Black, new RectangleF(746f, 797f, 23f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            // This is again a two-line row: the cell sits at 711 + 16 = 727, and the underline for
            // the 92-wide area is at 727 + 15 = 742, from 526 to 618.
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(56f, 711f, 401f, 32f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(463f, 727f, 31f, 15f));
            g.DrawString("205", TaxFonts.Font2, Brushes.White, new RectangleF(463f, 727f, 31f, 15f), sf, false);
            g.DrawString("-", TaxFonts.Font2, Brushes.Black, new RectangleF(500f, 727f, 22f, 16f), sf, false);
            g.FillUserEntryField(526, 727, 92, 16, false);
            g.DrawString("3", TaxFonts.Font2, Brushes.Black, new RectangleF(746f, 836f, 24f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            // The text box here is 35 tall, from 751 to 786. The black cell at 770, 15 tall, ends
            // at 785, and the area's underline is at 770 + 15 = 785.
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(56f, 751f, 401f, 35f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(463f, 770f, 31f, 15f));
            g.DrawString("205", TaxFonts.Font2, Brushes.White, new RectangleF(463f, 770f, 31f, 15f), sf, false);
            g.DrawString("-", TaxFonts.Font2, Brushes.Black, new RectangleF(500f, 770f, 22f, 16f), sf, false);
            g.FillUserEntryField(526, 770, 92, 16, false);
            g.DrawString("3", TaxFonts.Font2, Brushes.Black, new RectangleF(746f, 879f, 24f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            // This Font3 Navy cell at x 47 uses the same 200 by 18 size as the one at y 393.
            g.DrawString("", TaxFonts.Font3, Brushes.Navy, new RectangleF(47f, 792f, 200f, 18f), sf, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(56f, 819f, 401f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(463f, 819f, 31f, 15f));
            g.DrawString("207", TaxFonts.Font2, Brushes.White, new RectangleF(463f, 819f, 31f, 15f), sf, false);
            g.DrawString("-", TaxFonts.Font2, Brushes.Black, new RectangleF(500f, 819f, 22f, 16f), sf, false);
            // This 150-wide area's underline is at 819 + 15 = 834, from 526 to 676.
            g.FillUserEntryField(526, 819, 150, 16, false);
            g.DrawString("3", TaxFonts.Font2, Brushes.Black, new RectangleF(746f, 928f, 23f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            // This cell is narrower than the row texts around it (335 wide), and its last argument
            // is false where the other row texts pass true.
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(56f, 837f, 335f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font3, Brushes.Navy, new RectangleF(47f, 913f, 200f, 18f), sf, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(56f, 942f, 438f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            // From here on, several rows use a 200-wide centred "-" cell starting at x 491 (486 in
            // one row) in place of a black code cell and digit pair.
            g.DrawString("-", TaxFonts.Font2, Brushes.Black, new RectangleF(491f, 942f, 200f, 16f), sf, false);
            g.DrawString("3", TaxFonts.Font2, Brushes.Black, new RectangleF(745f, 1011f, 22f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(56f, 1054f, 354f, 48f), sf, true);
            sf.Alignment = StringAlignment.Center;
            // This black cell is 78 wide starting at x 416. Its right edge is 416 + 78 = 494, the
            // same as the 31-wide cells at 463 + 31 = 494.
            g.FillRectangle(Brushes.Black, new RectangleF(416f, 1086f, 78f, 16f));
            g.DrawString("203", TaxFonts.Font2, Brushes.White, new RectangleF(416f, 1086f, 78f, 16f), sf, false);
            // Font6 is used only for this dash.
            g.DrawString("-", TaxFonts.Font6, Brushes.Black, new RectangleF(491f, 1086f, 21f, 16f), sf, false);
            g.DrawString("3", TaxFonts.Font2, Brushes.Black, new RectangleF(749f, 1057f, 24f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(56f, 1014f, 438f, 32f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("-", TaxFonts.Font2, Brushes.Black, new RectangleF(491f, 1030f, 200f, 16f), sf, false);
            g.DrawString("4", TaxFonts.Font2, Brushes.Black, new RectangleF(746f, 1097f, 24f, 16f), sf, false);
            // This 78-wide black cell at y 1234 is drawn with no row text sharing its y, and its
            // label uses the same rectangle.
            g.FillRectangle(Brushes.Black, new RectangleF(463f, 1234f, 78f, 16f));
            g.DrawString("203", TaxFonts.Font2, Brushes.White, new RectangleF(463f, 1234f, 78f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(56f, 1134f, 438f, 48f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("-", TaxFonts.Font2, Brushes.Black, new RectangleF(491f, 1166f, 200f, 16f), sf, false);
            g.DrawString("7", TaxFonts.Font2, Brushes.Black, new RectangleF(747f, 1155f, 23f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            // The rows in this stretch are issued in the y order 1134, 1300, 1179, 1190, 1110,
            // 1230, 1270. The page position comes only from each call's y, so reordering these
            // calls changes nothing on the surface.
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(56f, 1300f, 438f, 48f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("-", TaxFonts.Font2, Brushes.Black, new RectangleF(491f, 1332f, 200f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(51f, 1179f, 438f, 48f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("-", TaxFonts.Font2, Brushes.Black, new RectangleF(486f, 1195f, 200f, 16f), sf, false);
            g.DrawString("6", TaxFonts.Font2, Brushes.Black, new RectangleF(743f, 1251f, 24f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(56f, 1190f, 438f, 32f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("-", TaxFonts.Font2, Brushes.Black, new RectangleF(491f, 1206f, 200f, 16f), sf, false);
            g.DrawString("10", TaxFonts.Font2, Brushes.Black, new RectangleF(747f, 1291f, 24f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(56f, 1110f, 438f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("-", TaxFonts.Font2, Brushes.Black, new RectangleF(491f, 1110f, 200f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(56f, 1230f, 438f, 32f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("-", TaxFonts.Font2, Brushes.Black, new RectangleF(491f, 1246f, 200f, 16f), sf, false);
            g.DrawString("11", TaxFonts.Font2, Brushes.Black, new RectangleF(747f, 1371f, 24f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            // The text box runs 62 tall, from 1270 to 1332. The black cell at 1316 = 1332 - 16
            // lines up with its last line, and so does the dash cell at the same y.
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(56f, 1270f, 401f, 62f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(463f, 1316f, 31f, 16f));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(463f, 1316f, 31f, 16f), sf, false);
            g.DrawString("-", TaxFonts.Font2, Brushes.Black, new RectangleF(491f, 1316f, 200f, 16f), sf, false);
            g.DrawString("3", TaxFonts.Font2, Brushes.Black, new RectangleF(748f, 1441f, 24f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            // These two rows are single-line, so the text, the black cell (15 tall) and the dash
            // all share one y: 1338 here, and 1362 in the next row.
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(56f, 1338f, 401f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(463f, 1338f, 31f, 15f));
            g.DrawString("207", TaxFonts.Font2, Brushes.White, new RectangleF(463f, 1338f, 31f, 15f), sf, false);
            g.DrawString("-", TaxFonts.Font2, Brushes.Black, new RectangleF(491f, 1338f, 200f, 16f), sf, false);
            g.DrawString("3", TaxFonts.Font2, Brushes.Black, new RectangleF(748f, 1465f, 24f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(56f, 1362f, 401f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(463f, 1362f, 31f, 15f));
            g.DrawString("207", TaxFonts.Font2, Brushes.White, new RectangleF(463f, 1362f, 31f, 15f), sf, false);
            g.DrawString("-", TaxFonts.Font2, Brushes.Black, new RectangleF(491f, 1362f, 200f, 16f), sf, false);
            g.DrawString("3", TaxFonts.Font2, Brushes.Black, new RectangleF(747f, 1489f, 24f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            // Font1 with Navy is used only for these two cells. Their last argument is true, like
            // the other wrapped row texts.
            g.DrawString("", TaxFonts.Font1, Brushes.Navy, new RectangleF(56f, 1386f, 454f, 16f), sf, true);
            g.DrawString("", TaxFonts.Font1, Brushes.Navy, new RectangleF(56f, 1410f, 440f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("-", TaxFonts.Font2, Brushes.Black, new RectangleF(491f, 1410f, 31f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            // This Navy text block is 64 tall and Font2, unlike the Font3 and Font7 Navy cells
            // used elsewhere.
            g.DrawString("", TaxFonts.Font2, Brushes.Navy, new RectangleF(54f, 1561f, 466f, 64f), sf, true);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(53f, 1633f, 403f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            // The coded rows here shift three units left: text at x 53 and black cell at x 460.
            // Its right edge is 460 + 31 = 491, not 494.
            g.FillRectangle(Brushes.Black, new RectangleF(460f, 1633f, 31f, 16f));
            g.DrawString("211", TaxFonts.Font2, Brushes.White, new RectangleF(460f, 1633f, 31f, 16f), sf, false);
            // The underlines for these two areas are at 1633 + 15 = 1648. One runs from 523 to 523
            // + 92 = 615, and the other from 649 to 649 + 92 = 741.
            g.FillUserEntryField(523, 1633, 92, 16, false);
            g.FillUserEntryField(649, 1633, 92, 16, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(53f, 1657f, 403f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(460f, 1657f, 31f, 16f));
            g.DrawString("211", TaxFonts.Font2, Brushes.White, new RectangleF(460f, 1657f, 31f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(53f, 1681f, 466f, 16f), sf, true);
            // This box spans 1719 to 1719 + 90 = 1809. The two rows at y 1746 and y 1770 fall
            // inside it, and each area gets an underline 15 below: at 1761 and 1785, from 649 to
            // 741.
            g.DrawRectangle(50, 1719, 716, 90, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(57f, 1746f, 585f, 16f), sf, true);
            g.FillUserEntryField(649, 1746, 92, 16, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(57f, 1770f, 585f, 16f), sf, true);
            g.FillUserEntryField(649, 1770, 92, 16, false);
            g.DrawRectangle(50, 1831, 716, 187, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            // This sentence is a literal string, not a shared constant. Changing its wording means
            // editing all four calls that draw it: the 112-tall block and the single line in this
            // box, and the same pair in the next box.
            g.DrawString("Inscrire le total du crédit admissible à la ligne 632 de la déclaration T2.", TaxFonts.Font2, Brushes.Black, new RectangleF(54f, 1857f, 694f, 112f), sf, false);
            g.DrawString("Inscrire le total du crédit admissible à la ligne 632 de la déclaration T2.", TaxFonts.Font2, Brushes.Black, new RectangleF(54f, 1977f, 585f, 16f), sf, true);
            // The second box spans 2044 to 2044 + 225 = 2269. It holds a 150-tall block and the
            // single-line sentence at y 2235.
            g.DrawRectangle(51, 2044, 716, 225, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Inscrire le total du crédit admissible à la ligne 632 de la déclaration T2.", TaxFonts.Font2, Brushes.Black, new RectangleF(54f, 2079f, 694f, 150f), sf, false);
            g.DrawString("Inscrire le total du crédit admissible à la ligne 632 de la déclaration T2.", TaxFonts.Font2, Brushes.Black, new RectangleF(54f, 2235f, 585f, 16f), sf, true);
            // This box covers 2288 to 2454. The 92-wide area at 650, 2368 gets its underline at
            // 2383, from 650 to 742.
            g.DrawRectangle(48, 2288, 716, 166, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("", TaxFonts.Font7, Brushes.Navy, new RectangleF(54f, 2316f, 565f, 35f), sf, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(54f, 2368f, 585f, 16f), sf, true);
            g.FillUserEntryField(650, 2368, 92, 16, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(54f, 2392f, 684f, 48f), sf, false);
            // This box spans 2485 to 2485 + 300 = 2785. Every cell drawn up to the next
            // DrawRectangle falls within y 2510 to 2765.
            g.DrawRectangle(48, 2485, 716, 300, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("", TaxFonts.Font7, Brushes.Navy, new RectangleF(63f, 2510f, 664f, 32f), sf, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(63f, 2555f, 544f, 32f), sf, true);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(622f, 2555f, 29f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(676f, 2555f, 29f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(63f, 2579f, 544f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(63f, 2603f, 245f, 16f), sf, true);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(63f, 2627f, 245f, 16f), sf, true);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(63f, 2651f, 544f, 32f), sf, true);
            // The area's y of 2667 is 2651 + 16, so it lines up with the second line of the
            // 32-tall text above. No underline is drawn for the areas at x 612 to 613.
            g.FillUserEntryField(613, 2667, 129, 16, true);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(63f, 2693f, 544f, 32f), sf, true);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(63f, 2733f, 544f, 32f), sf, true);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(622f, 2749f, 29f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(676f, 2749f, 29f, 16f), sf, false);
            // This box spans 2808 to 3018 and contains the rows at y 2833 to 3001.
            g.DrawRectangle(48, 2808, 716, 210, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("", TaxFonts.Font7, Brushes.Navy, new RectangleF(62f, 2833f, 664f, 48f), sf, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(62f, 2884f, 684f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(62f, 2910f, 544f, 32f), sf, true);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(621f, 2910f, 29f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(675f, 2910f, 29f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(62f, 2935f, 245f, 16f), sf, true);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(62f, 2960f, 245f, 16f), sf, true);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(62f, 2985f, 245f, 16f), sf, true);
            // This is the tallest box: 3044 to 3044 + 810 = 3854. It holds every row through y
            // 3799, including a Font3 sub-heading at y 3446.
            g.DrawRectangle(48, 3044, 716, 810, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("", TaxFonts.Font7, Brushes.Navy, new RectangleF(65f, 3078f, 664f, 32f), sf, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(64f, 3126f, 544f, 32f), sf, true);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(614f, 3126f, 29f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(676f, 3126f, 29f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(64f, 3150f, 245f, 16f), sf, true);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(64f, 3175f, 245f, 16f), sf, true);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(64f, 3199f, 544f, 32f), sf, true);
            // This area sits at 3255, which does not match the y of the 32-tall texts at 3199 or
            // 3279. Its position is fixed on its own, not derived from a row.
            g.FillUserEntryField(613, 3255, 129, 16, true);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(64f, 3279f, 544f, 32f), sf, true);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(622f, 3279f, 29f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(676f, 3279f, 29f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(64f, 3303f, 544f, 32f), sf, true);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(622f, 3303f, 29f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(676f, 3303f, 29f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(64f, 3327f, 544f, 32f), sf, true);
            g.FillUserEntryField(613, 3327, 129, 16, true);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(64f, 3351f, 544f, 32f), sf, true);
            // Font8 is used only for this row text.
            g.DrawString("", TaxFonts.Font8, Brushes.Black, new RectangleF(64f, 3375f, 544f, 32f), sf, true);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(64f, 3415f, 544f, 32f), sf, true);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(622f, 3415f, 29f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(676f, 3415f, 29f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font3, Brushes.Navy, new RectangleF(63f, 3446f, 227f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(64f, 3473f, 678f, 48f), sf, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(64f, 3527f, 544f, 32f), sf, true);
            // Each of these four areas sits 16 below its 32-tall text (3527 + 16 = 3543, 3567 + 16
            // = 3583, 3607 + 16 = 3623, 3647 + 16 = 3663), next to the text's second line. The
            // second one starts at x 612 instead of 613.
            g.FillUserEntryField(613, 3543, 129, 16, true);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(63f, 3567f, 544f, 32f), sf, true);
            g.FillUserEntryField(612, 3583, 129, 16, true);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(64f, 3607f, 544f, 32f), sf, true);
            g.FillUserEntryField(613, 3623, 129, 16, true);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(64f, 3647f, 544f, 32f), sf, true);
            g.FillUserEntryField(613, 3663, 129, 16, true);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(63f, 3687f, 544f, 32f), sf, true);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(63f, 3711f, 544f, 32f), sf, true);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(63f, 3751f, 544f, 32f), sf, true);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(612f, 3751f, 29f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(676f, 3751f, 29f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(63f, 3775f, 544f, 32f), sf, true);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(63f, 3799f, 544f, 32f), sf, true);
            // This box spans 3879 to 4534 and holds the rows at y 3902 to 4499, with a Font3
            // sub-heading at y 4194.
            g.DrawRectangle(48, 3879, 716, 655, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("", TaxFonts.Font7, Brushes.Navy, new RectangleF(63f, 3902f, 664f, 48f), sf, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(64f, 3959f, 544f, 16f), sf, true);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(614f, 3959f, 29f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(676f, 3959f, 29f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(64f, 3990f, 245f, 16f), sf, true);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(64f, 4015f, 245f, 16f), sf, true);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(64f, 4039f, 544f, 72f), sf, true);
            // The text above is 72 tall, from 4039 to 4111. The area at 4095 = 4111 - 16 lines up
            // with its last line.
            g.FillUserEntryField(613, 4095, 129, 16, true);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(63f, 4135f, 544f, 32f), sf, true);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(63f, 4159f, 544f, 16f), sf, true);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(621f, 4159f, 29f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(675f, 4159f, 29f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font3, Brushes.Navy, new RectangleF(63f, 4194f, 353f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(64f, 4222f, 678f, 64f), sf, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(64f, 4379f, 544f, 32f), sf, true);
            // These three areas share the y of their 32-tall texts (4379, 4403, 4427), so they
            // line up with the first line. The areas at y 3543 to 3663 use the second line
            // instead.
            g.FillUserEntryField(613, 4379, 129, 16, true);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(63f, 4403f, 544f, 32f), sf, true);
            g.FillUserEntryField(613, 4403, 129, 16, true);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(63f, 4427f, 544f, 32f), sf, true);
            g.FillUserEntryField(613, 4427, 129, 16, true);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(63f, 4451f, 245f, 16f), sf, true);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(63f, 4475f, 544f, 32f), sf, true);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(62f, 4499f, 544f, 16f), sf, true);
            // This last box spans 4553 to 4907. Its area at 4779 = 4723 + 72 - 16 follows the same
            // last-line alignment as the one at y 4095.
            g.DrawRectangle(48, 4553, 716, 354, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("", TaxFonts.Font7, Brushes.Navy, new RectangleF(63f, 4586f, 664f, 48f), sf, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(64f, 4643f, 544f, 16f), sf, true);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(614f, 4643f, 29f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(676f, 4643f, 29f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(64f, 4674f, 245f, 16f), sf, true);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(64f, 4699f, 245f, 16f), sf, true);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(64f, 4723f, 544f, 72f), sf, true);
            g.FillUserEntryField(613, 4779, 129, 16, true);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(63f, 4819f, 544f, 32f), sf, true);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(63f, 4843f, 544f, 16f), sf, true);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(621f, 4843f, 29f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(675f, 4843f, 29f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(63f, 4867f, 544f, 32f), sf, true);
            // After the boxes, a Font3 heading and four 702-wide text blocks are drawn down to y
            // 5089, using Near alignment.
            g.DrawString("", TaxFonts.Font3, Brushes.Navy, new RectangleF(51f, 4927f, 227f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(52f, 4952f, 702f, 32f), sf, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(51f, 4973f, 702f, 40f), sf, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(51f, 5021f, 702f, 36f), sf, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(51f, 5056f, 702f, 33f), sf, false);
            // This heading and the 22-tall block below it are the lowest text cells on the
            // surface, ending at 5123 + 22 = 5145.
            g.DrawString("", TaxFonts.Font3, Brushes.Navy, new RectangleF(49f, 5099f, 227f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 5123f, 702f, 22f), sf, false);
            // All underlines are issued last, after every fill, area and text call. On a surface
            // that paints in call order, moving them earlier would let later fills cover them. The
            // first two run from x 685 to 740 under the area at y 246 (261) and the row at y 268
            // (283).
            g.DrawLine(TaxPens.Regular, 685, 261, 740, 261);
            g.DrawLine(TaxPens.Regular, 685, 283, 740, 283);
            g.DrawLine(TaxPens.Regular, 637, 307, 740, 307);
            // Not every line belongs to an area. This one is at 344 + 15 = 359 under the row whose
            // cells start at x 500, and it has no FillUserEntryField of its own.
            g.DrawLine(TaxPens.Regular, 526, 359, 655, 359);
            g.DrawLine(TaxPens.Regular, 526, 383, 676, 383);
            g.DrawLine(TaxPens.Regular, 649, 359, 741, 359);
            g.DrawLine(TaxPens.Regular, 649, 383, 799, 383);
            // This run of lines at x 649 (y 764 to 1504) matches none of the FillUserEntryField
            // calls. Each has its own hard-coded y, so it will not follow the rows above if they
            // move.
            g.DrawLine(TaxPens.Regular, 649, 764, 799, 764);
            g.DrawLine(TaxPens.Regular, 649, 788, 799, 788);
            g.DrawLine(TaxPens.Regular, 649, 812, 799, 812);
            g.DrawLine(TaxPens.Regular, 649, 851, 741, 851);
            g.DrawLine(TaxPens.Regular, 649, 894, 741, 894);
            g.DrawLine(TaxPens.Regular, 649, 943, 799, 943);
            g.DrawLine(TaxPens.Regular, 649, 1026, 741, 1026);
            g.DrawLine(TaxPens.Regular, 649, 1112, 741, 1112);
            g.DrawLine(TaxPens.Regular, 649, 1266, 741, 1266);
            g.DrawLine(TaxPens.Regular, 649, 1306, 741, 1306);
            g.DrawLine(TaxPens.Regular, 649, 1386, 741, 1386);
            g.DrawLine(TaxPens.Regular, 649, 1456, 741, 1456);
            g.DrawLine(TaxPens.Regular, 649, 1480, 741, 1480);
            g.DrawLine(TaxPens.Regular, 649, 1504, 741, 1504);
            // These lines are the underlines for the areas at y 415 and y 439 (415 + 15 = 430, 439
            // + 15 = 454), from 526 to 618.
            g.DrawLine(TaxPens.Regular, 526, 430, 618, 430);
            g.DrawLine(TaxPens.Regular, 526, 454, 618, 454);
            g.DrawLine(TaxPens.Regular, 526, 639, 676, 639);
            g.DrawLine(TaxPens.Regular, 526, 679, 676, 679);
            g.DrawLine(TaxPens.Regular, 526, 703, 676, 703);
            g.DrawLine(TaxPens.Regular, 526, 742, 618, 742);
            g.DrawLine(TaxPens.Regular, 526, 785, 618, 785);
            g.DrawLine(TaxPens.Regular, 526, 834, 676, 834);
            g.DrawLine(TaxPens.Regular, 526, 1101, 618, 1101);
            // This line is shifted one unit right (527 to 619) of the 526 to 618 span used by the
            // lines around it.
            g.DrawLine(TaxPens.Regular, 527, 1249, 619, 1249);
            g.DrawLine(TaxPens.Regular, 649, 1761, 741, 1761);
            g.DrawLine(TaxPens.Regular, 649, 1785, 741, 1785);
            g.DrawLine(TaxPens.Regular, 650, 2383, 742, 2383);
            g.DrawLine(TaxPens.Regular, 526, 957, 618, 957);
            g.DrawLine(TaxPens.Regular, 649, 1072, 741, 1072);
            g.DrawLine(TaxPens.Regular, 526, 1181, 618, 1181);
            g.DrawLine(TaxPens.Regular, 649, 1170, 741, 1170);
            g.DrawLine(TaxPens.Regular, 526, 1347, 618, 1347);
            // This line starts at x 521 and ends at 613, 5 units left of its neighbours. It is at
            // y 1210, near the dash cell drawn at y 1206.
            g.DrawLine(TaxPens.Regular, 521, 1210, 613, 1210);
            g.DrawLine(TaxPens.Regular, 526, 1221, 618, 1221);
            g.DrawLine(TaxPens.Regular, 526, 1125, 618, 1125);
            g.DrawLine(TaxPens.Regular, 526, 1261, 618, 1261);
            g.DrawLine(TaxPens.Regular, 526, 1331, 618, 1331);
            g.DrawLine(TaxPens.Regular, 526, 1353, 618, 1353);
            g.DrawLine(TaxPens.Regular, 526, 1377, 618, 1377);
            // This line spans 523 to 673, which is 150 wide, while the line at the same y 1528
            // further down runs from 649 to 741.
            g.DrawLine(TaxPens.Regular, 523, 1528, 673, 1528);
            g.DrawLine(TaxPens.Regular, 526, 1425, 618, 1425);
            g.DrawLine(TaxPens.Regular, 649, 1528, 741, 1528);
            g.DrawLine(TaxPens.Regular, 649, 1552, 741, 1552);
            // These three lines sit at y 1624, 1648 and 1672. Only 1648 = 1633 + 15 matches an
            // area. The lines at 1624 and 1672 stand on their own.
            g.DrawLine(TaxPens.Regular, 524, 1624, 616, 1624);
            g.DrawLine(TaxPens.Regular, 523, 1648, 615, 1648);
            g.DrawLine(TaxPens.Regular, 523, 1672, 615, 1672);
            // These are the matching right-hand lines at x 649 to 741 for the same three y values,
            // with 1648 under the area at 649, 1633.
            g.DrawLine(TaxPens.Regular, 649, 1624, 741, 1624);
            g.DrawLine(TaxPens.Regular, 649, 1648, 741, 1648);
            // This is the final call. After it returns, the surface holds the whole layout and the
            // caller's StringFormat is left with Alignment Near and LineAlignment Center.
            g.DrawLine(TaxPens.Regular, 649, 1672, 741, 1672);
        }
        #endregion
    }
}
