/*
 * Fills one label with a system amount and draws the explanatory text for an Ontario adoption
 * credit page. The label script reads the system value kProvAdoption as a decimal and hands it to
 * FormatLabel. The paint methods set the caller's StringFormat to left-aligned, vertically centred
 * text and draw three lines in Font42 and black, in English or French. The French layout uses
 * taller rectangles placed lower on the page (145 and 237 against 131 and 204) to fit its longer
 * wording.
 */
using System.Drawing;
using TaxElements;
using System.Windows.Forms;

namespace TaxElementsEx
{
	sealed class DepONLink
	{
		public static void DepONLink_lynScrLabel151_Script(CurrentContextCS Context) 
		{

            decimal elig_amt;

            elig_amt = Context.GetSystemValue("kProvAdoption");

            Context.FormatLabel(elig_amt);

		}

		public static void DepONLink_Paint(IPrint g, StringFormat sf)
		{

			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			g.DrawString("Adoption expenses for Ontario",TaxFonts.Font42,Brushes.Black,new RectangleF(73.0f,75.0f,536.0f,16.0f),sf,false);

			g.DrawString("You can claim this credit upto the expenses you paid, but maximum to the amount allowed. If you want to share this credit with your spouse/common law partner, enter your share below.",TaxFonts.Font42,Brushes.Black,new RectangleF(73.0f,131.0f,536.0f,52.0f),sf,false);

			g.DrawString("Your claim",TaxFonts.Font42,Brushes.Black,new RectangleF(73.0f,204.0f,536.0f,16.0f),sf,false);

		}

		public static void DepONLink_PaintFr(IPrint g, StringFormat sf)
		{

			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			g.DrawString("Frais d'adoption - Ontario",TaxFonts.Font42,Brushes.Black,new RectangleF(73.0f,75.0f,536.0f,16.0f),sf,false);

			g.DrawString("Vous pouvez demander ce crédit jusqu'àux dépenses payées, mais maximum au montant autorisé. Si vous souhaitez partager ce crédit avec votre conjoint / conjoint de fait, inscrivez votre part ci-dessous.",TaxFonts.Font42,Brushes.Black,new RectangleF(73.0f,145.0f,536.0f,75.0f),sf,false);

			g.DrawString("Votre réclamation",TaxFonts.Font42,Brushes.Black,new RectangleF(73.0f,237.0f,536.0f,20.0f),sf,false);

		}

	}

}
