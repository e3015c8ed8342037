/*
 * Two static methods draw the same related-and-associated-corporations form page onto the IPrint
 * surface passed in, one with English text and one with French. Both run the same sequence:
 * entry-field markers, title, outer box, wrapped column headings, numbered black column markers,
 * sixteen row rules, then notes and footer. They use largely identical coordinates, so only the
 * wording, a few rectangle widths and some alignments differ. The caller's StringFormat is shared
 * state that is changed in place: each DrawString uses whatever Alignment was set last, so call
 * order matters. Both methods leave it with Alignment Near and LineAlignment Center.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Schedule 9 - Related and Associated Corporations
    /// </summary>
    internal sealed partial class S9
    {
        /// <summary>
        /// S9 English - Related and Associated Corporations
        /// </summary>
        public static void S9_Paint(IPrint g, StringFormat sf)
        {
            // ── User Entry Fields ────────────────────────────────────────────
            g.FillUserEntryField(1022, -64, 10, 16, true);
            // The entry-field calls form a fixed list. The first two share 1022 and differ only in
            // the second value (-64, -32). The next four step the first value by 10 from 1013 to
            // 1043 at -20. The rest step by 10 from 1053 to 1093 at 5 and continue with 10103 to
            // 10153. Every call passes 10, 16, true, and the French method repeats the list
            // unchanged, so any edit here must be mirrored there.
            g.FillUserEntryField(1022, -32, 10, 16, true);
            g.FillUserEntryField(1013, -20, 10, 16, true);
            g.FillUserEntryField(1023, -20, 10, 16, true);
            g.FillUserEntryField(1033, -20, 10, 16, true);
            g.FillUserEntryField(1043, -20, 10, 16, true);
            g.FillUserEntryField(1053,   5, 10, 16, true);
            g.FillUserEntryField(1063,   5, 10, 16, true);
            g.FillUserEntryField(1073,   5, 10, 16, true);
            g.FillUserEntryField(1083,   5, 10, 16, true);
            g.FillUserEntryField(1093,   5, 10, 16, true);
            g.FillUserEntryField(10103,  5, 10, 16, true);
            g.FillUserEntryField(10113,  5, 10, 16, true);
            g.FillUserEntryField(10123,  5, 10, 16, true);
            g.FillUserEntryField(10133,  5, 10, 16, true);
            g.FillUserEntryField(10143,  5, 10, 16, true);
            g.FillUserEntryField(10153,  5, 10, 16, true);

            // ── Title Area ──────────────────────────────────────────────────
            sf.Alignment     = StringAlignment.Far;
            // LineAlignment is set only here and never reset in this method, so every later string
            // is vertically centred in its rectangle. The two-line title is centred as a block and
            // pushed by Far alignment against x 1027, just inside the box edge at 1028.
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString(
                "Schedule 9\nCode 1101",
                TaxFonts.Font35,
                Brushes.Black,
                new RectangleF(959, 17, 68, 30), sf, false);
            // The switch to Near left-aligns the heading from x 32. It also persists past the box,
            // so the "Name of corporation" label drawn next comes out left-aligned too.
            sf.Alignment     = StringAlignment.Near;
            g.DrawString(
                "Related And Associated Corporations",
                TaxFonts.Font3,
                Brushes.Navy,
                new RectangleF(32, 23, 291, 16), sf, false);

            // ── Draw Chart Box & Divider Lines ─────────────────────────────
            // Chart box
            g.DrawRectangle(28, 49, 1000, 730, 1, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            // Header labels
            g.DrawString("Name of corporation",         TaxFonts.Font2, Brushes.Black, new RectangleF(34, 55, 200, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            // These two labels are centred across wide spans (715 to 885 and 920 to 1016) above
            // the right-hand columns. The rule at y 100 then separates this label band from the
            // column headings.
            g.DrawString("Business Number",               TaxFonts.Font2, Brushes.Black, new RectangleF(715, 55, 170, 16), sf, false);
            g.DrawString("Tax year end",                TaxFonts.Font2, Brushes.Black, new RectangleF(920, 55, 96,  16), sf, false);

            // Divider lines — group headers
            g.DrawLine(Pens.Black, 28, 100, 1027, 100);

            // % Section header
            g.DrawString("No of common shares you own ",         TaxFonts.Font1, Brushes.Navy, new RectangleF(616, 103, 81, 80), sf, false);
            // The share headings sit side by side at y 103 in 80-unit-tall rectangles so long
            // labels can wrap. Each spans the numbered marker drawn later at y 183, e.g. 616 + 81
            // = 697 covers the 500 box from 641 to 672.
            g.DrawString("% of common shares you own ",           TaxFonts.Font1, Brushes.Navy, new RectangleF(703, 103, 74, 80), sf, false);
            g.DrawString("Preferred shares you own ",             TaxFonts.Font1, Brushes.Navy, new RectangleF(783, 103, 77, 80), sf, false);
            g.DrawString("% of preferred shares you own ",        TaxFonts.Font1, Brushes.Navy, new RectangleF(870, 103, 66, 80), sf, false);
            // These two headings start lower, at y 118, with 48-unit heights. For example, 543 +
            // 76 = 619 spans the 400 box at 565 to 596, and 942 + 81 = 1023 spans the 700 box at
            // 966 to 997.
            g.DrawString("Relationship Code  (see note 2) ",      TaxFonts.Font1, Brushes.Navy, new RectangleF(543, 118, 76, 48), sf, false);
            g.DrawString("Book value of capital stock ",          TaxFonts.Font1, Brushes.Navy, new RectangleF(942, 118, 81, 48), sf, false);

            // Header sub-header
            sf.Alignment = StringAlignment.Near;
            // These three labels are left-aligned, so their text starts at the rectangle's left
            // edge rather than being centred over columns 200, 300 and 100.
            g.DrawString("Country of residence (other than Canada) ", TaxFonts.Font1, Brushes.Navy, new RectangleF(291, 119, 107, 48), sf, false);
            g.DrawString("Business number  (see note 1) ",       TaxFonts.Font1, Brushes.Navy, new RectangleF(422, 130, 109, 32), sf, false);
            g.DrawString("Name",                                TaxFonts.Font1, Brushes.Navy, new RectangleF(147, 132, 39, 16), sf, false);

            // ── Header continuation lines ─────────────────────────────────────
            sf.Alignment = StringAlignment.Center;
            // Each of these three calls draws a single non-breaking space, so nothing visible
            // appears. The French method uses the same slots for the words that continue its
            // wrapped headings, with the same alternating alignments.
            g.DrawString("\u00A0", TaxFonts.Font2, Brushes.Black, new RectangleF(978, 135,   6, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("\u00A0", TaxFonts.Font2, Brushes.Black, new RectangleF(291, 151,   6, 15), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("\u00A0", TaxFonts.Font2, Brushes.Black, new RectangleF(978, 151,   6, 15), sf, false);

            // ── Column Master Headers (Y = 183, bottom = 198) ────────────────
            // Column 100: Name (147-178)
            g.FillRectangle(Brushes.Black, new RectangleF(147, 183, 31, 15));
            // Each numbered marker is a black fill followed by white text in the identical 31 by
            // 15 rectangle, and the fill must come first or it would paint over the number. The
            // text is centred because Alignment is still Center from the switch above.
            g.DrawString("100", TaxFonts.Font1, Brushes.White, new RectangleF(147, 183, 31, 15), sf, false);
            // Column 200: Country (328-359)
            g.FillRectangle(Brushes.Black, new RectangleF(328, 183, 31, 15));
            g.DrawString("200", TaxFonts.Font1, Brushes.White, new RectangleF(328, 183, 31, 15), sf, false);
            // Column 300: Business number (462-493)
            g.FillRectangle(Brushes.Black, new RectangleF(462, 183, 31, 15));
            g.DrawString("300", TaxFonts.Font1, Brushes.White, new RectangleF(462, 183, 31, 15), sf, false);
            // Column 400: Relationship code (565-596)
            g.FillRectangle(Brushes.Black, new RectangleF(565, 183, 31, 15));
            g.DrawString("400", TaxFonts.Font1, Brushes.White, new RectangleF(565, 183, 31, 15), sf, false);
            // Column 500: No of common shares (641-672)
            g.FillRectangle(Brushes.Black, new RectangleF(641, 183, 31, 15));
            g.DrawString("500", TaxFonts.Font1, Brushes.White, new RectangleF(641, 183, 31, 15), sf, false);
            // Column 550: % common (722-753)
            g.FillRectangle(Brushes.Black, new RectangleF(722, 183, 31, 15));
            g.DrawString("550", TaxFonts.Font1, Brushes.White, new RectangleF(722, 183, 31, 15), sf, false);
            // Column 600: Preferred shares (804-835)
            g.FillRectangle(Brushes.Black, new RectangleF(804, 183, 31, 15));
            g.DrawString("600", TaxFonts.Font1, Brushes.White, new RectangleF(804, 183, 31, 15), sf, false);
            // Column 650: % preferred (885-916)
            g.FillRectangle(Brushes.Black, new RectangleF(885, 183, 31, 15));
            g.DrawString("650", TaxFonts.Font1, Brushes.White, new RectangleF(885, 183, 31, 15), sf, false);
            // Column 700: Book value of capital stock (966-997)
            g.FillRectangle(Brushes.Black, new RectangleF(966, 183, 31, 15));
            g.DrawString("700", TaxFonts.Font1, Brushes.White, new RectangleF(966, 183, 31, 15), sf, false);

            // ── Horizontal Divider Lines for Data Rows ──
            g.DrawLine(Pens.Black, 28,  207, 1027,  207);  // Row 0/1 boundary
            // Sixteen rules from y 207 to 690 bound fifteen data rows, and their spacing is not
            // uniform. The first row is 242 - 207 = 35 units tall, the next 273 - 242 = 31, then
            // 305 - 273 = 32, so row positions cannot be computed from a fixed pitch. The rules at
            // 273, 337 and 369 run from x 29 to 1028, one unit right of the others.
            g.DrawLine(Pens.Black, 28,  242, 1027,  242);  // Row 1/2 boundary
            g.DrawLine(Pens.Black, 29,  273, 1028,  273);  // Row 2/3
            g.DrawLine(Pens.Black, 28,  305, 1027,  305);  // Row 3/4
            g.DrawLine(Pens.Black, 29,  337, 1028,  337);  // Row 4/5
            g.DrawLine(Pens.Black, 29,  369, 1028,  369);  // Row 5/6
            g.DrawLine(Pens.Black, 28,  401, 1027,  401);  // Row 6/7
            g.DrawLine(Pens.Black, 28,  434, 1027,  434);  // Row 7/8
            g.DrawLine(Pens.Black, 28,  466, 1027,  466);  // Row 8/9
            g.DrawLine(Pens.Black, 28,  498, 1027,  498);  // Row 9/10
            g.DrawLine(Pens.Black, 28,  529, 1027,  529);  // Row 10/11
            g.DrawLine(Pens.Black, 28,  562, 1027,  562);  // Row 11/12
            g.DrawLine(Pens.Black, 28,  594, 1027,  594);  // Row 12/13
            g.DrawLine(Pens.Black, 28,  626, 1027,  626);  // Row 13/14
            g.DrawLine(Pens.Black, 28,  658, 1027,  658);  // Row 14/15
            g.DrawLine(Pens.Black, 28,  690, 1027,  690);  // Row 15/16

            // Draw notes below the grid.
            sf.Alignment = StringAlignment.Near;
            // Alignment returns to Near for everything that follows, so notes, footnotes and
            // footer all start at their rectangle's left edge. The two notes sit between the last
            // row rule at 690 and the rule at 735.
            g.DrawString(
                "Note:  An entry is required in each of columns 100 and 700.",
                TaxFonts.Font2,
                Brushes.Black,
                new RectangleF(33, 696, 331, 15), sf, false);
            // Each note has a 15-unit-tall rectangle, and the next one starts 16 units lower, so
            // text wider than the rectangle has no room to wrap. The French method widens this
            // rectangle to 722 for its longer sentence.
            g.DrawString(
                "When present, a value is required in each of columns 500 and 550; and/or in columns 600 and 650.",
                TaxFonts.Font2,
                Brushes.Black,
                new RectangleF(33, 712, 548, 15), sf, false);
            // This rule closes the notes band. The area from 735 down to the box bottom at 49 +
            // 730 = 779 holds the footnotes at y 744 and 759, while the footer at 787 falls below
            // the box.
            g.DrawLine(Pens.Black, 28, 735, 1027, 735);

            // Footnotes (Note 1, Note 2 — lines above footer).
            g.DrawString(
                "Note 1: Enter \"NR\" if the corporation is unregistered.",
                TaxFonts.Font2,
                Brushes.Black,
                new RectangleF(33, 744, 292, 15), sf, false);
            // The two literals are joined into one string so the relationship codes 1 to 4 draw in
            // a single 749-wide row, which the column 400 heading points readers to.
            g.DrawString(
                "Note 2:  Enter the code number of the relationship that applies:  1 - Parent" +
                "  2 - Subsidiary  3 - Associated  4 - Related, but not associated",
                TaxFonts.Font2,
                Brushes.Black,
                new RectangleF(33, 759, 749, 15), sf, false);

            // ── Footer ─────────────────────────────────────────────────────
            g.DrawString(
                "LanbeNor T2S(9) E (11)",
                TaxFonts.Font6,
                Brushes.Black,
                new RectangleF(28, 787, 130, 15), sf, false);
        }

        /// <summary>
        /// S9 French - Sociétés liées et sociétés associées
        /// </summary>
        public static void S9_PaintFr(IPrint g, StringFormat sf)
        {
            // ── User Entry Fields ────────────────────────────────────────────
            g.FillUserEntryField(1022, -64, 10, 16, true);
            // This is the same entry-field list as the English method, value for value, and the
            // two must stay in step because both layouts share the rest of their coordinates.
            g.FillUserEntryField(1022, -32, 10, 16, true);
            g.FillUserEntryField(1013, -20, 10, 16, true);
            g.FillUserEntryField(1023, -20, 10, 16, true);
            g.FillUserEntryField(1033, -20, 10, 16, true);
            g.FillUserEntryField(1043, -20, 10, 16, true);
            g.FillUserEntryField(1053,   5, 10, 16, true);
            g.FillUserEntryField(1063,   5, 10, 16, true);
            g.FillUserEntryField(1073,   5, 10, 16, true);
            g.FillUserEntryField(1083,   5, 10, 16, true);
            g.FillUserEntryField(1093,   5, 10, 16, true);
            g.FillUserEntryField(10103,  5, 10, 16, true);
            g.FillUserEntryField(10113,  5, 10, 16, true);
            g.FillUserEntryField(10123,  5, 10, 16, true);
            g.FillUserEntryField(10133,  5, 10, 16, true);
            g.FillUserEntryField(10143,  5, 10, 16, true);
            g.FillUserEntryField(10153,  5, 10, 16, true);

            // ── Title Area ――――――――――――――――――――――――――――――――――――
            sf.Alignment     = StringAlignment.Far;
            // The title geometry matches the English page, but the right-aligned label here is a
            // single line with no second line.
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Annexe 9", TaxFonts.Font35, Brushes.Black, new RectangleF(959, 17, 68, 30), sf, false);
            sf.Alignment     = StringAlignment.Near;
            // The heading rectangle is 296 wide, five more than the English 291, to fit the longer
            // uppercase text.
            g.DrawString("SOCIETES LIEES ET SOCIETES ASSOCIEES", TaxFonts.Font3, Brushes.Navy, new RectangleF(32, 23, 296, 16), sf, false);

            // ── Draw Chart Box & Divider Lines ――――――――――――――――――
            g.DrawRectangle(28, 49, 1000, 730, 1, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            // Header labels
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(34, 55, 200, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(715, 55, 170, 16), sf, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(920, 55, 96,  16), sf, false);
            // Divider line below header labels
            g.DrawLine(Pens.Black, 28, 100, 1027, 100);

            // % Section header
            g.DrawString("Nombre d'actions ordinaires détenues ",          TaxFonts.Font1, Brushes.Navy, new RectangleF(616, 103, 81, 80), sf, false);
            // These headings reuse the English rectangles exactly and are centred by the switch
            // above. The book-value heading is split, and its remaining words are drawn further
            // down as the "capital-" and "actions" lines.
            g.DrawString("% des actions ordinaires détenues ",          TaxFonts.Font1, Brushes.Navy, new RectangleF(703, 103, 74, 80), sf, false);
            g.DrawString("Nombre d'actions privilégiées détenues ",          TaxFonts.Font1, Brushes.Navy, new RectangleF(783, 103,  77, 80), sf, false);
            g.DrawString("% des actions privilégiées détenues ",          TaxFonts.Font1, Brushes.Navy, new RectangleF(870, 103,  66, 80), sf, false);
            g.DrawString("Code de lien (Remarque 2)  \u00A0 ",TaxFonts.Font1, Brushes.Navy, new RectangleF(543, 118,  76, 48), sf, false);
            g.DrawString("Valeur aux livres du ",          TaxFonts.Font1, Brushes.Navy, new RectangleF(942, 118, 81, 48), sf, false);
            sf.Alignment = StringAlignment.Near;
            // Near alignment keeps this heading left-aligned from x 291, so its continuation "que
            // Canada)" at y 151, also drawn Near from x 291, lines up beneath it.
            g.DrawString("Pays de résidence (si autre ",      TaxFonts.Font1, Brushes.Navy, new RectangleF(291, 119, 107, 48), sf, false);
            g.DrawString("Numéro d'entreprise  (Remarque 1) ",      TaxFonts.Font1, Brushes.Navy, new RectangleF(422, 130, 109, 32), sf, false);
            // The rectangle is 89 wide against 39 in English to hold the longer label.
            g.DrawString("Raison sociale",                                  TaxFonts.Font1, Brushes.Navy, new RectangleF(147, 132, 89, 16), sf, false);
            // Header continuation lines
            sf.Alignment = StringAlignment.Center;
            // These continuation lines fill the slots the English method leaves blank, with
            // rectangles widened from 6 to 46 or 78 units. The centred pair moves from x 978 to
            // 958 so that their midpoint stays put: 958 + 46 / 2 = 981, the same as 978 + 6 / 2 =
            // 981.
            g.DrawString("capital-", TaxFonts.Font2, Brushes.Black, new RectangleF(958, 135,  46, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("que Canada)", TaxFonts.Font2, Brushes.Black, new RectangleF(291, 151,  78, 15), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("actions", TaxFonts.Font2, Brushes.Black, new RectangleF(958, 151,  46, 15), sf, false);

            // Unlike the English method, the markers 100, 200 and 300 are drawn with Near
            // alignment, so they sit at the left of their black boxes. Only the markers from 400
            // onward are centred, after the switch below.
            sf.Alignment = StringAlignment.Near;
            // ── Column Master Headers (Y = 183, bottom = 198) ──────────────
            g.FillRectangle(Brushes.Black, new RectangleF(147, 183, 31, 15));
            g.DrawString("100", TaxFonts.Font1, Brushes.White, new RectangleF(147, 183, 31, 15), sf, false);
            g.FillRectangle(Brushes.Black, new RectangleF(328, 183, 31, 15));
            g.DrawString("200", TaxFonts.Font1, Brushes.White, new RectangleF(328, 183, 31, 15), sf, false);
            g.FillRectangle(Brushes.Black, new RectangleF(462, 183, 31, 15));
            g.DrawString("300", TaxFonts.Font1, Brushes.White, new RectangleF(462, 183, 31, 15), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(565, 183, 31, 15));
            g.DrawString("400", TaxFonts.Font1, Brushes.White, new RectangleF(565, 183, 31, 15), sf, false);
            g.FillRectangle(Brushes.Black, new RectangleF(641, 183, 31, 15));
            g.DrawString("500", TaxFonts.Font1, Brushes.White, new RectangleF(641, 183, 31, 15), sf, false);
            g.FillRectangle(Brushes.Black, new RectangleF(722, 183, 31, 15));
            g.DrawString("550", TaxFonts.Font1, Brushes.White, new RectangleF(722, 183, 31, 15), sf, false);
            g.FillRectangle(Brushes.Black, new RectangleF(804, 183, 31, 15));
            g.DrawString("600", TaxFonts.Font1, Brushes.White, new RectangleF(804, 183, 31, 15), sf, false);
            g.FillRectangle(Brushes.Black, new RectangleF(885, 183, 31, 15));
            g.DrawString("650", TaxFonts.Font1, Brushes.White, new RectangleF(885, 183, 31, 15), sf, false);
            g.FillRectangle(Brushes.Black, new RectangleF(966, 183, 31, 15));
            g.DrawString("700", TaxFonts.Font1, Brushes.White, new RectangleF(966, 183, 31, 15), sf, false);

            // ── Row Dividers ──
            g.DrawLine(Pens.Black, 28,  207, 1027,  207);  // Row 0/1 boundary
            // These are the same sixteen rules as the English page, coordinate for coordinate,
            // including the one-unit offset at y 273, 337 and 369. The trailing comments number
            // rows by their lower edge.
            g.DrawLine(Pens.Black, 28,  242, 1027,  242);  // Row 1 bottom
            g.DrawLine(Pens.Black, 29,  273, 1028,  273);  // Row 2 bottom
            g.DrawLine(Pens.Black, 28,  305, 1027,  305);  // Row 3 bottom
            g.DrawLine(Pens.Black, 29,  337, 1028,  337);  // Row 4 bottom
            g.DrawLine(Pens.Black, 29,  369, 1028,  369);  // Row 5 bottom
            g.DrawLine(Pens.Black, 28,  401, 1027,  401);  // Row 6 bottom
            g.DrawLine(Pens.Black, 28,  434, 1027,  434);  // Row 7 bottom
            g.DrawLine(Pens.Black, 28,  466, 1027,  466);  // Row 8 bottom
            g.DrawLine(Pens.Black, 28,  498, 1027,  498);  // Row 9 bottom
            g.DrawLine(Pens.Black, 28,  529, 1027,  529);  // Row 10 bottom
            g.DrawLine(Pens.Black, 28,  562, 1027,  562);  // Row 11 bottom
            g.DrawLine(Pens.Black, 28,  594, 1027,  594);  // Row 12 bottom
            g.DrawLine(Pens.Black, 28,  626, 1027,  626);  // Row 13 bottom
            g.DrawLine(Pens.Black, 28,  658, 1027,  658);  // Row 14 bottom
            g.DrawLine(Pens.Black, 28,  690, 1027,  690);  // Row 15 bottom

            // Draw notes below the grid.
            sf.Alignment = StringAlignment.Near;
            // The note rectangles are widened to 388 and 722 to fit the French sentences, while
            // their y positions match the English 696 and 712.
            g.DrawString("Remarque :  Les données sont exigées dans les colonnes 100 et 700.",                                                                       TaxFonts.Font2, Brushes.Black, new RectangleF(33, 696, 388, 15), sf, false);
            g.DrawString("Lors de la présence, une donnée est exigée dans les deux colonnes 500 et 550, et selon le cas dans les deux colonnes 600 et 650.",     TaxFonts.Font2, Brushes.Black, new RectangleF(33, 712, 722, 15), sf, false);
            // The same closing rule at 735 leaves the footnotes between it and the box bottom at
            // 779.
            g.DrawLine(Pens.Black, 28, 735, 1027, 735);

            // Footnotes (Remarque 1, Remarque 2 — lines above footer).
            g.DrawString("Remarque 1 : Inscrire «PE» si la société n'est pas enregistrée.",                                          TaxFonts.Font2, Brushes.Black, new RectangleF(33, 744, 347, 15), sf, false);
            // Unlike the English method, the code list here is one literal rather than two joined
            // parts, and its rectangle is 695 wide against the English 749.
            g.DrawString("Remarque 2 :  Inscrire le numéro du code du lien qui s'applique : 1 - Mère  2 - Filiale  3 - Associée  4 - Liée, mais non associée", TaxFonts.Font2, Brushes.Black, new RectangleF(33, 759, 695, 15), sf, false);

            // ── Footer ─────────────────────────────────────────────────────
            g.DrawString("LanbeNor T2S(9) F (04)", TaxFonts.Font6, Brushes.Black, new RectangleF(28, 787, 130, 15), sf, false);
        }
    }
}
