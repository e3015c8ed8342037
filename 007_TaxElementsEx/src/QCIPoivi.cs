using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
	/// <summary>
	/// Summary description for QCIPoivi.
	/// </summary>
	internal sealed class QCIPoivi
	{
		#region Picto Print

		/// <summary>
		/// Draws the English page. It sets the alignment on the shared StringFormat, and that
		/// alignment stays in effect for the caller after return.
		/// </summary>
		public static void QCIPoivi_Paint (TaxElements.IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			// "Other property income allocated by a trust and property income allocated to shareholders"
			g.DrawString ("Other property income allocated by a trust and property income allocated to shareholders",
				TaxFonts.Font89, Brushes.Black,
				new RectangleF (71, 76, 426, 38), sf);

			// Field top 96 + height 18 = 114, which is the bottom of the 38-high label starting at
			// 76, so the box lines up with the label's last line.
			g.FillUserEntryField (416, 96, 208, 18, true);

			// "Taxable capital gains"
			g.DrawString ("Taxable capital gains",
				TaxFonts.Font89, Brushes.Black,
				new RectangleF (71, 122, 426, 18), sf);

			g.FillUserEntryField (416, 122, 208, 18, true);

		}

		/// <summary>
		/// Draws the French page. The label is 339 wide, so it ends at x 410 and wraps before the
		/// entry field at x 416.
		/// </summary>
		public static void QCIPoivi_PaintFr (TaxElements.IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			// "Autres revenus de biens attribués par une fiducie et revenus
			// de biens attribués à des actionnaires"
			g.DrawString ("Autres revenus de biens attribués par une fiducie et " +
				"revenus de biens attribués à des actionnaires",
				TaxFonts.Font89, Brushes.Black,
				new RectangleF (71, 76, 339, 38), sf);

			g.FillUserEntryField (416, 96, 208, 18, true);

			// "Gains en capital imposables"
			g.DrawString ("Gains en capital imposables",
				TaxFonts.Font89, Brushes.Black,
				new RectangleF (71, 122, 426, 18), sf);

			g.FillUserEntryField (416, 122, 208, 18, true);

		}

		#endregion
	}
}
