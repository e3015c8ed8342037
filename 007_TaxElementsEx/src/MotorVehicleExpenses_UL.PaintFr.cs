/*
 * Lays out the French version of a motor vehicle expenses form on an IPrint surface in one
 * top-to-bottom pass. The sections are Table A (vehicle expenses), Table B (allowable interest), a
 * capital cost allowance block and Table C (allowable lease costs), each with three vehicle
 * columns. The single static method reads no form data, so every label, entry field and rule line
 * comes from literal strings and coordinates. The caller's StringFormat is the only shared state:
 * each Alignment change carries over to every later DrawString until the next change, so the order
 * of assignments and calls decides how each text sits. All DrawLine calls come after the text and
 * fields, grouped by table and column.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Runtime.Serialization.Json;

namespace TaxElementsEx {
	internal sealed partial class MotorVehicleExpenses_UL {
		/// <summary>
		/// Static and stateless apart from sf: g receives every drawing call, and sf is reused for
		/// all text and changed along the way. Rows mostly sit on a 24-unit pitch (115, 139, 163,
		/// …), so inserting a row means shifting every label, field, marker and underline below it,
		/// plus the enclosing box heights.
		/// </summary>
		public static void MotorVehicleExpenses_UL_PaintFr(TaxElements.IPrint g, StringFormat sf) {
			// Table A's box. Read as position and size, 24 plus 690 puts its bottom at 714, just
			// below the last underline at 703, so growing this table also means moving the three
			// boxes that follow.
			g.DrawRectangle(48, 24, 722, 690, 2, 0, "Tableau A – Dépenses relatives aux véhicules", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			// LineAlignment is set once here and never changed again, so every text in the method
			// is centred vertically in its rectangle; only Alignment is switched below.
			sf.Alignment = StringAlignment.Near; sf.LineAlignment = StringAlignment.Center;
			// The note gets a 712 by 32 rectangle so it can wrap onto two lines under the title;
			// it passes false as the last argument, where the black row labels pass true.
			g.DrawString("La catégorie 54 concerne les véhicules à zéro émission achetés après le 28 mars 2019. Si cela s'applique à votre véhicule, inscrivez 54 dans la catégorie DPA, sinon indiquez 10 ou 10.1 selon le cas.", TaxFonts.Font12, Brushes.Navy, new RectangleF(51, 50, 712, 32), sf, false);

			// Centre the column numbers 1, 2 and 3 over the three 81-wide value columns at x 429,
			// 544 and 663, the same columns the entry fields and underlines below use.
			sf.Alignment = StringAlignment.Center;
			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(429, 87, 81, 15), sf, false);
			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(544, 87, 81, 15), sf, false);
			g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(663, 87, 81, 15), sf, false);

			// Back to Near before the row labels, which would otherwise inherit Center from the
			// column numbers. Each label box spans x 51 to 423 (51 + 372), ending just left of the
			// first column at 429.
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Marque ou modèle du véhicule ", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 115, 372, 16), sf, true);
			// Text rows such as make, date and class pass true to FillUserEntryField, while the
			// money rows further down pass false; a new row should follow the same pattern as its
			// neighbours.
			g.FillUserEntryField(429, 115, 81, 16, true);
			g.FillUserEntryField(544, 115, 81, 16, true);
			g.FillUserEntryField(663, 115, 81, 16, true);

			g.DrawString("Date d'achat ou du début de location ", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 139, 372, 16), sf, true);
			g.FillUserEntryField(429, 139, 81, 16, true);
			g.FillUserEntryField(544, 139, 81, 16, true);
			g.FillUserEntryField(663, 139, 81, 16, true);

			// Location and Achat get labels only, with no entry fields and no underlines in any
			// column.
			g.DrawString("Location  ", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 163, 372, 16), sf, true);
			g.DrawString("Achat  ", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 187, 372, 16), sf, true);

			g.DrawString("Catégorie du DPA", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 211, 372, 16), sf, true);
			// The class fields are 53 wide instead of 81, so they sit inside each column (448 to
			// 501 in the first).
			g.FillUserEntryField(448, 211, 53, 16, true);
			g.FillUserEntryField(563, 211, 53, 16, true);
			g.FillUserEntryField(673, 211, 53, 16, true);

			// Section heading in navy Font5 with the false flag, set apart from the black Font4
			// row labels.
			g.DrawString("Dépenses encourues", TaxFonts.Font5, Brushes.Navy, new RectangleF(51, 248, 330, 16), sf, false);

			g.DrawString("KM parcourus pour affaires  ", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 276, 372, 16), sf, true);
			// One-digit line numbers use a 12-wide box at x 751; from 10 onward the box widens to
			// 19 at x 746, so both end near the same right edge (751 + 12 = 763, 746 + 19 = 765).
			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(751, 276, 12, 15), sf, false);
			g.FillUserEntryField(429, 277, 81, 16, true);
			g.FillUserEntryField(544, 277, 81, 16, true);
			g.FillUserEntryField(663, 277, 81, 16, true);

			g.DrawString("KM totaux parcourus dans l'année  ", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 301, 372, 16), sf, true);
			g.FillUserEntryField(429, 301, 81, 16, true);
			g.FillUserEntryField(544, 301, 81, 16, true);
			g.FillUserEntryField(663, 301, 81, 16, true);
			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(751, 301, 12, 15), sf, false);

			// Far alignment right-aligns this label so it ends at 423 (95 + 328), the same right
			// edge as the 51 + 372 label boxes; the row gets no fields or underlines.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Pourcentage d'utilisation par les entreprises", TaxFonts.Font4, Brushes.Navy, new RectangleF(95, 326, 328, 16), sf, false);

			// Restore Near; every expense label from here to Table B depends on it.
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Carburant et huile  ", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 352, 372, 16), sf, true);
			// Money rows from 352 to 688 pass false. Their underlines are drawn in one run near
			// the end of the method, so moving a row here also means editing the matching DrawLine
			// calls.
			g.FillUserEntryField(429, 352, 81, 16, false);
			g.FillUserEntryField(544, 352, 81, 16, false);
			g.FillUserEntryField(663, 352, 81, 16, false);
			g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(751, 352, 12, 15), sf, false);

			g.DrawString("Entretien et réparation  ", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 376, 372, 16), sf, true);
			g.FillUserEntryField(429, 376, 81, 16, false);
			g.FillUserEntryField(544, 376, 81, 16, false);
			g.FillUserEntryField(663, 376, 81, 16, false);
			g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(751, 376, 12, 15), sf, false);

			g.DrawString("Assurance", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 400, 372, 16), sf, true);
			g.FillUserEntryField(429, 400, 81, 16, false);
			g.FillUserEntryField(544, 400, 81, 16, false);
			g.FillUserEntryField(663, 400, 81, 16, false);
			g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(751, 400, 12, 15), sf, false);

			g.DrawString("Immatriculation et permis", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 424, 372, 16), sf, true);
			g.FillUserEntryField(429, 424, 81, 16, false);
			g.FillUserEntryField(544, 424, 81, 16, false);
			g.FillUserEntryField(663, 424, 81, 16, false);
			g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(751, 424, 12, 15), sf, false);

			g.DrawString("Électricité pour les véhicules zéro émission", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 448, 372, 16), sf, true);
			g.FillUserEntryField(429, 448, 81, 16, false);
			g.FillUserEntryField(544, 448, 81, 16, false);
			g.FillUserEntryField(663, 448, 81, 16, false);
			g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(751, 448, 12, 15), sf, false);

			// Intérêt and Coût de location get no entry fields; their cells are marked only by the
			// underlines drawn later at 487 and 511. Row 9's label points to Table C, whose last
			// row asks for its amount to be carried here.
			g.DrawString("Intérêt  ", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 472, 372, 16), sf, true);
			g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(751, 472, 12, 15), sf, false);

			g.DrawString("Coût de location (voir ci-dessous)", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 496, 372, 16), sf, true);
			g.DrawString("9", TaxFonts.Font6, Brushes.Black, new RectangleF(751, 496, 12, 15), sf, false);

			// Autre splits the label area: a 46-wide label, then a 316-wide text field from 107 to
			// 423 flagged true like other text entries, then the three amount fields.
			g.DrawString("Autre", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 520, 46, 16), sf, true);
			g.FillUserEntryField(107, 520, 316, 17, true);
			g.FillUserEntryField(429, 520, 81, 16, false);
			g.FillUserEntryField(544, 520, 81, 16, false);
			g.FillUserEntryField(663, 520, 81, 16, false);
			g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF(746, 520, 19, 15), sf, false);
			// The second "other" row prints no label; a full 372-wide text field at x 51 stands in
			// its place.
			g.FillUserEntryField(51, 544, 372, 17, true);
			g.FillUserEntryField(429, 544, 81, 16, false);
			g.FillUserEntryField(544, 544, 81, 16, false);
			g.FillUserEntryField(663, 544, 81, 16, false);
			g.DrawString("11", TaxFonts.Font6, Brushes.Black, new RectangleF(746, 544, 19, 15), sf, false);

			// Total and Partie applicable carry only their markers and the later underlines at 583
			// and 607, with no entry fields.
			g.DrawString("Total  ", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 568, 372, 16), sf, true);
			g.DrawString("12", TaxFonts.Font6, Brushes.Black, new RectangleF(746, 568, 19, 15), sf, false);

			g.DrawString("Partie applicable (Ligne 1/Ligne 2 X Ligne 12)", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 592, 372, 16), sf, true);
			g.DrawString("13", TaxFonts.Font6, Brushes.Black, new RectangleF(746, 592, 19, 15), sf, false);

			// The three rows from 616 to 664 take amounts again, with false flags, two-digit
			// markers and underlines at 631, 655 and 679.
			g.DrawString("Assurance d'affaires supplémentaire", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 616, 372, 16), sf, true);
			g.FillUserEntryField(429, 616, 81, 16, false);
			g.FillUserEntryField(544, 616, 81, 16, false);
			g.FillUserEntryField(663, 616, 81, 16, false);
			g.DrawString("14", TaxFonts.Font6, Brushes.Black, new RectangleF(746, 617, 19, 15), sf, false);

			g.DrawString("Frais de stationnement  ", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 640, 372, 16), sf, true);
			g.FillUserEntryField(429, 640, 81, 16, false);
			g.FillUserEntryField(544, 640, 81, 16, false);
			g.FillUserEntryField(663, 640, 81, 16, false);
			g.DrawString("15", TaxFonts.Font6, Brushes.Black, new RectangleF(746, 640, 19, 15), sf, false);

			g.DrawString("Tolls", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 664, 372, 16), sf, true);
			g.FillUserEntryField(429, 664, 81, 16, false);
			g.FillUserEntryField(544, 664, 81, 16, false);
			g.FillUserEntryField(663, 664, 81, 16, false);
			g.DrawString("16", TaxFonts.Font6, Brushes.Black, new RectangleF(746, 664, 19, 15), sf, false);

			// The last Table A row has only a label; its underline sits at 703 in each column.
			g.DrawString("Dépenses de véhicule à moteur admissibles", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 688, 372, 16), sf, true);

			// Table B's box starts at y 726, 12 below Table A's 714 bottom; its height 196 ends it
			// at 922, 22 above the next box.
			g.DrawRectangle(48, 726, 723, 196, 2, 0, "Tableau B – Intérêt admissible pour les véhicules", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			// The sale-date row passes true like the other date rows, and its label box starts at
			// 52 with columns at 430, 545 and 664, one unit right of Table A.
			g.DrawString("Si le véhicule a été vendu dans l'année, inscrivez la date", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 761, 372, 16), sf, true);
			g.FillUserEntryField(430, 761, 81, 16, true);
			g.FillUserEntryField(545, 762, 81, 16, true);
			g.FillUserEntryField(664, 762, 81, 16, true);
			g.DrawString("Intérêt ", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 786, 372, 16), sf, true);
			g.FillUserEntryField(430, 786, 81, 16, false);
			g.FillUserEntryField(545, 786, 81, 16, false);
			g.FillUserEntryField(664, 786, 81, 16, false);
			// Letters A and B use Font4 in a 19-wide box at x 747, unlike Table A's Font6 digits,
			// and tag the interest and maximum deduction rows.
			g.DrawString("A", TaxFonts.Font4, Brushes.Black, new RectangleF(747, 786, 19, 16), sf, false);
			// The allocation, day-count and maximum rows have no entry fields. Underlines for
			// Table B are drawn later at 801, 825, 873 and 897, under the interest, allocation,
			// maximum and Quebec rows; the day-count row at 834 gets none.
			g.DrawString("Allocation de l'intérêt par jour ", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 810, 372, 16), sf, true);
			g.DrawString("Nombre de jours  ", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 834, 372, 16), sf, true);
			g.DrawString("Déduction maximale", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 858, 372, 16), sf, true);
			g.DrawString("B", TaxFonts.Font4, Brushes.Black, new RectangleF(747, 858, 19, 16), sf, false);
			g.DrawString("Dépenses de véhicule admissibles pour les résidents du Québec", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 882, 372, 16), sf, true);

			// Capital cost allowance box: 944 plus 750 reaches 1694, leaving 43 units before Table
			// C's box at 1737.
			g.DrawRectangle(47, 944, 721, 750, 2, 0, "Déduction pour amortissement", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			// Column captions are centred; the second caption is 220 wide (548 to 768) so it spans
			// both the second and third value columns.
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Coût admissible pour la catégorie 54", TaxFonts.Font6, Brushes.Black, new RectangleF(548, 966, 220, 16), sf, false);
			g.DrawString("Coût admissible", TaxFonts.Font6, Brushes.Black, new RectangleF(443, 967, 100, 16), sf, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Année 2024 et après", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 986, 372, 16), sf, true);
			// Far alignment right-aligns the two cost ceilings in 53-wide boxes ending at 521 (468
			// + 53) and 686 (633 + 53).
			sf.Alignment = StringAlignment.Far;
			g.DrawString("38 000 $", TaxFonts.Font4, Brushes.Black, new RectangleF(468, 986, 53, 16), sf, false);
			g.DrawString("61 000 $", TaxFonts.Font4, Brushes.Black, new RectangleF(633, 986, 53, 16), sf, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Perte finale (Catégorie 10)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 1013, 372, 16), sf, true);
			g.DrawString("Taux de la DPA", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 1037, 372, 16), sf, true);
			// The rate is centred in each 81-wide column at 428, 543 and 662; Alignment goes back
			// to Near right after for the following labels.
			sf.Alignment = StringAlignment.Center;
			g.DrawString("30 %", TaxFonts.Font4, Brushes.Black, new RectangleF(428, 1038, 81, 16), sf, false);
			g.DrawString("30 %", TaxFonts.Font4, Brushes.Black, new RectangleF(543, 1038, 81, 16), sf, false);
			g.DrawString("30 %", TaxFonts.Font4, Brushes.Black, new RectangleF(662, 1038, 81, 16), sf, false);

			sf.Alignment = StringAlignment.Near;
			// From here the three value columns start at 427, 542 and 661; labels keep the 372
			// width but begin at 49 or 50.
			g.DrawString("FNACC au début de l'année", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 1062, 372, 16), sf, true);
			g.FillUserEntryField(427, 1062, 81, 16, false);
			g.FillUserEntryField(542, 1062, 81, 16, false);
			g.FillUserEntryField(661, 1062, 81, 16, false);
			g.DrawString("Additions dans l'année", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 1086, 372, 16), sf, true);
			g.FillUserEntryField(542, 1086, 81, 16, false);
			g.FillUserEntryField(661, 1086, 81, 16, false);
			g.FillUserEntryField(427, 1088, 81, 16, false);
			g.DrawString("Additions (BPCID) dans l'année", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 1110, 372, 16), sf, true);
			g.FillUserEntryField(542, 1110, 81, 16, false);
			g.FillUserEntryField(661, 1110, 81, 16, false);
			g.FillUserEntryField(427, 1112, 81, 16, false);
			g.DrawString("TPS & TVP payées ", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 1136, 372, 16), sf, true);
			g.FillUserEntryField(427, 1136, 81, 16, false);
			g.FillUserEntryField(542, 1136, 81, 16, false);
			g.FillUserEntryField(661, 1136, 81, 16, false);
			g.DrawString("TPS & TVP rabais réclamés ", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 1160, 372, 16), sf, true);
			g.FillUserEntryField(427, 1160, 81, 16, false);
			g.FillUserEntryField(542, 1160, 81, 16, false);
			g.FillUserEntryField(661, 1160, 81, 16, false);
			// This row at 1184 has no entry fields; the underlines at 1199 in all three columns
			// mark its cells.
			g.DrawString("TPS & TVP rabais réclamés ", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 1184, 372, 16), sf, true);
			g.DrawString("Produits de disposition  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 1208, 372, 16), sf, true);
			g.FillUserEntryField(427, 1208, 81, 16, false);
			g.FillUserEntryField(542, 1208, 81, 16, false);
			g.FillUserEntryField(661, 1208, 81, 16, false);
			g.DrawString("Produits de disposition du BPCID ci-dessus", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 1232, 372, 16), sf, true);
			g.FillUserEntryField(427, 1232, 81, 16, false);
			g.FillUserEntryField(542, 1232, 81, 16, false);
			g.FillUserEntryField(661, 1232, 81, 16, false);
			// The three rows from 1256 to 1304 take no fields; their cells are marked by
			// underlines at 1271, 1295 and 1319 in every column.
			g.DrawString("FNACC après les additions et dispositions", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 1256, 372, 16), sf, true);
			g.DrawString("FNACC du BPCID", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 1280, 372, 16), sf, true);
			g.DrawString("Passation en charges immédiate", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 1304, 372, 16), sf, true);
			g.DrawString("Coût des additions restantes après la PCI", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 1328, 372, 16), sf, true);
			// The two remaining-cost rows, split before and after a cut-off year by their labels,
			// take amounts in all three columns.
			g.DrawString("Coût des ajouts restants de la colonne 10 avant 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 1352, 372, 16), sf, true);
			g.FillUserEntryField(427, 1352, 81, 16, false);
			g.FillUserEntryField(542, 1352, 81, 16, false);
			g.FillUserEntryField(661, 1352, 81, 16, false);
			g.DrawString("Coût des ajouts restants de la colonne 10 après 2024", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 1376, 372, 16), sf, true);
			g.FillUserEntryField(427, 1376, 81, 16, false);
			g.FillUserEntryField(542, 1376, 81, 16, false);
			g.FillUserEntryField(661, 1376, 81, 16, false);
			g.DrawString("FNACC restante après la PCI", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 1400, 372, 16), sf, true);
			// Only some adjustment rows get underlines: 1439 under the row at 1424 and 1487 under
			// the row at 1472, while the row at 1448 gets none.
			g.DrawString("Produits de dispositions disponibles pour réduire les additions", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 1424, 372, 16), sf, true);
			g.DrawString("Rajustement de la FNACC avant 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 1448, 372, 16), sf, true);
			g.DrawString("POD disponible pour réduire les ajouts après 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 1472, 372, 16), sf, true);
			// This row's underline at 1511 carries a short vertical tick drawn later.
			g.DrawString("UCC adjustment after 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 1496, 372, 16), sf, true);
			// This label is 32 high so it can wrap onto two lines, which is why the next row moves
			// by 40 rather than 24 (1520 to 1560); its underline is at 1551.
			g.DrawString("Ajustement pour les additions de l'année en cours soumis à la règle de la demi-année", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 1520, 372, 32), sf, true);
			g.DrawString("Montant de base pour la DPA", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 1560, 372, 16), sf, true);
			g.DrawString("DPA maximum", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 1584, 372, 16), sf, true);
			// DPA is the only row in this run with amount fields; the base amount, maximum,
			// available portion and year-end rows rely on underlines at 1575, 1599, 1645 and 1669.
			g.DrawString("DPA", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 1606, 372, 16), sf, true);
			g.FillUserEntryField(428, 1606, 81, 16, false);
			g.FillUserEntryField(543, 1606, 81, 16, false);
			g.FillUserEntryField(662, 1606, 81, 16, false);
			g.DrawString("Portion disponible de la DPA", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 1630, 372, 16), sf, true);
			g.DrawString("FNACC à la fin de l'année", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 1654, 372, 16), sf, true);

			// Table C's box runs from 1737 to 2511 when read as position and size, enclosing the
			// final underlines at 2479.
			g.DrawRectangle(43, 1737, 725, 774, 2, 0, "Tableau C – Frais de location admissibles pour les véhicules", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Le plafond pour la déduction pour amortissement (DPA) pour les véhicules à zéro émission passera de 59 000 $ à 61 000 $ du 1er janvier, avant taxe, pour les véhicules acquis à partir du 1er janvier 2023.", TaxFonts.Font12, Brushes.Navy, new RectangleF(48, 1765, 710, 32), sf, false);

			sf.Alignment = StringAlignment.Center;
			// Vehicle headers use navy Font12, centred in 81 by 32 boxes at 409 and 535 over the
			// Table C columns.
			g.DrawString("Véhicule # 1", TaxFonts.Font12, Brushes.Navy, new RectangleF(409, 1875, 81, 32), sf, false);
			g.DrawString("Véhicule # 2", TaxFonts.Font12, Brushes.Navy, new RectangleF(535, 1875, 81, 32), sf, false);
			// Alignment goes back to Near here and stays so for the rest of the method, which is
			// the state sf is left in for the caller.
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Véhicule # 3", TaxFonts.Font4, Brushes.Navy, new RectangleF(665, 1875, 81, 32), sf, false);
			// Labels in Table C are 357 wide from x 46 or 47, ending at 403 or 404, to leave room
			// for columns that start at 409 or 410.
			g.DrawString("Marque ou modèle du véhicule ", TaxFonts.Font4, Brushes.Black, new RectangleF(46, 1936, 357, 16), sf, true);
			g.DrawString("Date du début de location  ", TaxFonts.Font4, Brushes.Black, new RectangleF(46, 1960, 357, 16), sf, true);
			// The first entry fields in this table are at 1984 and 2008; the rows above them get
			// only the underlines at 1951 and 1975.
			g.FillUserEntryField(409, 1984, 81, 16, false);
			g.FillUserEntryField(535, 1984, 81, 16, false);
			g.FillUserEntryField(665, 1984, 81, 16, false);
			g.DrawString("Prix de détail suggéré par le fabricant ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 2008, 357, 16), sf, true);
			g.FillUserEntryField(409, 2008, 81, 16, false);
			g.FillUserEntryField(535, 2008, 81, 16, false);
			g.FillUserEntryField(666, 2008, 81, 16, false);
			g.DrawString("Nombre de jours depuis le début de location", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 2032, 357, 16), sf, true);
			g.DrawString("Limite prescrite du coût en capital de la DPA", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 2056, 357, 16), sf, true);
			// Two-line label, 32 high, so the next row moves to 2120; its underline is at 2111.
			g.DrawString("Limite prescrite du coût en capital de la DPA x taux limite prescrit", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 2080, 357, 32), sf, true);
			g.DrawString("Limite des frais de location déductibles prescrites", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 2120, 357, 16), sf, true);
			g.DrawString("Taux d'imposition applicable pour cette année  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 2144, 357, 16), sf, true);
			// Rate fields are 53 wide and right-aligned with the 81-wide columns: 438 + 53 = 491
			// matches 410 + 81, and 564 + 53 = 617 and 694 + 53 = 747 match the other two.
			g.FillUserEntryField(438, 2144, 53, 16, false);
			g.FillUserEntryField(564, 2144, 53, 16, false);
			g.FillUserEntryField(694, 2144, 53, 16, false);
			// The lease-payment block starts at 2240, 96 below the rate row, with its own line
			// numbers 1 to 7 at x 750 or 751.
			g.DrawString("Total des frais de location payés dans l'année  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 2240, 357, 16), sf, true);
			g.FillUserEntryField(410, 2240, 81, 16, false);
			g.FillUserEntryField(536, 2240, 81, 16, false);
			g.FillUserEntryField(666, 2240, 81, 16, false);
			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(751, 2241, 12, 15), sf, false);
			g.DrawString("Paiements déduits antérieurement ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 2264, 357, 16), sf, true);
			g.FillUserEntryField(410, 2264, 81, 16, false);
			g.FillUserEntryField(536, 2264, 81, 16, false);
			g.FillUserEntryField(666, 2264, 81, 16, false);
			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(751, 2265, 12, 15), sf, false);
			g.DrawString("Nombre de jours depuis le début de location", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 2288, 357, 16), sf, true);
			g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(751, 2289, 12, 15), sf, false);
			g.DrawString("Prix de détail du fabricant ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 2312, 357, 16), sf, true);
			g.FillUserEntryField(410, 2312, 81, 16, false);
			g.FillUserEntryField(536, 2312, 81, 16, false);
			g.FillUserEntryField(666, 2312, 81, 16, false);
			g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(751, 2313, 12, 15), sf, false);
			// No entry fields here; the row relies on its underline at 2351 in each column.
			g.DrawString("Le plus élevé : ligne 4 ou 5 x 85 % plus taxes", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 2336, 357, 16), sf, true);
			g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(751, 2337, 12, 15), sf, false);
			g.DrawString("Intérêts réputés gagnés su les dépôts remboursables", TaxFonts.Font4, Brushes.Black, new RectangleF(46, 2360, 357, 16), sf, true);
			g.FillUserEntryField(409, 2360, 81, 16, false);
			g.FillUserEntryField(536, 2360, 81, 16, false);
			g.FillUserEntryField(666, 2360, 81, 16, false);
			g.DrawString("Première limite de location  ", TaxFonts.Font4, Brushes.Black, new RectangleF(46, 2384, 357, 16), sf, true);
			g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(750, 2385, 12, 15), sf, false);
			g.DrawString("Deuxième limite de location  ", TaxFonts.Font4, Brushes.Black, new RectangleF(46, 2408, 357, 16), sf, true);
			g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(750, 2409, 12, 15), sf, false);
			g.DrawString("Frais de location admissibles (montant 6 ou montant 7, selon le moins élevé des deux) - Inscrivez ce montant au montant 9 du tableau A ci-dessus.", TaxFonts.Font4, Brushes.Black, new RectangleF(46, 2432, 357, 48), sf, true);
			g.FillUserEntryField(409, 2464, 81, 16, false);
			g.FillUserEntryField(536, 2464, 81, 16, false);
			g.FillUserEntryField(666, 2464, 81, 16, false);

			// Table A underlines for the first column, each 15 below the top of a 24-pitch row
			// from 352 to 688 (352 + 15 = 367, 688 + 15 = 703), including rows without fields such
			// as Intérêt and Total.
			g.DrawLine(TaxPens.Regular, 429, 367, 510, 367);
			g.DrawLine(TaxPens.Regular, 429, 391, 510, 391);
			g.DrawLine(TaxPens.Regular, 429, 415, 510, 415);
			g.DrawLine(TaxPens.Regular, 429, 439, 510, 439);
			g.DrawLine(TaxPens.Regular, 429, 463, 510, 463);
			g.DrawLine(TaxPens.Regular, 429, 487, 510, 487);
			g.DrawLine(TaxPens.Regular, 429, 511, 510, 511);
			g.DrawLine(TaxPens.Regular, 429, 535, 510, 535);
			g.DrawLine(TaxPens.Regular, 429, 559, 510, 559);
			g.DrawLine(TaxPens.Regular, 429, 583, 510, 583);
			g.DrawLine(TaxPens.Regular, 429, 607, 510, 607);
			g.DrawLine(TaxPens.Regular, 429, 631, 510, 631);
			g.DrawLine(TaxPens.Regular, 429, 655, 510, 655);
			g.DrawLine(TaxPens.Regular, 429, 679, 510, 679);
			g.DrawLine(TaxPens.Regular, 429, 703, 510, 703);

			// The same fifteen underlines for the second column, from 544 to 625.
			g.DrawLine(TaxPens.Regular, 544, 367, 625, 367);
			g.DrawLine(TaxPens.Regular, 544, 391, 625, 391);
			g.DrawLine(TaxPens.Regular, 544, 415, 625, 415);
			g.DrawLine(TaxPens.Regular, 544, 439, 625, 439);
			g.DrawLine(TaxPens.Regular, 544, 463, 625, 463);
			g.DrawLine(TaxPens.Regular, 544, 487, 625, 487);
			g.DrawLine(TaxPens.Regular, 544, 511, 625, 511);
			g.DrawLine(TaxPens.Regular, 544, 535, 625, 535);
			g.DrawLine(TaxPens.Regular, 544, 559, 625, 559);
			g.DrawLine(TaxPens.Regular, 544, 583, 625, 583);
			g.DrawLine(TaxPens.Regular, 544, 607, 625, 607);
			g.DrawLine(TaxPens.Regular, 544, 631, 625, 631);
			g.DrawLine(TaxPens.Regular, 544, 655, 625, 655);
			g.DrawLine(TaxPens.Regular, 544, 679, 625, 679);
			g.DrawLine(TaxPens.Regular, 544, 703, 625, 703);

			// The same fifteen underlines for the third column, from 663 to 744.
			g.DrawLine(TaxPens.Regular, 663, 367, 744, 367);
			g.DrawLine(TaxPens.Regular, 663, 391, 744, 391);
			g.DrawLine(TaxPens.Regular, 663, 415, 744, 415);
			g.DrawLine(TaxPens.Regular, 663, 439, 744, 439);
			g.DrawLine(TaxPens.Regular, 663, 463, 744, 463);
			g.DrawLine(TaxPens.Regular, 663, 487, 744, 487);
			g.DrawLine(TaxPens.Regular, 663, 511, 744, 511);
			g.DrawLine(TaxPens.Regular, 663, 535, 744, 535);
			g.DrawLine(TaxPens.Regular, 663, 559, 744, 559);
			g.DrawLine(TaxPens.Regular, 663, 583, 744, 583);
			g.DrawLine(TaxPens.Regular, 663, 607, 744, 607);
			g.DrawLine(TaxPens.Regular, 663, 631, 744, 631);
			g.DrawLine(TaxPens.Regular, 663, 655, 744, 655);
			g.DrawLine(TaxPens.Regular, 663, 679, 744, 679);
			g.DrawLine(TaxPens.Regular, 663, 703, 744, 703);

			// Table B underlines under the interest row (786 + 15 = 801) and the allocation row
			// (810 + 15 = 825), one pair per column.
			g.DrawLine(TaxPens.Regular, 430, 801, 511, 801);
			g.DrawLine(TaxPens.Regular, 430, 825, 511, 825);
			g.DrawLine(TaxPens.Regular, 545, 801, 626, 801);
			g.DrawLine(TaxPens.Regular, 545, 825, 626, 825);
			g.DrawLine(TaxPens.Regular, 664, 801, 745, 801);
			g.DrawLine(TaxPens.Regular, 664, 825, 745, 825);

			// Underlines under the maximum deduction row (858 + 15 = 873) and the Quebec row (882
			// + 15 = 897).
			g.DrawLine(TaxPens.Regular, 430, 873, 511, 873);
			g.DrawLine(TaxPens.Regular, 545, 873, 626, 873);
			g.DrawLine(TaxPens.Regular, 664, 873, 745, 873);
			g.DrawLine(TaxPens.Regular, 430, 897, 511, 897);
			g.DrawLine(TaxPens.Regular, 545, 897, 626, 897);
			g.DrawLine(TaxPens.Regular, 664, 897, 745, 897);

			// First-column underlines for the allowance block. This run also holds the second and
			// third column lines at 1199, 1319, 1343, 1415, 1439 and 1487, so moving a row means
			// editing this run and the two below.
			g.DrawLine(TaxPens.Regular, 427, 1077, 508, 1077);
			g.DrawLine(TaxPens.Regular, 427, 1103, 508, 1103);
			g.DrawLine(TaxPens.Regular, 427, 1127, 508, 1127);
			g.DrawLine(TaxPens.Regular, 427, 1151, 508, 1151);
			g.DrawLine(TaxPens.Regular, 427, 1175, 508, 1175);
			g.DrawLine(TaxPens.Regular, 427, 1199, 508, 1199);
			g.DrawLine(TaxPens.Regular, 542, 1199, 623, 1199);
			g.DrawLine(TaxPens.Regular, 661, 1199, 742, 1199);
			g.DrawLine(TaxPens.Regular, 427, 1223, 508, 1223);
			g.DrawLine(TaxPens.Regular, 427, 1247, 508, 1247);
			g.DrawLine(TaxPens.Regular, 427, 1271, 508, 1271);
			g.DrawLine(TaxPens.Regular, 427, 1295, 508, 1295);
			g.DrawLine(TaxPens.Regular, 427, 1319, 508, 1319);
			g.DrawLine(TaxPens.Regular, 542, 1319, 623, 1319);
			g.DrawLine(TaxPens.Regular, 661, 1319, 742, 1319);
			g.DrawLine(TaxPens.Regular, 427, 1343, 508, 1343);
			g.DrawLine(TaxPens.Regular, 542, 1343, 623, 1343);
			g.DrawLine(TaxPens.Regular, 661, 1343, 742, 1343);
			g.DrawLine(TaxPens.Regular, 427, 1367, 508, 1367);
			g.DrawLine(TaxPens.Regular, 427, 1391, 508, 1391);
			g.DrawLine(TaxPens.Regular, 427, 1415, 508, 1415);
			g.DrawLine(TaxPens.Regular, 542, 1415, 623, 1415);
			g.DrawLine(TaxPens.Regular, 661, 1415, 742, 1415);
			g.DrawLine(TaxPens.Regular, 427, 1439, 508, 1439);
			g.DrawLine(TaxPens.Regular, 542, 1439, 623, 1439);
			g.DrawLine(TaxPens.Regular, 661, 1439, 742, 1439);
			g.DrawLine(TaxPens.Regular, 427, 1487, 508, 1487);
			g.DrawLine(TaxPens.Regular, 542, 1487, 623, 1487);
			g.DrawLine(TaxPens.Regular, 661, 1487, 742, 1487);
			g.DrawLine(TaxPens.Regular, 428, 1551, 509, 1551);
			g.DrawLine(TaxPens.Regular, 428, 1575, 509, 1575);
			g.DrawLine(TaxPens.Regular, 428, 1599, 509, 1599);
			g.DrawLine(TaxPens.Regular, 428, 1621, 509, 1621);

			// Second-column underlines; each sits 15 below its row, so 1101 and 1125 follow the
			// fields at 1086 and 1110.
			g.DrawLine(TaxPens.Regular, 542, 1077, 623, 1077);
			g.DrawLine(TaxPens.Regular, 542, 1101, 623, 1101);
			g.DrawLine(TaxPens.Regular, 542, 1125, 623, 1125);
			g.DrawLine(TaxPens.Regular, 542, 1151, 623, 1151);
			g.DrawLine(TaxPens.Regular, 542, 1175, 623, 1175);
			g.DrawLine(TaxPens.Regular, 542, 1223, 623, 1223);
			g.DrawLine(TaxPens.Regular, 542, 1247, 623, 1247);
			g.DrawLine(TaxPens.Regular, 542, 1271, 623, 1271);
			g.DrawLine(TaxPens.Regular, 542, 1295, 623, 1295);
			g.DrawLine(TaxPens.Regular, 542, 1367, 623, 1367);
			g.DrawLine(TaxPens.Regular, 542, 1391, 623, 1391);
			g.DrawLine(TaxPens.Regular, 543, 1551, 624, 1551);
			g.DrawLine(TaxPens.Regular, 543, 1575, 624, 1575);
			g.DrawLine(TaxPens.Regular, 543, 1599, 624, 1599);
			g.DrawLine(TaxPens.Regular, 543, 1621, 624, 1621);

			// Third-column underlines, on the same y values as the second column.
			g.DrawLine(TaxPens.Regular, 661, 1077, 742, 1077);
			g.DrawLine(TaxPens.Regular, 661, 1101, 742, 1101);
			g.DrawLine(TaxPens.Regular, 661, 1125, 742, 1125);
			g.DrawLine(TaxPens.Regular, 661, 1151, 742, 1151);
			g.DrawLine(TaxPens.Regular, 661, 1175, 742, 1175);
			g.DrawLine(TaxPens.Regular, 661, 1223, 742, 1223);
			g.DrawLine(TaxPens.Regular, 661, 1247, 742, 1247);
			g.DrawLine(TaxPens.Regular, 661, 1271, 742, 1271);
			g.DrawLine(TaxPens.Regular, 661, 1295, 742, 1295);
			g.DrawLine(TaxPens.Regular, 661, 1367, 742, 1367);
			g.DrawLine(TaxPens.Regular, 661, 1391, 742, 1391);
			g.DrawLine(TaxPens.Regular, 662, 1551, 743, 1551);
			g.DrawLine(TaxPens.Regular, 662, 1575, 743, 1575);
			g.DrawLine(TaxPens.Regular, 662, 1599, 743, 1599);
			g.DrawLine(TaxPens.Regular, 662, 1621, 743, 1621);

			// The row at 1496 gets an underline plus a vertical tick from 1496 to 1512, 63 units
			// into each column: 427 + 63 = 490, 542 + 63 = 605, 661 + 63 = 724.
			g.DrawLine(TaxPens.Regular, 427, 1511, 508, 1511);
			g.DrawLine(TaxPens.Regular, 490, 1496, 490, 1512);
			g.DrawLine(TaxPens.Regular, 542, 1511, 623, 1511);
			g.DrawLine(TaxPens.Regular, 605, 1496, 605, 1512);
			g.DrawLine(TaxPens.Regular, 661, 1511, 742, 1511);
			g.DrawLine(TaxPens.Regular, 724, 1496, 724, 1512);

			// Underlines for the available portion (1630 + 15 = 1645) and year-end balance (1654 +
			// 15 = 1669) rows.
			g.DrawLine(TaxPens.Regular, 428, 1645, 509, 1645);
			g.DrawLine(TaxPens.Regular, 428, 1669, 509, 1669);
			g.DrawLine(TaxPens.Regular, 543, 1645, 624, 1645);
			g.DrawLine(TaxPens.Regular, 543, 1669, 624, 1669);
			g.DrawLine(TaxPens.Regular, 662, 1645, 743, 1645);
			g.DrawLine(TaxPens.Regular, 662, 1669, 743, 1669);

			// Table C underlines start here; column starts differ by one unit between rows (409 or
			// 410, 665 or 666), so each line is placed to match its own row.
			g.DrawLine(TaxPens.Regular, 409, 1951, 490, 1951);
			g.DrawLine(TaxPens.Regular, 535, 1951, 616, 1951);
			g.DrawLine(TaxPens.Regular, 665, 1951, 746, 1951);
			g.DrawLine(TaxPens.Regular, 409, 1975, 490, 1975);
			g.DrawLine(TaxPens.Regular, 409, 1999, 490, 1999);
			g.DrawLine(TaxPens.Regular, 535, 1975, 616, 1975);
			g.DrawLine(TaxPens.Regular, 535, 1999, 616, 1999);
			g.DrawLine(TaxPens.Regular, 665, 1975, 746, 1975);
			g.DrawLine(TaxPens.Regular, 665, 1999, 746, 1999);
			g.DrawLine(TaxPens.Regular, 409, 2023, 490, 2023);
			g.DrawLine(TaxPens.Regular, 535, 2023, 616, 2023);
			g.DrawLine(TaxPens.Regular, 666, 2023, 747, 2023);
			// Day-count rows get underlines 16 units shorter, from 425 instead of 409 to 490; the
			// second day-count row repeats this at 2303.
			g.DrawLine(TaxPens.Regular, 425, 2047, 490, 2047);
			g.DrawLine(TaxPens.Regular, 551, 2047, 616, 2047);
			g.DrawLine(TaxPens.Regular, 682, 2047, 747, 2047);
			g.DrawLine(TaxPens.Regular, 410, 2071, 491, 2071);
			g.DrawLine(TaxPens.Regular, 410, 2111, 491, 2111);
			g.DrawLine(TaxPens.Regular, 410, 2135, 491, 2135);
			g.DrawLine(TaxPens.Regular, 536, 2071, 617, 2071);
			g.DrawLine(TaxPens.Regular, 536, 2111, 617, 2111);
			g.DrawLine(TaxPens.Regular, 536, 2135, 617, 2135);
			g.DrawLine(TaxPens.Regular, 666, 2071, 747, 2071);
			g.DrawLine(TaxPens.Regular, 666, 2111, 747, 2111);
			g.DrawLine(TaxPens.Regular, 666, 2135, 747, 2135);
			// Rate underlines are 53 wide so they sit only under the narrower rate fields.
			g.DrawLine(TaxPens.Regular, 438, 2159, 491, 2159);
			g.DrawLine(TaxPens.Regular, 564, 2159, 617, 2159);
			g.DrawLine(TaxPens.Regular, 694, 2159, 747, 2159);
			// First-column lease underlines continue every 24 from 2183 to 2423; the second and
			// third columns repeat the same y values below.
			g.DrawLine(TaxPens.Regular, 410, 2183, 491, 2183);
			g.DrawLine(TaxPens.Regular, 410, 2207, 491, 2207);
			g.DrawLine(TaxPens.Regular, 410, 2231, 491, 2231);
			g.DrawLine(TaxPens.Regular, 410, 2255, 491, 2255);
			g.DrawLine(TaxPens.Regular, 410, 2279, 491, 2279);
			g.DrawLine(TaxPens.Regular, 426, 2303, 491, 2303);
			g.DrawLine(TaxPens.Regular, 410, 2327, 491, 2327);
			g.DrawLine(TaxPens.Regular, 410, 2351, 491, 2351);
			g.DrawLine(TaxPens.Regular, 409, 2375, 490, 2375);
			g.DrawLine(TaxPens.Regular, 409, 2399, 490, 2399);
			g.DrawLine(TaxPens.Regular, 409, 2423, 490, 2423);

			// Second-column lease underlines, with the day-count line again shortened to start at
			// 552.
			g.DrawLine(TaxPens.Regular, 536, 2183, 617, 2183);
			g.DrawLine(TaxPens.Regular, 536, 2207, 617, 2207);
			g.DrawLine(TaxPens.Regular, 536, 2231, 617, 2231);
			g.DrawLine(TaxPens.Regular, 536, 2255, 617, 2255);
			g.DrawLine(TaxPens.Regular, 536, 2279, 617, 2279);
			g.DrawLine(TaxPens.Regular, 552, 2303, 617, 2303);
			g.DrawLine(TaxPens.Regular, 536, 2327, 617, 2327);
			g.DrawLine(TaxPens.Regular, 536, 2351, 617, 2351);
			g.DrawLine(TaxPens.Regular, 536, 2375, 617, 2375);
			g.DrawLine(TaxPens.Regular, 536, 2399, 617, 2399);
			g.DrawLine(TaxPens.Regular, 536, 2423, 617, 2423);

			// Third-column lease underlines, with the day-count line starting at 682.
			g.DrawLine(TaxPens.Regular, 666, 2183, 747, 2183);
			g.DrawLine(TaxPens.Regular, 666, 2207, 747, 2207);
			g.DrawLine(TaxPens.Regular, 666, 2231, 747, 2231);
			g.DrawLine(TaxPens.Regular, 666, 2255, 747, 2255);
			g.DrawLine(TaxPens.Regular, 666, 2279, 747, 2279);
			g.DrawLine(TaxPens.Regular, 682, 2303, 747, 2303);
			g.DrawLine(TaxPens.Regular, 666, 2327, 747, 2327);
			g.DrawLine(TaxPens.Regular, 666, 2351, 747, 2351);
			g.DrawLine(TaxPens.Regular, 666, 2375, 747, 2375);
			g.DrawLine(TaxPens.Regular, 666, 2399, 747, 2399);
			g.DrawLine(TaxPens.Regular, 666, 2423, 747, 2423);

			// Closing underlines for the final lease row at 2479, one unit above the bottom edge
			// of its fields at 2464.
			g.DrawLine(TaxPens.Regular, 409, 2479, 490, 2479);
			g.DrawLine(TaxPens.Regular, 536, 2479, 617, 2479);
			g.DrawLine(TaxPens.Regular, 666, 2479, 747, 2479);
		}
	}
}
