using TaxElements;
using System.Drawing;
using System.Drawing.Printing;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

//<Class>
namespace TaxElementsEx
{
	/// <summary>
	/// Totals amounts and flags for up to five employed individuals in each of two groups on this
	/// form. It also decides whether the page is included in the return.
	/// </summary>
	sealed class TP766_2
	{
		//<Script>
		public static void TP766_2_TP766_2_63_Script ( CurrentContextCS Context)
		{
			decimal F = Context.GetValue( "TP766_2" , "Print7662" );
			string G = Context.GetValueStr( "WS0" , "TP76622" );
			// Whether the page prints depends on Print7662 together with the WS0 setting passed to
			// IncludePage.
			bool S = Context.IncludePage( F , G );
			Context.Assign("TP766_2","TP766_2_63" , Context.CurrentMultiple() , S);
		}
		//</Script>

		//<Script>
		public static void TP766_2_TP766_2_1_Script ( CurrentContextCS Context)
		{
			string F = Context.GetSystemText( "Surname" );
			Context.Assign("TP766_2","TP766_2_1" , Context.CurrentMultiple() , F);
		}
		//</Script>

		//<Script>
		public static void TP766_2_TP766_2_2_Script ( CurrentContextCS Context)
		{
			string F = Context.GetSystemText( "Firstnames" );
			Context.Assign("TP766_2","TP766_2_2" , Context.CurrentMultiple() , F);
		}
		//</Script>

		//<Script>
		public static void TP766_2_TP766_2_4_Script ( CurrentContextCS Context)
		{
			// The SIN is read as a numeric system value, unlike the text identity fields. Any
			// spaces or separators are not kept.
			decimal F = Context.GetSystemValue( "SIN" );
			Context.Assign("TP766_2","TP766_2_4" , Context.CurrentMultiple() , F);
		}
		//</Script>

		//<Script>
		public static void TP766_2_Checkbox404_Script ( CurrentContextCS Context)
		{
			decimal F = Context.GetValue( "TP766_2" , "TP766_2_8" );
			decimal G = Context.GetValue( "TP766_2" , "TP766_2_9" );
			decimal S = Context.GetValue( "TP766_2" , "TP766_2_14" );
			decimal F1 = Context.GetValue( "TP766_2" , "TP766_2_15" );
			decimal J = Context.GetValue( "TP766_2" , "TP766_2_20" );
			decimal L = Context.GetValue( "TP766_2" , "TP766_2_21" );
			decimal P = Context.GetValue( "TP766_2" , "TP766_2_26" );
			decimal T = Context.GetValue( "TP766_2" , "TP766_2_27" );
			decimal V = Context.GetValue( "TP766_2" , "TP766_2_32" );
			decimal Z = Context.GetValue( "TP766_2" , "TP766_2_33" );
			decimal C1 = Context.GetValue( "TP766_2" , "TP766_2_37" );
			decimal E1 = Context.GetValue( "TP766_2" , "TP766_2_39" );
			decimal G1 = Context.GetValue( "TP766_2" , "TP766_2_40" );
			decimal J1 = Context.GetValue( "TP766_2" , "TP766_2_44" );
			decimal L1 = Context.GetValue( "TP766_2" , "TP766_2_45" );
			decimal N1 = Context.GetValue( "TP766_2" , "TP766_2_49" );
			decimal P1 = Context.GetValue( "TP766_2" , "TP766_2_50" );
			decimal R1 = Context.GetValue( "TP766_2" , "TP766_2_54" );
			decimal T1 = Context.GetValue( "TP766_2" , "TP766_2_55" );
			decimal V1 = Context.GetValue( "TP766_2" , "TP766_2_59" );
			decimal X1 = Context.GetValue( "TP766_2" , "TP766_2_60" );
			// Checkbox404 becomes true as soon as the sum of all the listed amount fields is
			// positive. A single non-zero entry is enough unless negatives offset it.
			decimal F2 = Context.Sum( "TP766_2" , F , G , S , F1 , J , L , P , T , V , Z , C1 , E1 , G1 , J1 , L1 , N1 , P1 , R1 , T1 , V1 , X1 );
			bool F3 = ( F2 > 0 );
			Context.Assign("TP766_2","Checkbox404" , Context.CurrentMultiple() , F3);
		}
		//</Script>

