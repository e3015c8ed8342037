/*
 * Computes two rate series, wage and apprenticeship, and stores each result with Context.Assign
 * under the form name "CTITC_WS_1". Each series starts from a fixed base for 2023 and is indexed
 * year by year up to 2027, with each year read back through GetValue. A combined script then
 * weights each year's rate by a rounded share of DaysinFY and sums the five products. Because
 * every step reads values assigned by earlier steps, the 2023 to 2027 scripts must run in order
 * before the combined script. The file also sets a print flag on form S75_1, formats a label from
 * system text, and draws the English and French captions.
 */
namespace TaxElementsEx
{
  /// <summary>
  /// Has only static methods and keeps no fields, so every value moves through the Context passed
  /// in or the print surface given to the paint methods.
  /// </summary>
  internal sealed class CTITC_WS_1
  {
    // CTITC_WS_1 - @seeScrLabel141 - Script

    public static void CTITC_WS_1_seeScrLabel141_Script(TaxElements.CurrentContextCS Context)
    {
      #region Private Constants
  // The label comes from the system text "CompanyName", not from any value on this form, so it
  // follows whatever the system holds when the script runs.
  string CompanyName = Context.GetSystemText("CompanyName");
      #endregion
      #region Script
  Context.FormatLabel(CompanyName);
      #endregion
      #region Private Variables
      #endregion
    }


    // CTITC_WS_1 - @WgaeTaxRate23 - Script

    public static void CTITC_WS_1_WgaeTaxRate23_Script(TaxElements.CurrentContextCS Context)
    {
      #region Private Constants
  // Fixed base for the wage series, with no inputs; every later wage year compounds from this 20.
  decimal Assumption25 = 20;
      #endregion
      #region Script
  // Values are keyed by form name, field name and Context.CurrentMultiple(); the scripts below
  // read them back using the same literal strings, so renaming a field means updating every
  // matching GetValue.
  Context.Assign("CTITC_WS_1", "WgaeTaxRate23", Context.CurrentMultiple(), Assumption25);
      #endregion
      #region Private Variables
      #endregion
    }


    // CTITC_WS_1 - @WgaeTaxRate24 - Script

    public static void CTITC_WS_1_WgaeTaxRate24_Script(TaxElements.CurrentContextCS Context)
    {
      #region Private Constants
  // Reads the 2023 value assigned by the script above; if that script has not run yet, this gets
  // whatever the context currently holds.
  decimal CTITC_WS_1_WgaeTaxRate23 = Context.GetValue("CTITC_WS_1", "WgaeTaxRate23");
  decimal CPI2024 = Context.GetSystemValue("CPI2024");
      #endregion
      #region Script
  // CPI is applied as a fraction, so the result is previous times (1 + CPI): with 20 and CPI2024 =
  // 0.05, Indexation is 1 and IndexedRate is 21, while a CPI entered as 5 would give 120.
  decimal Indexation = (CTITC_WS_1_WgaeTaxRate23 * CPI2024);
  decimal IndexedRate = (CTITC_WS_1_WgaeTaxRate23 + Indexation);
  Context.Assign("CTITC_WS_1", "WgaeTaxRate24", Context.CurrentMultiple(), IndexedRate);
      #endregion
      #region Private Variables
      #endregion
    }


    // CTITC_WS_1 - @WgaeTaxRate25 - Script

    public static void CTITC_WS_1_WgaeTaxRate25_Script(TaxElements.CurrentContextCS Context)
    {
      #region Private Constants
  // Same chain step, one year later; the 2024 value must be assigned before this runs.
  decimal PreviousRate = Context.GetValue("CTITC_WS_1", "WgaeTaxRate24");
  decimal CPI2025 = Context.GetSystemValue("CPI2025");
      #endregion
      #region Script
  // Indexing compounds: 21 with CPI2025 = 0.05 gives 21 + 1.05 = 22.05.
  decimal Indexation = (PreviousRate * CPI2025);
  decimal IndexedRate = (PreviousRate + Indexation);
  Context.Assign("CTITC_WS_1", "WgaeTaxRate25", Context.CurrentMultiple(), IndexedRate);
      #endregion
      #region Private Variables
      #endregion
    }


