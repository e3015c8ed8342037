/*
 * Paints a page where carry-forward amounts from earlier years are entered, one labeled field per
 * amount, in English and French. Rows are spaced 26 units apart, with fields in a column near x
 * 529. A navy subheading separates the general amounts from the two unused-deduction rows.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// QCCPcff.
	/// </summary>
    internal sealed class QCCPcff
    {
		public static void QCCPcff_Paint(IPrint g,StringFormat sf)
		{
			sf.Alignment=StringAlignment.Near;
			sf.LineAlignment=StringAlignment.Center;
			// The header box is 40 high, and the English rows start right below it at y 125.
			g.DrawString("If you have unused carry forward amounts from preivous years, enter them here and we will calcualte the part available for this year for you.",TaxFonts.Font90,Brushes.Navy,new RectangleF(73,77,533,40),sf);		
			g.DrawString("Office at home (TP-80-V Business Income)  ",TaxFonts.Font89,Brushes.Black,new RectangleF(73,125,390,18),sf);
			// Entry fields are 81 wide and 18 high, matching the label row height, so with Center
			// both line up on the same baseline.
			g.FillUserEntryField(529,125,81,18,true);
			g.DrawString("Office expenses (TP-59 Employment Exp.) ",TaxFonts.Font89,Brushes.Black,new RectangleF(73,151,533,18),sf);
			g.FillUserEntryField(529,151,81,18,true);
			g.DrawString("Tools (TP-78 Apprentice mechanic)  ",TaxFonts.Font89,Brushes.Black,new RectangleF(73,177,390,18),sf);
			g.FillUserEntryField(529,177,81,18,true);
			g.DrawString("Moving expenses  ",TaxFonts.Font89,Brushes.Black,new RectangleF(73,203,390,18),sf);
			g.FillUserEntryField(529,203,81,18,true);
			g.DrawString("Allowable business investment losses ",TaxFonts.Font89,Brushes.Black,new RectangleF(73,229,390,18),sf);
			g.FillUserEntryField(529,229,81,18,true);
			// This navy subheading has no field, but it takes a row slot so the spacing stays at
			// 26.
			g.DrawString("QBIC and/or CIP - See old Schedule D or new form TP-965.32-V",TaxFonts.Font89,Brushes.Navy,new RectangleF(73,255,451,18),sf);
			g.DrawString("Unused QBIC deduction ",TaxFonts.Font89,Brushes.Black,new RectangleF(73,281,451,18),sf);
			g.FillUserEntryField(529,281,81,18,true);
			g.DrawString("Unused CIP Deduction  ",TaxFonts.Font89,Brushes.Black,new RectangleF(73,307,451,18),sf);
			g.FillUserEntryField(530,307,81,18,true);
		}
		public static void QCCPcff_PaintFr(IPrint g,StringFormat sf)
		{
			// Alignment is set first because the StringFormat comes from the caller and keeps any
			// change made by an earlier painter.
			sf.Alignment=StringAlignment.Near;
			sf.LineAlignment=StringAlignment.Center;
			// The French header box is 60 high, 20 more than the English one, so the French rows
			// start at 156 rather than 125.
			g.DrawString("Si vous avez des montants reportés  inutilisés des années précédentes, inscrivez-les ici et nous allons calculés la partie disponible pour cette année pour vous.",TaxFonts.Font90,Brushes.Navy,new RectangleF(73,76,533,60),sf);		
			g.DrawString("l’utilisation du domicile( TP 80 Revenus d'entreprise)",TaxFonts.Font89,Brushes.Black,new RectangleF(73,156,450,18),sf);
			g.FillUserEntryField(529,156,81,18,true);
			g.DrawString("Frais de bureau à domicile( TP 59 Dépenses d'emploi)",TaxFonts.Font89,Brushes.Black,new RectangleF(73,182,450,18),sf);
			g.FillUserEntryField(529,182,81,18,true);
			g.DrawString("Outils (TP-78 apprentis mécaniciens) ",TaxFonts.Font89,Brushes.Black,new RectangleF(73,208,450,18),sf);
			g.FillUserEntryField(529,208,81,18,true);
			g.DrawString("Frais de déménagement ",TaxFonts.Font89,Brushes.Black,new RectangleF(73,234,450,18),sf);
			g.FillUserEntryField(529,234,81,18,true);
			g.DrawString("Perte au titre admissible d'un placement d'entreprise ",TaxFonts.Font89,Brushes.Black,new RectangleF(73,260,450,18),sf);
			g.FillUserEntryField(529,260,81,18,true);
			// This subheading gets a 38-high box, so the rows after it drop another 20 units.
			// English 281 becomes 332 here: 31 from the header plus 20 from this line.
			g.DrawString("SPEQ et / ou RIC- Voir ancienne annexe D  ou nouveau formulaire TP-965.32 ",TaxFonts.Font89,Brushes.Navy,new RectangleF(73,286,450,38),sf);
			g.DrawString("Déduction  inutilisée  relative  aux SPEQ ",TaxFonts.Font89,Brushes.Black,new RectangleF(73,332,450,18),sf);
			g.FillUserEntryField(529,332,81,18,true);
			g.DrawString("Déduction inutilisée  relative  aux  RIC",TaxFonts.Font89,Brushes.Black,new RectangleF(73,358,450,18),sf);
			g.FillUserEntryField(530,358,81,18,true);
		}
	}
}
