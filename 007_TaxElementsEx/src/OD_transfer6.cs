/*
 * Paints a single instruction line and one entry field in English or French. The geometry is
 * identical in both languages, so only the text differs.
 */
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;
using TaxElements;
namespace TaxElementsEx
{
	internal sealed class OD_transfer6
	{
		public static void OD_transfer6_Paint( IPrint g, StringFormat sf )
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString( "Enter the amount from field 58230 of your spouse's NU428, maximum claim per eligible child (under 6) is $1,200.", TaxFonts.Font89, Brushes.Black, new RectangleF( 18, 93, 579, 38 ), sf, false );
			// The label rectangle spans 93 to 131, so the text can wrap to a second line. The
			// field starts at 115 and is 16 high, so it ends at 131 and lines up with the label's
			// bottom.
			g.FillUserEntryField( 613, 115, 77, 16, true );
		}
		public static void OD_transfer6_PaintFr( IPrint g, StringFormat sf )
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString( "Inscrivez le montant à partir du champ de 58230 du formulaire NU428 de votre conjoint, réclamation maximale par enfant admissible (moins de 6 ans) est de 1 200 $.", TaxFonts.Font89, Brushes.Black, new RectangleF( 18, 93, 579, 38 ), sf, false );
			g.FillUserEntryField( 613, 115, 77, 16, true );
		}
	}
}
