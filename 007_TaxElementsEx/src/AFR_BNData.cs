/*
 * Draws a single fixed heading, in English or French, in Navy with TaxFonts.Font4 into the same
 * rectangle.
 */
using System.Windows.Forms;
using System.Drawing;
namespace TaxElementsEx
{
	#region AFR_BNData
	sealed class AFR_BNData
	{
		public static void AFR_BNData_Paint(TaxElements.IPrint g, StringFormat sf)
		{
					// This changes the caller's StringFormat, so it stays at Near/Center alignment
					// after the call returns.
					sf.Alignment = StringAlignment.Near;
		sf.LineAlignment = StringAlignment.Center;
		g.DrawString("Information received through auto fill ", TaxFonts.Font4, Brushes.Navy, new RectangleF(48F, 58F,250F, 17F), sf, false);
		}
		public static void AFR_BNData_PaintFr(TaxElements.IPrint g, StringFormat sf)
		{
					sf.Alignment = StringAlignment.Near;
		sf.LineAlignment = StringAlignment.Center;
		g.DrawString("Renseignements reçus par remplissage automatique ", TaxFonts.Font4, Brushes.Navy, new RectangleF(48F, 58F,250F, 17F), sf, false);
		}
	}
    #endregion
}
