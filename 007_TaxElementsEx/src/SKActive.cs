/*
 * Paints, in English or French, a form for entering family members with the amounts paid for
 * eligible activities and any reimbursements received. Both methods draw an explanatory paragraph,
 * three centred column headings and then twenty identical rows, so the two must stay in step when
 * the grid changes. Each row is 16 pixels tall and rows are stacked with no gap, the first at y
 * 203 and the last at y 507: (507 - 203) / 16 + 1 = 20 rows. The class has no script method and
 * only paints. Beyond drawing, its one side effect is setting the alignment on the supplied
 * StringFormat.
 */
using System.Drawing;

namespace TaxElementsEx
{
    using TaxElements; // TaxFonts
     internal sealed class SKActive
    {

		/// <summary>
		/// sf is the caller's object; after this method returns, both its Alignment and
		/// LineAlignment are Center, so a caller reusing it must reset the alignment.
		/// </summary>
		public static void SKActive_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			sf.Alignment = System.Drawing.StringAlignment.Near;
			// Center line alignment applies to every string below. That includes the intro
			// paragraph, which wraps within 701 pixels of width and is centred vertically in its
			// 65-pixel-high box.
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("Saskatchewan’s budget for 2021 announced the restarting of the Active Families Benefit (AFB) for families with children enrolled in sport, recreation and cultural activities. Families can claim this refundable tax credit for 2021 and subsequent tax years", TaxFonts.Font92, Brushes.Navy, new System.Drawing.RectangleF(11f, 77f, 701f, 65f), sf);
			
			// The headings are centred over the columns they describe. The paid heading spans x
			// 281 to 414, over the paid field at 315 to 395. The reimbursement heading spans x 437
			// to 719, over the field at 524 to 604.
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString("Name of family member", TaxFonts.Font109, Brushes.Navy, new System.Drawing.RectangleF(39f, 150f, 167f, 32f), sf);
			g.DrawString("Amount paid for \neligible activities", TaxFonts.Font109, Brushes.Navy, new System.Drawing.RectangleF(281f, 150f, 133f, 32f), sf);
			g.DrawString("Amount of reimbursement received  for eligible activities, if applicable", TaxFonts.Font109, Brushes.Navy, new System.Drawing.RectangleF(437f, 150f, 282f, 32f), sf);
			
