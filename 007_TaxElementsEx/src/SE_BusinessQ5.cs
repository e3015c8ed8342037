/*
 * Paints one screen of text labels and entry boxes onto an IPrint surface, with one static method
 * for the English layout and one for the French. Both draw a heading, then two blocks, one per
 * motor vehicle. Each block has two labelled amount rows whose entry boxes sit in a right-hand
 * column near x 613. Each method first sets the alignment on the caller's StringFormat, because
 * every DrawString call after it reuses that same object.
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
	/// Summary description for SE_BusinessQ5.
	/// </summary>
	internal sealed class SE_BusinessQ5
	{			
		static public void SE_BusinessQ5_Paint(IPrint g, StringFormat sf)
		{
			// StringFormat is a reference type, so Near and Center stay set on the caller's object
			// after this method returns.
			sf.Alignment=StringAlignment.Near;
			sf.LineAlignment=StringAlignment.Center;
			 
			// ==================RH side===================
			g.DrawString("Motor vehicle expenses, excluding capital cost allowance", TaxFonts.Font90,Brushes.Black,new RectangleF(71f,77f,642f,18f),sf,false);  
			 
			g.DrawString("First motor vehicle", TaxFonts.Font93,Brushes.Black,new RectangleF(71f,110f,200f,18f),sf,false);  
			 
			g.DrawString("Parking fees and supplementary business insurance", TaxFonts.Font91,Brushes.Black,new RectangleF(71f,141f,528f,18f),sf,false);  
			// The 16-unit box starts at the same y as the 18-unit label row, so it sits at the top
			// of the row rather than centered on it.
			g.FillUserEntryField(613,141,88,16,true);//Entry field
			 
			 
			g.DrawString("Leasing expenses. See brochure IN-155-V", TaxFonts.Font91,Brushes.Black,new RectangleF(71f,166f,528f,18f),sf,false);  
			g.FillUserEntryField(613,166,88,16,true);//Entry field
			 
			 
			g.DrawString("Second motor vehicle", TaxFonts.Font93,Brushes.Black,new RectangleF(71f,213f,200f,18f),sf,false);  
			 
			g.DrawString("Parking fees and supplementary business insurance", TaxFonts.Font91,Brushes.Black,new RectangleF(71f,239f,528f,18f),sf,false);  
			g.FillUserEntryField(613,239,88,16,true);//Entry field
			 
			 
			g.DrawString("Leasing expenses. See brochure IN-155-V", TaxFonts.Font91,Brushes.Black,new RectangleF(71f,266f,528f,18f),sf,false);  
			g.FillUserEntryField(613,266,88,16,true);//Entry field

		}

		/// <summary>
		/// Draws the same rows as the English method, but the long French labels get 38-unit-tall
		/// rectangles so they can wrap. Each box is then placed at the bottom of its label, for
		/// example 128 + 38 - 16 = 150, so it lines up with the last line of the wrapped text.
		/// </summary>
		static public void SE_BusinessQ5_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment=StringAlignment.Near;
			sf.LineAlignment=StringAlignment.Center;
			 
			// ==================RH side===================
			g.DrawString("Frais de véhicule à moteur, sans amortissement .", TaxFonts.Font90,Brushes.Black,new RectangleF(71f,77f,642f,16f),sf,false);  
			 
			g.DrawString("Première véhicule", TaxFonts.Font93,Brushes.Black,new RectangleF(71f,107f,200f,18f),sf,false);  
			 
			g.DrawString("Frais de stationnement et primes supplémentaires d'assurance pour le besoin de l'entreprise.", TaxFonts.Font91,Brushes.Black,new RectangleF(71f,128f,520f,38f),sf,false);  
			g.FillUserEntryField(614,150,88,16,true);//Entry field
			 
			 
			g.DrawString("Frais de location. Consultez la brochure IN-155V", TaxFonts.Font91,Brushes.Black,new RectangleF(71f,174f,520f,16f),sf,false);  
			g.FillUserEntryField(614,174,88,16,true);//Entry field
			 
			 
			g.DrawString("Deuxième véhicule", TaxFonts.Font93,Brushes.Black,new RectangleF(71f,211f,200f,18f),sf,false);  
			 
			g.DrawString("Frais de stationnement et primes supplémentaires d'assurance pour le besoin de l'entreprise.", TaxFonts.Font91,Brushes.Black,new RectangleF(71f,235f,520f,38f),sf,false);  
			g.FillUserEntryField(613,257,88,16,true);//Entry field
			 
			 
			g.DrawString("Frais de location. Consultez la brochure IN-155V", TaxFonts.Font91,Brushes.Black,new RectangleF(71f,281f,520f,16f),sf,false);  
			g.FillUserEntryField(613,281,88,16,true);//Entry field

		}

		
	}
}	
