namespace TaxElementsEx {
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Windows.Forms;
    using global::System.Drawing;

    using TaxElements;


    internal sealed class RV_Ni 
    {
        
        public static void RV_Ni_lynValidator14_Script ( TaxElements.CurrentContextCS Context )
        
        {
            
            bool edFlag;
			edFlag = Context.GetValueBool ( "ED" , "ED_13" );
			bool notFlagged = !edFlag;
			bool confirmed = Context.IsValueEntered ( "RV_Ni" , "FlexCheckbox237" );
			// Passes when ED_13 is false or FlexCheckbox237 has a value. With ED_13 true and the
			// box untouched, both operands are false, so false is stored at the entry that
			// CurrentMultiple returns.
			bool isValid = notFlagged || confirmed;
			Context.Assign ( "RV_Ni" , "lynValidator14" , Context.CurrentMultiple(), isValid );
        }



        
        public static void RV_Ni_Paint ( TaxElements.IPrint g , StringFormat sf )
        
        {
            
            sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString( "You didn't report any income under T1 General line 15000. If this is the case, please check this box to confirm. Otherwise, go back to Income step to correct it." , TaxFonts.Font91 , Brushes.Black , new RectangleF ( ( float ) 72f , ( float ) 78f , ( float ) 582f , ( float ) 38f ) , sf );
			g.DrawString( "Yes, my net income is nil" , TaxFonts.Font91 , Brushes.Black , new RectangleF ( ( float ) 121f , ( float ) 133f , ( float ) 283f , ( float ) 18f ) , sf );
        }



        
        public static void RV_Ni_PaintFr ( TaxElements.IPrint g , StringFormat sf )
        
        {
            
            sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// The French message gets a 60-high box instead of 38, so its caption drops to y 144
			// from 133 and starts at x 119 instead of 121.
			g.DrawString( "Vous n'avez pas déclaré de revenu à la ligne 15000 du T1 générale. Si tel est le cas, veuillez cocher la case pour confirmer. Sinon, passez à l'étape Revenu pour le corriger." , TaxFonts.Font91 , Brushes.Black , new RectangleF ( ( float ) 72f , ( float ) 78f , ( float ) 582f , ( float ) 60f ) , sf );
			g.DrawString( "Oui, mon revenu net est nul" , TaxFonts.Font91 , Brushes.Black , new RectangleF ( ( float ) 119f , ( float ) 144f , ( float ) 283f , ( float ) 18f ) , sf );
        }



        
        public RV_Ni () 
        
        {
        }


    }
}