    // CTITC_WS_1 - @WgaeTaxRate26 - Script

    public static void CTITC_WS_1_WgaeTaxRate26_Script(TaxElements.CurrentContextCS Context)
    {
      #region Private Constants
  // Chains from the 2025 value, using the CPI2026 system value.
  decimal PreviousRate = Context.GetValue("CTITC_WS_1", "WgaeTaxRate25");
  decimal CPI2026 = Context.GetSystemValue("CPI2026");
      #endregion
      #region Script
  decimal Indexation = (PreviousRate * CPI2026);
  decimal IndexedRate = (PreviousRate + Indexation);
  Context.Assign("CTITC_WS_1", "WgaeTaxRate26", Context.CurrentMultiple(), IndexedRate);
      #endregion
      #region Private Variables
      #endregion
    }


    // CTITC_WS_1 - @WgaeTaxRate27 - Script

    public static void CTITC_WS_1_WgaeTaxRate27_Script(TaxElements.CurrentContextCS Context)
    {
      #region Private Constants
  // Last link of the wage chain; the combined script reads the 2027 value assigned here.
  decimal PreviousRate = Context.GetValue("CTITC_WS_1", "WgaeTaxRate26");
  decimal CPI2027 = Context.GetSystemValue("CPI2027");
      #endregion
      #region Script
  decimal Indexation = (PreviousRate * CPI2027);
  decimal IndexedRate = (PreviousRate + Indexation);
  Context.Assign("CTITC_WS_1", "WgaeTaxRate27", Context.CurrentMultiple(), IndexedRate);
      #endregion
      #region Private Variables
      #endregion
    }


    // CTITC_WS_1 - @WgaeTaxRate - Script

