/*
 * Paints the labels and blank entry boxes of one form page in English or French, with one static
 * method per language, both drawing onto the IPrint surface with the caller's StringFormat. The
 * two methods put every entry box at the same coordinates and differ only in label text and a few
 * label widths and fonts, so a layout change must be made in both. Each method first sets the
 * shared StringFormat to near, vertically centred alignment, so the output does not depend on what
 * the caller left in it, and leaves it in that state on return.
 */
using System.Drawing;
using System.Drawing.Printing;
using System.Drawing.Drawing2D;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// TP1029_MD form 2025, page 1
	/// </summary>
	internal sealed class QCCP1029MDP1
	{
		/// <summary>
		/// Draws five person blocks, a small field labelled 205 at the right of the first name row,
		/// a year caption and a three-row address section. The first block has name, social
		/// insurance number and birth date rows; the other four have name and birth date only.
		/// </summary>
		public static void QCCP1029MDP1_Paint(IPrint g, StringFormat sf)
		{
			// The StringFormat belongs to the caller and is changed here; setting both alignments
			// before drawing keeps every label left-aligned and vertically centred however it was
			// used before.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			// Each label box is 18 high and its field starts 2 lower with height 16, so both end
			// on the same line: 164 + 18 = 182 = 166 + 16. Rows inside a block are 28 apart.
			g.DrawString("Name :", TaxFonts.Font89, Brushes.Black, new RectangleF(61, 164, 61, 18), sf, false);
			g.FillUserEntryField(127, 166, 394, 16, true);
			g.DrawString("Social insurance number :", TaxFonts.Font89, Brushes.Black, new RectangleF(340, 192, 152, 18), sf, false);
			g.FillUserEntryField(493, 194, 162, 16, true);
			g.DrawString("Date of birth (AAAA / MM / DD) :", TaxFonts.Font89, Brushes.Black, new RectangleF(283, 220, 209, 18), sf, false);
			g.FillUserEntryField(493, 222, 162, 16, true);
			// Later blocks start 56 apart (248, 304, 360, 416) because they have no social
			// insurance row, while the first block takes 84 (164 to 248).
			g.DrawString("Name :", TaxFonts.Font89, Brushes.Black, new RectangleF(61, 248, 61, 18), sf, false);
			g.FillUserEntryField(127, 250, 394, 16, true);
			g.DrawString("Date of birth (AAAA / MM / DD) :", TaxFonts.Font89, Brushes.Black, new RectangleF(283, 276, 209, 18), sf, false);
			g.FillUserEntryField(493, 278, 162, 16, true);
			g.DrawString("Name :", TaxFonts.Font89, Brushes.Black, new RectangleF(61, 304, 61, 18), sf, false);
			g.FillUserEntryField(127, 306, 394, 16, true);
			g.DrawString("Date of birth (AAAA / MM / DD) :", TaxFonts.Font89, Brushes.Black, new RectangleF(283, 332, 209, 18), sf, false);
			g.FillUserEntryField(493, 334, 162, 16, true);
			g.DrawString("Name :", TaxFonts.Font89, Brushes.Black, new RectangleF(61, 360, 61, 18), sf, false);
			g.FillUserEntryField(127, 362, 394, 16, true);
			g.DrawString("Date of birth (AAAA / MM / DD) :", TaxFonts.Font89, Brushes.Black, new RectangleF(283, 388, 209, 18), sf, false);
			g.FillUserEntryField(493, 390, 162, 16, true);
			g.DrawString("Name :", TaxFonts.Font89, Brushes.Black, new RectangleF(61, 416, 61, 18), sf, false);
			g.FillUserEntryField(127, 418, 394, 16, true);
			g.DrawString("Date of birth (AAAA / MM / DD) :", TaxFonts.Font89, Brushes.Black, new RectangleF(283, 444, 209, 18), sf, false);
			g.FillUserEntryField(493, 446, 162, 16, true);
			// Shares the first name row: the name field ends at 127 + 394 = 521, which leaves room
			// for this label at x 560 and its 43-wide field at x 612.
			g.DrawString("205", TaxFonts.Font82, Brushes.Black, new RectangleF(560, 166, 25, 16), sf, false);
			g.FillUserEntryField(612, 166, 43, 16, true);
			g.DrawString("Year - 2025", TaxFonts.Font82, Brushes.Black, new RectangleF(51, 496, 79, 18), sf, false);

			// Address rows are 24 apart, and each field shares its label's y with height 16, so
			// there is no 2-unit offset here as there is in the person blocks.
			g.DrawString("First residence — property address [Related to line 275 in the form]", TaxFonts.Font89, Brushes.Black, new RectangleF(51, 541, 446, 18), sf, false);
			g.DrawString("Number and street", TaxFonts.Font89, Brushes.Black, new RectangleF(51, 569, 98, 16), sf, false);
			g.FillUserEntryField(151, 569, 202, 16, true);
			g.DrawString("Municipality", TaxFonts.Font89, Brushes.Black, new RectangleF(53, 593, 97, 16), sf, false);
			g.FillUserEntryField(151, 593, 202, 16, true);
			g.DrawString("Postal code", TaxFonts.Font89, Brushes.Black, new RectangleF(51, 617, 101, 16), sf, false);
			g.FillUserEntryField(151, 617, 63, 16, true);


		}

		/// <summary>
		/// French counterpart of QCCP1029MDP1_Paint. Every FillUserEntryField call uses the same
		/// coordinates as the English method, so entries land in the same boxes whichever language
		/// is painted.
		/// </summary>
		public static void QCCP1029MDP1_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			g.DrawString("Nom :", TaxFonts.Font89, Brushes.Black, new RectangleF(61, 164, 61, 18), sf, false);
			g.FillUserEntryField(127, 166, 394, 16, true);
			g.DrawString("Numéro d'assurance sociale :", TaxFonts.Font89, Brushes.Black, new RectangleF(340, 192, 152, 18), sf, false);
			g.FillUserEntryField(493, 194, 162, 16, true);
			g.DrawString("Date de naissance (AAAA / MM / JJ) :", TaxFonts.Font89, Brushes.Black, new RectangleF(283, 220, 209, 18), sf, false);
			g.FillUserEntryField(493, 222, 162, 16, true);
			g.DrawString("Nom :", TaxFonts.Font89, Brushes.Black, new RectangleF(61, 248, 61, 18), sf, false);
			g.FillUserEntryField(127, 250, 394, 16, true);
			g.DrawString("Date de naissance (AAAA / MM / JJ) :", TaxFonts.Font89, Brushes.Black, new RectangleF(283, 276, 209, 18), sf, false);
			g.FillUserEntryField(493, 278, 162, 16, true);
			g.DrawString("Nom :", TaxFonts.Font89, Brushes.Black, new RectangleF(61, 304, 61, 18), sf, false);
			g.FillUserEntryField(127, 306, 394, 16, true);
			g.DrawString("Date de naissance (AAAA / MM / JJ) :", TaxFonts.Font89, Brushes.Black, new RectangleF(283, 332, 209, 18), sf, false);
			g.FillUserEntryField(493, 334, 162, 16, true);
			g.DrawString("Nom :", TaxFonts.Font89, Brushes.Black, new RectangleF(61, 360, 61, 18), sf, false);
			g.FillUserEntryField(127, 362, 394, 16, true);
			g.DrawString("Date de naissance (AAAA / MM / JJ) :", TaxFonts.Font89, Brushes.Black, new RectangleF(283, 388, 209, 18), sf, false);
			g.FillUserEntryField(493, 390, 162, 16, true);
			g.DrawString("Nom :", TaxFonts.Font89, Brushes.Black, new RectangleF(61, 416, 61, 18), sf, false);
			g.FillUserEntryField(127, 418, 394, 16, true);
			g.DrawString("Date de naissance (AAAA / MM / JJ) :", TaxFonts.Font89, Brushes.Black, new RectangleF(283, 444, 209, 18), sf, false);
			g.FillUserEntryField(493, 446, 162, 16, true);
			g.DrawString("205", TaxFonts.Font89, Brushes.Black, new RectangleF(560, 166, 25, 16), sf, false);
			g.FillUserEntryField(612, 166, 43, 16, true);
			g.DrawString("Année - 2025", TaxFonts.Font82, Brushes.Black, new RectangleF(51, 496, 79, 18), sf, false);

			// The label box is 440 wide here against 446 in English; the field positions below
			// stay the same.
			g.DrawString("Habitation—adresse de la propriété [associée à la ligne 275 sur le formulaire]", TaxFonts.Font89, Brushes.Black, new RectangleF(51, 541, 440, 18), sf, false);
			g.DrawString("Numéro et rue", TaxFonts.Font89, Brushes.Black, new RectangleF(51, 569, 97, 16), sf, false);
			g.FillUserEntryField(151, 569, 202, 16, true);
			g.DrawString("Municipalité", TaxFonts.Font89, Brushes.Black, new RectangleF(53, 593, 95, 16), sf, false);
			g.FillUserEntryField(151, 593, 202, 16, true);
			g.DrawString("Code postal", TaxFonts.Font89, Brushes.Black, new RectangleF(51, 617, 100, 16), sf, false);
			g.FillUserEntryField(151, 617, 63, 16, true);

		}
	}
}
