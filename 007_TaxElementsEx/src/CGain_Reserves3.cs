/*
 * Draws a reserve-entry page in English or French: an opening line, ten rows of disposition
 * periods with one entry field each, a second navy header, and ten more rows. Rows are spaced 24
 * units apart, and each label rectangle has the same y and 16 height as its field, so label and
 * field centres coincide. Labels run from x 29 to 529 and the fields start at 534, leaving a
 * five-unit gap. Both methods use identical field coordinates, so the layouts differ mainly in
 * their strings and in the much wider French second header.
 */
namespace TaxElementsEx {
	using System.Drawing;
	using Microsoft.Win32;
	using TaxElements;

	// <remarks>CGain_Reserves3 - 
	// Element Form/Statement containing this expression: CGain_Reserves3
	// FieldName of elements uses this expression: 
	// </remarks>
	internal sealed class CGain_Reserves3
	{
		public static void CGain_Reserves3_Paint(IPrint g, StringFormat sf)
		{
			// Alignment is written into the caller's StringFormat first so every DrawString below
			// uses near horizontal and centred vertical placement.
			sf.Alignment=StringAlignment.Near;
			sf.LineAlignment=StringAlignment.Center;
			// The opening text is 38 high for two lines and ends at 126; the first row begins 14
			// units below, at 140.
			g.DrawString(@"Amount of 2024 reserve for dispositions to your child after 2014, of family farm or fishing property (other than QFFP) (lines 66920 and 67057 of Form T2017 for 2024)", TaxFonts.Font92, Brushes.Black, new RectangleF(29f, 88F, 650F, 38F), sf);
			// First block: ten rows at y 140, 164, 188 and on by 24 to 356, covering 2016 through
			// 2023 and the two 2024 periods.
			g.DrawString(@"Dispositions in 2016", TaxFonts.Font92, Brushes.Black, new RectangleF(29f, 140F, 500F, 16F), sf);
			g.FillUserEntryField(534, 140, 81, 16);

			g.DrawString(@"Dispositions in 2017", TaxFonts.Font92, Brushes.Black, new RectangleF(29f, 164F, 500F, 16F), sf);
			g.FillUserEntryField(534, 164, 81, 16);

			g.DrawString(@"Dispositions in 2018", TaxFonts.Font92, Brushes.Black, new RectangleF(29f, 188F, 500F, 16F), sf);
			g.FillUserEntryField(534, 188, 81, 16);

			g.DrawString(@"Dispositions in 2019", TaxFonts.Font92, Brushes.Black, new RectangleF(29f, 212F, 500F, 16F), sf);
			g.FillUserEntryField(534, 212, 81, 16);

			g.DrawString(@"Dispositions in 2020", TaxFonts.Font92, Brushes.Black, new RectangleF(29f, 236F, 500F, 16F), sf);
			g.FillUserEntryField(534, 236, 81, 16);

			g.DrawString(@"Dispositions in 2021", TaxFonts.Font92, Brushes.Black, new RectangleF(29f, 260F, 500F, 16F), sf);
			g.FillUserEntryField(534, 260, 81, 16);

			g.DrawString(@"Dispositions in 2022", TaxFonts.Font92, Brushes.Black, new RectangleF(29f, 284F, 500F, 16F), sf);
			g.FillUserEntryField(534, 284, 81, 16);

			g.DrawString(@"Dispositions in 2023", TaxFonts.Font92, Brushes.Black, new RectangleF(29f, 308F, 500F, 16F), sf);
			g.FillUserEntryField(534, 308, 81, 16);

			// 2024 is split into two rows by date, so the first block has ten rows for nine years.
			g.DrawString(@"Dispositions in 2024 before June 25, 2024", TaxFonts.Font92, Brushes.Black, new RectangleF(29f, 332F, 500F, 16F), sf);
			g.FillUserEntryField(534, 332, 81, 16);

			// This label is 497 wide, three less than its neighbours, and still ends before the
			// field at 534.
			g.DrawString(@"Dispositions in 2024 after June 24, 2024", TaxFonts.Font92, Brushes.Black, new RectangleF(29f, 356F, 497F, 16F), sf);
			g.FillUserEntryField(534, 356, 81, 16);

			// The second header at y 407 leaves 35 units after the first block, whose last row
			// ends at 356 + 16 = 372.
			g.DrawString(@"Amount of 2025 reserve for dispositions of  farm or fishing property to your child after 2016", TaxFonts.Font92, Brushes.Navy, new RectangleF(30f, 407F, 650F, 16F), sf);
			// Second block: 2017 to 2025 with 2024 split, again ten rows, starting at y 441 and
			// stepping by 24, so 441 + 9 × 24 = 657 gives the last row.
			g.DrawString(@"Dispositions in 2017", TaxFonts.Font92, Brushes.Black, new RectangleF(29f, 441F, 500F, 16F), sf);
			g.FillUserEntryField(534, 441, 81, 16);

			g.DrawString(@"Dispositions in 2018", TaxFonts.Font92, Brushes.Black, new RectangleF(29f, 465F, 500F, 16F), sf);
			g.FillUserEntryField(534, 465, 81, 16);

			g.DrawString(@"Dispositions in 2019", TaxFonts.Font92, Brushes.Black, new RectangleF(29f, 489F, 500F, 16F), sf);
			g.FillUserEntryField(534, 489, 81, 16);

			g.DrawString(@"Dispositions in 2020", TaxFonts.Font92, Brushes.Black, new RectangleF(29f, 513F, 500F, 16F), sf);
			g.FillUserEntryField(534, 513, 81, 16);

			g.DrawString(@"Dispositions in 2021", TaxFonts.Font92, Brushes.Black, new RectangleF(29f, 537F, 500F, 16F), sf);
			g.FillUserEntryField(534, 537, 81, 16);

			g.DrawString(@"Dispositions in 2022", TaxFonts.Font92, Brushes.Black, new RectangleF(29f, 561F, 500F, 16F), sf);
			g.FillUserEntryField(534, 561, 81, 16);

			g.DrawString(@"Dispositions in 2023", TaxFonts.Font92, Brushes.Black, new RectangleF(29f, 585F, 500F, 16F), sf);
			g.FillUserEntryField(534, 585, 81, 16);

			g.DrawString(@"Dispositions in 2024 before June 25, 2024", TaxFonts.Font92, Brushes.Black, new RectangleF(29f, 609F, 500F, 16F), sf);
			g.FillUserEntryField(534, 609, 81, 16);

			g.DrawString(@"Dispositions in 2024 after June 24, 2024", TaxFonts.Font92, Brushes.Black, new RectangleF(29f, 633F, 497F, 16F), sf);
			g.FillUserEntryField(534, 633, 81, 16);

			// A further row after 2025 would go at y 681 to keep the 24-unit step.
			g.DrawString(@"Dispositions in 2025", TaxFonts.Font92, Brushes.Black, new RectangleF(29f, 657F, 500F, 16F), sf);
			g.FillUserEntryField(534, 657, 81, 16);
		}
		/// <summary>
		/// Field positions match the English method row for row, so each entry sits in the same
		/// place in both languages.
		/// </summary>
		public static void CGain_Reserves3_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment=StringAlignment.Near;
			sf.LineAlignment=StringAlignment.Center;
			g.DrawString(@"Montant de la provision de 2024 pour des dispositions de biens agricoles ou de pêche familiale en faveur de votre enfant après 2014 (autres que des BAPA) (lignes 66920 et 67057 du formulaire T2017 de 2024)", TaxFonts.Font92, Brushes.Black, new RectangleF(29f, 88F, 650F, 38F), sf);
			g.DrawString(@"Dispositions en 2016", TaxFonts.Font92, Brushes.Black, new RectangleF(29f, 140F, 500F, 16F), sf);
			g.FillUserEntryField(534, 140, 81, 16);

