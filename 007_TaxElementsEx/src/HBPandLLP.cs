/*
 * Works out a taxpayer's HBP and LLP repayment position on the HBPandLLP form, and draws that form
 * in English and French. Each script reads input and other forms' fields through CurrentContextCS
 * and assigns one result field of the current form copy. The scripts chain: withdrawal amounts
 * give a balance, the balance and a year count give a yearly repayment, the repayment and
 * available contributions give the unrepaid and income amounts, and those give the end-of-year
 * balance and next payment. Each script reads fields that other scripts assign, so results are
 * current only when the caller runs them in dependency order. Positive AFR overrides replace the
 * computed balance and repayment figures.
 */
namespace TaxElementsEx
{
  using System.Windows.Forms;
  using System.Drawing;
  using TaxElements;

  /// <summary>
  /// Holds no fields; every member is static and takes everything from its arguments, so the
  /// scripts pass values to each other only through form fields in the context.
  /// </summary>
  internal sealed class HBPandLLP
  {


    #region HBPandLLP.Forms

    /// <summary>
    /// Sets RRSP_76, the HBP withdrawal year that HBP_Years reads.
    /// </summary>
    public static void HBPandLLP_RRSP_76_Script(CurrentContextCS Context)
    {

      {
        // A positive box 27 total means a withdrawal shows on this year's T4RSP slips, so the year
        // is the system "YOR" value rather than the hand-entered RRSP_76H.
        var condition = Context.GetValue("T4RSPSum_1", "T4RSPBox27s") > 0;
        decimal causeTrue;
        causeTrue = 0;
        decimal causeFalse;
        causeFalse = 0;
        if (condition)
        {
          causeTrue = Context.GetSystemValue("YOR");
        }

        else
        {
          causeFalse = Context.GetValue("HBPandLLP", "RRSP_76H");
        }

        // Only one of the two branch values is filled and the other stays 0, so the ternary
        // returns the filled one. With box 27 at 0, r is whatever RRSP_76H holds, including 0 when
        // it is empty.
        var r = condition ? causeTrue : causeFalse;
        Context.Assign("HBPandLLP", "RRSP_76", Context.CurrentMultiple(), r);
      };

    }



    /// <summary>
    /// Caps the box 27 total at 60000, the limit shown on the form label. For example, 75000
    /// becomes 60000 and 20000 stays 20000.
    /// </summary>
    public static void HBPandLLP_RRSPHBPWithdrawal_Script(CurrentContextCS Context)
    {
                    Context.Assign("HBPandLLP", "RRSPHBPWithdrawal", Context.CurrentMultiple(), Context.Minimum(Context.GetValue("T4RSPSum_1", "T4RSPBox27s") ,60000));

    }



    /// <summary>
    /// Sets RRSPHBPBalance, the starting amount for the whole HBP chain. HBP_MinRepayment and
    /// HBP_Repayment_Subtotal both copy it.
    /// </summary>
    public static void HBPandLLP_RRSPHBPBalance_Script(CurrentContextCS Context)
    {

      {      
        // A positive AFR_HBPReqAmt wins outright, and the computed balance is then neither
        // computed nor used.
        var condition = Context.GetValue("AFR", "AFR_HBPReqAmt") > 0;
        var causeTrue = Context.GetValue("AFR", "AFR_HBPReqAmt");
        decimal causeFalse;
        causeFalse = 0;
        if (!condition)
        {
          // Adds this year's capped withdrawal to the prior withdrawals, subtracts prior
          // repayments, floors the result at 0 and rounds it to cents. For example, 35000 + 0 −
          // 5000 gives 30000. If repayments exceed withdrawals, the result is 0, not negative.
          causeFalse = Context.Round(Context.Maximum(0, Context.GetValue("HBPandLLP", "RRSPHBPWithdrawal") + Context.GetValue("HBPandLLP", "HBP_Withdrawls") - Context.GetValue("HBPandLLP", "HBP_Repayments")), 2);
        }

        var r = condition ? causeTrue : causeFalse;
        Context.Assign("HBPandLLP", "RRSPHBPBalance", Context.CurrentMultiple(), r);
      };

    }



    /// <summary>
    /// Copies the balance unchanged. RRSPHBPRepayment divides this copy by HBP_Years, so it must be
    /// assigned first.
    /// </summary>
    public static void HBPandLLP_HBP_MinRepayment_Script(CurrentContextCS Context)
    {
                    Context.Assign("HBPandLLP", "HBP_MinRepayment", Context.CurrentMultiple(), Context.GetValue("HBPandLLP", "RRSPHBPBalance"));

    }



    /// <summary>
    /// Counts the years left in the HBP repayment window from the withdrawal year RRSP_76 and the
    /// system year "YOR". The result is 0 when the window has not yet started, the year is not
    /// usable, or the window has ended.
    /// </summary>
    public static void HBPandLLP_HBP_Years_Script(CurrentContextCS Context)
    {

      {
        // diaCondition is the withdrawal year and f1 is the return year. Every later test compares
        // these two.
        var diaCondition = Context.GetValue("HBPandLLP", "RRSP_76");
        var f1 = Context.GetSystemValue("YOR");
        // Withdrawal years below 2022 use a +2 start offset and a +17 end offset, and later years
        // use +5 and +20. The same condition picks both offsets.
        var condition = diaCondition < 2022;
        var causeTrue = diaCondition + 2;
        var causeFalse = diaCondition + 5;
        var r1 = condition ? causeTrue : causeFalse;
        // f3 is false until the return year reaches the start year r1. For a withdrawal year Y
        // below 2022 and a return year of Y + 1, r1 is Y + 2, so HBP_Years is 0.
        var f3 = f1 >= r1;
        decimal causeTrue1;
        causeTrue1 = 0;
        if (f3)
        {
          // The gap r must exceed 1, and the year must be positive and earlier than the return
          // year. So an empty year of 0 gives 0 even though f3 can be true for it.
          var r = f1 - diaCondition;
          var f4 = diaCondition > 0;
          var f5 = diaCondition < f1;
          var f6 = f4 && f5;
          var f7 = r > 1 && f6;
          if (f7)
          {
            // Worked case: year Y below 2022 with return year Y + 4 gives r = 4, value2 = Y + 17
            // and value3 = 13. A year Y of 2022 or later with return year Y + 5 gives Y + 20 − (Y
            // + 5) = 15.
            var value2 = condition ? (diaCondition + 15 + 2)
               : (diaCondition + 15 + 5);
            var value3 = value2 - f1;
            var value4 = Context.Maximum(0, value3);
            // Maximum already floors value3 at 0, so the extra test does not change the result. A
            // return year past the end offset therefore yields 0.
            causeTrue1 = value4 > 0 ? value4 : 0;
          }
        }

        // r4 repeats the f3 gate. causeTrue1 is 0 whenever f3 is false, so both paths give the
        // same value.
        var r4 = f3 ? causeTrue1 : 0;
        Context.Assign("HBPandLLP", "HBP_Years", Context.CurrentMultiple(), r4);
      };

    }



    /// <summary>
    /// Sets RRSPHBPRepayment, this year's minimum HBP repayment. UnHBP, UnHBPExcess and the
    /// repayment flag all read it.
    /// </summary>
    public static void HBPandLLP_RRSPHBPRepayment_Script(CurrentContextCS Context)
    {

      {
        var diaCondition = Context.GetValue("AFR", "AFR_HBPYorReq");
        var condition = diaCondition > 0;
        var causeTrue = diaCondition;
        decimal causeFalse;
        causeFalse = 0;
        if (!condition)
        {
          // Spreads the balance evenly over the remaining years and rounds to cents. For example,
          // 12000 over 13 years gives 923.08. HBP_Years is 0 in several cases traced above, so the
          // divisor can be 0 here, and the result then depends on Context.Divide.
          causeFalse = Context.Round(Context.Divide(Context.GetValue("HBPandLLP", "HBP_MinRepayment"), Context.GetValue("HBPandLLP", "HBP_Years")), 2);
        }

        var r = condition ? causeTrue : causeFalse;
        Context.Assign("HBPandLLP", "RRSPHBPRepayment", Context.CurrentMultiple(), r);
      };

    }



    /// <summary>
    /// Sets UnHBP, the part of this year's repayment covered by RRSP contributions in RRSP_55. It
    /// is 0 when PreBankruptcyReturn is positive.
    /// </summary>
    public static void HBPandLLP_UnHBP_Script(CurrentContextCS Context)
    {

      {      
        // Any positive PreBankruptcyReturn value zeroes the amount. Its other fields are not
        // consulted.
        var condition = Context.GetValue("BankruptcyWorkchart", "PreBankruptcyReturn") > 0;
        decimal causeFalse;
        causeFalse = 0;
        if (!condition)
        {
          // Only the repayment left after PRPP contributions can be met from RRSP_55, capped by
          // RRSP_55 itself. For example, RRSP_55 = 3000, repayment 2000 and PRPP 500 give
          // min(3000, 1500) = 1500. UnLLP later takes only what is left of RRSP_55 after this
          // amount.
          causeFalse = Context.Minimum(Context.GetValue("RRSP", "RRSP_55"), Context.Maximum(0, Context.GetValue("HBPandLLP", "RRSPHBPRepayment") - Context.GetValue("HBPandLLP", "HBP_PRPP")));
        }

        var r = condition ? 0
           : causeFalse;
        Context.Assign("HBPandLLP", "UnHBP", Context.CurrentMultiple(), r);
      };

    }



