/*
 * Computes the fields of a multi-instance tax form and draws its page. Each script method reads
 * inputs by form and field name through the context, combines them in local variables, and writes
 * one result back into the T5006_BC form at the current multiple, so each instance is calculated
 * separately. Its results are cost totals, a capped 15 percent credit, a floored carryforward and
 * several boolean error flags that pair certificate numbers with credit amounts. The two paint
 * methods draw the same page at the same coordinates, one with English text and one with French
 * text, and both change the shared StringFormat as they go.
 */
using System.Drawing;



using System.Windows.Forms;

using System.Data;

using TaxElements;

namespace TaxElementsEx
{
  sealed class T5006_BC
  {

    /// <summary>
    /// Stores the index of the current multiple into the count field of that same multiple, so each
    /// instance records its own position; the same value serves as both the row addressed and the
    /// value written.
    /// </summary>
    public static void T5006_BC_T5006BCCount_Script(CurrentContextCS Context)
    {
      Context.Assign("T5006_BC", "T5006BCCount", Context.CurrentMultiple(), Context.CurrentMultiple());
    }

    /// <summary>
    /// Formats the label from a system-wide value, not from any entered field, so the label is the
    /// same for every multiple.
    /// </summary>
    public static void T5006_BC_sanScrLabel1739_Script(CurrentContextCS Context)
    {
      decimal kPMaxlaboursponsored = Context.GetSystemValue("kPMaxlaboursponsored");
      Context.FormatLabel(kPMaxlaboursponsored);
    }

    /// <summary>
    /// Net cost total for one instance: the two net-cost boxes are added with no rounding or floor.
    /// For example, box 8 = 1,200.00 and box 10 = 300.00 give 1,500.00. A blank box would add
    /// nothing only if GetValue reads it as zero.
    /// </summary>
    public static void T5006_BC_PBCLSVCCost_Script(CurrentContextCS Context)
    {
      decimal PBCT5006Box8 = Context.GetValue("T5006_BC", "PBCT5006Box8");
      decimal PBCT5006Box10 = Context.GetValue("T5006_BC", "PBCT5006Box10");
      decimal result;
      result = PBCT5006Box8 + PBCT5006Box10;
      Context.Assign("T5006_BC", "PBCLSVCCost", Context.CurrentMultiple(), result);
    }

    /// <summary>
    /// Credit equal to 15 percent of field 17, rounded to cents and then capped by the system value
    /// read on the next line.
    /// </summary>
    public static void T5006_BC_T5006_BC_18_Script(CurrentContextCS Context)
    {
      decimal kBCemployeecredit = Context.GetSystemValue("kBCemployeecredit");
      decimal T5006_BC_17 = Context.GetValue("T5006_BC", "T5006_BC_17");
      decimal @as;
      // The rate is written as 15/100 in decimal, so there is no binary fraction error. For
      // example, 10,000.00 gives 1,500.00, and 333.33 gives 49.9995.
      @as = T5006_BC_17 * 15.00M / 100.00M;
      decimal roundAs;
      // Rounds before the cap is applied, so the comparison uses the cent value. The 49.9995 above
      // becomes 50.00 if Round rounds half away from zero, or 50.00 under banker's rounding as
      // well, since the digit after the cut is not an exact tie.
      roundAs = Context.Round(@as, 2);
      decimal result;
      // The smaller of the cap and the rounded credit is kept. With a rounded credit of 1,500.00,
      // a cap of 1,000.00 gives 1,000.00 and a cap of 2,000.00 gives 1,500.00. A negative field 17
      // gives a negative credit, which passes through the minimum unchanged.
      result = Context.Minimum(kBCemployeecredit, roundAs);
      Context.Assign("T5006_BC", "T5006_BC_18", Context.CurrentMultiple(), result);
    }

