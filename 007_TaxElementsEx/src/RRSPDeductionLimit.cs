/*
 * Computes a Canadian RRSP/PRPP deduction-limit statement and draws its English and French page
 * layouts. Each static script reads values by section and field name from the shared
 * CurrentContextCS and writes one result back with Context.Assign, into the slot chosen by
 * Context.CurrentMultiple(). Many scripts read fields that other scripts here assign: the unused
 * limit, prior-year limit and inclusion feed the subtotal, which feeds the contribution limit,
 * then the future limit, the future contribution limit and the permitted contribution. They have
 * to run in that order, or a script reads a stale or unset value. The two paint methods only draw
 * fixed labels, boxes and rules and touch no stored values.
 */
using System.Drawing;
using System.Drawing.Printing;
using TaxElements;

namespace TaxElementsEx {
  /// <summary>
  /// Static, stateless holder for this statement's calculation scripts and painters. All data flows
  /// through the CurrentContextCS argument, so any shared state lives in that context and not in
  /// this class.
  /// </summary>
  internal sealed class RRSPDeductionLimit {
    //
    // RRSPDeductionLimit_UnusedRRSPLimit_Script
    //
    public static void RRSPDeductionLimit_UnusedRRSPLimit_Script(CurrentContextCS Context) {
      // Unused limit is the entered limit minus the contributions deducted. The result is not
      // clamped, so a deduction larger than the limit gives a negative value; for example 10,000 -
      // 4,000 stores 6,000, while 4,000 - 5,000 stores -1,000.
      decimal num = 0;
      decimal num2 = 0;
      decimal num3 = 0;
      num = Context.GetValue("RRSPDeductionLimit", "RRSPDedLimit");
      num2 = Context.GetValue("RRSPDeductionLimit", "RRSPContributionDeducted");
      num3 = (num - num2);
      Context.Assign("RRSPDeductionLimit", "UnusedRRSPLimit", Context.CurrentMultiple(), num3);
    }

    //
    // RRSPDeductionLimit_EarnedIncome_RRSPLimit_Script
    //
    public static void RRSPDeductionLimit_EarnedIncome_RRSPLimit_Script(CurrentContextCS Context) {
      decimal num = 0;
      // Copies earned income from the T1023 section unchanged, so the statement's earned-income
      // line always mirrors that source field.
      num = Context.GetValue("T1023", "RRSPEarnedIncome");
      Context.Assign("RRSPDeductionLimit", "EarnedIncome_RRSPLimit", Context.CurrentMultiple(), num);
    }

    //
    // RRSPDeductionLimit_sanScrLabel99_Script
    //
    public static void RRSPDeductionLimit_sanScrLabel99_Script(CurrentContextCS Context) {
      decimal num = 0;
      decimal num2 = 0;
      // Passes two numbers to FormatLabel for display: YOR reduced by one, and the annual-limit
      // system constant. Nothing is assigned, so no other script in this class can read the
      // result.
      num = Context.GetSystemValue("YOR");
      num += -1;
      num2 = Context.GetSystemValue("kRRSPYARAnnuallimit");
      Context.FormatLabel(num, num2);
    }

    //
    // RRSPDeductionLimit_RRSPLimit_PriorYear_Script
    //
    public static void RRSPDeductionLimit_RRSPLimit_PriorYear_Script(CurrentContextCS Context) {
      decimal num = 0;
      decimal num2 = 0;
      decimal num3 = 0;
      decimal num4 = 0;
      // Reads the earned income that RRSPDeductionLimit_EarnedIncome_RRSPLimit_Script stores, so
      // that script must run first.
      num2 = Context.GetValue("RRSPDeductionLimit", "EarnedIncome_RRSPLimit");
      // The limit is 18% of earned income, capped at the annual-limit constant. For example,
      // 50,000 × 0.18 = 9,000; if the constant were 8,000, Minimum stores 8,000. No rounding is
      // applied here, unlike the future-limit script.
      num = (num2 * 0.18M);
      num3 = Context.GetSystemValue("kRRSPYARAnnuallimit");
      num4 = Context.Minimum(num, num3);
      Context.Assign("RRSPDeductionLimit", "RRSPLimit_PriorYear", Context.CurrentMultiple(), num4);
    }

    //
    // RRSPDeductionLimit_RRSP_PensionAdjustment_Script
    //
    public static void RRSPDeductionLimit_RRSP_PensionAdjustment_Script(CurrentContextCS Context) {
      decimal num = 0;
      // Takes the previous pension adjustment from the T1023WS section as this statement's pension
      // adjustment.
      num = Context.GetValue("T1023WS", "PreviousPA");
      Context.Assign("RRSPDeductionLimit", "RRSP_PensionAdjustment", Context.CurrentMultiple(), num);
    }