    public static void CTITC_WS_1_WgaeTaxRate_Script(TaxElements.CurrentContextCS Context)
    {
      #region Private Constants
  // Each of the five year blocks below takes a minimum of four day counts, divides it by DaysinFY,
  // rounds the ratio, and multiplies it by that year's stored rate.
  decimal DaysinFY = Context.GetSystemValue("DaysinFY");
  decimal FYEnd = Context.GetSystemValue("FYEnd");
  decimal FYStart = Context.GetSystemValue("FYStart");
  // The three DaysinPeriod calls pair the fixed year bounds with FYEnd and FYStart; the smallest
  // of these counts and DaysinFY becomes the year's weight numerator.
  decimal TempNumber23 = Context.DaysinPeriod((decimal)2023001.000m, FYEnd);
  decimal TempNumber25 = Context.DaysinPeriod(FYStart, (decimal)2023365.000m);
  decimal TempNumber24 = Context.DaysinPeriod((decimal)2023001.000m, (decimal)2023365.000m);
  // Example: with DaysinFY = 365 and a smallest count of 146, the ratio is 0.4; times the 2023
  // rate of 20 this gives Temp23 = 8.
  decimal QMinimum23 = Context.Minimum(new object[] {DaysinFY, TempNumber23, TempNumber25, TempNumber24});
  decimal QRatio23 = Context.Divide(QMinimum23, DaysinFY);
  // The ratio is rounded with a precision argument of 5 before the multiply, so the rounded
  // weight, not the exact one, scales the rate.
  decimal QRounded23 = Context.Round(QRatio23, 5);
  decimal CTITC_WS_1_WgaeTaxRate23 = Context.GetValue("CTITC_WS_1", "WgaeTaxRate23");
  decimal Temp23 = (QRounded23 * CTITC_WS_1_WgaeTaxRate23);
  // In the 2024 block the upper literal ends in 366, while the other four blocks use 365.
  decimal TempNumber2 = Context.DaysinPeriod((decimal)2024001.000m, FYEnd);
  decimal TempNumber3 = Context.DaysinPeriod(FYStart, (decimal)2024366.000m);
  decimal TempNumber4 = Context.DaysinPeriod((decimal)2024001.000m, (decimal)2024366.000m);
  decimal QMinimum24 = Context.Minimum(new object[] {DaysinFY, TempNumber2, TempNumber3, TempNumber4});
  decimal QRatio24 = Context.Divide(QMinimum24, DaysinFY);
  decimal QRounded24 = Context.Round(QRatio24, 5);
  decimal CTITC_WS_1_WgaeTaxRate24 = Context.GetValue("CTITC_WS_1", "WgaeTaxRate24");
  decimal Temp24 = (QRounded24 * CTITC_WS_1_WgaeTaxRate24);
  decimal TempNumber6 = Context.DaysinPeriod((decimal)2025001.000m, FYEnd);
  decimal TempNumber7 = Context.DaysinPeriod(FYStart, (decimal)2025365.000m);
  decimal TempNumber5 = Context.DaysinPeriod((decimal)2025001.000m, (decimal)2025365.000m);
  decimal QMinimum25 = Context.Minimum(new object[] {DaysinFY, TempNumber6, TempNumber7, TempNumber5});
  decimal QRatio25 = Context.Divide(QMinimum25, DaysinFY);
  decimal QRounded25 = Context.Round(QRatio25, 5);
  decimal CTITC_WS_1_WgaeTaxRate25 = Context.GetValue("CTITC_WS_1", "WgaeTaxRate25");
  decimal Temp25 = (QRounded25 * CTITC_WS_1_WgaeTaxRate25);
  decimal TempNumber9 = Context.DaysinPeriod((decimal)2026001.000m, FYEnd);
  decimal TempNumber10 = Context.DaysinPeriod(FYStart, (decimal)2026365.000m);
  decimal TempNumber8 = Context.DaysinPeriod((decimal)2026001.000m, (decimal)2026365.000m);
  decimal QMinimum26 = Context.Minimum(new object[] {DaysinFY, TempNumber9, TempNumber10, TempNumber8});
  decimal QRatio26 = Context.Divide(QMinimum26, DaysinFY);
  decimal QRounded26 = Context.Round(QRatio26, 5);
  decimal CTITC_WS_1_WgaeTaxRate26 = Context.GetValue("CTITC_WS_1", "WgaeTaxRate26");
  decimal Temp26 = (QRounded26 * CTITC_WS_1_WgaeTaxRate26);
  decimal TempNumber12 = Context.DaysinPeriod((decimal)2027001.000m, FYEnd);
  decimal TempNumber13 = Context.DaysinPeriod(FYStart, (decimal)2027365.000m);
  decimal TempNumber11 = Context.DaysinPeriod((decimal)2027001.000m, (decimal)2027365.000m);
  decimal QMinimum27 = Context.Minimum(new object[] {DaysinFY, TempNumber12, TempNumber13, TempNumber11});
  decimal QRatio27 = Context.Divide(QMinimum27, DaysinFY);
  decimal QRounded27 = Context.Round(QRatio27, 5);
  decimal CTITC_WS_1_WgaeTaxRate27 = Context.GetValue("CTITC_WS_1", "WgaeTaxRate27");
  decimal Temp27 = (QRounded27 * CTITC_WS_1_WgaeTaxRate27);
  // Plain sum of the five weighted rates: with weights 0.4 and 0.6 on rates 20 and 21 and the
  // other weights 0, the result is 8 + 12.6 = 20.6.
  decimal RateAllYears = (((Temp23 + Temp24) + Temp25) + Temp26) + Temp27;
      #endregion
      #region Script
  // Stored like the yearly values; this is the only wage value that depends on the fiscal period
  // system values.
  Context.Assign("CTITC_WS_1", "WgaeTaxRate", Context.CurrentMultiple(), RateAllYears);
      #endregion
      #region Private Variables
      #endregion
    }


    // CTITC_WS_1 - @ApprenticeTaxRate23 - Script

