/*
 * Draws a text-only introduction to a Quebec business statement: a wrapped explanatory paragraph
 * and four numbered step labels, in English and French. Nothing is read or entered, and both
 * methods draw only with DrawString.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    sealed class SE_BusinessQ
    {
        public static void SE_BusinessQ_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // The intro is centred vertically in a 48-unit box, and the first step label starts 18
            // units below its bottom edge, at y 144. The gaps between the step labels are 28, 32
            // and 33 units.
            g.DrawString("Part of your Quebec business statement has been filled based on the information you have entered in your Federal return. However, additional information is required. Go through the following steps for your Quebec's business return.", TaxFonts.Font102, Brushes.Black, new RectangleF(73, 78, 641, 48), sf, false);
            g.DrawString("1. Additional information about the business", TaxFonts.Font102, Brushes.Black, new RectangleF(73, 144, 364, 16), sf, false);
            g.DrawString("2. Income and expenses ", TaxFonts.Font102, Brushes.Black, new RectangleF(73, 172, 321, 16), sf, false);
            g.DrawString("3. Maintenance and repair if applicable", TaxFonts.Font102, Brushes.Black, new RectangleF(73, 204, 321, 16), sf, false);
            g.DrawString("4. Partners' information if applicable", TaxFonts.Font102, Brushes.Black, new RectangleF(73, 237, 321, 16), sf, false);
        }
        public static void SE_BusinessQ_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // The French paragraph gets a narrower (533) but taller (66-unit) box, so every step
            // below moves down 17 units, from 144 to 161, 172 to 189, and so on.
            g.DrawString("Une partie de votre état d'entreprise  du Québec a été préparée sur la base des informations que vous avez incrites sur la déclaration fédérale.Cependant, des informations supplémentaires sont demandées.  Passez par les étapes suivantes pour votre déclaration d'entreprise du Québec.", TaxFonts.Font102, Brushes.Black, new RectangleF(73, 78, 533, 66), sf, false);
            g.DrawString("1. Informations supplémentaires relatives à  l'entreprise", TaxFonts.Font102, Brushes.Black, new RectangleF(73, 161, 441, 16), sf, false);
            g.DrawString("2. Revenus et dépenses", TaxFonts.Font102, Brushes.Black, new RectangleF(73, 189, 321, 16), sf, false);
            g.DrawString("3. Entretien et réparation, selon le cas", TaxFonts.Font102, Brushes.Black, new RectangleF(73, 221, 321, 16), sf, false);
            g.DrawString("4. Renseignements sur les associés , selon le cas. ", TaxFonts.Font102, Brushes.Black, new RectangleF(73, 254, 400, 16), sf, false);
        }
    }
}
