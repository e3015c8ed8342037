/*
 * Draws the static text and entry boxes of a two-part reserve page, with one method for the
 * English wording and one for the French. Each method first sets the caller's StringFormat to
 * left-aligned, vertically centred text, and that change stays on the object after the call
 * returns. Both methods place every label and box at the same coordinates, so a layout change made
 * in one must be repeated in the other to keep the two languages aligned. Neither method reads or
 * stores any data; it only issues draw calls on the IPrint surface it is given.
 */
using System.Drawing;
using TaxElements;
using System.Windows.Forms;

namespace TaxElementsEx
{
	sealed class CGain_Reserves2
	{
		/// <summary>
		/// Rows step down the page by about 24 units each (130, 154, 178, …, 369 in the first
		/// section), and every row is a label on the left with one entry box on the right.
		/// </summary>
		public static void CGain_Reserves2_Paint(IPrint g, StringFormat sf)
		{

			// These assignments change the StringFormat the caller passed in, so any later drawing
			// that reuses the same object keeps left alignment and vertically centred lines.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			// The English heading names the 2024 reserve, as does the French heading at the same
			// place. Both methods must be checked when the wording changes.
			g.DrawString("Amount of 2024 reserve for dispositions of QSBCS to your child after 2015, and all other dispositions of QSBCS after 2020 (lines 66850 and 67056 of Form T2017 for 2024)",TaxFonts.Font92,Brushes.Black,new RectangleF(24.0f,81.0f,650.0f,38.0f),sf,false);

			// Each row pairs a 497-wide label rectangle starting at x=23 with an 81 by 16 entry
			// box at x=528, so the label ends at 23+497=520 and leaves an 8-unit gap before the
			// box.
			g.DrawString("T5013 Slip (Box 224 and 285)",TaxFonts.Font92,Brushes.Black,new RectangleF(23.0f,130.0f,497.0f,16.0f),sf,false);
			// The box top matches the label rectangle's top here, so both fill the same
			// 16-unit-high band.
			g.FillUserEntryField(528,130,81,16,true);
	
            // Year rows follow in ascending order, and only the label text and the y position
            // change from one row to the next.
            g.DrawString("Dispositions in 2016",TaxFonts.Font92,Brushes.Black,new RectangleF(23.0f,154.0f,497.0f,16.0f),sf,false);
			g.FillUserEntryField(528,154,81,16,true);

			g.DrawString("Dispositions in 2017",TaxFonts.Font92,Brushes.Black,new RectangleF(23.0f,178.0f,497.0f,16.0f),sf,false);
			g.FillUserEntryField(528,178,81,16,true);

			g.FillUserEntryField(528,201,81,16,true);
			g.DrawString("Dispositions in 2018",TaxFonts.Font92,Brushes.Black,new RectangleF(23.0f,202.0f,497.0f,16.0f),sf,false);
			g.FillUserEntryField(528,225,81,16,true);
			g.DrawString("Dispositions in 2019",TaxFonts.Font92,Brushes.Black,new RectangleF(23.0f,226.0f,497.0f,16.0f),sf,false);
			g.DrawString("Dispositions in 2020",TaxFonts.Font92,Brushes.Black,new RectangleF(23.0f,249.0f,497.0f,16.0f),sf,false);
			g.FillUserEntryField(528,249,81,16,true);
			g.DrawString("Dispositions in 2021",TaxFonts.Font92,Brushes.Black,new RectangleF(23.0f,273.0f,497.0f,16.0f),sf,false);
			g.FillUserEntryField(528,273,81,16,true);
			g.DrawString("Dispositions in 2022",TaxFonts.Font92,Brushes.Black,new RectangleF(23.0f,297.0f,497.0f,16.0f),sf,false);
			g.FillUserEntryField(528,297,81,16,true);
			g.DrawString("Dispositions in 2023",TaxFonts.Font92,Brushes.Black,new RectangleF(23.0f,321.0f,497.0f,16.0f),sf,false);
			g.FillUserEntryField(528,321,81,16,true);

			// The 2024 dispositions are split at the June 24/25 boundary into two rows, each with
			// its own box, so each section has two separate 2024 entries.
			g.DrawString("Dispositions in 2024 before June 25, 2024",TaxFonts.Font92,Brushes.Black,new RectangleF(23.0f,345.0f,497.0f,16.0f),sf,false);
			g.FillUserEntryField(528,345,81,16,true);

			g.DrawString("Dispositions in 2024 after June 24, 2024",TaxFonts.Font92,Brushes.Black,new RectangleF(23.0f,369.0f,497.0f,16.0f),sf,false);
			g.FillUserEntryField(528,369,81,16,true);

            // The second heading uses the same 650 by 38 two-line rectangle as the first but at
            // x=23 instead of 24; its top at 413 leaves 413-(369+16)=28 units below the last box
            // of the first section.
            g.DrawString("Amount of 2025 reserve for dispositions of QSBCS to your child after 2016, and all other dispositions of QSBCS other than a QBT after 2021",TaxFonts.Font92 ,Brushes.Black,new RectangleF(23.0f,413.0f,650.0f,38.0f),sf,false);

			// The second section's slip row starts 16 units below the bottom of the heading's box
			// (413+38=451, and 467-451=16).
			g.DrawString("T5013 Slip (Box 225)",TaxFonts.Font92,Brushes.Black,new RectangleF(23.0f,467.0f,497.0f,16.0f),sf,false);
			g.FillUserEntryField(528,467,81,16,true);
			// This year list starts at 2017 rather than 2016 and ends with a 2025 row, so it still
			// has ten year rows, the same count as the first section, shifted by one year.
			g.DrawString("Dispositions in 2017",TaxFonts.Font92,Brushes.Black,new RectangleF(23.0f,491.0f,497.0f,16.0f),sf,false);
			g.FillUserEntryField(528,491,81,16,true);
			g.DrawString("Dispositions in 2018",TaxFonts.Font92,Brushes.Black,new RectangleF(23.0f,515.0f,497.0f,16.0f),sf,false);
			g.FillUserEntryField(528,515,81,16,true);
			g.DrawString("Dispositions in 2019",TaxFonts.Font92,Brushes.Black,new RectangleF(23.0f,539.0f,497.0f,16.0f),sf,false);
			g.FillUserEntryField(528,539,81,16,true);
			g.DrawString("Dispositions in 2020",TaxFonts.Font92,Brushes.Black,new RectangleF(23.0f,563.0f,497.0f,16.0f),sf,false);
			// From the 2020 row on, boxes sit at x=529 instead of 528; the French method makes the
			// same switch at the same row.
			g.FillUserEntryField(529,563,81,16,true);
			g.DrawString("Dispositions in 2021",TaxFonts.Font92,Brushes.Black,new RectangleF(23.0f,587.0f,497.0f,16.0f),sf,false);
			g.FillUserEntryField(529,587,81,16,true);
			g.DrawString("Dispositions in 2022",TaxFonts.Font92,Brushes.Black,new RectangleF(23.0f,611.0f,497.0f,16.0f),sf,false);
			g.FillUserEntryField(529,611,81,16,true);
			g.DrawString("Dispositions in 2023",TaxFonts.Font92,Brushes.Black,new RectangleF(23.0f,635.0f,497.0f,16.0f),sf,false);
			g.FillUserEntryField(529,635,81,16,true);

			g.DrawString("Dispositions in 2024 before June 25, 2024",TaxFonts.Font92,Brushes.Black,new RectangleF(23.0f,659.0f,497.0f,16.0f),sf,false);
			g.FillUserEntryField(529,659,81,16,true);

			g.DrawString("Dispositions in 2024 after June 24, 2024",TaxFonts.Font92,Brushes.Black,new RectangleF(23.0f,683.0f,497.0f,16.0f),sf,false);
			g.FillUserEntryField(529,683,81,16,true);

			// The last row ends at 707+16=723, the lowest point this method draws.
			g.DrawString("Dispositions in 2025",TaxFonts.Font92,Brushes.Black,new RectangleF(23.0f,707.0f,497.0f,16.0f),sf,false);
			g.FillUserEntryField(529,707,81,16,true);

		}

