/*
 * Computes the small business deduction page of a corporate return and paints it in English and
 * French. Each _Script method reads values through the CurrentContextCS it is given, either by
 * section and field name or as system values such as FYStart, FYEnd and DaysinFY. It derives one
 * field and stores it with Context.Assign under the current multiple, and later scripts read those
 * stored results, so a field's inputs must be assigned before it is computed. The main chain runs
 * from the CCPCAllYear flag to Line400, Line405 and Line410, then through the E and G reductions
 * (built on Line415 and T2Line417) into Line422, Line426 and T2Line428, and ends in
 * SBDBasisAfter18 and Line430 at 19%. Other scripts prorate fixed dollar limits by fiscal-year
 * days to build the NB, MB, SK and BC bases, or decide which supporting pages to include, and the
 * two Paint methods draw the page through IPrint with one shared StringFormat.
 */
using System;
using System.Linq;
using TaxElements;
using System.Drawing;
using System.Drawing.Printing;

namespace TaxElementsEx {
  /// <summary>
  /// Holds only static methods and no fields or state. Each method either computes one stored field
  /// from Context or draws the page.
  /// </summary>
  internal sealed class T2_4 {

    /// <summary>
    /// True when CompanyType is 1, 2 or 6 and the ID DateChanged value is either 0 or equal to
    /// FYStart. For example, type 2 with DateChanged 0 gives true. Type 2 with a DateChanged that
    /// differs from FYStart gives false, and type 3 gives false whatever the date.
    /// </summary>
    public static void T2_4_S7EligibleAllYear_Script(CurrentContextCS Context) {
      // Calculates the variable S7EligibleAllYear
      
      decimal typeCorporation = Context.GetSystemValue("CompanyType");
      bool isCCPC = ((typeCorporation == 1));
      bool isCoOp = ((typeCorporation == 2));
      bool isSmallBusCorp = ((typeCorporation == 6));
      // The nested conditional is a plain OR of the three type tests.
      bool isIt = ((isCCPC || isCoOp) ? true : isSmallBusCorp);
      decimal dateChangedVal = Context.GetValue("ID", "DateChanged");
      // A DateChanged of 0 passes the date test, as does a date equal to FYStart.
      bool dateChangedEmpty = ((dateChangedVal == 0));
      decimal fyStart = Context.GetSystemValue("FYStart");
      bool dateChangedIsStart = ((dateChangedVal == fyStart));
      bool eligibleDate = ((dateChangedEmpty ? true : dateChangedIsStart));
      bool value = ((isIt ? eligibleDate : false));
      Context.Assign("T2_4", "S7EligibleAllYear", Context.CurrentMultiple(), value);
    }

    /// <summary>
    /// True only when T2_1_56 is true, T2Line290Yes is true, FYEnd is at or after 2022.098 and the
    /// ID Canadian flag is true. If any of the first three fails, the result is false and the
    /// Canadian flag is not consulted.
    /// </summary>
    public static void T2_4_substantive_Script(CurrentContextCS Context) {
      // Calculates the variable substantive
      
      bool outOfCanada = Context.GetValueBool("ID", "T2_1_56"); 
      bool foreignPrinLocated = Context.GetValueBool("ID", "T2Line290Yes"); 
      decimal fyEnd = Context.GetSystemValue("FYEnd"); 
      bool afterMarch2022 = ((fyEnd >= 2022.098m)); // Day 98 of 2022, encoded as year.dayofyear
      bool isCanadian = Context.GetValueBool("ID", "Canadian"); 
      // Reads as: if any of the first three tests fails the value is false, otherwise it is the
      // Canadian flag.
      bool value = ((!outOfCanada || !foreignPrinLocated || !afterMarch2022) ? false : isCanadian); 
      Context.Assign("T2_4", "substantive", Context.CurrentMultiple(), value);
    }

    /// <summary>
    /// Stores whatever Context.IncludePage returns for the SCH33 page, given the T2_4_26 check box.
    /// Line415 uses the same check box to take its capital figure from SCH33_2.
    /// </summary>
    public static void T2_4_S33PGI_Script(CurrentContextCS Context) {
      // Calculates the variable S33PGI
      
      bool valNonBusiness = Context.GetValueBool("T2_4", "T2_4_26"); 
      bool value = Context.IncludePage(valNonBusiness,"SCH33");
      Context.Assign("T2_4", "S33PGI", Context.CurrentMultiple(), value);
    }

    /// <summary>
    /// Flags whether the page carries any amount: the plain sum of Line400, Line405, Line410,
    /// Line415 and Line430 must be above zero. All five at 0 gives false, and 1 on any one of them
    /// with the rest at 0 gives true.
    /// </summary>
    public static void T2_4_T2_4_1_Script(CurrentContextCS Context) {
      // Calculates the variable T2_4_1
      
      decimal val400 = Context.GetValue("T2_4", "Line400"); 
      decimal val405 = Context.GetValue("T2_4", "Line405"); 
      decimal sub1   = val400 + val405;

      decimal val410 = Context.GetValue("T2_4", "Line410"); 
      decimal sub2   = sub1 + val410;

      decimal val415 = Context.GetValue("T2_4", "Line415");
      decimal sub3   = sub2 + val415;

      decimal val430 = Context.GetValue("T2_4", "Line430");
      decimal sub4   = sub3 + val430;

      // Variable result is a boolean
      bool Result = (sub4 > 0);

      Context.Assign("T2_4", "T2_4_1", Context.CurrentMultiple(), Result);
    }

    /// <summary>
    /// Adds two parts, both taken from S21 AdjFFNBITC. The first multiplies it by 100/28 and by the
    /// share of the fiscal year from 2011.305 to FYEnd. The second multiplies it by 10/3 and by the
    /// share from FYStart to 2011.304. The final amount is not rounded.
    /// </summary>
    public static void T2_4_seeFunctionField4_Script(CurrentContextCS Context) {
      // Calculates the variable seeFunctionField4
      
      decimal daysInFY = Context.GetSystemValue("DaysinFY");
      decimal val632 = Context.GetValue("S21","AdjFFNBITC");
      // 100/28 is about 3.5714 and is applied to the later period. The 10/3 factor, about 3.3333,
      // is applied to the earlier one.
      decimal mult = Context.Divide(100, 28);

      decimal fyEnd = Context.GetSystemValue("FYEnd");
      decimal benchmarkRaw = Context.DaysinPeriod(2011.305m, fyEnd);

      // The day count is capped at DaysinFY so the share cannot exceed 1, and the share is then
      // rounded to two decimals. For example, 180 of 365 days gives 0.4932, which rounds to 0.49.
      decimal sub2 = Context.Minimum(daysInFY,benchmarkRaw);
      decimal div2 = Context.Divide(sub2,daysInFY);
      decimal rnd2 = Context.Round(div2,2);
      decimal amt1 = val632*mult*rnd2;

      decimal mult2  = Context.Divide(10, 3);
      decimal fyStart = Context.GetSystemValue("FYStart");
      decimal overlapRaw = Context.DaysinPeriod(fyStart, 2011.304m);

      decimal sub3 = Context.Minimum(daysInFY,overlapRaw);
      decimal div3 = Context.Divide(sub3,daysInFY);
      decimal rnd3 = Context.Round(div3,2);
      decimal amt2 = val632*mult2*rnd3;

      // Worked example: AdjFFNBITC is 1,000 and the shares are 0.49 and 0.51. That gives 1,000 ×
      // 100/28 × 0.49 = 1,750 plus 1,000 × 10/3 × 0.51 = 1,700, for a total of 3,450.
      decimal amt = amt1 + amt2;

      Context.Assign("T2_4", "seeFunctionField4", Context.CurrentMultiple(), amt);
    }

    /// <summary>
    /// Same test as S7EligibleAllYear except that CompanyType 2 does not qualify, so only types 1
    /// and 6 pass. Line400, Line400Alberta, Line405, Line410 and T2Line417 all read this flag, so
    /// it has to be assigned before them.
    /// </summary>
    public static void T2_4_CCPCAllYear_Script(CurrentContextCS Context) {
      // Calculates the variable CCPCAllYear
      
      decimal typeCorporation = Context.GetSystemValue("CompanyType");
      bool isCCPC = ((typeCorporation == 1));
      bool isSmallBusCorp = ((typeCorporation == 6));
      bool isIt = ((isCCPC ? true : isSmallBusCorp));
      decimal dateChangedVal = Context.GetValue("ID", "DateChanged");
      bool dateChangedEmpty = ((dateChangedVal == 0));
      decimal fyStart = Context.GetSystemValue("FYStart");
      bool dateChangedIsStart = ((dateChangedVal == fyStart));
      bool eligibleDate = ((dateChangedEmpty ? true : dateChangedIsStart));
      bool value = ((isIt ? eligibleDate : false));
      Context.Assign("T2_4", "CCPCAllYear", Context.CurrentMultiple(), value);
    }

    /// <summary>
    /// Amount A, the active business income eligible for the deduction. It is chosen from one of
    /// three sources, floored at 0, zeroed for ineligible corporations and rounded to whole
    /// dollars.
    /// </summary>
    public static void T2_4_Line400_Script(CurrentContextCS Context) {
      // Calculates the variable Line400
      
      decimal includeS7 = Context.GetValue("S7","IncludeT2S7");
      decimal CCPCPatronage = 0m;
      decimal abiInS7_4 = 0m;
      decimal morethanOneYear = 0m;

      // An S7 IncludeT2S7 value above zero selects the Schedule 7 sources. S16_3 ABIPostPatronage
      // is used when UseABIPostPatronage is set, otherwise S7_4 CanadianABI. When IncludeT2S7 is 0
      // or less, the amount is T2_3 Line300.
      if (includeS7 > 0) {
        bool PPUsed = Context.GetValueBool("S16_3","UseABIPostPatronage");
        if (PPUsed) {
          CCPCPatronage = Context.GetValue("S16_3","ABIPostPatronage");
        } else {
          abiInS7_4 = Context.GetValue("S7_4","CanadianABI");
        }
        morethanOneYear = PPUsed ? CCPCPatronage : abiInS7_4;
      } else {
        morethanOneYear = Context.GetValue("T2_3","Line300");
      }

      decimal baseAmt = includeS7 > 0 ? morethanOneYear : morethanOneYear;
      // A negative amount is floored at 0. The result is then zeroed unless the ID T2_4TypeCorp
      // value converts to true or CCPCAllYear is set. For example, -5,000 becomes 0, and 123,456.6
      // for an eligible corporation becomes 123,457.
      decimal maxA    = Context.Maximum(0, baseAmt);
      decimal typeCorp = Context.GetValue("ID","T2_4TypeCorp");
      bool allYear    = Context.GetValueBool("T2_4","CCPCAllYear");
      bool eligible   = (Context.ToBool(typeCorp) || allYear);
      decimal value1  = maxA * Context.ToDouble(eligible);
      decimal val2    = Context.Round(value1 , 0);

      Context.Assign("T2_4", "Line400", Context.CurrentMultiple(), val2);
    }

