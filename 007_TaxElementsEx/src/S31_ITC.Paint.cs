/*
 * Paints the fixed, data-independent parts of one schedule page, once in English and once in
 * French, by issuing draw calls on an IPrint target at hard-coded page coordinates. Both methods
 * build the same skeleton in the same order: a right-aligned page tag, titles and carry-forward
 * notes, a rule, the available-credit column headers, a grid of entry cells, a second rule, the
 * unused-credit headers, a third rule and a form code. They share one caller-supplied StringFormat
 * and change its Alignment between calls, so each string's alignment depends on the last
 * assignment before it. The two methods use the same coordinates for the grid and rules, so a
 * layout edit made in one should be mirrored in the other.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class S31_ITC
    {
        /// <summary>
        /// Draws the English page from literals and static fonts, brushes and pens only, so
        /// repeated calls give the same output. Both g and sf are used at once and must be
        /// non-null. sf is changed and not restored, so a caller that reuses it afterwards gets
        /// Near horizontal and Center vertical alignment.
        /// </summary>
        public static void S31_ITC_Paint(IPrint g, StringFormat sf)
        {
            // Far alignment right-justifies the page tag inside its box, so the tag ends at x 771
            // (647 + 124), the same x where the lower horizontal rules end.
            sf.Alignment = StringAlignment.Far;
            // Vertical centring is set once here and kept for every later string, so text sits
            // midway in each box; in the 32-high two-line headers the wrapped lines are centred as
            // a block.
            sf.LineAlignment = StringAlignment.Center;

            g.DrawString("Schedule 31  Annexe", TaxFonts.Font2, Brushes.Black, new RectangleF(647, 23, 124, 15), sf, false);

            // Switch to Near before the titles; without this they would inherit Far and hug the
            // right edge of their boxes.
            sf.Alignment = StringAlignment.Near;

            g.DrawString("Investment Tax Credit - Corporations", TaxFonts.Font3, Brushes.Navy, new RectangleF(47, 24, 400, 19), sf, false);
            g.DrawString("Continuity of ITC - by year of origin", TaxFonts.Font3, Brushes.Navy, new RectangleF(47, 52, 239, 16), sf, false);

            // The notes share x 47 and, after a 21 px gap below this first line, step down 16 px
            // per line (97, 113, 129, 145); each box is 15 high, so lines do not overlap. Box
            // widths are fitted to each string, so longer wording may not fit its 15 px box.
            g.DrawString("Unused ITC balances may be carried forward up to 20 years with the following exceptions:", TaxFonts.Font2, Brushes.Black, new RectangleF(47, 76, 499, 15), sf, false);
            g.DrawString("- Qualified property ITC and SR&ED ITC incurred prior to 1998 may only be carried forward up to 10 years;", TaxFonts.Font2, Brushes.Black, new RectangleF(47, 97, 588, 15), sf, false);
            g.DrawString("- Pre-production mining ITC may not be incurred prior to 2003;", TaxFonts.Font2, Brushes.Black, new RectangleF(47, 113, 346, 15), sf, false);
            g.DrawString("- Apprenticeship job creation ITC may not be carried forward from fiscal years prior to May 1, 2006, and", TaxFonts.Font2, Brushes.Black, new RectangleF(47, 129, 569, 15), sf, false);
            g.DrawString("- Child care space expenses ITC may not be carried forward from fiscal years prior to March 18, 2007.", TaxFonts.Font2, Brushes.Black, new RectangleF(47, 145, 562, 15), sf, false);

            // First rule, from x 47 to 770, separates the notes from the available-credit table.
            g.DrawLine(Pens.Black, 47, 177, 770, 177);

            // Centre alignment for the column headers. Their boxes sit over the entry columns; for
            // example, Qualified property spans 280 to 361, exactly the first entry column of 280
            // plus 81.
            sf.Alignment = StringAlignment.Center;

            // Headers are drawn out of left-to-right order, and alignment toggles between them, so
            // moving a line can change the alignment it picks up. The 32-high boxes let these
            // labels wrap onto two lines.
            g.DrawString("Apprenticeship job creation ", TaxFonts.Font1, Brushes.Navy, new RectangleF(577, 182, 91, 32), sf, false);
            g.DrawString("Child care spaces ", TaxFonts.Font1, Brushes.Navy, new RectangleF(676, 182, 88, 32), sf, false);
            // Available ITC is a left-aligned section title, so alignment drops to Near just for
            // it and returns to Center on the next assignment.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Available ITC", TaxFonts.Font3, Brushes.Navy, new RectangleF(48, 183, 132, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Qualified property ", TaxFonts.Font1, Brushes.Navy, new RectangleF(280, 183, 81, 32), sf, false);
            g.DrawString("Pre-production mining ", TaxFonts.Font1, Brushes.Navy, new RectangleF(474, 183, 95, 32), sf, false);
            // Year and SR&ED are one-line labels in 15-high boxes placed lower, at y 192, so their
            // middles line up with the two-line headers: 192 + 15 / 2 = 199.5 against 183 + 32 / 2
            // = 199.
            g.DrawString("Year", TaxFonts.Font1, Brushes.Navy, new RectangleF(207, 192, 33, 15), sf, false);
            g.DrawString("SR&ED", TaxFonts.Font1, Brushes.Navy, new RectangleF(398, 192, 49, 15), sf, false);
            // Row labels on the left are Near-aligned. The brought-forward label box is 46 high,
            // from 247 to 293, so it spans about the first three entry rows.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Current Year", TaxFonts.Font1, Brushes.Navy, new RectangleF(52, 223, 122, 15), sf, false);
            g.DrawString("Brought forward from preceding Years ", TaxFonts.Font1, Brushes.Navy, new RectangleF(52, 247, 122, 46), sf, false);

            // Entry grid: five columns at x 280, 380, 480, 580 and 680, each 81 wide with a 19 px
            // gap (100 - 81), and rows every 16 px from y 247 to 567. That gives (567 - 247) / 16
            // + 1 = 21 rows of 5 cells, 105 cells in all. Cells are 16 high and 16 apart, so they
            // touch vertically. The first row starts level with the brought-forward label, not
            // with the Current Year label at y 223.
            g.FillUserEntryField(280, 247, 81, 16, true); g.FillUserEntryField(380, 247, 81, 16, true); g.FillUserEntryField(480, 247, 81, 16, true); g.FillUserEntryField(580, 247, 81, 16, true); g.FillUserEntryField(680, 247, 81, 16, true);
            g.FillUserEntryField(280, 263, 81, 16, true); g.FillUserEntryField(380, 263, 81, 16, true); g.FillUserEntryField(480, 263, 81, 16, true); g.FillUserEntryField(580, 263, 81, 16, true); g.FillUserEntryField(680, 263, 81, 16, true);
            g.FillUserEntryField(280, 279, 81, 16, true); g.FillUserEntryField(380, 279, 81, 16, true); g.FillUserEntryField(480, 279, 81, 16, true); g.FillUserEntryField(580, 279, 81, 16, true); g.FillUserEntryField(680, 279, 81, 16, true);
            g.FillUserEntryField(280, 295, 81, 16, true); g.FillUserEntryField(380, 295, 81, 16, true); g.FillUserEntryField(480, 295, 81, 16, true); g.FillUserEntryField(580, 295, 81, 16, true); g.FillUserEntryField(680, 295, 81, 16, true);
            g.FillUserEntryField(280, 311, 81, 16, true); g.FillUserEntryField(380, 311, 81, 16, true); g.FillUserEntryField(480, 311, 81, 16, true); g.FillUserEntryField(580, 311, 81, 16, true); g.FillUserEntryField(680, 311, 81, 16, true);
            g.FillUserEntryField(280, 327, 81, 16, true); g.FillUserEntryField(380, 327, 81, 16, true); g.FillUserEntryField(480, 327, 81, 16, true); g.FillUserEntryField(580, 327, 81, 16, true); g.FillUserEntryField(680, 327, 81, 16, true);
            g.FillUserEntryField(280, 343, 81, 16, true); g.FillUserEntryField(380, 343, 81, 16, true); g.FillUserEntryField(480, 343, 81, 16, true); g.FillUserEntryField(580, 343, 81, 16, true); g.FillUserEntryField(680, 343, 81, 16, true);
            g.FillUserEntryField(280, 359, 81, 16, true); g.FillUserEntryField(380, 359, 81, 16, true); g.FillUserEntryField(480, 359, 81, 16, true); g.FillUserEntryField(580, 359, 81, 16, true); g.FillUserEntryField(680, 359, 81, 16, true);
            g.FillUserEntryField(280, 375, 81, 16, true); g.FillUserEntryField(380, 375, 81, 16, true); g.FillUserEntryField(480, 375, 81, 16, true); g.FillUserEntryField(580, 375, 81, 16, true); g.FillUserEntryField(680, 375, 81, 16, true);
            g.FillUserEntryField(280, 391, 81, 16, true); g.FillUserEntryField(380, 391, 81, 16, true); g.FillUserEntryField(480, 391, 81, 16, true); g.FillUserEntryField(580, 391, 81, 16, true); g.FillUserEntryField(680, 391, 81, 16, true);
            g.FillUserEntryField(280, 407, 81, 16, true); g.FillUserEntryField(380, 407, 81, 16, true); g.FillUserEntryField(480, 407, 81, 16, true); g.FillUserEntryField(580, 407, 81, 16, true); g.FillUserEntryField(680, 407, 81, 16, true);
            g.FillUserEntryField(280, 423, 81, 16, true); g.FillUserEntryField(380, 423, 81, 16, true); g.FillUserEntryField(480, 423, 81, 16, true); g.FillUserEntryField(580, 423, 81, 16, true); g.FillUserEntryField(680, 423, 81, 16, true);
            g.FillUserEntryField(280, 439, 81, 16, true); g.FillUserEntryField(380, 439, 81, 16, true); g.FillUserEntryField(480, 439, 81, 16, true); g.FillUserEntryField(580, 439, 81, 16, true); g.FillUserEntryField(680, 439, 81, 16, true);
            g.FillUserEntryField(280, 455, 81, 16, true); g.FillUserEntryField(380, 455, 81, 16, true); g.FillUserEntryField(480, 455, 81, 16, true); g.FillUserEntryField(580, 455, 81, 16, true); g.FillUserEntryField(680, 455, 81, 16, true);
            g.FillUserEntryField(280, 471, 81, 16, true); g.FillUserEntryField(380, 471, 81, 16, true); g.FillUserEntryField(480, 471, 81, 16, true); g.FillUserEntryField(580, 471, 81, 16, true); g.FillUserEntryField(680, 471, 81, 16, true);
            g.FillUserEntryField(280, 487, 81, 16, true); g.FillUserEntryField(380, 487, 81, 16, true); g.FillUserEntryField(480, 487, 81, 16, true); g.FillUserEntryField(580, 487, 81, 16, true); g.FillUserEntryField(680, 487, 81, 16, true);
            g.FillUserEntryField(280, 503, 81, 16, true); g.FillUserEntryField(380, 503, 81, 16, true); g.FillUserEntryField(480, 503, 81, 16, true); g.FillUserEntryField(580, 503, 81, 16, true); g.FillUserEntryField(680, 503, 81, 16, true);
            g.FillUserEntryField(280, 519, 81, 16, true); g.FillUserEntryField(380, 519, 81, 16, true); g.FillUserEntryField(480, 519, 81, 16, true); g.FillUserEntryField(580, 519, 81, 16, true); g.FillUserEntryField(680, 519, 81, 16, true);
            g.FillUserEntryField(280, 535, 81, 16, true); g.FillUserEntryField(380, 535, 81, 16, true); g.FillUserEntryField(480, 535, 81, 16, true); g.FillUserEntryField(580, 535, 81, 16, true); g.FillUserEntryField(680, 535, 81, 16, true);
            g.FillUserEntryField(280, 551, 81, 16, true); g.FillUserEntryField(380, 551, 81, 16, true); g.FillUserEntryField(480, 551, 81, 16, true); g.FillUserEntryField(580, 551, 81, 16, true); g.FillUserEntryField(680, 551, 81, 16, true);
            // The last grid row ends at 583 (567 + 16), just above the Totals label at 591.
            g.FillUserEntryField(280, 567, 81, 16, true); g.FillUserEntryField(380, 567, 81, 16, true); g.FillUserEntryField(480, 567, 81, 16, true); g.FillUserEntryField(580, 567, 81, 16, true); g.FillUserEntryField(680, 567, 81, 16, true);

            // Totals is Near-aligned in a box running from x 116 to 156, left of the grid; no
            // cells are drawn beside it here.
            g.DrawString("Totals", TaxFonts.Font2, Brushes.Navy, new RectangleF(116, 591, 40, 15), sf, false);

            // Second rule closes the available-credit block and opens the unused-credit block
            // below it.
            g.DrawLine(Pens.Black, 48, 612, 771, 612);

            g.DrawString("Unused ITC", TaxFonts.Font3, Brushes.Navy, new RectangleF(47, 617, 109, 16), sf, false);

            // Centre again for the unused-credit headers, which reuse the x positions above so
            // both tables share columns. Qualified property here is narrower (287 to 357), but its
            // centre of 322 stays close to 320.5 above.
            sf.Alignment = StringAlignment.Center;

            g.DrawString("Pre-production mining ", TaxFonts.Font1, Brushes.Navy, new RectangleF(474, 617, 94, 32), sf, false);
            g.DrawString("Apprenticeship job creation ", TaxFonts.Font1, Brushes.Navy, new RectangleF(576, 617, 91, 32), sf, false);
            g.DrawString("Child care spaces ", TaxFonts.Font1, Brushes.Navy, new RectangleF(690, 617, 71, 32), sf, false);
            g.DrawString("Qualified property ", TaxFonts.Font1, Brushes.Navy, new RectangleF(287, 621, 70, 29), sf, false);
            // Same vertical matching as above: 625 + 15 / 2 = 632.5 meets the middle of the 617 to
            // 649 two-line headers at 633.
            g.DrawString("Year", TaxFonts.Font1, Brushes.Navy, new RectangleF(207, 625, 33, 15), sf, false);
            g.DrawString("SR&ED", TaxFonts.Font1, Brushes.Navy, new RectangleF(398, 625, 49, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            // The carried-forward label box is 48 high from y 655. In the lower table this method
            // draws labels only, so the band between 655 and the Totals label at 999 gets no entry
            // cells here.
            g.DrawString("ITC carried forward to subsequent years ", TaxFonts.Font1, Brushes.Navy, new RectangleF(60, 655, 104, 48), sf, false);
            g.DrawString("Totals", TaxFonts.Font2, Brushes.Navy, new RectangleF(116, 999, 40, 15), sf, false);

            // Closing rule at 1018 sits just below the lower Totals label (999 + 15 = 1014).
            g.DrawLine(Pens.Black, 48, 1018, 771, 1018);

            // The footer code is drawn last, left-aligned at x 48 under the closing rule, and
            // still uses the Near alignment set above.
            g.DrawString("LanbeNor T2 SCH 31 E (26)", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 1023, 151, 15), sf, false);
        }

        /// <summary>
        /// Draws the French page with the same skeleton, grid coordinates and alignment sequence as
        /// the English method; only the strings and some box widths differ. The same preconditions
        /// hold: g and sf must be non-null, and sf is left Near-aligned and vertically centred.
        /// </summary>
        public static void S31_ITC_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;

            // The wider tag box ends at x 805 (647 + 158), so with Far alignment the French tag
            // ends 34 px further right than the English one, past the end of the rules.
            g.DrawString("Annexe 31  Supplémentaire", TaxFonts.Font2, Brushes.Black, new RectangleF(647, 23, 158, 15), sf, false);

            sf.Alignment = StringAlignment.Near;

            g.DrawString("CREDIT D'IMPOT A L'INVESTISSEMENT - SOCIETES", TaxFonts.Font3, Brushes.Navy, new RectangleF(47, 24, 400, 19), sf, false);
            g.DrawString("Analyse de CII - par année d'origine", TaxFonts.Font3, Brushes.Navy, new RectangleF(47, 52, 239, 16), sf, false);

            // Note boxes are wider than in English (567 against 499 for this first line) to fit
            // the longer text; their y positions are unchanged, so spacing matches the English
            // page.
            g.DrawString("Les soldes inutilisés peuvent être reportés jusqu'aux 20 années futures avec les exceptions suivantes :", TaxFonts.Font2, Brushes.Black, new RectangleF(47, 76, 567, 15), sf, false);
            g.DrawString("- CII de propriétés qualifiées ou de RS&DE des années avant 1998 peuvent être reportés sur 10 années seulement ;", TaxFonts.Font2, Brushes.Black, new RectangleF(47, 97, 641, 15), sf, false);
            g.DrawString("- CII de minières préparatoires ne peut pas reportés des années avant 2003 ;", TaxFonts.Font2, Brushes.Black, new RectangleF(47, 113, 427, 15), sf, false);
            g.DrawString("- CII de la création d'emplois d'apprentis ne peut pas être reportés des années fiscales avant le 1 mai 2006, et", TaxFonts.Font2, Brushes.Black, new RectangleF(47, 129, 606, 15), sf, false);
            g.DrawString("- CII des places en garderie ne peut pas être reportés des années fiscales avant le 18 mars 2007.", TaxFonts.Font2, Brushes.Black, new RectangleF(47, 145, 539, 15), sf, false);

            g.DrawLine(Pens.Black, 47, 177, 770, 177);

            // The alignment changes follow the same order as in the English method, so each French
            // header gets the same alignment as its English counterpart.
            sf.Alignment = StringAlignment.Center;

            g.DrawString("Création d'emplois d'apprentis ", TaxFonts.Font1, Brushes.Navy, new RectangleF(577, 182, 91, 32), sf, false);
            g.DrawString("Places en  garderie ", TaxFonts.Font1, Brushes.Navy, new RectangleF(676, 182, 88, 32), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("CII disponible", TaxFonts.Font3, Brushes.Navy, new RectangleF(48, 183, 132, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Propriétés qualifiées ", TaxFonts.Font1, Brushes.Navy, new RectangleF(280, 183, 81, 32), sf, false);
            g.DrawString("Minières préparatoires ", TaxFonts.Font1, Brushes.Navy, new RectangleF(474, 183, 95, 32), sf, false);
            // Année gets a 42-wide box against 33 for Year. With Center alignment, its centre
            // moves from 223.5 to 228.
            g.DrawString("Année", TaxFonts.Font1, Brushes.Navy, new RectangleF(207, 192, 42, 15), sf, false);
            g.DrawString("RS&DE", TaxFonts.Font1, Brushes.Navy, new RectangleF(398, 192, 49, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("L'année courante", TaxFonts.Font1, Brushes.Navy, new RectangleF(52, 223, 122, 15), sf, false);
            g.DrawString("Reportés des années antérieures ", TaxFonts.Font1, Brushes.Navy, new RectangleF(52, 247, 122, 46), sf, false);

            // The grid is identical to the English one, 21 rows by 5 columns, so entry cells land
            // in the same place in either language.
            g.FillUserEntryField(280, 247, 81, 16, true); g.FillUserEntryField(380, 247, 81, 16, true); g.FillUserEntryField(480, 247, 81, 16, true); g.FillUserEntryField(580, 247, 81, 16, true); g.FillUserEntryField(680, 247, 81, 16, true);
            g.FillUserEntryField(280, 263, 81, 16, true); g.FillUserEntryField(380, 263, 81, 16, true); g.FillUserEntryField(480, 263, 81, 16, true); g.FillUserEntryField(580, 263, 81, 16, true); g.FillUserEntryField(680, 263, 81, 16, true);
            g.FillUserEntryField(280, 279, 81, 16, true); g.FillUserEntryField(380, 279, 81, 16, true); g.FillUserEntryField(480, 279, 81, 16, true); g.FillUserEntryField(580, 279, 81, 16, true); g.FillUserEntryField(680, 279, 81, 16, true);
            g.FillUserEntryField(280, 295, 81, 16, true); g.FillUserEntryField(380, 295, 81, 16, true); g.FillUserEntryField(480, 295, 81, 16, true); g.FillUserEntryField(580, 295, 81, 16, true); g.FillUserEntryField(680, 295, 81, 16, true);
            g.FillUserEntryField(280, 311, 81, 16, true); g.FillUserEntryField(380, 311, 81, 16, true); g.FillUserEntryField(480, 311, 81, 16, true); g.FillUserEntryField(580, 311, 81, 16, true); g.FillUserEntryField(680, 311, 81, 16, true);
            g.FillUserEntryField(280, 327, 81, 16, true); g.FillUserEntryField(380, 327, 81, 16, true); g.FillUserEntryField(480, 327, 81, 16, true); g.FillUserEntryField(580, 327, 81, 16, true); g.FillUserEntryField(680, 327, 81, 16, true);
            g.FillUserEntryField(280, 343, 81, 16, true); g.FillUserEntryField(380, 343, 81, 16, true); g.FillUserEntryField(480, 343, 81, 16, true); g.FillUserEntryField(580, 343, 81, 16, true); g.FillUserEntryField(680, 343, 81, 16, true);
            g.FillUserEntryField(280, 359, 81, 16, true); g.FillUserEntryField(380, 359, 81, 16, true); g.FillUserEntryField(480, 359, 81, 16, true); g.FillUserEntryField(580, 359, 81, 16, true); g.FillUserEntryField(680, 359, 81, 16, true);
            g.FillUserEntryField(280, 375, 81, 16, true); g.FillUserEntryField(380, 375, 81, 16, true); g.FillUserEntryField(480, 375, 81, 16, true); g.FillUserEntryField(580, 375, 81, 16, true); g.FillUserEntryField(680, 375, 81, 16, true);
            g.FillUserEntryField(280, 391, 81, 16, true); g.FillUserEntryField(380, 391, 81, 16, true); g.FillUserEntryField(480, 391, 81, 16, true); g.FillUserEntryField(580, 391, 81, 16, true); g.FillUserEntryField(680, 391, 81, 16, true);
            g.FillUserEntryField(280, 407, 81, 16, true); g.FillUserEntryField(380, 407, 81, 16, true); g.FillUserEntryField(480, 407, 81, 16, true); g.FillUserEntryField(580, 407, 81, 16, true); g.FillUserEntryField(680, 407, 81, 16, true);
            g.FillUserEntryField(280, 423, 81, 16, true); g.FillUserEntryField(380, 423, 81, 16, true); g.FillUserEntryField(480, 423, 81, 16, true); g.FillUserEntryField(580, 423, 81, 16, true); g.FillUserEntryField(680, 423, 81, 16, true);
            g.FillUserEntryField(280, 439, 81, 16, true); g.FillUserEntryField(380, 439, 81, 16, true); g.FillUserEntryField(480, 439, 81, 16, true); g.FillUserEntryField(580, 439, 81, 16, true); g.FillUserEntryField(680, 439, 81, 16, true);
            g.FillUserEntryField(280, 455, 81, 16, true); g.FillUserEntryField(380, 455, 81, 16, true); g.FillUserEntryField(480, 455, 81, 16, true); g.FillUserEntryField(580, 455, 81, 16, true); g.FillUserEntryField(680, 455, 81, 16, true);
            g.FillUserEntryField(280, 471, 81, 16, true); g.FillUserEntryField(380, 471, 81, 16, true); g.FillUserEntryField(480, 471, 81, 16, true); g.FillUserEntryField(580, 471, 81, 16, true); g.FillUserEntryField(680, 471, 81, 16, true);
            g.FillUserEntryField(280, 487, 81, 16, true); g.FillUserEntryField(380, 487, 81, 16, true); g.FillUserEntryField(480, 487, 81, 16, true); g.FillUserEntryField(580, 487, 81, 16, true); g.FillUserEntryField(680, 487, 81, 16, true);
            g.FillUserEntryField(280, 503, 81, 16, true); g.FillUserEntryField(380, 503, 81, 16, true); g.FillUserEntryField(480, 503, 81, 16, true); g.FillUserEntryField(580, 503, 81, 16, true); g.FillUserEntryField(680, 503, 81, 16, true);
            g.FillUserEntryField(280, 519, 81, 16, true); g.FillUserEntryField(380, 519, 81, 16, true); g.FillUserEntryField(480, 519, 81, 16, true); g.FillUserEntryField(580, 519, 81, 16, true); g.FillUserEntryField(680, 519, 81, 16, true);
            g.FillUserEntryField(280, 535, 81, 16, true); g.FillUserEntryField(380, 535, 81, 16, true); g.FillUserEntryField(480, 535, 81, 16, true); g.FillUserEntryField(580, 535, 81, 16, true); g.FillUserEntryField(680, 535, 81, 16, true);
            g.FillUserEntryField(280, 551, 81, 16, true); g.FillUserEntryField(380, 551, 81, 16, true); g.FillUserEntryField(480, 551, 81, 16, true); g.FillUserEntryField(580, 551, 81, 16, true); g.FillUserEntryField(680, 551, 81, 16, true);
            g.FillUserEntryField(280, 567, 81, 16, true); g.FillUserEntryField(380, 567, 81, 16, true); g.FillUserEntryField(480, 567, 81, 16, true); g.FillUserEntryField(580, 567, 81, 16, true); g.FillUserEntryField(680, 567, 81, 16, true);

            // The Totaux box is 44 wide, 4 more than Totals, and keeps the same left edge at 116.
            g.DrawString("Totaux", TaxFonts.Font2, Brushes.Navy, new RectangleF(116, 591, 44, 15), sf, false);

            g.DrawLine(Pens.Black, 48, 612, 771, 612);

            g.DrawString("CII inutilisé", TaxFonts.Font3, Brushes.Navy, new RectangleF(47, 617, 109, 16), sf, false);

            // Centre alignment for the unused-credit headers, with the same boxes as the English
            // page.
            sf.Alignment = StringAlignment.Center;

            g.DrawString("Minières préparatoires ", TaxFonts.Font1, Brushes.Navy, new RectangleF(474, 617, 94, 32), sf, false);
            g.DrawString("Création d'emplois d'apprentis ", TaxFonts.Font1, Brushes.Navy, new RectangleF(576, 617, 91, 32), sf, false);
            g.DrawString("Places en  garderie ", TaxFonts.Font1, Brushes.Navy, new RectangleF(690, 617, 71, 32), sf, false);
            g.DrawString("Propriétés qualifiées ", TaxFonts.Font1, Brushes.Navy, new RectangleF(287, 621, 70, 29), sf, false);
            g.DrawString("Année", TaxFonts.Font1, Brushes.Navy, new RectangleF(207, 625, 42, 15), sf, false);
            g.DrawString("RS&DE", TaxFonts.Font1, Brushes.Navy, new RectangleF(398, 625, 49, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            // The carried-forward label keeps the English 104 by 48 box, although the French text
            // is longer. The next line sits at y 703, exactly where that box ends (655 + 48).
            g.DrawString("CII reporté aux années futures par année d'origine ", TaxFonts.Font1, Brushes.Navy, new RectangleF(60, 655, 104, 48), sf, false);
            g.DrawString("by year of origin", TaxFonts.Font2, Brushes.Black, new RectangleF(60, 703, 94, 15), sf, false);
            // The lower Totaux sits at y 999, like its English counterpart, just above the closing
            // rule.
            g.DrawString("Totaux", TaxFonts.Font2, Brushes.Navy, new RectangleF(116, 999, 44, 15), sf, false);

            g.DrawLine(Pens.Black, 48, 1018, 771, 1018);

            // French form code footer, at the same spot and in the same font as the English one.
            g.DrawString("LanbeNor T2 SCH 31 F (10)", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 1023, 151, 15), sf, false);
        }
    }
}
