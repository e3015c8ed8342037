/*
 * Lays out a list of Quebec deduction and income items in English or French. Each item is a black
 * label in a 560-pixel-wide box at x 56 with an entry field to its right, 81 pixels wide at x 622
 * for amounts and 200 pixels wide at x 503 for the corporation or partnership name. Labels and
 * fields keep the same positions in both languages until the international finance centre row,
 * where the layouts start to differ.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    sealed class QCDPmdr
    {
        public static void QCDPmdr_Paint(IPrint g, StringFormat sf)
        {
            // Both alignments are set here, and left that way for the caller, so the layout does
            // not depend on what an earlier screen left on the shared format object.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Security option deduction", TaxFonts.Font89, Brushes.Black, new RectangleF(56, 86, 560, 18), sf, false);
            // Single-line rows are 26 pixels apart (86, 112). Each field starts 2 pixels below its
            // 18-pixel label box, so the 16-pixel field ends at the box's bottom: 88 + 16 = 104 =
            // 86 + 18.
            g.FillUserEntryField(622, 88, 81, 16, true);

            g.DrawString("Foreign experts", TaxFonts.Font89, Brushes.Black, new RectangleF(56, 112, 560, 18), sf, false);
            g.FillUserEntryField(622, 114, 81, 16, true);

            g.DrawString("Foreign producers and personnel occupying a key position in a foreign production filmed in Quebec", TaxFonts.Font89, Brushes.Black, new RectangleF(56, 138, 560, 38), sf, false);
            // For a two-line label the field moves down to the box's bottom, 160 + 16 = 176 = 138
            // + 38, so it sits beside the second line of text.
            g.FillUserEntryField(622, 160, 81, 16, true);

            g.DrawString("Employment income earned on a vessel engaged in international freight transportation", TaxFonts.Font89, Brushes.Black, new RectangleF(56, 184, 560, 38), sf, false);
            g.FillUserEntryField(622, 206, 81, 16, true);

            g.DrawString("Employees of a corporation or a partnership operating an international finance centre (IFC)", TaxFonts.Font89, Brushes.Black, new RectangleF(56, 226, 560, 38), sf, false);
            g.FillUserEntryField(622, 248, 81, 16, true);

            g.DrawString("Name of the corporation or partnership", TaxFonts.Font89, Brushes.Black, new RectangleF(56, 272, 560, 18), sf, false);
            // This field starts at 503 and is 200 pixels wide, so it ends at 703, the same right
            // edge as the 81-pixel fields that start at 622.
            g.FillUserEntryField(503, 275, 200, 16, true);

            g.DrawString("Copyright income other than declared at 16A ", TaxFonts.Font89, Brushes.Black, new RectangleF(56, 299, 560, 18), sf, false);
            g.FillUserEntryField(622, 301, 81, 16, true);

            g.DrawString("Deduction for shares received in exchange for mining property", TaxFonts.Font89, Brushes.Black, new RectangleF(56, 325, 560, 18), sf, false);
            g.FillUserEntryField(622, 327, 81, 16, true);

            g.DrawString("Deduction for foreign farm workers", TaxFonts.Font89, Brushes.Black, new RectangleF(56, 351, 560, 18), sf, false);
            g.FillUserEntryField(622, 353, 81, 16, true);

            g.DrawString("Patronage dividends received from a co-operative", TaxFonts.Font89, Brushes.Black, new RectangleF(56, 377, 560, 18), sf, false);
            g.FillUserEntryField(622, 379, 81, 16, true);

            g.DrawString("Deduction for a repayment of income from a registered disability savings plan (RDSP)", TaxFonts.Font89, Brushes.Black, new RectangleF(56, 403, 560, 18), sf, false);
            g.FillUserEntryField(622, 405, 81, 16, true);
        }

        public static void QCDPmdr_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Déduction pour option d’achat de titres", TaxFonts.Font89, Brushes.Black, new RectangleF(56, 86, 560, 18), sf, false);
            g.FillUserEntryField(622, 88, 81, 16, true);

            g.DrawString("Expert étranger  ", TaxFonts.Font89, Brushes.Black, new RectangleF(56, 112, 560, 18), sf, false);
            g.FillUserEntryField(622, 114, 81, 16, true);

            g.DrawString("Déduction pour producteur étranger et pour personnel étranger occupant un poste clé dans une production étrangère tournée au Québec", TaxFonts.Font89, Brushes.Black, new RectangleF(56, 138, 560, 38), sf, false);
            g.FillUserEntryField(622, 160, 81, 16, true);

            g.DrawString("Revenu d'emploi gagné sur un navire engagé dans le transport international de marchandises", TaxFonts.Font89, Brushes.Black, new RectangleF(56, 184, 560, 38), sf, false);
            g.FillUserEntryField(622, 206, 81, 16, true);

            g.DrawString("Employé d'une société ou d'une société de personnes exploitant un CFI", TaxFonts.Font89, Brushes.Black, new RectangleF(56, 228, 560, 18), sf, false);
            g.FillUserEntryField(622, 230, 81, 16, true);

            // The label box is narrowed to 400 pixels so it ends at 456, before the name field
            // that begins at 503.
            g.DrawString("Nom de la société ou société de personnes", TaxFonts.Font89, Brushes.Black, new RectangleF(56, 254, 400, 18), sf, false);
            g.FillUserEntryField(503, 256, 200, 16, true);

            g.DrawString("Revenus provenant de droits d'auteur, autres que ceux déclarés à 16A ", TaxFonts.Font89, Brushes.Black, new RectangleF(56, 280, 560, 18), sf, false);
            g.FillUserEntryField(622, 282, 81, 16, true);

            g.DrawString("Déduction pour actions reçues en contrepartie de biens miniers", TaxFonts.Font89, Brushes.Black, new RectangleF(56, 306, 560, 18), sf, false);
            g.FillUserEntryField(622, 308, 81, 16, true);

            g.DrawString("Déduction pour travailleur agricole étranger", TaxFonts.Font89, Brushes.Black, new RectangleF(56, 332, 560, 18), sf, false);
            g.FillUserEntryField(622, 334, 81, 16, true);

            g.DrawString("Déduction pour ristournes reçues d’une coopérative", TaxFonts.Font89, Brushes.Black, new RectangleF(56, 358, 560, 18), sf, false);
            g.FillUserEntryField(622, 360, 81, 16, true);

            // The French RDSP label needs two lines, so its field drops to 406 and ends at 422.
            // The English single-line version ends at 405 + 16 = 421, so both screens end at
            // nearly the same height.
            g.DrawString("Déduction pour remboursement d’une prestation d’un régime enregistré d’épargne-invalidité(REEI)", TaxFonts.Font89, Brushes.Black, new RectangleF(56, 384, 560, 38), sf, false);
            g.FillUserEntryField(622, 406, 81, 16, true);
        }
    }
}
