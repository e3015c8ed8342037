/*
 * Paints a principal residence screen, in English or in French. It tells the user no tax is due on
 * the capital gain and asks for the proceeds of disposition in a single entry box.
 */
using System;

namespace TaxElementsEx
{
	internal sealed class PrinResidence3
	{
		public static void PrinResidence3_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			// static text objects
			String s_scr1 = "You have designated this property as your principal residence for all the years you owned this property.\nYou need to enter sale price. You do not have to pay tax on your capital gain.";
			String s_scr2 = "Proceeds of disposition or deemed disposition";

			// draw static text objects
			g.DrawString( s_scr1, TaxFonts.Font89, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF( 73.0f, 89.0f, 550.0f, 64.0f), sf, false);
			// The single entry box at x 611, y 168 sits two units below the proceeds label at 166.
			// That label spans x 73 to 513, leaving a gap before the box.
			g.DrawString( s_scr2, TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 73.0f, 166.0f, 440.0f, 18.0f), sf, false);

			// design items
			g.FillUserEntryField( 611, 168, 91, 16, true);
		}

		public static void PrinResidence3_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			// static text objects
			String s_scr1 = "Vous avez désigné cette propriété comme résidence principale pour toutes les années durant lesquelles vous avez été propriétaire de cette propriété.\nVous devez inscrire le prix de vente. Vous n'avez pas à payer d'impôt sur votre gain en capital.";
			String s_scr2 = "Produit de disposition ou de disposition réputée";

			// draw static text objects
			g.DrawString( s_scr1, TaxFonts.Font89, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF( 73.0f, 89.0f, 620.0f, 58.0f), sf, false);
			g.DrawString( s_scr2, TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 73.0f, 166.0f, 440.0f, 18.0f), sf, false);

			// design items
			g.FillUserEntryField( 611, 168, 91, 16, true);
		}
	}
}
