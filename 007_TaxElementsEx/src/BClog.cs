/*
 * Draws a two-paragraph explanation followed by two labelled entry rows, once in English and once
 * in French. The verbatim string literals keep their embedded line breaks, so each introduction is
 * drawn as two paragraphs with a blank line between them inside one tall rectangle. Both methods
 * set alignment on the caller's StringFormat before drawing.
 */
namespace TaxElementsEx {
	using System.Drawing;
	using Microsoft.Win32;
	using TaxElements;

	// <remarks>BClog - 
	// Element Form/Statement containing this expression: BClog
	// FieldName of elements uses this expression: 
	// </remarks>
	internal sealed class BClog
	{
		public static void BClog_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment=StringAlignment.Near;
			sf.LineAlignment=StringAlignment.Center;
			g.DrawString(@"Taxpayers that have paid a logging tax to British Columbia on income they earned from logging operations for the year can claim a British Columbia logging tax credit.

This non-refundable credit is equal to one-third of the logging tax payable and paid as indicated on provincial form FIN 542S, Logging Tax Return of Income, or FIN 542P, Logging Tax Return of Income for Processors.", TaxFonts.Font92, Brushes.Navy, new RectangleF(29f, 85F, 617F, 123F), sf);
			// Label and entry field share the same y and a height of 18, so each field lines up
			// with its label; the second row is 26 units lower.
			g.DrawString(@"Logging tax paid", TaxFonts.Font92, Brushes.Black, new RectangleF(29f, 230F, 409F, 18F), sf);
			g.FillUserEntryField(555, 230, 105, 18);

			g.DrawString(@"Income from logging operations in British Columbia", TaxFonts.Font92, Brushes.Black, new RectangleF(29f, 256F, 409F, 18F), sf);
			g.FillUserEntryField(555, 256, 105, 18);

		}
		/// <summary>
		/// The French layout is placed on its own: the introduction starts at x 27, y 77, and the
		/// rows sit 14 units lower at 244 and 270, with fields at x 558 and width 108 instead of
		/// 555 and 105.
		/// </summary>
		public static void BClog_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment=StringAlignment.Near;
			sf.LineAlignment=StringAlignment.Center;
			g.DrawString(@"Les contribuables qui ont payé une taxe forestière à la Colombie-Britannique sur le revenu qu'ils ont tiré des activités d'exploitation forestière pour l'année peuvent demander un crédit d'impôt pour l'exploitation forestière de la Colombie-Britannique.

Ce crédit non remboursable correspond au tiers de la taxe forestière exigible et payée tel qu'indiqué sur le formulaire FIN 542S , Déclaration d'impôt sur le revenu sur les opérations forestières, ou FIN 542P, Déclaration d'impôt sur le revenu sur les opérations forestières pour les Processeurs.", TaxFonts.Font92, Brushes.Navy, new RectangleF(27f, 77f, 674f, 132f), sf);
			g.DrawString(@"Impôt sur l'exploitation forestière payé", TaxFonts.Font92, Brushes.Black, new RectangleF(27f, 244f, 409f, 18f), sf);
			g.FillUserEntryField(558, 244, 108, 18);

			g.DrawString(@"Les revenus de l'exploitation forestière en Colombie-Britannique", TaxFonts.Font92, Brushes.Black, new RectangleF(27f, 270f, 409f, 18f), sf);
			g.FillUserEntryField(558, 270, 108, 18);

		}
	}
}
