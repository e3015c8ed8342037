/*
 * Lays out a French version of a two-grid expense form page on an IPrint surface, using fixed
 * coordinates for every label, entry box and rule. Grid 1 lists expense rows and Grid 2 lists two
 * depreciation rows, each under four rate columns headed A to D at x = 413, 502, 592 and 681, each
 * 81 units wide. A framed attestation section with signature and date lines closes the page. The
 * caller's StringFormat is the only state the steps share: its alignment is switched between
 * header and row styles as drawing proceeds, so the order of those assignments matters. All the
 * thin rules inside the entry boxes are drawn in one batch at the end.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class GST370_2
	{
		/// <summary>
		/// Draws only static text, boxes and lines; it reads no values and returns nothing. The sf
		/// argument is changed in place and is left with Near horizontal and Center vertical
		/// alignment when the method returns. A caller that reuses it afterwards gets those
		/// settings rather than the ones it passed in.
		/// </summary>
		public static void GST370_2_PaintFr(IPrint g, StringFormat sf)
		{
			// Row style: text starts at the left edge of its rectangle and is centred vertically,
			// which keeps a 16-unit-high label level with the 16-unit entry boxes beside it.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			// Section titles are Navy in Font5, while ordinary row labels below use Black Font4,
			// so headings stand apart from rows.
			g.DrawString("Grille 1 - Dépenses admissibles sur lesquelles vous payez la TPS/TVH", TaxFonts.Font5, Brushes.Navy, new RectangleF(46, 24, 484, 17), sf); 
			g.DrawString("Dépenses admissibles sur lesquelles vous avez payé la TPS/TVH", TaxFonts.Font5, Brushes.Navy, new RectangleF(413, 49, 410, 17), sf);
			g.DrawString("Types des dépenses", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 88, 160, 16), sf);

			// Header style for the rate columns: text is centred across the 81-unit column and
			// pushed to the bottom of its rectangle.
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Far;
			// Each header rectangle runs from y = 88 to 120 and holds two lines split by \n. With
			// bottom alignment, the column letter sits just above the first row of boxes at y =
			// 130 whatever the text height. Each header's x and width match the entry boxes of its
			// column below.
			g.DrawString("TPS 5 %\nA", TaxFonts.Font5, Brushes.Navy, new RectangleF(413, 88, 81, 32), sf); 
			g.DrawString("TPS 12 %\nB", TaxFonts.Font5, Brushes.Navy, new RectangleF(502, 88, 81, 32), sf); 
			g.DrawString("TPS 13 %\nC", TaxFonts.Font5, Brushes.Navy, new RectangleF(592, 88, 81, 32), sf); 
			g.DrawString("TPS 15 %\nD", TaxFonts.Font5, Brushes.Navy, new RectangleF(682, 88, 81, 32), sf); 

			// Back to row style before the row labels; without this reset the labels would be
			// centred and bottom-aligned like the headers.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// Each row label rectangle starts near x = 47 and is 358 wide, ending at x = 405, just
			// left of column A at 413. The extra true argument is passed to IPrint for row labels
			// but not for headings.
			g.DrawString("Frais de comptabilité ", TaxFonts.Font4, Brushes.Black, new RectangleF(46, 130, 358, 16), sf, true); 
			// One box per rate column, each 81 wide and 16 high at the row's y. Their bottom rules
			// are drawn near the end of the method at y + 15, so moving a box here means moving
			// its rule there too.
			g.FillUserEntryField(413, 130, 81, 16, false); 
			g.FillUserEntryField(502, 130, 81, 16, false);
			g.FillUserEntryField(592, 130, 81, 16, false);
			g.FillUserEntryField(681, 130, 81, 16, false);

			g.DrawString("Frais judiciaires et comptables  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 148, 358, 16), sf, true); 
			g.FillUserEntryField(413, 148, 81, 16, false);
			g.FillUserEntryField(502, 148, 81, 16, false);
			g.FillUserEntryField(592, 148, 81, 16, false);
			g.FillUserEntryField(681, 148, 81, 16, false);

			g.DrawString("Publicité et promotion  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 164, 358, 16), sf, true); 
			g.FillUserEntryField(413, 164, 81, 16, false);
			g.FillUserEntryField(592, 164, 81, 16, false);
			g.FillUserEntryField(681, 164, 81, 16, false);
			// In most rows the column B box is drawn last and one unit lower than the others (here
			// 165 instead of 164). The matching rules further down follow that offset, for example
			// 180 for B against 179 for the other columns.
			g.FillUserEntryField(502, 165, 81, 16, false);

			g.DrawString("Frais de représentation (autorisé 50%)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 182, 358, 16), sf, true); 
			g.FillUserEntryField(413, 182, 81, 16, false);
			g.FillUserEntryField(592, 182, 81, 16, false);
			g.FillUserEntryField(681, 182, 81, 16, false);
			g.FillUserEntryField(502, 183, 81, 16, false);

			g.DrawString("Repas, boissons et frais de représentation (autorisé 50%)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 202, 358, 16), sf, true); 
			g.FillUserEntryField(413, 202, 81, 16, false);
			g.FillUserEntryField(502, 202, 81, 16, false);
			g.FillUserEntryField(592, 202, 81, 16, false);
			g.FillUserEntryField(681, 202, 81, 16, false);

			g.DrawString("Logement  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 219, 358, 16), sf, true); 
			g.FillUserEntryField(413, 219, 81, 16, false);
			g.FillUserEntryField(592, 219, 81, 16, false);
			g.FillUserEntryField(681, 219, 81, 16, false);
			g.FillUserEntryField(502, 220, 81, 16, false);

			g.DrawString("Frais de stationnement ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 236, 358, 16), sf, true); 
			g.FillUserEntryField(413, 236, 81, 16, false);
			g.FillUserEntryField(592, 236, 81, 16, false);
			g.FillUserEntryField(681, 236, 81, 16, false);
			g.FillUserEntryField(502, 237, 81, 16, false);

			g.DrawString("Fournitures  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 253, 358, 16), sf, true); 
			g.FillUserEntryField(413, 253, 81, 16, false);
			g.FillUserEntryField(592, 253, 81, 16, false);
			g.FillUserEntryField(681, 253, 81, 16, false);
			g.FillUserEntryField(502, 254, 81, 16, false);

			// The wider boxes, about 263 wide from x = 142 to 405, are the only ones drawn with
			// true as the last argument, and each shares its line with an "Autres frais :" label.
			// The box is drawn before the label, so where the two rectangles overlap the label is
			// painted on top.
			g.FillUserEntryField(142, 268, 263, 16, true);
			g.DrawString("Autres frais :", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 270, 358, 15), sf, true); 
			g.FillUserEntryField(413, 270, 81, 16, false);
			g.FillUserEntryField(592, 270, 81, 16, false);
			g.FillUserEntryField(681, 270, 81, 16, false);
			g.FillUserEntryField(502, 271, 81, 16, false);

			g.DrawString("Frais liés aux outils des gens de métier  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 286, 358, 16), sf, true); 
			g.FillUserEntryField(413, 286, 81, 16, false);
			g.FillUserEntryField(592, 286, 81, 16, false);
			g.FillUserEntryField(681, 286, 81, 16, false);
			g.FillUserEntryField(502, 287, 81, 16, false);

			g.DrawString("Frais d'outils d'apprenti méchanicien  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 302, 358, 16), sf, true); 
			g.FillUserEntryField(413, 302, 81, 16, false);
			g.FillUserEntryField(592, 302, 81, 16, false);
			g.FillUserEntryField(681, 302, 81, 16, false);
			g.FillUserEntryField(502, 303, 81, 16, false);

			g.DrawString("La déduction pour la mobilité de la main-d'œuvre", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 319, 358, 16), sf, true); 
			g.FillUserEntryField(413, 319, 81, 16, false);
			g.FillUserEntryField(592, 319, 81, 16, false);
			g.FillUserEntryField(681, 319, 81, 16, false);
			g.FillUserEntryField(502, 320, 81, 16, false);

			g.DrawString("Frais reliés à un instrument de musique ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 335, 358, 16), sf, true); 
			g.FillUserEntryField(413, 335, 81, 16, false);
			g.FillUserEntryField(592, 335, 81, 16, false);
			g.FillUserEntryField(681, 335, 81, 16, false);
			g.FillUserEntryField(502, 336, 81, 16, false);

			g.DrawString("Dépenses d'emploi des artistes ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 351, 358, 16), sf, true); 
			g.FillUserEntryField(413, 351, 81, 16, false);
			g.FillUserEntryField(592, 351, 81, 16, false);
			g.FillUserEntryField(681, 351, 81, 16, false);
			g.FillUserEntryField(502, 352, 81, 16, false);

			g.DrawString("Cotis syndicales, professionnelles ou autres", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 368, 358, 16), sf, true); 
			g.FillUserEntryField(413, 368, 81, 16, false);
			g.FillUserEntryField(592, 368, 81, 16, false);
			g.FillUserEntryField(681, 368, 81, 16, false);
			g.FillUserEntryField(502, 369, 81, 16, false);

			// Sub-heading in the heading font and colour, drawn while row alignment is still
			// active; it has no boxes of its own.
			g.DrawString("Frais de véhicule à moteur", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 392, 358, 16), sf); 

			g.DrawString("Carburant ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 411, 358, 16), sf, true); 
			g.FillUserEntryField(413, 411, 81, 16, false);
			g.FillUserEntryField(502, 411, 81, 16, false);
			g.FillUserEntryField(592, 411, 81, 16, false);
			g.FillUserEntryField(681, 411, 81, 16, false);

			g.DrawString("Entretien et réparations  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 430, 358, 16), sf, true); 
			g.FillUserEntryField(413, 430, 81, 16, false);
			g.FillUserEntryField(502, 430, 81, 16, false);
			g.FillUserEntryField(592, 430, 81, 16, false);
			g.FillUserEntryField(681, 430, 81, 16, false);

			// This label and the next one are drawn with no entry boxes on their rows.
			g.DrawString("Assurances, droits et permis, intérêt", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 446, 358, 15), sf, true); 

			g.DrawString("Frais de location  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 462, 358, 16), sf, true); 
			// Here the wide box and the A, C and D boxes are drawn before the label, while the B
			// box follows it at y = 480, one unit lower.
			g.FillUserEntryField(142, 478, 264, 16, true); 
			g.FillUserEntryField(413, 479, 81, 16, false);
			g.FillUserEntryField(592, 479, 81, 16, false);
			g.FillUserEntryField(681, 479, 81, 16, false);

			g.DrawString("Autres frais :", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 480, 358, 15), sf, true); 
			g.FillUserEntryField(502, 480, 81, 16, false);

			g.DrawString("Bureau à domicile", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 504, 358, 16), sf); 

			g.DrawString("Chauffage, électricité et eau  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 524, 358, 16), sf, true); 
			g.FillUserEntryField(413, 524, 81, 16, false);
			g.FillUserEntryField(592, 524, 81, 16, false);
			g.FillUserEntryField(681, 524, 81, 16, false);
			g.FillUserEntryField(502, 525, 81, 16, false);

			g.DrawString("Entretien ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 540, 358, 16), sf, true); 
			g.FillUserEntryField(413, 540, 81, 16, false);
			g.FillUserEntryField(592, 540, 81, 16, false);
			g.FillUserEntryField(681, 540, 81, 16, false);
			g.FillUserEntryField(502, 541, 81, 16, false);

			// Same pattern of one wide box plus rate boxes for the home-office "Autres frais :"
			// row, with the wide box starting at x = 141 instead of 142.
			g.FillUserEntryField(141, 557, 264, 16, true); 
			g.FillUserEntryField(413, 558, 81, 16, false);
			g.FillUserEntryField(592, 558, 81, 16, false);
			g.FillUserEntryField(681, 558, 81, 16, false);

			g.DrawString("Autres frais :", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 559, 358, 15), sf, true); 
			g.FillUserEntryField(502, 559, 81, 16, false);

			// Label only; no boxes are drawn for this total row in this method.
			g.DrawString("Total des dépenses admissibles autres que la DPA", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 578, 358, 16), sf, true); 

			// Grid 2 heading, given a wider rectangle (557) than Grid 1's title.
			g.DrawString("Grille 2 -  Déduction pour amortissement (DPA) sur laquelle vous payez la TPS/TVH", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 609, 557, 17), sf); 

			// Same header style switch as for Grid 1, with headers at y = 644 to 676 so the
			// letters sit above the first Grid 2 row at 686.
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Far;
			g.DrawString("TPS 5 %\nA", TaxFonts.Font5, Brushes.Navy, new RectangleF(413, 644, 81, 32), sf); 
			g.DrawString("TPS 12 %\nB", TaxFonts.Font5, Brushes.Navy, new RectangleF(502, 644, 81, 32), sf); 
			g.DrawString("TPS 13 %\nC", TaxFonts.Font5, Brushes.Navy, new RectangleF(592, 644, 81, 32), sf); 
			g.DrawString("TPS 15 %\nD", TaxFonts.Font5, Brushes.Navy, new RectangleF(681, 644, 81, 32), sf); 

			// Reset to row style; this is also the alignment the caller's sf keeps after return.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// Grid 2 row labels use the heading font and colour but keep the trailing true
			// argument used for row labels.
			g.DrawString("instruments de musique et les aéronefs ", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 686, 358, 16), sf, true); 
			g.FillUserEntryField(413, 686, 81, 16, false);
			g.FillUserEntryField(592, 686, 81, 16, false);
			g.FillUserEntryField(681, 686, 81, 16, false);
			g.FillUserEntryField(502, 687, 81, 16, false);

			g.DrawString("les véhicules à moteur", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 704, 358, 16), sf, true); 
			g.FillUserEntryField(413, 704, 81, 16, false);
			g.FillUserEntryField(502, 704, 81, 16, false);
			g.FillUserEntryField(592, 704, 81, 16, false);
			g.FillUserEntryField(681, 704, 81, 16, false);

			// Draws the framed attestation section with its title. The declaration, date and
			// signature items below all lie within x = 47 to 768 and y = 746 to 865, the area
			// given by the first four arguments read as position and size.
			g.DrawRectangle(47,746,721,119,2,0,"Partie D – Attestation (à remplir par le demandeur)",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
			// The 32-unit-high, 683-wide rectangle gives the declaration room to wrap onto a
			// second line inside the frame.
			g.DrawString("Je déclare que les renseignements fournis sont vrais, exacts et complets et que j'ai droit au remboursement de la TPS/TVH à l'intention des  salariés et des associés pour l'année d'imposition. ", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 773, 683, 32), sf); 

			// Date and signature labels. Their underlines follow right after, each starting to the
			// right of its label: the signature label ends at x = 109 and its line starts at 113.
			g.DrawString("Date (a/m/j)", TaxFonts.Font4, Brushes.Black, new RectangleF(515, 826, 73, 16), sf);
			g.DrawString("Signature", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 830, 58, 16), sf);
			g.DrawLine(Pens.Black, 113, 841, 380, 841);   // Last underneath
			g.DrawLine(Pens.Black, 621, 841, 754, 841);   // Last underneath
			// Rules for Grid 1 column A start here. Each horizontal rule sits at a box's top y
			// plus 15, one unit above its 16-unit bottom edge, and spans the box width. For the
			// first row, the box at y = 130 gives a rule at 145 from x = 413 to 494 (413 + 81).
			g.DrawLine(TaxPens.Regular, 413, 145, 494, 145);
			g.DrawLine(TaxPens.Regular, 413, 163, 494, 163);
			g.DrawLine(TaxPens.Regular, 413, 179, 494, 179);
			g.DrawLine(TaxPens.Regular, 413, 197, 494, 197);
			g.DrawLine(TaxPens.Regular, 413, 217, 494, 217);
			g.DrawLine(TaxPens.Regular, 413, 234, 494, 234);
			g.DrawLine(TaxPens.Regular, 413, 251, 494, 251);
			g.DrawLine(TaxPens.Regular, 413, 268, 494, 268);
			g.DrawLine(TaxPens.Regular, 413, 285, 494, 285);
			g.DrawLine(TaxPens.Regular, 413, 301, 494, 301);
			g.DrawLine(TaxPens.Regular, 413, 317, 494, 317);
			g.DrawLine(TaxPens.Regular, 413, 334, 494, 334);
			g.DrawLine(TaxPens.Regular, 413, 350, 494, 350);
			g.DrawLine(TaxPens.Regular, 413, 366, 494, 366);
			g.DrawLine(TaxPens.Regular, 413, 383, 494, 383);
			// A single vertical rule runs through all Grid 1 column A boxes, from the first box
			// top (130) to the last box bottom (368 + 16 = 384). At x = 476 it splits each A box
			// into a 63-unit left part and an 18-unit right part; columns B to D in Grid 1 get no
			// such split.
			g.DrawLine(TaxPens.Regular, 476, 130, 476, 384);
			// Rules for columns B, C and D follow the same top + 15 rule. B boxes drawn one unit
			// lower get rules one unit lower, so the box at 165 gives 180.
			g.DrawLine(TaxPens.Regular, 502, 145, 583, 145);
			g.DrawLine(TaxPens.Regular, 592, 145, 673, 145);
			g.DrawLine(TaxPens.Regular, 681, 145, 762, 145);
			g.DrawLine(TaxPens.Regular, 502, 163, 583, 163);
			g.DrawLine(TaxPens.Regular, 592, 163, 673, 163);
			g.DrawLine(TaxPens.Regular, 681, 163, 762, 163);
			g.DrawLine(TaxPens.Regular, 592, 179, 673, 179);
			g.DrawLine(TaxPens.Regular, 681, 179, 762, 179);
			g.DrawLine(TaxPens.Regular, 502, 180, 583, 180);
			g.DrawLine(TaxPens.Regular, 592, 197, 673, 197);
			g.DrawLine(TaxPens.Regular, 681, 197, 762, 197);
			g.DrawLine(TaxPens.Regular, 502, 198, 583, 198);
			g.DrawLine(TaxPens.Regular, 502, 217, 583, 217);
			g.DrawLine(TaxPens.Regular, 592, 217, 673, 217);
			g.DrawLine(TaxPens.Regular, 681, 217, 762, 217);
			g.DrawLine(TaxPens.Regular, 592, 234, 673, 234);
			g.DrawLine(TaxPens.Regular, 681, 234, 762, 234);
			g.DrawLine(TaxPens.Regular, 502, 235, 583, 235);
			g.DrawLine(TaxPens.Regular, 592, 251, 673, 251);
			g.DrawLine(TaxPens.Regular, 681, 251, 762, 251);
			g.DrawLine(TaxPens.Regular, 502, 252, 583, 252);
			g.DrawLine(TaxPens.Regular, 592, 268, 673, 268);
			g.DrawLine(TaxPens.Regular, 681, 268, 762, 268);
			g.DrawLine(TaxPens.Regular, 502, 269, 583, 269);
			g.DrawLine(TaxPens.Regular, 592, 285, 673, 285);
			g.DrawLine(TaxPens.Regular, 681, 285, 762, 285);
			g.DrawLine(TaxPens.Regular, 502, 286, 583, 286);
			g.DrawLine(TaxPens.Regular, 592, 301, 673, 301);
			g.DrawLine(TaxPens.Regular, 681, 301, 762, 301);
			g.DrawLine(TaxPens.Regular, 502, 302, 583, 302);
			g.DrawLine(TaxPens.Regular, 592, 317, 673, 317);
			g.DrawLine(TaxPens.Regular, 681, 317, 762, 317);
			g.DrawLine(TaxPens.Regular, 502, 318, 583, 318);
			g.DrawLine(TaxPens.Regular, 592, 334, 673, 334);
			g.DrawLine(TaxPens.Regular, 681, 334, 762, 334);
			g.DrawLine(TaxPens.Regular, 502, 335, 583, 335);
			g.DrawLine(TaxPens.Regular, 592, 350, 673, 350);
			g.DrawLine(TaxPens.Regular, 681, 350, 762, 350);
			g.DrawLine(TaxPens.Regular, 502, 351, 583, 351);
			g.DrawLine(TaxPens.Regular, 592, 366, 673, 366);
			g.DrawLine(TaxPens.Regular, 681, 366, 762, 366);
			g.DrawLine(TaxPens.Regular, 502, 367, 583, 367);
			g.DrawLine(TaxPens.Regular, 592, 383, 673, 383);
			g.DrawLine(TaxPens.Regular, 681, 383, 762, 383);
			g.DrawLine(TaxPens.Regular, 502, 384, 583, 384);
			// Rules for the motor vehicle rows: boxes at 411 and 430 give rules at 426 and 445.
			// Column A is split again at x = 476, over just those rows.
			g.DrawLine(TaxPens.Regular, 413, 426, 494, 426);
			g.DrawLine(TaxPens.Regular, 413, 445, 494, 445);
			g.DrawLine(TaxPens.Regular, 476, 411, 476, 446);
			g.DrawLine(TaxPens.Regular, 502, 426, 583, 426);
			g.DrawLine(TaxPens.Regular, 592, 426, 673, 426);
			g.DrawLine(TaxPens.Regular, 681, 426, 762, 426);
			g.DrawLine(TaxPens.Regular, 502, 445, 583, 445);
			g.DrawLine(TaxPens.Regular, 592, 445, 673, 445);
			g.DrawLine(TaxPens.Regular, 681, 445, 762, 445);
			// Rules for the motor vehicle "Autres frais :" row: the A, C and D boxes at 479 give
			// 494, and the B box at 480 gives 495.
			g.DrawLine(TaxPens.Regular, 413, 494, 494, 494);
			g.DrawLine(TaxPens.Regular, 476, 479, 476, 495);
			g.DrawLine(TaxPens.Regular, 592, 494, 673, 494);
			g.DrawLine(TaxPens.Regular, 681, 494, 762, 494);
			g.DrawLine(TaxPens.Regular, 502, 495, 583, 495);
			// Rules for the three home office rows: boxes at 524, 540 and 558 give rules at 539,
			// 555 and 573. The column A split spans 524 to 574.
			g.DrawLine(TaxPens.Regular, 413, 539, 494, 539);
			g.DrawLine(TaxPens.Regular, 413, 555, 494, 555);
			g.DrawLine(TaxPens.Regular, 413, 573, 494, 573);
			g.DrawLine(TaxPens.Regular, 476, 524, 476, 574);
			g.DrawLine(TaxPens.Regular, 592, 539, 673, 539);
			g.DrawLine(TaxPens.Regular, 681, 539, 762, 539);
			g.DrawLine(TaxPens.Regular, 502, 540, 583, 540);
			g.DrawLine(TaxPens.Regular, 592, 555, 673, 555);
			g.DrawLine(TaxPens.Regular, 681, 555, 762, 555);
			g.DrawLine(TaxPens.Regular, 502, 556, 583, 556);
			g.DrawLine(TaxPens.Regular, 592, 573, 673, 573);
			g.DrawLine(TaxPens.Regular, 681, 573, 762, 573);
			g.DrawLine(TaxPens.Regular, 502, 574, 583, 574);
			// Rules for Grid 2. Unlike Grid 1, every column here gets a vertical split 63 units
			// from its left edge: 476 for A, 565 for B, 655 for C and 744 for D.
			g.DrawLine(TaxPens.Regular, 413, 701, 494, 701);
			g.DrawLine(TaxPens.Regular, 413, 719, 494, 719);
			g.DrawLine(TaxPens.Regular, 476, 686, 476, 720);
			g.DrawLine(TaxPens.Regular, 592, 701, 673, 701);
			g.DrawLine(TaxPens.Regular, 592, 719, 673, 719);
			g.DrawLine(TaxPens.Regular, 655, 686, 655, 720);
			g.DrawLine(TaxPens.Regular, 681, 701, 762, 701);
			g.DrawLine(TaxPens.Regular, 681, 719, 762, 719);
			g.DrawLine(TaxPens.Regular, 744, 686, 744, 720);
			g.DrawLine(TaxPens.Regular, 502, 702, 583, 702);
			g.DrawLine(TaxPens.Regular, 502, 719, 583, 719);
			// Column B's split starts at 687 because its first box was drawn one unit lower than
			// the others.
			g.DrawLine(TaxPens.Regular, 565, 687, 565, 720);
		}
	}
}
