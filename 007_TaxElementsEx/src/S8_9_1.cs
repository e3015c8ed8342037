/*
 * Prorates yearly pension contribution limits by the number of months from the TT_WS worksheet.
 * The seeCalc375 script stores the months times 12, and three scripts then read that field back,
 * divide it by 12 and multiply by a yearly system constant, rounding to cents. Because those three
 * read seeCalc375 from the form, they must run after it has been written. A separate script copies
 * a line from TT_WS, another sets the print flag of form S8_9 from three amounts, and the paint
 * methods each draw one short rule.
 */
using System.Drawing;
using System.Data;
using TaxElements;

namespace TaxElementsEx
{    
    internal sealed class S8_9_1
    {		
   	    public static void S8_9_1_seeCalc375_Script( CurrentContextCS Context )
	    {	
		    decimal NoOfMonthsFor5549 = Context.GetValue( "TT_WS", "NoOfMonthsFor5549" ); // tag= NoOfMonthsFor5549
		    // For 6 months this stores 72; the readers below divide by 12 again, so they come back
		    // to 6.
		    decimal Field4136 = NoOfMonthsFor5549 * 12;
		    Context.Assign( "S8_9_1", "seeCalc375", Context.CurrentMultiple(), Field4136 );
	    }
	
	    public static void S8_9_1_S8_YMPE_Script( CurrentContextCS Context )
	    {	
		    decimal seeCalc375 = Context.GetValue( "S8_9_1", "seeCalc375" ); // tag= seeCalc375
		    // With seeCalc375 at 72 this gives 6, so S8_YMPE becomes 6 times kCPPEarnings, rounded
		    // to two decimals.
		    decimal Field4137 = Context.Divide( seeCalc375, 12 ); // tag= InvaValue_4137_0
		    decimal kCPPEarnings = Context.GetSystemValue( "kCPPEarnings" ); // tag= kCPPEarnings
		    decimal S8_YMPEvalue1 = Field4137 * kCPPEarnings;
		    // Rounding to two places keeps the stored limit in whole cents.
		    decimal Field4137_3 = Context.Round( S8_YMPEvalue1, 2 );
		    Context.Assign( "S8_9_1", "S8_YMPE", Context.CurrentMultiple(), Field4137_3 );
	    }
	
	    public static void S8_9_1_S8_YAABE_Script( CurrentContextCS Context )
	    {	
		    decimal seeCalc375 = Context.GetValue( "S8_9_1", "seeCalc375" ); // tag= seeCalc375
		    // Same proration as S8_YMPE, but with the system constant kAABE.
		    decimal Field4137 = Context.Divide( seeCalc375, 12 ); // tag= InvaValue_4137_1
		    decimal kAABE = Context.GetSystemValue( "kAABE" ); // tag= kAABE
		    decimal S8_YAABEvalue1 = Field4137 * kAABE;
		    decimal Field4137_5 = Context.Round( S8_YAABEvalue1, 2 );
		    Context.Assign( "S8_9_1", "S8_YAABE", Context.CurrentMultiple(), Field4137_5 );
	    }
	
	    public static void S8_9_1_S8_YAMPE_Script( CurrentContextCS Context )
	    {	
		    decimal seeCalc375 = Context.GetValue( "S8_9_1", "seeCalc375" ); // tag= seeCalc375
		    // Same proration again, with kYAMPE.
		    decimal Field4137 = Context.Divide( seeCalc375, 12 ); // tag= InvaValue_4137_2
		    decimal kYAMPE = Context.GetSystemValue( "kYAMPE" ); // tag= kYAMPE
		    decimal S8_YAMPEvalue1 = Field4137 * kYAMPE;
		    decimal Field4137_7 = Context.Round( S8_YAMPEvalue1, 2 );
		    Context.Assign( "S8_9_1", "S8_YAMPE", Context.CurrentMultiple(), Field4137_7 );
	    }
	
	    public static void S8_9_1_S8_YABE_Script( CurrentContextCS Context )
	    {	
		    decimal S8LineD = Context.GetValue( "TT_WS", "S8LineD" ); // tag= S8LineD
		    Context.Assign( "S8_9_1", "S8_YABE", Context.CurrentMultiple(), S8LineD );
	    }
	
	    /// <summary>
	    /// Sets S8_9_Print on form S8_9 to true when any of the three amounts read from S8_9_2,
	    /// S8_9_6 and S8_9_3 is above zero; zero or negative amounts leave it false.
	    /// </summary>
	    public static void S8_9_1_S8_9_1_Print_Script( CurrentContextCS Context )
	    {	
		    decimal CPPLine8 = Context.GetValue( "S8_9_2", "CPPLine8" ); // tag= CPPLine8
		    bool CPPLine8gt0 = CPPLine8 > 0;
		    decimal CreditCPP = Context.GetValue( "S8_9_6", "CreditCPP" ); // tag= CreditCPP
		    bool CreditCPPgt0 = CreditCPP > 0;
		    decimal Part4Line8S8 = Context.GetValue( "S8_9_3", "Part4Line8S8" ); // tag= Part4Line8S8
		    bool Part4Line8S8gt0 = Part4Line8S8 > 0;
		    bool InvaBool_Iu = CPPLine8gt0 || CreditCPPgt0 || Part4Line8S8gt0;
		    Context.Assign( "S8_9", "S8_9_Print", Context.CurrentMultiple(), InvaBool_Iu );
	    }

	    /// <summary>
	    /// Draws one 35-unit horizontal rule at y 467; the French page draws it at y 523.
	    /// </summary>
	    static public void S8_9_1_Paint(TaxElements.IPrint g,StringFormat sf)
	    {
		    g.DrawLine(TaxPens.Regular, 653, 467, 688, 467);
    	}

	    static public void S8_9_1_PaintFr(TaxElements.IPrint g,StringFormat sf)
	    {
		    g.DrawLine(TaxPens.Regular, 653, 523, 688, 523);
    	}
    }
}
