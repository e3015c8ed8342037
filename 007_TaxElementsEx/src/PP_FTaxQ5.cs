/*
 * Draws the fixed text and boxes of a page about foreign income tax on business income, in an
 * English and a French version. Both methods take the caller's IPrint surface and StringFormat.
 * Each first sets the format to near horizontal and centered vertical alignment, then places every
 * text block in a fixed RectangleF, with an 81 by 16 box beside it at x 631. The two versions use
 * identical box coordinates, so box contents line up in either language; only the text rectangles
 * shift.
 */
using System.Drawing;

using TaxElements;

namespace TaxElementsEx
{
    internal sealed class PP_FTaxQ5
    {
        public static void PP_FTaxQ5_Paint(IPrint g, StringFormat sf)
        {
            #region PP_FTaxQ5_Paint

            // These are set before any DrawString because sf belongs to the caller and may still
            // carry alignment from another page; the values remain on sf after return.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            g.DrawString("Foreign income tax giving entitlement to the credit - business income", TaxFonts.Font90, Brushes.Black, new RectangleF(75, 80, 528, 18), sf);

            g.DrawString("Foreign income tax paid on business income (this income tax may be indicated  in box 18 of the RL-15 slip, or in box K of the RL-16 slip)", TaxFonts.Font91, Brushes.Black, new RectangleF(75, 105, 550, 38), sf);
            // The outline's bottom meets the label's bottom: the text spans y 105 to 143 (105 +
            // 38) and the box 127 to 143 (127 + 16), so the box sits beside the last wrapped line.
            g.DrawRectangle(Pens.Gray, 631, 127, 81, 16);

            // This heading introduces the three items below and gets no box of its own.
            g.DrawString("Enter below any portion of the amount on line 60 that is foreign income tax of the following types:  foreign income tax ", TaxFonts.Font90, Brushes.Black, new RectangleF(75, 163, 550, 38), sf);
            g.DrawString("paid on income that is tax-exempt in Québec or in Canada under a tax agreement (line 297)   ", TaxFonts.Font91, Brushes.Black, new RectangleF(75, 214, 550, 38), sf);
            g.FillUserEntryField(631, 236, 81, 16);

            g.DrawString("relating to an amount that another person or a partnership received (or is entitled to receive) from the government of the foreign country  ", TaxFonts.Font91, Brushes.Black, new RectangleF(75, 259, 550, 38), sf);
            g.FillUserEntryField(631, 281, 81, 16);

            // The longest paragraph gets an 82-high rectangle; 311 + 82 = 393 equals 377 + 16, so
            // the field's bottom again meets the text's bottom.
            g.DrawString("paid on an amount that are deductible because you are a foreign specialist working for an international  financial centre (IFC), or in the Montréal international trade zone at Mirabel, or for a corporation  operating a stock-exchange business or a securities clearing-house (line 297) . ", TaxFonts.Font91, Brushes.Black, new RectangleF(75, 311, 550, 82), sf);
            g.FillUserEntryField(631, 377, 81, 16);

            #endregion
        }

        public static void PP_FTaxQ5_PaintFr(IPrint g, StringFormat sf)
        {
            #region PP_FTaxQ5_PaintFr

            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            g.DrawString("Impôt étranger donnant droit au crédit - Revenus d'entreprise", TaxFonts.Font90, Brushes.Black, new RectangleF(72, 84, 471, 18), sf);

            g.DrawString("Impôt étranger payé sur les revenus d'entreprise (le montant de cet impôt peut  figurer à la case 18 du relevé 15 ou à la case K du relevé 16)  ", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 109, 550, 38), sf);
            // The box coordinates match the English page even though the French text rectangles
            // start at x 72 and at slightly different y values.
            g.DrawRectangle(Pens.Gray, 631, 127, 81, 16);

            g.DrawString("Inscrivez ci-dessous une partie du montant à la ligne 60 qui est l'impôt étranger pour des types suivants: impôt sur le revenu étranger", TaxFonts.Font90, Brushes.Black, new RectangleF(72, 166, 550, 38), sf);
            g.DrawString("payé sur un revenu exonéré d'impôt au Québec ou au Canada en vertu d'un accord fiscal (ligne 297) ", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 214, 550, 38), sf);
            g.FillUserEntryField(631, 236, 81, 16);

            g.DrawString("relatif à une somme qu’une autre personne ou société de personnes a reçue  ou est en droit de recevoir du gouvernement du pays étranger  ", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 261, 550, 38), sf);
            g.FillUserEntryField(631, 281, 81, 16);

            g.DrawString("payé sur un montant déductible en raison d'un emploi de spécialiste étranger dans un centre financier international (CFI), dans la Zone de commerce international à Mirabel, dans une société  de bourse de valeurs ou dans une chambre de compensation de valeurs (ligne 297) ", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 307, 550, 83), sf);
            g.FillUserEntryField(631, 377, 81, 16);

            #endregion
        }
    }
}
