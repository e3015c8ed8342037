/*
 * Draws four employment-deduction labels, each with an amount field in a right-hand column at x
 * 611, plus a wide field under the last label. There is one English and one French method, chosen
 * by the caller, and both set the caller's StringFormat to left-aligned, vertically centred text
 * and leave it set.
 */
using TaxElements;
using System.Drawing;

namespace TaxElementsEx
{
	/// <summary>
	/// Summary description for QCDPee
	/// </summary>
	sealed class QCDPee
	{
		#region English Code

		public static void QCDPee_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			// Rows are 26 units apart (79, 105, 131, 157, 183). Each amount field shares its
			// label's y value and its height of 18.
			g.DrawString("Deduction for professional liability insurance", TaxFonts.Font89, Brushes.Black, new RectangleF(73 * 1.0F, 79 * 1.0F, 505 * 1.0F, 18 *  1.0F), sf, false);
			g.FillUserEntryField(611, 79, 81, 18, true);
			g.DrawString("Deduction for legal fees", TaxFonts.Font89, Brushes.Black, new RectangleF(73 * 1.0F, 105 * 1.0F, 505 * 1.0F, 18 * 1.0F), sf, false);
			g.FillUserEntryField(611, 105, 81, 18, true);
			g.DrawString("Deduction for a repayment of salary, wages or wage loss replacement benefits", TaxFonts.Font89, Brushes.Black, new RectangleF(73 * 1.0F, 131 * 1.0F, 535 * 1.0F, 18 * 1.0F), sf, false);
			g.FillUserEntryField(611, 131, 81, 18, true);
			g.DrawString("Other employment-related expenses or deductions. ", TaxFonts.Font89, Brushes.Black, new RectangleF(73 * 1.0F, 157 * 1.0F, 505 * 1.0F, 18 * 1.0F), sf, false);
			// This 505-wide field at x 73 repeats the label column's x and width one row below the
			// "Other" label. It shares that row with the amount field at x 611.
			g.FillUserEntryField(73, 183, 505, 18, true);
			g.FillUserEntryField(611, 183, 81, 18, true);
		}

		#endregion English Code

		#region French Code

		public static void QCDPee_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			g.DrawString("Déduction pour assurance responsabilité professionnelle", TaxFonts.Font89, Brushes.Black, new RectangleF(73 * 1.0F, 79 * 1.0F, 505 * 1.0F, 18 * 1.0F), sf, false);
			g.FillUserEntryField(611, 79, 81, 18, true);
			g.DrawString("Déduction pour frais juridiques", TaxFonts.Font89, Brushes.Black, new RectangleF(73 * 1.0F, 105 * 1.0F, 505 * 1.0F, 18 * 1.0F), sf, false);
			g.FillUserEntryField(611, 105, 81, 18, true);
			// The longer French text gets a 2*19 (38-unit) box, so its amount field moves to y 151
			// and ends at 169, like the box (131 + 38). Every later row is 20 units lower than in
			// English (177 and 203 versus 157 and 183).
			g.DrawString("Déduction pour remboursement de salaire ou des indemnités de remplacement pour la perte de salaire", TaxFonts.Font89, Brushes.Black, new RectangleF(73 * 1.0F, 131 * 1.0F, 535 * 1.0F, 2*19 * 1.0F), sf, false);
			g.FillUserEntryField(611, 151, 81, 18, true);
			g.DrawString("Autres dépenses  liées à l'emploi ou déductions. ", TaxFonts.Font89, Brushes.Black, new RectangleF(73 * 1.0F, 177 * 1.0F, 505 * 1.0F, 18 * 1.0F), sf, false);
			g.FillUserEntryField(73, 203, 505, 18, true);
			g.FillUserEntryField(611, 203, 81, 18, true);
		}

		#endregion French Code
	}
}
