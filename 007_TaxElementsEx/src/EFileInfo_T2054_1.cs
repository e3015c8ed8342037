/*
 * Fills and paints an e-filing information page for form T2054. Its header scripts follow the same
 * logic as the Schedule 89 page, writing the company name, business number label and fiscal year
 * end into the EfileInformation form, and its EFILE and EDoc scripts write empty text for the
 * current multiple. Its print script copies T2054_1's T2054Print as a decimal. The two paint
 * methods draw three framed sections at the same coordinates in English and French and leave the
 * caller's StringFormat with Near horizontal and Center vertical alignment.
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
	internal sealed class EFileInfo_T2054_1
	{

		/// <summary>
		/// LeftString is applied with 80 before the name reaches NoUCalc3, so the stored value
		/// depends on that limit; the other e-file pages assign the same field.
		/// </summary>
		public static void EFileInfo_T2054_1_NoUCalc3_Script(TaxElements.CurrentContextCS Context)
		{
			string seedtext22 = Context.LeftString(Context.GetSystemText("CompanyName"), 80);
			Context.Assign("EfileInformation","NoUCalc3",Context.CurrentMultiple(),seedtext22);
		}
		public static void EFileInfo_T2054_1_NoUScrLabel1_Script(TaxElements.CurrentContextCS Context)
		{
			// Business number, "RC" and RC account number are joined in that order to form the
			// label.
			Context.FormatLabel("" + Context.Concatenate(Context.GetSystemText("BN"),"RC",Context.GetSystemText("RCAccountNumber")));
		}
		public static void EFileInfo_T2054_1_NoUCalc2_Script(TaxElements.CurrentContextCS Context)
		{
			// The year end comes back as a decimal and goes to NoUCalc2 without conversion.
			System.Decimal seedtext23 = Context.GetSystemValue("FYEnd");
			Context.Assign("EfileInformation","NoUCalc2",Context.CurrentMultiple(),seedtext23);
		}
		/// <summary>
		/// The status, date and confirmation scripts each assign an empty string to EFileInfo_T2054_1
		/// fields. Running any of them clears that T2054 value.
		/// </summary>
		public static void EFileInfo_T2054_1_EFILE_T2054_Status_Script(TaxElements.CurrentContextCS Context)
		{
			string seedtext24 = "";
			Context.Assign("EFileInfo_T2054_1","EFILE_T2054_Status",Context.CurrentMultiple(),"" + seedtext24);
		}
		public static void EFileInfo_T2054_1_EFILE_T2054_Date_Script(TaxElements.CurrentContextCS Context)
		{
			string seedtext25 = "";
			Context.Assign("EFileInfo_T2054_1","EFILE_T2054_Date",Context.CurrentMultiple(),"" + seedtext25);
		}
		public static void EFileInfo_T2054_1_EFILE_T2054_Confirmation_Script(TaxElements.CurrentContextCS Context)
		{
			string seedtext26 = "";
			Context.Assign("EFileInfo_T2054_1","EFILE_T2054_Confirmation",Context.CurrentMultiple(),"" + seedtext26);
		}
		public static void EFileInfo_T2054_1_EFILE_T2054_Description_Script(TaxElements.CurrentContextCS Context)
		{
			string seedtext27 = "";
			// Like the status, date and confirmation, the description clears a field on this form itself.
			Context.Assign("EFileInfo_T2054_1","EFILE_T2054_Description",Context.CurrentMultiple(),"" + seedtext27);
		}
		/// <summary>
		/// EDoc fields are named apart from the EFILE ones, so clearing one group leaves the other
		/// untouched.
		/// </summary>
		public static void EFileInfo_T2054_1_EDoc_T2054_Status_Script(TaxElements.CurrentContextCS Context)
		{
			string seedtext28 = "";
			Context.Assign("EFileInfo_T2054_1","EDoc_T2054_Status",Context.CurrentMultiple(),"" + seedtext28);
		}
		public static void EFileInfo_T2054_1_EDoc_T2054_Date_Script(TaxElements.CurrentContextCS Context)
		{
			string seedtext29 = "";
			Context.Assign("EFileInfo_T2054_1","EDoc_T2054_Date",Context.CurrentMultiple(),"" + seedtext29);
		}
		public static void EFileInfo_T2054_1_EDoc_T2054_Confirmation_Script(TaxElements.CurrentContextCS Context)
		{
			string seedtext30 = "";
			Context.Assign("EFileInfo_T2054_1","EDoc_T2054_Confirmation",Context.CurrentMultiple(),"" + seedtext30);
		}
		public static void EFileInfo_T2054_1_EDoc_T2054_Description_Script(TaxElements.CurrentContextCS Context)
		{
			string seedtext31 = "";
			// This writes EDoc_Description on EfileInformation, the same field the Schedule 89
			// page's description script writes, so whichever runs last sets it.
			Context.Assign("EFileInformation","EDoc_Description",Context.CurrentMultiple(),"" + seedtext31);
		}
		public static void EFileInfo_T2054_1_Efile_T2054Print_Script(TaxElements.CurrentContextCS Context)
		{
			// Unlike the Schedule 89 page, which reads its print flag with GetValueBool, this
			// reads a decimal and assigns that decimal to Efile_T2054Print.
			System.Decimal seedtext32 = Context.GetValue("T2054_1","T2054Print");
			Context.Assign("EFileInfo_T2054_1","Efile_T2054Print",Context.CurrentMultiple(),seedtext32);
		}
		public static void EFileInfo_T2054_1_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
// The header box and its captions at y 48 match the Schedule 89 page pixel for pixel.
g.DrawRectangle(46,23,725,75,2,0,"Corporation Information",TaxFonts.Font3,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
sf.Alignment = StringAlignment.Near;
sf.LineAlignment = StringAlignment.Center;
g.DrawString("Name of corporation",TaxFonts.Font1,Brushes.Navy,new Rectangle(52,48,200,16),sf);
// sf is Center only for the business number; it returns to Near before the year end, and that Near
// carries through every later caption.
sf.Alignment = StringAlignment.Center;
g.DrawString("Business Number",TaxFonts.Font1,Brushes.Navy,new Rectangle(419,48,170,16),sf);
sf.Alignment = StringAlignment.Near;
g.DrawString("Tax year end",TaxFonts.Font1,Brushes.Navy,new Rectangle(667,48,103,16),sf);
//Section one
g.DrawRectangle(46,129,723,260,2,0,"T2054",TaxFonts.Font3,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
g.DrawString("Status",TaxFonts.Font1,Brushes.Navy,new Rectangle(57,154,200,16),sf);
// Status is drawn before the date here, and the date caption starts at x 298 rather than 301 as on
// the Schedule 89 page.
g.DrawString("Date and time",TaxFonts.Font1,Brushes.Navy,new Rectangle(298,154,112,16),sf);
g.DrawString("Confirmation Number",TaxFonts.Font1,Brushes.Navy,new Rectangle(579,154,172,16),sf);
//End of section one
//Section Two
g.DrawRectangle(47,426,723,134,2,0,"T2054-Duplicate filing watermark",TaxFonts.Font3,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
// Leading and trailing line breaks and spaces are drawn as part of this text, so under Center line
// alignment they shift where the message lands in the 65-high box.
g.DrawString("\n            You have indicated that T2054 has been submitted to CRA\n            (If this is not the case, uncheck mark the box to prevent watermarks from printing)\n          ",TaxFonts.Font2,Brushes.Navy,new Rectangle(58,481,694,65),sf);
//End of section two
//Section Three
g.DrawRectangle(47,607,723,230,2,0,"Submit e-Documents",TaxFonts.Font3,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
// Section three starts at y 607 with captions at 630, two pixels lower than on the Schedule 89
// page, below a watermark box 134 high instead of 143.
g.DrawString("Status",TaxFonts.Font1,Brushes.Navy,new Rectangle(58,630,200,16),sf);
g.DrawString("Date and time",TaxFonts.Font1,Brushes.Navy,new Rectangle(298,630,112,16),sf);
g.DrawString("Confirmation Number",TaxFonts.Font1,Brushes.Navy,new Rectangle(580,630,172,16),sf);
//End of section three
		}
		/// <summary>
		/// Keeps every English coordinate; the header title and captions are empty strings, while
		/// the captions in the two lower sections are in French.
		/// </summary>
		public static void EFileInfo_T2054_1_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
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
g.DrawRectangle(46,129,723,260,2,0,"T2054",TaxFonts.Font3,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
g.DrawString("Statut",TaxFonts.Font1,Brushes.Navy,new Rectangle(57,154,200,16),sf);
// The French date and confirmation captions are both 150 wide, against 112 and 172 in English.
g.DrawString("Date et l'heure",TaxFonts.Font1,Brushes.Navy,new Rectangle(298,154,150,16),sf);
g.DrawString("Numéro de confirmation",TaxFonts.Font1,Brushes.Navy,new Rectangle(579,154,150,16),sf);
//End of section one
//Section Two
g.DrawRectangle(47,426,723,134,2,0,"T2054- Filigrane pour transmission en duplicata",TaxFonts.Font3,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
// The message is one line followed by a dot leader and starts at the left edge of the box, because
// sf is still Near.
g.DrawString("Vous avez indiqué que le formulaire T2054 a été transmis à l'ARC  . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font2,Brushes.Navy,new Rectangle(58,481,694,65),sf);
//End of section two
//Section Three
g.DrawRectangle(47,607,723,230,2,0,"",TaxFonts.Font3,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
g.DrawString("Statut",TaxFonts.Font1,Brushes.Navy,new Rectangle(58,630,200,16),sf);
g.DrawString("Date et l'heure",TaxFonts.Font1,Brushes.Navy,new Rectangle(298,630,150,16),sf);
g.DrawString("Numéro de confirmation",TaxFonts.Font1,Brushes.Navy,new Rectangle(580,630,150,16),sf);
//End of section three
		}
	}
}