    /// <summary>
    /// A nonzero S7 AlbertaABI selects the Alberta path: S16_3 ABIPostPatronage when
    /// UseABIPostPatronage is set, otherwise AlbertaABI itself. When AlbertaABI is 0, the value
    /// falls back to the already computed Line400, so Line400 must be assigned first. Eligibility
    /// here is CCPCAllYear alone, without T2_4TypeCorp, and the result is neither floored at 0 nor
    /// rounded.
    /// </summary>
    public static void T2_4_Line400Alberta_Script(CurrentContextCS Context) {
      // Calculates the variable Line400Alberta

      decimal abiS7         = Context.GetValue("S7","AlbertaABI");
      decimal patronageAmt  = 0m;
      bool albertaApplies   = (abiS7 != 0);
      decimal prePat        = 0m;
      decimal postPat       = 0m;

      if (albertaApplies) {
        bool usePostPat = Context.GetValueBool("S16_3","UseABIPostPatronage");
        if (usePostPat) {
          patronageAmt = Context.GetValue("S16_3","ABIPostPatronage");
        }
        postPat = usePostPat ? patronageAmt : abiS7;
      } else {
        prePat = Context.GetValue("T2_4","Line400");
      }

      decimal baseABI   = albertaApplies ? postPat : prePat;
      bool eligible     = Context.GetValueBool("T2_4","CCPCAllYear");
      decimal finalVal  = baseABI * Context.ToDouble(eligible);

      Context.Assign("T2_4", "Line400Alberta",Context.CurrentMultiple(), finalVal);
    }

    /// <summary>
    /// Copies T2_1 PrintT200 unchanged into T2_4_27.
    /// </summary>
    public static void T2_4_T2_4_27_Script(CurrentContextCS Context) {
      // Calculates the variable T2_4_27
      
      decimal val200 = Context.GetValue("T2_1", "PrintT200");
      Context.Assign("T2_4", "T2_4_27", Context.CurrentMultiple(), val200);
    }

    /// <summary>
    /// Amount B: Line360 taxable income less two foreign tax credit adjustments, floored at 0 and
    /// rounded. It is computed only when T2_4TypeCorp converts to true or CCPCAllYear is set;
    /// otherwise it is 0 and none of these inputs is read.
    /// </summary>
    public static void T2_4_Line405_Script(CurrentContextCS Context) {
      // Calculates the variable Line405
      
      decimal typeCorporation = Context.GetValue("ID","T2_4TypeCorp");
      bool CCPCAllYear        = Context.GetValueBool("T2_4","CCPCAllYear");
      bool eligible           = (Context.ToBool(typeCorporation) || CCPCAllYear);

      decimal result = 0m;
      decimal maxed = 0m;

      if (eligible) {
        decimal val360 = Context.GetValue("T2_3","Line360");
        // Totals the FTC_NB Line405_Line632 values through SumAllCondionally with the condition
        // arguments shown, then multiplies the total by 100/28. The FTC_Bus Line405_Line636 total
        // is taken the same way and multiplied by 4.
        decimal tot632Foreign = Context.SumAllCondionally("FTC_NB","Line405_Line632","", "=",0);
        decimal fourteenFive = Context.Divide(100,28);
        decimal noBusAdj = tot632Foreign * fourteenFive;

        decimal tot636Foreign = Context.SumAllCondionally("FTC_Bus","Line405_Line636","", "=",0);
        decimal val636 = tot636Foreign*4;
        // Example: Line360 300,000, an FTC_NB total of 1,000 and an FTC_Bus total of 500 give
        // 300,000 − 3,571.43 − 2,000 = 294,428.57, which rounds to 294,429. A negative result is
        // floored at 0.
        decimal interim = val360-noBusAdj-val636;
        maxed = Context.Maximum(0,interim);
      }
      result = eligible ? maxed : 0m;
      decimal rounded = Context.Round(result, 0);

      Context.Assign("T2_4", "Line405", Context.CurrentMultiple(), rounded);
    }

    /// <summary>
    /// Requests the S341 page only when SBDBasis is positive and the Province system value is 2,
    /// and stores the result returned by IncludePage. SBDBasis must be assigned first.
    /// </summary>
    public static void T2_4_seePageFunctionField21_Script(CurrentContextCS Context) {
      // Calculates the variable seePageFunctionField21
      
      decimal sbdBasis = Context.GetValue("T2_4","SBDBasis");
      bool SBDBasisExists = (sbdBasis > 0);
      decimal prov = Context.GetSystemValue("Province");
      bool BCFiler = (prov == 2);
      bool includeForm = SBDBasisExists && BCFiler;
      bool value = Context.IncludePage(includeForm,"S341");

      Context.Assign("T2_4", "seePageFunctionField21", Context.CurrentMultiple(), value);
    }

    /// <summary>
    /// Amount C, the business limit, computed only for corporations that pass the T2_4TypeCorp or
    /// CCPCAllYear test.
    /// </summary>
    public static void T2_4_Line410_Script(CurrentContextCS Context) {
      // Calculates the variable Line410
      
      decimal typeCorporation = Context.GetValue("ID","T2_4TypeCorp");
      bool CCPCAllYear       = Context.GetValueBool("T2_4","CCPCAllYear");
      decimal lineAmt        = 0;

      decimal result = 0;

      bool eligible = (Context.ToBool(typeCorporation) || CCPCAllYear);
      decimal BLimit = 0; //or $ 500,000
      decimal fromS23 = 0;
      decimal AmtS23 = 0;
      decimal daysInFY = 0;
      decimal propDays = 0;

      if (eligible) {
        decimal associates = Context.SumAllCondionally("AssociateWorkchart","Assoc_SelfAssociated","", "=",0);
        bool IncludeS23 = Context.GetValueBool("T2_2","IncludeT2S23");
        // The S23 AssociateLimit1 is used only when the AssociateWorkchart Assoc_SelfAssociated
        // total converts to true and T2_2 IncludeT2S23 is set. Otherwise the limit is 500,000
        // times the ID ValidExchangeRate, for example 500,000 at a rate of 1.
        bool inS23 = Context.ToBool(associates) && IncludeS23;
        if (inS23) {
          fromS23 = Context.GetValue("S23","AssociateLimit1");
        } else {
          decimal exRate = Context.GetValue("ID","ValidExchangeRate");
          BLimit = 500000 * exRate;
        }
        AmtS23 = inS23 ? fromS23 : BLimit;
        daysInFY = Context.GetSystemValue("DaysinFY");
        // Years shorter than 357 days (51 weeks) are prorated by days/365. Example: 182 days gives 500,000 ×
        // 182 / 365 = 249,315.07, which rounds to 249,315. Years of 357 days or more keep the full
        // amount and are never scaled up.
        bool partialYear = (daysInFY < 357);
        if (partialYear) {
          propDays = Context.Divide(daysInFY, 365);
        }
        decimal multiplier = partialYear ? propDays : 1;
        // The short-year proration applies to the S23 amount as well as to the default limit.
        decimal Amt410 = AmtS23 * multiplier;
        result = Context.Round(Amt410, 0);
      }

      // An ineligible corporation gets lineAmt, which is still 0.
      decimal value = eligible ? result : lineAmt;
      Context.Assign("T2_4", "Line410", Context.CurrentMultiple(), value);
    }

    /// <summary>
    /// Counts the days of the fiscal year inside the span from 2005.182 to 2006.181. The count is
    /// the least of DaysinFY, the days from FYStart to 2006.181 and the days from 2005.182 to
    /// FYEnd, each taken from Context.DaysinPeriod. T2_4_34 prorates its limit by this count.
    /// </summary>
    public static void T2_4_T2_4_32_Script(CurrentContextCS Context) {
      // Calculates the variable T2_4_32
      
      decimal daysInFY =  Context.GetSystemValue("DaysinFY");
      decimal fyStart = Context.GetSystemValue("FYStart");
      decimal part1Raw = Context.DaysinPeriod(fyStart,2006.181m);
      decimal fyEnd = Context.GetSystemValue("FYEnd");
      decimal part2Raw = Context.DaysinPeriod(2005.182m,fyEnd);
      decimal result = Context.Minimum(daysInFY,part1Raw,part2Raw);

      Context.Assign("T2_4", "T2_4_32", Context.CurrentMultiple(), result);
    }

    /// <summary>
    /// T2Line4 uses the same cut-off as Line410 (fewer than 357 days), but the
    /// divisor is 366 when the bFYisLeap system value is 1. Example: 300 days in a non-leap year
    /// gives 500,000 × 300 / 365 = 410,959.
    /// </summary>
    public static void T2_4_T2Line4_Script(CurrentContextCS Context) {
      // Calculates the variable T2Line4
      
      decimal daysInFifteenMonthFY = Context.GetSystemValue("DaysinFY");
      bool isFifteenMonthFY   = daysInFifteenMonthFY < 357;
      decimal val1 = 0;
      if (isFifteenMonthFY) {
        decimal isLeap = Context.GetSystemValue("bFYisLeap");
        decimal yearDays = 365 + isLeap;
        val1 = Context.Divide(daysInFifteenMonthFY, yearDays);
      }

      decimal redLnXYZ      = isFifteenMonthFY ? val1 : 1m;
      // No exchange rate or Schedule 23 amount enters here, unlike Line410, so a full-length year
      // yields exactly 500,000.
      decimal baseAmt       = 500000 * redLnXYZ;
      decimal roundedAmt    = Context.Round(baseAmt, 0);

      Context.Assign("T2_4", "T2Line4", Context.CurrentMultiple(), roundedAmt);
    }

    /// <summary>
    /// Fixed 450,000 limit that T2_4_34 prorates by the T2_4_32 day count.
    /// </summary>
    public static void T2_4_T2_4_33_Script(CurrentContextCS Context) {
      // Assigns value to T2_4_33
      
      Context.Assign("T2_4", "T2_4_33", Context.CurrentMultiple(), 450000);
    }

    /// <summary>
    /// Prorates T2_4_33 by T2_4_32 / DaysinFY and rounds to whole dollars. For example, 100 days of
    /// a 365-day year gives 45,000,000 / 365 = 123,287.67, rounded to 123,288. Both stored inputs
    /// must be assigned before this runs.
    /// </summary>
    public static void T2_4_T2_4_34_Script(CurrentContextCS Context) {
      // Calculates the variable T2_4_34
      
      decimal val32 = Context.GetValue("T2_4", "T2_4_32"); 
      decimal val33 = Context.GetValue("T2_4", "T2_4_33"); 
      decimal mult = val32 * val33;

      decimal daysInFY = Context.GetSystemValue("DaysinFY");
      decimal div = Context.Divide(mult,daysInFY);
      decimal rnd = Context.Round(div,0);
      Context.Assign("T2_4", "T2_4_34", Context.CurrentMultiple(), rnd);
    }

    /// <summary>
    /// Requests S53 when TaxableIncome minus SBDBasis exceeds S7 AggInvestmentIncome. For example,
    /// 300,000 − 200,000 = 100,000 against 40,000 leaves an excess of 60,000, so the page is
    /// included. A taxable income of 230,000 leaves 30,000, below 40,000, so the page is not
    /// included.
    /// </summary>
    public static void T2_4_seePageFunctionField8_Script(CurrentContextCS Context) {
      // Calculates the variable seePageFunctionField8
      
      decimal val300 = Context.GetValue("T2_3","TaxableIncome");
      decimal sbd = Context.GetValue("T2_4","SBDBasis");
      decimal sub1 = val300 - sbd;

      decimal s7AggInvest = Context.GetValue("S7","AggInvestmentIncome");
      bool Excess = (sub1 > s7AggInvest);
      decimal excessAmt = sub1 - s7AggInvest;
      bool hasExcess = (Excess && excessAmt > 0);
      bool includePage = Context.IncludePage(hasExcess,"S53");

      Context.Assign("T2_4", "seePageFunctionField8", Context.CurrentMultiple(), includePage);
    }

