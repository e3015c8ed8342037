/*
 * Draws one form page in English and in French onto an IPrint surface, using two static methods
 * that take no form data. Each method places left-hand labels through DrawString and fills the
 * value column with either FillUserEntryField boxes or plain gray DrawRectangle outlines. The only
 * state they touch is the caller's StringFormat: they overwrite its Alignment and LineAlignment,
 * so those settings stay on it after the call returns. The French method repeats the English
 * sequence with wider spacing and its value column moved right.
 */
using TaxElements;
using System.Drawing;
using System.Drawing.Imaging;

namespace TaxElementsEx
{
	/// <summary>
	/// Has only static members and no fields, so the paint methods can be called directly.
	/// </summary>
	internal sealed class LLP
	{
		/// <summary>
		/// Paints the '' script.
		/// </summary>
		/// <param name="g">Provides access to the form that is being painted.</param>
		/// <param name="sf">StringFormat object that can be used - already initialized</param>
		public static void LLP_Paint (IPrint g, StringFormat sf)
		{
			// Rectangle identifier12
			sf.Alignment = System.Drawing.StringAlignment.Near;
			// LineAlignment is set once and never reset, so it vertically centres every later
			// label in its row rectangle.
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			// Labels are 446 wide from x=76 and end at 522, which leaves 6 pixels before the value
			// column at 528.
			g.DrawString("Withdrawal", TaxFonts.Font90, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(76F, 78F, 446F, 18F), sf);
			// Rectangle identifier13
			g.DrawString("Year of withdrawal  ", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(76F, 102F, 446F, 18F), sf);
			// UserEntry identifier3
			g.FillUserEntryField(528,102,81,18,true);
			// Rectangle identifier20
			g.DrawString("Amount of your T4RSP box 25", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(76F, 128F, 446F, 18F), sf);
			// Drawn as a gray outline rather than through FillUserEntryField, unlike the rows
			// above and below.
			g.DrawRectangle(Pens.Gray,528,128,81,18);
			// Rectangle identifier21
			g.DrawString("Withdrawals", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(76F, 154F, 446F, 18F), sf);
			// UserEntry identifier4
			g.FillUserEntryField(528,154,81,18,true);
			// UserEntry identifier5
			g.DrawString("Previous annual repayments", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(76F, 180F, 446F, 18F), sf);
			// Rows step by 26 pixels (102, 128, 154, 180, 206), and each value box is 18 high to
			// match its label.
			g.FillUserEntryField(528,180,81,18,true);
			// Rectangle identifier24
			g.DrawString("Subtotal", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(76F, 206F, 446F, 18F), sf);
			g.DrawRectangle(Pens.Gray,528,206,81,18);
			// Rectangle identifier32
			g.DrawString("Repayments", TaxFonts.Font90, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(76F, 246F, 523F, 18F), sf);
			// Rectangle identifier37
			g.DrawString("Minimum repayment required for 2025", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(76F, 275F, 290F, 18F), sf);
			// The label is narrowed to 290 so this row can hold three boxes: 369 (81 wide), 480
			// (35 wide) and 528 (81 wide).
			g.DrawRectangle(Pens.Gray,369,275,81,18);
			// Rectangle identifier46
			sf.Alignment = System.Drawing.StringAlignment.Center;
			// Centre alignment places the sign in the middle of its 18 by 18 square between the
			// first two boxes. Alignment must go back to Near before the next label, or that label
			// would be centred too.
			g.DrawString("÷", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(456F, 275F, 18F, 18F), sf);
			// Rectangle identifier47
			g.DrawRectangle(Pens.Gray,480,275,35,18);
			// Rectangle identifier48
			g.DrawRectangle(Pens.Gray,528,275,81,18);
			// Rectangle identifier51
			sf.Alignment = System.Drawing.StringAlignment.Near;
			// This label rectangle is 45 high, so its text is centred on y=323.5, and the field at
			// 328 ends at 346, the rectangle's bottom edge.
			g.DrawString("Amount contributed to your RRSP in 2025 to be applied to LLP repayment", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(76F, 301F, 449F, 45F), sf);
			// UserEntry identifier9
			g.FillUserEntryField(528,328,81,18,true);
			// Rectangle identifier52
			g.DrawString("Amount required to be included as income in 2025", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(76F, 354F, 449F, 18F), sf);
			// The value column keeps x=528 down to this last row.
			g.DrawRectangle(Pens.Gray,528,354,81,18);
		}

