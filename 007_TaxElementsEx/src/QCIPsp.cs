/*
 * Supplies three label scripts and an English/French pair of paint routines for one screen. Each
 * label script fetches a system text by key and hands it to the context's FormatLabel. The two
 * paint routines draw identical geometry and differ only in the caption text.
 */
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using TaxElements;
namespace TaxElementsEx
{
	internal sealed class QCIPsp
	{
		public static void QCIPsp_lynScrLabel65_Script(CurrentContextCS Context)
		{
			string calLabel = Context.GetSystemText("TheYear");

			Context.FormatLabel(calLabel);
		}

		public static void QCIPsp_lynScrLabel66_Script(CurrentContextCS Context)
		{
			// Unlike the two neighbouring label scripts, this one reads the "YBYOR" key rather
			// than "TheYear".
			string calLabel = Context.GetSystemText("YBYOR");

			Context.FormatLabel(calLabel);
		}

		public static void QCIPsp_lynScrLabel67_Script(CurrentContextCS Context)
		{
			string calLabel = Context.GetSystemText("TheYear");

			Context.FormatLabel(calLabel);
		}

		public static void QCIPsp_Paint(IPrint g, StringFormat sf)
		{
			// This is a gray outline rather than a filled entry field. The two entry fields below
			// sit in the same 526..607 column, 26 units apart.
			g.DrawRectangle(Pens.Gray, 526, 77, 81, 18);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Non-taxable support", TaxFonts.Font89, Brushes.Black, new RectangleF(72f, 103f, 332f, 18f), sf);
			g.FillUserEntryField(526, 151, 81, 18);
			g.FillUserEntryField(526, 177, 81, 18);
		}

		public static void QCIPsp_PaintFr(IPrint g, StringFormat sf)
		{
			g.DrawRectangle(Pens.Gray, 526, 77, 81, 18);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Montant de pension alimentaire défiscalisée ", TaxFonts.Font89, Brushes.Black, new RectangleF(72f, 103f, 332f, 18f), sf);
			g.FillUserEntryField(526, 151, 81, 18);
			g.FillUserEntryField(526, 177, 81, 18);
		}
	}
}
