/*
 * Draws the explanatory text and a one-line caption for an enhanced training credit question, in
 * English or in French. Both routines set near, vertically centred alignment, draw a 68-high
 * paragraph at y 78, then draw the caption below it. The French routine widens the paragraph to
 * 628 and moves the caption to x 100, y 156 to fit the longer wording.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    //==================
    // Training Questions
    //==================
    internal sealed class BCtraining2
    {
        //----------------------------------------------------------
        // BC Training Questions
        //----------------------------------------------------------
        public static void BCtraining2_Paint(IPrint g, StringFormat sf)
        {
            //=======================
            sf.Alignment           = StringAlignment.Near;
            sf.LineAlignment       = StringAlignment.Center;


            g.DrawString("If you claim the enhanced tax credit if, in 2025, you were eligible to claim the "+
                         "disability amount on line 31600 of your federal Schedule 1 or if you are registered "+
                         "as an Indian under the Indian Act (Canada)", TaxFonts.Font91, Brushes.Black,
                         new RectangleF(  72, 78, 541, 68), sf, false);

            // The caption starts at x 94, indented 22 from the paragraph at x 72.
            g.DrawString("Check if you are registered as an Indian under the Indian Act (Canada)", TaxFonts.Font91, Brushes.Black,
                         new RectangleF(94, 154, 507, 18), sf, false);               
        }
        //----------------------------------------------------------
        public static void BCtraining2_PaintFr(IPrint g, StringFormat sf)
        {
            //=======================
            sf.Alignment           = StringAlignment.Near;
            sf.LineAlignment       = StringAlignment.Center;

            g.DrawString("Si, vous réclamez, un crédit d'impôt amélioré en 2025, vous étiez admissible de réclamer "+
                          "le montant pour handicapée à la ligne 31600 de l'annexe 1  ou si vous êtes enregistré "+
                          "comme un Indien en vertu de la Loi sur les Indiens (Canada)", TaxFonts.Font91, Brushes.Black,
                          new RectangleF(72, 78,  628, 68), sf, false);

            // The French caption is phrased as a question and gets a box 536 wide instead of 507.
            g.DrawString("Êtes-vous inscrit comme un Indien en vertu de la Loi sur les Indiens (Canada) ?", TaxFonts.Font91, Brushes.Black,
                         new RectangleF(100, 156, 536, 18), sf, false);               

        }

    }//BCtraining2

}//TaxElementsEx
