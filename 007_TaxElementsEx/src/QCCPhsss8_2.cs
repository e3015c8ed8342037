/*
 * Paints a list of outdoor and minor indoor maintenance items, with one English method and one
 * French method. Each item is a text label on the left with a blank entry box on the right, in a
 * single column at x 611 that is 81 wide. A navy heading is drawn first, then black item labels,
 * each followed by its box. Both methods switch vertical alignment between Center and Far as they
 * go, and they leave Far set on the caller's StringFormat when they return.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class QCCPhsss8_2
	{
		public static void QCCPhsss8_2_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// The heading box spans x 72 to 704 and is 38 high, which leaves room for two lines.
			g.DrawString("Minor maintenance work outside the building (including minor seasonal maintenance work) and certain minor maintenance work inside the building", TaxFonts.Font91, Brushes.Navy, new RectangleF(72, 77, 632, 38), sf);
			// Label boxes end at x 605 (72 + 533) or 581 (72 + 509), short of the entry column at
			// 611.
			g.DrawString("Cleaning the outside of the building, windows and eavestroughs and chimney sweeping", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 124, 533, 38), sf);
			// For a two-line label, the entry box lines up with the bottom of the label rectangle:
			// 124 + 38 = 162 and 146 + 16 = 162. This places the box beside the second line.
			g.FillUserEntryField(611, 146, 81, 16, true);
			g.DrawString("Pool, spa and tennis court maintenance", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 168, 509, 18), sf);
			// Each single-line item uses an 18-high box at the same y as its 18-high label, so
			// label and box share top and bottom edges.
			g.FillUserEntryField(611, 168, 81, 18, true);
			g.DrawString("Lawn care (fertilization, watering and mowing)", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 192, 509, 18), sf);
			g.FillUserEntryField(611, 192, 81, 18, true);
			g.DrawString("Hedge trimming and plant bed maintenance", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 220, 509, 18), sf);
			g.FillUserEntryField(611, 220, 81, 18, true);
			g.DrawString("Tree pruning (not including felling)", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 244, 509, 18), sf);
			g.FillUserEntryField(611, 244, 81, 18, true);
			g.DrawString("Raking and disposal of leaves", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 272, 509, 18), sf);
			g.FillUserEntryField(611, 272, 81, 18, true);
			// Far pushes this label to the bottom of its box. Center is restored right after it so
			// that later single-line labels stay centred.
			sf.LineAlignment = StringAlignment.Far;
			g.DrawString("Installing and removing seasonal shelters (not including cost of storage)", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 297, 509, 18), sf);
			g.FillUserEntryField(611, 297, 81, 18, true);
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Upkeep of the property and sidewalks (snow removal, application of an\nasphalt coating)", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 326, 533, 38), sf);
			// The bottom edges match again: 326 + 38 = 364 and 346 + 18 = 364.
			g.FillUserEntryField(611, 346, 81, 18, true);
			g.DrawString("Garbage removal by the caretaker", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 372, 533, 18), sf);
			g.FillUserEntryField(611, 372, 81, 18, true);
			// Far stays in force from here to the end of the method, and it is the alignment the
			// caller's StringFormat keeps afterwards.
			sf.LineAlignment = StringAlignment.Far;
			g.DrawString("Minor maintenance work inside the building, if related to a facility that could also be located outside (such as a pool or a spa)", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 402, 533, 38), sf);
			// The box ends at y 440 (422 + 18), level with the bottom of the 38-high label (402 +
			// 38 = 440).
			g.FillUserEntryField(611, 422, 81, 18, true);
		}

		public static void QCCPhsss8_2_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// French entry boxes are all 16 high and start 2 units below their label's top; for
			// example, the label at 164 has its box at 166. The rows are also packed more tightly
			// than in English.
			g.DrawString("De petits travaux d'entretien extérieur de l'immeuble (y compris les petits travaux d'entretien saisonnier) et certains travaux mineurs à l'intérieur du bâtiment", TaxFonts.Font91, Brushes.Navy, new RectangleF(72, 77, 632, 38), sf);
			g.DrawString("Nettoyage de l'extérieur du bâtiment, des fenêtres et des gouttières et le ramonage", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 126, 509, 38), sf);
			g.FillUserEntryField(611, 148, 81, 16, true);
			g.DrawString("Piscine, spa et l'entretien de tennis", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 164, 509, 18), sf);
			g.FillUserEntryField(611, 166, 81, 16, true);
			g.DrawString("Entretien de la pelouse (fertilisation, arrosage et de tonte)", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 184, 509, 18), sf);
			g.FillUserEntryField(611, 186, 81, 16, true);
			g.DrawString("Taille de haies et l'entretien d'installations de lits", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 207, 509, 18), sf);
			g.FillUserEntryField(611, 209, 81, 16, true);
			g.DrawString("L'élagage des arbres ( l'abattage non compris)", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 227, 509, 18), sf);
			g.FillUserEntryField(611, 229, 81, 16, true);
			g.DrawString("Ratisser et l'élimination des feuilles", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 249, 509, 18), sf);
			g.FillUserEntryField(611, 251, 81, 16, true);
			sf.LineAlignment = StringAlignment.Far;
			g.DrawString("Installer et supprimer des abris saisonniers (hors coût du stockage)", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 269, 509, 18), sf);
			g.FillUserEntryField(611, 271, 81, 16, true);
			sf.LineAlignment = StringAlignment.Center;
			// This two-line label ends at 323 (285 + 38), and its entry box ends there too (307 +
			// 16).
			g.DrawString("L'entretien des biens et des trottoirs (déneigement, l'application d'un  asphalte de revêtement", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 285, 509, 38), sf);
			g.FillUserEntryField(611, 307, 81, 16, true);
			g.DrawString("Enlèvement des ordures par le concierge", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 327, 509, 18), sf);
			g.FillUserEntryField(611, 329, 81, 16, true);
			sf.LineAlignment = StringAlignment.Far;
			// This label gets a 62-high box, room for more lines than the English 38. Its entry
			// box ends at 409 (393 + 16), matching the label bottom at 347 + 62.
			g.DrawString("De petits travaux d'entretien à l'intérieur du bâtiment, si elle est liée à une installation qui pourrait également être situé à l'extérieur (comme une piscine ou un spa)", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 347, 509, 62), sf);
			g.FillUserEntryField(611, 393, 81, 16, true);
		}
	}
}
