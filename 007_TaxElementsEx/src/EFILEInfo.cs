/*
 * Static scripts run against a TaxElements context to fill and draw an EFILE information form. Two
 * scripts format the first-name and surname labels from system text, one writes the SIN system
 * text into a calculated field, and four reset the T1013 status, date, confirmation and
 * description fields to empty strings for the current multiple. The print script sets the print
 * flag from whether the description field has any text, so its result depends on what that field
 * holds when it runs. Two paint methods draw the same fixed layout in English or French and change
 * the caller's StringFormat as they go.
 */
using System;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	
	/// <summary>
	/// T1-Specific - a form for print efile information.
	/// </summary>
	internal sealed class EFILEInfo
	{
		public static void EFILEInfo_ashScrLabel70_Script( TaxElements.CurrentContextCS Context )
		{
			Context.FormatLabel( Context.GetSystemText( "Firstnames" ) );
		}

		public static void EFILEInfo_ashScrLabel69_Script( TaxElements.CurrentContextCS Context )
		{
			Context.FormatLabel( Context.GetSystemText( "Surname" ) );
		}

		public static void EFILEInfo_ashCalc45_Script( TaxElements.CurrentContextCS Context )
		{
			// Only the sanCalc654 slot of the current multiple is written, so other multiples keep
			// their own values.
			Context.Assign( "EFILEInfo", "sanCalc654", Context.CurrentMultiple(), Context.GetSystemText( "SIN" ) );
		}

		public static void EFILEInfo_EFILE_T1013_Status_Script( TaxElements.CurrentContextCS Context )
		{
			string BlankString = "";
			Context.Assign( "EFILEInfo", "EFILE_T1013_Status", Context.CurrentMultiple(), BlankString );
		}

		public static void EFILEInfo_EFILE_T1013_Date_Script( TaxElements.CurrentContextCS Context )
		{
			string BlankString = "";
			Context.Assign( "EFILEInfo", "EFILE_T1013_Date", Context.CurrentMultiple(), BlankString );
		}

		public static void EFILEInfo_EFILE_T1013_Confirmation_Script( TaxElements.CurrentContextCS Context )
		{
			string BlankString = "";
			Context.Assign( "EFILEInfo", "EFILE_T1013_Confirmation", Context.CurrentMultiple(), BlankString );
		}

		public static void EFILEInfo_EFILE_T1013_Description_Script( TaxElements.CurrentContextCS Context )
		{
			string BlankString = "";
			Context.Assign( "EFILEInfo", "EFILE_T1013_Description", Context.CurrentMultiple(), BlankString );
		}

		public static void EFILEInfo_EFILEInfo_Print_Script( TaxElements.CurrentContextCS Context )
		{
			// The description's length decides printing: an empty description gives 0 and false,
			// and a 10-character one gives 10 and true.
			System.Decimal status = (System.Decimal)Context.Length( Context.GetValueStr( "EFILEInfo", "EFILE_T1013_Description" ) );
			bool bStatus = status > 0;
			Context.Assign( "EFILEInfo", "EFILEInfo_Print", Context.CurrentMultiple(), bStatus );
		}

		public static void EFILEInfo_Paint( TaxElements.IPrint g, System.Drawing.StringFormat sf )
		{
			// Both alignments are set here, because the caller's StringFormat may still hold
			// values from an earlier call.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString( "EFILE INFORMATION", TaxFonts.Font1, Brushes.Navy, new RectangleF( 47, 26, 722, 20 ), sf, false );
			g.DrawRectangle( 49, 63, 723, 81, 2, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1 );

			//First Name 
			g.DrawString( "First Name", TaxFonts.Font6, Brushes.Navy, new RectangleF( 58, 80, 200, 16 ),  sf, false );
			//Surname
			g.DrawString( "Last Name", TaxFonts.Font6, Brushes.Navy, new RectangleF( 371, 80, 112, 16),  sf, false );
			//SIN
			sf.Alignment = StringAlignment.Center;
			// The Center alignment set just above applies only to this SIN heading; it is set back
			// to Near below, before the T1013 headings are drawn.
			g.DrawString( "SIN", TaxFonts.Font6, Brushes.Navy, new RectangleF( 580, 80, 172, 16 ),  sf, false );

			// This second box is captioned T1013 and sits below the name box. It holds the status,
			// date and confirmation headings.
			g.DrawRectangle( 49, 162, 723, 567, 2, 0, "T1013", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1 );
			sf.Alignment = StringAlignment.Near;

			//Status
			g.DrawString( "Status", TaxFonts.Font6, Brushes.Navy, new RectangleF( 60, 184, 200, 16 ),  sf, false );
			//Date
			g.DrawString( "Date and time", TaxFonts.Font6, Brushes.Navy, new RectangleF( 373, 184, 112, 16 ),  sf, false );
			//Confirmation Number
			g.DrawString( "Confirmation Number", TaxFonts.Font6, Brushes.Navy, new RectangleF( 582, 184, 150, 16 ),  sf, false );

		}
		/// <summary>
		/// This is the same layout with French text. The title rectangle is 585 wide instead of
		/// 722, and the NAS and date headings are 150 wide instead of 172 and 112.
		/// </summary>
		public static void EFILEInfo_PaintFr( TaxElements.IPrint g, System.Drawing.StringFormat sf )
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString( "INFORMATION SUR LA TED", TaxFonts.Font1, Brushes.Navy, new RectangleF( 47, 26, 585, 20 ), sf, false );
			g.DrawRectangle( 49, 63, 723, 81, 2, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1 );

			//First Name 
			g.DrawString( "Prénom", TaxFonts.Font6, Brushes.Navy, new RectangleF( 58, 80, 200, 16 ),  sf, false );
			//Surname
			g.DrawString( "Nom", TaxFonts.Font6, Brushes.Navy, new RectangleF( 371, 80, 112, 16),  sf, false );
			//SIN
			sf.Alignment = StringAlignment.Center;
			g.DrawString( "NAS", TaxFonts.Font6, Brushes.Navy, new RectangleF( 580, 80, 150, 16 ),  sf, false );

			g.DrawRectangle( 49, 162, 723, 567, 2, 0, "T1013", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1 );
			// Near is restored so the left-hand T1013 headings are not centred. The caller's
			// StringFormat is left with Near and Center.
			sf.Alignment = StringAlignment.Near;

			//Status
			g.DrawString( "Statut", TaxFonts.Font6, Brushes.Navy, new RectangleF( 60, 184, 200, 16 ),  sf, false );
			//Date
			g.DrawString( "Date et l'heure", TaxFonts.Font6, Brushes.Navy, new RectangleF( 373, 184, 150, 16 ),  sf, false );
			//Confirmation Number
			g.DrawString( "Numéro de confirmation", TaxFonts.Font6, Brushes.Navy, new RectangleF( 582, 184, 150, 16 ),  sf, false );

		}

	}
}
