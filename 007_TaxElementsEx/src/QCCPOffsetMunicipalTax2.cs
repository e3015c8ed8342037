/*
 * Draws the fixed text and entry-field boxes of a residence and municipal-tax grant page for
 * seniors, with one method per language that the caller picks. Each method sets the shared
 * StringFormat to left-aligned, vertically centred text and leaves it that way. It then draws
 * labels and field boxes at hard-coded coordinates. Both methods draw the same items in the same
 * order. From the assessment-value questions onward, the French rows sit lower, so the coordinates
 * must be edited separately in each method.
 */
using TaxElements;
using System.Drawing;

namespace TaxElementsEx
{
	sealed class QCCPOffsetMunicipalTax2
	{
		#region English Code
		/// <summary>
		/// Positions follow one rule: a field box sits in the right-hand column (x about 586), and
		/// its bottom edge is level with the bottom of its label box. For example, the label at y
		/// 117 with height 2*19 ends at 155, and the field at y 139 with height 16 also ends at
		/// 155.
		/// </summary>
		public static void QCCPOffsetMunicipalTax2_Paint(IPrint g, StringFormat sf)
		{
			// These settings are written onto the caller's StringFormat object, so they stay in
			// force after return and affect any later drawing that reuses it.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			// Multiplying by 1.0F only turns the integer into a float (33 * 1.0F is 33F), so each
			// RectangleF is simply x, y, width and height in drawing units.
			g.DrawString("Information about your residence", TaxFonts.Font106, Brushes.Black, new RectangleF(33 * 1.0F, 85 * 1.0F, 498 * 1.0F, 21 * 1.0F), sf, false);
			// A height of 2*19 gives 38 units, so the question can wrap onto a second row; with
			// LineAlignment Center, text that fits on one row sits in the middle of the box
			// instead.
			g.DrawString("As at December 31, 2025, for how many consecutive years had you owned your residence?", TaxFonts.Font89, Brushes.Black, new RectangleF(33 * 1.0F, 117 * 1.0F, 517 * 1.0F, 2*19 * 1.0F), sf, false);
			g.FillUserEntryField(586, 139, 92, 16, true);

			// The Yes and No labels share a row with the spouse question drawn below them (y 166
			// versus 167). They sit right of that question's 517-wide box, which ends at x 550.
			g.DrawString("Yes", TaxFonts.Font89, Brushes.Black, new RectangleF(573 * 1.0F, 166 * 1.0F, 28 * 1.0F, 18 * 1.0F), sf, false);
			g.DrawString("No", TaxFonts.Font89, Brushes.Black, new RectangleF(642 * 1.0F, 166 * 1.0F, 28 * 1.0F, 18 * 1.0F), sf, false);

			g.DrawString("If you have a spouse, did he or she transfer ownership of the property to you?", TaxFonts.Font89, Brushes.Black, new RectangleF(33 * 1.0F, 167 * 1.0F, 517 * 1.0F, 17 * 1.0F), sf, false);

			// This box is narrower (410 wide, ending at x 443) so that both date fields at x 472
			// and 616 fit beside it. The "to" label and both fields end at y 233, the same as this
			// box (195 + 38).
			g.DrawString("If you answered yes, enter the start and end dates of the period during which your spouse owned the residence", TaxFonts.Font89, Brushes.Black, new RectangleF(33 * 1.0F, 195 * 1.0F, 410 * 1.0F, 2*19 * 1.0F), sf, false);
			g.DrawString("to", TaxFonts.Font89, Brushes.Black, new RectangleF(573 * 1.0F, 215 * 1.0F, 28 * 1.0F, 18 * 1.0F), sf, false);
			g.FillUserEntryField(472, 217, 83, 16, true);
			g.FillUserEntryField(616, 217, 93, 16, true);

			g.DrawString("Is this your principal residence?", TaxFonts.Font89, Brushes.Black, new RectangleF(33 * 1.0F, 245 * 1.0F, 517 * 1.0F, 18 * 1.0F), sf, false);
			g.DrawString("Yes", TaxFonts.Font89, Brushes.Black, new RectangleF(573 * 1.0F, 245 * 1.0F, 28 * 1.0F, 18 * 1.0F), sf, false);
			g.DrawString("No", TaxFonts.Font89, Brushes.Black, new RectangleF(642 * 1.0F, 245 * 1.0F, 28 * 1.0F, 18 * 1.0F), sf, false);

			g.DrawString("Enter the total value of the immovable shown on the current assessment roll", TaxFonts.Font89, Brushes.Black, new RectangleF(33 * 1.0F, 272 * 1.0F, 522 * 1.0F, 17 * 1.0F), sf, false);
			g.FillUserEntryField(586, 273, 92, 16, true);

			g.DrawString("Enter the total value of the immovable shown on the previous assessment roll", TaxFonts.Font89, Brushes.Black, new RectangleF(33 * 1.0F, 297 * 1.0F, 517 * 1.0F, 17 * 1.0F), sf, false);
			g.FillUserEntryField(586, 298, 92, 16, true);

			// The section heading uses Font90 where the questions use Font89. The larger step from
			// the previous row (298 to 335) separates the two blocks.
			g.DrawString("Grant for seniors to offset a municipal tax increase", TaxFonts.Font90, Brushes.Black, new RectangleF(33 * 1.0F, 335 * 1.0F, 498 * 1.0F, 21 * 1.0F), sf, false);
			// The three fields on this row share y 371 with the label and are spaced 99 and 96
			// units apart. The previous-roll row at y 451 repeats the same x positions, except
			// that its first box is 63 wide rather than 60.
			g.DrawString("Years covered by the current assessment roll", TaxFonts.Font89, Brushes.Black, new RectangleF(33 * 1.0F, 371 * 1.0F, 343 * 1.0F, 17 * 1.0F), sf, false);
			g.FillUserEntryField(421, 371, 60, 16, true);
			g.FillUserEntryField(520, 371, 60, 16, true);
			g.FillUserEntryField(616, 371, 60, 16, true);

			// The field at y 421 plus its height of 16 ends at 437, level with the bottom of this
			// 38-high box that starts at 399.
			g.DrawString("Amount of the potential grant shown on the 2025 municipal tax bill or on the document that was issued by your municipality (maximum: $500)", TaxFonts.Font89, Brushes.Black, new RectangleF(33 * 1.0F, 399 * 1.0F, 547 * 1.0F, 2*19 * 1.0F), sf, false);
			g.FillUserEntryField(587, 421, 92, 16, true);

			g.DrawString("Years covered by the previous assessment roll", TaxFonts.Font89, Brushes.Black, new RectangleF(33 * 1.0F, 450 * 1.0F, 343 * 1.0F, 17 * 1.0F), sf, false);
			g.FillUserEntryField(421, 451, 63, 16, true);
			g.FillUserEntryField(520, 451, 60, 16, true);
			g.FillUserEntryField(616, 451, 60, 16, true);

			// The same bottom alignment holds here: 484 + 38 and 506 + 16 both give 522. Below,
			// 535 + 38 and 557 + 16 both give 573.
			g.DrawString("Amount that was granted to you, and to any other co-owners of the residence, for the last year covered by the previous assessment roll (maximum: $500)", TaxFonts.Font89, Brushes.Black, new RectangleF(33 * 1.0F, 484 * 1.0F, 547 * 1.0F, 2*19 * 1.0F), sf, false);
			g.FillUserEntryField(587, 506, 92, 16, true);

			g.DrawString("Total amount of grant claimed on line 462 of the 2025 income tax returns of the co-owners mentioned", TaxFonts.Font89, Brushes.Black, new RectangleF(33 * 1.0F, 535 * 1.0F, 547 * 1.0F, 2*19 * 1.0F), sf, false);
			g.FillUserEntryField(586, 557, 93, 16, true);
		}

