/*
 * Computes the derived totals of a two-column opening balance sheet schedule and paints that page
 * in English or French. Each script method reads stored line values from the context by form name
 * and line name, adds them, and assigns the result back through the current multiple. Totals feed
 * later totals: 3849 feeds 3600, which feeds 3620, while 3139 and 3450 feed 3499, which together
 * with 3620 feeds 3640. A script only reads values that are already stored, so a total is current
 * only after the scripts it depends on have run. The two paint methods draw one layout at the same
 * coordinates, and both change the caller's StringFormat as they draw.
 */
using System;
using System.Drawing;

using TaxElements;

namespace TaxElementsEx
{
  /// <summary>
  /// Holds only static methods and keeps no state between calls; every value lives in the
  /// CurrentContextCS passed to the scripts, and the painters draw purely from constants.
  /// </summary>
  internal sealed class S101S_1
  {
    #region User Scripts

    public static void S101S_1_S101L3849_Script(CurrentContextCS Context)
    {
      decimal line3660 = Context.GetValue("S101S_1", "S101L3660");
      decimal line3680 = Context.GetValue("S101S_1", "S101L3680");
      // The four values are accumulated in three pairwise steps rather than in one Sum call; the
      // order of the additions does not change a decimal total of this size.
      decimal subtotal1 = line3660 + line3680;
      decimal line3700 = Context.GetValue("S101S_1", "S101L3700");
      decimal subtotal2 = subtotal1 + line3700;
      decimal line3740 = Context.GetValue("S101S_1", "S101L3740");
      decimal total = subtotal2 + line3740;
      // The total is written into the form copy that CurrentMultiple() reports, under the same
      // form name the inputs were read from.
      Context.Assign("S101S_1", "S101L3849", Context.CurrentMultiple(), total);
    }

    public static void S101S_1_S101L3139_Script(CurrentContextCS Context)
    {
      decimal line2600 = Context.GetValue("S101S_1", "S101L2600");
      decimal line2620 = Context.GetValue("S101S_1", "S101L2620");
      decimal line2680 = Context.GetValue("S101S_1", "S101L2680");
      decimal line2700 = Context.GetValue("S101S_1", "S101L2700");
      decimal line2780 = Context.GetValue("S101S_1", "S101L2780");
      decimal line2860 = Context.GetValue("S101S_1", "S101L2860");
      decimal line2920 = Context.GetValue("S101S_1", "S101L2920");
      decimal line2960 = Context.GetValue("S101S_1", "S101L2960");

      // Unlike the pairwise additions in the other scripts, this total goes through Context.Sum,
      // with the form name as the first argument and the values after it. A new current liability
      // line has to be read above and added to this argument list.
      decimal result = Context.Sum("S101S_1", line2600, line2620, line2680, line2700, line2780, line2860, line2920, line2960);
      Context.Assign("S101S_1", "S101L3139", Context.CurrentMultiple(), result);
    }

    public static void S101S_1_S101L3450_Script(CurrentContextCS Context)
    {
      decimal line3140 = Context.GetValue("S101S_1", "S101L3140");
      decimal line3220 = Context.GetValue("S101S_1", "S101L3220");
      decimal line3240 = Context.GetValue("S101S_1", "S101L3240");
      decimal line3260 = Context.GetValue("S101S_1", "S101L3260");
      decimal line3262 = Context.GetValue("S101S_1", "S101L3262");
      decimal line3300 = Context.GetValue("S101S_1", "S101L3300");
      decimal line3320 = Context.GetValue("S101S_1", "S101L3320");

      decimal result = Context.Sum("S101S_1", line3140, line3220, line3240, line3260, line3262, line3300, line3320);
      Context.Assign("S101S_1", "S101L3450", Context.CurrentMultiple(), result);
    }

    public static void S101S_1_S101L3499_Script(CurrentContextCS Context)
    {
      decimal line3139 = Context.GetValue("S101S_1", "S101L3139");
      decimal line3450 = Context.GetValue("S101S_1", "S101L3450");
      decimal subtotal = line3139 + line3450;

      decimal line3470 = Context.GetValue("S101S_1", "S101L3470");
      decimal total = subtotal + line3470;

      Context.Assign("S101S_1", "S101L3499", Context.CurrentMultiple(), total);
    }

    public static void S101S_1_S101L3600_Script(CurrentContextCS Context)
    {
      decimal line3849 = Context.GetValue("S101S_1", "S101L3849");
      Context.Assign("S101S_1", "S101L3600", Context.CurrentMultiple(), line3849);
    }

    public static void S101S_1_S101L3620_Script(CurrentContextCS Context)
    {
      decimal line3500 = Context.GetValue("S101S_1", "S101L3500");
      decimal line3520 = Context.GetValue("S101S_1", "S101L3520");
      decimal subtotal1 = line3500 + line3520;

      decimal line3540 = Context.GetValue("S101S_1", "S101L3540");
      decimal subtotal2 = subtotal1 + line3540;

      decimal line3600 = Context.GetValue("S101S_1", "S101L3600");
      decimal total = subtotal2 + line3600;

      Context.Assign("S101S_1", "S101L3620", Context.CurrentMultiple(), total);
    }

    public static void S101S_1_S101L3640_Script(CurrentContextCS Context)
    {
      decimal line3499 = Context.GetValue("S101S_1", "S101L3499");
      decimal line3620 = Context.GetValue("S101S_1", "S101L3620");
      decimal result = line3499 + line3620;

      Context.Assign("S101S_1", "S101L3640", Context.CurrentMultiple(), result);
    }

