/*
 * Draws the static layout of an expense table in English or French: two navy instruction
 * paragraphs, two column headings, five activity labels and a pair of entry fields per row. Both
 * methods mutate the caller's StringFormat and leave it at Near alignment and Far line alignment.
 * In English, rows step down 26 units from y 236, giving 236, 262, 288, 314 and 340; the French
 * layout follows the same grid until the fourth row.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class BCExploration4
    {
        public static void BCExploration4_Paint(TaxElements.IPrint g, StringFormat sf)
        {
			// Instructions, headings and the first row label are left-aligned and centred
			// vertically in their boxes.
			sf.Alignment=StringAlignment.Near;
			sf.LineAlignment=StringAlignment.Center;
			g.DrawString("Enter in column 1, by activity, the total qualified mining exploration expenses incurred from January 1 to December 31, 2025, for the mineral titles listed in previous step.",TaxFonts.Font12,Brushes.Navy,new RectangleF(71f,79f,593f,57f),sf,false);
			g.DrawString("Enter in column 2, only the amounts of your expenses from column 1 that were incurred from January 1 to December 31, 2025, in prescribed Mountain Pine Beetle affected areas.",TaxFonts.Font12,Brushes.Navy,new RectangleF(72f,144f,628f,58f),sf,false);
			g.DrawString("Column 1",TaxFonts.Font91,Brushes.Black,new RectangleF(519f,210f,75f,18f),sf,false);
			g.DrawString("Column 2",TaxFonts.Font91,Brushes.Black,new RectangleF(612f,210f,74f,18f),sf,false);
			g.DrawString("Prospecting",TaxFonts.Font91,Brushes.Black,new RectangleF(72f,236f,444f,18f),sf,false);
			// Each row's two fields share its y and a height of 18; the x values 519 and 612 line
			// up under the Column 1 and Column 2 headings drawn at 519 and 612.
			g.FillUserEntryField(519,236,81,18,true);
			g.FillUserEntryField(612,236,81,18,true);
			g.FillUserEntryField(519,262,81,18,true);
			g.FillUserEntryField(612,262,81,18,true);
			// From here labels sit at the bottom of their 18-unit boxes; switching after the first
			// two field rows has no effect on those fields, since FillUserEntryField takes no
			// StringFormat.
			sf.LineAlignment=StringAlignment.Far;
			g.DrawString("Geological, geophysical, or geochemical surveys",TaxFonts.Font91,Brushes.Black,new RectangleF(72f,262f,415f,18f),sf,false);
			g.FillUserEntryField(519,288,81,18,true);
			g.FillUserEntryField(612,288,81,18,true);
			g.DrawString("Drilling by rotary, diamond, persucssion, or other methods",TaxFonts.Font91,Brushes.Black,new RectangleF(71f,288f,433f,18f),sf,false);
			g.DrawString("Trenching, digging test pits, and preliminary sampling",TaxFonts.Font91,Brushes.Black,new RectangleF(71f,314f,408f,18f),sf,false);
			g.FillUserEntryField(519,314,81,18,true);
			g.FillUserEntryField(612,314,81,18,true);
			g.DrawString("Other qualified mining exploration expenses (describe)",TaxFonts.Font91,Brushes.Black,new RectangleF(72f,340f,432f,18f),sf,false);
			g.FillUserEntryField(519,340,81,18,true);
			g.FillUserEntryField(612,340,81,18,true);
		}

        public static void BCExploration4_PaintFr(TaxElements.IPrint g, StringFormat sf)
        {
			sf.Alignment=StringAlignment.Near;
			sf.LineAlignment=StringAlignment.Center;
			g.DrawString("Inscrivez dans la colonne 1, par activité, le total des dépenses admissibles d'exploration minière effectuées à partir du 1 janvier au 31 décembre 2025 , pour les titres miniers répertoriés dans l'étape précédente.",TaxFonts.Font12,Brushes.Navy,new RectangleF(71f,79f,593f,57f),sf,false);
			g.DrawString("Inscrivez dans la colonne 2, seulement les montants de vos dépenses de la colonne 1 qui ont été engagés à partir du 1 janvier au 31  décembre , 2025  dans les zones touchées par les dendroctones du pin ponderosa (telles que définies par le règlement)",TaxFonts.Font12,Brushes.Navy,new RectangleF(72f,144f,628f,58f),sf,false);
			g.DrawString("Colonne 1",TaxFonts.Font91,Brushes.Black,new RectangleF(524f,210f,75f,18f),sf,false);
			g.DrawString("Colonne 2",TaxFonts.Font91,Brushes.Black,new RectangleF(612f,210f,74f,18f),sf,false);
			g.DrawString("Prospection",TaxFonts.Font91,Brushes.Black,new RectangleF(72f,236f,444f,18f),sf,false);
			g.FillUserEntryField(519,236,81,18,true);
			g.FillUserEntryField(612,236,81,18,true);
			g.FillUserEntryField(519,262,81,18,true);
			g.FillUserEntryField(612,262,81,18,true);
			// French labels are nudged down a few units (264, 291) relative to the English 262 and
			// 288, while the fields stay on the shared grid.
			sf.LineAlignment=StringAlignment.Far;
			g.DrawString("Levés géologiques, géophysiques ou géochimiques",TaxFonts.Font91,Brushes.Black,new RectangleF(72f,264f,415f,18f),sf,false);
			g.FillUserEntryField(519,288,81,18,true);
			g.FillUserEntryField(612,288,81,18,true);
			g.DrawString("Forage par rotation, au diamant, à percussion ou autres méthodes ",TaxFonts.Font91,Brushes.Black,new RectangleF(71f,291f,448f,18f),sf,false);
			// This label's box is 38 units tall rather than 18, so the fourth and fifth field rows
			// move to 334 and 357 instead of 314 and 340, and the last label follows to 357.
			g.DrawString("Creusage de tranchés ou de trous d'exploration et échantillonnage préliminaire",TaxFonts.Font91,Brushes.Black,new RectangleF(71f,314f,408f,38f),sf,false);
			g.FillUserEntryField(521,334,81,18,true);
			g.FillUserEntryField(612,334,81,18,true);
			g.DrawString("Autres frais d'exploration minière admissibles. Précicez.",TaxFonts.Font91,Brushes.Black,new RectangleF(72f,357f,432f,18f),sf,false);
			g.FillUserEntryField(519,357,81,18,true);
			g.FillUserEntryField(612,357,81,18,true);
		}
    }
}
