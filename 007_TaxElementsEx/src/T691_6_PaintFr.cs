using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	// Form Paint Method Partial
	
	internal sealed partial class T691_6
	{
		public static void T691_6_PaintFr(TaxElements.IPrint g, StringFormat sf)
		{
			// Set format to far right
			sf.Alignment = StringAlignment.Far;
			// LineAlignment is set once to Center here and stays so for the whole method; only the
			// horizontal Alignment changes between groups below.
			sf.LineAlignment = StringAlignment.Center;
			
			// Protected B category
			g.DrawString("Protégé B", TaxFonts.Font2, Brushes.Black, new RectangleF(600f, 24f, 81f, 16f), sf);
			
			// The second header rectangle is 75 wide here against 85 in the English method, so
			// with Far alignment its text still ends at x 758 (683 + 75).
			g.DrawString("une fois rempli", TaxFonts.Font3, Brushes.Black, new RectangleF(683f, 24f, 75f, 16f), sf);

			// Line 1
			// Set format to Default
			sf.Alignment = StringAlignment.Near;
			
			// This "1" is at y 94, 19 units lower than in the English layout. That offset carries
			// through the upper block, and the box outline near the end is drawn at y 93–109 to
			// match.
			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(743f, 94f, 26f, 15f), sf);
			
			// Descriptions pass a trailing true as in the English method. The rectangle height
			// decides how many rows the wording can use.
			g.DrawString("Impôt à payer avant le report de l'impôt minimum de la ligne 5 de la partie 2", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 117f, 485f, 16f), sf, true);
			
			
			// Line 2
			
			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(636f, 118f, 26f, 15f), sf);
			
			g.DrawString("Récupération du crédit d'impôt à l'investissement de la ligne 8 du formulaire T2038(IND)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 141f, 485f, 16f), sf, true);

			// Set format to center
			sf.Alignment = StringAlignment.Center;
			
			// Operators are centred in 13-wide rectangles just left of their column: x 536 before
			// the middle column, 401 before the left, 647 before the right.
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(536f, 142f, 13f, 16f), sf);
			
			// Set format to Default
			sf.Alignment = StringAlignment.Near;

			// Line 3
			g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(636f, 142f, 26f, 15f), sf);
			
			g.DrawString("Ligne 2 plus ligne 3", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 165f, 485f, 16f), sf, true);
			
			// Set format to center
			sf.Alignment = StringAlignment.Center;
			
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(536f, 166f, 13f, 16f), sf);
			
			// Set format to Default
			sf.Alignment = StringAlignment.Near;

			// Line 4
			g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(635f, 166f, 26f, 15f), sf);
			
			g.DrawString("Impôt fédéral sur le revenu fractionné de la ligne 8 du formulaire T1206", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 189f, 350f, 32f), sf, true);
			

			// Line 5
			g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(501f, 206f, 26f, 15f), sf);
			
			// Height 64 gives this description four rows, against three in the English method. As
			// a result the "+" and "6" drop to y 277–278 and every later row shifts further down.
			g.DrawString("Crédit d'impôt fédéral pour les opérations forestières (ligne 138 de votre déclaration pour lesrésidents d'une province ou d'un territoire autre que le Québec ou ligne 142 pour les résidentsde la province du Québec)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 229f, 350f, 64f), sf, true);
			
			// Set format to center
			sf.Alignment = StringAlignment.Center;
			
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(401f, 277f, 13f, 16f), sf);
			
			// Set format to Default
			sf.Alignment = StringAlignment.Near;

			// Line 6
			g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(501f, 278f, 26f, 15f), sf);
			
			g.DrawString("Montant de la ligne 41600 de votre déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 301f, 350f, 16f), sf, true);
			
			// Set format to center
			sf.Alignment = StringAlignment.Center;
			
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(401f, 301f, 13f, 16f), sf);
			
			// Set format to Default
			sf.Alignment = StringAlignment.Near;

			// Line 7
			g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(501f, 302f, 26f, 15f), sf);
			
			g.DrawString("Additionnez les lignes 5 à 7", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 324f, 350f, 16f), sf, true);
			
			// Set format to center
			sf.Alignment = StringAlignment.Center;
			
			// The "=" at x 401 closes the left-column sum, and the "-" at x 536 on the same row
			// carries it into the middle column as a subtraction.
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(401f, 325f, 13f, 16f), sf);
			
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(536f, 325f, 10f, 16f), sf);
			
			// Set format to Default
			sf.Alignment = StringAlignment.Near;

			// Line 8
			g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(633f, 325f, 26f, 15f), sf);
			
			g.DrawString("Ligne 4 moins ligne 8", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 349f, 485f, 16f), sf, true);
			
			// Set format to center
			sf.Alignment = StringAlignment.Center;
			
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(536f, 349f, 13f, 16f), sf);
			
			// Set format to Default
			sf.Alignment = StringAlignment.Near;

			// Line 9
			g.DrawString("9", TaxFonts.Font6, Brushes.Black, new RectangleF(633f, 352f, 26f, 15f), sf);
			
			g.DrawString("Montant minimum de la ligne 108 de la partie 1", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 373f, 485f, 16f), sf, true);
			
			// Set format to center
			sf.Alignment = StringAlignment.Center;
			
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(536f, 373f, 10f, 16f), sf);
			
			// Set format to Default
			sf.Alignment = StringAlignment.Near;

			// Line 10
			g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF(633f, 374f, 26f, 15f), sf);
			
			// Without an embedded \n, this text wraps inside the 32-high rectangle. The "=" and
			// "11" at y 414 line up with its second row.
			g.DrawString("Montant maximum du report qui peut être appliqué à 2025 : ligne 9 moins ligne 10 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 397f, 485f, 32f), sf, true);
			
			// Set format to center
			sf.Alignment = StringAlignment.Center;
			
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(536f, 414f, 13f, 16f), sf);
			
			// Set format to Default
			sf.Alignment = StringAlignment.Near;

			// Line 11
			g.DrawString("11", TaxFonts.Font6, Brushes.Black, new RectangleF(633f, 414f, 26f, 15f), sf);
			
			// Wording is wrapped only by the 595-wide, 32-high rectangle. The "-" and "12" at y
			// 453–454 sit on the lower row.
			g.DrawString("Demandez un montant qui ne dépasse pas le moins élevé des montantssuivants : ligne 1 ou ligne 11. Inscrivezce montant à la ligne 40427 de votre déclaration.", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 437f, 595f, 32f), sf, true);
			
			// Set format to center
			sf.Alignment = StringAlignment.Center;
			
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(647f, 453f, 10f, 16f), sf);
			
			// Set format to Default
			sf.Alignment = StringAlignment.Near;
			
			// Line 12
			g.DrawString("12", TaxFonts.Font6, Brushes.Black, new RectangleF(745f, 454f, 26f, 15f), sf);
			
			g.DrawString("Solde du report d'impôt minimum applicable aux années suivantes, s'il y en a un : ligne 1 moins ligne 12", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 477f, 595f, 16f), sf, true);
			
			// Set format to center
			sf.Alignment = StringAlignment.Center;
			
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(647f, 477f, 13f, 16f), sf);
			
			// Set format to Default
			sf.Alignment = StringAlignment.Near;
			
			// Line 13
			g.DrawString("13", TaxFonts.Font6, Brushes.Black, new RectangleF(745f, 478f, 26f, 15f), sf);
			
			g.DrawString("Impôts supplémentaires de 2025 admissibles au report aux années suivantes de la ligne 14 de la partie 7", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 501f, 595f, 16f), sf, true);
			
			// Set format to center
			sf.Alignment = StringAlignment.Center;
			
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(647f, 501f, 13f, 16f), sf);
			
			// Set format to Default
			sf.Alignment = StringAlignment.Near;
			
			// Line 14
			g.DrawString("14", TaxFonts.Font6, Brushes.Black, new RectangleF(745f, 502f, 26f, 15f), sf);
			
			g.DrawString("Ligne 13 plus ligne 14", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 525f, 595f, 16f), sf, true);
			
			// Set format to center
			sf.Alignment = StringAlignment.Center;
			
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(647f, 525f, 13f, 16f), sf);
			
			// Set format to Default
			sf.Alignment = StringAlignment.Near;

			// Line 15
			g.DrawString("15", TaxFonts.Font6, Brushes.Black, new RectangleF(745f, 526f, 26f, 15f), sf);
			
			// Set format to center
			sf.Alignment = StringAlignment.Center;
			
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(647f, 550f, 10f, 16f), sf);
			
			// Set format to Default
			sf.Alignment = StringAlignment.Near;
			
			// Line 16
			g.DrawString("16", TaxFonts.Font6, Brushes.Black, new RectangleF(745f, 550f, 26f, 15f), sf);
			
			g.DrawString("Report d'impôt minimum applicable à 2026 : ligne 15 moins ligne 16", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 573f, 595f, 16f), sf, true);
			
			// Set format to center
			sf.Alignment = StringAlignment.Center;
			
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(647f, 574f, 13f, 16f), sf);
			
			// Set format to Default
			sf.Alignment = StringAlignment.Near;

			// Line 17
			g.DrawString("17", TaxFonts.Font6, Brushes.Black, new RectangleF(745f, 574f, 26f, 15f), sf);
			
			// Part 7 - Resource property and flow-through shares
			
			g.DrawString("Avoirs miniers et actions accréditives", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 603f, 460f, 16f), sf);
			g.DrawString("Total des dépenses pour frais relatifs à des ressources, pour épuisement et pour frais financiers relatifs à des avoirs miniers et à des actions accréditives (comprises aux lignes 22100, 22400 et  23200 de votre déclaration)", TaxFonts.Font34, Brushes.Black, new RectangleF(48f, 631f, 587f, 48f), sf, true);

			// Set format to far right
			sf.Alignment = StringAlignment.Far;
			
			// Part 7 numbers switch to Far alignment in 13-wide rectangles, so they end at x 762
			// like the English ones.
			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(749f, 663f, 13f, 16f), sf);
			
			// Set format to Default
			sf.Alignment = StringAlignment.Near;

			// line 2
			g.DrawString("Revenus (y compris les redevances) provenant de la production de pétrole, de gaz naturel et de minéraux, avant la déduction des montants inscrits à la ligne 1 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 687f, 460f, 45f), sf, true);
			
			g.FillUserEntryField(548, 716, 81, 16);

			// Set format to far right
			sf.Alignment = StringAlignment.Far;
			
			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(635f, 717f, 13f, 16f), sf);
			
			// Set format to Default
			sf.Alignment = StringAlignment.Near;

			// line 3
			g.DrawString("Revenus provenant de la disposition d'avoir miniers étrangers et du recouvrement de frais d'exploration et d'aménagement avant les frais financiers, les frais de ressources et les déductions pour épuisement incluent à la ligne 1 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 740f, 460f, 64f), sf, true);
			
			// Set format to center
			sf.Alignment = StringAlignment.Center;
			
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(532f, 788f, 13f, 16f), sf);
			
			g.FillUserEntryField(548, 788, 81, 16);
			
			// Set format to far right
			sf.Alignment = StringAlignment.Far;
			
			g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(635f, 788f, 13f, 16f), sf);
			
			// Set format to Default
			sf.Alignment = StringAlignment.Near;

			// line 4
			g.DrawString("Revenu qui est tiré soit d'un bien visé aux catégories 43.1 ou 43.2 l'annexe II du Règlement de l'impôt sur le revenu avant les frais de ressources et les déductions pour épuisement incluent à la ligne 1 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 812f, 460f, 48f), sf, true);

			// Set format to center
			sf.Alignment = StringAlignment.Center;
			
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(532f, 844f, 13f, 16f), sf);

			g.FillUserEntryField(548, 844, 81, 16);
			
			// Set format to far right
			sf.Alignment = StringAlignment.Far;
			
			g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(635f, 845f, 13f, 16f), sf);
			
			// Set format to Default
			sf.Alignment = StringAlignment.Near;

			// line 5
			g.DrawString("Additionnez les lignes 2 à 4.", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 868f, 460f, 16f), sf, true);
			
			// Set format to center
			sf.Alignment = StringAlignment.Center;
			
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(532f, 868f, 13f, 16f), sf);
			
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(643f, 868f, 10f, 16f), sf);
			
			// Set format to far right
			sf.Alignment = StringAlignment.Far;
			
			g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(749f, 868f, 13f, 16f), sf);
			
			// Set format to Default
			sf.Alignment = StringAlignment.Near;

			// line 6
			g.DrawString("Ligne 1 moins ligne 5 (si négatif, inscrivez « 0 »)\nInscrivez ce montant à la ligne 14 de la partie 1.", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 892f, 535f, 32f), sf, true);
			
			// Set format to center
			sf.Alignment = StringAlignment.Center;
			
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(643f, 908f, 13f, 16f), sf);
			
			// Set format to far right
			sf.Alignment = StringAlignment.Far;
			
			g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(749f, 908f, 13f, 16f), sf);

			// Set format to center
			sf.Alignment = StringAlignment.Center;
			
            // The fill must precede the white text that shares its rectangle, or the black box
            // would hide the code. The rectangle is 16 lower than the English one at y 893.
            g.FillRectangle(Brushes.Black, new Rectangle(589, 909, 46, 15));
            g.DrawString("67860", TaxFonts.Font6, Brushes.White, new RectangleF(589f, 909f, 46f, 15f), sf);
			
			sf.Alignment = StringAlignment.Far;
			
			// Footer strings keep the same coordinates as the English method, even though the body
			// above has shifted down.
			g.DrawString("Consultez l’avis de confidentialité dans votre déclaration", TaxFonts.Font3, Brushes.Black, new RectangleF(410f, 956f, 359f, 16f), sf);

			// Set format to Default
			sf.Alignment = StringAlignment.Near;
			
			g.DrawString("T691 F (25)", TaxFonts.Font3, Brushes.Black, new RectangleF(50f, 1018f, 70f, 15f), sf);
			
			sf.Alignment = StringAlignment.Far;
			// The method ends with Alignment at Far, and sf is returned to the caller in that
			// state.
			g.DrawString("Page 10 de 10", TaxFonts.Font3, Brushes.Black, new RectangleF(651f, 1018f, 117f, 15f), sf);
			// Outlines use the same scheme as the English method: a bottom line across the box and
			// a divider 18 units left of its right end. Each y value is moved down to follow this
			// layout.
			g.DrawLine(TaxPens.Regular, 659, 108, 740, 108);
			g.DrawLine(TaxPens.Regular, 722, 93, 722, 109);

			// This middle-column box gets no divider of its own. The vertical stroke drawn at x
			// 611 spans y 117–157 and covers it together with the next box.
			g.DrawLine(TaxPens.Regular, 548, 132, 629, 132);

			g.DrawLine(TaxPens.Regular, 548, 156, 629, 156);
			g.DrawLine(TaxPens.Regular, 611, 117, 611, 157);
			
			g.DrawLine(TaxPens.Regular, 548, 180, 629, 180);
			g.DrawLine(TaxPens.Regular, 611, 165, 611, 181);
			
			// Left-column boxes span x 413–494 with the divider at 476, middle 548–629 with 611,
			// and right 659–740 with 722.
			g.DrawLine(TaxPens.Regular, 413, 220, 494, 220);
			g.DrawLine(TaxPens.Regular, 476, 205, 476, 221);
			
			g.DrawLine(TaxPens.Regular, 413, 292, 494, 292);
			g.DrawLine(TaxPens.Regular, 476, 277, 476, 293);
			
			g.DrawLine(TaxPens.Regular, 413, 316, 494, 316);
			g.DrawLine(TaxPens.Regular, 476, 301, 476, 317);
			
			g.DrawLine(TaxPens.Regular, 413, 339, 494, 339);
			g.DrawLine(TaxPens.Regular, 476, 324, 476, 340);
			
			g.DrawLine(TaxPens.Regular, 548, 339, 629, 339);
			g.DrawLine(TaxPens.Regular, 611, 324, 611, 340);
			
			g.DrawLine(TaxPens.Regular, 548, 364, 629, 364);
			g.DrawLine(TaxPens.Regular, 611, 349, 611, 365);
			
			g.DrawLine(TaxPens.Regular, 548, 388, 629, 388);
			g.DrawLine(TaxPens.Regular, 611, 373, 611, 389);
			
			// As in the English method, this box is offset one unit left (547–628, divider 610)
			// and sits level with the "=" and "11" at y 414.
			g.DrawLine(TaxPens.Regular, 547, 428, 628, 428);
			g.DrawLine(TaxPens.Regular, 610, 413, 610, 429);

			g.DrawLine(TaxPens.Regular, 659, 468, 740, 468);
			g.DrawLine(TaxPens.Regular, 722, 453, 722, 469);
			
			g.DrawLine(TaxPens.Regular, 659, 492, 740, 492);
			g.DrawLine(TaxPens.Regular, 722, 477, 722, 493);
			
			g.DrawLine(TaxPens.Regular, 659, 516, 740, 516);
			g.DrawLine(TaxPens.Regular, 722, 501, 722, 517);
			
			g.DrawLine(TaxPens.Regular, 659, 540, 740, 540);
			g.DrawLine(TaxPens.Regular, 722, 525, 722, 541);
			
			g.DrawLine(TaxPens.Regular, 659, 564, 740, 564);
			g.DrawLine(TaxPens.Regular, 722, 549, 722, 565);
			
			g.DrawLine(TaxPens.Regular, 659, 588, 740, 588);
			g.DrawLine(TaxPens.Regular, 722, 573, 722, 589);
			
			g.DrawLine(TaxPens.Regular, 659, 678, 740, 678);
			g.DrawLine(TaxPens.Regular, 722, 663, 722, 679);
			
			g.DrawLine(TaxPens.Regular, 548, 731, 629, 731);
			g.DrawLine(TaxPens.Regular, 611, 716, 611, 732);
			
			g.DrawLine(TaxPens.Regular, 548, 803, 629, 803);
			g.DrawLine(TaxPens.Regular, 611, 788, 611, 804);
			
			g.DrawLine(TaxPens.Regular, 548, 859, 629, 859);
			g.DrawLine(TaxPens.Regular, 611, 844, 611, 860);
			
			g.DrawLine(TaxPens.Regular, 548, 883, 629, 883);
			g.DrawLine(TaxPens.Regular, 611, 868, 611, 884);
			
			g.DrawLine(TaxPens.Regular, 659, 883, 740, 883);
			g.DrawLine(TaxPens.Regular, 722, 868, 722, 884);
			// The last box, at y 908–924, shares its row with the reversed code label at y 909.
			g.DrawLine(TaxPens.Regular, 659, 923, 740, 923);
			g.DrawLine(TaxPens.Regular, 722, 908, 722, 924);
		}
	}
}
