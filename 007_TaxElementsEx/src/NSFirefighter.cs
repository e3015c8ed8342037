/*
 * Paints a two-block text page with no entry fields, in English or French: a navy introduction
 * and, beneath it, an indented black list of conditions.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Summary description for NSFirefighter.
	/// </summary>
	internal sealed class NSFirefighter
	{
		public static void NSFirefighter_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment=StringAlignment.Near;
			sf.LineAlignment=StringAlignment.Center;
			// The navy box ends at y 156 (77 + 79), leaving an 8-pixel gap before the second block
			// at 164.
			g.DrawString("Nova Scotia volunteer firefighters and ground search and rescue tax credit, is a refundable credit. You can claim this credit if you meet all of the following conditions:",TaxFonts.Font89,Brushes.Navy,new RectangleF(197,77,411,79),sf,false);
			// Starts at x 219, 22 pixels right of the introduction; the embedded newline breaks
			// the text inside its 62-high box, and the whole block is centred vertically.
			g.DrawString("You can claim this credit if you meet all of the following conditions.\nYou were a volunteer firefighter, ground search and rescue worker for a minimum of six months during the 2025.",TaxFonts.Font4,Brushes.Black,new RectangleF(219,164,389,62),sf,false);					
		}

		public static void NSFirefighter_PaintFr(IPrint g, StringFormat sf)
		{


			sf.Alignment=StringAlignment.Near;
			sf.LineAlignment=StringAlignment.Center;
			g.DrawString("Le crédit d'impôt de la Nouvelle-Écosse pour les pompiers volontaires et les bénévoles en recherche et sauvetage au sol  est un crédit  remboursable. Vous pouvez demander ce crédit si vous remplissez toutes les conditions suivantes:",TaxFonts.Font89,Brushes.Navy,new RectangleF(197,77,411,79),sf,false);
			g.DrawString("Vous pouvez demander ce crédit si vous remplissez toutes les conditions suivantes :  \n vous étiez un pompier volontaire pour un minimum de six mois en 2025",TaxFonts.Font4,Brushes.Black,new RectangleF(219,164,389,62),sf,false);					
		}
	}
}