			g.DrawString(@"Dispositions en 2017 ", TaxFonts.Font92, Brushes.Black, new RectangleF(29f, 164F, 500F, 16F), sf);
			g.FillUserEntryField(534, 164, 81, 16);

			g.DrawString(@"Dispositions en 2018 ", TaxFonts.Font92, Brushes.Black, new RectangleF(29f, 188F, 500F, 16F), sf);
			g.FillUserEntryField(534, 188, 81, 16);

			g.DrawString(@"Dispositions en 2019", TaxFonts.Font92, Brushes.Black, new RectangleF(29f, 212F, 500F, 16F), sf);
			g.FillUserEntryField(534, 212, 81, 16);

			g.DrawString(@"Dispositions en 2020", TaxFonts.Font92, Brushes.Black, new RectangleF(29f, 236F, 500F, 16F), sf);
			g.FillUserEntryField(534, 236, 81, 16);

			g.DrawString(@"Dispositions en 2021 ", TaxFonts.Font92, Brushes.Black, new RectangleF(29f, 260F, 500F, 16F), sf);
			g.FillUserEntryField(534, 260, 81, 16);

			g.DrawString(@"Dispositions en 2022", TaxFonts.Font92, Brushes.Black, new RectangleF(29f, 284F, 500F, 16F), sf);
			g.FillUserEntryField(534, 284, 81, 16);