		/// <summary>
		/// Mirrors the English method with French wording, using the same rectangles and box
		/// positions, so the French strings must fit the same widths.
		/// </summary>
		public static void CGain_Reserves2_PaintFr(IPrint g, StringFormat sf)
		{

			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			// The French heading gets the same 650 by 38 rectangle as the English one, so its
			// longer wording must still wrap within two lines at this width.
			g.DrawString("Montant de la provision de 2024 pour des dispositions d'AAPE en faveur de votre enfant après 2015 et des autres dispositions d'AAPE après 2020 (lignes 66850 et 67056 du formulaire T2017 de 2024",TaxFonts.Font92,Brushes.Black,new RectangleF(24.0f,81.0f,650.0f,38.0f),sf,false);

			g.DrawString("Feuillet T5013 (Case 224 et 285)",TaxFonts.Font92,Brushes.Black,new RectangleF(23.0f,130.0f,497.0f,16.0f),sf,false);
			g.FillUserEntryField(528,130,81,16,true);

			g.DrawString("Dispositions en 2016",TaxFonts.Font92,Brushes.Black,new RectangleF(23.0f,154.0f,497.0f,16.0f),sf,false);
			g.FillUserEntryField(528,154,81,16,true);
			g.DrawString("Dispositions en 2017",TaxFonts.Font92,Brushes.Black,new RectangleF(23.0f,178.0f,497.0f,16.0f),sf,false);
			g.FillUserEntryField(528,178,81,16,true);
			g.FillUserEntryField(528,201,81,16,true);
			g.DrawString("Dispositions en 2018",TaxFonts.Font92,Brushes.Black,new RectangleF(23.0f,202.0f,497.0f,16.0f),sf,false);
			g.FillUserEntryField(528,225,81,16,true);
			g.DrawString("Dispositions en 2019",TaxFonts.Font92,Brushes.Black,new RectangleF(23.0f,226.0f,497.0f,16.0f),sf,false);
			g.DrawString("Dispositions en 2020",TaxFonts.Font92,Brushes.Black,new RectangleF(23.0f,249.0f,497.0f,16.0f),sf,false);
			g.FillUserEntryField(528,249,81,16,true);
			g.DrawString("Dispositions en 2021",TaxFonts.Font92,Brushes.Black,new RectangleF(23.0f,273.0f,497.0f,16.0f),sf,false);
			g.FillUserEntryField(528,273,81,16,true);
			g.DrawString("Dispositions en 2022",TaxFonts.Font92,Brushes.Black,new RectangleF(23.0f,297.0f,497.0f,16.0f),sf,false);
			g.FillUserEntryField(528,297,81,16,true);
			g.DrawString("Dispositions en 2023",TaxFonts.Font92,Brushes.Black,new RectangleF(23.0f,321.0f,497.0f,16.0f),sf,false);
			g.FillUserEntryField(528,321,81,16,true);

			// The same June 24/25 split of the 2024 rows as on the English side.
			g.DrawString("Dispositions en 2024 avant le 25 juin 2024",TaxFonts.Font92,Brushes.Black,new RectangleF(23.0f,345.0f,497.0f,16.0f),sf,false);
			g.FillUserEntryField(528,345,81,16,true);

			g.DrawString("Dispositions en 2024 après le 24 juin 2024",TaxFonts.Font92,Brushes.Black,new RectangleF(23.0f,369.0f,497.0f,16.0f),sf,false);
			g.FillUserEntryField(528,369,81,16,true);

			g.DrawString("Montant de la provision de 2025 pour des dispositions d'AAPE en faveur de votre enfant après 2016 et toute autres dispositions d'AAPE autre qu'un TAE après 2021",TaxFonts.Font92,Brushes.Black,new RectangleF(23.0f,413.0f,650.0f,38.0f),sf,false);

			g.DrawString("Feuillet T5013 (Case 225)",TaxFonts.Font92,Brushes.Black,new RectangleF(23.0f,467.0f,497.0f,16.0f),sf,false);
			g.FillUserEntryField(528,467,81,16,true);
			g.DrawString("Dispositions en 2017",TaxFonts.Font92,Brushes.Black,new RectangleF(23.0f,491.0f,497.0f,16.0f),sf,false);
			g.FillUserEntryField(528,491,81,16,true);
			g.DrawString("Dispositions en 2018",TaxFonts.Font92,Brushes.Black,new RectangleF(23.0f,515.0f,497.0f,16.0f),sf,false);
			g.FillUserEntryField(528,515,81,16,true);
			g.DrawString("Dispositions en 2019",TaxFonts.Font92,Brushes.Black,new RectangleF(23.0f,539.0f,497.0f,16.0f),sf,false);
			g.FillUserEntryField(528,539,81,16,true);
			g.DrawString("Dispositions en 2020",TaxFonts.Font92,Brushes.Black,new RectangleF(23.0f,563.0f,497.0f,16.0f),sf,false);
			// The boxes move to x=529 at the 2020 row, exactly as in the English method.
			g.FillUserEntryField(529,563,81,16,true);
			g.DrawString("Dispositions en 2021",TaxFonts.Font92,Brushes.Black,new RectangleF(23.0f,587.0f,497.0f,16.0f),sf,false);
			g.FillUserEntryField(529,587,81,16,true);
			g.DrawString("Dispositions en 2022",TaxFonts.Font92,Brushes.Black,new RectangleF(23.0f,611.0f,497.0f,16.0f),sf,false);
			g.FillUserEntryField(529,611,81,16,true);
			g.DrawString("Dispositions en 2023",TaxFonts.Font92,Brushes.Black,new RectangleF(23.0f,635.0f,497.0f,16.0f),sf,false);
			g.FillUserEntryField(529,635,81,16,true);
			g.DrawString("Dispositions en 2024 avant le 25 juin 2024",TaxFonts.Font92,Brushes.Black,new RectangleF(23.0f,659.0f,497.0f,16.0f),sf,false);
			g.FillUserEntryField(529,659,81,16,true);

			g.DrawString("Dispositions en 2024 après le 24 juin 2024",TaxFonts.Font92,Brushes.Black,new RectangleF(23.0f,683.0f,497.0f,16.0f),sf,false);
			g.FillUserEntryField(529,683,81,16,true);

			g.DrawString("Dispositions en 2025",TaxFonts.Font92,Brushes.Black,new RectangleF(23.0f,707.0f,497.0f,16.0f),sf,false);
			g.FillUserEntryField(529,707,81,16,true);

		}

	}

}
