/*
 * Paints, in English or French, a heading and two amount prompts, each followed by an 81-wide
 * entry field at x 616. The French layout shares the field rectangles except for the first field
 * and its prompt, which sit 2 pixels higher (field at 107 against 109, prompt at 105 against 107).
 * The headings differ by 3 pixels (79 against 76). Each method leaves sf at Near and Center.
 */
using System.Drawing;

namespace TaxElementsEx
{
    using TaxElements; // TaxFonts
     internal sealed class Senior_SplitPentions4
    {

		public static void Senior_SplitPentions4_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("Enter the information below to split pension income", TaxFonts.Font89, Brushes.Navy, new System.Drawing.RectangleF(71f, 76f, 638f, 18f), sf);
			g.DrawString("Enter the amount from your spouse's Schedule Q Box 22 or 46 as applicable", TaxFonts.Font91, Brushes.Black, new System.Drawing.RectangleF(71f, 107f, 539f, 18f), sf);
			
			// The field starts 2 pixels below the top of its 18-high prompt box, so both end at y
			// 125.
			g.FillUserEntryField(616, 109, 81, 16, true);
			g.DrawString("Enter the amount from your spouse's Schedule Q Box 58", TaxFonts.Font91, Brushes.Black, new System.Drawing.RectangleF(71f, 131f, 539f, 18f), sf);
			
			g.FillUserEntryField(616, 133, 81, 16, true);
		}

		public static void Senior_SplitPentions4_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("Inscrivez les informations ci-dessous pour le fractionnement de pension", TaxFonts.Font89, Brushes.Navy, new System.Drawing.RectangleF(71f, 79f, 638f, 18f), sf);
			g.DrawString("Inscrivez le montant de l'annexe Q case 22 ou 46 de votre conjoint, selon le cas", TaxFonts.Font91, Brushes.Black, new System.Drawing.RectangleF(71f, 105f, 539f, 18f), sf);
			
			g.FillUserEntryField(616, 107, 81, 16, true);
			g.DrawString("Inscrivez le montant de l'annexe Q case 58 de votre conjoint", TaxFonts.Font91, Brushes.Black, new System.Drawing.RectangleF(71f, 131f, 539f, 18f), sf);
			
			g.FillUserEntryField(616, 133, 81, 16, true);
		}
    }
}
