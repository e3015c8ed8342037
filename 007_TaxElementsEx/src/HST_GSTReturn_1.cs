using TaxElements;
using ScriptInterface;
using System.Windows.Forms;
using System.Drawing;

namespace TaxElementsEx
{
/// <summary>
/// Holds only static members and no instance state: one script per computed field, plus the two
/// page painters. All shared state lives in the form fields reached through CurrentContextCS.
/// </summary>
internal sealed class HST_GSTReturn_1{


public static void HST_GSTReturn_1_GST_Line105_Script(CurrentContextCS Context)
{

decimal vA = Context.GetValue("HST_GSTReturn_1", "GST_Line103");
decimal vB = Context.GetValue("HST_GSTReturn_1", "GST_Line104");
decimal vRez = vA + vB;
Context.Assign("HST_GSTReturn_1","GST_Line105",Context.CurrentMultiple(), vRez);
}
public static void HST_GSTReturn_1_GST_Line108_Script(CurrentContextCS Context)
{

decimal vA = Context.GetValue("HST_GSTReturn_1", "GST_Line106");
decimal vB = Context.GetValue("HST_GSTReturn_1", "GST_Line107");
decimal vRez = vA + vB;
Context.Assign("HST_GSTReturn_1","GST_Line108",Context.CurrentMultiple(), vRez);
}
public static void HST_GSTReturn_1_GST_Line109Num_Script(CurrentContextCS Context)
{

decimal vA = Context.GetValue("HST_GSTReturn_1", "GST_Line105");
decimal vB = Context.GetValue("HST_GSTReturn_1", "GST_Line108");
decimal vTemp1 = vA - vB;
// The test is strictly less-than, so a difference of exactly 0 counts as non-negative and gets the
// empty string.
string vRez1 = ((vTemp1 < 0) ? "-" : "");
Context.Assign("HST_GSTReturn_1","GST_Line109Num",Context.CurrentMultiple(), vRez1);
}
public static void HST_GSTReturn_1_GST_Line109_Script(CurrentContextCS Context)
{

decimal vA = Context.GetValue("HST_GSTReturn_1", "GST_Line105");
decimal vB = Context.GetValue("HST_GSTReturn_1", "GST_Line108");
decimal vTemp1 = vA - vB;
// Multiplying by -1 flips only negative differences; zero and positive values pass through
// unchanged.
decimal vRez1 = ((vTemp1 < 0) ? vTemp1 * -1: vTemp1);
Context.Assign("HST_GSTReturn_1","GST_Line109",Context.CurrentMultiple(), vRez1);
}
public static void HST_GSTReturn_1_GST_Line109Check_Script(CurrentContextCS Context)
{

decimal vA = Context.GetValue("HST_GSTReturn_1", "GST_Line105");
decimal vB = Context.GetValue("HST_GSTReturn_1", "GST_Line108");
decimal vRez = vA - vB;
Context.Assign("HST_GSTReturn_1","GST_Line109Check",Context.CurrentMultiple(), vRez);
}
public static void HST_GSTReturn_1_GST_Line112_Script(CurrentContextCS Context)
{

decimal vA = Context.GetValue("HST_GSTReturn_1", "GST_Line110");
decimal vB = Context.GetValue("HST_GSTReturn_1", "GST_Line111");
decimal vRez = vA + vB;
Context.Assign("HST_GSTReturn_1","GST_Line112",Context.CurrentMultiple(), vRez);
}
public static void HST_GSTReturn_1_GST_Line113ANum_Script(CurrentContextCS Context)
{

// Reads the signed check field rather than the magnitude. Reading GST_Line109 instead would turn a
// net tax of -180 into 180 and give 130 rather than -230.
decimal vA = Context.GetValue("HST_GSTReturn_1", "GST_Line109Check");
decimal vB = Context.GetValue("HST_GSTReturn_1", "GST_Line112");
decimal vTemp1 = vA - vB;
string vRez1 = ((vTemp1 < 0) ? "-" : "");
Context.Assign("HST_GSTReturn_1","GST_Line113ANum",Context.CurrentMultiple(), vRez1);
}
public static void HST_GSTReturn_1_GST_Line113A_Script(CurrentContextCS Context)
{

decimal vA = Context.GetValue("HST_GSTReturn_1", "GST_Line109Check");
decimal vB = Context.GetValue("HST_GSTReturn_1", "GST_Line112");
decimal vTemp1 = vA - vB;
// A balance of zero stays zero, which matches the empty sign written for the same input.
decimal vRez1 = ((vTemp1 < 0) ? vTemp1 * -1: vTemp1);
// Line 113A's magnitude is written to HST_GSTReturn_1, field GST_Line113A, like every other
// script here. Its sign goes to GST_Line113ANum on this form, so the sign and the amount of
// line 113 A stay on the same form.
Context.Assign("HST_GSTReturn_1","GST_Line113A",Context.CurrentMultiple(), vRez1);
}
/// <summary>
/// Keeps the signed balance of 109Check minus 112, the value that the 113C, 114 and 115 scripts
/// build on; for example, -180 minus 50 gives -230. The 113A pair repeats this arithmetic, so
/// changing one formula without the others would split the sign, the magnitude and the carried
/// balance.
/// </summary>
public static void HST_GSTReturn_1_GST_Line113Check_Script(CurrentContextCS Context)
{

// Uses the same operands, in the same order, as the two 113A scripts.
decimal vA = Context.GetValue("HST_GSTReturn_1", "GST_Line109Check");
decimal vB = Context.GetValue("HST_GSTReturn_1", "GST_Line112");
decimal vRez = vA - vB;
Context.Assign("HST_GSTReturn_1","GST_Line113Check",Context.CurrentMultiple(), vRez);
}
public static void HST_GSTReturn_1_GST_Line113B_Script(CurrentContextCS Context)
{

decimal vA = Context.GetValue("HST_GSTReturn_1", "GST_Line205");
decimal vB = Context.GetValue("HST_GSTReturn_1", "GST_Line405");
decimal vRez = vA + vB;
Context.Assign("HST_GSTReturn_1","GST_Line113B",Context.CurrentMultiple(), vRez);
}
public static void HST_GSTReturn_1_GST_Line113CNum_Script(CurrentContextCS Context)
{

// Because 113Check is signed, a negative balance offsets the new debits instead of adding to them.
decimal vA = Context.GetValue("HST_GSTReturn_1", "GST_Line113Check");
decimal vB = Context.GetValue("HST_GSTReturn_1", "GST_Line113B");
decimal vTemp1 = vA + vB;
string vRez1 = ((vTemp1 < 0) ? "-" : "");
Context.Assign("HST_GSTReturn_1","GST_Line113CNum",Context.CurrentMultiple(), vRez1);
}
public static void HST_GSTReturn_1_GST_Line113C_Script(CurrentContextCS Context)
{

decimal vA = Context.GetValue("HST_GSTReturn_1", "GST_Line113Check");
decimal vB = Context.GetValue("HST_GSTReturn_1", "GST_Line113B");
decimal vTemp1 = vA + vB;
decimal vRez1 = ((vTemp1 < 0) ? vTemp1 * -1: vTemp1);
Context.Assign("HST_GSTReturn_1","GST_Line113C",Context.CurrentMultiple(), vRez1);
}
public static void HST_GSTReturn_1_GST_Line114_Script(CurrentContextCS Context)
{

decimal vA = Context.GetValue("HST_GSTReturn_1", "GST_Line113Check");
decimal vB = Context.GetValue("HST_GSTReturn_1", "GST_Line113B");
decimal vTemp1 = vA + vB;
decimal vRez1 = ((vTemp1 < 0) ? vTemp1 * -1: 0);
Context.Assign("HST_GSTReturn_1","GST_Line114",Context.CurrentMultiple(), vRez1);
}
public static void HST_GSTReturn_1_GST_Line115_Script(CurrentContextCS Context)
{

decimal vA = Context.GetValue("HST_GSTReturn_1", "GST_Line113Check");
decimal vB = Context.GetValue("HST_GSTReturn_1", "GST_Line113B");
decimal vTemp1 = vA + vB;
// The test is strictly greater-than, so a sum of exactly 0 yields 0, as the refund script does,
// and neither line shows an amount.
decimal vRez1 = ((vTemp1 > 0) ? vTemp1: 0);
Context.Assign("HST_GSTReturn_1","GST_Line115",Context.CurrentMultiple(), vRez1);
}
/// <summary>
/// Copies the business name text unchanged. It uses GetValueStr because the source is read as a
/// string, unlike the numeric copies that follow.
/// </summary>
public static void HST_GSTReturn_1_GST_BusNameNP_Script(CurrentContextCS Context)
{

string vA = Context.GetValueStr("HST_GSTReturn_1", "GST_BusName");
Context.Assign("HST_GSTReturn_1","GST_BusNameNP",Context.CurrentMultiple(), vA);
}
/// <summary>
/// Copies GST_Date1 through the decimal getter, so the date travels as the decimal value the
/// context returns for it rather than as text.
/// </summary>
public static void HST_GSTReturn_1_GST_Date1NP_Script(CurrentContextCS Context)
{

decimal vA = Context.GetValue("HST_GSTReturn_1", "GST_Date1");
Context.Assign("HST_GSTReturn_1","GST_Date1NP",Context.CurrentMultiple(), vA);
}
/// <summary>
/// Applies the same decimal copy to the second date, from GST_Date2 into GST_Date2NP.
/// </summary>
public static void HST_GSTReturn_1_GST_Date2NP_Script(CurrentContextCS Context)
{

decimal vA = Context.GetValue("HST_GSTReturn_1", "GST_Date2");
Context.Assign("HST_GSTReturn_1","GST_Date2NP",Context.CurrentMultiple(), vA);
}
/// <summary>
/// The NP scripts from here on each copy one field into its NP counterpart without arithmetic, so
/// an NP field holds its source's value as stored when the copy runs.
/// </summary>
public static void HST_GSTReturn_1_GST_Line101NP_Script(CurrentContextCS Context)
{

decimal vA = Context.GetValue("HST_GSTReturn_1", "GST_Line101");
Context.Assign("HST_GSTReturn_1","GST_Line101NP",Context.CurrentMultiple(), vA);
}
public static void HST_GSTReturn_1_GST_Line105NP_Script(CurrentContextCS Context)
{

decimal vA = Context.GetValue("HST_GSTReturn_1", "GST_Line105");
Context.Assign("HST_GSTReturn_1","GST_Line105NP",Context.CurrentMultiple(), vA);
}
public static void HST_GSTReturn_1_GST_Line110NP_Script(CurrentContextCS Context)
{

decimal vA = Context.GetValue("HST_GSTReturn_1", "GST_Line110");
Context.Assign("HST_GSTReturn_1","GST_Line110NP",Context.CurrentMultiple(), vA);
}
public static void HST_GSTReturn_1_GST_Line108NP_Script(CurrentContextCS Context)
{

decimal vA = Context.GetValue("HST_GSTReturn_1", "GST_Line108");
Context.Assign("HST_GSTReturn_1","GST_Line108NP",Context.CurrentMultiple(), vA);
}
public static void HST_GSTReturn_1_GST_Line111NP_Script(CurrentContextCS Context)
{

decimal vA = Context.GetValue("HST_GSTReturn_1", "GST_Line111");
Context.Assign("HST_GSTReturn_1","GST_Line111NP",Context.CurrentMultiple(), vA);
}
public static void HST_GSTReturn_1_GST_Line109NumNP_Script(CurrentContextCS Context)
{

string vA = Context.GetValueStr("HST_GSTReturn_1", "GST_Line109Num");
Context.Assign("HST_GSTReturn_1","GST_Line109NumNP",Context.CurrentMultiple(), vA);
}
public static void HST_GSTReturn_1_GST_Line109NP_Script(CurrentContextCS Context)
{

decimal vA = Context.GetValue("HST_GSTReturn_1", "GST_Line109");
Context.Assign("HST_GSTReturn_1","GST_Line109NP",Context.CurrentMultiple(), vA);
}
/// <summary>
/// Copies the refund amount, which is 0 whenever the balance sum is zero or positive.
/// </summary>
public static void HST_GSTReturn_1_GST_Line114NP_Script(CurrentContextCS Context)
{

decimal vA = Context.GetValue("HST_GSTReturn_1", "GST_Line114");
Context.Assign("HST_GSTReturn_1","GST_Line114NP",Context.CurrentMultiple(), vA);
}
public static void HST_GSTReturn_1_GST_Line205NP_Script(CurrentContextCS Context)
{

decimal vA = Context.GetValue("HST_GSTReturn_1", "GST_Line205");
Context.Assign("HST_GSTReturn_1","GST_Line205NP",Context.CurrentMultiple(), vA);
}
/// <summary>
/// Copies the payment amount, which is 0 whenever the balance sum is zero or negative.
/// </summary>
public static void HST_GSTReturn_1_GST_Line115NP_Script(CurrentContextCS Context)
{

decimal vA = Context.GetValue("HST_GSTReturn_1", "GST_Line115");
Context.Assign("HST_GSTReturn_1","GST_Line115NP",Context.CurrentMultiple(), vA);
}
public static void HST_GSTReturn_1_GST_Line405NP_Script(CurrentContextCS Context)
{

decimal vA = Context.GetValue("HST_GSTReturn_1", "GST_Line405");
Context.Assign("HST_GSTReturn_1","GST_Line405NP",Context.CurrentMultiple(), vA);
}
/// <summary>
/// Fills GST_Date from the system value named TheDate instead of from a form field, read through
/// the same decimal path as the date copies.
/// </summary>
public static void HST_GSTReturn_1_GST_Date_Script(CurrentContextCS Context)
{

decimal vA = Context.GetSystemValue("TheDate");
Context.Assign("HST_GSTReturn_1","GST_Date",Context.CurrentMultiple(), vA);
}
public static void HST_GSTReturn_1_HST_Print1_Script(CurrentContextCS Context)
{

decimal vA = Context.GetValue("HST_GSTReturn_1", "GST_Line101");
bool vRez = (vA > 0.00M);
Context.Assign("HST_GSTReturn_1","HST_Print1",Context.CurrentMultiple(), vRez);
}
public static void HST_GSTReturn_1_Paint(IPrint g, StringFormat sf)
{

//-----  Settings-----
sf.Alignment = StringAlignment.Near;
// Vertical centring is set once and kept for every draw. Horizontal alignment is switched before
// each block, and each DrawString uses whichever alignment was set most recently.
sf.LineAlignment = StringAlignment.Center;

g.DrawString("Canada Revenue Agency", TaxFonts.Font3, Brushes.Black, new RectangleF(111,21,106,30), sf);
g.DrawString("Agence du revenu du Canada", TaxFonts.Font3, Brushes.Black, new RectangleF(226,21,105,30), sf);
Bitmap TaxImage6;
// The logo is fetched by key together with the language flag from OptionsMgr, then scaled to 49 by
// 19 at the top left, beside the agency names.
TaxImage6 = EditorImages.GetImage("Canada_logo_flag", OptionsMgr.IsEnglish);
	g.DrawImage(TaxImage6,new Point(51,25),new Size(49,19));
sf.Alignment = StringAlignment.Center;

g.DrawString("GOODS AND SERVICES TAX/HARMONIZED SALES TAX (GST/HST) RETURN", TaxFonts.Font20, Brushes.Navy, new RectangleF(51,61,716,32), sf);
sf.Alignment = StringAlignment.Near;

g.DrawString("GST/HST Return must be filed separately from income tax return. It can be filed by logging online on CRA's website.", TaxFonts.Font12, Brushes.Navy, new RectangleF(48,96,716,32), sf);
sf.Alignment = StringAlignment.Center;

// Each reversed label is a black fill followed by white text in the same rectangle. The fill must
// come first, or it would paint over the text.
g.FillRectangle(Brushes.Black, new RectangleF(689,134,51,16));
g.DrawString("Part 1", TaxFonts.Font4, Brushes.White, new RectangleF(689,134,51,16),sf);

sf.Alignment = StringAlignment.Near;
g.DrawString("Business Number", TaxFonts.Font4, Brushes.Black, new RectangleF(48,146,111,16), sf);
g.DrawString("Name", TaxFonts.Font4, Brushes.Black, new RectangleF(353,146,111,16), sf);
// These identification fields pass true to FillUserEntryField, as do the sign boxes and the
// signature fields; the amount fields pass false.
g.FillUserEntryField(51,168, 216, 16, true);
g.FillUserEntryField(353,168, 216, 16, true);
g.DrawString("Reporting period", TaxFonts.Font4, Brushes.Black, new RectangleF(48,195,111,16), sf);
g.DrawString("Due date", TaxFonts.Font4, Brushes.Black, new RectangleF(353,195,64,16), sf);
sf.Alignment = StringAlignment.Center;
// Two lines are joined by a newline in one centred box, whose 32-unit height leaves room for both.
g.DrawString("Working copy (for your records)" + "\n" + "Disponible en français", TaxFonts.Font6, Brushes.Black, new RectangleF(483,195,210,32), sf);
sf.Alignment = StringAlignment.Near;
g.DrawString("From:", TaxFonts.Font4, Brushes.Black, new RectangleF(48,219,38,16), sf);
g.FillUserEntryField(92,219, 93, 16, true);
g.DrawString("to:", TaxFonts.Font4, Brushes.Black, new RectangleF(196,219,18,16), sf);
g.FillUserEntryField(226,219, 93, 16, true);
g.FillUserEntryField(353,219, 93, 16, true);
// The instruction text starts at x 81 to clear the arrow box drawn just after it at x 51.
g.DrawString("Copy your Business Number, the reporting period, and the amounts from the highlighted line numbers in Part 1 of this return to the corresponding boxes in Part 2. Keep Part 1 for your records", TaxFonts.Font4, Brushes.Black, new RectangleF(81,243,686,32), sf);
sf.Alignment = StringAlignment.Center;
g.FillRectangle(Brushes.Black, new RectangleF(51,248,18,16));
g.DrawString(">", TaxFonts.Font4, Brushes.White, new RectangleF(51,248,18,16),sf);
sf.Alignment = StringAlignment.Near;
g.DrawString("Privacy Act, Personal Information Bank number CRA PPU 080", TaxFonts.Font3, Brushes.Black, new RectangleF(48,283,398,16), sf);
// The left-column paragraphs wrap within a 475-wide box that ends at x 523, just before the
// line-number boxes at 528. Only these instruction paragraphs pass the trailing true argument to
// DrawString.
g.DrawString("Enter your total sales and other revenue. Do not include provincial sales tax, GST or HST. If you are using the Quick method of accounting, include the GST or HST.", TaxFonts.Font4, Brushes.Black, new RectangleF(48,307,475,32), sf,true);
sf.Alignment = StringAlignment.Center;


g.FillRectangle(Brushes.Black, new RectangleF(528,323,29,16));
g.DrawString("101", TaxFonts.Font4, Brushes.White, new RectangleF(528,323,29,16),sf);
g.FillUserEntryField(557,323, 81, 16, false);
sf.Alignment = StringAlignment.Near;
g.DrawString("NET TAX CALCULATION", TaxFonts.Font6, Brushes.Black, new RectangleF(48,354,350,16), sf);
g.DrawString("Enter the total of all GST and HST amounts that you collected or that became collectible by you in the reporting period.", TaxFonts.Font4, Brushes.Black, new RectangleF(48,378,475,32), sf,true);
sf.Alignment = StringAlignment.Center;
g.DrawString("103", TaxFonts.Font4, Brushes.Black, new RectangleF(528,394,29,16),sf);
g.FillUserEntryField(557,394, 81, 16, false);
sf.Alignment = StringAlignment.Near;
g.DrawString("Enter the total amount of adjustments to be added to the net tax for the reporting period (for example, GST/HST obtained from the recovery of a bad debt).", TaxFonts.Font4, Brushes.Black, new RectangleF(48,418,475,32), sf,true);
sf.Alignment = StringAlignment.Center;


g.DrawString("104", TaxFonts.Font4, Brushes.Black, new RectangleF(528,434,29,16),sf);
g.FillUserEntryField(557,434, 81, 16, false);
sf.Alignment = StringAlignment.Far;
// Far alignment pushes the caption against its right edge at x 638, next to the 105 box at 660 in
// the right-hand column, where the computed totals sit.
g.DrawString("Total GST/HST and adjustments for period (Add lines 103 and 104)", TaxFonts.Font3, Brushes.Black, new RectangleF(65,458,573,16), sf);
sf.Alignment = StringAlignment.Center;
g.FillRectangle(Brushes.Black, new RectangleF(660,458,29,16));
g.DrawString("105", TaxFonts.Font4, Brushes.White, new RectangleF(660,458,29,16),sf);
g.FillUserEntryField(689,458, 81, 16, false);
sf.Alignment = StringAlignment.Near;
g.DrawString("Enter the GST/HST you paid or that is payable by you on qualifying expenses (input tax credits-ITCs) for the current period and any eligible unclaimed ITCs from a previous period", TaxFonts.Font4, Brushes.Black, new RectangleF(48,482,475,48), sf,true);
sf.Alignment = StringAlignment.Center;

g.DrawString("106", TaxFonts.Font4, Brushes.Black, new RectangleF(528,514,29,16),sf);
g.FillUserEntryField(557,514, 81, 16, false);
sf.Alignment = StringAlignment.Near;
g.DrawString("Enter the total amount of adjustments to be deducted when determining the net tax for the reproting period (for example, GST/HST included in a bad debt).", TaxFonts.Font4, Brushes.Black, new RectangleF(48,538,475,32), sf,true);
sf.Alignment = StringAlignment.Center;
g.DrawString("107", TaxFonts.Font4, Brushes.Black, new RectangleF(529,554,29,16),sf);
g.FillUserEntryField(557,554, 81, 16, false);
sf.Alignment = StringAlignment.Far;
g.DrawString("Total ITC and adjustments for period (Add lines 106 and 107)", TaxFonts.Font3, Brushes.Black, new RectangleF(138,578,500,16), sf);
sf.Alignment = StringAlignment.Center;
g.FillRectangle(Brushes.Black, new RectangleF(660,578,29,16));
g.DrawString("108", TaxFonts.Font4, Brushes.White, new RectangleF(660,578,29,16),sf);
g.FillUserEntryField(689,578, 81, 16, false);
sf.Alignment = StringAlignment.Far;
g.DrawString("NET Tax (subtract line 108 from line 105). If the result is negative, enter a minus sign in the seperate box next to the line number", TaxFonts.Font3, Brushes.Black, new RectangleF(51,602,577,32), sf);
g.FillUserEntryField(634,618, 20, 16, true);
sf.Alignment = StringAlignment.Center;

g.FillRectangle(Brushes.Black, new RectangleF(660,618,29,16));
g.DrawString("109", TaxFonts.Font4, Brushes.White, new RectangleF(660,618,29,16),sf);
g.FillUserEntryField(689,618, 81, 16, false);
sf.Alignment = StringAlignment.Near;
g.DrawString("OTHER CREDITS IF APPLICABLE", TaxFonts.Font6, Brushes.Black, new RectangleF(48,644,271,16), sf);
g.DrawString("Do not complete line 111 until you have read instructions on the back of the return", TaxFonts.Font2, Brushes.Black, new RectangleF(48,663,517,16), sf);
g.DrawString("Enter any instalment and other annual filer payments you made for the reporting period. If the due date of your return is June 15, see the instructions on the back of this return", TaxFonts.Font4, Brushes.Black, new RectangleF(48,688,475,48), sf,true);
sf.Alignment = StringAlignment.Center;

g.FillRectangle(Brushes.Black, new RectangleF(528,720,29,16));
g.DrawString("110", TaxFonts.Font4, Brushes.White, new RectangleF(528,720,29,16),sf);
g.FillUserEntryField(557,720, 81, 16, false);
sf.Alignment = StringAlignment.Near;
g.DrawString("Enter the total amount of the GST/HST rebates, only if the rebate indicates that you can claim the amount on this line. Attach the rebate form to this return.", TaxFonts.Font4, Brushes.Black, new RectangleF(48,744,475,32), sf,true);
sf.Alignment = StringAlignment.Center;
g.FillRectangle(Brushes.Black, new RectangleF(528,760,29,16));
g.DrawString("111", TaxFonts.Font4, Brushes.White, new RectangleF(528,760,29,16),sf);
g.FillUserEntryField(557,760, 81, 16, false);
sf.Alignment = StringAlignment.Far;
g.DrawString("Total other credits (Add lines 110 and 111)", TaxFonts.Font3, Brushes.Black, new RectangleF(147,789,491,16), sf);
sf.Alignment = StringAlignment.Center;
g.DrawString("112", TaxFonts.Font4, Brushes.Black, new RectangleF(644,789,45,16),sf);
g.FillUserEntryField(689,789, 81, 16, false);
sf.Alignment = StringAlignment.Far;
g.DrawString("BALANCE (subtract line 112 from line 109). If the result is negative, enter a minus sign in the seperate box next to the line number", TaxFonts.Font3, Brushes.Black, new RectangleF(48,813,575,32), sf);
// The 113 A sign box sits at x 629, five units left of the 109 sign box, because the number label
// here starts at 644.
g.FillUserEntryField(629,829, 20, 16, true);
sf.Alignment = StringAlignment.Center;
g.DrawString("113 A", TaxFonts.Font4, Brushes.Black, new RectangleF(644,829,45,16),sf);
g.FillUserEntryField(689,829, 81, 16, false);
sf.Alignment = StringAlignment.Near;
g.DrawString("OTHER DEDITS IF APPLICABLE", TaxFonts.Font6, Brushes.Black, new RectangleF(48,855,271,16), sf);
g.DrawString("Do not complete line 205 or line 405 until you have read instructions on the back of the return", TaxFonts.Font2, Brushes.Black, new RectangleF(48,877,517,16), sf);
g.DrawString("Enter the total amount of the GST/HST due on the acquisition of taxable real property", TaxFonts.Font4, Brushes.Black, new RectangleF(48,902,475,16), sf,true);
sf.Alignment = StringAlignment.Center;
g.FillRectangle(Brushes.Black, new RectangleF(528,902,29,16));
g.DrawString("205", TaxFonts.Font4, Brushes.White, new RectangleF(528,902,29,16),sf);
g.FillUserEntryField(557,902, 81, 16, false);
sf.Alignment = StringAlignment.Near;
g.DrawString("Enter the total amount of other GST/HST to be self-assessed", TaxFonts.Font4, Brushes.Black, new RectangleF(48,926,475,16), sf,true);
sf.Alignment = StringAlignment.Center;
g.FillRectangle(Brushes.Black, new RectangleF(529,926,29,16));
g.DrawString("405", TaxFonts.Font4, Brushes.White, new RectangleF(529,926,29,16),sf);
g.FillUserEntryField(557,926, 81, 16, false);
sf.Alignment = StringAlignment.Far;
g.DrawString("Total other dedits (Add lines 205 and 405)", TaxFonts.Font3, Brushes.Black, new RectangleF(147,950,491,16), sf);
sf.Alignment = StringAlignment.Center;
g.DrawString("113 B", TaxFonts.Font4, Brushes.Black, new RectangleF(644,950,45,16),sf);
g.FillUserEntryField(689,950, 81, 16, false);
sf.Alignment = StringAlignment.Far;
g.DrawString("BALANCE (add lines 113 A and line 113 B). If the result is negative, enter a minus sign in the seperate box next to the line number", TaxFonts.Font3, Brushes.Black, new RectangleF(48,974,580,26), sf);
g.FillUserEntryField(629,984, 20, 16, true);
sf.Alignment = StringAlignment.Center;
g.DrawString("113 C", TaxFonts.Font4, Brushes.Black, new RectangleF(644,984,45,16),sf);
g.FillUserEntryField(689,984, 81, 16, false);
sf.Alignment = StringAlignment.Near;
// Explains the refund and payment split that the 114 and 115 scripts already apply to the 113C
// balance.
g.DrawString("Line 114 and line 115. If the result entered on line 113 C is a negative amount, enter the amount of the refund you are claiming on line 114. If the result entered on line 113 C is a positive amount, enter the amount of your payment on line 115.", TaxFonts.Font3, Brushes.Black, new RectangleF(51,1026,413,42), sf);
sf.Alignment = StringAlignment.Center;
g.DrawString("REFUND CLAIMED", TaxFonts.Font6, Brushes.Black, new RectangleF(439,1074,127,16),sf);
g.DrawString("PAYMENT ENCLOSED", TaxFonts.Font6, Brushes.Black, new RectangleF(597,1074,173,16),sf);
// The 114 and 115 boxes sit side by side on one row, at x 452 and 631, rather than in the
// right-hand column.
g.FillRectangle(Brushes.Black, new RectangleF(452,1098,29,16));
g.DrawString("114", TaxFonts.Font4, Brushes.White, new RectangleF(452,1098,29,16),sf);
g.FillUserEntryField(481,1098, 81, 16, false);
g.FillRectangle(Brushes.Black, new RectangleF(631,1098,29,16));
g.DrawString("115", TaxFonts.Font4, Brushes.White, new RectangleF(631,1098,29,16),sf);
g.FillUserEntryField(660,1098, 81, 16, false);
sf.Alignment = StringAlignment.Near;
g.DrawString("GST62 E", TaxFonts.Font3, Brushes.Black, new RectangleF(51,1141,79,16), sf);
Bitmap TaxImage20;
// The same logo key is fetched again and drawn larger, at 64 by 32, to head Part 2.
TaxImage20 = EditorImages.GetImage("Canada_logo_flag", OptionsMgr.IsEnglish);
	g.DrawImage(TaxImage20,new Point(48,1186),new Size(64,32));
g.DrawString("Canada Revenue Agency", TaxFonts.Font3, Brushes.Black, new RectangleF(118,1186,106,32), sf);
g.DrawString("Agence du revenu du Canada", TaxFonts.Font3, Brushes.Black, new RectangleF(230,1186,105,32), sf);
sf.Alignment = StringAlignment.Center;
// Part 2 draws only captions and filled number boxes; no entry fields are placed in this section.
g.DrawString("GST/HST RETURN (NON-PERSONALIZED)", TaxFonts.Font20, Brushes.Navy, new RectangleF(45,1224,719,24), sf);
sf.Alignment = StringAlignment.Near;
g.DrawString("YOU MUST COMPLETE THIS AREA AND THE REVERSE AREA", TaxFonts.Font6, Brushes.Black, new RectangleF(48,1256,380,16), sf);
sf.Alignment = StringAlignment.Center;
// Reversed caption boxes head the Part 2 reporting period and business number.
g.FillRectangle(Brushes.Black, new RectangleF(459,1256,137,16));
g.DrawString("Reporting period", TaxFonts.Font4, Brushes.White, new RectangleF(459,1256,137,16),sf);
g.FillRectangle(Brushes.Black, new RectangleF(690,1256,51,16));
g.DrawString("Part 2", TaxFonts.Font4, Brushes.White, new RectangleF(690,1256,51,16),sf);
g.FillRectangle(Brushes.Black, new RectangleF(48,1285,137,16));
g.DrawString("Business Number", TaxFonts.Font4, Brushes.White, new RectangleF(48,1285,137,16),sf);
sf.Alignment = StringAlignment.Near;
g.DrawString("From:", TaxFonts.Font4, Brushes.Black, new RectangleF(459,1285,38,16), sf);
sf.Alignment = StringAlignment.Center;
g.DrawString("to:", TaxFonts.Font4, Brushes.Black, new RectangleF(616,1285,38,16),sf);
sf.Alignment = StringAlignment.Near;
g.DrawString("Sales and other revenue", TaxFonts.Font4, Brushes.Black, new RectangleF(48,1321,137,32), sf);
g.DrawString("Total GST/HST and adjustments for this period", TaxFonts.Font4, Brushes.Black, new RectangleF(420,1321,190,32), sf);
sf.Alignment = StringAlignment.Center;

// Part 2 uses two columns of number boxes, at x 288 on the left and 644 on the right.
g.FillRectangle(Brushes.Black, new RectangleF(288,1337,29,16));
g.DrawString("101", TaxFonts.Font4, Brushes.White, new RectangleF(288,1337,29,16),sf);
g.FillRectangle(Brushes.Black, new RectangleF(644,1337,29,16));
g.DrawString("105", TaxFonts.Font4, Brushes.White, new RectangleF(644,1337,29,16),sf);
sf.Alignment = StringAlignment.Near;
g.DrawString("Instalments and other annual filer payments", TaxFonts.Font4, Brushes.Black, new RectangleF(48,1361,154,32), sf);
g.DrawString("Total ITCs and adjustments", TaxFonts.Font4, Brushes.Black, new RectangleF(420,1361,145,32), sf);
sf.Alignment = StringAlignment.Center;
g.FillRectangle(Brushes.Black, new RectangleF(288,1377,29,16));
g.DrawString("110", TaxFonts.Font4, Brushes.White, new RectangleF(288,1377,29,16),sf);
g.FillRectangle(Brushes.Black, new RectangleF(644,1377,29,16));
g.DrawString("108", TaxFonts.Font4, Brushes.White, new RectangleF(644,1377,29,16),sf);
sf.Alignment = StringAlignment.Near;
g.DrawString("Rebates", TaxFonts.Font4, Brushes.Black, new RectangleF(48,1401,154,16), sf);
sf.Alignment = StringAlignment.Center;
g.FillRectangle(Brushes.Black, new RectangleF(288,1401,29,16));
g.DrawString("111", TaxFonts.Font4, Brushes.White, new RectangleF(288,1401,29,16),sf);
sf.Alignment = StringAlignment.Near;
// The net tax caption uses the heavier Font6, and its number box is shifted left to 608, unlike
// the other right-column boxes at 644.
g.DrawString("Net tax", TaxFonts.Font6, Brushes.Black, new RectangleF(420,1401,173,16), sf);
sf.Alignment = StringAlignment.Center;
g.FillRectangle(Brushes.Black, new RectangleF(608,1401,29,16));
g.DrawString("109", TaxFonts.Font4, Brushes.White, new RectangleF(608,1401,29,16),sf);
sf.Alignment = StringAlignment.Near;
g.DrawString("GST/HST due on acquisition of taxable real property", TaxFonts.Font4, Brushes.Black, new RectangleF(48,1425,169,32), sf);
g.DrawString("Refund claimed", TaxFonts.Font6, Brushes.Black, new RectangleF(420,1425,190,16), sf);
sf.Alignment = StringAlignment.Center;
g.FillRectangle(Brushes.Black, new RectangleF(644,1425,29,16));
g.DrawString("114", TaxFonts.Font4, Brushes.White, new RectangleF(644,1425,29,16),sf);
g.FillRectangle(Brushes.Black, new RectangleF(288,1441,29,16));
g.DrawString("205", TaxFonts.Font4, Brushes.White, new RectangleF(288,1441,29,16),sf);
sf.Alignment = StringAlignment.Near;
g.DrawString("Payment enclosed", TaxFonts.Font6, Brushes.Black, new RectangleF(420,1449,190,16), sf);
sf.Alignment = StringAlignment.Center;
g.FillRectangle(Brushes.Black, new RectangleF(644,1449,29,16));
g.DrawString("115", TaxFonts.Font4, Brushes.White, new RectangleF(644,1449,29,16),sf);
sf.Alignment = StringAlignment.Near;
g.DrawString("Other GST/HST to be self-assessed", TaxFonts.Font4, Brushes.Black, new RectangleF(48,1465,166,32), sf);
sf.Alignment = StringAlignment.Center;
g.FillRectangle(Brushes.Black, new RectangleF(288,1481,29,16));
g.DrawString("405", TaxFonts.Font4, Brushes.White, new RectangleF(288,1481,29,16),sf);


sf.Alignment = StringAlignment.Near;
// The identification reminder wraps inside a 234 by 72 box, to the left of the certification text
// that starts at x 288.
g.DrawString("COMPLETE THE IDENTIFICATION SECTION ON THE BACK OF THIS RETURN BEFORE YOU SEND IT TO US.", TaxFonts.Font6, Brushes.Navy, new RectangleF(48,1518,234,72), sf);
g.DrawString("I certify that the information given on this return and in any attached documents is, to the best of my knowledge, true, correct, and complete in every respect, and that I am the registrant, or that I am authorized to sign on behalf of the registrant. It is a serious offence to make a false return.", TaxFonts.Font3, Brushes.Black, new RectangleF(288,1518,476,48), sf);
// The signature and date entry fields have their captions centred below them, in boxes of the same
// widths.
g.FillUserEntryField(288,1574, 223, 16, true);
g.FillUserEntryField(594,1574, 120, 16, true);
sf.Alignment = StringAlignment.Center;
g.DrawString("Authorized signature", TaxFonts.Font4, Brushes.Black, new RectangleF(288,1598,223,16),sf);
g.DrawString("Date", TaxFonts.Font4, Brushes.Black, new RectangleF(594,1598,120,16),sf);
sf.Alignment = StringAlignment.Near;
g.DrawString("GST62 E", TaxFonts.Font3, Brushes.Black, new RectangleF(48,1610,79,16), sf);
g.DrawLine(TaxPens.Regular, 557, 338, 638, 338); 
g.DrawLine(TaxPens.Regular, 620, 323, 620, 339); 
g.DrawLine(TaxPens.Regular, 557, 409, 638, 409); 
g.DrawLine(TaxPens.Regular, 620, 394, 620, 410); 
g.DrawLine(TaxPens.Regular, 557, 449, 638, 449); 
g.DrawLine(TaxPens.Regular, 620, 434, 620, 450); 
// Fields in the right-hand column start at 689, so their verticals fall at x 752, 18 units left of
// 770.
g.DrawLine(TaxPens.Regular, 689, 473, 770, 473); 
g.DrawLine(TaxPens.Regular, 752, 458, 752, 474); 
g.DrawLine(TaxPens.Regular, 557, 529, 638, 529); 
g.DrawLine(TaxPens.Regular, 620, 514, 620, 530); 
g.DrawLine(TaxPens.Regular, 557, 569, 638, 569); 
g.DrawLine(TaxPens.Regular, 620, 554, 620, 570); 
g.DrawLine(TaxPens.Regular, 689, 593, 770, 593); 
g.DrawLine(TaxPens.Regular, 752, 578, 752, 594); 
g.DrawLine(TaxPens.Regular, 689, 633, 770, 633); 
g.DrawLine(TaxPens.Regular, 752, 618, 752, 634); 
g.DrawLine(TaxPens.Regular, 557, 735, 638, 735); 
g.DrawLine(TaxPens.Regular, 620, 720, 620, 736); 
g.DrawLine(TaxPens.Regular, 557, 775, 638, 775); 
g.DrawLine(TaxPens.Regular, 620, 760, 620, 776); 
g.DrawLine(TaxPens.Regular, 689, 804, 770, 804); 
g.DrawLine(TaxPens.Regular, 752, 789, 752, 805); 
g.DrawLine(TaxPens.Regular, 689, 844, 770, 844); 
g.DrawLine(TaxPens.Regular, 752, 829, 752, 845); 
// The 205 and 405 fields are stacked 24 units apart and share one vertical line from y 902 to 942
// instead of having two short ones.
g.DrawLine(TaxPens.Regular, 557, 917, 638, 917); 
g.DrawLine(TaxPens.Regular, 557, 941, 638, 941); 
g.DrawLine(TaxPens.Regular, 620, 902, 620, 942); 
g.DrawLine(TaxPens.Regular, 689, 965, 770, 965); 
g.DrawLine(TaxPens.Regular, 689, 999, 770, 999); 
// The 113 B and 113 C fields likewise share one vertical line, from y 950 to 1000, which spans the
// gap between them.
g.DrawLine(TaxPens.Regular, 752, 950, 752, 1000); 
// The refund and payment fields on their shared row get their own line pairs, with verticals at x
// 544 and 723.
g.DrawLine(TaxPens.Regular, 481, 1113, 562, 1113); 
g.DrawLine(TaxPens.Regular, 544, 1098, 544, 1114); 
g.DrawLine(TaxPens.Regular, 660, 1113, 741, 1113); 
g.DrawLine(TaxPens.Regular, 723, 1098, 723, 1114); 

}

/// <summary>
/// Draws the French counterpart of the English page: the same sequence of blocks with translated
/// text and its own coordinates, since the longer French paragraphs push most rows further down.
/// Any layout or divider change must be repeated here by hand, using this method's y values rather
/// than the English ones.
/// </summary>
public static void HST_GSTReturn_1_PaintFr(IPrint g, StringFormat sf)
{

//-----  Settings-----
sf.Alignment = StringAlignment.Near;
sf.LineAlignment = StringAlignment.Center;
// The two agency names appear in the opposite order to the English page, with the French name
// first.
g.DrawString("Agence du revenu du Canada", TaxFonts.Font3, Brushes.Black, new RectangleF(111,28,106,30), sf);
g.DrawString("Canada Revenue Agency", TaxFonts.Font3, Brushes.Black, new RectangleF(226,28,105,30), sf);
Bitmap TaxImage42;
// The logo is requested with the same key and language flag as on the English page.
TaxImage42 = EditorImages.GetImage("Canada_logo_flag", OptionsMgr.IsEnglish);
	g.DrawImage(TaxImage42,new Point(51,25),new Size(49,19));
sf.Alignment = StringAlignment.Center;
g.DrawString("DÉCLARATION DE LA TAXE SUR LES PRODUITS ET SERVICES/TAXE DE VENTE HARMONISÉE (TPS/TVH)", TaxFonts.Font20, Brushes.Navy, new RectangleF(51,62,716,32), sf);
sf.Alignment = StringAlignment.Near;
g.DrawString("La déclaration de TPS/TVH est produite séparément de la déclaration d'impôt sur le revenu. Elle doit être déposée en se connectant sur le site web de l'ARC.", TaxFonts.Font12, Brushes.Navy, new RectangleF(48,96,722,32), sf);
sf.Alignment = StringAlignment.Center;
g.FillRectangle(Brushes.Black, new RectangleF(689,136,51,16));
g.DrawString("Partie 1", TaxFonts.Font4, Brushes.White, new RectangleF(689,136,51,16),sf);
sf.Alignment = StringAlignment.Near;
g.DrawString("Numéro d'entreprise", TaxFonts.Font4, Brushes.Black, new RectangleF(48,142,137,16), sf);
g.DrawString("Nom", TaxFonts.Font4, Brushes.Black, new RectangleF(353,142,111,16), sf);
g.FillUserEntryField(51,160, 216, 16, true);
g.FillUserEntryField(353,160, 216, 16, true);
g.DrawString("Période de déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(48,182,166,16), sf);
g.DrawString("Date d'échéance", TaxFonts.Font4, Brushes.Black, new RectangleF(353,182,111,16), sf);
sf.Alignment = StringAlignment.Center;
// A centred two-line note, the counterpart of the English working-copy caption.
g.DrawString("Copie de travail (pour vos dossiers)" + "\n" + "Available in English", TaxFonts.Font6, Brushes.Black, new RectangleF(483,183,210,32), sf);
sf.Alignment = StringAlignment.Near;
g.DrawString("Du:", TaxFonts.Font4, Brushes.Black, new RectangleF(48,201,38,16), sf);
g.FillUserEntryField(92,201, 93, 16, true);
g.DrawString("au:", TaxFonts.Font4, Brushes.Black, new RectangleF(196,201,23,16), sf);
g.FillUserEntryField(226,201, 93, 16, true);
g.FillUserEntryField(353,201, 93, 16, true);
g.DrawString("Copiez votre numéro d'entreprise, la période de déclaration et les montants des lignes mises en évidence de la Partie 1 dans les cases correspondantes de la Partie 2. Gardez la Partie 1 pour vos dossiers.", TaxFonts.Font4, Brushes.Black, new RectangleF(81,227,686,32), sf);
sf.Alignment = StringAlignment.Center;
g.FillRectangle(Brushes.Black, new RectangleF(51,232,18,16));
g.DrawString(">", TaxFonts.Font4, Brushes.White, new RectangleF(51,232,18,16),sf);
sf.Alignment = StringAlignment.Near;
g.DrawString("Loi sur la protection des renseignements personnels,  Fichier de renseignements personnels ARC PPU 080", TaxFonts.Font3, Brushes.Black, new RectangleF(48,264,722,16), sf);
// This paragraph gets 48 units of height, against 32 on the English page, to fit the longer French
// wording.
g.DrawString("Inscrivez le total de vos ventes et autres recettes. N'incluez pas la taxe de vente provinciale, la TPS ou la TVH. Si vous utilisez la méthode rapide de comptabilité, incluez la TPS ou la TVH.", TaxFonts.Font4, Brushes.Black, new RectangleF(48,288,475,48), sf,true);
sf.Alignment = StringAlignment.Center;
g.FillRectangle(Brushes.Black, new RectangleF(528,320,29,16));
g.DrawString("101", TaxFonts.Font4, Brushes.White, new RectangleF(528,320,29,16),sf);
g.FillUserEntryField(557,320, 81, 16, false);
sf.Alignment = StringAlignment.Near;
g.DrawString("CALCUL DE LA TAXE NETTE", TaxFonts.Font6, Brushes.Black, new RectangleF(48,347,350,16), sf);
g.DrawString("Inscrivez le total de tous les montants de la TPS et de la TVH que vous avez perçus ou qui sont devenus percevables par vous au cours de la période de déclaration.", TaxFonts.Font4, Brushes.Black, new RectangleF(48,370,475,32), sf,true);
sf.Alignment = StringAlignment.Center;
g.DrawString("103", TaxFonts.Font4, Brushes.Black, new RectangleF(528,386,29,16),sf);

g.FillUserEntryField(557,386, 81, 16, false);
sf.Alignment = StringAlignment.Near;
g.DrawString("Inscrivez le montant total des redressements à ajouter à la taxe nette pour la période de déclaration (par exemple, la TPS/TVH obtenue par suite du recouvrement d'une créance irrécouvrable).", TaxFonts.Font4, Brushes.Black, new RectangleF(48,408,475,48), sf,true);
sf.Alignment = StringAlignment.Center;
g.DrawString("104", TaxFonts.Font4, Brushes.Black, new RectangleF(528,440,29,16),sf);
g.FillUserEntryField(557,440, 81, 16, false);
sf.Alignment = StringAlignment.Far;
g.DrawString("Total de la TPS/TVH et des redressements pour la période (ligne 103 plus ligne 104)", TaxFonts.Font3, Brushes.Black, new RectangleF(65,464,573,16), sf);
sf.Alignment = StringAlignment.Center;
g.FillRectangle(Brushes.Black, new RectangleF(660,464,29,16));
g.DrawString("105", TaxFonts.Font4, Brushes.White, new RectangleF(660,464,29,16),sf);
g.FillUserEntryField(689,464, 81, 16, false);
sf.Alignment = StringAlignment.Near;
g.DrawString("Inscrivez le total de la TPS/TVH payée ou payable sur vos dépenses admissibles (crédits de taxe sur les intrants – CTI) pour la période courante et les CTI admissibles non demandés lors d'une période précédente. ", TaxFonts.Font4, Brushes.Black, new RectangleF(48,491,475,48), sf,true);
sf.Alignment = StringAlignment.Center;
g.DrawString("106", TaxFonts.Font4, Brushes.Black, new RectangleF(528,523,29,16),sf);
g.FillUserEntryField(557,523, 81, 16, false);
sf.Alignment = StringAlignment.Near;
g.DrawString("Inscrivez le montant total des redressements à déduire de la taxe nette pour la période de déclaration (par exemple, la TPS/TVH comprise dans une créance irrécouvrable).", TaxFonts.Font4, Brushes.Black, new RectangleF(48,547,475,48), sf,true);
sf.Alignment = StringAlignment.Center;
g.DrawString("107", TaxFonts.Font4, Brushes.Black, new RectangleF(529,579,29,16),sf);
g.FillUserEntryField(557,579, 81, 16, false);
sf.Alignment = StringAlignment.Far;
g.DrawString("Total des CTI et des redressements (ligne 106 plus ligne 107)", TaxFonts.Font3, Brushes.Black, new RectangleF(138,605,500,16), sf);
sf.Alignment = StringAlignment.Center;
g.FillRectangle(Brushes.Black, new RectangleF(660,605,29,16));
g.DrawString("108", TaxFonts.Font4, Brushes.White, new RectangleF(660,605,29,16),sf);
g.FillUserEntryField(689,605, 81, 16, false);
sf.Alignment = StringAlignment.Far;
g.DrawString("Taxe nette (ligne 105 moins ligne 108). Si le résultat est négatif, inscrire le signe moins dans la case séparée à côté du numéro de ligne.", TaxFonts.Font3, Brushes.Black, new RectangleF(51,629,577,32), sf);
g.FillUserEntryField(634,645, 20, 16, true);
sf.Alignment = StringAlignment.Center;
g.FillRectangle(Brushes.Black, new RectangleF(660,645,29,16));
g.DrawString("109", TaxFonts.Font4, Brushes.White, new RectangleF(660,645,29,16),sf);
g.FillUserEntryField(689,645, 81, 16, false);
sf.Alignment = StringAlignment.Near;
g.DrawString("AUTRES CRÉDITS S'IL Y A LIEU", TaxFonts.Font6, Brushes.Black, new RectangleF(48,673,271,16), sf);
g.DrawString("N'inscrivez rien à la ligne 111 avant d'avoir lu les instructions au dos de la déclaration", TaxFonts.Font2, Brushes.Black, new RectangleF(48,695,517,16), sf);
g.DrawString("Inscrivez le total des acomptes provisionnels et des autres montants que vous avez déjà versés, comme déclarant annuel, pour la période de déclaration. Si la date d'échéance de votre déclaration est le 15 juin, reportez-vous aux instructions figurant au dos de cette déclaration.", TaxFonts.Font4, Brushes.Black, new RectangleF(48,716,475,64), sf,true);
sf.Alignment = StringAlignment.Center;
g.FillRectangle(Brushes.Black, new RectangleF(528,764,29,16));
g.DrawString("110", TaxFonts.Font4, Brushes.White, new RectangleF(528,764,29,16),sf);
g.FillUserEntryField(557,764, 81, 16, false);
sf.Alignment = StringAlignment.Near;
g.DrawString("Inscrivez le montant total des remboursements de la TPS/TVH, seulement si le formulaire de remboursement vous permet de le demander à cette ligne. Joignez le formulaire de remboursement à cette déclaration.", TaxFonts.Font4, Brushes.Black, new RectangleF(48,788,475,48), sf,true);
sf.Alignment = StringAlignment.Center;
g.FillRectangle(Brushes.Black, new RectangleF(528,820,29,16));
g.DrawString("111", TaxFonts.Font4, Brushes.White, new RectangleF(528,820,29,16),sf);
g.FillUserEntryField(557,820, 81, 16, false);
sf.Alignment = StringAlignment.Far;
g.DrawString("Total des autres crédits (ligne 110 plus 111)", TaxFonts.Font3, Brushes.Black, new RectangleF(147,844,491,16), sf);
sf.Alignment = StringAlignment.Center;
g.DrawString("112", TaxFonts.Font4, Brushes.Black, new RectangleF(644,844,45,16),sf);
g.FillUserEntryField(689,844, 81, 16, false);
sf.Alignment = StringAlignment.Far;
g.DrawString("SOLDE (ligne 109 moins ligne 112). Si le résultat est négatif, inscrire le signe moins dans la case séparée à côté du numéro de ligne.", TaxFonts.Font3, Brushes.Black, new RectangleF(48,868,580,32), sf);
g.FillUserEntryField(629,884, 20, 16, true);
sf.Alignment = StringAlignment.Center;
g.DrawString("113 A", TaxFonts.Font4, Brushes.Black, new RectangleF(644,884,45,16),sf);
g.FillUserEntryField(689,884, 81, 16, false);
sf.Alignment = StringAlignment.Near;
g.DrawString("AUTRES DÉBITS S'IL YA LIEU", TaxFonts.Font6, Brushes.Black, new RectangleF(48,906,271,16), sf);
g.DrawString("N'inscrivez rien aux lignes 205 ou 405 avant d'avoir lu les instructions au dos de la déclaration", TaxFonts.Font2, Brushes.Black, new RectangleF(48,928,517,16), sf);
g.DrawString("Inscrivez le montant total de la TPS/TVH due sur les acquisitions d'immeubles imposables", TaxFonts.Font4, Brushes.Black, new RectangleF(48,953,475,32), sf,true);
sf.Alignment = StringAlignment.Center;
g.FillRectangle(Brushes.Black, new RectangleF(528,969,29,16));
g.DrawString("205", TaxFonts.Font4, Brushes.White, new RectangleF(528,969,29,16),sf);
g.FillUserEntryField(557,969, 81, 16, false);
sf.Alignment = StringAlignment.Near;
g.DrawString("Inscrivez le montant total de tout autre TPS/TVH établi par autocotisation", TaxFonts.Font4, Brushes.Black, new RectangleF(48,994,475,16), sf,true);
sf.Alignment = StringAlignment.Center;
g.FillRectangle(Brushes.Black, new RectangleF(529,994,29,16));
g.DrawString("405", TaxFonts.Font4, Brushes.White, new RectangleF(529,994,29,16),sf);
g.FillUserEntryField(557,994, 81, 16, false);
sf.Alignment = StringAlignment.Far;
g.DrawString("Total des autres débits (lignes 205 plus 405)", TaxFonts.Font3, Brushes.Black, new RectangleF(147,1018,491,16), sf);
sf.Alignment = StringAlignment.Center;
g.DrawString("113 B", TaxFonts.Font4, Brushes.Black, new RectangleF(644,1018,45,16),sf);
g.FillUserEntryField(689,1018, 81, 16, false);
sf.Alignment = StringAlignment.Far;
g.DrawString("SOLDE (ligne 113 A plus ligne 113 B). Si le résultat est négatif, inscrire le signe moins dans la case séparée à côté du numéro de ligne.", TaxFonts.Font3, Brushes.Black, new RectangleF(48,1042,580,26), sf);
g.FillUserEntryField(629,1052, 20, 16, true);
sf.Alignment = StringAlignment.Center;
g.DrawString("113 C", TaxFonts.Font4, Brushes.Black, new RectangleF(644,1052,45,16),sf);
g.FillUserEntryField(689,1052, 81, 16, false);
sf.Alignment = StringAlignment.Near;
// The refund and payment explanation is narrower and taller than the English block so that the
// French wording fits.
g.DrawString("Lignes 114 et 115: Si le montant inscrit à la ligne 113 C est négatif, inscrivez le montant du remboursement que vous demandez à la ligne 114. Si le montant indiqué à la ligne 113 C est positif, inscrivez le montant du paiement que vous devez effectuer à la ligne 115.", TaxFonts.Font3, Brushes.Black, new RectangleF(51,1083,364,60), sf);
sf.Alignment = StringAlignment.Center;
g.DrawString("Remboursement demandé", TaxFonts.Font6, Brushes.Black, new RectangleF(431,1127,171,16),sf);

g.DrawString("Paiement joint", TaxFonts.Font6, Brushes.Black, new RectangleF(620,1127,139,16),sf);

g.FillRectangle(Brushes.Black, new RectangleF(452,1151,29,16));
g.DrawString("114", TaxFonts.Font4, Brushes.White, new RectangleF(452,1151,29,16),sf);
g.FillUserEntryField(481,1151, 81, 16, false);
g.FillRectangle(Brushes.Black, new RectangleF(631,1151,29,16));
g.DrawString("115", TaxFonts.Font4, Brushes.White, new RectangleF(631,1151,29,16),sf);
g.FillUserEntryField(660,1151, 81, 16, false);
sf.Alignment = StringAlignment.Near;

g.DrawString("GST62 F", TaxFonts.Font3, Brushes.Black, new RectangleF(51,1164,79,16), sf);
Bitmap TaxImage88;
TaxImage88 = EditorImages.GetImage("Canada_logo_flag", OptionsMgr.IsEnglish);
	g.DrawImage(TaxImage88,new Point(48,1186),new Size(64,32));
g.DrawString("Agence du revenu du Canada", TaxFonts.Font3, Brushes.Black, new RectangleF(121,1191,106,32), sf);
g.DrawString("Canada Revenue Agency", TaxFonts.Font3, Brushes.Black, new RectangleF(233,1191,105,32), sf);
sf.Alignment = StringAlignment.Center;
// Part 2 heading. As on the English page, this section has captions and number boxes but no entry
// fields.
g.DrawString("DÉCLARATION DE LA TPS/TVH (NON PERSONNALISÉE)", TaxFonts.Font20, Brushes.Navy, new RectangleF(51,1232,719,24), sf);
sf.Alignment = StringAlignment.Near;
g.DrawString("VOUS DEVEZ REMPLIR CETTE PARTIE ET LA PARTIE VERSO", TaxFonts.Font6, Brushes.Black, new RectangleF(48,1272,380,16), sf);
g.FillRectangle(Brushes.Black, new RectangleF(459,1272,137,16));
g.DrawString("Période de déclaration", TaxFonts.Font4, Brushes.White, new RectangleF(459,1272,137,16),sf);

sf.Alignment = StringAlignment.Center;
// The Part 2 box is drawn at y 1260, while the reporting-period box on the same band is at 1272.
g.FillRectangle(Brushes.Black, new RectangleF(689,1260,51,16));
g.DrawString("Partie 2", TaxFonts.Font4, Brushes.White, new RectangleF(689,1260,51,16),sf);
sf.Alignment = StringAlignment.Near;
g.FillRectangle(Brushes.Black, new RectangleF(48,1310,137,16));
g.DrawString("Numéro d'entreprise", TaxFonts.Font4, Brushes.White, new RectangleF(48,1310,137,16),sf);
g.DrawString("Du:", TaxFonts.Font4, Brushes.Black, new RectangleF(459,1310,38,16), sf);
sf.Alignment = StringAlignment.Center;
g.DrawString("au:", TaxFonts.Font4, Brushes.Black, new RectangleF(616,1310,38,16),sf);
sf.Alignment = StringAlignment.Near;
g.DrawString("Ventes et autres revenus", TaxFonts.Font4, Brushes.Black, new RectangleF(48,1334,137,32), sf);
g.DrawString("Total de la TPS/TVH et des ajustements pour cette période", TaxFonts.Font4, Brushes.Black, new RectangleF(420,1334,190,32), sf);
sf.Alignment = StringAlignment.Center;
g.FillRectangle(Brushes.Black, new RectangleF(288,1350,29,16));
g.DrawString("101", TaxFonts.Font4, Brushes.White, new RectangleF(288,1350,29,16),sf);
g.FillRectangle(Brushes.Black, new RectangleF(644,1350,29,16));
g.DrawString("105", TaxFonts.Font4, Brushes.White, new RectangleF(644,1350,29,16),sf);
sf.Alignment = StringAlignment.Near;
g.DrawString("Acomptes et autres paiements annuels des déclarants", TaxFonts.Font4, Brushes.Black, new RectangleF(48,1374,190,32), sf);
g.DrawString("Total des CII et ajustements", TaxFonts.Font4, Brushes.Black, new RectangleF(420,1374,145,32), sf);
sf.Alignment = StringAlignment.Center;
g.FillRectangle(Brushes.Black, new RectangleF(288,1390,29,16));
g.DrawString("110", TaxFonts.Font4, Brushes.White, new RectangleF(288,1390,29,16),sf);
g.FillRectangle(Brushes.Black, new RectangleF(644,1390,29,16));
g.DrawString("108", TaxFonts.Font4, Brushes.White, new RectangleF(644,1390,29,16),sf);
sf.Alignment = StringAlignment.Near;
g.DrawString("Remboursements", TaxFonts.Font4, Brushes.Black, new RectangleF(48,1414,154,16), sf);
sf.Alignment = StringAlignment.Center;
g.FillRectangle(Brushes.Black, new RectangleF(288,1414,29,16));
g.DrawString("111", TaxFonts.Font4, Brushes.White, new RectangleF(288,1414,29,16),sf);
sf.Alignment = StringAlignment.Near;
g.DrawString("Impôt net", TaxFonts.Font6, Brushes.Black, new RectangleF(420,1414,173,16), sf);
sf.Alignment = StringAlignment.Center;
g.FillRectangle(Brushes.Black, new RectangleF(608,1414,29,16));
g.DrawString("109", TaxFonts.Font4, Brushes.White, new RectangleF(608,1414,29,16),sf);
sf.Alignment = StringAlignment.Near;
g.DrawString("TPS/TVH due sur l'acquisition d'un immeuble taxable", TaxFonts.Font4, Brushes.Black, new RectangleF(48,1438,169,32), sf);
g.DrawString("Remboursement demandé", TaxFonts.Font6, Brushes.Black, new RectangleF(420,1438,190,16), sf);
sf.Alignment = StringAlignment.Center;
g.FillRectangle(Brushes.Black, new RectangleF(644,1438,29,16));
g.DrawString("114", TaxFonts.Font4, Brushes.White, new RectangleF(644,1438,29,16),sf);
g.FillRectangle(Brushes.Black, new RectangleF(288,1454,29,16));
g.DrawString("205", TaxFonts.Font4, Brushes.White, new RectangleF(288,1454,29,16),sf);
sf.Alignment = StringAlignment.Near;
g.DrawString("Paiement joint", TaxFonts.Font6, Brushes.Black, new RectangleF(420,1462,190,16), sf);
sf.Alignment = StringAlignment.Center;
g.FillRectangle(Brushes.Black, new RectangleF(644,1462,29,16));
g.DrawString("115", TaxFonts.Font4, Brushes.White, new RectangleF(644,1462,29,16),sf);
sf.Alignment = StringAlignment.Near;
g.DrawString("Autre TPS/TVH établi par autocotisation", TaxFonts.Font4, Brushes.Black, new RectangleF(48,1478,166,32), sf);
sf.Alignment = StringAlignment.Center;
g.FillRectangle(Brushes.Black, new RectangleF(288,1494,29,16));
g.DrawString("405", TaxFonts.Font4, Brushes.White, new RectangleF(288,1494,29,16),sf);


sf.Alignment = StringAlignment.Near;
// The identification reminder is narrower here, at 190 wide, and the certification text beside it
// starts further left, at x 262.
g.DrawString("REMPLISSEZ LA SECTION D'IDENTIFICATION AU DOS DE CETTE DÉCLARATION AVANT DE NOUS L'ENVOYER.", TaxFonts.Font6, Brushes.Navy, new RectangleF(48,1523,190,64), sf);
g.DrawString("Je certifie que les renseignements fournis dans cette déclaration et dans les documents joints sont, à ma connaissance, véridiques, exacts et complets à tous égards, et que je suis le déclarant ou que je suis autorisé à signer au nom du déclarant. Une fausse déclaration constitue une infraction grave.", TaxFonts.Font3, Brushes.Black, new RectangleF(262,1527,502,48), sf);
g.FillUserEntryField(288,1580, 223, 16, true);
g.FillUserEntryField(594,1580, 120, 16, true);
sf.Alignment = StringAlignment.Center;
g.DrawString("Signature autorisée", TaxFonts.Font4, Brushes.Black, new RectangleF(288,1598,223,16),sf);
g.DrawString("Date", TaxFonts.Font4, Brushes.Black, new RectangleF(594,1598,120,16),sf);
sf.Alignment = StringAlignment.Near;
g.DrawString("GST62 F", TaxFonts.Font3, Brushes.Black, new RectangleF(48,1607,79,16), sf);

// The dividers follow this page's own field positions. The 101 field at y 320 gets its horizontal
// at 335 and its vertical at x 620, from 320 to 336.
g.DrawLine(TaxPens.Regular, 557, 335, 638, 335); 
g.DrawLine(TaxPens.Regular, 620, 320, 620, 336); 
g.DrawLine(TaxPens.Regular, 557, 401, 638, 401); 
g.DrawLine(TaxPens.Regular, 620, 386, 620, 402); 
g.DrawLine(TaxPens.Regular, 557, 455, 638, 455); 
g.DrawLine(TaxPens.Regular, 620, 440, 620, 456); 
g.DrawLine(TaxPens.Regular, 689, 479, 770, 479); 
g.DrawLine(TaxPens.Regular, 752, 464, 752, 480); 
g.DrawLine(TaxPens.Regular, 557, 538, 638, 538); 
g.DrawLine(TaxPens.Regular, 620, 523, 620, 539); 
g.DrawLine(TaxPens.Regular, 557, 594, 638, 594); 
g.DrawLine(TaxPens.Regular, 620, 579, 620, 595); 
g.DrawLine(TaxPens.Regular, 689, 620, 770, 620); 
g.DrawLine(TaxPens.Regular, 752, 605, 752, 621); 
g.DrawLine(TaxPens.Regular, 689, 660, 770, 660); 
g.DrawLine(TaxPens.Regular, 752, 645, 752, 661); 
// The 110 and 111 dividers follow the lower field positions, y 764 and 820, that result from the
// taller French paragraphs.
g.DrawLine(TaxPens.Regular, 557, 779, 638, 779); 
g.DrawLine(TaxPens.Regular, 620, 764, 620, 780); 
g.DrawLine(TaxPens.Regular, 557, 835, 638, 835); 
g.DrawLine(TaxPens.Regular, 620, 820, 620, 836); 
g.DrawLine(TaxPens.Regular, 689, 859, 770, 859); 
g.DrawLine(TaxPens.Regular, 752, 844, 752, 860); 
g.DrawLine(TaxPens.Regular, 689, 899, 770, 899); 
g.DrawLine(TaxPens.Regular, 752, 884, 752, 900); 
// The 205 and 405 fields are 25 units apart here and share one vertical line from y 969 to 1010.
g.DrawLine(TaxPens.Regular, 557, 984, 638, 984); 
g.DrawLine(TaxPens.Regular, 557, 1009, 638, 1009); 
g.DrawLine(TaxPens.Regular, 620, 969, 620, 1010); 
// The 113 B and 113 C fields share one vertical line from y 1018 to 1068.
g.DrawLine(TaxPens.Regular, 689, 1033, 770, 1033); 
g.DrawLine(TaxPens.Regular, 689, 1067, 770, 1067); 
g.DrawLine(TaxPens.Regular, 752, 1018, 752, 1068); 
// The refund and payment dividers sit at y 1166, following the fields on the lower row at 1151.
g.DrawLine(TaxPens.Regular, 481, 1166, 562, 1166); 
g.DrawLine(TaxPens.Regular, 544, 1151, 544, 1167); 
g.DrawLine(TaxPens.Regular, 660, 1166, 741, 1166); 
g.DrawLine(TaxPens.Regular, 723, 1151, 723, 1167); 
}
}
}