    /// <summary>
    /// Error flag for the first certificate and its day amount. It is true when any of three cases
    /// holds: an amount above zero with no certificate, a zero amount with a certificate entered,
    /// or a certificate whose length is neither 0 nor 9.
    /// </summary>
    public static void T5006_BC_T5006_BC60488_Script(CurrentContextCS Context)
    {
      decimal T5006BC_FirstDays = Context.GetValue("T5006_BC", "T5006BC_FirstDays");
      string T5006BC_Cert1 = Context.GetValueStr("T5006_BC", "T5006BC_Cert1");
      bool @as;
      @as = T5006BC_FirstDays > 0;
      decimal decimalLenT5006BC_Cert1;
      // Length is returned as a decimal, so the comparisons with 0 and 9 below are numeric
      // comparisons on the character count.
      decimalLenT5006BC_Cert1 = Context.Length(T5006BC_Cert1);
      bool decimalLenT5006BC_Cert1Eq0;
      decimalLenT5006BC_Cert1Eq0 = decimalLenT5006BC_Cert1 == 0;
      bool by;
      by = @as && decimalLenT5006BC_Cert1Eq0;
      bool t5006BC_FirstDaysEq0;
      t5006BC_FirstDaysEq0 = T5006BC_FirstDays == 0;
      bool decimalLenT5006BC_Cert1Gt0;
      decimalLenT5006BC_Cert1Gt0 = decimalLenT5006BC_Cert1 > 0;
      bool de;
      // Second case, a certificate is entered but the amount is exactly zero.
      de = t5006BC_FirstDaysEq0 && decimalLenT5006BC_Cert1Gt0;
      bool decimalLenT5006BC_Cert1Ne9;
      decimalLenT5006BC_Cert1Ne9 = decimalLenT5006BC_Cert1 != 9;
      bool @do;
      // Third case, a format check that holds whatever the amount. An empty certificate is
      // excluded here, so only a non-empty value with a length other than 9 trips it.
      @do = decimalLenT5006BC_Cert1Gt0 && decimalLenT5006BC_Cert1Ne9;
      bool @is;
      // For example, an amount of 0 with "123456789" is flagged by the second case alone. An
      // amount of 500 with a 9-character certificate gives false in all three cases, and an amount
      // of 500 with "12345" is flagged by the third case.
      @is = by || de || @do;
      Context.Assign("T5006_BC", "T5006_BC60488", Context.CurrentMultiple(), @is);
    }

    /// <summary>
    /// Flags a mismatch between the second certificate and the amount in field 20, using exclusive
    /// or. A certificate counts as missing when it is blank or its numeric value is zero.
    /// </summary>
    public static void T5006_BC_Err_certOrInv3_Script(CurrentContextCS Context)
    {
      string T5006BC_Cert2 = Context.GetValueStr("T5006_BC", "T5006BC_Cert2");
      bool @as;
      @as = Context.IfBlank(T5006BC_Cert2);
      decimal valueT5006BC_Cert2;
      valueT5006BC_Cert2 = Context.Value(T5006BC_Cert2);
      bool valueT5006BC_Cert2Eq0;
      valueT5006BC_Cert2Eq0 = valueT5006BC_Cert2 == 0;
      bool by;
      by = @as || valueT5006BC_Cert2Eq0;
      decimal T5006_BC_20 = Context.GetValue("T5006_BC", "T5006_BC_20");
      bool t5006_BC_20Eq0;
      t5006_BC_20Eq0 = T5006_BC_20 == 0;
      bool de;
      // XOR is true only when exactly one side is missing. A blank certificate with amount 0 gives
      // true ^ true = false, so no error. A blank certificate with amount 250 gives true ^ false =
      // true. A certificate 123456789 with amount 0 gives false ^ true = true. Any nonzero amount
      // counts as present, including a negative one.
      de = by ^ t5006_BC_20Eq0;
      Context.Assign("T5006_BC", "Err_certOrInv3", Context.CurrentMultiple(), de);
    }