    /// <summary>
    /// Uses the same overlap pattern as T2_4_32 for the span from 2006.182 to 2006.365, but caps
    /// the count at a fixed 184 days rather than at DaysinFY.
    /// </summary>
    public static void T2_4_T2_4_35_Script(CurrentContextCS Context) {
      // Calculates the variable T2_4_35
      
      decimal fyStart = Context.GetSystemValue("FYStart");
      decimal daysPeriod1 = Context.DaysinPeriod(fyStart,2006.365m);
      decimal fyEnd = Context.GetSystemValue("FYEnd");
      decimal daysPeriod2 = Context.DaysinPeriod(2006.182m,fyEnd);
      decimal result = Context.Minimum(184,daysPeriod1,daysPeriod2);
      
      Context.Assign("T2_4", "T2_4_35", Context.CurrentMultiple(), result);
    }

    /// <summary>
    /// Fixed 475,000 limit that T2_4_37 prorates.
    /// </summary>
    public static void T2_4_T2_4_36_Script(CurrentContextCS Context) {
      // Assigns value to T2_4_36
      
      Context.Assign("T2_4", "T2_4_36", Context.CurrentMultiple(), 475000);
    }

    /// <summary>
    /// Prorates 475,000 by the T2_4_35 day count. For example, 184 days of a 365-day year gives
    /// 87,400,000 / 365 = 239,452.05, rounded to 239,452.
    /// </summary>
    public static void T2_4_T2_4_37_Script(CurrentContextCS Context) {
      // Calculates the variable T2_4_37
      
      decimal val35 = Context.GetValue("T2_4", "T2_4_35"); decimal val36 = Context.GetValue("T2_4", "T2_4_36"); decimal mult = val35 * val36;
      decimal daysInFY = Context.GetSystemValue("DaysinFY");
      decimal div = Context.Divide(mult,daysInFY);
      decimal rnd = Context.Round(div,0);
      Context.Assign("T2_4", "T2_4_37", Context.CurrentMultiple(), rnd);
    }

    /// <summary>
    /// Counts the days from 2007.001 to FYEnd, capped at DaysinFY. There is no closing bound, so
    /// every later day of the year counts.
    /// </summary>
    public static void T2_4_T2_4_38_Script(CurrentContextCS Context) {
      // Calculates the variable T2_4_38
      
      decimal daysInFY = Context.GetSystemValue("DaysinFY");
      decimal fyEnd = Context.GetSystemValue("FYEnd");
      decimal daysRaw = Context.DaysinPeriod(2007.001m,fyEnd);
      decimal result = Context.Minimum(daysInFY,daysRaw);

      Context.Assign("T2_4", "T2_4_38", Context.CurrentMultiple(), result);
    }

    /// <summary>
    /// Fixed 400,000 limit that T2_4_40 prorates.
    /// </summary>
    public static void T2_4_T2_4_39_Script(CurrentContextCS Context) {
      // Assigns value to T2_4_39
      
      Context.Assign("T2_4", "T2_4_39", Context.CurrentMultiple(), 400000);
    }

    /// <summary>
    /// Prorates 400,000 by T2_4_38 / DaysinFY and rounds. A count equal to DaysinFY returns exactly
    /// 400,000.
    /// </summary>
    public static void T2_4_T2_4_40_Script(CurrentContextCS Context) {
      // Calculates the variable T2_4_40
      
      decimal val38 = Context.GetValue("T2_4", "T2_4_38");
      decimal val39 = Context.GetValue("T2_4", "T2_4_39");
      decimal mult = val38 * val39;
      decimal daysInFY = Context.GetSystemValue("DaysinFY");
      decimal div = Context.Divide(mult, daysInFY);
      decimal rnd = Context.Round(div, 0);

      Context.Assign("T2_4", "T2_4_40", Context.CurrentMultiple(), rnd);
    }

    /// <summary>
    /// Carries Line410 forward only when Line415 is positive, and gives 0 otherwise. T2LineE1 and
    /// T2LineE2 use this value as the business limit in the capital reduction.
    /// </summary>
    public static void T2_4_T2_4_8_Script(CurrentContextCS Context) {
      // Calculates the variable T2_4_8
      
      decimal val410 = Context.GetValue("T2_4", "Line410");
      decimal val415 = Context.GetValue("T2_4", "Line415");
      bool hasVal415 = (val415 > 0);
      decimal result = val410*Context.ToDouble(hasVal415);
      Context.Assign("T2_4", "T2_4_8", Context.CurrentMultiple(), result);
    }

    /// <summary>
    /// Taxable capital reduction: 0.225% of the capital above 10,000,000 × ValidExchangeRate,
    /// floored at 0 and rounded to whole dollars.
    /// </summary>
    public static void T2_4_Line415_Script(CurrentContextCS Context) {
      // Calculates the variable Line415
      
      decimal sub4 = 0m;

      decimal assocAssoc  = Context.GetValue("AssociateWorkchart","Associate_Associated");
      decimal assocCumCap = 0m;
      decimal cumCap1     = 0m;
      decimal cumCap2     = 0m;
      decimal cumCap3     = 0m;
      decimal cumCap      = 0m;

      // When AssociateWorkchart Associate_Associated is above 0, the capital is
      // Associate_CumCapital. Otherwise T2_4_24 selects the amount entered in T2_4_25. Failing
      // that, T2_4_26 selects SCH33_2 S33Line690, and with neither box set the capital is 0.
      if (assocAssoc > 0) { 
        assocCumCap = Context.GetValue("AssociateWorkchart", "Associate_CumCapital");
      } else {
        bool choice1 = Context.GetValueBool("T2_4","T2_4_24");
        bool choice2 = false;

        if (choice1) {
          cumCap1 = Context.GetValue("T2_4","T2_4_25");
        } else {
          // PGI from S33 selected
          choice2 = Context.GetValueBool("T2_4","T2_4_26");
          if (choice2) {
            cumCap2 = Context.GetValue("SCH33_2","S33Line690");
          }
          cumCap3 = choice2 ? cumCap2 : 0m;
        }
        cumCap = choice1 ? cumCap1 : cumCap3;
      }

      decimal valCumCap = (assocAssoc > 0) ? assocCumCap : cumCap;

      decimal val1 = Context.GetValue("ID", "ValidExchangeRate");
      decimal val2 = 10000000 * val1;

      decimal sub1 = valCumCap - val2;
      decimal sub2 = Context.Maximum(0,sub1);
      // Example at a rate of 1: capital of 12,000,000 gives 2,000,000 × 0.00225 = 4,500. Capital
      // of 8,000,000 gives a negative difference, which is floored to 0.
      decimal sub3 = sub2 * 0.00225m;
      sub4 = Context.Round(sub3, 0);

      Context.Assign("T2_4", "Line415", Context.CurrentMultiple(), sub4);
    }

    /// <summary>
    /// Amount E. When FYStart is above 2022.096 it takes T2LineE2, otherwise T2LineE1. Each of
    /// those is 0 outside its own side of the same cut-off, and both must be assigned before this
    /// runs.
    /// </summary>
    public static void T2_4_T2LineE_Script(CurrentContextCS Context) {
      // Calculates the variable T2LineE
      
      decimal fyStart = Context.GetSystemValue("FYStart");
      bool afterSep6 = (fyStart > 2022.096m); // Day 96 of 2022, encoded as year.dayofyear
      decimal after = 0m;
      decimal before = 0m;
      decimal res = 0m;
      if (afterSep6) {
        after = Context.GetValue("T2_4", "T2LineE2");
        res = after;
      } else {
        before = Context.GetValue("T2_4", "T2LineE1");
        res = before;
      }
      Context.Assign("T2_4", "T2LineE", Context.CurrentMultiple(), res);
    }

    /// <summary>
    /// For FYStart above 2022.096, E is T2_4_8 × Line415 / (90,000 × ValidExchangeRate), rounded.
    /// For any earlier FYStart it is 0.
    /// </summary>
    public static void T2_4_T2LineE2_Script(CurrentContextCS Context) {
      // Calculates the variable T2LineE2
      
      decimal fyStart = Context.GetSystemValue("FYStart");
      decimal amt415  = 0m;
      decimal mult90k = 0m;
      decimal res = 0m;
      bool afterSep6 = (fyStart > 2022.096m);
      decimal val415 = 0m;
      decimal exchangeRate = 0m;
      decimal val416 = 0m;
      decimal subOne = 0m;
      decimal subTwo = 0m;

      if (afterSep6) {
        exchangeRate = Context.GetValue("ID", "ValidExchangeRate");
        val415   = Context.GetValue("T2_4", "Line415");
        bool valid415 = val415 > 0;
        mult90k    = 90000 * Context.ToDouble(valid415)  * exchangeRate;
        // The divisor is positive only when Line415 and the exchange rate are both positive;
        // otherwise the division is skipped and 0 is kept. Example: T2_4_8 of 500,000, Line415 of
        // 4,500 and a rate of 1 give 2,250,000,000 / 90,000 = 25,000.
        if (mult90k > 0) {
          val416 = Context.GetValue("T2_4", "T2_4_8");
          subOne = val416 * val415;
          subTwo = Context.Divide(subOne, mult90k);
          res = Context.Round(subTwo, 0);
        }
        amt415 = (mult90k > 0 ? res : 0m);
      }
      decimal result = afterSep6 ? amt415 : 0m;
      Context.Assign("T2_4", "T2LineE2", Context.CurrentMultiple(), result);
    }

    /// <summary>
    /// Adds the three prorated limits T2_4_34, T2_4_37 and T2_4_40 through Context.Sum. For
    /// example, 123,288 + 239,452 + 400,000 = 762,740.
    /// </summary>
    public static void T2_4_T2_4_41_Script(CurrentContextCS Context) {
      // Calculates the variable T2_4_41
      
      decimal val34 = Context.GetValue("T2_4", "T2_4_34"); decimal val37 = Context.GetValue("T2_4", "T2_4_37"); decimal val40 = Context.GetValue("T2_4", "T2_4_40"); decimal sum1 = Context.Sum("T2_4", val34, val37, val40);
      Context.Assign("T2_4", "T2_4_41", Context.CurrentMultiple(), sum1);
    }

    /// <summary>
    /// Reduces the T2_4_41 total by E and floors the result at 0. It then takes the least of that,
    /// Line400 and Line405, floors again and rounds. Example: 400,000 − 25,000 = 375,000 against
    /// Line400 350,000 and Line405 294,429 gives 294,429.
    /// </summary>
    public static void T2_4_NBSBDBasis_Script(CurrentContextCS Context) {
      // Calculates the variable NBSBDBasis
      
      decimal val400 = Context.GetValue("T2_4", "Line400");
      decimal val405 = Context.GetValue("T2_4", "Line405");
      decimal subOne = Context.GetValue("T2_4","T2_4_41");
      decimal subTwo = Context.GetValue("T2_4","T2LineE");
      decimal sub3   = subOne - subTwo;
      decimal sub4   = Context.Maximum(0, sub3);
      decimal sub5   = Context.Minimum(val400,val405,sub4);
      decimal sub6   = Context.Maximum(0,sub5);
      decimal sub7   = Context.Round(sub6,0);
      
      Context.Assign("T2_4", "NBSBDBasis", Context.CurrentMultiple(), sub7);
    }

