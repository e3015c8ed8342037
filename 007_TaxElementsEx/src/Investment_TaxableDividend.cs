/*
 * Draws the fixed layout for entering taxable dividends received without a T-slip, in English
 * (Investment_TaxableDividend_Paint) and French (Investment_TaxableDividend_PaintFr). Each method
 * sets the shared StringFormat to left-aligned, vertically centred text and draws a navy heading.
 * It then draws two groups of rows: three for dividends other than eligible and two for eligible
 * dividends. Every row pairs a 477-wide description field at x 72 with an 81-wide amount field,
 * under an "Amount" column caption.
 */
using System.Drawing;

namespace TaxElementsEx
{
	/// <summary>
	/// Summary description for Investment_TaxableDividend.
	/// </summary>
	internal sealed class Investment_TaxableDividend
	{
        public static void Investment_TaxableDividend_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            g.DrawString("Taxable amount of dividends (eligible and  other than eligible) from taxable Canadian corporations for which you didn't receive a T-slip.", TaxFonts.Font89, System.Drawing.Brushes.Navy, new RectangleF(72, 77, 618, 36), sf, false);
            // Rows step by 26 pixels: caption at 131, fields at 157, 183 and 209, the next caption
            // at 235, then fields at 261 and 287.
            g.DrawString("Taxable amount of dividends other than eligible dividends (specify)", TaxFonts.Font91, System.Drawing.Brushes.Black, new RectangleF(72, 131, 477, 18), sf, false);
            g.DrawString("Amount", TaxFonts.Font91, System.Drawing.Brushes.Black, new RectangleF(561, 131, 70, 18), sf, false);
            // The description field spans x 72 to 549, and the amount field starts 12 pixels later
            // at 561.
            g.FillUserEntryField(72, 157, 477, 18, true);
            g.FillUserEntryField(561, 157, 81, 18, true);
            g.FillUserEntryField(72, 183, 477, 18, true);
            g.FillUserEntryField(561, 183, 81, 18, true);
            g.FillUserEntryField(72, 209, 477, 18, true);
            g.FillUserEntryField(561, 209, 81, 18, true);

            g.DrawString("Taxable amount of eligible dividends (specify)", TaxFonts.Font91, System.Drawing.Brushes.Black, new RectangleF(72, 235, 398, 18), sf, false);
            g.DrawString("Amount", TaxFonts.Font91, System.Drawing.Brushes.Black, new RectangleF(561, 235, 70, 18), sf, false);
            g.FillUserEntryField(72, 261, 477, 18, true);
            g.FillUserEntryField(561, 261, 81, 18, true);
            g.FillUserEntryField(72, 287, 477, 18, true);
            g.FillUserEntryField(561, 287, 81, 18, true);
        }
    
        public static void Investment_TaxableDividend_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            g.DrawString("Montant imposable de dividendes (déterminés et autres que déterminés) de sociétés canadiennes imposables pour lequel vous n'avez pas reçu de feuillet.", TaxFonts.Font89, System.Drawing.Brushes.Navy, new RectangleF(72, 82, 618, 38), sf, false);
            // This caption gets a 38-pixel-high rectangle for the longer French wording. As a
            // result the "Montant" caption drops to y 155, and every row below sits 24 pixels
            // lower than in English (181 against 157).
            g.DrawString("Montant imposable des dividendes autres que des dividendes déterminés (précisez)", TaxFonts.Font91, System.Drawing.Brushes.Black, new RectangleF(72, 135, 477, 38), sf, false);
      
            g.DrawString("Montant", TaxFonts.Font91, System.Drawing.Brushes.Black, new RectangleF(566, 155, 70, 18), sf, false);
           
            g.FillUserEntryField(72, 181, 477, 18, true);
            // French amount fields start at x 555 instead of 561 as in English, so they end at
            // 636.
            g.FillUserEntryField(555, 181, 81, 18, true);
            g.FillUserEntryField(72, 207, 477, 18, true);
            g.FillUserEntryField(555, 207, 81, 18, true);
            g.FillUserEntryField(72, 233, 477, 18, true);
            g.FillUserEntryField(555, 233, 81, 18, true);
  
            // The eligible group starts at 259, keeping the 26-pixel step after the last
            // other-than-eligible row at 233.
            g.DrawString("Montant imposable des dividendes déterminés (précisez)", TaxFonts.Font91, System.Drawing.Brushes.Black, new RectangleF(72, 259, 398,18), sf, false);
            g.DrawString("Montant", TaxFonts.Font91, System.Drawing.Brushes.Black, new RectangleF(566, 259, 70, 18), sf, false);
            g.FillUserEntryField(72, 285, 477, 18, true);
            g.FillUserEntryField(555, 285, 81, 18, true);
            g.FillUserEntryField(72, 311, 477, 18, true);
            g.FillUserEntryField(555, 311, 81, 18, true);


        }
	}

}
