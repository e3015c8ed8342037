/*
 * Fills three page labels with the first dependant name and paints the Dep10 page in English or
 * French. Each label script reads the same related Dependant field and hands it to FormatLabel
 * unchanged. Both paint methods draw the same layout: two highlighted entry fields at y 143 and
 * 171, then two captions with gray outlined boxes at y 199 and 227. Only the caption text differs.
 */
using TaxElements;
using System.Drawing;

namespace TaxElementsEx
{
	/// <summary>
	/// Dep10 page
	/// </summary>
	internal sealed class Dep10 
	{
		/// @Script: Dep10_FlexScriptLabel177_Script

		public static void Dep10_FlexScriptLabel177_Script(CurrentContextCS Context)
		{
			// Labels 178 and 302 repeat this exact lookup, so a change to the source field has to
			// be made in all three.
			string DFN = Context.GetRelatedValueStr("Dependant", "DepFName1");
			Context.FormatLabel(DFN);
		}
		public static void Dep10_FlexScriptLabel178_Script(CurrentContextCS Context)
		{
			string DFN = Context.GetRelatedValueStr("Dependant", "DepFName1");
			Context.FormatLabel(DFN);
		}
		public static void Dep10_FlexScriptLabel302_Script(CurrentContextCS Context)
		{
			string DFN = Context.GetRelatedValueStr("Dependant", "DepFName1");
			Context.FormatLabel(DFN);
		}
		/// @Script: Paint

		public static void Dep10_Paint( IPrint g, StringFormat sf )
		{
			g.FillUserEntryField( 612f, 143f, 93, 20, true );
			g.FillUserEntryField( 612f, 171f, 93, 20, true);
			// These settings change the caller's shared StringFormat and stay in effect after this
			// method returns.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString( "Your federal claim", TaxFonts.Font91, Brushes.Black, new RectangleF( 72f, 199f, 534f, 18f ), sf );
			g.DrawRectangle( Pens.Gray, 612, 199, 93, 20 );
			g.DrawRectangle( Pens.Gray, 612, 227, 93, 20 );
			g.DrawString( "Your provincial claim", TaxFonts.Font91, Brushes.Black, new RectangleF( 72f, 229f, 534f, 18f ), sf );
			
		}

		/// @Script: PaintFr

		public static void Dep10_PaintFr( IPrint g, StringFormat sf )
		{
			g.FillUserEntryField( 612f, 143f, 93, 20, true );
			g.FillUserEntryField( 612f, 171f, 93, 20, true );
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString( "Votre réclamation fédérale   ", TaxFonts.Font91, Brushes.Black, new RectangleF( 72f, 199f, 534f, 18f ), sf );
			g.DrawRectangle( Pens.Gray, 612, 199, 93, 20 );
			g.DrawRectangle( Pens.Gray, 612, 227, 93, 20 );
			g.DrawString( "Votre réclamation provinciale", TaxFonts.Font91, Brushes.Black, new RectangleF( 72f, 229f, 534f, 18f ), sf );
			
		}
	}
}
