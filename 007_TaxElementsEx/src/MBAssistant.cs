/*
 * Draws two fixed instruction lines about T5007 slips and box 14 onto a print surface, in English
 * or French, each in a fixed rectangle. Both methods set the caller's StringFormat to
 * left-aligned, vertically centred text and leave it that way on return.
 */
using System.Drawing;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class MBAssistant
	{
		public static void MBAssistant_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Check if, atleast one T5007 slip is issued by Government of Manitoba and box 14 is zero", TaxFonts.Font89, Brushes.Black, new RectangleF(95, 97, 591, 18), sf, false);
			g.DrawString("Check if, all T5007 slips are issued by federal or non-MB government and box 14 is zero", TaxFonts.Font89, Brushes.Black, new RectangleF(95, 155, 591, 18), sf, false);
		}

		public static void MBAssistant_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// The French lines are longer, so each box is 42 units tall instead of 18 and sits
			// lower, at y 114 and 164 rather than 97 and 155.
			g.DrawString("Assurez-vous qu\'au moins un des feuillets T5007 est emit par le Gouvernement du Manitoba et que la case 14 est de zéro.", TaxFonts.Font89, Brushes.Black, new RectangleF(95, 114, 547, 42), sf, false);
			g.DrawString("Assurez-vous que tous les feuillets T5007 sont émis par le gouvernement fédéral ou tout autre gouvernement autre que celui du Manitoba et que la case 14 est de zéro.", TaxFonts.Font89, Brushes.Black, new RectangleF(95, 164, 547, 42), sf, false);
		}
	}
}
