/*
 * Draws a page of labelled entry fields for a spouse's eligible work income and related amounts,
 * with matching English and French layouts. Each row pairs a left label with a 102 by 16 field at
 * x 598. The French version starts further left and lower and gives one more row a taller label,
 * so its fields fall further down the page. Each method resets the alignment of the caller's
 * StringFormat at the start.
 */
using System.Drawing;
using ScriptInterface;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	sealed class QCCPTaxShield2
	{
		public static void QCCPTaxShield2_Paint(TaxElements.IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near; sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Eligible work income of your spouse on December 31, 2024 (if applicable) for 2023", TaxFonts.Font106, Brushes.Black, new RectangleF(30f, 94f, 655f, 20f), sf);
			// Two-line labels get a 38-tall box whose bottom, 126 + 38 = 164, matches the bottom
			// of the field, 148 + 16 = 164.
			g.DrawString("Eligible work income (lines 101, 107 and 105, if this amount is positive, less the amount entered in box 211 of the RL-1 slip, if applicable)", TaxFonts.Font89, Brushes.Black, new RectangleF(30f, 126f, 562f, 38f), sf);
			g.FillUserEntryField(598, 148, 102, 16);
			g.DrawString("Amounts received as part of a work incentive program (see line 154, point 2, in the guide)", TaxFonts.Font89, Brushes.Black, new RectangleF(30f, 172f, 562f, 38f), sf);
			g.FillUserEntryField(598, 194, 102, 16);
			// One-line rows use an 18-tall box, and the field starts 2 units lower (220 against
			// 218) so that it sits level with the text.
			g.DrawString("Net amount of research grants (see line 154, point 3(j), in the guide)", TaxFonts.Font89, Brushes.Black, new RectangleF(30f, 218f, 562f, 18f), sf);
			g.FillUserEntryField(598, 220, 102, 16);
			g.DrawString("Wage Earner Protection Program payments (see line 154, point 12, in the guide)", TaxFonts.Font89, Brushes.Black, new RectangleF(30f, 242f, 562f, 18f), sf);
			g.FillUserEntryField(598, 244, 102, 16);
			g.DrawString("Net business income (line 27 of Schedule L). If the result is negative, enter 0.", TaxFonts.Font89, Brushes.Black, new RectangleF(30f, 266f, 562f, 18f), sf);
			g.FillUserEntryField(598, 268, 102, 16);
		}
		public static void QCCPTaxShield2_PaintFr(TaxElements.IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near; sf.LineAlignment = StringAlignment.Center;
			// The French heading starts at x 16 and is 684 wide, so it ends at 700, the same right
			// edge as the fields (598 + 102).
			g.DrawString("Revenu de travail admissible du conjoint au 31 décembre 2024  (s’il y a lieu) pour 2023", TaxFonts.Font106, Brushes.Black, new RectangleF(16f, 101f, 684f, 20f), sf);
			g.DrawString("Revenus d’emploi admissibles (montants des lignes 101, 107 et 105 si ce montant est positif, moins le montant de la case 211 du relevé 1, s’il y a lieu)", TaxFonts.Font89, Brushes.Black, new RectangleF(16f, 144f, 568f, 38f), sf);
			g.FillUserEntryField(598, 166, 102, 16);
			g.DrawString("Sommes reçues dans le cadre d’un programme d’incitation au travail (ligne 154 du guide, point 2)", TaxFonts.Font89, Brushes.Black, new RectangleF(16f, 190f, 568f, 38f), sf);
			g.FillUserEntryField(598, 212, 102, 16);
			g.DrawString("Montant net des subventions de recherche (ligne 154 du guide, paragraphe j du point 3)", TaxFonts.Font89, Brushes.Black, new RectangleF(16f, 236f, 568f, 38f), sf);
			g.FillUserEntryField(598, 258, 102, 16);
			g.DrawString("Prestations du Programme de protection des salariés (ligne 154 du guide, point 12)", TaxFonts.Font89, Brushes.Black, new RectangleF(16f, 282f, 568f, 18f), sf);
			g.FillUserEntryField(598, 282, 102, 16);
			g.DrawString("Revenus nets d’entreprise (ligne 27 de l’annexe L). Si le résultat est négatif, inscr. 0.", TaxFonts.Font89, Brushes.Black, new RectangleF(16f, 308f, 568f, 18f), sf);
			g.FillUserEntryField(598, 310, 102, 16);
		}

	}
}
