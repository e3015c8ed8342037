using System;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class QCAPta
	{
		#region QCAPta_Paint
		public static void QCAPta_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Please provide the following data for line 402", TaxFonts.Font89, Brushes.Navy, new RectangleF(72, 78, 528, 18), sf);
			sf.LineAlignment = StringAlignment.Near;
			// The bullet uses Near vertical alignment, so it sits at the top of its 18-high box,
			// while the row text that follows goes back to Center. Switching the alignment before
			// each bullet and each label is what keeps the two on different baselines.
			g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(72, 104, 11, 18), sf);
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Single payment accrued to December 31, 1971 ", TaxFonts.Font91, Brushes.Black, new RectangleF(89, 104, 370, 18), sf);
			// Rows step 26 units down the page (104, 130, 156, 182). Each field uses its row's y
			// and an 18 height, so it lines up with the centered label.
			g.FillUserEntryField(519, 104, 81, 18, true);
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(72, 130, 11, 18), sf);
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Retroactive payments and support-payment arrears ", TaxFonts.Font91, Brushes.Black, new RectangleF(89, 130, 370, 18), sf);
			g.FillUserEntryField(519, 130, 81, 18, true);
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(72, 156, 11, 18), sf);
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Refund of support payments  ", TaxFonts.Font91, Brushes.Black, new RectangleF(89, 156, 383, 18), sf);
			g.FillUserEntryField(519, 156, 81, 18, true);
			g.DrawString("Total reported to line 402 of schedule E  ", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 182, 387, 18), sf);
			// The total is drawn as a gray outline of the same 81 by 18 size at x 519, not with
			// FillUserEntryField like the three rows above.
			g.DrawRectangle(Pens.Gray, 519, 182, 81, 18);
		}
		#endregion
		#region QCAPta_PaintFr
		public static void QCAPta_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Veuillez fournir les données suivantes pour la ligne 402", TaxFonts.Font89, Brushes.Navy, new RectangleF(72, 78, 528, 18), sf);
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(72, 104, 11, 18), sf);
			sf.LineAlignment = StringAlignment.Center;
			// The French labels get 424-wide boxes instead of 370, so 89 + 424 = 513 ends just
			// short of the field at 519.
			g.DrawString("Paiement unique accumulé au 31 décembre 1971 ", TaxFonts.Font91, Brushes.Black, new RectangleF(89, 104, 424, 18), sf);
			g.FillUserEntryField(519, 104, 81, 18, true);
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(72, 130, 11, 18), sf);
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Paiement rétroactif et arrérages de pension alimentaire  ", TaxFonts.Font91, Brushes.Black, new RectangleF(89, 130, 424, 18), sf);
			g.FillUserEntryField(519, 130, 81, 18, true);
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(72, 156, 11, 18), sf);
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Remboursement de pension alimentaire ", TaxFonts.Font91, Brushes.Black, new RectangleF(89, 156, 424, 18), sf);
			g.FillUserEntryField(519, 156, 81, 18, true);
			g.DrawString("Total reporté à l'annexe E , ligne 402  ", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 182, 387, 18), sf);
			g.DrawRectangle(Pens.Gray, 519, 182, 81, 18);
		}
		#endregion
	}
}
