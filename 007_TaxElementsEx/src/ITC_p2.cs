/*
 * Draws the fixed recapture section for investment tax credits on research expenditures:
 * ITC_p2_Paint in English, ITC_p2_PaintFr in French. Each method sets the caller's StringFormat to
 * left-aligned, vertically centred text. It then draws a navy heading and two instruction blocks,
 * each paired with an entry field at x 611. Both methods use identical rectangles, so a layout
 * change in one must be repeated in the other.
 */
using System.Drawing;

namespace TaxElementsEx
{
	/// <summary>
	/// Summary description for ITC_p2.
	/// </summary>
	internal sealed class ITC_p2
	{
		public static void ITC_p2_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
            // The StringFormat belongs to the caller and keeps these settings after return, so
            // later drawing with it inherits them.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            g.DrawString("Recapture –  ITC on SR & ED expenditures", TaxFonts.Font90, System.Drawing.Brushes.Navy, new RectangleF(31, 107, 559, 18), sf, false);
            g.DrawString("Amount of expenditure on which ITC is recaptured at 15%.  Do not enter more than the amount of the original expenditure. ", TaxFonts.Font91, System.Drawing.Brushes.Black, new RectangleF(31, 142, 559, 38), sf, false);
            // The field spans y 162 to 180, so its bottom lines up with the text block above (142
            // + 38 = 180). The second field likewise ends at 219 + 18 = 237.
            g.FillUserEntryField(611, 162, 81, 18, true);
            g.DrawString("Amount of expenditure on which ITC is recaptured at 20%. \nDo not enter more than the amount of the original expenditure", TaxFonts.Font91, System.Drawing.Brushes.Black, new RectangleF(31, 199, 559, 38), sf, false);
            g.FillUserEntryField(611, 219, 81, 18, true);
        }
 
        public static void ITC_p2_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            g.DrawString("Récupération - CII sur les dépenses de RS&DE", TaxFonts.Font90, System.Drawing.Brushes.Navy, new RectangleF(31, 107, 559, 18), sf, false);
            g.DrawString("Montant de la dépense sur lequel le CII est récupéré au taux de 15 %.  N'inscrivez pas un montant supérieur au montant initial de la dépense. ", TaxFonts.Font91, System.Drawing.Brushes.Black, new RectangleF(31, 142, 559, 38), sf, false);
            g.FillUserEntryField(611, 162, 81, 18, true);
            g.DrawString("Montant de la dépense sur lequel le CII est récupéré au taux de 20 %.  N'inscrivez pas un montant supérieur au montant initial de la dépense. ", TaxFonts.Font91, System.Drawing.Brushes.Black, new RectangleF(31, 199, 559, 38), sf, false);
            g.FillUserEntryField(611, 219, 81, 18, true);
        }
	}
}
