using TaxElements;
using System.Drawing;

namespace TaxElementsEx
{
  /// <summary>
  /// Holds only static methods with no fields. All data moves through the CurrentContextCS passed
  /// in and is addressed by section and field name strings, so renaming a field means updating
  /// every string that names it in this class.
  /// </summary>
  internal sealed class T1Sum_Line12900
  {
    public static void T1Sum_Line12900_Line12900_Line1_Script(CurrentContextCS Context)
    {
      decimal T4RSPSum_1_T4RSPBox16s = Context.GetValue("T4RSPSum_1", "T4RSPBox16s");
      decimal local = Context.Round(T4RSPSum_1_T4RSPBox16s, 2);
      // The write is keyed by Context.CurrentMultiple(), as is every Assign in this class, so the
      // value lands on the multiple the context is currently positioned on.
      Context.Assign("T1Sum_Line12900", "Line12900_Line1", Context.CurrentMultiple(), local);
    }

    public static void T1Sum_Line12900_Line12900_Line2_Script(CurrentContextCS Context)
    {
      decimal T4RSPSum_1_T4RSPBox18s = Context.GetValue("T4RSPSum_1", "T4RSPBox18s");
      decimal local = Context.Round(T4RSPSum_1_T4RSPBox18s, 2);
      Context.Assign("T1Sum_Line12900", "Line12900_Line2", Context.CurrentMultiple(), local);
    }

    public static void T1Sum_Line12900_Line12900_Line3_Script(CurrentContextCS Context)
    {
      decimal T4RSPSum_1_T4RSPBox20s = Context.GetValue("T4RSPSum_1", "T4RSPBox20s");
      decimal local = Context.Round(T4RSPSum_1_T4RSPBox20s, 2);
      Context.Assign("T1Sum_Line12900", "Line12900_Line3", Context.CurrentMultiple(), local);
    }

    public static void T1Sum_Line12900_Line12900_Line4_Script(CurrentContextCS Context)
    {
      decimal T4RSPSum_1_T4RSPBox22s = Context.GetValue("T4RSPSum_1", "T4RSPBox22s");
      decimal local = Context.Round(T4RSPSum_1_T4RSPBox22s, 2);
      Context.Assign("T1Sum_Line12900", "Line12900_Line4", Context.CurrentMultiple(), local);
    }

    public static void T1Sum_Line12900_Line12900_Line5_Script(CurrentContextCS Context)
    {
      decimal T4RSPSum_1_T4RSPBox26s = Context.GetValue("T4RSPSum_1", "T4RSPBox26s");
      decimal local = Context.Round(T4RSPSum_1_T4RSPBox26s, 2);
      Context.Assign("T1Sum_Line12900", "Line12900_Line5", Context.CurrentMultiple(), local);
    }

    public static void T1Sum_Line12900_Line12900_Line6_Script(CurrentContextCS Context)
    {
      decimal T4RSPSum_1_T4RSPBox28s = Context.GetValue("T4RSPSum_1", "T4RSPBox28s");
      // Maximum is applied before Round, so the value compared against 0 is the unrounded source.
      // The rounding then works on whatever Maximum returned.
      decimal local = Context.Maximum(T4RSPSum_1_T4RSPBox28s, 0);
      decimal local1 = Context.Round(local, 2);
      Context.Assign("T1Sum_Line12900", "Line12900_Line6", Context.CurrentMultiple(), local1);
    }

    public static void T1Sum_Line12900_Line12900_Line7_Script(CurrentContextCS Context)
    {
      decimal T4RSPSum_1_T4RSPBox34s = Context.GetValue("T4RSPSum_1", "T4RSPBox34s");
      decimal local = Context.Round(T4RSPSum_1_T4RSPBox34s, 2);
      Context.Assign("T1Sum_Line12900", "Line12900_Line7", Context.CurrentMultiple(), local);
    }

    public static void T1Sum_Line12900_Line12900_Line8_Script(CurrentContextCS Context)
    {
      decimal T4RSPBox20 = Context.GetValue("T4RSP", "T4RSPBox20");
      decimal T4RSPBox22 = Context.GetValue("T4RSP", "T4RSPBox22");
      decimal local = T4RSPBox20 + T4RSPBox22;
      decimal T4RSPBox26 = Context.GetValue("T4RSP", "T4RSPBox26");
      decimal local1 = local + T4RSPBox26;
      bool T4RSP_22 = Context.GetValueBool("T4RSP", "T4RSP_22");
      decimal local2 = local1 * Context.ToDouble(T4RSP_22);
      decimal local3 = Context.Round(local2, 2);
      decimal local4 = local3 * 0;
      Context.Assign("T1Sum_Line12900", "Line12900_Line8", Context.CurrentMultiple(), local4);
    }

