/*
 * Draws an introductory page that lists four steps of a section, in English or French. Each method
 * writes an intro line, then four rows, each pairing a bullet glyph with a line of text. The
 * shared StringFormat is switched between vertical alignments for every bullet and its text. Each
 * method ends by leaving centred line alignment on the caller's object.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal  sealed class II_Exploration1
    {

        public static void II_Exploration1_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {   
            sf.Alignment = System.Drawing.StringAlignment.Near;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;
            // The intro line and every item use rectangles 627 wide and 18 high, and rows start
            // every 26 units: 77, 103, 129, 155, 181.
            g.DrawString("There are four steps for the section, they are:", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(71F, 77F, 627F, 18F), sf, false); 
            // The bullet is drawn top-aligned in its 18-high box, while the text is centred.
            // Because sf is one object used for both, the setting has to change before each bullet
            // and be restored before each text line.
            sf.LineAlignment = System.Drawing.StringAlignment.Near;
            // Bullets use Font8 in an 11-wide box at x 71. The item text starts at 88, leaving a
            // 6-unit gap after the bullet box (71+11=82).
            g.DrawString("•", TaxFonts.Font8, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(71F, 103F, 11F, 18F), sf, false); 
            sf.LineAlignment = System.Drawing.StringAlignment.Center;
            g.DrawString("Summary of T101 and T5013 slips and addtional claims", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(88F, 103F, 627F, 18F), sf, false); 
            sf.LineAlignment = System.Drawing.StringAlignment.Near;
            g.DrawString("•", TaxFonts.Font8, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(71F, 129F, 11F, 18F), sf, false); 
            sf.LineAlignment = System.Drawing.StringAlignment.Center;
            g.DrawString("Canadian resource expenditure pools", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(88F, 129F, 627F, 18F), sf, false); 
            sf.LineAlignment = System.Drawing.StringAlignment.Near;
            g.DrawString("•", TaxFonts.Font8, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(71F, 155F, 11F, 18F), sf, false); 
            sf.LineAlignment = System.Drawing.StringAlignment.Center;
            g.DrawString("Exploration and development expenses", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(88F, 155F, 627F, 18F), sf, false); 
            sf.LineAlignment = System.Drawing.StringAlignment.Near;
            g.DrawString("•", TaxFonts.Font8, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(71F, 181F, 11F, 18F), sf, false); 
            // Restoring centred alignment here matters beyond this method, because the caller's
            // StringFormat keeps whichever value is set last.
            sf.LineAlignment = System.Drawing.StringAlignment.Center;
            g.DrawString("Depletion allowance (line 23200)", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(88F, 181F, 627F, 18F), sf, false); 

        }

        public static void II_Exploration1_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {   
            // Uses the same coordinates and alignment toggling as the English version, and only
            // the strings differ, so a layout change has to be made in both methods.
            sf.Alignment = System.Drawing.StringAlignment.Near;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;
            g.DrawString("Il y a quatre étapes dans cette section, elles sont:", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(71F, 77F, 627F, 18F), sf, false); 
            sf.LineAlignment = System.Drawing.StringAlignment.Near;
            g.DrawString("•", TaxFonts.Font8, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(71F, 103F, 11F, 18F), sf, false); 
            sf.LineAlignment = System.Drawing.StringAlignment.Center;
            g.DrawString("Sommaire de T101 et T5013 et autres réclamations", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(88F, 103F, 627F, 18F), sf, false); 
            sf.LineAlignment = System.Drawing.StringAlignment.Near;
            g.DrawString("•", TaxFonts.Font8, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(71F, 129F, 11F, 18F), sf, false); 
            sf.LineAlignment = System.Drawing.StringAlignment.Center;
            g.DrawString("Comptes de frais de resources au Canada . .", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(88F, 129F, 627F, 18F), sf, false); 
            sf.LineAlignment = System.Drawing.StringAlignment.Near;
            g.DrawString("•", TaxFonts.Font8, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(71F, 155F, 11F, 18F), sf, false); 
            sf.LineAlignment = System.Drawing.StringAlignment.Center;
            g.DrawString("Frais d'exploration et d'aménagement ", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(88F, 155F, 627F, 18F), sf, false); 
            sf.LineAlignment = System.Drawing.StringAlignment.Near;
            g.DrawString("•", TaxFonts.Font8, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(71F, 181F, 11F, 18F), sf, false); 
            // As in English, this last setting leaves the caller's StringFormat with centred line
            // alignment.
            sf.LineAlignment = System.Drawing.StringAlignment.Center;
            g.DrawString("Déduction pour épuisement (ligne 23200)", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(88F, 181F, 627F, 18F), sf, false); 

        }

    }



}
