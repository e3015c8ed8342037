/*
 * Paints one fixed page of a farm income statement onto an IPrint surface: an identification box,
 * a fiscal-period box, an income heading, a two-column income table and an income summary. Every
 * position is a hard-coded page coordinate. The single static paint method is one straight pass of
 * draw calls with no branching, so the order of calls is the order of output. The caller's
 * StringFormat is shared by every text call, and its Alignment is changed in place many times, so
 * each label takes whichever alignment was assigned last. All field underlines and cell dividers
 * drawn with TaxPens.Regular come in one final batch, after every label and entry field.
 */
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class T1163_2
    {
        /// <summary>
        /// Reads no form data, so each call produces the same layout. sf is changed and not
        /// restored: on return its LineAlignment is Center and its Alignment is Far, so a caller
        /// that reuses it must reset both. The drawing spans roughly x=43 to 777 and y=22 to 1047.
        /// </summary>
        public static void T1163_2_Paint(IPrint g, System.Drawing.StringFormat sf)
        {
            // The two points, at y=155 and y=198, bracket the address and postal-code rows (y=160
            // to 195). Those rows lie between the identification box bottom at 152 and the fiscal
            // box top at 204.
            g.FoundDoNotPrintLine(new System.Drawing.Point(44, 155));
            g.FoundDoNotPrintLine(new System.Drawing.Point(43, 198));
            // Alignment changes below stay on the shared StringFormat until the next assignment. A
            // label inserted anywhere takes the alignment in effect at that point, so check the
            // nearest assignment above it first.
            sf.Alignment = System.Drawing.StringAlignment.Far;
            // LineAlignment is set once here and never changed, so every label is centred
            // vertically in its rectangle. That is why two-line labels get 32-unit-high rectangles
            // and the four-line gross-income text gets 64.
            sf.LineAlignment = System.Drawing.StringAlignment.Center;
            // Far alignment right-justifies this text against x=674 (593+81). The next label
            // starts Near at x=676, so the two phrases read as one line with a 2-unit gap.
            g.DrawString("Protected B", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(593f, 22f, 81f, 16f), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("when completed", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(676f, 22f, 95f, 16f), sf, false);
            // The identification box spans y=42 to 152 (42+110). The vertical divider at x=427
            // runs from 61 to 152, so it ends on this box's bottom edge.
            g.DrawRectangle(46, 42, 731, 110, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            // Still Near from the preceding reset. The heading and the operation counter share the
            // band above the rule at y=60.
            g.DrawString("Identification (Complete a Form T1164 Statement B,  for each additional farming operation.) ", TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(47f, 43f, 574f, 16f), sf, false);
            g.DrawString("Operation #", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(629f, 44f, 70f, 16f), sf, false);
            // Center is used only for the short "of" between the two operation-number spaces. The
            // alignment goes back to Near before the next label.
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("of ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(729f, 44f, 19f, 16f), sf, false);
            // Black pens draw structural rules. This one separates the heading band from the body
            // and stays inside the box edges at 46 and 777.
            g.DrawLine(System.Drawing.Pens.Black, 47, 60, 777, 60);
            // Splits the body into a left half, for the farm name and ownership type, and a right
            // half starting at x=434 for the accounting-method codes.
            g.DrawLine(System.Drawing.Pens.Black, 427, 61, 427, 152);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Method of accounting", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(434f, 62f, 140f, 16f), sf, false);
            g.DrawString("Farm name:", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 67f, 129f, 16f), sf, false);
            // Identification entry fields pass true as the last argument. Every table cell further
            // down passes false.
            g.FillUserEntryField(183, 67, 240, 16, true);
            // Two-line label: a height of 32 holds two 16-unit lines. With centred LineAlignment,
            // both lines sit in the middle of y=83 to 115.
            g.DrawString("Enter Code 1: If you are using the accrual method for tax purposes and the AgriStability and AgriInvest programs.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(434f, 83f, 338f, 32f), sf, false);
            // Separates the farm-name row from the ownership choices below it, and stops at 364,
            // short of the divider at 427.
            g.DrawLine(System.Drawing.Pens.Black, 48, 89, 364, 89);
            g.DrawString("Sole proprietorship", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(96f, 95f, 110f, 15f), sf, false);
            g.DrawString("Partnership", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(270f, 95f, 125f, 15f), sf, false);
            g.DrawString("Note: If you indicate you are in a partnership, complete the partnership information section on page 5.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 115f, 375f, 32f), sf, false);
            g.DrawString("Enter Code 2: If you are using the cash method for tax purposes and the AgriStability and AgriInvest programs.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(434f, 116f, 340f, 32f), sf, false);
            // The address block sits outside both boxes, in the band between y=152 and 204.
            g.DrawString("Address:", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(50f, 160f, 56f, 16f), sf, false);
            g.FillUserEntryField(112, 160, 240, 16, true);
            g.DrawString("Town/City:", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(401f, 160f, 68f, 16f), sf, false);
            g.FillUserEntryField(475, 160, 84, 16, true);
            g.DrawString("Province:", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(617f, 160f, 57f, 16f), sf, false);
            g.DrawString("Postal Code:", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(50f, 179f, 76f, 15f), sf, false);
            g.FillUserEntryField(132, 179, 67, 16, true);
            // Far alignment ends "Business Number" at x=469 (356+113), six units before the field
            // at 475, so the label hugs its field whatever the text width.
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("Business Number", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(356f, 179f, 113f, 16f), sf, false);
            g.FillUserEntryField(475, 179, 135, 16, true);
            // The fiscal-period box spans y=204 to 271. Its inner rule at y=232 splits the date
            // row from the involvement question.
            g.DrawRectangle(46, 204, 731, 67, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            // Near is restored because the previous label needed Far. Without this, every
            // following label would be right-justified.
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Fiscal period", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 209f, 107f, 16f), sf, false);
            g.DrawString("From:", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(222f, 210f, 50f, 16f), sf, false);
            // The date fields are each 81 wide, at x=347 and 540. The "From:" and "To:" label
            // rectangles end at 272 and 489, leaving space before each field.
            g.FillUserEntryField(347, 210, 81, 16, true);
            g.DrawString("To:", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(466f, 210f, 23f, 16f), sf, false);
            g.FillUserEntryField(540, 210, 81, 16, true);
            g.DrawLine(System.Drawing.Pens.Black, 47, 232, 775, 232);
            g.DrawString("Was your farming operation involved in any of the following:  (Check all applicable boxes for this operation.)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 234f, 591f, 16f), sf, false);
            // The three options start at x=100, 367 and 580 and share the row at y=252.
            g.DrawString("a member of a feeder association", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(100f, 252f, 188f, 16f), sf, false);
            g.DrawString("a crop-share (landlord)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(367f, 252f, 149f, 16f), sf, false);
            g.DrawString("a crop-share (tenant)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(580f, 252f, 149f, 16f), sf, false);
            // The income heading box spans y=278 to 328, just above the two table boxes that start
            // at 332.
            g.DrawRectangle(46, 278, 731, 50, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Income", TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48f, 279f, 58f, 15f), sf, false);
            // A height of 48 gives room for three 16-unit lines beside the "Income" heading.
            g.DrawString("Enter the applicable code for each entry on the form. The codes are listed in the Commodity list and in the Program payment lists included in RC4060, Farming Income and the AgriStability and AgriInvest Programs Guide. Round all income amounts to the nearest dollar.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(103f, 279f, 671f, 48f), sf, false);
            // The left table box runs from y=332 to 1030 (332+698). The right box ends at 879
            // (332+547), so the summary box can start at 887 beneath it while the left column runs
            // on to the bottom.
            g.DrawRectangle(46, 332, 359, 698, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawRectangle(411, 332, 366, 547, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            // Column headings are centred over their columns. The left table's Code and Amount
            // headings sit above the 40-wide and 81-wide cells at x=271 and 317.
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("Commodity sales and program payments ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 333f, 210f, 32f), sf, false);
            g.DrawString("Code ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(264f, 333f, 35f, 32f), sf, false);
            g.DrawString("Amount", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(330f, 333f, 50f, 32f), sf, false);
            g.DrawString("Other Farming Income", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(424f, 333f, 141f, 32f), sf, false);
            g.DrawString("Line", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(623f, 333f, 36f, 32f), sf, false);
            g.DrawString("Amount", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(688f, 333f, 81f, 32f), sf, false);
            // Header rules stop at 405 and restart at 411, leaving the 6-unit gutter between the
            // two table boxes.
            g.DrawLine(System.Drawing.Pens.Black, 46, 365, 405, 365);
            g.DrawLine(System.Drawing.Pens.Black, 411, 365, 776, 365);
            // Left-table rows start here. Every 16 units down there is a 40-wide code cell at
            // x=271 and an 81-wide amount cell at x=317, from y=367 to 975: (975-367)/16+1 = 39
            // rows. These calls are interleaved with the right column's only to keep rough
            // top-to-bottom order; neither column uses the other's positions.
            g.FillUserEntryField(271, 367, 40, 16, false);
            g.FillUserEntryField(317, 367, 81, 16, false);
            // Right-column rows don't keep a fixed step, because two-line descriptions push later
            // rows down. Each code and amount field is placed at its own row's y: 371, 408, 442,
            // 458 and so on.
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Other program payments", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(424f, 371f, 219f, 16f), sf, false);
            // Line codes use Font6 in a 37-wide rectangle just left of the amount field at x=688.
            g.DrawString("9540", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(645f, 371f, 37f, 16f), sf, false);
            // First right-column amount field. Its underline at y=386 and its divider at x=751
            // come in the final batch.
            g.FillUserEntryField(688, 371, 81, 16, false);
            g.FillUserEntryField(271, 383, 40, 16, false);
            g.FillUserEntryField(317, 383, 81, 16, false);
            g.DrawString("Business risk Management  (BRM) and disaster assistance program payments", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(424f, 392f, 219f, 32f), sf, false);
            g.FillUserEntryField(271, 399, 40, 16, false);
            g.FillUserEntryField(317, 399, 81, 16, false);
            // The code is placed at y=408, below the label's top at 392. That lines it up with the
            // second line of the centred two-line description.
            g.DrawString("9544", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(646f, 408f, 37f, 16f), sf, false);
            g.FillUserEntryField(688, 408, 81, 16, false);
            g.FillUserEntryField(271, 415, 40, 16, false);
            g.FillUserEntryField(317, 415, 81, 16, false);
            g.DrawString("Resales, rebates, GST/HST  for allowable expenses", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(424f, 426f, 219f, 32f), sf, false);
            g.FillUserEntryField(271, 431, 40, 16, false);
            g.FillUserEntryField(317, 431, 81, 16, false);
            g.DrawString("9574", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(645f, 442f, 37f, 16f), sf, false);
            g.FillUserEntryField(688, 442, 81, 16, false);
            g.FillUserEntryField(271, 447, 40, 16, false);
            g.FillUserEntryField(317, 447, 81, 16, false);
            // The 9575 code is printed at y=458 and again at 476. Its amount field starts at
            // y=459, and the final batch frames these rows with underlines at 474 and 491 and one
            // divider from 459 to 492.
            g.DrawString("9575", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(645f, 458f, 37f, 16f), sf, false);
            g.FillUserEntryField(688, 459, 81, 16, false);
            g.DrawString("Rebates, GST/HST for non-eligible expenses and CCA recapture", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(424f, 460f, 219f, 32f), sf, false);
            g.FillUserEntryField(271, 463, 40, 16, false);
            g.FillUserEntryField(317, 463, 81, 16, false);
            g.DrawString("9575", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(645f, 476f, 37f, 16f), sf, false);
            g.FillUserEntryField(271, 479, 40, 16, false);
            g.FillUserEntryField(317, 479, 81, 16, false);
            g.DrawString("Agricultural contract work", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(424f, 492f, 219f, 16f), sf, false);
            g.DrawString("9601", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(645f, 492f, 37f, 16f), sf, false);
            g.FillUserEntryField(688, 492, 81, 16, false);
            g.FillUserEntryField(271, 495, 40, 16, false);
            g.FillUserEntryField(317, 495, 81, 16, false);
            g.DrawString("Patronage dividends", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(424f, 508f, 219f, 16f), sf, false);
            g.DrawString("9605", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(645f, 508f, 37f, 16f), sf, false);
            g.FillUserEntryField(688, 508, 81, 16, false);
            g.FillUserEntryField(271, 511, 40, 16, false);
            g.FillUserEntryField(317, 511, 81, 16, false);
            g.DrawString("Interest", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(424f, 524f, 219f, 16f), sf, false);
            g.DrawString("9607", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(645f, 524f, 37f, 16f), sf, false);
            g.FillUserEntryField(688, 524, 81, 16, false);
            g.FillUserEntryField(271, 527, 40, 16, false);
            g.FillUserEntryField(317, 527, 81, 16, false);
            g.DrawString("Gravel", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(424f, 540f, 219f, 16f), sf, false);
            g.DrawString("9610", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(645f, 540f, 37f, 16f), sf, false);
            g.FillUserEntryField(688, 540, 81, 16, false);
            g.FillUserEntryField(271, 543, 40, 16, false);
            g.FillUserEntryField(317, 543, 81, 16, false);
            g.DrawString("Trucking (farm-related only)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(424f, 556f, 219f, 16f), sf, false);
            g.DrawString("9611", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(645f, 556f, 37f, 16f), sf, false);
            g.FillUserEntryField(688, 556, 81, 16, false);
            g.FillUserEntryField(271, 559, 40, 16, false);
            g.FillUserEntryField(317, 559, 81, 16, false);
            g.DrawString("Resales of commodities purchased", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(424f, 572f, 219f, 16f), sf, false);
            g.DrawString("9612", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(645f, 572f, 37f, 16f), sf, false);
            g.FillUserEntryField(688, 572, 81, 16, false);
            g.FillUserEntryField(271, 575, 40, 16, false);
            g.FillUserEntryField(317, 575, 81, 16, false);
            g.DrawString("Leases (gas, oil well etc)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(424f, 588f, 219f, 16f), sf, false);
            g.DrawString("9613", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(645f, 588f, 37f, 16f), sf, false);
            g.FillUserEntryField(688, 588, 81, 16, false);
            g.FillUserEntryField(271, 591, 40, 16, false);
            g.FillUserEntryField(317, 591, 81, 16, false);
            g.DrawString("Machine rentals", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(424f, 604f, 219f, 16f), sf, false);
            g.DrawString("9614", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(645f, 604f, 37f, 16f), sf, false);
            g.FillUserEntryField(688, 604, 81, 16, false);
            g.FillUserEntryField(271, 607, 40, 16, false);
            g.FillUserEntryField(317, 607, 81, 16, false);
            g.DrawString("Eligible capital recovery", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(424f, 620f, 219f, 16f), sf, false);
            // The three rows at y=620, 636 and 652 all print the line code 9600.
            g.DrawString("9600", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(645f, 620f, 37f, 16f), sf, false);
            g.FillUserEntryField(688, 620, 81, 16, false);
            g.FillUserEntryField(271, 623, 40, 16, false);
            g.FillUserEntryField(317, 623, 81, 16, false);
            g.DrawString("Return of Fuel Charge Proceeds", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(424f, 636f, 219f, 16f), sf, false);
            g.DrawString("9600", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(646f, 636f, 37f, 16f), sf, false);
            g.FillUserEntryField(688, 636, 81, 16, false);
            // The fuel-charge row has its line code and a right-column amount field at y=636.
            g.FillUserEntryField(271, 639, 40, 16, false);
            g.FillUserEntryField(317, 639, 81, 16, false);
            g.DrawString("Other (Specify):", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(424f, 652f, 219f, 16f), sf, false);
            g.DrawString("9600", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(645f, 652f, 37f, 16f), sf, false);
            g.FillUserEntryField(688, 652, 81, 16, false);
            g.FillUserEntryField(271, 655, 40, 16, false);
            g.FillUserEntryField(317, 655, 81, 16, false);
            // Continuation rows for "Other (Specify)": from y=668 to 796 in 16-unit steps,
            // (796-668)/16+1 = 9 rows. Each row has a 208-wide description field, a 40-wide code
            // field at 642 and an 81-wide amount field at 688.
            g.FillUserEntryField(424, 668, 208, 16, false);
            g.FillUserEntryField(642, 668, 40, 16, false);
            g.FillUserEntryField(688, 668, 81, 16, false);
            g.FillUserEntryField(271, 671, 40, 16, false);
            g.FillUserEntryField(317, 671, 81, 16, false);
            g.FillUserEntryField(424, 684, 208, 16, false);
            g.FillUserEntryField(642, 684, 40, 16, false);
            g.FillUserEntryField(688, 684, 81, 16, false);
            g.FillUserEntryField(271, 687, 40, 16, false);
            g.FillUserEntryField(317, 687, 81, 16, false);
            g.FillUserEntryField(424, 700, 208, 16, false);
            g.FillUserEntryField(642, 700, 40, 16, false);
            g.FillUserEntryField(688, 700, 81, 16, false);
            g.FillUserEntryField(271, 703, 40, 16, false);
            g.FillUserEntryField(317, 703, 81, 16, false);
            g.FillUserEntryField(424, 716, 208, 16, false);
            g.FillUserEntryField(642, 716, 40, 16, false);
            g.FillUserEntryField(688, 716, 81, 16, false);
            g.FillUserEntryField(271, 719, 40, 16, false);
            g.FillUserEntryField(317, 719, 81, 16, false);
            g.FillUserEntryField(424, 732, 208, 16, false);
            g.FillUserEntryField(642, 732, 40, 16, false);
            g.FillUserEntryField(688, 732, 81, 16, false);
            g.FillUserEntryField(271, 735, 40, 16, false);
            g.FillUserEntryField(317, 735, 81, 16, false);
            g.FillUserEntryField(424, 748, 208, 16, false);
            g.FillUserEntryField(642, 748, 40, 16, false);
            g.FillUserEntryField(688, 748, 81, 16, false);
            g.FillUserEntryField(271, 751, 40, 16, false);
            g.FillUserEntryField(317, 751, 81, 16, false);
            g.FillUserEntryField(424, 764, 208, 16, false);
            g.FillUserEntryField(642, 764, 40, 16, false);
            g.FillUserEntryField(688, 764, 81, 16, false);
            g.FillUserEntryField(271, 767, 40, 16, false);
            g.FillUserEntryField(317, 767, 81, 16, false);
            g.FillUserEntryField(424, 780, 208, 16, false);
            g.FillUserEntryField(642, 780, 40, 16, false);
            g.FillUserEntryField(688, 780, 81, 16, false);
            g.FillUserEntryField(271, 783, 40, 16, false);
            g.FillUserEntryField(317, 783, 81, 16, false);
            g.FillUserEntryField(424, 796, 208, 16, false);
            g.FillUserEntryField(642, 796, 40, 16, false);
            g.FillUserEntryField(688, 796, 81, 16, false);
            g.FillUserEntryField(271, 799, 40, 16, false);
            g.FillUserEntryField(317, 799, 81, 16, false);
            // The right column has no more entry rows below this point, so the left column's cells
            // continue alone.
            g.FillUserEntryField(271, 815, 40, 16, false);
            g.FillUserEntryField(317, 815, 81, 16, false);
            // Closes the nine continuation rows, whose last underline is at 811, before the Total
            // B line at 844.
            g.DrawLine(System.Drawing.Pens.Black, 411, 824, 776, 824);
            g.FillUserEntryField(271, 831, 40, 16, false);
            g.FillUserEntryField(317, 831, 81, 16, false);
            // Far alignment ends the Total B label at x=666 and the "$" at x=682. Both finish just
            // before the amount underline that starts at 688.
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("Total B: Total of other farming income", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(424f, 844f, 242f, 16f), sf, false);
            g.DrawString("$", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(672f, 844f, 10f, 16f), sf, false);
            g.FillUserEntryField(271, 847, 40, 16, false);
            g.FillUserEntryField(317, 847, 81, 16, false);
            g.FillUserEntryField(271, 863, 40, 16, false);
            g.FillUserEntryField(317, 863, 81, 16, false);
            g.FillUserEntryField(271, 879, 40, 16, false);
            g.FillUserEntryField(317, 879, 81, 16, false);
            // The summary box spans y=887 to 1029. The left box ends at 1030, and both stop just
            // above the page label at 1031.
            g.DrawRectangle(411, 887, 366, 142, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            // Centred across nearly the whole box width, from 416 to 769.
            g.DrawString("Summary of income", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(416f, 891f, 353f, 16f), sf, false);
            g.FillUserEntryField(271, 895, 40, 16, false);
            g.FillUserEntryField(317, 895, 81, 16, false);
            g.DrawLine(System.Drawing.Pens.Black, 411, 910, 776, 910);
            g.FillUserEntryField(271, 911, 40, 16, false);
            g.FillUserEntryField(317, 911, 81, 16, false);
            // The Total A and Total B labels end at x=682 (625+57) through Far alignment. They sit
            // beside the amount underlines drawn later at y=930 and 946.
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("Total A", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(625f, 915f, 57f, 16f), sf, false);
            g.FillUserEntryField(271, 927, 40, 16, false);
            g.FillUserEntryField(317, 927, 81, 16, false);
            g.DrawString("Total B", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(625f, 931f, 57f, 16f), sf, false);
            g.FillUserEntryField(271, 943, 40, 16, false);
            g.FillUserEntryField(317, 943, 81, 16, false);
            // Near makes the four-line gross-income text read from the left edge. Its 64-unit
            // height centres four 16-unit lines between y=955 and 1019.
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Gross farming income: Total A plus Total B (enter on line 9959 on page 5 of this form and on line 14099 of your income tax return)", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(422f, 955f, 237f, 64f), sf, false);
            g.FillUserEntryField(271, 959, 40, 16, false);
            g.FillUserEntryField(317, 959, 81, 16, false);
            g.FillUserEntryField(271, 975, 40, 16, false);
            g.FillUserEntryField(317, 975, 81, 16, false);
            // Closes the left table body above the Total A row. The last left-table underline is
            // at 990, four units higher.
            g.DrawLine(System.Drawing.Pens.Black, 46, 994, 405, 994);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            // Font2 appears only on this label. It is right-justified to x=233 inside a two-line,
            // 32-high rectangle.
            g.DrawString("Total A: Total of commodity sales and program payments", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 997f, 185f, 32f), sf, false);
            // Switched to Near before the right-column "$" at y=997, so this "$" starts at x=672.
            // The Total B "$" was instead right-justified to end at 682.
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("$", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(672f, 997f, 10f, 16f), sf, false);
            // The 9950 code sits Near in 262 to 299. The "$" after it is Far-aligned to end at
            // x=310, just before the amount cell at 317.
            g.DrawString("9950", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(262f, 1006f, 37f, 16f), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("$", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(300f, 1006f, 10f, 16f), sf, false);
            // Still Far from the previous assignment, so the page label ends at x=776. This is
            // also why sf leaves the method with Alignment Far.
            g.DrawString("Page 3 of 5", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(688f, 1031f, 88f, 16f), sf, false);
            // The underline batch starts here. Each left-table underline sits at field y+15: the
            // first cell spans 367 to 383, and its underline is at 382. Description underlines run
            // from 52 to 269, stopping two units short of the code cell at 271.
            g.DrawLine(TaxPens.Regular, 52, 382, 269, 382);
            g.DrawLine(TaxPens.Regular, 52, 398, 269, 398);
            g.DrawLine(TaxPens.Regular, 52, 414, 269, 414);
            g.DrawLine(TaxPens.Regular, 52, 430, 269, 430);
            g.DrawLine(TaxPens.Regular, 52, 446, 269, 446);
            g.DrawLine(TaxPens.Regular, 52, 462, 269, 462);
            g.DrawLine(TaxPens.Regular, 52, 478, 269, 478);
            g.DrawLine(TaxPens.Regular, 52, 494, 269, 494);
            g.DrawLine(TaxPens.Regular, 52, 510, 269, 510);
            g.DrawLine(TaxPens.Regular, 52, 526, 269, 526);
            g.DrawLine(TaxPens.Regular, 52, 542, 269, 542);
            g.DrawLine(TaxPens.Regular, 52, 558, 269, 558);
            g.DrawLine(TaxPens.Regular, 52, 574, 269, 574);
            g.DrawLine(TaxPens.Regular, 52, 590, 269, 590);
            g.DrawLine(TaxPens.Regular, 52, 606, 269, 606);
            g.DrawLine(TaxPens.Regular, 52, 622, 269, 622);
            g.DrawLine(TaxPens.Regular, 52, 638, 269, 638);
            g.DrawLine(TaxPens.Regular, 52, 654, 269, 654);
            g.DrawLine(TaxPens.Regular, 52, 670, 269, 670);
            g.DrawLine(TaxPens.Regular, 52, 686, 269, 686);
            g.DrawLine(TaxPens.Regular, 52, 702, 269, 702);
            g.DrawLine(TaxPens.Regular, 52, 718, 269, 718);
            g.DrawLine(TaxPens.Regular, 52, 734, 269, 734);
            g.DrawLine(TaxPens.Regular, 52, 750, 269, 750);
            g.DrawLine(TaxPens.Regular, 52, 766, 269, 766);
            g.DrawLine(TaxPens.Regular, 52, 782, 269, 782);
            g.DrawLine(TaxPens.Regular, 52, 798, 269, 798);
            g.DrawLine(TaxPens.Regular, 52, 814, 269, 814);
            g.DrawLine(TaxPens.Regular, 52, 830, 269, 830);
            g.DrawLine(TaxPens.Regular, 52, 846, 269, 846);
            g.DrawLine(TaxPens.Regular, 52, 862, 269, 862);
            g.DrawLine(TaxPens.Regular, 52, 878, 269, 878);
            g.DrawLine(TaxPens.Regular, 52, 894, 269, 894);
            g.DrawLine(TaxPens.Regular, 52, 910, 269, 910);
            g.DrawLine(TaxPens.Regular, 52, 926, 269, 926);
            g.DrawLine(TaxPens.Regular, 52, 942, 269, 942);
            g.DrawLine(TaxPens.Regular, 52, 958, 269, 958);
            g.DrawLine(TaxPens.Regular, 52, 974, 269, 974);
            g.DrawLine(TaxPens.Regular, 52, 990, 269, 990);
            // Code-cell underlines run from x=271 to 311, exactly the 40-wide field. There is one
            // for each of the 39 rows, from y=382 to 990.
            g.DrawLine(TaxPens.Regular, 271, 382, 311, 382);
            g.DrawLine(TaxPens.Regular, 271, 398, 311, 398);
            g.DrawLine(TaxPens.Regular, 271, 414, 311, 414);
            g.DrawLine(TaxPens.Regular, 271, 430, 311, 430);
            g.DrawLine(TaxPens.Regular, 271, 446, 311, 446);
            g.DrawLine(TaxPens.Regular, 271, 462, 311, 462);
            g.DrawLine(TaxPens.Regular, 271, 478, 311, 478);
            g.DrawLine(TaxPens.Regular, 271, 494, 311, 494);
            g.DrawLine(TaxPens.Regular, 271, 510, 311, 510);
            g.DrawLine(TaxPens.Regular, 271, 526, 311, 526);
            g.DrawLine(TaxPens.Regular, 271, 542, 311, 542);
            g.DrawLine(TaxPens.Regular, 271, 558, 311, 558);
            g.DrawLine(TaxPens.Regular, 271, 574, 311, 574);
            g.DrawLine(TaxPens.Regular, 271, 590, 311, 590);
            g.DrawLine(TaxPens.Regular, 271, 606, 311, 606);
            g.DrawLine(TaxPens.Regular, 271, 622, 311, 622);
            g.DrawLine(TaxPens.Regular, 271, 638, 311, 638);
            g.DrawLine(TaxPens.Regular, 271, 654, 311, 654);
            g.DrawLine(TaxPens.Regular, 271, 670, 311, 670);
            g.DrawLine(TaxPens.Regular, 271, 686, 311, 686);
            g.DrawLine(TaxPens.Regular, 271, 702, 311, 702);
            g.DrawLine(TaxPens.Regular, 271, 718, 311, 718);
            g.DrawLine(TaxPens.Regular, 271, 734, 311, 734);
            g.DrawLine(TaxPens.Regular, 271, 750, 311, 750);
            g.DrawLine(TaxPens.Regular, 271, 766, 311, 766);
            g.DrawLine(TaxPens.Regular, 271, 782, 311, 782);
            g.DrawLine(TaxPens.Regular, 271, 798, 311, 798);
            g.DrawLine(TaxPens.Regular, 271, 814, 311, 814);
            g.DrawLine(TaxPens.Regular, 271, 830, 311, 830);
            g.DrawLine(TaxPens.Regular, 271, 846, 311, 846);
            g.DrawLine(TaxPens.Regular, 271, 862, 311, 862);
            g.DrawLine(TaxPens.Regular, 271, 878, 311, 878);
            g.DrawLine(TaxPens.Regular, 271, 894, 311, 894);
            g.DrawLine(TaxPens.Regular, 271, 910, 311, 910);
            g.DrawLine(TaxPens.Regular, 271, 926, 311, 926);
            g.DrawLine(TaxPens.Regular, 271, 942, 311, 942);
            g.DrawLine(TaxPens.Regular, 271, 958, 311, 958);
            g.DrawLine(TaxPens.Regular, 271, 974, 311, 974);
            g.DrawLine(TaxPens.Regular, 271, 990, 311, 990);
            // Amount-cell underlines run from x=317 to 398, matching the 81-wide field, again one
            // per row from 382 to 990.
            g.DrawLine(TaxPens.Regular, 317, 382, 398, 382);
            g.DrawLine(TaxPens.Regular, 317, 398, 398, 398);
            g.DrawLine(TaxPens.Regular, 317, 414, 398, 414);
            g.DrawLine(TaxPens.Regular, 317, 430, 398, 430);
            g.DrawLine(TaxPens.Regular, 317, 446, 398, 446);
            g.DrawLine(TaxPens.Regular, 317, 462, 398, 462);
            g.DrawLine(TaxPens.Regular, 317, 478, 398, 478);
            g.DrawLine(TaxPens.Regular, 317, 494, 398, 494);
            g.DrawLine(TaxPens.Regular, 317, 510, 398, 510);
            g.DrawLine(TaxPens.Regular, 317, 526, 398, 526);
            g.DrawLine(TaxPens.Regular, 317, 542, 398, 542);
            g.DrawLine(TaxPens.Regular, 317, 558, 398, 558);
            g.DrawLine(TaxPens.Regular, 317, 574, 398, 574);
            g.DrawLine(TaxPens.Regular, 317, 590, 398, 590);
            g.DrawLine(TaxPens.Regular, 317, 606, 398, 606);
            g.DrawLine(TaxPens.Regular, 317, 622, 398, 622);
            g.DrawLine(TaxPens.Regular, 317, 638, 398, 638);
            g.DrawLine(TaxPens.Regular, 317, 654, 398, 654);
            g.DrawLine(TaxPens.Regular, 317, 670, 398, 670);
            g.DrawLine(TaxPens.Regular, 317, 686, 398, 686);
            g.DrawLine(TaxPens.Regular, 317, 702, 398, 702);
            g.DrawLine(TaxPens.Regular, 317, 718, 398, 718);
            g.DrawLine(TaxPens.Regular, 317, 734, 398, 734);
            g.DrawLine(TaxPens.Regular, 317, 750, 398, 750);
            g.DrawLine(TaxPens.Regular, 317, 766, 398, 766);
            g.DrawLine(TaxPens.Regular, 317, 782, 398, 782);
            g.DrawLine(TaxPens.Regular, 317, 798, 398, 798);
            g.DrawLine(TaxPens.Regular, 317, 814, 398, 814);
            g.DrawLine(TaxPens.Regular, 317, 830, 398, 830);
            g.DrawLine(TaxPens.Regular, 317, 846, 398, 846);
            g.DrawLine(TaxPens.Regular, 317, 862, 398, 862);
            g.DrawLine(TaxPens.Regular, 317, 878, 398, 878);
            g.DrawLine(TaxPens.Regular, 317, 894, 398, 894);
            g.DrawLine(TaxPens.Regular, 317, 910, 398, 910);
            g.DrawLine(TaxPens.Regular, 317, 926, 398, 926);
            g.DrawLine(TaxPens.Regular, 317, 942, 398, 942);
            g.DrawLine(TaxPens.Regular, 317, 958, 398, 958);
            g.DrawLine(TaxPens.Regular, 317, 974, 398, 974);
            g.DrawLine(TaxPens.Regular, 317, 990, 398, 990);
            // One vertical divider cuts all 39 amount cells at x=380, 18 units from their right
            // edge at 398. It runs from 367 to 991, one unit past the last underline.
            g.DrawLine(TaxPens.Regular, 380, 367, 380, 991);
            // Right-column amount underlines follow each row's own y at field y+15; for example,
            // the field at 371 gets its underline at 386. The divider at x=751 spans the field
            // height, 371 to 387, and sits 18 units from the right edge at 769, as in the left
            // column.
            g.DrawLine(TaxPens.Regular, 688, 386, 769, 386);
            g.DrawLine(TaxPens.Regular, 751, 371, 751, 387);
            g.DrawLine(TaxPens.Regular, 688, 423, 769, 423);
            g.DrawLine(TaxPens.Regular, 751, 408, 751, 424);
            g.DrawLine(TaxPens.Regular, 688, 457, 769, 457);
            g.DrawLine(TaxPens.Regular, 751, 442, 751, 458);
            g.DrawLine(TaxPens.Regular, 688, 474, 769, 474);
            g.DrawLine(TaxPens.Regular, 688, 491, 769, 491);
            g.DrawLine(TaxPens.Regular, 751, 459, 751, 492);
            g.DrawLine(TaxPens.Regular, 688, 507, 769, 507);
            g.DrawLine(TaxPens.Regular, 688, 523, 769, 523);
            g.DrawLine(TaxPens.Regular, 688, 539, 769, 539);
            g.DrawLine(TaxPens.Regular, 688, 555, 769, 555);
            g.DrawLine(TaxPens.Regular, 688, 571, 769, 571);
            g.DrawLine(TaxPens.Regular, 688, 587, 769, 587);
            g.DrawLine(TaxPens.Regular, 688, 603, 769, 603);
            g.DrawLine(TaxPens.Regular, 688, 619, 769, 619);
            g.DrawLine(TaxPens.Regular, 688, 635, 769, 635);
            g.DrawLine(TaxPens.Regular, 688, 651, 769, 651);
            g.DrawLine(TaxPens.Regular, 688, 667, 769, 667);
            // One long divider covers the evenly spaced rows from 492 to 668 instead of one per
            // row. It meets the 459–492 segment above it and the 668–812 segment below it.
            g.DrawLine(TaxPens.Regular, 751, 492, 751, 668);
            // Underlines for the nine continuation rows, at y=683 to 811. Each matches its field:
            // description 424–632, code 642–682 and amount 688–769.
            g.DrawLine(TaxPens.Regular, 424, 683, 632, 683);
            g.DrawLine(TaxPens.Regular, 424, 699, 632, 699);
            g.DrawLine(TaxPens.Regular, 424, 715, 632, 715);
            g.DrawLine(TaxPens.Regular, 424, 731, 632, 731);
            g.DrawLine(TaxPens.Regular, 424, 747, 632, 747);
            g.DrawLine(TaxPens.Regular, 424, 763, 632, 763);
            g.DrawLine(TaxPens.Regular, 424, 779, 632, 779);
            g.DrawLine(TaxPens.Regular, 424, 795, 632, 795);
            g.DrawLine(TaxPens.Regular, 424, 811, 632, 811);
            g.DrawLine(TaxPens.Regular, 642, 683, 682, 683);
            g.DrawLine(TaxPens.Regular, 642, 699, 682, 699);
            g.DrawLine(TaxPens.Regular, 642, 715, 682, 715);
            g.DrawLine(TaxPens.Regular, 642, 731, 682, 731);
            g.DrawLine(TaxPens.Regular, 642, 747, 682, 747);
            g.DrawLine(TaxPens.Regular, 642, 763, 682, 763);
            g.DrawLine(TaxPens.Regular, 642, 779, 682, 779);
            g.DrawLine(TaxPens.Regular, 642, 795, 682, 795);
            g.DrawLine(TaxPens.Regular, 642, 811, 682, 811);
            g.DrawLine(TaxPens.Regular, 688, 683, 769, 683);
            g.DrawLine(TaxPens.Regular, 688, 699, 769, 699);
            g.DrawLine(TaxPens.Regular, 688, 715, 769, 715);
            g.DrawLine(TaxPens.Regular, 688, 731, 769, 731);
            g.DrawLine(TaxPens.Regular, 688, 747, 769, 747);
            g.DrawLine(TaxPens.Regular, 688, 763, 769, 763);
            g.DrawLine(TaxPens.Regular, 688, 779, 769, 779);
            g.DrawLine(TaxPens.Regular, 688, 795, 769, 795);
            g.DrawLine(TaxPens.Regular, 688, 811, 769, 811);
            g.DrawLine(TaxPens.Regular, 751, 668, 751, 812);
            // The Total B amount gets its underline at y=859, under the row that starts at 844,
            // with a divider from 844 to 860.
            g.DrawLine(TaxPens.Regular, 688, 859, 769, 859);
            g.DrawLine(TaxPens.Regular, 751, 844, 751, 860);
            // The summary's Total A and Total B amounts share one divider, from y=915 to 947,
            // across both underlines.
            g.DrawLine(TaxPens.Regular, 688, 930, 769, 930);
            g.DrawLine(TaxPens.Regular, 688, 946, 769, 946);
            g.DrawLine(TaxPens.Regular, 751, 915, 751, 947);
            // Two lines two units apart give the gross-income amount a double underline at y=1012
            // and 1014. The divider runs from 997 to 1015, past both.
            g.DrawLine(TaxPens.Regular, 688, 1012, 769, 1012);
            g.DrawLine(TaxPens.Regular, 688, 1014, 769, 1014);
            g.DrawLine(TaxPens.Regular, 751, 997, 751, 1015);
            // The Total A amount gets the same double underline, at y=1021 and 1023 under the cell
            // at x=317. Its divider stays at x=380, matching the column divider above.
            g.DrawLine(TaxPens.Regular, 317, 1021, 398, 1021);
            g.DrawLine(TaxPens.Regular, 317, 1023, 398, 1023);
            g.DrawLine(TaxPens.Regular, 380, 1006, 380, 1024);
        }
    }
}