    /// <summary>
    /// Sets a true/false flag that is true when UnHBP exceeds the required repayment. It is
    /// assigned as a bool, not a decimal.
    /// </summary>
    public static void HBPandLLP_HBPRepayments_Dia_Script(CurrentContextCS Context)
    {

      {
        var diaCondition = Context.GetValue("HBPandLLP", "UnHBP");
        var bConditional2 = Context.GetValue("HBPandLLP", "RRSPHBPRepayment");
        var r = diaCondition > bConditional2;
        Context.Assign("HBPandLLP", "HBPRepayments_Dia", Context.CurrentMultiple(), r);
      };

    }



    public static void HBPandLLP_HBP_PRPP_Script(CurrentContextCS Context)
    {
                    Context.Assign("HBPandLLP", "HBP_PRPP", Context.CurrentMultiple(), Context.GetValue("RC383", "RC383_Line7"));

    }



    /// <summary>
    /// True when RRSP and PRPP amounts applied together exceed HBP_MinRepayment, which holds the
    /// whole balance rather than this year's instalment.
    /// </summary>
    public static void HBPandLLP_HBPWrongRepay_Dia_Script(CurrentContextCS Context)
    {

      {
        var value = Context.GetValue("HBPandLLP", "UnHBP");
        var value1 = value + Context.GetValue("HBPandLLP", "HBP_PRPP");
        var bConditional2 = Context.GetValue("HBPandLLP", "HBP_MinRepayment");
        var r = value1 > bConditional2;
        Context.Assign("HBPandLLP", "HBPWrongRepay_Dia", Context.CurrentMultiple(), r);
      };

    }



    /// <summary>
    /// Sets UnHBPExcess, the shortfall of this year's repayment that becomes income. It is forced
    /// to 0 when E2.TPDiedinYear is set.
    /// </summary>
    public static void HBPandLLP_UnHBPExcess_Script(CurrentContextCS Context)
    {

      {      
        var condition = Context.GetValueBool("E2", "TPDiedinYear");
        decimal causeFalse;
        causeFalse = 0;
        if (!condition)
        {
          // Subtracts both covered amounts from the required repayment and floors at 0. For
          // example, 1000 − 600 − 100 gives 300, and overpayment gives 0 rather than a credit.
          causeFalse = Context.Maximum(0, Context.GetValue("HBPandLLP", "RRSPHBPRepayment") - Context.GetValue("HBPandLLP", "UnHBP") - Context.GetValue("HBPandLLP", "HBP_PRPP"));
        }

        var r = condition ? 0
           : causeFalse;
        Context.Assign("HBPandLLP", "UnHBPExcess", Context.CurrentMultiple(), r);
      };

    }



    /// <summary>
    /// Copies RRSPHBPBalance again under the subtotal name used by the end-of-year section. It
    /// holds the same value as HBP_MinRepayment.
    /// </summary>
    public static void HBPandLLP_HBP_Repayment_Subtotal_Script(CurrentContextCS Context)
    {
                    Context.Assign("HBPandLLP", "HBP_Repayment_Subtotal", Context.CurrentMultiple(), Context.GetValue("HBPandLLP", "RRSPHBPBalance"));

    }



    /// <summary>
    /// Adds the RRSP and PRPP amounts actually applied this year. Both end-of-year calculations
    /// subtract this sum from the subtotal.
    /// </summary>
    public static void HBPandLLP_HBP_Currentrepayments_Script(CurrentContextCS Context)
    {
        var value = Context.GetValue("HBPandLLP", "UnHBP");
        var r = value + Context.GetValue("HBPandLLP", "HBP_PRPP");
        Context.Assign("HBPandLLP", "HBP_Currentrepayments", Context.CurrentMultiple(), r);
    }



    /// <summary>
    /// Republishes UnHBPExcess under the income name that HBP_DeceasedIncome and HBPBalance
    /// subtract.
    /// </summary>
    public static void HBPandLLP_HBP_includedasincome_Script(CurrentContextCS Context)
    {
                    Context.Assign("HBPandLLP", "HBP_includedasincome", Context.CurrentMultiple(), Context.GetValue("HBPandLLP", "UnHBPExcess"));

    }



    /// <summary>
    /// Sets HBP_DeceasedIncome, the leftover balance to be taken into income.
    /// </summary>
    public static void HBPandLLP_HBP_DeceasedIncome_Script(CurrentContextCS Context)
    {

      {
        var value = Context.GetValue("HBPandLLP", "HBP_Repayment_Subtotal");
        var value1 = value - Context.GetValue("HBPandLLP", "HBP_Currentrepayments");
        var value2 = value1 - Context.GetValue("HBPandLLP", "HBP_AdditionalIncome");
        var value3 = value2 - Context.GetValue("HBPandLLP", "HBP_includedasincome");
        // f3 is the balance still outstanding after this year's repayments, the additional-income
        // entry and the shortfall income, floored at 0. For example, 30000 − 2000 − 0 − 300 gives
        // 27700.
        var f3 = Context.Maximum(0, value3);
        var val = Context.GetSystemValue("ResidencyCode");
        // A ResidencyCode of 1 takes the whole remaining balance regardless of the death flag. Any
        // other code goes through the death test below.
        var f5 = val == 1;
        decimal causeFalse;
        causeFalse = 0;
        if (!f5)
        {
          // Without a death in the year, f8 is 0 and nothing is added.
          var f8 = Context.GetValueBool("E2", "TPDiedinYear") ? f3
             : 0;
          var value4 = Context.GetValueBool("HBPandLLP", "HBP_DeadTaxpayer");
          var f12 = !value4;
          // Multiplying by the numeric form of !HBP_DeadTaxpayer gates f8 on that checkbox instead
          // of branching. Setting HBP_DeadTaxpayer leaves the balance out of income.
          causeFalse = f8 * Context.ToDouble(f12);
        }

        // f5 is checked first, so code 1 gives f3 even when the death flag and HBP_DeadTaxpayer
        // are set.
        var r = f5 ? f3
           : causeFalse;
        Context.Assign("HBPandLLP", "HBP_DeceasedIncome", Context.CurrentMultiple(), r);
      };

    }



    /// <summary>
    /// Assigns no field. It formats a label from the system text "YAYOR", and
    /// HBPandLLP_RRSP_166_Script does the same for the LLP half.
    /// </summary>
    public static void HBPandLLP_RRSP_154_Script(CurrentContextCS Context)
    {

      {
        var v1 = Context.GetSystemText("YAYOR");
        Context.FormatLabel(v1);
      };

    }



    /// <summary>
    /// Sets HBPBalance, the HBP amount still owed at year end, by subtracting every use of the
    /// balance from the subtotal.
    /// </summary>
    public static void HBPandLLP_HBPBalance_Script(CurrentContextCS Context)
    {

      {
        var value = Context.GetValue("HBPandLLP", "HBP_Repayment_Subtotal");
        var value1 = value - Context.GetValue("HBPandLLP", "HBP_Currentrepayments");
        var value2 = value1 - Context.GetValue("HBPandLLP", "HBP_includedasincome");
        var value3 = value2 - Context.GetValue("HBPandLLP", "HBP_AdditionalIncome");
        var value4 = value3 - Context.GetValue("HBPandLLP", "HBP_DeceasedIncome");
        // The floor keeps the carried balance from going negative. For example, subtotal 30000,
        // repayments 2000, income 300, additional 0 and deceased 27700 give 0. Without a deceased
        // amount the balance would be 27700.
        var bConditional2 = Context.Maximum(0, value4);
        var r = bConditional2;
        Context.Assign("HBPandLLP", "HBPBalance", Context.CurrentMultiple(), r);
      };

    }



    /// <summary>
    /// Sets HBPRequiredPaymentYAR, the yearly repayment for the following year. It is taken from
    /// AFR_HBPYARReq when positive and otherwise from HBPBalance spread over the remaining years.
    /// </summary>
    public static void HBPandLLP_HBPRequiredPaymentYAR_Script(CurrentContextCS Context)
    {

      {
        var f1 = Context.GetSystemValue("ResidencyCode");
        var f2 = f1 == 1;
        var f4 = Context.GetValueBool("E2", "TPDiedinYear");
        // Compares the converted death flag with 0 instead of using the bool directly. Together
        // with f2, it decides the zeroing at the end.
        var f5 = Context.ToDouble(f4);
        var f6 = f5 > 0;
        var value = Context.GetValue("AFR", "AFR_HBPYARReq");
        var f9 = value > 0;
        decimal causeFalse;
        causeFalse = 0;
        // The computed figure is used only when the AFR override is not positive.
        if (!f9)
        {
          var value1 = Context.GetValue("HBPandLLP", "HBPBalance");
          var value2 = Context.GetValue("HBPandLLP", "HBP_Years");
          // The prefix decrement makes value3 equal HBP_Years − 1, because this year's instalment
          // is already accounted for. For example, HBP_Years 13 gives 12 years, and 12000 / 12
          // gives 1000.
          var value3 = --value2;
          var value4 = Context.Maximum(value3, 0);
          // When HBP_Years is 1 or less, value4 is 0, so the divisor can be 0. Unlike
          // RRSPHBPRepayment, the quotient is not rounded.
          causeFalse = Context.Divide(value1, value4);
        }

        var r = f9 ? value
           : causeFalse;
        // A ResidencyCode of 1 or a death in the year forces 0 even when the AFR override is
        // positive. No future instalment is owed in those cases because HBP_DeceasedIncome takes
        // the balance.
        var r1 = f2 || f6 ? 0
           : r;
        Context.Assign("HBPandLLP", "HBPRequiredPaymentYAR", Context.CurrentMultiple(), r1);
      };

    }



