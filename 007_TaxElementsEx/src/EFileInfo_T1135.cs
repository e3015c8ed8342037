/*
 * Fills fields for a T1135 e-file information page and draws that page in English and French. The
 * script methods read and write values through the CurrentContextCS they are given, always under
 * Context.CurrentMultiple(). Three of them copy system text into "EFILESTATUS" fields, and four
 * reset this form's status, date, confirmation and description to empty strings. The print script
 * sets a flag from whether the description is non-empty, so it depends on call order: if it runs
 * straight after the description reset, the flag is false. Both paint methods change the alignment
 * of the StringFormat the caller passes in.
 */
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;
using TaxElements;

namespace TaxElementsEx 
{
	internal sealed class EFileInfo_T1135
	{
		#region Code from scripts
		/// <summary>
		/// Copies the "Firstnames" system text into the "EFILESTATUS" form. The (string) cast
		/// passes null through unchanged but throws InvalidCastException if the value is some other
		/// type; the two scripts below do the same.
		/// </summary>
		public static void EFileInfo_T1135_ashCalc436_Script(CurrentContextCS Context) 
		{
			string v = (string)Context.GetSystemText("Firstnames");
			Context.Assign("EFILESTATUS", "ashCalc42", Context.CurrentMultiple(), v);
		}

		public static void EFileInfo_T1135_ashCalc435_Script(CurrentContextCS Context) 
		{
			string v = (string)Context.GetSystemText("Surname");
			Context.Assign("EFILESTATUS", "ashCalc43", Context.CurrentMultiple(), v);
		}

		public static void EFileInfo_T1135_ashCalc437_Script(CurrentContextCS Context) 
		{
			string v = (string)Context.GetSystemText("SIN");
			Context.Assign("EFILESTATUS", "sanCalc654", Context.CurrentMultiple(), v);
		}

		/// <summary>
		/// Resets the value for the current multiple to an empty string rather than null. The date,
		/// confirmation and description scripts below follow the same pattern.
		/// </summary>
		public static void EFileInfo_T1135_EFILE_T1135_Status_Script(CurrentContextCS Context) 
		{
			string v = "";
			Context.Assign("EFileInfo_T1135", "EFILE_T1135_Status", Context.CurrentMultiple(), v);
		}

		public static void EFileInfo_T1135_EFILE_T1135_Date_Script(CurrentContextCS Context) 
		{
			string v = "";
			Context.Assign("EFileInfo_T1135", "EFILE_T1135_Date", Context.CurrentMultiple(), v);
		}

		public static void EFileInfo_T1135_EFILE_T1135_Confirmation_Script(CurrentContextCS Context) 
		{
			string v = "";
			Context.Assign("EFileInfo_T1135", "EFILE_T1135_Confirmation", Context.CurrentMultiple(), v);
		}

		public static void EFileInfo_T1135_EFILE_T1135_Description_Script(CurrentContextCS Context) 
		{
			string v = "";
			Context.Assign("EFileInfo_T1135", "EFILE_T1135_Description", Context.CurrentMultiple(), v);
		}
		/// <summary>
		/// Takes the description's length and turns it into a bool. For example, "Accepted" has
		/// length 8, so 8&gt;0 gives true, while "" gives 0 and false. The result goes to the
		/// "EFILEInfo" form, not to "EFileInfo_T1135".
		/// </summary>
		public static void EFileInfo_T1135_EFILEInfo1135_Print_Script(CurrentContextCS Context) 
		{
			string EFileInfo_T1135_EFILE_T1135_Description = Context.GetValueStr("EFileInfo_T1135", "EFILE_T1135_Description");
			decimal v = Context.Length(EFileInfo_T1135_EFILE_T1135_Description);
			bool b = (v>0);
			Context.Assign("EFILEInfo", "EFILEInfo1135_Print", Context.CurrentMultiple(), @b);
		}
		#endregion

