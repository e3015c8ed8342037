/*
 * Draws the static identification section of a page, in English or French: a title, a navy prompt
 * for the address of the principal place of activity, labelled address fields, and two
 * identification number lines. Each number line is a 256-wide field, a short TQ or SP tag and a
 * 90-wide field. The two methods draw every shape at the same coordinates and differ in text and
 * one label width. Each sets Near/Center on the passed StringFormat once and leaves it that way.
 * Province and postal code are gray outlines from DrawRectangle, not FillUserEntryField.
 */
using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
	/// <summary>
	/// Summary description for SE_BusinessQ1.
	/// </summary>
	internal sealed class SE_BusinessQ1
	{
		#region English
		/// <summary>
		/// English layout; captions sit in 16-high boxes, and fields sit 24 below the caption row
		/// they belong to.
		/// </summary>
		public static void SE_BusinessQ1_Paint(IPrint g,StringFormat sf)
		{

			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			g.DrawString("Identification",TaxFonts.Font93,Brushes.Black,new RectangleF(71,76,200,16),sf); 	
		g.DrawString("Address of the principal place at which the activity is carried out",TaxFonts.Font5,Brushes.Navy,new RectangleF(71,103,550,16),sf); 	

			// Caption row for the first address line, at y=130; its fields follow at y=154.
			g.DrawString("Apartment",TaxFonts.Font89,Brushes.Black,new RectangleF(71,130,93,16),sf); 	
			g.DrawString("Number",TaxFonts.Font89,Brushes.Black,new RectangleF(168,130,66,16),sf); 	
			g.DrawString("Street address or P.O. Box",TaxFonts.Font89,Brushes.Black,new RectangleF(328,130,210,16),sf); 	

			// Fields line up under their captions: apartment from x=73 to 153, number from 171 to
			// 315, street from 330 to 655.
			g.FillUserEntryField(73,154,80,16,true);
			g.FillUserEntryField(171,154,144,16,true);
			g.FillUserEntryField(330,154,325,16,true);

			// This caption box is 17 high rather than 16; its row's fields follow at y=202.
			g.DrawString("City, village, municipality",TaxFonts.Font89,Brushes.Black,new RectangleF(71,178,211,17),sf); 	
			g.DrawString("Province",TaxFonts.Font89,Brushes.Black,new RectangleF(359,178,66,16),sf); 	
			g.DrawString("Postal code",TaxFonts.Font89,Brushes.Black,new RectangleF(453,178,97,16),sf); 	

			// The city field runs from x=73 to 357, just short of the province outline at 363.
			g.FillUserEntryField(73,202,284,16,true);
			// Province and postal code outlines start under their captions at x=363 and 453; the
			// postal code outline keeps the caption's 97 width.
			g.DrawRectangle(Pens.Gray,363,202,54,16);
			g.DrawRectangle(Pens.Gray,453,202,97,16);

			// Label for the sole proprietorship number; its fields follow 26 lower at y=257.
			g.DrawString("Identification number (in the case of a sole proprietorship)",TaxFonts.Font89,
				Brushes.Black,new RectangleF(71,231,402,16),sf); 	
			// Number line: the 256-wide field ends at x=329, the TQ tag's 25-wide box fills 332 to
			// 357, and the 90-wide field starts at 361.
			g.FillUserEntryField(73,257,256,16,true);
			g.DrawString("TQ",TaxFonts.Font92,
				Brushes.Black,new RectangleF(332,257,25,16),sf); 	
			g.FillUserEntryField(361,257,90,16,true);

			// Label for the partnership number; its fields follow at y=308.
			g.DrawString("Identification number (in the case of a partnership)",TaxFonts.Font89,
				Brushes.Black,new RectangleF(71,285,477,16),sf); 	
			g.FillUserEntryField(73,308,256,16,true);
			// Same field, tag and field pattern as the TQ line, with the SP tag.
			g.DrawString("SP",TaxFonts.Font92,
				Brushes.Black,new RectangleF(332,308,25,16),sf); 	
			g.FillUserEntryField(361,308,90,16,true);

				
		}
		#endregion

		#region French
		/// <summary>
		/// French layout at the same coordinates as the English one.
		/// </summary>
		public static void SE_BusinessQ1_PaintFr(IPrint g,StringFormat sf)
		{

			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			// The French title string begins with a tab character; the English title does not.
			g.DrawString("\tIdentification",TaxFonts.Font93,Brushes.Black,new RectangleF(71,76,200,16),sf); 	
			g.DrawString("Adresse du principal lieu d'exercice de votre activité",TaxFonts.Font5,Brushes.Navy,new RectangleF(71,103,550,16),sf); 	

			g.DrawString("Appartement",TaxFonts.Font89,Brushes.Black,new RectangleF(71,130,93,16),sf); 	
			g.DrawString("Numéro",TaxFonts.Font89,Brushes.Black,new RectangleF(168,130,66,16),sf); 	
			g.DrawString("Rue, boite postale",TaxFonts.Font89,Brushes.Black,new RectangleF(328,130,210,16),sf); 	

			g.FillUserEntryField(73,154,80,16,true);
			g.FillUserEntryField(171,154,144,16,true);
			g.FillUserEntryField(330,154,325,16,true);

			g.DrawString("Ville, village ou municipalité",TaxFonts.Font89,Brushes.Black,new RectangleF(71,178,211,17),sf); 	
			g.DrawString("Province",TaxFonts.Font89,Brushes.Black,new RectangleF(359,178,66,16),sf); 	
			g.DrawString("Code postal ",TaxFonts.Font89,Brushes.Black,new RectangleF(453,178,97,16),sf); 	

			g.FillUserEntryField(73,202,284,16,true);
			g.DrawRectangle(Pens.Gray,363,202,54,16);
			g.DrawRectangle(Pens.Gray,453,202,97,16);

			g.DrawString("Numéro d'identification ( si vous êtes  propriétaire)",TaxFonts.Font89,
				Brushes.Black,new RectangleF(71,231,402,16),sf); 	
			g.FillUserEntryField(73,257,256,16,true);
			g.DrawString("TQ",TaxFonts.Font92,
				Brushes.Black,new RectangleF(332,257,25,16),sf); 	
			g.FillUserEntryField(361,257,90,16,true);

			// This label box is 504 wide, against 477 in English, to hold the longer French text.
			g.DrawString("Numéro d'identification ( si vous êtes membre d'une société de personnes)",TaxFonts.Font89,
				Brushes.Black,new RectangleF(71,285,504,16),sf); 	
			g.FillUserEntryField(73,308,256,16,true);
			g.DrawString("SP",TaxFonts.Font92,
				Brushes.Black,new RectangleF(332,308,25,16),sf); 	
			g.FillUserEntryField(361,308,90,16,true);
	
		}
		#endregion

	}
}
