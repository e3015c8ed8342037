/*
 * Draws the whole English page of the RC268 form onto an IPrint surface. It lays out the heading,
 * the instructions, a calculation section and a prescribed-amount section, then the footer, and
 * last the ruling lines under and inside the amount columns. Each row in the two sections has a
 * caption, sometimes a shaded entry field, and a row number in the right margin. Nothing is
 * computed here and every coordinate is fixed. A single StringFormat is shared by all the calls
 * and changed between them, so each DrawString uses whatever alignment was set last, and moving
 * lines can change where text lands.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;
namespace TaxElementsEx {
internal sealed partial class RC268 {
/// <summary>
/// Every drawing call goes to g. sf is changed in place and is left with Far horizontal and Center
/// vertical alignment on return, so a caller that reuses it must reset it.
/// </summary>
public static void RC268_Paint(IPrint g, StringFormat sf) {
// The title box is 38 high and bottom-aligned, so the two-line title sits against its lower edge
// at y 65.
sf.Alignment = StringAlignment.Center;
sf.LineAlignment = StringAlignment.Far;
g.DrawString("Contributions to a United States Retirement Plan \n" +
"by a Commuter from Canada",TaxFonts.Font5,Brushes.Navy,new RectangleF(48,27,718,38),sf,false);
sf.Alignment = StringAlignment.Near;
sf.LineAlignment = StringAlignment.Center;
g.DrawString("Canada Revenue Agency",TaxFonts.Font4,Brushes.Black,new RectangleF(48,27,111,32),sf,false);
// Far right-aligns both tags. The second box starts at x 674, exactly where the first ends (593 +
// 81), so the two read as one phrase.
sf.Alignment = StringAlignment.Far;
g.DrawString("Protected B",TaxFonts.Font6,Brushes.Black,new RectangleF(593,25,81,16),sf,false);
g.DrawString("when completed",TaxFonts.Font4,Brushes.Black,new RectangleF(674,24,95,16),sf,false);
// Top-left alignment lets the long instructions wrap downward from y 74. The 349-high box ends at
// y 423, just above the section frame at 433, so added text must fit in that height or the frames
// must move down.
sf.Alignment = StringAlignment.Near;
sf.LineAlignment = StringAlignment.Near;
g.DrawString("Complete this form if you are a Canadian resident who commutes or otherwise travels to the United States (U.S.) to perform employment services, and you are a member of a qualifying retirement plan of your employer in the U.S. A 401(k) arrangement is among the qualifying U.S. retirement plans. For a complete list of qualifying U.S. retirement plans, go \n" +
"to canada.ca/cra-annex-b-convention-canada-usa (paragraph 10(b)).\n" +
"\n" +
" Note\n" +
" If you are temporarily working in Canada and you continue to participate in a qualifying retirement plan offered by your employer in the U.S., see Form RC267, Employee Contributions to a United States Retirement Plan for Temporary Assignments.\n" +
"\n" +
"You can deduct your contributions to your U.S. retirement plan on your Canadian income tax and benefit return if all of the \n" +
"following conditions are met:\n" +
"\n" +
" • The remuneration you received for the services you performed as an employee in the U.S. is taxable in the U.S.\n" +
" • Your employer is a resident of the U.S. or has a permanent establishment in the U.S.\n" +
" • The contributions are attributable to the services you performed as an employee in the U.S., for which you received U.S. taxable remuneration, and are made during the period you performed those services\n" +
"\n" +
"The amount you can deduct cannot be more than the amount of tax relief available in the U.S. or your registered retirement savings plan (RRSP) deduction room remaining after you deduct any RRSP contributions for the year.\n" +
"\n" +
"Do not attach any statements of your contributions to your paper return, but keep them in case the Canada Revenue Agency \n" +
"asks to see them.\n" +
"\n" +
"Report all amounts in Canadian dollars. For information about exchange rates, see \"Reporting foreign income and other foreign \n" +
"amounts\" in Step 2 of the Income Tax and Benefit Guide for Non-Residents and Deemed Residents of Canada.",TaxFonts.Font4,Brushes.Black,new RectangleF(51,74,715,349),sf,false);
// The calculation section frame spans y 433 to 603 (433 + 170) and encloses the rows from 450 to
// 580.
g.DrawRectangle(46,433,725,170,2,0,"Calculating your deduction",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
// From here on vertical centering stays fixed and only the horizontal alignment is toggled.
sf.LineAlignment = StringAlignment.Center;
g.DrawString("Amount of your 2025 contributions to the U.S. retirement plan",TaxFonts.Font4,Brushes.Black,new RectangleF(61,450,589,16),sf,true);
// The shaded entry field runs from x 653 to 736, and the row number sits just right of it at 737.
g.FillUserEntryField(653,450,83,16,false);
g.DrawString("1",TaxFonts.Font6,Brushes.Black,new RectangleF(737,450,18,16),sf,false);
// This caption has two lines in a box 32 high from y 469. Its field is placed at 485, level with
// the second line.
g.DrawString("Amount of contributions that would qualify for tax relief in the U.S. if you were a resident of\n" +
"the U.S. and performed your services in the U.S",TaxFonts.Font4,Brushes.Black,new RectangleF(61,469,589,32),sf,true);
g.FillUserEntryField(653,485,83,16,false);
g.DrawString("2",TaxFonts.Font6,Brushes.Black,new RectangleF(737,485,18,16),sf,false);
g.DrawString("Enter the amount from line 1 or line 2, whichever is less",TaxFonts.Font4,Brushes.Black,new RectangleF(61,510,589,16),sf,true);
// The code string in the black box is centered, and alignment goes back to Near before the row
// number. Without that reset, the number and every later caption would be centered.
sf.Alignment = StringAlignment.Center;
g.FillRectangle(Brushes.Black,new RectangleF(604,510,46,16));
g.DrawString("51205",TaxFonts.Font4,Brushes.White,new RectangleF(604,510,46,16),sf,false);
sf.Alignment = StringAlignment.Near;
g.DrawString("3",TaxFonts.Font6,Brushes.Black,new RectangleF(737,510,18,16),sf,false);
// Rows 4 to 7 draw only a caption and a row number. Their amount cells are formed by the ruling
// lines drawn at the end.
g.DrawString("2025 RRSP contribution limit",TaxFonts.Font4,Brushes.Black,new RectangleF(61,527,589,16),sf,true);
g.DrawString("4",TaxFonts.Font6,Brushes.Black,new RectangleF(737,527,18,16),sf,false);
g.DrawString("RRSP, PRPP, and SPP contributions that you are deducting for 2025 (from line 18 of Schedule 7)",TaxFonts.Font4,Brushes.Black,new RectangleF(61,544,589,16),sf,true);
g.DrawString("5",TaxFonts.Font6,Brushes.Black,new RectangleF(737,544,18,16),sf,false);
g.DrawString("Line 4 minus line 5",TaxFonts.Font4,Brushes.Black,new RectangleF(61,562,589,16),sf,true);
g.DrawString("6",TaxFonts.Font6,Brushes.Black,new RectangleF(737,562,18,16),sf,false);
g.DrawString("Enter the amount from line 3 or line 6,  whichever is less, to the amount on line 20700 of your return.",TaxFonts.Font4,Brushes.Black,new RectangleF(61,580,589,16),sf,true);
g.DrawString("7",TaxFonts.Font6,Brushes.Black,new RectangleF(737,580,18,16),sf,false);
// The prescribed-amount section frame spans y 606 to 1089 (606 + 483).
g.DrawRectangle(46,606,724,483,2,0,"Prescribed amount",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
g.DrawString("An adjustment is required to reflect the fact that you accrued benefits in one of your employer's U.S. retirement plan in 2025." +
"This prescribed amount will reduce your RRSP contribution room for 2026.",TaxFonts.Font4,Brushes.Black,new RectangleF(60,638,697,32),sf,false);
g.DrawString("Money purchase limit for 2025",TaxFonts.Font4,Brushes.Black,new RectangleF(60,698,590,16),sf,true);
g.DrawString("1",TaxFonts.Font6,Brushes.Black,new RectangleF(740,698,18,16),sf,false);
g.DrawString("Complete line 2, line 3, or lines 4 to 6, depending on your plan.",TaxFonts.Font6,Brushes.Black,new RectangleF(57,720,414,16),sf,false);
g.DrawString("If you participated only in a money purchase plan:",TaxFonts.Font6,Brushes.Black,new RectangleF(74,747,576,16),sf,false);
g.DrawString("Amount of employer contributions made on your behalf for 2025",TaxFonts.Font4,Brushes.Black,new RectangleF(60,771,590,16),sf,true);
g.FillUserEntryField(653,771,83,16,false);
g.DrawString("2",TaxFonts.Font6,Brushes.Black,new RectangleF(740,771,18,16),sf,false);
g.DrawString("If you participated only in a defined benefit plan:",TaxFonts.Font6,Brushes.Black,new RectangleF(74,794,590,16),sf,false);
// This field at x 334 is filled before its caption and is the only field passed true as the last
// argument. The caption box starts at x 60 and is 590 wide, so it also covers the field's area.
g.FillUserEntryField(334,819,83,16,true);
g.DrawString("Your resident compensation in 2025",TaxFonts.Font4,Brushes.Black,new RectangleF(60,820,590,16),sf,true);
g.DrawString("x 10%  =",TaxFonts.Font4,Brushes.Black,new RectangleF(418,820,217,16),sf,true);
g.DrawString("3",TaxFonts.Font6,Brushes.Black,new RectangleF(740,820,18,16),sf,false);
g.DrawString("If you participated in a combination money purchase and defined benefit plan (or in separate money purchase and defined benefit plans):",TaxFonts.Font6,Brushes.Black,new RectangleF(74,850,668,30),sf,false);
g.DrawString("Amount of employer contributions made on your \n" +
"behalf for 2025 to money purchase provisions.",TaxFonts.Font6,Brushes.Black,new RectangleF(60,891,467,32),sf,true);
g.FillUserEntryField(529,907,83,16,false);
g.DrawString("4",TaxFonts.Font6,Brushes.Black,new RectangleF(617,907,18,16),sf,false);
// In the combined-plan rows the caption box is cut to 272 wide, so it ends at x 332, before the
// field at 334.
g.DrawString("Your resident compensation in 2025",TaxFonts.Font6,Brushes.Black,new RectangleF(60,937,272,16),sf,true);
g.FillUserEntryField(334,937,83,16,false);
// Center alignment is used only for the multiplier text in its 108-wide box, then it goes back to
// Near for the row number.
sf.Alignment = StringAlignment.Center;
g.DrawString("x 10%  =",TaxFonts.Font4,Brushes.Black,new RectangleF(418,937,108,16),sf,true);
sf.Alignment = StringAlignment.Near;
g.DrawString("5",TaxFonts.Font6,Brushes.Black,new RectangleF(617,937,18,16),sf,false);
g.DrawString("Enter the amount from line 4 or line 5, whichever is greater.  ",TaxFonts.Font4,Brushes.Black,new RectangleF(60,955,590,16),sf,true);
g.DrawString("6",TaxFonts.Font6,Brushes.Black,new RectangleF(740,955,18,16),sf,false);
// This caption has two lines in a box starting at y 975. The row number at 989 and the black code
// box at 991 sit level with its second line.
g.DrawString("Enter the lesser of the amount from line 1 or, as applicable, the amount you entered on line 2, line 3, or line 6.",TaxFonts.Font4,Brushes.Black,new RectangleF(60,975,550,32),sf,true);
g.DrawString("7",TaxFonts.Font6,Brushes.Black,new RectangleF(740,989,18,16),sf,false);
sf.Alignment = StringAlignment.Center;
g.FillRectangle(Brushes.Black,new RectangleF(604,991,46,16));
g.DrawString("51230",TaxFonts.Font4,Brushes.White,new RectangleF(604,991,46,16),sf,false);
sf.Alignment = StringAlignment.Near;
g.DrawString("Enter the amount from line 7 on line 20600 of your return.",TaxFonts.Font4,Brushes.Black,new RectangleF(60,1012,565,16),sf,false);
g.DrawString("(1) Your resident compensation for 2025 is the total of your salaries, wages, and other amounts from your employment with the employer in question.",TaxFonts.Font6,Brushes.Black,new RectangleF(60,1051,677,32),sf,false);
g.DrawString("See the privacy notice on your return.",TaxFonts.Font4,Brushes.Black,new RectangleF(51,1121,725,16),sf,false);
// In the footer, the language note is centered across the page width. The form code at left and
// the page count at right share the same band near y 1136.
sf.Alignment = StringAlignment.Center;
g.DrawString("(Ce formulaire est disponible en français.) ",TaxFonts.Font3,Brushes.Black,new RectangleF(48,1136,720,16),sf,false);
sf.Alignment = StringAlignment.Near;
g.DrawString("RC268 E (25)",TaxFonts.Font3,Brushes.Black,new RectangleF(52,1135,92,16),sf,false);
sf.Alignment = StringAlignment.Far;
g.DrawString("Page 1 of 1",TaxFonts.Font4,Brushes.Black,new RectangleF(664,1136,103,16),sf,false);
// Ruling lines are drawn last, over the fields. Each horizontal rule sits at its row's top plus
// 15, for example 450 becomes 465 and 485 becomes 500, which gives a bottom border inside the
// 16-high cell.
g.DrawLine(TaxPens.Regular,653,465,736,465);
g.DrawLine(TaxPens.Regular,653,500,736,500);
g.DrawLine(TaxPens.Regular,653,525,736,525);
g.DrawLine(TaxPens.Regular,653,542,736,542);
g.DrawLine(TaxPens.Regular,653,559,736,559);
g.DrawLine(TaxPens.Regular,653,577,736,577);
g.DrawLine(TaxPens.Regular,653,595,736,595);
// One vertical line at x 718 runs from 450 to 596 through all seven amount cells of the first
// section, splitting each cell at the same column.
g.DrawLine(TaxPens.Regular,718,450,718,596);
g.DrawLine(TaxPens.Regular,653,713,736,713);
g.DrawLine(TaxPens.Regular,718,698,718,714);
g.DrawLine(TaxPens.Regular,653,786,736,786);
g.DrawLine(TaxPens.Regular,653,835,736,835);
g.DrawLine(TaxPens.Regular,718,771,718,836);
// These rules serve the inner column at 529–612 used by rows 4 and 5 of the combined-plan case,
// with the split at x 594.
g.DrawLine(TaxPens.Regular,529,922,612,922);
g.DrawLine(TaxPens.Regular,529,952,612,952);
g.DrawLine(TaxPens.Regular,594,907,594,953);
g.DrawLine(TaxPens.Regular,334,952,417,952);
g.DrawLine(TaxPens.Regular,399,937,399,953);
// These rules cover rows 6 and 7 of the second section, and the vertical runs from 955 to 1005 to
// span both rows.
g.DrawLine(TaxPens.Regular,653,970,736,970);
g.DrawLine(TaxPens.Regular,654,1004,737,1004);
g.DrawLine(TaxPens.Regular,718,955,719,1005);
}
}
}
