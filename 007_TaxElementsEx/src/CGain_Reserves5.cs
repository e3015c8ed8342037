/*
 * Paints two instruction paragraphs and one user-entry field, in English and French versions that
 * first set the caller's StringFormat to left-aligned, vertically centred text. The French first
 * paragraph gets a 60-high box instead of 40, which pushes its second paragraph and its field 22
 * units lower.
 */
using System.Drawing;
using TaxElements;
using ScriptInterface;
using System.Windows.Forms;

namespace TaxElementsEx			
{
	internal sealed class CGain_Reserves5
	{
		public static void CGain_Reserves5_Paint(IPrint g, StringFormat sf)
		{
			//define standard string alignment
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			
			g.DrawString("Complete line 67030 only if you disposed of property before November 13, 1981, you have reported this reserve over the past 43 years, and you still have an amount to include in income.", TaxFonts.Font92, Brushes.Black, new RectangleF(33,143,600,40), sf, false);
			
			g.DrawString("Enter the amount of 2024  reserve for dispositions before November 13, 1981 (as reported in 2024). ", TaxFonts.Font92, Brushes.Black, new RectangleF(33,212,500,38), sf, false);
			
			// The field's bottom meets the paragraph box's bottom: the box spans y 212 to 250 and
			// the 16-high field spans 234 to 250. The French pair spans 234 to 272 and 256 to 272.
			g.FillUserEntryField(600,234,81,16,true);
			
		}
		
		public static void CGain_Reserves5_PaintFr(IPrint g, StringFormat sf)
		{
			//define standard string alignment
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			
			g.DrawString("Complétez la ligne 67030 seulement si vous avez disposé d'immobilisations avant le 13 novembre 1981, si vous avez déclaré cette provision lors des 43 dernières années et s'il vous reste encore un montant à  inclure dans votre revenu.", TaxFonts.Font92, Brushes.Black, new RectangleF(33,143,600,60), sf, false);
			
			g.DrawString("Inscrivez le montant de la provision de 2024 pour des dispositions avant le 13 novembre 1981 (tel que déclaré en 2024)", TaxFonts.Font92, Brushes.Black, new RectangleF(33,234,500,38), sf, false);
			
			g.FillUserEntryField(596,256,81,16,true);
			
		}
	}
}
