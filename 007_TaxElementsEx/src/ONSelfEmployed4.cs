/*
 * Paints one navy text block into a 536 by 120 box; the English and French variants draw different
 * strings at the same position, and the file has no entry fields or scripts.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class ONSelfEmployed4
	{

		public static void ONSelfEmployed4_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
            // The box is tall enough for several wrapped lines, and centered line alignment places
            // a short string in its vertical middle.
            g.DrawString("deleted in 2021", TaxFonts.Font89, Brushes.Navy, new RectangleF(74f, 75f, 536f, 120f), sf, false);
        }

        public static void ONSelfEmployed4_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Le crédit d'impôt pour la formation en apprentissage est un crédit d'impôt remboursable. Les entreprises admissibles peuvent réclamer jusqu'à 30% des dépenses admissibles engagées au cours des 36 premiers mois d'un programme d'apprentissage qui a débuté le 24 avril 2015 ou après cette date. Le crédit maximum pour chaque apprentissage est de 5 000 $ par année. Le crédit maximum sur la première période de 36 mois de l'apprentissage est de 15 000 $.", TaxFonts.Font89, Brushes.Navy, new RectangleF(74f, 75f, 536f, 120f), sf, false);
        }
    }
}
