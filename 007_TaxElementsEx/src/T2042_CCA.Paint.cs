/*
 * Paints the labels, entry-field backgrounds and rules of a capital cost allowance worksheet onto
 * an IPrint surface. It draws a title, a band of column headings, a seven-row summary area, a grid
 * of eighteen full entry rows plus a short totals row, and a block of footnotes. Every position is
 * a literal coordinate, so moving a column means editing its heading box, each fill in that
 * column, and each rule and divider beneath it together. The one StringFormat passed in is shared
 * mutable state: each DrawString uses whatever Alignment and LineAlignment were set last, so the
 * setter calls must stay in step with the drawing calls. Only literal strings are drawn; no
 * worksheet values appear here.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx {
    internal sealed partial class T2042_CCA {
        /// <summary>
        /// Static, so it reads no instance state, but it changes the caller's StringFormat. When it
        /// returns, sf is left with Alignment Near and LineAlignment Center, and a caller that
        /// reuses sf afterwards inherits those settings.
        /// </summary>
        public static void T2042_CCA_Paint(IPrint g, StringFormat sf) {
            // Near with Center puts the title at the left of its 400-wide box and centres it in
            // the 17-unit height, from y 38 to 55. That is above the rule at y 63.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Capital cost allowance", TaxFonts.Font6, Brushes.Navy, new RectangleF(34,38,400,17), sf, false);
            // Rule under the title. Every heading box below starts at y 70 or lower, so the whole
            // heading band sits between this line and the rule at y 159.
            g.DrawLine(Pens.Black, 34, 63, 1010, 63);
            // From here on the headings are centred across their column boxes. Only LineAlignment
            // changes between them, flipping between Far and Center before each group, so a
            // heading moved into another group takes that group's vertical placement.
            sf.Alignment = StringAlignment.Center;
            // Far pins the last text line to the bottom of its box. Most Far boxes end at y 151:
            // 70 + 81 for column 7, 78 + 73 for columns 1 to 3, 73 + 78 for the rate heading. As a
            // result, headings with different line counts share one bottom edge.
            sf.LineAlignment = StringAlignment.Far;
            g.DrawString("(7)\nCol 7"                                ,TaxFonts.Font3,Brushes.Navy ,new RectangleF(637, 70, 104, 81), sf, false);
            // Center draws this heading around the middle of its box, 71 + 80 / 2 = 111, rather
            // than against the bottom edge the Far headings use.
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("(4)\nCost of additions from column 3 which are AIIP See note 1 below", TaxFonts.Font3, Brushes.Black, new RectangleF(322,71,100,80), sf, false);
            // Far again for the rate heading. Its box runs from 73 to 151, so it lines up with the
            // other bottom-aligned headings.
            sf.LineAlignment = StringAlignment.Far;
            g.DrawString("Rate % "                                   ,TaxFonts.Font3,Brushes.Navy ,new RectangleF(979, 73, 60, 78), sf, false);
            // The column 9 and column 10 boxes both span y 74 to 154, so their text is centred
            // near y 114.
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("(9)\nCol 9"                                ,TaxFonts.Font3,Brushes.Navy ,new RectangleF(817, 74, 101, 80), sf, false);
            g.DrawString("(10)\nReduced UCC "                         ,TaxFonts.Font3,Brushes.Navy ,new RectangleF(917, 74, 66, 80), sf, false);
            // This Far group includes boxes that end at different heights. The end-of-year box
            // runs 76 + 90 to 166, while the class number box and columns 2 and 3 run 78 + 73 to
            // 151.
            sf.LineAlignment = StringAlignment.Far;
            // The leading newline gives the string an empty first line. Because the block is
            // bottom-aligned, the visible words still sit at the lower edge of the box.
            g.DrawString("\nUCC at end of year "                       ,TaxFonts.Font3,Brushes.Navy ,new RectangleF(1263,76,81,90), sf, false);
            g.DrawString("(1) Class no. "                             ,TaxFonts.Font3,Brushes.Navy ,new RectangleF(32,78,47,73), sf, false);
            // Each newline starts a new line, so this five-line heading builds upward from the
            // bottom edge at y 151 inside its 73-unit height.
            g.DrawString("(2)\nUCC * \nat\nbeginning\nof year "       ,TaxFonts.Font3,Brushes.Navy ,new RectangleF(87,78,81,73), sf, false);
            g.DrawString("(3)\nCost of  additions during year Note 1 ",TaxFonts.Font3,Brushes.Navy ,new RectangleF(168,78,81,73), sf, false);
            // The column 6 box runs 79 + 73 to 152, one unit below its neighbours, with its text
            // against that lower edge.
            g.DrawString("(6)\nCol 6"                                ,TaxFonts.Font3,Brushes.Navy ,new RectangleF(513,79,78,73), sf, false);
            // Column 5's box starts lower (85) and is shorter (66) than its neighbours, yet it
            // still ends at 151, so its text lines up with theirs.
            g.DrawString("(5)\nProceeds of disposals "                ,TaxFonts.Font3,Brushes.Navy ,new RectangleF(425,85,78,66), sf, false);
            sf.LineAlignment = StringAlignment.Center;
            // The Use Max box is only 30 wide. With Center in both directions, its text is placed
            // around x 1154 and y 117.5, that is 1139 + 30 / 2 and 85 + 65 / 2.
            g.DrawString("Use Max "                                   ,TaxFonts.Font3,Brushes.Navy ,new RectangleF(1139, 85, 30, 65), sf, false);
            // Shares the Center setting with the Use Max label. Its box spans x 1051 to 1132, the
            // same span the summary and grid rules use for this column further down.
            g.DrawString("Max Allowed\nCCA "                          ,TaxFonts.Font3,Brushes.Navy ,new RectangleF(1051, 86, 81, 65), sf, false);
            // Far again for the CCA heading. Its box ends at 152, and the leading newline works as
            // in the end-of-year heading.
            sf.LineAlignment = StringAlignment.Far;
            g.DrawString("\nCCA "                                     ,TaxFonts.Font3,Brushes.Navy, new RectangleF(1174, 86, 73, 66), sf, false);
            // The terminal loss box is only 49 wide, so the text is split into four explicit lines
            // that stack upward from y 151.
            g.DrawString("Check \nif\nterminal\nloss "                ,TaxFonts.Font3,Brushes.Navy ,new RectangleF(584,88,49,63), sf, false);
            // Center set here stays in force for the column 8 heading. LineAlignment is never set
            // again, so it also applies to every later DrawString: section labels, Totals, Total
            // and the notes.
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("(8)\nCol8"                                 ,TaxFonts.Font3,Brushes.Navy ,new RectangleF(742,88,56,65), sf, false);

            // --------------------------------------------------------
            g.DrawLine(Pens.Black, 35,159,1011,159);
            // After the rule at y 159 closes the heading band, Near returns for the left-hand
            // section label, drawn at y 168 to 184.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Summary of CCA Entered (Area A)" ,TaxFonts.Font6,Brushes.Navy, new RectangleF(35,168,240,16),sf, false);
            // Far right-aligns Subtotal so that its text ends at x 1160 (991 + 169), just left of
            // its underline, which starts at x 1166 at y 338.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Subtotal"                        ,TaxFonts.Font6,Brushes.Navy, new RectangleF(991,324,169,15),sf, false);
            // Near again for the label above the lower grid. The label box ends at y 359, before
            // the first field row at y 366.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Additional CCA Classes" ,TaxFonts.Font6,Brushes.Navy, new RectangleF(32,343,200,16),sf, false);

            // First of eighteen full rows of fields, each 16 high, at y 366 to 638 in steps of 16,
            // so each row starts where the one above ends. Fields sit at x 35, 82, 163, 248, 332,
            // 425 and 1174. Only the narrow 30-wide field at x 35 passes true as the last
            // argument, in every row.
            g.FillUserEntryField( 35, 366,  30, 16, true);
            // Fields are 78 wide except the 81-wide one at x 248 and the 73-wide one at x 1174.
            // From x 82 onward each field's x range matches the underline rules issued later for
            // its column, for example 82 + 78 = 160.
            g.FillUserEntryField( 82, 366,  78, 16, false);
            g.FillUserEntryField(163, 366,  78, 16, false);
            g.FillUserEntryField(248, 366,  81, 16, false);
            g.FillUserEntryField(332, 366,  78, 16, false);
            g.FillUserEntryField(425, 366,  78, 16, false);
            // The field at x 1174 covers the same x range as the CCA heading box (1174, width 73),
            // keeping the entry field under its heading.
            g.FillUserEntryField(1174,366,  73, 16, false);

            // Second row: 366 + 16 = 382, the y just past the first row's bottom underline at 381.
            g.FillUserEntryField( 35, 382,  30, 16, true);
            g.FillUserEntryField( 82, 382,  78, 16, false);
            g.FillUserEntryField(163, 382,  78, 16, false);
            g.FillUserEntryField(248, 382,  81, 16, false);
            g.FillUserEntryField(248, 382,  81, 16, false);
            g.FillUserEntryField(332, 382,  78, 16, false);
            g.FillUserEntryField(425, 382,  78, 16, false);
            g.FillUserEntryField(1174,382,  73, 16, false);

            // Third row at 366 + 2 × 16 = 398. The column pattern is unchanged.
            g.FillUserEntryField( 35, 398,  30, 16, true);
            g.FillUserEntryField( 82, 398,  78, 16, false);
            g.FillUserEntryField(163, 398,  78, 16, false);
            g.FillUserEntryField(248, 398,  81, 16, false);
            g.FillUserEntryField(332, 398,  78, 16, false);
            g.FillUserEntryField(425, 398,  78, 16, false);
            g.FillUserEntryField(1174,398,  73, 16, false);

            g.FillUserEntryField( 35, 414,  30, 16, true);
            g.FillUserEntryField( 82, 414,  78, 16, false);
            g.FillUserEntryField(163, 414,  78, 16, false);
            g.FillUserEntryField(248, 414,  81, 16, false);
            g.FillUserEntryField(332, 414,  78, 16, false);
            g.FillUserEntryField(425, 414,  78, 16, false);
            g.FillUserEntryField(1174,414,  73, 16, false);
            
            // Fifth row at 366 + 4 × 16 = 430.
            g.FillUserEntryField( 35, 430,  30, 16, true);
            g.FillUserEntryField( 82, 430,  78, 16, false);
            g.FillUserEntryField(163, 430,  78, 16, false);
            g.FillUserEntryField(248, 430,  81, 16, false);
            g.FillUserEntryField(332, 430,  78, 16, false);
            g.FillUserEntryField(425, 430,  78, 16, false);
            g.FillUserEntryField(1174,430,  73, 16, false);

            g.FillUserEntryField( 35, 446,  30, 16, true);
            g.FillUserEntryField( 82, 446,  78, 16, false);
            g.FillUserEntryField(163, 446,  78, 16, false);
            g.FillUserEntryField(248, 446,  81, 16, false);
            g.FillUserEntryField(332, 446,  78, 16, false);
            g.FillUserEntryField(425, 446,  78, 16, false);
            g.FillUserEntryField(1174,446,  73, 16, false);

            // Seventh row at 366 + 6 × 16 = 462. Inserting a row would mean shifting every later
            // row, rule and label by 16.
            g.FillUserEntryField( 35, 462,  30, 16, true);
            g.FillUserEntryField( 82, 462,  78, 16, false);
            g.FillUserEntryField(163, 462,  78, 16, false);
            g.FillUserEntryField(248, 462,  81, 16, false);
            g.FillUserEntryField(332, 462,  78, 16, false);
            g.FillUserEntryField(425, 462,  78, 16, false);
            g.FillUserEntryField(1174,462,  73, 16, false);

            g.FillUserEntryField( 35, 478,  30, 16, true);
            g.FillUserEntryField( 82, 478,  78, 16, false);
            g.FillUserEntryField(163, 478,  78, 16, false);
            g.FillUserEntryField(248, 478,  81, 16, false);
            g.FillUserEntryField(332, 478,  78, 16, false);
            g.FillUserEntryField(425, 478,  78, 16, false);
            g.FillUserEntryField(1174,478,  73, 16, false);

            g.FillUserEntryField( 35, 494,  30, 16, true);
            g.FillUserEntryField( 82, 494,  78, 16, false);
            g.FillUserEntryField(163, 494,  78, 16, false);
            g.FillUserEntryField(248, 494,  81, 16, false);
            g.FillUserEntryField(332, 494,  78, 16, false);
            g.FillUserEntryField(425, 494,  78, 16, false);
            g.FillUserEntryField(1174,494,  73, 16, false);

            g.FillUserEntryField( 35, 510,  30, 16, true);
            g.FillUserEntryField( 82, 510,  78, 16, false);
            g.FillUserEntryField(163, 510,  78, 16, false);
            g.FillUserEntryField(248, 510,  81, 16, false);
            g.FillUserEntryField(332, 510,  78, 16, false);
            g.FillUserEntryField(425, 510,  78, 16, false);
            g.FillUserEntryField(1174,510,  73, 16, false);

            // Eleventh row at 366 + 10 × 16 = 526.
            g.FillUserEntryField( 35, 526,  30, 16, true);
            g.FillUserEntryField( 82, 526,  78, 16, false);
            g.FillUserEntryField(163, 526,  78, 16, false);
            g.FillUserEntryField(248, 526,  81, 16, false);
            g.FillUserEntryField(332, 526,  78, 16, false);
            g.FillUserEntryField(425, 526,  78, 16, false);
            g.FillUserEntryField(1174,526,  73, 16, false);
            
            g.FillUserEntryField( 35, 542,  30, 16, true);
            g.FillUserEntryField( 82, 542,  78, 16, false);
            g.FillUserEntryField(163, 542,  78, 16, false);
            g.FillUserEntryField(248, 542,  81, 16, false);
            g.FillUserEntryField(332, 542,  78, 16, false);
            g.FillUserEntryField(425, 542,  78, 16, false);
            g.FillUserEntryField(1174,542,  73, 16, false);

            g.FillUserEntryField( 35, 558,  30, 16, true);
            g.FillUserEntryField( 82, 558,  78, 16, false);
            g.FillUserEntryField(163, 558,  78, 16, false);
            g.FillUserEntryField(248, 558,  81, 16, false);
            g.FillUserEntryField(332, 558,  78, 16, false);
            g.FillUserEntryField(425, 558,  78, 16, false);
            g.FillUserEntryField(1174,558,  73, 16, false);

            g.FillUserEntryField( 35, 574,  30, 16, true);
            g.FillUserEntryField( 82, 574,  78, 16, false);
            g.FillUserEntryField(163, 574,  78, 16, false);
            g.FillUserEntryField(248, 574,  81, 16, false);
            g.FillUserEntryField(332, 574,  78, 16, false);
            g.FillUserEntryField(425, 574,  78, 16, false);
            g.FillUserEntryField(1174,574,  73, 16, false);

            // Fifteenth row at 366 + 14 × 16 = 590.
            g.FillUserEntryField( 35, 590,  30, 16, true);
            g.FillUserEntryField( 82, 590,  78, 16, false);
            g.FillUserEntryField(163, 590,  78, 16, false);
            g.FillUserEntryField(248, 590,  81, 16, false);
            g.FillUserEntryField(332, 590,  78, 16, false);
            g.FillUserEntryField(425, 590,  78, 16, false);
            g.FillUserEntryField(1174,590,  73, 16, false);

            g.FillUserEntryField( 35, 606,  30, 16, true);
            g.FillUserEntryField( 82, 606,  78, 16, false);
            g.FillUserEntryField(163, 606,  78, 16, false);
            g.FillUserEntryField(248, 606,  81, 16, false);
            g.FillUserEntryField(332, 606,  78, 16, false);
            g.FillUserEntryField(425, 606,  78, 16, false);
            g.FillUserEntryField(1174,606,  73, 16, false);
            
            // Seventeenth row at 366 + 16 × 16 = 622.
            g.FillUserEntryField( 35, 622,  30, 16, true);
            g.FillUserEntryField( 82, 622,  78, 16, false);
            g.FillUserEntryField(163, 622,  78, 16, false);
            g.FillUserEntryField(248, 622,  81, 16, false);
            g.FillUserEntryField(332, 622,  78, 16, false);
            g.FillUserEntryField(425, 622,  78, 16, false);
            g.FillUserEntryField(1174,622,  73, 16, false);

            // Eighteenth and last full row at y 638. Its bottom at 654 is where the short totals
            // row begins.
            g.FillUserEntryField( 35, 638,  30, 16, true);
            g.FillUserEntryField( 82, 638,  78, 16, false);
            g.FillUserEntryField(163, 638,  78, 16, false);
            g.FillUserEntryField(248, 638,  81, 16, false);
            g.FillUserEntryField(332, 638,  78, 16, false);
            g.FillUserEntryField(425, 638,  78, 16, false);
            g.FillUserEntryField(1174,638,  73, 16, false);

            // The short row at y 654 has only three fields, at x 82, 425 and 1175, and none passes
            // true. Its bottom, 654 + 16 = 670, meets the totals rules at y 669.
            g.FillUserEntryField(82, 654, 78, 16, false);
            g.FillUserEntryField(425, 654, 78, 16, false);
            g.FillUserEntryField(1175, 654, 73, 16, false);

            // Drawn with the format left by earlier calls: Alignment Near from the lower-grid
            // label and LineAlignment Center from the column 8 heading. So Totals is left-aligned
            // and centred in y 673 to 688, between the rules at 669 and 687.
            g.DrawString("Totals:" ,TaxFonts.Font3, Brushes.Black, new RectangleF(33,673,50,15), sf, false);
            // Footnote for the UCC abbreviation used in the column 2 heading, drawn with the same
            // Near and Center settings just below the totals band.
            g.DrawString("*  UCC = Undepreciated capital cost"             ,TaxFonts.Font3,Brushes.Black, new RectangleF(33,692,283,15),sf, false);
            // Far right-aligns Total so that it ends at x 1160 (966 + 194), beside its underline
            // from x 1166 at y 711. This mirrors the Subtotal label.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Total",TaxFonts.Font7, Brushes.Navy, new RectangleF(966,696,194,16),sf, false);
            // Near is restored before the notes so that every note line starts at the left edge, x
            // 34.
            sf.Alignment = StringAlignment.Near;
            // The four notes form one string; each newline starts the next note. The box spans x
            // 34 to 897 and y 721 to 809, below every rule on the page.
            g.DrawString("Note 1.  Include any property acquired in previous years that now have become available.  This property would have been previously excluded from column 3.\nNote 2.  In addition to other adjustments, deduct any GST input tax credits or rebates claimed in the year for property acquired and include as positive adjustments any amounts repaid in the year for GST input tax credits previously deducted.\nNote 3.  The net cost of additions is the cost of additions minus the adjustments from column 4 except for investment tax credits claimed in the previous year.\nNote 4.  Column 9a is the recommended maximum rate.  To use a lesser, non-zero rate, enter it in column 9b. ", TaxFonts.Font3,Brushes.Black, new RectangleF(34,721,863,88),sf, false);

            // From here on only rules are drawn, all with TaxPens.Regular and all issued after
            // every fill, so a rule on a fill's edge comes later in drawing order. This group
            // underlines the seven summary rows at y 211, 228, 245, 263, 281, 298 and 316 across x
            // 995 to 1035.
            g.DrawLine(TaxPens.Regular, 995, 211, 1035, 211);
            g.DrawLine(TaxPens.Regular, 995, 228, 1035, 228);
            g.DrawLine(TaxPens.Regular, 995, 245, 1035, 245);
            g.DrawLine(TaxPens.Regular, 995, 263, 1035, 263);
            g.DrawLine(TaxPens.Regular, 995, 281, 1035, 281);
            g.DrawLine(TaxPens.Regular, 995, 298, 1035, 298);
            g.DrawLine(TaxPens.Regular, 995, 316, 1035, 316);
            // The same seven summary rows for the column near x 1050, matching the Max Allowed
            // heading box at 1051, width 81 (1051 + 81 = 1132).
            g.DrawLine(TaxPens.Regular, 1050, 211, 1131, 211);
            g.DrawLine(TaxPens.Regular, 1051, 228, 1132, 228);
            g.DrawLine(TaxPens.Regular, 1050, 245, 1131, 245);
            g.DrawLine(TaxPens.Regular, 1051, 263, 1132, 263);
            g.DrawLine(TaxPens.Regular, 1051, 281, 1132, 281);
            g.DrawLine(TaxPens.Regular, 1050, 298, 1131, 298);
            g.DrawLine(TaxPens.Regular, 1051, 316, 1132, 316);
            // Summary rows under the CCA column, x 1174 to 1247. This is the span of the CCA
            // heading box and the grid's entry fields at x 1174.
            g.DrawLine(TaxPens.Regular, 1174, 211, 1247, 211);
            g.DrawLine(TaxPens.Regular, 1174, 228, 1247, 228);
            g.DrawLine(TaxPens.Regular, 1174, 245, 1247, 245);
            g.DrawLine(TaxPens.Regular, 1174, 263, 1247, 263);
            g.DrawLine(TaxPens.Regular, 1174, 281, 1247, 281);
            g.DrawLine(TaxPens.Regular, 1174, 298, 1247, 298);
            g.DrawLine(TaxPens.Regular, 1174, 316, 1247, 316);
            // The left-hand summary columns use rules one unit lower, y 212 to 317, than the three
            // right-hand spans above. The extra rule at y 669 in this group underlines the 30-wide
            // first column in the totals band.
            g.DrawLine(TaxPens.Regular, 35, 212, 65, 212);
            g.DrawLine(TaxPens.Regular, 35, 229, 65, 229);
            g.DrawLine(TaxPens.Regular, 35, 246, 65, 246);
            g.DrawLine(TaxPens.Regular, 35, 264, 65, 264);
            g.DrawLine(TaxPens.Regular, 35, 282, 65, 282);
            g.DrawLine(TaxPens.Regular, 35, 299, 65, 299);
            g.DrawLine(TaxPens.Regular, 35, 317, 65, 317);
            g.DrawLine(TaxPens.Regular, 35, 669, 65, 669);
            // The columns at x 82, 163 and 248 repeat the seven summary rules. No summary rules
            // are drawn for the x 332 to 410 span that the lower grid uses.
            g.DrawLine(TaxPens.Regular, 82, 212, 160, 212);
            g.DrawLine(TaxPens.Regular, 82, 229, 160, 229);
            g.DrawLine(TaxPens.Regular, 82, 246, 160, 246);
            g.DrawLine(TaxPens.Regular, 82, 264, 160, 264);
            g.DrawLine(TaxPens.Regular, 82, 282, 160, 282);
            g.DrawLine(TaxPens.Regular, 82, 299, 160, 299);
            g.DrawLine(TaxPens.Regular, 82, 317, 160, 317);
            g.DrawLine(TaxPens.Regular, 163, 212, 241, 212);
            g.DrawLine(TaxPens.Regular, 163, 229, 241, 229);
            g.DrawLine(TaxPens.Regular, 163, 246, 241, 246);
            g.DrawLine(TaxPens.Regular, 163, 264, 241, 264);
            g.DrawLine(TaxPens.Regular, 163, 282, 241, 282);
            g.DrawLine(TaxPens.Regular, 163, 299, 241, 299);
            g.DrawLine(TaxPens.Regular, 163, 317, 241, 317);
            g.DrawLine(TaxPens.Regular, 248, 212, 326, 212);
            g.DrawLine(TaxPens.Regular, 248, 229, 326, 229);
            g.DrawLine(TaxPens.Regular, 248, 246, 326, 246);
            g.DrawLine(TaxPens.Regular, 248, 264, 326, 264);
            g.DrawLine(TaxPens.Regular, 248, 282, 326, 282);
            g.DrawLine(TaxPens.Regular, 248, 299, 326, 299);
            g.DrawLine(TaxPens.Regular, 248, 316, 326, 316);
            // Summary rules for the spans at x 425 to 503 and x 513 to 591, which sit under the
            // column 5 and column 6 heading boxes.
            g.DrawLine(TaxPens.Regular, 425, 212, 503, 212);
            g.DrawLine(TaxPens.Regular, 425, 229, 503, 229);
            g.DrawLine(TaxPens.Regular, 425, 246, 503, 246);
            g.DrawLine(TaxPens.Regular, 425, 264, 503, 264);
            g.DrawLine(TaxPens.Regular, 425, 282, 503, 282);
            g.DrawLine(TaxPens.Regular, 425, 299, 503, 299);
            g.DrawLine(TaxPens.Regular, 425, 317, 503, 317);
            g.DrawLine(TaxPens.Regular, 513, 212, 591, 212);
            g.DrawLine(TaxPens.Regular, 513, 229, 591, 229);
            g.DrawLine(TaxPens.Regular, 513, 246, 591, 246);
            g.DrawLine(TaxPens.Regular, 513, 264, 591, 264);
            g.DrawLine(TaxPens.Regular, 513, 282, 591, 282);
            g.DrawLine(TaxPens.Regular, 513, 299, 591, 299);
            g.DrawLine(TaxPens.Regular, 513, 317, 591, 317);
            // Rules under the column 7 and column 9 headings are issued in pairs, one pair per
            // summary row. The column 9 span starts at x 816 or 817 depending on the row.
            g.DrawLine(TaxPens.Regular, 637, 212, 718, 212);
            g.DrawLine(TaxPens.Regular, 816, 212, 897, 212);
            g.DrawLine(TaxPens.Regular, 637, 229, 718, 229);
            g.DrawLine(TaxPens.Regular, 816, 229, 897, 229);
            g.DrawLine(TaxPens.Regular, 637, 246, 718, 246);
            g.DrawLine(TaxPens.Regular, 817, 246, 898, 246);
            g.DrawLine(TaxPens.Regular, 637, 264, 718, 264);
            g.DrawLine(TaxPens.Regular, 817, 264, 898, 264);
            g.DrawLine(TaxPens.Regular, 637, 282, 718, 282);
            g.DrawLine(TaxPens.Regular, 817, 282, 898, 282);
            g.DrawLine(TaxPens.Regular, 637, 299, 718, 299);
            g.DrawLine(TaxPens.Regular, 816, 299, 897, 299);
            g.DrawLine(TaxPens.Regular, 637, 317, 718, 317);
            g.DrawLine(TaxPens.Regular, 817, 317, 898, 317);
            // Paired rules for the span at x 725, under the column 8 heading box (742, width 56),
            // and the span near x 904, under the column 10 box (917 to 983).
            g.DrawLine(TaxPens.Regular, 725, 212, 806, 212);
            g.DrawLine(TaxPens.Regular, 904, 212, 985, 212);
            g.DrawLine(TaxPens.Regular, 725, 229, 806, 229);
            g.DrawLine(TaxPens.Regular, 904, 229, 985, 229);
            g.DrawLine(TaxPens.Regular, 725, 246, 806, 246);
            g.DrawLine(TaxPens.Regular, 905, 246, 986, 246);
            g.DrawLine(TaxPens.Regular, 725, 264, 806, 264);
            g.DrawLine(TaxPens.Regular, 905, 264, 986, 264);
            g.DrawLine(TaxPens.Regular, 725, 282, 806, 282);
            g.DrawLine(TaxPens.Regular, 905, 282, 986, 282);
            g.DrawLine(TaxPens.Regular, 725, 299, 806, 299);
            g.DrawLine(TaxPens.Regular, 904, 299, 985, 299);
            g.DrawLine(TaxPens.Regular, 725, 317, 806, 317);
            g.DrawLine(TaxPens.Regular, 905, 317, 986, 317);
            // Summary rules for the end-of-year column, x 1264 to 1345, matching the heading box
            // that starts at x 1263.
            g.DrawLine(TaxPens.Regular, 1264, 212, 1345, 212);
            g.DrawLine(TaxPens.Regular, 1264, 229, 1345, 229);
            g.DrawLine(TaxPens.Regular, 1264, 246, 1345, 246);
            g.DrawLine(TaxPens.Regular, 1264, 264, 1345, 264);
            g.DrawLine(TaxPens.Regular, 1264, 282, 1345, 282);
            g.DrawLine(TaxPens.Regular, 1264, 299, 1345, 299);
            g.DrawLine(TaxPens.Regular, 1264, 317, 1345, 317);
            // Underline for the subtotal value. It is the only rule at y 338 and starts 8 units
            // left of the CCA column, at x 1166.
            g.DrawLine(TaxPens.Regular, 1166, 338, 1247, 338);
            // Totals-band underline for the x 1050 column. That column has grid rules below but no
            // entry fields.
            g.DrawLine(TaxPens.Regular, 1050, 669, 1131, 669);
            // Lower-grid rules follow. For each column, eighteen lines at y 381 to 653, in steps
            // of 16, mark the bottom of each field row (366 + 16 − 1 = 381). Some columns add a
            // totals rule at 687 and a vertical divider.
            g.DrawLine(TaxPens.Regular, 82, 381, 160, 381);
            g.DrawLine(TaxPens.Regular, 82, 397, 160, 397);
            g.DrawLine(TaxPens.Regular, 82, 413, 160, 413);
            g.DrawLine(TaxPens.Regular, 82, 429, 160, 429);
            g.DrawLine(TaxPens.Regular, 82, 445, 160, 445);
            g.DrawLine(TaxPens.Regular, 82, 461, 160, 461);
            g.DrawLine(TaxPens.Regular, 82, 477, 160, 477);
            g.DrawLine(TaxPens.Regular, 82, 493, 160, 493);
            g.DrawLine(TaxPens.Regular, 82, 509, 160, 509);
            g.DrawLine(TaxPens.Regular, 82, 525, 160, 525);
            g.DrawLine(TaxPens.Regular, 82, 541, 160, 541);
            g.DrawLine(TaxPens.Regular, 82, 557, 160, 557);
            g.DrawLine(TaxPens.Regular, 82, 573, 160, 573);
            g.DrawLine(TaxPens.Regular, 82, 589, 160, 589);
            g.DrawLine(TaxPens.Regular, 82, 605, 160, 605);
            g.DrawLine(TaxPens.Regular, 82, 621, 160, 621);
            g.DrawLine(TaxPens.Regular, 82, 637, 160, 637);
            g.DrawLine(TaxPens.Regular, 82, 653, 160, 653);
            // Second totals rule for this column at y 687, 18 below the one at 669, closing the
            // band that holds the total.
            g.DrawLine(TaxPens.Regular, 79, 687, 160, 687);
            // Vertical divider inside the x 82 to 160 column at x 142, running from the top of the
            // first row (366) to 688, just past the rule at 687. It splits every cell, the total
            // included, into a 60-unit part and an 18-unit part. Every divider in the grid sits 18
            // units left of its column's right end.
            g.DrawLine(TaxPens.Regular, 142, 366, 142, 688);
            g.DrawLine(TaxPens.Regular, 163, 381, 241, 381);
            g.DrawLine(TaxPens.Regular, 163, 397, 241, 397);
            g.DrawLine(TaxPens.Regular, 163, 413, 241, 413);
            g.DrawLine(TaxPens.Regular, 163, 429, 241, 429);
            g.DrawLine(TaxPens.Regular, 163, 445, 241, 445);
            g.DrawLine(TaxPens.Regular, 163, 461, 241, 461);
            g.DrawLine(TaxPens.Regular, 163, 477, 241, 477);
            g.DrawLine(TaxPens.Regular, 163, 493, 241, 493);
            g.DrawLine(TaxPens.Regular, 163, 509, 241, 509);
            g.DrawLine(TaxPens.Regular, 163, 525, 241, 525);
            g.DrawLine(TaxPens.Regular, 163, 541, 241, 541);
            g.DrawLine(TaxPens.Regular, 163, 557, 241, 557);
            g.DrawLine(TaxPens.Regular, 163, 573, 241, 573);
            g.DrawLine(TaxPens.Regular, 163, 589, 241, 589);
            g.DrawLine(TaxPens.Regular, 163, 605, 241, 605);
            g.DrawLine(TaxPens.Regular, 163, 621, 241, 621);
            g.DrawLine(TaxPens.Regular, 163, 637, 241, 637);
            g.DrawLine(TaxPens.Regular, 163, 653, 241, 653);
            g.DrawLine(TaxPens.Regular, 163, 687, 241, 687);
            // Divider at x 223 in the x 163 to 241 column: 223 − 163 = 60 and 241 − 223 = 18, the
            // same split as the x 82 column.
            g.DrawLine(TaxPens.Regular, 223, 366, 223, 688);
            // The x 248 column, 81 wide like its fields, gets row rules only, with no totals rule
            // and no divider.
            g.DrawLine(TaxPens.Regular, 248, 381, 329, 381);
            g.DrawLine(TaxPens.Regular, 248, 397, 329, 397);
            g.DrawLine(TaxPens.Regular, 248, 397, 329, 397);
            g.DrawLine(TaxPens.Regular, 248, 413, 329, 413);
            g.DrawLine(TaxPens.Regular, 248, 429, 329, 429);
            g.DrawLine(TaxPens.Regular, 248, 445, 329, 445);
            g.DrawLine(TaxPens.Regular, 248, 461, 329, 461);
            g.DrawLine(TaxPens.Regular, 248, 477, 329, 477);
            g.DrawLine(TaxPens.Regular, 248, 493, 329, 493);
            g.DrawLine(TaxPens.Regular, 248, 509, 329, 509);
            g.DrawLine(TaxPens.Regular, 248, 525, 329, 525);
            g.DrawLine(TaxPens.Regular, 248, 541, 329, 541);
            g.DrawLine(TaxPens.Regular, 248, 557, 329, 557);
            g.DrawLine(TaxPens.Regular, 248, 573, 329, 573);
            g.DrawLine(TaxPens.Regular, 248, 589, 329, 589);
            g.DrawLine(TaxPens.Regular, 248, 605, 329, 605);
            g.DrawLine(TaxPens.Regular, 248, 621, 329, 621);
            g.DrawLine(TaxPens.Regular, 248, 637, 329, 637);
            g.DrawLine(TaxPens.Regular, 248, 653, 329, 653);
            // Row rules for the x 332 to 410 column, which has fields in every full row but none
            // in the short row at y 654.
            g.DrawLine(TaxPens.Regular, 332, 381, 410, 381);
            g.DrawLine(TaxPens.Regular, 332, 397, 410, 397);
            g.DrawLine(TaxPens.Regular, 332, 413, 410, 413);
            g.DrawLine(TaxPens.Regular, 332, 429, 410, 429);
            g.DrawLine(TaxPens.Regular, 332, 445, 410, 445);
            g.DrawLine(TaxPens.Regular, 332, 461, 410, 461);
            g.DrawLine(TaxPens.Regular, 332, 477, 410, 477);
            g.DrawLine(TaxPens.Regular, 332, 493, 410, 493);
            g.DrawLine(TaxPens.Regular, 332, 509, 410, 509);
            g.DrawLine(TaxPens.Regular, 332, 525, 410, 525);
            g.DrawLine(TaxPens.Regular, 332, 541, 410, 541);
            g.DrawLine(TaxPens.Regular, 332, 557, 410, 557);
            g.DrawLine(TaxPens.Regular, 332, 573, 410, 573);
            g.DrawLine(TaxPens.Regular, 332, 589, 410, 589);
            g.DrawLine(TaxPens.Regular, 332, 605, 410, 605);
            g.DrawLine(TaxPens.Regular, 332, 621, 410, 621);
            g.DrawLine(TaxPens.Regular, 332, 637, 410, 637);
            g.DrawLine(TaxPens.Regular, 332, 653, 410, 653);
            g.DrawLine(TaxPens.Regular, 332, 687, 410, 687);
            // Divider at x 392: 392 − 332 = 60 and 410 − 392 = 18. It reaches 688 through the
            // totals band, as does the rule at 687 above it.
            g.DrawLine(TaxPens.Regular, 392, 366, 392, 688);
            g.DrawLine(TaxPens.Regular, 425, 381, 503, 381);
            g.DrawLine(TaxPens.Regular, 425, 397, 503, 397);
            g.DrawLine(TaxPens.Regular, 425, 413, 503, 413);
            g.DrawLine(TaxPens.Regular, 425, 429, 503, 429);
            g.DrawLine(TaxPens.Regular, 425, 445, 503, 445);
            g.DrawLine(TaxPens.Regular, 425, 461, 503, 461);
            g.DrawLine(TaxPens.Regular, 425, 477, 503, 477);
            g.DrawLine(TaxPens.Regular, 425, 493, 503, 493);
            g.DrawLine(TaxPens.Regular, 425, 509, 503, 509);
            g.DrawLine(TaxPens.Regular, 425, 525, 503, 525);
            g.DrawLine(TaxPens.Regular, 425, 541, 503, 541);
            g.DrawLine(TaxPens.Regular, 425, 557, 503, 557);
            g.DrawLine(TaxPens.Regular, 425, 573, 503, 573);
            g.DrawLine(TaxPens.Regular, 425, 589, 503, 589);
            g.DrawLine(TaxPens.Regular, 425, 605, 503, 605);
            g.DrawLine(TaxPens.Regular, 425, 621, 503, 621);
            g.DrawLine(TaxPens.Regular, 425, 637, 503, 637);
            g.DrawLine(TaxPens.Regular, 425, 653, 503, 653);
            g.DrawLine(TaxPens.Regular, 425, 687, 503, 687);
            // Divider at x 485 in the x 425 to 503 column. The short row has a field here,
            // underlined at y 669, and a second totals rule at 687.
            g.DrawLine(TaxPens.Regular, 485, 366, 485, 688);
            // The x 513 column gets row rules through to 594, but no divider and no rule at 687.
            g.DrawLine(TaxPens.Regular, 513, 381, 594, 381);
            g.DrawLine(TaxPens.Regular, 513, 397, 594, 397);
            g.DrawLine(TaxPens.Regular, 513, 413, 594, 413);
            g.DrawLine(TaxPens.Regular, 513, 429, 594, 429);
            g.DrawLine(TaxPens.Regular, 513, 445, 594, 445);
            g.DrawLine(TaxPens.Regular, 513, 461, 594, 461);
            g.DrawLine(TaxPens.Regular, 513, 477, 594, 477);
            g.DrawLine(TaxPens.Regular, 513, 493, 594, 493);
            g.DrawLine(TaxPens.Regular, 513, 509, 594, 509);
            g.DrawLine(TaxPens.Regular, 513, 525, 594, 525);
            g.DrawLine(TaxPens.Regular, 513, 541, 594, 541);
            g.DrawLine(TaxPens.Regular, 513, 557, 594, 557);
            g.DrawLine(TaxPens.Regular, 513, 573, 594, 573);
            g.DrawLine(TaxPens.Regular, 513, 589, 594, 589);
            g.DrawLine(TaxPens.Regular, 513, 605, 594, 605);
            g.DrawLine(TaxPens.Regular, 513, 621, 594, 621);
            g.DrawLine(TaxPens.Regular, 513, 637, 594, 637);
            g.DrawLine(TaxPens.Regular, 513, 653, 594, 653);
            g.DrawLine(TaxPens.Regular, 637, 381, 718, 381);
            g.DrawLine(TaxPens.Regular, 637, 397, 718, 397);
            g.DrawLine(TaxPens.Regular, 637, 413, 718, 413);
            g.DrawLine(TaxPens.Regular, 637, 429, 718, 429);
            g.DrawLine(TaxPens.Regular, 637, 445, 718, 445);
            g.DrawLine(TaxPens.Regular, 637, 461, 718, 461);
            g.DrawLine(TaxPens.Regular, 637, 477, 718, 477);
            g.DrawLine(TaxPens.Regular, 637, 493, 718, 493);
            g.DrawLine(TaxPens.Regular, 637, 509, 718, 509);
            g.DrawLine(TaxPens.Regular, 637, 525, 718, 525);
            g.DrawLine(TaxPens.Regular, 637, 541, 718, 541);
            g.DrawLine(TaxPens.Regular, 637, 557, 718, 557);
            g.DrawLine(TaxPens.Regular, 637, 573, 718, 573);
            g.DrawLine(TaxPens.Regular, 637, 589, 718, 589);
            g.DrawLine(TaxPens.Regular, 637, 605, 718, 605);
            g.DrawLine(TaxPens.Regular, 637, 621, 718, 621);
            g.DrawLine(TaxPens.Regular, 637, 637, 718, 637);
            g.DrawLine(TaxPens.Regular, 637, 653, 718, 653);
            g.DrawLine(TaxPens.Regular, 637, 687, 718, 687);
            // Divider at x 700 in the x 637 to 718 column. The left part is 63 wide here (700 −
            // 637), with the usual 18 on the right.
            g.DrawLine(TaxPens.Regular, 700, 366, 700, 688);

            // Row rules for the x 725 column with no divider. The 816 column that follows is
            // treated the same way.
            g.DrawLine(TaxPens.Regular, 725, 381, 806, 381);
            g.DrawLine(TaxPens.Regular, 725, 397, 806, 397);
            g.DrawLine(TaxPens.Regular, 725, 413, 806, 413);
            g.DrawLine(TaxPens.Regular, 725, 429, 806, 429);
            g.DrawLine(TaxPens.Regular, 725, 445, 806, 445);
            g.DrawLine(TaxPens.Regular, 725, 461, 806, 461);
            g.DrawLine(TaxPens.Regular, 725, 477, 806, 477);
            g.DrawLine(TaxPens.Regular, 725, 493, 806, 493);
            g.DrawLine(TaxPens.Regular, 725, 509, 806, 509);
            g.DrawLine(TaxPens.Regular, 725, 525, 806, 525);
            g.DrawLine(TaxPens.Regular, 725, 541, 806, 541);
            g.DrawLine(TaxPens.Regular, 725, 557, 806, 557);
            g.DrawLine(TaxPens.Regular, 725, 573, 806, 573);
            g.DrawLine(TaxPens.Regular, 725, 589, 806, 589);
            g.DrawLine(TaxPens.Regular, 725, 605, 806, 605);
            g.DrawLine(TaxPens.Regular, 725, 621, 806, 621);
            g.DrawLine(TaxPens.Regular, 725, 637, 806, 637);
            g.DrawLine(TaxPens.Regular, 725, 653, 806, 653);
            g.DrawLine(TaxPens.Regular, 816, 381, 897, 381);
            g.DrawLine(TaxPens.Regular, 816, 397, 897, 397);
            g.DrawLine(TaxPens.Regular, 816, 413, 897, 413);
            g.DrawLine(TaxPens.Regular, 816, 429, 897, 429);
            g.DrawLine(TaxPens.Regular, 816, 445, 897, 445);
            g.DrawLine(TaxPens.Regular, 816, 461, 897, 461);
            g.DrawLine(TaxPens.Regular, 816, 477, 897, 477);
            g.DrawLine(TaxPens.Regular, 816, 493, 897, 493);
            g.DrawLine(TaxPens.Regular, 816, 509, 897, 509);
            g.DrawLine(TaxPens.Regular, 816, 525, 897, 525);
            g.DrawLine(TaxPens.Regular, 816, 541, 897, 541);
            g.DrawLine(TaxPens.Regular, 816, 557, 897, 557);
            g.DrawLine(TaxPens.Regular, 816, 573, 897, 573);
            g.DrawLine(TaxPens.Regular, 816, 589, 897, 589);
            g.DrawLine(TaxPens.Regular, 816, 605, 897, 605);
            g.DrawLine(TaxPens.Regular, 816, 621, 897, 621);
            g.DrawLine(TaxPens.Regular, 816, 637, 897, 637);
            g.DrawLine(TaxPens.Regular, 816, 653, 897, 653);
            // The x 905 to 986 column also gets a second totals rule at y 687.
            g.DrawLine(TaxPens.Regular, 905, 381, 986, 381);
            g.DrawLine(TaxPens.Regular, 905, 397, 986, 397);
            g.DrawLine(TaxPens.Regular, 905, 413, 986, 413);
            g.DrawLine(TaxPens.Regular, 905, 429, 986, 429);
            g.DrawLine(TaxPens.Regular, 905, 445, 986, 445);
            g.DrawLine(TaxPens.Regular, 905, 461, 986, 461);
            g.DrawLine(TaxPens.Regular, 905, 477, 986, 477);
            g.DrawLine(TaxPens.Regular, 905, 493, 986, 493);
            g.DrawLine(TaxPens.Regular, 905, 509, 986, 509);
            g.DrawLine(TaxPens.Regular, 905, 525, 986, 525);
            g.DrawLine(TaxPens.Regular, 905, 541, 986, 541);
            g.DrawLine(TaxPens.Regular, 905, 557, 986, 557);
            g.DrawLine(TaxPens.Regular, 905, 573, 986, 573);
            g.DrawLine(TaxPens.Regular, 905, 589, 986, 589);
            g.DrawLine(TaxPens.Regular, 905, 605, 986, 605);
            g.DrawLine(TaxPens.Regular, 905, 621, 986, 621);
            g.DrawLine(TaxPens.Regular, 905, 637, 986, 637);
            g.DrawLine(TaxPens.Regular, 905, 653, 986, 653);
            g.DrawLine(TaxPens.Regular, 905, 687, 986, 687);

            // Divider at x 968: 968 − 905 = 63 and 986 − 968 = 18. It runs to 688 to split the
            // totals cell as well.
            g.DrawLine(TaxPens.Regular, 968, 366, 968, 688);
            g.DrawLine(TaxPens.Regular, 1051, 381, 1132, 381);
            g.DrawLine(TaxPens.Regular, 1051, 397, 1132, 397);
            g.DrawLine(TaxPens.Regular, 1051, 413, 1132, 413);
            g.DrawLine(TaxPens.Regular, 1051, 429, 1132, 429);
            g.DrawLine(TaxPens.Regular, 1051, 445, 1132, 445);
            g.DrawLine(TaxPens.Regular, 1051, 461, 1132, 461);
            g.DrawLine(TaxPens.Regular, 1051, 477, 1132, 477);
            g.DrawLine(TaxPens.Regular, 1051, 493, 1132, 493);
            g.DrawLine(TaxPens.Regular, 1051, 509, 1132, 509);
            g.DrawLine(TaxPens.Regular, 1051, 525, 1132, 525);
            g.DrawLine(TaxPens.Regular, 1051, 541, 1132, 541);
            g.DrawLine(TaxPens.Regular, 1051, 557, 1132, 557);
            g.DrawLine(TaxPens.Regular, 1051, 573, 1132, 573);
            g.DrawLine(TaxPens.Regular, 1051, 589, 1132, 589);
            g.DrawLine(TaxPens.Regular, 1051, 605, 1132, 605);
            g.DrawLine(TaxPens.Regular, 1051, 621, 1132, 621);
            g.DrawLine(TaxPens.Regular, 1051, 637, 1132, 637);
            g.DrawLine(TaxPens.Regular, 1051, 653, 1132, 653);
            // Divider at x 1114 in the x 1051 to 1132 column (63 and 18). It stops at 654, the
            // bottom of the last full row, so the totals cell at 669 is not split.
            g.DrawLine(TaxPens.Regular, 1114, 366, 1114, 654);
            g.DrawLine(TaxPens.Regular, 1174, 381, 1247, 381);
            g.DrawLine(TaxPens.Regular, 1174, 397, 1247, 397);
            g.DrawLine(TaxPens.Regular, 1174, 413, 1247, 413);
            g.DrawLine(TaxPens.Regular, 1174, 429, 1247, 429);
            g.DrawLine(TaxPens.Regular, 1174, 445, 1247, 445);
            g.DrawLine(TaxPens.Regular, 1174, 461, 1247, 461);
            g.DrawLine(TaxPens.Regular, 1174, 477, 1247, 477);
            g.DrawLine(TaxPens.Regular, 1174, 493, 1247, 493);
            g.DrawLine(TaxPens.Regular, 1174, 509, 1247, 509);
            g.DrawLine(TaxPens.Regular, 1174, 525, 1247, 525);
            g.DrawLine(TaxPens.Regular, 1174, 541, 1247, 541);
            g.DrawLine(TaxPens.Regular, 1174, 557, 1247, 557);
            g.DrawLine(TaxPens.Regular, 1174, 573, 1247, 573);
            g.DrawLine(TaxPens.Regular, 1174, 589, 1247, 589);
            g.DrawLine(TaxPens.Regular, 1174, 605, 1247, 605);
            g.DrawLine(TaxPens.Regular, 1174, 621, 1247, 621);
            g.DrawLine(TaxPens.Regular, 1174, 637, 1247, 637);
            g.DrawLine(TaxPens.Regular, 1174, 653, 1247, 653);
            // Divider at x 1229 in the CCA column: 1229 − 1174 = 55 and 1247 − 1229 = 18. It stops
            // at 654, and a separate short divider continues the split through the totals band.
            g.DrawLine(TaxPens.Regular, 1229, 366, 1229, 654);
            g.DrawLine(TaxPens.Regular, 1264, 381, 1345, 381);
            g.DrawLine(TaxPens.Regular, 1264, 397, 1345, 397);
            g.DrawLine(TaxPens.Regular, 1264, 413, 1345, 413);
            g.DrawLine(TaxPens.Regular, 1264, 429, 1345, 429);
            g.DrawLine(TaxPens.Regular, 1264, 445, 1345, 445);
            g.DrawLine(TaxPens.Regular, 1264, 461, 1345, 461);
            g.DrawLine(TaxPens.Regular, 1264, 477, 1345, 477);
            g.DrawLine(TaxPens.Regular, 1264, 493, 1345, 493);
            g.DrawLine(TaxPens.Regular, 1264, 509, 1345, 509);
            g.DrawLine(TaxPens.Regular, 1264, 525, 1345, 525);
            g.DrawLine(TaxPens.Regular, 1264, 541, 1345, 541);
            g.DrawLine(TaxPens.Regular, 1264, 557, 1345, 557);
            g.DrawLine(TaxPens.Regular, 1264, 573, 1345, 573);
            g.DrawLine(TaxPens.Regular, 1264, 589, 1345, 589);
            g.DrawLine(TaxPens.Regular, 1264, 605, 1345, 605);
            g.DrawLine(TaxPens.Regular, 1264, 621, 1345, 621);
            g.DrawLine(TaxPens.Regular, 1264, 637, 1345, 637);
            g.DrawLine(TaxPens.Regular, 1264, 653, 1345, 653);
            // Divider at x 1327 in the end-of-year column (63 and 18), stopping at 654 like the
            // CCA divider.
            g.DrawLine(TaxPens.Regular, 1327, 366, 1327, 654);
            // Totals-band underlines at y 669 for the columns at x 82, 425, 513, 995, 1175 and
            // 1264. They close the short row, whose fields end at 654 + 16 = 670.
            g.DrawLine(TaxPens.Regular, 82, 669, 160, 669);
            g.DrawLine(TaxPens.Regular, 425, 669, 503, 669);
            g.DrawLine(TaxPens.Regular, 513, 669, 591, 669);
            g.DrawLine(TaxPens.Regular, 995, 669, 1035, 669);
            g.DrawLine(TaxPens.Regular, 1175, 669, 1248, 669);
            g.DrawLine(TaxPens.Regular, 1264, 669, 1345, 669);
            // Second totals rules at y 687 for the CCA and end-of-year columns. Short dividers
            // from 672 to 688 carry the 1229 and 1327 splits through the totals band, because the
            // grid dividers stop at 654.
            g.DrawLine(TaxPens.Regular, 1174, 687, 1247, 687);
            g.DrawLine(TaxPens.Regular, 1229, 672, 1229, 688);
            g.DrawLine(TaxPens.Regular, 1264, 687, 1345, 687);
            g.DrawLine(TaxPens.Regular, 1327, 672, 1327, 688);
            // Underline for the Total value at y 711, with its own divider at x 1229 from 696 to
            // 712. This is the same split position as the CCA column above it.
            g.DrawLine(TaxPens.Regular, 1166, 711, 1247, 711);
            g.DrawLine(TaxPens.Regular, 1229, 696, 1229, 712);
        }
    }
}
