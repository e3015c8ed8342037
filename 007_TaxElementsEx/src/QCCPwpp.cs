/*
 * Draws the text of a work premium eligibility page: a navy notice, a condition statement, three
 * bulleted conditions and a closing line. One method is English and one French, both at the same
 * positions. Only strings are drawn here, with no fields or boxes. Each method switches the
 * vertical alignment of the caller's StringFormat between each bullet and its text, so the order
 * of those assignments matters, and the format ends vertically centred.
 */
using System.Drawing;
using ScriptInterface;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	sealed class QCCPwpp
	{
		public static void QCCPwpp_Paint(TaxElements.IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near; sf.LineAlignment = StringAlignment.Center;
			g.DrawString("If you are transfering your RL-8 amount to one of your parents, you may not also claim this tax credit", TaxFonts.Font89, Brushes.Navy, new RectangleF(71f, 75f, 529f, 40f), sf);
			g.DrawString("Check this box if you were born after December 31, 2004 and one of the following conditions apply:", TaxFonts.Font89, Brushes.Black, new RectangleF(71f, 123f, 496f, 40f), sf);
			// Near pins the bullet to the top of its box, level with the first line of its text.
			// Center must be restored on the next line before the condition text is drawn, or that
			// text would also be placed at the top of its box.
			sf.LineAlignment = StringAlignment.Near; g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(72f, 171f, 11f, 18f), sf);
			sf.LineAlignment = StringAlignment.Center; g.DrawString("You had a spouse on December 31, 2025;", TaxFonts.Font89, Brushes.Black, new RectangleF(89f, 171f, 496f, 18f), sf);
			sf.LineAlignment = StringAlignment.Near; g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(72f, 197f, 11f, 18f), sf);
			sf.LineAlignment = StringAlignment.Center; g.DrawString("You were the father or mother of a child who lived with you;", TaxFonts.Font89, Brushes.Black, new RectangleF(89f, 197f, 496f, 18f), sf);
			sf.LineAlignment = StringAlignment.Near; g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(72f, 223f, 11f, 18f), sf);
			// The last condition gets a 40-tall box so it can wrap to two lines. sf stays Center
			// from here to the end, including for the closing line.
			sf.LineAlignment = StringAlignment.Center; g.DrawString("Or you were recognized as an emancipated minor by a competent authority such as a court.", TaxFonts.Font89, Brushes.Black, new RectangleF(89f, 223f, 496f, 40f), sf);
			g.DrawString("Check, if the taxpayer is eligible for the adapted work premium.", TaxFonts.Font89, Brushes.Black, new RectangleF(71f, 271f, 539f, 18f), sf);
		}
		public static void QCCPwpp_PaintFr(TaxElements.IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near; sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Si vous transférez un montant pour études (RL 8) à un de vos parents, vous ne pouvez pas réclamer ce crédit. ", TaxFonts.Font89, Brushes.Navy, new RectangleF(71f, 75f, 529f, 40f), sf);
			g.DrawString("Cochez cette case si vous êtes né après le 31 décembre, 2004 et l'une des conditions suivantes s'appliquent:", TaxFonts.Font89, Brushes.Black, new RectangleF(71f, 123f, 496f, 40f), sf);
			// The French bullet boxes are 38 tall instead of 18, but with Near alignment the dot
			// still sits at the box top, so it lands where the English one does.
			sf.LineAlignment = StringAlignment.Near; g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(72f, 171f, 11f, 38f), sf);
			sf.LineAlignment = StringAlignment.Center; g.DrawString("vous aviez un conjoint au 31 décembre 2025;", TaxFonts.Font89, Brushes.Black, new RectangleF(89f, 171f, 496f, 18f), sf);
			sf.LineAlignment = StringAlignment.Near; g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(72f, 197f, 11f, 38f), sf);
			sf.LineAlignment = StringAlignment.Center; g.DrawString("vous étiez le père ou la mère d’un enfant qui résidait avec vous;", TaxFonts.Font89, Brushes.Black, new RectangleF(89f, 197f, 496f, 18f), sf);
			sf.LineAlignment = StringAlignment.Near; g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(72f, 223f, 11f, 38f), sf);
			sf.LineAlignment = StringAlignment.Center; g.DrawString("ou vous étiez reconnu comme mineur émancipé par une autorité compétente [par exemple, un tribunal]);", TaxFonts.Font89, Brushes.Black, new RectangleF(89f, 223f, 496f, 40f), sf);
			g.DrawString("Cochez si le contribuable est admissible à la prime au travail adaptée.", TaxFonts.Font89, Brushes.Black, new RectangleF(71f, 271f, 539f, 18f), sf);
		}

	}
}
