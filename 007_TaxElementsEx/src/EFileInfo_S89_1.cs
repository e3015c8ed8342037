/*
 * Fills and paints an e-filing information page for Schedule 89. Its header scripts copy the
 * company name, business number with RC account, and fiscal year end from system values into
 * fields of the EfileInformation form. Its status, date, confirmation and description scripts
 * write empty text, and its print script copies S89_1's Print89 flag; every assignment targets the
 * instance given by CurrentMultiple(). The English and French paint methods draw three framed
 * sections at the same coordinates, and both change the caller's StringFormat in place, so later
 * drawing with that object inherits the final alignment.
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
	internal sealed class EFileInfo_S89_1
	{

		/// <summary>
		/// The name is passed through LeftString with 80 and written to NoUCalc3 on the
		/// EfileInformation form rather than on this page; the T2054 and UHT pages write the same
		/// field the same way.
		/// </summary>
		public static void EFileInfo_S89_1_NoUCalc3_Script(TaxElements.CurrentContextCS Context)
		{
			string seedtext11 = Context.LeftString(Context.GetSystemText("CompanyName"), 80);
			Context.Assign("EfileInformation","NoUCalc3",Context.CurrentMultiple(),seedtext11);
		}
		public static void EFileInfo_S89_1_NoUScrLabel1_Script(TaxElements.CurrentContextCS Context)
		{
			// The label is built from the BN, the literal "RC" and the RC account number, in that
			// order, and the leading "" + makes the result a string for FormatLabel.
			Context.FormatLabel("" + Context.Concatenate(Context.GetSystemText("BN"),"RC",Context.GetSystemText("RCAccountNumber")));
		}
		public static void EFileInfo_S89_1_NoUCalc2_Script(TaxElements.CurrentContextCS Context)
		{
			// FYEnd is read as a decimal system value and stored unchanged in EfileInformation's
			// NoUCalc2.
			System.Decimal seedtext12 = Context.GetSystemValue("FYEnd");
			Context.Assign("EfileInformation","NoUCalc2",Context.CurrentMultiple(),seedtext12);
		}
		public static void EFileInfo_S89_1_EFILE_S89_Status_Script(TaxElements.CurrentContextCS Context)
		{
			// Each EFILE and EDoc script builds an empty string, prefixes it with "" and assigns
			// it, so running one leaves that field empty for the current multiple.
			string seedtext13 = "";
			Context.Assign("EFileInfo_S89_1","EFILE_S89_Status",Context.CurrentMultiple(),"" + seedtext13);
		}
		public static void EFileInfo_S89_1_EFILE_S89_Date_Script(TaxElements.CurrentContextCS Context)
		{
			string seedtext14 = "";
			Context.Assign("EFileInfo_S89_1","EFILE_S89_Date",Context.CurrentMultiple(),"" + seedtext14);
		}
		public static void EFileInfo_S89_1_EFILE_S89_Confirmation_Script(TaxElements.CurrentContextCS Context)
		{
			string seedtext15 = "";
			Context.Assign("EFileInfo_S89_1","EFILE_S89_Confirmation",Context.CurrentMultiple(),"" + seedtext15);
		}
		public static void EFileInfo_S89_1_EFILE_S89_Description_Script(TaxElements.CurrentContextCS Context)
		{
			string seedtext16 = "";
			Context.Assign("EFileInfo_S89_1","EFILE_S89_Description",Context.CurrentMultiple(),"" + seedtext16);
		}
		public static void EFileInfo_S89_1_EDoc_S89_Status_Script(TaxElements.CurrentContextCS Context)
		{
			string seedtext17 = "";
			Context.Assign("EFileInfo_S89_1","EDoc_S89_Status",Context.CurrentMultiple(),"" + seedtext17);
		}
		public static void EFileInfo_S89_1_EDoc_S89_Date_Script(TaxElements.CurrentContextCS Context)
		{
			string seedtext18 = "";
			Context.Assign("EFileInfo_S89_1","EDoc_S89_Date",Context.CurrentMultiple(),"" + seedtext18);
		}
		public static void EFileInfo_S89_1_EDoc_S89_Confirmation_Script(TaxElements.CurrentContextCS Context)
		{
			string seedtext19 = "";
			Context.Assign("EFileInfo_S89_1","EDoc_S89_Confirmation",Context.CurrentMultiple(),"" + seedtext19);
		}
		public static void EFileInfo_S89_1_EDoc_S89_Description_Script(TaxElements.CurrentContextCS Context)
		{
			string seedtext20 = "";
			// Unlike the other EDoc scripts here, this one writes EDoc_Description on the
			// EfileInformation form, the same field the T2054 page's description script writes, so
			// whichever runs last sets it.
			Context.Assign("EFileInformation","EDoc_Description",Context.CurrentMultiple(),"" + seedtext20);
		}
		public static void EFileInfo_S89_1_Efile_89Print_Script(TaxElements.CurrentContextCS Context)
		{
			// Print89 is read as a bool and copied as-is, so the flag here follows S89_1 each time
			// the script runs.
			bool seedtext21 = Context.GetValueBool("S89_1","Print89");
			Context.Assign("EFileInfo_S89_1","Efile_89Print",Context.CurrentMultiple(),seedtext21);
		}
		public static void EFileInfo_S89_1_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
// Draws the header box; the three header captions below are placed at y 48, inside it.
g.DrawRectangle(46,23,725,75,2,0,"Corporation Information",TaxFonts.Font3,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
// These settings persist on sf: Near for the name, Center for the business number, then Near again
// for the year end and for every caption drawn after it in this method.
sf.Alignment = StringAlignment.Near;
sf.LineAlignment = StringAlignment.Center;
g.DrawString("Name of corporation",TaxFonts.Font1,Brushes.Navy,new Rectangle(52,48,200,16),sf);
sf.Alignment = StringAlignment.Center;
g.DrawString("Business Number",TaxFonts.Font1,Brushes.Navy,new Rectangle(419,48,170,16),sf);
sf.Alignment = StringAlignment.Near;
g.DrawString("Tax year end",TaxFonts.Font1,Brushes.Navy,new Rectangle(667,48,103,16),sf);
//Section one
g.DrawRectangle(46,129,723,260,2,0,"Schedule 89",TaxFonts.Font3,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
g.DrawString("Date and time",TaxFonts.Font1,Brushes.Navy,new Rectangle(301,153,112,16),sf);
g.DrawString("Status",TaxFonts.Font1,Brushes.Navy,new Rectangle(57,154,200,16),sf);
g.DrawString("Confirmation Number",TaxFonts.Font1,Brushes.Navy,new Rectangle(579,154,172,16),sf);
//End of section one
//Section Two
g.DrawRectangle(47,426,723,143,2,0,"Schedule 89-Duplicate filing watermark",TaxFonts.Font3,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
// The text begins with a line break and indentation and ends with spaces, all drawn as part of it,
// so with LineAlignment still Center they affect where the two sentences sit in the 65-high box.
g.DrawString("\n        You have indicated that Schedule 89 has been submitted to CRA\n        (If this is not the case, uncheck mark the box to prevent watermarks from printing)\n      ",TaxFonts.Font2,Brushes.Navy,new Rectangle(58,481,694,65),sf);
//End of section two
//Section Three
g.DrawRectangle(47,605,723,230,2,0,"Submit e-Documents",TaxFonts.Font3,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
g.DrawString("Status",TaxFonts.Font1,Brushes.Navy,new Rectangle(58,628,200,16),sf);
g.DrawString("Date and time",TaxFonts.Font1,Brushes.Navy,new Rectangle(301,628,112,16),sf);
g.DrawString("Confirmation Number",TaxFonts.Font1,Brushes.Navy,new Rectangle(580,628,172,16),sf);
//End of section three
		}
		/// <summary>
		/// Mirrors the English layout at the same coordinates with French captions; the header box
		/// title and its three captions are passed as empty strings.
		/// </summary>
		public static void EFileInfo_S89_1_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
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
// The date caption is 150 wide here against 112 in English, and the confirmation caption is 150
// against 172.
g.DrawString("Date et l'heure",TaxFonts.Font1,Brushes.Navy,new Rectangle(301,153,150,16),sf);
g.DrawString("Statut",TaxFonts.Font1,Brushes.Navy,new Rectangle(57,154,200,16),sf);
g.DrawString("Numéro de confirmation",TaxFonts.Font1,Brushes.Navy,new Rectangle(579,154,150,16),sf);
//End of section one
//Section Two
g.DrawRectangle(47,426,723,143,2,0,"Déclaration de revenus et le T1135- Filigrane pour transmission en duplicata",TaxFonts.Font3,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
// The message is followed by a dot leader and, since sf is still Near, starts at the left edge of
// the 694-wide box.
g.DrawString("Vous avez indiqué que le formulaire T1135 a été transmis à l'ARC  . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font2,Brushes.Navy,new Rectangle(58,481,694,65),sf);
//End of section two
//Section Three
g.DrawRectangle(47,605,723,230,2,0,"",TaxFonts.Font3,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
g.DrawString("Statut",TaxFonts.Font1,Brushes.Navy,new Rectangle(58,628,200,16),sf);
g.DrawString("Date et l'heure",TaxFonts.Font1,Brushes.Navy,new Rectangle(301,628,150,16),sf);
g.DrawString("Numéro de confirmation",TaxFonts.Font1,Brushes.Navy,new Rectangle(580,628,150,16),sf);
//End of section three
		}
	}
}
