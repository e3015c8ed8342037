/*
 * Paints a continuation page for foreign income tax on business income. It draws four labels in a
 * 548-wide column from x 75, each with an entry field just past the column's right edge at 623.
 * The English and French methods share this layout with shifted y values, and both leave the
 * caller's StringFormat set to left-aligned, vertically centred text.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class PP_FTaxQ6
    {
        public static void PP_FTaxQ6_Paint(IPrint g, System.Drawing.StringFormat sf)
        {
        sf!.Alignment = System.Drawing.StringAlignment.Near;
        sf.LineAlignment = System.Drawing.StringAlignment.Center;
        g!.DrawString("Foreign income tax giving entitlement to the credit - business income (continued)", TaxFonts.Font93!, Brushes.Black, new RectangleF(75f, 87f, 630f, 18f), sf, false);
        // This box runs from 124 to 188; the field at 172 is 188 less 16, so it sits beside the
        // last line of the wrapped text. The same rule places the field at 253 for the 231+38=269
        // box.
        g.DrawString("Paid with respect to property other than an capital property, if there is no reasonable expectation  of deriving a profit from the property in the period during which you hold it   ", TaxFonts.Font91!, Brushes.Black, new RectangleF(75f, 124f,548f,64f), sf, false);
        g.FillUserEntryField(624,172,81,16, true);
        // For one-line, 18-tall labels, the field is placed 2 below the label top (196 to 198, 286
        // to 288), which centres a 16-tall field in the 18-unit band.
        g.DrawString("Allocated to a beneficiary, if the credit is being claimed by a trust ", TaxFonts.Font91!, Brushes.Black, new RectangleF(75f, 196f,548f,18f), sf, false);
        g.FillUserEntryField(624,198,81,16, true);
        g.DrawString("Unused foreign tax credits respecting business income, for the seven taxation years preceding and the three taxation years following the year concerned", TaxFonts.Font91!, Brushes.Black, new RectangleF(75f, 231f,548f,38f), sf, false);
        g.FillUserEntryField(624,253,81,16, true);
        g.DrawString("Portion of the amount on line 71 that has already been carried to another year ", TaxFonts.Font91!, Brushes.Black, new RectangleF(75f, 286f, 548f,18f), sf, false);
        g.FillUserEntryField(624,288,81,16, true);
        }

        public static void PP_FTaxQ6_PaintFr(IPrint g, System.Drawing.StringFormat sf)
        {
        sf!.Alignment = System.Drawing.StringAlignment.Near;
        sf.LineAlignment = System.Drawing.StringAlignment.Center;
        g!.DrawString("Impôt étranger donnant droit à un crédit - Revenus provenant d'une entreprise (continué)", TaxFonts.Font93!, Brushes.Black, new RectangleF(74f, 82f, 630f, 18f), sf, false);
        // The French labels are longer, so the boxes and fields shift: 123+56=179 gives field 163,
        // and 220+60=280 gives field 264.
        g.DrawString("Payé eu égard à un bien (autre qu’une immobilisation), s'il n'y a pas d'attente raisonnable d'en tirer un profit économique durant la période de détention du bien", TaxFonts.Font91!, Brushes.Black, new RectangleF(75f, 123f, 548f, 56f), sf, false);
        g.FillUserEntryField(624,163,81,16, true);
        g.DrawString("Attribué à un bénéficiaire, si ce crédit est demandé par une fiducie", TaxFonts.Font91!, Brushes.Black, new RectangleF(75f, 194f, 518f, 18f), sf, false);
        g.FillUserEntryField(624,196,81,16, true);
        g.DrawString("Partie inutilisée des crédits pour impôt étranger sur les revenus d’entreprise, pour les sept années d’imposition qui précèdent et les trois années d’imposition qui suivent l’année visée", TaxFonts.Font91!, Brushes.Black, new RectangleF(75f, 220f, 548f, 60f), sf, false);
        g.FillUserEntryField(623,264,81,16, true);
        g.DrawString("Partie du montant de la ligne 71 qui a déjà été reportée à une autre année  ", TaxFonts.Font91!, Brushes.Black, new RectangleF(75f, 293f, 548f, 18f), sf, false);
        g.FillUserEntryField(623,295,81,16, true);
        }

    }
}