    //
    // RRSPDeductionLimit_RRSPLimitInclusion_Script
    //
    public static void RRSPDeductionLimit_RRSPLimitInclusion_Script(CurrentContextCS Context) {
      decimal num = 0;
      // The inclusion is a straight copy of the pension adjustment stored by the previous script,
      // so it reads as zero or stale unless that script has run first.
      num = Context.GetValue("RRSPDeductionLimit", "RRSP_PensionAdjustment");
      Context.Assign("RRSPDeductionLimit", "RRSPLimitInclusion", Context.CurrentMultiple(), num);
    }

    //
    // RRSPDeductionLimit_RRSPLimit_Subtotal_Script
    //
    public static void RRSPDeductionLimit_RRSPLimit_Subtotal_Script(CurrentContextCS Context) {
      decimal num = 0;
      decimal num2 = 0;
      decimal num3 = 0;
      decimal num4 = 0;
      decimal num5 = 0;
      decimal num6 = 0;
      decimal num7 = 0;
      decimal num8 = 0;
      decimal num9 = 0;
      // The result starts at zero and keeps that value when the age test fails. Anyone older than
      // 71 therefore gets a subtotal of 0 whatever the other inputs are.
      num8 = 0;
      num = Context.GetSystemValue("Age");
      num2 = 71;
      // The boundary is inclusive: age 71 still computes, age 72 does not.
      if ((num <= num2)) {
        num3 = Context.GetValue("RRSPDeductionLimit", "UnusedRRSPLimit");
        num4 = Context.GetValue("RRSPDeductionLimit", "RRSPLimit_PriorYear");
        num5 = Context.GetValue("RRSPDeductionLimit", "RRSPLimitInclusion");
        // Prior-year limit minus inclusion is floored at zero, so a large pension adjustment can
        // cancel the new room but never reduce the carried-forward unused limit. For example:
        // unused 6,000, prior 9,000, inclusion 2,000 gives 6,000 + 7,000 = 13,000. With inclusion
        // 10,000, max(0, -1,000) = 0 gives 6,000.
        num6 = (num4 - num5);
        num7 = Context.Maximum(0, num6);
        num8 = (num3 + num7);
      }
      num9 = num8;
      Context.Assign("RRSPDeductionLimit", "RRSPLimit_Subtotal", Context.CurrentMultiple(), num9);
    }

    //
    // RRSPDeductionLimit_RRSPContributionLimit_Script
    //
    public static void RRSPDeductionLimit_RRSPContributionLimit_Script(CurrentContextCS Context) {
      decimal num = 0;
      decimal num2 = 0;
      decimal num3 = 0;
      decimal num4 = 0;
      decimal num5 = 0;
      decimal num6 = 0;
      decimal num7 = 0;
      decimal num8 = 0;
      decimal num9 = 0;
      decimal num10 = 0;
      // Like the subtotal, the final limit stays 0 when age is above 71, because num5 keeps its
      // initial value.
      num = Context.GetSystemValue("Age");
      num2 = 0;
      num3 = 0;
      num4 = 71;
      num5 = 0;
      if ((num <= num4)) {
        // A positive StepData value overrides the computed limit entirely. A zero or negative step
        // value falls through to the computation below.
        num2 = Context.GetValue("StepData", "StepRRSPContributionLimit");
        if ((num2 <= 0)) {
          num6 = Context.GetValue("RRSPDeductionLimit", "RRSPLimit_Subtotal");
          num7 = Context.GetValue("RRSPDeductionLimit", "RRSP_PAReversal");
          // Subtotal plus pension-adjustment reversal minus net past-service adjustment, with no
          // floor, so the result can be negative. For example 13,000 + 500 - 1,000 = 12,500.
          num8 = (num6 + num7);
          num9 = Context.GetValue("RRSPDeductionLimit", "RRSP_NetPastService");
          num3 = (num8 - num9);
        }
        // Chooses the step value when it is positive and otherwise the computed value. If the step
        // value is positive, num3 is still zero here, so the two branches cannot mix.
        num5 = (num2 > 0) ? num2 : num3;
      }
      num10 = num5;
      Context.Assign("RRSPDeductionLimit", "RRSPContributionLimit", Context.CurrentMultiple(), num10);
    }

    //
    // RRSPDeductionLimit_RRSPLimit_Future_Script
    //
    public static void RRSPDeductionLimit_RRSPLimit_Future_Script(CurrentContextCS Context) {
      decimal num = 0;
      bool flag = false;
      decimal num2 = 0;
      decimal num3 = 0;
      decimal num4 = 0;
      decimal num5 = 0;
      decimal num6 = 0;
      decimal num7 = 0;
      decimal num9 = 0;
      num = 0;
      // If the taxpayer died in the year, the whole calculation is skipped and 0 is stored.
      flag = Context.GetValueBool("E2", "TPDiedinYear");
      if (!flag) {
        num2 = Context.GetSystemValue("kRRSPYARAnnuallimit");
        num3 = Context.GetValue("T1023", "EarnedIncome");
        // New room is 18% of the T1023 earned income, rounded to two decimals before the cap is
        // applied. For example 40,000.004 × 0.18 = 7,200.00072, which rounds to 7,200.00. Minimum
        // then takes the smaller of that and the annual-limit constant.
        num4 = (num3 * 0.18M);
        num5 = Context.Round(num4, 2);
        num6 = Context.Minimum(num2, num5);
        // Adds the current contribution limit from
        // RRSPDeductionLimit_RRSPContributionLimit_Script. For example 7,200 + 12,500 = 19,700, so
        // that script must have run first.
        num7 = Context.GetValue("RRSPDeductionLimit", "RRSPContributionLimit");
        num = (num6 + num7);
      }
      num9 = num;
      Context.Assign("RRSPDeductionLimit", "RRSPLimit_Future", Context.CurrentMultiple(), num9);
    }

