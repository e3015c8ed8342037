/*
 * Provides a label script that formats the current year into a label, and English and French paint
 * methods that draw two left-aligned labels and three entry fields for a disposed-property reserve
 * section.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class CG_QFQ1
    {
        public static void CG_QFQ1_lynScrLabel87_Script(CurrentContextCS Context)
        {
            // The text read under the key TheYear becomes the only argument passed to FormatLabel.
            string @value = Context.GetSystemText("TheYear");

            Context.FormatLabel(new object[] { @value });
        }

        public static void CG_QFQ1_Paint(TaxElements.IPrint g, StringFormat sf)
        {
			sf.Alignment=StringAlignment.Near;
			sf.LineAlignment=StringAlignment.Center;
			g.DrawString("Date the property was disposed of",TaxFonts.Font89,Brushes.Black,new RectangleF(24f,117f,539f,18f),sf,false);
			g.FillUserEntryField(569,119,129,17,true);
			// This label box is 38 units tall to hold two lines; its fields sit lower at y 165 and
			// 191, width 90 at x 608, below the 17-unit-high date field at x 569.
			g.DrawString("Amount of your 2024 reserve for the property disposed of after December 31, 2013 (lines 63 and 77 of Schedule G for 2024)",TaxFonts.Font89,Brushes.Black,new RectangleF(24f,143f,539f,38f),sf,false);
			g.FillUserEntryField(608,165,90,17,true);
			g.FillUserEntryField(608,191,90,17,true);

        }

        public static void CG_QFQ1_PaintFr(TaxElements.IPrint g, StringFormat sf)
        {
			sf.Alignment=StringAlignment.Near;
			sf.LineAlignment=StringAlignment.Center;
			g.DrawString("Date d'aliénation de ces bien",TaxFonts.Font89,Brushes.Black,new RectangleF(24f,117f,539f,18f),sf,false);
			g.FillUserEntryField(569,119,129,17,true);
			g.DrawString("Montant de votre provision 2024 pour les biens disposés après 31 décembre 2013 (lignes 63 et 77 de l'annexe G pour 2024)",TaxFonts.Font89,Brushes.Black,new RectangleF(24f,143f,529f,38f),sf,false);
			g.FillUserEntryField(608,165,90,17,true);
			g.FillUserEntryField(608,191,90,17,true);
		}
    }
}
