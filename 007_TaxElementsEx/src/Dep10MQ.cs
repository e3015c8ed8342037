/*
 * Provides three label scripts that each show a dependant's first name, plus English and French
 * drawing for a three-line federal amount layout. The paint methods place the same fields in the
 * same positions. Only the label text and the label width (580 versus 575) differ.
 */
using System.Data.SqlClient;
using System.Windows.Forms;

using System.Drawing;

using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Summary description for Dep10MQ.
	/// </summary>
	internal sealed class Dep10MQ
	{
		#region Code Behind

		/// <summary>
		/// Reads DepFName1 from the related Dependant record and shows it in this label.
		/// lynScrLabel32 and lynScrLabel31 do exactly the same.
		/// </summary>
		public static void Dep10MQ_lynScrLabel33_Script(CurrentContextCS Context)
		{
			var dependantName = Context.GetRelatedValueStr("Dependant", "DepFName1");
			Context.FormatLabel( dependantName );
		}

		public static void Dep10MQ_lynScrLabel32_Script(CurrentContextCS Context)
		{
			var dependantName = Context.GetRelatedValueStr("Dependant", "DepFName1");
			Context.FormatLabel( dependantName );
		}

		public static void Dep10MQ_lynScrLabel31_Script(CurrentContextCS Context)
		{
			var dependantName = Context.GetRelatedValueStr("Dependant", "DepFName1");
			Context.FormatLabel( dependantName );
		}

		#endregion Code Behind

		#region Paint

		public static void Dep10MQ_Paint(IPrint g, StringFormat sf)
		{
			// This field draws no text, so it can come before the StringFormat is set. It sits at
			// y 162, above the labelled rows.
			g.FillUserEntryField( 613, 162, 93, 16 );
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			g.DrawString( "Federal maximum allowed",
				TaxFonts.Font91, Brushes.Black,
				new RectangleF( 30F, 233F, 580F, 18F ),
				sf );

			// The rows at 233 and 293 are gray outlines, while the row at 263 is a filled entry
			// field. All three are 93 wide at x 613, just right of labels that end at 610 (30 +
			// 580).
			g.DrawRectangle( Pens.Gray, 613, 233, 93, 16 );

			g.DrawString( "Transferred to someone else",
				TaxFonts.Font91, Brushes.Black,
				new RectangleF( 30F, 263F, 580F, 18F ),
				sf );

			g.FillUserEntryField( 613, 263, 93, 16 );

			g.DrawString( "Your claim",
				TaxFonts.Font91, Brushes.Black,
				new RectangleF( 30F, 291F, 580F, 18F ),
				sf );

			g.DrawRectangle( Pens.Gray, 613, 293, 93, 16 );
		}

		public static void Dep10MQ_PaintFr(IPrint g, StringFormat sf)
		{
			g.FillUserEntryField( 613, 162, 93, 16 );
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			// French labels are 575 wide, so they end at 605 instead of 610.
			g.DrawString( "Montant fédéral transféré disponible",
				TaxFonts.Font91, Brushes.Black,
				new RectangleF( 30F, 233F, 575F, 18F ),
				sf );

			g.DrawRectangle( Pens.Gray, 613, 233, 93, 16 );

			g.DrawString( "Transféré à quelqu'un d'autre",
				TaxFonts.Font91, Brushes.Black,
				new RectangleF( 30F, 263F, 575F, 18F ),
				sf );

			g.FillUserEntryField( 613, 263, 93, 16 );

			g.DrawString( "Votre réclamation",
				TaxFonts.Font91, Brushes.Black,
				new RectangleF( 30F, 291F, 575F, 18F ),
				sf );

			g.DrawRectangle( Pens.Gray, 613, 293, 93, 16 );
		}

		#endregion Paint
	}
}
