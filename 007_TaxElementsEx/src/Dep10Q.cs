/*
 * Shows the first dependant name in two labels and paints a single federal-claim row in English or
 * French. The paint methods share coordinates: a highlighted entry field at y 146 and a captioned
 * gray box at y 172.
 */
using TaxElements;
using System.Drawing;

namespace TaxElementsEx
{
	/// <summary>
	/// Dep10Q page
	/// </summary>
	internal sealed class Dep10Q 
	{
		/// @Script: sanScrLabel1290_Script

		public static void Dep10Q_sanScrLabel1290_Script(CurrentContextCS Context)
		{
			string DFN = Context.GetRelatedValueStr("Dependant", "DepFName1");
			Context.FormatLabel(DFN);
		}
		public static void Dep10Q_sanScrLabel1291_Script(CurrentContextCS Context)
		{
			string DFN = Context.GetRelatedValueStr("Dependant", "DepFName1");
			Context.FormatLabel(DFN);
		}
		/// @Script: Paint

		public static void Dep10Q_Paint( IPrint g, StringFormat sf )
		{
			g.FillUserEntryField( 595f, 146f, 93, 16, true );
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// The caption rectangle ends at x 589 (72 + 517), which leaves a 6-unit gap before the
			// outlined box at x 595.
			g.DrawString( "Your federal claim", TaxFonts.Font91, Brushes.Black, new RectangleF( 72f, 170f, 517f, 18f ), sf, true );
			g.DrawRectangle( Pens.Gray, 595, 172, 93, 16 );
		}

		/// @Script: PaintFr

		public static void Dep10Q_PaintFr( IPrint g, StringFormat sf )
		{
			g.FillUserEntryField( 595f, 146f, 93, 16, true );
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString( "Votre réclamation fédérale", TaxFonts.Font91, Brushes.Black, new RectangleF( 72f, 170f, 517f, 18f ), sf, true );
			g.DrawRectangle( Pens.Gray, 595, 172, 93, 16 );
		}
	}
}