    /// <summary>
    /// The same three-case check as the first-certificate flag, applied to the second certificate
    /// and the amount in field 20. An amount above zero with an empty certificate, a zero amount
    /// with a certificate, or a non-empty certificate whose length is not 9 each set the flag.
    /// </summary>
    public static void T5006_BC_T5006_BC60491_Script(CurrentContextCS Context)
    {
      decimal T5006_BC_20 = Context.GetValue("T5006_BC", "T5006_BC_20");
      string T5006BC_Cert2 = Context.GetValueStr("T5006_BC", "T5006BC_Cert2");
      bool gtZero;
      gtZero = T5006_BC_20 > 0;
      decimal decimalLenT5006BC_Cert2;
      decimalLenT5006BC_Cert2 = Context.Length(T5006BC_Cert2);
      bool decimalLenT5006BC_Cert2Eq0;
      decimalLenT5006BC_Cert2Eq0 = decimalLenT5006BC_Cert2 == 0;
      bool @as;
      @as = gtZero && decimalLenT5006BC_Cert2Eq0;
      bool t5006_BC_20Eq0;
      t5006_BC_20Eq0 = T5006_BC_20 == 0;
      bool decimalLenT5006BC_Cert2Gt0;
      decimalLenT5006BC_Cert2Gt0 = decimalLenT5006BC_Cert2 > 0;
      bool by;
      by = t5006_BC_20Eq0 && decimalLenT5006BC_Cert2Gt0;
      bool decimalLenT5006BC_Cert2Ne9;
      decimalLenT5006BC_Cert2Ne9 = decimalLenT5006BC_Cert2 != 9;
      bool de;
      // This length test repeats the one in the certificate-length flag below, so both flags fire
      // together on a badly sized second certificate.
      de = decimalLenT5006BC_Cert2Gt0 && decimalLenT5006BC_Cert2Ne9;
      bool @do;
      @do = @as || by || de;
      Context.Assign("T5006_BC", "T5006_BC60491", Context.CurrentMultiple(), @do);
    }

    /// <summary>
    /// The same blank-or-zero XOR mismatch as the second-certificate check, applied to the third
    /// certificate and the amount in field 22.
    /// </summary>
    public static void T5006_BC_Err_certOrInv2_Script(CurrentContextCS Context)
    {
      string T5006BC_Cert3 = Context.GetValueStr("T5006_BC", "T5006BC_Cert3");
      bool @as;
      @as = Context.IfBlank(T5006BC_Cert3);
      decimal valueT5006BC_Cert3;
      valueT5006BC_Cert3 = Context.Value(T5006BC_Cert3);
      bool valueT5006BC_Cert3Eq0;
      valueT5006BC_Cert3Eq0 = valueT5006BC_Cert3 == 0;
      bool by;
      by = @as || valueT5006BC_Cert3Eq0;
      decimal T5006_BC_22 = Context.GetValue("T5006_BC", "T5006_BC_22");
      bool t5006_BC_22Eq0;
      t5006_BC_22Eq0 = T5006_BC_22 == 0;
      bool de;
      // It is true only when exactly one of "certificate missing" and "amount is zero" holds. For
      // example, certificate 987654321 with amount 0 gives true, and both missing gives false.
      de = by ^ t5006_BC_22Eq0;
      Context.Assign("T5006_BC", "Err_certOrInv2", Context.CurrentMultiple(), de);
    }

    /// <summary>
    /// The three-case presence and length check for the third certificate against the amount in
    /// field 22. It has the same structure as the two similar flags above, so a change to one rule
    /// normally has to be made in all three.
    /// </summary>
    public static void T5006_BC_T5006_BC60496_Script(CurrentContextCS Context)
    {
      decimal T5006_BC_22 = Context.GetValue("T5006_BC", "T5006_BC_22");
      string T5006BC_Cert3 = Context.GetValueStr("T5006_BC", "T5006BC_Cert3");
      bool gtZero;
      gtZero = T5006_BC_22 > 0;
      decimal decimalLenT5006BC_Cert3;
      decimalLenT5006BC_Cert3 = Context.Length(T5006BC_Cert3);
      bool decimalLenT5006BC_Cert3Eq0;
      decimalLenT5006BC_Cert3Eq0 = decimalLenT5006BC_Cert3 == 0;
      bool @as;
      @as = gtZero && decimalLenT5006BC_Cert3Eq0;
      bool t5006_BC_22Eq0;
      t5006_BC_22Eq0 = T5006_BC_22 == 0;
      bool decimalLenT5006BC_Cert3Gt0;
      decimalLenT5006BC_Cert3Gt0 = decimalLenT5006BC_Cert3 > 0;
      bool by;
      by = t5006_BC_22Eq0 && decimalLenT5006BC_Cert3Gt0;
      bool decimalLenT5006BC_Cert3Ne9;
      decimalLenT5006BC_Cert3Ne9 = decimalLenT5006BC_Cert3 != 9;
      bool @do;
      // Any non-empty third certificate whose length is not 9 is flagged here, whatever the amount
      // in field 22.
      @do = decimalLenT5006BC_Cert3Gt0 && decimalLenT5006BC_Cert3Ne9;
      bool @is;
      @is = @as || by || @do;
      Context.Assign("T5006_BC", "T5006_BC60496", Context.CurrentMultiple(), @is);
    }

