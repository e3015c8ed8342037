/*
 * Paints the fixed layer of a dependant form: a navy claim prompt, custody and entitlement
 * questions, income lines, and a section on splitting credits with another person. Both handlers
 * place each element at the same y positions. The French handler narrows most labels from 519 to
 * 495 wide but leaves the entry fields unchanged. Small 33-wide fields at x 632 hold month counts,
 * 81-wide fields at x 613 hold amounts, and a 133-wide field at x 561 holds a social insurance
 * number.
 */
using System.Drawing;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
    internal sealed class Dep3Q
    {
		public static void Dep3Q_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			// The prompt starts at x 104 rather than 73. This method draws nothing in the space to
			// its left.
			g.DrawString("Check to claim this dependant", TaxFonts.Font89, Brushes.Navy, new RectangleF(104, 90, 508, 20), sf);

			g.DrawString("Indicate months of custody  ", TaxFonts.Font89, Brushes.Black, new RectangleF(73, 127, 519, 18), sf);
			g.FillUserEntryField(632, 129, 33, 16);

			// For two-line labels the box is 38 high and the field sits at its bottom (153 + 38 =
			// 191, field 175 to 191), so it lines up with the second line.
			g.DrawString("Number of months for which you were entitled to the child assistance payment from the Régie des rentes du Québec", TaxFonts.Font89, Brushes.Black, new RectangleF(73, 153, 519, 38), sf);
			g.FillUserEntryField(632, 175, 33, 16);

			// Unlike its neighbours, this question has only a label and no entry field.
			g.DrawString("For the month of December, you were not entitled to a family allowance payment from Retraite Québec for this dependant?.", TaxFonts.Font89, Brushes.Black, new RectangleF(73, 199, 519, 38), sf);

			// From here on, rows are 16 high and each field has the same y as its label, so label
			// and box share top and bottom edges.
			g.DrawString("Scholarships and bursaries, etc. declared at his or her line 154", TaxFonts.Font89, Brushes.Black, new RectangleF(73, 250, 519, 16), sf);
			g.FillUserEntryField(613, 250, 81, 16);

			g.DrawString("Dependent's net income (line 275)", TaxFonts.Font89, Brushes.Black, new RectangleF(73, 278, 519, 16), sf);
			g.FillUserEntryField(613, 278, 81, 16);

			g.DrawString("Amount for remote residents (line 236)", TaxFonts.Font89, Brushes.Black, new RectangleF(73, 307, 519, 16), sf);
			g.FillUserEntryField(613, 307, 81, 16);

			g.DrawString("Splitting the tax credit for Schedule A, Part A, B and C", TaxFonts.Font89, Brushes.Navy, new RectangleF(73, 358, 540, 18), sf);

			g.DrawString("If these amounts are being divided between you and another person, enter that person's social insurance number.", TaxFonts.Font89, Brushes.Black, new RectangleF(73, 384, 482, 38), sf);
			// The SIN field is wider (133) and starts at x 561, but it ends at 694, the same right
			// edge as the 81-wide amount fields (613 + 81).
			g.FillUserEntryField(561, 406, 133, 16);

			g.DrawString("Enter the percentage of the credits the taxpayer is claiming for Schedule A, Parts A, B and C", TaxFonts.Font89, Brushes.Black, new RectangleF(73, 439, 459, 38), sf);
			g.FillUserEntryField(613, 461, 81, 16);
		}

		public static void Dep3Q_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			g.DrawString("Cochez pour réclamer cette personne à charge  ", TaxFonts.Font89, Brushes.Navy, new RectangleF(104, 90, 508, 20), sf);

			g.DrawString("Inscrivez le nombre de mois de garde avec vous ", TaxFonts.Font89, Brushes.Black, new RectangleF(73, 127, 495, 18), sf);
			g.FillUserEntryField(632, 129, 33, 16);

			g.DrawString("Nombre de mois pour lequel vous aviez droit au paiement de soutien aux enfants versé par la Régie des rentes du Québec", TaxFonts.Font89, Brushes.Black, new RectangleF(73, 153, 495, 38), sf);
			g.FillUserEntryField(632, 175, 33, 16);

			g.DrawString("Pour le mois de décembre, vous n'aviez pas droit à une allocation familiale de Retraite Québec pour ce dépendant?", TaxFonts.Font89, Brushes.Black, new RectangleF(73, 199, 519, 38), sf);

			// French single-line labels are 18 high while the fields stay 16 high at the same y,
			// so each field ends 2 units above the label's bottom.
			g.DrawString("Bourses d'études et autres semblables déclarées à sa ligne 154   ", TaxFonts.Font89, Brushes.Black, new RectangleF(73, 250, 495, 18), sf);
			g.FillUserEntryField(613, 250, 81, 16);

			g.DrawString("Revenu net du personne à charge  (ligne 275)   ", TaxFonts.Font89, Brushes.Black, new RectangleF(73, 278, 495, 18), sf);
			g.FillUserEntryField(613, 278, 81, 16);

			g.DrawString("Montant pour résidents éloignés (ligne 236)", TaxFonts.Font89, Brushes.Black, new RectangleF(73, 307, 495, 18), sf);
			g.FillUserEntryField(613, 307, 81, 16);

			g.DrawString("Fractionnement du crédit d'impôt pour l'annexe A, parties A, B et C", TaxFonts.Font89, Brushes.Navy, new RectangleF(73, 358, 540, 18), sf);

			g.DrawString("Si vous fractionnez le montant pour enfants à charge afin de le  partager avec quelqu'un d'autre, inscrivez le NAS de ce dernier", TaxFonts.Font89, Brushes.Black, new RectangleF(73, 384, 482, 38), sf);
			g.FillUserEntryField(561, 406, 133, 16);

			g.DrawString("Inscrivez le pourcentage que le contribuable demande pour les crédits à  l'annexe A, parties A, B et C.", TaxFonts.Font89, Brushes.Black, new RectangleF(73, 439, 459, 38), sf);
			g.FillUserEntryField(613, 461, 81, 16);
		}
	}
}
