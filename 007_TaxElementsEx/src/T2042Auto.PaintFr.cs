/*
 * Paints the fixed French background of a three-column vehicle expense worksheet onto an IPrint
 * surface: headings, row labels, row numbers, shaded entry fields and the underlines of cells that
 * have no field. One static method does it all in a single pass, first every label and field from
 * top to bottom, then every line. Positions are hard-coded layout units. Labels start at x 48. The
 * three vehicle columns start at x 382, 523 and 672, and at 382, 518 and 668 in the leasing
 * section. Rows are mostly 24 units apart. The caller's StringFormat is shared across every text
 * call and is left changed on return.
 */
using System.Drawing;

using TaxElements;

namespace TaxElementsEx
{
	sealed partial class T2042Auto
	{
		/// <summary>
		/// Draws through g and reads fonts from TaxFonts and the pen from TaxPens. It sets
		/// sf.LineAlignment to Center once and never changes it again, so every text below is
		/// vertically centred in its rectangle. sf.Alignment is switched as needed and is always
		/// put back to Near after a change, so on return sf holds Near and Center. A caller that
		/// needs other settings must reset them afterwards.
		/// </summary>
		public static void T2042Auto_PaintFr(IPrint g, StringFormat sf)
		{
			// Both alignments are centred here so the title sits in the middle of the 722-wide
			// band from x 48 to x 770.
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Dépenses relatives aux véhicules à moteur", TaxFonts.Font1, Brushes.Navy, new RectangleF(48f, 19f, 722f, 29f), sf);
			// Near has to be restored before the column numbers and labels, or they would inherit
			// the title's horizontal centring.
			sf.Alignment = StringAlignment.Near;
			// Column numbers sit roughly over the middle of each vehicle column. For example, "1"
			// at x 418 is near the centre of the 81-wide cell at 382, which is 382 + 40.5 = 422.5.
			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(418f, 51f, 12f, 15f), sf);
			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(558f, 51f, 12f, 15f), sf);
			g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(700f, 51f, 12f, 15f), sf);
			// Labels in the top block are 316 wide and end at x 364, so they finish before the
			// first field at x 370.
			g.DrawString("Marque ou modèle du véhicule  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 74f, 316f, 16f), sf, true);
			// Model fields are 107 wide and start left of the column so they stay roughly centred.
			// For example, 370 + 107 / 2 = 423.5, against 422.5 for an 81-wide cell at 382.
			g.FillUserEntryField(370, 74, 107, 16, true);
			g.FillUserEntryField(508, 74, 107, 16, true);
			g.FillUserEntryField(651, 74, 107, 16, true);
			g.DrawString("Date d'achat ou du début de location  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 98f, 316f, 16f), sf, true);
			// Date fields are 81 wide but shifted from the column starts (380, 524, 664) rather
			// than aligned with the money cells below.
			g.FillUserEntryField(380, 98, 81, 16, true);
			g.FillUserEntryField(524, 98, 81, 16, true);
			g.FillUserEntryField(664, 98, 81, 16, true);
			// The Location and Achat rows get a label but no field in any column.
			g.DrawString("Location  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 122f, 316f, 16f), sf, true);
			g.DrawString("Achat  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 146f, 316f, 16f), sf, true);
			// This label is 32 high so it can wrap to two lines. The next row therefore starts 40
			// below (170 + 40 = 210) instead of the usual 24.
			g.DrawString("Le contribuable et l’associé partagent le véhicule du société de personnes", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 170f, 316f, 32f), sf, true);
			g.DrawString("Catégorie du DPA", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 210f, 316f, 16f), sf, true);
			// The 40-wide class fields are also offset to stay centred: 399 + 20 = 419, close to
			// the 422.5 centre of the first column.
			g.FillUserEntryField(399, 210, 40, 16, true);
			g.FillUserEntryField(544, 210, 40, 16, true);
			g.FillUserEntryField(686, 210, 40, 16, true);
			// Section headings use Font5 in navy. Body labels use Font4 in black.
			g.DrawString("Dépenses encourues", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 245f, 147f, 17f), sf);
			// From here labels are 328 wide, ending at x 376, which leaves a 6-unit gap before the
			// first column at 382.
			g.DrawString("KM parcourus pour affaires  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 273f, 328f, 16f), sf, true);
			g.FillUserEntryField(382, 273, 81, 16, true);
			g.FillUserEntryField(523, 273, 81, 16, true);
			g.FillUserEntryField(672, 273, 81, 16, true);
			// The row numbers at x 761 name the lines that later labels point to, such as "Ligne
			// 1/Ligne 2 X Ligne 13" at 95. Renumbering here means that text has to change too.
			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(761f, 273f, 12f, 15f), sf);
			// Row 2 is 24 below row 1 (273 + 24 = 297). That pitch holds down to row 17 at 681.
			g.DrawString("KM totaux parcourus dans l'année  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 297f, 328f, 16f), sf, true);
			g.FillUserEntryField(382, 297, 81, 16, true);
			g.FillUserEntryField(523, 297, 81, 16, true);
			g.FillUserEntryField(672, 297, 81, 16, true);
			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(761f, 297f, 12f, 15f), sf);
			// Far right-aligns this label against x 376, so its text ends beside the first column.
			// No field follows, since the row has no entry cells.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Pourcentage d'utilisation par les entreprises", TaxFonts.Font4, Brushes.Navy, new RectangleF(48f, 321f, 328f, 16f), sf);
			// Near is restored at once so the next labels are left-aligned again.
			sf.Alignment = StringAlignment.Near;
			// From row 3 the fields are drawn without the trailing true argument used in the rows
			// above. What that flag changes is up to the IPrint implementation.
			g.DrawString("Carburant et huile  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 345f, 328f, 16f), sf, true);
			g.FillUserEntryField(382, 345, 81, 16);
			g.FillUserEntryField(523, 345, 81, 16);
			g.FillUserEntryField(672, 345, 81, 16);
			// Row numbers sit at x 761, just right of the third column's cells, which end at 672 +
			// 81 = 753.
			g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(761f, 345f, 12f, 15f), sf);
			g.DrawString("Entretien et réparation", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 369f, 328f, 16f), sf, true);
			g.FillUserEntryField(382, 369, 81, 16);
			g.FillUserEntryField(523, 369, 81, 16);
			g.FillUserEntryField(672, 369, 81, 16);
			g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(761f, 369f, 12f, 15f), sf);
			g.DrawString("Assurance  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 393f, 328f, 16f), sf, true);
			g.FillUserEntryField(382, 393, 81, 16);
			g.FillUserEntryField(523, 393, 81, 16);
			g.FillUserEntryField(672, 393, 81, 16);
			g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(761f, 393f, 12f, 15f), sf);
			g.DrawString("Immatriculation et permis", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 417f, 328f, 16f), sf, true);
			g.FillUserEntryField(382, 417, 81, 16);
			g.FillUserEntryField(523, 417, 81, 16);
			g.FillUserEntryField(672, 417, 81, 16);
			g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(761f, 417f, 12f, 15f), sf);
			g.DrawString("Électricité pour les véhicules zéro émission", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 441f, 328f, 16f), sf, true);
			g.FillUserEntryField(382, 441, 81, 16);
			g.FillUserEntryField(523, 441, 81, 16);
			g.FillUserEntryField(672, 441, 81, 16);
			g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(761f, 441f, 12f, 15f), sf);
			// Rows 8, 9 and 10 get a label and number but no field. Their cells appear only as the
			// underlines drawn further down at 480, 504 and 528.
			g.DrawString("Intérêt  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 465f, 328f, 16f), sf, true);
			g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(761f, 465f, 12f, 15f), sf);
			g.DrawString("Coût de location  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 489f, 328f, 16f), sf, true);
			g.DrawString("9", TaxFonts.Font6, Brushes.Black, new RectangleF(761f, 489f, 12f, 15f), sf);
			g.DrawString("Déduction pour amortissement", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 513f, 328f, 16f), sf, true);
			// Two-digit row numbers get a 19-wide rectangle instead of 12 so they are not clipped.
			g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF(761f, 513f, 19f, 15f), sf);
			// The field is filled before the "Autre" label is drawn, so the label text lies on top
			// of the shading rather than under it. Starting the field at x 92 leaves the word at x
			// 48 clear of it.
			g.FillUserEntryField(92, 536, 282, 16, true);
			g.DrawString("Autre", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 537f, 328f, 16f), sf, true);
			g.FillUserEntryField(382, 537, 81, 16);
			g.FillUserEntryField(523, 537, 81, 16);
			g.FillUserEntryField(672, 537, 81, 16);
			g.DrawString("11", TaxFonts.Font6, Brushes.Black, new RectangleF(761f, 537f, 19f, 15f), sf);
			// Row 12 has no printed label. Its whole label area is an entry field 320 wide, from x
			// 48 to 368.
			g.FillUserEntryField(48, 561, 320, 16, true);
			g.FillUserEntryField(382, 561, 81, 16);
			g.FillUserEntryField(523, 561, 81, 16);
			g.FillUserEntryField(672, 561, 81, 16);
			g.DrawString("12", TaxFonts.Font6, Brushes.Black, new RectangleF(761f, 561f, 19f, 15f), sf);
			// The Total row has no fields. Its three cells exist only as underlines.
			g.DrawString("Total  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 585f, 328f, 16f), sf, true);
			g.DrawString("13", TaxFonts.Font6, Brushes.Black, new RectangleF(761f, 585f, 19f, 15f), sf);
			// The label names rows 1, 2 and 13 by number. If rows are added or removed above, this
			// text has to be changed by hand.
			g.DrawString("Partie applicable  (Ligne 1/Ligne 2 X Ligne 13)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 609f, 328f, 16f), sf, true);
			g.DrawString("14", TaxFonts.Font6, Brushes.Black, new RectangleF(761f, 609f, 19f, 15f), sf);
			// Rows 15 and 16 take entries again after the field-less rows 13 and 14.
			g.DrawString("Assurance d'affaires supplémentaire ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 633f, 328f, 16f), sf, true);
			g.FillUserEntryField(382, 633, 81, 16);
			g.FillUserEntryField(523, 633, 81, 16);
			g.FillUserEntryField(672, 633, 81, 16);
			g.DrawString("15", TaxFonts.Font6, Brushes.Black, new RectangleF(761f, 633f, 19f, 15f), sf);
			g.DrawString("Frais de stationnement liés aux activités commerciales", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 657f, 328f, 16f), sf, true);
			g.FillUserEntryField(382, 657, 81, 16);
			g.FillUserEntryField(523, 657, 81, 16);
			g.FillUserEntryField(672, 657, 81, 16);
			g.DrawString("16", TaxFonts.Font6, Brushes.Black, new RectangleF(761f, 657f, 19f, 15f), sf);
			// Row 17 is the last numbered row of the block. Its cells end at y 697, where the
			// vertical dividers of this block stop.
			g.DrawString("Dépenses de véhicule à moteur admissibles", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 681f, 328f, 16f), sf, true);
			g.DrawString("17", TaxFonts.Font6, Brushes.Black, new RectangleF(761f, 681f, 19f, 15f), sf);
			// The Québec sub-block starts 34 below row 17's top (681 + 34 = 715), leaving space
			// for its heading.
			g.DrawString("Pour les résidents du Québec seulement", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 715f, 275f, 17f), sf);
			g.DrawString("Intérêt pour un véhicule autre qu'une automobile", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 740f, 328f, 16f), sf, true);
			g.FillUserEntryField(382, 740, 81, 16);
			g.FillUserEntryField(523, 740, 81, 16);
			g.FillUserEntryField(672, 740, 81, 16);
			// This two-line label ends at y 796 (764 + 32). The underline at 795 and the dividers
			// down to 796 are sized to its full height.
			g.DrawString("Dépenses de véhicules admissibles pour les résidents du Québec  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 764f, 328f, 32f), sf, true);
			g.DrawString(" .", TaxFonts.Font4, Brushes.Black, new RectangleF(581f, 792f, 12f, 15f), sf);
			// The heading is placed after the 32-high row above, at 810, and the first interest
			// row follows 35 below at 845.
			g.DrawString("Intérêt pour les voitures de tourisme", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 810f, 325f, 17f), sf);
			g.DrawString("Intérêt ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 845f, 328f, 16f), sf, true);
			g.FillUserEntryField(382, 845, 81, 16);
			g.FillUserEntryField(523, 845, 81, 16);
			g.FillUserEntryField(672, 845, 81, 16);
			g.DrawString("Allocation de l'intérêt par jour  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 869f, 328f, 16f), sf, true);
			// "(D)" is three characters wide, so its rectangle is 23 wide rather than 12 or 19.
			g.DrawString("(D)", TaxFonts.Font6, Brushes.Black, new RectangleF(761f, 869f, 23f, 15f), sf);
			// Nombre de jours and Déduction maximale have labels only. Their cells are the lines
			// drawn at 884 and 932.
			g.DrawString("Nombre de jours  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 893f, 328f, 16f), sf, true);
			g.DrawString("Déduction maximale", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 917f, 328f, 16f), sf, true);
			// The heading sits 48 below the last interest row (917 + 48 = 965), which leaves room
			// for the column headers at 981.
			g.DrawString("Déduction pour amortissement", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 965f, 225f, 17f), sf);
			// The two cost headers are centred in their own rectangles. The second is 222 wide,
			// spanning x 552 to 774, so it reaches across the second and third columns.
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Coût admissible", TaxFonts.Font6, Brushes.Black, new RectangleF(442f, 981f, 100f, 16f), sf);
			g.DrawString("Coût admissible pour la catégorie 54", TaxFonts.Font6, Brushes.Black, new RectangleF(552f, 981f, 222f, 16f), sf);
			sf.Alignment = StringAlignment.Near;
			// The year label is left-aligned like the other rows, so Near is set after the centred
			// headers.
			g.DrawString("Année 2025 et après", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1017f, 328f, 16f), sf, true);
			// Both amounts are right-aligned so their last character lines up with the end of
			// their 53-wide boxes, at x 520 and x 696. They are literal text in this method.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("38,000 $", TaxFonts.Font4, Brushes.Black, new RectangleF(467f, 1017f, 53f, 16f), sf);
			g.DrawString("61,000 $", TaxFonts.Font4, Brushes.Black, new RectangleF(643f, 1017f, 53f, 16f), sf);
			sf.Alignment = StringAlignment.Near;
			// Near again for the rate label, since the amounts above used Far.
			g.DrawString("Taux du DPA", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1041f, 328f, 16f), sf, true);
			// Each rate is centred in a 34-wide box. The third one sits at y 1042, one unit below
			// the other two.
			sf.Alignment = StringAlignment.Center;
			g.DrawString("30 %", TaxFonts.Font4, Brushes.Black, new RectangleF(408f, 1041f, 34f, 15f), sf);
			g.DrawString("30 %", TaxFonts.Font4, Brushes.Black, new RectangleF(550f, 1041f, 34f, 15f), sf);
			g.DrawString("30 %", TaxFonts.Font4, Brushes.Black, new RectangleF(700f, 1042f, 34f, 15f), sf);
			sf.Alignment = StringAlignment.Near;
			// The terminal-loss row is a label only, with no field or underline in any column.
			g.DrawString("Perte finale (Catégorie 10)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1065f, 328f, 16f), sf, true);
			// The right-hand field here starts at x 673, and at 671 for the disposition row. The
			// matching underlines further down use the same starts so each line stays under its
			// field.
			g.DrawString("FNACC au début de l'année", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1089f, 328f, 16f), sf, true);
			g.FillUserEntryField(382, 1089, 81, 16);
			g.FillUserEntryField(523, 1089, 81, 16);
			g.FillUserEntryField(673, 1089, 81, 16);
			g.DrawString("Additions (BPCID) dans l'année", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1113f, 328f, 16f), sf, true);
			g.FillUserEntryField(382, 1113, 81, 16);
			g.FillUserEntryField(523, 1113, 81, 16);
			g.FillUserEntryField(672, 1113, 81, 16);
			g.DrawString("TPS & TVP payées ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1137f, 328f, 16f), sf, true);
			g.FillUserEntryField(382, 1137, 81, 16);
			g.FillUserEntryField(523, 1137, 81, 16);
			g.FillUserEntryField(672, 1137, 81, 16);
			g.DrawString("TPS & TVP rabais réclamés  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1161f, 328f, 16f), sf, true);
			g.FillUserEntryField(382, 1161, 81, 16);
			g.FillUserEntryField(523, 1161, 81, 16);
			g.FillUserEntryField(672, 1161, 81, 16);
			g.DrawString("Produits de disposition  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1185f, 328f, 16f), sf, true);
			g.FillUserEntryField(382, 1185, 81, 16);
			g.FillUserEntryField(523, 1185, 81, 16);
			g.FillUserEntryField(671, 1185, 81, 16);
			g.DrawString("Produits de disposition du BPCID ci-dessus", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1209f, 328f, 16f), sf, true);
			g.FillUserEntryField(382, 1209, 81, 16);
			g.FillUserEntryField(523, 1209, 81, 16);
			g.FillUserEntryField(672, 1209, 81, 16);
			// From here down to the end of the block, most rows are labels only. Their cells are
			// the underlines drawn at the row top plus 15 in each column.
			g.DrawString("FNACC après les additions et dispositions", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1233f, 328f, 16f), sf, true);
			g.DrawString("FNACC du BPCID", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1257f, 328f, 16f), sf, true);
			g.DrawString("PCI", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1281f, 328f, 16f), sf, true);
			g.DrawString("Coût des additions restantes après la PCI", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1305f, 328f, 16f), sf, true);
			g.DrawString("FNACC restante après la PCI", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1329f, 328f, 16f), sf, true);
			// This is a two-line label: 1353 + 40 = 1393 is where the next row starts, and its
			// underline is at 1384 (1353 + 31).
			g.DrawString("Produits de dispositions disponibles pour réduire les additions", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1353f, 328f, 32f), sf, true);
			g.DrawString("Ajustement du FNACC", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1393f, 328f, 16f), sf, true);
			// This two-line label also pushes the next row 40 down, to 1456.
			g.DrawString("Ajustement pour les additions de l'année en cours soumis à la règle de la demi-année", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1416f, 328f, 32f), sf, true);
			g.DrawString("Montant de base pour la DPA", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1456f, 328f, 16f), sf, true);
			g.DrawString("DPA maximum", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1480f, 328f, 16f), sf, true);
			// The DPA row takes entries in all three columns, unlike the computed rows around it.
			g.DrawString("DPA", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1504f, 328f, 16f), sf, true);
			g.FillUserEntryField(382, 1504, 81, 16);
			g.FillUserEntryField(523, 1504, 81, 16);
			g.FillUserEntryField(673, 1504, 81, 16);
			g.DrawString("Portion disponible de la DPA", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1528f, 328f, 16f), sf, true);
			g.DrawString("FNACC à la fin de l'année", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1552f, 328f, 16f), sf, true);
			// The leasing heading starts 45 below the last CCA row (1552 + 45 = 1597).
			g.DrawString("Dépenses de location", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 1597f, 160f, 17f), sf);
			// Three notes, each 710 wide and 32 high so they can wrap to two lines, are spaced 40
			// apart at 1631, 1671 and 1711. They are fixed strings and nothing else on the page
			// depends on them.
			g.DrawString("Le plafond pour la déduction pour amortissement (DPA) pour les véhicules à zéro émission passera de 59 000 $ à 61 000 $ du 1er janvier, avant taxe, pour les véhicules acquis à partir du 1er janvier 2023.", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1631f, 710f, 32f), sf);
			g.DrawString("Le plafond pour la déduction pour amortissement (DPA) pour les voitures de tourisme de 36 000 $ à 37 000 $, avant taxe, pour les véhicules acquis à partir du 1er janvier 2024.", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1671f, 710f, 32f), sf);
			g.DrawString("Le plafond de déductibilité des frais de location d’un véhicule automobile passera de 950 $ à 1 050 $ par mois (avant impôt) pour les nouveaux contrats de location conclus le 1er janvier 2024 ou après cette date.", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1711f, 710f, 32f), sf);
			// In the leasing section the second and third columns start at 518 and 668, a few
			// units left of the 523 and 672 used above. The lines drawn later for this section
			// follow the same starts.
			g.DrawString("Date du début de location  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1767f, 328f, 16f), sf, true);
			g.FillUserEntryField(382, 1791, 81, 16, true);
			g.FillUserEntryField(518, 1791, 81, 16, true);
			g.FillUserEntryField(668, 1791, 81, 16, true);
			// Monthly payment fields are 81-wide money cells in the leasing column positions.
			g.DrawString("Paiement mensuel de la location ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1815f, 328f, 16f), sf, true);
			g.FillUserEntryField(382, 1815, 81, 16);
			g.FillUserEntryField(518, 1815, 81, 16);
			g.FillUserEntryField(668, 1815, 81, 16);
			g.DrawString("Paiements de location pour l'année", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1839f, 328f, 16f), sf, true);
			// MSRP fields begin a run of rows whose dividers, at x 581 and 731, reach down to
			// 2183.
			g.DrawString("Prix de détail suggéré par le fabricant ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1863f, 328f, 16f), sf, true);
			g.FillUserEntryField(382, 1863, 81, 16);
			g.FillUserEntryField(518, 1863, 81, 16);
			g.FillUserEntryField(668, 1863, 81, 16);
			// Rows 1887 to 1975 are labels only. Their cells are lines, some of them inset.
			g.DrawString("Nombre de jours dans l'année depuis le début du location", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1887f, 328f, 16f), sf, true);
			g.DrawString("Limite prescrite du coût en capital de la DPA", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1911f, 328f, 16f), sf, true);
			// 32-high label, so the next row starts at 1975 (1935 + 40).
			g.DrawString("Limite prescrite du coût en capital de la DPA x taux limite prescrit", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1935f, 328f, 32f), sf, true);
			g.DrawString("Limite des frais de location déductibles prescrits", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1975f, 328f, 16f), sf, true);
			// Tax rate fields are 53 wide and offset to stay centred: 393 + 26.5 = 419.5.
			g.DrawString("Taux de taxes applicables au début de location  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1999f, 328f, 16f), sf, true);
			g.FillUserEntryField(393, 1999, 53, 16, true);
			g.FillUserEntryField(534, 1999, 53, 16, true);
			g.FillUserEntryField(684, 1999, 53, 16, true);
			// A 96-unit gap (1999 to 2095) separates this numbered block from the rows above.
			g.DrawString("Frais de location payés dans l'année  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2095f, 328f, 16f), sf, true);
			g.FillUserEntryField(382, 2095, 81, 16);
			g.FillUserEntryField(518, 2095, 81, 16);
			g.FillUserEntryField(668, 2095, 81, 16);
			// Here row numbers sit at x 756 rather than 761, and rows 1 to 3 are drawn 4 below
			// their row's top (2095 + 4 = 2099).
			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(756f, 2099f, 12f, 15f), sf);
			g.DrawString("Paiements déduits antérieurement", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2119f, 328f, 16f), sf, true);
			g.FillUserEntryField(382, 2119, 81, 16);
			g.FillUserEntryField(518, 2119, 81, 16);
			g.FillUserEntryField(668, 2119, 81, 16);
			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(756f, 2123f, 12f, 15f), sf);
			// Row 3 has a label but no fields. Its cells come from the underlines at 2158.
			g.DrawString("Nombre de jours depuis le début de location", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2143f, 328f, 16f), sf, true);
			g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(756f, 2147f, 12f, 15f), sf);
			g.DrawString("Prix de détail du fabricant ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2167f, 328f, 16f), sf, true);
			g.FillUserEntryField(382, 2167, 81, 16);
			g.FillUserEntryField(518, 2167, 81, 16);
			g.FillUserEntryField(668, 2167, 81, 16);
			// Row 4's number is only 1 below its row top (2167 to 2168), and row 5's is level with
			// its row at 2191.
			g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(756f, 2168f, 12f, 15f), sf);
			g.DrawString("Le plus élevé: ligne 4 ou 5 x 85 % plus taxes", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2191f, 328f, 16f), sf, true);
			g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(756f, 2191f, 12f, 15f), sf);
			// No row number is drawn for the deposit-interest row or for the rows after it.
			g.DrawString("Intérêts imputés sur les dépôts remboursables", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2215f, 328f, 16f), sf, true);
			g.FillUserEntryField(382, 2215, 81, 16);
			g.FillUserEntryField(518, 2215, 81, 16);
			g.FillUserEntryField(668, 2215, 81, 16);
			// The two lease-limit rows and the maximum-limit row are labels only.
			g.DrawString("Première limite de location  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2239f, 328f, 16f), sf, true);
			g.DrawString("Deuxième limite de location  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2263f, 328f, 16f), sf, true);
			g.DrawString("Limite maximale de location", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2287f, 328f, 16f), sf, true);
			// The label is 32 high starting at 2311. Its fields are placed at 2327 (2311 + 16),
			// beside the second line of text.
			g.DrawString("Révisez ces calculs et corrigez selon le cas. Dépenses de location maximales admissibles", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2311f, 328f, 32f), sf, true);
			g.FillUserEntryField(382, 2327, 81, 16);
			g.FillUserEntryField(518, 2327, 81, 16);
			g.FillUserEntryField(668, 2327, 81, 16);
			// All rules are drawn after the text and fields, so they lie on top of the shading.
			// Each cell gets a horizontal line at its row top plus 15, the bottom edge of a
			// 16-high cell. For example, the row at 345 gets a line at 360. Rows with no field get
			// the same lines, which makes their empty cells visible.
			g.DrawLine(TaxPens.Regular, 382, 360, 463, 360);
			g.DrawLine(TaxPens.Regular, 382, 384, 463, 384);
			g.DrawLine(TaxPens.Regular, 382, 408, 463, 408);
			g.DrawLine(TaxPens.Regular, 382, 432, 463, 432);
			g.DrawLine(TaxPens.Regular, 382, 480, 463, 480);
			g.DrawLine(TaxPens.Regular, 382, 504, 463, 504);
			g.DrawLine(TaxPens.Regular, 382, 528, 463, 528);
			g.DrawLine(TaxPens.Regular, 382, 552, 463, 552);
			g.DrawLine(TaxPens.Regular, 382, 576, 463, 576);
			g.DrawLine(TaxPens.Regular, 382, 600, 463, 600);
			g.DrawLine(TaxPens.Regular, 382, 624, 463, 624);
			g.DrawLine(TaxPens.Regular, 382, 648, 463, 648);
			g.DrawLine(TaxPens.Regular, 382, 672, 463, 672);
			g.DrawLine(TaxPens.Regular, 382, 696, 463, 696);
			// The vertical at 445 is 382 + 63 and splits each first-column cell into parts 63 and
			// 18 wide. It runs from 345 to 697, covering rows 3 through 17.
			g.DrawLine(TaxPens.Regular, 445, 345, 445, 697);
			// The same pattern repeats for the second column: underlines from 523 to 604 and a
			// divider at 523 + 63 = 586.
			g.DrawLine(TaxPens.Regular, 523, 360, 604, 360);
			g.DrawLine(TaxPens.Regular, 523, 384, 604, 384);
			g.DrawLine(TaxPens.Regular, 523, 408, 604, 408);
			g.DrawLine(TaxPens.Regular, 523, 432, 604, 432);
			g.DrawLine(TaxPens.Regular, 523, 480, 604, 480);
			g.DrawLine(TaxPens.Regular, 523, 504, 604, 504);
			g.DrawLine(TaxPens.Regular, 523, 528, 604, 528);
			g.DrawLine(TaxPens.Regular, 523, 552, 604, 552);
			g.DrawLine(TaxPens.Regular, 523, 576, 604, 576);
			g.DrawLine(TaxPens.Regular, 523, 600, 604, 600);
			g.DrawLine(TaxPens.Regular, 523, 624, 604, 624);
			g.DrawLine(TaxPens.Regular, 523, 648, 604, 648);
			g.DrawLine(TaxPens.Regular, 523, 672, 604, 672);
			g.DrawLine(TaxPens.Regular, 523, 696, 604, 696);
			g.DrawLine(TaxPens.Regular, 586, 345, 586, 697);
			// The third column again: underlines from 672 to 753 and a divider at 672 + 63 = 735.
			g.DrawLine(TaxPens.Regular, 672, 360, 753, 360);
			g.DrawLine(TaxPens.Regular, 672, 384, 753, 384);
			g.DrawLine(TaxPens.Regular, 672, 408, 753, 408);
			g.DrawLine(TaxPens.Regular, 672, 432, 753, 432);
			g.DrawLine(TaxPens.Regular, 672, 480, 753, 480);
			g.DrawLine(TaxPens.Regular, 672, 504, 753, 504);
			g.DrawLine(TaxPens.Regular, 672, 528, 753, 528);
			g.DrawLine(TaxPens.Regular, 672, 552, 753, 552);
			g.DrawLine(TaxPens.Regular, 672, 576, 753, 576);
			g.DrawLine(TaxPens.Regular, 672, 600, 753, 600);
			g.DrawLine(TaxPens.Regular, 672, 624, 753, 624);
			g.DrawLine(TaxPens.Regular, 672, 648, 753, 648);
			g.DrawLine(TaxPens.Regular, 672, 672, 753, 672);
			g.DrawLine(TaxPens.Regular, 672, 696, 753, 696);
			g.DrawLine(TaxPens.Regular, 735, 345, 735, 697);
			// The underlines for row 7, at 456, are added after the column groups. Since these are
			// independent line draws, their order does not change the result.
			g.DrawLine(TaxPens.Regular, 382, 456, 463, 456);
			g.DrawLine(TaxPens.Regular, 523, 456, 604, 456);
			g.DrawLine(TaxPens.Regular, 672, 456, 753, 456);
			// For the Québec rows, 755 underlines the row at 740. 795 underlines the two-line row
			// at 764, and each divider spans 740 to 796.
			g.DrawLine(TaxPens.Regular, 382, 755, 463, 755);
			g.DrawLine(TaxPens.Regular, 382, 795, 463, 795);
			g.DrawLine(TaxPens.Regular, 445, 740, 445, 796);
			g.DrawLine(TaxPens.Regular, 523, 755, 604, 755);
			g.DrawLine(TaxPens.Regular, 523, 795, 604, 795);
			g.DrawLine(TaxPens.Regular, 586, 740, 586, 796);
			g.DrawLine(TaxPens.Regular, 672, 755, 753, 755);
			g.DrawLine(TaxPens.Regular, 672, 795, 753, 795);
			g.DrawLine(TaxPens.Regular, 735, 740, 735, 796);
			// For the passenger-car interest rows, underlines at 860 and 884 serve rows 845 and
			// 869, with dividers from 845 to 885.
			g.DrawLine(TaxPens.Regular, 382, 860, 463, 860);
			g.DrawLine(TaxPens.Regular, 382, 884, 463, 884);
			g.DrawLine(TaxPens.Regular, 445, 845, 445, 885);
			g.DrawLine(TaxPens.Regular, 523, 860, 604, 860);
			g.DrawLine(TaxPens.Regular, 523, 884, 604, 884);
			g.DrawLine(TaxPens.Regular, 586, 845, 586, 885);
			g.DrawLine(TaxPens.Regular, 672, 860, 753, 860);
			g.DrawLine(TaxPens.Regular, 672, 884, 753, 884);
			g.DrawLine(TaxPens.Regular, 735, 845, 735, 885);
			// Déduction maximale at 917 gets a single underline at 932 and a one-row divider from
			// 917 to 933.
			g.DrawLine(TaxPens.Regular, 382, 932, 463, 932);
			g.DrawLine(TaxPens.Regular, 445, 917, 445, 933);
			g.DrawLine(TaxPens.Regular, 523, 932, 604, 932);
			g.DrawLine(TaxPens.Regular, 586, 917, 586, 933);
			g.DrawLine(TaxPens.Regular, 672, 932, 753, 932);
			g.DrawLine(TaxPens.Regular, 735, 917, 735, 933);
			// For the CCA block, underlines under the entry rows 1089 to 1185 and several computed
			// rows. Each column's divider runs from 1089 to 1568, the bottom of the year-end row
			// at 1552.
			g.DrawLine(TaxPens.Regular, 382, 1104, 463, 1104);
			g.DrawLine(TaxPens.Regular, 382, 1128, 463, 1128);
			g.DrawLine(TaxPens.Regular, 382, 1152, 463, 1152);
			g.DrawLine(TaxPens.Regular, 382, 1176, 463, 1176);
			g.DrawLine(TaxPens.Regular, 382, 1200, 463, 1200);
			g.DrawLine(TaxPens.Regular, 382, 1447, 463, 1447);
			g.DrawLine(TaxPens.Regular, 382, 1471, 463, 1471);
			g.DrawLine(TaxPens.Regular, 382, 1543, 463, 1543);
			g.DrawLine(TaxPens.Regular, 382, 1567, 463, 1567);
			g.DrawLine(TaxPens.Regular, 445, 1089, 445, 1568);
			g.DrawLine(TaxPens.Regular, 523, 1104, 604, 1104);
			g.DrawLine(TaxPens.Regular, 523, 1128, 604, 1128);
			g.DrawLine(TaxPens.Regular, 523, 1152, 604, 1152);
			g.DrawLine(TaxPens.Regular, 523, 1176, 604, 1176);
			g.DrawLine(TaxPens.Regular, 523, 1200, 604, 1200);
			g.DrawLine(TaxPens.Regular, 523, 1447, 604, 1447);
			g.DrawLine(TaxPens.Regular, 523, 1471, 604, 1471);
			g.DrawLine(TaxPens.Regular, 523, 1543, 604, 1543);
			g.DrawLine(TaxPens.Regular, 523, 1567, 604, 1567);
			g.DrawLine(TaxPens.Regular, 586, 1089, 586, 1568);
			// The right-hand lines start at 673, 672 or 671 row by row, matching where each row's
			// field in that column was placed above.
			g.DrawLine(TaxPens.Regular, 673, 1104, 754, 1104);
			g.DrawLine(TaxPens.Regular, 672, 1128, 753, 1128);
			g.DrawLine(TaxPens.Regular, 672, 1152, 753, 1152);
			g.DrawLine(TaxPens.Regular, 672, 1176, 753, 1176);
			g.DrawLine(TaxPens.Regular, 671, 1200, 752, 1200);
			g.DrawLine(TaxPens.Regular, 673, 1447, 754, 1447);
			g.DrawLine(TaxPens.Regular, 673, 1471, 754, 1471);
			g.DrawLine(TaxPens.Regular, 673, 1543, 754, 1543);
			g.DrawLine(TaxPens.Regular, 673, 1567, 754, 1567);
			g.DrawLine(TaxPens.Regular, 736, 1089, 736, 1568);
			// The remaining computed CCA rows are drawn row by row across the columns rather than
			// column by column. 1384 is the bottom of the two-line row at 1353.
			g.DrawLine(TaxPens.Regular, 382, 1224, 463, 1224);
			g.DrawLine(TaxPens.Regular, 382, 1248, 463, 1248);
			g.DrawLine(TaxPens.Regular, 382, 1272, 463, 1272);
			g.DrawLine(TaxPens.Regular, 382, 1296, 463, 1296);
			g.DrawLine(TaxPens.Regular, 523, 1296, 604, 1296);
			g.DrawLine(TaxPens.Regular, 673, 1296, 754, 1296);
			g.DrawLine(TaxPens.Regular, 382, 1320, 463, 1320);
			g.DrawLine(TaxPens.Regular, 523, 1320, 604, 1320);
			g.DrawLine(TaxPens.Regular, 673, 1320, 754, 1320);
			g.DrawLine(TaxPens.Regular, 382, 1344, 463, 1344);
			g.DrawLine(TaxPens.Regular, 523, 1344, 604, 1344);
			g.DrawLine(TaxPens.Regular, 673, 1344, 754, 1344);
			g.DrawLine(TaxPens.Regular, 382, 1384, 463, 1384);
			g.DrawLine(TaxPens.Regular, 523, 1384, 604, 1384);
			g.DrawLine(TaxPens.Regular, 673, 1384, 754, 1384);
			g.DrawLine(TaxPens.Regular, 382, 1495, 463, 1495);
			g.DrawLine(TaxPens.Regular, 523, 1495, 604, 1495);
			g.DrawLine(TaxPens.Regular, 673, 1495, 754, 1495);
			g.DrawLine(TaxPens.Regular, 382, 1519, 463, 1519);
			g.DrawLine(TaxPens.Regular, 523, 1224, 604, 1224);
			g.DrawLine(TaxPens.Regular, 523, 1248, 604, 1248);
			g.DrawLine(TaxPens.Regular, 523, 1271, 604, 1271);
			g.DrawLine(TaxPens.Regular, 523, 1519, 604, 1519);
			g.DrawLine(TaxPens.Regular, 672, 1224, 753, 1224);
			g.DrawLine(TaxPens.Regular, 673, 1248, 754, 1248);
			g.DrawLine(TaxPens.Regular, 673, 1272, 754, 1272);
			g.DrawLine(TaxPens.Regular, 673, 1519, 754, 1519);
			// Leasing-section lines use the leasing starts of 382, 518 and 668 and are 81 long.
			// The first column keeps its 445 divider.
			g.DrawLine(TaxPens.Regular, 382, 1830, 463, 1830);
			g.DrawLine(TaxPens.Regular, 518, 1830, 599, 1830);
			g.DrawLine(TaxPens.Regular, 668, 1830, 749, 1830);
			g.DrawLine(TaxPens.Regular, 382, 1854, 463, 1854);
			g.DrawLine(TaxPens.Regular, 445, 1839, 445, 1855);
			g.DrawLine(TaxPens.Regular, 518, 1854, 599, 1854);
			// Middle-column underlines for the field-less leasing rows, from 1911 to 2287, each at
			// the row top plus 15. For example, 1975 + 15 = 1990.
			g.DrawLine(TaxPens.Regular, 518, 1926, 599, 1926);
			g.DrawLine(TaxPens.Regular, 518, 1966, 599, 1966);
			g.DrawLine(TaxPens.Regular, 518, 1990, 599, 1990);
			g.DrawLine(TaxPens.Regular, 518, 2038, 599, 2038);
			g.DrawLine(TaxPens.Regular, 518, 2062, 599, 2062);
			g.DrawLine(TaxPens.Regular, 518, 2086, 599, 2086);
			g.DrawLine(TaxPens.Regular, 518, 2302, 599, 2302);
			g.DrawLine(TaxPens.Regular, 668, 1854, 749, 1854);
			g.DrawLine(TaxPens.Regular, 668, 1926, 749, 1926);
			g.DrawLine(TaxPens.Regular, 668, 1966, 749, 1966);
			g.DrawLine(TaxPens.Regular, 668, 1990, 749, 1990);
			g.DrawLine(TaxPens.Regular, 668, 2038, 749, 2038);
			g.DrawLine(TaxPens.Regular, 668, 2062, 749, 2062);
			g.DrawLine(TaxPens.Regular, 668, 2086, 749, 2086);
			g.DrawLine(TaxPens.Regular, 668, 2302, 749, 2302);
			g.DrawLine(TaxPens.Regular, 382, 1878, 463, 1878);
			g.DrawLine(TaxPens.Regular, 445, 1863, 445, 1879);
			g.DrawLine(TaxPens.Regular, 518, 1878, 599, 1878);
			g.DrawLine(TaxPens.Regular, 518, 2110, 599, 2110);
			g.DrawLine(TaxPens.Regular, 518, 2134, 599, 2134);
			g.DrawLine(TaxPens.Regular, 518, 2158, 599, 2158);
			g.DrawLine(TaxPens.Regular, 518, 2182, 599, 2182);
			// The middle divider at 581 (518 + 63) runs from 1863 to 2183, through row 4 of the
			// numbered block.
			g.DrawLine(TaxPens.Regular, 581, 1863, 581, 2183);
			g.DrawLine(TaxPens.Regular, 668, 1878, 749, 1878);
			g.DrawLine(TaxPens.Regular, 668, 2110, 749, 2110);
			g.DrawLine(TaxPens.Regular, 668, 2134, 749, 2134);
			g.DrawLine(TaxPens.Regular, 668, 2158, 749, 2158);
			g.DrawLine(TaxPens.Regular, 668, 2182, 749, 2182);
			g.DrawLine(TaxPens.Regular, 731, 1863, 731, 2183);
			// The day-count row at 1887 gets shorter underlines, inset within the middle and third
			// cells (527 to 592 and 677 to 742), and none in the first column.
			g.DrawLine(TaxPens.Regular, 527, 1902, 592, 1902);
			g.DrawLine(TaxPens.Regular, 677, 1902, 742, 1902);
			// The first column's leasing lines follow, with short dividers for single rows such as
			// 1911 to 1927.
			g.DrawLine(TaxPens.Regular, 382, 1926, 463, 1926);
			g.DrawLine(TaxPens.Regular, 445, 1911, 445, 1927);
			g.DrawLine(TaxPens.Regular, 382, 1966, 463, 1966);
			g.DrawLine(TaxPens.Regular, 445, 1951, 445, 1967);
			g.DrawLine(TaxPens.Regular, 382, 1990, 463, 1990);
			g.DrawLine(TaxPens.Regular, 382, 2038, 463, 2038);
			g.DrawLine(TaxPens.Regular, 382, 2062, 463, 2062);
			g.DrawLine(TaxPens.Regular, 382, 2086, 463, 2086);
			g.DrawLine(TaxPens.Regular, 382, 2302, 463, 2302);
			g.DrawLine(TaxPens.Regular, 382, 2110, 463, 2110);
			g.DrawLine(TaxPens.Regular, 382, 2134, 463, 2134);
			g.DrawLine(TaxPens.Regular, 382, 2158, 463, 2158);
			g.DrawLine(TaxPens.Regular, 382, 2182, 463, 2182);
			g.DrawLine(TaxPens.Regular, 445, 2095, 445, 2183);
			// For rows 2191 to 2327, the last underline at 2342 (2327 + 15) sits under the final
			// field row. Dividers from 2191 to 2343 in each column close the page.
			g.DrawLine(TaxPens.Regular, 382, 2206, 463, 2206);
			g.DrawLine(TaxPens.Regular, 382, 2230, 463, 2230);
			g.DrawLine(TaxPens.Regular, 382, 2254, 463, 2254);
			g.DrawLine(TaxPens.Regular, 382, 2278, 463, 2278);
			g.DrawLine(TaxPens.Regular, 382, 2342, 463, 2342);
			g.DrawLine(TaxPens.Regular, 445, 2191, 445, 2343);
			g.DrawLine(TaxPens.Regular, 518, 2206, 599, 2206);
			g.DrawLine(TaxPens.Regular, 518, 2230, 599, 2230);
			g.DrawLine(TaxPens.Regular, 518, 2254, 599, 2254);
			g.DrawLine(TaxPens.Regular, 518, 2278, 599, 2278);
			g.DrawLine(TaxPens.Regular, 518, 2342, 599, 2342);
			g.DrawLine(TaxPens.Regular, 581, 2191, 581, 2343);
			g.DrawLine(TaxPens.Regular, 668, 2206, 749, 2206);
			g.DrawLine(TaxPens.Regular, 668, 2230, 749, 2230);
			g.DrawLine(TaxPens.Regular, 668, 2254, 749, 2254);
			g.DrawLine(TaxPens.Regular, 668, 2278, 749, 2278);
			g.DrawLine(TaxPens.Regular, 668, 2342, 749, 2342);
			g.DrawLine(TaxPens.Regular, 731, 2191, 731, 2343);
		}
	}
}
