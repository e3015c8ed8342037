/*
 * Paints the English or French panel asking for moving expenses carried forward from the prior
 * year and for income earned at the new location. The methods change the LineAlignment of the
 * shared StringFormat partway through drawing, so the order of these assignments decides where
 * each label sits.
 */
using System.Windows.Forms;
using System.Drawing;

using System.Windows.Forms;

namespace TaxElementsEx
{
	internal sealed class ME_Unused
	{
		public static void ME_Unused_Paint(TaxElements.IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			g.DrawString("If you moved in  previous year and didn't deduct the full amount of expenses, enter the unclaimed amount here.", TaxFonts.Font90, Brushes.Navy, new RectangleF(73, 78, 628, 38), sf);

			// Far alignment drops this single-line label to the bottom of its box, so it lines up
			// with the 16-tall field at the same y.
			sf.LineAlignment = StringAlignment.Far;
			g.DrawString("Moving expenses incurred but not deducted in prior year", TaxFonts.Font91, Brushes.Black, new RectangleF(73, 130, 534, 16), sf);
			g.FillUserEntryField(613, 130, 81, 16, true);

			// Alignment is set back to Center before the long wrapped label; without this the
			// three-line text would hug the bottom of its box. The field at y=202 ends at 218, the
			// same bottom edge as the label box at 154+64.
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Net income for the year, from employment or self-employment in new work location or income for the year from scholarships, bursaries, fellowships, research grants, and prizes for achievement   ", TaxFonts.Font91, Brushes.Black, new RectangleF(73, 154, 534, 64), sf);
			g.FillUserEntryField(613, 202, 81, 16, true);
		}
		public static void ME_Unused_PaintFr(TaxElements.IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			g.DrawString("Si vous avez déménagé l'année précédente et que vous n'avez pas déduit le plein montant, inscrivez  le montant pas réclamé ici.", TaxFonts.Font90, Brushes.Navy, new RectangleF(73, 78, 628, 38), sf);

			sf.LineAlignment = StringAlignment.Far;
			g.DrawString("Frais de déménagement engagés mais pas déduits dans l'année précédente", TaxFonts.Font91, Brushes.Black, new RectangleF(73, 130, 534, 18), sf);
			g.FillUserEntryField(613, 130, 81, 16, true);

			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Revenu net pour l'année tiré de l'emploi ou du travail autonome au nouveau lieu de  travail ou de bourse d'études, d'entretien ou de perfectionnement, de subventions  de recherches ou de récompenses ", TaxFonts.Font91, Brushes.Black, new RectangleF(73, 156, 534, 65), sf);
			// Here the field ends at 205+16=221, matching the label box end of 156+65.
			g.FillUserEntryField(613, 205, 81, 16, true);
		}
	}
}
