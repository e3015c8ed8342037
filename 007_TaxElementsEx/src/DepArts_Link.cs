/*
 * Draws a fixed panel in English or in French on the given IPrint surface: a navy explanatory
 * paragraph, an amount column heading, and three labelled rows. The right-hand boxes of those rows
 * are two user-entry fields with a gray outline between them. Both methods change the caller's
 * StringFormat in place and return it with Near alignment and Center line alignment.
 */
using System.Drawing;
using TaxElements;




namespace TaxElementsEx
{
	internal sealed class DepArts_Link
	{
		public static void DepArts_Link_Paint(IPrint g, StringFormat sf)
		{



			 // The StringFormat belongs to the caller and is changed here, so alignment is set
			 // before each group of strings instead of depending on the state it arrives in.
			 sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

			g.DrawString("If your child or your spouse or common-law partner's child was registered in a qualifying program of " +
                "artistic, cultural, recreational, or developmental activity, you can claim a tax credit for the fees paid.", TaxFonts.Font95, Brushes.Navy, new RectangleF(71, 77, 543, 58), sf, false);


			// The centred heading spans 624 to 689, inside the 611 to 698 value column used by the
			// boxes below.
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Amount", TaxFonts.Font93, Brushes.Black, new RectangleF(624, 146, 65, 18), sf, false);

            sf.Alignment = StringAlignment.Near;
			g.DrawString("Total expenses", TaxFonts.Font93, Brushes.Black, new RectangleF(71, 170, 448, 18), sf, false);
			g.FillUserEntryField(611, 172, 87, 16, true);

			g.DrawString("Maximum claim", TaxFonts.Font93, Brushes.Black, new RectangleF(71, 194, 448, 18), sf, false);
			// The middle row gets only a gray outline, not FillUserEntryField like the rows above
			// and below it.
			g.DrawRectangle(Pens.Gray, 611, 196, 87, 16);

			g.DrawString("If claiming less than maximum", TaxFonts.Font93, Brushes.Black, new RectangleF(71, 218, 448, 18), sf, false);
			g.FillUserEntryField(611, 220, 87, 16, true);


        }


			public static void DepArts_Link_PaintFr(IPrint g, StringFormat sf)
		{


			 sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

			// The French text gets a taller 88-pixel box, so its heading and rows start lower and
			// are spaced 26 pixels apart instead of 24.
			g.DrawString("Si votre enfant ou l’enfant de votre époux ou conjoint de fait a été inscrit à un programme admissible pour les" +
                "activités artistiques, culturelles, récréatives ou de développement, vous pouvez demander un crédit d'impôt pour les frais payés.",
                TaxFonts.Font95, Brushes.Navy, new RectangleF(73, 77, 543, 88), sf, false);


			sf.Alignment = StringAlignment.Center;
			g.DrawString("Montant", TaxFonts.Font93, Brushes.Black, new RectangleF(615, 164, 87, 16), sf, false);

            sf.Alignment = StringAlignment.Near;
			g.DrawString("Montant total des dépenses", TaxFonts.Font93, Brushes.Black, new RectangleF(73, 186, 448, 18), sf, false);
			g.FillUserEntryField(615, 188, 87, 16, true);

			g.DrawString("Réclamation maximale", TaxFonts.Font93, Brushes.Black, new RectangleF(73, 212, 448, 18), sf, false);
			g.DrawRectangle(Pens.Gray, 615, 214, 87, 16);

			g.DrawString("Si moins que le maximum est réclamé", TaxFonts.Font93, Brushes.Black, new RectangleF(73, 238, 448, 18), sf, false);
			g.FillUserEntryField(615, 240, 87, 16, true);

        }

    }
}
