/*
 * Paints the one-page T90 form onto an IPrint surface, with one static method for the English
 * layout and one for the French layout. Both run the same sequence: call FoundDoNotPrintLine at a
 * few row positions, draw the logos and all static text from top to bottom, place entry cells and
 * black code boxes, and draw the cell rulings last. Each DrawString uses the caller's StringFormat
 * as it stands at that moment, so alignment is switched before the strings that need it and the
 * object is left changed on return. All positions are fixed coordinates, with rows mostly 24 units
 * apart.
 */
using System.Drawing;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
  internal sealed partial class T90
  {
    /// <summary>
    /// Draws the English T90 page. It reads no data and only issues drawing calls, so every row,
    /// cell and ruling position is hard-coded here and must move together when one row is moved.
    /// </summary>
    public static void T90_Paint(IPrint g, StringFormat sf)
    {
      g.FoundDoNotPrintLine(new Point(48, 367));
      g.FoundDoNotPrintLine(new Point(48, 443));
      g.FoundDoNotPrintLine(new Point(48, 858));
      g.FoundDoNotPrintLine(new Point(47, 915));

      // The image is requested with the current language flag and then drawn at a fixed 37 by 23
      // size, so the bitmap's own size does not affect the layout.
      Bitmap bmpCanada_logo_flag = EditorImages.GetImage("Canada_logo_flag", OptionsMgr.IsEnglish);
      g.DrawImage(bmpCanada_logo_flag, new Point(47, 20), new Size(37, 23));

      // Text in Top Middle of Form 1st
      sf.Alignment = StringAlignment.Near;
      // The StringFormat belongs to the caller and is mutated in place. Everything from here down
      // to the next alignment change is drawn left-aligned and vertically centred in its
      // rectangle.
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("Canada Revenue Agency", TaxFonts.Font3, Brushes.Black,
          new RectangleF(90, 20, 100, 32), sf);
      // TEXT2
      g.DrawString("Agence du revenu du Canada", TaxFonts.Font3, Brushes.Black,
         new RectangleF(182, 20, 100, 32), sf);
      //end  Text in Top Middle of Form  1st
      //text in top right of form
      sf.Alignment = StringAlignment.Far;
      // Right alignment makes each string end at its rectangle's right edge. "Protected B " ends
      // at x 680, where the second string's box starts, so the two pieces read as one phrase that
      // ends at x 766, near the right margin.
      g.DrawString("Protected B ", TaxFonts.Font2, Brushes.Black,
              new RectangleF(605, 24, 75, 16), sf);
      g.DrawString("when completed", TaxFonts.Font3, Brushes.Black,
             new RectangleF(680, 24, 86, 16), sf);
      sf.Alignment = StringAlignment.Center;
      // Centring in a 720-wide box that starts at x 48 puts the title in the middle of the same 48
      // to 768 band that the body text uses.
      g.DrawString("Income Exempt from Tax under the Indian Act", TaxFonts.Font8, Brushes.Navy,
        new RectangleF(48, 46, 720, 25), sf);

      sf.Alignment = StringAlignment.Near;
      // The body paragraphs use 32-unit-high boxes where the text needs two lines and 16-unit
      // boxes for one line. With vertical centring, a single line in a 32-unit box would sit
      // halfway down.
      g.DrawString("If you are registered or entitled to be registered under the Indian Act, your personal property, including income, is exempt from tax when it is situated on a reserve.", TaxFonts.Font4, Brushes.Black,
             new RectangleF(48, 75, 720, 32), sf);

      g.DrawString("Use this form to calculate your net exempt income if all of the following apply:", TaxFonts.Font4, Brushes.Black,
             new RectangleF(48, 112, 700, 16), sf);
      // The embedded newline splits the two bullets onto separate lines inside the one 32-unit
      // box.
      g.DrawString("• You are registered or entitled to be registered under the Indian Act\n• You have income that is exempt from tax under the Indian Act", TaxFonts.Font4, Brushes.Black,
             new RectangleF(48, 134, 720, 32), sf);
      g.DrawString("For more information on the tax exemption under the Indian Act, go to canada.ca/section87-tax-exemption.", TaxFonts.Font4, Brushes.Black,
             new RectangleF(48, 167, 720, 16), sf);
      g.DrawString("Since net exempt income is not reported on an Income Tax and Benefit Return, the Canada Revenue Agency (CRA) will need this information to calculate your Canada workers benefit for the 2024 tax year, if applicable, and your family's provincial or territorial benefits. The information on this form will also be used to calculate your Canada training credit limit for the 2025 tax year. ", TaxFonts.Font4, Brushes.Black,
             new RectangleF(48, 191, 723, 66), sf);
      g.DrawString("Enter, on line 7 below, the part of your federal, provincial, or territorial government COVID-19 payments that would otherwise be taxable, but that is exempt from tax under the Indian Act.", TaxFonts.Font4, Brushes.Black,
             new RectangleF(48, 240, 720, 32), sf);
      g.DrawString("For information about taxes and benefits for Indigenous peoples, go to canada.ca/taxes-indigenous-peoples.", TaxFonts.Font4, Brushes.Black,
             new RectangleF(48, 280, 720, 16), sf);
      g.DrawString("Attach a copy of this form to your paper return.", TaxFonts.Font4, Brushes.Black,
             new RectangleF(48, 300, 720, 16), sf);
      // Section headings use Font6 and carry no line number or entry cell.
      g.DrawString("Exempt working income", TaxFonts.Font6, Brushes.Black,
             new RectangleF(48, 322, 298, 16), sf);
      // Row labels use the DrawString overload with a trailing true. Their 620 width ends at x
      // 668, just before the right entry column, which runs from 674 to 766. Single-digit line
      // numbers go in a 15-wide box at x 774, to the right of that column.
      g.DrawString("Employment income from box 71 of your T4 slip(s)", TaxFonts.Font4, Brushes.Black,
             new RectangleF(48, 346, 620, 16), sf, true);
      g.DrawString("1", TaxFonts.Font6, Brushes.Black,
             new RectangleF(774, 346, 15, 16), sf);
      // The 2a to 2c sub-rows use a narrower 501 width (ending at x 549), so their labels stop
      // before the inner column at 556 to 648. Their numbers sit at x 655, between the two
      // columns.
      g.DrawString("Tax exempt scholarships, net reseach grants", TaxFonts.Font4, Brushes.Black,
             new RectangleF(48, 373, 501, 16), sf, true);
      g.DrawString("2a", TaxFonts.Font6, Brushes.Black,
             new RectangleF(655, 373, 25, 16), sf);
      g.DrawString("Tax-exempt training allowances, income maintenance insurance plans", TaxFonts.Font4, Brushes.Black,
             new RectangleF(48, 397, 501, 16), sf, true);
      // Entry cells are placed only on some rows, and each one uses the same x, y, width and
      // height as the cell outline drawn by the rulings. Here the cell is 556 to 648 across and
      // 397 to 413 down.
      g.FillUserEntryField(556, 397, 92, 16, false);
      g.DrawString("2b", TaxFonts.Font6, Brushes.Black,
             new RectangleF(655, 397, 25, 16), sf);
      g.DrawString("Tax exempt worker's compensation", TaxFonts.Font4, Brushes.Black,
             new RectangleF(48, 421, 501, 16), sf, true);
      g.DrawString("2c", TaxFonts.Font6, Brushes.Black,
             new RectangleF(655, 421, 25, 16), sf);
      g.DrawString("Other employment income such as tips, net research grants, and income maintenance insurance plans ", TaxFonts.Font4, Brushes.Black,
             new RectangleF(48, 453, 620, 16), sf, true);
      g.DrawString("2", TaxFonts.Font6, Brushes.Black,
             new RectangleF(774, 453, 15, 16), sf);
      g.DrawString("Net self-employment income (excluding losses)", TaxFonts.Font4, Brushes.Black,
             new RectangleF(48, 477, 620, 16), sf, true);
      // This cell spans 674 to 766, matching the horizontal ruling at y 492 (477 + 15) drawn at
      // the end.
      g.FillUserEntryField(674, 477, 92, 16, false);
      g.DrawString("3", TaxFonts.Font6, Brushes.Black,
             new RectangleF(774, 477, 15, 16), sf);
      // The label box is cut to 371 wide (ending at x 419) so it does not run under the
      // right-aligned total caption that starts at x 413.
      g.DrawString("Add lines 1 to 3 ", TaxFonts.Font4, Brushes.Black,
       new RectangleF(48, 501, 371, 16), sf, true);
      sf.Alignment = StringAlignment.Far;
      // The caption is right-aligned inside a box ending at x 614, so it sits close to the black
      // code box that starts at x 620.
      g.DrawString("Total exempt working income ", TaxFonts.Font6, Brushes.Black,
             new RectangleF(413, 501, 201, 16), sf, true);
      // The code box text is centred horizontally and aligned to the top. These settings must be
      // restored afterwards, because every following label assumes left and centred alignment.
      sf.Alignment = StringAlignment.Center;
      sf.LineAlignment = StringAlignment.Near;
      // The box is filled black before the white text is drawn. In the reverse order the fill
      // would cover the text.
      g.FillRectangle(Brushes.Black, new RectangleF(620, 501, 48, 16));
      // The printed code has the same digits as the suffix of the T90Line10000 field that the
      // script file computes.
      g.DrawString("10000", TaxFonts.Font6, Brushes.White,
       new RectangleF(620, 501, 48, 16), sf);
      // This restores the left and centred defaults that the row labels below depend on.
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("4", TaxFonts.Font6, Brushes.Black,
             new RectangleF(774, 501, 15, 16), sf);
      g.DrawString("Other exempt income", TaxFonts.Font6, Brushes.Black,
             new RectangleF(48, 529, 200, 16), sf);
      g.DrawString("Canada pension plan (CPP) or Quebec pension plan (QPP) benefits", TaxFonts.Font4, Brushes.Black,
             new RectangleF(48, 553, 620, 16), sf, true);
      g.DrawString("5", TaxFonts.Font6, Brushes.Black,
             new RectangleF(774, 553, 15, 16), sf);
      // This label wraps to two lines in a 32-unit box. Its line number is drawn at y 593, which
      // is 577 + 16, so it lines up with the second text line.
      g.DrawString("Registered retirement savings plan (RRSP) or Registered retirement income fund (RRIF) income relating to exempt pension transfers from a registered pension plan", TaxFonts.Font4, Brushes.Black,
             new RectangleF(48, 577, 620, 32), sf, true);
      g.DrawString("6", TaxFonts.Font6, Brushes.Black,
             new RectangleF(774, 593, 15, 16), sf);
      g.DrawString("Federal, provincial, or territorial government COVID-19 payments received in the year (from your T4A or T4E slip) (1)", TaxFonts.Font4, Brushes.Black,
             new RectangleF(48, 617, 620, 32), sf, true);
      // The cell is also moved down 16 (617 + 16 = 633), to sit beside the last line of the
      // two-line label, and the rulings at y 648 and 672 bracket this row.
      g.FillUserEntryField(674, 633, 92, 16, false);
      g.DrawString("7", TaxFonts.Font6, Brushes.Black,
             new RectangleF(774, 633, 15, 16), sf);
      g.DrawString("Other pensions and superannuation", TaxFonts.Font4, Brushes.Black,
             new RectangleF(47, 657, 620, 16), sf, true);
      g.DrawString("8", TaxFonts.Font6, Brushes.Black,
             new RectangleF(774, 657, 15, 16), sf);
      // The explicit newline decides where this two-line label breaks. The cell that follows, at y
      // 697 (681 + 16), lines up with its second line.
      g.DrawString("Total of all exempt benefits which were calculated based on tax-exempt employment\nor self-employment income", TaxFonts.Font4, Brushes.Black,
             new RectangleF(47, 681, 620, 32), sf, true);
      g.FillUserEntryField(674, 697, 92, 16, false);
      g.DrawString("Employment Insurance (EI), Provincial parental insurance plan (PPIP), and other benefits from box 18\nof your T4(E) slip", TaxFonts.Font4, Brushes.Black,
       new RectangleF(47, 721, 620, 32), sf, true);
      // As with the other two-line rows, the number at 737 is the label top 721 plus 16.
      g.DrawString("9", TaxFonts.Font6, Brushes.Black,
             new RectangleF(774, 737, 15, 16), sf);
      // This label is cut to 470 wide (ending at x 517), so it stops before the inner black code
      // box at x 522 on the same row.
      g.DrawString("EI maternity and parental benefits and PPIP benefits included on line 9", TaxFonts.Font4, Brushes.Black,
             new RectangleF(47, 761, 470, 16), sf, true);
      // This is the same switch, fill, draw and restore sequence as the first code box. Any new
      // box must repeat the restore step, or the labels after it will move.
      sf.Alignment = StringAlignment.Center;
      sf.LineAlignment = StringAlignment.Near;
      g.FillRectangle(Brushes.Black, new RectangleF(522, 761, 48, 16));
      g.DrawString("10019", TaxFonts.Font6, Brushes.White,
       new RectangleF(522, 761, 48, 16), sf);
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("Interest, dividends and other investment income", TaxFonts.Font4, Brushes.Black,
             new RectangleF(47, 785, 620, 16), sf, true);
      g.FillUserEntryField(674, 785, 92, 16, false);
      // Two-digit line numbers use a wider 25-unit box starting at x 771 instead of 15 at x 774,
      // so "10" and longer numbers are not clipped.
      g.DrawString("10", TaxFonts.Font6, Brushes.Black,
             new RectangleF(771, 785, 25, 16), sf);
      g.DrawString("Net rental income (excluding losses)", TaxFonts.Font4, Brushes.Black,
             new RectangleF(47, 809, 620, 16), sf, true);
      g.FillUserEntryField(674, 809, 92, 16, false);
      g.DrawString("11", TaxFonts.Font6, Brushes.Black,
             new RectangleF(771, 809, 25, 16), sf);
      g.DrawString("12", TaxFonts.Font6, Brushes.Black,
             new RectangleF(771, 833, 25, 16), sf);
      g.DrawString("Social assistance payments received from a First Nation or band council ", TaxFonts.Font4, Brushes.Black,
             new RectangleF(51, 844, 620, 16), sf, true);
      // The 12a and 12b labels carry their dot leaders inside the string and use the overload
      // without the trailing flag, unlike the main row labels.
      g.DrawString("Non-taxable earnings from box 69 of T4 . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black,
             new RectangleF(48, 868, 525, 16), sf);
      g.DrawString("12a", TaxFonts.Font6, Brushes.Black,
             new RectangleF(655, 868, 35, 16), sf);
      g.DrawString("Other types of exempt income . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black,
             new RectangleF(48, 892, 573, 16), sf);
      g.DrawString("12b", TaxFonts.Font6, Brushes.Black,
             new RectangleF(655, 892, 35, 16), sf);

      // This inner cell is at y 901, between the 12a row (868) and the 12b row (892), inside the
      // inner rulings drawn at 883 and 916.
      g.FillUserEntryField(556, 901, 92, 16, false);
      g.DrawString("Other sources of exempt income", TaxFonts.Font4, Brushes.Black,
             new RectangleF(47, 925, 620, 16), sf, true);
      g.DrawString("13", TaxFonts.Font6, Brushes.Black,
             new RectangleF(771, 925, 25, 16), sf);
      g.DrawString("Add lines 4 to 13", TaxFonts.Font4, Brushes.Black,
             new RectangleF(47, 949, 620, 16), sf, true);
      g.DrawString("14", TaxFonts.Font6, Brushes.Black,
             new RectangleF(771, 949, 25, 16), sf);
      g.DrawString("Net rental losses", TaxFonts.Font4, Brushes.Black,
             new RectangleF(47, 973, 620, 16), sf, true);
      g.FillUserEntryField(673, 973, 92, 16, false);
      g.DrawString("15", TaxFonts.Font6, Brushes.Black,
             new RectangleF(771, 973, 25, 16), sf);
      g.DrawString("Line 14 minus line 15", TaxFonts.Font4, Brushes.Black,
             new RectangleF(47, 997, 620, 16), sf, true);
      g.DrawString("16", TaxFonts.Font6, Brushes.Black,
             new RectangleF(771, 997, 25, 16), sf);
      g.DrawString("Net self-employment losses", TaxFonts.Font4, Brushes.Black,
             new RectangleF(47, 1022, 620, 16), sf, true);
      g.FillUserEntryField(674, 1022, 92, 16, false);
      g.DrawString("17", TaxFonts.Font6, Brushes.Black,
             new RectangleF(771, 1022, 25, 16), sf);
      g.DrawString("Line 16 minus line 17", TaxFonts.Font4, Brushes.Black,
             new RectangleF(47, 1046, 620, 16), sf, true);
      g.DrawString("18", TaxFonts.Font6, Brushes.Black,
             new RectangleF(771, 1046, 25, 16), sf);
      // The "(2)" in the label points to the second footnote near the bottom of the page.
      g.DrawString("Deductions relating to exempt income above 19 (2)", TaxFonts.Font4, Brushes.Black,
             new RectangleF(47, 1070, 620, 16), sf, true);
      g.FillUserEntryField(673, 1070, 92, 16, false);
      g.DrawString("19", TaxFonts.Font6, Brushes.Black,
             new RectangleF(771, 1070, 25, 16), sf);
      // The label is cut to 375 wide (ending at x 422) because the right-aligned caption on the
      // same row starts at x 418.
      g.DrawString("Line 18 minus line 19 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black,
             new RectangleF(47, 1094, 375, 16), sf, true);
      sf.Alignment = StringAlignment.Far;
      // The right-aligned caption ends at x 619, just before the final code box at x 624.
      g.DrawString("Net exempt income", TaxFonts.Font6, Brushes.Black,
             new RectangleF(418, 1094, 201, 16), sf, true);
      // This is the third code box, with the same alignment switch and black-then-white order. Its
      // digits match the T90Line10026 script field.
      sf.Alignment = StringAlignment.Center;
      sf.LineAlignment = StringAlignment.Near;
      g.FillRectangle(Brushes.Black, new RectangleF(624, 1094, 48, 16));
      g.DrawString("10026", TaxFonts.Font6, Brushes.White,
       new RectangleF(624, 1094, 48, 16), sf);
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      // The number sits at y 1095, one unit below the row's other elements at 1094.
      g.DrawString("20", TaxFonts.Font6, Brushes.Black,
             new RectangleF(771, 1095, 25, 16), sf);
      g.DrawString("(1) Do not include amounts related to the Canada child benefit, the GST/HST credit, or the one-time payment to persons with disabilities and seniors.", TaxFonts.Font4, Brushes.Black,
             new RectangleF(51, 1123, 697, 32), sf);
      // Top alignment makes the three-line footnote start at y 1163 rather than being centred in
      // its 40-unit box. Centring is restored straight after it for the single-line footer.
      sf.LineAlignment = StringAlignment.Near;
      g.DrawString("(2) Include registered pension plan (RPP) deductions (box 94 of your T4 slip(s)), union dues (box 95 of your T4 slip(s)), and any other deductions relating to your exempt income that apply to your situation. For more information, go to canada.ca/taxes-deductions.", TaxFonts.Font3, Brushes.Black,
             new RectangleF(51, 1163, 720, 40), sf);
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("See the privacy notice on your return.", TaxFonts.Font3, Brushes.Black,
             new RectangleF(51, 1239, 315, 16), sf);
      // The second logo uses the same language-flag lookup and a fixed 100 by 28 size, placed in
      // the lower right corner.
      Bitmap bmpCanada_logo = EditorImages.GetImage("Canada_logo", OptionsMgr.IsEnglish);
      g.DrawImage(bmpCanada_logo, new Point(670, 1250), new Size(100, 28));


      // The language notice is centred across the full 48 to 768 band. The form code and page text
      // below share the same y of 1262 and rely on their narrower boxes and their own alignment to
      // stay clear of it.
      sf.Alignment = StringAlignment.Center;
      g.DrawString("(Ce formulaire est disponible en français.)", TaxFonts.Font3, Brushes.Black,
            new RectangleF(48, 1262, 720, 16), sf);

      sf.Alignment = StringAlignment.Near;
      // The form code is left-aligned in a 73-wide box at the left margin.
      g.DrawString("T90 E (25)", TaxFonts.Font3, Brushes.Black,
             new RectangleF(49, 1262, 73, 16), sf);
      // This is the last alignment change, so the caller's StringFormat is returned right-aligned
      // and vertically centred. The DrawLine calls below do not use it.
      sf.Alignment = StringAlignment.Far;
      g.DrawString("Page 1 of 1", TaxFonts.Font3, Brushes.Black,
             new RectangleF(541, 1262, 73, 16), sf);

      //white lines
      g.DrawLine(TaxPens.Regular, 674, 361, 766, 361);
      // Each entry cell is ruled with a horizontal line at its row top plus 15 (346 + 15 = 361)
      // across 674 to 766, and a vertical line at x 748 that spans the row height plus one (346 to
      // 362).
      g.DrawLine(TaxPens.Regular, 748, 346, 748, 362);

      // These are the inner column rulings for 2a to 2c, at 388, 412 and 436, each 15 below its
      // row top. The single vertical at x 630, from 373 to 437, runs through all three rows.
      g.DrawLine(TaxPens.Regular, 556, 388, 648, 388);
      g.DrawLine(TaxPens.Regular, 556, 412, 648, 412);
      g.DrawLine(TaxPens.Regular, 556, 436, 648, 436);
      g.DrawLine(TaxPens.Regular, 630, 373, 630, 437);


      g.DrawLine(TaxPens.Regular, 674, 468, 766, 468);
      g.DrawLine(TaxPens.Regular, 674, 492, 766, 492);
      g.DrawLine(TaxPens.Regular, 674, 516, 766, 516);
      g.DrawLine(TaxPens.Regular, 748, 453, 748, 517);

      g.DrawLine(TaxPens.Regular, 674, 568, 766, 568);

      g.DrawLine(TaxPens.Regular, 674, 608, 766, 608);
      g.DrawLine(TaxPens.Regular, 674, 672, 766, 672);
      g.DrawLine(TaxPens.Regular, 748, 553, 748, 673);

      g.DrawLine(TaxPens.Regular, 674, 648, 766, 648);
      g.DrawLine(TaxPens.Regular, 674, 752, 766, 752);
      g.DrawLine(TaxPens.Regular, 674, 800, 766, 800);
      g.DrawLine(TaxPens.Regular, 674, 824, 766, 824);
      g.DrawLine(TaxPens.Regular, 748, 633, 748, 825);
      g.DrawLine(TaxPens.Regular, 674, 712, 766, 712);
      g.DrawLine(TaxPens.Regular, 748, 697, 748, 713);
      g.DrawLine(TaxPens.Regular, 576, 776, 668, 776);
      g.DrawLine(TaxPens.Regular, 650, 761, 650, 777);
      g.DrawLine(TaxPens.Regular, 674, 848, 766, 848);
      g.DrawLine(TaxPens.Regular, 748, 833, 748, 849);

      // These are the inner rulings for the 12a/12b cells, at 883 and 916, with a vertical near x
      // 630 from 868 to 917.
      g.DrawLine(TaxPens.Regular, 555, 883, 647, 883);
      g.DrawLine(TaxPens.Regular, 556, 916, 648, 916);
      g.DrawLine(TaxPens.Regular, 629, 868, 630, 917);

      g.DrawLine(TaxPens.Regular, 673, 940, 765, 940);
      g.DrawLine(TaxPens.Regular, 673, 964, 765, 964);
      g.DrawLine(TaxPens.Regular, 673, 988, 765, 988);
      g.DrawLine(TaxPens.Regular, 673, 1012, 765, 1012);
      g.DrawLine(TaxPens.Regular, 674, 1037, 766, 1037);
      g.DrawLine(TaxPens.Regular, 673, 1061, 765, 1061);
      g.DrawLine(TaxPens.Regular, 673, 1085, 765, 1085);
      g.DrawLine(TaxPens.Regular, 673, 1109, 765, 1109);
      g.DrawLine(TaxPens.Regular, 747, 925, 747, 1110);
    }
    public static void T90_PaintFr(IPrint g, StringFormat sf)
    {
      // The first two points match the English ones. The last two move down 12 (858 to 870, 915 to
      // 927) to stay between the shifted rows.
      g.FoundDoNotPrintLine(new Point(48, 367));
      g.FoundDoNotPrintLine(new Point(48, 443));
      g.FoundDoNotPrintLine(new Point(48, 870));
      g.FoundDoNotPrintLine(new Point(47, 927));

      // The image calls are identical to the English method, including the language flag passed to
      // the lookup.
      Bitmap bmpCanada_logo_flag = EditorImages.GetImage("Canada_logo_flag", OptionsMgr.IsEnglish);
      g.DrawImage(bmpCanada_logo_flag, new Point(47, 20), new Size(37, 23));

      // Text in Top Middle of Form 1st
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      // The two agency names swap places compared with the English page, so the French name comes
      // first at x 90.
      g.DrawString("Agence du revenu du Canada", TaxFonts.Font3, Brushes.Black,
          new RectangleF(90, 20, 100, 32), sf);
      // TEXT2
      g.DrawString("Canada Revenue Agency", TaxFonts.Font3, Brushes.Black,
         new RectangleF(182, 20, 100, 32), sf);
      //end  Text in Top Middle of Form  1st
      //text in top right of form
      sf.Alignment = StringAlignment.Far;
      g.DrawString("Protégé B", TaxFonts.Font2, Brushes.Black,
              new RectangleF(605, 24, 75, 16), sf);
      g.DrawString("une fois rempli", TaxFonts.Font3, Brushes.Black,
             new RectangleF(680, 24, 75, 16), sf);
      sf.Alignment = StringAlignment.Center;
      // The French title reuses the English title box, Font8 and navy brush, centred across 48 to
      // 768.
      g.DrawString("Revenu exonéré d'impôt selon la Loi sur les Indiens", TaxFonts.Font8, Brushes.Navy,
      new RectangleF(48, 46, 720, 25), sf);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Si vous êtes inscrit ou avez le droit d'être inscrit selon la Loi sur les Indiens, vos biens personnels, y compris vos revenus, sont exonérés d'impôt lorsqu'ils sont situés dans une réserve.", TaxFonts.Font4, Brushes.Black,
           new RectangleF(48, 75, 720, 32), sf);

      g.DrawString("Utilisez ce formulaire pour calculer votre revenu net exonéré d'impôt si vous remplissez toutes les conditions suivantes:", TaxFonts.Font4, Brushes.Black,
             new RectangleF(48, 112, 700, 16), sf);
      g.DrawString("• Vous êtes inscrit ou vous avez le droit de l'être selon la Loi sur les Indiens.\n• Vous avez un revenu qui est exonéré d'impôt selon la Loi sur les Indiens.", TaxFonts.Font4, Brushes.Black,
             new RectangleF(48, 134, 720, 32), sf);
      g.DrawString("Pour des renseignements sur l'exemption fiscale selon la Loi sur les Indiens, allez à canada.ca/article87-exemption-fiscale.", TaxFonts.Font4, Brushes.Black,
             new RectangleF(48, 167, 720, 16), sf);
      // The French intro lines sit at slightly different y values from the English ones (188, 256,
      // 287, 307), but the section heading below is back at the shared y of 322.
      g.DrawString("Étant donné que le revenu net exonéré n'est pas déclaré dans une déclaration de revenus et de prestations, l'Agence du revenu du Canada (ARC) aura besoin de ces renseignements pour calculer votre allocation canadienne pour les travailleurs pour l'année d'imposition 2024, s'il y a lieu, ainsi que vos prestations provinciales ou territoriales pour la famille. L'ARC utilisera aussi les renseignements figurant sur ce formulaire pour calculer votre limite du crédit canadien pour la formation pour l'année d'imposition 2025.", TaxFonts.Font4, Brushes.Black,
             new RectangleF(48, 188, 723, 66), sf);
      g.DrawString("Inscrivez à la ligne 7 ci-dessous la partie de vos paiements relatifs à la COVID-19 d'un gouvernement fédéral, provincial ou territorial qui serait autrement imposable, mais qui est exonérée d'impôt selon la Loi sur les Indiens", TaxFonts.Font4, Brushes.Black,
             new RectangleF(48, 256, 720, 32), sf);
      g.DrawString("Pour des renseignements sur les impôts et prestations des peuples autochtones, allez à canada.ca/impots-autochtones.", TaxFonts.Font4, Brushes.Black,
             new RectangleF(48, 287, 720, 16), sf);
      g.DrawString("Joignez une copie de ce formulaire à votre déclaration papier.", TaxFonts.Font4, Brushes.Black,
             new RectangleF(48, 307, 720, 16), sf);
      g.DrawString("Revenu  d'emploi exonere", TaxFonts.Font6, Brushes.Black,
             new RectangleF(48, 322, 298, 16), sf);
      g.DrawString("Revenu d'emploi selon la case 71 de vos feuillets T4.", TaxFonts.Font4, Brushes.Black,
             new RectangleF(48, 346, 620, 16), sf, true);
      g.DrawString("1", TaxFonts.Font6, Brushes.Black,
             new RectangleF(774, 346, 15, 16), sf);
      g.DrawString("bourses d'exonération d'impôt, subventions de recherche nettes", TaxFonts.Font4, Brushes.Black,
             new RectangleF(48, 373, 501, 16), sf, true);
      g.DrawString("2a", TaxFonts.Font6, Brushes.Black,
             new RectangleF(655, 373, 25, 16), sf);
      g.DrawString("allocations de formation exonérées d'impôt, régimes d'assurance de maintien du revenu", TaxFonts.Font4, Brushes.Black,
             new RectangleF(48, 397, 501, 16), sf, true);
      g.FillUserEntryField(556, 397, 92, 16, false);
      g.DrawString("2b", TaxFonts.Font6, Brushes.Black,
             new RectangleF(655, 397, 25, 16), sf);
      g.DrawString("travailleur exonéré d'impôt", TaxFonts.Font4, Brushes.Black,
             new RectangleF(48, 421, 501, 16), sf, true);
      g.DrawString("2c", TaxFonts.Font6, Brushes.Black,
             new RectangleF(655, 421, 25, 16), sf);
      g.DrawString("Autres revenus d'emploi tels que les pourboires, le montant net des subventions de recherche et les paiements reçus d'un régime d'assurance de sécurité du revenu", TaxFonts.Font4, Brushes.Black,
             new RectangleF(48, 453, 620, 32), sf, true);
      g.DrawString("2", TaxFonts.Font6, Brushes.Black,
             new RectangleF(774, 453, 15, 16), sf);
      g.DrawString("Revenu net tiré d'un travail indépendant (excluant les pertes)", TaxFonts.Font4, Brushes.Black,
             new RectangleF(48, 489, 620, 16), sf, true);
      // The entry cell follows the shifted row: 489 here, ruled at 504 (489 + 15) further down.
      g.FillUserEntryField(674, 489, 92, 16, false);
      g.DrawString("3", TaxFonts.Font6, Brushes.Black,
             new RectangleF(774, 489, 15, 16), sf);
      g.DrawString("Additionnez les lignes 1 à 3.", TaxFonts.Font4, Brushes.Black,
       new RectangleF(48, 513, 371, 16), sf, true);
      sf.Alignment = StringAlignment.Far;
      // The right-aligned French caption ends at x 614, next to the black box that is now at y
      // 513.
      g.DrawString("Total du revenu d'emploi exonéré", TaxFonts.Font6, Brushes.Black,
             new RectangleF(413, 513, 201, 16), sf, true);
      // This is the same code box sequence as in English, moved down to y 513. The restore step
      // that follows is still required for the labels below.
      sf.Alignment = StringAlignment.Center;
      sf.LineAlignment = StringAlignment.Near;
      g.FillRectangle(Brushes.Black, new RectangleF(620, 513, 48, 16));
      g.DrawString("10000", TaxFonts.Font6, Brushes.White,
       new RectangleF(620, 513, 48, 16), sf);
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("4", TaxFonts.Font6, Brushes.Black,
             new RectangleF(774, 513, 15, 16), sf);
      g.DrawString("Autres revenus  exoneres", TaxFonts.Font6, Brushes.Black,
             new RectangleF(48, 541, 200, 16), sf);
      g.DrawString("Prestations du Régime de pensions du Canada (RPC) ou du Régime de rentes du Québec (RRQ)", TaxFonts.Font4, Brushes.Black,
             new RectangleF(48, 565, 620, 16), sf, true);
      g.DrawString("5", TaxFonts.Font6, Brushes.Black,
             new RectangleF(774, 565, 15, 16), sf);
      g.DrawString("Revenu d'un régime enregistré d'épargne-retraite (REER) ou d'un fonds enregistré de revenu de retraite (FERR) lié à des transferts de pension exonérés d'un régime de pension agréé", TaxFonts.Font4, Brushes.Black,
             new RectangleF(48, 589, 620, 32), sf, true);
      // This number sits at the label top 589 plus 16, as in the English two-line rows.
      g.DrawString("6", TaxFonts.Font6, Brushes.Black,
             new RectangleF(774, 605, 15, 16), sf);
      g.DrawString("Paiements relatifs à la COVID-19 d'un gouvernement fédéral, provincial ou territorial reçus dans l'année (selon votre feuillet T4A ou T4E) (1)", TaxFonts.Font4, Brushes.Black,
             new RectangleF(48, 629, 620, 32), sf, true);
      // This cell is at 629 + 16, which is the English 633 plus the 12-unit shift.
      g.FillUserEntryField(674, 645, 92, 16, false);
      g.DrawString("7", TaxFonts.Font6, Brushes.Black,
             new RectangleF(774, 645, 15, 16), sf);
      g.DrawString("Autres rentes ou pensions  de retraite ", TaxFonts.Font4, Brushes.Black,
             new RectangleF(47, 669, 620, 16), sf, true);
      g.DrawString("8", TaxFonts.Font6, Brushes.Black,
             new RectangleF(774, 669, 15, 16), sf);
      g.DrawString("Total de toutes les prestations versées calculées en fonction d’un revenu d’emploi exonéré d’impôt ou d’un revenu de travail indépendant exonéré d’impôt ", TaxFonts.Font4, Brushes.Black,
             new RectangleF(47, 693, 620, 32), sf, true);
      g.FillUserEntryField(674, 709, 92, 16, false);
      g.DrawString("Assurance-emploi (AE), Régime provincial d'assurance parentale (RPAP) et autres prestations\n(case 18 de votre feuillet T4E)", TaxFonts.Font4, Brushes.Black,
       new RectangleF(47, 733, 620, 32), sf, true);
      g.DrawString("9", TaxFonts.Font6, Brushes.Black,
             new RectangleF(774, 749, 15, 16), sf);
      g.DrawString("Prestations de maternité et parentales selon l'AE et du RPAP incluses a la ligne 9", TaxFonts.Font4, Brushes.Black,
             new RectangleF(47, 773, 470, 16), sf, true);
      sf.Alignment = StringAlignment.Center;
      sf.LineAlignment = StringAlignment.Near;
      g.FillRectangle(Brushes.Black, new RectangleF(522, 773, 48, 16));
      g.DrawString("10019", TaxFonts.Font6, Brushes.White,
       new RectangleF(522, 773, 48, 16), sf);
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("lnterets, dividendes et autres revenus de placement", TaxFonts.Font4, Brushes.Black,
             new RectangleF(47, 797, 620, 16), sf, true);
      g.FillUserEntryField(674, 797, 92, 16, false);
      g.DrawString("10", TaxFonts.Font6, Brushes.Black,
             new RectangleF(771, 797, 25, 16), sf);
      g.DrawString("Revenus nets de location (excluant pertes)", TaxFonts.Font4, Brushes.Black,
             new RectangleF(47, 821, 620, 16), sf, true);
      g.FillUserEntryField(674, 821, 92, 16, false);
      g.DrawString("11", TaxFonts.Font6, Brushes.Black,
             new RectangleF(771, 821, 25, 16), sf);
      g.DrawString("12", TaxFonts.Font6, Brushes.Black,
             new RectangleF(771, 845, 25, 16), sf);
      g.DrawString("Prestations d'assistance sociale reçues d'une Première Nation ou d'un conseil de bande", TaxFonts.Font4, Brushes.Black,
             new RectangleF(51, 856, 620, 16), sf, true);
      // The French 12a and 12b labels use a 501 width, not the English 525 and 573, and they also
      // carry literal dot leaders.
      g.DrawString("Revenu non imposable de la case 69 du T4 . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black,
             new RectangleF(48, 880, 501, 16), sf);
      g.DrawString("12a", TaxFonts.Font6, Brushes.Black,
             new RectangleF(655, 880, 35, 16), sf);
      g.DrawString("Revenus exonérés d'autres types . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black,
             new RectangleF(48, 904, 501, 16), sf);
      g.DrawString("12b", TaxFonts.Font6, Brushes.Black,
             new RectangleF(655, 904, 35, 16), sf);

      // This inner cell is at 913, which is the English 901 plus 12, between the 12a and 12b rows.
      g.FillUserEntryField(556, 913, 92, 16, false);
      g.DrawString("Autres sources de revenus exonérés", TaxFonts.Font4, Brushes.Black,
             new RectangleF(47, 937, 620, 16), sf, true);
      g.DrawString("13", TaxFonts.Font6, Brushes.Black,
             new RectangleF(771, 937, 25, 16), sf);
      g.DrawString("Additionnez les lignes 4 à 13.", TaxFonts.Font4, Brushes.Black,
             new RectangleF(47, 961, 620, 16), sf, true);
      g.DrawString("14", TaxFonts.Font6, Brushes.Black,
             new RectangleF(771, 961, 25, 16), sf);
      g.DrawString("Pertes nettes de location", TaxFonts.Font4, Brushes.Black,
             new RectangleF(47, 985, 620, 16), sf, true);
      g.FillUserEntryField(673, 985, 92, 16, false);
      g.DrawString("15", TaxFonts.Font6, Brushes.Black,
             new RectangleF(771, 985, 25, 16), sf);
      g.DrawString("Ligne 14 moins ligne 15", TaxFonts.Font4, Brushes.Black,
             new RectangleF(47, 1009, 620, 16), sf, true);
      g.DrawString("16", TaxFonts.Font6, Brushes.Black,
             new RectangleF(771, 1009, 25, 16), sf);
      g.DrawString("Pertes nettes tirées d'un travail indépendant", TaxFonts.Font4, Brushes.Black,
             new RectangleF(47, 1034, 620, 16), sf, true);
      g.FillUserEntryField(674, 1034, 92, 16, false);
      g.DrawString("17", TaxFonts.Font6, Brushes.Black,
             new RectangleF(771, 1034, 25, 16), sf);
      g.DrawString("Ligne 16 moins ligne 17", TaxFonts.Font4, Brushes.Black,
             new RectangleF(47, 1058, 620, 16), sf, true);
      g.DrawString("18", TaxFonts.Font6, Brushes.Black,
             new RectangleF(771, 1058, 25, 16), sf);
      g.DrawString("Déductions liées aux revenus exonérés ci-dessus (2)", TaxFonts.Font4, Brushes.Black,
             new RectangleF(47, 1082, 620, 16), sf, true);
      g.FillUserEntryField(673, 1082, 92, 16, false);
      g.DrawString("19", TaxFonts.Font6, Brushes.Black,
             new RectangleF(771, 1082, 25, 16), sf);
      g.DrawString("Ligne 18 moins ligne 19 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black,
             new RectangleF(47, 1106, 375, 16), sf, true);
      // The "Revenu net exonéré" caption is right-aligned against the final code box at y 1106.
      sf.Alignment = StringAlignment.Far;
      g.DrawString("Revenu net exonéré", TaxFonts.Font6, Brushes.Black,
             new RectangleF(418, 1106, 201, 16), sf, true);
      // This is the final code box, 12 lower than in English, with the same switch, fill, draw and
      // restore order.
      sf.Alignment = StringAlignment.Center;
      sf.LineAlignment = StringAlignment.Near;
      g.FillRectangle(Brushes.Black, new RectangleF(624, 1106, 48, 16));
      g.DrawString("10026", TaxFonts.Font6, Brushes.White,
       new RectangleF(624, 1106, 48, 16), sf);
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("20", TaxFonts.Font6, Brushes.Black,
             new RectangleF(771, 1107, 25, 16), sf);
      // The first footnote gets a 720 width here, wider than the English 697, for the longer
      // French text.
      g.DrawString("(1) N'incluez pas les montants liés à l'allocation canadienne pour enfants, au crédit pour la TPS/TVH ou au paiement unique pour les personnes en situation de handicap ou pour les aînés.", TaxFonts.Font4, Brushes.Black,
             new RectangleF(51, 1135, 720, 32), sf);
      // Top alignment again keeps the long footnote starting at the top of its 40-unit box, here
      // at y 1175.
      sf.LineAlignment = StringAlignment.Near;
      g.DrawString("(2)) Incluez les déductions d'un régime de pension agréé (RPA) (case 94 de votre feuillet(s) T4), les cotisations syndicales (case 95 de votre feuillet(s) T4), et toute autre déduction relatives à votre revenu exonéré qui s'appliquent à votre situation. Pour en savoir plus, allez à canada.ca/impots-deductions.", TaxFonts.Font3, Brushes.Black,
             new RectangleF(51, 1175, 720, 40), sf);
      sf.LineAlignment = StringAlignment.Center;
      // From the privacy line down, the footer positions are the same as in English and do not
      // move with the 12-unit row shift.
      g.DrawString("Consultez l'avis de confidentialité dans votre déclaration.", TaxFonts.Font3, Brushes.Black,
             new RectangleF(51, 1239, 315, 16), sf);
      Bitmap bmpCanada_logo = EditorImages.GetImage("Canada_logo", OptionsMgr.IsEnglish);
      g.DrawImage(bmpCanada_logo, new Point(670, 1250), new Size(100, 28));


      sf.Alignment = StringAlignment.Center;
      // The centred language notice and the two footer strings below share y 1262, as in English.
      g.DrawString("(This form is available in English.)", TaxFonts.Font3, Brushes.Black,
            new RectangleF(48, 1262, 720, 16), sf);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("T90 F (25)", TaxFonts.Font3, Brushes.Black,
             new RectangleF(49, 1262, 73, 16), sf);
      // As in the English method, the caller's StringFormat is left right-aligned when this method
      // returns.
      sf.Alignment = StringAlignment.Far;
      g.DrawString("Page 1 de 1", TaxFonts.Font3, Brushes.Black,
             new RectangleF(541, 1262, 73, 16), sf);

      //white lines
      g.DrawLine(TaxPens.Regular, 674, 361, 766, 361);
      g.DrawLine(TaxPens.Regular, 748, 346, 748, 362);

      g.DrawLine(TaxPens.Regular, 556, 388, 648, 388);
      g.DrawLine(TaxPens.Regular, 556, 412, 648, 412);
      g.DrawLine(TaxPens.Regular, 556, 436, 648, 436);
      g.DrawLine(TaxPens.Regular, 630, 373, 630, 437);


      g.DrawLine(TaxPens.Regular, 674, 468, 766, 468);
      g.DrawLine(TaxPens.Regular, 674, 504, 766, 504);
      g.DrawLine(TaxPens.Regular, 674, 528, 766, 528);
      g.DrawLine(TaxPens.Regular, 748, 453, 748, 529);

      g.DrawLine(TaxPens.Regular, 674, 580, 766, 580);

      g.DrawLine(TaxPens.Regular, 674, 620, 766, 620);
      g.DrawLine(TaxPens.Regular, 674, 684, 766, 684);
      g.DrawLine(TaxPens.Regular, 748, 565, 748, 685);

      g.DrawLine(TaxPens.Regular, 674, 660, 766, 660);
      g.DrawLine(TaxPens.Regular, 674, 764, 766, 764);
      g.DrawLine(TaxPens.Regular, 674, 812, 766, 812);
      g.DrawLine(TaxPens.Regular, 674, 836, 766, 836);
      g.DrawLine(TaxPens.Regular, 748, 645, 748, 837);
      g.DrawLine(TaxPens.Regular, 674, 724, 766, 724);
      g.DrawLine(TaxPens.Regular, 748, 709, 748, 725);
      g.DrawLine(TaxPens.Regular, 576, 788, 668, 788);
      g.DrawLine(TaxPens.Regular, 650, 773, 650, 789);
      g.DrawLine(TaxPens.Regular, 674, 860, 766, 860);
      g.DrawLine(TaxPens.Regular, 748, 845, 748, 861);

      // These are the inner 12a/12b rulings at 895 and 928, bracketing the cell drawn at 913.
      g.DrawLine(TaxPens.Regular, 555, 895, 647, 895);
      g.DrawLine(TaxPens.Regular, 556, 928, 648, 928);
      g.DrawLine(TaxPens.Regular, 629, 880, 630, 929);

      g.DrawLine(TaxPens.Regular, 673, 952, 765, 952);
      g.DrawLine(TaxPens.Regular, 673, 976, 765, 976);
      g.DrawLine(TaxPens.Regular, 673, 1000, 765, 1000);
      g.DrawLine(TaxPens.Regular, 673, 1024, 765, 1024);
      g.DrawLine(TaxPens.Regular, 674, 1049, 766, 1049);
      g.DrawLine(TaxPens.Regular, 673, 1073, 765, 1073);
      g.DrawLine(TaxPens.Regular, 673, 1097, 765, 1097);
      g.DrawLine(TaxPens.Regular, 673, 1121, 765, 1121);
      g.DrawLine(TaxPens.Regular, 747, 937, 747, 1122);
    }
  }
}
