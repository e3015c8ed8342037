/*
 * Calculates the amounts on one page of a provincial rebate form and paints that page in English
 * or French. Each script reads inputs from this and other forms through Context.GetValue or
 * Context.GetSystemValue and stores one result with Context.Assign under
 * Context.CurrentMultiple(). Later scripts read those stored fields back, so they form a chain.
 * MB6149 and MBLine34 feed MBLine35. Family income above 40000 taken at 1% gives MB479_2_Line43.
 * The shortfall of MBLine35 over it, times SanCalc4226, is added to MB479_Line46 and
 * MB479_2_Line41Sub to give MB479_3_10, which MB6130 then scales into MB479_3_19. A result is
 * right only if the fields it reads were assigned first, and the two paint methods draw the same
 * layout while changing one shared StringFormat between draws.
 */
using System;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
  /// <summary>
  /// Holds only static members: per-field scripts that take the calculation Context and return
  /// nothing, their whole effect being the value they assign, plus two paint routines.
  /// </summary>
  internal sealed class MB479_2b
  {
    /// <summary>
    /// Brings the MBLine45 result of the MB479_2a form onto this page as MB479_Line46; SanCalc4228
    /// adds to it, so MB479_2a must be calculated first.
    /// </summary>
    public static void MB479_2b_MB479_Line46_Script(CurrentContextCS Context)
    {
      decimal val1 = Context.GetValue("MB479_2a", "MBLine45");
      Context.Assign("MB479_2b", "MB479_Line46", Context.CurrentMultiple(), val1);
    }

    /// <summary>
    /// Sets a label's text from the system value kPMBincome23 rather than assigning a field.
    /// </summary>
    public static void MB479_2b_MB479_3_38_Script(CurrentContextCS Context)
    {
      Decimal val1 = Context.GetSystemValue("kPMBincome23");
      Context.FormatLabel((object) val1);
    }

    /// <summary>
    /// Produces MB6149, the amount MBLine35 starts from: 0 when Limit3Year is positive; otherwise
    /// MBdata6122 plus MBdata6122a when MBRentClaimCond is positive, and 0 when it is not.
    /// </summary>
    public static void MB479_2b_MB6149_Script(CurrentContextCS Context)
    {
      decimal num1 = new Decimal(0);
      Decimal systemValue = Context.GetSystemValue("Limit3Year");
      decimal num2 = new Decimal(0);
      decimal num3;
      // The MB_WS inputs are read only when Limit3Year is not positive, and the two data fields
      // only when the rent-claim condition is positive, so fields not needed are never fetched.
      if (!(systemValue > new Decimal(0)))
      {
        num3 = Context.GetValue("MB_WS", "MBRentClaimCond");
        if (num3 > new Decimal(0))
        {
          decimal num4 = Context.GetValue("MB_WS", "MBdata6122");
          decimal num5 = Context.GetValue("MB_WS", "MBdata6122a");
          num1 = num4 + num5;
        }
        // Example: Limit3Year 0, MBRentClaimCond 1, MBdata6122 500 and MBdata6122a 300 give num1 =
        // 800 and num2 = 800; with the condition at 0, num2 is 0 even if data fields hold values.
        num2 = num3 > new Decimal(0) ? num1 : new Decimal(0);
      }
      // Limit3Year positive forces 0 here whatever was read above, so the untaken branch's zero
      // defaults never reach the result.
      Decimal num6 = systemValue > new Decimal(0) ? new Decimal(0) : num2;
      Context.Assign("MB479_2b", "MB6149", Context.CurrentMultiple(), num6);
    }

    /// <summary>
    /// Copies MBLine31 of the MB479_2 form into MBLine34, the amount MBLine35 subtracts.
    /// </summary>
    public static void MB479_2b_MBLine34_Script(CurrentContextCS Context)
    {
      decimal val1 = Context.GetValue("MB479_2", "MBLine31");
      Context.Assign("MB479_2b", "MBLine34", Context.CurrentMultiple(), val1);
    }

    /// <summary>
    /// Gives MBLine35 as MB6149 minus MBLine34, kept between 0 and 235. Examples: 900 − 700 = 200
    /// stays 200; 900 − 500 = 400 is cut to 235; 500 − 700 = −200 becomes 0.
    /// </summary>
    public static void MB479_2b_MBLine35_Script(CurrentContextCS Context)
    {
      Decimal num1 = new Decimal(235);
      Decimal val1 = Context.GetValue("MB479_2b", "MB6149");
      decimal val2 = Context.GetValue("MB479_2b", "MBLine34");
      decimal num2 = val1 - val2;
      // Clamping at zero comes before the cap, so a negative difference never reaches Minimum.
      decimal num3 = Context.Maximum(0, num2);
      decimal val = Context.Minimum(num1, num3);
      Context.Assign("MB479_2b", "MBLine35", Context.CurrentMultiple(), val);
    }

    /// <summary>
    /// Copies MBfamilyincome of the MB479 form into MBLine36, which MB479_2_Line38 reduces by the
    /// base amount.
    /// </summary>
    public static void MB479_2b_MBLine36_Script(CurrentContextCS Context)
    {
      decimal val1 = Context.GetValue("MB479", "MBfamilyincome");
      Context.Assign("MB479_2b", "MBLine36", Context.CurrentMultiple(), val1);
    }

    /// <summary>
    /// Stores the fixed base amount 40000 as a field so MB479_2_Line38 reads it like any other
    /// input; the printed form shows it on the "Base amount" row.
    /// </summary>
    public static void MB479_2b_sanCalc580_Script(CurrentContextCS Context)
    {
      Decimal val1 = new Decimal(40000);
      Context.Assign("MB479_2b", "sanCalc580", Context.CurrentMultiple(), val1);
    }

    /// <summary>
    /// Income above the base, never below zero. Example: MBLine36 52,000 minus 40,000 gives 12,000;
    /// income of 35,000 gives 0.
    /// </summary>
    public static void MB479_2b_MB479_2_Line38_Script(CurrentContextCS Context)
    {
      decimal val1 = Context.GetValue("MB479_2b", "MBLine36");
      decimal val2 = Context.GetValue("MB479_2b", "sanCalc580");
      decimal val = Context.Maximum(0, val1 - val2);
      Context.Assign("MB479_2b", "MB479_2_Line38", Context.CurrentMultiple(), val);
    }

    /// <summary>
    /// Applies the 1% rate the form prints and rounds to whole units. Example: 12,000 × 0.01 = 120;
    /// 12,345 × 0.01 = 123.45, which Round with 0 decimals brings to a whole number.
    /// </summary>
    public static void MB479_2b_MB479_2_Line43Sub_Script(CurrentContextCS Context)
    {
      decimal val1 = Context.GetValue("MB479_2b", "MB479_2_Line38");
      // The decimal constructor with low word 1 and scale 2 builds 0.01, which is the 1% rate.
      decimal val2 = Context.Round(val1 * new Decimal(1, 0, 0, false, (byte) 2), 0);
      Context.Assign("MB479_2b", "MB479_2_Line43Sub", Context.CurrentMultiple(), val2);
    }

    /// <summary>
    /// Copies the rounded subtotal unchanged into MB479_2_Line43, the field SanCalc3980 reads.
    /// </summary>
    public static void MB479_2b_MB479_2_Line43_Script(CurrentContextCS Context)
    {
      Decimal val1 = Context.GetValue("MB479_2b", "MB479_2_Line43Sub");
      Context.Assign("MB479_2b", "MB479_2_Line43", Context.CurrentMultiple(), val1);
    }

    /// <summary>
    /// Rebate left after the income reduction, floored at zero. Example: MBLine35 200 minus
    /// MB479_2_Line43 120 gives 80; with a reduction of 250 it gives 0.
    /// </summary>
    public static void MB479_2b_SanCalc3980_Script(CurrentContextCS Context)
    {
      decimal val1 = Context.GetValue("MB479_2b", "MBLine35");
      decimal val2 = Context.GetValue("MB479_2b", "MB479_2_Line43");
      decimal val = Context.Maximum(0, val1 - val2);
      Context.Assign("MB479_2b", "SanCalc3980", Context.CurrentMultiple(), val);
    }

    /// <summary>
    /// Copies MB479_Line29 of the MB479_2 form into SanCalc4226, the multiplier SanCalc4227
    /// applies.
    /// </summary>
    public static void MB479_2b_SanCalc4226_Script(CurrentContextCS Context)
    {
      decimal val1 = Context.GetValue("MB479_2", "MB479_Line29");
      Context.Assign("MB479_2b", "SanCalc4226", Context.CurrentMultiple(), val1);
    }

    /// <summary>
    /// Multiplies the reduced rebate by SanCalc4226 with no rounding. Example: 80 × 1 = 80 and 80 ×
    /// 0 = 0; a fractional multiplier leaves a fractional result.
    /// </summary>
    public static void MB479_2b_SanCalc4227_Script(CurrentContextCS Context)
    {
      decimal val1 = Context.GetValue("MB479_2b", "SanCalc3980");
      decimal val2 = Context.GetValue("MB479_2b", "SanCalc4226");
      decimal val = val1 * val2;
      Context.Assign("MB479_2b", "SanCalc4227", Context.CurrentMultiple(), val);
    }

    public static void MB479_2b_SanCalc4228_Script(CurrentContextCS Context)
    {
      decimal val1 = Context.GetValue("MB479_2b", "MB479_Line46");
      decimal val2 = Context.GetValue("MB479_2b", "SanCalc4227");
      decimal val = val1 + val2;
      Context.Assign("MB479_2b", "SanCalc4228", Context.CurrentMultiple(), val);
    }

    /// <summary>
    /// Copies MBLine16 of the MB479 form into MB479_2_Line41Sub, the amount MB479_3_10 adds last.
    /// </summary>
    public static void MB479_2b_MB479_2_Line41Sub_Script(CurrentContextCS Context)
    {
      decimal val1 = Context.GetValue("MB479", "MBLine16");
      Context.Assign("MB479_2b", "MB479_2_Line41Sub", Context.CurrentMultiple(), val1);
    }

    /// <summary>
    /// Sum that MB479_3_19 scales by MB6130, so SanCalc4228 and MB479_2_Line41Sub must both be
    /// current before this runs. Example: 1,000 + 80 + 200 gives 1,280.
    /// </summary>
    public static void MB479_2b_MB479_3_10_Script(CurrentContextCS Context)
    {
      decimal val1 = Context.GetValue("MB479_2b", "SanCalc4228");
      decimal val2 = Context.GetValue("MB479_2b", "MB479_2_Line41Sub");
      decimal val = val1 + val2;
      Context.Assign("MB479_2b", "MB479_3_10", Context.CurrentMultiple(), val);
    }

    /// <summary>
    /// Works out MB6130, the box 14 number. It is taken from the T5007 value tp6130 and this form's
    /// sp6130 when either is positive, capped at 100, and falls back to 100 or 0 from MB_WS flags
    /// otherwise. The result is then multiplied by MB61255PreCond and by the Province check.
    /// </summary>
    public static void MB479_2b_MB6130_Script(CurrentContextCS Context)
    {
      Decimal val1 = Context.GetValue("T5007", "tp6130");
      bool flag1 = val1 > new Decimal(0);
      Decimal val2 = Context.GetValue("MB479_2b", "sp6130");
      bool flag2 = val2 == new Decimal(0);
      bool flag3 = val2 > new Decimal(0);
      bool flag4 = val1 == new Decimal(0);
      // The three combined flags pick the value: both positive takes the smaller, only tp6130
      // positive takes tp6130, only sp6130 positive takes sp6130, and anything else, negative
      // values included, yields 0.
      bool flag5 = flag1 && flag3;
      bool flag6 = flag1 && flag2;
      bool flag7 = flag4 && flag3;
      Decimal num1 = Context.Minimum(val2, val1);
      // The ternaries are nested so later matches override earlier ones, but the three cases
      // exclude each other, so at most one applies. Example: tp6130 60 and sp6130 45 give 45;
      // tp6130 150 and sp6130 0 give 150.
      Decimal num2 = flag5 ? num1 : new Decimal(0);
      Decimal num3 = flag6 ? val1 : num2;
      Decimal num4 = flag7 ? val2 : num3;
      // Caps the chosen number at 100, so the 150 example becomes 100.
      Decimal num5 = num4 > new Decimal(100) ? new Decimal(100) : num4;
      decimal num6 = 0;
      bool flag8 = false;
      bool flag9 = false;
      bool flag10 = false;
      bool flag11 = false;
      Decimal num7 = new Decimal(0);
      // The flag fallback below runs only when no positive box 14 number was found; the values
      // initialised above stay in place when it is skipped.
      bool flag12 = num5 > new Decimal(0);
      Decimal num8 = new Decimal(0);
      if (!flag12)
      {
        // A positive IsLinkedReturn makes the spouse's MB_WS flags count as well; otherwise only
        // the filer's flags are read.
        num6 = Context.GetSystemValue("IsLinkedReturn");
        flag8 = Context.GetValueBool("MB_WS", "T1CBox14Full");
        if (num6 > new Decimal(0))
        {
          bool valueBool = Context.GetValueBool("MB_WS", "SPT1CBox14Full");
          flag9 = flag8 || valueBool;
        }
        // With a linked return, a full-box flag on either person is enough; the combined flag
        // stays false when IsLinkedReturn is not positive, so the own flag is used instead.
        bool flag13 = num6 > new Decimal(0) ? flag9 : flag8;
        // The zero-box flags are checked only when no full-box flag is set, since a full box
        // already yields 100.
        if (!flag13)
        {
          flag10 = Context.GetValueBool("MB_WS", "Box14Zero");
          if (num6 > new Decimal(0))
          {
            bool valueBool = Context.GetValueBool("MB_WS", "SPBox14Zero");
            flag11 = flag10 || valueBool;
          }
          // The zero-box result follows the same rule, using either person on a linked return and
          // only the filer otherwise; either way it gives 100 or 0.
          num7 = (Decimal) ((num6 > new Decimal(0) ? flag11 : flag10) ? 100 : 0);
        }
        num8 = flag13 ? new Decimal(100) : num7;
      }
      // The value multiplied below is the capped box 14 number when it is positive. Otherwise it
      // is the fallback from the flag checks: 100 when a full-box or a zero-box flag is set, and 0
      // when neither is set.
      Decimal num9 = flag12 ? num5 : num8;
      // MB61255PreCond multiplies the chosen number in directly, so a zero condition zeroes MB6130
      // whatever box 14 held.
      Decimal num10 = Context.GetValue("MB_WS", "MB61255PreCond");
      Decimal num11 = num9 * num10;
      Decimal systemValue = Context.GetSystemValue("Province");
      bool flag14 = systemValue == new Decimal(6);
      Decimal val = num11 * Context.ToDouble(flag14);
      Context.Assign("MB479_2b", "MB6130", Context.CurrentMultiple(), val);
    }

    /// <summary>
    /// Produces MB479_3_19 from MB479_3_10 and the MB6130 number, so both fields must be assigned
    /// first.
    /// </summary>
    public static void MB479_2b_MB479_3_19_Script(CurrentContextCS Context)
    {
      decimal val1 = Context.GetValue("MB479_2b", "MB6130");
      decimal val2 = Context.GetValue("MB479_2b", "MB479_3_10");
      // A positive MB6130 is treated as a percentage of the line 55 amount. For example, 40 with
      // 600 gives 600 × 40 / 100 = 240. A value of 100 keeps the full amount.
      bool flag = val1 > new Decimal(0);
      decimal num1 = 0;
      if (flag)
      {
        decimal val = val1 * val2;
        // Context.Divide carries out the division by 100 that turns the box 14 number into a
        // fraction of the amount.
        num1 = Context.Divide(val, new Decimal(100));
      }
      decimal num2 = flag ? num1 : val2;
      Context.Assign("MB479_2b", "MB479_3_19", Context.CurrentMultiple(), num2);
    }

    /// <summary>
    /// Stores 0 in sp6130; while that zero stands, MB6130 can take its box 14 number only from
    /// tp6130 or from the flag fallback.
    /// </summary>
    public static void MB479_2b_sp6130_Script(CurrentContextCS Context)
    {
      Decimal val1 = new Decimal(0);
      Context.Assign("MB479_2b", "sp6130", Context.CurrentMultiple(), val1);
    }

    /// <summary>
    /// Copies the PP1MB479 value of the MB479 form into this page's print field.
    /// </summary>
    public static void MB479_2b_MB479_3_Print_Script(CurrentContextCS Context)
    {
      decimal val1 = Context.GetValue("MB479", "PP1MB479");
      Context.Assign("MB479_2b", "MB479_3_Print", Context.CurrentMultiple(), val1);
    }

    /// <summary>
    /// Writes PP1MB479 into MB479_2b_Print on the MB479_3 form, not on this form, so it sets a
    /// field another form owns.
    /// </summary>
    public static void MB479_2b_MB479_2b_Print_Script(CurrentContextCS Context)
    {
      decimal val1 = Context.GetValue("MB479", "PP1MB479");
      Context.Assign("MB479_3", "MB479_2b_Print", Context.CurrentMultiple(), val1);
    }

    /// <summary>
    /// Sets a label's text from Year2Digit on the T1_D form.
    /// </summary>
    public static void MB479_2b_SanScrLabel2427_Script(CurrentContextCS Context)
    {
      Decimal val1 = Context.GetValue("T1_D", "Year2Digit");
      Context.FormatLabel((object) val1);
    }

    /// <summary>
    /// Draws the English page: header, row texts with their row numbers, the white-on-black field
    /// codes, then the ruling lines. Each DrawString uses whatever Alignment and LineAlignment the
    /// shared StringFormat holds at that moment, so moving a call can change how it is placed.
    /// </summary>
    public static void MB479_2b_Paint(IPrint g, StringFormat sf)
    {
      // Header texts are right-aligned and vertically centred in their boxes.
      sf.Alignment = StringAlignment.Far;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("Protected B", TaxFonts.Font2, Brushes.Black, new RectangleF(603f, 25f, 81f, 16f), sf, false);
      g.DrawString("when completed", TaxFonts.Font3, Brushes.Black, new RectangleF(685f, 25f, 85f, 16f), sf, false);
      g.DrawString("41", TaxFonts.Font6, Brushes.Black, new RectangleF(750f, 54f, 19f, 16f), sf, false);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("Amount from line 40 of the previous page", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 55f, 613f, 16f), sf, true);
      g.DrawString("Seniors school tax rebate", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 84f, 433f, 16f), sf, false);
      // Bottom alignment makes the three-line text sit against the foot of its 64-unit-high box,
      // level with the row it introduces.
      sf.LineAlignment = StringAlignment.Far;
      g.DrawString("Amount from line 22 from page 2. Include the community revitalization\nlevy amounts in lieu of school taxes from your municipal property tax\nstatement, if any", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 260f, 433f, 64f), sf, true);
      sf.Alignment = StringAlignment.Center;
      sf.LineAlignment = StringAlignment.Near;
      // The black box is filled before its white code is drawn in the same rectangle; the reverse
      // order would hide the text.
      g.FillRectangle(Brushes.Black, new RectangleF(493f, 308f, 46f, 16f));
      g.DrawString("61170", TaxFonts.Font6, Brushes.White, new RectangleF(493f, 308f, 46f, 16f), sf, false);
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("42", TaxFonts.Font6, Brushes.Black, new RectangleF(629f, 308f, 19f, 16f), sf, false);
      g.DrawString("Amount from line 26 of page 2", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 329f, 491f, 16f), sf, true);
      g.DrawString("43", TaxFonts.Font6, Brushes.Black, new RectangleF(629f, 329f, 19f, 16f), sf, false);
      g.DrawString("Line 42 minus line 43 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 353f, 491f, 16f), sf, true);
      // Right alignment pushes the cap note to the right edge of its box, just before the amount
      // column.
      sf.Alignment = StringAlignment.Far;
      g.DrawString("(maximum $235)", TaxFonts.Font6, Brushes.Black, new RectangleF(396f, 353f, 143f, 16f), sf, true);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("44", TaxFonts.Font6, Brushes.Black, new RectangleF(629f, 353f, 19f, 16f), sf, false);
      g.DrawString("Amount from line 6", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 377f, 383f, 16f), sf, true);
      // Row numbers in the inner column are centred, unlike those in the outer columns.
      sf.Alignment = StringAlignment.Center;
      g.DrawString("45", TaxFonts.Font6, Brushes.Black, new RectangleF(521f, 377f, 19f, 16f), sf, false);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("Base amount", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 401f, 383f, 16f), sf, true);
      sf.Alignment = StringAlignment.Center;
      g.DrawString("46", TaxFonts.Font6, Brushes.Black, new RectangleF(521f, 401f, 19f, 16f), sf, false);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("Line 45 minus line 46 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 425f, 383f, 16f), sf, true);
      sf.Alignment = StringAlignment.Center;
      g.DrawString("47", TaxFonts.Font6, Brushes.Black, new RectangleF(521f, 425f, 19f, 16f), sf, false);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("Applicable rate", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 449f, 383f, 16f), sf, true);
      sf.Alignment = StringAlignment.Center;
      g.DrawString("1%", TaxFonts.Font4, Brushes.Black, new RectangleF(439f, 449f, 81f, 16f), sf, true);
      g.DrawString("48", TaxFonts.Font6, Brushes.Black, new RectangleF(521f, 449f, 19f, 16f), sf, false);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("Line 47 multiplied by the percentage from line 48", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 473f, 383f, 16f), sf, true);
      g.DrawString("49", TaxFonts.Font6, Brushes.Black, new RectangleF(629f, 473f, 19f, 16f), sf, false);
      g.DrawString("Line 44 minus line 49 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 492f, 491f, 16f), sf, true);
      g.DrawString("50", TaxFonts.Font6, Brushes.Black, new RectangleF(629f, 492f, 19f, 16f), sf, false);
      g.DrawString("Amount from line 24 of page 2", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 512f, 491f, 16f), sf, true);
      g.DrawString("51", TaxFonts.Font6, Brushes.Black, new RectangleF(629f, 512f, 19f, 16f), sf, false);
      g.DrawString("Line 50 multiplied by line 51", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 532f, 613f, 16f), sf, true);
      sf.Alignment = StringAlignment.Far;
      // The label is right-aligned in a 400-unit box ending where the amount column's underline
      // begins.
      g.DrawString("Seniors' school tax\nrebate", TaxFonts.Font6, Brushes.Black, new RectangleF(261f, 532f, 400f, 16f), sf, true);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("52", TaxFonts.Font6, Brushes.Black, new RectangleF(750f, 532f, 19f, 16f), sf, false);
      g.DrawString("Line 41 plus line 52", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 552f, 613f, 16f), sf, true);
      g.DrawString("53", TaxFonts.Font6, Brushes.Black, new RectangleF(750f, 552f, 19f, 16f), sf, false);
      g.DrawString("Enter your personal tax credit from line 19", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 572f, 613f, 16f), sf, true);
      sf.Alignment = StringAlignment.Center;
      g.DrawString("54", TaxFonts.Font6, Brushes.Black, new RectangleF(750f, 572f, 19f, 16f), sf, false);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("Line 53 plus line 54", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 592f, 613f, 16f), sf, true);
      sf.Alignment = StringAlignment.Center;
      g.DrawString("55", TaxFonts.Font6, Brushes.Black, new RectangleF(750f, 592f, 19f, 16f), sf, false);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("Employment and Income Assistance (EIA) and Manitoba Supports for Persons with Disabilities (MSPD) ", TaxFonts.Font5, Brushes.Navy, new RectangleF(49f, 620f, 700f, 16f), sf, false);
      g.DrawString("If you (or your spouse or common-law partner) did not receive EIA or MSPD payments from Manitoba in 2025, do not complete line 56. Instead, enter the amount from line 55 on line 57 and continue at line 58.", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 644f, 720f, 48f), sf, false);
      // The long text is given an 80-unit-high box so its several wrapped lines fit above the
      // 61255 field code.
      g.DrawString("If you (or your spouse or common-law partner) did receive EIA or MSPD payments from Manitoba in 2025, enter the number from box 14 of your (or your spouse's or common-law partner's) Form T5007, Statement of Benefits (even if it is 0.00). If you and your spouse or common-law partner both received EIA or MSPD payments from Manitoba in 2025, enter the number shown in box 14 of your T5007 slip or theirs, whichever is less.", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 698f, 563f, 80f), sf, true);
      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(618f, 762f, 46f, 16f));
      g.DrawString("61255", TaxFonts.Font6, Brushes.White, new RectangleF(618f, 762f, 46f, 16f), sf, false);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("56", TaxFonts.Font6, Brushes.Black, new RectangleF(750f, 762f, 19f, 16f), sf, false);
      // The bullet is drawn on top of the row number 56 at almost the same spot.
      g.DrawString("•", TaxFonts.Font6, Brushes.Black, new RectangleF(751f, 763f, 10f, 15f), sf, false);
      g.DrawString("If you entered a number on line 56, multiply line 55 by line 56.\nOtherwise, enter the amount from line 55.", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 786f, 611f, 32f), sf, true);
      g.DrawString("57", TaxFonts.Font6, Brushes.Black, new RectangleF(750f, 802f, 19f, 16f), sf, false);
      sf.Alignment = StringAlignment.Far;
      // The footer is right-aligned, and the StringFormat is left that way for the caller after
      // the method returns.
      g.DrawString("Page 4 of 5", TaxFonts.Font3, Brushes.Black, new RectangleF(687f, 1017f, 82f, 16f), sf, false);
      // Ruling lines come after all text. Each horizontal line underlines an entry box, and each
      // vertical line at x 730, 608 or 502 closes its column from the top row to the bottom row of
      // the group.
      g.DrawLine(TaxPens.Regular, 667, 70, 748, 70);
      g.DrawLine(TaxPens.Regular, 730, 55, 730, 71);
      g.DrawLine(TaxPens.Regular, 545, 323, 626, 323);
      g.DrawLine(TaxPens.Regular, 545, 344, 626, 344);
      g.DrawLine(TaxPens.Regular, 545, 368, 626, 368);
      g.DrawLine(TaxPens.Regular, 608, 308, 608, 369);
      g.DrawLine(TaxPens.Regular, 439, 392, 520, 392);
      g.DrawLine(TaxPens.Regular, 439, 416, 520, 416);
      g.DrawLine(TaxPens.Regular, 439, 440, 520, 440);
      g.DrawLine(TaxPens.Regular, 502, 377, 502, 441);
      g.DrawLine(TaxPens.Regular, 439, 488, 520, 488);
      g.DrawLine(TaxPens.Regular, 502, 473, 502, 489);
      g.DrawLine(TaxPens.Regular, 545, 488, 626, 488);
      g.DrawLine(TaxPens.Regular, 545, 507, 626, 507);
      g.DrawLine(TaxPens.Regular, 545, 527, 626, 527);
      g.DrawLine(TaxPens.Regular, 608, 473, 608, 528);
      g.DrawLine(TaxPens.Regular, 667, 547, 748, 547);
      g.DrawLine(TaxPens.Regular, 667, 567, 748, 567);
      g.DrawLine(TaxPens.Regular, 667, 587, 748, 587);
      g.DrawLine(TaxPens.Regular, 667, 607, 748, 607);
      g.DrawLine(TaxPens.Regular, 730, 532, 730, 608);
      g.DrawLine(TaxPens.Regular, 667, 777, 748, 777);
      g.DrawLine(TaxPens.Regular, 667, 817, 748, 817);
      g.DrawLine(TaxPens.Regular, 730, 802, 730, 818);
    }

    /// <summary>
    /// Draws the French page with the same coordinates, colours and StringFormat changes as Paint,
    /// so a layout change must be made in both methods to keep the two languages aligned.
    /// </summary>
    public static void MB479_2b_PaintFr(IPrint g, StringFormat sf)
    {
      sf.Alignment = StringAlignment.Far;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("Protégé B", TaxFonts.Font2, Brushes.Black, new RectangleF(603f, 25f, 81f, 16f), sf, false);
      // This box is 75 units wide where the English one is 85, so the French header sits slightly
      // differently.
      g.DrawString("une fois rempli", TaxFonts.Font3, Brushes.Black, new RectangleF(685f, 25f, 75f, 16f), sf, false);
      g.DrawString("41", TaxFonts.Font6, Brushes.Black, new RectangleF(750f, 54f, 19f, 16f), sf, false);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("Montant de la ligne 40 de la page précédente", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 55f, 613f, 16f), sf, true);
      // The French heading gets a 629-unit box where the English heading has 433, since its text
      // is longer.
      g.DrawString("Remboursement de la taxe scolaire pour les personnes âgées ", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 84f, 629f, 16f), sf, false);
      sf.LineAlignment = StringAlignment.Far;
      // Unlike the English text, this one has no explicit line breaks and relies on wrapping
      // inside the same 64-unit-high box.
      g.DrawString("Montant de la ligne 22 de la page 2. Incluez le montant de la taxe de revitalisation urbaine en remplacement des taxes scolaires indiqué dans votre relevé d'impôt foncier municipal, s'il y en a un.", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 260f, 433f, 64f), sf, true);
      sf.Alignment = StringAlignment.Center;
      sf.LineAlignment = StringAlignment.Near;
      g.FillRectangle(Brushes.Black, new RectangleF(493f, 308f, 46f, 16f));
      g.DrawString("61170", TaxFonts.Font6, Brushes.White, new RectangleF(493f, 308f, 46f, 16f), sf, false);
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("42", TaxFonts.Font6, Brushes.Black, new RectangleF(629f, 308f, 19f, 16f), sf, false);
      g.DrawString("Montant de la ligne 26 de la page 2", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 329f, 491f, 16f), sf, true);
      g.DrawString("43", TaxFonts.Font6, Brushes.Black, new RectangleF(629f, 329f, 19f, 16f), sf, false);
      g.DrawString("Ligne 42 moins ligne 43 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 353f, 491f, 16f), sf, true);
      sf.Alignment = StringAlignment.Far;
      g.DrawString("(maximum 235 $)", TaxFonts.Font6, Brushes.Black, new RectangleF(396f, 353f, 143f, 16f), sf, true);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("44", TaxFonts.Font6, Brushes.Black, new RectangleF(629f, 353f, 19f, 16f), sf, false);
      g.DrawString("Montant de la ligne 6", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 377f, 383f, 16f), sf, true);
      sf.Alignment = StringAlignment.Center;
      g.DrawString("45", TaxFonts.Font6, Brushes.Black, new RectangleF(521f, 377f, 19f, 16f), sf, false);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("Montant de base", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 401f, 383f, 16f), sf, true);
      sf.Alignment = StringAlignment.Center;
      g.DrawString("46", TaxFonts.Font6, Brushes.Black, new RectangleF(521f, 401f, 19f, 16f), sf, false);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("Ligne 45 moins ligne 46 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 425f, 383f, 16f), sf, true);
      sf.Alignment = StringAlignment.Center;
      g.DrawString("47", TaxFonts.Font6, Brushes.Black, new RectangleF(521f, 425f, 19f, 16f), sf, false);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("Pourcentage applicable", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 449f, 383f, 16f), sf, true);
      sf.Alignment = StringAlignment.Center;
      g.DrawString("1%", TaxFonts.Font4, Brushes.Black, new RectangleF(439f, 449f, 81f, 16f), sf, true);
      g.DrawString("48", TaxFonts.Font6, Brushes.Black, new RectangleF(521f, 449f, 19f, 16f), sf, false);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("Ligne 47 multipliée par le pourcentage de la ligne 48", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 473f, 383f, 16f), sf, true);
      g.DrawString("49", TaxFonts.Font6, Brushes.Black, new RectangleF(629f, 473f, 19f, 16f), sf, false);
      g.DrawString("Ligne 44 moins ligne 49 (si négatif, inscrivez « 0 ») ", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 492f, 491f, 16f), sf, true);
      g.DrawString("50", TaxFonts.Font6, Brushes.Black, new RectangleF(629f, 492f, 19f, 16f), sf, false);
      g.DrawString("Montant de la ligne 24 de la page 2", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 512f, 491f, 16f), sf, true);
      g.DrawString("51", TaxFonts.Font6, Brushes.Black, new RectangleF(629f, 512f, 19f, 16f), sf, false);
      g.DrawString("Ligne 50 multipliée par ligne 51 ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 532f, 613f, 16f), sf, true);
      sf.Alignment = StringAlignment.Far;
      // The French label is right-aligned in the same 400-unit box as the English two-line label.
      g.DrawString("Remboursement de la taxe scolaire pour les personnes âgées", TaxFonts.Font6, Brushes.Black, new RectangleF(261f, 532f, 400f, 16f), sf, true);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("52", TaxFonts.Font6, Brushes.Black, new RectangleF(750f, 532f, 19f, 16f), sf, false);
      g.DrawString("Ligne 41 plus ligne 52", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 552f, 613f, 16f), sf, true);
      g.DrawString("53", TaxFonts.Font6, Brushes.Black, new RectangleF(750f, 552f, 19f, 16f), sf, false);
      g.DrawString("Inscrivez votre crédit d'impôt personnel de la ligne 19", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 572f, 613f, 16f), sf, true);
      sf.Alignment = StringAlignment.Center;
      g.DrawString("54", TaxFonts.Font6, Brushes.Black, new RectangleF(750f, 572f, 19f, 16f), sf, false);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("Ligne 53 plus ligne 54", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 592f, 613f, 16f), sf, true);
      sf.Alignment = StringAlignment.Center;
      g.DrawString("55", TaxFonts.Font6, Brushes.Black, new RectangleF(750f, 592f, 19f, 16f), sf, false);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("Aide à l'emploi et au revenu (AER) et Soutien au revenu pour personne handicapée (SRPH) ", TaxFonts.Font5, Brushes.Navy, new RectangleF(49f, 620f, 700f, 16f), sf, false);
      g.DrawString("Si vous (ou votre époux ou conjoint de fait) n'avez pas reçu d'AER ni de paiements de SRPH du Manitoba en 2025, ne remplissez pas la ligne 56. Inscrivez plutôt le montant de la ligne 55 à la ligne 57 et continuez à la ligne 58.", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 644f, 720f, 48f), sf, false);
      // The French text runs in the same 563 by 80 box as the English one, so its longer wording
      // must still fit there.
      g.DrawString("Si vous (ou votre époux ou conjoint de fait) avez reçu de l'AER ou des paiements de SRPH du Manitoba en 2025, inscrivez le nombre de la case 14 de votre formulaire T5007, État des prestations (ou celui de votre époux ou conjoint de fait) (même s'il est de 0,00). Si vous et votre époux ou conjoint de fait avez tous deux reçu des prestations d'AER ou des paiements de SRPH du Manitoba en 2025, inscrivez le nombre indiqué à la case 14 de votre feuillet T5007 ou le sien, selon le moins élevé des deux.", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 698f, 563f, 80f), sf, true);
      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(618f, 762f, 46f, 16f));
      g.DrawString("61255", TaxFonts.Font6, Brushes.White, new RectangleF(618f, 762f, 46f, 16f), sf, false);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("56", TaxFonts.Font6, Brushes.Black, new RectangleF(750f, 762f, 19f, 16f), sf, false);
      g.DrawString("•", TaxFonts.Font6, Brushes.Black, new RectangleF(751f, 763f, 10f, 15f), sf, false);
      g.DrawString("Si vous avez inscrit un nombre à la ligne 56, multipliez la ligne 55 par la ligne 56.\nSinon, inscrivez le montant de la ligne 55.", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 786f, 611f, 32f), sf, true);
      g.DrawString("57", TaxFonts.Font6, Brushes.Black, new RectangleF(750f, 802f, 19f, 16f), sf, false);
      sf.Alignment = StringAlignment.Far;
      // Like Paint, this leaves the StringFormat right-aligned for the caller.
      g.DrawString("Page 4 de 5", TaxFonts.Font3, Brushes.Black, new RectangleF(687f, 1017f, 82f, 16f), sf, false);
      // The ruling lines repeat Paint's exactly, keeping entry boxes in the same places in both
      // languages.
      g.DrawLine(TaxPens.Regular, 667, 70, 748, 70);
      g.DrawLine(TaxPens.Regular, 730, 55, 730, 71);
      g.DrawLine(TaxPens.Regular, 545, 323, 626, 323);
      g.DrawLine(TaxPens.Regular, 545, 344, 626, 344);
      g.DrawLine(TaxPens.Regular, 545, 368, 626, 368);
      g.DrawLine(TaxPens.Regular, 608, 308, 608, 369);
      g.DrawLine(TaxPens.Regular, 439, 392, 520, 392);
      g.DrawLine(TaxPens.Regular, 439, 416, 520, 416);
      g.DrawLine(TaxPens.Regular, 439, 440, 520, 440);
      g.DrawLine(TaxPens.Regular, 502, 377, 502, 441);
      g.DrawLine(TaxPens.Regular, 439, 488, 520, 488);
      g.DrawLine(TaxPens.Regular, 502, 473, 502, 489);
      g.DrawLine(TaxPens.Regular, 545, 488, 626, 488);
      g.DrawLine(TaxPens.Regular, 545, 507, 626, 507);
      g.DrawLine(TaxPens.Regular, 545, 527, 626, 527);
      g.DrawLine(TaxPens.Regular, 608, 473, 608, 528);
      g.DrawLine(TaxPens.Regular, 667, 547, 748, 547);
      g.DrawLine(TaxPens.Regular, 667, 567, 748, 567);
      g.DrawLine(TaxPens.Regular, 667, 587, 748, 587);
      g.DrawLine(TaxPens.Regular, 667, 607, 748, 607);
      g.DrawLine(TaxPens.Regular, 730, 532, 730, 608);
      g.DrawLine(TaxPens.Regular, 667, 777, 748, 777);
      g.DrawLine(TaxPens.Regular, 667, 817, 748, 817);
      g.DrawLine(TaxPens.Regular, 730, 802, 730, 818);
    }
  }
}