		//<Script>
		public static void TP766_2_TP7662Ligne250p12_Script ( CurrentContextCS Context)
		{
			bool TP766_2_42 = Context.GetValueBool( "TP766_2" , "TP766_2_42" );
			decimal TP766_2_40 = Context.GetValue( "TP766_2" , "TP766_2_40" );
			// Each checkbox is converted to 1 or 0 and multiplied by its row amount, so only
			// ticked rows count. For example, rows of 200 and 300 with only the first ticked give
			// 200.
			decimal F = ( Context.ToDouble( TP766_2_42 ) * TP766_2_40 );
			bool TP766_2_47 = Context.GetValueBool( "TP766_2" , "TP766_2_47" );
			decimal TP766_2_45 = Context.GetValue( "TP766_2" , "TP766_2_45" );
			decimal F1 = ( Context.ToDouble( TP766_2_47 ) * TP766_2_45 );
			bool TP766_2_52 = Context.GetValueBool( "TP766_2" , "TP766_2_52" );
			decimal TP766_2_50 = Context.GetValue( "TP766_2" , "TP766_2_50" );
			decimal F2 = ( Context.ToDouble( TP766_2_52 ) * TP766_2_50 );
			bool TP766_2_57 = Context.GetValueBool( "TP766_2" , "TP766_2_57" );
			decimal TP766_2_55 = Context.GetValue( "TP766_2" , "TP766_2_55" );
			decimal F3 = ( Context.ToDouble( TP766_2_57 ) * TP766_2_55 );
			bool TP766_2_62 = Context.GetValueBool( "TP766_2" , "TP766_2_62" );
			decimal TP766_2_60 = Context.GetValue( "TP766_2" , "TP766_2_60" );
			decimal F4 = ( Context.ToDouble( TP766_2_62 ) * TP766_2_60 );
			// This line totals the boxes for fields 42, 47, 52, 57 and 62. Line 276p5 uses the
			// parallel boxes 41 through 61 against the same amounts. A row ticked in both boxes is
			// counted in both totals.
			decimal F5 = ( F + F1 + F2 + F3 + F4 );
			Context.Assign("TP766_2","TP7662Ligne250p12" , Context.CurrentMultiple() , F5);
		}
		//</Script>

		//<Script>
		public static void TP766_2_TP7662Ligne276p5_Script ( CurrentContextCS Context)
		{
			bool TP766_2_41 = Context.GetValueBool( "TP766_2" , "TP766_2_41" );
			decimal TP766_2_40 = Context.GetValue( "TP766_2" , "TP766_2_40" );
			decimal F = ( Context.ToDouble( TP766_2_41 ) * TP766_2_40 );
			bool TP766_2_46 = Context.GetValueBool( "TP766_2" , "TP766_2_46" );
			decimal TP766_2_45 = Context.GetValue( "TP766_2" , "TP766_2_45" );
			decimal F1 = ( Context.ToDouble( TP766_2_46 ) * TP766_2_45 );
			bool TP766_2_51 = Context.GetValueBool( "TP766_2" , "TP766_2_51" );
			decimal TP766_2_50 = Context.GetValue( "TP766_2" , "TP766_2_50" );
			decimal F2 = ( Context.ToDouble( TP766_2_51 ) * TP766_2_50 );
			bool TP766_2_56 = Context.GetValueBool( "TP766_2" , "TP766_2_56" );
			decimal TP766_2_55 = Context.GetValue( "TP766_2" , "TP766_2_55" );
			decimal F3 = ( Context.ToDouble( TP766_2_56 ) * TP766_2_55 );
			bool TP766_2_61 = Context.GetValueBool( "TP766_2" , "TP766_2_61" );
			decimal TP766_2_60 = Context.GetValue( "TP766_2" , "TP766_2_60" );
			decimal F4 = ( Context.ToDouble( TP766_2_61 ) * TP766_2_60 );
			decimal F5 = ( F + F1 + F2 + F3 + F4 );
			Context.Assign("TP766_2","TP7662Ligne276p5" , Context.CurrentMultiple() , F5);
		}
		//</Script>

		//<Script>
		public static void TP766_2_Print7662_Script ( CurrentContextCS Context)
		{
			decimal Checkbox404 = Context.GetValue( "TP766_2" , "Checkbox404" );
			decimal Checkbox405 = Context.GetValue( "TP766_2_2" , "Checkbox405" );
			// The page is wanted if either this page or the continuation page TP766_2_2 has
			// entries.
			bool F = ( Context.ToBool( Checkbox404 ) || Context.ToBool( Checkbox405 ) );
			Context.Assign("TP766_2","Print7662" , Context.CurrentMultiple() , F);
		}
		//</Script>

