/*
 * Draws a block of three business amount questions in English or French, each a label with an
 * entry field to its right. Both methods set sf themselves before drawing. They leave it with
 * LineAlignment Far, which any later user of the same StringFormat inherits.
 */
namespace TaxElementsEx {
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Windows.Forms;
    using global::System.Drawing;

    using TaxElements;


    internal sealed class SE_BusinessQ2 
    {
        
        public static void SE_BusinessQ2_Paint ( TaxElements.IPrint g , StringFormat sf )
        
        {
            
            sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString( "Additional information regarding the business" , TaxFonts.Font103 , Brushes.Black , new RectangleF ( ( float ) 71f , ( float ) 78f , ( float ) 381f , ( float ) 16f ) , sf );
			g.DrawString( "Accounts receivable at the end of the fiscal period" , TaxFonts.Font102 , Brushes.Black , new RectangleF ( ( float ) 72f , ( float ) 114f , ( float ) 532f , ( float ) 16f ) , sf );
			// Each field is 16 high, and its y places it on its label's row. The one-line label at
			// 114 has its field at 114. For the 32-high labels starting at 146 and 193, the fields
			// sit at 162 and 209, the bottom 16 pixels of each box.
			g.FillUserEntryField( 613 , 114 , 88 , 16 , true );
			g.DrawString( "Debts other than accounts receivable (loans and advances, balance of selling price, settlement to be made by an insurance company, etc.)" , TaxFonts.Font102 , Brushes.Black , new RectangleF ( ( float ) 72f , ( float ) 146f , ( float ) 532f , ( float ) 32f ) , sf );
			g.FillUserEntryField( 613 , 162 , 88 , 16 , true );
			// Far pushes the last label's text to the bottom of its 32-high box, so its final line
			// shares the row of the field at y 209 instead of centring across the box.
			sf.LineAlignment = StringAlignment.Far;
			g.DrawString( "Loans, made to individuals or partnerships, that are outstanding at the end of the fiscal period" , TaxFonts.Font102 , Brushes.Black , new RectangleF ( ( float ) 72f , ( float ) 193f , ( float ) 532f , ( float ) 32f ) , sf );
			g.FillUserEntryField( 613 , 209 , 88 , 16 , true );
        }



        
        public static void SE_BusinessQ2_PaintFr ( TaxElements.IPrint g , StringFormat sf )
        
        {
            
            sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString( "Renseignements supplémentaires sur votre entreprise" , TaxFonts.Font103 , Brushes.Black , new RectangleF ( ( float ) 72f , ( float ) 82f , ( float ) 381f , ( float ) 16f ) , sf );
			g.DrawString( "Comptes clients à la fin de l'exercice " , TaxFonts.Font102 , Brushes.Black , new RectangleF ( ( float ) 72f , ( float ) 114f , ( float ) 532f , ( float ) 16f ) , sf );
			// The French fields start at x 609 and are 99 wide instead of 88. The taller second
			// and third label boxes move their fields down to y 169 and 214.
			g.FillUserEntryField( 609 , 114 , 99 , 16 , true );
			g.DrawString( "Créances autres que les comptes clients (prêts et avances, solde du prix de vente, règlement d’une compagnie d’assurance, etc.)" , TaxFonts.Font102 , Brushes.Black , new RectangleF ( ( float ) 72f , ( float ) 153f , ( float ) 532f , ( float ) 41f ) , sf );
			g.FillUserEntryField( 609 , 169 , 99 , 16 , true );
			sf.LineAlignment = StringAlignment.Far;
			g.DrawString( "Emprunts à des particuliers et à des sociétés de personnes à la fin de l'exercice " , TaxFonts.Font102 , Brushes.Black , new RectangleF ( ( float ) 72f , ( float ) 193f , ( float ) 532f , ( float ) 37f ) , sf );
			g.FillUserEntryField( 609 , 214 , 99 , 16 , true );
        }



        
        public SE_BusinessQ2 () 
        
        {
        }


    }
}
