/*
 * Paints the static part of a Part A refundable-credit page in English or French: four question
 * labels, each paired with a box in a right-hand column at x 610. Both methods take the caller's
 * IPrint surface and StringFormat, set the alignment they need on that shared StringFormat, then
 * draw at fixed page coordinates.
 */
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;
using TaxElements;
namespace TaxElementsEx
{
	internal sealed class OD_ITC3
	{
		public static void OD_ITC3_Paint( IPrint g, StringFormat sf )
		{
			// Alignment is set on entry because the StringFormat is passed in and keeps whatever
			// earlier painters left on it. Near alignment with Center line alignment puts each
			// label flush left and halfway down its rectangle.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString( "Part A - Calculating current year refundable credits", TaxFonts.Font89, Brushes.Navy, new RectangleF( 75, 77, 434, 20 ), sf, false );
			g.DrawString( "ITC for total qualified expenditures for SR&ED, exclude amounts from lines 67130 and 67135", TaxFonts.Font89, Brushes.Black, new RectangleF( 75, 105, 489, 38 ), sf, false );
			// The box sits so its bottom meets the bottom of its label rectangle. The label spans
			// 105 to 143, and the 16-high field starts at 127, so it also ends at 143.
			g.FillUserEntryField( 610, 127, 81, 16, true );
			g.DrawString( "Total contribution made to agricultural organizations for SR & ED", TaxFonts.Font89, Brushes.Black, new RectangleF( 75, 151, 472, 22 ), sf, false );
			g.FillUserEntryField( 610, 157, 81, 16, true );
			g.DrawString( "ITC allocated from a partnership for SR&ED from boxes 186 and 187 of the T5013 slips", TaxFonts.Font89, Brushes.Black, new RectangleF( 75, 181, 479, 35 ), sf, false );
			// This row gets only a gray outline from DrawRectangle instead of FillUserEntryField,
			// unlike the other three rows.
			g.DrawRectangle( Pens.Gray, 610, 200, 81, 16 );
			g.DrawString( "ITC for total investments in qualified property and qualified resource property eligible for the transitional relief rate", TaxFonts.Font89, Brushes.Black, new RectangleF( 75, 224, 479, 40 ), sf, false );
			g.FillUserEntryField( 610, 248, 81, 16, true );
		}
		public static void OD_ITC3_PaintFr( IPrint g, StringFormat sf )
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString( "Partie A - Calcul du crédit remboursable de l'année courante", TaxFonts.Font89, Brushes.Navy, new RectangleF( 75, 77, 434, 20 ), sf, false );
			g.DrawString( "Total des dépenses de RS&DE admissibles pour le CII, sans les montants des lignes 67130 et 67135", TaxFonts.Font89, Brushes.Black, new RectangleF( 75, 105, 489, 38 ), sf, false );
			g.FillUserEntryField( 610, 127, 81, 16, true );
			// The French label is 38 high instead of 22 to fit the longer text. This pushes its
			// field to 173 and moves every row below further down than in English.
			g.DrawString( "Total des contributions versées aux organisations agricoles qui financent des activités de RS&DE", TaxFonts.Font89, Brushes.Black, new RectangleF( 75, 152, 472, 38 ), sf, false );
			g.FillUserEntryField( 610, 173, 81, 16, true );
			g.DrawString( "CII attribué à une société de personnes pour RS&DE (voir les cases 186 et 187 des feuillets T5013)", TaxFonts.Font89, Brushes.Black, new RectangleF( 75, 204, 479, 35 ), sf, false );
			g.DrawRectangle( Pens.Gray, 610, 231, 81, 16 );
			g.DrawString( "Total des investissements de biens admissibles et des biens miniers admissibles au taux d'allégement transitoire", TaxFonts.Font89, Brushes.Black, new RectangleF( 75, 255, 479, 40 ), sf, false );
			g.FillUserEntryField( 610, 279, 81, 16, true );
		}
	}
}