    //
    // RRSPDeductionLimit_RRSPContributions_Future_Script
    //
    public static void RRSPDeductionLimit_RRSPContributions_Future_Script(CurrentContextCS Context) {
      decimal num = 0;
      decimal num2 = 0;
      decimal num3 = 0;
      num = Context.GetValue("T1_4", "Line208G");
      num2 = Context.GetValue("T1_4Q", "Line208Q");
      num3 = (num + num2);
      Context.Assign("RRSPDeductionLimit", "RRSPContributions_Future", Context.CurrentMultiple(), num3);
    }

    //
    // RRSPDeductionLimit_RRSP_USemployer_Script
    //
    public static void RRSPDeductionLimit_RRSP_USemployer_Script(CurrentContextCS Context) {
      decimal num = 0;
      decimal num2 = 0;
      decimal num3 = 0;
      num = Context.GetValue("T1_4", "Line206G");
      num2 = Context.GetValue("T1_4Q", "Line206Q");
      num3 = (num + num2);
      Context.Assign("RRSPDeductionLimit", "RRSP_USemployer", Context.CurrentMultiple(), num3);
    }

    //
    // RRSPDeductionLimit_RRSPContributionLimit_Future_Script
    //
    public static void RRSPDeductionLimit_RRSPContributionLimit_Future_Script(CurrentContextCS Context) {
      decimal num = 0;
      bool flag = false;
      decimal num2 = 0;
      decimal num3 = 0;
      bool flag2 = false;
      decimal num5 = 0;
      decimal num6 = 0;
      decimal num7 = 0;
      decimal num8 = 0;
      num = 0;
      // Two exits produce 0. A death in the year skips the whole block, and an age above 71 leaves
      // num at zero, which is then copied into num3. This script tests the TPAge system value,
      // while the current-year scripts test Age.
      flag = Context.GetValueBool("E2", "TPDiedinYear");
      num2 = 0;
      num3 = 0;
      if (!flag) {
        num2 = Context.GetSystemValue("TPAge");
        flag2 = (num2 <= 71);
        if (flag2) {
          num5 = Context.GetValue("RRSPDeductionLimit", "RRSPLimit_Future");
          num6 = Context.GetValue("RRSPDeductionLimit", "RRSPContributions_Future");
          num7 = Context.GetValue("RRSPDeductionLimit", "RRSP_USemployer");
          // Future limit minus both deductions, with no floor. For example 19,700 - (5,000 + 0) =
          // 14,700, but contributions of 25,000 would store -5,300. The next stage clamps at zero.
          num8 = (num6 + num7);
          num = (num5 - num8);
        }
        num3 = num;
      }
      Context.Assign("RRSPDeductionLimit", "RRSPContributionLimit_Future", Context.CurrentMultiple(), num3);
    }

    //
    // RRSPDeductionLimit_sanCalc1415_Script
    //
    public static void RRSPDeductionLimit_sanCalc1415_Script(CurrentContextCS Context) {
      decimal num = 0;
      bool flag = false;
      decimal num2 = 0;
      decimal num3 = 0;
      decimal num4 = 0;
      decimal num7 = 0;
      num = Context.GetValue("RRSP", "RRSPs");
      // Only a positive RRSPs value counts. For zero or negative input both branches are skipped
      // and 0 is stored.
      flag = (num > 0);
      num2 = 0;
      if (flag) {
        num3 = Context.GetValue("RRSP", "RRSPLimitAdjusted");
        // Contributions above the adjusted limit, floored at zero. For example RRSPs 15,000 and
        // adjusted limit 12,000 give 3,000, while RRSPs 10,000 gives max(0, -2,000) = 0.
        num4 = (num - num3);
        num2 = Context.Maximum(0, num4);
      }
      num7 = 0;
      // Tests the same flag again. When the flag is false num2 is already 0, so this second gate
      // stores the same value either way.
      if (flag) {
        num7 = num2;
      }
      Context.Assign("RRSPDeductionLimit", "sanCalc1415", Context.CurrentMultiple(), num7);
    }