    public static void T1Sum_Line12900_Line12900_Line9_Script(CurrentContextCS Context)
    {
      decimal T4RSPSum_1_T4RSPBox27s = Context.GetValue("T4RSPSum_1", "T4RSPBox27s");
      // The threshold comes from Context.GetSystemValue rather than from a form field. Changing it
      // affects every return computed through this context without any edit here.
      decimal kmaxHBPWithdrawal = Context.GetSystemValue("kmaxHBPWithdrawal");
      decimal local = T4RSPSum_1_T4RSPBox27s - kmaxHBPWithdrawal;
      decimal local1 = Context.Maximum(0, local);
      decimal local2 = Context.Round(local1, 2);
      Context.Assign("T1Sum_Line12900", "Line12900_Line9", Context.CurrentMultiple(), local2);
    }

    public static void T1Sum_Line12900_Line12900_Line10_Script(CurrentContextCS Context)
    {
      decimal T4RSPSum_1_T4RSPBox22Exempts = Context.GetValue("T4RSPSum_1", "T4RSPBox22Exempts");
      decimal local = Context.Round(T4RSPSum_1_T4RSPBox22Exempts, 2);
      Context.Assign("T1Sum_Line12900", "Line12900_Line10", Context.CurrentMultiple(), local);
    }

    public static void T1Sum_Line12900_Line12900_Line11_Script(CurrentContextCS Context)
    {
      decimal Deduction_45 = Context.GetValue("Deduction", "Deduction_45");
      decimal local = Context.Round(Deduction_45, 2);
      Context.Assign("T1Sum_Line12900", "Line12900_Line11", Context.CurrentMultiple(), local);
    }

    public static void T1Sum_Line12900_Line12900_Line12_Script(CurrentContextCS Context)
    {
      decimal T2205Line8 = Context.GetValue("T2205", "T2205Line8");
      decimal local = Context.Round(T2205Line8, 2);
      Context.Assign("T1Sum_Line12900", "Line12900_Line12", Context.CurrentMultiple(), local);
    }

    public static void T1Sum_Line12900_Line12900_Line13_Script(CurrentContextCS Context)
    {
      decimal UnHBPExcess = Context.GetValue("HBPandLLP", "UnHBPExcess");
      decimal local = Context.Round(UnHBPExcess, 2);
      Context.Assign("T1Sum_Line12900", "Line12900_Line13", Context.CurrentMultiple(), local);
    }

    public static void T1Sum_Line12900_Line12900_Line14_Script(CurrentContextCS Context)
    {
      decimal HBP_AdditionalIncome = Context.GetValue("HBPandLLP", "HBP_AdditionalIncome");
      decimal local = Context.Round(HBP_AdditionalIncome, 2);
      Context.Assign("T1Sum_Line12900", "Line12900_Line14", Context.CurrentMultiple(), local);
    }

    public static void T1Sum_Line12900_Line12900_Line15_Script(CurrentContextCS Context)
    {
      decimal HBP_DeceasedIncome = Context.GetValue("HBPandLLP", "HBP_DeceasedIncome");
      decimal local = Context.Round(HBP_DeceasedIncome, 2);
      Context.Assign("T1Sum_Line12900", "Line12900_Line15", Context.CurrentMultiple(), local);
    }

    public static void T1Sum_Line12900_Line12900_Line16_Script(CurrentContextCS Context)
    {
      decimal UnLLPExcess = Context.GetValue("HBPandLLP", "UnLLPExcess");
      decimal local = Context.Round(UnLLPExcess, 2);
      Context.Assign("T1Sum_Line12900", "Line12900_Line16", Context.CurrentMultiple(), local);
    }

    public static void T1Sum_Line12900_Line12900_Line17_Script(CurrentContextCS Context)
    {
      decimal LLP_AdditionalIncome = Context.GetValue("HBPandLLP", "LLP_AdditionalIncome");
      decimal local = Context.Round(LLP_AdditionalIncome, 2);
      Context.Assign("T1Sum_Line12900", "Line12900_Line17", Context.CurrentMultiple(), local);
    }

    public static void T1Sum_Line12900_Line12900_Line18_Script(CurrentContextCS Context)
    {
      decimal LLP_DeceasedIncome = Context.GetValue("HBPandLLP", "LLP_DeceasedIncome");
      decimal local = Context.Round(LLP_DeceasedIncome, 2);
      Context.Assign("T1Sum_Line12900", "Line12900_Line18", Context.CurrentMultiple(), local);
    }

    public static void T1Sum_Line12900_Line12900_Line19_Script(CurrentContextCS Context)
    {
      decimal NR4Line129 = Context.GetValue("NRSum_1", "NR4Line129");
      decimal local = Context.Round(NR4Line129, 2);
      Context.Assign("T1Sum_Line12900", "Line12900_Line19", Context.CurrentMultiple(), local);
    }

    public static void T1Sum_Line12900_T1Sum_Line12900Print_Script(CurrentContextCS Context)
    {
      decimal Line12900_Line20 = Context.GetValue("T1Sum_Line12900", "Line12900_Line20");
      // The comparison is strictly greater than zero. A total of exactly 0.00 yields false, and
      // any positive total, even 0.01, yields true.
      bool local = (Line12900_Line20 > 0);
      // The flag is written into the T1Sum_Line10100 section, not into T1Sum_Line12900. That
      // section is where anything reading T1Sum_Line12900Print has to look for it.
      Context.Assign("T1Sum_Line10100", "T1Sum_Line12900Print", Context.CurrentMultiple(), local);
    }

