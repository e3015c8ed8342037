/*
 * Draws the English and French versions of a two-block reserve page. Each block has a long heading
 * followed by five labelled rows, each with an entry field at the right. The two methods use the
 * same coordinates row for row, so only the strings differ. Neither reads any data, and both leave
 * the caller's StringFormat set to Near/Center.
 */
using System.Data.SqlClient;
using System.Windows.Forms;

using System.Drawing;

using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Summary description for CGain_Reserves4.
	/// </summary>
	internal sealed class CGain_Reserves4
	{
		#region Paint

		public static void CGain_Reserves4_Paint(IPrint g, StringFormat sf)
		{
			// Near/Center puts each label at the left of its box, centred vertically in the same
			// 16-unit height the entry field uses.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			// The heading box is 650 wide and 38 tall, taller than a 16-unit row so the long text
			// can wrap. A longer heading would need a taller box and would have to move every row
			// below it.
			g.DrawString( "Amount of 2024 reserve for dispositions of property after 2020, other than dispositions listed on lines 66843, 66883, 66910 and 66930 (lines 66990 and 67058 of Form T2017 for 2024)",
				TaxFonts.Font92,
				Brushes.Black,
				new RectangleF( 25F, 97F, 650F, 38F ),
				sf );

			// G-964_E (23) bookmark=1

			g.DrawString( "Dispositions in 2021",
				TaxFonts.Font92, Brushes.Black,
				new RectangleF( 25F, 152F, 493F, 16F ),
				sf );
			// Rows step down by 24, so y = 152 + 24 × n; the fifth row (n = 4) lands at 248.
			// Labels span x 25 to 518 (25 + 493), leaving a gap before the 81-wide field that
			// starts at 525 and ends at 606.
			g.FillUserEntryField( 525, 152, 81, 16 );

			g.DrawString( "Dispositions in 2022",
				TaxFonts.Font92, Brushes.Black,
				new RectangleF( 25F, 176F, 493F, 16F ),
				sf );
			g.FillUserEntryField( 525, 176, 81, 16 );

			g.DrawString( "Dispositions in 2023",
				TaxFonts.Font92, Brushes.Black,
				new RectangleF( 25F, 200F, 493F, 16F ),
				sf );
			g.FillUserEntryField( 525, 200, 81, 16 );


			g.DrawString("Dispositions in 2024 before June 25, 2024",
				TaxFonts.Font92, Brushes.Black,
				new RectangleF(25F, 224F, 493F, 16F),
				sf );
			g.FillUserEntryField( 525, 224, 81, 16 );

			g.DrawString("Dispositions in 2024 after June 24, 2024",
				TaxFonts.Font92, Brushes.Black,
				new RectangleF(25F, 248F, 493F, 16F),
				sf );
			g.FillUserEntryField( 525, 248, 81, 16 );

			// The second heading starts at 286: the last first-block row ends at 264 (248 + 16),
			// followed by a 22-unit gap.
			g.DrawString( "Amount of 2025 reserve for dispositions of property after 2021, other than dispositions listed on lines 66844, 66850, 66920, and 66935",
				TaxFonts.Font92,
				Brushes.Black,
				new RectangleF( 25F, 286F, 650F, 38F ),
				sf );

			// G-964_E (31) bookmark=2

			g.DrawString("T5013 slip (Box 163 and 166)",
				TaxFonts.Font92, Brushes.Black,
				new RectangleF(25, 342, 493, 16),
				sf );
			// Second-block fields start at x 524, one unit left of the first block's 525. The row
			// step is again 24, running from 342 to 438.
			g.FillUserEntryField(524, 342, 81, 16 );

			g.DrawString( "Dispositions in 2022",
				TaxFonts.Font92, Brushes.Black,
				new RectangleF( 25F, 366F, 493F, 16F ),
				sf );
			g.FillUserEntryField( 524, 366, 81, 16 );

			g.DrawString( "Dispositions in 2023",
				TaxFonts.Font92, Brushes.Black,
				new RectangleF( 25F, 390F, 493F, 16F ),
				sf );
			g.FillUserEntryField(524, 390, 81, 16 );

			g.DrawString( "Dispositions in 2024 before June 25, 2024",
				TaxFonts.Font92, Brushes.Black,
				new RectangleF( 25F, 414F, 493F, 16F ),
				sf );
			g.FillUserEntryField(524, 414, 81, 16 );

			g.DrawString( "Dispositions in 2024 after June 24, 2024",
				TaxFonts.Font92, Brushes.Black,
				new RectangleF( 25F, 438F, 493F, 16F ),
				sf);
			g.FillUserEntryField(524, 438, 81, 16 );

		}

		/// <summary>
		/// Mirrors the English method with identical rectangles and field positions, so every
		/// French label must fit the same 493-wide box.
		/// </summary>
		public static void CGain_Reserves4_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			g.DrawString( "Montant de la provision de 2024 pour des dispositions de biens après 2020, autres que celles mentionnées aux lignes 66843, 66883 66910 et 66930 (lignes 66990 et 67058 du formulaire T2017 de 2024",
				TaxFonts.Font92,
				Brushes.Black,
				new RectangleF( 25F, 97F, 650F, 38F ),
				sf );

			// G-964_E (23) bookmark=1

			g.DrawString("Dispositions en 2021",
				TaxFonts.Font92, Brushes.Black,
				new RectangleF(25F, 152F, 493F, 16F),
				sf);
			g.FillUserEntryField(525, 152, 81, 16);

			g.DrawString("Dispositions en 2022",
				TaxFonts.Font92, Brushes.Black,
				new RectangleF(25F, 176F, 493F, 16F),
				sf);
			g.FillUserEntryField(525, 176, 81, 16);

			g.DrawString("Dispositions en 2023",
				TaxFonts.Font92, Brushes.Black,
				new RectangleF(25F, 200F, 493F, 16F),
				sf);
			g.FillUserEntryField(525, 200, 81, 16);

			g.DrawString("Dispositions en 2024 avant le 25 juin 2024",
				TaxFonts.Font92, Brushes.Black,
				new RectangleF(25F, 224F, 493F, 16F),
				sf);
			g.FillUserEntryField(525, 224, 81, 16);

			g.DrawString("Dispositions en 2024 après le 24 juin 2024",
				TaxFonts.Font92, Brushes.Black,
				new RectangleF(25F, 248F, 493F, 16F),
				sf);
			g.FillUserEntryField(525, 248, 81, 16);

			g.DrawString( "Montant de la provision de 2025 pour des dispositions de biens après 2021, autres que celles mentionnées aux lignes 66844, 66850, 66920 et 66935",
				TaxFonts.Font92,
				Brushes.Black,
				new RectangleF( 25F, 286F, 650F, 38F ),
				sf );

			// G-964_E (31) bookmark=2

			g.DrawString( "Feuillet T5013 (Case 163 et 166)",
				TaxFonts.Font92, Brushes.Black,
				new RectangleF( 25F, 342F, 493F, 16F ),
				sf );
			// As in English, the French second block places its fields at x 524.
			g.FillUserEntryField( 524, 342, 81, 16 );

			g.DrawString("Dispositions en 2022",
				TaxFonts.Font92, Brushes.Black,
				new RectangleF(25F, 366F, 493F, 16F),
				sf);
			g.FillUserEntryField(524, 366, 81, 16);

			g.DrawString( "Dispositions en 2023",
				TaxFonts.Font92, Brushes.Black,
				new RectangleF( 25F, 390F, 493F, 16F ),
				sf );
			g.FillUserEntryField( 524, 390, 81, 16 );

			g.DrawString("Dispositions en 2024 avant le 25 juin 2024",
				TaxFonts.Font92, Brushes.Black,
				new RectangleF(25F, 414F, 493F, 16F),
				sf);
			g.FillUserEntryField(524, 414, 81, 16);

			g.DrawString("Dispositions en 2024 après le 24 juin 2024",
				TaxFonts.Font92, Brushes.Black,
				new RectangleF(25F, 438F, 493F, 16F),
				sf);
			g.FillUserEntryField(524, 438, 81, 16);

		}

		#endregion Paint
	}
}
