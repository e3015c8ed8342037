/*
 * Copies one row of a dependant claim from form S5_2 into the calculated fields of form S5P_5, and
 * sets a print flag on form S5. Each copy script reads one field of S5_2 and assigns it unchanged
 * to one S5P_5 field at the index from Context.CurrentMultiple(), using GetValueStr for text and
 * GetValue for numbers. The print script combines four amounts from S5 and S5_2 into one boolean.
 * The two paint methods each fill a single user-entry box, placed differently for English and
 * French.
 */
using System.Drawing;
using System.Data;
using TaxElements;
namespace TaxElementsEx
{    
    internal sealed class S5P_5
    {
	    /// <summary>
	    /// This writes ashCalc338 from the last name; ashUser117 is written separately from
	    /// sanUser254.
	    /// </summary>
	    public static void S5P_5_ashCalc338_Script( CurrentContextCS Context )
	    {
		    // The value is copied as text with no trimming or check, so a blank last name gives a
		    // blank ashCalc338.
		    string S5_Line315lastname1 = Context.GetValueStr( "S5_2", "S5_Line315lastname1" ); // tag= S5_Line315lastname1
		    Context.Assign( "S5P_5", "ashCalc338", Context.CurrentMultiple(), S5_Line315lastname1 );
	    }
	
	    public static void S5P_5_ashUser117_Script( CurrentContextCS Context )
	    {	
		    // The value of ashUser117 comes only from sanUser254 on S5_2; this script is what
		    // writes it.
		    string sanUser254 = Context.GetValueStr( "S5_2", "sanUser254" ); // tag= sanUser254
		    Context.Assign( "S5P_5", "ashUser117", Context.CurrentMultiple(), sanUser254 );
	    }
	
	    public static void S5P_5_ashCalc339_Script( CurrentContextCS Context )
	    {	
		    decimal S5_Line315DOB1 = Context.GetValue( "S5_2", "S5_Line315DOB1" ); // tag= S5_Line315DOB1
		    Context.Assign( "S5P_5", "ashCalc339", Context.CurrentMultiple(), S5_Line315DOB1 );
	    }
	
	    public static void S5P_5_ashCalc340_Script( CurrentContextCS Context )
	    {	
		    string S5_Line315relation1 = Context.GetValueStr( "S5_2", "S5_Line315relation1" ); // tag= S5_Line315relation1
		    Context.Assign( "S5P_5", "ashCalc340", Context.CurrentMultiple(), S5_Line315relation1 );
	    }
	
	    public static void S5P_5_ashCalc341_Script( CurrentContextCS Context )
	    {	
		    decimal S5_Line315income1 = Context.GetValue( "S5_2", "S5_Line315income1" ); // tag= S5_Line315income1
		    Context.Assign( "S5P_5", "ashCalc341", Context.CurrentMultiple(), S5_Line315income1 );
	    }
	
	    public static void S5P_5_ashCalc342_Script( CurrentContextCS Context )
	    {	
		    decimal S5_Line315claimamount1 = Context.GetValue( "S5_2", "S5_Line315claimamount1" ); // tag= S5_Line315claimamount1
		    Context.Assign( "S5P_5", "ashCalc342", Context.CurrentMultiple(), S5_Line315claimamount1 );
	    }
	
	    public static void S5P_5_ashCalc410_Script( CurrentContextCS Context )
	    {	
		    decimal Field5112 = Context.GetValue( "S5_2", "Field5112" ); // tag= Field5112
		    Context.Assign( "S5P_5", "ashCalc410", Context.CurrentMultiple(), Field5112 );
	    }
	
	    /// <summary>
	    /// Sets S5P_Print5 on form S5, not on S5P_5, to true when any of the four amounts is above
	    /// zero.
	    /// </summary>
	    public static void S5P_5_S5P_Print5_Script( CurrentContextCS Context )
	    {	
		    decimal Federal_Spousalamount = Context.GetValue( "S5", "Federal_Spousalamount" ); // tag= Federal_Spousalamount
		    bool Federal_Spousalamountgt0 = Federal_Spousalamount > 0;
		    decimal S5_6 = Context.GetValue( "S5", "S5_6" ); // tag= S5_6
		    bool S5_6gt0 = S5_6 > 0;
		    decimal S5_Line315claimamount1 = Context.GetValue( "S5_2", "S5_Line315claimamount1" ); // tag= S5_Line315claimamount1
		    bool S5_Line315claimamount1gt0 = S5_Line315claimamount1 > 0;
		    decimal S5Line304Line5 = Context.GetValue( "S5", "S5Line304Line5" ); // tag= S5Line304Line5
		    bool S5Line304Line5gt0 = S5Line304Line5 > 0;
		    // Zero and negative amounts do not count: with amounts of 0, -10, 0 and 0 the flag is
		    // false, and with 0, 0, 250 and 0 it is true.
		    bool InvaBool_XT = Federal_Spousalamountgt0 || S5_6gt0 || S5_Line315claimamount1gt0 || S5Line304Line5gt0;
		    Context.Assign( "S5", "S5P_Print5", Context.CurrentMultiple(), InvaBool_XT );
	    }

	    /// <summary>
	    /// Marks the one user-entry field of this part at x 47, y 576, 418 wide and 16 high; the
	    /// French page puts the same-sized box at x 44, y 660.
	    /// </summary>
	    static public void S5P_5_Paint(TaxElements.IPrint g,StringFormat sf)
	    {
		    g.FillUserEntryField(47, 576, 418, 16, true);
	    }

	    static public void S5P_5_PaintFr(TaxElements.IPrint g,StringFormat sf)
	    {
		    g.FillUserEntryField(44, 660, 418, 16, true);
	    }
    }
}
