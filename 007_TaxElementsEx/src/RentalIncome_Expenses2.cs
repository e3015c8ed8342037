/*
 * Paints the rental-income adjustment panel. It has two amount rows and a closing paragraph that
 * points the user to the next step. The English and French methods share every rectangle except
 * the paragraph's height. The first amount is drawn only as a grey outline with DrawRectangle,
 * while the second uses FillUserEntryField.
 */
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Summary description for RentalIncome_Expenses2
	/// </summary>
	internal sealed class RentalIncome_Expenses2
	{
		public static void RentalIncome_Expenses2_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("Your share of net rental income (loss) before adjustment", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(36f, 128f, 534f, 18f), sf);
			// The outline matches the field below in x and width (601, 89). Its top is at 128, the
			// top of the label, whereas the next field starts at 156, two points below its label
			// at 154.
			g.DrawRectangle(System.Drawing.Pens.Gray, 601, 128, 89, 16);
			g.DrawString("Your other expenses incurred which was not reimbursed to you", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(36f, 154f, 534f, 18f), sf);
			g.FillUserEntryField(601, 156, 89, 16);
			// This 630×69 box lets the long paragraph wrap over several lines. Center alignment
			// places the wrapped block at mid-height within the box.
			g.DrawString("As a co-owner of the property and your net rental income was greater than zero in the year, you might want to claim capital cost allowance from either the buidling or assets you had in order to bring down the rental income. If this is the case, complete the next step.", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(36f, 204f, 630f, 69f), sf);
		}
		public static void RentalIncome_Expenses2_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("Votre part du revenu net de location (perte) avant le rajustement", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(36f, 128f, 534f, 18f), sf);
			g.DrawRectangle(System.Drawing.Pens.Gray, 601, 128, 89, 16);
			g.DrawString("Vos autres dépenses encourues qui n'ont pas été remboursées ", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(36f, 154f, 534f, 18f), sf);
			g.FillUserEntryField(601, 156, 89, 16);
			// The box is 85 high here rather than 69, because the French text wraps to more lines
			// at the same 630 width.
			g.DrawString("En tant que co-propriétaire de l'immeuble et si votre revenu net de location etait supérieur à zéro dans l'année, vous pouvez demander une déduction pour amortissement sur le batiment ou sur des biens que vous avez afin de faire baisser le revenu de location. Si tel est le cas, complétez l'étape suivante.", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(36f, 204f, 630f, 85f), sf);
		}
	}
}
