/*
 * Draws the fixed text and boxes of a resource-property capital gains page, in English or French.
 * Each method sets the shared StringFormat to left-aligned, vertically centred text, then draws
 * each row's label followed by its box from the top of the page down. Both methods put every box
 * at the same coordinates, so only the label text and some label sizes differ.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    #region Compiled class "CG-RPQ"

    internal sealed class CG_RPQ
    {
        #region Custom Paint Method

        /// <summary>
        /// StringFormat is a reference type, so the alignment set here changes the caller's object
        /// and stays on it after this method returns.
        /// </summary>
        public static void CG_RPQ_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Name of corporation", TaxFonts.Font89, Brushes.Black, new RectangleF(27f, 115f, 352f, 18f), sf, false);
            // The name row gets a gray outlined rectangle, not an entry field; it spans x 385 to
            // 696, so its right edge matches the amount fields (595 + 101 = 696).
            g.DrawRectangle(Pens.Gray, 385, 117, 311, 17);
            g.DrawString("Proceeds of disposition", TaxFonts.Font89, Brushes.Black, new RectangleF(27f, 139f, 535f, 18f), sf, false);
            // Each label box is 18 high and its field 17 high, starting 2 lower. For example, the
            // label spans 139 to 157 and the field 141 to 158, which keeps the field level with
            // the centred text.
            g.FillUserEntryField(595, 141, 101, 17, true);
            g.DrawString("Adjusted cost base", TaxFonts.Font89, Brushes.Black, new RectangleF(27f, 165f, 535f, 18f), sf, false);
            g.FillUserEntryField(595, 167, 101, 17, true);
            g.DrawString("Expenses relating to the disposition", TaxFonts.Font89, Brushes.Black, new RectangleF(27f, 191f, 535f, 18f), sf, false);
            g.FillUserEntryField(595, 191, 101, 17, true);
            g.DrawString("Capital gains (or losses) from resource property: RL-15, box 12-2", TaxFonts.Font89, Brushes.Black, new RectangleF(27f, 217f, 535f, 18f), sf, false);
            g.FillUserEntryField(595, 219, 101, 17, true);
            // The partnership label gets a 38-high box, from 243 to 281, so it can wrap onto two
            // lines.
            g.DrawString("Your share of capital gains (or losses) of a partnership, if not indicated on line 47 of schedule G", TaxFonts.Font89, Brushes.Black, new RectangleF(27f, 243f, 535f, 38f), sf, false);
            // This field, from 265 to 282, sits at the bottom of the tall label box above rather
            // than at its top.
            g.FillUserEntryField(595, 265, 101, 17, true);
        }
        #endregion Custom Paint Method

        #region Paint Method PQ

        /// <summary>
        /// Same boxes as the English method. The three amount labels are 382 wide here instead of
        /// 535, and the last label box is 43 high, ending at 286.
        /// </summary>
        public static void CG_RPQ_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Nom de l'entreprise", TaxFonts.Font89, Brushes.Black, new RectangleF(27f, 115f, 352f, 18f), sf, false);
            g.DrawRectangle(Pens.Gray, 385, 117, 311, 17);
            g.DrawString("Produit de disposition", TaxFonts.Font89, Brushes.Black, new RectangleF(27f, 139f, 382f, 18f), sf, false);
            g.FillUserEntryField(595, 141, 101, 17, true);
            g.DrawString("Base rajusté", TaxFonts.Font89, Brushes.Black, new RectangleF(27f, 165f, 382f, 18f), sf, false);
            g.FillUserEntryField(595, 167, 101, 17, true);
            g.DrawString("Dépenses engagées pour l'aliénation", TaxFonts.Font89, Brushes.Black, new RectangleF(27f, 191f, 382f, 18f), sf, false);
            g.FillUserEntryField(595, 191, 101, 17, true);
            g.DrawString("Gains (ou pertes) en capital d'avoirs miniers case 12-2 du RL 15", TaxFonts.Font89, Brushes.Black, new RectangleF(27f, 217f, 535f, 18f), sf, false);
            g.FillUserEntryField(595, 219, 101, 17, true);
            g.DrawString("Votre part des gains en capital (ou pertes) d'une société de personnes, veuillez indiquer sur la ligne 47 de l'annexe G)", TaxFonts.Font89, Brushes.Black, new RectangleF(27f, 243f, 535f, 43f), sf, false);
            g.FillUserEntryField(595, 265, 101, 17, true);
        }
        #endregion Paint Method PQ
    }

    #endregion Compiled class "CG-RPQ"
}
