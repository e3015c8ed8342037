/*
 * Paints a page for recording an unused foreign tax credit carried back to earlier years, in
 * English and French. Both methods share one layout: a heading, a long explanation with an entry
 * field at its foot, and an amount field. Below that comes a Year/Amount header over three rows of
 * paired fields. The methods switch the shared StringFormat's alignment partway through and leave
 * it at Near/Center at the end.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// QCAPcbforeign.
	/// </summary>
    internal sealed class QCAPcbforeign
    {
		public static void QCAPcbforeign_Paint(IPrint g,StringFormat sf)
		{
			sf.Alignment=StringAlignment.Near;
			sf.LineAlignment=StringAlignment.Center;
			g.DrawString("Unused portion of the foreign tax credit",TaxFonts.Font91,Brushes.Navy,new RectangleF(95,78,467,18),sf);		
			// Far pushes the paragraph to the bottom of its box (y 106 to 204), so its last line
			// sits beside the entry field at y 187 to 205.
			sf.LineAlignment=StringAlignment.Far;
			g.DrawString("The taxation year in which unused portions of the foreign tax credit determined were, respecting business income attributable to an establishment located outside Canada (section 772.2). The unused portion of the foreign tax credit may be carried back three years for the purpose of calculating the credit provided for under section 772.8.",TaxFonts.Font91,Brushes.Black,new RectangleF(73,106,537,98),sf);	
			g.FillUserEntryField(616,187,81,18,true);
			// Alignment goes back to Center before the single-line rows; left at Far, their text
			// would hug the bottom of each 18-high box.
			sf.LineAlignment=StringAlignment.Center;
			g.DrawString("Amount paid ",TaxFonts.Font91,Brushes.Black,new RectangleF(73,213,528,18),sf);	
			g.FillUserEntryField(616,213,81,18,true);
			// Centering the headers in boxes at x 433 and 520, each 81 wide, puts them exactly
			// over the field columns drawn below.
			sf.Alignment=StringAlignment.Center;
			g.DrawString("Year",TaxFonts.Font90,Brushes.Navy,new RectangleF(433,235,81,18),sf);	
			g.DrawString("Amount",TaxFonts.Font90,Brushes.Navy,new RectangleF(520,235,81,18),sf);	
			// Reset to Near; otherwise the row labels would also be centered in their 358-wide
			// boxes, which end at x 431, just before the year column.
			sf.Alignment=StringAlignment.Near;
			g.DrawString("Amount carried back to the third previous year:",TaxFonts.Font91,Brushes.Black,new RectangleF(73,261,358,18),sf);	
			g.FillUserEntryField(433,261,81,18,true);
			g.FillUserEntryField(520,261,81,18,true);
			g.DrawString("Amount carried back to the second previous year:",TaxFonts.Font91,Brushes.Black,new RectangleF(73,286,358,18),sf);	
			g.FillUserEntryField(433,286,81,18,true);
			g.FillUserEntryField(520,286,81,18,true);
			g.DrawString("Amount carried back to the previous year:",TaxFonts.Font91,Brushes.Black,new RectangleF(73,312,358,18),sf);	
			g.FillUserEntryField(433,312,81,18,true);
			g.FillUserEntryField(520,312,81,18,true);

		}
		/// <summary>
		/// Repeats the English layout, except that the explanation box starts at y 107 instead of
		/// 106; every field sits in the same spot.
		/// </summary>
		public static void QCAPcbforeign_PaintFr(IPrint g,StringFormat sf)
		{
			sf.Alignment=StringAlignment.Near;
			sf.LineAlignment=StringAlignment.Center;
			g.DrawString("Partie inutilisée du crédit pour impôt étranger",TaxFonts.Font91,Brushes.Navy,new RectangleF(95,78,467,18),sf);		
			sf.LineAlignment=StringAlignment.Far;
			g.DrawString("L'année d'imposition où la partie inutilisée du crédit pour impôt étranger a été calculée basant sur le revenu d’une entreprise ayant un établissement à l’extérieur du Canada (article 772.2). Cette partie peut être reportée sur les trois années précédentes pour le calcul du crédit prévu sous l’article 772.8.",TaxFonts.Font91,Brushes.Black,new RectangleF(73,107,537,98),sf);	
			g.FillUserEntryField(616,187,81,18,true);
			sf.LineAlignment=StringAlignment.Center;
			g.DrawString("Montant payé",TaxFonts.Font91,Brushes.Black,new RectangleF(73,213,528,18),sf);	
			g.FillUserEntryField(616,213,81,18,true);
			sf.Alignment=StringAlignment.Center;
			g.DrawString("Année",TaxFonts.Font90,Brushes.Navy,new RectangleF(433,235,81,18),sf);	
			g.DrawString("Montant",TaxFonts.Font90,Brushes.Navy,new RectangleF(520,235,81,18),sf);	
			sf.Alignment=StringAlignment.Near;
			g.DrawString("Montant reporté à la troisième année précédente",TaxFonts.Font91,Brushes.Black,new RectangleF(73,261,358,18),sf);	
			g.FillUserEntryField(433,261,81,18,true);
			g.FillUserEntryField(520,261,81,18,true);
			g.DrawString("Montant reporté à la deuxième année précédente",TaxFonts.Font91,Brushes.Black,new RectangleF(73,286,358,18),sf);	
			g.FillUserEntryField(433,286,81,18,true);
			g.FillUserEntryField(520,286,81,18,true);
			g.DrawString("Montant reporté à l' année précédente",TaxFonts.Font91,Brushes.Black,new RectangleF(73,312,358,18),sf);	
			g.FillUserEntryField(433,312,81,18,true);
			g.FillUserEntryField(520,312,81,18,true);

		}

	}
}
