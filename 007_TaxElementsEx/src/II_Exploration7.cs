/*
 * Paints part of an exploration-expense step in English or French on identical coordinates. A row
 * of three centred column headings sits over balance boxes. Section 3 has three expense rows whose
 * amounts sit in a right-hand column at x 574. Section 4 has an amount heading and a description
 * row. Alignment on the caller's StringFormat changes several times, and each draw depends on the
 * setting left by the switch before it.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	class II_Exploration7
	{
		
		public static void II_Exploration7_Paint(IPrint g, StringFormat sf)
		{
            // Centre alignment places each abbreviation in the middle of its 102-wide column; the
            // columns start at x 359, 468 and 576.
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;

            g.DrawString("CCEE", TaxFonts.Font6, Brushes.Black, new RectangleF(359, 102, 102, 16), sf);
            g.DrawString("CCDE", TaxFonts.Font6, Brushes.Black, new RectangleF(468, 102, 102, 16), sf);
            g.DrawString("CCOGPE", TaxFonts.Font6, Brushes.Black, new RectangleF(576, 102, 102, 16), sf);
            // Only two of the three column boxes are drawn here; the first column's box follows
            // after the label row, and DrawRectangle takes no StringFormat, so the alignment
            // switch does not move it.
            g.DrawRectangle(Pens.Gray, 468, 124, 102, 16);   
            g.DrawRectangle(Pens.Gray, 574, 124, 102, 16);

            // Back to Near so the row labels below start at their rectangles' left edge, x 71,
            // instead of being centred.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Balance at the end of the year", TaxFonts.Font89, Brushes.Black, new RectangleF(71, 125, 223, 16), sf);
            g.DrawRectangle(Pens.Gray, 359, 125, 102, 16);
            g.DrawString("3. Exploration and development expenses", TaxFonts.Font89, Brushes.Navy, new RectangleF(71, 172, 619, 18), sf);
            g.DrawString("Canadian expenses claimed", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 198, 351, 18), sf);
            // The Canadian and Foreign rows get gray outlines, while the Other row gets a
            // FillUserEntryField. All three are 102 wide at x 574, so they stay under the third
            // heading's column.
            g.DrawRectangle(Pens.Gray, 574, 200, 102, 16);
            g.DrawString("Foreign expenses claimed", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 224, 349, 18), sf);
            g.DrawRectangle(Pens.Gray, 574, 226, 102, 16);            
            g.DrawString("Other expenses (e.g. Crown charges)", TaxFonts.Font89, Brushes.Black, new RectangleF(71, 250, 349, 18), sf);
            g.FillUserEntryField(574, 252, 102, 16);
            g.DrawString("4. Depletion allowances (specify) (see line 23200)", TaxFonts.Font89, Brushes.Navy, new RectangleF(71, 313, 485, 18), sf);
            sf.Alignment = StringAlignment.Center;
            // Near line alignment pins the Amount caption to the top of its 18-high rectangle at
            // 315 instead of centring it.
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("Amount", TaxFonts.Font91, Brushes.Black, new RectangleF(583, 315, 93, 18), sf);
            // Both settings are restored here; without this the Description label would be centred
            // and top-aligned like Amount.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Description", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 338, 92, 18), sf);
            // The amount field (574–676) and the description field (169–542) share one row; the
            // description field starts just past the Description label's rectangle, which ends at
            // 163.
            g.FillUserEntryField(574, 338, 102, 16);
            g.FillUserEntryField(169, 340, 373, 16);
        }
        public static void II_Exploration7_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;

            // The French headings, labels and boxes reuse the English coordinates unchanged, so a
            // layout edit has to be repeated in both routines.
            g.DrawString("FCEC", TaxFonts.Font6, Brushes.Black, new RectangleF(359, 102, 102, 16), sf);
            g.DrawString("FCAC", TaxFonts.Font6, Brushes.Black, new RectangleF(468, 102, 102, 16), sf);
            g.DrawString("FCEBCPG", TaxFonts.Font6, Brushes.Black, new RectangleF(576, 102, 102, 16), sf);
            g.DrawRectangle(Pens.Gray, 468, 124, 102, 16);
            g.DrawRectangle(Pens.Gray, 574, 124, 102, 16);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Solde à la fin de l'année", TaxFonts.Font89, Brushes.Black, new RectangleF(71, 125, 223, 16), sf);
            g.DrawRectangle(Pens.Gray, 359, 125, 102, 16);
            g.DrawString("3. Frais d'exploration et d'aménagement", TaxFonts.Font89, Brushes.Navy, new RectangleF(71, 172, 619, 18), sf);
            g.DrawString("Frais canadiens réclamés", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 198, 351, 18), sf);
            g.DrawRectangle(Pens.Gray, 574, 200, 102, 16);
            g.DrawString("Frais étranger réclamés", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 224, 349, 18), sf);
            g.DrawRectangle(Pens.Gray, 574, 226, 102, 16);
            g.DrawString("Autres frais (e.g. Créances de la couronne)", TaxFonts.Font89, Brushes.Black, new RectangleF(71, 250, 349, 18), sf);
            g.FillUserEntryField(574, 252, 102, 16);
            g.DrawString("4. Déductions pour épuissement (précisez) (voir à la ligne 23200)", TaxFonts.Font89, Brushes.Navy, new RectangleF(71, 313, 485, 18), sf);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("Montant", TaxFonts.Font91, Brushes.Black, new RectangleF(583, 315, 93, 18), sf);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Description", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 338, 92, 18), sf);
            g.FillUserEntryField(574, 338, 102, 16);
            g.FillUserEntryField(169, 340, 373, 16);
        }
	}
}
