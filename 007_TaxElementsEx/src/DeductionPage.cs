/*
 * Draws one language-dependent image for the deduction page at (15, 80), scaled to 718 by 490;
 * both paint methods make the same call.
 */
using TaxElements;
using System.Drawing;

namespace TaxElementsEx
{
	/// <summary>
	/// Deduction page
	/// </summary>
	internal sealed class DeductionPage 
	{
		/// @Script: Paint

		public static void DeductionPage_Paint( IPrint g, StringFormat sf )
		{
			Bitmap bmpDed = ScriptInterface.EditorImages.GetImage( "DeductionsMAIN", OptionsMgr.IsEnglish );
			g.DrawImage( bmpDed, new Point( 15, 80 ), new Size( 718, 490 ) );
		}

		/// @Script: PaintFr

		public static void DeductionPage_PaintFr( IPrint g, StringFormat sf )
		{
			// OptionsMgr.IsEnglish, not the choice of paint method, decides which image variant is
			// drawn.
			Bitmap bmpDed = ScriptInterface.EditorImages.GetImage( "DeductionsMAIN", OptionsMgr.IsEnglish );
			g.DrawImage( bmpDed, new Point( 15, 80 ), new Size( 718, 490 ) );
		}
	}
}