    /// <summary>
    /// Fixed 400,000 limit that MBSBDBasis uses directly, without proration.
    /// </summary>
    public static void T2_4_T2_4_43_Script(CurrentContextCS Context) {
      // Assigns value to T2_4_43
      
      Context.Assign("T2_4", "T2_4_43", Context.CurrentMultiple(), 400000);
    }

    /// <summary>
    /// Mirror of T2LineE2 for FYStart at or before 2022.096, with 11,250 in place of 90,000 in the
    /// divisor. The flag named afterSep6 here is true on that earlier side. Example: T2_4_8 of
    /// 500,000, Line415 of 4,500 and a rate of 1 give 2,250,000,000 / 11,250 = 200,000.
    /// </summary>
    public static void T2_4_T2LineE1_Script(CurrentContextCS Context) {
      // Calculates the variable T2LineE1

      decimal fyStart = Context.GetSystemValue("FYStart");
      decimal amt415  = 0m;
      decimal mult90k = 0m;
      decimal res = 0m;
      bool afterSep6 = (fyStart <= 2022.096m);
      decimal val415 = 0m;
      decimal exchangeRate = 0m;
      decimal val416 = 0m;
      decimal subOne = 0m;
      decimal subTwo = 0m;
      if (afterSep6) {
        exchangeRate = Context.GetValue("ID", "ValidExchangeRate");
        val415   = Context.GetValue("T2_4", "Line415");
        bool valid415 = val415 > 0;
        mult90k    = 11250 * Context.ToDouble(valid415)  * exchangeRate;
        if (mult90k > 0) {
          val416 = Context.GetValue("T2_4", "T2_4_8");
          subOne = val416 * val415;
          subTwo = Context.Divide(subOne, mult90k);
          res = Context.Round(subTwo, 0);
        }
        amt415 = (mult90k > 0 ? res : 0m);
      }
      decimal result = afterSep6 ? amt415 : 0m;

      Context.Assign("T2_4", "T2LineE1", Context.CurrentMultiple(), result);
    }

    /// <summary>
    /// Uses the same reduction and least-of steps as NBSBDBasis, but starts from the unprorated
    /// 400,000 in T2_4_43. With E at 25,000 the cap is 375,000.
    /// </summary>
    public static void T2_4_MBSBDBasis_Script(CurrentContextCS Context) {
      // Calculates the variable MBSBDBasis

      decimal val400 = Context.GetValue("T2_4", "Line400");
      decimal val405 = Context.GetValue("T2_4", "Line405");
      decimal subOne = Context.GetValue("T2_4","T2_4_43");
      decimal subTwo = Context.GetValue("T2_4","T2LineE");
      decimal sub3   = subOne - subTwo;
      decimal sub4   = Context.Maximum(0, sub3);
      decimal sub5   = Context.Minimum(val400,val405,sub4);
      decimal sub6   = Context.Maximum(0,sub5);
      decimal sub7   = Context.Round(sub6,0);
      
      Context.Assign("T2_4", "MBSBDBasis", Context.CurrentMultiple(), sub7);
    }

    /// <summary>
    /// Counts the days of the fiscal year up to 2006.181, capped at DaysinFY. There is no opening
    /// bound on the span.
    /// </summary>
    public static void T2_4_T2_4_45_Script(CurrentContextCS Context) {
      // Calculates the variable T2_4_45
      
      decimal daysInFifteenMonthFY = Context.GetSystemValue("DaysinFY");
      decimal start = Context.GetSystemValue("FYStart");
      decimal daysTo2006 = Context.DaysinPeriod(start,2006.181m);
      decimal result = Context.Minimum(daysInFifteenMonthFY, daysTo2006);
      Context.Assign("T2_4", "T2_4_45", Context.CurrentMultiple(), result);
    }

    /// <summary>
    /// Fixed 300,000 limit that T2_4_47 prorates.
    /// </summary>
    public static void T2_4_T2_4_46_Script(CurrentContextCS Context) {
      // Assigns value to T2_4_46
      
      Context.Assign("T2_4", "T2_4_46", Context.CurrentMultiple(), 300000);
    }

    /// <summary>
    /// Adjusted aggregate investment income for eligible corporations. When T2_2 IncludeT2S23 is
    /// set it is the AssociateWorkchart Associate_AdjustAIIncime total; otherwise it is
    /// AFR_Balances L745_AF or L745_RF, chosen by AFR_CheckL745. Ineligible corporations get 0, and
    /// the result is rounded to whole dollars.
    /// </summary>
    public static void T2_4_T2Line417_Script(CurrentContextCS Context) {
      // Calculates the variable T2Line417
      
      decimal typeCorporation = Context.GetValue("ID","T2_4TypeCorp");
      bool CCPCAllYear        = Context.GetValueBool("T2_4","CCPCAllYear");
      decimal result          = 0;

      bool eligible = (Context.ToBool(typeCorporation) || CCPCAllYear);
      if (eligible) {
        decimal from623bAssoc = 0m;
        decimal from623bNotAssoc1 = 0m;
        decimal from623bNotAssoc2 = 0m;
        decimal from623bAssoc2 = 0m;
        bool IncludeS23 = Context.GetValueBool("T2_2","IncludeT2S23");
        if (IncludeS23) {
          from623bAssoc = Context.SumAllCondionally("AssociateWorkchart","Associate_AdjustAIIncime","", "=",0);
        } else {
          bool checkL745 = Context.GetValueBool("AFR_Balances","AFR_CheckL745");
          if (checkL745) {
            from623bNotAssoc1 = Context.GetValue("AFR_Balances","L745_AF");
          } else {
            from623bNotAssoc2 = Context.GetValue("AFR_Balances","L745_RF");
          }
          from623bAssoc2 = checkL745 ? from623bNotAssoc1 : from623bNotAssoc2;
        }
        result = IncludeS23 ? from623bAssoc : from623bAssoc2;
      }
      decimal corpIncomeAmt = eligible ? result : 0m;
      decimal rounded = Context.Round(corpIncomeAmt ,0);
      Context.Assign("T2_4", "T2Line417", Context.CurrentMultiple(), rounded);
    }

    /// <summary>
    /// Base for the passive income reduction: T2Line417 minus 50,000 × ValidExchangeRate, floored
    /// at 0. For example, 80,000 at a rate of 1 gives 30,000. When T2Line417 is not positive, the
    /// 50,000 term is zeroed, and the floor still gives 0.
    /// </summary>
    public static void T2_4_T2_417PIReduction_Script(CurrentContextCS Context) {
      // Calculates the variable T2_417PIReduction

      decimal val417 = Context.GetValue("T2_4","T2Line417");
      bool valExists = (val417 > 0);

      decimal val411 = Context.GetValue("ID","ValidExchangeRate");
      decimal val412 = 50000 * Context.ToDouble(valExists) * val411;

      decimal sub1 = val417 - val412;
      decimal sub2 = Context.Maximum(0,sub1);

      Context.Assign("T2_4", "T2_417PIReduction", Context.CurrentMultiple(), sub2);
    }

    /// <summary>
    /// Prorates 300,000 by the T2_4_45 day count. For example, 181 days of a 365-day year gives
    /// 54,300,000 / 365 = 148,767.12, rounded to 148,767.
    /// </summary>
    public static void T2_4_T2_4_47_Script(CurrentContextCS Context) {
      // Calculates the variable T2_4_47

      decimal val45 = Context.GetValue("T2_4", "T2_4_45");
      decimal val46 = Context.GetValue("T2_4", "T2_4_46");
      decimal mult = val45 * val46;
      decimal daysInFY = Context.GetSystemValue("DaysinFY");
      decimal div = Context.Divide(mult,daysInFY);
      decimal rnd = Context.Round(div,0);
      Context.Assign("T2_4", "T2_4_47", Context.CurrentMultiple(), rnd);
    }

    /// <summary>
    /// Copies T2_417PIReduction unchanged into seeCalc181.
    /// </summary>
    public static void T2_4_seeCalc181_Script(CurrentContextCS Context) {
      // Calculates the variable seeCalc181

      decimal val417PR = Context.GetValue("T2_4","T2_417PIReduction");

      Context.Assign("T2_4", "seeCalc181", Context.CurrentMultiple(), val417PR);
    }

    /// <summary>
    /// Copies Line410 unchanged into T2_4_Line410_Copy.
    /// </summary>
    public static void T2_4_T2_4_Line410_Copy_Script(CurrentContextCS Context) {
      // Calculates the variable T2_4_Line410_Copy
      
      decimal val410 = Context.GetValue("T2_4","Line410");
      Context.Assign("T2_4", "T2_4_Line410_Copy", Context.CurrentMultiple(), val410);
    }

    /// <summary>
    /// Amount G: the T2_417PIReduction amount scaled by Line410 / (100,000 × ValidExchangeRate),
    /// then rounded. Example at a rate of 1: 30,000 × 500,000 / 100,000 = 150,000.
    /// </summary>
    public static void T2_4_T2_417PIReductionG_Script(CurrentContextCS Context) {
      // Calculates the variable T2_417PIReductionG

      decimal val417PR = Context.GetValue("T2_4","T2_417PIReduction");  

      decimal val410 = Context.GetValue("T2_4", "Line410");
      decimal val411 = Context.GetValue("ID", "ValidExchangeRate");
      decimal val415 = 100000 * val411;
      decimal div = Context.Divide(val410,val415);

      decimal mult = val417PR * div;

      decimal rounded = Context.Round(mult, 0);

      Context.Assign("T2_4", "T2_417PIReductionG", Context.CurrentMultiple(), rounded);
    }

    /// <summary>
    /// Counts the overlap with the span from 2006.182 to 2007.181. It uses the same least-of
    /// pattern as T2_4_32, capped at DaysinFY.
    /// </summary>
    public static void T2_4_T2_4_48_Script(CurrentContextCS Context) {
      // Calculates the variable T2_4_48

      decimal daysInFY = Context.GetSystemValue("DaysinFY");
      decimal fyStart = Context.GetSystemValue("FYStart");
      decimal daysPeriod1 = Context.DaysinPeriod(fyStart,2007.181m);
      decimal fyEnd = Context.GetSystemValue("FYEnd");
      decimal daysPeriod2 = Context.DaysinPeriod(2006.182m,fyEnd);
      decimal result = Context.Minimum(daysInFY,daysPeriod1,daysPeriod2);
      Context.Assign("T2_4", "T2_4_48", Context.CurrentMultiple(), result);
    }

    /// <summary>
    /// Fixed 400,000 limit that T2_4_50 prorates.
    /// </summary>
    public static void T2_4_T2_4_49_Script(CurrentContextCS Context) {
      // Assigns value to T2_4_49

      Context.Assign("T2_4", "T2_4_49", Context.CurrentMultiple(), 400000);

    }

    /// <summary>
    /// Prorates 400,000 by T2_4_48 / DaysinFY and rounds to whole dollars. For example, 73 days of
    /// a 365-day year gives 80,000.
    /// </summary>
    public static void T2_4_T2_4_50_Script(CurrentContextCS Context) {
      // Calculates the variable T2_4_50

      decimal val48 = Context.GetValue("T2_4", "T2_4_48");
      decimal val49 = Context.GetValue("T2_4", "T2_4_49");
      decimal mult = val48 * val49;
      decimal daysInFY = Context.GetSystemValue("DaysinFY");
      decimal div = Context.Divide(mult,daysInFY);
      decimal rnd = Context.Round(div,0);

      Context.Assign("T2_4", "T2_4_50", Context.CurrentMultiple(), rnd);
    }

