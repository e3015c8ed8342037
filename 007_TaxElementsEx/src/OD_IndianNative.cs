/*
 * Paints one labelled entry field in English or French, after setting left-aligned, vertically
 * centred text on the shared StringFormat.
 */
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;
using TaxElements;
namespace TaxElementsEx
{
	internal sealed class OD_IndianNative
	{
		public static void OD_IndianNative_Paint( IPrint g, StringFormat sf )
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString( "Non taxable portion for emergency volunteers", TaxFonts.Font91, Brushes.Black, new RectangleF( 71, 104, 450, 18 ), sf, false );
			// The 16-high field starts 2 below the 18-high label (106 against 104), so both end at
			// 122.
			g.FillUserEntryField( 527, 106, 81, 16, true );
		}
		public static void OD_IndianNative_PaintFr( IPrint g, StringFormat sf )
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// The French pair sits 2 to the right and 1 up from the English one, with the same
			// 2-pixel gap between label top and field top.
			g.DrawString( "Portion exonérée d'impôt pour les secours volontaires", TaxFonts.Font91, Brushes.Black, new RectangleF( 73, 103, 450, 18 ), sf, false );
			g.FillUserEntryField( 529, 105, 81, 16, true );
		}
	}
}