    public static void CTITC_WS_1_ApprenticeTaxRate23_Script(TaxElements.CurrentContextCS Context)
    {
      #region Private Constants
  // Fixed base for the apprenticeship series; it is 50 here, against 20 for the wage series.
  decimal Assumption25 = 50;
      #endregion
      #region Script
  Context.Assign("CTITC_WS_1", "ApprenticeTaxRate23", Context.CurrentMultiple(), Assumption25);
      #endregion
      #region Private Variables
      #endregion
    }


    // CTITC_WS_1 - @ApprenticeTaxRate24 - Script

    public static void CTITC_WS_1_ApprenticeTaxRate24_Script(TaxElements.CurrentContextCS Context)
    {
      #region Private Constants
  // Reads the 2023 apprenticeship value, which must already be assigned.
  decimal CTITC_WS_1_ApprenticeTaxRate23 = Context.GetValue("CTITC_WS_1", "ApprenticeTaxRate23");
  decimal CPI2024 = Context.GetSystemValue("CPI2024");
      #endregion
      #region Script
  // Same fractional indexing as the wage series: 50 with CPI2024 = 0.05 gives 52.5.
  decimal Indexation = (CTITC_WS_1_ApprenticeTaxRate23 * CPI2024);
  decimal IndexedRate = (CTITC_WS_1_ApprenticeTaxRate23 + Indexation);
  Context.Assign("CTITC_WS_1", "ApprenticeTaxRate24", Context.CurrentMultiple(), IndexedRate);
      #endregion
      #region Private Variables
      #endregion
    }


    // CTITC_WS_1 - @ApprenticeTaxRate25 - Script

    public static void CTITC_WS_1_ApprenticeTaxRate25_Script(TaxElements.CurrentContextCS Context)
    {
      #region Private Constants
  // Chains from the 2024 apprenticeship value and CPI2025.
  decimal PreviousRate = Context.GetValue("CTITC_WS_1", "ApprenticeTaxRate24");
  decimal CPI2025 = Context.GetSystemValue("CPI2025");
      #endregion
      #region Script
  decimal Indexation = (PreviousRate * CPI2025);
  decimal IndexedRate = (PreviousRate + Indexation);
  Context.Assign("CTITC_WS_1", "ApprenticeTaxRate25", Context.CurrentMultiple(), IndexedRate);
      #endregion
      #region Private Variables
      #endregion
    }


    // CTITC_WS_1 - @ApprenticeTaxRate26 - Script

    public static void CTITC_WS_1_ApprenticeTaxRate26_Script(TaxElements.CurrentContextCS Context)
    {
      #region Private Constants
  // Chains from the 2025 apprenticeship value and CPI2026.
  decimal PreviousRate = Context.GetValue("CTITC_WS_1", "ApprenticeTaxRate25");
  decimal CPI2026 = Context.GetSystemValue("CPI2026");
      #endregion
      #region Script
  decimal Indexation = (PreviousRate * CPI2026);
  decimal IndexedRate = (PreviousRate + Indexation);
  Context.Assign("CTITC_WS_1", "ApprenticeTaxRate26", Context.CurrentMultiple(), IndexedRate);
      #endregion
      #region Private Variables
      #endregion
    }


    // CTITC_WS_1 - @ApprenticeTaxRate27 - Script

    public static void CTITC_WS_1_ApprenticeTaxRate27_Script(TaxElements.CurrentContextCS Context)
    {
      #region Private Constants
  // Last apprenticeship link; the combined script below reads the 2027 value assigned here.
  decimal PreviousRate = Context.GetValue("CTITC_WS_1", "ApprenticeTaxRate26");
  decimal CPI2027 = Context.GetSystemValue("CPI2027");
      #endregion
      #region Script
  decimal Indexation = (PreviousRate * CPI2027);
  decimal IndexedRate = (PreviousRate + Indexation);
  Context.Assign("CTITC_WS_1", "ApprenticeTaxRate27", Context.CurrentMultiple(), IndexedRate);
      #endregion
      #region Private Variables
      #endregion
    }


