/*
 * Paints the fixed layer of a capital cost allowance schedule page onto an IPrint surface: a
 * title, numbered column headers, an upper block of underlined rows under a summary heading, an
 * eighteen-row lower grid with subtotal and totals rows, explanatory notes and a page label. Every
 * position is a hard-coded coordinate, so the x positions of headers, cell fills, underlines and
 * dividers must be kept in step by hand whenever a column moves. One caller-supplied StringFormat
 * is reconfigured in place before groups of DrawString calls, which makes statement order
 * significant. Cell fills are issued before the grid lines, so the lines are painted over them.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class T2121_CCA
    {

        /// <summary>
        /// Static and driven only by its arguments: it reads nothing from a T2121_CCA instance and
        /// draws only literal text and shapes. Because sf is changed and never restored, it returns
        /// with Alignment set to Far and LineAlignment set to Center. A caller that reuses sf
        /// afterwards gets those settings, not the ones it passed in.
        /// </summary>
        public static void T2121_CCA_Paint(IPrint g, StringFormat sf)
        {

            // Title row: left-aligned and vertically centred in a 16-high band starting at y 23.
            // The heading's left edge is at x 52, the same left edge as the class-number cells
            // below.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("CAPITAL COST ALLOWANCE", TaxFonts.Font6, Brushes.Navy, new RectangleF(52f, 23f, 515f, 16f), sf);
                        
            // Column headers switch to horizontal centring. Most header boxes start near y 58 and
            // are 80 tall, so they end around y 138 to 142, just above the rule drawn across y
            // 141. With LineAlignment Far the last text line sits against that rule, so headers
            // with different line counts still share a common bottom.
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Far;

            // The column 7 box starts higher, at y 54, but is 86 tall, so it still ends at 140
            // like its neighbours. It is 96 wide (652 to 748), so its centre at x 700 is slightly
            // right of the 652 to 733 cells below.
            g.DrawString("(7) \nCol 7", TaxFonts.Font3, Brushes.Navy, new RectangleF(652f,54f,96f,86f),sf);
            // LineAlignment is toggled between Center and Far from call to call, and each
            // DrawString uses whatever the previous assignment left. Moving a call up or down the
            // list can therefore change its vertical placement without any change to its own
            // arguments.
            sf.LineAlignment = StringAlignment.Center;
            // Column 5 header is centred vertically in y 57 to 137, so it floats in the middle of
            // its box instead of resting on the rule like the Far headers.
            g.DrawString("(5)\nProceeds of disposition", TaxFonts.Font3, Brushes.Navy, new RectangleF(448f,57f,70f,80f),sf);
            sf.LineAlignment = StringAlignment.Far;
            // Class-number header spans x 35 to 82. It reaches further left than the 30-wide class
            // cells at x 52, giving the label room while ending at the same right edge, 82.
            g.DrawString("(1) Class no. ", TaxFonts.Font3, Brushes.Navy, new RectangleF(35f,58f,47f,80f),sf);

            // Column 2 uses Font7 instead of Font3 and breaks its label over five lines with
            // explicit newlines. With Far alignment the last line stays at the bottom of y 58 to
            // 138, so extra lines grow upward toward the top of the box.
            g.DrawString("(2)\nUCC * \nat\nbeginning\nof year ", TaxFonts.Font7, Brushes.Navy, new RectangleF(87f,58f,81f,80f),sf);
            sf.LineAlignment = StringAlignment.Center;
            // Only this header uses a black brush; the others use navy. It is 100 wide, from x 343
            // to 443, which spans the 353 to 434 cells with room for the longer wording.
            g.DrawString("(4)\nCost of additions from column 3 which are AIIP See note 1 below", TaxFonts.Font3, Brushes.Black, new RectangleF(343f,59f,100f,80f),sf);
            sf.LineAlignment = StringAlignment.Far;
            // Column 6 header spans x 532 to 613, exactly the width of the column 6 cells and
            // underlines below.
            g.DrawString("(6)\nCol 6", TaxFonts.Font3, Brushes.Navy, new RectangleF(532f,59f,81f,80f),sf);

            // This caption sits in the narrow gap from x 602 to 652, between the column 6 cells
            // (ending at 613) and the column 7 cells (starting at 652). This method draws no cell
            // or line in that gap.
            g.DrawString("Check if terminal loss", TaxFonts.Font3, Brushes.Navy,new RectangleF(602f,59f,50f,80f),sf);

            g.DrawString("(8)\nCol 8", TaxFonts.Font3, Brushes.Navy, new RectangleF(746f,59f,81f,80f),sf);
            sf.LineAlignment = StringAlignment.Center;
            // Headers 9 and 10 are centred vertically, while header 8 before them is
            // bottom-aligned. LineAlignment returns to Far only just before the column 3 header.
            g.DrawString("(9)\nCol 9", TaxFonts.Font3, Brushes.Navy, new RectangleF(834f,59f,101f,80f),sf);
            g.DrawString("(10)\nReduced UCC ", TaxFonts.Font3, Brushes.Navy, new RectangleF(934f,59f,66f,80f),sf);
            sf.LineAlignment = StringAlignment.Far;
            // Column 3 header starts one unit lower (y 60) than most others, and its text,
            // including the double space, is drawn exactly as written.
            g.DrawString("(3)\nCost of  additions during year Note 1 ", TaxFonts.Font3, Brushes.Navy, new RectangleF(180f,60f,81f,80f),sf);
            
            // The leading newline adds an empty first line. Under Far alignment this does not move
            // the two visible lines, which stay against the bottom of y 60 to 140.
            g.DrawString("\nMax Allowed\nCCA ", TaxFonts.Font3, Brushes.Navy, new RectangleF(1064f, 60f, 73f, 80f), sf);
            
            // A 32-wide caption placed in x 1143 to 1175, the gap between the maximum-allowed
            // cells (ending at 1137) and the claim cells (starting at 1177). No cells are drawn in
            // that gap.
            g.DrawString("Use Max ", TaxFonts.Font3, Brushes.Navy,new RectangleF(1143f, 61f, 32f, 80f),sf);

            // The end-of-year header starts at y 62, the lowest of the 80-tall headers, so its
            // bottom falls at 142, one unit below the y 141 rule. That rule stops at x 1011, well
            // before this column at 1270.
            g.DrawString("\nUCC at end of year ", TaxFonts.Font3, Brushes.Navy, new RectangleF(1270f,62f,81f,80f),sf);
            sf.LineAlignment = StringAlignment.Center;
            // The rate header box is only 65 tall (y 70 to 135) and centred vertically. Here the
            // leading newline does shift the visible text down by half a line, because Center
            // places the middle of the whole block, blank line included, at y 102.5.
            g.DrawString("\nRate % ", TaxFonts.Font3, Brushes.Navy, new RectangleF(1011f,70f,40f,65f), sf);
            sf.LineAlignment = StringAlignment.Far;
            // The claim caption has its own short box, y 92 to 111, so with Far alignment it ends
            // at 111, about 30 units above the other headers' shared bottom.
            g.DrawString("CCA claim", TaxFonts.Font3, Brushes.Navy, new RectangleF(1177f, 92f, 73f, 19f), sf);
            
            // Header rule from x 35 to 1011, drawn with the stock black pen rather than
            // TaxPens.Regular. It stops where the rate column begins, so it runs under headers 1
            // to 10 but not under the rate, maximum, claim and end-of-year headers.
            g.DrawLine(Pens.Black, 35, 141, 1011, 141);
            
            // Section heading for the upper block, left-aligned at x 52 like the page title. The
            // Center LineAlignment set here is not changed again, so every later string is
            // vertically centred in its box.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Summary of CCA Entered (Area A)", TaxFonts.Font6, Brushes.Navy, new RectangleF(52f, 154f, 240f, 16f), sf);
            // Alignment Far right-justifies the label against x 1325 (1156 + 169). Its band, y 314
            // to 329, sits just above the first lower row at 334, and the short rule drawn later
            // at y 328 falls inside it.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Subtotal", TaxFonts.Font6, Brushes.Navy, new RectangleF(1156f, 314f, 169f, 15f), sf);

            // Lower grid: eighteen rows, with tops at y 334 and every 16 after, through 606. Each
            // row has seven fields: x 52 (30 wide), 93 (81), 180 (78), 269 (81), 353 (81), 444
            // (78) and 1177 (73). The first row covers y 334 to 350 and its underlines are drawn
            // later at 349, one unit inside the cell's bottom edge; every later row keeps that
            // offset. Only these seven columns get fills; the other columns get underlines only.
            g.FillUserEntryField(52, 334, 30, 16);
            g.FillUserEntryField(93, 334, 81, 16);
            g.FillUserEntryField(180, 334, 78, 16);
            g.FillUserEntryField(269, 334, 81, 16);
            g.FillUserEntryField(353, 334, 81, 16);
            g.FillUserEntryField(444, 334, 78, 16);
            g.FillUserEntryField(1177, 334, 73, 16);
            // Second row, top 334 + 16 = 350. Adding or removing a row means editing a block of
            // seven calls here plus one underline per column further down.
            g.FillUserEntryField(52, 350, 30, 16);
            g.FillUserEntryField(93, 350, 81, 16);
            g.FillUserEntryField(180, 350, 78, 16);
            g.FillUserEntryField(269, 350, 81, 16);
            g.FillUserEntryField(353, 350, 81, 16);
            g.FillUserEntryField(444, 350, 78, 16);
            g.FillUserEntryField(1177, 350, 73, 16);
            g.FillUserEntryField(52, 366, 30, 16);
            g.FillUserEntryField(93, 366, 81, 16);
            g.FillUserEntryField(180, 366, 78, 16);
            g.FillUserEntryField(269, 366, 81, 16);
            g.FillUserEntryField(353, 366, 81, 16);
            g.FillUserEntryField(444, 366, 78, 16);
            g.FillUserEntryField(1177, 366, 73, 16);
            g.FillUserEntryField(52, 382, 30, 16);
            g.FillUserEntryField(93, 382, 81, 16);
            g.FillUserEntryField(180, 382, 78, 16);
            g.FillUserEntryField(269, 382, 81, 16);
            g.FillUserEntryField(353, 382, 81, 16);
            g.FillUserEntryField(444, 382, 78, 16);
            g.FillUserEntryField(1177, 382, 73, 16);
            g.FillUserEntryField(52, 398, 30, 16);
            g.FillUserEntryField(93, 398, 81, 16);
            g.FillUserEntryField(180, 398, 78, 16);
            g.FillUserEntryField(269, 398, 81, 16);
            g.FillUserEntryField(353, 398, 81, 16);
            g.FillUserEntryField(444, 398, 78, 16);
            g.FillUserEntryField(1177, 398, 73, 16);
            g.FillUserEntryField(52, 414, 30, 16);
            g.FillUserEntryField(93, 414, 81, 16);
            g.FillUserEntryField(180, 414, 78, 16);
            g.FillUserEntryField(269, 414, 81, 16);
            g.FillUserEntryField(353, 414, 81, 16);
            g.FillUserEntryField(444, 414, 78, 16);
            g.FillUserEntryField(1177, 414, 73, 16);
            g.FillUserEntryField(52, 430, 30, 16);
            g.FillUserEntryField(93, 430, 81, 16);
            g.FillUserEntryField(180, 430, 78, 16);
            g.FillUserEntryField(269, 430, 81, 16);
            g.FillUserEntryField(353, 430, 81, 16);
            g.FillUserEntryField(444, 430, 78, 16);
            g.FillUserEntryField(1177, 430, 73, 16);
            g.FillUserEntryField(52, 446, 30, 16);
            g.FillUserEntryField(93, 446, 81, 16);
            g.FillUserEntryField(180, 446, 78, 16);
            g.FillUserEntryField(269, 446, 81, 16);
            g.FillUserEntryField(353, 446, 81, 16);
            g.FillUserEntryField(444, 446, 78, 16);
            g.FillUserEntryField(1177, 446, 73, 16);
            g.FillUserEntryField(52, 462, 30, 16);
            g.FillUserEntryField(93, 462, 81, 16);
            g.FillUserEntryField(180, 462, 78, 16);
            g.FillUserEntryField(269, 462, 81, 16);
            g.FillUserEntryField(353, 462, 81, 16);
            g.FillUserEntryField(444, 462, 78, 16);
            g.FillUserEntryField(1177, 462, 73, 16);
            g.FillUserEntryField(52, 478, 30, 16);
            g.FillUserEntryField(93, 478, 81, 16);
            g.FillUserEntryField(180, 478, 78, 16);
            g.FillUserEntryField(269, 478, 81, 16);
            g.FillUserEntryField(353, 478, 81, 16);
            g.FillUserEntryField(444, 478, 78, 16);
            g.FillUserEntryField(1177, 478, 73, 16);
            g.FillUserEntryField(52, 494, 30, 16);
            g.FillUserEntryField(93, 494, 81, 16);
            g.FillUserEntryField(180, 494, 78, 16);
            g.FillUserEntryField(269, 494, 81, 16);
            g.FillUserEntryField(353, 494, 81, 16);
            g.FillUserEntryField(444, 494, 78, 16);
            g.FillUserEntryField(1177, 494, 73, 16);
            // Twelfth row: 334 + 11 × 16 = 510, with its underlines later at 525.
            g.FillUserEntryField(52, 510, 30, 16);
            g.FillUserEntryField(93, 510, 81, 16);
            g.FillUserEntryField(180, 510, 78, 16);
            g.FillUserEntryField(269, 510, 81, 16);
            g.FillUserEntryField(353, 510, 81, 16);
            g.FillUserEntryField(444, 510, 78, 16);
            g.FillUserEntryField(1177, 510, 73, 16);
            g.FillUserEntryField(52, 526, 30, 16);
            g.FillUserEntryField(93, 526, 81, 16);
            g.FillUserEntryField(180, 526, 78, 16);
            g.FillUserEntryField(269, 526, 81, 16);
            g.FillUserEntryField(353, 526, 81, 16);
            g.FillUserEntryField(444, 526, 78, 16);
            g.FillUserEntryField(1177, 526, 73, 16);
            g.FillUserEntryField(52, 542, 30, 16);
            g.FillUserEntryField(93, 542, 81, 16);
            g.FillUserEntryField(180, 542, 78, 16);
            g.FillUserEntryField(269, 542, 81, 16);
            g.FillUserEntryField(353, 542, 81, 16);
            g.FillUserEntryField(444, 542, 78, 16);
            g.FillUserEntryField(1177, 542, 73, 16);
            g.FillUserEntryField(52, 558, 30, 16);
            g.FillUserEntryField(93, 558, 81, 16);
            g.FillUserEntryField(180, 558, 78, 16);
            g.FillUserEntryField(269, 558, 81, 16);
            g.FillUserEntryField(353, 558, 81, 16);
            g.FillUserEntryField(444, 558, 78, 16);
            g.FillUserEntryField(1177, 558, 73, 16);
            g.FillUserEntryField(52, 574, 30, 16);
            g.FillUserEntryField(93, 574, 81, 16);
            g.FillUserEntryField(180, 574, 78, 16);
            g.FillUserEntryField(269, 574, 81, 16);
            g.FillUserEntryField(353, 574, 81, 16);
            g.FillUserEntryField(444, 574, 78, 16);
            g.FillUserEntryField(1177, 574, 73, 16);
            g.FillUserEntryField(52, 590, 30, 16);
            g.FillUserEntryField(93, 590, 81, 16);
            g.FillUserEntryField(180, 590, 78, 16);
            g.FillUserEntryField(269, 590, 81, 16);
            g.FillUserEntryField(353, 590, 81, 16);
            g.FillUserEntryField(444, 590, 78, 16);
            g.FillUserEntryField(1177, 590, 73, 16);
            // Eighteenth and last repeated row, top 334 + 17 × 16 = 606. Its underlines at 621
            // close the repeated part of the grid, and its bottom edge is at 622.
            g.FillUserEntryField(52, 606, 30, 16);
            g.FillUserEntryField(93, 606, 81, 16);
            g.FillUserEntryField(180, 606, 78, 16);
            g.FillUserEntryField(269, 606, 81, 16);
            g.FillUserEntryField(353, 606, 81, 16);
            g.FillUserEntryField(444, 606, 78, 16);
            g.FillUserEntryField(1177, 606, 73, 16);

            // Subtotal row: only the x 444 and x 1177 columns get a field. Each starts at y 623,
            // one unit below the last row's bottom edge at 622, and is underlined at 638.
            g.FillUserEntryField(444, 623, 78, 16);
            g.FillUserEntryField(1177, 623, 73, 16);

            // The column 2 subtotal field starts at 624 and is 78 wide rather than 81. This
            // matches the 93 to 171 underline drawn at 639 rather than at 638.
            g.FillUserEntryField(93, 624, 78, 16);
            // Labels below the grid. Totals is left-aligned in x 42 to 92, ending just short of
            // the column 2 cells at 93. Its band, y 655 to 670, lines up with the totals
            // underlines at 669 and 670.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Totals:", TaxFonts.Font3, Brushes.Black, new RectangleF(42f, 655f, 50f, 15f), sf);

            // Footnote for the asterisk in the column 2 header, left-aligned at x 215.
            g.DrawString("*  UCC = Undepreciated capital cost", TaxFonts.Font3, Brushes.Black, new RectangleF(215f, 679f, 283f, 16f), sf);
            // Total is right-aligned against x 1165 (971 + 194), just left of the claim column at
            // 1177.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Total", TaxFonts.Font6, Brushes.Navy, new RectangleF(971f, 679f, 194f, 16f), sf);
                                    
            // Second full-width rule, again drawn with Pens.Black, separating the grid from the
            // notes. It runs from x 48, the left edge the notes use, to 1024.
            g.DrawLine(Pens.Black, 48, 705, 1024, 705);
            // Notes are left-aligned, one per 16-unit band from y 715 to 779. Each box has a fixed
            // width and height, so text that no longer fits its box is not reflowed into the next
            // band.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Note 1.  Include any property acquired in previous years that now have become available.  This property would have been previously excluded from column 3.", TaxFonts.Font3, Brushes.Black, new RectangleF(48f, 715f, 865f, 16f), sf);
            // Note 2 is split by hand across two calls. The continuation at y 747 starts at x 90
            // so it lines up under the note text rather than under the label, and it pushes Notes
            // 3 and 4 down one band.
            g.DrawString("Note 2.  In addition to other adjustments, deduct any GST input tax credits or rebates claimed in the year for property acquired and include as positive adjustments", TaxFonts.Font3, Brushes.Black, new RectangleF(48f, 731f, 890f, 16f), sf);
            g.DrawString("any amounts repaid in the year for GST input tax credits previously deducted.", TaxFonts.Font3, Brushes.Black, new RectangleF(90f, 747f, 821f, 16f), sf);
            g.DrawString("Note 3.  The net cost of additions is the cost of additions minus the adjustments from column 4 except for investment tax credits claimed in the previous year.", TaxFonts.Font3, Brushes.Black, new RectangleF(48f, 763f, 860f, 16f), sf);
            // Note 4 is the last band, ending at y 795, just above the page label at 797.
            g.DrawString("Note 4.  Column 9a is the recommended maximum rate.  To use a lesser, non-zero rate, enter it in column 9b.", TaxFonts.Font3, Brushes.Black, new RectangleF(48f, 779f, 697f, 16f), sf);
            
            // Page X of X
            sf.Alignment = StringAlignment.Far;
            // The page labels are right-aligned: Page ends at x 939 and of ends at 995, leaving x
            // 939 to 976 free between them. This method draws no number in either gap.
            g.DrawString("Page", TaxFonts.Font3, Brushes.Black, new RectangleF(905f, 797f, 34f, 15f), sf);
            g.DrawString("of", TaxFonts.Font3, Brushes.Black, new RectangleF(976f, 797f, 19f, 15f), sf);

            // Upper block underlines are drawn column by column with TaxPens.Regular and get no
            // cell fills. There are seven rows, at y 197, 214, 231, 249, 267, 284 and 302, with
            // steps of 17 or 18 rather than the lower grid's 16, so the two blocks cannot share
            // one row formula.
            g.DrawLine(TaxPens.Regular, 52, 197, 82, 197);
            g.DrawLine(TaxPens.Regular, 52, 214, 82, 214);
            g.DrawLine(TaxPens.Regular, 52, 231, 82, 231);
            g.DrawLine(TaxPens.Regular, 52, 249, 82, 249);
            g.DrawLine(TaxPens.Regular, 52, 267, 82, 267);
            g.DrawLine(TaxPens.Regular, 52, 284, 82, 284);
            g.DrawLine(TaxPens.Regular, 52, 302, 82, 302);
            // This class-column underline at 638 belongs to the lower grid's subtotal row, not to
            // the upper block it is grouped with.
            g.DrawLine(TaxPens.Regular, 52, 638, 82, 638);
            
            // Column 2 upper underlines stop at x 171, three units short of the 174 this column
            // uses in the lower grid.
            g.DrawLine(TaxPens.Regular, 93, 197, 171, 197);
            g.DrawLine(TaxPens.Regular, 93, 214, 171, 214);
            g.DrawLine(TaxPens.Regular, 93, 231, 171, 231);
            g.DrawLine(TaxPens.Regular, 93, 249, 171, 249);
            g.DrawLine(TaxPens.Regular, 93, 267, 171, 267);
            g.DrawLine(TaxPens.Regular, 93, 284, 171, 284);
            g.DrawLine(TaxPens.Regular, 93, 302, 171, 302);

            g.DrawLine(TaxPens.Regular, 180, 197, 258, 197);
            g.DrawLine(TaxPens.Regular, 180, 214, 258, 214);
            g.DrawLine(TaxPens.Regular, 180, 231, 258, 231);
            g.DrawLine(TaxPens.Regular, 180, 249, 258, 249);
            g.DrawLine(TaxPens.Regular, 180, 266, 258, 266);
            g.DrawLine(TaxPens.Regular, 180, 284, 258, 284);
            g.DrawLine(TaxPens.Regular, 180, 302, 258, 302);

            g.DrawLine(TaxPens.Regular, 269, 197, 347, 197);
            g.DrawLine(TaxPens.Regular, 269, 214, 347, 214);
            g.DrawLine(TaxPens.Regular, 269, 231, 347, 231);
            g.DrawLine(TaxPens.Regular, 269, 249, 347, 249);
            g.DrawLine(TaxPens.Regular, 269, 267, 347, 267);
            g.DrawLine(TaxPens.Regular, 269, 284, 347, 284);
            g.DrawLine(TaxPens.Regular, 269, 302, 347, 302);

            // In the upper block, the next underlines after the x 269 cells start at 444. Nothing
            // is drawn for x 353 to 434 here.
            g.DrawLine(TaxPens.Regular, 444, 197, 522, 197);
            g.DrawLine(TaxPens.Regular, 444, 214, 522, 214);
            g.DrawLine(TaxPens.Regular, 444, 231, 522, 231);
            g.DrawLine(TaxPens.Regular, 444, 249, 522, 249);
            g.DrawLine(TaxPens.Regular, 444, 267, 522, 267);
            g.DrawLine(TaxPens.Regular, 444, 284, 522, 284);
            g.DrawLine(TaxPens.Regular, 444, 303, 522, 303);

            // From here, two columns are interleaved row by row (532 with 833, later 921 with
            // 652). Their spans never overlap, so the order of these calls does not change the
            // result.
            g.DrawLine(TaxPens.Regular, 532, 197, 613, 197);
            g.DrawLine(TaxPens.Regular, 833, 197, 914, 197);

            g.DrawLine(TaxPens.Regular, 532, 214, 613, 214);
            g.DrawLine(TaxPens.Regular, 833, 214, 914, 214);

            g.DrawLine(TaxPens.Regular, 532, 231, 613, 231);
            g.DrawLine(TaxPens.Regular, 833, 231, 914, 231);

            g.DrawLine(TaxPens.Regular, 532, 249, 613, 249);
            g.DrawLine(TaxPens.Regular, 833, 249, 914, 249);

            g.DrawLine(TaxPens.Regular, 532, 267, 613, 267);
            g.DrawLine(TaxPens.Regular, 833, 267, 914, 267);

            g.DrawLine(TaxPens.Regular, 532, 284, 613, 284);
            g.DrawLine(TaxPens.Regular, 833, 284, 914, 284);
            g.DrawLine(TaxPens.Regular, 833, 302, 914, 302);
            // The bottom underline for the x 532 column is at 303, while its partner at 833 uses
            // 302. Upper-block y values vary by a unit or two between columns; for example, the
            // first row is at 197, 198 or 199.
            g.DrawLine(TaxPens.Regular, 532, 303, 613, 303);

            g.DrawLine(TaxPens.Regular, 746, 197, 827, 197);
            g.DrawLine(TaxPens.Regular, 746, 214, 827, 214);
            g.DrawLine(TaxPens.Regular, 746, 231, 827, 231);
            g.DrawLine(TaxPens.Regular, 746, 249, 827, 249);
            g.DrawLine(TaxPens.Regular, 746, 266, 827, 266);
            g.DrawLine(TaxPens.Regular, 746, 284, 827, 284);
            g.DrawLine(TaxPens.Regular, 746, 302, 827, 302);

            g.DrawLine(TaxPens.Regular, 921, 197, 1002, 197);
            // In the upper block, the x 652 column sits one unit below its 921 partner on each row
            // (198 versus 197), and two units below at the bottom row (304 versus 302).
            g.DrawLine(TaxPens.Regular, 652, 198, 733, 198);

            g.DrawLine(TaxPens.Regular, 921, 214, 1002, 214);
            g.DrawLine(TaxPens.Regular, 652, 215, 733, 215);

            g.DrawLine(TaxPens.Regular, 921, 231, 1002, 231);
            g.DrawLine(TaxPens.Regular, 652, 232, 733, 232);

            g.DrawLine(TaxPens.Regular, 921, 249, 1002, 249);
            g.DrawLine(TaxPens.Regular, 652, 250, 733, 250);

            g.DrawLine(TaxPens.Regular, 921, 267, 1002, 267);
            g.DrawLine(TaxPens.Regular, 652, 268, 733, 268);

            g.DrawLine(TaxPens.Regular, 921, 284, 1002, 284);
            g.DrawLine(TaxPens.Regular, 652, 285, 733, 285);

            g.DrawLine(TaxPens.Regular, 921, 302, 1002, 302);
            g.DrawLine(TaxPens.Regular, 652, 304, 733, 304);

            // Rate column underlines run from x 1011 to 1051, 40 wide like the rate header box,
            // and use the same y values as the 652 column.
            g.DrawLine(TaxPens.Regular, 1011, 198, 1051, 198);

            g.DrawLine(TaxPens.Regular, 1011, 215, 1051, 215);

            g.DrawLine(TaxPens.Regular, 1011, 232, 1051, 232);

            g.DrawLine(TaxPens.Regular, 1011, 250, 1051, 250);

            g.DrawLine(TaxPens.Regular, 1011, 268, 1051, 268);

            g.DrawLine(TaxPens.Regular, 1011, 285, 1051, 285);

            g.DrawLine(TaxPens.Regular, 1011, 304, 1051, 304);

            // Claim column underlines, x 1177 to 1250, match the 73-wide claim fields and header.
            g.DrawLine(TaxPens.Regular, 1177, 198, 1250, 198);

            g.DrawLine(TaxPens.Regular, 1177, 215, 1250, 215);

            g.DrawLine(TaxPens.Regular, 1177, 232, 1250, 232);

            g.DrawLine(TaxPens.Regular, 1177, 250, 1250, 250);

            g.DrawLine(TaxPens.Regular, 1177, 268, 1250, 268);

            g.DrawLine(TaxPens.Regular, 1177, 285, 1250, 285);

            g.DrawLine(TaxPens.Regular, 1177, 304, 1250, 304);

            g.DrawLine(TaxPens.Regular, 1270, 198, 1351, 198);

            g.DrawLine(TaxPens.Regular, 1270, 215, 1351, 215);

            g.DrawLine(TaxPens.Regular, 1270, 232, 1351, 232);

            g.DrawLine(TaxPens.Regular, 1270, 250, 1351, 250);

            g.DrawLine(TaxPens.Regular, 1270, 268, 1351, 268);

            g.DrawLine(TaxPens.Regular, 1270, 285, 1351, 285);

            g.DrawLine(TaxPens.Regular, 1270, 304, 1351, 304);

            // Maximum-allowed column underlines sit another unit lower, from 199 to 305.
            g.DrawLine(TaxPens.Regular, 1064, 199, 1137, 199);

            g.DrawLine(TaxPens.Regular, 1064, 216, 1137, 216);

            g.DrawLine(TaxPens.Regular, 1064, 233, 1137, 233);

            g.DrawLine(TaxPens.Regular, 1064, 251, 1137, 251);

            g.DrawLine(TaxPens.Regular, 1064, 269, 1137, 269);

            g.DrawLine(TaxPens.Regular, 1064, 286, 1137, 286);

            g.DrawLine(TaxPens.Regular, 1064, 305, 1137, 305);

            // Short rule under the Subtotal label, from x 1169 to 1250. It starts eight units left
            // of the claim fields at 1177.
            g.DrawLine(TaxPens.Regular, 1169, 328, 1250, 328);

            // Lower grid underlines: one per row, at the row top plus 15, from 349 for the row at
            // 334 down to 621 for the row at 606. The class column ends at 82, so each 30-wide
            // cell (52 to 82) is underlined edge to edge.
            g.DrawLine(TaxPens.Regular, 52, 349, 82, 349);
            g.DrawLine(TaxPens.Regular, 52, 365, 82, 365);
            g.DrawLine(TaxPens.Regular, 52, 381, 82, 381);
            g.DrawLine(TaxPens.Regular, 52, 397, 82, 397);
            g.DrawLine(TaxPens.Regular, 52, 413, 82, 413);
            g.DrawLine(TaxPens.Regular, 52, 429, 82, 429);
            g.DrawLine(TaxPens.Regular, 52, 445, 82, 445);
            g.DrawLine(TaxPens.Regular, 52, 461, 82, 461);
            g.DrawLine(TaxPens.Regular, 52, 477, 82, 477);
            g.DrawLine(TaxPens.Regular, 52, 493, 82, 493);
            g.DrawLine(TaxPens.Regular, 52, 509, 82, 509);
            g.DrawLine(TaxPens.Regular, 52, 525, 82, 525);
            g.DrawLine(TaxPens.Regular, 52, 541, 82, 541);
            g.DrawLine(TaxPens.Regular, 52, 557, 82, 557);
            g.DrawLine(TaxPens.Regular, 52, 573, 82, 573);
            g.DrawLine(TaxPens.Regular, 52, 589, 82, 589);
            g.DrawLine(TaxPens.Regular, 52, 605, 82, 605);
            g.DrawLine(TaxPens.Regular, 52, 621, 82, 621);

            // Column 2 lower underlines run to x 174, the full 81-unit width of the fields at 93.
            g.DrawLine(TaxPens.Regular, 93, 349, 174, 349);
            g.DrawLine(TaxPens.Regular, 93, 365, 174, 365);
            g.DrawLine(TaxPens.Regular, 93, 381, 174, 381);
            g.DrawLine(TaxPens.Regular, 93, 397, 174, 397);
            g.DrawLine(TaxPens.Regular, 93, 413, 174, 413);
            g.DrawLine(TaxPens.Regular, 93, 429, 174, 429);
            g.DrawLine(TaxPens.Regular, 93, 445, 174, 445);
            g.DrawLine(TaxPens.Regular, 93, 461, 174, 461);
            g.DrawLine(TaxPens.Regular, 93, 477, 174, 477);
            g.DrawLine(TaxPens.Regular, 93, 493, 174, 493);
            g.DrawLine(TaxPens.Regular, 93, 509, 174, 509);
            g.DrawLine(TaxPens.Regular, 93, 525, 174, 525);
            g.DrawLine(TaxPens.Regular, 93, 541, 174, 541);
            g.DrawLine(TaxPens.Regular, 93, 557, 174, 557);
            g.DrawLine(TaxPens.Regular, 93, 573, 174, 573);
            g.DrawLine(TaxPens.Regular, 93, 589, 174, 589);
            g.DrawLine(TaxPens.Regular, 93, 605, 174, 605);
            g.DrawLine(TaxPens.Regular, 93, 621, 174, 621);

            // Column 2 subtotal underline at 639, under the 78-wide field that starts at 624.
            g.DrawLine(TaxPens.Regular, 93, 639, 171, 639);

            // Column 2 totals underline at 670, at the bottom of the Totals label band (655 to
            // 670).
            g.DrawLine(TaxPens.Regular, 93, 670, 174, 670);

            // The vertical divider at x 156, from 334 to 671, splits every column 2 cell, subtotal
            // and totals rows included, into a 63-wide left part and an 18-wide right part (156 to
            // 174). Later dividers keep that 18-unit right part: 240 for 180 to 258, 504 for 444
            // to 522, 595 for 532 to 613, and likewise 715, 809, 896, 1119, 1232 and 1333.
            g.DrawLine(TaxPens.Regular, 156, 334, 156, 671);

            g.DrawLine(TaxPens.Regular, 180, 349, 258, 349);
            g.DrawLine(TaxPens.Regular, 180, 365, 258, 365);
            g.DrawLine(TaxPens.Regular, 180, 381, 258, 381);
            g.DrawLine(TaxPens.Regular, 180, 397, 258, 397);
            g.DrawLine(TaxPens.Regular, 180, 413, 258, 413);
            g.DrawLine(TaxPens.Regular, 180, 429, 258, 429);
            g.DrawLine(TaxPens.Regular, 180, 445, 258, 445);
            g.DrawLine(TaxPens.Regular, 180, 461, 258, 461);
            g.DrawLine(TaxPens.Regular, 180, 477, 258, 477);
            g.DrawLine(TaxPens.Regular, 180, 493, 258, 493);
            g.DrawLine(TaxPens.Regular, 180, 509, 258, 509);
            g.DrawLine(TaxPens.Regular, 180, 525, 258, 525);
            g.DrawLine(TaxPens.Regular, 180, 541, 258, 541);
            g.DrawLine(TaxPens.Regular, 180, 557, 258, 557);
            g.DrawLine(TaxPens.Regular, 180, 573, 258, 573);
            g.DrawLine(TaxPens.Regular, 180, 589, 258, 589);
            g.DrawLine(TaxPens.Regular, 180, 605, 258, 605);
            g.DrawLine(TaxPens.Regular, 180, 621, 258, 621);
            // Column 3 has a totals underline at 670. Unlike columns 2 and 5, it has no subtotal
            // underline at 638 and no subtotal field.
            g.DrawLine(TaxPens.Regular, 180, 670, 258, 670);

            g.DrawLine(TaxPens.Regular, 240, 334, 240, 671);

            // The x 269 and x 353 columns get row underlines only: no subtotal or totals line and
            // no vertical divider, so their cells are not split.
            g.DrawLine(TaxPens.Regular, 269, 349, 350, 349);
            g.DrawLine(TaxPens.Regular, 269, 365, 350, 365);
            g.DrawLine(TaxPens.Regular, 269, 381, 350, 381);
            g.DrawLine(TaxPens.Regular, 269, 397, 350, 397);
            g.DrawLine(TaxPens.Regular, 269, 413, 350, 413);
            g.DrawLine(TaxPens.Regular, 269, 429, 350, 429);
            g.DrawLine(TaxPens.Regular, 269, 445, 350, 445);
            g.DrawLine(TaxPens.Regular, 269, 461, 350, 461);
            g.DrawLine(TaxPens.Regular, 269, 477, 350, 477);
            g.DrawLine(TaxPens.Regular, 269, 493, 350, 493);
            g.DrawLine(TaxPens.Regular, 269, 509, 350, 509);
            g.DrawLine(TaxPens.Regular, 269, 525, 350, 525);
            g.DrawLine(TaxPens.Regular, 269, 541, 350, 541);
            g.DrawLine(TaxPens.Regular, 269, 557, 350, 557);
            g.DrawLine(TaxPens.Regular, 269, 573, 350, 573);
            g.DrawLine(TaxPens.Regular, 269, 589, 350, 589);
            g.DrawLine(TaxPens.Regular, 269, 605, 350, 605);
            g.DrawLine(TaxPens.Regular, 269, 621, 350, 621);

            g.DrawLine(TaxPens.Regular, 353, 349, 434, 349);
            g.DrawLine(TaxPens.Regular, 353, 365, 434, 365);
            g.DrawLine(TaxPens.Regular, 353, 381, 434, 381);
            g.DrawLine(TaxPens.Regular, 353, 397, 434, 397);
            g.DrawLine(TaxPens.Regular, 353, 413, 434, 413);
            g.DrawLine(TaxPens.Regular, 353, 429, 434, 429);
            g.DrawLine(TaxPens.Regular, 353, 445, 434, 445);
            g.DrawLine(TaxPens.Regular, 353, 461, 434, 461);
            g.DrawLine(TaxPens.Regular, 353, 477, 434, 477);
            g.DrawLine(TaxPens.Regular, 353, 493, 434, 493);
            g.DrawLine(TaxPens.Regular, 353, 509, 434, 509);
            g.DrawLine(TaxPens.Regular, 353, 525, 434, 525);
            g.DrawLine(TaxPens.Regular, 353, 541, 434, 541);
            g.DrawLine(TaxPens.Regular, 353, 557, 434, 557);
            g.DrawLine(TaxPens.Regular, 353, 573, 434, 573);
            g.DrawLine(TaxPens.Regular, 353, 589, 434, 589);
            g.DrawLine(TaxPens.Regular, 353, 605, 434, 605);
            g.DrawLine(TaxPens.Regular, 353, 621, 434, 621);

            g.DrawLine(TaxPens.Regular, 444, 349, 522, 349);
            g.DrawLine(TaxPens.Regular, 444, 365, 522, 365);
            g.DrawLine(TaxPens.Regular, 444, 381, 522, 381);
            g.DrawLine(TaxPens.Regular, 444, 397, 522, 397);
            g.DrawLine(TaxPens.Regular, 444, 413, 522, 413);
            g.DrawLine(TaxPens.Regular, 444, 429, 522, 429);
            g.DrawLine(TaxPens.Regular, 444, 445, 522, 445);
            g.DrawLine(TaxPens.Regular, 444, 461, 522, 461);
            g.DrawLine(TaxPens.Regular, 444, 477, 522, 477);
            g.DrawLine(TaxPens.Regular, 444, 493, 522, 493);
            g.DrawLine(TaxPens.Regular, 444, 509, 522, 509);
            g.DrawLine(TaxPens.Regular, 444, 525, 522, 525);
            g.DrawLine(TaxPens.Regular, 444, 541, 522, 541);
            g.DrawLine(TaxPens.Regular, 444, 557, 522, 557);
            g.DrawLine(TaxPens.Regular, 444, 573, 522, 573);
            g.DrawLine(TaxPens.Regular, 444, 589, 522, 589);
            g.DrawLine(TaxPens.Regular, 444, 605, 522, 605);
            g.DrawLine(TaxPens.Regular, 444, 621, 522, 621);

            // Column 5 subtotal underline at 638, under the field at x 444 that starts at 623.
            g.DrawLine(TaxPens.Regular, 444, 638, 522, 638);

            g.DrawLine(TaxPens.Regular, 444, 670, 522, 670);

            g.DrawLine(TaxPens.Regular, 504, 334, 504, 671);

            g.DrawLine(TaxPens.Regular, 532, 349, 613, 349);
            g.DrawLine(TaxPens.Regular, 532, 365, 613, 365);
            g.DrawLine(TaxPens.Regular, 532, 381, 613, 381);
            g.DrawLine(TaxPens.Regular, 532, 397, 613, 397);
            g.DrawLine(TaxPens.Regular, 532, 413, 613, 413);
            g.DrawLine(TaxPens.Regular, 532, 429, 613, 429);
            g.DrawLine(TaxPens.Regular, 532, 445, 613, 445);
            g.DrawLine(TaxPens.Regular, 532, 461, 613, 461);
            g.DrawLine(TaxPens.Regular, 532, 477, 613, 477);
            g.DrawLine(TaxPens.Regular, 532, 493, 613, 493);
            g.DrawLine(TaxPens.Regular, 532, 509, 613, 509);
            g.DrawLine(TaxPens.Regular, 532, 525, 613, 525);
            g.DrawLine(TaxPens.Regular, 532, 541, 613, 541);
            g.DrawLine(TaxPens.Regular, 532, 557, 613, 557);
            g.DrawLine(TaxPens.Regular, 532, 573, 613, 573);
            g.DrawLine(TaxPens.Regular, 532, 589, 613, 589);
            g.DrawLine(TaxPens.Regular, 532, 605, 613, 605);
            g.DrawLine(TaxPens.Regular, 532, 621, 613, 621);

            // This subtotal underline ends at x 610, three units short of the 613 used for this
            // column's rows. No subtotal field is drawn in this column.
            g.DrawLine(TaxPens.Regular, 532, 638, 610, 638);

            g.DrawLine(TaxPens.Regular, 532, 670, 613, 670);

            g.DrawLine(TaxPens.Regular, 595, 334, 595, 671);

            // The x 652 column has no subtotal line at 638, only the totals underline at 670
            // below.
            g.DrawLine(TaxPens.Regular, 652, 349, 733, 349);
            g.DrawLine(TaxPens.Regular, 652, 365, 733, 365);
            g.DrawLine(TaxPens.Regular, 652, 381, 733, 381);
            g.DrawLine(TaxPens.Regular, 652, 397, 733, 397);
            g.DrawLine(TaxPens.Regular, 652, 413, 733, 413);
            g.DrawLine(TaxPens.Regular, 652, 429, 733, 429);
            g.DrawLine(TaxPens.Regular, 652, 445, 733, 445);
            g.DrawLine(TaxPens.Regular, 652, 461, 733, 461);
            g.DrawLine(TaxPens.Regular, 652, 477, 733, 477);
            g.DrawLine(TaxPens.Regular, 652, 493, 733, 493);
            g.DrawLine(TaxPens.Regular, 652, 509, 733, 509);
            g.DrawLine(TaxPens.Regular, 652, 525, 733, 525);
            g.DrawLine(TaxPens.Regular, 652, 541, 733, 541);
            g.DrawLine(TaxPens.Regular, 652, 557, 733, 557);
            g.DrawLine(TaxPens.Regular, 652, 573, 733, 573);
            g.DrawLine(TaxPens.Regular, 652, 589, 733, 589);
            g.DrawLine(TaxPens.Regular, 652, 605, 733, 605);
            g.DrawLine(TaxPens.Regular, 652, 621, 733, 621);

            g.DrawLine(TaxPens.Regular, 652, 670, 733, 670);

            g.DrawLine(TaxPens.Regular, 715, 334, 715, 671);

            // The 746 and 921 columns are interleaved row by row again. In the lower grid, 921
            // gets no divider and no subtotal or totals line.
            g.DrawLine(TaxPens.Regular, 746, 349, 827, 349);
            g.DrawLine(TaxPens.Regular, 921, 349, 1002, 349);

            g.DrawLine(TaxPens.Regular, 746, 365, 827, 365);
            g.DrawLine(TaxPens.Regular, 921, 365, 1002, 365);

            g.DrawLine(TaxPens.Regular, 746, 381, 827, 381);
            g.DrawLine(TaxPens.Regular, 921, 381, 1002, 381);

            g.DrawLine(TaxPens.Regular, 746, 397, 827, 397);
            g.DrawLine(TaxPens.Regular, 921, 397, 1002, 397);

            g.DrawLine(TaxPens.Regular, 746, 413, 827, 413);
            g.DrawLine(TaxPens.Regular, 921, 413, 1002, 413);

            g.DrawLine(TaxPens.Regular, 746, 429, 827, 429);
            g.DrawLine(TaxPens.Regular, 921, 429, 1002, 429);

            g.DrawLine(TaxPens.Regular, 746, 445, 827, 445);
            g.DrawLine(TaxPens.Regular, 921, 445, 1002, 445);

            g.DrawLine(TaxPens.Regular, 746, 461, 827, 461);
            g.DrawLine(TaxPens.Regular, 921, 461, 1002, 461);

            g.DrawLine(TaxPens.Regular, 746, 477, 827, 477);
            g.DrawLine(TaxPens.Regular, 921, 477, 1002, 477);

            g.DrawLine(TaxPens.Regular, 746, 493, 827, 493);
            g.DrawLine(TaxPens.Regular, 921, 493, 1002, 493);

            g.DrawLine(TaxPens.Regular, 746, 509, 827, 509);
            g.DrawLine(TaxPens.Regular, 921, 509, 1002, 509);

            g.DrawLine(TaxPens.Regular, 746, 525, 827, 525);
            g.DrawLine(TaxPens.Regular, 921, 525, 1002, 525);

            g.DrawLine(TaxPens.Regular, 746, 541, 827, 541);
            g.DrawLine(TaxPens.Regular, 921, 541, 1002, 541);

            g.DrawLine(TaxPens.Regular, 746, 557, 827, 557);
            g.DrawLine(TaxPens.Regular, 921, 557, 1002, 557);

            g.DrawLine(TaxPens.Regular, 746, 573, 827, 573);
            g.DrawLine(TaxPens.Regular, 921, 573, 1002, 573);

            g.DrawLine(TaxPens.Regular, 746, 589, 827, 589);
            g.DrawLine(TaxPens.Regular, 921, 589, 1002, 589);

            g.DrawLine(TaxPens.Regular, 746, 605, 827, 605);
            g.DrawLine(TaxPens.Regular, 921, 605, 1002, 605);

            g.DrawLine(TaxPens.Regular, 746, 621, 827, 621);
            g.DrawLine(TaxPens.Regular, 921, 621, 1002, 621);

            // The totals underline for the 833 column is at 669 and starts at 834, one unit away
            // from the 670 and 833 used by most neighbours.
            g.DrawLine(TaxPens.Regular, 834, 669, 915, 669);
            g.DrawLine(TaxPens.Regular, 746, 670, 827, 670);

            g.DrawLine(TaxPens.Regular, 809, 334, 809, 671);

            g.DrawLine(TaxPens.Regular, 833, 349, 914, 349);
            g.DrawLine(TaxPens.Regular, 833, 365, 914, 365);
            g.DrawLine(TaxPens.Regular, 833, 381, 914, 381);
            g.DrawLine(TaxPens.Regular, 833, 397, 914, 397);
            g.DrawLine(TaxPens.Regular, 833, 413, 914, 413);
            g.DrawLine(TaxPens.Regular, 833, 429, 914, 429);
            g.DrawLine(TaxPens.Regular, 833, 445, 914, 445);
            g.DrawLine(TaxPens.Regular, 833, 461, 914, 461);
            g.DrawLine(TaxPens.Regular, 833, 477, 914, 477);
            g.DrawLine(TaxPens.Regular, 833, 493, 914, 493);
            g.DrawLine(TaxPens.Regular, 833, 509, 914, 509);
            g.DrawLine(TaxPens.Regular, 833, 525, 914, 525);
            g.DrawLine(TaxPens.Regular, 833, 541, 914, 541);
            g.DrawLine(TaxPens.Regular, 833, 557, 914, 557);
            g.DrawLine(TaxPens.Regular, 833, 573, 914, 573);
            g.DrawLine(TaxPens.Regular, 833, 589, 914, 589);
            g.DrawLine(TaxPens.Regular, 833, 605, 914, 605);
            g.DrawLine(TaxPens.Regular, 833, 621, 914, 621);

            // The divider at x 896 stops at 622, the bottom of the last repeated row. As a result,
            // the 834 to 915 totals underline at 669 is not split like the other totals cells.
            g.DrawLine(TaxPens.Regular, 896, 334, 896, 622);

            // Rate column rows are 40 wide with no divider. This column gets a subtotal underline
            // at 638 but no totals underline.
            g.DrawLine(TaxPens.Regular, 1011, 349, 1051, 349);
            g.DrawLine(TaxPens.Regular, 1011, 365, 1051, 365);
            g.DrawLine(TaxPens.Regular, 1011, 381, 1051, 381);
            g.DrawLine(TaxPens.Regular, 1011, 397, 1051, 397);
            g.DrawLine(TaxPens.Regular, 1011, 413, 1051, 413);
            g.DrawLine(TaxPens.Regular, 1011, 429, 1051, 429);
            g.DrawLine(TaxPens.Regular, 1011, 445, 1051, 445);
            g.DrawLine(TaxPens.Regular, 1011, 461, 1051, 461);
            g.DrawLine(TaxPens.Regular, 1011, 477, 1051, 477);
            g.DrawLine(TaxPens.Regular, 1011, 493, 1051, 493);
            g.DrawLine(TaxPens.Regular, 1011, 509, 1051, 509);
            g.DrawLine(TaxPens.Regular, 1011, 525, 1051, 525);
            g.DrawLine(TaxPens.Regular, 1011, 541, 1051, 541);
            g.DrawLine(TaxPens.Regular, 1011, 557, 1051, 557);
            g.DrawLine(TaxPens.Regular, 1011, 573, 1051, 573);
            g.DrawLine(TaxPens.Regular, 1011, 589, 1051, 589);
            g.DrawLine(TaxPens.Regular, 1011, 605, 1051, 605);
            g.DrawLine(TaxPens.Regular, 1011, 621, 1051, 621);

            g.DrawLine(TaxPens.Regular, 1011, 638, 1051, 638);

            // The maximum-allowed column gets underlines for every row and for the subtotal (638)
            // and totals (669) rows. Its divider at 1119 ends at 670.
            g.DrawLine(TaxPens.Regular, 1064, 349, 1137, 349);
            g.DrawLine(TaxPens.Regular, 1064, 365, 1137, 365);
            g.DrawLine(TaxPens.Regular, 1064, 381, 1137, 381);
            g.DrawLine(TaxPens.Regular, 1064, 397, 1137, 397);
            g.DrawLine(TaxPens.Regular, 1064, 413, 1137, 413);
            g.DrawLine(TaxPens.Regular, 1064, 429, 1137, 429);
            g.DrawLine(TaxPens.Regular, 1064, 445, 1137, 445);
            g.DrawLine(TaxPens.Regular, 1064, 461, 1137, 461);
            g.DrawLine(TaxPens.Regular, 1064, 477, 1137, 477);
            g.DrawLine(TaxPens.Regular, 1064, 493, 1137, 493);
            g.DrawLine(TaxPens.Regular, 1064, 509, 1137, 509);
            g.DrawLine(TaxPens.Regular, 1064, 525, 1137, 525);
            g.DrawLine(TaxPens.Regular, 1064, 541, 1137, 541);
            g.DrawLine(TaxPens.Regular, 1064, 557, 1137, 557);
            g.DrawLine(TaxPens.Regular, 1064, 573, 1137, 573);
            g.DrawLine(TaxPens.Regular, 1064, 589, 1137, 589);
            g.DrawLine(TaxPens.Regular, 1064, 605, 1137, 605);
            g.DrawLine(TaxPens.Regular, 1064, 621, 1137, 621);

            g.DrawLine(TaxPens.Regular, 1064, 638, 1137, 638);


            g.DrawLine(TaxPens.Regular, 1064, 669, 1137, 669);

            g.DrawLine(TaxPens.Regular, 1119, 334, 1119, 670);


            // Claim column underlines sit under the eighteen fields at x 1177. Its subtotal
            // underline at 638 sits under the field that starts at 623, and its totals underline
            // is at 670.
            g.DrawLine(TaxPens.Regular, 1177, 349, 1250, 349);
            g.DrawLine(TaxPens.Regular, 1177, 365, 1250, 365);
            g.DrawLine(TaxPens.Regular, 1177, 381, 1250, 381);
            g.DrawLine(TaxPens.Regular, 1177, 397, 1250, 397);
            g.DrawLine(TaxPens.Regular, 1177, 413, 1250, 413);
            g.DrawLine(TaxPens.Regular, 1177, 429, 1250, 429);
            g.DrawLine(TaxPens.Regular, 1177, 445, 1250, 445);
            g.DrawLine(TaxPens.Regular, 1177, 461, 1250, 461);
            g.DrawLine(TaxPens.Regular, 1177, 477, 1250, 477);
            g.DrawLine(TaxPens.Regular, 1177, 493, 1250, 493);
            g.DrawLine(TaxPens.Regular, 1177, 509, 1250, 509);
            g.DrawLine(TaxPens.Regular, 1177, 525, 1250, 525);
            g.DrawLine(TaxPens.Regular, 1177, 541, 1250, 541);
            g.DrawLine(TaxPens.Regular, 1177, 557, 1250, 557);
            g.DrawLine(TaxPens.Regular, 1177, 573, 1250, 573);
            g.DrawLine(TaxPens.Regular, 1177, 589, 1250, 589);
            g.DrawLine(TaxPens.Regular, 1177, 605, 1250, 605);
            g.DrawLine(TaxPens.Regular, 1177, 621, 1250, 621);

            g.DrawLine(TaxPens.Regular, 1177, 638, 1250, 638);

            g.DrawLine(TaxPens.Regular, 1177, 670, 1250, 670);

            g.DrawLine(TaxPens.Regular, 1232, 334, 1232, 671);

            // The end-of-year column gets row, subtotal (638) and totals (669) underlines but no
            // fields. Its divider at 1333, running to 670, is the last shape drawn.
            g.DrawLine(TaxPens.Regular, 1270, 349, 1351, 349);
            g.DrawLine(TaxPens.Regular, 1270, 365, 1351, 365);
            g.DrawLine(TaxPens.Regular, 1270, 381, 1351, 381);
            g.DrawLine(TaxPens.Regular, 1270, 397, 1351, 397);
            g.DrawLine(TaxPens.Regular, 1270, 413, 1351, 413);
            g.DrawLine(TaxPens.Regular, 1270, 429, 1351, 429);
            g.DrawLine(TaxPens.Regular, 1270, 445, 1351, 445);
            g.DrawLine(TaxPens.Regular, 1270, 461, 1351, 461);
            g.DrawLine(TaxPens.Regular, 1270, 477, 1351, 477);
            g.DrawLine(TaxPens.Regular, 1270, 493, 1351, 493);
            g.DrawLine(TaxPens.Regular, 1270, 509, 1351, 509);
            g.DrawLine(TaxPens.Regular, 1270, 525, 1351, 525);
            g.DrawLine(TaxPens.Regular, 1270, 541, 1351, 541);
            g.DrawLine(TaxPens.Regular, 1270, 557, 1351, 557);
            g.DrawLine(TaxPens.Regular, 1270, 573, 1351, 573);
            g.DrawLine(TaxPens.Regular, 1270, 589, 1351, 589);
            g.DrawLine(TaxPens.Regular, 1270, 605, 1351, 605);
            g.DrawLine(TaxPens.Regular, 1270, 621, 1351, 621);

            g.DrawLine(TaxPens.Regular, 1270, 638, 1351, 638);

            g.DrawLine(TaxPens.Regular, 1270, 669, 1351, 669);

            g.DrawLine(TaxPens.Regular, 1333, 334, 1333, 670);
        }
    }
}
