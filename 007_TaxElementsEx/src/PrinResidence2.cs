/*
 * Drives and draws a worksheet page about principal-residence years. The script compares two
 * T2091_WS worksheet values and picks a follow-up step from the result. The two paint methods draw
 * the same grid of labels and boxes, in English and French, at identical coordinates.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// PrinResidence2.
	/// </summary>
    internal sealed class PrinResidence2
    {
		public static void PrinResidence2_Script(CurrentContextCS Context)
		{
			decimal Line3=Context.GetValue("T2091_WS","T2091WS_Line3");
			decimal Line6=Context.GetValue("T2091_WS","T2091WS_Line6");
			// Both calls always run, and their conditions exclude each other. With Line3 = Line6 =
			// 10 only the first gets true (PrinResidence3). With 8 and 10 only the second gets
			// true (PrinResidence4). With 12 and 10 both get false.
			Context.SetSequenceIf(Line3==Line6,"T2091_WS",new string[]{"PrinResidence3"});
			Context.SetSequenceIf(Line3<Line6,"T2091_WS",new string[]{"PrinResidence4"});
		}
		public static void PrinResidence2_Paint(IPrint g,StringFormat sf)
		{
			// The StringFormat is passed in and changed here, so the alignment is set before
			// drawing rather than relying on what an earlier painter left.
			sf.Alignment=StringAlignment.Near;
			sf.LineAlignment=StringAlignment.Center;
			g.DrawString("Information about the years owned and designation of principal residence",TaxFonts.Font89,Brushes.Navy,new RectangleF(72,80,533,38),sf);		
			g.DrawString("Year of acquisition",TaxFonts.Font89,Brushes.Black,new RectangleF(72,124,533,18),sf);		
			// Labels in the boxed rows span x 72 to 605, and each box starts at 611, so the text
			// stays clear of the 91-wide entry column.
			g.FillUserEntryField(611,126,91,16,true);
			g.DrawString("Year of disposition",TaxFonts.Font89,Brushes.Black,new RectangleF(72,150,533,18),sf);		
			g.FillUserEntryField(611,150,91,16,true);
			g.DrawString("Number of tax years for which the property is designated as a principal residence:",TaxFonts.Font89,Brushes.Navy,new RectangleF(72,187,553,18),sf);		
			g.DrawString("Before 1982",TaxFonts.Font89,Brushes.Black,new RectangleF(72,213,533,18),sf);		
			g.FillUserEntryField(611,215,91,16,true);
			g.DrawString("After 1981",TaxFonts.Font89,Brushes.Black,new RectangleF(72,239,533,18),sf);		
			g.FillUserEntryField(611,241,91,16,true);
			g.DrawString("Total number of years designated (line 1 plus line 2)",TaxFonts.Font89,Brushes.Black,new RectangleF(72,265,533,18),sf);		
			// The two total rows get a plain gray outline instead of an entry field, unlike the
			// four rows above.
			g.DrawRectangle(Pens.Gray,611,267,91,16);			
			g.DrawString("Total number of years owned (line 4 plus line 5) ",TaxFonts.Font89,Brushes.Black,new RectangleF(72,291,533,18),sf);		
			g.DrawRectangle(Pens.Gray,611,293,91,16);			
		}
		public static void PrinResidence2_PaintFr(IPrint g,StringFormat sf)
		{
			// Uses the same coordinates as the English version, so any layout change must be made
			// in both methods.
			sf.Alignment=StringAlignment.Near;
			sf.LineAlignment=StringAlignment.Center;
			g.DrawString("Renseignements sur les années de possession et désignation de la résidence principale",TaxFonts.Font89,Brushes.Navy,new RectangleF(72,80,533,38),sf);		
			g.DrawString("Année d'acquisition",TaxFonts.Font89,Brushes.Black,new RectangleF(72,124,533,18),sf);		
			g.FillUserEntryField(611,126,91,16,true);
			g.DrawString("Année de disposition",TaxFonts.Font89,Brushes.Black,new RectangleF(72,150,533,18),sf);		
			g.FillUserEntryField(611,150,91,16,true);
			g.DrawString("Nombre d'années d'imposition où le bien est désigné comme résidence principale:",TaxFonts.Font89,Brushes.Navy,new RectangleF(72,187,553,18),sf);		
			g.DrawString("Avant 1982",TaxFonts.Font89,Brushes.Black,new RectangleF(72,213,533,18),sf);		
			g.FillUserEntryField(611,215,91,16,true);
			g.DrawString("Après 1981",TaxFonts.Font89,Brushes.Black,new RectangleF(72,239,533,18),sf);		
			g.FillUserEntryField(611,241,91,16,true);
			g.DrawString("Nombre d'années désignées (ligne 1 plus ligne 2)",TaxFonts.Font89,Brushes.Black,new RectangleF(72,265,533,18),sf);		
			g.DrawRectangle(Pens.Gray,611,267,91,16);			
			g.DrawString("Nombre d'années où vous étiez propriétaire (ligne 4 plus ligne 5) ",TaxFonts.Font89,Brushes.Black,new RectangleF(72,291,533,18),sf);		
			g.DrawRectangle(Pens.Gray,611,293,91,16);			
		}
	}
}
