/*
 * Draws a ten-year history grid with two amount columns, capital gain deduction claimed and
 * allowable business investment loss, in English or French. Each call first centres the two
 * wrapped headings over their columns. It then switches the shared StringFormat to Near and draws
 * rows for 1995 to 2004. Each row has a year label at x 186 and entry fields at x 256 and x 469.
 * Rows are 24 pixels apart, starting at y 161, so the last row begins at 377.
 */
using System.Drawing;
using System.Windows.Forms; 
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// This class draws CG_History95_04 box.
	/// </summary>
	internal sealed class CG_History95_04
	{
		/// <summary>
		/// Headings are centred both ways in 200-by-55 rectangles, spanning x 197 to 397 and 403 to
		/// 603. Long text wraps and stays vertically centred.
		/// </summary>
		public static void CG_History95_04_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Center; 
			sf.LineAlignment = StringAlignment.Center;
			
			g.DrawString("Total capital gain deduction claimed", TaxFonts.Font89, Brushes.Navy, new RectangleF(197,98,200,55), sf);
			g.DrawString("Allowable business Investment loss", TaxFonts.Font89, Brushes.Navy, new RectangleF(403,98,200,55), sf);
			// Near left-aligns the year labels and also leaves sf at Near for the caller.
			sf.Alignment = StringAlignment.Near;
	
			// Each row repeats the same three calls at a y 24 greater than the row before; a
			// further row would start at y 401.
			g.DrawString("1995", TaxFonts.Font4, Brushes.Black, new RectangleF(186,161,40,16), sf);
			// The 81-wide fields fall roughly under each heading: 256 to 337 under the first, 469
			// to 550 under the second.
			g.FillUserEntryField(256, 161, 81, 16, true);
			g.FillUserEntryField(469, 161, 81, 16, true);
			
			g.DrawString("1996", TaxFonts.Font4, Brushes.Black, new RectangleF(186,185,40,16), sf);
			g.FillUserEntryField(256, 185, 81, 16, true);
			g.FillUserEntryField(469, 185, 81, 16, true);
			
			g.DrawString("1997", TaxFonts.Font4, Brushes.Black, new RectangleF(186,209,40,16), sf);
			g.FillUserEntryField(256, 209, 81, 16, true);
			g.FillUserEntryField(469, 209, 81, 16, true);
			
			g.DrawString("1998", TaxFonts.Font4, Brushes.Black, new RectangleF(186,233,40,16), sf);
			g.FillUserEntryField(256, 233, 81, 16, true);
			g.FillUserEntryField(469, 233, 81, 16, true);
			
			g.DrawString("1999", TaxFonts.Font4, Brushes.Black, new RectangleF(186,257,40,16), sf);
			g.FillUserEntryField(256, 257, 81, 16, true);
			g.FillUserEntryField(469, 257, 81, 16, true);
			
			g.DrawString("2000", TaxFonts.Font4, Brushes.Black, new RectangleF(186,281,40,16), sf);
			g.FillUserEntryField(256, 281, 81, 16, true);
			g.FillUserEntryField(469, 281, 81, 16, true);
			
			g.DrawString("2001", TaxFonts.Font4, Brushes.Black, new RectangleF(186,305,40,16), sf);
			g.FillUserEntryField(256, 305, 81, 16, true);
			g.FillUserEntryField(469, 305, 81, 16, true);

			g.DrawString("2002", TaxFonts.Font4, Brushes.Black, new RectangleF(186,329,40,16), sf);
			g.FillUserEntryField(256, 329, 81, 16, true);
			g.FillUserEntryField(469, 329, 81, 16, true);
			
			g.DrawString("2003 ", TaxFonts.Font4, Brushes.Black, new RectangleF(186,353,40,16), sf);
			g.FillUserEntryField(256, 353, 81, 16, true);
			g.FillUserEntryField(469, 353, 81, 16, true);

			g.DrawString("2004", TaxFonts.Font4, Brushes.Black, new RectangleF(186,377,40,16), sf);
			g.FillUserEntryField(256, 377, 81, 16, true);
			g.FillUserEntryField(469, 377, 81, 16, true);
			
		}

		/// <summary>
		/// Uses the same geometry as CG_History95_04_Paint; only the text differs. The trailing
		/// spaces in the year strings come after left-aligned text, so they do not shift where it
		/// starts.
		/// </summary>
		public static void CG_History95_04_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Center; 
			sf.LineAlignment = StringAlignment.Center;
			
			// The French headings are longer and rely on the 55-high rectangles to wrap onto extra
			// lines while staying centred.
			g.DrawString("Déduction totale de gain en capital reclamée", TaxFonts.Font89, Brushes.Navy, new RectangleF(197,98,200,55), sf);
			g.DrawString("Perte déductible au titre d'un placement d'entreprise", TaxFonts.Font89, Brushes.Navy, new RectangleF(403,98,200,55), sf);
			sf.Alignment = StringAlignment.Near;
			
			g.DrawString("1995 ", TaxFonts.Font4, Brushes.Black, new RectangleF(186,161,40,16), sf);
			g.FillUserEntryField(256, 161, 81, 16, true);
			g.FillUserEntryField(469, 161, 81, 16, true);
			
			g.DrawString("1996  ", TaxFonts.Font4, Brushes.Black, new RectangleF(186,185,40,16), sf);
			g.FillUserEntryField(256, 185, 81, 16, true);
			g.FillUserEntryField(469, 185, 81, 16, true);
			
			g.DrawString("1997  ", TaxFonts.Font4, Brushes.Black, new RectangleF(186,209,40,16), sf);
			g.FillUserEntryField(256, 209, 81, 16, true);
			g.FillUserEntryField(469, 209, 81, 16, true);
			
			g.DrawString("1998 ", TaxFonts.Font4, Brushes.Black, new RectangleF(186,233,40,16), sf);
			g.FillUserEntryField(256, 233, 81, 16, true);
			g.FillUserEntryField(469, 233, 81, 16, true);
			
			g.DrawString("1999  ", TaxFonts.Font4, Brushes.Black, new RectangleF(186,257,40,16), sf);
			g.FillUserEntryField(256, 257, 81, 16, true);
			g.FillUserEntryField(469, 257, 81, 16, true);
			
			g.DrawString("2000  ", TaxFonts.Font4, Brushes.Black, new RectangleF(186,281,40,16), sf);
			g.FillUserEntryField(256, 281, 81, 16, true);
			g.FillUserEntryField(469, 281, 81, 16, true);
			
			g.DrawString("2001 ", TaxFonts.Font4, Brushes.Black, new RectangleF(186,305,40,16), sf);
			g.FillUserEntryField(256, 305, 81, 16, true);
			g.FillUserEntryField(469, 305, 81, 16, true);

			g.DrawString("2002  ", TaxFonts.Font4, Brushes.Black, new RectangleF(186,329,40,16), sf);
			g.FillUserEntryField(256, 329, 81, 16, true);
			g.FillUserEntryField(469, 329, 81, 16, true);
			
			g.DrawString("2003  ", TaxFonts.Font4, Brushes.Black, new RectangleF(186,353,40,16), sf);
			g.FillUserEntryField(256, 353, 81, 16, true);
			g.FillUserEntryField(469, 353, 81, 16, true);

			g.DrawString("2004  ", TaxFonts.Font4, Brushes.Black, new RectangleF(186,377,40,16), sf);
			g.FillUserEntryField(256, 377, 81, 16, true);
			g.FillUserEntryField(469, 377, 81, 16, true);
			
		}
	}
}
