using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
	class OD_SplitIncome5
	{
		/// <summary>
		/// Headings use the navy brush and body text the black one. The two long descriptions get
		/// boxes 42 and 37 units tall, while the other lines get 18.
		/// </summary>
		public static void OD_SplitIncome5_Paint(IPrint g, System.Drawing.StringFormat sf)
		{
			// The alignment is set on the caller's format object itself, so it stays in effect
			// after the method returns.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Dividends other than eligible dividends (Line 24)", TaxFonts.Font91, Brushes.Navy, new RectangleF(73, 77, 534, 18), sf, false);
			g.DrawString("The part of the taxable amount of dividends (eligible and other than eligible) described above received from taxable Canadian corporations (before July 1st)", TaxFonts.Font91, Brushes.Black, new RectangleF(73, 110, 534, 42), sf, false);
			g.DrawString("The part of the taxable amount of dividends (eligible and other than eligible) described above received from taxable Canadian corporations (After July 1st)", TaxFonts.Font91, Brushes.Black, new RectangleF(73, 170, 536, 37), sf, false);
			g.DrawString("Dividends other than eligible dividends (Line 27)", TaxFonts.Font91, Brushes.Navy, new RectangleF(73, 238, 534, 18), sf, false);
			g.DrawString("Dividends other than eligible dividends (Before July 1st)", TaxFonts.Font91, Brushes.Black, new RectangleF(73, 264, 480, 18), sf, false);
			g.DrawString("Dividends other than eligible dividends (After July 1st)", TaxFonts.Font91, Brushes.Black, new RectangleF(73, 290, 480, 18), sf, false);
		}
		public static void OD_SplitIncome5_PaintFr(IPrint g, System.Drawing.StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Dividendes autres que déterminés(ligne 24)", TaxFonts.Font91, Brushes.Navy, new RectangleF(73, 77, 534, 18), sf, false);
			g.DrawString("Partie du montant imposable des dividendes (déterminés et autres que déterminés) décrits ci-dessus qui provient de sociétés canadiennes imposables  ( avant le 1 juillet)", TaxFonts.Font91, Brushes.Black, new RectangleF(73, 110, 534, 62), sf, false);
			g.DrawString("Partie du montant imposable des dividendes (déterminés et autres que déterminés) décrits ci-dessus qui provient de sociétés canadiennes imposables  (Après le 1 juillet)", TaxFonts.Font91, Brushes.Black, new RectangleF(73, 177, 536, 60), sf, false);
			g.DrawString("Dividendes autres que déterminés (ligne 27)", TaxFonts.Font91, Brushes.Navy, new RectangleF(75, 257, 534, 18), sf, false);
			g.DrawString("Dividendes autre que dividendes déterminés (avant le 1 juillet).", TaxFonts.Font91, Brushes.Black, new RectangleF(75, 283, 480, 18), sf, false);
			g.DrawString("Dividendes autre que dividendes déterminés (après le 1 juillet).", TaxFonts.Font91, Brushes.Black, new RectangleF(73, 309, 480, 27), sf, false);
		}
	}
}
