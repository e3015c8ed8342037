/*
 * Derives a per-row exchange rate for up to four tuition rows of the TL11 form, converts each
 * row's fees with that rate, and totals the fees and the part-time and full-time months, then
 * draws the English or French page layout. The scripts share state only through Context values
 * keyed by the form name "TL11" and a field name, each result written for
 * Context.CurrentMultiple(). Each CurrencyExRateN script must run before its ExchangeN script, and
 * all four ExchangeN values must be assigned before the total tuition script reads them. The two
 * paint methods draw the same grid and entry fields with the same coordinates and differ mainly in
 * their label text.
 */
#region Using directives

using TaxElements;
using System.Drawing;

#endregion

namespace TaxElementsEx
{
  /// <summary>
  /// Summary description for TL11: Tuition and Enrolment Certificate – University Outside Canada.
  /// </summary>
  internal sealed class TL11
  {
    /// <summary>
    /// Calculates the <c>TL11_TL11CurrencyExRate1</c> value.
    /// </summary>
    public static void TL11_TL11CurrencyExRate1_Script(TaxElements.CurrentContextCS Context)
    {
      // Reads the chosen country/currency text for row 1 and its numeric form via Context.Value; a
      // row with no selection gives a non-positive number and ends with a rate of 1.
      string Currency1 = Context.GetValueStr("TL11", "TL11Currency1");
      decimal ICurrency1 = Context.Value(Currency1);
      bool IsBlank;
      decimal ExRate = decimal.Zero;
      decimal Rate = decimal.Zero;
      bool HasCurrency = (ICurrency1 > decimal.Zero);
      if(HasCurrency)
      {
        // IsBlank is assigned inside the condition, so it is set only on this path, which is also
        // the only path that reads it. The lookup runs only for non-blank text, passing the
        // currency value and 16 to Context.LookUp.
        if(!(IsBlank = Context.IfBlank(Currency1)))
          ExRate = Context.LookUp((IsBlank ? decimal.Zero : ICurrency1), 16);
        // Blank text gives 1, so the later multiplication leaves fees unchanged. Otherwise the
        // looked-up rate is used as returned, including a zero.
        Rate = (IsBlank ? decimal.One : ExRate);
      }
      // Example: currency value 5 with a looked-up rate of 1.35 gives 1.35, while currency value 0
      // gives 1 whatever the table holds.
      decimal CurrencyExRate1 = (HasCurrency ? Rate : decimal.One);
      // Stores the automatic rate where TL11_TL11Exchange1_Script reads it, so this script has to
      // run first.
      Context.Assign("TL11", "TL11CurrencyExRate1", Context.CurrentMultiple(), CurrencyExRate1);
    }
    /// <summary>
    /// Calculates the <c>TL11_TL11Exchange1</c> value.
    /// </summary>
    public static void TL11_TL11Exchange1_Script(TaxElements.CurrentContextCS Context)
    {
      // Takes the automatic rate stored by TL11_TL11CurrencyExRate1_Script. The final row-1 rate
      // is chosen between this value and the rate the user typed in.
      decimal CurrencyExRate1 = Context.GetValue("TL11", "TL11CurrencyExRate1");
      decimal ExRate;
      decimal Exchange = decimal.Zero;
      // The user's typed rate is consulted only when the automatic rate is positive. A zero
      // automatic rate yields 1 even if TL11ExRate1 holds a value.
      bool flag = (CurrencyExRate1 > decimal.Zero);
      if(flag)
        Exchange = ((ExRate = Context.GetValue("TL11", "TL11ExRate1")) > decimal.Zero ? ExRate : CurrencyExRate1);
      // The fallback of 1 means an unconverted row is summed at face value in
      // TL11_TL11_TutTot_Script.
      decimal Exchange1 = (flag ? Exchange : decimal.One);
      Context.Assign("TL11", "TL11Exchange1", Context.CurrentMultiple(), Exchange1);
    }
    /// <summary>
    /// Calculates the <c>TL11_TL11CurrencyExRate2</c> value.
    /// </summary>
    public static void TL11_TL11CurrencyExRate2_Script(TaxElements.CurrentContextCS Context)
    {
      // Row 2 repeats row 1's logic with the TL11Currency2 field: a positive, non-blank currency
      // value is looked up, and otherwise the rate is 1.
      string Currency2 = Context.GetValueStr("TL11", "TL11Currency2");
      decimal ICurrency2 = Context.Value(Currency2);
      bool IsBlank;
      decimal ExRate = decimal.Zero;
      decimal Rate = decimal.Zero;
      bool HasCurrency = (ICurrency2 > decimal.Zero);
      if(HasCurrency)
      {
        if(!(IsBlank = Context.IfBlank(Currency2)))
          ExRate = Context.LookUp((IsBlank ? decimal.Zero : ICurrency2), 16);
        Rate = (IsBlank ? decimal.One : ExRate);
      }
      decimal CurrencyExRate2 = (HasCurrency ? Rate : decimal.One);
      // Must be assigned before TL11_TL11Exchange2_Script reads TL11CurrencyExRate2.
      Context.Assign("TL11", "TL11CurrencyExRate2", Context.CurrentMultiple(), CurrencyExRate2);
    }
    /// <summary>
    /// Calculates the <c>TL11_TL11Exchange2</c> value.
    /// </summary>
    public static void TL11_TL11Exchange2_Script(TaxElements.CurrentContextCS Context)
    {
      // Row 2 counterpart of the row-1 exchange choice: a positive TL11ExRate2 wins when the
      // automatic rate is positive, and a non-positive automatic rate gives 1.
      decimal CurrencyExRate2 = Context.GetValue("TL11", "TL11CurrencyExRate2");
      decimal ExRate;
      decimal Exchange = decimal.Zero;
      bool flag = (CurrencyExRate2 > decimal.Zero);
      if(flag)
        Exchange = ((ExRate = Context.GetValue("TL11", "TL11ExRate2")) > decimal.Zero ? ExRate : CurrencyExRate2);
      decimal Exchange2 = (flag ? Exchange : decimal.One);
      Context.Assign("TL11", "TL11Exchange2", Context.CurrentMultiple(), Exchange2);
    }
    /// <summary>
    /// Calculates the <c>TL11_TL11CurrencyExRate3</c> value.
    /// </summary>
    public static void TL11_TL11CurrencyExRate3_Script(TaxElements.CurrentContextCS Context)
    {
      // Row 3 uses the same lookup rules on TL11Currency3 and defaults to 1 when there is no
      // positive, non-blank selection.
      string Currency3 = Context.GetValueStr("TL11", "TL11Currency3");
      decimal ICurrency3 = Context.Value(Currency3);
      bool IsBlank;
      decimal ExRate = decimal.Zero;
      decimal Rate = decimal.Zero;
      bool HasCurrency = (ICurrency3 > decimal.Zero);
      if(HasCurrency)
      {
        if(!(IsBlank = Context.IfBlank(Currency3)))
          ExRate = Context.LookUp((IsBlank ? decimal.Zero : ICurrency3), 16);
        Rate = (IsBlank ? decimal.One : ExRate);
      }
      decimal CurrencyExRate3 = (HasCurrency ? Rate : decimal.One);
      // TL11_TL11Exchange3_Script depends on this assignment.
      Context.Assign("TL11", "TL11CurrencyExRate3", Context.CurrentMultiple(), CurrencyExRate3);
    }
    /// <summary>
    /// Calculates the <c>TL11_TL11Exchange3</c> value.
    /// </summary>
    public static void TL11_TL11Exchange3_Script(TaxElements.CurrentContextCS Context)
    {
      // Row 3 final rate, with the same precedence: a positive typed rate, then the positive
      // automatic rate, otherwise 1.
      decimal CurrencyExRate3 = Context.GetValue("TL11", "TL11CurrencyExRate3");
      decimal ExRate;
      decimal Exchange = decimal.Zero;
      bool flag = (CurrencyExRate3 > decimal.Zero);
      if(flag)
        Exchange = ((ExRate = Context.GetValue("TL11", "TL11ExRate3")) > decimal.Zero ? ExRate : CurrencyExRate3);
      decimal Exchange3 = (flag ? Exchange : decimal.One);
      Context.Assign("TL11", "TL11Exchange3", Context.CurrentMultiple(), Exchange3);
    }
    /// <summary>
    /// Calculates the <c>TL11_TL11CurrencyExRate4</c> value.
    /// </summary>
    public static void TL11_TL11CurrencyExRate4_Script(TaxElements.CurrentContextCS Context)
    {
      // Row 4 uses the same lookup rules on TL11Currency4, with a default of 1.
      string Currency4 = Context.GetValueStr("TL11", "TL11Currency4");
      decimal ICurrency4 = Context.Value(Currency4);
      bool IsBlank;
      decimal ExRate = decimal.Zero;
      decimal Rate = decimal.Zero;
      bool HasCurrency = (ICurrency4 > decimal.Zero);
      if(HasCurrency)
      {
        if(!(IsBlank = Context.IfBlank(Currency4)))
          ExRate = Context.LookUp((IsBlank ? decimal.Zero : ICurrency4), 16);
        Rate = (IsBlank ? decimal.One : ExRate);
      }
      decimal CurrencyExRate4 = (HasCurrency ? Rate : decimal.One);
      // TL11_TL11Exchange4_Script depends on this assignment.
      Context.Assign("TL11", "TL11CurrencyExRate4", Context.CurrentMultiple(), CurrencyExRate4);
    }
    /// <summary>
    /// Calculates the <c>TL11_TL11Exchange4</c> value.
    /// </summary>
    public static void TL11_TL11Exchange4_Script(TaxElements.CurrentContextCS Context)
    {
      // Row 4 final rate, with the same precedence as rows 1 to 3.
      decimal CurrencyExRate4 = Context.GetValue("TL11", "TL11CurrencyExRate4");
      decimal ExRate;
      decimal Exchange = decimal.Zero;
      bool flag = (CurrencyExRate4 > decimal.Zero);
      if(flag)
        Exchange = ((ExRate = Context.GetValue("TL11", "TL11ExRate4")) > decimal.Zero ? ExRate : CurrencyExRate4);
      decimal Exchange4 = (flag ? Exchange : decimal.One);
      Context.Assign("TL11", "TL11Exchange4", Context.CurrentMultiple(), Exchange4);
    }
    /// <summary>
    /// Calculates the <c>TL11_TL11_TutTot</c> value: Total Tuition.
    /// </summary>
    public static void TL11_TL11_TutTot_Script(TaxElements.CurrentContextCS Context)
    {
      // Each of the four rows goes through the same steps: its fee is multiplied by its final
      // exchange rate, rounded to two decimals, then dropped if below 101.
      decimal Tut1 = Context.GetValue("TL11", "TL11_Tut1");
      decimal Exchange1 = Context.GetValue("TL11", "TL11Exchange1");
      // Exchange1 is 1 when no conversion applies, so the fee then passes through unchanged.
      decimal InsTution = (Tut1 * Exchange1);
      // Rounding happens before the threshold test, so the comparison on the next line uses the
      // rounded amount.
      decimal CInsTution = Context.Round(InsTution, 2);
      // A converted fee of exactly 101.00 is kept. Example: 80 × 1.30 = 104.00 is kept, while 70 ×
      // 1.40 = 98.00 becomes 0 and adds nothing to the total.
      decimal RCInsTution = (CInsTution >= 101 ? CInsTution : decimal.Zero);
      decimal Tut2 = Context.GetValue("TL11", "TL11_Tut2");
      decimal Exchange2 = Context.GetValue("TL11", "TL11Exchange2");
      decimal InsTut2 = (Tut2 * Exchange2);
      decimal CInsTut2 = Context.Round(InsTut2, 2);
      decimal RCInsfTut2 = (CInsTut2 >= 101 ? CInsTut2 : decimal.Zero);
      decimal Tut3 = Context.GetValue("TL11", "TL11_Tut3");
      decimal Exchange3 = Context.GetValue("TL11", "TL11Exchange3");
      decimal InsTut3 = (Tut3 * Exchange3);
      decimal CInsTut3 = Context.Round(InsTut3, 2);
      decimal RIsfTut3 = (CInsTut3 >= 101 ? CInsTut3 : decimal.Zero);
      decimal Tut4 = Context.GetValue("TL11", "TL11_Tut4");
      decimal Exchange4 = Context.GetValue("TL11", "TL11Exchange4");
      decimal InsTut4 = (Tut4 * Exchange4);
      decimal CInsTut4 = Context.Round(InsTut4, 2);
      decimal RIsfTut4 = (CInsTut4 >= 101 ? CInsTut4 : decimal.Zero);
      // The sum holds only the rows that passed the 101 test, so rows below the threshold cannot
      // raise the total. Four empty rows give 0.
      decimal TutTot = (RCInsTution + RCInsfTut2 + RIsfTut3 + RIsfTut4);
      Context.Assign("TL11", "TL11_TutTot", Context.CurrentMultiple(), TutTot);
    }
    /// <summary>
    /// Calculates the <c>TL11_TL11_PTTot</c> value: Total Number of Months Part-time.
    /// </summary>
    public static void TL11_TL11_PTTot_Script(TaxElements.CurrentContextCS Context)
    {
      // Part-time months are summed without conversion, rounding or threshold, so the total is the
      // plain sum of the four entries (blank entries read as whatever GetValue returns for them).
      decimal PT1 = Context.GetValue("TL11", "TL11_PT1");
      decimal PT2 = Context.GetValue("TL11", "TL11_PT2");
      decimal PT3 = Context.GetValue("TL11", "TL11_PT3");
      decimal PT4 = Context.GetValue("TL11", "TL11_PT4");
      decimal PTTot = (PT1 + PT2 + PT3 + PT4);
      Context.Assign("TL11", "TL11_PTTot", Context.CurrentMultiple(), PTTot);
    }
    /// <summary>
    /// Calculates the <c>TL11_TL11_FTTot</c> value: Total Number of Months Full-time.
    /// </summary>
    public static void TL11_TL11_FTTot_Script(TaxElements.CurrentContextCS Context)
    {
      // Full-time months are summed the same way as the part-time months, with no checks on range
      // or overlap.
      decimal FT1 = Context.GetValue("TL11", "TL11_FT1");
      decimal FT2 = Context.GetValue("TL11", "TL11_FT2");
      decimal FT3 = Context.GetValue("TL11", "TL11_FT3");
      decimal FT4 = Context.GetValue("TL11", "TL11_FT4");
      decimal FTTot = (FT1 + FT2 + FT3 + FT4);
      Context.Assign("TL11", "TL11_FTTot", Context.CurrentMultiple(), FTTot);
    }
    /// <summary>
    /// Paints the graphics conent.
    /// </summary>
    public static void TL11_Paint(TaxElements.IPrint g, StringFormat sf)
    {
      // The StringFormat is changed in place and each DrawString uses whatever Alignment was set
      // last, so reordering these statements changes the text alignment. LineAlignment is set once
      // here and applies to every string below.
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      // Header text goes at the top-left. The embedded "\n" breaks it over two lines inside the
      // 29-unit-high box.
      g.DrawString("Canada Revenue \nAgency", TaxFonts.Font2, Brushes.Black, new RectangleF(48.0f, 23.0f, 107.0f, 29.0f), sf);

      sf.Alignment = StringAlignment.Far;
      g.DrawString("Protected B", TaxFonts.Font2, Brushes.Black, new RectangleF(617.0f, 23.0f, 64.0f, 16.0f), sf);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("when completed", TaxFonts.Font3, Brushes.Black, new RectangleF(683.0f, 23.0f, 85.0f, 16.0f), sf);

      //Title
      sf.Alignment = StringAlignment.Center;
      // The title box spans nearly the full page width (48 to 770), so centred alignment places it
      // mid-page over the header texts drawn before it.
      g.DrawString("Tuition and Enrolment Certificate –\nUniversity Outside Canada", TaxFonts.Font1, Brushes.Navy, new RectangleF(48.0f, 24.0f, 722.0f, 68.0f), sf);

      sf.Alignment = StringAlignment.Far;
      g.DrawString("2025", TaxFonts.Font3, Brushes.Black, new RectangleF(718, 47, 50, 16), sf);

      //TL11_1
      g.DrawRectangle(53, 171, 241, 493, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2,
        TaxColors.Color3, 1);
      //TL11_2
      g.DrawRectangle(294, 171, 88, 493, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2,
        TaxColors.Color3, 1);
      //TL11_3
      g.DrawRectangle(382, 171, 220, 493, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2,
        TaxColors.Color3, 1);
      //TL11_4
      g.DrawRectangle(602, 171, 161, 493, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2,
        TaxColors.Color3, 1);

      // The last column box (x 602 to 763) is split at x 682 into the part-time column B and the
      // full-time column C.
      g.DrawLine(Pens.Black, 682, 171, 682, 664);

      sf.Alignment = StringAlignment.Center;
      // B and C are centred over the month entry fields at x 624 and x 701, each 39 units wide.
      g.DrawString("B", TaxFonts.Font5, Brushes.Navy, new RectangleF(624, 178, 39, 15), sf);
      g.DrawString("C", TaxFonts.Font5, Brushes.Navy, new RectangleF(700, 178, 39, 15), sf);

      sf.Alignment = StringAlignment.Near;
      // Column headings use the same x origins as the entry fields below them (54, 297, 387), so
      // the labels line up with their columns.
      g.DrawString("Name of educational institution", TaxFonts.Font6, Brushes.Navy, new RectangleF(54, 208, 235, 16), sf);
      g.DrawString("Eligible Tuition Fees", TaxFonts.Font6, Brushes.Navy, new RectangleF(297, 208, 80, 32), sf);
      g.DrawString("Exchange rate", TaxFonts.Font6, Brushes.Navy, new RectangleF(387, 208, 118, 16), sf);

      sf.Alignment = StringAlignment.Center;
      g.DrawString("Number of\nmonths for\npart-time", TaxFonts.Font6, Brushes.Navy, new RectangleF(608, 208, 71, 48), sf);
      g.DrawString("Number of\nmonths for\nfull-time", TaxFonts.Font6, Brushes.Navy, new RectangleF(689, 208, 71, 48), sf);

      sf.Alignment = StringAlignment.Near;
      // The exchange-rate column gets a prompt where the other columns have entry fields, and the
      // typed-rate box for each row is drawn lower down at x 513.
      g.DrawString("Choose the country to select exchange rate", TaxFonts.Font4, Brushes.Navy, new RectangleF(387f, 233f, 182f, 32f), sf);

      // The separator under the headings is drawn as four segments, one per column box, rather
      // than one full-width line.
      g.DrawLine(Pens.Black, 53, 279, 299, 279);
      g.DrawLine(Pens.Black, 295, 279, 380, 279);
      g.DrawLine(Pens.Black, 385, 279, 600, 279);
      g.DrawLine(Pens.Black, 605, 279, 760, 279);

      // First data row at y 303. The name field passes true and the fee and month fields pass
      // false. The rows that follow keep these x positions, with small offsets in the fee column.
      g.FillUserEntryField(54, 303, 235, 16, true);
      g.FillUserEntryField(298, 303, 80, 16, false);
      g.FillUserEntryField(624, 303, 39, 16, false);
      g.FillUserEntryField(701, 303, 39, 16, false);

      // Each row's typed exchange-rate box sits to the right of this label, at x 513 and about 34
      // units below the row's other fields.
      g.DrawString("Or enter \nexchange rate", TaxFonts.Font4, Brushes.Navy, new RectangleF(387f, 327f, 120f, 32f), sf);

      // Row 1's typed-rate box; its contents feed the TL11ExRate1 value read by
      // TL11_TL11Exchange1_Script.
      g.FillUserEntryField(513, 337, 83, 16, false);

      // Row separators sit between rows at y 363, 447, 530 and 605, and each is split into
      // per-column segments.
      g.DrawLine(Pens.Black, 53, 363, 299, 363);
      g.DrawLine(Pens.Black, 295, 363, 380, 363);
      g.DrawLine(Pens.Black, 382, 363, 597, 363);

      // Second row starts at y 381, 78 units below the first. Later rows step by roughly 80 units.
      g.FillUserEntryField(54, 381, 235, 16, true);
      g.FillUserEntryField(298, 381, 80, 16, false);
      g.FillUserEntryField(624, 381, 39, 16, false);
      g.FillUserEntryField(701, 381, 39, 16, false);

      g.DrawString("Or enter \nexchange rate", TaxFonts.Font4, Brushes.Navy, new RectangleF(387f, 405f, 120f, 32f), sf);

      g.FillUserEntryField(513, 421, 83, 16, false);

      // At y 447 the fee segment starts at x 299 instead of 295, unlike the other separators.
      g.DrawLine(Pens.Black, 53, 447, 299, 447);
      g.DrawLine(Pens.Black, 299, 447, 382, 447);
      g.DrawLine(Pens.Black, 381, 447, 596, 447);
      g.DrawLine(Pens.Black, 605, 447, 760, 447);

      // Third row at y 464, with its fee field shifted to x 299.
      g.FillUserEntryField(54, 464, 235, 16, true);
      g.FillUserEntryField(299, 464, 80, 16, false);
      g.FillUserEntryField(624, 464, 39, 16, false);
      g.FillUserEntryField(701, 464, 39, 16, false);

      g.DrawString("Or enter \nexchange rate", TaxFonts.Font4, Brushes.Navy, new RectangleF(386f, 491f, 120f, 32f), sf);

      g.FillUserEntryField(513, 501, 83, 16, false);

      g.DrawLine(Pens.Black, 53, 530, 299, 530);
      g.DrawLine(Pens.Black, 295, 530, 380, 530);
      g.DrawLine(Pens.Black, 383, 530, 598, 530);
      g.DrawLine(Pens.Black, 605, 530, 760, 530);

      // Fourth and last row at y 544, with its fee field at x 297.
      g.FillUserEntryField(54, 544, 235, 16, true);
      g.FillUserEntryField(297, 544, 80, 16, false);
      g.FillUserEntryField(624, 544, 39, 16, false);
      g.FillUserEntryField(701, 544, 39, 16, false);

      g.DrawString("Or enter \nexchange rate", TaxFonts.Font4, Brushes.Navy, new RectangleF(388f, 568f, 120f, 32f), sf);

      g.FillUserEntryField(513, 584, 83, 16, false);

      // The closing separator skips the exchange-rate column and leaves space for the totals row
      // below.
      g.DrawLine(Pens.Black, 53, 605, 299, 605);
      g.DrawLine(Pens.Black, 295, 605, 380, 605);
      g.DrawLine(Pens.Black, 602, 605, 757, 605);

      sf.Alignment = StringAlignment.Far;
      // Right-aligned against the fee column, so the label ends next to the totals line at y 631.
      // The 101 amount it mentions matches the threshold used in TL11_TL11_TutTot_Script.
      g.DrawString("Total ($ Cad). Tution fees must be more than $101 to be eligible to claim", TaxFonts.Font6, Brushes.Navy, new RectangleF(54f, 616f, 234f, 32f), sf);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("TL11A\u00a0 E (22)", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 1019, 95, 16), sf);

