/*
 * Lays out a page for travel and lodging costs of medical care received at least 200 km away, in
 * English or French, by drawing fixed labels and user entry fields on an IPrint surface at
 * absolute coordinates. Both methods use the same grid, so moving an element in one should be
 * matched in the other to keep the two languages aligned. Each method sets Alignment and
 * LineAlignment on the caller's StringFormat as it goes and never restores them, so after a call
 * the format is left right-aligned and vertically centred.
 */
using TaxElements;
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;
namespace TaxElementsEx {
	internal sealed class HP_QTravel200 {
		public static void HP_QTravel200_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf) {
			// LineAlignment is set once to Center and kept for every label. Only Alignment
			// switches below: Near for left-aligned prompts, Far for labels that sit against a
			// field or an answer column.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Expenses for medical services not available in your area at least 200 km away (one way)", TaxElementsEx.TaxFonts.Font90, Brushes.Navy, new Rectangle(11, 81, 647, 18), sf);
			g.DrawString("Particulars of medical services (claim regarding travel or lodging expenses)", TaxElementsEx.TaxFonts.Font95, Brushes.Black, new Rectangle(11, 109, 600, 18), sf);
			// Five full-width entry rows for the particulars. They sit 24 units apart (136, 160,
			// ... 232) and are each 16 high, leaving an 8-unit gap between rows.
			g.FillUserEntryField(11, 136, 675, 16);
			g.FillUserEntryField(11, 160, 675, 16);
			g.FillUserEntryField(11, 184, 675, 16);
			g.FillUserEntryField(11, 208, 675, 16);
			g.FillUserEntryField(11, 232, 675, 16);
			g.DrawString("Were equivalent or almost equivalent medical services available in Québec, on the same dates, less than 200 kilometres from the locality where the person who received the services lived ?", TaxElementsEx.TaxFonts.Font95, Brushes.Black, new Rectangle(11, 263, 562, 55), sf);
			// Far alignment pushes the short Yes and No words to the right edge of their boxes.
			// The Yes text ends at x 600 (573 + 27) and the No text at x 676 (648 + 28), and the
			// second question reuses these x positions at y 358.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Yes", TaxElementsEx.TaxFonts.Font95, Brushes.Black, new Rectangle(573, 303, 27, 15), sf);
			g.DrawString("No", TaxElementsEx.TaxFonts.Font95, Brushes.Black, new Rectangle(648, 303, 28, 15), sf);
			// Switched back to Near before the next wrapping question; left at Far, every line of
			// that paragraph would be right-aligned.
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Was the person who received the medical services able to travel alone to obtain these services (in the case of a person who was 18 or older)?", TaxElementsEx.TaxFonts.Font95, Brushes.Black, new Rectangle(11, 335, 562, 38), sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Yes", TaxElementsEx.TaxFonts.Font95, Brushes.Black, new Rectangle(573, 358, 27, 15), sf);
			g.DrawString("No", TaxElementsEx.TaxFonts.Font95, Brushes.Black, new Rectangle(648, 358, 28, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Expenses paid to a transport company", TaxElementsEx.TaxFonts.Font95, Brushes.Black, new Rectangle(11, 386, 600, 18), sf);
			// The transport, lodging and parking amount fields share one column at x 627, width
			// 81, so they line up under each other.
			g.FillUserEntryField(627, 388, 81, 16);
			g.DrawString("Lodging expenses", TaxElementsEx.TaxFonts.Font95, Brushes.Black, new Rectangle(11, 410, 600, 18), sf);
			g.FillUserEntryField(627, 412, 81, 16);
			g.DrawString("Parking expenses", TaxElementsEx.TaxFonts.Font95, Brushes.Black, new Rectangle(11, 436, 600, 18), sf);
			g.FillUserEntryField(627, 436, 81, 16);
			g.DrawString("Vehicle use and Meals expenses", TaxElementsEx.TaxFonts.Font96, Brushes.Black, new Rectangle(11, 466, 316, 18), sf);
			g.DrawString("I have receipts", TaxElementsEx.TaxFonts.Font95, Brushes.Black, new Rectangle(29, 492, 464, 18), sf);
			// Labels in the receipts part are right-aligned in rectangles ending at x 533 (94 +
			// 439), leaving a 6-unit gap before the entry fields that start at x 539.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Meals expenses", TaxElementsEx.TaxFonts.Font95, Brushes.Black, new Rectangle(94, 521, 439, 18), sf);
			g.FillUserEntryField(539, 521, 81, 16);
			g.DrawString("Vehicle expenses", TaxElementsEx.TaxFonts.Font95, Brushes.Black, new Rectangle(94, 545, 439, 18), sf);
			g.FillUserEntryField(539, 545, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("I don't have receipts", TaxElementsEx.TaxFonts.Font95, Brushes.Black, new Rectangle(29, 572, 464, 18), sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Number of meals", TaxElementsEx.TaxFonts.Font95, Brushes.Black, new Rectangle(94, 595, 439, 18), sf);
			g.FillUserEntryField(539, 595, 81, 16);
			// Each count entry field has a gray outline beside it in the x 627 amount column
			// instead of a filled entry field, keeping it in line with the transport, lodging and
			// parking amounts above.
			g.DrawRectangle(Pens.Gray, 627, 595, 81, 16);
			// This label's rectangle starts at x 394 and is 144 wide, so its right edge is x 538,
			// just before the field at 539.
			g.DrawString("Number of kilometers", TaxElementsEx.TaxFonts.Font95, Brushes.Black, new Rectangle(394, 619, 144, 18), sf);
			g.FillUserEntryField(539, 619, 81, 16);
			g.DrawRectangle(Pens.Gray, 627, 619, 81, 16);
		}
		/// <summary>
		/// French counterpart of the paint method above. It draws the same fields at the same
		/// coordinates, but widens the Non labels to 31 and narrows the kilometre label to 139 so
		/// that it ends at x 533.
		/// </summary>
		public static void HP_QTravel200_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf) {
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Frais de soins médicaux non disponibles dans votre région à au moins 200 km (aller simple)", TaxElementsEx.TaxFonts.Font90, Brushes.Navy, new Rectangle(11, 81, 647, 18), sf);
			g.DrawString("Détails des soins médicaux (réclamation concernant les frais de voyage ou d'hébergement)", TaxElementsEx.TaxFonts.Font95, Brushes.Black, new Rectangle(11, 109, 600, 18), sf);
			g.FillUserEntryField(11, 136, 675, 16);
			g.FillUserEntryField(11, 160, 675, 16);
			g.FillUserEntryField(11, 184, 675, 16);
			g.FillUserEntryField(11, 208, 675, 16);
			g.FillUserEntryField(11, 232, 675, 16);
			g.DrawString("Des soins médicaux équivalents ou presque équivalents étaient-ils disponibles au Québec, aux mêmes dates, à moins de 200 kilomètres de la localité où vivait la personne qui recevait les services?", TaxElementsEx.TaxFonts.Font95, Brushes.Black, new Rectangle(11, 263, 562, 55), sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Oui", TaxElementsEx.TaxFonts.Font95, Brushes.Black, new Rectangle(573, 303, 27, 15), sf);
			g.DrawString("Non", TaxElementsEx.TaxFonts.Font95, Brushes.Black, new Rectangle(648, 303, 31, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("La personne qui a reçu les soins médicaux était-elle en mesure de voyager seule pour obtenir ces services (dans le cas d’une personne âgée de 18 ans ou plus)?", TaxElementsEx.TaxFonts.Font95, Brushes.Black, new Rectangle(11, 335, 562, 38), sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Oui", TaxElementsEx.TaxFonts.Font95, Brushes.Black, new Rectangle(573, 358, 27, 15), sf);
			g.DrawString("Non", TaxElementsEx.TaxFonts.Font95, Brushes.Black, new Rectangle(648, 358, 31, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Frais payés à une compagnie de transport", TaxElementsEx.TaxFonts.Font95, Brushes.Black, new Rectangle(11, 386, 600, 18), sf);
			g.FillUserEntryField(627, 388, 81, 16);
			g.DrawString("Frais de logement", TaxElementsEx.TaxFonts.Font95, Brushes.Black, new Rectangle(11, 410, 600, 18), sf);
			g.FillUserEntryField(627, 412, 81, 16);
			g.DrawString("Frais de stationnement", TaxElementsEx.TaxFonts.Font95, Brushes.Black, new Rectangle(11, 436, 600, 18), sf);
			g.FillUserEntryField(627, 436, 81, 16);
			g.DrawString("Utilisation du véhicule et frais du repas", TaxElementsEx.TaxFonts.Font96, Brushes.Black, new Rectangle(11, 466, 316, 18), sf);
			g.DrawString("J'ai des reçus", TaxElementsEx.TaxFonts.Font95, Brushes.Black, new Rectangle(29, 492, 464, 18), sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Frais de repas)", TaxElementsEx.TaxFonts.Font95, Brushes.Black, new Rectangle(94, 521, 439, 18), sf);
			g.FillUserEntryField(539, 521, 81, 16);
			g.DrawString("Frais de véhicule", TaxElementsEx.TaxFonts.Font95, Brushes.Black, new Rectangle(94, 545, 439, 18), sf);
			g.FillUserEntryField(539, 545, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Je n'ai pas de reçus", TaxElementsEx.TaxFonts.Font95, Brushes.Black, new Rectangle(29, 572, 464, 18), sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Nombre de repas", TaxElementsEx.TaxFonts.Font95, Brushes.Black, new Rectangle(94, 595, 439, 18), sf);
			g.FillUserEntryField(539, 595, 81, 16);
			g.DrawRectangle(Pens.Gray, 627, 595, 81, 16);
			g.DrawString("Nombre de KM", TaxElementsEx.TaxFonts.Font95, Brushes.Black, new Rectangle(394, 619, 139, 18), sf);
			g.FillUserEntryField(539, 619, 81, 16);
			g.DrawRectangle(Pens.Gray, 627, 619, 81, 16);
		}
	}
}
