/*
 * Draws a two-paragraph eligibility note for a mining exploration credit, in English or in French.
 * Each routine sets near, vertically centred alignment once and draws both paragraphs in navy with
 * Font12 into fixed boxes 533 wide. A 46-high box at y 76 holds the spending condition, and a
 * 111-high box at y 130 holds the list of qualifying resources. The French routine uses the same
 * boxes, so both languages must wrap within them.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    //============================================
    // BC Exploration
    //============================================
   internal sealed class BCExploration
    {

        public static void BCExploration_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // Text wraps inside its box, and vertical centring places a shorter paragraph in the
            // middle of the box rather than at the top.
            g.DrawString("To be eligible you must incur mining exploration expenses before Jan 1, 2021 to determine existence, location, extent or quality of mineral", TaxFonts.Font12, Brushes.Navy,
                new RectangleF(71, 76,  533, 46), sf, false);
            g.DrawString("Mineral resources that qualify for the credit include the following mineral and other "+
                         "deposits: base or precious metal, coal, bituminous sands, oil shale, ammonite gemstone, "+
                         "calcium chloride, kaolin, diamond, gypsum, halite, sylvite, silica extracted from sandstone or "+
                         "quartzite, and deposits certified by the Minister of natural Resources that have been extraced "+
                         "as an industrial mineral contained in a non-bedded deposit.", TaxFonts.Font12, Brushes.Navy,
                new RectangleF(71, 130, 533, 111), sf, false);
        }

        public static void BCExploration_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // The French strings are joined with +, so a space must sit at the end or start of
            // each fragment to keep words apart.
            g.DrawString("Pour être admissible, vous devez engager des frais d'exploration minière avant le 1er "+
                         "janvier 2021 pour déterminer l'existence, l'emplacement, l'étendue ou la qualité d’une"+
                         " ressource minérale ", TaxFonts.Font12, Brushes.Navy,
                new RectangleF(71, 76,  533, 46), sf, false);
            g.DrawString("Les ressources minérales qui donnent droit au crédit comprennent les minéraux et "+
                         "dépôts suivants : métaux précieux ou communs,charbon, sables ou schistes bitumineux, "+
                         "ammonite, chlorure de calcium, diamants, gypse, halite, kaolin, sylvine ou silice extraite "+
                         "du grèsou du quartzite, minéraux provenant d'un gisement minéral pour lequel le ministre "+
                         "des Ressources naturelles a certifié que le principal minéral extrait est un minéral industriel "+
                         "contenu dans un gisement non stratifié. ", TaxFonts.Font12, Brushes.Navy,
                new RectangleF(71, 130, 533, 111), sf, false);
        }

    }//BCExploration

}//TaxElementsEx