      //Drawing connecting lines for the user entry fields
      g.DrawLine(TaxPens.Regular, 298, 318, 378, 318);
      // Underlines under the fee fields are drawn at each row's field top plus 15 (303→318,
      // 381→396, 464→479, 544→559). The extra line at 631 underlines the totals row.
      g.DrawLine(TaxPens.Regular, 298, 396, 378, 396);

      g.DrawLine(TaxPens.Regular, 299, 479, 379, 479);
      g.DrawLine(TaxPens.Regular, 297, 559, 377, 559);
      g.DrawLine(TaxPens.Regular, 298, 631, 378, 631);

      // Part-time and full-time underlines reuse the same y values, including 631 for the totals.
      g.DrawLine(TaxPens.Regular, 624, 318, 663, 318);
      g.DrawLine(TaxPens.Regular, 624, 396, 663, 396);
      g.DrawLine(TaxPens.Regular, 624, 479, 663, 479);
      g.DrawLine(TaxPens.Regular, 624, 559, 663, 559);
      g.DrawLine(TaxPens.Regular, 624, 631, 663, 631);

      g.DrawLine(TaxPens.Regular, 701, 318, 740, 318);
      g.DrawLine(TaxPens.Regular, 701, 396, 740, 396);
      g.DrawLine(TaxPens.Regular, 701, 479, 740, 479);
      g.DrawLine(TaxPens.Regular, 701, 559, 740, 559);
      g.DrawLine(TaxPens.Regular, 701, 631, 740, 631);

