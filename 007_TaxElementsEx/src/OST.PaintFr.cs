/*
 * Renders a French-language Ontario Trillium benefit worksheet onto an IPrint surface as
 * fixed-coordinate text and rule lines only; it reads no taxpayer data and computes no amounts.
 * The single static method first draws every caption, section band, line number, operator sign and
 * month heading. Only then does it draw the short underlines and vertical dividers that form the
 * entry cells lined up with those captions. Every position is a hard-coded page unit: most rows
 * sit on a 24-unit pitch, captions start near x 48–51, line numbers sit near x 756–758, and month
 * columns start near x 219, 306, 400, 490, 579 and 667. The StringFormat passed in is shared by
 * every text call, and its Alignment is switched between Near and Center as the code goes, so
 * moving a statement can change how the text after it is aligned.
 */
using System.Windows.Forms;
using System.Windows;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class OST
    {
		/// <summary>
		/// Both parameters are used without a null check. A null g throws a NullReferenceException
		/// at the first band call, and a null sf throws one at the first alignment assignment. The
		/// method changes sf in place and does not restore it. On return its LineAlignment is
		/// Center and its Alignment is Near, whatever they were on entry, so a caller that reuses
		/// sf afterwards inherits that state.
		/// </summary>
		public static void OST_PaintFr(IPrint g, StringFormat sf)
		{

			// Header band carrying the worksheet title. Three later section bands use the same
			// call shape, with Font24 and the values 713 and 25 in place of 720 and 48. A change
			// to the font or colour arguments here usually needs matching changes in those calls.
			g.DrawRectangle(47, 34, 720, 48, 2, 0, "Calcul de la prestation Trillium de l'Ontario",
			TaxFonts.Font5, TaxColors.Color1,
			TaxColors.Color2, TaxColors.Color3, 1);

			// sf is not passed to the band call above, so at this point it still holds whatever
			// the caller left in it. Setting Near here fixes the alignment before the first text
			// is drawn.
			sf.Alignment = StringAlignment.Near;
			// LineAlignment is set to Center here and never changed again, so every later text box
			// centres its text vertically. That is why two-line captions get 32- or 48-unit boxes,
			// and why their line numbers are placed in the lower part of that height rather than
			// at the box top.
			sf.LineAlignment = StringAlignment.Center;
			// Disclaimer in Font6 at y 57, in a box from x 50 that is 715 wide, slightly inset
			// from the 47 given to the band above.
			g.DrawString("Ce tableau vous est fourni à titre d'information seulement. Le montant exact sera confirmé par l'ARC",
				TaxFonts.Font6, Brushes.Navy, new RectangleF(50F, 57, 715, 16), sf);


			// Heading of the income block, drawn Near-aligned at the left margin x 50 in the same
			// 16-unit row height as the two column headings beside it.
			g.DrawString("Revenu", TaxFonts.Font5,
			Brushes.Navy, new RectangleF(50, 105, 85, 16), sf);

			// The two column headings switch to Center so each name sits in the middle of an
			// 85-unit box. Contribuable spans 554–639 and Conjoint spans 664–749, covering the two
			// amount columns whose underlines are drawn later from 558 to 639 and from 666 to 747.
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Contribuable", TaxFonts.Font5,
			Brushes.Navy, new RectangleF(554, 105, 85, 16), sf);

			g.DrawString("Conjoint", TaxFonts.Font5,
			Brushes.Navy, new RectangleF(664, 105, 85, 16), sf);


			// Back to Near for the five numbered income rows, which run down at a 24-unit pitch
			// from y 131 (131, 155, 179, 203, 227). Each row has a 464-wide caption box at x 50,
			// an optional operator in a 14-wide box at x 542, and its number in a 20-wide box at x
			// 749.
			sf.Alignment = StringAlignment.Near;

			// Row 1 carries no operator sign, unlike rows 2 to 5. The dotted leader is part of the
			// caption string itself, not drawn separately, so its length is set entirely by the
			// text.
			g.DrawString("Revenu net ligne 23600 . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",
				TaxFonts.Font4, Brushes.Black, new RectangleF(50, 131, 464, 16), sf);

			// Line number 1 at x 749, just right of the Conjoint column, which ends at 747. Its
			// underlines are drawn later at y 146, the row top 131 plus 15.
			g.DrawString("1",
				TaxFonts.Font4, Brushes.Black, new RectangleF(749, 131, 20, 16), sf);

			// Row 2 at y 155 (131 + 24), the first row that gets an operator sign in the narrow
			// column between the caption and the amounts.
			g.DrawString("Montant des lignes 21300 et 23200 de la déclaration T1 . . . . . . . . . . . . . . . . . . . . . .",
				TaxFonts.Font4, Brushes.Black, new RectangleF(50, 155, 464, 16), sf);

			// Operator signs are centred in their 14-wide box at x 542, which lies in the gap
			// between the caption area (ending at 514) and the Contribuable column (starting at
			// 558).
			sf.Alignment = StringAlignment.Center;
			g.DrawString("+",
				TaxFonts.Font4, Brushes.Black, new RectangleF(542, 155, 14, 16), sf);

			// Alignment must go back to Near before the line number. Without this reset, the
			// number and every later caption up to the next explicit change would be centred
			// instead. The same Center-then-Near pair wraps each operator sign below.
			sf.Alignment = StringAlignment.Near;
			g.DrawString("2",
				TaxFonts.Font4, Brushes.Black, new RectangleF(749, 155, 20, 16), sf);

			// Row 3 at y 179 (155 + 24) carries the "=" sign for the sum of rows 1 and 2.
			g.DrawString("Ajoutez les lignes 1 et 2 . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",
				TaxFonts.Font4, Brushes.Black, new RectangleF(50, 179, 464, 16), sf);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("=",
				TaxFonts.Font4, Brushes.Black, new RectangleF(542, 179, 14, 16), sf);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("3",
				TaxFonts.Font4, Brushes.Black, new RectangleF(749, 179, 20, 16), sf);

			// Row 4 at y 203, the subtraction row, gets a "-" sign in the same 14-wide centred
			// box.
			g.DrawString("Montant des lignes 11700 et 12500 de la déclaration T1 . . . . . . . . . . . . . . . . . . . . . .",
				TaxFonts.Font4, Brushes.Black, new RectangleF(50, 203, 464, 16), sf);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("-",
				TaxFonts.Font4, Brushes.Black, new RectangleF(542, 203, 14, 16), sf);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("4",
				TaxFonts.Font4, Brushes.Black, new RectangleF(749, 203, 20, 16), sf);

			// Row 5 at y 227 closes the income block. Its underlines at 242 are the last ones
			// under the Contribuable column, whose divider stops at 243.
			g.DrawString("Revenu net utilisé pour calculer les crédits de  la TPS. . . . . . . . . . . . . . . . . . . . . . . .",
				TaxFonts.Font4, Brushes.Black, new RectangleF(50, 227, 464, 16), sf);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("=",
				TaxFonts.Font4, Brushes.Black, new RectangleF(542, 227, 14, 16), sf);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("5",
				TaxFonts.Font4, Brushes.Black, new RectangleF(749, 227, 20, 16), sf);

			// Uses the DrawString overload with a trailing true argument, which most captions from
			// here on also use; its effect is defined by the IPrint implementation. This row has
			// no number. Later only the Conjoint column gets an underline for it, at y 266 (251 +
			// 15), so that column's divider runs down to 267 while the Contribuable divider stops
			// at 243.
			g.DrawString("Additionnez le montant de la ligne 1 (col 1& 2)",
				TaxFonts.Font4, Brushes.Black, new RectangleF(50, 251, 605, 16), sf, true);

			// Center alignment for the four headings of the monthly table. Each box is 48 high so
			// the longer program names can wrap to several lines. Each heading spans one grid
			// column drawn later: 170–313 covers 207–287, 320–492 covers 364–444, 493–647 covers
			// 530–610, and 658–754 covers 673–753.
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Taxe de ventes de l'Ontario",
			TaxFonts.Font4, Brushes.Navy, new RectangleF(170, 273, 143, 48), sf);
			g.DrawString("Crédit d'impôt de l'Ontario pour les coûts d'énergie et les impôts fonciers (CIOCEIF)",
			TaxFonts.Font4, Brushes.Navy, new RectangleF(320, 273, 172, 48), sf);
			g.DrawString("Crédit pour les coûts d'énergie dans le Nord de l'Ontario (CCENO)",
			TaxFonts.Font4, Brushes.Navy, new RectangleF(493, 273, 154, 48), sf);
			g.DrawString("Paiements mensuels",
				TaxFonts.Font4, Brushes.Navy, new RectangleF(658, 273, 96, 48), sf);

			// Near again for the twelve month captions of the monthly table. Each caption box is
			// 147 wide from x 51, ending before the first grid column at 207.
			sf.Alignment = StringAlignment.Near;

			// Month rows start at y 331 and step by 24, so the twelfth sits at 331 + 11 × 24 =
			// 595. The table's underlines lie 15 below each row top (346 to 610), and its dividers
			// run from 331 to 611.
			g.DrawString("Juillet 2026", TaxFonts.Font4, Brushes.Black,
				new RectangleF(51, 331, 147, 16), sf, true);
			g.DrawString("Août 2026",
			TaxFonts.Font4, Brushes.Black, new RectangleF(51, 355, 147, 16), sf, true);
			g.DrawString("Septembre 2026",
			TaxFonts.Font4, Brushes.Black, new RectangleF(51, 379, 147, 16), sf, true);
			g.DrawString("Octobre 2026", TaxFonts.Font4, Brushes.Black,
				new RectangleF(51, 403, 147, 16), sf, true);
			g.DrawString("Novembre2026",
					TaxFonts.Font4, Brushes.Black, new RectangleF(51, 427, 147, 16), sf, true);
			g.DrawString("Décembre 2026",
				TaxFonts.Font4, Brushes.Black, new RectangleF(51, 451, 147, 16), sf, true);
			g.DrawString("Janvier 2027",
			TaxFonts.Font4, Brushes.Black, new RectangleF(51, 475, 147, 16), sf, true);
			g.DrawString("Février 2027", TaxFonts.Font4, Brushes.Black,
				new RectangleF(51, 499, 147, 16), sf, true);
			g.DrawString("Mars 2027",
				TaxFonts.Font4, Brushes.Black, new RectangleF(51, 523, 147, 16), sf, true);
			g.DrawString("Avril 2027",
			TaxFonts.Font4, Brushes.Black, new RectangleF(51, 547, 147, 16), sf, true);
			g.DrawString("Mai 2027", TaxFonts.Font4, Brushes.Black,
				new RectangleF(51, 571, 147, 16), sf, true);
			g.DrawString("Juin 2027", TaxFonts.Font4, Brushes.Black,
				new RectangleF(51, 595, 147, 16), sf, true);

			// Section band for the sales tax credit. It is followed by a two-line note, a claim
			// prompt, and then two half-year blocks of rows 1 to 11, each headed by six month
			// captions.
			g.DrawRectangle(45, 639, 713, 25, 3, 0, "Crédit de taxe de vente de l’Ontario",
				TaxFonts.Font24, TaxColors.Color1,
				TaxColors.Color2, TaxColors.Color3, 1);

			// The note box is 713 wide, matching the width value given to the band above. It is 32
			// high so the long text can wrap over two lines while staying vertically centred.
			g.DrawString("À compter de l'année 2015, l'Agence du revenu du Canada se réserve le droit de déterminer l'admissibilité à ce crédit. Dans le cas des conjoints ou conjoints de fait, le contribuable dont la déclaration sera traitée en premier par l'ARC recevra ce crédit.",
				TaxFonts.Font4, Brushes.Navy, new RectangleF(46, 675, 713, 32), sf);

			// Claim prompt with its own dotted leader in a 600-wide box, drawn with the plain
			// overload rather than the one with the trailing flag.
			g.DrawString("Cochez pour réclamer le crédit de taxe de vente de l'Ontario . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",
				TaxFonts.Font4, Brushes.Black, new RectangleF(46, 714, 600, 16), sf);

			// Month captions for the first half-year block, Near-aligned so each starts at the
			// left edge of its entry column; 219, 306, 400, 490, 579 and 667 are where this
			// block's underlines begin. The first box is 75 wide to match that column's 75-unit
			// underlines. The leading space in each string shifts the text slightly right of the
			// edge.
			g.DrawString(" July  2026", TaxFonts.Font4, Brushes.Black, new RectangleF(219, 734, 75, 16), sf);
			g.DrawString(" Aug  2026", TaxFonts.Font4, Brushes.Black, new RectangleF(306, 734, 80, 16), sf);
			g.DrawString(" Sept  2026", TaxFonts.Font4, Brushes.Black, new RectangleF(400, 734, 80, 16), sf);
			g.DrawString(" Oct  2026", TaxFonts.Font4, Brushes.Black, new RectangleF(490, 734, 80, 16), sf);
			g.DrawString(" Nov  2026", TaxFonts.Font4, Brushes.Black, new RectangleF(579, 734, 80, 16), sf);
			g.DrawString(" Dec  2026", TaxFonts.Font4, Brushes.Black, new RectangleF(667, 734, 80, 16), sf);

			// Rows in this block use 165-wide caption boxes at x 48. Their numbers go in 20-wide
			// boxes at x 757, just right of the last entry column, which ends near 747.
			g.DrawString("Prestation de base",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 759, 165, 16), sf, true);
			// The number shares its row's top with the caption. Its underlines, drawn later, sit
			// at that top plus 15 (759 gives 774).
			g.DrawString("1", TaxFonts.Font4, Brushes.Black, new RectangleF(757, 759, 20, 16), sf);

			// Trailing spaces are part of the drawn string. With Near alignment they do not move
			// where the caption starts.
			g.DrawString("Crédit pour conjoint  ",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 783, 165, 16), sf, true);
			g.DrawString("2", TaxFonts.Font4, Brushes.Black, new RectangleF(757, 783, 20, 16), sf);

			// A two-line caption whose box is 32 high from y 805. The number 3 is placed at 821,
			// the lower 16 units of that span, so it lines up with the caption's second line
			// rather than its first. Its underline is at 836, which is 821 + 15.
			g.DrawString("Crédit pour personne à charge adm.   ",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 805, 165, 32), sf, true);
			g.DrawString("3", TaxFonts.Font4, Brushes.Black, new RectangleF(757, 821, 20, 16), sf);

			// The caption for row 4 sits at y 842, but its number is at 865, 23 units lower. The
			// cells for that number start a new run whose dividers begin at 865, while a separate
			// 75-unit rule at 857 is drawn across all six columns.
			g.DrawString("Nmb d'enfants admissibles",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 842, 165, 16), sf, true);
			g.DrawString("4", TaxFonts.Font4, Brushes.Black,
				new RectangleF(757, 865, 20, 16), sf);

			// This sum caption is drawn in Navy while the row captions around it are Black. The
			// number 5 itself stays Black.
			g.DrawString("Additionnez lignes 1,2,3 et 4",
				TaxFonts.Font4, Brushes.Navy, new RectangleF(48, 893, 165, 16), sf, true);
			g.DrawString("5", TaxFonts.Font4, Brushes.Black,
				new RectangleF(757, 893, 20, 16), sf);

			// Rows 6 and 7 follow at the 24-unit pitch from 893 (917, 941), each underlined 15
			// below its top.
			g.DrawString("Revenu net de la famille",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 917, 165, 16), sf, true);
			g.DrawString("6", TaxFonts.Font4, Brushes.Black,
				new RectangleF(757, 917, 20, 16), sf);

			g.DrawString("Montant de base",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 941, 165, 16), sf, true);
			g.DrawString("7", TaxFonts.Font4, Brushes.Black,
				new RectangleF(757, 941, 20, 16), sf);

			// Two-line caption from 965. Number 8 gets a 32-high box at 981, so with centred line
			// alignment its text centre falls at 997 instead of the 989 a 16-high box would give.
			// Its underline is still at 996 (981 + 15).
			g.DrawString("Revenu sur le montant de base divisé par 4",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 965, 165, 32), sf, true);

			g.DrawString("8", TaxFonts.Font4, Brushes.Black,
				new RectangleF(757, 981, 20, 32), sf);

			// The caption box is 30 high rather than 32. Number 9 is placed at 1019, 14 below the
			// caption top, and its underline is at 1034.
			g.DrawString("Moins réduction de la prestation: 4 % de la ligne 8",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1005, 165, 30), sf, true);

			g.DrawString("9", TaxFonts.Font4, Brushes.Black,
				new RectangleF(757, 1019, 20, 16), sf);

			// Rows 10 and 11 resume the 24-unit pitch at 1043 and 1067. Their underlines at 1058
			// and 1082 close the first block, whose dividers end at 1083.
			g.DrawString("Ligne 5 moins ligne 9",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1043, 165, 16), sf, true);

			g.DrawString("10", TaxFonts.Font4, Brushes.Black,
				new RectangleF(757, 1043, 20, 16), sf);

			g.DrawString("Ligne 10 divisé par 12",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1067, 165, 16), sf, true);

			g.DrawString("11", TaxFonts.Font4, Brushes.Black,
				new RectangleF(757, 1067, 20, 16), sf);

			// Month captions for the second half-year block use the same x positions and widths as
			// the first block, so these columns line up with the ones above.
			g.DrawString(" Jan 2027", TaxFonts.Font4, Brushes.Black, new RectangleF(219, 1091, 75, 16), sf);
			g.DrawString(" Feb 2027", TaxFonts.Font4, Brushes.Black, new RectangleF(306, 1091, 80, 16), sf);
			g.DrawString(" March  2027", TaxFonts.Font4, Brushes.Black, new RectangleF(400, 1091, 80, 16), sf);
			g.DrawString(" April  2027", TaxFonts.Font4, Brushes.Black, new RectangleF(490, 1091, 80, 16), sf);
			g.DrawString(" May  2027", TaxFonts.Font4, Brushes.Black, new RectangleF(579, 1091, 80, 16), sf);
			g.DrawString(" June 2027", TaxFonts.Font4, Brushes.Black, new RectangleF(667, 1091, 80, 16), sf);


			// Rows 1 to 11 repeat from y 1113, which is 354 below the first block's row 1 at 759.
			// The spacing inside does not repeat exactly, because row 3 here is a one-line caption
			// at 1161 instead of the two-line one at 805.
			g.DrawString("Prestation de base",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1113, 165, 16), sf, true);
			g.DrawString("1", TaxFonts.Font4, Brushes.Black, new RectangleF(757, 1113, 20, 16), sf);

			g.DrawString("Crédit pour conjoint  ",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1137, 165, 16), sf, true);
			g.DrawString("2", TaxFonts.Font4, Brushes.Black, new RectangleF(757, 1137, 20, 16), sf);

			g.DrawString("Crédit pour dépendant",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1161, 165, 16), sf, true);
			g.DrawString("3", TaxFonts.Font4, Brushes.Black, new RectangleF(757, 1161, 20, 16), sf);

			// As in the first block, the row 4 number is set apart from its caption (1205 against
			// 1183). Its cells begin a divider run from 1205, and a 75-unit rule at 1198 is drawn
			// in each column.
			g.DrawString("Nmb d'enfants admissibles",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1183, 165, 16), sf, true);
			g.DrawString("4", TaxFonts.Font4, Brushes.Black,
				new RectangleF(757, 1205, 20, 16), sf);

			g.DrawString("Additionnez lignes 1,2,3 et 4",
				TaxFonts.Font4, Brushes.Navy, new RectangleF(48, 1229, 165, 16), sf, true);
			g.DrawString("5", TaxFonts.Font4, Brushes.Black,
				new RectangleF(757, 1229, 20, 16), sf);

			g.DrawString("Revenu net de la famille",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1253, 165, 16), sf, true);
			g.DrawString("6", TaxFonts.Font4, Brushes.Black,
				new RectangleF(757, 1253, 20, 16), sf);

			g.DrawString("Montant de base",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1277, 165, 16), sf, true);
			g.DrawString("7", TaxFonts.Font4, Brushes.Black,
				new RectangleF(757, 1277, 20, 16), sf);

			// Two-line caption at 1301. Here number 8 uses a 16-high box at 1317, unlike the
			// 32-high box used for the same row in the first block. Its underline is at 1332.
			g.DrawString("Revenu sur le montant de base divisé par 4",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1301, 165, 32), sf, true);

			g.DrawString("8", TaxFonts.Font4, Brushes.Black,
				new RectangleF(757, 1317, 20, 16), sf);

			// Number 9 sits at 1355, 14 below the caption top 1341, and its underline is at 1370.
			g.DrawString("Moins  réduction de la prestation: 4 % de la ligne 8",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1341, 165, 30), sf, true);

			g.DrawString("9", TaxFonts.Font4, Brushes.Black,
				new RectangleF(757, 1355, 20, 16), sf);

			g.DrawString("Ligne 5 moins ligne 9",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1379, 165, 16), sf, true);

			g.DrawString("10", TaxFonts.Font4, Brushes.Black,
				new RectangleF(757, 1379, 20, 16), sf);

			// Row 11 of the second block at 1403. Its underline at 1418 and the dividers ending at
			// 1419 close the sales tax credit section.
			g.DrawString("Ligne 10 divisé par 12",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1403, 165, 16), sf, true);

			g.DrawString("11", TaxFonts.Font4, Brushes.Black,
				new RectangleF(757, 1403, 20, 16), sf);


			// Band for the energy and property tax credit section. Its rows also come in two
			// half-year blocks, each with housing-cost, energy, property tax and age-group parts.
			g.DrawRectangle(48, 1429, 713, 25, 3, 0, "Crédit d'impôt de l'Ontario pour les coûts d'energie et les impôts fonciers",
				TaxFonts.Font24, TaxColors.Color1,
				TaxColors.Color2, TaxColors.Color3, 1);

			// These captions start at 219, 311, 405, 495, 584 and 672 in 80-wide boxes, about 5
			// units right of the sales tax captions from the second one on. The entry cells drawn
			// for this block still begin at 219, 306, 400, 490, 579 and 667.
			g.DrawString(" July 2026", TaxFonts.Font4, Brushes.Black,
				new RectangleF(219, 1460, 80, 16), sf);

			g.DrawString(" Aug 2026", TaxFonts.Font4, Brushes.Black,
				new RectangleF(311, 1460, 80, 16), sf);

			g.DrawString(" Sept 2026", TaxFonts.Font4, Brushes.Black,
				new RectangleF(405, 1460, 80, 16), sf);

			g.DrawString(" Oct 2026", TaxFonts.Font4, Brushes.Black,
				new RectangleF(495, 1460, 80, 16), sf);

			g.DrawString(" Nov 2026", TaxFonts.Font4, Brushes.Black,
				new RectangleF(584, 1460, 80, 16), sf);

			g.DrawString(" Dec 2026", TaxFonts.Font4, Brushes.Black,
				new RectangleF(672, 1460, 80, 16), sf);

			// Sub-heading in Font6 Navy, drawn like the other sub-headings with the plain overload
			// and without the trailing flag passed to numbered captions.
			g.DrawString("Coût d'habitation",
			TaxFonts.Font6, Brushes.Navy, new RectangleF(48, 1471, 165, 16), sf);

			// Rows 1 to 4 sit at 1495, 1519, 1543 and 1567. Each underline lies 15 below its
			// number's top (1510 to 1582), and the dividers span 1495 to 1583.
			g.DrawString("20% x loyer payé",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1495, 165, 16), sf, true);
			g.DrawString("1", TaxFonts.Font4, Brushes.Black,
				new RectangleF(757, 1495, 20, 16), sf);

			g.DrawString("Impôt foncier",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1519, 165, 16), sf, true);
			g.DrawString("2", TaxFonts.Font4, Brushes.Black,
				new RectangleF(757, 1519, 20, 16), sf);

			g.DrawString("Résidence étudiante",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1543, 165, 16), sf, true);
			g.DrawString("3", TaxFonts.Font4, Brushes.Black,
				new RectangleF(757, 1543, 20, 16), sf);

			// Row 4 ends the housing-cost group. The next sub-heading at 1586 falls between this
			// row's underline at 1582 and the next group, so no cells are drawn beside it.
			g.DrawString("Addtionnez lignes 1, 2, 3",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1567, 165, 16), sf, true);
			g.DrawString("4", TaxFonts.Font4, Brushes.Black,
				new RectangleF(757, 1567, 20, 16), sf);

			g.DrawString("Composant coûts d'énergie", TaxFonts.Font6, Brushes.Navy,
				new RectangleF(47, 1586, 187, 16), sf);


			// Rows 5 and 6 have two-line captions in 32-high boxes at 1608 and 1648. Their numbers
			// sit at 1624 and 1664 (caption top + 16) with underlines at 1639 and 1679, which
			// keeps a 40-unit step between them instead of 24.
			g.DrawString("Résidence pour des soins prolongés",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1608, 165, 32), sf, true);
			g.DrawString("5", TaxFonts.Font4, Brushes.Black, new RectangleF(757, 1624, 20, 16), sf);


			g.DrawString("Les coûts énergétiques sur une réserve",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1648, 165, 32), sf, true);
			g.DrawString("6", TaxFonts.Font4, Brushes.Black,
				new RectangleF(757, 1664, 20, 16), sf);

			// Rows 7 to 10 return to the 24-unit pitch (1688, 1712, 1736, 1760) and are underlined
			// at 1703 to 1775.
			g.DrawString("Montant de la ligne 4",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1688, 165, 16), sf, true);
			g.DrawString("7", TaxFonts.Font4, Brushes.Black, new RectangleF(757, 1688, 20, 16), sf);

			g.DrawString("Addtionnez lignes 5, 6 et 7",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1712, 165, 16), sf, true);
			g.DrawString("8", TaxFonts.Font4, Brushes.Black, new RectangleF(757, 1712, 20, 16), sf);

			g.DrawString("Montant de la ligne 3",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1736, 165, 16), sf, true);
			g.DrawString("9", TaxFonts.Font4, Brushes.Black,
				new RectangleF(757, 1736, 20, 16), sf);

			g.DrawString("Ligne 9 moins ligne 8",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1760, 165, 16), sf, true);
			g.DrawString("10", TaxFonts.Font4, Brushes.Black, new RectangleF(757, 1760, 20, 16), sf);

			// Number 11 is drawn with no caption. In each column it gets its own short cell: an
			// underline at 1815 with a divider from 1800 to 1816, separate from the run above.
			g.DrawString("11",
				TaxFonts.Font4, Brushes.Black, new RectangleF(757, 1800, 20, 16), sf);

			// Sub-heading drawn with Font5 in a 200-wide box, where the other sub-headings of this
			// block use Font6.
			g.DrawString("Composant impôts fonciers",
				TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 1824, 200, 16), sf);

			// Two-digit numbers from 13 on get 28-wide boxes at x 757 instead of 20. Numbers 13
			// and 14 each have their own short cell per column, with underlines at 1863 and 1903.
			g.DrawString("Montant de ligne 4 X 10%",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1848, 165, 16), sf, true);
			g.DrawString("13",
				TaxFonts.Font4, Brushes.Black, new RectangleF(757, 1848, 28, 16), sf);
			g.DrawString("14",
				TaxFonts.Font4, Brushes.Black, new RectangleF(757, 1888, 28, 16), sf);


			// Rows 15 and 16 sit at 1913 and 1938. From 1913, every column except the first gets
			// one continuous divider down to 2020 spanning the cells for rows 15 to 18; the first
			// column is drawn as separate pieces.
			g.DrawString("Ligne 14 plus ligne 15   ",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1913, 165, 16), sf, true);
			g.DrawString("15",
				TaxFonts.Font4, Brushes.Black, new RectangleF(757, 1913, 28, 16), sf);

			g.DrawString("Ligne 14 plus ligne 15   ",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1938, 165, 16), sf, true);
			g.DrawString("16",
				TaxFonts.Font4, Brushes.Black, new RectangleF(757, 1938, 28, 16), sf);

			// Two-line caption from 1961. Number 17 at 1977 has its underline at 1992, which keeps
			// the row's cell aligned with the caption's second line.
			g.DrawString("Le montant le moins élevé : ligne 5 ou ligne 16",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1961, 165, 32), sf, true);

			g.DrawString("17",
				TaxFonts.Font4, Brushes.Black, new RectangleF(757, 1977, 28, 16), sf);

			// Row 18 at 2004 with its underline at 2019. The divider run for rows 15 to 18 ends at
			// 2020, just below it.
			g.DrawString("Ligne 12  plus ligne 17  ",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 2004, 165, 16), sf, true);
			g.DrawString("18",
				TaxFonts.Font4, Brushes.Black, new RectangleF(757, 2004, 28, 16), sf);

			// Age-group part: a Font6 sub-heading, then two conditional paragraphs in 48-high
			// boxes, each with a cell on its last line. The same pattern repeats for the older
			// group from 2146.
			g.DrawString("Moins de 65 ans",
				TaxFonts.Font6, Brushes.Navy, new RectangleF(48, 2025, 165, 16), sf);


			// This paragraph box spans 2044 to 2092. Its cell is an underline at 2091, so the
			// 16-unit cell sits on the box's bottom edge.
			g.DrawString("Si vous n'aviez pas d'époux ou conjoint de fait ou de dépendant admissible:",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 2044, 165, 48), sf, true);


			// The second paragraph box spans 2095 to 2143 and is 161 wide. Its cells end at 2142.
			// Outside the first column, a single divider from 2076 to 2143 covers both paragraphs'
			// cells.
			g.DrawString("Si vous aviez un époux ou conjoint de fait ou de dépendant admissible:",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 2095, 161, 48), sf, true);

			// Sub-heading for the older age group at 2146, in the same Font6 Navy style as the
			// younger group's heading.
			g.DrawString("65 ans ou plus",
				TaxFonts.Font6, Brushes.Navy, new RectangleF(48, 2146, 165, 16), sf);

			// Paragraph box from 2169 to 2217, with its cell underline at 2216, again on the box's
			// bottom edge.
			g.DrawString("Si vous n'aviez pas d'époux ou conjoint de fait ou de dépendant admissible:",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 2169, 165, 48), sf, true);

			// This paragraph box runs from 2225 to 2273. The cell drawn for this row has its
			// underline at 2256, with the first column's short divider starting at 2241.
			g.DrawString("Si vous aviez un époux ou conjoint de fait ou dépendant admissible:",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 2225, 165, 48), sf, true);

			// Numbers 19 and 20 sit at 2282 and 2307, with underlines at 2297 and 2322. Outside
			// the first column, the dividers run in one piece from 2201 to 2323 through the whole
			// older-group area.
			g.DrawString("Ligne 18 moins ligne 19",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 2266, 165, 32), sf, true);
			g.DrawString("19",
				TaxFonts.Font4, Brushes.Black, new RectangleF(757, 2282, 28, 16), sf);

			g.DrawString("Ligne 18 moins ligne 19",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 2307, 165, 16), sf, true);
			g.DrawString("20",
				TaxFonts.Font4, Brushes.Black, new RectangleF(757, 2307, 28, 16), sf);

			// Full-width notice at 2330 in a single 16-high box 600 wide, drawn without the
			// trailing flag.
			g.DrawString("Si vous avez reçu une subvention d'impôt foncier pour propriétaire d'une maison de retraite", TaxFonts.Font6, Brushes.Navy, new RectangleF(48, 2330, 600, 16), sf);


			// Three-line caption box from 2362. Number 21 at 2378 starts a run of cells whose
			// dividers go from 2378 to 2552, covering rows 21 to 27.
			g.DrawString("Subvention aux personnes âgées propriétaires pour l'impôt foncier",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 2362, 165, 48), sf, true);
			g.DrawString("21",
				TaxFonts.Font4, Brushes.Black, new RectangleF(757, 2378, 28, 16), sf);

			// Rows 22 to 26 step by 24 from 2400 to 2496 and are underlined at 2415 to 2511.
			g.DrawString("Ajoutez les lignes 20 et 21",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 2400, 165, 16), sf, true);
			g.DrawString("22",
				TaxFonts.Font4, Brushes.Black, new RectangleF(757, 2400, 28, 16), sf);

			g.DrawString("Composante énergétique",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 2424, 165, 16), sf, true);
			g.DrawString("23",
				TaxFonts.Font4, Brushes.Black, new RectangleF(757, 2424, 28, 16), sf);

			g.DrawString("Ligne 23 moins ligne 22",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 2448, 165, 16), sf, true);
			g.DrawString("24",
				TaxFonts.Font4, Brushes.Black, new RectangleF(757, 2448, 28, 16), sf);

			g.DrawString("Taxe de propriété",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 2472, 165, 16), sf, true);
			g.DrawString("25",
				TaxFonts.Font4, Brushes.Black, new RectangleF(757, 2472, 28, 16), sf);

			g.DrawString("Ligne 25 moins ligne 24",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 2496, 165, 16), sf, true);
			g.DrawString("26",
				TaxFonts.Font4, Brushes.Black, new RectangleF(757, 2496, 28, 16), sf);

			// Two-line caption from 2520. Number 27 at 2536 has its underline at 2551, the last
			// cell of the run.
			g.DrawString("Ligne 20 moins ligne 26",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 2520, 165, 32), sf, true);
			g.DrawString("27",
				TaxFonts.Font4, Brushes.Black, new RectangleF(757, 2536, 28, 16), sf);

			// Monthly amount caption in Font6 Black, two lines from 2557. Its cells are underlines
			// at 2588 with dividers from 2573 (caption top + 16) to 2589. In the fifth column, the
			// long divider of the run above simply continues to 2589 instead of using a separate
			// short piece.
			g.DrawString("Montant mensuel du crédit CIOCEIF ",
				TaxFonts.Font6, Brushes.Black, new RectangleF(48, 2557, 165, 32), sf, true);


			// Second-half month captions for this section at 2615. They start at 220, 307, 401,
			// 491, 580 and 668, one unit right of the first-half cell positions, and these are
			// also where this block's cells begin.
			g.DrawString(" Jan 2027", TaxFonts.Font4, Brushes.Black, new RectangleF(220, 2615, 80, 16), sf);
			g.DrawString(" Feb 2027", TaxFonts.Font4, Brushes.Black, new RectangleF(307, 2615, 80, 16), sf);
			g.DrawString(" March 2027", TaxFonts.Font4, Brushes.Black, new RectangleF(401, 2615, 80, 16), sf);
			g.DrawString(" April  2027", TaxFonts.Font4, Brushes.Black, new RectangleF(491, 2615, 80, 16), sf);
			g.DrawString(" May 2027", TaxFonts.Font4, Brushes.Black, new RectangleF(580, 2615, 80, 16), sf);
			g.DrawString(" June 2027", TaxFonts.Font4, Brushes.Black, new RectangleF(668, 2615, 80, 16), sf);

			// The second block of this section repeats the sub-headings and rows from 2627. Its
			// numbers go at x 756 rather than 757.
			g.DrawString("Coût d'habitation",
			TaxFonts.Font6, Brushes.Navy, new RectangleF(48, 2627, 165, 16), sf);
			g.DrawString("20% x loyer payé",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 2651, 165, 16), sf, true);
			// Rows 1 to 4 sit at 2651 to 2723. They are underlined at 2666 to 2738, with dividers
			// from 2651 to 2739.
			g.DrawString("1", TaxFonts.Font4, Brushes.Black, new RectangleF(757, 2651, 20, 16), sf);
			g.DrawString("Impôt foncier",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 2675, 165, 16), sf, true);
			g.DrawString("2", TaxFonts.Font4, Brushes.Black, new RectangleF(757, 2675, 20, 16), sf);
			g.DrawString("Résidence étudiante",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 2699, 165, 16), sf, true);
			g.DrawString("3", TaxFonts.Font4, Brushes.Black, new RectangleF(757, 2699, 20, 16), sf);
			g.DrawString("Additionnez lignes 1, 2, 3",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 2723, 165, 16), sf, true);
			g.DrawString("4", TaxFonts.Font4, Brushes.Black, new RectangleF(757, 2723, 20, 16), sf);

			// Energy sub-heading at 2744 in a 235-wide box, wider than the first block's 187.
			g.DrawString("Composant coûts d'énergie", TaxFonts.Font6, Brushes.Navy,
				new RectangleF(48, 2744, 235, 16), sf);


			// Rows 5 and 6 are two-line captions (2768, 2808) with numbers at 2784 and 2824. This
			// block's dividers run from 2784 to 2973 and cover cells down to 2972.
			g.DrawString("Résidence pour des soins prolongés",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 2768, 165, 32), sf, true);
			g.DrawString("5", TaxFonts.Font4, Brushes.Black, new RectangleF(756, 2784, 20, 16), sf);
			g.DrawString("Les coûts énergétiques sur une réserve",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 2808, 165, 32), sf, true);
			g.DrawString("6", TaxFonts.Font4, Brushes.Black, new RectangleF(756, 2824, 20, 16), sf);
			g.DrawString("Montant de la ligne 4",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 2848, 165, 16), sf, true);
			g.DrawString("7", TaxFonts.Font4, Brushes.Black, new RectangleF(756, 2848, 20, 16), sf);
			g.DrawString("Additionnez lignes 5, 6 et 7",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 2872, 165, 16), sf, true);
			g.DrawString("8", TaxFonts.Font4, Brushes.Black, new RectangleF(756, 2872, 20, 16), sf);
			g.DrawString("Montant de la ligne 4",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 2896, 165, 16), sf, true);
			g.DrawString("9", TaxFonts.Font4, Brushes.Black, new RectangleF(756, 2896, 20, 16), sf);
			g.DrawString("Ligne 8 moins ligne 9",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 2920, 165, 16), sf, true);
			g.DrawString("10", TaxFonts.Font4, Brushes.Black, new RectangleF(756, 2920, 20, 16), sf);
			// Number 11 at 2957 has no caption. Its underline at 2972 closes the run above, rather
			// than getting a separate short cell as in the first block.
			g.DrawString("11", TaxFonts.Font4, Brushes.Black, new RectangleF(756, 2957, 20, 16), sf);

			// Property tax sub-heading at 2979, here in Font6 rather than the Font5 used at the
			// same place in the first block.
			g.DrawString("Composant impôts fonciers", TaxFonts.Font6, Brushes.Navy,
				new RectangleF(48, 2979, 200, 16), sf);

			// Row 12 at 3003 gets a single short cell per column: an underline at 3018 and a
			// divider from 3003 to 3019.
			g.DrawString("Montant de ligne 4 X 10%",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 3003, 165, 16), sf, true);
			g.DrawString("12", TaxFonts.Font4, Brushes.Black, new RectangleF(756, 3003, 20, 16), sf);

			g.DrawString("", TaxFonts.Font6, Brushes.Black,
				new RectangleF(48, 3023, 165, 16), sf);
			// Number 13 at 3041 gets its own short cell: an underline at 3056 and a divider from
			// 3041 to 3057.
			g.DrawString("13", TaxFonts.Font4, Brushes.Black, new RectangleF(756, 3041, 28, 16), sf);

			// Rows 14 to 17 (3063, 3089, 3129, 3153) share one divider run from 3063 to 3169. The
			// two-line caption for 16 at 3113 puts its number at 3129 and its underline at 3144.
			g.DrawString("Ligne 14 plus ligne 15   ",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 3063, 165, 16), sf, true);
			g.DrawString("14", TaxFonts.Font4, Brushes.Black, new RectangleF(756, 3063, 28, 16), sf);

			g.DrawString("Ligne 14 plus ligne 15   ",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 3089, 165, 16), sf, true);
			g.DrawString("15", TaxFonts.Font4, Brushes.Black, new RectangleF(756, 3089, 28, 16), sf);

			g.DrawString("Le montant le moins élevé : ligne 5 ou ligne 16",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 3113, 165, 32), sf, true);
			g.DrawString("16", TaxFonts.Font4, Brushes.Black, new RectangleF(756, 3129, 28, 16), sf);

			g.DrawString("Ligne 12  plus ligne 17  ",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 3153, 165, 16), sf, true);
			g.DrawString("17", TaxFonts.Font4, Brushes.Black, new RectangleF(756, 3153, 28, 16), sf);

			// Younger age-group heading at 3175. The paragraphs after it use 64- and 61-high boxes
			// instead of 48.
			g.DrawString("Moins de 65 ans",
				TaxFonts.Font6, Brushes.Navy, new RectangleF(48, 3175, 165, 16), sf);

			// Paragraph box from 3184 to 3248. Its cell underline is at 3247, and each column gets
			// its own short divider from 3232, unlike the long dividers of the first block's
			// age-group part.
			g.DrawString("Si vous n'aviez pas d'époux ou conjoint de fait  ou de personne à charge admissible:",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 3184, 165, 64), sf, true);


			// Paragraph box from 3256 to 3317. Its cell underline is at 3287, with short dividers
			// from 3272.
			g.DrawString("Si vous aviez un époux ou conjoint de fait ou de personne à charge admissible:",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 3256, 165, 61), sf, true);

			// Older-group heading at 3292. Its paragraphs use boxes starting at 3316 (64 high) and
			// 3372 (48 high).
			g.DrawString("65 ans ou plus",
				TaxFonts.Font6, Brushes.Navy, new RectangleF(48, 3292, 165, 16), sf);

			g.DrawString("Si vous n'aviez pas d'époux ou conjoint de fait ou de personne à charge admissible:",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 3316, 165, 64), sf, true);
			g.DrawString("Si vous aviez un époux ou conjoint de fait ou personne à charge admissible:",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 3372, 165, 48), sf, true);

			// Row 18 has a two-line caption at 3412 and its number at 3428. The divider run from
			// 3348 to 3468 holds cells at 3363 and 3403 beside the older-group paragraphs, then
			// 3443 for row 18 and 3467 for row 19.
			g.DrawString("Revenu supérieur au montant de base",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 3412, 165, 32), sf, true);
			g.DrawString("18",
				TaxFonts.Font4, Brushes.Black, new RectangleF(756, 3428, 28, 16), sf);


			// Row 19 at 3452. Its underline at 3467 ends that run.
			g.DrawString("Ligne 18 moins ligne 19",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 3452, 165, 16), sf, true);
			g.DrawString("19",
				TaxFonts.Font4, Brushes.Black, new RectangleF(756, 3452, 28, 16), sf);

			// Notice in Font5, 708 wide, drawn with the plain overload like the matching notice in
			// the first block.
			g.DrawString("Si vous avez reçu une subvention d'impôt foncier pour propriétaire d'une maison de retraite", TaxFonts.Font5, Brushes.Navy,
				new RectangleF(48, 3477, 708, 16), sf);


			// Three-line caption from 3500. Number 20 at 3516 starts a divider run from 3516 to
			// 3692 covering rows 20 to 26.
			g.DrawString("Subvention aux personnes âgées propriétaires pour l'impôt foncier",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 3500, 165, 48), sf, true);
			g.DrawString("20",
				TaxFonts.Font4, Brushes.Black, new RectangleF(756, 3516, 28, 16), sf);
			// Rows 21 to 25 step by 24 from 3540 to 3636 and are underlined at 3555 to 3651.
			g.DrawString("Ajoutez les lignes 20 et 21",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 3540, 165, 16), sf, true);
			g.DrawString("21",
				TaxFonts.Font4, Brushes.Black, new RectangleF(756, 3540, 28, 16), sf);

			g.DrawString("Composante énergétique",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 3564, 165, 16), sf, true);
			g.DrawString("22",
				TaxFonts.Font4, Brushes.Black, new RectangleF(756, 3564, 28, 16), sf);

			g.DrawString("Ligne 23 moins ligne 22",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 3588, 165, 16), sf, true);
			g.DrawString("23",
				TaxFonts.Font4, Brushes.Black, new RectangleF(756, 3588, 28, 16), sf);

			g.DrawString("Taxe de propriété",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 3612, 165, 16), sf, true);
			g.DrawString("24",
				TaxFonts.Font4, Brushes.Black, new RectangleF(756, 3612, 28, 16), sf);

			g.DrawString("Ligne 25 moins ligne 24",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 3636, 165, 16), sf, true);
			g.DrawString("25",
				TaxFonts.Font4, Brushes.Black, new RectangleF(756, 3636, 28, 16), sf);

			// Two-line caption from 3660. Number 26 at 3676 has its underline at 3691, closing the
			// run.
			g.DrawString("Ligne 20 moins ligne 26",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 3660, 165, 32), sf, true);
			g.DrawString("26",
				TaxFonts.Font4, Brushes.Black, new RectangleF(756, 3676, 28, 16), sf);

			// Monthly amount caption from 3699. Its cells are underlines at 3730 with short
			// dividers from 3715.
			g.DrawString("Montant mensuel du crédit CIOCEIF ",
				TaxFonts.Font6, Brushes.Black, new RectangleF(48, 3699, 165, 32), sf, true);


			// Band for the northern energy credit section. This section has six numbered rows plus
			// a monthly amount in each half-year block.
			g.DrawRectangle(50, 3739, 713, 25, 3, 0, "Crédit pour les coûts d'énergie dans le Nord de l'Ontario",
				TaxFonts.Font24, TaxColors.Color1,
				TaxColors.Color2, TaxColors.Color3, 1);

			// This section's first-half month captions are the only month captions drawn
			// Center-aligned, each centred in an 80- or 81-wide box.
			sf.Alignment = StringAlignment.Center;

			g.DrawString(" July 2026", TaxFonts.Font4, Brushes.Black,
				new RectangleF(218, 3770, 80, 16), sf);

			g.DrawString(" Aug 2026", TaxFonts.Font4, Brushes.Black,
				new RectangleF(310, 3770, 80, 16), sf);

			g.DrawString(" Sept 2026", TaxFonts.Font4, Brushes.Black,
				new RectangleF(404, 3770, 81, 16), sf);

			g.DrawString(" Oct 2026", TaxFonts.Font4, Brushes.Black,
				new RectangleF(495, 3770, 81, 16), sf);

			g.DrawString(" Nov 2026", TaxFonts.Font4, Brushes.Black,
				new RectangleF(582, 3770, 81, 16), sf);

			g.DrawString(" Dec 2026", TaxFonts.Font4, Brushes.Black,
				new RectangleF(672, 3770, 81, 16), sf);

			// Restores Near before the row captions. Nothing after this changes Alignment again,
			// so sf leaves the method with Near alignment, and this section's second-half month
			// captions at 4013 are drawn left-aligned, unlike the ones at 3770.
			sf.Alignment = StringAlignment.Near;
			// The number is drawn before its caption. Their boxes do not overlap (caption 50–215,
			// number 758–786), so the order has no visible effect.
			g.DrawString("1",
				TaxFonts.Font4, Brushes.Black, new RectangleF(758, 3795, 28, 16), sf);
			// Rows 1 to 6 sit at 3796, 3819, 3843, 3882, 3909 and 3932, with underlines 15 below
			// each (3811 to 3947). The 48-high caption for row 4 starts at 3866, and its number is
			// placed 16 below that. Several numbers here use 15-high boxes, which with centred
			// line alignment puts their text half a unit higher than in 16-high boxes.
			g.DrawString("Crédit de base", TaxFonts.Font4, Brushes.Black,
				new RectangleF(50, 3796, 165, 16), sf, true);


			g.DrawString("Revenu net familial ajusté ",
				TaxFonts.Font4, Brushes.Black, new RectangleF(50, 3819, 165, 16), sf, true);
			g.DrawString("2",
				TaxFonts.Font4, Brushes.Black, new RectangleF(758, 3819, 28, 16), sf);

			g.DrawString("Soustraire le montant de base",
				TaxFonts.Font4, Brushes.Black, new RectangleF(50, 3843, 170, 16), sf, true);
			g.DrawString("3",
				TaxFonts.Font4, Brushes.Black, new RectangleF(758, 3843, 28, 15), sf);

			g.DrawString("Revenu net familial sur le montant de base (ligne 2 moins ligne 3)",
				TaxFonts.Font4, Brushes.Black, new RectangleF(50, 3866, 165, 48), sf, true);
			g.DrawString("4",
				TaxFonts.Font4, Brushes.Black, new RectangleF(758, 3882, 28, 16), sf);

			g.DrawString("1% de la ligne 4",
				TaxFonts.Font4, Brushes.Black, new RectangleF(50, 3909, 165, 16), sf, true);
			g.DrawString("5",
				TaxFonts.Font4, Brushes.Black, new RectangleF(758, 3909, 28, 15), sf);

			g.DrawString("Ligne 5 moins ligne 2",
				TaxFonts.Font4, Brushes.Black, new RectangleF(50, 3932, 165, 16), sf, true);
			g.DrawString("6",
				TaxFonts.Font4, Brushes.Black, new RectangleF(758, 3932, 28, 15), sf);

			// Monthly amount caption from 3956 to 4004 in Font6. Its underline in each column is
			// at 4004, the bottom edge of the box, inside the same divider run as the rows above.
			g.DrawString("Montant mensuel crédit pour les coûts d'énergie dans le Nord de l'Ontario",
				TaxFonts.Font6, Brushes.Black, new RectangleF(50, 3956, 165, 48), sf, true);


			// Second-half captions at 4013 are drawn Near-aligned because of the reset above. The
			// third box is 90 wide, starting at 397.
			g.DrawString(" Jan 2027", TaxFonts.Font4, Brushes.Black,
				new RectangleF(222, 4013, 80, 16), sf);

			g.DrawString(" Feb 2027", TaxFonts.Font4, Brushes.Black,
				new RectangleF(314, 4013, 80, 16), sf);

			g.DrawString(" March 2027", TaxFonts.Font4, Brushes.Black,
				new RectangleF(397, 4013, 90, 16), sf);

			g.DrawString(" April  2027", TaxFonts.Font4, Brushes.Black,
				new RectangleF(498, 4013, 81, 16), sf);

			g.DrawString(" May 2027", TaxFonts.Font4, Brushes.Black,
				new RectangleF(586, 4013, 81, 16), sf);

			g.DrawString(" June 2027", TaxFonts.Font4, Brushes.Black,
				new RectangleF(674, 4013, 81, 16), sf);

			// The second-half rows follow the same pattern from 4042/4043. Their underlines run
			// from 4058 to 4206, and the monthly amount cell is at 4261.
			g.DrawString("1",
				TaxFonts.Font4, Brushes.Black, new RectangleF(758, 4042, 28, 16), sf);
			g.DrawString("Crédit de base", TaxFonts.Font4, Brushes.Black,
				new RectangleF(50, 4043, 165, 16), sf, true);

			g.DrawString("Revenu net familial ajusté ",
				TaxFonts.Font4, Brushes.Black, new RectangleF(50, 4066, 165, 16), sf, true);
			g.DrawString("2",
				TaxFonts.Font4, Brushes.Black, new RectangleF(758, 4066, 28, 16), sf);

			// Here the caption is 32 high from 4087, and number 3 sits at 4104 with its underline
			// at 4119. The first half used a single 16-high caption at 3843 for the same row.
			g.DrawString("Soustraire le montant de base",
				TaxFonts.Font4, Brushes.Black, new RectangleF(50, 4087, 165, 32), sf, true);
			g.DrawString("3",
				TaxFonts.Font4, Brushes.Black, new RectangleF(758, 4104, 28, 15), sf);

			// Number 4 at 4143 has its underline at 4158, under a 48-high caption starting at
			// 4127.
			g.DrawString("Revenu net familial sur le montant de base (ligne 2 moins ligne 3).",
				TaxFonts.Font4, Brushes.Black, new RectangleF(50, 4127, 165, 48), sf, true);
			g.DrawString("4",
				TaxFonts.Font4, Brushes.Black, new RectangleF(758, 4143, 28, 16), sf);

			g.DrawString("1% de la ligne 4",
				TaxFonts.Font4, Brushes.Black, new RectangleF(50, 4167, 165, 16), sf, true);
			g.DrawString("5",
				TaxFonts.Font4, Brushes.Black, new RectangleF(758, 4167, 28, 15), sf);

			g.DrawString("Ligne 5 moins ligne 2",
				TaxFonts.Font4, Brushes.Black, new RectangleF(50, 4191, 165, 16), sf, true);
			g.DrawString("6",
				TaxFonts.Font4, Brushes.Black, new RectangleF(758, 4191, 28, 15), sf);

			// Caption box from 4213 to 4261. Its cell underline is at 4261, on the bottom edge.
			g.DrawString("Montant mensuel crédit pour les coûts d'énergie dans le Nord de l'Ontario",
				TaxFonts.Font6, Brushes.Black, new RectangleF(50, 4213, 165, 48), sf, true);


			// Closing total caption in Navy Font6, 612 wide, at 4269. Its only cell is in the last
			// column: an underline at 4285 with a divider from 4270 to 4286.
			g.DrawString("Prestation mensuelle du Trillium",
				TaxFonts.Font6, Brushes.Navy, new RectangleF(50, 4269, 612, 16), sf, true);

			// From here on only rules are drawn, all with TaxPens.Regular. Most cells are a
			// horizontal underline 80 units long (75 in a few places), placed 15 below the top of
			// the row's number box. Each column also has a vertical divider about 18 units from
			// the underline's right end, running from the first row's top to one unit below its
			// last underline. In the income block, rows at 131 to 227 give underlines at 146 to
			// 242, from x 558 to 639.
			g.DrawLine(TaxPens.Regular, 558, 146, 639, 146);
			g.DrawLine(TaxPens.Regular, 558, 170, 639, 170);
			g.DrawLine(TaxPens.Regular, 558, 194, 639, 194);
			g.DrawLine(TaxPens.Regular, 558, 218, 639, 218);
			g.DrawLine(TaxPens.Regular, 558, 242, 639, 242);
			// Contribuable divider at x 621, 18 left of the 639 end. It spans from 131 (row 1 top)
			// to 243, one unit past the row 5 underline.
			g.DrawLine(TaxPens.Regular, 621, 131, 621, 243);

			// Conjoint column cells run from 666 to 747, at the same heights as the Contribuable
			// column.
			g.DrawLine(TaxPens.Regular, 666, 146, 747, 146);
			g.DrawLine(TaxPens.Regular, 666, 170, 747, 170);
			g.DrawLine(TaxPens.Regular, 666, 194, 747, 194);
			g.DrawLine(TaxPens.Regular, 666, 218, 747, 218);
			g.DrawLine(TaxPens.Regular, 666, 242, 747, 242);
			// Extra cell for the unnumbered row at 251, in this column only, starting at 665, one
			// unit left of the column's other underlines.
			g.DrawLine(TaxPens.Regular, 665, 266, 747, 266);
			// Divider at 729 (747 − 18). It runs down to 267 to take in that extra cell.
			g.DrawLine(TaxPens.Regular, 729, 131, 729, 267);



			// Monthly table, first column: twelve underlines from 346 to 610, one per month row
			// (row top + 15), each running from 207 to 287.
			g.DrawLine(TaxPens.Regular, 207, 346, 287, 346);
			g.DrawLine(TaxPens.Regular, 207, 370, 287, 370);
			g.DrawLine(TaxPens.Regular, 207, 394, 287, 394);
			g.DrawLine(TaxPens.Regular, 207, 418, 287, 418);
			g.DrawLine(TaxPens.Regular, 207, 442, 287, 442);
			g.DrawLine(TaxPens.Regular, 207, 466, 287, 466);
			g.DrawLine(TaxPens.Regular, 207, 490, 287, 490);
			g.DrawLine(TaxPens.Regular, 207, 514, 287, 514);
			g.DrawLine(TaxPens.Regular, 207, 538, 287, 538);
			g.DrawLine(TaxPens.Regular, 207, 562, 287, 562);
			g.DrawLine(TaxPens.Regular, 207, 586, 287, 586);
			g.DrawLine(TaxPens.Regular, 207, 610, 287, 610);
			// Divider at 269 (287 − 18), from the first month row's top at 331 to 611, one unit
			// past the last underline.
			g.DrawLine(TaxPens.Regular, 269, 331, 269, 611);

			// Second column of the monthly table, 364–444, under the heading box spanning 320–492,
			// with its divider at 426.
			g.DrawLine(TaxPens.Regular, 364, 346, 444, 346);
			g.DrawLine(TaxPens.Regular, 364, 370, 444, 370);
			g.DrawLine(TaxPens.Regular, 364, 394, 444, 394);
			g.DrawLine(TaxPens.Regular, 364, 418, 444, 418);
			g.DrawLine(TaxPens.Regular, 364, 442, 444, 442);
			g.DrawLine(TaxPens.Regular, 364, 466, 444, 466);
			g.DrawLine(TaxPens.Regular, 364, 490, 444, 490);
			g.DrawLine(TaxPens.Regular, 364, 514, 444, 514);
			g.DrawLine(TaxPens.Regular, 364, 538, 444, 538);
			g.DrawLine(TaxPens.Regular, 364, 562, 444, 562);
			g.DrawLine(TaxPens.Regular, 364, 586, 444, 586);
			g.DrawLine(TaxPens.Regular, 364, 610, 444, 610);
			g.DrawLine(TaxPens.Regular, 426, 331, 426, 611);


			// Third column, 530–610, under the heading box spanning 493–647, with its divider at
			// 592.
			g.DrawLine(TaxPens.Regular, 530, 346, 610, 346);
			g.DrawLine(TaxPens.Regular, 530, 370, 610, 370);
			g.DrawLine(TaxPens.Regular, 530, 394, 610, 394);
			g.DrawLine(TaxPens.Regular, 530, 418, 610, 418);
			g.DrawLine(TaxPens.Regular, 530, 442, 610, 442);
			g.DrawLine(TaxPens.Regular, 530, 466, 610, 466);
			g.DrawLine(TaxPens.Regular, 530, 490, 610, 490);
			g.DrawLine(TaxPens.Regular, 530, 514, 610, 514);
			g.DrawLine(TaxPens.Regular, 530, 538, 610, 538);
			g.DrawLine(TaxPens.Regular, 530, 562, 610, 562);
			g.DrawLine(TaxPens.Regular, 530, 586, 610, 586);
			g.DrawLine(TaxPens.Regular, 530, 610, 610, 610);
			g.DrawLine(TaxPens.Regular, 592, 331, 592, 611);


			// Fourth column, 673–753, under the monthly payments heading, with its divider at 735.
			g.DrawLine(TaxPens.Regular, 673, 346, 753, 346);
			g.DrawLine(TaxPens.Regular, 673, 370, 753, 370);
			g.DrawLine(TaxPens.Regular, 673, 394, 753, 394);
			g.DrawLine(TaxPens.Regular, 673, 418, 753, 418);
			g.DrawLine(TaxPens.Regular, 673, 442, 753, 442);
			g.DrawLine(TaxPens.Regular, 673, 466, 753, 466);
			g.DrawLine(TaxPens.Regular, 673, 490, 753, 490);
			g.DrawLine(TaxPens.Regular, 673, 514, 753, 514);
			g.DrawLine(TaxPens.Regular, 673, 538, 753, 538);
			g.DrawLine(TaxPens.Regular, 673, 562, 753, 562);
			g.DrawLine(TaxPens.Regular, 673, 586, 753, 586);
			g.DrawLine(TaxPens.Regular, 673, 610, 753, 610);
			g.DrawLine(TaxPens.Regular, 735, 331, 735, 611);


			// Sales tax credit, first half: cells for rows 1 to 3. The first column is 75 wide
			// (219–294) and gets underlines only for rows 1 and 2, with its divider at 276
			// stopping at 799. The other five columns also get the row 3 underline at 836 and
			// dividers down to 837.
			g.DrawLine(TaxPens.Regular, 219, 774, 294, 774);
			g.DrawLine(TaxPens.Regular, 219, 798, 294, 798);
			g.DrawLine(TaxPens.Regular, 276, 759, 276, 799);

			// Columns 2 to 6 share one 80-wide shape. They start at 306, 400, 490, 579 and 667,
			// with dividers 62 units in (368, 462, 552, 641, 729).
			g.DrawLine(TaxPens.Regular, 306, 774, 386, 774);
			g.DrawLine(TaxPens.Regular, 306, 798, 386, 798);
			g.DrawLine(TaxPens.Regular, 306, 836, 386, 836);
			g.DrawLine(TaxPens.Regular, 368, 759, 368, 837);

			g.DrawLine(TaxPens.Regular, 400, 774, 480, 774);
			g.DrawLine(TaxPens.Regular, 400, 798, 480, 798);
			g.DrawLine(TaxPens.Regular, 400, 836, 480, 836);
			g.DrawLine(TaxPens.Regular, 462, 759, 462, 837);

			g.DrawLine(TaxPens.Regular, 490, 774, 570, 774);
			g.DrawLine(TaxPens.Regular, 490, 798, 570, 798);
			g.DrawLine(TaxPens.Regular, 490, 836, 570, 836);
			g.DrawLine(TaxPens.Regular, 552, 759, 552, 837);

			g.DrawLine(TaxPens.Regular, 579, 774, 659, 774);
			g.DrawLine(TaxPens.Regular, 579, 798, 659, 798);
			g.DrawLine(TaxPens.Regular, 579, 836, 659, 836);
			g.DrawLine(TaxPens.Regular, 641, 759, 641, 837);

			g.DrawLine(TaxPens.Regular, 667, 774, 747, 774);
			g.DrawLine(TaxPens.Regular, 667, 798, 747, 798);
			g.DrawLine(TaxPens.Regular, 667, 836, 747, 836);
			g.DrawLine(TaxPens.Regular, 729, 759, 729, 837);




			// Row rules at 857 in all six columns, each 75 long, with no dividers of their own.
			// The matching rules for the second half are at 1198, 341 lower.
			g.DrawLine(TaxPens.Regular, 219, 857, 294, 857);
			g.DrawLine(TaxPens.Regular, 306, 857, 381, 857);
			g.DrawLine(TaxPens.Regular, 400, 857, 475, 857);
			g.DrawLine(TaxPens.Regular, 490, 857, 565, 857);
			g.DrawLine(TaxPens.Regular, 579, 857, 654, 857);
			g.DrawLine(TaxPens.Regular, 667, 857, 742, 857);

			g.DrawLine(TaxPens.Regular, 219, 1198, 294, 1198);
			g.DrawLine(TaxPens.Regular, 306, 1198, 381, 1198);
			g.DrawLine(TaxPens.Regular, 400, 1198, 475, 1198);
			g.DrawLine(TaxPens.Regular, 490, 1198, 565, 1198);
			g.DrawLine(TaxPens.Regular, 579, 1198, 654, 1198);
			g.DrawLine(TaxPens.Regular, 667, 1198, 742, 1198);


			// Rows 4 to 11 of the first half: underlines at 880, 908, 932, 956, 996, 1034, 1058
			// and 1082, each 15 below its number top (865, 893, 917, 941, 981, 1019, 1043, 1067).
			// Each column has one divider from 865 to 1083, and the first column keeps its 75-unit
			// width.
			g.DrawLine(TaxPens.Regular, 219, 880, 294, 880);
			g.DrawLine(TaxPens.Regular, 219, 908, 294, 908);
			g.DrawLine(TaxPens.Regular, 219, 932, 294, 932);
			g.DrawLine(TaxPens.Regular, 219, 956, 294, 956);
			g.DrawLine(TaxPens.Regular, 219, 996, 294, 996);
			g.DrawLine(TaxPens.Regular, 219, 1034, 294, 1034);
			g.DrawLine(TaxPens.Regular, 219, 1058, 294, 1058);
			g.DrawLine(TaxPens.Regular, 219, 1082, 294, 1082);
			g.DrawLine(TaxPens.Regular, 276, 865, 276, 1083);

			g.DrawLine(TaxPens.Regular, 306, 880, 386, 880);
			g.DrawLine(TaxPens.Regular, 306, 908, 386, 908);
			g.DrawLine(TaxPens.Regular, 306, 932, 386, 932);
			g.DrawLine(TaxPens.Regular, 306, 956, 386, 956);
			g.DrawLine(TaxPens.Regular, 306, 996, 386, 996);
			g.DrawLine(TaxPens.Regular, 306, 1034, 386, 1034);
			g.DrawLine(TaxPens.Regular, 306, 1058, 386, 1058);
			g.DrawLine(TaxPens.Regular, 306, 1082, 386, 1082);
			g.DrawLine(TaxPens.Regular, 368, 865, 368, 1083);

			g.DrawLine(TaxPens.Regular, 400, 880, 480, 880);
			g.DrawLine(TaxPens.Regular, 400, 908, 480, 908);
			g.DrawLine(TaxPens.Regular, 400, 932, 480, 932);
			g.DrawLine(TaxPens.Regular, 400, 956, 480, 956);
			g.DrawLine(TaxPens.Regular, 400, 996, 480, 996);
			g.DrawLine(TaxPens.Regular, 400, 1034, 480, 1034);
			g.DrawLine(TaxPens.Regular, 400, 1058, 480, 1058);
			g.DrawLine(TaxPens.Regular, 400, 1082, 480, 1082);
			g.DrawLine(TaxPens.Regular, 462, 865, 462, 1083);

			g.DrawLine(TaxPens.Regular, 490, 880, 570, 880);
			g.DrawLine(TaxPens.Regular, 490, 908, 570, 908);
			g.DrawLine(TaxPens.Regular, 490, 932, 570, 932);
			g.DrawLine(TaxPens.Regular, 490, 956, 570, 956);
			g.DrawLine(TaxPens.Regular, 490, 996, 570, 996);
			g.DrawLine(TaxPens.Regular, 490, 1034, 570, 1034);
			g.DrawLine(TaxPens.Regular, 490, 1058, 570, 1058);
			g.DrawLine(TaxPens.Regular, 490, 1082, 570, 1082);
			g.DrawLine(TaxPens.Regular, 552, 865, 552, 1083);

			g.DrawLine(TaxPens.Regular, 579, 880, 659, 880);
			g.DrawLine(TaxPens.Regular, 579, 908, 659, 908);
			g.DrawLine(TaxPens.Regular, 579, 932, 659, 932);
			g.DrawLine(TaxPens.Regular, 579, 956, 659, 956);
			g.DrawLine(TaxPens.Regular, 579, 996, 659, 996);
			g.DrawLine(TaxPens.Regular, 579, 1034, 659, 1034);
			g.DrawLine(TaxPens.Regular, 579, 1058, 659, 1058);
			g.DrawLine(TaxPens.Regular, 579, 1082, 659, 1082);
			g.DrawLine(TaxPens.Regular, 641, 865, 641, 1083);

			g.DrawLine(TaxPens.Regular, 667, 880, 747, 880);
			g.DrawLine(TaxPens.Regular, 667, 908, 747, 908);
			g.DrawLine(TaxPens.Regular, 667, 932, 747, 932);
			g.DrawLine(TaxPens.Regular, 667, 956, 747, 956);
			g.DrawLine(TaxPens.Regular, 667, 996, 747, 996);
			g.DrawLine(TaxPens.Regular, 667, 1034, 747, 1034);
			g.DrawLine(TaxPens.Regular, 667, 1058, 747, 1058);
			g.DrawLine(TaxPens.Regular, 667, 1082, 747, 1082);
			g.DrawLine(TaxPens.Regular, 729, 865, 729, 1083);



			// Second half, rows 1 to 3: underlines at 1128, 1152 and 1176 under numbers at 1113,
			// 1137 and 1161, with dividers from 1113 to 1177. Here every column, including the
			// first, has all three cells.
			g.DrawLine(TaxPens.Regular, 219, 1128, 294, 1128);
			g.DrawLine(TaxPens.Regular, 219, 1152, 294, 1152);
			g.DrawLine(TaxPens.Regular, 219, 1176, 294, 1176);
			g.DrawLine(TaxPens.Regular, 276, 1113, 276, 1177);

			g.DrawLine(TaxPens.Regular, 306, 1128, 386, 1128);
			g.DrawLine(TaxPens.Regular, 306, 1152, 386, 1152);
			g.DrawLine(TaxPens.Regular, 306, 1176, 386, 1176);
			g.DrawLine(TaxPens.Regular, 368, 1113, 368, 1177);

			g.DrawLine(TaxPens.Regular, 400, 1128, 480, 1128);
			g.DrawLine(TaxPens.Regular, 400, 1152, 480, 1152);
			g.DrawLine(TaxPens.Regular, 400, 1176, 480, 1176);
			g.DrawLine(TaxPens.Regular, 462, 1113, 462, 1177);

			g.DrawLine(TaxPens.Regular, 490, 1128, 570, 1128);
			g.DrawLine(TaxPens.Regular, 490, 1152, 570, 1152);
			g.DrawLine(TaxPens.Regular, 490, 1176, 570, 1176);
			g.DrawLine(TaxPens.Regular, 552, 1113, 552, 1177);

			g.DrawLine(TaxPens.Regular, 579, 1128, 659, 1128);;
			g.DrawLine(TaxPens.Regular, 579, 1152, 659, 1152);
			g.DrawLine(TaxPens.Regular, 579, 1176, 659, 1176);
			g.DrawLine(TaxPens.Regular, 641, 1113, 641, 1177);

			g.DrawLine(TaxPens.Regular, 667, 1128, 747, 1128);
			g.DrawLine(TaxPens.Regular, 667, 1152, 747, 1152);
			g.DrawLine(TaxPens.Regular, 667, 1176, 747, 1176);
			g.DrawLine(TaxPens.Regular, 729, 1113, 729, 1177);



			// Rows 4 to 11 of the second half: underlines from 1220 to 1418 under numbers from
			// 1205 to 1403, with dividers from 1205 to 1419 in each column.
			g.DrawLine(TaxPens.Regular, 219, 1220, 294, 1220);
			g.DrawLine(TaxPens.Regular, 219, 1244, 294, 1244);
			g.DrawLine(TaxPens.Regular, 219, 1268, 294, 1268);
			g.DrawLine(TaxPens.Regular, 219, 1292, 294, 1292);
			g.DrawLine(TaxPens.Regular, 219, 1332, 294, 1332);
			g.DrawLine(TaxPens.Regular, 219, 1370, 294, 1370);
			g.DrawLine(TaxPens.Regular, 219, 1394, 294, 1394);
			g.DrawLine(TaxPens.Regular, 219, 1418, 294, 1418);

			g.DrawLine(TaxPens.Regular, 276, 1205, 276, 1419);

			g.DrawLine(TaxPens.Regular, 306, 1220, 386, 1220);
			g.DrawLine(TaxPens.Regular, 306, 1244, 386, 1244);
			g.DrawLine(TaxPens.Regular, 306, 1268, 386, 1268);
			g.DrawLine(TaxPens.Regular, 306, 1292, 386, 1292);
			g.DrawLine(TaxPens.Regular, 306, 1332, 386, 1332);
			g.DrawLine(TaxPens.Regular, 306, 1370, 386, 1370);
			g.DrawLine(TaxPens.Regular, 306, 1394, 386, 1394);
			g.DrawLine(TaxPens.Regular, 306, 1418, 386, 1418);

			g.DrawLine(TaxPens.Regular, 368, 1205, 368, 1419);

			g.DrawLine(TaxPens.Regular, 400, 1220, 480, 1220);
			g.DrawLine(TaxPens.Regular, 400, 1244, 480, 1244);
			g.DrawLine(TaxPens.Regular, 400, 1268, 480, 1268);
			g.DrawLine(TaxPens.Regular, 400, 1292, 480, 1292);
			g.DrawLine(TaxPens.Regular, 400, 1332, 480, 1332);
			g.DrawLine(TaxPens.Regular, 400, 1370, 480, 1370);
			g.DrawLine(TaxPens.Regular, 400, 1394, 480, 1394);
			g.DrawLine(TaxPens.Regular, 400, 1418, 480, 1418);

			g.DrawLine(TaxPens.Regular, 462, 1205, 462, 1419);

			g.DrawLine(TaxPens.Regular, 490, 1220, 570, 1220);
			g.DrawLine(TaxPens.Regular, 490, 1244, 570, 1244);
			g.DrawLine(TaxPens.Regular, 490, 1268, 570, 1268);
			g.DrawLine(TaxPens.Regular, 490, 1292, 570, 1292);
			g.DrawLine(TaxPens.Regular, 490, 1332, 570, 1332);
			g.DrawLine(TaxPens.Regular, 490, 1370, 570, 1370);
			g.DrawLine(TaxPens.Regular, 490, 1394, 570, 1394);
			g.DrawLine(TaxPens.Regular, 490, 1418, 570, 1418);

			g.DrawLine(TaxPens.Regular, 552, 1205, 552, 1419);

			g.DrawLine(TaxPens.Regular, 579, 1220, 659, 1220);
			g.DrawLine(TaxPens.Regular, 579, 1244, 659, 1244);
			g.DrawLine(TaxPens.Regular, 579, 1268, 659, 1268);
			g.DrawLine(TaxPens.Regular, 579, 1292, 659, 1292);
			g.DrawLine(TaxPens.Regular, 579, 1332, 659, 1332);
			g.DrawLine(TaxPens.Regular, 579, 1370, 659, 1370);
			g.DrawLine(TaxPens.Regular, 579, 1394, 659, 1394);
			g.DrawLine(TaxPens.Regular, 579, 1418, 659, 1418);

			g.DrawLine(TaxPens.Regular, 641, 1205, 641, 1419);

			g.DrawLine(TaxPens.Regular, 667, 1220, 747, 1220);
			g.DrawLine(TaxPens.Regular, 667, 1244, 747, 1244);
			g.DrawLine(TaxPens.Regular, 667, 1268, 747, 1268);
			g.DrawLine(TaxPens.Regular, 667, 1292, 747, 1292);
			g.DrawLine(TaxPens.Regular, 667, 1332, 747, 1332);
			g.DrawLine(TaxPens.Regular, 667, 1370, 747, 1370);
			g.DrawLine(TaxPens.Regular, 667, 1394, 747, 1394);
			g.DrawLine(TaxPens.Regular, 667, 1418, 747, 1418);

			g.DrawLine(TaxPens.Regular, 729, 1205, 729, 1419);



			// Energy and property tax credit, first half, rows 1 to 4: underlines at 1510 to 1582
			// under numbers at 1495 to 1567. The first column here is 80 wide (219–299) with its
			// divider at 281, unlike the 75-wide first column of the sales tax section.
			g.DrawLine(TaxPens.Regular, 219, 1510, 299, 1510);
			g.DrawLine(TaxPens.Regular, 219, 1534, 299, 1534);
			g.DrawLine(TaxPens.Regular, 219, 1558, 299, 1558);
			g.DrawLine(TaxPens.Regular, 219, 1582, 299, 1582);
			g.DrawLine(TaxPens.Regular, 281, 1495, 281, 1583);

			g.DrawLine(TaxPens.Regular, 306, 1510, 386, 1510);
			g.DrawLine(TaxPens.Regular, 306, 1534, 386, 1534);
			g.DrawLine(TaxPens.Regular, 306, 1558, 386, 1558);
			g.DrawLine(TaxPens.Regular, 306, 1582, 386, 1582);
			g.DrawLine(TaxPens.Regular, 368, 1495, 368, 1583);

			g.DrawLine(TaxPens.Regular, 400, 1510, 480, 1510);
			g.DrawLine(TaxPens.Regular, 400, 1534, 480, 1534);
			g.DrawLine(TaxPens.Regular, 400, 1558, 480, 1558);
			g.DrawLine(TaxPens.Regular, 400, 1582, 480, 1582);
			g.DrawLine(TaxPens.Regular, 462, 1495, 462, 1583);

			g.DrawLine(TaxPens.Regular, 490, 1510, 570, 1510);
			g.DrawLine(TaxPens.Regular, 490, 1534, 570, 1534);
			g.DrawLine(TaxPens.Regular, 490, 1558, 570, 1558);
			g.DrawLine(TaxPens.Regular, 490, 1582, 570, 1582);
			g.DrawLine(TaxPens.Regular, 552, 1495, 552, 1583);

			g.DrawLine(TaxPens.Regular, 579, 1510, 659, 1510);
			g.DrawLine(TaxPens.Regular, 579, 1534, 659, 1534);
			g.DrawLine(TaxPens.Regular, 579, 1558, 659, 1558);
			g.DrawLine(TaxPens.Regular, 579, 1582, 659, 1582);
			g.DrawLine(TaxPens.Regular, 641, 1495, 641, 1583);

			g.DrawLine(TaxPens.Regular, 667, 1510, 747, 1510);
			g.DrawLine(TaxPens.Regular, 667, 1534, 747, 1534);
			g.DrawLine(TaxPens.Regular, 667, 1558, 747, 1558);
			g.DrawLine(TaxPens.Regular, 667, 1582, 747, 1582);
			g.DrawLine(TaxPens.Regular, 729, 1495, 729, 1583);


			// Rows 5 to 10: underlines at 1639, 1679, 1703, 1727, 1751 and 1775, with dividers
			// from 1624 (the row 5 number top) to 1776.
			g.DrawLine(TaxPens.Regular, 219, 1639, 299, 1639);
			g.DrawLine(TaxPens.Regular, 219, 1679, 299, 1679);
			g.DrawLine(TaxPens.Regular, 219, 1703, 299, 1703);
			g.DrawLine(TaxPens.Regular, 219, 1727, 299, 1727);
			g.DrawLine(TaxPens.Regular, 219, 1751, 299, 1751);
			g.DrawLine(TaxPens.Regular, 219, 1775, 299, 1775);
			g.DrawLine(TaxPens.Regular, 281, 1624, 281, 1776);

			g.DrawLine(TaxPens.Regular, 306, 1639, 386, 1639);
			g.DrawLine(TaxPens.Regular, 306, 1679, 386, 1679);
			g.DrawLine(TaxPens.Regular, 306, 1703, 386, 1703);
			g.DrawLine(TaxPens.Regular, 306, 1727, 386, 1727);
			g.DrawLine(TaxPens.Regular, 306, 1751, 386, 1751);
			g.DrawLine(TaxPens.Regular, 306, 1775, 386, 1775);
			g.DrawLine(TaxPens.Regular, 368, 1624, 368, 1776);

			g.DrawLine(TaxPens.Regular, 400, 1639, 480, 1639);
			g.DrawLine(TaxPens.Regular, 400, 1679, 480, 1679);
			g.DrawLine(TaxPens.Regular, 400, 1703, 480, 1703);
			g.DrawLine(TaxPens.Regular, 400, 1727, 480, 1727);
			g.DrawLine(TaxPens.Regular, 400, 1751, 480, 1751);
			g.DrawLine(TaxPens.Regular, 400, 1775, 480, 1775);
			g.DrawLine(TaxPens.Regular, 462, 1624, 462, 1776);

			g.DrawLine(TaxPens.Regular, 490, 1639, 570, 1639);
			g.DrawLine(TaxPens.Regular, 490, 1679, 570, 1679);
			g.DrawLine(TaxPens.Regular, 490, 1703, 570, 1703);
			g.DrawLine(TaxPens.Regular, 490, 1727, 570, 1727);
			g.DrawLine(TaxPens.Regular, 490, 1751, 570, 1751);
			g.DrawLine(TaxPens.Regular, 490, 1775, 570, 1775);
			g.DrawLine(TaxPens.Regular, 552, 1624, 552, 1776);

			g.DrawLine(TaxPens.Regular, 579, 1639, 659, 1639);
			g.DrawLine(TaxPens.Regular, 579, 1679, 659, 1679);
			g.DrawLine(TaxPens.Regular, 579, 1703, 659, 1703);
			g.DrawLine(TaxPens.Regular, 579, 1727, 659, 1727);
			g.DrawLine(TaxPens.Regular, 579, 1751, 659, 1751);
			g.DrawLine(TaxPens.Regular, 579, 1775, 659, 1775);
			g.DrawLine(TaxPens.Regular, 641, 1624, 641, 1776);

			g.DrawLine(TaxPens.Regular, 667, 1639, 747, 1639);
			g.DrawLine(TaxPens.Regular, 667, 1679, 747, 1679);
			g.DrawLine(TaxPens.Regular, 667, 1703, 747, 1703);
			g.DrawLine(TaxPens.Regular, 667, 1727, 747, 1727);
			g.DrawLine(TaxPens.Regular, 667, 1751, 747, 1751);
			g.DrawLine(TaxPens.Regular, 667, 1775, 747, 1775);
			g.DrawLine(TaxPens.Regular, 729, 1624, 729, 1776);

			// Standalone cell for number 11 in each column: an underline at 1815 and a 16-unit
			// divider from 1800 to 1816.
			g.DrawLine(TaxPens.Regular, 219, 1815, 299, 1815);
			g.DrawLine(TaxPens.Regular, 281, 1800, 281, 1816);

			g.DrawLine(TaxPens.Regular, 306, 1815, 386, 1815);
			g.DrawLine(TaxPens.Regular, 368, 1800, 368, 1816);

			g.DrawLine(TaxPens.Regular, 400, 1815, 480, 1815);
			g.DrawLine(TaxPens.Regular, 462, 1800, 462, 1816);

			g.DrawLine(TaxPens.Regular, 490, 1815, 570, 1815);
			g.DrawLine(TaxPens.Regular, 552, 1800, 552, 1816);

			g.DrawLine(TaxPens.Regular, 579, 1815, 659, 1815);
			g.DrawLine(TaxPens.Regular, 641, 1800, 641, 1816);

			g.DrawLine(TaxPens.Regular, 667, 1815, 747, 1815);
			g.DrawLine(TaxPens.Regular, 729, 1800, 729, 1816);

			// Standalone cell for number 13: an underline at 1863 and a divider from 1848 to 1864.
			g.DrawLine(TaxPens.Regular, 219, 1863, 299, 1863);
			g.DrawLine(TaxPens.Regular, 281, 1848, 281, 1864);

			g.DrawLine(TaxPens.Regular, 306, 1863, 386, 1863);
			g.DrawLine(TaxPens.Regular, 368, 1848, 368, 1864);

			g.DrawLine(TaxPens.Regular, 400, 1863, 480, 1863);
			g.DrawLine(TaxPens.Regular, 462, 1848, 462, 1864);

			g.DrawLine(TaxPens.Regular, 490, 1863, 570, 1863);
			g.DrawLine(TaxPens.Regular, 552, 1848, 552, 1864);

			g.DrawLine(TaxPens.Regular, 579, 1863, 659, 1863);
			g.DrawLine(TaxPens.Regular, 641, 1848, 641, 1864);

			g.DrawLine(TaxPens.Regular, 667, 1863, 747, 1863);
			g.DrawLine(TaxPens.Regular, 729, 1848, 729, 1864);

			// Standalone cell for number 14: an underline at 1903 and a divider from 1888 to 1904.
			g.DrawLine(TaxPens.Regular, 219, 1903, 299, 1903);
			g.DrawLine(TaxPens.Regular, 281, 1888, 281, 1904);

			g.DrawLine(TaxPens.Regular, 306, 1903, 386, 1903);
			g.DrawLine(TaxPens.Regular, 368, 1888, 368, 1904);

			g.DrawLine(TaxPens.Regular, 400, 1903, 480, 1903);
			g.DrawLine(TaxPens.Regular, 462, 1888, 462, 1904);

			g.DrawLine(TaxPens.Regular, 490, 1903, 570, 1903);
			g.DrawLine(TaxPens.Regular, 552, 1888, 552, 1904);

			g.DrawLine(TaxPens.Regular, 579, 1903, 659, 1903);
			g.DrawLine(TaxPens.Regular, 641, 1888, 641, 1904);

			g.DrawLine(TaxPens.Regular, 667, 1903, 747, 1903);
			g.DrawLine(TaxPens.Regular, 729, 1888, 729, 1904);

			// Rows 15 to 18. In the first column only row 15's cell is drawn here; its other cells
			// are added further down. Columns 2 to 6 get underlines at 1928, 1953, 1992 and 2019,
			// and one divider each from 1913 to 2020.
			g.DrawLine(TaxPens.Regular, 219, 1928, 299, 1928);
			g.DrawLine(TaxPens.Regular, 281, 1913, 281, 1929);

			g.DrawLine(TaxPens.Regular, 306, 1928, 386, 1928);
			g.DrawLine(TaxPens.Regular, 306, 1953, 386, 1953);
			g.DrawLine(TaxPens.Regular, 306, 1992, 387, 1992);
			g.DrawLine(TaxPens.Regular, 306, 2019, 387, 2019);
			g.DrawLine(TaxPens.Regular, 368, 1913, 369, 2020);

			g.DrawLine(TaxPens.Regular, 400, 1928, 480, 1928);
			g.DrawLine(TaxPens.Regular, 400, 1953, 480, 1953);
			g.DrawLine(TaxPens.Regular, 400, 1992, 481, 1992);
			g.DrawLine(TaxPens.Regular, 400, 2019, 481, 2019);
			g.DrawLine(TaxPens.Regular, 462, 1913, 463, 2020);

			g.DrawLine(TaxPens.Regular, 490, 1928, 570, 1928);
			g.DrawLine(TaxPens.Regular, 490, 1953, 570, 1953);
			g.DrawLine(TaxPens.Regular, 490, 1992, 571, 1992);
			g.DrawLine(TaxPens.Regular, 490, 2019, 571, 2019);
			g.DrawLine(TaxPens.Regular, 552, 1913, 553, 2020);

			g.DrawLine(TaxPens.Regular, 579, 1928, 659, 1928);
			g.DrawLine(TaxPens.Regular, 579, 1953, 659, 1953);;
			g.DrawLine(TaxPens.Regular, 579, 1992, 660, 1992);
			g.DrawLine(TaxPens.Regular, 579, 2019, 660, 2019);
			g.DrawLine(TaxPens.Regular, 641, 1913, 642, 2020);

			g.DrawLine(TaxPens.Regular, 667, 1928, 747, 1928);
			g.DrawLine(TaxPens.Regular, 667, 1953, 747, 1953);
			g.DrawLine(TaxPens.Regular, 667, 1992, 748, 1992);
			g.DrawLine(TaxPens.Regular, 667, 2019, 748, 2019);
			g.DrawLine(TaxPens.Regular, 729, 1913, 730, 2020);



			// Remaining first-column cells for rows 16 to 18: an underline at 1953 with a divider
			// from 1938 to 1954, then underlines at 1992 and 2019.
			g.DrawLine(TaxPens.Regular, 219, 1953, 299, 1953);
			g.DrawLine(TaxPens.Regular, 281, 1938, 281, 1954);

			g.DrawLine(TaxPens.Regular, 219, 1992, 300, 1992);
			g.DrawLine(TaxPens.Regular, 219, 2019, 300, 2019);
			// Younger age-group cells: underlines at 2091 and 2142, on the bottom of each
			// paragraph box. The first column gets short dividers (2076–2092 and 2127–2143); the
			// others get one divider from 2076 to 2143 spanning both.
			g.DrawLine(TaxPens.Regular, 219, 2091, 300, 2091);
			g.DrawLine(TaxPens.Regular, 282, 2076, 282, 2092);
			g.DrawLine(TaxPens.Regular, 306, 2091, 387, 2091);
			g.DrawLine(TaxPens.Regular, 306, 2142, 387, 2142);
			g.DrawLine(TaxPens.Regular, 369, 2076, 369, 2143);

			g.DrawLine(TaxPens.Regular, 400, 2091, 481, 2091);
			g.DrawLine(TaxPens.Regular, 400, 2142, 481, 2142);
			g.DrawLine(TaxPens.Regular, 463, 2076, 463, 2143);
			g.DrawLine(TaxPens.Regular, 490, 2091, 571, 2091);
			g.DrawLine(TaxPens.Regular, 490, 2142, 571, 2142);
			g.DrawLine(TaxPens.Regular, 553, 2076, 553, 2143);
			g.DrawLine(TaxPens.Regular, 579, 2091, 660, 2091);
			g.DrawLine(TaxPens.Regular, 579, 2142, 660, 2142);
			g.DrawLine(TaxPens.Regular, 642, 2076, 642, 2143);
			g.DrawLine(TaxPens.Regular, 667, 2091, 748, 2091);
			g.DrawLine(TaxPens.Regular, 667, 2142, 748, 2142);
			g.DrawLine(TaxPens.Regular, 730, 2076, 730, 2143);
			g.DrawLine(TaxPens.Regular, 219, 2142, 300, 2142);
			g.DrawLine(TaxPens.Regular, 282, 2127, 282, 2143);

			// Older group and rows 19–20: underlines at 2216, 2256, 2297 and 2322. Outside the
			// first column, one divider runs from 2201 to 2323; the first column uses short pieces
			// from 2201, 2241 and 2282.
			g.DrawLine(TaxPens.Regular, 219, 2216, 300, 2216);
			g.DrawLine(TaxPens.Regular, 282, 2201, 282, 2217);
			g.DrawLine(TaxPens.Regular, 306, 2216, 387, 2216);
			g.DrawLine(TaxPens.Regular, 306, 2256, 387, 2256);
			g.DrawLine(TaxPens.Regular, 306, 2297, 387, 2297);

			g.DrawLine(TaxPens.Regular, 400, 2297, 481, 2297);
			g.DrawLine(TaxPens.Regular, 306, 2322, 387, 2322);
			g.DrawLine(TaxPens.Regular, 369, 2201, 369, 2323);

			g.DrawLine(TaxPens.Regular, 400, 2216, 481, 2216);
			g.DrawLine(TaxPens.Regular, 400, 2256, 481, 2256);
			g.DrawLine(TaxPens.Regular, 400, 2322, 481, 2322);
			g.DrawLine(TaxPens.Regular, 463, 2201, 463, 2323);
			g.DrawLine(TaxPens.Regular, 490, 2216, 571, 2216);
			g.DrawLine(TaxPens.Regular, 490, 2256, 571, 2256);
			g.DrawLine(TaxPens.Regular, 490, 2297, 571, 2297);
			g.DrawLine(TaxPens.Regular, 490, 2322, 571, 2322);
			g.DrawLine(TaxPens.Regular, 553, 2201, 553, 2323);
			g.DrawLine(TaxPens.Regular, 579, 2216, 660, 2216);
			g.DrawLine(TaxPens.Regular, 579, 2256, 660, 2256);
			g.DrawLine(TaxPens.Regular, 579, 2297, 660, 2297);
			g.DrawLine(TaxPens.Regular, 579, 2322, 660, 2322);
			g.DrawLine(TaxPens.Regular, 642, 2201, 642, 2323);
			g.DrawLine(TaxPens.Regular, 667, 2216, 748, 2216);
			g.DrawLine(TaxPens.Regular, 667, 2256, 748, 2256);
			g.DrawLine(TaxPens.Regular, 667, 2297, 748, 2297);
			g.DrawLine(TaxPens.Regular, 667, 2322, 748, 2322);
			g.DrawLine(TaxPens.Regular, 730, 2201, 730, 2323);
			g.DrawLine(TaxPens.Regular, 219, 2256, 300, 2256);
			g.DrawLine(TaxPens.Regular, 282, 2241, 282, 2257);
			g.DrawLine(TaxPens.Regular, 219, 2297, 300, 2297);
			g.DrawLine(TaxPens.Regular, 219, 2322, 300, 2322);
			g.DrawLine(TaxPens.Regular, 282, 2282, 282, 2323);



			// Rows 21 to 27: underlines at 2393, 2415, 2439, 2463, 2487, 2511 and 2551 (number
			// tops 2378 to 2536 plus 15), with dividers from 2378 to 2552. The fifth column also
			// includes the monthly amount underline at 2588 and extends its divider to 2589.
			g.DrawLine(TaxPens.Regular, 219, 2393, 300, 2393);
			g.DrawLine(TaxPens.Regular, 219, 2415, 300, 2415);
			g.DrawLine(TaxPens.Regular, 219, 2439, 300, 2439);
			g.DrawLine(TaxPens.Regular, 219, 2463, 300, 2463);
			g.DrawLine(TaxPens.Regular, 219, 2487, 300, 2487);
			g.DrawLine(TaxPens.Regular, 219, 2511, 300, 2511);
			g.DrawLine(TaxPens.Regular, 219, 2551, 300, 2551);
			g.DrawLine(TaxPens.Regular, 282, 2378, 282, 2552);
			g.DrawLine(TaxPens.Regular, 306, 2393, 387, 2393);
			g.DrawLine(TaxPens.Regular, 306, 2415, 387, 2415);
			g.DrawLine(TaxPens.Regular, 306, 2439, 387, 2439);
			g.DrawLine(TaxPens.Regular, 306, 2463, 387, 2463);
			g.DrawLine(TaxPens.Regular, 306, 2487, 387, 2487);
			g.DrawLine(TaxPens.Regular, 306, 2511, 387, 2511);
			g.DrawLine(TaxPens.Regular, 306, 2551, 387, 2551);
			g.DrawLine(TaxPens.Regular, 369, 2378, 369, 2552);
			g.DrawLine(TaxPens.Regular, 400, 2393, 481, 2393);
			g.DrawLine(TaxPens.Regular, 400, 2415, 481, 2415);
			g.DrawLine(TaxPens.Regular, 400, 2439, 481, 2439);
			g.DrawLine(TaxPens.Regular, 400, 2463, 481, 2463);
			g.DrawLine(TaxPens.Regular, 400, 2487, 481, 2487);
			g.DrawLine(TaxPens.Regular, 400, 2511, 481, 2511);
			g.DrawLine(TaxPens.Regular, 400, 2551, 481, 2551);
			g.DrawLine(TaxPens.Regular, 463, 2378, 463, 2552);
			g.DrawLine(TaxPens.Regular, 490, 2393, 571, 2393);
			g.DrawLine(TaxPens.Regular, 490, 2415, 571, 2415);
			g.DrawLine(TaxPens.Regular, 490, 2439, 571, 2439);
			g.DrawLine(TaxPens.Regular, 490, 2463, 571, 2463);
			g.DrawLine(TaxPens.Regular, 490, 2487, 571, 2487);
			g.DrawLine(TaxPens.Regular, 490, 2511, 571, 2511);
			g.DrawLine(TaxPens.Regular, 490, 2551, 571, 2551);
			g.DrawLine(TaxPens.Regular, 553, 2378, 553, 2552);
			g.DrawLine(TaxPens.Regular, 579, 2393, 660, 2393);
			g.DrawLine(TaxPens.Regular, 579, 2415, 660, 2415);
			g.DrawLine(TaxPens.Regular, 579, 2439, 660, 2439);
			g.DrawLine(TaxPens.Regular, 579, 2463, 660, 2463);
			g.DrawLine(TaxPens.Regular, 579, 2487, 660, 2487);
			g.DrawLine(TaxPens.Regular, 579, 2511, 660, 2511);
			g.DrawLine(TaxPens.Regular, 579, 2551, 660, 2551);
			g.DrawLine(TaxPens.Regular, 579, 2588, 660, 2588);
			g.DrawLine(TaxPens.Regular, 642, 2378, 642, 2589);
			g.DrawLine(TaxPens.Regular,667, 2393, 748, 2393);
			g.DrawLine(TaxPens.Regular,667, 2415, 748, 2415);
			g.DrawLine(TaxPens.Regular,667, 2439, 748, 2439);
			g.DrawLine(TaxPens.Regular,667, 2463, 748, 2463);
			g.DrawLine(TaxPens.Regular,667, 2487, 748, 2487);
			g.DrawLine(TaxPens.Regular,667, 2511, 748, 2511);
			g.DrawLine(TaxPens.Regular,667, 2551, 748, 2551);
			g.DrawLine(TaxPens.Regular,730, 2378, 730, 2552);
			// Monthly amount cells for the remaining columns: an underline at 2588 with a divider
			// from 2573 to 2589. The first of these starts at 220 rather than 219.
			g.DrawLine(TaxPens.Regular,220, 2588, 300, 2588);
			g.DrawLine(TaxPens.Regular,282, 2573, 282, 2589);
			g.DrawLine(TaxPens.Regular,307, 2588, 387, 2588);
			g.DrawLine(TaxPens.Regular,369, 2573, 369, 2589);
			g.DrawLine(TaxPens.Regular,400, 2588, 481, 2588);
			g.DrawLine(TaxPens.Regular,463, 2573, 463, 2589);
			g.DrawLine(TaxPens.Regular,490, 2588, 571, 2588);
			g.DrawLine(TaxPens.Regular,553, 2573, 553, 2589);
			g.DrawLine(TaxPens.Regular,667, 2588, 748, 2588);
			g.DrawLine(TaxPens.Regular,730, 2573, 730, 2589);



			// Second half of the section. Columns begin at 220, 307, 401, 491, 580 and 668,
			// matching the second-half month captions. Rows 1 to 4 are underlined at 2666 to 2738,
			// with dividers from 2651 to 2739.
			g.DrawLine(TaxPens.Regular,220, 2666, 300, 2666);
			g.DrawLine(TaxPens.Regular,220, 2690, 300, 2690);
			g.DrawLine(TaxPens.Regular,220, 2714, 300, 2714);
			g.DrawLine(TaxPens.Regular,220, 2738, 300, 2738);
			g.DrawLine(TaxPens.Regular,282, 2651, 282, 2739);
			g.DrawLine(TaxPens.Regular,307, 2666, 387, 2666);
			g.DrawLine(TaxPens.Regular,307, 2690, 387, 2690);
			g.DrawLine(TaxPens.Regular,307, 2714, 387, 2714);
			g.DrawLine(TaxPens.Regular,307, 2738, 387, 2738);
			g.DrawLine(TaxPens.Regular,369, 2651, 369, 2739);
			g.DrawLine(TaxPens.Regular,401, 2666, 481, 2666);
			g.DrawLine(TaxPens.Regular,401, 2690, 481, 2690);
			g.DrawLine(TaxPens.Regular,401, 2714, 481, 2714);
			g.DrawLine(TaxPens.Regular,401, 2738, 481, 2738);
			g.DrawLine(TaxPens.Regular,463, 2651, 463, 2739);
			g.DrawLine(TaxPens.Regular,491, 2666, 571, 2666);
			g.DrawLine(TaxPens.Regular,491, 2690, 571, 2690);
			g.DrawLine(TaxPens.Regular,491, 2714, 571, 2714);
			g.DrawLine(TaxPens.Regular,491, 2738, 571, 2738);
			g.DrawLine(TaxPens.Regular,553, 2651, 553, 2739);
			g.DrawLine(TaxPens.Regular,580, 2666, 660, 2666);
			g.DrawLine(TaxPens.Regular,580, 2690, 660, 2690);
			g.DrawLine(TaxPens.Regular,580, 2714, 660, 2714);
			g.DrawLine(TaxPens.Regular,580, 2738, 660, 2738);
			g.DrawLine(TaxPens.Regular,642, 2651, 642, 2739);
			g.DrawLine(TaxPens.Regular,668, 2666, 748, 2666);
			g.DrawLine(TaxPens.Regular,668, 2690, 748, 2690);
			g.DrawLine(TaxPens.Regular,668, 2714, 748, 2714);
			g.DrawLine(TaxPens.Regular,668, 2738, 748, 2738);
			g.DrawLine(TaxPens.Regular,730, 2651, 730, 2739);


			// Rows 5 to 11: underlines at 2799, 2839, 2863, 2887, 2911, 2935 and 2972, with
			// dividers from 2784 to 2973. The last, 2972, is number 11's top 2957 plus 15.
			g.DrawLine(TaxPens.Regular,220, 2799, 300, 2799);
			g.DrawLine(TaxPens.Regular,220, 2839, 300, 2839);
			g.DrawLine(TaxPens.Regular,220, 2863, 300, 2863);
			g.DrawLine(TaxPens.Regular,220, 2887, 300, 2887);
			g.DrawLine(TaxPens.Regular,220, 2911, 300, 2911);
			g.DrawLine(TaxPens.Regular,220, 2935, 300, 2935);
			g.DrawLine(TaxPens.Regular,220, 2972, 300, 2972);
			g.DrawLine(TaxPens.Regular,282, 2784, 282, 2973);
			g.DrawLine(TaxPens.Regular,307, 2799, 387, 2799);
			g.DrawLine(TaxPens.Regular,307, 2839, 387, 2839);
			g.DrawLine(TaxPens.Regular,307, 2863, 387, 2863);
			g.DrawLine(TaxPens.Regular,307, 2887, 387, 2887);
			g.DrawLine(TaxPens.Regular,307, 2911, 387, 2911);
			g.DrawLine(TaxPens.Regular,307, 2935, 387, 2935);
			g.DrawLine(TaxPens.Regular,307, 2972, 387, 2972);
			g.DrawLine(TaxPens.Regular,369, 2784, 369, 2973);
			g.DrawLine(TaxPens.Regular,401, 2799, 481, 2799);
			g.DrawLine(TaxPens.Regular,401, 2839, 481, 2839);
			g.DrawLine(TaxPens.Regular,401, 2863, 481, 2863);
			g.DrawLine(TaxPens.Regular,401, 2887, 481, 2887);
			g.DrawLine(TaxPens.Regular,401, 2911, 481, 2911);
			g.DrawLine(TaxPens.Regular,401, 2935, 481, 2935);
			g.DrawLine(TaxPens.Regular,401, 2972, 481, 2972);
			g.DrawLine(TaxPens.Regular,463, 2784, 463, 2973);
			g.DrawLine(TaxPens.Regular,491, 2799, 571, 2799);
			g.DrawLine(TaxPens.Regular,491, 2839, 571, 2839);
			g.DrawLine(TaxPens.Regular,491, 2863, 571, 2863);
			g.DrawLine(TaxPens.Regular,491, 2887, 571, 2887);
			g.DrawLine(TaxPens.Regular,491, 2911, 571, 2911);
			g.DrawLine(TaxPens.Regular,491, 2935, 571, 2935);
			g.DrawLine(TaxPens.Regular,491, 2972, 571, 2972);
			g.DrawLine(TaxPens.Regular,553, 2784, 553, 2973);
			g.DrawLine(TaxPens.Regular,580, 2799, 660, 2799);
			g.DrawLine(TaxPens.Regular,580, 2839, 660, 2839);
			g.DrawLine(TaxPens.Regular,580, 2863, 660, 2863);
			g.DrawLine(TaxPens.Regular,580, 2887, 660, 2887);
			g.DrawLine(TaxPens.Regular,580, 2911, 660, 2911);
			g.DrawLine(TaxPens.Regular,580, 2935, 660, 2935);
			g.DrawLine(TaxPens.Regular,580, 2972, 660, 2972);
			g.DrawLine(TaxPens.Regular,642, 2784, 642, 2973);
			g.DrawLine(TaxPens.Regular,668, 2799, 748, 2799);
			g.DrawLine(TaxPens.Regular,668, 2839, 748, 2839);
			g.DrawLine(TaxPens.Regular,668, 2863, 748, 2863);
			g.DrawLine(TaxPens.Regular,668, 2887, 748, 2887);
			g.DrawLine(TaxPens.Regular,668, 2911, 748, 2911);
			g.DrawLine(TaxPens.Regular,668, 2935, 748, 2935);
			g.DrawLine(TaxPens.Regular,668, 2972, 748, 2972);
			g.DrawLine(TaxPens.Regular,730, 2784, 730, 2973);



			// Short cells for numbers 12 and 13: an underline at 3018 (divider 3003–3019) and one
			// at 3056 (divider 3041–3057).
			g.DrawLine(TaxPens.Regular,220, 3018, 300, 3018);
			g.DrawLine(TaxPens.Regular,282, 3003, 282, 3019);
			g.DrawLine(TaxPens.Regular,307, 3018, 387, 3018);
			g.DrawLine(TaxPens.Regular,369, 3003, 369, 3019);
			g.DrawLine(TaxPens.Regular,401, 3018, 481, 3018);
			g.DrawLine(TaxPens.Regular,463, 3003, 463, 3019);
			g.DrawLine(TaxPens.Regular,491, 3018, 571, 3018);
			g.DrawLine(TaxPens.Regular,553, 3003, 553, 3019);
			g.DrawLine(TaxPens.Regular,580, 3018, 660, 3018);
			g.DrawLine(TaxPens.Regular,642, 3003, 642, 3019);
			g.DrawLine(TaxPens.Regular,668, 3018, 748, 3018);
			g.DrawLine(TaxPens.Regular,730, 3003, 730, 3019);
			g.DrawLine(TaxPens.Regular,220, 3056, 300, 3056);
			g.DrawLine(TaxPens.Regular,282, 3041, 282, 3057);
			g.DrawLine(TaxPens.Regular,307, 3056, 387, 3056);
			g.DrawLine(TaxPens.Regular,369, 3041, 369, 3057);
			g.DrawLine(TaxPens.Regular,401, 3056, 481, 3056);
			g.DrawLine(TaxPens.Regular,463, 3041, 463, 3057);
			g.DrawLine(TaxPens.Regular,491, 3056, 571, 3056);
			g.DrawLine(TaxPens.Regular,553, 3041, 553, 3057);
			g.DrawLine(TaxPens.Regular,580, 3056, 660, 3056);
			g.DrawLine(TaxPens.Regular,642, 3041, 642, 3057);
			g.DrawLine(TaxPens.Regular,668, 3056, 748, 3056);
			g.DrawLine(TaxPens.Regular,730, 3041, 730, 3057);



			// Rows 14 to 17: underlines at 3078, 3104, 3144 and 3168, with dividers from 3063 to
			// 3169.
			g.DrawLine(TaxPens.Regular,220, 3078, 300, 3078);
			g.DrawLine(TaxPens.Regular,220, 3104, 300, 3104);
			g.DrawLine(TaxPens.Regular,219,  3144, 300, 3144);
			g.DrawLine(TaxPens.Regular,219,  3168, 300, 3168);
			g.DrawLine(TaxPens.Regular,282, 3063, 282, 3169);
			g.DrawLine(TaxPens.Regular,307, 3078, 387, 3078);
			g.DrawLine(TaxPens.Regular,307, 3104, 387, 3104);
			g.DrawLine(TaxPens.Regular,306,  3144, 387, 3144);
			g.DrawLine(TaxPens.Regular,306,  3168, 387, 3168);
			g.DrawLine(TaxPens.Regular,369, 3063, 369, 3169);
			g.DrawLine(TaxPens.Regular,401, 3078, 481, 3078);
			g.DrawLine(TaxPens.Regular,401, 3104, 481, 3104);
			g.DrawLine(TaxPens.Regular,400,  3144, 481, 3144);
			g.DrawLine(TaxPens.Regular,400,  3168, 481, 3168);
			g.DrawLine(TaxPens.Regular,463, 3063, 463, 3169);
			g.DrawLine(TaxPens.Regular,491, 3078, 571, 3078);
			g.DrawLine(TaxPens.Regular,491, 3104, 571, 3104);
			g.DrawLine(TaxPens.Regular,490,  3144, 571, 3144);
			g.DrawLine(TaxPens.Regular,490,  3168, 571, 3168);
			g.DrawLine(TaxPens.Regular,553, 3063, 553, 3169);
			g.DrawLine(TaxPens.Regular,580, 3078, 660, 3078);
			g.DrawLine(TaxPens.Regular,580, 3104, 660, 3104);
			g.DrawLine(TaxPens.Regular,579,  3144, 660, 3144);
			g.DrawLine(TaxPens.Regular,579,  3168, 660, 3168);
			g.DrawLine(TaxPens.Regular,642, 3063, 642, 3169);
			g.DrawLine(TaxPens.Regular,668, 3078, 748, 3078);
			g.DrawLine(TaxPens.Regular,668, 3104, 748, 3104);
			g.DrawLine(TaxPens.Regular,667,  3144, 748, 3144);
			g.DrawLine(TaxPens.Regular,667,  3168, 748, 3168);
			g.DrawLine(TaxPens.Regular,730, 3063, 730, 3169);


			// Younger age-group cells: underlines at 3247 and 3287, each with its own 16-unit
			// divider starting at 3232 and 3272.
			g.DrawLine(TaxPens.Regular,219,  3247, 300, 3247);
			g.DrawLine(TaxPens.Regular,282, 3232, 282, 3248);
			g.DrawLine(TaxPens.Regular,306,  3247, 387, 3247);
			g.DrawLine(TaxPens.Regular,369, 3232, 369, 3248);
			g.DrawLine(TaxPens.Regular,400,  3247, 481, 3247);
			g.DrawLine(TaxPens.Regular,463, 3232, 463, 3248);
			g.DrawLine(TaxPens.Regular,490,  3247, 571, 3247);
			g.DrawLine(TaxPens.Regular,553, 3232, 553, 3248);
			g.DrawLine(TaxPens.Regular,579,  3247, 660, 3247);
			g.DrawLine(TaxPens.Regular,642, 3232, 642, 3248);
			g.DrawLine(TaxPens.Regular,667,  3247, 748, 3247);
			g.DrawLine(TaxPens.Regular,730, 3232, 730, 3248);
			g.DrawLine(TaxPens.Regular,219,  3287, 300, 3287);
			g.DrawLine(TaxPens.Regular,282, 3272, 282, 3288);
			g.DrawLine(TaxPens.Regular,306,  3287, 387, 3287);
			g.DrawLine(TaxPens.Regular,369, 3272, 369, 3288);
			g.DrawLine(TaxPens.Regular,400,  3287, 481, 3287);
			g.DrawLine(TaxPens.Regular,463, 3272, 463, 3288);
			g.DrawLine(TaxPens.Regular,490,  3287, 571, 3287);
			g.DrawLine(TaxPens.Regular,553, 3272, 553, 3288);
			g.DrawLine(TaxPens.Regular,579,  3287, 660, 3287);
			g.DrawLine(TaxPens.Regular,642, 3272, 642, 3288);
			g.DrawLine(TaxPens.Regular,667,  3287, 748, 3287);
			g.DrawLine(TaxPens.Regular,730, 3272, 730, 3288);


			// Older group plus rows 18 and 19: underlines at 3363, 3403, 3443 and 3467, with one
			// divider per column from 3348 to 3468.
			g.DrawLine(TaxPens.Regular,219,  3363, 300, 3363);
			g.DrawLine(TaxPens.Regular,219,  3403, 300, 3403);
			g.DrawLine(TaxPens.Regular,219,  3443, 300, 3443);
			g.DrawLine(TaxPens.Regular,219,  3467, 300, 3467);
			g.DrawLine(TaxPens.Regular, 282, 3348, 282, 3468);
			g.DrawLine(TaxPens.Regular,306,  3363, 387, 3363);
			g.DrawLine(TaxPens.Regular,306,  3403, 387, 3403);
			g.DrawLine(TaxPens.Regular,306,  3443, 387, 3443);
			g.DrawLine(TaxPens.Regular,306,  3467, 387, 3467);
			g.DrawLine(TaxPens.Regular, 369, 3348, 369, 3468);
			g.DrawLine(TaxPens.Regular,400,  3363, 481, 3363);
			g.DrawLine(TaxPens.Regular,400,  3403, 481, 3403);
			g.DrawLine(TaxPens.Regular, 400, 3443, 481, 3443);
			g.DrawLine(TaxPens.Regular, 400, 3467, 481, 3467);
			g.DrawLine(TaxPens.Regular, 463, 3348, 463, 3468);
			g.DrawLine(TaxPens.Regular,490,  3363, 571, 3363);
			g.DrawLine(TaxPens.Regular,490,  3403, 571, 3403);
			g.DrawLine(TaxPens.Regular,490,  3443, 571, 3443);
			g.DrawLine(TaxPens.Regular,490,  3467, 571, 3467);
			g.DrawLine(TaxPens.Regular, 553, 3348, 553, 3468);
			g.DrawLine(TaxPens.Regular,579,  3363, 660, 3363);
			g.DrawLine(TaxPens.Regular,579,  3403, 660, 3403);
			g.DrawLine(TaxPens.Regular,579,  3443, 660, 3443);
			g.DrawLine(TaxPens.Regular,579,  3467, 660, 3467);
			g.DrawLine(TaxPens.Regular, 642, 3348, 642, 3468);
			g.DrawLine(TaxPens.Regular,667,  3363, 748, 3363);
			g.DrawLine(TaxPens.Regular,667,  3403, 748, 3403);
			g.DrawLine(TaxPens.Regular,667,  3443, 748, 3443);
			g.DrawLine(TaxPens.Regular,667,  3467, 748, 3467);
			g.DrawLine(TaxPens.Regular, 730, 3348, 730, 3468);


			// Rows 20 to 26: underlines from 3531 to 3691, with dividers from 3516 to 3692.
			g.DrawLine(TaxPens.Regular,219,  3531, 300, 3531);
			g.DrawLine(TaxPens.Regular,219,  3555, 300, 3555);
			g.DrawLine(TaxPens.Regular,219,  3579, 300, 3579);
			g.DrawLine(TaxPens.Regular,219,  3603, 300, 3603);
			g.DrawLine(TaxPens.Regular,220,  3627, 300, 3627);
			g.DrawLine(TaxPens.Regular,219,  3651, 300, 3651);
			g.DrawLine(TaxPens.Regular,219,  3691, 300, 3691);
			g.DrawLine(TaxPens.Regular, 282, 3516, 282, 3692);
			g.DrawLine(TaxPens.Regular,306,  3531, 387, 3531);
			g.DrawLine(TaxPens.Regular,306,  3555, 387, 3555);
			g.DrawLine(TaxPens.Regular,306,  3579, 387, 3579);
			g.DrawLine(TaxPens.Regular,306,  3603, 387, 3603);
			g.DrawLine(TaxPens.Regular,307,  3627, 387, 3627);
			g.DrawLine(TaxPens.Regular,306,  3651, 387, 3651);
			g.DrawLine(TaxPens.Regular,306,  3691, 387, 3691);
			g.DrawLine(TaxPens.Regular, 369, 3516, 369, 3692);
			g.DrawLine(TaxPens.Regular,400,  3531, 481, 3531);
			g.DrawLine(TaxPens.Regular,400,  3555, 481, 3555);
			g.DrawLine(TaxPens.Regular,400,  3579, 481, 3579);
			g.DrawLine(TaxPens.Regular,400,  3603, 481, 3603);
			g.DrawLine(TaxPens.Regular,401,  3627, 481, 3627);
			g.DrawLine(TaxPens.Regular,400,  3651, 481, 3651);
			g.DrawLine(TaxPens.Regular,400,  3691, 481, 3691);
			g.DrawLine(TaxPens.Regular, 463, 3516, 463, 3692);
			g.DrawLine(TaxPens.Regular,490,  3531, 571, 3531);
			g.DrawLine(TaxPens.Regular,490,  3555, 571, 3555);
			g.DrawLine(TaxPens.Regular,490,  3579, 571, 3579);
			g.DrawLine(TaxPens.Regular,490,  3603, 571, 3603);
			g.DrawLine(TaxPens.Regular,491,  3627, 571, 3627);
			g.DrawLine(TaxPens.Regular,490,  3651, 571, 3651);
			g.DrawLine(TaxPens.Regular,490,  3691, 571, 3691);
			g.DrawLine(TaxPens.Regular, 553, 3516, 553, 3692);
			g.DrawLine(TaxPens.Regular,579,  3531, 660, 3531);
			g.DrawLine(TaxPens.Regular,579,  3555, 660, 3555);
			g.DrawLine(TaxPens.Regular,579,  3579, 660, 3579);
			g.DrawLine(TaxPens.Regular,579,  3603, 660, 3603);
			g.DrawLine(TaxPens.Regular,580,  3627, 660, 3627);
			g.DrawLine(TaxPens.Regular,579,  3651, 660, 3651);
			g.DrawLine(TaxPens.Regular,579,  3691, 660, 3691);
			g.DrawLine(TaxPens.Regular, 642, 3516, 642, 3692);
			g.DrawLine(TaxPens.Regular,667,  3531, 748, 3531);
			g.DrawLine(TaxPens.Regular,667,  3555, 748, 3555);
			g.DrawLine(TaxPens.Regular,667,  3579, 748, 3579);
			g.DrawLine(TaxPens.Regular,667,  3603, 748, 3603);
			g.DrawLine(TaxPens.Regular,667,  3627, 747, 3627);
			g.DrawLine(TaxPens.Regular,667,  3651, 748, 3651);
			g.DrawLine(TaxPens.Regular,667,  3691, 748, 3691);
			g.DrawLine(TaxPens.Regular, 730, 3516, 730, 3692);


			// Monthly amount cells at 3730, with dividers from 3715 to 3731.
			g.DrawLine(TaxPens.Regular,220, 3730, 300, 3730);
			g.DrawLine(TaxPens.Regular,282, 3715, 282, 3731);
			g.DrawLine(TaxPens.Regular,307, 3730, 387, 3730);
			g.DrawLine(TaxPens.Regular,369, 3715, 369, 3731);
			g.DrawLine(TaxPens.Regular,400, 3730, 481, 3730);
			g.DrawLine(TaxPens.Regular,463, 3715, 463, 3731);
			g.DrawLine(TaxPens.Regular,490, 3730, 571, 3730);
			g.DrawLine(TaxPens.Regular,553, 3715, 553, 3731);
			g.DrawLine(TaxPens.Regular,579, 3730, 660, 3730);
			g.DrawLine(TaxPens.Regular,642, 3715, 642, 3731);
			g.DrawLine(TaxPens.Regular,667, 3730, 748, 3730);
			g.DrawLine(TaxPens.Regular,730, 3715, 730, 3731);

			// Northern energy credit, first half. Column 1 (222–302, divider at 284) gets its row
			// 1 cell here as a separate piece. Its other cells are drawn after the remaining
			// columns.
			g.DrawLine(TaxPens.Regular, 222, 3811, 302, 3811);
			g.DrawLine(TaxPens.Regular, 284, 3796, 284, 3812);

			// Columns 2 to 6 start at 314, 407, 499, 586 and 674. Each has underlines at 3811,
			// 3834, 3858, 3897, 3924, 3947 and 4004, one per number plus the monthly amount, and a
			// divider from 3796 to 4005.
			g.DrawLine(TaxPens.Regular, 314, 3811, 394, 3811);
			g.DrawLine(TaxPens.Regular, 314, 3834, 394, 3834);
			g.DrawLine(TaxPens.Regular, 314, 3858, 394, 3858);
			g.DrawLine(TaxPens.Regular, 314, 3897, 394, 3897);
			g.DrawLine(TaxPens.Regular, 314, 3924, 394, 3924);
			g.DrawLine(TaxPens.Regular, 314, 3947, 394, 3947);
			g.DrawLine(TaxPens.Regular, 314, 4004, 394, 4004);
			g.DrawLine(TaxPens.Regular, 376, 3796, 376, 4005);

			g.DrawLine(TaxPens.Regular, 407, 3811, 487, 3811);
			g.DrawLine(TaxPens.Regular, 407, 3834, 487, 3834);
			g.DrawLine(TaxPens.Regular, 407, 3858, 487, 3858);
			g.DrawLine(TaxPens.Regular, 407, 3897, 487, 3897);
			g.DrawLine(TaxPens.Regular, 407, 3924, 487, 3924);
			g.DrawLine(TaxPens.Regular, 407, 3947, 487, 3947);
			g.DrawLine(TaxPens.Regular, 407, 4004, 487, 4004);
			g.DrawLine(TaxPens.Regular, 469, 3796, 469, 4005);

			g.DrawLine(TaxPens.Regular, 499, 3811, 579, 3811);
			g.DrawLine(TaxPens.Regular, 499, 3834, 579, 3834);
			g.DrawLine(TaxPens.Regular, 499, 3858, 579, 3858);
			g.DrawLine(TaxPens.Regular, 499, 3897, 579, 3897);
			g.DrawLine(TaxPens.Regular, 499, 3924, 579, 3924);
			g.DrawLine(TaxPens.Regular, 499, 3947, 579, 3947);
			g.DrawLine(TaxPens.Regular, 499, 4004, 579, 4004);
			g.DrawLine(TaxPens.Regular, 561, 3796, 561, 4005);

			g.DrawLine(TaxPens.Regular, 586, 3811, 666, 3811);
			g.DrawLine(TaxPens.Regular, 586, 3834, 666, 3834);
			g.DrawLine(TaxPens.Regular, 586, 3858, 666, 3858);
			g.DrawLine(TaxPens.Regular, 586, 3897, 666, 3897);
			g.DrawLine(TaxPens.Regular, 586, 3924, 666, 3924);
			g.DrawLine(TaxPens.Regular, 586, 3947, 666, 3947);
			g.DrawLine(TaxPens.Regular, 586, 4004, 666, 4004);
			g.DrawLine(TaxPens.Regular, 648, 3796, 648, 4005);

			g.DrawLine(TaxPens.Regular, 674, 3811, 754, 3811);
			g.DrawLine(TaxPens.Regular, 674, 3834, 754, 3834);
			g.DrawLine(TaxPens.Regular, 674, 3858, 754, 3858);
			g.DrawLine(TaxPens.Regular, 674, 3897, 754, 3897);
			g.DrawLine(TaxPens.Regular, 674, 3924, 754, 3924);
			g.DrawLine(TaxPens.Regular, 674, 3947, 754, 3947);
			g.DrawLine(TaxPens.Regular, 674, 4004, 754, 4004);
			g.DrawLine(TaxPens.Regular, 736, 3796, 736, 4005);

			// Remaining first-column cells, from 3834 down to 4004, with a divider from 3819 (the
			// row 2 top) to 4005.
			g.DrawLine(TaxPens.Regular, 222, 3834, 302, 3834);
			g.DrawLine(TaxPens.Regular, 222, 3858, 302, 3858);
			g.DrawLine(TaxPens.Regular, 222, 3897, 302, 3897);
			g.DrawLine(TaxPens.Regular, 222, 3924, 302, 3924);
			g.DrawLine(TaxPens.Regular, 222, 3947, 302, 3947);
			g.DrawLine(TaxPens.Regular, 222, 4004, 302, 4004);
			g.DrawLine(TaxPens.Regular, 284, 3819, 284, 4005);

			// Second half: underlines at 4058, 4081, 4119, 4158, 4182, 4206 and 4261 in all six
			// columns, at the same column x values as the first half. Each is 15 below its number
			// top (4066 gives 4081), with dividers from 4043 to 4262.
			g.DrawLine(TaxPens.Regular, 222, 4058, 302, 4058);
			g.DrawLine(TaxPens.Regular, 222, 4081, 302, 4081);
			g.DrawLine(TaxPens.Regular, 222, 4119, 302, 4119);
			g.DrawLine(TaxPens.Regular, 222, 4158, 302, 4158);
			g.DrawLine(TaxPens.Regular, 222, 4182, 302, 4182);
			g.DrawLine(TaxPens.Regular, 222, 4206, 302, 4206);
			g.DrawLine(TaxPens.Regular, 222, 4261, 302, 4261);
			g.DrawLine(TaxPens.Regular, 284, 4043, 284, 4262);

			g.DrawLine(TaxPens.Regular, 314, 4058, 394, 4058);
			g.DrawLine(TaxPens.Regular, 314, 4081, 394, 4081);
			g.DrawLine(TaxPens.Regular, 314, 4119, 394, 4119);
			g.DrawLine(TaxPens.Regular, 314, 4158, 394, 4158);
			g.DrawLine(TaxPens.Regular, 314, 4182, 394, 4182);
			g.DrawLine(TaxPens.Regular, 314, 4206, 394, 4206);
			g.DrawLine(TaxPens.Regular, 314, 4261, 394, 4261);
			g.DrawLine(TaxPens.Regular, 376, 4043, 376, 4262);

			g.DrawLine(TaxPens.Regular, 407, 4058, 487, 4058);
			g.DrawLine(TaxPens.Regular, 407, 4081, 487, 4081);
			g.DrawLine(TaxPens.Regular, 407, 4119, 487, 4119);
			g.DrawLine(TaxPens.Regular, 407, 4158, 487, 4158);
			g.DrawLine(TaxPens.Regular, 407, 4182, 487, 4182);
			g.DrawLine(TaxPens.Regular, 407, 4206, 487, 4206);
			g.DrawLine(TaxPens.Regular, 407, 4261, 487, 4261);
			g.DrawLine(TaxPens.Regular, 469, 4043, 469, 4262);

			g.DrawLine(TaxPens.Regular, 499, 4058, 579, 4058);
			g.DrawLine(TaxPens.Regular, 499, 4081, 579, 4081);
			g.DrawLine(TaxPens.Regular, 499, 4119, 579, 4119);
			g.DrawLine(TaxPens.Regular, 499, 4158, 579, 4158);
			g.DrawLine(TaxPens.Regular, 499, 4182, 579, 4182);
			g.DrawLine(TaxPens.Regular, 499, 4206, 579, 4206);
			g.DrawLine(TaxPens.Regular, 499, 4261, 579, 4261);
			g.DrawLine(TaxPens.Regular, 561, 4043, 561, 4262);

			g.DrawLine(TaxPens.Regular, 586, 4058, 666, 4058);
			g.DrawLine(TaxPens.Regular, 586, 4081, 666, 4081);
			g.DrawLine(TaxPens.Regular, 586, 4119, 666, 4119);
			g.DrawLine(TaxPens.Regular, 586, 4158, 666, 4158);
			g.DrawLine(TaxPens.Regular, 586, 4182, 666, 4182);
			g.DrawLine(TaxPens.Regular, 586, 4206, 666, 4206);
			g.DrawLine(TaxPens.Regular, 586, 4261, 666, 4261);
			g.DrawLine(TaxPens.Regular, 648, 4043, 648, 4262);

			g.DrawLine(TaxPens.Regular, 674, 4058, 754, 4058);
			g.DrawLine(TaxPens.Regular, 674, 4081, 754, 4081);
			g.DrawLine(TaxPens.Regular, 674, 4119, 754, 4119);
			g.DrawLine(TaxPens.Regular, 674, 4158, 754, 4158);
			g.DrawLine(TaxPens.Regular, 674, 4182, 754, 4182);
			g.DrawLine(TaxPens.Regular, 674, 4206, 754, 4206);
			g.DrawLine(TaxPens.Regular, 674, 4261, 754, 4261);
			g.DrawLine(TaxPens.Regular, 736, 4043, 736, 4262);

			// Cell for the closing total, last column only: an underline at 4285 (4270 + 15) and a
			// divider from 4270 to 4286.
			g.DrawLine(TaxPens.Regular, 674, 4285, 754, 4285);
			g.DrawLine(TaxPens.Regular, 736, 4270, 736, 4286);

		}
	}
}