		/// <summary>
		/// Paints the '' script.
		/// </summary>
		/// <param name="g">Provides access to the form that is being painted.</param>
		/// <param name="sf">StringFormat object that can be used - already initialized</param>
		public static void LLP_PaintFr (IPrint g, StringFormat sf)
		{
			// Rectangle identifier12
			sf.Alignment = System.Drawing.StringAlignment.Near;
			// Same sequence as the English method, but boxes sit at x=542 and rows start lower.
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			// The first row after this title is at 117, not 102 as in English.
			g.DrawString("Retrait", TaxFonts.Font90, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(76F, 78F, 446F, 18F), sf);
			// Rectangle identifier13
			g.DrawString("L'année du retrait", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(76F, 117F, 446F, 18F), sf);
			// UserEntry identifier3
			g.FillUserEntryField(542,117,81,18,true);
			// Rectangle identifier20
			g.DrawString("Montant de votre T4RSP case 25", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(76F, 143F, 446F, 18F), sf);
			g.DrawRectangle(Pens.Gray,542,143,81,18);
			// Rectangle identifier21
			g.DrawString("Retrait", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(76F, 169F, 446F, 18F), sf);
			// UserEntry identifier4
			g.FillUserEntryField(542,169,81,18,true);
			// UserEntry identifier5
			g.DrawString("Remboursements des années précédentes ", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(76F, 195F, 446F, 18F), sf);
			g.FillUserEntryField(542,195,81,18,true);
			// Rectangle identifier24
			g.DrawString("Total partiel", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(76F, 221F, 446F, 18F), sf);
			g.DrawRectangle(Pens.Gray,542,221,81,18);
			// Rectangle identifier32
			g.DrawString("Remboursements", TaxFonts.Font90, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(73F, 268F, 523F, 18F), sf);
			// Rectangle identifier37
			g.DrawString("Remboursement minimal requis pour 2025", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(73F, 303F, 303F, 18F), sf);
			// The label is 303 wide and ends at 376, just before the first box at 378. The other
			// boxes are at 491 and 542.
			g.DrawRectangle(Pens.Gray,378,303,81,18);
			// Rectangle identifier46
			sf.Alignment = System.Drawing.StringAlignment.Center;
			// Centred for this sign only; Near is restored before the next label.
			g.DrawString("÷", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(466F, 303F, 18F, 18F), sf);
			// Rectangle identifier47
			g.DrawRectangle(Pens.Gray,491,303,35,18);
			// Rectangle identifier48
			g.DrawRectangle(Pens.Gray,542,303,81,18);
			// Rectangle identifier51
			sf.Alignment = System.Drawing.StringAlignment.Near;
			// This label is only 18 high, unlike its 45-high English counterpart, so it lines up
			// with the field at 329.
			g.DrawString("Montant cotisé à votre REER en 2025  pour réduire votre solde REEP", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(73F, 329F, 463F, 18F), sf);
			// UserEntry identifier9
			g.FillUserEntryField(542,329,81,18,true);
			// Rectangle identifier52
			g.DrawString("Montant qui doit être inclus comme revenu en 2025", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(73F, 355F, 449F, 18F), sf);
			// The last row is at 355, one pixel below the English 354.
			g.DrawRectangle(Pens.Gray,542,355,81,18);
		}
	}
}
