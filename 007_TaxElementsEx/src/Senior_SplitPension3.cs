/*
 * Draws the pension split details panel in English or French. The panel has a heading, a row
 * showing the maximum amount that can be split, a row with the entry field for the elected amount,
 * and a closing note. Neither method reads or checks any values; both only draw.
 */
namespace TaxElementsEx {
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Windows.Forms;
    using global::System.Drawing;

    using TaxElements;


    internal sealed class Senior_SplitPension3 
    {
        
        public static void Senior_SplitPension3_Paint ( TaxElements.IPrint g , StringFormat sf )
        
        {
            
            sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString( "Enter the details of your pension split" , TaxFonts.Font91 , Brushes.Navy , new RectangleF ( ( float ) 71f , ( float ) 77f , ( float ) 618f , ( float ) 18f ) , sf );
			g.DrawString( "Maximum pension amount that can be split" , TaxFonts.Font91 , Brushes.Black , new RectangleF ( ( float ) 71f , ( float ) 106f , ( float ) 534f , ( float ) 18f ) , sf );
			// The maximum amount is a gray outline drawn with DrawRectangle, while the elected
			// amount below uses FillUserEntryField. Both are 80 by 16 at x 611, and each sits 2
			// pixels below its 18-high label row: 108 under 106 and 132 under 130.
			g.DrawRectangle ( Pens.Gray , 611 , 108 , 80 , 16 );
			g.DrawString( "Elected split pension amount" , TaxFonts.Font91 , Brushes.Black , new RectangleF ( ( float ) 73f , ( float ) 130f , ( float ) 534f , ( float ) 18f ) , sf );
			g.FillUserEntryField( 611 , 132 , 80 , 16 , true );
			// The note gets a 618 by 43 box so it can run past one line. The longer French note
			// gets a 61-high box starting at y 175 instead of 180.
			g.DrawString( "Note: The elected split pension amount cannot exceed maximum split pension amount. Your spouse must file his/her return with a copy of the completed T1032." , TaxFonts.Font91 , Brushes.Black , new RectangleF ( ( float ) 73f , ( float ) 180f , ( float ) 618f , ( float ) 43f ) , sf );
        }



        
        public static void Senior_SplitPension3_PaintFr ( TaxElements.IPrint g , StringFormat sf )
        
        {
            
            sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString( "Inscrivez  les détails de la pension fractionnée" , TaxFonts.Font91 , Brushes.Navy , new RectangleF ( ( float ) 71f , ( float ) 77f , ( float ) 618f , ( float ) 18f ) , sf );
			g.DrawString( "Montant maximum de pension que vous pouvez fractionner" , TaxFonts.Font91 , Brushes.Black , new RectangleF ( ( float ) 71f , ( float ) 106f , ( float ) 534f , ( float ) 18f ) , sf );
			g.DrawRectangle ( Pens.Gray , 611 , 108 , 80 , 16 );
			// The French second label starts at x 71, 2 pixels left of the English one at 73.
			g.DrawString( "Choix du montant de pension fractionnée" , TaxFonts.Font91 , Brushes.Black , new RectangleF ( ( float ) 71f , ( float ) 130f , ( float ) 534f , ( float ) 18f ) , sf );
			g.FillUserEntryField( 611 , 132 , 80 , 16 , true );
			g.DrawString( "Remarque: Le choix du montant de pension ne peut pas exéder le montant maximum de pension fractionnée. Votre conjoint doit faire sa déclaration d’impôt avec une copie du formulaire T1032 complétée." , TaxFonts.Font91 , Brushes.Black , new RectangleF ( ( float ) 71f , ( float ) 175f , ( float ) 618f , ( float ) 61f ) , sf );
        }



        
        public Senior_SplitPension3 () 
        
        {
        }


    }
}
