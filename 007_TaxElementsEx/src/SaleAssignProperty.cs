/*
 * Routes an assignment-sale choice into the T2125A step sequence and draws a property details
 * block. The script reads sanRadio178 on this step. It passes a sequence whose first entry is
 * AssignmentSale2 only when that answer is true, followed in every case by AssignmentSale1. The
 * paint methods draw a percentage row for Taxpayer, Spouse and Other, then a Yes/No
 * property-flipping question with its two explanations, at matching coordinates in both languages.
 * Both methods switch sf.Alignment between Near and Far as they go and finish with it at Near.
 */
namespace TaxElementsEx {
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Windows.Forms;
    using global::System.Drawing;

    using TaxElements;


    internal sealed class SaleAssignProperty 
    {
        
        public static void SaleAssignProperty_Script ( TaxElements.CurrentContextCS Context )
        
        {
            
            bool isAssignment;
			string assignmentStep;
			string firstStep;
			isAssignment = Context.GetStepValueBool ( "SaleAssignProperty" , "sanRadio178" );
			// With sanRadio178 true the sequence is AssignmentSale2 then AssignmentSale1. With it
			// false, the first slot receives an empty string while AssignmentSale1 is still
			// passed.
			assignmentStep = isAssignment ? ( "AssignmentSale2" ) : ( "" );
			firstStep = assignmentStep;
			Context.SetSequence ( "T2125A" , firstStep , "AssignmentSale1" );
        }



        
        public static void SaleAssignProperty_Paint ( TaxElements.IPrint g , StringFormat sf )
        
        {
            
            sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString( "Percentage held by" , TaxFonts.Font100 , Brushes.Navy , new RectangleF ( ( float ) 16f , ( float ) 93f , ( float ) 177f , ( float ) 18f ) , sf );
			g.DrawString( "Taxpayer" , TaxFonts.Font92 , Brushes.Black , new RectangleF ( ( float ) 16f , ( float ) 126f , ( float ) 82f , ( float ) 16f ) , sf );
			// Each percent sign is drawn 6 pixels past its box: field x 127 plus width 40 plus 6
			// gives 173. Likewise 362 + 40 + 6 = 408 and 564 + 40 + 6 = 610.
			g.FillUserEntryField( 127 , 126 , 40 , 16 , true );
			g.DrawString( "%" , TaxFonts.Font92 , Brushes.Black , new RectangleF ( ( float ) 173f , ( float ) 126f , ( float ) 20f , ( float ) 16f ) , sf );
			// Far alignment makes Spouse end at x 320, the right edge of its 233-to-320 box.
			// Alignment must be set back to Near before each percent sign, or that sign would
			// right-align inside its own 20-wide box.
			sf.Alignment = StringAlignment.Far;
			g.DrawString( "Spouse" , TaxFonts.Font92 , Brushes.Black , new RectangleF ( ( float ) 233f , ( float ) 126f , ( float ) 87f , ( float ) 16f ) , sf );
			// The Spouse percentage is a plain gray outline drawn with DrawRectangle, not
			// FillUserEntryField like the Taxpayer and Other boxes.
			g.DrawRectangle ( Pens.Gray , 362 , 126 , 40 , 16 );
			sf.Alignment = StringAlignment.Near;
			g.DrawString( "%" , TaxFonts.Font92 , Brushes.Black , new RectangleF ( ( float ) 408f , ( float ) 126f , ( float ) 20f , ( float ) 16f ) , sf );
			sf.Alignment = StringAlignment.Far;
			// Other ends at x 558, 6 pixels before its field at 564, matching the 6-pixel gap
			// after each field.
			g.DrawString( "Other" , TaxFonts.Font92 , Brushes.Black , new RectangleF ( ( float ) 490f , ( float ) 126f , ( float ) 68f , ( float ) 16f ) , sf );
			g.FillUserEntryField( 564 , 126 , 40 , 16 , true );
			sf.Alignment = StringAlignment.Near;
			g.DrawString( "%" , TaxFonts.Font92 , Brushes.Black , new RectangleF ( ( float ) 610f , ( float ) 126f , ( float ) 20f , ( float ) 16f ) , sf );
			g.DrawString( "Did you flip real estate property?" , TaxFonts.Font100 , Brushes.Navy , new RectangleF ( ( float ) 15f , ( float ) 202f , ( float ) 500f , ( float ) 16f ) , sf );
			sf.Alignment = StringAlignment.Far;
			// The Yes and No captions are right-aligned to end at 515 and 604. Their boxes are 15
			// high, at y 203 and 204, slightly below the question's 202.
			g.DrawString( "Yes" , TaxFonts.Font92 , Brushes.Black , new RectangleF ( ( float ) 472f , ( float ) 203f , ( float ) 43f , ( float ) 15f ) , sf );
			g.DrawString( "No" , TaxFonts.Font92 , Brushes.Black , new RectangleF ( ( float ) 569f , ( float ) 204f , ( float ) 35f , ( float ) 15f ) , sf );
			// Near is restored here so the Yes: and No: tags start at x 15 and their sentences at
			// x 71.
			sf.Alignment = StringAlignment.Near;
			g.DrawString( "Yes:" , TaxFonts.Font92 , Brushes.Navy , new RectangleF ( ( float ) 15f , ( float ) 245f , ( float ) 50f , ( float ) 16f ) , sf );
			g.DrawString( "If Yes, the gain from the property is reported as business income on form T2125R" , TaxFonts.Font92 , Brushes.Black , new RectangleF ( ( float ) 71f , ( float ) 245f , ( float ) 500f , ( float ) 16f ) , sf );
			g.DrawString( "No:" , TaxFonts.Font92 , Brushes.Navy , new RectangleF ( ( float ) 15f , ( float ) 269f , ( float ) 50f , ( float ) 16f ) , sf );
			g.DrawString( "If No, the gain from the property is reported as capital gain on Schedule 3" , TaxFonts.Font92 , Brushes.Black , new RectangleF ( ( float ) 71f , ( float ) 269f , ( float ) 585f , ( float ) 16f ) , sf );
        }



        
        public static void SaleAssignProperty_PaintFr ( TaxElements.IPrint g , StringFormat sf )
        
