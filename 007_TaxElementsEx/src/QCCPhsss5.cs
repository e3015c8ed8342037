/*
 * Handles one page of a monthly cost table. A script decides from the filer's marital status
 * whether a follow-up page is sequenced, and two paint methods draw the English or French layout.
 * Each paint method draws a title, eight column headings and twelve month rows, with one entry box
 * per month under the first column. Both reuse the caller's StringFormat and switch its horizontal
 * alignment to centre for the headings and back to near for the month labels, so the order of
 * those assignments matters.
 */
using System.Drawing;
using System.Drawing.Printing;
using System.Drawing.Drawing2D;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Cost of home-support services included in rent or condominium fees
	/// </summary>
	internal sealed class QCCPhsss5
	{
		/// <summary>
		/// Shows the follow-up page when the filer is married or in a civil union.
		/// </summary>
		public static void QCCPhsss5_Script(CurrentContextCS Context)
		{
			// The status arrives as a decimal system value. Only 1 and 2 count as having a spouse;
			// any other value, including 0, gives false.
			decimal maritalStatus = Context.GetSystemValue("MaritalStatus");
			bool hasSpouse = maritalStatus == 1 || maritalStatus == 2;
			// The computed flag is passed together with the key TP1029_MD_61 and a one-element
			// array naming QCCPhsss6. The script keeps no state of its own.
			Context.SetSequenceIf(hasSpouse, "TP1029_MD_61", new string[] { "QCCPhsss6" });
		}

		/// <summary>
		/// Headings sit in 48-high boxes at y 130, so two-line captions such as the one with an
		/// explicit line break fit. Month rows follow 24 apart, from y 203 to 467.
		/// </summary>
		public static void QCCPhsss5_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;


			g.DrawString("Cost of home-support services included in rent or condominium fees", TaxFonts.Font89, Brushes.Navy, new RectangleF(13, 79, 567, 21), sf, false);
			g.DrawString("Senior citizens’ residence", TaxFonts.Font91, Brushes.Black, new RectangleF(15, 102, 461, 18), sf, false);
			// Set to centre for the column headings only. It must go back to Near before the month
			// labels, or they would be centred in their boxes.
			sf.Alignment = StringAlignment.Center;
			// Headings run left to right from x 105 to 733. The first heading's box (x 105, width
			// 90) matches the entry fields drawn under it.
			g.DrawString("Monthly rent", TaxFonts.Font91, Brushes.Black, new RectangleF(105, 130, 90, 48), sf, false);
			g.DrawString("Basic amount", TaxFonts.Font91, Brushes.Black, new RectangleF(212, 130, 66, 48), sf, false);
			g.DrawString("Laundry service", TaxFonts.Font91, Brushes.Black, new RectangleF(295, 130, 75, 48), sf, false);
			g.DrawString("House keeping service", TaxFonts.Font91, Brushes.Black, new RectangleF(382, 130, 104, 48), sf, false);
			g.DrawString("Meal service", TaxFonts.Font91, Brushes.Black, new RectangleF(495, 130, 79, 48), sf, false);
			g.DrawString("No meals\n/day", TaxFonts.Font91, Brushes.Black, new RectangleF(575, 130, 78, 48), sf, false);
			g.DrawString("Nursing service", TaxFonts.Font91, Brushes.Black, new RectangleF(661, 130, 66, 48), sf, false);
			g.DrawString("Personal care", TaxFonts.Font91, Brushes.Black, new RectangleF(733, 130, 75, 48), sf, false);
			sf.Alignment = StringAlignment.Near;
			// Label boxes are 18 high and fields start 2 lower with height 16, so both end
			// together: 203 + 18 = 221 = 205 + 16.
			g.DrawString("January", TaxFonts.Font92, Brushes.Black, new RectangleF(15, 203, 64, 18), sf, false);
			// In this method, entry fields appear only in the monthly rent column; the other
			// headings have no boxes under them.
			g.FillUserEntryField(105, 205, 90, 16, true);
			g.DrawString("February", TaxFonts.Font92, Brushes.Black, new RectangleF(15, 227, 70, 18), sf, false);
			g.FillUserEntryField(105, 229, 90, 16, true);
			g.DrawString("March", TaxFonts.Font92, Brushes.Black, new RectangleF(15, 251, 70, 18), sf, false);
			g.FillUserEntryField(105, 253, 90, 16, true);
			g.DrawString("April", TaxFonts.Font92, Brushes.Black, new RectangleF(15, 275, 70, 18), sf, false);
			g.FillUserEntryField(105, 277, 90, 16, true);
			g.DrawString("May", TaxFonts.Font92, Brushes.Black, new RectangleF(15, 299, 70, 18), sf, false);
			g.FillUserEntryField(105, 301, 90, 16, true);
			g.DrawString("June", TaxFonts.Font92, Brushes.Black, new RectangleF(15, 323, 70, 18), sf, false);
			g.FillUserEntryField(105, 325, 90, 16, true);
			g.DrawString("July", TaxFonts.Font92, Brushes.Black, new RectangleF(15, 347, 70, 18), sf, false);
			g.FillUserEntryField(105, 349, 90, 16, true);
			g.DrawString("August", TaxFonts.Font92, Brushes.Black, new RectangleF(15, 371, 70, 18), sf, false);
			g.FillUserEntryField(105, 373, 90, 16, true);
			g.DrawString("September", TaxFonts.Font92, Brushes.Black, new RectangleF(15, 395, 70, 18), sf, false);
			g.FillUserEntryField(105, 397, 90, 16, true);
			g.DrawString("October", TaxFonts.Font92, Brushes.Black, new RectangleF(15, 419, 70, 18), sf, false);
			g.FillUserEntryField(105, 421, 90, 16, true);
			g.DrawString("November", TaxFonts.Font92, Brushes.Black, new RectangleF(15, 443, 70, 18), sf, false);
			g.FillUserEntryField(105, 445, 90, 16, true);
			g.DrawString("December", TaxFonts.Font92, Brushes.Black, new RectangleF(15, 467, 70, 18), sf, false);
			g.FillUserEntryField(105, 469, 90, 16, true);


		}

		/// <summary>
		/// The French layout is shifted from the English one. The first column starts at x 87
		/// instead of 105, headings use 76-high boxes at y 128 for the longer captions, and month
		/// rows start at y 216, so field coordinates differ between the two languages.
		/// </summary>
		public static void QCCPhsss5_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;


			g.DrawString("Coût du maintien à domicile inclus dans le loyer ou les charges de copropriétés", TaxFonts.Font89, Brushes.Navy, new RectangleF(13, 79, 600, 18), sf, false);
			g.DrawString("Résidence pour personnes âgées", TaxFonts.Font91, Brushes.Black, new RectangleF(15, 102, 461, 18), sf, false);
			sf.Alignment = StringAlignment.Center;
			// The 76-high box spans y 128 to 204 and ends just above the first month row at 216.
			g.DrawString("Loyer mensuel", TaxFonts.Font91, Brushes.Black, new RectangleF(87, 128, 90, 76), sf, false);
			g.DrawString("Montant de base", TaxFonts.Font91, Brushes.Black, new RectangleF(194, 128, 66, 76), sf, false);
			g.DrawString("Service de buanderie", TaxFonts.Font91, Brushes.Black, new RectangleF(277, 128, 75, 76), sf, false);
			g.DrawString("Service d'entretien ménager", TaxFonts.Font91, Brushes.Black, new RectangleF(370, 128, 98, 76), sf, false);
			g.DrawString("Service alimentaire", TaxFonts.Font91, Brushes.Black, new RectangleF(465, 128, 86, 76), sf, false);
			g.DrawString("Nbre de repas/jour", TaxFonts.Font91, Brushes.Black, new RectangleF(557, 128, 78, 76), sf, false);
			g.DrawString("Service de soins infirmiers", TaxFonts.Font91, Brushes.Black, new RectangleF(643, 128, 76, 76), sf, false);
			g.DrawString("Service de soins personnels", TaxFonts.Font91, Brushes.Black, new RectangleF(715, 128, 98, 76), sf, false);
			// Restores near alignment for the month labels, as the English method does.
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Janvier", TaxFonts.Font92, Brushes.Black, new RectangleF(15, 216, 64, 18), sf, false);
			// Fields keep the 2-unit offset: 216 + 18 = 234 = 218 + 16.
			g.FillUserEntryField(87, 218, 90, 16, true);
			g.DrawString("Février", TaxFonts.Font92, Brushes.Black, new RectangleF(15, 240, 70, 18), sf, false);
			g.FillUserEntryField(87, 242, 90, 16, true);
			g.DrawString("Mars", TaxFonts.Font92, Brushes.Black, new RectangleF(15, 264, 70, 18), sf, false);
			g.FillUserEntryField(87, 266, 90, 16, true);
			g.DrawString("Avril", TaxFonts.Font92, Brushes.Black, new RectangleF(15, 288, 70, 18), sf, false);
			g.FillUserEntryField(87, 290, 90, 16, true);
			g.DrawString("Mai", TaxFonts.Font92, Brushes.Black, new RectangleF(15, 312, 70, 18), sf, false);
			g.FillUserEntryField(87, 314, 90, 16, true);
			g.DrawString("Juin", TaxFonts.Font92, Brushes.Black, new RectangleF(15, 336, 70, 18), sf, false);
			g.FillUserEntryField(87, 338, 90, 16, true);
			g.DrawString("Juillet", TaxFonts.Font92, Brushes.Black, new RectangleF(15, 360, 70, 18), sf, false);
			g.FillUserEntryField(87, 362, 90, 16, true);
			g.DrawString("Aôut", TaxFonts.Font92, Brushes.Black, new RectangleF(15, 384, 70, 18), sf, false);
			g.FillUserEntryField(87, 386, 90, 16, true);
			g.DrawString("Sept", TaxFonts.Font92, Brushes.Black, new RectangleF(15, 408, 70, 18), sf, false);
			g.FillUserEntryField(87, 410, 90, 16, true);
			g.DrawString("Oct", TaxFonts.Font92, Brushes.Black, new RectangleF(15, 432, 70, 18), sf, false);
			g.FillUserEntryField(87, 434, 90, 16, true);
			g.DrawString("Nov", TaxFonts.Font92, Brushes.Black, new RectangleF(15, 456, 70, 18), sf, false);
			g.FillUserEntryField(87, 458, 90, 16, true);
			g.DrawString("Déc", TaxFonts.Font92, Brushes.Black, new RectangleF(15, 480, 70, 18), sf, false);
			g.FillUserEntryField(87, 482, 90, 16, true);


		}
	}
}