    /// <summary>
    /// Builds a version and approval caption from three system text values and stores it on the
    /// parent form rather than on this page.
    /// </summary>
    public static void S101S_1_ashCalc290_Script(CurrentContextCS Context)
    {
      string version = Context.GetSystemText("FormsVersion");
      string build = Context.GetSystemText("FormsBuild");
      // For version "1.2" and build "34" this gives "Version: 1.2-34"; the next concatenation adds
      // a space and the approval number after it.
      string versionText = Context.Concatenate("Version: ", version, "-", build);

      string approvalNo = Context.GetSystemText("FederalApprovalNo");
      string text = Context.Concatenate(versionText, " ", approvalNo);
      // The target is form S101S, field S101S_74, not S101S_1. A change to this caption therefore
      // shows up on the parent form.
      Context.Assign("S101S", "S101S_74", Context.CurrentMultiple(), text);
    }

    /// <summary>
    /// Mirrors the parent form's PrintS101 value into this page's PrintS101_1 field for the current
    /// multiple, so this page carries the same print value as the parent.
    /// </summary>
    public static void S101S_1_PrintS101_1_Script(CurrentContextCS Context)
    {
      decimal printFlag = Context.GetValue("S101S", "PrintS101");
      Context.Assign("S101S_1", "PrintS101_1", Context.CurrentMultiple(), printFlag);
    }

    #endregion

