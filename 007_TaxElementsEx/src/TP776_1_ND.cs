/*
 * Fills the TP776_1_ND form: year, surname, first names and SIN are copied as text from system
 * values, address, city and province are joined into one line, the postal code goes through
 * StripChar, and a flag is taken from the RemoteGraduate value of form TP776_1_ND_3. Each script
 * assigns one field for the current multiple and reads nothing this file assigns, so they can run
 * in any order. The English and French paint methods mark the same six entry fields, the French
 * layout using wider boxes and placing the last date lower.
 */
using TaxElements;
using System.Drawing;
using System.Drawing.Printing;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

//<Class>
namespace TaxElementsEx
{
	sealed class TP776_1_ND
	{
		//<Script>
		public static void TP776_1_ND_TP776_1_ND_1_Script ( CurrentContextCS Context)
		{
			string F = Context.GetSystemText( "TheYear" );
			Context.Assign("TP776_1_ND","TP776_1_ND_1" , Context.CurrentMultiple() , F);
		}
		//</Script>

		//<Script>
		public static void TP776_1_ND_TP776_1_ND_2_Script ( CurrentContextCS Context)
		{
			string F = Context.GetSystemText( "Surname" );
			Context.Assign("TP776_1_ND","TP776_1_ND_2" , Context.CurrentMultiple() , F);
		}
		//</Script>

		//<Script>
		public static void TP776_1_ND_TP776_1_ND_3_Script ( CurrentContextCS Context)
		{
			string F = Context.GetSystemText( "Firstnames" );
			Context.Assign("TP776_1_ND","TP776_1_ND_3" , Context.CurrentMultiple() , F);
		}
		//</Script>

		//<Script>
		public static void TP776_1_ND_TP776_1_ND_4_Script ( CurrentContextCS Context)
		{
			// SIN is read as text here, unlike forms that read it as a decimal value.
			string F = Context.GetSystemText( "SIN" );
			Context.Assign("TP776_1_ND","TP776_1_ND_4" , Context.CurrentMultiple() , F);
		}
		//</Script>

		//<Script>
		public static void TP776_1_ND_TP776_1_ND_5_Script ( CurrentContextCS Context)
		{
			string F = Context.GetSystemText( "Address" );
			string G = Context.GetSystemText( "City" );
			string S = Context.GetSystemText( "ProvRes" );
			// The three parts are joined in address, city, province order, separated by single
			// spaces.
			string F1 = Context.FormatText("{0} {1} {2}", F , G , S);
			Context.Assign("TP776_1_ND","TP776_1_ND_5" , Context.CurrentMultiple() , F1);
		}
		//</Script>

		//<Script>
		public static void TP776_1_ND_TP776_1_ND_6_Script ( CurrentContextCS Context)
		{
			string F = Context.GetSystemText( "PCode" );
			// StripChar is given a single space and the postal code.
			string G = Context.StripChar( " " , F );
			Context.Assign("TP776_1_ND","TP776_1_ND_6" , Context.CurrentMultiple() , G);
		}
		//</Script>

		//<Script>
		public static void TP776_1_ND_TP776_1_ND_29_Script ( CurrentContextCS Context)
		{
			decimal F = Context.GetValue( "TP776_1_ND_3" , "RemoteGraduate" );
			// Only a strictly positive RemoteGraduate value sets the flag; zero or negative gives
			// false.
			bool G = (F > 0 );
			Context.Assign("TP776_1_ND","TP776_1_ND_29" , Context.CurrentMultiple() , G);
		}
		//</Script>

		//<Function>
		public static void TP776_1_ND_Paint ( IPrint g , StringFormat sf )
		{
			// Employer's business number
			g.FillUserEntryField( 33 , 615 , 654 , 16 , true ) ;
			// Employer's name
			g.FillUserEntryField( 33 , 649 , 690 , 16 , true ) ;
			// Your name
			g.FillUserEntryField( 36 , 759 , 429 , 16 , true ) ;
			// Your address 
			g.FillUserEntryField( 36 , 794 , 547 , 16 , true ) ;
			// Date
			g.FillUserEntryField( 659 , 819 , 129 , 16 , true ) ;
			// Date
			g.FillUserEntryField( 659 , 873 , 128 , 16 , true ) ;
		}
		//</Function>

		//<Function>
		public static void TP776_1_ND_PaintFr ( IPrint g , StringFormat sf )
		{
			// Employer's business number
			g.FillUserEntryField( 33 , 615 , 745 , 16 , true ) ;
			// Employer's name
			g.FillUserEntryField( 33 , 649 , 745 , 16 , true ) ;
			// Your name
			g.FillUserEntryField( 36 , 759 , 747 , 16 , true ) ;
			// Your address
			g.FillUserEntryField( 36 , 794 , 633 , 16 , true ) ;
			// Date
			g.FillUserEntryField( 659 , 819 , 128 , 16 , true ) ;
			// Date
			g.FillUserEntryField( 659 , 889 , 128 , 16 , true ) ;
		}
		//</Function>
	}
}
