/*
 * Fills and paints an e-filing information page for the UHT2900 return. The header scripts match
 * those of the Schedule 89 and T2054 pages and write to the same EfileInformation fields. The four
 * filing scripts write empty text to this page's fields, and the print script copies UHT2900_1's
 * UHT_1Print as a decimal. The paint methods draw a header and two framed sections, the second
 * holding watermark messages next to a user-entry field with a line under it, and both leave the
 * caller's StringFormat altered.
 */
#region Import directives
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing; 
using TaxElements;
#endregion
using System.Windows.Forms;
namespace TaxElementsEx
{
	internal sealed class EFileInfo_UHT_1
	{

		/// <summary>
		/// NoUCalc3 on EfileInformation receives the company name after LeftString with 80, exactly
		/// as on the other e-file pages.
		/// </summary>
		public static void EFileInfo_UHT_1_NoUCalc3_Script(TaxElements.CurrentContextCS Context)
		{
			string seedtext33 = Context.LeftString(Context.GetSystemText("CompanyName"), 80);
			Context.Assign("EfileInformation","NoUCalc3",Context.CurrentMultiple(),seedtext33);
		}
		public static void EFileInfo_UHT_1_NoUScrLabel1_Script(TaxElements.CurrentContextCS Context)
		{
			// Joins the BN, "RC" and the RC account number, in that order, for the label.
			Context.FormatLabel("" + Context.Concatenate(Context.GetSystemText("BN"),"RC",Context.GetSystemText("RCAccountNumber")));
		}
		public static void EFileInfo_UHT_1_NoUCalc2_Script(TaxElements.CurrentContextCS Context)
		{
			// FYEnd is copied as a decimal into NoUCalc2.
			System.Decimal seedtext34 = Context.GetSystemValue("FYEnd");
			Context.Assign("EfileInformation","NoUCalc2",Context.CurrentMultiple(),seedtext34);
		}
		/// <summary>
		/// These four scripts assign empty strings to this page's own UHT filing status
		/// fields.
		/// </summary>
		public static void EFileInfo_UHT_1_EFILE_UHT_Status_Script(TaxElements.CurrentContextCS Context)
		{
			string seedtext35 = "";
			Context.Assign("EFileInfo_UHT_1","EFILE_UHT_Status",Context.CurrentMultiple(),"" + seedtext35);
		}
		public static void EFileInfo_UHT_1_EFILE_UHT_Date_Script(TaxElements.CurrentContextCS Context)
		{
			string seedtext36 = "";
			Context.Assign("EFileInfo_UHT_1","EFILE_UHT_Date",Context.CurrentMultiple(),"" + seedtext36);
		}
		public static void EFileInfo_UHT_1_EFILE_UHT_Confirmation_Script(TaxElements.CurrentContextCS Context)
		{
			string seedtext37 = "";
			Context.Assign("EFileInfo_UHT_1","EFILE_UHT_Confirmation",Context.CurrentMultiple(),"" + seedtext37);
		}
		public static void EFileInfo_UHT_1_EFILE_UHT_Description_Script(TaxElements.CurrentContextCS Context)
		{
			string seedtext38 = "";
			Context.Assign("EFileInfo_UHT_1","EFILE_UHT_Description",Context.CurrentMultiple(),"" + seedtext38);
		}
		public static void EFileInfo_UHT_1_Efile_UHTPrint_Script(TaxElements.CurrentContextCS Context)
		{
			// Reads UHT_1Print from UHT2900_1 as a decimal rather than a bool and stores it
			// unchanged in Efile_UHTPrint for the current multiple.
			System.Decimal seedtext39 = Context.GetValue("UHT2900_1","UHT_1Print");
			Context.Assign("EFileInfo_UHT_1","Efile_UHTPrint",Context.CurrentMultiple(),seedtext39);
		}
		public static void EFileInfo_UHT_1_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
// The header geometry and captions are identical to those on the other e-file pages.
g.DrawRectangle(46,23,725,75,2,0,"Corporation Information",TaxFonts.Font3,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
sf.Alignment = StringAlignment.Near;
sf.LineAlignment = StringAlignment.Center;
g.DrawString("Name of corporation",TaxFonts.Font1,Brushes.Navy,new Rectangle(52,48,200,16),sf);
// Only the business number is centred; alignment returns to Near for everything drawn after it.
sf.Alignment = StringAlignment.Center;
g.DrawString("Business Number",TaxFonts.Font1,Brushes.Navy,new Rectangle(419,48,170,16),sf);
sf.Alignment = StringAlignment.Near;
g.DrawString("Tax year end",TaxFonts.Font1,Brushes.Navy,new Rectangle(667,48,103,16),sf);
//Section one
g.DrawRectangle(46,129,723,260,2,0,"UHT",TaxFonts.Font3,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
// The date caption sits at x 297 here, one pixel left of the T2054 page and four pixels left of
// the Schedule 89 page.
g.DrawString("Date and time",TaxFonts.Font1,Brushes.Navy,new Rectangle(297,153,112,16),sf);
g.DrawString("Status",TaxFonts.Font1,Brushes.Navy,new Rectangle(57,154,200,16),sf);
g.DrawString("Confirmation Number",TaxFonts.Font1,Brushes.Navy,new Rectangle(579,154,172,16),sf);
//End of section one
//Section Two
g.DrawRectangle(46,451,723,195,2,0,"UHT2900-Duplicate filing watermark",TaxFonts.Font3,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
// Two lines of text, plus trailing spaces and a line break, are centred vertically in a box 32
// high.
g.DrawString("You have indicated that UHT2900 has been submitted to CRA\n(If this is not the case, uncheck mark the box to prevent watermarks from printing)   \n          ",TaxFonts.Font2,Brushes.Navy,new Rectangle(68,490,557,32),sf);
// The entry field begins at x 663, to the right of the amended-on caption at y 540, which spans x
// 68 to 644 (68 + 576).
g.FillUserEntryField(663,539,101,17,false);
g.DrawString("You have indicated that UHT2900 has been amended on",TaxFonts.Font2,Brushes.Navy,new Rectangle(68,540,576,16),sf);
g.DrawString("You have indicated that an amended UHT2900 has been submitted to CRA\n(If this is not the case, uncheck mark the box to prevent watermarks from printing)\n          ",TaxFonts.Font2,Brushes.Navy,new Rectangle(68,577,568,32),sf);
// The line runs from x 663 to 764, a span of 101 that matches the third argument of the
// FillUserEntryField call, and lies at y 555 near the bottom of that field, so moving or resizing
// one means changing the other.
g.DrawLine(TaxPens.Regular,663,555,764,555);
//End of section two
		}
		/// <summary>
		/// Keeps every English coordinate except the width of the middle caption, 664 against 576;
		/// the header title and captions and the second section's title are empty strings.
		/// </summary>
		public static void EFileInfo_UHT_1_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
g.DrawRectangle(46,23,725,75,2,0,"",TaxFonts.Font3,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
sf.Alignment = StringAlignment.Near;
sf.LineAlignment = StringAlignment.Center;
g.DrawString("",TaxFonts.Font1,Brushes.Navy,new Rectangle(52,48,200,16),sf);
sf.Alignment = StringAlignment.Center;
g.DrawString("",TaxFonts.Font1,Brushes.Navy,new Rectangle(419,48,170,16),sf);
sf.Alignment = StringAlignment.Near;
g.DrawString("",TaxFonts.Font1,Brushes.Navy,new Rectangle(667,48,103,16),sf);
//Section one
g.DrawRectangle(46,129,723,260,2,0,"T1013",TaxFonts.Font3,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
g.DrawString("Date et l'heure",TaxFonts.Font1,Brushes.Navy,new Rectangle(297,153,150,16),sf);
g.DrawString("Statut",TaxFonts.Font1,Brushes.Navy,new Rectangle(57,154,200,16),sf);
g.DrawString("Numéro de confirmation",TaxFonts.Font1,Brushes.Navy,new Rectangle(579,154,150,16),sf);
//Section Two
g.DrawRectangle(46,451,723,195,2,0,"",TaxFonts.Font3,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
g.DrawString("Vous avez indiqué que le formulaire T1135 a été transmis à l'ARC  . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font2,Brushes.Navy,new Rectangle(68,490,557,32),sf);
g.FillUserEntryField(663,539,101,17,false);
g.DrawString("Vous avez indiqué que le formulaire T1135 a été transmis à l'ARC  . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font2,Brushes.Navy,new Rectangle(68,540,664,16),sf);
g.DrawString("Vous avez indiqué que le formulaire T1135 a été transmis à l'ARC  . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font2,Brushes.Navy,new Rectangle(68,577,568,32),sf);
g.DrawLine(TaxPens.Regular,663,555,764,555);
		}
	}
}
