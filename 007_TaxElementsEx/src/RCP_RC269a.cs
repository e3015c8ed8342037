/*
 * Paints an input page of four labelled amount rows in English or French, each with a user entry
 * box at X 577. Alignment is set on the caller's StringFormat, which keeps it afterwards.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	sealed class RCP_RC269a
	{
		public static void RCP_RC269a_Paint(IPrint g, StringFormat sf)
		{
		    sf.Alignment = StringAlignment.Near;
		    sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Enter the information to calculate deduction", TaxFonts.Font20, Brushes.Navy, new RectangleF(71, 85, 536, 18),sf);
            g.DrawString("Earnings on which social security contributions were made", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 122, 447, 18),sf);
            // Each entry box sits 2 pixels below its label's top and is 16 high inside the 18-high
            // label row, so it stays centred on the text; moving a label means moving its box by
            // the same Y.
            g.FillUserEntryField(577, 124, 83, 16, true);
            g.DrawString("Social security contributions", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 148, 447, 18),sf);
            g.FillUserEntryField(577, 150, 83, 16, true);
            g.DrawString("Contibutions to foreign employer pension plan", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 174, 447, 18),sf);
            g.FillUserEntryField(577, 176, 83, 16, true);
            g.DrawString("Your resident compensation in 2025", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 200, 447, 18),sf);
            g.FillUserEntryField(577, 202, 83, 16, true);
		}
		
		public static void RCP_RC269a_PaintFr(IPrint g, StringFormat sf)
		{
		    sf.Alignment = StringAlignment.Near;
		    sf.LineAlignment = StringAlignment.Center;
           g.DrawString("Inscrivez les informations pour calculer la déduction                                              ", TaxFonts.Font20, Brushes.Navy, new RectangleF(71, 85, 536, 18),sf);
           // French labels get 500-pixel-wide rectangles, and a 38-pixel height where they wrap to
           // two lines, so the rows fall at 122, 168, 194 and 240 instead of a steady 26-pixel
           // step.
           g.DrawString("Revenu des services fournis au Canada pour lequel vous avez versé des cotisations de sécurité sociale                                                    ", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 122, 500, 38),sf);
           g.FillUserEntryField(577, 124, 83, 16, true);
           g.DrawString("Montant versé à un arrangement de securité sociale.                           ", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 168, 500, 18),sf);
           g.FillUserEntryField(577, 170, 83, 16, true);
           g.DrawString("Montant de votre cotisation versé  à un régime de pension étranger offert par un employeur.", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 194, 500, 38),sf);
           // This box is placed at 216, beside the lower line of the two-line label that spans 194
           // to 232, rather than at the label's top plus 2.
           g.FillUserEntryField(577, 216, 83, 16, true);
           g.DrawString("Votre rétribution de résident en 2025", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 240, 500, 18),sf);
           g.FillUserEntryField(577, 242, 83, 16, true);
		}
	}
}
