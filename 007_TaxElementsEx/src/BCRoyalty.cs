/*
 * Draws the fixed text and two amount boxes of a British Columbia royalty rebate form, with one
 * method per language. Each method draws a navy heading, a taxable income paragraph with its box,
 * a tax payable paragraph with its box, and a closing note. Both methods change the alignment of
 * the StringFormat they are handed as they go, and the caller is left with the last setting,
 * Center.
 */
using System.Drawing;
using TaxElements;

using STaxElements = TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// BCRoyalty.
	/// </summary>
	internal sealed class BCRoyalty
	{
		static public void BCRoyalty_Paint(IPrint g, StringFormat sf) // BCRoyalty
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Use this form if you are an individual subject to British Columbia income tax.", TaxFonts.Font89, Brushes.Navy, new RectangleF(73f, 77f, 532f, 18f), sf, false);

			// Switching to Far bottom-aligns the paragraph so its last line meets its box: 103 +
			// 99 = 202 is also the bottom of the box at 184 + 18.
			sf.LineAlignment = StringAlignment.Far;
			g.DrawString("Taxable income for the current tax year calculated without reference to paragraph 12(1)(o), 12(1)(z.5), 18(1)(m), or 20(1)(v.1), or to subsection 69(6) or 69(7) of the federal Income Tax Act, but as if a deduction would be allowed for any amount paid or payable for the tax year under the Mineral Tax Act or any other prescribed Act.", TaxFonts.Font89, Brushes.Black, new RectangleF(73f, 103f, 532f, 99f), sf, false);

			g.FillUserEntryField(611, 184, 81, 18, true);

			sf.LineAlignment = StringAlignment.Center;
			// This box ends at 210 + 40 = 250, level with the second entry box at 232 + 18 = 250.
			g.DrawString("British Columbia tax that would be payable if you were not claiming this rebate and you used the amount on line 1 to determine your British Columbia tax.", TaxFonts.Font89, Brushes.Black, new RectangleF(73f, 210f, 532f, 40f), sf, false);

			g.FillUserEntryField(611, 232, 81, 18, true);

			// The note has no entry box of its own; its text points back to the two boxes above.
			g.DrawString("Note: Prepare a separate return to calculate your taxable income excluding the income. Enter your taxable income and the British Columbia tax then payable in the fields above.", TaxFonts.Font89, Brushes.Black, new RectangleF(73f, 286f, 532f, 68f), sf, false);
		}

		static public void BCRoyalty_PaintFr(IPrint g, StringFormat sf) // BCRoyalty
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			g.DrawString("Utilisez ce formulaire si vous êtes une personne soumise à l'impôt sur le revenu en Colombie-Britannique.", TaxFonts.Font89, Brushes.Navy, new RectangleF(73f, 77f, 532f, 39f), sf, false);
			// The French heading gets a 39-pixel box, so everything below moves down; the income
			// paragraph ends at 141 + 121 = 262, matching its box at 244 + 18.
			sf.LineAlignment = StringAlignment.Far;
			g.DrawString("Le revenu imposable pour l'année d'imposition calculé sans référence aux paragraphes 12 (1) (o), 12 (1) (Z.5), 18 (1) (m) ou 20 (1) (v.1), ou au sous-section 69 (6) ou 69 (7) de la Loi de l'impôt sur le revenu fédérale, mais, comme si une déduction est autorisée pour tout montant payé ou à payer pour l'année d'imposition en vertu de la Loi sur la taxe de minéraux ou de toute autre loi prescrite.", TaxFonts.Font89, Brushes.Black, new RectangleF(73f, 141f, 532f, 121f), sf, false);

			g.FillUserEntryField(611, 244, 81, 18, true);

			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Impôt de la Colombie-Britannique qui serait payable si vous n’aviez pas réclamé ce remboursement et vous utilisez le montant de la ligne 1 pour déterminer votre impôt de la Colombie-Britannique.", TaxFonts.Font89, Brushes.Black, new RectangleF(73f, 280f, 532f, 59f), sf, false);

			// The box bottom 321 + 18 = 339 matches the paragraph's bottom 280 + 59 = 339.
			g.FillUserEntryField(611, 321, 81, 18, true);

			g.DrawString("Remarque: Préparez une autre déclaration pour calculer votre revenu imposable excluant le revenu. Inscrivez votre revenu imposable et l’impôt de la Colombie-Britannique, à payer dans les champs ci-dessus.", TaxFonts.Font89, Brushes.Black, new RectangleF(73f, 366f, 532f, 68f), sf, false);
		}
	}
}
