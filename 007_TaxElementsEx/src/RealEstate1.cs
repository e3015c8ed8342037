/*
 * Handles a yes/no question on whether real estate was flipped. RealEstate1_Script reads the
 * answer from a radio control and passes it to the context's conditional sequencing call.
 * RealEstate1_Paint and RealEstate1_PaintFr draw the explanatory page in English and French. Each
 * paint method changes the caller's StringFormat alignment several times while drawing: centred
 * for the dark caption box, right-aligned for the Yes and No captions, then left-aligned again for
 * the closing notes, so the order of those assignments matters. The script and the paint methods
 * share no state.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Id: RealEstate1
	/// Purpose: Asking if the taxpayer has flipped real estate property
	/// Table: StepScreen: No, Element: No
	/// </summary>
	internal sealed class RealEstate1
	{

		/// <summary>
		/// Validation
		/// </summary>
		/// <param name="Context"></param>
		public static void RealEstate1_Script(CurrentContextCS Context)
		{
            // The Boolean comes from control sanRadio121 of step RealEstate1, the same id as this
            // class, and becomes the condition handed to SetSequenceIf with the identifiers
            // S3RealEstate and RealEstate2; renaming either the step or the control here breaks
            // that link.
            bool IsRealEstate = Context.GetStepValueBool("RealEstate1", "sanRadio121");
			Context.SetSequenceIf(IsRealEstate, "S3RealEstate", "RealEstate2");

		}
    
		/// <summary>
		///  Annotation Paper
		/// </summary>
		/// <param name="g"></param>
		/// <param name="sf"></param>
		public static void RealEstate1_Paint(IPrint g, StringFormat sf)

		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			g.DrawString("Is this a foreclosed property?", TaxFonts.Font92, Brushes.Black, new RectangleF(23.0F, 100.0F, 600.0F, 16.0F), sf, false);
			g.DrawString("Is this a vacant land or the property not a housing unit?", TaxFonts.Font92, Brushes.Black, new RectangleF(23.0F, 135.0F, 600.0F, 16.0F), sf, false);
			g.DrawString("House flipping is a popular term used in the real estate industry to describe buying, fixing, and reselling a property for a profit. Most of the time, the ‘flipping’ involves renovating and repairing the house to bring it up to date. This allows the investor to turn around and sell the home for a much larger price, pocketing the profits.", TaxFonts.Font92, Brushes.Navy, new RectangleF(23.0F, 173.0F, 663.0F, 72.0F), sf, false);
			g.DrawString("A “flipped property” is defined as a housing unit that: ", TaxFonts.Font92, Brushes.Navy, new RectangleF(23.0F, 264.0F, 663.0F, 16.0F), sf, false);
			g.DrawString("• is located in Canada ", TaxFonts.Font92, Brushes.Navy, new RectangleF(23.0F, 288.0F, 663.0F, 16.0F), sf, false);
			g.DrawString("• would not otherwise be inventory of the taxpayer ", TaxFonts.Font92, Brushes.Navy, new RectangleF(23.0F, 312.0F, 663.0F, 16.0F), sf, false);
			g.DrawString("• you owned it for less than 365 days prior to the sale of the property", TaxFonts.Font92, Brushes.Navy, new RectangleF(23.0F, 336.0F, 663.0F, 16.0F), sf, false); 

			g.DrawString("Did you flip real estate property?", TaxFonts.Font92, Brushes.Navy, new RectangleF(23.0F, 385.0F, 456.0F, 16.0F), sf, false);
			// Switching to centred alignment before the fill and caption centres the white text in
			// the 44-wide box at x 485–529, which starts 6 points right of the question box ending
			// at 479 (23+456).
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(485F, 385F, 44F, 16F));
			// The caption is drawn after FillRectangle on the same rectangle so the white text
			// lands on top of the black fill; swapping the two calls would hide it.
			g.DrawString("17905", TaxFonts.Font4, Brushes.White, new RectangleF(485F, 385F, 44F, 16F), sf, false);
			// Right alignment makes Yes and No end at their boxes' right edges, 579 (552+27) and
			// 648 (620+28).
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Yes", TaxFonts.Font92, Brushes.Black, new RectangleF(552F, 386F, 27F, 15F), sf, false);
			g.DrawString("No", TaxFonts.Font92, Brushes.Black, new RectangleF(620F, 386F, 28F, 15F), sf, false);

			// Alignment must return to Near here; without it the Yes: and No: notes below would be
			// drawn right-aligned, and the caller would also get the StringFormat back in that
			// state.
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Yes:", TaxFonts.Font92, Brushes.Navy, new RectangleF(24.0F, 432.0F, 33F, 16.0F), sf, false);
			g.DrawString("If Yes, the gain from the property is reported as business income", TaxFonts.Font92, Brushes.Black, new RectangleF(59F, 432.0F, 601.0F, 16.0F), sf, false);

			g.DrawString("No:", TaxFonts.Font92, Brushes.Navy, new RectangleF(24.0F, 456.0F, 33F, 16.0F), sf, false);
			g.DrawString("If No, the gain from the property is reported as capital gain on Schedule 3", TaxFonts.Font92, Brushes.Black, new RectangleF(59F, 456.0F, 500.0F, 16.0F), sf, false);
		}

        public static void RealEstate1_PaintFr(IPrint g, StringFormat sf)

        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            g.DrawString("S'agit-il d'un bien saisi?", TaxFonts.Font92, Brushes.Black, new RectangleF(23.0F, 100.0F, 600.0F, 16.0F), sf, false);
            g.DrawString("S'agit-il d'un terrain vacant ou d'un bien qui n'est pas une unité d'habitation?", TaxFonts.Font92, Brushes.Black, new RectangleF(23.0F, 135.0F, 600.0F, 16.0F), sf, false);
            g.DrawString("La revente précipitée du domicile est un terme populaire utilisé dans le secteur de l'immobilier pour décrire l'achat, la réparation et la revente d'une propriété en vue d'en tirer un bénéfice. La plupart du temps, la revente précipitée consiste à rénover et à réparer le domicile afin de le remettre au goût du jour. Cela permet à l'investisseur de revendre la maison à un prix beaucoup plus élevé et d'empocher les bénéfices.", TaxFonts.Font92, Brushes.Navy, new RectangleF(23.0F, 173.0F, 663.0F, 72.0F), sf, false);
            g.DrawString("Un \"bien à revente précipitée\" est une unité d'habitation qui:", TaxFonts.Font92, Brushes.Navy, new RectangleF(23.0F, 264.0F, 663.0F, 16.0F), sf, false);
            g.DrawString("• est situé au Canada", TaxFonts.Font92, Brushes.Navy, new RectangleF(23.0F, 288.0F, 663.0F, 16.0F), sf, false);
            g.DrawString("• ne seraient pas autrement à l'inventaire du contribuable", TaxFonts.Font92, Brushes.Navy, new RectangleF(23.0F, 312.0F, 663.0F, 16.0F), sf, false);
            g.DrawString("• vous l'avez possédé pendant moins de 365 jours avant la vente du bien", TaxFonts.Font92, Brushes.Navy, new RectangleF(23.0F, 336.0F, 663.0F, 16.0F), sf, false);

            g.DrawString("Est-ce un bien à revente précipitée?", TaxFonts.Font92, Brushes.Navy, new RectangleF(23.0F, 385.0F, 456.0F, 16.0F), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(485F, 385F, 44F, 16F));
            g.DrawString("17905", TaxFonts.Font4, Brushes.White, new RectangleF(485F, 385F, 44F, 16F), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Oui", TaxFonts.Font92, Brushes.Black, new RectangleF(552F, 386F, 27F, 15F), sf, false);
            // The French Non box starts at 607 and is 41 wide, so its right edge is still 648
            // (607+41) and the right-aligned caption ends where the English No does, despite the
            // longer word.
            g.DrawString("Non", TaxFonts.Font92, Brushes.Black, new RectangleF(607F, 386F, 41F, 15F), sf, false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Oui:", TaxFonts.Font92, Brushes.Navy, new RectangleF(24.0F, 432.0F, 33F, 16.0F), sf, false);
            g.DrawString("Si oui, le gain provenant du bien est déclaré comme revenu d'entreprise", TaxFonts.Font92, Brushes.Black, new RectangleF(59F, 432.0F, 601.0F, 16.0F), sf, false);

            g.DrawString("Non:", TaxFonts.Font92, Brushes.Navy, new RectangleF(24.0F, 456.0F, 33F, 16.0F), sf, false);
            // The French note box is widened from 500 to 589, so it reaches x 648 (59+589) for the
            // longer sentence on the single 16-high row.
            g.DrawString("Si non, le gain provenant du bien est déclaré en tant que gain en capital dans l'annexe 3", TaxFonts.Font92, Brushes.Black, new RectangleF(59F, 456.0F, 589.0F, 16.0F), sf, false);
        }

    }
}
