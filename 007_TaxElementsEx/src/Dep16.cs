/*
 * Paints a navy explanatory paragraph and three black captions stacked beneath it, in English or
 * French. Only text is drawn. The French variant moves everything down and tightens the caption
 * spacing so its longer paragraph fits.
 */
namespace TaxElementsEx
{
    using System.Drawing;
    using System.Drawing.Printing;
    using System.Windows.Forms;
    using TaxElements;
    class Dep16
    {
        public static void
        Dep16_Paint(TaxElements.IPrint g, StringFormat sf)
        {
            //English

            sf.Alignment = StringAlignment.Near ;
            sf.LineAlignment = StringAlignment.Center ;
            // The paragraph box is 598 by 60 and starts at y 90, so it ends at 150. The first
            // caption starts at y 170, which leaves a 20-unit gap.
            g.DrawString( "You can claim fitness expenses if your child was registered in a qualifying program such as soccer, hockey, basketball and dance, that includes a significant amount of physical activity.", TaxFonts.Font90, Brushes.Navy, new RectangleF( 71f, 90f, 598f, 60f ), sf );
            g.DrawString( "Total expenses", TaxFonts.Font91, Brushes.Black, new RectangleF( 71f, 170f, 500f, 18f ), sf );
            g.DrawString( "Maximum claim available-Federal", TaxFonts.Font91, Brushes.Black, new RectangleF( 71f, 200f, 500f, 18f ), sf );
            g.DrawString( "Your claim", TaxFonts.Font91, Brushes.Black, new RectangleF( 71f, 230f, 500f, 18f ), sf );
        }

        public static void
        Dep16_PaintFr(TaxElements.IPrint g, StringFormat sf)
        {
            //français

            sf.Alignment = StringAlignment.Near ;
            sf.LineAlignment = StringAlignment.Center ;
            // The French paragraph gets a wider and taller box, 640 by 64 from y 114, which ends
            // at 178. As a result the captions start at y 200 and step by 26, where the English
            // ones step by 30 (170, 200, 230).
            g.DrawString( "Vous pouvez réclamer des frais pour la condition physique si votre enfant était inscrit à un programme éligible, comme le soccer, le hockey, le basket-ball et la danse, qui comprend une activité physique importante.", TaxFonts.Font90, Brushes.Navy, new RectangleF( 71f, 114f, 640f, 64f ), sf );
            g.DrawString( "Total des dépenses", TaxFonts.Font91, Brushes.Black, new RectangleF( 71f, 200f, 500f, 18f ), sf );
            g.DrawString( "Réclamation maximum disponible- fédéral", TaxFonts.Font91, Brushes.Black, new RectangleF( 71f, 226f, 500f, 18f ), sf );
            g.DrawString( "Votre réclamation", TaxFonts.Font91, Brushes.Black, new RectangleF( 71f, 252f, 500f, 18f ), sf );
        }

    }
}
