/*
 * Paints the instalments-paid page in English and French: a picture on the left, column headings,
 * and six rows that each hold a wide description field and a narrow amount field, followed by a
 * total line. The two methods differ only in the Amount heading text. Both reuse the caller's
 * StringFormat and switch its horizontal alignment from near to center to far as they go, so each
 * string must be drawn after the alignment it needs has been set.
 */
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
	/// <summary>
	/// Summary description for PP_Instalment.
	/// </summary>
	internal sealed class PP_Instalment
	{
		#region Picto Print
		public static void PP_Instalment_Paint (TaxElements.IPrint g, StringFormat sf)
		{
			// Instalments paid
			Bitmap bmp = EditorImages.GetImage ("TaxInstallments", OptionsMgr.IsEnglish);
			// The bitmap variant comes from OptionsMgr.IsEnglish, not from which paint method
			// runs, so both painters draw the same image for a given setting.
			g.DrawImage (bmp, new Point (15, 75), new Size (175, 175));

			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			// Description
			g.DrawString ("Description", TaxFonts.Font89, Brushes.Navy, 
				new RectangleF (196, 87, 200, 18), sf);

			// Amount
			sf.Alignment = StringAlignment.Center;
			g.DrawString ("Amount", TaxFonts.Font89, Brushes.Navy, 
				new RectangleF (615, 87, 81, 18), sf);


			// Description fields and Amount field for each row  
			g.FillUserEntryField(196, 113, 414, 16, true);
			// Amount fields start at x 615, five units past the description field's right edge
			// (196 + 414 = 610). The Amount heading is centered over the same 615 to 696 span.
			g.FillUserEntryField(615, 113, 81, 16, true);

			g.FillUserEntryField(196, 134, 414, 16, true);
			g.FillUserEntryField(615, 134, 81, 16, true);

			g.FillUserEntryField(196, 156, 414, 16, true);
			g.FillUserEntryField(615, 156, 81, 16, true);

			g.FillUserEntryField(196, 177, 414, 16, true);
			g.FillUserEntryField(615, 177, 81, 16, true);

			g.FillUserEntryField(196, 199, 414, 16, true);
			g.FillUserEntryField(615, 199, 81, 16, true);

			g.FillUserEntryField(196, 219, 414, 16, true);
			g.FillUserEntryField(615, 219, 81, 16, true);

			// Total
			sf.Alignment = StringAlignment.Far;
			// Right alignment in a rectangle that ends at x 599 places the word just left of the
			// total box at 615.
			g.DrawString ("Total", TaxFonts.Font6, Brushes.Black, 
				new RectangleF (547, 243, 52, 16), sf);

			// The total is drawn as a gray outline rather than an entry field, with the same x
			// position and width as the amount column.
			g.DrawRectangle (Pens.Gray, 615, 243, 81, 16);

		}

		public static void PP_Instalment_PaintFr (TaxElements.IPrint g, StringFormat sf)
		{
			// Instalments paid
			Bitmap bmp = EditorImages.GetImage ("TaxInstallments", OptionsMgr.IsEnglish);
			g.DrawImage (bmp, new Point (15, 75), new Size (175, 175));

			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			// Description
			g.DrawString ("Description", TaxFonts.Font89, Brushes.Navy, 
				new RectangleF (196, 87, 200, 18), sf);

			// Amount
			sf.Alignment = StringAlignment.Center;
			g.DrawString ("Montant", TaxFonts.Font89, Brushes.Navy, 
				new RectangleF (615, 87, 81, 18), sf);


			// Description fields and Amount field for each row  
			g.FillUserEntryField(196, 113, 414, 16, true);
			g.FillUserEntryField(615, 113, 81, 16, true);

			g.FillUserEntryField(196, 134, 414, 16, true);
			g.FillUserEntryField(615, 134, 81, 16, true);

			g.FillUserEntryField(196, 156, 414, 16, true);
			g.FillUserEntryField(615, 156, 81, 16, true);

			g.FillUserEntryField(196, 177, 414, 16, true);
			g.FillUserEntryField(615, 177, 81, 16, true);

			g.FillUserEntryField(196, 199, 414, 16, true);
			g.FillUserEntryField(615, 199, 81, 16, true);

			g.FillUserEntryField(196, 219, 414, 16, true);
			g.FillUserEntryField(615, 219, 81, 16, true);

			// Total
			sf.Alignment = StringAlignment.Far;
			g.DrawString ("Total", TaxFonts.Font6, Brushes.Black, 
				new RectangleF (547, 243, 52, 16), sf);
			g.DrawRectangle (Pens.Gray, 615, 243, 81, 16);

		}
		#endregion
	}
}
