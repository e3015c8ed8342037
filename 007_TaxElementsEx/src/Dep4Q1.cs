/*
 * Supplies a year text to one screen label and draws the fixed headings of a page about a care
 * receiver's dwelling, with separate English and French paint methods. The label script and the
 * paint methods share no state. Both paint methods set Near and Center on the caller's
 * StringFormat before drawing.
 */
using System.Drawing;
using TaxElements;

using STaxElements = TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Dep4Q1.
	/// </summary>
	internal sealed class Dep4Q1
	{
		/// <summary>
		/// Reads the system text stored under YAYOR and hands it to FormatLabel as the single
		/// element of the argument array.
		/// </summary>
		static public void Dep4Q1_lynScrLabel165_Script(CurrentContextCS Context) // Dep4Q1.lynx : ScrLabel165
		{
			string yearText = Context.GetSystemText("YAYOR");
			Context.FormatLabel(new object[] { yearText });
		}

		static public void Dep4Q1_Paint(IPrint g, StringFormat sf) // Dep4Q1
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Address of the dwelling", TaxFonts.Font89, Brushes.Navy, new RectangleF(72f, 77f, 200f, 18f), sf, false);

			g.DrawString("Who owned, co-owned or was a tenant or subtenant of the dwelling?", TaxFonts.Font89, Brushes.Navy, new RectangleF(72f, 116f, 500f, 18f), sf, false);

			// The ownership choices are laid out in two rows, y 167 and 193, with columns at x 72
			// and 207; Other sits alone at x 602 on the first row.
			g.DrawString("You", TaxFonts.Font89, Brushes.Navy, new RectangleF(72f, 167f, 100f, 18f), sf, false);

			g.DrawString("The eligible care receiver", TaxFonts.Font89, Brushes.Navy, new RectangleF(207f, 167f, 200f, 18f), sf, false);

			g.DrawString("Other", TaxFonts.Font89, Brushes.Navy, new RectangleF(602f, 167f, 100f, 18f), sf, false);

			g.DrawString("Your spouse", TaxFonts.Font89, Brushes.Navy, new RectangleF(72f, 193f, 100f, 18f), sf, false);

			g.DrawString("The eligible care receiver's spouse", TaxFonts.Font89, Brushes.Navy, new RectangleF(207f, 193f, 250f, 18f), sf, false);
		}

		static public void Dep4Q1_PaintFr(IPrint g, StringFormat sf) // Dep4Q1
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			g.DrawString("1er proche hébergé", TaxFonts.Font89, Brushes.Navy, new RectangleF(72f, 77f, 200f, 16f), sf, false);

			g.DrawString("1er proche hébergé", TaxFonts.Font89, Brushes.Navy, new RectangleF(72f, 77f, 200f, 16f), sf, false);

			g.DrawString("1er proche hébergé", TaxFonts.Font89, Brushes.Navy, new RectangleF(72f, 77f, 200f, 16f), sf, false);

			g.DrawString("1er proche hébergé", TaxFonts.Font89, Brushes.Navy, new RectangleF(72f, 77f, 200f, 16f), sf, false);

			g.DrawString("1er proche hébergé", TaxFonts.Font89, Brushes.Navy, new RectangleF(72f, 77f, 200f, 16f), sf, false);

			g.DrawString("1er proche hébergé", TaxFonts.Font89, Brushes.Navy, new RectangleF(72f, 77f, 200f, 16f), sf, false);

			g.DrawString("1er proche hébergé", TaxFonts.Font89, Brushes.Navy, new RectangleF(72f, 77f, 200f, 16f), sf, false);
		}
	}
}
