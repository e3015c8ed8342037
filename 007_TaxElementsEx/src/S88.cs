/*
 * Each script reads system values or S88 fields through the Context, then formats a label or
 * stores a derived value in S88 for the current multiple. No script reads another's output.
 * Print88 folds two amount lines and five text entries into one flag. The paint methods only shade
 * user entry rectangles.
 */
using System;
using TaxElements;
using System.Windows.Forms;
using System.Drawing;

namespace TaxElementsEx
{
	sealed class S88
	{
		public static void S88_seeScrLabel37_Script( CurrentContextCS Context )
		{
			string CompanyName = Context.GetSystemText( "CompanyName" );
			Context.FormatLabel( CompanyName );
		}

		public static void S88_S88Yend_Script( CurrentContextCS Context )
		{
			// FYEnd arrives as a decimal and is stored as an eight-digit year, month, day string
			// with no separators.
			decimal FYEnd = Context.GetSystemValue( "FYEnd" );
			string S88Yend = Context.FormatDate( FYEnd, "yyyyMMdd" );

			Context.Assign( "S88", "S88Yend", Context.CurrentMultiple(), S88Yend );
		}

		public static void S88_seeScrLabel38_Script( CurrentContextCS Context )
		{
			string BN = Context.GetSystemText( "BN" );
			string RCAccountNumber = Context.GetSystemText( "RCAccountNumber" );
			// The three parts are joined with no separator, so the label shows the BN directly
			// followed by RC and the account number.
			string sBNum = Context.Concatenate( BN, "RC", RCAccountNumber );
			Context.FormatLabel( sBNum );
		}

		public static void S88_seeCalc107S8_Script( CurrentContextCS Context )
		{
			string FormsVersion = Context.GetSystemText( "FormsVersion" );
			string FormsBuild = Context.GetSystemText( "FormsBuild" );
			string sVer = Context.Concatenate( "Version: ", FormsVersion, "-", FormsBuild );
			string FedApproval = Context.GetSystemText( "FederalApprovalNo" );
			// The stored text reads "Version: ", then the version, a hyphen, the build, a space
			// and the approval number.
			string sApproval = Context.Concatenate( sVer, " ", FedApproval );
			Context.Assign( "S88", "seeCalc107S8", Context.CurrentMultiple(), sApproval );
		}

		public static void S88_Print88_Script( CurrentContextCS Context )
		{
			// Only a strictly positive amount counts, so a zero or negative value leaves these
			// flags false.
			bool bS8L100Amt = Context.GetValue( "S88", "S88Line100" ) > 0;
			bool bS8L120Amt = Context.GetValue( "S88", "S88Line120" ) > 0;
			bool bEffOwn1 = Context.IfBlank( Context.GetValueStr( "S88", "S88Line1101" ) ) == false;
			bool bEffOwn2 = Context.IfBlank( Context.GetValueStr( "S88", "S88Line1102" ) ) == false;
			bool bEffOwn3 = Context.IfBlank( Context.GetValueStr( "S88", "S88Line1103" ) ) == false;
			bool bEffOwn4 = Context.IfBlank( Context.GetValueStr( "S88", "S88Line1104" ) ) == false;
			bool bEffOwn5 = Context.IfBlank( Context.GetValueStr( "S88", "S88Line1105" ) ) == false;
			// One positive amount or one non-blank entry sets the flag; it stays false only when
			// all seven checks fail.
			bool bPrint88 = bS8L100Amt || bS8L120Amt || bEffOwn1 || bEffOwn2 || bEffOwn3 || bEffOwn4 || bEffOwn5;

			Context.Assign( "S88", "Print88", Context.CurrentMultiple(), bPrint88 );
		}

		public static void S88_Paint( IPrint g, StringFormat sf )
		{
			// The full-width calls for 111.1 to 111.5 share x and width and step down by 24 in the
			// second argument.
			g.FillUserEntryField( 714, 448, 50, 16, true );
			// Line 111.1
			g.FillUserEntryField( 79, 516, 700, 16, true );
			// Line 111.2
			g.FillUserEntryField( 79, 540, 700, 16, true );
			// Line 111.3
			g.FillUserEntryField( 79, 564, 700, 16, true );
			// Line 111.4
			g.FillUserEntryField( 79, 588, 700, 16, true );
			// Line 111.5
			g.FillUserEntryField( 79, 612, 700, 16, true );
			// Line 121
			g.FillUserEntryField( 716, 660, 50, 16, true );
		}

		public static void S88_PaintFr( IPrint g, StringFormat sf )
		{
			g.FillUserEntryField( 0, 0, 150, 16, true );

			g.FillUserEntryField( 714, 483, 50, 16, true );
			// Line 75-1
			g.FillUserEntryField( 76, 570, 700, 16, true );
			// Line 75-2
			g.FillUserEntryField( 76, 570, 700, 16, true );
			// Line 75-3
			g.FillUserEntryField( 76, 570, 700, 16, true );
			// Line 75-4
			g.FillUserEntryField( 76, 570, 700, 16, true );
			// Line 75-5
			g.FillUserEntryField( 76, 570, 700, 16, true );
			// Line 119
			g.FillUserEntryField( 714, 483, 50, 16, true );
		}
	}
}
