/*
 * Paints three labelled amount fields about donated depreciable property in English or French,
 * with each field in a column at x 613.
 */
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;
using TaxElements;
namespace TaxElementsEx
{
	internal sealed class PP_DonationsDepreciated
	{
		public static void PP_DonationsDepreciated_Paint( IPrint g, StringFormat sf )
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString( "Amount of recaptured depreciation included on your current year return", TaxFonts.Font91, Brushes.Black, new RectangleF( 73, 78, 523, 16 ), sf, false );
			// In English, each label and its field share the same top and a height of 16, so they
			// line up row by row.
			g.FillUserEntryField( 613, 78, 81, 16, true );
			g.DrawString( "Net proceeds of disposition of the current year donated property", TaxFonts.Font91, Brushes.Black, new RectangleF( 73, 105, 523, 16 ), sf, false );
			g.FillUserEntryField( 613, 105, 81, 16, true );
			g.DrawString( "Capital cost of the current year donated property", TaxFonts.Font91, Brushes.Black, new RectangleF( 73, 135, 523, 16 ), sf, false );
			g.FillUserEntryField( 613, 135, 81, 16, true );
		}
		public static void PP_DonationsDepreciated_PaintFr( IPrint g, StringFormat sf )
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// The first French label is 38 high to fit its longer text, so its field moves to 91,
			// near the label's vertical middle. The two labels below shift down to 122 and 148.
			g.DrawString( "Montant de l'amortissement récupéré inclus dans votre déclaration de revenus courante", TaxFonts.Font91, Brushes.Black, new RectangleF( 73, 78, 523, 38 ), sf, false );
			g.FillUserEntryField( 613, 91, 81, 16, true );
			g.DrawString( "Le produit net de disposition de bien de l'année en cours donné en dons ", TaxFonts.Font91, Brushes.Black, new RectangleF( 73, 122, 523, 18 ), sf, false );
			g.FillUserEntryField( 613, 121, 81, 16, true );
			g.DrawString( "Coût du don de biens en capital de l'année en cours", TaxFonts.Font91, Brushes.Black, new RectangleF( 73, 148, 523, 18 ), sf, false );
			g.FillUserEntryField( 613, 150, 81, 16, true );
		}
	}
}
