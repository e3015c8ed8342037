/*
 * Draws the fixed English content of the worksheet page onto a TaxElements.IPrint surface:
 * headings, row captions, row numbers, operator glyphs, black marker boxes and ruling lines. The
 * page has three sections stacked top to bottom: a disability transfer calculation with rows 1 to
 * 12, a medical expense calculation with rows 1 to 3, and a dividend credit calculation with
 * amounts A to C and rows 1 to 3. The footer and every line segment are drawn at the end. One
 * caller-supplied StringFormat is mutated between calls, so each DrawString uses whatever
 * Alignment and LineAlignment were set last. No field values are read here.
 */
using System.Drawing;
namespace TaxElementsEx
{
    internal sealed partial class NSWorksheet4
    {
        /// <summary>
        /// Every position is a literal in page units. Moving a row means shifting its caption, row
        /// number, operator glyphs and matching DrawLine calls together, and doing the same in
        /// NSWorksheet4_PaintFr, which shares the layout. Because both alignments are set before
        /// the first draw, the incoming state of sf does not matter. The method hands sf back set
        /// to Far and Center.
        /// </summary>
        public static void NSWorksheet4_Paint(TaxElements.IPrint g, StringFormat sf)
        {
            // Right alignment in a box starting at x 602 with width 81 ends the phrase at x 683,
            // and the next phrase starts Near at x 685. The two therefore read as one line with a
            // small gap.
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Protected B", TaxFonts.Font2, Brushes.Black, new RectangleF((float)602, (float)21, (float)81, (float)16), sf, false);
            // Near is kept for most captions that follow. LineAlignment stays Center from the line
            // above.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("when completed", TaxFonts.Font3, Brushes.Black, new RectangleF((float)685, (float)21, (float)85, (float)16), sf, false);
            // Section headings use Font5 with a navy brush. Body text uses Font4, and row numbers
            // and small labels use Font6, all in black.
            g.DrawString("Line 58480 – Disability amount transferred from a dependant", TaxFonts.Font5, Brushes.Navy, new RectangleF((float)48, (float)47, (float)642, (float)20), sf, false);
            // The three lines split by \n fill a 48-unit high box ending at y 122. That is just
            // above the row 1 caption at y 126, so longer text would run into it.
            g.DrawString("Complete this calculation for each dependant.\nNote: If you and your dependant were not residents of the same province or territory at the end of the year, special rules may" +
                    "\napply. For more information, call the Canada Revenue Agency at  1-800-959-8281", TaxFonts.Font4, Brushes.Black, new RectangleF((float)48, (float)74, (float)700, (float)48), sf, false);
            // Row captions pass true as the last argument. Headings, row numbers, operators and
            // notes pass false. New rows should follow the same pattern.
            g.DrawString("Base Amount", TaxFonts.Font4, Brushes.Black, new RectangleF((float)47, (float)126, (float)610, (float)16), sf, true);
            // Row numbers in the right column sit at x 758, just past the answer-box underlines
            // that end at x 755, on the same y as their caption.
            g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF((float)758, (float)126, (float)15, (float)15), sf, false);
            // Two lines of instruction sit in a 32-unit box from y 150 to 182, clear of row 2 at y
            // 186.
            g.DrawString("If the dependant was under age 18 on December 31, 2025, complete lines 2 to 12." +
                    "\nIf the dependant was age 18 or older, enter \"0\" on line 6 and continue on line 7.", TaxFonts.Font4, Brushes.Black, new RectangleF((float)47, (float)150, (float)610, (float)32), sf, false);
            // Row 2 belongs to the middle column. Its underline runs from x 539 to 620 and its
            // number sits at x 626, not in the right column at x 758.
            g.DrawString("Maximum amount", TaxFonts.Font4, Brushes.Black, new RectangleF((float)48, (float)186, (float)460, (float)16), sf, true);
            g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF((float)626, (float)186, (float)15, (float)15), sf, false);
            // The leading \n pushes the text down one line. This lines the last caption line up
            // with the row 3 number at y 238, which sits inside the same 48-unit box starting at y
            // 206.
            g.DrawString("\nTotal child care and attendant care expenses for this\ndependant claimed by you or another person", TaxFonts.Font4, Brushes.Black, new RectangleF((float)47, (float)206, (float)321, (float)48), sf, true);
            g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF((float)477, (float)238, (float)15, (float)15), sf, false);
            g.DrawString("Threshold for child and attendant care expenses", TaxFonts.Font4, Brushes.Black, new RectangleF((float)47, (float)266, (float)321, (float)16), sf, true);
            // Operator glyphs are centred in a 15-unit cell and aligned to its top. Each operator
            // block therefore switches to Center and Near, then restores Near and Center before
            // the next caption; leaving that out would centre the following caption.
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF((float)370, (float)266, (float)15, (float)15), sf, false);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF((float)477, (float)266, (float)15, (float)16), sf, false);
            sf.Alignment = StringAlignment.Center;
            // The black box is filled first, then the white ">" is drawn into the same rectangle.
            // Reversing the order would hide the glyph under the fill. The Center alignment set
            // just above centres it in the 18-unit box.
            g.FillRectangle(Brushes.Black, new RectangleF((float)490, (float)289, (float)18, (float)16));
            g.DrawString(">", TaxFonts.Font6, Brushes.White, new RectangleF((float)490, (float)289, (float)18, (float)16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF((float)626, (float)289, (float)15, (float)16), sf, false);
            // The row 5 caption is drawn after its number. Their boxes do not overlap, so the
            // order inside a row has no visible effect.
            g.DrawString("Line 3 minus line 4 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF((float)47, (float)290, (float)321, (float)16), sf, true);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF((float)370, (float)290, (float)15, (float)15), sf, false);
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF((float)523, (float)290, (float)15, (float)15), sf, false);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF((float)758, (float)313, (float)15, (float)16), sf, false);
            g.DrawString("Line 2 minus line 5 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF((float)47, (float)314, (float)460, (float)16), sf, true);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF((float)523, (float)314, (float)15, (float)15), sf, false);
            // Only LineAlignment changes here. Alignment is still Center from the previous block,
            // so the second marker glyph is centred like the first.
            sf.LineAlignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF((float)639, (float)315, (float)18, (float)16));
            g.DrawString(">", TaxFonts.Font6, Brushes.White, new RectangleF((float)639, (float)315, (float)18, (float)16), sf, false);
            sf.LineAlignment = StringAlignment.Near;
            // The "+" at x 658 is drawn with Center and Near still active from the two lines
            // above.
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF((float)658, (float)315, (float)15, (float)15), sf, false);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // The cap shown in brackets is literal text, not a system value. Changing the cap
            // means editing this string and the one in NSWorksheet4_PaintFr.
            g.DrawString("(maximum  $10,790)", TaxFonts.Font6, Brushes.Black, new RectangleF((float)527, (float)337, (float)125, (float)16), sf, false);
            g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF((float)758, (float)337, (float)15, (float)16), sf, false);
            g.DrawString("Line 1 plus line 6", TaxFonts.Font4, Brushes.Black, new RectangleF((float)47, (float)338, (float)610, (float)16), sf, true);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF((float)658, (float)338, (float)15, (float)15), sf, false);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // Rows 8 to 11 step down 23 units: y 360, 383, 406 and 429. Their underlines later
            // land 15 units below each top, at y 375, 398, 421 and 444.
            g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF((float)758, (float)360, (float)15, (float)16), sf, false);
            g.DrawString("Enter the amount from line 24 of the dependant's Form NS428.", TaxFonts.Font4, Brushes.Black, new RectangleF((float)48, (float)361, (float)610, (float)16), sf, true);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF((float)659, (float)361, (float)15, (float)15), sf, false);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("9", TaxFonts.Font6, Brushes.Black, new RectangleF((float)758, (float)383, (float)15, (float)16), sf, false);
            g.DrawString("Line 7 plus line 8", TaxFonts.Font4, Brushes.Black, new RectangleF((float)48, (float)384, (float)610, (float)16), sf, true);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF((float)659, (float)384, (float)15, (float)15), sf, false);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // Two-digit row numbers get a 20-unit box starting at x 756, instead of 15 units at x
            // 758, so the wider text still ends near x 776.
            g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF((float)756, (float)406, (float)20, (float)16), sf, false);
            g.DrawString("Dependant's taxable income from line 26000 of their return", TaxFonts.Font4, Brushes.Black, new RectangleF((float)48, (float)407, (float)610, (float)16), sf, true);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF((float)659, (float)407, (float)15, (float)15), sf, false);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("11", TaxFonts.Font6, Brushes.Black, new RectangleF((float)756, (float)429, (float)20, (float)16), sf, false);
            g.DrawString("Line 9 minus line 10 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF((float)48, (float)430, (float)610, (float)16), sf, true);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF((float)659, (float)430, (float)15, (float)15), sf, false);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // The two-line instruction fills a 32-unit box from y 456 to 488. The row 12 label and
            // number sit at y 470 to 472, and the row 12 underline is drawn at y 487, 15 units
            // below the number.
            g.DrawString("Enter whichever is less:\namount from line 7 or line 11.", TaxFonts.Font4, Brushes.Black, new RectangleF((float)48, (float)456, (float)610, (float)32), sf, true);
            g.DrawString("Allowable amount for this dependant", TaxFonts.Font6, Brushes.Black, new RectangleF((float)428, (float)470, (float)230, (float)16), sf, false);
            g.DrawString("12", TaxFonts.Font6, Brushes.Black, new RectangleF((float)756, (float)472, (float)20, (float)16), sf, false);
            // This closing note spans two lines in a 32-unit box ending at y 525, before the next
            // heading at y 539.
            g.DrawString("Enter the total of allowable amounts claimed for all dependants on line 58480 of your Form NS428", TaxFonts.Font4, Brushes.Black, new RectangleF((float)47, (float)493, (float)644, (float)32), sf, false);
            // The medical section rows start at y 591 and step 24 units to 615 and 639. Their
            // underlines are drawn at y 606, 630 and 654.
            g.DrawString("Line 58729 – Allowable amount of medical expenses for other dependants", TaxFonts.Font5, Brushes.Navy, new RectangleF((float)48, (float)539, (float)604, (float)20), sf, false);
            g.DrawString("Complete this calculation for each dependant.", TaxFonts.Font4, Brushes.Black, new RectangleF((float)48, (float)567, (float)604, (float)16), sf, false);
            g.DrawString("Medical expenses for other dependant", TaxFonts.Font4, Brushes.Black, new RectangleF((float)48, (float)591, (float)608, (float)16), sf, true);
            g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF((float)757, (float)591, (float)15, (float)15), sf, false);
            g.DrawString("Enter the amount from line 38 of the dependants's Form NS428", TaxFonts.Font4, Brushes.Black, new RectangleF((float)48, (float)615, (float)610, (float)16), sf, true);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF((float)659, (float)615, (float)15, (float)15), sf, false);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF((float)757, (float)615, (float)15, (float)15), sf, false);
            g.DrawString("Line 1 minus line 2 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF((float)48, (float)639, (float)610, (float)16), sf, true);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF((float)659, (float)639, (float)15, (float)15), sf, false);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF((float)757, (float)639, (float)15, (float)15), sf, false);
            g.DrawString("Enter, on line 58729 of Form NS428, the total amount claimed for all other dependants.", TaxFonts.Font4, Brushes.Black, new RectangleF((float)48, (float)663, (float)712, (float)16), sf, false);
            // In the dividend section, the letters A, B and C sit at x 539, just right of an inner
            // column whose underlines run from x 450 to 531. The numbered rows 1 to 3 use the
            // right column.
            g.DrawString("Line 61520 – Nova Scotia dividend tax credit", TaxFonts.Font5, Brushes.Navy, new RectangleF((float)48, (float)722, (float)604, (float)20), sf, false);
            g.DrawString("A", TaxFonts.Font6, Brushes.Black, new RectangleF((float)539, (float)745, (float)15, (float)16), sf, false);
            g.DrawString("Line 12000 of your return", TaxFonts.Font4, Brushes.Black, new RectangleF((float)48, (float)746, (float)380, (float)17), sf, true);
            g.DrawString("Line 12010 of your return", TaxFonts.Font4, Brushes.Black, new RectangleF((float)48, (float)769, (float)380, (float)17), sf, true);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            // The "-" at x 431 sits left of the inner column on the amount B row, marking B as
            // subtracted from A.
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF((float)431, (float)769, (float)15, (float)16), sf, false);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("B", TaxFonts.Font6, Brushes.Black, new RectangleF((float)539, (float)769, (float)15, (float)16), sf, false);
            // Row number 1 shares y 769 with amount B, so its right-column underline at y 785 sits
            // level with the inner B underline.
            g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF((float)757, (float)769, (float)15, (float)16), sf, false);
            g.DrawString("Amount A minus amount B", TaxFonts.Font4, Brushes.Black, new RectangleF((float)48, (float)793, (float)380, (float)17), sf, true);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF((float)431, (float)793, (float)15, (float)16), sf, false);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("C", TaxFonts.Font6, Brushes.Black, new RectangleF((float)539, (float)793, (float)15, (float)16), sf, false);
            // This "+" is drawn while Near and Center are still in effect from the C label. The
            // other operators in the file switch to Center and Near first.
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF((float)659, (float)793, (float)15, (float)16), sf, false);
            g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF((float)757, (float)793, (float)15, (float)16), sf, false);
            // The two-line caption starts at y 817 in a 32-unit box. Its second line lines up with
            // the "=" and the row 3 number drawn at y 833.
            g.DrawString("Line 1 plus line 2\nEnter the amount from line 3 on line 61520 of Form NS428", TaxFonts.Font4, Brushes.Black, new RectangleF((float)48, (float)817, (float)614, (float)32), sf, true);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF((float)659, (float)833, (float)15, (float)16), sf, false);
            g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF((float)757, (float)833, (float)15, (float)16), sf, false);
            // Far alignment right-aligns the footer against x 770, the end of the box that starts
            // at x 689 with width 81.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Page 2 of 2", TaxFonts.Font3, Brushes.Black, new RectangleF((float)689, (float)1017, (float)81, (float)16), sf, false);
            // The ruling lines come last, grouped by section. Each 81-unit horizontal segment
            // underlines one answer box, and a vertical segment at a fixed x crosses the boxes of
            // its group. For example, the row 1 underline at y 141 (126 plus 15) is paired with a
            // vertical from y 126 to 142 at x 738.
            g.DrawLine(TaxPens.Regular, 674, 141, 755, 141);
            g.DrawLine(TaxPens.Regular, 738, 126, 738, 142);
            g.DrawLine(TaxPens.Regular, 539, 201, 620, 201);
            g.DrawLine(TaxPens.Regular, 603, 186, 603, 202);
            // The left column boxes for rows 3 to 5 run from x 386 to 467 at y 253, 281 and 305. A
            // single vertical at x 450 spans y 238 to 306 through all three.
            g.DrawLine(TaxPens.Regular, 386, 253, 467, 253);
            g.DrawLine(TaxPens.Regular, 386, 281, 467, 281);
            g.DrawLine(TaxPens.Regular, 386, 305, 467, 305);
            g.DrawLine(TaxPens.Regular, 450, 238, 450, 306);
            // The middle column boxes for rows 5 and 6 sit at y 305 and 329, crossed by the
            // vertical at x 603 from y 290 to 330.
            g.DrawLine(TaxPens.Regular, 539, 305, 620, 305);
            g.DrawLine(TaxPens.Regular, 539, 329, 620, 329);
            g.DrawLine(TaxPens.Regular, 603, 290, 603, 330);
            // The right column underlines for rows 6 to 12 all hang on one long vertical near x
            // 738, drawn from y 313 down to 488.
            g.DrawLine(TaxPens.Regular, 674, 328, 755, 328);
            g.DrawLine(TaxPens.Regular, 674, 352, 755, 352);
            g.DrawLine(TaxPens.Regular, 675, 375, 756, 375);
            g.DrawLine(TaxPens.Regular, 675, 398, 756, 398);
            g.DrawLine(TaxPens.Regular, 675, 421, 756, 421);
            g.DrawLine(TaxPens.Regular, 675, 444, 756, 444);
            g.DrawLine(TaxPens.Regular, 675, 487, 756, 487);
            g.DrawLine(TaxPens.Regular, 738, 313, 739, 488);
            // The medical section's three underlines at y 606, 630 and 654 share the vertical at x
            // 738 from y 591 to 655.
            g.DrawLine(TaxPens.Regular, 674, 606, 755, 606);
            g.DrawLine(TaxPens.Regular, 674, 630, 755, 630);
            g.DrawLine(TaxPens.Regular, 674, 654, 755, 654);
            g.DrawLine(TaxPens.Regular, 738, 591, 738, 655);
            // The inner dividend column for amounts A, B and C has underlines at y 761, 785 and
            // 809, with a vertical at x 514 from y 745 to 810. A second vertical covers y 769 to
            // 786.
            g.DrawLine(TaxPens.Regular, 450, 761, 531, 761);
            g.DrawLine(TaxPens.Regular, 450, 809, 531, 809);
            g.DrawLine(TaxPens.Regular, 514, 745, 514, 810);
            g.DrawLine(TaxPens.Regular, 450, 785, 531, 785);
            g.DrawLine(TaxPens.Regular, 514, 769, 514, 786);
            // The right-column dividend rows 1 to 3 are underlined at y 785, 809 and 848, each 15
            // or 16 units below its row number, with the vertical at x 738 from y 769 to 849.
            g.DrawLine(TaxPens.Regular, 674, 785, 755, 785);
            g.DrawLine(TaxPens.Regular, 674, 809, 755, 809);
            g.DrawLine(TaxPens.Regular, 674, 848, 755, 848);
            g.DrawLine(TaxPens.Regular, 738, 769, 738, 849);
        }
    }
}
