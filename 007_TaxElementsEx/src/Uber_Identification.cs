/*
 * Paints an identification screen in English or French with a service period given as a From and
 * to date pair, a GST/HST registration question, a registration number and a business address.
 * Both methods set the alignment on the shared StringFormat first, then draw labels and entry
 * boxes at fixed coordinates. The French method reuses the English positions for most boxes and
 * changes only the label text, some label widths and two box widths.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Xsl;
using System.Xml.XPath;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Summary description for Uber_Identification.
	/// </summary>
	internal sealed class Uber_Identification
	{			
		static public void Uber_Identification_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment=StringAlignment.Near;
			sf.LineAlignment=StringAlignment.Center;
			 
			// =======================================
			//Default:Dates - Uber Service Period
			g.DrawString("From", TaxFonts.Font92,Brushes.Black,new RectangleF(80f,109f,45f,16f),sf,false);  
			// The two date boxes are 94 wide at x 133 and x 288, so the "to" label at x 247 fits
			// in the gap between them.
			g.FillUserEntryField(133,109,94,16,true);//Entry field
			 
			g.DrawString("to ", TaxFonts.Font92,Brushes.Black,new RectangleF(247f,109f,28f,16f),sf,false);  
			g.FillUserEntryField(288,109,94,16,true);//Entry field
			 
			// -- Line -- 
			g.DrawString("Are you GST/HST registrant?", TaxFonts.Font92,Brushes.Black,new RectangleF(80f,155f,340f,16f),sf,false);  
			// Only the Yes and No words are drawn here. This method paints no box or mark for the
			// answer.
			g.DrawString("Yes", TaxFonts.Font92,Brushes.Black,new RectangleF(465f,155f,28f,16f),sf,false);  
			g.DrawString("No", TaxFonts.Font92,Brushes.Black,new RectangleF(532f,155f,35f,16f),sf,false);  
			
			// -- Line -- 
			g.DrawString("If yes, enter your GST/HST number", TaxFonts.Font92,Brushes.Navy,new RectangleF(80f,204f,239f,16f),sf,false);  
 
			// -- Line -- 
			g.DrawString("GST/HST Number", TaxFonts.Font92,Brushes.Black,new RectangleF(80f,240f,115f,16f),sf,false);  
			// Boxes share the top y of their 16-unit label rows, so no vertical offset is needed.
			g.FillUserEntryField(230,240,181,16,true);//Entry field
			
			// -- Line -- 
			g.DrawString("Business address", TaxFonts.Font92,Brushes.Navy,new RectangleF(80f,298f,175f,16f),sf,false);  
 
			// -- Line -- 
			g.DrawString("Address", TaxFonts.Font92,Brushes.Black,new RectangleF(80f,324f,115f,16f),sf,false);  
			// The address box goes on its own row, 24 units below its label, and spans x 80 to
			// 548.
			g.FillUserEntryField(80,348,468,16,true);//Entry field
			
			// -- Line -- 
			g.DrawString("City", TaxFonts.Font92,Brushes.Black,new RectangleF(80f,377f,115f,16f),sf,false);  
			 
			g.DrawString("Province", TaxFonts.Font92,Brushes.Black,new RectangleF(302f,377f,61f,16f),sf,false);  
			 
			g.DrawString("Postal code", TaxFonts.Font92,Brushes.Black,new RectangleF(422f,377f,97f,16f),sf,false);  
			// The city box runs from 80 to 282 and ends before the Province label at 302. No box
			// is drawn under Province.
			g.FillUserEntryField(80,401,202,16,true);//Entry field
			 
			// The postal code box ends at 422 + 126 = 548, the same right edge as the address box.
			g.FillUserEntryField(422,401,126,16,true);//Entry field
			

		}

		/// <summary>
		/// In the French layout, the date and city boxes keep the English coordinates. The GST/HST
		/// number box shrinks to 122 wide, and the address box to 447 wide, so it ends at 527
		/// instead of 548.
		/// </summary>
		static public void Uber_Identification_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment=StringAlignment.Near;
			sf.LineAlignment=StringAlignment.Center;
			 
			// =======================================
			//Default:Dates - Uber Service Period
			g.DrawString("Du", TaxFonts.Font92,Brushes.Black,new RectangleF(80f,109f,30f,16f),sf,false);  
			g.FillUserEntryField(133,109,94,16,true);//Entry field
			 
			g.DrawString("à", TaxFonts.Font92,Brushes.Black,new RectangleF(247f,109f,20f,16f),sf,false);  
			g.FillUserEntryField(288,109,94,16,true);//Entry field
			 
			// -- Line -- 
			g.DrawString("Êtes-vous inscrit à la TPS/TVH?", TaxFonts.Font92,Brushes.Black,new RectangleF(80f,155f,340f,16f),sf,false);  
			g.DrawString("Oui", TaxFonts.Font92,Brushes.Black,new RectangleF(465f,155f,28f,16f),sf,false);  
			g.DrawString("Non", TaxFonts.Font92,Brushes.Black,new RectangleF(532f,155f,35f,16f),sf,false);  
			
			// -- Line -- 
			g.DrawString("Si oui, inscrivez votre numéro de TPS/TVH", TaxFonts.Font92,Brushes.Navy,new RectangleF(80f,204f,300f,16f),sf,false);  
 
			// -- Line -- 
			g.DrawString("Numéro de TPS/TVH", TaxFonts.Font92,Brushes.Black,new RectangleF(80f,240f,131f,16f),sf,false);  
			g.FillUserEntryField(230,240,122,16,true);//Entry field
			
			// -- Line -- 
			g.DrawString("Adresse de l'entreprise", TaxFonts.Font92,Brushes.Navy,new RectangleF(80f,298f,300f,16f),sf,false);  
 
			// -- Line -- 
			g.DrawString("Adresse", TaxFonts.Font92,Brushes.Black,new RectangleF(80f,324f,131f,16f),sf,false);  
			g.FillUserEntryField(80,348,447,16,true);//Entry field
			
			// -- Line -- 
			g.DrawString("Ville", TaxFonts.Font92,Brushes.Black,new RectangleF(80f,377f,131f,16f),sf,false);  
			 
			g.DrawString("Province", TaxFonts.Font92,Brushes.Black,new RectangleF(299f,377f,80f,16f),sf,false);  
			 
			g.DrawString("Code postale", TaxFonts.Font92,Brushes.Black,new RectangleF(416f,377f,131f,16f),sf,false);  
			g.FillUserEntryField(80,401,202,16,true);//Entry field
			 
			g.FillUserEntryField(422,401,126,16,true);//Entry field

		}

		
	}
}	
