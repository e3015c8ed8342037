/*
 * Draws two wrapped captions about farming and fishing income eligible for the capital gains
 * deduction, one routine per language, with no entry fields.
 */
using System.Windows.Forms;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Summary description for FishFarmMortgage.
	/// </summary>
	internal sealed class FishFarmMortgage
	{
		public FishFarmMortgage()
		{
		}

		public static void FishFarmMortgage_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			// Both captions are vertically centred in boxes 38 high; the first ends at y 116 and
			// the second starts at 124.
			g.DrawString("Farming and fishing income eligible for the capital gains deduction from the disposition of eligible capital property for the year (for details, see Form T657)",TaxFonts.Font89,Brushes.Black,new RectangleF(74,78,533,38),sf);//11
			g.DrawString("Farming and fishing income eligible for the capital gains deduction from the disposition of eligible capital property (for details, see Form T657)",TaxFonts.Font89,Brushes.Black,new RectangleF(74,124,533,38),sf);//13
		}
		public static void FishFarmMortgage_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
 
			// The French text runs longer, so the boxes grow to 54 and 64 high and the second
			// moves down to y 156, past the first box's bottom at 132.
			g.DrawString("Revenu agricole et de pêche donnant droit à la déduction pour gains en capital et provenant de la disposition d’immobilisations admissibles pour l’année (pour obtenir des précisions, consultez le formulaire T657)",TaxFonts.Font89,Brushes.Black,new RectangleF(74,78,533,54),sf);//11
			g.DrawString("Revenu agricole et de pêche donnant droit à la déduction pour gains en capital et provenant de la disposition d'immobilisations admissibles (pour obtenir des précisions, consultez le formulaire T657)",TaxFonts.Font89,Brushes.Black,new RectangleF(74,156,533,64),sf);//13
		}
	}
}