    /// <summary>
    /// The LLP counterpart of RRSP_76. It uses the box 25 total and the hand-entered RRSP_83H, and
    /// LLP_Years and LLPRequiredPaymentYAR read the result.
    /// </summary>
    public static void HBPandLLP_RRSP_83_Script(CurrentContextCS Context)
    {

      {
        var condition = Context.GetValue("T4RSPSum_1", "T4RSPBox25s") > 0;
        decimal causeTrue;
        causeTrue = 0;
        decimal causeFalse;
        causeFalse = 0;
        if (condition)
        {
          causeTrue = Context.GetSystemValue("YOR");
        }

        else
        {
          causeFalse = Context.GetValue("HBPandLLP", "RRSP_83H");
        }

        var r = condition ? causeTrue : causeFalse;
        Context.Assign("HBPandLLP", "RRSP_83", Context.CurrentMultiple(), r);
      };

    }



    /// <summary>
    /// Caps this year's box 25 total at 10000. For example, 13000 gives 10000, and the other 3000
    /// goes to LLP_Excess.
    /// </summary>
    public static void HBPandLLP_RRSPLLPWithdrawal_Script(CurrentContextCS Context)
    {
                    Context.Assign("HBPandLLP", "RRSPLLPWithdrawal", Context.CurrentMultiple(), Context.Minimum(10000 ,Context.GetValue("T4RSPSum_1", "T4RSPBox25s")));

    }



    /// <summary>
    /// Takes the part of box 25 above 10000, floored at 0. With RRSPLLPWithdrawal, it splits a
    /// non-negative box 25 total exactly, so 13000 becomes 10000 + 3000.
    /// </summary>
    public static void HBPandLLP_LLP_Excess_Script(CurrentContextCS Context)
    {
        var value = Context.GetValue("T4RSPSum_1", "T4RSPBox25s");
        var value1 = value - 10000;
        var r = Context.Maximum(0, value1);
        Context.Assign("HBPandLLP", "LLP_Excess", Context.CurrentMultiple(), r);
    }



    /// <summary>
    /// True when UnLLP exceeds this year's LLP repayment. It is the LLP counterpart of
    /// HBPRepayments_Dia.
    /// </summary>
    public static void HBPandLLP_LLPRepayments_Dia_Script(CurrentContextCS Context)
    {

      {
        var diaCondition = Context.GetValue("HBPandLLP", "UnLLP");
        var bConditional2 = Context.GetValue("HBPandLLP", "RRSPLLPRepayment");
        var r = diaCondition > bConditional2;
        Context.Assign("HBPandLLP", "LLPRepayments_Dia", Context.CurrentMultiple(), r);
      };

    }



    /// <summary>
    /// True whenever any box 25 amount is above the annual limit.
    /// </summary>
    public static void HBPandLLP_LLPExtra_Dia_Script(CurrentContextCS Context)
    {

      {
        var diaCondition = Context.GetValue("HBPandLLP", "LLP_Excess");
        var r = diaCondition > 0;
        Context.Assign("HBPandLLP", "LLPExtra_Dia", Context.CurrentMultiple(), r);
      };

    }



    /// <summary>
    /// Sets RRSPLLPBalance. A positive AFR_LLPReqAmt replaces the computed figure.
    /// </summary>
    public static void HBPandLLP_RRSPLLPBalance_Script(CurrentContextCS Context)
    {

      {
        var diaCondition = Context.GetValue("AFR", "AFR_LLPReqAmt");
        var f3 = diaCondition > 0;
        decimal causeFalse;
        causeFalse = 0;
        if (!f3)
        {
          var value = Context.GetValue("HBPandLLP", "RRSPLLPWithdrawal");
          var value1 = Context.GetValue("HBPandLLP", "LLP_Withdrawal");
          var value2 = value + value1;
          var value3 = Context.GetValue("HBPandLLP", "LLP_Repayments");
          var value4 = Context.GetValue("HBPandLLP", "LLP_Death");
          var value5 = value3 + value4;
          var value6 = value2 - value5;
          var value7 = Context.Maximum(0, value6);
          // Computes (this year's capped withdrawal + prior withdrawals) − (prior repayments +
          // LLP_Death), floored at 0 and rounded to cents. For example, (10000 + 5000) − (2000 +
          // 0) gives 13000. LLP_Excess is not part of this balance.
          causeFalse = Context.Round(value7, 2);
        }

        var r = f3 ? diaCondition
           : causeFalse;
        Context.Assign("HBPandLLP", "RRSPLLPBalance", Context.CurrentMultiple(), r);
      };

    }



    /// <summary>
    /// Copies the balance for RRSPLLPRepayment to divide, just as HBP_MinRepayment does for HBP.
    /// </summary>
    public static void HBPandLLP_LLP_MinRepayment_Script(CurrentContextCS Context)
    {
                    Context.Assign("HBPandLLP", "LLP_MinRepayment", Context.CurrentMultiple(), Context.GetValue("HBPandLLP", "RRSPLLPBalance"));

    }



    /// <summary>
    /// Counts the LLP years left from withdrawal year RRSP_83 and the system year "YOR". Unlike
    /// HBP_Years, it uses one fixed +12 end offset and no start-year gate.
    /// </summary>
    public static void HBPandLLP_LLP_Years_Script(CurrentContextCS Context)
    {

      {
        var diaCondition = Context.GetValue("HBPandLLP", "RRSP_83");
        var f2 = Context.GetSystemValue("YOR");
        // value is the gap between the two years. f10 requires a positive withdrawal year earlier
        // than the return year and a gap of more than 1, so a return year of Y + 1 gives 0.
        var value = f2 - diaCondition;
        var f5 = diaCondition > 0;
        var f6 = diaCondition < f2;
        var f7 = f5 && f6;
        var value1 = f7;
        var f9 = value > 1;
        var f10 = value1 && f9;
        // All values are computed even when f10 is false, but the gates below discard them. For
        // example, year Y with return year Y + 3 gives Y + 12 − (Y + 3) = 9, and a return year
        // past Y + 12 floors to 0.
        var value2 = diaCondition + 12;
        var value3 = value2 - f2;
        var value4 = Context.Maximum(0, value3);
        var value5 = value4 > 0 ? value4 : 0;
        // The f10 test is applied twice, and the second adds nothing. Either way, a false f10
        // gives 0.
        var causeTrue = f10 ? value5 : 0;
        var r = f10 ? causeTrue
           : 0;
        Context.Assign("HBPandLLP", "LLP_Years", Context.CurrentMultiple(), r);
      };

    }



    /// <summary>
    /// The LLP counterpart of RRSPHBPRepayment. AFR_LLPYorReq wins when positive; otherwise the
    /// balance is divided by LLP_Years and rounded to cents.
    /// </summary>
    public static void HBPandLLP_RRSPLLPRepayment_Script(CurrentContextCS Context)
    {

      {
        var diaCondition = Context.GetValue("AFR", "AFR_LLPYorReq");
        var condition = diaCondition > 0;
        var causeTrue = diaCondition;
        decimal causeFalse;
        causeFalse = 0;
        if (!condition)
        {
          // For example, 13000 / 9 gives 1444.44. LLP_Years is 0 in the cases traced above, and
          // the result then depends on Context.Divide.
          causeFalse = Context.Round(Context.Divide(Context.GetValue("HBPandLLP", "LLP_MinRepayment"), Context.GetValue("HBPandLLP", "LLP_Years")), 2);
        }

        var r = condition ? causeTrue : causeFalse;
        Context.Assign("HBPandLLP", "RRSPLLPRepayment", Context.CurrentMultiple(), r);
      };

    }



    /// <summary>
    /// Sets UnLLP, the LLP repayment covered by RRSP contributions. It shares RRSP_55 with UnHBP,
    /// which takes its share first, so UnHBP must be current before this runs.
    /// </summary>
    public static void HBPandLLP_UnLLP_Script(CurrentContextCS Context)
    {

      {      
        var condition = Context.GetValue("BankruptcyWorkchart", "PreBankruptcyReturn") > 0;
        decimal causeFalse;
        causeFalse = 0;
        if (!condition)
        {
          causeFalse = Context.Minimum(Context.Maximum(0, Context.GetValue("RRSP", "RRSP_55") - Context.GetValue("HBPandLLP", "UnHBP")), Context.Maximum(0, Context.GetValue("HBPandLLP", "RRSPLLPRepayment") - Context.GetValue("RC383", "RC383_Line8")));
        }

        var r = condition ? 0
           : causeFalse;
        Context.Assign("HBPandLLP", "UnLLP", Context.CurrentMultiple(), r);
      };

    }



    /// <summary>
    /// True when RRSP and PRPP amounts applied together exceed LLP_MinRepayment, which holds the
    /// full LLP balance.
    /// </summary>
    public static void HBPandLLP_LLPWrongRepay_Dia_Script(CurrentContextCS Context)
    {

      {
        var value = Context.GetValue("HBPandLLP", "UnLLP");
        var value1 = value + Context.GetValue("HBPandLLP", "LLP_PRPP");
        var bConditional2 = Context.GetValue("HBPandLLP", "LLP_MinRepayment");
        var r = value1 > bConditional2;
        Context.Assign("HBPandLLP", "LLPWrongRepay_Dia", Context.CurrentMultiple(), r);
      };

    }



