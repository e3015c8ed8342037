/*
 * Draws the static labels and entry boxes of an employer or partnership identification panel onto
 * an IPrint surface at fixed pixel coordinates, with one English and one French layout. Both
 * methods change the alignment of the caller's StringFormat in place, so the caller finds it set
 * to Near and Center afterwards. Each row pairs a left-aligned label rectangle with an entry field
 * further right at the same y. The French labels are longer and sometimes wrap, so that layout is
 * taller.
 */
using System.Drawing;

using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Summary description for GSTRebate1.
	/// </summary>
	sealed class GSTRebate1
	{
		public static void GSTRebate1_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
				
			g.DrawString("Identification", TaxElementsEx.TaxFonts.Font93, Brushes.Navy, new RectangleF(73,77,200,18), sf);
				
			// English rows step 26 pixels down the page (110, 136, 162, 188, 214), and every label
			// box and field is 18 pixels tall so their centred text and boxes line up.
			g.DrawString("Name of employer or partnership", TaxElementsEx.TaxFonts.Font91, Brushes.Black, new RectangleF(73,110,377,18), sf);
			g.FillUserEntryField(296,110,313,18,true);				
				
			g.DrawString("Business number of employer  or partnership ", TaxElementsEx.TaxFonts.Font91, Brushes.Black, new RectangleF(73,136,309,18), sf);
			g.FillUserEntryField(381,136,120,18,true);				
				
			// Only the short "RT" tag between the two business number boxes is centred in its
			// 36-pixel cell. Alignment goes back to Near straight after because every later label
			// is drawn left-aligned with the same StringFormat.
			sf.Alignment = StringAlignment.Center;
			g.DrawString("RT", TaxElementsEx.TaxFonts.Font91, Brushes.Black, new RectangleF(500,136,36,18), sf);
			g.FillUserEntryField(543,136,66,18,true);				
				
			sf.Alignment = StringAlignment.Near;
			g.DrawString("QST Identification & file numbers", TaxElementsEx.TaxFonts.Font91, Brushes.Black, new RectangleF(73,162,299,18), sf);
			g.FillUserEntryField(380,162,229,18,true);				
				
			g.DrawString("Address", TaxElementsEx.TaxFonts.Font91, Brushes.Black, new RectangleF(73,188,100,18), sf);
			g.FillUserEntryField(181,188,226,18,true);				
				
			g.DrawString("Postal Code", TaxElementsEx.TaxFonts.Font91, Brushes.Black, new RectangleF(413,188,90,18), sf);
			g.FillUserEntryField(509,188,100,18,true);				
				
			g.DrawString("Contact person", TaxElementsEx.TaxFonts.Font91, Brushes.Black, new RectangleF(73,214,145,18), sf);
			g.FillUserEntryField(181,214,226,18,true);				
				
			g.DrawString("Telephone", TaxElementsEx.TaxFonts.Font91, Brushes.Black, new RectangleF(413,214,90,18), sf);
			g.FillUserEntryField(509,214,100,18,true);				
		}

		/// <summary>
		/// The French labels are longer, so several wrap onto two lines and the layout grows
		/// downward, ending at y 326 instead of 232.
		/// </summary>
		public static void GSTRebate1_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
				
			g.DrawString("Identification", TaxElementsEx.TaxFonts.Font93, Brushes.Navy, new RectangleF(72,90,200,18), sf);
				
			g.DrawString("Nom de l'employeur ou société de personnes ", TaxElementsEx.TaxFonts.Font91, Brushes.Black, new RectangleF(72,125,321,18), sf);
			g.FillUserEntryField(399,125,223,18,true);				
				
			// This label box is 38 pixels tall, which holds two lines of text. Its field is placed
			// at 170 so that both end at 188, which lines the box up with the label's second line.
			g.DrawString("Numéro d'entreprise de l'employeur ou de la société de personnes", TaxElementsEx.TaxFonts.Font91, Brushes.Black, new RectangleF(72,150,321,38), sf);
			g.FillUserEntryField(399,170,120,18,true);				
				
			sf.Alignment = StringAlignment.Center;
			g.DrawString("RT", TaxElementsEx.TaxFonts.Font91, Brushes.Black, new RectangleF(525,170,25,18), sf);
			g.FillUserEntryField(556,170,66,18,true);				
				
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Identification TVQ et dossier", TaxElementsEx.TaxFonts.Font91, Brushes.Black, new RectangleF(72,201,299,18), sf);
			g.FillUserEntryField(399,201,223,18,true);				
				
			g.DrawString("Adresse", TaxElementsEx.TaxFonts.Font91, Brushes.Black, new RectangleF(72,233,102,18), sf);
			g.FillUserEntryField(180,233,213,18,true);				
				
			g.DrawString("Code Postal ", TaxElementsEx.TaxFonts.Font91, Brushes.Black, new RectangleF(399,233,90,18), sf);
			g.FillUserEntryField(508,233,100,18,true);				
				
			// The contact and telephone labels get tall boxes (267+59 and 287+39) that both end at
			// 326. That is the same bottom edge as their fields, drawn at 308 with height 18.
			g.DrawString("Nom de la Personne - Ressource", TaxElementsEx.TaxFonts.Font91, Brushes.Black, new RectangleF(72,267,102,59), sf);
			g.FillUserEntryField(180,308,226,18,true);				
				
			g.DrawString("Numéro de téléphone", TaxElementsEx.TaxFonts.Font91, Brushes.Black, new RectangleF(412,287,90,39), sf);
			g.FillUserEntryField(508,308,100,18,true);				
		}
	}
}
