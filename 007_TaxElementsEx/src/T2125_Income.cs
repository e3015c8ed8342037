/*
 * Computes the fields of the T2125_Income form from values read through CurrentContextCS, and
 * draws the form in English and French. Each *_Script method reads its inputs with GetValue,
 * GetRelatedValue, GetSystemValue or their Bool, Str and Text forms and derives one value. Most of
 * them then write it with Context.Assign into the field named at the end of the method name, at
 * Context.CurrentMultiple(); the two SanScrLabel scripts pass text to Context.FormatLabel instead.
 * The methods keep no state of their own and talk only through stored fields. A script that reads
 * another field, such as the Subtotal fields reading BusGSTIncluded, BusReturns and the slip
 * fields, sees whatever that field last held, so producers have to run before their readers. The
 * method flags (T2125_GSTDetailed, T2125_GSTSimplified, T2125_GSTQuick), CheckBus, CheckProf and a
 * test of CurrentMultiple() == 0 gate most amounts, and the two Paint methods draw only fixed
 * labels, entry boxes and rules.
 */
using System;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
  /// <summary>
  /// Holds only static methods: one per computed field or label, plus two paint routines. Each
  /// method gets the CurrentContextCS it works through as a parameter, so nothing here carries
  /// values from one call to the next; every input is read fresh from the context on each call.
  /// </summary>
  internal sealed class T2125_Income
  {
    /// <summary>
    /// Sets T2125_GSTEndDate from T2125_GSTStartDate. When the start is above 0 and the system
    /// value bProfessional is above 0, the start goes through Context.YearMath with 1 and then
    /// through Context.DayMath with -1. In every other case the field becomes 0. A start of 0 or
    /// below never causes bProfessional to be read, and a negative start is handled the same as an
    /// empty one.
    /// </summary>
    public static void T2125_Income_T2125_GSTEndDate_Script(CurrentContextCS Context)
    {
      decimal fT2125_GSTStartDate = Context.GetValue("T2125_Income", "T2125_GSTStartDate");
      decimal l8 = 0;
      // The start date is held as a decimal, so this single greater-than-zero test is what tells a
      // set date from an unset one; 0 and any negative value both take the zero path.
      bool fT2125_GSTStartDate_g0 = fT2125_GSTStartDate > 0;
      decimal l11 = 0;
      if (fT2125_GSTStartDate_g0)
      {
        decimal bProfessional = Context.GetSystemValue("bProfessional");
        if (bProfessional > 0)
        {
          // The year step runs first and its result is the base for the day step; tmp1 and tmp2
          // only carry the constant -1 into DayMath.
          decimal tmp0 = Context.YearMath(fT2125_GSTStartDate, 1);
          decimal tmp1 = -1;
          decimal tmp2 = tmp1;
          l8 = Context.DayMath(tmp0, tmp2);
        }
        // l8 keeps its initial 0 unless the bProfessional branch above ran, so this conditional
        // only repeats the test that branch made. The result is l8 when bProfessional is above 0
        // and 0 otherwise.
        l11 = bProfessional > 0 ? l8 : 0;
      }
      // Repeats the start-date test from outside the block; l11 is still 0 when the block was
      // skipped, so the outcome would match without it.
      decimal l13 = fT2125_GSTStartDate_g0 ? l11 : 0;
      Context.Assign("T2125_Income", "T2125_GSTEndDate", Context.CurrentMultiple(), l13);
    }

    /// <summary>
    /// Sets isBusGSTReg to true when any of the three method flags is set. Detailed and Simplified
    /// are read with GetValueBool, but Quick is read with GetRelatedValueBool, so the three flags
    /// do not all come through the same lookup.
    /// </summary>
    public static void T2125_Income_isBusGSTReg_Script(CurrentContextCS Context)
    {
      bool BusGSTDetailed = Context.GetValueBool("T2125_Income", "T2125_GSTDetailed");
      bool BusGSTSimplified = Context.GetValueBool("T2125_Income", "T2125_GSTSimplified");
      bool T2125_1_BusGSTQuick = Context.GetRelatedValueBool("T2125_Income", "T2125_GSTQuick");
      // Equivalent to Detailed || Simplified || Quick. With only Quick set, the left side is
      // false, so the ternary falls through to the Quick value and yields true; with none set it
      // yields false.
      bool l10 = BusGSTDetailed || BusGSTSimplified ? true : T2125_1_BusGSTQuick;
      Context.Assign("T2125_Income", "isBusGSTReg", Context.CurrentMultiple(), l10);
    }

    /// <summary>
    /// Maps the BusProvince code of the related T2125_1 record to a rate through tests nested from
    /// the outside in: NS 0.14, QC 0.14975, ON 0.13, NB, NL or PE 0.15, AB, BC, MB, NT, NU, SK or
    /// YT 0.05, and 0.13 for any other value. That default covers an empty code too. Comparison
    /// uses C# string equality, so it is exact and case-sensitive: "ns" or "NS " falls to 0.13.
    /// </summary>
    public static void T2125_Income_BusGSTRate_Script(CurrentContextCS Context)
    {
      string BusProvince = Context.GetRelatedValueStr("T2125_1", "BusProvince");
      decimal l24 = 0;
      decimal l27 = 0;
      decimal l29 = 0;
      // The NS and QC tests are made before the nested blocks. Each inner level runs only when
      // every test outside it failed, and the conditionals after each closing brace put the result
      // back together on the way out.
      bool fM_NS_c70 = BusProvince == "NS";
      decimal l31 = 0;
      bool fBusProvince_QC = BusProvince == "QC";
      if (!fM_NS_c70)
      {
      if (!fBusProvince_QC)
      {
      bool fBusProvince_ON = BusProvince == "ON";
      if (!fBusProvince_ON)
      {
      bool fBusProvince_NB = BusProvince == "NB";
      bool fBusProvince_NL = BusProvince == "NL";
      bool fBusProvince_PE = BusProvince == "PE";
      // tmp0 is NB || NL || PE written as a ternary; it decides whether the innermost block, with
      // the 0.05 group and the 0.13 default, runs at all.
      bool tmp0 = fBusProvince_NB || fBusProvince_NL ? true : fBusProvince_PE;
      if (!tmp0)
      {
      bool fBusProvince_AB = BusProvince == "AB";
      bool fBusProvince_BC = BusProvince == "BC";
      bool fBusProvince_MB = BusProvince == "MB";
      bool fBusProvince_NT = BusProvince == "NT";
      bool fBusProvince_NU = BusProvince == "NU";
      bool fBusProvince_SK = BusProvince == "SK";
      bool fBusProvince_YT = BusProvince == "YT";
      bool tmp1 = fBusProvince_AB || fBusProvince_BC || fBusProvince_MB || fBusProvince_NT || fBusProvince_NU || fBusProvince_SK ? true : fBusProvince_YT;
      // Reached only when the code matched none of NS, QC, ON, NB, NL or PE. Any code outside the
      // seven listed here, such as "XX", leaves tmp1 false and gets 0.13.
      l24 = tmp1 ? 0.05M : 0.13M;
      }
      // Trace for "NB": tmp0 is true, so l27 becomes 0.15. The ON test fails, so l29 = 0.15. The
      // QC test fails, so l31 = 0.15. The NS test fails, so l38 = 0.15.
      l27 = tmp0 ? 0.15M : l24;
      }
      l29 = fBusProvince_ON ? 0.13M : l27;
      }
      l31 = fBusProvince_QC ? 0.14975M : l29;
      }
      // l24, l27, l29 and l31 start at 0, but each is overwritten on the path that reaches it. The
      // NS test is outermost here, so an NS code yields 0.14 whatever the inner locals hold.
      decimal l38 = fM_NS_c70 ? 0.14M : l31;
      Context.Assign("T2125_Income", "BusGSTRate", Context.CurrentMultiple(), l38);
    }

    /// <summary>
    /// Raises RemittanceRate_Diag only when the quick method is selected and T2125_RemittanceRate
    /// is exactly 0. With quick off, the rate is not read and the flag is false. A negative rate
    /// does not trigger it, since only equality with 0 is tested.
    /// </summary>
    public static void T2125_Income_RemittanceRate_Diag_Script(CurrentContextCS Context)
    {
      bool BusGSTQuickh = Context.GetValueBool("T2125_Income", "T2125_GSTQuick");
      bool tmp_s39 = false;
      decimal tmp0 = 0;
      if (BusGSTQuickh)
      {
        tmp0 = Context.GetValue("T2125_Income", "T2125_RemittanceRate");
        tmp_s39 = tmp0 == 0;
      }
      // tmp_s39 is still false when quick is off, so this conditional gives the same result as
      // tmp_s39 alone.
      bool l42 = BusGSTQuickh ? tmp_s39 : false;
      Context.Assign("T2125_Income", "RemittanceRate_Diag", Context.CurrentMultiple(), l42);
    }

    /// <summary>
    /// Copies BusGSTRate into IncomeGSTRate when GSTMethod is 2 or 3, which GSTMethod_Script
    /// assigns for the simplified and quick flags, and sets 0 otherwise. The zero case covers
    /// method 1 (detailed only) and method 0 (no flag). The tax-split scripts for sales, returns,
    /// fees, work in progress and slips read this field, so a 0 here makes all of them split off no
    /// tax.
    /// </summary>
    public static void T2125_Income_IncomeGSTRate_Script(CurrentContextCS Context)
    {
      decimal GSTMethod = Context.GetValue("T2125_Income", "GSTMethod");
      bool fGSTMethod_60 = GSTMethod == 2 || GSTMethod == 3;
      decimal BusGSTRate = Context.GetValue("T2125_Income", "BusGSTRate");
      decimal l53 = fGSTMethod_60 ? BusGSTRate : 0;
      // Repeats the method test, so l55 is always equal to l53.
      decimal l55 = fGSTMethod_60 ? l53 : 0;
      Context.Assign("T2125_Income", "IncomeGSTRate", Context.CurrentMultiple(), l55);
    }

    public static void T2125_Income_GSTRate_Script(CurrentContextCS Context)
    {
      decimal GSTMethod = Context.GetValue("T2125_Income", "GSTMethod");
      bool fGSTMethod_DetailedMethod = GSTMethod == 2;
      decimal BusGSTRate = Context.GetValue("T2125_Income", "BusGSTRate");
      decimal l66 = fGSTMethod_DetailedMethod ? BusGSTRate : 0;
      // Repeats the same method test, so l68 always equals l66.
      decimal l68 = fGSTMethod_DetailedMethod ? l66 : 0;
      Context.Assign("T2125_Income", "GSTRate", Context.CurrentMultiple(), l68);
    }

    public static void T2125_Income_ValidGSTRate_Script(CurrentContextCS Context)
    {
      decimal fT2125_1_Province = Context.GetSystemValue("Province");
      bool tmp0 = fT2125_1_Province == 13 || fT2125_1_Province == Context.ToDouble("QC");
      bool fBusGSTDetailed = Context.GetValueBool("T2125_Income", "T2125_GSTDetailed");
      bool fBusGSTSimplified = Context.GetValueBool("T2125_Income", "T2125_GSTSimplified");
      bool tmp1 = fBusGSTDetailed ? true : fBusGSTSimplified;
      // tmp2 is province-match && (detailed || simplified). For example, Province 13 with only
      // T2125_GSTQuick set leaves tmp1 false, so BusGSTRate is returned.
      bool tmp2 = !tmp0 ? false : tmp1;
      decimal BusGSTRate = 0;
      if (!tmp2)
      {
        BusGSTRate = Context.GetValue("T2125_Income", "BusGSTRate");
      }
      decimal l85 = tmp2 ? 0.05M : BusGSTRate;
      Context.Assign("T2125_Income", "ValidGSTRate", Context.CurrentMultiple(), l85);
    }

    /// <summary>
    /// Makes the same province and flag tests as ValidGSTRate_Script, with 0.09975 in place of
    /// 0.05. Since the tests are identical, ValidGSTRate and ValidGSTRateQC switch together between
    /// their fixed rate and BusGSTRate. T2125COGS_QCTax_Script and T2125QC_GSTDetailedAmount_Script
    /// read this value.
    /// </summary>
    public static void T2125_Income_ValidGSTRateQC_Script(CurrentContextCS Context)
    {
      decimal fT2125_1_Province = Context.GetSystemValue("Province");
      bool tmp0 = fT2125_1_Province == 13 || fT2125_1_Province == Context.ToDouble("QC");
      bool fBusGSTDetailed = Context.GetValueBool("T2125_Income", "T2125_GSTDetailed");
      bool fBusGSTSimplified = Context.GetValueBool("T2125_Income", "T2125_GSTSimplified");
      bool tmp1 = fBusGSTDetailed ? true : fBusGSTSimplified;
      bool tmp2 = !tmp0 ? false : tmp1;
      decimal BusGSTRate = 0;
      if (!tmp2)
      {
        BusGSTRate = Context.GetValue("T2125_Income", "BusGSTRate");
      }
      decimal l102 = tmp2 ? 0.09975M : BusGSTRate;
      Context.Assign("T2125_Income", "ValidGSTRateQC", Context.CurrentMultiple(), l102);
    }

    /// <summary>
    /// Turns the selected method into a number with this precedence: Quick gives 3, then Simplified
    /// 2, then Detailed 1, and no flag 0. If several flags are set, the first in that order wins;
    /// for example, Simplified and Detailed both set give 2. IncomeGSTRate_Script and
    /// GSTRate_Script test these numbers.
    /// </summary>
    public static void T2125_Income_GSTMethod_Script(CurrentContextCS Context)
    {
      decimal tmp0 = 0;
      bool fT2125_GSTQuick_0 = Context.GetValueBool("T2125_Income", "T2125_GSTQuick");
      decimal tmp1 = 0;
      bool fT2125_GSTSimplified;
      // A lower-priority flag is only read when every higher one is false, which is how the
      // precedence is enforced. tmp0 and tmp1 stay 0 on the paths that skip them.
      if (!fT2125_GSTQuick_0)
      {
        fT2125_GSTSimplified = Context.GetValueBool("T2125_Income", "T2125_GSTSimplified");
        if (!fT2125_GSTSimplified)
        {
          tmp0 = Context.GetValueBool("T2125_Income", "T2125_GSTDetailed") ? 1 : 0;
        }
        tmp1 = fT2125_GSTSimplified ? 2 : tmp0;
      }
      decimal l127 = fT2125_GSTQuick_0 ? 3 : tmp1;
      Context.Assign("T2125_Income", "GSTMethod", Context.CurrentMultiple(), l127);
    }

    /// <summary>
    /// Copies QuickGSTRate unchanged, so T2125_RemittanceRate is 0 whenever QuickGSTRate holds the
    /// 0 its script gives with quick off. Both quick-remittance scripts multiply by this field.
    /// </summary>
    public static void T2125_Income_T2125_RemittanceRate_Script(CurrentContextCS Context)
    {
      decimal QuickGSTRate = Context.GetValue("T2125_Income", "QuickGSTRate");
      Context.Assign("T2125_Income", "T2125_RemittanceRate", Context.CurrentMultiple(), QuickGSTRate);
    }

    /// <summary>
    /// Picks the quick-method rate from the system Province text, nesting from the outside in as
    /// BusGSTRate_Script does. QC or "13" gives 0.102, ON or "5" gives 0.088, NB, NL, NS or PE
    /// 0.10, AB, BC, MB, NT, NU, SK or YT 0.036, any other text 0.088, and 0 when T2125_GSTQuick is
    /// off. Because Province is read as text here, both letter codes and the two digit strings are
    /// matched.
    /// </summary>
    public static void T2125_Income_QuickGSTRate_Script(CurrentContextCS Context)
    {
      string fT2125_1_Province = string.Empty;
      decimal l12 = 0;
      decimal l14 = 0;
      decimal l16 = 0;
      bool fT2125_GSTQuick_0 = Context.GetValueBool("T2125_Income", "T2125_GSTQuick");
      decimal tmp0 = 0;
      if (fT2125_GSTQuick_0)
      {
      // Province is read only when quick is on; otherwise tmp0 keeps its 0 and the final
      // conditional returns 0.
      fT2125_1_Province = Context.GetSystemText("Province");
      bool tmp1 = fT2125_1_Province == "QC" || fT2125_1_Province == "13";
      if (!tmp1)
      {
      bool fT2125_1_Province_ON = fT2125_1_Province == "ON" || fT2125_1_Province == "5";
      if (!fT2125_1_Province_ON)
      {
      bool fT2125_1_Province_NB = fT2125_1_Province == "NB";
      bool fT2125_1_Province_NL = fT2125_1_Province == "NL";
      bool fT2125_1_Province_NS = fT2125_1_Province == "NS";
      bool fT2125_1_Province_PE = fT2125_1_Province == "PE";
      // NS sits in this 0.10 group here, while BusGSTRate_Script tests NS on its own with a
      // different rate.
      bool tmp2 = fT2125_1_Province_NB || fT2125_1_Province_NL || fT2125_1_Province_NS ? true : fT2125_1_Province_PE;
      if (!tmp2)
      {
      bool fT2125_1_Province_AB = fT2125_1_Province == "AB";
      bool fT2125_1_Province_BC = fT2125_1_Province == "BC";
      bool fT2125_1_Province_MB = fT2125_1_Province == "MB";
      bool fT2125_1_Province_NT = fT2125_1_Province == "NT";
      bool fT2125_1_Province_NU = fT2125_1_Province == "NU";
      bool fT2125_1_Province_SK = fT2125_1_Province == "SK";
      bool fT2125_1_Province_YT = fT2125_1_Province == "YT";
      bool tmp3 = fT2125_1_Province_AB || fT2125_1_Province_BC || fT2125_1_Province_MB || fT2125_1_Province_NT || fT2125_1_Province_NU || fT2125_1_Province_SK ? true : fT2125_1_Province_YT;
      // Unmatched text, including an empty string, reaches the 0.088 default at this innermost
      // level, the same value as the ON branch.
      l12 = tmp3 ? 0.036M : 0.088M;
      }
      l14 = tmp2 ? 0.10M : l12;
      }
      l16 = fT2125_1_Province_ON ? 0.088M : l14;
      }
      // Trace for "AB": tmp3 is true, so l12 = 0.036. tmp2, the ON test and tmp1 are all false, so
      // l14, l16 and tmp0 each carry 0.036 outward.
      tmp0 = tmp1 ? 0.102M : l16;
      }
      // Repeats the quick test; with quick off tmp0 is already 0, so this only restates it.
      decimal l18 = fT2125_GSTQuick_0 ? tmp0 : 0;
      Context.Assign("T2125_Income", "QuickGSTRate", Context.CurrentMultiple(), l18);
    }

    /// <summary>
    /// Adds the T4Sum amounts T4Code11total and T4B82_83income and keeps the sum only on multiple
    /// 0. Every other multiple gets 0, so this slip income is counted on a single instance however
    /// many exist.
    /// </summary>
    public static void T2125_Income_T2125_T4Sup_Script(CurrentContextCS Context)
    {
      decimal T4Code11total = Context.GetValue("T4Sum", "T4Code11total");
      decimal T4B82_83income = Context.GetValue("T4Sum", "T4B82_83income");
      decimal tmp0 = T4Code11total + T4B82_83income;
      // This local tests the instance index and is unrelated to the stored T2125_BusCheck field
      // that T2125_BusCheck_Script writes.
      bool fT2125_BusCheck = Context.CurrentMultiple() == 0;
      decimal l21 = tmp0 * Context.ToDouble(fT2125_BusCheck);
      Context.Assign("T2125_Income", "T2125_T4Sup", Context.CurrentMultiple(), l21);
    }

    /// <summary>
    /// Adds T4ABusIncome, the two T4ASum_1 amounts that T4ABusIncome_Script sums, to SumT4ABox20,
    /// and keeps the total only on multiple 0.
    /// </summary>
    public static void T2125_Income_T2125_T4ASup_Script(CurrentContextCS Context)
    {
      decimal T4ABusIncome = Context.GetValue("T2125_Income", "T4ABusIncome");
      decimal SumT4ABox20 = Context.GetValue("T4ASum_1", "SumT4ABox20");
      decimal tmp0 = T4ABusIncome + SumT4ABox20;
      bool fT2125_BusCheck = Context.CurrentMultiple() == 0;
      decimal l30 = tmp0 * Context.ToDouble(fT2125_BusCheck);
      Context.Assign("T2125_Income", "T2125_T4ASup", Context.CurrentMultiple(), l30);
    }

    /// <summary>
    /// Passes T1204_T2125Reporting from T1204Summary_1 through on multiple 0 only; every other
    /// multiple gets 0.
    /// </summary>
    public static void T2125_Income_T2125_T1204Sup_Script(CurrentContextCS Context)
    {
      decimal T1204_T2125Reporting = Context.GetValue("T1204Summary_1", "T1204_T2125Reporting");
      bool fT2125_BusCheck = Context.CurrentMultiple() == 0;
      decimal l36 = T1204_T2125Reporting * Context.ToDouble(fT2125_BusCheck);
      Context.Assign("T2125_Income", "T2125_T1204Sup", Context.CurrentMultiple(), l36);
    }

    /// <summary>
    /// Passes BusinessT5 from T5Sum_1 through on multiple 0 only.
    /// </summary>
    public static void T2125_Income_T2125_T5Sup_Script(CurrentContextCS Context)
    {
      decimal BusinessT5 = Context.GetValue("T5Sum_1", "BusinessT5");
      bool fT2125_BusCheck = Context.CurrentMultiple() == 0;
      decimal l42 = BusinessT5 * Context.ToDouble(fT2125_BusCheck);
      Context.Assign("T2125_Income", "T2125_T5Sup", Context.CurrentMultiple(), l42);
    }

    /// <summary>
    /// Passes T5018Box22 through on multiple 0 only. The amount is kept here as it is;
    /// T2125_SupGST_Script, LinkedSupIncome_TP_Script and T2125_QuickRemitrate_Script treat it as
    /// already including tax, unlike the T4, T4A, T1204 and T5 amounts.
    /// </summary>
    public static void T2125_Income_T2125_T5018Sup_Script(CurrentContextCS Context)
    {
      decimal T5018Box22 = Context.GetValue("T5018Sum_1", "T5018Box22");
      bool fT2125_BusCheck = Context.CurrentMultiple() == 0;
      decimal l48 = T5018Box22 * Context.ToDouble(fT2125_BusCheck);
      Context.Assign("T2125_Income", "T2125_T5018Sup", Context.CurrentMultiple(), l48);
    }

    /// <summary>
    /// Adds T3_ForeignBusiness, SumRL27BoxA and NetBusiness5008 without the multiple-0 gate the
    /// other slip scripts apply, so every multiple receives the same total.
    /// </summary>
    public static void T2125_Income_T2125_OtherSlips_Script(CurrentContextCS Context)
    {
      decimal T3_ForeignBusiness = Context.GetValue("T3Sum_1", "T3_ForeignBusiness");
      decimal SumRL27BoxA = Context.GetValue("RL_27", "SumRL27BoxA");
      decimal T5008Sum_1_NetBusiness5008 = Context.GetValue("T5008Sum_1", "NetBusiness5008");
      decimal tmp0 = T3_ForeignBusiness + SumRL27BoxA + T5008Sum_1_NetBusiness5008;
      Context.Assign("T2125_Income", "T2125_OtherSlips", Context.CurrentMultiple(), tmp0);
    }

    /// <summary>
    /// Totals the six slip fields produced above. Five of them are 0 off multiple 0, but
    /// T2125_OtherSlips is not gated, so on any other multiple this equals T2125_OtherSlips.
    /// </summary>
    public static void T2125_Income_T2125_IncomefromSlips_Script(CurrentContextCS Context)
    {
      decimal T2125_T4Sup = Context.GetValue("T2125_Income", "T2125_T4Sup");
      decimal T2125_T4ASup = Context.GetValue("T2125_Income", "T2125_T4ASup");
      decimal T2125_T1204Sup = Context.GetValue("T2125_Income", "T2125_T1204Sup");
      decimal T2125_T5Sup = Context.GetValue("T2125_Income", "T2125_T5Sup");
      decimal T2125_T5018Sup = Context.GetValue("T2125_Income", "T2125_T5018Sup");
      decimal T2125_OtherSlips = Context.GetValue("T2125_Income", "T2125_OtherSlips");
      decimal tmp0 = T2125_T4Sup + T2125_T4ASup + T2125_T1204Sup + T2125_T5Sup + T2125_T5018Sup + T2125_OtherSlips;
      Context.Assign("T2125_Income", "T2125_IncomefromSlips", Context.CurrentMultiple(), tmp0);
    }

    /// <summary>
    /// Estimates the tax on slip income. The T4, T4A, T1204 and T5 amounts are treated as excluding
    /// tax and multiplied by IncomeGSTRate, while the T5018 amount is treated as including tax, and
    /// its embedded share rate * amount / (1 + rate) is taken out. T2125_OtherSlips is not part of
    /// it. Example with rate 0.13, the four slips 1000 and T5018 1130: 130 + 146.9 / 1.13 = 130 +
    /// 130 = 260.
    /// </summary>
    public static void T2125_Income_T2125_SupGST_Script(CurrentContextCS Context)
    {
      decimal IncomeGSTRate = Context.GetValue("T2125_Income", "IncomeGSTRate");
      decimal T2125_T4Sup = Context.GetValue("T2125_Income", "T2125_T4Sup");
      decimal T2125_T4ASup = Context.GetValue("T2125_Income", "T2125_T4ASup");
      decimal T2125_T1204Sup = Context.GetValue("T2125_Income", "T2125_T1204Sup");
      decimal T2125_T5Sup = Context.GetValue("T2125_Income", "T2125_T5Sup");
      decimal tmp0 = T2125_T4Sup + T2125_T4ASup + T2125_T1204Sup + T2125_T5Sup;
      decimal tmp1 = tmp0 * IncomeGSTRate;
      decimal T2125_T5018Sup = Context.GetValue("T2125_Income", "T2125_T5018Sup");
      decimal tmp2 = IncomeGSTRate * T2125_T5018Sup;
      // The pre-increment only changes the local copy, after tmp2 has used the plain rate, so tmp3
      // is 1 + rate. Moving this line above tmp2 would make the numerator use 1 + rate as well.
      decimal tmp3 = ++IncomeGSTRate;
      decimal tmp4 = Context.Divide(tmp2, tmp3);
      decimal tmp5 = tmp1 + tmp4;
      Context.Assign("T2125_Income", "T2125_SupGST", Context.CurrentMultiple(), tmp5);
    }

    /// <summary>
    /// Sets Diag_GST_Bus when the tax share BusGSTIncluded is greater than the tax-inclusive sales
    /// total it was split from. With the rate / (1 + rate) split of BusGSTIncluded_Script, 11300 in
    /// sales at 0.13 gives 1300, which is below 11300, so the flag stays false for such a total.
    /// </summary>
    public static void T2125_Income_Diag_GST_Bus_Script(CurrentContextCS Context)
    {
      decimal BusGSTIncluded = Context.GetValue("T2125_Income", "BusGSTIncluded");
      decimal T2125_TotalSalesGST = Context.GetValue("T2125_Income", "T2125_TotalSalesGST");
      bool BusReturnsGST = BusGSTIncluded > T2125_TotalSalesGST;
      Context.Assign("T2125_Income", "Diag_GST_Bus", Context.CurrentMultiple(), BusReturnsGST);
    }

    /// <summary>
    /// Builds the label for the taxpayer's supplementary-income line. When the system Language
    /// value is above 0, it joins a French phrase around Firstnames with Context.Concatenate;
    /// otherwise it appends "'s income reported on supplementaries" to Firstnames through
    /// FormatText with "{0}{1}". The text goes to Context.FormatLabel, so no field is written.
    /// </summary>
    public static void T2125_Income_SanScrLabel2684_Script(CurrentContextCS Context)
    {
      string fFirstnames = Context.GetSystemText("Firstnames");
      decimal fLanguage = Context.GetSystemValue("Language");
      string l7 = string.Empty;
      string l54 = string.Empty;
      if (fLanguage > 0)
      {
        l7 = Context.Concatenate("Revenus de ", fFirstnames, " fournis dans les comptes");
      }
      else
      {
        string lIncomeText = "'s income reported on supplementaries";
        l54 = Context.FormatText("{0}{1}", fFirstnames, lIncomeText);
      }
      // Only one of l7 and l54 is filled, by the branch that ran; the other stays empty. This
      // conditional repeats the Language test to pick the filled one.
      string lIf_Language_57 = fLanguage > 0 ? l7 : l54;
      Context.FormatLabel(lIf_Language_57);
    }

    /// <summary>
    /// Computes net supplementary income for the taxpayer. It adds the T4A and T4 fields, the raw
    /// T3, T1204, RL-27 box A, T5 and T5008 amounts, and the T5018 field with its embedded tax
    /// removed, then subtracts T2125_SupGST when the detailed flag is set. The whole result is kept
    /// only on multiple 0. Example at rate 0.13 with only T5018 1130: 1130 - 146.9 / 1.13 = 1000,
    /// and with detailed set and SupGST 130 the result is 870.
    /// </summary>
    public static void T2125_Income_LinkedSupIncome_TP_Script(CurrentContextCS Context)
    {
      decimal T2125_T4ASup = Context.GetValue("T2125_Income", "T2125_T4ASup");
      decimal T2125_T4Sup = Context.GetValue("T2125_Income", "T2125_T4Sup");
      decimal T3_ForeignBusiness = Context.GetValue("T3Sum_1", "T3_ForeignBusiness");
      decimal T1204_T2125Reporting = Context.GetValue("T1204Summary_1", "T1204_T2125Reporting");
      decimal SumRL27BoxA = Context.GetValue("RL_27", "SumRL27BoxA");
      decimal T2125_T5Sup = Context.GetValue("T2125_Income", "T2125_T5Sup");
      decimal T5008Sum_1_NetBusiness5008 = Context.GetValue("T5008Sum_1", "NetBusiness5008");
      decimal T2125_T5018Sup = Context.GetValue("T2125_Income", "T2125_T5018Sup");
      decimal fT2125_IncomeGSTRate = Context.GetValue("T2125_Income", "IncomeGSTRate");
      decimal tmp0 = fT2125_IncomeGSTRate * T2125_T5018Sup;
      // Increments the local copy only after tmp0 has used the plain rate, which gives the 1 +
      // rate divisor.
      decimal tmp1 = ++fT2125_IncomeGSTRate;
      decimal tmp2 = Context.Divide(tmp0, tmp1);
      // tmp3 is the T5018 amount with its tax share removed; the other slip amounts are added at
      // full value on the next line.
      decimal tmp3 = T2125_T5018Sup - tmp2;
      decimal tmp4 = T2125_T4ASup + T2125_T4Sup + T3_ForeignBusiness + T1204_T2125Reporting + SumRL27BoxA + T2125_T5Sup + T5008Sum_1_NetBusiness5008 + tmp3;
      bool fBusGSTDetailed = Context.GetValueBool("T2125_Income", "T2125_GSTDetailed");
      // Comparing with Context.ToBool(1) selects the case where the detailed flag reads as true.
      bool tmp5 = fBusGSTDetailed == Context.ToBool(1);
      decimal tmp6 = 0;
      if (tmp5)
      {
        // T2125_SupGST is read only on the detailed path; otherwise tmp7 is 0 and nothing is
        // subtracted.
        tmp6 = Context.GetValue("T2125_Income", "T2125_SupGST");
      }
      decimal tmp7 = tmp5 ? tmp6 : 0;
      decimal tmp8 = tmp4 - tmp7;
      bool fT2125_BusCheck = Context.CurrentMultiple() == 0;
      // The gate applies to the whole net amount, SupGST subtraction included, so every multiple
      // other than 0 gets 0 even though several inputs here are raw summary values.
      decimal l72 = tmp8 * Context.ToDouble(fT2125_BusCheck);
      Context.Assign("T2125_Income", "LinkedSupIncome_TP", Context.CurrentMultiple(), l72);
    }

    /// <summary>
    /// Sets Diag_GST_Returns when the tax share of returns, BusReturnsGST, exceeds the net returns
    /// amount BusReturns. With returns of 113 at 0.13 the split is 13 and 100, so the flag is
    /// false.
    /// </summary>
    public static void T2125_Income_Diag_GST_Returns_Script(CurrentContextCS Context)
    {
      decimal BusReturnsGST = Context.GetValue("T2125_Income", "BusReturnsGST");
      decimal BusReturns = Context.GetValue("T2125_Income", "BusReturns");
      bool BusReturnsGST_c23 = BusReturnsGST > BusReturns;
      Context.Assign("T2125_Income", "Diag_GST_Returns", Context.CurrentMultiple(), BusReturnsGST_c23);
    }

    /// <summary>
    /// Builds the spouse supplementary-income label. The name shown is SpName when the system
    /// MaritalStatus is below 3 or widowedInYear on T1_D_2 is set; otherwise it is the word
    /// "Conjoint" or "Spouse", chosen by Language. The name is then wrapped in the French or
    /// English sentence, and the text goes to Context.FormatLabel.
    /// </summary>
    public static void T2125_Income_SanScrLabel2685_Script(CurrentContextCS Context)
    {
      decimal fLanguage = Context.GetSystemValue("Language");
      bool T1_D_2_widowedInYear = Context.GetValueBool("T1_D_2", "widowedInYear");
      decimal MaritalStatus = Context.GetSystemValue("MaritalStatus");
      string SpName = Context.GetSystemText("SpName");
      string lIf_Language_1_31 = fLanguage > 0 ? "Conjoint" : "Spouse";
      // MaritalStatus is only compared as a number; a set widowedInYear overrides a status of 3 or
      // more, so SpName is still shown.
      bool tmp0 = MaritalStatus < 3 ? true : T1_D_2_widowedInYear;
      string lIf_AdditionalHousehold_0_32 = tmp0 ? SpName : lIf_Language_1_31;
      string l46 = string.Empty;
      string l93 = string.Empty;
      if (fLanguage > 0)
      {
        l46 = Context.Concatenate("Revenus de ", lIf_AdditionalHousehold_0_32, " fournis dans les comptes (si l'entreprise est conduite avec le conjoint)");
      }
      else
      {
        string lIncomeText = "'s income reported on supplementaries (if business is shared with spouse)";
        l93 = Context.FormatText("{0}{1}", lIf_AdditionalHousehold_0_32, lIncomeText);
      }
      // As in SanScrLabel2684, only the local for the branch that ran is filled, and this
      // conditional repeats the Language test to select it.
      string lIf_Language_96 = fLanguage > 0 ? l46 : l93;
      Context.FormatLabel(lIf_Language_96);
    }

    /// <summary>
    /// Adds the taxpayer and spouse linked amounts; LinkedSupIncome_SP is read as stored.
    /// T2125_NetSupIncome feeds BusSupIncome, ProfSupIncome, both gross slip-income fields and
    /// BusOtherSup, so its value reaches Part 1, Part 2 or Part 3, depending on the flags.
    /// </summary>
    public static void T2125_Income_T2125_NetSupIncome_Script(CurrentContextCS Context)
    {
      decimal LinkedSupIncome_TP = Context.GetValue("T2125_Income", "LinkedSupIncome_TP");
      decimal LinkedSupIncome_SP = Context.GetValue("T2125_Income", "LinkedSupIncome_SP");
      decimal tmp0 = LinkedSupIncome_TP + LinkedSupIncome_SP;
      Context.Assign("T2125_Income", "T2125_NetSupIncome", Context.CurrentMultiple(), tmp0);
    }

    /// <summary>
    /// Adds two T4ASum_1 amounts into T4ABusIncome with no multiple-0 gate. T2125_T4ASup_Script and
    /// SupIncome_Script both add this field in.
    /// </summary>
    public static void T2125_Income_T4ABusIncome_Script(CurrentContextCS Context)
    {
      decimal T4ABox48T2125Bus = Context.GetValue("T4ASum_1", "T4ABox48T2125Bus");
      decimal T4ABox28T2125Bus = Context.GetValue("T4ASum_1", "T4ABox28T2125Bus");
      decimal tmp0 = T4ABox48T2125Bus + T4ABox28T2125Bus;
      Context.Assign("T2125_Income", "T4ABusIncome", Context.CurrentMultiple(), tmp0);
    }

    /// <summary>
    /// Keeps the related T2125_2 net income only when it is negative and this is multiple 0. A
    /// profit, zero or any other multiple yields 0. Example: -2500 on multiple 0 gives -2500, while
    /// 2500 gives 0.
    /// </summary>
    public static void T2125_Income_Code11Losses_Script(CurrentContextCS Context)
    {
      decimal T2125NetIncome = Context.GetRelatedValue("T2125_2", "T2125NetIncome");
      bool fBusNetIncome_LT0 = T2125NetIncome < 0;
      bool fT2125_BusCheck = Context.CurrentMultiple() == 0;
      // The nested conditional is an AND of the two tests, written as a ternary whose false branch
      // is the constant false.
      decimal tmp0 = (fBusNetIncome_LT0 ? fT2125_BusCheck : false) ? T2125NetIncome : 0;
      Context.Assign("T2125_Income", "Code11Losses", Context.CurrentMultiple(), tmp0);
    }

    /// <summary>
    /// Adds the tax share of sales to the net returns amount. With the examples used in this class,
    /// 1300 + 100 = 1400.
    /// </summary>
    public static void T2125_Income_T2124_65_Script(CurrentContextCS Context)
    {
      decimal BusGSTIncluded = Context.GetValue("T2125_Income", "BusGSTIncluded");
      decimal BusReturns = Context.GetValue("T2125_Income", "BusReturns");
      decimal tmp0 = BusGSTIncluded + BusReturns;
      Context.Assign("T2125_Income", "T2124_65", Context.CurrentMultiple(), tmp0);
    }

    /// <summary>
    /// Splits the tax out of the tax-inclusive sales total as rate * total / (1 + rate), using
    /// IncomeGSTRate read through GetRelatedValue. Example: 0.13 and 11300 give 1469 / 1.13 = 1300.
    /// A rate of 0 gives 0, so the whole total stays as net sales. No rounding is applied here,
    /// unlike the professional splits.
    /// </summary>
    public static void T2125_Income_BusGSTIncluded_Script(CurrentContextCS Context)
    {
      decimal IncomeGSTRate = Context.GetRelatedValue("T2125_Income", "IncomeGSTRate");
      decimal BusGross = Context.GetValue("T2125_Income", "T2125_TotalSalesGST");
      decimal tmp0 = IncomeGSTRate * BusGross;
      // The pre-increment runs after tmp0 is formed, so the numerator uses the rate and the
      // divisor uses 1 + rate.
      decimal tmp1 = ++IncomeGSTRate;
      decimal tmp2 = Context.Divide(tmp0, tmp1);
      Context.Assign("T2125_Income", "BusGSTIncluded", Context.CurrentMultiple(), tmp2);
    }

    /// <summary>
    /// Net sales are the total minus the split tax; in the example above, 11300 - 1300 = 10000.
    /// </summary>
    public static void T2125_Income_T2124_61_Script(CurrentContextCS Context)
    {
      decimal T2125_TotalSalesGST = Context.GetValue("T2125_Income", "T2125_TotalSalesGST");
      decimal BusGSTIncluded = Context.GetValue("T2125_Income", "BusGSTIncluded");
      decimal tmp0 = T2125_TotalSalesGST - BusGSTIncluded;
      Context.Assign("T2125_Income", "T2124_61", Context.CurrentMultiple(), tmp0);
    }

    /// <summary>
    /// Sums gross slip income for either part. When CheckProf or CheckBus is set, it adds
    /// T4ABusIncome, T4A box 20, both T4 amounts, T3, T1204, RL-27 boxes A and B, T5018, T5 and
    /// T5008, and keeps the total only on multiple 0; with neither flag it is 0. Unlike
    /// LinkedSupIncome_TP, nothing is taken out for tax, and RL-27 box B is included.
    /// </summary>
    public static void T2125_Income_SupIncome_Script(CurrentContextCS Context)
    {
      bool fCheckProf = Context.GetValueBool("T2125_Income", "CheckProf");
      bool fCheckBus = Context.GetValueBool("T2125_Income", "CheckBus");
      // The conditional reduces to CheckProf || CheckBus; its false branch repeats CheckBus.
      bool fCheckProfx4 = fCheckProf || fCheckBus ? true : fCheckBus;
      decimal tmp0 = 0;
      if (fCheckProfx4)
      {
        decimal T4ABusIncome = Context.GetValue("T2125_Income", "T4ABusIncome");
        decimal SumT4ABox20 = Context.GetValue("T4ASum_1", "SumT4ABox20");
        decimal T4Code11total = Context.GetValue("T4Sum", "T4Code11total");
        decimal T4B82_83income = Context.GetValue("T4Sum", "T4B82_83income");
        decimal T3_ForeignBusiness = Context.GetValue("T3Sum_1", "T3_ForeignBusiness");
        decimal T1204_T2125Reporting = Context.GetValue("T1204Summary_1", "T1204_T2125Reporting");
        decimal SumRL27BoxA = Context.GetValue("RL_27", "SumRL27BoxA");
        decimal SumRL27BoxB = Context.GetValue("RL_27", "SumRL27BoxB");
        decimal T5018Box22 = Context.GetValue("T5018Sum_1", "T5018Box22");
        decimal BusinessT5 = Context.GetValue("T5Sum_1", "BusinessT5");
        decimal T5008Sum_1_NetBusiness5008 = Context.GetValue("T5008Sum_1", "NetBusiness5008");
        decimal tmp1 = T4ABusIncome + SumT4ABox20 + T4Code11total + T4B82_83income + T3_ForeignBusiness + T1204_T2125Reporting + SumRL27BoxA + SumRL27BoxB + T5018Box22 + BusinessT5 + T5008Sum_1_NetBusiness5008;
        bool fT2125_BusCheck = Context.CurrentMultiple() == 0;
        tmp0 = tmp1 * Context.ToDouble(fT2125_BusCheck);
      }
      decimal tmp2 = fCheckProfx4 ? tmp0 : 0;
      Context.Assign("T2125_Income", "SupIncome", Context.CurrentMultiple(), tmp2);
    }

    /// <summary>
    /// Prefixes a non-blank BusShelter from the related T2125_1 with "TS", so "123" becomes
    /// "TS123". When Context.IfBlank reports the value blank, an empty prefix is joined to it
    /// instead.
    /// </summary>
    public static void T2125_Income_T2125_PartShelter_Script(CurrentContextCS Context)
    {
      string BusShelter = Context.GetRelatedValueStr("T2125_1", "BusShelter");
      string tmp0 = Context.IfBlank(BusShelter) ? "" : "TS";
      string tmp1 = Context.Concatenate(tmp0, BusShelter);
      Context.Assign("T2125_Income", "T2125_PartShelter", Context.CurrentMultiple(), tmp1);
    }

    /// <summary>
    /// Applies the BusGSTIncluded split to returns that include tax: 113 at 0.13 gives 14.69 / 1.13
    /// = 13, left unrounded.
    /// </summary>
    public static void T2125_Income_BusReturnsGST_Script(CurrentContextCS Context)
    {
      decimal IncomeGSTRate = Context.GetRelatedValue("T2125_Income", "IncomeGSTRate");
      decimal T2125_ReturnsGST = Context.GetValue("T2125_Income", "T2125_ReturnsGST");
      decimal tmp0 = IncomeGSTRate * T2125_ReturnsGST;
      decimal tmp1 = ++IncomeGSTRate;
      decimal tmp2 = Context.Divide(tmp0, tmp1);
      Context.Assign("T2125_Income", "BusReturnsGST", Context.CurrentMultiple(), tmp2);
    }

    /// <summary>
    /// Net returns are returns minus their tax share: 113 - 13 = 100 in that example.
    /// </summary>
    public static void T2125_Income_BusReturns_Script(CurrentContextCS Context)
    {
      decimal T2125_ReturnsGST = Context.GetValue("T2125_Income", "T2125_ReturnsGST");
      decimal BusReturnsGST = Context.GetValue("T2125_Income", "BusReturnsGST");
      decimal tmp0 = T2125_ReturnsGST - BusReturnsGST;
      Context.Assign("T2125_Income", "BusReturns", Context.CurrentMultiple(), tmp0);
    }

    /// <summary>
    /// Fills the business column of tax-inclusive slip income, NetSupIncome plus SupGST, only when
    /// CheckBus and SupIncomeGross are both set, and 0 otherwise. T2125_GSTTslips and BusSupIncome
    /// use the same gate, so while all three hold their scripts' values, this one equals the other
    /// two added together.
    /// </summary>
    public static void T2125_Income_T2125_GrossSupIncome_Script(CurrentContextCS Context)
    {
      bool fCheckBus = Context.GetValueBool("T2125_Income", "CheckBus");
      bool fSupIncomeGross = Context.GetValueBool("T2125_Income", "SupIncomeGross");
      // Equivalent to CheckBus && SupIncomeGross; SupIncomeGross is read even when CheckBus is
      // off, but it does not change the result then.
      bool fCheckProfx4 = !fCheckBus ? false : fSupIncomeGross;
      decimal BusSupIncome = 0;
      if (fCheckProfx4)
      {
        decimal T2125_NetSupIncome = Context.GetValue("T2125_Income", "T2125_NetSupIncome");
        decimal T2125_SupGST = Context.GetValue("T2125_Income", "T2125_SupGST");
        BusSupIncome = T2125_NetSupIncome + T2125_SupGST;
      }
      decimal tmp0 = fCheckProfx4 ? BusSupIncome : 0;
      Context.Assign("T2125_Income", "T2125_GrossSupIncome", Context.CurrentMultiple(), tmp0);
    }

    /// <summary>
    /// Fills the tax column for slip income with the same gate as T2125_GrossSupIncome, so the two
    /// turn on and off together.
    /// </summary>
    public static void T2125_Income_T2125_GSTTslips_Script(CurrentContextCS Context)
    {
      bool fCheckBus = Context.GetValueBool("T2125_Income", "CheckBus");
      bool fSupIncomeGross = Context.GetValueBool("T2125_Income", "SupIncomeGross");
      bool fCheckProfx4 = !fCheckBus ? false : fSupIncomeGross;
      decimal T2125_SupGST = 0;
      if (fCheckProfx4)
      {
        T2125_SupGST = Context.GetValue("T2125_Income", "T2125_SupGST");
      }
      decimal tmp0 = fCheckProfx4 ? T2125_SupGST : 0;
      Context.Assign("T2125_Income", "T2125_GSTTslips", Context.CurrentMultiple(), tmp0);
    }

    /// <summary>
    /// Fills the net column for slip income with the same gate; this value is added into
    /// T2125_Subtotal3.
    /// </summary>
    public static void T2125_Income_BusSupIncome_Script(CurrentContextCS Context)
    {
      bool fCheckBus = Context.GetValueBool("T2125_Income", "CheckBus");
      bool fSupIncomeGross = Context.GetValueBool("T2125_Income", "SupIncomeGross");
      bool fCheckProfx4 = !fCheckBus ? false : fSupIncomeGross;
      decimal T2125_NetSupIncome = 0;
      if (fCheckProfx4)
      {
        T2125_NetSupIncome = Context.GetValue("T2125_Income", "T2125_NetSupIncome");
      }
      decimal tmp0 = fCheckProfx4 ? T2125_NetSupIncome : 0;
      Context.Assign("T2125_Income", "BusSupIncome", Context.CurrentMultiple(), tmp0);
    }

    /// <summary>
    /// Fills the tax-inclusive column of Part 1: sales minus returns plus gross slip income. While
    /// every input holds its script's value, Subtotal1 = Subtotal2 + Subtotal3, because
    /// BusGSTIncluded + T2124_61 = TotalSalesGST, BusReturnsGST + BusReturns = ReturnsGST and
    /// GSTTslips + BusSupIncome = GrossSupIncome. Example: 11300 - 113 + 0 = 11187.
    /// </summary>
    public static void T2125_Income_T2125_Subtotal1_Script(CurrentContextCS Context)
    {
      decimal T2125_TotalSalesGST = Context.GetValue("T2125_Income", "T2125_TotalSalesGST");
      decimal T2125_ReturnsGST = Context.GetValue("T2125_Income", "T2125_ReturnsGST");
      decimal T2125_GrossSupIncome = Context.GetValue("T2125_Income", "T2125_GrossSupIncome");
      decimal tmp0 = T2125_TotalSalesGST - T2125_ReturnsGST + T2125_GrossSupIncome;
      Context.Assign("T2125_Income", "T2125_Subtotal1", Context.CurrentMultiple(), tmp0);
    }

    /// <summary>
    /// Fills the tax column: tax on sales minus tax on returns plus tax on slips, so 1300 - 13 + 0
    /// = 1287 with the examples above. Quick-collected and the detailed-amount fallback read this
    /// field.
    /// </summary>
    public static void T2125_Income_T2125_Subtotal2_Script(CurrentContextCS Context)
    {
      decimal BusGSTIncluded = Context.GetValue("T2125_Income", "BusGSTIncluded");
      decimal BusReturnsGST = Context.GetValue("T2125_Income", "BusReturnsGST");
      decimal T2125_GSTTslips = Context.GetValue("T2125_Income", "T2125_GSTTslips");
      decimal tmp0 = BusGSTIncluded - BusReturnsGST + T2125_GSTTslips;
      Context.Assign("T2125_Income", "T2125_Subtotal2", Context.CurrentMultiple(), tmp0);
    }

    /// <summary>
    /// Fills the net column: 10000 - 100 + 0 = 9900 with the same inputs, and 1287 + 9900 gives
    /// back the 11187 of Subtotal1. This field feeds BusAdjGross, the quick remittance parts, the
    /// quick ITC base and the detailed-amount recalculation.
    /// </summary>
    public static void T2125_Income_T2125_Subtotal3_Script(CurrentContextCS Context)
    {
      decimal T2124_61 = Context.GetValue("T2125_Income", "T2124_61");
      decimal BusReturns = Context.GetValue("T2125_Income", "BusReturns");
      decimal BusSupIncome = Context.GetValue("T2125_Income", "BusSupIncome");
      decimal tmp0 = T2124_61 - BusReturns + BusSupIncome;
      Context.Assign("T2125_Income", "T2125_Subtotal3", Context.CurrentMultiple(), tmp0);
    }

    /// <summary>
    /// Sets T2125Bus_Diag when business amounts exist while CheckBus is off: BusSupIncome +
    /// TotalSalesGST above 0 and CheckBus reading false. BusSupIncome's own script gives 0 without
    /// CheckBus, so while it holds that value, the sales total decides.
    /// </summary>
    public static void T2125_Income_T2125Bus_Diag_Script(CurrentContextCS Context)
    {
      decimal BusSupIncome = Context.GetValue("T2125_Income", "BusSupIncome");
      decimal T2125_TotalSalesGST = Context.GetValue("T2125_Income", "T2125_TotalSalesGST");
      decimal tmp0 = BusSupIncome + T2125_TotalSalesGST;
      bool fBusTotalcalculation = tmp0 > 0;
      bool fCheckBus = Context.GetValueBool("T2125_Income", "CheckBus");
      bool fCheckBus_c130 = fCheckBus == Context.ToBool(0);
      bool tmp1 = !fBusTotalcalculation ? false : fCheckBus_c130;
      Context.Assign("T2125_Income", "T2125Bus_Diag", Context.CurrentMultiple(), tmp1);
    }

    /// <summary>
    /// When the related detailed flag is set and Province is 13, recomputes the tax as 5% of the
    /// combined business and professional net columns, Subtotal3 + ProfSub3, rounded to 2 places.
    /// Otherwise it adds the stored tax columns Subtotal2 + ProfSub2. Example on the first path:
    /// 9900 + 4500 gives 720.00.
    /// </summary>
    public static void T2125_Income_T2125_GSTDetailedAmount_Script(CurrentContextCS Context)
    {
      bool fT2125_2_BusGSTDetailed = Context.GetRelatedValueBool("T2125_Income", "T2125_GSTDetailed");
      decimal fT2125_1_Province = Context.GetSystemValue("Province");
      bool fProvince_eq13 = fT2125_1_Province == 13;
      // Equivalent to detailed && Province == 13; only then are the net columns read.
      bool tmp0 = !fT2125_2_BusGSTDetailed ? false : fProvince_eq13;
      decimal lT2125_GSTDetailedAmount_36_23 = 0;
      decimal T2125_GSTDetailedAmount = 0;
      if (tmp0)
      {
        // The local BusReturns holds T2125_Subtotal3 and Prof_BusReturns holds T2125_ProfSub3, the
        // two net columns.
        decimal BusReturns = Context.GetValue("T2125_Income", "T2125_Subtotal3");
        decimal Prof_BusReturns = Context.GetValue("T2125_Income", "T2125_ProfSub3");
        decimal tmp1 = BusReturns + Prof_BusReturns;
        decimal tmp2 = tmp1 * 0.05M;
        lT2125_GSTDetailedAmount_36_23 = Context.Round(tmp2, 2);
      }
      else
      {
        // The local T2125_Subtotal3 holds T2125_Subtotal2 and T2125_ProfSub3 holds T2125_ProfSub2,
        // the two tax columns.
        decimal T2125_Subtotal3 = Context.GetValue("T2125_Income", "T2125_Subtotal2");
        decimal T2125_ProfSub3 = Context.GetValue("T2125_Income", "T2125_ProfSub2");
        T2125_GSTDetailedAmount = T2125_Subtotal3 + T2125_ProfSub3;
      }
      decimal l33 = tmp0 ? lT2125_GSTDetailedAmount_36_23 : T2125_GSTDetailedAmount;
      Context.Assign("T2125_Income", "T2125_GSTDetailedAmount", Context.CurrentMultiple(), l33);
    }

    /// <summary>
    /// Makes the same selection as T2125_GSTDetailedAmount_Script, but the first path multiplies by
    /// the stored ValidGSTRateQC instead of a fixed 5%. With ValidGSTRateQC at 0.09975, net columns
    /// of 10000 give 997.50. The fallback adds the same two tax columns, so off the first path both
    /// detailed-amount fields carry the same value.
    /// </summary>
    public static void T2125_Income_T2125QC_GSTDetailedAmount_Script(CurrentContextCS Context)
    {
      bool fT2125_2_BusGSTDetailed = Context.GetRelatedValueBool("T2125_Income", "T2125_GSTDetailed");
      decimal fT2125_1_Province = Context.GetSystemValue("Province");
      bool fProvince_eq13 = fT2125_1_Province == 13;
      bool tmp0 = !fT2125_2_BusGSTDetailed ? false : fProvince_eq13;
      decimal lT2125QC_GSTDetailedAmount_36_24 = 0;
      decimal T2125QC_GSTDetailedAmount = 0;
      if (tmp0)
      {
        decimal BusReturns = Context.GetValue("T2125_Income", "T2125_Subtotal3");
        decimal Prof_BusReturns = Context.GetValue("T2125_Income", "T2125_ProfSub3");
        decimal tmp1 = BusReturns + Prof_BusReturns;
        // ValidGSTRateQC is read as stored; its own script returns 0.09975 only when its province
        // and flag tests pass, and BusGSTRate otherwise.
        decimal tmp2 = Context.GetValue("T2125_Income", "ValidGSTRateQC");
        decimal tmp3 = tmp1 * tmp2;
        lT2125QC_GSTDetailedAmount_36_24 = Context.Round(tmp3, 2);
      }
      else
      {
        decimal T2125_Subtotal3 = Context.GetValue("T2125_Income", "T2125_Subtotal2");
        decimal T2125_ProfSub3 = Context.GetValue("T2125_Income", "T2125_ProfSub2");
        T2125QC_GSTDetailedAmount = T2125_Subtotal3 + T2125_ProfSub3;
      }
      decimal l34 = tmp0 ? lT2125QC_GSTDetailedAmount_36_24 : T2125QC_GSTDetailedAmount;
      Context.Assign("T2125_Income", "T2125QC_GSTDetailedAmount", Context.CurrentMultiple(), l34);
    }

    /// <summary>
    /// Copies the business tax column into the quick-method collected amount when CheckBus and
    /// T2125_GSTQuick are both set, and 0 otherwise.
    /// </summary>
    public static void T2125_Income_T2125_QuickCollected_Script(CurrentContextCS Context)
    {
      bool fCheckBus = Context.GetValueBool("T2125_Income", "CheckBus");
      bool fT2125_GSTQuick = Context.GetValueBool("T2125_Income", "T2125_GSTQuick");
      bool fCheckProfx4 = !fCheckBus ? false : fT2125_GSTQuick;
      decimal T2125_QuickCollected = 0;
      if (fCheckProfx4)
      {
        T2125_QuickCollected = Context.GetValue("T2125_Income", "T2125_Subtotal2");
      }
      decimal tmp0 = fCheckProfx4 ? T2125_QuickCollected : 0;
      Context.Assign("T2125_Income", "T2125_QuickCollected", Context.CurrentMultiple(), tmp0);
    }

    /// <summary>
    /// Adds two capped credits. The quick part, only when T2125_GSTQuick is set, is 1% of a base,
    /// capped at 300 and rounded to 2 places; the base is Subtotal3 * 1.05 when Province is 13 and
    /// Subtotal1 otherwise. The second part, only when Province is 13 and with no quick test, is 1%
    /// of Subtotal3 * 1.09975, capped at 314.21 and not rounded. Neither part checks CheckBus.
    /// </summary>
    public static void T2125_Income_T2125_GSTITC_Script(CurrentContextCS Context)
    {
      decimal fT2125_1_Province = Context.GetSystemValue("Province");
      // Subtotal3 is read up front, even on paths that end up using Subtotal1 or nothing.
      decimal T2125_GSTQuicklSub = Context.GetValue("T2125_Income", "T2125_Subtotal3");
      bool fProvince_eq13 = fT2125_1_Province == 13;
      decimal T2125_GSTQuickl = 0;
      decimal T2125_Subtotallt = 0;
      bool fT2125_GSTQuick = Context.GetValueBool("T2125_Income", "T2125_GSTQuick");
      decimal lT2125_GSTITC_319_20 = 0;
      if (fT2125_GSTQuick)
      {
        if (fProvince_eq13)
        {
          // Example with Province 13 and Subtotal3 10000: 10500 * 0.01 = 105, under the cap,
          // rounded to 105.00.
          T2125_GSTQuickl = T2125_GSTQuicklSub * 1.05M;
        }
        else
        {
          T2125_Subtotallt = Context.GetValue("T2125_Income", "T2125_Subtotal1");
        }
        // Off 13, the base is the tax-inclusive Subtotal1; for example 11187 * 0.01 = 111.87.
        decimal l10 = fProvince_eq13 ? T2125_GSTQuickl : T2125_Subtotallt;
        decimal l11 = l10 * 0.01M;
        // The 300 cap binds once the base reaches 30000.
        decimal tmp0 = Context.Minimum(300, l11);
        lT2125_GSTITC_319_20 = Context.Round(tmp0, 2);
      }
      decimal l13 = fT2125_GSTQuick ? lT2125_GSTITC_319_20 : 0;
      decimal lT2125_GSTITC_329_23 = 0;
      if (fProvince_eq13)
      {
        // Example continued: 10000 * 1.09975 = 10997.5, and 1% is 109.975, below 314.21, so the
        // total is 105 + 109.975 = 214.975. This cap binds once the scaled base reaches 31421.
        decimal tmp1 = T2125_GSTQuicklSub * 1.09975M;
        decimal tmp2 = tmp1 * 0.01M;
        lT2125_GSTITC_329_23 = Context.Minimum(314.21M, tmp2);
      }
      decimal l17 = fProvince_eq13 ? lT2125_GSTITC_329_23 : 0;
      // l13 and l17 are each 0 when their own test fails, so this sum is 0 only when quick is off
      // and Province is not 13, or when the bases are 0.
      decimal tmp3 = l13 + l17;
      Context.Assign("T2125_Income", "T2125_GSTITC", Context.CurrentMultiple(), tmp3);
    }

    /// <summary>
    /// Computes the federal quick remittance on the business net column, scaled by 1.05 and then by
    /// 0.036, when CheckBus and quick are set. Example: 9900 * 1.05 = 10395, times 0.036 = 374.22.
    /// No rounding or province test happens here; T2125_QuickRemitrate_Script uses this field only
    /// for Province 13.
    /// </summary>
    public static void T2125_Income_T2125_QuickRemitrateFed_Script(CurrentContextCS Context)
    {
      bool fCheckBus = Context.GetValueBool("T2125_Income", "CheckBus");
      bool fT2125_GSTQuick = Context.GetValueBool("T2125_Income", "T2125_GSTQuick");
      bool fCheckProfx4 = !fCheckBus ? false : fT2125_GSTQuick;
      decimal lT2125_QuickRemitrateFed_361_22 = 0;
      if (fCheckProfx4)
      {
        decimal T2125_GSTQuicklSub = Context.GetValue("T2125_Income", "T2125_Subtotal3");
        decimal tmp0 = T2125_GSTQuicklSub * 1.05M;
        lT2125_QuickRemitrateFed_361_22 = tmp0 * 0.036M;
      }
      decimal tmp1 = fCheckProfx4 ? lT2125_QuickRemitrateFed_361_22 : 0;
      Context.Assign("T2125_Income", "T2125_QuickRemitrateFed", Context.CurrentMultiple(), tmp1);
    }

    /// <summary>
    /// Computes the same thing with 1.09975 and 0.066: 9900 gives 10887.525 * 0.066 = 718.57665,
    /// left unrounded. Like the federal part, it is 0 unless CheckBus and quick are both set.
    /// </summary>
    public static void T2125_Income_T2125_QuickRemitrateQC_Script(CurrentContextCS Context)
    {
      bool fCheckBus = Context.GetValueBool("T2125_Income", "CheckBus");
      bool fT2125_GSTQuick = Context.GetValueBool("T2125_Income", "T2125_GSTQuick");
      bool fCheckProfx4 = !fCheckBus ? false : fT2125_GSTQuick;
      decimal lT2125_QuickRemitrateQC_366_22 = 0;
      if (fCheckProfx4)
      {
        decimal T2125_GSTQuicklSub = Context.GetValue("T2125_Income", "T2125_Subtotal3");
        decimal tmp0 = T2125_GSTQuicklSub * 1.09975M;
        lT2125_QuickRemitrateQC_366_22 = tmp0 * 0.066M;
      }
      decimal tmp1 = fCheckProfx4 ? lT2125_QuickRemitrateQC_366_22 : 0;
      Context.Assign("T2125_Income", "T2125_QuickRemitrateQC", Context.CurrentMultiple(), tmp1);
    }

    /// <summary>
    /// For Province 13, sums the federal and QC parts, each already 0 unless CheckBus and quick are
    /// set. For any other province, when CheckBus and quick are set, it rebuilds a tax-inclusive
    /// base and multiplies it by T2125_RemittanceRate; otherwise the result is 0.
    /// </summary>
    public static void T2125_Income_T2125_QuickRemitrate_Script(CurrentContextCS Context)
    {
      decimal fT2125_1_Province = Context.GetSystemValue("Province");
      bool fProvince_eq13 = fT2125_1_Province == 13;
      decimal T2125_QuickRemitrate = 0;
      decimal lT2125_QuickRemitrate_0_21 = 0;
      bool fCheckBus = Context.GetValueBool("T2125_Income", "CheckBus");
      bool fT2125_GSTQuick = Context.GetValueBool("T2125_Income", "T2125_GSTQuick");
      bool fCheckProfx4 = !fCheckBus ? false : fT2125_GSTQuick;
      if (fProvince_eq13)
      {
        decimal T2125_QuickRemitrateFed = Context.GetValue("T2125_Income", "T2125_QuickRemitrateFed");
        decimal T2125_QuickRemitrateQC = Context.GetValue("T2125_Income", "T2125_QuickRemitrateQC");
        T2125_QuickRemitrate = T2125_QuickRemitrateFed + T2125_QuickRemitrateQC;
      }
      else
      {
        if (fCheckProfx4)
        {
          decimal T2125_TotalSalesGST = Context.GetValue("T2125_Income", "T2125_TotalSalesGST");
          decimal T2125_ReturnsGST = Context.GetValue("T2125_Income", "T2125_ReturnsGST");
          // Sales net of returns, both still including tax.
          decimal tmp0 = T2125_TotalSalesGST - T2125_ReturnsGST;
          decimal T2125_T4Sup = Context.GetValue("T2125_Income", "T2125_T4Sup");
          decimal T2125_T4ASup = Context.GetValue("T2125_Income", "T2125_T4ASup");
          decimal T2125_T1204Sup = Context.GetValue("T2125_Income", "T2125_T1204Sup");
          decimal T2125_T5Sup = Context.GetValue("T2125_Income", "T2125_T5Sup");
          decimal tmp1 = T2125_T4Sup + T2125_T4ASup + T2125_T1204Sup + T2125_T5Sup;
          decimal IncomeGSTRate = Context.GetValue("T2125_Income", "IncomeGSTRate");
          // The four slips taken as excluding tax are grossed up by 1 + IncomeGSTRate, while T5018
          // is added as it stands since it is treated as including tax; T2125_OtherSlips is not
          // included.
          decimal tmp2 = ++IncomeGSTRate;
          decimal tmp3 = tmp1 * tmp2;
          decimal T2125_T5018Sup = Context.GetValue("T2125_Income", "T2125_T5018Sup");
          decimal tmp4 = tmp0 + tmp3 + T2125_T5018Sup;
          decimal T2125_RemittanceRate = Context.GetValue("T2125_Income", "T2125_RemittanceRate");
          // tmp1 is reused here for a different quantity. Example: sales 11300, returns 113, no
          // slips and a rate of 0.088 give 11187 * 0.088 = 984.456.
          tmp1 = tmp4 * T2125_RemittanceRate;
          lT2125_QuickRemitrate_0_21 = tmp1;
        }
        // Repeats the gate already applied by the if above; with CheckBus or quick off, the local
        // is still 0.
        lT2125_QuickRemitrate_0_21 = fCheckProfx4 ? lT2125_QuickRemitrate_0_21 : 0;
      }
      decimal tmp5 = fProvince_eq13 ? T2125_QuickRemitrate : lT2125_QuickRemitrate_0_21;
      Context.Assign("T2125_Income", "T2125_QuickRemitrate", Context.CurrentMultiple(), tmp5);
    }

    /// <summary>
    /// Computes the quick-method assistance for the business part: collected plus ITC minus
    /// remittance, floored at 0, only when quick and CheckBus are both set. Example: 1287 + 111.87
    /// - 984.456 = 414.414. Any remittance above 1398.87 would give 0.
    /// </summary>
    public static void T2125_Income_T2125_QuickMethodSub_Script(CurrentContextCS Context)
    {
      bool fT2125_GSTQuick = Context.GetValueBool("T2125_Income", "T2125_GSTQuick");
      bool fCheckBus = Context.GetValueBool("T2125_Income", "CheckBus");
      bool fCheckProfx4 = !fT2125_GSTQuick ? false : fCheckBus;
      decimal T2125_QuickMethodSub = 0;
      if (fCheckProfx4)
      {
        decimal T2125_QuickCollected = Context.GetValue("T2125_Income", "T2125_QuickCollected");
        decimal T2125_GSTITC = Context.GetValue("T2125_Income", "T2125_GSTITC");
        decimal tmp0 = T2125_QuickCollected + T2125_GSTITC;
        decimal T2125_QuickRemitrate = Context.GetValue("T2125_Income", "T2125_QuickRemitrate");
        decimal tmp1 = tmp0 - T2125_QuickRemitrate;
        T2125_QuickMethodSub = Context.Maximum(0, tmp1);
      }
      decimal tmp2 = fCheckProfx4 ? T2125_QuickMethodSub : 0;
      Context.Assign("T2125_Income", "T2125_QuickMethodSub", Context.CurrentMultiple(), tmp2);
    }

    /// <summary>
    /// Sets T2125_BusCheck to true only when neither CheckProf nor CheckBus reads true. The locals
    /// named CheckProf and CheckBusOther hold the negated flags. This stored field is distinct from
    /// the CurrentMultiple() == 0 locals named fT2125_BusCheck elsewhere in the class.
    /// </summary>
    public static void T2125_Income_T2125_BusCheck_Script(CurrentContextCS Context)
    {
      bool fCheckProf = Context.GetValueBool("T2125_Income", "CheckProf");
      bool CheckProf = fCheckProf == Context.ToBool(0);
      bool fCheckBus = Context.GetValueBool("T2125_Income", "CheckBus");
      bool CheckBusOther = fCheckBus == Context.ToBool(0);
      bool tmp0 = !CheckProf ? false : CheckBusOther;
      Context.Assign("T2125_Income", "T2125_BusCheck", Context.CurrentMultiple(), tmp0);
    }

    /// <summary>
    /// With CheckBus set, adds the quick assistance to the net column. Example: 9900 + 414.414 =
    /// 10314.414. Without quick, T2125_QuickMethodSub's script gives 0, so the result is the net
    /// column alone while that field holds its script's value.
    /// </summary>
    public static void T2125_Income_BusAdjGross_Script(CurrentContextCS Context)
    {
      bool fBusCheck = Context.GetValueBool("T2125_Income", "CheckBus");
      decimal BusAdjGross = 0;
      if (fBusCheck)
      {
        // The local named T2125_GrossSales holds the net column T2125_Subtotal3.
        decimal T2125_GrossSales = Context.GetValue("T2125_Income", "T2125_Subtotal3");
        decimal T2125_QuickMethodSub = Context.GetValue("T2125_Income", "T2125_QuickMethodSub");
        BusAdjGross = T2125_GrossSales + T2125_QuickMethodSub;
      }
      decimal tmp0 = fBusCheck ? BusAdjGross : 0;
      Context.Assign("T2125_Income", "BusAdjGross", Context.CurrentMultiple(), tmp0);
    }

    /// <summary>
    /// Gates BusGross by CheckProf with the multiply pattern. BusGross is the single gross for both
    /// parts, so with CheckBus also set the same amount appears in T2125Gross as well.
    /// </summary>
    public static void T2125_Income_T2125ProfGross_Script(CurrentContextCS Context)
    {
      decimal BusGross = Context.GetValue("T2125_Income", "BusGross");
      bool fCheckProf = Context.GetValueBool("T2125_Income", "CheckProf");
      decimal tmp0 = BusGross * Context.ToDouble(fCheckProf);
      Context.Assign("T2125_Income", "T2125ProfGross", Context.CurrentMultiple(), tmp0);
    }

    /// <summary>
    /// Splits the tax out of professional fees with the related IncomeGSTRate and rounds it to 2
    /// places. Example: 5650 at 0.13 gives 734.5 / 1.13 = 650.00.
    /// </summary>
    public static void T2125_Income_ProfGSTIncluded_Script(CurrentContextCS Context)
    {
      decimal fT2125_2_IncomeGSTRate = Context.GetRelatedValue("T2125_Income", "IncomeGSTRate");
      decimal fProf110GSTIncluded = Context.GetValue("T2125_Income", "Prof110_GSTIncluded");
      decimal tmp0 = fProf110GSTIncluded * fT2125_2_IncomeGSTRate;
      decimal tmp1 = ++fT2125_2_IncomeGSTRate;
      decimal tmp2 = Context.Divide(tmp0, tmp1);
      decimal l12_20ProfGSTIncluded = Context.Round(tmp2, 2);
      Context.Assign("T2125_Income", "ProfGSTIncluded", Context.CurrentMultiple(), l12_20ProfGSTIncluded);
    }

    /// <summary>
    /// Fees net of tax: 5650 - 650 = 5000. Since ProfGSTIncluded is already rounded, Prof110 +
    /// ProfGSTIncluded gives back Prof110_GSTIncluded exactly while both fields hold their scripts'
    /// values.
    /// </summary>
    public static void T2125_Income_Prof110_Script(CurrentContextCS Context)
    {
      decimal Prof110_GSTIncluded = Context.GetValue("T2125_Income", "Prof110_GSTIncluded");
      decimal ProfGSTIncluded = Context.GetValue("T2125_Income", "ProfGSTIncluded");
      decimal tmp0 = Prof110_GSTIncluded - ProfGSTIncluded;
      Context.Assign("T2125_Income", "Prof110", Context.CurrentMultiple(), tmp0);
    }

    /// <summary>
    /// This writes the professional check into Diag_GST_Prof, separate from the field the business
    /// diagnostic sets.
    /// </summary>
    public static void T2125_Income_Diag_GST_Prof_Script(CurrentContextCS Context)
    {
      decimal ProfGSTIncluded = Context.GetValue("T2125_Income", "ProfGSTIncluded");
      decimal fProf110GSTIncluded = Context.GetValue("T2125_Income", "Prof110_GSTIncluded");
      // The tax share is compared with the tax-inclusive fees it came from; in the example, 650 >
      // 5650 is false.
      bool ProfReturnsGST = ProfGSTIncluded > fProf110GSTIncluded;
      Context.Assign("T2125_Income", "Diag_GST_Prof", Context.CurrentMultiple(), ProfReturnsGST);
    }

    /// <summary>
    /// Applies the ProfGSTIncluded split and rounding to year-end work in progress that includes
    /// tax; 1130 at 0.13 gives 130.00.
    /// </summary>
    public static void T2125_Income_ProfWIPEnd_GST_Script(CurrentContextCS Context)
    {
      decimal fT2125_2_IncomeGSTRate = Context.GetRelatedValue("T2125_Income", "IncomeGSTRate");
      decimal fProfWIPEnd_GSTIncluded = Context.GetValue("T2125_Income", "ProfWIPEnd_GSTIncluded");
      decimal tmp0 = fProfWIPEnd_GSTIncluded * fT2125_2_IncomeGSTRate;
      decimal tmp1 = ++fT2125_2_IncomeGSTRate;
      decimal tmp2 = Context.Divide(tmp0, tmp1);
      decimal l10_20ProfWIPEnd_GST = Context.Round(tmp2, 2);
      Context.Assign("T2125_Income", "ProfWIPEnd_GST", Context.CurrentMultiple(), l10_20ProfWIPEnd_GST);
    }

    /// <summary>
    /// Year-end work in progress net of its tax share: 1130 - 130 = 1000.
    /// </summary>
    public static void T2125_Income_ProfWIPEnd_Script(CurrentContextCS Context)
    {
      decimal ProfWIPEnd_GSTIncluded = Context.GetValue("T2125_Income", "ProfWIPEnd_GSTIncluded");
      decimal ProfWIPEnd_GST = Context.GetValue("T2125_Income", "ProfWIPEnd_GST");
      decimal ProfWIPEnd_Amt = ProfWIPEnd_GSTIncluded - ProfWIPEnd_GST;
      Context.Assign("T2125_Income", "ProfWIPEnd", Context.CurrentMultiple(), ProfWIPEnd_Amt);
    }

    /// <summary>
    /// Sets T2125Prof_Diag when professional amounts exist while CheckProf is off:
    /// Prof110_GSTIncluded + ProfSupIncome above 0 and CheckProf reading false. The local named
    /// ProfSupIncome holds Prof110_GSTIncluded, and fProfSupIncome holds ProfSupIncome.
    /// </summary>
    public static void T2125_Income_T2125Prof_Diag_Script(CurrentContextCS Context)
    {
      decimal ProfSupIncome = Context.GetValue("T2125_Income", "Prof110_GSTIncluded");
      decimal fProfSupIncome = Context.GetValue("T2125_Income", "ProfSupIncome");
      decimal tmp0 = ProfSupIncome + fProfSupIncome;
      bool fProfTotalcalculation = tmp0 > 0;
      bool fCheckProf = Context.GetValueBool("T2125_Income", "CheckProf");
      bool fCheckProf_c107 = fCheckProf == Context.ToBool(0);
      bool tmp1 = !fProfTotalcalculation ? false : fCheckProf_c107;
      Context.Assign("T2125_Income", "T2125Prof_Diag", Context.CurrentMultiple(), tmp1);
    }

    /// <summary>
    /// Computes max(0, net fees + related ProfSupIncome - T2032SubTotalRev), where T2032SubTotalRev
    /// is ProfGSTIncluded + ProfWIPEnd. Example: 5000 + 0 - (650 + 1000) = 3350; any negative
    /// difference becomes 0.
    /// </summary>
    public static void T2125_Income_T2032_69_Script(CurrentContextCS Context)
    {
      decimal ProfGross = Context.GetValue("T2125_Income", "Prof110");
      decimal ProfSupIncome = Context.GetRelatedValue("T2125_Income", "ProfSupIncome");
      decimal tmp0 = ProfGross + ProfSupIncome;
      decimal ProfSubTotalRev = Context.GetValue("T2125_Income", "T2032SubTotalRev");
      decimal tmp1 = tmp0 - ProfSubTotalRev;
      decimal tmp2 = Context.Maximum(0, tmp1);
      Context.Assign("T2125_Income", "T2032_69", Context.CurrentMultiple(), tmp2);
    }

    /// <summary>
    /// Start-of-year counterpart of ProfWIPEnd_GST: 565 at 0.13 gives 73.45 / 1.13 = 65.00.
    /// </summary>
    public static void T2125_Income_ProfWIPStart_GST_Script(CurrentContextCS Context)
    {
      decimal fT2125_2_IncomeGSTRate = Context.GetRelatedValue("T2125_Income", "IncomeGSTRate");
      decimal fProfWIPStart_GSTIncluded = Context.GetValue("T2125_Income", "ProfWIPStart_GSTIncluded");
      decimal tmp0 = fProfWIPStart_GSTIncluded * fT2125_2_IncomeGSTRate;
      decimal tmp1 = ++fT2125_2_IncomeGSTRate;
      decimal tmp2 = Context.Divide(tmp0, tmp1);
      decimal l10_20ProfWIPStart_GST = Context.Round(tmp2, 2);
      Context.Assign("T2125_Income", "ProfWIPStart_GST", Context.CurrentMultiple(), l10_20ProfWIPStart_GST);
    }

    /// <summary>
    /// Start-of-year work in progress net of its tax share: 565 - 65 = 500.
    /// </summary>
    public static void T2125_Income_ProfWIPStart_Script(CurrentContextCS Context)
    {
      decimal ProfWIPStart_GSTIncluded = Context.GetValue("T2125_Income", "ProfWIPStart_GSTIncluded");
      decimal ProfWIPStart_GST = Context.GetValue("T2125_Income", "ProfWIPStart_GST");
      decimal tmp0 = ProfWIPStart_GSTIncluded - ProfWIPStart_GST;
      Context.Assign("T2125_Income", "ProfWIPStart", Context.CurrentMultiple(), tmp0);
    }

    /// <summary>
    /// Fills the professional column of tax-inclusive slip income under CheckProf and
    /// SupIncomeGross. It reads the same T2125_NetSupIncome and T2125_SupGST as the business
    /// version, so with CheckBus and CheckProf both set, the slip amounts are counted in both
    /// parts.
    /// </summary>
    public static void T2125_Income_T2125_GrossSupIncomeProf_Script(CurrentContextCS Context)
    {
      bool fCheckProf = Context.GetValueBool("T2125_Income", "CheckProf");
      bool fSupIncomeGross = Context.GetValueBool("T2125_Income", "SupIncomeGross");
      bool fCheckProfx4 = !fCheckProf ? false : fSupIncomeGross;
      decimal ProfSupIncome = 0;
      if (fCheckProfx4)
      {
        ProfSupIncome = Context.GetValue("T2125_Income", "T2125_NetSupIncome") + Context.GetValue("T2125_Income", "T2125_SupGST");
      }
      decimal tmp0 = fCheckProfx4 ? ProfSupIncome : 0;
      Context.Assign("T2125_Income", "T2125_GrossSupIncomeProf", Context.CurrentMultiple(), tmp0);
    }

    /// <summary>
    /// Fills the tax column of professional slip income with the same two flags as
    /// T2125_GrossSupIncomeProf, tested in the other order.
    /// </summary>
    public static void T2125_Income_T2125_GSTTslipsProf_Script(CurrentContextCS Context)
    {
      bool fSupIncomeGross = Context.GetValueBool("T2125_Income", "SupIncomeGross");
      bool fCheckProf = Context.GetValueBool("T2125_Income", "CheckProf");
      bool fCheckProfx4 = !fSupIncomeGross ? false : fCheckProf;
      decimal T2125_SupGST = 0;
      if (fCheckProfx4)
      {
        T2125_SupGST = Context.GetValue("T2125_Income", "T2125_SupGST");
      }
      decimal tmp0 = fCheckProfx4 ? T2125_SupGST : 0;
      Context.Assign("T2125_Income", "T2125_GSTTslipsProf", Context.CurrentMultiple(), tmp0);
    }

    /// <summary>
    /// Fills the net column of professional slip income with the same gate; T2125_ProfSub3 and
    /// T2032_69 read it.
    /// </summary>
    public static void T2125_Income_ProfSupIncome_Script(CurrentContextCS Context)
    {
      bool fSupIncomeGross = Context.GetValueBool("T2125_Income", "SupIncomeGross");
      bool fCheckProf = Context.GetValueBool("T2125_Income", "CheckProf");
      bool fCheckProfx4 = !fSupIncomeGross ? false : fCheckProf;
      decimal T2125_NetSupIncome = 0;
      if (fCheckProfx4)
      {
        T2125_NetSupIncome = Context.GetValue("T2125_Income", "T2125_NetSupIncome");
      }
      decimal tmp0 = fCheckProfx4 ? T2125_NetSupIncome : 0;
      Context.Assign("T2125_Income", "ProfSupIncome", Context.CurrentMultiple(), tmp0);
    }

    /// <summary>
    /// Fills the tax-inclusive professional column: fees minus end work in progress plus start work
    /// in progress plus slip income. Example: 5650 - 1130 + 565 + 0 = 5085.
    /// </summary>
    public static void T2125_Income_T2125_ProfSub1_Script(CurrentContextCS Context)
    {
      decimal Prof110_GSTIncluded = Context.GetValue("T2125_Income", "Prof110_GSTIncluded");
      decimal ProfWIPEnd_GSTIncluded = Context.GetValue("T2125_Income", "ProfWIPEnd_GSTIncluded");
      decimal ProfWIPStart_GSTIncluded = Context.GetValue("T2125_Income", "ProfWIPStart_GSTIncluded");
      decimal T2125_GrossSupIncomeProf = Context.GetValue("T2125_Income", "T2125_GrossSupIncomeProf");
      decimal tmp0 = Prof110_GSTIncluded - ProfWIPEnd_GSTIncluded + ProfWIPStart_GSTIncluded + T2125_GrossSupIncomeProf;
      Context.Assign("T2125_Income", "T2125_ProfSub1", Context.CurrentMultiple(), tmp0);
    }

    /// <summary>
    /// Fills the tax column with the same signs: 650 - 130 + 65 + 0 = 585.
    /// </summary>
    public static void T2125_Income_T2125_ProfSub2_Script(CurrentContextCS Context)
    {
      decimal ProfGSTIncluded = Context.GetValue("T2125_Income", "ProfGSTIncluded");
      decimal ProfWIPEnd_GST = Context.GetValue("T2125_Income", "ProfWIPEnd_GST");
      decimal ProfWIPStart_GST = Context.GetValue("T2125_Income", "ProfWIPStart_GST");
      decimal T2125_GSTTslipsProf = Context.GetValue("T2125_Income", "T2125_GSTTslipsProf");
      decimal tmp0 = ProfGSTIncluded - ProfWIPEnd_GST + ProfWIPStart_GST + T2125_GSTTslipsProf;
      Context.Assign("T2125_Income", "T2125_ProfSub2", Context.CurrentMultiple(), tmp0);
    }

    /// <summary>
    /// Fills the net column: 5000 - 1000 + 500 + 0 = 4500. With the 585 tax column it gives back
    /// the 5085 of ProfSub1, since each tax and net pair was split from the same inclusive amount.
    /// </summary>
    public static void T2125_Income_T2125_ProfSub3_Script(CurrentContextCS Context)
    {
      decimal Prof110 = Context.GetValue("T2125_Income", "Prof110");
      decimal ProfWIPEnd = Context.GetValue("T2125_Income", "ProfWIPEnd");
      decimal ProfWIPStart = Context.GetValue("T2125_Income", "ProfWIPStart");
      decimal ProfSupIncome = Context.GetValue("T2125_Income", "ProfSupIncome");
      decimal tmp0 = Prof110 - ProfWIPEnd + ProfWIPStart + ProfSupIncome;
      Context.Assign("T2125_Income", "T2125_ProfSub3", Context.CurrentMultiple(), tmp0);
    }

    /// <summary>
    /// Assigns 0 every time it runs; nothing is read.
    /// </summary>
    public static void T2125_Income_T2124_NORRANIAMethod_Script(CurrentContextCS Context)
    {
      decimal l6 = 0;
      Context.Assign("T2125_Income", "T2124_NORRANIAMethod", Context.CurrentMultiple(), l6);
    }

    /// <summary>
    /// Copies the professional tax column into the quick collected amount when CheckProf and quick
    /// are both set, and 0 otherwise.
    /// </summary>
    public static void T2125_Income_T2125_Pro_QuickCollected_Script(CurrentContextCS Context)
    {
      bool fCheckProf = Context.GetValueBool("T2125_Income", "CheckProf");
      bool fT2125_GSTQuick = Context.GetValueBool("T2125_Income", "T2125_GSTQuick");
      bool fCheckProfx4 = !fCheckProf ? false : fT2125_GSTQuick;
      decimal T2125_Pro_QuickCollected = 0;
      if (fCheckProfx4)
      {
        T2125_Pro_QuickCollected = Context.GetValue("T2125_Income", "T2125_ProfSub2");
      }
      decimal tmp0 = fCheckProfx4 ? T2125_Pro_QuickCollected : 0;
      Context.Assign("T2125_Income", "T2125_Pro_QuickCollected", Context.CurrentMultiple(), tmp0);
    }

    /// <summary>
    /// Copies BusGross, except that exactly 0 becomes 1; any other value, negatives included,
    /// passes through unchanged.
    /// </summary>
    public static void T2125_Income_T2124_72_Script(CurrentContextCS Context)
    {
      decimal BusGross = Context.GetValue("T2125_Income", "BusGross");
      decimal l2 = BusGross == 0 ? 1 : BusGross;
      Context.Assign("T2125_Income", "T2124_72", Context.CurrentMultiple(), l2);
    }

    /// <summary>
    /// Computes the professional quick ITC from the tax-inclusive ProfSub1. The 1% amount is capped
    /// at 300 before either test. The quick part is that value rounded to 2 places. The QC part is
    /// added when the Province text is "QC" or "13", whatever the quick flag, and takes the minimum
    /// of 314.21 and the already-capped value, so it is at most 300. Example: 5085 gives 50.85 for
    /// each part, or 101.70 when both apply.
    /// </summary>
    public static void T2125_Income_T2125_GSTITC_Prof_Script(CurrentContextCS Context)
    {
      decimal T2125_GSTQuickl = Context.GetValue("T2125_Income", "T2125_ProfSub1");
      decimal tmp0 = T2125_GSTQuickl * 0.01M;
      // tmp0 is overwritten with the capped value, and both parts below start from it.
      tmp0 = Context.Minimum(300, tmp0);
      bool fT2125_GSTQuick = Context.GetValueBool("T2125_Income", "T2125_GSTQuick");
      decimal lT2125_GSTITC_Prof_260_20 = 0;
      if (fT2125_GSTQuick)
      {
        lT2125_GSTITC_Prof_260_20 = Context.Round(tmp0, 2);
      }
      decimal l9 = fT2125_GSTQuick ? lT2125_GSTITC_Prof_260_20 : 0;
      // Province is read as text here, while the business ITC script compares the numeric Province
      // with 13.
      string fT2125_1_Province = Context.GetSystemText("Province");
      bool tmp2 = fT2125_1_Province == "QC" || fT2125_1_Province == "13";
      decimal lT2125_GSTITC_Prof_277_26 = 0;
      if (tmp2)
      {
        lT2125_GSTITC_Prof_277_26 = Context.Minimum(314.21M, tmp0);
      }
      decimal l14 = tmp2 ? lT2125_GSTITC_Prof_277_26 : 0;
      decimal tmp4 = l9 + l14;
      Context.Assign("T2125_Income", "T2125_GSTITC_Prof", Context.CurrentMultiple(), tmp4);
    }

    /// <summary>
    /// Copies the related T2125_1 BusAddress into T2124_NORRANIAAddress unchanged.
    /// </summary>
    public static void T2125_Income_T2124_NORRANIAAddress_Script(CurrentContextCS Context)
    {
      string BusAddress = Context.GetRelatedValueStr("T2125_1", "BusAddress");
      Context.Assign("T2125_Income", "T2124_NORRANIAAddress", Context.CurrentMultiple(), BusAddress);
    }

    /// <summary>
    /// Professional counterpart of the federal quick remittance, on ProfSub3: 4500 * 1.05 = 4725,
    /// times 0.036 = 170.1. It is 0 unless CheckProf and quick are both set.
    /// </summary>
    public static void T2125_Income_T2125_QuickRemitrateProfFed_Script(CurrentContextCS Context)
    {
      bool fCheckProf = Context.GetValueBool("T2125_Income", "CheckProf");
      bool fT2125_GSTQuick = Context.GetValueBool("T2125_Income", "T2125_GSTQuick");
      bool fCheckProfx4 = !fCheckProf ? false : fT2125_GSTQuick;
      decimal lT2125_QuickRemitrateProfFed_361_25 = 0;
      if (fCheckProfx4)
      {
        decimal T2125_GSTQuicklSub = Context.GetValue("T2125_Income", "T2125_ProfSub3");
        decimal tmp0 = T2125_GSTQuicklSub * 1.05M;
        lT2125_QuickRemitrateProfFed_361_25 = tmp0 * 0.036M;
      }
      decimal tmp1 = fCheckProfx4 ? lT2125_QuickRemitrateProfFed_361_25 : 0;
      Context.Assign("T2125_Income", "T2125_QuickRemitrateProfFed", Context.CurrentMultiple(), tmp1);
    }

    /// <summary>
    /// Professional counterpart of the QC quick remittance: 4500 * 1.09975 = 4948.875, times 0.066
    /// = 326.62575, left unrounded.
    /// </summary>
    public static void T2125_Income_T2125_QuickRemitrateProfQC_Script(CurrentContextCS Context)
    {
      bool fCheckProf = Context.GetValueBool("T2125_Income", "CheckProf");
      bool fT2125_GSTQuick = Context.GetValueBool("T2125_Income", "T2125_GSTQuick");
      bool fCheckProfx4 = !fCheckProf ? false : fT2125_GSTQuick;
      decimal lT2125_QuickRemitrateProfQC_366_26 = 0;
      if (fCheckProfx4)
      {
        decimal T2125_GSTQuicklSub = Context.GetValue("T2125_Income", "T2125_ProfSub3");
        decimal tmp0 = T2125_GSTQuicklSub * 1.09975M;
        lT2125_QuickRemitrateProfQC_366_26 = tmp0 * 0.066M;
      }
      decimal tmp1 = fCheckProfx4 ? lT2125_QuickRemitrateProfQC_366_26 : 0;
      Context.Assign("T2125_Income", "T2125_QuickRemitrateProfQC", Context.CurrentMultiple(), tmp1);
    }

    /// <summary>
    /// For Province 13, sums the professional federal and QC parts. Otherwise, with CheckProf and
    /// quick set, it multiplies the net column ProfSub3 directly by T2125_RemittanceRate, without
    /// the tax-inclusive base that the business version builds. Example: 4500 * 0.088 = 396.
    /// </summary>
    public static void T2125_Income_T2125_Pro_QuickRemitrate_Script(CurrentContextCS Context)
    {
      decimal fT2125_1_Province = Context.GetSystemValue("Province");
      bool fProvince_eq13 = fT2125_1_Province == 13;
      decimal T2125_Pro_QuickRemitrate = 0;
      decimal lT2125_Pro_QuickRemitrate_0_23 = 0;
      bool fCheckProf = Context.GetValueBool("T2125_Income", "CheckProf");
      bool fT2125_GSTQuick = Context.GetValueBool("T2125_Income", "T2125_GSTQuick");
      bool fCheckProfx4 = !fCheckProf ? false : fT2125_GSTQuick;
      if (fProvince_eq13)
      {
        decimal T2125_QuickRemitrateProfFed = Context.GetValue("T2125_Income", "T2125_QuickRemitrateProfFed");
        decimal T2125_QuickRemitrateProfQC = Context.GetValue("T2125_Income", "T2125_QuickRemitrateProfQC");
        T2125_Pro_QuickRemitrate = T2125_QuickRemitrateProfFed + T2125_QuickRemitrateProfQC;
      }
      else
      {
        if (fCheckProfx4)
        {
          // The local named T2125_TotalSalesGST holds T2125_ProfSub3.
          decimal T2125_TotalSalesGST = Context.GetValue("T2125_Income", "T2125_ProfSub3");
          decimal T2125_RemittanceRate = Context.GetValue("T2125_Income", "T2125_RemittanceRate");
          decimal tmp0 = T2125_TotalSalesGST * T2125_RemittanceRate;
          lT2125_Pro_QuickRemitrate_0_23 = tmp0;
        }
        // Repeats the gate already applied by the if above, so the local stays 0 when CheckProf or
        // quick is off.
        lT2125_Pro_QuickRemitrate_0_23 = fCheckProfx4 ? lT2125_Pro_QuickRemitrate_0_23 : 0;
      }
      decimal tmp1 = fProvince_eq13 ? T2125_Pro_QuickRemitrate : lT2125_Pro_QuickRemitrate_0_23;
      Context.Assign("T2125_Income", "T2125_Pro_QuickRemitrate", Context.CurrentMultiple(), tmp1);
    }

    /// <summary>
    /// Adds the fee tax share and the net year-end work in progress; T2032_69 subtracts this sum.
    /// Example: 650 + 1000 = 1650.
    /// </summary>
    public static void T2125_Income_T2032SubTotalRev_Script(CurrentContextCS Context)
    {
      decimal ProfGSTIncluded = Context.GetValue("T2125_Income", "ProfGSTIncluded");
      decimal ProfWIPEnd = Context.GetValue("T2125_Income", "ProfWIPEnd");
      decimal tmp0 = ProfGSTIncluded + ProfWIPEnd;
      Context.Assign("T2125_Income", "T2032SubTotalRev", Context.CurrentMultiple(), tmp0);
    }

    /// <summary>
    /// Computes the quick-method assistance for the professional part: collected plus ITC minus
    /// remittance, floored at 0, only with quick and CheckProf. Example: 585 + 50.85 - 396 =
    /// 239.85.
    /// </summary>
    public static void T2125_Income_T2125_Pro_QuickMethodSub_Script(CurrentContextCS Context)
    {
      bool fT2125_GSTQuick = Context.GetValueBool("T2125_Income", "T2125_GSTQuick");
      bool fCheckProf = Context.GetValueBool("T2125_Income", "CheckProf");
      bool fCheckProfx4 = !fT2125_GSTQuick ? false : fCheckProf;
      decimal T2125_Pro_QuickMethodSub = 0;
      if (fCheckProfx4)
      {
        decimal T2125_Pro_QuickCollected = Context.GetValue("T2125_Income", "T2125_Pro_QuickCollected");
        decimal T2125_GSTITC_Prof = Context.GetValue("T2125_Income", "T2125_GSTITC_Prof");
        decimal tmp0 = T2125_Pro_QuickCollected + T2125_GSTITC_Prof;
        decimal T2125_Pro_QuickRemitrate = Context.GetValue("T2125_Income", "T2125_Pro_QuickRemitrate");
        decimal tmp1 = tmp0 - T2125_Pro_QuickRemitrate;
        T2125_Pro_QuickMethodSub = Context.Maximum(0, tmp1);
      }
      decimal tmp2 = fCheckProfx4 ? T2125_Pro_QuickMethodSub : 0;
      Context.Assign("T2125_Income", "T2125_Pro_QuickMethodSub", Context.CurrentMultiple(), tmp2);
    }

    /// <summary>
    /// With CheckProf set, adds the quick assistance to the net professional column: 4500 + 239.85
    /// = 4739.85. The local names refer to sales, but they hold ProfSub3 and
    /// T2125_Pro_QuickMethodSub.
    /// </summary>
    public static void T2125_Income_T2125Prof_Script(CurrentContextCS Context)
    {
      bool fCheckProf = Context.GetValueBool("T2125_Income", "CheckProf");
      decimal ProfAdjGross = 0;
      if (fCheckProf)
      {
        decimal T2125_TotalSalesGST = Context.GetValue("T2125_Income", "T2125_ProfSub3");
        decimal T2125_QuickMethodSub = Context.GetValue("T2125_Income", "T2125_Pro_QuickMethodSub");
        ProfAdjGross = T2125_TotalSalesGST + T2125_QuickMethodSub;
      }
      decimal tmp0 = fCheckProf ? ProfAdjGross : 0;
      Context.Assign("T2125_Income", "T2125Prof", Context.CurrentMultiple(), tmp0);
    }

    /// <summary>
    /// Copies the related T2125_1 BusPCode into T2124_SFDPCode unchanged.
    /// </summary>
    public static void T2125_Income_T2124_SFDPCode_Script(CurrentContextCS Context)
    {
      string BusPCode = Context.GetRelatedValueStr("T2125_1", "BusPCode");
      Context.Assign("T2125_Income", "T2124_SFDPCode", Context.CurrentMultiple(), BusPCode);
    }

    /// <summary>
    /// Sets Diag_GST_WIP when the year-end work-in-progress tax share exceeds its net amount; with
    /// 130 and 1000 it is false.
    /// </summary>
    public static void T2125_Income_Diag_GST_WIP_Script(CurrentContextCS Context)
    {
      decimal ProfWIPEnd_GST = Context.GetValue("T2125_Income", "ProfWIPEnd_GST");
      decimal ProfWIPEnd = Context.GetValue("T2125_Income", "ProfWIPEnd");
      bool ProfWIPEnd_GST_c115 = ProfWIPEnd_GST > ProfWIPEnd;
      Context.Assign("T2125_Income", "Diag_GST_WIP", Context.CurrentMultiple(), ProfWIPEnd_GST_c115);
    }

    public static void T2125_Income_T2124L8000_Script(CurrentContextCS Context)
    {
      decimal l1 = 0;
      bool fCheckProf = Context.GetValueBool("T2125_Income", "CheckProf");
      decimal T2124L8000 = 0;
      decimal l9_20 = 0;
      if (fCheckProf)
      {
        T2124L8000 = Context.GetValue("T2125_Income", "T2125Prof");
      }
      else
      {
        bool fCheckBus = Context.GetValueBool("T2125_Income", "CheckBus");
        if (fCheckBus)
        {
          l1 = Context.GetValue("T2125_Income", "BusAdjGross");
        }
        l9_20 = fCheckBus ? l1 : 0;
      }
      // T2124L8000 and l9_20 are each filled only on their own branch, and this conditional
      // repeats the CheckProf test to pick the filled one.
      decimal l11 = fCheckProf ? T2124L8000 : l9_20;
      Context.Assign("T2125_Income", "T2124L8000", Context.CurrentMultiple(), l11);
    }

    /// <summary>
    /// Copies the related T2125_1 T2124_NORRANIAStart into BusFYStart unchanged.
    /// </summary>
    public static void T2125_Income_BusFYStart_Script(CurrentContextCS Context)
    {
      decimal l2 = Context.GetRelatedValue("T2125_1", "T2124_NORRANIAStart");
      Context.Assign("T2125_Income", "BusFYStart", Context.CurrentMultiple(), l2);
    }

    /// <summary>
    /// Adds the two related recapture amounts, BusCCARecapture from T2125_4 and BusAutoCCARecapture
    /// from T2125_5.
    /// </summary>
    public static void T2125_Income_T2124_68_Script(CurrentContextCS Context)
    {
      decimal T2125_4_BusCCARecapture = Context.GetRelatedValue("T2125_4", "BusCCARecapture");
      decimal T2125_5_BusAutoCCARecapture = Context.GetRelatedValue("T2125_5", "BusAutoCCARecapture");
      decimal tmp0 = T2125_4_BusCCARecapture + T2125_5_BusAutoCCARecapture;
      Context.Assign("T2125_Income", "T2124_68", Context.CurrentMultiple(), tmp0);
    }

    /// <summary>
    /// Copies the related T2125_1 T2124_NORRANIAFinal flag into BusFinal.
    /// </summary>
    public static void T2125_Income_BusFinal_Script(CurrentContextCS Context)
    {
      bool fBusT2124NORRANIAFinal = Context.GetRelatedValueBool("T2125_1", "T2124_NORRANIAFinal");
      Context.Assign("T2125_Income", "BusFinal", Context.CurrentMultiple(), fBusT2124NORRANIAFinal);
    }

    /// <summary>
    /// Routes net slip income into other income when SupIncomeOther is set, and gives 0 otherwise.
    /// SupIncomeOther_Script makes that flag the negation of SupIncomeGross, so slip income goes
    /// either to the gross columns or here, never both, while both flags hold their scripts'
    /// values.
    /// </summary>
    public static void T2125_Income_BusOtherSup_Script(CurrentContextCS Context)
    {
      bool fSupIncomeOther = Context.GetValueBool("T2125_Income", "SupIncomeOther");
      decimal l1 = 0;
      if (fSupIncomeOther)
      {
        l1 = Context.GetValue("T2125_Income", "T2125_NetSupIncome");
      }
      decimal l3 = fSupIncomeOther ? l1 : 0;
      Context.Assign("T2125_Income", "BusOtherSup", Context.CurrentMultiple(), l3);
    }

    /// <summary>
    /// Adds the directly entered other income BusOtherDE to the routed slip income, which gives the
    /// second 8230 figure.
    /// </summary>
    public static void T2125_Income_BusOther_Script(CurrentContextCS Context)
    {
      decimal BusOtherDE = Context.GetValue("T2125_Income", "BusOtherDE");
      decimal BusOtherSup = Context.GetValue("T2125_Income", "BusOtherSup");
      decimal tmp0 = BusOtherDE + BusOtherSup;
      Context.Assign("T2125_Income", "BusOther", Context.CurrentMultiple(), tmp0);
    }

    public static void T2125_Income_Part3sub_Script(CurrentContextCS Context)
    {
      decimal BusReserves = Context.GetValue("T2125_Income", "BusReserves");
      decimal T2124_68 = Context.GetValue("T2125_Income", "T2124_68");
      decimal BusOther = Context.GetValue("T2125_Income", "BusOther");
      decimal tmp0 = BusReserves + T2124_68 + BusOther;
      Context.Assign("T2125_Income", "Part3sub", Context.CurrentMultiple(), tmp0);
    }

    public static void T2125_Income_BusGross_Script(CurrentContextCS Context)
    {
      decimal T2124L8000 = Context.GetValue("T2125_Income", "T2124L8000");
      decimal Part3sub = Context.GetValue("T2125_Income", "Part3sub");
      decimal tmp0 = T2124L8000 + Part3sub;
      Context.Assign("T2125_Income", "BusGross", Context.CurrentMultiple(), tmp0);
    }

    /// <summary>
    /// True when BusName is blank according to Context.IfBlank. BusName is read with GetValueStr on
    /// T2125_1, unlike the GetRelatedValueStr reads of other T2125_1 fields in this class.
    /// </summary>
    public static void T2125_Income_T2124_148_Script(CurrentContextCS Context)
    {
      string fBusName = Context.GetValueStr("T2125_1", "BusName");
      bool l3 = Context.IfBlank(fBusName);
      Context.Assign("T2125_Income", "T2124_148", Context.CurrentMultiple(), l3);
    }

    /// <summary>
    /// True when either BusAddress or Buscity is blank; the ternary is an OR of the two IfBlank
    /// results.
    /// </summary>
    public static void T2125_Income_T2124_149_Script(CurrentContextCS Context)
    {
      string fBusAddress = Context.GetValueStr("T2125_1", "BusAddress");
      bool l4 = Context.IfBlank(fBusAddress);
      string fBusCity = Context.GetValueStr("T2125_1", "Buscity");
      bool l5 = Context.IfBlank(fBusCity);
      bool l7 = l4 ? true : l5;
      Context.Assign("T2125_Income", "T2124_149", Context.CurrentMultiple(), l7);
    }

    /// <summary>
    /// Copies the related T2125Gross into FlexCalculatedField154, which GrossP_Script then uses as
    /// gross income.
    /// </summary>
    public static void T2125_Income_FlexCalculatedField154_Script(CurrentContextCS Context)
    {
      decimal fT2125_2_T2125Gross = Context.GetRelatedValue("T2125_Income", "T2125Gross");
      Context.Assign("T2125_Income", "FlexCalculatedField154", Context.CurrentMultiple(), fT2125_2_T2125Gross);
    }

    /// <summary>
    /// Splits the tax out of tax-inclusive opening inventory with GSTRate and rounds it to 2
    /// places. GSTRate is 0 outside GSTMethod 2, which makes this tax 0. Example: 1130 at 0.13
    /// gives 130.00.
    /// </summary>
    public static void T2125_Income_BusGST8300_Script(CurrentContextCS Context)
    {
      decimal GSTRate = Context.GetValue("T2125_Income", "GSTRate");
      decimal fBus8300 = Context.GetValue("T2125_Income", "Bus8300");
      decimal tmp0 = fBus8300 * GSTRate;
      // The pre-increment runs after tmp0 is formed, so the numerator uses the rate and the
      // divisor 1 + rate; the same order holds in every BusGST83xx and BusGST8450 script.
      decimal tmp1 = ++GSTRate;
      decimal tmp2 = Context.Divide(tmp0, tmp1);
      decimal l8_20BusGST8300 = Context.Round(tmp2, 2);
      Context.Assign("T2125_Income", "BusGST8300", Context.CurrentMultiple(), l8_20BusGST8300);
    }

    /// <summary>
    /// Net opening inventory is max(0, 1130 - 130) = 1000. The floor turns any negative difference
    /// into 0, for example the -1000 a -1130 input would give.
    /// </summary>
    public static void T2125_Income_Bus8200_Script(CurrentContextCS Context)
    {
      decimal fBus8300 = Context.GetValue("T2125_Income", "Bus8300");
      decimal fBusGST8300 = Context.GetValue("T2125_Income", "BusGST8300");
      decimal tmp0 = fBus8300 - fBusGST8300;
      decimal tmp1 = Context.Maximum(0, tmp0);
      Context.Assign("T2125_Income", "Bus8200", Context.CurrentMultiple(), tmp1);
    }

    /// <summary>
    /// Purchases counterpart of BusGST8300, splitting tax from Bus8320 with GSTRate, rounded to 2
    /// places.
    /// </summary>
    public static void T2125_Income_BusGST8320_Script(CurrentContextCS Context)
    {
      decimal GSTRate = Context.GetValue("T2125_Income", "GSTRate");
      decimal fBus8320 = Context.GetValue("T2125_Income", "Bus8320");
      decimal tmp0 = fBus8320 * GSTRate;
      decimal tmp1 = ++GSTRate;
      decimal tmp2 = Context.Divide(tmp0, tmp1);
      decimal l8_20BusGST8320 = Context.Round(tmp2, 2);
      Context.Assign("T2125_Income", "BusGST8320", Context.CurrentMultiple(), l8_20BusGST8320);
    }

    /// <summary>
    /// Net purchases: Bus8320 minus its tax share, floored at 0.
    /// </summary>
    public static void T2125_Income_Bus8201_Script(CurrentContextCS Context)
    {
      decimal fBus8320 = Context.GetValue("T2125_Income", "Bus8320");
      decimal fBusGST8320 = Context.GetValue("T2125_Income", "BusGST8320");
      decimal tmp0 = fBus8320 - fBusGST8320;
      decimal tmp1 = Context.Maximum(0, tmp0);
      Context.Assign("T2125_Income", "Bus8201", Context.CurrentMultiple(), tmp1);
    }

    public static void T2125_Income_Bus8245_Script(CurrentContextCS Context)
    {
      decimal fBus8340 = Context.GetValue("T2125_Income", "Bus8340");
      Context.Assign("T2125_Income", "Bus8245", Context.CurrentMultiple(), fBus8340);
    }

    /// <summary>
    /// Flags the 8300 tax share exceeding the inclusive amount it came from.
    /// </summary>
    public static void T2125_Income_Diag_GST8300_Script(CurrentContextCS Context)
    {
      decimal fBusGST8300 = Context.GetValue("T2125_Income", "BusGST8300");
      decimal fBus8300 = Context.GetValue("T2125_Income", "Bus8300");
      bool fBusGST8300_gt_Bus8300 = fBusGST8300 > fBus8300;
      Context.Assign("T2125_Income", "Diag_GST8300", Context.CurrentMultiple(), fBusGST8300_gt_Bus8300);
    }

    /// <summary>
    /// Sub-contracts counterpart of BusGST8300, splitting tax from Bus8360 with GSTRate, rounded to
    /// 2 places.
    /// </summary>
    public static void T2125_Income_BusGST8360_Script(CurrentContextCS Context)
    {
      decimal GSTRate = Context.GetValue("T2125_Income", "GSTRate");
      decimal fBus8360 = Context.GetValue("T2125_Income", "Bus8360");
      decimal tmp0 = fBus8360 * GSTRate;
      decimal tmp1 = ++GSTRate;
      decimal tmp2 = Context.Divide(tmp0, tmp1);
      decimal l8_20BusGST8360 = Context.Round(tmp2, 2);
      Context.Assign("T2125_Income", "BusGST8360", Context.CurrentMultiple(), l8_20BusGST8360);
    }

    /// <summary>
    /// Net sub-contracts: Bus8360 minus its tax share, floored at 0.
    /// </summary>
    public static void T2125_Income_Bus8202_Script(CurrentContextCS Context)
    {
      decimal fBus8360 = Context.GetValue("T2125_Income", "Bus8360");
      decimal fBusGST8360_7_16 = Context.GetValue("T2125_Income", "BusGST8360");
      decimal tmp0 = fBus8360 - fBusGST8360_7_16;
      decimal tmp1 = Context.Maximum(0, tmp0);
      Context.Assign("T2125_Income", "Bus8202", Context.CurrentMultiple(), tmp1);
    }

    /// <summary>
    /// Flags the 8320 tax share exceeding its inclusive amount.
    /// </summary>
    public static void T2125_Income_Diag_GST8320_Script(CurrentContextCS Context)
    {
      decimal fBusGST8320 = Context.GetValue("T2125_Income", "BusGST8320");
      decimal fBus8320 = Context.GetValue("T2125_Income", "Bus8320");
      bool fBusGST8320_gt_Bus8320 = fBusGST8320 > fBus8320;
      Context.Assign("T2125_Income", "Diag_GST8320", Context.CurrentMultiple(), fBusGST8320_gt_Bus8320);
    }

    /// <summary>
    /// Other-costs counterpart of BusGST8300, splitting tax from Bus8450 with GSTRate, rounded to 2
    /// places.
    /// </summary>
    public static void T2125_Income_BusGST8450_Script(CurrentContextCS Context)
    {
      decimal GSTRate = Context.GetValue("T2125_Income", "GSTRate");
      decimal fBus8450 = Context.GetValue("T2125_Income", "Bus8450");
      decimal tmp0 = fBus8450 * GSTRate;
      decimal tmp1 = ++GSTRate;
      decimal tmp2 = Context.Divide(tmp0, tmp1);
      decimal l8_20BusGST8450 = Context.Round(tmp2, 2);
      Context.Assign("T2125_Income", "BusGST8450", Context.CurrentMultiple(), l8_20BusGST8450);
    }

    /// <summary>
    /// Net other costs: Bus8450 minus its tax share, floored at 0.
    /// </summary>
    public static void T2125_Income_BusOtherCosts_Script(CurrentContextCS Context)
    {
      decimal fBus8450 = Context.GetValue("T2125_Income", "Bus8450");
      decimal fBusGST8450 = Context.GetValue("T2125_Income", "BusGST8450");
      decimal tmp0 = fBus8450 - fBusGST8450;
      decimal tmp1 = Context.Maximum(0, tmp0);
      Context.Assign("T2125_Income", "BusOtherCosts", Context.CurrentMultiple(), tmp1);
    }

    /// <summary>
    /// Totals the five tax-inclusive cost lines through Context.Sum and gates the total by CheckBus
    /// with the multiply pattern.
    /// </summary>
    public static void T2125_Income_T2125_GoodsTotal_Script(CurrentContextCS Context)
    {
      decimal Bus8300 = Context.GetValue("T2125_Income", "Bus8300");
      decimal Bus8320 = Context.GetValue("T2125_Income", "Bus8320");
      decimal Bus8340 = Context.GetValue("T2125_Income", "Bus8340");
      decimal Bus8360 = Context.GetValue("T2125_Income", "Bus8360");
      decimal Bus8450 = Context.GetValue("T2125_Income", "Bus8450");
      decimal tmp0 = Context.Sum("T2125_Income", Bus8300, Bus8320, Bus8340, Bus8360, Bus8450);
      bool fCheckBus = Context.GetValueBool("T2125_Income", "CheckBus");
      decimal tmp1 = tmp0 * Context.ToDouble(fCheckBus);
      Context.Assign("T2125_Income", "T2125_GoodsTotal", Context.CurrentMultiple(), tmp1);
    }

    public static void T2125_Income_T2125_GoodsTotal_GST_Script(CurrentContextCS Context)
    {
      decimal BusGST8300 = Context.GetValue("T2125_Income", "BusGST8300");
      decimal BusGST8320 = Context.GetValue("T2125_Income", "BusGST8320");
      decimal BusGST8360 = Context.GetValue("T2125_Income", "BusGST8360");
      decimal BusGST8450 = Context.GetValue("T2125_Income", "BusGST8450");
      decimal tmp0 = BusGST8300 + BusGST8320 + BusGST8360 + BusGST8450;
      bool fCheckBus = Context.GetValueBool("T2125_Income", "CheckBus");
      decimal tmp1 = tmp0 * Context.ToDouble(fCheckBus);
      Context.Assign("T2125_Income", "T2125_GoodsTotal_GST", Context.CurrentMultiple(), tmp1);
    }

    /// <summary>
    /// Totals the five net cost lines, with direct wages at full value, gated by CheckBus.
    /// </summary>
    public static void T2125_Income_T2124Subtotal_Script(CurrentContextCS Context)
    {
      decimal Bus8200 = Context.GetValue("T2125_Income", "Bus8200");
      decimal Bus8201 = Context.GetValue("T2125_Income", "Bus8201");
      decimal Bus8202 = Context.GetValue("T2125_Income", "Bus8202");
      decimal Bus8245 = Context.GetValue("T2125_Income", "Bus8245");
      decimal BusOtherCosts = Context.GetValue("T2125_Income", "BusOtherCosts");
      decimal tmp0 = Context.Sum("T2125_Income", Bus8200, Bus8201, Bus8202, Bus8245, BusOtherCosts);
      bool fCheckBus = Context.GetValueBool("T2125_Income", "CheckBus");
      decimal tmp1 = tmp0 * Context.ToDouble(fCheckBus);
      Context.Assign("T2125_Income", "T2124Subtotal", Context.CurrentMultiple(), tmp1);
    }

    /// <summary>
    /// Copies BusInventory into SanCalc1979 unchanged.
    /// </summary>
    public static void T2125_Income_SanCalc1979_Script(CurrentContextCS Context)
    {
      decimal fBusInventory = Context.GetValue("T2125_Income", "BusInventory");
      Context.Assign("T2125_Income", "SanCalc1979", Context.CurrentMultiple(), fBusInventory);
    }

    /// <summary>
    /// Flags the 8450 tax share exceeding its inclusive amount.
    /// </summary>
    public static void T2125_Income_Diag_GST8450_Script(CurrentContextCS Context)
    {
      decimal fBusGST8450 = Context.GetValue("T2125_Income", "BusGST8450");
      decimal fBus8450 = Context.GetValue("T2125_Income", "Bus8450");
      bool fBusGST8450_gt_Bus8450 = fBusGST8450 > fBus8450;
      Context.Assign("T2125_Income", "Diag_GST8450", Context.CurrentMultiple(), fBusGST8450_gt_Bus8450);
    }

    /// <summary>
    /// Flags the 8360 tax share exceeding its inclusive amount.
    /// </summary>
    public static void T2125_Income_Diag_GST8360_Script(CurrentContextCS Context)
    {
      decimal fBusGST8360 = Context.GetValue("T2125_Income", "BusGST8360");
      decimal fBus8360 = Context.GetValue("T2125_Income", "Bus8360");
      bool fBusGST8360_gt_Bus8360 = fBusGST8360 > fBus8360;
      Context.Assign("T2125_Income", "Diag_GST8360", Context.CurrentMultiple(), fBusGST8360_gt_Bus8360);
    }

    /// <summary>
    /// Business gross income, zeroed when CheckBus is off.
    /// </summary>
    public static void T2125_Income_T2125Gross_Script(CurrentContextCS Context)
    {
      decimal BusGross = Context.GetValue("T2125_Income", "BusGross");
      bool fCheckBus_0 = Context.GetValueBool("T2125_Income", "CheckBus");
      decimal tmp0 = BusGross * Context.ToDouble(fCheckBus_0);
      Context.Assign("T2125_Income", "T2125Gross", Context.CurrentMultiple(), tmp0);
    }

    /// <summary>
    /// Cost of goods sold: the net five-line subtotal minus closing inventory, gated by CheckBus.
    /// Example: 5000 - 800 = 4200.
    /// </summary>
    public static void T2125_Income_T2124COG_Script(CurrentContextCS Context)
    {
      decimal T2124Subtotal = Context.GetValue("T2125_Income", "T2124Subtotal");
      decimal BusInventory = Context.GetValue("T2125_Income", "BusInventory");
      decimal tmp0 = T2124Subtotal - BusInventory;
      bool fCheckBus_0 = Context.GetValueBool("T2125_Income", "CheckBus");
      decimal tmp1 = tmp0 * Context.ToDouble(fCheckBus_0);
      Context.Assign("T2125_Income", "T2124COG", Context.CurrentMultiple(), tmp1);
    }

    /// <summary>
    /// Gross profit: FlexCalculatedField154, a copy of the related T2125Gross, minus cost of goods
    /// sold, gated by CheckBus. Example: 10314.414 - 4200 = 6114.414.
    /// </summary>
    public static void T2125_Income_GrossP_Script(CurrentContextCS Context)
    {
      decimal FlexCalculatedField154 = Context.GetValue("T2125_Income", "FlexCalculatedField154");
      decimal T2124COG = Context.GetValue("T2125_Income", "T2124COG");
      decimal tmp0 = FlexCalculatedField154 - T2124COG;
      bool fCheckBus = Context.GetValueBool("T2125_Income", "CheckBus");
      decimal tmp1 = tmp0 * Context.ToDouble(fCheckBus);
      Context.Assign("T2125_Income", "GrossP", Context.CurrentMultiple(), tmp1);
    }

    /// <summary>
    /// Recomputes the tax on goods at the ValidGSTRate when quick is off. It divides the tax total
    /// by BusGSTRate to recover the base, multiplies by ValidGSTRate and rounds to 2 places.
    /// Example: 130 / 0.13 = 1000, times 0.05 = 50.00. With quick on, the result is 0 and no rate
    /// is read.
    /// </summary>
    public static void T2125_Income_T2125COGS_Tax_Script(CurrentContextCS Context)
    {
      bool fT2125_2_BusGSTQuick = Context.GetRelatedValueBool("T2125_Income", "T2125_GSTQuick");
      decimal tmp0 = 0;
      if (!fT2125_2_BusGSTQuick)
      {
        decimal T2125_GoodsTotal_GST = Context.GetValue("T2125_Income", "T2125_GoodsTotal_GST");
        decimal BusGSTRate = Context.GetRelatedValue("T2125_Income", "BusGSTRate");
        decimal tmp1 = Context.Divide(T2125_GoodsTotal_GST, BusGSTRate);
        decimal ValidGSTRate = Context.GetRelatedValue("T2125_Income", "ValidGSTRate");
        decimal tmp2 = tmp1 * ValidGSTRate;
        tmp0 = Context.Round(tmp2, 2);
      }
      decimal l10_20 = fT2125_2_BusGSTQuick ? 0 : tmp0;
      Context.Assign("T2125_Income", "T2125COGS_Tax", Context.CurrentMultiple(), l10_20);
    }

    /// <summary>
    /// Makes the same recomputation with ValidGSTRateQC: 130 / 0.13 = 1000, times 0.09975 = 99.75.
    /// </summary>
    public static void T2125_Income_T2125COGS_QCTax_Script(CurrentContextCS Context)
    {
      bool fT2125_2_BusGSTQuick = Context.GetRelatedValueBool("T2125_Income", "T2125_GSTQuick");
      decimal tmp0 = 0;
      if (!fT2125_2_BusGSTQuick)
      {
        decimal T2125_GoodsTotal_GST = Context.GetValue("T2125_Income", "T2125_GoodsTotal_GST");
        decimal BusGSTRate = Context.GetRelatedValue("T2125_Income", "BusGSTRate");
        decimal tmp1 = Context.Divide(T2125_GoodsTotal_GST, BusGSTRate);
        decimal ValidGSTRateQC = Context.GetRelatedValue("T2125_Income", "ValidGSTRateQC");
        decimal tmp2 = tmp1 * ValidGSTRateQC;
        tmp0 = Context.Round(tmp2, 2);
      }
      decimal l10_22 = fT2125_2_BusGSTQuick ? 0 : tmp0;
      Context.Assign("T2125_Income", "T2125COGS_QCTax", Context.CurrentMultiple(), l10_22);
    }

    /// <summary>
    /// Stores 1 every time it runs, which selects the gross route in the scripts that read
    /// SupIncomeGross.
    /// </summary>
    public static void T2125_Income_SupIncomeGross_Script(CurrentContextCS Context)
    {
      decimal l1 = 1;
      Context.Assign("T2125_Income", "SupIncomeGross", Context.CurrentMultiple(), l1);
    }

    /// <summary>
    /// Stores the negation of SupIncomeGross, so exactly one of the gross and other routes for slip
    /// income is selected.
    /// </summary>
    public static void T2125_Income_SupIncomeOther_Script(CurrentContextCS Context)
    {
      bool fSupIncomeGross = Context.GetValueBool("T2125_Income", "SupIncomeGross");
      bool fT2125_Income_SupIncomeOther_0_29_NOT = fSupIncomeGross;
      bool l2 = !fT2125_Income_SupIncomeOther_0_29_NOT;
      Context.Assign("T2125_Income", "SupIncomeOther", Context.CurrentMultiple(), l2);
    }

    /// <summary>
    /// Assigns 0 every time it runs.
    /// </summary>
    public static void T2125_Income_Print_T2125Income_Script(CurrentContextCS Context)
    {
      decimal l1 = 0;
      Context.Assign("T2125_Income", "Print_T2125Income", Context.CurrentMultiple(), l1);
    }

    /// <summary>
    /// Draws the English layout with fixed coordinates: the method-selection header, the GST/HST
    /// registrant section, the slip-income block, and Parts 1 to 4, then the rule lines under the
    /// amount columns. Each DrawString uses whatever Alignment and LineAlignment were last set on
    /// sf, so the order of the alignment assignments matters. The changes stay on the caller's
    /// StringFormat after return, with Alignment Near and LineAlignment Center.
    /// </summary>
    public static void T2125_Income_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
    {
      // The header box and the two part labels at y 60 frame the top choice between business and
      // professional income.
      g.DrawRectangle(48, 25, 723, 68, 2, 0, "Type of Business Statement (Mandatory Section)", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      sf.LineAlignment = System.Drawing.StringAlignment.Center;
      g.DrawString("Business income (Part 1)", TaxFonts.Font12, System.Drawing.Brushes.Navy, System.Drawing.RectangleF.FromLTRB(166, 60, 336, 78), sf);
      g.DrawString("Professional income (Part 2)", TaxFonts.Font12, System.Drawing.Brushes.Navy, System.Drawing.RectangleF.FromLTRB(488, 60, 676, 78), sf);
      // GST/HST registrant section: the return-period pair of entry boxes, the three method lines
      // and the remittance-rate entry box at y 285.
      g.DrawRectangle(48, 107, 723, 310, 2, 0, "GST/HST Registrant. This section is for GST/HST Registrant. If not registered, ignore this section", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
      g.DrawString("Select one of the method to calculate GST/HST below. ", TaxFonts.Font5, System.Drawing.Brushes.Navy, System.Drawing.RectangleF.FromLTRB(52, 136, 751, 152), sf);
      g.DrawString("GST/HST Return:", TaxFonts.Font12, System.Drawing.Brushes.Navy, System.Drawing.RectangleF.FromLTRB(52, 163, 177, 179), sf);
      g.DrawString("For the period from . . . .", TaxFonts.Font4, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(176, 163, 317, 179), sf);
      g.FillUserEntryField(363, 163, 78, 16, true);
      g.FillUserEntryField(476, 163, 81, 16, true);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.DrawString("to", TaxFonts.Font4, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(446, 164, 469, 179), sf);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("Detailed Method or Manual Calculations. You will manually enter GST/HST paid on the expenses", TaxFonts.Font4, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(76, 197, 750, 213), sf);
      g.DrawString("Simplified Method. Simplified method will be chosen to calculate GST/HST paid on the expenses. You can always change the calculated amount", TaxFonts.Font4, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(76, 221, 763, 253), sf);
      g.DrawString("Quick Method. You will manually enter GST/HST paid on the expenses", TaxFonts.Font4, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(76, 261, 487, 277), sf);
      g.DrawString("For the Quick method, enter the remittance rate . . . . .", TaxFonts.Font4, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(76, 285, 377, 301), sf);
      g.FillUserEntryField(383, 285, 78, 16, true);
      g.DrawString("For internal use only: The GST/HST section is designated solely for internal purposes. Please note that the GST/HST Return must be filed separately from the Income Tax Return and can be submitted via the CRA website", TaxFonts.Font12, System.Drawing.Brushes.Navy, System.Drawing.RectangleF.FromLTRB(53, 320, 752, 352), sf);
      g.DrawString("If the GST/HST return period differs from your business period, select the Detailed or Manual Calculation Option. With the Manual Calculation option, you can directly enter the amounts for GST/HST Collected and GST/HST Paid Out.", TaxFonts.Font12, System.Drawing.Brushes.Navy, System.Drawing.RectangleF.FromLTRB(55, 363, 754, 411), sf);
      // Slip-income block: one row per slip at y 491 to 608, each followed by a centred plus sign,
      // then the subtotal, the tax deduction and the net result boxes at x 654.
      g.DrawRectangle(45, 436, 723, 320, 2, 0, "Income declared on TSlips and being reported on Business Statement", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
      g.DrawString("Income reported on supplementaries  ", TaxFonts.Font5, System.Drawing.Brushes.Navy, System.Drawing.RectangleF.FromLTRB(51, 464, 648, 482), sf);
      g.DrawString("From T4 slip (Excluding GST/HST)", TaxFonts.Font4, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(51, 491, 457, 507), sf, true);
      // Alignment is switched to Center for each plus sign and back to Near before the next label;
      // dropping either switch would shift the next text.
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(459, 491, 472, 507), sf);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("From T4A slip (Excluding GST/HST)", TaxFonts.Font4, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(51, 515, 457, 531), sf, true);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(459, 515, 472, 531), sf);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("From T1204 slip (Excluding GST/HST)", TaxFonts.Font4, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(51, 539, 457, 555), sf, true);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(459, 539, 472, 555), sf);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("From T5 slip (Excluding GST/HST)", TaxFonts.Font4, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(51, 563, 457, 579), sf, true);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(459, 563, 472, 579), sf);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("From T5018 slip (Including GST/HST)", TaxFonts.Font4, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(51, 587, 457, 603), sf, true);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(459, 587, 472, 603), sf);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("Other slips", TaxFonts.Font4, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(51, 608, 457, 624), sf, true);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(459, 608, 472, 624), sf);
      sf.Alignment = System.Drawing.StringAlignment.Far;
      g.DrawString("Sub total", TaxFonts.Font4, System.Drawing.Brushes.Navy, System.Drawing.RectangleF.FromLTRB(51, 631, 457, 647), sf, true);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(459, 631, 472, 647), sf);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("GST/HST collected on income slips", TaxFonts.Font4, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(51, 652, 637, 668), sf, true);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.DrawString("-", TaxFonts.Font4, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(640, 652, 650, 668), sf);
      g.FillUserEntryField(654, 652, 81, 16, false);
      g.FillUserEntryField(654, 700, 81, 16, false);
      sf.Alignment = System.Drawing.StringAlignment.Far;
      g.DrawString("Net income from TSlips", TaxFonts.Font4, System.Drawing.Brushes.Navy, System.Drawing.RectangleF.FromLTRB(237, 724, 637, 740), sf);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(640, 724, 653, 740), sf);
      // Part 1: three column headings (inclusive, tax, net), then the rows A, B, B.1 and C and the
      // quick-method rows i to iv.
      g.DrawRectangle(46, 775, 723, 402, 2, 0, "Part 1-Business Income", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
      g.DrawString("Total income including GST/HST/\nQST", TaxFonts.Font12, System.Drawing.Brushes.Navy, System.Drawing.RectangleF.FromLTRB(466, 785, 547, 854), sf);
      g.DrawString("GST/HST/\nQST", TaxFonts.Font12, System.Drawing.Brushes.Navy, System.Drawing.RectangleF.FromLTRB(560, 785, 641, 854), sf);
      g.DrawString("Sales minus taxes", TaxFonts.Font12, System.Drawing.Brushes.Navy, System.Drawing.RectangleF.FromLTRB(653, 785, 734, 854), sf);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("Total sales including GST/HST", TaxFonts.Font4, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(50, 862, 456, 878), sf, true);
      g.FillUserEntryField(466, 862, 81, 16, false);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.DrawString("-", TaxFonts.Font4, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(548, 862, 558, 878), sf);
      g.FillUserEntryField(560, 862, 81, 16, false);
      g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(643, 862, 656, 878), sf);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("(A)", TaxFonts.Font6, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(738, 862, 761, 878), sf);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.DrawString("-", TaxFonts.Font4, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(548, 885, 558, 901), sf);
      g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(643, 885, 656, 901), sf);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("Returns, allowances and discounts  ", TaxFonts.Font4, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(50, 886, 456, 902), sf, true);
      g.FillUserEntryField(466, 886, 81, 16, false);
      g.FillUserEntryField(560, 886, 81, 16, false);
      g.DrawString("(B)", TaxFonts.Font6, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(738, 886, 761, 902), sf);
      g.DrawString("Total income from TSlips (TSlip income usually excludes HST)", TaxFonts.Font4, System.Drawing.Brushes.Navy, System.Drawing.RectangleF.FromLTRB(50, 910, 456, 926), sf, true);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.DrawString("-", TaxFonts.Font4, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(548, 910, 558, 926), sf);
      g.FillUserEntryField(560, 910, 81, 16, false);
      g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(643, 910, 656, 926), sf);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("(B.1)", TaxFonts.Font6, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(738, 910, 772, 926), sf);
      sf.Alignment = System.Drawing.StringAlignment.Far;
      g.DrawString("Sales after returns and discounts", TaxFonts.Font4, System.Drawing.Brushes.Navy, System.Drawing.RectangleF.FromLTRB(50, 934, 456, 950), sf, true);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.DrawString("-", TaxFonts.Font4, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(547, 934, 557, 950), sf);
      g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(643, 934, 656, 950), sf);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("(C)", TaxFonts.Font6, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(738, 934, 761, 950), sf);
      g.DrawString("(For those using the Quick Method) Government assistance calculated as follows:", TaxFonts.Font12, System.Drawing.Brushes.Navy, System.Drawing.RectangleF.FromLTRB(50, 965, 550, 997), sf);
      g.DrawString("(For those using the Quick Method) Government assistance calculated as follows: GST/HST collected/collectible on sales and fees eligible for the Quick Method", TaxFonts.Font4, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(50, 1005, 554, 1037), sf, true);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.DrawString("(i)", TaxFonts.Font6, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(646, 1021, 669, 1037), sf);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("Quick method of Accounting: ITCs", TaxFonts.Font4, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(52, 1045, 556, 1061), sf, true);
      g.FillUserEntryField(560, 1045, 81, 16, false);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.DrawString("(ii)", TaxFonts.Font6, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(646, 1045, 669, 1061), sf);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("For each applicable remittance rate, include (sales and fees eligible for the Quick Method plus GST/HST collected or collectible) multiplied by Quick Method remittance rate", TaxFonts.Font4, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(52, 1073, 556, 1105), sf, true);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.DrawString("(iii)", TaxFonts.Font6, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(648, 1089, 671, 1105), sf);
      sf.Alignment = System.Drawing.StringAlignment.Far;
      g.DrawString("Subtotal", TaxFonts.Font4, System.Drawing.Brushes.Navy, System.Drawing.RectangleF.FromLTRB(248, 1113, 648, 1129), sf);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("(iv)", TaxFonts.Font6, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(742, 1135, 765, 1151), sf);
      g.DrawString("Adjusted gross sales", TaxFonts.Font4, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(52, 1137, 637, 1153), sf, true);
      // Part 2: the same three columns for professional fees, the two work-in-progress rows, slip
      // income, and the quick-method rows ending at line F.
      g.DrawRectangle(45, 1192, 726, 447, 2, 0, "Part 2-Professional Income", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.DrawString("Total income including GST/HST", TaxFonts.Font12, System.Drawing.Brushes.Navy, System.Drawing.RectangleF.FromLTRB(476, 1209, 557, 1278), sf);
      g.DrawString("GST/HST", TaxFonts.Font12, System.Drawing.Brushes.Navy, System.Drawing.RectangleF.FromLTRB(567, 1209, 648, 1278), sf);
      g.DrawString("Sales minus GST/HST", TaxFonts.Font12, System.Drawing.Brushes.Navy, System.Drawing.RectangleF.FromLTRB(658, 1209, 739, 1278), sf);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("Professional fees (includes work-in progress with GST/HST included)", TaxFonts.Font4, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(52, 1286, 458, 1302), sf, true);
      g.FillUserEntryField(470, 1286, 81, 16, false);
      g.FillUserEntryField(562, 1286, 81, 16, false);
      g.DrawString("(D)", TaxFonts.Font6, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(742, 1286, 765, 1302), sf);
      g.DrawString("Work-in-progress end of the year  ", TaxFonts.Font4, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(52, 1310, 458, 1326), sf, true);
      g.FillUserEntryField(470, 1310, 81, 16, false);
      g.FillUserEntryField(562, 1310, 81, 16, false);
      g.DrawString("Work-in-progress (WIP), start of the year, per election to exclude WIP (see Chapter 2 of Guide T4002)", TaxFonts.Font4, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(52, 1334, 458, 1366), sf, true);
      g.FillUserEntryField(470, 1350, 81, 16, false);
      g.FillUserEntryField(562, 1350, 81, 16, false);
      g.DrawString("Total income from TSlips", TaxFonts.Font4, System.Drawing.Brushes.Navy, System.Drawing.RectangleF.FromLTRB(52, 1374, 458, 1390), sf, true);
      g.FillUserEntryField(562, 1374, 81, 16, false);
      sf.Alignment = System.Drawing.StringAlignment.Far;
      g.DrawString("Professional fees after WIP", TaxFonts.Font4, System.Drawing.Brushes.Navy, System.Drawing.RectangleF.FromLTRB(53, 1398, 459, 1414), sf);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("(v)", TaxFonts.Font6, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(742, 1398, 765, 1414), sf);
      g.DrawString("(For those using the Quick Method) Government assistance calculated as follows:", TaxFonts.Font12, System.Drawing.Brushes.Navy, System.Drawing.RectangleF.FromLTRB(52, 1434, 621, 1454), sf);
      sf.LineAlignment = System.Drawing.StringAlignment.Near;
      g.DrawString("For those using the Quick Method Government assistance calculated as follows: GST/HST collected/collectible on sales and fees eligible for the Quick Method", TaxFonts.Font4, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(52, 1462, 556, 1494), sf, true);
      sf.LineAlignment = System.Drawing.StringAlignment.Center;
      g.DrawString("(i)", TaxFonts.Font6, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(648, 1478, 671, 1494), sf);
      g.DrawString("Quick method of Accounting: ITCs", TaxFonts.Font4, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(52, 1502, 556, 1518), sf, true);
      g.FillUserEntryField(562, 1502, 81, 16, false);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.DrawString("(ii)", TaxFonts.Font6, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(648, 1502, 671, 1518), sf);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("For each applicable remittance rate, include (sales and fees eligible for the Quick Method plus GST/HST collected or collectible) multiplied by Quick Method remittance rate", TaxFonts.Font4, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(51, 1526, 555, 1558), sf, true);
      g.DrawString("(iii)", TaxFonts.Font6, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(648, 1542, 671, 1558), sf);
      sf.Alignment = System.Drawing.StringAlignment.Far;
      g.DrawString("Subtotal", TaxFonts.Font4, System.Drawing.Brushes.Navy, System.Drawing.RectangleF.FromLTRB(151, 1567, 651, 1583), sf);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("(iv)", TaxFonts.Font6, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(742, 1567, 765, 1583), sf);
      g.DrawString("Adjusted professional fees", TaxFonts.Font4, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(52, 1591, 651, 1607), sf, true);
      g.DrawString("(F)", TaxFonts.Font6, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(744, 1591, 767, 1607), sf);
      // Part 3: each line code is drawn as white text on a black box drawn just before it at the
      // same rectangle, so the box has to be drawn first or it would cover the code.
      g.DrawRectangle(45, 1665, 726, 337, 2, 0, "Part 3 -  Adjusted gross sales", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
      g.DrawString("Adjusted gross sales (from line C in Part 1) or Adjusted professional fees (from line F in Part 2)\n    ", TaxFonts.Font4, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(51, 1693, 608, 1709), sf, true);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.FillRectangle(System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(615, 1693, 652, 1709));
      g.DrawString("8000", TaxFonts.Font6, System.Drawing.Brushes.White, System.Drawing.RectangleF.FromLTRB(615, 1693, 652, 1709), sf);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("(G)", TaxFonts.Font6, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(742, 1693, 765, 1709), sf);
      g.DrawString("Plus:", TaxFonts.Font4, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(51, 1727, 96, 1742), sf);
      g.DrawString("Reserves deducted last year  ", TaxFonts.Font4, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(51, 1752, 487, 1768), sf, true);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.FillRectangle(System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(491, 1752, 528, 1768));
      g.DrawString("8290", TaxFonts.Font6, System.Drawing.Brushes.White, System.Drawing.RectangleF.FromLTRB(491, 1752, 528, 1768), sf);
      g.FillUserEntryField(531, 1752, 81, 16, false);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("CCA Recapture on disposals  ", TaxFonts.Font4, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(51, 1776, 487, 1792), sf, true);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.FillRectangle(System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(491, 1776, 528, 1792));
      g.DrawString("8230", TaxFonts.Font6, System.Drawing.Brushes.White, System.Drawing.RectangleF.FromLTRB(491, 1776, 528, 1792), sf);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("Other Income:", TaxFonts.Font4, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(51, 1806, 151, 1821), sf);
      g.FillUserEntryField(101, 1832, 342, 16, true);
      g.FillUserEntryField(449, 1832, 81, 16, false);
      g.DrawString("Income reported on supplementaries  ", TaxFonts.Font4, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(101, 1856, 443, 1872), sf, true);
      g.DrawString("Other Income", TaxFonts.Font4, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(52, 1880, 487, 1896), sf, true);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.FillRectangle(System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(495, 1880, 532, 1896));
      g.DrawString("8230", TaxFonts.Font6, System.Drawing.Brushes.White, System.Drawing.RectangleF.FromLTRB(495, 1880, 532, 1896), sf);
      sf.Alignment = System.Drawing.StringAlignment.Far;
      g.DrawString("Total of above lines", TaxFonts.Font4, System.Drawing.Brushes.Navy, System.Drawing.RectangleF.FromLTRB(54, 1904, 530, 1920), sf);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("(H)", TaxFonts.Font6, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(622, 1904, 645, 1920), sf);
      sf.Alignment = System.Drawing.StringAlignment.Far;
      g.DrawString("Gross business or professional income (line G plus line H)  ", TaxFonts.Font6, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(51, 1928, 612, 1944), sf);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.FillRectangle(System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(615, 1928, 652, 1944));
      g.DrawString("8299", TaxFonts.Font6, System.Drawing.Brushes.White, System.Drawing.RectangleF.FromLTRB(615, 1928, 652, 1944), sf);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("Enter this amount on the appropriate line of your income tax and benefit return: business on line 13499, professional on line 13699, or commission on line 13899.", TaxFonts.Font4, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(51, 1952, 764, 1984), sf);
      // Part 4: the cost rows 8300 to 8450 with inclusive and tax boxes, "N/A" for the tax cells
      // of 8340 and 8500, and the 8518 and 8519 totals.
      g.DrawRectangle(45, 2024, 726, 430, 2, 0, "Part 4 - Cost of goods sold and gross profit", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
      g.DrawString("Complete this part if you have business income and enter only the business part of the costs.", TaxFonts.Font6, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(54, 2052, 668, 2068), sf);
      g.DrawString("Gross business income from line 8299 in Part 3 above", TaxFonts.Font4, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(54, 2078, 653, 2094), sf, true);
      g.DrawString("(I)", TaxFonts.Font6, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(746, 2078, 767, 2094), sf);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.DrawString("Total expenses including GST/HST/QST", TaxFonts.Font12, System.Drawing.Brushes.Navy, System.Drawing.RectangleF.FromLTRB(474, 2102, 569, 2171), sf);
      g.DrawString("GST/HST/QST", TaxFonts.Font12, System.Drawing.Brushes.Navy, System.Drawing.RectangleF.FromLTRB(565, 2102, 640, 2171), sf);
      g.DrawString("Net Expenses", TaxFonts.Font12, System.Drawing.Brushes.Navy, System.Drawing.RectangleF.FromLTRB(658, 2102, 739, 2171), sf);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("Opening inventory  ", TaxFonts.Font4, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(54, 2179, 406, 2195), sf, true);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.FillRectangle(System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(421, 2179, 458, 2195));
      g.DrawString("8300", TaxFonts.Font6, System.Drawing.Brushes.White, System.Drawing.RectangleF.FromLTRB(421, 2179, 458, 2195), sf);
      g.FillUserEntryField(474, 2179, 81, 16, false);
      g.FillUserEntryField(565, 2179, 81, 16, false);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("Purchases during the year  ", TaxFonts.Font4, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(54, 2203, 406, 2219), sf, true);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.FillRectangle(System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(421, 2203, 458, 2219));
      g.DrawString("8320", TaxFonts.Font6, System.Drawing.Brushes.White, System.Drawing.RectangleF.FromLTRB(421, 2203, 458, 2219), sf);
      g.FillUserEntryField(474, 2203, 81, 16, false);
      g.FillUserEntryField(565, 2203, 81, 16, false);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("Direct wage costs  ", TaxFonts.Font4, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(54, 2227, 406, 2243), sf, true);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.FillRectangle(System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(421, 2227, 458, 2243));
      g.DrawString("8340", TaxFonts.Font6, System.Drawing.Brushes.White, System.Drawing.RectangleF.FromLTRB(421, 2227, 458, 2243), sf);
      g.FillUserEntryField(474, 2227, 81, 16, false);
      g.DrawString("N/A", TaxFonts.Font4, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(565, 2227, 646, 2243), sf);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("Sub-contracts  ", TaxFonts.Font4, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(54, 2251, 406, 2267), sf, true);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.FillRectangle(System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(421, 2251, 458, 2267));
      g.DrawString("8360", TaxFonts.Font6, System.Drawing.Brushes.White, System.Drawing.RectangleF.FromLTRB(421, 2251, 458, 2267), sf);
      g.FillUserEntryField(474, 2251, 81, 16, false);
      g.FillUserEntryField(565, 2251, 81, 16, false);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("Other costs  ", TaxFonts.Font4, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(54, 2275, 406, 2291), sf, true);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.FillRectangle(System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(421, 2275, 458, 2291));
      g.DrawString("8450", TaxFonts.Font6, System.Drawing.Brushes.White, System.Drawing.RectangleF.FromLTRB(421, 2275, 458, 2291), sf);
      g.FillUserEntryField(474, 2275, 81, 16, false);
      g.FillUserEntryField(565, 2275, 81, 16, false);
      sf.Alignment = System.Drawing.StringAlignment.Far;
      g.DrawString("Total of above five lines  ", TaxFonts.Font4, System.Drawing.Brushes.Navy, System.Drawing.RectangleF.FromLTRB(54, 2299, 458, 2315), sf);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("Minus - Closing inventory ", TaxFonts.Font4, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(54, 2323, 406, 2339), sf, true);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.FillRectangle(System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(421, 2323, 458, 2339));
      g.DrawString("8500", TaxFonts.Font6, System.Drawing.Brushes.White, System.Drawing.RectangleF.FromLTRB(421, 2323, 458, 2339), sf);
      g.FillUserEntryField(474, 2323, 81, 16, false);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("N/A", TaxFonts.Font4, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(565, 2323, 646, 2339), sf);
      g.DrawString("Cost of goods sold", TaxFonts.Font6, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(54, 2347, 653, 2363), sf, true);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.FillRectangle(System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(616, 2347, 653, 2363));
      g.DrawString("8518", TaxFonts.Font6, System.Drawing.Brushes.White, System.Drawing.RectangleF.FromLTRB(616, 2347, 653, 2363), sf);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("(J)", TaxFonts.Font6, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(745, 2347, 766, 2363), sf);
      sf.Alignment = System.Drawing.StringAlignment.Far;
      g.DrawString("Gross profit (line I minus line J)", TaxFonts.Font6, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(60, 2371, 610, 2387), sf);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.FillRectangle(System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(616, 2371, 653, 2387));
      g.DrawString("8519", TaxFonts.Font6, System.Drawing.Brushes.White, System.Drawing.RectangleF.FromLTRB(616, 2371, 653, 2387), sf);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      // The gross-or-other question labels the choice that SupIncomeGross and SupIncomeOther
      // store.
      g.DrawString("Do you want to report supplementaries income as gross  income or other income?", TaxFonts.Font4, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(54, 2395, 555, 2411), sf, true);
      g.DrawString("Gross", TaxFonts.Font4, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(594, 2395, 644, 2411), sf);
      g.DrawString("Other", TaxFonts.Font4, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(675, 2395, 750, 2411), sf);
      // Rule lines follow, grouped by section in the same top-to-bottom order; each horizontal
      // line sits at the bottom edge of an amount cell, and each vertical one marks a column
      // divider inside that cell.
      g.DrawLine(TaxPens.Regular, 470, 506, 551, 506);
      g.DrawLine(TaxPens.Regular, 470, 530, 551, 530);
      g.DrawLine(TaxPens.Regular, 470, 554, 551, 554);
      g.DrawLine(TaxPens.Regular, 470, 578, 551, 578);
      g.DrawLine(TaxPens.Regular, 470, 602, 551, 602);
      g.DrawLine(TaxPens.Regular, 470, 623, 551, 623);
      g.DrawLine(TaxPens.Regular, 470, 646, 551, 646);
      g.DrawLine(TaxPens.Regular, 533, 491, 533, 647);
      g.DrawLine(TaxPens.Regular, 654, 667, 735, 667);
      g.DrawLine(TaxPens.Regular, 654, 691, 735, 691);
      g.DrawLine(TaxPens.Regular, 654, 715, 735, 715);
      g.DrawLine(TaxPens.Regular, 654, 739, 735, 739);
      g.DrawLine(TaxPens.Regular, 717, 652, 717, 740);
      g.DrawLine(TaxPens.Regular, 466, 877, 547, 877);
      g.DrawLine(TaxPens.Regular, 466, 901, 547, 901);
      g.DrawLine(TaxPens.Regular, 466, 925, 547, 925);
      g.DrawLine(TaxPens.Regular, 466, 949, 547, 949);
      g.DrawLine(TaxPens.Regular, 529, 862, 529, 950);
      g.DrawLine(TaxPens.Regular, 560, 877, 641, 877);
      g.DrawLine(TaxPens.Regular, 560, 901, 641, 901);
      g.DrawLine(TaxPens.Regular, 560, 925, 641, 925);
      g.DrawLine(TaxPens.Regular, 560, 949, 641, 949);
      g.DrawLine(TaxPens.Regular, 623, 862, 623, 950);
      g.DrawLine(TaxPens.Regular, 654, 877, 735, 877);
      g.DrawLine(TaxPens.Regular, 654, 901, 735, 901);
      g.DrawLine(TaxPens.Regular, 654, 925, 735, 925);
      g.DrawLine(TaxPens.Regular, 654, 949, 735, 949);
      g.DrawLine(TaxPens.Regular, 717, 862, 717, 950);
      g.DrawLine(TaxPens.Regular, 560, 1036, 641, 1036);
      g.DrawLine(TaxPens.Regular, 560, 1060, 641, 1060);
      g.DrawLine(TaxPens.Regular, 623, 1021, 623, 1061);
      g.DrawLine(TaxPens.Regular, 560, 1104, 641, 1104);
      g.DrawLine(TaxPens.Regular, 623, 1089, 623, 1105);
      g.DrawLine(TaxPens.Regular, 653, 1128, 734, 1128);
      g.DrawLine(TaxPens.Regular, 653, 1152, 734, 1152);
      g.DrawLine(TaxPens.Regular, 716, 1113, 716, 1153);
      g.DrawLine(TaxPens.Regular, 470, 1301, 551, 1301);
      g.DrawLine(TaxPens.Regular, 470, 1325, 551, 1325);
      g.DrawLine(TaxPens.Regular, 533, 1286, 533, 1326);
      g.DrawLine(TaxPens.Regular, 562, 1301, 643, 1301);
      g.DrawLine(TaxPens.Regular, 562, 1325, 643, 1325);
      g.DrawLine(TaxPens.Regular, 625, 1286, 625, 1326);
      g.DrawLine(TaxPens.Regular, 658, 1301, 739, 1301);
      g.DrawLine(TaxPens.Regular, 658, 1325, 739, 1325);
      g.DrawLine(TaxPens.Regular, 721, 1286, 721, 1326);
      g.DrawLine(TaxPens.Regular, 470, 1365, 551, 1365);
      g.DrawLine(TaxPens.Regular, 470, 1389, 551, 1389);
      g.DrawLine(TaxPens.Regular, 470, 1413, 551, 1413);
      g.DrawLine(TaxPens.Regular, 533, 1350, 533, 1414);
      g.DrawLine(TaxPens.Regular, 562, 1365, 643, 1365);
      g.DrawLine(TaxPens.Regular, 562, 1389, 643, 1389);
      g.DrawLine(TaxPens.Regular, 562, 1413, 643, 1413);
      g.DrawLine(TaxPens.Regular, 625, 1350, 625, 1414);
      g.DrawLine(TaxPens.Regular, 658, 1365, 739, 1365);
      g.DrawLine(TaxPens.Regular, 658, 1389, 739, 1389);
      g.DrawLine(TaxPens.Regular, 658, 1413, 739, 1413);
      g.DrawLine(TaxPens.Regular, 721, 1350, 721, 1414);
      g.DrawLine(TaxPens.Regular, 562, 1493, 643, 1493);
      g.DrawLine(TaxPens.Regular, 562, 1517, 643, 1517);
      g.DrawLine(TaxPens.Regular, 625, 1478, 625, 1518);
      g.DrawLine(TaxPens.Regular, 562, 1557, 643, 1557);
      g.DrawLine(TaxPens.Regular, 625, 1542, 625, 1558);
      g.DrawLine(TaxPens.Regular, 658, 1582, 739, 1582);
      g.DrawLine(TaxPens.Regular, 658, 1606, 739, 1606);
      g.DrawLine(TaxPens.Regular, 721, 1567, 721, 1607);
      g.DrawLine(TaxPens.Regular, 658, 1708, 739, 1708);
      g.DrawLine(TaxPens.Regular, 721, 1693, 721, 1709);
      g.DrawLine(TaxPens.Regular, 531, 1767, 612, 1767);
      g.DrawLine(TaxPens.Regular, 531, 1791, 612, 1791);
      g.DrawLine(TaxPens.Regular, 594, 1752, 594, 1792);
      g.DrawLine(TaxPens.Regular, 449, 1847, 530, 1847);
      g.DrawLine(TaxPens.Regular, 449, 1871, 530, 1871);
      g.DrawLine(TaxPens.Regular, 512, 1832, 512, 1872);
      g.DrawLine(TaxPens.Regular, 535, 1895, 616, 1895);
      g.DrawLine(TaxPens.Regular, 598, 1880, 598, 1896);
      g.DrawLine(TaxPens.Regular, 535, 1919, 616, 1919);
      g.DrawLine(TaxPens.Regular, 598, 1904, 598, 1920);
      g.DrawLine(TaxPens.Regular, 655, 1943, 736, 1943);
      g.DrawLine(TaxPens.Regular, 718, 1928, 718, 1944);
      g.DrawLine(TaxPens.Regular, 658, 2093, 739, 2093);
      g.DrawLine(TaxPens.Regular, 721, 2078, 721, 2094);
      g.DrawLine(TaxPens.Regular, 474, 2194, 555, 2194);
      g.DrawLine(TaxPens.Regular, 474, 2218, 555, 2218);
      g.DrawLine(TaxPens.Regular, 474, 2242, 555, 2242);
      g.DrawLine(TaxPens.Regular, 474, 2266, 555, 2266);
      g.DrawLine(TaxPens.Regular, 474, 2290, 555, 2290);
      g.DrawLine(TaxPens.Regular, 474, 2314, 555, 2314);
      g.DrawLine(TaxPens.Regular, 537, 2179, 537, 2315);
      g.DrawLine(TaxPens.Regular, 565, 2194, 646, 2194);
      g.DrawLine(TaxPens.Regular, 565, 2218, 646, 2218);
      g.DrawLine(TaxPens.Regular, 565, 2266, 646, 2266);
      g.DrawLine(TaxPens.Regular, 565, 2290, 646, 2290);
      g.DrawLine(TaxPens.Regular, 565, 2314, 646, 2314);
      g.DrawLine(TaxPens.Regular, 628, 2179, 628, 2315);
      g.DrawLine(TaxPens.Regular, 658, 2194, 739, 2194);
      g.DrawLine(TaxPens.Regular, 658, 2218, 739, 2218);
      g.DrawLine(TaxPens.Regular, 658, 2242, 739, 2242);
      g.DrawLine(TaxPens.Regular, 658, 2266, 739, 2266);
      g.DrawLine(TaxPens.Regular, 658, 2290, 739, 2290);
      g.DrawLine(TaxPens.Regular, 658, 2314, 739, 2314);
      g.DrawLine(TaxPens.Regular, 658, 2338, 739, 2338);
      g.DrawLine(TaxPens.Regular, 721, 2179, 721, 2339);
      g.DrawLine(TaxPens.Regular, 474, 2338, 555, 2338);
      g.DrawLine(TaxPens.Regular, 537, 2323, 537, 2339);
      g.DrawLine(TaxPens.Regular, 658, 2362, 739, 2362);
      g.DrawLine(TaxPens.Regular, 658, 2386, 739, 2386);
      g.DrawLine(TaxPens.Regular, 721, 2347, 721, 2387);
    }

    /// <summary>
    /// Draws the French layout with the same structure and x coordinates as T2125_Income_Paint and
    /// the same way of changing sf as it goes. From Part 1 down, boxes are taller, Parts 2 and 3
    /// start 18 units lower and Part 4 starts 24 units lower, and the rule lines follow those
    /// offsets. Some rows differ in content: Part 1 adds a row at y 1061, and in Part 2 the quick
    /// rows start with (ii).
    /// </summary>
    public static void T2125_Income_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
    {
      g.DrawRectangle(48, 25, 723, 68, 2, 0, "Déclaration du type d'entreprise (section obligatoire)", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      sf.LineAlignment = System.Drawing.StringAlignment.Center;
      g.DrawString("Revenus d'entreprise (partie 1)", TaxFonts.Font12, System.Drawing.Brushes.Navy, System.Drawing.RectangleF.FromLTRB(166, 60, 406, 78), sf);
      g.DrawString("Revenus professionnels (Partie 2)", TaxFonts.Font12, System.Drawing.Brushes.Navy, System.Drawing.RectangleF.FromLTRB(488, 60, 734, 78), sf);
      g.DrawRectangle(48, 107, 723, 320, 2, 0, "Inscrit à la TPS/TVH. Si vous n'êtes pas inscrit, ignorez cette section", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
      g.DrawString("Sélectionnez l'une des méthodes de calcul de la TPS/TVH ci-dessous.", TaxFonts.Font5, System.Drawing.Brushes.Navy, System.Drawing.RectangleF.FromLTRB(52, 136, 751, 152), sf);
      g.DrawString("Déclaration de TPS/TVH :", TaxFonts.Font12, System.Drawing.Brushes.Navy, System.Drawing.RectangleF.FromLTRB(52, 163, 252, 179), sf);
      g.DrawString("Exercice du", TaxFonts.Font4, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(207, 163, 301, 179), sf);
      g.FillUserEntryField(363, 163, 78, 16, true);
      g.FillUserEntryField(476, 163, 81, 16, true);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.DrawString("au", TaxFonts.Font4, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(446, 164, 469, 180), sf);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("Méthode détaillée. Vous devez saisir manuellement la TPS/TVH payée sur les dépenses.", TaxFonts.Font4, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(76, 197, 750, 213), sf);
      g.DrawString("Méthode simplifiée. La méthode simplifiée sera choisie pour calculer la TPS/TVH payée sur les dépenses. Vous pouvez toujours modifier le montant calculé", TaxFonts.Font4, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(76, 221, 763, 253), sf);
      g.DrawString("Méthode rapide. Vous devez saisir manuellement la TPS/TVH payée sur les dépenses.", TaxFonts.Font4, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(76, 261, 612, 277), sf);
      g.DrawString("Pour la méthode rapide, saisissez le taux de remise .", TaxFonts.Font4, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(76, 285, 377, 301), sf);
      g.FillUserEntryField(383, 285, 78, 16, true);
      g.DrawString("A usage interne uniquement : La section sur la TPS/TVH est destinée uniquement à un usage interne. Veuillez noter que la déclaration de TPS/TVH doit être produite séparément de la déclaration d'impôt sur le revenu et qu'elle peut être soumise via le site web de l'ARC.", TaxFonts.Font12, System.Drawing.Brushes.Navy, System.Drawing.RectangleF.FromLTRB(53, 320, 752, 370), sf);
      g.DrawString("Si la période de déclaration de la TPS/TVH diffère de votre période commerciale, sélectionnez l'option Calcul détaillé ou Manuel. Avec l'option Calcul manuel, vous pouvez saisir directement les montants de TPS/TVH perçue et de TPS/TVH payée.", TaxFonts.Font12, System.Drawing.Brushes.Navy, System.Drawing.RectangleF.FromLTRB(55, 363, 754, 411), sf);
      g.DrawRectangle(45, 436, 723, 320, 2, 0, "Revenu déclaré sur les feuillets et reporté sur la déclaration d'activité", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
      g.DrawString("Revenus reportés sur les relevés supplémentaires", TaxFonts.Font5, System.Drawing.Brushes.Navy, System.Drawing.RectangleF.FromLTRB(51, 464, 648, 482), sf);
      g.DrawString("A partir du feuillet T4", TaxFonts.Font4, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(51, 491, 392, 507), sf, true);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(459, 491, 472, 507), sf);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("A partir du feuillet T4A", TaxFonts.Font4, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(51, 515, 392, 531), sf, true);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(459, 515, 472, 531), sf);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("A partir du feuillet T1204", TaxFonts.Font4, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(51, 539, 392, 555), sf, true);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(459, 539, 472, 555), sf);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("A partir du feuillet T5", TaxFonts.Font4, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(51, 563, 392, 579), sf, true);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(459, 563, 472, 579), sf);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("A partir du feuillet T5018", TaxFonts.Font4, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(51, 587, 392, 603), sf, true);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(459, 587, 472, 603), sf);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("A partir du feuillet T5018", TaxFonts.Font4, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(51, 608, 457, 624), sf, true);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(459, 608, 472, 624), sf);
      sf.Alignment = System.Drawing.StringAlignment.Far;
      g.DrawString("Revenu net des feuilles de calcul", TaxFonts.Font4, System.Drawing.Brushes.Navy, System.Drawing.RectangleF.FromLTRB(51, 631, 457, 647), sf, true);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(459, 631, 472, 647), sf);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("TPS/TVH perçue sur les revenus supplémentaires", TaxFonts.Font4, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(51, 652, 637, 668), sf, true);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.DrawString("-", TaxFonts.Font4, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(640, 652, 650, 668), sf);
      g.FillUserEntryField(654, 652, 81, 16, false);
      g.FillUserEntryField(654, 700, 81, 16, false);
      sf.Alignment = System.Drawing.StringAlignment.Far;
      g.DrawString("Revenu net des feuilles de calcul", TaxFonts.Font4, System.Drawing.Brushes.Navy, System.Drawing.RectangleF.FromLTRB(237, 724, 637, 740), sf);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(640, 724, 653, 740), sf);
      // Part 1 box is 413 high here against 402 in the English layout, because the French
      // quick-method text runs to two lines.
      g.DrawRectangle(46, 775, 723, 413, 2, 0, "Partie 1 – Revenus d'entreprise", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
      g.DrawString("Revenu total, y compris la TPS/TVH", TaxFonts.Font12, System.Drawing.Brushes.Navy, System.Drawing.RectangleF.FromLTRB(466, 785, 547, 854), sf);
      g.DrawString("TPS/TVH", TaxFonts.Font12, System.Drawing.Brushes.Navy, System.Drawing.RectangleF.FromLTRB(560, 785, 641, 854), sf);
      g.DrawString("Ventes moins la TPS/TVH", TaxFonts.Font12, System.Drawing.Brushes.Navy, System.Drawing.RectangleF.FromLTRB(653, 785, 734, 854), sf);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("Vente total, y compris la TPS/TVH", TaxFonts.Font4, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(50, 862, 456, 878), sf, true);
      g.FillUserEntryField(466, 862, 81, 16, false);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.DrawString("-", TaxFonts.Font4, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(548, 862, 558, 878), sf);
      g.FillUserEntryField(560, 862, 81, 16, false);
      g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(643, 862, 656, 878), sf);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("(A)", TaxFonts.Font6, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(738, 862, 761, 878), sf);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.DrawString("-", TaxFonts.Font4, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(548, 885, 558, 901), sf);
      g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(643, 885, 656, 901), sf);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("Retours, rabais et escomptes", TaxFonts.Font4, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(50, 886, 456, 902), sf, true);
      g.FillUserEntryField(466, 886, 81, 16, false);
      g.FillUserEntryField(560, 886, 81, 16, false);
      g.DrawString("(B)", TaxFonts.Font6, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(738, 886, 761, 902), sf);
      g.DrawString("Revenus totals reportés sur les relevés supplémentaires", TaxFonts.Font4, System.Drawing.Brushes.Navy, System.Drawing.RectangleF.FromLTRB(50, 910, 456, 926), sf, true);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.DrawString("-", TaxFonts.Font4, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(548, 910, 558, 926), sf);
      g.FillUserEntryField(560, 910, 81, 16, false);
      g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(643, 910, 656, 926), sf);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("(B)", TaxFonts.Font6, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(738, 910, 766, 926), sf);
      sf.Alignment = System.Drawing.StringAlignment.Far;
      g.DrawString("Total partiel", TaxFonts.Font4, System.Drawing.Brushes.Navy, System.Drawing.RectangleF.FromLTRB(50, 934, 456, 950), sf, true);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.DrawString("-", TaxFonts.Font4, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(547, 934, 557, 950), sf);
      g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(643, 934, 656, 950), sf);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("(C)", TaxFonts.Font6, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(738, 934, 761, 950), sf);
      g.DrawString("(Si vous utilisez la méthode rapide de comptabilité) Aide gouvernementale calculée comme suit :", TaxFonts.Font12, System.Drawing.Brushes.Navy, System.Drawing.RectangleF.FromLTRB(50, 965, 710, 985), sf);
      g.DrawString("(Si vous utilisez la méthode rapide de comptabilité) Aide gouvernementale calculée comme suit :  TPS/TVH perçue ou à percevoir sur les ventes et honoraires admissibles à la méthode rapide de comptabilité", TaxFonts.Font4, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(50, 1005, 554, 1053), sf, true);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.DrawString("(i)", TaxFonts.Font6, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(646, 1021, 669, 1037), sf);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("Retours, rabais et escomptes", TaxFonts.Font4, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(50, 1061, 456, 1077), sf, true);
      g.FillUserEntryField(558, 1061, 81, 16, false);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.DrawString("(ii)", TaxFonts.Font6, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(644, 1061, 667, 1077), sf);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("Pour chaque taux de versement applicable, incluez (ventes et honoraires admissibles à la méthode rapide de comptabilité plus la TPS/TVH perçue ou à percevoir) multipliés par le taux de versement selon la méthode rapide", TaxFonts.Font4, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(50, 1089, 554, 1137), sf, true);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.DrawString("(iii)", TaxFonts.Font6, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(646, 1105, 669, 1121), sf);
      sf.Alignment = System.Drawing.StringAlignment.Far;
      g.DrawString("Total partiel", TaxFonts.Font4, System.Drawing.Brushes.Navy, System.Drawing.RectangleF.FromLTRB(246, 1129, 646, 1145), sf);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("(iv)", TaxFonts.Font6, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(740, 1151, 763, 1167), sf);
      g.DrawString("", TaxFonts.Font6, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(741, 1151, 764, 1167), sf);
      g.DrawString("Ventes brutes ajustées", TaxFonts.Font4, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(50, 1153, 635, 1169), sf, true);
      // Part 2 starts at y 1210, 18 below the English 1192, and every row and rule in Parts 2 and
      // 3 carries the same 18-unit offset.
      g.DrawRectangle(45, 1210, 726, 460, 2, 0, "Partie 2 – Revenus de profession libérale", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.DrawString("Revenu total, y compris la TPS/TVH", TaxFonts.Font12, System.Drawing.Brushes.Navy, System.Drawing.RectangleF.FromLTRB(476, 1227, 557, 1296), sf);
      g.DrawString("TPS/TVH", TaxFonts.Font12, System.Drawing.Brushes.Navy, System.Drawing.RectangleF.FromLTRB(567, 1227, 648, 1296), sf);
      g.DrawString("Ventes moins la TPS/TVH", TaxFonts.Font12, System.Drawing.Brushes.Navy, System.Drawing.RectangleF.FromLTRB(658, 1227, 739, 1296), sf);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("Honoraires professionnels (y compris les travaux en cours)", TaxFonts.Font4, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(52, 1304, 458, 1320), sf, true);
      g.FillUserEntryField(470, 1304, 81, 16, false);
      g.FillUserEntryField(562, 1304, 81, 16, false);
      g.DrawString("(D)", TaxFonts.Font6, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(742, 1304, 765, 1320), sf);
      g.DrawString("Travaux en cours en fin d'année", TaxFonts.Font4, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(52, 1328, 458, 1344), sf, true);
      g.FillUserEntryField(470, 1328, 81, 16, false);
      g.FillUserEntryField(562, 1328, 81, 16, false);
      g.DrawString("Travaux en cours, début d'année, selon les choix d'exclure les travaux en cours (voir le Chapitre 2 du T4002)", TaxFonts.Font4, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(52, 1352, 458, 1384), sf, true);
      g.FillUserEntryField(470, 1368, 81, 16, false);
      g.FillUserEntryField(562, 1368, 81, 16, false);
      g.DrawString("Total partiel", TaxFonts.Font4, System.Drawing.Brushes.Navy, System.Drawing.RectangleF.FromLTRB(52, 1392, 458, 1408), sf, true);
      g.FillUserEntryField(562, 1392, 81, 16, false);
      sf.Alignment = System.Drawing.StringAlignment.Far;
      g.DrawString("Travaux en cours en fin d'année", TaxFonts.Font4, System.Drawing.Brushes.Navy, System.Drawing.RectangleF.FromLTRB(53, 1416, 459, 1432), sf);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("(v)", TaxFonts.Font6, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(742, 1416, 765, 1432), sf);
      g.DrawString("(Si vous utilisez la méthode rapide de comptabilité) Aide gouvernementale calculée comme suit :", TaxFonts.Font12, System.Drawing.Brushes.Navy, System.Drawing.RectangleF.FromLTRB(52, 1452, 739, 1472), sf);
      sf.LineAlignment = System.Drawing.StringAlignment.Near;
      g.DrawString("(Si vous utilisez la méthode rapide de comptabilité) Aide gouvernementale calculée comme suit :  TPS/TVH perçue ou à percevoir sur les ventes et honoraires admissibles à la méthode rapide de comptabilité", TaxFonts.Font4, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(52, 1480, 556, 1528), sf, true);
      sf.LineAlignment = System.Drawing.StringAlignment.Center;
      g.DrawString("(ii)", TaxFonts.Font6, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(648, 1496, 671, 1512), sf);
      g.DrawString("Retours, rabais et escomptes", TaxFonts.Font4, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(52, 1536, 556, 1552), sf, true);
      g.FillUserEntryField(562, 1536, 81, 16, false);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.DrawString("(ii)", TaxFonts.Font6, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(648, 1536, 671, 1552), sf);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString(" Pour chaque taux de versement applicable, incluez (ventes et honoraires admissibles à la méthode rapide de comptabilité plus la TPS/TVH perçue ou à percevoir) multipliés par le taux de versement selon la méthode rapide", TaxFonts.Font4, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(51, 1560, 555, 1608), sf, true);
      g.DrawString("(iii)", TaxFonts.Font6, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(648, 1576, 671, 1592), sf);
      sf.Alignment = System.Drawing.StringAlignment.Far;
      g.DrawString("Total partiel", TaxFonts.Font4, System.Drawing.Brushes.Navy, System.Drawing.RectangleF.FromLTRB(151, 1601, 651, 1617), sf);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("(iv)", TaxFonts.Font6, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(742, 1601, 765, 1617), sf);
      g.DrawString("Honoraires professionnels rajustés", TaxFonts.Font4, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(52, 1625, 651, 1641), sf, true);
      g.DrawString("(F)", TaxFonts.Font6, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(744, 1625, 767, 1642), sf);
      // Part 3 keeps the black-box-then-white-code order; the first label spans two lines, so its
      // box is 32 high.
      g.DrawRectangle(45, 1683, 726, 350, 2, 0, "Partie 3 – Ventes brutes ajustées", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
      g.DrawString("Ventes brutes rajustées (montant de la ligne C dans la partie 1) ou\nHonoraires professionnels rajustés (montant de la ligne F dans la partie 2)", TaxFonts.Font4, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(51, 1711, 608, 1743), sf, true);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.FillRectangle(System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(615, 1711, 652, 1727));
      g.DrawString("8000", TaxFonts.Font6, System.Drawing.Brushes.White, System.Drawing.RectangleF.FromLTRB(615, 1711, 652, 1727), sf);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("(G)", TaxFonts.Font6, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(742, 1711, 765, 1727), sf);
      g.DrawString("Plus:", TaxFonts.Font4, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(51, 1745, 96, 1760), sf);
      g.DrawString("Provisions déduites l'année précédente", TaxFonts.Font4, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(53, 1767, 489, 1783), sf, true);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.FillRectangle(System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(491, 1767, 528, 1783));
      g.DrawString("8290", TaxFonts.Font6, System.Drawing.Brushes.White, System.Drawing.RectangleF.FromLTRB(491, 1767, 528, 1783), sf);
      g.FillUserEntryField(531, 1767, 81, 16, false);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("DPA: Recouvrement sur dispositions des biens", TaxFonts.Font4, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(53, 1791, 489, 1807), sf, true);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.FillRectangle(System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(491, 1791, 528, 1807));
      g.DrawString("8230", TaxFonts.Font6, System.Drawing.Brushes.White, System.Drawing.RectangleF.FromLTRB(491, 1791, 528, 1807), sf);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("Autres revenus:", TaxFonts.Font4, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(51, 1824, 151, 1839), sf);
      g.FillUserEntryField(101, 1850, 342, 16, true);
      g.FillUserEntryField(449, 1850, 81, 16, false);
      g.DrawString("Revenus reportés sur les relevés supplémentaires", TaxFonts.Font4, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(101, 1874, 443, 1890), sf, true);
      g.DrawString("Autres revenus", TaxFonts.Font4, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(52, 1898, 487, 1914), sf, true);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.FillRectangle(System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(495, 1898, 532, 1914));
      g.DrawString("8230", TaxFonts.Font6, System.Drawing.Brushes.White, System.Drawing.RectangleF.FromLTRB(495, 1898, 532, 1914), sf);
      sf.Alignment = System.Drawing.StringAlignment.Far;
      g.DrawString("Total des lignes ci-dessus", TaxFonts.Font4, System.Drawing.Brushes.Navy, System.Drawing.RectangleF.FromLTRB(54, 1922, 530, 1937), sf);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("(H)", TaxFonts.Font6, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(622, 1922, 645, 1938), sf);
      sf.Alignment = System.Drawing.StringAlignment.Far;
      g.DrawString("Revenu brut d'entreprise ou de profession libérale (ligne G plus ligne H)\n    ", TaxFonts.Font6, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(51, 1946, 612, 1962), sf);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.FillRectangle(System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(615, 1946, 652, 1962));
      g.DrawString("8299", TaxFonts.Font6, System.Drawing.Brushes.White, System.Drawing.RectangleF.FromLTRB(615, 1946, 652, 1962), sf);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("Inscrivez ce montant à la ligne appropriée de votre déclaration de revenus et de prestations: entreprise à la ligne 13499, profession libérale à la ligne 13699 ou commissions à la ligne 13899.", TaxFonts.Font4, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(51, 1970, 754, 2002), sf);
      // Part 4 starts at y 2048, 24 below the English 2024, and its rows shift by the same 24.
      g.DrawRectangle(45, 2048, 726, 421, 2, 0, "Partie 4 - Coûts des marchandises vendues et profit brut", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
      g.DrawString("Remplissez cette partie si vous avez des revenus d'entreprise et inscrivez la partie d'affaires seulement.\n    ", TaxFonts.Font6, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(54, 2076, 668, 2092), sf);
      g.DrawString("Revenu brut d'entreprise de la ligne 8299 dans la partie 3 ci-dessus", TaxFonts.Font4, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(54, 2102, 653, 2118), sf, true);
      g.DrawString("(I)", TaxFonts.Font6, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(746, 2102, 767, 2118), sf);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.DrawString("Total des dépenses, y compris la TPS/TVH", TaxFonts.Font12, System.Drawing.Brushes.Navy, System.Drawing.RectangleF.FromLTRB(474, 2126, 569, 2195), sf);
      g.DrawString("TPS/TVH", TaxFonts.Font12, System.Drawing.Brushes.Navy, System.Drawing.RectangleF.FromLTRB(565, 2126, 640, 2195), sf);
      g.DrawString("Dépenses nettes", TaxFonts.Font12, System.Drawing.Brushes.Navy, System.Drawing.RectangleF.FromLTRB(658, 2126, 739, 2195), sf);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("Stock d'ouverture", TaxFonts.Font4, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(54, 2203, 406, 2219), sf, true);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.FillRectangle(System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(421, 2203, 458, 2219));
      g.DrawString("8300", TaxFonts.Font6, System.Drawing.Brushes.White, System.Drawing.RectangleF.FromLTRB(421, 2203, 458, 2219), sf);
      g.FillUserEntryField(474, 2203, 81, 16, false);
      g.FillUserEntryField(565, 2203, 81, 16, false);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("Achats durant l'année", TaxFonts.Font4, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(54, 2227, 406, 2243), sf, true);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.FillRectangle(System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(421, 2227, 458, 2243));
      g.DrawString("8320", TaxFonts.Font6, System.Drawing.Brushes.White, System.Drawing.RectangleF.FromLTRB(421, 2227, 458, 2243), sf);
      g.FillUserEntryField(474, 2227, 81, 16, false);
      g.FillUserEntryField(565, 2227, 81, 16, false);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("Frais de main-oeuvre directe", TaxFonts.Font4, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(54, 2251, 406, 2267), sf, true);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.FillRectangle(System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(421, 2251, 458, 2267));
      g.DrawString("8340", TaxFonts.Font6, System.Drawing.Brushes.White, System.Drawing.RectangleF.FromLTRB(421, 2251, 458, 2267), sf);
      g.FillUserEntryField(474, 2251, 81, 16, false);
      g.DrawString("N/A", TaxFonts.Font4, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(565, 2251, 646, 2267), sf);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("Contrats de sous-traitance", TaxFonts.Font4, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(54, 2275, 406, 2291), sf, true);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.FillRectangle(System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(421, 2275, 458, 2291));
      g.DrawString("8360", TaxFonts.Font6, System.Drawing.Brushes.White, System.Drawing.RectangleF.FromLTRB(421, 2275, 458, 2291), sf);
      g.FillUserEntryField(474, 2275, 81, 16, false);
      g.FillUserEntryField(565, 2275, 81, 16, false);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("Autres coûts", TaxFonts.Font4, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(54, 2299, 406, 2315), sf, true);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.FillRectangle(System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(421, 2299, 458, 2315));
      g.DrawString("8450", TaxFonts.Font6, System.Drawing.Brushes.White, System.Drawing.RectangleF.FromLTRB(421, 2299, 458, 2315), sf);
      g.FillUserEntryField(474, 2299, 81, 16, false);
      g.FillUserEntryField(565, 2299, 81, 16, false);
      sf.Alignment = System.Drawing.StringAlignment.Far;
      g.DrawString("Total des cinq lignes ci-dessus", TaxFonts.Font4, System.Drawing.Brushes.Navy, System.Drawing.RectangleF.FromLTRB(54, 2323, 458, 2339), sf);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("Moins - Stock de fermeture", TaxFonts.Font4, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(54, 2347, 406, 2363), sf, true);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.FillRectangle(System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(421, 2347, 458, 2363));
      g.DrawString("8500", TaxFonts.Font6, System.Drawing.Brushes.White, System.Drawing.RectangleF.FromLTRB(421, 2347, 458, 2363), sf);
      g.FillUserEntryField(474, 2347, 81, 16, false);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("N/A", TaxFonts.Font4, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(565, 2347, 646, 2363), sf);
      g.DrawString("Coûts des marchandises vendues", TaxFonts.Font6, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(54, 2371, 653, 2387), sf, true);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.FillRectangle(System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(616, 2371, 653, 2387));
      g.DrawString("8518", TaxFonts.Font6, System.Drawing.Brushes.White, System.Drawing.RectangleF.FromLTRB(616, 2371, 653, 2387), sf);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("(J)", TaxFonts.Font6, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(745, 2371, 766, 2387), sf);
      sf.Alignment = System.Drawing.StringAlignment.Far;
      g.DrawString(" Bénéfice brut (ligne I moins Ligne J)\n    ", TaxFonts.Font6, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(60, 2395, 583, 2411), sf);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.FillRectangle(System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(616, 2395, 653, 2411));
      g.DrawString("8519", TaxFonts.Font6, System.Drawing.Brushes.White, System.Drawing.RectangleF.FromLTRB(616, 2395, 653, 2411), sf);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("Voulez-vous déclarer les revenus supplémentaires comme revenu brut ou comme autre revenu?", TaxFonts.Font4, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(54, 2419, 555, 2451), sf, true);
      g.DrawString("Brut", TaxFonts.Font4, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(594, 2435, 644, 2451), sf);
      g.DrawString("Autre", TaxFonts.Font4, System.Drawing.Brushes.Black, System.Drawing.RectangleF.FromLTRB(675, 2435, 750, 2451), sf);
      // Rule lines follow in the same section order as in the English layout; from the Part 1
      // quick rows down, their y values are shifted to match the French rows above.
      g.DrawLine(TaxPens.Regular, 470, 506, 551, 506);
      g.DrawLine(TaxPens.Regular, 470, 530, 551, 530);
      g.DrawLine(TaxPens.Regular, 470, 554, 551, 554);
      g.DrawLine(TaxPens.Regular, 470, 578, 551, 578);
      g.DrawLine(TaxPens.Regular, 470, 602, 551, 602);
      g.DrawLine(TaxPens.Regular, 470, 623, 551, 623);
      g.DrawLine(TaxPens.Regular, 470, 646, 551, 646);
      g.DrawLine(TaxPens.Regular, 533, 491, 533, 647);
      g.DrawLine(TaxPens.Regular, 654, 667, 735, 667);
      g.DrawLine(TaxPens.Regular, 654, 691, 735, 691);
      g.DrawLine(TaxPens.Regular, 654, 715, 735, 715);
      g.DrawLine(TaxPens.Regular, 654, 739, 735, 739);
      g.DrawLine(TaxPens.Regular, 717, 652, 717, 740);
      g.DrawLine(TaxPens.Regular, 466, 877, 547, 877);
      g.DrawLine(TaxPens.Regular, 466, 901, 547, 901);
      g.DrawLine(TaxPens.Regular, 466, 925, 547, 925);
      g.DrawLine(TaxPens.Regular, 466, 949, 547, 949);
      g.DrawLine(TaxPens.Regular, 529, 862, 529, 950);
      g.DrawLine(TaxPens.Regular, 560, 877, 641, 877);
      g.DrawLine(TaxPens.Regular, 560, 901, 641, 901);
      g.DrawLine(TaxPens.Regular, 560, 925, 641, 925);
      g.DrawLine(TaxPens.Regular, 560, 949, 641, 949);
      g.DrawLine(TaxPens.Regular, 623, 862, 623, 950);
      g.DrawLine(TaxPens.Regular, 654, 877, 735, 877);
      g.DrawLine(TaxPens.Regular, 654, 901, 735, 901);
      g.DrawLine(TaxPens.Regular, 654, 925, 735, 925);
      g.DrawLine(TaxPens.Regular, 654, 949, 735, 949);
      g.DrawLine(TaxPens.Regular, 717, 862, 717, 950);
      g.DrawLine(TaxPens.Regular, 560, 1036, 641, 1036);
      g.DrawLine(TaxPens.Regular, 558, 1076, 639, 1076);
      g.DrawLine(TaxPens.Regular, 623, 1021, 621, 1077);
      g.DrawLine(TaxPens.Regular, 558, 1120, 639, 1120);
      g.DrawLine(TaxPens.Regular, 621, 1105, 621, 1121);
      g.DrawLine(TaxPens.Regular, 651, 1144, 732, 1144);
      g.DrawLine(TaxPens.Regular, 651, 1168, 732, 1168);
      g.DrawLine(TaxPens.Regular, 714, 1129, 714, 1169);
      g.DrawLine(TaxPens.Regular, 470, 1319, 551, 1319);
      g.DrawLine(TaxPens.Regular, 470, 1343, 551, 1343);
      g.DrawLine(TaxPens.Regular, 533, 1304, 533, 1344);
      g.DrawLine(TaxPens.Regular, 562, 1319, 643, 1319);
      g.DrawLine(TaxPens.Regular, 562, 1343, 643, 1343);
      g.DrawLine(TaxPens.Regular, 625, 1304, 625, 1344);
      g.DrawLine(TaxPens.Regular, 658, 1319, 739, 1319);
      g.DrawLine(TaxPens.Regular, 658, 1343, 739, 1343);
      g.DrawLine(TaxPens.Regular, 721, 1304, 721, 1344);
      g.DrawLine(TaxPens.Regular, 470, 1383, 551, 1383);
      g.DrawLine(TaxPens.Regular, 470, 1407, 551, 1407);
      g.DrawLine(TaxPens.Regular, 470, 1431, 551, 1431);
      g.DrawLine(TaxPens.Regular, 533, 1368, 533, 1432);
      g.DrawLine(TaxPens.Regular, 562, 1383, 643, 1383);
      g.DrawLine(TaxPens.Regular, 562, 1407, 643, 1407);
      g.DrawLine(TaxPens.Regular, 562, 1431, 643, 1431);
      g.DrawLine(TaxPens.Regular, 625, 1368, 625, 1432);
      g.DrawLine(TaxPens.Regular, 658, 1383, 739, 1383);
      g.DrawLine(TaxPens.Regular, 658, 1407, 739, 1407);
      g.DrawLine(TaxPens.Regular, 658, 1431, 739, 1431);
      g.DrawLine(TaxPens.Regular, 721, 1368, 721, 1432);
      g.DrawLine(TaxPens.Regular, 562, 1511, 643, 1511);
      g.DrawLine(TaxPens.Regular, 562, 1551, 643, 1551);
      g.DrawLine(TaxPens.Regular, 625, 1496, 625, 1552);
      g.DrawLine(TaxPens.Regular, 562, 1591, 643, 1591);
      g.DrawLine(TaxPens.Regular, 625, 1576, 625, 1592);
      g.DrawLine(TaxPens.Regular, 658, 1616, 739, 1616);
      g.DrawLine(TaxPens.Regular, 658, 1641, 739, 1641);
      g.DrawLine(TaxPens.Regular, 721, 1601, 721, 1642);
      g.DrawLine(TaxPens.Regular, 658, 1726, 739, 1726);
      g.DrawLine(TaxPens.Regular, 721, 1711, 721, 1727);
      g.DrawLine(TaxPens.Regular, 531, 1782, 612, 1782);
      g.DrawLine(TaxPens.Regular, 531, 1806, 612, 1806);
      g.DrawLine(TaxPens.Regular, 594, 1767, 594, 1807);
      g.DrawLine(TaxPens.Regular, 449, 1865, 530, 1865);
      g.DrawLine(TaxPens.Regular, 449, 1889, 530, 1889);
      g.DrawLine(TaxPens.Regular, 512, 1850, 512, 1890);
      g.DrawLine(TaxPens.Regular, 535, 1913, 616, 1913);
      g.DrawLine(TaxPens.Regular, 598, 1898, 598, 1914);
      g.DrawLine(TaxPens.Regular, 535, 1937, 616, 1937);
      g.DrawLine(TaxPens.Regular, 598, 1922, 598, 1938);
      g.DrawLine(TaxPens.Regular, 655, 1961, 736, 1961);
      g.DrawLine(TaxPens.Regular, 718, 1946, 718, 1962);
      g.DrawLine(TaxPens.Regular, 658, 2117, 739, 2117);
      g.DrawLine(TaxPens.Regular, 721, 2102, 721, 2118);
      g.DrawLine(TaxPens.Regular, 474, 2218, 555, 2218);
      g.DrawLine(TaxPens.Regular, 474, 2242, 555, 2242);
      g.DrawLine(TaxPens.Regular, 474, 2266, 555, 2266);
      g.DrawLine(TaxPens.Regular, 474, 2290, 555, 2290);
      g.DrawLine(TaxPens.Regular, 474, 2314, 555, 2314);
      g.DrawLine(TaxPens.Regular, 474, 2338, 555, 2338);
      g.DrawLine(TaxPens.Regular, 537, 2203, 537, 2339);
      g.DrawLine(TaxPens.Regular, 565, 2218, 646, 2218);
      g.DrawLine(TaxPens.Regular, 565, 2242, 646, 2242);
      g.DrawLine(TaxPens.Regular, 565, 2290, 646, 2290);
      g.DrawLine(TaxPens.Regular, 565, 2314, 646, 2314);
      g.DrawLine(TaxPens.Regular, 565, 2338, 646, 2338);
      g.DrawLine(TaxPens.Regular, 628, 2203, 628, 2339);
      g.DrawLine(TaxPens.Regular, 658, 2218, 739, 2218);
      g.DrawLine(TaxPens.Regular, 658, 2242, 739, 2242);
      g.DrawLine(TaxPens.Regular, 658, 2266, 739, 2266);
      g.DrawLine(TaxPens.Regular, 658, 2290, 739, 2290);
      g.DrawLine(TaxPens.Regular, 658, 2314, 739, 2314);
      g.DrawLine(TaxPens.Regular, 658, 2338, 739, 2338);
      g.DrawLine(TaxPens.Regular, 658, 2362, 739, 2362);
      g.DrawLine(TaxPens.Regular, 721, 2203, 721, 2363);
      g.DrawLine(TaxPens.Regular, 474, 2362, 555, 2362);
      g.DrawLine(TaxPens.Regular, 537, 2347, 537, 2363);
      g.DrawLine(TaxPens.Regular, 658, 2386, 739, 2386);
      g.DrawLine(TaxPens.Regular, 658, 2410, 739, 2410);
      g.DrawLine(TaxPens.Regular, 721, 2371, 721, 2411);
    }
  }
}