    #region Paint English
    /// <summary>
    /// Draws page 2 in this order: the title, the section headings, then the left liabilities
    /// column interleaved with the right retained-earnings column in top-to-bottom order, then the
    /// equity rows, the footer and last the underline rules. The StringFormat is shared and changed
    /// in place, and the caller gets it back with Alignment Near and LineAlignment Center.
    /// </summary>
    public static void S101S_1_Paint(IPrint g, StringFormat sf)
    {
      // LineAlignment is set once here and never changed afterwards, so every string on the page
      // is centred vertically in its rectangle. Only Alignment is switched between rows.
      sf.Alignment = StringAlignment.Center;
      sf.LineAlignment = StringAlignment.Center;

      // The title rectangle spans x 49 to 764, the full width of both columns.
      g.DrawString("Opening Balance Sheet Information", TaxFonts.Font4, Brushes.Navy, new RectangleF(49, 24, 715, 32), sf);
      // Far alignment right-aligns the schedule name inside 682 to 764. Its right edge is the same
      // 764 at which the right-column entry fields end (683 + 81).
      sf.Alignment = StringAlignment.Far;
      g.DrawString("Schedule 101", TaxFonts.Font2, Brushes.Black, new RectangleF(682, 24, 82, 15), sf);

      sf.Alignment = StringAlignment.Center;
      g.DrawString("Liabilities", TaxFonts.Font3, Brushes.Navy, new RectangleF(225, 81, 356, 16), sf);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("Shareholder's equity and retained earnings", TaxFonts.Font1, Brushes.Navy, new RectangleF(414, 117, 356, 17), sf);
      g.DrawString("Current", TaxFonts.Font1, Brushes.Navy, new RectangleF(48, 118, 72, 16), sf);


      // Each left-column row follows one pattern: a 227-wide label at about x 47, a black 38 by 15
      // box at x 277 holding the line number, and an 81-wide entry field at x 323 that ends at x
      // 404, where the rules below also end.
      g.DrawString("Bank overdraft", TaxFonts.Font2, Brushes.Black, new RectangleF(47, 142, 227, 16), sf, true);
      g.FillUserEntryField(323, 142, 81, 16, false);

      // The right-column label is 32 high, so its two text lines span the rows at y 142 and 158.
      // The 3660 box and field are placed on the lower of the two.
      g.DrawString("Retained earnings (deficit) -  start of fiscal period ", TaxFonts.Font2, Brushes.Black, new RectangleF(410, 142, 227, 32), sf, true);
      // The box numbers are centred but the labels are near-aligned. Because sf is shared, every
      // row switches Alignment before the box and again before the next label; dropping one of
      // these switches shifts all the text that follows.
      sf.Alignment = StringAlignment.Center;
      // The black box is filled before its number is drawn so that the white text lands on top of
      // it. Reversing the two calls would hide the number.
      g.FillRectangle(Brushes.Black, new RectangleF(277, 144, 38, 15));
      g.DrawString("2600", TaxFonts.Font1, Brushes.White, new RectangleF(277, 144, 38, 15), sf);


      // No alignment reset is needed here because Center, set a few calls earlier, is still in
      // effect for the 3660 box.
      g.FillUserEntryField(683, 158, 81, 16, false);
      g.FillRectangle(Brushes.Black, new RectangleF(641, 159, 38, 15));
      g.DrawString("3660", TaxFonts.Font1, Brushes.White, new RectangleF(641, 159, 38, 15), sf);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Accounts payable and accrued  liabilities ", TaxFonts.Font2, Brushes.Black, new RectangleF(47, 166, 227, 16), sf, true);
      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(277, 167, 38, 15));
      g.DrawString("2620", TaxFonts.Font1, Brushes.White, new RectangleF(277, 167, 38, 15), sf);
      g.FillUserEntryField(323, 167, 81, 16, false);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Net income/ loss", TaxFonts.Font2, Brushes.Black, new RectangleF(410, 182, 227, 16), sf, true);
      g.FillUserEntryField(683, 182, 81, 16, false);
      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(641, 183, 38, 15));
      g.DrawString("3680", TaxFonts.Font1, Brushes.White, new RectangleF(641, 183, 38, 15), sf);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Taxes payable", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 190, 227, 16), sf, true);
      g.FillUserEntryField(323, 190, 81, 16, false);
      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(277, 191, 38, 15));
      g.DrawString("2680", TaxFonts.Font1, Brushes.White, new RectangleF(277, 191, 38, 15), sf);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Dividends declared", TaxFonts.Font2, Brushes.Black, new RectangleF(410, 206, 227, 16), sf, true);
      g.FillUserEntryField(683, 206, 81, 16, false);
      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(641, 207, 38, 15));
      g.DrawString("3700", TaxFonts.Font1, Brushes.White, new RectangleF(641, 207, 38, 15), sf);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Short term debt", TaxFonts.Font2, Brushes.Black, new RectangleF(47, 214, 227, 16), sf, true);
      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(277, 215, 38, 15));
      g.DrawString("2700", TaxFonts.Font1, Brushes.White, new RectangleF(277, 215, 38, 15), sf);
      g.FillUserEntryField(323, 215, 81, 16, false);

      g.FillUserEntryField(683, 229, 81, 16, false);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("Other items affecting retained  earnings ", TaxFonts.Font2, Brushes.Black, new RectangleF(410, 230, 227, 15), sf, true);
      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(641, 230, 38, 15));
      g.DrawString("3740", TaxFonts.Font1, Brushes.White, new RectangleF(641, 230, 38, 15), sf);


      sf.Alignment = StringAlignment.Near;
      g.DrawString("Due to shareholder(s) or  director(s) ", TaxFonts.Font2, Brushes.Black, new RectangleF(47, 239, 227, 15), sf, true);
      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(277, 239, 38, 15));
      g.DrawString("2780", TaxFonts.Font1, Brushes.White, new RectangleF(277, 239, 38, 15), sf);
      g.FillUserEntryField(323, 239, 81, 16, false);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("** Retained earnings (deficit) -  end of fiscal period ", TaxFonts.Font2, Brushes.Black, new RectangleF(410, 253, 227, 32), sf, true);

      g.DrawString("Due to related parties", TaxFonts.Font2, Brushes.Black, new RectangleF(47, 262, 227, 16), sf, true);
      g.FillUserEntryField(323, 262, 81, 16, false);
      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(277, 263, 38, 15));
      g.DrawString("2860", TaxFonts.Font1, Brushes.White, new RectangleF(277, 263, 38, 15), sf);

      // The 3849 box gets no FillUserEntryField; its value comes only from the script. The double
      // rule drawn later sits just under it.
      g.FillRectangle(Brushes.Black, new RectangleF(641, 270, 38, 15));
      g.DrawString("3849", TaxFonts.Font1, Brushes.White, new RectangleF(641, 270, 38, 15), sf);

      g.FillUserEntryField(323, 286, 81, 16, false);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("Current portion of long term  liability ", TaxFonts.Font2, Brushes.Black, new RectangleF(47, 287, 227, 15), sf, true);
      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(277, 287, 38, 15));
      g.DrawString("2920", TaxFonts.Font1, Brushes.White, new RectangleF(277, 287, 38, 15), sf);

      sf.Alignment = StringAlignment.Near;
      // The footnotes use a 355-wide rectangle at x 410, so they run across the right column from
      // 410 to 765.
      g.DrawString("* Required line items must be completed.", TaxFonts.Font2, Brushes.Black, new RectangleF(410, 302, 355, 16), sf, false);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Other current liabilities", TaxFonts.Font2, Brushes.Black, new RectangleF(47, 310, 227, 16), sf, true);
      g.FillUserEntryField(323, 310, 81, 16, false);
      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(277, 311, 38, 15));
      g.DrawString("2960", TaxFonts.Font1, Brushes.White, new RectangleF(277, 311, 38, 15), sf);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("** Required if any of line items 3660  to 3740 completed. ", TaxFonts.Font2, Brushes.Black, new RectangleF(410, 323, 355, 16), sf, false);

      sf.Alignment = StringAlignment.Near;
      // Total rows such as 3139 draw a label and a box but no entry field, because their values
      // come from the scripts.
      g.DrawString("Total current liabilities", TaxFonts.Font2, Brushes.Black, new RectangleF(47, 334, 227, 16), sf, true);
      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(277, 335, 38, 15));
      g.DrawString("3139", TaxFonts.Font1, Brushes.White, new RectangleF(277, 335, 38, 15), sf);

      sf.Alignment = StringAlignment.Near;
      // From this heading down, the boxes move to x 278 or 279 and the entry fields to x 321, two
      // pixels left of the current section. The long-term rules below use 321 to 402 to match.
      g.DrawString("Long term", TaxFonts.Font1, Brushes.Navy, new RectangleF(47, 376, 96, 16), sf);
      g.DrawString("Long term debt", TaxFonts.Font2, Brushes.Black, new RectangleF(47, 400, 227, 16), sf, true);
      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(279, 401, 38, 15));
      g.DrawString("3140", TaxFonts.Font1, Brushes.White, new RectangleF(279, 401, 38, 15), sf);
      g.FillUserEntryField(321, 401, 81, 16, false);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Deferred income", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 424, 227, 16), sf, true);
      g.FillUserEntryField(321, 424, 81, 16, false);
      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(279, 425, 38, 15));
      g.DrawString("3220", TaxFonts.Font1, Brushes.White, new RectangleF(279, 425, 38, 15), sf);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Deferred income taxes", TaxFonts.Font2, Brushes.Black, new RectangleF(47, 448, 227, 16), sf, true);
      g.FillUserEntryField(321, 448, 81, 16, false);
      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(278, 449, 38, 15));
      g.DrawString("3240", TaxFonts.Font1, Brushes.White, new RectangleF(278, 449, 38, 15), sf);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Due to shareholder(s) or  director(s) ", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 472, 227, 16), sf, true);
      g.FillUserEntryField(321, 472, 81, 16, false);
      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(279, 473, 38, 15));
      g.DrawString("3260", TaxFonts.Font1, Brushes.White, new RectangleF(279, 473, 38, 15), sf);


      sf.Alignment = StringAlignment.Near;
      g.DrawString("Due to corporate shareholder(s)", TaxFonts.Font2, Brushes.Black, new RectangleF(47, 496, 227, 16), sf, true);
      g.FillUserEntryField(321, 496, 81, 16, false);
      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(278, 497, 38, 15));
      g.DrawString("3262", TaxFonts.Font1, Brushes.White, new RectangleF(278, 497, 38, 15), sf);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Due to related parties", TaxFonts.Font2, Brushes.Black, new RectangleF(47, 520, 227, 16), sf, true);
      g.FillUserEntryField(321, 520, 81, 16, false);
      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(278, 521, 38, 15));
      g.DrawString("3300", TaxFonts.Font1, Brushes.White, new RectangleF(278, 521, 38, 15), sf);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Other long term liabilities", TaxFonts.Font2, Brushes.Black, new RectangleF(47, 544, 227, 16), sf, true);
      g.FillUserEntryField(321, 544, 81, 16, false);
      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(278, 545, 38, 15));
      g.DrawString("3320", TaxFonts.Font1, Brushes.White, new RectangleF(278, 545, 38, 15), sf);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Total long term liabilities", TaxFonts.Font2, Brushes.Black, new RectangleF(47, 568, 227, 16), sf, true);
      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(278, 569, 38, 15));
      g.DrawString("3450", TaxFonts.Font1, Brushes.White, new RectangleF(278, 569, 38, 15), sf);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Amounts held in trust", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 592, 227, 16), sf, true);
      g.FillUserEntryField(321, 592, 81, 16, false);
      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(279, 593, 38, 15));
      g.DrawString("3470", TaxFonts.Font1, Brushes.White, new RectangleF(279, 593, 38, 15), sf);

      sf.Alignment = StringAlignment.Near;
      // The "\n" forces the two-line label into a 32-high rectangle. The 3499 box sits at y 633,
      // beside the lower of the two lines (616 + 17).
      g.DrawString("*TOTAL LIABILITIES \n(3139,  3450, 3470) ", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 616, 227, 32), sf, true);
      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(279, 633, 38, 15));
      g.DrawString("3499", TaxFonts.Font1, Brushes.White, new RectangleF(279, 633, 38, 15), sf);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Common shares", TaxFonts.Font2, Brushes.Black, new RectangleF(47, 656, 227, 16), sf, true);
      g.FillUserEntryField(321, 656, 81, 16, false);
      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(279, 657, 38, 15));
      g.DrawString("3500", TaxFonts.Font1, Brushes.White, new RectangleF(279, 657, 38, 15), sf);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Preferred shares", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 680, 227, 16), sf, true);
      g.FillUserEntryField(321, 680, 81, 16, false);
      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(279, 681, 38, 15));
      g.DrawString("3520", TaxFonts.Font1, Brushes.White, new RectangleF(279, 681, 38, 15), sf);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Contributed and other surplus", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 704, 227, 16), sf, true);
      g.FillUserEntryField(321, 704, 81, 16, false);

      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(279, 705, 38, 15));
      g.DrawString("3540", TaxFonts.Font1, Brushes.White, new RectangleF(279, 705, 38, 15), sf);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Retained earnings (deficit)", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 728, 227, 16), sf, true);
      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(279, 729, 38, 15));
      g.DrawString("3600", TaxFonts.Font1, Brushes.White, new RectangleF(279, 729, 38, 15), sf);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("*Total shareholder equity", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 752, 227, 16), sf, true);
      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(279, 753, 38, 15));
      g.DrawString("3620", TaxFonts.Font1, Brushes.White, new RectangleF(279, 753, 38, 15), sf);

      sf.Alignment = StringAlignment.Near;
      // Like the total liabilities label, this is a two-line label with its 3640 box beside the
      // lower line at y 793.
      g.DrawString("TOTAL LIABILITIES AND SHAREHOLDER  EQUITY (3499, 3620) ", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 776, 227, 32), sf, true);
      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(279, 793, 38, 15));
      g.DrawString("3640", TaxFonts.Font1, Brushes.White, new RectangleF(279, 793, 38, 15), sf);

      sf.Alignment = StringAlignment.Near;
      // The footer uses Font6 near y 1014 at the bottom of the page, with the page count on the
      // right and the form identifier on the left.
      g.DrawString("Page 2 of 2", TaxFonts.Font6, Brushes.Black, new RectangleF(693, 1014, 77, 22), sf);
      g.DrawString("T2 SCH 101 E (20)", TaxFonts.Font6, Brushes.Black, new RectangleF(47, 1015, 128, 15), sf);

      // The rules are drawn last so that they sit on top of the entry fields. Each rule lies on
      // the bottom pixel of one row: 142 + 16 - 1 = 157 under the 2600 field, continuing down to
      // 325 under 2960. The bold rule at 349 lies under the 3139 box (335 + 15 - 1).
      g.DrawLine(TaxPens.Regular, 323, 157, 404, 157);
      g.DrawLine(TaxPens.Regular, 323, 182, 404, 182);
      g.DrawLine(TaxPens.Regular, 323, 205, 404, 205);
      g.DrawLine(TaxPens.Regular, 323, 230, 404, 230);
      g.DrawLine(TaxPens.Regular, 323, 254, 404, 254);
      g.DrawLine(TaxPens.Regular, 323, 277, 404, 277);
      g.DrawLine(TaxPens.Regular, 323, 301, 404, 301);
      g.DrawLine(TaxPens.Regular, 323, 325, 404, 325);
      g.DrawLine(TaxPens.Bold, 323, 349, 404, 349);

      // These are the right-column rules under the 3660 to 3740 fields. The two rules at 284 and
      // 286, two pixels apart, form a double underline just below the 3849 box, which spans y 270
      // to 285.
      g.DrawLine(TaxPens.Regular, 683, 173, 764, 173);
      g.DrawLine(TaxPens.Regular, 683, 197, 764, 197);
      g.DrawLine(TaxPens.Regular, 683, 221, 764, 221);
      g.DrawLine(TaxPens.Regular, 683, 244, 764, 244);
      g.DrawLine(TaxPens.Regular, 683, 284, 764, 284);
      g.DrawLine(TaxPens.Regular, 683, 286, 764, 286);

      // These are the long-term and equity rules from x 321 to 402. The rule at 583 lies under the
      // 3450 box (569 + 15 - 1) and the one at 647 under 3499. The bold rule at 807 lies under the
      // grand total 3640 (793 + 15 - 1).
      g.DrawLine(TaxPens.Regular, 321, 416, 402, 416);
      g.DrawLine(TaxPens.Regular, 321, 439, 402, 439);
      g.DrawLine(TaxPens.Regular, 321, 463, 402, 463);
      g.DrawLine(TaxPens.Regular, 321, 487, 402, 487);
      g.DrawLine(TaxPens.Regular, 321, 511, 402, 511);
      g.DrawLine(TaxPens.Regular, 321, 535, 402, 535);
      g.DrawLine(TaxPens.Regular, 321, 559, 402, 559);
      g.DrawLine(TaxPens.Regular, 321, 583, 402, 583);
      g.DrawLine(TaxPens.Regular, 321, 607, 402, 607);
      g.DrawLine(TaxPens.Regular, 321, 647, 402, 647);
      g.DrawLine(TaxPens.Regular, 321, 671, 402, 671);
      g.DrawLine(TaxPens.Regular, 321, 695, 402, 695);
      g.DrawLine(TaxPens.Regular, 321, 719, 402, 719);
      g.DrawLine(TaxPens.Regular, 321, 743, 402, 743);
      g.DrawLine(TaxPens.Regular, 321, 767, 402, 767);
      g.DrawLine(TaxPens.Bold, 321, 807, 402, 807);
    }
    #endregion

    #region Paint French
    /// <summary>
    /// Draws the same page as the English painter, at the same coordinates and in the same order
    /// with the same rules, so a layout change has to be made in both methods. The differences are
    /// the French text, a few wider label rectangles and Far alignment for the line-number boxes,
    /// which places each number against the right edge of its black box. Like the English method,
    /// it leaves the shared StringFormat with Alignment Near and LineAlignment Center.
    /// </summary>
    public static void S101S_1_PaintFr(IPrint g, StringFormat sf)
    {
      sf.Alignment = StringAlignment.Center;
      sf.LineAlignment = StringAlignment.Center;

      g.DrawString("Renseignements du bilan d'ouverture", TaxFonts.Font4, Brushes.Navy, new RectangleF(49, 24, 715, 32), sf);
      sf.Alignment = StringAlignment.Far;
      // This rectangle is 72 wide, so the right-aligned schedule name ends at x 754 rather than at
      // 764 as in the English version.
      g.DrawString("Annexe 101", TaxFonts.Font2, Brushes.Black, new RectangleF(682, 24, 72, 15), sf);

      sf.Alignment = StringAlignment.Center;
      g.DrawString("Passif", TaxFonts.Font3, Brushes.Navy, new RectangleF(225, 81, 356, 16), sf);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("Etat des bénéfices non répartis / déficit", TaxFonts.Font1, Brushes.Navy, new RectangleF(414, 117, 356, 17), sf);
      // The heading rectangle is 119 wide instead of 72 to fit the longer French text.
      g.DrawString("Passif à court terme", TaxFonts.Font1, Brushes.Navy, new RectangleF(48, 118, 119, 16), sf);

      g.DrawString("Découvert bancaire", TaxFonts.Font2, Brushes.Black, new RectangleF(47, 142, 227, 16), sf, true);
      g.FillUserEntryField(323, 142, 81, 16, false);

      g.DrawString("Bénéfices non répartis / déficit début de l'exercice ", TaxFonts.Font2, Brushes.Black, new RectangleF(410, 142, 227, 32), sf, true);
      // Far set here stays in effect through the 3660 box as well, because no reset comes between
      // the two boxes.
      sf.Alignment = StringAlignment.Far;
      g.FillRectangle(Brushes.Black, new RectangleF(277, 144, 38, 15));
      g.DrawString("2600", TaxFonts.Font1, Brushes.White, new RectangleF(277, 144, 38, 15), sf);

      g.FillUserEntryField(683, 158, 81, 16, false);
      g.FillRectangle(Brushes.Black, new RectangleF(641, 159, 38, 15));
      g.DrawString("3660", TaxFonts.Font1, Brushes.White, new RectangleF(641, 159, 38, 15), sf);

      sf.Alignment = StringAlignment.Near;

      // The label ends with a non-breaking space (U+00A0) before the trailing plain space.
      g.DrawString("Montants et charges à payer \u00A0 ", TaxFonts.Font2, Brushes.Black, new RectangleF(47, 166, 227, 16), sf, true);
      sf.Alignment = StringAlignment.Far;
      g.FillRectangle(Brushes.Black, new RectangleF(277, 167, 38, 15));
      g.DrawString("2620", TaxFonts.Font1, Brushes.White, new RectangleF(277, 167, 38, 15), sf);
      g.FillUserEntryField(323, 167, 81, 16, false);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Revenu net /perte nette", TaxFonts.Font2, Brushes.Black, new RectangleF(410, 182, 227, 16), sf, true);
      g.FillUserEntryField(683, 182, 81, 16, false);
      sf.Alignment = StringAlignment.Far;
      g.FillRectangle(Brushes.Black, new RectangleF(641, 183, 38, 15));
      g.DrawString("3680", TaxFonts.Font1, Brushes.White, new RectangleF(641, 183, 38, 15), sf);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Taxes et impôts à payer", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 190, 227, 16), sf, true);
      g.FillUserEntryField(323, 190, 81, 16, false);
      sf.Alignment = StringAlignment.Far;
      g.FillRectangle(Brushes.Black, new RectangleF(277, 191, 38, 15));
      g.DrawString("2680", TaxFonts.Font1, Brushes.White, new RectangleF(277, 191, 38, 15), sf);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Dividendes déclarés", TaxFonts.Font2, Brushes.Black, new RectangleF(410, 206, 227, 16), sf, true);
      g.FillUserEntryField(683, 206, 81, 16, false);
      sf.Alignment = StringAlignment.Far;
      g.FillRectangle(Brushes.Black, new RectangleF(641, 207, 38, 15));
      g.DrawString("3700", TaxFonts.Font1, Brushes.White, new RectangleF(641, 207, 38, 15), sf);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Dettes à court terme", TaxFonts.Font2, Brushes.Black, new RectangleF(47, 214, 227, 16), sf, true);
      sf.Alignment = StringAlignment.Far;
      g.FillRectangle(Brushes.Black, new RectangleF(277, 215, 38, 15));
      g.DrawString("2700", TaxFonts.Font1, Brushes.White, new RectangleF(277, 215, 38, 15), sf);
      g.FillUserEntryField(323, 215, 81, 16, false);

      g.FillUserEntryField(683, 229, 81, 16, false);
      sf.Alignment = StringAlignment.Near;

      // This rectangle is 293 wide, against 227 in English, to fit the longer French label.
      g.DrawString("Autres éléments touchant les  bénéfices non répartis ", TaxFonts.Font2, Brushes.Black, new RectangleF(410, 230, 293, 15), sf, true);

      sf.Alignment = StringAlignment.Far;
      g.FillRectangle(Brushes.Black, new RectangleF(641, 230, 38, 15));
      g.DrawString("3740", TaxFonts.Font1, Brushes.White, new RectangleF(641, 230, 38, 15), sf);

      sf.Alignment = StringAlignment.Near;
      // This label rectangle is 324 wide, so it reaches x 371, past the box at 277. The black box
      // is filled after the label, so any text that runs that far is covered by it.
      g.DrawString("Sommes dues à un (des) actionnaire(s) / administrateur(s) ", TaxFonts.Font2, Brushes.Black, new RectangleF(47, 239, 324, 15), sf, true);
      sf.Alignment = StringAlignment.Far;
      g.FillRectangle(Brushes.Black, new RectangleF(277, 239, 38, 15));
      g.DrawString("2780", TaxFonts.Font1, Brushes.White, new RectangleF(277, 239, 38, 15), sf);
      g.FillUserEntryField(323, 239, 81, 16, false);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("** Bénéfices non répartis / déficit fin de l'exercice ", TaxFonts.Font2, Brushes.Black, new RectangleF(410, 253, 227, 32), sf, true);

      g.DrawString("Sommes dues à des pers. app.", TaxFonts.Font2, Brushes.Black, new RectangleF(47, 262, 227, 16), sf, true);
      g.FillUserEntryField(323, 262, 81, 16, false);
      sf.Alignment = StringAlignment.Far;
      g.FillRectangle(Brushes.Black, new RectangleF(277, 263, 38, 15));
      g.DrawString("2860", TaxFonts.Font1, Brushes.White, new RectangleF(277, 263, 38, 15), sf);

      g.FillRectangle(Brushes.Black, new RectangleF(641, 270, 38, 15));
      g.DrawString("3849", TaxFonts.Font1, Brushes.White, new RectangleF(641, 270, 38, 15), sf);

      g.FillUserEntryField(323, 286, 81, 16, false);
      sf.Alignment = StringAlignment.Near;
      // This rectangle is 248 wide, past the 2920 box at 277. As in the other wide rows, the box
      // is filled after the label and paints over any overlap.
      g.DrawString("Portion à court terme du  passif à long terme ", TaxFonts.Font2, Brushes.Black, new RectangleF(47, 287, 248, 15), sf, true);
      sf.Alignment = StringAlignment.Far;
      g.FillRectangle(Brushes.Black, new RectangleF(277, 287, 38, 15));
      g.DrawString("2920", TaxFonts.Font1, Brushes.White, new RectangleF(277, 287, 38, 15), sf);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("* Lignes obligatoires qui doivent être complétées.", TaxFonts.Font2, Brushes.Black, new RectangleF(410, 302, 355, 16), sf, false);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Autres éléments à court terme", TaxFonts.Font2, Brushes.Black, new RectangleF(47, 310, 227, 16), sf, true);
      g.FillUserEntryField(323, 310, 81, 16, false);
      sf.Alignment = StringAlignment.Far;
      g.FillRectangle(Brushes.Black, new RectangleF(277, 311, 38, 15));
      g.DrawString("2960", TaxFonts.Font1, Brushes.White, new RectangleF(277, 311, 38, 15), sf);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("** Obligatoire si une des lignes 3660  à 3740 est remplie. ", TaxFonts.Font2, Brushes.Black, new RectangleF(410, 323, 355, 16), sf, false);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Total du passif à court terme", TaxFonts.Font2, Brushes.Black, new RectangleF(47, 334, 227, 16), sf, true);
      sf.Alignment = StringAlignment.Far;
      g.FillRectangle(Brushes.Black, new RectangleF(277, 335, 38, 15));
      g.DrawString("3139", TaxFonts.Font1, Brushes.White, new RectangleF(277, 335, 38, 15), sf);

      sf.Alignment = StringAlignment.Near;
      // The heading rectangle is 115 wide instead of 96 to fit the French text.
      g.DrawString("Passif à long terme", TaxFonts.Font1, Brushes.Navy, new RectangleF(47, 376, 115, 16), sf);
      g.DrawString("Dettes à long terme", TaxFonts.Font2, Brushes.Black, new RectangleF(47, 400, 227, 16), sf, true);
      sf.Alignment = StringAlignment.Far;
      g.FillRectangle(Brushes.Black, new RectangleF(279, 401, 38, 15));
      g.DrawString("3140", TaxFonts.Font1, Brushes.White, new RectangleF(279, 401, 38, 15), sf);
      g.FillUserEntryField(321, 401, 81, 16, false);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Revenus reportés", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 424, 227, 16), sf, true);
      g.FillUserEntryField(321, 424, 81, 16, false);
      sf.Alignment = StringAlignment.Far;
      g.FillRectangle(Brushes.Black, new RectangleF(279, 425, 38, 15));
      g.DrawString("3220", TaxFonts.Font1, Brushes.White, new RectangleF(279, 425, 38, 15), sf);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Impôts sur le revenu reportés", TaxFonts.Font2, Brushes.Black, new RectangleF(47, 448, 227, 16), sf, true);
      g.FillUserEntryField(321, 448, 81, 16, false);
      sf.Alignment = StringAlignment.Far;
      g.FillRectangle(Brushes.Black, new RectangleF(278, 449, 38, 15));
      g.DrawString("3240", TaxFonts.Font1, Brushes.White, new RectangleF(278, 449, 38, 15), sf);

      sf.Alignment = StringAlignment.Near;
      // This uses the same 324-wide label as the 2780 row, here at y 472 beside the 3260 box,
      // which is filled afterwards.
      g.DrawString("Sommes dues à un (des) actionnaire(s) / administrateur(s) ", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 472, 324, 16), sf, true);
      g.FillUserEntryField(321, 472, 81, 16, false);
      sf.Alignment = StringAlignment.Far;
      g.FillRectangle(Brushes.Black, new RectangleF(279, 473, 38, 15));
      g.DrawString("3260", TaxFonts.Font1, Brushes.White, new RectangleF(279, 473, 38, 15), sf);


      sf.Alignment = StringAlignment.Near;
      g.DrawString("Sommes dues à des sociétés actionnaires", TaxFonts.Font2, Brushes.Black, new RectangleF(47, 496, 227, 16), sf, true);
      g.FillUserEntryField(321, 496, 81, 16, false);
      sf.Alignment = StringAlignment.Far;
      g.FillRectangle(Brushes.Black, new RectangleF(278, 497, 38, 15));
      g.DrawString("3262", TaxFonts.Font1, Brushes.White, new RectangleF(278, 497, 38, 15), sf);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Sommes dues à des pers. app.", TaxFonts.Font2, Brushes.Black, new RectangleF(47, 520, 227, 16), sf, true);
      g.FillUserEntryField(321, 520, 81, 16, false);
      sf.Alignment = StringAlignment.Far;
      g.FillRectangle(Brushes.Black, new RectangleF(278, 521, 38, 15));
      g.DrawString("3300", TaxFonts.Font1, Brushes.White, new RectangleF(278, 521, 38, 15), sf);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Autres éléments à long terme", TaxFonts.Font2, Brushes.Black, new RectangleF(47, 544, 227, 16), sf, true);
      g.FillUserEntryField(321, 544, 81, 16, false);
      sf.Alignment = StringAlignment.Far;
      g.FillRectangle(Brushes.Black, new RectangleF(278, 545, 38, 15));
      g.DrawString("3320", TaxFonts.Font1, Brushes.White, new RectangleF(278, 545, 38, 15), sf);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Total du passif à long terme", TaxFonts.Font2, Brushes.Black, new RectangleF(47, 568, 227, 16), sf, true);
      sf.Alignment = StringAlignment.Far;
      g.FillRectangle(Brushes.Black, new RectangleF(278, 569, 38, 15));
      g.DrawString("3450", TaxFonts.Font1, Brushes.White, new RectangleF(278, 569, 38, 15), sf);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Sommes détenues en fiducie", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 592, 227, 16), sf, true);
      g.FillUserEntryField(321, 592, 81, 16, false);
      sf.Alignment = StringAlignment.Far;
      g.FillRectangle(Brushes.Black, new RectangleF(279, 593, 38, 15));
      g.DrawString("3470", TaxFonts.Font1, Brushes.White, new RectangleF(279, 593, 38, 15), sf);

      sf.Alignment = StringAlignment.Near;
      // Unlike the English label, this text has no "\n", so any line break inside the 32-high
      // rectangle comes from wrapping. The 3499 box still sits at y 633.
      g.DrawString("*TOTAL DU PASSIF (3139,  3450, 3470) ", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 616, 227, 32), sf, true);
      sf.Alignment = StringAlignment.Far;
      g.FillRectangle(Brushes.Black, new RectangleF(279, 633, 38, 15));
      g.DrawString("3499", TaxFonts.Font1, Brushes.White, new RectangleF(279, 633, 38, 15), sf);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Actions ordinaires", TaxFonts.Font2, Brushes.Black, new RectangleF(47, 656, 227, 16), sf, true);
      g.FillUserEntryField(321, 656, 81, 16, false);
      sf.Alignment = StringAlignment.Far;
      g.FillRectangle(Brushes.Black, new RectangleF(279, 657, 38, 15));
      g.DrawString("3500", TaxFonts.Font1, Brushes.White, new RectangleF(279, 657, 38, 15), sf);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Actions privilégiées", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 680, 227, 16), sf, true);
      g.FillUserEntryField(321, 680, 81, 16, false);
      sf.Alignment = StringAlignment.Far;
      g.FillRectangle(Brushes.Black, new RectangleF(279, 681, 38, 15));
      g.DrawString("3520", TaxFonts.Font1, Brushes.White, new RectangleF(279, 681, 38, 15), sf);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Surplus d'apport et autres surp.", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 704, 227, 16), sf, true);
      g.FillUserEntryField(321, 704, 81, 16, false);
      sf.Alignment = StringAlignment.Far;
      g.FillRectangle(Brushes.Black, new RectangleF(279, 705, 38, 15));
      g.DrawString("3540", TaxFonts.Font1, Brushes.White, new RectangleF(279, 705, 38, 15), sf);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Bénéfices non répartis / déficit", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 728, 227, 16), sf, true);
      sf.Alignment = StringAlignment.Far;
      g.FillRectangle(Brushes.Black, new RectangleF(279, 729, 38, 15));
      g.DrawString("3600", TaxFonts.Font1, Brushes.White, new RectangleF(279, 729, 38, 15), sf);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("*Total des capitaux propres", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 752, 227, 16), sf, true);
      sf.Alignment = StringAlignment.Far;
      g.FillRectangle(Brushes.Black, new RectangleF(279, 753, 38, 15));
      g.DrawString("3620", TaxFonts.Font1, Brushes.White, new RectangleF(279, 753, 38, 15), sf);

      sf.Alignment = StringAlignment.Near;
      // This is the two-line grand total label, with the 3640 box beside the lower line at y 793,
      // matching the English layout.
      g.DrawString("TOTAL DU PASSIF ET DES CAPITAUX  PROPRES (3499, 3620) ", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 776, 227, 32), sf, true);
      sf.Alignment = StringAlignment.Far;
      g.FillRectangle(Brushes.Black, new RectangleF(279, 793, 38, 15));
      g.DrawString("3640", TaxFonts.Font1, Brushes.White, new RectangleF(279, 793, 38, 15), sf);


      //Footer
      sf.Alignment = StringAlignment.Near;
      g.DrawString("LanbeNor T1178 F (04)", TaxFonts.Font6, Brushes.Black, new RectangleF(693, 1014, 77, 22), sf);
      g.DrawString("LanbeNor T1178 F (04)", TaxFonts.Font6, Brushes.Black, new RectangleF(47, 1015, 127, 15), sf);

      // These rules are identical in coordinates and pens to the English painter's. The bold rules
      // at 349 and 807 mark the totals 3139 and 3640, and the rules at 284 and 286 form the double
      // underline under 3849.
      g.DrawLine(TaxPens.Regular, 323, 157, 404, 157);
      g.DrawLine(TaxPens.Regular, 323, 182, 404, 182);
      g.DrawLine(TaxPens.Regular, 323, 205, 404, 205);
      g.DrawLine(TaxPens.Regular, 323, 230, 404, 230);
      g.DrawLine(TaxPens.Regular, 323, 254, 404, 254);
      g.DrawLine(TaxPens.Regular, 323, 277, 404, 277);
      g.DrawLine(TaxPens.Regular, 323, 301, 404, 301);
      g.DrawLine(TaxPens.Regular, 323, 325, 404, 325);
      g.DrawLine(TaxPens.Bold, 323, 349, 404, 349);

      // These are the right-column rules under the 3660 to 3740 fields, ending with the double
      // underline under the 3849 box.
      g.DrawLine(TaxPens.Regular, 683, 173, 764, 173);
      g.DrawLine(TaxPens.Regular, 683, 197, 764, 197);
      g.DrawLine(TaxPens.Regular, 683, 221, 764, 221);
      g.DrawLine(TaxPens.Regular, 683, 244, 764, 244);
      g.DrawLine(TaxPens.Regular, 683, 284, 764, 284);
      g.DrawLine(TaxPens.Regular, 683, 286, 764, 286);

      // These are the long-term and equity rules, drawn two pixels left of the current section to
      // match the shifted entry fields at x 321.
      g.DrawLine(TaxPens.Regular, 321, 416, 402, 416);
      g.DrawLine(TaxPens.Regular, 321, 439, 402, 439);
      g.DrawLine(TaxPens.Regular, 321, 463, 402, 463);
      g.DrawLine(TaxPens.Regular, 321, 487, 402, 487);
      g.DrawLine(TaxPens.Regular, 321, 511, 402, 511);
      g.DrawLine(TaxPens.Regular, 321, 535, 402, 535);
      g.DrawLine(TaxPens.Regular, 321, 559, 402, 559);
      g.DrawLine(TaxPens.Regular, 321, 583, 402, 583);
      g.DrawLine(TaxPens.Regular, 321, 607, 402, 607);
      g.DrawLine(TaxPens.Regular, 321, 647, 402, 647);
      g.DrawLine(TaxPens.Regular, 321, 671, 402, 671);
      g.DrawLine(TaxPens.Regular, 321, 695, 402, 695);
      g.DrawLine(TaxPens.Regular, 321, 719, 402, 719);
      g.DrawLine(TaxPens.Regular, 321, 743, 402, 743);
      g.DrawLine(TaxPens.Regular, 321, 767, 402, 767);
      g.DrawLine(TaxPens.Bold, 321, 807, 402, 807);
    }
    #endregion

  }
}
