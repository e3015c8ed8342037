/*
 * Draws the French version of the installments page. The calls, coordinates and order match the
 * English method, and only the strings differ, so any layout change must be made in both methods
 * to keep them aligned. The caller's StringFormat is also changed in place and is left with Near
 * and Center alignment.
 */
using TaxElements;
using System.Drawing;

namespace TaxElementsEx
{
    internal sealed partial class Installments
    {
        public static void Installments_PaintFr(TaxElements.IPrint g , StringFormat sf)
        {
            g.DrawRectangle(49, 34, 718, 230, 2, 0, "Ligne 47600: Impôt payé par acomptes provisionnels  (Fédéral)", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Description", TaxFonts.Font4, System.Drawing.Brushes.Navy, new RectangleF(57f, 64f, 200f, 16f), sf, false);
            // Six rows from y 88 in steps of 24, each 16 high. Wide fields span x 57 to 649
            // (boolean true), and amount fields span x 672 to 753 (boolean false).
            g.FillUserEntryField(57, 88, 592, 16, true);
            g.FillUserEntryField(672, 88, 81, 16, false);
            g.FillUserEntryField(57, 112, 592, 16, true);
            g.FillUserEntryField(672, 112, 81, 16, false);
            g.FillUserEntryField(57, 136, 592, 16, true);
            g.FillUserEntryField(672, 136, 81, 16, false);
            g.FillUserEntryField(57, 160, 592, 16, true);
            g.FillUserEntryField(672, 160, 81, 16, false);
            g.FillUserEntryField(57, 184, 592, 16, true);
            g.FillUserEntryField(672, 184, 81, 16, false);
            g.FillUserEntryField(57, 208, 592, 16, true);
            g.FillUserEntryField(672, 208, 81, 16, false);
            // Far alignment makes Total end at x 649, the right edge of the description fields.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Total", TaxFonts.Font4, System.Drawing.Brushes.Navy, new RectangleF(597f, 232f, 52f, 16f), sf, false);
            g.DrawRectangle(49, 281, 718, 138, 2, 0, "Ligne 43800.  Transfert d'impôt pour les résidents du Québec", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            // Set back to Near so the remaining French text is left-aligned rather than inheriting
            // Far from the Total label.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Si vous avez payé des impôts sur les revenus d'emploi dans une autre province, 45 % de ces  impôts sera transféré automatiquement dans votre déclaration du Québec.  Si vous voulez transférer un montant moindre, cochez et inscrivez le pourcentage ", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(57f, 312f, 605f, 48f), sf, true);
            // The 48-high text box starting at y 312 holds three 16-pixel lines, and this field at
            // y 344 sits beside the third.
            g.FillUserEntryField(672, 344, 81, 16, true);
            g.DrawString("Transfert des retenues d'impôt : 45 % de l'impôt déduit", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(57f, 368f, 605f, 16f), sf, true);
            g.DrawRectangle(49, 437, 718, 68, 2, 0, "Ligne 453 : Acomptes provisionnels versés à Revenu Québec", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Impôt payé par acomptes provisionnels", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(57f, 467f, 605f, 16f), sf, true);
            g.FillUserEntryField(672, 467, 81, 16, false);
            // Rules run under each amount field at y + 15, plus one at 247 under the Total row at
            // 232. They are drawn after all the fills.
            g.DrawLine(TaxPens.Regular, 672, 103, 753, 103);
            g.DrawLine(TaxPens.Regular, 672, 127, 753, 127);
            g.DrawLine(TaxPens.Regular, 672, 151, 753, 151);
            g.DrawLine(TaxPens.Regular, 672, 175, 753, 175);
            g.DrawLine(TaxPens.Regular, 672, 199, 753, 199);
            g.DrawLine(TaxPens.Regular, 672, 223, 753, 223);
            g.DrawLine(TaxPens.Regular, 672, 247, 753, 247);
            // The vertical rule at x 735 spans every amount row, from y 88 to 248.
            g.DrawLine(TaxPens.Regular, 735, 88, 735, 248);
            g.DrawLine(TaxPens.Regular, 672, 482, 753, 482);
        }
    }
}
