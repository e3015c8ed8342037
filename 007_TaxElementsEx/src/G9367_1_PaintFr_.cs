/*
 * Draws the frame of G9367_1 on an IPrint surface, with every text string empty except a single
 * "+". It draws five navy section headings, then rows made of a label rectangle, a black 36-wide
 * box, a 15-wide sign slot and two 116-wide entry fields at x=509 and x=644. Each section ends
 * with a Font1 line, and the underlines for both entry columns come last. Box, sign, field and
 * underline coordinates are the same as in G9367_1_Paint, but the Font1 closing lines at y=114,
 * 458, 645, 768 and 892 are drawn only here. One StringFormat is switched between Near and Center
 * throughout.
 */
using ScriptInterface;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;
using TaxElements;

namespace TaxElementsEx
{
    //G9367_1.G9367_1_PaintFr
    sealed partial class G9367_1
    {
        /// <summary>
        /// The caller's StringFormat is changed in place. On return, Alignment is Near and
        /// LineAlignment is Center, so a caller that reuses sf for other text keeps both settings.
        /// </summary>
        public static void G9367_1_PaintFr(IPrint g, System.Drawing.StringFormat sf)
        {
            // Near places each string at the left edge of its rectangle. LineAlignment is set once
            // here and never changed, so every string in the method is vertically centred in its
            // 16-high band.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            // The section heading is in Font1 and navy at x=49, 23 units left of the row labels at
            // x=72, in the band y=26 to 42.
            g.DrawString("", TaxFonts.Font1, Brushes.Navy, new RectangleF(49, 26, 347, 16), sf);

            // First Office row. The label rectangle runs from x=72 to 419 (72 + 347), one unit
            // past the left edge of the code box at 418.
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(72, 44, 347, 16), sf);

            // Center is needed only for the box text. It is set back to Near right after the box;
            // without that reset the sign and every later label would be centred.
            sf.Alignment = StringAlignment.Center;
            // The box is filled black first and its text drawn in white afterwards. In the other
            // order the fill would be issued over the text. The box spans x=418 to 454 and y=44 to
            // 60.
            g.FillRectangle(Brushes.Black, new RectangleF(418, 44, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes. White, new RectangleF(418, 44, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;

            // The sign slot sits at x=471 to 486, between the box's right edge at 454 and the
            // first entry column at 509.
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(471, 44, 15, 16), sf);
            // Each row has two entry fields, x=509 to 625 and x=644 to 760, with a 19-unit gap
            // between them. The underlines at the end use exactly these x ranges.
            g.FillUserEntryField(509, 44, 116, 16);
            g.FillUserEntryField(644, 44, 116, 16);

            // This row draws its label, sign and fields before its code box. The box follows at
            // y=63, one unit below the y=62 used by the rest of the row.
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(72, 62, 347, 16), sf);

            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(471, 62, 15, 16), sf);
            g.FillUserEntryField(509, 62, 116, 16);
            g.FillUserEntryField(644, 62, 116, 16);

            // Because this box comes last in its row, Center is still set when the block ends. The
            // Near reset that opens the next row keeps the next label left-aligned.
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(418, 63, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes. White, new RectangleF(418, 63, 36, 16), sf);

            // This reset has to come before the label. Otherwise the y=79 label would be centred
            // within its 347-wide rectangle.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(72, 79, 347, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(418, 79, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes. White, new RectangleF(418, 79, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;

            // Row y=79 is 17 below the previous row. Its underline at y=94 (79 + 15) falls just
            // above the next row at 96.
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(471, 79, 15, 16), sf);
            g.FillUserEntryField(509, 79, 116, 16);
            g.FillUserEntryField(644, 79, 116, 16);

