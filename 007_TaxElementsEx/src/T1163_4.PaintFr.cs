/*
 * Paints one fixed page of a French-language farm income form onto an IPrint surface in a single
 * straight pass, with no branching and no form values read. The page is built top to bottom: two
 * headed boxes of labelled amount rows, a bordered note, a partnership block and a ten-row partner
 * table, then four cumulative-income rows. Every ruled amount line comes in one batch at the end.
 * Positions are hard-coded page coordinates, with boxes ending near x 770. The caller's
 * StringFormat is changed in place before nearly every string, so each DrawString takes whatever
 * alignment the preceding assignments left, and the caller gets sf back changed.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;
namespace TaxElementsEx{
	internal sealed partial class T1163_4{
		/// <summary>
		/// Returns nothing and uses no inputs besides the surface and format, so the drawn page
		/// does not vary from call to call. On return sf.Alignment is Far (set for the footer) and
		/// LineAlignment is Center (last set after the B subtotal), and a caller that reuses sf
		/// inherits both.
		/// </summary>
		public static void T1163_4_PaintFr(IPrint g, StringFormat sf){
			// Eight points are passed before any drawing, and each y falls in a gap between
			// blocks. For example, 176 is 4 px below the first box's bottom edge (43 + 129 = 172),
			// and 504 is 5 px below the second box (209 + 290 = 499). Keep these points in step if
			// a block moves.
			g.FoundDoNotPrintLine(new Point(46, 176));
			g.FoundDoNotPrintLine(new Point(47, 199));
			g.FoundDoNotPrintLine(new Point(46, 504));
			g.FoundDoNotPrintLine(new Point(46, 526));
			g.FoundDoNotPrintLine(new Point(47, 696));
			g.FoundDoNotPrintLine(new Point(47, 782));
			g.FoundDoNotPrintLine(new Point(42, 1172));
			g.FoundDoNotPrintLine(new Point(44, 1271));
			// The first phrase is right-aligned in 602–683 and the second is left-aligned from
			// 685, so the two header phrases meet at about x 684 whatever their text widths.
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Protégé B", TaxFonts.Font6, Brushes.Black, new RectangleF(602, 21, 81, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("une fois rempli", TaxFonts.Font4, Brushes.Black, new RectangleF(685, 21, 85, 16), sf);
			// The first box, 724 wide and 129 tall, spans y 43 to 172. It holds the summary header
			// plus five rows spaced about 19 px apart (69, 88, 107, 127, 147).
			g.DrawRectangle(46, 43, 724, 129, 1, 0, "");
			g.DrawString("Sommaire des revenus et des dépenses", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 46, 357, 16), sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Exploitation", TaxFonts.Font4, Brushes.Black, new RectangleF(576, 46, 93, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("de", TaxFonts.Font4, Brushes.Black, new RectangleF(710, 46, 19, 16), sf);
			g.DrawLine(Pens.Black, 46, 65, 769, 65);
			sf.Alignment = StringAlignment.Near;
			// Each row follows one pattern: a label left-aligned in a 585-wide cell from x 47, a
			// line code centered in the 37-wide cell at 637–674, and an amount area at 678–759
			// that is ruled at the end. Alignment flips between Near and Center for every pair
			// because the same sf is shared.
			g.DrawString("Revenu agricole brut (inscrivez le total du « Sommaire des revenus » de la page 3)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 69, 585, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("9959", TaxFonts.Font6, Brushes.Black, new RectangleF(637, 69, 37, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Total des dépenses (inscrivez le total du « Sommaire des dépense » de la page 4)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 88, 585, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("9968", TaxFonts.Font6, Brushes.Black, new RectangleF(637, 88, 37, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Revenu net (perte nette) avant rajustements (ligne 9959 moins ligne 9968)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 107, 585, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("9969", TaxFonts.Font6, Brushes.Black, new RectangleF(637, 107, 37, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Autres montants à déduire (consultez la ligne 9940 dans le guide RC4060)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 127, 585, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("9940", TaxFonts.Font6, Brushes.Black, new RectangleF(637, 127, 37, 16), sf);
			// In this box only the 9940 row gets an entry field; the other rows get just the
			// underline drawn at the end.
			g.FillUserEntryField(678, 127, 81, 16);
			sf.Alignment = StringAlignment.Far;
			// The subtotal text is right-aligned so it ends at x 674, beside the amount column,
			// and its letter A is placed at 757, past the column.
			g.DrawString("Total partiel: Ligne 9969 moins ligne 9940", TaxFonts.Font4, Brushes.Black, new RectangleF(417, 147, 257, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("A", TaxFonts.Font4, Brushes.Black, new RectangleF(757, 148, 12, 15), sf);
			g.DrawString("Utilisation de la résidence pour l'entreprise reporté", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 180, 585, 16), sf);
			// The second box spans y 209 to 499. Its first rows use an inner amount column at
			// 560–641 with codes at 520–557, while subtotals B and C use the outer column at
			// 678–759.
			g.DrawRectangle(46, 209, 724, 290, 1, 0, "");
			g.DrawString("Rajustement facultatif de l'inventaire – année courante (s'il y a lieu)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 216, 465, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("9941", TaxFonts.Font6, Brushes.Black, new RectangleF(520, 216, 37, 16), sf);
			g.FillUserEntryField(560, 216, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Rajustement obligatoire de l'inventaire - année courante (s'il y a lieu)  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 235, 465, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("9942", TaxFonts.Font6, Brushes.Black, new RectangleF(520, 235, 37, 16), sf);
			g.FillUserEntryField(560, 235, 81, 16);
			sf.Alignment = StringAlignment.Far;
			// LineAlignment is set to Near for this one string only and is set back to Center two
			// lines later; any string inserted between them would inherit Near.
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("Total partiel : Ligne 9941 plus ligne 9942", TaxFonts.Font4, Brushes.Black, new RectangleF(89, 255, 585, 16), sf);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("B", TaxFonts.Font4, Brushes.Black, new RectangleF(757, 256, 12, 15), sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Total partiel: Montant A plus montant B", TaxFonts.Font4, Brushes.Black, new RectangleF(430, 275, 244, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("C", TaxFonts.Font4, Brushes.Black, new RectangleF(757, 275, 12, 15), sf);
			g.DrawString("Renseignements sur la société de personnes (s'il y a lieu)", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 289, 388, 16), sf);
			g.DrawString("Votre quote-part du montant C ou le montant du T5013 (inscrivez le montant en dollars)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 308, 510, 18), sf);
			// D and E sit at x 642, just right of the inner column, unlike A, B and C, which sit
			// at 757 beside the outer column.
			g.DrawString("D", TaxFonts.Font4, Brushes.Black, new RectangleF(642, 308, 12, 15), sf);
			// This long label gets a 48-tall cell (three 16 px rows) spanning y 328 to 376. Its
			// code and field at y 360 line up with the cell's last row.
			g.DrawString("Crédit d'impôt pour la remise des produits issus de la redevance sur les combustibles aux agriculteurs qui vous a été attribué durant l'année (case 237 de votre feuillet T5013 ou montant fourni par votre société de personnes dans une lettre)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 328, 470, 48), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("9951", TaxFonts.Font6, Brushes.Black, new RectangleF(520, 360, 37, 16), sf);
			g.FillUserEntryField(560, 360, 81, 16);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Total partiel: Montant D plus ligne 9951", TaxFonts.Font4, Brushes.Black, new RectangleF(299, 380, 258, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("E", TaxFonts.Font4, Brushes.Black, new RectangleF(642, 381, 12, 15), sf);
			// This label uses Font6, the font of the line codes, rather than Font4; the 9946 label
			// below does the same.
			g.DrawString("Revenu net (perte nette) après rajustements (inscrivez le montant C ou E, selon le cas)", TaxFonts.Font6, Brushes.Black, new RectangleF(47, 404, 585, 16), sf);
			sf.Alignment = StringAlignment.Center;
			// Codes in this lower block shift to 641–678 so they touch the outer amount column at
			// 678, 4 px right of the 637 used in the first box.
			g.DrawString("9944", TaxFonts.Font6, Brushes.Black, new RectangleF(641, 404, 37, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Rajustement des frais d'utilisation de la résidence aux fins de l'entreprise (du formulaire T1175, s'il y a lieu)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 423, 588, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("9934", TaxFonts.Font6, Brushes.Black, new RectangleF(641, 423, 37, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Remboursement de la TPS/TVH à l'intention des associés reçu dans l'année", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 442, 585, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("9974", TaxFonts.Font6, Brushes.Black, new RectangleF(641, 442, 37, 15), sf);
			g.FillUserEntryField(678, 443, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Revenu agricole net (perte nette). Additionnez les lignes 9944, 9934 et 9974. Lisez la note suivante. (Inscrivez ce montant à la ligne 14100 de votre déclaration de revenus.)", TaxFonts.Font6, Brushes.Black, new RectangleF(47, 462, 583, 32), sf);
			sf.Alignment = StringAlignment.Center;
			// The label cell runs from 462 to 494 (32 tall), so this 16-tall code cell at 478
			// fills its lower half, level with the underline at 493.
			g.DrawString("9946", TaxFonts.Font6, Brushes.Black, new RectangleF(641, 478, 37, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Si une perte, est-elle une «Perte agricole restreinte»? . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 509, 423, 16), sf);
			// The note box is built from separate lines rather than DrawRectangle: a top at 531,
			// sides at x 46 and 768 running down to 643, and a bottom at 644.
			g.DrawLine(Pens.Black, 46, 531, 769, 531);
			g.DrawLine(Pens.Black, 768, 531, 768, 643);
			g.DrawLine(Pens.Black, 46, 531, 46, 643);
			g.DrawString("Note : Si vous exploitez plusieurs entreprises agricoles ou que vous avez d'autres dépenses qui s'appliquent à une société de personnes, ajoutez les montants inscrits à la ligne 9946 des formulaires suivants: ", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 534, 715, 32), sf);
			g.DrawString("• formulaire T1163, État A – Renseignements pour les programmes Agri-stabilité et Agri-investissement et état des résultats des activités d'une entreprise agricole pour particuliers;", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 565, 712, 32), sf);
			g.DrawString("• formulaire T1164, État B – Renseignements pour les programmes Agri-stabilité et Agri-investissement et état des résultats des activités d'une entreprise agricole supplémentaire.", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 597, 716, 32), sf);
			g.DrawString("Inscrivez le montant total à la ligne 14100 de votre déclaration de revenus.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 627, 459, 17), sf);
			g.DrawLine(Pens.Black, 46, 644, 769, 644);
			// This box spans y 651 to 692. The identification label and field at y 702 and the two
			// strings after them fall below it, outside any border.
			g.DrawRectangle(46, 651, 723, 41, 1, 0, "");
			g.DrawString("Renseignements sur la société de personnes", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 653, 341, 16), sf);
			g.DrawString("Nom de la société de personnes", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 671, 225, 16), sf);
			g.FillUserEntryField(278, 671, 240, 16, true);
			g.DrawString("Numéro d'identification de la société de personne à l'ARC ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 702, 358, 16), sf);
			g.FillUserEntryField(388, 702, 93, 16, true);
			g.DrawString("Dépenses pour automobiles, frais d'utilisation de votre résidence et autres montants déductibles de votre part du revenu(perte) d'une société de personnes ne seront pas partagés. Inscrivez ces dépenses à l'état des activités de l'époux", TaxFonts.Font4, Brushes.Navy, new RectangleF(48, 728, 711, 32), sf);
			g.DrawString("Est-ce que cet état est partagé avec votre époux? . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(47, 762, 468, 16), sf);
			// The partner table box spans y 789 to 1150; the marker point at y 1172 lies between
			// it and the cumulative-income rows.
			g.DrawRectangle(45, 789, 725, 361, 1, 0, "");
			g.DrawString("Remarque : Inscrivez le numéro d'identification du participant (NIP) de chacun de vos associés. Inscrivez le prénom et le nom des associés qui sont des particuliers et le nom de la société pour ceux qui sont des sociétés de personnes. Le total des quotes-parts doit être égal à 100 %.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 794, 718, 48), sf);
			sf.Alignment = StringAlignment.Center;
			// The column headers sit roughly over the five columns used by the fields and
			// underlines: x 56, 174, 315, 524 and 683, with widths 107, 133, 200, 150 and 81.
			g.DrawString("NIP Agri-stabilité et Agri-investissement", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 847, 129, 32), sf);
			g.DrawString("Prénom du particulier", TaxFonts.Font4, Brushes.Black, new RectangleF(172, 847, 127, 32), sf);
			g.DrawString("Nom du particulier", TaxFonts.Font4, Brushes.Black, new RectangleF(315, 844, 132, 32), sf);
			g.DrawString("Nom de la société de personnes", TaxFonts.Font4, Brushes.Black, new RectangleF(524, 847, 132, 32), sf);
			g.DrawString("Quote-part %", TaxFonts.Font4, Brushes.Black, new RectangleF(683, 847, 81, 32), sf);
			// The row at y 884 gets fields only in the last two columns, and the row at 922/923
			// only in the first and fourth. After that, eight full rows from 948 to 1130, spaced
			// 25 or 26 px apart, carry five fields each.
			g.FillUserEntryField(524, 884, 150, 16);
			g.FillUserEntryField(683, 884, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Époux (selon le cas)", TaxFonts.Font4, Brushes.Navy, new RectangleF(56, 903, 128, 16), sf);
			g.FillUserEntryField(56, 922, 107, 16);
			g.FillUserEntryField(524, 923, 150, 16);
			g.FillUserEntryField(56, 948, 107, 16);
			g.FillUserEntryField(174, 948, 133, 16);
			g.FillUserEntryField(315, 948, 200, 16);
			g.FillUserEntryField(524, 948, 150, 16);
			g.FillUserEntryField(683, 948, 81, 16);
			g.FillUserEntryField(56, 973, 107, 16);
			g.FillUserEntryField(174, 973, 133, 16);
			g.FillUserEntryField(315, 973, 200, 16);
			g.FillUserEntryField(524, 973, 150, 16);
			g.FillUserEntryField(683, 973, 81, 16);
			g.FillUserEntryField(56, 999, 107, 16);
			g.FillUserEntryField(174, 999, 133, 16);
			g.FillUserEntryField(315, 999, 200, 16);
			g.FillUserEntryField(524, 999, 150, 16);
			g.FillUserEntryField(683, 999, 81, 16);
			g.FillUserEntryField(56, 1025, 107, 16);
			g.FillUserEntryField(174, 1025, 133, 16);
			g.FillUserEntryField(315, 1025, 200, 16);
			g.FillUserEntryField(524, 1025, 150, 16);
			g.FillUserEntryField(683, 1025, 81, 16);
			g.FillUserEntryField(56, 1051, 107, 16);
			g.FillUserEntryField(174, 1051, 133, 16);
			g.FillUserEntryField(315, 1051, 200, 16);
			g.FillUserEntryField(524, 1051, 150, 16);
			g.FillUserEntryField(683, 1051, 81, 16);
			g.FillUserEntryField(56, 1077, 107, 16);
			g.FillUserEntryField(174, 1077, 133, 16);
			g.FillUserEntryField(315, 1077, 200, 16);
			g.FillUserEntryField(524, 1077, 150, 16);
			g.FillUserEntryField(683, 1077, 81, 16);
			g.FillUserEntryField(56, 1103, 107, 16);
			g.FillUserEntryField(174, 1103, 133, 16);
			g.FillUserEntryField(315, 1103, 200, 16);
			g.FillUserEntryField(524, 1103, 150, 16);
			g.FillUserEntryField(683, 1103, 81, 16);
			g.FillUserEntryField(56, 1130, 107, 16);
			g.FillUserEntryField(174, 1130, 133, 16);
			g.FillUserEntryField(315, 1130, 200, 16);
			g.FillUserEntryField(524, 1130, 150, 16);
			g.FillUserEntryField(683, 1130, 81, 16);
			// The four cumulative rows are spaced 23–24 px apart (1178, 1202, 1225, 1249). Their
			// amount underlines at 678–759 and one vertical at 741 are drawn at the end.
			g.DrawString("Revenu agricole cumulatif brut AGRI (ligne 168)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 1178, 620, 16), sf, true);
			g.DrawString("Revenu agricole cumulatif net AGRI ligne 141)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 1202, 620, 16), sf, true);
			g.DrawString("Revenu agricole cumulatif net AGRI - restreint", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 1225, 620, 16), sf, true);
			g.DrawString("Revenu agricole cumulatif net AGRI excluant les pertes", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 1249, 620, 16), sf, true);
			sf.Alignment = StringAlignment.Far;
			// The footer cell runs from 684 to 774, 4 px past the 770 box edge, and is
			// right-aligned so the text ends there.
			g.DrawString("Page 5 de 5", TaxFonts.Font3, Brushes.Black, new RectangleF(684, 1278, 90, 16), sf);
			// All amount rules come last, drawn with TaxPens.Regular. Each horizontal is a row's
			// baseline one pixel above the bottom of its 16-tall cell; for example, the row at 69
			// gives 69 + 16 - 1 = 84. Each vertical at 741 (or at 623 for the inner column) splits
			// an 81-wide column into 63 px and 18 px parts across the rows it spans.
			g.DrawLine(TaxPens.Regular, 678, 84, 759, 84);
			g.DrawLine(TaxPens.Regular, 678, 103, 759, 103);
			g.DrawLine(TaxPens.Regular, 678, 122, 759, 122);
			g.DrawLine(TaxPens.Regular, 678, 142, 759, 142);
			g.DrawLine(TaxPens.Regular, 678, 162, 759, 162);
			// This vertical spans 69 to 163, covering all five rows of the first box in one
			// stroke. Its ends must follow the first and last row if rows are added or moved.
			g.DrawLine(TaxPens.Regular, 741, 69, 741, 163);
			g.DrawLine(TaxPens.Regular, 678, 195, 759, 195);
			g.DrawLine(TaxPens.Regular, 741, 180, 741, 196);
			g.DrawLine(TaxPens.Regular, 560, 231, 641, 231);
			g.DrawLine(TaxPens.Regular, 560, 250, 641, 250);
			// This inner-column split at 623 covers both rows 9941 and 9942 (216 to 251). The
			// splits at 190 and 193 below cover single rows D and E.
			g.DrawLine(TaxPens.Regular, 623, 216, 623, 251);
			g.DrawLine(TaxPens.Regular, 678, 270, 759, 270);
			g.DrawLine(TaxPens.Regular, 678, 289, 759, 289);
			g.DrawLine(TaxPens.Regular, 741, 255, 741, 290);
			g.DrawLine(TaxPens.Regular, 560, 323, 641, 323);
			g.DrawLine(TaxPens.Regular, 623, 308, 623, 324);
			g.DrawLine(TaxPens.Regular, 560, 375, 641, 375);
			g.DrawLine(TaxPens.Regular, 560, 395, 641, 395);
			g.DrawLine(TaxPens.Regular, 623, 380, 623, 396);
			g.DrawLine(TaxPens.Regular, 678, 419, 759, 419);
			g.DrawLine(TaxPens.Regular, 678, 438, 759, 438);
			g.DrawLine(TaxPens.Regular, 678, 458, 759, 458);
			g.DrawLine(TaxPens.Regular, 678, 493, 759, 493);
			// One vertical from 404 to 494 crosses the rows 9944 through 9946, including the rows
			// without an entry field.
			g.DrawLine(TaxPens.Regular, 741, 404, 741, 494);
			// The partner table underlines form ten rows with one segment per column, each
			// matching its column's field x and width (56 + 107 = 163, 174 + 133 = 307, and so
			// on). Every row gets all five segments, including the partial rows at 899 and
			// 937/938, and each line sits 15 px below its field's top (884 → 899, 948 → 963).
			g.DrawLine(TaxPens.Regular, 56, 899, 163, 899);
			g.DrawLine(TaxPens.Regular, 174, 899, 307, 899);
			g.DrawLine(TaxPens.Regular, 315, 899, 515, 899);
			g.DrawLine(TaxPens.Regular, 524, 899, 674, 899);
			g.DrawLine(TaxPens.Regular, 683, 899, 764, 899);
			g.DrawLine(TaxPens.Regular, 56, 937, 163, 937);
			g.DrawLine(TaxPens.Regular, 174, 938, 307, 938);
			g.DrawLine(TaxPens.Regular, 315, 938, 515, 938);
			g.DrawLine(TaxPens.Regular, 524, 938, 674, 938);
			g.DrawLine(TaxPens.Regular, 683, 938, 764, 938);
			g.DrawLine(TaxPens.Regular, 56, 963, 163, 963);
			g.DrawLine(TaxPens.Regular, 174, 963, 307, 963);
			g.DrawLine(TaxPens.Regular, 315, 963, 515, 963);
			g.DrawLine(TaxPens.Regular, 524, 963, 674, 963);
			// The fourth-column segments for rows 988 through 1145 are grouped here, apart from
			// the rest of their rows, so finding every segment of one row means searching by y
			// across the whole list.
			g.DrawLine(TaxPens.Regular, 524, 988, 674, 988);
			g.DrawLine(TaxPens.Regular, 524, 1014, 674, 1014);
			g.DrawLine(TaxPens.Regular, 524, 1040, 674, 1040);
			g.DrawLine(TaxPens.Regular, 524, 1066, 674, 1066);
			g.DrawLine(TaxPens.Regular, 524, 1092, 674, 1092);
			g.DrawLine(TaxPens.Regular, 524, 1118, 674, 1118);
			g.DrawLine(TaxPens.Regular, 524, 1145, 674, 1145);
			g.DrawLine(TaxPens.Regular, 683, 963, 764, 963);
			g.DrawLine(TaxPens.Regular, 56, 988, 163, 988);
			g.DrawLine(TaxPens.Regular, 174, 988, 307, 988);
			g.DrawLine(TaxPens.Regular, 315, 988, 515, 988);
			g.DrawLine(TaxPens.Regular, 683, 988, 764, 988);
			g.DrawLine(TaxPens.Regular, 56, 1014, 163, 1014);
			g.DrawLine(TaxPens.Regular, 174, 1014, 307, 1014);
			g.DrawLine(TaxPens.Regular, 315, 1014, 515, 1014);
			g.DrawLine(TaxPens.Regular, 683, 1014, 764, 1014);
			g.DrawLine(TaxPens.Regular, 56, 1040, 163, 1040);
			g.DrawLine(TaxPens.Regular, 174, 1040, 307, 1040);
			g.DrawLine(TaxPens.Regular, 315, 1040, 515, 1040);
			g.DrawLine(TaxPens.Regular, 683, 1040, 764, 1040);
			g.DrawLine(TaxPens.Regular, 56, 1066, 163, 1066);
			g.DrawLine(TaxPens.Regular, 174, 1066, 307, 1066);
			g.DrawLine(TaxPens.Regular, 315, 1066, 515, 1066);
			g.DrawLine(TaxPens.Regular, 683, 1066, 764, 1066);
			g.DrawLine(TaxPens.Regular, 683, 1092, 764, 1092);
			g.DrawLine(TaxPens.Regular, 56, 1092, 163, 1092);
			g.DrawLine(TaxPens.Regular, 174, 1092, 307, 1092);
			g.DrawLine(TaxPens.Regular, 315, 1092, 515, 1092);
			g.DrawLine(TaxPens.Regular, 56, 1118, 163, 1118);
			g.DrawLine(TaxPens.Regular, 174, 1118, 307, 1118);
			g.DrawLine(TaxPens.Regular, 315, 1118, 515, 1118);
			g.DrawLine(TaxPens.Regular, 683, 1118, 764, 1118);
			g.DrawLine(TaxPens.Regular, 56, 1145, 163, 1145);
			g.DrawLine(TaxPens.Regular, 174, 1145, 307, 1145);
			g.DrawLine(TaxPens.Regular, 315, 1145, 515, 1145);
			g.DrawLine(TaxPens.Regular, 683, 1145, 764, 1145);
			// These are the underlines for the four cumulative rows. Unlike those in the upper
			// boxes, they sit 11 to 13 px below each row's top instead of 15, for example 1178 →
			// 1191 and 1249 → 1260.
			g.DrawLine(TaxPens.Regular, 678, 1191, 759, 1191);
			g.DrawLine(TaxPens.Regular, 678, 1215, 759, 1215);
			g.DrawLine(TaxPens.Regular, 678, 1238, 759, 1238);
			g.DrawLine(TaxPens.Regular, 678, 1260, 759, 1260);
			// A single split from 1176 to 1261 spans all four cumulative rows, just as the one at
			// 741 does for the first box.
			g.DrawLine(TaxPens.Regular, 741, 1176, 741, 1261);
		}
	}
}
