/*
 * Draws a fixed dependant arts-expense page in English and in French. Each version has an
 * explanation, a note on splitting the expenses with a partner and three labelled rows. Every row
 * has an 87 by 16 box at x 594.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	//DepArts_UnLink: Where your child, your spouse, or your common-law partner's child
	//was registered in a qualifying program of artistic, cultural, recreational, or developmental activity

	class DepArts_UnLink
    {
        public static void DepArts_UnLink_Paint(IPrint g, StringFormat sf)
        {
            // StringFormat is a reference type, so these alignments stay set on the caller's
            // object after this method returns.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;


			g.DrawString("If your child or your spouse or common-law partner's child was registered in a qualifying program of artistic, cultural, recreational, or developmental activity, you can claim a tax credit for the fees paid."
                , TaxFonts.Font93, Brushes.Black, new RectangleF(71, 77, 541, 70), sf, false);
			
			g.DrawString("You can split arts expenses with your spouse or common law partner"
                , TaxFonts.Font93, Brushes.Black, new RectangleF(70, 155, 642, 35), sf, false);
			
			g.DrawString("Arts expenses"
                , TaxFonts.Font93, Brushes.Black, new RectangleF(71, 198, 448, 16), sf, false);
			// The first and last rows get an entry field, and the middle row gets only a gray
			// outline.
			g.FillUserEntryField(594, 198, 87, 16, true);
			
			g.DrawString("Maximum claim"
                , TaxFonts.Font93, Brushes.Black, new RectangleF(71, 222, 448, 16), sf, false);
			// Maximum claim is drawn as a plain rectangle rather than an entry field, so nothing
			// here marks it as a box the user fills in.
			g.DrawRectangle(Pens.Gray, 594, 222, 87, 16);
			
			g.DrawString("If claiming less than maximum"
                , TaxFonts.Font93, Brushes.Black, new RectangleF(71, 246, 448, 16), sf, false);
			g.FillUserEntryField(594, 246, 87, 16, true);
        }

        /// <summary>
        /// The French rows sit higher than the English ones, at y 178, 202 and 230 against 198, 222
        /// and 246. This is because the French heading takes less height.
        /// </summary>
        public static void DepArts_UnLink_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            
			g.DrawString("Si votre enfant ou l’enfant de votre époux ou conjoint de fait a été inscrit dans un programme admissible pour les activités artistiques, culturelles, récréatives ou de développement, vous pouvez demander un crédit d'impôt pour les frais payés."
                , TaxFonts.Font93, Brushes.Black, new RectangleF(71, 75, 632, 59), sf, false);
			
			g.DrawString("Vous pouvez fractionner les dépenses artistiques avec votre conjoint ou conjoint de fait."
                , TaxFonts.Font93, Brushes.Black, new RectangleF(71, 142, 642, 18), sf, false);
			
			g.DrawString("Dépenses pour les activités artistiques"
                , TaxFonts.Font93, Brushes.Black, new RectangleF(71, 176, 448, 18), sf, false);
			// The French labels are 18 units tall, so each box starts 2 units below its label to
			// stay within the row: the label spans 176 to 194 and the box spans 178 to 194.
			g.FillUserEntryField(594, 178, 87, 16, true);
			
			g.DrawString("Réclamation maximale"
                , TaxFonts.Font93, Brushes.Black, new RectangleF(71, 200, 448, 18), sf, false);
			g.DrawRectangle(Pens.Gray, 594, 202, 87, 16);
			
			g.DrawString("Si vous réclamez moins que le maximum"
                , TaxFonts.Font93, Brushes.Black, new RectangleF(71, 228, 448, 18), sf, false);
			g.FillUserEntryField(594, 230, 87, 16, true);
        }
    }
}
