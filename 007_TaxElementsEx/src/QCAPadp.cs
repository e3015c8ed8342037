/*
 * Lays out, in English and French, a form listing Québec special taxes as rows of label text with
 * a value column on the right. Each routine writes alignment settings into the caller's
 * StringFormat and does not restore them, so the caller sees Near and Center afterwards. Rows pair
 * a DrawString label with either a gray DrawRectangle outline or a FillUserEntryField call at the
 * same height. The top block uses 18-unit rows; the "other special taxes" block uses 16-unit rows
 * spaced 24 apart. Both routines end with three free-text rows, each made of a wide description
 * field and a value field.
 */
using System.Linq;
using System.Drawing;
using System.Windows.Forms;

using ScriptInterface;
using TaxElements;
using System.Drawing.Drawing2D;

namespace TaxElementsEx
{
    sealed class QCAPadp
    {
        /// <summary>
        /// Labels start at x=72 and span about 535 units. Values sit at x=610 in the top block and
        /// x=611 in the lower block.
        /// </summary>
        public static void QCAPadp_Paint(IPrint g, StringFormat sf)
        {
            // Every later DrawString depends on these settings. The only change is the temporary
            // switch to Far on the income-splitting row.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Special tax related to the Québec education savings incentive (QESI)", TaxFonts.Font92, Brushes.Black, new RectangleF(72, 81, 534, 18), sf, false);
            // Value fields are 81 wide; this one is 18 high to match its label. The outlined rows
            // further down use 16-high rectangles nudged 2 units lower.
            g.FillUserEntryField(610, 81, 81, 18, true);
            g.DrawString("Special tax respecting to a RESP (TP-1129.64-V)  ", TaxFonts.Font92, Brushes.Black, new RectangleF(72, 107, 535, 18), sf, false);
            g.DrawRectangle(Pens.Gray, 610, 109, 81, 16);
            // The 40-high label box leaves room for wrapping. Its value box is placed to end at
            // the same bottom edge: 133+40 = 157+16 = 173.
            g.DrawString("Special tax respecting the redemption of shares in a labour-sponsored fund (Releve 10, box F, L1 and L2) ", TaxFonts.Font92, Brushes.Black, new RectangleF(72, 133, 535, 40), sf, false);
            g.DrawRectangle(Pens.Gray, 610, 157, 81, 16);
            // Far alignment pushes this label to the bottom of its 181..199 box, where the outline
            // at 183+16 also ends at 199.
            sf.LineAlignment = StringAlignment.Far;
            g.DrawString("Special tax on income from income-splitting  ", TaxFonts.Font92, Brushes.Black, new RectangleF(72, 181, 535, 18), sf, false);
            g.DrawRectangle(Pens.Gray, 610, 183, 81, 16);
            // Restores Center for the remaining rows. Without this line, every later label would
            // sit at the bottom of its box.
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Special tax on amounts from an income-averaging annuity for artists ", TaxFonts.Font92, Brushes.Black, new RectangleF(72, 207, 535, 18), sf, false);
            g.FillUserEntryField(610, 207, 81, 18, true);

            // Section heading in the larger Font100 and navy brush. Its wider 609-unit box spans
            // the value column too.
            g.DrawString("Other special taxes", TaxFonts.Font100, Brushes.Navy, new RectangleF(72, 244, 609, 16), sf, false);
            // From here each row is 24 units below the previous one (268, 292, ... 388), with a
            // 16-high value field at x=611.
            g.DrawString("Special tax - Tax credit for an on-the-job training period", TaxFonts.Font92, Brushes.Black, new RectangleF(72, 268, 500, 16), sf, false);
            g.FillUserEntryField(611, 268, 81, 16, true);
            g.DrawString("Special tax - Tax credit for the reporting of tips", TaxFonts.Font92, Brushes.Black, new RectangleF(72, 292, 500, 16), sf, false);
            g.FillUserEntryField(611, 292, 81, 16, true);
            g.DrawString("Special tax related to research and development credits", TaxFonts.Font92, Brushes.Black, new RectangleF(72, 316, 500, 16), sf, false);
            g.FillUserEntryField(611, 316, 81, 16, true);
            g.DrawString("Special tax with respect to a railway", TaxFonts.Font92, Brushes.Black, new RectangleF(72, 340, 500, 16), sf, false);
            g.FillUserEntryField(611, 340, 81, 16, true);
            g.DrawString("Special tax related to the apprentice of specialized employees IFC", TaxFonts.Font92, Brushes.Black, new RectangleF(72, 364, 500, 16), sf, false);
            g.FillUserEntryField(611, 364, 81, 16, true);
            g.DrawString("Special tax with respect to the tax credit for cultural patronage (TP-1129.69.2)", TaxFonts.Font92, Brushes.Black, new RectangleF(72, 388, 500, 16), sf, false);
            g.FillUserEntryField(611, 388, 81, 16, true);
            // The free-text rows start at 461 and step by 24. Each pairs a 500-wide description
            // field at x≈72 with a value field at x=610.
            g.DrawString("Other - Specify:", TaxFonts.Font92, Brushes.Black, new RectangleF(72, 431, 609, 16), sf, false);
            g.FillUserEntryField(72, 461, 500, 16, true);
            g.FillUserEntryField(610, 461, 81, 16, true);
            g.FillUserEntryField(72, 485, 500, 16, true);
            g.FillUserEntryField(610, 485, 81, 16, true);
            g.FillUserEntryField(71, 509, 500, 16, true);
            g.FillUserEntryField(610, 509, 81, 16, true);
        }
        /// <summary>
        /// Mirrors the English layout, but the value column is shifted right to 616/617 to fit the
        /// longer French labels.
        /// </summary>
        public static void QCAPadp_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Impôt spécial relatif à l’incitatif québécois à l’épargne-études", TaxFonts.Font92, Brushes.Black, new RectangleF(72, 81, 535, 18), sf, false);
            g.FillUserEntryField(616, 81, 81, 18, true);
            g.DrawString("Impôt spécial relatif à un régime enregistré d'épargne-études (TP-1129.64)  ", TaxFonts.Font92, Brushes.Black, new RectangleF(72, 107, 535, 16), sf, false);
            g.DrawRectangle(Pens.Gray, 616, 109, 81, 16);
            g.DrawString("Impôt spécial relatif au non-achat d'actions de remplacement d'un fonds de travailleurs (RL 10 case F, L1 et L2) ", TaxFonts.Font92, Brushes.Black, new RectangleF(72, 133, 535, 40), sf, false);
            g.DrawRectangle(Pens.Gray, 616, 157, 81, 16);
            // As in the English routine, only the income-splitting row is bottom-aligned; Center
            // is restored right after it.
            sf.LineAlignment = StringAlignment.Far;
            g.DrawString("Impôt spécial sur le revenu fractionné ", TaxFonts.Font92, Brushes.Black, new RectangleF(72, 181, 535, 18), sf, false);
            g.DrawRectangle(Pens.Gray, 616, 183, 81, 16);
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Impôt spécial pour rente d'étalement pour artiste ", TaxFonts.Font92, Brushes.Black, new RectangleF(72, 207, 535, 18), sf, false);
            g.FillUserEntryField(616, 207, 81, 18, true);

