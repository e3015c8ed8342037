/*
 * Paints one fixed, very tall form layout onto an IPrint surface in a single static call, reading
 * no data and returning nothing. The first pass walks the rows from top to bottom. Each row gets a
 * left-hand label, usually a black box holding a white code string, and four user entry fields
 * starting near x 430, 516, 602 and 688, with navy headings splitting the rows into federal,
 * Alberta and GST/HST groups. A second pass draws 81-unit underlines under those four columns and
 * under a fifth column at x 344 that has no entry field. The one StringFormat passed in is shared
 * by every text call and changed in place, so an alignment set for one call carries over to the
 * next.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
   internal sealed partial class Comp5_2
   {
      /// <summary>
      /// Every position is an absolute coordinate, and no offset, scale or clipping is applied
      /// here, so only g decides where the layout finally appears. The sf object is changed, not
      /// copied. On return its LineAlignment is Center and its Alignment is Near, the last value
      /// assigned, and a caller that reuses the same StringFormat sees those settings. Nothing is
      /// measured, so every label depends on its fixed rectangle width. A null sf throws a
      /// NullReferenceException on the first assignment, and a null g throws on the first drawing
      /// call.
      /// </summary>
      public static void Comp5_2_Paint(IPrint g, StringFormat sf)
      {
         // LineAlignment is set once here and never changed again, so every label and code string
         // below is vertically centered in its rectangle. Alignment, by contrast, is flipped
         // between Near and Center for almost every row. The rectangles can then vary in height
         // (14, 15, 16, 30 or 32) and the text still sits in the middle of each.
         sf.Alignment = StringAlignment.Near;
         sf.LineAlignment = StringAlignment.Center;
         // This first row shows the layout used all the way down. The label is at x 49 and 256
         // wide, the code box at x 308 and 31 wide, and the entry fields are at four x positions,
         // all 16 high and on the same y (here 50). Black labels pass true as the last DrawString
         // argument, while headings and white code strings pass false. This label uses Font1, as
         // the total-style rows further down do, instead of the Font2 used by ordinary rows.
         g.DrawString("Net income (loss) for income tax purposes", TaxFonts.Font1, Brushes.Black, new RectangleF(49, 50, 256, 16), sf, true);
         // Center must be set before the code string is drawn, because the digits are centered in
         // the 31-unit box. Without this toggle the string would keep the Near alignment left by
         // the label and sit against the box's left edge.
         sf.Alignment = StringAlignment.Center;
         // The black box is filled first and the white code string is drawn over it. Swapping
         // these two calls would paint the box on top of the text and hide it. The same
         // fill-then-text order is kept for every code box in the method.
         g.FillRectangle(Brushes.Black, new RectangleF(308, 50, 31, 16));
         g.DrawString("300", TaxFonts.Font1, Brushes.White, new RectangleF(308, 50, 31, 16), sf, false);
         // The four fields are 81 wide. Their left edges step by about 86 (430, 516, 602 or 603,
         // 688), which leaves a gap of roughly 5 units between neighbours. The underline pass at
         // the end reuses these same x ranges, so moving a field column means editing its
         // underlines as well.
         g.FillUserEntryField(430, 50, 81, 16, false);
         g.FillUserEntryField(516, 50, 81, 16, false);
         g.FillUserEntryField(603, 50, 81, 16, false);
         g.FillUserEntryField(688, 50, 81, 16, false);
         // Alignment goes back to Near before each label because the code string just drawn left
         // it at Center. Labels are left-aligned from x 49 inside their 256-wide rectangle.
         sf.Alignment = StringAlignment.Near;
         // Section headings use Font63 in navy and pass false as the last argument. They get no
         // code box, no entry fields and no underline. The underline pass jumps straight from 65
         // for the first row to 110 for the row below this heading.
         g.DrawString("Deductions and additions", TaxFonts.Font63, Brushes.Navy, new RectangleF(49, 74, 268, 16), sf, false);
         // This label is at y 95, 45 below the first row. That is 24 to the heading at 74 plus 21
         // from the heading to the first row under it, and the same 21-unit gap after a heading
         // recurs in most sections further down.
         g.DrawString("Charitable donations from Schedule 2", TaxFonts.Font2, Brushes.Black, new RectangleF(49, 95, 256, 16), sf, true);
         sf.Alignment = StringAlignment.Center;
         g.FillRectangle(Brushes.Black, new RectangleF(308, 95, 31, 16));
         g.DrawString("311", TaxFonts.Font1, Brushes.White, new RectangleF(308, 95, 31, 16), sf, false);
         // These four fields belong to the 311 row and share its y of 95. Their underlines are
         // drawn in the second pass at 95 + 15 = 110.
         g.FillUserEntryField(430, 95, 81, 16, false);
         g.FillUserEntryField(516, 95, 81, 16, false);
         g.FillUserEntryField(602, 95, 81, 16, false);
         g.FillUserEntryField(688, 95, 81, 16, false);
         // These fields at y 118 belong to the next row, whose label and 313 box are drawn just
         // after them at y 119. Drawing the fields before the label makes no difference to the
         // result, because they occupy separate x ranges: labels span 49 to 305 and fields span
         // 430 to 769.
         g.FillUserEntryField(430, 118, 81, 16, false);
         g.FillUserEntryField(516, 118, 81, 16, false);
         g.FillUserEntryField(602, 118, 81, 16, false);
         g.FillUserEntryField(688, 118, 81, 16, false);
         sf.Alignment = StringAlignment.Near;
         // The row pitch here is 24, since 95 + 24 = 119. The label rectangle is one unit lower
         // than its fields, but the text is vertically centered, so a one-unit difference is not
         // visible as misalignment.
         g.DrawString("Cultural gifts from Schedule 2", TaxFonts.Font2, Brushes.Black, new RectangleF(49, 119, 256, 16), sf, true);
         sf.Alignment = StringAlignment.Center;
         g.FillRectangle(Brushes.Black, new RectangleF(308, 119, 31, 16));
         g.DrawString("313", TaxFonts.Font1, Brushes.White, new RectangleF(308, 119, 31, 16), sf, false);
         sf.Alignment = StringAlignment.Near;
         // From here each row repeats the same steps: set Near, draw the label, set Center, fill
         // the box, draw the white code, then draw four fields. For this row the fields follow the
         // box, while for the 313 row above they were drawn first. Either order gives the same
         // result.
         g.DrawString("Ecological gifts from Schedule 2", TaxFonts.Font2, Brushes.Black, new RectangleF(49, 143, 256, 16), sf, true);
         sf.Alignment = StringAlignment.Center;
         g.FillRectangle(Brushes.Black, new RectangleF(308, 143, 31, 16));
         g.DrawString("314", TaxFonts.Font1, Brushes.White, new RectangleF(308, 143, 31, 16), sf, false);
         g.FillUserEntryField(430, 143, 81, 16, false);
         g.FillUserEntryField(516, 143, 81, 16, false);
         g.FillUserEntryField(602, 143, 81, 16, false);
         g.FillUserEntryField(688, 143, 81, 16, false);
         sf.Alignment = StringAlignment.Near;
         // The fields for this row are drawn at 168, one unit below the label's 167. Small offsets
         // like this appear throughout the method. They shift only the field and its later
         // underline, not the rest of the row.
         g.DrawString("Gifts of med. made pre Mar 22, 2017(Sch 2)", TaxFonts.Font2, Brushes.Black, new RectangleF(49, 167, 256, 16), sf, true);
         sf.Alignment = StringAlignment.Center;
         g.FillRectangle(Brushes.Black, new RectangleF(308, 167, 31, 16));
         g.DrawString("315", TaxFonts.Font1, Brushes.White, new RectangleF(308, 167, 31, 16), sf, false);
         g.FillUserEntryField(430, 168, 81, 16, false);
         g.FillUserEntryField(516, 168, 81, 16, false);
         g.FillUserEntryField(602, 168, 81, 16, false);
         g.FillUserEntryField(688, 168, 81, 16, false);
         sf.Alignment = StringAlignment.Near;
         // This label is long enough to need two lines, so its rectangle is 32 high instead of 16.
         // The code box and fields for the row are placed at 207, which is 191 + 16, so they line
         // up with the second text line. Because LineAlignment is Center, the two lines of text
         // fill the whole rectangle from 191 to 223.
         g.DrawString("Taxable dividends deductible under sec.112 or 113, or  subsec. 138(6) from Sch 3 ", TaxFonts.Font2, Brushes.Black, new RectangleF(49, 191, 256, 32), sf, true);
         sf.Alignment = StringAlignment.Center;
         // Worked example: the label top is 191 and its height is 32, so it ends at 223. The box
         // top is 191 + 16 = 207 and its height is 16, so it also ends at 223. The next row starts
         // at 231, which is 207 + 24.
         g.FillRectangle(Brushes.Black, new RectangleF(308, 207, 31, 16));
         g.DrawString("320", TaxFonts.Font1, Brushes.White, new RectangleF(308, 207, 31, 16), sf, false);
         g.FillUserEntryField(430, 207, 81, 16, false);
         g.FillUserEntryField(516, 207, 81, 16, false);
         g.FillUserEntryField(602, 207, 81, 16, false);
         g.FillUserEntryField(688, 207, 81, 16, false);
         sf.Alignment = StringAlignment.Near;
         // The 325 row follows the usual pattern at y 231. Its fields are drawn one unit lower, at
         // 232, so the underlines for the four field columns land at 247 while the 344 column uses
         // 246.
         g.DrawString("Part VI.1 tax deduction", TaxFonts.Font2, Brushes.Black, new RectangleF(49, 231, 256, 16), sf, true);
         sf.Alignment = StringAlignment.Center;
         g.FillRectangle(Brushes.Black, new RectangleF(308, 231, 31, 16));
         g.DrawString("325", TaxFonts.Font1, Brushes.White, new RectangleF(308, 231, 31, 16), sf, false);
         g.FillUserEntryField(430, 232, 81, 16, false);
         g.FillUserEntryField(516, 232, 81, 16, false);
         g.FillUserEntryField(602, 232, 81, 16, false);
         g.FillUserEntryField(688, 232, 81, 16, false);
         sf.Alignment = StringAlignment.Near;
         // Rows 331 through 335 are a run of five rows at a steady 24-unit pitch: 255, 279, 303,
         // 327 and 351. Every row needs its own Near/Center pair, because the same sf serves both
         // the label and the code string.
         g.DrawString("Non-capital losses previous tax years(Sch 4)", TaxFonts.Font2, Brushes.Black, new RectangleF(49, 255, 256, 16), sf, true);
         sf.Alignment = StringAlignment.Center;
         g.FillRectangle(Brushes.Black, new RectangleF(308, 255, 31, 16));
         g.DrawString("331", TaxFonts.Font1, Brushes.White, new RectangleF(308, 255, 31, 16), sf, false);
         // These fields start at 257, two units below the label at 255. Their underlines are drawn
         // later at 272, which is 257 + 15, while the 344 column under the same row uses 270,
         // which is 255 + 15.
         g.FillUserEntryField(430, 257, 81, 16, false);
         g.FillUserEntryField(516, 257, 81, 16, false);
         g.FillUserEntryField(602, 257, 81, 16, false);
         g.FillUserEntryField(688, 257, 81, 16, false);
         sf.Alignment = StringAlignment.Near;
         g.DrawString("Net-capital losses previous tax years(Sch 4)", TaxFonts.Font2, Brushes.Black, new RectangleF(49, 279, 256, 16), sf, true);
         sf.Alignment = StringAlignment.Center;
         g.FillRectangle(Brushes.Black, new RectangleF(308, 279, 31, 16));
         g.DrawString("332", TaxFonts.Font1, Brushes.White, new RectangleF(308, 279, 31, 16), sf, false);
         g.FillUserEntryField(430, 282, 81, 16, false);
         g.FillUserEntryField(516, 282, 81, 16, false);
         g.FillUserEntryField(602, 282, 81, 16, false);
         g.FillUserEntryField(688, 282, 81, 16, false);
         sf.Alignment = StringAlignment.Near;
         g.DrawString("Restricted farm losses prev. tax years(Sch 4)", TaxFonts.Font2, Brushes.Black, new RectangleF(49, 303, 256, 16), sf, true);
         sf.Alignment = StringAlignment.Center;
         g.FillRectangle(Brushes.Black, new RectangleF(308, 303, 31, 16));
         g.DrawString("333", TaxFonts.Font1, Brushes.White, new RectangleF(308, 303, 31, 16), sf, false);
         g.FillUserEntryField(430, 305, 81, 16, false);
         g.FillUserEntryField(516, 305, 81, 16, false);
         g.FillUserEntryField(602, 305, 81, 16, false);
         g.FillUserEntryField(688, 305, 81, 16, false);
         sf.Alignment = StringAlignment.Near;
         g.DrawString("Farm losses of prev. tax years(Sch 4)", TaxFonts.Font2, Brushes.Black, new RectangleF(49, 327, 256, 16), sf, true);
         sf.Alignment = StringAlignment.Center;
         g.FillRectangle(Brushes.Black, new RectangleF(308, 327, 31, 16));
         g.DrawString("334", TaxFonts.Font1, Brushes.White, new RectangleF(308, 327, 31, 16), sf, false);
         g.FillUserEntryField(430, 328, 81, 16, false);
         g.FillUserEntryField(516, 328, 81, 16, false);
         g.FillUserEntryField(602, 328, 81, 16, false);
         g.FillUserEntryField(688, 328, 81, 16, false);
         sf.Alignment = StringAlignment.Near;
         // This label rectangle is 264 wide, 8 more than usual, so it reaches x 313. That is 5
         // units past the left edge of the code box at 308, and because the box is filled after
         // the label, any text that extends that far is covered by the box.
         g.DrawString("Ltd. partnership losses of prior tax years(Sch 4)", TaxFonts.Font2, Brushes.Black, new RectangleF(49, 351, 264, 16), sf, true);
         sf.Alignment = StringAlignment.Center;
         g.FillRectangle(Brushes.Black, new RectangleF(308, 351, 31, 16));
         g.DrawString("335", TaxFonts.Font1, Brushes.White, new RectangleF(308, 351, 31, 16), sf, false);
         g.FillUserEntryField(430, 351, 81, 16, false);
         g.FillUserEntryField(516, 351, 81, 16, false);
         g.FillUserEntryField(602, 351, 81, 16, false);
         g.FillUserEntryField(688, 351, 81, 16, false);
         sf.Alignment = StringAlignment.Near;
         // This is another two-line label, 30 high, running from 371 to 401. Its box and fields
         // sit at 378. The box's center (378 + 8 = 386) equals the label's center (371 + 15 =
         // 386), so the code is level with the middle of the two text lines.
         g.DrawString("Taxable cap. gains or taxable dividend allocated  from a central credit union ", TaxFonts.Font2, Brushes.Black, new RectangleF(49, 371, 256, 30), sf, true);
         sf.Alignment = StringAlignment.Center;
         g.FillRectangle(Brushes.Black, new RectangleF(308, 378, 31, 16));
         g.DrawString("340", TaxFonts.Font1, Brushes.White, new RectangleF(308, 378, 31, 16), sf, false);
         g.FillUserEntryField(430, 378, 81, 16, false);
         g.FillUserEntryField(516, 378, 81, 16, false);
         g.FillUserEntryField(602, 378, 81, 16, false);
         g.FillUserEntryField(688, 378, 81, 16, false);
         sf.Alignment = StringAlignment.Near;
         // The 350 row starts at 402, directly below where the 30-high label above ends at 401.
         // The rows then step by 21 to the 352 row at 423 before returning to 24.
         g.DrawString("Prospector's and grubstaker's shares", TaxFonts.Font2, Brushes.Black, new RectangleF(49, 402, 256, 16), sf, true);
         sf.Alignment = StringAlignment.Center;
         g.FillRectangle(Brushes.Black, new RectangleF(308, 402, 31, 16));
         g.DrawString("350", TaxFonts.Font1, Brushes.White, new RectangleF(308, 402, 31, 16), sf, false);
         g.FillUserEntryField(430, 402, 81, 16, false);
         g.FillUserEntryField(516, 402, 81, 16, false);
         g.FillUserEntryField(602, 402, 81, 16, false);
         g.FillUserEntryField(688, 402, 81, 16, false);
         sf.Alignment = StringAlignment.Near;
         g.DrawString("Employer ded. for non-qualified securities", TaxFonts.Font2, Brushes.Black, new RectangleF(49, 423, 256, 16), sf, true);
         sf.Alignment = StringAlignment.Center;
         g.FillRectangle(Brushes.Black, new RectangleF(308, 423, 31, 16));
         g.DrawString("352", TaxFonts.Font1, Brushes.White, new RectangleF(308, 423, 31, 16), sf, false);
         g.FillUserEntryField(430, 423, 81, 16, false);
         g.FillUserEntryField(516, 423, 81, 16, false);
         g.FillUserEntryField(602, 423, 81, 16, false);
         g.FillUserEntryField(688, 423, 81, 16, false);
         sf.Alignment = StringAlignment.Near;
         // This total row has a Font1 label and four fields but no code box, so Alignment stays
         // Near with no toggle. The second pass still draws underlines for it at 447 + 15 = 462 in
         // all five columns, including the 344 column.
         g.DrawString("Total deductions", TaxFonts.Font1, Brushes.Black, new RectangleF(49, 447, 256, 16), sf, true);
         g.FillUserEntryField(430, 447, 81, 16, false);
         g.FillUserEntryField(516, 447, 81, 16, false);
         g.FillUserEntryField(602, 447, 81, 16, false);
         g.FillUserEntryField(688, 447, 81, 16, false);
         // These fields at 471 belong to the row labelled just below at 472. That label reuses the
         // Near alignment left from the Total deductions label, because no code string is drawn
         // between the two labels.
         g.FillUserEntryField(430, 471, 81, 16, false);
         g.FillUserEntryField(516, 471, 81, 16, false);
         g.FillUserEntryField(602, 471, 81, 16, false);
         g.FillUserEntryField(688, 471, 81, 16, false);
         g.DrawString("Sec.110.5 addtn.or subpara.115(1)(a)(vii)", TaxFonts.Font2, Brushes.Black, new RectangleF(49, 472, 256, 16), sf, true);
         sf.Alignment = StringAlignment.Center;
         // From here most code boxes are 14 or 15 high instead of 16. The white string is drawn
         // into the same rectangle as the box, so it stays centered whatever height is chosen. To
         // change a box's size, change both calls together.
         g.FillRectangle(Brushes.Black, new RectangleF(308, 473, 31, 14));
         g.DrawString("355", TaxFonts.Font1, Brushes.White, new RectangleF(308, 473, 31, 14), sf, false);
         sf.Alignment = StringAlignment.Near;
         // A navy heading is followed 21 units lower by a Font1 label with the same text. Only the
         // label row gets fields and the 360 box, and its underlines are at 515 + 15 = 530.
         g.DrawString("Taxable income", TaxFonts.Font63, Brushes.Navy, new RectangleF(49, 494, 256, 16), sf, false);
         g.DrawString("Taxable income", TaxFonts.Font1, Brushes.Black, new RectangleF(49, 515, 256, 16), sf, true);
         g.FillUserEntryField(430, 515, 81, 16, false);
         g.FillUserEntryField(516, 515, 81, 16, false);
         g.FillUserEntryField(602, 515, 81, 16, false);
         g.FillUserEntryField(688, 515, 81, 16, false);
         sf.Alignment = StringAlignment.Center;
         g.FillRectangle(Brushes.Black, new RectangleF(308, 517, 31, 14));
         g.DrawString("360", TaxFonts.Font1, Brushes.White, new RectangleF(308, 517, 31, 14), sf, false);
         sf.Alignment = StringAlignment.Near;
         // The three blocks that follow each draw a navy heading, then a Font2 label 21 units
         // lower with four fields, and no code box. Alignment stays Near through all three blocks
         // because no code string is drawn. The rows land at 559, 606 and 651, and their
         // underlines at 574, 621 and 666.
         g.DrawString("Personal Services Business", TaxFonts.Font63, Brushes.Navy, new RectangleF(49, 538, 256, 16), sf, false);
         g.DrawString("Personal Service Business", TaxFonts.Font2, Brushes.Black, new RectangleF(49, 559, 256, 16), sf, true);
         g.FillUserEntryField(430, 559, 81, 16, false);
         g.FillUserEntryField(516, 559, 81, 16, false);
         g.FillUserEntryField(602, 559, 81, 16, false);
         g.FillUserEntryField(688, 559, 81, 16, false);
         g.DrawString("General tax reduction for CCPC", TaxFonts.Font63, Brushes.Navy, new RectangleF(49, 585, 256, 16), sf, false);
         g.DrawString("General tax reduction for CCPC", TaxFonts.Font2, Brushes.Black, new RectangleF(49, 606, 256, 16), sf, true);
         g.FillUserEntryField(430, 606, 81, 16, false);
         g.FillUserEntryField(516, 606, 81, 16, false);
         g.FillUserEntryField(602, 606, 81, 16, false);
         g.FillUserEntryField(688, 606, 81, 16, false);
         g.DrawString("General tax reduction", TaxFonts.Font63, Brushes.Navy, new RectangleF(49, 630, 256, 16), sf, false);
         g.DrawString("General tax reduction", TaxFonts.Font2, Brushes.Black, new RectangleF(49, 651, 256, 16), sf, true);
         g.FillUserEntryField(430, 651, 81, 16, false);
         g.FillUserEntryField(516, 651, 81, 16, false);
         g.FillUserEntryField(602, 651, 81, 16, false);
         g.FillUserEntryField(688, 651, 81, 16, false);
         // This block has four rows at 697, 721, 745 and 769. Each has a code box (440, 445 and
         // 450) except the foreign non-business credit row at 721. Its underlines appear in the
         // second pass at 712, 736, 760 and 784.
         g.DrawString("Refundable portion of Part I tax", TaxFonts.Font63, Brushes.Navy, new RectangleF(49, 675, 256, 16), sf, false);
         g.DrawString("Aggregate investment Income", TaxFonts.Font2, Brushes.Black, new RectangleF(49, 697, 256, 16), sf, true);
         g.FillUserEntryField(430, 697, 81, 16, false);
         g.FillUserEntryField(516, 697, 81, 16, false);
         g.FillUserEntryField(602, 697, 81, 16, false);
         g.FillUserEntryField(688, 697, 81, 16, false);
         // Center is needed again because the three heading-and-label blocks above left Alignment
         // at Near. The 440 box is one unit below its label at 697.
         sf.Alignment = StringAlignment.Center;
         g.FillRectangle(Brushes.Black, new RectangleF(308, 698, 31, 15));
         g.DrawString("440", TaxFonts.Font1, Brushes.White, new RectangleF(308, 698, 31, 15), sf, false);
         sf.Alignment = StringAlignment.Near;
         g.DrawString("Foreign non-business income tax credit", TaxFonts.Font2, Brushes.Black, new RectangleF(49, 721, 256, 16), sf, true);
         g.FillUserEntryField(430, 721, 81, 16, false);
         g.FillUserEntryField(516, 721, 81, 16, false);
         g.FillUserEntryField(602, 721, 81, 16, false);
         g.FillUserEntryField(688, 721, 81, 16, false);
         g.FillUserEntryField(516, 744, 81, 16, false);
         g.DrawString("Foreign Investment Income", TaxFonts.Font2, Brushes.Black, new RectangleF(49, 745, 256, 16), sf, true);
         sf.Alignment = StringAlignment.Center;
         g.FillRectangle(Brushes.Black, new RectangleF(308, 745, 31, 15));
         g.DrawString("445", TaxFonts.Font1, Brushes.White, new RectangleF(308, 745, 31, 15), sf, false);
         g.FillUserEntryField(431, 745, 81, 16, false);
         g.FillUserEntryField(602, 745, 81, 16, false);
         g.FillUserEntryField(688, 745, 81, 16, false);
         sf.Alignment = StringAlignment.Near;
         // For the 769 row the fields are drawn before the code box. The only order that matters
         // inside a row is box before code string, because the fields and the box never overlap.
         g.DrawString("Refundable Part 1 tax", TaxFonts.Font2, Brushes.Black, new RectangleF(49, 769, 256, 16), sf, true);
         g.FillUserEntryField(430, 769, 81, 16, false);
         g.FillUserEntryField(516, 769, 81, 16, false);
         g.FillUserEntryField(602, 769, 81, 16, false);
         g.FillUserEntryField(688, 769, 81, 16, false);
         sf.Alignment = StringAlignment.Center;
         g.FillRectangle(Brushes.Black, new RectangleF(308, 770, 31, 15));
         g.DrawString("450", TaxFonts.Font1, Brushes.White, new RectangleF(308, 770, 31, 15), sf, false);
         sf.Alignment = StringAlignment.Near;
         // This heading sits at 798, 29 below the 769 row, and its label follows 21 lower at 819.
         // The row has no code box, and its underlines are at 819 + 15 = 834.
         g.DrawString("Refundable dividend tax on hand", TaxFonts.Font63, Brushes.Navy, new RectangleF(49, 798, 256, 16), sf, false);
         g.DrawString("Refundable dividend tax on hand", TaxFonts.Font2, Brushes.Black, new RectangleF(49, 819, 256, 16), sf, true);
         g.FillUserEntryField(430, 819, 81, 16, false);
         g.FillUserEntryField(516, 819, 81, 16, false);
         g.FillUserEntryField(602, 819, 81, 16, false);
         g.FillUserEntryField(688, 819, 81, 16, false);
         g.DrawString("Part I tax", TaxFonts.Font63, Brushes.Navy, new RectangleF(49, 842, 256, 16), sf, false);
         g.FillUserEntryField(430, 862, 81, 16, false);
         g.FillUserEntryField(516, 862, 81, 16, false);
         g.FillUserEntryField(602, 862, 81, 16, false);
         g.FillUserEntryField(688, 862, 81, 16, false);
         sf.Alignment = StringAlignment.Center;
         g.FillRectangle(Brushes.Black, new RectangleF(308, 863, 31, 15));
         g.DrawString("550", TaxFonts.Font1, Brushes.White, new RectangleF(308, 863, 31, 15), sf, false);
         sf.Alignment = StringAlignment.Near;
         g.DrawString("Base amount Part I tax", TaxFonts.Font2, Brushes.Black, new RectangleF(49, 864, 256, 16), sf, true);
         // This subheading uses Font32 instead of Font63 and is 281 wide, reaching x 330, so a
         // longer string fits. That width runs past the code box column, but no box is drawn on
         // the 888 row, so nothing covers the text.
         g.DrawString("Additional tax on PSB income (section 123.5)", TaxFonts.Font32, Brushes.Navy, new RectangleF(49, 888, 281, 16), sf, false);
         // The label is at 910, 22 below the subheading. Its fourth field starts at 689 instead of
         // 688, and the matching underline in the second pass runs from 689 to 770, so the line
         // stays under the field.
         g.DrawString("Taxable income from a PSB", TaxFonts.Font2, Brushes.Black, new RectangleF(49, 910, 256, 16), sf, true);
         g.FillUserEntryField(430, 910, 81, 16, false);
         g.FillUserEntryField(516, 910, 81, 16, false);
         g.FillUserEntryField(602, 910, 81, 16, false);
         g.FillUserEntryField(689, 910, 81, 16, false);
         sf.Alignment = StringAlignment.Center;
         g.FillRectangle(Brushes.Black, new RectangleF(308, 911, 31, 15));
         g.DrawString("560", TaxFonts.Font1, Brushes.White, new RectangleF(308, 911, 31, 15), sf, false);
         sf.Alignment = StringAlignment.Near;
         // The 565 row at 934 and the 602 row at 958 continue the 24-unit pitch. In each, the code
         // box is one unit below the label and fields.
         g.DrawString("Additional tax on bank & life insurers(Sch 68)", TaxFonts.Font2, Brushes.Black, new RectangleF(49, 934, 256, 16), sf, true);
         g.FillUserEntryField(430, 934, 81, 16, false);
         g.FillUserEntryField(516, 934, 81, 16, false);
         g.FillUserEntryField(602, 934, 81, 16, false);
         g.FillUserEntryField(688, 934, 81, 16, false);
         sf.Alignment = StringAlignment.Center;
         g.FillRectangle(Brushes.Black, new RectangleF(308, 935, 31, 15));
         g.DrawString("565", TaxFonts.Font1, Brushes.White, new RectangleF(308, 935, 31, 15), sf, false);
         sf.Alignment = StringAlignment.Near;
         g.DrawString("Recapture of invst. tax credit from Sch 31", TaxFonts.Font2, Brushes.Black, new RectangleF(49, 958, 256, 16), sf, true);
         g.FillUserEntryField(430, 958, 81, 16, false);
         g.FillUserEntryField(516, 958, 81, 16, false);
         g.FillUserEntryField(602, 958, 81, 16, false);
         g.FillUserEntryField(688, 958, 81, 16, false);
         sf.Alignment = StringAlignment.Center;
         g.FillRectangle(Brushes.Black, new RectangleF(308, 959, 31, 15));
         g.DrawString("602", TaxFonts.Font1, Brushes.White, new RectangleF(308, 959, 31, 15), sf, false);
         sf.Alignment = StringAlignment.Near;
         // The Deductions subheading uses Font32 at 982 and is followed 22 lower by the small
         // business row at 1004. That row's fourth field is again at 689, and its underline at
         // 1019 runs from 689 to 770 to match.
         g.DrawString("Deductions", TaxFonts.Font32, Brushes.Navy, new RectangleF(49, 982, 256, 16), sf, false);
         g.DrawString("Small business deduction", TaxFonts.Font2, Brushes.Black, new RectangleF(49, 1004, 256, 16), sf, true);
         g.FillUserEntryField(430, 1004, 81, 16, false);
         g.FillUserEntryField(516, 1004, 81, 16, false);
         g.FillUserEntryField(602, 1004, 81, 16, false);
         g.FillUserEntryField(689, 1004, 81, 16, false);
         sf.Alignment = StringAlignment.Center;
         g.FillRectangle(Brushes.Black, new RectangleF(308, 1006, 31, 14));
         g.DrawString("430", TaxFonts.Font1, Brushes.White, new RectangleF(308, 1006, 31, 14), sf, false);
         // The fields at 1026 and the 608 box come before the Federal tax abatement label at 1028.
         // Alignment is still Center from the 430 box above, so the 608 string is centered without
         // a new toggle. The Near set just afterwards then serves the label.
         g.FillUserEntryField(430, 1026, 81, 16, false);
         g.FillUserEntryField(516, 1026, 81, 16, false);
         g.FillUserEntryField(602, 1026, 81, 16, false);
         g.FillUserEntryField(688, 1026, 81, 16, false);
         g.FillRectangle(Brushes.Black, new RectangleF(308, 1027, 31, 15));
         g.DrawString("608", TaxFonts.Font1, Brushes.White, new RectangleF(308, 1027, 31, 15), sf, false);
         sf.Alignment = StringAlignment.Near;
         g.DrawString("Federal tax abatement", TaxFonts.Font2, Brushes.Black, new RectangleF(49, 1028, 256, 16), sf, true);
         // The next rows (616, 620, 624 and 632) follow the same order: fields at the row's y,
         // then the box, with the label one or two units lower. Changing a row's y means moving
         // all three parts together.
         g.FillUserEntryField(430, 1050, 81, 16, false);
         g.FillUserEntryField(516, 1050, 81, 16, false);
         g.FillUserEntryField(602, 1050, 81, 16, false);
         g.FillUserEntryField(688, 1050, 81, 16, false);
         sf.Alignment = StringAlignment.Center;
         g.FillRectangle(Brushes.Black, new RectangleF(308, 1051, 31, 15));
         g.DrawString("616", TaxFonts.Font1, Brushes.White, new RectangleF(308, 1051, 31, 15), sf, false);
         sf.Alignment = StringAlignment.Near;
         g.DrawString("Mfg. and processing profits ded from Sch 27", TaxFonts.Font2, Brushes.Black, new RectangleF(49, 1052, 256, 16), sf, true);
         g.FillUserEntryField(430, 1074, 81, 16, false);
         g.FillUserEntryField(516, 1074, 81, 16, false);
         g.FillUserEntryField(602, 1074, 81, 16, false);
         g.FillUserEntryField(688, 1074, 81, 16, false);
         // This label is drawn while Alignment is still Near from the 616 label, because only
         // fields were drawn in between. The Center set right after it applies to the 620 string.
         g.DrawString("Investment corporation deduction", TaxFonts.Font2, Brushes.Black, new RectangleF(49, 1076, 256, 16), sf, true);
         sf.Alignment = StringAlignment.Center;
         g.FillRectangle(Brushes.Black, new RectangleF(308, 1076, 31, 15));
         g.DrawString("620", TaxFonts.Font1, Brushes.White, new RectangleF(308, 1076, 31, 15), sf, false);
         g.FillUserEntryField(430, 1098, 81, 16, false);
         g.FillUserEntryField(516, 1098, 81, 16, false);
         g.FillUserEntryField(602, 1098, 81, 16, false);
         g.FillUserEntryField(688, 1098, 81, 16, false);
         sf.Alignment = StringAlignment.Near;
         // The 624 row has fields at 1098 and its label and box at 1099. Its underlines in the
         // field columns land at 1113, which is 1098 + 15.
         g.DrawString("Taxed capital gains:", TaxFonts.Font2, Brushes.Black, new RectangleF(49, 1099, 256, 16), sf, true);
         sf.Alignment = StringAlignment.Center;
         g.FillRectangle(Brushes.Black, new RectangleF(308, 1099, 31, 15));
         g.DrawString("624", TaxFonts.Font1, Brushes.White, new RectangleF(308, 1099, 31, 15), sf, false);
         g.FillUserEntryField(430, 1123, 81, 16, false);
         g.FillUserEntryField(516, 1123, 81, 16, false);
         g.FillUserEntryField(602, 1123, 81, 16, false);
         g.FillUserEntryField(688, 1123, 81, 16, false);
         sf.Alignment = StringAlignment.Near;
         g.DrawString("Fed forgn non-business inc.tax credit(Sch 21)", TaxFonts.Font2, Brushes.Black, new RectangleF(49, 1124, 256, 16), sf, true);
         sf.Alignment = StringAlignment.Center;
         g.FillRectangle(Brushes.Black, new RectangleF(308, 1124, 31, 15));
         g.DrawString("632", TaxFonts.Font1, Brushes.White, new RectangleF(308, 1124, 31, 15), sf, false);
         sf.Alignment = StringAlignment.Near;
         // From 636 through 652 the rows are evenly spaced at 24: 1148, 1172, 1196, 1220, 1244,
         // 1268 and 1292. Each follows the standard order, with the label, box and fields sharing
         // one y.
         g.DrawString("Fed foreign business inc. tax credit(Sch 21)", TaxFonts.Font2, Brushes.Black, new RectangleF(49, 1148, 256, 16), sf, true);
         sf.Alignment = StringAlignment.Center;
         g.FillRectangle(Brushes.Black, new RectangleF(308, 1148, 31, 15));
         g.DrawString("636", TaxFonts.Font1, Brushes.White, new RectangleF(308, 1148, 31, 15), sf, false);
         g.FillUserEntryField(430, 1148, 81, 16, false);
         g.FillUserEntryField(516, 1148, 81, 16, false);
         g.FillUserEntryField(602, 1148, 81, 16, false);
         g.FillUserEntryField(688, 1148, 81, 16, false);
         sf.Alignment = StringAlignment.Near;
         // The label text refers to other amounts by letter, but it is only a string. Nothing in
         // this method links this row to any other field or value.
         g.DrawString("General tax redc. for CCPCs(amt I on pg-5)", TaxFonts.Font2, Brushes.Black, new RectangleF(49, 1172, 256, 16), sf, true);
         sf.Alignment = StringAlignment.Center;
         g.FillRectangle(Brushes.Black, new RectangleF(308, 1172, 31, 15));
         g.DrawString("638", TaxFonts.Font1, Brushes.White, new RectangleF(308, 1172, 31, 15), sf, false);
         g.FillUserEntryField(430, 1172, 81, 16, false);
         g.FillUserEntryField(516, 1172, 81, 16, false);
         g.FillUserEntryField(602, 1172, 81, 16, false);
         g.FillUserEntryField(688, 1172, 81, 16, false);
         sf.Alignment = StringAlignment.Near;
         g.DrawString("General tax reduction from amount P on pg 5", TaxFonts.Font2, Brushes.Black, new RectangleF(49, 1196, 256, 16), sf, true);
         sf.Alignment = StringAlignment.Center;
         g.FillRectangle(Brushes.Black, new RectangleF(308, 1196, 31, 15));
         g.DrawString("639", TaxFonts.Font1, Brushes.White, new RectangleF(308, 1196, 31, 15), sf, false);
         g.FillUserEntryField(430, 1196, 81, 16, false);
         g.FillUserEntryField(516, 1196, 81, 16, false);
         g.FillUserEntryField(602, 1196, 81, 16, false);
         g.FillUserEntryField(688, 1196, 81, 16, false);
         sf.Alignment = StringAlignment.Near;
         g.DrawString("Federal logging tax credit from Schedule 21", TaxFonts.Font2, Brushes.Black, new RectangleF(49, 1220, 256, 16), sf, true);
         sf.Alignment = StringAlignment.Center;
         g.FillRectangle(Brushes.Black, new RectangleF(308, 1220, 31, 15));
         g.DrawString("640", TaxFonts.Font1, Brushes.White, new RectangleF(308, 1220, 31, 15), sf, false);
         g.FillUserEntryField(430, 1220, 81, 16, false);
         g.FillUserEntryField(516, 1220, 81, 16, false);
         g.FillUserEntryField(602, 1220, 81, 16, false);
         g.FillUserEntryField(688, 1220, 81, 16, false);
         sf.Alignment = StringAlignment.Near;
         g.DrawString("Eligible Cdn. bank dedct. under sec.125.21", TaxFonts.Font2, Brushes.Black, new RectangleF(49, 1244, 256, 16), sf, true);
         sf.Alignment = StringAlignment.Center;
         g.FillRectangle(Brushes.Black, new RectangleF(308, 1244, 31, 15));
         g.DrawString("641", TaxFonts.Font1, Brushes.White, new RectangleF(308, 1244, 31, 15), sf, false);
         g.FillUserEntryField(430, 1244, 81, 16, false);
         g.FillUserEntryField(516, 1244, 81, 16, false);
         g.FillUserEntryField(602, 1244, 81, 16, false);
         g.FillUserEntryField(688, 1244, 81, 16, false);
         sf.Alignment = StringAlignment.Near;
         g.DrawString("Fed. qualifying envt .trust tax credit", TaxFonts.Font2, Brushes.Black, new RectangleF(49, 1268, 256, 16), sf, true);
         sf.Alignment = StringAlignment.Center;
         g.FillRectangle(Brushes.Black, new RectangleF(308, 1268, 31, 15));
         g.DrawString("648", TaxFonts.Font1, Brushes.White, new RectangleF(308, 1268, 31, 15), sf, false);
         g.FillUserEntryField(430, 1268, 81, 16, false);
         g.FillUserEntryField(516, 1268, 81, 16, false);
         g.FillUserEntryField(602, 1268, 81, 16, false);
         g.FillUserEntryField(688, 1268, 81, 16, false);
         sf.Alignment = StringAlignment.Near;
         g.DrawString("Investment tax credit from Schedule 31", TaxFonts.Font2, Brushes.Black, new RectangleF(49, 1292, 256, 16), sf, true);
         sf.Alignment = StringAlignment.Center;
         g.FillRectangle(Brushes.Black, new RectangleF(308, 1292, 31, 15));
         g.DrawString("652", TaxFonts.Font1, Brushes.White, new RectangleF(308, 1292, 31, 15), sf, false);
         g.FillUserEntryField(430, 1292, 81, 16, false);
         g.FillUserEntryField(516, 1292, 81, 16, false);
         g.FillUserEntryField(602, 1292, 81, 16, false);
         g.FillUserEntryField(688, 1292, 81, 16, false);
         g.FillUserEntryField(430, 1315, 81, 16, false);
         g.FillUserEntryField(516, 1315, 81, 16, false);
         g.FillUserEntryField(602, 1315, 81, 16, false);
         g.FillUserEntryField(688, 1315, 81, 16, false);
         sf.Alignment = StringAlignment.Near;
         g.DrawString("Part I tax payable", TaxFonts.Font1, Brushes.Black, new RectangleF(49, 1316, 256, 16), sf, true);
         // The Federal Tax heading is at x 48, one unit left of the usual 49. The Provincial tax
         // heading and label further down also use 48.
         g.DrawString("Federal Tax", TaxFonts.Font63, Brushes.Navy, new RectangleF(48, 1339, 256, 16), sf, false);
         // The federal rows 700 through 728 step by 24 from 1361 to 1577. In each, the box and
         // fields are one unit below the label. Each row flips Alignment to Near for its label and
         // to Center for its code.
         g.DrawString("Part 1 tax", TaxFonts.Font2, Brushes.Black, new RectangleF(49, 1360, 256, 16), sf, true);
         sf.Alignment = StringAlignment.Center;
         g.FillRectangle(Brushes.Black, new RectangleF(308, 1361, 31, 15));
         g.DrawString("700", TaxFonts.Font1, Brushes.White, new RectangleF(308, 1361, 31, 15), sf, false);
         g.FillUserEntryField(430, 1361, 81, 16, false);
         g.FillUserEntryField(516, 1361, 81, 16, false);
         g.FillUserEntryField(602, 1361, 81, 16, false);
         g.FillUserEntryField(688, 1361, 81, 16, false);
         sf.Alignment = StringAlignment.Near;
         g.DrawString("Part II.2 tax payable", TaxFonts.Font2, Brushes.Black, new RectangleF(49, 1384, 256, 16), sf, true);
         sf.Alignment = StringAlignment.Center;
         g.FillRectangle(Brushes.Black, new RectangleF(308, 1385, 31, 15));
         g.DrawString("705", TaxFonts.Font1, Brushes.White, new RectangleF(308, 1385, 31, 15), sf, false);
         g.FillUserEntryField(430, 1385, 81, 16, false);
         g.FillUserEntryField(516, 1385, 81, 16, false);
         g.FillUserEntryField(602, 1385, 81, 16, false);
         g.FillUserEntryField(688, 1385, 81, 16, false);
         sf.Alignment = StringAlignment.Near;
         g.DrawString("Part III.1 tax payable", TaxFonts.Font2, Brushes.Black, new RectangleF(49, 1408, 256, 16), sf, true);
         sf.Alignment = StringAlignment.Center;
         g.FillRectangle(Brushes.Black, new RectangleF(308, 1409, 31, 15));
         g.DrawString("710", TaxFonts.Font1, Brushes.White, new RectangleF(308, 1409, 31, 15), sf, false);
         g.FillUserEntryField(430, 1409, 81, 16, false);
         g.FillUserEntryField(516, 1409, 81, 16, false);
         g.FillUserEntryField(602, 1409, 81, 16, false);
         g.FillUserEntryField(688, 1409, 81, 16, false);
         sf.Alignment = StringAlignment.Near;
         g.DrawString("Part IV tax payable", TaxFonts.Font2, Brushes.Black, new RectangleF(49, 1432, 256, 16), sf, true);
         sf.Alignment = StringAlignment.Center;
         g.FillRectangle(Brushes.Black, new RectangleF(308, 1433, 31, 15));
         g.DrawString("712", TaxFonts.Font1, Brushes.White, new RectangleF(308, 1433, 31, 15), sf, false);
         g.FillUserEntryField(430, 1433, 81, 16, false);
         g.FillUserEntryField(516, 1433, 81, 16, false);
         g.FillUserEntryField(602, 1433, 81, 16, false);
         g.FillUserEntryField(688, 1433, 81, 16, false);
         sf.Alignment = StringAlignment.Near;
         // From Part IV.1 through 728, the fields are drawn before the code box, the reverse of
         // the 700 to 712 rows. Both orders give the same picture, because boxes and fields do not
         // overlap.
         g.DrawString("Part IV.1 tax payable", TaxFonts.Font2, Brushes.Black, new RectangleF(49, 1456, 256, 16), sf, true);
         g.FillUserEntryField(430, 1457, 81, 16, false);
         g.FillUserEntryField(516, 1457, 81, 16, false);
         g.FillUserEntryField(602, 1457, 81, 16, false);
         g.FillUserEntryField(688, 1457, 81, 16, false);
         sf.Alignment = StringAlignment.Center;
         g.FillRectangle(Brushes.Black, new RectangleF(308, 1458, 31, 15));
         g.DrawString("716", TaxFonts.Font1, Brushes.White, new RectangleF(308, 1458, 31, 15), sf, false);
         sf.Alignment = StringAlignment.Near;
         g.DrawString("Part VI tax payable", TaxFonts.Font2, Brushes.Black, new RectangleF(49, 1481, 256, 16), sf, true);
         g.FillUserEntryField(430, 1481, 81, 16, false);
         g.FillUserEntryField(516, 1481, 81, 16, false);
         g.FillUserEntryField(602, 1481, 81, 16, false);
         g.FillUserEntryField(688, 1481, 81, 16, false);
         sf.Alignment = StringAlignment.Center;
         g.FillRectangle(Brushes.Black, new RectangleF(308, 1482, 31, 15));
         g.DrawString("720", TaxFonts.Font1, Brushes.White, new RectangleF(308, 1482, 31, 15), sf, false);
         sf.Alignment = StringAlignment.Near;
         g.DrawString("Part VI.1 tax payable", TaxFonts.Font2, Brushes.Black, new RectangleF(49, 1505, 256, 16), sf, true);
         g.FillUserEntryField(430, 1505, 81, 16, false);
         g.FillUserEntryField(516, 1505, 81, 16, false);
         g.FillUserEntryField(602, 1505, 81, 16, false);
         g.FillUserEntryField(688, 1505, 81, 16, false);
         sf.Alignment = StringAlignment.Center;
         g.FillRectangle(Brushes.Black, new RectangleF(308, 1506, 31, 15));
         g.DrawString("724", TaxFonts.Font1, Brushes.White, new RectangleF(308, 1506, 31, 15), sf, false);
         sf.Alignment = StringAlignment.Near;
         g.DrawString("Part VI.2 tax payable", TaxFonts.Font2, Brushes.Black, new RectangleF(49, 1529, 256, 16), sf, true);
         g.FillUserEntryField(430, 1529, 81, 16, false);
         g.FillUserEntryField(516, 1529, 81, 16, false);
         g.FillUserEntryField(602, 1529, 81, 16, false);
         g.FillUserEntryField(688, 1529, 81, 16, false);
         sf.Alignment = StringAlignment.Center;
         g.FillRectangle(Brushes.Black, new RectangleF(308, 1530, 31, 15));
         g.DrawString("725", TaxFonts.Font1, Brushes.White, new RectangleF(308, 1530, 31, 15), sf, false);
         sf.Alignment = StringAlignment.Near;
         g.DrawString("Part XIII.1 tax payable", TaxFonts.Font2, Brushes.Black, new RectangleF(49, 1553, 256, 16), sf, true);
         g.FillUserEntryField(430, 1553, 81, 16, false);
         g.FillUserEntryField(516, 1553, 81, 16, false);
         g.FillUserEntryField(602, 1553, 81, 16, false);
         g.FillUserEntryField(688, 1553, 81, 16, false);
         sf.Alignment = StringAlignment.Center;
         g.FillRectangle(Brushes.Black, new RectangleF(308, 1554, 31, 15));
         g.DrawString("727", TaxFonts.Font1, Brushes.White, new RectangleF(308, 1554, 31, 15), sf, false);
         sf.Alignment = StringAlignment.Near;
         g.DrawString("Part XIV tax payable", TaxFonts.Font2, Brushes.Black, new RectangleF(49, 1577, 256, 16), sf, true);
         g.FillUserEntryField(430, 1577, 81, 16, false);
         g.FillUserEntryField(516, 1577, 81, 16, false);
         g.FillUserEntryField(602, 1577, 81, 16, false);
         g.FillUserEntryField(688, 1577, 81, 16, false);
         sf.Alignment = StringAlignment.Center;
         g.FillRectangle(Brushes.Black, new RectangleF(308, 1578, 31, 15));
         g.DrawString("728", TaxFonts.Font1, Brushes.White, new RectangleF(308, 1578, 31, 15), sf, false);
         sf.Alignment = StringAlignment.Near;
         // The Total federal tax row uses the Near left from the 728 label's toggle and has no
         // code box. Its underlines sit at 1601 + 15 = 1616 in all five columns.
         g.DrawString("Total federal tax", TaxFonts.Font1, Brushes.Black, new RectangleF(49, 1601, 256, 16), sf, true);
         g.FillUserEntryField(430, 1601, 81, 16, false);
         g.FillUserEntryField(516, 1601, 81, 16, false);
         g.FillUserEntryField(602, 1601, 81, 16, false);
         g.FillUserEntryField(688, 1601, 81, 16, false);
         // The whole provincial row is shifted one unit left. The label is at 48, the box at 307,
         // and the fields at 429, 515, 601 and 687. Its underlines at 1663 are shifted the same
         // way, starting at 343, 429, 515, 601 and 687.
         g.DrawString("Provincial tax", TaxFonts.Font63, Brushes.Navy, new RectangleF(48, 1627, 256, 16), sf, false);
         g.DrawString("Provincial tax payable", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 1648, 256, 16), sf, true);
         sf.Alignment = StringAlignment.Center;
         g.FillRectangle(Brushes.Black, new RectangleF(307, 1648, 31, 15));
         g.DrawString("760", TaxFonts.Font1, Brushes.White, new RectangleF(307, 1648, 31, 15), sf, false);
         g.FillUserEntryField(429, 1648, 81, 16, false);
         g.FillUserEntryField(515, 1648, 81, 16, false);
         g.FillUserEntryField(601, 1648, 81, 16, false);
         g.FillUserEntryField(687, 1648, 81, 16, false);
         sf.Alignment = StringAlignment.Near;
         // The Other credits heading is at 1673. The first row's fields at 1694 are drawn before
         // its label at 1695, while Alignment is still Near from the heading.
         g.DrawString("Other credits", TaxFonts.Font63, Brushes.Navy, new RectangleF(49, 1673, 256, 16), sf, false);
         g.FillUserEntryField(430, 1694, 81, 16, false);
         g.FillUserEntryField(516, 1694, 81, 16, false);
         g.FillUserEntryField(602, 1694, 81, 16, false);
         g.FillUserEntryField(688, 1694, 81, 16, false);
         g.DrawString("Investment tax credit refund from Sch 31", TaxFonts.Font2, Brushes.Black, new RectangleF(49, 1695, 256, 16), sf, true);
         sf.Alignment = StringAlignment.Center;
         g.FillRectangle(Brushes.Black, new RectangleF(308, 1695, 31, 15));
         g.DrawString("780", TaxFonts.Font1, Brushes.White, new RectangleF(308, 1695, 31, 15), sf, false);
         // The 784 box and its string are drawn while Alignment is still Center from the 780 box,
         // with no toggle in between. This row's label comes afterwards, once Near is restored.
         g.FillRectangle(Brushes.Black, new RectangleF(308, 1718, 31, 15));
         g.DrawString("784", TaxFonts.Font1, Brushes.White, new RectangleF(308, 1718, 31, 15), sf, false);
         g.FillUserEntryField(430, 1718, 81, 16, false);
         g.FillUserEntryField(516, 1718, 81, 16, false);
         g.FillUserEntryField(602, 1718, 81, 16, false);
         g.FillUserEntryField(688, 1718, 81, 16, false);
         sf.Alignment = StringAlignment.Near;
         // From 784 down through 799, each row draws its box and fields first and its label last,
         // with the label one unit lower than the box. Each row still needs a Center before its
         // box and a Near before its label.
         g.DrawString("Dividend refund from amount JJ on page 7", TaxFonts.Font2, Brushes.Black, new RectangleF(49, 1719, 256, 16), sf, true);
         sf.Alignment = StringAlignment.Center;
         g.FillRectangle(Brushes.Black, new RectangleF(308, 1742, 31, 15));
         g.DrawString("788", TaxFonts.Font1, Brushes.White, new RectangleF(308, 1742, 31, 15), sf, false);
         g.FillUserEntryField(430, 1742, 81, 16, false);
         g.FillUserEntryField(516, 1742, 81, 16, false);
         g.FillUserEntryField(602, 1742, 81, 16, false);
         g.FillUserEntryField(688, 1742, 81, 16, false);
         sf.Alignment = StringAlignment.Near;
         g.DrawString("Federal capital gains refund from Sch 18", TaxFonts.Font2, Brushes.Black, new RectangleF(49, 1743, 256, 16), sf, true);
         sf.Alignment = StringAlignment.Center;
         g.FillRectangle(Brushes.Black, new RectangleF(308, 1766, 31, 15));
         g.DrawString("792", TaxFonts.Font1, Brushes.White, new RectangleF(308, 1766, 31, 15), sf, false);
         g.FillUserEntryField(430, 1766, 81, 16, false);
         g.FillUserEntryField(516, 1766, 81, 16, false);
         g.FillUserEntryField(602, 1766, 81, 16, false);
         g.FillUserEntryField(688, 1766, 81, 16, false);
         sf.Alignment = StringAlignment.Near;
         g.DrawString("Fed. qualifying envmt. trust tax credit refund", TaxFonts.Font2, Brushes.Black, new RectangleF(49, 1767, 256, 16), sf, true);
         sf.Alignment = StringAlignment.Center;
         g.FillRectangle(Brushes.Black, new RectangleF(308, 1789, 31, 15));
         g.DrawString("795", TaxFonts.Font1, Brushes.White, new RectangleF(308, 1789, 31, 15), sf, false);
         g.FillUserEntryField(430, 1789, 81, 16, false);
         g.FillUserEntryField(516, 1789, 81, 16, false);
         g.FillUserEntryField(602, 1789, 81, 16, false);
         g.FillUserEntryField(688, 1789, 81, 16, false);
         sf.Alignment = StringAlignment.Near;
         // This label rectangle is 268 wide instead of 256, so its right edge is at 317.
         g.DrawString("Fuel charge return to farmers tax credit (Sch 63)", TaxFonts.Font2, Brushes.Black, new RectangleF(49, 1791, 268, 16), sf, true);
         // This label is drawn with the Near set just before the previous label, because no code
         // string is drawn between them.
         g.DrawString("Can. film/video prod tax credit (Form T1131)", TaxFonts.Font2, Brushes.Black, new RectangleF(49, 1813, 256, 16), sf, true);
         sf.Alignment = StringAlignment.Center;
         g.FillRectangle(Brushes.Black, new RectangleF(308, 1813, 31, 15));
         g.DrawString("796", TaxFonts.Font1, Brushes.White, new RectangleF(308, 1813, 31, 15), sf, false);
         g.FillUserEntryField(430, 1813, 81, 16, false);
         g.FillUserEntryField(516, 1813, 81, 16, false);
         g.FillUserEntryField(602, 1813, 81, 16, false);
         g.FillUserEntryField(688, 1813, 81, 16, false);
         sf.Alignment = StringAlignment.Near;
         g.DrawString("Film/Video prod. services tax credit (T1177)", TaxFonts.Font2, Brushes.Black, new RectangleF(49, 1837, 256, 16), sf, true);
         sf.Alignment = StringAlignment.Center;
         g.FillRectangle(Brushes.Black, new RectangleF(308, 1837, 31, 15));
         g.DrawString("797", TaxFonts.Font1, Brushes.White, new RectangleF(308, 1837, 31, 15), sf, false);
         g.FillUserEntryField(430, 1837, 81, 16, false);
         g.FillUserEntryField(516, 1837, 81, 16, false);
         g.FillUserEntryField(602, 1837, 81, 16, false);
         g.FillUserEntryField(688, 1837, 81, 16, false);
         // The 798 box follows straight after the 797 fields, so it uses the Center still in
         // effect from the 797 box. Near is restored only when this row's label is drawn.
         g.FillRectangle(Brushes.Black, new RectangleF(308, 1861, 31, 15));
         g.DrawString("798", TaxFonts.Font1, Brushes.White, new RectangleF(308, 1861, 31, 15), sf, false);
         g.FillUserEntryField(430, 1861, 81, 16, false);
         g.FillUserEntryField(516, 1861, 81, 16, false);
         g.FillUserEntryField(602, 1861, 81, 16, false);
         g.FillUserEntryField(688, 1861, 81, 16, false);
         sf.Alignment = StringAlignment.Near;
         g.DrawString("Can. journalism labour tax credit (Sch 58) ", TaxFonts.Font2, Brushes.Black, new RectangleF(49, 1862, 256, 16), sf, true);
         sf.Alignment = StringAlignment.Center;
         g.FillRectangle(Brushes.Black, new RectangleF(308, 1885, 31, 15));
         g.DrawString("799", TaxFonts.Font1, Brushes.White, new RectangleF(308, 1885, 31, 15), sf, false);
         sf.Alignment = StringAlignment.Near;
         g.DrawString("Air qualify improvement tax credit(Sch 65)", TaxFonts.Font2, Brushes.Black, new RectangleF(49, 1886, 256, 16), sf, true);
         g.FillUserEntryField(430, 1886, 81, 16, false);
         g.FillUserEntryField(516, 1886, 81, 16, false);
         g.FillUserEntryField(602, 1886, 81, 16, false);
         g.FillUserEntryField(688, 1886, 81, 16, false);
         // This label uses the Near left from the Air quality label. The code string for the row,
         // 800, is drawn after the label, once Center is set.
         g.DrawString("Tax withheld at source ", TaxFonts.Font2, Brushes.Black, new RectangleF(49, 1910, 256, 16), sf, true);
         sf.Alignment = StringAlignment.Center;
         g.FillRectangle(Brushes.Black, new RectangleF(308, 1910, 31, 15));
         g.DrawString("800", TaxFonts.Font1, Brushes.White, new RectangleF(308, 1910, 31, 15), sf, false);
         g.FillUserEntryField(430, 1910, 81, 16, false);
         g.FillUserEntryField(516, 1910, 81, 16, false);
         g.FillUserEntryField(602, 1910, 81, 16, false);
         g.FillUserEntryField(688, 1910, 81, 16, false);
         sf.Alignment = StringAlignment.Near;
         g.DrawString("Total pymt. on which tax has been withheld", TaxFonts.Font2, Brushes.Black, new RectangleF(49, 1934, 256, 16), sf, true);
         sf.Alignment = StringAlignment.Center;
         g.FillRectangle(Brushes.Black, new RectangleF(308, 1934, 31, 15));
         g.DrawString("801", TaxFonts.Font1, Brushes.White, new RectangleF(308, 1934, 31, 15), sf, false);
         g.FillUserEntryField(430, 1934, 81, 16, false);
         g.FillUserEntryField(516, 1934, 81, 16, false);
         g.FillUserEntryField(602, 1934, 81, 16, false);
         g.FillUserEntryField(688, 1934, 81, 16, false);
         sf.Alignment = StringAlignment.Near;
         g.DrawString("Prov. and territorial cap. gains refund (Sch18)", TaxFonts.Font2, Brushes.Black, new RectangleF(49, 1958, 256, 16), sf, true);
         sf.Alignment = StringAlignment.Center;
         g.FillRectangle(Brushes.Black, new RectangleF(308, 1959, 31, 15));
         g.DrawString("808", TaxFonts.Font1, Brushes.White, new RectangleF(308, 1959, 31, 15), sf, false);
         g.FillUserEntryField(430, 1959, 81, 16, false);
         g.FillUserEntryField(516, 1959, 81, 16, false);
         g.FillUserEntryField(602, 1959, 81, 16, false);
         g.FillUserEntryField(688, 1959, 81, 16, false);
         sf.Alignment = StringAlignment.Near;
         g.DrawString("Prov.& territorial refundable tax credits(Sch 5)", TaxFonts.Font2, Brushes.Black, new RectangleF(49, 1982, 256, 16), sf, true);
         sf.Alignment = StringAlignment.Center;
         g.FillRectangle(Brushes.Black, new RectangleF(308, 1983, 31, 15));
         g.DrawString("812", TaxFonts.Font1, Brushes.White, new RectangleF(308, 1983, 31, 15), sf, false);
         g.FillUserEntryField(430, 1983, 81, 16, false);
         g.FillUserEntryField(516, 1983, 81, 16, false);
         g.FillUserEntryField(602, 1983, 81, 16, false);
         g.FillUserEntryField(688, 1983, 81, 16, false);
         sf.Alignment = StringAlignment.Near;
         // The 840 row at 2006 and 2007 is the last row with a code box before the federal balance
         // row.
         g.DrawString("Tax instalments paid", TaxFonts.Font2, Brushes.Black, new RectangleF(49, 2006, 256, 16), sf, true);
         sf.Alignment = StringAlignment.Center;
         g.FillRectangle(Brushes.Black, new RectangleF(308, 2007, 31, 15));
         g.DrawString("840", TaxFonts.Font1, Brushes.White, new RectangleF(308, 2007, 31, 15), sf, false);
         g.FillUserEntryField(430, 2007, 81, 16, false);
         g.FillUserEntryField(516, 2007, 81, 16, false);
         g.FillUserEntryField(602, 2007, 81, 16, false);
         g.FillUserEntryField(688, 2007, 81, 16, false);
         sf.Alignment = StringAlignment.Near;
         // The federal Balance due/refund row at 2030 has a Font1 label, fields at 2031 and no
         // code box. Its underlines are at 2046 in every column.
         g.DrawString("Balance due/refund", TaxFonts.Font1, Brushes.Black, new RectangleF(49, 2030, 256, 16), sf, true);
         g.FillUserEntryField(430, 2031, 81, 16, false);
         g.FillUserEntryField(516, 2031, 81, 16, false);
         g.FillUserEntryField(602, 2031, 81, 16, false);
         g.FillUserEntryField(688, 2031, 81, 16, false);
         // Below the Alberta heading, the 068 box is drawn at 2075, two units above its label and
         // fields at 2077. Its code string is three characters long and is printed exactly as
         // written.
         g.DrawString("Alberta", TaxFonts.Font63, Brushes.Navy, new RectangleF(49, 2055, 256, 16), sf, false);
         sf.Alignment = StringAlignment.Center;
         // The Alberta code boxes stay 16 high, unlike the 14- and 15-high boxes of the federal
         // rows. The white string always uses the same rectangle as its box.
         g.FillRectangle(Brushes.Black, new RectangleF(308, 2075, 31, 16));
         g.DrawString("068", TaxFonts.Font1, Brushes.White, new RectangleF(308, 2075, 31, 16), sf, false);
         sf.Alignment = StringAlignment.Near;
         g.DrawString("Basic Alberta Tax Payable", TaxFonts.Font1, Brushes.Black, new RectangleF(49, 2077, 256, 16), sf, true);
         g.FillUserEntryField(430, 2077, 81, 16, false);
         g.FillUserEntryField(516, 2077, 81, 16, false);
         g.FillUserEntryField(602, 2077, 81, 16, false);
         g.FillUserEntryField(688, 2077, 81, 16, false);
         // This label is drawn with the Near set for the 068 label, because only fields came in
         // between.
         g.DrawString("Alberta Small Business Deduction", TaxFonts.Font2, Brushes.Black, new RectangleF(49, 2101, 256, 16), sf, true);
         sf.Alignment = StringAlignment.Center;
         g.FillRectangle(Brushes.Black, new RectangleF(308, 2101, 31, 16));
         g.DrawString("070", TaxFonts.Font1, Brushes.White, new RectangleF(308, 2101, 31, 16), sf, false);
         g.FillUserEntryField(430, 2101, 81, 16, false);
         g.FillUserEntryField(516, 2101, 81, 16, false);
         g.FillUserEntryField(602, 2101, 81, 16, false);
         g.FillUserEntryField(688, 2101, 81, 16, false);
         sf.Alignment = StringAlignment.Near;
         g.DrawString("Alberta Foreign Invst. Income Tax Credit", TaxFonts.Font2, Brushes.Black, new RectangleF(49, 2125, 256, 16), sf, true);
         sf.Alignment = StringAlignment.Center;
         g.FillRectangle(Brushes.Black, new RectangleF(308, 2125, 31, 16));
         g.DrawString("072", TaxFonts.Font1, Brushes.White, new RectangleF(308, 2125, 31, 16), sf, false);
         g.FillUserEntryField(430, 2126, 81, 16, false);
         g.FillUserEntryField(516, 2126, 81, 16, false);
         g.FillUserEntryField(602, 2126, 81, 16, false);
         g.FillUserEntryField(688, 2126, 81, 16, false);
         sf.Alignment = StringAlignment.Near;
         g.DrawString("Other Deductions", TaxFonts.Font2, Brushes.Black, new RectangleF(49, 2149, 256, 16), sf, true);
         sf.Alignment = StringAlignment.Center;
         g.FillRectangle(Brushes.Black, new RectangleF(308, 2150, 31, 16));
         g.DrawString("076", TaxFonts.Font1, Brushes.White, new RectangleF(308, 2150, 31, 16), sf, false);
         g.FillUserEntryField(430, 2150, 81, 16, false);
         g.FillUserEntryField(516, 2150, 81, 16, false);
         g.FillUserEntryField(602, 2150, 81, 16, false);
         g.FillUserEntryField(688, 2150, 81, 16, false);
         sf.Alignment = StringAlignment.Near;
         g.DrawString("Alberta Tax Payable", TaxFonts.Font1, Brushes.Black, new RectangleF(49, 2173, 256, 16), sf, true);
         sf.Alignment = StringAlignment.Center;
         g.FillRectangle(Brushes.Black, new RectangleF(308, 2174, 31, 16));
         g.DrawString("080", TaxFonts.Font1, Brushes.White, new RectangleF(308, 2174, 31, 16), sf, false);
         g.FillUserEntryField(430, 2175, 81, 16, false);
         g.FillUserEntryField(516, 2175, 81, 16, false);
         g.FillUserEntryField(602, 2175, 81, 16, false);
         g.FillUserEntryField(688, 2175, 81, 16, false);
         sf.Alignment = StringAlignment.Near;
         g.DrawString("Alberta SR&ED Tax Credit ", TaxFonts.Font2, Brushes.Black, new RectangleF(49, 2197, 256, 16), sf, true);
         sf.Alignment = StringAlignment.Center;
         g.FillRectangle(Brushes.Black, new RectangleF(308, 2198, 31, 16));
         g.DrawString("081", TaxFonts.Font1, Brushes.White, new RectangleF(308, 2198, 31, 16), sf, false);
         g.FillUserEntryField(430, 2199, 81, 16, false);
         g.FillUserEntryField(516, 2199, 81, 16, false);
         g.FillUserEntryField(602, 2199, 81, 16, false);
         g.FillUserEntryField(688, 2199, 81, 16, false);
         sf.Alignment = StringAlignment.Near;
         // The code strings are drawn in the order they appear in this method. Nothing sorts or
         // checks them, so 129 appears between 081 and 082 exactly as written here.
         g.DrawString("Innovation Employment Grant", TaxFonts.Font2, Brushes.Black, new RectangleF(49, 2221, 256, 16), sf, true);
         sf.Alignment = StringAlignment.Center;
         g.FillRectangle(Brushes.Black, new RectangleF(308, 2222, 31, 16));
         g.DrawString("129", TaxFonts.Font1, Brushes.White, new RectangleF(308, 2222, 31, 16), sf, false);
         g.FillUserEntryField(430, 2223, 81, 16, false);
         g.FillUserEntryField(516, 2223, 81, 16, false);
         g.FillUserEntryField(602, 2223, 81, 16, false);
         g.FillUserEntryField(688, 2223, 81, 16, false);
         sf.Alignment = StringAlignment.Near;
         // This label rectangle is 260 wide, 4 more than usual, so it reaches x 309, just past the
         // code box edge at 308.
         g.DrawString("Instalments & pymt credited to income tax acc.", TaxFonts.Font2, Brushes.Black, new RectangleF(49, 2245, 260, 16), sf, true);
         sf.Alignment = StringAlignment.Center;
         g.FillRectangle(Brushes.Black, new RectangleF(308, 2246, 31, 16));
         g.DrawString("082", TaxFonts.Font1, Brushes.White, new RectangleF(308, 2246, 31, 16), sf, false);
         g.FillUserEntryField(430, 2248, 81, 16, false);
         g.FillUserEntryField(516, 2248, 81, 16, false);
         g.FillUserEntryField(602, 2248, 81, 16, false);
         g.FillUserEntryField(688, 2248, 81, 16, false);
         sf.Alignment = StringAlignment.Near;
         g.DrawString("Interactive Digital Media Tax Credit (IDMTC)", TaxFonts.Font2, Brushes.Black, new RectangleF(49, 2269, 256, 16), sf, true);
         sf.Alignment = StringAlignment.Center;
         g.FillRectangle(Brushes.Black, new RectangleF(308, 2270, 31, 16));
         g.DrawString("085", TaxFonts.Font1, Brushes.White, new RectangleF(308, 2270, 31, 16), sf, false);
         g.FillUserEntryField(430, 2272, 81, 16, false);
         g.FillUserEntryField(516, 2272, 81, 16, false);
         g.FillUserEntryField(602, 2272, 81, 16, false);
         g.FillUserEntryField(688, 2272, 81, 16, false);
         sf.Alignment = StringAlignment.Near;
         g.DrawString("Alberta Capital Gains Refund", TaxFonts.Font2, Brushes.Black, new RectangleF(49, 2293, 256, 16), sf, true);
         sf.Alignment = StringAlignment.Center;
         // The 086 box and fields are at 2310, 38 below the 085 row at 2272 instead of the usual
         // 24. The underline pass reflects this with a jump from 2285 or 2287 to 2325.
         g.FillRectangle(Brushes.Black, new RectangleF(308, 2310, 31, 16));
         g.DrawString("086", TaxFonts.Font1, Brushes.White, new RectangleF(308, 2310, 31, 16), sf, false);
         g.FillUserEntryField(430, 2310, 81, 16, false);
         g.FillUserEntryField(516, 2310, 81, 16, false);
         g.FillUserEntryField(602, 2310, 81, 16, false);
         g.FillUserEntryField(688, 2310, 81, 16, false);
         sf.Alignment = StringAlignment.Near;
         g.DrawString("Other Credits", TaxFonts.Font2, Brushes.Black, new RectangleF(49, 2333, 256, 16), sf, true);
         sf.Alignment = StringAlignment.Center;
         g.FillRectangle(Brushes.Black, new RectangleF(308, 2334, 31, 16));
         g.DrawString("087", TaxFonts.Font1, Brushes.White, new RectangleF(308, 2334, 31, 16), sf, false);
         g.FillUserEntryField(430, 2334, 81, 16, false);
         g.FillUserEntryField(516, 2334, 81, 16, false);
         g.FillUserEntryField(602, 2334, 81, 16, false);
         g.FillUserEntryField(688, 2334, 81, 16, false);
         sf.Alignment = StringAlignment.Near;
         // The Alberta Balance due/refund row has a code box (090). The federal Balance due/refund
         // row at 2030 has none.
         g.DrawString("Balance due/refund", TaxFonts.Font1, Brushes.Black, new RectangleF(49, 2357, 256, 16), sf, true);
         sf.Alignment = StringAlignment.Center;
         g.FillRectangle(Brushes.Black, new RectangleF(308, 2358, 31, 16));
         g.DrawString("090", TaxFonts.Font1, Brushes.White, new RectangleF(308, 2358, 31, 16), sf, false);
         g.FillUserEntryField(430, 2358, 81, 16, false);
         g.FillUserEntryField(516, 2358, 81, 16, false);
         g.FillUserEntryField(602, 2358, 81, 16, false);
         g.FillUserEntryField(688, 2358, 81, 16, false);
         sf.Alignment = StringAlignment.Near;
         // The GST/HST heading uses Font5 instead of Font63. None of its six rows, from 2404 to
         // 2523, draws a code box, so Alignment stays Near until the method returns. That is the
         // value left in the caller's sf.
         g.DrawString("GST/HST Return Information", TaxFonts.Font5, Brushes.Navy, new RectangleF(49, 2383, 256, 16), sf, false);
         g.DrawString("Income", TaxFonts.Font2, Brushes.Black, new RectangleF(49, 2404, 256, 16), sf, true);
         g.FillUserEntryField(430, 2405, 81, 16, false);
         g.FillUserEntryField(516, 2405, 81, 16, false);
         g.FillUserEntryField(602, 2405, 81, 16, false);
         g.FillUserEntryField(688, 2405, 81, 16, false);
         // The GST rows step by 24. Each field row sits one or two units below its label, for
         // example a label at 2427 with fields at 2429.
         g.DrawString("GST Collected", TaxFonts.Font2, Brushes.Black, new RectangleF(49, 2427, 256, 16), sf, true);
         g.FillUserEntryField(430, 2429, 81, 16, false);
         g.FillUserEntryField(516, 2429, 81, 16, false);
         g.FillUserEntryField(602, 2429, 81, 16, false);
         g.FillUserEntryField(688, 2429, 81, 16, false);
         g.DrawString("Input tax credits", TaxFonts.Font2, Brushes.Black, new RectangleF(49, 2451, 256, 16), sf, true);
         g.FillUserEntryField(430, 2453, 81, 16, false);
         g.FillUserEntryField(516, 2453, 81, 16, false);
         g.FillUserEntryField(602, 2453, 81, 16, false);
         g.FillUserEntryField(688, 2453, 81, 16, false);
         g.DrawString("Installments", TaxFonts.Font2, Brushes.Black, new RectangleF(49, 2475, 256, 16), sf, true);
         g.FillUserEntryField(430, 2476, 81, 16, false);
         g.FillUserEntryField(516, 2476, 81, 16, false);
         g.FillUserEntryField(602, 2476, 81, 16, false);
         g.FillUserEntryField(688, 2476, 81, 16, false);
         g.DrawString("Tax Owing", TaxFonts.Font2, Brushes.Black, new RectangleF(49, 2499, 256, 16), sf, true);
         g.FillUserEntryField(430, 2500, 81, 16, false);
         g.FillUserEntryField(516, 2500, 81, 16, false);
         g.FillUserEntryField(602, 2500, 81, 16, false);
         g.FillUserEntryField(688, 2500, 81, 16, false);
         g.DrawString("Refund", TaxFonts.Font2, Brushes.Black, new RectangleF(49, 2523, 256, 16), sf, true);
         g.FillUserEntryField(430, 2524, 81, 16, false);
         g.FillUserEntryField(516, 2524, 81, 16, false);
         g.FillUserEntryField(602, 2524, 81, 16, false);
         g.FillUserEntryField(688, 2524, 81, 16, false);

         // This is the second pass, which draws underlines. Each line is 81 long, the width of an
         // entry field, and sits at the field's top + 15, so a field at 50 gets a line at 65.
         // Drawing all lines after all fills means no later fill can paint over them. The 344 to
         // 425 line has no matching field and forms a fifth column between the code box, which
         // ends at 339, and the first field at 430.
         g.DrawLine(TaxPens.Regular, 344, 65, 425, 65);
         g.DrawLine(TaxPens.Regular, 430, 65, 511, 65);
         g.DrawLine(TaxPens.Regular, 516, 65, 597, 65);
         g.DrawLine(TaxPens.Regular, 603, 65, 684, 65);
         g.DrawLine(TaxPens.Regular, 688, 65, 769, 65);

         // These are the 344-column lines for the deductions rows, from the 311 row (110) to the
         // 355 row (486). The headings get none. Lines are usually 24 apart, and the bigger gaps
         // come from the two-line rows.
         g.DrawLine(TaxPens.Regular, 344, 110, 425, 110);
         g.DrawLine(TaxPens.Regular, 344, 134, 425, 134);
         g.DrawLine(TaxPens.Regular, 344, 158, 425, 158);
         g.DrawLine(TaxPens.Regular, 344, 182, 425, 182);
         g.DrawLine(TaxPens.Regular, 344, 222, 425, 222);
         g.DrawLine(TaxPens.Regular, 344, 246, 425, 246);
         g.DrawLine(TaxPens.Regular, 344, 270, 425, 270);
         g.DrawLine(TaxPens.Regular, 344, 294, 425, 294);
         g.DrawLine(TaxPens.Regular, 344, 318, 425, 318);
         g.DrawLine(TaxPens.Regular, 344, 342, 425, 342);
         g.DrawLine(TaxPens.Regular, 344, 366, 425, 366);
         // The 30-high label row had its box at 378, and 378 + 15 = 393. That is why this gap is
         // 27 rather than 24.
         g.DrawLine(TaxPens.Regular, 344, 393, 425, 393);
         g.DrawLine(TaxPens.Regular, 344, 417, 425, 417);
         g.DrawLine(TaxPens.Regular, 344, 438, 425, 438);
         g.DrawLine(TaxPens.Regular, 344, 462, 425, 462);
         g.DrawLine(TaxPens.Regular, 344, 486, 425, 486);

         // The 430 column follows the field y values instead of the labels. It therefore differs
         // by a unit or two from the 344 column where fields were drawn lower than labels, for
         // example 133 against 134, or 272 against 270.
         g.DrawLine(TaxPens.Regular, 430, 110, 511, 110);
         g.DrawLine(TaxPens.Regular, 430, 133, 511, 133);
         g.DrawLine(TaxPens.Regular, 430, 158, 511, 158);
         g.DrawLine(TaxPens.Regular, 430, 183, 511, 183);
         g.DrawLine(TaxPens.Regular, 430, 222, 511, 222);
         g.DrawLine(TaxPens.Regular, 430, 247, 511, 247);
         g.DrawLine(TaxPens.Regular, 430, 272, 511, 272);
         g.DrawLine(TaxPens.Regular, 430, 297, 511, 297);
         g.DrawLine(TaxPens.Regular, 430, 320, 511, 320);
         g.DrawLine(TaxPens.Regular, 430, 343, 511, 343);
         g.DrawLine(TaxPens.Regular, 430, 366, 511, 366);
         g.DrawLine(TaxPens.Regular, 430, 393, 511, 393);
         g.DrawLine(TaxPens.Regular, 430, 417, 511, 417);
         g.DrawLine(TaxPens.Regular, 430, 438, 511, 438);
         g.DrawLine(TaxPens.Regular, 430, 462, 511, 462);
         g.DrawLine(TaxPens.Regular, 430, 486, 511, 486);

         // The 516, 602 and 688 columns repeat the 430 column's y values exactly. Each column
         // keeps its own copy of the list, so moving a row means editing the line in all five
         // blocks as well as the row's fill and text calls.
         g.DrawLine(TaxPens.Regular, 516, 110, 597, 110);
         g.DrawLine(TaxPens.Regular, 516, 133, 597, 133);
         g.DrawLine(TaxPens.Regular, 516, 158, 597, 158);
         g.DrawLine(TaxPens.Regular, 516, 183, 597, 183);
         g.DrawLine(TaxPens.Regular, 516, 222, 597, 222);
         g.DrawLine(TaxPens.Regular, 516, 247, 597, 247);
         g.DrawLine(TaxPens.Regular, 516, 272, 597, 272);
         g.DrawLine(TaxPens.Regular, 516, 297, 597, 297);
         g.DrawLine(TaxPens.Regular, 516, 320, 597, 320);
         g.DrawLine(TaxPens.Regular, 516, 343, 597, 343);
         g.DrawLine(TaxPens.Regular, 516, 366, 597, 366);
         g.DrawLine(TaxPens.Regular, 516, 393, 597, 393);
         g.DrawLine(TaxPens.Regular, 516, 417, 597, 417);
         g.DrawLine(TaxPens.Regular, 516, 438, 597, 438);
         g.DrawLine(TaxPens.Regular, 516, 462, 597, 462);
         g.DrawLine(TaxPens.Regular, 516, 486, 597, 486);

         // Here the third column's lines run from 602 to 683. The 65 line above was drawn from
         // 603, matching the first row's field at 603.
         g.DrawLine(TaxPens.Regular, 602, 110, 683, 110);
         g.DrawLine(TaxPens.Regular, 602, 133, 683, 133);
         g.DrawLine(TaxPens.Regular, 602, 158, 683, 158);
         g.DrawLine(TaxPens.Regular, 602, 183, 683, 183);
         g.DrawLine(TaxPens.Regular, 602, 222, 683, 222);
         g.DrawLine(TaxPens.Regular, 602, 247, 683, 247);
         g.DrawLine(TaxPens.Regular, 602, 272, 683, 272);
         g.DrawLine(TaxPens.Regular, 602, 297, 683, 297);
         g.DrawLine(TaxPens.Regular, 602, 320, 683, 320);
         g.DrawLine(TaxPens.Regular, 602, 343, 683, 343);
         g.DrawLine(TaxPens.Regular, 602, 366, 683, 366);
         g.DrawLine(TaxPens.Regular, 602, 393, 683, 393);
         g.DrawLine(TaxPens.Regular, 602, 417, 683, 417);
         g.DrawLine(TaxPens.Regular, 602, 438, 683, 438);
         g.DrawLine(TaxPens.Regular, 602, 462, 683, 462);
         g.DrawLine(TaxPens.Regular, 602, 486, 683, 486);

         g.DrawLine(TaxPens.Regular, 688, 110, 769, 110);
         g.DrawLine(TaxPens.Regular, 688, 133, 769, 133);
         g.DrawLine(TaxPens.Regular, 688, 158, 769, 158);
         g.DrawLine(TaxPens.Regular, 688, 183, 769, 183);
         g.DrawLine(TaxPens.Regular, 688, 222, 769, 222);
         g.DrawLine(TaxPens.Regular, 688, 247, 769, 247);
         g.DrawLine(TaxPens.Regular, 688, 272, 769, 272);
         g.DrawLine(TaxPens.Regular, 688, 297, 769, 297);
         g.DrawLine(TaxPens.Regular, 688, 320, 769, 320);
         g.DrawLine(TaxPens.Regular, 688, 343, 769, 343);
         g.DrawLine(TaxPens.Regular, 688, 366, 769, 366);
         g.DrawLine(TaxPens.Regular, 688, 393, 769, 393);
         g.DrawLine(TaxPens.Regular, 688, 417, 769, 417);
         g.DrawLine(TaxPens.Regular, 688, 438, 769, 438);
         g.DrawLine(TaxPens.Regular, 688, 462, 769, 462);
         g.DrawLine(TaxPens.Regular, 688, 486, 769, 486);

         // The Taxable income row's fields are at 515, so its lines in all five columns are at
         // 530.
         g.DrawLine(TaxPens.Regular, 344, 530, 425, 530);
         g.DrawLine(TaxPens.Regular, 430, 530, 511, 530);
         g.DrawLine(TaxPens.Regular, 516, 530, 597, 530);
         g.DrawLine(TaxPens.Regular, 602, 530, 683, 530);
         g.DrawLine(TaxPens.Regular, 688, 530, 769, 530);

         // The Personal Service Business row's fields are at 559, so the four field columns get
         // lines at 574. The 344 column here uses 572.
         g.DrawLine(TaxPens.Regular, 344, 572, 425, 572);
         g.DrawLine(TaxPens.Regular, 430, 574, 511, 574);
         g.DrawLine(TaxPens.Regular, 516, 574, 597, 574);
         g.DrawLine(TaxPens.Regular, 602, 574, 683, 574);
         g.DrawLine(TaxPens.Regular, 688, 574, 769, 574);

         // These are the lines for the two general-tax-reduction rows: 606 + 15 = 621 and 651 + 15
         // = 666.
         g.DrawLine(TaxPens.Regular, 344, 621, 425, 621);
         g.DrawLine(TaxPens.Regular, 430, 621, 511, 621);
         g.DrawLine(TaxPens.Regular, 516, 621, 597, 621);
         g.DrawLine(TaxPens.Regular, 602, 621, 683, 621);
         g.DrawLine(TaxPens.Regular, 688, 621, 769, 621);

         g.DrawLine(TaxPens.Regular, 344, 666, 425, 666);
         g.DrawLine(TaxPens.Regular, 430, 666, 511, 666);
         g.DrawLine(TaxPens.Regular, 516, 666, 597, 666);
         g.DrawLine(TaxPens.Regular, 602, 666, 683, 666);
         g.DrawLine(TaxPens.Regular, 688, 666, 769, 666);

         // These are the 344-column lines for the rows at 697, 721, 745 and 769, which land at
         // 712, 736, 760 and 784.
         g.DrawLine(TaxPens.Regular, 344, 712, 425, 712);
         g.DrawLine(TaxPens.Regular, 344, 736, 425, 736);
         g.DrawLine(TaxPens.Regular, 342, 760, 423, 760);
         g.DrawLine(TaxPens.Regular, 344, 784, 425, 784);

         g.DrawLine(TaxPens.Regular, 430, 712, 511, 712);
         g.DrawLine(TaxPens.Regular, 430, 736, 511, 736);
         // This line runs from 431 to 512, one unit right of the others in its column, matching
         // the field drawn at 431 for the 445 row.
         g.DrawLine(TaxPens.Regular, 431, 760, 512, 760);
         g.DrawLine(TaxPens.Regular, 430, 784, 511, 784);

         g.DrawLine(TaxPens.Regular, 516, 712, 597, 712);
         g.DrawLine(TaxPens.Regular, 516, 736, 597, 736);
         g.DrawLine(TaxPens.Regular, 516, 759, 597, 759);

         g.DrawLine(TaxPens.Regular, 602, 712, 683, 712);
         g.DrawLine(TaxPens.Regular, 602, 736, 683, 736);
         g.DrawLine(TaxPens.Regular, 602, 760, 683, 760);

         g.DrawLine(TaxPens.Regular, 688, 712, 769, 712);
         g.DrawLine(TaxPens.Regular, 688, 736, 769, 736);
         g.DrawLine(TaxPens.Regular, 688, 760, 769, 760);
         // The 784 lines for the 516, 602 and 688 columns are grouped at the end of this block
         // instead of with their own columns. The order of DrawLine calls has no visible effect,
         // because the lines never overlap.
         g.DrawLine(TaxPens.Regular, 516, 784, 597, 784);
         g.DrawLine(TaxPens.Regular, 602, 784, 683, 784);
         g.DrawLine(TaxPens.Regular, 688, 784, 769, 784);


         // The refundable dividend row's fields are at 819, so its lines are at 834.
         g.DrawLine(TaxPens.Regular, 344, 834, 425, 834);
         g.DrawLine(TaxPens.Regular, 430, 834, 511, 834);
         g.DrawLine(TaxPens.Regular, 516, 834, 597, 834);
         g.DrawLine(TaxPens.Regular, 602, 834, 683, 834);
         g.DrawLine(TaxPens.Regular, 688, 834, 769, 834);

         g.DrawLine(TaxPens.Regular, 430, 877, 511, 877);
         g.DrawLine(TaxPens.Regular, 516, 877, 597, 877);
         g.DrawLine(TaxPens.Regular, 602, 877, 683, 877);
         g.DrawLine(TaxPens.Regular, 688, 877, 769, 877);
         g.DrawLine(TaxPens.Regular, 344, 878, 425, 878);

         // These lines serve the 560, 565 and 602 rows at 910, 934 and 958, giving 925, 949 and
         // 973.
         g.DrawLine(TaxPens.Regular, 344, 925, 425, 925);
         g.DrawLine(TaxPens.Regular, 344, 949, 425, 949);
         g.DrawLine(TaxPens.Regular, 344, 973, 425, 973);

         g.DrawLine(TaxPens.Regular, 430, 925, 511, 925);
         g.DrawLine(TaxPens.Regular, 430, 949, 511, 949);
         g.DrawLine(TaxPens.Regular, 430, 973, 511, 973);

         g.DrawLine(TaxPens.Regular, 516, 925, 597, 925);
         g.DrawLine(TaxPens.Regular, 516, 949, 597, 949);
         g.DrawLine(TaxPens.Regular, 516, 973, 597, 973);

         g.DrawLine(TaxPens.Regular, 602, 925, 683, 925);
         g.DrawLine(TaxPens.Regular, 602, 949, 683, 949);
         g.DrawLine(TaxPens.Regular, 602, 973, 683, 973);

         // This line runs from 689 to 770 to match the fourth field of the 560 row, which was
         // drawn at 689.
         g.DrawLine(TaxPens.Regular, 689, 925, 770, 925);
         g.DrawLine(TaxPens.Regular, 688, 949, 769, 949);
         g.DrawLine(TaxPens.Regular, 688, 973, 769, 973);


         // The small business deduction row is at 1004, so its lines are at 1019. The last line
         // starts at 689, again matching that row's shifted fourth field.
         g.DrawLine(TaxPens.Regular, 344, 1019, 425, 1019);
         g.DrawLine(TaxPens.Regular, 430, 1019, 511, 1019);
         g.DrawLine(TaxPens.Regular, 516, 1019, 597, 1019);
         g.DrawLine(TaxPens.Regular, 602, 1019, 683, 1019);
         g.DrawLine(TaxPens.Regular, 689, 1019, 770, 1019);


         g.DrawLine(TaxPens.Regular, 430, 1041, 511, 1041);
         g.DrawLine(TaxPens.Regular, 430, 1065, 511, 1065);
         g.DrawLine(TaxPens.Regular, 430, 1089, 511, 1089);
         g.DrawLine(TaxPens.Regular, 430, 1113, 511, 1113);
         g.DrawLine(TaxPens.Regular, 430, 1138, 511, 1138);
         g.DrawLine(TaxPens.Regular, 430, 1163, 511, 1163);
         g.DrawLine(TaxPens.Regular, 430, 1187, 511, 1187);
         g.DrawLine(TaxPens.Regular, 430, 1211, 511, 1211);
         g.DrawLine(TaxPens.Regular, 430, 1235, 511, 1235);
         g.DrawLine(TaxPens.Regular, 430, 1259, 511, 1259);
         g.DrawLine(TaxPens.Regular, 430, 1283, 511, 1283);
         g.DrawLine(TaxPens.Regular, 430, 1307, 511, 1307);
         g.DrawLine(TaxPens.Regular, 430, 1330, 511, 1330);

         g.DrawLine(TaxPens.Regular, 516, 1041, 597, 1041);
         g.DrawLine(TaxPens.Regular, 516, 1065, 597, 1065);
         g.DrawLine(TaxPens.Regular, 516, 1089, 597, 1089);
         g.DrawLine(TaxPens.Regular, 516, 1113, 597, 1113);
         g.DrawLine(TaxPens.Regular, 516, 1138, 597, 1138);
         g.DrawLine(TaxPens.Regular, 516, 1163, 597, 1163);
         g.DrawLine(TaxPens.Regular, 516, 1187, 597, 1187);
         g.DrawLine(TaxPens.Regular, 516, 1211, 597, 1211);
         g.DrawLine(TaxPens.Regular, 516, 1235, 597, 1235);
         g.DrawLine(TaxPens.Regular, 516, 1259, 597, 1259);
         g.DrawLine(TaxPens.Regular, 516, 1283, 597, 1283);
         g.DrawLine(TaxPens.Regular, 516, 1307, 597, 1307);
         g.DrawLine(TaxPens.Regular, 516, 1330, 597, 1330);

         g.DrawLine(TaxPens.Regular, 602, 1041, 683, 1041);
         g.DrawLine(TaxPens.Regular, 602, 1065, 683, 1065);
         g.DrawLine(TaxPens.Regular, 602, 1089, 683, 1089);
         g.DrawLine(TaxPens.Regular, 602, 1113, 683, 1113);
         g.DrawLine(TaxPens.Regular, 602, 1138, 683, 1138);
         g.DrawLine(TaxPens.Regular, 602, 1163, 683, 1163);
         g.DrawLine(TaxPens.Regular, 602, 1187, 683, 1187);
         g.DrawLine(TaxPens.Regular, 602, 1211, 683, 1211);
         g.DrawLine(TaxPens.Regular, 602, 1235, 683, 1235);
         g.DrawLine(TaxPens.Regular, 602, 1259, 683, 1259);
         g.DrawLine(TaxPens.Regular, 602, 1283, 683, 1283);
         g.DrawLine(TaxPens.Regular, 602, 1307, 683, 1307);
         g.DrawLine(TaxPens.Regular, 602, 1330, 683, 1330);

         g.DrawLine(TaxPens.Regular, 688, 1041, 769, 1041);
         g.DrawLine(TaxPens.Regular, 688, 1065, 769, 1065);
         g.DrawLine(TaxPens.Regular, 688, 1089, 769, 1089);
         g.DrawLine(TaxPens.Regular, 688, 1113, 769, 1113);
         g.DrawLine(TaxPens.Regular, 688, 1138, 769, 1138);
         g.DrawLine(TaxPens.Regular, 688, 1163, 769, 1163);
         g.DrawLine(TaxPens.Regular, 688, 1187, 769, 1187);
         g.DrawLine(TaxPens.Regular, 688, 1211, 769, 1211);
         g.DrawLine(TaxPens.Regular, 688, 1235, 769, 1235);
         g.DrawLine(TaxPens.Regular, 688, 1259, 769, 1259);
         g.DrawLine(TaxPens.Regular, 688, 1283, 769, 1283);
         g.DrawLine(TaxPens.Regular, 688, 1307, 769, 1307);
         g.DrawLine(TaxPens.Regular, 688, 1330, 769, 1330);

         // The 344-column lines for the same thirteen rows are listed after the four field
         // columns. In places their values differ by one unit from the field columns, for example
         // 1042 against 1041.
         g.DrawLine(TaxPens.Regular, 344, 1042, 425, 1042);
         g.DrawLine(TaxPens.Regular, 344, 1066, 425, 1066);
         g.DrawLine(TaxPens.Regular, 344, 1090, 425, 1090);
         g.DrawLine(TaxPens.Regular, 344, 1114, 425, 1114);
         g.DrawLine(TaxPens.Regular, 344, 1138, 425, 1138);
         g.DrawLine(TaxPens.Regular, 344, 1162, 425, 1162);
         g.DrawLine(TaxPens.Regular, 344, 1186, 425, 1186);
         g.DrawLine(TaxPens.Regular, 344, 1210, 425, 1210);
         g.DrawLine(TaxPens.Regular, 344, 1234, 425, 1234);
         g.DrawLine(TaxPens.Regular, 344, 1259, 425, 1259);
         g.DrawLine(TaxPens.Regular, 344, 1283, 425, 1283);
         g.DrawLine(TaxPens.Regular, 344, 1306, 425, 1306);
         g.DrawLine(TaxPens.Regular, 344, 1330, 425, 1330);

         // These are the eleven federal-tax lines, from 1375 to 1616, one for each row from 700
         // through Total federal tax. The 344 column starts at 1375, while the field columns start
         // at 1376 because the 700 fields were drawn at 1361.
         g.DrawLine(TaxPens.Regular, 344, 1375, 425, 1375);
         g.DrawLine(TaxPens.Regular, 344, 1400, 425, 1400);
         g.DrawLine(TaxPens.Regular, 344, 1424, 425, 1424);
         g.DrawLine(TaxPens.Regular, 344, 1448, 425, 1448);
         g.DrawLine(TaxPens.Regular, 344, 1472, 425, 1472);
         g.DrawLine(TaxPens.Regular, 344, 1496, 425, 1496);
         g.DrawLine(TaxPens.Regular, 344, 1520, 425, 1520);
         g.DrawLine(TaxPens.Regular, 344, 1544, 425, 1544);
         g.DrawLine(TaxPens.Regular, 344, 1568, 425, 1568);
         g.DrawLine(TaxPens.Regular, 344, 1592, 425, 1592);
         g.DrawLine(TaxPens.Regular, 344, 1616, 425, 1616);

         // The 430-column lines for the federal tax rows follow field y + 15. For example, 1361 +
         // 15 = 1376, and 1601 + 15 = 1616 for the total row.
         g.DrawLine(TaxPens.Regular, 430, 1376, 511, 1376);
         g.DrawLine(TaxPens.Regular, 430, 1400, 511, 1400);
         g.DrawLine(TaxPens.Regular, 430, 1424, 511, 1424);
         g.DrawLine(TaxPens.Regular, 430, 1448, 511, 1448);
         g.DrawLine(TaxPens.Regular, 430, 1472, 511, 1472);
         g.DrawLine(TaxPens.Regular, 430, 1496, 511, 1496);
         g.DrawLine(TaxPens.Regular, 430, 1520, 511, 1520);
         g.DrawLine(TaxPens.Regular, 430, 1544, 511, 1544);
         g.DrawLine(TaxPens.Regular, 430, 1568, 511, 1568);
         g.DrawLine(TaxPens.Regular, 430, 1592, 511, 1592);
         g.DrawLine(TaxPens.Regular, 430, 1616, 511, 1616);

         g.DrawLine(TaxPens.Regular, 516, 1376, 597, 1376);
         g.DrawLine(TaxPens.Regular, 516, 1400, 597, 1400);
         g.DrawLine(TaxPens.Regular, 516, 1424, 597, 1424);
         g.DrawLine(TaxPens.Regular, 516, 1448, 597, 1448);
         g.DrawLine(TaxPens.Regular, 516, 1472, 597, 1472);
         g.DrawLine(TaxPens.Regular, 516, 1496, 597, 1496);
         g.DrawLine(TaxPens.Regular, 516, 1520, 597, 1520);
         g.DrawLine(TaxPens.Regular, 516, 1544, 597, 1544);
         g.DrawLine(TaxPens.Regular, 516, 1568, 597, 1568);
         g.DrawLine(TaxPens.Regular, 516, 1592, 597, 1592);
         g.DrawLine(TaxPens.Regular, 516, 1616, 597, 1616);

         g.DrawLine(TaxPens.Regular, 602, 1376, 683, 1376);
         g.DrawLine(TaxPens.Regular, 602, 1400, 683, 1400);
         g.DrawLine(TaxPens.Regular, 602, 1424, 683, 1424);
         g.DrawLine(TaxPens.Regular, 602, 1448, 683, 1448);
         g.DrawLine(TaxPens.Regular, 602, 1472, 683, 1472);
         g.DrawLine(TaxPens.Regular, 602, 1496, 683, 1496);
         g.DrawLine(TaxPens.Regular, 602, 1520, 683, 1520);
         g.DrawLine(TaxPens.Regular, 602, 1544, 683, 1544);
         g.DrawLine(TaxPens.Regular, 602, 1568, 683, 1568);
         g.DrawLine(TaxPens.Regular, 602, 1592, 683, 1592);
         g.DrawLine(TaxPens.Regular, 602, 1616, 683, 1616);

         g.DrawLine(TaxPens.Regular, 688, 1376, 769, 1376);
         g.DrawLine(TaxPens.Regular, 688, 1400, 769, 1400);
         g.DrawLine(TaxPens.Regular, 688, 1424, 769, 1424);
         g.DrawLine(TaxPens.Regular, 688, 1448, 769, 1448);
         g.DrawLine(TaxPens.Regular, 688, 1472, 769, 1472);
         g.DrawLine(TaxPens.Regular, 688, 1496, 769, 1496);
         g.DrawLine(TaxPens.Regular, 688, 1520, 769, 1520);
         g.DrawLine(TaxPens.Regular, 688, 1544, 769, 1544);
         g.DrawLine(TaxPens.Regular, 688, 1568, 769, 1568);
         g.DrawLine(TaxPens.Regular, 688, 1592, 769, 1592);
         g.DrawLine(TaxPens.Regular, 688, 1616, 769, 1616);


         // The provincial row's lines are shifted one unit left in every column (343, 429, 515,
         // 601, 687) to stay under its fields. They sit at 1648 + 15 = 1663.
         g.DrawLine(TaxPens.Regular, 343, 1663, 424, 1663);
         g.DrawLine(TaxPens.Regular, 429, 1663, 510, 1663);
         g.DrawLine(TaxPens.Regular, 515, 1663, 596, 1663);
         g.DrawLine(TaxPens.Regular, 601, 1663, 682, 1663);
         g.DrawLine(TaxPens.Regular, 687, 1663, 768, 1663);



         // These lines cover the fifteen rows from the 780 row (1694) through the federal Balance
         // due/refund row (2031), running from 1709 to 2046 in each field column.
         g.DrawLine(TaxPens.Regular, 430, 1709, 511, 1709);
         g.DrawLine(TaxPens.Regular, 430, 1733, 511, 1733);
         g.DrawLine(TaxPens.Regular, 430, 1757, 511, 1757);
         g.DrawLine(TaxPens.Regular, 430, 1781, 511, 1781);
         g.DrawLine(TaxPens.Regular, 430, 1804, 511, 1804);
         g.DrawLine(TaxPens.Regular, 430, 1828, 511, 1828);
         g.DrawLine(TaxPens.Regular, 430, 1852, 511, 1852);
         g.DrawLine(TaxPens.Regular, 430, 1876, 511, 1876);
         g.DrawLine(TaxPens.Regular, 430, 1901, 511, 1901);
         g.DrawLine(TaxPens.Regular, 430, 1925, 511, 1925);
         g.DrawLine(TaxPens.Regular, 430, 1949, 511, 1949);
         g.DrawLine(TaxPens.Regular, 430, 1974, 511, 1974);
         g.DrawLine(TaxPens.Regular, 430, 1998, 511, 1998);
         g.DrawLine(TaxPens.Regular, 430, 2022, 511, 2022);
         g.DrawLine(TaxPens.Regular, 430, 2046, 511, 2046);

         // The 516 column repeats the 1709 to 2046 list. Each of the four field columns keeps its
         // own copy of these values.
         g.DrawLine(TaxPens.Regular, 516, 1709, 597, 1709);
         g.DrawLine(TaxPens.Regular, 516, 1733, 597, 1733);
         g.DrawLine(TaxPens.Regular, 516, 1757, 597, 1757);
         g.DrawLine(TaxPens.Regular, 516, 1781, 597, 1781);
         g.DrawLine(TaxPens.Regular, 516, 1804, 597, 1804);
         g.DrawLine(TaxPens.Regular, 516, 1828, 597, 1828);
         g.DrawLine(TaxPens.Regular, 516, 1852, 597, 1852);
         g.DrawLine(TaxPens.Regular, 516, 1876, 597, 1876);
         g.DrawLine(TaxPens.Regular, 516, 1901, 597, 1901);
         g.DrawLine(TaxPens.Regular, 516, 1925, 597, 1925);
         g.DrawLine(TaxPens.Regular, 516, 1949, 597, 1949);
         g.DrawLine(TaxPens.Regular, 516, 1974, 597, 1974);
         g.DrawLine(TaxPens.Regular, 516, 1998, 597, 1998);
         g.DrawLine(TaxPens.Regular, 516, 2022, 597, 2022);
         g.DrawLine(TaxPens.Regular, 516, 2046, 597, 2046);

         g.DrawLine(TaxPens.Regular, 602, 1709, 683, 1709);
         g.DrawLine(TaxPens.Regular, 602, 1733, 683, 1733);
         g.DrawLine(TaxPens.Regular, 602, 1757, 683, 1757);
         g.DrawLine(TaxPens.Regular, 602, 1781, 683, 1781);
         g.DrawLine(TaxPens.Regular, 602, 1804, 683, 1804);
         g.DrawLine(TaxPens.Regular, 602, 1828, 683, 1828);
         g.DrawLine(TaxPens.Regular, 602, 1852, 683, 1852);
         g.DrawLine(TaxPens.Regular, 602, 1876, 683, 1876);
         g.DrawLine(TaxPens.Regular, 602, 1901, 683, 1901);
         g.DrawLine(TaxPens.Regular, 602, 1925, 683, 1925);
         g.DrawLine(TaxPens.Regular, 602, 1949, 683, 1949);
         g.DrawLine(TaxPens.Regular, 602, 1974, 683, 1974);
         g.DrawLine(TaxPens.Regular, 602, 1998, 683, 1998);
         g.DrawLine(TaxPens.Regular, 602, 2022, 683, 2022);
         g.DrawLine(TaxPens.Regular, 602, 2046, 683, 2046);

         g.DrawLine(TaxPens.Regular, 688, 1709, 769, 1709);
         g.DrawLine(TaxPens.Regular, 688, 1733, 769, 1733);
         g.DrawLine(TaxPens.Regular, 688, 1757, 769, 1757);
         g.DrawLine(TaxPens.Regular, 688, 1781, 769, 1781);
         g.DrawLine(TaxPens.Regular, 688, 1804, 769, 1804);
         g.DrawLine(TaxPens.Regular, 688, 1828, 769, 1828);
         g.DrawLine(TaxPens.Regular, 688, 1852, 769, 1852);
         g.DrawLine(TaxPens.Regular, 688, 1876, 769, 1876);
         g.DrawLine(TaxPens.Regular, 688, 1901, 769, 1901);
         g.DrawLine(TaxPens.Regular, 688, 1925, 769, 1925);
         g.DrawLine(TaxPens.Regular, 688, 1949, 769, 1949);
         g.DrawLine(TaxPens.Regular, 688, 1974, 769, 1974);
         g.DrawLine(TaxPens.Regular, 688, 1998, 769, 1998);
         g.DrawLine(TaxPens.Regular, 688, 2022, 769, 2022);
         g.DrawLine(TaxPens.Regular, 688, 2046, 769, 2046);

         // The 344-column lines for the other-credits rows are listed after the four field
         // columns. Several are one unit off the field columns, for example 1710 against 1709,
         // because they follow the labels or boxes instead of the fields.
         g.DrawLine(TaxPens.Regular, 344, 1710, 425, 1710);
         g.DrawLine(TaxPens.Regular, 344, 1734, 425, 1734);
         g.DrawLine(TaxPens.Regular, 344, 1758, 425, 1758);
         g.DrawLine(TaxPens.Regular, 344, 1781, 425, 1781);
         g.DrawLine(TaxPens.Regular, 344, 1804, 425, 1804);
         g.DrawLine(TaxPens.Regular, 344, 1828, 425, 1828);
         g.DrawLine(TaxPens.Regular, 344, 1852, 425, 1852);
         g.DrawLine(TaxPens.Regular, 344, 1876, 425, 1876);
         g.DrawLine(TaxPens.Regular, 344, 1925, 425, 1925);
         g.DrawLine(TaxPens.Regular, 344, 1949, 425, 1949);
         g.DrawLine(TaxPens.Regular, 344, 1974, 425, 1974);
         g.DrawLine(TaxPens.Regular, 344, 1998, 425, 1998);
         g.DrawLine(TaxPens.Regular, 344, 2022, 425, 2022);
         g.DrawLine(TaxPens.Regular, 344, 2046, 425, 2046);

         // These are the 344-column lines for the Alberta rows. Nine of them, from 2092 to 2285,
         // cover the rows 068 through 085. After a jump for the 086 row, which was drawn lower at
         // 2310, three more follow at 2325, 2349 and 2373.
         g.DrawLine(TaxPens.Regular, 344, 2092, 425, 2092);
         g.DrawLine(TaxPens.Regular, 344, 2116, 425, 2116);
         g.DrawLine(TaxPens.Regular, 344, 2141, 425, 2141);
         g.DrawLine(TaxPens.Regular, 344, 2165, 425, 2165);
         g.DrawLine(TaxPens.Regular, 344, 2189, 425, 2189);
         g.DrawLine(TaxPens.Regular, 344, 2213, 425, 2213);
         g.DrawLine(TaxPens.Regular, 344, 2237, 425, 2237);
         g.DrawLine(TaxPens.Regular, 344, 2261, 425, 2261);
         g.DrawLine(TaxPens.Regular, 344, 2285, 425, 2285);

         // These serve the last three Alberta rows at 2310, 2334 and 2358, each + 15.
         g.DrawLine(TaxPens.Regular, 344, 2325, 425, 2325);
         g.DrawLine(TaxPens.Regular, 344, 2349, 425, 2349);
         g.DrawLine(TaxPens.Regular, 344, 2373, 425, 2373);

         // The field columns for the Alberta rows use field y + 15, for example 2175 + 15 = 2190.
         // The 344 column above used 2189 for the same row.
         g.DrawLine(TaxPens.Regular, 430, 2092, 511, 2092);
         g.DrawLine(TaxPens.Regular, 430, 2116, 511, 2116);
         g.DrawLine(TaxPens.Regular, 430, 2141, 511, 2141);
         g.DrawLine(TaxPens.Regular, 430, 2165, 511, 2165);
         g.DrawLine(TaxPens.Regular, 430, 2190, 511, 2190);
         g.DrawLine(TaxPens.Regular, 430, 2214, 511, 2214);
         g.DrawLine(TaxPens.Regular, 430, 2238, 511, 2238);
         g.DrawLine(TaxPens.Regular, 430, 2263, 511, 2263);
         g.DrawLine(TaxPens.Regular, 430, 2287, 511, 2287);
         g.DrawLine(TaxPens.Regular, 430, 2325, 511, 2325);
         g.DrawLine(TaxPens.Regular, 430, 2349, 511, 2349);
         g.DrawLine(TaxPens.Regular, 430, 2373, 511, 2373);

         // The 516 column copies the 430 column's twelve Alberta values unchanged.
         g.DrawLine(TaxPens.Regular, 516, 2092, 597, 2092);
         g.DrawLine(TaxPens.Regular, 516, 2116, 597, 2116);
         g.DrawLine(TaxPens.Regular, 516, 2141, 597, 2141);
         g.DrawLine(TaxPens.Regular, 516, 2165, 597, 2165);
         g.DrawLine(TaxPens.Regular, 516, 2190, 597, 2190);
         g.DrawLine(TaxPens.Regular, 516, 2214, 597, 2214);
         g.DrawLine(TaxPens.Regular, 516, 2238, 597, 2238);
         g.DrawLine(TaxPens.Regular, 516, 2263, 597, 2263);
         g.DrawLine(TaxPens.Regular, 516, 2287, 597, 2287);
         g.DrawLine(TaxPens.Regular, 516, 2325, 597, 2325);
         g.DrawLine(TaxPens.Regular, 516, 2349, 597, 2349);
         g.DrawLine(TaxPens.Regular, 516, 2373, 597, 2373);

         // The 602 column uses the same twelve Alberta y values as the other field columns.
         g.DrawLine(TaxPens.Regular, 602, 2092, 683, 2092);
         g.DrawLine(TaxPens.Regular, 602, 2116, 683, 2116);
         g.DrawLine(TaxPens.Regular, 602, 2141, 683, 2141);
         g.DrawLine(TaxPens.Regular, 602, 2165, 683, 2165);
         g.DrawLine(TaxPens.Regular, 602, 2190, 683, 2190);
         g.DrawLine(TaxPens.Regular, 602, 2214, 683, 2214);
         g.DrawLine(TaxPens.Regular, 602, 2238, 683, 2238);
         g.DrawLine(TaxPens.Regular, 602, 2263, 683, 2263);
         g.DrawLine(TaxPens.Regular, 602, 2287, 683, 2287);
         g.DrawLine(TaxPens.Regular, 602, 2325, 683, 2325);
         g.DrawLine(TaxPens.Regular, 602, 2349, 683, 2349);
         g.DrawLine(TaxPens.Regular, 602, 2373, 683, 2373);

         // The 688 column completes the Alberta block with the same twelve values.
         g.DrawLine(TaxPens.Regular, 688, 2092, 769, 2092);
         g.DrawLine(TaxPens.Regular, 688, 2116, 769, 2116);
         g.DrawLine(TaxPens.Regular, 688, 2141, 769, 2141);
         g.DrawLine(TaxPens.Regular, 688, 2165, 769, 2165);
         g.DrawLine(TaxPens.Regular, 688, 2190, 769, 2190);
         g.DrawLine(TaxPens.Regular, 688, 2214, 769, 2214);
         g.DrawLine(TaxPens.Regular, 688, 2238, 769, 2238);
         g.DrawLine(TaxPens.Regular, 688, 2263, 769, 2263);
         g.DrawLine(TaxPens.Regular, 688, 2287, 769, 2287);
         g.DrawLine(TaxPens.Regular, 688, 2325, 769, 2325);
         g.DrawLine(TaxPens.Regular, 688, 2349, 769, 2349);
         g.DrawLine(TaxPens.Regular, 688, 2373, 769, 2373);

         // These are the lines for the six GST/HST rows, whose fields are at 2405 to 2524. The
         // first is at 2405 + 15 = 2420.
         g.DrawLine(TaxPens.Regular, 344, 2420, 425, 2420);
         g.DrawLine(TaxPens.Regular, 344, 2444, 425, 2444);
         g.DrawLine(TaxPens.Regular, 344, 2468, 425, 2468);
         g.DrawLine(TaxPens.Regular, 344, 2492, 425, 2492);
         g.DrawLine(TaxPens.Regular, 344, 2516, 425, 2516);
         g.DrawLine(TaxPens.Regular, 344, 2540, 425, 2540);

         // The 430 column follows the GST field y values. These include 2476 + 15 = 2491 for the
         // Installments row, one unit above the 344 column's 2492.
         g.DrawLine(TaxPens.Regular, 430, 2420, 511, 2420);
         g.DrawLine(TaxPens.Regular, 430, 2444, 511, 2444);
         g.DrawLine(TaxPens.Regular, 430, 2468, 511, 2468);
         g.DrawLine(TaxPens.Regular, 430, 2491, 511, 2491);
         g.DrawLine(TaxPens.Regular, 430, 2515, 511, 2515);
         g.DrawLine(TaxPens.Regular, 430, 2539, 511, 2539);

         // The 516 column repeats the 430 column's six GST values.
         g.DrawLine(TaxPens.Regular, 516, 2420, 597, 2420);
         g.DrawLine(TaxPens.Regular, 516, 2444, 597, 2444);
         g.DrawLine(TaxPens.Regular, 516, 2468, 597, 2468);
         g.DrawLine(TaxPens.Regular, 516, 2491, 597, 2491);
         g.DrawLine(TaxPens.Regular, 516, 2515, 597, 2515);
         g.DrawLine(TaxPens.Regular, 516, 2539, 597, 2539);

         // The 602 column repeats the same six GST values.
         g.DrawLine(TaxPens.Regular, 602, 2420, 683, 2420);
         g.DrawLine(TaxPens.Regular, 602, 2444, 683, 2444);
         g.DrawLine(TaxPens.Regular, 602, 2468, 683, 2468);
         g.DrawLine(TaxPens.Regular, 602, 2491, 683, 2491);
         g.DrawLine(TaxPens.Regular, 602, 2515, 683, 2515);
         g.DrawLine(TaxPens.Regular, 602, 2539, 683, 2539);

         // These last lines end at 2539, the lowest point the method draws, under the Refund row's
         // fields at 2524. No drawing follows, so the caller's sf keeps the Near alignment set for
         // the GST labels.
         g.DrawLine(TaxPens.Regular, 688, 2420, 769, 2420);
         g.DrawLine(TaxPens.Regular, 688, 2444, 769, 2444);
         g.DrawLine(TaxPens.Regular, 688, 2468, 769, 2468);
         g.DrawLine(TaxPens.Regular, 688, 2491, 769, 2491);
         g.DrawLine(TaxPens.Regular, 688, 2515, 769, 2515);
         g.DrawLine(TaxPens.Regular, 688, 2539, 769, 2539);
      }
   }
}
