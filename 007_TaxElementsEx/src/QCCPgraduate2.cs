/*
 * Draws the eligibility text for a graduate employment tax credit, in English and French, as
 * positioned strings with no entry boxes. The text is an intro sentence with two bulleted
 * alternatives, then a heading with four bulleted conditions. Both methods share one StringFormat
 * and switch its LineAlignment back and forth. A bullet is drawn with Near so it sits at the top
 * of its rectangle. Every item text is drawn with Center. Because the same object is reused, each
 * switch must be undone before the next draw of the other kind.
 */
using TaxElements;
using System.Drawing;
namespace TaxElementsEx
{
	internal sealed class QCCPgraduate2
	{
		/// <summary>
		/// English layout. Bullets are 11 wide starting at x 96, so they end at x 107. Item text
		/// starts at x 113 and is 539 wide.
		/// </summary>
		public static void QCCPgraduate2_Paint(IPrint g, StringFormat sf)
		{
			// The first draw is the intro sentence, so Center must already be set before it.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("You began to hold the eligible employment after March 20, 2012, and within the 24-month period following either;", TaxFonts.Font89, Brushes.Black, new RectangleF(96f, 77f, 621f, 39f), sf, false);
			// Near pins the dot to the top of its 40-high rectangle. This puts it level with the
			// first line of a wrapped item instead of halfway down it.
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(96f, 290f, 11f, 40f), sf, false);
			// Restore Center before the next text block. Without it, this item and every later one
			// would be drawn top-aligned.
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("the date on which you successfully completed training leading to the awarding of a recognized post-secondary diploma; or", TaxFonts.Font89, Brushes.Black, new RectangleF(113f, 124f, 539f, 39f), sf, false);
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(96f, 338f, 11f, 61f), sf, false);
			sf.LineAlignment = StringAlignment.Center;
			// This is the tallest block (61 high), sized for three wrapped lines in Font89.
			g.DrawString("the date on which you were awarded, by a university, a recognized diploma that is a master’s or doctoral degree, after having written an essay, dissertation or thesis required to earn such a diploma.", TaxFonts.Font89, Brushes.Black, new RectangleF(113f, 171f, 539f, 61f), sf, false);
			// The heading starts at x 107, between the bullet column and the item text column.
			g.DrawString("You meet all four of the following conditions:", TaxFonts.Font89, Brushes.Black, new RectangleF(107f, 240f, 539f, 18f), sf, false);
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(96f, 124f, 11f, 18f), sf, false);
			sf.LineAlignment = StringAlignment.Center;
			// A one-line item in an 18-high box, the same height as a single Font89 row elsewhere
			// on the page.
			g.DrawString("You began holding the eligible employment after March 20, 2012.", TaxFonts.Font89, Brushes.Black, new RectangleF(113f, 264f, 539f, 18f), sf, false);
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(96f, 171f, 11f, 18f), sf, false);
			sf.LineAlignment = StringAlignment.Center;
			// A two-line item, so its box is 40 high.
			g.DrawString("In a previous year, you were entitled to the tax credit respecting an eligible employment giving you entitlement to a cumulative amount of $10,000.", TaxFonts.Font89, Brushes.Black, new RectangleF(113f, 290f, 539f, 40f), sf, false);
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(96f, 264f, 11f, 18f), sf, false);
			sf.LineAlignment = StringAlignment.Center;
			// A three-line item, 61 high like the second alternative above.
			g.DrawString("You were resident in a remote resource region of Québec throughout the period beginning at the end of the previous year and ending at the end of the year for which this form is being filed.", TaxFonts.Font89, Brushes.Black, new RectangleF(113f, 338f, 539f, 61f), sf, false);
			sf.LineAlignment = StringAlignment.Near;
			// This final bullet uses the same rectangle top and height (y 407, 40 high) as the
			// item text drawn after it.
			g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(96f, 407f, 11f, 40f), sf, false);
			sf.LineAlignment = StringAlignment.Center;
			// The last draw leaves LineAlignment at Center, which is the state the caller's
			// StringFormat keeps.
			g.DrawString("The employment held is related to the field of specialization in which you obtained a recognized post-secondary diploma.", TaxFonts.Font89, Brushes.Black, new RectangleF(113f, 407f, 539f, 40f), sf, false);
		}
		/// <summary>
		/// French layout with its own coordinates. Item text is mostly 572 wide from x 110 to 113,
		/// and the intro starts at y 84. Moving an element in one language does not move it in the
		/// other.
		/// </summary>
		public static void QCCPgraduate2_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// The intro stops mid-sentence. The two bullets below each complete it with a "soit
			// ..." clause, so all three blocks must stay together in this order on the page.
			g.DrawString("Vous avez commencé à occuper un emploi admissible après le 20 mars 2012 et dans les 24 mois suivant la date à laquelle vous avez", TaxFonts.Font89, Brushes.Black, new RectangleF(94f, 84f, 572f, 38f), sf, false);
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(93f, 130f, 11f, 24f), sf, false);
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("soit complété avec succès la formation menant à l’obtention d’un diplôme reconnu de niveau postsecondaire;", TaxFonts.Font89, Brushes.Black, new RectangleF(110f, 130f, 572f, 38f), sf, false);
			sf.LineAlignment = StringAlignment.Near;
			// This bullet rectangle is 10 wide at x 96, slightly different from the 11-wide
			// bullets at x 93 to 95 elsewhere in this method.
			g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(96f, 168f, 10f, 22f), sf, false);
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("soit obtenu un diplôme reconnu de deuxième ou de troisième cycle universitaire dans le cadre d’un programme d’enseignement qui prévoit la rédaction d’un essai, d’un mémoire ou d’une thèse.", TaxFonts.Font89, Brushes.Black, new RectangleF(112f, 168f, 572f, 60f), sf, false);
			// The heading starts at x 112, level with the item text below it rather than between
			// columns as in English.
			g.DrawString("Vous remplissez les quatre conditions suivantes :", TaxFonts.Font89, Brushes.Black, new RectangleF(112f, 236f, 539f, 18f), sf, false);
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(94f, 262f, 11f, 18f), sf, false);
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("vous avez commencé à occuper l’emploi admissible après le 20 mars 2012;", TaxFonts.Font89, Brushes.Black, new RectangleF(112f, 262f, 572f, 18f), sf, false);
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(94f, 288f, 11f, 18f), sf, false);
			sf.LineAlignment = StringAlignment.Center;
			// Two wrapped lines, so the box is 38 high and the next bullet row starts at y 331
			// (288 + 38 + 5).
			g.DrawString("vous avez déjà eu droit, dans une année passée, à ce crédit relativement à un emploi admissible vous donnant droit à un montant cumulatif de 10 000$;", TaxFonts.Font89, Brushes.Black, new RectangleF(112f, 288f, 572f, 38f), sf, false);
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(94f, 331f, 11f, 18f), sf, false);
			sf.LineAlignment = StringAlignment.Center;
			// This block is 540 wide instead of 572 and 58 high, to fit three lines.
			g.DrawString("vous avez résidé dans une région ressource éloignée du Québec pendant toute la période débutant à la fin de cette année passée et se terminant à la fin de l’année visée;", TaxFonts.Font89, Brushes.Black, new RectangleF(112f, 331f, 540f, 58f), sf, false);
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(95f, 397f, 11f, 44f), sf, false);
			sf.LineAlignment = StringAlignment.Center;
			// The last item ends at y 435 (397 + 38), inside its 44-high bullet rectangle, which
			// ends at y 441.
			g.DrawString("l’emploi occupé est lié au domaine de spécialisation dans lequel vous avez obtenu un diplôme reconnu de niveau postsecondaire.", TaxFonts.Font89, Brushes.Black, new RectangleF(113f, 397f, 539f, 38f), sf, false);
		}
	}
}
