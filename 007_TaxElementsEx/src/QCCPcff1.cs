/*
 * Paints a second list of carry-forward amounts, in English and French. Each amount is a label on
 * the left with an entry field in a column near x 611.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// QCCPcff1.
	/// </summary>
	internal sealed class QCCPcff1
	{
		public static void QCCPcff1_Paint(IPrint g,StringFormat sf)
		{
			// sf is shared with the caller, so both alignments are fixed before drawing.
			sf.Alignment=StringAlignment.Near;
			sf.LineAlignment=StringAlignment.Center;
			// Rows are roughly 26 units apart. Each label box is 18 high like its field, so with
			// Center both sit on the same line.
			g.DrawString("Non-capital losses from  other years  ",TaxFonts.Font89,Brushes.Black,new RectangleF(73,76,471,18),sf);
			g.FillUserEntryField(611,76,81,18,true);
			g.DrawString("Net capital losses from other years ",TaxFonts.Font89,Brushes.Black,new RectangleF(73,102,471,18),sf);
			g.FillUserEntryField(611,102,81,18,true);
			g.DrawString("Amount for interest paid on a student loan  ",TaxFonts.Font89,Brushes.Black,new RectangleF(73,126,471,18),sf);
			g.FillUserEntryField(611,126,81,18,true);
			// This label's box widens to 497 (ending at x 570), which is still short of the field
			// column at 611.
			g.DrawString("Charitable donations, gifts to a government and other gifts and other gifts ",TaxFonts.Font89,Brushes.Black,new RectangleF(73,152,497,18),sf);
			g.FillUserEntryField(611,152,81,18,true);
			g.DrawString("Investment expenses  ",TaxFonts.Font89,Brushes.Black,new RectangleF(73,178,497,18),sf);
			g.FillUserEntryField(611,178,81,18,true);
			g.DrawString("Alternative Minimum Tax ",TaxFonts.Font89,Brushes.Black,new RectangleF(73,204,497,18),sf);
			g.FillUserEntryField(611,204,81,18,true);
		}
		public static void QCCPcff1_PaintFr(IPrint g,StringFormat sf)
		{
			sf.Alignment=StringAlignment.Near;
			sf.LineAlignment=StringAlignment.Center;
			// The French rows begin at y 84, 8 lower than the English 76, and keep a steady 26
			// spacing down to 214.
			g.DrawString("Pertes autres que des pertes en capital d'autres années ",TaxFonts.Font89,Brushes.Black,new RectangleF(73,84,471,18),sf);
			g.FillUserEntryField(611,84,81,18,true);
			g.DrawString("Pertes nettes en capital d'autres années",TaxFonts.Font89,Brushes.Black,new RectangleF(73,110,471,18),sf);
			g.FillUserEntryField(613,110,81,18,true);
			g.DrawString("Montant des intérêts payés sur un prêt étudiant ",TaxFonts.Font89,Brushes.Black,new RectangleF(73,136,471,18),sf);
			g.FillUserEntryField(613,136,81,18,true);
			g.DrawString("Dons de bienfaisance, les dons à un gouvernement  et autres dons ",TaxFonts.Font89,Brushes.Black,new RectangleF(73,162,497,18),sf);
			g.FillUserEntryField(613,162,81,18,true);
			g.DrawString("Frais de placement ",TaxFonts.Font89,Brushes.Black,new RectangleF(73,188,497,18),sf);
			g.FillUserEntryField(613,188,81,18,true);
			g.DrawString("Impôt minimum de remplacement ",TaxFonts.Font89,Brushes.Black,new RectangleF(73,214,497,18),sf);
			g.FillUserEntryField(613,214,81,18,true);
		}

	}
}
