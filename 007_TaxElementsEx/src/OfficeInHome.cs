/*
 * Paints the fixed layout of a home-office expense grid in English or French. There is a label
 * column on the left, a first amount column at x 487 and a second amount column under the two
 * headings. Rows are 24 pixels apart from 147 to 339, followed by two single-field rows at 389 and
 * 414. The StringFormat is shared and switched between Center and Near as drawing proceeds, so the
 * order of these assignments decides how each following string is placed.
 */
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;
using TaxElements;
namespace TaxElementsEx
{
	internal sealed class OfficeInHome
	{
		public static void OfficeInHome_Paint( IPrint g, StringFormat sf )
		{
			// Center alignment is used first for the two column headings. Each heading is 44 high,
			// so its text can wrap to two lines inside the column width.
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			// The heading box runs from 440 to 591, so its centre is at 515.5. That is close to
			// 527.5, the centre of the 81-wide fields that start at 487.
			g.DrawString( "GST/HST taxable expenses", TaxFonts.Font89, Brushes.Navy, new RectangleF( 440, 87, 151, 44 ), sf, false );
			g.DrawString( "Non eligible portion of expenses", TaxFonts.Font89, Brushes.Navy, new RectangleF( 589, 87, 160, 44 ), sf, false );
			// Labels are left-aligned from here. Any later switch to Center must be undone before
			// the next label, or that label is drawn centred.
			sf.Alignment = StringAlignment.Near;
			g.DrawString( "Heat ", TaxFonts.Font92, Brushes.Black, new RectangleF( 28, 147, 431, 16 ), sf, false );
			g.FillUserEntryField( 487, 147, 81, 16, true );
			g.FillUserEntryField( 634, 147, 81, 16, true );
			g.FillUserEntryField( 487, 170, 81, 16, true );
			g.DrawString( "Electricity", TaxFonts.Font92, Brushes.Black, new RectangleF( 28, 171, 431, 16 ), sf, false );
			g.FillUserEntryField( 634, 171, 81, 16, true );
			g.DrawString( "Water", TaxFonts.Font92, Brushes.Black, new RectangleF( 28, 195, 431, 16 ), sf, false );
			g.FillUserEntryField( 487, 195, 81, 16, true );
			g.FillUserEntryField( 634, 195, 81, 16, true );
			g.DrawString( "Maintenance", TaxFonts.Font92, Brushes.Black, new RectangleF( 28, 219, 431, 16 ), sf, false );
			g.FillUserEntryField( 487, 219, 81, 16, true );
			g.FillUserEntryField( 634, 219, 81, 16, true );
			g.DrawString( "Insurance (commission employees only)", TaxFonts.Font92, Brushes.Black, new RectangleF( 28, 243, 431, 16 ), sf, false );
			// The insurance, property tax and rent rows show N/A centred in the first column's
			// 81-wide cell instead of an entry field. For these rows only the second column takes
			// a value.
			sf.Alignment = StringAlignment.Center;
			g.DrawString( "N/A", TaxFonts.Font92, Brushes.Black, new RectangleF( 487, 243, 81, 16 ), sf, false );
			g.FillUserEntryField( 634, 243, 81, 16, true );
			// Alignment returns to Near before each of these labels, and the three Center/Near
			// pairs below repeat the same pattern.
			sf.Alignment = StringAlignment.Near;
			g.DrawString( "Property taxes (commission employees only)", TaxFonts.Font92, Brushes.Black, new RectangleF( 28, 267, 431, 16 ), sf, false );
			sf.Alignment = StringAlignment.Center;
			g.DrawString( "N/A", TaxFonts.Font92, Brushes.Black, new RectangleF( 487, 267, 81, 16 ), sf, false );
			g.FillUserEntryField( 634, 267, 81, 16, true );
			sf.Alignment = StringAlignment.Near;
			g.DrawString( "Rent", TaxFonts.Font92, Brushes.Black, new RectangleF( 28, 291, 431, 16 ), sf, false );
			sf.Alignment = StringAlignment.Center;
			g.DrawString( "N/A", TaxFonts.Font92, Brushes.Black, new RectangleF( 487, 291, 81, 16 ), sf, false );
			g.FillUserEntryField( 634, 291, 81, 16, true );
			sf.Alignment = StringAlignment.Near;
			g.DrawString( "Internet fees", TaxFonts.Font92, Brushes.Black, new RectangleF( 28, 315, 431, 16 ), sf, false );
			g.FillUserEntryField( 487, 315, 81, 16, true );
			g.FillUserEntryField( 634, 315, 81, 16, true );
			// The Other row narrows its label to 121 wide and adds a 306-wide description field
			// from 155 to 461. That field ends before the first amount column at 487.
			g.DrawString( "Other (specify)", TaxFonts.Font92, Brushes.Black, new RectangleF( 28, 339, 121, 16 ), sf, false );
			g.FillUserEntryField( 155, 339, 306, 16, true );
			g.FillUserEntryField( 487, 339, 81, 16, true );
			g.FillUserEntryField( 634, 339, 81, 16, true );
			g.DrawString( "Personal use portion", TaxFonts.Font92, Brushes.Black, new RectangleF( 28, 389, 604, 16 ), sf, false );
			// This field is 60 wide instead of 81 and starts at 645, so it sits about centred in
			// the 634 to 715 column: 634 + (81 - 60) / 2 = 644.5.
			g.FillUserEntryField( 645, 389, 60, 16, true );
			g.DrawString( "Amount carried forward from previous year", TaxFonts.Font92, Brushes.Black, new RectangleF( 28, 414, 604, 16 ), sf, false );
			// The method returns with the StringFormat set to Near alignment, and the caller's
			// object keeps that setting.
			g.FillUserEntryField( 634, 414, 81, 16, true );
		}
		public static void OfficeInHome_PaintFr( IPrint g, StringFormat sf )
		{
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString( "Dépenses imposables de la TPS / TVH", TaxFonts.Font89, Brushes.Navy, new RectangleF( 440, 87, 151, 44 ), sf, false );
			// The French version moves the whole second column 18 to the right: heading 589 to
			// 607, fields 634 to 652, and the narrower field 645 to 663.
			g.DrawString( "Partie non admissible des dépenses", TaxFonts.Font89, Brushes.Navy, new RectangleF( 607, 87, 160, 44 ), sf, false );
			sf.Alignment = StringAlignment.Near;
			g.DrawString( "Chauffage  ", TaxFonts.Font92, Brushes.Black, new RectangleF( 28, 147, 431, 16 ), sf, false );
			g.FillUserEntryField( 487, 147, 81, 16, true );
			g.FillUserEntryField( 652, 147, 81, 16, true );
			g.FillUserEntryField( 487, 170, 81, 16, true );
			g.DrawString( "Électricité  ", TaxFonts.Font92, Brushes.Black, new RectangleF( 28, 171, 431, 16 ), sf, false );
			g.FillUserEntryField( 652, 171, 81, 16, true );
			g.DrawString( "Eau ", TaxFonts.Font92, Brushes.Black, new RectangleF( 28, 195, 431, 16 ), sf, false );
			g.FillUserEntryField( 487, 195, 81, 16, true );
			g.FillUserEntryField( 652, 195, 81, 16, true );
			g.DrawString( "Entretien ", TaxFonts.Font92, Brushes.Black, new RectangleF( 28, 219, 431, 16 ), sf, false );
			g.FillUserEntryField( 487, 219, 81, 16, true );
			g.FillUserEntryField( 652, 219, 81, 16, true );
			g.DrawString( "Primes d'assurance (employés à commissions seulement)  ", TaxFonts.Font92, Brushes.Black, new RectangleF( 28, 243, 431, 16 ), sf, false );
			sf.Alignment = StringAlignment.Center;
			g.DrawString( "N/A", TaxFonts.Font92, Brushes.Black, new RectangleF( 487, 243, 81, 16 ), sf, false );
			g.FillUserEntryField( 652, 243, 81, 16, true );
			sf.Alignment = StringAlignment.Near;
			g.DrawString( "Taxes foncières (employés à commissions seulement) ", TaxFonts.Font92, Brushes.Black, new RectangleF( 28, 267, 431, 16 ), sf, false );
			sf.Alignment = StringAlignment.Center;
			g.DrawString( "N/A", TaxFonts.Font92, Brushes.Black, new RectangleF( 487, 267, 81, 16 ), sf, false );
			g.FillUserEntryField( 652, 267, 81, 16, true );
			sf.Alignment = StringAlignment.Near;
			g.DrawString( "Loyer", TaxFonts.Font92, Brushes.Black, new RectangleF( 28, 291, 431, 16 ), sf, false );
			sf.Alignment = StringAlignment.Center;
			g.DrawString( "N/A", TaxFonts.Font92, Brushes.Black, new RectangleF( 487, 291, 81, 16 ), sf, false );
			g.FillUserEntryField( 652, 291, 81, 16, true );
			sf.Alignment = StringAlignment.Near;
			g.DrawString( "Frais d'accès à Internet", TaxFonts.Font92, Brushes.Black, new RectangleF( 28, 315, 431, 16 ), sf, false );
			g.FillUserEntryField( 487, 315, 81, 16, true );
			g.FillUserEntryField( 652, 315, 81, 16, true );
			g.DrawString( "Autres, précisez", TaxFonts.Font92, Brushes.Black, new RectangleF( 28, 339, 121, 16 ), sf, false );
			// The French description field is 245 wide instead of 306, so it ends at 400.
			g.FillUserEntryField( 155, 339, 245, 16, true );
			g.FillUserEntryField( 487, 339, 81, 16, true );
			g.FillUserEntryField( 652, 339, 81, 16, true );
			g.DrawString( "Partie liée à l'usage personnel", TaxFonts.Font92, Brushes.Black, new RectangleF( 28, 389, 604, 16 ), sf, false );
			g.FillUserEntryField( 663, 389, 60, 16, true );
			g.DrawString( "Montant reporté d'une année précédente", TaxFonts.Font92, Brushes.Black, new RectangleF( 28, 414, 604, 16 ), sf, false );
			g.FillUserEntryField( 652, 414, 81, 16, true );
		}
	}
}
