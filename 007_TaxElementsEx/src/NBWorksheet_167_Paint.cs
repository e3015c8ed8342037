/*
 * Paints the English first page of the NB428 worksheet onto the IPrint surface. It draws a header
 * with logo, then the age, infirm-dependant and caregiver sections as fixed text, line numbers,
 * operator signs and rules. It reads no worksheet values and draws none. The caller's StringFormat
 * is changed in place throughout, so each DrawString uses whatever alignment the nearest earlier
 * assignment left, and the call order is part of the layout.
 */
using TaxElements;
using System.Drawing;

namespace TaxElementsEx
{
	sealed internal partial class NBWorksheet
	{
		public static void NBWorksheet_Paint(IPrint g, StringFormat sf)
		{
// Far alignment right-aligns "Protected B" in a box ending at x 684 (603 + 81), just left of the
// next box at 686.
sf.Alignment=StringAlignment.Far; 
sf.LineAlignment=StringAlignment.Center; 

g.DrawString("Protected B",TaxFonts.Font2,Brushes.Black,new RectangleF(603f,21f,81f,16f),sf,false);

// Switching back to Near starts the follow-on phrase at the left of its box, so the two strings
// read as one header line.
sf.Alignment=StringAlignment.Near; 

g.DrawString("when completed",TaxFonts.Font3,Brushes.Black,new RectangleF(686f,21f,95f,16f),sf,false);

sf.Alignment=StringAlignment.Center; 

g.DrawString("Worksheet NB428",TaxFonts.Font8,Brushes.Navy,new RectangleF(47f,23f,722f,56f),sf,false);

// The logo language follows OptionsMgr.IsEnglish, not the choice of painter. The French painter
// makes the identical call, so both pages get the same image for a given setting.
var FormulaResult = ScriptInterface.EditorImages.GetImage("logo_nb",OptionsMgr.IsEnglish);

g.DrawImage(FormulaResult,new Point( 47,23),new Size( 155,51));

sf.Alignment=StringAlignment.Far; 

// Far alignment puts this header string flush right, ending at x 768 (631 + 137).
g.DrawString("T1 General -  2025",TaxFonts.Font3,Brushes.Black,new RectangleF(631f,39f,137f,15f),sf,false);

sf.Alignment=StringAlignment.Near; 

// The full-width text box runs from x 47 to 769 (47 + 722), the same span as the title.
g.DrawString("Use this worksheet to calculate the amounts to enter on your Form NB428, New Brunswick Tax and Credits. Keep this worksheet for your records. Do not attach it to your return.",TaxFonts.Font4,Brushes.Black,new RectangleF(47f,100f,722f,32f),sf,false);

g.DrawString("Line 58080 – Age amount (if you were born in 1960 or earlier)",TaxFonts.Font5,Brushes.Navy,new RectangleF(48f,140f,531f,16f),sf,false);

// The thresholds and amount in this instruction are literal text. They are not tied to any system
// value the Script methods read, so changing one does not update the other.
g.DrawString("If the amount from line 23600 of your return is: \n\n•$44,945 or less, enter $6,037 on line 58080 of your Form NB428 \n•$85,192 or more, enter \"0\" on line 58080 of your Form NB428. Otherwise,complete the calculation below",TaxFonts.Font4,Brushes.Black,new RectangleF(47f,172f,722f,64f),sf,false);

// Age rows step down by about 24 units (250, 274, 298, 322, 345, 368), and each line-number box
// shares its row's y.
g.DrawString("Maximum amount",TaxFonts.Font4,Brushes.Black,new RectangleF(47f,250f,620f,16f),sf,true);

// Line numbers 1, 6 and 7 sit in the outer column at x 757. Numbers 2 to 5 sit at x 622, beside
// the inner column whose rules run from x 537 to 618.
g.DrawString("1",TaxFonts.Font6,Brushes.Black,new RectangleF(757f,250f,15f,15f),sf,false);

g.DrawString("Amount from line 23600 of your return",TaxFonts.Font4,Brushes.Black,new RectangleF(47f,274f,470f,16f),sf,true);

g.DrawString("2",TaxFonts.Font6,Brushes.Black,new RectangleF(622f,274f,15f,15f),sf,false);

g.DrawString("Income threshold",TaxFonts.Font4,Brushes.Black,new RectangleF(47f,298f,470f,16f),sf,true);

// Operator signs are centred horizontally and top-aligned. The next two assignments restore
// Near/Center before the following number, and each later sign repeats this switch-and-restore
// pair; leaving out a restore would centre the next label.
sf.Alignment=StringAlignment.Center; 
sf.LineAlignment=StringAlignment.Near; 

g.DrawString("-",TaxFonts.Font4,Brushes.Black,new RectangleF(518f,298f,15f,10f),sf,false);

sf.Alignment=StringAlignment.Near; 
sf.LineAlignment=StringAlignment.Center; 

g.DrawString("3",TaxFonts.Font6,Brushes.Black,new RectangleF(622f,298f,15f,15f),sf,false);

g.DrawString("Line 2 minus line 3 (if negative, enter \"0\")",TaxFonts.Font4,Brushes.Black,new RectangleF(47f,322f,470f,16f),sf,true);

sf.Alignment=StringAlignment.Center; 
sf.LineAlignment=StringAlignment.Near; 

g.DrawString("=",TaxFonts.Font4,Brushes.Black,new RectangleF(518f,322f,15f,15f),sf,false);

sf.Alignment=StringAlignment.Near; 
sf.LineAlignment=StringAlignment.Center; 

g.DrawString("4",TaxFonts.Font6,Brushes.Black,new RectangleF(622f,322f,15f,15f),sf,false);

g.DrawString("Applicable rate",TaxFonts.Font4,Brushes.Black,new RectangleF(47f,345f,470f,16f),sf,true);

sf.Alignment=StringAlignment.Center; 
sf.LineAlignment=StringAlignment.Near; 

g.DrawString("x",TaxFonts.Font4,Brushes.Black,new RectangleF(518f,345f,15f,15f),sf,false);

sf.Alignment=StringAlignment.Near; 
sf.LineAlignment=StringAlignment.Center; 

g.DrawString("5",TaxFonts.Font6,Brushes.Black,new RectangleF(622f,345f,15f,15f),sf,false);

g.DrawString("Line 4 multiplied by the percentage from line 5",TaxFonts.Font4,Brushes.Black,new RectangleF(47f,368f,470f,16f),sf,true);

sf.Alignment=StringAlignment.Center; 
sf.LineAlignment=StringAlignment.Near; 

g.DrawString("=",TaxFonts.Font4,Brushes.Black,new RectangleF(518f,368f,15f,15f),sf,false);

g.DrawString("-",TaxFonts.Font4,Brushes.Black,new RectangleF(653f,368f,15f,15f),sf,false);

sf.Alignment=StringAlignment.Near; 
sf.LineAlignment=StringAlignment.Center; 

g.DrawString("6",TaxFonts.Font6,Brushes.Black,new RectangleF(757f,368f,15f,15f),sf,false);

// Two sentences share one 32-high box split by \n. The "=" and "7" are placed at y 406, level with
// the box's lower half rather than its top at 389.
g.DrawString("Line 1 minus line 6 (if negative, enter \"0\"). Enter this amount on line 58080 of Form NB428\nEnter the amount from line 7 on line 58080 of Form NB428",TaxFonts.Font4,Brushes.Black,new RectangleF(48f,389f,604f,32f),sf,true);

sf.Alignment=StringAlignment.Center; 
sf.LineAlignment=StringAlignment.Near; 

g.DrawString("=",TaxFonts.Font4,Brushes.Black,new RectangleF(654f,406f,15f,15f),sf,false);

sf.Alignment=StringAlignment.Near; 
sf.LineAlignment=StringAlignment.Center; 

g.DrawString("7",TaxFonts.Font6,Brushes.Black,new RectangleF(758f,406f,15f,15f),sf,false);

// The infirm section restarts numbering at 1. Its numbers and signs use only the outer column at x
// 757 and x 653, with labels 604 wide ending at x 651.
g.DrawString("Line 58200 – Amount for infirm dependants age 18 or older",TaxFonts.Font5,Brushes.Navy,new RectangleF(48f,483f,397f,16f),sf,false);

g.DrawString("Complete this calculation for each dependant.",TaxFonts.Font4,Brushes.Black,new RectangleF(47f,511f,620f,16f),sf,false);

g.DrawString("Base Amount",TaxFonts.Font4,Brushes.Black,new RectangleF(47f,535f,604f,16f),sf,true);

g.DrawString("1",TaxFonts.Font6,Brushes.Black,new RectangleF(757f,536f,15f,15f),sf,false);

sf.Alignment=StringAlignment.Center; 
sf.LineAlignment=StringAlignment.Near; 

g.DrawString("-",TaxFonts.Font4,Brushes.Black,new RectangleF(653f,556f,15f,15f),sf,false);

sf.Alignment=StringAlignment.Near; 
sf.LineAlignment=StringAlignment.Center; 

g.DrawString("Dependant's net income from line 23600 of his or her return",TaxFonts.Font4,Brushes.Black,new RectangleF(47f,559f,604f,16f),sf,true);

g.DrawString("2",TaxFonts.Font6,Brushes.Black,new RectangleF(757f,560f,15f,15f),sf,false);

g.DrawString("Line 1 minus line 2 (if negative, enter \"0\")",TaxFonts.Font4,Brushes.Black,new RectangleF(47f,583f,604f,16f),sf,true);

sf.Alignment=StringAlignment.Center; 
sf.LineAlignment=StringAlignment.Near; 

g.DrawString("=",TaxFonts.Font4,Brushes.Black,new RectangleF(653f,583f,15f,15f),sf,false);

sf.Alignment=StringAlignment.Near; 
sf.LineAlignment=StringAlignment.Center; 

g.DrawString("3",TaxFonts.Font6,Brushes.Black,new RectangleF(757f,584f,15f,15f),sf,false);

g.DrawString("Amount claimed for this dependant on line 58160 of your Form NB428, if any",TaxFonts.Font4,Brushes.Black,new RectangleF(47f,607f,604f,16f),sf,true);

sf.Alignment=StringAlignment.Center; 
sf.LineAlignment=StringAlignment.Near; 

g.DrawString("-",TaxFonts.Font4,Brushes.Black,new RectangleF(653f,607f,15f,15f),sf,false);

sf.Alignment=StringAlignment.Near; 
sf.LineAlignment=StringAlignment.Center; 

g.DrawString("4",TaxFonts.Font6,Brushes.Black,new RectangleF(757f,608f,15f,15f),sf,false);

g.DrawString("Allowable amount for this dependant: Line 3 minus line 4 (if negative, enter \"0\")\nEnter, on line 58200 of Form NB428, the total amount claimed for all dependants",TaxFonts.Font4,Brushes.Black,new RectangleF(47f,627f,604f,32f),sf,true);

sf.Alignment=StringAlignment.Center; 
sf.LineAlignment=StringAlignment.Near; 

g.DrawString("=",TaxFonts.Font4,Brushes.Black,new RectangleF(653f,644f,15f,15f),sf,false);

sf.Alignment=StringAlignment.Near; 
sf.LineAlignment=StringAlignment.Center; 

g.DrawString("5",TaxFonts.Font6,Brushes.Black,new RectangleF(757f,644f,15f,15f),sf,false);

g.DrawString("Line 58400 – Caregiver amount",TaxFonts.Font5,Brushes.Navy,new RectangleF(48f,725f,377f,16f),sf,false);

g.DrawString("Complete this calculation for each dependant.",TaxFonts.Font4,Brushes.Black,new RectangleF(47f,753f,604f,16f),sf,false);

g.DrawString("Base Amount",TaxFonts.Font4,Brushes.Black,new RectangleF(47f,777f,604f,16f),sf,true);

g.DrawString("1",TaxFonts.Font6,Brushes.Black,new RectangleF(757f,778f,15f,15f),sf,false);

sf.Alignment=StringAlignment.Center; 
sf.LineAlignment=StringAlignment.Near; 

g.DrawString("-",TaxFonts.Font4,Brushes.Black,new RectangleF(653f,796f,15f,15f),sf,false);

sf.Alignment=StringAlignment.Near; 
sf.LineAlignment=StringAlignment.Center; 

g.DrawString("Dependant's net income from line 23600 of his or her return",TaxFonts.Font4,Brushes.Black,new RectangleF(47f,801f,604f,16f),sf,true);

g.DrawString("2",TaxFonts.Font6,Brushes.Black,new RectangleF(757f,802f,15f,15f),sf,false);

sf.Alignment=StringAlignment.Center; 
sf.LineAlignment=StringAlignment.Near; 

g.DrawString("=",TaxFonts.Font4,Brushes.Black,new RectangleF(653f,825f,15f,15f),sf,false);

sf.Alignment=StringAlignment.Near; 
sf.LineAlignment=StringAlignment.Center; 

g.DrawString("3",TaxFonts.Font6,Brushes.Black,new RectangleF(757f,826f,15f,15f),sf,false);

g.DrawString("Line 1 minus line 2 (if negative, enter \"0\")",TaxFonts.Font4,Brushes.Black,new RectangleF(47f,827f,604f,16f),sf,true);

g.DrawString("Amount claimed for this dependant on line 58160 of your Form NB428, if any",TaxFonts.Font4,Brushes.Black,new RectangleF(47f,849f,604f,16f),sf,true);

sf.Alignment=StringAlignment.Center; 
sf.LineAlignment=StringAlignment.Near; 

g.DrawString("-",TaxFonts.Font4,Brushes.Black,new RectangleF(654f,850f,15f,15f),sf,false);

sf.Alignment=StringAlignment.Near; 
sf.LineAlignment=StringAlignment.Center; 

g.DrawString("4",TaxFonts.Font6,Brushes.Black,new RectangleF(757f,850f,15f,15f),sf,false);

g.DrawString("Allowable amount for this dependant: Line 3 minus line 4 (if negative, enter \"0\")\nEnter, on line 58400 of Form NB428, the total amount claimed for all dependants",TaxFonts.Font4,Brushes.Black,new RectangleF(47f,870f,604f,32f),sf,true);

sf.Alignment=StringAlignment.Center; 
sf.LineAlignment=StringAlignment.Near; 

g.DrawString("=",TaxFonts.Font4,Brushes.Black,new RectangleF(653f,887f,15f,15f),sf,false);

sf.Alignment=StringAlignment.Near; 
sf.LineAlignment=StringAlignment.Center; 

g.DrawString("5",TaxFonts.Font6,Brushes.Black,new RectangleF(757f,887f,15f,15f),sf,false);

// The centred availability note spans the page width. "Page 1 of 3" is right-aligned in a box that
// overlaps the note's right end, and both use y 1020.
sf.Alignment=StringAlignment.Center; 

g.DrawString("(Ce formulaire est disponible en français.)",TaxFonts.Font3,Brushes.Black,new RectangleF(48f,1020f,720f,16f),sf,false);

sf.Alignment=StringAlignment.Far; 

g.DrawString("Page 1 of 3",TaxFonts.Font3,Brushes.Black,new RectangleF(676f,1020f,93f,16f),sf,false);

// Rules follow all text. Horizontal rules run along the bottom of numbered row boxes (e.g. 265 =
// 250 + 15), and vertical rules span groups of rows.
g.DrawLine(TaxPens.Regular,673,265,754,265);

g.DrawLine(TaxPens.Regular,736,250,736,266);

g.DrawLine(TaxPens.Regular,537,289,618,289);

g.DrawLine(TaxPens.Regular,537,313,618,313);

g.DrawLine(TaxPens.Regular,537,337,618,337);

g.DrawLine(TaxPens.Regular,537,360,618,360);

g.DrawLine(TaxPens.Regular,537,383,618,383);

// This vertical line at x 600 spans y 274 to 384, the full height of inner-column rows 2 to 6.
g.DrawLine(TaxPens.Regular,600,274,600,384);

g.DrawLine(TaxPens.Regular,673,383,754,383);

g.DrawLine(TaxPens.Regular,673,420,754,420);

g.DrawLine(TaxPens.Regular,736,368,736,421);

g.DrawLine(TaxPens.Regular,672,550,753,550);

g.DrawLine(TaxPens.Regular,672,574,753,574);

g.DrawLine(TaxPens.Regular,672,598,753,598);

g.DrawLine(TaxPens.Regular,672,622,753,622);

g.DrawLine(TaxPens.Regular,672,658,753,658);

g.DrawLine(TaxPens.Regular,735,535,735,659);

g.DrawLine(TaxPens.Regular,672,792,753,792);

g.DrawLine(TaxPens.Regular,672,816,753,816);

g.DrawLine(TaxPens.Regular,672,840,753,840);

g.DrawLine(TaxPens.Regular,672,864,753,864);

g.DrawLine(TaxPens.Regular,672,901,753,901);

g.DrawLine(TaxPens.Regular,735,777,735,902);
 
		}
	}
}
