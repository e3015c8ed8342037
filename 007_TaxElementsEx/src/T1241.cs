using TaxElements;
using System.Drawing;

namespace TaxElementsEx
{
    sealed class T1241
    {

        //
        // T1241_2 T1241_2Line2 - Total of the following amounts
        //
        public static void T1241_T1241Line2_Script( CurrentContextCS Context ) 
        {
			decimal T101Line144  = Context.GetValue("T101", "T101Line144");
			decimal T5013SBox199 = Context.GetValue("T5013Summary", "T5013SBox199");
			decimal T101Line144CMETC  = Context.GetValue("T101", "T101Line144CMETC");
			decimal T5013SBox243 = Context.GetValue("T5013Summary", "T5013SBox243");
			// The sum covers the T101 line 144 amounts and T5013 summary boxes 199 and 243.
			decimal T1241Line2 = T101Line144 + T5013SBox199  + T101Line144CMETC + T5013SBox243;
            Context.Assign( "T1241", "T1241Line2", Context.CurrentMultiple(), T1241Line2 );
        }
		
		//MB6885 MB6885	Multiply line 2 by 30%	3.0(*)
        public static void T1241_MB6885_Script( CurrentContextCS Context ) 
        {
			decimal eT1241Line2 = Context.GetValue("T1241", "T1241Line2");
			// Credit is 30% of line 2, rounded to cents; for example 1,234.57 gives 370.371,
			// stored as 370.37.
			decimal eMB6885 = eT1241Line2 * 0.3m;
			eMB6885  = Context.Round(eMB6885,2);
            	Context.Assign( "T1241", "MB6885", Context.CurrentMultiple(), eMB6885 );
        }


      
        // 13	Amount from MB6885
        public static void T1241_T1241_13_Script( CurrentContextCS Context ) 
        {
			decimal eMB6885 = Context.GetValue("T1241", "MB6885");
            	Context.Assign( "T1241", "T1241_13", Context.CurrentMultiple(), eMB6885 );
        }

		//T1241Line5 Add lines 1 and 13 in the MB241 worksheet	13.0
        public static void T1241_T1241Line5_Script( CurrentContextCS Context ) 
        {
	            	decimal eT1241_13 = Context.GetValue("T1241", "T1241_13");
		decimal eMBunusedmineralcredit = Context.GetValue("T1241", "MBunusedmineralcredit");
			// The eligible total is the current-year credit plus the unused credit carried in
			// MBunusedmineralcredit.
			decimal eT1241Line5 = eT1241_13 + eMBunusedmineralcredit;
            	Context.Assign( "T1241", "T1241Line5", Context.CurrentMultiple(), eT1241Line5 );
        }

		//T1241Line6 4.3 T2203Line50MJs data clumn 770
		//T2017 Box 02 MB428MJs Column 771
		//T2017 T2017_60	MB428_2_Line65	
        public static void T1241_T1241Line6_Script( CurrentContextCS Context ) 
        {
			decimal eT2203Line50MJs = Context.GetValue("T2203_22", "MBLine50MJ");
			decimal eeT2203Line50MJs = 0m, eT2017OneBox02 = 0m;
			
			// A positive MBLine50MJ selects MB428MJ from T2203_22; otherwise the amount comes from
			// MB428_2 line 65.
			if(eT2203Line50MJs > 0 )
			{
			 	eeT2203Line50MJs = Context.GetValue("T2203_22", "MB428MJ");
			}
			else
			{
				eT2017OneBox02 = Context.GetValue("MB428_2", "MB428_2_Line65");
			}
			
			
			decimal MB428_2_Line73 = eT2203Line50MJs > 0? eeT2203Line50MJs : eT2017OneBox02;
            	Context.Assign( "T1241", "T1241Line6", Context.CurrentMultiple(), MB428_2_Line73 );
        }

		//T1241Line7	.5	“Amount Eligible” from line 5 or 6
        public static void T1241_T1241Line7_Script( CurrentContextCS Context ) 
        {
            	decimal eT1241Line5 = Context.GetValue("T1241", "T1241Line5");
            	decimal eT1241Line6 = Context.GetValue("T1241", "T1241Line6");
            	// The claim is capped at the smaller of the eligible credit and the tax available
            	// on line 6.
            	decimal eT1241Line7 = Context.Minimum(eT1241Line5, eT1241Line6) ;
            	Context.Assign( "T1241", "T1241Line7", Context.CurrentMultiple(), eT1241Line7 );
        }
	
