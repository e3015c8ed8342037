/*
 * Paints the fixed background of the balances page onto an IPrint surface, with one method for
 * English text and one for French. Both lay out the same kind of grid: title, status labels,
 * column headings, labelled rows, user-entry boxes and underlines, all at hard-coded coordinates.
 * Neither method reads or writes any field value. Both change the caller's StringFormat as they
 * go, so every DrawString uses whatever Alignment was set last. Both return with the StringFormat
 * at Near horizontally and Center vertically.
 */
using TaxElements;
using System.Drawing;
namespace TaxElementsEx
{
    internal sealed partial class AFR_Balances
    {
		/// <summary>
		/// Draws the English layout from top to bottom: the title, the status labels, the column
		/// headings, six balance sections with entry boxes in the first column, the capital
		/// dividend account block and a closing note. Every underline is drawn last. Text is placed
		/// only by its RectangleF plus the current sf alignment, with no shared offset, so moving a
		/// label means editing its own rectangle and the matching box and underline.
		/// </summary>
		public static void AFR_Balances_Paint(IPrint g, StringFormat sf)
		{
			// The title is centred both ways and spans x 48 to 767 (48 + 719), the same full width
			// used later for the explanatory sentence at y 159.
			sf.Alignment = StringAlignment.Center;
			// LineAlignment is set once here and never changed in this method, so every later
			// string is vertically centred in its rectangle, whether that rectangle is 16, 17, 32,
			// 48 or 80 high.
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString(@"T2 Return Balances at the end of the previous tax year", TaxFonts.Font4, Brushes.Navy, new RectangleF(48F, 34F, 719F, 17F), sf, false);
			// Switches to left alignment for the status labels. The dot leaders in the strings pad
			// each label toward its value position.
			sf.Alignment = StringAlignment.Near;
			// The status labels sit in two columns: left at x 48, right at x 419 or 423. Their
			// rows are 24 apart (70/71, 95, 119), and no entry boxes are filled for any of them.
			g.DrawString(@"Autofill date . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(419F, 70F, 190F, 16F), sf, false);
			g.DrawString(@"Autofilled the return . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(48F, 71F, 220F, 16F), sf, false);
			// The two related-corporations labels at y 95 carry no dot leaders, unlike the labels
			// in the rows above and below them.
			g.DrawString(@"Previous year's valid related corporations", TaxFonts.Font2, Brushes.Black, new RectangleF(48F, 95F, 230F, 16F), sf, false);
			g.DrawString(@"Current year's valid related corporations", TaxFonts.Font2, Brushes.Black, new RectangleF(423F, 95F, 230F, 16F), sf, false);
			g.DrawString(@"Rollforwarded the return . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(48F, 119F, 196F, 16F), sf, false);
			g.DrawString(@"Rollforward date . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(419F, 119F, 190F, 16F), sf, false);
			// This sentence gets a 32-high rectangle, twice the usual 16, so it can wrap onto a
			// second line and still end above the column headings at y 199.
			g.DrawString(@"If you accept the data from auto fill then numbers from 2nd column will flow to the relavant forms otherwise data from 1st column will flow to the relavant forms.", TaxFonts.Font2, Brushes.Black, new RectangleF(48F, 159F, 719F, 32F), sf, false);
			// Column headings are centred in 48-high cells: description from 48 to 440, previous
			// year from 430, auto fill from 570, and the narrow Autofill column from 724 to 775.
			sf.Alignment = StringAlignment.Center;
			g.DrawString(@"Description", TaxFonts.Font3, Brushes.Navy, new RectangleF(48F, 199F, 392F, 48F), sf, false);
			g.DrawString(@"From previous year return", TaxFonts.Font3, Brushes.Navy, new RectangleF(430F, 199F, 148F, 48F), sf, false);
			g.DrawString(@"From auto fill feature from CRA", TaxFonts.Font3, Brushes.Navy, new RectangleF(570F, 199F, 148F, 48F), sf, false);
			g.DrawString(@"Autofill", TaxFonts.Font3, Brushes.Navy, new RectangleF(724F, 199F, 51F, 48F), sf, false);
			// Switches back to left alignment for all section headings and row labels below.
			// Headings use Font1 in navy with 17-high rectangles; rows use Font2 in black with
			// 16-high rectangles.
			sf.Alignment = StringAlignment.Near;
			// Each section follows the same spacing: heading, then rows 25 and 24 units further
			// down (heading 274, rows 299 and 323). The next heading starts 24 below the last row:
			// 323 + 24 = 347, 396 + 24 = 420, 493 + 24 = 517.
			g.DrawString(@"Eligible Refundable Dividend Tax On Hand Balance", TaxFonts.Font1, Brushes.Navy, new RectangleF(48F, 274F, 407F, 17F), sf, false);
			g.DrawString(@"Refundable dividend tax on hand balance amount . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(48F, 299F, 407F, 16F), sf, false);
			// Previous-year entry boxes are always 81 wide starting at x 469, at the same y as
			// their label. The matching underline is drawn later at y + 15, so a box at 299 gets
			// its line at 314.
			g.FillUserEntryField(469, 299, 81, 16);
			g.DrawString(@"Dividend refund amount . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(48F, 323F, 407F, 16F), sf, false);
			g.FillUserEntryField(469, 323, 81, 16);
			g.DrawString(@"Non Eligible Refundable Dividend Tax On Hand Balance", TaxFonts.Font1, Brushes.Navy, new RectangleF(48F, 347F, 407F, 17F), sf, false);
			g.DrawString(@"Refundable dividend tax on hand balance amount . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(48F, 372F, 407F, 16F), sf, false);
			g.FillUserEntryField(469, 372, 81, 16);
			g.DrawString(@"Dividend refund amount . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(48F, 396F, 407F, 16F), sf, false);
			g.FillUserEntryField(469, 396, 81, 16);
			g.DrawString(@"General Rate Income Pool Balance", TaxFonts.Font1, Brushes.Navy, new RectangleF(48F, 420F, 407F, 17F), sf, false);
			g.DrawString(@"General rate income pool balance amount . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(48F, 445F, 407F, 16F), sf, false);
			g.FillUserEntryField(469, 445, 81, 16);
			g.DrawString(@"Eligible dividends paid amount . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(48F, 469F, 407F, 16F), sf, false);
			g.FillUserEntryField(469, 469, 81, 16);
			g.DrawString(@"Excessive eligible dividend designation amount . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(48F, 493F, 407F, 16F), sf, false);
			g.FillUserEntryField(469, 493, 81, 16);
			// This section breaks the row pattern. The captions 744 and 745 sit at x 566 on rows
			// 529 and 553, and the single description uses a 32-high rectangle at 558 so it can
			// wrap to two lines beside the box at 574.
			g.DrawString(@"Adjusted aggregate investment income from Schedule 7", TaxFonts.Font1, Brushes.Navy, new RectangleF(48F, 517F, 407F, 17F), sf, false);
			g.DrawString(@"744", TaxFonts.Font2, Brushes.Black, new RectangleF(566F, 529F, 31F, 16F), sf, false);
			g.DrawString(@"745", TaxFonts.Font2, Brushes.Black, new RectangleF(566F, 553F, 31F, 16F), sf, false);
			g.DrawString(@"Adjusted aggregate investment income from Schedule 7 Line 744 or 745 ( as applicable)", TaxFonts.Font2, Brushes.Black, new RectangleF(48F, 558F, 407F, 32F), sf, false);
			// This is the only entry box in the section, even though two line captions are drawn
			// above it. Its underline is at 574 + 15 = 589.
			g.FillUserEntryField(469, 574, 81, 16);
			// The capital loss heading at 598 restores the normal 24 spacing after the taller
			// block above, since 574 + 24 = 598.
			g.DrawString(@"Capital Loss Balance", TaxFonts.Font1, Brushes.Navy, new RectangleF(48F, 598F, 407F, 17F), sf, false);
			g.DrawString(@"Capital loss balance amount . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(48F, 623F, 407F, 16F), sf, false);
			g.FillUserEntryField(469, 623, 81, 16);
			g.DrawString(@"Non Capital Loss Balance", TaxFonts.Font1, Brushes.Navy, new RectangleF(48F, 647F, 407F, 17F), sf, false);
			// This row has a label here and, further down, underlines at 687 (672 + 15) in both
			// columns, but no FillUserEntryField call.
			g.DrawString(@"Non capital loss balance amount . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(48F, 672F, 407F, 16F), sf, false);
			// The capital dividend account block starts at y 779 in Font5, which leaves the band
			// between the underline at 687 and this heading blank. Its rows are indented to x 74
			// and are 544 wide, with 71-wide boxes at x 659.
			g.DrawString(@"Capital dividend account balance", TaxFonts.Font5, Brushes.Navy, new RectangleF(48F, 779F, 433F, 17F), sf, false);
			g.DrawString(@"Date the dividend became payable . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(74F, 814F, 544F, 16F), sf, false);
			// Each row in this block pairs a label with a box at the same y, 24 units below the
			// previous row. Inserting a row means shifting every later label, box and underline by
			// 24.
			g.FillUserEntryField(659, 814, 71, 16);
			g.DrawString(@"Includes latest tax year end . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(74F, 838F, 544F, 16F), sf, false);
			g.FillUserEntryField(659, 838, 71, 16);
			g.DrawString(@"Includes latest tax year end hour minute . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(74F, 862F, 544F, 16F), sf, false);
			g.FillUserEntryField(659, 862, 71, 16);
			g.DrawString(@"Non-taxable portion of capital gains and non-deductible portion of capital losses . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(74F, 886F, 544F, 16F), sf, false);
			g.FillUserEntryField(659, 886, 71, 16);
			g.DrawString(@"Capital dividend received . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(74F, 910F, 544F, 16F), sf, false);
			g.FillUserEntryField(659, 910, 71, 16);
			g.DrawString(@"Eligible capital Property . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(74F, 934F, 544F, 16F), sf, false);
			g.FillUserEntryField(659, 934, 71, 16);
			g.DrawString(@"Life insurance proceeds . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(74F, 958F, 544F, 16F), sf, false);
			g.FillUserEntryField(659, 958, 71, 16);
			g.DrawString(@"Life insurance CDA . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(74F, 982F, 544F, 16F), sf, false);
			g.FillUserEntryField(659, 982, 71, 16);
			g.DrawString(@"Non-taxable portion of capital gains from trust . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(74F, 1006F, 544F, 16F), sf, false);
			g.FillUserEntryField(659, 1006, 71, 16);
			g.DrawString(@"Capital dividend from trust . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(74F, 1030F, 544F, 16F), sf, false);
			g.FillUserEntryField(659, 1030, 71, 16);
			g.DrawString(@"Amounts from Predecessor corporations wound-up subsidiaries . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(74F, 1054F, 544F, 16F), sf, false);
			g.FillUserEntryField(659, 1054, 71, 16);
			// Far alignment right-justifies the subtotal label inside x 74 to 618, so its text
			// ends just left of the box at 659. The label is drawn in Font1 rather than the Font2
			// used for the surrounding rows.
			sf.Alignment = StringAlignment.Far;
			g.DrawString(@"Subtotal amount . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font1, Brushes.Black, new RectangleF(74F, 1078F, 544F, 16F), sf, false);
			g.FillUserEntryField(659, 1078, 71, 16);
			// Alignment has to return to Near here, or every following label would also be
			// right-justified. The 44-unit gap after the subtotal, from 1078 to 1122, separates it
			// from the next group of rows.
			sf.Alignment = StringAlignment.Near;
			g.DrawString(@"Capital dividends that previously became payable . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(74F, 1122F, 544F, 16F), sf, false);
			g.FillUserEntryField(659, 1122, 71, 16);
			g.DrawString(@"Balance available for payment from capital dividend account . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(74F, 1146F, 544F, 16F), sf, false);
			g.FillUserEntryField(659, 1146, 71, 16);
			g.DrawString(@"Dividend payable on . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(74F, 1170F, 544F, 16F), sf, false);
			g.FillUserEntryField(659, 1170, 71, 16);
			g.DrawString(@"Dividend payable . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(74F, 1194F, 544F, 16F), sf, false);
			g.FillUserEntryField(659, 1194, 71, 16);
			// The second subtotal uses the same Far/Near pairing as the one at 1078. Ordinary rows
			// resume 24 units below it, at 1242.
			sf.Alignment = StringAlignment.Far;
			g.DrawString(@"Dividend paid sub total . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font1, Brushes.Black, new RectangleF(74F, 1218F, 544F, 16F), sf, false);
			g.FillUserEntryField(659, 1218, 71, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString(@"Amount subject to Part III tax  . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(74F, 1242F, 544F, 16F), sf, false);
			g.FillUserEntryField(659, 1242, 71, 16);
			g.DrawString(@"Amount pursuant 184(3)  . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(74F, 1266F, 544F, 16F), sf, false);
			g.FillUserEntryField(659, 1266, 71, 16);
			g.DrawString(@"Capital dividend account balance as of processed date . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(74F, 1290F, 544F, 16F), sf, false);
			g.FillUserEntryField(659, 1290, 71, 16);
			g.DrawString(@"Capital dividend account balance  . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(74F, 1314F, 544F, 16F), sf, false);
			g.FillUserEntryField(659, 1314, 71, 16);
			// This string is not verbatim, so the two \n escapes produce a blank line between its
			// sentences. The 80-high rectangle at x 74 spans 656 wide, out to 730, the right edge
			// of the boxes, and no entry box follows it.
			g.DrawString("Data related to the capital dividend account cannot be transferred to the return, because it does not include the transactions that occured after the last verification of this account.\n\nThis data is presented for information purposes only.", TaxFonts.Font2, Brushes.Black, new RectangleF(74F, 1350F, 656F, 80F), sf, false);
			// All underlines come after the last FillUserEntryField call. Each line lies at box y
			// + 15, inside the 16-high box, and painting it afterwards keeps it on top of the
			// box's bottom edge.
			g.DrawLine(TaxPens.Regular, 469, 314, 550, 314);
			g.DrawLine(TaxPens.Regular, 469, 338, 550, 338);
			// The auto-fill column gets underlines from x 603 to 684 on the same rows as the first
			// column but no entry boxes, so that column shows only lines.
			g.DrawLine(TaxPens.Regular, 603, 314, 684, 314);
			g.DrawLine(TaxPens.Regular, 603, 338, 684, 338);
			g.DrawLine(TaxPens.Regular, 603, 387, 684, 387);
			g.DrawLine(TaxPens.Regular, 603, 411, 684, 411);
			g.DrawLine(TaxPens.Regular, 603, 460, 684, 460);
			g.DrawLine(TaxPens.Regular, 603, 484, 684, 484);
			g.DrawLine(TaxPens.Regular, 603, 508, 684, 508);
			g.DrawLine(TaxPens.Regular, 603, 589, 684, 589);
			g.DrawLine(TaxPens.Regular, 603, 638, 684, 638);
			g.DrawLine(TaxPens.Regular, 603, 687, 684, 687);
			// These are the previous-year column underlines from x 469 to 550, matching the
			// 81-wide boxes. Each column has ten lines, including the row at 687 that has no box.
			g.DrawLine(TaxPens.Regular, 469, 387, 550, 387);
			g.DrawLine(TaxPens.Regular, 469, 411, 550, 411);
			g.DrawLine(TaxPens.Regular, 469, 460, 550, 460);
			g.DrawLine(TaxPens.Regular, 469, 484, 550, 484);
			g.DrawLine(TaxPens.Regular, 469, 508, 550, 508);
			g.DrawLine(TaxPens.Regular, 469, 589, 550, 589);
			g.DrawLine(TaxPens.Regular, 469, 638, 550, 638);
			g.DrawLine(TaxPens.Regular, 469, 687, 550, 687);
			// Capital dividend underlines span x 659 to 730, matching the 71-wide boxes. They are
			// listed out of y order (1185 and 1305 come early), which changes nothing because none
			// overlap. All 21 positions, from 829 to 1329, have to be checked when a row moves.
			g.DrawLine(TaxPens.Regular, 659, 829, 730, 829);
			g.DrawLine(TaxPens.Regular, 659, 853, 730, 853);
			g.DrawLine(TaxPens.Regular, 659, 1185, 730, 1185);
			g.DrawLine(TaxPens.Regular, 659, 1305, 730, 1305);
			g.DrawLine(TaxPens.Regular, 659, 877, 730, 877);
			g.DrawLine(TaxPens.Regular, 659, 901, 730, 901);
			g.DrawLine(TaxPens.Regular, 659, 925, 730, 925);
			g.DrawLine(TaxPens.Regular, 659, 949, 730, 949);
			g.DrawLine(TaxPens.Regular, 659, 973, 730, 973);
			g.DrawLine(TaxPens.Regular, 659, 997, 730, 997);
			g.DrawLine(TaxPens.Regular, 659, 1021, 730, 1021);
			g.DrawLine(TaxPens.Regular, 659, 1045, 730, 1045);
			g.DrawLine(TaxPens.Regular, 659, 1069, 730, 1069);
			g.DrawLine(TaxPens.Regular, 659, 1093, 730, 1093);
			g.DrawLine(TaxPens.Regular, 659, 1137, 730, 1137);
			g.DrawLine(TaxPens.Regular, 659, 1161, 730, 1161);
			g.DrawLine(TaxPens.Regular, 659, 1209, 730, 1209);
			g.DrawLine(TaxPens.Regular, 659, 1233, 730, 1233);
			g.DrawLine(TaxPens.Regular, 659, 1257, 730, 1257);
			g.DrawLine(TaxPens.Regular, 659, 1281, 730, 1281);
			g.DrawLine(TaxPens.Regular, 659, 1329, 730, 1329);
		}
		/// <summary>
		/// Draws the French layout. The fonts, colours, alignment switches and the first two
		/// columns' boxes and underlines are the same as in AFR_Balances_Paint. The indented lower
		/// block sits 70 units higher: heading at 709 instead of 779, rows from 744 instead of 814,
		/// subtotals at 1008 and 1148, closing text at 1280. Those positions have to be kept in
		/// step separately from the English method.
		/// </summary>
		public static void AFR_Balances_PaintFr(IPrint g, StringFormat sf)
		{
			// The title is set up as in the English method. LineAlignment stays Center for every
			// later string in this method as well.
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString(@"HORAIRE DES VERSEMENTS DES ACOMPTES PROVISIONNELS", TaxFonts.Font4, Brushes.Navy, new RectangleF(48F, 34F, 719F, 17F), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString(@"Date de remplissage automatique", TaxFonts.Font2, Brushes.Black, new RectangleF(419F, 70F, 190F, 16F), sf, false);
			g.DrawString(@"Retour de remplissage automatique . .", TaxFonts.Font2, Brushes.Black, new RectangleF(48F, 71F, 214F, 16F), sf, false);
			g.DrawString(@"Retour de remplissage automatique . .", TaxFonts.Font2, Brushes.Black, new RectangleF(48F, 95F, 230F, 16F), sf, false);
			g.DrawString(@"Retour de remplissage automatique . .", TaxFonts.Font2, Brushes.Black, new RectangleF(423F, 95F, 230F, 16F), sf, false);
			// The two rollforward labels get 32-high rectangles here, against 16 in the English
			// layout, so they can wrap to two lines.
			g.DrawString(@"Commencement à partir du déclaration passée", TaxFonts.Font2, Brushes.Black, new RectangleF(48F, 119F, 203F, 32F), sf, false);
			g.DrawString(@"Date de commencement à partir du déclaration passée", TaxFonts.Font2, Brushes.Black, new RectangleF(419F, 119F, 235F, 32F), sf, false);
			g.DrawString(@"Description", TaxFonts.Font2, Brushes.Black, new RectangleF(48F, 159F, 719F, 32F), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString(@"Description", TaxFonts.Font3, Brushes.Navy, new RectangleF(48F, 199F, 392F, 48F), sf, false);
			// The column headings reuse the English cell rectangles, including the narrow 51-wide
			// cell at x 724.
			g.DrawString(@"Montant du crédit ", TaxFonts.Font3, Brushes.Navy, new RectangleF(430F, 199F, 148F, 48F), sf, false);
			g.DrawString(@"Montant du crédit ", TaxFonts.Font3, Brushes.Navy, new RectangleF(570F, 199F, 148F, 48F), sf, false);
			g.DrawString(@"Montant du crédit ", TaxFonts.Font3, Brushes.Navy, new RectangleF(724F, 199F, 51F, 48F), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString(@"HORAIRE DES VERSEMENTS DES ACOMPTES PROVISIONNELS", TaxFonts.Font1, Brushes.Navy, new RectangleF(48F, 274F, 407F, 17F), sf, false);
			g.DrawString(@"Total des acomptes provisionnels réclamées", TaxFonts.Font2, Brushes.Black, new RectangleF(48F, 299F, 407F, 16F), sf, false);
			g.FillUserEntryField(469, 299, 81, 16);
			g.DrawString(@"Total des acomptes provisionnels réclamées", TaxFonts.Font2, Brushes.Black, new RectangleF(48F, 323F, 407F, 16F), sf, false);
			g.FillUserEntryField(469, 323, 81, 16);
			g.DrawString(@"HORAIRE DES VERSEMENTS DES ACOMPTES PROVISIONNELS", TaxFonts.Font1, Brushes.Navy, new RectangleF(48F, 347F, 407F, 17F), sf, false);
			g.DrawString(@"Total des acomptes provisionnels réclamées", TaxFonts.Font2, Brushes.Black, new RectangleF(48F, 372F, 407F, 16F), sf, false);
			g.FillUserEntryField(469, 372, 81, 16);
			g.DrawString(@"Total des acomptes provisionnels réclamées", TaxFonts.Font2, Brushes.Black, new RectangleF(48F, 396F, 407F, 16F), sf, false);
			g.FillUserEntryField(469, 396, 81, 16);
			g.DrawString(@"HORAIRE DES VERSEMENTS DES ACOMPTES PROVISIONNELS", TaxFonts.Font1, Brushes.Navy, new RectangleF(48F, 420F, 407F, 17F), sf, false);
			g.DrawString(@"Total des acomptes provisionnels réclamées", TaxFonts.Font2, Brushes.Black, new RectangleF(48F, 445F, 407F, 16F), sf, false);
			g.FillUserEntryField(469, 445, 81, 16);
			g.DrawString(@"Total des acomptes provisionnels réclamées", TaxFonts.Font2, Brushes.Black, new RectangleF(48F, 469F, 407F, 16F), sf, false);
			g.FillUserEntryField(469, 469, 81, 16);
			g.DrawString(@"Total des acomptes provisionnels réclamées", TaxFonts.Font2, Brushes.Black, new RectangleF(48F, 493F, 407F, 16F), sf, false);
			g.FillUserEntryField(469, 493, 81, 16);
			g.DrawString(@"HORAIRE DES VERSEMENTS DES ACOMPTES PROVISIONNELS", TaxFonts.Font1, Brushes.Navy, new RectangleF(48F, 568F, 407F, 17F), sf, false);
			g.DrawString(@"744", TaxFonts.Font2, Brushes.Black, new RectangleF(566F, 529F, 31F, 16F), sf, false);
			g.DrawString(@"745", TaxFonts.Font2, Brushes.Black, new RectangleF(566F, 553F, 31F, 16F), sf, false);
			g.DrawString(@"Total des acomptes provisionnels réclamées", TaxFonts.Font2, Brushes.Black, new RectangleF(48F, 558F, 407F, 16F), sf, false);
			g.FillUserEntryField(469, 574, 81, 16);
			g.DrawString(@"HORAIRE DES VERSEMENTS DES ACOMPTES PROVISIONNELS", TaxFonts.Font1, Brushes.Navy, new RectangleF(48F, 598F, 407F, 17F), sf, false);
			g.DrawString(@"Total des acomptes provisionnels réclamées", TaxFonts.Font2, Brushes.Black, new RectangleF(48F, 623F, 407F, 16F), sf, false);
			g.FillUserEntryField(469, 623, 81, 16);
			g.DrawString(@"HORAIRE DES VERSEMENTS DES ACOMPTES PROVISIONNELS", TaxFonts.Font1, Brushes.Navy, new RectangleF(48F, 647F, 407F, 17F), sf, false);
			g.DrawString(@"Total des acomptes provisionnels réclamées", TaxFonts.Font2, Brushes.Black, new RectangleF(48F, 672F, 407F, 16F), sf, false);
			// The lower block's heading is in Font5 at y 709. Its indented rows start at x 74
			// every 24 units from 744, each with a 71-wide box at x 659.
			g.DrawString(@"HORAIRE DES VERSEMENTS DES ACOMPTES PROVISIONNELS", TaxFonts.Font5, Brushes.Navy, new RectangleF(48F, 709F, 439F, 17F), sf, false);
			g.DrawString(@"Total des acomptes provisionnels réclamées", TaxFonts.Font2, Brushes.Black, new RectangleF(74F, 744F, 544F, 16F), sf, false);
			g.FillUserEntryField(659, 744, 71, 16);
			g.DrawString(@"Total des acomptes provisionnels réclamées", TaxFonts.Font2, Brushes.Black, new RectangleF(74F, 768F, 544F, 16F), sf, false);
			g.FillUserEntryField(659, 768, 71, 16);
			g.DrawString(@"Total des acomptes provisionnels réclamées", TaxFonts.Font2, Brushes.Black, new RectangleF(74F, 792F, 544F, 16F), sf, false);
			g.FillUserEntryField(659, 792, 71, 16);
			g.DrawString(@"Total des acomptes provisionnels réclamées", TaxFonts.Font2, Brushes.Black, new RectangleF(74F, 816F, 544F, 16F), sf, false);
			g.FillUserEntryField(659, 816, 71, 16);
			g.DrawString(@"Total des acomptes provisionnels réclamées", TaxFonts.Font2, Brushes.Black, new RectangleF(74F, 840F, 544F, 16F), sf, false);
			g.FillUserEntryField(659, 840, 71, 16);
			g.DrawString(@"Total des acomptes provisionnels réclamées", TaxFonts.Font2, Brushes.Black, new RectangleF(74F, 864F, 544F, 16F), sf, false);
			g.FillUserEntryField(659, 864, 71, 16);
			g.DrawString(@"Total des acomptes provisionnels réclamées", TaxFonts.Font2, Brushes.Black, new RectangleF(74F, 888F, 544F, 16F), sf, false);
			g.FillUserEntryField(659, 888, 71, 16);
			g.DrawString(@"Total des acomptes provisionnels réclamées", TaxFonts.Font2, Brushes.Black, new RectangleF(74F, 912F, 544F, 16F), sf, false);
			g.FillUserEntryField(659, 912, 71, 16);
			g.DrawString(@"Total des acomptes provisionnels réclamées", TaxFonts.Font2, Brushes.Black, new RectangleF(74F, 936F, 544F, 16F), sf, false);
			g.FillUserEntryField(659, 936, 71, 16);
			g.DrawString(@"Total des acomptes provisionnels réclamées", TaxFonts.Font2, Brushes.Black, new RectangleF(74F, 960F, 544F, 16F), sf, false);
			g.FillUserEntryField(659, 960, 71, 16);
			g.DrawString(@"Total des acomptes provisionnels réclamées", TaxFonts.Font2, Brushes.Black, new RectangleF(74F, 984F, 544F, 16F), sf, false);
			g.FillUserEntryField(659, 984, 71, 16);
			// The first right-justified Font1 subtotal is at 1008. As in the English layout, a
			// 44-unit gap follows it, to 1052.
			sf.Alignment = StringAlignment.Far;
			g.DrawString(@"Total des acomptes provisionnels réclamées", TaxFonts.Font1, Brushes.Black, new RectangleF(74F, 1008F, 544F, 16F), sf, false);
			g.FillUserEntryField(659, 1008, 71, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString(@"Total des acomptes provisionnels réclamées", TaxFonts.Font2, Brushes.Black, new RectangleF(74F, 1052F, 544F, 16F), sf, false);
			g.FillUserEntryField(659, 1052, 71, 16);
			g.DrawString(@"Total des acomptes provisionnels réclamées", TaxFonts.Font2, Brushes.Black, new RectangleF(74F, 1076F, 544F, 16F), sf, false);
			g.FillUserEntryField(659, 1076, 71, 16);
			g.DrawString(@"Total des acomptes provisionnels réclamées", TaxFonts.Font2, Brushes.Black, new RectangleF(74F, 1100F, 544F, 16F), sf, false);
			g.FillUserEntryField(659, 1100, 71, 16);
			g.DrawString(@"Total des acomptes provisionnels réclamées", TaxFonts.Font2, Brushes.Black, new RectangleF(74F, 1124F, 544F, 16F), sf, false);
			g.FillUserEntryField(659, 1124, 71, 16);
			// The second right-justified subtotal is at 1148. Near is restored right after it so
			// that later rows stay left-aligned.
			sf.Alignment = StringAlignment.Far;
			g.DrawString(@"Total des acomptes provisionnels réclamées", TaxFonts.Font1, Brushes.Black, new RectangleF(74F, 1148F, 544F, 16F), sf, false);
			g.FillUserEntryField(659, 1148, 71, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString(@"Total des acomptes provisionnels réclamées", TaxFonts.Font2, Brushes.Black, new RectangleF(74F, 1172F, 544F, 16F), sf, false);
			g.FillUserEntryField(659, 1172, 71, 16);
			g.DrawString(@"Total des acomptes provisionnels réclamées", TaxFonts.Font2, Brushes.Black, new RectangleF(74F, 1196F, 544F, 16F), sf, false);
			g.FillUserEntryField(659, 1196, 71, 16);
			g.DrawString(@"Total des acomptes provisionnels réclamées", TaxFonts.Font2, Brushes.Black, new RectangleF(74F, 1220F, 544F, 16F), sf, false);
			g.FillUserEntryField(659, 1220, 71, 16);
			g.DrawString(@"Total des acomptes provisionnels réclamées", TaxFonts.Font2, Brushes.Black, new RectangleF(74F, 1244F, 544F, 16F), sf, false);
			g.FillUserEntryField(659, 1244, 71, 16);
			g.DrawString(@"Total des acomptes provisionnels réclamées", TaxFonts.Font2, Brushes.Black, new RectangleF(74F, 1280F, 656F, 80F), sf, false);
			// The first-column and auto-fill underlines match the English method line for line,
			// including the one at 687.
			g.DrawLine(TaxPens.Regular, 469, 314, 550, 314);
			g.DrawLine(TaxPens.Regular, 469, 338, 550, 338);
			g.DrawLine(TaxPens.Regular, 603, 314, 684, 314);
			g.DrawLine(TaxPens.Regular, 603, 338, 684, 338);
			g.DrawLine(TaxPens.Regular, 603, 387, 684, 387);
			g.DrawLine(TaxPens.Regular, 603, 411, 684, 411);
			g.DrawLine(TaxPens.Regular, 603, 460, 684, 460);
			g.DrawLine(TaxPens.Regular, 603, 484, 684, 484);
			g.DrawLine(TaxPens.Regular, 603, 508, 684, 508);
			g.DrawLine(TaxPens.Regular, 603, 589, 684, 589);
			g.DrawLine(TaxPens.Regular, 603, 638, 684, 638);
			g.DrawLine(TaxPens.Regular, 603, 687, 684, 687);
			g.DrawLine(TaxPens.Regular, 469, 387, 550, 387);
			g.DrawLine(TaxPens.Regular, 469, 411, 550, 411);
			g.DrawLine(TaxPens.Regular, 469, 460, 550, 460);
			g.DrawLine(TaxPens.Regular, 469, 484, 550, 484);
			g.DrawLine(TaxPens.Regular, 469, 508, 550, 508);
			g.DrawLine(TaxPens.Regular, 469, 589, 550, 589);
			g.DrawLine(TaxPens.Regular, 469, 638, 550, 638);
			g.DrawLine(TaxPens.Regular, 469, 687, 550, 687);
			// Lower-block underlines run from x 659 to 730 at box y + 15, so 744 gives 759. Each
			// of the 21 boxes has one, listed out of y order.
			g.DrawLine(TaxPens.Regular, 659, 759, 730, 759);
			g.DrawLine(TaxPens.Regular, 659, 783, 730, 783);
			g.DrawLine(TaxPens.Regular, 659, 1115, 730, 1115);
			g.DrawLine(TaxPens.Regular, 659, 1235, 730, 1235);
			g.DrawLine(TaxPens.Regular, 659, 807, 730, 807);
			g.DrawLine(TaxPens.Regular, 659, 831, 730, 831);
			g.DrawLine(TaxPens.Regular, 659, 855, 730, 855);
			g.DrawLine(TaxPens.Regular, 659, 879, 730, 879);
			g.DrawLine(TaxPens.Regular, 659, 903, 730, 903);
			g.DrawLine(TaxPens.Regular, 659, 927, 730, 927);
			g.DrawLine(TaxPens.Regular, 659, 951, 730, 951);
			g.DrawLine(TaxPens.Regular, 659, 975, 730, 975);
			g.DrawLine(TaxPens.Regular, 659, 999, 730, 999);
			g.DrawLine(TaxPens.Regular, 659, 1023, 730, 1023);
			g.DrawLine(TaxPens.Regular, 659, 1067, 730, 1067);
			g.DrawLine(TaxPens.Regular, 659, 1091, 730, 1091);
			g.DrawLine(TaxPens.Regular, 659, 1139, 730, 1139);
			g.DrawLine(TaxPens.Regular, 659, 1163, 730, 1163);
			g.DrawLine(TaxPens.Regular, 659, 1187, 730, 1187);
			g.DrawLine(TaxPens.Regular, 659, 1211, 730, 1211);
			g.DrawLine(TaxPens.Regular, 659, 1259, 730, 1259);
		}
	}
}