    //
    // RRSPDeductionLimit_ContributionPermitte_Script
    //
    public static void RRSPDeductionLimit_ContributionPermitte_Script(CurrentContextCS Context) {
      decimal num = 0;
      decimal num2 = 0;
      decimal num3 = 0;
      decimal num4 = 0;
      // Permitted contribution is the future contribution limit minus the excess from sanCalc1415,
      // floored at zero. For example max(0, 14,700 - 3,000) = 11,700. This clamp is where a
      // negative future limit from the earlier script becomes 0.
      num = Context.GetValue("RRSPDeductionLimit", "RRSPContributionLimit_Future");
      num2 = Context.GetValue("RRSPDeductionLimit", "sanCalc1415");
      num3 = (num - num2);
      num4 = Context.Maximum(0, num3);
      Context.Assign("RRSPDeductionLimit", "ContributionPermitte", Context.CurrentMultiple(), num4);
    }

    //
    // RRSPDeductionLimit_RRSPSum_Unused_Script
    //
    public static void RRSPDeductionLimit_RRSPSum_Unused_Script(CurrentContextCS Context) {
      decimal num = 0;
      // The reader and the target are different sections: the value comes from RRSPDeductionLimit
      // but is written into the RRSP section as RRSPSum_Unused.
      num = Context.GetValue("RRSPDeductionLimit", "UnusedRRSPContributions");
      Context.Assign("RRSP", "RRSPSum_Unused", Context.CurrentMultiple(), num);
    }

    //
    // RRSPDeductionLimit_RRSPSum_Excesswithdrawal_Script
    //
    public static void RRSPDeductionLimit_RRSPSum_Excesswithdrawal_Script(CurrentContextCS Context) {
      decimal num = 0;
      // Copies the T746 RRSPOVP amount into the RRSP section's RRSP_59 field. The same source is
      // subtracted in the allowable-deduction script below.
      num = Context.GetValue("T746", "RRSPOVP");
      Context.Assign("RRSP", "RRSP_59", Context.CurrentMultiple(), num);
    }

    //
    // RRSPDeductionLimit_RRSPSum_AllowDeduction_Script
    //
    public static void RRSPDeductionLimit_RRSPSum_AllowDeduction_Script(CurrentContextCS Context) {
      decimal num = 0;
      decimal num2 = 0;
      decimal num3 = 0;
      decimal num4 = 0;
      num = Context.GetValue("RRSP", "PYExcessRRSP");
      num2 = Context.GetValue("T746", "RRSPOVP");
      // Prior-year excess minus the same RRSPOVP amount, floored at zero. For example 4,000 -
      // 1,500 = 2,500, and 1,000 - 1,500 gives 0. The result goes to the RRSP section under
      // sanCalc1418.
      num3 = (num - num2);
      num4 = Context.Maximum(0, num3);
      Context.Assign("RRSP", "sanCalc1418", Context.CurrentMultiple(), num4);
    }

    //
    // RRSPDeductionLimit_RRSPSum_RemainderRRSP_Script
    //
    public static void RRSPDeductionLimit_RRSPSum_RemainderRRSP_Script(CurrentContextCS Context) {
      decimal num = 0;
      // Copies S7_2x from the S7_2 section as-is into sanCalc1412.
      num = Context.GetValue("S7_2", "S7_2x");
      Context.Assign("RRSPDeductionLimit", "sanCalc1412", Context.CurrentMultiple(), num);
    }

    //
    // RRSPDeductionLimit_RRSPSum_60daysRRSP_Script
    //
    public static void RRSPDeductionLimit_RRSPSum_60daysRRSP_Script(CurrentContextCS Context) {
      decimal num = 0;
      // Copies S7_3 from the same S7_2 section into sanCalc1419, with no adjustment.
      num = Context.GetValue("S7_2", "S7_3");
      Context.Assign("RRSPDeductionLimit", "sanCalc1419", Context.CurrentMultiple(), num);
    }

    //
    // RRSPDeductionLimit_RRSPSum_TotalContributions_Script
    //
    public static void RRSPDeductionLimit_RRSPSum_TotalContributions_Script(CurrentContextCS Context) {
      decimal num = 0;
      decimal num2 = 0;
      decimal num3 = 0;
      decimal num4 = 0;
      // Adds three RRSPSum fields read from the RRSPDeductionLimit section. Each one is read by
      // name from that section, so the total depends on what the context holds under those exact
      // names.
      num = Context.GetValue("RRSPDeductionLimit", "RRSPSum_AllowDeduction");
      num2 = Context.GetValue("RRSPDeductionLimit", "RRSPSum_60daysRRSP");
      num3 = Context.GetValue("RRSPDeductionLimit", "RRSPSum_RemainderRRSP");
      num4 = ((num + num2) + num3);
      Context.Assign("RRSPDeductionLimit", "RRSPSum_TotalContributions", Context.CurrentMultiple(), num4);
    }

