/*
 * Drives and paints a donations menu. Each of five checkbox answers switches one follow-up
 * donation step, and together with the province they switch an extra step in a second sequence.
 * The paint methods draw the five labels in English or French, in the same order as the step names
 * the script uses.
 */
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;
using TaxElements;
namespace TaxElementsEx
{
	internal sealed class PP_Donations
	{
		public static void PP_Donations_Script( CurrentContextCS Context )
		{
			// Each checkbox is read and passed straight to SetSequenceIf on every run, so an
			// unticked box passes false rather than being skipped.
			bool FlexCheckbox35 = Context.GetStepValueBool( "PP_Donations", "FlexCheckbox35" );
			Context.SetSequenceIf( FlexCheckbox35, "Donations", "PP_DonationsUnused" );
			bool FlexCheckbox36 = Context.GetStepValueBool( "PP_Donations", "FlexCheckbox36" );
			Context.SetSequenceIf( FlexCheckbox36, "Donations", "PP_DonationsMade" );
			bool FlexCheckbox37 = Context.GetStepValueBool( "PP_Donations", "FlexCheckbox37" );
			Context.SetSequenceIf( FlexCheckbox37, "Donations", "PP_DonationsCaptial" );
			bool FlexCheckbox38 = Context.GetStepValueBool( "PP_Donations", "FlexCheckbox38" );
			Context.SetSequenceIf( FlexCheckbox38, "Donations", "PP_DonationsDepreciated" );
			bool FlexCheckbox41 = Context.GetStepValueBool( "PP_Donations", "FlexCheckbox41" );
			Context.SetSequenceIf( FlexCheckbox41, "Donations", "PP_DonationsOtherGifts" );
			decimal nProv = Context.GetSystemValue( "Province" );
			// bQC is set only when the Province system value is exactly 13. The value is a
			// decimal, so the comparison is numeric.
			bool bQC = nProv == 13;
			// One ticked box is enough. With Province 13 and only FlexCheckbox38 ticked,
			// bQCDonations and bOnQCDonations are both true. With any other province,
			// bOnQCDonations is false no matter which boxes are ticked.
			bool bQCDonations = FlexCheckbox35 || FlexCheckbox36 || FlexCheckbox37 || FlexCheckbox38 || FlexCheckbox41;
			bool bOnQCDonations = bQC && bQCDonations;
			Context.SetSequenceIf( bOnQCDonations, "TP1_D", "PP_DonationsQ" );
		}
		public static void PP_Donations_Paint( IPrint g, StringFormat sf )
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// Labels are 30 pixels apart, from 108 to 228, and start at x 92. The French method
			// uses the same rectangles.
			g.DrawString( "Unused amount from previous years", TaxFonts.Font91, Brushes.Black, new RectangleF( 92, 108, 511, 18 ), sf, false );
			g.DrawString( "Donations made that are not reported on a T-slip", TaxFonts.Font91, Brushes.Black, new RectangleF( 92, 138, 511, 18 ), sf, false );
			g.DrawString( "Gifts of capital property", TaxFonts.Font91, Brushes.Black, new RectangleF( 92, 168, 511, 18 ), sf, false );
			g.DrawString( "Gifts of depreciable property", TaxFonts.Font91, Brushes.Black, new RectangleF( 92, 198, 511, 18 ), sf, false );
			g.DrawString( "Other gifts", TaxFonts.Font91, Brushes.Black, new RectangleF( 92, 228, 511, 18 ), sf, false );
		}
		public static void PP_Donations_PaintFr( IPrint g, StringFormat sf )
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString( "Montant inutilisé des années précédentes", TaxFonts.Font91, Brushes.Black, new RectangleF( 92, 108, 511, 18 ), sf, false );
			g.DrawString( "Dons faites pas rapportées sur un feuillet", TaxFonts.Font91, Brushes.Black, new RectangleF( 92, 138, 511, 18 ), sf, false );
			g.DrawString( "Dons d'immobilisations", TaxFonts.Font91, Brushes.Black, new RectangleF( 92, 168, 511, 18 ), sf, false );
			g.DrawString( "Dons de biens amortissables", TaxFonts.Font91, Brushes.Black, new RectangleF( 92, 198, 511, 18 ), sf, false );
			g.DrawString( "Autres dons", TaxFonts.Font91, Brushes.Black, new RectangleF( 92, 228, 511, 18 ), sf, false );
		}
	}
}