    // CTITC_WS_1 - @ApprenticeTaxRate - Script

    public static void CTITC_WS_1_ApprenticeTaxRate_Script(TaxElements.CurrentContextCS Context)
    {
      #region Private Constants
  // Repeats the wage weighting step for step with its own temporaries, so any change to a year's
  // bounds, rounding or weight must be made in both combined methods to keep them consistent.
  decimal DaysinFY = Context.GetSystemValue("DaysinFY");
  decimal FYEnd = Context.GetSystemValue("FYEnd");
  decimal FYStart = Context.GetSystemValue("FYStart");
  decimal TempNumber30 = Context.DaysinPeriod((decimal)2023001.000m, FYEnd);
  decimal TempNumber32 = Context.DaysinPeriod(FYStart, (decimal)2023365.000m);
  decimal TempNumber31 = Context.DaysinPeriod((decimal)2023001.000m, (decimal)2023365.000m);
  decimal QMinimum23 = Context.Minimum(new object[] {DaysinFY, TempNumber30, TempNumber32, TempNumber31});
  decimal QRatio23 = Context.Divide(QMinimum23, DaysinFY);
  decimal QRounded23 = Context.Round(QRatio23, 5);
  decimal CTITC_WS_1_ApprenticeTaxRate23 = Context.GetValue("CTITC_WS_1", "ApprenticeTaxRate23");
  decimal Temp23 = (QRounded23 * CTITC_WS_1_ApprenticeTaxRate23);
  decimal TempNumber10 = Context.DaysinPeriod((decimal)2024001.000m, FYEnd);
  // As in the wage method, the 2024 upper literal here ends in 366.
  decimal TempNumber11 = Context.DaysinPeriod(FYStart, (decimal)2024366.000m);
  decimal TempNumber12 = Context.DaysinPeriod((decimal)2024001.000m, (decimal)2024366.000m);
  decimal QMinimum24 = Context.Minimum(new object[] {DaysinFY, TempNumber10, TempNumber11, TempNumber12});
  decimal QRatio24 = Context.Divide(QMinimum24, DaysinFY);
  decimal QRounded24 = Context.Round(QRatio24, 5);
  decimal CTITC_WS_1_ApprenticeTaxRate24 = Context.GetValue("CTITC_WS_1", "ApprenticeTaxRate24");
  decimal Temp24 = (QRounded24 * CTITC_WS_1_ApprenticeTaxRate24);
  decimal TempNumber14 = Context.DaysinPeriod((decimal)2025001.000m, FYEnd);
  decimal TempNumber15 = Context.DaysinPeriod(FYStart, (decimal)2025365.000m);
  decimal TempNumber13 = Context.DaysinPeriod((decimal)2025001.000m, (decimal)2025365.000m);
  decimal QMinimum25 = Context.Minimum(new object[] {DaysinFY, TempNumber14, TempNumber15, TempNumber13});
  decimal QRatio25 = Context.Divide(QMinimum25, DaysinFY);
  decimal QRounded25 = Context.Round(QRatio25, 5);
  decimal CTITC_WS_1_ApprenticeTaxRate25 = Context.GetValue("CTITC_WS_1", "ApprenticeTaxRate25");
  decimal Temp25 = (QRounded25 * CTITC_WS_1_ApprenticeTaxRate25);
  decimal TempNumber17 = Context.DaysinPeriod((decimal)2026001.000m, FYEnd);
  decimal TempNumber18 = Context.DaysinPeriod(FYStart, (decimal)2026365.000m);
  decimal TempNumber16 = Context.DaysinPeriod((decimal)2026001.000m, (decimal)2026365.000m);
  decimal QMinimum26 = Context.Minimum(new object[] {DaysinFY, TempNumber17, TempNumber18, TempNumber16});
  decimal QRatio26 = Context.Divide(QMinimum26, DaysinFY);
  decimal QRounded26 = Context.Round(QRatio26, 5);
  decimal CTITC_WS_1_ApprenticeTaxRate26 = Context.GetValue("CTITC_WS_1", "ApprenticeTaxRate26");
  decimal Temp26 = (QRounded26 * CTITC_WS_1_ApprenticeTaxRate26);
  decimal TempNumber20 = Context.DaysinPeriod((decimal)2027001.000m, FYEnd);
  decimal TempNumber21 = Context.DaysinPeriod(FYStart, (decimal)2027365.000m);
  decimal TempNumber19 = Context.DaysinPeriod((decimal)2027001.000m, (decimal)2027365.000m);
  decimal QMinimum27 = Context.Minimum(new object[] {DaysinFY, TempNumber20, TempNumber21, TempNumber19});
  decimal QRatio27 = Context.Divide(QMinimum27, DaysinFY);
  decimal QRounded27 = Context.Round(QRatio27, 5);
  decimal CTITC_WS_1_ApprenticeTaxRate27 = Context.GetValue("CTITC_WS_1", "ApprenticeTaxRate27");
  decimal Temp27 = (QRounded27 * CTITC_WS_1_ApprenticeTaxRate27);
  // Sum of the five weighted apprenticeship rates; with weights 0.4 and 0.6 on 50 and 52.5, the
  // result is 20 + 31.5 = 51.5.
  decimal RateAllYears = (((Temp23 + Temp24) + Temp25) + Temp26) + Temp27;
      #endregion
      #region Script
  Context.Assign("CTITC_WS_1", "ApprenticeTaxRate", Context.CurrentMultiple(), RateAllYears);
      #endregion
      #region Private Variables
      #endregion
    }


