/*
 * Draws the step that confirms a dependant amount claimed by the spouse or common-law partner. It
 * shows two SK428 line captions, each with its own entry field, in English or French.
 */
using System.Drawing;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class OD_transfer4
	{

		public static void OD_transfer4_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			g.DrawString("Please confirm dependant claim made by your spouse or common-law partner", TaxFonts.Font91,	Brushes.Black, new RectangleF(71f, 77f, 533f, 18f), sf, false);
			g.DrawString("Amount for dependant children (Line 5821 of Form SK428)", TaxFonts.Font91,	Brushes.Black, new RectangleF(71f, 119f, 533f, 18f), sf, false);
			// Fields are 16 tall and sit 2 lower than their 18-tall captions, so both end at the
			// same bottom: 119 + 18 = 137 = 121 + 16.
			g.FillUserEntryField(610, 121, 80, 16, true);
			g.DrawString("Enter the amount from Line 5822 of his or her Form SK428", TaxFonts.Font91,	Brushes.Black, new RectangleF(71f, 145f, 533f, 18f), sf, false);
			g.FillUserEntryField(610, 147, 80, 16, true);
		}

		public static void OD_transfer4_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			// The French heading wraps in a 38-tall box, pushing both rows down by 25 to y = 144
			// and 170. The fields keep the same +2 offset.
			g.DrawString("Veuillez confirmer la réclamation  pour une personne à charge faite par votre conjoint ou conjoint de fait", TaxFonts.Font91,	Brushes.Black, new RectangleF(71f, 88f, 533f, 38f), sf, false);
			g.DrawString("Montant pour enfants à charge (ligne 5821 du formulaire SK428)", TaxFonts.Font91,	Brushes.Black, new RectangleF(71f, 144f, 533f, 18f), sf, false);
			g.FillUserEntryField(610, 146, 80, 16, true);
			g.DrawString("Montant pour enfants à charge (ligne 5822 du formulaire SK428)", TaxFonts.Font91,	Brushes.Black, new RectangleF(71f, 170f, 533f, 18f), sf, false);
			g.FillUserEntryField(610, 172, 80, 16, true);
		}
	}
}
