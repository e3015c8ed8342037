/*
 * Provides a label script and the English and French drawing for a CPP/QPP election page that
 * lists employers and reserve earnings. The script puts the system text "YAYOR" into a label
 * through FormatLabel. Each paint method draws column headings, a six-row by five-column grid of
 * entry fields, an outlined totals row and a two-row section for a reserve's name and amount. The
 * French method keeps the grid coordinates but gives its headings taller boxes and moves the final
 * section lower.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

using System.Drawing;

using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Summary description for CPPElection2.
	/// </summary>
	internal sealed class CPPElection2
	{
		#region Code Behind

		public static void CPPElection2_CPPElection2_FlexScriptLabel267_Script(CurrentContextCS Context)
		{
			// Reads the system text under the key YAYOR and passes it unchanged to FormatLabel for
			// this label.
			var isRequired = Context.GetSystemText("YAYOR");
			Context.FormatLabel(isRequired);
		}

		#endregion Code Behind

		#region Paint

		public static void CPPElection2_Paint(IPrint g, StringFormat sf)
		{
			// Headings are centred both ways in boxes whose bottom edge is at 189 (124 + 65), just
			// above the first grid row at 197.
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;

			g.DrawString( "Type of employment",
				TaxFonts.Font91, Brushes.Black,
				new RectangleF( 295F, 124F, 100F, 65F ),
				sf );

			g.DrawString( "Employment earnings on T4 slips",
				TaxFonts.Font91, Brushes.Black,
				new RectangleF( 404F, 124F, 103F, 65F ),
				sf );

			g.DrawString( "Other employment earnings",
				TaxFonts.Font91, Brushes.Black,
				new RectangleF( 515F, 124F, 89F, 65F ),
				sf );

			g.DrawString( "CPP/QPP contributions deducted",
				TaxFonts.Font91, Brushes.Black,
				new RectangleF( 607F, 124F, 96F, 65F ),
				sf );

			g.DrawString( "Name and address of each employer",
				TaxFonts.Font91, Brushes.Black,
				new RectangleF( 25F, 171F, 248F, 18F ),
				sf );


			// Grid columns are at x 25 (width 267), 329 (40), and 415, 515 and 617 (81 each). Rows
			// step by 24 from 197 to 317, so row n sits at 197 + 24 × n for n = 0 to 5.
			g.FillUserEntryField(  25, 197, 267, 18 );
			g.FillUserEntryField( 329, 197, 40, 18 );
			g.FillUserEntryField( 415, 197, 81, 18 );
			g.FillUserEntryField( 515, 197, 81, 18 );
			g.FillUserEntryField( 617, 197, 81, 18 );

			g.FillUserEntryField(  25, 221, 267, 18 );
			g.FillUserEntryField( 329, 221, 40, 18 );
			g.FillUserEntryField( 415, 221, 81, 18 );
			g.FillUserEntryField( 515, 221, 81, 18 );
			g.FillUserEntryField( 617, 221, 81, 18 );

			g.FillUserEntryField(  25, 245, 267, 18 );
			g.FillUserEntryField( 329, 245, 40, 18 );
			g.FillUserEntryField( 415, 245, 81, 18 );
			g.FillUserEntryField( 515, 245, 81, 18 );
			g.FillUserEntryField( 617, 245, 81, 18 );

			g.FillUserEntryField(  25, 269, 267, 18 );
			g.FillUserEntryField( 329, 269, 40, 18 );
			g.FillUserEntryField( 415, 269, 81, 18 );
			g.FillUserEntryField( 515, 269, 81, 18 );
			g.FillUserEntryField( 617, 269, 81, 18 );

			g.FillUserEntryField(  25, 293, 267, 18 );
			g.FillUserEntryField( 329, 293, 40, 18 );
			g.FillUserEntryField( 415, 293, 81, 18 );
			g.FillUserEntryField( 515, 293, 81, 18 );
			g.FillUserEntryField( 617, 293, 81, 18 );

			g.FillUserEntryField(  25, 317, 267, 18 );
			g.FillUserEntryField( 329, 317, 40, 18 );
			g.FillUserEntryField( 415, 317, 81, 18 );
			g.FillUserEntryField( 515, 317, 81, 18 );
			g.FillUserEntryField( 617, 317, 81, 18 );

			// Far alignment right-justifies "Total" so that it ends at x 369, the right edge of
			// the 40-wide column above it.
			sf.Alignment = StringAlignment.Far;

			g.DrawString( "Total",
				TaxFonts.Font91, Brushes.Black,
				new RectangleF( 329F, 341F, 40F, 18F ),
				sf );
			// Total cells are gray outlines drawn with DrawRectangle rather than
			// FillUserEntryField. They sit at y 341, one row step below the last grid row.
			g.DrawRectangle( Pens.Gray, 415, 341, 81, 18 );
			g.DrawRectangle( Pens.Gray, 515, 341, 81, 18 );
			g.DrawRectangle( Pens.Gray, 617, 341, 81, 18 );

			sf.Alignment = StringAlignment.Near;

			g.DrawString("Details of tax-exempt self-employment earnings of an Indian on a reserve",
				TaxFonts.Font89, Brushes.Navy,
				new RectangleF(25, 383, 628, 18),
				sf );

			g.DrawString( "Name and address of reserve",
				TaxFonts.Font91, Brushes.Black,
				new RectangleF( 25F, 409F, 210F, 18F ),
				sf );

			// Each DrawString uses whichever alignment was set most recently, so these switches
			// must stay ahead of the strings they govern. The method ends with Center still set on
			// the caller's StringFormat.
			sf.Alignment = StringAlignment.Center;

			g.DrawString( "Amount",
				TaxFonts.Font91, Brushes.Black,
				new RectangleF( 617, 413, 81, 18 ),
				sf );

			// Each reserve row has one 487-wide name field spanning the middle columns, plus an
			// amount field in the 617 column. The two rows are 24 apart, at 439 and 463.
			g.FillUserEntryField(  25, 439, 487, 16 );
			g.FillUserEntryField( 617, 439, 81, 16 );

			g.FillUserEntryField(  25, 463, 487, 16 );
			g.FillUserEntryField( 617, 463, 81, 16 );

		}

		public static void CPPElection2_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;

			// French headings start at 109 with height 80, so they end at 189 like the English 124
			// + 65 boxes while giving longer text more room.
			g.DrawString( "Genre d'emploi",
				TaxFonts.Font91, Brushes.Black,
				new RectangleF( 295F, 109F, 100F, 80F ),
				sf );

			g.DrawString( "Revenus d'emploi figurant sur un T4",
				TaxFonts.Font91, Brushes.Black,
				new RectangleF( 401F, 109F, 103F, 80F ),
				sf );

			g.DrawString( "Autres revenus d'emploi",
				TaxFonts.Font91, Brushes.Black,
				new RectangleF( 515F, 109F, 89F, 80F ),
				sf );

			g.DrawString( "Cotisations au RPC/RRQ déduites",
				TaxFonts.Font91, Brushes.Black,
				new RectangleF( 607F, 109F, 96F, 80F ),
				sf );

			// Unlike the English layout, the employer heading here fills the same tall box as the
			// other headings and also ends at 189.
			g.DrawString( "Nom et adresse de chaque employeur",
				TaxFonts.Font91, Brushes.Black,
				new RectangleF( 25F, 109F, 265F, 80F ),
				sf );


			g.FillUserEntryField(  25, 197, 267, 18 );
			g.FillUserEntryField( 329, 197, 40, 18 );
			g.FillUserEntryField( 415, 197, 81, 18 );
			g.FillUserEntryField( 515, 197, 81, 18 );
			g.FillUserEntryField( 617, 197, 81, 18 );

			g.FillUserEntryField(  25, 221, 267, 18 );
			g.FillUserEntryField( 329, 221, 40, 18 );
			g.FillUserEntryField( 415, 221, 81, 18 );
			g.FillUserEntryField( 515, 221, 81, 18 );
			g.FillUserEntryField( 617, 221, 81, 18 );

			g.FillUserEntryField(  25, 245, 267, 18 );
			g.FillUserEntryField( 329, 245, 40, 18 );
			g.FillUserEntryField( 415, 245, 81, 18 );
			g.FillUserEntryField( 515, 245, 81, 18 );
			g.FillUserEntryField( 617, 245, 81, 18 );

			g.FillUserEntryField(  25, 269, 267, 18 );
			g.FillUserEntryField( 329, 269, 40, 18 );
			g.FillUserEntryField( 415, 269, 81, 18 );
			g.FillUserEntryField( 515, 269, 81, 18 );
			g.FillUserEntryField( 617, 269, 81, 18 );

			g.FillUserEntryField(  25, 293, 267, 18 );
			g.FillUserEntryField( 329, 293, 40, 18 );
			g.FillUserEntryField( 415, 293, 81, 18 );
			g.FillUserEntryField( 515, 293, 81, 18 );
			g.FillUserEntryField( 617, 293, 81, 18 );

			g.FillUserEntryField(  25, 317, 267, 18 );
			g.FillUserEntryField( 329, 317, 40, 18 );
			g.FillUserEntryField( 415, 317, 81, 18 );
			g.FillUserEntryField( 515, 317, 81, 18 );
			g.FillUserEntryField( 617, 317, 81, 18 );


			sf.Alignment = StringAlignment.Far;

            // The box is widened to 100 starting at x 269, which keeps the right edge at 369 so
            // the Far-aligned text ends where the English one does.
            g.DrawString("Total",
				TaxFonts.Font91, Brushes.Black,
				new RectangleF(269F, 341F, 100F, 18F),
				sf );
			g.DrawRectangle( Pens.Gray, 415, 341, 81, 18 );
			g.DrawRectangle( Pens.Gray, 515, 341, 81, 18 );
			g.DrawRectangle( Pens.Gray, 617, 341, 81, 18 );

			sf.Alignment = StringAlignment.Near;

			// The French section title gets a 650×37 box so it can wrap. Every line after it moves
			// down 19: 409→428, 413→432, 439→458 and 463→482.
			g.DrawString("Détail des revenus exonérés d'impôt provenant d'un travail indépendant gagnés par un Indien sur une réserve",
				TaxFonts.Font89, Brushes.Navy,
				new RectangleF(25F, 381F, 650F, 37F),
				sf );

			g.DrawString( "Nom et adresse de la réserve",
				TaxFonts.Font91, Brushes.Black,
				new RectangleF( 25F, 428F, 210F, 18F ),
				sf );

			sf.Alignment = StringAlignment.Center;

			g.DrawString( "Montant",
				TaxFonts.Font91, Brushes.Black,
				new RectangleF( 617F, 432F, 81F, 18F ),
				sf );

			g.FillUserEntryField(  25, 458, 487, 16 );
			g.FillUserEntryField( 617, 458, 81, 16 );

			g.FillUserEntryField(  25, 482, 487, 16 );
			g.FillUserEntryField( 617, 482, 81, 16 );
		}

		#endregion Paint
	}
}