            // Last Office row, y=96. Its underline sits at y=111.
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(72, 96, 347, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(418, 96, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes. White, new RectangleF(418, 96, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;

            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(471, 96, 15, 16), sf);
            g.FillUserEntryField(509, 96, 116, 16);
            g.FillUserEntryField(644, 96, 116, 16);

            // A Font1 line at y=114 closes the Office section without a box or fields. The final
            // block still gives it an underline at y=129 (114 + 15) in both columns.
            g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(72, 114, 347, 16), sf);

            // The Professional heading sits at y=138, 24 below the closing line at 114.
            g.DrawString("", TaxFonts.Font1, Brushes.Navy, new RectangleF(49, 138, 347, 16), sf);

            // First of eighteen Professional rows, at y=155. The eighteen matches the eighteen
            // fields summed by G9367_1_G9367_Professional_Script.
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(72, 155, 347, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(418, 155, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes. White, new RectangleF(418, 155, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;

            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(471, 155, 15, 16), sf);
            g.FillUserEntryField(509, 155, 116, 16);
            g.FillUserEntryField(644, 155, 116, 16);

            // Row y=171 uses the late-box order, so its box is drawn at y=172 after the fields.
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(72, 171, 347, 16), sf);

            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(471, 171, 15, 16), sf);
            g.FillUserEntryField(509, 171, 116, 16);
            g.FillUserEntryField(644, 171, 116, 16);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(418, 172, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes. White, new RectangleF(418, 172, 36, 16), sf);

// This Near reset undoes the Center left by the preceding late box. It must come before the y=188
// label.
sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(72, 188, 347, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(418, 188, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes. White, new RectangleF(418, 188, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;

            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(471, 188, 15, 16), sf);
            g.FillUserEntryField(509, 188, 116, 16);
            g.FillUserEntryField(644, 188, 116, 16);

            // Rows y=205 and y=222 each step 17 and use the usual order: label, box, Near reset,
            // sign, fields.
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(72, 205, 347, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(418, 205, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes. White, new RectangleF(418, 205, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;

            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(471, 205, 15, 16), sf);
            g.FillUserEntryField(509, 205, 116, 16);
            g.FillUserEntryField(644, 205, 116, 16);

            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(72, 222, 347, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(418, 222, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes. White, new RectangleF(418, 222, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;

            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(471, 222, 15, 16), sf);
            g.FillUserEntryField(509, 222, 116, 16);
            g.FillUserEntryField(644, 222, 116, 16);

            // Row y=238 again draws its box last, at y=239. The same pattern recurs every third
            // row in this section: 171, 238, 305 and 373.
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(72, 238, 347, 16), sf);

            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(471, 238, 15, 16), sf);
            g.FillUserEntryField(509, 238, 116, 16);
            g.FillUserEntryField(644, 238, 116, 16);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(418, 239, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes. White, new RectangleF(418, 239, 36, 16), sf);

// This reset serves row y=255. Without it, the label would be laid out with the Center alignment
// left by the y=239 box.
sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(72, 255, 347, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(418, 255, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes. White, new RectangleF(418, 255, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;

            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(471, 255, 15, 16), sf);
            g.FillUserEntryField(509, 255, 116, 16);
            g.FillUserEntryField(644, 255, 116, 16);

            // Rows y=272 and y=289 step 17 each. Their underlines land at 287 and 304.
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(72, 272, 347, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(418, 272, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes. White, new RectangleF(418, 272, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;

            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(471, 272, 15, 16), sf);
            g.FillUserEntryField(509, 272, 116, 16);
            g.FillUserEntryField(644, 272, 116, 16);

            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(72, 289, 347, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(418, 289, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes. White, new RectangleF(418, 289, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;

            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(471, 289, 15, 16), sf);
            g.FillUserEntryField(509, 289, 116, 16);
            g.FillUserEntryField(644, 289, 116, 16);

            // Row y=305 steps only 16 from 289. Its late box sits at y=306.
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(72, 305, 347, 16), sf);

            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(471, 305, 15, 16), sf);
            g.FillUserEntryField(509, 305, 116, 16);
            g.FillUserEntryField(644, 305, 116, 16);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(418, 306, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes. White, new RectangleF(418, 306, 36, 16), sf);

sf.Alignment = StringAlignment.Near;
            // Row y=323 is 18 below 305, the widest step in this section. Its underline falls at
            // 338.
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(72, 323, 347, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(418, 323, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes. White, new RectangleF(418, 323, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;

            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(471, 323, 15, 16), sf);
            g.FillUserEntryField(509, 323, 116, 16);
            g.FillUserEntryField(644, 323, 116, 16);

            // Rows y=340 and y=357 follow at 17-unit steps. Their underlines land at 355 and 372.
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(72, 340, 347, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(418, 340, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes. White, new RectangleF(418, 340, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;

            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(471, 340, 15, 16), sf);
            g.FillUserEntryField(509, 340, 116, 16);
            g.FillUserEntryField(644, 340, 116, 16);

            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(72, 357, 347, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(418, 357, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes. White, new RectangleF(418, 357, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;

            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(471, 357, 15, 16), sf);
            g.FillUserEntryField(509, 357, 116, 16);
            g.FillUserEntryField(644, 357, 116, 16);

            // Row y=373 is the last late-box row of the section, with its box at y=374.
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(72, 373, 347, 16), sf);

            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(471, 373, 15, 16), sf);
            g.FillUserEntryField(509, 373, 116, 16);
            g.FillUserEntryField(644, 373, 116, 16);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(418, 374, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes. White, new RectangleF(418, 374, 36, 16), sf);

sf.Alignment = StringAlignment.Near;
            // Rows y=390, 407, 424 and 441 step 17 each, which completes the eighteen rows that
            // end at 441.
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(72, 390, 347, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(418, 390, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes. White, new RectangleF(418, 390, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;

            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(471, 390, 15, 16), sf);
            g.FillUserEntryField(509, 390, 116, 16);
            g.FillUserEntryField(644, 390, 116, 16);

            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(72, 407, 347, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(418, 407, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes. White, new RectangleF(418, 407, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;

            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(471, 407, 15, 16), sf);
            g.FillUserEntryField(509, 407, 116, 16);
            g.FillUserEntryField(644, 407, 116, 16);

            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(72, 424, 347, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(418, 424, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes. White, new RectangleF(418, 424, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;

            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(471, 424, 15, 16), sf);
            g.FillUserEntryField(509, 424, 116, 16);
            g.FillUserEntryField(644, 424, 116, 16);

            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(72, 441, 347, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(418, 441, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes. White, new RectangleF(418, 441, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;

            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(471, 441, 15, 16), sf);
            g.FillUserEntryField(509, 441, 116, 16);
            g.FillUserEntryField(644, 441, 116, 16);

            // Font1 closing line of the Professional section at y=458. Its underline is drawn at
            // 473.
            g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(72, 458, 347, 16), sf);

            // The Rental heading is at y=477, 19 below the closing line at 458.
            g.DrawString("", TaxFonts.Font1, Brushes.Navy, new RectangleF(49, 477, 347, 16), sf);

            // First of nine Rental rows, at y=494. The nine matches the nine fields summed by
            // G9367_1_G9367_Rental_Script.
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(72, 494, 347, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(418, 494, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes. White, new RectangleF(418, 494, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;

            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(471, 494, 15, 16), sf);
            g.FillUserEntryField(509, 494, 116, 16);
            g.FillUserEntryField(644, 494, 116, 16);

            // Row y=510 is a late-box row, with its box at y=511.
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(72, 510, 347, 16), sf);

            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(471, 510, 15, 16), sf);
            g.FillUserEntryField(509, 510, 116, 16);
            g.FillUserEntryField(644, 510, 116, 16);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(418, 511, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes. White, new RectangleF(418, 511, 36, 16), sf);

sf.Alignment = StringAlignment.Near;
            // Rows y=527, 544 and 561 step 17 each. Their underlines sit at 542, 559 and 576.
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(72, 527, 347, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(418, 527, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes. White, new RectangleF(418, 527, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;

            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(471, 527, 15, 16), sf);
            g.FillUserEntryField(509, 527, 116, 16);
            g.FillUserEntryField(644, 527, 116, 16);

            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(72, 544, 347, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(418, 544, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes. White, new RectangleF(418, 544, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;

            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(471, 544, 15, 16), sf);
            g.FillUserEntryField(509, 544, 116, 16);
            g.FillUserEntryField(644, 544, 116, 16);

            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(72, 561, 347, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(418, 561, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes. White, new RectangleF(418, 561, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;

            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(471, 561, 15, 16), sf);
            g.FillUserEntryField(509, 561, 116, 16);
            g.FillUserEntryField(644, 561, 116, 16);

            // Row y=577 draws its box last, at y=578.
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(72, 577, 347, 16), sf);

            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(471, 577, 15, 16), sf);
            g.FillUserEntryField(509, 577, 116, 16);
            g.FillUserEntryField(644, 577, 116, 16);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(418, 578, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes. White, new RectangleF(418, 578, 36, 16), sf);

sf.Alignment = StringAlignment.Near;
            // Rows y=594, 611 and 628 finish the Rental section. Each underline is 15 below its
            // row: 609, 626 and 643.
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(72, 594, 347, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(418, 594, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes. White, new RectangleF(418, 594, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;

            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(471, 594, 15, 16), sf);
            g.FillUserEntryField(509, 594, 116, 16);
            g.FillUserEntryField(644, 594, 116, 16);

            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(72, 611, 347, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(418, 611, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes. White, new RectangleF(418, 611, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;

            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(471, 611, 15, 16), sf);
            g.FillUserEntryField(509, 611, 116, 16);
            g.FillUserEntryField(644, 611, 116, 16);

            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(72, 628, 347, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(418, 628, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes. White, new RectangleF(418, 628, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;

            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(471, 628, 15, 16), sf);
            g.FillUserEntryField(509, 628, 116, 16);
            g.FillUserEntryField(644, 628, 116, 16);

            // Font1 closing line for Rental at y=645. Its underline is at 660.
            g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(72, 645, 347, 16), sf);

            // The Repairs heading is at y=664. The first Repairs row follows 19 units lower, at
            // 683.
            g.DrawString("", TaxFonts.Font1, Brushes.Navy, new RectangleF(49, 664, 347, 16), sf);

            // First of five Repairs rows, at y=683. The five matches G9367_1_G9367_Repair_Script.
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(72, 683, 347, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(418, 683, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes. White, new RectangleF(418, 683, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;

            // The only non-empty string in this method is the "+" in the sign slot of row y=683.
            // Every other sign slot here gets an empty string.
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(471, 683, 15, 16), sf);
            g.FillUserEntryField(509, 683, 116, 16);
            g.FillUserEntryField(644, 683, 116, 16);

            // Row y=699 draws its box last, at y=700.
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(72, 699, 347, 16), sf);

            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(471, 699, 15, 16), sf);
            g.FillUserEntryField(509, 699, 116, 16);
            g.FillUserEntryField(644, 699, 116, 16);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(418, 700, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes. White, new RectangleF(418, 700, 36, 16), sf);

sf.Alignment = StringAlignment.Near;
            // Rows y=716, 733 and 750 step 17 each. Their underlines sit at 731, 748 and 765.
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(72, 716, 347, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(418, 716, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes. White, new RectangleF(418, 716, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;

            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(471, 716, 15, 16), sf);
            g.FillUserEntryField(509, 716, 116, 16);
            g.FillUserEntryField(644, 716, 116, 16);

            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(72, 733, 347, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(418, 733, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes. White, new RectangleF(418, 733, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;

            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(471, 733, 15, 16), sf);
            g.FillUserEntryField(509, 733, 116, 16);
            g.FillUserEntryField(644, 733, 116, 16);

            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(72, 750, 347, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(418, 750, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes. White, new RectangleF(418, 750, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;

            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(471, 750, 15, 16), sf);
            g.FillUserEntryField(509, 750, 116, 16);
            g.FillUserEntryField(644, 750, 116, 16);

            // Font1 closing line for Repairs at y=768. Its underline is at 783.
            g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(72, 768, 347, 16), sf);

            // The Other repairs heading is at y=788, with its first row 17 lower.
            g.DrawString("", TaxFonts.Font1, Brushes.Navy, new RectangleF(49, 788, 347, 16), sf);

            // First of five rows for the section that G9367_1_G9367_OtherRepair_Script sums, at
            // y=805.
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(72, 805, 347, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(418, 805, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes. White, new RectangleF(418, 805, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;

            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(471, 805, 15, 16), sf);
            g.FillUserEntryField(509, 805, 116, 16);
            g.FillUserEntryField(644, 805, 116, 16);

            // Row y=821 draws its box last, at y=822.
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(72, 821, 347, 16), sf);

            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(471, 821, 15, 16), sf);
            g.FillUserEntryField(509, 821, 116, 16);
            g.FillUserEntryField(644, 821, 116, 16);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(418, 822, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes. White, new RectangleF(418, 822, 36, 16), sf);

sf.Alignment = StringAlignment.Near;
            // Rows y=838, 855 and 872 close the section. Their underlines are at 853, 870 and 887.
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(72, 838, 347, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(418, 838, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes. White, new RectangleF(418, 838, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;

            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(471, 838, 15, 16), sf);
            g.FillUserEntryField(509, 838, 116, 16);
            g.FillUserEntryField(644, 838, 116, 16);

            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(72, 855, 347, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(418, 855, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes. White, new RectangleF(418, 855, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;

            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(471, 855, 15, 16), sf);
            g.FillUserEntryField(509, 855, 116, 16);
            g.FillUserEntryField(644, 855, 116, 16);

            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(72, 872, 347, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(418, 872, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes. White, new RectangleF(418, 872, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;

            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(471, 872, 15, 16), sf);
            g.FillUserEntryField(509, 872, 116, 16);
            g.FillUserEntryField(644, 872, 116, 16);

            // The last Font1 closing line is at y=892. Its underline at 907 is the lowest line
            // drawn.
            g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(72, 892, 347, 16), sf);

            // Underlines are issued after every field fill. Each one lies inside its field's
            // 16-unit height; for example, the field spans y=44 to 60 and its line is at 59.
            // Drawing the lines earlier could let a later fill cover them. Each line is horizontal
            // and spans the first entry column, x=509 to 625.
            g.DrawLine(TaxPens.Regular, 509, 59, 625, 59);
            g.DrawLine(TaxPens.Regular, 509, 77, 625, 77);
            g.DrawLine(TaxPens.Regular, 509, 94, 625, 94);
            g.DrawLine(TaxPens.Regular, 509, 111, 625, 111);
            g.DrawLine(TaxPens.Regular, 509, 129, 625, 129);
            // The same five y values, 59 to 129, are repeated for the second column, x=644 to 760.
            g.DrawLine(TaxPens.Regular, 644, 59, 760, 59);
            g.DrawLine(TaxPens.Regular, 644, 77, 760, 77);
            g.DrawLine(TaxPens.Regular, 644, 94, 760, 94);
            g.DrawLine(TaxPens.Regular, 644, 111, 760, 111);
            g.DrawLine(TaxPens.Regular, 644, 129, 760, 129);
            // Professional underlines: nineteen per column. There is one for each of the eighteen
            // rows, at row y + 15, plus 473 under the closing line at 458.
            g.DrawLine(TaxPens.Regular, 509, 170, 625, 170);
            g.DrawLine(TaxPens.Regular, 509, 186, 625, 186);
            g.DrawLine(TaxPens.Regular, 509, 203, 625, 203);
            g.DrawLine(TaxPens.Regular, 509, 220, 625, 220);
            g.DrawLine(TaxPens.Regular, 509, 237, 625, 237);
            g.DrawLine(TaxPens.Regular, 509, 253, 625, 253);
            g.DrawLine(TaxPens.Regular, 509, 270, 625, 270);
            g.DrawLine(TaxPens.Regular, 509, 287, 625, 287);
            g.DrawLine(TaxPens.Regular, 509, 304, 625, 304);
            g.DrawLine(TaxPens.Regular, 509, 320, 625, 320);
            g.DrawLine(TaxPens.Regular, 509, 338, 625, 338);
            g.DrawLine(TaxPens.Regular, 509, 355, 625, 355);
            g.DrawLine(TaxPens.Regular, 509, 372, 625, 372);
            g.DrawLine(TaxPens.Regular, 509, 388, 625, 388);
            g.DrawLine(TaxPens.Regular, 509, 405, 625, 405);
            g.DrawLine(TaxPens.Regular, 509, 422, 625, 422);
            g.DrawLine(TaxPens.Regular, 509, 439, 625, 439);
            g.DrawLine(TaxPens.Regular, 509, 456, 625, 456);
            g.DrawLine(TaxPens.Regular, 509, 473, 625, 473);
            // Second-column copies of the Professional underlines, with the same y values from 170
            // to 473.
            g.DrawLine(TaxPens.Regular, 644, 170, 760, 170);
            g.DrawLine(TaxPens.Regular, 644, 186, 760, 186);
            g.DrawLine(TaxPens.Regular, 644, 203, 760, 203);
            g.DrawLine(TaxPens.Regular, 644, 220, 760, 220);
            g.DrawLine(TaxPens.Regular, 644, 237, 760, 237);
            g.DrawLine(TaxPens.Regular, 644, 253, 760, 253);
            g.DrawLine(TaxPens.Regular, 644, 270, 760, 270);
            g.DrawLine(TaxPens.Regular, 644, 287, 760, 287);
            g.DrawLine(TaxPens.Regular, 644, 304, 760, 304);
            g.DrawLine(TaxPens.Regular, 644, 320, 760, 320);
            g.DrawLine(TaxPens.Regular, 644, 338, 760, 338);
            g.DrawLine(TaxPens.Regular, 644, 355, 760, 355);
            g.DrawLine(TaxPens.Regular, 644, 372, 760, 372);
            g.DrawLine(TaxPens.Regular, 644, 388, 760, 388);
            g.DrawLine(TaxPens.Regular, 644, 405, 760, 405);
            g.DrawLine(TaxPens.Regular, 644, 422, 760, 422);
            g.DrawLine(TaxPens.Regular, 644, 439, 760, 439);
            g.DrawLine(TaxPens.Regular, 644, 456, 760, 456);
            g.DrawLine(TaxPens.Regular, 644, 473, 760, 473);
            // Rental underlines: ten per column, nine rows plus 660 under the closing line at 645.
            g.DrawLine(TaxPens.Regular, 509, 509, 625, 509);
            g.DrawLine(TaxPens.Regular, 509, 525, 625, 525);
            g.DrawLine(TaxPens.Regular, 509, 542, 625, 542);
            g.DrawLine(TaxPens.Regular, 509, 559, 625, 559);
            g.DrawLine(TaxPens.Regular, 509, 576, 625, 576);
            g.DrawLine(TaxPens.Regular, 509, 592, 625, 592);
            g.DrawLine(TaxPens.Regular, 509, 609, 625, 609);
            g.DrawLine(TaxPens.Regular, 509, 626, 625, 626);
            g.DrawLine(TaxPens.Regular, 509, 643, 625, 643);
            g.DrawLine(TaxPens.Regular, 509, 660, 625, 660);
            // Second-column copies of the Rental underlines, 509 to 660.
            g.DrawLine(TaxPens.Regular, 644, 509, 760, 509);
            g.DrawLine(TaxPens.Regular, 644, 525, 760, 525);
            g.DrawLine(TaxPens.Regular, 644, 542, 760, 542);
            g.DrawLine(TaxPens.Regular, 644, 559, 760, 559);
            g.DrawLine(TaxPens.Regular, 644, 576, 760, 576);
            g.DrawLine(TaxPens.Regular, 644, 592, 760, 592);
            g.DrawLine(TaxPens.Regular, 644, 609, 760, 609);
            g.DrawLine(TaxPens.Regular, 644, 626, 760, 626);
            g.DrawLine(TaxPens.Regular, 644, 643, 760, 643);
            g.DrawLine(TaxPens.Regular, 644, 660, 760, 660);
            // Repairs underlines: six per column, five rows plus 783 under the closing line at
            // 768.
            g.DrawLine(TaxPens.Regular, 509, 698, 625, 698);
            g.DrawLine(TaxPens.Regular, 509, 714, 625, 714);
            g.DrawLine(TaxPens.Regular, 509, 731, 625, 731);
            g.DrawLine(TaxPens.Regular, 509, 748, 625, 748);
            g.DrawLine(TaxPens.Regular, 509, 765, 625, 765);
            g.DrawLine(TaxPens.Regular, 509, 783, 625, 783);
            // Second-column copies of the Repairs underlines.
            g.DrawLine(TaxPens.Regular, 644, 698, 760, 698);
            g.DrawLine(TaxPens.Regular, 644, 714, 760, 714);
            g.DrawLine(TaxPens.Regular, 644, 731, 760, 731);
            g.DrawLine(TaxPens.Regular, 644, 748, 760, 748);
            g.DrawLine(TaxPens.Regular, 644, 765, 760, 765);
            g.DrawLine(TaxPens.Regular, 644, 783, 760, 783);
            // Other-repairs underlines: six per column, ending at 907 under the closing line at
            // 892. Each column gets 46 underlines in total.
            g.DrawLine(TaxPens.Regular, 509, 820, 625, 820);
            g.DrawLine(TaxPens.Regular, 509, 836, 625, 836);
            g.DrawLine(TaxPens.Regular, 509, 853, 625, 853);
            g.DrawLine(TaxPens.Regular, 509, 870, 625, 870);
            g.DrawLine(TaxPens.Regular, 509, 887, 625, 887);
            g.DrawLine(TaxPens.Regular, 509, 907, 625, 907);
            // Second-column copies of the Other-repairs underlines, which finish the drawing.
            g.DrawLine(TaxPens.Regular, 644, 820, 760, 820);
            g.DrawLine(TaxPens.Regular, 644, 836, 760, 836);
            g.DrawLine(TaxPens.Regular, 644, 853, 760, 853);
            g.DrawLine(TaxPens.Regular, 644, 870, 760, 870);
            g.DrawLine(TaxPens.Regular, 644, 887, 760, 887);
            g.DrawLine(TaxPens.Regular, 644, 907, 760, 907);
        }
    }
}