		#region Code from drawing scripts
		/// <summary>
		/// Draws the English labels and boxes at fixed coordinates. The method keeps LineAlignment
		/// at Center throughout and returns with sf set to Near and Center, which carries over to
		/// the caller's next use of sf.
		/// </summary>
		public static void EFileInfo_T1135_Paint(IPrint g, StringFormat sf)
		{

			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;				
			g.DrawString("EFILE INFORMATION",TaxFonts.Font1, Brushes.Navy,new RectangleF(48f,36f,722f,20f),sf,false);
			g.DrawRectangle(48,69,723,81,2,0, "",TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("First Name",TaxFonts.Font6, Brushes.Navy,new RectangleF(59f,90f,200f,16f),sf,false);
			g.DrawString("Last Name",TaxFonts.Font6, Brushes.Navy,new RectangleF(372f,90f,112f,16f),sf,false);
			// Centres only the SIN label within its 172-wide box.
			sf.Alignment = StringAlignment.Center;
			g.DrawString("SIN",TaxFonts.Font6, Brushes.Navy,new RectangleF(581f,90f,172f,16f),sf,false);
			// Passes "T1135" as the box caption, whereas the French layout passes "" here.
			g.DrawRectangle(48,178,723,706,2,0, "T1135",TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			// Switches back to Near so the lower labels are left-aligned. Without this line, every
			// later string would be centred in its rectangle.
			sf.Alignment = StringAlignment.Near;

			g.DrawString("Status",TaxFonts.Font6, Brushes.Navy,new RectangleF(59f,210f,200f,16f),sf,false);
			g.DrawString("Date and time",TaxFonts.Font6, Brushes.Navy,new RectangleF(372f,210f,112f,16f),sf,false);
			g.DrawString("Confirmation Number",TaxFonts.Font6, Brushes.Navy,new RectangleF(581f,210f,172f,16f),sf,false);
			g.DrawString("T1135 Form",TaxFonts.Font5, Brushes.Navy,new RectangleF(59f,905f,200f,16f),sf,false);
			// The dot leaders run to the right edge of the 694-wide rectangle. Text longer than
			// that is clipped or wrapped according to IPrint.DrawString.
			g.DrawString("You have indicated that T1135 has been submitted  to CRA  . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font4, Brushes.Navy,new RectangleF(59f,930f,694f,16f),sf,false);
			g.DrawString("(If this is not the case, uncheck mark the box to prevent watermarks from printing)",TaxFonts.Font4, Brushes.Navy,new RectangleF(59f,954f,694f,16f),sf,false);
			g.DrawString("You have indicated that amended T1135 has been submitted  to CRA  . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font4, Brushes.Navy,new RectangleF(59f,996f,694f,16f),sf,false);
		}
		#endregion

		#region French Drawing
		/// <summary>
		/// Uses the same layout and alignment sequence as EFileInfo_T1135_Paint, including leaving
		/// sf at Near and Center. It differs in the French text, a title width of 585, and widths
		/// of 150 for the NAS, date and confirmation labels.
		/// </summary>
		public static void EFileInfo_T1135_PaintFr(IPrint g, StringFormat sf)
		{

			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;				
			g.DrawString("INFORMATION SUR LA TED",TaxFonts.Font1, Brushes.Navy,new RectangleF(48f,36f,585f,20f),sf,false);
			g.DrawRectangle(48,69,723,81,2,0, "",TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Prénom",TaxFonts.Font6, Brushes.Navy,new RectangleF(59f,90f,200f,16f),sf,false);
			g.DrawString("Nom",TaxFonts.Font6, Brushes.Navy,new RectangleF(372f,90f,112f,16f),sf,false);
			// Centres only "NAS". The Near setting on the following line restores left alignment
			// for the rest of the page.
			sf.Alignment = StringAlignment.Center;
			g.DrawString("NAS",TaxFonts.Font6, Brushes.Navy,new RectangleF(581f,90f,150f,16f),sf,false);
			g.DrawRectangle(48,178,723,706,2,0, "",TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = StringAlignment.Near;

			g.DrawString("Statut",TaxFonts.Font6, Brushes.Navy,new RectangleF(59f,210f,200f,16f),sf,false);
			g.DrawString("Date et l'heure",TaxFonts.Font6, Brushes.Navy,new RectangleF(372f,210f,150f,16f),sf,false);
			g.DrawString("Numéro de confirmation",TaxFonts.Font6, Brushes.Navy,new RectangleF(581f,210f,150f,16f),sf,false);
			g.DrawString("Le formulaire T1135",TaxFonts.Font5, Brushes.Navy,new RectangleF(59f,905f,200f,16f),sf,false);
			g.DrawString("Vous avez indiqué que le formulaire T1135 a été transmis à l'ARC  . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font4, Brushes.Navy,new RectangleF(59f,930f,694f,16f),sf,false);
			g.DrawString("(Si cela n'est pas le cas, veuillez ne pas cocher  la case pour empêcher les filigranes d'être imprimés)",TaxFonts.Font4, Brushes.Navy,new RectangleF(59f,954f,694f,16f),sf,false);
			g.DrawString("Vous avez indiqué que le T1135 modifié a été soumis à l'ARC. . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font4, Brushes.Navy,new RectangleF(59f,996f,694f,16f),sf,false);
		}
		#endregion
	}
}