    // CTITC_WS_1 - PrintCTC_WS - Script

    public static void CTITC_WS_1_PrintCTC_WS_Script(TaxElements.CurrentContextCS Context)
    {
      #region Private Constants
  // Reads one value from each of four other forms (S75_1, S75_2, S75_3, S74_3); each counts as
  // active only when strictly greater than zero, so zero or negative values leave it off.
  decimal PrintS75_1 = Context.GetValue("S75_1", "PrintS75_1");
  bool PrintS75_1_IsActive = PrintS75_1 > 0;
  decimal S75Line245 = Context.GetValue("S75_2", "S75Line245");
  bool S75Line245_IsActive = S75Line245 > 0;
  decimal S75Line430 = Context.GetValue("S75_3", "S75Line430");
  bool S75Line430_IsActive = S75Line430 > 0;
  decimal S74Line340 = Context.GetValue("S74_3", "S74Line340");
  bool S74Line340_IsActive = S74Line340 > 0;
  // One active source is enough to set the flag; it is false only when all four values are at most
  // zero.
  bool PrintCTC_WS = PrintS75_1_IsActive || S75Line245_IsActive || S75Line430_IsActive || S74Line340_IsActive;
      #endregion
      #region Script
  // The flag is assigned to form S75_1, not to CTITC_WS_1, even though this script belongs to
  // CTITC_WS_1.
  Context.Assign("S75_1", "PrintCTC_WS", Context.CurrentMultiple(), PrintCTC_WS);
      #endregion
      #region Private Variables
      #endregion
    }


    // CTITC_WS_1 - @Paint - Paint

