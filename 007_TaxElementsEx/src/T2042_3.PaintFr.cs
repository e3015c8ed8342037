/*
 * Paints one fixed page layout in French onto an IPrint surface, laid out as a single long
 * vertical strip. The strip holds section A with three tables, a Partie XVII table, sections B to
 * E for acquisitions and dispositions, and a section G heading. Every position and size is a
 * literal number, so nothing is computed and no data values are printed. The code makes three
 * passes in order: section frames, captions and entry-field fills first, then every ruling line.
 * The one shared state is the caller's StringFormat, which each group of captions re-aligns before
 * it draws.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    sealed partial class T2042_3
    {
        /// <summary>
        /// Static and stateless apart from sf, which it changes in place: on return sf.Alignment is
        /// Near and sf.LineAlignment is Center, so a caller reusing sf afterwards inherits that
        /// setting. Coordinates run from x about 33 to 801 and from y 23 down to about 3145. The
        /// DrawLine pass at the end depends on the field rows placed earlier, so moving a row means
        /// editing both places.
        /// </summary>
        public static void T2042_3_PaintFr(IPrint g, StringFormat sf)
        {
            // Outer frame of section A, from x 34 to 801 (34+767) and y 23 to 1858 (23+1835). It
            // holds all three tables of the section, down to the footnotes at y 1786. The next
            // frame starts at y 1880.
            g.DrawRectangle(34, 23, 767, 1835, (byte)2, 0, "Section A - Calcul de la déduction pour amortissement (DPA)", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, (byte)1);
            // Alignment is horizontal and LineAlignment is vertical in System.Drawing. Near plus
            // Center puts the three label rows left-justified and vertically centred in their
            // 16-high boxes.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // The three label rows step by 24 (61, 85, 109), the same row pitch the tables below
            // use. These labels, and the two instruction lines in the Partie XVII area, are the
            // only strings drawn with the trailing flag set to true.
            g.DrawString("Pourcentage du plafond de passation en charges immédiate attribuée", TaxFonts.Font4, Brushes.Black, new RectangleF(45f, 61f, 624f, 16f), sf, true);
            g.DrawString("Pourcentage du plafond de passation en charges immédiate attribué", TaxFonts.Font4, Brushes.Black, new RectangleF(45f, 85f, 624f, 16f), sf, true);
            g.DrawString("Revenu agricole net avant tout calcul de la DPA", TaxFonts.Font4, Brushes.Black, new RectangleF(45f, 109f, 624f, 16f), sf, true);
            // Every column header in the method uses Center plus Near: each caption is centred
            // across its column and pinned to the top of its box. The "\n" after each bracketed
            // number keeps the number on the first line with the caption below it.
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            // The first header band runs from y 135 to 199 (64 high). The entry rows start at y
            // 213, leaving a 14-unit gap under the tallest caption.
            g.DrawString("(1)\nNuméro de la catégorie", TaxFonts.Font4, Brushes.Navy, new RectangleF(46f, 135f, 71f, 64f), sf, false);
            g.DrawString("(4)\nCoût des acquisitions qui sont des BPCID", TaxFonts.Font4, Brushes.Navy, new RectangleF(322f, 135f, 104f, 64f), sf, false);
            g.DrawString("(5)\nProduit des dispositions", TaxFonts.Font4, Brushes.Navy, new RectangleF(432f, 135f, 83f, 64f), sf, false);
            // This caption has no bracketed number and is narrower (66) than its neighbours. It
            // sits between the column (5) header, which ends at 515, and the next field at x 582.
            g.DrawString("* Cochez si perte finale", TaxFonts.Font4, Brushes.Navy, new RectangleF(514f, 135f, 66f, 64f), sf, false);
            g.DrawString("(7)\nFNACC après les acquisitions et les dispositions", TaxFonts.Font4, Brushes.Navy, new RectangleF(667f, 135f, 113f, 64f), sf, false);
            // The first table has seven entry rows at y 213 to 357, in steps of 24. Each row has
            // five fills: the narrow category cell at x 61 (width 37) is the only one with the
            // flag set to true, and the other four are 81 wide. The matching underlines are drawn
            // in the DrawLine pass, each at the row top plus 15, for example 213+15=228.
            g.FillUserEntryField(61, 213, 37, 16, true);
            g.FillUserEntryField(123, 213, 81, 16, false);
            g.FillUserEntryField(230, 213, 81, 16, false);
            g.FillUserEntryField(434, 213, 81, 16, false);
            g.FillUserEntryField(582, 213, 81, 16, false);
            g.FillUserEntryField(61, 237, 37, 16, true);
            g.FillUserEntryField(123, 237, 81, 16, false);
            g.FillUserEntryField(230, 237, 81, 16, false);
            g.FillUserEntryField(434, 237, 81, 16, false);
            g.FillUserEntryField(582, 237, 81, 16, false);
            g.FillUserEntryField(61, 261, 37, 16, true);
            g.FillUserEntryField(123, 261, 81, 16, false);
            g.FillUserEntryField(230, 261, 81, 16, false);
            g.FillUserEntryField(434, 261, 81, 16, false);
            g.FillUserEntryField(582, 261, 81, 16, false);
            g.FillUserEntryField(61, 285, 37, 16, true);
            g.FillUserEntryField(123, 285, 81, 16, false);
            g.FillUserEntryField(230, 285, 81, 16, false);
            g.FillUserEntryField(434, 285, 81, 16, false);
            g.FillUserEntryField(582, 285, 81, 16, false);
            g.FillUserEntryField(61, 309, 37, 16, true);
            g.FillUserEntryField(123, 309, 81, 16, false);
            g.FillUserEntryField(230, 309, 81, 16, false);
            g.FillUserEntryField(434, 309, 81, 16, false);
            g.FillUserEntryField(582, 309, 81, 16, false);
            g.FillUserEntryField(61, 333, 37, 16, true);
            g.FillUserEntryField(123, 333, 81, 16, false);
            g.FillUserEntryField(230, 333, 81, 16, false);
            g.FillUserEntryField(434, 333, 81, 16, false);
            g.FillUserEntryField(582, 333, 81, 16, false);
            g.FillUserEntryField(61, 357, 37, 16, true);
            g.FillUserEntryField(123, 357, 81, 16, false);
            g.FillUserEntryField(230, 357, 81, 16, false);
            g.FillUserEntryField(434, 357, 81, 16, false);
            g.FillUserEntryField(582, 357, 81, 16, false);
            // The second header band starts at y 419 and is 144 high, the tallest in the method,
            // because its captions are the longest. This table has no fill calls at all: its cells
            // exist only as the underlines at y 590 to 734 drawn in the DrawLine pass.
            g.DrawString("(8)\nFNACC des BPCID", TaxFonts.Font4, Brushes.Navy, new RectangleF(43f, 419f, 75f, 144f), sf, false);
            g.DrawString("(9)\nPassation en charges immédiate pour les BPCID", TaxFonts.Font4, Brushes.Navy, new RectangleF(138f, 419f, 75f, 144f), sf, false);
            g.DrawString("(10)\nCoût des acquisitions restantes après la PCI", TaxFonts.Font4, Brushes.Navy, new RectangleF(230f, 419f, 87f, 144f), sf, false);
            g.DrawString("(11)\nCoût des acquisitions restantes qui sont des BIIA ou des VZE", TaxFonts.Font4, Brushes.Navy, new RectangleF(322f, 419f, 84f, 144f), sf, false);
            g.DrawString("(12)\nFNACC restante après la PCI", TaxFonts.Font4, Brushes.Navy, new RectangleF(418f, 419f, 75f, 144f), sf, false);
            g.DrawString("(13)\nProduits de disposition disponibles pour réduire les acquisitions de BIIA et VZE", TaxFonts.Font4, Brushes.Navy, new RectangleF(499f, 419f, 93f, 144f), sf, false);
            g.DrawString("(14)\nFNACC rajustée pour les BIIA et VZE acquis durant l'année x par le facteur de référence", TaxFonts.Font4, Brushes.Navy, new RectangleF(598f, 419f, 83f, 144f), sf, false);
            g.DrawString("(15)\nRajustement pour les acquisitions de l'année courante soumises à la règle de la demi-année", TaxFonts.Font4, Brushes.Navy, new RectangleF(687f, 419f, 97f, 144f), sf, false);
            // The third header band, y 812 to 892, covers the claim part of section A. Only the
            // column under header (18) receives fills; the other columns get underlines only.
            g.DrawString("(16)\nMontant de base pour la DPA", TaxFonts.Font4, Brushes.Navy, new RectangleF(48f, 812f, 80f, 80f), sf, false);
            g.DrawString("(17)\nTaux %", TaxFonts.Font4, Brushes.Navy, new RectangleF(148f, 812f, 35f, 80f), sf, false);
            g.DrawString("**** Max autorisé", TaxFonts.Font4, Brushes.Navy, new RectangleF(189f, 812f, 75f, 80f), sf, false);
            g.DrawString("Utilisez Max.", TaxFonts.Font4, Brushes.Navy, new RectangleF(265f, 812f, 49f, 80f), sf, false);
            g.DrawString("(18)\nFNACC demandé si moins que le maximum", TaxFonts.Font4, Brushes.Navy, new RectangleF(318f, 812f, 76f, 80f), sf, false);
            g.DrawString("**Perte terminale", TaxFonts.Font4, Brushes.Navy, new RectangleF(503f, 812f, 64f, 80f), sf, false);
            g.DrawString("*** Récupération", TaxFonts.Font4, Brushes.Navy, new RectangleF(586f, 812f, 79f, 80f), sf, false);
            g.DrawString("(19)\nFNACC à la fin de l'année", TaxFonts.Font4, Brushes.Navy, new RectangleF(717f, 812f, 62f, 80f), sf, false);
            // Seven fills at x 317, width 73, rows 910 to 1054 in steps of 24. They sit under the
            // (18) header, which spans x 318 to 394. Their underlines are at 925 to 1069, and a
            // divider at x 372 (390-18) runs through all seven rows.
            g.FillUserEntryField(317, 910, 73, 16, false);
            g.FillUserEntryField(317, 934, 73, 16, false);
            g.FillUserEntryField(317, 958, 73, 16, false);
            g.FillUserEntryField(317, 982, 73, 16, false);
            g.FillUserEntryField(317, 1006, 73, 16, false);
            g.FillUserEntryField(317, 1030, 73, 16, false);
            g.FillUserEntryField(317, 1054, 73, 16, false);
            // Far plus Center right-justifies the total label, so its text ends at x 394 (309+85).
            // That is just left of the total cell, which is drawn later as an underline from 407
            // to 480 at y 1093 (1078+15).
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Total du DPA", TaxFonts.Font6, Brushes.Black, new RectangleF(309f, 1078f, 85f, 16f), sf, false);
            // Only Alignment is reset here. LineAlignment stays Center from the previous step, so
            // the sub-heading below is vertically centred inside its 32-high box, which leaves
            // room for a second line of text.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Calcul de la déduction pour amortissement (DPA) pour les catégories qui utilisent la méthode linéaire (catégorie 13 et 14)", TaxFonts.Font5, Brushes.Navy, new RectangleF(47f, 1114f, 500f, 32f), sf, false);
            // Both properties are reset for the straight-line (linear) method table. Leaving
            // LineAlignment at Center would float these 88-high headers to the middle of their
            // boxes.
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("(1) Catégorie", TaxFonts.Font4, Brushes.Navy, new RectangleF(51f, 1182f, 65f, 88f), sf, false);
            // The lone asterisk in column (2), the "**" at x 730 and the "***" in the lower band
            // are matched by the three footnotes drawn at y 1786 with the same marks.
            g.DrawString("(2)\n *\n ", TaxFonts.Font4, Brushes.Navy, new RectangleF(123f, 1182f, 30f, 88f), sf, false);
            g.DrawString("(3)\nCoût total", TaxFonts.Font4, Brushes.Navy, new RectangleF(177f, 1182f, 68f, 88f), sf, false);
            g.DrawString("(4)\nFNACC au début de l'année", TaxFonts.Font4, Brushes.Navy, new RectangleF(264f, 1182f, 74f, 88f), sf, false);
            g.DrawString("(5)\nAcquisitions dans l'année", TaxFonts.Font4, Brushes.Navy, new RectangleF(349f, 1182f, 77f, 88f), sf, false);
            g.DrawString("(6)\nCoût des acquisitions qui sont des BPCID", TaxFonts.Font4, Brushes.Navy, new RectangleF(437f, 1182f, 103f, 88f), sf, false);
            g.DrawString("(7)\nProduit des dispositions", TaxFonts.Font4, Brushes.Navy, new RectangleF(553f, 1182f, 70f, 88f), sf, false);
            g.DrawString("(8)\nProduits de disposition de BPCID", TaxFonts.Font4, Brushes.Navy, new RectangleF(624f, 1182f, 100f, 88f), sf, false);
            g.DrawString("**", TaxFonts.Font4, Brushes.Navy, new RectangleF(730f, 1182f, 20f, 88f), sf, false);
            // Three entry rows at y 1278, 1302 and 1326 with eight fills each; the first two
            // columns are 33 wide and the rest 68. All of these flags are false, unlike the
            // category cell in the first table. Underlines follow at the row top plus 15 (1293,
            // 1317, 1341).
            g.FillUserEntryField(60, 1278, 33, 16, false);
            g.FillUserEntryField(123, 1278, 33, 16, false);
            g.FillUserEntryField(177, 1278, 68, 16, false);
            g.FillUserEntryField(265, 1278, 68, 16, false);
            g.FillUserEntryField(354, 1278, 68, 16, false);
            g.FillUserEntryField(454, 1278, 68, 16, false);
            g.FillUserEntryField(545, 1278, 68, 16, false);
            g.FillUserEntryField(636, 1278, 68, 16, false);
            g.FillUserEntryField(60, 1302, 33, 16, false);
            g.FillUserEntryField(123, 1302, 33, 16, false);
            g.FillUserEntryField(177, 1302, 68, 16, false);
            g.FillUserEntryField(265, 1302, 68, 16, false);
            g.FillUserEntryField(354, 1302, 68, 16, false);
            g.FillUserEntryField(454, 1302, 68, 16, false);
            g.FillUserEntryField(545, 1302, 68, 16, false);
            g.FillUserEntryField(636, 1302, 68, 16, false);
            g.FillUserEntryField(60, 1326, 33, 16, false);
            g.FillUserEntryField(123, 1326, 33, 16, false);
            g.FillUserEntryField(177, 1326, 68, 16, false);
            g.FillUserEntryField(265, 1326, 68, 16, false);
            g.FillUserEntryField(354, 1326, 68, 16, false);
            g.FillUserEntryField(454, 1326, 68, 16, false);
            g.FillUserEntryField(545, 1326, 68, 16, false);
            g.FillUserEntryField(636, 1326, 68, 16, false);
            // The second band of the linear table, y 1354 to 1472. Like the second band of the
            // first table, it has no fills, only the underlines at y 1495 to 1543.
            g.DrawString("(9)\nCCU après les additions et les dispositions", TaxFonts.Font4, Brushes.Navy, new RectangleF(49f, 1354f, 101f, 118f), sf, false);
            g.DrawString("(10)\nFNACC des BPCID", TaxFonts.Font4, Brushes.Navy, new RectangleF(164f, 1354f, 88f, 118f), sf, false);
            g.DrawString("(11)\nPassation en charges immédiate pour les BPCID", TaxFonts.Font4, Brushes.Navy, new RectangleF(270f, 1354f, 88f, 118f), sf, false);
            g.DrawString("(12)\nCoût des acquisitions restantes après la PCI", TaxFonts.Font4, Brushes.Navy, new RectangleF(365f, 1354f, 100f, 118f), sf, false);
            g.DrawString("(13)\nCoût des acquisitions restantes qui sont des BIIA ou des VZE", TaxFonts.Font4, Brushes.Navy, new RectangleF(470f, 1354f, 100f, 118f), sf, false);
            g.DrawString("(14)\nFNACC restante après la PCI", TaxFonts.Font4, Brushes.Navy, new RectangleF(582f, 1354f, 88f, 118f), sf, false);
            g.DrawString("(15)\nProduits de disposition disponibles pour réduire les acquisitions de BIIA et de VZE", TaxFonts.Font4, Brushes.Navy, new RectangleF(675f, 1354f, 120f, 118f), sf, false);
            // The third band starts at 1580. The curly apostrophe in this caption differs from the
            // straight one used in the matching caption of the first table, so searching for one
            // spelling will not find the other.
            g.DrawString("(16)\nFNACC rajustée pour les BIIA et les VZE acquis durant l’année x le facteur de référence", TaxFonts.Font4, Brushes.Navy, new RectangleF(49f, 1580f, 119f, 96f), sf, false);
            g.DrawString("(17)\nRajustement pour les acquisitions de l'année courante soumises à la règle de la demi-année", TaxFonts.Font4, Brushes.Navy, new RectangleF(187f, 1580f, 114f, 96f), sf, false);
            g.DrawString("(18)\nMontant de base pour la DPA", TaxFonts.Font4, Brushes.Navy, new RectangleF(326f, 1580f, 81f, 96f), sf, false);
            g.DrawString("Maximum autorisé", TaxFonts.Font4, Brushes.Navy, new RectangleF(437f, 1580f, 68f, 96f), sf, false);
            g.DrawString("***\n ", TaxFonts.Font4, Brushes.Navy, new RectangleF(544f, 1580f, 20f, 96f), sf, false);
            g.DrawString("(19)\nDPA demandée dans l'année", TaxFonts.Font4, Brushes.Navy, new RectangleF(599f, 1580f, 76f, 96f), sf, false);
            g.DrawString("(20)\nFNACC à la fin de l'année", TaxFonts.Font4, Brushes.Navy, new RectangleF(696f, 1580f, 68f, 96f), sf, false);
            // The only fills in the third band are three rows at x 604, width 68, under header
            // (19), which spans 599 to 675. They line up with the underlines at 1699, 1723 and
            // 1747 over x 604 to 672.
            g.FillUserEntryField(604, 1684, 68, 16, false);
            g.FillUserEntryField(604, 1708, 68, 16, false);
            g.FillUserEntryField(604, 1732, 68, 16, false);
            // Near plus Far bottom-aligns the footnotes, so each sits on the lower edge of its
            // 16-high box at y 1786 to 1802, just above the section A frame's bottom at 1858.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Far;
            // The footnotes are placed side by side at x 49, 209 and 386. The first two boxes are
            // 150 wide, so longer text would run into the next footnote's box.
            g.DrawString("* Période d'amortissement", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 1786f, 150f, 16f), sf, false);
            g.DrawString("** Vérifiez si la perte finale", TaxFonts.Font4, Brushes.Black, new RectangleF(209f, 1786f, 150f, 16f), sf, false);
            g.DrawString("*** Utiliser Max", TaxFonts.Font4, Brushes.Black, new RectangleF(386f, 1786f, 200f, 16f), sf, false);
            // The Partie XVII frame spans y 1880 to 2079 (1880+199). The two instruction lines at
            // 2087 and 2111, and their cells, fall below its bottom edge and above section B's
            // frame at 2169.
            g.DrawRectangle(34, 1880, 767, 199, (byte)2, 0, "Biens de la Partie XVII (acquis avant 1972)", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, (byte)1);
            // Restores the column-header alignment after the footnotes left Near plus Far in
            // effect.
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("(1)\nAnnée ", TaxFonts.Font4, Brushes.Navy, new RectangleF(61f, 1920f, 47f, 48f), sf, false);
            g.DrawString("(2)\nGenre de bien ", TaxFonts.Font4, Brushes.Navy, new RectangleF(148f, 1920f, 120f, 48f), sf, false);
            g.DrawString("(3)\nMois de la disposition ", TaxFonts.Font4, Brushes.Navy, new RectangleF(294f, 1920f, 70f, 48f), sf, false);
            g.DrawString("(4)\nCoût ", TaxFonts.Font4, Brushes.Navy, new RectangleF(379f, 1920f, 81f, 48f), sf, false);
            g.DrawString("(5)\nTaux (%) ", TaxFonts.Font4, Brushes.Navy, new RectangleF(479f, 1920f, 81f, 48f), sf, false);
            g.DrawString("(6)\nDéduction pour l'année ", TaxFonts.Font4, Brushes.Navy, new RectangleF(582f, 1920f, 81f, 48f), sf, false);
            g.DrawString("(7)\nDéduction totale ", TaxFonts.Font4, Brushes.Navy, new RectangleF(682f, 1920f, 81f, 48f), sf, false);
            // Two entry rows at y 1985 and 2009. Year, type, month and rate are flagged true; cost
            // (x 379) and total deduction (x 685) are false. The "Déduction pour l'année" column
            // has no fill; its cells are only underlines from x 586 to 667, including a third one
            // at 2048 for the total row.
            g.FillUserEntryField(59, 1985, 47, 16, true);
            g.FillUserEntryField(148, 1985, 120, 16, true);
            g.FillUserEntryField(304, 1985, 47, 16, true);
            g.FillUserEntryField(379, 1985, 81, 16, false);
            g.FillUserEntryField(479, 1985, 81, 16, true);
            g.FillUserEntryField(685, 1985, 81, 16, false);
            g.FillUserEntryField(59, 2009, 47, 16, true);
            g.FillUserEntryField(148, 2009, 120, 16, true);
            g.FillUserEntryField(304, 2009, 47, 16, true);
            g.FillUserEntryField(379, 2009, 81, 16, false);
            g.FillUserEntryField(479, 2009, 81, 16, true);
            g.FillUserEntryField(685, 2009, 81, 16, false);
            // The total label is right-justified so it ends at x 570 (182+388). The amount it
            // labels is the underline at y 2048 (2033+15) in the column from 586 to 667.
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Total de la DPA pour les biens de la partie XVII", TaxFonts.Font6, Brushes.Black, new RectangleF(182f, 2033f, 388f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            // "(ii)" is placed at x 675, just right of that total cell (586 to 667) and
            // left-justified, so it reads as a tag on the cell.
            g.DrawString("(ii)", TaxFonts.Font6, Brushes.Black, new RectangleF(675f, 2033f, 23f, 16f), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(41f, 2053f, 257f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            // Left-justified and centred like the section A label rows, and also flagged true.
            // Their value cells are the underlines at 2102 and 2126 (row top plus 15) over x 586
            // to 667, with a divider at 649.
            g.DrawString("Le total des lignes i et ii  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 2087f, 525f, 16f), sf, true);
            g.DrawString("Inscrivez à la ligne 9936 à la page 3 de ce formulaire ", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 2111f, 525f, 16f), sf, true);
            // Section B frame, y 2169 to 2377, at x 33 rather than the 34 used by the two frames
            // above it.
            g.DrawRectangle(33, 2169, 767, 208, (byte)2, 0, "Section B - Détails des acquisitions d'équipements durant l'année", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, (byte)1);
            // Center is set again because the right-justified Partie XVII total label left Far in
            // effect. Near replaces the Center line alignment left by the previous step.
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("Item # ", TaxFonts.Font4, Brushes.Navy, new RectangleF(42f, 2197f, 33f, 48f), sf, false);
            g.DrawString("(1)\nCatégorie", TaxFonts.Font4, Brushes.Navy, new RectangleF(89f, 2197f, 61f, 48f), sf, false);
            g.DrawString("(2)\nGenre de bien ", TaxFonts.Font4, Brushes.Navy, new RectangleF(190f, 2197f, 240f, 48f), sf, false);
            g.DrawString("(3)\nCoût Total ", TaxFonts.Font4, Brushes.Navy, new RectangleF(465f, 2197f, 106f, 48f), sf, false);
            g.DrawString("(4)\nUsage personnel ", TaxFonts.Font4, Brushes.Navy, new RectangleF(586f, 2197f, 99f, 48f), sf, false);
            g.DrawString("(5)\nUsage commercial ", TaxFonts.Font4, Brushes.Navy, new RectangleF(699f, 2197f, 81f, 48f), sf, false);
            // Four rows at y 2249, 2271, 2295 and 2319. The first step is 22 and the others are
            // 24, and the underlines at 2264, 2286, 2310 and 2334 follow the same row top plus 15
            // rule. Column (5) gets no fill, only underlines from x 699 to 780.
            g.FillUserEntryField(96, 2249, 50, 16, true);
            g.FillUserEntryField(158, 2249, 293, 16, true);
            g.FillUserEntryField(465, 2249, 106, 16, false);
            g.FillUserEntryField(586, 2249, 99, 16, false);
            g.FillUserEntryField(96, 2271, 50, 16, true);
            g.FillUserEntryField(158, 2271, 293, 16, true);
            g.FillUserEntryField(465, 2271, 106, 16, false);
            g.FillUserEntryField(586, 2271, 99, 16, false);
            g.FillUserEntryField(96, 2295, 50, 16, true);
            g.FillUserEntryField(158, 2295, 293, 16, true);
            g.FillUserEntryField(465, 2295, 106, 16, false);
            g.FillUserEntryField(586, 2295, 99, 16, false);
            g.FillUserEntryField(96, 2319, 50, 16, true);
            g.FillUserEntryField(158, 2319, 293, 16, true);
            g.FillUserEntryField(465, 2319, 106, 16, false);
            g.FillUserEntryField(586, 2319, 99, 16, false);
            // The total label ends at x 651 (298+353), four units before the black tag that starts
            // at 655.
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Total des acquisitions d'quipements durant l'année", TaxFonts.Font6, Brushes.Black, new RectangleF(298f, 2343f, 353f, 16f), sf, false);
            // This Center serves twice. It centres the tag text now, and because the section C
            // block changes only LineAlignment, it also centres the section C headers.
            sf.Alignment = StringAlignment.Center;
            // The black box is filled before its white text is drawn. Swapping the two calls would
            // paint the box over the text. The box shares the 655, 2343, 37 by 16 rectangle with
            // the string so the text lands inside it.
            g.FillRectangle(Brushes.Black, new RectangleF(655f, 2343f, 37f, 16f));
            g.DrawString("9925", TaxFonts.Font6, Brushes.White, new RectangleF(655f, 2343f, 37f, 16f), sf, false);
            // Section C frame, y 2419 to 2620. Its table follows the same pattern as section B,
            // with three rows instead of four.
            g.DrawRectangle(33, 2419, 767, 201, (byte)2, 0, "Section C - Détails des acquisitions d'immeubles durant l'année", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, (byte)1);
            // Horizontal alignment is still Center from the tag above, so only the vertical
            // setting needs to go back to Near for the headers.
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("Item # ", TaxFonts.Font4, Brushes.Navy, new RectangleF(53f, 2446f, 30f, 48f), sf, false);
            g.DrawString("(1)\nCatégorie", TaxFonts.Font4, Brushes.Navy, new RectangleF(89f, 2446f, 63f, 48f), sf, false);
            g.DrawString("(2)\nGenre de bien ", TaxFonts.Font4, Brushes.Navy, new RectangleF(158f, 2446f, 293f, 48f), sf, false);
            g.DrawString("(3)\nCoût Total ", TaxFonts.Font4, Brushes.Navy, new RectangleF(466f, 2446f, 81f, 48f), sf, false);
            g.DrawString("(4)\nUsage personnel ", TaxFonts.Font4, Brushes.Navy, new RectangleF(565f, 2446f, 81f, 48f), sf, false);
            g.DrawString("(5)\nUsage commercial ", TaxFonts.Font4, Brushes.Navy, new RectangleF(685f, 2446f, 81f, 48f), sf, false);
            // Three rows at y 2501, 2525 and 2549 in steps of 24. As in section B, the usage
            // commercial column (x 685) has no fill and is only underlined, and it has an extra
            // underline at 2588 (2573+15) for the total row.
            g.FillUserEntryField(96, 2501, 50, 16, true);
            g.FillUserEntryField(158, 2501, 293, 16, true);
            g.FillUserEntryField(466, 2501, 81, 16, false);
            g.FillUserEntryField(565, 2501, 81, 16, false);
            g.FillUserEntryField(96, 2525, 50, 16, true);
            g.FillUserEntryField(158, 2525, 293, 16, true);
            g.FillUserEntryField(466, 2525, 81, 16, false);
            g.FillUserEntryField(565, 2525, 81, 16, false);
            g.FillUserEntryField(96, 2549, 50, 16, true);
            g.FillUserEntryField(158, 2549, 293, 16, true);
            g.FillUserEntryField(466, 2549, 81, 16, false);
            g.FillUserEntryField(565, 2549, 81, 16, false);
            // The total label ends at x 637 (344+293), and its tag box begins at 641. Sections D
            // and E reuse the same 637 and 641 edges.
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Total des acquisitions d'immeubles durant l'année", TaxFonts.Font6, Brushes.Black, new RectangleF(344f, 2573f, 293f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(641f, 2573f, 37f, 16f));
            g.DrawString("9927", TaxFonts.Font6, Brushes.White, new RectangleF(641f, 2573f, 37f, 16f), sf, false);
            // Section D frame, y 2643 to 2852, with the same column set as C except that column
            // (3) holds proceeds of disposition.
            g.DrawRectangle(33, 2643, 767, 209, (byte)2, 0, "Section D - Détails des dispositions d'équipements durant l'année", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, (byte)1);
            // Alignment is still Center from the section C tag; only the vertical setting changes.
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("Item # ", TaxFonts.Font4, Brushes.Navy, new RectangleF(53f, 2674f, 30f, 48f), sf, false);
            g.DrawString("(1)\nCatégorie", TaxFonts.Font4, Brushes.Navy, new RectangleF(89f, 2674f, 63f, 48f), sf, false);
            g.DrawString("(2)\nGenre de bien ", TaxFonts.Font4, Brushes.Navy, new RectangleF(158f, 2674f, 293f, 48f), sf, false);
            g.DrawString("(3)\nProduits de disposition", TaxFonts.Font4, Brushes.Navy, new RectangleF(460f, 2674f, 93f, 48f), sf, false);
            g.DrawString("(4)\nUsage personnel ", TaxFonts.Font4, Brushes.Navy, new RectangleF(565f, 2674f, 81f, 48f), sf, false);
            g.DrawString("(5)\nUsage commercial ", TaxFonts.Font4, Brushes.Navy, new RectangleF(685f, 2674f, 81f, 48f), sf, false);
            // Three rows at 2731, 2755 and 2779. The proceeds fill starts at x 466 while its
            // header box starts at 460 and is 93 wide, so the fill and the header are not
            // left-aligned.
            g.FillUserEntryField(96, 2731, 50, 16, true);
            g.FillUserEntryField(158, 2731, 293, 16, true);
            g.FillUserEntryField(466, 2731, 81, 16, false);
            g.FillUserEntryField(565, 2731, 81, 16, false);
            g.FillUserEntryField(96, 2755, 50, 16, true);
            g.FillUserEntryField(158, 2755, 293, 16, true);
            g.FillUserEntryField(466, 2755, 81, 16, false);
            g.FillUserEntryField(565, 2755, 81, 16, false);
            g.FillUserEntryField(96, 2779, 50, 16, true);
            g.FillUserEntryField(158, 2779, 293, 16, true);
            g.FillUserEntryField(466, 2779, 81, 16, false);
            g.FillUserEntryField(565, 2779, 81, 16, false);
            // Right-justified total label ending at 637, matching section C so the totals column
            // lines up down the page.
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Total des dispositions d'équipements durant l'année", TaxFonts.Font6, Brushes.Black, new RectangleF(333f, 2803f, 304f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            // This tag box and its text are 15 high instead of the 16 used by the other tags, so
            // the white text is centred on a slightly shorter box.
            g.FillRectangle(Brushes.Black, new RectangleF(641f, 2803f, 37f, 15f));
            g.DrawString("9926", TaxFonts.Font6, Brushes.White, new RectangleF(641f, 2803f, 37f, 15f), sf, false);
            // Section E frame, y 2896 to 3095, the last framed section.
            g.DrawRectangle(33, 2896, 767, 199, (byte)2, 0, "Section E - Détails des dispositions d'immeubles durant l'année", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, (byte)1);
            // Center is inherited from the section D tag, as in sections C and D.
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("Item # ", TaxFonts.Font4, Brushes.Navy, new RectangleF(53f, 2925f, 30f, 48f), sf, false);
            g.DrawString("(1)\nCatégorie", TaxFonts.Font4, Brushes.Navy, new RectangleF(93f, 2925f, 63f, 48f), sf, false);
            g.DrawString("(2)\nGenre de bien ", TaxFonts.Font4, Brushes.Navy, new RectangleF(160f, 2925f, 293f, 48f), sf, false);
            g.DrawString("(3)\nProduits de disposition", TaxFonts.Font4, Brushes.Navy, new RectangleF(459f, 2925f, 93f, 48f), sf, false);
            g.DrawString("(4)\nUsage personnel ", TaxFonts.Font4, Brushes.Navy, new RectangleF(565f, 2925f, 81f, 48f), sf, false);
            g.DrawString("(5)\nUsage commercial ", TaxFonts.Font4, Brushes.Navy, new RectangleF(685f, 2925f, 81f, 48f), sf, false);
            // Rows at 2981, 3005 and 3032, so the last step is 27 instead of 24. The underlines
            // drawn later at 2996, 3020 and 3047 follow that shift (3032+15=3047).
            g.FillUserEntryField(96, 2981, 50, 16, true);
            g.FillUserEntryField(158, 2981, 293, 16, true);
            g.FillUserEntryField(466, 2981, 81, 16, false);
            g.FillUserEntryField(565, 2981, 81, 16, false);
            g.FillUserEntryField(96, 3005, 50, 16, true);
            g.FillUserEntryField(158, 3005, 293, 16, true);
            g.FillUserEntryField(466, 3005, 81, 16, false);
            g.FillUserEntryField(565, 3005, 81, 16, false);
            g.FillUserEntryField(96, 3032, 50, 16, true);
            g.FillUserEntryField(158, 3032, 293, 16, true);
            g.FillUserEntryField(466, 3032, 81, 16, false);
            g.FillUserEntryField(565, 3032, 81, 16, false);
            // The total row sits at 3056, 24 below the last entry row. Its underline in the usage
            // commercial column is at 3071 (3056+15).
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Total des dispositions d'immeubles durant l'année", TaxFonts.Font6, Brushes.Black, new RectangleF(204f, 3056f, 433f, 15f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(641f, 3056f, 37f, 16f));
            g.DrawString("9928", TaxFonts.Font6, Brushes.White, new RectangleF(641f, 3056f, 37f, 16f), sf, false);
            // The section G heading is plain navy text with no frame, and it is the last string
            // drawn. LineAlignment is left at Center from the total row above, and the method
            // returns with sf in this Near plus Center state.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Section G – Convention entre personnes ou sociétés de personnes admissibles (PSPA) associées", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 3129f, 676f, 16f), sf, false);
            // Ruling pass: every line is drawn after all text and fills. Each underline sits at
            // row top plus 15, the bottom edge of a 16-high fill, and spans the fill's width; for
            // example the fill at 123, 213, 81 wide gives a line from 123 to 204 at y 228.
            g.DrawLine(TaxPens.Regular, 123, 228, 204, 228);
            g.DrawLine(TaxPens.Regular, 123, 252, 204, 252);
            g.DrawLine(TaxPens.Regular, 123, 276, 204, 276);
            g.DrawLine(TaxPens.Regular, 123, 300, 204, 300);
            g.DrawLine(TaxPens.Regular, 123, 324, 204, 324);
            g.DrawLine(TaxPens.Regular, 123, 348, 204, 348);
            g.DrawLine(TaxPens.Regular, 123, 372, 204, 372);
            // Divider inside the column, at its right edge minus 18 (204-18=186). It runs from the
            // first row top, 213, to one past the last row's bottom (357+16=373), so it crosses
            // all seven rows.
            g.DrawLine(TaxPens.Regular, 186, 213, 186, 373);
            g.DrawLine(TaxPens.Regular, 230, 228, 311, 228);
            g.DrawLine(TaxPens.Regular, 230, 252, 311, 252);
            g.DrawLine(TaxPens.Regular, 230, 276, 311, 276);
            g.DrawLine(TaxPens.Regular, 230, 300, 311, 300);
            g.DrawLine(TaxPens.Regular, 230, 324, 311, 324);
            g.DrawLine(TaxPens.Regular, 230, 348, 311, 348);
            g.DrawLine(TaxPens.Regular, 230, 372, 311, 372);
            g.DrawLine(TaxPens.Regular, 293, 213, 293, 373);
            // The column from 326 to 407 is ruled and divided at 389 (407-18) like its neighbours,
            // although no fill call was made at x 326 in this table.
            g.DrawLine(TaxPens.Regular, 326, 228, 407, 228);
            g.DrawLine(TaxPens.Regular, 326, 252, 407, 252);
            g.DrawLine(TaxPens.Regular, 326, 276, 407, 276);
            g.DrawLine(TaxPens.Regular, 326, 300, 407, 300);
            g.DrawLine(TaxPens.Regular, 326, 324, 407, 324);
            g.DrawLine(TaxPens.Regular, 326, 348, 407, 348);
            g.DrawLine(TaxPens.Regular, 326, 372, 407, 372);
            g.DrawLine(TaxPens.Regular, 389, 213, 389, 373);
            // The 434 and 582 columns are drawn row by row in alternation. The two spans never
            // touch, so the call order does not change the result.
            g.DrawLine(TaxPens.Regular, 434, 228, 515, 228);
            g.DrawLine(TaxPens.Regular, 582, 228, 663, 228);
            g.DrawLine(TaxPens.Regular, 434, 252, 515, 252);
            g.DrawLine(TaxPens.Regular, 582, 252, 663, 252);
            g.DrawLine(TaxPens.Regular, 434, 276, 515, 276);
            g.DrawLine(TaxPens.Regular, 582, 276, 663, 276);
            g.DrawLine(TaxPens.Regular, 434, 300, 515, 300);
            g.DrawLine(TaxPens.Regular, 582, 300, 663, 300);
            g.DrawLine(TaxPens.Regular, 434, 324, 515, 324);
            g.DrawLine(TaxPens.Regular, 582, 324, 663, 324);
            g.DrawLine(TaxPens.Regular, 434, 348, 515, 348);
            g.DrawLine(TaxPens.Regular, 582, 348, 663, 348);
            g.DrawLine(TaxPens.Regular, 434, 372, 515, 372);
            g.DrawLine(TaxPens.Regular, 582, 372, 663, 372);
            // The right-most column, from 677 to 758, gets underlines but no divider.
            g.DrawLine(TaxPens.Regular, 677, 228, 758, 228);
            g.DrawLine(TaxPens.Regular, 677, 252, 758, 252);
            g.DrawLine(TaxPens.Regular, 677, 276, 758, 276);
            g.DrawLine(TaxPens.Regular, 677, 300, 758, 300);
            g.DrawLine(TaxPens.Regular, 677, 324, 758, 324);
            g.DrawLine(TaxPens.Regular, 677, 348, 758, 348);
            g.DrawLine(TaxPens.Regular, 677, 372, 758, 372);
            // Grid for the second band of the first table: seven rows at y 590 to 734 in steps of
            // 24, with no fills behind them. The columns are 81 wide in the first three and 75
            // wide in the rest.
            g.DrawLine(TaxPens.Regular, 43, 590, 124, 590);
            g.DrawLine(TaxPens.Regular, 43, 614, 124, 614);
            g.DrawLine(TaxPens.Regular, 43, 638, 124, 638);
            g.DrawLine(TaxPens.Regular, 43, 662, 124, 662);
            g.DrawLine(TaxPens.Regular, 43, 686, 124, 686);
            g.DrawLine(TaxPens.Regular, 43, 710, 124, 710);
            g.DrawLine(TaxPens.Regular, 43, 734, 124, 734);
            g.DrawLine(TaxPens.Regular, 138, 590, 219, 590);
            g.DrawLine(TaxPens.Regular, 235, 590, 316, 590);
            // The 695 to 770 column is interleaved with the 138 and 235 columns row by row. Its
            // header, (15), spans 687 to 784.
            g.DrawLine(TaxPens.Regular, 695, 590, 770, 590);
            g.DrawLine(TaxPens.Regular, 138, 614, 219, 614);
            g.DrawLine(TaxPens.Regular, 235, 614, 316, 614);
            g.DrawLine(TaxPens.Regular, 695, 614, 770, 614);
            g.DrawLine(TaxPens.Regular, 138, 638, 219, 638);
            g.DrawLine(TaxPens.Regular, 235, 638, 316, 638);
            g.DrawLine(TaxPens.Regular, 695, 638, 770, 638);
            g.DrawLine(TaxPens.Regular, 138, 662, 219, 662);
            g.DrawLine(TaxPens.Regular, 235, 662, 316, 662);
            g.DrawLine(TaxPens.Regular, 695, 662, 770, 662);
            g.DrawLine(TaxPens.Regular, 138, 686, 219, 686);
            g.DrawLine(TaxPens.Regular, 235, 686, 316, 686);
            g.DrawLine(TaxPens.Regular, 695, 686, 770, 686);
            g.DrawLine(TaxPens.Regular, 138, 710, 219, 710);
            g.DrawLine(TaxPens.Regular, 235, 710, 316, 710);
            g.DrawLine(TaxPens.Regular, 695, 710, 770, 710);
            g.DrawLine(TaxPens.Regular, 138, 734, 219, 734);
            g.DrawLine(TaxPens.Regular, 235, 734, 316, 734);
            g.DrawLine(TaxPens.Regular, 695, 734, 770, 734);
            g.DrawLine(TaxPens.Regular, 328, 590, 403, 590);
            g.DrawLine(TaxPens.Regular, 328, 614, 403, 614);
            g.DrawLine(TaxPens.Regular, 328, 638, 403, 638);
            g.DrawLine(TaxPens.Regular, 328, 662, 403, 662);
            g.DrawLine(TaxPens.Regular, 328, 686, 403, 686);
            g.DrawLine(TaxPens.Regular, 328, 710, 403, 710);
            g.DrawLine(TaxPens.Regular, 328, 734, 403, 734);
            g.DrawLine(TaxPens.Regular, 419, 590, 494, 590);
            g.DrawLine(TaxPens.Regular, 419, 614, 494, 614);
            g.DrawLine(TaxPens.Regular, 419, 638, 494, 638);
            g.DrawLine(TaxPens.Regular, 419, 662, 494, 662);
            g.DrawLine(TaxPens.Regular, 419, 686, 494, 686);
            g.DrawLine(TaxPens.Regular, 419, 710, 494, 710);
            g.DrawLine(TaxPens.Regular, 419, 734, 494, 734);
            g.DrawLine(TaxPens.Regular, 507, 590, 582, 590);
            g.DrawLine(TaxPens.Regular, 507, 614, 582, 614);
            g.DrawLine(TaxPens.Regular, 507, 638, 582, 638);
            g.DrawLine(TaxPens.Regular, 507, 662, 582, 662);
            g.DrawLine(TaxPens.Regular, 507, 686, 582, 686);
            g.DrawLine(TaxPens.Regular, 507, 710, 582, 710);
            g.DrawLine(TaxPens.Regular, 507, 734, 582, 734);
            g.DrawLine(TaxPens.Regular, 598, 590, 673, 590);
            g.DrawLine(TaxPens.Regular, 598, 614, 673, 614);
            g.DrawLine(TaxPens.Regular, 598, 638, 673, 638);
            g.DrawLine(TaxPens.Regular, 598, 662, 673, 662);
            g.DrawLine(TaxPens.Regular, 598, 686, 673, 686);
            g.DrawLine(TaxPens.Regular, 598, 710, 673, 710);
            g.DrawLine(TaxPens.Regular, 598, 734, 673, 734);
            // A single extra underline at 758 (734+24), only under the column from 138 to 219,
            // giving that column one more cell than the others in this grid.
            g.DrawLine(TaxPens.Regular, 138, 758, 219, 758);
            // Grid for the third band: underlines at 925 to 1069, each 15 below the fill rows at
            // 910 to 1054.
            g.DrawLine(TaxPens.Regular, 47, 925, 128, 925);
            g.DrawLine(TaxPens.Regular, 47, 949, 128, 949);
            g.DrawLine(TaxPens.Regular, 47, 973, 128, 973);
            g.DrawLine(TaxPens.Regular, 47, 997, 128, 997);
            g.DrawLine(TaxPens.Regular, 47, 1021, 128, 1021);
            g.DrawLine(TaxPens.Regular, 47, 1045, 128, 1045);
            g.DrawLine(TaxPens.Regular, 47, 1069, 128, 1069);
            // Divider at 110 (128-18), from 910 to 1070, the same span as the fill rows it
            // crosses.
            g.DrawLine(TaxPens.Regular, 110, 910, 110, 1070);
            g.DrawLine(TaxPens.Regular, 197, 925, 264, 925);
            g.DrawLine(TaxPens.Regular, 197, 949, 264, 949);
            g.DrawLine(TaxPens.Regular, 197, 973, 264, 973);
            g.DrawLine(TaxPens.Regular, 197, 997, 264, 997);
            g.DrawLine(TaxPens.Regular, 197, 1021, 264, 1021);
            g.DrawLine(TaxPens.Regular, 197, 1045, 264, 1045);
            g.DrawLine(TaxPens.Regular, 197, 1069, 264, 1069);
            // Divider at 246 (264-18) over the rows from 910 to 1070.
            g.DrawLine(TaxPens.Regular, 246, 910, 246, 1070);
            // These underlines match the fills at x 317 width 73 (317+73=390), and the divider at
            // 372 is 390-18.
            g.DrawLine(TaxPens.Regular, 317, 925, 390, 925);
            g.DrawLine(TaxPens.Regular, 317, 949, 390, 949);
            g.DrawLine(TaxPens.Regular, 317, 973, 390, 973);
            g.DrawLine(TaxPens.Regular, 317, 997, 390, 997);
            g.DrawLine(TaxPens.Regular, 317, 1021, 390, 1021);
            g.DrawLine(TaxPens.Regular, 317, 1045, 390, 1045);
            g.DrawLine(TaxPens.Regular, 317, 1069, 390, 1069);
            g.DrawLine(TaxPens.Regular, 372, 910, 372, 1070);
            // Last column of the third band, from 707 to 779, with its divider at 761 (779-18).
            g.DrawLine(TaxPens.Regular, 707, 925, 779, 925);
            g.DrawLine(TaxPens.Regular, 707, 949, 779, 949);
            g.DrawLine(TaxPens.Regular, 707, 973, 779, 973);
            g.DrawLine(TaxPens.Regular, 707, 997, 779, 997);
            g.DrawLine(TaxPens.Regular, 707, 1021, 779, 1021);
            g.DrawLine(TaxPens.Regular, 707, 1045, 779, 1045);
            g.DrawLine(TaxPens.Regular, 707, 1069, 779, 1069);
            g.DrawLine(TaxPens.Regular, 761, 910, 761, 1070);
            // Cell for the section A total: underline at 1093 (1078+15) from 407 to 480, with its
            // divider at 462 (480-18) spanning only that 16-high row.
            g.DrawLine(TaxPens.Regular, 407, 1093, 480, 1093);
            g.DrawLine(TaxPens.Regular, 462, 1078, 462, 1094);
            // Underlines for the three linear-method rows at 1293, 1317 and 1341, each matching a
            // fill width; for example 60+33=93 and 177+68=245. No dividers are drawn in this grid.
            g.DrawLine(TaxPens.Regular, 60, 1293, 93, 1293);
            g.DrawLine(TaxPens.Regular, 60, 1317, 93, 1317);
            g.DrawLine(TaxPens.Regular, 60, 1341, 93, 1341);
            g.DrawLine(TaxPens.Regular, 123, 1293, 156, 1293);
            g.DrawLine(TaxPens.Regular, 123, 1317, 156, 1317);
            g.DrawLine(TaxPens.Regular, 123, 1341, 156, 1341);
            g.DrawLine(TaxPens.Regular, 177, 1293, 245, 1293);
            g.DrawLine(TaxPens.Regular, 177, 1317, 245, 1317);
            g.DrawLine(TaxPens.Regular, 177, 1341, 245, 1341);
            g.DrawLine(TaxPens.Regular, 265, 1293, 333, 1293);
            g.DrawLine(TaxPens.Regular, 265, 1317, 333, 1317);
            g.DrawLine(TaxPens.Regular, 265, 1341, 333, 1341);
            g.DrawLine(TaxPens.Regular, 354, 1293, 422, 1293);
            g.DrawLine(TaxPens.Regular, 354, 1317, 422, 1317);
            g.DrawLine(TaxPens.Regular, 354, 1341, 422, 1341);
            g.DrawLine(TaxPens.Regular, 454, 1293, 522, 1293);
            g.DrawLine(TaxPens.Regular, 454, 1317, 522, 1317);
            g.DrawLine(TaxPens.Regular, 454, 1341, 522, 1341);
            g.DrawLine(TaxPens.Regular, 545, 1293, 613, 1293);
            g.DrawLine(TaxPens.Regular, 545, 1317, 613, 1317);
            g.DrawLine(TaxPens.Regular, 545, 1341, 613, 1341);
            g.DrawLine(TaxPens.Regular, 636, 1293, 704, 1293);
            g.DrawLine(TaxPens.Regular, 636, 1317, 704, 1317);
            g.DrawLine(TaxPens.Regular, 636, 1341, 704, 1341);
            // Grid for the second linear band: seven columns each 81 wide, rows at 1495, 1519 and
            // 1543, with no fills.
            g.DrawLine(TaxPens.Regular, 57, 1495, 138, 1495);
            g.DrawLine(TaxPens.Regular, 57, 1519, 138, 1519);
            g.DrawLine(TaxPens.Regular, 57, 1543, 138, 1543);
            g.DrawLine(TaxPens.Regular, 167, 1495, 248, 1495);
            g.DrawLine(TaxPens.Regular, 167, 1519, 248, 1519);
            g.DrawLine(TaxPens.Regular, 167, 1543, 248, 1543);
            g.DrawLine(TaxPens.Regular, 274, 1495, 355, 1495);
            g.DrawLine(TaxPens.Regular, 274, 1519, 355, 1519);
            g.DrawLine(TaxPens.Regular, 274, 1543, 355, 1543);
            g.DrawLine(TaxPens.Regular, 374, 1495, 455, 1495);
            g.DrawLine(TaxPens.Regular, 374, 1519, 455, 1519);
            g.DrawLine(TaxPens.Regular, 374, 1543, 455, 1543);
            g.DrawLine(TaxPens.Regular, 486, 1495, 567, 1495);
            g.DrawLine(TaxPens.Regular, 486, 1519, 567, 1519);
            g.DrawLine(TaxPens.Regular, 486, 1543, 567, 1543);
            g.DrawLine(TaxPens.Regular, 598, 1495, 679, 1495);
            g.DrawLine(TaxPens.Regular, 598, 1519, 679, 1519);
            g.DrawLine(TaxPens.Regular, 598, 1543, 679, 1543);
            g.DrawLine(TaxPens.Regular, 713, 1495, 794, 1495);
            g.DrawLine(TaxPens.Regular, 713, 1519, 794, 1519);
            g.DrawLine(TaxPens.Regular, 713, 1543, 794, 1543);
            // Grid for the third linear band at 1699, 1723 and 1747. Only the column from 604 to
            // 672 has fills behind it (1684+15=1699).
            g.DrawLine(TaxPens.Regular, 69, 1699, 150, 1699);
            g.DrawLine(TaxPens.Regular, 203, 1699, 284, 1699);
            g.DrawLine(TaxPens.Regular, 69, 1723, 150, 1723);
            g.DrawLine(TaxPens.Regular, 203, 1723, 284, 1723);
            g.DrawLine(TaxPens.Regular, 69, 1747, 150, 1747);
            g.DrawLine(TaxPens.Regular, 203, 1747, 284, 1747);
            g.DrawLine(TaxPens.Regular, 326, 1699, 407, 1699);
            g.DrawLine(TaxPens.Regular, 326, 1723, 407, 1723);
            g.DrawLine(TaxPens.Regular, 326, 1747, 407, 1747);
            g.DrawLine(TaxPens.Regular, 438, 1699, 506, 1699);
            g.DrawLine(TaxPens.Regular, 438, 1723, 506, 1723);
            g.DrawLine(TaxPens.Regular, 438, 1747, 506, 1747);
            g.DrawLine(TaxPens.Regular, 604, 1699, 672, 1699);
            g.DrawLine(TaxPens.Regular, 604, 1723, 672, 1723);
            g.DrawLine(TaxPens.Regular, 604, 1747, 672, 1747);
            g.DrawLine(TaxPens.Regular, 696, 1699, 764, 1699);
            g.DrawLine(TaxPens.Regular, 696, 1723, 764, 1723);
            g.DrawLine(TaxPens.Regular, 696, 1747, 764, 1747);
            // Partie XVII cost column: underlines for the two rows (2000 and 2024) and a divider
            // at 442 (460-18) from 1985 to 2025.
            g.DrawLine(TaxPens.Regular, 379, 2000, 460, 2000);
            g.DrawLine(TaxPens.Regular, 379, 2024, 460, 2024);
            g.DrawLine(TaxPens.Regular, 442, 1985, 442, 2025);
            // This column also has an underline at 2048 (2033+15) for the total row, so its
            // divider at 649 reaches 2049, one row lower than the other dividers in this table.
            g.DrawLine(TaxPens.Regular, 586, 2000, 667, 2000);
            g.DrawLine(TaxPens.Regular, 586, 2024, 667, 2024);
            g.DrawLine(TaxPens.Regular, 586, 2048, 667, 2048);
            g.DrawLine(TaxPens.Regular, 649, 1985, 649, 2049);
            // Total deduction column: two underlines and a divider at 748 (766-18) spanning only
            // the two entry rows.
            g.DrawLine(TaxPens.Regular, 685, 2000, 766, 2000);
            g.DrawLine(TaxPens.Regular, 685, 2024, 766, 2024);
            g.DrawLine(TaxPens.Regular, 748, 1985, 748, 2025);
            // Cells for the two instruction lines at 2087 and 2111, in the same 586 to 667 column
            // as the Partie XVII total above them.
            g.DrawLine(TaxPens.Regular, 586, 2102, 667, 2102);
            g.DrawLine(TaxPens.Regular, 586, 2126, 667, 2126);
            g.DrawLine(TaxPens.Regular, 649, 2087, 649, 2127);
            // Section B cost column: underlines follow the uneven rows (2249+15=2264,
            // 2271+15=2286, and so on), and the divider at 553 is 571-18.
            g.DrawLine(TaxPens.Regular, 465, 2264, 571, 2264);
            g.DrawLine(TaxPens.Regular, 465, 2286, 571, 2286);
            g.DrawLine(TaxPens.Regular, 465, 2310, 571, 2310);
            g.DrawLine(TaxPens.Regular, 465, 2334, 571, 2334);
            g.DrawLine(TaxPens.Regular, 553, 2249, 553, 2335);
            // Usage personnel column, from 586 to 685, with its divider at 667 (685-18).
            g.DrawLine(TaxPens.Regular, 586, 2264, 685, 2264);
            g.DrawLine(TaxPens.Regular, 586, 2286, 685, 2286);
            g.DrawLine(TaxPens.Regular, 586, 2310, 685, 2310);
            g.DrawLine(TaxPens.Regular, 586, 2334, 685, 2334);
            g.DrawLine(TaxPens.Regular, 667, 2249, 667, 2335);
            // Usage commercial column has no divider. Its fifth underline at 2358 (2343+15) is the
            // cell for the section total.
            g.DrawLine(TaxPens.Regular, 699, 2264, 780, 2264);
            g.DrawLine(TaxPens.Regular, 699, 2286, 780, 2286);
            g.DrawLine(TaxPens.Regular, 699, 2310, 780, 2310);
            g.DrawLine(TaxPens.Regular, 699, 2334, 780, 2334);
            g.DrawLine(TaxPens.Regular, 699, 2358, 780, 2358);
            // Section C cost column: underlines at 2516, 2540 and 2564, and a divider at 529
            // (547-18) from 2501 to 2565.
            g.DrawLine(TaxPens.Regular, 466, 2516, 547, 2516);
            g.DrawLine(TaxPens.Regular, 466, 2540, 547, 2540);
            g.DrawLine(TaxPens.Regular, 466, 2564, 547, 2564);
            g.DrawLine(TaxPens.Regular, 529, 2501, 529, 2565);
            g.DrawLine(TaxPens.Regular, 565, 2516, 646, 2516);
            g.DrawLine(TaxPens.Regular, 565, 2540, 646, 2540);
            g.DrawLine(TaxPens.Regular, 565, 2564, 646, 2564);
            g.DrawLine(TaxPens.Regular, 628, 2501, 628, 2565);
            // The extra underline at 2588 (2573+15) gives this column the total cell, and the
            // divider at 748 extends to 2589 to cover it.
            g.DrawLine(TaxPens.Regular, 685, 2516, 766, 2516);
            g.DrawLine(TaxPens.Regular, 685, 2540, 766, 2540);
            g.DrawLine(TaxPens.Regular, 685, 2564, 766, 2564);
            g.DrawLine(TaxPens.Regular, 685, 2588, 766, 2588);
            g.DrawLine(TaxPens.Regular, 748, 2501, 748, 2589);
            // Section D follows section C's layout shifted down by 230 (2516+230=2746), with its
            // total cell at 2818 (2803+15).
            g.DrawLine(TaxPens.Regular, 466, 2746, 547, 2746);
            g.DrawLine(TaxPens.Regular, 466, 2770, 547, 2770);
            g.DrawLine(TaxPens.Regular, 466, 2794, 547, 2794);
            g.DrawLine(TaxPens.Regular, 529, 2731, 529, 2795);
            g.DrawLine(TaxPens.Regular, 565, 2746, 646, 2746);
            g.DrawLine(TaxPens.Regular, 565, 2770, 646, 2770);
            g.DrawLine(TaxPens.Regular, 565, 2794, 646, 2794);
            g.DrawLine(TaxPens.Regular, 628, 2731, 628, 2795);
            g.DrawLine(TaxPens.Regular, 685, 2746, 766, 2746);
            g.DrawLine(TaxPens.Regular, 685, 2770, 766, 2770);
            g.DrawLine(TaxPens.Regular, 685, 2794, 766, 2794);
            g.DrawLine(TaxPens.Regular, 685, 2818, 766, 2818);
            g.DrawLine(TaxPens.Regular, 748, 2731, 748, 2819);
            // Section E cost column: the third underline is at 3047 because the last entry row
            // starts at 3032, not 3029.
            g.DrawLine(TaxPens.Regular, 466, 2996, 547, 2996);
            g.DrawLine(TaxPens.Regular, 466, 3020, 547, 3020);
            g.DrawLine(TaxPens.Regular, 466, 3047, 547, 3047);
            g.DrawLine(TaxPens.Regular, 529, 2981, 529, 3048);
            g.DrawLine(TaxPens.Regular, 565, 2996, 646, 2996);
            g.DrawLine(TaxPens.Regular, 565, 3020, 646, 3020);
            g.DrawLine(TaxPens.Regular, 565, 3047, 646, 3047);
            g.DrawLine(TaxPens.Regular, 628, 2981, 628, 3048);
            // The usage commercial column adds its total cell at 3071 (3056+15), and the final
            // divider at 748 runs from 2981 to 3072 to cover it.
            g.DrawLine(TaxPens.Regular, 685, 2996, 766, 2996);
            g.DrawLine(TaxPens.Regular, 685, 3020, 766, 3020);
            g.DrawLine(TaxPens.Regular, 685, 3047, 766, 3047);
            g.DrawLine(TaxPens.Regular, 685, 3071, 766, 3071);
            g.DrawLine(TaxPens.Regular, 748, 2981, 748, 3072);
        }
    }
}
