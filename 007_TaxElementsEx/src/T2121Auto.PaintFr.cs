/*
 * Paints a fixed French-language layout of three vehicle-expense tables (A, B and C) onto an
 * IPrint surface, with three side-by-side value columns per row. One static method does all the
 * work in two passes. The first pass writes every label, column number, line number and user-entry
 * field from top to bottom. The second pass draws all the underlines and column dividers. Every
 * position is a hard-coded coordinate, so rows, cells and rules line up only because both passes
 * use the same x and y values. The caller's StringFormat is shared state: the method switches its
 * Alignment as it goes and leaves it changed on return.
 */
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;

using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class T2121Auto
	{
		#region IPrintProxyCS.水・印刷
		/// <summary>
		/// Takes the target surface and a StringFormat owned by the caller, and returns nothing; it
		/// reads no data values and draws only fixed text and geometry. Columns 1, 2 and 3 have
		/// entry cells starting at x 419, 544 and 666, each 81 wide, so their right edges are 500,
		/// 625 and 747. Labels live in x 48 to 412 and line numbers end at x 766. Rows mostly step
		/// by 24 in y, and each underline sits 15 below its row's top.
		/// </summary>
		public static void T2121Auto_PaintFr(IPrint g, StringFormat sf)
		{
			// Near is the default every label below relies on. Each later switch to Far or Center
			// is undone right after the text that needs it, so dropping a reset would shift every
			// label that follows.
			sf.Alignment = StringAlignment.Near;
			// Set once and never changed, so all text is vertically centred in its 16-high or
			// taller box. Because StringFormat is a reference type, the caller's object keeps this
			// setting after the method returns.
			sf.LineAlignment = StringAlignment.Center;
			// Section titles use Font5 in navy. The final boolean is false for titles and numbers
			// and true for row labels, and is passed through to IPrint unchanged.
			g.DrawString(@"Tableau A – Dépenses relatives aux véhicules à moteur", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 24f, 368f, 17f), sf, false);
			// Column numbers 1, 2 and 3 are placed at x 451, 569 and 691, above the three value
			// columns drawn below them.
			g.DrawString(@"1", TaxFonts.Font6, Brushes.Black, new RectangleF(451f, 34f, 12f, 16f), sf, false);
			g.DrawString(@"2", TaxFonts.Font6, Brushes.Black, new RectangleF(569f, 34f, 12f, 16f), sf, false);
			g.DrawString(@"3", TaxFonts.Font6, Brushes.Black, new RectangleF(691f, 34f, 12f, 16f), sf, false);
			// The first rows use a 339-wide label box (48 to 387), so text stops before the wider
			// make-and-model cells that start at x 393.
			g.DrawString(@"Marque ou modèle de véhicule  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 54f, 339f, 16f), sf, true);
			// Make-and-model cells are 107 wide, wider than the later 81-wide amount cells. For
			// example, 393 + 107 = 500, the same right edge as column 1's amount cells; the
			// second-pass underline at y 69 (54 + 15) spans exactly this width.
			g.FillUserEntryField(393, 54, 107, 16, false);
			g.FillUserEntryField(518, 54, 107, 16, false);
			g.FillUserEntryField(640, 54, 107, 16, false);
			g.DrawString(@"Date d'achat ou du début de location ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 77f, 339f, 16f), sf, true);
			// Date cells are 81 wide and shifted right (408, 533, 658) compared with the amount
			// cells. The final flag is true here, while the make cells above pass false.
			g.FillUserEntryField(408, 77, 81, 16, true);
			g.FillUserEntryField(533, 77, 81, 16, true);
			g.FillUserEntryField(658, 77, 81, 16, true);
			// The lease, purchase and two partnership rows that follow get a label but no entry
			// cells in this layout.
			g.DrawString(@"Location  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 101f, 339f, 16f), sf, true);
			g.DrawString(@"Achat ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 125f, 339f, 16f), sf, true);
			g.DrawString(@"Est-ce-que c'est un véhicule de société de personnes?", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 149f, 339f, 16f), sf, true);
			// A 32-high box gives this longer label room for two lines of text.
			g.DrawString(@"Le contribuable et l’associé partagent le véhicule du société de personnes", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 173f, 339f, 32f), sf, true);
			g.DrawString(@"Catégorie pour la DPA", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 213f, 339f, 16f), sf, true);
			g.FillUserEntryField(419, 213, 81, 16, true);
			g.FillUserEntryField(544, 213, 81, 16, true);
			g.FillUserEntryField(666, 213, 81, 16, true);
			// Rows below this heading use a 364-wide label box (48 to 412), which ends 7 units
			// before the first amount column at 419.
			g.DrawString(@"Dépenses encourues", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 240f, 187f, 16f), sf, false);
			// Kilometre cells are 60 wide (429 to 489). This one is drawn before its row label,
			// unlike the rows that follow, but the label box ends at 412, so the two never
			// overlap.
			g.FillUserEntryField(429, 263, 60, 16, false);
			g.DrawString(@"KM parcourus pour affaires  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 264f, 364f, 16f), sf, true);
			g.FillUserEntryField(552, 264, 60, 16, false);
			g.FillUserEntryField(676, 264, 60, 16, false);
			// Right-margin line numbers use a 12-wide box at x 754 that ends at 766. Two-digit
			// numbers later use a 19-wide box at 747 to keep that same right edge.
			g.DrawString(@"1", TaxFonts.Font6, Brushes.Black, new RectangleF(754f, 264f, 12f, 16f), sf, false);
			g.DrawString(@"KM totaux parcourus dans l'année  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 287f, 364f, 16f), sf, true);
			g.FillUserEntryField(429, 287, 60, 16, false);
			g.FillUserEntryField(552, 287, 60, 16, false);
			g.FillUserEntryField(676, 287, 60, 16, false);
			g.DrawString(@"2", TaxFonts.Font6, Brushes.Black, new RectangleF(754f, 287f, 12f, 16f), sf, false);
			// Far right-aligns this label against x 412, next to the value columns. Near is
			// restored immediately after, so the following labels start at x 48 again.
			sf.Alignment = StringAlignment.Far;
			g.DrawString(@"Pourcentage d'utilisation par les entreprises", TaxFonts.Font4, Brushes.Navy, new RectangleF(48f, 311f, 364f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			// From here each expense row repeats the same pattern: a label, three 81-wide cells at
			// 419, 544 and 666, then the line number. Rows step by 24, so Carburant at 338 is
			// followed by Entretien at 362 and Assurance at 386.
			g.DrawString(@"Carburant et huile  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 338f, 364f, 16f), sf, true);
			g.FillUserEntryField(419, 338, 81, 16, false);
			g.FillUserEntryField(544, 338, 81, 16, false);
			g.FillUserEntryField(666, 338, 81, 16, false);
			g.DrawString(@"3", TaxFonts.Font6, Brushes.Black, new RectangleF(754f, 338f, 12f, 16f), sf, false);
			g.DrawString(@"Entretien et réparation  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 362f, 364f, 16f), sf, true);
			g.FillUserEntryField(419, 362, 81, 16, false);
			g.FillUserEntryField(544, 362, 81, 16, false);
			g.FillUserEntryField(666, 362, 81, 16, false);
			g.DrawString(@"4", TaxFonts.Font6, Brushes.Black, new RectangleF(754f, 362f, 12f, 16f), sf, false);
			g.DrawString(@"Assurance  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 386f, 364f, 16f), sf, true);
			g.FillUserEntryField(419, 386, 81, 16, false);
			g.FillUserEntryField(544, 386, 81, 16, false);
			g.FillUserEntryField(666, 386, 81, 16, false);
			g.DrawString(@"5", TaxFonts.Font6, Brushes.Black, new RectangleF(754f, 386f, 12f, 16f), sf, false);
			g.DrawString(@"Immatriculation et permis", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 410f, 364f, 16f), sf, true);
			g.FillUserEntryField(419, 410, 81, 16, false);
			g.FillUserEntryField(544, 410, 81, 16, false);
			g.FillUserEntryField(666, 410, 81, 16, false);
			g.DrawString(@"5", TaxFonts.Font6, Brushes.Black, new RectangleF(754f, 410f, 12f, 16f), sf, false);
			g.DrawString(@"Électricité pour les véhicules zéro émission", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 434f, 364f, 16f), sf, true);
			g.FillUserEntryField(419, 434, 81, 16, false);
			g.FillUserEntryField(544, 434, 81, 16, false);
			g.FillUserEntryField(666, 434, 81, 16, false);
			g.DrawString(@"6", TaxFonts.Font6, Brushes.Black, new RectangleF(754f, 434f, 12f, 16f), sf, false);
			// The interest, lease cost and capital cost rows at y 458, 482 and 506 get only a
			// label and a number. The second pass gives them underlines at 473, 497 and 521 in
			// each column but no entry cells.
			g.DrawString(@"Intérêt  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 458f, 364f, 16f), sf, true);
			g.DrawString(@"7", TaxFonts.Font6, Brushes.Black, new RectangleF(754f, 458f, 12f, 16f), sf, false);
			g.DrawString(@"Coût de location  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 482f, 364f, 16f), sf, true);
			g.DrawString(@"8", TaxFonts.Font6, Brushes.Black, new RectangleF(754f, 482f, 12f, 16f), sf, false);
			g.DrawString(@"Déduction pour amortissement  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 506f, 364f, 16f), sf, true);
			g.DrawString(@"9", TaxFonts.Font6, Brushes.Black, new RectangleF(754f, 506f, 12f, 16f), sf, false);
			// A 332-wide cell from x 83 to 415 sits to the right of the word Autre and takes a
			// description of the expense. The label is drawn after it on the same row.
			g.FillUserEntryField(83, 529, 332, 16, true);
			g.DrawString(@"Autre", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 530f, 364f, 16f), sf, true);
			g.FillUserEntryField(419, 530, 81, 16, false);
			g.FillUserEntryField(544, 530, 81, 16, false);
			g.FillUserEntryField(666, 530, 81, 16, false);
			// For two-digit numbers, 747 + 19 = 766, the same right edge as 754 + 12 for single
			// digits.
			g.DrawString(@"10", TaxFonts.Font6, Brushes.Black, new RectangleF(747f, 530f, 19f, 16f), sf, false);
			// The second Autre row has a description cell and amount cells but no label of its
			// own.
			g.FillUserEntryField(83, 554, 332, 16, true);
			g.FillUserEntryField(419, 554, 81, 16, false);
			g.FillUserEntryField(544, 554, 81, 16, false);
			g.FillUserEntryField(666, 554, 81, 16, false);
			g.DrawString(@"11", TaxFonts.Font6, Brushes.Black, new RectangleF(747f, 554f, 19f, 16f), sf, false);
			// The Total and applicable-portion rows (578 and 602) have no entry cells; second-pass
			// underlines at 593 and 617 mark their three columns.
			g.DrawString(@"Total  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 578f, 364f, 16f), sf, true);
			g.DrawString(@"12", TaxFonts.Font6, Brushes.Black, new RectangleF(747f, 578f, 19f, 16f), sf, false);
			g.DrawString(@"Partie applicable  (Ligne 1/Ligne 2 X Ligne 12)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 602f, 364f, 17f), sf, true);
			g.DrawString(@"13", TaxFonts.Font6, Brushes.Black, new RectangleF(747f, 602f, 19f, 16f), sf, false);
			g.DrawString(@"Assurance d'affaires supplémentaire", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 626f, 364f, 16f), sf, true);
			g.FillUserEntryField(419, 626, 81, 16, false);
			g.FillUserEntryField(544, 626, 81, 16, false);
			g.FillUserEntryField(666, 626, 81, 16, false);
			g.DrawString(@"14", TaxFonts.Font6, Brushes.Black, new RectangleF(747f, 626f, 19f, 16f), sf, false);
			g.DrawString(@"Plus: frais de stationnement  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 650f, 364f, 16f), sf, true);
			g.FillUserEntryField(419, 650, 81, 16, false);
			g.FillUserEntryField(544, 650, 81, 16, false);
			g.FillUserEntryField(666, 650, 81, 16, false);
			g.DrawString(@"15", TaxFonts.Font6, Brushes.Black, new RectangleF(747f, 650f, 19f, 16f), sf, false);
			g.DrawString(@"Dépenses de véhicule à moteur admissibles", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 674f, 364f, 16f), sf, true);
			g.DrawString(@"16", TaxFonts.Font6, Brushes.Black, new RectangleF(747f, 674f, 19f, 16f), sf, false);
			// The Quebec block starts 36 below the previous row (674 to 710) instead of 24, which
			// leaves a gap before its heading.
			g.DrawString(@"Pour les résidents du Québec seulement", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 710f, 300f, 16f), sf, false);
			g.DrawString(@"Intérêt pour un véhicule autre que l'automobile", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 734f, 364f, 16f), sf, true);
			g.FillUserEntryField(419, 734, 81, 16, true);
			g.FillUserEntryField(544, 734, 81, 16, true);
			g.FillUserEntryField(666, 734, 81, 16, true);
			// This is not a verbatim string, so \n becomes a real line break that splits the label
			// across the 32-high box.
			g.DrawString("Dépenses de véhicule admissibles pour les résidents du\nQuébec", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 758f, 364f, 32f), sf, true);
			// Table B starts a new section at y 812, and its input row reuses the three 81-wide
			// column cells.
			g.DrawString(@"Tableau B – Intérêt admissible pour les voitures de tourisme", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 812f, 417f, 17f), sf, false);
			g.DrawString(@"Intérêt ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 841f, 364f, 16f), sf, true);
			g.FillUserEntryField(419, 841, 81, 16, false);
			g.FillUserEntryField(544, 841, 81, 16, false);
			g.FillUserEntryField(666, 841, 81, 16, false);
			// The daily interest allocation, day count and maximum deduction rows have no entry
			// cells. The second pass underlines them at 880, 904 and 928, with narrower 53-wide
			// underlines for the day count.
			g.DrawString(@"Allocation de l'intérêt par jour  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 865f, 364f, 16f), sf, true);
			g.DrawString(@"Nombre de jours  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 889f, 364f, 16f), sf, true);
			g.DrawString(@"Déduction maximale", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 913f, 364f, 16f), sf, true);
			g.DrawString(@"Déduction pour amortissement", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 952f, 300f, 17f), sf, false);
			// Center places each column heading in the middle of its own box (431 to 531 and 572
			// to 722) rather than over the cells. Near is restored right after.
			sf.Alignment = StringAlignment.Center;
			g.DrawString(@"Coût admissible", TaxFonts.Font6, Brushes.Black, new RectangleF(431f, 966f, 100f, 16f), sf, false);
			g.DrawString(@"Coût pour la catégorie 54", TaxFonts.Font6, Brushes.Black, new RectangleF(572f, 966f, 150f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString(@"Année 2025 et après", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1000f, 364f, 16f), sf, true);
			// Far right-aligns the fixed amounts so they end at x 519 and 684 (466 + 53 and 631 +
			// 53).
			sf.Alignment = StringAlignment.Far;
			g.DrawString(@"38,000 $", TaxFonts.Font4, Brushes.Black, new RectangleF(466f, 1000f, 53f, 16f), sf, false);
			g.DrawString(@"61,000 $", TaxFonts.Font4, Brushes.Black, new RectangleF(631f, 1000f, 53f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString(@"Perte finale (Catégorie 10)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1024f, 364f, 16f), sf, true);
			g.DrawString(@"Taux de DPA", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1048f, 364f, 16f), sf, true);
			// The fixed 30 % rate is centred in 81-wide boxes at the column positions instead of
			// in entry cells, so this value is printed rather than entered.
			sf.Alignment = StringAlignment.Center;
			g.DrawString(@"30 %", TaxFonts.Font6, Brushes.Black, new RectangleF(419f, 1048f, 81f, 16f), sf, false);
			g.DrawString(@"30 %", TaxFonts.Font6, Brushes.Black, new RectangleF(544f, 1048f, 81f, 16f), sf, false);
			g.DrawString(@"30 %", TaxFonts.Font6, Brushes.Black, new RectangleF(664f, 1048f, 81f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString(@"FNACC au début de l'année", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1072f, 364f, 16f), sf, true);
			// From here the capital cost rows split in two. Input rows get three cells, while
			// derived rows get only a label and, in the second pass, underlines.
			g.FillUserEntryField(419, 1072, 81, 16, true);
			g.FillUserEntryField(544, 1072, 81, 16, true);
			g.FillUserEntryField(666, 1072, 81, 16, true);
			g.DrawString(@"Additions (BRPCID) dans l'année", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1096f, 365f, 16f), sf, true);
			g.FillUserEntryField(419, 1096, 81, 16, true);
			g.FillUserEntryField(544, 1096, 81, 16, true);
			g.FillUserEntryField(666, 1096, 81, 16, true);
			g.DrawString(@"TPS & TVP payées ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1120f, 364f, 16f), sf, true);
			g.FillUserEntryField(419, 1120, 81, 16, true);
			g.FillUserEntryField(544, 1120, 81, 16, true);
			g.FillUserEntryField(666, 1120, 81, 16, true);
			g.DrawString(@"TPS & TVP rabais réclamés ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1144f, 364f, 16f), sf, true);
			g.FillUserEntryField(419, 1144, 81, 16, true);
			g.FillUserEntryField(544, 1144, 81, 16, true);
			g.FillUserEntryField(666, 1144, 81, 16, true);
			g.DrawString(@"Produits de disposition  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1168f, 364f, 16f), sf, true);
			g.FillUserEntryField(419, 1168, 81, 16, true);
			g.FillUserEntryField(544, 1168, 81, 16, true);
			g.FillUserEntryField(666, 1168, 81, 16, true);
			g.DrawString(@"Produits de disposition du BRPCID ci-dessus", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1192f, 364f, 16f), sf, true);
			g.FillUserEntryField(419, 1192, 81, 16, false);
			g.FillUserEntryField(544, 1192, 81, 16, false);
			g.FillUserEntryField(666, 1192, 81, 16, false);
			// Of the rows from 1216 to 1520, only the DPA row at 1472 gets entry cells; the rest
			// carry labels plus underlines.
			g.DrawString(@"FNACC après les additions et dispositions", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1216f, 364f, 16f), sf, true);
			g.DrawString(@"FNACC du BRPCID", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1239f, 364f, 16f), sf, true);
			g.DrawString(@"Passation en charges immédiate", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1263f, 364f, 16f), sf, true);
			g.DrawString(@"Coût des additions restantes après la PCI", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1287f, 364f, 16f), sf, true);
			g.DrawString(@"FNACC restante après la PCI", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1311f, 364f, 16f), sf, true);
			g.DrawString(@"Produits de dispositions disponibles pour réduire les additions", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1335f, 364f, 16f), sf, true);
			g.DrawString(@"Ajustement du FNACC", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1359f, 364f, 16f), sf, true);
			g.DrawString(@"Ajustement pour les additions de l'année courante soumis à la règle de la demi-année", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1384f, 364f, 32f), sf, true);
			g.DrawString(@"Montant de base pour la déduction pour amortissement", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1424f, 364f, 16f), sf, true);
			g.DrawString(@"DPA maximum", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1448f, 364f, 16f), sf, true);
			g.DrawString(@"DPA ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1472f, 364f, 16f), sf, true);
			g.FillUserEntryField(419, 1472, 81, 16, true);
			g.FillUserEntryField(544, 1472, 81, 16, true);
			g.FillUserEntryField(666, 1472, 81, 16, true);
			g.DrawString(@"Portion admissible de la DPA", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1496f, 364f, 16f), sf, true);
			g.DrawString(@"FNACC à la fin de l'année", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1520f, 364f, 16f), sf, true);
			// Table C starts at y 1560 with a wider 465-unit title box for its longer heading.
			g.DrawString(@"Tableau C – Frais de location admissibles pour les voitures de tourisme", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 1560f, 465f, 17f), sf, false);
			// The three navy column headings are centred in boxes 110, 132 and 112 wide, which
			// together run from 408 to 761 across the value columns.
			sf.Alignment = StringAlignment.Center;
			g.DrawString(@"Coût admissible", TaxFonts.Font4, Brushes.Navy, new RectangleF(408f, 1585f, 110f, 16f), sf, false);
			g.DrawString(@"Coût admissible: VZE", TaxFonts.Font4, Brushes.Navy, new RectangleF(518f, 1585f, 132f, 16f), sf, false);
			g.DrawString(@"Limite mensuelle", TaxFonts.Font4, Brushes.Navy, new RectangleF(649f, 1585f, 112f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			// Each reference row switches between Near for the label and Center for the fixed
			// amount. Near is restored before the next label so that label stays left-aligned.
			g.DrawString(@"Location commençant en 2024 ou après", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1613f, 364f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			// Only the middle column gets an amount on this row, centred in x 544 to 624.
			g.DrawString(@"61 000 $", TaxFonts.Font4, Brushes.Black, new RectangleF(544f, 1613f, 80f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString(@"2001 et après", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1637f, 364f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			// These amounts are centred in x 426 to 506 and 667 to 747, under the first and third
			// headings.
			g.DrawString(@"30 000 $", TaxFonts.Font4, Brushes.Black, new RectangleF(426f, 1637f, 80f, 16f), sf, false);
			g.DrawString(@"800 $", TaxFonts.Font4, Brushes.Black, new RectangleF(667f, 1637f, 80f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString(@"Date du début de location  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1661f, 364f, 16f), sf, true);
			// These cells are at y 1685, one row below the lease start label at 1661.
			g.FillUserEntryField(419, 1685, 81, 16, false);
			g.FillUserEntryField(544, 1685, 81, 16, false);
			g.FillUserEntryField(666, 1685, 81, 16, false);
			g.DrawString(@"Paiement mensuel de la location ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1709f, 364f, 16f), sf, true);
			g.FillUserEntryField(419, 1709, 81, 16, false);
			g.FillUserEntryField(544, 1709, 81, 16, false);
			g.FillUserEntryField(666, 1709, 81, 16, false);
			g.DrawString(@"Paiements de location pour l'année", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1733f, 364f, 16f), sf, true);
			g.DrawString(@"Prix de détail suggéré par le fabricant ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1757f, 364f, 16f), sf, true);
			g.FillUserEntryField(419, 1757, 81, 16, false);
			g.FillUserEntryField(544, 1757, 81, 16, false);
			g.FillUserEntryField(666, 1757, 81, 16, false);
			g.DrawString(@"Nombre de jours depuis le début de location", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1781f, 364f, 16f), sf, true);
			g.DrawString(@"Limite prescrite du coût en capital de la DPA", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1805f, 364f, 16f), sf, true);
			g.DrawString("Limite prescrite du coût en capital de la DPA x\ntaux limite prescrit:", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1829f, 364f, 32f), sf, true);
			g.DrawString(@"Limite des frais de location déductibles prescrits", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1869f, 364f, 16f), sf, true);
			g.DrawString(@"Taux de taxe applicable cette année  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1893f, 364f, 16f), sf, true);
			// Tax rate cells are 53 wide and inset within each column (436 to 489, 559 to 612, 683
			// to 736). Their second-pass underlines at 1908 match these spans.
			g.FillUserEntryField(436, 1893, 53, 16, false);
			g.FillUserEntryField(559, 1893, 53, 16, false);
			g.FillUserEntryField(683, 1893, 53, 16, false);
			// The jump from 1893 to 1989 leaves three row slots (1917, 1941, 1965) without labels.
			// Only the second-pass underlines at 1932, 1956 and 1980 mark them.
			g.DrawString(@"Frais de location payés dans l'année  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1989f, 364f, 16f), sf, true);
			g.FillUserEntryField(419, 1989, 81, 16, false);
			g.FillUserEntryField(544, 1989, 81, 16, false);
			g.FillUserEntryField(666, 1989, 81, 16, false);
			g.DrawString(@"Paiements déduits antérieurement  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2014f, 364f, 16f), sf, true);
			g.FillUserEntryField(419, 2014, 81, 16, false);
			g.FillUserEntryField(544, 2014, 81, 16, false);
			g.FillUserEntryField(666, 2014, 81, 16, false);
			// Numbering restarts at 2 in this block. The number 1 for the result row is drawn
			// further down, beside the final label.
			g.DrawString(@"2", TaxFonts.Font6, Brushes.Black, new RectangleF(754f, 2014f, 12f, 16f), sf, false);
			g.DrawString(@"Nombre de jours depuis le début de location", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2038f, 364f, 16f), sf, true);
			g.DrawString(@"3", TaxFonts.Font6, Brushes.Black, new RectangleF(755f, 2039f, 12f, 16f), sf, false);
			g.DrawString(@"Prix de détail suggéré par le fabricant ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2062f, 364f, 16f), sf, true);
			g.FillUserEntryField(419, 2062, 81, 16, false);
			g.FillUserEntryField(544, 2062, 81, 16, false);
			g.FillUserEntryField(666, 2062, 81, 16, false);
			g.DrawString(@"4", TaxFonts.Font6, Brushes.Black, new RectangleF(754f, 2062f, 12f, 16f), sf, false);
			// In the rows from 2086 to 2182, only the imputed interest row at 2110 has entry
			// cells; the others are underlined in the second pass.
			g.DrawString(@"Le plus élevé : ligne 4 ou 5 x 85 % ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2086f, 364f, 16f), sf, true);
			g.DrawString(@"Intérêt imputé gagné sur les dépôts remboursables", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2110f, 364f, 16f), sf, true);
			g.FillUserEntryField(419, 2110, 81, 16, false);
			g.FillUserEntryField(544, 2110, 81, 16, false);
			g.FillUserEntryField(666, 2110, 81, 16, false);
			g.DrawString(@"Première limite de location  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2134f, 364f, 16f), sf, true);
			// Letters A and B use a 14-wide box at 752, which also ends at x 766.
			g.DrawString(@"A", TaxFonts.Font6, Brushes.Black, new RectangleF(752f, 2134f, 14f, 16f), sf, false);
			g.DrawString(@"Deuxième limite de location  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2158f, 364f, 16f), sf, true);
			g.DrawString(@"B", TaxFonts.Font6, Brushes.Black, new RectangleF(752f, 2158f, 14f, 16f), sf, false);
			g.DrawString(@"Limite maximale de location", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2182f, 364f, 16f), sf, true);
			// A 48-high box gives room for three lines of wrapped text. Its number 1, at y 2219,
			// sits near the middle of the box (2206 to 2254).
			g.DrawString(@"Frais de location admissibles (montant 6 ou montant 7, selon le moins élevé des deux) - Inscrivez ce montant au montant 8 du tableau A ci-dessus.", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2206f, 364f, 48f), sf, true);
			g.DrawString(@"1", TaxFonts.Font6, Brushes.Black, new RectangleF(758f, 2219f, 12f, 16f), sf, false);
			// The result cells start at 420, 545 and 667, one unit right of the other rows. Their
			// underlines at y 2253 follow the same shift.
			g.FillUserEntryField(420, 2238, 81, 16, false);
			g.FillUserEntryField(545, 2238, 81, 16, false);
			g.FillUserEntryField(667, 2238, 81, 16, false);
			// Second pass: every underline and divider comes after all text and cells, so each one
			// is painted after any cell it touches. All lines use TaxPens.Regular, and each
			// underline sits 15 below its row top; for example, row 54 is underlined at y 69.
			g.DrawLine(TaxPens.Regular, 393, 69, 500, 69);
			g.DrawLine(TaxPens.Regular, 518, 69, 625, 69);
			g.DrawLine(TaxPens.Regular, 640, 69, 747, 69);
			// Kilometre underlines are 60 wide (429 to 489, 552 to 612, 676 to 736), matching the
			// narrower cells of those two rows.
			g.DrawLine(TaxPens.Regular, 429, 278, 489, 278);
			g.DrawLine(TaxPens.Regular, 429, 302, 489, 302);
			g.DrawLine(TaxPens.Regular, 552, 279, 612, 279);
			g.DrawLine(TaxPens.Regular, 552, 302, 612, 302);
			g.DrawLine(TaxPens.Regular, 676, 279, 736, 279);
			g.DrawLine(TaxPens.Regular, 676, 302, 736, 302);
			// These are column 1 underlines for the Table A rows, 24 apart from 353 to 689. The
			// ones at 425 and 449 are drawn further down.
			g.DrawLine(TaxPens.Regular, 419, 353, 500, 353);
			g.DrawLine(TaxPens.Regular, 419, 377, 500, 377);
			g.DrawLine(TaxPens.Regular, 419, 401, 500, 401);
			g.DrawLine(TaxPens.Regular, 419, 473, 500, 473);
			g.DrawLine(TaxPens.Regular, 419, 497, 500, 497);
			g.DrawLine(TaxPens.Regular, 419, 521, 500, 521);
			g.DrawLine(TaxPens.Regular, 419, 545, 500, 545);
			g.DrawLine(TaxPens.Regular, 419, 569, 500, 569);
			g.DrawLine(TaxPens.Regular, 419, 593, 500, 593);
			g.DrawLine(TaxPens.Regular, 419, 617, 500, 617);
			g.DrawLine(TaxPens.Regular, 419, 641, 500, 641);
			g.DrawLine(TaxPens.Regular, 419, 665, 500, 665);
			g.DrawLine(TaxPens.Regular, 419, 689, 500, 689);
			// A vertical divider 63 units into column 1 (419 + 63 = 482) runs from the top of the
			// first expense row at 338 down to 690, just below the last underline.
			g.DrawLine(TaxPens.Regular, 482, 338, 482, 690);
			// Column 2 underlines follow the same 24-unit spacing; the one at 449 is drawn further
			// down.
			g.DrawLine(TaxPens.Regular, 544, 353, 625, 353);
			g.DrawLine(TaxPens.Regular, 544, 377, 625, 377);
			g.DrawLine(TaxPens.Regular, 544, 401, 625, 401);
			g.DrawLine(TaxPens.Regular, 544, 425, 625, 425);
			g.DrawLine(TaxPens.Regular, 544, 473, 625, 473);
			g.DrawLine(TaxPens.Regular, 544, 497, 625, 497);
			g.DrawLine(TaxPens.Regular, 544, 521, 625, 521);
			g.DrawLine(TaxPens.Regular, 544, 545, 625, 545);
			g.DrawLine(TaxPens.Regular, 544, 569, 625, 569);
			g.DrawLine(TaxPens.Regular, 544, 593, 625, 593);
			g.DrawLine(TaxPens.Regular, 544, 617, 625, 617);
			g.DrawLine(TaxPens.Regular, 544, 641, 625, 641);
			g.DrawLine(TaxPens.Regular, 544, 665, 625, 665);
			g.DrawLine(TaxPens.Regular, 544, 689, 625, 689);
			// This is the same divider for column 2, at 544 + 63 = 607.
			g.DrawLine(TaxPens.Regular, 607, 338, 607, 690);
			// Column 3 underlines run from 353 to 665; the one at 449 is drawn further down.
			g.DrawLine(TaxPens.Regular, 666, 353, 747, 353);
			g.DrawLine(TaxPens.Regular, 666, 377, 747, 377);
			g.DrawLine(TaxPens.Regular, 666, 401, 747, 401);
			g.DrawLine(TaxPens.Regular, 666, 425, 747, 425);
			g.DrawLine(TaxPens.Regular, 666, 473, 747, 473);
			g.DrawLine(TaxPens.Regular, 666, 497, 747, 497);
			g.DrawLine(TaxPens.Regular, 666, 521, 747, 521);
			g.DrawLine(TaxPens.Regular, 666, 545, 747, 545);
			g.DrawLine(TaxPens.Regular, 666, 569, 747, 569);
			g.DrawLine(TaxPens.Regular, 666, 593, 747, 593);
			g.DrawLine(TaxPens.Regular, 666, 617, 747, 617);
			g.DrawLine(TaxPens.Regular, 666, 641, 747, 641);
			g.DrawLine(TaxPens.Regular, 666, 665, 747, 665);
			// The column 3 divider is at 666 + 63 = 729 and ends at 666.
			g.DrawLine(TaxPens.Regular, 729, 338, 729, 666);
			// These underlines for row 410 in column 1 and row 434 in all columns are drawn apart
			// from their neighbours; only their coordinates tie them to their rows.
			g.DrawLine(TaxPens.Regular, 419, 425, 500, 425);
			// These column 3 underlines for the lease-date rows come here rather than with the
			// rest of Table C.
			g.DrawLine(TaxPens.Regular, 666, 1676, 747, 1676);
			g.DrawLine(TaxPens.Regular, 666, 1700, 747, 1700);
			g.DrawLine(TaxPens.Regular, 419, 449, 500, 449);
			g.DrawLine(TaxPens.Regular, 544, 449, 625, 449);
			g.DrawLine(TaxPens.Regular, 666, 449, 747, 449);
			// The Table B interest rows (841 and 865) get underlines in all three columns, with
			// dividers from 841 to 881.
			g.DrawLine(TaxPens.Regular, 419, 856, 500, 856);
			g.DrawLine(TaxPens.Regular, 419, 880, 500, 880);
			g.DrawLine(TaxPens.Regular, 482, 841, 482, 881);
			g.DrawLine(TaxPens.Regular, 544, 856, 625, 856);
			g.DrawLine(TaxPens.Regular, 544, 880, 625, 880);
			g.DrawLine(TaxPens.Regular, 607, 841, 607, 881);
			g.DrawLine(TaxPens.Regular, 666, 856, 747, 856);
			g.DrawLine(TaxPens.Regular, 666, 880, 747, 880);
			g.DrawLine(TaxPens.Regular, 729, 841, 729, 881);
			// The day count row at 889 uses 53-wide underlines inset within each column.
			g.DrawLine(TaxPens.Regular, 436, 904, 489, 904);
			g.DrawLine(TaxPens.Regular, 559, 904, 612, 904);
			g.DrawLine(TaxPens.Regular, 686, 904, 739, 904);
			// The maximum deduction row at 913 gets an underline at 928 and a short divider that
			// spans only that row.
			g.DrawLine(TaxPens.Regular, 419, 928, 500, 928);
			g.DrawLine(TaxPens.Regular, 482, 913, 482, 929);
			g.DrawLine(TaxPens.Regular, 544, 928, 625, 928);
			g.DrawLine(TaxPens.Regular, 607, 913, 607, 929);
			g.DrawLine(TaxPens.Regular, 666, 928, 747, 928);
			g.DrawLine(TaxPens.Regular, 729, 913, 729, 929);
			// The capital cost rows from 1192 to 1335 get underlines at 1207 through 1351, 24
			// apart, in all three columns.
			g.DrawLine(TaxPens.Regular, 419, 1207, 500, 1207);
			g.DrawLine(TaxPens.Regular, 419, 1231, 500, 1231);
			g.DrawLine(TaxPens.Regular, 419, 1255, 500, 1255);
			g.DrawLine(TaxPens.Regular, 419, 1279, 500, 1279);
			g.DrawLine(TaxPens.Regular, 544, 1279, 625, 1279);
			g.DrawLine(TaxPens.Regular, 666, 1279, 747, 1279);
			g.DrawLine(TaxPens.Regular, 419, 1303, 500, 1303);
			g.DrawLine(TaxPens.Regular, 544, 1303, 625, 1303);
			g.DrawLine(TaxPens.Regular, 666, 1303, 747, 1303);
			g.DrawLine(TaxPens.Regular, 419, 1327, 500, 1327);
			g.DrawLine(TaxPens.Regular, 544, 1327, 625, 1327);
			g.DrawLine(TaxPens.Regular, 666, 1327, 747, 1327);
			g.DrawLine(TaxPens.Regular, 419, 1351, 500, 1351);
			g.DrawLine(TaxPens.Regular, 544, 1351, 625, 1351);
			g.DrawLine(TaxPens.Regular, 666, 1351, 747, 1351);
			g.DrawLine(TaxPens.Regular, 544, 1207, 625, 1207);
			g.DrawLine(TaxPens.Regular, 544, 1231, 625, 1231);
			g.DrawLine(TaxPens.Regular, 544, 1255, 625, 1255);
			g.DrawLine(TaxPens.Regular, 666, 1207, 747, 1207);
			g.DrawLine(TaxPens.Regular, 666, 1231, 747, 1231);
			g.DrawLine(TaxPens.Regular, 666, 1255, 747, 1255);
			// These underlines belong to the DPA portion row (1496) and the year-end balance row
			// (1520).
			g.DrawLine(TaxPens.Regular, 419, 1511, 500, 1511);
			g.DrawLine(TaxPens.Regular, 419, 1535, 500, 1535);
			g.DrawLine(TaxPens.Regular, 544, 1511, 625, 1511);
			g.DrawLine(TaxPens.Regular, 544, 1535, 625, 1535);
			g.DrawLine(TaxPens.Regular, 666, 1511, 747, 1511);
			g.DrawLine(TaxPens.Regular, 666, 1535, 747, 1535);
			// Table C underlines start here and cover the rows from 1661 to 2182 across the three
			// columns.
			g.DrawLine(TaxPens.Regular, 419, 1676, 500, 1676);
			g.DrawLine(TaxPens.Regular, 419, 1700, 500, 1700);
			g.DrawLine(TaxPens.Regular, 544, 1676, 625, 1676);
			g.DrawLine(TaxPens.Regular, 544, 1700, 625, 1700);
			g.DrawLine(TaxPens.Regular, 419, 1724, 500, 1724);
			g.DrawLine(TaxPens.Regular, 544, 1724, 625, 1724);
			g.DrawLine(TaxPens.Regular, 666, 1724, 747, 1724);
			g.DrawLine(TaxPens.Regular, 419, 1748, 500, 1748);
			g.DrawLine(TaxPens.Regular, 419, 1820, 500, 1820);
			g.DrawLine(TaxPens.Regular, 419, 1860, 500, 1860);
			g.DrawLine(TaxPens.Regular, 419, 1884, 500, 1884);
			g.DrawLine(TaxPens.Regular, 419, 1932, 500, 1932);
			g.DrawLine(TaxPens.Regular, 419, 1956, 500, 1956);
			g.DrawLine(TaxPens.Regular, 419, 1980, 500, 1980);
			g.DrawLine(TaxPens.Regular, 419, 2197, 500, 2197);
			g.DrawLine(TaxPens.Regular, 544, 1748, 625, 1748);
			g.DrawLine(TaxPens.Regular, 544, 1820, 625, 1820);
			g.DrawLine(TaxPens.Regular, 544, 1860, 625, 1860);
			g.DrawLine(TaxPens.Regular, 544, 1884, 625, 1884);
			g.DrawLine(TaxPens.Regular, 544, 1932, 625, 1932);
			g.DrawLine(TaxPens.Regular, 544, 1956, 625, 1956);
			g.DrawLine(TaxPens.Regular, 544, 1980, 625, 1980);
			g.DrawLine(TaxPens.Regular, 544, 2197, 625, 2197);
			g.DrawLine(TaxPens.Regular, 666, 1748, 747, 1748);
			g.DrawLine(TaxPens.Regular, 666, 1820, 747, 1820);
			g.DrawLine(TaxPens.Regular, 666, 1860, 747, 1860);
			g.DrawLine(TaxPens.Regular, 666, 1884, 747, 1884);
			g.DrawLine(TaxPens.Regular, 666, 1932, 747, 1932);
			g.DrawLine(TaxPens.Regular, 666, 1956, 747, 1956);
			g.DrawLine(TaxPens.Regular, 666, 1980, 747, 1980);
			g.DrawLine(TaxPens.Regular, 666, 2197, 747, 2197);
			// The manufacturer's price row at 1757 gets dividers that span only that row.
			g.DrawLine(TaxPens.Regular, 419, 1772, 500, 1772);
			g.DrawLine(TaxPens.Regular, 482, 1757, 482, 1773);
			g.DrawLine(TaxPens.Regular, 544, 1772, 625, 1772);
			g.DrawLine(TaxPens.Regular, 607, 1757, 607, 1773);
			g.DrawLine(TaxPens.Regular, 666, 1772, 747, 1772);
			g.DrawLine(TaxPens.Regular, 729, 1757, 729, 1773);
			// Day count underlines at 1796 are 65 wide and inset within each column.
			g.DrawLine(TaxPens.Regular, 426, 1796, 491, 1796);
			g.DrawLine(TaxPens.Regular, 552, 1796, 617, 1796);
			g.DrawLine(TaxPens.Regular, 674, 1796, 739, 1796);
			// These 53-wide underlines match the tax rate cells drawn at y 1893.
			g.DrawLine(TaxPens.Regular, 436, 1908, 489, 1908);
			g.DrawLine(TaxPens.Regular, 559, 1908, 612, 1908);
			g.DrawLine(TaxPens.Regular, 683, 1908, 736, 1908);
			// Rows 1989 and 2014 share a divider per column that runs from 1989 to 2030.
			g.DrawLine(TaxPens.Regular, 419, 2004, 500, 2004);
			g.DrawLine(TaxPens.Regular, 419, 2029, 500, 2029);
			g.DrawLine(TaxPens.Regular, 482, 1989, 482, 2030);
			g.DrawLine(TaxPens.Regular, 544, 2004, 625, 2004);
			g.DrawLine(TaxPens.Regular, 544, 2029, 625, 2029);
			g.DrawLine(TaxPens.Regular, 607, 1989, 607, 2030);
			g.DrawLine(TaxPens.Regular, 666, 2004, 747, 2004);
			g.DrawLine(TaxPens.Regular, 666, 2029, 747, 2029);
			g.DrawLine(TaxPens.Regular, 729, 1989, 729, 2030);
			g.DrawLine(TaxPens.Regular, 419, 2053, 500, 2053);
			g.DrawLine(TaxPens.Regular, 544, 2053, 625, 2053);
			g.DrawLine(TaxPens.Regular, 666, 2053, 747, 2053);
			g.DrawLine(TaxPens.Regular, 419, 2077, 500, 2077);
			g.DrawLine(TaxPens.Regular, 544, 2077, 625, 2077);
			g.DrawLine(TaxPens.Regular, 666, 2077, 747, 2077);
			g.DrawLine(TaxPens.Regular, 419, 2101, 500, 2101);
			g.DrawLine(TaxPens.Regular, 419, 2125, 500, 2125);
			g.DrawLine(TaxPens.Regular, 419, 2149, 500, 2149);
			g.DrawLine(TaxPens.Regular, 419, 2173, 500, 2173);
			// The last row's underline is shifted one unit right to match its cells. The divider
			// runs from x 482 at y 2086 to x 483 at y 2254, following that shift.
			g.DrawLine(TaxPens.Regular, 420, 2253, 501, 2253);
			g.DrawLine(TaxPens.Regular, 482, 2086, 483, 2254);
			g.DrawLine(TaxPens.Regular, 544, 2101, 625, 2101);
			g.DrawLine(TaxPens.Regular, 544, 2125, 625, 2125);
			g.DrawLine(TaxPens.Regular, 544, 2149, 625, 2149);
			g.DrawLine(TaxPens.Regular, 544, 2173, 625, 2173);
			g.DrawLine(TaxPens.Regular, 545, 2253, 626, 2253);
			g.DrawLine(TaxPens.Regular, 607, 2086, 608, 2254);
			g.DrawLine(TaxPens.Regular, 666, 2101, 747, 2101);
			g.DrawLine(TaxPens.Regular, 666, 2125, 747, 2125);
			g.DrawLine(TaxPens.Regular, 666, 2149, 747, 2149);
			g.DrawLine(TaxPens.Regular, 666, 2173, 747, 2173);
			g.DrawLine(TaxPens.Regular, 667, 2253, 748, 2253);
			g.DrawLine(TaxPens.Regular, 729, 2086, 730, 2254);
		}
		#endregion
	}
}
