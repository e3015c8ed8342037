using System.Windows.Forms;
using System.Drawing;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class NT428_1
    {
        /// <summary>
        /// g and sf come from the caller; sf is reused for every string, so each block sets
        /// Alignment before it draws and that setting holds until the next change.
        /// </summary>
        public static void NT428_1_Paint(IPrint g, StringFormat sf)
        {
            // Far and Center here put the header text against the right edge of each box and
            // center it vertically; LineAlignment stays Center for the whole method.
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
            // The two header pieces sit side by side, ending at x 682 and 770.
            g.DrawString("Protected B", TaxFonts.Font2, Brushes.Black, new RectangleF(607, 21, 75, 16), sf);
            g.DrawString("when completed", TaxFonts.Font3, Brushes.Black, new RectangleF(684, 21, 86, 16), sf);
            sf.Alignment = StringAlignment.Near;
            // The title uses Near alignment and Navy, at the top-left of the content area.
            g.DrawString("Part B – Northwest Territories non-refundable tax credits (continued)", TaxFonts.Font5, Brushes.Navy, new RectangleF( 47,  36, 533, 16), sf);
            // Row 25 has only a label and line number; its entry field is the underline drawn at y
            // 85 near the end.
            g.DrawString("Amount from line 24 of the previous page", TaxFonts.Font4, Brushes.Black, new RectangleF( 47,  70, 561, 16), sf, true);
            g.DrawString(  "25", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 70, 23, 16), sf);
            sf.Alignment = StringAlignment.Center;
            // The black box must be filled before the code is drawn, since white text drawn first
            // would be painted over.
            g.FillRectangle(Brushes.Black, new RectangleF(612,  94, 46, 16));
            // The code is centered in the same rectangle as the box, 46 units wide from x 612.
            g.DrawString("58360", TaxFonts.Font6, Brushes.White, new RectangleF(612 , 94, 46, 16), sf);
            sf.Alignment = StringAlignment.Near;
            // Operator signs sit at x 661, just left of the entry field that starts at 673.
            g.DrawString(  "+", TaxFonts.Font4, Brushes.Black, new RectangleF(661, 94, 12, 16), sf);
            g.DrawString(  "26", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 94, 23, 16), sf);
            g.DrawString("Caregiver amount (use Worksheet NT428) ", TaxFonts.Font4, Brushes.Black, new RectangleF( 47, 118, 561, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(612, 118, 46, 16));
            g.DrawString("58400", TaxFonts.Font6, Brushes.White, new RectangleF(612, 118, 46, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString(  "+", TaxFonts.Font4, Brushes.Black, new RectangleF(661, 118, 12, 16), sf);
            g.DrawString(  "27", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 118, 23, 16), sf);
            // Total rows have a wider label, 611 units, since they carry no code box.
            g.DrawString("Add lines 25 to 27.", TaxFonts.Font4, Brushes.Black, new RectangleF( 47, 142, 611, 16), sf, true);
            g.DrawString(  "=", TaxFonts.Font4, Brushes.Black, new RectangleF(661, 142, 12, 16), sf);
            g.DrawString(  "28", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 142, 23, 16), sf);
            // Two-line labels take a 32-unit rectangle; the code box, sign and number are placed
            // at y 182, the second line of the row.
            g.DrawString("Disability amount for self\n(claim $14,469, or if you were under 18 years of age, use Worksheet NT428)", TaxFonts.Font4, Brushes.Black, new RectangleF( 47, 166, 559, 32), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(612, 182, 46, 16));
            g.DrawString("58440", TaxFonts.Font6, Brushes.White, new RectangleF(612, 182, 46, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString(  "+", TaxFonts.Font4, Brushes.Black, new RectangleF(661, 182, 12, 16), sf);
            g.DrawString(  "29", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 182, 23, 16), sf);
            // Same two-line layout as row 29, with its box at y 222.
            g.DrawString("Disability amount transferred from a dependant \n(use Worksheet NT428)", TaxFonts.Font4, Brushes.Black, new RectangleF( 47, 206, 559, 32), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(612, 222, 46, 16));
            g.DrawString("58480", TaxFonts.Font6, Brushes.White, new RectangleF(612, 222, 46, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString(  "+", TaxFonts.Font4, Brushes.Black, new RectangleF(661, 222, 12, 16), sf);
            g.DrawString(  "30", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 222, 23, 16), sf);
            g.DrawString("Add lines 28 to 30.", TaxFonts.Font4, Brushes.Black, new RectangleF( 47, 246, 611, 16), sf, true);
            g.DrawString(  "=", TaxFonts.Font4, Brushes.Black, new RectangleF(661, 246, 12, 16), sf);
            g.DrawString(  "31", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 246, 23, 16), sf);
            // Rows 32 to 35 repeat the single-line layout: label, black code box, plus sign and
            // line number.
            g.DrawString("Interest paid on your student loans (amount from line 31900 of your return)", TaxFonts.Font4, Brushes.Black, new RectangleF( 47, 270, 559, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(612, 270, 46, 16));
            g.DrawString("58520", TaxFonts.Font6, Brushes.White, new RectangleF(612, 270, 46, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString(  "+", TaxFonts.Font4, Brushes.Black, new RectangleF(661, 270, 12, 16), sf);
            g.DrawString(  "32", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 270, 23, 16), sf);
            g.DrawString("Your tuition and education amounts (attach Schedule NT(S11))", TaxFonts.Font4, Brushes.Black, new RectangleF( 47, 294, 559, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(612, 294, 46, 16));
            g.DrawString("58560", TaxFonts.Font6, Brushes.White, new RectangleF(612, 294, 46, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString(  "+", TaxFonts.Font4, Brushes.Black, new RectangleF(661, 294, 12, 16), sf);
            g.DrawString(  "33", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 294, 23, 16), sf);
            g.DrawString("Tuition and education amounts transferred from a child or grandchild", TaxFonts.Font4, Brushes.Black, new RectangleF( 47, 318, 559, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(612, 318, 46, 16));
            g.DrawString("58600", TaxFonts.Font6, Brushes.White, new RectangleF(612, 318, 46, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString(  "+", TaxFonts.Font4, Brushes.Black, new RectangleF(661, 318, 12, 16), sf);
            g.DrawString(  "34", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 318, 23, 16), sf);
            g.DrawString("Amounts transferred from your spouse or common-law partner (attachSchedule NT(S2))", TaxFonts.Font4, Brushes.Black, new RectangleF( 47, 342, 559, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(612, 342, 46, 16));
            g.DrawString("58640", TaxFonts.Font6, Brushes.White, new RectangleF(612, 342, 46, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString(  "+", TaxFonts.Font4, Brushes.Black, new RectangleF(661, 342, 12, 16), sf);
            g.DrawString(  "35", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 342, 23, 16), sf);
            // Row 36 closes the first block; the vertical rule at x 736 runs from row 25 down to
            // this row.
            g.DrawString("Add lines 31 to 35.", TaxFonts.Font4, Brushes.Black, new RectangleF( 47, 366, 611, 16), sf, true);
            g.DrawString(  "=", TaxFonts.Font4, Brushes.Black, new RectangleF(661, 366, 12, 16), sf);
            g.DrawString(  "36", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 366, 23, 16), sf);
            g.DrawString("Medical expenses:", TaxFonts.Font4, Brushes.Black, new RectangleF( 47, 390, 296, 16), sf);
            g.DrawString("Amount from line 33099 of your return", TaxFonts.Font4, Brushes.Black, new RectangleF( 47, 414, 414, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(468, 414, 46, 16));
            g.DrawString("58689", TaxFonts.Font6, Brushes.White, new RectangleF(468, 414, 46, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString(  "=", TaxFonts.Font4, Brushes.Black, new RectangleF(518, 414, 13, 16), sf);
            g.DrawString(  "37", TaxFonts.Font6, Brushes.Black, new RectangleF(616, 414, 20, 16), sf);
            g.DrawString("Amount from line 23600 of your return", TaxFonts.Font4, Brushes.Black, new RectangleF( 48, 438, 374, 16), sf, true);
            g.DrawString(  "38", TaxFonts.Font6, Brushes.Black, new RectangleF(527, 438, 23, 16), sf);
            // Row 39 shows only the multiplication sign; no rate text is drawn beside it.
            g.DrawString("Applicable rate", TaxFonts.Font4, Brushes.Black, new RectangleF( 47, 462, 361, 16), sf, true);
            g.DrawString(  "x", TaxFonts.Font4, Brushes.Black, new RectangleF(414, 462, 10, 16), sf);
            g.DrawString(  "39", TaxFonts.Font6, Brushes.Black, new RectangleF(527, 462, 23, 16), sf);
            g.DrawString("Line 38 multiplied by the percentage from line 39", TaxFonts.Font4, Brushes.Black, new RectangleF( 48, 486, 360, 16), sf, true);
            g.DrawString(  "=", TaxFonts.Font4, Brushes.Black, new RectangleF(414, 486, 13, 16), sf);
            g.DrawString(  "40", TaxFonts.Font6, Brushes.Black, new RectangleF(527, 486, 23, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString(  "-", TaxFonts.Font4, Brushes.Black, new RectangleF(519, 526, 10, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString(  "41", TaxFonts.Font6, Brushes.Black, new RectangleF(616, 526, 20, 16), sf);
            g.DrawString("Line 37 minus line 41 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF( 48, 550, 460, 16), sf, true);
            g.DrawString(  "=", TaxFonts.Font4, Brushes.Black, new RectangleF(519, 550, 13, 16), sf);
            g.DrawString(  "42", TaxFonts.Font6, Brushes.Black, new RectangleF(616, 550, 20, 16), sf);
            g.DrawString("Allowable amount of medical expenses for other dependants\n(use Worksheet NT428)", TaxFonts.Font4, Brushes.Black, new RectangleF( 47, 574, 420, 32), sf, true);
            g.DrawString(  "+", TaxFonts.Font4, Brushes.Black, new RectangleF(519, 590, 13, 16), sf);
            g.DrawString(  "43", TaxFonts.Font6, Brushes.Black, new RectangleF(616, 590, 20, 16), sf);
            sf.Alignment = StringAlignment.Center;
            // This box is 15 units tall from y 591, so it ends at 606 like the two-line row it
            // belongs to.
            g.FillRectangle(Brushes.Black, new RectangleF(470, 591, 46, 15));
            g.DrawString("58729", TaxFonts.Font6, Brushes.White, new RectangleF(470, 591, 46, 15), sf);
            sf.Alignment = StringAlignment.Near;
            // Row 44 draws two signs: equals at 519 for the inner sum and plus at 661 for the
            // right column.
            g.DrawString("Line 42 plus line 43", TaxFonts.Font4, Brushes.Black, new RectangleF( 48, 614, 420, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(470, 614, 46, 16));
            g.DrawString("58769", TaxFonts.Font6, Brushes.White, new RectangleF(470, 614, 46, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString(  "=", TaxFonts.Font4, Brushes.Black, new RectangleF(519, 614, 13, 16), sf);
            g.DrawString(  "+", TaxFonts.Font4, Brushes.Black, new RectangleF(661, 614, 12, 16), sf);
            g.DrawString(  "44", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 614, 23, 16), sf);
            // Row 45 returns to the right column with code 58800.
            g.DrawString("Line 36 plus line 44", TaxFonts.Font4, Brushes.Black, new RectangleF( 48, 638, 555, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(612, 638, 46, 16));
            g.DrawString("58800", TaxFonts.Font6, Brushes.White, new RectangleF(612, 638, 46, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString(  "=", TaxFonts.Font4, Brushes.Black, new RectangleF(661, 638, 12, 16), sf);
            g.DrawString(  "45", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 638, 23, 16), sf);
            // The rate is printed as text; NT5884 applies the same rate as 0.059, so both must
            // change together.
            g.DrawString("Northwest Territories non-refundable tax credit rate", TaxFonts.Font4, Brushes.Black, new RectangleF( 47, 662, 611, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("x 5.9% ", TaxFonts.Font4, Brushes.Black, new RectangleF(673, 662, 81, 16), sf, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString(  "46", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 662, 23, 16), sf);
            // Row 47 shows code 58840 in the right column.
            g.DrawString("Line 45 multiplied by the percentage on line 46", TaxFonts.Font4, Brushes.Black, new RectangleF( 47, 686, 561, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(612, 686, 46, 16));
            g.DrawString("58840", TaxFonts.Font6, Brushes.White, new RectangleF(612, 686, 46, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString(  "=", TaxFonts.Font4, Brushes.Black, new RectangleF(661, 686, 12, 16), sf);
            g.DrawString(  "47", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 686, 23, 16), sf);
            // The donations heading, like the medical one, has no field.
            g.DrawString("Donations and gifts:", TaxFonts.Font4, Brushes.Black, new RectangleF( 47, 710, 184, 16), sf);
            g.DrawString("Amount from line 13 of your federal Schedule 9", TaxFonts.Font4, Brushes.Black, new RectangleF( 47, 734, 310, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("x 5.9% =", TaxFonts.Font4, Brushes.Black, new RectangleF(449, 734, 75, 16), sf, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString(  "48", TaxFonts.Font6, Brushes.Black, new RectangleF(616, 734, 23, 16), sf);
            g.DrawString("Amount from line 14 of your federal Schedule 9", TaxFonts.Font4, Brushes.Black, new RectangleF( 48, 758, 309, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("x 14.05% =", TaxFonts.Font4, Brushes.Black, new RectangleF(449, 758, 75, 16), sf, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString(  "49", TaxFonts.Font6, Brushes.Black, new RectangleF(616, 758, 23, 16), sf);
            // Row 50 adds the two donation lines into the right column with code 58969.
            g.DrawString("Line 48 plus line 49", TaxFonts.Font4, Brushes.Black, new RectangleF( 48, 784, 555, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(612, 784, 46, 16));
            g.DrawString("58969", TaxFonts.Font6, Brushes.White, new RectangleF(612, 784, 46, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString(  "=", TaxFonts.Font4, Brushes.Black, new RectangleF(661, 784, 12, 16), sf);
            g.DrawString(  "50", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 784, 23, 16), sf);
            // The two-line instruction on the left and the right-aligned title share y 808; the
            // title's right edge is x 602, just before the code box.
            g.DrawString("Line 47 plus line 50\nEnter this amount on line 55.", TaxFonts.Font4, Brushes.Black, new RectangleF( 48, 808, 300, 32), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Northwest Territories \nnon-refundable tax credits", TaxFonts.Font6, Brushes.Black, new RectangleF(327, 808, 275, 32), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(612, 824, 46, 16));
            g.DrawString("61500", TaxFonts.Font6, Brushes.White, new RectangleF(612, 824, 46, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString(  "=", TaxFonts.Font4, Brushes.Black, new RectangleF(661, 824, 12, 16), sf);
            g.DrawString(  "51", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 824, 23, 16), sf);
            sf.Alignment = StringAlignment.Far;
            // The page footer is right-aligned to end at x 770, matching the header.
            g.DrawString("Page 2 of 3", TaxFonts.Font3, Brushes.Black, new RectangleF(524, 1020, 246, 16), sf);
            // Each horizontal rule sits 15 units below its row's top, e.g. row 25 at y 70 gets its
            // line at 85; two-line rows take it at top plus 31.
            g.DrawLine(TaxPens.Regular, 673,  85, 754,  85);
            g.DrawLine(TaxPens.Regular, 673, 109, 754, 109);
            g.DrawLine(TaxPens.Regular, 673, 133, 754, 133);
            g.DrawLine(TaxPens.Regular, 673, 157, 754, 157);
            g.DrawLine(TaxPens.Regular, 673, 197, 754, 197);
            g.DrawLine(TaxPens.Regular, 673, 237, 754, 237);
            g.DrawLine(TaxPens.Regular, 673, 261, 754, 261);
            g.DrawLine(TaxPens.Regular, 673, 285, 754, 285);
            g.DrawLine(TaxPens.Regular, 673, 309, 754, 309);
            g.DrawLine(TaxPens.Regular, 673, 333, 754, 333);
            g.DrawLine(TaxPens.Regular, 673, 357, 754, 357);
            g.DrawLine(TaxPens.Regular, 673, 381, 754, 381);
            // One vertical rule at x 736 splits every right-column field from row 25 to row 36.
            g.DrawLine(TaxPens.Regular, 736,  70, 736, 382);
            g.DrawLine(TaxPens.Regular, 532, 429, 613, 429);
            g.DrawLine(TaxPens.Regular, 595, 414, 595, 430);
            g.DrawLine(TaxPens.Regular, 430, 453, 525, 453);
            g.DrawLine(TaxPens.Regular, 507, 438, 507, 454);
            g.DrawLine(TaxPens.Regular, 430, 477, 525, 477);
            g.DrawLine(TaxPens.Regular, 430, 501, 525, 501);
            g.DrawLine(TaxPens.Regular, 507, 486, 507, 502);
            g.DrawLine(TaxPens.Regular, 532, 541, 613, 541);
            g.DrawLine(TaxPens.Regular, 532, 565, 613, 565);
            g.DrawLine(TaxPens.Regular, 532, 605, 613, 605);
            g.DrawLine(TaxPens.Regular, 532, 629, 613, 629);
            g.DrawLine(TaxPens.Regular, 595, 526, 595, 630);
            // Rows 44 and 45 in the right column share a split at 736 from y 614 to 654.
            g.DrawLine(TaxPens.Regular, 673, 629, 754, 629);
            g.DrawLine(TaxPens.Regular, 673, 653, 754, 653);
            g.DrawLine(TaxPens.Regular, 736, 614, 736, 654);
            // Row 47 gets its own underline and split.
            g.DrawLine(TaxPens.Regular, 673, 701, 754, 701);
            g.DrawLine(TaxPens.Regular, 736, 686, 736, 702);
            // Each donation row has two fields: the base amount from 363 to 444 split at 426, and
            // the result from 527 to 608 split at 590.
            g.DrawLine(TaxPens.Regular, 363, 749, 444, 749);
            g.DrawLine(TaxPens.Regular, 426, 734, 426, 750);
            g.DrawLine(TaxPens.Regular, 527, 749, 608, 749);
            g.DrawLine(TaxPens.Regular, 590, 734, 590, 750);
            g.DrawLine(TaxPens.Regular, 363, 773, 444, 773);
            g.DrawLine(TaxPens.Regular, 426, 758, 426, 774);
            g.DrawLine(TaxPens.Regular, 527, 773, 608, 773);
            g.DrawLine(TaxPens.Regular, 590, 758, 590, 774);
            // Rows 50 and 51 share one split at 736 from y 784 to 840.
            g.DrawLine(TaxPens.Regular, 673, 799, 754, 799);
            g.DrawLine(TaxPens.Regular, 673, 839, 754, 839);
            g.DrawLine(TaxPens.Regular, 736, 784, 736, 840);
        }
    }
}