			// Row pattern repeated below: a gray outline for the name from x 24 to 245, then an
			// entry field for the amount paid at x 315 and one for the reimbursement at x 524,
			// both 80 wide. Each following row adds 16 to y, so row 2 is at 219 and row 3 at 235;
			// adding a row means another triplet at y 523.
			g.DrawRectangle(Pens.Gray, 24, 203, 221, 16);
			g.FillUserEntryField(315, 203, 80, 16, true);
			g.FillUserEntryField(524, 203, 80, 16, true);
			g.DrawRectangle(Pens.Gray, 24, 219, 221, 16);
			g.FillUserEntryField(315, 219, 80, 16, true);
			g.FillUserEntryField(524, 219, 80, 16, true);
			g.DrawRectangle(Pens.Gray, 24, 235, 221, 16);
			g.FillUserEntryField(315, 235, 80, 16, true);
			g.FillUserEntryField(524, 235, 80, 16, true);
			g.DrawRectangle(Pens.Gray, 24, 251, 221, 16);
			g.FillUserEntryField(315, 251, 80, 16, true);
			g.FillUserEntryField(524, 251, 80, 16, true);
			g.DrawRectangle(Pens.Gray, 24, 267, 221, 16);
			g.FillUserEntryField(315, 267, 80, 16, true);
			g.FillUserEntryField(524, 267, 80, 16, true);
			g.DrawRectangle(Pens.Gray, 24, 283, 221, 16);
			g.FillUserEntryField(315, 283, 80, 16, true);
			g.FillUserEntryField(524, 283, 80, 16, true);
			g.DrawRectangle(Pens.Gray, 24, 299, 221, 16);
			g.FillUserEntryField(315, 299, 80, 16, true);
			g.FillUserEntryField(524, 299, 80, 16, true);
			g.DrawRectangle(Pens.Gray, 24, 315, 221, 16);
			g.FillUserEntryField(315, 315, 80, 16, true);
			g.FillUserEntryField(524, 315, 80, 16, true);
			g.DrawRectangle(Pens.Gray, 24, 331, 221, 16);
			g.FillUserEntryField(315, 331, 80, 16, true);
			g.FillUserEntryField(524, 331, 80, 16, true);
			g.DrawRectangle(Pens.Gray, 24, 347, 221, 16);
			g.FillUserEntryField(315, 347, 80, 16, true);
			g.FillUserEntryField(524, 347, 80, 16, true);
			g.DrawRectangle(Pens.Gray, 24, 363, 221, 16);
			g.FillUserEntryField(315, 363, 80, 16, true);
			g.FillUserEntryField(524, 363, 80, 16, true);
			g.DrawRectangle(Pens.Gray, 24, 379, 221, 16);
			g.FillUserEntryField(315, 379, 80, 16, true);
			g.FillUserEntryField(524, 379, 80, 16, true);
			g.DrawRectangle(Pens.Gray, 24, 395, 221, 16);
			g.FillUserEntryField(315, 395, 80, 16, true);
			g.FillUserEntryField(524, 395, 80, 16, true);
			g.DrawRectangle(Pens.Gray, 24, 411, 221, 16);
			g.FillUserEntryField(315, 411, 80, 16, true);
			g.FillUserEntryField(524, 411, 80, 16, true);
			g.DrawRectangle(Pens.Gray, 24, 427, 221, 16);
			g.FillUserEntryField(315, 427, 80, 16, true);
			g.FillUserEntryField(524, 427, 80, 16, true);
			g.DrawRectangle(Pens.Gray, 24, 443, 221, 16);
			g.FillUserEntryField(315, 443, 80, 16, true);
			g.FillUserEntryField(524, 443, 80, 16, true);
			g.DrawRectangle(Pens.Gray, 24, 459, 221, 16);
			g.FillUserEntryField(315, 459, 80, 16, true);
			g.FillUserEntryField(524, 459, 80, 16, true);
			g.DrawRectangle(Pens.Gray, 24, 475, 221, 16);
			g.FillUserEntryField(315, 475, 80, 16, true);
			g.FillUserEntryField(524, 475, 80, 16, true);
			g.DrawRectangle(Pens.Gray, 24, 491, 221, 16);
			g.FillUserEntryField(315, 491, 80, 16, true);
			g.FillUserEntryField(524, 491, 80, 16, true);
			// Twentieth and last row; its bottom edge is at y 507 + 16 = 523.
			g.DrawRectangle(Pens.Gray, 24, 507, 221, 16);
			g.FillUserEntryField(315, 507, 80, 16, true);
			g.FillUserEntryField(524, 507, 80, 16, true);
		}

		/// <summary>
		/// French counterpart of SKActive_Paint. All boxes, fields and heading rectangles reuse the
		/// English coordinates, so only the text differs, and the longer French headings must still
		/// fit the same 167, 133 and 282 pixel widths.
		/// </summary>
		public static void SKActive_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			// Same 701 by 65 box as the English paragraph, vertically centred, so a longer text
			// grows outward from the middle of the box rather than downward.
			g.DrawString("Le budget de la Saskatchewan pour 2021 a annoncé le redémarrage de la prestation pour les familles actives (PFA) pour les familles avec des enfants inscrits à des activités sportives, récréatives et culturelles. Les familles peuvent demander ce crédit d'impôt remboursable pour 2021 et les années d'imposition suivantes", TaxFonts.Font92, Brushes.Navy, new System.Drawing.RectangleF(11f, 77f, 701f, 65f), sf);

			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString("Nom de l'enfant admissible", TaxFonts.Font109, Brushes.Navy, new System.Drawing.RectangleF(39f, 150f, 167f, 32f), sf);
			g.DrawString("Frais payés pour les activités admissibles", TaxFonts.Font109, Brushes.Navy, new System.Drawing.RectangleF(281f, 150f, 133f, 32f), sf);
			g.DrawString("Montant du remboursement reçu pour les activités admissibles, s'il y a lieu", TaxFonts.Font109, Brushes.Navy, new System.Drawing.RectangleF(437f, 150f, 282f, 32f), sf);

