/*
 * Paints the fixed background of a capital cost allowance form onto an IPrint target: section
 * headings, explanatory text, numbered column captions, shaded user entry areas, black code boxes
 * and underline rules. A single static method does it all in one top-to-bottom pass, and every
 * coordinate and string is a literal, so the method uses no form values. The caller's StringFormat
 * is shared, mutable state: Alignment and LineAlignment are reassigned between groups of
 * DrawString calls, and each call uses whatever was set last, so the order of assignments and
 * draws matters. All text, fills and code boxes are drawn first and every rule comes at the end,
 * so the rules are painted after, and over, the entry areas. On return, sf is left with Alignment
 * Near and LineAlignment Center.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class T2125_4
    {
        /// <summary>
        /// Both arguments are dereferenced with no null check, so a null sf throws
        /// NullReferenceException at the first assignment and a null g throws it at the first draw.
        /// Coordinates are literal x, y, width and height values in whatever units the IPrint
        /// target uses, with y increasing down the page. The last item drawn ends at y 3314 (3298 +
        /// 16), so the layout is much taller than a single screen.
        /// </summary>
        public static void T2125_4_Paint(IPrint g, StringFormat sf)
        {
            // Both alignment properties are set before the first draw, so the output does not
            // depend on how the caller left sf. Near plus Center puts the section title at the
            // left edge of its box and centres it vertically within the 29-unit height.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // Every section heading in this method, from Area A to Area G plus the straight-line
            // heading, uses TaxFonts.Font5 in navy. This box spans x 48 to 767 (48 + 719), which
            // is the widest text box on the form.
            g.DrawString("AREA A:  Calculation of capital cost allowance (CCA) for classes which use declining balance method", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 37, 719, 29), sf);
            // The embedded \n\n leaves a blank line between the two paragraphs. The layout box is
            // 719 wide and 103 high, so DrawString wraps the text inside it. Because LineAlignment
            // is still Center, the wrapped block is centred vertically between y 74 and 177.
            // Changing the wording or the font changes the wrapped height, so check that the text
            // still fits the box before altering either.
            g.DrawString("The new rules allow qualifying businesses to deduct up to $1.5 million in depreciation for eligible property purchased and ready for use before January 1, 2024. This deduction is limited to $1.5 million per tax year and can be shared among related group members, such as partnerships and associated corporations. Each member must fill out a form to determine their percentage allocation for the year. Immediate expensing can be claimed for most capital assets, excluding those in specific Capital Cost Allowance (CCA) classes like 1 to 6, 14.1, 17, 47, 49, and 51.\n\nEligible individuals and partnerships cannot claim immediate expensing deduction to create or increase a loss.", TaxFonts.Font12, Brushes.Navy, new RectangleF(48, 74, 719, 103), sf);
            // The three label rows at y 197, 221 and 245 are spaced 24 apart and drawn through the
            // DrawString overload that takes a trailing true. Each label box ends at x 659 (49 +
            // 610). That leaves room on the right for the answer rules, which are drawn much later
            // at x 681 to 756.
            g.DrawString("Allocated immediate expensing limit percentage", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 197, 610, 16), sf, true);

            // The ruling section at the end draws no answer rule for this middle row; only the
            // rows at 197 and 245 get one.
            g.DrawString("Allocated immediate expensing limit percentage (prorated, if applicable)", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 221, 610, 16), sf, true);

            // The answer rule for this row is at y 260 (245 + 15). A short vertical at x 738,
            // drawn near the end, splits the answer cell 57 units from its left edge.
            g.DrawString("Net business income before any CCA calculations", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 245, 610, 16), sf, true);

            // Column captions switch to Center horizontally and Near vertically. Each caption
            // hangs from the top of its 90-high box, so a two-line caption and a four-line caption
            // both start at y 269, and their "(n)" numbers line up across the row.
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;

            // The \n keeps the column number on its own first line above the caption text. This
            // box spans x 14 to 70, which ends just left of the first entry column at x 79.
            g.DrawString("(1) \nClass number", TaxFonts.Font4, Brushes.Navy, new RectangleF(14, 269, 56, 90), sf);
            g.DrawString("(4)\nCost of additions which are DIEPs", TaxFonts.Font4, Brushes.Navy, new RectangleF(397, 269, 75, 90), sf);
            g.DrawString("(5)\nProceeds of dispositions", TaxFonts.Font4, Brushes.Navy, new RectangleF(497, 269, 75, 90), sf);
            // This heading starts with a space and an asterisk instead of a number. It keeps the
            // same two-line shape as its numbered neighbours, so its text starts on the second
            // line like theirs.
            g.DrawString(" *\nCheck if terminal loss", TaxFonts.Font4, Brushes.Navy, new RectangleF(578, 269, 52, 90), sf);
            g.DrawString("(7)\nUCC after additions and disposition", TaxFonts.Font4, Brushes.Navy, new RectangleF(729, 269, 75, 90), sf);

            // Each row of the first table fills six entry areas, at x 79, 163, 243, 312, 497 and
            // 635. All of them are 75 wide and 16 high except the one at 243, which is 63 wide and
            // uses the overload with a trailing true. FillUserEntryField takes no StringFormat, so
            // where these calls sit among the alignment changes has no effect on them.
            g.FillUserEntryField(79, 357, 75, 16);
            g.FillUserEntryField(163, 357, 75, 16);
            g.FillUserEntryField(243, 357, 63, 16, true);
            g.FillUserEntryField(312, 357, 75, 16);
            g.FillUserEntryField(497, 357, 75, 16);
            g.FillUserEntryField(635, 357, 75, 16);

            // Rows step down by 24 units: 357, 381 and so on to 669, which gives 14 rows ((669 -
            // 357) / 24 + 1). Their underline rules sit 15 units below each row top and are drawn
            // in the ruling section at the end. A row added or moved here therefore needs its
            // rules added or moved there as well.
            g.FillUserEntryField(79, 381, 75, 16);
            g.FillUserEntryField(163, 381, 75, 16);
            g.FillUserEntryField(243, 381, 63, 16, true);
            g.FillUserEntryField(312, 381, 75, 16);
            g.FillUserEntryField(497, 381, 75, 16);
            g.FillUserEntryField(635, 381, 75, 16);

            g.FillUserEntryField(79, 405, 75, 16);
            g.FillUserEntryField(163, 405, 75, 16);
            g.FillUserEntryField(243, 405, 63, 16, true);
            g.FillUserEntryField(312, 405, 75, 16);
            g.FillUserEntryField(497, 405, 75, 16);
            g.FillUserEntryField(635, 405, 75, 16);

            g.FillUserEntryField(79, 429, 75, 16);
            g.FillUserEntryField(163, 429, 75, 16);
            g.FillUserEntryField(243, 429, 63, 16, true);
            g.FillUserEntryField(312, 429, 75, 16);
            g.FillUserEntryField(497, 429, 75, 16);
            g.FillUserEntryField(635, 429, 75, 16);

            g.FillUserEntryField(79, 453, 75, 16);
            g.FillUserEntryField(163, 453, 75, 16);
            g.FillUserEntryField(243, 453, 63, 16, true);
            g.FillUserEntryField(312, 453, 75, 16);
            g.FillUserEntryField(497, 453, 75, 16);
            g.FillUserEntryField(635, 453, 75, 16);

            g.FillUserEntryField(243, 476, 63, 16, true);
            g.FillUserEntryField(79, 477, 75, 16);
            g.FillUserEntryField(163, 477, 75, 16);
            g.FillUserEntryField(312, 477, 75, 16);
            g.FillUserEntryField(497, 477, 75, 16);
            g.FillUserEntryField(635, 477, 75, 16);

            g.FillUserEntryField(79, 501, 75, 16);
            g.FillUserEntryField(163, 501, 75, 16);
            g.FillUserEntryField(243, 501, 63, 16, true);
            g.FillUserEntryField(312, 501, 75, 16);
            g.FillUserEntryField(497, 501, 75, 16);
            g.FillUserEntryField(635, 501, 75, 16);

            g.FillUserEntryField(79, 525, 75, 16);
            g.FillUserEntryField(163, 525, 75, 16);
            g.FillUserEntryField(243, 525, 63, 16, true);
            g.FillUserEntryField(312, 525, 75, 16);
            g.FillUserEntryField(497, 525, 75, 16);
            g.FillUserEntryField(635, 525, 75, 16);
            g.FillUserEntryField(243, 548, 63, 16, true);
            g.FillUserEntryField(79, 549, 75, 16);
            g.FillUserEntryField(163, 549, 75, 16);
            g.FillUserEntryField(312, 549, 75, 16);
            g.FillUserEntryField(497, 549, 75, 16);
            g.FillUserEntryField(635, 549, 75, 16);

            g.FillUserEntryField(79, 573, 75, 16);
            g.FillUserEntryField(163, 573, 75, 16);
            g.FillUserEntryField(243, 573, 63, 16, true);
            g.FillUserEntryField(312, 573, 75, 16);
            g.FillUserEntryField(497, 573, 75, 16);
            g.FillUserEntryField(635, 573, 75, 16);

            g.FillUserEntryField(79, 597, 75, 16);
            g.FillUserEntryField(163, 597, 75, 16);
            g.FillUserEntryField(243, 597, 63, 16, true);
            g.FillUserEntryField(312, 597, 75, 16);
            g.FillUserEntryField(497, 597, 75, 16);
            g.FillUserEntryField(635, 597, 75, 16);

            g.FillUserEntryField(79, 621, 75, 16);
            g.FillUserEntryField(163, 621, 75, 16);
            g.FillUserEntryField(243, 621, 63, 16, true);
            g.FillUserEntryField(312, 621, 75, 16);
            g.FillUserEntryField(497, 621, 75, 16);
            g.FillUserEntryField(635, 621, 75, 16);

            g.FillUserEntryField(79, 645, 75, 16);
            g.FillUserEntryField(163, 645, 75, 16);
            g.FillUserEntryField(243, 645, 63, 16, true);
            g.FillUserEntryField(312, 645, 75, 16);
            g.FillUserEntryField(497, 645, 75, 16);
            g.FillUserEntryField(635, 645, 75, 16);

            g.FillUserEntryField(79, 669, 75, 16);
            g.FillUserEntryField(163, 669, 75, 16);
            g.FillUserEntryField(243, 669, 63, 16, true);
            g.FillUserEntryField(312, 669, 75, 16);
            g.FillUserEntryField(497, 669, 75, 16);
            g.FillUserEntryField(635, 669, 75, 16);

            // Far alignment right-aligns "Total" against the right edge of its box. The box starts
            // at x -8, but only its right edge matters here: -8 + 75 = 67, so the word ends 12
            // units before the first entry column at x 79. The Total row sits at y 693, and the
            // rules at y 708 underline it.
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Total", TaxFonts.Font12, Brushes.Navy, new RectangleF(-8, 693, 75, 16), sf);

            // The alignment goes back to Center and Near for the second caption band. These boxes
            // are 128 high (717 to 845), so captions of several lines fit above the entry rows
            // that start at 847.
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            // Caption boxes for columns (8) to (17) start at x 3 and step right by about 80 units.
            // The entry areas and rules drawn for this table sit under them; for example, the
            // fields at 245 and 326 fall under caption (11) at 243 and caption (12) at 322.
            g.DrawString("(8)\nUCC of DIEP", TaxFonts.Font4, Brushes.Navy, new RectangleF(3, 717, 75, 128), sf);
            g.DrawString("(9)\nImmediate expensing amount for DIEPs ", TaxFonts.Font4, Brushes.Navy, new RectangleF(83, 717, 75, 128), sf);
            g.DrawString("(10)\nCost of remaining additions after immediate expensing", TaxFonts.Font4, Brushes.Navy, new RectangleF(161, 717, 75, 128), sf);
            g.DrawString("(11)\nCost of remaining additions which are AIIPs or ZEVs ", TaxFonts.Font4, Brushes.Navy, new RectangleF(243, 717, 75, 128), sf);
            // Captions with more text use TaxFonts.Font3 or Font22 instead of Font4 so that they
            // fit the same 75-wide box. Changing the font here changes how many lines wrap into
            // the 128-unit height.
            g.DrawString("(12)\nCost of remaining additions from column 10 that are RIIPs or ZEVs acquired after 2024", TaxFonts.Font3, Brushes.Navy, new RectangleF(322, 717, 75, 128), sf);
            g.DrawString("(13)\nRemaining UCC after immediate expensing", TaxFonts.Font4, Brushes.Navy, new RectangleF(400, 717, 75, 128), sf);
            g.DrawString("(14)\nProceeds of dispositions available to reduce additions of AIIP and ZEV", TaxFonts.Font4, Brushes.Navy, new RectangleF(479, 717, 75, 128), sf);
            g.DrawString("(15)\nUCC adjustment for current-year additions of AIIP and ZEV x the relevant factor", TaxFonts.Font4, Brushes.Navy, new RectangleF(557, 717, 81, 128), sf);
            g.DrawString("(16)\nProceeds of  dispositions available to reduce additions of RIIPs and ZEVs acquired after 2024 ", TaxFonts.Font3, Brushes.Navy, new RectangleF(647, 717, 75, 128), sf);
            // The \" escapes print literal quotation marks around the 0 in the caption text.
            g.DrawString("(17)\nUCC adjustment for current-year additions of RIIPs and ZEVs acquired after 2024 (col. 12 minuscol. 16) multiplied by the relevant factor. If negative, enter \"0\"", TaxFonts.Font22, Brushes.Navy, new RectangleF(726, 717, 75, 128), sf);

            // The second table has 14 rows, from y 847 to 1159 in steps of 24. It has entry areas
            // only in the column at x 245, which are plain, and the column at x 326, which use the
            // trailing-true overload. The other caption columns of this band get underline rules
            // only, drawn later.
            g.FillUserEntryField(245, 847, 75, 16);
            g.FillUserEntryField(326, 847, 75, 16, true);
            g.FillUserEntryField(245, 871, 75, 16);
            g.FillUserEntryField(326, 871, 75, 16, true);
            g.FillUserEntryField(245, 895, 75, 16);
            g.FillUserEntryField(326, 895, 75, 16, true);
            g.FillUserEntryField(245, 919, 75, 16);
            g.FillUserEntryField(326, 919, 75, 16, true);
            g.FillUserEntryField(245, 943, 75, 16);
            g.FillUserEntryField(326, 943, 75, 16, true);
            g.FillUserEntryField(245, 967, 75, 16);
            g.FillUserEntryField(326, 967, 75, 16, true);
            g.FillUserEntryField(245, 991, 75, 16);
            g.FillUserEntryField(326, 991, 75, 16, true);
            g.FillUserEntryField(245, 1015, 75, 16);
            g.FillUserEntryField(326, 1015, 75, 16, true);
            g.FillUserEntryField(245, 1039, 75, 16);
            g.FillUserEntryField(326, 1039, 75, 16, true);
            g.FillUserEntryField(245, 1063, 75, 16);
            g.FillUserEntryField(328, 1063, 75, 16, true);
            g.FillUserEntryField(245, 1087, 75, 16);
            g.FillUserEntryField(326, 1087, 75, 16, true);
            g.FillUserEntryField(245, 1111, 75, 16);
            g.FillUserEntryField(326, 1111, 75, 16, true);
            g.FillUserEntryField(245, 1135, 75, 16);
            g.FillUserEntryField(326, 1135, 75, 16, true);
            g.FillUserEntryField(245, 1159, 75, 16);
            g.FillUserEntryField(326, 1159, 75, 16, true);

            // The third caption band uses 64-high boxes (1207 to 1271) above entry rows that start
            // at 1279. Caption (18) uses TaxFonts.Font37, and this is the only place that font is
            // used in the method.
            g.DrawString("(18)\nAdjustment for current-year additions subject to the half year-rule", TaxFonts.Font37, Brushes.Navy, new RectangleF(16, 1207, 75, 64), sf);
            g.DrawString("(19)\nBase amount for CCA", TaxFonts.Font3, Brushes.Navy, new RectangleF(94, 1207, 75, 64), sf);
            g.DrawString("(20)\nRate  %", TaxFonts.Font4, Brushes.Navy, new RectangleF(186, 1207, 35, 64), sf);
            // The asterisk markers on this caption and on the Terminal loss and Recapture captions
            // are part of the caption strings themselves. No code here attaches any behaviour to
            // them.
            g.DrawString("**** Max allowed ", TaxFonts.Font4, Brushes.Navy, new RectangleF(245, 1207, 75, 64), sf);
            g.DrawString("Use Max ", TaxFonts.Font4, Brushes.Navy, new RectangleF(338, 1207, 48, 64), sf);
            g.DrawString("(21)\nCCA claim if less than maximum", TaxFonts.Font4, Brushes.Navy, new RectangleF(396, 1207, 80, 64), sf);
            g.DrawString("**Terminal loss", TaxFonts.Font4, Brushes.Navy, new RectangleF(565, 1207, 69, 64), sf);
            g.DrawString("*** Recapture", TaxFonts.Font4, Brushes.Navy, new RectangleF(635, 1207, 100, 64), sf);
            g.DrawString("(22)\nUCC at Year-end", TaxFonts.Font4, Brushes.Navy, new RectangleF(735, 1207, 68, 64), sf);

            // In this table, only the column at x 397, under caption (21), gets entry areas. It
            // has 14 rows, from 1279 to 1591 in steps of 24. The other columns of the band are
            // ruled but not filled.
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

            // Far and Center right-align the second "Total" so that it ends at x 226 (176 + 50),
            // just left of the Max allowed column at 245. Unlike the first Total, it is drawn in
            // black Font4 rather than navy Font12.
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Total", TaxFonts.Font4, Brushes.Black, new RectangleF(176, 1615, 50, 16), sf);

            // Only Alignment changes here. LineAlignment stays Center from the previous setting,
            // so the heading is left-aligned and centred vertically in its 16-unit box.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Class 13 and 14: Straight line method calculations", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 1640, 720, 16), sf);

            // Center and Near again for the straight-line captions, which hang from y 1667 in
            // 70-high boxes.
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;

            g.DrawString("(1)\nClass", TaxFonts.Font4, Brushes.Navy, new RectangleF(11, 1667, 60, 70), sf);
            // The leading \n leaves the first line empty, so the asterisk prints on the second
            // line, level with the caption text of neighbours whose first line is a "(n)" number.
            // The next caption, "Original cost", uses the same leading newline. The asterisk ties
            // this column to the "* Amortization period" note drawn below the rows.
            g.DrawString("\n*", TaxFonts.Font4, Brushes.Navy, new RectangleF(73, 1667, 30, 70), sf);
            g.DrawString("\nOriginal cost ", TaxFonts.Font4, Brushes.Navy, new RectangleF(123, 1667, 68, 70), sf);
            g.DrawString("(2)\nUCC at start of year", TaxFonts.Font4, Brushes.Navy, new RectangleF(213, 1667, 68, 70), sf);
            g.DrawString("(3)\nAdditions in the year", TaxFonts.Font4, Brushes.Navy, new RectangleF(304, 1667, 73, 70), sf);
            g.DrawString("(4)\nCost of additions which are DIEPs", TaxFonts.Font4, Brushes.Navy, new RectangleF(472, 1667, 66, 70), sf);
            // This caption has no \n, so the number and the text share one line and wrap only by
            // width inside the 73-unit box.
            g.DrawString("(5) Proceeds of dispositions", TaxFonts.Font4, Brushes.Navy, new RectangleF(562, 1667, 73, 70), sf);
            g.DrawString("Check if terminal loss", TaxFonts.Font4, Brushes.Navy, new RectangleF(756, 1667, 56, 70), sf);

            // The straight-line table has three rows, at 1742, 1766 and 1790, with nine entry
            // areas each. The 33-wide field at x 27 and the 63-wide field near x 398 use the
            // trailing-true overload. The other fields are 33 or 81 wide.
            g.FillUserEntryField(27, 1742, 33, 16, true);
            g.FillUserEntryField(77, 1742, 33, 16);
            g.FillUserEntryField(123, 1742, 81, 16);
            g.FillUserEntryField(212, 1742, 81, 16);
            g.FillUserEntryField(304, 1742, 81, 16);
            g.FillUserEntryField(398, 1742, 63, 16, true);
            g.FillUserEntryField(470, 1742, 81, 16);
            g.FillUserEntryField(564, 1742, 81, 16);
            g.FillUserEntryField(667, 1742, 81, 16);

            g.FillUserEntryField(27, 1766, 33, 16, true);
            g.FillUserEntryField(77, 1766, 33, 16);
            g.FillUserEntryField(123, 1766, 81, 16);
            g.FillUserEntryField(212, 1766, 81, 16);
            g.FillUserEntryField(304, 1766, 81, 16);
            g.FillUserEntryField(398, 1766, 63, 16, true);
            g.FillUserEntryField(470, 1766, 81, 16);
            g.FillUserEntryField(564, 1766, 81, 16);
            g.FillUserEntryField(667, 1766, 81, 16);

            g.FillUserEntryField(27, 1790, 33, 16, true);
            g.FillUserEntryField(77, 1790, 33, 16);
            g.FillUserEntryField(123, 1790, 81, 16);
            g.FillUserEntryField(212, 1790, 81, 16);
            g.FillUserEntryField(304, 1790, 81, 16);
            g.FillUserEntryField(397, 1790, 63, 16, true);
            g.FillUserEntryField(470, 1790, 81, 16);
            g.FillUserEntryField(564, 1790, 81, 16);
            g.FillUserEntryField(667, 1790, 81, 16);

            // Near and Far place the footnote at the left of its 16-high box and against the box's
            // bottom edge at y 1844.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Far;
            g.DrawString("*  Amortization period", TaxFonts.Font4, Brushes.Black, new RectangleF(6, 1828, 240, 16), sf);

            // This band holds the captions for columns (7) to (15) of the straight-line table. Its
            // boxes start at y 1851, are 144 high, and are 88 to 100 units wide.
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("(7)\nUCC after additions and dispositions", TaxFonts.Font4, Brushes.Navy, new RectangleF(10, 1851, 91, 144), sf);
            g.DrawString("(8)\nUCC of DIEP", TaxFonts.Font4, Brushes.Navy, new RectangleF(88, 1851, 88, 144), sf);
            g.DrawString("(9)\nImmediate expensing amount for DIEPs", TaxFonts.Font4, Brushes.Navy, new RectangleF(189, 1851, 88, 144), sf);
            g.DrawString("(10)\nCost of remaining additions after immediate expensing", TaxFonts.Font4, Brushes.Navy, new RectangleF(281, 1851, 88, 144), sf);
            g.DrawString("(11)\nCost of remaining additions from column 10 which are AIIPs or ZEVs", TaxFonts.Font3, Brushes.Navy, new RectangleF(371, 1851, 100, 144), sf);
            // Caption (12) has a 96-high box instead of 144. With Near alignment the top stays at
            // 1851, so the only change is less room for its wrapped text.
            g.DrawString("(12)\nCost of remaining additions from column 10 that are RIIPs or ZEVs acquired after 2024", TaxFonts.Font3, Brushes.Navy, new RectangleF(469, 1851, 88, 96), sf);
            g.DrawString("(13)\nRemaining UCC after immediate expensing", TaxFonts.Font4, Brushes.Navy, new RectangleF(549, 1851, 88, 144), sf);
            g.DrawString("(14)\nProceeds of dispositions available to reduce additions of AIIP and ZEV", TaxFonts.Font4, Brushes.Navy, new RectangleF(634, 1851, 90, 144), sf);
            g.DrawString("(15)\nUCC adjustment for current-year additions of AIIPs and ZEVs acquired before 2025 (col. 11 minuscol. 14) multiplied by the relevant factor. If negative, enter \"0\"", TaxFonts.Font22, Brushes.Navy, new RectangleF(721, 1851, 90, 144), sf);

            // This band has one 81-wide field at x 371 on the first row and a trailing-true field
            // at x 466 on rows 1955, 1979 and 2003. The rules for this table are drawn later at
            // 1970, 1994, 2018 and 2042, which is four rows 24 apart.
            g.FillUserEntryField(371, 1955, 81, 16);
            g.FillUserEntryField(466, 1955, 75, 16, true);
            g.FillUserEntryField(466, 1979, 75, 16, true);
            g.FillUserEntryField(466, 2003, 75, 16, true);

            // This is the caption band for columns (16) to (22), with 110-high boxes at y 2054.
            // LineAlignment is still Near from the caption setup above, so this caption hangs from
            // the top of its box.
            g.DrawString("(16)\nProceeds of dispositionsavailable to reduce additions of RIIPs and ZEVs acquired after 2024 (col. 14 minus col. 11). If negative, enter \"0\"", TaxFonts.Font22, Brushes.Navy, new RectangleF(3, 2054, 90, 110), sf);

            // Only caption (17) is vertically centred in its box. The next assignment restores
            // Near, so caption (18) and the ones after it hang from the top again.
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("(17)\nUCC adjustment for current-year additions of AIIP and ZEV multiplied by the relevant factor", TaxFonts.Font4, Brushes.Navy, new RectangleF(96, 2054, 94, 110), sf);

            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("(18)\nAdjustment for current-year additions subject to the half year-rule", TaxFonts.Font4, Brushes.Navy, new RectangleF(193, 2054, 96, 110), sf);
            // The trailing \n and space add an empty third line. With Near vertical alignment, the
            // first two lines stay exactly where they would be without it.
            g.DrawString("(19)\nBase amount for CCA\n ", TaxFonts.Font4, Brushes.Navy, new RectangleF(304, 2054, 82, 110), sf);
            g.DrawString("Max allowed ", TaxFonts.Font4, Brushes.Navy, new RectangleF(413, 2054, 68, 110), sf);
            g.DrawString("Use Max ", TaxFonts.Font4, Brushes.Navy, new RectangleF(483, 2054, 48, 110), sf);

            // The unnumbered "CCA claim if less than maximum" caption is left-aligned and
            // vertically centred, unlike the numbered captions around it. The lines after it
            // restore Center and Near for captions (21) and (22).
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("CCA claim if less than maximum", TaxFonts.Font4, Brushes.Navy, new RectangleF(533, 2054, 68, 110), sf);

            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("(21)\nCCA claim in the year", TaxFonts.Font4, Brushes.Navy, new RectangleF(632, 2054, 68, 110), sf);
            g.DrawString("(22)\nUCC at Year-end", TaxFonts.Font4, Brushes.Navy, new RectangleF(728, 2054, 68, 110), sf);
            // Three entry areas go in the column at x 534, on rows 2180, 2204 and 2228. The rules
            // for this band are drawn later at 2195, 2219, 2243 and 2267.
            g.FillUserEntryField(534, 2180, 81, 16);
            g.FillUserEntryField(534, 2204, 81, 16);
            g.FillUserEntryField(534, 2228, 81, 16);

            // The Area B heading is left-aligned and vertically centred in a 16-high box. The next
            // lines switch to Center and Near for its 48-high captions, which start at y 2305.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("AREA B: Details of equipment additions in the year", TaxFonts.Font5, Brushes.Navy, new RectangleF(49, 2278, 474, 16), sf);

            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;

            // The Item # box at x 49 is 35 wide, so the item numbers drawn later at x 55 sit under
            // it.
            g.DrawString("Item #", TaxFonts.Font4, Brushes.Navy, new RectangleF(49, 2305, 35, 48), sf);
            g.DrawString("(1)\nClass ", TaxFonts.Font4, Brushes.Navy, new RectangleF(86, 2305, 81, 48), sf);
            g.DrawString("(2)\nProperty details ", TaxFonts.Font4, Brushes.Navy, new RectangleF(177, 2305, 288, 48), sf);
            g.DrawString("(3)\nTotal Cost ", TaxFonts.Font4, Brushes.Navy, new RectangleF(473, 2305, 81, 48), sf);
            g.DrawString("(4)\nPersonal part ", TaxFonts.Font4, Brushes.Navy, new RectangleF(548, 2305, 124, 48), sf);
            g.DrawString("(5)\nBusiness part ", TaxFonts.Font4, Brushes.Navy, new RectangleF(673, 2305, 123, 48), sf);

            // Setting LineAlignment to Center while Alignment stays Center centres each item
            // number in its 12 by 15 box.
            sf.LineAlignment = StringAlignment.Center;

            // Area B rows sit at 2357, 2382, 2410, 2435 and 2460. Each row gets an item number at
            // x 55 and three entry areas: the 288-wide, 17-high property details field, the total
            // cost at 473 and the personal part at 570. The class column at 86 and the business
            // part column at 684 are ruled but not filled.
            g.DrawString("1", TaxFonts.Font4, Brushes.Black, new RectangleF(55, 2357, 12, 15), sf);
            g.FillUserEntryField(177, 2357, 288, 17);
            g.FillUserEntryField(473, 2357, 81, 16);
            g.FillUserEntryField(570, 2357, 81, 16);

            g.DrawString("2", TaxFonts.Font4, Brushes.Black, new RectangleF(55, 2382, 12, 15), sf);
            g.FillUserEntryField(177, 2382, 288, 17);
            g.FillUserEntryField(473, 2382, 81, 16);
            g.FillUserEntryField(570, 2382, 81, 16);

            g.DrawString("3", TaxFonts.Font4, Brushes.Black, new RectangleF(55, 2410, 12, 15), sf);
            g.FillUserEntryField(177, 2410, 288, 17);
            g.FillUserEntryField(473, 2410, 81, 16);
            g.FillUserEntryField(570, 2410, 81, 16);

            g.DrawString("4", TaxFonts.Font4, Brushes.Black, new RectangleF(55, 2435, 12, 15), sf);
            g.FillUserEntryField(177, 2435, 288, 17);
            g.FillUserEntryField(473, 2435, 81, 16);
            g.FillUserEntryField(570, 2435, 81, 16);

            g.DrawString("5", TaxFonts.Font4, Brushes.Black, new RectangleF(55, 2460, 12, 15), sf);
            g.FillUserEntryField(176, 2460, 288, 17);
            g.FillUserEntryField(473, 2460, 81, 16);
            g.FillUserEntryField(570, 2460, 81, 16);

            // For each code box, a solid black rectangle is filled first, and then the string is
            // drawn over it in white with Center and Center alignment. The order matters: drawing
            // the string first would leave it under the black fill. The same pattern repeats for
            // every code box in Areas B to F, each 37 by 15 at x 643 or 644.
            g.FillRectangle(Brushes.Black, new RectangleF(643, 2484, 37, 15));
            g.DrawString("9925", TaxFonts.Font6, Brushes.White, new RectangleF(643, 2484, 37, 15), sf);

            // This switch to Far comes after the code box, which still needed Center. The total
            // label is right-aligned to end at x 633 (350 + 283), ten units left of the box. The
            // value cell to the right of the box is marked only by the rule at x 684 to 765, y
            // 2499.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Total equipment additions in the year", TaxFonts.Font4, Brushes.Navy, new RectangleF(350, 2485, 283, 16), sf);

            // This is the Area C heading. LineAlignment is still Center from the item-number setup
            // above, so only Alignment needs to change.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("AREA C: Details of building additions in the year", TaxFonts.Font5, Brushes.Navy, new RectangleF(50, 2506, 497, 16), sf);

            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;

            // Area C repeats the Area B column layout shifted a few units to the right, with
            // caption boxes starting at y 2534.
            g.DrawString("Item #", TaxFonts.Font4, Brushes.Navy, new RectangleF(56, 2534, 35, 48), sf);
            g.DrawString("(1)\nClass ", TaxFonts.Font4, Brushes.Navy, new RectangleF(93, 2534, 81, 48), sf);
            g.DrawString("(2)\nProperty details ", TaxFonts.Font4, Brushes.Navy, new RectangleF(184, 2534, 288, 48), sf);
            g.DrawString("(3)\nTotal Cost ", TaxFonts.Font4, Brushes.Navy, new RectangleF(472, 2534, 81, 48), sf);
            g.DrawString("(4)\nPersonal part ", TaxFonts.Font4, Brushes.Navy, new RectangleF(549, 2534, 124, 48), sf);
            g.DrawString("(5)\nBusiness part ", TaxFonts.Font4, Brushes.Navy, new RectangleF(674, 2534, 123, 48), sf);

            sf.LineAlignment = StringAlignment.Center;

            // Area C has two item rows, at 2594 and 2617, each with the same three entry areas as
            // Area B.
            g.DrawString("1", TaxFonts.Font4, Brushes.Black, new RectangleF(62, 2594, 12, 15), sf);
            g.FillUserEntryField(184, 2594, 288, 17);
            g.FillUserEntryField(474, 2594, 81, 16);
            g.FillUserEntryField(571, 2594, 81, 16);

            g.DrawString("2", TaxFonts.Font4, Brushes.Black, new RectangleF(62, 2617, 12, 15), sf);
            g.FillUserEntryField(184, 2617, 288, 17);
            g.FillUserEntryField(474, 2617, 81, 16);
            g.FillUserEntryField(571, 2617, 81, 16);

            // This total label is right-aligned to end at x 638 (360 + 278), six units before the
            // code box at 644. Alignment then goes back to Center for the code text.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Total building additions in the year", TaxFonts.Font4, Brushes.Navy, new RectangleF(360, 2641, 278, 16), sf);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(644, 2641, 37, 15));
            g.DrawString("9927", TaxFonts.Font6, Brushes.White, new RectangleF(644, 2641, 37, 15), sf);

            sf.Alignment = StringAlignment.Near;
            // This is the Area D heading. Its trailing asterisk is part of the string only.
            g.DrawString("AREA D: Details of equipment dispositions in the year *", TaxFonts.Font5, Brushes.Navy, new RectangleF(50, 2674, 466, 16), sf);

            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;

            // The Area D captions use 64-high boxes, so the longer "(3) Proceeds of disposition"
            // caption has room to wrap.
            g.DrawString("Item #", TaxFonts.Font4, Brushes.Navy, new RectangleF(52, 2700, 35, 64), sf);
            g.DrawString("(1)\nClass ", TaxFonts.Font4, Brushes.Navy, new RectangleF(87, 2700, 81, 64), sf);
            g.DrawString("(2)\nProperty details ", TaxFonts.Font4, Brushes.Navy, new RectangleF(247, 2700, 174, 64), sf);
            g.DrawString("(3)\nProceeds of disposition (not more than the capital cost)", TaxFonts.Font4, Brushes.Navy, new RectangleF(438, 2700, 136, 64), sf);
            g.DrawString("(4)\nPersonal part ", TaxFonts.Font4, Brushes.Navy, new RectangleF(573, 2700, 103, 64), sf);
            g.DrawString("(5)\nBusiness part ", TaxFonts.Font4, Brushes.Navy, new RectangleF(682, 2700, 115, 64), sf);

            sf.LineAlignment = StringAlignment.Center;

            // Area D has five item rows, from 2772 to 2872 in steps of 25. Each row has property
            // details at 178, proceeds at 474 and personal part at 580.
            g.DrawString("1", TaxFonts.Font4, Brushes.Black, new RectangleF(56, 2772, 12, 15), sf);
            g.FillUserEntryField(178, 2772, 288, 17);
            g.FillUserEntryField(474, 2772, 81, 16);
            g.FillUserEntryField(580, 2772, 81, 16);

            g.DrawString("2", TaxFonts.Font4, Brushes.Black, new RectangleF(56, 2797, 12, 15), sf);
            g.FillUserEntryField(178, 2797, 288, 17);
            g.FillUserEntryField(474, 2797, 81, 16);
            g.FillUserEntryField(580, 2797, 81, 16);

            g.DrawString("3", TaxFonts.Font4, Brushes.Black, new RectangleF(56, 2822, 12, 15), sf);
            g.FillUserEntryField(178, 2822, 288, 17);
            g.FillUserEntryField(474, 2822, 81, 16);
            g.FillUserEntryField(580, 2822, 81, 16);

            g.DrawString("4", TaxFonts.Font4, Brushes.Black, new RectangleF(56, 2847, 12, 15), sf);
            g.FillUserEntryField(178, 2847, 288, 17);
            g.FillUserEntryField(474, 2847, 81, 16);
            g.FillUserEntryField(580, 2847, 81, 16);

            g.DrawString("5", TaxFonts.Font4, Brushes.Black, new RectangleF(56, 2872, 12, 15), sf);
            g.FillUserEntryField(178, 2872, 288, 17);
            g.FillUserEntryField(474, 2872, 81, 16);
            g.FillUserEntryField(580, 2872, 81, 16);

            // With Far alignment and LineAlignment still Center, the total label is right-aligned
            // in a 32-high box from 2897 to 2929. Its text is centred around y 2913, level with
            // the code box at 2914 to 2929.
            sf.Alignment = StringAlignment.Far;

            g.DrawString("Total equipment dispositions in the year", TaxFonts.Font4, Brushes.Navy, new RectangleF(439, 2897, 199, 32), sf);

            // The note is left-aligned in a 376-wide box that ends at x 426. That keeps it clear
            // of the total label, which starts at 439, and the note wraps within its 48-unit
            // height.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Note: If you disposed of a building from your business in the year, see Chapter 4 of Guide T4002, for information about your proceeds of disposition. ", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 2909, 376, 48), sf);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(644, 2914, 37, 15));
            g.DrawString("9926", TaxFonts.Font6, Brushes.White, new RectangleF(644, 2914, 37, 15), sf);

            // The Area E heading and captions follow the Area D pattern, with caption boxes at y
            // 2995.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("AREA E: Details of building dispositions in the year *", TaxFonts.Font5, Brushes.Navy, new RectangleF(49, 2969, 487, 16), sf);

            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;

            g.DrawString("Item #", TaxFonts.Font4, Brushes.Navy, new RectangleF(47, 2995, 30, 64), sf);
            g.DrawString("(1)\nClass ", TaxFonts.Font4, Brushes.Navy, new RectangleF(82, 2995, 81, 64), sf);
            g.DrawString("(2)\nProperty details ", TaxFonts.Font4, Brushes.Navy, new RectangleF(253, 2995, 161, 64), sf);
            g.DrawString("(3)\nProceeds of disposition (not more than the capital cost)", TaxFonts.Font4, Brushes.Navy, new RectangleF(437, 2995, 136, 64), sf);
            g.DrawString("(4)\nPersonal part ", TaxFonts.Font4, Brushes.Navy, new RectangleF(572, 2995, 103, 64), sf);
            g.DrawString("(5)\nBusiness part ", TaxFonts.Font4, Brushes.Navy, new RectangleF(681, 2995, 100, 68), sf);

            // This proceeds field for row 1 is filled before the LineAlignment change.
            // FillUserEntryField takes no StringFormat, so its place in that order has no effect
            // on it.
            g.FillUserEntryField(473, 3067, 81, 16);

            sf.LineAlignment = StringAlignment.Center;

            // Area E has two item rows, at 3068 and 3093.
            g.DrawString("1", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 3068, 12, 15), sf);
            g.FillUserEntryField(173, 3068, 288, 17);
            g.FillUserEntryField(570, 3068, 81, 16);

            g.DrawString("2", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 3093, 12, 15), sf);
            g.FillUserEntryField(173, 3093, 288, 17);
            g.FillUserEntryField(473, 3093, 81, 16);
            g.FillUserEntryField(570, 3093, 81, 16);

            // Far and Far push the total label to the bottom right of its box, which runs from
            // 3117 to 3149. Its last line therefore sits on y 3149, the same bottom edge as the
            // code box at 3134 to 3149, and just under the rule at 3148.
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Far;

            g.DrawString("Total building dispositions in the year", TaxFonts.Font4, Brushes.Navy, new RectangleF(423, 3117, 217, 32), sf);

            // LineAlignment returns to Center for the note and for the remaining single-line
            // items.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Note: If you disposed of a building from your business in the year, see Chapter 4 of Guide T4002, for information about your proceeds of disposition. ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 3133, 350, 48), sf);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(643, 3134, 37, 15));
            g.DrawString("9928", TaxFonts.Font6, Brushes.White, new RectangleF(643, 3134, 37, 15), sf);

            // Area F has no item table. It has two labelled rows, each with a code box at x 643
            // and a single 81-wide entry area at x 684.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("AREA F: Details of land additions and dispositions in the year", TaxFonts.Font5, Brushes.Navy, new RectangleF(49, 3191, 533, 16), sf);
            // The label box runs from x 49 to 636 and uses the trailing-true DrawString overload,
            // like the three label rows at the top of Area A.
            g.DrawString("Total cost of all land additions in the year  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 3213, 587, 16), sf, true);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(643, 3214, 37, 15));
            g.DrawString("9923", TaxFonts.Font6, Brushes.White, new RectangleF(643, 3214, 37, 15), sf);
            g.FillUserEntryField(684, 3214, 81, 16);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Total proceeds from all land dispositions in the year  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 3238, 586, 16), sf, true);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(643, 3238, 37, 15));
            g.DrawString("9924", TaxFonts.Font6, Brushes.White, new RectangleF(643, 3238, 37, 15), sf);
            g.FillUserEntryField(684, 3238, 81, 16);

            sf.Alignment = StringAlignment.Near;
            // This is a plain left-aligned note with no box, field or rule.
            g.DrawString("Note: You cannot claim CCA on land", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 3272, 572, 16), sf);

            // Area G's heading is the last text drawn. Every call after it draws a rule.
            g.DrawString("Area G – Agreement between associated eligible persons or partnerships (EPOPs)", TaxFonts.Font5, Brushes.Navy, new RectangleF(49, 3298, 644, 16), sf);

            // From here on, the method draws only underline and divider rules with
            // TaxPens.Regular. They come after all the fills, so they are painted over the entry
            // areas. The first rules belong to the Area A label rows: y 213 is 197 + 16 for the
            // first row and y 260 is 245 + 15 for the third, and both run from x 681 to 756.
            g.DrawLine(TaxPens.Regular, 681, 213, 756, 213);

            g.DrawLine(TaxPens.Regular, 681, 260, 756, 260);
            // This short vertical at x 738 splits only the third row's answer cell.
            g.DrawLine(TaxPens.Regular, 738, 245, 738, 261);

            // This is the ruling for the first table, with one block per ruled column. Each block
            // draws a 75-long rule 15 units below each row top, from 372 (357 + 15) down to 708,
            // which underlines the Total row at 693 + 15. It then draws one vertical 58 units in
            // from the column's left edge, spanning 357 to 709; for the column at x 79, that
            // vertical is at 137.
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
            g.DrawLine(TaxPens.Regular, 137, 357, 137, 709);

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
            g.DrawLine(TaxPens.Regular, 220, 357, 220, 709);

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
            g.DrawLine(TaxPens.Regular, 369, 357, 369, 709);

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
            g.DrawLine(TaxPens.Regular, 454, 357, 454, 709);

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
            g.DrawLine(TaxPens.Regular, 555, 357, 555, 709);

            // The columns at x 635 and 733 get row rules but no vertical divider.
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

            // The column at x 733, under caption (7), has rules but no entry areas in this table.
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

            // This is the ruling for the second table. Row rules run from 862 (847 + 15) to 1198,
            // 24 apart, for the columns at x 2, 82, 163, 245, 402, 481 and 564. Each column is
            // followed by a vertical 58 units in; for example, 2 + 58 = 60.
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
            g.DrawLine(TaxPens.Regular, 60, 847, 60, 1199);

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
            g.DrawLine(TaxPens.Regular, 140, 847, 140, 1199);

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
            g.DrawLine(TaxPens.Regular, 221, 847, 221, 1199);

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
            // The trailing-true column at x 326 gets only one rule, under its bottom row at y
            // 1198.
            g.DrawLine(TaxPens.Regular, 326, 1198, 401, 1198);
            g.DrawLine(TaxPens.Regular, 303, 847, 303, 1199);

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
            g.DrawLine(TaxPens.Regular, 460, 847, 460, 1199);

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
            g.DrawLine(TaxPens.Regular, 539, 847, 539, 1199);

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
            g.DrawLine(TaxPens.Regular, 622, 847, 622, 1199);

            // This is the ruling for the third table. Rules run from 1294 to 1630, plus a second
            // rule at 1632, two units lower. The pair gives the Total row (1615 + 15 = 1630) a
            // doubled underline.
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
            g.DrawLine(TaxPens.Regular, 76, 1279, 76, 1633);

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
            g.DrawLine(TaxPens.Regular, 154, 1279, 154, 1633);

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
            g.DrawLine(TaxPens.Regular, 303, 1279, 303, 1633);

            // For the x 397 column, the row rules stop at 1606 and the vertical at 455 ends at
            // 1607. The Total cell below it is ruled separately afterwards, with its own double
            // rule and short vertical.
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

            g.DrawLine(TaxPens.Regular, 455, 1279, 455, 1607);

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

            g.DrawLine(TaxPens.Regular, 537, 1279, 537, 1607);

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
            g.DrawLine(TaxPens.Regular, 620, 1279, 620, 1633);

            // The columns at x 650 and x 728 end with a single rule at 1630, and their verticals
            // at 707 and 786 stop at 1631.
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
            g.DrawLine(TaxPens.Regular, 707, 1279, 707, 1631);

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
            g.DrawLine(TaxPens.Regular, 786, 1279, 786, 1631);

            // These rule the Total cells for the x 396 and x 480 columns: double rules at 1630 and
            // 1632, plus short verticals from 1615 to 1633 that match the Total label row at 1615.
            g.DrawLine(TaxPens.Regular, 396, 1630, 471, 1630);
            g.DrawLine(TaxPens.Regular, 396, 1632, 471, 1632);
            g.DrawLine(TaxPens.Regular, 454, 1615, 454, 1633);
            g.DrawLine(TaxPens.Regular, 480, 1630, 555, 1630);
            g.DrawLine(TaxPens.Regular, 480, 1632, 555, 1632);
            g.DrawLine(TaxPens.Regular, 538, 1615, 538, 1633);

            // These are the straight-line table rules at 1757, 1781 and 1805, each a row top plus
            // 15, for the 33-wide and 81-wide columns. The 33-wide field at x 27 and the 63-wide
            // field near x 398 get no rules, and no vertical dividers are drawn for any of the
            // straight-line bands.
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

            // These rule the (7) to (15) band at 1970 to 2042, 24 apart, for eight 81-wide
            // columns. The x 466 column gets only the bottom rule at 2042.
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
            g.DrawLine(TaxPens.Regular, 466, 2042, 541, 2042);
            g.DrawLine(TaxPens.Regular, 549, 1970, 630, 1970);
            g.DrawLine(TaxPens.Regular, 549, 1994, 630, 1994);
            g.DrawLine(TaxPens.Regular, 549, 2018, 630, 2018);
            g.DrawLine(TaxPens.Regular, 549, 2042, 630, 2042);
            g.DrawLine(TaxPens.Regular, 641, 1970, 722, 1970);
            g.DrawLine(TaxPens.Regular, 728, 1970, 809, 1970);
            g.DrawLine(TaxPens.Regular, 641, 1994, 722, 1994);
            g.DrawLine(TaxPens.Regular, 728, 1994, 809, 1994);
            g.DrawLine(TaxPens.Regular, 641, 2018, 722, 2018);
            g.DrawLine(TaxPens.Regular, 728, 2018, 809, 2018);
            g.DrawLine(TaxPens.Regular, 641, 2042, 722, 2042);
            g.DrawLine(TaxPens.Regular, 728, 2042, 809, 2042);

            // These rule the (16) to (22) band at 2195 to 2267, 24 apart, for seven 81-wide
            // columns starting at x 105, 202, 303, 408, 534, 632 and 719.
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

            // This is the Area B ruling. The 81-wide cells are split by verticals 64 units in: 473
            // + 64 = 537, 570 + 64 = 634 and 684 + 64 = 748. Row rules follow each row top; for
            // example, 2357 + 16 = 2373 for the class and details columns, and 2357 + 15 = 2372
            // for the amount columns.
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
            g.DrawLine(TaxPens.Regular, 684, 2372, 765, 2372);
            g.DrawLine(TaxPens.Regular, 684, 2397, 765, 2397);
            g.DrawLine(TaxPens.Regular, 684, 2425, 765, 2425);
            g.DrawLine(TaxPens.Regular, 684, 2450, 765, 2450);
            g.DrawLine(TaxPens.Regular, 684, 2475, 765, 2475);
            // The business part column gets an extra rule at 2499 (2484 + 15) for the total cell
            // beside the code box. Its vertical runs on to 2500 so that it includes that cell.
            g.DrawLine(TaxPens.Regular, 684, 2499, 765, 2499);
            g.DrawLine(TaxPens.Regular, 748, 2357, 748, 2500);

            // This is the Area C ruling, using the same scheme as Area B for its two rows. The
            // rule at 2656 (2641 + 15) underlines the total cell.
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

            // This is the Area D ruling for five rows. The rule at 2928 (2914 + 14) underlines the
            // total cell, and the vertical at 749 reaches 2929 to include it.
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

            // This is the Area E ruling for rows 3068 and 3093. The rule at 3148 sits under the
            // total cell beside the code box at 3134.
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
            // This is the Area F ruling. Rules at 3229 and 3253 underline the two entry areas at
            // 3214 and 3238, and a single vertical at x 748 spans both rows.
            g.DrawLine(TaxPens.Regular, 684, 3229, 765, 3229);
            g.DrawLine(TaxPens.Regular, 684, 3253, 765, 3253);
            g.DrawLine(TaxPens.Regular, 748, 3214, 748, 3254);
        }
    }
}
