/*
 * Draws a US Social Security benefits heading with a one-line instruction beneath it, in English
 * or French, with no entry fields.
 */
namespace TaxElementsEx {
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Windows.Forms;
    using global::System.Drawing;

    using TaxElements;


    internal sealed class Senior_USSocial 
    {
        
        public static void Senior_USSocial_Paint ( TaxElements.IPrint g , StringFormat sf )
        
        {
            
            sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString( "US Social Security benefits" , TaxFonts.Font91 , Brushes.Black , new RectangleF ( ( float ) 71f , ( float ) 79f , ( float ) 456f , ( float ) 18f ) , sf );
			// The instruction uses Font89 instead of the heading's Font91 and is indented to x 94
			// from 71. Its 520 by 38 box is taller than the 18-high heading row.
			g.DrawString( "Enter it on foreign pension income" , TaxFonts.Font89 , Brushes.Black , new RectangleF ( ( float ) 94f , ( float ) 118f , ( float ) 520f , ( float ) 38f ) , sf );
        }



        
        public static void Senior_USSocial_PaintFr ( TaxElements.IPrint g , StringFormat sf )
        
        {
            
            sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// The French heading box is 447 wide instead of 456; the instruction keeps the same
			// box as in English.
			g.DrawString( "Prestation de sécurité sociale des États-Unis" , TaxFonts.Font91 , Brushes.Black , new RectangleF ( ( float ) 71f , ( float ) 79f , ( float ) 447f , ( float ) 18f ) , sf );
			g.DrawString( "Inscrivez-le sur le revenu de pension étranger" , TaxFonts.Font89 , Brushes.Black , new RectangleF ( ( float ) 94f , ( float ) 118f , ( float ) 520f , ( float ) 38f ) , sf );
        }



        
        public Senior_USSocial () 
        
        {
        }


    }
}
