/*
 * Draws one instruction paragraph, in English or French, giving when a step applies and listing
 * the countries whose pension arrangements qualify. Each method sets the passed StringFormat to
 * left aligned and vertically centred, and that change stays visible to the caller. It then makes
 * a single DrawString call into a box 620 wide starting at 71, 76.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using ScriptInterface;
using TaxElements;
namespace TaxElementsEx
{
    internal sealed class RCP_RC269
    {
        public static void RCP_RC269_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // Doubled newline characters insert blank lines between the two conditions and before
            // the country list. Because the text is vertically centred, the whole block sits in
            // the middle of the 235-tall box.
            g.DrawString("Complete this step if:\n(a) you contributed in 2025 to a social security arrangement in any of the following countries and the Canadian Competent Authority has agreed that the arrangement generally corresponds to the Canada Pension Plan (CPP); or\n\n(b) you contributed in 2025 to an employer-sponsored pension plan in any of the following countries and the Canadian Competent Authority has agreed that the arrangement generally corresponds to a Canadian registered pension plan (RPP).\n\nChile, Ecuador, Estonia*, Finland, France, Germany, Ireland, Latvia*, Lithuania*, Netherlands, Slovenia, South Africa, Sweden, Switzerland* , United Kingdom, Venezuela", TaxFonts.Font91, Brushes.Black, new RectangleF(71f, 76f, 620f, 235f), sf, false);
        }

        public static void RCP_RC269_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // The French text adds a blank line after its opening sentence and its wording runs
            // longer, so its box is 268 tall rather than 235.
            g.DrawString("Complétez cette étape si:\n\na) vous avez versé des cotisations en 2025 pour un arrangement de sécurité sociale dans l'un des pays suivants et  l'autorité compétente du Canada a confirmé que l'arrangement correspond en règle générale  au Régime de pensions du Canada (RPC);\n\n(b) vous avez versé  des cotisations en 2025 à un régime  de pension offert par un employeur dans l'un des pays suivants et  l'autorité compétente du Canada a confirmé que l'arrangement correspond en règle générale à un régime de pension agréé (RPA) canadien;\n\nChili, Equateur, Estonie *, Finlande, France, Allemagne, Irlande, Lettonie *, Lituanie *, Pays-Bas, Slovénie, Afrique du Sud, Suède, Suisse *, Royaume-Uni, Venezuela", TaxFonts.Font91, Brushes.Black, new RectangleF(71f, 76f, 620f, 268f), sf, false);
        }
    }
}