    public static void CTITC_WS_1_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
    {
      // The StringFormat is a shared reference object, so these alignment changes stay on the
      // caller's sf after this method returns.
      sf.Alignment = System.Drawing.StringAlignment.Center;
      sf.LineAlignment = System.Drawing.StringAlignment.Center;
      g.DrawString("Labour requirements addition to tax \nClean Technology or Carbon " + "Capture, Utilization, and Storage ", TaxFonts.Font13, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48f, 45f, 720f, 60f), sf, false);
      // After the centred title, every caption is drawn left-aligned but still vertically centred
      // in its box.
      sf.Alignment = System.Drawing.StringAlignment.Near;
      // Wage captions start at y 143 and step down by 24 units per row, each in a 544-wide,
      // 16-high box.
      g.DrawString("Rate for wage requirements addition to tax (2023)", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 143f, 544f, 16f), sf, true);
      g.DrawString("Rate for wage requirements addition to tax (2024)", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 167f, 544f, 16f), sf, true);
      g.DrawString("Rate for wage requirements addition to tax (2025)", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 191f, 544f, 16f), sf, true);
      g.DrawString("Rate for wage requirements addition to tax (2026)", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 215f, 544f, 16f), sf, true);
      g.DrawString("Rate for wage requirements addition to tax (2027)", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 239f, 544f, 16f), sf, true);
      g.DrawString("Rate for wage requirements addition to tax", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47f, 263f, 544f, 16f), sf, true);
      // Apprenticeship captions start at y 319 and use the same 24-unit spacing and box size as
      // the wage rows.
      g.DrawString("Rate for apprenticeship requirements addition to tax (2023)", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 319f, 544f, 16f), sf, true);
      g.DrawString("Rate for apprenticeship requirements addition to tax (2024)", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 343f, 544f, 16f), sf, true);
      g.DrawString("Rate for apprenticeship requirements addition to tax (2025)", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 367f, 544f, 16f), sf, true);
      g.DrawString("Rate for apprenticeship requirements addition to tax (2026)", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 391f, 544f, 16f), sf, true);
      g.DrawString("Rate for apprenticeship requirements addition to tax (2027)", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 415f, 544f, 16f), sf, true);
      g.DrawString("Rate for apprenticeship requirements addition to tax", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 439f, 544f, 16f), sf, true);
    }


    // CTITC_WS_1 - @PaintFr - Paint

    public static void CTITC_WS_1_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
    {
      // Follows the same alignment sequence as Paint: a centred navy title, then left-aligned
      // captions.
      sf.Alignment = System.Drawing.StringAlignment.Center;
      sf.LineAlignment = System.Drawing.StringAlignment.Center;
      g.DrawString("SOCIÉTÉS ASSOCIÉES", TaxFonts.Font13, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48f, 45f, 720f, 60f), sf, false);
      // French caption boxes are 32 high, while their y positions still step by 24.
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("Taux applicable pour le calcul de l’exigence en matière de main-d’œuvre (2023", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 239f, 544f, 32f), sf, true);
      g.DrawString("Taux applicable pour le calcul de l’exigence en matière de main-d’œuvre (2024", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 263f, 544f, 32f), sf, true);
      g.DrawString("Taux applicable pour le calcul de l’exigence en matière de main-d’œuvre (2025", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 287f, 544f, 32f), sf, true);
      g.DrawString("Taux applicable pour le calcul de l’exigence en matière d’apprentissage", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 476f, 544f, 32f), sf, true);
      g.DrawString("Taux applicable pour le calcul de l’exigence en matière d’apprentissage", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 500f, 544f, 32f), sf, true);
      g.DrawString("Taux applicable pour le calcul de l’exigence en matière de main-d’œuvre", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 287f, 544f, 32f), sf, true);
      g.DrawString("Taux applicable pour le calcul de l’exigence en matière de main-d’œuvre (2026", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 311f, 544f, 32f), sf, true);
      g.DrawString("Taux applicable pour le calcul de l’exigence en matière de main-d’œuvre (2027", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 335f, 544f, 32f), sf, true);
      g.DrawString("Taux applicable pour le calcul de l’exigence en matière de main-d’œuvre", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 359f, 544f, 32f), sf, true);
      g.DrawString("Taux applicable pour le calcul de l’exigence en matière d’apprentissage", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 524f, 544f, 32f), sf, true);
      g.DrawString("Taux applicable pour le calcul de l’exigence en matière d’apprentissage", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 548f, 544f, 32f), sf, true);
      g.DrawString("Taux applicable pour le calcul de l’exigence en matière d’apprentissage", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 612f, 544f, 32f), sf, true);
    }

  }
}