    /// <summary>
    /// Computes the worksheet total from the nineteen stored lines. It reads them back from the
    /// context rather than calling the line scripts, so each of those scripts must already have
    /// assigned its value for the current multiple.
    /// </summary>
    public static void T1Sum_Line12900_Line12900_Line20_Script(CurrentContextCS Context)
    {
      decimal Line12900_Line1 = Context.GetValue("T1Sum_Line12900", "Line12900_Line1");
      decimal Line12900_Line2 = Context.GetValue("T1Sum_Line12900", "Line12900_Line2");
      decimal Line12900_Line3 = Context.GetValue("T1Sum_Line12900", "Line12900_Line3");
      decimal Line12900_Line4 = Context.GetValue("T1Sum_Line12900", "Line12900_Line4");
      decimal Line12900_Line5 = Context.GetValue("T1Sum_Line12900", "Line12900_Line5");
      decimal Line12900_Line6 = Context.GetValue("T1Sum_Line12900", "Line12900_Line6");
      decimal Line12900_Line7 = Context.GetValue("T1Sum_Line12900", "Line12900_Line7");
      decimal Line12900_Line8 = Context.GetValue("T1Sum_Line12900", "Line12900_Line8");
      decimal Line12900_Line9 = Context.GetValue("T1Sum_Line12900", "Line12900_Line9");
      decimal Line12900_Line10 = Context.GetValue("T1Sum_Line12900", "Line12900_Line10");
      decimal Line12900_Line11 = Context.GetValue("T1Sum_Line12900", "Line12900_Line11");
      decimal Line12900_Line12 = Context.GetValue("T1Sum_Line12900", "Line12900_Line12");
      decimal Line12900_Line13 = Context.GetValue("T1Sum_Line12900", "Line12900_Line13");
      decimal Line12900_Line14 = Context.GetValue("T1Sum_Line12900", "Line12900_Line14");
      decimal Line12900_Line15 = Context.GetValue("T1Sum_Line12900", "Line12900_Line15");
      decimal Line12900_Line16 = Context.GetValue("T1Sum_Line12900", "Line12900_Line16");
      decimal Line12900_Line17 = Context.GetValue("T1Sum_Line12900", "Line12900_Line17");
      decimal Line12900_Line18 = Context.GetValue("T1Sum_Line12900", "Line12900_Line18");
      decimal Line12900_Line19 = Context.GetValue("T1Sum_Line12900", "Line12900_Line19");
      decimal local = Line12900_Line1 + Line12900_Line2 + Line12900_Line3 + Line12900_Line4 + Line12900_Line5 + Line12900_Line6 + Line12900_Line7 - Line12900_Line8 + Line12900_Line9 - Line12900_Line10 + Line12900_Line11 - Line12900_Line12 + Line12900_Line13 + Line12900_Line14 + Line12900_Line15 + Line12900_Line16 + Line12900_Line17 + Line12900_Line18 + Line12900_Line19;
      decimal local1 = Context.Round(Context.Maximum(0, local), 2);
      Context.Assign("T1Sum_Line12900", "Line12900_Line20", Context.CurrentMultiple(), local1);
    }

