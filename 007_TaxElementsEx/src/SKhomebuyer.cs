/*
 * Draws the static text of the Saskatchewan home-buyer amount page: SKhomebuyer_Paint draws it in
 * English and SKhomebuyer_PaintFr in French, each writing an intro paragraph and four
 * dotted-leader rows onto the supplied IPrint surface. Both methods change the caller's
 * StringFormat, which is left at Near horizontal and Center vertical alignment after they return.
 * The two methods share no state and can be called in either order.
 */
using TaxElements;
using System.Drawing;

namespace TaxElementsEx
{
	/// <summary>
	/// Summary description for SKhomebuyer.
	/// </summary>
	internal sealed class SKhomebuyer
	{
		public static void SKhomebuyer_Paint (IPrint g, StringFormat sf)
		{
			// Labels are left-aligned and vertically centred in their 18-unit-high rectangles,
			// which lines the text up with the 16-unit boxes drawn two units lower on each row.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("You can claim this amount if the rules are met for claiming the amount on line 36900 of federal Schedule 1. Qualifying home must be located in Saskatchewan. You can claim an amount of $15,000 for the purchase of a qualifying home made after December 31, 2012 (closing after this date).",TaxFonts.Font89,Brushes.Navy,new RectangleF(72f, 93f, 529f, 81f),sf,false);
			g.DrawString("Eligible amount . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font91,Brushes.Black,new RectangleF(72f, 196f, 520f, 18f),sf,false);
			// The eligible amount and SK428 rows get only a gray outline, while the co-owner and
			// spouse rows get FillUserEntryField boxes, so only those two rows are drawn as entry
			// fields.
			g.DrawRectangle(Pens.Gray,603,198,81,16);
			g.DrawString("Amount claimed by another co-owner . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font91,Brushes.Black,new RectangleF(72f, 222f, 520f, 18f),sf,false);
			g.FillUserEntryField(603, 224, 81, 16, true);
			g.DrawString("Amount claimed by spouse . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font91,Brushes.Black,new RectangleF(72f, 248f, 520f, 18f),sf,false);
			g.FillUserEntryField(603, 250, 81, 16, true);
			g.DrawString("Amount claimed on Schedule SK428 Line 58370 . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font91,Brushes.Black,new RectangleF(72f, 274f, 520f, 18f),sf,false);
			g.DrawRectangle(Pens.Gray,603,276,81,16);
		}
			
		public static void SKhomebuyer_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// The French intro gets a 102-unit-high rectangle instead of 81, so every following
			// row sits 23 units lower (219 instead of 196), and the boxes move five units left to
			// x=598.
			g.DrawString("Vous pouvez demander ce montant si les règles sont respectées pour réclamer le montant à la ligne 36900 de l'annexe 1 fédérale. L'habitation admissible doit être située en Saskatchewan. Vous pouvez demander un montant de 15 000 $ pour l'achat d'une habitation admissible après le 31 décembre 2012 (La clôture après cette date).",TaxFonts.Font89,Brushes.Navy,new RectangleF(72f, 93f, 529f, 102f),sf,false);
			g.DrawString("Montant admissible . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font91,Brushes.Black,new RectangleF(72f, 219f, 520f, 18f),sf,false);
			g.DrawRectangle(Pens.Gray,598,221,81,16);
			g.DrawString("Montant réclamé par un autre copropriétaire . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font91,Brushes.Black,new RectangleF(72f, 245f, 520f, 18f),sf,false);
			g.FillUserEntryField(598, 247, 81, 16, true);
			g.DrawString("Montant réclamé par le conjoint . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font91,Brushes.Black,new RectangleF(72f, 271f, 520f, 18f),sf,false);
			g.FillUserEntryField(598, 273, 81, 16, true);
			g.DrawString("Montant réclamé sur l'annexe SK428 ligne 58370 . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font91,Brushes.Black,new RectangleF(72f, 297f, 520f, 18f),sf,false);
			g.DrawRectangle(Pens.Gray,598,299,81,16);
		}
	}
}
