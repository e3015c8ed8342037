/*
 * Paints three bullet glyphs in a left margin, with one method for English pages and one for
 * French. It also supplies five label scripts, each of which reads the system value "TheYear" and
 * passes it to FormatLabel on the supplied context. The scripts share no state, and the paint
 * methods leave Near/Near alignment set on the caller's StringFormat.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class QCCPhsss
	{
		/// <summary>
		/// The same two-step body repeats in all five label scripts. The value is read as a decimal
		/// and handed over unchanged.
		/// </summary>
		public static void QCCPhsss_lynScrLabel176_Script(CurrentContextCS Context)
		{
			decimal TheYear = Context.GetSystemValue("TheYear");
			Context.FormatLabel(TheYear);
		}

		public static void QCCPhsss_lynScrLabel451_Script(CurrentContextCS Context)
		{
			decimal TheYear = Context.GetSystemValue("TheYear");
			Context.FormatLabel(TheYear);
		}

		public static void QCCPhsss_lynScrLabel452_Script(CurrentContextCS Context)
		{
			decimal TheYear = Context.GetSystemValue("TheYear");
			Context.FormatLabel(TheYear);
		}

		public static void QCCPhsss_lynScrLabel453_Script(CurrentContextCS Context)
		{
			decimal TheYear = Context.GetSystemValue("TheYear");
			Context.FormatLabel(TheYear);
		}

		public static void QCCPhsss_lynScrLabel454_Script(CurrentContextCS Context)
		{
			decimal TheYear = Context.GetSystemValue("TheYear");
			Context.FormatLabel(TheYear);
		}

		public static void QCCPhsss_Paint(IPrint g, StringFormat sf)
		{
			// Near/Near anchors each bullet at the top-left of its box. Only the x and y of each
			// rectangle decide where the bullet lands; the box heights do not move it.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(73, 126, 11, 18), sf);
			g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(73, 152, 11, 18), sf);
			g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(73, 180, 11, 18), sf);
		}

		public static void QCCPhsss_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Near;
			// The French bullets are drawn out of vertical order (153, 123, 180) and use taller
			// boxes. Because of the top alignment, their tops still land at y 123, 153 and 180.
			g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(73, 153, 11, 22), sf);
			g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(73, 123, 11, 38), sf);
			g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(73, 180, 11, 22), sf);
		}
	}
}