    /// <summary>
    /// Carryforward taken from three fields of another form, BC479_2: their sum less 60,000, never
    /// below zero. It reads only that form, so it does not depend on this instance's own entries.
    /// </summary>
    public static void T5006_BC_T5006_BC_VentureCarryforward_Script(CurrentContextCS Context)
    {
      decimal BC604629 = Context.GetValue("BC479_2", "BC6049");
      decimal BC604930 = Context.GetValue("BC479_2", "BC6050");
      decimal @as;
      // The local name and the field it reads differ, so trace the string arguments, not the
      // variable names, when changing the inputs.
      @as = BC604629 + BC604930;
      decimal BC67931 = Context.GetValue("BC479_2", "BC479_27");
      decimal by;
      by = @as + BC67931;
      decimal @do;
      // For example, 40,000 + 15,000 + 10,000 = 65,000, which leaves 5,000 after the subtraction.
      // A sum of 50,000 gives −10,000 here, which the floor below turns into 0.
      @do = by - 60000.00M;
      decimal decMaxzeroDo;
      // The floor at zero keeps the carryforward from ever being negative, whatever the three
      // inputs are.
      decMaxzeroDo = Context.Maximum(0, @do);
      Context.Assign("T5006_BC", "T5006_BC_VentureCarryforward", Context.CurrentMultiple(), decMaxzeroDo);
    }

    /// <summary>
    /// Length-only flag covering the second and third certificates. It ignores amounts and the
    /// first certificate, and it is true when either of the two is non-empty with a length other
    /// than 9.
    /// </summary>
    public static void T5006_BC_Err_Certlen_Script(CurrentContextCS Context)
    {
      string T5006BC_Cert2 = Context.GetValueStr("T5006_BC", "T5006BC_Cert2");
      decimal decimalLenT5006BC_Cert2;
      decimalLenT5006BC_Cert2 = Context.Length(T5006BC_Cert2);
      bool gtZero;
      gtZero = decimalLenT5006BC_Cert2 > 0;
      bool @as;
      @as = decimalLenT5006BC_Cert2 != 9;
      bool decimalLenT5006BC_Cert2Gt0;
      // The name describes only half of the test; the stored value is "length above 0 AND length
      // not 9" for the second certificate.
      decimalLenT5006BC_Cert2Gt0 = gtZero && @as;
      string T5006BC_Cert3 = Context.GetValueStr("T5006_BC", "T5006BC_Cert3");
      decimal decimalLenT5006BC_Cert3;
      decimalLenT5006BC_Cert3 = Context.Length(T5006BC_Cert3);
      bool by;
      by = decimalLenT5006BC_Cert3 > 0;
      bool de;
      de = decimalLenT5006BC_Cert3 != 9;
      bool decimalLenT5006BC_Cert3Gt0;
      // The same combined test for the third certificate. An empty certificate never trips it, so
      // a blank entry is left to the amount-pairing flags.
      decimalLenT5006BC_Cert3Gt0 = by && de;
      bool @do;
      // For example, the second certificate "12345678" (8 characters) with the third left empty
      // gives true || false = true. Both empty, or both exactly 9 characters, gives false.
      @do = decimalLenT5006BC_Cert2Gt0 || decimalLenT5006BC_Cert3Gt0;
      Context.Assign("T5006_BC", "Err_Certlen", Context.CurrentMultiple(), @do);
    }