      // Underlines for the four typed-rate boxes, each 15 below its box (337→352, 421→436,
      // 501→516, 584→599).
      g.DrawLine(TaxPens.Regular, 513, 352, 596, 352);
      g.DrawLine(TaxPens.Regular, 513, 436, 596, 436);
      g.DrawLine(TaxPens.Regular, 513, 516, 596, 516);
      g.DrawLine(TaxPens.Regular, 513, 599, 596, 599);
    }
    /// <summary>
    /// Paints the graphics conent.
    /// </summary>
    public static void TL11_PaintFr(TaxElements.IPrint g, StringFormat sf)
    {
      // The French layout follows the same ordering rule: alignment is set before each group of
      // strings and LineAlignment stays Center throughout.
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      // Same header box as the English page with French agency text.
      g.DrawString("Agence du revenu\ndu  Canada ", TaxFonts.Font2, Brushes.Black, new RectangleF(48.0f, 23.0f, 107.0f, 29.0f), sf);

      sf.Alignment = StringAlignment.Far;
      // Shifted 10 units right compared with the English page so that the shorter following text
      // still fits before the right margin.
      g.DrawString("Protégé B", TaxFonts.Font2, Brushes.Black, new RectangleF(627.0f, 23.0f, 64.0f, 16.0f), sf);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("une fois rempli", TaxFonts.Font3, Brushes.Black, new RectangleF(694.0f, 23.0f, 76.0f, 16.0f), sf);

      //Title
      sf.Alignment = StringAlignment.Center;
      g.DrawString("Certificat pour frais de scolarité et d'inscription –\nUniversité à l'extérieur du Canada", TaxFonts.Font1, Brushes.Navy, new RectangleF(48.0f, 24.0f, 722.0f, 68.0f), sf);

      sf.Alignment = StringAlignment.Far;
      g.DrawString("2025", TaxFonts.Font3, Brushes.Black, new RectangleF(720, 47, 50, 16), sf);

      //TL11_1
      g.DrawRectangle(53, 171, 241, 493, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2,
        TaxColors.Color3, 1);
      //TL11_2
      g.DrawRectangle(294, 171, 88, 493, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2,
        TaxColors.Color3, 1);
      //TL11_3
      g.DrawRectangle(382, 171, 220, 493, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2,
        TaxColors.Color3, 1);
      //TL11_4
      g.DrawRectangle(602, 171, 161, 493, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2,
        TaxColors.Color3, 1);

      // The grid geometry matches TL11_Paint exactly, so the computed fields line up in both
      // languages.
      g.DrawLine(Pens.Black, 682, 171, 682, 664);

      sf.Alignment = StringAlignment.Center;
      g.DrawString("B", TaxFonts.Font5, Brushes.Navy, new RectangleF(624, 178, 39, 15), sf);
      g.DrawString("C", TaxFonts.Font5, Brushes.Navy, new RectangleF(700, 178, 39, 15), sf);

      sf.Alignment = StringAlignment.Near;
      // French column headings. The fee heading box is 62 units high to hold its wrapped lines
      // within the heading band that ends at y 279.
      g.DrawString("Nom de l'établissement d'enseignement", TaxFonts.Font6, Brushes.Navy, new RectangleF(54, 208, 235, 16), sf);
      g.DrawString("Frais de scolarité admissibles\n(CAN $)", TaxFonts.Font6, Brushes.Navy, new RectangleF(297, 208, 80, 62), sf);
      g.DrawString("Frais de scolarité admissibles\n(CAN $)", TaxFonts.Font6, Brushes.Navy, new RectangleF(387, 208, 174, 16), sf);

      sf.Alignment = StringAlignment.Center;
      g.DrawString("Nombre de\nmois à\ntemps partiel", TaxFonts.Font6, Brushes.Navy, new RectangleF(608, 208, 71, 48), sf);
      g.DrawString("Nombre de\nmois à\ntemps plein", TaxFonts.Font6, Brushes.Navy, new RectangleF(689, 208, 71, 48), sf);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Choose the country to select exchange rate", TaxFonts.Font4, Brushes.Navy, new RectangleF(387f, 233f, 182f, 32f), sf);

      g.DrawLine(Pens.Black, 53, 279, 299, 279);
      g.DrawLine(Pens.Black, 295, 279, 380, 279);
      g.DrawLine(Pens.Black, 385, 279, 600, 279);
      g.DrawLine(Pens.Black, 605, 279, 760, 279);

      // Entry fields and separators repeat the English coordinates row for row.
      g.FillUserEntryField(54, 303, 235, 16, true);
      g.FillUserEntryField(298, 303, 80, 16, false);
      g.FillUserEntryField(624, 303, 39, 16, false);
      g.FillUserEntryField(701, 303, 39, 16, false);

      // Unlike the English page, this label has no line break, so it wraps within the 120-unit
      // box.
      g.DrawString("Or enter exchange rate", TaxFonts.Font4, Brushes.Navy, new RectangleF(387f, 327f, 120f, 32f), sf);

      g.FillUserEntryField(513, 337, 83, 16, false);

      g.DrawLine(Pens.Black, 53, 363, 299, 363);
      g.DrawLine(Pens.Black, 295, 363, 380, 363);
      g.DrawLine(Pens.Black, 382, 363, 597, 363);

      g.FillUserEntryField(54, 381, 235, 16, true);
      g.FillUserEntryField(298, 381, 80, 16, false);
      g.FillUserEntryField(624, 381, 39, 16, false);
      g.FillUserEntryField(701, 381, 39, 16, false);

      g.DrawString("Or enter exchange rate", TaxFonts.Font4, Brushes.Navy, new RectangleF(387f, 405f, 120f, 32f), sf);

      g.FillUserEntryField(513, 421, 83, 16, false);

      g.DrawLine(Pens.Black, 53, 447, 299, 447);
      g.DrawLine(Pens.Black, 299, 447, 382, 447);
      g.DrawLine(Pens.Black, 381, 447, 596, 447);
      g.DrawLine(Pens.Black, 605, 447, 760, 447);

      g.FillUserEntryField(54, 464, 235, 16, true);
      g.FillUserEntryField(299, 464, 80, 16, false);
      g.FillUserEntryField(624, 464, 39, 16, false);
      g.FillUserEntryField(701, 464, 39, 16, false);

      g.DrawString("Or enter exchange rate", TaxFonts.Font4, Brushes.Navy, new RectangleF(386f, 491f, 120f, 32f), sf);

      g.FillUserEntryField(513, 501, 83, 16, false);

      g.DrawLine(Pens.Black, 53, 530, 299, 530);
      g.DrawLine(Pens.Black, 295, 530, 380, 530);
      g.DrawLine(Pens.Black, 383, 530, 598, 530);
      g.DrawLine(Pens.Black, 605, 530, 760, 530);

      g.FillUserEntryField(54, 544, 235, 16, true);
      g.FillUserEntryField(297, 544, 80, 16, false);
      g.FillUserEntryField(624, 544, 39, 16, false);
      g.FillUserEntryField(701, 544, 39, 16, false);

      g.DrawString("Or enter exchange rate", TaxFonts.Font4, Brushes.Navy, new RectangleF(388f, 568f, 120f, 32f), sf);

      g.FillUserEntryField(513, 584, 83, 16, false);

      g.DrawLine(Pens.Black, 53, 605, 299, 605);
      g.DrawLine(Pens.Black, 295, 605, 380, 605);
      g.DrawLine(Pens.Black, 602, 605, 757, 605);

      sf.Alignment = StringAlignment.Far;
      g.DrawString("Total ($ Cad). Tution fees must be more than $101 to be eligible to claim", TaxFonts.Font6, Brushes.Navy, new RectangleF(54f, 616f, 234f, 32f), sf);

      sf.Alignment = StringAlignment.Near;
      // Bottom form identifier for the French page, built the same way as the English one.
      g.DrawString("TL11A\u00a0 F (22)", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 1019, 95, 16), sf);

