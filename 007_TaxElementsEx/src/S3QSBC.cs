/*
 * Computes and draws one repeatable disposition form for qualified small business corporation
 * shares. Each script reads fields of section "S3QSBC" and a few system values through
 * CurrentContextCS, derives one value and writes it back with Assign under
 * Context.CurrentMultiple(). The class keeps no state of its own, so Context is the only thing the
 * scripts share. Entered proceeds, cost and outlays pass through exchange rates and the taxpayer's
 * share into taxpayer amounts, then into gain, running totals and the QBT or QCC buckets. A script
 * that reads another's output needs that output computed first. Two paint routines draw the
 * English and French layouts.
 */
using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
  internal sealed class S3QSBC
  {
    /// <summary>
    /// Numbers instances in sequence by adding one to whatever GetPrevious returns for this same
    /// field: a previous value of 0 gives 1, and a previous value of 4 gives 5.
    /// </summary>
    public static void S3QSBC_S3QSBC_Count_Script(CurrentContextCS Context)
    {
      decimal PreviousYear = Context.GetPrevious("S3QSBC", "S3QSBC_Count");
      decimal temp_0 = PreviousYear + 1;

      // Storing under CurrentMultiple() gives each instance its own counter instead of one shared
      // value.
      Context.Assign("S3QSBC", "S3QSBC_Count", Context.CurrentMultiple(), temp_0);
    }

    /// <summary>
    /// Flags a share split that does not total exactly one. The three shares are added as decimals
    /// without rounding, so 0.5 + 0.5 + 0 gives false, while 0.6 + 0.5 + 0 (1.1) or 0.333 three
    /// times (0.999) gives true.
    /// </summary>
    public static void S3QSBC_S3QSBC_PercentageError_Script(CurrentContextCS Context)
    {
      decimal temp_0 = Context.GetValue("S3QSBC", "S3_QSBC_TPShare");
      decimal temp_1 = Context.GetValue("S3QSBC", "S3_QSBC_SPShare");
      // OtherShare is read here and by the spouse-share script, but no method of this class
      // assigns it.
      decimal temp_2 = Context.GetValue("S3QSBC", "S3_QSBC_OtherShare");
      decimal temp_3 = ((temp_0 + temp_1) + temp_2);
      bool temp_4 = temp_3 != 1;

      Context.Assign("S3QSBC", "S3QSBC_PercentageError", Context.CurrentMultiple(), temp_4);
    }

    /// <summary>
    /// Fixes the taxpayer's share at 1 for every instance. The spouse-share script and all three
    /// taxpayer-amount scripts read this field, so once it has run they multiply by 1 and subtract
    /// 1.
    /// </summary>
    public static void S3QSBC_S3_QSBC_TPShare_Script(CurrentContextCS Context)
    {
      decimal result = 1;

      Context.Assign("S3QSBC", "S3_QSBC_TPShare", Context.CurrentMultiple(), result);
    }

    /// <summary>
    /// Gives the spouse the share left after the taxpayer's and the other party's shares, floored
    /// at zero. This happens only for the marital status values the test below accepts; every other
    /// status gets 0.
    /// </summary>
    public static void S3QSBC_S3_QSBC_SPShare_Script(CurrentContextCS Context)
    {
      decimal result = 0;
      decimal temp_01 = Context.GetSystemValue("MaritalStatus");
      bool temp_02 = temp_01 < 3;
      bool temp_03 = temp_01 == 3;
      bool temp_04 = Context.GetValueBool("T1_D_2", "widowedInYear");
      bool temp_05 = Context.ToDouble(temp_04) > 0;
      // temp_06 is an AND written as a conditional: it is false unless the status equals 3, and
      // otherwise it takes the widowed test. temp_07 then ORs it with the below-3 test.
      bool temp_06 = !temp_03 ? false : temp_05;
      bool temp_07 = temp_02 ? true : temp_06;

      if ((temp_07))
      {
        decimal temp_10 = Context.GetValue("S3QSBC", "S3_QSBC_TPShare");
        decimal temp_11 = Context.GetValue("S3QSBC", "S3_QSBC_OtherShare");
        // With the taxpayer share at 1, the remainder 1 - 1 - Other is 0 when Other is 0 and
        // negative when Other is positive; for example, Other 0.25 gives -0.25. Maximum(0, ...)
        // turns any negative remainder into 0.
        decimal temp_12 = ((1 - temp_10) - temp_11);
        result = Context.Maximum(0, temp_12);
      }
      // When the branch is skipped, result is still 0, so both paths of this conditional store 0
      // for a status that fails the test.
      decimal temp_13 = temp_07 ? result : 0;

      Context.Assign("S3QSBC", "S3_QSBC_SPShare", Context.CurrentMultiple(), temp_13);
    }

    /// <summary>
    /// Exchange rate for the proceeds. When the USCheck flag is set, the rate comes from
    /// Context.LookUp with fixed arguments; otherwise it is exactly 1, which leaves the amount
    /// unchanged.
    /// </summary>
    public static void S3QSBC_S3_QSBCRate_POD_Script(CurrentContextCS Context)
    {
      bool temp_01 = Context.GetValueBool("S3QSBC", "S3_QSBC_USCheck");
      decimal result = 0;

      if ((temp_01))
      {
        result = Context.LookUp(4, 16);
      }
      // Whatever LookUp returns is stored as is. A returned 0 would make TP_POD 0 through the
      // product in the next script.
      decimal temp_02 = temp_01 ? result : 1.000000m;

      Context.Assign("S3QSBC", "S3_QSBCRate_POD", Context.CurrentMultiple(), temp_02);
    }

    /// <summary>
    /// Taxpayer's converted proceeds. The amount is zeroed only when LossNil is set and the
    /// unconverted Gain is negative. A negative gain without LossNil, or LossNil with a gain of 0
    /// or more, goes through the product.
    /// </summary>
    public static void S3QSBC_S3_QSBC_TP_POD_Script(CurrentContextCS Context)
    {
      bool temp_00 = Context.GetValueBool("S3QSBC", "S3_QSBC_LossNil");
      // S3_QSBC_Gain is produced by S3QSBC_S3_QSBC_Gain_Script from the raw amounts, so that
      // result must be current before this test runs.
      decimal temp_01 = Context.GetValue("S3QSBC", "S3_QSBC_Gain");
      bool temp_02 = temp_01 < 0;
      bool temp_03 = !temp_00 ? false : temp_02;
      decimal result = 0;

      if (!(temp_03))
      {
        decimal temp_10 = Context.GetValue("S3QSBC", "S3_QSBC_POD");
        decimal temp_11 = Context.GetValue("S3QSBC", "S3_QSBCRate_POD");
        decimal temp_12 = Context.GetValue("S3QSBC", "S3_QSBC_TPShare");
        // The amount is proceeds times rate times share, rounded to two decimals. For example,
        // 10000.50 × 1.3333 × 1 is 13333.66665, which is stored as 13333.67.
        decimal temp_13 = ((temp_10 * temp_11) * temp_12);
        result = Context.Round(temp_13, 2);
      }
      // When the branch is skipped, result is still 0, so a deemed-nil loss stores 0 on either
      // path.
      decimal temp_14 = temp_03 ? 0 : result;

      Context.Assign("S3QSBC", "S3_QSBC_TP_POD", Context.CurrentMultiple(), temp_14);
    }

    /// <summary>
    /// Running total of the taxpayer's proceeds: the value GetPrevious returns for this field plus
    /// this instance's TP_POD, so 500 before and 250 now store 750. TP_POD must already be assigned
    /// for this instance.
    /// </summary>
    public static void S3QSBC_S3_QSBC_CumTP_POD_Script(CurrentContextCS Context)
    {
      decimal PreviousYear = Context.GetPrevious("S3QSBC", "S3_QSBC_CumTP_POD");
      decimal temp_0 = Context.GetValue("S3QSBC", "S3_QSBC_TP_POD");
      decimal temp_1 = PreviousYear + temp_0;

      Context.Assign("S3QSBC", "S3_QSBC_CumTP_POD", Context.CurrentMultiple(), temp_1);
    }

    /// <summary>
    /// The cost rate is fixed at 1, so the taxpayer's cost is simply cost × share, rounded.
    /// </summary>
    public static void S3QSBC_S3_QSBCRate_Cost_Script(CurrentContextCS Context)
    {
      decimal result = 1.000000m;

      Context.Assign("S3QSBC", "S3_QSBCRate_Cost", Context.CurrentMultiple(), result);
    }

    /// <summary>
    /// Applies the same nil-loss rule and rounding as the proceeds script to the cost. With LossNil
    /// set and Gain at -200, the taxpayer's cost is stored as 0 instead of the converted amount.
    /// </summary>
    public static void S3QSBC_S3_QSBC_TP_Cost_Script(CurrentContextCS Context)
    {
      bool temp_00 = Context.GetValueBool("S3QSBC", "S3_QSBC_LossNil");
      decimal temp_01 = Context.GetValue("S3QSBC", "S3_QSBC_Gain");
      bool temp_02 = temp_01 < 0;
      bool temp_03 = !temp_00 ? false : temp_02;
      decimal result = 0;

      if (!(temp_03))
      {
        decimal temp_10 = Context.GetValue("S3QSBC", "S3_QSBC_Cost");
        decimal temp_11 = Context.GetValue("S3QSBC", "S3_QSBCRate_Cost");
        decimal temp_12 = Context.GetValue("S3QSBC", "S3_QSBC_TPShare");
        // For example, cost 8000 × rate 1 × share 1 gives 8000.00.
        decimal temp_13 = ((temp_10 * temp_11) * temp_12);
        result = Context.Round(temp_13, 2);
      }
      decimal temp_14 = temp_03 ? 0 : result;

      Context.Assign("S3QSBC", "S3_QSBC_TP_Cost", Context.CurrentMultiple(), temp_14);
    }

    /// <summary>
    /// Running total of the taxpayer's cost, built the same way as the proceeds total: the previous
    /// value plus this instance's TP_Cost.
    /// </summary>
    public static void S3QSBC_S3_QSBC_CumTP_Cost_Script(CurrentContextCS Context)
    {
      decimal PreviousYear = Context.GetPrevious("S3QSBC", "S3_QSBC_CumTP_Cost");
      decimal temp_0 = Context.GetValue("S3QSBC", "S3_QSBC_TP_Cost");
      decimal temp_1 = PreviousYear + temp_0;

      Context.Assign("S3QSBC", "S3_QSBC_CumTP_Cost", Context.CurrentMultiple(), temp_1);
    }

    /// <summary>
    /// The outlays rate is fixed at 1, just like the cost rate.
    /// </summary>
    public static void S3QSBC_S3_QSBCRate_Outlays_Script(CurrentContextCS Context)
    {
      decimal result = 1.000000m;

      Context.Assign("S3QSBC", "S3_QSBCRate_Outlays", Context.CurrentMultiple(), result);
    }

    /// <summary>
    /// Applies the same nil-loss zeroing and two-decimal rounding to outlays and expenses. It
    /// depends on Gain and on the outlays rate being assigned first.
    /// </summary>
    public static void S3QSBC_S3_QSBC_TP_Outlays_Script(CurrentContextCS Context)
    {
      bool temp_00 = Context.GetValueBool("S3QSBC", "S3_QSBC_LossNil");
      decimal temp_01 = Context.GetValue("S3QSBC", "S3_QSBC_Gain");
      bool temp_02 = temp_01 < 0;
      bool temp_03 = !temp_00 ? false : temp_02;
      decimal result = 0;

      if (!(temp_03))
      {
        decimal temp_10 = Context.GetValue("S3QSBC", "S3_QSBC_Outlays");
        decimal temp_11 = Context.GetValue("S3QSBC", "S3_QSBCRate_Outlays");
        decimal temp_12 = Context.GetValue("S3QSBC", "S3_QSBC_TPShare");
        decimal temp_13 = ((temp_10 * temp_11) * temp_12);
        result = Context.Round(temp_13, 2);
      }
      decimal temp_14 = temp_03 ? 0 : result;

      Context.Assign("S3QSBC", "S3_QSBC_TP_Outlays", Context.CurrentMultiple(), temp_14);
    }

    /// <summary>
    /// Running total of the taxpayer's outlays: the previous value plus this instance's TP_Outlays.
    /// </summary>
    public static void S3QSBC_S3_QSBC_CumTP_Outlays_Script(CurrentContextCS Context)
    {
      decimal PreviousYear = Context.GetPrevious("S3QSBC", "S3_QSBC_CumTP_Outlays");
      decimal temp_0 = Context.GetValue("S3QSBC", "S3_QSBC_TP_Outlays");
      decimal temp_1 = PreviousYear + temp_0;

      Context.Assign("S3QSBC", "S3_QSBC_CumTP_Outlays", Context.CurrentMultiple(), temp_1);
    }

    /// <summary>
    /// Gain on the whole disposition from the raw amounts, before any exchange rate or share is
    /// applied. For example, proceeds 1000 less cost 1200 less outlays 0 is -200. The three
    /// taxpayer-amount scripts test this value for the nil-loss rule.
    /// </summary>
    public static void S3QSBC_S3_QSBC_Gain_Script(CurrentContextCS Context)
    {
      decimal temp_0 = Context.GetValue("S3QSBC", "S3_QSBC_POD");
      decimal temp_1 = Context.GetValue("S3QSBC", "S3_QSBC_Cost");
      decimal temp_2 = Context.GetValue("S3QSBC", "S3_QSBC_Outlays");
      decimal temp_4 = ((temp_0 - temp_1) - temp_2);

      Context.Assign("S3QSBC", "S3_QSBC_Gain", Context.CurrentMultiple(), temp_4);
    }

    /// <summary>
    /// Taxpayer's gain from the three rounded taxpayer amounts, so it can differ from Gain whenever
    /// a rate other than 1 applies. When LossNil has zeroed all three amounts, the result is 0 - 0
    /// - 0 = 0 rather than a loss.
    /// </summary>
    public static void S3QSBC_S3_QSBC_TP_Gain_Script(CurrentContextCS Context)
    {
      decimal temp_0 = Context.GetValue("S3QSBC", "S3_QSBC_TP_POD");
      decimal temp_1 = Context.GetValue("S3QSBC", "S3_QSBC_TP_Cost");
      decimal temp_2 = Context.GetValue("S3QSBC", "S3_QSBC_TP_Outlays");
      decimal temp_4 = ((temp_0 - temp_1) - temp_2);

      Context.Assign("S3QSBC", "S3_QSBC_TP_Gain", Context.CurrentMultiple(), temp_4);
    }

    /// <summary>
    /// Running total of the taxpayer's gain: the previous value plus this instance's TP_Gain. This
    /// total can drop when TP_Gain is negative.
    /// </summary>
    public static void S3QSBC_S3_QSBC_CumTP_Gain_Script(CurrentContextCS Context)
    {
      decimal PreviousYear = Context.GetPrevious("S3QSBC", "S3_QSBC_CumTP_Gain");
      decimal temp_0 = Context.GetValue("S3QSBC", "S3_QSBC_TP_Gain");
      decimal temp_1 = PreviousYear + temp_0;

      Context.Assign("S3QSBC", "S3_QSBC_CumTP_Gain", Context.CurrentMultiple(), temp_1);
    }

    /// <summary>
    /// True only when an elected amount is present (any non-zero value, negative included) and none
    /// of the QBT, QBTNo, QCC and QCCNo flags is set, meaning both yes/no questions are left
    /// unanswered.
    /// </summary>
    public static void S3QSBC_S3QSBC_QBTPeriodEmpty_Script(CurrentContextCS Context)
    {
      decimal temp_00 = Context.GetValue("S3QSBC", "S3_QSBC_QBTElect");
      bool temp_01 = temp_00 != 0;
      bool temp_02 = Context.GetValueBool("S3QSBC", "S3_QSBC_QBTNo");
      bool temp_03 = !temp_02;
      bool temp_04 = Context.GetValueBool("S3QSBC", "S3_QSBC_QBT");
      bool temp_05 = !temp_04;
      // temp_06 is true only when both QBTNo and QBT are false; temp_11 does the same for the QCC
      // pair.
      bool temp_06 = !temp_03 ? false : temp_05;
      bool temp_07 = Context.GetValueBool("S3QSBC", "S3_QSBC_QCCNo");
      bool temp_08 = !temp_07;
      bool temp_09 = Context.GetValueBool("S3QSBC", "S3_QSBC_QCC");
      bool temp_10 = !temp_09;
      bool temp_11 = !temp_08 ? false : temp_10;
      // Chains the three conditions with AND. The "!= false" comparisons leave the boolean values
      // unchanged.
      bool temp_12 = !temp_01 ? false : (temp_06 != false);
      bool temp_13 = !temp_12 ? false : (temp_11 != false);

      Context.Assign("S3QSBC", "S3QSBC_QBTPeriodEmpty", Context.CurrentMultiple(), temp_13);
    }

    /// <summary>
    /// Builds a running string across instances. Each instance starts from the string the previous
    /// one stored and, when it qualifies, appends "B" followed by its own multiple plus one.
    /// Multiple 0 starts from an empty string instead of an inherited one.
    /// </summary>
    public static void S3QSBC_QSBCSInstances_Script(CurrentContextCS Context)
    {
      string QSBCSInstances_M1 = Context.GetPreviousStr("S3QSBC", "QSBCSInstances");
      decimal temp_00 = (decimal)Context.CurrentMultiple();
      decimal temp_01 = Context.GetValue("S3QSBC", "S3_QSBC_QBTElect");
      decimal temp_02 = Context.GetValue("S3QSBC", "S3_QSBC_QBTPercent");
      decimal temp_03 = Context.GetValue("S3QSBC", "S3_QSBC_TP_Gain");
      bool temp_04 = Context.GetValueBool("S3QSBC", "S3_QSBC_QBT");
      bool temp_05 = Context.GetValueBool("S3QSBC", "S3_QSBC_QCC");
      decimal temp_06 = Context.GetValue("S3QSBC", "S3_QSBC_QBTDoD");
      decimal temp_19 = Context.GetSystemValue("YOR");
      string temp_08 = (temp_00 > 0) ? QSBCSInstances_M1 : "";
      bool temp_09 = temp_04 ? true : temp_05;
      // The year of the disposition date, taken through Context.Year, must equal the system YOR
      // value for the instance to qualify.
      decimal temp_10 = (decimal)Context.Year(temp_06);
      bool temp_11 = temp_10 == temp_19;
      bool temp_12 = temp_03 > 0;
      bool temp_13 = temp_01 > 0;
      bool temp_14 = temp_02 > 0;
      // The instance qualifies when QBT or QCC is set, the disposition year matches, and TP_Gain,
      // the elected amount and the allocated percentage are all strictly above 0. A zero or
      // negative value in any of the three fails the test.
      bool temp_15 = ((temp_09 != false) && (temp_11 != false) && (temp_12 != false) && (temp_13 != false) && (temp_14 != false));
      string QSBCSInstances_M2 = "";

      // Both blocks below use the same test, so "B" and the number are appended together or not at
      // all.
      if ((temp_15))
      {
        CurrentContextCS temp_20 = Context;
        object[] temp_21 = new object[] {
          temp_08,
          "B"};
        QSBCSInstances_M2 = temp_20.Concatenate(temp_21);
      }
      // A non-qualifying instance passes the inherited string through unchanged.
      string temp_23 = temp_15 ? QSBCSInstances_M2 : temp_08;
      string QSBCSInstances_M3 = "";

      if ((temp_15))
      {
        // For example, at multiple 2 with "B1" inherited, the string becomes "B1", then "B", then
        // 3, joined by Concatenate. A qualifying multiple 0 yields "B" then 1.
        decimal temp_25 = (temp_00 + 1);
        CurrentContextCS temp_24 = Context;
        object[] temp_26 = new object[] {
          temp_23,
          temp_25};
        QSBCSInstances_M3 = temp_24.Concatenate(temp_26);
      }
      string temp_27 = temp_15 ? QSBCSInstances_M3 : temp_23;

      Context.Assign("S3QSBC", "QSBCSInstances", Context.CurrentMultiple(), temp_27);
    }

    /// <summary>
    /// True when either QBT or QCC is answered yes.
    /// </summary>
    public static void S3QSBC_S3QSBC_QBTClaim_Script(CurrentContextCS Context)
    {
      bool temp_0 = Context.GetValueBool("S3QSBC", "S3_QSBC_QBT");
      bool temp_1 = Context.GetValueBool("S3QSBC", "S3_QSBC_QCC");
      bool temp_2 = temp_0 ? true : temp_1;

      Context.Assign("S3QSBC", "S3QSBC_QBTClaim", Context.CurrentMultiple(), temp_2);
    }

    /// <summary>
    /// Flags a taxpayer's elected share that exceeds the taxpayer's gain; a zero or negative share
    /// is never flagged. A share of 60000 against a TP_Gain of 50000 gives true, and 50000 against
    /// 50000 gives false. QBTElect_TP must be assigned first.
    /// </summary>
    public static void S3QSBC_S3QSBC_QBTJointErr_Script(CurrentContextCS Context)
    {
      decimal temp_0 = Context.GetValue("S3QSBC", "S3_QSBC_QBTElect_TP");
      bool temp_1 = temp_0 > 0;
      bool result = false;

      if ((temp_1))
      {
        decimal temp_10 = Context.GetValue("S3QSBC", "S3_QSBC_TP_Gain");
        result = temp_0 > temp_10;
      }
      // When the branch is skipped, result is still false, so both paths store false for a share
      // of 0 or less.
      bool temp_2 = temp_1 ? result : false;

      Context.Assign("S3QSBC", "S3QSBC_QBTJointErr", Context.CurrentMultiple(), temp_2);
    }

    /// <summary>
    /// True when the reserve claimed is strictly greater than the unconverted proceeds; equal
    /// amounts give false.
    /// </summary>
    public static void S3QSBC_S3QSBC_ReserveAmt_Script(CurrentContextCS Context)
    {
      decimal temp_0 = Context.GetValue("S3QSBC", "S3_QSBC_QBTReserves");
      decimal temp_1 = Context.GetValue("S3QSBC", "S3_QSBC_POD");
      bool temp_2 = temp_0 > temp_1;

      Context.Assign("S3QSBC", "S3QSBC_ReserveAmt", Context.CurrentMultiple(), temp_2);
    }

    /// <summary>
    /// Uses the same comparison as the previous script but stores it under a second field name, so
    /// the two fields match whenever they are computed from the same inputs.
    /// </summary>
    public static void S3QSBC_S3QSBC_ReserveAmtError_Script(CurrentContextCS Context)
    {
      decimal temp_0 = Context.GetValue("S3QSBC", "S3_QSBC_QBTReserves");
      decimal temp_1 = Context.GetValue("S3QSBC", "S3_QSBC_POD");
      bool temp_2 = temp_0 > temp_1;

      Context.Assign("S3QSBC", "S3QSBC_ReserveAmtError", Context.CurrentMultiple(), temp_2);
    }

    /// <summary>
    /// Flags an elected amount strictly above 10000000, the maximum stated on the painted label;
    /// exactly 10000000 gives false.
    /// </summary>
    public static void S3QSBC_S3QSBC_QBTElectionError_Script(CurrentContextCS Context)
    {
      decimal temp_0 = Context.GetValue("S3QSBC", "S3_QSBC_QBTElect");
      bool temp_1 = temp_0 > 10000000;

      Context.Assign("S3QSBC", "S3QSBC_QBTElectionError", Context.CurrentMultiple(), temp_1);
    }

    /// <summary>
    /// The taxpayer's part of the elected amount is the raw product, with no rounding or scaling,
    /// so the result depends on how QBTPercent is stored. An elected 200000 with 0.5 gives 100000;
    /// with 50 it gives 10000000.
    /// </summary>
    public static void S3QSBC_S3_QSBC_QBTElect_TP_Script(CurrentContextCS Context)
    {
      decimal temp_0 = Context.GetValue("S3QSBC", "S3_QSBC_QBTElect");
      decimal temp_1 = Context.GetValue("S3QSBC", "S3_QSBC_QBTPercent");
      decimal temp_2 = (temp_0 * temp_1);

      Context.Assign("S3QSBC", "S3_QSBC_QBTElect_TP", Context.CurrentMultiple(), temp_2);
    }

    /// <summary>
    /// Compares the same two fields as the reserve scripts above, in the opposite direction: true
    /// when proceeds exceed the reserve. With equal amounts, all three reserve flags are false.
    /// </summary>
    public static void S3QSBC_S3QSBCS_ReserveAmtError_Script(CurrentContextCS Context)
    {
      decimal temp_0 = Context.GetValue("S3QSBC", "S3_QSBC_POD");
      decimal temp_1 = Context.GetValue("S3QSBC", "S3_QSBC_QBTReserves");
      bool temp_2 = temp_0 > temp_1;

      Context.Assign("S3QSBC", "S3QSBCS_ReserveAmtError", Context.CurrentMultiple(), temp_2);
    }

    /// <summary>
    /// QBT bucket: copies the taxpayer's proceeds when the QBT flag is set, and stores 0 otherwise.
    /// The QBT and QCC scripts test their flags independently, so when both flags are set, both
    /// buckets receive the same amounts.
    /// </summary>
    public static void S3QSBC_QBT_POD_Script(CurrentContextCS Context)
    {
      bool temp_0 = Context.GetValueBool("S3QSBC", "S3_QSBC_QBT");
      decimal result = 0;

      if ((temp_0))
      {
        result = Context.GetValue("S3QSBC", "S3_QSBC_TP_POD");
      }
      decimal temp_2 = temp_0 ? result : 0;

      Context.Assign("S3QSBC", "QBT_POD", Context.CurrentMultiple(), temp_2);
    }

    /// <summary>
    /// Copies the taxpayer's cost into the QBT bucket under the same flag rule.
    /// </summary>
    public static void S3QSBC_QBT_ACB_Script(CurrentContextCS Context)
    {
      bool temp_0 = Context.GetValueBool("S3QSBC", "S3_QSBC_QBT");
      decimal result = 0;

      if ((temp_0))
      {
        result = Context.GetValue("S3QSBC", "S3_QSBC_TP_Cost");
      }
      decimal temp_2 = temp_0 ? result : 0;

      Context.Assign("S3QSBC", "QBT_ACB", Context.CurrentMultiple(), temp_2);
    }

    /// <summary>
    /// Copies the taxpayer's outlays into the QBT bucket under the same flag rule.
    /// </summary>
    public static void S3QSBC_QBT_EXP_Script(CurrentContextCS Context)
    {
      bool temp_0 = Context.GetValueBool("S3QSBC", "S3_QSBC_QBT");
      decimal result = 0;

      if ((temp_0))
      {
        result = Context.GetValue("S3QSBC", "S3_QSBC_TP_Outlays");
      }
      decimal temp_2 = temp_0 ? result : 0;

      Context.Assign("S3QSBC", "QBT_EXP", Context.CurrentMultiple(), temp_2);
    }

    /// <summary>
    /// Copies the taxpayer's gain into the QBT bucket under the same flag rule; a negative TP_Gain
    /// is copied as is.
    /// </summary>
    public static void S3QSBC_QBT_GAINS_Script(CurrentContextCS Context)
    {
      bool temp_0 = Context.GetValueBool("S3QSBC", "S3_QSBC_QBT");
      decimal result = 0;

      if ((temp_0))
      {
        result = Context.GetValue("S3QSBC", "S3_QSBC_TP_Gain");
      }
      decimal temp_2 = temp_0 ? result : 0;

      Context.Assign("S3QSBC", "QBT_GAINS", Context.CurrentMultiple(), temp_2);
    }

    /// <summary>
    /// QCC bucket: the same four copies as the QBT scripts, gated on the QCC flag instead.
    /// </summary>
    public static void S3QSBC_QCC_POD_Script(CurrentContextCS Context)
    {
      bool temp_0 = Context.GetValueBool("S3QSBC", "S3_QSBC_QCC");
      decimal result = 0;

      if ((temp_0))
      {
        result = Context.GetValue("S3QSBC", "S3_QSBC_TP_POD");
      }
      decimal temp_2 = temp_0 ? result : 0;

      Context.Assign("S3QSBC", "QCC_POD", Context.CurrentMultiple(), temp_2);
    }

    public static void S3QSBC_QCC_ACB_Script(CurrentContextCS Context)
    {
      bool temp_0 = Context.GetValueBool("S3QSBC", "S3_QSBC_QCC");
      decimal result = 0;

      if ((temp_0))
      {
        result = Context.GetValue("S3QSBC", "S3_QSBC_TP_Cost");
      }
      decimal temp_2 = temp_0 ? result : 0;

      Context.Assign("S3QSBC", "QCC_ACB", Context.CurrentMultiple(), temp_2);
    }

    public static void S3QSBC_QCC_EXP_Script(CurrentContextCS Context)
    {
      bool temp_0 = Context.GetValueBool("S3QSBC", "S3_QSBC_QCC");
      decimal result = 0;

      if ((temp_0))
      {
        result = Context.GetValue("S3QSBC", "S3_QSBC_TP_Outlays");
      }
      decimal temp_2 = temp_0 ? result : 0;

      Context.Assign("S3QSBC", "QCC_EXP", Context.CurrentMultiple(), temp_2);
    }

    public static void S3QSBC_QCC_GAINS_Script(CurrentContextCS Context)
    {
      bool temp_0 = Context.GetValueBool("S3QSBC", "S3_QSBC_QCC");
      decimal result = 0;

      if ((temp_0))
      {
        result = Context.GetValue("S3QSBC", "S3_QSBC_TP_Gain");
      }
      decimal temp_2 = temp_0 ? result : 0;

      Context.Assign("S3QSBC", "QCC_GAINS", Context.CurrentMultiple(), temp_2);
    }

    /// <summary>
    /// Draws the English layout at fixed coordinates through IPrint. The caller's StringFormat is
    /// changed in place: each label uses whatever Alignment was set last, so moving a line across
    /// an alignment change shifts its text. The method leaves Alignment at Near and LineAlignment
    /// at Center.
    /// </summary>
    public static void S3QSBC_Paint(IPrint g, System.Drawing.StringFormat sf)
    {
      // Both alignments are set first because sf arrives in whatever state the caller left it.
      sf.Alignment = System.Drawing.StringAlignment.Near;
      sf.LineAlignment = System.Drawing.StringAlignment.Center;
      g.DrawString("Summary of Disposition-Section 1", TaxFonts.Font1, Brushes.Navy, new RectangleF(49, 24, 361, 22), sf, false);
      g.DrawString("Qualified small business corporation shares", TaxFonts.Font6, Brushes.Navy, new RectangleF(49, 54, 681, 18), sf, false);
      g.DrawString("Percentage held by", TaxFonts.Font12, Brushes.Navy, new RectangleF(49, 97, 124, 16), sf, false);
      g.DrawString("Taxpayer . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 121, 171, 16), sf, false);
      // Only the taxpayer and other percentages get entry boxes. The spouse figure has a label and
      // a % sign but no box, matching the computed spouse share.
      g.FillUserEntryField(232, 121, 40, 16, true);
      g.DrawString("%", TaxFonts.Font4, Brushes.Black, new RectangleF(278, 121, 20, 16), sf, false);
      g.DrawString("Spouse . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(336, 121, 118, 16), sf, false);
      g.DrawString("%", TaxFonts.Font4, Brushes.Black, new RectangleF(506, 121, 20, 16), sf, false);
      g.DrawString("Other . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(578, 121, 130, 16), sf, false);
      g.FillUserEntryField(709, 121, 40, 16, true);
      g.DrawString("%", TaxFonts.Font4, Brushes.Black, new RectangleF(753, 121, 20, 16), sf, false);
      g.DrawString("Date Acquired . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 145, 184, 16), sf, false);
      g.FillUserEntryField(232, 145, 104, 16, true);
      g.DrawString("Number . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 169, 184, 16), sf, false);
      g.FillUserEntryField(232, 170, 81, 16, true);
      g.DrawString("Description . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 194, 184, 16), sf, false);
      g.FillUserEntryField(232, 194, 335, 16, true);
      g.DrawString("Business number . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 218, 184, 16), sf, false);
      g.FillUserEntryField(232, 218, 128, 16, true);
      g.DrawString("Trust number . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 242, 184, 16), sf, false);
      g.FillUserEntryField(233, 242, 128, 16, true);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.DrawString("Cumulative-Gain (Loss)", TaxFonts.Font6, Brushes.Navy, new RectangleF(659, 262, 92, 32), sf, false);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("US", TaxFonts.Font6, Brushes.Navy, new RectangleF(277, 278, 36, 16), sf, false);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.DrawString("Rate", TaxFonts.Font6, Brushes.Navy, new RectangleF(357, 278, 77, 16), sf, false);
      g.DrawString("Amount", TaxFonts.Font6, Brushes.Navy, new RectangleF(441, 278, 91, 16), sf, false);
      g.DrawString("Your Share", TaxFonts.Font6, Brushes.Navy, new RectangleF(542, 278, 92, 16), sf, false);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("Proceeds of disposition . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 307, 223, 16), sf, false);
      // The proceeds row has one entry box, in the Amount column. The cost and outlays rows also
      // get a box in the Rate column at x 355, as the note below says those rates are entered
      // separately.
      g.FillUserEntryField(441, 307, 91, 16, false);
      g.DrawString("Adjusted cost base . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 331, 223, 16), sf, false);
      g.FillUserEntryField(355, 331, 77, 16, false);
      g.FillUserEntryField(441, 331, 91, 16, false);
      g.DrawString("Outlays and expenses . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 355, 223, 16), sf, false);
      g.FillUserEntryField(355, 355, 77, 16, false);
      g.FillUserEntryField(441, 355, 91, 16, false);
      g.DrawString("Gain (Loss) . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 379, 386, 16), sf, false);
      g.DrawString("Loss deemed to be nil . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 403, 223, 16), sf, false);
      g.DrawString("Exchange rate for proceeds of disposition can be changed from the default rate. Exchange rate must be entered separately for adjusted cost base and outlays expenses.", TaxFonts.Font12, Brushes.Navy, new RectangleF(50, 443, 714, 32), sf, false);
      // Frames the area from y 496 down 418 units to 914, enclosing everything from the QBT/QCC
      // heading through the rows at 841 and 865.
      g.DrawRectangle(48, 496, 720, 418, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
      g.DrawString("Applicable only for Capital Gains Deduction for Qualifying Business Transfers or Qualifying Cooperative Conversions", TaxFonts.Font5, Brushes.Navy, new RectangleF(55, 506, 680, 32), sf, false);
      g.DrawString("Was the property qualifying business transfers (QBT) eligible for capital gain deduction? . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(55, 550, 555, 16), sf, false);
      // Far alignment pushes each Yes/No label to the right edge of its 37-wide box.
      sf.Alignment = System.Drawing.StringAlignment.Far;
      g.DrawString("Yes", TaxFonts.Font4, Brushes.Black, new RectangleF(616, 550, 37, 16), sf, false);
      g.DrawString("No", TaxFonts.Font4, Brushes.Black, new RectangleF(673, 550, 37, 16), sf, false);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("Was the property qualifying cooperative conversions (QCC) eligible for capital gain deduction? . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(55, 575, 555, 16), sf, false);
      sf.Alignment = System.Drawing.StringAlignment.Far;
      g.DrawString("Yes", TaxFonts.Font4, Brushes.Black, new RectangleF(616, 575, 37, 16), sf, false);
      g.DrawString("No", TaxFonts.Font4, Brushes.Black, new RectangleF(673, 575, 37, 16), sf, false);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("Date of disposition . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(55, 607, 560, 16), sf, false);
      g.FillUserEntryField(630, 607, 92, 16, true);
      g.DrawString("Elected amount for the joint election (maximum of $10 million per QBT)  (Taxpayer's share). . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(55, 631, 660, 16), sf, false);
      g.FillUserEntryField(630, 631, 92, 16, false);
      g.DrawString("Percentage allocated to you . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(55, 655, 560, 16), sf, false);
      g.FillUserEntryField(630, 655, 92, 16, false);
      sf.Alignment = System.Drawing.StringAlignment.Far;
      g.DrawString("Share of elected amount for the joint election", TaxFonts.Font4, Brushes.Navy, new RectangleF(55, 679, 560, 16), sf, false);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("Amount of reserve claimed in 2025 for this dispositions . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(55, 702, 774, 16), sf, false);
      g.FillUserEntryField(630, 702, 92, 16, false);
      g.DrawString("Based on your selection between QBT and QCC, your gains will be reported on line 10700 or line 13200.", TaxFonts.Font5, Brushes.Navy, new RectangleF(55, 761, 702, 16), sf, false);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.DrawString("Proceeds of disposition", TaxFonts.Font12, Brushes.Navy, new RectangleF(376, 798, 91, 32), sf, false);
      g.DrawString("Adjusted cost base", TaxFonts.Font12, Brushes.Navy, new RectangleF(474, 798, 92, 32), sf, false);
      g.DrawString("Outlays and expenses ", TaxFonts.Font12, Brushes.Navy, new RectangleF(572, 798, 92, 32), sf, false);
      g.DrawString("Gain (Loss)", TaxFonts.Font12, Brushes.Navy, new RectangleF(670, 798, 92, 32), sf, false);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("Taxpayer's share of gain (loss)  Line 10700 . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 841, 324, 16), sf, false);
      g.DrawString("Taxpayer's share of gain (loss)  Line 13200 . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 865, 324, 16), sf, false);
      // Underlines sit 15 units below the top of each row: rows at 307, 331, 355 and 379 get lines
      // at 322, 346, 370 and 394 across the Amount column (441-532). The same y values repeat for
      // the Your Share (542-634) and cumulative (657-749) columns, and 856 and 880 underline the
      // rows at 841 and 865.
      g.DrawLine(TaxPens.Regular, 441, 322, 532, 322);
      g.DrawLine(TaxPens.Regular, 441, 346, 532, 346);
      g.DrawLine(TaxPens.Regular, 441, 370, 532, 370);
      g.DrawLine(TaxPens.Regular, 441, 394, 532, 394);
      g.DrawLine(TaxPens.Regular, 377, 856, 468, 856);
      g.DrawLine(TaxPens.Regular, 377, 880, 468, 880);
      g.DrawLine(TaxPens.Regular, 542, 322, 634, 322);
      g.DrawLine(TaxPens.Regular, 542, 346, 634, 346);
      g.DrawLine(TaxPens.Regular, 542, 370, 634, 370);
      g.DrawLine(TaxPens.Regular, 542, 394, 634, 394);
      g.DrawLine(TaxPens.Regular, 630, 694, 722, 694);
      g.DrawLine(TaxPens.Regular, 474, 856, 566, 856);
      g.DrawLine(TaxPens.Regular, 474, 880, 566, 880);
      g.DrawLine(TaxPens.Regular, 657, 322, 749, 322);
      g.DrawLine(TaxPens.Regular, 657, 346, 749, 346);
      g.DrawLine(TaxPens.Regular, 657, 370, 749, 370);
      g.DrawLine(TaxPens.Regular, 657, 394, 749, 394);
      g.DrawLine(TaxPens.Regular, 572, 856, 664, 856);
      g.DrawLine(TaxPens.Regular, 670, 856, 762, 856);
      g.DrawLine(TaxPens.Regular, 572, 880, 664, 880);
      g.DrawLine(TaxPens.Regular, 670, 880, 762, 880);
      g.DrawLine(TaxPens.Regular, 355, 346, 432, 346);
      g.DrawLine(TaxPens.Regular, 355, 370, 432, 370);
      // The election-block lines at 646, 670 and 717 sit 15 below the rows at 631, 655 and 702,
      // spanning the same 630-722 width as their entry boxes.
      g.DrawLine(TaxPens.Regular, 630, 646, 722, 646);
      g.DrawLine(TaxPens.Regular, 630, 670, 722, 670);
      g.DrawLine(TaxPens.Regular, 630, 717, 722, 717);
    }

    /// <summary>
    /// Draws the same form with French labels and the same StringFormat side effects. The upper
    /// block sits 2 units lower (rows at 123 instead of 121). The QCC question gets a 32-high box
    /// with its Yes/No at 591, which moves the date, election, percentage and reserve rows down to
    /// 620, 644, 668 and 715.
    /// </summary>
    public static void S3QSBC_PaintFr(IPrint g, System.Drawing.StringFormat sf)
    {
      sf.Alignment = System.Drawing.StringAlignment.Near;
      sf.LineAlignment = System.Drawing.StringAlignment.Center;
      g.DrawString("Sommaire de disposition - Section 1", TaxFonts.Font1, Brushes.Navy, new RectangleF(49, 24, 361, 22), sf, false);
      g.DrawString("Actions admssibles de petite entreprise", TaxFonts.Font6, Brushes.Navy, new RectangleF(49, 58, 681, 18), sf, false);
      g.DrawString("Pourcentage détenu par", TaxFonts.Font12, Brushes.Navy, new RectangleF(49, 85, 170, 16), sf, false);
      g.DrawString("Contribuable. . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 123, 171, 16), sf, false);
      g.FillUserEntryField(232, 123, 40, 16, true);
      g.DrawString("%", TaxFonts.Font4, Brushes.Black, new RectangleF(278, 123, 20, 16), sf, false);
      g.DrawString("Conjoint . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(336, 123, 118, 16), sf, false);
      g.DrawString("%", TaxFonts.Font4, Brushes.Black, new RectangleF(506, 123, 20, 16), sf, false);
      g.DrawString("Autre . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(578, 123, 94, 16), sf, false);
      g.FillUserEntryField(709, 123, 40, 16, true);
      g.DrawString("%", TaxFonts.Font4, Brushes.Black, new RectangleF(753, 123, 20, 16), sf, false);
      g.DrawString("Date  de l'acquisition . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 147, 206, 16), sf, false);
      g.FillUserEntryField(232, 147, 104, 16, true);
      g.DrawString("Nombre . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 171, 184, 16), sf, false);
      g.FillUserEntryField(232, 172, 81, 16, true);
      g.DrawString("Description. . . . . . . . . . . . . ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 196, 184, 16), sf, false);
      g.FillUserEntryField(232, 196, 335, 16, true);
      g.DrawString("Numéro d'entreprise . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 220, 177, 16), sf, false);
      g.FillUserEntryField(232, 220, 104, 16, true);
      g.DrawString("Numéro de fiducie . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 244, 177, 16), sf, false);
      g.FillUserEntryField(232, 244, 104, 16, true);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.DrawString("Cumulatif - Gain (perte)", TaxFonts.Font6, Brushes.Navy, new RectangleF(659, 264, 92, 32), sf, false);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("US", TaxFonts.Font6, Brushes.Navy, new RectangleF(277, 280, 36, 16), sf, false);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.DrawString("Taux", TaxFonts.Font6, Brushes.Navy, new RectangleF(357, 280, 77, 16), sf, false);
      g.DrawString("Montant", TaxFonts.Font6, Brushes.Navy, new RectangleF(441, 280, 91, 16), sf, false);
      g.DrawString("Votre part", TaxFonts.Font6, Brushes.Navy, new RectangleF(542, 280, 92, 16), sf, false);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("Produit de disposition . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 309, 223, 16), sf, false);
      g.FillUserEntryField(441, 309, 91, 16, false);
      g.DrawString("Prix de base rajusté. . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 333, 223, 16), sf, false);
      g.FillUserEntryField(355, 333, 77, 16, false);
      g.FillUserEntryField(441, 333, 91, 16, false);
      g.DrawString("Dépenses effectuées. . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 357, 223, 16), sf, false);
      g.FillUserEntryField(355, 357, 77, 16, false);
      g.FillUserEntryField(441, 357, 91, 16, false);
      g.DrawString("Gain (ou perte). . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 381, 386, 16), sf, false);
      g.DrawString("Perte réputée être nulle. . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 405, 223, 16), sf, false);
      g.DrawString("Le taux de change pour un produit de disposition peut être modifiée à partir du taux par défaut. Le taux de change doit être inscrit séparément pour le prix de base rajusté et les dépenses effectuées ", TaxFonts.Font12, Brushes.Navy, new RectangleF(50, 443, 714, 32), sf, false);
      g.DrawRectangle(48, 496, 720, 418, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
      g.DrawString("Admissible uniquement pour la déduction pour gains en capital pour les transferts admissibles d'entreprises ou les conversions admissibles de coopératives", TaxFonts.Font5, Brushes.Navy, new RectangleF(55, 506, 680, 32), sf, false);
      g.DrawString("Le bien était-il un transfert d'entreprise qualifié (TEA) admissible à la déduction des gains en capital?", TaxFonts.Font4, Brushes.Black, new RectangleF(55, 550, 560, 16), sf, false);
      sf.Alignment = System.Drawing.StringAlignment.Far;
      g.DrawString("Oui", TaxFonts.Font4, Brushes.Black, new RectangleF(616, 550, 37, 16), sf, false);
      g.DrawString("Non", TaxFonts.Font4, Brushes.Black, new RectangleF(673, 550, 37, 16), sf, false);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      // The box is 32 high so the long question can wrap onto two lines; the Yes/No labels below
      // align with its second line at 591.
      g.DrawString("Le bien était-il un conversion admissible de coopérative (CAC) admissible à la déduction des gains en capital ? . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . ", TaxFonts.Font4, Brushes.Black, new RectangleF(55, 575, 560, 32), sf, false);
      sf.Alignment = System.Drawing.StringAlignment.Far;
      g.DrawString("Oui", TaxFonts.Font4, Brushes.Black, new RectangleF(616, 591, 37, 16), sf, false);
      g.DrawString("Non", TaxFonts.Font4, Brushes.Black, new RectangleF(673, 591, 37, 16), sf, false);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("Date de disposition . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(55, 620, 560, 16), sf, false);
      g.FillUserEntryField(630, 620, 92, 16, true);
      g.DrawString("Montant choisi pour le choix conjoint (maximum de 10 millions de dollars par TEA) . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(55, 644, 560, 16), sf, false);
      g.FillUserEntryField(630, 644, 92, 16, false);
      g.DrawString("Pourcentage alloué . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(55, 668, 560, 16), sf, false);
      g.FillUserEntryField(630, 668, 92, 16, false);
      sf.Alignment = System.Drawing.StringAlignment.Far;
      g.DrawString("Part du montant choisi pour le choix conjoint", TaxFonts.Font4, Brushes.Navy, new RectangleF(55, 692, 560, 16), sf, false);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("Montant de la réserve demandée pour les cessions in 2025 . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(55, 715, 597, 16), sf, false);
      g.FillUserEntryField(630, 715, 92, 16, false);
      g.DrawString("Selon votre choix entre la QBT et la QCC, vos gains seront déclarés à la ligne 10700 ou à la ligne 13200", TaxFonts.Font5, Brushes.Navy, new RectangleF(55, 751, 702, 16), sf, false);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.DrawString("Produit de disposition", TaxFonts.Font12, Brushes.Navy, new RectangleF(376, 798, 91, 32), sf, false);
      g.DrawString("Prix de base rajusté.", TaxFonts.Font12, Brushes.Navy, new RectangleF(474, 798, 92, 32), sf, false);
      g.DrawString("Dépenses effectuées", TaxFonts.Font12, Brushes.Navy, new RectangleF(572, 798, 92, 32), sf, false);
      g.DrawString("Gain (ou perte)", TaxFonts.Font12, Brushes.Navy, new RectangleF(670, 798, 92, 32), sf, false);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("Taxpayer's share of gain (loss)  Line 10700 . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 841, 324, 16), sf, false);
      g.DrawString("Taxpayer's share of gain (loss)  Line 13200 . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 865, 324, 16), sf, false);
      // Underlines keep the 15-unit offset from the English routine and move with their rows: 309
      // becomes 324, 333 becomes 348, and so on down to 396.
      g.DrawLine(TaxPens.Regular, 441, 324, 532, 324);
      g.DrawLine(TaxPens.Regular, 441, 348, 532, 348);
      g.DrawLine(TaxPens.Regular, 441, 372, 532, 372);
      g.DrawLine(TaxPens.Regular, 441, 396, 532, 396);
      g.DrawLine(TaxPens.Regular, 377, 856, 468, 856);
      g.DrawLine(TaxPens.Regular, 377, 880, 468, 880);
      g.DrawLine(TaxPens.Regular, 542, 324, 634, 324);
      g.DrawLine(TaxPens.Regular, 542, 348, 634, 348);
      g.DrawLine(TaxPens.Regular, 542, 372, 634, 372);
      g.DrawLine(TaxPens.Regular, 542, 396, 634, 396);
      g.DrawLine(TaxPens.Regular, 630, 707, 722, 707);
      g.DrawLine(TaxPens.Regular, 474, 856, 566, 856);
      g.DrawLine(TaxPens.Regular, 474, 880, 566, 880);
      g.DrawLine(TaxPens.Regular, 657, 324, 749, 324);
      g.DrawLine(TaxPens.Regular, 657, 348, 749, 348);
      g.DrawLine(TaxPens.Regular, 657, 372, 749, 372);
      g.DrawLine(TaxPens.Regular, 657, 396, 749, 396);
      g.DrawLine(TaxPens.Regular, 572, 856, 664, 856);
      g.DrawLine(TaxPens.Regular, 670, 856, 762, 856);
      g.DrawLine(TaxPens.Regular, 572, 880, 664, 880);
      g.DrawLine(TaxPens.Regular, 670, 880, 762, 880);
      g.DrawLine(TaxPens.Regular, 355, 348, 432, 348);
      g.DrawLine(TaxPens.Regular, 355, 372, 432, 372);
      // The election-block underlines at 659, 683, 707 and 730 sit 15 below the rows at 644, 668,
      // 692 and 715.
      g.DrawLine(TaxPens.Regular, 630, 659, 722, 659);
      g.DrawLine(TaxPens.Regular, 630, 683, 722, 683);
      g.DrawLine(TaxPens.Regular, 630, 730, 722, 730);
    }
  }
}