    /// <summary>
    /// The larger of E and G; for example, E of 25,000 and G of 150,000 give 150,000.
    /// </summary>
    public static void T2_4_Line422_Script(CurrentContextCS Context) {
      // Calculates the variable Line422

      decimal lineE = Context.GetValue("T2_4","T2LineE");
      decimal lineG = Context.GetValue("T2_4","T2_417PIReductionG");

      decimal maximum = Context.Maximum(lineE, lineG);

      Context.Assign("T2_4", "Line422", Context.CurrentMultiple(), maximum);
    }

    /// <summary>
    /// Counts the overlap with the span from 2007.182 to 2008.182. It uses the same least-of
    /// pattern as T2_4_32, capped at DaysinFY.
    /// </summary>
    public static void T2_4_T2_4_51_Script(CurrentContextCS Context) {
      // Calculates the variable T2_4_51

      decimal daysInFY = Context.GetSystemValue("DaysinFY");
      decimal fyStart = Context.GetSystemValue("FYStart");
      decimal daysPeriod1 = Context.DaysinPeriod(fyStart,2008.182m);
      decimal fyEnd = Context.GetSystemValue("FYEnd");
      decimal daysPeriod2 = Context.DaysinPeriod(2007.182m,fyEnd);
      decimal result = Context.Minimum(daysInFY,daysPeriod1,daysPeriod2);
      Context.Assign("T2_4", "T2_4_51", Context.CurrentMultiple(), result);
    }

    /// <summary>
    /// Line410 less Line422, floored at 0. For example, 500,000 − 150,000 = 350,000, while a
    /// reduction of 600,000 gives 0.
    /// </summary>
    public static void T2_4_Line426_Script(CurrentContextCS Context) {
      // Calculates the variable Line426

      decimal val410 = Context.GetValue("T2_4", "Line410");
      decimal val422 = Context.GetValue("T2_4", "Line422");

      decimal sub1 = val410 - val422;
      decimal result = Context.Maximum(0, sub1);

      Context.Assign("T2_4", "Line426", Context.CurrentMultiple(), result);
    }

    /// <summary>
    /// Fixed 450,000 limit that T2_4_53 prorates.
    /// </summary>
    public static void T2_4_T2_4_52_Script(CurrentContextCS Context) {
      // Assigns value to T2_4_52

      Context.Assign("T2_4", "T2_4_52", Context.CurrentMultiple(), 450000);
    }

    /// <summary>
    /// Copies T2_5 T2Line515, the business limit assigned to another corporation, for T2Line428 to
    /// subtract.
    /// </summary>
    public static void T2_4_T2_4_lineG_Script(CurrentContextCS Context) {
      // Calculates the variable T2_4_lineG

      decimal val515 = Context.GetValue("T2_5", "T2Line515");
      Context.Assign("T2_4", "T2_4_lineG", Context.CurrentMultiple(), val515);
    }

    /// <summary>
    /// Prorates 450,000 by T2_4_51 / DaysinFY and rounds. For example, 146 days of a 365-day year
    /// gives 180,000.
    /// </summary>
    public static void T2_4_T2_4_53_Script(CurrentContextCS Context) {
      // Calculates the variable T2_4_53

      decimal val51 = Context.GetValue("T2_4", "T2_4_51");
      decimal val52 = Context.GetValue("T2_4", "T2_4_52");
      decimal mult = val51 * val52;
      decimal daysInFY = Context.GetSystemValue("DaysinFY");
      decimal div = Context.Divide(mult,daysInFY);
      decimal rnd = Context.Round(div,0);

      Context.Assign("T2_4", "T2_4_53", Context.CurrentMultiple(), rnd);
    }

    /// <summary>
    /// Line426 less T2_4_lineG, floored at 0. For example, 350,000 less an assigned 50,000 gives
    /// 300,000.
    /// </summary>
    public static void T2_4_T2Line428_Script(CurrentContextCS Context) {
      // Calculates the variable T2Line428
      decimal val426 = Context.GetValue("T2_4","Line426");
      decimal valLineG = Context.GetValue("T2_4","T2_4_lineG");

      decimal sub1 = val426 - valLineG;
      decimal result = Context.Maximum(0, sub1);

      Context.Assign("T2_4", "T2Line428", Context.CurrentMultiple(), result);
    }
    /// <summary>
    /// Counts the days from 2008.183 to FYEnd, capped at DaysinFY.
    /// </summary>
    public static void T2_4_T2_4_54_Script(CurrentContextCS Context) {
      // Calculates the variable T2_4_54

      decimal daysInFY = Context.GetSystemValue("DaysinFY");
      decimal fyEnd = Context.GetSystemValue("FYEnd");
      decimal daysRaw = Context.DaysinPeriod(2008.183m,fyEnd);
      decimal result = Context.Minimum(daysInFY,daysRaw);

      Context.Assign("T2_4", "T2_4_54", Context.CurrentMultiple(), result);
    }

    /// <summary>
    /// The least of Line400, Line405, Line410 and T2Line428, floored at 0 and rounded. With
    /// 350,000, 294,429, 500,000 and 300,000 it is 294,429. seePageFunctionField21 and
    /// seePageFunctionField8 read this value.
    /// </summary>
    public static void T2_4_SBDBasis_Script(CurrentContextCS Context) {
      // Calculates the variable SBDBasis

      decimal val400 = Context.GetValue("T2_4", "Line400");
      decimal val405 = Context.GetValue("T2_4", "Line405");
      decimal val410 = Context.GetValue("T2_4", "Line410");
      decimal val428 = Context.GetValue("T2_4", "T2Line428");
      decimal minimum = Context.Minimum(val400,val405,val410,val428);
      decimal min1 = Context.Maximum(0,minimum);
      decimal rounded = Context.Round(min1, 0);

      Context.Assign("T2_4", "SBDBasis", Context.CurrentMultiple(), rounded);
    }

    /// <summary>
    /// Fixed 500,000 limit that T2_4_56 prorates.
    /// </summary>
    public static void T2_4_T2_4_55_Script(CurrentContextCS Context) {
      // Assigns value to T2_4_55

      Context.Assign("T2_4", "T2_4_55", Context.CurrentMultiple(), 500000);
    }

    /// <summary>
    /// Computes the same least-of value as SBDBasis from the same four lines. Line430 reads this
    /// field rather than SBDBasis.
    /// </summary>
    public static void T2_4_SBDBasisAfter18_Script(CurrentContextCS Context) {
      // Calculates the variable SBDBasisAfter18

      decimal val400 = Context.GetValue("T2_4", "Line400");
      decimal val405 = Context.GetValue("T2_4", "Line405");
      decimal val410 = Context.GetValue("T2_4", "Line410");
      decimal val428 = Context.GetValue("T2_4", "T2Line428");
      decimal minimum = Context.Minimum(val400,val405,val410,val428);
      decimal min1 = Context.Maximum(0,minimum);
      decimal rounded = Context.Round(min1, 0);

      Context.Assign("T2_4", "SBDBasisAfter18", Context.CurrentMultiple(), rounded);
    }

    /// <summary>
    /// 19% of SBDBasisAfter18, rounded. For example, 294,429 × 0.19 = 55,941.51, which gives
    /// 55,942. Line430 also feeds the T2_4_1 total.
    /// </summary>
    public static void T2_4_Line430_Script(CurrentContextCS Context) {
      // Calculates the variable Line430

      decimal val497 = Context.GetValue("T2_4","SBDBasisAfter18");
      decimal calc1 = val497 * 0.19m;
      decimal rounded = Context.Round(calc1,0);

      Context.Assign("T2_4", "Line430", Context.CurrentMultiple(), rounded);
    }

    /// <summary>
    /// Prorates 500,000 by T2_4_54 / DaysinFY and rounds. For example, 73 days of a 365-day year
    /// gives 100,000.
    /// </summary>
    public static void T2_4_T2_4_56_Script(CurrentContextCS Context) {
      // Calculates the variable T2_4_56

      decimal val54 = Context.GetValue("T2_4", "T2_4_54");
      decimal val55 = Context.GetValue("T2_4", "T2_4_55");
      decimal mult = val54 * val55;
      decimal daysInFY = Context.GetSystemValue("DaysinFY");
      decimal div = Context.Divide(mult,daysInFY);
      decimal rnd = Context.Round(div,0);

      Context.Assign("T2_4", "T2_4_56", Context.CurrentMultiple(), rnd);
    }

    /// <summary>
    /// Adds the four prorated limits T2_4_47, T2_4_50, T2_4_53 and T2_4_56 through Context.Sum.
    /// SKSBDBasis starts from this total.
    /// </summary>
    public static void T2_4_T2_4_57_Script(CurrentContextCS Context) {
      // Calculates the variable T2_4_57

      decimal val47 = Context.GetValue("T2_4", "T2_4_47"); 
      decimal val50 = Context.GetValue("T2_4", "T2_4_50"); 
      decimal val53 = Context.GetValue("T2_4", "T2_4_53"); 
      decimal val56 = Context.GetValue("T2_4", "T2_4_56"); 

      decimal sum1 = Context.Sum("T2_4",val47,val50,val53,val56);

      Context.Assign("T2_4", "T2_4_57", Context.CurrentMultiple(), sum1);
    }

    /// <summary>
    /// Uses the same reduction and least-of steps as NBSBDBasis, starting from the T2_4_57 total.
    /// For example, 500,000 − 25,000 = 475,000 against Line400 350,000 and Line405 294,429 gives
    /// 294,429.
    /// </summary>
    public static void T2_4_SKSBDBasis_Script(CurrentContextCS Context) {
      // Calculates the variable SKSBDBasis

      decimal val400 = Context.GetValue("T2_4", "Line400");
      decimal val405 = Context.GetValue("T2_4", "Line405");
      decimal subOne = Context.GetValue("T2_4","T2_4_57");
      decimal subTwo = Context.GetValue("T2_4","T2LineE");
      decimal sub3   = subOne - subTwo;
      decimal sub4   = Context.Maximum(0, sub3);
      decimal sub5   = Context.Minimum(val400,val405,sub4);
      decimal sub6   = Context.Maximum(0,sub5);
      decimal sub7   = Context.Round(sub6,0);

      Context.Assign("T2_4", "SKSBDBasis", Context.CurrentMultiple(), sub7);
    }

    /// <summary>
    /// Fixed 400,000 limit that BCSBDBasis uses directly, without proration.
    /// </summary>
    public static void T2_4_T2_4_59_Script(CurrentContextCS Context) {
      // Assigns value to T2_4_59
  
      Context.Assign("T2_4", "T2_4_59", Context.CurrentMultiple(), 400000);
    }

