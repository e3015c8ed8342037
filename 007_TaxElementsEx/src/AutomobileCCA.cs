/*
 * Draws a capital cost allowance form page onto an IPrint surface, with Paint writing English text
 * and PaintFr the French text. Each method draws a heading and eight label rows, and puts a filled
 * user entry field or a gray outline box at x=563 beside each row. The two methods keep their own
 * coordinates, so a layout change must be made in both.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class AutomobileCCA
    {
      
        /// <summary>
        /// Rows sit 26 units apart: labels start at y=129 and step 129, 155, 181 and on to 311, and
        /// each is paired with an 81-wide box on the same y.
        /// </summary>
        public static void AutomobileCCA_Paint(IPrint g, StringFormat sf)
        {
           
			// The alignment is set on the caller's StringFormat, so the caller still sees Near and
			// Center after this returns. Center puts each label in the vertical middle of its
			// 18-high rectangle.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
						
	   		g.DrawString("If you own your car, you can claim capital cost allowance for the car here.", TaxFonts.Font91, 
				Brushes.Navy, new RectangleF(73, 92, 530, 18), sf, false);

			g.DrawString("UCC at the beginning of 2025", TaxFonts.Font91, Brushes.Black, new RectangleF(73, 129, 400, 18), sf, false);
			g.FillUserEntryField(563, 129, 81, 18, true);

			g.DrawString("Additions during 2025", TaxFonts.Font91, Brushes.Black, new RectangleF(73, 155, 400, 18), sf, false);
			g.FillUserEntryField(563, 155, 81, 18, true);
			g.DrawString("Disposals during 2025", TaxFonts.Font91, Brushes.Black, new RectangleF(73, 181, 400, 18), sf, false);
			g.FillUserEntryField(563, 181, 81, 18, true);
			
			g.DrawString("Base for CCA", TaxFonts.Font91, Brushes.Black, new RectangleF(73, 207, 400, 18), sf, false);
			// Rows drawn with DrawRectangle get only a gray outline, unlike the filled entry
			// fields on the rows above and at y=285.
			g.DrawRectangle(Pens.Gray, 563, 207, 81, 18);
        
			g.DrawString("Rate %", TaxFonts.Font91, Brushes.Black, new RectangleF(73, 233, 400, 18), sf, false);
			g.DrawRectangle(Pens.Gray, 563, 233, 81, 18);

			g.DrawString("Maximum deduction allowed", TaxFonts.Font91, Brushes.Black, new RectangleF(73, 259, 400, 18), sf, false);
			g.DrawRectangle(Pens.Gray, 563, 259, 81, 18);

			g.DrawString("Enter an amount if you are claiming less than maximum", TaxFonts.Font91, Brushes.Black, 
				new RectangleF(73, 285, 400, 18), sf, false);			
			g.FillUserEntryField(563, 285, 81, 18, true);

			g.DrawString("CCA deduction", TaxFonts.Font91, Brushes.Black, new RectangleF(73, 311, 400, 18), sf, false);
			// This last box is 16 high rather than 18, so it ends at y=327.
			g.DrawRectangle(Pens.Gray, 563, 311, 81, 16);
			
        }

		public static void AutomobileCCA_PaintFr(IPrint g, StringFormat sf)
        {
           
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			// The French heading gets a 41-high rectangle instead of 18 so the longer sentence can
			// wrap onto a second line. That pushes the first row down to y=150 and widens the row
			// step to 30.
			g.DrawString("Si vous êtes propriétaire de votre voiture, vous pouvez demander la déduction pour amortissement pour la voiture ici.", TaxFonts.Font91, 
				Brushes.Navy, new RectangleF(73, 89, 530, 41), sf, false);

			g.DrawString("FNACC au début 2025", TaxFonts.Font91, Brushes.Black, new RectangleF(73, 150, 400, 18), sf, false);
			g.FillUserEntryField(563, 150, 81, 18, true);

			g.DrawString("Additions en 2025", TaxFonts.Font91, Brushes.Black, new RectangleF(73, 180, 400, 18), sf, false);
			g.FillUserEntryField(563, 180, 81, 18, true);
			g.DrawString("Dispositions en 2025", TaxFonts.Font91, Brushes.Black, new RectangleF(73, 210, 400, 18), sf, false);
			g.FillUserEntryField(563, 210, 81, 18, true);
			
			g.DrawString("Montant de base de DPA", TaxFonts.Font91, Brushes.Black, new RectangleF(73, 240, 400, 18), sf, false);
			g.DrawRectangle(Pens.Gray, 563, 240, 81, 18);
        
			g.DrawString("Taux %", TaxFonts.Font91, Brushes.Black, new RectangleF(73, 270, 400, 18), sf, false);
			g.DrawRectangle(Pens.Gray, 563, 270, 81, 18);

			g.DrawString("Déduction maximale autorisée", TaxFonts.Font91, Brushes.Black, new RectangleF(73, 300, 400, 18), sf, false);
			g.DrawRectangle(Pens.Gray, 563, 300, 81, 18);

			g.DrawString("Inscrivez un montant si vous demandez moins que le maximum", TaxFonts.Font91, Brushes.Black, 
				new RectangleF(73, 329, 435, 18), sf, false);			
			g.FillUserEntryField(563, 329, 81, 18, true);

			g.DrawString("Déduction DPA", TaxFonts.Font91, Brushes.Black, new RectangleF(73, 356, 400, 18), sf, false);
			g.DrawRectangle(Pens.Gray, 563, 358, 81, 16);
			
        }
    }
}
