/*
 * Paints the fixed French-language layout of one tall page of a depreciation (capital cost
 * allowance) schedule onto an IPrint surface: section titles, wrapped column captions, empty entry
 * cells, white-on-black code boxes and the rules under the cells. One static method does all the
 * work in a single pass, region by region from top to bottom, using absolute coordinates in which
 * y grows downward past 3300. The only shared state is the caller's StringFormat. Every DrawString
 * reads whatever Alignment and LineAlignment were assigned last, so each block sets them before
 * drawing, and moving a call can change where its text lands. All rules come at the end, after
 * every text and entry-field call.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	sealed partial class T2125_4
	{
		/// <summary>
		/// Nothing drawn depends on a runtime value: every string, font, brush and coordinate is a
		/// constant. sf is a reference type, so the caller sees every change made here. On return
		/// its Alignment is Near and its LineAlignment is Center, as left by the last assignments,
		/// and a caller that reuses sf must reset them. The first member access on sf is the
		/// Alignment assignment, so a null sf fails there before anything is drawn.
		/// </summary>
		public static void T2125_4_PaintFr(IPrint g,  System.Drawing.StringFormat sf)
		{
			// Left-aligned and vertically centred text serves the section title, the long
			// paragraph and the three captions below. The column-header block that follows
			// switches to Center/Near.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
            // The title box runs from x 48 to 767 (48 + 719) and from y 24 to 56. The paragraph
            // box starts two units lower at 58, so the two boxes share no area.
            g.DrawString("Section A - Calcul de la déduction pour amortissement pour les catégories qui utilisent la méthode de l'amortissement dégressif", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 24, 719, 32), sf);
            // The + operators join the literals into one string, which wraps inside a 719×131 box.
            // With LineAlignment Center, the text block is centred vertically between y 58 and
            // 189.
            g.DrawString("Les nouvelles règles permettent aux entreprises admissibles de déduire jusqu'à 1,5 million de dollars" +
                " en amortissement pour les biens admissibles achetés et prêts à être utilisés avant le 1er janvier 2024. " +
                "Cette déduction est limitée à 1,5 million de dollars par année d'imposition et peut être partagée entre les membres d'un groupe lié, comme les sociétés de personnes et les sociétés associées. Chaque membre doit remplir un formulaire afin de déterminer son pourcentage d'attribution pour l'année. La déduction immédiate peut être demandée pour la plupart des immobilisations, à l'exception de celles qui appartiennent à des catégories spécifiques de déduction pour amortissement (DPA) telles que 1 à 6, 14.1, 17, 47, 49 et 51. Les particuliers et les sociétés de personnes admissibles ne peuvent pas demander la déduction immédiate afin de créer ou d'augmenter une perte." , TaxFonts.Font12, Brushes.Navy, new RectangleF(48, 58, 719, 131), sf);
            // These three captions use the DrawString overload with a trailing true, unlike the
            // other captions. Each box starts at x 49 and is 610 wide, ending at 659, left of the
            // short rules drawn near the end at x 681 to 756. The rows are 24 apart: 197, 221 and
            // 245.
            g.DrawString("Pourcentage du plafond de passation en charges immédiate attribuée", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 197, 610, 16), sf, true);
			g.DrawString("Pourcentage du plafond de passation en charges immédiate attribuée (au prorata, le cas échéant)", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 221, 610, 16), sf, true);
			g.DrawString("Revenu net d'entreprise avant tout calcul de la DPA", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 245, 610, 16), sf, true);

 // From here the captions are centred and anchored to the top of their boxes. The parenthesised
 // number before each \n therefore sits on the first line, and the rest of the caption wraps
 // beneath it within the box width.
 sf.Alignment = StringAlignment.Center;
 sf.LineAlignment = StringAlignment.Near;

//Line 1 - Header
            g.DrawString("(1)\nNuméro de la catégorie", TaxFonts.Font4, Brushes.Navy, new RectangleF(14, 265, 56, 90), sf);
			// The caption x positions (14, 397, 497, 578, 729) do not all match the entry-cell
			// columns below. Each caption is placed over the column it heads on the printed form,
			// not on a fixed grid.
			g.DrawString("(4)\nCoût des acquisitions qui sont des BPCID", TaxFonts.Font4, Brushes.Navy, new RectangleF(397, 265, 75, 90), sf);
			g.DrawString("(5)\nProduit des dispositions ", TaxFonts.Font4, Brushes.Navy, new RectangleF(497, 265, 75, 90), sf);
		    g.DrawString("*\nCochez si perte finale", TaxFonts.Font4, Brushes.Navy, new RectangleF(578, 265, 52, 90), sf);
			// The rightmost caption box spans 729 to 804, over the rules drawn later at 733 to
			// 808. This band draws no entry cells in that column.
			g.DrawString("(7)\nFNACC après les acquisitions et les dispositions", TaxFonts.Font4, Brushes.Navy, new RectangleF(729, 265, 75, 90), sf);
			
			
//Line 1 - Data
			g.FillUserEntryField(79, 357, 75, 16);
			g.FillUserEntryField(163, 357, 75, 16);
			g.FillUserEntryField(243, 357, 63, 16, true);
			g.FillUserEntryField(312, 357, 75, 16);
			g.FillUserEntryField(497, 357, 75, 16);
			g.FillUserEntryField(635, 357, 75, 16);
			
//Line 2 - Data
			g.FillUserEntryField(79, 381, 75, 16);
			g.FillUserEntryField(163, 381, 75, 16);
			g.FillUserEntryField(243, 381, 63, 16, true);
             g.FillUserEntryField(312, 381, 75, 16);
			g.FillUserEntryField(497, 381, 75, 16);
			g.FillUserEntryField(635, 381, 75, 16);
			
//Line 3 - Data
			g.FillUserEntryField(79, 405, 75, 16);
			g.FillUserEntryField(163, 405, 75, 16);
			g.FillUserEntryField(243, 405, 63, 16,true);
			g.FillUserEntryField(312, 405, 75, 16);
			g.FillUserEntryField(497, 405, 75, 16);
			g.FillUserEntryField(635, 405, 75, 16);

 //Line 4 - Data
			g.FillUserEntryField(79, 429, 75, 16);
			g.FillUserEntryField(163, 429, 75, 16);
			g.FillUserEntryField(243, 429, 63, 16, true);
             g.FillUserEntryField(312, 429, 75, 16);
			g.FillUserEntryField(497, 429, 75, 16);
			g.FillUserEntryField(635, 429, 75, 16);

 //Line 5 - Data
			g.FillUserEntryField(79, 453, 75, 16);
			g.FillUserEntryField(163, 453, 75, 16);
			g.FillUserEntryField(243, 453, 63, 16, true);
             g.FillUserEntryField(312, 453, 75, 16);
			g.FillUserEntryField(497, 453, 75, 16);
			g.FillUserEntryField(635, 453, 75, 16);

 //Line 6 - Data
			g.FillUserEntryField(243, 476, 63, 16, true);
			g.FillUserEntryField(79, 477, 75, 16,false);
			g.FillUserEntryField(163, 477, 75, 16,false);
			g.FillUserEntryField(312, 477, 75, 16,false);
			g.FillUserEntryField(497, 477, 75, 16,false);
			g.FillUserEntryField(635, 477, 75, 16,false);

 //Line 7 - Data
			g.FillUserEntryField(79, 501, 75, 16);
			g.FillUserEntryField(163, 501, 75, 16);
			g.FillUserEntryField(243, 501, 63, 16, true);
             g.FillUserEntryField(312, 501, 75, 16);
			g.FillUserEntryField(497, 501, 75, 16);
			g.FillUserEntryField(635, 501, 75, 16);

 //Line 8 - Data
			g.FillUserEntryField(79, 525, 75, 16);
			g.FillUserEntryField(163, 525, 75, 16);
			g.FillUserEntryField(243, 525, 63, 16, true);
             g.FillUserEntryField(312, 525, 75, 16);
			g.FillUserEntryField(497, 525, 75, 16);
			g.FillUserEntryField(635, 525, 75, 16);

 //Line 9 - Data
			g.FillUserEntryField(243, 548, 63, 16, true);
			g.FillUserEntryField(79, 549, 75, 16, false);
			g.FillUserEntryField(163, 549, 75, 16, false);
			g.FillUserEntryField(312, 549, 75, 16, false);
			g.FillUserEntryField(497, 549, 75, 16, false);
			g.FillUserEntryField(635, 549, 75, 16, false);

 //Line 10 - Data
			g.FillUserEntryField(79, 573, 75, 16);
			g.FillUserEntryField(163, 573, 75, 16);
			g.FillUserEntryField(243, 573, 63, 16, true);
             g.FillUserEntryField(312, 573, 75, 16);
			g.FillUserEntryField(497, 573, 75, 16);
			g.FillUserEntryField(635, 573, 75, 16);

//Line 11 - Data
			g.FillUserEntryField(79, 597, 75, 16);
			g.FillUserEntryField(163, 597, 75, 16);
			g.FillUserEntryField(243, 597, 63, 16, true);
             g.FillUserEntryField(312, 597, 75, 16);
			g.FillUserEntryField(497, 597, 75, 16);
			g.FillUserEntryField(635, 597, 75, 16);

//Line 12 - Data
			g.FillUserEntryField(79, 621, 75, 16);
			g.FillUserEntryField(163, 621, 75, 16);
			g.FillUserEntryField(243, 621, 63, 16, true);
             g.FillUserEntryField(312, 621, 75, 16);
			g.FillUserEntryField(497, 621, 75, 16);
			g.FillUserEntryField(635, 621, 75, 16);

//Line 13 - Data
			g.FillUserEntryField(79, 645, 75, 16);
			g.FillUserEntryField(163, 645, 75, 16);
			g.FillUserEntryField(243, 645, 63, 16, true);
             g.FillUserEntryField(312, 645, 75, 16);
			g.FillUserEntryField(497, 645, 75, 16);
			g.FillUserEntryField(635, 645, 75, 16);

//Line 14 - Data
			g.FillUserEntryField(79, 669, 75, 16);
			g.FillUserEntryField(163, 669, 75, 16);
			g.FillUserEntryField(243, 669, 63, 16, true);
             g.FillUserEntryField(312, 669, 75, 16);
			g.FillUserEntryField(497, 669, 75, 16);
			g.FillUserEntryField(635, 669, 75, 16);

 //Totals
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Total", TaxFonts.Font12, Brushes.Navy, new RectangleF(-8, 693, 75, 16), sf);
							
			
 // The second header band goes back to centred, top-anchored captions. Its boxes are 130 high from
 // 717, ending exactly at 847, where this band's first row of cells begins.
 sf.Alignment = StringAlignment.Center;
 sf.LineAlignment = StringAlignment.Near;

//Line 2 - Header
			g.DrawString("(8)\nFNACC des BPCID",TaxFonts.Font4, Brushes.Navy, new RectangleF(3, 717, 75, 130), sf);
			// Caption boxes in this band step across the page at roughly 78 to 82 units, from x 3
			// to 726. Their x positions match the rule columns drawn later (2, 82, 163, 245 and so
			// on), not the two entry columns.
			g.DrawString("(9)\nPassation en charges immédiate pour les BPCID",TaxFonts.Font4, Brushes.Navy, new RectangleF(83, 717, 75, 130), sf);
			g.DrawString("(10)\nCoût des acquisitions restantes après la PCI",TaxFonts.Font4, Brushes.Navy, new RectangleF(161, 717, 75, 130), sf);
			g.DrawString("(11)\nCoût des acquisitions restantes qui sont des BIIA ou des VZE", TaxFonts.Font4, Brushes.Navy, new RectangleF(243, 717, 75, 130), sf);
			// Some captions in this band use Font3 or Font22 instead of Font4. The font, not the
			// box, decides how many lines a caption wraps to inside its 75-wide box.
			g.DrawString("(11)\nCoût des acquisitions restantes qui sont des BIIA ou des VZE", TaxFonts.Font3, Brushes.Navy, new RectangleF(322, 717, 75, 130), sf);
			g.DrawString("(12)\nFNACC restante après la PCI", TaxFonts.Font4, Brushes.Navy, new RectangleF(400, 717, 75, 130), sf);
			g.DrawString("(13)\nProduits de disposition disponibles pour réduire les acquisitions de BIIA et VZE", TaxFonts.Font4, Brushes.Navy, new RectangleF(479, 717, 75, 130), sf);
			// This box is 81 wide, six more than its neighbours. It reaches x 638, nine units
			// before the next caption at 647.
			g.DrawString("(14)\nFNACC rajustée pour les BIIA et VZE acquis durant l'année x le facteur de référence", TaxFonts.Font4, Brushes.Navy, new RectangleF(557, 717, 81, 130), sf);
			g.DrawString("(11)\nCoût des acquisitions restantes qui sont des BIIA ou des VZE", TaxFonts.Font3, Brushes.Navy, new RectangleF(647, 717, 75, 130), sf);
			g.DrawString("(11)\nCoût des acquisitions restantes qui sont des BIIA ou des VZE",TaxFonts.Font22, Brushes.Navy, new RectangleF(726, 717, 75, 130), sf);			
			
 //Line 15 - Data
			g.FillUserEntryField(245, 847, 75, 16);
			g.FillUserEntryField(326, 847, 75, 16, true);
			
//Line 16 - Data
			g.FillUserEntryField(245, 871, 75, 16);
			g.FillUserEntryField(326, 871, 75, 16, true);
			
//Line 17 - Data
			g.FillUserEntryField(245, 895, 75, 16);
			g.FillUserEntryField(326, 895, 75, 16, true);
			
//Line 18 - Data
			g.FillUserEntryField(245, 919, 75, 16);
			g.FillUserEntryField(326, 919, 75, 16, true);

//Line 19 - Data
			g.FillUserEntryField(245, 943, 75, 16);
			g.FillUserEntryField(326, 943, 75, 16, true);

//Line 20 - Data
			g.FillUserEntryField(245, 967, 75, 16);
			g.FillUserEntryField(326, 967, 75, 16, true);

//Line 21 - Data
			g.FillUserEntryField(245, 991, 75, 16);
			g.FillUserEntryField(326, 991, 75, 16, true);

//Line 22 - Data
			g.FillUserEntryField(245, 1015, 75, 16);
			g.FillUserEntryField(326, 1015, 75, 16, true);

//Line 23 - Data
			g.FillUserEntryField(245, 1039, 75, 16);
			g.FillUserEntryField(326, 1039, 75, 16, true);

//Line 24 - Data
			g.FillUserEntryField(245, 1063, 75, 16);
			g.FillUserEntryField(328, 1063, 75, 16, true);

//Line 25 - Data
			g.FillUserEntryField(245, 1087, 75, 16);
			g.FillUserEntryField(326, 1087, 75, 16, true);

 //Line 26 - Data
			g.FillUserEntryField(245, 1111, 75, 16);
			g.FillUserEntryField(326, 1111, 75, 16, true);

 //Line 27 - Data
			g.FillUserEntryField(245, 1135, 75, 16);
			g.FillUserEntryField(326, 1135, 75, 16, true);

 //Line 28 - Data
			g.FillUserEntryField(245, 1159, 75, 16);
			g.FillUserEntryField(326, 1159, 75, 16, true);

 //Line 3 - Header
			g.DrawString("(15)\nRaj. pour les acq. de l'année soumises à la règle demi-année",TaxFonts.Font37, Brushes.Navy, new RectangleF(11, 1207, 90, 64), sf);
			g.DrawString("(16)\nMontant de base pour la DPA", TaxFonts.Font3, Brushes.Navy, new RectangleF(94, 1207, 75, 64), sf);
			// The rate caption box is only 35 wide, centred over the gap between the base-amount
			// column and the maximum column. No rules or entry cells are drawn under it.
			g.DrawString("(17)\nTaux %", TaxFonts.Font4, Brushes.Navy, new RectangleF(186, 1207, 35, 64), sf);
			g.DrawString("**** Max autorisé", TaxFonts.Font4, Brushes.Navy, new RectangleF(245, 1207, 75, 64), sf);
			g.DrawString("Utilisez Max.", TaxFonts.Font4, Brushes.Navy, new RectangleF(338, 1207, 48, 64), sf);
			// The claim caption is 80 wide, from 396 to 476. It sits directly over the single
			// entry column at 397 used by this band.
			g.DrawString("(18)\nDPA réclamé si moins que le maximum", TaxFonts.Font4, Brushes.Navy, new RectangleF(396, 1207, 80, 64), sf);
			g.DrawString("**Perte finale", TaxFonts.Font4, Brushes.Navy, new RectangleF(565, 1207, 69, 64), sf);
			g.DrawString("*** Récupération", TaxFonts.Font4, Brushes.Navy, new RectangleF(635, 1207, 100, 64), sf);
			// The last caption box ends at 803 (735 + 68). This matches the right end of the rules
			// at 728 to 803 in that column.
			g.DrawString("(19)\nFNACC à la fin de l'année", TaxFonts.Font4, Brushes.Navy, new RectangleF(735, 1207, 68, 64), sf);

//Line 3 - Data
			g.FillUserEntryField(397, 1279, 75, 16);
			g.FillUserEntryField(397, 1303, 75, 16);
			g.FillUserEntryField(397, 1327, 75, 16);
			g.FillUserEntryField(397, 1351, 75, 16);
			g.FillUserEntryField(397, 1375, 75, 16);
			g.FillUserEntryField(397, 1399, 75, 16);
			g.FillUserEntryField(397, 1423, 75, 16);
			g.FillUserEntryField(397, 1447, 75, 16);
			g.FillUserEntryField(397, 1471, 75, 16);
			g.FillUserEntryField(397, 1495, 75, 16);
			g.FillUserEntryField(397, 1519, 75, 16);
			g.FillUserEntryField(397, 1543, 75, 16);
			g.FillUserEntryField(397, 1567, 75, 16);
			g.FillUserEntryField(397, 1591, 75, 16);
			
 //Totals
			sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Totale", TaxFonts.Font4, Brushes.Black, new RectangleF(176, 1615, 50, 16), sf);
			
 //Line 29-42
//Line 4 - Header			
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Calcul de la déduction pour amortissement (DPA) pour les catégories qui utilisent la méthode linéaire (cat 13 et 14)", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 1640, 720, 16), sf);
			
			// The linear-method header boxes are 70 high from 1667, ending at 1737, five units
			// above the first row of cells at 1742.
			sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
			// The caption box widths (60, 30, 68, 68, 73, 66, 73, 56) follow the cells under them.
			// For example, the 30-wide box at 73 covers the 33-wide cell at 77.
			g.DrawString("(1)\nCatégorie", TaxFonts.Font4, Brushes.Navy, new RectangleF(11, 1667, 60, 70), sf);
			g.DrawString("(2)\n*\n ", TaxFonts.Font4, Brushes.Navy, new RectangleF(73, 1667, 30, 70), sf);
			g.DrawString("(3)\nCoût total", TaxFonts.Font4, Brushes.Navy, new RectangleF(123, 1667, 68, 70), sf);
			g.DrawString("(4)\nFNACC au début de l'année", TaxFonts.Font4, Brushes.Navy, new RectangleF(213, 1667, 68, 70), sf);
			g.DrawString("(5)\nAcquisitions dans l'année", TaxFonts.Font4, Brushes.Navy, new RectangleF(304, 1667, 73, 70), sf);
			// No caption is drawn over the 63-wide cell at 398, and none over the cell at 667.
			// Those cells are headed only by the position of the box to their left.
			g.DrawString("(6)\nCoût des additions qui sont BPCID", TaxFonts.Font4, Brushes.Navy, new RectangleF(472, 1667, 66, 70), sf);
			g.DrawString("(7)\nProduits de disposition", TaxFonts.Font4, Brushes.Navy, new RectangleF(562, 1667, 73, 70), sf);
			// This caption has no parenthesised number. It is a plain label centred in a 56-wide
			// box at the right edge, x 756 to 812.
			g.DrawString("Cochez si perte finale", TaxFonts.Font4, Brushes.Navy, new RectangleF(756, 1667, 56, 70), sf);
			
 //Line 29 - Data
			g.FillUserEntryField(27, 1742, 33, 16, true);
			g.FillUserEntryField(77, 1742, 33, 16);
			g.FillUserEntryField(123, 1742, 81, 16);
			g.FillUserEntryField(212, 1742, 81, 16);
			g.FillUserEntryField(304, 1742, 81, 16);
			g.FillUserEntryField(398, 1742, 63, 16, true);
			g.FillUserEntryField(470, 1742, 81, 16);
			g.FillUserEntryField(564, 1742, 81, 16);
			g.FillUserEntryField(667, 1742, 81, 16);
			
//Line 30 - Data
			g.FillUserEntryField(27, 1766, 33, 16, true);
			g.FillUserEntryField(77, 1766, 33, 16);
			g.FillUserEntryField(123, 1766, 81, 16);
			g.FillUserEntryField(212, 1766, 81, 16);
			g.FillUserEntryField(304, 1766, 81, 16);
			g.FillUserEntryField(398, 1766, 63, 16, true);
			g.FillUserEntryField(470, 1766, 81, 16);
			g.FillUserEntryField(564, 1766, 81, 16);
			g.FillUserEntryField(667, 1766, 81, 16);

//Line 31 - Data
			g.FillUserEntryField(27, 1790, 33, 16, true);
			g.FillUserEntryField(77, 1790, 33, 16);
			g.FillUserEntryField(123, 1790, 81, 16);
			g.FillUserEntryField(212, 1790, 81, 16);
			g.FillUserEntryField(304, 1790, 81, 16);
			g.FillUserEntryField(397, 1790, 63, 16, true);
			g.FillUserEntryField(470, 1790, 81, 16);
			g.FillUserEntryField(564, 1790, 81, 16);
			g.FillUserEntryField(667, 1790, 81, 16);
			
//Footer text
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Far;
			g.DrawString("* Période d'amortissement", TaxFonts.Font4, Brushes.Black, new RectangleF(6, 1828, 240, 16), sf);

			// The footnote left Alignment at Near and LineAlignment at Far, so both must be reset
			// to Center/Near before the next captions. Otherwise those captions would be
			// left-aligned and drop to the bottom of their 100-high boxes.
			sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
			

 //Line 5 - Header			
			g.DrawString("(9)\nFNACC après les additions et les dispositions", TaxFonts.Font4, Brushes.Navy, new RectangleF(10, 1851, 91, 100), sf);
			g.DrawString("(10)\nFNACC des BPCID", TaxFonts.Font4, Brushes.Navy, new RectangleF(88, 1851, 88, 100), sf);
			g.DrawString("(11)\nPassation en charges immédiate pour les BPCID", TaxFonts.Font4, Brushes.Navy, new RectangleF(189, 1851, 88, 100), sf);
			g.DrawString("(12)\nCoût des acquisitions restantes après la PCI", TaxFonts.Font4, Brushes.Navy, new RectangleF(281, 1851, 88, 100), sf);
			// These two captions use Font3 in boxes 100 and 88 wide. The second box is 96 high
			// instead of 100, so it ends at 1947.
			g.DrawString("(13)\nCoût des acquisitions restantes qui sont des BIIA ou des VZE", TaxFonts.Font3, Brushes.Navy, new RectangleF(371, 1851, 100, 100), sf);
			g.DrawString("(14)\nFNACC restante après la PCI", TaxFonts.Font3, Brushes.Navy, new RectangleF(469, 1851, 88, 96), sf);
			g.DrawString("(14)\nFNACC restante après la PCI", TaxFonts.Font4, Brushes.Navy, new RectangleF(549, 1851, 81, 100), sf);
			g.DrawString("(15)\nProduits de disposition disponibles pour réduire les acquisitions de BIIA et de VZE", TaxFonts.Font4, Brushes.Navy, new RectangleF(634, 1851, 100, 100), sf);
			g.DrawString("(15)\nProduits de disposition disponibles pour réduire les acquisitions de BIIA et de VZE", TaxFonts.Font22, Brushes.Navy, new RectangleF(721, 1851, 100, 100), sf);
			
 //Line 32 - Data
			g.FillUserEntryField(371, 1955, 81, 16);
			g.FillUserEntryField(466, 1955, 75, 16, true);

 //Line 33 - Data
			g.FillUserEntryField(466, 1979, 75, 16, true);
			
 //Line 34 - Data
			g.FillUserEntryField(466, 2003, 75, 16, true);
			
 //Line 6 - Header	
			g.DrawString("(15)\nProduits de disposition disponibles pour réduire les acquisitions de BIIA et de VZE", TaxFonts.Font22, Brushes.Navy, new RectangleF(3, 2054, 90, 110), sf);
            sf.LineAlignment = StringAlignment.Center;
			g.DrawString("(16)\nFNACC rajustée pour les BIIA et les VZE acquis durant l’année x le facteur de référence", TaxFonts.Font4, Brushes.Navy, new RectangleF(96, 2054, 94, 110), sf);
			
            sf.LineAlignment = StringAlignment.Near;
			// The remaining captions of this band start at 2054 and are 110 high, ending at 2164,
			// sixteen units above the entry row at 2180.
			g.DrawString("(17)\nRajustement pour les acquisitions de l'année courante soumises à la règle de la demi-année", TaxFonts.Font4, Brushes.Navy, new RectangleF(193, 2054, 96, 110), sf);
			g.DrawString("(18)\nMontant de base pour la DPA", TaxFonts.Font4, Brushes.Navy, new RectangleF(304, 2054, 82, 110), sf);
			// "Maximum autorisé" and "Utilisez Max." have no parenthesised number, unlike their
			// neighbours. They are centred in boxes 68 and 48 wide.
			g.DrawString("Maximum autorisé", TaxFonts.Font4, Brushes.Navy, new RectangleF(413, 2054, 68, 110), sf);
			g.DrawString("Utilisez Max.", TaxFonts.Font4, Brushes.Navy, new RectangleF(483, 2054, 48, 110), sf);
            // This claim caption is the only one in the band drawn left-aligned and vertically
            // centred. Alignment and LineAlignment go back to Center and Near right after, so the
            // last two captions match the rest.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
			g.DrawString("(18)\nDPA réclamé si moins que le maximum", TaxFonts.Font4, Brushes.Navy, new RectangleF(533, 2054, 68, 110), sf);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
			// The final two captions sit at 632 and 728, over the rule columns at 632 and 719
			// drawn later.
			g.DrawString("(19)\nDPA demandée dans l'année", TaxFonts.Font4, Brushes.Navy, new RectangleF(632, 2054, 68, 110), sf);
			g.DrawString("(20)\nFNACC à la fin de l'année", TaxFonts.Font4, Brushes.Navy, new RectangleF(728, 2054, 68, 110), sf);
			
 //Line 35 - Data
			g.FillUserEntryField(534, 2180, 81, 16);

 //Line 36 - Data
			g.FillUserEntryField(534, 2204, 81, 16);

 //Line 37 - Data
			g.FillUserEntryField(534, 2228, 81, 16);

 //Section B - Header	
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Section B - Détails des acquisitions d'équipement durant l'année", TaxFonts.Font5, Brushes.Navy, new RectangleF(49, 2278, 474, 17), sf);

 //Line 7 - Header	
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
			g.DrawString("Item", TaxFonts.Font4, Brushes.Navy, new RectangleF(49, 2305, 35, 48), sf);
			g.DrawString("(1)\nCatégorie", TaxFonts.Font4, Brushes.Navy, new RectangleF(86, 2305, 81, 48), sf);
			// The property-type caption is 288 wide, the same width as the description cells below
			// it at x 177.
			g.DrawString("(2)\nGenre de bien", TaxFonts.Font4, Brushes.Navy, new RectangleF(177, 2305, 288, 48), sf);
			g.DrawString("(3)\nCoût total", TaxFonts.Font4, Brushes.Navy, new RectangleF(473, 2305, 81, 48), sf);
			g.DrawString("(4)\nPartie représentant l'usage personnel", TaxFonts.Font4, Brushes.Navy, new RectangleF(548, 2305, 124, 48), sf);
			// This caption has a space instead of \n after "(5)", so the number and the words wrap
			// as one run of text.
			g.DrawString("(5) Partie représentant l'usage commercial", TaxFonts.Font4, Brushes.Navy, new RectangleF(673, 2305, 123, 48), sf);
			
 //Line 38 - Data
            sf.LineAlignment = StringAlignment.Center;
			// Item numbers are literal text in 12×15 boxes at x 55. Each row pairs them with a
			// 288×17 description cell and two 81×16 amount cells. The row tops are 2357, 2382,
			// 2410, 2435 and 2460, so the gaps are 25, 28, 25 and 25, not a fixed step. The rules
			// drawn later follow each row's own y.
			g.DrawString("1", TaxFonts.Font4, Brushes.Black, new RectangleF(55, 2357, 12, 15), sf);//Item 1
			g.FillUserEntryField(177, 2357, 288, 17);
			g.FillUserEntryField(473, 2357, 81, 16);
			g.FillUserEntryField(570, 2357, 81, 16);
			
 //Line 39 - Data
			g.DrawString("2", TaxFonts.Font4, Brushes.Black, new RectangleF(55, 2382, 12, 15), sf);//Item 2
			g.FillUserEntryField(177, 2382, 288, 17);
			g.FillUserEntryField(473, 2382, 81, 16);
			g.FillUserEntryField(570, 2382, 81, 16);
			
 //Line 40 - Data
			g.DrawString("3", TaxFonts.Font4, Brushes.Black, new RectangleF(55, 2410, 12, 15), sf);//Item 3
			g.FillUserEntryField(177, 2410, 288, 17);
			g.FillUserEntryField(473, 2410, 81, 16);
			g.FillUserEntryField(570, 2410, 81, 16);
			
 //Line 41 - Data
			g.DrawString("4", TaxFonts.Font4, Brushes.Black, new RectangleF(55, 2435, 12, 15), sf);//Item 4
			g.FillUserEntryField(177, 2435, 288, 17);
			g.FillUserEntryField(473, 2435, 81, 16);
			g.FillUserEntryField(570, 2435, 81, 16);
			
 //Line 42 - Data
			g.DrawString("5", TaxFonts.Font4, Brushes.Black, new RectangleF(55, 2460, 12, 15), sf);//Item 5
			// The fifth description cell starts at 176, one unit left of the four above. Its
			// underline drawn later starts at 176 to match.
			g.FillUserEntryField(176, 2460, 288, 17);
			g.FillUserEntryField(473, 2460, 81, 16);
			g.FillUserEntryField(570, 2460, 81, 16);
						
			// The black rectangle is filled first and the white text is drawn into the same
			// rectangle afterwards; swapping the two calls would paint the box over the text. At
			// this point Center/Center centres the text in the 37×15 box. The box ends at x 680,
			// just left of the total column whose rules start at 684.
			g.FillRectangle(Brushes.Black, new RectangleF(643, 2484, 37, 15));
			g.DrawString("9925", TaxFonts.Font6, Brushes.White, new RectangleF(643, 2484, 37, 15), sf);
			
 //Totals
			sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Total des acquisitions d'équipement durant l'année", TaxFonts.Font4, Brushes.Navy, new RectangleF(350, 2485, 283, 16), sf);

				
 //###SECTION C - Réels Immeubles durant l'année
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Section C - Détails des acquisitions d'immeubles durant l'année", TaxFonts.Font5, Brushes.Navy, new RectangleF(50, 2506, 497, 17), sf);

 //Line 8 - Header	
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
			// Section C uses the same column scheme as Section B, shifted about seven units right.
			// The header boxes run from 2534 to 2582, and the two item rows are at 2594 and 2617,
			// 23 apart.
			g.DrawString("Item", TaxFonts.Font4, Brushes.Navy, new RectangleF(56, 2534, 35, 48), sf);
			g.DrawString("(1)\nCatégorie", TaxFonts.Font4, Brushes.Navy, new RectangleF(93, 2534, 81, 48), sf);
			g.DrawString("(2)\nGenre de bien", TaxFonts.Font4, Brushes.Navy, new RectangleF(184, 2534, 288, 48), sf);
			g.DrawString("(3)\nCoût total", TaxFonts.Font4, Brushes.Navy, new RectangleF(472, 2534, 81, 48), sf);
			g.DrawString("(4)\nPartie représentant l'usage personnel", TaxFonts.Font4, Brushes.Navy, new RectangleF(549, 2534, 124, 48), sf);
			g.DrawString("(5)\nPartie représentant l'usage commercial", TaxFonts.Font4, Brushes.Navy, new RectangleF(674, 2534, 123, 48), sf);
			
 //Line 43 - Data
            sf.LineAlignment = StringAlignment.Center;
			g.DrawString("1", TaxFonts.Font4, Brushes.Black, new RectangleF(62, 2594, 12, 15), sf);//Item 1
			// The description cell is at 184 and the amount cells at 474 and 571, each one or two
			// units off the Section B positions. The rules drawn later follow these positions.
			g.FillUserEntryField(184, 2594, 288, 17);
			g.FillUserEntryField(474, 2594, 81, 16);
			g.FillUserEntryField(571, 2594, 81, 16);
			
 //Line 44 - Data
			g.DrawString("2", TaxFonts.Font4, Brushes.Black, new RectangleF(62, 2617, 12, 15), sf);//Item 2
			g.FillUserEntryField(184, 2617, 288, 17);
			g.FillUserEntryField(474, 2617, 81, 16);
			g.FillUserEntryField(571, 2617, 81, 16);

 //Totals
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Total des acquisitions d'immeubles durant l'année", TaxFonts.Font4, Brushes.Navy, new RectangleF(360, 2641, 278, 16), sf);

			// Center must be set before the white code text. The totals caption left Alignment at
			// Far, which would push the code against the right edge of its box.
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(644, 2641, 37, 15));
			g.DrawString("9927", TaxFonts.Font6, Brushes.White, new RectangleF(644, 2641, 37, 15), sf);
			
 //###SECTION D - Réels Dispositions durant l'année
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Section D - Détails des dispositions d'équipement durant l'année  *", TaxFonts.Font5, Brushes.Navy, new RectangleF(50, 2674, 466, 16), sf);

 //Line 9 - Header	
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
			// The header boxes here are 64 high, from 2700 to 2764. The proceeds caption gets a
			// 136-wide box for its longer text, while the type caption narrows to 174.
			g.DrawString("Item",TaxFonts.Font4, Brushes.Navy, new RectangleF(52, 2700, 35, 64), sf);
			g.DrawString("(1)\nCatégorie",TaxFonts.Font4, Brushes.Navy, new RectangleF(87, 2700, 81, 64), sf);
			g.DrawString("(2)\nGenre de bien",TaxFonts.Font4, Brushes.Navy, new RectangleF(247, 2700, 174, 64), sf);
			g.DrawString("(3)\nProduit de disposition (ne peut pas dépasser le coût en capital)",TaxFonts.Font4, Brushes.Navy, new RectangleF(438, 2700, 136, 64), sf);
			g.DrawString("(4)\nPartie représentant l'usage personnel",TaxFonts.Font4, Brushes.Navy, new RectangleF(573, 2700, 103, 64), sf);
			g.DrawString("(5)\nPartie représentant l'usage commercial",TaxFonts.Font4, Brushes.Navy, new RectangleF(682, 2700, 115, 64), sf);
			
 //Line 45 - Data
            sf.LineAlignment = StringAlignment.Center;
			// Five item rows, 25 apart from 2772 to 2872. Each has a 288-wide description cell at
			// 178 and amount cells at 474 and 580; those cells sit to the right of the captions
			// placed at 438 and 573.
			g.DrawString("1",TaxFonts.Font4, Brushes.Black, new RectangleF(56, 2772, 12, 15), sf);//Item 1
			g.FillUserEntryField(178, 2772, 288, 17);
			g.FillUserEntryField(474, 2772, 81, 16);
			g.FillUserEntryField(580, 2772, 81, 16);

 //Line 46 - Data
			g.DrawString("2",TaxFonts.Font4, Brushes.Black, new RectangleF(56, 2797, 12, 15), sf);//Item 2
			g.FillUserEntryField(178, 2797, 288, 17);
			g.FillUserEntryField(474, 2797, 81, 16);
			g.FillUserEntryField(580, 2797, 81, 16);

 //Line 47 - Data
			g.DrawString("3",TaxFonts.Font4, Brushes.Black, new RectangleF(56, 2822, 12, 15), sf);//Item 3
			g.FillUserEntryField(178, 2822, 288, 17);
			g.FillUserEntryField(474, 2822, 81, 16);
			g.FillUserEntryField(580, 2822, 81, 16);

 //Line 48 - Data
			g.DrawString("4",TaxFonts.Font4, Brushes.Black, new RectangleF(56, 2847, 12, 15), sf);//Item 4
			g.FillUserEntryField(178, 2847, 288, 17);
			g.FillUserEntryField(474, 2847, 81, 16);
			g.FillUserEntryField(580, 2847, 81, 16);

 //Line 49 - Data
			g.DrawString("5",TaxFonts.Font4, Brushes.Black, new RectangleF(56, 2872, 12, 15), sf);//Item 5
			g.FillUserEntryField(178, 2872, 288, 17);
			g.FillUserEntryField(474, 2872, 81, 16);
			g.FillUserEntryField(580, 2872, 81, 16);
			
 //Totals
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Total des dispositions d'équipement durant l'année", TaxFonts.Font4, Brushes.Navy, new RectangleF(439, 2897, 199, 32), sf);

			// The remark is left-aligned in a 376×48 box starting at 2909. It ends at x 426, left
			// of the totals caption box that starts at 439, so the two share rows but not area.
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Remarque: Si vous avez disposé d'un immeuble de votre entreprise durant l'année, lisez le chapitre 4 du guide T4002, pour en savoir plus sur le produit de disposition",TaxFonts.Font4, Brushes.Black, new RectangleF(50, 2909, 376, 48), sf);
			// Alignment goes back to Center after the Near used by the remark, so the code text is
			// centred in its box.
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(644, 2914, 37, 15));
			g.DrawString("9926", TaxFonts.Font6, Brushes.White, new RectangleF(644, 2914, 37, 15), sf);
						
 //###SECTION E - Réels Immeubles
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Section E - Détails des dispositions d\x0027immeubles durant l'année  ", TaxFonts.Font5, Brushes.Navy, new RectangleF(49, 2969, 487, 17), sf);

 //Line 10 - Header
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
			// The header layout is similar to Section D but shifted slightly left. The last
			// caption box is 68 high instead of 64, reaching 3063.
			g.DrawString("Item", TaxFonts.Font4, Brushes.Navy, new RectangleF(47, 2995, 30, 64), sf);
			g.DrawString("(1)\nCatégorie", TaxFonts.Font4, Brushes.Navy, new RectangleF(82, 2995, 81, 64), sf);
			g.DrawString("(2)\nGenre de bien", TaxFonts.Font4, Brushes.Navy, new RectangleF(253, 2995, 161, 64), sf);
			g.DrawString("(3)\nProduit de disposition (ne peut pas dépasser le coût en capital)", TaxFonts.Font4, Brushes.Navy, new RectangleF(437, 2995, 136, 64), sf);
			g.DrawString("(4)\nPartie représentant l'usage personnel", TaxFonts.Font4, Brushes.Navy, new RectangleF(572, 2995, 103, 64), sf);
			g.DrawString("(5)\nPartie représentant l'usage commercial", TaxFonts.Font4, Brushes.Navy, new RectangleF(681, 2995, 100, 68), sf);
			
 //Line 50 - Data
			g.FillUserEntryField(473, 3067, 81, 16);
            sf.LineAlignment = StringAlignment.Center;
			g.DrawString("1",TaxFonts.Font4, Brushes.Black, new RectangleF(51, 3068, 12, 15), sf);//Item 1
			g.FillUserEntryField(173, 3068, 288, 17);
			g.FillUserEntryField(570, 3068, 81, 16);

 //Line 51 - Data
			g.DrawString("2",TaxFonts.Font4, Brushes.Black, new RectangleF(51, 3093, 12, 15), sf);//Item 2
			g.FillUserEntryField(173, 3093, 288, 17);
			g.FillUserEntryField(473, 3093, 81, 16);
			g.FillUserEntryField(570, 3093, 81, 16);

 //Totals
			sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Far;
			g.DrawString("Total des dispositions d\x0027immeubles durant l\x0027année", TaxFonts.Font4, Brushes.Navy, new RectangleF(423, 3117, 217, 32), sf);

			// Both settings are restored for the remark. Without resetting LineAlignment, the
			// remark would inherit Far and sink to the bottom of its 48-high box.
			sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Remarque: Si vous avez disposé d\x0027un immeuble de votre entreprise durant l\x0027année, lisez le chapitre 4 du guide T4002, pour en savoir plus sur le produit de disposition",TaxFonts.Font4, Brushes.Black, new RectangleF(49, 3133, 350, 48), sf);
			
			// The code box here follows the fill-then-text order with Center/Center, at 643, 3134.
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(643, 3134, 37, 15));
			g.DrawString("9928", TaxFonts.Font6, Brushes.White, new RectangleF(643, 3134, 37, 15), sf);

 //###SECTION F Réels Terrains
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Section F - Détails des acquisitions et dispositions de terrains durant l\x0027année", TaxFonts.Font5, Brushes.Navy, new RectangleF(49, 3191, 533, 16), sf);

 //Line 11 - Header			
			g.DrawString("Coût total de toutes les acquisitions de terrains durant l\x0027année", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 3213, 587, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(643, 3214, 37, 15));
			g.DrawString("9923", TaxFonts.Font6, Brushes.White, new RectangleF(643, 3214, 37, 15), sf);
			
 //Line 52 - Data
			g.FillUserEntryField(684, 3214, 81, 16);
			
			// The code text left Alignment at Center, so it must go back to Near before the next
			// left-aligned caption.
			sf.Alignment = StringAlignment.Near;
 //Line 12 - Header
			g.DrawString("Produit total de toutes les dispositions de terrains durant l'année",TaxFonts.Font4, Brushes.Black, new RectangleF(49, 3238, 586, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(643, 3238, 37, 15));
			g.DrawString("9924", TaxFonts.Font6, Brushes.White, new RectangleF(643, 3238, 37, 15), sf);
			
 //Line 53-Data
			g.FillUserEntryField(684, 3238, 81, 16);

 //Line 13 - Header
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Remarque: Aucune déduction pour amortissement ne peut être demandée à l\x0027égard d\x0027un terrain",TaxFonts.Font4, Brushes.Black, new RectangleF(49, 3272, 572, 16), sf);

 //Section G
 			g.DrawString("Section G – Convention entre personnes ou sociétés de personnes admissibles (PSPA) associées", TaxFonts.Font5, Brushes.Navy, new RectangleF(49, 3298, 644, 16), sf);
			
 //Lines
            g.DrawLine(TaxPens.Regular, 681, 213, 756, 213);
            g.DrawLine(TaxPens.Regular, 681, 260, 756, 260);
            g.DrawLine(TaxPens.Regular, 738, 245, 738, 261);
    	
			// First-band rules: each column gets fifteen horizontal lines at y + 15 (372 under the
			// row at 357, up to 708 under the total row at 693), then one vertical divider at x +
			// 58 from 357 to 709. For the column at 79 the divider is at 137, splitting each
			// 75-wide cell into 58 and 17.
			g.DrawLine(TaxPens.Regular, 79, 372, 154, 372);
			g.DrawLine(TaxPens.Regular, 79, 396, 154, 396);
			g.DrawLine(TaxPens.Regular, 79, 420, 154, 420);
			g.DrawLine(TaxPens.Regular, 79, 444, 154, 444);
			g.DrawLine(TaxPens.Regular, 79, 468, 154, 468);
			g.DrawLine(TaxPens.Regular, 79, 492, 154, 492);
			g.DrawLine(TaxPens.Regular, 79, 516, 154, 516);
			g.DrawLine(TaxPens.Regular, 79, 540, 154, 540);
			g.DrawLine(TaxPens.Regular, 79, 564, 154, 564);
			g.DrawLine(TaxPens.Regular, 79, 588, 154, 588);
			g.DrawLine(TaxPens.Regular, 79, 612, 154, 612);
			g.DrawLine(TaxPens.Regular, 79, 636, 154, 636);
			g.DrawLine(TaxPens.Regular, 79, 660, 154, 660);
			g.DrawLine(TaxPens.Regular, 79, 684, 154, 684);
			g.DrawLine(TaxPens.Regular, 79, 708, 154, 708);
            g.DrawLine(TaxPens.Regular, 137, 357, 137, 709);//Between

			// The same fifteen rules and x + 58 divider are drawn for the column at 163, giving
			// 220.
			g.DrawLine(TaxPens.Regular, 163, 372, 238, 372);
			g.DrawLine(TaxPens.Regular, 163, 396, 238, 396);
			g.DrawLine(TaxPens.Regular, 163, 420, 238, 420);
			g.DrawLine(TaxPens.Regular, 163, 444, 238, 444);
			g.DrawLine(TaxPens.Regular, 163, 468, 238, 468);
			g.DrawLine(TaxPens.Regular, 163, 492, 238, 492);
			g.DrawLine(TaxPens.Regular, 163, 516, 238, 516);
			g.DrawLine(TaxPens.Regular, 163, 540, 238, 540);
			g.DrawLine(TaxPens.Regular, 163, 564, 238, 564);
			g.DrawLine(TaxPens.Regular, 163, 588, 238, 588);
			g.DrawLine(TaxPens.Regular, 163, 612, 238, 612);
			g.DrawLine(TaxPens.Regular, 163, 636, 238, 636);
			g.DrawLine(TaxPens.Regular, 163, 660, 238, 660);
			g.DrawLine(TaxPens.Regular, 163, 684, 238, 684);
			g.DrawLine(TaxPens.Regular, 163, 708, 238, 708);
            g.DrawLine(TaxPens.Regular, 220, 357, 220, 709);//Between

			// The column at 312 gets its lines from 312 to 387, with the divider at 369.
			g.DrawLine(TaxPens.Regular, 312, 372, 387, 372);
			g.DrawLine(TaxPens.Regular, 312, 396, 387, 396);
			g.DrawLine(TaxPens.Regular, 312, 420, 387, 420);
			g.DrawLine(TaxPens.Regular, 312, 444, 387, 444);
			g.DrawLine(TaxPens.Regular, 312, 468, 387, 468);
			g.DrawLine(TaxPens.Regular, 312, 492, 387, 492);
			g.DrawLine(TaxPens.Regular, 312, 516, 387, 516);
			g.DrawLine(TaxPens.Regular, 312, 540, 387, 540);
			g.DrawLine(TaxPens.Regular, 312, 564, 387, 564);
			g.DrawLine(TaxPens.Regular, 312, 588, 387, 588);
			g.DrawLine(TaxPens.Regular, 312, 612, 387, 612);
			g.DrawLine(TaxPens.Regular, 312, 636, 387, 636);
			g.DrawLine(TaxPens.Regular, 312, 660, 387, 660);
			g.DrawLine(TaxPens.Regular, 312, 684, 387, 684);
			g.DrawLine(TaxPens.Regular, 312, 708, 387, 708);
            g.DrawLine(TaxPens.Regular, 369, 357, 369, 709);//Between

			// The columns at 397 and 733 get the same rules even though this band draws no entry
			// cells there, so those cells are marked only by lines.
			g.DrawLine(TaxPens.Regular, 397, 372, 472, 372);
			g.DrawLine(TaxPens.Regular, 397, 396, 472, 396);
			g.DrawLine(TaxPens.Regular, 397, 420, 472, 420);
			g.DrawLine(TaxPens.Regular, 397, 444, 472, 444);
			g.DrawLine(TaxPens.Regular, 397, 468, 472, 468);
			g.DrawLine(TaxPens.Regular, 397, 492, 472, 492);
			g.DrawLine(TaxPens.Regular, 397, 516, 472, 516);
			g.DrawLine(TaxPens.Regular, 397, 540, 472, 540);
			g.DrawLine(TaxPens.Regular, 397, 564, 472, 564);
			g.DrawLine(TaxPens.Regular, 397, 588, 472, 588);
			g.DrawLine(TaxPens.Regular, 397, 612, 472, 612);
			g.DrawLine(TaxPens.Regular, 397, 636, 472, 636);
			g.DrawLine(TaxPens.Regular, 397, 660, 472, 660);
			g.DrawLine(TaxPens.Regular, 397, 684, 472, 684);
			g.DrawLine(TaxPens.Regular, 397, 708, 472, 708);
            g.DrawLine(TaxPens.Regular, 454, 357, 454, 709);//Between

			// For the column at 497 the divider is at 555, one unit past the x + 58 used
			// elsewhere.
			g.DrawLine(TaxPens.Regular, 497, 372, 572, 372);
			g.DrawLine(TaxPens.Regular, 497, 396, 572, 396);
			g.DrawLine(TaxPens.Regular, 497, 420, 572, 420);
			g.DrawLine(TaxPens.Regular, 497, 444, 572, 444);
			g.DrawLine(TaxPens.Regular, 497, 468, 572, 468);
			g.DrawLine(TaxPens.Regular, 497, 492, 572, 492);
			g.DrawLine(TaxPens.Regular, 497, 516, 572, 516);
			g.DrawLine(TaxPens.Regular, 497, 540, 572, 540);
			g.DrawLine(TaxPens.Regular, 497, 564, 572, 564);
			g.DrawLine(TaxPens.Regular, 497, 588, 572, 588);
			g.DrawLine(TaxPens.Regular, 497, 612, 572, 612);
			g.DrawLine(TaxPens.Regular, 497, 636, 572, 636);
			g.DrawLine(TaxPens.Regular, 497, 660, 572, 660);
			g.DrawLine(TaxPens.Regular, 497, 684, 572, 684);
			g.DrawLine(TaxPens.Regular, 497, 708, 572, 708);
            g.DrawLine(TaxPens.Regular, 555, 357, 555, 709);//Between

			// The column at 635 gets underlines but no vertical divider, unlike its neighbours.
			g.DrawLine(TaxPens.Regular, 635, 372, 710, 372);
			g.DrawLine(TaxPens.Regular, 635, 396, 710, 396);
			g.DrawLine(TaxPens.Regular, 635, 420, 710, 420);
			g.DrawLine(TaxPens.Regular, 635, 444, 710, 444);
			g.DrawLine(TaxPens.Regular, 635, 468, 710, 468);
			g.DrawLine(TaxPens.Regular, 635, 492, 710, 492);
			g.DrawLine(TaxPens.Regular, 635, 516, 710, 516);
			g.DrawLine(TaxPens.Regular, 635, 540, 710, 540);
			g.DrawLine(TaxPens.Regular, 635, 564, 710, 564);
			g.DrawLine(TaxPens.Regular, 635, 588, 710, 588);
			g.DrawLine(TaxPens.Regular, 635, 612, 710, 612);
			g.DrawLine(TaxPens.Regular, 635, 636, 710, 636);
			g.DrawLine(TaxPens.Regular, 635, 660, 710, 660);
			g.DrawLine(TaxPens.Regular, 635, 684, 710, 684);
			g.DrawLine(TaxPens.Regular, 635, 708, 710, 708);
			
			// The rightmost column, 733 to 808, lies under the caption box at 729 and has
			// underlines only.
			g.DrawLine(TaxPens.Regular, 733, 372, 808, 372);
			g.DrawLine(TaxPens.Regular, 733, 396, 808, 396);
			g.DrawLine(TaxPens.Regular, 733, 420, 808, 420);
			g.DrawLine(TaxPens.Regular, 733, 444, 808, 444);
			g.DrawLine(TaxPens.Regular, 733, 468, 808, 468);
			g.DrawLine(TaxPens.Regular, 733, 492, 808, 492);
			g.DrawLine(TaxPens.Regular, 733, 516, 808, 516);
			g.DrawLine(TaxPens.Regular, 733, 540, 808, 540);
			g.DrawLine(TaxPens.Regular, 733, 564, 808, 564);
			g.DrawLine(TaxPens.Regular, 733, 588, 808, 588);
			g.DrawLine(TaxPens.Regular, 733, 612, 808, 612);
			g.DrawLine(TaxPens.Regular, 733, 636, 808, 636);
			g.DrawLine(TaxPens.Regular, 733, 660, 808, 660);
			g.DrawLine(TaxPens.Regular, 733, 684, 808, 684);
			g.DrawLine(TaxPens.Regular, 733, 708, 808, 708);

            // Second-band rules use the same pattern lower on the page: underlines from 862 to
            // 1198, 24 apart, and dividers at x + 58 (2 + 58 = 60) running from 847 to 1199.
            g.DrawLine(TaxPens.Regular, 2, 862, 77, 862);
			g.DrawLine(TaxPens.Regular, 2, 886, 77, 886);
			g.DrawLine(TaxPens.Regular, 2, 910, 77, 910);
			g.DrawLine(TaxPens.Regular, 2, 934, 77, 934);
			g.DrawLine(TaxPens.Regular, 2, 958, 77, 958);
			g.DrawLine(TaxPens.Regular, 2, 982, 77, 982);
			g.DrawLine(TaxPens.Regular, 2, 1006, 77, 1006);
			g.DrawLine(TaxPens.Regular, 2, 1030, 77, 1030);
			g.DrawLine(TaxPens.Regular, 2, 1054, 77, 1054);
			g.DrawLine(TaxPens.Regular, 2, 1078, 77, 1078);
			g.DrawLine(TaxPens.Regular, 2, 1102, 77, 1102);
			g.DrawLine(TaxPens.Regular, 2, 1126, 77, 1126);
			g.DrawLine(TaxPens.Regular, 2, 1150, 77, 1150);
			g.DrawLine(TaxPens.Regular, 2, 1174, 77, 1174);
			g.DrawLine(TaxPens.Regular, 2, 1198, 77, 1198);
			g.DrawLine(TaxPens.Regular, 60, 847, 60, 1199);//Between

            g.DrawLine(TaxPens.Regular, 82, 862, 157, 862);
			g.DrawLine(TaxPens.Regular, 82, 886, 157, 886);
			g.DrawLine(TaxPens.Regular, 82, 910, 157, 910);
			g.DrawLine(TaxPens.Regular, 82, 934, 157, 934);
			g.DrawLine(TaxPens.Regular, 82, 958, 157, 958);
			g.DrawLine(TaxPens.Regular, 82, 982, 157, 982);
			g.DrawLine(TaxPens.Regular, 82, 1006, 157, 1006);
			g.DrawLine(TaxPens.Regular, 82, 1030, 157, 1030);
			g.DrawLine(TaxPens.Regular, 82, 1054, 157, 1054);
			g.DrawLine(TaxPens.Regular, 82, 1078, 157, 1078);
			g.DrawLine(TaxPens.Regular, 82, 1102, 157, 1102);
			g.DrawLine(TaxPens.Regular, 82, 1126, 157, 1126);
			g.DrawLine(TaxPens.Regular, 82, 1150, 157, 1150);
			g.DrawLine(TaxPens.Regular, 82, 1174, 157, 1174);
			g.DrawLine(TaxPens.Regular, 82, 1198, 157, 1198);
			g.DrawLine(TaxPens.Regular, 140, 847, 140, 1199);//Between

			g.DrawLine(TaxPens.Regular, 163, 862, 238, 862);
			g.DrawLine(TaxPens.Regular, 163, 886, 238, 886);
			g.DrawLine(TaxPens.Regular, 163, 910, 238, 910);
			g.DrawLine(TaxPens.Regular, 163, 934, 238, 934);
			g.DrawLine(TaxPens.Regular, 163, 958, 238, 958);
			g.DrawLine(TaxPens.Regular, 163, 982, 238, 982);
			g.DrawLine(TaxPens.Regular, 163, 1006, 238, 1006);
			g.DrawLine(TaxPens.Regular, 163, 1030, 238, 1030);
			g.DrawLine(TaxPens.Regular, 163, 1054, 238, 1054);
			g.DrawLine(TaxPens.Regular, 163, 1078, 238, 1078);
			g.DrawLine(TaxPens.Regular, 163, 1102, 238, 1102);
			g.DrawLine(TaxPens.Regular, 163, 1126, 238, 1126);
			g.DrawLine(TaxPens.Regular, 163, 1150, 238, 1150);
			g.DrawLine(TaxPens.Regular, 163, 1174, 238, 1174);
			g.DrawLine(TaxPens.Regular, 163, 1198, 238, 1198);
			g.DrawLine(TaxPens.Regular, 221, 847, 221, 1199);//Between

			// The column at 245 holds the plain entry cells of this band. Its rules and the
			// divider at 303 match the cell positions.
			g.DrawLine(TaxPens.Regular, 245, 862, 320, 862);
			g.DrawLine(TaxPens.Regular, 245, 886, 320, 886);
			g.DrawLine(TaxPens.Regular, 245, 910, 320, 910);
			g.DrawLine(TaxPens.Regular, 245, 934, 320, 934);
			g.DrawLine(TaxPens.Regular, 245, 958, 320, 958);
			g.DrawLine(TaxPens.Regular, 245, 982, 320, 982);
			g.DrawLine(TaxPens.Regular, 245, 1006, 320, 1006);
			g.DrawLine(TaxPens.Regular, 245, 1030, 320, 1030);
			g.DrawLine(TaxPens.Regular, 245, 1054, 320, 1054);
			g.DrawLine(TaxPens.Regular, 245, 1078, 320, 1078);
			g.DrawLine(TaxPens.Regular, 245, 1102, 320, 1102);
			g.DrawLine(TaxPens.Regular, 245, 1126, 320, 1126);
			g.DrawLine(TaxPens.Regular, 245, 1150, 320, 1150);
			g.DrawLine(TaxPens.Regular, 245, 1174, 320, 1174);
			g.DrawLine(TaxPens.Regular, 245, 1198, 320, 1198);
			// The column at 326 gets only its bottom rule at 1198, under the true-marked cells at
			// that x.
			g.DrawLine(TaxPens.Regular, 326, 1198, 401, 1198);
			g.DrawLine(TaxPens.Regular, 303, 847, 303, 1199);//Between

			// The columns at 402, 481 and 564 have no entry cells in this band and are made only
			// of rules. Their dividers are at 460, 539 and 622.
			g.DrawLine(TaxPens.Regular, 402, 862, 477, 862);
			g.DrawLine(TaxPens.Regular, 402, 886, 477, 886);
			g.DrawLine(TaxPens.Regular, 402, 910, 477, 910);
			g.DrawLine(TaxPens.Regular, 402, 934, 477, 934);
			g.DrawLine(TaxPens.Regular, 402, 958, 477, 958);
			g.DrawLine(TaxPens.Regular, 402, 982, 477, 982);
			g.DrawLine(TaxPens.Regular, 402, 1006, 477, 1006);
			g.DrawLine(TaxPens.Regular, 402, 1030, 477, 1030);
			g.DrawLine(TaxPens.Regular, 402, 1054, 477, 1054);
			g.DrawLine(TaxPens.Regular, 402, 1078, 477, 1078);
			g.DrawLine(TaxPens.Regular, 402, 1102, 477, 1102);
			g.DrawLine(TaxPens.Regular, 402, 1126, 477, 1126);
			g.DrawLine(TaxPens.Regular, 402, 1150, 477, 1150);
			g.DrawLine(TaxPens.Regular, 402, 1174, 477, 1174);
			g.DrawLine(TaxPens.Regular, 402, 1198, 477, 1198);
			g.DrawLine(TaxPens.Regular, 460, 847, 460, 1199);//Between

			g.DrawLine(TaxPens.Regular, 481, 862, 556, 862);
			g.DrawLine(TaxPens.Regular, 481, 886, 556, 886);
			g.DrawLine(TaxPens.Regular, 481, 910, 556, 910);
			g.DrawLine(TaxPens.Regular, 481, 934, 556, 934);
			g.DrawLine(TaxPens.Regular, 481, 958, 556, 958);
			g.DrawLine(TaxPens.Regular, 481, 982, 556, 982);
			g.DrawLine(TaxPens.Regular, 481, 1006, 556, 1006);
			g.DrawLine(TaxPens.Regular, 481, 1030, 556, 1030);
			g.DrawLine(TaxPens.Regular, 481, 1054, 556, 1054);
			g.DrawLine(TaxPens.Regular, 481, 1078, 556, 1078);
			g.DrawLine(TaxPens.Regular, 481, 1102, 556, 1102);
			g.DrawLine(TaxPens.Regular, 481, 1126, 556, 1126);
			g.DrawLine(TaxPens.Regular, 481, 1150, 556, 1150);
			g.DrawLine(TaxPens.Regular, 481, 1174, 556, 1174);
			g.DrawLine(TaxPens.Regular, 481, 1198, 556, 1198);
			g.DrawLine(TaxPens.Regular, 539, 847, 539, 1199);//Between

			g.DrawLine(TaxPens.Regular, 564, 862, 639, 862);
			g.DrawLine(TaxPens.Regular, 564, 886, 639, 886);
			g.DrawLine(TaxPens.Regular, 564, 910, 639, 910);
			g.DrawLine(TaxPens.Regular, 564, 934, 639, 934);
			g.DrawLine(TaxPens.Regular, 564, 958, 639, 958);
			g.DrawLine(TaxPens.Regular, 564, 982, 639, 982);
			g.DrawLine(TaxPens.Regular, 564, 1006, 639, 1006);
			g.DrawLine(TaxPens.Regular, 564, 1030, 639, 1030);
			g.DrawLine(TaxPens.Regular, 564, 1054, 639, 1054);
			g.DrawLine(TaxPens.Regular, 564, 1078, 639, 1078);
			g.DrawLine(TaxPens.Regular, 564, 1102, 639, 1102);
			g.DrawLine(TaxPens.Regular, 564, 1126, 639, 1126);
			g.DrawLine(TaxPens.Regular, 564, 1150, 639, 1150);
			g.DrawLine(TaxPens.Regular, 564, 1174, 639, 1174);
			g.DrawLine(TaxPens.Regular, 564, 1198, 639, 1198);
			g.DrawLine(TaxPens.Regular, 622, 847, 622, 1199);//Between

			// Third-band rules: underlines from 1294 to 1630, plus a second line two units lower
			// at 1632 that doubles the total-row rule. The dividers run from 1279 to 1633.
			g.DrawLine(TaxPens.Regular, 18, 1294, 93, 1294);
			g.DrawLine(TaxPens.Regular, 18, 1318, 93, 1318);
			g.DrawLine(TaxPens.Regular, 18, 1342, 93, 1342);
			g.DrawLine(TaxPens.Regular, 18, 1366, 93, 1366);
			g.DrawLine(TaxPens.Regular, 18, 1390, 93, 1390);
			g.DrawLine(TaxPens.Regular, 18, 1414, 93, 1414);
			g.DrawLine(TaxPens.Regular, 18, 1438, 93, 1438);
			g.DrawLine(TaxPens.Regular, 18, 1462, 93, 1462);
			g.DrawLine(TaxPens.Regular, 18, 1486, 93, 1486);
			g.DrawLine(TaxPens.Regular, 18, 1510, 93, 1510);
			g.DrawLine(TaxPens.Regular, 18, 1534, 93, 1534);
			g.DrawLine(TaxPens.Regular, 18, 1558, 93, 1558);
			g.DrawLine(TaxPens.Regular, 18, 1582, 93, 1582);
			g.DrawLine(TaxPens.Regular, 18, 1606, 93, 1606);
			g.DrawLine(TaxPens.Regular, 18, 1630, 93, 1630);
			g.DrawLine(TaxPens.Regular, 18, 1632, 93, 1632);
			g.DrawLine(TaxPens.Regular, 76, 1279, 76, 1633);//Between

			g.DrawLine(TaxPens.Regular, 96, 1294, 171, 1294);
			g.DrawLine(TaxPens.Regular, 96, 1318, 171, 1318);
			g.DrawLine(TaxPens.Regular, 96, 1342, 171, 1342);
			g.DrawLine(TaxPens.Regular, 96, 1366, 171, 1366);
			g.DrawLine(TaxPens.Regular, 96, 1390, 171, 1390);
			g.DrawLine(TaxPens.Regular, 96, 1414, 171, 1414);
			g.DrawLine(TaxPens.Regular, 96, 1438, 171, 1438);
			g.DrawLine(TaxPens.Regular, 96, 1462, 171, 1462);
			g.DrawLine(TaxPens.Regular, 96, 1486, 171, 1486);
			g.DrawLine(TaxPens.Regular, 96, 1510, 171, 1510);
			g.DrawLine(TaxPens.Regular, 96, 1534, 171, 1534);
			g.DrawLine(TaxPens.Regular, 96, 1558, 171, 1558);
			g.DrawLine(TaxPens.Regular, 96, 1582, 171, 1582);
			g.DrawLine(TaxPens.Regular, 96, 1606, 171, 1606);
			g.DrawLine(TaxPens.Regular, 96, 1630, 171, 1630);
			g.DrawLine(TaxPens.Regular, 96, 1632, 171, 1632);
			g.DrawLine(TaxPens.Regular, 154, 1279, 154, 1633);//Between

			// The column at 245 follows the same double-rule pattern, with its divider at 303.
			g.DrawLine(TaxPens.Regular, 245, 1294, 320, 1294);
			g.DrawLine(TaxPens.Regular, 245, 1318, 320, 1318);
			g.DrawLine(TaxPens.Regular, 245, 1342, 320, 1342);
			g.DrawLine(TaxPens.Regular, 245, 1366, 320, 1366);
			g.DrawLine(TaxPens.Regular, 245, 1390, 320, 1390);
			g.DrawLine(TaxPens.Regular, 245, 1414, 320, 1414);
			g.DrawLine(TaxPens.Regular, 245, 1438, 320, 1438);
			g.DrawLine(TaxPens.Regular, 245, 1462, 320, 1462);
			g.DrawLine(TaxPens.Regular, 245, 1486, 320, 1486);
			g.DrawLine(TaxPens.Regular, 245, 1510, 320, 1510);
			g.DrawLine(TaxPens.Regular, 245, 1534, 320, 1534);
			g.DrawLine(TaxPens.Regular, 245, 1558, 320, 1558);
			g.DrawLine(TaxPens.Regular, 245, 1582, 320, 1582);
			g.DrawLine(TaxPens.Regular, 245, 1606, 320, 1606);
			g.DrawLine(TaxPens.Regular, 245, 1630, 320, 1630);
			g.DrawLine(TaxPens.Regular, 245, 1632, 320, 1632);
			g.DrawLine(TaxPens.Regular, 303, 1279, 303, 1633);//Between

			// The columns at 397 and 480 stop at 1606, with dividers ending at 1607. Their
			// total-row double rule and a short divider are drawn separately further down.
			g.DrawLine(TaxPens.Regular, 397, 1294, 472, 1294);
			g.DrawLine(TaxPens.Regular, 397, 1318, 472, 1318);
			g.DrawLine(TaxPens.Regular, 397, 1342, 472, 1342);
			g.DrawLine(TaxPens.Regular, 397, 1366, 472, 1366);
			g.DrawLine(TaxPens.Regular, 397, 1390, 472, 1390);
			g.DrawLine(TaxPens.Regular, 397, 1414, 472, 1414);
			g.DrawLine(TaxPens.Regular, 397, 1438, 472, 1438);
			g.DrawLine(TaxPens.Regular, 397, 1462, 472, 1462);
			g.DrawLine(TaxPens.Regular, 397, 1486, 472, 1486);
			g.DrawLine(TaxPens.Regular, 397, 1510, 472, 1510);
			g.DrawLine(TaxPens.Regular, 397, 1534, 472, 1534);
			g.DrawLine(TaxPens.Regular, 397, 1558, 472, 1558);
			g.DrawLine(TaxPens.Regular, 397, 1582, 472, 1582);
			g.DrawLine(TaxPens.Regular, 397, 1606, 472, 1606);
			g.DrawLine(TaxPens.Regular, 455, 1279, 455, 1607);//Between

			g.DrawLine(TaxPens.Regular, 480, 1294, 555, 1294);
			g.DrawLine(TaxPens.Regular, 480, 1318, 555, 1318);
			g.DrawLine(TaxPens.Regular, 480, 1342, 555, 1342);
			g.DrawLine(TaxPens.Regular, 480, 1366, 555, 1366);
			g.DrawLine(TaxPens.Regular, 480, 1390, 555, 1390);
			g.DrawLine(TaxPens.Regular, 480, 1414, 555, 1414);
			g.DrawLine(TaxPens.Regular, 480, 1438, 555, 1438);
			g.DrawLine(TaxPens.Regular, 480, 1462, 555, 1462);
			g.DrawLine(TaxPens.Regular, 480, 1486, 555, 1486);
			g.DrawLine(TaxPens.Regular, 480, 1510, 555, 1510);
			g.DrawLine(TaxPens.Regular, 480, 1534, 555, 1534);
			g.DrawLine(TaxPens.Regular, 480, 1558, 555, 1558);
			g.DrawLine(TaxPens.Regular, 480, 1582, 555, 1582);
			g.DrawLine(TaxPens.Regular, 480, 1606, 555, 1606);
			g.DrawLine(TaxPens.Regular, 537, 1279, 537, 1607);//Between

			// The column at 563 has the full set, including the second line at 1632.
			g.DrawLine(TaxPens.Regular, 563, 1294, 638, 1294);
			g.DrawLine(TaxPens.Regular, 563, 1318, 638, 1318);
			g.DrawLine(TaxPens.Regular, 563, 1342, 638, 1342);
			g.DrawLine(TaxPens.Regular, 563, 1366, 638, 1366);
			g.DrawLine(TaxPens.Regular, 563, 1390, 638, 1390);
			g.DrawLine(TaxPens.Regular, 563, 1414, 638, 1414);
			g.DrawLine(TaxPens.Regular, 563, 1438, 638, 1438);
			g.DrawLine(TaxPens.Regular, 563, 1462, 638, 1462);
			g.DrawLine(TaxPens.Regular, 563, 1486, 638, 1486);
			g.DrawLine(TaxPens.Regular, 563, 1510, 638, 1510);
			g.DrawLine(TaxPens.Regular, 563, 1534, 638, 1534);
			g.DrawLine(TaxPens.Regular, 563, 1558, 638, 1558);
			g.DrawLine(TaxPens.Regular, 563, 1582, 638, 1582);
			g.DrawLine(TaxPens.Regular, 563, 1606, 638, 1606);
			g.DrawLine(TaxPens.Regular, 563, 1630, 638, 1630);
			g.DrawLine(TaxPens.Regular, 563, 1632, 638, 1632);
			g.DrawLine(TaxPens.Regular, 620, 1279, 620, 1633);//Between

 			// The columns at 650 and 728 get a single rule at 1630 with no line at 1632, and their
 			// dividers end at 1631. In the 650 column, the line at 1438 starts one unit right at
 			// 651.
 			g.DrawLine(TaxPens.Regular, 650, 1294, 725, 1294);
			g.DrawLine(TaxPens.Regular, 650, 1318, 725, 1318);
			g.DrawLine(TaxPens.Regular, 650, 1342, 725, 1342);
			g.DrawLine(TaxPens.Regular, 650, 1366, 725, 1366);
			g.DrawLine(TaxPens.Regular, 650, 1390, 725, 1390);
			g.DrawLine(TaxPens.Regular, 650, 1414, 725, 1414);
			g.DrawLine(TaxPens.Regular, 651, 1438, 726, 1438);
			g.DrawLine(TaxPens.Regular, 650, 1462, 725, 1462);
			g.DrawLine(TaxPens.Regular, 650, 1486, 725, 1486);
			g.DrawLine(TaxPens.Regular, 650, 1510, 725, 1510);
			g.DrawLine(TaxPens.Regular, 650, 1534, 725, 1534);
			g.DrawLine(TaxPens.Regular, 650, 1558, 725, 1558);
			g.DrawLine(TaxPens.Regular, 650, 1582, 725, 1582);
			g.DrawLine(TaxPens.Regular, 650, 1606, 725, 1606);
			g.DrawLine(TaxPens.Regular, 650, 1630, 725, 1630);
			g.DrawLine(TaxPens.Regular, 707, 1279, 707, 1631);//Between

			g.DrawLine(TaxPens.Regular, 728, 1294, 803, 1294);
			g.DrawLine(TaxPens.Regular, 728, 1318, 803, 1318);
			g.DrawLine(TaxPens.Regular, 728, 1342, 803, 1342);
			g.DrawLine(TaxPens.Regular, 728, 1366, 803, 1366);
			g.DrawLine(TaxPens.Regular, 728, 1390, 803, 1390);
			g.DrawLine(TaxPens.Regular, 728, 1414, 803, 1414);
			g.DrawLine(TaxPens.Regular, 728, 1438, 803, 1438);
			g.DrawLine(TaxPens.Regular, 728, 1462, 803, 1462);
			g.DrawLine(TaxPens.Regular, 728, 1486, 803, 1486);
			g.DrawLine(TaxPens.Regular, 728, 1510, 803, 1510);
			g.DrawLine(TaxPens.Regular, 728, 1534, 803, 1534);
			g.DrawLine(TaxPens.Regular, 728, 1558, 803, 1558);
			g.DrawLine(TaxPens.Regular, 728, 1582, 803, 1582);
			g.DrawLine(TaxPens.Regular, 728, 1606, 803, 1606);
			g.DrawLine(TaxPens.Regular, 728, 1630, 803, 1630);
			g.DrawLine(TaxPens.Regular, 786, 1279, 786, 1631);//Between
			
            // These are the total-row rules for the 397 and 480 columns. The first starts one unit
            // left at 396, and the short dividers span only the total row, from 1615 to 1633.
            g.DrawLine(TaxPens.Regular, 396, 1630, 471, 1630);
			g.DrawLine(TaxPens.Regular, 396, 1632, 471, 1632);
			g.DrawLine(TaxPens.Regular, 454, 1615, 454, 1633);
			g.DrawLine(TaxPens.Regular, 480, 1630, 555, 1630);
			g.DrawLine(TaxPens.Regular, 480, 1632, 555, 1632);
			g.DrawLine(TaxPens.Regular, 538, 1615, 538, 1633);

			// Linear-method rules: one underline per cell at y + 15 (1742 + 15 = 1757) for three
			// rows. No vertical dividers are drawn in this band, and the cells at 27 and 398 get
			// no underline.
			g.DrawLine(TaxPens.Regular, 77, 1757, 110, 1757);
			g.DrawLine(TaxPens.Regular, 77, 1781, 110, 1781);
			g.DrawLine(TaxPens.Regular, 77, 1805, 110, 1805);
			g.DrawLine(TaxPens.Regular, 123, 1757, 204, 1757);
			g.DrawLine(TaxPens.Regular, 123, 1781, 204, 1781);
			g.DrawLine(TaxPens.Regular, 123, 1805, 204, 1805);
			g.DrawLine(TaxPens.Regular, 212, 1757, 293, 1757);
			g.DrawLine(TaxPens.Regular, 212, 1781, 293, 1781);
			g.DrawLine(TaxPens.Regular, 212, 1805, 293, 1805);
			g.DrawLine(TaxPens.Regular, 304, 1757, 385, 1757);
			g.DrawLine(TaxPens.Regular, 304, 1781, 385, 1781);
			g.DrawLine(TaxPens.Regular, 304, 1805, 385, 1805);
			g.DrawLine(TaxPens.Regular, 470, 1757, 551, 1757);
			g.DrawLine(TaxPens.Regular, 470, 1781, 551, 1781);
			g.DrawLine(TaxPens.Regular, 470, 1805, 551, 1805);

			// The rules in the column at 7 serve the band below the footnote: four lines at 1970,
			// 1994, 2018 and 2042, one more than the three entry rows from 1955. The lines at 564
			// and 667 in this group finish the linear-method rows above.
			g.DrawLine(TaxPens.Regular, 7, 1970, 88, 1970);
			g.DrawLine(TaxPens.Regular, 7, 1994, 88, 1994);
			g.DrawLine(TaxPens.Regular, 7, 2018, 88, 2018);
			g.DrawLine(TaxPens.Regular, 7, 2042, 88, 2042);
			g.DrawLine(TaxPens.Regular, 564, 1757, 645, 1757);
			g.DrawLine(TaxPens.Regular, 564, 1781, 645, 1781);
			g.DrawLine(TaxPens.Regular, 564, 1805, 645, 1805);
			g.DrawLine(TaxPens.Regular, 667, 1757, 748, 1757);
			g.DrawLine(TaxPens.Regular, 667, 1781, 748, 1781);
			g.DrawLine(TaxPens.Regular, 667, 1805, 748, 1805);

			// The columns at 100, 189, 281 and 371 each get the same four lines, 81 long, with no
			// dividers.
			g.DrawLine(TaxPens.Regular, 100, 1970, 181, 1970);
			g.DrawLine(TaxPens.Regular, 100, 1994, 181, 1994);
			g.DrawLine(TaxPens.Regular, 100, 2018, 181, 2018);
			g.DrawLine(TaxPens.Regular, 100, 2042, 181, 2042);
			g.DrawLine(TaxPens.Regular, 189, 1970, 270, 1970);
			g.DrawLine(TaxPens.Regular, 189, 1994, 270, 1994);
			g.DrawLine(TaxPens.Regular, 189, 2018, 270, 2018);
			g.DrawLine(TaxPens.Regular, 189, 2042, 270, 2042);
			g.DrawLine(TaxPens.Regular, 281, 1970, 362, 1970);
			g.DrawLine(TaxPens.Regular, 281, 1994, 362, 1994);
			g.DrawLine(TaxPens.Regular, 281, 2018, 362, 2018);
			g.DrawLine(TaxPens.Regular, 281, 2042, 362, 2042);
			g.DrawLine(TaxPens.Regular, 371, 1970, 452, 1970);
			g.DrawLine(TaxPens.Regular, 371, 1994, 452, 1994);
			g.DrawLine(TaxPens.Regular, 371, 2018, 452, 2018);
			g.DrawLine(TaxPens.Regular, 371, 2042, 452, 2042);
			// The column at 466 gets only its bottom rule at 2042, below its three true-marked
			// cells.
			g.DrawLine(TaxPens.Regular, 466, 2042, 541, 2042);
			g.DrawLine(TaxPens.Regular, 549, 1970, 630, 1970);
			g.DrawLine(TaxPens.Regular, 549, 1994, 630, 1994);
			g.DrawLine(TaxPens.Regular, 549, 2018, 630, 2018);
			g.DrawLine(TaxPens.Regular, 549, 2042, 630, 2042);
			// The two rightmost columns, 641 and 728, have their rules interleaved row by row, but
			// they produce the same four lines each.
			g.DrawLine(TaxPens.Regular, 641, 1970, 722, 1970);
			g.DrawLine(TaxPens.Regular, 728, 1970, 809, 1970);
			g.DrawLine(TaxPens.Regular, 641, 1994, 722, 1994);
			g.DrawLine(TaxPens.Regular, 728, 1994, 809, 1994);
			g.DrawLine(TaxPens.Regular, 641, 2018, 722, 2018);
			g.DrawLine(TaxPens.Regular, 728, 2018, 809, 2018);
			g.DrawLine(TaxPens.Regular, 641, 2042, 722, 2042);
			g.DrawLine(TaxPens.Regular, 728, 2042, 809, 2042);

			// Rules for the last Section A band: four underlines per column from 2195 to 2267, 24
			// apart, again one more than the three cell rows from 2180.
			g.DrawLine(TaxPens.Regular, 105, 2195, 186, 2195);
			g.DrawLine(TaxPens.Regular, 202, 2195, 283, 2195);
			g.DrawLine(TaxPens.Regular, 105, 2219, 186, 2219);
			g.DrawLine(TaxPens.Regular, 202, 2219, 283, 2219);
			g.DrawLine(TaxPens.Regular, 105, 2243, 186, 2243);
			g.DrawLine(TaxPens.Regular, 202, 2243, 283, 2243);
			g.DrawLine(TaxPens.Regular, 105, 2267, 186, 2267);
			g.DrawLine(TaxPens.Regular, 202, 2267, 283, 2267);
			g.DrawLine(TaxPens.Regular, 303, 2195, 384, 2195);
			g.DrawLine(TaxPens.Regular, 303, 2219, 384, 2219);
			g.DrawLine(TaxPens.Regular, 303, 2243, 384, 2243);
			g.DrawLine(TaxPens.Regular, 303, 2267, 384, 2267);
			g.DrawLine(TaxPens.Regular, 408, 2195, 489, 2195);
			g.DrawLine(TaxPens.Regular, 408, 2219, 489, 2219);
			g.DrawLine(TaxPens.Regular, 408, 2243, 489, 2243);
			g.DrawLine(TaxPens.Regular, 408, 2267, 489, 2267);
			// The column at 534 holds this band's entry cells. Its fourth rule at 2267 is drawn at
			// the end of the group, after the other columns.
			g.DrawLine(TaxPens.Regular, 534, 2195, 615, 2195);
			g.DrawLine(TaxPens.Regular, 534, 2219, 615, 2219);
			g.DrawLine(TaxPens.Regular, 534, 2243, 615, 2243);
			g.DrawLine(TaxPens.Regular, 632, 2195, 713, 2195);
			g.DrawLine(TaxPens.Regular, 632, 2219, 713, 2219);
			g.DrawLine(TaxPens.Regular, 632, 2243, 713, 2243);
			g.DrawLine(TaxPens.Regular, 632, 2267, 713, 2267);
			g.DrawLine(TaxPens.Regular, 719, 2195, 800, 2195);
			g.DrawLine(TaxPens.Regular, 719, 2219, 800, 2219);
			g.DrawLine(TaxPens.Regular, 719, 2243, 800, 2243);
			g.DrawLine(TaxPens.Regular, 719, 2267, 800, 2267);
			g.DrawLine(TaxPens.Regular, 534, 2267, 615, 2267);

			// Section B rules: the category column gets lines at y + 16 under each item row (2357
			// + 16 = 2373), following the uneven 25/28/25/25 spacing.
			g.DrawLine(TaxPens.Regular, 86, 2373, 167, 2373);
			g.DrawLine(TaxPens.Regular, 86, 2398, 167, 2398);
			g.DrawLine(TaxPens.Regular, 86, 2426, 167, 2426);
			g.DrawLine(TaxPens.Regular, 86, 2451, 167, 2451);
			g.DrawLine(TaxPens.Regular, 86, 2476, 167, 2476);

			g.DrawLine(TaxPens.Regular, 177, 2373, 465, 2373);
			g.DrawLine(TaxPens.Regular, 177, 2398, 465, 2398);
			g.DrawLine(TaxPens.Regular, 177, 2426, 465, 2426);
			g.DrawLine(TaxPens.Regular, 177, 2451, 465, 2451);
			g.DrawLine(TaxPens.Regular, 176, 2476, 464, 2476);

			// The amount columns get lines at y + 15, one unit above the description lines, and a
			// divider at x + 64 (473 + 64 = 537) from the first row down to the last underline.
			g.DrawLine(TaxPens.Regular, 473, 2372, 554, 2372);
			g.DrawLine(TaxPens.Regular, 473, 2397, 554, 2397);
			g.DrawLine(TaxPens.Regular, 473, 2425, 554, 2425);
			g.DrawLine(TaxPens.Regular, 473, 2450, 554, 2450);
			g.DrawLine(TaxPens.Regular, 473, 2475, 554, 2475);
			g.DrawLine(TaxPens.Regular, 537, 2357, 537, 2476);

			g.DrawLine(TaxPens.Regular, 570, 2372, 651, 2372);
			g.DrawLine(TaxPens.Regular, 570, 2397, 651, 2397);
			g.DrawLine(TaxPens.Regular, 570, 2425, 651, 2425);
			g.DrawLine(TaxPens.Regular, 570, 2450, 651, 2450);
			g.DrawLine(TaxPens.Regular, 570, 2475, 651, 2475);
			g.DrawLine(TaxPens.Regular, 634, 2357, 634, 2476);

			// The business-use column at 684 has no entry cells. It is made of five row rules, a
			// sixth at 2499 under the total beside the code box, and a divider at 748 running down
			// to 2500.
			g.DrawLine(TaxPens.Regular, 684, 2372, 765, 2372);
			g.DrawLine(TaxPens.Regular, 684, 2397, 765, 2397);
			g.DrawLine(TaxPens.Regular, 684, 2425, 765, 2425);
			g.DrawLine(TaxPens.Regular, 684, 2450, 765, 2450);
			g.DrawLine(TaxPens.Regular, 684, 2475, 765, 2475);
			g.DrawLine(TaxPens.Regular, 684, 2499, 765, 2499);
			g.DrawLine(TaxPens.Regular, 748, 2357, 748, 2500);

			// Section C rules for the two rows at 2594 and 2617. The total rule at 2656 is in the
			// 685 column, and the dividers are at x + 64.
			g.DrawLine(TaxPens.Regular, 93, 2610, 174, 2610);
			g.DrawLine(TaxPens.Regular, 93, 2633, 174, 2633);
			g.DrawLine(TaxPens.Regular, 184, 2610, 472, 2610);
			g.DrawLine(TaxPens.Regular, 184, 2633, 472, 2633);
			g.DrawLine(TaxPens.Regular, 474, 2609, 555, 2609);
			g.DrawLine(TaxPens.Regular, 474, 2632, 555, 2632);
			g.DrawLine(TaxPens.Regular, 538, 2594, 538, 2633);
			g.DrawLine(TaxPens.Regular, 571, 2609, 652, 2609);
			g.DrawLine(TaxPens.Regular, 571, 2632, 652, 2632);
			g.DrawLine(TaxPens.Regular, 635, 2594, 635, 2633);
			g.DrawLine(TaxPens.Regular, 685, 2609, 766, 2609);
			g.DrawLine(TaxPens.Regular, 685, 2632, 766, 2632);
			g.DrawLine(TaxPens.Regular, 685, 2656, 766, 2656);
			g.DrawLine(TaxPens.Regular, 749, 2594, 749, 2657);

			// Section D rules for five rows 25 apart. The 685 column adds a total rule at 2928,
			// under the code box at 2914 (2914 + 15 = 2929, where the divider ends).
			g.DrawLine(TaxPens.Regular, 87, 2788, 168, 2788);
			g.DrawLine(TaxPens.Regular, 87, 2813, 168, 2813);
			g.DrawLine(TaxPens.Regular, 87, 2838, 168, 2838);
			g.DrawLine(TaxPens.Regular, 87, 2863, 168, 2863);
			g.DrawLine(TaxPens.Regular, 87, 2888, 168, 2888);

			g.DrawLine(TaxPens.Regular, 178, 2788, 466, 2788);
			g.DrawLine(TaxPens.Regular, 178, 2813, 466, 2813);
			g.DrawLine(TaxPens.Regular, 178, 2838, 466, 2838);
			g.DrawLine(TaxPens.Regular, 178, 2863, 466, 2863);
			g.DrawLine(TaxPens.Regular, 178, 2888, 466, 2888);

			g.DrawLine(TaxPens.Regular, 474, 2787, 555, 2787);
			g.DrawLine(TaxPens.Regular, 474, 2812, 555, 2812);
			g.DrawLine(TaxPens.Regular, 474, 2837, 555, 2837);
			g.DrawLine(TaxPens.Regular, 474, 2862, 555, 2862);
			g.DrawLine(TaxPens.Regular, 474, 2887, 555, 2887);
			g.DrawLine(TaxPens.Regular, 538, 2772, 538, 2888);

			g.DrawLine(TaxPens.Regular, 580, 2787, 661, 2787);
			g.DrawLine(TaxPens.Regular, 580, 2812, 661, 2812);
			g.DrawLine(TaxPens.Regular, 580, 2837, 661, 2837);
			g.DrawLine(TaxPens.Regular, 580, 2862, 661, 2862);
			g.DrawLine(TaxPens.Regular, 580, 2887, 661, 2887);
			g.DrawLine(TaxPens.Regular, 644, 2772, 644, 2888);

			g.DrawLine(TaxPens.Regular, 685, 2787, 766, 2787);
			g.DrawLine(TaxPens.Regular, 685, 2812, 766, 2812);
			g.DrawLine(TaxPens.Regular, 685, 2837, 766, 2837);
			g.DrawLine(TaxPens.Regular, 685, 2862, 766, 2862);
			g.DrawLine(TaxPens.Regular, 685, 2887, 766, 2887);
			g.DrawLine(TaxPens.Regular, 685, 2928, 766, 2928);
			g.DrawLine(TaxPens.Regular, 749, 2772, 749, 2929);

			// Section E rules for two rows. The total rule at 3148 sits under the code box at
			// 3134, and the dividers are at 537, 634 and 748.
			g.DrawLine(TaxPens.Regular, 473, 3082, 554, 3082);
			g.DrawLine(TaxPens.Regular, 473, 3108, 554, 3108);
			g.DrawLine(TaxPens.Regular, 537, 3067, 537, 3109);
			g.DrawLine(TaxPens.Regular, 82, 3084, 163, 3084);
			g.DrawLine(TaxPens.Regular, 82, 3109, 163, 3109);
			g.DrawLine(TaxPens.Regular, 173, 3084, 461, 3084);
			g.DrawLine(TaxPens.Regular, 173, 3109, 461, 3109);
			g.DrawLine(TaxPens.Regular, 570, 3083, 651, 3083);
			g.DrawLine(TaxPens.Regular, 570, 3108, 651, 3108);
			g.DrawLine(TaxPens.Regular, 634, 3068, 634, 3109);
			g.DrawLine(TaxPens.Regular, 684, 3083, 765, 3083);
			g.DrawLine(TaxPens.Regular, 684, 3108, 765, 3108);
			g.DrawLine(TaxPens.Regular, 684, 3148, 765, 3148);
			g.DrawLine(TaxPens.Regular, 748, 3068, 748, 3149);

			// Section F rules: one underline for each land amount (3214 + 15 = 3229 and 3238 + 15
			// = 3253) and a single divider at 748 that splits both cells.
			g.DrawLine(TaxPens.Regular, 684, 3229, 765, 3229);
			g.DrawLine(TaxPens.Regular, 684, 3253, 765, 3253);
			g.DrawLine(TaxPens.Regular, 748, 3214, 748, 3254);

		}
	}
}
