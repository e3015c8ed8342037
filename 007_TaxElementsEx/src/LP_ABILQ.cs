/*
 * Paints an information-request page in English or French with one navy heading, three black
 * labels and a single entry field. The label rectangles are sized to how many lines each text
 * needs: 18 high for one line, 38 for two and 58 for three. Both methods set the caller's
 * StringFormat to left-aligned, vertically centred text before they draw.
 */
using System.Drawing;

namespace TaxElementsEx
{
    internal sealed class LP_ABILQ
    {
        // English
        public static void LP_ABILQ_Paint(TaxElements.IPrint g, StringFormat sf)
        {

            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            // A 38-high rectangle gives the heading room to wrap to a second line.
            g.DrawString("Provide the following information so that we could fill up the required form for you.",
            TaxFonts.Font89, Brushes.Navy, new RectangleF(71, 78, 538, 38), sf, false);
            g.DrawString("Name of small business corporation",TaxFonts.Font89
                         ,Brushes.Black,new RectangleF(71 , 124 ,258 ,18) , sf , false);

            // The field starts at x 373, after the label that ends at 71 + 258 = 329, and reaches
            // 373 + 293 = 666.
            g.FillUserEntryField(373, 126, 293, 16);
            g.DrawString("Capital gains deduction claimed for the years 1992 through 1999 (for certain resource property) "
              , TaxFonts.Font89, Brushes.Black, new RectangleF(71 , 150 ,524 , 38) , sf , false);

            // This three-part sentence gets a 58-high rectangle so it can wrap over three lines.
            g.DrawString("Capital loss attributable to the reduction of business investment losses, "
                     + "for any year prior to the taxation year concerned, according to the"
                     + " Schedule G for previous years ", TaxFonts.Font89, Brushes.Black, new RectangleF(71,196,536,58) 
                     , sf , false);
        }


        // French
        public static void LP_ABILQ_PaintFr(TaxElements.IPrint g, StringFormat sf)
        {

            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            g.DrawString("Veuillez fournir les informations suivantes afin que nous puissions " +
                         "remplir le formulaire requis pour vous.", TaxFonts.Font89, Brushes.Navy, new RectangleF
                         (71, 78, 538, 38), sf, false);

            g.DrawString("Nom de petite entreprise", TaxFonts.Font89, Brushes.Black,new RectangleF(71 , 124 , 202 , 18),
                          sf , false);


            // The French label is shorter and ends at 71 + 202 = 273, so the field starts earlier
            // at 311 and is widened to 355. It still ends at 666, as in English.
            g.FillUserEntryField(311, 126, 355, 16);


            g.DrawString("Déductions sur les gains en capital demandées pour  1992 à 1999 " +
                         "(pour les biens relatifs aux ressources) "
               , TaxFonts.Font89, Brushes.Black, new RectangleF(71, 150, 524, 38), sf, false);

            g.DrawString("Perte en capital attribuable à la réduction des pertes à l’égard " +
                         "de placements dans une entreprise pour toute année passée, " +
                         "selon l'annexe G des années antérieures ", TaxFonts.Font89, Brushes.Black, new RectangleF(71, 196, 536, 58)
           , sf, false);
        }
    }
}
