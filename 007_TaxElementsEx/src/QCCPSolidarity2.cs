/*
 * Draws the fixed text and empty entry boxes for a page about the spouse's municipal tax bill,
 * used for the solidarity credit. There is an English method and a French method. Both use the
 * same coordinates for the line numbers and boxes, but some label heights differ. Each method sets
 * alignment on the caller's StringFormat and then makes DrawString and FillUserEntryField calls on
 * the IPrint surface. Neither method reads data or returns a value. The caller's StringFormat is
 * left set to Near/Center afterwards.
 */
using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
	internal sealed class QCCPSolidarity2
	{
		/// <summary>
		/// English layout. Rectangles are x, y, width, height in page units, and entry boxes use
		/// integers in the same order.
		/// </summary>
		public static void QCCPSolidarity2_Paint(IPrint g, StringFormat sf)
		{
			// Near horizontal alignment keeps text flush left. Center vertical alignment centres
			// each block in its rectangle, so the 62-high paragraph boxes hold two or three
			// wrapped lines.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("If your spouse was the owner of  your place of residence, complete lines 50 and 52. However, if the place of residence was located in a territory that does not establish a municipal tax bill,complete lines 44 and 46 instead.", TaxFonts.Font93, Brushes.Black, new RectangleF(69f, 78f, 598f, 62f), sf, false);
			g.DrawString("Roll number (“numéro matricule”) or identification number (“numéro d’identification”) shown on your spouse's municipal tax bill", TaxFonts.Font91, Brushes.Black, new RectangleF(69f, 148f, 380f, 62f), sf, false);
			// The "50" line label sits at x 464 to 488, just left of its box at x 495 on the same
			// 16-high row at y 194.
			g.DrawString("50", TaxFonts.Font91, Brushes.Black, new RectangleF(464f, 194f, 24f, 16f), sf, false);
			g.FillUserEntryField(495, 194, 165, 16, true);
			g.DrawString("Total number of owners living in your place of residence.", TaxFonts.Font91, Brushes.Black, new RectangleF(69f, 223f, 389f, 18f), sf, false);
			g.DrawString("52", TaxFonts.Font91, Brushes.Black, new RectangleF(464f, 225f, 24f, 16f), sf, false);
			g.FillUserEntryField(495, 225, 38, 16, true);
			g.DrawString("If applicable, enter the number of persons (other than your spouse) eligible for the credit who live with you in the dwelling and are owners, co-tenants or subtenants", TaxFonts.Font91, Brushes.Black, new RectangleF(69f, 288f, 537f, 60f), sf, false);
			// The paragraph spans y 288 to 348 (288 + 60) and ends at x 606 (69 + 537). This box
			// at x 609, y 334 to 350 sits just right of the paragraph, level with its last line.
			g.FillUserEntryField(609, 334, 81, 16, true);
			g.DrawString("If applicable, enter the number of children living with you and for whom you or your spouse receives the child assistance payment from the Régie des rentes du Québec (RRQ)", TaxFonts.Font91, Brushes.Black, new RectangleF(67f, 358f, 530f, 60f), sf, false);
			// Same placement as above: the text spans y 358 to 418, and the box at y 400 lines up
			// with its last line.
			g.FillUserEntryField(609, 400, 81, 16, true);
		}
		/// <summary>
		/// French layout. It matches the English one except that the roll-number label is 39 high
		/// instead of 62, and the owners label is 38 high instead of 18.
		/// </summary>
		public static void QCCPSolidarity2_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Si votre conjoint  étiez propriétaire de votre lieu de résidence, remplissez les lignes 50 et 52. Toutefois, si ce lieu de résidence était situé sur un territoire qui n’établit pas de compte de taxes municipales, remplissez plutôt les lignes 44 et 46", TaxFonts.Font93, Brushes.Black, new RectangleF(69f, 78f, 598f, 62f), sf, false);
			g.DrawString("Numéro matricule ou numéro d’identification qui figure sur le compte de taxes municipales de votre conjoint.", TaxFonts.Font91, Brushes.Black, new RectangleF(69f, 148f, 380f, 39f), sf, false);
			g.DrawString("50", TaxFonts.Font91, Brushes.Black, new RectangleF(464f, 194f, 24f, 16f), sf, false);
			g.FillUserEntryField(495, 194, 165, 16, true);
			g.DrawString("Nombre total de propriétaires qui habitaient votre lieu de résidence", TaxFonts.Font91, Brushes.Black, new RectangleF(69f, 223f, 389f, 38f), sf, false);
			g.DrawString("52", TaxFonts.Font91, Brushes.Black, new RectangleF(464f, 225f, 24f, 16f), sf, false);
			g.FillUserEntryField(495, 225, 38, 16, true);
			g.DrawString("Inscrivez, s'il y a lieu, le nombre de personnes (autres que votre conjoint) admissibles au crédit qui vivent avec vous dans ce logement et qui en sont propriétaires, co-locataires ou sous-locataires", TaxFonts.Font91, Brushes.Black, new RectangleF(69f, 288f, 537f, 60f), sf, false);
			g.FillUserEntryField(609, 334, 81, 16, true);
			g.DrawString("Inscrivez, s'il y a lieu, le nombre d'enfants vivant avec vous et pour lesquels vous ou votre conjoint reçoit le paiement de Soutien aux enfants de la Régie des rentes du Québec (RRQ)", TaxFonts.Font91, Brushes.Black, new RectangleF(67f, 358f, 530f, 60f), sf, false);
			g.FillUserEntryField(609, 400, 81, 16, true);
		}
	}
}
