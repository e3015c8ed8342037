/*
 * Paints the fixed captions of a dividend table in an English variant and a French variant, each
 * changing the alignment of the caller's StringFormat before drawing. Three centered column
 * headings go across the top at y=80. The format is then switched to left-aligned for the row
 * labels, so the caller gets the StringFormat back left-aligned and vertically centered.
 */
using System.Drawing;
using TaxElements;
#pragma warning disable 169, 414

namespace TaxElementsEx {
    internal sealed class NFDividend {
        public static void NFDividend_Paint(IPrint g, StringFormat sf){
			sf.Alignment=StringAlignment.Center;sf.LineAlignment=StringAlignment.Center;
			g.DrawString("Actual Dividends received before July 1st",TaxFonts.Font89,Brushes.Navy,new RectangleF(324f,80f,119f,72f),sf);
			g.DrawString("Actual Dividends received after July 1st",TaxFonts.Font89,Brushes.Navy,new RectangleF(466f,80f,100f,72f),sf);
			g.DrawString("Total actual dividend received in 2019",TaxFonts.Font89,Brushes.Navy,new RectangleF(590f,80f,97f,72f),sf);
			// Switching to Near only after the three headings keeps the headings centered and the
			// row labels flush left at x=73; moving it earlier would left-align the headings as
			// well.
			sf.Alignment=StringAlignment.Near;
			g.DrawString("Actual Dividends received",TaxFonts.Font91,Brushes.Navy,new RectangleF(73f,80f,195f,18f),sf);
			g.DrawString("Other than eligible dividends",TaxFonts.Font91,Brushes.Black,new RectangleF(73f,176f,207f,18f),sf);
			g.DrawString("Eligible dividends",TaxFonts.Font91,Brushes.Black,new RectangleF(73f,202f,204f,18f),sf);
        }
		
		public static void NFDividend_PaintFr(IPrint g, StringFormat sf){
            sf.Alignment=StringAlignment.Center;sf.LineAlignment=StringAlignment.Center;
			g.DrawString("Dividendes réels reçus avant le 1 juillet.",TaxFonts.Font89,Brushes.Navy,new RectangleF(311f,80f,100f,99f),sf);
			g.DrawString("Dividendes réels reçus après  le 1 juillet",TaxFonts.Font89,Brushes.Navy,new RectangleF(444f,80f,100f,99f),sf);
			g.DrawString("Montant total des dividendes reçus en 2019",TaxFonts.Font89,Brushes.Navy,new RectangleF(581f,80f,97f,99f),sf);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("Dividendes réels reçus",TaxFonts.Font91,Brushes.Navy,new RectangleF(71f,91f,234f,18f),sf);
			// This label box is 38 units tall, unlike the 18-unit boxes around it, to fit this
			// longer caption; the next label starts at y=230, just below 184+38=222.
			g.DrawString("Dividendes réels autres que déterminés ",TaxFonts.Font91,Brushes.Black,new RectangleF(71f,184f,234f,38f),sf);
			g.DrawString("Dividendes réels déterminés  ",TaxFonts.Font91,Brushes.Black,new RectangleF(71f,230f,234f,18f),sf);
        }
    }
}
