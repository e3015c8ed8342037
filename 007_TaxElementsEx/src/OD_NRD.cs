/*
 * Provides a label script that formats its label with the system text TheYear, and English and
 * French paint methods that draw a short heading followed by a three-item bulleted list. Each list
 * row pairs a bullet glyph at x 73 with a label at x 90, and the rows step down 28 units, from 178
 * to 206 to 234. The shared StringFormat is switched between two line alignments for every row, so
 * the order of the assignments matters.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	// ------------------------------------------------------------
	internal sealed class OD_NRD
	{
		// ============================================================
		public static void OD_NRD_FlexScriptLabel207V2_Script(CurrentContextCS Context)
		{
			// The year text is the only argument passed to FormatLabel.
			var extra  = Context.GetSystemText("TheYear");
			
			Context.FormatLabel(
							extra
							);
		}
		
		// ============================================================
		public static void OD_NRD_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment     =  StringAlignment.Near;
			sf.LineAlignment =  StringAlignment.Center;
			g.DrawString(" There are three parts:",      TaxFonts.Font91,
			             Brushes.Black, new RectangleF( 73, 146, 200, 20), sf);
			
			// Near line alignment pins the bullet to the top of its 18-tall box. The bullet is
			// drawn with Font8 rather than the label font Font91.
			sf.LineAlignment =  StringAlignment.Near;
			g.DrawString("•",      TaxFonts.Font8,
			             Brushes.Black, new RectangleF( 73, 178, 11, 18), sf);
			
			// Center is restored before each label so the text sits mid-way in its 20-tall box;
			// leaving Near here would draw the label at the top of its box instead.
			sf.LineAlignment =  StringAlignment.Center;
			g.DrawString("Basic residency amount",      TaxFonts.Font91,
			             Brushes.Black, new RectangleF( 90, 178, 300, 20), sf);
			
			sf.LineAlignment =  StringAlignment.Near;
			g.DrawString("•",      TaxFonts.Font8,
			             Brushes.Black, new RectangleF( 73, 206, 11, 18), sf);
			
			sf.LineAlignment =  StringAlignment.Center;
			g.DrawString("Additional residency amount",      TaxFonts.Font91,
			             Brushes.Black, new RectangleF( 90, 206, 314, 20), sf);
			
			
			sf.LineAlignment =  StringAlignment.Near;
			g.DrawString("•",      TaxFonts.Font8,
			             Brushes.Black, new RectangleF( 73, 234, 11, 18), sf);
			
			sf.LineAlignment =  StringAlignment.Center;
			g.DrawString("Travel deduction",      TaxFonts.Font91,
			             Brushes.Black, new RectangleF( 90, 234, 200, 20), sf);
			
			
		}

		// ============================================================
		public static void OD_NRD_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment     =  StringAlignment.Near;
			sf.LineAlignment =  StringAlignment.Center;
			
			g.DrawString("Il y a trois parties",      TaxFonts.Font91,
			             Brushes.Black, new RectangleF( 73, 146, 200, 20), sf);
			
			// The French method repeats the English coordinates and alignment switches exactly,
			// changing only the strings.
			sf.LineAlignment =  StringAlignment.Near;
			g.DrawString("•",      TaxFonts.Font8,
			             Brushes.Black, new RectangleF( 73, 178, 11, 18), sf);
			
			sf.LineAlignment =  StringAlignment.Center;
			g.DrawString("Montant de base de résidence",      TaxFonts.Font91,
			             Brushes.Black, new RectangleF( 90, 178, 300, 20), sf);
			
			sf.LineAlignment =  StringAlignment.Near;
			g.DrawString("•",      TaxFonts.Font8,
			             Brushes.Black, new RectangleF( 73, 206, 11, 18), sf);
			
			sf.LineAlignment =  StringAlignment.Center;
			g.DrawString("Montant additionnel de résidence",      TaxFonts.Font91,
			             Brushes.Black, new RectangleF( 90, 206, 314, 20), sf);
			
			
			sf.LineAlignment =  StringAlignment.Near;
			g.DrawString("•",      TaxFonts.Font8,
			             Brushes.Black, new RectangleF( 73, 234, 11, 18), sf);
			
			sf.LineAlignment =  StringAlignment.Center;
			g.DrawString("Déduction pour voyage",      TaxFonts.Font91,
			             Brushes.Black, new RectangleF( 90, 234, 200, 20), sf);
			
		}
		
	}	// class OD_NRD
}	// ns
