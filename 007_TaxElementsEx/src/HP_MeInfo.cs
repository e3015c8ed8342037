/*
 * Draws the English and French static text for a page where the user picks how to claim travel
 * costs for medical services. Each method draws a navy heading and a question left-aligned. It
 * then switches the shared StringFormat to right alignment for the two option captions.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class HP_MeInfo
    {
        public static void HP_MeInfo_Paint( IPrint g, StringFormat sf )
        {
            sf.Alignment = StringAlignment.Near; sf.LineAlignment = StringAlignment.Center;
            g.DrawString( "Expenses for medical services not available in your area", TaxFonts.Font90, Brushes.Navy, new RectangleF( 71, 94, 410, 18 ), sf );
            g.DrawString( "Which method you want to choose to claim travel expenses?", TaxFonts.Font95, Brushes.Black, new RectangleF( 71, 120, 410, 16 ), sf );
            // Switching to Far right-aligns the option captions. In English the boxes start at
            // different x (384 and 334) but both end at 584, so the text meets the same right edge
            // whatever its length.
            sf.Alignment = StringAlignment.Far;
            g.DrawString( "Detailed (I have receipts)", TaxFonts.Font95, Brushes.Black, new RectangleF( 384, 154, 200, 18 ), sf );
            g.DrawString( "Simplified (I don't have receipts)", TaxFonts.Font95, Brushes.Black, new RectangleF( 334, 180, 250, 18 ), sf );
        }

        public static void HP_MeInfo_PaintFr( IPrint g, StringFormat sf )
        {
            sf.Alignment = StringAlignment.Near; sf.LineAlignment = StringAlignment.Center;
            g.DrawString( "Frais de soins médicaux non disponibles dans votre région", TaxFonts.Font90, Brushes.Navy, new RectangleF( 71, 89, 470, 18 ), sf );
            g.DrawString( "Quelle méthode vous voulez choisir pour réclamer des frais de voyage?", TaxFonts.Font95, Brushes.Black, new RectangleF( 71, 117, 470, 18 ), sf );
            // Both French option boxes span 298 to 578, so they share one right edge, 6 to the
            // left of the English edge.
            sf.Alignment = StringAlignment.Far;
            g.DrawString( "Méthode détaillée. J'ai des reçus", TaxFonts.Font95, Brushes.Black, new RectangleF( 298, 156, 280, 18 ), sf );
            g.DrawString( "Méthode simplifiée. Je n'ai pas de reçus", TaxFonts.Font95, Brushes.Black, new RectangleF( 298, 182, 280, 18 ), sf );
        }
    }
}