    /// <summary>
    /// Uses the same reduction and least-of steps as NBSBDBasis, starting from the unprorated
    /// 400,000 in T2_4_59. If E exceeds 400,000, the floor makes the result 0.
    /// </summary>
    public static void T2_4_BCSBDBasis_Script(CurrentContextCS Context) {
      // Calculates the variable BCSBDBasis
      
      decimal val400 = Context.GetValue("T2_4", "Line400");
      decimal val405 = Context.GetValue("T2_4", "Line405");
      decimal subOne = Context.GetValue("T2_4","T2_4_59");
      decimal subTwo = Context.GetValue("T2_4","T2LineE");
      decimal sub3   = subOne - subTwo;
      decimal sub4   = Context.Maximum(0, sub3);
      decimal sub5   = Context.Minimum(val400,val405,sub4);
      decimal sub6   = Context.Maximum(0,sub5);
      decimal sub7   = Context.Round(sub6,0);

      Context.Assign("T2_4", "BCSBDBasis", Context.CurrentMultiple(), sub7);
    }

    /// <summary>
    /// Counts the days from FYStart to 2006.365, capped at DaysinFY.
    /// </summary>
    public static void T2_4_T2_4_61_Script(CurrentContextCS Context) {
      // Calculates the variable T2_4_61

      decimal daysInFY = Context.GetSystemValue("DaysinFY");
      decimal fyStart = Context.GetSystemValue("FYStart");
      decimal daysPeriod1 = Context.DaysinPeriod(fyStart,2006.365m);
      decimal result = Context.Minimum(daysInFY,daysPeriod1);
      Context.Assign("T2_4", "T2_4_61", Context.CurrentMultiple(), result);

    }

    /// <summary>
    /// Fixed 300,000 limit that T2_4_63 prorates.
    /// </summary>
    public static void T2_4_T2_4_62_Script(CurrentContextCS Context) {
      // Assigns value to T2_4_62

      Context.Assign("T2_4", "T2_4_62", Context.CurrentMultiple(), 300000);

    }

    /// <summary>
    /// Prorates 300,000 by T2_4_61 / DaysinFY and rounds. For example, 73 days of a 365-day year
    /// gives 60,000.
    /// </summary>
    public static void T2_4_T2_4_63_Script(CurrentContextCS Context) {
      // Calculates the variable T2_4_63

      decimal val61 = Context.GetValue("T2_4", "T2_4_61");
      decimal val62 = Context.GetValue("T2_4", "T2_4_62");
      decimal mult = val61 * val62;
      decimal daysInFY = Context.GetSystemValue("DaysinFY");
      decimal div = Context.Divide(mult,daysInFY);
      decimal rnd = Context.Round(div,0);

      Context.Assign("T2_4", "T2_4_63", Context.CurrentMultiple(), rnd);
    }

    /// <summary>
    /// Counts the days from 2007.001 to FYEnd, capped at DaysinFY, in the same way as T2_4_38.
    /// </summary>
    public static void T2_4_T2_4_64_Script(CurrentContextCS Context) {
      // Calculates the variable T2_4_64

      decimal daysInFY = Context.GetSystemValue("DaysinFY");
      decimal fyEnd = Context.GetSystemValue("FYEnd");
      decimal daysPeriod1 = Context.DaysinPeriod(2007.001m,fyEnd);
      decimal result = Context.Minimum(daysInFY,daysPeriod1);
      Context.Assign("T2_4", "T2_4_64", Context.CurrentMultiple(), result);
    }

    /// <summary>
    /// Fixed 400,000 limit that T2_4_66 prorates.
    /// </summary>
    public static void T2_4_T2_4_65_Script(CurrentContextCS Context) {
      // Assigns value to T2_4_65

      Context.Assign("T2_4", "T2_4_65", Context.CurrentMultiple(), 400000);

    }

    /// <summary>
    /// Prorates 400,000 by T2_4_64 / DaysinFY and rounds. A count equal to DaysinFY returns
    /// 400,000.
    /// </summary>
    public static void T2_4_T2_4_66_Script(CurrentContextCS Context) {
      // Calculates the variable T2_4_66

      decimal val64 = Context.GetValue("T2_4", "T2_4_64");
      decimal val65 = Context.GetValue("T2_4", "T2_4_65");
      decimal mult = val64 * val65;
      decimal daysInFY = Context.GetSystemValue("DaysinFY");
      decimal div = Context.Divide(mult,daysInFY);
      decimal rnd = Context.Round(div,0);

      Context.Assign("T2_4", "T2_4_66", Context.CurrentMultiple(), rnd);
    }

    /// <summary>
    /// Builds one text line from three system texts. With FormsVersion A, FormsBuild B and approval
    /// number N it stores "Version: A-B N".
    /// </summary>
    public static void T2_4_T2_4_28_Script(CurrentContextCS Context) {
      // Calculates the variable T2_4_28
      
      string Vers = Context.GetSystemText("FormsVersion");
      string Build = Context.GetSystemText("FormsBuild");
      string sVers = Context.Concatenate("Version: ", Vers, "-", Build);
      string FAPP = Context.GetSystemText("FederalApprovalNo");
      string FAP = Context.Concatenate(sVers, " ", FAPP);

      Context.Assign("T2_4", "T2_4_28", Context.CurrentMultiple(), FAP);
    }

