/*
 * Fills two labels and paints the Ontario adoption-expense page in English or French. One label
 * shows the kProvAdoption system value. The other shows the spouse name when marital status is
 * below 3 and the word "Spouse" otherwise. Both paint methods draw two captions at the same
 * positions, differing only in text.
 */
using TaxElements;
using System.Drawing;

namespace TaxElementsEx
{
	/// <summary>
	/// DepON page
	/// </summary>
	internal sealed class DepON 
	{
		/// @Script: FlexScriptLabel20_Script

		public static void DepON_FlexScriptLabel20_Script( CurrentContextCS Context )
		{
			decimal nKProvAdoption = Context.GetSystemValue( "kProvAdoption" );

			Context.FormatLabel( nKProvAdoption );
		}
		public static void DepON_lynScrLabel5_Script( CurrentContextCS Context )
		{
			decimal nSp = Context.GetSystemValue("MaritalStatus");
			// Unlike the DepAmountFed spouse labels, no widowed-in-year check is made here, so
			// marital status alone decides.
			bool SpName = nSp<3;
			string strLFN = string.Empty;
			if(SpName)
				strLFN = Context.GetSystemText("SpName");

			string Fn = SpName ? strLFN : "Spouse";

			Context.FormatLabel( Fn );
		}
		public static void DepON_Paint( IPrint g, StringFormat sf )
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString( "Adoption expenses for Ontario", TaxFonts.Font42, Brushes.Black, new RectangleF( 71, 77, 386, 16 ), sf );
			g.DrawString( "Your claim", TaxFonts.Font42, Brushes.Black, new RectangleF( 73, 154, 440, 16 ), sf );
		}


		public static void DepON_PaintFr( IPrint g, StringFormat sf )
		{

			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString( "Frais d'adoption - Ontario", TaxFonts.Font42, Brushes.Black, new RectangleF( 71, 77, 386, 16 ), sf );
			g.DrawString( "Votre réclamation", TaxFonts.Font42, Brushes.Black, new RectangleF( 73, 154, 440, 16 ), sf );
		}
	}
}
