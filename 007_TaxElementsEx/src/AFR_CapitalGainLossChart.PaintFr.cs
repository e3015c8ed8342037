/*
 * Paints a fixed French-language chart of capital gains and losses onto a TaxElements.IPrint
 * surface, drawing only hard-coded labels, empty entry fields and lines, with no amounts of its
 * own. The single static method first draws a left-aligned title. It then switches the caller's
 * StringFormat to centred text for seven column headings, year labels from 2025 down to 1985, an
 * Avant row and a Total label. Rows from 2024 down receive four 98 by 16 entry fields, and rows
 * from 2022 down receive a dash in the last column. Underlines and vertical dividers come last,
 * after every field call, so on a surface that paints in call order they land over the filled
 * areas rather than beneath them.
 */
namespace TaxElementsEx
{
    /// <summary>
    /// Summary description for AFR_CapitalGainLossChart.
    /// </summary>
    internal sealed partial class AFR_CapitalGainLossChart {
        /// <summary>
        /// Takes the surface to draw on and a StringFormat that belongs to the caller. The method
        /// changes that object's Alignment and LineAlignment and does not restore them, so after it
        /// returns sf is centred on both axes, and any later text the caller draws with it is
        /// centred too. Nothing is returned and no state is kept between calls, so painting twice
        /// simply issues the same calls again.
        /// </summary>
        public static void AFR_CapitalGainLossChart_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf) {
            // Set format of string.
            sf.Alignment = System.Drawing.StringAlignment.Near;
            // Vertical centring is set once here and never changed, so every label below is
            // centred top to bottom in its rectangle. For example, a 16-high year box at y 202
            // puts its text around y 210, level with the middle of that row's fields, which also
            // span 202 to 218.
            sf.LineAlignment = System.Drawing.StringAlignment.Center;

            // The title is the only text drawn with Near alignment, so it starts at x 48 and runs
            // rightward inside its 244-wide box instead of being centred; it is also the only call
            // that uses Font5.
            g.DrawString(@"Gains et pertes en capital", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48, 24, 244, 23), sf, false);
            // From here to the end of the method horizontal alignment stays Center, so each later
            // label and dash is centred within the width of its rectangle; moving this line below
            // any heading would leave that heading left-aligned.
            sf.Alignment = System.Drawing.StringAlignment.Center;
            // Headings share y 98 and an 84-high box reaching y 182, just above the first year row
            // at 181, which leaves room for the longer titles to spread over several lines. Each
            // heading's x range matches the column beneath it: this one, at 45 and 63 wide, sits
            // over the year labels at x 41 to 45, which have the same width.
            g.DrawString(@"Année fiscale", TaxFonts.Font12, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(45, 98, 63, 84), sf, false);
            // This 68-wide box at x 132 lines up exactly with the only entry field in its column,
            // the one at x 132 and 68 wide on the 2000 row; no other row gets a field here.
            g.DrawString(@"Taux d'inclusion %", TaxFonts.Font12, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(132, 98, 68, 84), sf, false);
            // At x 216 and 119 wide, this heading spans 216 to 335 and covers the first amount
            // column, whose fields and underlines run from 237 or 238 across 98 units to 335 or
            // 336.
            g.DrawString(@"Gains en capital imposables", TaxFonts.Font12, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(216, 98, 119, 84), sf, false);
            // This 98-wide box at 363 matches the second amount column exactly, 363 to 461, the
            // same range its fields and underlines use on most rows.
            g.DrawString(@"Perte nette inutilisée", TaxFonts.Font12, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(363, 98, 98, 84), sf, false);
            // The next headings line up the same way: 503 plus 98 and 639 plus 100 cover the field
            // columns 503 to 601 and 639 to 737. The final heading, 745 plus 98, sits over the
            // dash column near 742 to 840.
            g.DrawString(@"Perte nette appliquée aux années précédentes", TaxFonts.Font12, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(503, 98, 98, 84), sf, false);
            g.DrawString(@"Perte nette appliquée à partir de l'année suivante", TaxFonts.Font12, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(639, 98, 100, 84), sf, false);
            g.DrawString(@"Perte nette appliquée à partir de l'année courante", TaxFonts.Font12, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(745, 98, 98, 84), sf, false);
            // Year labels use Font4 in 63 by 16 boxes at x 41 to 45. The 2025 row gets only its
            // label, with no entry fields and no dash; the row is marked by the underlines drawn
            // later at y 196 in each amount column and in the last column.
            g.DrawString(@"2025", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(44, 181, 63, 16), sf, false);
            // From 2024 downward each row gets four entry fields at x 237 or 238, 363 or 364, 503
            // or 504, and 639 or 640. Each is 98 wide and 16 high, matching the four amount
            // heading boxes above.
            g.DrawString(@"2024", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(45, 202, 63, 16), sf, false);            
            // Each field's underline is drawn later at the field's y plus 15, with the same left x
            // and a length of 98. This field at y 202 pairs with the line at y 217 from 238 to
            // 336, so moving a field without its underline would separate the two.
            g.FillUserEntryField(238, 202, 98, 16, false);
            g.FillUserEntryField(364, 202, 98, 16, false);
            g.FillUserEntryField(504, 202, 98, 16, false);
            g.FillUserEntryField(640, 202, 98, 16, false);
            // Like 2024, the 2023 row has no dash in the last column; instead that column gets the
            // underlines at y 217 and 239 and the short divider at x 822 drawn at the end.
            g.DrawString(@"2023", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(44, 224, 63, 16), sf, false);
            g.FillUserEntryField(238, 224, 98, 16, false);
            g.FillUserEntryField(364, 224, 98, 16, false);
            g.FillUserEntryField(504, 224, 98, 16, false);
            g.FillUserEntryField(640, 224, 98, 16, false);
            // Counting down, 2022 is the first row to get a dash in the last column. Every row
            // after it, through the Avant row, gets one as well, always in Font6 in a 98-wide box
            // whose x varies between 742 and 744.
            g.DrawString(@"2022", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(44, 248, 63, 16), sf, false);
            g.FillUserEntryField(237, 248, 98, 16, false);
            g.FillUserEntryField(363, 248, 98, 16, false);
            g.FillUserEntryField(503, 248, 98, 16, false);
            g.FillUserEntryField(639, 248, 98, 16, false);
            // The dash box starts near 742, clear of the fourth field, which ends at 639 plus 98,
            // or 737, so the dash and the field never overlap.
            g.DrawString(@"-", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(742, 248, 98, 16), sf, false);
            g.DrawString(@"2021", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(44, 272, 63, 16), sf, false);
            g.FillUserEntryField(237, 272, 98, 16, false);
            g.FillUserEntryField(363, 272, 98, 16, false);
            g.FillUserEntryField(503, 272, 98, 16, false);
            g.FillUserEntryField(639, 272, 98, 16, false);
            g.DrawString(@"-", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(742, 272, 98, 16), sf, false);
            // Rows are not evenly spaced, and label, field and dash y values can differ within a
            // row. Here the 2020 label and dash are at 293 while the fields are at 295, which
            // gives an underline at 310. Year-row steps range from about 20 to 25 units, so
            // positions cannot be recomputed from one fixed step.
            g.DrawString(@"2020", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(42, 293, 63, 16), sf, false);
            g.DrawString(@"-", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(743, 293, 98, 16), sf, false);
            g.FillUserEntryField(237, 295, 98, 16, false);
            g.FillUserEntryField(363, 295, 98, 16, false);
            g.FillUserEntryField(503, 295, 98, 16, false);
            g.FillUserEntryField(639, 295, 98, 16, false);
            // The 2019 and 2018 rows repeat the two-unit gap between label and fields seen for
            // 2020, with fields at 319 and 343 and underlines at 334 and 358.
            g.DrawString(@"2019", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(42, 317, 63, 16), sf, false);
            g.FillUserEntryField(237, 319, 98, 16, false);
            g.FillUserEntryField(363, 319, 98, 16, false);
            g.FillUserEntryField(503, 319, 98, 16, false);
            g.FillUserEntryField(639, 319, 98, 16, false);
            g.DrawString(@"-", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(744, 319, 98, 16), sf, false);
            g.DrawString(@"2018", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(42, 341, 63, 16), sf, false);
            g.FillUserEntryField(237, 343, 98, 16, false);
            g.FillUserEntryField(363, 343, 98, 16, false);
            g.FillUserEntryField(503, 343, 98, 16, false);
            g.FillUserEntryField(639, 343, 98, 16, false);
            g.DrawString(@"-", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(744, 343, 98, 16), sf, false);
            // For 2017 and 2016 the fields return to x 238, 364, 504 and 640, and the matching
            // underlines at 382 and 406 also start at 238, 364, 504 and 640.
            g.DrawString(@"2017", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(42, 367, 63, 16), sf, false);
            g.FillUserEntryField(238, 367, 98, 16, false);
            g.FillUserEntryField(364, 367, 98, 16, false);
            g.FillUserEntryField(504, 367, 98, 16, false);
            g.FillUserEntryField(640, 367, 98, 16, false);
            g.DrawString(@"-", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(743, 367, 98, 16), sf, false);
            // Calls are not always grouped by row: this dash at y 389 belongs with the 2016 label
            // drawn next at 391. Because every position is absolute, call order only matters where
            // shapes overlap, and these labels and dashes do not.
            g.DrawString(@"-", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(744, 389, 98, 16), sf, false);
            g.DrawString(@"2016", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(42, 391, 63, 16), sf, false);
            g.FillUserEntryField(238, 391, 98, 16, false);
            g.FillUserEntryField(364, 391, 98, 16, false);
            g.FillUserEntryField(504, 391, 98, 16, false);
            g.FillUserEntryField(640, 391, 98, 16, false);
            g.DrawString(@"-", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(744, 413, 98, 16), sf, false);
            g.DrawString(@"2015", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(41, 415, 63, 16), sf, false);
            g.FillUserEntryField(237, 415, 98, 16, false);
            g.FillUserEntryField(363, 415, 98, 16, false);
            g.FillUserEntryField(503, 415, 98, 16, false);
            g.FillUserEntryField(639, 415, 98, 16, false);
            g.DrawString(@"-", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(744, 437, 98, 16), sf, false);
            g.DrawString(@"2014", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(41, 439, 63, 16), sf, false);
            g.FillUserEntryField(237, 439, 98, 16, false);
            g.FillUserEntryField(363, 439, 98, 16, false);
            g.FillUserEntryField(503, 439, 98, 16, false);
            g.FillUserEntryField(639, 439, 98, 16, false);
            // The rows from 2013 through 2008 follow the usual pattern of a label, four fields and
            // a dash, with fields at x 237, 363, 503 and 639 and y equal to the label's y.
            g.DrawString(@"2013", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(41, 461, 63, 16), sf, false);
            g.FillUserEntryField(237, 461, 98, 16, false);
            g.FillUserEntryField(363, 461, 98, 16, false);
            g.FillUserEntryField(503, 461, 98, 16, false);
            g.FillUserEntryField(639, 461, 98, 16, false);
            g.DrawString(@"-", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(744, 461, 98, 16), sf, false);
            g.DrawString(@"2012", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(41, 485, 63, 16), sf, false);
            g.FillUserEntryField(237, 485, 98, 16, false);
            g.FillUserEntryField(363, 485, 98, 16, false);
            g.FillUserEntryField(503, 485, 98, 16, false);
            g.FillUserEntryField(639, 485, 98, 16, false);
            g.DrawString(@"-", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(744, 485, 98, 16), sf, false);
            // The 2011 row sits only 20 units below 2012, the tightest step in the chart, so its
            // underline at 520 is just 20 below the previous one at 500.
            g.DrawString(@"2011", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(41, 505, 63, 16), sf, false);
            g.FillUserEntryField(237, 505, 98, 16, false);
            g.FillUserEntryField(363, 505, 98, 16, false);
            g.FillUserEntryField(503, 505, 98, 16, false);
            g.FillUserEntryField(639, 505, 98, 16, false);
            g.DrawString(@"-", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(744, 505, 98, 16), sf, false);
            g.DrawString(@"2010", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(41, 529, 63, 16), sf, false);
            g.FillUserEntryField(237, 529, 98, 16, false);
            g.FillUserEntryField(363, 529, 98, 16, false);
            g.FillUserEntryField(503, 529, 98, 16, false);
            g.FillUserEntryField(639, 529, 98, 16, false);
            g.DrawString(@"-", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(744, 529, 98, 16), sf, false);
            g.DrawString(@"2009", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(41, 551, 63, 16), sf, false);
            g.FillUserEntryField(237, 551, 98, 16, false);
            g.FillUserEntryField(363, 551, 98, 16, false);
            g.FillUserEntryField(503, 551, 98, 16, false);
            g.FillUserEntryField(639, 551, 98, 16, false);
            g.DrawString(@"-", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(743, 551, 98, 16), sf, false);
            g.DrawString(@"2008", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(41, 575, 63, 16), sf, false);
            g.FillUserEntryField(237, 575, 98, 16, false);
            g.FillUserEntryField(363, 575, 98, 16, false);
            g.FillUserEntryField(503, 575, 98, 16, false);
            g.FillUserEntryField(639, 575, 98, 16, false);
            g.DrawString(@"-", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(744, 575, 98, 16), sf, false);
            g.DrawString(@"2007", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(41, 596, 63, 16), sf, false);
            g.FillUserEntryField(237, 596, 98, 16, false);
            g.FillUserEntryField(363, 596, 98, 16, false);
            g.FillUserEntryField(503, 596, 98, 16, false);
            g.FillUserEntryField(639, 596, 98, 16, false);
            // This dash at 599 sits three units below the 2007 fields at 596. The next dash, at
            // 619, belongs to 2006 at 620 and is drawn before that row's label.
            g.DrawString(@"-", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(744, 599, 98, 16), sf, false);
            g.DrawString(@"-", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(744, 619, 98, 16), sf, false);
            g.DrawString(@"2006", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(41, 620, 63, 16), sf, false);
            g.FillUserEntryField(237, 620, 98, 16, false);
            g.FillUserEntryField(363, 620, 98, 16, false);
            g.FillUserEntryField(503, 620, 98, 16, false);
            g.FillUserEntryField(639, 620, 98, 16, false);
            g.DrawString(@"2005", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(41, 642, 63, 16), sf, false);
            g.FillUserEntryField(237, 642, 98, 16, false);
            g.FillUserEntryField(363, 642, 98, 16, false);
            g.FillUserEntryField(503, 642, 98, 16, false);
            g.FillUserEntryField(639, 642, 98, 16, false);
            g.DrawString(@"-", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(744, 643, 98, 16), sf, false);
            // The dash at 665 is emitted before the 2004 label at 666 and before that row's
            // fields.
            g.DrawString(@"-", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(743, 665, 98, 16), sf, false);
            g.DrawString(@"2004", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(41, 666, 63, 16), sf, false);
            g.FillUserEntryField(237, 666, 98, 16, false);
            g.FillUserEntryField(363, 666, 98, 16, false);
            g.FillUserEntryField(503, 666, 98, 16, false);
            g.FillUserEntryField(639, 666, 98, 16, false);
            // These fields at y 687 belong to the 2003 row, whose label follows at 689; their
            // underline is at 702.
            g.FillUserEntryField(237, 687, 98, 16, false);
            g.FillUserEntryField(363, 687, 98, 16, false);
            g.FillUserEntryField(503, 687, 98, 16, false);
            g.FillUserEntryField(639, 687, 98, 16, false);
            g.DrawString(@"2003", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(41, 689, 63, 16), sf, false);
            g.DrawString(@"-", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(744, 689, 98, 16), sf, false);
            // In the same way, the fields at 711 and 733 come before the 2002 and 2001 labels at
            // 713 and 735, and their underlines sit at 726 and 748.
            g.FillUserEntryField(237, 711, 98, 16, false);
            g.FillUserEntryField(363, 711, 98, 16, false);
            g.FillUserEntryField(503, 711, 98, 16, false);
            g.FillUserEntryField(639, 711, 98, 16, false);
            g.DrawString(@"2002", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(41, 713, 63, 16), sf, false);
            g.DrawString(@"-", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(744, 713, 98, 16), sf, false);
            g.FillUserEntryField(237, 733, 98, 16, false);
            g.FillUserEntryField(363, 733, 98, 16, false);
            g.FillUserEntryField(503, 733, 98, 16, false);
            g.FillUserEntryField(639, 733, 98, 16, false);
            g.DrawString(@"-", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(744, 733, 98, 16), sf, false);
            g.DrawString(@"2001", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(41, 735, 63, 16), sf, false);
            // The 2000 label comes before its row's five fields, one more than any other row
            // because of the extra field in the rate column.
            g.DrawString(@"2000", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(41, 757, 63, 16), sf, false);
            // The 2000 row is the only one given a field in the inclusion-rate column, at x 132
            // and 68 wide, and this is the only call that passes true as its last argument. No
            // underline is drawn for it, because every underline starts at x 237 or further right.
            g.FillUserEntryField(132, 757, 68, 16, true);
            g.FillUserEntryField(237, 757, 98, 16, false);
            g.FillUserEntryField(363, 757, 98, 16, false);
            g.FillUserEntryField(503, 757, 98, 16, false);
            g.FillUserEntryField(639, 757, 98, 16, false);
            g.DrawString(@"-", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(744, 757, 98, 16), sf, false);
            // The rows from 1999 through 1996 return to label first, then fields at the same y,
            // then the dash, with one-unit dash offsets such as 851 against fields at 850.
            g.DrawString(@"1999", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(41, 780, 63, 16), sf, false);
            g.FillUserEntryField(237, 780, 98, 16, false);
            g.FillUserEntryField(363, 780, 98, 16, false);
            g.FillUserEntryField(503, 780, 98, 16, false);
            g.FillUserEntryField(639, 780, 98, 16, false);
            g.DrawString(@"-", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(743, 780, 98, 16), sf, false);
            g.DrawString(@"1998", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(41, 804, 63, 16), sf, false);
            g.FillUserEntryField(237, 804, 98, 16, false);
            g.FillUserEntryField(363, 804, 98, 16, false);
            g.FillUserEntryField(503, 804, 98, 16, false);
            g.FillUserEntryField(639, 804, 98, 16, false);
            g.DrawString(@"-", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(744, 804, 98, 16), sf, false);
            g.DrawString(@"1997", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(41, 826, 63, 16), sf, false);
            g.FillUserEntryField(237, 826, 98, 16, false);
            g.FillUserEntryField(363, 826, 98, 16, false);
            g.FillUserEntryField(503, 826, 98, 16, false);
            g.FillUserEntryField(639, 826, 98, 16, false);
            g.DrawString(@"-", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(744, 826, 98, 16), sf, false);
            g.DrawString(@"1996", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(41, 850, 63, 16), sf, false);
            g.FillUserEntryField(237, 850, 98, 16, false);
            g.FillUserEntryField(363, 850, 98, 16, false);
            g.FillUserEntryField(503, 850, 98, 16, false);
            g.FillUserEntryField(639, 850, 98, 16, false);
            g.DrawString(@"-", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(744, 851, 98, 16), sf, false);
            // The dash at 871 and the fields at 872 are emitted before the 1995 label at 873. The
            // 1994 row below does the same, with its fields and dash at 896 coming before its
            // label at 897.
            g.DrawString(@"-", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(744, 871, 98, 16), sf, false);
            g.FillUserEntryField(237, 872, 98, 16, false);
            g.FillUserEntryField(363, 872, 98, 16, false);
            g.FillUserEntryField(503, 872, 98, 16, false);
            g.FillUserEntryField(639, 872, 98, 16, false);
            g.DrawString(@"1995", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(41, 873, 63, 16), sf, false);
            g.FillUserEntryField(237, 896, 98, 16, false);
            g.FillUserEntryField(363, 896, 98, 16, false);
            g.FillUserEntryField(503, 896, 98, 16, false);
            g.FillUserEntryField(639, 896, 98, 16, false);
            g.DrawString(@"-", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(743, 896, 98, 16), sf, false);
            g.DrawString(@"1994", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(41, 897, 63, 16), sf, false);
            g.DrawString(@"1993", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(41, 918, 63, 16), sf, false);
            g.FillUserEntryField(237, 918, 98, 16, false);
            g.FillUserEntryField(363, 918, 98, 16, false);
            g.FillUserEntryField(503, 918, 98, 16, false);
            g.FillUserEntryField(639, 918, 98, 16, false);
            g.DrawString(@"-", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(743, 918, 98, 16), sf, false);
            g.DrawString(@"1992", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(41, 942, 63, 16), sf, false);
            g.FillUserEntryField(237, 942, 98, 16, false);
            g.FillUserEntryField(363, 942, 98, 16, false);
            g.FillUserEntryField(503, 942, 98, 16, false);
            g.FillUserEntryField(639, 942, 98, 16, false);
            g.DrawString(@"-", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(743, 942, 98, 16), sf, false);
            // The 1991 dash is placed at 966, two below the label and fields at 964, yet still
            // well inside the row's 22-unit step.
            g.DrawString(@"1991", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(41, 964, 63, 16), sf, false);
            g.FillUserEntryField(237, 964, 98, 16, false);
            g.FillUserEntryField(363, 964, 98, 16, false);
            g.FillUserEntryField(503, 964, 98, 16, false);
            g.FillUserEntryField(639, 964, 98, 16, false);
            g.DrawString(@"-", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(744, 966, 98, 16), sf, false);
            g.DrawString(@"1990", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(41, 988, 63, 16), sf, false);
            g.FillUserEntryField(237, 988, 98, 16, false);
            g.FillUserEntryField(363, 988, 98, 16, false);
            g.FillUserEntryField(503, 988, 98, 16, false);
            g.FillUserEntryField(639, 988, 98, 16, false);
            g.DrawString(@"-", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(744, 988, 98, 16), sf, false);
            // After 1989 the step grows to 25 units, placing 1988 at 1035, and the rows keep steps
            // of 23 to 24 from there down to 1985 at 1106.
            g.DrawString(@"1989", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(41, 1010, 63, 16), sf, false);
            g.FillUserEntryField(237, 1010, 98, 16, false);
            g.FillUserEntryField(363, 1010, 98, 16, false);
            g.FillUserEntryField(503, 1010, 98, 16, false);
            g.FillUserEntryField(639, 1010, 98, 16, false);
            g.DrawString(@"-", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(743, 1011, 98, 16), sf, false);
            g.DrawString(@"1988", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(41, 1035, 63, 16), sf, false);
            g.FillUserEntryField(237, 1035, 98, 16, false);
            g.FillUserEntryField(363, 1035, 98, 16, false);
            g.FillUserEntryField(503, 1035, 98, 16, false);
            g.FillUserEntryField(639, 1035, 98, 16, false);
            g.DrawString(@"-", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(743, 1035, 98, 16), sf, false);
            g.DrawString(@"1987", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(41, 1058, 63, 16), sf, false);
            g.FillUserEntryField(237, 1058, 98, 16, false);
            g.FillUserEntryField(363, 1058, 98, 16, false);
            g.FillUserEntryField(503, 1058, 98, 16, false);
            g.FillUserEntryField(639, 1058, 98, 16, false);
            g.DrawString(@"-", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(743, 1058, 98, 16), sf, false);
            g.DrawString(@"1986", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(41, 1082, 63, 16), sf, false);
            g.FillUserEntryField(237, 1082, 98, 16, false);
            g.FillUserEntryField(363, 1082, 98, 16, false);
            g.FillUserEntryField(503, 1082, 98, 16, false);
            g.FillUserEntryField(639, 1082, 98, 16, false);
            g.DrawString(@"-", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(743, 1082, 98, 16), sf, false);
            g.DrawString(@"1985", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(41, 1106, 63, 16), sf, false);
            g.FillUserEntryField(237, 1106, 98, 16, false);
            g.FillUserEntryField(363, 1106, 98, 16, false);
            g.FillUserEntryField(503, 1106, 98, 16, false);
            g.FillUserEntryField(639, 1106, 98, 16, false);
            g.DrawString(@"-", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(744, 1106, 98, 16), sf, false);
            // The Avant label uses an 81 by 33 box, wider and taller than the 63 by 16 year boxes,
            // so the longer text has room for two lines. The box spans 1124 to 1157 and ends level
            // with the bottom of the row's fields at 1141 plus 16.
            g.DrawString(@"Avant 23/05/1985", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(41, 1124, 81, 33), sf, false);
            // These fields sit 35 units below the 1985 row at 1106, the largest gap in the chart,
            // which makes room for the taller label; their underline is at 1156.
            g.FillUserEntryField(237, 1141, 98, 16, false);
            g.FillUserEntryField(363, 1141, 98, 16, false);
            g.FillUserEntryField(503, 1141, 98, 16, false);
            g.FillUserEntryField(639, 1141, 98, 16, false);
            g.DrawString(@"-", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(744, 1141, 98, 16), sf, false);
            // Total gets only a label at y 1164, below the last underline at 1156 and the end of
            // the dividers at 1157; no fields, dashes or lines are drawn for it here.
            g.DrawString(@"Total", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 1164, 63, 16), sf, false);
            // These are the underlines for the first amount column, one per row from 2025 down to
            // the Avant row, 42 in all. Each runs 98 units, and its x matches that row's fields:
            // 238 for the first three rows and for 2017 and 2016, and 237 elsewhere.
            g.DrawLine(TaxPens.Regular, 238, 196, 336, 196);
            // The spacing between underlines copies the row spacing, so this line at 217, under
            // the 2024 fields, is 21 below the 2025 line at 196.
            g.DrawLine(TaxPens.Regular, 238, 217, 336, 217);
            g.DrawLine(TaxPens.Regular, 238, 239, 336, 239);
            g.DrawLine(TaxPens.Regular, 237, 263, 335, 263);
            g.DrawLine(TaxPens.Regular, 237, 287, 335, 287);
            g.DrawLine(TaxPens.Regular, 237, 310, 335, 310);
            g.DrawLine(TaxPens.Regular, 237, 334, 335, 334);
            g.DrawLine(TaxPens.Regular, 237, 358, 335, 358);
            g.DrawLine(TaxPens.Regular, 238, 382, 336, 382);
            g.DrawLine(TaxPens.Regular, 238, 406, 336, 406);
            g.DrawLine(TaxPens.Regular, 237, 430, 335, 430);
            g.DrawLine(TaxPens.Regular, 237, 454, 335, 454);
            g.DrawLine(TaxPens.Regular, 237, 476, 335, 476);
            g.DrawLine(TaxPens.Regular, 237, 500, 335, 500);
            g.DrawLine(TaxPens.Regular, 237, 520, 335, 520);
            g.DrawLine(TaxPens.Regular, 237, 544, 335, 544);
            g.DrawLine(TaxPens.Regular, 237, 566, 335, 566);
            g.DrawLine(TaxPens.Regular, 237, 590, 335, 590);
            g.DrawLine(TaxPens.Regular, 237, 611, 335, 611);
            g.DrawLine(TaxPens.Regular, 237, 635, 335, 635);
            g.DrawLine(TaxPens.Regular, 237, 657, 335, 657);
            g.DrawLine(TaxPens.Regular, 237, 681, 335, 681);
            g.DrawLine(TaxPens.Regular, 237, 702, 335, 702);
            g.DrawLine(TaxPens.Regular, 237, 726, 335, 726);
            g.DrawLine(TaxPens.Regular, 237, 748, 335, 748);
            g.DrawLine(TaxPens.Regular, 237, 772, 335, 772);
            g.DrawLine(TaxPens.Regular, 237, 795, 335, 795);
            g.DrawLine(TaxPens.Regular, 237, 819, 335, 819);
            g.DrawLine(TaxPens.Regular, 237, 841, 335, 841);
            g.DrawLine(TaxPens.Regular, 237, 865, 335, 865);
            g.DrawLine(TaxPens.Regular, 237, 887, 335, 887);
            g.DrawLine(TaxPens.Regular, 237, 911, 335, 911);
            g.DrawLine(TaxPens.Regular, 237, 933, 335, 933);
            g.DrawLine(TaxPens.Regular, 237, 957, 335, 957);
            g.DrawLine(TaxPens.Regular, 237, 979, 335, 979);
            g.DrawLine(TaxPens.Regular, 237, 1003, 335, 1003);
            g.DrawLine(TaxPens.Regular, 237, 1025, 335, 1025);
            g.DrawLine(TaxPens.Regular, 237, 1050, 335, 1050);
            g.DrawLine(TaxPens.Regular, 237, 1073, 335, 1073);
            g.DrawLine(TaxPens.Regular, 237, 1097, 335, 1097);
            g.DrawLine(TaxPens.Regular, 237, 1121, 335, 1121);
            // The last underline is 35 below the one at 1121, mirroring the wider gap before the
            // Avant row's fields at 1141.
            g.DrawLine(TaxPens.Regular, 237, 1156, 335, 1156);
            // The second amount column repeats the same 42 y values, shifted right by 126: 238 to
            // 336 becomes 364 to 462, and 237 to 335 becomes 363 to 461.
            g.DrawLine(TaxPens.Regular, 364, 196, 462, 196);
            g.DrawLine(TaxPens.Regular, 364, 217, 462, 217);
            g.DrawLine(TaxPens.Regular, 364, 239, 462, 239);
            g.DrawLine(TaxPens.Regular, 363, 263, 461, 263);
            g.DrawLine(TaxPens.Regular, 363, 287, 461, 287);
            g.DrawLine(TaxPens.Regular, 363, 310, 461, 310);
            g.DrawLine(TaxPens.Regular, 363, 334, 461, 334);
            g.DrawLine(TaxPens.Regular, 363, 358, 461, 358);
            g.DrawLine(TaxPens.Regular, 364, 382, 462, 382);
            g.DrawLine(TaxPens.Regular, 364, 406, 462, 406);
            g.DrawLine(TaxPens.Regular, 363, 430, 461, 430);
            g.DrawLine(TaxPens.Regular, 363, 454, 461, 454);
            g.DrawLine(TaxPens.Regular, 363, 476, 461, 476);
            g.DrawLine(TaxPens.Regular, 363, 500, 461, 500);
            g.DrawLine(TaxPens.Regular, 363, 520, 461, 520);
            g.DrawLine(TaxPens.Regular, 363, 544, 461, 544);
            g.DrawLine(TaxPens.Regular, 363, 566, 461, 566);
            g.DrawLine(TaxPens.Regular, 363, 590, 461, 590);
            g.DrawLine(TaxPens.Regular, 363, 611, 461, 611);
            g.DrawLine(TaxPens.Regular, 363, 635, 461, 635);
            g.DrawLine(TaxPens.Regular, 363, 657, 461, 657);
            g.DrawLine(TaxPens.Regular, 363, 681, 461, 681);
            g.DrawLine(TaxPens.Regular, 363, 702, 461, 702);
            g.DrawLine(TaxPens.Regular, 363, 726, 461, 726);
            g.DrawLine(TaxPens.Regular, 363, 748, 461, 748);
            g.DrawLine(TaxPens.Regular, 363, 772, 461, 772);
            g.DrawLine(TaxPens.Regular, 363, 795, 461, 795);
            g.DrawLine(TaxPens.Regular, 363, 819, 461, 819);
            g.DrawLine(TaxPens.Regular, 363, 841, 461, 841);
            g.DrawLine(TaxPens.Regular, 363, 865, 461, 865);
            g.DrawLine(TaxPens.Regular, 363, 887, 461, 887);
            g.DrawLine(TaxPens.Regular, 363, 911, 461, 911);
            g.DrawLine(TaxPens.Regular, 363, 933, 461, 933);
            g.DrawLine(TaxPens.Regular, 363, 957, 461, 957);
            g.DrawLine(TaxPens.Regular, 363, 979, 461, 979);
            g.DrawLine(TaxPens.Regular, 363, 1003, 461, 1003);
            g.DrawLine(TaxPens.Regular, 363, 1025, 461, 1025);
            g.DrawLine(TaxPens.Regular, 363, 1050, 461, 1050);
            g.DrawLine(TaxPens.Regular, 363, 1073, 461, 1073);
            g.DrawLine(TaxPens.Regular, 363, 1097, 461, 1097);
            g.DrawLine(TaxPens.Regular, 363, 1121, 461, 1121);
            g.DrawLine(TaxPens.Regular, 363, 1156, 461, 1156);
            // A vertical divider runs from y 181, the top of the 2025 row, to 1157, the bottom of
            // the Avant fields. It runs inside the second amount column at x 444 at the top and
            // 443 at the bottom, 81 units from the left edge at 363 and 17 from the right edge at
            // 461. Because it is drawn after the fields, a surface that paints in call order
            // places it over them.
            g.DrawLine(TaxPens.Regular, 444, 181, 443, 1157);
            // The third amount column uses the same y list again, with x 503 or 504, which is 140
            // right of the second column.
            g.DrawLine(TaxPens.Regular, 504, 196, 602, 196);
            g.DrawLine(TaxPens.Regular, 504, 217, 602, 217);
            g.DrawLine(TaxPens.Regular, 504, 239, 602, 239);
            g.DrawLine(TaxPens.Regular, 503, 263, 601, 263);
            g.DrawLine(TaxPens.Regular, 503, 287, 601, 287);
            g.DrawLine(TaxPens.Regular, 503, 310, 601, 310);
            g.DrawLine(TaxPens.Regular, 503, 334, 601, 334);
            g.DrawLine(TaxPens.Regular, 503, 358, 601, 358);
            g.DrawLine(TaxPens.Regular, 504, 382, 602, 382);
            g.DrawLine(TaxPens.Regular, 504, 406, 602, 406);
            g.DrawLine(TaxPens.Regular, 503, 430, 601, 430);
            g.DrawLine(TaxPens.Regular, 503, 454, 601, 454);
            g.DrawLine(TaxPens.Regular, 503, 476, 601, 476);
            g.DrawLine(TaxPens.Regular, 503, 500, 601, 500);
            g.DrawLine(TaxPens.Regular, 503, 520, 601, 520);
            g.DrawLine(TaxPens.Regular, 503, 544, 601, 544);
            g.DrawLine(TaxPens.Regular, 503, 566, 601, 566);
            g.DrawLine(TaxPens.Regular, 503, 590, 601, 590);
            g.DrawLine(TaxPens.Regular, 503, 611, 601, 611);
            g.DrawLine(TaxPens.Regular, 503, 635, 601, 635);
            g.DrawLine(TaxPens.Regular, 503, 657, 601, 657);
            g.DrawLine(TaxPens.Regular, 503, 681, 601, 681);
            g.DrawLine(TaxPens.Regular, 503, 702, 601, 702);
            g.DrawLine(TaxPens.Regular, 503, 726, 601, 726);
            g.DrawLine(TaxPens.Regular, 503, 748, 601, 748);
            g.DrawLine(TaxPens.Regular, 503, 772, 601, 772);
            g.DrawLine(TaxPens.Regular, 503, 795, 601, 795);
            g.DrawLine(TaxPens.Regular, 503, 819, 601, 819);
            g.DrawLine(TaxPens.Regular, 503, 841, 601, 841);
            g.DrawLine(TaxPens.Regular, 503, 865, 601, 865);
            g.DrawLine(TaxPens.Regular, 503, 887, 601, 887);
            g.DrawLine(TaxPens.Regular, 503, 911, 601, 911);
            g.DrawLine(TaxPens.Regular, 503, 933, 601, 933);
            g.DrawLine(TaxPens.Regular, 503, 957, 601, 957);
            g.DrawLine(TaxPens.Regular, 503, 979, 601, 979);
            g.DrawLine(TaxPens.Regular, 503, 1003, 601, 1003);
            g.DrawLine(TaxPens.Regular, 503, 1025, 601, 1025);
            g.DrawLine(TaxPens.Regular, 503, 1050, 601, 1050);
            g.DrawLine(TaxPens.Regular, 503, 1073, 601, 1073);
            g.DrawLine(TaxPens.Regular, 503, 1097, 601, 1097);
            g.DrawLine(TaxPens.Regular, 503, 1121, 601, 1121);
            g.DrawLine(TaxPens.Regular, 503, 1156, 601, 1156);
            // The same divider appears in the third column at x 584 to 583, again 81 from its left
            // edge at 503 and spanning 181 to 1157.
            g.DrawLine(TaxPens.Regular, 584, 181, 583, 1157);
            // The fourth column's underlines sit 136 right of the third column's and use the same
            // y list, starting at 639 or 640 to match that row's fields.
            g.DrawLine(TaxPens.Regular, 640, 196, 738, 196);
            g.DrawLine(TaxPens.Regular, 640, 217, 738, 217);
            g.DrawLine(TaxPens.Regular, 640, 239, 738, 239);
            g.DrawLine(TaxPens.Regular, 639, 263, 737, 263);
            g.DrawLine(TaxPens.Regular, 639, 287, 737, 287);
            g.DrawLine(TaxPens.Regular, 639, 310, 737, 310);
            g.DrawLine(TaxPens.Regular, 639, 334, 737, 334);
            g.DrawLine(TaxPens.Regular, 639, 358, 737, 358);
            g.DrawLine(TaxPens.Regular, 640, 382, 738, 382);
            g.DrawLine(TaxPens.Regular, 640, 406, 738, 406);
            g.DrawLine(TaxPens.Regular, 639, 430, 737, 430);
            g.DrawLine(TaxPens.Regular, 639, 454, 737, 454);
            g.DrawLine(TaxPens.Regular, 639, 476, 737, 476);
            g.DrawLine(TaxPens.Regular, 639, 500, 737, 500);
            g.DrawLine(TaxPens.Regular, 639, 520, 737, 520);
            g.DrawLine(TaxPens.Regular, 639, 544, 737, 544);
            g.DrawLine(TaxPens.Regular, 639, 566, 737, 566);
            g.DrawLine(TaxPens.Regular, 639, 590, 737, 590);
            g.DrawLine(TaxPens.Regular, 639, 611, 737, 611);
            g.DrawLine(TaxPens.Regular, 639, 635, 737, 635);
            g.DrawLine(TaxPens.Regular, 639, 657, 737, 657);
            g.DrawLine(TaxPens.Regular, 639, 681, 737, 681);
            g.DrawLine(TaxPens.Regular, 639, 702, 737, 702);
            g.DrawLine(TaxPens.Regular, 639, 726, 737, 726);
            g.DrawLine(TaxPens.Regular, 639, 748, 737, 748);
            g.DrawLine(TaxPens.Regular, 639, 772, 737, 772);
            g.DrawLine(TaxPens.Regular, 639, 795, 737, 795);
            g.DrawLine(TaxPens.Regular, 639, 819, 737, 819);
            g.DrawLine(TaxPens.Regular, 639, 841, 737, 841);
            g.DrawLine(TaxPens.Regular, 639, 865, 737, 865);
            g.DrawLine(TaxPens.Regular, 639, 887, 737, 887);
            g.DrawLine(TaxPens.Regular, 639, 911, 737, 911);
            g.DrawLine(TaxPens.Regular, 639, 933, 737, 933);
            g.DrawLine(TaxPens.Regular, 639, 957, 737, 957);
            g.DrawLine(TaxPens.Regular, 639, 979, 737, 979);
            g.DrawLine(TaxPens.Regular, 639, 1003, 737, 1003);
            g.DrawLine(TaxPens.Regular, 639, 1025, 737, 1025);
            g.DrawLine(TaxPens.Regular, 639, 1050, 737, 1050);
            g.DrawLine(TaxPens.Regular, 639, 1073, 737, 1073);
            g.DrawLine(TaxPens.Regular, 639, 1097, 737, 1097);
            g.DrawLine(TaxPens.Regular, 639, 1121, 737, 1121);
            g.DrawLine(TaxPens.Regular, 639, 1156, 737, 1156);
            // The divider for the fourth column runs at 720 to 719, 81 from its left edge at 639;
            // the first amount column, at 237, gets no divider.
            g.DrawLine(TaxPens.Regular, 720, 181, 719, 1157);
            // The last column gets underlines only for the top three rows, 2025, 2024 and 2023, at
            // 196, 217 and 239, which are exactly the rows that receive no dash; their start x
            // varies between 742 and 743.
            g.DrawLine(TaxPens.Regular, 742, 196, 840, 196);
            g.DrawLine(TaxPens.Regular, 743, 217, 841, 217);
            g.DrawLine(TaxPens.Regular, 742, 239, 840, 239);
            // The last column's divider is vertical at x 822, 80 from its left edge at 742, and
            // spans only 181 to 240, covering just those three underlined rows rather than the
            // full table height.
            g.DrawLine(TaxPens.Regular, 822, 181, 822, 240);
        }
    }
}
