/*
 * Draws the Tax Shield income page in English and French: a caption about sharing the credit,
 * followed by six income rows. Each row is a label with a dotted leader and a blank amount field.
 * Both methods reset the caller's StringFormat, then send all text in Font89 black to the IPrint
 * target. Every amount field starts at x 589 and is 102 wide, so the column ends at 691. The
 * French rows are taller, so all of its fields sit lower than the English ones.
 */
using System.Drawing;
using System.Drawing.Printing;
using System.Resources;

namespace TaxElementsEx
{
	internal sealed class QCCPTaxShield1
	{
		public static void QCCPTaxShield1_Paint(
			TaxElements.IPrint g, StringFormat sf)
		{
			sf.Alignment = System.Drawing.StringAlignment.Near; 
			sf.LineAlignment = System.Drawing.StringAlignment.Center; 
			// The caption box is 43 high here, and 38 high starting at y 98 in French, so both end
			// at 136.
			g.DrawString("Check if you are sharing the Tax Shield tax credit with your spouse. The credit will be split evenly between both of you.",
							TaxFonts.Font89, Brushes.Black, new RectangleF(34f, 93f, 556f, 43f), sf, false);
			g.DrawString("Your eligible work income from your 2025 tax return",
							TaxFonts.Font89, Brushes.Black, new RectangleF(34f, 155f, 547f, 18f), sf, false);
			g.DrawString("Eligible work income (lines 101, 107 and 105, if this amount is positive, less the amount entered in box 211 of the RL-1 slip, if applicable) . . . . . . . . . . . . . . . . .",
							TaxFonts.Font89, Brushes.Black, new RectangleF(34f, 187f, 547f, 38f), sf, false);
			// For the two-line rows, reading the last number as a height, the field's bottom
			// matches the label's bottom: 209 + 16 = 225 = 187 + 38.
			g.FillUserEntryField(589, 209, 102, 16, true);
			g.DrawString("Amounts received as part of a work incentive program (see line 154, point 2, in the guide) . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",
							TaxFonts.Font89, Brushes.Black, new RectangleF(34f, 233f, 547f, 38f), sf, false);
			g.FillUserEntryField(589, 255, 102, 16, true);
			g.DrawString("Net amount of research grants (see line 154, point 3(j), in the guide) . . . . . . . . .",
							TaxFonts.Font89, Brushes.Black, new RectangleF(34f, 279f, 547f, 18f), sf, false);
			// The grant and wage-protection fields start at their labels' top edge (279 and 305).
			// The later single-line rows at 333 and 359 instead start two units lower.
			g.FillUserEntryField(589, 279, 102, 16, true);
			g.DrawString("Wage Earner Protection Program payments (see line 154, point 12, in the guide) . .",
							TaxFonts.Font89, Brushes.Black, new RectangleF(34f, 305f, 547f, 18f), sf, false);
			g.FillUserEntryField(589, 305, 102, 16, true);
			g.DrawString("Net business income (line 27 of Schedule L). If the result is negative, enter 0. . . . .",
							TaxFonts.Font89, Brushes.Black, new RectangleF(34f, 331f, 547f, 18f), sf, false);
			g.FillUserEntryField(589, 333, 102, 16, true);
			g.DrawString("Amount from line 275 of your 2025 tax return . . . . . . . . . . . . . . . . . . . . . . . . . . .",
							TaxFonts.Font89, Brushes.Black, new RectangleF(34f, 357f, 547f, 18f), sf, false);
			g.FillUserEntryField(589, 359, 102, 16, true);
		}
		
		public static void QCCPTaxShield1_PaintFr(
			TaxElements.IPrint g, StringFormat sf)
		{
			sf.Alignment = System.Drawing.StringAlignment.Near; 
			sf.LineAlignment = System.Drawing.StringAlignment.Center; 
			g.DrawString("Cochez si vous partagez le crédit d'impôt Bouclier fiscal avec votre conjoint. Le crédit sera divisé également entre vous deux.",
							TaxFonts.Font89, Brushes.Black, new RectangleF(34f, 98f, 556f, 38f), sf, false);
			g.DrawString("Votre revenu de travaill admissible de votre déclaration 2025",
							TaxFonts.Font89, Brushes.Black, new RectangleF(34f, 155f, 547f, 18f), sf, false);
			// The French labels are all 38 high apart from the last. Rows therefore step by 46
			// units (198, 244, 290, 336, 382), and each field sits 22 below its label's top, for
			// example 198 + 22 = 220.
			g.DrawString("Revenus d’emploi admissibles (montants des lignes 101, 107 et 105 si ce montant est positif, moins le montant de la case 211 du relevé 1, s’il y a lieu) . . . . . . . . . . .",
							TaxFonts.Font89, Brushes.Black, new RectangleF(34f, 198f, 547f, 38f), sf, false);
			g.FillUserEntryField(589, 220, 102, 16, true);
			g.DrawString("Sommes reçues dans le cadre d’un programme d’incitation au travail (ligne 154 du guide, point 2) . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",
							TaxFonts.Font89, Brushes.Black, new RectangleF(34f, 244f, 547f, 38f), sf, false);
			g.FillUserEntryField(589, 266, 102, 16, true);
			g.DrawString("Montant net des subventions de recherche (ligne 154 du guide, paragraphe j du point 3) . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",
							TaxFonts.Font89, Brushes.Black, new RectangleF(34f, 290f, 547f, 38f), sf, false);
			g.FillUserEntryField(589, 312, 102, 16, true);
			g.DrawString("Prestations du Programme de protection des salariés (ligne 154 du guide, point 12)",
							TaxFonts.Font89, Brushes.Black, new RectangleF(34f, 336f, 547f, 38f), sf, false);
			g.FillUserEntryField(589, 358, 102, 16, true);
			g.DrawString("Revenus nets d’entreprise (ligne 27 de l’annexe L). Si le résultat est négatif, inscrivez 0. . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",
							TaxFonts.Font89, Brushes.Black, new RectangleF(34f, 382f, 547f, 38f), sf, false);
			g.FillUserEntryField(589, 404, 102, 16, true);
			// The last French row is one line high, so its field at 430 is only two units below
			// the label top, as in the English single-line rows.
			g.DrawString("Montant de la ligne 275 de votre déclaration de revenus 2025 . . . . . . . . . . . . . . .",
							TaxFonts.Font89, Brushes.Black, new RectangleF(34f, 428f, 547f, 18f), sf, false);
			g.FillUserEntryField(589, 430, 102, 16, true);
		}
	}

}
