using TaxElements;
using System.Drawing;
using System.Drawing.Imaging;

namespace TaxElementsEx
{
	/// <summary>
	/// Paints the loss carry-forward summary. The English and French versions lay out the same rows
	/// at the same heights, but each uses its own value column.
	/// </summary>
	internal sealed class LP_RLClaimed
	{
		/// <summary>
		/// Paints the '' script.
		/// </summary>
		/// <param name="g">Provides access to the form that is being painted.</param>
		/// <param name="sf">StringFormat object that can be used - already initialized</param>
		public static void LP_RLClaimed_Paint (IPrint g, StringFormat sf)
		{
			// Rectangle identifier5
			sf.Alignment = System.Drawing.StringAlignment.Near;
			// The caller passes in a shared StringFormat, so the alignment is set here rather than
			// relying on what an earlier painter left behind.
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("Balance start of year", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(74F, 77F, 351F, 18F), sf);
			// English value boxes sit in the column starting at x=421. The 79-pixel width is the
			// same on every row, so the boxes line up vertically.
			g.DrawRectangle(Pens.Gray,421,77,79,18);
			// Rectangle identifier11
			g.DrawString("Proposed current year loss claim", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(74F, 103F, 351F, 18F), sf);
			g.DrawRectangle(Pens.Gray,421,103,79,18);
			// UserEntry identifier12
			g.DrawString("Enter the loss you want to claim", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(74F, 129F, 351F, 18F), sf);
			// This is the only editable row in this summary. The boxes on the other rows are gray
			// outlines that show values the user does not type.
			g.FillUserEntryField(421,129,79,18,true);
			// Rectangle identifier14
			g.DrawString("Expired in the year", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(74F, 155F, 351F, 18F), sf);
			g.DrawRectangle(Pens.Gray,421,155,79,18);
			// Rectangle identifier16
			g.DrawString("Current year loss (T1A)", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(74F, 181F, 351F, 18F), sf);
			g.DrawRectangle(Pens.Gray,421,181,79,18);
			// Rectangle identifier18
			g.DrawString("Carryback to prior year", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(74F, 207F, 351F, 18F), sf);
			g.DrawRectangle(Pens.Gray,421,207,79,18);
			// Rectangle identifier19
			g.DrawRectangle(Pens.Gray,421,233,79,18);
			// Rectangle identifier20
			g.DrawString("Balance year end", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(74F, 237F, 351F, 18F), sf);
		}

		/// <summary>
		/// Paints the '' script.
		/// </summary>
		/// <param name="g">Provides access to the form that is being painted.</param>
		/// <param name="sf">StringFormat object that can be used - already initialized</param>
		public static void LP_RLClaimed_PaintFr (IPrint g, StringFormat sf)
		{
			// Rectangle identifier6
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("Solde au début de l'année", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(74F, 77F, 351F, 18F), sf);
			// The French value column starts at x=475, further right than the English one at 421,
			// to make room for longer labels.
			g.DrawRectangle(Pens.Gray,475,77,79,18);
			// Rectangle identifier12
			g.DrawString("Proposition de réclamation de perte de l'année en cours ", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(74F, 103F, 381F, 18F), sf);
			g.DrawRectangle(Pens.Gray,475,103,79,18);
			// UserEntry identifier13
			g.DrawString("Inscrivez la perte vous désirez réclamer", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(74F, 129F, 351F, 18F), sf);
			g.FillUserEntryField(475,129,79,18,true);
			// Rectangle identifier15
			g.DrawString("Expirée dans l'année", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(74F, 155F, 351F, 18F), sf);
			g.DrawRectangle(Pens.Gray,475,155,79,18);
			// Rectangle identifier17
			g.DrawString("Perte de l'année en cours (T1A) ", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(74F, 181F, 351F, 18F), sf);
			g.DrawRectangle(Pens.Gray,475,181,79,18);
			// Rectangle identifier19
			g.DrawString("Reportée à l'année précédente ", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(74F, 207F, 351F, 18F), sf);
			g.DrawRectangle(Pens.Gray,475,207,79,18);
			// Rectangle identifier20
			g.DrawRectangle(Pens.Gray,475,233,79,18);
			// Rectangle identifier21
			g.DrawString("Solde en fin d'année ", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(74F, 237F, 351F, 18F), sf);
		}
	}
}
