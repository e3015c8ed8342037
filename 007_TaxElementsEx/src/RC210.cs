/*
 * Keeps running totals of two advance-payment boxes and draws the RC210 page in English or French.
 * Each script adds the value GetPrevious returns for its own cumulative field to the box entered
 * on this page. Each page therefore carries the sum of its box and the earlier total. The paint
 * methods draw a title, a framed section, labels, two entry fields and a small ruled cell under
 * each field.
 */
namespace TaxElementsEx
{
	using System.Drawing;
	using System.Runtime.CompilerServices;
	using TaxElements;

	internal sealed class RC210
	{
		public static void RC210_WITBBox10_Script(CurrentContextCS Context)
		{
			decimal previous = Context.GetPrevious("RC210", "WITBBox10");
			decimal box10 = Context.GetValue("RC210", "RC210Box10");
			// Example: a previous WITBBox10 of 300 and an RC210Box10 of 200 store 500. No rounding
			// or sign check is applied, so a negative box lowers the total.
			decimal total = previous + box10;
			Context.Assign("RC210", "WITBBox10", Context.CurrentMultiple(), (decimal) total);
		}

		public static void RC210_WITBBox11_Script(CurrentContextCS Context)
		{
			decimal previous = Context.GetPrevious("RC210", "WITBBox11");
			decimal box11 = Context.GetValue("RC210", "RC210Box11");
			decimal total = previous + box11;
			Context.Assign("RC210", "WITBBox11", Context.CurrentMultiple(), (decimal) total);
		}

		public static void RC210_Paint(IPrint g, StringFormat sf)
		{
			// The StringFormat is shared and changed in place. It is centred for the title and
			// switched to Near before the labels, so reordering these lines changes where text
			// lands.
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("RC210 - Advanced Canada workers benefit (ACWB)", TaxFonts.Font1, Brushes.Navy, new RectangleF(49f, 24f, 719f, 35f), sf);
			g.DrawRectangle(0x44, 0x43, 700, 190, 2, 0, "Advanced Canada workers benefit", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Advance payments received (Box 10)", TaxFonts.Font4, Brushes.Black, new RectangleF(68f, 123f, 591f, 16f), sf, true);
			// The entry box starts at x 665 (0x299) with width 81 (0x51), ending at 746 (0x2ea),
			// the same span as the horizontal lines drawn at the end.
			g.FillUserEntryField(0x299, 0x7b, 0x51, 0x10);
			g.DrawString("Cumulative", TaxFonts.Font4, Brushes.Black, new RectangleF(68f, 147f, 591f, 16f), sf, true);
			g.DrawString("Advanced CWB disability supplement paid (Box 11)", TaxFonts.Font4, Brushes.Black, new RectangleF(68f, 191f, 591f, 16f), sf, true);
			g.FillUserEntryField(0x299, 0xbf, 0x51, 0x10);
			g.DrawString("Cumulative", TaxFonts.Font4, Brushes.Black, new RectangleF(68f, 215f, 591f, 16f), sf, true);
			g.DrawString("You may have received more than one RC210 slip.  You may sum them on one page, or enter them on separate pages.", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 285f, 657f, 15f), sf);
			// Each group of three lines draws two horizontals under an entry box and a vertical at
			// x 728 (0x2d8) joining them. There is one group per box.
			g.DrawLine(TaxPens.Regular, 0x299, 0x8a, 0x2ea, 0x8a);
			g.DrawLine(TaxPens.Regular, 0x299, 0xa2, 0x2ea, 0xa2);
			g.DrawLine(TaxPens.Regular, 0x2d8, 0x7b, 0x2d8, 0xa3);
			g.DrawLine(TaxPens.Regular, 0x299, 0xce, 0x2ea, 0xce);
			g.DrawLine(TaxPens.Regular, 0x299, 0xe6, 0x2ea, 0xe6);
			g.DrawLine(TaxPens.Regular, 0x2d8, 0xbf, 0x2d8, 0xe7);
		}

		public static void RC210_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("RC210 - L'Avance de l'allocation canadienne pour les travailleurs", TaxFonts.Font1, Brushes.Navy, new RectangleF(49f, 24f, 719f, 35f), sf);
			g.DrawRectangle(0x44, 0x43, 700, 190, 2, 0, "L'Avance de l'allocation canadienne pour les travailleurs", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Versements anticipés reçus (case 10)", TaxFonts.Font4, Brushes.Black, new RectangleF(69f, 123f, 591f, 16f), sf, true);
			g.FillUserEntryField(0x299, 0x7b, 0x51, 0x10);
			g.DrawString("Montants cumulatifs", TaxFonts.Font4, Brushes.Black, new RectangleF(68f, 147f, 591f, 16f), sf, true);
			g.DrawString(" Versements anticipés supplément pour personnes handicapées (Case 11)", TaxFonts.Font4, Brushes.Black, new RectangleF(69f, 200f, 591f, 19f), sf, true);
			// The French second box sits at y 203 (0xcb) instead of 191, leaving room for the
			// longer two-line label. Its ruled lines move down by the same 12 units, to 218 and
			// 242.
			g.FillUserEntryField(0x299, 0xcb, 0x51, 0x10);
			g.DrawString("Montants cumulatifs", TaxFonts.Font4, Brushes.Black, new RectangleF(69f, 227f, 591f, 16f), sf, true);
			g.DrawString("Vous avez peut-être reçu plus d'un feuillet RC210.  Vous pouvez indiquer le total ou ajouter des feuillets.", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 306f, 650f, 15f), sf);
			g.DrawLine(TaxPens.Regular, 0x299, 0x8a, 0x2ea, 0x8a);
			g.DrawLine(TaxPens.Regular, 0x299, 0xa2, 0x2ea, 0xa2);
			g.DrawLine(TaxPens.Regular, 0x2d8, 0x7b, 0x2d8, 0xa3);
			g.DrawLine(TaxPens.Regular, 0x299, 0xda, 0x2ea, 0xda);
			g.DrawLine(TaxPens.Regular, 0x299, 0xf2, 0x2ea, 0xf2);
			g.DrawLine(TaxPens.Regular, 0x2d8, 0xcb, 0x2d8, 0xf3);
		}
	}
}
