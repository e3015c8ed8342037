/*
 * Paints the additional-contribution election screen in English or French. The first two earnings
 * rows are drawn as gray outlines, and a third row has an entry field for the elected amount. Each
 * label sits on the left, with its box at x 570 or 571.
 */
using System.Drawing;
using TaxElements;




namespace TaxElementsEx
{
	internal sealed class CPPElection
	{
		public static void CPPElection_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Other earnings not shown on T4", TaxFonts.Font89, Brushes.Black, new RectangleF(30f, 90f, 532f, 18f), sf, false);
			g.DrawRectangle(Pens.Gray, 570, 90, 90, 18);
			g.DrawString("Tax-exempt self-employment earnings of a Indian Native on a reserve", TaxFonts.Font89, Brushes.Black, new RectangleF(30f, 121f, 532f, 18f), sf, false);
			g.DrawRectangle(Pens.Gray, 570, 121, 90, 18);
			g.DrawString("Enter an amount that is not more than the lesser of the above two figures you want to elect to pay additional CPP contribution", TaxFonts.Font89, Brushes.Black, new RectangleF(30f, 150f, 532f, 38f), sf, false);
			// The label spans 150 to 188 over two lines, so the entry field at 170 lines up with
			// its second line.
			g.FillUserEntryField(570, 170, 90, 18, true);
		}
		public static void CPPElection_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Autres revenus qui ne figurent pas sur un T4", TaxFonts.Font89, Brushes.Black, new RectangleF(31f, 106f, 532f, 18f), sf, false);
			g.DrawRectangle(Pens.Gray, 571, 106, 81, 18);
			g.DrawString("Détails des revenus exonérés d'impôt provenant d'un travail autonome gagnés par un indien sur une réserve.", TaxFonts.Font89, Brushes.Black, new RectangleF(31f, 132f, 532f, 38f), sf, false);
			// In French the second label also wraps (132 to 170), so its box drops to 152. The
			// boxes in this painter are 81 wide instead of 90.
			g.DrawRectangle(Pens.Gray, 571, 152, 81, 18);
			g.DrawString("Inscrivez un montant qui ne dépasse pas le moins élevé de deux montants ci-dessus, que vous désirez verser comme cotisations supplémentaires au RPC.", TaxFonts.Font89, Brushes.Black, new RectangleF(31f, 178f, 532f, 38f), sf, false);
			g.FillUserEntryField(571, 198, 81, 18, true);
		}
	}
}