			g.DrawString(@"Dispositions en 2023", TaxFonts.Font92, Brushes.Black, new RectangleF(29f, 308F, 500F, 16F), sf);
			g.FillUserEntryField(534, 308, 81, 16);

			g.DrawString(@"Dispositions en 2024 avant le 25 juin 2024", TaxFonts.Font92, Brushes.Black, new RectangleF(29f, 332F, 500F, 16F), sf);
			g.FillUserEntryField(534, 332, 81, 16);

			// Unlike the English version, this second 2024 label keeps the full 500 width.
			g.DrawString(@"Dispositions en 2024 après le 24 juin 2024", TaxFonts.Font92, Brushes.Black, new RectangleF(29f, 356F, 500F, 16F), sf);
			g.FillUserEntryField(534, 356, 81, 16);

			// The French second header is 941 wide to hold its longer text on one line, far wider
			// than the 650 used in English.
			g.DrawString(@"Montant de la provision de 2025 pour des dispositions de biens agricoles ou de pêche familiale en faveur de votre enfant (autres que des BAPA) après 2016", TaxFonts.Font92, Brushes.Navy, new RectangleF(30f, 407F, 941F, 16F), sf);
			g.DrawString(@"Dispositions en 2017 ", TaxFonts.Font92, Brushes.Black, new RectangleF(29f, 441F, 500F, 16F), sf);
			g.FillUserEntryField(534, 441, 81, 16);

			g.DrawString(@"Dispositions en 2018 ", TaxFonts.Font92, Brushes.Black, new RectangleF(29f, 465F, 500F, 16F), sf);
			g.FillUserEntryField(534, 465, 81, 16);

			g.DrawString(@"Dispositions en 2019", TaxFonts.Font92, Brushes.Black, new RectangleF(29f, 489F, 500F, 16F), sf);
			g.FillUserEntryField(534, 489, 81, 16);

			g.DrawString(@"Dispositions en 2020", TaxFonts.Font92, Brushes.Black, new RectangleF(29f, 513F, 500F, 16F), sf);
			g.FillUserEntryField(534, 513, 81, 16);

			g.DrawString(@"Dispositions en 2021", TaxFonts.Font92, Brushes.Black, new RectangleF(29f, 537F, 500F, 16F), sf);
			g.FillUserEntryField(534, 537, 81, 16);

			g.DrawString(@"Dispositions en 2022 ", TaxFonts.Font92, Brushes.Black, new RectangleF(29f, 561F, 500F, 16F), sf);
			g.FillUserEntryField(534, 561, 81, 16);

			g.DrawString(@"Dispositions en 2023", TaxFonts.Font92, Brushes.Black, new RectangleF(29f, 585F, 500F, 16F), sf);
			g.FillUserEntryField(534, 585, 81, 16);

			g.DrawString(@"Dispositions en 2024 avant le 25 juin 2024", TaxFonts.Font92, Brushes.Black, new RectangleF(29f, 609F, 500F, 16F), sf);
			g.FillUserEntryField(534, 609, 81, 16);

			g.DrawString(@"Dispositions en 2024 après le 24 juin 2024", TaxFonts.Font92, Brushes.Black, new RectangleF(29f, 633F, 500F, 16F), sf);
			g.FillUserEntryField(534, 633, 81, 16);

			g.DrawString(@"Dispositions en 2025", TaxFonts.Font92, Brushes.Black, new RectangleF(29f, 657F, 500F, 16F), sf);
			g.FillUserEntryField(534, 657, 81, 16);

		}
	}
}
