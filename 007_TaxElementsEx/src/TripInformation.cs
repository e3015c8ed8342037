/*
 * Draws a trips summary grid in English or in French: a title, ten column headers and six rows of
 * ten user entry fields each, all at fixed coordinates on an IPrint surface. Both methods first
 * set the caller's StringFormat to Near/Center for the title, then switch it to Center/Near for
 * the headers, so the caller gets it back as Center/Near. No values are read or computed; the
 * layout is only positions and sizes. The French variant keeps the same column widths but uses a
 * shifted grid with tighter row spacing.
 */
using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
    sealed class TripInformation
    {
        /// <summary>
        /// Rows start at y 220 and step 26 units, so row n (1 to 6) sits at 220 + 26·(n − 1); row 6
        /// is at 220 + 130 = 350. Every field is 18 high, which leaves an 8-unit gap between rows.
        /// </summary>
        public static void TripInformation_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Trips summary for other than long-haul truck drivers", TaxFonts.Font12, Brushes.Navy, new RectangleF(71, 76, 388, 20), sf, false);

            // Headers are centred horizontally and aligned to the top, so a three-line header such
            // as the meals count starts at the same top y of 136 as the one-line headers.
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
           
            // Headers are not drawn left to right. By x they run: days (72), trips (122), average
            // hours (180), home terminal (246), away (327), service class (423), meal count (479),
            // meal cost (535), lodging count (605) and lodging cost (640).
            g.DrawString("Avg. no of hrs/trip", TaxFonts.Font12, Brushes.Navy, new RectangleF(180, 136, 71, 40), sf, false);
            // The explicit line breaks stack the short words so they fit a 51-wide box. These
            // three stacked headers get boxes 55 tall instead of 40.
            g.DrawString("No\nof\nmeals", TaxFonts.Font12, Brushes.Navy, new RectangleF(479, 136, 51, 55), sf, false);
            g.DrawString("Cost\nof\nmeals", TaxFonts.Font12, Brushes.Navy, new RectangleF(535, 136, 73, 55), sf, false);
            g.DrawString("Lodging cost", TaxFonts.Font12, Brushes.Navy, new RectangleF(640, 136, 74, 40), sf, false);
            g.DrawString("No of days", TaxFonts.Font12, Brushes.Navy, new RectangleF(72, 136, 44, 40), sf, false);
            g.DrawString("No of trips", TaxFonts.Font12, Brushes.Navy, new RectangleF(122, 136, 58, 40), sf, false);
            g.DrawString("Home Terminal", TaxFonts.Font12, Brushes.Navy, new RectangleF(246, 136, 78, 40), sf, false);
            g.DrawString("Away from home terminal", TaxFonts.Font12, Brushes.Navy, new RectangleF(327, 136, 103, 40), sf, false);
            g.DrawString("Services Class", TaxFonts.Font12, Brushes.Navy, new RectangleF(423, 136, 60, 40), sf, false);
            g.DrawString("No\nof\nlodging", TaxFonts.Font12, Brushes.Navy, new RectangleF(605, 136, 40, 55), sf, false);

            // row 1
            g.FillUserEntryField(74, 220, 33, 18, true);
            // Each row uses the same ten x positions and widths, in header order: days 74/33,
            // trips 133/33, hours 181/53, home terminal 236/100, away 338/93, class 433/47, meal
            // count 490/27, meal cost 531/73, lodging count 606/27, lodging cost 635/73.
            g.FillUserEntryField(133, 220, 33, 18, true);
            g.FillUserEntryField(181, 220, 53, 18, true);
            // The home terminal and away fields almost touch: this one ends at 236 + 100 = 336 and
            // the next starts at 338.
            g.FillUserEntryField(236, 220, 100, 18, true);
            g.FillUserEntryField(338, 220, 93, 18, true);
            g.FillUserEntryField(433, 220, 47, 18, true);
            g.FillUserEntryField(490, 220, 27, 18, true);
            g.FillUserEntryField(531, 220, 73, 18, true);
            g.FillUserEntryField(606, 220, 27, 18, true);
            // The last column ends at 635 + 73 = 708, inside the lodging cost header box, which
            // runs to 714.
            g.FillUserEntryField(635, 220, 73, 18, true);
            // row 2
            g.FillUserEntryField(74, 246, 33, 18, true);
            // Row 2 copies row 1 with y moved down 26, to 246. Any column change must be repeated
            // in all six rows.
            g.FillUserEntryField(133, 246, 33, 18, true);
            g.FillUserEntryField(181, 246, 53, 18, true);
            g.FillUserEntryField(236, 246, 100, 18, true);
            g.FillUserEntryField(338, 246, 93, 18, true);
            g.FillUserEntryField(433, 246, 47, 18, true);
            g.FillUserEntryField(490, 246, 27, 18, true);
            g.FillUserEntryField(531, 246, 73, 18, true);
            g.FillUserEntryField(606, 246, 27, 18, true);
            g.FillUserEntryField(635, 246, 73, 18, true);
            // row 3
            g.FillUserEntryField(74, 272, 33, 18, true);
            // Row 3 is at 220 + 2·26 = 272.
            g.FillUserEntryField(133, 272, 33, 18, true);
            g.FillUserEntryField(181, 272, 53, 18, true);
            g.FillUserEntryField(236, 272, 100, 18, true);
            g.FillUserEntryField(338, 272, 93, 18, true);
            g.FillUserEntryField(433, 272, 47, 18, true);
            g.FillUserEntryField(490, 272, 27, 18, true);
            g.FillUserEntryField(531, 272, 73, 18, true);
            g.FillUserEntryField(606, 272, 27, 18, true);
            g.FillUserEntryField(635, 272, 73, 18, true);
            // row 4
            g.FillUserEntryField(74, 298, 33, 18, true);
            // Row 4 is at 220 + 3·26 = 298.
            g.FillUserEntryField(133, 298, 33, 18, true);
            g.FillUserEntryField(181, 298, 53, 18, true);
            g.FillUserEntryField(236, 298, 100, 18, true);
            g.FillUserEntryField(338, 298, 93, 18, true);
            g.FillUserEntryField(433, 298, 47, 18, true);
            g.FillUserEntryField(490, 298, 27, 18, true);
            g.FillUserEntryField(531, 298, 73, 18, true);
            g.FillUserEntryField(606, 298, 27, 18, true);
            g.FillUserEntryField(635, 298, 73, 18, true);
            // row 5
            g.FillUserEntryField(74, 324, 33, 18,  true);
            // Row 5 is at 220 + 4·26 = 324.
            g.FillUserEntryField(133, 324, 33, 18, true);
            g.FillUserEntryField(181, 324, 53, 18, true);
            g.FillUserEntryField(236, 324, 100, 18, true);
            g.FillUserEntryField(338, 324, 93, 18, true);
            g.FillUserEntryField(433, 324, 47, 18, true);
            g.FillUserEntryField(490, 324, 27, 18, true);
            g.FillUserEntryField(531, 324, 73, 18, true);
            g.FillUserEntryField(606, 324, 27, 18, true);
            g.FillUserEntryField(635, 324, 73, 18, true);
            // row 6
            g.FillUserEntryField(74, 350, 33, 18, true);
            // Row 6 is the last row at 350, so the grid's bottom edge is 350 + 18 = 368.
            g.FillUserEntryField(133, 350, 33, 18, true);
            g.FillUserEntryField(181, 350, 53, 18, true);
            g.FillUserEntryField(236, 350, 100, 18, true);
            g.FillUserEntryField(338, 350, 93, 18, true);
            g.FillUserEntryField(433, 350, 47, 18, true);
            g.FillUserEntryField(490, 350, 27, 18, true);
            g.FillUserEntryField(531, 350, 73, 18, true);
            g.FillUserEntryField(606, 350, 27, 18, true);
            g.FillUserEntryField(635, 350, 73, 18, true);
        }

        /// <summary>
        /// The French grid starts at y 184, steps 22 units and uses fields 16 high, so row 6 sits
        /// at 184 + 5·22 = 294 and ends at 310. Every column x is the English one minus 3 (74
        /// becomes 71, 635 becomes 632), while the widths stay the same.
        /// </summary>
        public static void TripInformation_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // Uses the same title box as the English variant; only the text differs.
            g.DrawString("Sommaire de voyages autre que le grand routier", TaxFonts.Font12, Brushes.Navy, new RectangleF(71, 76, 388, 20), sf, false);

            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            // French headers sit between y 104 and 128 in boxes up to 67 high, rather than at the
            // English 136, because the longer words wrap onto more lines. Even the lowest box
            // bottom, 128 + 48 = 176, stays above the first field row at 184.
            g.DrawString("Moyenne d'heures par Voy", TaxFonts.Font12, Brushes.Navy, new RectangleF(178, 104, 71, 62), sf, false);
            g.DrawString("Nbre de repas", TaxFonts.Font12, Brushes.Navy, new RectangleF(477, 106, 51, 67), sf, false);           
            g.DrawString("Repas achetés Coût", TaxFonts.Font12, Brushes.Navy, new RectangleF(528, 107, 73, 65), sf, false);           
            // This header has an explicit break before the currency note and uses a 56-wide box
            // starting at x 649.
            g.DrawString("Héberge. Coût \n($ CDN) ", TaxFonts.Font12, Brushes.Navy, new RectangleF(649, 107, 56, 65), sf, false);           
            g.DrawString("Nombre de Jour", TaxFonts.Font12, Brushes.Navy, new RectangleF(62, 126, 58, 40), sf, false); 
            g.DrawString("Nbre de Voy", TaxFonts.Font12, Brushes.Navy, new RectangleF(120, 126, 58, 40), sf, false); 
            g.DrawString("Terminus d'attache", TaxFonts.Font12, Brushes.Navy, new RectangleF(244, 126, 78, 40), sf, false);
            g.DrawString("Terminus extérieur", TaxFonts.Font12, Brushes.Navy, new RectangleF(325, 127, 103, 35), sf, false);
            g.DrawString("Classe de serv.", TaxFonts.Font12, Brushes.Navy, new RectangleF(421, 128, 60, 40), sf, false);
            g.DrawString("Nbre de cbre", TaxFonts.Font12, Brushes.Navy, new RectangleF(603, 128, 40, 48), sf, false);

            // row 1
            g.FillUserEntryField(71, 184, 33, 16, true);
            // The second field, at 130, is the English 133 minus 3; the same shift applies to all
            // ten columns.
            g.FillUserEntryField(130, 184, 33, 16, true);
            g.FillUserEntryField(178, 184, 53, 16, true);
            g.FillUserEntryField(233, 184, 100, 16, true);
            g.FillUserEntryField(335, 184, 93, 16, true);
            g.FillUserEntryField(430, 184, 47, 16, true);
            g.FillUserEntryField(487, 184, 27, 16, true);
            g.FillUserEntryField(528, 184, 73, 16, true);
            g.FillUserEntryField(603, 184, 27, 16, true);
            g.FillUserEntryField(632, 184, 73, 16, true);
            // row 2
            g.FillUserEntryField(71, 206, 33, 16, true);
            // Row 2 is at 184 + 22 = 206, and each following row adds another 22.
            g.FillUserEntryField(130, 206, 33, 16, true);
            g.FillUserEntryField(178, 206, 53, 16, true);
            g.FillUserEntryField(233, 206, 100, 16, true);
            g.FillUserEntryField(335, 206, 93, 16, true);
            g.FillUserEntryField(430, 206, 47, 16, true);
            g.FillUserEntryField(487, 206, 27, 16, true);
            g.FillUserEntryField(528, 206, 73, 16, true);
            g.FillUserEntryField(603, 206, 27, 16, true);
            g.FillUserEntryField(632, 206, 73, 16, true);
            // row 3
            g.FillUserEntryField(71, 228, 33, 16, true);
            // Row 3 is at 184 + 2·22 = 228.
            g.FillUserEntryField(130, 228, 33, 16, true);
            g.FillUserEntryField(178, 228, 53, 16, true);
            g.FillUserEntryField(233, 228, 100, 16, true);
            g.FillUserEntryField(335, 228, 93, 16, true);
            g.FillUserEntryField(430, 228, 47, 16, true);
            g.FillUserEntryField(487, 228, 27, 16, true);
            g.FillUserEntryField(528, 228, 73, 16, true);
            g.FillUserEntryField(603, 228, 27, 16, true);
            g.FillUserEntryField(632, 228, 73, 16, true);
            // row 4
            g.FillUserEntryField(71, 250, 33, 16, true);
            // Row 4 is at 184 + 3·22 = 250.
            g.FillUserEntryField(130, 250, 33, 16, true);
            g.FillUserEntryField(178, 250, 53, 16, true);
            g.FillUserEntryField(233, 250, 100, 16, true);
            g.FillUserEntryField(335, 250, 93, 16, true);
            g.FillUserEntryField(430, 250, 47, 16, true);
            g.FillUserEntryField(487, 250, 27, 16, true);
            g.FillUserEntryField(528, 250, 73, 16, true);
            g.FillUserEntryField(603, 250, 27, 16, true);
            g.FillUserEntryField(632, 250, 73, 16, true);
            // row 5
            g.FillUserEntryField(71, 272, 33, 16, true);
            // Row 5 is at 184 + 4·22 = 272.
            g.FillUserEntryField(130, 272, 33, 16, true);
            g.FillUserEntryField(178, 272, 53, 16, true);
            g.FillUserEntryField(233, 272, 100, 16, true);
            g.FillUserEntryField(335, 272, 93, 16, true);
            g.FillUserEntryField(430, 272, 47, 16, true);
            g.FillUserEntryField(487, 272, 27, 16, true);
            g.FillUserEntryField(528, 272, 73, 16, true);
            g.FillUserEntryField(603, 272, 27, 16, true);
            g.FillUserEntryField(632, 272, 73, 16, true);
            // row 6
            g.FillUserEntryField(71, 294, 33, 16, true);
            // Row 6 is the last row at 294.
            g.FillUserEntryField(130, 294, 33, 16, true);
            g.FillUserEntryField(178, 294, 53, 16, true);
            g.FillUserEntryField(233, 294, 100, 16, true);
            g.FillUserEntryField(335, 294, 93, 16, true);
            g.FillUserEntryField(430, 294, 47, 16, true);
            g.FillUserEntryField(487, 294, 27, 16, true);
            g.FillUserEntryField(528, 294, 73, 16, true);
            g.FillUserEntryField(603, 294, 27, 16, true);
            g.FillUserEntryField(632, 294, 73, 16, true);

        }
    }
}
