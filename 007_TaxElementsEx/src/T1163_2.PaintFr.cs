/*
 * Draws page 3 of a French-language farm income form onto an IPrint surface: boxes, rules, labels,
 * printed line codes and blank entry fields, all at fixed coordinates. The drawing runs top to
 * bottom: the identification block, the fiscal-period and checkbox block, then the income section.
 * That section has a left grid of code and amount fields ending in Total A, a right list of other
 * income lines ending in Total B, a summary box and the page number. The shared StringFormat is
 * changed as drawing goes on, so each label's horizontal alignment is whatever was assigned last
 * before it, and the order of statements matters. No data values are read or computed; only the
 * empty form is laid out.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Windows.Forms;
using TaxElements;
namespace TaxElementsEx {
	// Вывод формы Т1163.
	internal sealed partial class T1163_2 {
		/// <summary>
		/// Paints in a single pass with no branching and no return value. The caller's sf comes
		/// back with the last settings made here, Alignment Far and LineAlignment Center, so a
		/// caller that reuses it must reset it. Coordinates are absolute. Moving a block means
		/// shifting every call that belongs to it, including the rules grouped at the end of the
		/// method.
		/// </summary>
		public static void T1163_2_PaintFr(IPrint g, StringFormat sf) {
			// Both points are written as 41 plus an offset, giving y values 159 and 202. The first
			// lies just below the identification box (top 36, height 121, bottom 157). The second
			// lies just above the fiscal-period box, which starts at 207.
			g.FoundDoNotPrintLine(new Point(44, 41 + 118));
			g.FoundDoNotPrintLine(new Point(43, 41 + 161));
			// LineAlignment is set to Center only here and never changed, so every label below is
			// centred vertically in its rectangle. Single-line labels get a height of 15 or 16;
			// wrapped ones get 32, 48 or 64 so the extra lines fit.
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			// Far alignment makes this heading end at x = 609 + 81 = 690. The next label starts at
			// 692 with Near alignment, so the two read as one phrase.
			g.DrawString("Protégé B", TaxFonts.Font6, Brushes.Black, new RectangleF(609, 14f, 81, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("une fois rempli", TaxFonts.Font4, Brushes.Black, new RectangleF(692, 14f, 85, 16), sf);
			// Identification box. The rule at y=61 separates its title row. The vertical rule at
			// x=363 runs from 61 down to 152, inside the box, splitting the farm name and
			// ownership area on the left from the accounting-method area on the right.
			g.DrawRectangle(46, 36, 734, 121, TaxColors.Color1);
			g.DrawString("Identification–Remplissez un formulaire T1164, État B, pour chaque exploitation agricole supplémentaire", TaxFonts.Font6, Brushes.Navy, new RectangleF(47, 40 + 0, 595, 16), sf);
			g.DrawString("Exploitation", TaxFonts.Font4, Brushes.Black, new RectangleF(642, 41 + 0, 69, 16), sf);
			// Centre alignment keeps "de" in the middle of its 19-wide slot between 737 and 756,
			// whatever the text width.
			sf.Alignment = StringAlignment.Center;
			g.DrawString("de", TaxFonts.Font4, Brushes.Black, new RectangleF(737, 41 + 0, 19, 16), sf);
			g.DrawLine(Pens.Black, 47, 61 + 0, 777, 61 + 0);
			g.DrawLine(Pens.Black, 363, 61 + 0, 363, 152);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Méthode de comptabilité ", TaxFonts.Font4, Brushes.Black, new RectangleF(365, 68 + 0, 163, 16), sf);
			g.DrawString("Nom de la ferme ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 64 + 0, 105, 16), sf);
			// Identification and fiscal-period entry fields pass true as the last argument, while
			// every field in the income grid further down passes false. A width of 199 makes this
			// field end at 357, just left of the divider at 363.
			g.FillUserEntryField(158, 64 + 0, 199, 16, true);
			// Each accounting-method code text is given a 32-high rectangle so its wording wraps
			// onto two lines. The two are stacked at y=90 and y=121 in the right-hand area.
			g.DrawString("Inscrivez le code 1 si vous utilisez la méthode de comptabilité d'exercice aux fins de l'impôt et des programmes Agri-stabilité et Agri-investissement", TaxFonts.Font4, Brushes.Black, new RectangleF(365, 90 + 0, 411, 32), sf);
			// Rule under the farm-name row. It stops at 364 so it meets the vertical divider
			// instead of crossing into the accounting-method area.
			g.DrawLine(Pens.Black, 48, 85 + 0, 364, 85 + 0);
			// The two ownership choices are text only, placed at x=68 and x=222 on the same row.
			g.DrawString("Propriétaire unique", TaxFonts.Font4, Brushes.Black, new RectangleF(68, 88 + 0, 117, 15), sf);
			g.DrawString("Société de personnes ", TaxFonts.Font4, Brushes.Black, new RectangleF(222, 88 + 0, 125, 15), sf);
			// The note gets 48 units of height, room for three wrapped lines, and fills the left
			// area down to the bottom of the box.
			g.DrawString("Remarque: Si vous êtes un associé dans une société de personnes, remplissez la section « Renseignements sur la société de personnes » à la page 6.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 108 + 0, 316, 48), sf);
			g.DrawString("Inscrivez le code 2 si vous utilisez la méthode de comptabilité de caisse aux fins de l'impôt et des programmes Agri-stabilité et Agri-investissement", TaxFonts.Font4, Brushes.Black, new RectangleF(365, 121 + 0, 411, 32), sf);
			// The address rows sit below the identification box. The labels and fields of one row
			// share y=164, and the next row uses y=183.
			g.DrawString("Adresse", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 164, 135, 16), sf);
			g.FillUserEntryField(112, 164, 240, 16, true);
			g.DrawString("Ville", TaxFonts.Font4, Brushes.Black, new RectangleF(401, 164, 135, 16), sf);
			g.FillUserEntryField(475, 164, 133, 16, true);
			g.DrawString("Province", TaxFonts.Font4, Brushes.Black, new RectangleF(617, 164, 135, 16), sf);
			g.DrawString("Code Postal", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 183, 76, 15), sf);
			g.FillUserEntryField(132, 183, 67, 16, true);
			// Far alignment ends the business-number label at 330 + 139 = 469, so its text
			// finishes just before the field that starts at 475.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Numéro de l'entreprise", TaxFonts.Font4, Brushes.Black, new RectangleF(330, 183, 139, 16), sf);
			g.FillUserEntryField(475, 183, 135, 16, true);
			// Fiscal-period and checkbox box, 67 high. The rule at y=236 separates the period row
			// from the checkbox prompt and its three options.
			g.DrawRectangle(46, 207, 729, 67, TaxColors.Color1);
			sf.Alignment = StringAlignment.Near;
			// Near alignment is restored here because the business-number label above left sf set
			// to Far.
			g.DrawString("Exercice", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 215, 107, 16), sf);
			g.DrawString("Du", TaxFonts.Font4, Brushes.Black, new RectangleF(222, 214, 107, 16), sf);
			g.FillUserEntryField(347, 214, 81, 16, true);
			g.DrawString("au", TaxFonts.Font4, Brushes.Black, new RectangleF(466, 214, 23, 16), sf);
			g.FillUserEntryField(540, 214, 81, 16, true);
			g.DrawLine(Pens.Black, 47, 236 + 0, 775, 236 + 0);
			g.DrawString("Cochez les cases qui s'appliquent à votre exploitation agricole:", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 237 + 0, 591, 16), sf);
			// The three options share y=253 and start at x=100, 422 and 622. They are drawn as
			// text only.
			g.DrawString("membre d'une association d'engraisseurs", TaxFonts.Font4, Brushes.Black, new RectangleF(100, 253 + 0, 234, 16), sf);
			g.DrawString("métayage (propriétaire)", TaxFonts.Font4, Brushes.Black, new RectangleF(422, 253 + 0, 149, 16), sf);
			g.DrawString("métayage (locataire)", TaxFonts.Font4, Brushes.Black, new RectangleF(622, 253 + 0, 149, 16), sf);
			// Income heading box. The instruction text gets height 48 and starts at x=123, so it
			// wraps over up to three lines beside the "Revenus" title.
			g.DrawRectangle(46, 278, 729, 51, TaxColors.Color1);
			g.DrawString("Revenus", TaxFonts.Font6, Brushes.Navy, new RectangleF(48, 279, 78, 15), sf);
			g.DrawString("Indiquez le code qui correspond à chaque inscription. Vous trouverez les codes dans la Liste des produits et dans les listes des paiements de programmes du guide RC4060, Guide du revenu d'agriculture et les programmes Agri-stabilité et Agri-investissement. Arrondissez tous les montants au dollar près.", TaxFonts.Font4, Brushes.Black, new RectangleF(123, 280, 648, 48), sf);
			// The two income columns. The left box spans y 332 to 1032 and holds the product-code
			// grid and Total A. The right box spans 332 to 897 and holds the other-income lines
			// and Total B; the summary box is drawn separately below it at 900.
			g.DrawRectangle(46, 332, 359, 700, TaxColors.Color1);
			g.DrawRectangle(411, 332, 365, 565, TaxColors.Color1);
			sf.Alignment = StringAlignment.Center;
			// Column headings are centred. The left ones use height 32 because the first heading
			// wraps, so the left divider sits at 365, lower than the right column's at 350.
			g.DrawString("Ventes de produits et paiements de programmes", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 333, 180, 32), sf);
			g.DrawString("Code", TaxFonts.Font4, Brushes.Black, new RectangleF(264, 333, 35, 32), sf);
			g.DrawString("Montant", TaxFonts.Font4, Brushes.Black, new RectangleF(330, 333, 50, 32), sf);
			g.DrawString("Autres revenus agricoles", TaxFonts.Font4, Brushes.Black, new RectangleF(424, 333, 141, 16), sf);
			g.DrawString("Ligne", TaxFonts.Font4, Brushes.Black, new RectangleF(623, 333, 36, 16), sf);
			g.DrawString("Montant", TaxFonts.Font4, Brushes.Black, new RectangleF(688, 333, 81, 16), sf);
			g.DrawLine(Pens.Black, 46, 365, 405, 365);
			g.DrawLine(Pens.Black, 411, 350 + 0, 776, 350 + 0);
			// The left grid starts here. Each row has a 40-wide code field at x=271 and an 81-wide
			// amount field at x=317, and rows advance by 16 from 367 to 975, 39 rows in all. These
			// calls are interleaved by height with the right column's calls, so one column's rows
			// sit between the other's lines in the source.
			g.FillUserEntryField(271, 367, 40, 16, false);
			g.FillUserEntryField(317, 367, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			// Each right-column row has a label at x=418 up to 218 wide, a printed line code at
			// x=645 or 646, and an 81-wide amount field at x=688.
			g.DrawString("Autres paiements des programmes", TaxFonts.Font4, Brushes.Black, new RectangleF(418, 354, 218, 16), sf);
			g.DrawString("9540", TaxFonts.Font6, Brushes.Black, new RectangleF(645, 354, 37, 16), sf);
			g.FillUserEntryField(688, 354, 81, 16, false);
			g.FillUserEntryField(271, 383, 40, 16, false);
			g.FillUserEntryField(317, 383, 81, 16, false);
			// This label is three lines high (370 + 48). Its line code and amount field therefore
			// sit on the last line, at 402 = 370 + 32, rather than at the label's top.
			g.DrawString("Gestion des risques de l'entreprise (GRE) et programme d'aide en cas de catastrophe", TaxFonts.Font4, Brushes.Black, new RectangleF(418, 370, 218, 48), sf);
			g.FillUserEntryField(271, 399, 40, 16, false);
			g.FillUserEntryField(317, 399, 81, 16, false);
			g.DrawString("9544", TaxFonts.Font6, Brushes.Black, new RectangleF(646, 402, 37, 16), sf);
			g.FillUserEntryField(688, 402, 81, 16, false);
			g.FillUserEntryField(271, 415, 40, 16, false);
			g.FillUserEntryField(317, 415, 81, 16, false);
			// This two-line label (height 32) starts at y=416. Its code and amount go on the
			// second line at 434.
			g.DrawString("Reventes, remises, TPS/TVH pour dépenses admissibles  ", TaxFonts.Font4, Brushes.Black, new RectangleF(418, 416, 218, 32), sf);
			g.FillUserEntryField(271, 431, 40, 16, false);
			g.FillUserEntryField(317, 431, 81, 16, false);
			g.DrawString("9574", TaxFonts.Font6, Brushes.Black, new RectangleF(645, 434, 37, 16), sf);
			g.FillUserEntryField(688, 434, 81, 16, false);
			g.FillUserEntryField(271, 447, 40, 16, false);
			g.FillUserEntryField(317, 447, 81, 16, false);
			// The three-line label starting at 451 spans rows 467 and 483, and code 9575 is
			// printed on each. The rows are underlined at 482 and 498 in the rule section at the
			// end.
			g.DrawString("9575", TaxFonts.Font6, Brushes.Black, new RectangleF(645, 467, 37, 16), sf);
			g.FillUserEntryField(688, 467, 81, 16, false);
			g.DrawString("Reventes, remises, TPS/TVH pour dépenses non admissibles et récupération de la DPA", TaxFonts.Font4, Brushes.Black, new RectangleF(418, 451, 218, 48), sf);
			g.FillUserEntryField(271, 463, 40, 16, false);
			g.FillUserEntryField(317, 463, 81, 16, false);
			g.DrawString("9575", TaxFonts.Font6, Brushes.Black, new RectangleF(645, 483, 37, 16), sf);
			g.FillUserEntryField(271, 479, 40, 16, false);
			g.FillUserEntryField(317, 479, 81, 16, false);
			// From here single-line rows step by 16 (499, 515, 531, 547), and each code and amount
			// share the label's y.
			g.DrawString("Travail agricole à contrat", TaxFonts.Font4, Brushes.Black, new RectangleF(418, 499, 218, 16), sf);
			g.DrawString("9601", TaxFonts.Font6, Brushes.Black, new RectangleF(645, 499, 37, 16), sf);
			g.FillUserEntryField(688, 499, 81, 16, false);
			g.FillUserEntryField(271, 495, 40, 16, false);
			g.FillUserEntryField(317, 495, 81, 16, false);
			g.DrawString("Ristournes", TaxFonts.Font4, Brushes.Black, new RectangleF(418, 515, 218, 16), sf);
			g.DrawString("9605", TaxFonts.Font6, Brushes.Black, new RectangleF(645, 515, 37, 16), sf);
			g.FillUserEntryField(688, 515, 81, 16, false);
			g.FillUserEntryField(271, 511, 40, 16, false);
			g.FillUserEntryField(317, 511, 81, 16, false);
			g.DrawString("Intérêts", TaxFonts.Font4, Brushes.Black, new RectangleF(418, 531, 218, 16), sf);
			g.DrawString("9607", TaxFonts.Font6, Brushes.Black, new RectangleF(645, 531, 37, 16), sf);
			g.FillUserEntryField(688, 531, 81, 16, false);
			g.FillUserEntryField(271, 527, 40, 16, false);
			g.FillUserEntryField(317, 527, 81, 16, false);
			g.DrawString("Gravier", TaxFonts.Font4, Brushes.Black, new RectangleF(418, 547, 218, 16), sf);
			g.DrawString("9610", TaxFonts.Font6, Brushes.Black, new RectangleF(645, 547, 37, 16), sf);
			g.FillUserEntryField(688, 547, 81, 16, false);
			g.FillUserEntryField(271, 543, 40, 16, false);
			g.FillUserEntryField(317, 543, 81, 16, false);
			// Two-line label at 564, so the code and amount drop to 580 = 564 + 16, and the
			// following rows continue from 596.
			g.DrawString("Camionnage (lié à l'agriculture seulement)", TaxFonts.Font4, Brushes.Black, new RectangleF(418, 564, 218, 32), sf);
			g.DrawString("9611", TaxFonts.Font6, Brushes.Black, new RectangleF(645, 580, 37, 16), sf);
			g.FillUserEntryField(688, 580, 81, 16, false);
			g.FillUserEntryField(271, 559, 40, 16, false);
			g.FillUserEntryField(317, 559, 81, 16, false);
			g.DrawString("Reventes de produits achetés", TaxFonts.Font4, Brushes.Black, new RectangleF(418, 596, 218, 16), sf);
			g.DrawString("9612", TaxFonts.Font6, Brushes.Black, new RectangleF(645, 596, 37, 16), sf);
			g.FillUserEntryField(688, 596, 81, 16, false);
			g.FillUserEntryField(271, 575, 40, 16, false);
			g.FillUserEntryField(317, 575, 81, 16, false);
			g.DrawString("Contrat-location (gaz, pétrole, etc.)", TaxFonts.Font4, Brushes.Black, new RectangleF(418, 612, 218, 16), sf);
			g.DrawString("9613", TaxFonts.Font6, Brushes.Black, new RectangleF(645, 612, 37, 16), sf);
			g.FillUserEntryField(688, 612, 81, 16, false);
			g.FillUserEntryField(271, 591, 40, 16, false);
			g.FillUserEntryField(317, 591, 81, 16, false);
			g.DrawString("Louage de machinerie", TaxFonts.Font4, Brushes.Black, new RectangleF(418, 628, 218, 16), sf);
			g.DrawString("9614", TaxFonts.Font6, Brushes.Black, new RectangleF(645, 628, 37, 16), sf);
			g.FillUserEntryField(688, 628, 81, 16, false);
			g.FillUserEntryField(271, 607, 40, 16, false);
			g.FillUserEntryField(317, 607, 81, 16, false);
			g.DrawString("Recouvrement du capital admissible", TaxFonts.Font4, Brushes.Black, new RectangleF(418, 644, 218, 16), sf);
			g.DrawString("9600", TaxFonts.Font6, Brushes.Black, new RectangleF(645, 644, 37, 16), sf);
			g.FillUserEntryField(688, 644, 81, 16, false);
			g.FillUserEntryField(271, 623, 40, 16, false);
			g.FillUserEntryField(317, 623, 81, 16, false);
			// Another two-line label at 663, with its code and amount at 679. Code 9600 is printed
			// for this row, the row above it and the "Autres" row below it.
			g.DrawString("Remise des produits issus de la redevance sur les combustibles", TaxFonts.Font4, Brushes.Black, new RectangleF(418, 663, 218, 32), sf);
			g.DrawString("9600", TaxFonts.Font6, Brushes.Black, new RectangleF(646, 679, 37, 16), sf);
			g.FillUserEntryField(688, 679, 81, 16, false);
			g.FillUserEntryField(271, 639, 40, 16, false);
			g.FillUserEntryField(317, 639, 81, 16, false);
			// The "Autres" row puts its code and amount at 696; the free-form lines then begin at
			// 712.
			g.DrawString("Autres (précisez):", TaxFonts.Font4, Brushes.Black, new RectangleF(418, 694, 218, 16), sf);
			g.DrawString("9600", TaxFonts.Font6, Brushes.Black, new RectangleF(645, 696, 37, 16), sf);
			g.FillUserEntryField(688, 696, 81, 16, false);
			g.FillUserEntryField(271, 655, 40, 16, false);
			g.FillUserEntryField(317, 655, 81, 16, false);
			// Nine free-form rows run from 712 to 840 in steps of 16. Each has a 208-wide
			// description field, a 40-wide code field at x=642 and an 81-wide amount field at
			// x=688. Their underlines, drawn later at field top plus 15, run from 727 to 855.
			g.FillUserEntryField(418, 712, 208, 16, false);
			g.FillUserEntryField(642, 712, 40, 16, false);
			g.FillUserEntryField(688, 712, 81, 16, false);
			g.FillUserEntryField(271, 671, 40, 16, false);
			g.FillUserEntryField(317, 671, 81, 16, false);
			g.FillUserEntryField(418, 728, 208, 16, false);
			g.FillUserEntryField(642, 728, 40, 16, false);
			g.FillUserEntryField(688, 728, 81, 16, false);
			g.FillUserEntryField(271, 687, 40, 16, false);
			g.FillUserEntryField(317, 687, 81, 16, false);
			g.FillUserEntryField(418, 744, 208, 16, false);
			g.FillUserEntryField(642, 744, 40, 16, false);
			g.FillUserEntryField(688, 744, 81, 16, false);
			g.FillUserEntryField(271, 703, 40, 16, false);
			g.FillUserEntryField(317, 703, 81, 16, false);
			g.FillUserEntryField(418, 760, 208, 16, false);
			g.FillUserEntryField(642, 760, 40, 16, false);
			g.FillUserEntryField(688, 760, 81, 16, false);
			g.FillUserEntryField(271, 719, 40, 16, false);
			g.FillUserEntryField(317, 719, 81, 16, false);
			g.FillUserEntryField(418, 776, 208, 16, false);
			g.FillUserEntryField(642, 776, 40, 16, false);
			g.FillUserEntryField(688, 776, 81, 16, false);
			g.FillUserEntryField(271, 735, 40, 16, false);
			g.FillUserEntryField(317, 735, 81, 16, false);
			g.FillUserEntryField(418, 792, 208, 16, false);
			g.FillUserEntryField(642, 792, 40, 16, false);
			g.FillUserEntryField(688, 792, 81, 16, false);
			g.FillUserEntryField(271, 751, 40, 16, false);
			g.FillUserEntryField(317, 751, 81, 16, false);
			g.FillUserEntryField(418, 808, 208, 16, false);
			g.FillUserEntryField(642, 808, 40, 16, false);
			g.FillUserEntryField(688, 808, 81, 16, false);
			g.FillUserEntryField(271, 767, 40, 16, false);
			g.FillUserEntryField(317, 767, 81, 16, false);
			g.FillUserEntryField(418, 824, 208, 16, false);
			g.FillUserEntryField(642, 824, 40, 16, false);
			g.FillUserEntryField(688, 824, 81, 16, false);
			g.FillUserEntryField(271, 783, 40, 16, false);
			g.FillUserEntryField(317, 783, 81, 16, false);
			g.FillUserEntryField(418, 840, 208, 16, false);
			g.FillUserEntryField(642, 840, 40, 16, false);
			g.FillUserEntryField(688, 840, 81, 16, false);
			g.FillUserEntryField(271, 799, 40, 16, false);
			g.FillUserEntryField(317, 799, 81, 16, false);
			g.FillUserEntryField(271, 815, 40, 16, false);
			g.FillUserEntryField(317, 815, 81, 16, false);
			// Closing rule of the other-income list at 860, five units below the last free-form
			// underline at 855.
			g.DrawLine(Pens.Black, 411, 860 + 0, 776, 860 + 0);
			g.FillUserEntryField(271, 831, 40, 16, false);
			g.FillUserEntryField(317, 831, 81, 16, false);
			sf.Alignment = StringAlignment.Far;
			// The Total B caption is right-aligned to end at 666. The "$" is right-aligned in a
			// 10-wide slot at 758. The total's underline at y=886 runs from 675 to 756, just left
			// of the "$", with a divider tick at 738.
			g.DrawString("Total B: Total des autres revenus agricoles", TaxFonts.Font6, Brushes.Black, new RectangleF(416, 871, 250, 16), sf);
			g.DrawString("$", TaxFonts.Font4, Brushes.Black, new RectangleF(758, 871, 10, 16), sf);
			g.FillUserEntryField(271, 847, 40, 16, false);
			g.FillUserEntryField(317, 847, 81, 16, false);
			g.FillUserEntryField(271, 863, 40, 16, false);
			g.FillUserEntryField(317, 863, 81, 16, false);
			g.FillUserEntryField(271, 879, 40, 16, false);
			g.FillUserEntryField(317, 879, 81, 16, false);
			// Summary box placed directly under the other-income box (bottom 897, top 900). Its
			// height of 131 brings it to 1031, level with the left column's bottom at 1032.
			g.DrawRectangle(411, 900, 365, 131, TaxColors.Color1);
			sf.Alignment = StringAlignment.Center;
			// The title is centred across almost the full box width (416 to 769), with a rule
			// under it at 920.
			g.DrawString("Sommaire des revenus", TaxFonts.Font6, Brushes.Black, new RectangleF(416, 901, 353, 16), sf);
			g.FillUserEntryField(271, 895, 40, 16, false);
			g.FillUserEntryField(317, 895, 81, 16, false);
			g.DrawLine(Pens.Black, 411, 920 + 0, 776, 920 + 0);
			g.FillUserEntryField(271, 911, 40, 16, false);
			g.FillUserEntryField(317, 911, 81, 16, false);
			sf.Alignment = StringAlignment.Far;
			// The Total A and Total B captions sit on rows 924 and 940. Their underlines at 939
			// and 955, and the tick at 751 spanning 924 to 956, are drawn among the rules at the
			// end.
			g.DrawString("Total A", TaxFonts.Font4, Brushes.Black, new RectangleF(625, 924, 57, 16), sf);
			g.FillUserEntryField(271, 927, 40, 16, false);
			g.FillUserEntryField(317, 927, 81, 16, false);
			g.DrawString("Total B", TaxFonts.Font4, Brushes.Black, new RectangleF(625, 940, 57, 16), sf);
			g.FillUserEntryField(271, 943, 40, 16, false);
			g.FillUserEntryField(317, 943, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			// The grand-total wording in Font6 gets height 64, room for four wrapped lines
			// starting at 961. Its amount line is the double rule at 1025 and 1027.
			g.DrawString("Revenu agricole brut : Total A plus Total B (inscrivez ce montant à la ligne 9959 à la page 5 de ce formulaire et à la ligne 14099 de votre déclaration de revenus)", TaxFonts.Font6, Brushes.Black, new RectangleF(422, 961, 244, 64), sf);
			g.FillUserEntryField(271, 959, 40, 16, false);
			g.FillUserEntryField(317, 959, 81, 16, false);
			g.FillUserEntryField(271, 975, 40, 16, false);
			g.FillUserEntryField(317, 975, 81, 16, false);
			// Rule closing the left grid at 994, four units below its last underline at 990 and
			// above the Total A caption.
			g.DrawLine(Pens.Black, 46, 994 + 0, 405, 994 + 0);
			sf.Alignment = StringAlignment.Far;
			// The Total A caption uses Font2, the only use of that font here. Far alignment makes
			// it end at 261, just before the printed code 9950 at x=264.
			g.DrawString("Total A: Total des ventes de produits et des paiements de programmes", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 997, 213, 32), sf);
			sf.Alignment = StringAlignment.Near;
			// Near alignment, set on the line above, places this "$" at the left of its 10-wide
			// slot at 758, beside the grand-total double rule that ends at 756.
			g.DrawString("$", TaxFonts.Font4, Brushes.Black, new RectangleF(758, 1010, 10, 16), sf);
			g.DrawString("9950", TaxFonts.Font6, Brushes.Black, new RectangleF(264, 1011, 37, 16), sf);
			sf.Alignment = StringAlignment.Far;
			// Far alignment makes the Total A "$" end at 404, right of the double rule that ends
			// at 388.
			g.DrawString("$", TaxFonts.Font4, Brushes.Black, new RectangleF(394, 1011, 10, 16), sf);
			// Alignment is still Far from two lines up, so the page number ends at 778. sf leaves
			// the method in this state.
			g.DrawString("Page 3 de 5", TaxFonts.Font4, Brushes.Black, new RectangleF(688, 1031, 90, 16), sf);
			// Underlines for the left grid's first column, one per row at field top plus 15 (367 +
			// 15 = 382) through 990. This column has only these rules from 52 to 269, with no
			// entry field.
			g.DrawLine(TaxPens.Regular, 52, 382, 269, 382);
			g.DrawLine(TaxPens.Regular, 52, 398, 269, 398);
			g.DrawLine(TaxPens.Regular, 52, 414, 269, 414);
			g.DrawLine(TaxPens.Regular, 52, 430, 269, 430);
			g.DrawLine(TaxPens.Regular, 52, 446, 269, 446);
			g.DrawLine(TaxPens.Regular, 52, 462, 269, 462);
			g.DrawLine(TaxPens.Regular, 52, 478, 269, 478);
			g.DrawLine(TaxPens.Regular, 52, 494, 269, 494);
			g.DrawLine(TaxPens.Regular, 52, 510, 269, 510);
			g.DrawLine(TaxPens.Regular, 52, 526, 269, 526);
			g.DrawLine(TaxPens.Regular, 52, 542, 269, 542);
			g.DrawLine(TaxPens.Regular, 52, 558, 269, 558);
			g.DrawLine(TaxPens.Regular, 52, 574, 269, 574);
			g.DrawLine(TaxPens.Regular, 52, 590, 269, 590);
			g.DrawLine(TaxPens.Regular, 52, 606, 269, 606);
			g.DrawLine(TaxPens.Regular, 52, 622, 269, 622);
			g.DrawLine(TaxPens.Regular, 52, 638, 269, 638);
			g.DrawLine(TaxPens.Regular, 52, 654, 269, 654);
			g.DrawLine(TaxPens.Regular, 52, 670, 269, 670);
			g.DrawLine(TaxPens.Regular, 52, 686, 269, 686);
			g.DrawLine(TaxPens.Regular, 52, 702, 269, 702);
			g.DrawLine(TaxPens.Regular, 52, 718, 269, 718);
			g.DrawLine(TaxPens.Regular, 52, 734, 269, 734);
			g.DrawLine(TaxPens.Regular, 52, 750, 269, 750);
			g.DrawLine(TaxPens.Regular, 52, 766, 269, 766);
			g.DrawLine(TaxPens.Regular, 52, 782, 269, 782);
			g.DrawLine(TaxPens.Regular, 52, 798, 269, 798);
			g.DrawLine(TaxPens.Regular, 52, 814, 269, 814);
			g.DrawLine(TaxPens.Regular, 52, 830, 269, 830);
			g.DrawLine(TaxPens.Regular, 52, 846, 269, 846);
			g.DrawLine(TaxPens.Regular, 52, 862, 269, 862);
			g.DrawLine(TaxPens.Regular, 52, 878, 269, 878);
			g.DrawLine(TaxPens.Regular, 52, 894, 269, 894);
			g.DrawLine(TaxPens.Regular, 52, 910, 269, 910);
			g.DrawLine(TaxPens.Regular, 52, 926, 269, 926);
			g.DrawLine(TaxPens.Regular, 52, 942, 269, 942);
			g.DrawLine(TaxPens.Regular, 52, 958, 269, 958);
			g.DrawLine(TaxPens.Regular, 52, 974, 269, 974);
			g.DrawLine(TaxPens.Regular, 52, 990, 269, 990);
			// The same 39 underlines for the code column, from 271 to 311, matching the code
			// fields' x position and width of 40.
			g.DrawLine(TaxPens.Regular, 271, 382, 311, 382);
			g.DrawLine(TaxPens.Regular, 271, 398, 311, 398);
			g.DrawLine(TaxPens.Regular, 271, 414, 311, 414);
			g.DrawLine(TaxPens.Regular, 271, 430, 311, 430);
			g.DrawLine(TaxPens.Regular, 271, 446, 311, 446);
			g.DrawLine(TaxPens.Regular, 271, 462, 311, 462);
			g.DrawLine(TaxPens.Regular, 271, 478, 311, 478);
			g.DrawLine(TaxPens.Regular, 271, 494, 311, 494);
			g.DrawLine(TaxPens.Regular, 271, 510, 311, 510);
			g.DrawLine(TaxPens.Regular, 271, 526, 311, 526);
			g.DrawLine(TaxPens.Regular, 271, 542, 311, 542);
			g.DrawLine(TaxPens.Regular, 271, 558, 311, 558);
			g.DrawLine(TaxPens.Regular, 271, 574, 311, 574);
			g.DrawLine(TaxPens.Regular, 271, 590, 311, 590);
			g.DrawLine(TaxPens.Regular, 271, 606, 311, 606);
			g.DrawLine(TaxPens.Regular, 271, 622, 311, 622);
			g.DrawLine(TaxPens.Regular, 271, 638, 311, 638);
			g.DrawLine(TaxPens.Regular, 271, 654, 311, 654);
			g.DrawLine(TaxPens.Regular, 271, 670, 311, 670);
			g.DrawLine(TaxPens.Regular, 271, 686, 311, 686);
			g.DrawLine(TaxPens.Regular, 271, 702, 311, 702);
			g.DrawLine(TaxPens.Regular, 271, 718, 311, 718);
			g.DrawLine(TaxPens.Regular, 271, 734, 311, 734);
			g.DrawLine(TaxPens.Regular, 271, 750, 311, 750);
			g.DrawLine(TaxPens.Regular, 271, 766, 311, 766);
			g.DrawLine(TaxPens.Regular, 271, 782, 311, 782);
			g.DrawLine(TaxPens.Regular, 271, 798, 311, 798);
			g.DrawLine(TaxPens.Regular, 271, 814, 311, 814);
			g.DrawLine(TaxPens.Regular, 271, 830, 311, 830);
			g.DrawLine(TaxPens.Regular, 271, 846, 311, 846);
			g.DrawLine(TaxPens.Regular, 271, 862, 311, 862);
			g.DrawLine(TaxPens.Regular, 271, 878, 311, 878);
			g.DrawLine(TaxPens.Regular, 271, 894, 311, 894);
			g.DrawLine(TaxPens.Regular, 271, 910, 311, 910);
			g.DrawLine(TaxPens.Regular, 271, 926, 311, 926);
			g.DrawLine(TaxPens.Regular, 271, 942, 311, 942);
			g.DrawLine(TaxPens.Regular, 271, 958, 311, 958);
			g.DrawLine(TaxPens.Regular, 271, 974, 311, 974);
			g.DrawLine(TaxPens.Regular, 271, 990, 311, 990);
			// The same 39 underlines for the amount column, from 317 to 398, matching the 81-wide
			// amount fields.
			g.DrawLine(TaxPens.Regular, 317, 382, 398, 382);
			g.DrawLine(TaxPens.Regular, 317, 398, 398, 398);
			g.DrawLine(TaxPens.Regular, 317, 414, 398, 414);
			g.DrawLine(TaxPens.Regular, 317, 430, 398, 430);
			g.DrawLine(TaxPens.Regular, 317, 446, 398, 446);
			g.DrawLine(TaxPens.Regular, 317, 462, 398, 462);
			g.DrawLine(TaxPens.Regular, 317, 478, 398, 478);
			g.DrawLine(TaxPens.Regular, 317, 494, 398, 494);
			g.DrawLine(TaxPens.Regular, 317, 510, 398, 510);
			g.DrawLine(TaxPens.Regular, 317, 526, 398, 526);
			g.DrawLine(TaxPens.Regular, 317, 542, 398, 542);
			g.DrawLine(TaxPens.Regular, 317, 558, 398, 558);
			g.DrawLine(TaxPens.Regular, 317, 574, 398, 574);
			g.DrawLine(TaxPens.Regular, 317, 590, 398, 590);
			g.DrawLine(TaxPens.Regular, 317, 606, 398, 606);
			g.DrawLine(TaxPens.Regular, 317, 622, 398, 622);
			g.DrawLine(TaxPens.Regular, 317, 638, 398, 638);
			g.DrawLine(TaxPens.Regular, 317, 654, 398, 654);
			g.DrawLine(TaxPens.Regular, 317, 670, 398, 670);
			g.DrawLine(TaxPens.Regular, 317, 686, 398, 686);
			g.DrawLine(TaxPens.Regular, 317, 702, 398, 702);
			g.DrawLine(TaxPens.Regular, 317, 718, 398, 718);
			g.DrawLine(TaxPens.Regular, 317, 734, 398, 734);
			g.DrawLine(TaxPens.Regular, 317, 750, 398, 750);
			g.DrawLine(TaxPens.Regular, 317, 766, 398, 766);
			g.DrawLine(TaxPens.Regular, 317, 782, 398, 782);
			g.DrawLine(TaxPens.Regular, 317, 798, 398, 798);
			g.DrawLine(TaxPens.Regular, 317, 814, 398, 814);
			g.DrawLine(TaxPens.Regular, 317, 830, 398, 830);
			g.DrawLine(TaxPens.Regular, 317, 846, 398, 846);
			g.DrawLine(TaxPens.Regular, 317, 862, 398, 862);
			g.DrawLine(TaxPens.Regular, 317, 878, 398, 878);
			g.DrawLine(TaxPens.Regular, 317, 894, 398, 894);
			g.DrawLine(TaxPens.Regular, 317, 910, 398, 910);
			g.DrawLine(TaxPens.Regular, 317, 926, 398, 926);
			g.DrawLine(TaxPens.Regular, 317, 942, 398, 942);
			g.DrawLine(TaxPens.Regular, 317, 958, 398, 958);
			g.DrawLine(TaxPens.Regular, 317, 974, 398, 974);
			g.DrawLine(TaxPens.Regular, 317, 990, 398, 990);
			// A single vertical rule at x=380 runs from the first row's top at 367 down to 991. It
			// splits every left amount field 18 units from its right edge at 398.
			g.DrawLine(TaxPens.Regular, 380, 367, 380, 991);
			// Each right-column amount underline is paired with a vertical tick at x=751, 18 units
			// left of the field's right edge at 769, the same split as in the left column. A tick
			// spans one field's height, or a longer run where rows are adjacent.
			g.DrawLine(TaxPens.Regular, 688, 369, 769, 369);
			g.DrawLine(TaxPens.Regular, 751, 354, 751, 370);
			g.DrawLine(TaxPens.Regular, 688, 417, 769, 417);
			g.DrawLine(TaxPens.Regular, 751, 402, 751, 418);
			g.DrawLine(TaxPens.Regular, 688, 449, 769, 449);
			g.DrawLine(TaxPens.Regular, 751, 434, 751, 450);
			g.DrawLine(TaxPens.Regular, 688, 482, 769, 482);
			g.DrawLine(TaxPens.Regular, 688, 498, 769, 498);
			g.DrawLine(TaxPens.Regular, 751, 467, 751, 499);
			g.DrawLine(TaxPens.Regular, 688, 514, 769, 514);
			g.DrawLine(TaxPens.Regular, 688, 530, 769, 530);
			g.DrawLine(TaxPens.Regular, 688, 546, 769, 546);
			g.DrawLine(TaxPens.Regular, 688, 562, 769, 562);
			g.DrawLine(TaxPens.Regular, 688, 595, 769, 595);
			g.DrawLine(TaxPens.Regular, 688, 611, 769, 611);
			g.DrawLine(TaxPens.Regular, 688, 627, 769, 627);
			g.DrawLine(TaxPens.Regular, 688, 643, 769, 643);
			g.DrawLine(TaxPens.Regular, 688, 659, 769, 659);
			g.DrawLine(TaxPens.Regular, 688, 694, 769, 694);
			g.DrawLine(TaxPens.Regular, 688, 711, 769, 711);
			// One tick at 751, from 499 to 712, covers every consecutive row from "Travail
			// agricole à contrat" down to the "Autres" row instead of one tick per row.
			g.DrawLine(TaxPens.Regular, 751, 499, 751, 712);
			// Underlines of the nine free-form rows in the three right-hand column groups, at y
			// 727 to 855.
			g.DrawLine(TaxPens.Regular, 418, 727, 626, 727);
			g.DrawLine(TaxPens.Regular, 418, 743, 626, 743);
			g.DrawLine(TaxPens.Regular, 418, 759, 626, 759);
			g.DrawLine(TaxPens.Regular, 418, 775, 626, 775);
			g.DrawLine(TaxPens.Regular, 418, 791, 626, 791);
			g.DrawLine(TaxPens.Regular, 418, 807, 626, 807);
			g.DrawLine(TaxPens.Regular, 418, 823, 626, 823);
			g.DrawLine(TaxPens.Regular, 418, 839, 626, 839);
			g.DrawLine(TaxPens.Regular, 418, 855, 626, 855);
			g.DrawLine(TaxPens.Regular, 642, 727, 682, 727);
			g.DrawLine(TaxPens.Regular, 642, 743, 682, 743);
			g.DrawLine(TaxPens.Regular, 642, 759, 682, 759);
			g.DrawLine(TaxPens.Regular, 642, 775, 682, 775);
			g.DrawLine(TaxPens.Regular, 642, 791, 682, 791);
			g.DrawLine(TaxPens.Regular, 642, 807, 682, 807);
			g.DrawLine(TaxPens.Regular, 642, 823, 682, 823);
			g.DrawLine(TaxPens.Regular, 642, 839, 682, 839);
			g.DrawLine(TaxPens.Regular, 642, 855, 682, 855);
			g.DrawLine(TaxPens.Regular, 688, 727, 769, 727);
			g.DrawLine(TaxPens.Regular, 688, 743, 769, 743);
			g.DrawLine(TaxPens.Regular, 688, 759, 769, 759);
			g.DrawLine(TaxPens.Regular, 688, 775, 769, 775);
			g.DrawLine(TaxPens.Regular, 688, 791, 769, 791);
			g.DrawLine(TaxPens.Regular, 688, 807, 769, 807);
			g.DrawLine(TaxPens.Regular, 688, 823, 769, 823);
			g.DrawLine(TaxPens.Regular, 688, 839, 769, 839);
			g.DrawLine(TaxPens.Regular, 688, 855, 769, 855);
			// Continues the 751 split through the free-form rows, joining the tick that ended at
			// 712.
			g.DrawLine(TaxPens.Regular, 751, 712, 751, 856);
			// The Total B underline and tick sit at 675 to 756 and x=738. This keeps them left of
			// the "$" at 758 rather than under the 688 to 769 amount column.
			g.DrawLine(TaxPens.Regular, 675, 886, 756, 886);
			g.DrawLine(TaxPens.Regular, 738, 871, 738, 887);
			// The Total A and Total B underlines in the summary box share a single tick at 751
			// spanning both rows, from 924 to 956.
			g.DrawLine(TaxPens.Regular, 688, 939, 769, 939);
			g.DrawLine(TaxPens.Regular, 688, 955, 769, 955);
			g.DrawLine(TaxPens.Regular, 751, 924, 751, 956);
			// Double rule under the grand total, two units apart, with a tick at 738 that crosses
			// both lines from 1010 to 1028.
			g.DrawLine(TaxPens.Regular, 675, 1025, 756, 1025);
			g.DrawLine(TaxPens.Regular, 675, 1027, 756, 1027);
			g.DrawLine(TaxPens.Regular, 738, 1010, 738, 1028);
			// Double rule under Total A in the left column, from 307 to 388, with its tick at 370.
			// It stops before the "$" that ends at 404.
			g.DrawLine(TaxPens.Regular, 307, 1026, 388, 1026);
			g.DrawLine(TaxPens.Regular, 307, 1028, 388, 1028);
			g.DrawLine(TaxPens.Regular, 370, 1011, 370, 1029);
		}
	}
}