    //
    // RRSPDeductionLimit_RRSPSum_UsedRRSP_Script
    //
    public static void RRSPDeductionLimit_RRSPSum_UsedRRSP_Script(CurrentContextCS Context) {
      decimal num = 0;
      decimal num2 = 0;
      decimal num3 = 0;
      decimal num4 = 0;
      decimal num5 = 0;
      decimal num6 = 0;
      num = Context.GetValue("HBPandLLP", "UnHBP");
      num2 = Context.GetValue("HBPandLLP", "UnLLP");
      num3 = Context.GetValue("RRSPDeductionLimit", "RRSPContributionLimit");
      num4 = Context.GetValue("RRSPDeductionLimit", "RRSPSum_TotalContributions");
      // Counted contributions are capped at the contribution limit, then the unrepaid HBP and LLP
      // amounts are added on top. For example min(12,500, 15,000) = 12,500, so 1,000 + 0 + 12,500
      // = 13,500.
      num5 = Context.Minimum(num3, num4);
      num6 = ((num + num2) + num5);
      Context.Assign("RRSPDeductionLimit", "RRSPSum_UsedRRSP", Context.CurrentMultiple(), num6);
    }

    //
    // RRSPDeductionLimit_RRSPSum_UsedRRSPContributions_Script
    //
    public static void RRSPDeductionLimit_RRSPSum_UsedRRSPContributions_Script(CurrentContextCS Context) {
      decimal num = 0;
      decimal num2 = 0;
      decimal num3 = 0;
      decimal num4 = 0;
      num = Context.GetValue("HBPandLLP", "UnHBP");
      num2 = Context.GetValue("HBPandLLP", "UnLLP");
      num3 = Context.GetValue("RRSP", "RRSPDeduction");
      // Unlike the used-RRSP sum above, this adds the actual RRSPDeduction with no cap against the
      // limit.
      num4 = ((num + num2) + num3);
      Context.Assign("RRSPDeductionLimit", "RRSPSum_UsedRRSPContributions", Context.CurrentMultiple(), num4);
    }

    //
    // RRSPDeductionLimit_RRSP_70_Script
    //
    public static void RRSPDeductionLimit_RRSP_70_Script(CurrentContextCS Context) {
      decimal num = 0;
      decimal num2 = 0;
      decimal num3 = 0;
      decimal num4 = 0;
      decimal num5 = 0;
      num = Context.GetValue("RRSP", "RSPCBalYr");
      num2 = Context.GetValue("RRSPDeductionLimit", "RRSPSum_AllowDeduction");
      num3 = Context.GetValue("RRSPDeductionLimit", "RRSPSum_UsedRRSPContributions");
      // Year-end balance plus the allowable amount minus the used contributions, floored at zero.
      // For example 2,000 + 2,500 - 3,000 = 1,500, and a larger used amount gives 0.
      num4 = ((num + num2) - num3);
      num5 = Context.Maximum(0, num4);
      Context.Assign("RRSPDeductionLimit", "RRSP_70", Context.CurrentMultiple(), num5);
    }

    //
    // RRSPDeductionLimit_RRSPTaxable_Script
    //
    public static void RRSPDeductionLimit_RRSPTaxable_Script(CurrentContextCS Context) {
      decimal num = 0;
      decimal num2 = 0;
      decimal num3 = 0;
      num = Context.GetValue("RRSPDeductionLimit", "sanCalc1415");
      // Subtracts a fixed 2000 from the excess stored by sanCalc1415 and floors the result at
      // zero. For example 3,500 gives 1,500 and 1,800 gives 0. The script depends on
      // RRSPDeductionLimit_sanCalc1415_Script having run first.
      num2 = (num - 2000);
      num3 = Context.Maximum(0, num2);
      Context.Assign("RRSPDeductionLimit", "RRSPTaxable", Context.CurrentMultiple(), num3);
    }

