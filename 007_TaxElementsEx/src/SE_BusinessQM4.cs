/*
 * Controls whether follow-up recipient steps are used, and draws the question that drives that
 * choice. The script reads the lynRadio30 answer on its own step. It passes that answer as the
 * condition to SetSequenceIf, together with TPF1086W and the step names SE_BusinessQM5 through
 * SE_BusinessQM8, in that order. The paint methods draw the question and its Yes and No captions
 * in English or French at the same positions.
 */
namespace TaxElementsEx {
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Windows.Forms;
    using global::System.Drawing;

    using TaxElements;


    internal sealed class SE_BusinessQM4 
    {
        
        public static void SE_BusinessQM4_Script ( TaxElements.CurrentContextCS Context )
        
        {
            
            bool moreRecipients;
			moreRecipients = Context.GetStepValueBool ( "SE_BusinessQM4" , "lynRadio30" );
			Context.SetSequenceIf ( moreRecipients , "TPF1086W" , "SE_BusinessQM5" , "SE_BusinessQM6" , "SE_BusinessQM7" , "SE_BusinessQM8" );
        }



        
        public static void SE_BusinessQM4_Paint ( TaxElements.IPrint g , StringFormat sf )
        
        {
            
            sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString( "Do you have more recipients' information to enter?" , TaxFonts.Font91 , Brushes.Black , new RectangleF ( ( float ) 71f , ( float ) 79f , ( float ) 424f , ( float ) 18f ) , sf );
			// The Yes and No captions sit 25 pixels apart at y 118 and 143. Both start at x 111,
			// 40 pixels right of the question's left edge at 71.
			g.DrawString( "Yes" , TaxFonts.Font91 , Brushes.Black , new RectangleF ( ( float ) 111f , ( float ) 118f , ( float ) 200f , ( float ) 18f ) , sf );
			g.DrawString( "No" , TaxFonts.Font91 , Brushes.Black , new RectangleF ( ( float ) 111f , ( float ) 143f , ( float ) 200f , ( float ) 18f ) , sf );
        }



        
        public static void SE_BusinessQM4_PaintFr ( TaxElements.IPrint g , StringFormat sf )
        
        {
            
            sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString( "Avez-vous des informations supplémentaires à inscrire" , TaxFonts.Font91 , Brushes.Black , new RectangleF ( ( float ) 71f , ( float ) 79f , ( float ) 424f , ( float ) 18f ) , sf );
			g.DrawString( "Oui" , TaxFonts.Font91 , Brushes.Black , new RectangleF ( ( float ) 111f , ( float ) 118f , ( float ) 200f , ( float ) 18f ) , sf );
			g.DrawString( "Non" , TaxFonts.Font91 , Brushes.Black , new RectangleF ( ( float ) 111f , ( float ) 143f , ( float ) 200f , ( float ) 18f ) , sf );
        }



        
        public SE_BusinessQM4 () 
        
        {
        }


    }
}
