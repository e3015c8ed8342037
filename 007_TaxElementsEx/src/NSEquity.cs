/*
 * Paints a credit page in English or French: a navy explanatory paragraph, two captioned entry
 * boxes and a grey-outlined box for the carryback amount. Both methods share the same layout, so
 * coordinates must change in pairs.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Summary description for NSEquity.
	/// </summary>
	internal sealed class NSEquity
	{
		public static void NSEquity_Paint(IPrint g, StringFormat sf)
		{
			// Set before drawing because the caller's StringFormat is shared and keeps whatever
			// alignment the last painter left.
			sf.Alignment=StringAlignment.Near;
			sf.LineAlignment=StringAlignment.Center;
			g.DrawString("You can claim this credit for investments in eligible shares you acquired. You can carry unused credits forward for seven years or back three years. ",TaxFonts.Font89,Brushes.Navy,new RectangleF(197,76,424,82),sf,false);
			g.DrawString("Equity tax credit from NSETC-1",TaxFonts.Font89,Brushes.Black,new RectangleF(197,166,325,18),sf,false);
			g.FillUserEntryField(528, 166, 81, 18,	 true);
				
			g.DrawString("Unused Nova Scotia equity tax credit from previous years",TaxFonts.Font89,Brushes.Black,new RectangleF(197,192,325,38),sf,false);
			// The caption box spans y 192 to 230 and this 18-high field spans 212 to 230, so the
			// field lines up with the caption's bottom line rather than its centre.
			g.FillUserEntryField(528, 212, 81, 18,	 true);
				
				g.DrawString("Amount available for carryback",TaxFonts.Font89,Brushes.Black,new RectangleF(197,238,325,18),sf,false);
				// Drawn with DrawRectangle rather than FillUserEntryField, so this amount gets
				// only a grey outline.
				g.DrawRectangle(Pens.Gray,528,238,81,18);
				
		}

		public static void NSEquity_PaintFr(IPrint g, StringFormat sf)
		{

			sf.Alignment=StringAlignment.Near;
			sf.LineAlignment=StringAlignment.Center;
			g.DrawString("Vous pouvez demander le crédit pour des placements dans des actions admissibles que vous avez acquises. Vous pouvez reporter des crédits inutilisés pendant sept ans ou de trois ans en arrière.",TaxFonts.Font89,Brushes.Navy,new RectangleF(197,76,424,82),sf,false);
			// The French caption box is 328 wide instead of 325; it ends at x 525, and the entry
			// box still starts at x 528.
			g.DrawString("Crédit d'impôt pour capital de risque de NSETC-1",TaxFonts.Font89,Brushes.Black,new RectangleF(197,166,328,18),sf,false);
			g.FillUserEntryField(528, 166, 81, 18,	 true);
				
			g.DrawString("Crédit d'impôt inutilisé pour capital de risque de la Nouvelle-Écosse des années précédentes",TaxFonts.Font89,Brushes.Black,new RectangleF(197,192,325,38),sf,false);
			g.FillUserEntryField(528, 212, 81, 18,	 true);
				
				g.DrawString("Montant disponible pour report ",TaxFonts.Font89,Brushes.Black,new RectangleF(197,238,325,18),sf,false);
			g.DrawRectangle(Pens.Gray,528,238,81,18);

		}
	}	
}
