using System;
using System.Drawing;

namespace TaxElementsEx {
  /// <summary>
  /// Has only static members and no fields, so every script depends solely on what it reads from
  /// the Context it is given.
  /// </summary>
  internal sealed class S2_2 {
    /// <summary>
    /// Sets the page flag IncludeT2S2p2 from seventeen "S2_3" fields. The flag follows the combined
    /// total, not each value: if the only nonzero inputs are 100 and -100, the total is 0 and the
    /// flag is false.
    /// </summary>
    public static void S2_2_IncludeT2S2p2_Script(TaxElements.CurrentContextCS   Context)
    {
      decimal result = Context.GetValue("S2_3", "CulturalCF");
      decimal v3 = Context.GetValue("S2_3", "S2Line439");
      decimal v21 = Context.GetValue("S2_3", "S2Line440");
      decimal v24 = Context.GetValue("S2_3", "S2Line450");
      decimal v25 = Context.GetValue("S2_3", "S2Line410");
      decimal v26 = Context.GetValue("S2_3", "S2_2_16");
      decimal v27 = Context.GetValue("S2_3", "S2Line455");
      decimal v28 = Context.GetValue("S2_3", "S2Cultural");
      decimal v29 = Context.GetValue("S2_3", "S2Line480");
      decimal v30 = Context.GetValue("S2_3", "EcoCF");
      decimal v31 = Context.GetValue("S2_3", "S2Line539");
      decimal v32 = Context.GetValue("S2_3", "S2Line540");
      decimal v33 = Context.GetValue("S2_3", "S2Line550");
      decimal v34 = Context.GetValue("S2_3", "S2_2_26");
      decimal v35 = Context.GetValue("S2_3", "S2Line555");
      decimal v36 = Context.GetValue("S2_3", "S2Ecological");
      decimal v37 = Context.GetValue("S2_3", "S2Line580");
      // The form name "S2_2" goes to Context.Sum along with the seventeen values. The flag below
      // depends only on whether the returned total is zero.
      decimal sum = Context.Sum("S2_2", result, v3, v21, v24, v25, v26, v27, v28, v29, v30, v31, v32, v33, v34, v35, v36, v37);
      bool isIncluded = sum != 0;
      // Each assignment in this class targets the index from Context.CurrentMultiple(), so one
      // call computes one copy of the form and never touches the others.
      Context.Assign("S2_2", "IncludeT2S2p2", Context.CurrentMultiple(), isIncluded);
    }

    public static void S2_2_S2Line262_Script(TaxElements.CurrentContextCS   Context)
    {
      decimal ONFoodProg = Context.GetValue("S2_S", "ONFoodProg");
      Context.Assign("S2_2", "S2Line262", Context.CurrentMultiple(), ONFoodProg);
    }

    public static void S2_2_S2ONCredit_Script(TaxElements.CurrentContextCS   Context)
    {
      decimal v1 = Context.GetValue("S2_2", "S2Line262");
      decimal val = v1 * 0.25M;
      decimal v3 = Context.Round(val, 2);
      Context.Assign("S2_2", "S2ONCredit", Context.CurrentMultiple(), v3);
    }

    public static void S2_2_S2Line263_Script(TaxElements.CurrentContextCS   Context)
    {
      decimal NSFoodProg = Context.GetValue("S2_S", "NSFoodProg");
      Context.Assign("S2_2", "S2Line263", Context.CurrentMultiple(), NSFoodProg);
    }

    public static void S2_2_S2NSCredit_Script(TaxElements.CurrentContextCS   Context)
    {
      decimal v1 = Context.GetValue("S2_2", "S2Line263");
      decimal val = v1 * 0.25M;
      decimal v3 = Context.Round(val, 2);
      Context.Assign("S2_2", "S2NSCredit", Context.CurrentMultiple(), v3);
    }

    public static void S2_2_S2Line265_Script(TaxElements.CurrentContextCS   Context)
    {
      decimal BCFoodProg = Context.GetValue("S2_S", "BCFoodProg");
      Context.Assign("S2_2", "S2Line265", Context.CurrentMultiple(), BCFoodProg);
    }

    public static void S2_2_S2BCCredit_Script(TaxElements.CurrentContextCS   Context)
    {
      decimal v1 = Context.GetValue("S2_2", "S2Line265");
      decimal val = v1 * 0.25M;
      decimal v3 = Context.Round(val, 2);
      Context.Assign("S2_2", "S2BCCredit", Context.CurrentMultiple(), v3);
    }