    /// <summary>
    /// Draws the English layout: a title, then twenty rows, each with a label, a +, - or = marker
    /// and a line number, followed by entry rules and a column divider. Rows are 28 units apart: a
    /// label box top sits at 71 + 28 × (row − 1), and the marker and number boxes sit one unit
    /// lower.
    /// </summary>
    public static void T1Sum_Line12900_Paint(IPrint g, System.Drawing.StringFormat sf)
    {
      // LineAlignment is set once here and stays Center for every string below. Only the
      // horizontal Alignment is switched between Near, Center and Far as the method goes on.
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      // The title uses Font18 in navy within a 300-wide box and passes false as the last
      // DrawString argument. Every row label passes true, and the markers and numbers pass false.
      g.DrawString("RRSP Income", TaxFonts.Font18, Brushes.Navy, new RectangleF(49.0F, 24.0F, 300.0F, 28.0F), sf, false);

      // Row labels all start at x 49 in a box 580 wide and 20 high. The + marker column is at x
      // 633 and the line number column at x 750.
      g.DrawString("Annuity Payments (T4RSP, Box 16)", TaxFonts.Font16, Brushes.Black, new RectangleF(49.0F, 71.0F, 580.0F, 20.0F), sf, true);
      // Alignment is set back to Center before each marker and number and to Near before each
      // label. The StringFormat is shared, so leaving out either switch would misalign the
      // following strings.
      sf.Alignment = StringAlignment.Center;
      g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(633.0F, 72.0F, 15.0F, 16.0F), sf, false);
      g.DrawString("1", TaxFonts.Font4, Brushes.Black, new RectangleF(750.0F, 72.0F, 15.0F, 16.0F), sf, false);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Refund of Premium (T4RSP, Box 18)", TaxFonts.Font16, Brushes.Black, new RectangleF(49.0F, 99.0F, 580.0F, 20.0F), sf, true);
      sf.Alignment = StringAlignment.Center;
      g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(633.0F, 100.0F, 15.0F, 16.0F), sf, false);
      g.DrawString("2", TaxFonts.Font4, Brushes.Black, new RectangleF(750.0F, 100.0F, 15.0F, 16.0F), sf, false);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Refund of Excess Amounts  (T4RSP, Box 20)", TaxFonts.Font16, Brushes.Black, new RectangleF(49.0F, 127.0F, 580.0F, 20.0F), sf, true);
      sf.Alignment = StringAlignment.Center;
      g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(633.0F, 128.0F, 15.0F, 16.0F), sf, false);
      g.DrawString("3", TaxFonts.Font4, Brushes.Black, new RectangleF(750.0F, 128.0F, 15.0F, 16.0F), sf, false);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Withdrawal (T4RSP, Box 22)", TaxFonts.Font16, Brushes.Black, new RectangleF(49.0F, 155.0F, 580.0F, 20.0F), sf, true);
      sf.Alignment = StringAlignment.Center;
      g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(633.0F, 156.0F, 15.0F, 16.0F), sf, false);
      g.DrawString("4", TaxFonts.Font4, Brushes.Black, new RectangleF(750.0F, 156.0F, 15.0F, 16.0F), sf, false);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Amounts deemed received on deregistration (T4RSP, Box 26)", TaxFonts.Font16, Brushes.Black, new RectangleF(49.0F, 183.0F, 580.0F, 20.0F), sf, true);
      sf.Alignment = StringAlignment.Center;
      g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(633.0F, 184.0F, 15.0F, 16.0F), sf, false);
      g.DrawString("5", TaxFonts.Font4, Brushes.Black, new RectangleF(750.0F, 184.0F, 15.0F, 16.0F), sf, false);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Other Income (T4RSP, Box 28)", TaxFonts.Font16, Brushes.Black, new RectangleF(49.0F, 211.0F, 580.0F, 20.0F), sf, true);
      sf.Alignment = StringAlignment.Center;
      g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(633.0F, 212.0F, 15.0F, 16.0F), sf, false);
      g.DrawString("6", TaxFonts.Font4, Brushes.Black, new RectangleF(750.0F, 212.0F, 15.0F, 16.0F), sf, false);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Deemed received on death (T4RSP, Box 34)", TaxFonts.Font16, Brushes.Black, new RectangleF(49.0F, 239.0F, 580.0F, 20.0F), sf, true);
      sf.Alignment = StringAlignment.Center;
      g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(633.0F, 240.0F, 15.0F, 16.0F), sf, false);
      g.DrawString("7", TaxFonts.Font4, Brushes.Black, new RectangleF(750.0F, 240.0F, 15.0F, 16.0F), sf, false);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Spousal RRSP receipts(issue)", TaxFonts.Font16, Brushes.Black, new RectangleF(49.0F, 267.0F, 580.0F, 20.0F), sf, true);
      sf.Alignment = StringAlignment.Center;
      g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(633.0F, 268.0F, 15.0F, 16.0F), sf, false);
      g.DrawString("8", TaxFonts.Font4, Brushes.Black, new RectangleF(750.0F, 268.0F, 15.0F, 16.0F), sf, false);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("HBP withdrawal (T4RSP, Box 27)", TaxFonts.Font16, Brushes.Black, new RectangleF(49.0F, 295.0F, 580.0F, 20.0F), sf, true);
      sf.Alignment = StringAlignment.Center;
      g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(633.0F, 296.0F, 15.0F, 16.0F), sf, false);
      g.DrawString("9", TaxFonts.Font4, Brushes.Black, new RectangleF(750.0F, 296.0F, 15.0F, 16.0F), sf, false);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Withdrawal: Portion of non-taxable income under the Indian Act( T4RSP, Box 22 )", TaxFonts.Font16, Brushes.Black, new RectangleF(49.0F, 323.0F, 580.0F, 20.0F), sf, true);
      sf.Alignment = StringAlignment.Center;
      g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(633.0F, 324.0F, 15.0F, 16.0F), sf, false);
      // From row 10 onward the number box widens from 15 to 18 units to fit two digits centered at
      // the same x 750.
      g.DrawString("10", TaxFonts.Font4, Brushes.Black, new RectangleF(750.0F, 324.0F, 18.0F, 16.0F), sf, false);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Amount from Spousal RRSP (Issue)", TaxFonts.Font16, Brushes.Black, new RectangleF(49.0F, 351.0F, 580.0F, 20.0F), sf, true);
      sf.Alignment = StringAlignment.Center;
      g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(633.0F, 352.0F, 15.0F, 16.0F), sf, false);
      g.DrawString("11", TaxFonts.Font4, Brushes.Black, new RectangleF(750.0F, 352.0F, 18.0F, 16.0F), sf, false);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Amount from T2205 (Line 10)", TaxFonts.Font16, Brushes.Black, new RectangleF(49.0F, 379.0F, 580.0F, 20.0F), sf, true);
      sf.Alignment = StringAlignment.Center;
      // Row 12 is the third and last minus marker, matching the subtraction of Line12900_Line12.
      g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(633.0F, 380.0F, 15.0F, 16.0F), sf, false);
      g.DrawString("12", TaxFonts.Font4, Brushes.Black, new RectangleF(750.0F, 380.0F, 18.0F, 16.0F), sf, false);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Amount included in income as a minimum repayment of HBP", TaxFonts.Font16, Brushes.Black, new RectangleF(49.0F, 407.0F, 580.0F, 20.0F), sf, true);
      sf.Alignment = StringAlignment.Center;
      g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(633.0F, 408.0F, 15.0F, 16.0F), sf, false);
      g.DrawString("13", TaxFonts.Font4, Brushes.Black, new RectangleF(750.0F, 408.0F, 18.0F, 16.0F), sf, false);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Amount included in income from a HBP when an eligible property was not acquired", TaxFonts.Font16, Brushes.Black, new RectangleF(49.0F, 435.0F, 580.0F, 20.0F), sf, true);
      sf.Alignment = StringAlignment.Center;
      g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(633.0F, 436.0F, 15.0F, 16.0F), sf, false);
      g.DrawString("14", TaxFonts.Font4, Brushes.Black, new RectangleF(750.0F, 436.0F, 18.0F, 16.0F), sf, false);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Amount included in income from a HBP due to death of participant or departure from Canada", TaxFonts.Font16, Brushes.Black, new RectangleF(49.0F, 463.0F, 580.0F, 20.0F), sf, true);
      sf.Alignment = StringAlignment.Center;
      g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(633.0F, 464.0F, 15.0F, 16.0F), sf, false);
      g.DrawString("15", TaxFonts.Font4, Brushes.Black, new RectangleF(750.0F, 464.0F, 18.0F, 16.0F), sf, false);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Amount included in income as a minimum repayment of LLP", TaxFonts.Font16, Brushes.Black, new RectangleF(49.0F, 491.0F, 580.0F, 20.0F), sf, true);
      sf.Alignment = StringAlignment.Center;
      g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(633.0F, 492.0F, 15.0F, 16.0F), sf, false);
      g.DrawString("16", TaxFonts.Font4, Brushes.Black, new RectangleF(750.0F, 492.0F, 18.0F, 16.0F), sf, false);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Amount included in income from a LLP", TaxFonts.Font16, Brushes.Black, new RectangleF(49.0F, 519.0F, 580.0F, 20.0F), sf, true);
      sf.Alignment = StringAlignment.Center;
      g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(633.0F, 520.0F, 15.0F, 16.0F), sf, false);
      g.DrawString("17", TaxFonts.Font4, Brushes.Black, new RectangleF(750.0F, 520.0F, 18.0F, 16.0F), sf, false);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Amount included in income from a LLP due to death of participant or departure from Canada", TaxFonts.Font16, Brushes.Black, new RectangleF(49.0F, 547.0F, 580.0F, 20.0F), sf, true);
      sf.Alignment = StringAlignment.Center;
      g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(633.0F, 548.0F, 15.0F, 16.0F), sf, false);
      g.DrawString("18", TaxFonts.Font4, Brushes.Black, new RectangleF(750.0F, 548.0F, 18.0F, 16.0F), sf, false);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Non Resident  RRSP Income ( NR 4 Slip)", TaxFonts.Font16, Brushes.Black, new RectangleF(49.0F, 575.0F, 580.0F, 20.0F), sf, true);
      sf.Alignment = StringAlignment.Center;
      g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(633.0F, 576.0F, 15.0F, 16.0F), sf, false);
      g.DrawString("19", TaxFonts.Font4, Brushes.Black, new RectangleF(750.0F, 576.0F, 18.0F, 16.0F), sf, false);

      // The total label is aligned Far, so it is right-justified against the marker column instead
      // of starting at x 49 like the other labels. It uses Font20 in navy.
      sf.Alignment = StringAlignment.Far;
      g.DrawString("RRSP Income (T1, Line 12900)", TaxFonts.Font20, Brushes.Navy, new RectangleF(49.0F, 603.0F, 580.0F, 20.0F), sf, true);
      // After the = marker and row number, the method returns with sf.Alignment still Center and
      // LineAlignment still Center. The caller's StringFormat object keeps those settings.
      sf.Alignment = StringAlignment.Center;
      g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(633.0F, 603.0F, 15.0F, 16.0F), sf, false);
      g.DrawString("20", TaxFonts.Font4, Brushes.Black, new RectangleF(750.0F, 603.0F, 18.0F, 16.0F), sf, false);

      // Each entry rule runs from x 651 to 748 at y = 87 + 28 × (row − 1), 16 units below that
      // row's label top. For example, row 19 is at 87 + 504 = 591.
      g.DrawLine(TaxPens.Regular, 651, 87, 748, 87);
      g.DrawLine(TaxPens.Regular, 651, 115, 748, 115);
      g.DrawLine(TaxPens.Regular, 651, 143, 748, 143);
      g.DrawLine(TaxPens.Regular, 651, 171, 748, 171);
      g.DrawLine(TaxPens.Regular, 651, 199, 748, 199);
      g.DrawLine(TaxPens.Regular, 651, 227, 748, 227);
      g.DrawLine(TaxPens.Regular, 651, 255, 748, 255);
      g.DrawLine(TaxPens.Regular, 651, 283, 748, 283);
      g.DrawLine(TaxPens.Regular, 651, 311, 748, 311);
      g.DrawLine(TaxPens.Regular, 651, 339, 748, 339);
      g.DrawLine(TaxPens.Regular, 651, 367, 748, 367);
      g.DrawLine(TaxPens.Regular, 651, 395, 748, 395);
      g.DrawLine(TaxPens.Regular, 651, 423, 748, 423);
      g.DrawLine(TaxPens.Regular, 651, 451, 748, 451);
      g.DrawLine(TaxPens.Regular, 651, 479, 748, 479);
      g.DrawLine(TaxPens.Regular, 651, 507, 748, 507);
      g.DrawLine(TaxPens.Regular, 651, 535, 748, 535);
      g.DrawLine(TaxPens.Regular, 651, 563, 748, 563);
      g.DrawLine(TaxPens.Regular, 651, 591, 748, 591);
      // Two close rules at 618 and 620 underline the row 20 total. That row has no single rule.
      g.DrawLine(TaxPens.Regular, 651, 618, 748, 618);
      g.DrawLine(TaxPens.Regular, 651, 620, 748, 620);
      // The vertical divider at x 730 runs from 72 to 621, just past the lowest rule, splitting
      // the amount area from the number column at 750.
      g.DrawLine(TaxPens.Regular, 730, 72, 730, 621);
    }

    /// <summary>
    /// Draws the French version of the same form with the same fonts, columns and alignment
    /// switching. Rows 1 to 17 use the English coordinates exactly. From row 18 on, rows and rules
    /// move lower to make room for a taller row 18 label, so changing a y value here means checking
    /// the rows and rules after it.
    /// </summary>
    public static void T1Sum_Line12900_PaintFr(IPrint g, System.Drawing.StringFormat sf)
    {
      // As in the English method, LineAlignment is set only once and Alignment is toggled per
      // string. The same StringFormat is left with Center alignment at the end.
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("Revenu REER", TaxFonts.Font18, Brushes.Navy, new RectangleF(49.0F, 24.0F, 300.0F, 28.0F), sf, false);

      g.DrawString("Paiements de rente (T4RSP, case 16)", TaxFonts.Font16, Brushes.Black, new RectangleF(49.0F, 71.0F, 580.0F, 20.0F), sf, true);
      sf.Alignment = StringAlignment.Center;
      g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(633.0F, 72.0F, 15.0F, 16.0F), sf, false);
      g.DrawString("1", TaxFonts.Font4, Brushes.Black, new RectangleF(750.0F, 72.0F, 15.0F, 16.0F), sf, false);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Remboursement de prime (T4RSP, case 18)", TaxFonts.Font16, Brushes.Black, new RectangleF(49.0F, 99.0F, 580.0F, 20.0F), sf, true);
      sf.Alignment = StringAlignment.Center;
      g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(633.0F, 100.0F, 15.0F, 16.0F), sf, false);
      g.DrawString("2", TaxFonts.Font4, Brushes.Black, new RectangleF(750.0F, 100.0F, 15.0F, 16.0F), sf, false);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Remboursement des montants excédentaires (T4RSP, case 20)", TaxFonts.Font16, Brushes.Black, new RectangleF(49.0F, 127.0F, 580.0F, 20.0F), sf, true);
      sf.Alignment = StringAlignment.Center;
      g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(633.0F, 128.0F, 15.0F, 16.0F), sf, false);
      g.DrawString("3", TaxFonts.Font4, Brushes.Black, new RectangleF(750.0F, 128.0F, 15.0F, 16.0F), sf, false);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Retrait (T4RSP, case 22)", TaxFonts.Font16, Brushes.Black, new RectangleF(49.0F, 155.0F, 580.0F, 20.0F), sf, true);
      sf.Alignment = StringAlignment.Center;
      g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(633.0F, 156.0F, 15.0F, 16.0F), sf, false);
      g.DrawString("4", TaxFonts.Font4, Brushes.Black, new RectangleF(750.0F, 156.0F, 15.0F, 16.0F), sf, false);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Montants réputés reçus lors de la radiation (T4RSP, case 26)", TaxFonts.Font16, Brushes.Black, new RectangleF(49.0F, 183.0F, 580.0F, 20.0F), sf, true);
      sf.Alignment = StringAlignment.Center;
      g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(633.0F, 184.0F, 15.0F, 16.0F), sf, false);
      g.DrawString("5", TaxFonts.Font4, Brushes.Black, new RectangleF(750.0F, 184.0F, 15.0F, 16.0F), sf, false);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Autres revenus (T4RSP, case 28)", TaxFonts.Font16, Brushes.Black, new RectangleF(49.0F, 211.0F, 580.0F, 20.0F), sf, true);
      sf.Alignment = StringAlignment.Center;
      g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(633.0F, 212.0F, 15.0F, 16.0F), sf, false);
      g.DrawString("6", TaxFonts.Font4, Brushes.Black, new RectangleF(750.0F, 212.0F, 15.0F, 16.0F), sf, false);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Réputé reçu au décès (T4RSP, case 34)", TaxFonts.Font16, Brushes.Black, new RectangleF(49.0F, 239.0F, 580.0F, 20.0F), sf, true);
      sf.Alignment = StringAlignment.Center;
      g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(633.0F, 240.0F, 15.0F, 16.0F), sf, false);
      g.DrawString("7", TaxFonts.Font4, Brushes.Black, new RectangleF(750.0F, 240.0F, 15.0F, 16.0F), sf, false);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Reçus de REER de conjoint", TaxFonts.Font16, Brushes.Black, new RectangleF(49.0F, 267.0F, 580.0F, 20.0F), sf, true);
      sf.Alignment = StringAlignment.Center;
      g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(633.0F, 268.0F, 15.0F, 16.0F), sf, false);
      g.DrawString("8", TaxFonts.Font4, Brushes.Black, new RectangleF(750.0F, 268.0F, 15.0F, 16.0F), sf, false);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Retrait du RAP (T4RSP, case 27)", TaxFonts.Font16, Brushes.Black, new RectangleF(49.0F, 295.0F, 580.0F, 20.0F), sf, true);
      sf.Alignment = StringAlignment.Center;
      g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(633.0F, 296.0F, 15.0F, 16.0F), sf, false);
      g.DrawString("9", TaxFonts.Font4, Brushes.Black, new RectangleF(750.0F, 296.0F, 15.0F, 16.0F), sf, false);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Retrait : Partie du revenu non imposable en vertu de la Loi sur les Indiens ( T4RSP, case 22 )", TaxFonts.Font16, Brushes.Black, new RectangleF(49.0F, 323.0F, 580.0F, 20.0F), sf, true);
      sf.Alignment = StringAlignment.Center;
      g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(633.0F, 324.0F, 15.0F, 16.0F), sf, false);
      g.DrawString("10", TaxFonts.Font4, Brushes.Black, new RectangleF(750.0F, 324.0F, 18.0F, 16.0F), sf, false);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Montant du REER du conjoint", TaxFonts.Font16, Brushes.Black, new RectangleF(49.0F, 351.0F, 580.0F, 20.0F), sf, true);
      sf.Alignment = StringAlignment.Center;
      g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(633.0F, 352.0F, 15.0F, 16.0F), sf, false);
      g.DrawString("11", TaxFonts.Font4, Brushes.Black, new RectangleF(750.0F, 352.0F, 18.0F, 16.0F), sf, false);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Montant du T2205 (ligne 9)", TaxFonts.Font16, Brushes.Black, new RectangleF(49.0F, 379.0F, 580.0F, 20.0F), sf, true);
      sf.Alignment = StringAlignment.Center;
      g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(633.0F, 380.0F, 15.0F, 16.0F), sf, false);
      g.DrawString("12", TaxFonts.Font4, Brushes.Black, new RectangleF(750.0F, 380.0F, 18.0F, 16.0F), sf, false);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Montant inclus dans le revenu à titre de remboursement minimum du RAP", TaxFonts.Font16, Brushes.Black, new RectangleF(49.0F, 407.0F, 580.0F, 20.0F), sf, true);
      sf.Alignment = StringAlignment.Center;
      g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(633.0F, 408.0F, 15.0F, 16.0F), sf, false);
      g.DrawString("13", TaxFonts.Font4, Brushes.Black, new RectangleF(750.0F, 408.0F, 18.0F, 16.0F), sf, false);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Montant inclus dans le revenu d'un RAP lorsqu'un bien admissible n'a pas été acquis", TaxFonts.Font16, Brushes.Black, new RectangleF(49.0F, 435.0F, 580.0F, 20.0F), sf, true);
      sf.Alignment = StringAlignment.Center;
      g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(633.0F, 436.0F, 15.0F, 16.0F), sf, false);
      g.DrawString("14", TaxFonts.Font4, Brushes.Black, new RectangleF(750.0F, 436.0F, 18.0F, 16.0F), sf, false);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Montant inclus dans le revenu d'un RAP en raison du décès du participant ou du départ du Canada", TaxFonts.Font16, Brushes.Black, new RectangleF(49.0F, 463.0F, 580.0F, 20.0F), sf, true);
      sf.Alignment = StringAlignment.Center;
      g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(633.0F, 464.0F, 15.0F, 16.0F), sf, false);
      g.DrawString("15", TaxFonts.Font4, Brushes.Black, new RectangleF(750.0F, 464.0F, 18.0F, 16.0F), sf, false);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Montant inclus dans le revenu à titre de remboursement minimum du LLP", TaxFonts.Font16, Brushes.Black, new RectangleF(49.0F, 491.0F, 580.0F, 20.0F), sf, true);
      sf.Alignment = StringAlignment.Center;
      g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(633.0F, 492.0F, 15.0F, 16.0F), sf, false);
      g.DrawString("16", TaxFonts.Font4, Brushes.Black, new RectangleF(750.0F, 492.0F, 18.0F, 16.0F), sf, false);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Montant inclus dans le revenu d'une LLP", TaxFonts.Font16, Brushes.Black, new RectangleF(49.0F, 519.0F, 580.0F, 20.0F), sf, true);
      sf.Alignment = StringAlignment.Center;
      g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(633.0F, 520.0F, 15.0F, 16.0F), sf, false);
      g.DrawString("17", TaxFonts.Font4, Brushes.Black, new RectangleF(750.0F, 520.0F, 18.0F, 16.0F), sf, false);

      sf.Alignment = StringAlignment.Near;
      // The row 18 label box is 32 high instead of 20, room for the longer French text to take a
      // second line. Its marker and number move to 563 rather than 548, lining up with the lower
      // part of the taller box.
      g.DrawString("Montant inclus dans le revenu d'une LLP en raison du décès du participant ou du départ du Canada", TaxFonts.Font16, Brushes.Black, new RectangleF(49.0F, 547.0F, 580.0F, 32.0F), sf, true);
      sf.Alignment = StringAlignment.Center;
      g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(633.0F, 563.0F, 15.0F, 16.0F), sf, false);
      g.DrawString("18", TaxFonts.Font4, Brushes.Black, new RectangleF(750.0F, 563.0F, 18.0F, 16.0F), sf, false);

      sf.Alignment = StringAlignment.Near;
      // Row 19 shifts down to 587 for the label and 591 for its marker and number, compared with
      // 575 and 576 in English. The shift comes from the taller row 18 above it.
      g.DrawString("Revenus d'un REER de non-résident (feuillet NR 4)", TaxFonts.Font16, Brushes.Black, new RectangleF(49.0F, 587.0F, 580.0F, 20.0F), sf, true);
      sf.Alignment = StringAlignment.Center;
      g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(633.0F, 591.0F, 15.0F, 16.0F), sf, false);
      g.DrawString("19", TaxFonts.Font4, Brushes.Black, new RectangleF(750.0F, 591.0F, 18.0F, 16.0F), sf, false);

      sf.Alignment = StringAlignment.Far;
      // The total row sits at 619 for the label and 623 for its marker, 16 and 20 units lower than
      // in English. It is right-aligned with Far like the English total.
      g.DrawString("Revenus REER (T1, ligne 12900)", TaxFonts.Font20, Brushes.Navy, new RectangleF(49.0F, 619.0F, 580.0F, 20.0F), sf, true);
      sf.Alignment = StringAlignment.Center;
      g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(633.0F, 623.0F, 15.0F, 16.0F), sf, false);
      g.DrawString("20", TaxFonts.Font4, Brushes.Black, new RectangleF(750.0F, 623.0F, 18.0F, 16.0F), sf, false);

      g.DrawLine(TaxPens.Regular, 651, 87, 748, 87);
      g.DrawLine(TaxPens.Regular, 651, 115, 748, 115);
      g.DrawLine(TaxPens.Regular, 651, 143, 748, 143);
      g.DrawLine(TaxPens.Regular, 651, 171, 748, 171);
      g.DrawLine(TaxPens.Regular, 651, 199, 748, 199);
      g.DrawLine(TaxPens.Regular, 651, 227, 748, 227);
      g.DrawLine(TaxPens.Regular, 651, 255, 748, 255);
      g.DrawLine(TaxPens.Regular, 651, 283, 748, 283);
      g.DrawLine(TaxPens.Regular, 651, 311, 748, 311);
      g.DrawLine(TaxPens.Regular, 651, 339, 748, 339);
      g.DrawLine(TaxPens.Regular, 651, 367, 748, 367);
      g.DrawLine(TaxPens.Regular, 651, 395, 748, 395);
      g.DrawLine(TaxPens.Regular, 651, 423, 748, 423);
      g.DrawLine(TaxPens.Regular, 651, 451, 748, 451);
      g.DrawLine(TaxPens.Regular, 651, 479, 748, 479);
      g.DrawLine(TaxPens.Regular, 651, 507, 748, 507);
      g.DrawLine(TaxPens.Regular, 651, 535, 748, 535);
      // The rules for rows 18 and 19 are at 578 and 606 instead of 563 and 591. These follow the
      // shifted rows rather than the 28-unit step used above them.
      g.DrawLine(TaxPens.Regular, 651, 578, 748, 578);
      g.DrawLine(TaxPens.Regular, 651, 606, 748, 606);
      // The double rule under the total moves to 638 and 640, following the lower total row.
      g.DrawLine(TaxPens.Regular, 651, 638, 748, 638);
      g.DrawLine(TaxPens.Regular, 651, 640, 748, 640);
      // The divider is extended to 641 so it still reaches just past the lowest rule in this
      // taller layout.
      g.DrawLine(TaxPens.Regular, 730, 72, 730, 641);
    }
  }
}
