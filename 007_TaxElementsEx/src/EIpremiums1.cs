/*
 * Draws two labelled entry boxes for net income figures on an EI premium page, in English or
 * French. Each method sets the caller's StringFormat to left-aligned, vertically centred text and
 * draws a navy heading. It then pairs each 36-tall, two-line text rectangle with an 18-tall box
 * whose top sits at the rectangle's vertical middle, for example 106+18=124 for the first row.
 */
using System.Drawing;
using TaxElements;
using System.Windows.Forms;

namespace TaxElementsEx
{
	sealed class EIpremiums1
	{
		public static void EIpremiums1_Paint(IPrint g, StringFormat sf)
		{

			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			g.DrawString("Net self-employment income",TaxFonts.Font89,Brushes.Navy,new RectangleF(71.0f,78.0f,403.0f,18.0f),sf,false);

			g.DrawString("Net income (or loss) reported on lines 13500 to 13900 of your T1 General for which you received a T4 slip with EI premium shown in box 18.",TaxFonts.Font91,Brushes.Black,new RectangleF(71.0f,106.0f,533.0f,36.0f),sf,false);
			// The box x (610 here, 613 in the other row and in French) places it just past the
			// label's right edge at 71+533=604.
			g.FillUserEntryField( 610,124,81,18,true);

            g.DrawString("Net income (or loss) reported on line 14300  of your T1 General for which you received a T4 slip with EI premium shown in box 18.", TaxFonts.Font91, Brushes.Black, new RectangleF(73.0f, 171.0f, 533.0f, 36.0f), sf, false);
			g.FillUserEntryField( 613,189,81,18,true);

		}

		public static void EIpremiums1_PaintFr(IPrint g, StringFormat sf)
		{

			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			g.DrawString("Revenus nets d'un travail indépendant",TaxFonts.Font89,Brushes.Navy,new RectangleF(73.0f,77.0f,403.0f,18.0f),sf,false);

			g.DrawString("Revenu net (ou perte)rapporté aux lignes 13500 à 13900 pour lesquels vous avez reçu un feuillet T4 avec le montant d'AE dans la case 18.",TaxFonts.Font91,Brushes.Black,new RectangleF(73.0f,103.0f,534.0f,36.0f),sf,false);
			g.FillUserEntryField( 613,121,81,18,true);

			g.DrawString("Revenu net (ou perte)rapporté à la ligne 14300 pour lequel vous avez reçu un feuillet T4 avec le montant d'AE dans la case 18.   ",TaxFonts.Font91,Brushes.Black,new RectangleF(73.0f,171.0f,534.0f,36.0f),sf,false);
			g.FillUserEntryField( 613,189,81,18,true);

		}

	}

}