            // French heading sits one unit higher (243) and uses a 535-wide box instead of 609.
            g.DrawString("Autres impôts spéciaux", TaxFonts.Font100, Brushes.Navy, new RectangleF(72, 243, 535, 16), sf, false);
            g.DrawString("Impôt spécial relatif au crédit d’impôt pour stage en milieu de travail", TaxFonts.Font92, Brushes.Black, new RectangleF(72, 267, 535, 16), sf, false);
            g.FillUserEntryField(617, 267, 81, 16, true);
            g.DrawString("Impôt spécial concernant le crédit d’impôt relatif à la déclaration des pourboires", TaxFonts.Font92, Brushes.Black, new RectangleF(72, 291, 535, 16), sf, false);
            g.FillUserEntryField(617, 291, 81, 16, true);
            g.DrawString("Impôt spécial lié aux crédits pour recherche et développement", TaxFonts.Font92, Brushes.Black, new RectangleF(72, 315, 535, 16), sf, false);
            g.FillUserEntryField(617, 315, 81, 16, true);
            g.DrawString("Impôt spécial concernant le crédit d'impôt  pour une entreprise de chemin de fer", TaxFonts.Font92, Brushes.Black, new RectangleF(72, 339, 535, 16), sf, false);
            g.FillUserEntryField(617, 339, 81, 16, true);
            // This label gets a 35-high box so it can wrap to two lines. That pushes every later
            // row down relative to the English layout.
            g.DrawString("Impôt spécial concernant le crédit  d'impôt relatif à l'apprentissage des employés spécialisés CFI", TaxFonts.Font92, Brushes.Black, new RectangleF(72, 363, 535, 35), sf, false);
            // The field sits at 385 (385+16 = 401), near the bottom of the 363..398 label, rather
            // than at the label's top.
            g.FillUserEntryField(617, 385, 81, 16, true);
            // Follows the taller row, 24 below its field: 385+24 = 409. In English the matching
            // row is at 388.
            g.DrawString("Impôt spécial relatif au crédit d’impôt pour dons de mécénat culturel  (TP-1129.69.2)", TaxFonts.Font92, Brushes.Black, new RectangleF(72, 409, 535, 16), sf, false);
            g.FillUserEntryField(617, 409, 81, 16, true);
            // The free-text block moves down accordingly: 478, 502 and 526 instead of 461, 485 and
            // 509.
            g.DrawString("Autres - veuillez préciser", TaxFonts.Font92, Brushes.Black, new RectangleF(72, 454, 535, 16), sf, false);
            g.FillUserEntryField(72, 478, 500, 16, true);
            g.FillUserEntryField(616, 478, 81, 16, true);
            g.FillUserEntryField(72, 502, 500, 16, true);
            g.FillUserEntryField(616, 502, 81, 16, true);
            g.FillUserEntryField(71, 526, 500, 16, true);
            g.FillUserEntryField(616, 526, 81, 16, true);
        }
    }
}
