/*
 * Paints a page of instructions with no entry fields, in English or French: a heading line
 * followed by one line explaining each of five trip columns. The two methods use the same boxes,
 * so their positions have to be kept in step by hand.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Summary description for OD_NRD2.
	/// </summary>
	internal sealed class OD_NRD2
	{
		public static void OD_NRD2_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment=StringAlignment.Near;
			sf.LineAlignment=StringAlignment.Center;
			// Each line is 18 high with an 8-pixel gap, so the tops advance by 26: 76, 102, 128.
			g.DrawString("List your trips for the calculation. Please take note the following:",TaxFonts.Font89,Brushes.Black,new RectangleF(72,76,538,18),sf,false);
			g.DrawString("Column 1 - Identify the Zone A or B for the place you went to.",TaxFonts.Font89,Brushes.Black,new RectangleF(72,102,538,18),sf,false);
			g.DrawString("Column 2 - Enter the name of the person who took the trip.",TaxFonts.Font89,Brushes.Black,new RectangleF(72,128,538,18),sf,false);
			// This entry gets a 61-high box to hold wrapped text; it ends at y 215 (154 + 61), and
			// the next line starts at 223, keeping the same 8-pixel gap.
			g.DrawString("Column 3 - Enter the amount of taxable travel benefits you received in the year from employment. Other travel: T4 slip - box 32, and/or T4A slip - box 28. medical travel: T4 slip - box 33, and/or T4A slip - box 28).",TaxFonts.Font89,Brushes.Black,new RectangleF(72,154,538,61),sf,false);
			g.DrawString("Column 4 - Enter the amount of travel expenses for each trip taken.",TaxFonts.Font89,Brushes.Black,new RectangleF(72,223,538,18),sf,false);
		 	g.DrawString("Column 5 - Enter the cost of the lowest return airfare.",TaxFonts.Font89,Brushes.Black,new RectangleF(72,249,538,18),sf,false);

	
		}
		public static void OD_NRD2_PaintFr(IPrint g, StringFormat sf)
		{
			// The StringFormat is set once, and all six lines use near, vertically centred
			// alignment.
			sf.Alignment=StringAlignment.Near;
			sf.LineAlignment=StringAlignment.Center;

			g.DrawString("Liste de vos voyages pour le calcul. Veuillez prendre note ce qui suit :",TaxFonts.Font89,Brushes.Black,new RectangleF(72,76,538,18),sf,false);
			g.DrawString("Colonne 1 - Identifiez la zone A ou B pour l'endroit où vous êtes rendu",TaxFonts.Font89,Brushes.Black,new RectangleF(72,102,538,18),sf,false);
			g.DrawString("Colonne 2 - Inscrivez le nom de la personne qui a fait le voyage.",TaxFonts.Font89,Brushes.Black,new RectangleF(72,128,538,18),sf,false);
		 	g.DrawString("Colonne 3 - Le montant correspondant aux avantages imposables relatifs aux voyages reçus durant l'année (autres voyages : T4 case 32 et T4A case 28; voyages médicaux : T4 case 33 et T4A case 28). ",TaxFonts.Font89,Brushes.Black,new RectangleF(72,154,538,61),sf,false);
			// This French box is 575 wide, so it reaches x 647, while the other lines stop at 610
			// (72 + 538).
			g.DrawString("Colonne 4 - Inscrivez le montant des frais de déplacement pour chacun des voyages. ",TaxFonts.Font89,Brushes.Black,new RectangleF(72,223,575,18),sf,false);
			g.DrawString("Colonne 5- Inscrivez le coût du billet d'avion aller-retour le plus économique ",TaxFonts.Font89,Brushes.Black,new RectangleF(72,249,538,18),sf,false);
		}
	}
}