		#endregion English Code

		#region French Code
		/// <summary>
		/// Draws the same items in the same order as the English method and uses the same x
		/// positions. The y values match only down to the residence questions.
		/// </summary>
		public static void QCCPOffsetMunicipalTax2_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			// This heading box is 16 high, against 21 in English. Both start at y 85, so with
			// centred line alignment the French heading's centre is 93 instead of 95.5, sitting
			// 2.5 units higher.
			g.DrawString("Renseignements sur vous", TaxFonts.Font106, Brushes.Black, new RectangleF(33 * 1.0F, 85 * 1.0F, 498 * 1.0F, 16 * 1.0F), sf, false);
			g.DrawString("Au 31 décembre 2025, depuis combien d’années consécutives étiez-vous propriétaire de votre résidence?", TaxFonts.Font89, Brushes.Black, new RectangleF(33 * 1.0F, 117 * 1.0F, 517 * 1.0F, 2*19 * 1.0F), sf, false);
			g.FillUserEntryField(586, 139, 92, 16, true);

			g.DrawString("Oui", TaxFonts.Font89, Brushes.Black, new RectangleF(573 * 1.0F, 166 * 1.0F, 28 * 1.0F, 18 * 1.0F), sf, false);
			// "Non" is drawn from x 629 with width 41 instead of x 642 with width 28. Both boxes
			// end at x 670, so the longer word gains room on the left.
			g.DrawString("Non", TaxFonts.Font89, Brushes.Black, new RectangleF(629 * 1.0F, 166 * 1.0F, 41 * 1.0F, 18 * 1.0F), sf, false);

			g.DrawString("Votre conjoint, s’il y a lieu, vous a-t-il transféré son droit de propriété?", TaxFonts.Font89, Brushes.Black, new RectangleF(33 * 1.0F, 167 * 1.0F, 517 * 1.0F, 17 * 1.0F), sf, false);

