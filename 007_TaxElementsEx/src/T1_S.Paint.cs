/*
 * Paints one fixed page of a return summary form on the IPrint surface. It draws a title, a header
 * of taxpayer fields, three side-by-side columns of labelled rows each paired with a five-digit
 * code string, a block of tax rows, a boxed miscellaneous block and a boxed carry-forward block.
 * Nothing is read or filled in: every label, code and coordinate is a literal, so the output is
 * the blank layout only. Text and the two titled boxes are drawn first, in rough top-to-bottom
 * order, and every entry-cell underline and divider comes after all the text. The caller's
 * StringFormat is shared state that is switched between alignments before almost every string.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class T1_S
    {
        /// <summary>
        /// Draws everything in one pass; the caller supplies the surface and a StringFormat that
        /// this method rewrites in place. On return sf holds Alignment Near and LineAlignment
        /// Center whatever it held on entry, so a caller that reuses sf afterwards inherits those
        /// two settings. Coordinates run from the title at y 26 down to the last carry-forward
        /// divider ending at y 1113, with lines reaching x 789 on the right. A null sf fails on its
        /// first property set and a null g fails on its first draw call, before anything is
        /// painted.
        /// </summary>
        public static void T1_S_Paint(IPrint g, StringFormat sf)
        {
            // Near places each label flush against the left edge of its rectangle. The label
            // columns at x 32, 290 and 532, and the header's second column at x 562, all depend on
            // it. Setting it here, instead of trusting whatever the caller left in sf, makes the
            // first labels land the same way on every call.
            sf.Alignment = StringAlignment.Near;
            // Center is set once and never changed below, so every string is placed midway between
            // the top and bottom of its rectangle. That is why a 15-high box at y 53 and a 16-high
            // box at y 52 still look level, and why the single 25-high rectangle further down
            // centres its text across y 525 to 550.
            sf.LineAlignment = StringAlignment.Center;
            // 要素1
            g.DrawString("Detailed Tax Return Summary", TaxFonts.Font20, Brushes.Navy, new RectangleF(32f, 26f, 260f, 20f), sf, false);
            // 要素2
            g.DrawLine(Pens.Black, 36, 48, 778, 48);
            // 要素3
            g.DrawString("Taxpayer", TaxFonts.Font4, Brushes.Black, new RectangleF(32f, 52f, 76f, 15f), sf, false);
            // 要素4
            g.DrawString("Telephone", TaxFonts.Font4, Brushes.Black, new RectangleF(562f, 53f, 64f, 15f), sf, false);
            // 要素5
            g.DrawString("SIN", TaxFonts.Font4, Brushes.Black, new RectangleF(32f, 68f, 85f, 15f), sf, false);
            // 要素6
            g.DrawString("Date of birth", TaxFonts.Font4, Brushes.Black, new RectangleF(562f, 69f, 108f, 15f), sf, false);
            // 要素7
            g.DrawString("Province", TaxFonts.Font4, Brushes.Black, new RectangleF(32f, 84f, 54f, 15f), sf, false);
            // 要素8
            g.DrawString("Age", TaxFonts.Font4, Brushes.Black, new RectangleF(562f, 88f, 108f, 15f), sf, false);
            // 要素9
            g.DrawString("Marital Status", TaxFonts.Font4, Brushes.Black, new RectangleF(32f, 100f, 81f, 15f), sf, false);
            // 要素10
            g.DrawString("Days resident", TaxFonts.Font4, Brushes.Black, new RectangleF(562f, 106f, 110f, 15f), sf, false);
            // 要素11
            g.DrawString("Net family income", TaxFonts.Font4, Brushes.Black, new RectangleF(32f, 123f, 125f, 16f), sf, false);
            // 要素12
            g.DrawString("CPP/QPP proration", TaxFonts.Font4, Brushes.Black, new RectangleF(562f, 123f, 121f, 15f), sf, false);
            // 要素13
            g.DrawLine(Pens.Black, 32, 147, 774, 147);
            // 要素14
            g.DrawString("Summary of Income, deductions and non refundable tax credits", TaxFonts.Font5, Brushes.Navy, new RectangleF(32f, 153f, 472f, 16f), sf, false);
            // 要素15
            g.DrawString("Non-refundable tax credits", TaxFonts.Font5, Brushes.Navy, new RectangleF(532f, 153f, 194f, 16f), sf, false);
            // 要素16
            g.DrawString("Income", TaxFonts.Font5, Brushes.Navy, new RectangleF(32f, 173f, 76f, 16f), sf, false);
            // 要素17
            g.DrawString("Deductions ", TaxFonts.Font5, Brushes.Navy, new RectangleF(290f, 173f, 159f, 16f), sf, false);
            // 要素18
            g.DrawString("Basic amount", TaxFonts.Font4, Brushes.Black, new RectangleF(532f, 175f, 124f, 16f), sf, false);
            // The body now splits into three row-columns: income labels at x 32 with codes at x
            // 163, deductions labels at x 290 with codes at x 401, and credit labels at x 532 with
            // codes at x 662. Each code sits in a 40-wide box and is centred by this switch to
            // Center. The switch back to Near before the next label is required because sf carries
            // over; dropping one would centre the following label in its 108 to 134 wide box. Rows
            // are ordered by y rather than by column, so the three columns interleave in the
            // source.
            sf.Alignment = StringAlignment.Center;
            // 要素19
            g.DrawString("30000", TaxFonts.Font6, Brushes.Navy, new RectangleF(662f, 175f, 40f, 16f), sf, false);
            // The Basic amount code box spans x 662 to 702. Its entry cell, drawn near the end,
            // runs x 708 to 789 with its underline at y 190, one unit above the row's bottom at
            // 175 + 16 = 191. Credit rows keep this pattern: the cell underline sits on the row's
            // bottom edge less one.
            sf.Alignment = StringAlignment.Near;
            // 要素20
            g.DrawString("Employment Income", TaxFonts.Font4, Brushes.Black, new RectangleF(32f, 192f, 125f, 16f), sf, false);
            // Income codes occupy x 163 to 203, three units left of the income entry cells at x
            // 206 to 287. For this employment row at y 192 with height 16, the cell underline is
            // drawn at 207.
            sf.Alignment = StringAlignment.Center;
            // 要素21
            g.DrawString("10100", TaxFonts.Font6, Brushes.Navy, new RectangleF(163f, 192f, 40f, 16f), sf, false);
            // Deductions labels are mostly 108 wide from x 290, ending at 398, just before the
            // code box at 401 to 441. The deductions entry cells start three units further right,
            // at x 444.
            sf.Alignment = StringAlignment.Near;
            // 要素22
            g.DrawString("RPP contributions", TaxFonts.Font4, Brushes.Black, new RectangleF(290f, 192f, 108f, 15f), sf, false);
            sf.Alignment = StringAlignment.Center;
            // 要素23
            g.DrawString("20700", TaxFonts.Font6, Brushes.Navy, new RectangleF(401f, 192f, 40f, 16f), sf, false);
            // Age amount shares y 192 with employment income and RPP contributions, the first row
            // where all three columns carry an entry. Its credit cell underline is at 207.
            sf.Alignment = StringAlignment.Near;
            // 要素24
            g.DrawString("Age amount", TaxFonts.Font4, Brushes.Black, new RectangleF(532f, 192f, 124f, 16f), sf, false);
            // One Center switch serves two codes here: the age amount code and the deductions code
            // at y 208. Adding a label between them would need its own Near and then a fresh
            // Center before the second code. The deductions code at 208 has no label beside it,
            // and the cell underline at 224 closes its row.
            sf.Alignment = StringAlignment.Center;
            // 要素25
            g.DrawString("30100", TaxFonts.Font6, Brushes.Navy, new RectangleF(662f, 192f, 40f, 16f), sf, false);
            // 要素26
            g.DrawString("20800", TaxFonts.Font6, Brushes.Navy, new RectangleF(401f, 208f, 40f, 16f), sf, false);
            // This label is 132 wide, so its box reaches x 164 and overlaps the code box starting
            // at 163 by one unit. Its income cell underline is at 209 + 16 − 1 = 224.
            sf.Alignment = StringAlignment.Near;
            // 要素27
            g.DrawString("Other employment Inc", TaxFonts.Font4, Brushes.Black, new RectangleF(32f, 209f, 132f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            // 要素28
            g.DrawString("10400", TaxFonts.Font6, Brushes.Navy, new RectangleF(163f, 209f, 40f, 16f), sf, false);
            // One Near switch covers two labels, RRSP contributions at x 290 and Spousal amount at
            // x 532, because no code is drawn between them. RRSP contributions is drawn without a
            // code string of its own.
            sf.Alignment = StringAlignment.Near;
            // 要素29
            g.DrawString("RRSP contributions", TaxFonts.Font4, Brushes.Black, new RectangleF(290f, 209f, 113f, 15f), sf, false);
            // 要素30
            g.DrawString("Spousal amount", TaxFonts.Font4, Brushes.Black, new RectangleF(532f, 209f, 124f, 16f), sf, false);
            // Credit underlines step by 16 or 17 units down this column (190, 207, 224, 240, 256,
            // 271 …). They follow each label's y rather than a fixed pitch, so moving one label
            // without its underline puts the cell out of line.
            sf.Alignment = StringAlignment.Center;
            // 要素31
            g.DrawString("30300", TaxFonts.Font6, Brushes.Navy, new RectangleF(662f, 209f, 40f, 16f), sf, false);
            // FHSA deduction at y 224 gets its deductions cell underline at 239. From this row the
            // deductions column continues at roughly 16-unit spacing down to its first total row
            // at y 505.
            sf.Alignment = StringAlignment.Near;
            // 要素32
            g.DrawString("FHSA deduction", TaxFonts.Font4, Brushes.Black, new RectangleF(290f, 224f, 108f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            // 要素33
            g.DrawString("20805", TaxFonts.Font6, Brushes.Navy, new RectangleF(401f, 224f, 40f, 16f), sf, false);
            // Eligible dependant sits at y 225, one unit below FHSA deduction at 224. Each column
            // keeps its own y sequence, so the three columns never share an exact baseline for
            // long.
            sf.Alignment = StringAlignment.Near;
            // 要素34
            g.DrawString("Eligible dependant", TaxFonts.Font4, Brushes.Black, new RectangleF(532f, 225f, 124f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            // 要素35
            g.DrawString("30400", TaxFonts.Font6, Brushes.Navy, new RectangleF(662f, 225f, 40f, 16f), sf, false);
            // OAS pension at y 226 is two units below the deductions row at 224. Shifting one
            // column's rows must be done on its own values; there is no common row index linking
            // the columns.
            sf.Alignment = StringAlignment.Near;
            // 要素36
            g.DrawString("OAS pension", TaxFonts.Font4, Brushes.Black, new RectangleF(32f, 226f, 125f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            // 要素37
            g.DrawString("11300", TaxFonts.Font6, Brushes.Navy, new RectangleF(163f, 226f, 40f, 16f), sf, false);
            // Ded. elected pen. at y 241 closes at deductions underline 256. The deductions
            // divider at x 507 is drawn in two touching pieces, y 192 to 225 and y 224 to 521, and
            // both pieces fall on this part of the column.
            sf.Alignment = StringAlignment.Near;
            // 要素38
            g.DrawString("Ded. elected pen.", TaxFonts.Font4, Brushes.Black, new RectangleF(290f, 241f, 108f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            // 要素39
            g.DrawString("21000", TaxFonts.Font6, Brushes.Navy, new RectangleF(401f, 241f, 40f, 16f), sf, false);
            // Canada caregiver at y 241 keeps the 124-wide label box used by almost every credit
            // label. That width ends at x 656, six units before the code box at 662.
            sf.Alignment = StringAlignment.Near;
            // 要素40
            g.DrawString("Canada caregiver", TaxFonts.Font4, Brushes.Black, new RectangleF(532f, 241f, 124f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            // 要素41
            g.DrawString("30425", TaxFonts.Font6, Brushes.Navy, new RectangleF(662f, 241f, 40f, 16f), sf, false);
            // This label text ends in a space, as does the Deductions heading higher up. Both are
            // drawn exactly as written; with left alignment the space only extends past the
            // visible text.
            sf.Alignment = StringAlignment.Near;
            // 要素42
            g.DrawString("CPP/QPP benefits ", TaxFonts.Font4, Brushes.Black, new RectangleF(32f, 242f, 125f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            // 要素43
            g.DrawString("11400", TaxFonts.Font6, Brushes.Navy, new RectangleF(163f, 242f, 40f, 16f), sf, false);
            // Infirm dependants at y 256 leaves a gap of 15 above it, from the caregiver row at
            // 241. Its credit underline at 271 is one of the rows where the step drops to 15.
            sf.Alignment = StringAlignment.Near;
            // 要素44
            g.DrawString("Infirm dependants", TaxFonts.Font4, Brushes.Black, new RectangleF(532f, 256f, 124f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            // 要素45
            g.DrawString("30450", TaxFonts.Font6, Brushes.Navy, new RectangleF(662f, 256f, 40f, 16f), sf, false);
            // Other pensions at y 258 puts its income underline at 273. The income divider at x
            // 269 runs in one piece from y 192 to 662, covering every income row through Total
            // income.
            sf.Alignment = StringAlignment.Near;
            // 要素46
            g.DrawString("Other pensions", TaxFonts.Font4, Brushes.Black, new RectangleF(32f, 258f, 125f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            // 要素47
            g.DrawString("11500", TaxFonts.Font6, Brushes.Navy, new RectangleF(163f, 258f, 40f, 16f), sf, false);
            // Union dues etc starts at y 258 and, at 16 high, closes at the deductions underline
            // 273, matching the income row beside it.
            sf.Alignment = StringAlignment.Near;
            // 要素48
            g.DrawString("Union dues etc", TaxFonts.Font4, Brushes.Black, new RectangleF(290f, 258f, 108f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            // 要素49
            g.DrawString("21200", TaxFonts.Font6, Brushes.Navy, new RectangleF(401f, 258f, 40f, 16f), sf, false);
            // The credit labels keep their 124-wide boxes through this stretch, except a few that
            // are widened (134 for the self-employed CPP/QPP row, 128 and 127 lower down). Those
            // stay short of x 662, so the label boxes never overlap the code boxes.
            sf.Alignment = StringAlignment.Near;
            // 要素50
            g.DrawString("CPP/QPP:employee", TaxFonts.Font4, Brushes.Black, new RectangleF(532f, 272f, 124f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            // 要素51
            g.DrawString("30800", TaxFonts.Font6, Brushes.Navy, new RectangleF(662f, 272f, 40f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            // 要素52
            g.DrawString("Elected split-pension", TaxFonts.Font4, Brushes.Black, new RectangleF(32f, 273f, 125f, 16f), sf, false);
            // Center again serves two consecutive codes: the income code at y 273 and the
            // deductions code at y 274, with no Near between them. Their cells close at 288 and
            // 289 respectively.
            sf.Alignment = StringAlignment.Center;
            // 要素53
            g.DrawString("11600", TaxFonts.Font6, Brushes.Navy, new RectangleF(163f, 273f, 40f, 16f), sf, false);
            // 要素54
            g.DrawString("21300", TaxFonts.Font6, Brushes.Navy, new RectangleF(401f, 274f, 40f, 16f), sf, false);
            // Near serves two labels in a row: UCCB repayment at x 290 and the self-employed
            // CPP/QPP credit at x 532. The first is 110 wide and 15 high, ending at 400, one unit
            // before the deductions code box.
            sf.Alignment = StringAlignment.Near;
            // 要素55
            g.DrawString("UCCB repayment", TaxFonts.Font4, Brushes.Black, new RectangleF(290f, 275f, 110f, 15f), sf, false);
            // 要素56
            g.DrawString("CPP/QPP: self-employ.", TaxFonts.Font4, Brushes.Black, new RectangleF(532f, 288f, 134f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            // 要素57
            g.DrawString("31000", TaxFonts.Font6, Brushes.Navy, new RectangleF(662f, 288f, 40f, 16f), sf, false);
            // Universal child benefit at y 289 is 125 wide like the other income labels. That ends
            // at x 157, six units before the income code box at 163.
            sf.Alignment = StringAlignment.Near;
            // 要素58
            g.DrawString("Universal child benefit", TaxFonts.Font4, Brushes.Black, new RectangleF(32f, 289f, 125f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            // 要素59
            g.DrawString("11700", TaxFonts.Font6, Brushes.Navy, new RectangleF(163f, 289f, 40f, 16f), sf, false);
            // Child care ex. at y 290 closes at deductions underline 305. That is followed by 320,
            // where the next label is drawn in a different font.
            sf.Alignment = StringAlignment.Near;
            // 要素60
            g.DrawString("Child care ex.", TaxFonts.Font4, Brushes.Black, new RectangleF(290f, 290f, 108f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            // 要素61
            g.DrawString("21400", TaxFonts.Font6, Brushes.Navy, new RectangleF(401f, 290f, 40f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            // 要素62
            g.DrawString("EI premiums", TaxFonts.Font4, Brushes.Black, new RectangleF(532f, 304f, 124f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            // 要素63
            g.DrawString("31200", TaxFonts.Font6, Brushes.Navy, new RectangleF(662f, 304f, 40f, 16f), sf, false);
            // EI benefits at y 305 closes at income underline 320. Its code shares a Center switch
            // with the deductions code on the same row.
            sf.Alignment = StringAlignment.Near;
            // 要素64
            g.DrawString("EI benefits", TaxFonts.Font4, Brushes.Black, new RectangleF(32f, 305f, 125f, 16f), sf, false);
            // Two codes in a row on one Center: the income code at y 305 and the deductions code
            // at y 305. Both belong to rows whose labels are drawn on either side of this pair.
            sf.Alignment = StringAlignment.Center;
            // 要素65
            g.DrawString("11900", TaxFonts.Font6, Brushes.Navy, new RectangleF(163f, 305f, 40f, 16f), sf, false);
            // 要素66
            g.DrawString("21500", TaxFonts.Font6, Brushes.Navy, new RectangleF(401f, 305f, 40f, 16f), sf, false);
            // Near covers two labels. Disability supports is drawn with Font34, the only use of
            // that font on the page; every other deductions label uses Font4. The credit label
            // that follows returns to Font4.
            sf.Alignment = StringAlignment.Near;
            // 要素67
            g.DrawString("Disability supports", TaxFonts.Font34, Brushes.Black, new RectangleF(290f, 306f, 108f, 15f), sf, false);
            // 要素68
            g.DrawString("PPIP - from T4", TaxFonts.Font4, Brushes.Black, new RectangleF(532f, 320f, 124f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            // 要素69
            g.DrawString("31205", TaxFonts.Font6, Brushes.Navy, new RectangleF(662f, 320f, 40f, 16f), sf, false);
            // Taxable dividends at y 321 starts a run of income rows spaced 16 or 17 apart, with
            // underlines at 336, 352, 369, 385, 401 and so on.
            sf.Alignment = StringAlignment.Near;
            // 要素70
            g.DrawString("Taxable dividends", TaxFonts.Font4, Brushes.Black, new RectangleF(32f, 321f, 125f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            // 要素71
            g.DrawString("12000", TaxFonts.Font6, Brushes.Navy, new RectangleF(163f, 321f, 40f, 16f), sf, false);
            // Business inv. loss at y 321 shares its row with Taxable dividends, and both cells
            // close at 336.
            sf.Alignment = StringAlignment.Near;
            // 要素72
            g.DrawString("Business inv. loss", TaxFonts.Font4, Brushes.Black, new RectangleF(290f, 321f, 108f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            // 要素73
            g.DrawString("21700", TaxFonts.Font6, Brushes.Navy, new RectangleF(401f, 321f, 40f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            // 要素74
            g.DrawString("Interest etc ", TaxFonts.Font4, Brushes.Black, new RectangleF(32f, 337f, 125f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            // 要素75
            g.DrawString("12100", TaxFonts.Font6, Brushes.Navy, new RectangleF(163f, 337f, 40f, 16f), sf, false);
            // Moving expenses appears twice as a label: here in the deductions column at y 337,
            // and again in the carry-forward block. Each is a separate draw call, so a text search
            // alone will not pick out the one you mean; locate rows by their coordinates or by the
            // code beside them.
            sf.Alignment = StringAlignment.Near;
            // 要素76
            g.DrawString("Moving expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(290f, 337f, 108f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            // 要素77
            g.DrawString("21900", TaxFonts.Font6, Brushes.Navy, new RectangleF(401f, 337f, 40f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            // 要素78
            g.DrawString("PPIP -- employment", TaxFonts.Font4, Brushes.Black, new RectangleF(532f, 337f, 124f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            // 要素79
            g.DrawString("31210", TaxFonts.Font6, Brushes.Navy, new RectangleF(662f, 337f, 40f, 16f), sf, false);
            // Support payments is also drawn twice: here among deductions at y 353 with its own
            // code, and among income rows at y 420. The two are independent rows in different
            // columns.
            sf.Alignment = StringAlignment.Near;
            // 要素80
            g.DrawString("Support payments", TaxFonts.Font4, Brushes.Black, new RectangleF(290f, 353f, 108f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            // 要素81
            g.DrawString("22000", TaxFonts.Font6, Brushes.Navy, new RectangleF(401f, 353f, 40f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            // 要素82
            g.DrawString("PPIP -- self-employ.", TaxFonts.Font4, Brushes.Black, new RectangleF(532f, 353f, 124f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            // 要素83
            g.DrawString("31215", TaxFonts.Font6, Brushes.Navy, new RectangleF(662f, 353f, 40f, 16f), sf, false);
            // Partnership income at y 354 closes at income underline 369; the deductions row at
            // 353 beside it closes at 368, one unit higher.
            sf.Alignment = StringAlignment.Near;
            // 要素84
            g.DrawString("Partnership income", TaxFonts.Font4, Brushes.Black, new RectangleF(32f, 354f, 125f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            // 要素85
            g.DrawString("12200", TaxFonts.Font6, Brushes.Navy, new RectangleF(163f, 354f, 40f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            // 要素86
            g.DrawString("Carrying charges", TaxFonts.Font4, Brushes.Black, new RectangleF(290f, 369f, 108f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            // 要素87
            g.DrawString("22100", TaxFonts.Font6, Brushes.Navy, new RectangleF(401f, 369f, 40f, 16f), sf, false);
            // Volunteer fighter at y 369 keeps the pattern, with its credit underline at 384.
            sf.Alignment = StringAlignment.Near;
            // 要素88
            g.DrawString("Volunteer fighter", TaxFonts.Font4, Brushes.Black, new RectangleF(532f, 369f, 124f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            // 要素89
            g.DrawString("31220", TaxFonts.Font6, Brushes.Navy, new RectangleF(662f, 369f, 40f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            // 要素90
            g.DrawString("RDSP Income", TaxFonts.Font4, Brushes.Black, new RectangleF(32f, 370f, 125f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            // 要素91
            g.DrawString("12500", TaxFonts.Font6, Brushes.Navy, new RectangleF(163f, 370f, 40f, 16f), sf, false);
            // This label ends in a trailing space, like several others; the text is drawn exactly
            // as written.
            sf.Alignment = StringAlignment.Near;
            // 要素92
            g.DrawString("Canada employment ", TaxFonts.Font4, Brushes.Black, new RectangleF(532f, 385f, 124f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            // 要素93
            g.DrawString("31260", TaxFonts.Font6, Brushes.Navy, new RectangleF(662f, 385f, 40f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            // 要素94
            g.DrawString("Rental income", TaxFonts.Font4, Brushes.Black, new RectangleF(32f, 386f, 125f, 16f), sf, false);
            // Center covers two codes: the income code at y 386 and the deductions code at y 386.
            // The deductions code has no label of its own at that y; the CPP/QPP label drawn next
            // starts one unit lower, at 387.
            sf.Alignment = StringAlignment.Center;
            // 要素95
            g.DrawString("12600", TaxFonts.Font6, Brushes.Navy, new RectangleF(163f, 386f, 40f, 16f), sf, false);
            // 要素96
            g.DrawString("22200", TaxFonts.Font6, Brushes.Navy, new RectangleF(401f, 386f, 40f, 16f), sf, false);
            // Near covers two labels: a 15-high CPP/QPP deductions label at y 387 and Taxable
            // capital gains at x 32, y 402. Their cells close at 401 and 417.
            sf.Alignment = StringAlignment.Near;
            // 要素97
            g.DrawString("CPP/QPP", TaxFonts.Font4, Brushes.Black, new RectangleF(290f, 387f, 108f, 15f), sf, false);
            // 要素98
            g.DrawString("Taxable capital gains", TaxFonts.Font4, Brushes.Black, new RectangleF(32f, 402f, 125f, 16f), sf, false);
            // A second pair of codes shares one Center: the income code at y 402 and the
            // deductions code at y 402. The CPP/QPP empl.. label drawn after them sits at 403,
            // again one unit below its code.
            sf.Alignment = StringAlignment.Center;
            // 要素99
            g.DrawString("12700", TaxFonts.Font6, Brushes.Navy, new RectangleF(163f, 402f, 40f, 16f), sf, false);
            // 要素100
            g.DrawString("22215", TaxFonts.Font6, Brushes.Navy, new RectangleF(401f, 402f, 40f, 16f), sf, false);
            // Near serves two labels at y 403: the deductions label and the widened 128-wide
            // credit label, which still ends at 660, short of the code box at 662.
            sf.Alignment = StringAlignment.Near;
            // 要素101
            g.DrawString("CPP/QPP empl..", TaxFonts.Font4, Brushes.Black, new RectangleF(290f, 403f, 108f, 15f), sf, false);
            // 要素102
            g.DrawString("Home accessibility ex.", TaxFonts.Font4, Brushes.Black, new RectangleF(532f, 403f, 128f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            // 要素103
            g.DrawString("31285", TaxFonts.Font6, Brushes.Navy, new RectangleF(662f, 403f, 40f, 16f), sf, false);
            // Deductions PPIP at y 418 closes at deductions underline 433. Its code is drawn on
            // the same y.
            sf.Alignment = StringAlignment.Near;
            // 要素104
            g.DrawString("Deductions PPIP", TaxFonts.Font4, Brushes.Black, new RectangleF(290f, 418f, 108f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            // 要素105
            g.DrawString("22300", TaxFonts.Font6, Brushes.Navy, new RectangleF(401f, 418f, 40f, 16f), sf, false);
            // This is the income-column copy of Support payments, at y 420 with its own code.
            sf.Alignment = StringAlignment.Near;
            // 要素106
            g.DrawString("Support payments", TaxFonts.Font4, Brushes.Black, new RectangleF(32f, 420f, 125f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            // 要素107
            g.DrawString("12800", TaxFonts.Font6, Brushes.Navy, new RectangleF(163f, 420f, 40f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            // 要素108
            g.DrawString("Home buyer's amts", TaxFonts.Font4, Brushes.Black, new RectangleF(532f, 421f, 124f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            // 要素109
            g.DrawString("31270", TaxFonts.Font6, Brushes.Navy, new RectangleF(662f, 421f, 40f, 16f), sf, false);
            // Resource ex. at y 434 closes at underline 449. The 18-unit gap that follows, to 467,
            // matches the next deductions code at y 452.
            sf.Alignment = StringAlignment.Near;
            // 要素110
            g.DrawString("Resource ex.", TaxFonts.Font4, Brushes.Black, new RectangleF(290f, 434f, 108f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            // 要素111
            g.DrawString("22400", TaxFonts.Font6, Brushes.Navy, new RectangleF(401f, 434f, 40f, 16f), sf, false);
            // RRSP income at y 438 closes at income underline 453. From here the income rows step
            // 17 or 18 apart (453, 470, 488, 506, 524 …).
            sf.Alignment = StringAlignment.Near;
            // 要素112
            g.DrawString("RRSP income", TaxFonts.Font4, Brushes.Black, new RectangleF(32f, 438f, 125f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            // 要素113
            g.DrawString("12900", TaxFonts.Font6, Brushes.Navy, new RectangleF(163f, 438f, 40f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            // 要素114
            g.DrawString("Adoption Expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(532f, 438f, 124f, 16f), sf, false);
            // Center spans two codes: the credit code at y 438 and the deductions code at y 452.
            // The deductions label for that row is drawn next at 453, one unit lower.
            sf.Alignment = StringAlignment.Center;
            // 要素115
            g.DrawString("31300", TaxFonts.Font6, Brushes.Navy, new RectangleF(662f, 438f, 40f, 16f), sf, false);
            // 要素116
            g.DrawString("22900", TaxFonts.Font6, Brushes.Navy, new RectangleF(401f, 452f, 40f, 16f), sf, false);
            // Near serves two labels: the deductions label at 453, 15 high, and FHSA income at x
            // 32, y 455.
            sf.Alignment = StringAlignment.Near;
            // 要素117
            g.DrawString("Other employ. ex.", TaxFonts.Font4, Brushes.Black, new RectangleF(290f, 453f, 108f, 15f), sf, false);
            // 要素118
            g.DrawString("FHSA income", TaxFonts.Font4, Brushes.Black, new RectangleF(32f, 455f, 125f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            // 要素119
            g.DrawString("12905", TaxFonts.Font6, Brushes.Navy, new RectangleF(163f, 455f, 40f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            // 要素120
            g.DrawString("Pension amount", TaxFonts.Font4, Brushes.Black, new RectangleF(532f, 456f, 124f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            // 要素121
            g.DrawString("31400", TaxFonts.Font6, Brushes.Navy, new RectangleF(662f, 456f, 40f, 16f), sf, false);
            // Other deductions uses a 110-wide box instead of 108, ending at x 400, still one unit
            // short of the code box at 401.
            sf.Alignment = StringAlignment.Near;
            // 要素122
            g.DrawString("Other deductions", TaxFonts.Font4, Brushes.Black, new RectangleF(290f, 470f, 110f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            // 要素123
            g.DrawString("23200", TaxFonts.Font6, Brushes.Navy, new RectangleF(401f, 470f, 40f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            // 要素124
            g.DrawString("FHSA income - other", TaxFonts.Font4, Brushes.Black, new RectangleF(32f, 473f, 125f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            // 要素125
            g.DrawString("12906", TaxFonts.Font6, Brushes.Navy, new RectangleF(163f, 473f, 40f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            // 要素126
            g.DrawString("Disability amount", TaxFonts.Font4, Brushes.Black, new RectangleF(532f, 474f, 124f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            // 要素127
            g.DrawString("31600", TaxFonts.Font6, Brushes.Navy, new RectangleF(662f, 474f, 40f, 16f), sf, false);
            // Social ben. repay. appears here in the deductions column and again under Provincial
            // at y 781, each with a different code. Searching by text finds both.
            sf.Alignment = StringAlignment.Near;
            // 要素128
            g.DrawString("Social ben. repay.", TaxFonts.Font4, Brushes.Black, new RectangleF(290f, 487f, 108f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            // 要素129
            g.DrawString("23500", TaxFonts.Font6, Brushes.Navy, new RectangleF(401f, 487f, 40f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            // 要素130
            g.DrawString("Other income", TaxFonts.Font4, Brushes.Black, new RectangleF(32f, 491f, 125f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            // 要素131
            g.DrawString("13000", TaxFonts.Font6, Brushes.Navy, new RectangleF(163f, 491f, 40f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            // 要素132
            g.DrawString("Dis. amount trans.", TaxFonts.Font4, Brushes.Black, new RectangleF(532f, 492f, 124f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            // 要素133
            g.DrawString("31800", TaxFonts.Font6, Brushes.Navy, new RectangleF(662f, 492f, 40f, 16f), sf, false);
            // Net Income is drawn in Font6, the font used for the codes, instead of the Font4 used
            // for ordinary labels. Font6 marks the total rows: this one, Total income, Total non
            // refund. and Taxable income all use it. Its cell underline at y 520 uses the bold
            // pen, closing the first deductions block at 505 + 16 − 1.
            sf.Alignment = StringAlignment.Near;
            // 要素134
            g.DrawString("Net Income", TaxFonts.Font6, Brushes.Black, new RectangleF(290f, 505f, 108f, 16f), sf, false);
            // This code sits at y 505, the same y as the total label, so the bold underline at 520
            // closes both.
            sf.Alignment = StringAlignment.Center;
            // 要素135
            g.DrawString("23600", TaxFonts.Font6, Brushes.Navy, new RectangleF(401f, 505f, 40f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            // 要素136
            g.DrawString("Business income", TaxFonts.Font4, Brushes.Black, new RectangleF(32f, 509f, 125f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            // 要素137
            g.DrawString("13500", TaxFonts.Font6, Brushes.Navy, new RectangleF(163f, 509f, 40f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            // 要素138
            g.DrawString("Student loan interest", TaxFonts.Font4, Brushes.Black, new RectangleF(532f, 510f, 124f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            // 要素139
            g.DrawString("31900", TaxFonts.Font6, Brushes.Navy, new RectangleF(662f, 510f, 40f, 16f), sf, false);
            // Near covers two labels. The forces/police label uses Font35, its only use, in a
            // rectangle 25 high instead of 16, spanning y 525 to 550. Its code, drawn further
            // down, sits at 534 to 550, and the deductions divider restarts at y 534 and runs to
            // 720. That leaves the stretch between 521 and 534 without a divider.
            sf.Alignment = StringAlignment.Near;
            // 要素140
            g.DrawString("Canadian forces/police ded.", TaxFonts.Font35, Brushes.Black, new RectangleF(290f, 525f, 108f, 25f), sf, false);
            // 要素141
            g.DrawString("Professional income", TaxFonts.Font4, Brushes.Black, new RectangleF(32f, 527f, 125f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            // 要素142
            g.DrawString("13700", TaxFonts.Font6, Brushes.Navy, new RectangleF(163f, 527f, 40f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            // 要素143
            g.DrawString("Tuition amounts", TaxFonts.Font4, Brushes.Black, new RectangleF(532f, 528f, 124f, 16f), sf, false);
            // Center serves two codes: the credit code at y 528 and the deductions code at y 534
            // for the tall forces/police row. Its cell underline is at 549, the bottom of the code
            // box at 534 + 16 less one.
            sf.Alignment = StringAlignment.Center;
            // 要素144
            g.DrawString("32300", TaxFonts.Font6, Brushes.Navy, new RectangleF(662f, 528f, 40f, 16f), sf, false);
            // 要素145
            g.DrawString("24400", TaxFonts.Font6, Brushes.Navy, new RectangleF(401f, 534f, 40f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            // 要素146
            g.DrawString("Commission income", TaxFonts.Font4, Brushes.Black, new RectangleF(32f, 545f, 125f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            // 要素147
            g.DrawString("13900", TaxFonts.Font6, Brushes.Navy, new RectangleF(163f, 545f, 40f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            // 要素148
            g.DrawString("Tuition amts trans.", TaxFonts.Font4, Brushes.Black, new RectangleF(532f, 546f, 124f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            // 要素149
            g.DrawString("32400", TaxFonts.Font6, Brushes.Navy, new RectangleF(662f, 546f, 40f, 16f), sf, false);
            // Stock options ded. at y 552 closes at 567 and starts the second deductions block,
            // which runs down to the bold Taxable income underline at 719.
            sf.Alignment = StringAlignment.Near;
            // 要素150
            g.DrawString("Stock options ded.", TaxFonts.Font4, Brushes.Black, new RectangleF(290f, 552f, 108f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            // 要素151
            g.DrawString("24900", TaxFonts.Font6, Brushes.Navy, new RectangleF(401f, 552f, 40f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            // 要素152
            g.DrawString("Farming income", TaxFonts.Font4, Brushes.Black, new RectangleF(32f, 563f, 125f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            // 要素153
            g.DrawString("14100", TaxFonts.Font6, Brushes.Navy, new RectangleF(163f, 563f, 40f, 16f), sf, false);
            // Spousal transfer at y 563 closes at credit underline 578; credit underlines here
            // step 16 to 18 apart.
            sf.Alignment = StringAlignment.Near;
            // 要素154
            g.DrawString("Spousal transfer", TaxFonts.Font4, Brushes.Black, new RectangleF(532f, 563f, 124f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            // 要素155
            g.DrawString("32600", TaxFonts.Font6, Brushes.Navy, new RectangleF(662f, 563f, 40f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            // 要素156
            g.DrawString("Other ded.", TaxFonts.Font4, Brushes.Black, new RectangleF(290f, 569f, 108f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            // 要素157
            g.DrawString("25000", TaxFonts.Font6, Brushes.Navy, new RectangleF(401f, 569f, 40f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            // 要素158
            g.DrawString("Fishing income", TaxFonts.Font4, Brushes.Black, new RectangleF(32f, 580f, 125f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            // 要素159
            g.DrawString("14300", TaxFonts.Font6, Brushes.Navy, new RectangleF(163f, 580f, 40f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            // 要素160
            g.DrawString("Net medical expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(532f, 580f, 127f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            // 要素161
            g.DrawString("33200", TaxFonts.Font6, Brushes.Navy, new RectangleF(662f, 580f, 40f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            // 要素162
            g.DrawString("Ltd partner loss", TaxFonts.Font4, Brushes.Black, new RectangleF(290f, 585f, 108f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            // 要素163
            g.DrawString("25100", TaxFonts.Font6, Brushes.Navy, new RectangleF(401f, 585f, 40f, 16f), sf, false);
            // Total amounts at y 596 is drawn in Font4 like an ordinary row, and its underline at
            // 611 uses the regular pen, not the bold one.
            sf.Alignment = StringAlignment.Near;
            // 要素164
            g.DrawString("Total amounts", TaxFonts.Font4, Brushes.Black, new RectangleF(532f, 596f, 124f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            // 要素165
            g.DrawString("33500", TaxFonts.Font6, Brushes.Navy, new RectangleF(662f, 596f, 40f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            // 要素166
            g.DrawString("Workers' Comp", TaxFonts.Font4, Brushes.Black, new RectangleF(32f, 597f, 125f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            // 要素167
            g.DrawString("14400", TaxFonts.Font6, Brushes.Navy, new RectangleF(163f, 597f, 40f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            // 要素168
            g.DrawString("Non-capital losses", TaxFonts.Font4, Brushes.Black, new RectangleF(290f, 601f, 108f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            // 要素169
            g.DrawString("25200", TaxFonts.Font6, Brushes.Navy, new RectangleF(401f, 601f, 40f, 16f), sf, false);
            // A Font4 label reading Credits is drawn here at y 612 as an ordinary credit row. A
            // second Credits, in Font5 navy, is drawn at y 685 as a section heading. They are
            // separate calls with different fonts.
            sf.Alignment = StringAlignment.Near;
            // 要素170
            g.DrawString("Credits", TaxFonts.Font4, Brushes.Black, new RectangleF(532f, 612f, 124f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            // 要素171
            g.DrawString("33800", TaxFonts.Font6, Brushes.Navy, new RectangleF(662f, 612f, 40f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            // 要素172
            g.DrawString("Social assistance", TaxFonts.Font4, Brushes.Black, new RectangleF(32f, 613f, 125f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            // 要素173
            g.DrawString("14500", TaxFonts.Font6, Brushes.Navy, new RectangleF(163f, 613f, 40f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            // 要素174
            g.DrawString("Net capital losses", TaxFonts.Font4, Brushes.Black, new RectangleF(290f, 618f, 108f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            // 要素175
            g.DrawString("25300", TaxFonts.Font6, Brushes.Navy, new RectangleF(401f, 618f, 40f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            // 要素176
            g.DrawString("Federal supplements", TaxFonts.Font4, Brushes.Black, new RectangleF(32f, 629f, 125f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            // 要素177
            g.DrawString("14600", TaxFonts.Font6, Brushes.Navy, new RectangleF(163f, 629f, 40f, 16f), sf, false);
            // Donations is drawn here as a credit row and again in the carry-forward block; the
            // two are independent.
            sf.Alignment = StringAlignment.Near;
            // 要素178
            g.DrawString("Donations", TaxFonts.Font4, Brushes.Black, new RectangleF(532f, 629f, 124f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            // 要素179
            g.DrawString("34900", TaxFonts.Font6, Brushes.Navy, new RectangleF(662f, 629f, 40f, 16f), sf, false);
            // Capital gains ded. is drawn twice in the deductions column, at y 634 and y 651, each
            // with its own code.
            sf.Alignment = StringAlignment.Near;
            // 要素180
            g.DrawString("Capital gains ded.", TaxFonts.Font4, Brushes.Black, new RectangleF(290f, 634f, 108f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            // 要素181
            g.DrawString("25395", TaxFonts.Font6, Brushes.Navy, new RectangleF(401f, 634f, 40f, 16f), sf, false);
            // Total income uses Font6 and closes the income column with the bold underline at 661,
            // which lands on 646 + 16 − 1. The income divider at x 269 stops at 662, one unit
            // below that line.
            sf.Alignment = StringAlignment.Near;
            // 要素182
            g.DrawString("Total income", TaxFonts.Font6, Brushes.Black, new RectangleF(32f, 646f, 125f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            // 要素183
            g.DrawString("15000", TaxFonts.Font6, Brushes.Navy, new RectangleF(163f, 646f, 40f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            // 要素184
            g.DrawString("Top-up tax credit", TaxFonts.Font4, Brushes.Black, new RectangleF(532f, 647f, 124f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            // 要素185
            g.DrawString("34990", TaxFonts.Font6, Brushes.Navy, new RectangleF(662f, 647f, 40f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            // 要素186
            g.DrawString("Capital gains ded.", TaxFonts.Font4, Brushes.Black, new RectangleF(290f, 651f, 108f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            // 要素187
            g.DrawString("25400", TaxFonts.Font6, Brushes.Navy, new RectangleF(401f, 651f, 40f, 16f), sf, false);
            // Total non refund. uses Font6 and closes the first credit block. Its bold underline
            // at 680 lands on 665 + 16 − 1, and the credit divider at x 771 runs from 175 to 681,
            // ending just below it.
            sf.Alignment = StringAlignment.Near;
            // 要素188
            g.DrawString("Total non refund. ", TaxFonts.Font6, Brushes.Black, new RectangleF(532f, 665f, 124f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            // 要素189
            g.DrawString("35000", TaxFonts.Font6, Brushes.Navy, new RectangleF(662f, 665f, 40f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            // 要素190
            g.DrawString("Northern residents", TaxFonts.Font4, Brushes.Black, new RectangleF(290f, 668f, 108f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            // 要素191
            g.DrawString("25500", TaxFonts.Font6, Brushes.Navy, new RectangleF(401f, 668f, 40f, 16f), sf, false);
            // Near covers two draws. The section heading at x 32, y 670 uses Font5 navy, like the
            // headings at y 153 and 173, and the deductions label at y 685 follows it.
            sf.Alignment = StringAlignment.Near;
            // 要素192
            g.DrawString("Summary of taxes payable", TaxFonts.Font5, Brushes.Navy, new RectangleF(32f, 670f, 197f, 16f), sf, false);
            // 要素193
            g.DrawString("Additional ded.", TaxFonts.Font4, Brushes.Black, new RectangleF(290f, 685f, 108f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            // 要素194
            g.DrawString("25600", TaxFonts.Font6, Brushes.Navy, new RectangleF(401f, 685f, 40f, 16f), sf, false);
            // Near serves three draws: the Credits heading at x 532, the Federal heading at x 32,
            // both in Font5 navy, and the first row of the lower credit block at y 703. That row
            // closes at 718, and the lower credit divider runs from 703 to 967.
            sf.Alignment = StringAlignment.Near;
            // 要素195
            g.DrawString("Credits", TaxFonts.Font5, Brushes.Navy, new RectangleF(532f, 685f, 49f, 16f), sf, false);
            // 要素196
            g.DrawString("Federal", TaxFonts.Font5, Brushes.Navy, new RectangleF(32f, 688f, 131f, 16f), sf, false);
            // 要素197
            g.DrawString("Total tax deducted", TaxFonts.Font4, Brushes.Black, new RectangleF(532f, 703f, 124f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            // 要素198
            g.DrawString("43700", TaxFonts.Font6, Brushes.Navy, new RectangleF(662f, 703f, 40f, 16f), sf, false);
            // Taxable income uses Font6 and ends the deductions column. Its bold underline at 719
            // sits on 704 + 16 − 1.
            sf.Alignment = StringAlignment.Near;
            // 要素199
            g.DrawString("Taxable income", TaxFonts.Font6, Brushes.Black, new RectangleF(290f, 704f, 110f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            // 要素200
            g.DrawString("26000", TaxFonts.Font6, Brushes.Navy, new RectangleF(401f, 704f, 40f, 16f), sf, false);
            // Near covers two labels. The tax-on-taxable-income label at x 32, y 707 has no code
            // string drawn beside it, though its cell underline at 722 and the federal divider at
            // x 269 (707 to 904) are drawn. The credit label at y 719 follows.
            sf.Alignment = StringAlignment.Near;
            // 要素201
            g.DrawString("Tax on taxable inc.", TaxFonts.Font4, Brushes.Black, new RectangleF(32f, 707f, 125f, 16f), sf, false);
            // 要素202
            g.DrawString("Tax deducted transfer", TaxFonts.Font4, Brushes.Black, new RectangleF(532f, 719f, 124f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            // 要素203
            g.DrawString("43800", TaxFonts.Font6, Brushes.Navy, new RectangleF(662f, 719f, 40f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            // 要素204
            g.DrawString("Tax on split income", TaxFonts.Font4, Brushes.Black, new RectangleF(32f, 723f, 125f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            // 要素205
            g.DrawString("40424", TaxFonts.Font6, Brushes.Navy, new RectangleF(163f, 723f, 40f, 16f), sf, false);
            // The Provincial heading is drawn in Font5 navy in the deductions column at y 727. The
            // provincial rows below it at x 290 have cells at x 444 to 525, with a divider from
            // 749 to 814.
            sf.Alignment = StringAlignment.Near;
            // 要素206
            g.DrawString("Provincial", TaxFonts.Font5, Brushes.Navy, new RectangleF(290f, 727f, 92f, 16f), sf, false);
            // 要素207
            g.DrawString("Abattement du QC", TaxFonts.Font4, Brushes.Black, new RectangleF(532f, 736f, 124f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            // 要素208
            g.DrawString("44000", TaxFonts.Font6, Brushes.Navy, new RectangleF(662f, 736f, 40f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            // 要素209
            g.DrawString("Dividend tax credit", TaxFonts.Font4, Brushes.Black, new RectangleF(32f, 739f, 125f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            // 要素210
            g.DrawString("40425", TaxFonts.Font6, Brushes.Navy, new RectangleF(163f, 739f, 40f, 16f), sf, false);
            // Net provincial tax at y 749 gets a bold underline at 764, its bottom less one. That
            // makes it the first row of its block, unlike the other totals, which close a run of
            // rows.
            sf.Alignment = StringAlignment.Near;
            // 要素211
            g.DrawString("Net provincial tax", TaxFonts.Font4, Brushes.Black, new RectangleF(290f, 749f, 110f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            // 要素212
            g.DrawString("42800", TaxFonts.Font6, Brushes.Navy, new RectangleF(401f, 749f, 40f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            // 要素213
            g.DrawString("CPP overpayment", TaxFonts.Font4, Brushes.Black, new RectangleF(532f, 752f, 124f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            // 要素214
            g.DrawString("44800", TaxFonts.Font6, Brushes.Navy, new RectangleF(662f, 752f, 40f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            // 要素215
            g.DrawString("Minimum tax carry", TaxFonts.Font4, Brushes.Black, new RectangleF(32f, 756f, 125f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            // 要素216
            g.DrawString("40427", TaxFonts.Font6, Brushes.Navy, new RectangleF(163f, 756f, 40f, 16f), sf, false);
            // CPP payable at y 765 closes at 780, directly under the bold Net provincial tax line.
            sf.Alignment = StringAlignment.Near;
            // 要素217
            g.DrawString("CPP payable", TaxFonts.Font4, Brushes.Black, new RectangleF(290f, 765f, 110f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            // 要素218
            g.DrawString("42120", TaxFonts.Font6, Brushes.Navy, new RectangleF(401f, 765f, 40f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            // 要素219
            g.DrawString("EI overpayment", TaxFonts.Font4, Brushes.Black, new RectangleF(532f, 768f, 124f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            // 要素220
            g.DrawString("45000", TaxFonts.Font6, Brushes.Navy, new RectangleF(662f, 768f, 40f, 16f), sf, false);
            // Basic federal tax at y 773 closes at federal underline 788; federal rows step 16 or
            // 17 apart down to 903.
            sf.Alignment = StringAlignment.Near;
            // 要素221
            g.DrawString("Basic federal tax", TaxFonts.Font4, Brushes.Black, new RectangleF(32f, 773f, 125f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            // 要素222
            g.DrawString("42900", TaxFonts.Font6, Brushes.Navy, new RectangleF(163f, 773f, 40f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            // 要素223
            g.DrawString("Social ben. repay.", TaxFonts.Font4, Brushes.Black, new RectangleF(290f, 781f, 110f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            // 要素224
            g.DrawString("42200", TaxFonts.Font6, Brushes.Navy, new RectangleF(401f, 781f, 40f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            // 要素225
            g.DrawString("Medical ex. sup.", TaxFonts.Font4, Brushes.Black, new RectangleF(532f, 785f, 124f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            // 要素226
            g.DrawString("45200", TaxFonts.Font6, Brushes.Navy, new RectangleF(662f, 785f, 40f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            // 要素227
            g.DrawString("Foreign tax credit", TaxFonts.Font4, Brushes.Black, new RectangleF(32f, 789f, 125f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            // 要素228
            g.DrawString("40500", TaxFonts.Font6, Brushes.Navy, new RectangleF(163f, 789f, 40f, 16f), sf, false);
            // Total payable is drawn in Font5 navy, the heading font, instead of Font6. Its bold
            // underline at 813 closes the provincial block at 798 + 16 − 1.
            sf.Alignment = StringAlignment.Near;
            // 要素229
            g.DrawString("Total payable", TaxFonts.Font5, Brushes.Navy, new RectangleF(290f, 798f, 110f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            // 要素230
            g.DrawString("43500", TaxFonts.Font6, Brushes.Navy, new RectangleF(401f, 798f, 40f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            // 要素231
            g.DrawString("Canada workers ben.", TaxFonts.Font4, Brushes.Black, new RectangleF(532f, 802f, 124f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            // 要素232
            g.DrawString("45300", TaxFonts.Font6, Brushes.Navy, new RectangleF(662f, 802f, 40f, 16f), sf, false);
            // Federal tax at y 806 closes at 821, continuing the federal block that ends at the
            // bold line under Net federal tax.
            sf.Alignment = StringAlignment.Near;
            // 要素233
            g.DrawString("Federal tax", TaxFonts.Font4, Brushes.Black, new RectangleF(32f, 806f, 125f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            // 要素234
            g.DrawString("40600", TaxFonts.Font6, Brushes.Navy, new RectangleF(163f, 806f, 40f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            // 要素235
            g.DrawString("Canada training", TaxFonts.Font4, Brushes.Black, new RectangleF(532f, 818f, 124f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            // 要素236
            g.DrawString("45350", TaxFonts.Font6, Brushes.Navy, new RectangleF(662f, 818f, 40f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            // 要素237
            g.DrawString("Political contributions", TaxFonts.Font4, Brushes.Black, new RectangleF(32f, 822f, 125f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            // 要素238
            g.DrawString("41000", TaxFonts.Font6, Brushes.Navy, new RectangleF(163f, 822f, 40f, 16f), sf, false);
            // Refund of ITC at y 835 closes at credit underline 850; the lower credit rows step 16
            // or 17 apart.
            sf.Alignment = StringAlignment.Near;
            // 要素239
            g.DrawString("Refund of ITC", TaxFonts.Font4, Brushes.Black, new RectangleF(532f, 835f, 124f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            // 要素240
            g.DrawString("45400", TaxFonts.Font6, Brushes.Navy, new RectangleF(662f, 835f, 40f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            // 要素241
            g.DrawString("Investment tax credit", TaxFonts.Font4, Brushes.Black, new RectangleF(32f, 838f, 125f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            // 要素242
            g.DrawString("41200", TaxFonts.Font6, Brushes.Navy, new RectangleF(163f, 838f, 40f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            // 要素243
            g.DrawString("GST/HST rebate", TaxFonts.Font4, Brushes.Black, new RectangleF(532f, 851f, 124f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            // 要素244
            g.DrawString("45700", TaxFonts.Font6, Brushes.Navy, new RectangleF(662f, 851f, 40f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            // 要素245
            g.DrawString("Labour-sponsored", TaxFonts.Font4, Brushes.Black, new RectangleF(32f, 854f, 125f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            // 要素246
            g.DrawString("41400", TaxFonts.Font6, Brushes.Navy, new RectangleF(163f, 854f, 40f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            // 要素247
            g.DrawString("School supply", TaxFonts.Font4, Brushes.Black, new RectangleF(532f, 867f, 124f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            // 要素248
            g.DrawString("46900", TaxFonts.Font6, Brushes.Navy, new RectangleF(662f, 867f, 40f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            // 要素249
            g.DrawString("Special tax", TaxFonts.Font4, Brushes.Black, new RectangleF(32f, 870f, 125f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            // 要素250
            g.DrawString("41800", TaxFonts.Font6, Brushes.Navy, new RectangleF(163f, 870f, 40f, 16f), sf, false);
            // The CJLTC label is drawn exactly as written.
            sf.Alignment = StringAlignment.Near;
            // 要素251
            g.DrawString("CJLTC", TaxFonts.Font4, Brushes.Black, new RectangleF(532f, 883f, 124f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            // 要素252
            g.DrawString("47555", TaxFonts.Font6, Brushes.Navy, new RectangleF(662f, 883f, 40f, 16f), sf, false);
            // Net federal tax is drawn in Font5 navy and closes the federal block with a bold
            // underline at 903, its bottom 888 + 16 less one. The federal divider at x 269 stops
            // at 904.
            sf.Alignment = StringAlignment.Near;
            // 要素253
            g.DrawString("Net federal tax", TaxFonts.Font5, Brushes.Navy, new RectangleF(32f, 888f, 125f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            // 要素254
            g.DrawString("42000", TaxFonts.Font6, Brushes.Navy, new RectangleF(163f, 888f, 40f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            // 要素255
            g.DrawString("Return of fuel", TaxFonts.Font4, Brushes.Black, new RectangleF(532f, 899f, 124f, 16f), sf, false);
            // Center is still set when the titled box is drawn after this code. That call takes no
            // StringFormat, so the setting does not reach it. The box is drawn before the labels
            // that sit inside it, so those labels are painted over it.
            sf.Alignment = StringAlignment.Center;
            // 要素256
            g.DrawString("47556", TaxFonts.Font6, Brushes.Navy, new RectangleF(662f, 899f, 40f, 16f), sf, false);
            // 要素257
            g.DrawRectangle(36, 914, 485, 85, 2, 0, "Miscellaneous information", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            // Instalments at y 917 closes at credit underline 932. The next underline, at 950,
            // belongs to the row at 935.
            sf.Alignment = StringAlignment.Near;
            // 要素258
            g.DrawString("Instalments", TaxFonts.Font4, Brushes.Black, new RectangleF(532f, 917f, 124f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            // 要素259
            g.DrawString("47600", TaxFonts.Font6, Brushes.Navy, new RectangleF(662f, 917f, 40f, 16f), sf, false);
            // Far right-aligns the two miscellaneous labels so their text ends at the cells beside
            // them. The left label box runs x 55 to 180, and its cell begins at 193. The right
            // label box runs 273 to 424 and ends exactly where its cell at 424 to 505 begins.
            sf.Alignment = StringAlignment.Far;
            // 要素260
            g.DrawString("Annual CCTB", TaxFonts.Font4, Brushes.Black, new RectangleF(55f, 935f, 125f, 16f), sf, false);
            // 要素261
            g.DrawString("Canada groceries benefits", TaxFonts.Font4, Brushes.Black, new RectangleF(273f, 935f, 151f, 16f), sf, false);
            // Near is back for the credit label at y 935. No Center switch follows before the code
            // at x 662, so that code is drawn left-aligned within its 40-wide box, unlike the
            // other codes. Balance due/refund closes with the bold underline at 966 (951 + 16 −
            // 1), and no code string is drawn beside it.
            sf.Alignment = StringAlignment.Near;
            // 要素262
            g.DrawString("Provincial tax credits", TaxFonts.Font4, Brushes.Black, new RectangleF(532f, 935f, 124f, 16f), sf, false);
            // 要素263
            g.DrawString("47900", TaxFonts.Font6, Brushes.Navy, new RectangleF(662f, 935f, 40f, 16f), sf, false);
            // 要素264
            g.DrawString("Balance due/refund", TaxFonts.Font4, Brushes.Black, new RectangleF(532f, 951f, 124f, 16f), sf, false);
            // Far again right-aligns the remaining miscellaneous labels at y 958 and 979. Their
            // cells close at 973 and 994. The left divider at x 256 is drawn as two pieces, 935 to
            // 974 and 979 to 995, while the right divider at x 487 covers only 935 to 974. The
            // carry-forward box is drawn after these labels and before its own.
            sf.Alignment = StringAlignment.Far;
            // 要素265
            g.DrawString("Monthly CCTB", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 958f, 125f, 16f), sf, false);
            // 要素266
            g.DrawString("Quarterly provincial GST", TaxFonts.Font4, Brushes.Black, new RectangleF(276f, 958f, 148f, 16f), sf, false);
            // 要素267
            g.DrawString("Monthly trillium benefit", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 979f, 130f, 16f), sf, false);
            // 要素268
            g.DrawString("Senior  Property Grant", TaxFonts.Font4, Brushes.Black, new RectangleF(276f, 979f, 148f, 16f), sf, false);
            // 要素269
            g.DrawRectangle(32, 1006, 760, 115, 2, 0, "Carry forward amounts", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            // Near is set for the carry-forward labels and is the alignment left in sf when the
            // method returns. The labels end at x 207, 465 and 704, two to four units before their
            // cells at 209 to 290, 469 to 550 and 708 to 789, whose dividers sit at 272, 532 and
            // 771. Every underline and divider on the page follows these labels, so lines paint
            // over the bottom unit of the text rectangles they touch. Only the header's four
            // underlines, at x 689 and 206, have no divider.
            sf.Alignment = StringAlignment.Near;
            // 要素270
            g.DrawString("Unused RRSP", TaxFonts.Font4, Brushes.Black, new RectangleF(34f, 1029f, 173f, 16f), sf, false);
            // 要素271
            g.DrawString("Fed tuition fees", TaxFonts.Font4, Brushes.Black, new RectangleF(554f, 1029f, 150f, 16f), sf, false);
            // 要素272
            g.DrawString("RRSP contributions Limit", TaxFonts.Font4, Brushes.Black, new RectangleF(34f, 1046f, 173f, 16f), sf, false);
            // 要素273
            g.DrawString("Prov tuition fees", TaxFonts.Font4, Brushes.Black, new RectangleF(554f, 1046f, 150f, 16f), sf, false);
            // 要素274
            g.DrawString("Donations", TaxFonts.Font4, Brushes.Black, new RectangleF(34f, 1063f, 173f, 16f), sf, false);
            // 要素275
            g.DrawString("Non capital losses", TaxFonts.Font4, Brushes.Black, new RectangleF(297f, 1063f, 168f, 16f), sf, false);
            // 要素276
            g.DrawString("Fishing/farming loss", TaxFonts.Font4, Brushes.Black, new RectangleF(554f, 1063f, 150f, 16f), sf, false);
            // 要素277
            g.DrawString("Student loan interest", TaxFonts.Font4, Brushes.Black, new RectangleF(34f, 1080f, 173f, 16f), sf, false);
            // 要素278
            g.DrawString("Capital loss", TaxFonts.Font4, Brushes.Black, new RectangleF(297f, 1080f, 168f, 16f), sf, false);
            // 要素279
            g.DrawString("Restricted farm loss", TaxFonts.Font4, Brushes.Black, new RectangleF(554f, 1080f, 150f, 16f), sf, false);
            // 要素280
            g.DrawString("Moving expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(34f, 1097f, 173f, 16f), sf, false);
            // 要素281
            g.DrawString("Minimum tax carry over", TaxFonts.Font4, Brushes.Black, new RectangleF(297f, 1097f, 168f, 16f), sf, false);
            // 要素282
            g.DrawLine(TaxPens.Regular, 689, 84, 770, 84);
            // 要素283
            g.DrawLine(TaxPens.Regular, 689, 121, 770, 121);
            // 要素284
            g.DrawLine(TaxPens.Regular, 689, 138, 770, 138);
            // 要素285
            g.DrawLine(TaxPens.Regular, 206, 137, 287, 137);
            // 要素286
            g.DrawLine(TaxPens.Regular, 708, 190, 789, 190);
            // 要素287
            g.DrawLine(TaxPens.Regular, 708, 207, 789, 207);
            // 要素288
            g.DrawLine(TaxPens.Regular, 708, 224, 789, 224);
            // 要素289
            g.DrawLine(TaxPens.Regular, 708, 240, 789, 240);
            // 要素290
            g.DrawLine(TaxPens.Regular, 708, 256, 789, 256);
            // 要素291
            g.DrawLine(TaxPens.Regular, 708, 271, 789, 271);
            // 要素292
            g.DrawLine(TaxPens.Regular, 708, 287, 789, 287);
            // 要素293
            g.DrawLine(TaxPens.Regular, 708, 303, 789, 303);
            // 要素294
            g.DrawLine(TaxPens.Regular, 708, 319, 789, 319);
            // 要素295
            g.DrawLine(TaxPens.Regular, 708, 335, 789, 335);
            // 要素296
            g.DrawLine(TaxPens.Regular, 708, 352, 789, 352);
            // 要素297
            g.DrawLine(TaxPens.Regular, 708, 368, 789, 368);
            // 要素298
            g.DrawLine(TaxPens.Regular, 708, 384, 789, 384);
            // 要素299
            g.DrawLine(TaxPens.Regular, 708, 400, 789, 400);
            // 要素300
            g.DrawLine(TaxPens.Regular, 708, 418, 789, 418);
            // 要素301
            g.DrawLine(TaxPens.Regular, 708, 436, 789, 436);
            // 要素302
            g.DrawLine(TaxPens.Regular, 708, 453, 789, 453);
            // 要素303
            g.DrawLine(TaxPens.Regular, 708, 471, 789, 471);
            // 要素304
            g.DrawLine(TaxPens.Regular, 708, 489, 789, 489);
            // 要素305
            g.DrawLine(TaxPens.Regular, 708, 507, 789, 507);
            // 要素306
            g.DrawLine(TaxPens.Regular, 708, 525, 789, 525);
            // 要素307
            g.DrawLine(TaxPens.Regular, 708, 543, 789, 543);
            // 要素308
            g.DrawLine(TaxPens.Regular, 708, 561, 789, 561);
            // 要素309
            g.DrawLine(TaxPens.Regular, 708, 578, 789, 578);
            // 要素310
            g.DrawLine(TaxPens.Regular, 708, 595, 789, 595);
            // 要素311
            g.DrawLine(TaxPens.Regular, 708, 611, 789, 611);
            // 要素312
            g.DrawLine(TaxPens.Regular, 708, 627, 789, 627);
            // 要素313
            g.DrawLine(TaxPens.Regular, 708, 644, 789, 644);
            // 要素314
            g.DrawLine(TaxPens.Regular, 708, 662, 789, 662);
            // 要素315
            g.DrawLine(TaxPens.Bold, 708, 680, 789, 680);
            // 要素316
            g.DrawLine(TaxPens.Regular, 771, 175, 771, 681);
            // 要素317
            g.DrawLine(TaxPens.Regular, 206, 207, 287, 207);
            // 要素318
            g.DrawLine(TaxPens.Regular, 206, 224, 287, 224);
            // 要素319
            g.DrawLine(TaxPens.Regular, 206, 241, 287, 241);
            // 要素320
            g.DrawLine(TaxPens.Regular, 206, 257, 287, 257);
            // 要素321
            g.DrawLine(TaxPens.Regular, 206, 273, 287, 273);
            // 要素322
            g.DrawLine(TaxPens.Regular, 206, 288, 287, 288);
            // 要素323
            g.DrawLine(TaxPens.Regular, 206, 304, 287, 304);
            // 要素324
            g.DrawLine(TaxPens.Regular, 206, 320, 287, 320);
            // 要素325
            g.DrawLine(TaxPens.Regular, 206, 336, 287, 336);
            // 要素326
            g.DrawLine(TaxPens.Regular, 206, 352, 287, 352);
            // 要素327
            g.DrawLine(TaxPens.Regular, 206, 369, 287, 369);
            // 要素328
            g.DrawLine(TaxPens.Regular, 206, 385, 287, 385);
            // 要素329
            g.DrawLine(TaxPens.Regular, 206, 401, 287, 401);
            // 要素330
            g.DrawLine(TaxPens.Regular, 206, 417, 287, 417);
            // 要素331
            g.DrawLine(TaxPens.Regular, 206, 435, 287, 435);
            // 要素332
            g.DrawLine(TaxPens.Regular, 206, 453, 287, 453);
            // 要素333
            g.DrawLine(TaxPens.Regular, 206, 470, 287, 470);
            // 要素334
            g.DrawLine(TaxPens.Regular, 206, 488, 287, 488);
            // 要素335
            g.DrawLine(TaxPens.Regular, 206, 506, 287, 506);
            // 要素336
            g.DrawLine(TaxPens.Regular, 206, 524, 287, 524);
            // 要素337
            g.DrawLine(TaxPens.Regular, 206, 542, 287, 542);
            // 要素338
            g.DrawLine(TaxPens.Regular, 206, 560, 287, 560);
            // 要素339
            g.DrawLine(TaxPens.Regular, 206, 578, 287, 578);
            // 要素340
            g.DrawLine(TaxPens.Regular, 206, 595, 287, 595);
            // 要素341
            g.DrawLine(TaxPens.Regular, 206, 612, 287, 612);
            // 要素342
            g.DrawLine(TaxPens.Regular, 206, 628, 287, 628);
            // 要素343
            g.DrawLine(TaxPens.Regular, 206, 644, 287, 644);
            // 要素344
            g.DrawLine(TaxPens.Bold, 206, 661, 287, 661);
            // 要素345
            g.DrawLine(TaxPens.Regular, 269, 192, 269, 662);
            // 要素346
            g.DrawLine(TaxPens.Regular, 444, 207, 525, 207);
            // 要素347
            g.DrawLine(TaxPens.Regular, 444, 224, 525, 224);
            // 要素348
            g.DrawLine(TaxPens.Regular, 507, 192, 507, 225);
            // 要素349
            g.DrawLine(TaxPens.Regular, 444, 239, 525, 239);
            // 要素350
            g.DrawLine(TaxPens.Regular, 444, 256, 525, 256);
            // 要素351
            g.DrawLine(TaxPens.Regular, 444, 273, 525, 273);
            // 要素352
            g.DrawLine(TaxPens.Regular, 444, 289, 525, 289);
            // 要素353
            g.DrawLine(TaxPens.Regular, 444, 305, 525, 305);
            // 要素354
            g.DrawLine(TaxPens.Regular, 444, 320, 525, 320);
            // 要素355
            g.DrawLine(TaxPens.Regular, 444, 336, 525, 336);
            // 要素356
            g.DrawLine(TaxPens.Regular, 444, 352, 525, 352);
            // 要素357
            g.DrawLine(TaxPens.Regular, 444, 368, 525, 368);
            // 要素358
            g.DrawLine(TaxPens.Regular, 444, 384, 525, 384);
            // 要素359
            g.DrawLine(TaxPens.Regular, 444, 401, 525, 401);
            // 要素360
            g.DrawLine(TaxPens.Regular, 444, 417, 525, 417);
            // 要素361
            g.DrawLine(TaxPens.Regular, 444, 433, 525, 433);
            // 要素362
            g.DrawLine(TaxPens.Regular, 444, 449, 525, 449);
            // 要素363
            g.DrawLine(TaxPens.Regular, 444, 467, 525, 467);
            // 要素364
            g.DrawLine(TaxPens.Regular, 444, 485, 525, 485);
            // 要素365
            g.DrawLine(TaxPens.Regular, 444, 502, 525, 502);
            // 要素366
            g.DrawLine(TaxPens.Bold, 444, 520, 525, 520);
            // 要素367
            g.DrawLine(TaxPens.Regular, 507, 224, 507, 521);
            // 要素368
            g.DrawLine(TaxPens.Regular, 444, 549, 525, 549);
            // 要素369
            g.DrawLine(TaxPens.Regular, 444, 567, 525, 567);
            // 要素370
            g.DrawLine(TaxPens.Regular, 444, 584, 525, 584);
            // 要素371
            g.DrawLine(TaxPens.Regular, 444, 600, 525, 600);
            // 要素372
            g.DrawLine(TaxPens.Regular, 444, 616, 525, 616);
            // 要素373
            g.DrawLine(TaxPens.Regular, 444, 633, 525, 633);
            // 要素374
            g.DrawLine(TaxPens.Regular, 444, 649, 525, 649);
            // 要素375
            g.DrawLine(TaxPens.Regular, 444, 666, 525, 666);
            // 要素376
            g.DrawLine(TaxPens.Regular, 444, 683, 525, 683);
            // 要素377
            g.DrawLine(TaxPens.Regular, 444, 700, 525, 700);
            // 要素378
            g.DrawLine(TaxPens.Bold, 444, 719, 525, 719);
            // 要素379
            g.DrawLine(TaxPens.Regular, 507, 534, 507, 720);
            // 要素380
            g.DrawLine(TaxPens.Regular, 708, 718, 789, 718);
            // 要素381
            g.DrawLine(TaxPens.Regular, 708, 734, 789, 734);
            // 要素382
            g.DrawLine(TaxPens.Regular, 708, 751, 789, 751);
            // 要素383
            g.DrawLine(TaxPens.Regular, 708, 767, 789, 767);
            // 要素384
            g.DrawLine(TaxPens.Regular, 708, 783, 789, 783);
            // 要素385
            g.DrawLine(TaxPens.Regular, 708, 800, 789, 800);
            // 要素386
            g.DrawLine(TaxPens.Regular, 708, 817, 789, 817);
            // 要素387
            g.DrawLine(TaxPens.Regular, 708, 833, 789, 833);
            // 要素388
            g.DrawLine(TaxPens.Regular, 708, 850, 789, 850);
            // 要素389
            g.DrawLine(TaxPens.Regular, 708, 866, 789, 866);
            // 要素390
            g.DrawLine(TaxPens.Regular, 708, 882, 789, 882);
            // 要素391
            g.DrawLine(TaxPens.Regular, 708, 898, 789, 898);
            // 要素392
            g.DrawLine(TaxPens.Regular, 708, 914, 789, 914);
            // 要素393
            g.DrawLine(TaxPens.Regular, 708, 932, 789, 932);
            // 要素394
            g.DrawLine(TaxPens.Bold, 708, 966, 789, 966);
            // 要素395
            g.DrawLine(TaxPens.Regular, 771, 703, 771, 967);
            // 要素396
            g.DrawLine(TaxPens.Regular, 206, 722, 287, 722);
            // 要素397
            g.DrawLine(TaxPens.Regular, 206, 738, 287, 738);
            // 要素398
            g.DrawLine(TaxPens.Regular, 206, 754, 287, 754);
            // 要素399
            g.DrawLine(TaxPens.Regular, 206, 771, 287, 771);
            // 要素400
            g.DrawLine(TaxPens.Regular, 206, 788, 287, 788);
            // 要素401
            g.DrawLine(TaxPens.Regular, 206, 804, 287, 804);
            // 要素402
            g.DrawLine(TaxPens.Regular, 206, 821, 287, 821);
            // 要素403
            g.DrawLine(TaxPens.Regular, 206, 837, 287, 837);
            // 要素404
            g.DrawLine(TaxPens.Regular, 206, 853, 287, 853);
            // 要素405
            g.DrawLine(TaxPens.Regular, 206, 869, 287, 869);
            // 要素406
            g.DrawLine(TaxPens.Regular, 206, 885, 287, 885);
            // 要素407
            g.DrawLine(TaxPens.Bold, 206, 903, 287, 903);
            // 要素408
            g.DrawLine(TaxPens.Regular, 269, 707, 269, 904);
            // 要素409
            g.DrawLine(TaxPens.Bold, 444, 764, 525, 764);
            // 要素410
            g.DrawLine(TaxPens.Regular, 444, 780, 525, 780);
            // 要素411
            g.DrawLine(TaxPens.Regular, 444, 796, 525, 796);
            // 要素412
            g.DrawLine(TaxPens.Bold, 444, 813, 525, 813);
            // 要素413
            g.DrawLine(TaxPens.Regular, 507, 749, 507, 814);
            // 要素414
            g.DrawLine(TaxPens.Regular, 193, 950, 274, 950);
            // 要素415
            g.DrawLine(TaxPens.Regular, 193, 973, 274, 973);
            // 要素416
            g.DrawLine(TaxPens.Regular, 256, 935, 256, 974);
            // 要素417
            g.DrawLine(TaxPens.Regular, 424, 950, 505, 950);
            // 要素418
            g.DrawLine(TaxPens.Regular, 424, 973, 505, 973);
            // 要素419
            g.DrawLine(TaxPens.Regular, 487, 935, 487, 974);
            // 要素420
            g.DrawLine(TaxPens.Regular, 708, 950, 789, 950);
            // 要素421
            g.DrawLine(TaxPens.Regular, 193, 994, 274, 994);
            // 要素422
            g.DrawLine(TaxPens.Regular, 424, 994, 505, 994);
            // 要素423
            g.DrawLine(TaxPens.Regular, 256, 979, 256, 995);
            // 要素424
            g.DrawLine(TaxPens.Regular, 209, 1044, 290, 1044);
            // 要素425
            g.DrawLine(TaxPens.Regular, 209, 1061, 290, 1061);
            // 要素426
            g.DrawLine(TaxPens.Regular, 209, 1078, 290, 1078);
            // 要素427
            g.DrawLine(TaxPens.Regular, 209, 1095, 290, 1095);
            // 要素428
            g.DrawLine(TaxPens.Regular, 209, 1112, 290, 1112);
            // 要素429
            g.DrawLine(TaxPens.Regular, 272, 1029, 272, 1113);
            // 要素430
            g.DrawLine(TaxPens.Regular, 469, 1044, 550, 1044);
            // 要素431
            g.DrawLine(TaxPens.Regular, 469, 1061, 550, 1061);
            // 要素432
            g.DrawLine(TaxPens.Regular, 469, 1078, 550, 1078);
            // 要素433
            g.DrawLine(TaxPens.Regular, 469, 1095, 550, 1095);
            // 要素434
            g.DrawLine(TaxPens.Regular, 469, 1112, 550, 1112);
            // 要素435
            g.DrawLine(TaxPens.Regular, 532, 1029, 532, 1113);
            // 要素436
            g.DrawLine(TaxPens.Regular, 708, 1044, 789, 1044);
            // 要素437
            g.DrawLine(TaxPens.Regular, 708, 1061, 789, 1061);
            // 要素438
            g.DrawLine(TaxPens.Regular, 708, 1078, 789, 1078);
            // 要素439
            g.DrawLine(TaxPens.Regular, 708, 1095, 789, 1095);
            // 要素440
            g.DrawLine(TaxPens.Regular, 771, 1029, 771, 1096);
        }
    }
}
