/*
 * Computes the GSTB form's benefit values one field at a time and draws the form's printed layout
 * in English and French. Each static *_Script method reads its inputs through CurrentContextCS:
 * GetValue on this or other forms, GetSystemValue, and SumAllCondionally totals from the Dependant
 * form. It derives one value and writes it back with Assign under Context.CurrentMultiple(). The
 * scripts are chained only through those stored GSTB fields. Eligibility flags feed the per-period
 * basic, spouse, dependant and child amounts. Income lines feed family income, base amounts and
 * quarter-of-excess figures, which in turn feed the additional benefit, the credit reduction and
 * the net amounts for the July, Oct, Jan and April columns. No script calls another, so the
 * context must evaluate them in dependency order or a script reads a stale or default value. The
 * two Paint methods draw only fixed text, boxes and rules.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
  /// <summary>
  /// Declares no fields, so the only state shared between calls is what the scripts store in the
  /// context under the GSTB form and the current multiple.
  /// </summary>
  internal sealed class GSTB
  {
    /// <summary>
    /// Stores 1 when DeceasedDate is zero or negative and 0 when it is positive. Every basic,
    /// spouse, dependant, child, family-income, base-amount and net script below reads this field
    /// with GetValueBool and yields 0 when it is false. A positive DeceasedDate therefore zeroes
    /// all of those amounts.
    /// </summary>
    public static void GSTB_GSTCheck_Script(CurrentContextCS Context)
    {
      decimal v1 = Context.GetSystemValue("DeceasedDate");
      // The conditional produces a decimal, so the field holds the number 0 or 1 rather than a
      // bool; later scripts read it back through GetValueBool.
      decimal val = (decimal)((v1 > 0) ? 0 : 1);
      Context.Assign("GSTB", "GSTCheck", Context.CurrentMultiple(), val);
    }

    /// <summary>
    /// Copies AdjNIForLIR from T1_D unchanged as the taxpayer's income figure.
    /// GSTB_TPCCTBLine3_GST_Script later adds TPLine213_GST to it.
    /// </summary>
    public static void GSTB_TPNetIncome_GST_Script(CurrentContextCS Context)
    {
      decimal v1 = Context.GetValue("T1_D", "AdjNIForLIR");
      Context.Assign("GSTB", "TPNetIncome_GST", Context.CurrentMultiple(), v1);
    }

    /// <summary>
    /// Takes the spouse's SpouseFNetPartYear from T1_D_2 only when MaritalStatus is 2 or less and
    /// passes it through Maximum with 0. For any higher code the stored value is 0 and the spouse
    /// field is never read.
    /// </summary>
    public static void GSTB_SPNetIncome_GST_Script(CurrentContextCS Context)
    {
      decimal v1 = Context.GetSystemValue("MaritalStatus");
      bool value = v1 <= 2;
      decimal v2 = 0;
      if (value)
      {
        decimal v3 = Context.GetValue("T1_D_2", "SpouseFNetPartYear");
        // Maximum with 0 keeps a negative spouse figure from lowering the later spouse sums. For
        // example, -500 is stored as 0, while 12,000 is stored as is.
        v2 = Context.Maximum(0, v3);
      }
      // The ternary repeats the test made by the if, so the result is 0 whenever the
      // marital-status test fails, whatever v2 holds.
      decimal val = (decimal)(value ? v2 : 0);
      Context.Assign("GSTB", "SPNetIncome_GST", Context.CurrentMultiple(), val);
    }

    /// <summary>
    /// Stores true when MaritalStatus is below 3 and SpouseNR is not positive. The output field
    /// GSTEligible_SP, with an underscore, is separate from GSTEligibleSP further down.
    /// GSTEligibleSP also requires a non-positive DeceasedDate, and it is the field the spouse
    /// amount and family-income scripts read.
    /// </summary>
    public static void GSTB_GSTEligible_SP_Script(CurrentContextCS Context)
    {
      decimal v1 = Context.GetSystemValue("MaritalStatus");
      bool flag = v1 < 3;
      decimal v2 = Context.GetValue("T1_D_2", "SpouseNR");
      // SpouseNR counts as set only when it is strictly positive, so zero, a negative value or an
      // unset value leaves the spouse eligible.
      bool value = !(v2 > 0);
      bool val = flag && value;
      Context.Assign("GSTB", "GSTEligible_SP", Context.CurrentMultiple(), val);
    }

    /// <summary>
    /// Adds the taxpayer's Line213G from T1_4, Line213Q from T1_4Q and RDSPpayment from
    /// T1Sum_Line23200. No floor is applied, so a negative input lowers the total. For example,
    /// 1,000 + 0 + 250 stores 1,250.
    /// </summary>
    public static void GSTB_TPLine213_GST_Script(CurrentContextCS Context)
    {
      decimal v1 = Context.GetValue("T1_4", "Line213G");
      decimal v2 = Context.GetValue("T1_4Q", "Line213Q");
      decimal v3 = v1 + v2;
      decimal v4 = Context.GetValue("T1Sum_Line23200", "RDSPpayment");
      decimal val = v3 + v4;
      Context.Assign("GSTB", "TPLine213_GST", Context.CurrentMultiple(), val);
    }

    /// <summary>
    /// Spouse counterpart of the previous script. It adds SpouseUCCR and SpRDSPLine232 from T1_D_2
    /// when MaritalStatus is 2 or less and stores 0 otherwise. Unlike the spouse net-income script,
    /// this sum is not floored at zero.
    /// </summary>
    public static void GSTB_SPLine213_GST_Script(CurrentContextCS Context)
    {
      decimal v1 = Context.GetSystemValue("MaritalStatus");
      bool value = v1 <= 2;
      decimal v2 = 0;
      if (value)
      {
        decimal v3 = Context.GetValue("T1_D_2", "SpouseUCCR");
        decimal v4 = Context.GetValue("T1_D_2", "SpRDSPLine232");
        v2 = v3 + v4;
      }
      decimal val = (decimal)(value ? v2 : 0);
      Context.Assign("GSTB", "SPLine213_GST", Context.CurrentMultiple(), val);
    }

    /// <summary>
    /// Taxpayer's general eligibility flag, GSTEligible_TP. A positive GSTEligibleTP forces false.
    /// Otherwise the reference value v3 is YOR, raised by 0.0001 when IsLeapYear(YOR) is true. A
    /// positive DeceasedDate no greater than v3 + 1 also gives false. If neither applies, the flag
    /// is true when v3 minus Year(DateofB) is at least 19, when nDependantsUnder19 is positive, or
    /// when MaritalStatus is below 3.
    /// </summary>
    public static void GSTB_GSTEligible_TP_Script(CurrentContextCS Context)
    {
      // The locals start at 0 or false so that the final ternaries have defined values on the
      // paths that skip the blocks assigning them.
      decimal v1 = 0;
      decimal v2 = 0;
      decimal v3 = 0;
      decimal v4 = 0;
      bool p = false;
      bool p1 = false;
      // GSTEligibleTP is written by GSTB_GSTEligibleTP_Script, which has to run before this one. A
      // positive value skips every other test and stores false.
      decimal v5 = Context.GetValue("GSTB", "GSTEligibleTP");
      bool p2 = false;
      if (!(v5 > 0))
      {
        v1 = Context.GetSystemValue("YOR");
        // v2 is only assigned inside the leap-year branch. That is why v3 picks between v2 and v1
        // with the same condition instead of using v2 directly.
        bool p3 = Context.IsLeapYear(v1);
        if (p3)
        {
          v2 = v1 + 0.0001M;
        }
        // In a common year v3 equals YOR; in a leap year it equals YOR + 0.0001.
        v3 = p3 ? v2 : v1;
        v4 = Context.GetSystemValue("DeceasedDate");
        // A DeceasedDate of zero or less is treated as no date, so p stays false and the death
        // test cannot block eligibility.
        bool p4 = v4 > 0;
        if (p4)
        {
          decimal v6 = v3 + 1;
          // The death test allows one unit past the reference value. A date up to v3 + 1 blocks
          // eligibility, and a later one does not.
          p = (v4 <= v6);
        }
        bool p5 = p4 ? p : false;
        if (!p5)
        {
          // Year(DateofB) reduces the birth value to a year before subtracting. The four period
          // scripts below instead subtract the raw DateofB from their own reference value.
          decimal v7 = Context.GetSystemValue("DateofB");
          decimal v8 = Context.Year(v7);
          decimal v9 = v3 - v8;
          // For example, with GSTEligibleTP 0, no DeceasedDate, no dependants, MaritalStatus 4 and
          // a difference of 18, every test fails and false is stored. A difference of 19 alone is
          // enough for true.
          bool v1_5 = v9 >= 19;
          decimal v10 = Context.GetSystemValue("nDependantsUnder19");
          bool v2_6 = v10 > 0;
          decimal v11 = Context.GetSystemValue("MaritalStatus");
          bool v3_7 = v11 < 3;
          // The three tests are combined with OR, so any one of them makes p1 true. MaritalStatus
          // is the fallback only when the age and dependant tests both fail.
          p1 = (v1_5 || v2_6) ? true : v3_7;
        }
        p2 = p5 ? false : p1;
      }
      // The v5 test is repeated here so that false is stored whenever GSTEligibleTP is positive.
      // On that path p2 keeps its initial false.
      bool val = (v5 > 0) ? false : p2;
      Context.Assign("GSTB", "GSTEligible_TP", Context.CurrentMultiple(), val);
    }

    /// <summary>
    /// Adds TPNetIncome_GST and TPLine213_GST, the same addition the printed income section
    /// describes in its third row. Both inputs must be computed first. For example, 30,000 + 1,250
    /// gives 31,250.
    /// </summary>
    public static void GSTB_TPCCTBLine3_GST_Script(CurrentContextCS Context)
    {
      decimal v1 = Context.GetValue("GSTB", "TPNetIncome_GST");
      decimal v2 = Context.GetValue("GSTB", "TPLine213_GST");
      decimal val = v1 + v2;
      Context.Assign("GSTB", "TPCCTBLine3_GST", Context.CurrentMultiple(), val);
    }

    /// <summary>
    /// Spouse counterpart of the previous script. When MaritalStatus is above 2, both inputs were
    /// stored as 0, so this sum is 0 as well.
    /// </summary>
    public static void GSTB_SPCCTBLine3_GST_Script(CurrentContextCS Context)
    {
      decimal v1 = Context.GetValue("GSTB", "SPNetIncome_GST");
      decimal v2 = Context.GetValue("GSTB", "SPLine213_GST");
      decimal val = v1 + v2;
      Context.Assign("GSTB", "SPCCTBLine3_GST", Context.CurrentMultiple(), val);
    }

    /// <summary>
    /// Stores true when ResidencyCode equals 1 or ProvOfResOn31 equals 12, and false for every
    /// other combination. All five eligibility scripts that read this field treat true as
    /// disqualifying, so it must be evaluated before them.
    /// </summary>
    public static void GSTB_GSTEligibleTP_Script(CurrentContextCS Context)
    {
      decimal v1 = Context.GetSystemValue("ResidencyCode");
      bool flag = v1 == 1;
      decimal v2 = Context.GetSystemValue("ProvOfResOn31");
      bool value = v2 == 12;
      bool val = flag || value;
      Context.Assign("GSTB", "GSTEligibleTP", Context.CurrentMultiple(), val);
    }

    /// <summary>
    /// Adds Line117 and Line125 from T1_3. This is the amount the Line5 script subtracts from the
    /// Line3 total.
    /// </summary>
    public static void GSTB_TPCCTBLine4_GST_Script(CurrentContextCS Context)
    {
      decimal v1 = Context.GetValue("T1_3", "Line117");
      decimal v2 = Context.GetValue("T1_3", "Line125");
      decimal val = v1 + v2;
      Context.Assign("GSTB", "TPCCTBLine4_GST", Context.CurrentMultiple(), val);
    }

    /// <summary>
    /// Spouse counterpart of the previous script. It adds SpouseUCCB and SpRDSPLine125 from T1_D_2
    /// when MaritalStatus is 2 or less and stores 0 otherwise.
    /// </summary>
    public static void GSTB_SPCCTBLine4_GST_Script(CurrentContextCS Context)
    {
      decimal v1 = Context.GetSystemValue("MaritalStatus");
      bool value = v1 <= 2;
      decimal v2 = 0;
      if (value)
      {
        decimal v3 = Context.GetValue("T1_D_2", "SpouseUCCB");
        decimal v4 = Context.GetValue("T1_D_2", "SpRDSPLine125");
        v2 = v3 + v4;
      }
      decimal val = (decimal)(value ? v2 : 0);
      Context.Assign("GSTB", "SPCCTBLine4_GST", Context.CurrentMultiple(), val);
    }

    /// <summary>
    /// Spouse eligibility read by the later scripts. It is true only when the DeceasedDate system
    /// value is zero or less, MaritalStatus is below 3 and SpouseNR is not positive. This is the
    /// same DeceasedDate that GSTB_GSTCheck_Script tests, so a positive value clears both GSTCheck
    /// and this flag.
    /// </summary>
    public static void GSTB_GSTEligibleSP_Script(CurrentContextCS Context)
    {
      decimal v1 = Context.GetSystemValue("DeceasedDate");
      bool v1_1 = v1 <= 0;
      decimal v2 = Context.GetSystemValue("MaritalStatus");
      bool v3_2 = v2 < 3;
      decimal v4 = Context.GetValue("T1_D_2", "SpouseNR");
      bool v5 = !(v4 > 0);
      bool v6 = v3_2 && v5;
      // All three conditions are combined with AND, so failing any one of them stores false.
      bool val = v1_1 && v6;
      Context.Assign("GSTB", "GSTEligibleSP", Context.CurrentMultiple(), val);
    }

    public static void GSTB_TPCCTBLine5_GST_Script(CurrentContextCS Context)
    {
      decimal v1 = Context.GetValue("GSTB", "TPCCTBLine3_GST");
      decimal v2 = Context.GetValue("GSTB", "TPCCTBLine4_GST");
      decimal v3 = v1 - v2;
      decimal val = Context.Maximum(0, v3);
      Context.Assign("GSTB", "TPCCTBLine5_GST", Context.CurrentMultiple(), val);
    }

    /// <summary>
    /// Spouse income used for the credits. It is computed only when GSTEligibleSP is positive and
    /// is 0 otherwise. Any script that adds SPCCTBLine5_GST therefore gets no spouse income for an
    /// ineligible spouse, provided this script ran after GSTB_GSTEligibleSP_Script.
    /// </summary>
    public static void GSTB_SPCCTBLine5_GST_Script(CurrentContextCS Context)
    {
      decimal v1 = Context.GetValue("GSTB", "GSTEligibleSP");
      decimal v2 = 0;
      if (v1 > 0)
      {
        decimal v3 = Context.GetValue("GSTB", "SPCCTBLine3_GST");
        decimal v4 = Context.GetValue("GSTB", "SPCCTBLine4_GST");
        // The spouse's Line3 minus Line4 is passed through Maximum with 0, the same way as for the
        // taxpayer. A spouse whose Line4 exceeds Line3 contributes nothing rather than a negative
        // amount.
        decimal v5 = v3 - v4;
        v2 = Context.Maximum(0, v5);
      }
      decimal val = (decimal)((v1 > 0) ? v2 : 0);
      Context.Assign("GSTB", "SPCCTBLine5_GST", Context.CurrentMultiple(), val);
    }

    /// <summary>
    /// Jan column eligibility flag. It has the same shape as the GSTEligible_TP script but a
    /// different reference value: YAR + 0.365, plus 0.0001 when IsLeapYear(YAR) is true. The death
    /// test compares DeceasedDate with that value directly, with no + 1. The age test subtracts the
    /// raw DateofB. The marital-status branch also requires SpouseNR to be not positive.
    /// </summary>
    public static void GSTB_GSTEligibleTP_Jan_Script(CurrentContextCS Context)
    {
      decimal v1 = 0;
      decimal v2 = 0;
      decimal v3 = 0;
      decimal v4 = 0;
      bool p = false;
      bool p1 = false;
      // A positive GSTEligibleTP short-circuits this script to false, just as it does in the other
      // eligibility scripts.
      decimal v5 = Context.GetValue("GSTB", "GSTEligibleTP");
      bool p2 = false;
      if (!(v5 > 0))
      {
        decimal v6 = Context.GetSystemValue("YAR");
        // For example, the reference value is YAR + 0.365 in a common year and YAR + 0.3651 in a
        // leap year.
        v1 = v6 + 0.365M;
        bool p3 = Context.IsLeapYear(v6);
        if (p3)
        {
          v2 = v1 + 0.0001M;
        }
        v3 = p3 ? v2 : v1;
        v4 = Context.GetSystemValue("DeceasedDate");
        bool p4 = v4 > 0;
        if (p4)
        {
          // A positive DeceasedDate on or before the reference value blocks eligibility for this
          // column; a later one leaves it open.
          p = (v4 <= v3);
        }
        bool p5 = p4 ? p : false;
        if (!p5)
        {
          decimal v7 = Context.GetSystemValue("DateofB");
          // DateofB is subtracted without Year(), so the comparison with 19 is made between the
          // raw DateofB value and the YAR-based reference.
          decimal v8 = v3 - v7;
          bool v1_5 = v8 >= 19;
          decimal v2_6 = Context.GetSystemValue("nDependantsUnder19");
          bool v3_7 = v2_6 > 0;
          decimal v4_8 = Context.GetSystemValue("MaritalStatus");
          bool v5_9 = v4_8 < 3;
          decimal v6_10 = Context.GetValue("T1_D_2", "SpouseNR");
          bool v7_11 = !(v6_10 > 0);
          // The marital-status branch counts only when the spouse is not marked SpouseNR. The age
          // and dependant branches do not look at the spouse at all.
          bool v8_12 = v5_9 && v7_11;
          // Any one of the three branches makes p1 true. The marital and spouse branch is reached
          // only when the age and dependant tests both fail.
          p1 = (v1_5 || v3_7) ? true : v8_12;
        }
        p2 = p5 ? false : p1;
      }
      // As in the other eligibility scripts, a positive GSTEligibleTP stores false regardless of
      // what the other tests gave.
      bool val = (v5 > 0) ? false : p2;
      Context.Assign("GSTB", "GSTEligibleTP_Jan", Context.CurrentMultiple(), val);
    }

    /// <summary>
    /// Oct column eligibility flag. It matches the Jan script except that the reference value is
    /// YAR + 0.273, or YAR + 0.2731 in a leap year. Its result gates the Oct basic,
    /// eligible-dependant, child, qualified-child, family-income, base-amount and net scripts.
    /// </summary>
    public static void GSTB_GSTEligibleTP_Oct_Script(CurrentContextCS Context)
    {
      decimal v1 = 0;
      decimal v2 = 0;
      decimal v3 = 0;
      decimal v4 = 0;
      bool p = false;
      bool p1 = false;
      decimal v5 = Context.GetValue("GSTB", "GSTEligibleTP");
      bool p2 = false;
      if (!(v5 > 0))
      {
        decimal v6 = Context.GetSystemValue("YAR");
        // The fraction added to YAR is the only input that differs from the Jan script; the
        // leap-year adjustment of 0.0001 is applied in the same way.
        v1 = v6 + 0.273M;
        bool p3 = Context.IsLeapYear(v6);
        if (p3)
        {
          v2 = v1 + 0.0001M;
        }
        v3 = p3 ? v2 : v1;
        v4 = Context.GetSystemValue("DeceasedDate");
        bool p4 = v4 > 0;
        if (p4)
        {
          // The death test uses the Oct reference value directly, so a DeceasedDate between the
          // Oct and Jan reference values blocks Oct but not Jan.
          p = (v4 <= v3);
        }
        bool p5 = p4 ? p : false;
        if (!p5)
        {
          decimal v7 = Context.GetSystemValue("DateofB");
          decimal v8 = v3 - v7;
          bool v1_5 = v8 >= 19;
          decimal v2_6 = Context.GetSystemValue("nDependantsUnder19");
          bool v3_7 = v2_6 > 0;
          decimal v4_8 = Context.GetSystemValue("MaritalStatus");
          bool v5_9 = v4_8 < 3;
          decimal v6_10 = Context.GetValue("T1_D_2", "SpouseNR");
          bool v7_11 = !(v6_10 > 0);
          bool v8_12 = v5_9 && v7_11;
          p1 = (v1_5 || v3_7) ? true : v8_12;
        }
        p2 = p5 ? false : p1;
      }
      bool val = (v5 > 0) ? false : p2;
      Context.Assign("GSTB", "GSTEligibleTP_Oct", Context.CurrentMultiple(), val);
    }

    /// <summary>
    /// April column eligibility flag. The reference value is YAR1 + 0.09, but the leap-year test is
    /// made on YAR, not YAR1. When IsLeapYear(YAR) is true the reference becomes YAR1 + 0.0901. The
    /// remaining tests match the Jan script.
    /// </summary>
    public static void GSTB_GSTEligibleTP_April_Script(CurrentContextCS Context)
    {
      decimal v1 = 0;
      decimal v2 = 0;
      decimal v3 = 0;
      decimal v4 = 0;
      bool p = false;
      bool p1 = false;
      decimal v5 = Context.GetValue("GSTB", "GSTEligibleTP");
      bool p2 = false;
      if (!(v5 > 0))
      {
        // Two system values are read here: YAR1 supplies the base of the reference value and YAR
        // decides the leap-year adjustment.
        decimal v6 = Context.GetSystemValue("YAR1");
        decimal v7 = Context.GetSystemValue("YAR");
        v1 = v6 + 0.09M;
        bool p3 = Context.IsLeapYear(v7);
        if (p3)
        {
          v2 = v1 + 0.0001M;
        }
        v3 = p3 ? v2 : v1;
        v4 = Context.GetSystemValue("DeceasedDate");
        bool p4 = v4 > 0;
        if (p4)
        {
          p = (v4 <= v3);
        }
        bool p5 = p4 ? p : false;
        if (!p5)
        {
          decimal v8 = Context.GetSystemValue("DateofB");
          // The age difference is measured from the YAR1-based reference value, unlike the other
          // period scripts, which measure from YAR.
          decimal v9 = v3 - v8;
          bool v1_6 = v9 >= 19;
          decimal v2_7 = Context.GetSystemValue("nDependantsUnder19");
          bool v3_8 = v2_7 > 0;
          decimal v4_9 = Context.GetSystemValue("MaritalStatus");
          bool v5_10 = v4_9 < 3;
          decimal v6_11 = Context.GetValue("T1_D_2", "SpouseNR");
          bool v7_12 = !(v6_11 > 0);
          bool v8_13 = v5_10 && v7_12;
          p1 = (v1_6 || v3_8) ? true : v8_13;
        }
        p2 = p5 ? false : p1;
      }
      bool val = (v5 > 0) ? false : p2;
      Context.Assign("GSTB", "GSTEligibleTP_April", Context.CurrentMultiple(), val);
    }

    /// <summary>
    /// July column eligibility flag. The reference value is YAR + 0.181, or YAR + 0.1811 when
    /// IsLeapYear(YAR) is true. Apart from that, the tests match the Jan script.
    /// </summary>
    public static void GSTB_GSTEligibleTP_July_Script(CurrentContextCS Context)
    {
      decimal v1 = 0;
      decimal v2 = 0;
      decimal v3 = 0;
      decimal v4 = 0;
      bool p = false;
      bool p1 = false;
      decimal v5 = Context.GetValue("GSTB", "GSTEligibleTP");
      bool p2 = false;
      if (!(v5 > 0))
      {
        decimal v6 = Context.GetSystemValue("YAR");
        v1 = v6 + 0.181M;
        bool p3 = Context.IsLeapYear(v6);
        if (p3)
        {
          v2 = v1 + 0.0001M;
        }
        v3 = p3 ? v2 : v1;
        v4 = Context.GetSystemValue("DeceasedDate");
        bool p4 = v4 > 0;
        if (p4)
        {
          // As in the other period scripts, a DeceasedDate on or before this column's reference
          // value stores false for the July flag.
          p = (v4 <= v3);
        }
        bool p5 = p4 ? p : false;
        if (!p5)
        {
          decimal v7 = Context.GetSystemValue("DateofB");
          decimal v8 = v3 - v7;
          bool v1_5 = v8 >= 19;
          decimal v2_6 = Context.GetSystemValue("nDependantsUnder19");
          bool v3_7 = v2_6 > 0;
          decimal v4_8 = Context.GetSystemValue("MaritalStatus");
          bool v5_9 = v4_8 < 3;
          decimal v6_10 = Context.GetValue("T1_D_2", "SpouseNR");
          bool v7_11 = !(v6_10 > 0);
          bool v8_12 = v5_9 && v7_11;
          p1 = (v1_5 || v3_7) ? true : v8_12;
        }
        p2 = p5 ? false : p1;
      }
      bool val = (v5 > 0) ? false : p2;
      Context.Assign("GSTB", "GSTEligibleTP_July", Context.CurrentMultiple(), val);
    }

    /// <summary>
    /// Stores kGSTBasic for the July column when GSTEligibleTP_July is positive and GSTCheck is
    /// true, and 0 otherwise. The period flag is stored as a bool and read back as a number, so it
    /// is tested with &gt; 0.
    /// </summary>
    public static void GSTB_GSTB_BasicJuly_Script(CurrentContextCS Context)
    {
      decimal v1 = Context.GetValue("GSTB", "GSTEligibleTP_July");
      bool v1_1 = v1 > 0;
      bool v2 = Context.GetValueBool("GSTB", "GSTCheck");
      bool flag = v1_1 && v2;
      decimal v3 = 0;
      if (flag)
      {
        // kGSTBasic is read only when both tests pass, so an ineligible return never depends on
        // that system value.
        v3 = Context.GetSystemValue("kGSTBasic");
      }
      decimal val = (decimal)(flag ? v3 : 0);
      Context.Assign("GSTB", "GSTB_BasicJuly", Context.CurrentMultiple(), val);
    }

    /// <summary>
    /// Oct basic amount. It follows the same rule as the July script, gated by GSTEligibleTP_Oct
    /// and GSTCheck.
    /// </summary>
    public static void GSTB_GSTB_BasicOct_Script(CurrentContextCS Context)
    {
      decimal v1 = Context.GetValue("GSTB", "GSTEligibleTP_Oct");
      bool v1_1 = v1 > 0;
      bool v2 = Context.GetValueBool("GSTB", "GSTCheck");
      bool flag = v1_1 && v2;
      decimal v3 = 0;
      if (flag)
      {
        v3 = Context.GetSystemValue("kGSTBasic");
      }
      decimal val = (decimal)(flag ? v3 : 0);
      Context.Assign("GSTB", "GSTB_BasicOct", Context.CurrentMultiple(), val);
    }

    /// <summary>
    /// Jan basic amount. It follows the same rule, gated by GSTEligibleTP_Jan and GSTCheck.
    /// </summary>
    public static void GSTB_GSTB_BasicJan_Script(CurrentContextCS Context)
    {
      decimal v1 = Context.GetValue("GSTB", "GSTEligibleTP_Jan");
      bool v1_1 = v1 > 0;
      bool v2 = Context.GetValueBool("GSTB", "GSTCheck");
      bool flag = v1_1 && v2;
      decimal v3 = 0;
      if (flag)
      {
        v3 = Context.GetSystemValue("kGSTBasic");
      }
      decimal val = (decimal)(flag ? v3 : 0);
      Context.Assign("GSTB", "GSTB_BasicJan", Context.CurrentMultiple(), val);
    }

    /// <summary>
    /// April basic amount. It follows the same rule, gated by GSTEligibleTP_April and GSTCheck.
    /// </summary>
    public static void GSTB_GSTB_BasicApril_Script(CurrentContextCS Context)
    {
      decimal v1 = Context.GetValue("GSTB", "GSTEligibleTP_April");
      bool v1_1 = v1 > 0;
      bool v2 = Context.GetValueBool("GSTB", "GSTCheck");
      bool flag = v1_1 && v2;
      decimal v3 = 0;
      if (flag)
      {
        v3 = Context.GetSystemValue("kGSTBasic");
      }
      decimal val = (decimal)(flag ? v3 : 0);
      Context.Assign("GSTB", "GSTB_BasicApril", Context.CurrentMultiple(), val);
    }

    /// <summary>
    /// Spouse basic amount for July. It stores kGSTBasic only when GSTCheck is true, the period
    /// eligibility flag is positive, GSTEligibleSP is positive and SpouseNR is not positive;
    /// otherwise it stores 0.
    /// </summary>
    public static void GSTB_GSTB_BasicSpouseJuly_Script(CurrentContextCS Context)
    {
      bool v1 = Context.GetValueBool("GSTB", "GSTCheck");
      decimal v2 = Context.GetValue("GSTB", "GSTEligibleTP_July");
      bool v2_1 = v2 > 0;
      decimal v3 = Context.GetValue("GSTB", "GSTEligibleSP");
      bool v4 = v3 > 0;
      bool v5 = v2_1 && v4;
      decimal v6 = Context.GetValue("T1_D_2", "SpouseNR");
      bool v7 = !(v6 > 0);
      // All four conditions must hold together. Failing any one of them leaves v9 at 0, which the
      // ternary then stores.
      bool v8 = (v1 && v5) && v7;
      decimal v9 = 0;
      if (v8)
      {
        v9 = Context.GetSystemValue("kGSTBasic");
      }
      decimal val = (decimal)(v8 ? v9 : 0);
      Context.Assign("GSTB", "GSTB_BasicSpouseJuly", Context.CurrentMultiple(), val);
    }

    /// <summary>
    /// Uses the same tests and amount as the July spouse script. Only the output field,
    /// GSTB_BasicSpouseOct, differs.
    /// </summary>
    public static void GSTB_GSTB_BasicSpouseOct_Script(CurrentContextCS Context)
    {
      bool v1 = Context.GetValueBool("GSTB", "GSTCheck");
      decimal v2 = Context.GetValue("GSTB", "GSTEligibleTP_July");
      bool v2_1 = v2 > 0;
      decimal v3 = Context.GetValue("GSTB", "GSTEligibleSP");
      bool v4 = v3 > 0;
      bool v5 = v2_1 && v4;
      decimal v6 = Context.GetValue("T1_D_2", "SpouseNR");
      bool v7 = !(v6 > 0);
      bool v8 = (v1 && v5) && v7;
      decimal v9 = 0;
      if (v8)
      {
        v9 = Context.GetSystemValue("kGSTBasic");
      }
      decimal val = (decimal)(v8 ? v9 : 0);
      Context.Assign("GSTB", "GSTB_BasicSpouseOct", Context.CurrentMultiple(), val);
    }

    /// <summary>
    /// Uses the same tests and amount as the July spouse script. Only the output field,
    /// GSTB_BasicSpouseJan, differs.
    /// </summary>
    public static void GSTB_GSTB_BasicSpouseJan_Script(CurrentContextCS Context)
    {
      bool v1 = Context.GetValueBool("GSTB", "GSTCheck");
      decimal v2 = Context.GetValue("GSTB", "GSTEligibleTP_July");
      bool v2_1 = v2 > 0;
      decimal v3 = Context.GetValue("GSTB", "GSTEligibleSP");
      bool v4 = v3 > 0;
      bool v5 = v2_1 && v4;
      decimal v6 = Context.GetValue("T1_D_2", "SpouseNR");
      bool v7 = !(v6 > 0);
      bool v8 = (v1 && v5) && v7;
      decimal v9 = 0;
      if (v8)
      {
        v9 = Context.GetSystemValue("kGSTBasic");
      }
      decimal val = (decimal)(v8 ? v9 : 0);
      Context.Assign("GSTB", "GSTB_BasicSpouseJan", Context.CurrentMultiple(), val);
    }

    /// <summary>
    /// Uses the same tests and amount as the July spouse script. Only the output field,
    /// GSTB_BasicSpouseApril, differs.
    /// </summary>
    public static void GSTB_GSTB_BasicSpouseApril_Script(CurrentContextCS Context)
    {
      bool v1 = Context.GetValueBool("GSTB", "GSTCheck");
      decimal v2 = Context.GetValue("GSTB", "GSTEligibleTP_July");
      bool v2_1 = v2 > 0;
      decimal v3 = Context.GetValue("GSTB", "GSTEligibleSP");
      bool v4 = v3 > 0;
      bool v5 = v2_1 && v4;
      decimal v6 = Context.GetValue("T1_D_2", "SpouseNR");
      bool v7 = !(v6 > 0);
      bool v8 = (v1 && v5) && v7;
      decimal v9 = 0;
      if (v8)
      {
        v9 = Context.GetSystemValue("kGSTBasic");
      }
      decimal val = (decimal)(v8 ? v9 : 0);
      Context.Assign("GSTB", "GSTB_BasicSpouseApril", Context.CurrentMultiple(), val);
    }

    /// <summary>
    /// Eligible-dependant amount for July. It stores kGSTBasic when GSTCheck is true,
    /// ToBool(bEligibleClaim) is true, the DependantUnder19_July1 total is positive and
    /// GSTEligibleTP_July is positive. Any failing test gives 0.
    /// </summary>
    public static void GSTB_GSTB_BasicEligibleDepJuly_Script(CurrentContextCS Context)
    {
      decimal v1 = 0;
      bool v1_1 = Context.GetValueBool("GSTB", "GSTCheck");
      decimal v2 = 0;
      // When GSTCheck is false, the whole block is skipped and neither the system value nor the
      // dependant total is read.
      if (v1_1)
      {
        var v2_1 = Context.GetSystemValue("bEligibleClaim");
        // SumAllCondionally is called on the Dependant form's DependantUnder19_July1 field with
        // the arguments shown. Only whether the result is above zero matters here, not its size.
        decimal v3 = Context.SumAllCondionally("Dependant", "DependantUnder19_July1", "", "=", 0);
        bool v4 = v3 > 0;
        bool v5 = Context.ToBool(v2_1) && v4;
        decimal v6 = Context.GetValue("GSTB", "GSTEligibleTP_July");
        bool v7 = v6 > 0;
        // c combines the claim flag, the dependant test and the period flag. kGSTBasic is read
        // only when all three hold.
        bool c = v5 && v7;
        if (c)
        {
          v1 = Context.GetSystemValue("kGSTBasic");
        }
        v2 = (decimal)(c ? v1 : 0);
      }
      // The outer ternary repeats the GSTCheck test, so a false flag stores 0 even though v2 is
      // already 0 on that path.
      decimal val = (decimal)(v1_1 ? v2 : 0);
      Context.Assign("GSTB", "GSTB_BasicEligibleDepJuly", Context.CurrentMultiple(), val);
    }

    /// <summary>
    /// Oct eligible-dependant amount. Same rule as July, using DependantUnder19_Oct1 and
    /// GSTEligibleTP_Oct.
    /// </summary>
    public static void GSTB_GSTB_BasicEligibleDepOct_Script(CurrentContextCS Context)
    {
      decimal v1 = 0;
      bool v1_1 = Context.GetValueBool("GSTB", "GSTCheck");
      decimal v2 = 0;
      if (v1_1)
      {
        var v2_1 = Context.GetSystemValue("bEligibleClaim");
        decimal v3 = Context.SumAllCondionally("Dependant", "DependantUnder19_Oct1", "", "=", 0);
        bool v4 = v3 > 0;
        bool v5 = Context.ToBool(v2_1) && v4;
        decimal v6 = Context.GetValue("GSTB", "GSTEligibleTP_Oct");
        bool v7 = v6 > 0;
        bool c = v5 && v7;
        if (c)
        {
          v1 = Context.GetSystemValue("kGSTBasic");
        }
        v2 = (decimal)(c ? v1 : 0);
      }
      decimal val = (decimal)(v1_1 ? v2 : 0);
      Context.Assign("GSTB", "GSTB_BasicEligibleDepOct", Context.CurrentMultiple(), val);
    }

    /// <summary>
    /// Jan eligible-dependant amount. Same rule, using DependantUnder19_Jan1 and GSTEligibleTP_Jan.
    /// </summary>
    public static void GSTB_GSTB_BasicEligibleDepJan_Script(CurrentContextCS Context)
    {
      decimal v1 = 0;
      bool v1_1 = Context.GetValueBool("GSTB", "GSTCheck");
      decimal v2 = 0;
      if (v1_1)
      {
        var v2_1 = Context.GetSystemValue("bEligibleClaim");
        decimal v3 = Context.SumAllCondionally("Dependant", "DependantUnder19_Jan1", "", "=", 0);
        bool v4 = v3 > 0;
        bool v5 = Context.ToBool(v2_1) && v4;
        decimal v6 = Context.GetValue("GSTB", "GSTEligibleTP_Jan");
        bool v7 = v6 > 0;
        bool c = v5 && v7;
        if (c)
        {
          v1 = Context.GetSystemValue("kGSTBasic");
        }
        v2 = (decimal)(c ? v1 : 0);
      }
      decimal val = (decimal)(v1_1 ? v2 : 0);
      Context.Assign("GSTB", "GSTB_BasicEligibleDepJan", Context.CurrentMultiple(), val);
    }

    /// <summary>
    /// April eligible-dependant amount. Same rule, using DependantUnder19_April1 and
    /// GSTEligibleTP_April.
    /// </summary>
    public static void GSTB_GSTB_BasicEligibleDepApril_Script(CurrentContextCS Context)
    {
      decimal v1 = 0;
      bool v1_1 = Context.GetValueBool("GSTB", "GSTCheck");
      decimal v2 = 0;
      if (v1_1)
      {
        var v2_1 = Context.GetSystemValue("bEligibleClaim");
        decimal v3 = Context.SumAllCondionally("Dependant", "DependantUnder19_April1", "", "=", 0);
        bool v4 = v3 > 0;
        bool v5 = Context.ToBool(v2_1) && v4;
        decimal v6 = Context.GetValue("GSTB", "GSTEligibleTP_April");
        bool v7 = v6 > 0;
        bool c = v5 && v7;
        if (c)
        {
          v1 = Context.GetSystemValue("kGSTBasic");
        }
        v2 = (decimal)(c ? v1 : 0);
      }
      decimal val = (decimal)(v1_1 ? v2 : 0);
      Context.Assign("GSTB", "GSTB_BasicEligibleDepApril", Context.CurrentMultiple(), val);
    }

    /// <summary>
    /// Stores the SumAllCondionally result for DependantUnder19_July in NumberofChild_July. That
    /// field lacks the trailing 1 the amount scripts use, and no GSTCheck or eligibility test
    /// applies here.
    /// </summary>
    public static void GSTB_NumberofChild_July_Script(CurrentContextCS Context)
    {
      decimal val = Context.SumAllCondionally("Dependant", "DependantUnder19_July", "", "=", 0);
      Context.Assign("GSTB", "NumberofChild_July", Context.CurrentMultiple(), val);
    }

    /// <summary>
    /// Child amount for July. When GSTCheck and GSTEligibleTP_July both hold, the count is the
    /// DependantUnder19_July1 total minus half the DependantUnder19_July1Shared total. If that
    /// count is positive and bEligibleClaim is true, the numeric form of that combined flag is
    /// subtracted too. The result is floored at zero with Maximum and multiplied by kGSTChild.
    /// Otherwise 0 is stored.
    /// </summary>
    public static void GSTB_GSTB_BasicChildBenJuly_Script(CurrentContextCS Context)
    {
      bool v1 = Context.GetValueBool("GSTB", "GSTCheck");
      decimal v2 = Context.GetValue("GSTB", "GSTEligibleTP_July");
      bool v2_1 = v2 > 0;
      bool v3 = v1 && v2_1;
      decimal v4 = 0;
      decimal v5 = 0;
      decimal v6 = 0;
      decimal v7 = 0;
      if (v3)
      {
        decimal v8 = Context.SumAllCondionally("Dependant", "DependantUnder19_July1", "", "=", 0);
        // The shared total is read separately from the full total. Shared dependants are then
        // counted as halves by subtracting half of them from the full count.
        v4 = Context.SumAllCondionally("Dependant", "DependantUnder19_July1Shared", "", "=", 0);
        bool v5_1 = v4 > 0;
        if (v5_1)
        {
          // For example, 3 dependants with 2 of them shared give 0.5 × 2 = 1, leaving a count of 2
          // before the eligible-claim adjustment.
          v5 = 0.5M * v4;
        }
        // With no shared dependants, nothing is subtracted and the count stays at the full total.
        decimal v6_2 = (decimal)(v5_1 ? v5 : 0);
        v6 = v8 - v6_2;
        bool v7_2 = v6 > 0;
        decimal v1_1 = Context.GetSystemValue("bEligibleClaim");
        // v9 is true only when some count remains and an eligible-dependant claim is flagged. This
        // is the same bEligibleClaim that the eligible-dependant scripts test.
        bool v9 = v7_2 && Context.ToBool(v1_1);
        decimal v10 = v6 - Context.ToDouble(v9);
        decimal v11 = Context.Maximum(0, v10);
        decimal v12 = Context.GetSystemValue("kGSTChild");
        // The amount is the adjusted count times kGSTChild, so each half counted from sharing
        // yields half of kGSTChild.
        v7 = v11 * v12;
      }
      decimal val = (decimal)(v3 ? v7 : 0);
      Context.Assign("GSTB", "GSTB_BasicChildBenJuly", Context.CurrentMultiple(), val);
    }

    /// <summary>
    /// Writes the SumAllCondionally result for DependantUnder19_Oct into the field sanCalc1624.
    /// </summary>
    public static void GSTB_sanCalc1917_Script(CurrentContextCS Context)
    {
      decimal val = Context.SumAllCondionally("Dependant", "DependantUnder19_Oct", "", "=", 0);
      Context.Assign("GSTB", "sanCalc1624", Context.CurrentMultiple(), val);
    }

    /// <summary>
    /// Oct child amount. Same computation as July, using the Oct1 and Oct1Shared dependant totals
    /// and GSTEligibleTP_Oct.
    /// </summary>
    public static void GSTB_GSTB_BasicChildBenOct_Script(CurrentContextCS Context)
    {
      bool v1 = Context.GetValueBool("GSTB", "GSTCheck");
      decimal v2 = Context.GetValue("GSTB", "GSTEligibleTP_Oct");
      bool v2_1 = v2 > 0;
      bool v3 = v1 && v2_1;
      decimal v4 = 0;
      decimal v5 = 0;
      decimal v6 = 0;
      decimal v7 = 0;
      if (v3)
      {
        decimal v8 = Context.SumAllCondionally("Dependant", "DependantUnder19_Oct1", "", "=", 0);
        v4 = Context.SumAllCondionally("Dependant", "DependantUnder19_Oct1Shared", "", "=", 0);
        bool v5_1 = v4 > 0;
        if (v5_1)
        {
          // For example, 1 shared dependant out of 2 gives 0.5 × 1 = 0.5 and a count of 1.5 before
          // the eligible-claim adjustment.
          v5 = 0.5M * v4;
        }
        decimal v6_2 = (decimal)(v5_1 ? v5 : 0);
        v6 = v8 - v6_2;
        bool v7_2 = v6 > 0;
        decimal v1_1 = Context.GetSystemValue("bEligibleClaim");
        bool v9 = v7_2 && Context.ToBool(v1_1);
        decimal v10 = v6 - Context.ToDouble(v9);
        decimal v11 = Context.Maximum(0, v10);
        decimal v12 = Context.GetSystemValue("kGSTChild");
        v7 = v11 * v12;
      }
      decimal val = (decimal)(v3 ? v7 : 0);
      Context.Assign("GSTB", "GSTB_BasicChildBenOct", Context.CurrentMultiple(), val);
    }

    /// <summary>
    /// Writes the SumAllCondionally result for DependantUnder19_Jan into the field sanCalc1624.
    /// </summary>
    public static void GSTB_sanCalc1938_Script(CurrentContextCS Context)
    {
      decimal val = Context.SumAllCondionally("Dependant", "DependantUnder19_Jan", "", "=", 0);
      Context.Assign("GSTB", "sanCalc1624", Context.CurrentMultiple(), val);
    }

    /// <summary>
    /// Jan child amount. Same computation, using the Jan1 and Jan1Shared totals and
    /// GSTEligibleTP_Jan.
    /// </summary>
    public static void GSTB_GSTB_BasicChildBenJan_Script(CurrentContextCS Context)
    {
      bool v1 = Context.GetValueBool("GSTB", "GSTCheck");
      decimal v2 = Context.GetValue("GSTB", "GSTEligibleTP_Jan");
      bool v2_1 = v2 > 0;
      bool v3 = v1 && v2_1;
      decimal v4 = 0;
      decimal v5 = 0;
      decimal v6 = 0;
      decimal v7 = 0;
      if (v3)
      {
        decimal v8 = Context.SumAllCondionally("Dependant", "DependantUnder19_Jan1", "", "=", 0);
        v4 = Context.SumAllCondionally("Dependant", "DependantUnder19_Jan1Shared", "", "=", 0);
        bool v5_1 = v4 > 0;
        if (v5_1)
        {
          v5 = 0.5M * v4;
        }
        decimal v6_2 = (decimal)(v5_1 ? v5 : 0);
        v6 = v8 - v6_2;
        bool v7_2 = v6 > 0;
        decimal v1_1 = Context.GetSystemValue("bEligibleClaim");
        bool v9 = v7_2 && Context.ToBool(v1_1);
        decimal v10 = v6 - Context.ToDouble(v9);
        decimal v11 = Context.Maximum(0, v10);
        decimal v12 = Context.GetSystemValue("kGSTChild");
        v7 = v11 * v12;
      }
      decimal val = (decimal)(v3 ? v7 : 0);
      Context.Assign("GSTB", "GSTB_BasicChildBenJan", Context.CurrentMultiple(), val);
    }

    /// <summary>
    /// Writes the SumAllCondionally result for DependantUnder19_April into the field sanCalc1624.
    /// </summary>
    public static void GSTB_sanCalc1947_Script(CurrentContextCS Context)
    {
      decimal val = Context.SumAllCondionally("Dependant", "DependantUnder19_April", "", "=", 0);
      Context.Assign("GSTB", "sanCalc1624", Context.CurrentMultiple(), val);
    }

    /// <summary>
    /// April child amount. Same computation, using the April1 and April1Shared totals and
    /// GSTEligibleTP_April.
    /// </summary>
    public static void GSTB_GSTB_BasicChildBenApril_Script(CurrentContextCS Context)
    {
      bool v1 = Context.GetValueBool("GSTB", "GSTCheck");
      decimal v2 = Context.GetValue("GSTB", "GSTEligibleTP_April");
      bool v2_1 = v2 > 0;
      bool v3 = v1 && v2_1;
      decimal v4 = 0;
      decimal v5 = 0;
      decimal v6 = 0;
      decimal v7 = 0;
      if (v3)
      {
        decimal v8 = Context.SumAllCondionally("Dependant", "DependantUnder19_April1", "", "=", 0);
        v4 = Context.SumAllCondionally("Dependant", "DependantUnder19_April1Shared", "", "=", 0);
        bool v5_1 = v4 > 0;
        if (v5_1)
        {
          v5 = 0.5M * v4;
        }
        decimal v6_2 = (decimal)(v5_1 ? v5 : 0);
        v6 = v8 - v6_2;
        bool v7_2 = v6 > 0;
        decimal v1_1 = Context.GetSystemValue("bEligibleClaim");
        bool v9 = v7_2 && Context.ToBool(v1_1);
        decimal v10 = v6 - Context.ToDouble(v9);
        decimal v11 = Context.Maximum(0, v10);
        decimal v12 = Context.GetSystemValue("kGSTChild");
        v7 = v11 * v12;
      }
      decimal val = (decimal)(v3 ? v7 : 0);
      Context.Assign("GSTB", "GSTB_BasicChildBenApril", Context.CurrentMultiple(), val);
    }

    /// <summary>
    /// Qualified-child amount for July. It applies only when MaritalStatus is above 2, which is the
    /// complement of the MaritalStatus-below-3 test used for the spouse, together with GSTCheck and
    /// GSTEligibleTP_July.
    /// </summary>
    public static void GSTB_GSTB_BasicQualifiedChildJuly_Script(CurrentContextCS Context)
    {
      bool v1 = Context.GetValueBool("GSTB", "GSTCheck");
      decimal v2 = Context.GetValue("GSTB", "GSTEligibleTP_July");
      bool v2_1 = v2 > 0;
      decimal v3 = Context.GetSystemValue("MaritalStatus");
      bool v4 = v3 > 2;
      bool v5 = (v1 && v2_1) && v4;
      decimal v6 = 0;
      if (v5)
      {
        decimal v7 = Context.GetSystemValue("kGSTChild");
        decimal v8 = Context.SumAllCondionally("Dependant", "DependantUnder19_July1", "", "=", 0);
        bool v9 = v8 > 0;
        // kGSTChild is multiplied by the numeric form of "the DependantUnder19_July1 total is
        // positive". The amount therefore does not grow with the number of dependants, unlike the
        // child amount scripts.
        v6 = v7 * Context.ToDouble(v9);
      }
      decimal val = (decimal)(v5 ? v6 : 0);
      Context.Assign("GSTB", "GSTB_BasicQualifiedChildJuly", Context.CurrentMultiple(), val);
    }

    /// <summary>
    /// Oct qualified-child amount. Same rule, using GSTEligibleTP_Oct and DependantUnder19_Oct1.
    /// </summary>
    public static void GSTB_GSTB_BasicQualifiedChildOct_Script(CurrentContextCS Context)
    {
      bool v1 = Context.GetValueBool("GSTB", "GSTCheck");
      decimal v2 = Context.GetValue("GSTB", "GSTEligibleTP_Oct");
      bool v2_1 = v2 > 0;
      decimal v3 = Context.GetSystemValue("MaritalStatus");
      bool v4 = v3 > 2;
      bool v5 = (v1 && v2_1) && v4;
      decimal v6 = 0;
      if (v5)
      {
        decimal v7 = Context.GetSystemValue("kGSTChild");
        decimal v8 = Context.SumAllCondionally("Dependant", "DependantUnder19_Oct1", "", "=", 0);
        bool v9 = v8 > 0;
        v6 = v7 * Context.ToDouble(v9);
      }
      decimal val = (decimal)(v5 ? v6 : 0);
      Context.Assign("GSTB", "GSTB_BasicQualifiedChildOct", Context.CurrentMultiple(), val);
    }

    /// <summary>
    /// Jan qualified-child amount. Same rule, using GSTEligibleTP_Jan and DependantUnder19_Jan1.
    /// </summary>
    public static void GSTB_GSTB_BasicQualifiedChildJan_Script(CurrentContextCS Context)
    {
      bool v1 = Context.GetValueBool("GSTB", "GSTCheck");
      decimal v2 = Context.GetValue("GSTB", "GSTEligibleTP_Jan");
      bool v2_1 = v2 > 0;
      decimal v3 = Context.GetSystemValue("MaritalStatus");
      bool v4 = v3 > 2;
      bool v5 = (v1 && v2_1) && v4;
      decimal v6 = 0;
      if (v5)
      {
        decimal v7 = Context.GetSystemValue("kGSTChild");
        decimal v8 = Context.SumAllCondionally("Dependant", "DependantUnder19_Jan1", "", "=", 0);
        bool v9 = v8 > 0;
        v6 = v7 * Context.ToDouble(v9);
      }
      decimal val = (decimal)(v5 ? v6 : 0);
      Context.Assign("GSTB", "GSTB_BasicQualifiedChildJan", Context.CurrentMultiple(), val);
    }

    /// <summary>
    /// April qualified-child amount. Same rule, using GSTEligibleTP_April and
    /// DependantUnder19_April1.
    /// </summary>
    public static void GSTB_GSTB_BasicQualifiedChildApril_Script(CurrentContextCS Context)
    {
      bool v1 = Context.GetValueBool("GSTB", "GSTCheck");
      decimal v2 = Context.GetValue("GSTB", "GSTEligibleTP_April");
      bool v2_1 = v2 > 0;
      decimal v3 = Context.GetSystemValue("MaritalStatus");
      bool v4 = v3 > 2;
      bool v5 = (v1 && v2_1) && v4;
      decimal v6 = 0;
      if (v5)
      {
        decimal v7 = Context.GetSystemValue("kGSTChild");
        decimal v8 = Context.SumAllCondionally("Dependant", "DependantUnder19_April1", "", "=", 0);
        bool v9 = v8 > 0;
        v6 = v7 * Context.ToDouble(v9);
      }
      decimal val = (decimal)(v5 ? v6 : 0);
      Context.Assign("GSTB", "GSTB_BasicQualifiedChildApril", Context.CurrentMultiple(), val);
    }

    /// <summary>
    /// Family income for the July additional-benefit path. When GSTEligibleTP_July and GSTCheck
    /// hold, the DependantUnder19_July1 total is exactly 0 and GSTEligibleSP is not positive, it
    /// stores TPCCTBLine5_GST plus SPCCTBLine5_GST; otherwise 0. SPCCTBLine5_GST is 0 whenever
    /// GSTEligibleSP is not positive, so when both are current the sum equals the taxpayer's Line5.
    /// </summary>
    public static void GSTB_GSTB_FamilyIncome1_Script(CurrentContextCS Context)
    {
      decimal v1 = Context.GetValue("GSTB", "GSTEligibleTP_July");
      bool v1_1 = v1 > 0;
      bool v2 = Context.GetValueBool("GSTB", "GSTCheck");
      decimal v3 = 0;
      bool v4 = v1_1 && v2;
      decimal v5 = 0;
      if (v4)
      {
        decimal v6 = Context.SumAllCondionally("Dependant", "DependantUnder19_July1", "", "=", 0);
        // The test is an exact == 0, so any nonzero dependant total closes this path and leaves
        // the field at 0.
        bool flag = v6 == 0;
        decimal v7 = Context.GetValue("GSTB", "GSTEligibleSP");
        bool v7_1 = !(v7 > 0);
        bool c = flag && v7_1;
        if (c)
        {
          decimal v8 = Context.GetValue("GSTB", "TPCCTBLine5_GST");
          decimal v9 = Context.GetValue("GSTB", "SPCCTBLine5_GST");
          v3 = v8 + v9;
        }
        v5 = (decimal)(c ? v3 : 0);
      }
      decimal val = (decimal)(v4 ? v5 : 0);
      Context.Assign("GSTB", "GSTB_FamilyIncome1", Context.CurrentMultiple(), val);
    }

    /// <summary>
    /// Oct family income for the additional-benefit path. Same conditions and sum as the July
    /// script, using GSTEligibleTP_Oct and DependantUnder19_Oct1.
    /// </summary>
    public static void GSTB_GSTB_FamilyIncome2_Script(CurrentContextCS Context)
    {
      Context.GetValueBool("GSTB", "GSTCheck");
      decimal v2 = Context.GetValue("GSTB", "GSTEligibleTP_Oct");
      bool v2_1 = v2 > 0;
      bool v3 = Context.GetValueBool("GSTB", "GSTCheck");
      decimal v4 = 0;
      // The period flag must be positive and GSTCheck true before the dependant and spouse tests
      // are read at all.
      bool v5 = v2_1 && v3;
      decimal v6 = 0;
      if (v5)
      {
        decimal v7 = Context.SumAllCondionally("Dependant", "DependantUnder19_Oct1", "", "=", 0);
        bool v8 = v7 == 0;
        decimal v9 = Context.GetValue("GSTB", "GSTEligibleSP");
        bool v9_1 = !(v9 > 0);
        bool c = v8 && v9_1;
        if (c)
        {
          decimal v10 = Context.GetValue("GSTB", "TPCCTBLine5_GST");
          decimal v11 = Context.GetValue("GSTB", "SPCCTBLine5_GST");
          v4 = v10 + v11;
        }
        v6 = (decimal)(c ? v4 : 0);
      }
      decimal val = (decimal)(v5 ? v6 : 0);
      Context.Assign("GSTB", "GSTB_FamilyIncome2", Context.CurrentMultiple(), val);
    }

    /// <summary>
    /// Jan family income for the additional-benefit path. Same rule, using GSTEligibleTP_Jan and
    /// DependantUnder19_Jan1.
    /// </summary>
    public static void GSTB_GSTB_FamilyIncome3_Script(CurrentContextCS Context)
    {
      decimal v1 = Context.GetValue("GSTB", "GSTEligibleTP_Jan");
      bool v1_1 = v1 > 0;
      bool v2 = Context.GetValueBool("GSTB", "GSTCheck");
      decimal v3 = 0;
      bool v4 = v1_1 && v2;
      decimal v5 = 0;
      if (v4)
      {
        decimal v6 = Context.SumAllCondionally("Dependant", "DependantUnder19_Jan1", "", "=", 0);
        bool flag = v6 == 0;
        decimal v7 = Context.GetValue("GSTB", "GSTEligibleSP");
        bool v7_1 = !(v7 > 0);
        bool c = flag && v7_1;
        if (c)
        {
          decimal v8 = Context.GetValue("GSTB", "TPCCTBLine5_GST");
          decimal v9 = Context.GetValue("GSTB", "SPCCTBLine5_GST");
          v3 = v8 + v9;
        }
        v5 = (decimal)(c ? v3 : 0);
      }
      decimal val = (decimal)(v4 ? v5 : 0);
      Context.Assign("GSTB", "GSTB_FamilyIncome3", Context.CurrentMultiple(), val);
    }

    /// <summary>
    /// April family income for the additional-benefit path. Same rule, using GSTEligibleTP_April
    /// and DependantUnder19_April1.
    /// </summary>
    public static void GSTB_GSTB_FamilyIncome4_Script(CurrentContextCS Context)
    {
      decimal v1 = Context.GetValue("GSTB", "GSTEligibleTP_April");
      bool v1_1 = v1 > 0;
      bool v2 = Context.GetValueBool("GSTB", "GSTCheck");
      decimal v3 = 0;
      bool v4 = v1_1 && v2;
      decimal v5 = 0;
      if (v4)
      {
        decimal v6 = Context.SumAllCondionally("Dependant", "DependantUnder19_April1", "", "=", 0);
        bool flag = v6 == 0;
        decimal v7 = Context.GetValue("GSTB", "GSTEligibleSP");
        bool v7_1 = !(v7 > 0);
        bool c = flag && v7_1;
        if (c)
        {
          decimal v8 = Context.GetValue("GSTB", "TPCCTBLine5_GST");
          decimal v9 = Context.GetValue("GSTB", "SPCCTBLine5_GST");
          v3 = v8 + v9;
        }
        v5 = (decimal)(c ? v3 : 0);
      }
      decimal val = (decimal)(v4 ? v5 : 0);
      Context.Assign("GSTB", "GSTB_FamilyIncome4", Context.CurrentMultiple(), val);
    }

    /// <summary>
    /// Stores kGSTAddIncome as the base amount under exactly the conditions of GSTB_FamilyIncome1,
    /// and 0 otherwise. When those conditions fail, this field and the family income are both 0, so
    /// the income over the base is also 0.
    /// </summary>
    public static void GSTB_GSTB_BaseAMT_Script(CurrentContextCS Context)
    {
      decimal v1 = Context.GetValue("GSTB", "GSTEligibleTP_July");
      bool v1_1 = v1 > 0;
      bool v2 = Context.GetValueBool("GSTB", "GSTCheck");
      decimal v3 = 0;
      bool v4 = v1_1 && v2;
      decimal v5 = 0;
      if (v4)
      {
        decimal v6 = Context.SumAllCondionally("Dependant", "DependantUnder19_July1", "", "=", 0);
        bool flag = v6 == 0;
        decimal v7 = Context.GetValue("GSTB", "GSTEligibleSP");
        bool v7_1 = !(v7 > 0);
        bool c = flag && v7_1;
        if (c)
        {
          // The base amount is read from the system only inside the fully satisfied branch.
          v3 = Context.GetSystemValue("kGSTAddIncome");
        }
        v5 = (decimal)(c ? v3 : 0);
      }
      decimal val = (decimal)(v4 ? v5 : 0);
      Context.Assign("GSTB", "GSTB_BaseAMT", Context.CurrentMultiple(), val);
    }

    /// <summary>
    /// Oct base amount. Same conditions as GSTB_FamilyIncome2, storing kGSTAddIncome or 0.
    /// </summary>
    public static void GSTB_GSTB_BaseAMT_Oct_Script(CurrentContextCS Context)
    {
      decimal v1 = Context.GetValue("GSTB", "GSTEligibleTP_Oct");
      bool v1_1 = v1 > 0;
      bool v2 = Context.GetValueBool("GSTB", "GSTCheck");
      decimal v3 = 0;
      bool v4 = v1_1 && v2;
      decimal v5 = 0;
      if (v4)
      {
        decimal v6 = Context.SumAllCondionally("Dependant", "DependantUnder19_Oct1", "", "=", 0);
        bool flag = v6 == 0;
        decimal v7 = Context.GetValue("GSTB", "GSTEligibleSP");
        bool v7_1 = !(v7 > 0);
        bool c = flag && v7_1;
        if (c)
        {
          v3 = Context.GetSystemValue("kGSTAddIncome");
        }
        v5 = (decimal)(c ? v3 : 0);
      }
      decimal val = (decimal)(v4 ? v5 : 0);
      Context.Assign("GSTB", "GSTB_BaseAMT_Oct", Context.CurrentMultiple(), val);
    }

    /// <summary>
    /// Jan base amount. Same conditions as GSTB_FamilyIncome3, storing kGSTAddIncome or 0.
    /// </summary>
    public static void GSTB_GSTB_BaseAMT_Jan_Script(CurrentContextCS Context)
    {
      decimal v1 = Context.GetValue("GSTB", "GSTEligibleTP_Jan");
      bool v1_1 = v1 > 0;
      bool v2 = Context.GetValueBool("GSTB", "GSTCheck");
      decimal v3 = 0;
      bool v4 = v1_1 && v2;
      decimal v5 = 0;
      if (v4)
      {
        decimal v6 = Context.SumAllCondionally("Dependant", "DependantUnder19_Jan1", "", "=", 0);
        bool flag = v6 == 0;
        decimal v7 = Context.GetValue("GSTB", "GSTEligibleSP");
        bool v7_1 = !(v7 > 0);
        bool c = flag && v7_1;
        if (c)
        {
          v3 = Context.GetSystemValue("kGSTAddIncome");
        }
        v5 = (decimal)(c ? v3 : 0);
      }
      decimal val = (decimal)(v4 ? v5 : 0);
      Context.Assign("GSTB", "GSTB_BaseAMT_Jan", Context.CurrentMultiple(), val);
    }

    /// <summary>
    /// April base amount. Same conditions as GSTB_FamilyIncome4, storing kGSTAddIncome or 0.
    /// </summary>
    public static void GSTB_GSTB_BaseAMT_April_Script(CurrentContextCS Context)
    {
      decimal v1 = Context.GetValue("GSTB", "GSTEligibleTP_April");
      bool v1_1 = v1 > 0;
      bool v2 = Context.GetValueBool("GSTB", "GSTCheck");
      decimal v3 = 0;
      bool v4 = v1_1 && v2;
      decimal v5 = 0;
      if (v4)
      {
        decimal v6 = Context.SumAllCondionally("Dependant", "DependantUnder19_April1", "", "=", 0);
        bool flag = v6 == 0;
        decimal v7 = Context.GetValue("GSTB", "GSTEligibleSP");
        bool v7_1 = !(v7 > 0);
        bool c = flag && v7_1;
        if (c)
        {
          v3 = Context.GetSystemValue("kGSTAddIncome");
        }
        v5 = (decimal)(c ? v3 : 0);
      }
      decimal val = (decimal)(v4 ? v5 : 0);
      Context.Assign("GSTB", "GSTB_BaseAMT_April", Context.CurrentMultiple(), val);
    }

    /// <summary>
    /// Quarter of the family income above the base amount. The difference is passed through Maximum
    /// with 0, divided by 4 and rounded to 2 decimals. For example, 40,000 - 30,000 = 10,000 gives
    /// 2,500. An income of 25,000 gives a negative difference and stores 0.
    /// </summary>
    public static void GSTB_GSTB_IncomeOverBaseAMT_Script(CurrentContextCS Context)
    {
      decimal v1 = Context.GetValue("GSTB", "GSTB_FamilyIncome1");
      decimal v2 = Context.GetValue("GSTB", "GSTB_BaseAMT");
      decimal v3 = v1 - v2;
      decimal v4 = Context.Maximum(0, v3);
      // Division comes before rounding, so an excess of 10,001 gives 2,500.25.
      decimal val1 = Context.Divide(v4, 4);
      decimal val = Context.Round(val1, 2);
      Context.Assign("GSTB", "GSTB_IncomeOverBaseAMT", Context.CurrentMultiple(), val);
    }

    /// <summary>
    /// Oct quarter of excess. Same formula on GSTB_FamilyIncome2 and GSTB_BaseAMT_Oct.
    /// </summary>
    public static void GSTB_GSTB_IncomeOverBaseAMT_Oct_Script(CurrentContextCS Context)
    {
      decimal v1 = Context.GetValue("GSTB", "GSTB_FamilyIncome2");
      decimal v2 = Context.GetValue("GSTB", "GSTB_BaseAMT_Oct");
      decimal v3 = v1 - v2;
      decimal v4 = Context.Maximum(0, v3);
      decimal val1 = Context.Divide(v4, 4);
      decimal val = Context.Round(val1, 2);
      Context.Assign("GSTB", "GSTB_IncomeOverBaseAMT_Oct", Context.CurrentMultiple(), val);
    }

    /// <summary>
    /// Jan quarter of excess. Same formula on GSTB_FamilyIncome3 and GSTB_BaseAMT_Jan.
    /// </summary>
    public static void GSTB_GSTB_IncomeOverBaseAMT_Jan_Script(CurrentContextCS Context)
    {
      decimal v1 = Context.GetValue("GSTB", "GSTB_FamilyIncome3");
      decimal v2 = Context.GetValue("GSTB", "GSTB_BaseAMT_Jan");
      decimal v3 = v1 - v2;
      decimal v4 = Context.Maximum(0, v3);
      decimal val1 = Context.Divide(v4, 4);
      decimal val = Context.Round(val1, 2);
      Context.Assign("GSTB", "GSTB_IncomeOverBaseAMT_Jan", Context.CurrentMultiple(), val);
    }

    /// <summary>
    /// April quarter of excess. Same formula on GSTB_FamilyIncome4 and GSTB_BaseAMT_April.
    /// </summary>
    public static void GSTB_GSTB_IncomeOverBaseAMT_April_Script(CurrentContextCS Context)
    {
      decimal v1 = Context.GetValue("GSTB", "GSTB_FamilyIncome4");
      decimal v2 = Context.GetValue("GSTB", "GSTB_BaseAMT_April");
      decimal v3 = v1 - v2;
      decimal v4 = Context.Maximum(0, v3);
      decimal val1 = Context.Divide(v4, 4);
      decimal val = Context.Round(val1, 2);
      Context.Assign("GSTB", "GSTB_IncomeOverBaseAMT_April", Context.CurrentMultiple(), val);
    }

    /// <summary>
    /// Passes kGSTAddCredit to FormatLabel for display; nothing is assigned.
    /// </summary>
    public static void GSTB_sanScrLabel2131_Script(CurrentContextCS Context)
    {
      decimal v1 = Context.GetSystemValue("kGSTAddCredit");
      Context.FormatLabel(v1);
    }

    /// <summary>
    /// Additional benefit for July: 2% of GSTB_IncomeOverBaseAMT, capped at kGSTAddCredit through
    /// Minimum. For example, 2,500 × 0.02 = 50 is stored when kGSTAddCredit is at least 50. No zero
    /// floor is applied here because the input was already floored by its own script.
    /// </summary>
    public static void GSTB_AddBenefit_July_Script(CurrentContextCS Context)
    {
      decimal v1 = Context.GetValue("GSTB", "GSTB_IncomeOverBaseAMT");
      // The 2% is applied to the already divided and rounded quarter of excess, not to the full
      // excess.
      decimal v2 = v1 * 0.02M;
      decimal v3 = Context.GetSystemValue("kGSTAddCredit");
      decimal val = Context.Minimum(v2, v3);
      Context.Assign("GSTB", "AddBenefit_July", Context.CurrentMultiple(), val);
    }

    /// <summary>
    /// Oct additional benefit. Same 2% and cap, applied to GSTB_IncomeOverBaseAMT_Oct.
    /// </summary>
    public static void GSTB_AddBenefit_Oct_Script(CurrentContextCS Context)
    {
      decimal v1 = Context.GetValue("GSTB", "GSTB_IncomeOverBaseAMT_Oct");
      decimal v2 = v1 * 0.02M;
      decimal v3 = Context.GetSystemValue("kGSTAddCredit");
      decimal val = Context.Minimum(v2, v3);
      Context.Assign("GSTB", "AddBenefit_Oct", Context.CurrentMultiple(), val);
    }

    /// <summary>
    /// Jan additional benefit. Same 2% and cap, applied to GSTB_IncomeOverBaseAMT_Jan.
    /// </summary>
    public static void GSTB_AddBenefit_Jan_Script(CurrentContextCS Context)
    {
      decimal v1 = Context.GetValue("GSTB", "GSTB_IncomeOverBaseAMT_Jan");
      decimal v2 = v1 * 0.02M;
      decimal v3 = Context.GetSystemValue("kGSTAddCredit");
      decimal val = Context.Minimum(v2, v3);
      Context.Assign("GSTB", "AddBenefit_Jan", Context.CurrentMultiple(), val);
    }

    /// <summary>
    /// April additional benefit. Same 2% and cap, applied to GSTB_IncomeOverBaseAMT_April.
    /// </summary>
    public static void GSTB_AddBenefit_April_Script(CurrentContextCS Context)
    {
      decimal v1 = Context.GetValue("GSTB", "GSTB_IncomeOverBaseAMT_April");
      decimal v2 = v1 * 0.02M;
      decimal v3 = Context.GetSystemValue("kGSTAddCredit");
      decimal val = Context.Minimum(v2, v3);
      Context.Assign("GSTB", "AddBenefit_April", Context.CurrentMultiple(), val);
    }

    /// <summary>
    /// Adds the six July components: basic, spouse, eligible dependant, child, qualified child and
    /// additional benefit. Each component is already 0 when its own conditions fail, so a plain sum
    /// is enough, but all six scripts must run before this one.
    /// </summary>
    public static void GSTB_GSTB_GSTBen_July_Script(CurrentContextCS Context)
    {
      decimal v1 = Context.GetValue("GSTB", "GSTB_BasicJuly");
      decimal v2 = Context.GetValue("GSTB", "GSTB_BasicSpouseJuly");
      decimal v3 = Context.GetValue("GSTB", "GSTB_BasicEligibleDepJuly");
      decimal v4 = Context.GetValue("GSTB", "GSTB_BasicChildBenJuly");
      decimal v5 = Context.GetValue("GSTB", "GSTB_BasicQualifiedChildJuly");
      decimal v6 = Context.GetValue("GSTB", "AddBenefit_July");
      // For example, 300 + 300 + 0 + 160 + 0 + 50 gives 710.
      decimal val = v1 + v2 + v3 + v4 + v5 + v6;
      Context.Assign("GSTB", "GSTB_GSTBen_July", Context.CurrentMultiple(), val);
    }

    /// <summary>
    /// Oct total. Same six-part sum, using the Oct fields.
    /// </summary>
    public static void GSTB_GSTB_GSTBen_Oct_Script(CurrentContextCS Context)
    {
      decimal v1 = Context.GetValue("GSTB", "GSTB_BasicOct");
      decimal v2 = Context.GetValue("GSTB", "GSTB_BasicSpouseOct");
      decimal v3 = Context.GetValue("GSTB", "GSTB_BasicEligibleDepOct");
      decimal v4 = Context.GetValue("GSTB", "GSTB_BasicChildBenOct");
      decimal v5 = Context.GetValue("GSTB", "GSTB_BasicQualifiedChildOct");
      decimal v6 = Context.GetValue("GSTB", "AddBenefit_Oct");
      decimal val = v1 + v2 + v3 + v4 + v5 + v6;
      Context.Assign("GSTB", "GSTB_GSTBen_Oct", Context.CurrentMultiple(), val);
    }

    /// <summary>
    /// Jan total. Same six-part sum, using the Jan fields.
    /// </summary>
    public static void GSTB_GSTB_GSTBen_Jan_Script(CurrentContextCS Context)
    {
      decimal v1 = Context.GetValue("GSTB", "GSTB_BasicJan");
      decimal v2 = Context.GetValue("GSTB", "GSTB_BasicSpouseJan");
      decimal v3 = Context.GetValue("GSTB", "GSTB_BasicEligibleDepJan");
      decimal v4 = Context.GetValue("GSTB", "GSTB_BasicChildBenJan");
      decimal v5 = Context.GetValue("GSTB", "GSTB_BasicQualifiedChildJan");
      decimal v6 = Context.GetValue("GSTB", "AddBenefit_Jan");
      decimal val = v1 + v2 + v3 + v4 + v5 + v6;
      Context.Assign("GSTB", "GSTB_GSTBen_Jan", Context.CurrentMultiple(), val);
    }

    /// <summary>
    /// April total. Same six-part sum, using the April fields.
    /// </summary>
    public static void GSTB_GSTB_GSTBen_April_Script(CurrentContextCS Context)
    {
      decimal v1 = Context.GetValue("GSTB", "GSTB_BasicApril");
      decimal v2 = Context.GetValue("GSTB", "GSTB_BasicSpouseApril");
      decimal v3 = Context.GetValue("GSTB", "GSTB_BasicEligibleDepApril");
      decimal v4 = Context.GetValue("GSTB", "GSTB_BasicChildBenApril");
      decimal v5 = Context.GetValue("GSTB", "GSTB_BasicQualifiedChildApril");
      decimal v6 = Context.GetValue("GSTB", "AddBenefit_April");
      decimal val = v1 + v2 + v3 + v4 + v5 + v6;
      Context.Assign("GSTB", "GSTB_GSTBen_April", Context.CurrentMultiple(), val);
    }

    /// <summary>
    /// Family income for the July reduction path, read by GSTB_IncomeOverBaseAMT1. When
    /// ToBool(GSTEligibleTP_July) and GSTCheck are both true, it stores TPCCTBLine5_GST, plus
    /// SPCCTBLine5_GST when GSTEligibleSP is positive; otherwise 0. Unlike GSTB_FamilyIncome1, it
    /// applies no dependant or spouse exclusion.
    /// </summary>
    public static void GSTB_GSTB_FamilyIncome_July_Script(CurrentContextCS Context)
    {
      decimal v1 = Context.GetValue("GSTB", "GSTEligibleTP_July");
      bool v2 = Context.GetValueBool("GSTB", "GSTCheck");
      decimal v3 = 0;
      decimal v4 = 0;
      // The period flag goes through ToBool here, whereas the additional-benefit scripts compare
      // it with > 0.
      bool flag = Context.ToBool(v1) && v2;
      decimal v5 = 0;
      if (flag)
      {
        v3 = Context.GetValue("GSTB", "TPCCTBLine5_GST");
        decimal v6 = Context.GetValue("GSTB", "GSTEligibleSP");
        if (v6 > 0)
        {
          decimal v7 = Context.GetValue("GSTB", "SPCCTBLine5_GST");
          v4 = v3 + v7;
        }
        // Without an eligible spouse the result is the taxpayer's Line5 alone. With one, it is the
        // sum computed just above. For example, 30,250 + 20,000 gives 50,250.
        v5 = (decimal)((v6 > 0) ? v4 : v3);
      }
      decimal val = (decimal)(flag ? v5 : 0);
      Context.Assign("GSTB", "GSTB_FamilyIncome_July", Context.CurrentMultiple(), val);
    }

    /// <summary>
    /// Oct family income for the reduction path. Same rule, gated by GSTEligibleTP_Oct.
    /// </summary>
    public static void GSTB_GSTB_FamilyIncome_Oct_Script(CurrentContextCS Context)
    {
      decimal v1 = Context.GetValue("GSTB", "GSTEligibleTP_Oct");
      bool v2 = Context.GetValueBool("GSTB", "GSTCheck");
      decimal v3 = 0;
      decimal v4 = 0;
      bool flag = Context.ToBool(v1) && v2;
      decimal v5 = 0;
      if (flag)
      {
        v3 = Context.GetValue("GSTB", "TPCCTBLine5_GST");
        decimal v6 = Context.GetValue("GSTB", "GSTEligibleSP");
        if (v6 > 0)
        {
          decimal v7 = Context.GetValue("GSTB", "SPCCTBLine5_GST");
          v4 = v3 + v7;
        }
        v5 = (decimal)((v6 > 0) ? v4 : v3);
      }
      decimal val = (decimal)(flag ? v5 : 0);
      Context.Assign("GSTB", "GSTB_FamilyIncome_Oct", Context.CurrentMultiple(), val);
    }

    /// <summary>
    /// Jan family income for the reduction path. Same rule, gated by GSTEligibleTP_Jan.
    /// </summary>
    public static void GSTB_GSTB_FamilyIncome_Jan_Script(CurrentContextCS Context)
    {
      decimal v1 = Context.GetValue("GSTB", "GSTEligibleTP_Jan");
      bool v2 = Context.GetValueBool("GSTB", "GSTCheck");
      decimal v3 = 0;
      decimal v4 = 0;
      bool flag = Context.ToBool(v1) && v2;
      decimal v5 = 0;
      if (flag)
      {
        v3 = Context.GetValue("GSTB", "TPCCTBLine5_GST");
        decimal v6 = Context.GetValue("GSTB", "GSTEligibleSP");
        if (v6 > 0)
        {
          decimal v7 = Context.GetValue("GSTB", "SPCCTBLine5_GST");
          v4 = v3 + v7;
        }
        v5 = (decimal)((v6 > 0) ? v4 : v3);
      }
      decimal val = (decimal)(flag ? v5 : 0);
      Context.Assign("GSTB", "GSTB_FamilyIncome_Jan", Context.CurrentMultiple(), val);
    }

    /// <summary>
    /// April family income for the reduction path. Same rule, gated by GSTEligibleTP_April.
    /// </summary>
    public static void GSTB_GSTB_FamilyIncome_April_Script(CurrentContextCS Context)
    {
      decimal v1 = Context.GetValue("GSTB", "GSTEligibleTP_April");
      bool v2 = Context.GetValueBool("GSTB", "GSTCheck");
      decimal v3 = 0;
      decimal v4 = 0;
      bool flag = Context.ToBool(v1) && v2;
      decimal v5 = 0;
      if (flag)
      {
        v3 = Context.GetValue("GSTB", "TPCCTBLine5_GST");
        decimal v6 = Context.GetValue("GSTB", "GSTEligibleSP");
        if (v6 > 0)
        {
          decimal v7 = Context.GetValue("GSTB", "SPCCTBLine5_GST");
          v4 = v3 + v7;
        }
        v5 = (decimal)((v6 > 0) ? v4 : v3);
      }
      decimal val = (decimal)(flag ? v5 : 0);
      Context.Assign("GSTB", "GSTB_FamilyIncome_April", Context.CurrentMultiple(), val);
    }

    /// <summary>
    /// Threshold for the July reduction: kGSTBasicReduction when GSTEligibleTP_July is positive and
    /// GSTCheck is true, and 0 otherwise. There are no dependant or spouse tests.
    /// </summary>
    public static void GSTB_GSTB_BaseAMT1_Script(CurrentContextCS Context)
    {
      decimal v1 = Context.GetValue("GSTB", "GSTEligibleTP_July");
      bool v1_1 = v1 > 0;
      bool v2 = Context.GetValueBool("GSTB", "GSTCheck");
      bool v3 = v1_1 && v2;
      decimal v4 = 0;
      if (v3)
      {
        v4 = Context.GetSystemValue("kGSTBasicReduction");
      }
      decimal val = (decimal)(v3 ? v4 : 0);
      Context.Assign("GSTB", "GSTB_BaseAMT1", Context.CurrentMultiple(), val);
    }

    /// <summary>
    /// Oct reduction threshold. Same rule, gated by GSTEligibleTP_Oct.
    /// </summary>
    public static void GSTB_GSTB_BaseAMT1_Oct_Script(CurrentContextCS Context)
    {
      decimal v1 = Context.GetValue("GSTB", "GSTEligibleTP_Oct");
      bool v1_1 = v1 > 0;
      bool v2 = Context.GetValueBool("GSTB", "GSTCheck");
      bool v3 = v1_1 && v2;
      decimal v4 = 0;
      if (v3)
      {
        v4 = Context.GetSystemValue("kGSTBasicReduction");
      }
      decimal val = (decimal)(v3 ? v4 : 0);
      Context.Assign("GSTB", "GSTB_BaseAMT1_Oct", Context.CurrentMultiple(), val);
    }

    /// <summary>
    /// Jan reduction threshold. Same rule, gated by GSTEligibleTP_Jan.
    /// </summary>
    public static void GSTB_GSTB_BaseAMT1_Jan_Script(CurrentContextCS Context)
    {
      decimal v1 = Context.GetValue("GSTB", "GSTEligibleTP_Jan");
      bool v1_1 = v1 > 0;
      bool v2 = Context.GetValueBool("GSTB", "GSTCheck");
      bool v3 = v1_1 && v2;
      decimal v4 = 0;
      if (v3)
      {
        v4 = Context.GetSystemValue("kGSTBasicReduction");
      }
      decimal val = (decimal)(v3 ? v4 : 0);
      Context.Assign("GSTB", "GSTB_BaseAMT1_Jan", Context.CurrentMultiple(), val);
    }

    /// <summary>
    /// April reduction threshold. Same rule, gated by GSTEligibleTP_April.
    /// </summary>
    public static void GSTB_GSTB_BaseAMT1_April_Script(CurrentContextCS Context)
    {
      decimal v1 = Context.GetValue("GSTB", "GSTEligibleTP_April");
      bool v1_1 = v1 > 0;
      bool v2 = Context.GetValueBool("GSTB", "GSTCheck");
      bool v3 = v1_1 && v2;
      decimal v4 = 0;
      if (v3)
      {
        v4 = Context.GetSystemValue("kGSTBasicReduction");
      }
      decimal val = (decimal)(v3 ? v4 : 0);
      Context.Assign("GSTB", "GSTB_BaseAMT1_April", Context.CurrentMultiple(), val);
    }

    /// <summary>
    /// Same quarter-of-excess formula as GSTB_IncomeOverBaseAMT, applied to GSTB_FamilyIncome_July
    /// and GSTB_BaseAMT1. For example, 50,250 - 45,000 = 5,250, divided by 4 gives 1,312.50.
    /// </summary>
    public static void GSTB_GSTB_IncomeOverBaseAMT1_Script(CurrentContextCS Context)
    {
      decimal v1 = Context.GetValue("GSTB", "GSTB_FamilyIncome_July");
      decimal v2 = Context.GetValue("GSTB", "GSTB_BaseAMT1");
      decimal v3 = v1 - v2;
      decimal v4 = Context.Maximum(0, v3);
      decimal val1 = Context.Divide(v4, 4);
      decimal val = Context.Round(val1, 2);
      Context.Assign("GSTB", "GSTB_IncomeOverBaseAMT1", Context.CurrentMultiple(), val);
    }

    /// <summary>
    /// Oct quarter of excess for the reduction, stored under a field name ending in _OCT that
    /// GSTB_GSTB_CreditRedOct_Script reads by that exact spelling.
    /// </summary>
    public static void GSTB_GSTB_IncomeOverBaseAMT1_OCT_Script(CurrentContextCS Context)
    {
      decimal v1 = Context.GetValue("GSTB", "GSTB_FamilyIncome_Oct");
      decimal v2 = Context.GetValue("GSTB", "GSTB_BaseAMT1_Oct");
      decimal v3 = v1 - v2;
      decimal v4 = Context.Maximum(0, v3);
      decimal val1 = Context.Divide(v4, 4);
      decimal val = Context.Round(val1, 2);
      Context.Assign("GSTB", "GSTB_IncomeOverBaseAMT1_OCT", Context.CurrentMultiple(), val);
    }

    /// <summary>
    /// Jan quarter of excess for the reduction. Same formula on GSTB_FamilyIncome_Jan and
    /// GSTB_BaseAMT1_Jan.
    /// </summary>
    public static void GSTB_GSTB_IncomeOverBaseAMT1_Jan_Script(CurrentContextCS Context)
    {
      decimal v1 = Context.GetValue("GSTB", "GSTB_FamilyIncome_Jan");
      decimal v2 = Context.GetValue("GSTB", "GSTB_BaseAMT1_Jan");
      decimal v3 = v1 - v2;
      decimal v4 = Context.Maximum(0, v3);
      decimal val1 = Context.Divide(v4, 4);
      decimal val = Context.Round(val1, 2);
      Context.Assign("GSTB", "GSTB_IncomeOverBaseAMT1_Jan", Context.CurrentMultiple(), val);
    }

    /// <summary>
    /// April quarter of excess for the reduction. Same formula on GSTB_FamilyIncome_April and
    /// GSTB_BaseAMT1_April.
    /// </summary>
    public static void GSTB_GSTB_IncomeOverBaseAMT1_April_Script(CurrentContextCS Context)
    {
      decimal v1 = Context.GetValue("GSTB", "GSTB_FamilyIncome_April");
      decimal v2 = Context.GetValue("GSTB", "GSTB_BaseAMT1_April");
      decimal v3 = v1 - v2;
      decimal v4 = Context.Maximum(0, v3);
      decimal val1 = Context.Divide(v4, 4);
      decimal val = Context.Round(val1, 2);
      Context.Assign("GSTB", "GSTB_IncomeOverBaseAMT1_April", Context.CurrentMultiple(), val);
    }

    /// <summary>
    /// July credit reduction: 5% of GSTB_IncomeOverBaseAMT1, rounded to 2 decimals. For example,
    /// 1,312.50 × 0.05 = 65.625 before rounding to 2 places. There is no eligibility test here
    /// because the input is already 0 when the July conditions fail.
    /// </summary>
    public static void GSTB_GSTB_CreditRed_Script(CurrentContextCS Context)
    {
      decimal v1 = Context.GetValue("GSTB", "GSTB_IncomeOverBaseAMT1");
      decimal v2 = v1 * 0.05M;
      decimal val = Context.Round(v2, 2);
      Context.Assign("GSTB", "GSTB_CreditRed", Context.CurrentMultiple(), val);
    }

    /// <summary>
    /// Oct credit reduction. Same 5% and rounding, applied to GSTB_IncomeOverBaseAMT1_OCT.
    /// </summary>
    public static void GSTB_GSTB_CreditRedOct_Script(CurrentContextCS Context)
    {
      decimal v1 = Context.GetValue("GSTB", "GSTB_IncomeOverBaseAMT1_OCT");
      decimal v2 = v1 * 0.05M;
      decimal val = Context.Round(v2, 2);
      Context.Assign("GSTB", "GSTB_CreditRedOct", Context.CurrentMultiple(), val);
    }

    /// <summary>
    /// Jan credit reduction. Same 5% and rounding, applied to GSTB_IncomeOverBaseAMT1_Jan.
    /// </summary>
    public static void GSTB_GSTB_CreditRedJan_Script(CurrentContextCS Context)
    {
      decimal v1 = Context.GetValue("GSTB", "GSTB_IncomeOverBaseAMT1_Jan");
      decimal v2 = v1 * 0.05M;
      decimal val = Context.Round(v2, 2);
      Context.Assign("GSTB", "GSTB_CreditRedJan", Context.CurrentMultiple(), val);
    }

    /// <summary>
    /// April credit reduction. Same 5% and rounding, applied to GSTB_IncomeOverBaseAMT1_April.
    /// </summary>
    public static void GSTB_GSTB_CreditRedApril_Script(CurrentContextCS Context)
    {
      decimal v1 = Context.GetValue("GSTB", "GSTB_IncomeOverBaseAMT1_April");
      decimal v2 = v1 * 0.05M;
      decimal val = Context.Round(v2, 2);
      Context.Assign("GSTB", "GSTB_CreditRedApril", Context.CurrentMultiple(), val);
    }

    /// <summary>
    /// Net July amount: GSTB_GSTBen_July less GSTB_CreditRed, passed through Maximum with 0, when
    /// GSTEligibleTP_July is positive and GSTCheck is true; otherwise 0. For example, 710 - 65.63
    /// gives 644.37, while a reduction of 800 stores 0.
    /// </summary>
    public static void GSTB_GSTBEN_July_Script(CurrentContextCS Context)
    {
      decimal v1 = Context.GetSystemValue("kGSTBasicReduction");
      decimal v1_1 = Context.GetValue("GSTB", "GSTEligibleTP_July");
      bool v2 = v1_1 > 0;
      bool v3 = Context.GetValueBool("GSTB", "GSTCheck");
      bool flag = v2 && v3;
      decimal v4 = 0;
      if (flag)
      {
        decimal v5 = Context.GetValue("GSTB", "GSTB_GSTBen_July");
        decimal v6 = Context.GetValue("GSTB", "GSTB_CreditRed");
        decimal v7 = v5 - v6;
        v4 = Context.Maximum(0, v7);
      }
      decimal val = (decimal)(flag ? v4 : 0);
      Context.Assign("GSTB", "GSTBEN_July", Context.CurrentMultiple(), val);
    }

    /// <summary>
    /// Net Oct amount. Same rule, using GSTB_GSTBen_Oct, GSTB_CreditRedOct and GSTEligibleTP_Oct.
    /// </summary>
    public static void GSTB_GSTBEN_Oct_Script(CurrentContextCS Context)
    {
      decimal v1 = Context.GetValue("GSTB", "GSTEligibleTP_Oct");
      bool v1_1 = v1 > 0;
      bool v2 = Context.GetValueBool("GSTB", "GSTCheck");
      bool v3 = v1_1 && v2;
      decimal v4 = 0;
      if (v3)
      {
        decimal v5 = Context.GetValue("GSTB", "GSTB_GSTBen_Oct");
        decimal v6 = Context.GetValue("GSTB", "GSTB_CreditRedOct");
        decimal v7 = v5 - v6;
        v4 = Context.Maximum(0, v7);
      }
      decimal val = (decimal)(v3 ? v4 : 0);
      Context.Assign("GSTB", "GSTBEN_Oct", Context.CurrentMultiple(), val);
    }

    /// <summary>
    /// Net Jan amount. Same rule, using GSTB_GSTBen_Jan, GSTB_CreditRedJan and GSTEligibleTP_Jan.
    /// </summary>
    public static void GSTB_GSTBEN_Jan_Script(CurrentContextCS Context)
    {
      decimal v1 = Context.GetValue("GSTB", "GSTEligibleTP_Jan");
      bool v1_1 = v1 > 0;
      bool v2 = Context.GetValueBool("GSTB", "GSTCheck");
      bool v3 = v1_1 && v2;
      decimal v4 = 0;
      if (v3)
      {
        decimal v5 = Context.GetValue("GSTB", "GSTB_GSTBen_Jan");
        decimal v6 = Context.GetValue("GSTB", "GSTB_CreditRedJan");
        decimal v7 = v5 - v6;
        v4 = Context.Maximum(0, v7);
      }
      decimal val = (decimal)(v3 ? v4 : 0);
      Context.Assign("GSTB", "GSTBEN_Jan", Context.CurrentMultiple(), val);
    }

    /// <summary>
    /// Net April amount. Same rule, using GSTB_GSTBen_April, GSTB_CreditRedApril and
    /// GSTEligibleTP_April.
    /// </summary>
    public static void GSTB_GSTBEN_April_Script(CurrentContextCS Context)
    {
      decimal v1 = Context.GetValue("GSTB", "GSTEligibleTP_April");
      bool v1_1 = v1 > 0;
      bool v2 = Context.GetValueBool("GSTB", "GSTCheck");
      bool v3 = v1_1 && v2;
      decimal v4 = 0;
      if (v3)
      {
        decimal v5 = Context.GetValue("GSTB", "GSTB_GSTBen_April");
        decimal v6 = Context.GetValue("GSTB", "GSTB_CreditRedApril");
        decimal v7 = v5 - v6;
        v4 = Context.Maximum(0, v7);
      }
      decimal val = (decimal)(v3 ? v4 : 0);
      Context.Assign("GSTB", "GSTBEN_April", Context.CurrentMultiple(), val);
    }

    /// <summary>
    /// Stores true when spCCTB is zero or negative and false when it is positive.
    /// </summary>
    public static void GSTB_tpCCTB_Script(CurrentContextCS Context)
    {
      decimal v1 = Context.GetValue("GSTB", "spCCTB");
      bool val = !(v1 > 0);
      Context.Assign("GSTB", "tpCCTB", Context.CurrentMultiple(), val);
    }

    /// <summary>
    /// Passes the YAYOR system text to FormatLabel; nothing is assigned.
    /// </summary>
    public static void GSTB_GSTB_50_Script(CurrentContextCS Context)
    {
      string v1 = Context.GetSystemText("YAYOR");
      Context.FormatLabel(v1);
    }

    /// <summary>
    /// Copies the net July amount into GSTB_10 unchanged for the current multiple.
    /// </summary>
    public static void GSTB_GSTB_10_Script(CurrentContextCS Context)
    {
      decimal val = Context.GetValue("GSTB", "GSTBEN_July");
      Context.Assign("GSTB", "GSTB_10", Context.CurrentMultiple(), val);
    }

    /// <summary>
    /// Passes the YAYOR system text to FormatLabel for display.
    /// </summary>
    public static void GSTB_sanScrLabel1779_Script(CurrentContextCS Context)
    {
      string v1 = Context.GetSystemText("YAYOR");
      Context.FormatLabel(v1);
    }

    /// <summary>
    /// Copies GSTBEN_Oct into the GSTB_10 field for the current multiple.
    /// </summary>
    public static void GSTB_sanCalc1929_Script(CurrentContextCS Context)
    {
      decimal val = Context.GetValue("GSTB", "GSTBEN_Oct");
      Context.Assign("GSTB", "GSTB_10", Context.CurrentMultiple(), val);
    }

    /// <summary>
    /// Passes the YAR1 system value to FormatLabel for display.
    /// </summary>
    public static void GSTB_sanScrLabel1780_Script(CurrentContextCS Context)
    {
      decimal v1 = Context.GetSystemValue("YAR1");
      Context.FormatLabel(v1);
    }

    /// <summary>
    /// Copies GSTBEN_Jan into the GSTB_10 field for the current multiple.
    /// </summary>
    public static void GSTB_sanCalc1996_Script(CurrentContextCS Context)
    {
      decimal val = Context.GetValue("GSTB", "GSTBEN_Jan");
      Context.Assign("GSTB", "GSTB_10", Context.CurrentMultiple(), val);
    }

    /// <summary>
    /// Passes the YAR1 system value to FormatLabel for display.
    /// </summary>
    public static void GSTB_sanScrLabel1781_Script(CurrentContextCS Context)
    {
      decimal v1 = Context.GetSystemValue("YAR1");
      Context.FormatLabel(v1);
    }

    /// <summary>
    /// Copies GSTBEN_April into the GSTB_10 field for the current multiple.
    /// </summary>
    public static void GSTB_sanCalc1997_Script(CurrentContextCS Context)
    {
      decimal val = Context.GetValue("GSTB", "GSTBEN_April");
      Context.Assign("GSTB", "GSTB_10", Context.CurrentMultiple(), val);
    }

    /// <summary>
    /// Passes the YAYOR system text to FormatLabel for display.
    /// </summary>
    public static void GSTB_sanScrLabel1782_Script(CurrentContextCS Context)
    {
      string v1 = Context.GetSystemText("YAYOR");
      Context.FormatLabel(v1);
    }

    /// <summary>
    /// Adds the July amounts read from six other forms: SKGST, NBGST, PEIGST, NLCredits, NSGSTC and
    /// NTCredits_1. No eligibility or GSTCheck test is applied here.
    /// </summary>
    public static void GSTB_GST_ProvJuly_Script(CurrentContextCS Context)
    {
      decimal v1 = Context.GetValue("SKGST", "SKGSTAMT_July");
      decimal v2 = Context.GetValue("NBGST", "NBGSTAMT_July");
      decimal v3 = Context.GetValue("PEIGST", "PEIGSTAMT_July");
      decimal v4 = Context.GetValue("NLCredits", "NLAMT_July");
      decimal v5 = Context.GetValue("NSGSTC", "NSGSTAMT_July");
      decimal v6 = Context.GetValue("NTCredits_1", "NTCredits_July");
      decimal val = v1 + v2 + v3 + v4 + v5 + v6;
      Context.Assign("GSTB", "GST_ProvJuly", Context.CurrentMultiple(), val);
    }

    /// <summary>
    /// Passes the YAYOR system text to FormatLabel for display.
    /// </summary>
    public static void GSTB_sanScrLabel1783_Script(CurrentContextCS Context)
    {
      string v1 = Context.GetSystemText("YAYOR");
      Context.FormatLabel(v1);
    }

    /// <summary>
    /// Adds the Oct amounts from the same six forms as the July provincial sum.
    /// </summary>
    public static void GSTB_GST_ProvOct_Script(CurrentContextCS Context)
    {
      decimal v1 = Context.GetValue("SKGST", "SKGSTAMT_Oct");
      decimal v2 = Context.GetValue("NBGST", "NBGSTAMT_Oct");
      decimal v3 = Context.GetValue("PEIGST", "PEIGSTAMT_Oct");
      decimal v4 = Context.GetValue("NLCredits", "NLAMT_Oct");
      decimal v5 = Context.GetValue("NSGSTC", "NSGSTAMT_Oct");
      decimal v6 = Context.GetValue("NTCredits_1", "NTCredits_Oct");
      decimal val = v1 + v2 + v3 + v4 + v5 + v6;
      Context.Assign("GSTB", "GST_ProvOct", Context.CurrentMultiple(), val);
    }

    /// <summary>
    /// Adds the Jan amounts from the same six forms as the July provincial sum.
    /// </summary>
    public static void GSTB_GST_ProvJan_Script(CurrentContextCS Context)
    {
      decimal v1 = Context.GetValue("SKGST", "SKGSTAMT_Jan");
      decimal v2 = Context.GetValue("NBGST", "NBGSTAMT_Jan");
      decimal v3 = Context.GetValue("PEIGST", "PEIGSTAMT_Jan");
      decimal v4 = Context.GetValue("NLCredits", "NLAMT_Jan");
      decimal v5 = Context.GetValue("NSGSTC", "NSGSTAMT_Jan");
      decimal v6 = Context.GetValue("NTCredits_1", "NTCredits_Jan");
      decimal val = v1 + v2 + v3 + v4 + v5 + v6;
      Context.Assign("GSTB", "GST_ProvJan", Context.CurrentMultiple(), val);
    }

    /// <summary>
    /// Passes the YAR1 system value to FormatLabel for display.
    /// </summary>
    public static void GSTB_sanScrLabel1784_Script(CurrentContextCS Context)
    {
      decimal v1 = Context.GetSystemValue("YAR1");
      Context.FormatLabel(v1);
    }

    /// <summary>
    /// Adds the April amounts from the same six forms as the July provincial sum.
    /// </summary>
    public static void GSTB_GST_ProvApril_Script(CurrentContextCS Context)
    {
      decimal v1 = Context.GetValue("SKGST", "SKGSTAMT_April");
      decimal v2 = Context.GetValue("NBGST", "NBGSTAMT_April");
      decimal v3 = Context.GetValue("PEIGST", "PEIGSTAMT_April");
      decimal v4 = Context.GetValue("NLCredits", "NLAMT_April");
      decimal v5 = Context.GetValue("NSGSTC", "NSGSTAMT_April");
      decimal v6 = Context.GetValue("NTCredits_1", "NTCredits_April");
      decimal val = v1 + v2 + v3 + v4 + v5 + v6;
      Context.Assign("GSTB", "GST_ProvApril", Context.CurrentMultiple(), val);
    }

    /// <summary>
    /// Passes the YAR1 system value to FormatLabel for display.
    /// </summary>
    public static void GSTB_sanScrLabel1785_Script(CurrentContextCS Context)
    {
      decimal v1 = Context.GetSystemValue("YAR1");
      Context.FormatLabel(v1);
    }

    /// <summary>
    /// Decides whether the form prints. The result is true when any of GSTBEN_July, GSTBEN_Oct,
    /// GSTBEN_Jan or GSTBEN_April is positive. For a linked return, meaning IsLinkedReturn is
    /// positive, that result is kept only when IsTP() is true; otherwise false is stored.
    /// </summary>
    public static void GSTB_printGST_Script(CurrentContextCS Context)
    {
      decimal v1 = Context.GetValue("GSTB", "GSTBEN_April");
      decimal v2 = Context.GetValue("GSTB", "GSTBEN_July");
      decimal v3 = Context.GetValue("GSTB", "GSTBEN_Jan");
      decimal v4 = Context.GetValue("GSTB", "GSTBEN_Oct");
      bool flag1 = v2 > 0;
      bool flag2 = v1 > 0;
      bool flag3 = v3 > 0;
      bool flag4 = v4 > 0;
      // The four flags are combined with OR, so a single positive period is enough. For example, a
      // July amount of 644.37 with the other three at 0 sets v5.
      bool v5 = ((flag1 || flag2) || flag3) || flag4;
      bool value = false;
      decimal v6 = Context.GetSystemValue("IsLinkedReturn");
      bool value2 = false;
      if (v6 > 0)
      {
        bool v7 = Context.IsTP();
        if (!v7)
        {
          value = false;
        }
        // On a linked return where IsTP() is false, value stays false, so false is stored even
        // when v5 is true.
        value2 = v7 ? v5 : value;
      }
      // For a return that is not linked, IsTP() is never called and v5 is stored directly.
      bool val = (v6 > 0) ? value2 : v5;
      Context.Assign("GSTB", "printGST", Context.CurrentMultiple(), val);
    }

    /// <summary>
    /// Draws the English form. Its layout runs from a titled header box with two notes, through the
    /// claim line and an income table with taxpayer and spouse columns for printed rows 1 to 5, to
    /// a benefits grid with four period columns for rows 6 to 20, and ends with two titled boxes.
    /// Every position is a fixed coordinate. The shared StringFormat is changed along the way and
    /// is left with Near alignment and Center line alignment for the caller.
    /// </summary>
    public static void GSTB_Paint(IPrint g, System.Drawing.StringFormat sf)
    {
      // Registers two points with FoundDoNotPrintLine before any drawing. The French method passes
      // different points.
      g.FoundDoNotPrintLine(new Point(0x2e, 0x99));
      g.FoundDoNotPrintLine(new Point(50, 0x158));
      g.DrawRectangle(0x2e, 0x18, 0x2d3, 0x41, 2, 0, "Canada Groceries and Essentials Benefit", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
      // Labels and row numbers use Near alignment. The method switches to Center only around the
      // column headings and the operator signs and switches back right after, so later labels
      // still start at the left edge of their boxes.
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("This chart is provided to you for information purpose only. The exact amount will be confirmed by CRA", TaxFonts.Font6, Brushes.Navy, new RectangleF(59, 0x38, 700, 0x10), sf, false);
      // This note is given a box three rows tall (0x30) so that its longer text has room to wrap.
      g.DrawString("Commencing year 2015, The Canada Revenue Agency will reserve the right to determine the eligibility for this credit. In the case of spouses or common law partners, the taxpayer whose return will be assessed first by the CRA will receive this credit.", TaxFonts.Font4, Brushes.Navy, new RectangleF(48, 0x61, 0x2c9, 0x30), sf, false);
      g.DrawString("Check to claim Canada Groceries and Essentials Benefit . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 0xa6, 0x292, 0x10), sf, false);
      // The income section begins here. Each of rows 1 to 5 has a dotted label at x 47, an
      // operator sign centred at x 524 where the row needs one, and its row number at x 747. The
      // Taxpayer and Spouse headings are centred over the two entry columns.
      g.DrawString("Income", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 0xca, 0x55, 0x10), sf, false);
      sf.Alignment = StringAlignment.Center;
      g.DrawString("Taxpayer", TaxFonts.Font5, Brushes.Navy, new RectangleF(552, 0xcd, 0x55, 0x10), sf, false);
      g.DrawString("Spouse", TaxFonts.Font5, Brushes.Navy, new RectangleF(661, 0xcd, 0x55, 0x10), sf, false);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("Net Income as per line 23600 . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 0xe5, 0x1db, 0x10), sf, false);
      g.DrawString("1", TaxFonts.Font4, Brushes.Black, new RectangleF(747, 0xe5, 20, 0x10), sf, false);
      g.DrawString("Amount from line 21300 and 23200 of  the T1 return . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 0xfd, 0x1e3, 0x10), sf, false);
      sf.Alignment = StringAlignment.Center;
      g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(524, 0xfd, 20, 0x10), sf, false);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("2", TaxFonts.Font4, Brushes.Black, new RectangleF(747, 0xfd, 20, 0x10), sf, false);
      g.DrawString("Add lines 1 and 2. . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 0x115, 0x1d0, 0x10), sf, false);
      g.DrawString("3", TaxFonts.Font4, Brushes.Black, new RectangleF(747, 0x115, 20, 0x10), sf, false);
      g.DrawString("Amount from line 11700 and 12500 of  the T1 return . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 0x12d, 0x1e3, 0x10), sf, false);
      sf.Alignment = StringAlignment.Center;
      g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(524, 0x12d, 20, 0x10), sf, false);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("4", TaxFonts.Font4, Brushes.Black, new RectangleF(747, 0x12d, 20, 0x10), sf, false);
      g.DrawString("Net Income used to calculate credits . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 0x145, 0x1d9, 0x10), sf, false);
      sf.Alignment = StringAlignment.Center;
      g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(524, 0x145, 20, 0x10), sf, false);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("5", TaxFonts.Font4, Brushes.Black, new RectangleF(747, 0x145, 20, 0x10), sf, false);
      g.DrawString("Benefits", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 0x15d, 0xdd, 0x20), sf, false);
      sf.Alignment = StringAlignment.Center;
      // Four centred period headings. Their boxes line up with the four entry columns drawn by the
      // grid rules below, at about x 275, 425, 564 and 691.
      g.DrawString(" July 2026", TaxFonts.Font4, Brushes.Black, new RectangleF(259, 0x15d, 0x6c, 0x10), sf, false);
      g.DrawString("October 2026", TaxFonts.Font4, Brushes.Black, new RectangleF(415, 0x15d, 0x6c, 0x10), sf, false);
      g.DrawString("January 2027", TaxFonts.Font4, Brushes.Black, new RectangleF(550, 0x15d, 0x6c, 0x10), sf, false);
      g.DrawString("April 2027", TaxFonts.Font4, Brushes.Black, new RectangleF(678, 0x15d, 0x6c, 0x10), sf, false);
      sf.Alignment = StringAlignment.Near;
      // Benefits rows 6 to 9 put each label in a 220-wide box at x 49 and the row number at x 780,
      // to the right of the fourth column.
      g.DrawString("Basic credit  . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 0x180, 220, 0x10), sf, false);
      g.DrawString("6", TaxFonts.Font4, Brushes.Black, new RectangleF(780, 0x180, 20, 0x10), sf, false);
      g.DrawString("Credit for spouse   . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 0x19a, 220, 0x10), sf, false);
      // Rows 7 and 8 show a plus sign at x 255, just left of the first column, because their
      // amounts add to row 6.
      g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(255, 410, 13, 0x10), sf, false);
      g.DrawString("7", TaxFonts.Font4, Brushes.Black, new RectangleF(780, 410, 20, 0x10), sf, false);
      g.DrawString("Credit for eligible dependant . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 0x1b2, 220, 0x10), sf, false);
      g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(255, 0x1b2, 13, 0x10), sf, false);
      g.DrawString("8", TaxFonts.Font4, Brushes.Black, new RectangleF(780, 0x1b2, 20, 0x10), sf, false);
      // Row 9 places an x mark just left of each of the four columns instead of a plus sign.
      g.DrawString("Number of qualified children", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 0x1ca, 220, 0x10), sf, false);
      g.DrawString("x", TaxFonts.Font4, Brushes.Black, new RectangleF(255, 0x1ca, 10, 0x10), sf, false);
      g.DrawString("x", TaxFonts.Font4, Brushes.Black, new RectangleF(0x1a1, 0x1ca, 10, 0x10), sf, false);
      g.DrawString("x", TaxFonts.Font4, Brushes.Black, new RectangleF(550, 0x1ca, 10, 0x10), sf, false);
      g.DrawString("x", TaxFonts.Font4, Brushes.Black, new RectangleF(0x2ac, 0x1ca, 10, 0x10), sf, false);
      g.DrawString("9", TaxFonts.Font4, Brushes.Black, new RectangleF(780, 0x1ca, 20, 0x10), sf, false);
      // The additional-credit heading uses a two-row box (0x20) and is followed by the
      // with-children row 10. After the OR come the without-children rows 11 to 13. Row numbers
      // from 10 on start at x 778 to make room for two digits.
      g.DrawString("Additional credit for a  person living alone", TaxFonts.Font12, Brushes.Navy, new RectangleF(49, 0x1e2, 220, 0x20), sf, false);
      g.DrawString("With qualified children . . . . . . . . . . . . .", TaxFonts.Font12, Brushes.Navy, new RectangleF(49, 0x20a, 0xe8, 0x10), sf, false);
      g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(255, 0x20a, 13, 0x10), sf, false);
      g.DrawString("10", TaxFonts.Font4, Brushes.Black, new RectangleF(778, 0x20a, 20, 0x10), sf, false);
      g.DrawString("OR", TaxFonts.Font3, Brushes.Navy, new RectangleF(49, 0x222, 200, 12), sf, false);
      g.DrawString("Without qualified children", TaxFonts.Font12, Brushes.Navy, new RectangleF(0x5b, 0x222, 220, 0x10), sf, false);
      g.DrawString("Net family income  . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 570, 220, 0x10), sf, false);
      g.DrawString("11", TaxFonts.Font4, Brushes.Black, new RectangleF(778, 570, 20, 0x10), sf, false);
      g.DrawString("Base amount . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 0x252, 220, 0x10), sf, false);
      g.DrawString("12", TaxFonts.Font4, Brushes.Black, new RectangleF(778, 0x252, 20, 0x10), sf, false);
      g.DrawString("Income over base amount divided by 4", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 0x26a, 220, 0x10), sf, false);
      g.DrawString("13", TaxFonts.Font4, Brushes.Black, new RectangleF(778, 0x26a, 20, 0x10), sf, false);
      // Row 14 is drawn with a number only and has no label text.
      g.DrawString("14", TaxFonts.Font4, Brushes.Black, new RectangleF(778, 0x292, 20, 0x10), sf, false);
      // Rows 15 to 20 follow. Row 15 totals rows 6, 7, 8, 10 and 14 with an equals sign. Then come
      // family income, base amount, the quarter of the excess, 5% of it with a minus sign, and the
      // resulting benefits.
      g.DrawString("Add  line 6, 7, 8, 10 and 14 . . . . .", TaxFonts.Font12, Brushes.Navy, new RectangleF(49, 0x2aa, 0xcd, 0x10), sf, false);
      g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(0x103, 0x2aa, 13, 0x10), sf, false);
      g.DrawString("15", TaxFonts.Font4, Brushes.Black, new RectangleF(778, 0x2aa, 20, 0x10), sf, false);
      g.DrawString("Net family income  . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 0x2c2, 220, 0x10), sf, false);
      g.DrawString("16", TaxFonts.Font4, Brushes.Black, new RectangleF(778, 0x2c2, 20, 0x10), sf, false);
      g.DrawString("Base amount . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 730, 220, 0x10), sf, false);
      g.DrawString("17", TaxFonts.Font4, Brushes.Black, new RectangleF(778, 730, 20, 0x10), sf, false);
      g.DrawString("Income over base amount divided by 4", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 0x2f2, 220, 0x10), sf, false);
      g.DrawString("18", TaxFonts.Font4, Brushes.Black, new RectangleF(778, 0x2f2, 20, 0x10), sf, false);
      g.DrawString("5% of line 18 . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 0x30a, 220, 0x10), sf, false);
      g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(0x103, 0x30a, 10, 0x10), sf, false);
      g.DrawString("19", TaxFonts.Font4, Brushes.Black, new RectangleF(778, 0x30a, 20, 0x10), sf, false);
      g.DrawString("Benefits  . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 0x322, 220, 0x10), sf, false);
      g.DrawString("20", TaxFonts.Font4, Brushes.Black, new RectangleF(778, 0x322, 20, 0x10), sf, false);
      // Two titled boxes below the grid, styled like the header box, frame the federal and
      // provincial amounts.
      g.DrawRectangle(0x30, 0x33d, 0x2d5, 0x8e, 2, 0, "Federal  benefits", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
      g.DrawRectangle(0x30, 0x3d3, 0x2d5, 0x7f, 2, 0, "Provincial", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
      // Income table cells for the taxpayer column: five rules every 24 units from y 244 to 340
      // between x 551 and 632, with a vertical divider at x 614.
      g.DrawLine(TaxPens.Regular, 0x227, 0xf4, 0x278, 0xf4);
      g.DrawLine(TaxPens.Regular, 0x227, 0x10c, 0x278, 0x10c);
      g.DrawLine(TaxPens.Regular, 0x227, 0x124, 0x278, 0x124);
      g.DrawLine(TaxPens.Regular, 0x227, 0x13c, 0x278, 0x13c);
      g.DrawLine(TaxPens.Regular, 0x227, 340, 0x278, 340);
      g.DrawLine(TaxPens.Regular, 0x266, 0xe5, 0x266, 0x155);
      // The same five rules for the spouse column between x 660 and 741, with its divider at x
      // 723.
      g.DrawLine(TaxPens.Regular, 660, 244, 741, 244);
      g.DrawLine(TaxPens.Regular, 660, 268, 741, 268);
      g.DrawLine(TaxPens.Regular, 660, 292, 741, 292);
      g.DrawLine(TaxPens.Regular, 660, 316, 741, 316);
      g.DrawLine(TaxPens.Regular, 660, 340, 741, 340);
      g.DrawLine(TaxPens.Regular, 0x2d3, 0xe5, 0x2d3, 0x155);
      // Grid cells for rows 6 to 9. Columns one and two get rules under all four rows with a
      // divider from y 384 to 474. Columns three and four get rules under rows 6 to 8 only, with
      // dividers ending at y 450.
      g.DrawLine(TaxPens.Regular, 0x113, 0x18f, 0x164, 0x18f);
      g.DrawLine(TaxPens.Regular, 275, 425, 356, 425);
      g.DrawLine(TaxPens.Regular, 0x113, 0x1c1, 0x164, 0x1c1);
      g.DrawLine(TaxPens.Regular, 0x113, 0x1d9, 0x164, 0x1d9);
      g.DrawLine(TaxPens.Regular, 338, 384, 338, 474);
      g.DrawLine(TaxPens.Regular, 0x1a9, 0x18f, 0x1fa, 0x18f);
      g.DrawLine(TaxPens.Regular, 425, 425, 506, 425);
      g.DrawLine(TaxPens.Regular, 0x1a9, 0x1c1, 0x1fa, 0x1c1);
      g.DrawLine(TaxPens.Regular, 0x1a9, 0x1d9, 0x1fa, 0x1d9);
      g.DrawLine(TaxPens.Regular, 488, 384, 488, 474);
      g.DrawLine(TaxPens.Regular, 0x234, 0x18f, 0x285, 0x18f);
      g.DrawLine(TaxPens.Regular, 564, 425, 645, 425);
      g.DrawLine(TaxPens.Regular, 0x234, 0x1c1, 0x285, 0x1c1);
      g.DrawLine(TaxPens.Regular, 627, 384, 627, 450);
      g.DrawLine(TaxPens.Regular, 691, 399, 772, 399);
      g.DrawLine(TaxPens.Regular, 691, 425, 772, 425);
      g.DrawLine(TaxPens.Regular, 691, 449, 772, 449);
      g.DrawLine(TaxPens.Regular, 754, 384, 754, 450);
      // Row 9 rules: a short rule beside each x mark to the left of its column, plus the row 9
      // rules for columns three and four.
      g.DrawLine(TaxPens.Regular, 219, 473, 249, 473);
      g.DrawLine(TaxPens.Regular, 382, 473, 412, 473);
      g.DrawLine(TaxPens.Regular, 516, 473, 546, 473);
      g.DrawLine(TaxPens.Regular, 564, 473, 645, 473);
      g.DrawLine(TaxPens.Regular, 650, 473, 680, 473);
      g.DrawLine(TaxPens.Regular, 691, 473, 772, 473);
      // Row 10 rules: one rule per column at y 537, each with a short vertical divider from 522 to
      // 538.
      g.DrawLine(TaxPens.Regular, 275, 537, 356, 537);
      g.DrawLine(TaxPens.Regular, 338, 522, 338, 538);
      g.DrawLine(TaxPens.Regular, 425, 537, 506, 537);
      g.DrawLine(TaxPens.Regular, 488, 522, 488, 538);
      g.DrawLine(TaxPens.Regular, 564, 537, 645, 537);
      g.DrawLine(TaxPens.Regular, 627, 522, 627, 538);
      g.DrawLine(TaxPens.Regular, 691, 537, 772, 537);
      g.DrawLine(TaxPens.Regular, 754, 522, 754, 538);
      // Rows 11 to 13 rules: three rules per column at y 585, 609 and 633, with one divider
      // spanning all three.
      g.DrawLine(TaxPens.Regular, 275, 585, 356, 585);
      g.DrawLine(TaxPens.Regular, 275, 609, 356, 609);
      g.DrawLine(TaxPens.Regular, 275, 633, 356, 633);
      g.DrawLine(TaxPens.Regular, 338, 570, 338, 634);
      g.DrawLine(TaxPens.Regular, 425, 585, 506, 585);
      g.DrawLine(TaxPens.Regular, 425, 609, 506, 609);
      g.DrawLine(TaxPens.Regular, 425, 633, 506, 633);
      g.DrawLine(TaxPens.Regular, 488, 570, 488, 634);
      g.DrawLine(TaxPens.Regular, 564, 585, 645, 585);
      g.DrawLine(TaxPens.Regular, 564, 609, 645, 609);
      g.DrawLine(TaxPens.Regular, 564, 633, 645, 633);
      g.DrawLine(TaxPens.Regular, 627, 570, 627, 634);
      g.DrawLine(TaxPens.Regular, 691, 585, 772, 585);
      g.DrawLine(TaxPens.Regular, 691, 609, 772, 609);
      g.DrawLine(TaxPens.Regular, 691, 633, 772, 633);
      g.DrawLine(TaxPens.Regular, 754, 570, 754, 634);
      // Rows 14 to 20 rules: seven rules per column every 24 units from y 673 to 817, with one
      // divider through them in each column.
      g.DrawLine(TaxPens.Regular, 275, 673, 356, 673);
      g.DrawLine(TaxPens.Regular, 275, 697, 356, 697);
      g.DrawLine(TaxPens.Regular, 275, 721, 356, 721);
      g.DrawLine(TaxPens.Regular, 275, 745, 356, 745);
      g.DrawLine(TaxPens.Regular, 275, 769, 356, 769);
      g.DrawLine(TaxPens.Regular, 275, 793, 356, 793);
      g.DrawLine(TaxPens.Regular, 275, 817, 356, 817);
      g.DrawLine(TaxPens.Regular, 338, 658, 338, 818);
      g.DrawLine(TaxPens.Regular, 425, 673, 506, 673);
      g.DrawLine(TaxPens.Regular, 425, 697, 506, 697);
      g.DrawLine(TaxPens.Regular, 425, 721, 506, 721);
      g.DrawLine(TaxPens.Regular, 425, 745, 506, 745);
      g.DrawLine(TaxPens.Regular, 425, 769, 506, 769);
      g.DrawLine(TaxPens.Regular, 425, 793, 506, 793);
      g.DrawLine(TaxPens.Regular, 425, 817, 506, 817);
      g.DrawLine(TaxPens.Regular, 488, 658, 488, 818);
      g.DrawLine(TaxPens.Regular, 564, 673, 645, 673);
      g.DrawLine(TaxPens.Regular, 564, 697, 645, 697);
      g.DrawLine(TaxPens.Regular, 564, 721, 645, 721);
      g.DrawLine(TaxPens.Regular, 564, 745, 645, 745);
      g.DrawLine(TaxPens.Regular, 564, 769, 645, 769);
      g.DrawLine(TaxPens.Regular, 564, 793, 645, 793);
      g.DrawLine(TaxPens.Regular, 564, 817, 645, 817);
      g.DrawLine(TaxPens.Regular, 627, 658, 627, 818);
      g.DrawLine(TaxPens.Regular, 691, 673, 772, 673);
      g.DrawLine(TaxPens.Regular, 691, 697, 772, 697);
      g.DrawLine(TaxPens.Regular, 691, 721, 772, 721);
      g.DrawLine(TaxPens.Regular, 691, 745, 772, 745);
      g.DrawLine(TaxPens.Regular, 691, 769, 772, 769);
      g.DrawLine(TaxPens.Regular, 691, 793, 772, 793);
      g.DrawLine(TaxPens.Regular, 691, 817, 772, 817);
      g.DrawLine(TaxPens.Regular, 754, 658, 754, 818);
      // Entry cells at the right edge of the federal box: four rules from y 879 to 952 with a
      // divider at x 754.
      g.DrawLine(TaxPens.Regular, 691, 879, 772, 879);
      g.DrawLine(TaxPens.Regular, 691, 903, 772, 903);
      g.DrawLine(TaxPens.Regular, 691, 928, 772, 928);
      g.DrawLine(TaxPens.Regular, 691, 952, 772, 952);
      g.DrawLine(TaxPens.Regular, 754, 864, 754, 953);
      // Entry cells at the right edge of the provincial box: four rules from y 1020 to 1092 with
      // the same divider position.
      g.DrawLine(TaxPens.Regular, 691, 1020, 772, 1020);
      g.DrawLine(TaxPens.Regular, 690, 1044, 771, 1044);
      g.DrawLine(TaxPens.Regular, 691, 1068, 772, 1068);
      g.DrawLine(TaxPens.Regular, 691, 1092, 772, 1092);
      g.DrawLine(TaxPens.Regular, 754, 1005, 754, 1093);
    }

    /// <summary>
    /// Draws the French form with the same structure, fonts, colours and benefits grid as
    /// GSTB_Paint. The claim line and income rows 1 to 5 sit higher: the income rows by 14 units,
    /// from y 215 instead of 229. The benefits grid and both lower boxes use the same coordinates
    /// as the English version, so a change to one grid has to be repeated in the other.
    /// </summary>
    public static void GSTB_PaintFr(IPrint g, System.Drawing.StringFormat sf)
    {
      // Registers its own two FoundDoNotPrintLine points, which differ from the English ones.
      g.FoundDoNotPrintLine(new Point(0x2e, 0x8f));
      g.FoundDoNotPrintLine(new Point(50, 0x155));
      g.DrawRectangle(0x2e, 0x18, 0x2d3, 0x41, 2, 0, "Allocation canadienne pour l’épicerie et les besoins essentiels", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
      // The StringFormat is changed in the same pattern as in the English method and is left with
      // Near alignment and Center line alignment.
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("Ce tableau vous est fourni à titre d'information seulement. Le montant exact sera confirmé par l'ARC", TaxFonts.Font6, Brushes.Navy, new RectangleF(59, 0x38, 700, 0x10), sf, false);
      // This note's box is 0x23 tall, shorter than the 0x30 box used for the English note.
      g.DrawString("À compter de l'année 2015, l'Agence du revenu du Canada se réserve le droit de déterminer l'admissibilité à ce crédit. Dans le cas des conjoints ou conjoints de fait, le contribuable dont la déclaration sera traitée en premier par l'ARC recevra ce crédit.", TaxFonts.Font4, Brushes.Navy, new RectangleF(48, 0x61, 0x2c9, 0x23), sf, false);
      g.DrawString("Cochez pour réclamer la Allocation canadienne pour l’épicerie et les besoins essentiels . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 0x9c, 750, 0x10), sf, false);
      // The income section starts here. Row labels, signs and numbers keep the English x positions
      // but use y values 14 units smaller.
      g.DrawString("Revenu", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 0xbc, 0x55, 0x10), sf, false);
      sf.Alignment = StringAlignment.Center;
      g.DrawString("Contribuable", TaxFonts.Font5, Brushes.Navy, new RectangleF(552, 0xbf, 0x55, 0x10), sf, false);
      g.DrawString("Conjoint", TaxFonts.Font5, Brushes.Navy, new RectangleF(661, 0xbf, 0x55, 0x10), sf, false);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("Revenu net ligne 23600 . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 0xd7, 0x1d0, 0x10), sf, false);
      g.DrawString("1", TaxFonts.Font4, Brushes.Black, new RectangleF(747, 0xd7, 20, 0x10), sf, false);
      g.DrawString("Montant des lignes 21300 et 23200 de la déclaration T1 . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 0xef, 0x1d0, 0x10), sf, false);
      sf.Alignment = StringAlignment.Center;
      g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(524, 0xef, 20, 0x10), sf, false);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("2", TaxFonts.Font4, Brushes.Black, new RectangleF(747, 0xef, 20, 0x10), sf, false);
      g.DrawString("Ajoutez les lignes 1 et 2 . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 0x107, 0x1d0, 0x10), sf, false);
      g.DrawString("3", TaxFonts.Font4, Brushes.Black, new RectangleF(747, 0x107, 20, 0x10), sf, false);
      g.DrawString("Montant des lignes 11700 et 12500 de la déclaration T1 . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 0x11f, 0x1d0, 0x10), sf, false);
      sf.Alignment = StringAlignment.Center;
      g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(524, 0x11f, 20, 0x10), sf, false);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("4", TaxFonts.Font4, Brushes.Black, new RectangleF(747, 0x11f, 20, 0x10), sf, false);
      g.DrawString("Revenu net utilisé pour calculer les crédits de  la TPS. . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 0x137, 0x1d0, 0x10), sf, false);
      sf.Alignment = StringAlignment.Center;
      g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(524, 0x137, 20, 0x10), sf, false);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("5", TaxFonts.Font4, Brushes.Black, new RectangleF(747, 0x137, 20, 0x10), sf, false);
      // From the benefits heading onward, text positions match the English layout row for row.
      g.DrawString("Crédit", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 0x15d, 0xdd, 0x10), sf, false);
      sf.Alignment = StringAlignment.Center;
      g.DrawString("Juillet 2026    ", TaxFonts.Font4, Brushes.Black, new RectangleF(259, 0x15d, 0x6c, 0x10), sf, false);
      g.DrawString("Octobre 2026   ", TaxFonts.Font4, Brushes.Black, new RectangleF(415, 0x15d, 0x6c, 0x10), sf, false);
      g.DrawString("Janvier 2027  ", TaxFonts.Font4, Brushes.Black, new RectangleF(550, 0x15d, 0x6c, 0x10), sf, false);
      g.DrawString("Avril 2027", TaxFonts.Font4, Brushes.Black, new RectangleF(678, 0x15d, 0x6c, 0x10), sf, false);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("Crédit de base   . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 0x180, 220, 0x10), sf, false);
      g.DrawString("6", TaxFonts.Font4, Brushes.Black, new RectangleF(780, 0x180, 20, 0x10), sf, false);
      g.DrawString("Crédit pour conjoint   . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 0x19a, 220, 0x10), sf, false);
      g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(255, 410, 13, 0x10), sf, false);
      g.DrawString("7", TaxFonts.Font4, Brushes.Black, new RectangleF(780, 410, 20, 0x10), sf, false);
      g.DrawString("Crédit pour personne  à charge adm.    .", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 0x1b2, 0xdf, 0x10), sf, false);
      g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(255, 0x1b2, 13, 0x10), sf, false);
      g.DrawString("8", TaxFonts.Font4, Brushes.Black, new RectangleF(780, 0x1b2, 20, 0x10), sf, false);
      g.DrawString("Nombre d'enfants admissibles", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 0x1ca, 220, 0x10), sf, false);
      g.DrawString("x", TaxFonts.Font4, Brushes.Black, new RectangleF(255, 0x1ca, 10, 0x10), sf, false);
      g.DrawString("x", TaxFonts.Font4, Brushes.Black, new RectangleF(0x1a1, 0x1ca, 10, 0x10), sf, false);
      g.DrawString("x", TaxFonts.Font4, Brushes.Black, new RectangleF(550, 0x1ca, 10, 0x10), sf, false);
      g.DrawString("x", TaxFonts.Font4, Brushes.Black, new RectangleF(0x2ac, 0x1ca, 10, 0x10), sf, false);
      g.DrawString("9", TaxFonts.Font4, Brushes.Black, new RectangleF(780, 0x1ca, 20, 0x10), sf, false);
      // The additional-credit heading and the with-children and without-children rows use the same
      // boxes and fonts as the English version.
      g.DrawString("Crédit supplémentaire pour une personne vivant seul", TaxFonts.Font12, Brushes.Navy, new RectangleF(49, 0x1e2, 220, 0x20), sf, false);
      g.DrawString("Avec enfants admissibles . . . . . . . .", TaxFonts.Font12, Brushes.Navy, new RectangleF(49, 0x20a, 220, 0x10), sf, false);
      g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(255, 0x20a, 13, 0x10), sf, false);
      g.DrawString("10", TaxFonts.Font4, Brushes.Black, new RectangleF(778, 0x20a, 20, 0x10), sf, false);
      g.DrawString("Ou", TaxFonts.Font3, Brushes.Navy, new RectangleF(49, 0x222, 200, 12), sf, false);
      g.DrawString("Sans enfant admissible ", TaxFonts.Font12, Brushes.Navy, new RectangleF(49, 0x223, 220, 0x10), sf, false);
      g.DrawString("Revenu net de la famille . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 570, 220, 0x10), sf, false);
      g.DrawString("11", TaxFonts.Font4, Brushes.Black, new RectangleF(778, 570, 20, 0x10), sf, false);
      g.DrawString("Montant de base . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 0x252, 220, 0x10), sf, false);
      g.DrawString("12", TaxFonts.Font4, Brushes.Black, new RectangleF(778, 0x252, 20, 0x10), sf, false);
      g.DrawString("Rev. sur le montant de base divisé par 4", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 0x26a, 0xe1, 0x10), sf, false);
      g.DrawString("13", TaxFonts.Font4, Brushes.Black, new RectangleF(778, 0x26a, 20, 0x10), sf, false);
      g.DrawString("14", TaxFonts.Font4, Brushes.Black, new RectangleF(778, 0x292, 20, 0x10), sf, false);
      g.DrawString("Additionnez lignes 6,7,8 ,10 et 14", TaxFonts.Font12, Brushes.Navy, new RectangleF(49, 0x2aa, 0xcd, 0x10), sf, false);
      g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(0x103, 0x2aa, 13, 0x10), sf, false);
      g.DrawString("15", TaxFonts.Font4, Brushes.Black, new RectangleF(778, 0x2aa, 20, 0x10), sf, false);
      g.DrawString("Revenu net de la famille . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 0x2c2, 220, 0x10), sf, false);
      g.DrawString("16", TaxFonts.Font4, Brushes.Black, new RectangleF(778, 0x2c2, 20, 0x10), sf, false);
      g.DrawString("Montant de base . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 730, 220, 0x10), sf, false);
      g.DrawString("17", TaxFonts.Font4, Brushes.Black, new RectangleF(778, 730, 20, 0x10), sf, false);
      g.DrawString("Rev. sur le montant de base divisé par 4", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 0x2f2, 0xe1, 0x10), sf, false);
      g.DrawString("18", TaxFonts.Font4, Brushes.Black, new RectangleF(778, 0x2f2, 20, 0x10), sf, false);
      g.DrawString("5% de la ligne 18 . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 0x30a, 220, 0x10), sf, false);
      g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(0x103, 0x30a, 10, 0x10), sf, false);
      g.DrawString("19", TaxFonts.Font4, Brushes.Black, new RectangleF(778, 0x30a, 20, 0x10), sf, false);
      g.DrawString("Crédit . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 0x322, 220, 0x10), sf, false);
      g.DrawString("20", TaxFonts.Font4, Brushes.Black, new RectangleF(778, 0x322, 20, 0x10), sf, false);
      // The federal and provincial boxes share the English boxes' position and size; only the
      // titles differ.
      g.DrawRectangle(0x30, 0x33d, 0x2d5, 0x8e, 2, 0, "TPS pour le fédéral", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
      g.DrawRectangle(0x30, 0x3d3, 0x2d5, 0x7f, 2, 0, "TPS - Provincial", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
      // Income table rules for the taxpayer column: five rules every 24 units from y 230 to 326,
      // 14 units above the English ones, with a divider from y 215 to 327.
      g.DrawLine(TaxPens.Regular, 0x227, 230, 0x278, 230);
      g.DrawLine(TaxPens.Regular, 0x227, 0xfe, 0x278, 0xfe);
      g.DrawLine(TaxPens.Regular, 0x227, 0x116, 0x278, 0x116);
      g.DrawLine(TaxPens.Regular, 0x227, 0x12e, 0x278, 0x12e);
      g.DrawLine(TaxPens.Regular, 0x227, 0x146, 0x278, 0x146);
      g.DrawLine(TaxPens.Regular, 0x266, 0xd7, 0x266, 0x147);
      // The spouse column rules follow with the same 14-unit shift and their divider at x 723.
      g.DrawLine(TaxPens.Regular, 660, 230, 741, 230);
      g.DrawLine(TaxPens.Regular, 660, 254, 741, 254);
      g.DrawLine(TaxPens.Regular, 660, 278, 741, 278);
      g.DrawLine(TaxPens.Regular, 660, 302, 741, 302);
      g.DrawLine(TaxPens.Regular, 660, 326, 741, 326);
      g.DrawLine(TaxPens.Regular, 0x2d3, 0xd7, 0x2d3, 0x147);
      // From here on, the grid and box rules repeat the English coordinates exactly.
      g.DrawLine(TaxPens.Regular, 0x113, 0x18f, 0x164, 0x18f);
      g.DrawLine(TaxPens.Regular, 275, 425, 356, 425);
      g.DrawLine(TaxPens.Regular, 0x113, 0x1c1, 0x164, 0x1c1);
      g.DrawLine(TaxPens.Regular, 0x113, 0x1d9, 0x164, 0x1d9);
      g.DrawLine(TaxPens.Regular, 338, 384, 338, 474);
      g.DrawLine(TaxPens.Regular, 0x1a9, 0x18f, 0x1fa, 0x18f);
      g.DrawLine(TaxPens.Regular, 425, 425, 506, 425);
      g.DrawLine(TaxPens.Regular, 0x1a9, 0x1c1, 0x1fa, 0x1c1);
      g.DrawLine(TaxPens.Regular, 0x1a9, 0x1d9, 0x1fa, 0x1d9);
      g.DrawLine(TaxPens.Regular, 488, 384, 488, 474);
      g.DrawLine(TaxPens.Regular, 0x234, 0x18f, 0x285, 0x18f);
      g.DrawLine(TaxPens.Regular, 564, 425, 645, 425);
      g.DrawLine(TaxPens.Regular, 0x234, 0x1c1, 0x285, 0x1c1);
      g.DrawLine(TaxPens.Regular, 627, 384, 627, 450);
      g.DrawLine(TaxPens.Regular, 691, 399, 772, 399);
      g.DrawLine(TaxPens.Regular, 691, 425, 772, 425);
      g.DrawLine(TaxPens.Regular, 691, 449, 772, 449);
      g.DrawLine(TaxPens.Regular, 754, 384, 754, 450);
      g.DrawLine(TaxPens.Regular, 219, 473, 249, 473);
      g.DrawLine(TaxPens.Regular, 382, 473, 412, 473);
      g.DrawLine(TaxPens.Regular, 516, 473, 546, 473);
      g.DrawLine(TaxPens.Regular, 564, 473, 645, 473);
      g.DrawLine(TaxPens.Regular, 650, 473, 680, 473);
      g.DrawLine(TaxPens.Regular, 691, 473, 772, 473);
      g.DrawLine(TaxPens.Regular, 275, 537, 356, 537);
      g.DrawLine(TaxPens.Regular, 338, 522, 338, 538);
      g.DrawLine(TaxPens.Regular, 425, 537, 506, 537);
      g.DrawLine(TaxPens.Regular, 488, 522, 488, 538);
      g.DrawLine(TaxPens.Regular, 564, 537, 645, 537);
      g.DrawLine(TaxPens.Regular, 627, 522, 627, 538);
      g.DrawLine(TaxPens.Regular, 691, 537, 772, 537);
      g.DrawLine(TaxPens.Regular, 754, 522, 754, 538);
      g.DrawLine(TaxPens.Regular, 275, 585, 356, 585);
      g.DrawLine(TaxPens.Regular, 275, 609, 356, 609);
      g.DrawLine(TaxPens.Regular, 275, 633, 356, 633);
      g.DrawLine(TaxPens.Regular, 338, 570, 338, 634);
      g.DrawLine(TaxPens.Regular, 425, 585, 506, 585);
      g.DrawLine(TaxPens.Regular, 425, 609, 506, 609);
      g.DrawLine(TaxPens.Regular, 425, 633, 506, 633);
      g.DrawLine(TaxPens.Regular, 488, 570, 488, 634);
      g.DrawLine(TaxPens.Regular, 564, 585, 645, 585);
      g.DrawLine(TaxPens.Regular, 564, 609, 645, 609);
      g.DrawLine(TaxPens.Regular, 564, 633, 645, 633);
      g.DrawLine(TaxPens.Regular, 627, 570, 627, 634);
      g.DrawLine(TaxPens.Regular, 691, 585, 772, 585);
      g.DrawLine(TaxPens.Regular, 691, 609, 772, 609);
      g.DrawLine(TaxPens.Regular, 691, 633, 772, 633);
      g.DrawLine(TaxPens.Regular, 754, 570, 754, 634);
      g.DrawLine(TaxPens.Regular, 275, 673, 356, 673);
      g.DrawLine(TaxPens.Regular, 275, 697, 356, 697);
      g.DrawLine(TaxPens.Regular, 275, 721, 356, 721);
      g.DrawLine(TaxPens.Regular, 275, 745, 356, 745);
      g.DrawLine(TaxPens.Regular, 275, 769, 356, 769);
      g.DrawLine(TaxPens.Regular, 275, 793, 356, 793);
      g.DrawLine(TaxPens.Regular, 275, 817, 356, 817);
      g.DrawLine(TaxPens.Regular, 338, 658, 338, 818);
      g.DrawLine(TaxPens.Regular, 425, 673, 506, 673);
      g.DrawLine(TaxPens.Regular, 425, 697, 506, 697);
      g.DrawLine(TaxPens.Regular, 425, 721, 506, 721);
      g.DrawLine(TaxPens.Regular, 425, 745, 506, 745);
      g.DrawLine(TaxPens.Regular, 425, 769, 506, 769);
      g.DrawLine(TaxPens.Regular, 425, 793, 506, 793);
      g.DrawLine(TaxPens.Regular, 425, 817, 506, 817);
      g.DrawLine(TaxPens.Regular, 488, 658, 488, 818);
      g.DrawLine(TaxPens.Regular, 564, 673, 645, 673);
      g.DrawLine(TaxPens.Regular, 564, 697, 645, 697);
      g.DrawLine(TaxPens.Regular, 564, 721, 645, 721);
      g.DrawLine(TaxPens.Regular, 564, 745, 645, 745);
      g.DrawLine(TaxPens.Regular, 564, 769, 645, 769);
      g.DrawLine(TaxPens.Regular, 564, 793, 645, 793);
      g.DrawLine(TaxPens.Regular, 564, 817, 645, 817);
      g.DrawLine(TaxPens.Regular, 627, 658, 627, 818);
      g.DrawLine(TaxPens.Regular, 691, 673, 772, 673);
      g.DrawLine(TaxPens.Regular, 691, 697, 772, 697);
      g.DrawLine(TaxPens.Regular, 691, 721, 772, 721);
      g.DrawLine(TaxPens.Regular, 691, 745, 772, 745);
      g.DrawLine(TaxPens.Regular, 691, 769, 772, 769);
      g.DrawLine(TaxPens.Regular, 691, 793, 772, 793);
      g.DrawLine(TaxPens.Regular, 691, 817, 772, 817);
      g.DrawLine(TaxPens.Regular, 754, 658, 754, 818);
      g.DrawLine(TaxPens.Regular, 691, 879, 772, 879);
      g.DrawLine(TaxPens.Regular, 691, 903, 772, 903);
      g.DrawLine(TaxPens.Regular, 691, 928, 772, 928);
      g.DrawLine(TaxPens.Regular, 691, 952, 772, 952);
      g.DrawLine(TaxPens.Regular, 754, 864, 754, 953);
      g.DrawLine(TaxPens.Regular, 691, 1020, 772, 1020);
      g.DrawLine(TaxPens.Regular, 690, 1044, 771, 1044);
      g.DrawLine(TaxPens.Regular, 691, 1068, 772, 1068);
      g.DrawLine(TaxPens.Regular, 691, 1092, 772, 1092);
      g.DrawLine(TaxPens.Regular, 754, 1005, 754, 1093);
    }
  }
}
