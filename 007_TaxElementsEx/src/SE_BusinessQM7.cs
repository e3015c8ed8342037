/*
 * Paints two identical blocks of identifying fields for whoever did paid work (name, address with
 * postal code, SIN, QST number and amount paid), in English or French. The second block repeats
 * the first 130 units lower: the name rows are at y 78 and 208, and the amount rows at 182 and
 * 312. Both language methods use the same rectangles and entry-box positions, so only the label
 * text differs and a box keeps its place when the language changes. Each method first sets the
 * alignment on the shared StringFormat that the later DrawString calls reuse.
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
	/// Summary description for SE_BusinessQM7.
	/// </summary>
	internal sealed class SE_BusinessQM7
	{			
		static public void SE_BusinessQM7_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment=StringAlignment.Near;
			sf.LineAlignment=StringAlignment.Center;
			 
			g.DrawString("Name", TaxFonts.Font91,Brushes.Black,new RectangleF(73f,78f,107f,18f),sf,false);  
			// Most boxes start 2 units below their 18-unit label row (78 + 2 = 80), which centers
			// the 16-unit box on the row. This box ends at 195 + 449 = 644.
			g.FillUserEntryField(195,80,449,16,true);//Entry field
			 
			 
			g.DrawString("Address", TaxFonts.Font91,Brushes.Black,new RectangleF(73f,104f,64f,18f),sf,false);  
			 
			g.DrawString("Postal code", TaxFonts.Font91,Brushes.Black,new RectangleF(472f,104f,86f,18f),sf,false);  
			// Address has no box beside its label. This street box runs from 195 to 466, which
			// leaves room for the Postal code label at 472.
			g.FillUserEntryField(195,106,271,16,true);//Entry field
			 
			// The postal code box ends at 564 + 80 = 644, the same right edge as the name box
			// above.
			g.FillUserEntryField(564,106,80,16,true);//Entry field
			 
			 
			g.DrawString("SIN (if applicable)", TaxFonts.Font91,Brushes.Black,new RectangleF(73f,130f,132f,18f),sf,false);  
			g.FillUserEntryField(213,132,107,16,true);//Entry field
			 
			 
			g.DrawString("QST identification number  (if applicable)", TaxFonts.Font91,Brushes.Black,new RectangleF(73f,156f,348f,18f),sf,false);  
			g.FillUserEntryField(429,158,215,16,true);//Entry field
			 
			 
			g.DrawString("Amount paid or payable for the work", TaxFonts.Font91,Brushes.Black,new RectangleF(73f,182f,348f,18f),sf,false);  
			// Unlike the other rows, this box starts at the label's own y, 182, not 184.
			g.FillUserEntryField(429,182,112,16,true);//Entry field
			 
			 
			g.DrawString("Name", TaxFonts.Font91,Brushes.Black,new RectangleF(73f,208f,107f,18f),sf,false);  
			g.FillUserEntryField(195,208,411,16,true);//Entry field
			 
			 
			g.DrawString("Address", TaxFonts.Font91,Brushes.Black,new RectangleF(73f,234f,64f,18f),sf,false);  
			 
			g.DrawString("Postal code", TaxFonts.Font91,Brushes.Black,new RectangleF(472f,234f,86f,18f),sf,false);  
			g.FillUserEntryField(195,236,269,16,true);//Entry field
			 
			g.FillUserEntryField(564,236,80,16,true);//Entry field
			 
			 
			g.DrawString("SIN (if applicable)", TaxFonts.Font91,Brushes.Black,new RectangleF(73f,260f,132f,18f),sf,false);  
			g.FillUserEntryField(213,262,107,16,true);//Entry field
			 
			 
			// The \n and the leading spaces break this label into two lines inside an 18-unit
			// rectangle, and this rectangle starts at x 75 instead of 73.
			g.DrawString("QST identification number \n            (if applicable)", TaxFonts.Font91,Brushes.Black,new RectangleF(75f,286f,348f,18f),sf,false);  
			g.FillUserEntryField(429,288,215,16,true);//Entry field
			 
			 
			g.DrawString("Amount paid or payable for the work", TaxFonts.Font91,Brushes.Black,new RectangleF(75f,312f,317f,18f),sf,false);  
			g.FillUserEntryField(429,314,112,16,true);//Entry field


			 

		}

		/// <summary>
		/// Mirrors the English method with French labels. Every rectangle and box keeps the English
		/// coordinates, including the x 75 shift on the last two labels of the second block.
		/// </summary>
		static public void SE_BusinessQM7_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment=StringAlignment.Near;
			sf.LineAlignment=StringAlignment.Center;
			 
			g.DrawString("Nom", TaxFonts.Font91,Brushes.Black,new RectangleF(73f,78f,107f,18f),sf,false);  
			g.FillUserEntryField(195,80,449,16,true);//Entry field
			 
			 
			g.DrawString("Adresse", TaxFonts.Font91,Brushes.Black,new RectangleF(73f,104f,64f,18f),sf,false);  
			 
			g.DrawString("Code postal", TaxFonts.Font91,Brushes.Black,new RectangleF(472f,104f,86f,18f),sf,false);  
			g.FillUserEntryField(195,106,271,16,true);//Entry field
			 
			g.FillUserEntryField(564,106,80,16,true);//Entry field
			 
			 
			g.DrawString("NAS (s'il y a lieu)", TaxFonts.Font91,Brushes.Black,new RectangleF(73f,130f,132f,18f),sf,false);  
			g.FillUserEntryField(213,132,107,16,true);//Entry field
			 
			 
			g.DrawString("No d'identification au fichier de la TVQ (s'il y a lieu)", TaxFonts.Font91,Brushes.Black,new RectangleF(73f,156f,348f,18f),sf,false);  
			g.FillUserEntryField(429,158,215,16,true);//Entry field
			 
			 
			g.DrawString("Montant payé ou à payer pour les travaux", TaxFonts.Font91,Brushes.Black,new RectangleF(73f,182f,348f,18f),sf,false);  
			g.FillUserEntryField(429,182,112,16,true);//Entry field
			 
			 
			g.DrawString("Nom", TaxFonts.Font91,Brushes.Black,new RectangleF(73f,208f,107f,18f),sf,false);  
			g.FillUserEntryField(195,208,411,16,true);//Entry field
			 
			 
			g.DrawString("Adresse", TaxFonts.Font91,Brushes.Black,new RectangleF(73f,234f,64f,18f),sf,false);  
			 
			g.DrawString("Code postal", TaxFonts.Font91,Brushes.Black,new RectangleF(472f,234f,86f,18f),sf,false);  
			g.FillUserEntryField(195,236,269,16,true);//Entry field
			 
			g.FillUserEntryField(564,236,80,16,true);//Entry field
			 
			 
			g.DrawString("NAS (s'il y a lieu)", TaxFonts.Font91,Brushes.Black,new RectangleF(73f,260f,132f,18f),sf,false);  
			g.FillUserEntryField(213,262,107,16,true);//Entry field
			 
			 
			g.DrawString("No d'identification au fichier de la TVQ (s'il y a lieu)", TaxFonts.Font91,Brushes.Black,new RectangleF(75f,286f,348f,18f),sf,false);  
			g.FillUserEntryField(429,288,215,16,true);//Entry field
			 
			 
			g.DrawString("Montant payé ou à payer pour les travaux", TaxFonts.Font91,Brushes.Black,new RectangleF(75f,312f,317f,18f),sf,false);  
			g.FillUserEntryField(429,314,112,16,true);//Entry field

		}

		
	}
}	
