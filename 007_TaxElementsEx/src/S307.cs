/*
 * Computes the values of form S307 as a chain of static scripts. Each script reads its inputs
 * through the CurrentContextCS it receives and writes one result with Context.Assign at
 * Context.CurrentMultiple(). Amounts A to E come from other forms, and the F script caps a share
 * of A by the ratio of E to Canadian taxable income; G keeps what is left of A after F. F is
 * prorated by several day counts and multiplied by a fixed rate per period. Those period amounts,
 * plus fifteen percent of G, add up to S307_2C. Scripts share state only through named fields, so
 * a script that reads a field depends on the script assigning it having run first.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
  sealed class S307
  {
    /// <summary>
    /// Sets S307_Isvalid to whether the FYStart system value is greater than 2017, so an FYStart of
    /// exactly 2017 gives false.
    /// </summary>
    public static void S307_S307_Isvalid_Script(TaxElements.CurrentContextCS Context)
    { // Script
       decimal val = 0;
      val = Context.GetSystemValue("FYStart");
      bool b = false;
      b = (val > 2017);
      Context.Assign("S307", "S307_Isvalid", Context.CurrentMultiple(), b);
    }
    /// <summary>
    /// Writes the CompanyName system text into field S383_1 of form S383, not into a field of S307.
    /// </summary>
    public static void S307_seeCalc213_After_Script(TaxElements.CurrentContextCS Context)
    { // Script
       string text = "";
      text = Context.GetSystemText("CompanyName");
      Context.Assign("S383", "S383_1", Context.CurrentMultiple(), text);
    }
    /// <summary>
    /// Joins the BN text, the literal "RC" and RCAccountNumber with no separators, so "123" and
    /// "0001" give "123RC0001".
    /// </summary>
    public static void S307_seeCalc214_After_Script(TaxElements.CurrentContextCS Context)
    { // Script
       string text = "";
      string text1 = "";
      string text2 = "";
      text1 = Context.GetSystemText("BN");
      text2 = Context.GetSystemText("RCAccountNumber");
      text = Context.Concatenate(text1, "RC", text2);
      Context.Assign("S307", "seeCalc214_After", Context.CurrentMultiple(), text);
    }
    public static void S307_seeCalc215_After_Script(TaxElements.CurrentContextCS Context)
    { // Script
       decimal val = 0;
      val = Context.GetSystemValue("FYEnd");
      Context.Assign("S307", "seeCalc215", Context.CurrentMultiple(), val);
    }
    /// <summary>
    /// A is 0 when ExemptCorporation is positive. Otherwise it is NfdTaxableIncome plus
    /// XOTaxableIncome when that sum is positive, else Line360 of T2_3, or 0 when Province is 15.
    /// Example: not exempt, 100000 plus 50000 gives 150000; a sum of 0 with Province 15 gives 0.
    /// </summary>
    public static void S307_S307_A_Script(TaxElements.CurrentContextCS Context)
    { // Script
       decimal jointVal = 0;
      decimal Val1 = 0;
      decimal Val2 = 0;
      decimal Val3 = 0;
      decimal val1 = 0;
      decimal val2 = 0;
      decimal val3 = 0;
      decimal val = 0;
      decimal province = 0;
      bool b = false;
      bool b1 = false;
      val = Context.GetValue("ID", "ExemptCorporation");
      if (val <= 0)
      {
        val1 = Context.GetValue("S5", "NfdTaxableIncome");
        val2 = Context.GetValue("S5", "XOTaxableIncome");
        jointVal = val1 + val2;
        b = (jointVal > 0);
        if (!b)
        {
          province = Context.GetSystemValue("Province");
          b1 = (province == 15);
          // Line360 is only read when Province is not 15, so T2_3 is not consulted in that case.
          if (!b1)
          {
            val3 = Context.GetValue("T2_3", "Line360");
          }
          Val3 = b1 ? 0 : val3;
        }
        Val2 = b ? jointVal : Val3;
      }
      // Even with Val2 left at 0, this conditional independently forces 0 for any positive
      // ExemptCorporation value.
      Val1 = val > 0 ? 0 : Val2;
      Context.Assign("S307", "S307_A", Context.CurrentMultiple(), Val1);
    }
    /// <summary>
    /// B, C and D are plain copies of T2_4 fields Line400, Line405 and T2Line428.
    /// </summary>
    public static void S307_S307_B_Script(TaxElements.CurrentContextCS Context)
    { // Script
       decimal val = 0;
      val = Context.GetValue("T2_4", "Line400");
      Context.Assign("S307", "S307_B", Context.CurrentMultiple(), val);
    }
    public static void S307_S307_C_Script(TaxElements.CurrentContextCS Context)
    { // Script
       decimal val = 0;
      val = Context.GetValue("T2_4", "Line405");
      Context.Assign("S307", "S307_C", Context.CurrentMultiple(), val);
    }
    public static void S307_S307_D_Script(TaxElements.CurrentContextCS Context)
    { // Script
       decimal val = 0;
      val = Context.GetValue("T2_4", "T2Line428");
      Context.Assign("S307", "S307_D", Context.CurrentMultiple(), val);
    }
    /// <summary>
    /// E is the smallest of the two T2_4 lines and the S307_D value, which it reads from S307
    /// rather than from T2_4. It therefore reflects whatever S307_D holds when this script runs.
    /// </summary>
    public static void S307_S307_E_Script(TaxElements.CurrentContextCS Context)
    { // Script
       decimal val = 0;
      decimal val1 = 0;
      decimal val2 = 0;
      decimal val3 = 0;
      val1 = Context.GetValue("T2_4", "Line400");
      val2 = Context.GetValue("T2_4", "Line405");
      val3 = Context.GetValue("S307", "S307_D");
      val = Context.Minimum(val1, val2, val3);
      Context.Assign("S307", "S307_E", Context.CurrentMultiple(), val);
    }
    public static void S307_seeCalc216_After_Script(TaxElements.CurrentContextCS Context)
    { // Script
       decimal val = 0;
      val = Context.GetValue("S307", "S307_E");
      Context.Assign("S307", "seeCalc216_After", Context.CurrentMultiple(), val);
    }
    /// <summary>
    /// Mirrors S307_A into seeCalc224_After, which the F script reads as its A value.
    /// </summary>
    public static void S307_seeCalc224_After_Script(TaxElements.CurrentContextCS Context)
    { // Script
       decimal val = 0;
      val = Context.GetValue("S307", "S307_A");
      Context.Assign("S307", "seeCalc224_After", Context.CurrentMultiple(), val);
    }
    /// <summary>
    /// Takes E times A divided by CdnTaxableIncome, rounded to two places, and caps it at A.
    /// Example: A 200000, E 100000, income 400000 gives 50000; with E 500000 the quotient is
    /// 250000, so the result is capped at 200000.
    /// </summary>
    public static void S307_S307_F_Script(TaxElements.CurrentContextCS Context)
    { // Script
       decimal val = 0;
      decimal val1 = 0;
      decimal val2 = 0;
      decimal val3 = 0;
      decimal val5 = 0;
      decimal val4 = 0;
      decimal val6 = 0;
      val = Context.GetValue("S307", "seeCalc224_After");
      val1 = Context.GetValue("S307", "S307_E");
      val2 = val1 * val;
      val3 = Context.GetValue("S5", "CdnTaxableIncome");
      val5 = Context.Divide(val2, val3);
      // Rounding happens before the comparison, so Minimum compares A with the already rounded
      // quotient.
      val4 = Context.Round(val5, 2);
      val6 = Context.Minimum(val, val4);
      Context.Assign("S307", "S307_F_After", Context.CurrentMultiple(), val6);
    }
    /// <summary>
    /// Copies the same CdnTaxableIncome that the F script uses as its divisor.
    /// </summary>
    public static void S307_seeCalc218_After_Script(TaxElements.CurrentContextCS Context)
    { // Script
       decimal val = 0;
      val = Context.GetValue("S5", "CdnTaxableIncome");
      Context.Assign("S307", "seeCalc218", Context.CurrentMultiple(), val);
    }
    /// <summary>
    /// G is A minus F, floored at zero. A 200000 and F 50000 give 150000; an F larger than A gives
    /// 0 rather than a negative amount.
    /// </summary>
    public static void S307_S307_G_Script(TaxElements.CurrentContextCS Context)
    { // Script
       decimal val1 = 0;
      decimal val2 = 0;
      decimal val3 = 0;
      decimal val4 = 0;
      val1 = Context.GetValue("S307", "S307_A");
      val2 = Context.GetValue("S307", "S307_F");
      val3 = val1 - val2;
      val4 = Context.Maximum(0, val3);
      Context.Assign("S307", "S307_G_After", Context.CurrentMultiple(), val4);
    }
    /// <summary>
    /// Takes the DaysinPeriod count from FYStart to the bound 2025.365 and caps it at DaysinFY, so
    /// the count never exceeds the days in the fiscal year.
    /// </summary>
    public static void S307_seeCalc715_Script(TaxElements.CurrentContextCS Context)
    { // Script
       decimal oldValue = 0;
      decimal val = 0;
      decimal val1 = 0;
      oldValue = Context.GetSystemValue("DaysinFY");
      val = Context.GetSystemValue("FYStart");
      val1 = Context.DaysinPeriod(val, 2025.365m);
      Context.Assign("S307", "seeCalc715", Context.CurrentMultiple(), Context.Minimum(oldValue, val1));
    }
    public static void S307_seeCalc226_After_Script(TaxElements.CurrentContextCS Context)
    { // Script
       decimal val = 0;
      val = Context.GetValue("S307", "S307_F");
      Context.Assign("S307", "seeCalc226_After", Context.CurrentMultiple(), val);
    }
    /// <summary>
    /// Prorates F by seeCalc715 over DaysinFY, rounds that to a whole number, applies the .025 rate
    /// and rounds again. Example: F 100000, 200 days, 365 in the year gives 54794.52, rounded to
    /// 54795, times .025 gives 1369.875, rounded to 1370.
    /// </summary>
    public static void S307_NLtaxbefore_Script(TaxElements.CurrentContextCS Context)
    { // Script
       decimal val1 = 0;
      decimal val2 = 0;
      decimal val3 = 0;
      decimal val5 = 0;
      decimal val6 = 0;
      decimal val7 = 0;
      decimal val8 = 0;
      decimal val4 = 0;
      val1 = Context.GetValue("S307", "S307_F");
      val2 = Context.GetValue("S307", "seeCalc715");
      val3 = val1 * val2;
      val4 = Context.GetSystemValue("DaysinFY");
      val5 = Context.Divide(val3, val4);
      val6 = Context.Round(val5, 0);
      val7 = val6 * .025m;
      val8 = Context.Round(val7, 0);
      Context.Assign("S307", "NLtaxbefore", Context.CurrentMultiple(), val8);
    }
    public static void S307_seeCalc982_Script(TaxElements.CurrentContextCS Context)
    { // Script
       decimal val = 0;
      decimal val1 = 0;
      decimal val2 = 0;
      val = Context.GetSystemValue("DaysinFY");
      val1 = Context.GetValue("S307", "seeCalc715");
      val2 = val * Context.ToDouble(val1 > 0);
      Context.Assign("S307", "seeCalc982", Context.CurrentMultiple(), val2);
    }
    /// <summary>
    /// Always assigns the constant .15, the same factor the 2B script applies to G.
    /// </summary>
    public static void S307_NFRate_After_Script(TaxElements.CurrentContextCS Context)
    { // Script
       decimal _NFRateChange2025 = .15m;

      Context.Assign("S307", "NFRate_After", Context.CurrentMultiple(), _NFRateChange2025);
    }
    public static void S307_seeCalc1324_Script(TaxElements.CurrentContextCS Context)
    { // Script
       decimal val = 0;
      val = Context.GetValue("S307", "S307_F");
      Context.Assign("S307", "seeCalc1324", Context.CurrentMultiple(), val);
    }
    /// <summary>
    /// Takes the smallest of DaysinFY, the count from 2026.001 to FYEnd and the count from FYStart
    /// to 2026.365. Example: 365, 120 and 400 give 120.
    /// </summary>
    public static void S307_seeCalc1321_Script(TaxElements.CurrentContextCS Context)
    { // Script
       decimal val = 0;
      decimal val1 = 0;
      decimal val2 = 0;
      decimal val3 = 0;
      decimal val4 = 0;
      decimal val5 = 0;
      val = Context.GetSystemValue("DaysinFY");
      val1 = Context.GetSystemValue("FYEnd");
      val2 = Context.DaysinPeriod(2026.001m, val1);
      val3 = Context.GetSystemValue("FYStart");
      val4 = Context.DaysinPeriod(val3, 2026.365m);
      val5 = Context.Minimum(val, val2, val4);
      Context.Assign("S307", "seeCalc1321", Context.CurrentMultiple(), val5);
    }
    /// <summary>
    /// Follows the same steps as NLtaxbefore, but with the seeCalc1321 count and the .02 rate.
    /// Example: F 100000, 120 days, 365 in the year gives 32876.71, rounded to 32877, times .02
    /// gives 657.54, rounded to 658.
    /// </summary>
    public static void S307_NLtax2_Script(TaxElements.CurrentContextCS Context)
    { // Script
       decimal val1 = 0;
      decimal val2 = 0;
      decimal val3 = 0;
      decimal val5 = 0;
      decimal val6 = 0;
      decimal val7 = 0;
      decimal val8 = 0;
      decimal val4 = 0;
      val1 = Context.GetValue("S307", "S307_F");
      val2 = Context.GetValue("S307", "seeCalc1321");
      val3 = val1 * val2;
      val4 = Context.GetSystemValue("DaysinFY");
      val5 = Context.Divide(val3, val4);
      val6 = Context.Round(val5, 0);
      val7 = val6 * .02m;
      val8 = Context.Round(val7, 0);
      Context.Assign("S307", "NLtax2", Context.CurrentMultiple(), val8);
    }
    /// <summary>
    /// Follows the same sign-test pattern as seeCalc982, keyed on the seeCalc1321 count.
    /// </summary>
    public static void S307_seeCalc1323_Script(TaxElements.CurrentContextCS Context)
    { // Script
       decimal val = 0;
      decimal val1 = 0;
      decimal val2 = 0;
      val = Context.GetSystemValue("DaysinFY");
      val1 = Context.GetValue("S307", "seeCalc1321");
      val2 = val * Context.ToDouble(val1 > 0);
      // This writes its own seeCalc1323 field, separate from the other period-count scripts.
      Context.Assign("S307", "seeCalc1323", Context.CurrentMultiple(), val2);
    }
    /// <summary>
    /// Follows the same three-way minimum as seeCalc1321, with the bounds 2027.001 and 2027.365.
    /// </summary>
    public static void S307_seeCalc1325_Script(TaxElements.CurrentContextCS Context)
    { // Script
       decimal val = 0;
      decimal val1 = 0;
      decimal val2 = 0;
      decimal val3 = 0;
      decimal val4 = 0;
      decimal val5 = 0;
      val = Context.GetSystemValue("DaysinFY");
      val1 = Context.GetSystemValue("FYEnd");
      val2 = Context.DaysinPeriod(2027.001m, val1);
      val3 = Context.GetSystemValue("FYStart");
      val4 = Context.DaysinPeriod(val3, 2027.365m);
      val5 = Context.Minimum(val, val2, val4);
      Context.Assign("S307", "seeCalc1325", Context.CurrentMultiple(), val5);
    }
    public static void S307_seeCalc1328_Script(TaxElements.CurrentContextCS Context)
    { // Script
       decimal val = 0;
      val = Context.GetValue("S307", "S307_F");
      Context.Assign("S307", "seeCalc1328", Context.CurrentMultiple(), val);
    }
    /// <summary>
    /// Uses the seeCalc1325 count and the .015 rate, with the same two rounding steps as the other
    /// period amounts.
    /// </summary>
    public static void S307_NLtax3_Script(TaxElements.CurrentContextCS Context)
    { // Script
       decimal val1 = 0;
      decimal val2 = 0;
      decimal val3 = 0;
      decimal val5 = 0;
      decimal val6 = 0;
      decimal val7 = 0;
      decimal val8 = 0;
      decimal val4 = 0;
      val1 = Context.GetValue("S307", "S307_F");
      val2 = Context.GetValue("S307", "seeCalc1325");
      val3 = val1 * val2;
      val4 = Context.GetSystemValue("DaysinFY");
      val5 = Context.Divide(val3, val4);
      val6 = Context.Round(val5, 0);
      val7 = val6 * .015m;
      val8 = Context.Round(val7, 0);
      Context.Assign("S307", "NLtax3", Context.CurrentMultiple(), val8);
    }
    /// <summary>
    /// Follows the sign-test pattern keyed on the seeCalc1325 count.
    /// </summary>
    public static void S307_seeCalc1327_Script(TaxElements.CurrentContextCS Context)
    { // Script
       decimal val = 0;
      decimal val1 = 0;
      decimal val2 = 0;
      val = Context.GetSystemValue("DaysinFY");
      val1 = Context.GetValue("S307", "seeCalc1325");
      val2 = val * Context.ToDouble(val1 > 0);
      Context.Assign("S307", "seeCalc1327", Context.CurrentMultiple(), val2);
    }
    public static void S307_seeCalc976_Script(TaxElements.CurrentContextCS Context)
    { // Script
       decimal val = 0;
      val = Context.GetValue("S307", "S307_F");
      Context.Assign("S307", "seeCalc976", Context.CurrentMultiple(), val);
    }
    /// <summary>
    /// Takes only a two-way minimum: the count from 2028.001 to FYEnd, capped at DaysinFY, with no
    /// FYStart bound.
    /// </summary>
    public static void S307_seeCalc1070_Script(TaxElements.CurrentContextCS Context)
    { // Script
       decimal val = 0;
      decimal val1 = 0;
      decimal val2 = 0;
      decimal val3 = 0;
      val = Context.GetSystemValue("DaysinFY");
      val1 = Context.GetSystemValue("FYEnd");
      val2 = Context.DaysinPeriod(2028.001m, val1);
      val3 = Context.Minimum(val, val2);
      Context.Assign("S307", "seeCalc1070", Context.CurrentMultiple(), val3);
    }
    /// <summary>
    /// Uses the seeCalc1070 count and the .01 rate; the final rounding is done inside the Assign
    /// call.
    /// </summary>
    public static void S307_NLtaxafterDec_Script(TaxElements.CurrentContextCS Context)
    { // Script
       decimal val1 = 0;
      decimal val2 = 0;
      decimal val4 = 0;
      decimal val5 = 0;
      decimal val6 = 0;
      decimal val7 = 0;
      decimal val3 = 0;
      val1 = Context.GetValue("S307", "S307_F");
      val2 = Context.GetValue("S307", "seeCalc1070");
      val4 = val1 * val2;
      val3 = Context.GetSystemValue("DaysinFY");
      val5 = Context.Divide(val4, val3);
      val6 = Context.Round(val5, 0);
      val7 = val6 * .01m;
      Context.Assign("S307", "NLtaxafterDec", Context.CurrentMultiple(), Context.Round(val7, 0));
    }
    /// <summary>
    /// Follows the sign-test pattern keyed on the seeCalc1070 count.
    /// </summary>
    public static void S307_seeCalc979_Script(TaxElements.CurrentContextCS Context)
    { // Script
       decimal val = 0;
      decimal val1 = 0;
      decimal val2 = 0;
      val = Context.GetSystemValue("DaysinFY");
      val1 = Context.GetValue("S307", "seeCalc1070");
      val2 = val * Context.ToDouble(val1 > 0);
      Context.Assign("S307", "seeCalc979", Context.CurrentMultiple(), val2);
    }
    /// <summary>
    /// Adds the four period amounts. Each one must already be assigned, otherwise its stored value
    /// at that moment is used.
    /// </summary>
    public static void S307_SumA2And2B_Script(TaxElements.CurrentContextCS Context)
    { // Script
       decimal val1 = 0;
      decimal val2 = 0;
      decimal val4 = 0;
      decimal val5 = 0;
      decimal val6 = 0;
      val1 = Context.GetValue("S307", "NLtaxbefore");
      val2 = Context.GetValue("S307", "NLtaxafterDec");
      val4 = Context.GetValue("S307", "NLtax2");
      val5 = Context.GetValue("S307", "NLtax3");
      val6 = val1 + val2 + val4 + val5;
      Context.Assign("S307", "SumA2And2B", Context.CurrentMultiple(), val6);
    }
    /// <summary>
    /// Computes the same four-part sum as SumA2And2B but stores it in S307_2A, the field the 2C
    /// script reads.
    /// </summary>
    public static void S307_S307_2A_Script(TaxElements.CurrentContextCS Context)
    { // Script
       decimal val1 = 0;
      decimal val2 = 0;
      decimal val4 = 0;
      decimal val5 = 0;
      decimal val6 = 0;
      val1 = Context.GetValue("S307", "NLtaxbefore");
      val2 = Context.GetValue("S307", "NLtaxafterDec");
      val4 = Context.GetValue("S307", "NLtax2");
      val5 = Context.GetValue("S307", "NLtax3");
      val6 = val1 + val2 + val4 + val5;
      Context.Assign("S307", "S307_2A", Context.CurrentMultiple(), val6);
    }
    public static void S307_seeCalc59_After_Script(TaxElements.CurrentContextCS Context)
    { // Script
       decimal val = 0;
      val = Context.GetValue("S307", "S307_G");
      Context.Assign("S307", "seeCalc59_After", Context.CurrentMultiple(), val);
    }
    /// <summary>
    /// Applies .15 to G without rounding, so cents can survive: G 150000 gives 22500, and G 1234.57
    /// gives 185.1855.
    /// </summary>
    public static void S307_S307_2B_Script(TaxElements.CurrentContextCS Context)
    { // Script
       decimal val1 = 0;
      decimal val2 = 0;
      val1 = Context.GetValue("S307", "S307_G");
      val2 = val1 * .15m;
      Context.Assign("S307", "S307_2B", Context.CurrentMultiple(), val2);
    }
    /// <summary>
    /// Adds 2A and 2B, for example 3000 plus 22500 gives 25500. The S307_2 scripts read this total.
    /// </summary>
    public static void S307_S307_2C_Script(TaxElements.CurrentContextCS Context)
    { // Script
       decimal val = 0;
      decimal val1 = 0;
      decimal val2 = 0;
      val1 = Context.GetValue("S307", "S307_2A");
      val2 = Context.GetValue("S307", "S307_2B");
      val = val1 + val2;
      Context.Assign("S307", "S307_2C", Context.CurrentMultiple(), val);
    }
    /// <summary>
    /// Always sets Print307 to 1, whatever the inputs.
    /// </summary>
    public static void S307_Print307_Script(TaxElements.CurrentContextCS Context)
    { // Script
            decimal val = 1;
            
            Context.Assign("S307", "Print307", Context.CurrentMultiple(), val);
    }
    /// <summary>
    /// Writes "Version: " plus FormsVersion, "-", FormsBuild, a space and FederalApprovalNo into
    /// S383_50 of form S383; "1", "2" and "X" give "Version: 1-2 X".
    /// </summary>
    public static void S307_seeCalc239_After_Script(TaxElements.CurrentContextCS Context)
    { // Script
       string text = "";
      string text1 = "";
      string text2 = "";
      text = Context.GetSystemText("FormsVersion");
      text1 = Context.GetSystemText("FormsBuild");
      text = Context.Concatenate("Version: ", text, "-", text1);
      text2 = Context.GetSystemText("FederalApprovalNo");
      Context.Assign("S383", "S383_50", Context.CurrentMultiple(), Context.Concatenate(text, " ", text2));
    }
    /// <summary>
    /// Draws the image returned by EditorImages.GetImage at point (26, 21), scaled to 41 by 23; sf
    /// is not used.
    /// </summary>
    public static void S307_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
    { // Paint
 Bitmap b = EditorImages.GetImage("Canada_logo_flag", OptionsMgr.IsEnglish); g.DrawImage(b, new System.Drawing.Point(26, 21), new System.Drawing.Size(41, 23)); }
    /// <summary>
    /// Identical to S307_Paint: the image language still comes from OptionsMgr.IsEnglish, not from
    /// which method runs.
    /// </summary>
    public static void S307_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
    { // Paint
 Bitmap b = EditorImages.GetImage("Canada_logo_flag", OptionsMgr.IsEnglish); g.DrawImage(b, new System.Drawing.Point(26, 21), new System.Drawing.Size(41, 23)); }
  }
}
