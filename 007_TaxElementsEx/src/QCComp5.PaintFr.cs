/*
 * Paints the fixed French layout of a five-year comparison of Quebec return lines onto an IPrint
 * surface. It uses only literal strings and hard-coded coordinates, so it draws no stored amounts.
 * The single static method works down the page: a centred title, two full-width field strips, five
 * year headers, then section headings and numbered rows. Each row is a label at x 48 plus four
 * 74-wide field rectangles for the 2024 to 2021 columns. Every grid line is drawn afterwards in
 * one block keyed to the same y values, so moving a row means editing both its row calls and its
 * entries in the line block. The caller's StringFormat is the only shared state and is changed in
 * place.
 */
using System.Drawing;

using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Routines to add elements to the Quebec Comparative 5 year revue screen
	/// </summary>
	internal sealed partial class QCComp5 {
		/// <summary>
		/// Draws the whole screen in one pass with no branching and no return value; what appears
		/// depends only on g and sf. sf is modified here: Alignment ends as Near and LineAlignment
		/// as Center, so a caller that reuses the same StringFormat after this call inherits those
		/// settings. Where something lands comes only from each call's coordinates, not from the
		/// order of the calls, which is why a row drawn later in the source can sit above one drawn
		/// earlier.
		/// </summary>
		public static void QCComp5_PaintFr (TaxElements.IPrint g, StringFormat sf)
		{
			// Title
			sf.Alignment = StringAlignment.Center;
			// LineAlignment is set once and never changed afterwards, so every later label is
			// vertically centred in its rectangle. A 16-high label centres on the same band as the
			// 16-high fields beside it, and a 32-high label centres its text across both bands of
			// a two-line row.
			sf.LineAlignment = StringAlignment.Center;
			// With Alignment Center the title is centred across 48 to 767 (48 + 719), the same
			// span as the full-width field strips below (47 + 720 = 767). The year in the title
			// and the five year headers are literals, so a new tax year means editing all six
			// strings. The title, headers and section headings pass false as the last argument,
			// while each numbered line label passes true.
			g.DrawString("Revue comparative sur cinq ans -2025", TaxFonts.Font1, Brushes.Navy, new RectangleF(48, 26, 719, 21), sf, false);

			// 2025
			g.FillUserEntryField( 47, 51, 720, 16, true );

			// On Line
			g.FillUserEntryField( 47, 67, 720, 16, true );

			// Years
			g.DrawString("2025", TaxFonts.Font4, Brushes.Black, new RectangleF(379, 85, 86, 16), sf, false);
			// The headers are still centred because Alignment stays Center until the switch before
			// the first heading. Columns run newest to oldest from left to right. 2025 sits at 379
			// with width 86, the same span (379 to 465) as that column's underlines; no row has a
			// field rectangle in that column. 2024 to 2021 start at 467, 543, 619 and 695, the x
			// values used for every row's fields.
			g.DrawString("2024", TaxFonts.Font4, Brushes.Black, new RectangleF(467, 85, 70, 16), sf, false);
			// The 2023 header is 74 wide like the fields beneath it, so it centres on them. The
			// 2024, 2022 and 2021 headers are 70 wide, so their centres sit two units left of
			// their fields: for example 467 + 35 = 502, against 467 + 37 = 504 for the field.
			g.DrawString("2023", TaxFonts.Font4, Brushes.Black, new RectangleF(543, 85, 74, 16), sf, false);
			g.DrawString("2022", TaxFonts.Font4, Brushes.Black, new RectangleF(619, 85, 70, 16), sf, false);
			g.DrawString("2021", TaxFonts.Font4, Brushes.Black, new RectangleF(695, 85, 70, 16), sf, false);

			// Total income
			sf.Alignment = StringAlignment.Near;
			// From here on Alignment is Near, so headings and labels start at the left edge of
			// their rectangles at x 48. Section headings use Font5 in navy; numbered line labels
			// use Font4 in black.
			g.DrawString("Revenu total", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 104, 328, 16), sf, false);

			// 101	Revenus d'emploi
			g.DrawString("101Revenus d’emplo", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 124, 328, 16), sf, true );
			// Years
			g.FillUserEntryField(467, 124, 74, 16, false);
			// This is the first data row, with its top at 124. The label rectangle runs 48 to 376,
			// stopping short of the 2025 column at 379. The four fields sit at 467, 543, 619 and
			// 695, each 74 wide, leaving a 2-unit gap between neighbours (467 + 74 = 541, and the
			// next starts at 543). Single-line rows are spaced 19 apart, 16 for the field plus 3
			// of space, so the next row starts at 124 + 19 = 143.
			g.FillUserEntryField(543, 124, 74, 16, false);
			g.FillUserEntryField(619, 124, 74, 16, false);
			g.FillUserEntryField(695, 124, 74, 16, false);

			// 105 	Correction du revenu d'emploi
			g.DrawString("105 Correction du revenus d’emploi.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 143, 328, 16), sf, true );
			// Years
			g.FillUserEntryField(467, 143, 74, 16, false);
			// Row top 143 = 124 + 19. Its underline in the line block is at 143 + 15 = 158, just
			// inside the bottom of the 16-high field (top + 16 would fall just below it).
			g.FillUserEntryField(543, 143, 74, 16, false);
			g.FillUserEntryField(619, 143, 74, 16, false);
			g.FillUserEntryField(695, 143, 74, 16, false);

			// 107 	Cotisations à un regime d'assurance salaire
			g.DrawString("107 Cotisations à un régime d’assurance salaire", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 162, 328, 16), sf, true );
			// Years
			g.FillUserEntryField(467, 162, 74, 16, false);
			// Rows 107 to 119 continue the 19-unit pitch (162, 181, 200, 219, 238). Each has a
			// matching underline at top + 15 in the 2025 group, which is the first group drawn in
			// the line block.
			g.FillUserEntryField(543, 162, 74, 16, false);
			g.FillUserEntryField(619, 162, 74, 16, false);
			g.FillUserEntryField(695, 162, 74, 16, false);

			// 110 	Prestation d'assurance parentale
			g.DrawString("110 Prestations d’assurance parentale", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 181, 328, 16), sf, true );
			// Years
			g.FillUserEntryField(467, 181, 74, 16, false);
			g.FillUserEntryField(543, 181, 74, 16, false);
			g.FillUserEntryField(619, 181, 74, 16, false);
			g.FillUserEntryField(695, 181, 74, 16, false);

			// 111 	Prestations d'assurance emploi
			g.DrawString("111 Prestations d’assurance emploi", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 200, 328, 16), sf, true );
			// Years
			g.FillUserEntryField(467, 200, 74, 16, false);
			g.FillUserEntryField(543, 200, 74, 16, false);
			g.FillUserEntryField(619, 200, 74, 16, false);
			g.FillUserEntryField(695, 200, 74, 16, false);
			
			// 114 	Pension de sécurité de la vieillesse
			g.DrawString("114 Pension de sécurité de la vieillesse", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 219, 328, 16), sf, true );
			// Years
			g.FillUserEntryField(467, 219, 74, 16, false);
			g.FillUserEntryField(543, 219, 74, 16, false);
			g.FillUserEntryField(619, 219, 74, 16, false);
			g.FillUserEntryField(695, 219, 74, 16, false);

			// 119 	Prestations du RRQ OU RPC
			g.DrawString("119 Prestations du RRQ ou du RPC", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 238, 328, 16), sf, true );
			// Years
			g.FillUserEntryField(467, 238, 74, 16, false);
			// Row 119 at 238 is the last of the first 2025-column run. Its underline at 253 is
			// where that column's first divider piece ends (254 = 253 + 1).
			g.FillUserEntryField(543, 238, 74, 16, false);
			g.FillUserEntryField(619, 238, 74, 16, false);
			g.FillUserEntryField(695, 238, 74, 16, false);

			// 122 	Presta. réime retraite, REER, FERR, RPDB ou RPAC/RVER, ou rentes
			g.DrawString("122 Prest. d’un régime de retraite, d’un REER, d’un FERR, d’un RPDB ou d’un RPAC/RVER, ou rentes", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 257, 328, 32), sf, true );
			// Years
			g.FillUserEntryField(467, 273, 74, 16, false);
			// This is a two-line row. The label rectangle is 32 high from 257, and the fields are
			// placed at 257 + 16 = 273 so they line up with the lower half of the label. The next
			// row starts at 257 + 35 = 292, which is 16 + 16 + 3. Because no field occupies 257 to
			// 272, no column has an underline between 253 and 288.
			g.FillUserEntryField(543, 273, 74, 16, false);
			g.FillUserEntryField(619, 273, 74, 16, false);
			g.FillUserEntryField(695, 273, 74, 16, false);

			// 123 	Revenus de retraite transférés par votre conjoint
			g.DrawString("123 Revenus de retraite transférés par votre conjoint", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 292, 328, 16), sf, true );
			// Years
			g.FillUserEntryField(467, 292, 74, 16, false);
			// Row 123 at 292 resumes the 19-unit pitch after the two-line row; its underline is at
			// 307.
			g.FillUserEntryField(543, 292, 74, 16, false);
			g.FillUserEntryField(619, 292, 74, 16, false);
			g.FillUserEntryField(695, 292, 74, 16, false);

			// 128 	Dividende de sociétés canadienne imposables
			g.DrawString("128 Dividendes de sociétés canadiennes imposables", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 311, 328, 16), sf, true );
			// Years
			g.FillUserEntryField(467, 311, 74, 16, false);
			g.FillUserEntryField(543, 311, 74, 16, false);
			g.FillUserEntryField(619, 311, 74, 16, false);
			g.FillUserEntryField(695, 311, 74, 16, false);

			// 130 	Intérêts et autres revenus de placement
			g.DrawString("130 Intérêts et autres revenus de placement", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 330, 328, 16), sf, true );
			// Years
			g.FillUserEntryField(467, 330, 74, 16, false);
			g.FillUserEntryField(543, 330, 74, 16, false);
			g.FillUserEntryField(619, 330, 74, 16, false);
			g.FillUserEntryField(695, 330, 74, 16, false);

			// 136 	Revenus de location
			g.DrawString("136 Revenus de location ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 349, 328, 16), sf, true );
			// Years
			g.FillUserEntryField(467, 349, 74, 16, false);
			g.FillUserEntryField(543, 349, 74, 16, false);
			g.FillUserEntryField(619, 349, 74, 16, false);
			g.FillUserEntryField(695, 349, 74, 16, false);

			// 139 	Gains en capital imposables
			g.DrawString("139 Gains en capital imposables ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 368, 328, 16), sf, true );
			// Years
			g.FillUserEntryField(467, 368, 74, 16, false);
			g.FillUserEntryField(543, 368, 74, 16, false);
			g.FillUserEntryField(619, 368, 74, 16, false);
			g.FillUserEntryField(695, 368, 74, 16, false);

			// 142 	Pension alimentaire reçue
			g.DrawString("142 Pension alimentaire reçue", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 387, 328, 16), sf, true );
			// Years
			g.FillUserEntryField(467, 387, 74, 16, false);
			g.FillUserEntryField(543, 387, 74, 16, false);
			g.FillUserEntryField(619, 387, 74, 16, false);
			g.FillUserEntryField(695, 387, 74, 16, false);

			// 147 	Prestations d'assistance sociale
			g.DrawString("147 Prestations d’assistance sociale", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 406, 328, 16), sf, true );
			// Years
			g.FillUserEntryField(467, 406, 74, 16, false);
			g.FillUserEntryField(543, 406, 74, 16, false);
			g.FillUserEntryField(619, 406, 74, 16, false);
			g.FillUserEntryField(695, 406, 74, 16, false);

			// 148 	Indemnités de remplacement du revenu et suppléments fédéraux
			g.DrawString("148 Indemnités de remplacement du revenu et versement net des suppléments fédéraux.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 425, 328, 32), sf, true );
			// Years
			g.FillUserEntryField(467, 441, 74, 16, false);
			// Another two-line row: the label starts at 425, the fields sit at 441 (425 + 16), and
			// the next row begins at 460 (425 + 35). The 2025 column's divider piece for this
			// stretch starts at 441, the field top, not at the label top.
			g.FillUserEntryField(543, 441, 74, 16, false);
			g.FillUserEntryField(619, 441, 74, 16, false);
			g.FillUserEntryField(695, 441, 74, 16, false);

			// 154 	Autres revenus
			g.DrawString("154 Autres revenus", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 460, 328, 16), sf, true );
			// Years
			g.FillUserEntryField(467, 460, 74, 16, false);
			g.FillUserEntryField(543, 460, 74, 16, false);
			g.FillUserEntryField(619, 460, 74, 16, false);
			g.FillUserEntryField(695, 460, 74, 16, false);

			// 164 	Revenu net d'entreprise
			g.DrawString("164 Revenu net d'entreprise", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 479, 328, 16), sf, true );
			// Years
			g.FillUserEntryField(467, 479, 74, 16, false);
			g.FillUserEntryField(543, 479, 74, 16, false);
			g.FillUserEntryField(619, 479, 74, 16, false);
			g.FillUserEntryField(695, 479, 74, 16, false);

			// 199 	REVENU TOTAL
			g.DrawString("199 Revenu total", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 498, 328, 16), sf, true );
			// Years
			g.FillUserEntryField(467, 498, 74, 16, false);
			// Row 199 at 498 is the last row of the first section. Its underline at 513 is why the
			// dividers of the 2024 to 2021 columns end at 514.
			g.FillUserEntryField(543, 498, 74, 16, false);
			g.FillUserEntryField(619, 498, 74, 16, false);
			g.FillUserEntryField(695, 498, 74, 16, false);

			// Net Income
			g.DrawString("Revenu net", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 517, 328, 16), sf, false);

			// 201 	Déduction pour travailleurs
			g.DrawString("201 Déduction pour travailleur", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 537, 328, 16), sf, true );
			// Years
			g.FillUserEntryField(467, 537, 74, 16, false);
			// This is the first row of the second section. The heading sits at 517 and this row at
			// 537, 20 below it rather than 19; the dividers for this section start at 537.
			g.FillUserEntryField(543, 537, 74, 16, false);
			g.FillUserEntryField(619, 537, 74, 16, false);
			g.FillUserEntryField(695, 537, 74, 16, false);

			// 205 	Déduction pour régime de pension agréé (RPA)
			g.DrawString("205 Déduction pour régime de pension agréé (RPA", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 556, 328, 16), sf, true );
			// Years
			g.FillUserEntryField(467, 556, 74, 16, false);
			g.FillUserEntryField(543, 556, 74, 16, false);
			g.FillUserEntryField(619, 556, 74, 16, false);
			g.FillUserEntryField(695, 556, 74, 16, false);

			// 207 	Dépenses d'emploi et déduction liées à l'emploi
			g.DrawString("207 Dépenses d’emploi et déductions liées à l’emploi", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 575, 328, 16), sf, true );
			// Years
			g.FillUserEntryField(467, 575, 74, 16, false);
			g.FillUserEntryField(543, 575, 74, 16, false);
			g.FillUserEntryField(619, 575, 74, 16, false);
			g.FillUserEntryField(695, 575, 74, 16, false);

			// 214 	Déduction pour REER ou RPAC/RVER
			g.DrawString("214 Déduction pour REER ou RPAC/RVER", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 594, 328, 16), sf, true );
			// Years
			g.FillUserEntryField(467, 594, 74, 16, false);
			g.FillUserEntryField(543, 594, 74, 16, false);
			g.FillUserEntryField(619, 594, 74, 16, false);
			g.FillUserEntryField(695, 594, 74, 16, false);

			// 225 	Paiement d'une pension alimentaire (montant déductible)
			g.DrawString("225 Pension alimentaire payée (montant déductible)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 613, 328, 16), sf, true );
			// Years
			g.FillUserEntryField(467, 613, 74, 16, false);
			g.FillUserEntryField(543, 613, 74, 16, false);
			g.FillUserEntryField(619, 613, 74, 16, false);
			g.FillUserEntryField(695, 613, 74, 16, false);

			// 228 	Frais de déménagement
			g.DrawString("228 Frais de déménagement", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 632, 328, 16), sf, true );
			// Years
			g.FillUserEntryField(467, 632, 74, 16, false);
			g.FillUserEntryField(543, 632, 74, 16, false);
			g.FillUserEntryField(619, 632, 74, 16, false);
			g.FillUserEntryField(695, 632, 74, 16, false);

			// 231 	Frais financiers et frais d'intérêts
			g.DrawString("231 Frais financiers et frais d’intérêts", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 651, 328, 16), sf, true );
			// Years
			g.FillUserEntryField(467, 651, 74, 16, false);
			g.FillUserEntryField(543, 651, 74, 16, false);
			g.FillUserEntryField(619, 651, 74, 16, false);
			g.FillUserEntryField(695, 651, 74, 16, false);
			
			// 236 	Déduction pour résidents habitant une région éloignée
			g.DrawString("236 Déd. pour particulier habitant une région éloignée", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 670, 328, 16), sf, true );
			// Years
			g.FillUserEntryField(467, 670, 74, 16, false);
			g.FillUserEntryField(543, 670, 74, 16, false);
			g.FillUserEntryField(619, 670, 74, 16, false);
			g.FillUserEntryField(695, 670, 74, 16, false);

			// 241 	Déductions pour frais d'exploration et d'aménagement
			g.DrawString("241 Déduction pour frais d’exploration et de mise en valeur", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 689, 328, 16), sf, true );
			// Years
			g.FillUserEntryField(467, 689, 74, 16, false);
			g.FillUserEntryField(543, 689, 74, 16, false);
			g.FillUserEntryField(619, 689, 74, 16, false);
			g.FillUserEntryField(695, 689, 74, 16, false);

			// 245 	Déductions pour revenus de retraite transféré à votre conjoint
			g.DrawString("245 Déduction pour revenus de retraite transférés à votre conjoint au 31 décembre", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 708, 328, 32), sf, true );
			// Years
			g.FillUserEntryField(467, 724, 74, 16, false);
			// Two-line row 245: the label runs 708 to 740 and the fields sit at 724. In the line
			// block the 2025 column gets its own underline at 739 with a divider piece from 724 to
			// 740, and the 2023 column's divider is split around this row.
			g.FillUserEntryField(543, 724, 74, 16, false);
			g.FillUserEntryField(619, 724, 74, 16, false);
			g.FillUserEntryField(695, 724, 74, 16, false);

			// 246 	Déduction pour remboursement de sommes reçues en trop
			g.DrawString("246 Déd. pour remboursement de sommes reçues en trop", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 743, 328, 16), sf, true );
			// Years
			g.FillUserEntryField(467, 743, 74, 16, false);
			g.FillUserEntryField(543, 743, 74, 16, false);
			g.FillUserEntryField(619, 743, 74, 16, false);
			g.FillUserEntryField(695, 743, 74, 16, false);

			// 248 	Déductions pour cotisations au RRQ, au RPC ou au RQAP
			g.DrawString("248 Déduction pour cotisation au RRQ, au RPC ou au RQAP", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 762, 328, 32), sf, true );
			// Years
			g.FillUserEntryField(467, 778, 74, 16, false);
			// Two-line row 248: the label starts at 762, the fields at 778, and the underline is
			// at 793. The next row starts at 797 = 762 + 35.
			g.FillUserEntryField(543, 778, 74, 16, false);
			g.FillUserEntryField(619, 778, 74, 16, false);
			g.FillUserEntryField(695, 778, 74, 16, false);

			// 250 	Autres déductions
			g.DrawString("250 Autres déductions", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 797, 328, 16), sf, true );
			// Years
			g.FillUserEntryField(467, 797, 74, 16, false);
			g.FillUserEntryField(543, 797, 74, 16, false);
			g.FillUserEntryField(619, 797, 74, 16, false);
			g.FillUserEntryField(695, 797, 74, 16, false);

			// 252 	Report du rajustement des frais de placement
			g.DrawString("252 Report du rajustement des frais de placement", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 816, 328, 16), sf, true );
			// Years
			g.FillUserEntryField(467, 816, 74, 16, false);
			g.FillUserEntryField(543, 816, 74, 16, false);
			g.FillUserEntryField(619, 816, 74, 16, false);
			g.FillUserEntryField(695, 816, 74, 16, false);

			// 260 	Rajustement des frais de placement
			g.DrawString("260 Rajustement des frais de placement ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 835, 328, 16), sf, true );
			// Years
			g.FillUserEntryField(467, 835, 74, 16, false);
			// Row 260 sits at 835. The next row, 275, starts at 855, 20 below instead of 19, so
			// its underline is at 870 and the last two underlines of the section are 20 apart.
			g.FillUserEntryField(543, 835, 74, 16, false);
			g.FillUserEntryField(619, 835, 74, 16, false);
			g.FillUserEntryField(695, 835, 74, 16, false);

			// 275 	REVENU NET
			g.DrawString("275 Revenu net de la ligne 275 de la déclaration TP1", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 855, 328, 16), sf, true );
			// Years
			g.FillUserEntryField(467, 855, 74, 16, false);
			// Row 275 is the last of this section; the section's dividers end at 871 = 870 + 1.
			g.FillUserEntryField(543, 855, 74, 16, false);
			g.FillUserEntryField(619, 855, 74, 16, false);
			g.FillUserEntryField(695, 855, 74, 16, false);

			// Taxable
			g.DrawString("Revenu imposable", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 875, 328, 16), sf, false);

			// 276 	Rajustement de déductions
			g.DrawString("276 Rajustement de déductions", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 893, 328, 16), sf, true );
			// Years
			g.FillUserEntryField(467, 893, 74, 16, false);
			// This is the first row of the third section. The heading is at 875 and this row at
			// 893, 18 below; every column's divider in this section starts at 893.
			g.FillUserEntryField(543, 893, 74, 16, false);
			g.FillUserEntryField(619, 893, 74, 16, false);
			g.FillUserEntryField(695, 893, 74, 16, false);

			// 278 	Prestation universelle pour garde d'enfants et revenus d'un regime enregistré d'épargne-invalidité
			g.DrawString("278 Prestation universelle pour garde d’enfants et revenus d’un régime enregistré d’épargne-invalidité", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 912, 328, 32), sf, true );
			// Years
			g.FillUserEntryField(467, 928, 74, 16, false);
			// Two-line row 278: the label starts at 912, the fields at 928, the underline is at
			// 943, and the next row starts at 947.
			g.FillUserEntryField(543, 928, 74, 16, false);
			g.FillUserEntryField(619, 928, 74, 16, false);
			g.FillUserEntryField(695, 928, 74, 16, false);

			// 287 	Déductions pour investissements stratégiques
			g.DrawString("287 Déductions pour investissements stratégiques", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 947, 328, 16), sf, true );
			// Years
			g.FillUserEntryField(467, 947, 74, 16, false);
			// Rows 287 to 299 follow in 19-unit steps from 947 to 1080, giving underlines from 962
			// through 1095.
			g.FillUserEntryField(543, 947, 74, 16, false);
			g.FillUserEntryField(619, 947, 74, 16, false);
			g.FillUserEntryField(695, 947, 74, 16, false);

			// 289 	Pertes précédentes, pertes nettes non-capital
			g.DrawString("289 Pertes précédentes, pertes nettes non-capital", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 966, 328, 16), sf, true );
			// Years
			g.FillUserEntryField(467, 966, 74, 16, false);
			g.FillUserEntryField(543, 966, 74, 16, false);
			g.FillUserEntryField(619, 966, 74, 16, false);
			g.FillUserEntryField(695, 966, 74, 16, false);

			// 290	Pertes nettes en capital d'autres années
			g.DrawString("290 Pertes nettes en capital d’autres années", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 985, 328, 16), sf, true );
			// Years
			g.FillUserEntryField(467, 985, 74, 16, false);
			g.FillUserEntryField(543, 985, 74, 16, false);
			g.FillUserEntryField(619, 985, 74, 16, false);
			g.FillUserEntryField(695, 985, 74, 16, false);

			// 292 	Déductions pour gains en capital
			g.DrawString("292 Déduction pour gains en capital", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1004, 328, 16), sf, true );
			// Years
			g.FillUserEntryField(467, 1004, 74, 16, false);
			g.FillUserEntryField(543, 1004, 74, 16, false);
			g.FillUserEntryField(619, 1004, 74, 16, false);
			g.FillUserEntryField(695, 1004, 74, 16, false);

			// 293 	Déductions pour Indiens
			g.DrawString("293 Déduction pour Indien", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1023, 328, 16), sf, true );
			// Years
			g.FillUserEntryField(467, 1023, 74, 16, false);
			g.FillUserEntryField(543, 1023, 74, 16, false);
			g.FillUserEntryField(619, 1023, 74, 16, false);
			g.FillUserEntryField(695, 1023, 74, 16, false);

			// 295 	Déductions pour certains revenus
			g.DrawString("295 Déductions pour certains revenus.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1042, 328, 16), sf, true );
			// Years
			g.FillUserEntryField(467, 1042, 74, 16, false);
			g.FillUserEntryField(543, 1042, 74, 16, false);
			g.FillUserEntryField(619, 1042, 74, 16, false);
			g.FillUserEntryField(695, 1042, 74, 16, false);

			// 297 	Déductions diverses
			g.DrawString("297 Déductions diverses", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1061, 328, 16), sf, true );
			// Years
			g.FillUserEntryField(467, 1061, 74, 16, false);
			g.FillUserEntryField(543, 1061, 74, 16, false);
			g.FillUserEntryField(619, 1061, 74, 16, false);
			g.FillUserEntryField(695, 1061, 74, 16, false);

			// 299 	REVENU IMPOSABLE
			g.DrawString("299 Revenu imposable", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1080, 328, 16), sf, true );
			// Years
			g.FillUserEntryField(467, 1080, 74, 16, false);
			g.FillUserEntryField(467, 1080, 74, 16, false);
			g.FillUserEntryField(543, 1080, 74, 16, false);
			g.FillUserEntryField(543, 1080, 74, 16, false);
			g.FillUserEntryField(619, 1080, 74, 16, false);
			g.FillUserEntryField(619, 1080, 74, 16, false);
			g.FillUserEntryField(695, 1080, 74, 16, false);
			g.FillUserEntryField(695, 1080, 74, 16, false);

			// non-refundable tax credits
			g.DrawString("Crédits d’impôt non remboursables", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 1098, 249, 16), sf, false);

			// Years
			g.FillUserEntryField(467, 1116, 74, 16, false);
			// These four fields at 1116 belong to row 358, whose label is drawn right after them
			// at 1117; their underline is at 1131. From this row on the label width drops to 309,
			// so labels end at 357 instead of 376.
			g.FillUserEntryField(543, 1116, 74, 16, false);
			g.FillUserEntryField(619, 1116, 74, 16, false);
			g.FillUserEntryField(695, 1116, 74, 16, false);

			// 358	Réduction pour indemnités de remplacement du revenu
			g.DrawString("358 Red. pour indemnités de remplacement du revenu", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1117, 309, 16), sf, true );

			// 361	Montant accordé en raison de l'âge ou pour personne vivant seule ou pour revenus de retraite
			g.DrawString("361 Montant accordé en raison de l’âge ou pour personne vivant seule ou pour revenus de retraite", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1136, 309, 32), sf, true );
			// Years
			g.FillUserEntryField(467, 1152, 74, 16, false);
			// Two-line row 361: the label runs 1136 to 1168 in a 309-wide rectangle, the fields
			// sit at 1152, the underline is at 1167, and the next row starts at 1171 = 1136 + 35.
			g.FillUserEntryField(543, 1152, 74, 16, false);
			g.FillUserEntryField(619, 1152, 74, 16, false);
			g.FillUserEntryField(695, 1152, 74, 16, false);

			// 367	Montant accordé pour personnes à charge admissible et personnes à charge aux études et montant transféré à l'égard d'un enfant majeur
			g.DrawString("367 Montant pour pers. à charge et montant transféré par un enfant majeur aux études postsecondaires", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1171, 309, 32), sf, true );
			// Years
			g.FillUserEntryField(467, 1187, 74, 16, false);
			// Rows 367, 376 and 378 are also two-line rows (labels at 1171, 1206 and 1241; fields
			// at 1187, 1222 and 1257), so this stretch advances 35 per row.
			g.FillUserEntryField(543, 1187, 74, 16, false);
			g.FillUserEntryField(619, 1187, 74, 16, false);
			g.FillUserEntryField(695, 1187, 74, 16, false);

			// 376	Montant accordé pour personne vivant avec une déficience grave et prolongée plus montant à l'égard d'une aidant naturel
			g.DrawString("376 Montant pour déficience grave et prolongée des fonctions mentales ou physiques", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1206, 309, 32), sf, true );
			// Years
			g.FillUserEntryField(467, 1222, 74, 16, false);
			g.FillUserEntryField(543, 1222, 74, 16, false);
			g.FillUserEntryField(619, 1222, 74, 16, false);
			g.FillUserEntryField(695, 1222, 74, 16, false);

			// 378	Montants à l'égard des frais d'acquisition de soins médicaux non disponible dans votre région.
			g.DrawString("378 Frais pour soins médicaux non dispensés dans votre région", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1241, 309, 32), sf, true );
			// Years
			g.FillUserEntryField(467, 1257, 74, 16, false);
			g.FillUserEntryField(543, 1257, 74, 16, false);
			g.FillUserEntryField(619, 1257, 74, 16, false);
			g.FillUserEntryField(695, 1257, 74, 16, false);

			// 381	Dépenses médicales qui excèdent un pourcentage de votre revenu net
			g.DrawString("381 Frais médicaux.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1276, 309, 16), sf, true );
			// Years
			g.FillUserEntryField(467, 1276, 74, 16, false);
			// Row 381 at 1276 is a single-line row again: its label is 16 high and its fields
			// share its top.
			g.FillUserEntryField(543, 1276, 74, 16, false);
			g.FillUserEntryField(619, 1276, 74, 16, false);
			g.FillUserEntryField(695, 1276, 74, 16, false);

			// 385	Montant accordé au gestion d'impôt Québec à l'égard des intérêts payées sur un prêt étudiant (résidence au 31 décembre)
			g.DrawString("385 Intérêts payés sur un prêt étudiant", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1295, 309, 16), sf, true );
			// Years
			g.FillUserEntryField(467, 1295, 74, 16, false);
			g.FillUserEntryField(543, 1295, 74, 16, false);
			g.FillUserEntryField(619, 1295, 74, 16, false);
			g.FillUserEntryField(695, 1295, 74, 16, false);

			// 390 	Crédit d'impôt Imposable pour pompier volontaires et pour volontaires participants à des opérations de recherche ou sauvetage
			g.DrawString("390 Crédit d’impôt Ipour pomp. volont. et pour volont. participant à des opérations de recherche/sauvetage", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1314, 309, 32), sf, true );
			// Years
			g.FillUserEntryField(467, 1330, 74, 16, false);
			// Two-line row 390: the fields sit at 1330, 16 below the label top at 1314, and the
			// underline is at 1345.
			g.FillUserEntryField(543, 1330, 74, 16, false);
			g.FillUserEntryField(619, 1330, 74, 16, false);
			g.FillUserEntryField(695, 1330, 74, 16, false);

			// 391 	Crédit d'impôt pour prolongation de carrière
			g.DrawString("391 Crédit d’impôt pour prolongation de carrière", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1349, 309, 16), sf, true );
			// Years
			g.FillUserEntryField(467, 1349, 74, 16, false);
			g.FillUserEntryField(543, 1349, 74, 16, false);
			g.FillUserEntryField(619, 1349, 74, 16, false);
			g.FillUserEntryField(695, 1349, 74, 16, false);

			// 392 	Crédit d'impôt pour nouveau diplomés travaillant dans une region ressource éloignée
			g.DrawString("392 Crédit d’impôt pour nouveau diplômé travaillant dans une région ressource éloignée.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1368, 309, 32), sf, true );
			// Years
			g.FillUserEntryField(467, 1384, 74, 16, false);
			// Two-line row 392: the fields are at 1384 and the underline at 1399. After it, rows
			// 395 to 398 step by 19 from 1403 to 1460.
			g.FillUserEntryField(543, 1384, 74, 16, false);
			g.FillUserEntryField(619, 1384, 74, 16, false);
			g.FillUserEntryField(695, 1384, 74, 16, false);

			// 395	Crédits d'impôt pour dons (guide)
			g.DrawString("395 Crédits d’impôt pour dons. Consultez le guide", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1403, 309, 16), sf, true );
			// Years
			g.FillUserEntryField(467, 1403, 74, 16, false);
			g.FillUserEntryField(543, 1403, 74, 16, false);
			g.FillUserEntryField(619, 1403, 74, 16, false);
			g.FillUserEntryField(695, 1403, 74, 16, false);

			// 396	Credit d'impot pour achat d'une habitation (premier acheteur).
			g.DrawString("396 Crédit d’impôt pour achat d’une habitation", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1422, 309, 16), sf, true );
			// Years
			g.FillUserEntryField(467, 1422, 74, 16, false);
			g.FillUserEntryField(543, 1422, 74, 16, false);
			g.FillUserEntryField(619, 1422, 74, 16, false);
			g.FillUserEntryField(695, 1422, 74, 16, false);

			// 397	Crédits d'impôt pour cotisations syndicales et professionnelles
			g.DrawString("397 Crédit d’impôt pour cotisations syndicales", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1441, 309, 16), sf, true );
			// Years
			g.FillUserEntryField(467, 1441, 74, 16, false);
			g.FillUserEntryField(543, 1441, 74, 16, false);
			g.FillUserEntryField(619, 1441, 74, 16, false);
			g.FillUserEntryField(695, 1441, 74, 16, false);

			// 398	Crédits d'impôt pour frais de scolarité ou d'examen
			g.DrawString("398 Crédit d’impôt pour frais de scolarité ou d’examen", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1460, 309, 16), sf, true );
			// Years
			g.FillUserEntryField(467, 1460, 74, 16, false);
			// Row 398 at 1460 closes the section; this section's dividers end at 1476 = 1475 + 1.
			g.FillUserEntryField(543, 1460, 74, 16, false);
			g.FillUserEntryField(619, 1460, 74, 16, false);
			g.FillUserEntryField(695, 1460, 74, 16, false);

			// Income Taxes
			g.DrawString("Impôt et cotisations", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 1479, 200, 16), sf, false);

			// 401	Impôt sur le revenu imposable
			g.DrawString("401 Impôt sur le revenu imposable", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1498, 309, 16), sf, true );
			// Years
			g.FillUserEntryField(467, 1498, 74, 16, false);
			// This is the first row of the fifth section. Its heading is at 1479 with a 200-wide
			// rectangle, and this row is at 1498.
			g.FillUserEntryField(543, 1498, 74, 16, false);
			g.FillUserEntryField(619, 1498, 74, 16, false);
			g.FillUserEntryField(695, 1498, 74, 16, false);

			// 406	Crédits d'impôt non remboursables
			g.DrawString("406 Crédits d’impôt non remboursables", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1517, 309, 16), sf, true );
			// Years
			g.FillUserEntryField(467, 1517, 74, 16, false);
			g.FillUserEntryField(543, 1517, 74, 16, false);
			g.FillUserEntryField(619, 1517, 74, 16, false);
			g.FillUserEntryField(695, 1517, 74, 16, false);

			// 414	Crédit d'impôt pour contribution à des partis politiques autorisés du Québec
			g.DrawString("414 Crédit d’impôt pour contribution à des partis politiques autorisés du Québec", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1536, 309, 32), sf, true );
			// Years
			g.FillUserEntryField(467, 1552, 74, 16, false);
			// Two-line row 414: the label starts at 1536, the fields at 1552, and the underline is
			// at 1567.
			g.FillUserEntryField(543, 1552, 74, 16, false);
			g.FillUserEntryField(619, 1552, 74, 16, false);
			g.FillUserEntryField(695, 1552, 74, 16, false);

			// 415	Crédit d'impôt pour dividendes
			g.DrawString("415 Crédit d’impôt pour dividendes ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1571, 309, 16), sf, true );
			// Years
			g.FillUserEntryField(467, 1571, 74, 16, false);
			g.FillUserEntryField(543, 1571, 74, 16, false);
			g.FillUserEntryField(619, 1571, 74, 16, false);
			g.FillUserEntryField(695, 1571, 74, 16, false);

			// 422	Crédits d'impôt pour actions de Capital régional et coopératif Desjardins
			g.DrawString("422 Crédits d’impôt pour actions de Capital régional et coopératif Desjardins", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1590, 309, 32), sf, true );
			// Years
			g.FillUserEntryField(467, 1606, 74, 16, false);
			// Two-line row 422: the label starts at 1590, the fields at 1606, and the underline is
			// at 1621.
			g.FillUserEntryField(543, 1606, 74, 16, false);
			g.FillUserEntryField(619, 1606, 74, 16, false);
			g.FillUserEntryField(695, 1606, 74, 16, false);

			// 424	Crédit d'impôt relatif au fonds de travailleurs
			g.DrawString("424 Crédit d’impôt relatif à un fonds de travailleurs", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1625, 309, 16), sf, true );
			// Years
			g.FillUserEntryField(467, 1625, 74, 16, false);
			g.FillUserEntryField(543, 1625, 74, 16, false);
			g.FillUserEntryField(619, 1625, 74, 16, false);
			g.FillUserEntryField(695, 1625, 74, 16, false);

			// 431	Crédits transférés d'un conjoint à l'autre
			g.DrawString("431 Crédits transférés d’un conjoint à l’autre", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1644, 309, 16), sf, true );
			// Years
			g.FillUserEntryField(467, 1644, 74, 16, false);
			g.FillUserEntryField(543, 1644, 74, 16, false);
			g.FillUserEntryField(619, 1644, 74, 16, false);
			g.FillUserEntryField(695, 1644, 74, 16, false);

			// 432	Impôt de base à payer
			g.DrawString("432 Impôt de base à payer", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1663, 309, 16), sf, true );
			// Years
			g.FillUserEntryField(467, 1663, 74, 16, false);
			// Its grid lines are at 1678.
			g.FillUserEntryField(543, 1663, 74, 16, false);
			g.FillUserEntryField(619, 1663, 74, 16, false);
			g.FillUserEntryField(695, 1663, 74, 16, false);

			// 438	Droits d'immatriculation au registre d'entreprise
			g.DrawString("438 Droits d’immatriculation au registre des entreprises", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1682, 309, 16), sf, true );
			// Years
			g.FillUserEntryField(467, 1682, 74, 16, false);
			g.FillUserEntryField(543, 1682, 74, 16, false);
			g.FillUserEntryField(619, 1682, 74, 16, false);
			g.FillUserEntryField(695, 1682, 74, 16, false);

			// 439	Cotisation au régime québécois d'assurance parentale (RQAP) applicable à un travail autonome ou à un individu qui travaillait principalement hors du Québec
			g.DrawString("439 Cotisation au Régime québécois d’assurance parentale (RQAP) pour un travail auto. ou hors du Qc", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1701, 309, 32), sf, true );
			// Years
			g.FillUserEntryField(467, 1717, 74, 16, false);
			// Two-line row 439: the label starts at 1701, the fields at 1717, and the underline is
			// at 1732.
			g.FillUserEntryField(543, 1717, 74, 16, false);
			g.FillUserEntryField(619, 1717, 74, 16, false);
			g.FillUserEntryField(695, 1717, 74, 16, false);

			// 441	Versements anticipés de crédits d'impôt
			g.DrawString("441 Versements anticipés de crédits d’impôt", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1736, 309, 16), sf, true );
			// Years
			g.FillUserEntryField(467, 1736, 74, 16, false);
			g.FillUserEntryField(543, 1736, 74, 16, false);
			g.FillUserEntryField(619, 1736, 74, 16, false);
			g.FillUserEntryField(695, 1736, 74, 16, false);

			// 443	Impôts spéciaux et redressement d'impôt
			g.DrawString("443 Impôts spéciaux et redressement d’impôt.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1755, 309, 16), sf, true );
			// Years
			g.FillUserEntryField(467, 1755, 74, 16, false);
			g.FillUserEntryField(543, 1755, 74, 16, false);
			g.FillUserEntryField(619, 1755, 74, 16, false);
			g.FillUserEntryField(695, 1755, 74, 16, false);

			// 445	Cotisation au RRQ pour travailleurs autonomes
			g.DrawString("445 Cotisation au RRQ pour un travail autonome", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1774, 309, 16), sf, true );
			// Years
			g.FillUserEntryField(467, 1774, 74, 16, false);
			g.FillUserEntryField(543, 1774, 74, 16, false);
			g.FillUserEntryField(619, 1774, 74, 16, false);
			g.FillUserEntryField(695, 1774, 74, 16, false);

			// 446	Cotisation au Fond des services de santé (FSS).
			g.DrawString("446 Cotisation au Fonds des services de santé (FSS)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1793, 309, 16), sf, true );
			// Years
			g.FillUserEntryField(467, 1793, 74, 16, false);
			g.FillUserEntryField(543, 1793, 74, 16, false);
			g.FillUserEntryField(619, 1793, 74, 16, false);
			g.FillUserEntryField(695, 1793, 74, 16, false);

			// 447	Cotisation au RAMQ.
			g.DrawString("447 Cotisation au RAMQ.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1812, 309, 16), sf, true );
			// Years
			g.FillUserEntryField(467, 1828, 74, 16, false);
			// Row 447 has a 16-high label at 1812, but its fields sit at 1828, the top + 16 offset
			// used by two-line rows, so the fields begin where the label rectangle ends. Its
			// underline follows the fields at 1843, and the next row starts at 1847.
			g.FillUserEntryField(543, 1828, 74, 16, false);
			g.FillUserEntryField(619, 1828, 74, 16, false);
			g.FillUserEntryField(695, 1828, 74, 16, false);

			// 450	Impôt sur le revenu et préparation et cotisation
			g.DrawString("450 Impôt sur le revenu et préparation", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1847, 328, 16), sf, true );
			// Years
			g.FillUserEntryField(467, 1847, 74, 16, false);
			// Row 450's label is 328 wide, the width used in the first three sections, while its
			// neighbours here use 309. Its underline at 1862 is why this section's dividers end at
			// 1863.
			g.FillUserEntryField(543, 1847, 74, 16, false);
			g.FillUserEntryField(619, 1847, 74, 16, false);
			g.FillUserEntryField(695, 1847, 74, 16, false);

			// Refund or Balance Due
			g.DrawString("Remboursement ou solde à payer", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 1867, 308, 16), sf, false);

			// 451	Impôt du québec retenu à la source, selon les feuillets et relevés
			g.DrawString("451 Impôt du Québec retenu à la source, selon vos relevés ou vos feuillets", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1889, 309, 32), sf, true );
			// Years
			g.FillUserEntryField(467, 1889, 74, 16, false);
			// Row 451 has a 32-high label from 1889, but its fields sit at the label top, 1889,
			// lining up with the upper half. It is the only 32-high label whose fields are placed
			// at its top; its underline is at 1904.
			g.FillUserEntryField(543, 1889, 74, 16, false);
			g.FillUserEntryField(619, 1889, 74, 16, false);
			g.FillUserEntryField(695, 1889, 74, 16, false);

			// 451.3	Impôt du Québec retenu à la source transféré par votre conjoint
			g.DrawString("451.3 Impôt du Québec retenu à la source transféré par votre conjoint", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1924, 309, 32), sf, true );
			// Years
			g.FillUserEntryField(467, 1940, 74, 16, false);
			// Row 451.3 starts at 1924, 35 below 1889. It puts its fields at 1940 (1924 + 16),
			// with the underline at 1955.
			g.FillUserEntryField(543, 1940, 74, 16, false);
			g.FillUserEntryField(619, 1940, 74, 16, false);
			g.FillUserEntryField(695, 1940, 74, 16, false);

			// 452	Cotisation payée en trop RRQ
			g.DrawString("452 Cotisation payée en trop au RRQ ou au RPC", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1959, 309, 16), sf, true );
			// Years
			g.FillUserEntryField(467, 1959, 74, 16, false);
			g.FillUserEntryField(543, 1959, 74, 16, false);
			g.FillUserEntryField(619, 1959, 74, 16, false);
			g.FillUserEntryField(695, 1959, 74, 16, false);

			// 453	Impôt payé par acomptes provisionnels
			g.DrawString("453 Impôt payé par acomptes provisionnels", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1978, 309, 16), sf, true );
			// Years
			g.FillUserEntryField(467, 1978, 74, 16, false);
			g.FillUserEntryField(543, 1978, 74, 16, false);
			g.FillUserEntryField(619, 1978, 74, 16, false);
			g.FillUserEntryField(695, 1978, 74, 16, false);

			// 454	Partie transférée de l'impôt retenu pour une autre province si inscrit à la ligne 450
			g.DrawString("454 Partie transf. de l’impôt retenu pour une autre prov.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1997, 309, 16), sf, true );
			// Years
			g.FillUserEntryField(467, 1997, 74, 16, false);
			g.FillUserEntryField(543, 1997, 74, 16, false);
			g.FillUserEntryField(619, 1997, 74, 16, false);
			g.FillUserEntryField(695, 1997, 74, 16, false);

			// 455	Crédit d'impôt pour frais de garde d'enfants
			g.DrawString("455 Crédit d’impôt pour frais de garde d’enfants", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 2016, 309, 16), sf, true );
			// Years
			g.FillUserEntryField(467, 2016, 74, 16, false);
			g.FillUserEntryField(543, 2016, 74, 16, false);
			g.FillUserEntryField(619, 2016, 74, 16, false);
			g.FillUserEntryField(695, 2016, 74, 16, false);

			// 456	Crédit d'impôt relatif à la prime au travail (CIPT).
			g.DrawString("456 Crédits d’impôt relatifs à la prime au travail", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 2035, 309, 16), sf, true );
			// Years
			g.FillUserEntryField(467, 2035, 74, 16, false);
			g.FillUserEntryField(543, 2035, 74, 16, false);
			g.FillUserEntryField(619, 2035, 74, 16, false);
			g.FillUserEntryField(695, 2035, 74, 16, false);

			// 457	Cotisation payée en trop RQAP
			g.DrawString("457 Cotisation payée en trop au RQAP", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 2054, 309, 16), sf, true );
			// Years
			g.FillUserEntryField(467, 2054, 74, 16, false);
			g.FillUserEntryField(543, 2054, 74, 16, false);
			g.FillUserEntryField(619, 2054, 74, 16, false);
			g.FillUserEntryField(695, 2054, 74, 16, false);

			// 458	Crédit d'impôt pour maintien à domicile des aînés
			g.DrawString("458 Crédit d’impôt pour maintien à domicile des aînés", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 2073, 309, 16), sf, true );
			// Years
			g.FillUserEntryField(467, 2073, 74, 16, false);
			g.FillUserEntryField(543, 2073, 74, 16, false);
			g.FillUserEntryField(619, 2073, 74, 16, false);
			g.FillUserEntryField(695, 2073, 74, 16, false);

			// 459	Remboursement de TVQ.  Consulter le bulletin
			g.DrawString("459 Remb.de TVQ à un salarié ou à un membre d'une société de personnes.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 2092, 313, 32), sf, true );
			// Years
			g.FillUserEntryField(467, 2108, 74, 16, false);
			// Two-line row 459 has a 313-wide label; its fields are at 2108 = 2092 + 16 and its
			// underline at 2123.
			g.FillUserEntryField(543, 2108, 74, 16, false);
			g.FillUserEntryField(619, 2108, 74, 16, false);
			g.FillUserEntryField(695, 2108, 74, 16, false);

			// 460	Crédit d'impôt bouclier fiscal
			g.DrawString("460 Crédit d’impôt Bouclier fiscal", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 2127, 309, 16), sf, true );
			// Years
			g.FillUserEntryField(467, 2127, 74, 16, false);
			// Rows 460 to 481 continue in 19-unit steps from 2127 to 2279, giving underlines from
			// 2142 to 2294.
			g.FillUserEntryField(543, 2127, 74, 16, false);
			g.FillUserEntryField(619, 2127, 74, 16, false);
			g.FillUserEntryField(695, 2127, 74, 16, false);

			// 462	Autres crédits
			g.DrawString("462 Autres crédits", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 2146, 309, 16), sf, true );
			// Years
			g.FillUserEntryField(467, 2146, 74, 16, false);
			g.FillUserEntryField(543, 2146, 74, 16, false);
			g.FillUserEntryField(619, 2146, 74, 16, false);
			g.FillUserEntryField(695, 2146, 74, 16, false);

			// 463 Crédit d’impôt pour soutien aux aînés
			g.DrawString("463 Crédit d’impôt pour soutien aux aînés", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 2165, 309, 16), sf, true );
			// Years
			g.FillUserEntryField(467, 2165, 74, 16, false);
			g.FillUserEntryField(543, 2165, 74, 16, false);
			g.FillUserEntryField(619, 2165, 74, 16, false);
			g.FillUserEntryField(695, 2165, 74, 16, false);

			// 466	Compensation financière pour maintien à domicile
			g.DrawString("466 Compensation financière pour maintien à domicile", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 2184, 309, 16), sf, true );
			// Years
			g.FillUserEntryField(467, 2184, 74, 16, false);
			g.FillUserEntryField(543, 2184, 74, 16, false);
			g.FillUserEntryField(619, 2184, 74, 16, false);
			g.FillUserEntryField(695, 2184, 74, 16, false);

			// 470	Remboursement
			g.DrawString("470 Solde dû (remboursement)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 2203, 309, 16), sf, true );
			// Years
			g.FillUserEntryField(467, 2203, 74, 16, false);
			g.FillUserEntryField(543, 2203, 74, 16, false);
			g.FillUserEntryField(619, 2203, 74, 16, false);
			g.FillUserEntryField(695, 2203, 74, 16, false);

			// 476	Remboursement transféré au conjoint
			g.DrawString("476 Remboursement transféré au conjoint", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 2222, 309, 16), sf, true );
			// Years
			g.FillUserEntryField(467, 2222, 74, 16, false);
			g.FillUserEntryField(543, 2222, 74, 16, false);
			g.FillUserEntryField(619, 2222, 74, 16, false);
			g.FillUserEntryField(695, 2222, 74, 16, false);

			// 480	Remboursement anticipé
			g.DrawString("480 Remboursement anticipé", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 2241, 309, 16), sf, true );
			// Years
			g.FillUserEntryField(467, 2241, 74, 16, false);
			// Row 480 at 2241 sits above row 477 at 2260. Screen order follows these y values, not
			// the numbers in the labels, so moving a row means changing its y in its label, its
			// four fields and its line-block entries.
			g.FillUserEntryField(543, 2241, 74, 16, false);
			g.FillUserEntryField(619, 2241, 74, 16, false);
			g.FillUserEntryField(695, 2241, 74, 16, false);

			// 477	Montant transféré par votre conjoint
			g.DrawString("477 Montant transféré par votre conjoint", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 2260, 309, 16), sf, true );
			// Years
			g.FillUserEntryField(467, 2260, 74, 16, false);
			g.FillUserEntryField(543, 2260, 74, 16, false);
			g.FillUserEntryField(619, 2260, 74, 16, false);
			g.FillUserEntryField(695, 2260, 74, 16, false);

			// 481	Somme versée
			g.DrawString("481 Somme versée", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 2279, 309, 16), sf, true );
			// Years
			g.FillUserEntryField(467, 2279, 74, 16, false);
			// Row 481 at 2279 is the last row. Its underline at 2294 and the dividers ending at
			// 2295 are the lowest marks this method draws.
			g.FillUserEntryField(543, 2279, 74, 16, false);
			g.FillUserEntryField(619, 2279, 74, 16, false);
			g.FillUserEntryField(695, 2279, 74, 16, false);

			// Lines
			g.DrawLine(TaxPens.Regular, 379, 139, 465, 139);
			// In the grid block, each underline is at field top + 15; for example, 124 gives 139
			// and 143 gives 158. These calls come after all the field calls, so no later fill in
			// this method is drawn over them. The 2025 column's lines run 379 to 465, the span of
			// its header.
			g.DrawLine(TaxPens.Regular, 379, 158, 465, 158);
			g.DrawLine(TaxPens.Regular, 379, 177, 465, 177);
			g.DrawLine(TaxPens.Regular, 379, 196, 465, 196);
			g.DrawLine(TaxPens.Regular, 379, 215, 465, 215);
			g.DrawLine(TaxPens.Regular, 379, 234, 465, 234);
			g.DrawLine(TaxPens.Regular, 379, 253, 465, 253);

			// Each column gets a vertical divider 17 units in from its right edge: 465 - 17 = 448
			// here, 541 - 17 = 524, 617 - 17 = 600, 693 - 17 = 676 and 769 - 17 = 752. A divider
			// runs from the top of the first field in its run to the last underline + 1, here 124
			// to 254 for rows 101 to 119.
			g.DrawLine(TaxPens.Regular, 448, 124, 448, 254);

			// The 2024 column's underlines span 467 to 541, exactly the field's x to x + 74. The
			// 2023, 2022 and 2021 groups below use the same offsets from 543, 619 and 695.
			g.DrawLine(TaxPens.Regular, 467, 139, 541, 139);
			g.DrawLine(TaxPens.Regular, 467, 158, 541, 158);
			g.DrawLine(TaxPens.Regular, 467, 177, 541, 177);
			g.DrawLine(TaxPens.Regular, 467, 196, 541, 196);
			g.DrawLine(TaxPens.Regular, 467, 215, 541, 215);
			g.DrawLine(TaxPens.Regular, 467, 234, 541, 234);
			g.DrawLine(TaxPens.Regular, 467, 253, 541, 253);

			// The jump from 253 to 288 skips the two-line row 122, whose fields start at 273; 288
			// = 273 + 15.
			g.DrawLine(TaxPens.Regular, 467, 288, 541, 288);
			g.DrawLine(TaxPens.Regular, 467, 307, 541, 307);
			g.DrawLine(TaxPens.Regular, 467, 326, 541, 326);
			g.DrawLine(TaxPens.Regular, 467, 345, 541, 345);
			g.DrawLine(TaxPens.Regular, 467, 364, 541, 364);
			g.DrawLine(TaxPens.Regular, 467, 383, 541, 383);
			g.DrawLine(TaxPens.Regular, 467, 402, 541, 402);
			g.DrawLine(TaxPens.Regular, 467, 421, 541, 421);

			// After 421 the next underline is 456, for row 148's fields at 441 (441 + 15).
			g.DrawLine(TaxPens.Regular, 467, 456, 541, 456);
			g.DrawLine(TaxPens.Regular, 467, 475, 541, 475);
			g.DrawLine(TaxPens.Regular, 467, 494, 541, 494);
			g.DrawLine(TaxPens.Regular, 467, 513, 541, 513);

			// Unlike the 2025 column, the 2024 divider runs as one piece through the whole
			// section, 124 to 514, passing beside the upper halves of the two-line rows.
			g.DrawLine(TaxPens.Regular, 524, 124, 524, 514);

			g.DrawLine(TaxPens.Regular, 543, 139, 617, 139);
			g.DrawLine(TaxPens.Regular, 543, 158, 617, 158);
			g.DrawLine(TaxPens.Regular, 543, 177, 617, 177);
			g.DrawLine(TaxPens.Regular, 543, 196, 617, 196);
			g.DrawLine(TaxPens.Regular, 543, 215, 617, 215);
			g.DrawLine(TaxPens.Regular, 543, 234, 617, 234);
			g.DrawLine(TaxPens.Regular, 543, 253, 617, 253);

			g.DrawLine(TaxPens.Regular, 543, 288, 617, 288);
			g.DrawLine(TaxPens.Regular, 543, 307, 617, 307);
			g.DrawLine(TaxPens.Regular, 543, 326, 617, 326);
			g.DrawLine(TaxPens.Regular, 543, 345, 617, 345);
			g.DrawLine(TaxPens.Regular, 543, 364, 617, 364);
			g.DrawLine(TaxPens.Regular, 543, 383, 617, 383);
			g.DrawLine(TaxPens.Regular, 543, 402, 617, 402);
			g.DrawLine(TaxPens.Regular, 543, 421, 617, 421);

			g.DrawLine(TaxPens.Regular, 543, 456, 617, 456);
			g.DrawLine(TaxPens.Regular, 543, 475, 617, 475);
			g.DrawLine(TaxPens.Regular, 543, 494, 617, 494);
			g.DrawLine(TaxPens.Regular, 543, 513, 617, 513);

			// The 2023 divider is at 600, also one piece for this section.
			g.DrawLine(TaxPens.Regular, 600, 124, 600, 514);

			g.DrawLine(TaxPens.Regular, 619, 139, 693, 139);
			g.DrawLine(TaxPens.Regular, 619, 158, 693, 158);
			g.DrawLine(TaxPens.Regular, 619, 177, 693, 177);
			g.DrawLine(TaxPens.Regular, 619, 196, 693, 196);
			g.DrawLine(TaxPens.Regular, 619, 215, 693, 215);
			g.DrawLine(TaxPens.Regular, 619, 234, 693, 234);
			g.DrawLine(TaxPens.Regular, 619, 253, 693, 253);

			g.DrawLine(TaxPens.Regular, 619, 288, 693, 288);
			g.DrawLine(TaxPens.Regular, 619, 307, 693, 307);
			g.DrawLine(TaxPens.Regular, 619, 326, 693, 326);
			g.DrawLine(TaxPens.Regular, 619, 345, 693, 345);
			g.DrawLine(TaxPens.Regular, 619, 364, 693, 364);
			g.DrawLine(TaxPens.Regular, 619, 383, 693, 383);
			g.DrawLine(TaxPens.Regular, 619, 402, 693, 402);
			g.DrawLine(TaxPens.Regular, 619, 421, 693, 421);

			g.DrawLine(TaxPens.Regular, 619, 456, 693, 456);
			g.DrawLine(TaxPens.Regular, 619, 475, 693, 475);
			g.DrawLine(TaxPens.Regular, 619, 494, 693, 494);
			g.DrawLine(TaxPens.Regular, 619, 513, 693, 513);

			g.DrawLine(TaxPens.Regular, 676, 124, 676, 514);

			g.DrawLine(TaxPens.Regular, 695, 139, 769, 139);
			g.DrawLine(TaxPens.Regular, 695, 158, 769, 158);
			g.DrawLine(TaxPens.Regular, 695, 177, 769, 177);
			g.DrawLine(TaxPens.Regular, 695, 196, 769, 196);
			g.DrawLine(TaxPens.Regular, 695, 215, 769, 215);
			g.DrawLine(TaxPens.Regular, 695, 234, 769, 234);
			g.DrawLine(TaxPens.Regular, 695, 253, 769, 253);

			g.DrawLine(TaxPens.Regular, 695, 288, 769, 288);
			g.DrawLine(TaxPens.Regular, 695, 307, 769, 307);
			g.DrawLine(TaxPens.Regular, 695, 326, 769, 326);
			g.DrawLine(TaxPens.Regular, 695, 345, 769, 345);
			g.DrawLine(TaxPens.Regular, 695, 364, 769, 364);
			g.DrawLine(TaxPens.Regular, 695, 383, 769, 383);
			g.DrawLine(TaxPens.Regular, 695, 402, 769, 402);
			g.DrawLine(TaxPens.Regular, 695, 421, 769, 421);

			g.DrawLine(TaxPens.Regular, 695, 456, 769, 456);
			g.DrawLine(TaxPens.Regular, 695, 475, 769, 475);
			g.DrawLine(TaxPens.Regular, 695, 494, 769, 494);
			g.DrawLine(TaxPens.Regular, 695, 513, 769, 513);

			// The 2021 divider is at 752 = 769 - 17, from 124 to 514.
			g.DrawLine(TaxPens.Regular, 752, 124, 752, 514);

			// The 2025 column's remaining lines for this section come only after the other four
			// columns. The drawing order between columns does not change where the lines land.
			g.DrawLine(TaxPens.Regular, 379, 288, 465, 288);
			g.DrawLine(TaxPens.Regular, 379, 307, 465, 307);
			g.DrawLine(TaxPens.Regular, 379, 326, 465, 326);
			g.DrawLine(TaxPens.Regular, 379, 345, 465, 345);
			g.DrawLine(TaxPens.Regular, 379, 364, 465, 364);
			g.DrawLine(TaxPens.Regular, 379, 383, 465, 383);
			g.DrawLine(TaxPens.Regular, 379, 402, 465, 402);
			g.DrawLine(TaxPens.Regular, 379, 421, 465, 421);

			// This 2025 divider piece covers rows 122 to 147. It starts at 273, the field top of
			// row 122, rather than its label top at 257, and it uses x 447 where the first and
			// last pieces in this section use 448.
			g.DrawLine(TaxPens.Regular, 447, 273, 447, 422);

			g.DrawLine(TaxPens.Regular, 379, 456, 465, 456);
			g.DrawLine(TaxPens.Regular, 379, 475, 465, 475);
			g.DrawLine(TaxPens.Regular, 379, 494, 465, 494);

			// This piece covers rows 148 to 164, from 441 to 495 = 494 + 1.
			g.DrawLine(TaxPens.Regular, 447, 441, 447, 495);

			g.DrawLine(TaxPens.Regular, 379, 513, 465, 513);

			// Row 199 gets its own short piece, from 498 to 514.
			g.DrawLine(TaxPens.Regular, 448, 498, 448, 514);

			// In the net income section, the 2025 column's underlines run 552 to 666 for rows 201
			// to 231, with one divider from 537 to 667.
			g.DrawLine(TaxPens.Regular, 379, 552, 465, 552);
			g.DrawLine(TaxPens.Regular, 379, 571, 465, 571);
			g.DrawLine(TaxPens.Regular, 379, 590, 465, 590);
			g.DrawLine(TaxPens.Regular, 379, 609, 465, 609);
			g.DrawLine(TaxPens.Regular, 379, 628, 465, 628);
			g.DrawLine(TaxPens.Regular, 379, 647, 465, 647);
			g.DrawLine(TaxPens.Regular, 379, 666, 465, 666);

			g.DrawLine(TaxPens.Regular, 448, 537, 448, 667);

			// The 2024 underlines here jump from 704 to 739 and from 758 to 793. Those gaps are
			// the upper halves of two-line rows 245 and 248, whose fields start at 724 and 778.
			g.DrawLine(TaxPens.Regular, 467, 552, 541, 552);
			g.DrawLine(TaxPens.Regular, 467, 571, 541, 571);
			g.DrawLine(TaxPens.Regular, 467, 590, 541, 590);
			g.DrawLine(TaxPens.Regular, 467, 609, 541, 609);
			g.DrawLine(TaxPens.Regular, 467, 628, 541, 628);
			g.DrawLine(TaxPens.Regular, 467, 647, 541, 647);
			g.DrawLine(TaxPens.Regular, 467, 666, 541, 666);
			g.DrawLine(TaxPens.Regular, 467, 685, 541, 685);
			g.DrawLine(TaxPens.Regular, 467, 704, 541, 704);

			g.DrawLine(TaxPens.Regular, 467, 739, 541, 739);
			g.DrawLine(TaxPens.Regular, 467, 758, 541, 758);

			g.DrawLine(TaxPens.Regular, 467, 793, 541, 793);
			g.DrawLine(TaxPens.Regular, 467, 812, 541, 812);
			g.DrawLine(TaxPens.Regular, 467, 831, 541, 831);
			g.DrawLine(TaxPens.Regular, 467, 850, 541, 850);
			// 870 is row 275's underline (855 + 15), 20 below 850 because that row starts 20 below
			// row 260.
			g.DrawLine(TaxPens.Regular, 467, 870, 541, 870);

			// The 2024 divider spans the whole section, 537 to 871.
			g.DrawLine(TaxPens.Regular, 524, 537, 524, 871);

			// The 2023 group here stops at 704. Its underlines at 739 and 758 and from 793 to 870
			// are drawn further down, each batch with its own divider piece.
			g.DrawLine(TaxPens.Regular, 543, 552, 617, 552);
			g.DrawLine(TaxPens.Regular, 543, 571, 617, 571);
			g.DrawLine(TaxPens.Regular, 543, 590, 617, 590);
			g.DrawLine(TaxPens.Regular, 543, 609, 617, 609);
			g.DrawLine(TaxPens.Regular, 543, 628, 617, 628);
			g.DrawLine(TaxPens.Regular, 543, 647, 617, 647);
			g.DrawLine(TaxPens.Regular, 543, 666, 617, 666);
			g.DrawLine(TaxPens.Regular, 543, 685, 617, 685);
			g.DrawLine(TaxPens.Regular, 543, 704, 617, 704);

			// The 2023 divider for this section is drawn in three pieces: 537 to 705 here, then
			// 724 to 759 and 778 to 871 further down. These skip the upper halves of rows 245 and
			// 248, which the 2024, 2022 and 2021 dividers pass through.
			g.DrawLine(TaxPens.Regular, 600, 537, 600, 705);

			g.DrawLine(TaxPens.Regular, 619, 552, 693, 552);
			g.DrawLine(TaxPens.Regular, 619, 571, 693, 571);
			g.DrawLine(TaxPens.Regular, 619, 590, 693, 590);
			g.DrawLine(TaxPens.Regular, 619, 609, 693, 609);
			g.DrawLine(TaxPens.Regular, 619, 628, 693, 628);
			g.DrawLine(TaxPens.Regular, 619, 647, 693, 647);
			g.DrawLine(TaxPens.Regular, 619, 666, 693, 666);
			g.DrawLine(TaxPens.Regular, 619, 685, 693, 685);
			g.DrawLine(TaxPens.Regular, 619, 704, 693, 704);

			g.DrawLine(TaxPens.Regular, 619, 739, 693, 739);
			g.DrawLine(TaxPens.Regular, 619, 758, 693, 758);

			g.DrawLine(TaxPens.Regular, 619, 793, 693, 793);
			g.DrawLine(TaxPens.Regular, 619, 812, 693, 812);
			g.DrawLine(TaxPens.Regular, 619, 831, 693, 831);
			g.DrawLine(TaxPens.Regular, 619, 850, 693, 850);
			g.DrawLine(TaxPens.Regular, 619, 870, 693, 870);

			g.DrawLine(TaxPens.Regular, 676, 537, 676, 871);

			g.DrawLine(TaxPens.Regular, 695, 552, 769, 552);
			g.DrawLine(TaxPens.Regular, 695, 571, 769, 571);
			g.DrawLine(TaxPens.Regular, 695, 590, 769, 590);
			g.DrawLine(TaxPens.Regular, 695, 609, 769, 609);
			g.DrawLine(TaxPens.Regular, 695, 628, 769, 628);
			g.DrawLine(TaxPens.Regular, 695, 647, 769, 647);
			g.DrawLine(TaxPens.Regular, 695, 666, 769, 666);
			g.DrawLine(TaxPens.Regular, 695, 685, 769, 685);
			g.DrawLine(TaxPens.Regular, 695, 704, 769, 704);

			g.DrawLine(TaxPens.Regular, 695, 739, 769, 739);
			g.DrawLine(TaxPens.Regular, 695, 758, 769, 758);

			g.DrawLine(TaxPens.Regular, 695, 793, 769, 793);
			g.DrawLine(TaxPens.Regular, 695, 812, 769, 812);
			g.DrawLine(TaxPens.Regular, 695, 831, 769, 831);
			g.DrawLine(TaxPens.Regular, 695, 850, 769, 850);
			g.DrawLine(TaxPens.Regular, 695, 870, 769, 870);
			
			// The 2021 divider for this section is one piece, 537 to 871.
			g.DrawLine(TaxPens.Regular, 752, 537, 752, 871);

			// From here the 2025 column for rows 236 to 248 is drawn one row at a time. Each gets
			// an underline from 379 to 465 and a divider piece covering only that row's field
			// band, such as 670 to 686 for row 236.
			g.DrawLine(TaxPens.Regular, 379, 685, 465, 685);
			g.DrawLine(TaxPens.Regular, 447, 670, 447, 686);

			g.DrawLine(TaxPens.Regular, 379, 704, 465, 704);
			g.DrawLine(TaxPens.Regular, 447, 689, 447, 705);

			g.DrawLine(TaxPens.Regular, 379, 739, 465, 739);
			g.DrawLine(TaxPens.Regular, 447, 724, 447, 740);

			// These are the 2023 lines for rows 245 and 246 (underlines 739 and 758) with their
			// divider piece from 724 to 759, placed among the 2025 pieces.
			g.DrawLine(TaxPens.Regular, 543, 739, 617, 739);
			g.DrawLine(TaxPens.Regular, 543, 758, 617, 758);
			g.DrawLine(TaxPens.Regular, 600, 724, 600, 759);

			g.DrawLine(TaxPens.Regular, 379, 758, 465, 758);
			g.DrawLine(TaxPens.Regular, 447, 743, 447, 759);

			g.DrawLine(TaxPens.Regular, 379, 793, 465, 793);
			g.DrawLine(TaxPens.Regular, 447, 778, 447, 794);

			// This is the rest of the 2023 column in this section: rows 248 to 275, underlines 793
			// to 870, and a divider from 778 to 871.
			g.DrawLine(TaxPens.Regular, 543, 793, 617, 793);
			g.DrawLine(TaxPens.Regular, 543, 812, 617, 812);
			g.DrawLine(TaxPens.Regular, 543, 831, 617, 831);
			g.DrawLine(TaxPens.Regular, 543, 850, 617, 850);
			g.DrawLine(TaxPens.Regular, 543, 870, 617, 870);
			g.DrawLine(TaxPens.Regular, 600, 778, 600, 871);

			g.DrawLine(TaxPens.Regular, 379, 812, 465, 812);
			g.DrawLine(TaxPens.Regular, 447, 797, 447, 813);

			g.DrawLine(TaxPens.Regular, 379, 831, 465, 831);

			g.DrawLine(TaxPens.Regular, 379, 850, 465, 850);

			g.DrawLine(TaxPens.Regular, 379, 870, 465, 870);

			// One divider piece, 816 to 871, serves rows 252, 260 and 275 of the 2025 column,
			// whose underlines are the three calls just above.
			g.DrawLine(TaxPens.Regular, 447, 816, 447, 871);

			// For row 276 in the taxable section, this draws the 2025 underline at 908 with a
			// divider from 893 to 909 at x 448, then the 2024 underline for the same row.
			g.DrawLine(TaxPens.Regular, 379, 908, 465, 908);
			g.DrawLine(TaxPens.Regular, 448, 893, 448, 909);
			g.DrawLine(TaxPens.Regular, 467, 908, 541, 908);

			// 943 is row 278's underline (fields at 928). The 2024 column then steps by 19 down to
			// 1095 for row 299.
			g.DrawLine(TaxPens.Regular, 467, 943, 541, 943);
			g.DrawLine(TaxPens.Regular, 467, 962, 541, 962);
			g.DrawLine(TaxPens.Regular, 467, 981, 541, 981);
			g.DrawLine(TaxPens.Regular, 467, 1000, 541, 1000);
			g.DrawLine(TaxPens.Regular, 467, 1019, 541, 1019);
			g.DrawLine(TaxPens.Regular, 467, 1038, 541, 1038);
			g.DrawLine(TaxPens.Regular, 467, 1057, 541, 1057);
			g.DrawLine(TaxPens.Regular, 467, 1076, 541, 1076);
			g.DrawLine(TaxPens.Regular, 467, 1095, 541, 1095);
			g.DrawLine(TaxPens.Regular, 467, 1095, 541, 1095);

			// The 2024 divider covers the whole taxable section, 893 to 1096.
			g.DrawLine(TaxPens.Regular, 524, 893, 524, 1096);

			g.DrawLine(TaxPens.Regular, 543, 908, 617, 908);

			g.DrawLine(TaxPens.Regular, 543, 943, 617, 943);
			g.DrawLine(TaxPens.Regular, 543, 962, 617, 962);
			g.DrawLine(TaxPens.Regular, 543, 981, 617, 981);
			g.DrawLine(TaxPens.Regular, 543, 1000, 617, 1000);
			g.DrawLine(TaxPens.Regular, 543, 1019, 617, 1019);
			g.DrawLine(TaxPens.Regular, 543, 1038, 617, 1038);
			g.DrawLine(TaxPens.Regular, 543, 1057, 617, 1057);
			g.DrawLine(TaxPens.Regular, 543, 1076, 617, 1076);
			g.DrawLine(TaxPens.Regular, 543, 1095, 617, 1095);
			g.DrawLine(TaxPens.Regular, 543, 1095, 617, 1095);

			g.DrawLine(TaxPens.Regular, 600, 893, 600, 1096);

			g.DrawLine(TaxPens.Regular, 619, 908, 693, 908);

			g.DrawLine(TaxPens.Regular, 619, 943, 693, 943);
			g.DrawLine(TaxPens.Regular, 619, 962, 693, 962);
			g.DrawLine(TaxPens.Regular, 619, 981, 693, 981);
			g.DrawLine(TaxPens.Regular, 619, 1000, 693, 1000);
			g.DrawLine(TaxPens.Regular, 619, 1019, 693, 1019);
			g.DrawLine(TaxPens.Regular, 619, 1038, 693, 1038);
			g.DrawLine(TaxPens.Regular, 619, 1057, 693, 1057);
			g.DrawLine(TaxPens.Regular, 619, 1076, 693, 1076);
			g.DrawLine(TaxPens.Regular, 619, 1095, 693, 1095);
			g.DrawLine(TaxPens.Regular, 619, 1095, 693, 1095);

			g.DrawLine(TaxPens.Regular, 676, 893, 676, 1096);

			g.DrawLine(TaxPens.Regular, 695, 908, 769, 908);

			g.DrawLine(TaxPens.Regular, 695, 943, 769, 943);
			g.DrawLine(TaxPens.Regular, 695, 962, 769, 962);
			g.DrawLine(TaxPens.Regular, 695, 981, 769, 981);
			g.DrawLine(TaxPens.Regular, 695, 1000, 769, 1000);
			g.DrawLine(TaxPens.Regular, 695, 1019, 769, 1019);
			g.DrawLine(TaxPens.Regular, 695, 1038, 769, 1038);
			g.DrawLine(TaxPens.Regular, 695, 1057, 769, 1057);
			g.DrawLine(TaxPens.Regular, 695, 1076, 769, 1076);
			g.DrawLine(TaxPens.Regular, 695, 1095, 769, 1095);
			g.DrawLine(TaxPens.Regular, 695, 1095, 769, 1095);

			g.DrawLine(TaxPens.Regular, 752, 893, 752, 1096);

			// This covers the 2025 column for rows 278 to 299: underlines 943 to 1095, with one
			// divider from 928 to 1096 drawn after them.
			g.DrawLine(TaxPens.Regular, 379, 943, 465, 943);
			g.DrawLine(TaxPens.Regular, 379, 962, 465, 962);
			g.DrawLine(TaxPens.Regular, 379, 981, 465, 981);
			g.DrawLine(TaxPens.Regular, 379, 1000, 465, 1000);
			g.DrawLine(TaxPens.Regular, 379, 1019, 465, 1019);
			g.DrawLine(TaxPens.Regular, 379, 1038, 465, 1038);
			g.DrawLine(TaxPens.Regular, 379, 1057, 465, 1057);
			g.DrawLine(TaxPens.Regular, 379, 1076, 465, 1076);
			g.DrawLine(TaxPens.Regular, 379, 1095, 465, 1095);
			g.DrawLine(TaxPens.Regular, 379, 1095, 465, 1095);

			g.DrawLine(TaxPens.Regular, 447, 928, 447, 1096);

			// For row 358 in the fourth section, this draws the 2025 underline at 1131 (fields at
			// 1116) with a divider from 1116 to 1132, then the 2024 underline.
			g.DrawLine(TaxPens.Regular, 379, 1131, 465, 1131);

			g.DrawLine(TaxPens.Regular, 448, 1116, 448, 1132);
			g.DrawLine(TaxPens.Regular, 467, 1131, 541, 1131);

			// 1167, 1202, 1237 and 1272 are the underlines of the two-line rows 361 to 378, each
			// 35 after the previous one. Rows 381 and 385 follow in 19-unit steps.
			g.DrawLine(TaxPens.Regular, 467, 1167, 541, 1167);

			g.DrawLine(TaxPens.Regular, 467, 1202, 541, 1202);

			g.DrawLine(TaxPens.Regular, 467, 1237, 541, 1237);

			g.DrawLine(TaxPens.Regular, 467, 1272, 541, 1272);

			g.DrawLine(TaxPens.Regular, 467, 1291, 541, 1291);

			g.DrawLine(TaxPens.Regular, 467, 1310, 541, 1310);

			g.DrawLine(TaxPens.Regular, 467, 1345, 541, 1345);

			g.DrawLine(TaxPens.Regular, 467, 1364, 541, 1364);
			// 1399 follows 1364 (row 391) because row 392 is a two-line row whose fields start at
			// 1384.
			g.DrawLine(TaxPens.Regular, 467, 1399, 541, 1399);
			g.DrawLine(TaxPens.Regular, 467, 1418, 541, 1418);
			g.DrawLine(TaxPens.Regular, 467, 1437, 541, 1437);
			g.DrawLine(TaxPens.Regular, 467, 1456, 541, 1456);
			g.DrawLine(TaxPens.Regular, 467, 1475, 541, 1475);

			// The 2024 divider covers the whole section, 1116 to 1476.
			g.DrawLine(TaxPens.Regular, 524, 1116, 524, 1476);

			g.DrawLine(TaxPens.Regular, 543, 1131, 617, 1131);

			g.DrawLine(TaxPens.Regular, 543, 1167, 617, 1167);

			g.DrawLine(TaxPens.Regular, 543, 1202, 617, 1202);

			g.DrawLine(TaxPens.Regular, 543, 1237, 617, 1237);

			g.DrawLine(TaxPens.Regular, 543, 1272, 617, 1272);

			g.DrawLine(TaxPens.Regular, 543, 1291, 617, 1291);
			g.DrawLine(TaxPens.Regular, 543, 1310, 617, 1310);
			g.DrawLine(TaxPens.Regular, 543, 1345, 617, 1345);
			g.DrawLine(TaxPens.Regular, 543, 1364, 617, 1364);
			g.DrawLine(TaxPens.Regular, 543, 1399, 617, 1399);
			g.DrawLine(TaxPens.Regular, 543, 1418, 617, 1418);
			g.DrawLine(TaxPens.Regular, 543, 1437, 617, 1437);
			g.DrawLine(TaxPens.Regular, 543, 1456, 617, 1456);
			g.DrawLine(TaxPens.Regular, 543, 1475, 617, 1475);

			// The 2023 divider for this section is one piece, 1116 to 1476.
			g.DrawLine(TaxPens.Regular, 600, 1116, 600, 1476);

			g.DrawLine(TaxPens.Regular, 619, 1131, 693, 1131);

			g.DrawLine(TaxPens.Regular, 619, 1167, 693, 1167);

			g.DrawLine(TaxPens.Regular, 619, 1202, 693, 1202);

			g.DrawLine(TaxPens.Regular, 619, 1237, 693, 1237);

			g.DrawLine(TaxPens.Regular, 619, 1272, 693, 1272);
			g.DrawLine(TaxPens.Regular, 619, 1291, 693, 1291);
			g.DrawLine(TaxPens.Regular, 619, 1310, 693, 1310);
			g.DrawLine(TaxPens.Regular, 619, 1345, 693, 1345);
			g.DrawLine(TaxPens.Regular, 619, 1364, 693, 1364);
			g.DrawLine(TaxPens.Regular, 619, 1399, 693, 1399);
			g.DrawLine(TaxPens.Regular, 619, 1418, 693, 1418);
			g.DrawLine(TaxPens.Regular, 619, 1437, 693, 1437);
			g.DrawLine(TaxPens.Regular, 619, 1456, 693, 1456);
			g.DrawLine(TaxPens.Regular, 619, 1475, 693, 1475);

			g.DrawLine(TaxPens.Regular, 676, 1116, 676, 1476);

			g.DrawLine(TaxPens.Regular, 695, 1131, 769, 1131);

			g.DrawLine(TaxPens.Regular, 695, 1167, 769, 1167);

			g.DrawLine(TaxPens.Regular, 695, 1202, 769, 1202);

			g.DrawLine(TaxPens.Regular, 695, 1237, 769, 1237);

			g.DrawLine(TaxPens.Regular, 695, 1272, 769, 1272);

			g.DrawLine(TaxPens.Regular, 695, 1291, 769, 1291);
			g.DrawLine(TaxPens.Regular, 695, 1310, 769, 1310);
			g.DrawLine(TaxPens.Regular, 695, 1345, 769, 1345);
			g.DrawLine(TaxPens.Regular, 695, 1364, 769, 1364);
			g.DrawLine(TaxPens.Regular, 695, 1399, 769, 1399);
			g.DrawLine(TaxPens.Regular, 695, 1418, 769, 1418);
			g.DrawLine(TaxPens.Regular, 695, 1437, 769, 1437);
			g.DrawLine(TaxPens.Regular, 695, 1456, 769, 1456);
			g.DrawLine(TaxPens.Regular, 695, 1475, 769, 1475);

			g.DrawLine(TaxPens.Regular, 752, 1116, 752, 1476);

			// In the 2025 column, rows 361, 367 and 376 each get an underline and a divider piece
			// covering only that row's field band, such as 1152 to 1168.
			g.DrawLine(TaxPens.Regular, 379, 1167, 465, 1167);
			g.DrawLine(TaxPens.Regular, 447, 1152, 447, 1168);

			g.DrawLine(TaxPens.Regular, 379, 1202, 465, 1202);
			g.DrawLine(TaxPens.Regular, 447, 1187, 447, 1203);

			g.DrawLine(TaxPens.Regular, 379, 1237, 465, 1237);
			g.DrawLine(TaxPens.Regular, 447, 1222, 447, 1238);

			g.DrawLine(TaxPens.Regular, 379, 1272, 465, 1272);

			g.DrawLine(TaxPens.Regular, 379, 1291, 465, 1291);

			g.DrawLine(TaxPens.Regular, 379, 1310, 465, 1310);
			// One piece, 1257 to 1311, covers rows 378, 381 and 385 of the 2025 column.
			g.DrawLine(TaxPens.Regular, 447, 1257, 447, 1311);

			g.DrawLine(TaxPens.Regular, 379, 1345, 465, 1345);
			g.DrawLine(TaxPens.Regular, 447, 1330, 447, 1346);

			g.DrawLine(TaxPens.Regular, 379, 1364, 465, 1364);
			g.DrawLine(TaxPens.Regular, 447, 1349, 447, 1365);

			g.DrawLine(TaxPens.Regular, 379, 1399, 465, 1399);

			g.DrawLine(TaxPens.Regular, 379, 1418, 465, 1418);

			g.DrawLine(TaxPens.Regular, 379, 1437, 465, 1437);

			g.DrawLine(TaxPens.Regular, 379, 1456, 465, 1456);

			g.DrawLine(TaxPens.Regular, 379, 1475, 465, 1475);
			// This is the last 2025 piece for the section, 1384 to 1476, covering rows 392 to 398.
			g.DrawLine(TaxPens.Regular, 447, 1384, 447, 1476);

			// In the fifth section, rows 401 and 406 get their 2025 underlines at 1513 and 1532
			// and a divider from 1498 to 1533 at x 448, followed by the same two rows in the 2024
			// column.
			g.DrawLine(TaxPens.Regular, 379, 1513, 465, 1513);
			g.DrawLine(TaxPens.Regular, 379, 1532, 465, 1532);
			g.DrawLine(TaxPens.Regular, 448, 1498, 448, 1533);
			g.DrawLine(TaxPens.Regular, 467, 1513, 541, 1513);
			g.DrawLine(TaxPens.Regular, 467, 1532, 541, 1532);

			// 1567 and 1586 are rows 414 and 415. 1621 to 1697 are rows 422 to 438, 1732 to 1808
			// are rows 439 to 446, and 1843 and 1862 are rows 447 and 450.
			g.DrawLine(TaxPens.Regular, 467, 1567, 541, 1567);
			g.DrawLine(TaxPens.Regular, 467, 1586, 541, 1586);

			g.DrawLine(TaxPens.Regular, 467, 1621, 541, 1621);
			g.DrawLine(TaxPens.Regular, 467, 1640, 541, 1640);
			g.DrawLine(TaxPens.Regular, 467, 1659, 541, 1659);
			g.DrawLine(TaxPens.Regular, 467, 1678, 541, 1678);
			g.DrawLine(TaxPens.Regular, 467, 1697, 541, 1697);

			g.DrawLine(TaxPens.Regular, 467, 1732, 541, 1732);
			g.DrawLine(TaxPens.Regular, 467, 1751, 541, 1751);
			g.DrawLine(TaxPens.Regular, 467, 1770, 541, 1770);
			g.DrawLine(TaxPens.Regular, 467, 1789, 541, 1789);
			g.DrawLine(TaxPens.Regular, 467, 1808, 541, 1808);

			// 1843 comes from row 447's fields at 1828, not from its label at 1812.
			g.DrawLine(TaxPens.Regular, 467, 1843, 541, 1843);
			g.DrawLine(TaxPens.Regular, 467, 1862, 541, 1862);

			// The 2024 divider for this section runs 1498 to 1863.
			g.DrawLine(TaxPens.Regular, 524, 1498, 524, 1863);

			g.DrawLine(TaxPens.Regular, 543, 1513, 617, 1513);
			g.DrawLine(TaxPens.Regular, 543, 1532, 617, 1532);

			g.DrawLine(TaxPens.Regular, 543, 1567, 617, 1567);
			g.DrawLine(TaxPens.Regular, 543, 1586, 617, 1586);
			g.DrawLine(TaxPens.Regular, 543, 1621, 617, 1621);
			g.DrawLine(TaxPens.Regular, 543, 1640, 617, 1640);
			g.DrawLine(TaxPens.Regular, 543, 1659, 617, 1659);
			g.DrawLine(TaxPens.Regular, 543, 1678, 617, 1678);
			g.DrawLine(TaxPens.Regular, 543, 1697, 617, 1697);

			g.DrawLine(TaxPens.Regular, 543, 1732, 617, 1732);
			g.DrawLine(TaxPens.Regular, 543, 1751, 617, 1751);
			g.DrawLine(TaxPens.Regular, 543, 1770, 617, 1770);
			g.DrawLine(TaxPens.Regular, 543, 1789, 617, 1789);
			g.DrawLine(TaxPens.Regular, 543, 1808, 617, 1808);

			g.DrawLine(TaxPens.Regular, 543, 1843, 617, 1843);
			g.DrawLine(TaxPens.Regular, 543, 1862, 617, 1862);

			// The 2023 divider for this section runs 1498 to 1863 in one piece.
			g.DrawLine(TaxPens.Regular, 600, 1498, 600, 1863);

			g.DrawLine(TaxPens.Regular, 619, 1513, 693, 1513);
			g.DrawLine(TaxPens.Regular, 619, 1532, 693, 1532);

			g.DrawLine(TaxPens.Regular, 619, 1567, 693, 1567);
			g.DrawLine(TaxPens.Regular, 619, 1586, 693, 1586);
			g.DrawLine(TaxPens.Regular, 619, 1621, 693, 1621);
			g.DrawLine(TaxPens.Regular, 619, 1640, 693, 1640);
			g.DrawLine(TaxPens.Regular, 619, 1659, 693, 1659);
			g.DrawLine(TaxPens.Regular, 619, 1678, 693, 1678);
			g.DrawLine(TaxPens.Regular, 619, 1697, 693, 1697);

			g.DrawLine(TaxPens.Regular, 619, 1732, 693, 1732);
			g.DrawLine(TaxPens.Regular, 619, 1751, 693, 1751);
			g.DrawLine(TaxPens.Regular, 619, 1770, 693, 1770);
			g.DrawLine(TaxPens.Regular, 619, 1789, 693, 1789);
			g.DrawLine(TaxPens.Regular, 619, 1808, 693, 1808);
			g.DrawLine(TaxPens.Regular, 619, 1843, 693, 1843);
			g.DrawLine(TaxPens.Regular, 619, 1862, 693, 1862);

			g.DrawLine(TaxPens.Regular, 676, 1498, 676, 1863);

			g.DrawLine(TaxPens.Regular, 695, 1513, 769, 1513);
			g.DrawLine(TaxPens.Regular, 695, 1532, 769, 1532);

			g.DrawLine(TaxPens.Regular, 695, 1567, 769, 1567);
			g.DrawLine(TaxPens.Regular, 695, 1586, 769, 1586);
			g.DrawLine(TaxPens.Regular, 695, 1621, 769, 1621);
			g.DrawLine(TaxPens.Regular, 695, 1640, 769, 1640);
			g.DrawLine(TaxPens.Regular, 695, 1659, 769, 1659);
			g.DrawLine(TaxPens.Regular, 695, 1678, 769, 1678);
			g.DrawLine(TaxPens.Regular, 695, 1697, 769, 1697);

			g.DrawLine(TaxPens.Regular, 695, 1732, 769, 1732);
			g.DrawLine(TaxPens.Regular, 695, 1751, 769, 1751);
			g.DrawLine(TaxPens.Regular, 695, 1770, 769, 1770);
			g.DrawLine(TaxPens.Regular, 695, 1789, 769, 1789);
			g.DrawLine(TaxPens.Regular, 695, 1808, 769, 1808);
			g.DrawLine(TaxPens.Regular, 695, 1843, 769, 1843);
			g.DrawLine(TaxPens.Regular, 695, 1862, 769, 1862);
			
			g.DrawLine(TaxPens.Regular, 752, 1498, 752, 1863);

			// In the 2025 column, rows 414 and 415 share one divider piece from 1552 to 1587,
			// starting at row 414's field top.
			g.DrawLine(TaxPens.Regular, 379, 1567, 465, 1567);
			g.DrawLine(TaxPens.Regular, 379, 1586, 465, 1586);
			g.DrawLine(TaxPens.Regular, 447, 1552, 447, 1587);

			g.DrawLine(TaxPens.Regular, 379, 1621, 465, 1621);
			g.DrawLine(TaxPens.Regular, 379, 1640, 465, 1640);
			g.DrawLine(TaxPens.Regular, 379, 1659, 465, 1659);
			g.DrawLine(TaxPens.Regular, 379, 1678, 465, 1678);
			g.DrawLine(TaxPens.Regular, 379, 1697, 465, 1697);

			// This divider runs 1606 to 1698 for rows 422 to 438.
			g.DrawLine(TaxPens.Regular, 447, 1606, 447, 1698);

			g.DrawLine(TaxPens.Regular, 379, 1732, 465, 1732);
			g.DrawLine(TaxPens.Regular, 379, 1751, 465, 1751);
			g.DrawLine(TaxPens.Regular, 379, 1770, 465, 1770);
			g.DrawLine(TaxPens.Regular, 379, 1789, 465, 1789);
			g.DrawLine(TaxPens.Regular, 379, 1808, 465, 1808);

			// This divider runs 1717 to 1809 for rows 439 to 446.
			g.DrawLine(TaxPens.Regular, 447, 1717, 447, 1809);

			g.DrawLine(TaxPens.Regular, 379, 1843, 465, 1843);
			g.DrawLine(TaxPens.Regular, 379, 1862, 465, 1862);
			// This divider runs 1828 to 1863 for rows 447 and 450.
			g.DrawLine(TaxPens.Regular, 447, 1828, 447, 1863);

			// In the last section, row 451's underline at 1904 comes from fields placed at its
			// label top, 1889; its divider runs 1889 to 1905 at x 448.
			g.DrawLine(TaxPens.Regular, 379, 1904, 465, 1904);
			g.DrawLine(TaxPens.Regular, 448, 1889, 448, 1905);
			g.DrawLine(TaxPens.Regular, 467, 1904, 541, 1904);

			// The 2024 column skips from 1904 to 1955 because row 451.3's fields start at 1940. It
			// then steps by 19 to 2088 for row 458.
			g.DrawLine(TaxPens.Regular, 467, 1955, 541, 1955);
			g.DrawLine(TaxPens.Regular, 467, 1974, 541, 1974);
			g.DrawLine(TaxPens.Regular, 467, 1993, 541, 1993);
			g.DrawLine(TaxPens.Regular, 467, 2012, 541, 2012);
			g.DrawLine(TaxPens.Regular, 467, 2031, 541, 2031);
			g.DrawLine(TaxPens.Regular, 467, 2050, 541, 2050);
			g.DrawLine(TaxPens.Regular, 467, 2069, 541, 2069);
			g.DrawLine(TaxPens.Regular, 467, 2088, 541, 2088);

			// 2123 is row 459's underline (fields at 2108). The steps then continue down to 2294
			// for row 481.
			g.DrawLine(TaxPens.Regular, 467, 2123, 541, 2123);
			g.DrawLine(TaxPens.Regular, 467, 2142, 541, 2142);
			g.DrawLine(TaxPens.Regular, 467, 2161, 541, 2161);
			g.DrawLine(TaxPens.Regular, 467, 2180, 541, 2180);
			g.DrawLine(TaxPens.Regular, 467, 2199, 541, 2199);
			g.DrawLine(TaxPens.Regular, 467, 2218, 541, 2218);
			g.DrawLine(TaxPens.Regular, 467, 2237, 541, 2237);
			g.DrawLine(TaxPens.Regular, 467, 2256, 541, 2256);
			g.DrawLine(TaxPens.Regular, 467, 2275, 541, 2275);
			g.DrawLine(TaxPens.Regular, 467, 2294, 541, 2294);

			// The 2024 divider for the last section runs 1889 to 2295.
			g.DrawLine(TaxPens.Regular, 524, 1889, 524, 2295);

			g.DrawLine(TaxPens.Regular, 543, 1904, 617, 1904);

			g.DrawLine(TaxPens.Regular, 543, 1955, 617, 1955);
			g.DrawLine(TaxPens.Regular, 543, 1974, 617, 1974);
			g.DrawLine(TaxPens.Regular, 543, 1993, 617, 1993);
			g.DrawLine(TaxPens.Regular, 543, 2012, 617, 2012);
			g.DrawLine(TaxPens.Regular, 543, 2031, 617, 2031);
			g.DrawLine(TaxPens.Regular, 543, 2050, 617, 2050);
			g.DrawLine(TaxPens.Regular, 543, 2069, 617, 2069);
			g.DrawLine(TaxPens.Regular, 543, 2088, 617, 2088);
			
			g.DrawLine(TaxPens.Regular, 543, 2123, 617, 2123);
			g.DrawLine(TaxPens.Regular, 543, 2142, 617, 2142);
			g.DrawLine(TaxPens.Regular, 543, 2161, 617, 2161);
			g.DrawLine(TaxPens.Regular, 543, 2180, 617, 2180);
			g.DrawLine(TaxPens.Regular, 543, 2199, 617, 2199);
			g.DrawLine(TaxPens.Regular, 543, 2218, 617, 2218);
			g.DrawLine(TaxPens.Regular, 543, 2237, 617, 2237);
			g.DrawLine(TaxPens.Regular, 543, 2256, 617, 2256);
			g.DrawLine(TaxPens.Regular, 543, 2275, 617, 2275);
			g.DrawLine(TaxPens.Regular, 543, 2294, 617, 2294);

			g.DrawLine(TaxPens.Regular, 600, 1889, 600, 2295);

			g.DrawLine(TaxPens.Regular, 619, 1904, 693, 1904);

			g.DrawLine(TaxPens.Regular, 619, 1955, 693, 1955);
			g.DrawLine(TaxPens.Regular, 619, 1974, 693, 1974);
			g.DrawLine(TaxPens.Regular, 619, 1993, 693, 1993);
			g.DrawLine(TaxPens.Regular, 619, 2012, 693, 2012);
			g.DrawLine(TaxPens.Regular, 619, 2031, 693, 2031);
			g.DrawLine(TaxPens.Regular, 619, 2050, 693, 2050);
			g.DrawLine(TaxPens.Regular, 619, 2069, 693, 2069);
			g.DrawLine(TaxPens.Regular, 619, 2088, 693, 2088);
			
			g.DrawLine(TaxPens.Regular, 619, 2123, 693, 2123);
			g.DrawLine(TaxPens.Regular, 619, 2142, 693, 2142);
			g.DrawLine(TaxPens.Regular, 619, 2161, 693, 2161);
			g.DrawLine(TaxPens.Regular, 619, 2180, 693, 2180);
			g.DrawLine(TaxPens.Regular, 619, 2199, 693, 2199);
			g.DrawLine(TaxPens.Regular, 619, 2218, 693, 2218);
			g.DrawLine(TaxPens.Regular, 619, 2237, 693, 2237);
			g.DrawLine(TaxPens.Regular, 619, 2256, 693, 2256);
			g.DrawLine(TaxPens.Regular, 619, 2275, 693, 2275);
			g.DrawLine(TaxPens.Regular, 619, 2294, 693, 2294);
			
			g.DrawLine(TaxPens.Regular, 676, 1889, 676, 2295);

			g.DrawLine(TaxPens.Regular, 695, 1904, 769, 1904);

			g.DrawLine(TaxPens.Regular, 695, 1955, 769, 1955);
			g.DrawLine(TaxPens.Regular, 695, 1974, 769, 1974);
			g.DrawLine(TaxPens.Regular, 695, 1993, 769, 1993);
			g.DrawLine(TaxPens.Regular, 695, 2012, 769, 2012);
			g.DrawLine(TaxPens.Regular, 695, 2031, 769, 2031);
			g.DrawLine(TaxPens.Regular, 695, 2050, 769, 2050);
			g.DrawLine(TaxPens.Regular, 695, 2069, 769, 2069);
			g.DrawLine(TaxPens.Regular, 695, 2088, 769, 2088);
			
			g.DrawLine(TaxPens.Regular, 695, 2123, 769, 2123);
			g.DrawLine(TaxPens.Regular, 695, 2142, 769, 2142);
			g.DrawLine(TaxPens.Regular, 695, 2161, 769, 2161);
			g.DrawLine(TaxPens.Regular, 695, 2180, 769, 2180);
			g.DrawLine(TaxPens.Regular, 695, 2199, 769, 2199);
			g.DrawLine(TaxPens.Regular, 695, 2218, 769, 2218);
			g.DrawLine(TaxPens.Regular, 695, 2237, 769, 2237);
			g.DrawLine(TaxPens.Regular, 695, 2256, 769, 2256);
			g.DrawLine(TaxPens.Regular, 695, 2275, 769, 2275);
			g.DrawLine(TaxPens.Regular, 695, 2294, 769, 2294);

			// The 2021 divider for the last section runs 1889 to 2295.
			g.DrawLine(TaxPens.Regular, 752, 1889, 752, 2295);

			// In the 2025 column, rows 451.3 to 453 get underlines at 1955, 1974 and 1993 and one
			// divider from 1940 to 1994.
			g.DrawLine(TaxPens.Regular, 379, 1955, 465, 1955);

			g.DrawLine(TaxPens.Regular, 379, 1974, 465, 1974);

			g.DrawLine(TaxPens.Regular, 379, 1993, 465, 1993);
			g.DrawLine(TaxPens.Regular, 447, 1940, 447, 1994);

			g.DrawLine(TaxPens.Regular, 379, 2012, 465, 2012);

			g.DrawLine(TaxPens.Regular, 379, 2031, 465, 2031);

			g.DrawLine(TaxPens.Regular, 379, 2050, 465, 2050);

			g.DrawLine(TaxPens.Regular, 379, 2069, 465, 2069);

			g.DrawLine(TaxPens.Regular, 379, 2088, 465, 2088);
			// This divider runs 1997 to 2089 for rows 454 to 458.
			g.DrawLine(TaxPens.Regular, 447, 1997, 447, 2089);

			g.DrawLine(TaxPens.Regular, 379, 2123, 465, 2123);

			g.DrawLine(TaxPens.Regular, 379, 2142, 465, 2142);

			g.DrawLine(TaxPens.Regular, 379, 2161, 465, 2161);

			g.DrawLine(TaxPens.Regular, 379, 2180, 465, 2180);

			g.DrawLine(TaxPens.Regular, 379, 2199, 465, 2199);

			g.DrawLine(TaxPens.Regular, 379, 2218, 465, 2218);

			g.DrawLine(TaxPens.Regular, 379, 2237, 465, 2237);

			g.DrawLine(TaxPens.Regular, 379, 2256, 465, 2256);

			g.DrawLine(TaxPens.Regular, 379, 2275, 465, 2275);

			g.DrawLine(TaxPens.Regular, 379, 2294, 465, 2294);
			// This final divider piece runs 2108 to 2295 for rows 459 to 481; 2295 is the lowest y
			// this method draws.
			g.DrawLine(TaxPens.Regular, 447, 2108, 447, 2295);
		}
	}
}