        {
            
            sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString( "Pourcentage détenu par" , TaxFonts.Font100 , Brushes.Navy , new RectangleF ( ( float ) 16f , ( float ) 93f , ( float ) 177f , ( float ) 18f ) , sf );
			g.DrawString( "Contribuable" , TaxFonts.Font92 , Brushes.Black , new RectangleF ( ( float ) 16f , ( float ) 126f , ( float ) 82f , ( float ) 16f ) , sf );
			g.FillUserEntryField( 127 , 126 , 40 , 16 , true );
			g.DrawString( "%" , TaxFonts.Font92 , Brushes.Black , new RectangleF ( ( float ) 173f , ( float ) 126f , ( float ) 20f , ( float ) 16f ) , sf );
			sf.Alignment = StringAlignment.Far;
			g.DrawString( "Conjoint" , TaxFonts.Font92 , Brushes.Black , new RectangleF ( ( float ) 233f , ( float ) 126f , ( float ) 87f , ( float ) 16f ) , sf );
			g.DrawRectangle ( Pens.Gray , 362 , 126 , 40 , 16 );
			sf.Alignment = StringAlignment.Near;
			g.DrawString( "%" , TaxFonts.Font92 , Brushes.Black , new RectangleF ( ( float ) 408f , ( float ) 126f , ( float ) 20f , ( float ) 16f ) , sf );
			sf.Alignment = StringAlignment.Far;
			g.DrawString( "Autre" , TaxFonts.Font92 , Brushes.Black , new RectangleF ( ( float ) 490f , ( float ) 126f , ( float ) 68f , ( float ) 16f ) , sf );
			g.FillUserEntryField( 564 , 126 , 40 , 16 , true );
			sf.Alignment = StringAlignment.Near;
			g.DrawString( "%" , TaxFonts.Font92 , Brushes.Black , new RectangleF ( ( float ) 610f , ( float ) 126f , ( float ) 20f , ( float ) 16f ) , sf );
			g.DrawString( "Est-ce un bien à revente précipitée?" , TaxFonts.Font100 , Brushes.Navy , new RectangleF ( ( float ) 15f , ( float ) 202f , ( float ) 500f , ( float ) 16f ) , sf );
			sf.Alignment = StringAlignment.Far;
			g.DrawString( "Oui" , TaxFonts.Font92 , Brushes.Black , new RectangleF ( ( float ) 472f , ( float ) 203f , ( float ) 43f , ( float ) 15f ) , sf );
			g.DrawString( "Non" , TaxFonts.Font92 , Brushes.Black , new RectangleF ( ( float ) 569f , ( float ) 204f , ( float ) 35f , ( float ) 15f ) , sf );
			sf.Alignment = StringAlignment.Near;
			g.DrawString( "Oui:" , TaxFonts.Font92 , Brushes.Navy , new RectangleF ( ( float ) 15f , ( float ) 245f , ( float ) 50f , ( float ) 16f ) , sf );
			// The French first explanation gets a 655-wide box instead of 500; the second keeps
			// 585 in both languages.
			g.DrawString( "Si oui, le gain provenant du bien est déclaré comme revenu d'entreprise sur le formulaire T2125R" , TaxFonts.Font92 , Brushes.Black , new RectangleF ( ( float ) 71f , ( float ) 245f , ( float ) 655f , ( float ) 16f ) , sf );
			g.DrawString( "Non:" , TaxFonts.Font92 , Brushes.Navy , new RectangleF ( ( float ) 15f , ( float ) 269f , ( float ) 50f , ( float ) 16f ) , sf );
			g.DrawString( "Si non, le gain provenant du bien est déclaré en tant que gain en capital dans l'annexe 3" , TaxFonts.Font92 , Brushes.Black , new RectangleF ( ( float ) 71f , ( float ) 269f , ( float ) 585f , ( float ) 16f ) , sf );
        }



        
        public SaleAssignProperty () 
        
        {
        }


    }
}