    /// <summary>
    /// Computes amount 2A: 75% of "T2_3".Line300, rounded to whole units and kept at zero or above.
    /// For example, 100,000 gives 75,000, while -20,000 gives -15,000 and is raised to 0.
    /// </summary>
    public static void S2_2_S2_14_Script(TaxElements.CurrentContextCS   Context)
    {
      decimal v1 = Context.GetValue("T2_3", "Line300");
      decimal val = v1 * 0.75M;
      decimal v3 = Context.Round(val, 0);
      // Applying the clamp after rounding means a negative Line300 can never lower the sum of 2A
      // and 2F built later in S2_24.
      decimal val2 = Context.Maximum(0, v3);
      Context.Assign("S2_2", "S2_14", Context.CurrentMultiple(), val2);
    }

    public static void S2_2_S2Line235_Script(TaxElements.CurrentContextCS   Context)
    {
      decimal v2 = Context.GetValue("S2_2", "S2LineL");
      decimal v1 = Context.GetValue("S2_2", "S2LineM");
      decimal val = Context.Minimum(v2, v1);
      Context.Assign("S2_2", "S2Line235", Context.CurrentMultiple(), val);
    }

    public static void S2_2_S2_21_Script(TaxElements.CurrentContextCS   Context)
    {
      decimal v2 = Context.GetValue("S2_2", "S2Line230");
      decimal v1 = Context.GetValue("S2_2", "S2Line235");
      decimal val = Context.Minimum(v2, v1);
      Context.Assign("S2_2", "S2_21", Context.CurrentMultiple(), val);
    }

    public static void S2_2_S2_22_Script(TaxElements.CurrentContextCS   Context)
    {
      decimal v1 = Context.GetValue("S2_2", "S2CGains");
      decimal v2 = Context.GetValue("S2_2", "S2Line227");
      decimal S2LineG = Context.GetValue("S2_2", "S2_21");
      // The local S2LineG holds the S2_21 value read above.
      decimal v4 = v1 + v2 + S2LineG;
      Context.Assign("S2_2", "S2_22", Context.CurrentMultiple(), v4);
    }

    /// <summary>
    /// Amount 2F is 25% of 2E, taken by dividing by 4 and rounding to whole units. For example,
    /// 4,500 / 4 = 1,125. The divisor is the constant 4, so a zero divisor cannot arise here.
    /// </summary>
    public static void S2_2_S2_23_Script(TaxElements.CurrentContextCS   Context)
    {
      decimal v2 = Context.GetValue("S2_2", "S2_22");
      decimal val = Context.Divide(v2, 4M);
      decimal v1 = Context.Round(val, 0);
      Context.Assign("S2_2", "S2_23", Context.CurrentMultiple(), v1);
    }

    /// <summary>
    /// Amount 2G is 2A plus 2F, for example 75,000 + 1,125 = 76,125. Both inputs must already be
    /// assigned for the current copy.
    /// </summary>
    public static void S2_2_S2_24_Script(TaxElements.CurrentContextCS   Context)
    {
      decimal v1 = Context.GetValue("S2_2", "S2_14");
      decimal v2 = Context.GetValue("S2_2", "S2_23");
      decimal val = v1 + v2;
      Context.Assign("S2_2", "S2_24", Context.CurrentMultiple(), val);
    }

    /// <summary>
    /// The maximum deduction 2H is the least of "S2".S2_11, amount 2G and the net income from
    /// "T2_3".Line300, floored at zero. For example, 50,000, 76,125 and 100,000.75 give 50,000. If
    /// net income is -10, the minimum is -10 and the result becomes 0.
    /// </summary>
    public static void S2_2_S2_25_Script(TaxElements.CurrentContextCS   Context)
    {
      decimal v3 = Context.GetValue("S2", "S2_11");
      decimal v1 = Context.GetValue("S2_2", "S2_24");
      decimal v2 = Context.GetValue("T2_3", "Line300");
      // Line300 is floored to whole units before comparing. For example, 100,000.75 becomes
      // 100,000, so the fractional part can never raise the cap.
      decimal val = Context.Floor(v2);
      decimal t = Context.Minimum(v3, v1, val);
      // This clamp is the only guard against a negative result. Without it, a negative S2_11, 2G
      // or income would be assigned as a negative deduction.
      decimal val2 = Context.Maximum(0, t);
      Context.Assign("S2_2", "S2_25", Context.CurrentMultiple(), val2);
    }

    /// <summary>
    /// Copies the "S2".PrintT2S2 value into S2_2_33 as read, giving this page the same value as
    /// form "S2".
    /// </summary>
    public static void S2_2_S2_2_33_Script(TaxElements.CurrentContextCS   Context)
    {
      decimal PrintS2 = Context.GetValue("S2", "PrintT2S2");
      Context.Assign("S2_2", "S2_2_33", Context.CurrentMultiple(), PrintS2);
    }

