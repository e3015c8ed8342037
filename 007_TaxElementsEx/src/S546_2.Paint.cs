/*
 * Renders one page of a fixed-layout form onto an IPrint surface, in two variants: S546_2_Paint
 * draws the frames, numbered boxes, captions, prompts and instructions, and S546_2_PaintFr draws
 * the same frames and boxes with empty part titles and a sparser set of captions. Both are
 * straight sequences of draw calls at hard-coded page coordinates, so every element is placed
 * absolutely and moving one never shifts another. They repeat one pattern: a black 30-wide box
 * holding a white centred line number, a caption, then FillUserEntryField rectangles where values
 * go. Both change the caller's StringFormat as they run and leave it changed on return.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace TaxElementsEx
{
    using TaxElements;

    sealed partial class S546_2
    {
        /// <summary>
        /// Draws the page from top to bottom: the Part 5 frame spans y 37 to 249, Part 6 spans 250
        /// to 300 and Part 7 spans 303 to 1062. In every numbered box the black fill must be drawn
        /// before the white number, because the number goes into the same rectangle and a later
        /// fill would hide it. Horizontal alignment on sf is switched before most groups of strings
        /// because the one object carries its setting from call to call. Where no switch is made,
        /// the earlier setting stays in force.
        /// </summary>
        public static void S546_2_Paint(IPrint g, StringFormat sf)
        {
            // Vertical centring is set once here and never changed later in this method, so every
            // caption and number below is vertically centred in its rectangle and only Alignment
            // is toggled from here on. Because sf belongs to the caller, it returns with both
            // LineAlignment and Alignment set to Center after the last box.
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;

            // Page heading, centred by the alignment set just above across x 48 to 772, the same
            // span as the part frames that start at 47 with width 724.
            g.DrawString("Complete the applicable parts to report changes in the information recorded on the MGS public record.", TaxFonts.Font9, Brushes.Black, new RectangleF(48, 20, 724, 13), sf);

            // Part 5 frame with origin (47, 37), width 724 and height 212, so it ends at y 249 and
            // the Part 6 frame starts one unit lower at 250. The part title is passed to the frame
            // call rather than drawn with a separate DrawString.
            g.DrawRectangle(47, 37, 724, 212, 2, 0, "Part 5 – Mailing address", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);

            // Near is needed so the prompt reads from the left edge of its rectangle; the next
            // number box switches back to Center before drawing.
            sf.Alignment = StringAlignment.Near;
            // The prompt sits right of the 500 box and its field (49 to 96); its 37-unit height
            // matches the three-line option list drawn beside it at the same y.
            g.DrawString("Please enter one of the following numbers in this box:", TaxFonts.Font9, Brushes.Black, new RectangleF(100, 56, 144, 37), sf);

            sf.Alignment = StringAlignment.Center;
            // A line-number box: the fill goes first and the white number is then centred in the
            // same 30 by 16 rectangle, so swapping the two calls would paint over the number. This
            // fill-then-number pair repeats for every numbered line on the page.
            g.FillRectangle(Brushes.Black, new RectangleF(49, 57, 30, 16));
            g.DrawString("500", TaxFonts.Font1, Brushes.White, new RectangleF(49, 57, 30, 16), sf);
            // A 16-unit square field placed right after the box (49 + 30 = 79, field from 80),
            // sized for the single number that the prompt asks for.
            g.FillUserEntryField(80, 57, 16, 16);

            sf.Alignment = StringAlignment.Near;
            // The embedded newlines put the three options on separate lines inside one 515 by 37
            // rectangle that starts at x 252, just past the prompt, which ends at 244.
            g.DrawString("1 – Show no mailing address on the MGS public record.\n2 – The corporation's mailing address is the same as the head or registered office address in Part 2.\n3 – The corporation's complete mailing address is as follows:", TaxFonts.Font9, Brushes.Black, new RectangleF(252, 57, 515, 37), sf);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(49, 99, 30, 16));
            // The 510 row holds only the box and its caption; its full-width field is drawn one
            // row lower at y 120.
            g.DrawString("510", TaxFonts.Font1, Brushes.White, new RectangleF(49, 99, 30, 16), sf);

            // Captions go back to Near after each centred box number; this toggle repeats for
            // every box-and-caption pair below.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Care of (if applicable)", TaxFonts.Font9, Brushes.Black, new RectangleF(100, 99, 300, 14), sf);

            // Full-width field from x 80 to 767 (80 + 687); 767 is the right edge shared by most
            // Part 5 fields.
            g.FillUserEntryField(80, 120, 687, 16);

            sf.Alignment = StringAlignment.Center;
            // Start of a three-column address row: boxes 520, 530 and 540 sit at x 49, 181 and
            // 642, and each caption begins just right of its box.
            g.FillRectangle(Brushes.Black, new RectangleF(49, 137, 30, 16));
            g.DrawString("520", TaxFonts.Font1, Brushes.White, new RectangleF(49, 137, 30, 16), sf);

            sf.Alignment = StringAlignment.Near;
            // Captions in this row use Font33 in 13-unit-high rectangles, shorter than the 16-unit
            // boxes beside them.
            g.DrawString("Street number", TaxFonts.Font33, Brushes.Black, new RectangleF(84, 137, 90, 13), sf);

            sf.Alignment = StringAlignment.Center;
            // The 530 box at x 181 starts the middle column; its caption runs from 216 to 623,
            // ending before the 540 box at 642.
            g.FillRectangle(Brushes.Black, new RectangleF(181, 137, 30, 16));
            g.DrawString("530", TaxFonts.Font1, Brushes.White, new RectangleF(181, 137, 30, 16), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Street name/Rural route/Lot and Concession number", TaxFonts.Font33, Brushes.Black, new RectangleF(216, 137, 407, 13), sf);

            sf.Alignment = StringAlignment.Center;
            // The 540 box at x 642 starts the right column; its caption runs from 677 to 767, over
            // the field with the same extent drawn below.
            g.FillRectangle(Brushes.Black, new RectangleF(642, 137, 30, 16));
            g.DrawString("540", TaxFonts.Font1, Brushes.White, new RectangleF(642, 137, 30, 16), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Suite number", TaxFonts.Font33, Brushes.Black, new RectangleF(677, 137, 90, 13), sf);

            // The three fields line up under the captions: 84 to 174, 181 to 642 (ending where the
            // 540 box begins) and 677 to 767. Resizing a column means changing both the box or
            // caption above and the field here.
            g.FillUserEntryField(84, 155, 90, 16);
            g.FillUserEntryField(181, 155, 461, 16);
            g.FillUserEntryField(677, 155, 90, 16);

            sf.Alignment = StringAlignment.Center;
            // The 550 box sits on its own row at y 173, and its field is drawn one row lower at y
            // 192.
            g.FillRectangle(Brushes.Black, new RectangleF(49, 173, 30, 16));
            g.DrawString("550", TaxFonts.Font1, Brushes.White, new RectangleF(49, 173, 30, 16), sf);

            sf.Alignment = StringAlignment.Near;
            // The caption spans the whole row from 84 to 767, with no second box on this row.
            g.DrawString("Additional address information if applicable (line 530 must be completed first)", TaxFonts.Font33, Brushes.Black, new RectangleF(84, 173, 683, 13), sf);

            g.FillUserEntryField(80, 192, 687, 16);

            sf.Alignment = StringAlignment.Center;
            // The last Part 5 row carries four boxes, at x 49, 286, 443 and 642, each followed by
            // a caption.
            g.FillRectangle(Brushes.Black, new RectangleF(49, 210, 30, 16));
            g.DrawString("560", TaxFonts.Font1, Brushes.White, new RectangleF(49, 210, 30, 16), sf);

            sf.Alignment = StringAlignment.Near;
            // Only this caption in the row is drawn with Near alignment. The three captions after
            // it take Center from the box calls, because sf is not reset between them, so they sit
            // centred in their rectangles.
            g.DrawString("Municipality (e.g., city, town)", TaxFonts.Font33, Brushes.Black, new RectangleF(80, 210, 164, 13), sf);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(286, 210, 30, 16));
            g.DrawString("570", TaxFonts.Font1, Brushes.White, new RectangleF(286, 210, 30, 16), sf);

            // Centred in 319 to 417, between the 570 box ending at 316 and the 580 box starting at
            // 443.
            g.DrawString("Province/state", TaxFonts.Font33, Brushes.Black, new RectangleF(319, 210, 98, 13), sf);

            // The 580 box at x 443 marks the third column; its caption is centred in 479 to 572.
            g.FillRectangle(Brushes.Black, new RectangleF(443, 210, 30, 16));
            g.DrawString("580", TaxFonts.Font1, Brushes.White, new RectangleF(443, 210, 30, 16), sf);

            g.DrawString("Country", TaxFonts.Font33, Brushes.Black, new RectangleF(479, 210, 93, 13), sf);

            // The 590 box at x 642 lines up with the 540 box in the row above, so the right-hand
            // column keeps one left edge down the part.
            g.FillRectangle(Brushes.Black, new RectangleF(642, 210, 30, 16));
            g.DrawString("590", TaxFonts.Font1, Brushes.White, new RectangleF(642, 210, 30, 16), sf);

            g.DrawString(" Postal/zip code", TaxFonts.Font33, Brushes.Black, new RectangleF(676, 210, 93, 13), sf);

            // Fields on this row are drawn only under the municipality column (80 to 240) and the
            // postal column (676 to 769); the 570 and 580 columns get boxes and captions but no
            // field in this method.
            g.FillUserEntryField(80, 231, 160, 16);
            g.FillUserEntryField(676, 231, 93, 16);

            // Part 6 frame from y 250 to 300, directly below Part 5, with the same width and
            // colours.
            g.DrawRectangle(47, 250, 724, 50, 2, 0, "Part 6 – Language of preference", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);

            sf.Alignment = StringAlignment.Near;
            // Instruction text starts at x 99, right of the 600 box and its field (49 to 97), and
            // its 28-unit height leaves room for more than one line.
            g.DrawString("Indicate your language of preference by entering 1 for English or 2 for French. This is the language of preference recorded on the MGS public record for communications with the corporation. It may be different from line 990 on the T2 return.", TaxFonts.Font23, Brushes.Black, new RectangleF(99, 270, 670, 28), sf);

            sf.Alignment = StringAlignment.Center;
            // The box at y 273 lies inside the 270 to 298 band of the text beside it, so both stay
            // within the Part 6 frame, which ends at 300.
            g.FillRectangle(Brushes.Black, new RectangleF(49, 273, 30, 16));
            g.DrawString("600", TaxFonts.Font1, Brushes.White, new RectangleF(49, 273, 30, 16), sf);
            // The 600 field is one 16-unit square, like the 500 field, for the single number the
            // text asks for.
            g.FillUserEntryField(81, 273, 16, 16);

            // Part 7 frame: y 303 plus height 759 reaches 1062, which encloses every officer row
            // down to the last one at y 1044. Unlike Parts 5 and 6, its title uses Font2.
            g.DrawRectangle(47, 303, 724, 759, 2, 0, "Part 7 – Director/Officer information", TaxFonts.Font2, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);

            sf.Alignment = StringAlignment.Near;
            // Five bullet paragraphs separated by newlines in one 722 by 108 rectangle in Font34.
            // The rectangle size, not the text, sets their space, so longer wording needs a taller
            // rectangle and the rows below moved down.
            g.DrawString("• Director: If the individual named in this part is a director (or must be reported ceased as a director), complete lines 700 to 797.\n•Officer: If the individual named in this part is one of the corp's five most senior officers (or ceased in an officer position), complete lines 700 to 790 and the lines from 801 to 912.\n•Director and officer: If the individual named in this part is a director and one of the corporation's five most senior officers (or must be reported ceased in these position(s)), complete lines 700 to 797 and the applicable lines from 801 to 912.\n•The corporation is required to show information on the MGS public record for all its directors and a maximum of five of its most senior officers. If the MGS public record shows more than five officer positions, report cease dates for all except the corporation's five most senior officer positions.\n•To report changes to the name of a director/officer, or changes to both the address and the date elected/appointed, enter the director/officer info. exactly as shown incorrectly on the public record, with a cease date, and then photocopy and complete only Part 7 with the correct information.", TaxFonts.Font34, Brushes.Black, new RectangleF(48, 324, 722, 108), sf);

            // Two single-line notes, at y 438 and 460, fill the gap between the bullet block
            // (ending at 432) and the name row starting at 475.
            g.DrawString("Photocopy this page and complete Part 7 only for each additional individual for whom director/officer infor. changes are being reported.", TaxFonts.Font23, Brushes.Black, new RectangleF(48, 438, 722, 14), sf);

            g.DrawString("Full name and address for service ( no P.O. box). The name entered in lines 700 to 710 must be exactly as shown on the MGS public record.", TaxFonts.Font9, Brushes.Black, new RectangleF(48, 460, 722, 14), sf);

            sf.Alignment = StringAlignment.Center;
            // The 710 box at y 475 sits slightly above the row drawn at y 479, matching the
            // printed form.
            g.FillRectangle(Brushes.Black, new RectangleF(595, 475, 30, 16));
            g.DrawString("710", TaxFonts.Font1, Brushes.White, new RectangleF(595, 475, 30, 16), sf);

            sf.Alignment = StringAlignment.Near;
            // Caption for the 710 box, starting at x 630 just past the box, which ends at 625.
            g.DrawString("Middle name(s)", TaxFonts.Font23, Brushes.Black, new RectangleF(630, 475, 137, 14), sf);

            sf.Alignment = StringAlignment.Center;
            // Part 7 boxes start at x 47, two units left of the x 49 used in Parts 5 and 6.
            g.FillRectangle(Brushes.Black, new RectangleF(47, 479, 30, 16));
            g.DrawString("700", TaxFonts.Font1, Brushes.White, new RectangleF(47, 479, 30, 16), sf);

            // The 705 box at x 345; its caption runs from 376 to 532 and its field from 345 to
            // 532, so box and field share a left edge.
            g.FillRectangle(Brushes.Black, new RectangleF(345, 479, 30, 16));
            g.DrawString("705", TaxFonts.Font1, Brushes.White, new RectangleF(345, 479, 30, 16), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("First name", TaxFonts.Font23, Brushes.Black, new RectangleF(376, 479, 156, 14), sf);
            // Drawn after the first-name caption; the order makes no difference because the two
            // rectangles (80 to 230 and 376 to 532) do not overlap.
            g.DrawString("Last name", TaxFonts.Font23, Brushes.Black, new RectangleF(80, 480, 150, 14), sf);

            // Name fields under the captions: 80 to 329, 345 to 532 and 595 to 767. The last two
            // begin at the x of the 705 and 710 boxes above them.
            g.FillUserEntryField(80, 497, 249, 16);
            g.FillUserEntryField(345, 497, 187, 16);
            g.FillUserEntryField(595, 497, 172, 16);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(47, 516, 30, 16));
            // Address row for the individual: boxes 720, 730 and 740 at x 47, 191 and 701.
            g.DrawString("720", TaxFonts.Font1, Brushes.White, new RectangleF(47, 516, 30, 16), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Street Number", TaxFonts.Font23, Brushes.Black, new RectangleF(80, 516, 105, 14), sf);

            sf.Alignment = StringAlignment.Center;
            // The 730 box at x 191; its caption runs from 224 to 532, well short of the 740 box at
            // 701.
            g.FillRectangle(Brushes.Black, new RectangleF(191, 516, 30, 16));
            g.DrawString("730", TaxFonts.Font1, Brushes.White, new RectangleF(191, 516, 30, 16), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Street name/Rural route/Lot and Concession number", TaxFonts.Font23, Brushes.Black, new RectangleF(224, 516, 308, 14), sf);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(701, 516, 30, 16));
            g.DrawString("740", TaxFonts.Font1, Brushes.White, new RectangleF(701, 516, 30, 16), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Suite", TaxFonts.Font23, Brushes.Black, new RectangleF(733, 516, 34, 14), sf);

            // Fields 80 to 185, 191 to 690 and 701 to 768, so each one starts at or just right of
            // its box.
            g.FillUserEntryField(80, 536, 105, 16);
            g.FillUserEntryField(191, 536, 499, 16);
            g.FillUserEntryField(701, 536, 67, 16);

            sf.Alignment = StringAlignment.Center;
            // 750 row: the caption spans 80 to 743 on this row, and the field is drawn one row
            // lower at y 575.
            g.FillRectangle(Brushes.Black, new RectangleF(47, 554, 30, 16));
            g.DrawString("750", TaxFonts.Font1, Brushes.White, new RectangleF(47, 554, 30, 16), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Additional address information if applicable (line 730 must be completed first)", TaxFonts.Font23, Brushes.Black, new RectangleF(80, 555, 663, 14), sf);

            g.FillUserEntryField(80, 575, 687, 16);

            sf.Alignment = StringAlignment.Center;
            // The 790 box is placed at y 591, one unit above the 760 to 780 boxes at 592, which
            // keeps it on the same visual row.
            g.FillRectangle(Brushes.Black, new RectangleF(595, 591, 30, 16));
            g.DrawString("790", TaxFonts.Font1, Brushes.White, new RectangleF(595, 591, 30, 16), sf);

            // Far alignment right-justifies the postal caption inside 630 to 724, so the text ends
            // flush with the right edge of the postal field drawn below at 630 with width 94.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Postal/Zip Code", TaxFonts.Font23, Brushes.Black, new RectangleF(630, 591, 94, 14), sf);

            // Alignment returns to Center before the next boxes; left at Far from the caption
            // above, it would push the box numbers to the right edge of their boxes.
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(47, 592, 30, 16));
            g.DrawString("760", TaxFonts.Font1, Brushes.White, new RectangleF(47, 592, 30, 16), sf);

            // The 770 box at x 277 and the 780 box at x 449 mark the province and country columns;
            // no field is drawn under either in this method.
            g.FillRectangle(Brushes.Black, new RectangleF(277, 592, 30, 16));
            g.DrawString("770", TaxFonts.Font1, Brushes.White, new RectangleF(277, 592, 30, 16), sf);

            g.FillRectangle(Brushes.Black, new RectangleF(449, 592, 30, 16));
            g.DrawString("780", TaxFonts.Font1, Brushes.White, new RectangleF(449, 592, 30, 16), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Country", TaxFonts.Font23, Brushes.Black, new RectangleF(482, 592, 50, 14), sf);
            // These three captions are drawn after the boxes but do not overlap them (80 to 268,
            // 323 to 410, 482 to 532), so the drawing order makes no difference here.
            g.DrawString("Municipality (e.g., city, town)", TaxFonts.Font23, Brushes.Black, new RectangleF(80, 593, 188, 14), sf);
            g.DrawString("Province/State", TaxFonts.Font23, Brushes.Black, new RectangleF(323, 593, 87, 14), sf);

            // Only the municipality field (66 to 254) and the postal field (630 to 724) are drawn
            // on this row.
            g.FillUserEntryField(66, 614, 188, 16);
            g.FillUserEntryField(630, 614, 94, 16);

            // Navy Font2 sub-heading for the director block; sf is still Near from the captions
            // above.
            g.DrawString("Director", TaxFonts.Font2, Brushes.Navy, new RectangleF(52, 634, 188, 16), sf);

            // Date headings above the 796 and 797 fields at x 451 and 628, drawn left-aligned.
            g.DrawString("Date elected/appointed", TaxFonts.Font23, Brushes.Black, new RectangleF(451, 634, 140, 16), sf);
            g.DrawString("Date ceased, if applicable", TaxFonts.Font23, Brushes.Black, new RectangleF(628, 634, 140, 16), sf);

            sf.Alignment = StringAlignment.Center;
            // The 795 box at x 257 sits right of the question text, which ends at 254.
            g.FillRectangle(Brushes.Black, new RectangleF(257, 654, 30, 16));
            g.DrawString("795", TaxFonts.Font1, Brushes.White, new RectangleF(257, 654, 30, 16), sf);

            sf.Alignment = StringAlignment.Near;
            // The two answers for 795 are printed as black text beside the box; no entry field is
            // drawn for 795 in this method.
            g.DrawString("1 Yes", TaxFonts.Font1, Brushes.Black, new RectangleF(290, 654, 39, 15), sf);
            g.DrawString("2 No", TaxFonts.Font1, Brushes.Black, new RectangleF(353, 654, 39, 15), sf);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(419, 654, 30, 16));
            g.DrawString("796", TaxFonts.Font1, Brushes.White, new RectangleF(419, 654, 30, 16), sf);
            // The field runs from 451 to 591, and the 797 box starts at 593, leaving a two-unit
            // gap.
            g.FillUserEntryField(451, 654, 140, 16);

            g.FillRectangle(Brushes.Black, new RectangleF(593, 654, 30, 16));
            g.DrawString("797", TaxFonts.Font1, Brushes.White, new RectangleF(593, 654, 30, 16), sf);
            g.FillUserEntryField(628, 654, 140, 16);

            sf.Alignment = StringAlignment.Near;
            // The question and its qualifier are drawn on consecutive rows at y 655 and 675 from x
            // 52, left of the 795 box at 257.
            g.DrawString("Is this director a resident Canadian?", TaxFonts.Font23, Brushes.Black, new RectangleF(52, 655, 202, 14), sf);
            g.DrawString("(applies to directors of corporations with share capital only)", TaxFonts.Font23, Brushes.Black, new RectangleF(52, 675, 331, 14), sf);

            sf.Alignment = StringAlignment.Center;
            // Column headings for the officer rows, centred over the date fields at 419 to 572 and
            // 614 to 767 that every officer row repeats.
            g.DrawString("Date appointed", TaxFonts.Font23, Brushes.Black, new RectangleF(419, 675, 153, 14), sf);
            g.DrawString("Date ceased, if applicable", TaxFonts.Font23, Brushes.Black, new RectangleF(614, 675, 153, 14), sf);

            sf.Alignment = StringAlignment.Near;
            // Navy Font2 sub-heading that opens the officer block, matching the director
            // sub-heading above.
            g.DrawString("Officer information", TaxFonts.Font2, Brushes.Navy, new RectangleF(52, 694, 188, 16), sf);

            sf.Alignment = StringAlignment.Center;
            // Second heading row giving the date order for both columns, drawn in the same
            // rectangles as the headings above.
            g.DrawString("Year Month Day", TaxFonts.Font23, Brushes.Black, new RectangleF(419, 694, 153, 14), sf);
            g.DrawString("Year Month Day", TaxFonts.Font23, Brushes.Black, new RectangleF(614, 694, 153, 14), sf);

            sf.Alignment = StringAlignment.Near;
            // Officer rows share one layout: a dotted-leader label from x 52, a box at 387, a
            // field from 419 to 572, a box at 579 and a field from 614 to 767, with each row 15
            // units below the one before. This label rectangle ends at 386, one unit short of the
            // box.
            g.DrawString("President . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font23, Brushes.Black, new RectangleF(52, 712, 334, 14), sf);

            sf.Alignment = StringAlignment.Center;
            // Officer boxes are 14 high and use Font23 instead of the 16-high Font1 boxes above,
            // matching the 14-high fields beside them.
            g.FillRectangle(Brushes.Black, new RectangleF(387, 712, 30, 14));
            g.DrawString("801", TaxFonts.Font23, Brushes.White, new RectangleF(387, 712, 30, 14), sf);
            g.FillUserEntryField(419, 712, 153, 14);

            // Second column of the row: the box spans 579 to 609 and the field 614 to 767, leaving
            // a five-unit gap between box and field against two in the first column (417 to 419).
            g.FillRectangle(Brushes.Black, new RectangleF(579, 712, 30, 14));
            g.DrawString("802", TaxFonts.Font23, Brushes.White, new RectangleF(579, 712, 30, 14), sf);
            g.FillUserEntryField(614, 712, 153, 14);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Secretary . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font23, Brushes.Black, new RectangleF(52, 727, 334, 14), sf);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(387, 727, 30, 14));
            g.DrawString("807", TaxFonts.Font23, Brushes.White, new RectangleF(387, 727, 30, 14), sf);
            g.FillUserEntryField(419, 727, 153, 14);

            g.FillRectangle(Brushes.Black, new RectangleF(579, 727, 30, 14));
            g.DrawString("807", TaxFonts.Font23, Brushes.White, new RectangleF(579, 727, 30, 14), sf);
            g.FillUserEntryField(614, 727, 153, 14);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Treasurer . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font23, Brushes.Black, new RectangleF(52, 742, 335, 14), sf);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(387, 742, 30, 14));
            g.DrawString("812", TaxFonts.Font23, Brushes.White, new RectangleF(387, 742, 30, 14), sf);
            g.FillUserEntryField(419, 742, 153, 14);

            g.FillRectangle(Brushes.Black, new RectangleF(579, 742, 30, 14));
            g.DrawString("812", TaxFonts.Font23, Brushes.White, new RectangleF(579, 742, 30, 14), sf);
            g.FillUserEntryField(614, 742, 153, 14);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Treasurer . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font23, Brushes.Black, new RectangleF(52, 757, 335, 14), sf);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(387, 757, 30, 14));
            g.DrawString("817", TaxFonts.Font23, Brushes.White, new RectangleF(387, 757, 30, 14), sf);
            g.FillUserEntryField(419, 757, 153, 14);

            g.FillRectangle(Brushes.Black, new RectangleF(579, 757, 30, 14));
            g.DrawString("817", TaxFonts.Font23, Brushes.White, new RectangleF(579, 757, 30, 14), sf);
            g.FillUserEntryField(614, 757, 153, 14);

            sf.Alignment = StringAlignment.Near;
            // This label rectangle runs to 427 (52 + 375), past the box at 387. The box and field
            // drawn afterwards paint over the overlap, so the label has to be drawn before them.
            g.DrawString("General Manager . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font23, Brushes.Black, new RectangleF(52, 772, 375, 14), sf);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(387, 772, 30, 14));
            g.DrawString("822", TaxFonts.Font23, Brushes.White, new RectangleF(387, 772, 30, 14), sf);
            g.FillUserEntryField(419, 772, 153, 14);

            g.FillRectangle(Brushes.Black, new RectangleF(579, 772, 30, 14));
            g.DrawString("822", TaxFonts.Font23, Brushes.White, new RectangleF(579, 772, 30, 14), sf);
            g.FillUserEntryField(614, 772, 153, 14);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Chair . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font23, Brushes.Black, new RectangleF(52, 787, 330, 14), sf);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(387, 787, 30, 14));
            g.DrawString("827", TaxFonts.Font23, Brushes.White, new RectangleF(387, 787, 30, 14), sf);
            g.FillUserEntryField(419, 787, 153, 14);

            g.FillRectangle(Brushes.Black, new RectangleF(579, 787, 30, 14));
            g.DrawString("827", TaxFonts.Font23, Brushes.White, new RectangleF(579, 787, 30, 14), sf);
            g.FillUserEntryField(614, 787, 153, 14);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Chairperson . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font23, Brushes.Black, new RectangleF(52, 802, 348, 14), sf);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(387, 802, 30, 14));
            g.DrawString("832", TaxFonts.Font23, Brushes.White, new RectangleF(387, 802, 30, 14), sf);
            g.FillUserEntryField(419, 802, 153, 14);

            g.FillRectangle(Brushes.Black, new RectangleF(579, 802, 30, 14));
            g.DrawString("832", TaxFonts.Font23, Brushes.White, new RectangleF(579, 802, 30, 14), sf);
            g.FillUserEntryField(614, 802, 153, 14);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Chairwoman . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font23, Brushes.Black, new RectangleF(52, 817, 350, 14), sf);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(387, 817, 30, 14));
            g.DrawString("837", TaxFonts.Font23, Brushes.White, new RectangleF(387, 817, 30, 14), sf);
            g.FillUserEntryField(419, 817, 153, 14);

            g.FillRectangle(Brushes.Black, new RectangleF(579, 817, 30, 14));
            g.DrawString("837", TaxFonts.Font23, Brushes.White, new RectangleF(579, 817, 30, 14), sf);
            g.FillUserEntryField(614, 817, 153, 14);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("V ice-Chair . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font23, Brushes.Black, new RectangleF(52, 832, 342, 14), sf);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(387, 832, 30, 14));
            g.DrawString("842", TaxFonts.Font23, Brushes.White, new RectangleF(387, 832, 30, 14), sf);
            g.FillUserEntryField(419, 832, 153, 14);

            g.FillRectangle(Brushes.Black, new RectangleF(579, 832, 30, 14));
            g.DrawString("842", TaxFonts.Font23, Brushes.White, new RectangleF(579, 832, 30, 14), sf);
            g.FillUserEntryField(614, 832, 153, 14);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Vice-President . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font23, Brushes.Black, new RectangleF(52, 847, 360, 14), sf);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(387, 847, 30, 14));
            g.DrawString("847", TaxFonts.Font23, Brushes.White, new RectangleF(387, 847, 30, 14), sf);
            g.FillUserEntryField(419, 847, 153, 14);

            g.FillRectangle(Brushes.Black, new RectangleF(579, 847, 30, 14));
            g.DrawString("847", TaxFonts.Font23, Brushes.White, new RectangleF(579, 847, 30, 14), sf);
            g.FillUserEntryField(614, 847, 153, 14);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Assistant Secretary. . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font23, Brushes.Black, new RectangleF(52, 862, 375, 14), sf);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(387, 862, 30, 14));
            g.DrawString("852", TaxFonts.Font23, Brushes.White, new RectangleF(387, 862, 30, 14), sf);
            g.FillUserEntryField(419, 862, 153, 14);

            g.FillRectangle(Brushes.Black, new RectangleF(579, 862, 30, 14));
            g.DrawString("852", TaxFonts.Font23, Brushes.White, new RectangleF(579, 862, 30, 14), sf);
            g.FillUserEntryField(614, 862, 153, 14);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Assistant Treasurer . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font23, Brushes.Black, new RectangleF(52, 877, 385, 14), sf);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(387, 877, 30, 14));
            g.DrawString("857", TaxFonts.Font23, Brushes.White, new RectangleF(387, 877, 30, 14), sf);
            g.FillUserEntryField(419, 877, 153, 14);

            g.FillRectangle(Brushes.Black, new RectangleF(579, 877, 30, 14));
            g.DrawString("857", TaxFonts.Font23, Brushes.White, new RectangleF(579, 877, 30, 14), sf);
            g.FillUserEntryField(614, 877, 153, 14);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Chief Manager. . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font23, Brushes.Black, new RectangleF(52, 892, 358, 14), sf);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(387, 892, 30, 14));
            g.DrawString("862", TaxFonts.Font23, Brushes.White, new RectangleF(387, 892, 30, 14), sf);
            g.FillUserEntryField(419, 892, 153, 14);

            g.FillRectangle(Brushes.Black, new RectangleF(579, 892, 30, 14));
            g.DrawString("862", TaxFonts.Font23, Brushes.White, new RectangleF(579, 892, 30, 14), sf);
            g.FillUserEntryField(614, 892, 153, 14);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Executive Director. . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font23, Brushes.Black, new RectangleF(52, 907, 376, 14), sf);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(387, 907, 30, 14));
            g.DrawString("867", TaxFonts.Font23, Brushes.White, new RectangleF(387, 907, 30, 14), sf);
            g.FillUserEntryField(419, 907, 153, 14);

            g.FillRectangle(Brushes.Black, new RectangleF(579, 907, 30, 14));
            g.DrawString("867", TaxFonts.Font23, Brushes.White, new RectangleF(579, 907, 30, 14), sf);
            g.FillUserEntryField(614, 907, 153, 14);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Managing Director . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font23, Brushes.Black, new RectangleF(52, 922, 380, 14), sf);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(387, 922, 30, 14));
            g.DrawString("872", TaxFonts.Font23, Brushes.White, new RectangleF(387, 922, 30, 14), sf);
            g.FillUserEntryField(419, 922, 153, 14);

            g.FillRectangle(Brushes.Black, new RectangleF(579, 922, 30, 14));
            g.DrawString("872", TaxFonts.Font23, Brushes.White, new RectangleF(579, 922, 30, 14), sf);
            g.FillUserEntryField(614, 922, 153, 14);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Chief Executive Officer . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font23, Brushes.Black, new RectangleF(52, 937, 403, 14), sf);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(387, 937, 30, 14));
            g.DrawString("877", TaxFonts.Font23, Brushes.White, new RectangleF(387, 937, 30, 14), sf);
            g.FillUserEntryField(419, 937, 153, 14);

            g.FillRectangle(Brushes.Black, new RectangleF(579, 937, 30, 14));
            g.DrawString("877", TaxFonts.Font23, Brushes.White, new RectangleF(579, 937, 30, 14), sf);
            g.FillUserEntryField(614, 937, 153, 14);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Chief Financial Officer  . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font23, Brushes.Black, new RectangleF(52, 952, 402, 14), sf);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(387, 952, 30, 14));
            g.DrawString("882", TaxFonts.Font23, Brushes.White, new RectangleF(387, 952, 30, 14), sf);
            g.FillUserEntryField(419, 952, 153, 14);

            g.FillRectangle(Brushes.Black, new RectangleF(579, 952, 30, 14));
            g.DrawString("882", TaxFonts.Font23, Brushes.White, new RectangleF(579, 952, 30, 14), sf);
            g.FillUserEntryField(614, 952, 153, 14);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Chief Information Officer  . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font23, Brushes.Black, new RectangleF(52, 967, 414, 14), sf);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(387, 967, 30, 14));
            g.DrawString("887", TaxFonts.Font23, Brushes.White, new RectangleF(387, 967, 30, 14), sf);
            g.FillUserEntryField(419, 967, 153, 14);

            g.FillRectangle(Brushes.Black, new RectangleF(579, 967, 30, 14));
            g.DrawString("887", TaxFonts.Font23, Brushes.White, new RectangleF(579, 967, 30, 14), sf);
            g.FillUserEntryField(614, 967, 153, 14);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Chief Operating Officer  . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font23, Brushes.Black, new RectangleF(52, 982, 348, 14), sf);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(387, 982, 30, 14));
            g.DrawString("892", TaxFonts.Font23, Brushes.White, new RectangleF(387, 982, 30, 14), sf);
            g.FillUserEntryField(419, 982, 153, 14);

            g.FillRectangle(Brushes.Black, new RectangleF(579, 982, 30, 14));
            g.DrawString("892", TaxFonts.Font23, Brushes.White, new RectangleF(579, 982, 30, 14), sf);
            g.FillUserEntryField(614, 982, 153, 14);

            sf.Alignment = StringAlignment.Near;
            // The widest label reaches 481 (52 + 429) and relies on the same label-first order as
            // the other long labels.
            g.DrawString("Chief Administrative Officer  . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font23, Brushes.Black, new RectangleF(52, 997, 429, 14), sf);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(387, 997, 30, 14));
            g.DrawString("897", TaxFonts.Font23, Brushes.White, new RectangleF(387, 997, 30, 14), sf);
            g.FillUserEntryField(419, 997, 153, 14);

            g.FillRectangle(Brushes.Black, new RectangleF(579, 997, 30, 14));
            g.DrawString("897", TaxFonts.Font23, Brushes.White, new RectangleF(579, 997, 30, 14), sf);
            g.FillUserEntryField(614, 997, 153, 14);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Comptroller . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font23, Brushes.Black, new RectangleF(52, 1012, 345, 14), sf);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(387, 1012, 30, 14));
            g.DrawString("902", TaxFonts.Font23, Brushes.White, new RectangleF(387, 1012, 30, 14), sf);
            g.FillUserEntryField(419, 1012, 153, 14);

            g.FillRectangle(Brushes.Black, new RectangleF(579, 1012, 30, 14));
            g.DrawString("902", TaxFonts.Font23, Brushes.White, new RectangleF(579, 1012, 30, 14), sf);
            g.FillUserEntryField(614, 1012, 153, 14);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Authorized Signing Officer  . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font23, Brushes.Black, new RectangleF(52, 1027, 423, 14), sf);

            sf.Alignment = StringAlignment.Center;
            // From this row on, boxes go back to 16 high with Font1 while the fields stay 14 high.
            // The box ends at 1043, so the next row starts at 1044 instead of the usual 15-unit
            // step to 1042.
            g.FillRectangle(Brushes.Black, new RectangleF(387, 1027, 30, 16));
            g.DrawString("907", TaxFonts.Font1, Brushes.White, new RectangleF(387, 1027, 30, 16), sf);
            g.FillUserEntryField(419, 1027, 153, 14);

            g.FillRectangle(Brushes.Black, new RectangleF(579, 1027, 30, 16));
            g.DrawString("907", TaxFonts.Font1, Brushes.White, new RectangleF(579, 1027, 30, 16), sf);
            g.FillUserEntryField(614, 1027, 153, 14);

            sf.Alignment = StringAlignment.Near;
            // Last row: its 16-high boxes end at 1060, inside the Part 7 frame, which ends at
            // 1062.
            g.DrawString("Other (untitled) . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font23, Brushes.Black, new RectangleF(52, 1044, 362, 14), sf);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(387, 1044, 30, 16));
            g.DrawString("912", TaxFonts.Font1, Brushes.White, new RectangleF(387, 1044, 30, 16), sf);
            g.FillUserEntryField(419, 1044, 153, 14);

            g.FillRectangle(Brushes.Black, new RectangleF(579, 1044, 30, 16));
            g.DrawString("912", TaxFonts.Font1, Brushes.White, new RectangleF(579, 1044, 30, 16), sf);
            g.FillUserEntryField(614, 1044, 153, 14);
        }

        /// <summary>
        /// Draws the same page geometry as S546_2_Paint: the three part frames at identical
        /// positions with empty titles, the same numbered boxes, and entry fields that are often
        /// narrower. It skips the prompts, option list and instruction paragraphs, and draws the
        /// caption strings it holds at some of the caption positions S546_2_Paint uses. The same
        /// ordering rule applies, with each black box filled before its white number. It changes
        /// the caller's sf in the same way and also returns with both alignments set to Center.
        /// </summary>
        public static void S546_2_PaintFr(IPrint g, StringFormat sf)
        {
            // The Part 5 frame is drawn before sf is configured; DrawRectangle takes no
            // StringFormat, so this order has no effect on it.
            g.DrawRectangle(47, 37, 724, 212, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);

            sf.Alignment = StringAlignment.Center;
            // LineAlignment Center set here holds for the whole method, as in S546_2_Paint.
            sf.LineAlignment = StringAlignment.Center;

            g.FillRectangle(Brushes.Black, new RectangleF(49, 57, 30, 16));
            g.DrawString("500", TaxFonts.Font1, Brushes.White, new RectangleF(49, 57, 30, 16), sf);
            // The 500 field here is 11 wide (80 to 91), against 16 in S546_2_Paint; nothing else
            // in this method depends on that width.
            g.FillUserEntryField(80, 57, 11, 16);

            g.FillRectangle(Brushes.Black, new RectangleF(49, 99, 30, 16));
            g.DrawString("510", TaxFonts.Font1, Brushes.White, new RectangleF(49, 99, 30, 16), sf);
            // With no 510 caption drawn, the box is followed by its field on the next row, which
            // ends at 680 (80 + 600) rather than 767.
            g.FillUserEntryField(80, 120, 600, 16);

            // Every Part 5 box and the one Part 5 caption are drawn while Alignment is still
            // Center from above; this method does not switch to Near until Part 7.
            g.FillRectangle(Brushes.Black, new RectangleF(49, 137, 30, 16));
            g.DrawString("520", TaxFonts.Font1, Brushes.White, new RectangleF(49, 137, 30, 16), sf);

            g.FillRectangle(Brushes.Black, new RectangleF(181, 137, 30, 16));
            g.DrawString("530", TaxFonts.Font1, Brushes.White, new RectangleF(181, 137, 30, 16), sf);

            g.FillRectangle(Brushes.Black, new RectangleF(642, 137, 30, 16));
            g.DrawString("540", TaxFonts.Font1, Brushes.White, new RectangleF(642, 137, 30, 16), sf);

            // Fields 84 to 124, 181 to 648 and 677 to 744 on the row under the 520, 530 and 540
            // boxes.
            g.FillUserEntryField(84, 155, 40, 16);
            g.FillUserEntryField(181, 155, 467, 16);
            g.FillUserEntryField(677, 155, 67, 16);

            g.FillRectangle(Brushes.Black, new RectangleF(49, 173, 30, 16));
            g.DrawString("550", TaxFonts.Font1, Brushes.White, new RectangleF(49, 173, 30, 16), sf);
            g.FillUserEntryField(80, 192, 600, 16);

            g.FillRectangle(Brushes.Black, new RectangleF(49, 210, 30, 16));
            g.DrawString("560", TaxFonts.Font1, Brushes.White, new RectangleF(49, 210, 30, 16), sf);

            g.FillRectangle(Brushes.Black, new RectangleF(286, 210, 30, 16));
            g.DrawString("570", TaxFonts.Font1, Brushes.White, new RectangleF(286, 210, 30, 16), sf);

            g.FillRectangle(Brushes.Black, new RectangleF(443, 210, 30, 16));
            g.DrawString("580", TaxFonts.Font1, Brushes.White, new RectangleF(443, 210, 30, 16), sf);

            g.FillRectangle(Brushes.Black, new RectangleF(642, 210, 30, 16));
            g.DrawString("590", TaxFonts.Font1, Brushes.White, new RectangleF(642, 210, 30, 16), sf);

            // The only Part 5 caption in this method, centred in 676 to 769 above the postal field
            // because sf is still Center.
            g.DrawString("Country", TaxFonts.Font33, Brushes.Black, new RectangleF(676, 210, 93, 13), sf);

            // Fields 80 to 240 and 676 to 743; as in S546_2_Paint, the 570 and 580 columns get no
            // field.
            g.FillUserEntryField(80, 231, 160, 16);
            g.FillUserEntryField(676, 231, 67, 16);

            // Part 6 frame with no title and no text; only the 600 box and its 16-unit square
            // field are drawn inside it.
            g.DrawRectangle(47, 250, 724, 50, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);

            g.FillRectangle(Brushes.Black, new RectangleF(49, 273, 30, 16));
            g.DrawString("600", TaxFonts.Font1, Brushes.White, new RectangleF(49, 273, 30, 16), sf);
            g.FillUserEntryField(81, 273, 16, 16);

            // Part 7 frame with the same extent as in S546_2_Paint (303 to 1062) and the same
            // Font2 argument.
            g.DrawRectangle(47, 303, 724, 759, 2, 0, "", TaxFonts.Font2, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);

            // Alignment switches to Near here for the first time; these two strings use the
            // rectangles of the two note lines that S546_2_Paint draws at y 438 and 460.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Street Number and Name", TaxFonts.Font23, Brushes.Black, new RectangleF(48, 438, 722, 14), sf);

            g.DrawString("Street Number and Name", TaxFonts.Font9, Brushes.Black, new RectangleF(48, 460, 722, 14), sf);

            // Back to Center for the name-row boxes, which use the same coordinates as in
            // S546_2_Paint.
            sf.Alignment = StringAlignment.Center;

            g.FillRectangle(Brushes.Black, new RectangleF(595, 475, 30, 16));
            g.DrawString("710", TaxFonts.Font1, Brushes.White, new RectangleF(595, 475, 30, 16), sf);

            g.FillRectangle(Brushes.Black, new RectangleF(47, 479, 30, 16));
            g.DrawString("700", TaxFonts.Font1, Brushes.White, new RectangleF(47, 479, 30, 16), sf);

            g.FillRectangle(Brushes.Black, new RectangleF(345, 479, 30, 16));
            g.DrawString("705", TaxFonts.Font1, Brushes.White, new RectangleF(345, 479, 30, 16), sf);

            // Name fields 80 to 280, 345 to 478 and 595 to 728, each narrower than the matching
            // field in S546_2_Paint.
            g.FillUserEntryField(80, 497, 200, 16);
            g.FillUserEntryField(345, 497, 133, 16);
            g.FillUserEntryField(595, 497, 133, 16);

            g.FillRectangle(Brushes.Black, new RectangleF(47, 516, 30, 16));
            g.DrawString("720", TaxFonts.Font1, Brushes.White, new RectangleF(47, 516, 30, 16), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Street Number and Name", TaxFonts.Font23, Brushes.Black, new RectangleF(80, 516, 138, 14), sf);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(191, 516, 30, 16));
            g.DrawString("730", TaxFonts.Font1, Brushes.White, new RectangleF(191, 516, 30, 16), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Street Number and Name", TaxFonts.Font23, Brushes.Black, new RectangleF(224, 516, 308, 14), sf);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(701, 516, 30, 16));
            g.DrawString("740", TaxFonts.Font1, Brushes.White, new RectangleF(701, 516, 30, 16), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Suite", TaxFonts.Font23, Brushes.Black, new RectangleF(733, 516, 34, 14), sf);

            // Fields 80 to 120, 191 to 658 and 701 to 768 under the 720, 730 and 740 boxes.
            g.FillUserEntryField(80, 536, 40, 16);
            g.FillUserEntryField(191, 536, 467, 16);
            g.FillUserEntryField(701, 536, 67, 16);

            sf.Alignment = StringAlignment.Center;

            g.FillRectangle(Brushes.Black, new RectangleF(47, 554, 30, 16));
            g.DrawString("750", TaxFonts.Font1, Brushes.White, new RectangleF(47, 554, 30, 16), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Province/State", TaxFonts.Font23, Brushes.Black, new RectangleF(80, 555, 663, 14), sf);

            g.FillUserEntryField(80, 575, 467, 16);

            sf.Alignment = StringAlignment.Center;

            g.FillRectangle(Brushes.Black, new RectangleF(595, 591, 30, 16));
            g.DrawString("790", TaxFonts.Font1, Brushes.White, new RectangleF(595, 591, 30, 16), sf);

            // Far alignment right-justifies this caption within 630 to 724, as in S546_2_Paint.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Postal/Zip Code", TaxFonts.Font23, Brushes.Black, new RectangleF(630, 591, 94, 14), sf);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(47, 592, 30, 16));
            g.DrawString("760", TaxFonts.Font1, Brushes.White, new RectangleF(47, 592, 30, 16), sf);

            g.FillRectangle(Brushes.Black, new RectangleF(277, 592, 30, 16));
            g.DrawString("770", TaxFonts.Font1, Brushes.White, new RectangleF(277, 592, 30, 16), sf);

            g.FillRectangle(Brushes.Black, new RectangleF(449, 592, 30, 16));
            g.DrawString("780", TaxFonts.Font1, Brushes.White, new RectangleF(449, 592, 30, 16), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Country", TaxFonts.Font23, Brushes.Black, new RectangleF(482, 592, 50, 14), sf);
            g.DrawString("City/Town/Village", TaxFonts.Font23, Brushes.Black, new RectangleF(80, 593, 188, 14), sf);
            g.DrawString("Province/State", TaxFonts.Font23, Brushes.Black, new RectangleF(323, 593, 87, 14), sf);

            // Fields 66 to 226 and 630 to 697.
            g.FillUserEntryField(66, 614, 160, 16);
            g.FillUserEntryField(630, 614, 67, 16);

            // Navy Font2 heading at the director sub-heading position, in a 114-wide rectangle.
            g.DrawString("City/Town/Village", TaxFonts.Font2, Brushes.Navy, new RectangleF(52, 634, 114, 15), sf);

            // Headings at x 451 and 628, above the 796 and 797 fields, each in a 50-wide
            // rectangle.
            g.DrawString("Country", TaxFonts.Font23, Brushes.Black, new RectangleF(451, 634, 50, 15), sf);
            g.DrawString("Country", TaxFonts.Font23, Brushes.Black, new RectangleF(628, 634, 50, 15), sf);

            sf.Alignment = StringAlignment.Center;

            g.FillRectangle(Brushes.Black, new RectangleF(257, 654, 30, 16));
            g.DrawString("795", TaxFonts.Font1, Brushes.White, new RectangleF(257, 654, 30, 16), sf);

            sf.Alignment = StringAlignment.Near;
            // Two answer captions beside the 795 box, drawn in black Font1 with left alignment.
            g.DrawString("City/Town/Village", TaxFonts.Font1, Brushes.Black, new RectangleF(290, 654, 102, 15), sf);
            g.DrawString("City/Town/Village", TaxFonts.Font1, Brushes.Black, new RectangleF(353, 654, 102, 15), sf);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(419, 654, 30, 16));
            g.DrawString("796", TaxFonts.Font1, Brushes.White, new RectangleF(419, 654, 30, 16), sf);
            // Fields 451 to 584 and 628 to 761; the 797 box at 593 still leaves a gap after the
            // first field.
            g.FillUserEntryField(451, 654, 133, 16);

            g.FillRectangle(Brushes.Black, new RectangleF(593, 654, 30, 16));
            g.DrawString("797", TaxFonts.Font1, Brushes.White, new RectangleF(593, 654, 30, 16), sf);
            g.FillUserEntryField(628, 654, 133, 16);

            sf.Alignment = StringAlignment.Near;
            // Two left-aligned lines at y 655 and 675 from x 52, the positions of the question and
            // qualifier in S546_2_Paint.
            g.DrawString("City/Town/Village", TaxFonts.Font23, Brushes.Black, new RectangleF(52, 655, 202, 14), sf);
            g.DrawString("City/Town/Village", TaxFonts.Font23, Brushes.Black, new RectangleF(52, 675, 331, 14), sf);

            sf.Alignment = StringAlignment.Center;
            // Centred headings over the officer date columns, 419 to 572 and 614 to 767.
            g.DrawString("Country", TaxFonts.Font23, Brushes.Black, new RectangleF(419, 675, 153, 14), sf);
            g.DrawString("Country", TaxFonts.Font23, Brushes.Black, new RectangleF(614, 675, 153, 14), sf);

            sf.Alignment = StringAlignment.Near;
            // Navy Font2 heading at the officer sub-heading position.
            g.DrawString("City/Town/Village", TaxFonts.Font2, Brushes.Navy, new RectangleF(52, 694, 114, 15), sf);

            sf.Alignment = StringAlignment.Center;
            g.DrawString("Country", TaxFonts.Font23, Brushes.Black, new RectangleF(419, 694, 153, 14), sf);
            g.DrawString("Country", TaxFonts.Font23, Brushes.Black, new RectangleF(614, 694, 153, 14), sf);

            sf.Alignment = StringAlignment.Near;
            // The officer rows from here down repeat S546_2_Paint's boxes and fields at identical
            // coordinates. Only the label text differs, and every label rectangle here is 330
            // wide, ending at 382 before the box at 387.
            g.DrawString("City/Town/Village", TaxFonts.Font23, Brushes.Black, new RectangleF(52, 712, 330, 14), sf);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(387, 712, 30, 14));
            g.DrawString("801", TaxFonts.Font23, Brushes.White, new RectangleF(387, 712, 30, 14), sf);
            g.FillUserEntryField(419, 712, 153, 14);

            g.FillRectangle(Brushes.Black, new RectangleF(579, 712, 30, 14));
            g.DrawString("802", TaxFonts.Font23, Brushes.White, new RectangleF(579, 712, 30, 14), sf);
            g.FillUserEntryField(614, 712, 153, 14);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("City/Town/Village", TaxFonts.Font23, Brushes.Black, new RectangleF(52, 727, 330, 14), sf);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(387, 727, 30, 14));
            g.DrawString("807", TaxFonts.Font23, Brushes.White, new RectangleF(387, 727, 30, 14), sf);
            g.FillUserEntryField(419, 727, 153, 14);

            g.FillRectangle(Brushes.Black, new RectangleF(579, 727, 30, 14));
            g.DrawString("807", TaxFonts.Font23, Brushes.White, new RectangleF(579, 727, 30, 14), sf);
            g.FillUserEntryField(614, 727, 153, 14);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("City/Town/Village", TaxFonts.Font23, Brushes.Black, new RectangleF(52, 742, 330, 14), sf);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(387, 742, 30, 14));
            g.DrawString("812", TaxFonts.Font23, Brushes.White, new RectangleF(387, 742, 30, 14), sf);
            g.FillUserEntryField(419, 742, 153, 14);

            g.FillRectangle(Brushes.Black, new RectangleF(579, 742, 30, 14));
            g.DrawString("812", TaxFonts.Font23, Brushes.White, new RectangleF(579, 742, 30, 14), sf);
            g.FillUserEntryField(614, 742, 153, 14);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("City/Town/Village", TaxFonts.Font23, Brushes.Black, new RectangleF(52, 757, 330, 14), sf);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(387, 757, 30, 14));
            g.DrawString("817", TaxFonts.Font23, Brushes.White, new RectangleF(387, 757, 30, 14), sf);
            g.FillUserEntryField(419, 757, 153, 14);

            g.FillRectangle(Brushes.Black, new RectangleF(579, 757, 30, 14));
            g.DrawString("817", TaxFonts.Font23, Brushes.White, new RectangleF(579, 757, 30, 14), sf);
            g.FillUserEntryField(614, 757, 153, 14);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("City/Town/Village", TaxFonts.Font23, Brushes.Black, new RectangleF(52, 772, 330, 14), sf);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(387, 772, 30, 14));
            g.DrawString("822", TaxFonts.Font23, Brushes.White, new RectangleF(387, 772, 30, 14), sf);
            g.FillUserEntryField(419, 772, 153, 14);

            g.FillRectangle(Brushes.Black, new RectangleF(579, 772, 30, 14));
            g.DrawString("822", TaxFonts.Font23, Brushes.White, new RectangleF(579, 772, 30, 14), sf);
            g.FillUserEntryField(614, 772, 153, 14);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("City/Town/Village", TaxFonts.Font23, Brushes.Black, new RectangleF(52, 787, 330, 14), sf);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(387, 787, 30, 14));
            g.DrawString("827", TaxFonts.Font23, Brushes.White, new RectangleF(387, 787, 30, 14), sf);
            g.FillUserEntryField(419, 787, 153, 14);

            g.FillRectangle(Brushes.Black, new RectangleF(579, 787, 30, 14));
            g.DrawString("827", TaxFonts.Font23, Brushes.White, new RectangleF(579, 787, 30, 14), sf);
            g.FillUserEntryField(614, 787, 153, 14);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("City/Town/Village", TaxFonts.Font23, Brushes.Black, new RectangleF(52, 802, 330, 14), sf);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(387, 802, 30, 14));
            g.DrawString("832", TaxFonts.Font23, Brushes.White, new RectangleF(387, 802, 30, 14), sf);
            g.FillUserEntryField(419, 802, 153, 14);

            g.FillRectangle(Brushes.Black, new RectangleF(579, 802, 30, 14));
            g.DrawString("832", TaxFonts.Font23, Brushes.White, new RectangleF(579, 802, 30, 14), sf);
            g.FillUserEntryField(614, 802, 153, 14);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("City/Town/Village", TaxFonts.Font23, Brushes.Black, new RectangleF(52, 817, 330, 14), sf);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(387, 817, 30, 14));
            g.DrawString("837", TaxFonts.Font23, Brushes.White, new RectangleF(387, 817, 30, 14), sf);
            g.FillUserEntryField(419, 817, 153, 14);

            g.FillRectangle(Brushes.Black, new RectangleF(579, 817, 30, 14));
            g.DrawString("837", TaxFonts.Font23, Brushes.White, new RectangleF(579, 817, 30, 14), sf);
            g.FillUserEntryField(614, 817, 153, 14);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("City/Town/Village", TaxFonts.Font23, Brushes.Black, new RectangleF(52, 832, 330, 14), sf);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(387, 832, 30, 14));
            g.DrawString("842", TaxFonts.Font23, Brushes.White, new RectangleF(387, 832, 30, 14), sf);
            g.FillUserEntryField(419, 832, 153, 14);

            g.FillRectangle(Brushes.Black, new RectangleF(579, 832, 30, 14));
            g.DrawString("842", TaxFonts.Font23, Brushes.White, new RectangleF(579, 832, 30, 14), sf);
            g.FillUserEntryField(614, 832, 153, 14);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("City/Town/Village", TaxFonts.Font23, Brushes.Black, new RectangleF(52, 847, 330, 14), sf);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(387, 847, 30, 14));
            g.DrawString("847", TaxFonts.Font23, Brushes.White, new RectangleF(387, 847, 30, 14), sf);
            g.FillUserEntryField(419, 847, 153, 14);

            g.FillRectangle(Brushes.Black, new RectangleF(579, 847, 30, 14));
            g.DrawString("847", TaxFonts.Font23, Brushes.White, new RectangleF(579, 847, 30, 14), sf);
            g.FillUserEntryField(614, 847, 153, 14);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("City/Town/Village", TaxFonts.Font23, Brushes.Black, new RectangleF(52, 862, 330, 14), sf);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(387, 862, 30, 14));
            g.DrawString("852", TaxFonts.Font23, Brushes.White, new RectangleF(387, 862, 30, 14), sf);
            g.FillUserEntryField(419, 862, 153, 14);

            g.FillRectangle(Brushes.Black, new RectangleF(579, 862, 30, 14));
            g.DrawString("852", TaxFonts.Font23, Brushes.White, new RectangleF(579, 862, 30, 14), sf);
            g.FillUserEntryField(614, 862, 153, 14);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("City/Town/Village", TaxFonts.Font23, Brushes.Black, new RectangleF(52, 877, 330, 14), sf);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(387, 877, 30, 14));
            g.DrawString("857", TaxFonts.Font23, Brushes.White, new RectangleF(387, 877, 30, 14), sf);
            g.FillUserEntryField(419, 877, 153, 14);

            g.FillRectangle(Brushes.Black, new RectangleF(579, 877, 30, 14));
            g.DrawString("857", TaxFonts.Font23, Brushes.White, new RectangleF(579, 877, 30, 14), sf);
            g.FillUserEntryField(614, 877, 153, 14);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("City/Town/Village", TaxFonts.Font23, Brushes.Black, new RectangleF(52, 892, 330, 14), sf);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(387, 892, 30, 14));
            g.DrawString("862", TaxFonts.Font23, Brushes.White, new RectangleF(387, 892, 30, 14), sf);
            g.FillUserEntryField(419, 892, 153, 14);

            g.FillRectangle(Brushes.Black, new RectangleF(579, 892, 30, 14));
            g.DrawString("862", TaxFonts.Font23, Brushes.White, new RectangleF(579, 892, 30, 14), sf);
            g.FillUserEntryField(614, 892, 153, 14);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("City/Town/Village", TaxFonts.Font23, Brushes.Black, new RectangleF(52, 907, 330, 14), sf);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(387, 907, 30, 14));
            g.DrawString("867", TaxFonts.Font23, Brushes.White, new RectangleF(387, 907, 30, 14), sf);
            g.FillUserEntryField(419, 907, 153, 14);

            g.FillRectangle(Brushes.Black, new RectangleF(579, 907, 30, 14));
            g.DrawString("867", TaxFonts.Font23, Brushes.White, new RectangleF(579, 907, 30, 14), sf);
            g.FillUserEntryField(614, 907, 153, 14);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("City/Town/Village", TaxFonts.Font23, Brushes.Black, new RectangleF(52, 922, 330, 14), sf);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(387, 922, 30, 14));
            g.DrawString("872", TaxFonts.Font23, Brushes.White, new RectangleF(387, 922, 30, 14), sf);
            g.FillUserEntryField(419, 922, 153, 14);

            g.FillRectangle(Brushes.Black, new RectangleF(579, 922, 30, 14));
            g.DrawString("872", TaxFonts.Font23, Brushes.White, new RectangleF(579, 922, 30, 14), sf);
            g.FillUserEntryField(614, 922, 153, 14);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("City/Town/Village", TaxFonts.Font23, Brushes.Black, new RectangleF(52, 937, 330, 14), sf);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(387, 937, 30, 14));
            g.DrawString("877", TaxFonts.Font23, Brushes.White, new RectangleF(387, 937, 30, 14), sf);
            g.FillUserEntryField(419, 937, 153, 14);

            g.FillRectangle(Brushes.Black, new RectangleF(579, 937, 30, 14));
            g.DrawString("877", TaxFonts.Font23, Brushes.White, new RectangleF(579, 937, 30, 14), sf);
            g.FillUserEntryField(614, 937, 153, 14);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("City/Town/Village", TaxFonts.Font23, Brushes.Black, new RectangleF(52, 952, 330, 14), sf);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(387, 952, 30, 14));
            g.DrawString("882", TaxFonts.Font23, Brushes.White, new RectangleF(387, 952, 30, 14), sf);
            g.FillUserEntryField(419, 952, 153, 14);

            g.FillRectangle(Brushes.Black, new RectangleF(579, 952, 30, 14));
            g.DrawString("882", TaxFonts.Font23, Brushes.White, new RectangleF(579, 952, 30, 14), sf);
            g.FillUserEntryField(614, 952, 153, 14);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("City/Town/Village", TaxFonts.Font23, Brushes.Black, new RectangleF(52, 967, 330, 14), sf);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(387, 967, 30, 14));
            g.DrawString("887", TaxFonts.Font23, Brushes.White, new RectangleF(387, 967, 30, 14), sf);
            g.FillUserEntryField(419, 967, 153, 14);

            g.FillRectangle(Brushes.Black, new RectangleF(579, 967, 30, 14));
            g.DrawString("887", TaxFonts.Font23, Brushes.White, new RectangleF(579, 967, 30, 14), sf);
            g.FillUserEntryField(614, 967, 153, 14);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("City/Town/Village", TaxFonts.Font23, Brushes.Black, new RectangleF(52, 982, 330, 14), sf);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(387, 982, 30, 14));
            g.DrawString("892", TaxFonts.Font23, Brushes.White, new RectangleF(387, 982, 30, 14), sf);
            g.FillUserEntryField(419, 982, 153, 14);

            g.FillRectangle(Brushes.Black, new RectangleF(579, 982, 30, 14));
            g.DrawString("892", TaxFonts.Font23, Brushes.White, new RectangleF(579, 982, 30, 14), sf);
            g.FillUserEntryField(614, 982, 153, 14);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("City/Town/Village", TaxFonts.Font23, Brushes.Black, new RectangleF(52, 997, 330, 14), sf);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(387, 997, 30, 14));
            g.DrawString("897", TaxFonts.Font23, Brushes.White, new RectangleF(387, 997, 30, 14), sf);
            g.FillUserEntryField(419, 997, 153, 14);

            g.FillRectangle(Brushes.Black, new RectangleF(579, 997, 30, 14));
            g.DrawString("897", TaxFonts.Font23, Brushes.White, new RectangleF(579, 997, 30, 14), sf);
            g.FillUserEntryField(614, 997, 153, 14);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("City/Town/Village", TaxFonts.Font23, Brushes.Black, new RectangleF(52, 1012, 330, 14), sf);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(387, 1012, 30, 14));
            g.DrawString("902", TaxFonts.Font23, Brushes.White, new RectangleF(387, 1012, 30, 14), sf);
            g.FillUserEntryField(419, 1012, 153, 14);

            g.FillRectangle(Brushes.Black, new RectangleF(579, 1012, 30, 14));
            g.DrawString("902", TaxFonts.Font23, Brushes.White, new RectangleF(579, 1012, 30, 14), sf);
            g.FillUserEntryField(614, 1012, 153, 14);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("City/Town/Village", TaxFonts.Font23, Brushes.Black, new RectangleF(52, 1027, 330, 14), sf);

            sf.Alignment = StringAlignment.Center;
            // As in S546_2_Paint, the last two rows use 16-high Font1 boxes, so the final row
            // starts at 1044.
            g.FillRectangle(Brushes.Black, new RectangleF(387, 1027, 30, 16));
            g.DrawString("907", TaxFonts.Font1, Brushes.White, new RectangleF(387, 1027, 30, 16), sf);
            g.FillUserEntryField(419, 1027, 153, 14);

            g.FillRectangle(Brushes.Black, new RectangleF(579, 1027, 30, 16));
            g.DrawString("907", TaxFonts.Font1, Brushes.White, new RectangleF(579, 1027, 30, 16), sf);
            g.FillUserEntryField(614, 1027, 153, 14);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("City/Town/Village", TaxFonts.Font23, Brushes.Black, new RectangleF(52, 1044, 330, 14), sf);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(387, 1044, 30, 16));
            g.DrawString("912", TaxFonts.Font1, Brushes.White, new RectangleF(387, 1044, 30, 16), sf);
            g.FillUserEntryField(419, 1044, 153, 14);

            g.FillRectangle(Brushes.Black, new RectangleF(579, 1044, 30, 16));
            g.DrawString("912", TaxFonts.Font1, Brushes.White, new RectangleF(579, 1044, 30, 16), sf);
            g.FillUserEntryField(614, 1044, 153, 14);
        }
    }
}
