/*
 * Draws the Other pension income label followed by two entry fields on one 18-high row at y 209,
 * in English or French.
 */
namespace TaxElementsEx {
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Windows.Forms;
    using global::System.Drawing;

    using TaxElements;


    internal sealed class Senior_ForeignPension 
    {
        
        public static void Senior_ForeignPension_Paint ( TaxElements.IPrint g , StringFormat sf )
        
        {
            
            sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString( "Other pension income" , TaxFonts.Font91 , Brushes.Black , new RectangleF ( ( float ) 72f , ( float ) 209f , ( float ) 164f , ( float ) 18f ) , sf );
			// The English fields run from 242 to 522 and from 528 to 609, 6 pixels apart.
			g.FillUserEntryField( 242 , 209 , 280 , 18 , true );
			g.FillUserEntryField( 528 , 209 , 81 , 18 , true );
        }



        
        public static void Senior_ForeignPension_PaintFr ( TaxElements.IPrint g , StringFormat sf )
        
        {
            
            sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString( "Autre revenu de pension" , TaxFonts.Font91 , Brushes.Black , new RectangleF ( ( float ) 47f , ( float ) 209f , ( float ) 169f , ( float ) 18f ) , sf );
			// The French label shifts left to x 47. The first field widens to 366, which moves the
			// second field to x 603.
			g.FillUserEntryField( 222 , 209 , 366 , 18 , true );
			g.FillUserEntryField( 603 , 209 , 81 , 18 , true );
        }



        
        public Senior_ForeignPension () 
        
        {
        }


    }
}
