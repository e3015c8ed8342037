/*
 * Computes per-month values for months numbered 7 through 12 and writes each into the current
 * multiple through Context.Assign. The eligibility field names pair these numbers with January
 * through June. Each rule reads stored values through Context, tests a condition, and assigns
 * either a value it read or zero. Some rules read fields that other rules here write: the income
 * copies feed ON479_41, and ON479_41 and OPTG_1 feed OPTG_2, so those readers see current figures
 * only after the writers have been evaluated. The ON479 rules choose between ONLine5 and zero from
 * the taxpayer age, a dependant sum, marital status and an ON6089 boolean. The OPTG rules write
 * only when the month's eligibility value is positive.
 */
using System.Data;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
  internal sealed partial class OST
  {
    #region Rules
    /// <summary>
    /// Below age 65, writes ONLine5 when the April dependant sum is positive, or when MaritalStatus
    /// is below 3 and the ON6089 boolean is false; in every other case it writes zero.
    /// </summary>
    public static void OST_ON479_39_10_Script(CurrentContextCS Context)
    {
      // Stays zero unless the age test below passes.
      var result = default(decimal);
      if (Context.GetSystemValue("TPAge") < 65)
      {
        // && binds tighter than || and the conditional operator binds loosest, so this reads (sum
        // * 2 > 0) || (MaritalStatus < 3 && !flag). Doubling keeps the sign, so the first part
        // holds exactly when the sum is positive: a sum of 1 gives 2 > 0 and a sum of 0 gives
        // false. The inner assignment stores the same value that the outer one does.
        result = 0 < Context.SumAllCondionally("Dependant", "DependantUnder19_April", "", "=", 0) * 2 ||
                 Context.GetSystemValue("MaritalStatus") < 3 &&
                 !Context.GetValueBool("SeniorsGrantandEnergyCredit_2", "ON6089")
                   ? result = Context.GetValue("OST", "ONLine5")
                   : 0;
      }

      // The age test is repeated here; when it fails, result still holds its default of zero, so
      // zero is written for ages 65 and over.
      Context.Assign("ON479_2", "ON479_39", Context.CurrentMultiple(), Context.GetSystemValue("TPAge") < 65 ? result : 0);
    }
    /// <summary>
    /// Same rule as the April one, driven by the May dependant sum.
    /// </summary>
    public static void OST_ON479_39_11_Script(CurrentContextCS Context)
    {
      var result = default(decimal);
      if (Context.GetSystemValue("TPAge") < 65)
      {
        // Example: TPAge 40, May sum 0, MaritalStatus 4: neither part holds, so result is 0 even
        // if ONLine5 is 1,000.
        result = 0 < Context.SumAllCondionally("Dependant", "DependantUnder19_May", "", "=", 0) * 2 ||
                 Context.GetSystemValue("MaritalStatus") < 3 &&
                 !Context.GetValueBool("SeniorsGrantandEnergyCredit_2", "ON6089")
                   ? result = Context.GetValue("OST", "ONLine5")
                   : 0;
      }

      Context.Assign("ON479_2", "ON479_39", Context.CurrentMultiple(), Context.GetSystemValue("TPAge") < 65 ? result : 0);
    }
    /// <summary>
    /// Same rule again, driven by the June dependant sum.
    /// </summary>
    public static void OST_ON479_39_12_Script(CurrentContextCS Context)
    {
      var result = default(decimal);
      if (Context.GetSystemValue("TPAge") < 65)
      {
        // Example: TPAge 40, June sum 0, MaritalStatus 2, ON6089 boolean false: the second part
        // holds, so result takes ONLine5.
        result = 0 < Context.SumAllCondionally("Dependant", "DependantUnder19_June", "", "=", 0) * 2 ||
                 Context.GetSystemValue("MaritalStatus") < 3 &&
                 !Context.GetValueBool("SeniorsGrantandEnergyCredit_2", "ON6089")
                   ? result = Context.GetValue("OST", "ONLine5")
                   : 0;
      }

      Context.Assign("ON479_2", "ON479_39", Context.CurrentMultiple(), Context.GetSystemValue("TPAge") < 65 ? result : 0);
    }
    /// <summary>
    /// For ages 65 and over, uses the negation of the ON479_39 condition with the January dependant
    /// sum, so ONLine5 is written only in the cases where that condition fails.
    /// </summary>
    public static void OST_ON479Senior_thres1_7_Script(CurrentContextCS Context)
    {
      var result = default(decimal);
      if (Context.GetSystemValue("TPAge") >= 65)
      {
        // By De Morgan's laws, the negated test holds when the sum is zero or less and either
        // MaritalStatus is 3 or more or the ON6089 boolean is true. Example: sum 0 and
        // MaritalStatus 4 give true, so ONLine5 is taken.
        result = !(0 < Context.SumAllCondionally("Dependant", "DependantUnder19_Jan", "", "=", 0) * 2 ||
                   Context.GetSystemValue("MaritalStatus") < 3 &&
                   !Context.GetValueBool("SeniorsGrantandEnergyCredit_2", "ON6089"))
                   ? result = Context.GetValue("OST", "ONLine5")
                   : 0;
      }

      // Below 65, result keeps its default, so zero is written.
      Context.Assign("ON479_2", "ON479Senior_thres1_7", Context.CurrentMultiple(),
        Context.GetSystemValue("TPAge") >= 65 ? result : 0);
    }
    /// <summary>
    /// Same negated rule with the February dependant sum.
    /// </summary>
    public static void OST_ON479Senior_thres1_8_Script(CurrentContextCS Context)
    {
      var result = default(decimal);
      if (Context.GetSystemValue("TPAge") >= 65)
      {
        result = !(0 < Context.SumAllCondionally("Dependant", "DependantUnder19_Feb", "", "=", 0) * 2 ||
                   Context.GetSystemValue("MaritalStatus") < 3 &&
                   !Context.GetValueBool("SeniorsGrantandEnergyCredit_2", "ON6089"))
                   ? result = Context.GetValue("OST", "ONLine5")
                   : 0;
      }

      Context.Assign("ON479_2", "ON479Senior_thres1", Context.CurrentMultiple(), Context.GetSystemValue("TPAge") >= 65 ? result : 0);
    }
    /// <summary>
    /// Same negated rule with the March dependant sum.
    /// </summary>
    public static void OST_ON479Senior_thres1_9_Script(CurrentContextCS Context)
    {
      var result = default(decimal);
      if (Context.GetSystemValue("TPAge") >= 65)
      {
        // Example: a March sum of 2 makes the first part true, so the negation is false and zero
        // is written even at age 70.
        result = !(0 < Context.SumAllCondionally("Dependant", "DependantUnder19_March", "", "=", 0) * 2 ||
                   Context.GetSystemValue("MaritalStatus") < 3 &&
                   !Context.GetValueBool("SeniorsGrantandEnergyCredit_2", "ON6089"))
                   ? result = Context.GetValue("OST", "ONLine5")
                   : 0;
      }

      Context.Assign("ON479_2", "ON479Senior_thres1", Context.CurrentMultiple(), Context.GetSystemValue("TPAge") >= 65 ? result : 0);
    }
    /// <summary>
    /// Same negated rule with the April dependant sum.
    /// </summary>
    public static void OST_ON479Senior_thres1_10_Script(CurrentContextCS Context)
    {
      var result = default(decimal);
      if (Context.GetSystemValue("TPAge") >= 65)
      {
        result = !(0 < Context.SumAllCondionally("Dependant", "DependantUnder19_April", "", "=", 0) * 2 ||
                   Context.GetSystemValue("MaritalStatus") < 3 &&
                   !Context.GetValueBool("SeniorsGrantandEnergyCredit_2", "ON6089"))
                   ? result = Context.GetValue("OST", "ONLine5")
                   : 0;
      }

      Context.Assign("ON479_2", "ON479Senior_thres1", Context.CurrentMultiple(), Context.GetSystemValue("TPAge") >= 65 ? result : 0);
    }
    /// <summary>
    /// Same negated rule with the May dependant sum.
    /// </summary>
    public static void OST_ON479Senior_thres1_11_Script(CurrentContextCS Context)
    {
      var result = default(decimal);
      if (Context.GetSystemValue("TPAge") >= 65)
      {
        // Example: May sum 0, MaritalStatus 1, ON6089 boolean true: the inner test is false, the
        // negation is true, and ONLine5 is taken.
        result = !(0 < Context.SumAllCondionally("Dependant", "DependantUnder19_May", "", "=", 0) * 2 ||
                   Context.GetSystemValue("MaritalStatus") < 3 &&
                   !Context.GetValueBool("SeniorsGrantandEnergyCredit_2", "ON6089"))
                   ? result = Context.GetValue("OST", "ONLine5")
                   : 0;
      }

      Context.Assign("ON479_2", "ON479Senior_thres1", Context.CurrentMultiple(), Context.GetSystemValue("TPAge") >= 65 ? result : 0);
    }
    /// <summary>
    /// Same negated rule with the June dependant sum.
    /// </summary>
    public static void OST_ON479Senior_thres1_12_Script(CurrentContextCS Context)
    {
      var result = default(decimal);
      if (Context.GetSystemValue("TPAge") >= 65)
      {
        result = !(0 < Context.SumAllCondionally("Dependant", "DependantUnder19_June", "", "=", 0) * 2 ||
                   Context.GetSystemValue("MaritalStatus") < 3 &&
                   !Context.GetValueBool("SeniorsGrantandEnergyCredit_2", "ON6089"))
                   ? result = Context.GetValue("OST", "ONLine5")
                   : 0;
      }

      Context.Assign("ON479_2", "ON479Senior_thres1", Context.CurrentMultiple(), Context.GetSystemValue("TPAge") >= 65 ? result : 0);
    }
    /// <summary>
    /// From age 64, applies the un-negated ON479_39 condition with the January dependant sum. At 65
    /// and over, this rule and the thres1 rule for the same month split the cases: exactly one of
    /// them takes ONLine5, because one uses the test and the other its negation.
    /// </summary>
    public static void OST_ON479Senior_thres2_7_Script(CurrentContextCS Context)
    {
      var result = default(decimal);
      // The threshold here is 64: a TPAge of exactly 64 passes this test, fails the thres1 test,
      // and still passes the ON479_39 test.
      if (Context.GetSystemValue("TPAge") >= 64)
      {
        result = 0 < Context.SumAllCondionally("Dependant", "DependantUnder19_Jan", "", "=", 0) * 2 ||
                 Context.GetSystemValue("MaritalStatus") < 3 &&
                 !Context.GetValueBool("SeniorsGrantandEnergyCredit_2", "ON6089")
                   ? result = Context.GetValue("OST", "ONLine5")
                   : 0;
      }

      Context.Assign("ON479_2", "ON479Senior_thres2_7", Context.CurrentMultiple(), Context.GetSystemValue("TPAge") >= 64 ? result : 0);
    }
    /// <summary>
    /// February version of the un-negated age-64 rule.
    /// </summary>
    public static void OST_ON479Senior_thres2_8_Script(CurrentContextCS Context)
    {
      var result = default(decimal);
      if (Context.GetSystemValue("TPAge") >= 64)
      {
        result = 0 < Context.SumAllCondionally("Dependant", "DependantUnder19_Feb", "", "=", 0) * 2 ||
                 Context.GetSystemValue("MaritalStatus") < 3 &&
                 !Context.GetValueBool("SeniorsGrantandEnergyCredit_2", "ON6089")
                   ? result = Context.GetValue("OST", "ONLine5")
                   : 0;
      }

      Context.Assign("ON479_2", "OON479Senior_thres2", Context.CurrentMultiple(), Context.GetSystemValue("TPAge") >= 64 ? result : 0);
    }
    /// <summary>
    /// March version of the un-negated age-64 rule.
    /// </summary>
    public static void OST_ON479Senior_thres2_9_Script(CurrentContextCS Context)
    {
      var result = default(decimal);
      if (Context.GetSystemValue("TPAge") >= 64)
      {
        result = 0 < Context.SumAllCondionally("Dependant", "DependantUnder19_March", "", "=", 0) * 2 ||
                 Context.GetSystemValue("MaritalStatus") < 3 &&
                 !Context.GetValueBool("SeniorsGrantandEnergyCredit_2", "ON6089")
                   ? result = Context.GetValue("OST", "ONLine5")
                   : 0;
      }

      Context.Assign("ON479_2", "OON479Senior_thres2", Context.CurrentMultiple(), Context.GetSystemValue("TPAge") >= 64 ? result : 0);
    }
    /// <summary>
    /// April version, written as a nested conditional with the same outcome as the single combined
    /// test in the sibling rules.
    /// </summary>
    public static void OST_ON479Senior_thres2_10_Script(CurrentContextCS Context)
    {
      var result = default(decimal);
      if (Context.GetSystemValue("TPAge") >= 64)
      {
        // A positive April sum takes ONLine5 at once; only otherwise does the MaritalStatus and
        // ON6089 test decide between ONLine5 and zero.
        result = 0 < Context.SumAllCondionally("Dependant", "DependantUnder19_April", "", "=", 0) * 2
          ? result = Context.GetValue("OST", "ONLine5")
          : Context.GetSystemValue("MaritalStatus") < 3 &&
            !Context.GetValueBool("SeniorsGrantandEnergyCredit_2", "ON6089")
            ? result = Context.GetValue("OST", "ONLine5")
            : 0;
      }

      Context.Assign("ON479_2", "OON479Senior_thres2", Context.CurrentMultiple(), Context.GetSystemValue("TPAge") >= 64 ? result : 0);
    }
    /// <summary>
    /// May version of the un-negated age-64 rule.
    /// </summary>
    public static void OST_ON479Senior_thres2_11_Script(CurrentContextCS Context)
    {
      var result = default(decimal);
      if (Context.GetSystemValue("TPAge") >= 64)
      {
        result = 0 < Context.SumAllCondionally("Dependant", "DependantUnder19_May", "", "=", 0) * 2 ||
                 Context.GetSystemValue("MaritalStatus") < 3 &&
                 !Context.GetValueBool("SeniorsGrantandEnergyCredit_2", "ON6089")
                   ? result = Context.GetValue("OST", "ONLine5")
                   : 0;
      }

      Context.Assign("ON479_2", "OON479Senior_thres2", Context.CurrentMultiple(), Context.GetSystemValue("TPAge") >= 64 ? result : 0);
    }
    /// <summary>
    /// June version of the un-negated age-64 rule.
    /// </summary>
    public static void OST_ON479Senior_thres2_12_Script(CurrentContextCS Context)
    {
      var result = default(decimal);
      if (Context.GetSystemValue("TPAge") >= 64)
      {
        result = 0 < Context.SumAllCondionally("Dependant", "DependantUnder19_June", "", "=", 0) * 2 ||
                 Context.GetSystemValue("MaritalStatus") < 3 &&
                 !Context.GetValueBool("SeniorsGrantandEnergyCredit_2", "ON6089")
                   ? result = Context.GetValue("OST", "ONLine5")
                   : 0;
      }

      Context.Assign("ON479_2", "OON479Senior_thres2", Context.CurrentMultiple(), Context.GetSystemValue("TPAge") >= 64 ? result : 0);
    }
    /// <summary>
    /// Copies OST_TPIncome1 unchanged for month 7; the ON479_41 rule for month 7 then takes 2
    /// percent of OST_TPIncome7.
    /// </summary>
    public static void OST_OST_TPIncome7_Script(CurrentContextCS Context)
    {
      Context.Assign("OST", "OST_TPIncome7", Context.CurrentMultiple(), Context.GetValue("OST", "OST_TPIncome1"));
    }

    /// <summary>
    /// Copies OST_TPIncome1 for month 8. All six income rules, months 7 through 12, read this same
    /// source value.
    /// </summary>
    public static void OST_OST_TPIncome8_Script(CurrentContextCS Context)
    {
      Context.Assign("OST", "OST_TPIncome", Context.CurrentMultiple(), Context.GetValue("OST", "OST_TPIncome1"));
    }

    public static void OST_OST_TPIncome9_Script(CurrentContextCS Context)
    {
      Context.Assign("OST", "OST_TPIncome", Context.CurrentMultiple(), Context.GetValue("OST", "OST_TPIncome1"));
    }

    /// <summary>
    /// Month 10 copy of the same source income.
    /// </summary>
    public static void OST_OST_TPIncome10_Script(CurrentContextCS Context)
    {
      Context.Assign("OST", "OST_TPIncome", Context.CurrentMultiple(), Context.GetValue("OST", "OST_TPIncome1"));
    }

    public static void OST_OST_TPIncome11_Script(CurrentContextCS Context)
    {
      Context.Assign("OST", "OST_TPIncome", Context.CurrentMultiple(), Context.GetValue("OST", "OST_TPIncome1"));
    }
    /// <summary>
    /// Month 12 copy of the same source income.
    /// </summary>
    public static void OST_OST_TPIncome12_Script(CurrentContextCS Context)
    {
      Context.Assign("OST", "OST_TPIncome", Context.CurrentMultiple(), Context.GetValue("OST", "OST_TPIncome1"));
    }
    /// <summary>
    /// Takes 2 percent of the month-7 income field and rounds it to two decimal places. Example: an
    /// income of 12,345.67 gives 246.9134 before rounding.
    /// </summary>
    public static void OST_ON479_41_7_Script(CurrentContextCS Context)
    {
      Context.Assign("OST", "ON479_41_7", Context.CurrentMultiple(),
        Context.Round(Context.GetValue("OST", "OST_TPIncome7") * 0.02M, 2));
    }
    /// <summary>
    /// Month 8 version; it reads OST_TPIncome8, so that income rule must run first for the figure
    /// to be current.
    /// </summary>
    public static void OST_ON479_41_8_Script(CurrentContextCS Context)
    {
      Context.Assign("OST", "ON479_41", Context.CurrentMultiple(),
        Context.Round(Context.GetValue("OST", "OST_TPIncome8") * 0.02M, 2));
    }
    public static void OST_ON479_41_9_Script(CurrentContextCS Context)
    {
      Context.Assign("OST", "ON479_41", Context.CurrentMultiple(),
        Context.Round(Context.GetValue("OST", "OST_TPIncome9") * 0.02M, 2));
    }
    public static void OST_ON479_41_10_Script(CurrentContextCS Context)
    {
      Context.Assign("OST", "ON479_41", Context.CurrentMultiple(),
        Context.Round(Context.GetValue("OST", "OST_TPIncome10") * 0.02M, 2));
    }
    public static void OST_ON479_41_11_Script(CurrentContextCS Context)
    {
      Context.Assign("OST", "ON479_41", Context.CurrentMultiple(),
        Context.Round(Context.GetValue("OST", "OST_TPIncome11") * 0.02M, 2));
    }
    /// <summary>
    /// Month 12 version, reading OST_TPIncome12 at the same 2 percent rate.
    /// </summary>
    public static void OST_ON479_41_12_Script(CurrentContextCS Context)
    {
      Context.Assign("OST", "ON479_41", Context.CurrentMultiple(),
        Context.Round(Context.GetValue("OST", "OST_TPIncome12") * 0.02M, 2));
    }
    /// <summary>
    /// When the January eligibility value is positive, copies SeniorGrant_Grant from
    /// SeniorsGrantandEnergyCredit; a zero or negative eligibility value writes zero.
    /// </summary>
    public static void OST_OPTG_1_7_Script(CurrentContextCS Context)
    {
      var result = default(decimal);
      if (0 < Context.GetValue("OST", "OEPTCEligibleTP_Jan"))
      {
        result = Context.GetValue("SeniorsGrantandEnergyCredit", "SeniorGrant_Grant");
      }

      // Both reads of the eligibility field agree, because result is set only inside the matching
      // if.
      Context.Assign("OST", "OPTG_1_7", Context.CurrentMultiple(),
        0 < Context.GetValue("OST", "OEPTCEligibleTP_Jan") ? result : 0);
    }
    /// <summary>
    /// February version of the grant copy.
    /// </summary>
    public static void OST_OPTG_1_8_Script(CurrentContextCS Context)
    {
      var result = default(decimal);
      if (0 < Context.GetValue("OST", "OEPTCEligibleTP_Feb"))
      {
        result = Context.GetValue("SeniorsGrantandEnergyCredit", "SeniorGrant_Grant");
      }

      Context.Assign("OST", "OPTG_1_8", Context.CurrentMultiple(),
        0 < Context.GetValue("OST", "OEPTCEligibleTP_Feb") ? result : 0);
    }
    public static void OST_OPTG_1_9_Script(CurrentContextCS Context)
    {
      var result = default(decimal);
      if (0 < Context.GetValue("OST", "OEPTCEligibleTP_March"))
      {
        result = Context.GetValue("SeniorsGrantandEnergyCredit", "SeniorGrant_Grant");
      }

      Context.Assign("OST", "OPTG_1_9", Context.CurrentMultiple(),
        0 < Context.GetValue("OST", "OEPTCEligibleTP_March") ? result : 0);
    }
    /// <summary>
    /// April version of the grant copy.
    /// </summary>
    public static void OST_OPTG_1_10_Script(CurrentContextCS Context)
    {
      var result = default(decimal);
      if (0 < Context.GetValue("OST", "OEPTCEligibleTP_April"))
      {
        result = Context.GetValue("SeniorsGrantandEnergyCredit", "SeniorGrant_Grant");
      }

      Context.Assign("OST", "OPTG_1_10", Context.CurrentMultiple(),
        0 < Context.GetValue("OST", "OEPTCEligibleTP_April") ? result : 0);
    }
    public static void OST_OPTG_1_11_Script(CurrentContextCS Context)
    {
      var result = default(decimal);
      if (0 < Context.GetValue("OST", "OEPTCEligibleTP_May"))
      {
        result = Context.GetValue("SeniorsGrantandEnergyCredit", "SeniorGrant_Grant");
      }

      Context.Assign("OST", "OPTG_1_11", Context.CurrentMultiple(),
        0 < Context.GetValue("OST", "OEPTCEligibleTP_May") ? result : 0);
    }
    /// <summary>
    /// June version of the grant copy.
    /// </summary>
    public static void OST_OPTG_1_12_Script(CurrentContextCS Context)
    {
      var result = default(decimal);
      if (0 < Context.GetValue("OST", "OEPTCEligibleTP_June"))
      {
        result = Context.GetValue("SeniorsGrantandEnergyCredit", "SeniorGrant_Grant");
      }

      Context.Assign("OST", "OPTG_1_12", Context.CurrentMultiple(),
        0 < Context.GetValue("OST", "OEPTCEligibleTP_June") ? result : 0);
    }
    /// <summary>
    /// For an eligible January, subtracts ON479_41_7 from OEPTS_Line18_7, floors the difference at
    /// zero, and adds the grant from OPTG_1_7. It relies on both of those rules having run for
    /// current values.
    /// </summary>
    public static void OST_OPTG_2_7_Script(CurrentContextCS Context)
    {
      var result = default(decimal);
      if (0 < Context.GetValue("OST", "OEPTCEligibleTP_Jan"))
      {
        var numOPT = Context.GetValue("OST", "OEPTS_Line18_7");
        var numON479 = Context.GetValue("OST", "ON479_41_7");
        var lineOPTMinON479 = numOPT - numON479;
        // Example: Line18 500, ON479_41 246.91 and OPTG_1 100 give 253.09 + 100 = 353.09. With
        // Line18 at 200, the difference of -46.91 is floored to 0 and only the 100 remains.
        result = Context.Maximum(0, lineOPTMinON479) + Context.GetValue("OST", "OPTG_1_7");
      }

      // Ineligible months write zero, whatever the Line18 and ON479_41 values are.
      Context.Assign("OST", "OPTG_2_7", Context.CurrentMultiple(),
        0 < Context.GetValue("OST", "OEPTCEligibleTP_Jan") ? result : 0);
    }
    /// <summary>
    /// February version, pairing OEPTS_Line18_8, ON479_41_8 and OPTG_1_8.
    /// </summary>
    public static void OST_OPTG_2_8_Script(CurrentContextCS Context)
    {
      var result = default(decimal);
      if (0 < Context.GetValue("OST", "OEPTCEligibleTP_Feb"))
      {
        var numOPT = Context.GetValue("OST", "OEPTS_Line18_8");
        var numON479 = Context.GetValue("OST", "ON479_41_8");
        var lineOPTMinON479 = numOPT - numON479;
        result = Context.Maximum(0, lineOPTMinON479) + Context.GetValue("OST", "OPTG_1_8");
      }

      Context.Assign("OST", "OPTG_2_8", Context.CurrentMultiple(),
        0 < Context.GetValue("OST", "OEPTCEligibleTP_Feb") ? result : 0);
    }
    public static void OST_OPTG_2_9_Script(CurrentContextCS Context)
    {
      var result = default(decimal);
      if (0 < Context.GetValue("OST", "OEPTCEligibleTP_March"))
      {
        var numOPT = Context.GetValue("OST", "OEPTS_Line18_9");
        var numON479 = Context.GetValue("OST", "ON479_41_9");
        var lineOPTMinON479 = numOPT - numON479;
        result = Context.Maximum(0, lineOPTMinON479) + Context.GetValue("OST", "OPTG_1_9");
      }

      Context.Assign("OST", "OPTG_2_9", Context.CurrentMultiple(),
        0 < Context.GetValue("OST", "OEPTCEligibleTP_March") ? result : 0);
    }
    /// <summary>
    /// April version; the month suffix 10 selects the Line18, ON479_41 and OPTG_1 fields.
    /// </summary>
    public static void OST_OPTG_2_10_Script(CurrentContextCS Context)
    {
      var result = default(decimal);
      if (0 < Context.GetValue("OST", "OEPTCEligibleTP_April"))
      {
        var numOPT = Context.GetValue("OST", "OEPTS_Line18_10");
        var numON479 = Context.GetValue("OST", "ON479_41_10");
        var lineOPTMinON479 = numOPT - numON479;
        result = Context.Maximum(0, lineOPTMinON479) + Context.GetValue("OST", "OPTG_1_10");
      }

      Context.Assign("OST", "OPTG_2_10", Context.CurrentMultiple(),
        0 < Context.GetValue("OST", "OEPTCEligibleTP_April") ? result : 0);
    }
    public static void OST_OPTG_2_11_Script(CurrentContextCS Context)
    {
      var result = default(decimal);
      if (0 < Context.GetValue("OST", "OEPTCEligibleTP_May"))
      {
        var numOPT = Context.GetValue("OST", "OEPTS_Line18_11");
        var numON479 = Context.GetValue("OST", "ON479_41_11");
        var lineOPTMinON479 = numOPT - numON479;
        result = Context.Maximum(0, lineOPTMinON479) + Context.GetValue("OST", "OPTG_1_11");
      }

      Context.Assign("OST", "OPTG_2_11", Context.CurrentMultiple(),
        0 < Context.GetValue("OST", "OEPTCEligibleTP_May") ? result : 0);
    }
    /// <summary>
    /// June version, pairing the month-12 fields with the June eligibility value.
    /// </summary>
    public static void OST_OPTG_2_12_Script(CurrentContextCS Context)
    {
      var result = default(decimal);
      if (0 < Context.GetValue("OST", "OEPTCEligibleTP_June"))
      {
        var numOPT = Context.GetValue("OST", "OEPTS_Line18_12");
        var numON479 = Context.GetValue("OST", "ON479_41_12");
        var lineOPTMinON479 = numOPT - numON479;
        result = Context.Maximum(0, lineOPTMinON479) + Context.GetValue("OST", "OPTG_1_12");
      }

      Context.Assign("OST", "OPTG_2_12", Context.CurrentMultiple(),
        0 < Context.GetValue("OST", "OEPTCEligibleTP_June") ? result : 0);
    }
    /// <summary>
    /// For an eligible January, copies OEPTS_Energy7; otherwise writes zero.
    /// </summary>
    public static void OST_OPTG_3_7_Script(CurrentContextCS Context)
    {
      var result = default(decimal);
      if (0 < Context.GetValue("OST", "OEPTCEligibleTP_Jan"))
      {
        result = Context.GetValue("OST", "OEPTS_Energy7");
      }

      Context.Assign("OST", "OPTG_3_7", Context.CurrentMultiple(),
        0 < Context.GetValue("OST", "OEPTCEligibleTP_Jan") ? result : 0);
    }
    /// <summary>
    /// February version of the energy copy.
    /// </summary>
    public static void OST_OPTG_3_8_Script(CurrentContextCS Context)
    {
      var result = default(decimal);
      if (0 < Context.GetValue("OST", "OEPTCEligibleTP_Feb"))
      {
        result = Context.GetValue("OST", "OEPTS_Energy8");
      }

      Context.Assign("OST", "OPTG_3_8", Context.CurrentMultiple(),
        0 < Context.GetValue("OST", "OEPTCEligibleTP_Feb") ? result : 0);
    }
    public static void OST_OPTG_3_9_Script(CurrentContextCS Context)
    {
      var result = default(decimal);
      if (0 < Context.GetValue("OST", "OEPTCEligibleTP_March"))
      {
        result = Context.GetValue("OST", "OEPTS_Energy9");
      }

      Context.Assign("OST", "OPTG_3_9", Context.CurrentMultiple(),
        0 < Context.GetValue("OST", "OEPTCEligibleTP_March") ? result : 0);
    }
    /// <summary>
    /// April version of the energy copy.
    /// </summary>
    public static void OST_OPTG_3_10_Script(CurrentContextCS Context)
    {
      var result = default(decimal);
      if (0 < Context.GetValue("OST", "OEPTCEligibleTP_April"))
      {
        result = Context.GetValue("OST", "OEPTS_Energy10");
      }

      Context.Assign("OST", "OPTG_3_10", Context.CurrentMultiple(),
        0 < Context.GetValue("OST", "OEPTCEligibleTP_April") ? result : 0);
    }
    public static void OST_OPTG_3_11_Script(CurrentContextCS Context)
    {
      var result = default(decimal);
      if (0 < Context.GetValue("OST", "OEPTCEligibleTP_May"))
      {
        result = Context.GetValue("OST", "OEPTS_Energy11");
      }

      Context.Assign("OST", "OPTG_3_11", Context.CurrentMultiple(),
        0 < Context.GetValue("OST", "OEPTCEligibleTP_May") ? result : 0);
    }
    /// <summary>
    /// June version of the energy copy, the last of the six monthly OPTG_3 rules.
    /// </summary>
    public static void OST_OPTG_3_12_Script(CurrentContextCS Context)
    {
      var result = default(decimal);
      if (0 < Context.GetValue("OST", "OEPTCEligibleTP_June"))
      {
        result = Context.GetValue("OST", "OEPTS_Energy12");
      }

      Context.Assign("OST", "OPTG_3_12", Context.CurrentMultiple(),
        0 < Context.GetValue("OST", "OEPTCEligibleTP_June") ? result : 0);
    }
    #endregion
  }
}