			// Same twenty rows as the English grid, with y from 203 to 507 in steps of 16. A
			// change to one grid must be copied to the other, or the two languages will lay out
			// differently.
			g.DrawRectangle(Pens.Gray, 24, 203, 221, 16);
			g.FillUserEntryField(315, 203, 80, 16, true);
			g.FillUserEntryField(524, 203, 80, 16, true);
			g.DrawRectangle(Pens.Gray, 24, 219, 221, 16);
			g.FillUserEntryField(315, 219, 80, 16, true);
			g.FillUserEntryField(524, 219, 80, 16, true);
			g.DrawRectangle(Pens.Gray, 24, 235, 221, 16);
			g.FillUserEntryField(315, 235, 80, 16, true);
			g.FillUserEntryField(524, 235, 80, 16, true);
			g.DrawRectangle(Pens.Gray, 24, 251, 221, 16);
			g.FillUserEntryField(315, 251, 80, 16, true);
			g.FillUserEntryField(524, 251, 80, 16, true);
			g.DrawRectangle(Pens.Gray, 24, 267, 221, 16);
			g.FillUserEntryField(315, 267, 80, 16, true);
			g.FillUserEntryField(524, 267, 80, 16, true);
			g.DrawRectangle(Pens.Gray, 24, 283, 221, 16);
			g.FillUserEntryField(315, 283, 80, 16, true);
			g.FillUserEntryField(524, 283, 80, 16, true);
			g.DrawRectangle(Pens.Gray, 24, 299, 221, 16);
			g.FillUserEntryField(315, 299, 80, 16, true);
			g.FillUserEntryField(524, 299, 80, 16, true);
			g.DrawRectangle(Pens.Gray, 24, 315, 221, 16);
			g.FillUserEntryField(315, 315, 80, 16, true);
			g.FillUserEntryField(524, 315, 80, 16, true);
			g.DrawRectangle(Pens.Gray, 24, 331, 221, 16);
			g.FillUserEntryField(315, 331, 80, 16, true);
			g.FillUserEntryField(524, 331, 80, 16, true);
			g.DrawRectangle(Pens.Gray, 24, 347, 221, 16);
			g.FillUserEntryField(315, 347, 80, 16, true);
			g.FillUserEntryField(524, 347, 80, 16, true);
			g.DrawRectangle(Pens.Gray, 24, 363, 221, 16);
			g.FillUserEntryField(315, 363, 80, 16, true);
			g.FillUserEntryField(524, 363, 80, 16, true);
			g.DrawRectangle(Pens.Gray, 24, 379, 221, 16);
			g.FillUserEntryField(315, 379, 80, 16, true);
			g.FillUserEntryField(524, 379, 80, 16, true);
			g.DrawRectangle(Pens.Gray, 24, 395, 221, 16);
			g.FillUserEntryField(315, 395, 80, 16, true);
			g.FillUserEntryField(524, 395, 80, 16, true);
			g.DrawRectangle(Pens.Gray, 24, 411, 221, 16);
			g.FillUserEntryField(315, 411, 80, 16, true);
			g.FillUserEntryField(524, 411, 80, 16, true);
			g.DrawRectangle(Pens.Gray, 24, 427, 221, 16);
			g.FillUserEntryField(315, 427, 80, 16, true);
			g.FillUserEntryField(524, 427, 80, 16, true);
			g.DrawRectangle(Pens.Gray, 24, 443, 221, 16);
			g.FillUserEntryField(315, 443, 80, 16, true);
			g.FillUserEntryField(524, 443, 80, 16, true);
			g.DrawRectangle(Pens.Gray, 24, 459, 221, 16);
			g.FillUserEntryField(315, 459, 80, 16, true);
			g.FillUserEntryField(524, 459, 80, 16, true);
			g.DrawRectangle(Pens.Gray, 24, 475, 221, 16);
			g.FillUserEntryField(315, 475, 80, 16, true);
			g.FillUserEntryField(524, 475, 80, 16, true);
			g.DrawRectangle(Pens.Gray, 24, 491, 221, 16);
			g.FillUserEntryField(315, 491, 80, 16, true);
			g.FillUserEntryField(524, 491, 80, 16, true);
			// Final row; after it sf keeps Center alignment for the caller.
			g.DrawRectangle(Pens.Gray, 24, 507, 221, 16);
			g.FillUserEntryField(315, 507, 80, 16, true);
			g.FillUserEntryField(524, 507, 80, 16, true);
		}
    }
}