      //Drawing connecting lines for the user entry fields
      g.DrawLine(TaxPens.Regular, 298, 318, 378, 318);
      // Underlines use the same y offsets as in TL11_Paint: each row's field top plus 15, and 631
      // for the totals row.
      g.DrawLine(TaxPens.Regular, 298, 396, 378, 396);

      g.DrawLine(TaxPens.Regular, 299, 479, 379, 479);
      g.DrawLine(TaxPens.Regular, 297, 559, 377, 559);
      g.DrawLine(TaxPens.Regular, 298, 631, 378, 631);

      g.DrawLine(TaxPens.Regular, 624, 318, 663, 318);
      g.DrawLine(TaxPens.Regular, 624, 396, 663, 396);
      g.DrawLine(TaxPens.Regular, 624, 479, 663, 479);
      g.DrawLine(TaxPens.Regular, 624, 559, 663, 559);
      g.DrawLine(TaxPens.Regular, 624, 631, 663, 631);

      g.DrawLine(TaxPens.Regular, 701, 318, 740, 318);
      g.DrawLine(TaxPens.Regular, 701, 396, 740, 396);
      g.DrawLine(TaxPens.Regular, 701, 479, 740, 479);
      g.DrawLine(TaxPens.Regular, 701, 559, 740, 559);
      g.DrawLine(TaxPens.Regular, 701, 631, 740, 631);

      // Typed-rate box underlines, identical to the English layout.
      g.DrawLine(TaxPens.Regular, 513, 352, 596, 352);
      g.DrawLine(TaxPens.Regular, 513, 436, 596, 436);
      g.DrawLine(TaxPens.Regular, 513, 516, 596, 516);
      g.DrawLine(TaxPens.Regular, 513, 599, 596, 599);
    }
  }
}