		//<Function>
		public static void TP766_2_Paint ( IPrint g , StringFormat sf )
		{
			// Filler so L382 image is visible
			g.FillUserEntryField( 238, 533 , 64 , 16 , true ) ;
			// Weekly Domestic or other personal or household service:
			g.FillUserEntryField( 199 , 549 , 402 , 16 , true ) ;
			// First name of individual (No. 1)
			g.FillUserEntryField( 36 , 617 , 93 , 16 , true ) ;
			// Surname of individual (No. 1)
			g.FillUserEntryField( 155 , 617 , 118 , 16 , true ) ;
			// SIN of individual (No. 1)
			g.FillUserEntryField( 313 , 617 , 118 , 16 , true ) ;
			// First name of individual (No. 2)
			g.FillUserEntryField( 36 , 638 , 93 , 16 , true ) ;
			// Surname of individual (No. 2)
			g.FillUserEntryField( 155 , 638 , 118 , 16 , true ) ;
			// SIN of individual (No. 2)
			g.FillUserEntryField( 313 , 638 , 118 , 16 , true ) ;
			// First name of individual (No. 3)
			g.FillUserEntryField( 36 , 658 , 93 , 16 , true ) ;
			// Surname of individual (No. 3)
			g.FillUserEntryField( 155 , 658 , 118 , 16 , true ) ;
			// SIN of individual (No. 3)
			g.FillUserEntryField( 313 , 658 , 118 , 16 , true ) ;
			// First name of individual (No. 4)
			g.FillUserEntryField( 36 , 678 , 93 , 16 , true ) ;
			// Surname of individual (No. 4)
			g.FillUserEntryField( 155 , 678 , 118 , 16 , true ) ;
			// SIN of individual (No. 4)
			g.FillUserEntryField( 313 , 678 , 118 , 16 , true ) ;
			// First name of individual (No. 5)
			g.FillUserEntryField( 36 , 700 , 93 , 16 , true ) ;
			// Surname of individual (No. 5)
			g.FillUserEntryField( 155 , 700 , 118 , 16 , true ) ;
			// SIN of individual (No. 5)
			g.FillUserEntryField( 313 , 700 , 118 , 16 , true ) ;
			// Filler so L382 image is visible
			g.FillUserEntryField( 218 , 795 , 66 , 16 , true ) ;
			// First name of individual (No. 1)
			g.FillUserEntryField( 35 , 861 , 93 , 16 , true ) ;
			// Surname of individual (No. 1)
			g.FillUserEntryField( 154 , 861 , 118 , 16 , true ) ;
			// SIN of individual (No. 1)
			g.FillUserEntryField( 312 , 861 , 118 , 16 , true ) ;
			// First name of individual (No. 2)
			g.FillUserEntryField( 35 , 881 , 93 , 16 , true ) ;
			// Surname of individual (No. 2)
			g.FillUserEntryField( 154 , 881 , 118 , 16 , true ) ;
			// SIN of individual (No. 2)
			g.FillUserEntryField( 312 , 881 , 118 , 16 , true ) ;
			// First name of individual (No. 3)
			g.FillUserEntryField( 35 , 902 , 93 , 16 , true ) ;
			// Surname of individual (No. 3)
			g.FillUserEntryField( 154 , 902 , 118 , 16 , true ) ;
			// SIN of individual (No. 3)
			g.FillUserEntryField( 312 , 902 , 118 , 16 , true ) ;
			// First name of individual (No. 4)
			g.FillUserEntryField( 35 , 922 , 93 , 16 , true ) ;
			// Surname of individual (No. 4)
			g.FillUserEntryField( 154 , 922 , 118 , 16 , true ) ;
			// SIN of individual (No. 4)
			g.FillUserEntryField( 312 , 922 , 118 , 16 , true ) ;
			// First name of individual (No. 5)
			g.FillUserEntryField( 35 , 944 , 93 , 16 , true ) ;
			// Surname of individual (No. 5)
			g.FillUserEntryField( 154 , 944 , 118 , 16 , true ) ;
			// SIN of individual (No. 5)
			g.FillUserEntryField( 312 , 944 , 118 , 16 , true ) ;
		}
		//</Function>

