/*
 * Draws one Quebec instalments line, in English or French, as a left-aligned label with an amount
 * entry field to its right. Both methods set the caller's StringFormat alignment first.
 */
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
	/// <summary>
	/// Summary description for PP_InstalmentQ.
	/// </summary>
	internal sealed class PP_InstalmentQ
	{
		public static void PP_InstalmentQ_Paint (TaxElements.IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			// "Acomptes provisionnels versés"
			g.DrawString ("Quebec instalments payments", TaxFonts.Font89, Brushes.Black,
				new RectangleF(49, 123, 397, 18), sf);

			// The field's bottom, 125 + 16 = 141, matches the label rectangle's bottom, 123 + 18.
			g.FillUserEntryField(581, 125, 81, 16, true);
		}

		public static void PP_InstalmentQ_PaintFr (TaxElements.IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			// "Acomptes provisionnels versés"
			g.DrawString ("Québec - Acomptes provisionnels versés  ", TaxFonts.Font89, Brushes.Black,
				new RectangleF(49, 123, 397, 18), sf);

			g.FillUserEntryField(581, 125, 81, 16, true);
		}
	}
}
