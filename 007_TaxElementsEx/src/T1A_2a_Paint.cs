/*
 * Draws the English page of this form onto an IPrint surface. It draws the header, the lettered
 * rows C to L, a three-row carryback grid, and the two carryback sections with codes 66300-66320
 * and 66480-66500, after the 66250-66270 block. Text goes into fixed RectangleF boxes, and letter
 * markers sit in narrow centred boxes near x 619 or x 760. Rule lines are drawn last under the
 * amount columns. The caller's StringFormat is changed in place and is left with Far alignment and
 * Center line alignment on return.
 */
namespace TaxElementsEx
{
    using System.Drawing;
    using TaxElements;

    internal sealed partial class T1A_2a
    {
        public static void T1A_2a_Paint(IPrint g, StringFormat sf)
        {
            // Both points are passed before any drawing. Their y values, 276 and 368, sit just
            // above the grid heading at y 277 and the Less row at y 375.
            g.FoundDoNotPrintLine(new Point(45, 276));
            g.FoundDoNotPrintLine(new Point(41, 368));
            // LineAlignment is set once and never changed, so every box below centres its text
            // vertically. Only the horizontal Alignment is switched from string to string.
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
            // Far alignment pushes both header strings to the right edge of their boxes, 606-681
            // and 682-772, so they read as one phrase.
            g.DrawString("Protected B", TaxFonts.Font2, Brushes.Black, new RectangleF(606f, 24f, 75f, 14f), sf);
            g.DrawString("when completed", TaxFonts.Font3, Brushes.Black, new RectangleF(682f, 24f, 90f, 14f), sf);

            sf.Alignment = StringAlignment.Near;
            // Each row follows one pattern: Near for the description, then Center for its letter.
            // Because sf is shared, skipping a reset would carry the previous alignment into the
            // next string.
            g.DrawString("Total loss from amount B", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 58f, 627f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            // Markers at x 761 line up with the amount rules drawn later at 678-759. Markers at x
            // 619 sit beside the inner rules at 536-617.
            g.DrawString("C", TaxFonts.Font6, Brushes.Black, new RectangleF(761f, 58f, 14f, 15f), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Total income from amount A.", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 79f, 481f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("D", TaxFonts.Font6, Brushes.Black, new RectangleF(619f, 79f, 14f, 16f), sf);
            sf.Alignment = StringAlignment.Near;
            // This box is 32 tall so the long list wraps onto two lines, and marker E is placed at
            // y 114 beside the lower line.
            g.DrawString("Total of amounts from lines 20800, 20805, 21000, 21300, 21400, 21500, 21900, 22000, 22200, 22215, 22300, 23200, and 23500 (except amounts in note 2)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 98f, 481f, 32f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("E", TaxFonts.Font6, Brushes.Black, new RectangleF(619f, 114f, 14f, 16f), sf);

            sf.Alignment = StringAlignment.Far;
            // Subtotal rows F and G switch to Far, so their text hugs the right side of the 48-675
            // box next to the marker.
            g.DrawString(" Subtotal:Amount D minus amount E (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 133f, 627f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("F", TaxFonts.Font6, Brushes.Black, new RectangleF(761f, 133f, 14f, 15f), sf);

            sf.Alignment = StringAlignment.Far;
            g.DrawString(" Subtotal: Amount C minus amount F (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 150f, 627f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("G", TaxFonts.Font6, Brushes.Black, new RectangleF(761f, 150f, 14f, 16f), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Loss from farming and fishing.", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 170f, 481f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("H", TaxFonts.Font6, Brushes.Black, new RectangleF(619f, 170f, 14f, 16f), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Income from farming and fishing", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 188f, 481f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("I", TaxFonts.Font6, Brushes.Black, new RectangleF(619f, 188f, 14f, 16f), sf);

            sf.Alignment = StringAlignment.Far;
            // Row J's text box is only 481 wide, so the right-aligned text ends before the inner
            // column at x 536.
            g.DrawString(" Subtotal: Amount H minus amount I (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 206f, 481f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("J", TaxFonts.Font6, Brushes.Black, new RectangleF(619f, 206f, 14f, 16f), sf);

            sf.Alignment = StringAlignment.Near;
            // Rows K and L use the full 627-wide box with markers at x 761, and their rules sit at
            // y 240 and 259.
            g.DrawString("The lesser of amount G or J", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 225f, 627f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("K", TaxFonts.Font6, Brushes.Black, new RectangleF(761f, 225f, 14f, 16f), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString(" Total non-capital loss for the year available for carryback: Amount G minus amount K (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 244f, 627f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("L", TaxFonts.Font6, Brushes.Black, new RectangleF(761f, 244f, 14f, 16f), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Income for the last three years to which non-capital losses can be carried back", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 277f, 695f, 16f), sf);

            // The grid headings share Center alignment. The three income fields at x 147 are
            // stacked 15-17 units apart and are underlined later at y 332, 347 and 364.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Year", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 297f, 65f, 16f), sf);
            g.DrawString("Income", TaxFonts.Font4, Brushes.Black, new RectangleF(148f, 297f, 98f, 16f), sf);
            g.DrawString("Suggested loss carryback", TaxFonts.Font4, Brushes.Black, new RectangleF(271f, 297f, 176f, 16f), sf);
            g.FillUserEntryField(147, 317, 98, 16);
            g.FillUserEntryField(147, 332, 98, 16);
            g.FillUserEntryField(147, 349, 98, 16);

            // The 66250-66270 fields start at x 538 and are 81 wide, ending at 619. This matches
            // the rules drawn later at 538-619 and the divider at x 601.
            g.FillUserEntryField(538, 374, 81, 16);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Less:", TaxFonts.Font4, Brushes.Black, new RectangleF(70f, 375f, 422f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            // Each code badge fills a black 40x15 box first and then writes the code in white into
            // the same rectangle. Reversing the order would paint the fill over the text.
            g.FillRectangle(Brushes.Black, new RectangleF(495f, 375f, 40f, 15f));
            g.DrawString("66250", TaxFonts.Font6, Brushes.White, new RectangleF(495f, 375f, 40f, 15f), sf);

            g.FillUserEntryField(538, 392, 81, 16);
            g.FillRectangle(Brushes.Black, new RectangleF(495f, 393f, 40f, 15f));
            g.DrawString("66260", TaxFonts.Font6, Brushes.White, new RectangleF(495f, 393f, 40f, 15f), sf);

            g.FillUserEntryField(538, 409, 81, 16);
            g.FillRectangle(Brushes.Black, new RectangleF(495f, 410f, 40f, 15f));
            g.DrawString("66270", TaxFonts.Font6, Brushes.White, new RectangleF(495f, 410f, 40f, 15f), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Add lines 66250, 66260, and 66270. The subtotal cannot be more than amount L", TaxFonts.Font4, Brushes.Black, new RectangleF(124f, 426f, 553f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("M", TaxFonts.Font6, Brushes.Black, new RectangleF(763f, 426f, 15f, 16f), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Balance of non-capital loss available for carry-forward: Amount L minus amount M", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 444f, 627f, 16f), sf, true);

            // The note box is 80 tall and uses \n breaks for its bullet lines. It relies on Near
            // alignment still set from the balance row above.
            g.DrawString(" Note 2: The following amounts will reduce the income or increase the loss from the sources to which they relate:\n • capital cost allowance relating to investment in Canadian motion picture films (see line 23200)\n • deductions allowed under subsections 20(11) and 20(12) of the Income Tax Act (for more information, see Interpretation Bulletin IT-506, Foreign Income Taxes as a Deduction From Income)\n • repayments of a shareholder's loans", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 473f, 722f, 80f), sf);

            // Section headings use Font5 with the navy brush, which is used only for the two
            // headings.
            g.DrawString("Section II - Farming or fishing loss for carry-back", TaxFonts.Font5, Brushes.Navy, new RectangleF(45f, 562f, 387f, 16f), sf);

            g.DrawString(" Farming or fishing loss available for carryback (amount K from Part 2)", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 586f, 629f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("N", TaxFonts.Font6, Brushes.Black, new RectangleF(760f, 586f, 14f, 15f), sf);

            // Section II badges sit at x 529, one unit right of the Section V badges at 528. Their
            // fields start at x 569, and the rows are 17 apart.
            g.FillUserEntryField(569, 603, 81, 16);
            g.FillRectangle(Brushes.Black, new RectangleF(529f, 604f, 40f, 15f));
            g.DrawString("66300", TaxFonts.Font6, Brushes.White, new RectangleF(529f, 604f, 40f, 15f), sf);

            g.FillUserEntryField(569, 620, 81, 16);
            g.FillRectangle(Brushes.Black, new RectangleF(529f, 621f, 40f, 15f));
            g.DrawString("66310", TaxFonts.Font6, Brushes.White, new RectangleF(529f, 621f, 40f, 15f), sf);

            g.FillUserEntryField(569, 637, 81, 16);
            g.FillRectangle(Brushes.Black, new RectangleF(529f, 638f, 40f, 15f));
            g.DrawString("66320", TaxFonts.Font6, Brushes.White, new RectangleF(529f, 638f, 40f, 15f), sf);

            sf.Alignment = StringAlignment.Near;
            // Marker O at x 760 sits next to the rules drawn later at y 669 and 687 and the
            // vertical at x 741.
            g.DrawString(" Subtotal: Add lines 66300, 66310, and 66320. The subtotal cannot be more than amount N", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 654f, 629f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("O", TaxFonts.Font6, Brushes.Black, new RectangleF(760f, 654f, 15f, 15f), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString(" Balance of farming or fishing loss available for carryforward: Amount N minus amount O", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 672f, 629f, 16f), sf, true);

            g.DrawString("Section V - Restricted farm loss for carry-back", TaxFonts.Font5, Brushes.Navy, new RectangleF(49f, 723f, 350f, 16f), sf);

            g.DrawString("The amount you deduct in any year cannot be more than your net farming income for that year. If you have no net farming income in any of those years, you cannot deduct any restricted farm loss.", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 747f, 720f, 32f), sf);

            g.DrawString(" Restricted farm loss for the year available for carryback (see Chapter 5 of Guide T4037, Capital Gains)", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 789f, 629f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("P", TaxFonts.Font6, Brushes.Black, new RectangleF(760f, 789f, 15f, 16f), sf);

            // In Section V each badge is drawn before its field. The badges are 16 tall with
            // 24-unit spacing, compared with 15 tall and 17-unit spacing in Section II.
            g.FillRectangle(Brushes.Black, new RectangleF(528f, 820f, 40f, 16f));
            g.DrawString("66480", TaxFonts.Font6, Brushes.White, new RectangleF(528f, 820f, 40f, 16f), sf);
            g.FillUserEntryField(569, 820, 81, 16);

            g.FillRectangle(Brushes.Black, new RectangleF(528f, 844f, 40f, 16f));
            g.DrawString("66490", TaxFonts.Font6, Brushes.White, new RectangleF(528f, 844f, 40f, 16f), sf);
            g.FillUserEntryField(569, 844, 81, 16);

            g.FillRectangle(Brushes.Black, new RectangleF(528f, 868f, 40f, 16f));
            g.DrawString("66500", TaxFonts.Font6, Brushes.White, new RectangleF(528f, 868f, 40f, 16f), sf);
            g.FillUserEntryField(569, 868, 81, 16);

            sf.Alignment = StringAlignment.Near;
            g.DrawString(" Subtotal: Addlines 66480, 66490, and 66500. The subtotal cannot be more than amount P", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 888f, 629f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Q", TaxFonts.Font6, Brushes.Black, new RectangleF(760f, 888f, 15f, 16f), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Balance of restricted farm loss available for carryforward: Amount P minus amount Q", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 909f, 629f, 16f), sf, true);

            sf.Alignment = StringAlignment.Far;
            // The page footer is right-aligned in a box ending at x 770, matching the header's
            // right edge.
            g.DrawString("Page 2 of 3", TaxFonts.Font4, Brushes.Black, new RectangleF(696f, 1014f, 74f, 16f), sf);

            // Rule lines are drawn after all fields and text. Rules at x 678-759 underline the
            // right-column amounts, and rules at 536-617 underline the inner-column amounts. Each
            // rule is 81 long, like the entry fields.
            g.DrawLine(TaxPens.Regular, 678, 73, 759, 73);
            g.DrawLine(TaxPens.Regular, 678, 148, 759, 148);
            g.DrawLine(TaxPens.Regular, 678, 165, 759, 165);
            g.DrawLine(TaxPens.Regular, 678, 240, 759, 240);
            g.DrawLine(TaxPens.Regular, 678, 259, 759, 259);
            g.DrawLine(TaxPens.Regular, 536, 94, 617, 94);
            g.DrawLine(TaxPens.Regular, 536, 129, 617, 129);
            g.DrawLine(TaxPens.Regular, 536, 185, 617, 185);
            g.DrawLine(TaxPens.Regular, 536, 202, 617, 202);
            g.DrawLine(TaxPens.Regular, 536, 219, 617, 219);
            // These rules underline the three grid rows twice: once under the income fields
            // (147-245) and once under the suggested-carryback column (316-397), which has no
            // entry fields of its own.
            g.DrawLine(TaxPens.Regular, 147, 332, 245, 332);
            g.DrawLine(TaxPens.Regular, 147, 347, 245, 347);
            g.DrawLine(TaxPens.Regular, 147, 364, 245, 364);
            g.DrawLine(TaxPens.Regular, 316, 332, 397, 332);
            g.DrawLine(TaxPens.Regular, 316, 347, 397, 347);
            g.DrawLine(TaxPens.Regular, 316, 364, 397, 364);
            g.DrawLine(TaxPens.Regular, 538, 389, 619, 389);
            g.DrawLine(TaxPens.Regular, 538, 407, 619, 407);
            g.DrawLine(TaxPens.Regular, 538, 424, 619, 424);
            // The vertical strokes at x 601, 632 and 741 cross each stack of fields or amounts
            // from top to bottom. For example, 374 to 425 spans the three 66250-66270 fields.
            g.DrawLine(TaxPens.Regular, 601, 374, 601, 425);
            g.DrawLine(TaxPens.Regular, 678, 441, 759, 441);
            g.DrawLine(TaxPens.Regular, 678, 459, 759, 459);
            g.DrawLine(TaxPens.Regular, 741, 426, 741, 460);
            g.DrawLine(TaxPens.Regular, 678, 601, 759, 601);
            g.DrawLine(TaxPens.Regular, 741, 586, 741, 602);
            g.DrawLine(TaxPens.Regular, 569, 618, 650, 618);
            g.DrawLine(TaxPens.Regular, 569, 635, 650, 635);
            g.DrawLine(TaxPens.Regular, 569, 652, 650, 652);
            g.DrawLine(TaxPens.Regular, 632, 603, 632, 653);
            g.DrawLine(TaxPens.Regular, 678, 669, 759, 669);
            g.DrawLine(TaxPens.Regular, 678, 687, 759, 687);
            g.DrawLine(TaxPens.Regular, 741, 654, 741, 688);
            g.DrawLine(TaxPens.Regular, 678, 804, 759, 804);
            g.DrawLine(TaxPens.Regular, 569, 835, 650, 835);
            g.DrawLine(TaxPens.Regular, 569, 859, 650, 859);
            g.DrawLine(TaxPens.Regular, 569, 883, 650, 883);
            g.DrawLine(TaxPens.Regular, 678, 924, 759, 924);
        }
    }
}