    //
    // RRSPDeductionLimit_Paint
    //
    public static void RRSPDeductionLimit_Paint(IPrint g, StringFormat sf) {
      // Mutates the caller's StringFormat. Alignment is switched to Far only around the Subtotal
      // label and then set back to Near, so the format ends as Near/Center after drawing.
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      // The layout uses a label column at x 60, 580 wide, and a value column starting near x
      // 646–649, about 90 wide. Rows are mostly 24 units apart.
      g.DrawString("RRSP/PRPP Deduction Limit Statement", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 22, 722, 17), sf, false);
      // First of three section boxes: this one spans y 54 to 359, the next 377 to 575, and the
      // summary 613 to 959. Text placed outside these ranges falls outside every box.
      g.DrawRectangle(47, 54, 722, 305, 2, 0, "RRSP/PRPP Deduction Limit", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
      g.DrawString("Enter the deduction limit for 2024 from your 2024 notice of assessment", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 82, 580, 16), sf, true);
      g.FillUserEntryField(649, 82, 90, 16, false);
      g.DrawString("Minus: Allowable RRSP/PRPP contributions deducted for 2024", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 106, 580, 16), sf, true);
      g.FillUserEntryField(649, 106, 90, 16, false);
      g.DrawString("Unused RRSP/PRPP deduction limit at the end of 2024", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 130, 580, 16), sf, true);
      // These two wider entry fields at x 281 sit in the label column rather than the value
      // column, beside the rows at y 153 and y 198.
      g.FillUserEntryField(281, 153, 105, 16, true);
      g.FillUserEntryField(281, 198, 105, 16, true);
      g.DrawString("Minus: 2024 pension adjustment", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 199, 580, 16), sf, true);
      sf.Alignment = StringAlignment.Far;
      // The 80-wide box at x 560 is right-aligned so that the word ends at x 640, just left of the
      // value column at 649.
      g.DrawString("Subtotal", TaxFonts.Font6, Brushes.Black, new RectangleF(560, 223, 80, 16), sf, false);
      sf.Alignment = StringAlignment.Near;
      // Row markers A and B sit at x 744, to the right of the value column's right edge at 739.
      g.DrawString("A", TaxFonts.Font6, Brushes.Black, new RectangleF(744, 223, 20, 16), sf, false);
      g.DrawString("Minus: 2025 net past service pension adjustment", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 247, 580, 16), sf, true);
      g.FillUserEntryField(649, 247, 90, 16, false);
      g.DrawString("Plus: 2025 net past service pension reversal", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 271, 580, 16), sf, true);
      g.FillUserEntryField(649, 271, 90, 16, false);
      g.DrawString("Your RRSP/PRPP deduction limit for 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 295, 580, 16), sf, true);
      g.DrawString("Unused RRSP/PRPP contributions available to carry forward to 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 319, 580, 16), sf, true);
      g.FillUserEntryField(649, 319, 90, 16, false);
      g.DrawString("B", TaxFonts.Font6, Brushes.Black, new RectangleF(744, 319, 20, 16), sf, false);
      g.DrawRectangle(47, 377, 722, 198, 2, 0, "RRSP/PRPP Deduction Limit for 2026", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
      g.DrawString("RRSP/PRPP deduction limit for 2026", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 415, 580, 16), sf, true);
      g.DrawString("Allowable RRSP/PRPP contributions deducted on line 20800 for 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 439, 580, 16), sf, true);
      g.DrawString("Minus: 2025 pension adjustment", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 463, 580, 16), sf, true);
      g.DrawString("Your RRSP/PRPP deduction limit at the end of  2025. This amount can be negative", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 487, 580, 16), sf, true);
      g.DrawString("2025 excess RRSP and PRPP contributions  ", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 511, 580, 16), sf, true);
      g.DrawString("Maximum contribution that may be made to RRSPs for 2026", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 535, 580, 16), sf, true);
      g.DrawRectangle(47, 613, 722, 346, 2, 0, "RRSP Summary", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
      g.DrawString("Unused RRSP contributions available to carry forward to 2025 (line B)", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 651, 580, 16), sf, true);
      g.DrawString("Withdrawal of undeducted RRSP/PRPP contributions", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 675, 580, 16), sf, true);
      g.DrawString("Available contributions made prior to 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 699, 580, 16), sf, true);
      g.DrawString("Total RRSP contributions you made from March 2, 2025 to December 31, 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 723, 580, 16), sf, true);
      g.DrawString("Total contributions you made from January 1, 2026 to Feb 29, 2026", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 747, 580, 16), sf, true);
      g.DrawString("Total RRSP contributions available for deduction", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 771, 580, 16), sf, true);
      g.DrawString("RRSP deduction + HBP+ LLP designations", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 795, 580, 16), sf, true);
      g.DrawString("2025 deduction, HBP and LLP designation", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 819, 580, 16), sf, false);
      g.DrawString("2025 excess RRSP and PRPP contributions  ", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 854, 580, 16), sf, true);
      // This note gets a 32-high box instead of 16 so that its longer text can wrap. Its underline
      // at y 915 sits just under the box, which ends at y 916.
      g.DrawString("Excess RRSP/PRPP contribution subject to penalty. Overcontributions are subject to 1% per month penalty.  Visit CRA website for additional information on T1-OVP. ", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 884, 580, 32), sf, true);
      // Each horizontal rule sits 15 units below its row's top, at the bottom of the 16-high text
      // box. Each vertical line at x 721 or 718 splits the value column across that section's
      // rows. Changing a row's y means moving its rule and the vertical line's range with it.
      g.DrawLine(TaxPens.Regular, 649, 97, 739, 97);
      g.DrawLine(TaxPens.Regular, 649, 121, 739, 121);
      g.DrawLine(TaxPens.Regular, 649, 145, 739, 145);
      g.DrawLine(TaxPens.Regular, 649, 169, 739, 169);
      g.DrawLine(TaxPens.Regular, 721, 82, 721, 170);
      g.DrawLine(TaxPens.Regular, 649, 214, 739, 214);
      g.DrawLine(TaxPens.Regular, 649, 238, 739, 238);
      g.DrawLine(TaxPens.Regular, 649, 262, 739, 262);
      g.DrawLine(TaxPens.Regular, 649, 286, 739, 286);
      g.DrawLine(TaxPens.Regular, 649, 310, 739, 310);
      g.DrawLine(TaxPens.Regular, 649, 334, 739, 334);
      g.DrawLine(TaxPens.Regular, 721, 199, 721, 335);
      // The lower two sections draw rules 3 units further left, from 646 to 736, than the first
      // section does.
      g.DrawLine(TaxPens.Regular, 646, 430, 736, 430);
      g.DrawLine(TaxPens.Regular, 646, 454, 736, 454);
      g.DrawLine(TaxPens.Regular, 646, 478, 736, 478);
      g.DrawLine(TaxPens.Regular, 646, 502, 736, 502);
      g.DrawLine(TaxPens.Regular, 646, 526, 736, 526);
      g.DrawLine(TaxPens.Regular, 646, 550, 736, 550);
      g.DrawLine(TaxPens.Regular, 718, 415, 718, 551);
      g.DrawLine(TaxPens.Regular, 646, 666, 736, 666);
      g.DrawLine(TaxPens.Regular, 646, 690, 736, 690);
      g.DrawLine(TaxPens.Regular, 646, 714, 736, 714);
      g.DrawLine(TaxPens.Regular, 646, 738, 736, 738);
      g.DrawLine(TaxPens.Regular, 646, 762, 736, 762);
      g.DrawLine(TaxPens.Regular, 646, 786, 736, 786);
      g.DrawLine(TaxPens.Regular, 646, 810, 736, 810);
      g.DrawLine(TaxPens.Regular, 646, 834, 736, 834);
      // The excess row is drawn at y 854 rather than on the 24-unit grid, so its rule is at 869
      // and the vertical line extends to 870.
      g.DrawLine(TaxPens.Regular, 646, 869, 736, 869);
      g.DrawLine(TaxPens.Regular, 718, 651, 718, 870);
      g.DrawLine(TaxPens.Regular, 646, 915, 736, 915);
      g.DrawLine(TaxPens.Regular, 718, 900, 718, 916);
    }

    //
    // RRSPDeductionLimit_PaintFr
    //
    public static void RRSPDeductionLimit_PaintFr(IPrint g, StringFormat sf) {
      // Mirrors the English painter and sets the caller's StringFormat to the same Near/Center end
      // state. The text differs, and so does some geometry, as noted below; edits to one painter's
      // layout usually need matching edits to the other.
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("État de limite de déduction d'un REER/RPAC", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 22, 722, 17), sf, false);
      g.DrawRectangle(47, 54, 722, 305, 2, 0, "Limite de déduction d'un REER/RPAC", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
      g.DrawString("Limite de déduction d'un REER/RPAC  pour 2024", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 82, 580, 16), sf, true);
      g.FillUserEntryField(649, 82, 90, 16, false);
      g.DrawString("Moins: cotisations admissibles à un REER/RPAC déduites pour 2024", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 106, 580, 16), sf, true);
      g.FillUserEntryField(649, 106, 90, 16, false);
      g.DrawString("Limite de déductions inutilisées  au titre d'un REER/RPAC à la fin de 2024", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 130, 580, 16), sf, true);
      // These entry fields are 110 wide, where the English layout uses 105.
      g.FillUserEntryField(281, 153, 110, 16, true);
      g.FillUserEntryField(281, 198, 110, 16, true);
      g.DrawString("Moins: 2024 facteur d'équivalence", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 199, 580, 16), sf, true);
      sf.Alignment = StringAlignment.Far;
      g.DrawString("Total partiel", TaxFonts.Font6, Brushes.Black, new RectangleF(560, 223, 80, 16), sf, false);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("A", TaxFonts.Font6, Brushes.Black, new RectangleF(744, 223, 20, 16), sf, false);
      g.DrawString("Moins:2024 net facteur équivalence pour services passés", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 247, 580, 16), sf, true);
      g.FillUserEntryField(649, 247, 90, 16, false);
      g.DrawString("Plus: 2024 net équivalence rectifiée pour services passés", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 271, 580, 16), sf, true);
      g.FillUserEntryField(649, 271, 90, 16, false);
      g.DrawString("Votre limite de déduction d'un REER/RPAC pour 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 295, 580, 16), sf, true);
      g.DrawString("Cotisations inutilisées d'un REER/RPAC 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 319, 580, 16), sf, true);
      g.FillUserEntryField(649, 319, 90, 16, false);
      g.DrawString("B", TaxFonts.Font6, Brushes.Black, new RectangleF(744, 319, 20, 16), sf, false);
      g.DrawRectangle(47, 377, 722, 198, 2, 0, "Limite de déduction d'un REER /RPAC2026", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
      g.DrawString("Limite de déduction d'un REER/RPAC  pour 2026", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 415, 580, 16), sf, true);
      g.DrawString("Moins: cotisations admissibles à un REER/RPAC déduites à la ligne 20800 de 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 439, 580, 16), sf, true);
      g.DrawString("Moins: 2025 facteur d'équivalence", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 463, 580, 16), sf, true);
      g.DrawString("Votre limite de déduction d'un REER/RPAC  à la fin de 2025. Ce montant peut être négatif.", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 487, 580, 16), sf, true);
      g.DrawString("2025 cotisations REER et RPAC excédentaires ", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 511, 580, 16), sf, true);
      g.DrawString("Cotisation maximale pouvant être versée aux REER pour 2026", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 535, 580, 16), sf, true);
      g.DrawRectangle(47, 613, 722, 346, 2, 0, "Résumé REER", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
      g.DrawString("Cotisations REER inutilisées pouvant être reportées à 2025 (ligne B)", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 651, 580, 16), sf, true);
      g.DrawString("Retrait des cotisations REER/RPAC non déduites", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 675, 580, 16), sf, true);
      g.DrawString("Cotisations disponibles effectuées avant le 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 699, 580, 16), sf, true);
      g.DrawString("Total des cotisations REER que vous avez versées du 2 mars 2025 au 31 décembre 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 723, 580, 16), sf, true);
      g.DrawString("Total des cotisations que vous avez versées du 1er\u00A0janvier\u00A02026 au 29 er Feb\u00A02026", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 747, 580, 16), sf, true);
      g.DrawString("Total des cotisations REER pouvant être déduites", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 771, 580, 16), sf, true);
      g.DrawString("Déduction 2025, désignation RAP et REEP", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 795, 580, 16), sf, true);
      g.DrawString("Déduction 2025, désignation RAP et REEP", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 819, 580, 16), sf, false);
      // The excess row sits at y 842, higher than the English 854, so its rule below is at 857 and
      // the vertical line stops at 858.
      g.DrawString("2025 cotisations excédentaires à un REER et à un RPAC", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 842, 580, 16), sf, true);
      // This note gets a 44-high box starting at y 872, against 32 high from 884 in English, so
      // that the longer French text can wrap. Both boxes end at y 916.
      g.DrawString("2025 cotisations REER et RPAC  excédentaires moins le montant admissible des cotisations excédentaires  Note : Si ce montant est plus que zéro, vous pouvez être assujetti à une pénalité. Voir le T1-OVP.", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 872, 580, 44), sf, true);
      g.DrawLine(TaxPens.Regular, 649, 97, 739, 97);
      g.DrawLine(TaxPens.Regular, 649, 121, 739, 121);
      g.DrawLine(TaxPens.Regular, 649, 145, 739, 145);
      g.DrawLine(TaxPens.Regular, 649, 169, 739, 169);
      g.DrawLine(TaxPens.Regular, 721, 82, 721, 170);
      g.DrawLine(TaxPens.Regular, 649, 214, 739, 214);
      g.DrawLine(TaxPens.Regular, 649, 238, 739, 238);
      g.DrawLine(TaxPens.Regular, 649, 262, 739, 262);
      g.DrawLine(TaxPens.Regular, 649, 286, 739, 286);
      g.DrawLine(TaxPens.Regular, 649, 310, 739, 310);
      g.DrawLine(TaxPens.Regular, 649, 334, 739, 334);
      g.DrawLine(TaxPens.Regular, 721, 199, 721, 335);
      g.DrawLine(TaxPens.Regular, 646, 430, 736, 430);
      g.DrawLine(TaxPens.Regular, 646, 454, 736, 454);
      g.DrawLine(TaxPens.Regular, 646, 478, 736, 478);
      g.DrawLine(TaxPens.Regular, 646, 502, 736, 502);
      g.DrawLine(TaxPens.Regular, 646, 526, 736, 526);
      g.DrawLine(TaxPens.Regular, 646, 550, 736, 550);
      g.DrawLine(TaxPens.Regular, 718, 415, 718, 551);
      g.DrawLine(TaxPens.Regular, 646, 666, 736, 666);
      g.DrawLine(TaxPens.Regular, 646, 690, 736, 690);
      g.DrawLine(TaxPens.Regular, 646, 714, 736, 714);
      g.DrawLine(TaxPens.Regular, 646, 738, 736, 738);
      g.DrawLine(TaxPens.Regular, 646, 762, 736, 762);
      g.DrawLine(TaxPens.Regular, 646, 786, 736, 786);
      g.DrawLine(TaxPens.Regular, 646, 810, 736, 810);
      g.DrawLine(TaxPens.Regular, 646, 834, 736, 834);
      // This rule matches the French excess row at y 842. It replaces the English rule at 869, so
      // the two painters' rule lists are not identical.
      g.DrawLine(TaxPens.Regular, 646, 857, 736, 857);
      g.DrawLine(TaxPens.Regular, 718, 651, 718, 858);
      g.DrawLine(TaxPens.Regular, 646, 915, 736, 915);
      g.DrawLine(TaxPens.Regular, 718, 900, 718, 916);
    }
  }
}