    /// <summary>
    /// Unlike the other error flags, this one computes nothing from the form and always stores 0
    /// for the current multiple.
    /// </summary>
    public static void T5006_BC_Err_certOrInv1_Script(CurrentContextCS Context)
    {
      decimal result;
      result = 0;
      Context.Assign("T5006_BC", "Err_certOrInv1", Context.CurrentMultiple(), result);
    }

    /// <summary>
    /// Draws the English page layout onto the print surface. Alignment is set on the shared
    /// StringFormat before each group of strings and stays in force until it is set again, so
    /// moving a DrawString call can change how it is aligned.
    /// </summary>
    public static void T5006_BC_Paint(IPrint g, StringFormat sf)
    {
      // Near horizontal alignment and Center vertical alignment are set once here. The vertical
      // centring stays in force for the whole page, because only Alignment is changed later.
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("Canada Revenue Agency", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 23, 144, 33), sf, false);
      sf.Alignment = StringAlignment.Center;
      g.DrawString("Statement of Registered Labour-Sponsored Venture Capital Corporation Class A Shares", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 64, 721, 16), sf, false);
      // Frames the share-entry block. The text and colour arguments are passed through to the
      // surface, which draws the box with its own defaults.
      g.DrawRectangle(46, 103, 723, 221, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("LSVC Corporation Name:", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 113, 154, 16), sf, false);
      g.FillUserEntryField(217, 113, 400, 16, true);
      // The switch to Center covers the column headings and the box numbers 8, 10 and 11, which
      // sit centred over the entry fields at x 387, 545 and 678.
      sf.Alignment = StringAlignment.Center;
      g.DrawString("Class A shares acquired or irrevocably subscribed and paid for", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 143, 700, 16), sf, false);
      g.DrawString("After the first 60 days of the last calendar year ", TaxFonts.Font4, Brushes.Navy, new RectangleF(354, 183, 151, 32), sf, false);
      g.DrawString("Within the first 60 days after the end of the calendar year ", TaxFonts.Font4, Brushes.Navy, new RectangleF(510, 183, 158, 32), sf, false);
      g.DrawString("Special tax (15%)", TaxFonts.Font4, Brushes.Navy, new RectangleF(678, 183, 80, 32), sf, false);
      g.DrawString("Net cost", TaxFonts.Font4, Brushes.Black, new RectangleF(387, 220, 80, 16), sf, false);
      g.DrawString("Net cost", TaxFonts.Font4, Brushes.Black, new RectangleF(545, 220, 80, 16), sf, false);
      g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(387, 244, 80, 16), sf, false);
      g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF(545, 244, 80, 16), sf, false);
      g.DrawString("11", TaxFonts.Font6, Brushes.Black, new RectangleF(678, 244, 80, 16), sf, false);
      // Back to Near for the left-aligned row captions and the credit section below.
      sf.Alignment = StringAlignment.Near;
      g.DrawString("Net cost of shares of a\nprovincially registered fund", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 273, 331, 32), sf, true);
      // The three entry fields line up under the column headings above: each has the same x and
      // the same 80-unit width as its heading rectangle.
      g.FillUserEntryField(387, 289, 80, 16, true);
      g.FillUserEntryField(545, 289, 80, 16, true);
      g.FillUserEntryField(678, 289, 80, 16, true);
      g.DrawString("Provincial Labour-sponsored venture capital shares purchased in 2025", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 345, 513, 16), sf, false);
      g.DrawString("These amounts are claimed as a tax credit at line 41400 of schedule 1 of your return.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 369, 478, 16), sf, false);
      g.DrawString("British Columbia Labour-Sponsored Fund Credits", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 424, 583, 17), sf, false);
      g.DrawString("Employee share ownership plan tax credit (from form ESOP 20)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 452, 615, 16), sf, true);
      // This entry field, and those below it in the credit section, use false for the last
      // argument, while the three share-cost fields use true.
      g.FillUserEntryField(672, 452, 80, 16, false);
      g.DrawString("E", TaxFonts.Font6, Brushes.Black, new RectangleF(756, 453, 17, 15), sf, false);
      g.DrawString("Total investments per EVCC 30 ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 474, 472, 16), sf, true);
      g.FillUserEntryField(525, 474, 80, 16, false);
      g.DrawString("Employee venture capital tax credit (from form EVCC 30)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 497, 617, 16), sf, true);
      g.DrawString("F", TaxFonts.Font6, Brushes.Black, new RectangleF(758, 498, 16, 15), sf, false);
      g.DrawString("Maximum allowed credit for employee ownership plan & venture capital is $2,000", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 523, 478, 16), sf, false);
      g.DrawString("British Columbia venture capital tax credit", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 550, 583, 17), sf, false);
      g.DrawString("Your unused credit from previous years", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 574, 617, 16), sf, true);
      g.FillUserEntryField(672, 574, 80, 16, false);
      g.DrawString("Enter the following information from your Certificate SBVC 10 for shares acquired from January 1, 2025, to March 3, 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 596, 484, 32), sf, false);
      g.DrawString("Certificate number", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 643, 250, 16), sf, true);
      g.FillUserEntryField(302, 643, 120, 16, false);
      g.DrawString("Tax credit amount", TaxFonts.Font4, Brushes.Black, new RectangleF(428, 643, 238, 16), sf, true);
      g.FillUserEntryField(672, 643, 80, 16, false);
      g.DrawString("Enter the following information from your Certificate SBVC 10 for shares acquired from March 4, 2025, to December 31, 2025: ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 667, 497, 32), sf, false);
      g.DrawString("Certificate number", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 707, 250, 16), sf, true);
      g.FillUserEntryField(302, 707, 120, 16, false);
      g.DrawString("Tax credit amount", TaxFonts.Font4, Brushes.Black, new RectangleF(428, 707, 238, 16), sf, true);
      g.FillUserEntryField(672, 707, 80, 16, false);
      g.DrawString("Venture capital tax credit for shares acquired during the first 60 days of 2026", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 735, 558, 32), sf, false);
      g.DrawString("Certificate number", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 775, 250, 16), sf, true);
      g.FillUserEntryField(302, 775, 120, 16, false);
      g.DrawString("Tax credit amount", TaxFonts.Font4, Brushes.Black, new RectangleF(428, 775, 236, 16), sf, true);
      g.FillUserEntryField(672, 775, 80, 16, false);
      g.DrawString("Unused credit available for carryforward ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 799, 617, 16), sf, true);
      // Lines drawn last, on top of the fields: horizontal strokes along the bottom edges of the
      // entry fields, plus short vertical ticks at x 734 inside the 672–752 fields and at x 587
      // inside the 525–605 field.
      g.DrawLine(TaxPens.Regular, 672, 467, 752, 467);
      g.DrawLine(TaxPens.Regular, 672, 512, 752, 512);
      // This tick runs from y 452 to 513 and crosses both rows E and F, so it has to change
      // together with those two rows.
      g.DrawLine(TaxPens.Regular, 734, 452, 734, 513);
      g.DrawLine(TaxPens.Regular, 525, 489, 605, 489);
      g.DrawLine(TaxPens.Regular, 587, 474, 587, 490);
      g.DrawLine(TaxPens.Regular, 672, 589, 752, 589);
      g.DrawLine(TaxPens.Regular, 734, 574, 734, 590);
      g.DrawLine(TaxPens.Regular, 302, 658, 422, 658);
      g.DrawLine(TaxPens.Regular, 302, 722, 422, 722);
      g.DrawLine(TaxPens.Regular, 302, 790, 422, 790);
      g.DrawLine(TaxPens.Regular, 672, 658, 752, 658);
      g.DrawLine(TaxPens.Regular, 734, 643, 734, 659);
      g.DrawLine(TaxPens.Regular, 672, 722, 752, 722);
      g.DrawLine(TaxPens.Regular, 734, 707, 734, 723);
      g.DrawLine(TaxPens.Regular, 672, 790, 752, 790);
      g.DrawLine(TaxPens.Regular, 672, 814, 752, 814);
      g.DrawLine(TaxPens.Regular, 734, 775, 734, 815);
    }

    /// <summary>
    /// Draws the French version of the page. Every rectangle, field and line uses the same
    /// coordinates as the English layout, so a change to one layout has to be copied into the other
    /// or the two will no longer match.
    /// </summary>
    public static void T5006_BC_PaintFr(IPrint g, StringFormat sf)
    {
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("Agence du revenu du Canada", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 23, 144, 33), sf, false);
      sf.Alignment = StringAlignment.Center;
      // The longer French title still uses the same 721-unit centred rectangle as the English one.
      // Whether it fits depends on how the surface clips or wraps text.
      g.DrawString("État Des  Actions De La \"Catégorie A\" D'une Société Agrées  À Capital De Risque De Travailleurs", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 64, 721, 16), sf, false);
      g.DrawRectangle(46, 103, 723, 221, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("Nom de la société", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 113, 154, 16), sf, false);
      g.FillUserEntryField(217, 113, 400, 16, true);
      sf.Alignment = StringAlignment.Center;
      g.DrawString("Actions de la catégorie A acquises ou irrévocablement souscrites et payées", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 143, 700, 16), sf, false);
      g.DrawString("Après les 60 premiers jours de l'année civile ", TaxFonts.Font4, Brushes.Navy, new RectangleF(354, 183, 151, 32), sf, false);
      g.DrawString("Dans les 60 jours suivant la fin de l'année civile ", TaxFonts.Font4, Brushes.Navy, new RectangleF(510, 183, 158, 32), sf, false);
      g.DrawString("Impôt spécial (15%)", TaxFonts.Font4, Brushes.Navy, new RectangleF(678, 183, 80, 32), sf, false);
      g.DrawString("Montant payé", TaxFonts.Font4, Brushes.Black, new RectangleF(387, 220, 80, 16), sf, false);
      g.DrawString("Montant payé", TaxFonts.Font4, Brushes.Black, new RectangleF(545, 220, 80, 16), sf, false);
      g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(387, 244, 80, 16), sf, false);
      g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF(545, 244, 80, 16), sf, false);
      g.DrawString("11", TaxFonts.Font6, Brushes.Black, new RectangleF(678, 244, 80, 16), sf, false);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("Coût net des actions des fonds agréés selon la législation d’une province", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 273, 331, 32), sf, true);
      g.FillUserEntryField(387, 289, 80, 16, true);
      g.FillUserEntryField(545, 289, 80, 16, true);
      g.FillUserEntryField(678, 289, 80, 16, true);
      g.DrawString("Province: Actions de fonds de capital-risque de travailleurs acheté en 2025", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 345, 513, 16), sf, false);
      // This rectangle is 454 units wide, while the English one is 478 wide; it is the only text
      // box whose size differs between the two layouts.
      g.DrawString("Ces montants sont réclamés à la ligne 41400 de l'annexe 1 de votre déclaraton.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 369, 454, 16), sf, false);
      g.DrawString("Crédit d'impôt pour les fonds de travailleurs de la Colombie-Britannique", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 424, 583, 17), sf, false);
      g.DrawString("Crédit d'impôt \"Employee share ownership plan\" (formulaire ESOP 20)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 452, 615, 16), sf, true);
      g.FillUserEntryField(672, 452, 80, 16, false);
      g.DrawString("E", TaxFonts.Font6, Brushes.Black, new RectangleF(756, 453, 17, 15), sf, false);
      g.DrawString("Total des investissements selon EVCC 30", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 474, 472, 16), sf, true);
      g.FillUserEntryField(525, 474, 80, 16, false);
      g.DrawString("Crédit d'impôt pour les employé(e)s pour le capital de risque (formulaire EVCC 30)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 497, 617, 16), sf, true);
      g.DrawString("F", TaxFonts.Font6, Brushes.Black, new RectangleF(758, 498, 16, 15), sf, false);
      g.DrawString("Crédit maximal pour les fonds de travailleurs et capital de risque est  2 000 $", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 523, 478, 16), sf, false);
      g.DrawString("Crédit d'impôt pour capital de risque de petites entreprises", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 550, 583, 17), sf, false);
      g.DrawString("Crédit inutilisé des années précédentes", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 574, 617, 16), sf, true);
      g.FillUserEntryField(672, 574, 80, 16, false);
      // The certificate blocks below keep the English geometry: captions at x 47 and 428, and
      // fields at 302 and 672 with widths 120 and 80.
      g.DrawString("Capital de risque de petites entreprises des actions achetées du 1er Janvier, 2026 au mars 3, 2026", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 596, 484, 32), sf, false);
      g.DrawString("Total des investissements selon EVCC 30", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 643, 250, 16), sf, true);
      g.FillUserEntryField(302, 643, 120, 16, false);
      g.DrawString("Total des investissements selon EVCC 30", TaxFonts.Font4, Brushes.Black, new RectangleF(428, 643, 238, 16), sf, true);
      g.FillUserEntryField(672, 643, 80, 16, false);
      g.DrawString("Capital de risque de petites entreprises des actions achetées du mars 4, 2026 au Décembre 31, 2026", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 667, 497, 32), sf, false);
      g.DrawString("Total des investissements selon EVCC 30", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 707, 250, 16), sf, true);
      g.FillUserEntryField(302, 707, 120, 16, false);
      g.DrawString("Total des investissements selon EVCC 30", TaxFonts.Font4, Brushes.Black, new RectangleF(428, 707, 238, 16), sf, true);
      g.FillUserEntryField(672, 707, 80, 16, false);
      g.DrawString("Capital de risque de petites entreprises pour achat d'actions dans les premiers 60  jours de 2026", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 735, 558, 32), sf, false);
      g.DrawString("Total des investissements selon EVCC 30", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 775, 250, 16), sf, true);
      g.FillUserEntryField(302, 775, 120, 16, false);
      g.DrawString("Total des investissements selon EVCC 30", TaxFonts.Font4, Brushes.Black, new RectangleF(428, 775, 236, 16), sf, true);
      g.FillUserEntryField(672, 775, 80, 16, false);
      g.DrawString("Crédit inutilisé disponible à être reporté", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 799, 617, 16), sf, true);
      // These lines are identical to the English set, so the underlines and ticks fall in the same
      // places in both languages.
      g.DrawLine(TaxPens.Regular, 672, 467, 752, 467);
      g.DrawLine(TaxPens.Regular, 672, 512, 752, 512);
      g.DrawLine(TaxPens.Regular, 734, 452, 734, 513);
      g.DrawLine(TaxPens.Regular, 525, 489, 605, 489);
      g.DrawLine(TaxPens.Regular, 587, 474, 587, 490);
      g.DrawLine(TaxPens.Regular, 672, 589, 752, 589);
      g.DrawLine(TaxPens.Regular, 734, 574, 734, 590);
      g.DrawLine(TaxPens.Regular, 302, 658, 422, 658);
      g.DrawLine(TaxPens.Regular, 302, 722, 422, 722);
      g.DrawLine(TaxPens.Regular, 302, 790, 422, 790);
      g.DrawLine(TaxPens.Regular, 672, 658, 752, 658);
      g.DrawLine(TaxPens.Regular, 734, 643, 734, 659);
      g.DrawLine(TaxPens.Regular, 672, 722, 752, 722);
      g.DrawLine(TaxPens.Regular, 734, 707, 734, 723);
      g.DrawLine(TaxPens.Regular, 672, 790, 752, 790);
      g.DrawLine(TaxPens.Regular, 672, 814, 752, 814);
      g.DrawLine(TaxPens.Regular, 734, 775, 734, 815);
    }

  } // class T5006_BC
} // namespace TaxElementsEx