			g.DrawString("Si vous avez répondu oui, inscrivez la période pendant laquelle votre conjoint a été le propriétaire de votre résidence.", TaxFonts.Font89, Brushes.Black, new RectangleF(33 * 1.0F, 195 * 1.0F, 410 * 1.0F, 2*19 * 1.0F), sf, false);
			g.DrawString("à", TaxFonts.Font89, Brushes.Black, new RectangleF(573 * 1.0F, 215 * 1.0F, 28 * 1.0F, 18 * 1.0F), sf, false);
			g.FillUserEntryField(472, 217, 83, 16, true);
			g.FillUserEntryField(616, 217, 93, 16, true);

			g.DrawString("Cette résidence est-elle votre lieu principal de résidence?", TaxFonts.Font89, Brushes.Black, new RectangleF(33 * 1.0F, 245 * 1.0F, 517 * 1.0F, 18 * 1.0F), sf, false);
			g.DrawString("Oui", TaxFonts.Font89, Brushes.Black, new RectangleF(573 * 1.0F, 245 * 1.0F, 28 * 1.0F, 18 * 1.0F), sf, false);
			g.DrawString("Non", TaxFonts.Font89, Brushes.Black, new RectangleF(629 * 1.0F, 245 * 1.0F, 41 * 1.0F, 18 * 1.0F), sf, false);

			// From here the French rows sit below the English ones. The offset is 8 units for the
			// two assessment values (280 versus 272), then 19 to 22 for the grant block (for
			// example 421 versus 399). It reaches 41 for the last question, after the taller
			// three-row box above it.
			g.DrawString("Inscrivez la valeur totale de l’immeuble inscrite au rôle d’évaluation en vigueur", TaxFonts.Font89, Brushes.Black, new RectangleF(33 * 1.0F, 280 * 1.0F, 522 * 1.0F, 17 * 1.0F), sf, false);
			g.FillUserEntryField(586, 281, 92, 16, true);

			g.DrawString("Inscrivez la valeur totale de l’immeuble inscrite au rôle d’évaluation précédent", TaxFonts.Font89, Brushes.Black, new RectangleF(33 * 1.0F, 305 * 1.0F, 517 * 1.0F, 17 * 1.0F), sf, false);
			g.FillUserEntryField(586, 306, 92, 16, true);

			// The heading width is 2*295, which is 590, and the height is 18, against 498 by 21 in
			// English.
			g.DrawString("Subvention pour ainés relative à une hausse de taxes municipales", TaxFonts.Font90, Brushes.Black, new RectangleF(33 * 1.0F, 356 * 1.0F, 2*295 * 1.0F, 18 * 1.0F), sf, false);
			g.DrawString("Années visées par le rôle d’évaluation en vigueur", TaxFonts.Font89, Brushes.Black, new RectangleF(33 * 1.0F, 390 * 1.0F, 343 * 1.0F, 17 * 1.0F), sf, false);
			g.FillUserEntryField(421, 390, 60, 16, true);
			g.FillUserEntryField(520, 390, 60, 16, true);
			g.FillUserEntryField(616, 390, 60, 16, true);

			g.DrawString(
				"Montant de la subvention potentielle inscrit sur le compte de taxes municipales de 2025 ou sur le formulaire transmis par la municipalité (maximum: 500 $)",
				TaxFonts.Font89, Brushes.Black, new RectangleF(33 * 1.0F, 421 * 1.0F, 547 * 1.0F, 2*19 * 1.0F), sf, false);
			g.FillUserEntryField(587, 443, 92, 16, true);

			g.DrawString("Années visées par le rôle d’évaluation précédent", TaxFonts.Font89, Brushes.Black, new RectangleF(33 * 1.0F, 472 * 1.0F, 343 * 1.0F, 17 * 1.0F), sf, false);
			g.FillUserEntryField(421, 473, 63, 16, true);
			g.FillUserEntryField(520, 473, 60, 16, true);
			g.FillUserEntryField(616, 473, 60, 16, true);

			// This box is 58 high rather than 38, and the field at y 548 with height 16 still ends
			// at its bottom, 564. The next question starts at 576, so changing this height means
			// moving that row and its field too.
			g.DrawString(
				"Montant de la subvention qui vous a été accordé ainsi qu’aux autres copropriétaires de la résidence, s’il y a lieu, pour la dernière année visée par le rôle d’évaluation précédent (maximum : 500 $)",
				TaxFonts.Font89, Brushes.Black, new RectangleF(33 * 1.0F, 506 * 1.0F, 547 * 1.0F, 58 * 1.0F), sf, false);
			g.FillUserEntryField(587, 548, 92, 16, true);

			g.DrawString(
				"Montant total de la subvention demandé à la ligne 462 de la déclaration de revenus de 2025 des autres copropriétaires mentionnés",
				TaxFonts.Font89, Brushes.Black, new RectangleF(33 * 1.0F, 576 * 1.0F, 547 * 1.0F, 2*19 * 1.0F), sf, false);
			g.FillUserEntryField(586, 598, 93, 16, true);
		}

		#endregion French Code
	}
}
