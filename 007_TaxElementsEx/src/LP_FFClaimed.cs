/*
 * Draws the English and French versions of a loss carry-forward panel: seven labelled rows, each
 * with a value box to the right. Only the row asking for the loss to claim is drawn with
 * FillUserEntryField; the other six boxes are gray outlines from DrawRectangle. Both methods set
 * the passed StringFormat to Near and Center once and draw every row with it.
 */
using System.Drawing;

using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Summary description for LP_FFClaimed.
	/// </summary>
	sealed class LP_FFClaimed
	{
		public static void LP_FFClaimed_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
					
			// Rows start at y 79 and step by 26 pixels down to the year-end balance at 235. Every
			// label box is 18 pixels tall, matching its value box.
			g.DrawString("Balance start of year", TaxElementsEx.TaxFonts.Font91, Brushes.Black, new RectangleF(74,79,367,18), sf);
			g.DrawRectangle(Pens.Gray,447,79,87,18);
			
			g.DrawString("Proposed current year loss claim", TaxElementsEx.TaxFonts.Font91, Brushes.Black, new RectangleF(74,105,367,18), sf);
			g.DrawRectangle(Pens.Gray,447,105,87,18);
				
			g.DrawString("Enter the loss you want to claim", TaxElementsEx.TaxFonts.Font91, Brushes.Black, new RectangleF(74,131,367,18), sf);
			// This is the only filled entry field on the panel. If rows are reordered, it must
			// keep the FillUserEntryField call while its neighbours keep DrawRectangle.
			g.FillUserEntryField(447,131,87,18,true);				
				
			g.DrawString("Expired in the year", TaxElementsEx.TaxFonts.Font91, Brushes.Black, new RectangleF(74,157,367,18), sf);
			g.DrawRectangle(Pens.Gray,447,157,87,18);
				
			g.DrawString("Current year loss (T1A)", TaxElementsEx.TaxFonts.Font91, Brushes.Black, new RectangleF(74,183,367,18), sf);
			g.DrawRectangle(Pens.Gray,447,183,87,18);
				
			g.DrawString("Carryback to prior year", TaxElementsEx.TaxFonts.Font91, Brushes.Black, new RectangleF(74,209,367,18), sf);
			g.DrawRectangle(Pens.Gray,447,209,87,18);
				
			g.DrawString("Balance year end", TaxElementsEx.TaxFonts.Font91, Brushes.Black, new RectangleF(74,235,367,18), sf);
			g.DrawRectangle(Pens.Gray,447,235,87,18);
		}

		public static void LP_FFClaimed_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
					
			g.DrawString("Solde au début d'année ", TaxElementsEx.TaxFonts.Font91, Brushes.Black, new RectangleF(74,79,367,18), sf);
			// The French boxes move right from x 447 to 501 because the second label needs 389
			// pixels. Starting at 74, that label ends at 463, which would run into a box at 447.
			g.DrawRectangle(Pens.Gray,501,79,87,18);
						
			g.DrawString("Proposition de réclamation de perte de l'année en cours", TaxElementsEx.TaxFonts.Font91, Brushes.Black, new RectangleF(74,105,389,18), sf);
			g.DrawRectangle(Pens.Gray,501,105,87,18);
				
			g.DrawString("Inscrivez la perte que vous voulez réclamer", TaxElementsEx.TaxFonts.Font91, Brushes.Black, new RectangleF(74,131,367,18), sf);
			g.FillUserEntryField(501,131,87,18,true);				

			g.DrawString("Expirée dans l'année ", TaxElementsEx.TaxFonts.Font91, Brushes.Black, new RectangleF(74,157,367,18), sf);
			g.DrawRectangle(Pens.Gray,501,157,87,18);
				
			g.DrawString("Perte de l'année en cours (T1A) ", TaxElementsEx.TaxFonts.Font91, Brushes.Black, new RectangleF(74,183,367,18), sf);
			g.DrawRectangle(Pens.Gray,501,183,87,18);
				
			g.DrawString("Reportée  à l'année précédente", TaxElementsEx.TaxFonts.Font91, Brushes.Black, new RectangleF(74,209,367,18), sf);
			g.DrawRectangle(Pens.Gray,501,209,87,18);
				
			g.DrawString("Solde en fin d'année ", TaxElementsEx.TaxFonts.Font91, Brushes.Black, new RectangleF(74,235,367,18), sf);
			g.DrawRectangle(Pens.Gray,501,235,87,18);
		}
	}
}