		//<Function>
		public static void TP766_2_PaintFr ( IPrint g , StringFormat sf )
		{
			// Filler so L382 image is visible
			g.FillUserEntryField( 309 , 533 , 64 , 16 , true ) ;
			// Emploi à temps partiel d’un travailleur domestique :
			g.FillUserEntryField( 199 , 548 , 402 , 16 , true ) ;
			// Prénom du particulier (n° 1)
			g.FillUserEntryField( 35 , 616 , 93 , 16 , true ) ;
			// Nom du particulier (n° 1)
			g.FillUserEntryField( 154 , 616 , 118 , 16 , true ) ;
			// NAS du particulier (n° 1)
			g.FillUserEntryField( 312 , 616 , 118 , 16 , true ) ;
			// Prénom du particulier (n° 2)
			g.FillUserEntryField( 35 , 637 , 93 , 16 , true ) ;
			// Nom du particulier (n° 2)
			g.FillUserEntryField( 154 , 637 , 118 , 16 , true ) ;
			// NAS du particulier (n° 2)
			g.FillUserEntryField( 312 , 637 , 118 , 16 , true ) ;
			// Prénom du particulier (n° 3)
			g.FillUserEntryField( 35 , 657 , 93 , 16 , true ) ;
			// Nom du particulier (n° 3)
			g.FillUserEntryField( 154 , 657 , 118 , 16 , true ) ;
			// NAS du particulier (n° 3)
			g.FillUserEntryField( 312 , 657 , 118 , 16 , true ) ;
			// Prénom du particulier (n° 4)
			g.FillUserEntryField( 35 , 677 , 93 , 16 , true ) ;
			// Nom du particulier (n° 4)
			g.FillUserEntryField( 154 , 677 , 118 , 16 , true ) ;
			// NAS du particulier (n° 4)
			g.FillUserEntryField( 312 , 677 , 118 , 16 , true ) ;
			// Prénom du particulier (n° 5)
			g.FillUserEntryField( 35 , 699 , 93 , 16 , true ) ;
			// Nom du particulier (n° 5)
			g.FillUserEntryField( 154 , 699 , 118 , 16 , true ) ;
			// NAS du particulier (n° 5)
			g.FillUserEntryField( 312 , 699 , 118 , 16 , true ) ;
			// Filler so L382 image is visible
			g.FillUserEntryField( 316 , 795 , 66 , 16 , true ) ;
			// Prénom du particulier (n° 1)
			g.FillUserEntryField( 35 , 860 , 93 , 16 , true ) ;
			// Nom du particulier (n° 1)
			g.FillUserEntryField( 154 , 860 , 118 , 16 , true ) ;
			// NAS du particulier (n° 1)
			g.FillUserEntryField( 312 , 860 , 118 , 16 , true ) ;
			// Prénom du particulier (n° 2)
			g.FillUserEntryField( 35 , 880 , 93 , 16 , true ) ;
			// Nom du particulier (n° 2)
			g.FillUserEntryField( 154 , 880 , 118 , 16 , true ) ;
			// NAS du particulier (n° 2)
			g.FillUserEntryField( 312 , 880 , 118 , 16 , true ) ;
			// Prénom du particulier (n° 3)
			g.FillUserEntryField( 35 , 901 , 93 , 16 , true ) ;
			// Nom du particulier (n° 3)
			g.FillUserEntryField( 154 , 901 , 118 , 16 , true ) ;
			// NAS du particulier (n° 3)
			g.FillUserEntryField( 312 , 901 , 118 , 16 , true ) ;
			// Prénom du particulier (n° 4)
			g.FillUserEntryField( 35 , 921 , 93 , 16 , true ) ;
			// Nom du particulier (n° 4)
			g.FillUserEntryField( 154 , 921 , 118 , 16 , true ) ;
			// NAS du particulier (n° 4)
			g.FillUserEntryField( 312 , 921 , 118 , 16 , true ) ;
			// Prénom du particulier (n° 5)
			g.FillUserEntryField( 35 , 943 , 93 , 16 , true ) ;
			// Nom du particulier (n° 5)
			g.FillUserEntryField( 154 , 943 , 118 , 16 , true ) ;
			// NAS du particulier (n° 5)
			g.FillUserEntryField( 312 , 943 , 118 , 16 , true ) ;
		}
		//</Function>
	}
}