    public static void HBPandLLP_LLP_PRPP_Script(CurrentContextCS Context)
    {
                    Context.Assign("HBPandLLP", "LLP_PRPP", Context.CurrentMultiple(), Context.GetValue("RC383", "RC383_Line8"));

    }



    /// <summary>
    /// Sets UnLLPExcess, the unpaid part of this year's LLP repayment that becomes income. It is 0
    /// when E2.TPDiedinYear is set.
    /// </summary>
    public static void HBPandLLP_UnLLPExcess_Script(CurrentContextCS Context)
    {

      {      
        var condition = Context.GetValueBool("E2", "TPDiedinYear");
        decimal causeFalse;
        causeFalse = 0;
        if (!condition)
        {
          // For example, repayment 1444.44 − UnLLP 1000 − PRPP 0 gives 444.44. Overpayment floors
          // to 0.
          causeFalse = Context.Maximum(0, Context.GetValue("HBPandLLP", "RRSPLLPRepayment") - Context.GetValue("HBPandLLP", "UnLLP") - Context.GetValue("HBPandLLP", "LLP_PRPP"));
        }

        var r = condition ? 0
           : causeFalse;
        Context.Assign("HBPandLLP", "UnLLPExcess", Context.CurrentMultiple(), r);
      };

    }



    /// <summary>
    /// Copies RRSPLLPBalance as the starting point for the LLP end-of-year section.
    /// </summary>
    public static void HBPandLLP_LLP_Repayment_Subtotal_Script(CurrentContextCS Context)
    {
                    Context.Assign("HBPandLLP", "LLP_Repayment_Subtotal", Context.CurrentMultiple(), Context.GetValue("HBPandLLP", "RRSPLLPBalance"));

    }



    /// <summary>
    /// Sums the LLP amounts met by RRSP and PRPP this year for the end-of-year subtractions.
    /// </summary>
    public static void HBPandLLP_LLP_Currentrepayments_Script(CurrentContextCS Context)
    {
        var value = Context.GetValue("HBPandLLP", "UnLLP");
        var r = value + Context.GetValue("HBPandLLP", "LLP_PRPP");
        Context.Assign("HBPandLLP", "LLP_Currentrepayments", Context.CurrentMultiple(), r);
    }



    /// <summary>
    /// Republishes UnLLPExcess. LLP_DeceasedIncome and LLPBalance both subtract it.
    /// </summary>
    public static void HBPandLLP_LLP_currntyearincome_Script(CurrentContextCS Context)
    {
                    Context.Assign("HBPandLLP", "LLP_currntyearincome", Context.CurrentMultiple(), Context.GetValue("HBPandLLP", "UnLLPExcess"));

    }



    /// <summary>
    /// Sets LLP_DeceasedIncome, which here also carries LLP_Excess as well as any balance taken
    /// into income.
    /// </summary>
    public static void HBPandLLP_LLP_DeceasedIncome_Script(CurrentContextCS Context)
    {

      {
        var value = Context.GetValue("HBPandLLP", "LLP_Repayment_Subtotal");
        var value1 = value - Context.GetValue("HBPandLLP", "LLP_Currentrepayments");
        var value2 = value1 - Context.GetValue("HBPandLLP", "LLP_AdditionalIncome");
        var value3 = value2 - Context.GetValue("HBPandLLP", "LLP_currntyearincome");
        // f3 is the outstanding LLP balance after repayments, additional income and shortfall
        // income, floored at 0. For example, 13000 − 1000 − 0 − 444.44 gives 11555.56.
        var f3 = Context.Maximum(0, value3);
        var f4 = Context.GetValueBool("E2", "TPDiedinYear");
        var f5 = f4 ? f3
           : 0;
        var value4 = Context.GetValueBool("HBPandLLP", "LLP_DeadTaxpayer");
        var f9 = !value4;
        // The death amount counts only when E2.TPDiedinYear is set and LLP_DeadTaxpayer is clear.
        // The numeric form of the negated checkbox does the gating.
        var f10 = f5 * Context.ToDouble(f9);
        // LLP_Excess is read here, so its script must run before this one.
        var value5 = Context.GetValue("HBPandLLP", "LLP_Excess");
        var value6 = Context.GetSystemValue("ResidencyCode");
        var f16 = value6 == 1;
        var f19 = f16 ? f3
           : 0;
        // The three parts are added, not chosen between. Code 1 adds f3, a death adds f3 gated by
        // the checkbox, and LLP_Excess is always included. With no death and a code other than 1,
        // the result is just LLP_Excess, for example 3000.
        var value7 = f10 + value5;
        var value8 = value7 + f19;
        Context.Assign("HBPandLLP", "LLP_DeceasedIncome", Context.CurrentMultiple(), value8);
      };

    }



    /// <summary>
    /// Formats a label from the system text "YAYOR", like HBPandLLP_RRSP_154_Script.
    /// </summary>
    public static void HBPandLLP_RRSP_166_Script(CurrentContextCS Context)
    {

      {
        var v1 = Context.GetSystemText("YAYOR");
        Context.FormatLabel(v1);
      };

    }



    /// <summary>
    /// Sets LLPBalance, the LLP amount still owed at year end, floored at 0. Because
    /// LLP_DeceasedIncome includes LLP_Excess, that excess is also subtracted here.
    /// </summary>
    public static void HBPandLLP_LLPBalance_Script(CurrentContextCS Context)
    {

      {
        var value = Context.GetValue("HBPandLLP", "LLP_Repayment_Subtotal");
        var value1 = value - Context.GetValue("HBPandLLP", "LLP_Currentrepayments");
        var value2 = value1 - Context.GetValue("HBPandLLP", "LLP_AdditionalIncome");
        var value3 = value2 - Context.GetValue("HBPandLLP", "LLP_currntyearincome");
        var value4 = value3 - Context.GetValue("HBPandLLP", "LLP_DeceasedIncome");
        var bConditional2 = Context.Maximum(0, value4);
        var r = bConditional2;
        Context.Assign("HBPandLLP", "LLPBalance", Context.CurrentMultiple(), r);
      };

    }



    /// <summary>
    /// Sets LLPRequiredPaymentYAR, the next LLP instalment. It redoes the LLP_Years arithmetic
    /// against the system year "YAR" instead of "YOR" and does not apply the residency or death
    /// zeroing used for HBP.
    /// </summary>
    public static void HBPandLLP_LLPRequiredPaymentYAR_Script(CurrentContextCS Context)
    {

      {
        var diaCondition = Context.GetValue("AFR", "AFR_LLPYARReq");
        var f2 = diaCondition > 0;
        decimal causeFalse;
        causeFalse = 0;
        // The override AFR_LLPYARReq wins when positive. Otherwise causeFalse stays 0 unless a
        // positive year count is found.
        if (!f2)
        {
          var v1 = Context.GetValue("HBPandLLP", "RRSP_83");
          var value = v1 + 12;
          // f6 follows the same steps as LLP_Years, using YAR. For example, year Y with YAR = Y +
          // 4 gives 12 − 4 = 8 years.
          var f4 = Context.GetSystemValue("YAR");
          var diaCondition1 = value - f4;
          var condition = Context.Maximum(0, diaCondition1);
          var causeTrue = condition > 0 ? condition : 0;
          var value1 = f4 - v1;
          var f9 = v1 > 0;
          var f10 = v1 < f4;
          var f11 = f9 && f10;
          var f14 = value1 > 1 && f11;
          var f6 = f14 ? causeTrue : 0;
          // The check ensures Divide gets only a positive divisor. For example, LLPBalance 8000
          // over 8 years gives 1000, and the result is not rounded.
          if (f6 > 0)
          {
            var f19 = Context.GetValue("HBPandLLP", "LLPBalance");
            causeFalse = Context.Divide(f19, f6);
          }
        }

        var r = f2 ? diaCondition
           : causeFalse;
        Context.Assign("HBPandLLP", "LLPRequiredPaymentYAR", Context.CurrentMultiple(), r);
      };

    }


        /// <summary>
        /// Sums the LLP amounts counted as income: the shortfall, the amount in LLP_DeceasedIncome
        /// (which includes LLP_Excess) and LLP_AdditionalIncome.
        /// </summary>
        public static void HBPandLLP_LPPIncome_Script(CurrentContextCS Context)
        {
                        var r = Context.GetValue("HBPandLLP", "UnLLPExcess") + Context.GetValue("HBPandLLP", "LLP_DeceasedIncome") + Context.GetValue("HBPandLLP", "LLP_AdditionalIncome");
            Context.Assign("HBPandLLP", "LPPIncome", Context.CurrentMultiple(), r);
        }
        #endregion