		//T1241Line8 Enter the amount from line 7 to the AFG CFTI and MB Low Grade Coal Mine credit areas on Form T1206
        public static void T1241_T1241Line8_Script( CurrentContextCS Context ) 
        {
			decimal T1241Line7 = Context.GetValue("T1241", "T1241Line7");
            Context.Assign( "T1241", "T1241Line8", Context.CurrentMultiple(), T1241Line7 );

        }

// T1206 49	MB Low Grade Coal Mine credits
        public static void T1241_T1241_25_Script( CurrentContextCS Context ) 
        {
			decimal T1241Line5 = Context.GetValue("T1241", "T1241Line5");
            	Context.Assign( "T1241", "T1241_25", Context.CurrentMultiple(), T1241Line5 );

        }

//        T1206 53	MB Low Grade Coal Mine credits
        public static void T1241_T1241_27_Script( CurrentContextCS Context ) 
        {
            	decimal T1241Line8 = Context.GetValue("T1241", "T1241Line8");
            Context.Assign( "T1241", "T1241_27", Context.CurrentMultiple(), T1241Line8 );

        }
	
        //Carry-Back Line 5 Minus Line 8
        public static void T1241_MBCarryback_Script( CurrentContextCS Context )
        {
			decimal T1241Line5 = Context.GetValue("T1241", "T1241Line5");
			decimal T1241Line8 = Context.GetValue("T1241", "T1241Line8");

			decimal MBCarryback = T1241Line5 - T1241Line8 ;

			// The carry-back is what stays unclaimed from line 5 after line 8, floored at zero.
			MBCarryback = Context.Maximum(0, MBCarryback );
			Context.Assign( "T1241", "MBCarryback", Context.CurrentMultiple(), MBCarryback );
        }
        
        public static void T1241_sanUser655_Script( CurrentContextCS Context ) 
        {
            decimal sanCalc12 = Context.GetSystemValue("TheDate");
            Context.Assign( "T1241", "sanCalc12", Context.CurrentMultiple(), sanCalc12 );
        }
        //
        // T1241Print
        //
        public static void T1241_T1241Print_Script( CurrentContextCS Context ) 
        {
			decimal eT1241Line5 = Context.GetValue("T1241", "T1241Line5");
            	// The form prints only when line 5 has a positive credit.
            	bool T1241Print = eT1241Line5 > 0m;
            Context.Assign( "T1241", "T1241Print", Context.CurrentMultiple(), T1241Print );
        }

        //
        // Print Scripts - Old
        //
        public static void T1241_Paint(IPrint g, StringFormat sf)
        {

			g.FillUserEntryField( 673, 240, 80, 16, true); //T5013 Summary	673	240	Box 199 – Total mineral exploration and development expenditures
			g.FillUserEntryField( 673, 488, 80, 16, true); //T5013 Summary	673	488	Case 243 – New mining operation expenditures 
			// The X coordinate is 605 here and in the French layout, not the 673 given in the
			// trailing note; the width is 155.
			g.FillUserEntryField( 605, 876, 155, 16, true); //T5013 Summary	673	876	Case 201 – Investment Tax Credit
			
			sf.Alignment = StringAlignment.Near;
            	sf.LineAlignment= StringAlignment.Center;
            	g.DrawString("Note: the calculated numbers on this screen may not refresh until you change screens and return to this one.",TaxFonts.Font4, Brushes.Black, new RectangleF(157, 1363, 597, 15), sf, false);
        }

        //
        // Print Scripts - French
        //
        public static void T1241_PaintFr(IPrint g, StringFormat sf)
        {
			// The French layout uses the same X positions but lower Y offsets than the English
			// one.
			g.FillUserEntryField( 673, 260, 80, 16, true); //T5013 Summary	673	240	Box 199 – Total mineral exploration and development expenditures
			g.FillUserEntryField( 673, 548, 80, 16, true); //T5013 Summary	673	488	Case 243 – New mining operation expenditures 
			g.FillUserEntryField( 605, 964, 155, 16, true); //T5013 Summary	673	876	Case 201 – Investment Tax Credit
			
			sf.Alignment = StringAlignment.Near;
            	sf.LineAlignment= StringAlignment.Center;
			
            	g.DrawString("Remarque : Veuillez réafficher cet écran à voir les montants calculés.",TaxFonts.Font4, Brushes.Black, new RectangleF(73, 1396, 597, 15), sf, false);
		}

    }
}