    /// <summary>
    /// Builds the identification text in S2_2_32 from three system texts. With placeholder values
    /// X, Y and Z it produces "Version: X-Y Z". An empty system text just leaves its slot blank,
    /// and the separators stay.
    /// </summary>
    public static void S2_2_S2_2_32_Script(TaxElements.CurrentContextCS   Context)
    {
      string FormsVersion = Context.GetSystemText("FormsVersion");
      string FormsBuild = Context.GetSystemText("FormsBuild");
      string val = Context.Concatenate("Version: ", FormsVersion, "-", FormsBuild);
      string FederalApprovalNo = Context.GetSystemText("FederalApprovalNo");
      string val2 = Context.Concatenate(val, " ", FederalApprovalNo);
      Context.Assign("S2_2", "S2_2_32", Context.CurrentMultiple(), val2);
    }

    /// <summary>
    /// Draws the English page through g. It sets sf.Alignment and sf.LineAlignment before each
    /// group of strings, and every later call inherits whatever was set last, so a new string needs
    /// its alignment set explicitly. On return, sf is left with Far alignment and Center line
    /// alignment.
    /// </summary>
    public static void S2_2_Paint(TaxElements.IPrint g, StringFormat sf)
    {
      sf.Alignment = StringAlignment.Center;
      sf.LineAlignment = StringAlignment.Center;
      // This string is centered in a box at the top right, because sf was just set to Center on
      // both axes.
      g.DrawString("Protected B when completed", TaxFonts.Font2, Brushes.Black, new RectangleF(598, 24, 171, 15), sf, false);
      // The Part 1 frame is 725 wide and 408 tall starting at y 64, and it encloses the three
      // credit blocks below. The Part 2 frame starts at y 496.
      g.DrawRectangle(48, 64, 725, 408, 2, 0, "Part 1 – Charitable donations (continued)", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("The amount of qualifying donations for the Ontario community food program donation tax credit for farmers included in the amount on line 260 (for donations made after December 31, 2013)", TaxFonts.Font2, Brushes.Black, new RectangleF(54, 95, 573, 30), sf, true);
      sf.Alignment = StringAlignment.Center;
      // Each line-number badge is a black 31×15 box filled first, with white text drawn into the
      // same rectangle. The Center alignment set just before keeps the number in the middle of the
      // box, and drawing the text before the fill would hide it.
      g.FillRectangle(Brushes.Black, new RectangleF(633, 109, 31, 15));
      g.DrawString("262", TaxFonts.Font1, Brushes.White, new RectangleF(633, 109, 31, 15), sf, false);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("Ontario community food program donation tax credit for farmers (amount on line 262 multiplied by 25%) ", TaxFonts.Font2, Brushes.Black, new RectangleF(54, 134, 610, 16), sf, true);
      // Amount markers such as "1", "2" and "3" sit at x 751, just right of the 80-wide amount
      // column that starts at x 670, where the lines drawn at the end of this method fall.
      g.DrawString("1", TaxFonts.Font2, Brushes.Black, new RectangleF(751, 134, 20, 15), sf, false);
      // The explanatory notes are drawn into 717×45 rectangles. The embedded "\n" forces the line
      // breaks inside that fixed height.
      g.DrawString("Enter amount 1 on line 420 of Schedule 5, Tax Calculation Supplementary – Corporations. The maximum you can claim in the\ncurrent year is whichever is less: the Ontario income tax otherwise payable or amount 1. For more information, see section 103.1.2 of the Taxation Act, 2007 (Ontario).", TaxFonts.Font2, Brushes.Black, new RectangleF(54, 167, 717, 45), sf, false);
      g.DrawString("The amount of qualifying donations for the Nova Scotia food bank tax credit for farmers included in the amount on line 260 (for donations made after December 31, 2015) ", TaxFonts.Font2, Brushes.Black, new RectangleF(54, 220, 573, 31), sf, true);
      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(633, 233, 31, 15));
      g.DrawString("263", TaxFonts.Font1, Brushes.White, new RectangleF(633, 233, 31, 15), sf, false);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("2", TaxFonts.Font2, Brushes.Black, new RectangleF(752, 258, 20, 15), sf, false);
      g.DrawString("Nova Scotia food bank tax credit for farmers (amount on line 263 multiplied by 25%)", TaxFonts.Font2, Brushes.Black, new RectangleF(54, 259, 610, 16), sf, true);
      g.DrawString("Enter amount 2 on line 570 of Schedule 5, Tax Calculation Supplementary – Corporations. The maximum you can claim in the\ncurrent year is whichever is less: the Nova Scotia income tax otherwise payable or amount 2. For more information,\nsee section 50A of the Nova Scotia Income Tax Act.", TaxFonts.Font2, Brushes.Black, new RectangleF(54, 293, 717, 45), sf, false);
      g.DrawString("The amount of qualifying gifts for the British Columbia farmers' food donation tax credit included in the amount on line 260 (for donations made after February 16, 2016, and before January 1, 2024) .", TaxFonts.Font2, Brushes.Black, new RectangleF(54, 346, 570, 32), sf, true);
      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(633, 363, 31, 15));
      g.DrawString("265", TaxFonts.Font1, Brushes.White, new RectangleF(633, 363, 31, 15), sf, false);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("British Columbia farmers' food donation tax credit (amount on line 265 multiplied by 25%)", TaxFonts.Font2, Brushes.Black, new RectangleF(54, 386, 610, 16), sf, true);
      g.DrawString("3", TaxFonts.Font2, Brushes.Black, new RectangleF(751, 386, 20, 15), sf, false);
      g.DrawString("Enter amount 3 on line 683 of Schedule 5, Tax Calculation Supplementary – Corporations. The maximum you can claim in the current year is whichever is less: the British Columbia income tax otherwise payable or amount 3. For more information, see section 20.1 of the British Columbia Income Tax Act.", TaxFonts.Font2, Brushes.Black, new RectangleF(53, 419, 717, 45), sf, false);
      g.DrawRectangle(48, 496, 725, 445, 2, 0, "Part 2 - Maximum allowable deduction for charitable donations", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
      g.DrawString("Net income for tax purposes * multiplied by 75%", TaxFonts.Font2, Brushes.Black, new RectangleF(54, 517, 610, 16), sf, true);
      g.DrawString("2A", TaxFonts.Font2, Brushes.Black, new RectangleF(751, 518, 20, 15), sf, false);
      g.DrawString("Taxable capital gains arising in respect of gifts of capital property included in Part 1**", TaxFonts.Font2, Brushes.Black, new RectangleF(60, 541, 467, 16), sf, true);
      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(535, 542, 31, 15));
      g.DrawString("225", TaxFonts.Font1, Brushes.White, new RectangleF(535, 542, 31, 15), sf, false);
      g.FillUserEntryField(571, 542, 80, 16, false);
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Far;
      g.DrawString("Taxable capital gain in respect of a disposition of a non-qualifying security under subsection 40(1.01)", TaxFonts.Font2, Brushes.Black, new RectangleF(60, 560, 467, 32), sf, true);
      sf.Alignment = StringAlignment.Center;
      // Line alignment goes back to Center here. Otherwise every badge and label after this point
      // would sit at the bottom of its rectangle.
      sf.LineAlignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(536, 573, 31, 15));
      g.DrawString("227", TaxFonts.Font1, Brushes.White, new RectangleF(536, 573, 31, 15), sf, false);
      g.FillUserEntryField(571, 573, 80, 16, false);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("The amount of the recapture of capital cost allowance in respect of charitable donations ", TaxFonts.Font2, Brushes.Black, new RectangleF(88, 600, 350, 32), sf, true);
      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(444, 617, 31, 15));
      g.DrawString("230", TaxFonts.Font1, Brushes.White, new RectangleF(444, 617, 31, 15), sf, false);
      g.FillUserEntryField(478, 617, 80, 16, false);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("Proceeds of dispositions less outlays and expenses** ", TaxFonts.Font2, Brushes.Black, new RectangleF(88, 640, 253, 32), sf, true);
      g.FillUserEntryField(347, 652, 80, 16, false);
      g.DrawString("2B", TaxFonts.Font2, Brushes.Black, new RectangleF(430, 653, 20, 15), sf, false);
      g.DrawString("Capital cost**", TaxFonts.Font2, Brushes.Black, new RectangleF(88, 680, 253, 16), sf, true);
      g.FillUserEntryField(347, 680, 80, 16, false);
      g.DrawString("2C", TaxFonts.Font2, Brushes.Black, new RectangleF(431, 681, 20, 15), sf, false);
      g.DrawString("Amount 2B OR 2C, whichever is less", TaxFonts.Font2, Brushes.Black, new RectangleF(88, 704, 350, 16), sf, true);
      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(444, 704, 31, 15));
      g.DrawString("235", TaxFonts.Font1, Brushes.White, new RectangleF(444, 704, 31, 15), sf, false);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("Amount on line 230 or 235, whichever is less ", TaxFonts.Font2, Brushes.Black, new RectangleF(54, 728, 509, 16), sf, true);
      g.DrawString("2D", TaxFonts.Font2, Brushes.Black, new RectangleF(653, 728, 20, 15), sf, false);
      // The navy subtotal captions use Far alignment, so they end at the right edge of their
      // rectangles, just before the amount column they describe. Each caption is followed by a
      // switch back to Near for its marker.
      sf.Alignment = StringAlignment.Far;
      g.DrawString("Subtotal (add lines 225,227 and amount 2D) ", TaxFonts.Font2, Brushes.Navy, new RectangleF(316, 752, 250, 16), sf, false);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("2E", TaxFonts.Font2, Brushes.Black, new RectangleF(654, 752, 20, 15), sf, false);
      sf.Alignment = StringAlignment.Far;
      g.DrawString("Amount 2E multiplied by 25%", TaxFonts.Font2, Brushes.Navy, new RectangleF(497, 776, 167, 16), sf, false);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("2F", TaxFonts.Font2, Brushes.Black, new RectangleF(751, 776, 20, 15), sf, false);
      sf.Alignment = StringAlignment.Far;
      g.DrawString("Subtotal (amount 2A plus amount 2F)", TaxFonts.Font2, Brushes.Navy, new RectangleF(442, 800, 222, 15), sf, false);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("2G", TaxFonts.Font2, Brushes.Black, new RectangleF(751, 800, 21, 15), sf, false);
      g.DrawString("Maximum allowable deduction for charitable donations", TaxFonts.Font1, Brushes.Black, new RectangleF(51, 824, 613, 16), sf, true);
      g.FillUserEntryField(670, 824, 80, 16, false);
      g.DrawString("2H", TaxFonts.Font2, Brushes.Black, new RectangleF(751, 824, 20, 15), sf, false);
      // This note is drawn right under the 2H caption, at y 842, and lists the three amounts
      // compared in S2_2_S2_25_Script.
      g.DrawString(" (amount 1D from Part 1, amount 2G, or net income for tax purposes, whichever is the least)", TaxFonts.Font2, Brushes.Black, new RectangleF(51, 842, 525, 15), sf, false);
      g.DrawString("* For credit unions, subsection 137(2) states that this amount is before the deduction of payments pursuant to allocations in proportion to borrowing and bonus interest. ", TaxFonts.Font2, Brushes.Black, new RectangleF(52, 870, 714, 30), sf, false);
      g.DrawString("** This amount must be prorated by the following calculation, eligible amount of the gift divided by the proceeds of disposition of the gift. ", TaxFonts.Font2, Brushes.Black, new RectangleF(52, 903, 714, 32), sf, false);
      sf.Alignment = StringAlignment.Far;
      // The page footer is right-aligned using Font6. Alignment is left at Far after it, and
      // nothing in this method resets it.
      g.DrawString("Page 2 of 4", TaxFonts.Font6, Brushes.Black, new RectangleF(701, 1021, 69, 15), sf, false);
      // The ruling lines under the amounts are 80 wide and match the entry-field columns at x 670,
      // 571, 478 and 347. Pairs drawn 2 units apart, such as y 124 and 126, form a double rule
      // under a final amount.
      g.DrawLine(TaxPens.Regular, 670, 124, 750, 124);
      g.DrawLine(TaxPens.Regular, 670, 126, 750, 126);
      g.DrawLine(TaxPens.Regular, 670, 149, 750, 149);
      g.DrawLine(TaxPens.Regular, 670, 151, 750, 151);
      g.DrawLine(TaxPens.Regular, 670, 248, 750, 248);
      g.DrawLine(TaxPens.Regular, 670, 250, 750, 250);
      g.DrawLine(TaxPens.Regular, 670, 272, 750, 272);
      g.DrawLine(TaxPens.Regular, 670, 274, 750, 274);
      g.DrawLine(TaxPens.Regular, 670, 377, 750, 377);
      g.DrawLine(TaxPens.Regular, 670, 379, 750, 379);
      g.DrawLine(TaxPens.Regular, 670, 401, 750, 401);
      g.DrawLine(TaxPens.Regular, 670, 403, 750, 403);
      g.DrawLine(TaxPens.Regular, 670, 532, 750, 532);
      g.DrawLine(TaxPens.Regular, 571, 557, 651, 557);
      g.DrawLine(TaxPens.Regular, 571, 588, 651, 588);
      g.DrawLine(TaxPens.Regular, 478, 632, 558, 632);
      g.DrawLine(TaxPens.Regular, 478, 634, 558, 634);
      g.DrawLine(TaxPens.Regular, 347, 667, 427, 667);
      g.DrawLine(TaxPens.Regular, 347, 669, 427, 669);
      g.DrawLine(TaxPens.Regular, 347, 695, 427, 695);
      g.DrawLine(TaxPens.Regular, 347, 697, 427, 697);
      g.DrawLine(TaxPens.Regular, 478, 719, 558, 719);
      g.DrawLine(TaxPens.Regular, 478, 721, 558, 721);
      g.DrawLine(TaxPens.Regular, 571, 743, 651, 743);
      g.DrawLine(TaxPens.Regular, 571, 767, 651, 767);
      g.DrawLine(TaxPens.Regular, 571, 769, 651, 769);
      g.DrawLine(TaxPens.Regular, 670, 791, 750, 791);
      g.DrawLine(TaxPens.Regular, 670, 815, 750, 815);
      g.DrawLine(TaxPens.Regular, 670, 817, 750, 817);
      g.DrawLine(TaxPens.Regular, 670, 839, 750, 839);
      g.DrawLine(TaxPens.Regular, 670, 841, 750, 841);
    }

    /// <summary>
    /// Draws the French page using the same rectangles, entry fields and ruling lines as
    /// S2_2_Paint, so field positions match between the two languages. Only the text and some badge
    /// alignments differ, and it mutates the caller's sf in the same way.
    /// </summary>
    public static void S2_2_PaintFr(TaxElements.IPrint g, StringFormat sf)
    {
      sf.Alignment = StringAlignment.Center;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("Annexe 2", TaxFonts.Font2, Brushes.Black, new RectangleF(598, 24, 171, 15), sf, false);
      // The frames here pass an empty title string, so no heading text is drawn with the two
      // boxes.
      g.DrawRectangle(48, 64, 725, 408, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("Dons de bienfaisance - Solde de fermeture", TaxFonts.Font2, Brushes.Black, new RectangleF(54, 95, 573, 30), sf, true);
      sf.Alignment = StringAlignment.Far;
      g.FillRectangle(Brushes.Black, new RectangleF(633, 109, 31, 15));
      g.DrawString("280", TaxFonts.Font1, Brushes.White, new RectangleF(633, 109, 31, 15), sf, false);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("Dons de bienfaisance - Solde de fermeture", TaxFonts.Font2, Brushes.Black, new RectangleF(54, 134, 610, 16), sf, true);
      g.DrawString("A", TaxFonts.Font2, Brushes.Black, new RectangleF(751, 134, 20, 15), sf, false);
      g.DrawString("•  Pour plus de renseignements, consultez le Guide T2 - Déclaration de revenus des sociétés.", TaxFonts.Font2, Brushes.Black, new RectangleF(54, 167, 717, 45), sf, false);
      g.DrawString("Dons de bienfaisance - Solde de fermeture", TaxFonts.Font2, Brushes.Black, new RectangleF(54, 220, 573, 31), sf, true);
      sf.Alignment = StringAlignment.Far;
      g.FillRectangle(Brushes.Black, new RectangleF(633, 233, 31, 15));
      g.DrawString("280", TaxFonts.Font1, Brushes.White, new RectangleF(633, 233, 31, 15), sf, false);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("A", TaxFonts.Font2, Brushes.Black, new RectangleF(752, 258, 20, 15), sf, false);
      g.DrawString("Dons de bienfaisance - Solde de fermeture", TaxFonts.Font2, Brushes.Black, new RectangleF(54, 259, 610, 16), sf, true);
      g.DrawString("•  Pour plus de renseignements, consultez le Guide T2 - Déclaration de revenus des sociétés.", TaxFonts.Font2, Brushes.Black, new RectangleF(54, 293, 717, 45), sf, false);
      g.DrawString("Dons de bienfaisance - Solde de fermeture", TaxFonts.Font2, Brushes.Black, new RectangleF(54, 346, 570, 32), sf, true);
      sf.Alignment = StringAlignment.Far;
      g.FillRectangle(Brushes.Black, new RectangleF(633, 363, 31, 15));
      g.DrawString("280", TaxFonts.Font1, Brushes.White, new RectangleF(633, 363, 31, 15), sf, false);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("Dons de bienfaisance - Solde de fermeture", TaxFonts.Font2, Brushes.Black, new RectangleF(54, 386, 610, 16), sf, true);
      g.DrawString("A", TaxFonts.Font2, Brushes.Black, new RectangleF(751, 386, 20, 15), sf, false);
      g.DrawString("•  Pour plus de renseignements, consultez le Guide T2 - Déclaration de revenus des sociétés.", TaxFonts.Font2, Brushes.Black, new RectangleF(53, 419, 717, 45), sf, false);
      g.DrawRectangle(48, 496, 725, 445, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
      g.DrawString("Revenu net aux fins de l'impôt sur le revenu * multiplié par 75 %", TaxFonts.Font2, Brushes.Black, new RectangleF(54, 517, 610, 16), sf, true);
      g.DrawString("B", TaxFonts.Font2, Brushes.Black, new RectangleF(751, 518, 20, 15), sf, false);
      g.DrawString("Gains en capital imposables découlant de dons de biens  en immobilisation inclue dans la Section 1 ", TaxFonts.Font2, Brushes.Black, new RectangleF(60, 541, 550, 16), sf, true);
      sf.Alignment = StringAlignment.Far;
      g.FillRectangle(Brushes.Black, new RectangleF(535, 542, 31, 15));
      g.DrawString("225", TaxFonts.Font1, Brushes.White, new RectangleF(535, 542, 31, 15), sf, false);
      g.FillUserEntryField(571, 542, 80, 16, false);
      sf.Alignment = StringAlignment.Near;
      // As in the English page, Far line alignment bottom-aligns this two-line label, and it is
      // reset to Center before the next badge.
      sf.LineAlignment = StringAlignment.Far;
      g.DrawString("Gain en capital découlant de dons réputés de titres non admissibles  selon le paragraphe 40(1.01) ", TaxFonts.Font2, Brushes.Black, new RectangleF(60, 560, 467, 32), sf, true);
      sf.Alignment = StringAlignment.Far;
      sf.LineAlignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(536, 573, 31, 15));
      g.DrawString("227", TaxFonts.Font1, Brushes.White, new RectangleF(536, 573, 31, 15), sf, false);
      g.FillUserEntryField(571, 573, 80, 16, false);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("1) La récupération de la déduction pour amortissement  à l'égard de dons de bienfaisance ", TaxFonts.Font2, Brushes.Black, new RectangleF(88, 600, 350, 32), sf, true);
      sf.Alignment = StringAlignment.Far;
      g.FillRectangle(Brushes.Black, new RectangleF(444, 617, 31, 15));
      g.DrawString("230", TaxFonts.Font1, Brushes.White, new RectangleF(444, 617, 31, 15), sf, false);
      g.FillUserEntryField(478, 617, 80, 16, false);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("i) le produit de disposition moins les  débours et dépenses ", TaxFonts.Font2, Brushes.Black, new RectangleF(88, 640, 253, 32), sf, true);
      g.FillUserEntryField(347, 652, 80, 16, false);
      g.DrawString("E", TaxFonts.Font2, Brushes.Black, new RectangleF(430, 653, 20, 15), sf, false);
      g.DrawString("ii) Le coût en capital", TaxFonts.Font2, Brushes.Black, new RectangleF(88, 680, 253, 16), sf, true);
      g.FillUserEntryField(347, 680, 80, 16, false);
      g.DrawString("F", TaxFonts.Font2, Brushes.Black, new RectangleF(431, 681, 20, 15), sf, false);
      g.DrawString("Le moindre des montants L et M", TaxFonts.Font2, Brushes.Black, new RectangleF(88, 704, 350, 16), sf, true);
      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(444, 704, 31, 15));
      g.DrawString("235", TaxFonts.Font1, Brushes.White, new RectangleF(444, 704, 31, 15), sf, false);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("Le moindre des montants K et N", TaxFonts.Font2, Brushes.Black, new RectangleF(54, 728, 509, 16), sf, true);
      g.DrawString("G", TaxFonts.Font2, Brushes.Black, new RectangleF(653, 728, 20, 15), sf, false);
      sf.Alignment = StringAlignment.Far;
      g.DrawString("Total partiel : Montants I plus J plus O", TaxFonts.Font2, Brushes.Navy, new RectangleF(316, 752, 250, 16), sf, false);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("H", TaxFonts.Font2, Brushes.Black, new RectangleF(654, 752, 20, 15), sf, false);
      sf.Alignment = StringAlignment.Far;
      g.DrawString("Montant P multiplié par 25 %", TaxFonts.Font2, Brushes.Navy, new RectangleF(497, 776, 167, 16), sf, false);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("I", TaxFonts.Font2, Brushes.Black, new RectangleF(751, 776, 20, 15), sf, false);
      sf.Alignment = StringAlignment.Far;
      // This caption rectangle is 335 wide, against 222 on the English page, so the Far-aligned
      // text starts further left while ending at the same right edge.
      g.DrawString("Déduction maximale admissible (montant H plus montant Q)", TaxFonts.Font2, Brushes.Navy, new RectangleF(442, 800, 335, 15), sf, false);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("J", TaxFonts.Font2, Brushes.Black, new RectangleF(751, 800, 21, 15), sf, false);
      g.DrawString("Réclamation de dons de bienfaisance", TaxFonts.Font1, Brushes.Black, new RectangleF(51, 824, 613, 16), sf, true);
      g.FillUserEntryField(670, 824, 80, 16, false);
      g.DrawString("K", TaxFonts.Font2, Brushes.Black, new RectangleF(751, 824, 20, 15), sf, false);
      g.DrawString("(ne doit pas excéder le moins élevé du montant E de la section 1, du montant R et du montant H)", TaxFonts.Font2, Brushes.Black, new RectangleF(51, 842, 534, 15), sf, false);
      g.DrawString("* Pour les caisses de crédit, ce montant correspond au montant avant la déduction des paiements d'intérêts  supplémentaires et des montants attribués proportionnellement à l'importance des emprunts. ", TaxFonts.Font2, Brushes.Black, new RectangleF(52, 870, 714, 30), sf, false);
      g.DrawString("* Pour les caisses de crédit, ce montant correspond au montant avant la déduction des paiements d'intérêts  supplémentaires et des montants attribués proportionnellement à l'importance des emprunts. ", TaxFonts.Font2, Brushes.Black, new RectangleF(52, 903, 714, 32), sf, false);
      sf.Alignment = StringAlignment.Far;
      // The footer rectangle is 73 wide here, against 69 in English. With Far alignment, both
      // footers end near x 770.
      g.DrawString("Page 2 de 3", TaxFonts.Font6, Brushes.Black, new RectangleF(701, 1021, 73, 15), sf, false);
      // These ruling lines repeat the English coordinates exactly, so amounts entered or printed
      // at those positions are underlined the same way in both languages.
      g.DrawLine(TaxPens.Regular, 670, 124, 750, 124);
      g.DrawLine(TaxPens.Regular, 670, 126, 750, 126);
      g.DrawLine(TaxPens.Regular, 670, 149, 750, 149);
      g.DrawLine(TaxPens.Regular, 670, 151, 750, 151);
      g.DrawLine(TaxPens.Regular, 670, 248, 750, 248);
      g.DrawLine(TaxPens.Regular, 670, 250, 750, 250);
      g.DrawLine(TaxPens.Regular, 670, 272, 750, 272);
      g.DrawLine(TaxPens.Regular, 670, 274, 750, 274);
      g.DrawLine(TaxPens.Regular, 670, 377, 750, 377);
      g.DrawLine(TaxPens.Regular, 670, 379, 750, 379);
      g.DrawLine(TaxPens.Regular, 670, 401, 750, 401);
      g.DrawLine(TaxPens.Regular, 670, 403, 750, 403);
      g.DrawLine(TaxPens.Regular, 670, 532, 750, 532);
      g.DrawLine(TaxPens.Regular, 571, 557, 651, 557);
      g.DrawLine(TaxPens.Regular, 571, 588, 651, 588);
      g.DrawLine(TaxPens.Regular, 478, 632, 558, 632);
      g.DrawLine(TaxPens.Regular, 478, 634, 558, 634);
      g.DrawLine(TaxPens.Regular, 347, 667, 427, 667);
      g.DrawLine(TaxPens.Regular, 347, 669, 427, 669);
      g.DrawLine(TaxPens.Regular, 347, 695, 427, 695);
      g.DrawLine(TaxPens.Regular, 347, 697, 427, 697);
      g.DrawLine(TaxPens.Regular, 478, 719, 558, 719);
      g.DrawLine(TaxPens.Regular, 478, 721, 558, 721);
      g.DrawLine(TaxPens.Regular, 571, 743, 651, 743);
      g.DrawLine(TaxPens.Regular, 571, 767, 651, 767);
      g.DrawLine(TaxPens.Regular, 571, 769, 651, 769);
      g.DrawLine(TaxPens.Regular, 670, 791, 750, 791);
      g.DrawLine(TaxPens.Regular, 670, 815, 750, 815);
      g.DrawLine(TaxPens.Regular, 670, 817, 750, 817);
      g.DrawLine(TaxPens.Regular, 670, 839, 750, 839);
      g.DrawLine(TaxPens.Regular, 670, 841, 750, 841);
    }
  }
}
