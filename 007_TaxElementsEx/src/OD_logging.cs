/*
 * Draws two labelled amount rows for logging operations in English or French. Each row is a
 * dotted-leader label in a box from x 41 to 561, followed by an entry field at x 580.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	// ------------------------------------------------------------
	internal sealed class OD_logging
	{
		// ============================================================
		public static void OD_logging_Paint(IPrint g, StringFormat sf)
		{
			// Alignments are set first because the StringFormat is shared with other paint methods
			// and may still hold another page's settings.
			sf.Alignment     =  StringAlignment.Near;
			sf.LineAlignment =  StringAlignment.Center;
			// The run of dots fills the box toward the field, so the label reads across to the
			// amount on the right; the 19-unit gap from 561 to 580 keeps them apart.
			g.DrawString("Income from logging operations in Quebec . . . . . . . . . . . . . . . . . . . . . . . . . . .",      TaxFonts.Font89, Brushes.Black, new RectangleF( 41, 103, 520, 18), sf);
			
			g.FillUserEntryField(580,107,81,18);
			
			g.DrawString("Quebec logging tax paid . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",      TaxFonts.Font89, Brushes.Black, new RectangleF( 41, 132, 520, 18), sf);
			
			g.FillUserEntryField(580,132,81,18);			
		}
		
		// ============================================================
		public static void OD_logging_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment     =  StringAlignment.Near;
			sf.LineAlignment =  StringAlignment.Center;
			
			g.DrawString("Revenus de l'opérations forestières du Québec . . . . . . . . . . . . . . . . . . . . . . . .",      TaxFonts.Font89, Brushes.Black, new RectangleF( 41, 103, 520, 18), sf);
			
			g.FillUserEntryField(580,107,81,18);
			
			g.DrawString("L'impôt payé de l'opérations forestières du Québec . . . . . . . . . . . . . . . . . . . . .",      TaxFonts.Font89, Brushes.Black, new RectangleF( 41, 132, 520, 18), sf);
			
			g.FillUserEntryField(580,132,81,18);			
		}
		
	}	// class OD_logging
}	// ns