    /// <summary>
    /// Draws the English page at fixed coordinates. Each boxed line number is a black FillRectangle
    /// with the number drawn in white over the same rectangle, and the letters A to K mark the
    /// amount column at x 750. sf belongs to the caller and is changed in place, and each
    /// DrawString uses whatever alignment was set last. Moving a call across an alignment change
    /// therefore shifts its text, and the method leaves sf set to Far and Center.
    /// </summary>
    public static void T2_4_Paint(IPrint g, StringFormat sf)
    {
      // LineAlignment is set once to Center here and then kept for every string on the page.
      sf.Alignment = StringAlignment.Far;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("Protected B when completed", TaxFonts.Font6, Brushes.Black, new RectangleF(607, 23, 162, 16), sf, false); 
      // Draws the outer frame with the page title. The remaining arguments go straight to
      // IPrint.DrawRectangle.
      g.DrawRectangle(47, 42, 724, 950, 2, 0, "Small business deduction", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("Canadian-controlled private corporations (CCPCs) throughout the tax year", TaxFonts.Font59, Brushes.Navy, new RectangleF(49, 60, 511, 16), sf, false); 
      g.DrawString("Income eligible for the small business deduction from Schedule 7", TaxFonts.Font6, Brushes.Black, new RectangleF(51, 80, 560, 16), sf, true); 
      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(617, 80, 28, 16)); 
      g.DrawString("400", TaxFonts.Font16, Brushes.White, new RectangleF(617, 80, 28, 16), sf, false); 
      sf.Alignment = StringAlignment.Near;
      g.DrawString("A", TaxFonts.Font2, Brushes.Black, new RectangleF(750, 80, 15, 15), sf, false); 
      g.DrawString("Taxable income from line 360 on page 3, minus 100/28 of the amount on line 632* on page 8, minus 4 times the amount on line 636** on page 8, and minus any amount that, because of federal law, is exempt from Part I tax", TaxFonts.Font6, Brushes.Black, new RectangleF(51, 98, 560, 28), sf, true); 
      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(617, 110, 28, 16)); 
      g.DrawString("405", TaxFonts.Font16, Brushes.White, new RectangleF(617, 110, 28, 16), sf, false); 
      sf.Alignment = StringAlignment.Near;
      g.DrawString("B", TaxFonts.Font2, Brushes.Black, new RectangleF(750, 111, 15, 15), sf, false); 
      g.DrawString("Business limit (see notes 1 and 2 below)", TaxFonts.Font6, Brushes.Black, new RectangleF(51, 128, 560, 16), sf, true); 
      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(617, 128, 28, 16)); 
      g.DrawString("410", TaxFonts.Font16, Brushes.White, new RectangleF(617, 128, 28, 16), sf, false); 
      sf.Alignment = StringAlignment.Near;
      g.DrawString("C", TaxFonts.Font2, Brushes.Black, new RectangleF(750, 129, 15, 15), sf, false); 
      g.DrawString("Notes: ", TaxFonts.Font6, Brushes.Black, new RectangleF(49, 152, 42, 15), sf, false); 
      g.DrawString("1. For CCPCs that are not associated, enter $ 500,000 on line 410. However, if the corporation's tax year is less than 51 weeks, prorate this amount by the number of days in the tax year divided by 365, and enter the result on line 410.", TaxFonts.Font6, Brushes.Black, new RectangleF(49, 170, 708, 32), sf, false); 
      g.DrawString("2.  For associated CCPCs, use Schedule 23 to calculate the amount to be entered at line 410", TaxFonts.Font6, Brushes.Black, new RectangleF(49, 205, 601, 16), sf, false); 
      g.DrawString("Business limit reduction:", TaxFonts.Font7, Brushes.Navy, new RectangleF(49, 229, 291, 16), sf, false); 
      g.DrawString("Taxable capital business limit reduction ", TaxFonts.Font1, Brushes.Black, new RectangleF(73, 258, 489, 16), sf, false); 
      g.DrawString("Amount C", TaxFonts.Font6, Brushes.Black, new RectangleF(73, 282, 61, 16), sf, false); 
      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(263, 282, 28, 16)); 
      g.DrawString("415", TaxFonts.Font16, Brushes.White, new RectangleF(263, 282, 28, 16), sf, false); 
      sf.Alignment = StringAlignment.Near;
      g.DrawString("x", TaxFonts.Font1, Brushes.Black, new RectangleF(236, 283, 16, 15), sf, false); 
      g.DrawString("***", TaxFonts.Font1, Brushes.Black, new RectangleF(295, 283, 31, 15), sf, false); 
      g.DrawString("D", TaxFonts.Font2, Brushes.Black, new RectangleF(426, 283, 15, 15), sf, false); 
      g.DrawString("= . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font6, Brushes.Black, new RectangleF(451, 283, 185, 15), sf, false); 
      g.DrawString("E", TaxFonts.Font2, Brushes.Black, new RectangleF(750, 283, 15, 15), sf, false); 
      g.DrawString("90,000", TaxFonts.Font6, Brushes.Black, new RectangleF(360, 299, 61, 16), sf, false); 
      g.DrawString("Passive income business limit reduction", TaxFonts.Font1, Brushes.Black, new RectangleF(73, 347, 291, 16), sf, false); 
      g.DrawString("Adjusted aggregate investment income from Schedule 7 ****", TaxFonts.Font6, Brushes.Black, new RectangleF(73, 371, 300, 16), sf, true); 
      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(378, 372, 28, 16)); 
      g.DrawString("417", TaxFonts.Font16, Brushes.White, new RectangleF(378, 372, 28, 16), sf, false); 
      sf.Alignment = StringAlignment.Far;
      g.DrawString("- 50,000 = . . . . . . . . . . .", TaxFonts.Font6, Brushes.Black, new RectangleF(507, 373, 125, 16), sf, false); 
      sf.Alignment = StringAlignment.Near;
      g.DrawString("F", TaxFonts.Font2, Brushes.Black, new RectangleF(750, 373, 14, 15), sf, false); 
      g.DrawString("= . . . . . . . . . . . . . . . . . .", TaxFonts.Font6, Brushes.Black, new RectangleF(507, 393, 125, 15), sf, false); 
      g.DrawString("Amount C", TaxFonts.Font6, Brushes.Black, new RectangleF(73, 394, 61, 16), sf, false); 
      g.DrawString("x  Amount F", TaxFonts.Font6, Brushes.Black, new RectangleF(278, 394, 86, 16), sf, false); 
      g.DrawString("G", TaxFonts.Font2, Brushes.Black, new RectangleF(750, 395, 14, 15), sf, false); 
      sf.Alignment = StringAlignment.Center;
      g.DrawString("$ 100,000", TaxFonts.Font6, Brushes.Black, new RectangleF(139, 413, 92, 16), sf, false); 
      sf.Alignment = StringAlignment.Near;
      g.DrawString("H", TaxFonts.Font2, Brushes.Black, new RectangleF(750, 437, 14, 15), sf, false); 
      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(617, 438, 28, 16)); 
      g.DrawString("422", TaxFonts.Font16, Brushes.White, new RectangleF(617, 438, 28, 16), sf, false); 
      sf.Alignment = StringAlignment.Far;
      g.DrawString("The greater of amount E and amount G", TaxFonts.Font6, Brushes.Navy, new RectangleF(357, 440, 250, 14), sf, false); 
      sf.Alignment = StringAlignment.Near;
      g.DrawString("Reduced business limit (amount C minus amount H) (if negative, enter \"0\")", TaxFonts.Font6, Brushes.Black, new RectangleF(51, 456, 560, 16), sf, true); 
      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(617, 456, 28, 16)); 
      g.DrawString("426", TaxFonts.Font16, Brushes.White, new RectangleF(617, 456, 28, 16), sf, false); 
      g.DrawString("I", TaxFonts.Font2, Brushes.Black, new RectangleF(750, 457, 14, 15), sf, false); 
      sf.Alignment = StringAlignment.Near;
      g.DrawString("Business limit the CCPC assigns under subsection 125(3.2) (from line 515 from page 5)", TaxFonts.Font6, Brushes.Black, new RectangleF(51, 474, 560, 16), sf, true); 
      sf.Alignment = StringAlignment.Center;
      g.DrawString("J", TaxFonts.Font2, Brushes.Black, new RectangleF(750, 475, 14, 15), sf, false); 
      sf.Alignment = StringAlignment.Near;
      g.DrawString("Reduced business limit after assignment (amount I minus amount J)", TaxFonts.Font6, Brushes.Black, new RectangleF(51, 492, 560, 16), sf, true); 
      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(617, 492, 28, 16)); 
      g.DrawString("428", TaxFonts.Font16, Brushes.White, new RectangleF(617, 492, 28, 16), sf, false); 
      sf.Alignment = StringAlignment.Near;
      g.DrawString("K", TaxFonts.Font2, Brushes.Black, new RectangleF(750, 493, 14, 15), sf, false); 
      g.DrawString("Small business deduction", TaxFonts.Font7, Brushes.Navy, new RectangleF(51, 510, 200, 16), sf, false); 
      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(617, 533, 28, 16)); 
      g.DrawString("430", TaxFonts.Font16, Brushes.White, new RectangleF(617, 533, 28, 16), sf, false); 
      sf.Alignment = StringAlignment.Near;
      g.DrawString("Amount A, B, C, or K, whichever is the least", TaxFonts.Font6, Brushes.Black, new RectangleF(241, 535, 223, 14), sf, false); 
      g.DrawString(" X 19%", TaxFonts.Font6, Brushes.Black, new RectangleF(561, 535, 50, 14), sf, false); 
      g.DrawString("Enter amount from line 430 at amount L on page 8.", TaxFonts.Font6, Brushes.Black, new RectangleF(53, 556, 368, 16), sf, false); 
      g.DrawString("*  Calculate the amount of foreign non-business income tax credit deductible on line 632 without reference to the refundable tax on the CCPC's investment income (line 604) and without reference to the corporate tax reductions under section 123.4.", TaxFonts.Font6, Brushes.Black, new RectangleF(51, 596, 706, 26), sf, false); 
      g.DrawString("** Calculate the amount of foreign business income tax credit deductible on line 636 without reference to the corporate tax reductions under section 123.4.", TaxFonts.Font6, Brushes.Black, new RectangleF(51, 632, 711, 24), sf, false); 
      g.DrawString("***  Large corporations:  ", TaxFonts.Font7, Brushes.Navy, new RectangleF(51, 674, 157, 16), sf, false); 
      g.DrawString("•  If the corporation is not associated with any corporations in both the current and the previous tax years,  the amount to be entered at line 415 is:  (total taxable capital employed in Canada for the PRIOR year minus   $10,000,000) x 0.225%. ", TaxFonts.Font6, Brushes.Black, new RectangleF(51, 705, 585, 28), sf, false); 
      g.DrawString("Check if so and enter Total taxable capital employed in Canada for the prior year: . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font6, Brushes.Black, new RectangleF(51, 741, 567, 16), sf, false); 
      // Entry box for the prior-year taxable capital, beside the check-if-so prompt. The underline
      // at y 756 lies beneath it.
      g.FillUserEntryField(650, 741, 100, 16, false);
      g.DrawString("•  If the corporation is not associated with any corporations in the current tax year, but was associated in  the previous tax year, the amount to be entered at line 415 is:  (total taxable capital employed in Canada for   the CURRENT year minus $10,000,000) x 0.225%. ", TaxFonts.Font6, Brushes.Black, new RectangleF(51, 769, 599, 48), sf, false); 
      g.DrawString("Check if so and use Schedule 33 to calculate total taxable capital used in Canada for the current year . . . . . . . . . . .", TaxFonts.Font6, Brushes.Black, new RectangleF(51, 827, 567, 16), sf, false); 
      g.DrawString("•  For corporations associated in the current tax year, see Schedule 23 for the special rules that apply. ", TaxFonts.Font6, Brushes.Black, new RectangleF(51, 851, 710, 16), sf, false); 
      g.DrawString("**** Enter the total adjusted aggregate investment income of the corporation and all associated corporations for each tax year that ended in the preceding calendar year. Each corporation with such income has to file a Schedule 7. For a corporation's first tax year that starts after 2018, this amount is reported at line 744 of the corresponding Schedule 7. Otherwise, this amount is the total of all amounts reported at line 745 of the corresponding Schedule 7 of the corporation for each tax year that ended in the preceding calendar year.", TaxFonts.Font6, Brushes.Black, new RectangleF(51, 875, 715, 60), sf, false); 
      g.DrawString("T2 E (10/2026)", TaxFonts.Font6, Brushes.Black, new RectangleF(51, 1021, 108, 15), sf, false); // TaxonomySymbolCopyrightYear
      sf.Alignment = StringAlignment.Far;
      g.DrawString("Page 4 of 9", TaxFonts.Font6, Brushes.Black, new RectangleF(701, 1021, 69, 15), sf, false); // TaxonomyPageOf
      // Underlines the amount column from x 648 to 748 on each row. The shorter segments sit above
      // the 90,000 and $ 100,000 divisors and in the middle column.
      g.DrawLine(TaxPens.Regular, 648, 95, 748, 95); 
      g.DrawLine(TaxPens.Regular, 648, 125, 748, 125); 
      g.DrawLine(TaxPens.Regular, 648, 143, 748, 143); 
      g.DrawLine(TaxPens.Regular, 138, 297, 230, 297); 
      g.DrawLine(TaxPens.Regular, 139, 409, 231, 409); 
      g.DrawLine(TaxPens.Regular, 329, 297, 421, 297); 
      g.DrawLine(TaxPens.Regular, 648, 297, 748, 297); 
      g.DrawLine(TaxPens.Regular, 648, 387, 748, 387); 
      g.DrawLine(TaxPens.Regular, 648, 409, 748, 409); 
      g.DrawLine(TaxPens.Regular, 648, 453, 748, 453); 
      g.DrawLine(TaxPens.Regular, 648, 471, 748, 471); 
      g.DrawLine(TaxPens.Regular, 648, 489, 748, 489); 
      g.DrawLine(TaxPens.Regular, 648, 507, 748, 507); 
      g.DrawLine(TaxPens.Regular, 409, 387, 501, 387); 
      g.DrawLine(TaxPens.Regular, 409, 408, 501, 408); 
      g.DrawLine(TaxPens.Regular, 470, 548, 555, 548); 
      g.DrawLine(TaxPens.Regular, 648, 548, 748, 548); 
      g.DrawLine(TaxPens.Regular, 650, 756, 750, 756); 
    } // Paint

    /// <summary>
    /// Draws the French page on the same coordinates as T2_4_Paint for the frame, the black number
    /// boxes, the letter column, the entry box and every underline, with French text and an empty
    /// frame title. sf is likewise changed in place and left at Far and Center.
    /// </summary>
    public static void T2_4_PaintFr(IPrint g, StringFormat sf)
    {
      sf.Alignment = StringAlignment.Far;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("Annexe", TaxFonts.Font6, Brushes.Black, new RectangleF(607, 23, 162, 16), sf, false); 
      g.DrawRectangle(47, 42, 724, 950, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("Société qui pendant toute l'année, était une société privée sous contrôle canadien", TaxFonts.Font59, Brushes.Navy, new RectangleF(49, 60, 511, 16), sf, false); 
      g.DrawString("Revenu provenant d'une entreprise exploitée activement au Canada - T2S(7)", TaxFonts.Font6, Brushes.Black, new RectangleF(51, 80, 560, 16), sf, true); 
      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(617, 80, 28, 16)); 
      g.DrawString("400", TaxFonts.Font16, Brushes.White, new RectangleF(617, 80, 28, 16), sf, false); 
      sf.Alignment = StringAlignment.Near;
      g.DrawString("A", TaxFonts.Font2, Brushes.Black, new RectangleF(750, 80, 15, 15), sf, false); 
      g.DrawString("Revenu imposable moins 10/3 de la ligne 632*, et moins 3 fois de la ligne 636  de la page 5, et moins tous montant exempté de l'impôt de la partie I ", TaxFonts.Font6, Brushes.Black, new RectangleF(51, 98, 560, 28), sf, true); 
      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(617, 110, 28, 16)); 
      g.DrawString("405", TaxFonts.Font16, Brushes.White, new RectangleF(617, 110, 28, 16), sf, false); 
      sf.Alignment = StringAlignment.Near;
      g.DrawString("B", TaxFonts.Font2, Brushes.Black, new RectangleF(750, 111, 15, 15), sf, false); 
      g.DrawString("Plafond des affaires (selon T2S(23) pour les sociétés associées)", TaxFonts.Font6, Brushes.Black, new RectangleF(51, 128, 560, 16), sf, true); 
      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(617, 128, 28, 16)); 
      g.DrawString("410", TaxFonts.Font16, Brushes.White, new RectangleF(617, 128, 28, 16), sf, false); 
      sf.Alignment = StringAlignment.Near;
      g.DrawString("C", TaxFonts.Font2, Brushes.Black, new RectangleF(750, 129, 15, 15), sf, false); 
      g.DrawString("Remarques :  1.  S'il s'agit d'une SPCC qui n'était pas associée, inscrivez le montant de la ligne 4 à la ligne 410.  ", TaxFonts.Font6, Brushes.Black, new RectangleF(49, 152, 616, 15), sf, false); 
      g.DrawString("Toutefois, si l'année d'imposition de la société compte moins de 51 semaines, multipliez le montant de la ligne 4  par le résultat du calcul suivant : le nombre de jours dans l'année d'imp. sur 365. Inscrivez le résultat à la ligne 410. ", TaxFonts.Font6, Brushes.Black, new RectangleF(49, 170, 708, 32), sf, false); 
      g.DrawString("2.  Si la SPCC était associé à d'autres sociétés, utilisez l'annexe 23 pour calculer le montant à inscrire à la ligne 410.", TaxFonts.Font6, Brushes.Black, new RectangleF(49, 205, 601, 16), sf, false); 
      g.DrawString("Calcul de la réduction du plafond des affaires :", TaxFonts.Font7, Brushes.Navy, new RectangleF(49, 229, 291, 16), sf, false); 
      g.DrawString("Calcul de la réduction du plafond des affaires :", TaxFonts.Font1, Brushes.Black, new RectangleF(73, 258, 489, 16), sf, false); 
      g.DrawString("Montant C", TaxFonts.Font6, Brushes.Black, new RectangleF(73, 282, 61, 16), sf, false); 
      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(263, 282, 28, 16)); 
      g.DrawString("415", TaxFonts.Font16, Brushes.White, new RectangleF(263, 282, 28, 16), sf, false); 
      sf.Alignment = StringAlignment.Near;
      g.DrawString("x", TaxFonts.Font1, Brushes.Black, new RectangleF(236, 283, 16, 15), sf, false); 
      g.DrawString("**", TaxFonts.Font1, Brushes.Black, new RectangleF(295, 283, 31, 15), sf, false); 
      g.DrawString("D", TaxFonts.Font2, Brushes.Black, new RectangleF(426, 283, 15, 15), sf, false); 
      g.DrawString("Plafond des affaires réduit (montant C moins montant E) (zéro, si négatif)", TaxFonts.Font6, Brushes.Black, new RectangleF(451, 283, 360, 15), sf, false); 
      g.DrawString("E", TaxFonts.Font2, Brushes.Black, new RectangleF(750, 283, 15, 15), sf, false); 
      g.DrawString("Montant C", TaxFonts.Font6, Brushes.Black, new RectangleF(360, 299, 61, 16), sf, false); 
      g.DrawString("Calcul de la réduction du plafond des affaires :", TaxFonts.Font1, Brushes.Black, new RectangleF(73, 347, 291, 16), sf, false); 
      g.DrawString("Plafond des affaires réduit (montant C moins montant E) (zéro, si négatif)", TaxFonts.Font6, Brushes.Black, new RectangleF(73, 371, 360, 16), sf, true); 
      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(378, 372, 28, 16)); 
      g.DrawString("425", TaxFonts.Font16, Brushes.White, new RectangleF(378, 372, 28, 16), sf, false); 
      sf.Alignment = StringAlignment.Far;
      g.DrawString("Plafond des affaires réduit (montant C moins montant E) (zéro, si négatif)", TaxFonts.Font6, Brushes.Black, new RectangleF(507, 373, 360, 16), sf, false); 
      sf.Alignment = StringAlignment.Near;
      g.DrawString("F", TaxFonts.Font2, Brushes.Black, new RectangleF(750, 373, 14, 15), sf, false); 
      g.DrawString("Plafond des affaires réduit (montant C moins montant E) (zéro, si négatif)", TaxFonts.Font6, Brushes.Black, new RectangleF(507, 393, 360, 15), sf, false); 
      g.DrawString("Montant C", TaxFonts.Font6, Brushes.Black, new RectangleF(73, 394, 61, 16), sf, false); 
      g.DrawString("x", TaxFonts.Font6, Brushes.Black, new RectangleF(278, 394, 86, 16), sf, false); 
      g.DrawString("F", TaxFonts.Font2, Brushes.Black, new RectangleF(750, 395, 14, 15), sf, false); 
      sf.Alignment = StringAlignment.Center;
      g.DrawString("Montant C", TaxFonts.Font6, Brushes.Black, new RectangleF(139, 413, 92, 16), sf, false); 
      sf.Alignment = StringAlignment.Near;
      g.DrawString("F", TaxFonts.Font2, Brushes.Black, new RectangleF(750, 437, 14, 15), sf, false); 
      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(617, 438, 28, 16)); 
      g.DrawString("425", TaxFonts.Font16, Brushes.White, new RectangleF(617, 438, 28, 16), sf, false); 
      sf.Alignment = StringAlignment.Far;
      g.DrawString("Plafond des affaires réduit (montant C moins montant E) (zéro, si négatif)", TaxFonts.Font6, Brushes.Navy, new RectangleF(357, 440, 360, 14), sf, false); 
      sf.Alignment = StringAlignment.Near;
      g.DrawString("Plafond des affaires réduit (montant C moins montant E) (zéro, si négatif)", TaxFonts.Font6, Brushes.Black, new RectangleF(51, 456, 560, 16), sf, true); 
      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(617, 456, 28, 16)); 
      g.DrawString("425", TaxFonts.Font16, Brushes.White, new RectangleF(617, 456, 28, 16), sf, false); 
      g.DrawString("F", TaxFonts.Font2, Brushes.Black, new RectangleF(750, 457, 14, 15), sf, false); 
      sf.Alignment = StringAlignment.Near;
      g.DrawString("Plafond des affaires réduit (montant C moins montant E) (zéro, si négatif)", TaxFonts.Font6, Brushes.Black, new RectangleF(51, 474, 560, 16), sf, true); 
      sf.Alignment = StringAlignment.Center;
      g.DrawString("F", TaxFonts.Font2, Brushes.Black, new RectangleF(750, 475, 14, 15), sf, false); 
      sf.Alignment = StringAlignment.Near;
      g.DrawString("Plafond des affaires réduit (montant C moins montant E) (zéro, si négatif)", TaxFonts.Font6, Brushes.Black, new RectangleF(51, 492, 560, 16), sf, true); 
      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(617, 492, 28, 16)); 
      g.DrawString("425", TaxFonts.Font16, Brushes.White, new RectangleF(617, 492, 28, 16), sf, false); 
      sf.Alignment = StringAlignment.Near;
      g.DrawString("F", TaxFonts.Font2, Brushes.Black, new RectangleF(750, 493, 14, 15), sf, false); 
      g.DrawString("", TaxFonts.Font7, Brushes.Navy, new RectangleF(51, 510, 200, 16), sf, false); 
      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(617, 533, 28, 16)); 
      g.DrawString("430", TaxFonts.Font16, Brushes.White, new RectangleF(617, 533, 28, 16), sf, false); 
      sf.Alignment = StringAlignment.Near;
      g.DrawString("Déduction accordée aux petites entreprises - total des montants 5 et 6", TaxFonts.Font6, Brushes.Black, new RectangleF(241, 535, 345, 14), sf, false); 
      g.DrawString(" X 17.5%", TaxFonts.Font6, Brushes.Black, new RectangleF(561, 535, 50, 14), sf, false); 
      g.DrawString("Déduction accordée aux petites entreprises - total des montants 5 et 6", TaxFonts.Font6, Brushes.Black, new RectangleF(53, 556, 368, 32), sf, false); 
      g.DrawString("*  Calculez le montant de la ligne 632, sans tenir compte de l'impôt remboursable sur le revenu de placements ", TaxFonts.Font6, Brushes.Black, new RectangleF(51, 596, 706, 26), sf, false); 
      g.DrawString("**  Calculez le montant de la ligne 636, sans tenir compte des réductions de l'impôt des sociétés (article 123.4).", TaxFonts.Font6, Brushes.Black, new RectangleF(51, 632, 711, 24), sf, false); 
      g.DrawString("***  Impôt des grandes sociétés :  ", TaxFonts.Font7, Brushes.Navy, new RectangleF(51, 674, 199, 16), sf, false); 
      g.DrawString("•  Si la société n'était pas associée à d'autres sociétés dans l'année d'imposition courante et qu'elle ne l'était pas  dans l'année d'imposition précédente, le montant à inscrire à la ligne 415 est (le total de capital imposable utilisé   au Canada pour son année d'imposition précédente moins 10 000 000 {0}) x 0,225 %. ", TaxFonts.Font6, Brushes.Black, new RectangleF(51, 705, 585, 28), sf, false); 
      g.DrawString("Cochez et inscrivez le total de cap. imp. utilisé au Canada pour l'année préc.", TaxFonts.Font6, Brushes.Black, new RectangleF(51, 741, 567, 16), sf, false); 
      // Entry box at the same position as on the English page, beside the prompt to enter
      // prior-year capital.
      g.FillUserEntryField(650, 741, 100, 16, false);
      g.DrawString("•  Si la société n'est pas associée avec d'autres sociétés dans l'année d'imposition courante mais qu'elle l'était  dans l'année d'imposition précédente, le montant à inscrire à la ligne 415 est (le total de capital imposable utilisé   au Canada pour son année d'imposition courante moins 10 000 000 {0}) x 0,225 %. ", TaxFonts.Font6, Brushes.Black, new RectangleF(51, 769, 599, 48), sf, false); 
      g.DrawString("Cochez et utilisez l'annexe 33 pour calculer le cap. impos. utilisé au Canada pour l'année préc.", TaxFonts.Font6, Brushes.Black, new RectangleF(51, 827, 567, 16), sf, false); 
      g.DrawString("•  Si la société est associée dans l'année d'imp. courante, reportez-vous aux règles spéciales à l'annexe 23. Remplisssez le grille des associés pour la saisie de la capital imposable de vos associés. ", TaxFonts.Font6, Brushes.Black, new RectangleF(51, 851, 962, 16), sf, false); 
      g.DrawString("**  Calculez le montant de la ligne 636, sans tenir compte des réductions de l'impôt des sociétés (article 123.4).", TaxFonts.Font6, Brushes.Black, new RectangleF(51, 875, 715, 60), sf, false); 
      g.DrawString("LanbeNor T2 F (09)", TaxFonts.Font6, Brushes.Black, new RectangleF(51, 1021, 106, 15), sf, false); // TaxonomySymbolCopyrightYear
      sf.Alignment = StringAlignment.Far;
      g.DrawString("Page 4 de 8", TaxFonts.Font6, Brushes.Black, new RectangleF(701, 1021, 73, 15), sf, false); // TaxonomyPageOf
      g.DrawLine(TaxPens.Regular, 648, 95, 748, 95); 
      g.DrawLine(TaxPens.Regular, 648, 125, 748, 125); 
      g.DrawLine(TaxPens.Regular, 648, 143, 748, 143); 
      g.DrawLine(TaxPens.Regular, 138, 297, 230, 297); 
      g.DrawLine(TaxPens.Regular, 139, 409, 231, 409); 
      g.DrawLine(TaxPens.Regular, 329, 297, 421, 297); 
      g.DrawLine(TaxPens.Regular, 648, 297, 748, 297); 
      g.DrawLine(TaxPens.Regular, 648, 387, 748, 387); 
      g.DrawLine(TaxPens.Regular, 648, 409, 748, 409); 
      g.DrawLine(TaxPens.Regular, 648, 453, 748, 453); 
      g.DrawLine(TaxPens.Regular, 648, 471, 748, 471); 
      g.DrawLine(TaxPens.Regular, 648, 489, 748, 489); 
      g.DrawLine(TaxPens.Regular, 648, 507, 748, 507); 
      g.DrawLine(TaxPens.Regular, 409, 387, 501, 387); 
      g.DrawLine(TaxPens.Regular, 409, 408, 501, 408); 
      g.DrawLine(TaxPens.Regular, 470, 548, 555, 548); 
      g.DrawLine(TaxPens.Regular, 648, 548, 748, 548); 
      g.DrawLine(TaxPens.Regular, 650, 756, 750, 756); 
    } // PaintFr

  }

}
