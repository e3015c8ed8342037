/*
 * Four label scripts feed the "TheYear" system text through FormatLabel, and two paint routines
 * draw a three-row table in English or French. The paint routines share identical geometry, and
 * only the two column headings change, so a layout change must be made in both.
 */
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using TaxElements;
namespace TaxElementsEx
{
	internal sealed class RentalIncomeQ1
	{
		/// <summary>
		/// All four label scripts in this class have identical bodies and differ only in method
		/// name.
		/// </summary>
		public static void RentalIncomeQ1_lynScrLabel110_Script(CurrentContextCS Context)
		{
			string calLabel = Context.GetSystemText("TheYear");

			Context.FormatLabel(calLabel);
		}

		public static void RentalIncomeQ1_lynScrLabel109_Script(CurrentContextCS Context)
		{
			string calLabel = Context.GetSystemText("TheYear");

			Context.FormatLabel(calLabel);
		}

		public static void RentalIncomeQ1_lynScrLabel108_Script(CurrentContextCS Context)
		{
			string calLabel = Context.GetSystemText("TheYear");

			Context.FormatLabel(calLabel);
		}

		public static void RentalIncomeQ1_SanScrLabel357_Script(CurrentContextCS Context)
		{
			string calLabel = Context.GetSystemText("TheYear");

			Context.FormatLabel(calLabel);
		}

		public static void RentalIncomeQ1_Paint(IPrint g, StringFormat sf)
		{
			// Both alignments are centered, so each heading sits in the middle of its 41-unit-tall
			// box. sf is the caller's object and keeps these settings.
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			// Only two headings are drawn: "Class" over the 36..116 band, and the proceeds heading
			// over 359..469, which covers the third entry column at 377..458.
			g.DrawString("Class", TaxFonts.Font92, Brushes.Black, new RectangleF(36f, 98f, 80f, 41f), sf);
			g.DrawString("Proceeds of dispositions", TaxFonts.Font92, Brushes.Black, new RectangleF(359f, 98f, 110f, 41f), sf);
			// Each row has six cells: a 29-wide gray outline at x 63, four 81-wide entry fields at
			// x 133, 256, 377 and 490, and an 81-wide gray outline at x 608. Rows start at y 161,
			// 185 and 209, 24 apart, and each is 16 high.
			g.DrawRectangle(Pens.Gray, 63, 161, 29, 16);
			g.FillUserEntryField(133, 161, 81, 16);
			g.FillUserEntryField(256, 161, 81, 16);
			g.FillUserEntryField(377, 161, 81, 16);
			g.FillUserEntryField(490, 161, 81, 16);
			g.DrawRectangle(Pens.Gray, 608, 161, 81, 16);
			g.DrawRectangle(Pens.Gray, 63, 185, 29, 16);
			g.FillUserEntryField(133, 185, 81, 16);
			g.FillUserEntryField(256, 185, 81, 16);
			g.FillUserEntryField(377, 185, 81, 16);
			g.FillUserEntryField(490, 185, 81, 16);
			g.DrawRectangle(Pens.Gray, 608, 185, 81, 16);
			g.DrawRectangle(Pens.Gray, 63, 209, 29, 16);
			g.FillUserEntryField(133, 209, 81, 16);
			g.FillUserEntryField(256, 209, 81, 16);
			g.FillUserEntryField(377, 209, 81, 16);
			g.FillUserEntryField(490, 209, 81, 16);
			g.DrawRectangle(Pens.Gray, 608, 209, 81, 16);
		}

		public static void RentalIncomeQ1_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Catégorie", TaxFonts.Font92, Brushes.Black, new RectangleF(36f, 98f, 80f, 41f), sf);
			g.DrawString("Produit des dispositions", TaxFonts.Font92, Brushes.Black, new RectangleF(359f, 98f, 110f, 41f), sf);
			g.DrawRectangle(Pens.Gray, 63, 161, 29, 16);
			g.FillUserEntryField(133, 161, 81, 16);
			g.FillUserEntryField(256, 161, 81, 16);
			g.FillUserEntryField(377, 161, 81, 16);
			g.FillUserEntryField(490, 161, 81, 16);
			g.DrawRectangle(Pens.Gray, 608, 161, 81, 16);
			g.DrawRectangle(Pens.Gray, 63, 185, 29, 16);
			g.FillUserEntryField(133, 185, 81, 16);
			g.FillUserEntryField(256, 185, 81, 16);
			g.FillUserEntryField(377, 185, 81, 16);
			g.FillUserEntryField(490, 185, 81, 16);
			g.DrawRectangle(Pens.Gray, 608, 185, 81, 16);
			g.DrawRectangle(Pens.Gray, 63, 209, 29, 16);
			g.FillUserEntryField(133, 209, 81, 16);
			g.FillUserEntryField(256, 209, 81, 16);
			g.FillUserEntryField(377, 209, 81, 16);
			g.FillUserEntryField(490, 209, 81, 16);
			g.DrawRectangle(Pens.Gray, 608, 209, 81, 16);
		}
	}
}