        /// <summary>
        /// Draws the English layout of the form at fixed coordinates on the print surface. The HBP
        /// block lies between y 22 and 559, the LLP block between y 567 and 1174, and entry and
        /// total columns start near x 678.
        /// </summary>
        public static void HBPandLLP_Paint(IPrint g, StringFormat sf)
    {
      // sf belongs to the caller and is changed throughout. Setting the alignments here keeps
      // earlier settings from leaking into the first drawings, and the caller gets it back in
      // whatever state the last assignment left.
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      #region Paint

          // The title sits above the first frame, which starts at y 48 and spans 262 units to y
          // 310.
          g.DrawString("Calculating your obligations to HBP plans", TaxFonts.Font1, Brushes.Navy, new RectangleF((float)47, (float)22, (float)720, (float)20), sf );
        // The frame groups the withdrawal rows at y 70, 94, 118 and 142, the subtotal at 167 and
        // the repayment rows at 212 to 284, each 24 units apart.
        g.DrawRectangle( 48 ,48 ,723 ,262 ,2 , 0 ,"Withdrawal and Repayments" ,TaxFonts.Font5 , TaxColors.Color1 , TaxColors.Color2 , TaxColors.Color3 ,1 );
        g.FillUserEntryField(197 , 69 , 66 , 16 , true );
        g.DrawString("Year of withdrawal  ", TaxFonts.Font4, Brushes.Black, new RectangleF((float)58, (float)70, (float)593, (float)16), sf , true );
        // hosted docket line edit control, width=81, height=16, repositioned_above=true
        g.FillUserEntryField(678 , 70 , 81 , 16 , true );
        g.DrawString("Amount of withdrawal from your RRSP (max. $60,000) T4RSP, box 27", TaxFonts.Font4, Brushes.Black, new RectangleF((float)58, (float)94, (float)593, (float)16), sf , true );
        g.DrawString("Withdrawals", TaxFonts.Font4, Brushes.Black, new RectangleF((float)58, (float)118, (float)593, (float)16), sf , true );
        // Operator signs are centred in narrow boxes just left of the value column, so the
        // alignment is switched before each sign and back before the next label.
        sf.Alignment = StringAlignment.Center;
        g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF((float)652, (float)118, (float)25, (float)16), sf  );
        // hosted docket line edit control, width=81, height=16, repositioned_above=false
        g.FillUserEntryField(678 , 118 , 81 , 16 , false );
        sf.Alignment = StringAlignment.Near;
        g.DrawString("Previous annual repayments", TaxFonts.Font4, Brushes.Black, new RectangleF((float)58, (float)142, (float)593, (float)16), sf , true );
        sf.Alignment = StringAlignment.Center;
        g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF((float)652, (float)142, (float)25, (float)16), sf  );
        g.FillUserEntryField(678 , 142 , 81 , 16 , false );
        // Far alignment right-justifies the subtotal caption against the end of its 592-wide box,
        // placing it next to the "=" sign.
        sf.Alignment = StringAlignment.Far;
        g.DrawString("Subtotal", TaxFonts.Font4, Brushes.Navy, new RectangleF((float)59, (float)167, (float)592, (float)16), sf  );
        sf.Alignment = StringAlignment.Center;
        g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF((float)652, (float)167, (float)25, (float)16), sf  );
        sf.Alignment = StringAlignment.Near;
        g.DrawString("Repayments", TaxFonts.Font5, Brushes.Navy, new RectangleF((float)58, (float)188, (float)200, (float)16), sf  );
        // This label box is 455 wide instead of 593, leaving room for the middle cell and the "÷"
        // sign between x 612 and 637.
        g.DrawString("Minimum repayment required for 2025", TaxFonts.Font4, Brushes.Black, new RectangleF((float)58, (float)212, (float)455, (float)16), sf , true );
        sf.Alignment = StringAlignment.Center;
        g.DrawString("÷", TaxFonts.Font4, Brushes.Black, new RectangleF((float)612, (float)212, (float)25, (float)16), sf  );
        g.FillUserEntryField(678 , 212 , 81 , 16 , false );
        sf.Alignment = StringAlignment.Near;
        g.DrawString("Amount contributed to your RRSP in 2025 to be applied to HBP repayment", TaxFonts.Font4, Brushes.Black, new RectangleF((float)58, (float)236, (float)593, (float)16), sf , true );
        // docket field "HBPandLLP.RRSPHBPRepayment", docket "HBP and LLP" 
        g.FillUserEntryField(678 , 236 , 81 , 16 , false );
        g.DrawString("Amount contributed to your PRPP in 2025 to be applied to HBP repayment", TaxFonts.Font4, Brushes.Black, new RectangleF((float)58, (float)260, (float)593, (float)16), sf , true );
        sf.Alignment = StringAlignment.Far;
        g.DrawString("Amount required to be included as income in 2025.", TaxFonts.Font4, Brushes.Black, new RectangleF((float)58, (float)284, (float)594, (float)16), sf  );
        // The second frame starts at y 319, below the first frame's bottom at 310, and holds the
        // end-of-year rows from 347 down to 530.
        g.DrawRectangle( 48 ,319 ,723 ,240 ,2 , 0 ,"Repayable balance at the end of the year" ,TaxFonts.Font5 , TaxColors.Color1 , TaxColors.Color2 , TaxColors.Color3 ,1 );
        sf.Alignment = StringAlignment.Near; 
        g.DrawString("Subtotal", TaxFonts.Font4, Brushes.Black, new RectangleF((float)58, (float)347, (float)592, (float)16), sf , true );
        g.DrawString("Current year repayments", TaxFonts.Font4, Brushes.Black, new RectangleF((float)58, (float)371, (float)592, (float)16), sf , true );
        sf.Alignment = StringAlignment.Center;
        g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF((float)661, (float)371, (float)10, (float)16), sf  );
         sf.Alignment = StringAlignment.Near;
        g.DrawString("Current year amount included as income", TaxFonts.Font4, Brushes.Black, new RectangleF((float)58, (float)395, (float)592, (float)16), sf , true );
         sf.Alignment = StringAlignment.Center;
        g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF((float)661, (float)395, (float)10, (float)16), sf  );
        sf.Alignment = StringAlignment.Near;
        g.DrawString("Additional amounts to be included if qualifying home was not purchased", TaxFonts.Font4, Brushes.Black, new RectangleF((float)58, (float)419, (float)592, (float)16), sf , true );
        sf.Alignment = StringAlignment.Center;
        g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF((float)661, (float)419, (float)10, (float)16), sf  );
        g.FillUserEntryField(678 , 419 , 81 , 16 , false );
        // docket field "HBPandLLP.HBP_AdditionalIncome", docket "HBP and LLP" 
        sf.Alignment = StringAlignment.Near;
        g.DrawString("If the participant died while the surviving spouse is resident of Canada, the outstanding balance is transferred to the surviving spouse rather than reporting as income on current year's tax return", TaxFonts.Font4, Brushes.Black, new RectangleF((float)58, (float)443, (float)592, (float)31), sf , true );
        g.DrawString("Additional amounts to be included in income as the result of participant's death or departure from Canada", TaxFonts.Font4, Brushes.Black, new RectangleF((float)58, (float)482, (float)592, (float)16), sf , true );
        sf.Alignment = StringAlignment.Center;
        g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF((float)661, (float)482, (float)10, (float)16), sf  );
        g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF((float)661, (float)506, (float)13, (float)16), sf  );
        sf.Alignment = StringAlignment.Near;
        g.DrawString("Minimum repayment required for 2026", TaxFonts.Font4, Brushes.Black, new RectangleF((float)58, (float)530, (float)592, (float)16), sf , true );
        sf.Alignment = StringAlignment.Center;
        g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF((float)661, (float)530, (float)13, (float)16), sf  );
        sf.Alignment = StringAlignment.Near;
        // The LLP half starts at y 567 and repeats the HBP layout shifted down, with the value
        // column moved to x 682.
        g.DrawString("Calculating your obligations to LLP plans", TaxFonts.Font1, Brushes.Navy, new RectangleF((float)48, (float)567, (float)720, (float)25), sf  );
        // Its frame spans y 595 to 903. The "Excess amount" row at 689 has no matching HBP row.
        g.DrawRectangle( 48 ,595 ,723 ,308 ,2 , 0 ,"Lifelong Learning Plan (LLP)" ,TaxFonts.Font5 , TaxColors.Color1 , TaxColors.Color2 , TaxColors.Color3 ,1 );
        g.FillUserEntryField(197 , 616 , 63 , 16 , true );
        g.DrawString("Year of withdrawal  ", TaxFonts.Font4, Brushes.Black, new RectangleF((float)60, (float)617, (float)593, (float)16), sf , true );
        g.FillUserEntryField(682 , 617 , 81 , 16 , true );
        g.DrawString("Amount of withdrawal from your RRSP  (maximum per year $10,000; total maximum $20,000)  ", TaxFonts.Font4, Brushes.Black, new RectangleF((float)60, (float)641, (float)593, (float)16), sf , true );
        g.DrawString("Withdrawals", TaxFonts.Font4, Brushes.Black, new RectangleF((float)61, (float)665, (float)593, (float)16), sf , true );
        sf.Alignment = StringAlignment.Center;
        g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF((float)664, (float)665, (float)13, (float)16), sf  );
        g.FillUserEntryField(682 , 665 , 81 , 16 , false );
        sf.Alignment = StringAlignment.Near;
        g.DrawString("Excess amount to be included as income over the $10,000 annual limit", TaxFonts.Font4, Brushes.Black, new RectangleF((float)61, (float)689, (float)593, (float)16), sf , true );
        g.DrawString("Previous annual repayments", TaxFonts.Font4, Brushes.Black, new RectangleF((float)61, (float)713, (float)593, (float)16), sf , true );
        sf.Alignment = StringAlignment.Center;
        g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF((float)664, (float)713, (float)10, (float)16), sf  );
        g.FillUserEntryField(682 , 713 , 81 , 16 , false );
        sf.Alignment = StringAlignment.Near;
        g.DrawString("As a result of the participant's departure from Canada or due to the participant's death", TaxFonts.Font4, Brushes.Black, new RectangleF((float)61, (float)737, (float)593, (float)16), sf , true );
        sf.Alignment = StringAlignment.Center;
        g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF((float)664, (float)737, (float)10, (float)16), sf  );
        g.FillUserEntryField(682 , 737 , 81 , 16 , false );
        sf.Alignment = StringAlignment.Far;
        g.DrawString("Subtotal", TaxFonts.Font4, Brushes.Navy, new RectangleF((float)62, (float)761, (float)592, (float)16), sf  );
        sf.Alignment = StringAlignment.Center;
        g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF((float)664, (float)761, (float)13, (float)16), sf  );
        sf.Alignment = StringAlignment.Near;
        g.DrawString("Repayments", TaxFonts.Font5, Brushes.Navy, new RectangleF((float)63, (float)778, (float)200, (float)16), sf  );
        g.DrawString("Minimum repayment required for 2025", TaxFonts.Font4, Brushes.Black, new RectangleF((float)62, (float)802, (float)463, (float)16), sf , true );
        sf.Alignment = StringAlignment.Center;
        g.DrawString("÷", TaxFonts.Font4, Brushes.Black, new RectangleF((float)615, (float)802, (float)25, (float)16), sf  );
        g.FillUserEntryField(682 , 802 , 81 , 16 , false );
        sf.Alignment = StringAlignment.Near;
        g.DrawString("Amount contributed to your RRSP in 2025 to be applied to LLP repayment", TaxFonts.Font4, Brushes.Black, new RectangleF((float)62, (float)826, (float)593, (float)16), sf , true );
        g.FillUserEntryField(682 , 826 , 81 , 16 , false );
        g.DrawString("Amount contributed to your PRPP in 2025 to be applied to LLP repayment", TaxFonts.Font4, Brushes.Black, new RectangleF((float)62, (float)850, (float)593, (float)16), sf , true );
        sf.Alignment = StringAlignment.Far;
        g.DrawString("Amount required to be included as income in 2025", TaxFonts.Font4, Brushes.Black, new RectangleF((float)63, (float)874, (float)591, (float)16), sf  );
        // The last frame spans y 916 to 1174 and holds the LLP end-of-year rows plus the spouse
        // checkbox caption at 1142.
        g.DrawRectangle( 47 ,916 ,723 ,258 ,2 , 0 ,"Repayable balance at the end of the year" ,TaxFonts.Font5 , TaxColors.Color1 , TaxColors.Color2 , TaxColors.Color3 ,1 );
        sf.Alignment = StringAlignment.Near; 
        g.DrawString("Subtotal", TaxFonts.Font4, Brushes.Black, new RectangleF((float)62, (float)934, (float)592, (float)16), sf , true );
        g.DrawString("Current year repayments", TaxFonts.Font4, Brushes.Black, new RectangleF((float)62, (float)958, (float)592, (float)16), sf , true );
        sf.Alignment = StringAlignment.Center;
        g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF((float)664, (float)958, (float)10, (float)16), sf  );
         sf.Alignment = StringAlignment.Near;
        g.DrawString("Current year amount included as income", TaxFonts.Font4, Brushes.Black, new RectangleF((float)62, (float)982, (float)592, (float)16), sf , true );
         sf.Alignment = StringAlignment.Center;
        g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF((float)664, (float)982, (float)10, (float)16), sf  );
        sf.Alignment = StringAlignment.Near;
        g.DrawString("Additional amounts to be included in current year's income", TaxFonts.Font4, Brushes.Black, new RectangleF((float)62, (float)1006, (float)592, (float)16), sf , true );
        sf.Alignment = StringAlignment.Center;
        g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF((float)664, (float)1006, (float)10, (float)16), sf  );
        g.FillUserEntryField(681 , 1006 , 81 , 16 , true );
        sf.Alignment = StringAlignment.Near;
        g.DrawString("If the participant died while the surviving spouse is resident of Canada, the outstanding balance is transferred to the surviving spouse rather than reporting as income on current year's tax return", TaxFonts.Font4, Brushes.Black, new RectangleF((float)61, (float)1030, (float)592, (float)32), sf , true );
        g.DrawString("Additional amounts to be included in income", TaxFonts.Font4, Brushes.Black, new RectangleF((float)61, (float)1070, (float)592, (float)16), sf , true );
        sf.Alignment = StringAlignment.Center;
        g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF((float)664, (float)1070, (float)10, (float)16), sf  );
        g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF((float)664, (float)1094, (float)13, (float)16), sf  );
        sf.Alignment = StringAlignment.Near;
        g.DrawString("Minimum repayment required for 2026", TaxFonts.Font4, Brushes.Black, new RectangleF((float)61, (float)1118, (float)592, (float)16), sf , true );
        g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF((float)664, (float)1118, (float)13, (float)16), sf  );
        // The rules drawn after this label underline value cells 15 units below each row's top,
        // matching the 81-wide fields. For example, the row at y 94 gets a line at 109 from x 678
        // to 759, and the middle cell of the row at 212 gets one at 227 from 528 to 609.
        g.DrawString("Check this box if you want to designate your spouse as the LLP student  ", TaxFonts.Font4, Brushes.Black, new RectangleF((float)61, (float)1142, (float)592, (float)16), sf , true );
        // finishing box, row 1, column 1
        g.DrawLine(TaxPens.Regular, 678 , 109 , 759 , 109 );
        // finishing box, row 2, column 1
        g.DrawLine(TaxPens.Regular, 678 , 227 , 759 , 227 );
        // finishing box, row 3, column 1
        g.DrawLine(TaxPens.Regular, 678 , 251 , 759 , 251 );
        // finishing box, row 4, column 1
        g.DrawLine(TaxPens.Regular, 678 , 275 , 759 , 275 );
        // finishing box, row 5, column 1
        g.DrawLine(TaxPens.Regular, 678 , 299 , 759 , 299 );
        // finishing box, row 1, column 1
        g.DrawLine(TaxPens.Regular, 678 , 133 , 759 , 133 );
        // finishing box, row 2, column 1
        g.DrawLine(TaxPens.Regular, 678 , 157 , 759 , 157 );
        // finishing box, row 3, column 1
        g.DrawLine(TaxPens.Regular, 678 , 182 , 759 , 182 );
        // finishing box, row 4, column 1
        g.DrawLine(TaxPens.Regular, 528 , 227 , 609 , 227 );
        // finishing box, row 1, column 1
        g.DrawLine(TaxPens.Regular, 678 , 362 , 759 , 362 );
        // finishing box, row 2, column 1
        g.DrawLine(TaxPens.Regular, 678 , 386 , 759 , 386 );
        // finishing box, row 3, column 1
        g.DrawLine(TaxPens.Regular, 678 , 410 , 759 , 410 );
        // finishing box, row 4, column 1
        g.DrawLine(TaxPens.Regular, 678 , 434 , 759 , 434 );
        // finishing box, row 5, column 1
        g.DrawLine(TaxPens.Regular, 678 , 497 , 759 , 497 );
        // finishing box, row 6, column 1
        g.DrawLine(TaxPens.Regular, 678 , 521 , 759 , 521 );
        // finishing box, row 7, column 1
        g.DrawLine(TaxPens.Regular, 678 , 545 , 759 , 545 );
        // finishing box, row 1, column 1
        g.DrawLine(TaxPens.Regular, 682 , 656 , 763 , 656 );
        // finishing box, row 2, column 1
        g.DrawLine(TaxPens.Regular, 682 , 680 , 763 , 680 );
        // finishing box, row 3, column 1
        g.DrawLine(TaxPens.Regular, 682 , 704 , 763 , 704 );
        // finishing box, row 4, column 1
        g.DrawLine(TaxPens.Regular, 682 , 728 , 763 , 728 );
        // finishing box, row 5, column 1
        g.DrawLine(TaxPens.Regular, 682 , 752 , 763 , 752 );
        // finishing box, row 6, column 1
        g.DrawLine(TaxPens.Regular, 682 , 776 , 763 , 776 );
        // finishing box, row 7, column 1
        g.DrawLine(TaxPens.Regular, 531 , 817 , 612 , 817 );
        // finishing box, row 1, column 1
        g.DrawLine(TaxPens.Regular, 682 , 817 , 763 , 817 );
        // finishing box, row 2, column 1
        g.DrawLine(TaxPens.Regular, 682 , 841 , 763 , 841 );
        // finishing box, row 3, column 1
        g.DrawLine(TaxPens.Regular, 682 , 865 , 763 , 865 );
        // finishing box, row 4, column 1
        g.DrawLine(TaxPens.Regular, 683 , 889 , 763 , 889 );
        // finishing box, row 5, column 1
        g.DrawLine(TaxPens.Regular, 681 , 949 , 762 , 949 );
        // finishing box, row 6, column 1
        g.DrawLine(TaxPens.Regular, 681 , 973 , 762 , 973 );
        // finishing box, row 7, column 1
        g.DrawLine(TaxPens.Regular, 681 , 997 , 762 , 997 );
        // finishing box, row 1, column 1
        g.DrawLine(TaxPens.Regular, 681 , 1085 , 762 , 1085 );
        // finishing box, row 2, column 1
        g.DrawLine(TaxPens.Regular, 681 , 1109 , 762 , 1109 );
        // finishing box, row 3, column 1
        g.DrawLine(TaxPens.Regular, 681 , 1133 , 762 , 1133 );
      #endregion
    }
    /// <summary>
    /// Draws the French layout with the same frames, fields, signs and underlines at the same
    /// coordinates as HBPandLLP_Paint, except that the wrapped death note near the bottom is 602
    /// wide instead of 592. Any layout change made in one method needs the same change in the
    /// other.
    /// </summary>
    public static void HBPandLLP_PaintFr(IPrint g, StringFormat sf)
    {
      // As in the English method, the caller's StringFormat is reset here and then changed before
      // each centred or right-justified item.
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      #region Paint

          g.DrawString("Calcul de vos engagements au RAP", TaxFonts.Font1, Brushes.Navy, new RectangleF((float)47, (float)22, (float)720, (float)20), sf );
        g.DrawRectangle( 48 ,48 ,723 ,262 ,2 , 0 ,"Régime d'accession à la propriété(RAP)" ,TaxFonts.Font5 , TaxColors.Color1 , TaxColors.Color2 , TaxColors.Color3 ,1 );
        g.FillUserEntryField(197 , 69 , 66 , 16 , true );
        g.DrawString("L'année  du retrait", TaxFonts.Font4, Brushes.Black, new RectangleF((float)58, (float)70, (float)593, (float)16), sf , true );
        // hosted docket line edit control, width=81, height=16, repositioned_above=true
        g.FillUserEntryField(678 , 70 , 81 , 16 , true );
        g.DrawString("Montant retiré de votre REER  (max. 60 000 $) case 27 du feuillet T4RSP", TaxFonts.Font4, Brushes.Black, new RectangleF((float)58, (float)94, (float)593, (float)16), sf , true );
        g.DrawString("Retrait", TaxFonts.Font4, Brushes.Black, new RectangleF((float)58, (float)118, (float)593, (float)16), sf , true );
        sf.Alignment = StringAlignment.Center;
        g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF((float)652, (float)118, (float)25, (float)16), sf  );
        // hosted docket line edit control, width=81, height=16, repositioned_above=false
        g.FillUserEntryField(678 , 118 , 81 , 16 , false );
        sf.Alignment = StringAlignment.Near;
        g.DrawString("Remboursements annuels précédents ", TaxFonts.Font4, Brushes.Black, new RectangleF((float)58, (float)142, (float)593, (float)16), sf , true );
        sf.Alignment = StringAlignment.Center;
        g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF((float)652, (float)142, (float)25, (float)16), sf  );
        g.FillUserEntryField(678 , 142 , 81 , 16 , false );
        sf.Alignment = StringAlignment.Far;
        g.DrawString("Total partiel", TaxFonts.Font4, Brushes.Navy, new RectangleF((float)59, (float)167, (float)592, (float)16), sf  );
        sf.Alignment = StringAlignment.Center;
        g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF((float)652, (float)167, (float)25, (float)16), sf  );
        sf.Alignment = StringAlignment.Near;
        g.DrawString("Remboursements", TaxFonts.Font5, Brushes.Navy, new RectangleF((float)58, (float)188, (float)200, (float)16), sf  );
        g.DrawString("Remboursement minimal requis pour 2025", TaxFonts.Font4, Brushes.Black, new RectangleF((float)58, (float)212, (float)455, (float)16), sf , true );
        sf.Alignment = StringAlignment.Center;
        g.DrawString("÷", TaxFonts.Font4, Brushes.Black, new RectangleF((float)612, (float)212, (float)25, (float)16), sf  );
        g.FillUserEntryField(678 , 212 , 81 , 16 , false );
        sf.Alignment = StringAlignment.Near;
        g.DrawString("Montant remboursé à votre REER en 2025 applicable au solde RAP", TaxFonts.Font4, Brushes.Black, new RectangleF((float)58, (float)236, (float)593, (float)16), sf , true );
        // docket field "HBPandLLP.RRSPHBPRepayment", docket "HBP and LLP" 
        g.FillUserEntryField(678 , 236 , 81 , 16 , false );
        g.DrawString("Montant remboursé à votre PRPP en 2025 applicable au solde RAP", TaxFonts.Font4, Brushes.Black, new RectangleF((float)58, (float)260, (float)593, (float)16), sf , true );
        sf.Alignment = StringAlignment.Far;
        g.DrawString("Montant qui doit être inclus comme revenu dans2025", TaxFonts.Font4, Brushes.Black, new RectangleF((float)58, (float)284, (float)594, (float)16), sf  );
        g.DrawRectangle( 48 ,319 ,723 ,240 ,2 , 0 ,"Régime d'accession à la propriété(RAP)" ,TaxFonts.Font5 , TaxColors.Color1 , TaxColors.Color2 , TaxColors.Color3 ,1 );
        sf.Alignment = StringAlignment.Near; 
        g.DrawString("Total partiel", TaxFonts.Font4, Brushes.Black, new RectangleF((float)58, (float)347, (float)592, (float)16), sf , true );
        g.DrawString("Remboursements année courante", TaxFonts.Font4, Brushes.Black, new RectangleF((float)58, (float)371, (float)592, (float)16), sf , true );
        sf.Alignment = StringAlignment.Center;
        g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF((float)661, (float)371, (float)10, (float)16), sf  );
         sf.Alignment = StringAlignment.Near;
        g.DrawString("Le montant de l'année est a inclus comme revenu", TaxFonts.Font4, Brushes.Black, new RectangleF((float)58, (float)395, (float)592, (float)16), sf , true );
         sf.Alignment = StringAlignment.Center;
        g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF((float)661, (float)395, (float)10, (float)16), sf  );
        sf.Alignment = StringAlignment.Near;
        g.DrawString("Les montants supplémentaires a être inclus si une maison admissible  n'a pas été achetée", TaxFonts.Font4, Brushes.Black, new RectangleF((float)58, (float)419, (float)592, (float)16), sf , true );
        sf.Alignment = StringAlignment.Center;
        g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF((float)661, (float)419, (float)10, (float)16), sf  );
        g.FillUserEntryField(678 , 419 , 81 , 16 , false );
        // docket field "HBPandLLP.HBP_AdditionalIncome", docket "HBP and LLP" 
        sf.Alignment = StringAlignment.Near;
        g.DrawString("Si le participant est décédé alors que le conjoint survivant est résident du Canada, le solde est transféré au conjoint survivant, plutôt que d'être rapporté comme un revenu dans la déclaration fiscale de l'année", TaxFonts.Font4, Brushes.Black, new RectangleF((float)58, (float)443, (float)592, (float)31), sf , true );
        g.DrawString("Les montants supplémentaires a être inclus dans le revenu suite au décès du participant. ", TaxFonts.Font4, Brushes.Black, new RectangleF((float)58, (float)482, (float)592, (float)16), sf , true );
        sf.Alignment = StringAlignment.Center;
        g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF((float)661, (float)482, (float)10, (float)16), sf  );
        g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF((float)661, (float)506, (float)13, (float)16), sf  );
        sf.Alignment = StringAlignment.Near;
        g.DrawString("Remboursement minimal requis pour 2026", TaxFonts.Font4, Brushes.Black, new RectangleF((float)58, (float)530, (float)592, (float)16), sf , true );
        sf.Alignment = StringAlignment.Center;
        g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF((float)661, (float)530, (float)13, (float)16), sf  );
        sf.Alignment = StringAlignment.Near;
        g.DrawString("Calcul de vos engagements au REEP", TaxFonts.Font1, Brushes.Navy, new RectangleF((float)48, (float)567, (float)720, (float)25), sf  );
        g.DrawRectangle( 48 ,595 ,723 ,308 ,2 , 0 ,"Régime d'encouragement à l'éducation permanente (REEP)" ,TaxFonts.Font5 , TaxColors.Color1 , TaxColors.Color2 , TaxColors.Color3 ,1 );
        g.FillUserEntryField(197 , 616 , 63 , 16 , true );
        g.DrawString("L'année du retrait", TaxFonts.Font4, Brushes.Black, new RectangleF((float)60, (float)617, (float)593, (float)16), sf , true );
        g.FillUserEntryField(682 , 617 , 81 , 16 , true );
        g.DrawString("Montant retiré de votre REER  (max par année 10 000 $; max au total 20 000 $)", TaxFonts.Font4, Brushes.Black, new RectangleF((float)60, (float)641, (float)593, (float)16), sf , true );
        g.DrawString("Retrait", TaxFonts.Font4, Brushes.Black, new RectangleF((float)61, (float)665, (float)593, (float)16), sf , true );
        sf.Alignment = StringAlignment.Center;
        g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF((float)664, (float)665, (float)13, (float)16), sf  );
        g.FillUserEntryField(682 , 665 , 81 , 16 , false );
        sf.Alignment = StringAlignment.Near;
        g.DrawString("Montant excessif inclus comme revenu au dela de la limite annuelle de $10 000", TaxFonts.Font4, Brushes.Black, new RectangleF((float)61, (float)689, (float)593, (float)16), sf , true );
        g.DrawString("Remboursements annuels précédents ", TaxFonts.Font4, Brushes.Black, new RectangleF((float)61, (float)713, (float)593, (float)16), sf , true );
        sf.Alignment = StringAlignment.Center;
        g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF((float)664, (float)713, (float)10, (float)16), sf  );
        g.FillUserEntryField(682 , 713 , 81 , 16 , false );
        sf.Alignment = StringAlignment.Near;
        g.DrawString("As a result of the participant's departure from Canada or a result of the participant's death", TaxFonts.Font4, Brushes.Black, new RectangleF((float)61, (float)737, (float)593, (float)16), sf , true );
        sf.Alignment = StringAlignment.Center;
        g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF((float)664, (float)737, (float)10, (float)16), sf  );
        g.FillUserEntryField(682 , 737 , 81 , 16 , false );
        sf.Alignment = StringAlignment.Far;
        g.DrawString("Sous-total", TaxFonts.Font4, Brushes.Navy, new RectangleF((float)62, (float)761, (float)592, (float)16), sf  );
        sf.Alignment = StringAlignment.Center;
        g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF((float)664, (float)761, (float)13, (float)16), sf  );
        sf.Alignment = StringAlignment.Near;
        g.DrawString("Remboursements", TaxFonts.Font5, Brushes.Navy, new RectangleF((float)63, (float)778, (float)200, (float)16), sf  );
        g.DrawString("Remboursement minimal requis pour 2025", TaxFonts.Font4, Brushes.Black, new RectangleF((float)62, (float)802, (float)463, (float)16), sf , true );
        sf.Alignment = StringAlignment.Center;
        g.DrawString("÷", TaxFonts.Font4, Brushes.Black, new RectangleF((float)615, (float)802, (float)25, (float)16), sf  );
        g.FillUserEntryField(682 , 802 , 81 , 16 , false );
        sf.Alignment = StringAlignment.Near;
        g.DrawString("Montant remboursé à votre REER en 2025 applicable au solde REEP", TaxFonts.Font4, Brushes.Black, new RectangleF((float)62, (float)826, (float)593, (float)16), sf , true );
        g.FillUserEntryField(682 , 826 , 81 , 16 , false );
        g.DrawString("Montant remboursé à votre PRPP en 2025 applicable au solde REEP", TaxFonts.Font4, Brushes.Black, new RectangleF((float)62, (float)850, (float)593, (float)16), sf , true );
        sf.Alignment = StringAlignment.Far;
        g.DrawString("Montant qui doit être inclus comme revenu dans2025", TaxFonts.Font4, Brushes.Black, new RectangleF((float)63, (float)874, (float)591, (float)16), sf  );
        g.DrawRectangle( 47 ,916 ,723 ,258 ,2 , 0 ,"Solde remboursable à la fin de l'année" ,TaxFonts.Font5 , TaxColors.Color1 , TaxColors.Color2 , TaxColors.Color3 ,1 );
        sf.Alignment = StringAlignment.Near; 
        g.DrawString("Total partiel", TaxFonts.Font4, Brushes.Black, new RectangleF((float)62, (float)934, (float)592, (float)16), sf , true );
        g.DrawString("Remboursements année courante", TaxFonts.Font4, Brushes.Black, new RectangleF((float)62, (float)958, (float)592, (float)16), sf , true );
        sf.Alignment = StringAlignment.Center;
        g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF((float)664, (float)958, (float)10, (float)16), sf  );
         sf.Alignment = StringAlignment.Near;
        g.DrawString("Le montant de l'année est  inclus comme revenu", TaxFonts.Font4, Brushes.Black, new RectangleF((float)62, (float)982, (float)592, (float)16), sf , true );
         sf.Alignment = StringAlignment.Center;
        g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF((float)664, (float)982, (float)10, (float)16), sf  );
        sf.Alignment = StringAlignment.Near;
        g.DrawString("Les montants supplémentaires a être inclus dans le revenu de l'année en cours.", TaxFonts.Font4, Brushes.Black, new RectangleF((float)62, (float)1006, (float)592, (float)16), sf , true );
        sf.Alignment = StringAlignment.Center;
        g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF((float)664, (float)1006, (float)10, (float)16), sf  );
        g.FillUserEntryField(681 , 1006 , 81 , 16 , true );
        sf.Alignment = StringAlignment.Near;
        // This note is two lines tall, 32 units, so the next row starts at y 1070 instead of
        // following the usual 24-unit step.
        g.DrawString("Si le participant est décédé alors que le conjoint survivant est résident du Canada, le solde est transféré au conjoint survivant, plutôt que d'être rapporté comme un revenu dans la déclaration fiscale de l'année en cours", TaxFonts.Font4, Brushes.Black, new RectangleF((float)61, (float)1030, (float)602, (float)32), sf , true );
        g.DrawString("Les montants supplémentaires a être inclus dans le revenu", TaxFonts.Font4, Brushes.Black, new RectangleF((float)61, (float)1070, (float)592, (float)16), sf , true );
        sf.Alignment = StringAlignment.Center;
        g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF((float)664, (float)1070, (float)10, (float)16), sf  );
        g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF((float)664, (float)1094, (float)13, (float)16), sf  );
        sf.Alignment = StringAlignment.Near;
        g.DrawString("Remboursement minimal requis pour 2026", TaxFonts.Font4, Brushes.Black, new RectangleF((float)61, (float)1118, (float)592, (float)16), sf , true );
        g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF((float)664, (float)1118, (float)13, (float)16), sf  );
        g.DrawString("Cochez cette si vous voulez désigner votre conjoint comme l'Étudiant REEP", TaxFonts.Font4, Brushes.Black, new RectangleF((float)61, (float)1142, (float)592, (float)16), sf , true );
        // finishing box, row 1, column 1
        g.DrawLine(TaxPens.Regular, 678 , 109 , 759 , 109 );
        // finishing box, row 2, column 1
        g.DrawLine(TaxPens.Regular, 678 , 227 , 759 , 227 );
        // finishing box, row 3, column 1
        g.DrawLine(TaxPens.Regular, 678 , 251 , 759 , 251 );
        // finishing box, row 4, column 1
        g.DrawLine(TaxPens.Regular, 678 , 275 , 759 , 275 );
        // finishing box, row 5, column 1
        g.DrawLine(TaxPens.Regular, 678 , 299 , 759 , 299 );
        // finishing box, row 1, column 1
        g.DrawLine(TaxPens.Regular, 678 , 133 , 759 , 133 );
        // finishing box, row 2, column 1
        g.DrawLine(TaxPens.Regular, 678 , 157 , 759 , 157 );
        // finishing box, row 3, column 1
        g.DrawLine(TaxPens.Regular, 678 , 182 , 759 , 182 );
        // finishing box, row 4, column 1
        g.DrawLine(TaxPens.Regular, 528 , 227 , 609 , 227 );
        // finishing box, row 1, column 1
        g.DrawLine(TaxPens.Regular, 678 , 362 , 759 , 362 );
        // finishing box, row 2, column 1
        g.DrawLine(TaxPens.Regular, 678 , 386 , 759 , 386 );
        // finishing box, row 3, column 1
        g.DrawLine(TaxPens.Regular, 678 , 410 , 759 , 410 );
        // finishing box, row 4, column 1
        g.DrawLine(TaxPens.Regular, 678 , 434 , 759 , 434 );
        // finishing box, row 5, column 1
        g.DrawLine(TaxPens.Regular, 678 , 497 , 759 , 497 );
        // finishing box, row 6, column 1
        g.DrawLine(TaxPens.Regular, 678 , 521 , 759 , 521 );
        // finishing box, row 7, column 1
        g.DrawLine(TaxPens.Regular, 678 , 545 , 759 , 545 );
        // finishing box, row 1, column 1
        g.DrawLine(TaxPens.Regular, 682 , 656 , 763 , 656 );
        // finishing box, row 2, column 1
        g.DrawLine(TaxPens.Regular, 682 , 680 , 763 , 680 );
        // finishing box, row 3, column 1
        g.DrawLine(TaxPens.Regular, 682 , 704 , 763 , 704 );
        // finishing box, row 4, column 1
        g.DrawLine(TaxPens.Regular, 682 , 728 , 763 , 728 );
        // finishing box, row 5, column 1
        g.DrawLine(TaxPens.Regular, 682 , 752 , 763 , 752 );
        // finishing box, row 6, column 1
        g.DrawLine(TaxPens.Regular, 682 , 776 , 763 , 776 );
        // finishing box, row 7, column 1
        g.DrawLine(TaxPens.Regular, 531 , 817 , 612 , 817 );
        // finishing box, row 1, column 1
        g.DrawLine(TaxPens.Regular, 682 , 817 , 763 , 817 );
        // finishing box, row 2, column 1
        g.DrawLine(TaxPens.Regular, 682 , 841 , 763 , 841 );
        // finishing box, row 3, column 1
        g.DrawLine(TaxPens.Regular, 682 , 865 , 763 , 865 );
        // finishing box, row 4, column 1
        g.DrawLine(TaxPens.Regular, 683 , 889 , 763 , 889 );
        // finishing box, row 5, column 1
        g.DrawLine(TaxPens.Regular, 681 , 949 , 762 , 949 );
        // finishing box, row 6, column 1
        g.DrawLine(TaxPens.Regular, 681 , 973 , 762 , 973 );
        // finishing box, row 7, column 1
        g.DrawLine(TaxPens.Regular, 681 , 997 , 762 , 997 );
        // finishing box, row 1, column 1
        g.DrawLine(TaxPens.Regular, 681 , 1085 , 762 , 1085 );
        // finishing box, row 2, column 1
        g.DrawLine(TaxPens.Regular, 681 , 1109 , 762 , 1109 );
        // finishing box, row 3, column 1
        g.DrawLine(TaxPens.Regular, 681 , 1133 , 762 , 1133 );
      #endregion
    }
  }

}
