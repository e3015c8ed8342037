/*
 * Sets the step sequence from two radio buttons, and draws an instruction line with two option
 * texts about the total cost of specified foreign property, in English or French. The script
 * method does not use the paint methods. Each paint method sets the caller's StringFormat to
 * Near/Center.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{ 
	/// <summary>
	/// Review_T1135a Script &amp; Paint class
	/// </summary>
	internal sealed class Review_T1135a
	{
		/// <summary>
		/// Both checks run on every call, in this order: "lynRadio112" feeds SetSequenceIf with
		/// "T1135" and "Review_T1135b", then "lynRadio111" feeds it with "T1135" and
		/// "Review_T1135e". The variables are reused for the second read, so the first result is
		/// not kept.
		/// </summary>
		public static void Review_T1135a_Script(CurrentContextCS Context)
        {
            bool Review_T1135a = Context.GetStepValueBool("Review_T1135a", "lynRadio112");
            bool isDisplayForm = Context.ToDouble(Review_T1135a) > 0;
            Context.SetSequenceIf(isDisplayForm, "T1135", "Review_T1135b");

            Review_T1135a = Context.GetStepValueBool("Review_T1135a", "lynRadio111");
            isDisplayForm = Context.ToDouble(Review_T1135a) > 0;
            Context.SetSequenceIf(isDisplayForm, "T1135", "Review_T1135e");
        }

        public static void Review_T1135a_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // The navy heading starts at x 71. The two option texts start 30 points further right
            // at x 101, in boxes 41 and 38 high.
            g.DrawString("Check the appropriate box that applies for the taxation year:", TaxFonts.Font89, Brushes.Navy, new RectangleF(71F, 79F, 539F, 18F), sf, false);
            g.DrawString("If the total cost of all specified foreign property held at any time during the year exceeds $100,000 but was less than $250,000, ", TaxFonts.Font89, Brushes.Black, new RectangleF(101F, 110F, 509F, 41F), sf, false);
            g.DrawString("If the total cost of all specified foreign property held at any time during the year was $250,000 or more. ", TaxFonts.Font89, Brushes.Black, new RectangleF(101F, 159F, 509F, 38F), sf, false);

        }
        public static void Review_T1135a_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // The French option boxes are taller, and the second one moves down so the 8-point gap
            // stays the same: English 110+41=151 leaves the next box at 159, and French 110+63=173
            // leaves it at 181.
            g.DrawString("Cochez ( ✓ ) la case appropriée qui s'applique pour l’année d’imposition:", TaxFonts.Font89, Brushes.Navy, new RectangleF(71F, 80F, 539F, 18F), sf, false);
            g.DrawString("Si le coût total de tous les biens étrangers déterminés détenus à un moment donné durant l'année s'est élevé à plus de 100 000 $, mais à moins de 250 000 $,  ", TaxFonts.Font89, Brushes.Black, new RectangleF(101F, 110F, 509F, 63F), sf, false);
            g.DrawString("Si le coût total de tous les biens étrangers déterminés détenus à un moment donné durant l'année s'est élevé à 250 000 $ ou plus ", TaxFonts.Font89, Brushes.Black, new RectangleF(102F, 181F, 509F, 39F), sf, false);

        }
    }
}
