/*
 * Provides a script that passes the system value named TheYear to the context's label formatter.
 * It also provides English and French paint methods for the home-support services page. The paint
 * methods reset the caller's StringFormat, draw a navy heading in Font89, then draw four black
 * Font91 service labels, each with an 81-wide amount field to its right.
 */
using System.Drawing;
using System.Drawing.Printing;
using System.Resources;

namespace TaxElementsEx
{
	internal sealed class QCCPhsss9
	{
		public static void QCCPhsss9_lynScrLabel186_Script(
			TaxElements.CurrentContextCS Context)
		{
			#region Local Variables
			
			// The zero start value is replaced before use. The script only reads the year from the
			// context and passes it on, keeping no state between calls.
			decimal d_0_year = 0;
			
			#endregion
			
			#region Body
			d_0_year = Context.GetSystemValue("TheYear");
			Context.FormatLabel(d_0_year);
			#endregion
		}
			
		public static void QCCPhsss9_Paint(
			TaxElements.IPrint g, StringFormat sf)
		{
			sf.Alignment = System.Drawing.StringAlignment.Near; 
			sf.LineAlignment = System.Drawing.StringAlignment.Center; 
			g.DrawString("Cost of home-support services not included in rent or condominium fees",
							TaxFonts.Font89, Brushes.Navy, new RectangleF(73f, 77f, 633f, 18f), sf, false);
			g.DrawString("Housekeeping, grounds maintenance and snow removal services",
							TaxFonts.Font91, Brushes.Black, new RectangleF(72f, 166f, 506f, 18f), sf, false);
			// English fields are 18 high at x 614. The second label is two lines high, so its
			// field drops to 212, which is 192 + 38 − 18.
			g.FillUserEntryField(614, 166, 81, 18, true);
			g.DrawString("Personal care services, and meal delivery services by a community organization (Meals on Wheels)",
							TaxFonts.Font91, Brushes.Black, new RectangleF(72f, 192f, 515f, 38f), sf, false);
			g.FillUserEntryField(614, 212, 81, 18, true);
			g.DrawString("Nursing services",
							TaxFonts.Font91, Brushes.Black, new RectangleF(73f, 238f, 515f, 18f), sf, false);
			g.FillUserEntryField(614, 238, 81, 18, true);
			g.DrawString("Other eligible services (see the guide)",
							TaxFonts.Font91, Brushes.Black, new RectangleF(73f, 264f, 515f, 18f), sf, false);
			g.FillUserEntryField(614, 264, 81, 18, true);
		}
		
		public static void QCCPhsss9_PaintFr(
			TaxElements.IPrint g, StringFormat sf)
		{
			sf.Alignment = System.Drawing.StringAlignment.Near; 
			sf.LineAlignment = System.Drawing.StringAlignment.Center; 
			// The French heading needs two lines, so its box is 38 high and the service rows start
			// at 198 rather than 166.
			g.DrawString("Coût  des services de maintien à domicile non inclus dans le loyer ou dans les charges de copropriété",
							TaxFonts.Font89, Brushes.Navy, new RectangleF(73f, 77f, 579f, 38f), sf, false);
			g.DrawString("Services d’entretien ménager, d’entretien de terrain et de déneigement",
							TaxFonts.Font91, Brushes.Black, new RectangleF(73f, 198f, 508f, 18f), sf, false);
			// French fields are 16 high at x 610, each starting two units below its label. The
			// exception is the two-line row, whose field is at 246 = 224 + 38 − 16.
			g.FillUserEntryField(610, 200, 81, 16, true);
			g.DrawString("Services d’aide à l’habillage et à l’hygiène, et services de livraison de repas par un organisme communautaire (popote roulante)",
							TaxFonts.Font91, Brushes.Black, new RectangleF(73f, 224f, 508f, 38f), sf, false);
			g.FillUserEntryField(610, 246, 81, 16, true);
			g.DrawString("Services de soins infirmiers",
							TaxFonts.Font91, Brushes.Black, new RectangleF(73f, 270f, 508f, 18f), sf, false);
			g.FillUserEntryField(610, 272, 81, 16, true);
			g.DrawString("Autres services admissibles. Consultez le guide.",
							TaxFonts.Font91, Brushes.Black, new RectangleF(73f, 296f, 508f, 18f), sf, false);
			g.FillUserEntryField(610, 298, 81, 16, true);
		}
	}

}
