/*
 * Fills three labels from the related dependant record and paints a credit screen in English or
 * French. Each label script reads the field "DepFName1" from the "Dependant" relation and hands it
 * to FormatLabel as the only argument. The painters draw two entry fields at the top, then a
 * two-column grid of federal and provincial amounts with a maximum row and a transferred row.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class Dep10link
	{
		public static void Dep10link_lynScrLabel137_Script(CurrentContextCS Context)
		{
			// All three label scripts read the same relation and field, so the three labels show
			// the same text.
			string Text = Context.GetRelatedValueStr("Dependant", "DepFName1");
			Context.FormatLabel(new object[]
			{
				Text
			});
		}
		public static void Dep10link_lynScrLabel136_Script(CurrentContextCS Context)
		{
			string Text = Context.GetRelatedValueStr("Dependant", "DepFName1");
			Context.FormatLabel(new object[]
			{
				Text
			});
		}
		public static void Dep10link_lynScrLabel135_Script(CurrentContextCS Context)
		{
			string Text = Context.GetRelatedValueStr("Dependant", "DepFName1");
			Context.FormatLabel(new object[]
			{
				Text
			});
		}
		public static void Dep10link_Paint(IPrint g, StringFormat sf)
		{
			g.FillUserEntryField(611, 153, 93, 18, true);
			g.FillUserEntryField(611, 179, 93, 18, true);
			// Center alignment places each column header over its column. Federal Credit spans 443
			// to 577 and is centered near 510, above the federal boxes at 462 to 555; Provincial
			// Credit is centered near 650, over the boxes at 611 to 704.
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Federal Credit", TaxFonts.Font89, Brushes.Navy, new RectangleF(443f, 237f, 134f, 18f), sf, false);
			g.DrawString("Provincial Credit", TaxFonts.Font89, Brushes.Navy, new RectangleF(583f, 237f, 134f, 18f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Maximum amount allowed", TaxFonts.Font91, Brushes.Black, new RectangleF(37f, 282f, 419f, 18f), sf, false);
			g.DrawRectangle(Pens.Gray, 611, 282, 93, 18);
			g.DrawRectangle(Pens.Gray, 462, 284, 93, 18);
			g.DrawString("Transferred to some one else", TaxFonts.Font91, Brushes.Black, new RectangleF(37f, 308f, 419f, 18f), sf, false);
			g.FillUserEntryField(462, 312, 93, 18, true);
			g.DrawRectangle(Pens.Gray, 611, 314, 93, 18);
		}
		public static void Dep10link_PaintFr(IPrint g, StringFormat sf)
		{
			g.FillUserEntryField(611, 149, 93, 18, true);
			g.FillUserEntryField(611, 196, 93, 18, true);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			// The French headers get boxes 43 tall so they can wrap, which pushes the grid rows
			// down to 308 and 340.
			g.DrawString("Crédit fédéral   ", TaxFonts.Font89, Brushes.Navy, new RectangleF(456f, 245f, 95f, 43f), sf, false);
			g.DrawString("Crédit provincial  ", TaxFonts.Font89, Brushes.Navy, new RectangleF(607f, 245f, 93f, 43f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Montant maximum disponible", TaxFonts.Font91, Brushes.Black, new RectangleF(43f, 310f, 409f, 18f), sf, false);
			g.DrawRectangle(Pens.Gray, 607, 308, 93, 18);
			g.DrawRectangle(Pens.Gray, 458, 310, 93, 18);
			g.DrawString("Transféré à quelqu'un d'autre", TaxFonts.Font91, Brushes.Black, new RectangleF(43f, 340f, 409f, 18f), sf, false);
			g.FillUserEntryField(458, 340, 93, 18, true);
			g.DrawRectangle(Pens.Gray, 607, 340, 93, 18);
		}
	}
}
