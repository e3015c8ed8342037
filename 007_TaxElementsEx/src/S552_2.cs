/*
 * Computes the derived cells of worksheet S552_2 with static script methods. Each one reads cells
 * through Context.GetValue or GetValueStr and writes exactly one result through Context.Assign
 * into the current multiple. Five numbered rows share one pattern: a not-blank flag for an A or B
 * cell, a DaysH1n day count built from the row's E, F and G cells, an EC flag that is true when
 * all seven cells of the row are filled, and an EP flag that is true when any of them is. The _52,
 * _64, _76, _88 and _100 scripts turn EC and EP into an incomplete-row flag, and S552Pt4Error1
 * combines those five flags with its own previous value, so these later scripts read results the
 * earlier ones assign. The two paint methods mark the same 36 user entry rectangles on the printed
 * page.
 */
using System;
using TaxElements;
using System.Drawing;
namespace TaxElementsEx
    {
    /// <summary>
    /// Holds only static members, so the scripts keep no state of their own. Every read and write
    /// goes through the CurrentContextCS argument, and the worksheet and cell names passed as
    /// strings are the only link between the scripts.
    /// </summary>
    internal sealed class S552_2
        {

        // Check for value
        // Worksheet: S552_2, Line: S552Pt3300

        public static void S552_2_S552Pt3300_Script(CurrentContextCS Context)
            {
      
            // The previous value of this same cell takes priority when it is nonzero, so a figure
            // already present is carried forward and not overwritten. Only a zero falls back to
            // S552_2_5. Example: a previous 1200 is reassigned as 1200, while a previous 0 takes
            // whatever S552_2_5 holds, even if that is also 0.
            decimal S552_2S552Pt3300Prev;
            S552_2S552Pt3300Prev = Context.GetPrevious("S552_2", "S552Pt3300");
    
            if(S552_2S552Pt3300Prev!=0M){
                // The same cell name is both read through GetPrevious and written here, so the
                // value read is the one this script assigned before, not a fresh user entry.
                Context.Assign("S552_2", "S552Pt3300", Context.CurrentMultiple(), S552_2S552Pt3300Prev);
            }else{
                Context.Assign("S552_2", "S552Pt3300", Context.CurrentMultiple(), Context.GetValue("S552_2", "S552_2_5"));
            }
      }

        // Value at: S552_2.S552Pt4B1
        // Blank

        public static void S552_2_S552_2_11_Script(CurrentContextCS Context)
            {
      
            // True when B1 is not blank according to Context.IfBlank; the result is a bool passed
            // straight to Assign. The next four scripts repeat this for B2 to B5, writing _17,
            // _23, _29 and _35.
            string S552_2S552Pt4B1;
            S552_2S552Pt4B1 = Context.GetValueStr("S552_2", "S552Pt4B1");
    
            Context.Assign("S552_2", "S552_2_11", Context.CurrentMultiple(), !Context.IfBlank(S552_2S552Pt4B1));
      }

        // Value at: S552_2.S552Pt4B2
        // Blank

        public static void S552_2_S552_2_17_Script(CurrentContextCS Context)
            {
      
            // Same not-blank test for row 2: B2 decides _17.
            string S552_2S552Pt4B2;
            S552_2S552Pt4B2 = Context.GetValueStr("S552_2", "S552Pt4B2");
    
            Context.Assign("S552_2", "S552_2_17", Context.CurrentMultiple(), !Context.IfBlank(S552_2S552Pt4B2));
      }

        // Value at: S552_2.S552Pt4B3
        // Blank

        public static void S552_2_S552_2_23_Script(CurrentContextCS Context)
            {
      
            // Same not-blank test for row 3: B3 decides _23.
            string S552_2S552Pt4B3;
            S552_2S552Pt4B3 = Context.GetValueStr("S552_2", "S552Pt4B3");
    
            Context.Assign("S552_2", "S552_2_23", Context.CurrentMultiple(), !Context.IfBlank(S552_2S552Pt4B3));
      }

        // Value at: S552_2.S552Pt4B4
        // Blank

        public static void S552_2_S552_2_29_Script(CurrentContextCS Context)
            {
      
            // Same not-blank test for row 4: B4 decides _29.
            string S552_2S552Pt4B4;
            S552_2S552Pt4B4 = Context.GetValueStr("S552_2", "S552Pt4B4");
    
            Context.Assign("S552_2", "S552_2_29", Context.CurrentMultiple(), !Context.IfBlank(S552_2S552Pt4B4));
      }

        // Value at: S552_2.S552Pt4B5
        // Blank

        public static void S552_2_S552_2_35_Script(CurrentContextCS Context)
            {
      
            // Same not-blank test for row 5: B5 decides _35, the last of the B-cell flags.
            string S552_2S552Pt4B5;
            S552_2S552Pt4B5 = Context.GetValueStr("S552_2", "S552Pt4B5");
    
            Context.Assign("S552_2", "S552_2_35", Context.CurrentMultiple(), !Context.IfBlank(S552_2S552Pt4B5));
      }

        // Value at: S552_2.S552Pt4A1
        // Blank

        public static void S552_2_S552_2_41_Script(CurrentContextCS Context)
            {
      
            // Unlike the five scripts above, this one tests an A cell. A1 decides _41, and later
            // scripts test A2 to A5 into _53, _65, _77 and _89 in the same way.
            string S552_2Pt4A1;
            S552_2Pt4A1 = Context.GetValueStr("S552_2", "S552Pt4A1");
    
            Context.Assign("S552_2", "S552_2_41", Context.CurrentMultiple(), !Context.IfBlank(S552_2Pt4A1));
      }

        // Calculation
        // Worksheet: S552_2, Line: DaysH11

        public static void S552_2_DaysH11_Script(CurrentContextCS Context)
            {
  
            // Day count for row 1 from E1, F1 and G1 plus the system fiscal-year values. The
            // result is the Context.Minimum of up to three candidates, multiplied by 0 when the
            // DaysinPeriod span from F1 to the MonthMath value is 0 or negative, so it is zero in
            // that case whatever the candidates are.
            decimal S552_2Pt4E1;
            decimal Period;
            decimal Days365;
            decimal bFYisLeap;
            decimal DaysinFY;
            decimal FYStart;
            decimal FYEnd;
            decimal enddate;
            decimal _02_5_2010Daysbetween;
            decimal DaysbetweenPeriodFYEndMin;
            decimal DaysbetweenPeriodFYStartMin;
            decimal DaysbetweenPeriodFYStartMin2;
            decimal IfDaysbetweenPeriodBegis0Then;
            decimal CalcMin;
            decimal _0PlusCalcMin;
            decimal PeriodMinusDays;
            bool IfeitherbusinessperiodmissingDaysPeriodmLTe0Then;
            decimal S552_2Pt4F1;
            decimal S552_2Pt4G1;
            S552_2Pt4E1 = Context.GetValue("S552_2", "S552Pt4E1");
            // Period is what MonthMath returns for E1 and 36. It serves only as the end point of
            // the final span check and does not enter the candidates.
            Period = Context.MonthMath(S552_2Pt4E1, 36);
            bFYisLeap = Context.GetSystemValue("bFYisLeap");
            // bFYisLeap is added as a number, so a value of 1 gives 366 and 0 gives 365. This is
            // the first of the three candidates passed to Minimum.
            Days365 = 365M + bFYisLeap;
            DaysinFY = Context.GetSystemValue("DaysinFY");
            FYStart = Context.GetSystemValue("FYStart");
            FYEnd = Context.GetSystemValue("FYEnd");
            S552_2Pt4F1 = Context.GetValue("S552_2", "S552Pt4F1");
            S552_2Pt4G1 = Context.GetValue("S552_2", "S552Pt4G1");
            enddate = S552_2Pt4G1;
            // Preset to 0 so that, when the date guard fails, Minimum receives 0 as its third
            // candidate. C# would also refuse to compile a read of this local on that path if it
            // were left unassigned.
            IfDaysbetweenPeriodBegis0Then = 0M;
            // The four spans are computed only when F1 and G1 are both positive and F1 is strictly
            // less than G1. A zero in either cell, equal dates or a reversed pair skips the block.
            // Example: F1 = 0 leaves the third candidate at 0.
            if ((S552_2Pt4F1) > 0 && (S552_2Pt4G1) > 0 && (S552_2Pt4F1 < S552_2Pt4G1)) {
                DaysbetweenPeriodFYStartMin = Context.DaysinPeriod(S552_2Pt4F1, enddate);
                DaysbetweenPeriodFYStartMin2 = Context.DaysinPeriod(FYStart, enddate);
                DaysbetweenPeriodFYEndMin = Context.DaysinPeriod(S552_2Pt4F1, FYEnd);
                // The fixed value 2009.085M is the end point of a fourth span starting at F1. The
                // same constant appears in all five DaysH scripts, so a change here must be
                // repeated in each of them.
                _02_5_2010Daysbetween = Context.DaysinPeriod(S552_2Pt4F1, 2009.085M);
                // Combines four spans through Context.Minimum and casts the result to decimal. The
                // spans run F1 to G1, FYStart to G1, F1 to FYEnd, and F1 to the fixed value.
                IfDaysbetweenPeriodBegis0Then = (decimal) Context.Minimum(DaysbetweenPeriodFYStartMin, DaysbetweenPeriodFYStartMin2, DaysbetweenPeriodFYEndMin, _02_5_2010Daysbetween);
            }
            // Example: bFYisLeap 0, DaysinFY 365 and a guarded result of 120 give Minimum the
            // candidates 365, 365 and 120. When the guard failed, the third candidate is 0
            // instead.
            CalcMin = Context.Minimum(Days365, DaysinFY, IfDaysbetweenPeriodBegis0Then);
            _0PlusCalcMin = 0M + CalcMin;
            PeriodMinusDays = Context.DaysinPeriod(S552_2Pt4F1, Period);
            // A span of 0 or below sets this flag, and the multiplier in the Assign below then
            // becomes 0, so DaysH11 is zeroed whatever CalcMin holds. A positive span gives a
            // multiplier of 1 and leaves CalcMin unchanged.
            IfeitherbusinessperiodmissingDaysPeriodmLTe0Then = PeriodMinusDays <= 0 ? true : false;
            Context.Assign("S552_2", "DaysH11", Context.CurrentMultiple(), _0PlusCalcMin *  (!IfeitherbusinessperiodmissingDaysPeriodmLTe0Then ? 1M : 0M));
        }

        // Check Entries
        // Worksheet: S552_2, Line: S552Pt4EC1

        public static void S552_2_S552Pt4EC1_Script(CurrentContextCS Context)
            {
            // EC1 is true only when all seven row-1 cells are filled: A1 to D1 not blank and E1,
            // F1 and G1 nonzero. One empty cell is enough to make it false, for example G1 = 0
            // with everything else entered.
            string S552_2S552Pt4A1;
            string S552_2S552Pt4B1;
            string S552_2S552Pt4C1;
            string S552_2S552Pt4D1;
            decimal S552_2Pt4E1;
            decimal S552_2Pt4F1;
            decimal S552_2S552Pt4G1;
      
            S552_2S552Pt4A1 = Context.GetValueStr("S552_2", "S552Pt4A1");
            S552_2S552Pt4B1 = Context.GetValueStr("S552_2", "S552Pt4B1");
            S552_2S552Pt4C1 = Context.GetValueStr("S552_2", "S552Pt4C1");
            S552_2S552Pt4D1 = Context.GetValueStr("S552_2", "S552Pt4D1");
            S552_2Pt4E1 = Context.GetValue("S552_2", "S552Pt4E1");
            S552_2Pt4F1 = Context.GetValue("S552_2", "S552Pt4F1");
            S552_2S552Pt4G1 = Context.GetValue("S552_2", "S552Pt4G1");
            // Because the terms are joined with &&, evaluation stops at the first failing term,
            // but the result is the same as testing all seven.
            Context.Assign("S552_2", "S552Pt4EC1", Context.CurrentMultiple(), !Context.IfBlank(S552_2S552Pt4A1) && 
     !Context.IfBlank(S552_2S552Pt4B1) &&
     !Context.IfBlank(S552_2S552Pt4C1) &&
     !Context.IfBlank(S552_2S552Pt4D1) &&
     S552_2Pt4E1 != 0 &&
     S552_2Pt4F1 != 0 &&
     S552_2S552Pt4G1 != 0);
      }

        // Check Entries
        // Worksheet: S552_2, Line: S552Pt4EP1

        public static void S552_2_S552Pt4EP1_Script(CurrentContextCS Context)
            {
            // EP1 negates the test that every row-1 cell is empty, so it is true as soon as any
            // one of the seven cells holds something. Only a fully empty row gives false.
            string S552_2S552Pt4A1;
            string S552_2S552Pt4B1;
            string S552_2S552Pt4C1;
            string S552_2S552Pt4D1;
            decimal S552_2Pt4E1;
            decimal S552_2Pt4F1;
            decimal S552_2S552Pt4G1;
      
            S552_2S552Pt4A1 = Context.GetValueStr("S552_2", "S552Pt4A1");
            S552_2S552Pt4B1 = Context.GetValueStr("S552_2", "S552Pt4B1");
            S552_2S552Pt4C1 = Context.GetValueStr("S552_2", "S552Pt4C1");
            S552_2S552Pt4D1 = Context.GetValueStr("S552_2", "S552Pt4D1");
            S552_2Pt4E1 = Context.GetValue("S552_2", "S552Pt4E1");
            S552_2Pt4F1 = Context.GetValue("S552_2", "S552Pt4F1");
            S552_2S552Pt4G1 = Context.GetValue("S552_2", "S552Pt4G1");
            // The negation wraps the whole && chain, so each term is checked for emptiness
            // (IfBlank, == 0) rather than for content as in EC1.
            Context.Assign("S552_2", "S552Pt4EP1", Context.CurrentMultiple(), !(Context.IfBlank(S552_2S552Pt4A1) && 
     Context.IfBlank(S552_2S552Pt4B1) &&
     Context.IfBlank(S552_2S552Pt4C1) &&
     Context.IfBlank(S552_2S552Pt4D1) &&
     S552_2Pt4E1 == 0 &&
     S552_2Pt4F1 == 0 &&
     S552_2S552Pt4G1 == 0));
      }

        // Value at: S552_2.S552Pt4EC1, S552_2.S552Pt4EP1

        public static void S552_2_S552_2_52_Script(CurrentContextCS Context)
            {
      
            // Marks row 1 as started but not complete, the condition that feeds the error line.
            // EC1 is read back as a decimal and counts as complete only when its stored value is
            // above 0; EP1 is turned back into a bool through ToBool.
            decimal S552_2S552Pt4EC1;
            decimal S552_2S552Pt4EP1;
            bool _0S552_2S552Pt4EC1;
            S552_2S552Pt4EC1 = Context.GetValue("S552_2", "S552Pt4EC1");
            // Inverted test: this is true when EC1 is 0 or below, that is, when the row is not
            // complete.
            _0S552_2S552Pt4EC1 = !(S552_2S552Pt4EC1 > 0M);
            S552_2S552Pt4EP1 = Context.GetValue("S552_2", "S552Pt4EP1");
            // Truth table: a complete row gives false, and an empty row (EP1 false) gives false. A
            // partly filled row, for example only A1 entered, has EC1 false and EP1 true, so it
            // gives true. EC1 and EP1 must already be assigned for the current multiple before
            // this runs.
            Context.Assign("S552_2", "S552_2_52", Context.CurrentMultiple(), _0S552_2S552Pt4EC1 && Context.ToBool(S552_2S552Pt4EP1));
      }

        // Value at: S552_2.S552Pt4A2
        // Blank

        public static void S552_2_S552_2_53_Script(CurrentContextCS Context)
            {
      
            // Row-2 counterpart of _41: A2 not blank decides _53.
            string S552_2S552Pt4A2;
            S552_2S552Pt4A2 = Context.GetValueStr("S552_2", "S552Pt4A2");
    
            Context.Assign("S552_2", "S552_2_53", Context.CurrentMultiple(), !Context.IfBlank(S552_2S552Pt4A2));
      }

        // Calculation
        // Worksheet: S552_2, Line: DaysH12

        public static void S552_2_DaysH12_Script(CurrentContextCS Context)
            {
  
            // Same day-count calculation as DaysH11, applied to row 2 through E2, F2 and G2. It
            // reads the same system values FYStart, FYEnd, DaysinFY and bFYisLeap, so all five
            // rows share one fiscal-year frame.
            decimal S552_2Pt4E2;
            decimal Period;
            decimal Days365;
            decimal bFYisLeap;
            decimal DaysinFY;
            decimal FYStart;
            decimal FYEnd;
            decimal enddate;
            decimal _02_5_2010Daysbetween;
            decimal DaysbetweenPeriodFYEndMin;
            decimal DaysbetweenPeriodFYStartMin;
            decimal DaysbetweenPeriodFYStartMin2;
            decimal IfDaysbetweenPeriodBegis0Then;
            decimal CalcMin;
            decimal _0PlusCalcMin;
            decimal PeriodMinusDays;
            bool IfeitherbusinessperiodmissingDaysPeriodmLTe0Then;
            decimal S552_2Pt4F2;
            decimal S552_2Pt4G2;
            S552_2Pt4E2 = Context.GetValue("S552_2", "S552Pt4E2");
            // MonthMath of E2 and 36 gives the end point used only by the span check that can zero
            // the result.
            Period = Context.MonthMath(S552_2Pt4E2, 36);
            bFYisLeap = Context.GetSystemValue("bFYisLeap");
            Days365 = 365M + bFYisLeap;
            DaysinFY = Context.GetSystemValue("DaysinFY");
            FYStart = Context.GetSystemValue("FYStart");
            FYEnd = Context.GetSystemValue("FYEnd");
            S552_2Pt4F2 = Context.GetValue("S552_2", "S552Pt4F2");
            S552_2Pt4G2 = Context.GetValue("S552_2", "S552Pt4G2");
            enddate = S552_2Pt4G2;
            IfDaysbetweenPeriodBegis0Then = 0M;
            // Guard for row 2: F2 and G2 must both be positive and F2 below G2. Otherwise the
            // third candidate stays 0, and Minimum then sees 0 next to Days365 and DaysinFY.
            if ((S552_2Pt4F2) > 0 && (S552_2Pt4G2) > 0 && (S552_2Pt4F2 < S552_2Pt4G2)) {
                DaysbetweenPeriodFYStartMin = Context.DaysinPeriod(S552_2Pt4F2, enddate);
                DaysbetweenPeriodFYStartMin2 = Context.DaysinPeriod(FYStart, enddate);
                DaysbetweenPeriodFYEndMin = Context.DaysinPeriod(S552_2Pt4F2, FYEnd);
                // The same fixed end point as in the other rows bounds the fourth span from F2.
                _02_5_2010Daysbetween = Context.DaysinPeriod(S552_2Pt4F2, 2009.085M);
                IfDaysbetweenPeriodBegis0Then = (decimal) Context.Minimum(DaysbetweenPeriodFYStartMin, DaysbetweenPeriodFYStartMin2, DaysbetweenPeriodFYEndMin, _02_5_2010Daysbetween);
            }
            // Example: leap flag 1 gives Days365 = 366. With DaysinFY 366 and a guarded result of
            // 45, the candidates are 366, 366 and 45.
            CalcMin = Context.Minimum(Days365, DaysinFY, IfDaysbetweenPeriodBegis0Then);
            _0PlusCalcMin = 0M + CalcMin;
            PeriodMinusDays = Context.DaysinPeriod(S552_2Pt4F2, Period);
            // A DaysinPeriod result of 0 or below for F2 to Period turns the multiplier to 0, so
            // DaysH12 is written as 0.
            IfeitherbusinessperiodmissingDaysPeriodmLTe0Then = PeriodMinusDays <= 0 ? true : false;
            Context.Assign("S552_2", "DaysH12", Context.CurrentMultiple(), _0PlusCalcMin *  (!IfeitherbusinessperiodmissingDaysPeriodmLTe0Then ? 1M : 0M));
        }

        // Value at: S552.S552Line310
        // Multiply By 100

        public static void S552_2_S552_2_7_Script(CurrentContextCS Context)
            {
      
            // Brings S552Line310 over from worksheet S552, scaled by 100. Example: 0.15 becomes
            // 15, and 0 stays 0.
            decimal S552S52310;
            S552S52310 = Context.GetValue("S552", "S552Line310");
            Context.Assign("S552_2", "S552_2_7", Context.CurrentMultiple(), S552S52310 * 100M);
      }

        // Check Entries
        // Worksheet: S552_2, Line: S552Pt4EC2

        public static void S552_2_S552Pt4EC2_Script(CurrentContextCS Context)
            {
            // Completeness test for row 2: A2 to D2 not blank and E2, F2 and G2 nonzero, all
            // required together.
            string S552_2S552Pt4A2;
            string S552_2S552Pt4B2;
            string S552_2S552Pt4C2;
            string S552_2S552Pt4D2;
            decimal S552_2Pt4E2;
            decimal S552_2Pt4F2;
            decimal S552_2S552Pt4G2;
      
            S552_2S552Pt4A2 = Context.GetValueStr("S552_2", "S552Pt4A2");
            S552_2S552Pt4B2 = Context.GetValueStr("S552_2", "S552Pt4B2");
            S552_2S552Pt4C2 = Context.GetValueStr("S552_2", "S552Pt4C2");
            S552_2S552Pt4D2 = Context.GetValueStr("S552_2", "S552Pt4D2");
            S552_2Pt4E2 = Context.GetValue("S552_2", "S552Pt4E2");
            S552_2Pt4F2 = Context.GetValue("S552_2", "S552Pt4F2");
            S552_2S552Pt4G2 = Context.GetValue("S552_2", "S552Pt4G2");
            Context.Assign("S552_2", "S552Pt4EC2", Context.CurrentMultiple(), !Context.IfBlank(S552_2S552Pt4A2) && 
     !Context.IfBlank(S552_2S552Pt4B2) &&
     !Context.IfBlank(S552_2S552Pt4C2) &&
     !Context.IfBlank(S552_2S552Pt4D2) &&
     S552_2Pt4E2 != 0 &&
     S552_2Pt4F2 != 0 &&
     S552_2S552Pt4G2 != 0);
      }

        // Check Entries
        // Worksheet: S552_2, Line: S552Pt4EP2

        public static void S552_2_S552Pt4EP2_Script(CurrentContextCS Context)
            {
            // Row 2 counts as present when any of its seven cells is filled. Only an all-empty row
            // makes EP2 false.
            string S552_2S552Pt4A2;
            string S552_2S552Pt4B2;
            string S552_2S552Pt4C2;
            string S552_2S552Pt4D2;
            decimal S552_2Pt4E2;
            decimal S552_2Pt4F2;
            decimal S552_2S552Pt4G2;
      
            S552_2S552Pt4A2 = Context.GetValueStr("S552_2", "S552Pt4A2");
            S552_2S552Pt4B2 = Context.GetValueStr("S552_2", "S552Pt4B2");
            S552_2S552Pt4C2 = Context.GetValueStr("S552_2", "S552Pt4C2");
            S552_2S552Pt4D2 = Context.GetValueStr("S552_2", "S552Pt4D2");
            S552_2Pt4E2 = Context.GetValue("S552_2", "S552Pt4E2");
            S552_2Pt4F2 = Context.GetValue("S552_2", "S552Pt4F2");
            S552_2S552Pt4G2 = Context.GetValue("S552_2", "S552Pt4G2");
            Context.Assign("S552_2", "S552Pt4EP2", Context.CurrentMultiple(), !(Context.IfBlank(S552_2S552Pt4A2) && 
     Context.IfBlank(S552_2S552Pt4B2) &&
     Context.IfBlank(S552_2S552Pt4C2) &&
     Context.IfBlank(S552_2S552Pt4D2) &&
     S552_2Pt4E2 == 0 &&
     S552_2Pt4F2 == 0 &&
     S552_2S552Pt4G2 == 0));
      }

        // Value at: S552_2.S552Pt4EC2, S552_2.S552Pt4EP2

        public static void S552_2_S552_2_64_Script(CurrentContextCS Context)
            {
      
            // Incomplete flag for row 2: true only when EC2 is not above 0 while EP2 converts to
            // true. Example: only E2 entered gives true; all seven cells filled gives false.
            decimal S552_2S552Pt4EC2;
            decimal S552_2S552Pt4EP2;
            bool _0S552_2S552Pt4EC2;
            S552_2S552Pt4EC2 = Context.GetValue("S552_2", "S552Pt4EC2");
            _0S552_2S552Pt4EC2 = !(S552_2S552Pt4EC2 > 0M);
            S552_2S552Pt4EP2 = Context.GetValue("S552_2", "S552Pt4EP2");
            Context.Assign("S552_2", "S552_2_64", Context.CurrentMultiple(), _0S552_2S552Pt4EC2 && Context.ToBool(S552_2S552Pt4EP2));
      }

        // Value at: S552_2.S552Pt4A3
        // Blank

        public static void S552_2_S552_2_65_Script(CurrentContextCS Context)
            {
      
            // Row-3 counterpart: A3 not blank decides _65.
            string S552_2S552Pt4A3;
            S552_2S552Pt4A3 = Context.GetValueStr("S552_2", "S552Pt4A3");
    
            Context.Assign("S552_2", "S552_2_65", Context.CurrentMultiple(), !Context.IfBlank(S552_2S552Pt4A3));
      }

        // Calculation
        // Worksheet: S552_2, Line: DaysH13

        public static void S552_2_DaysH13_Script(CurrentContextCS Context)
            {
  
            // Row-3 day count from E3, F3 and G3, following the same steps as DaysH11: candidates
            // Days365, DaysinFY and the guarded Minimum of four spans, zeroed when the span from
            // F3 to Period is not positive.
            decimal S552_2Pt4E3;
            decimal Period;
            decimal Days365;
            decimal bFYisLeap;
            decimal DaysinFY;
            decimal FYStart;
            decimal FYEnd;
            decimal enddate;
            decimal _02_5_2010Daysbetween;
            decimal DaysbetweenPeriodFYEndMin;
            decimal DaysbetweenPeriodFYStartMin;
            decimal DaysbetweenPeriodFYStartMin2;
            decimal IfDaysbetweenPeriodBegis0Then;
            decimal CalcMin;
            decimal _0PlusCalcMin;
            decimal PeriodMinusDays;
            bool IfeitherbusinessperiodmissingDaysPeriodmLTe0Then;
            decimal S552_2Pt4F3;
            decimal S552_2Pt4G3;
            S552_2Pt4E3 = Context.GetValue("S552_2", "S552Pt4E3");
            // The MonthMath end point for row 3 comes from E3 only. F3 is the start of the check
            // span, so a change to either cell can flip the multiplier.
            Period = Context.MonthMath(S552_2Pt4E3, 36);
            bFYisLeap = Context.GetSystemValue("bFYisLeap");
            Days365 = 365M + bFYisLeap;
            DaysinFY = Context.GetSystemValue("DaysinFY");
            FYStart = Context.GetSystemValue("FYStart");
            FYEnd = Context.GetSystemValue("FYEnd");
            S552_2Pt4F3 = Context.GetValue("S552_2", "S552Pt4F3");
            S552_2Pt4G3 = Context.GetValue("S552_2", "S552Pt4G3");
            enddate = S552_2Pt4G3;
            IfDaysbetweenPeriodBegis0Then = 0M;
            // If G3 is empty (0) while F3 is set, this guard fails and the third candidate remains
            // 0.
            if ((S552_2Pt4F3) > 0 && (S552_2Pt4G3) > 0 && (S552_2Pt4F3 < S552_2Pt4G3)) {
                DaysbetweenPeriodFYStartMin = Context.DaysinPeriod(S552_2Pt4F3, enddate);
                DaysbetweenPeriodFYStartMin2 = Context.DaysinPeriod(FYStart, enddate);
                DaysbetweenPeriodFYEndMin = Context.DaysinPeriod(S552_2Pt4F3, FYEnd);
                _02_5_2010Daysbetween = Context.DaysinPeriod(S552_2Pt4F3, 2009.085M);
                IfDaysbetweenPeriodBegis0Then = (decimal) Context.Minimum(DaysbetweenPeriodFYStartMin, DaysbetweenPeriodFYStartMin2, DaysbetweenPeriodFYEndMin, _02_5_2010Daysbetween);
            }
            // CalcMin combines the fixed-length candidate, the system day count and the row's
            // guarded value. The row's value is the only one that depends on this row's dates.
            CalcMin = Context.Minimum(Days365, DaysinFY, IfDaysbetweenPeriodBegis0Then);
            _0PlusCalcMin = 0M + CalcMin;
            PeriodMinusDays = Context.DaysinPeriod(S552_2Pt4F3, Period);
            // When PeriodMinusDays is exactly 0, the <= test still sets the flag, so a zero-length
            // span zeroes DaysH13 too.
            IfeitherbusinessperiodmissingDaysPeriodmLTe0Then = PeriodMinusDays <= 0 ? true : false;
            Context.Assign("S552_2", "DaysH13", Context.CurrentMultiple(), _0PlusCalcMin *  (!IfeitherbusinessperiodmissingDaysPeriodmLTe0Then ? 1M : 0M));
        }

        // Check Entries
        // Worksheet: S552_2, Line: S552Pt4EC3

        public static void S552_2_S552Pt4EC3_Script(CurrentContextCS Context)
            {
            // Completeness test for row 3 over A3 to D3 and E3 to G3. A row missing any cell fails
            // here, and that shows up later in _76.
            string S552_2S552Pt4A3;
            string S552_2S552Pt4B3;
            string S552_2S552Pt4C3;
            string S552_2S552Pt4D3;
            decimal S552_2Pt4E3;
            decimal S552_2Pt4F3;
            decimal S552_2S552Pt4G3;
      
            S552_2S552Pt4A3 = Context.GetValueStr("S552_2", "S552Pt4A3");
            S552_2S552Pt4B3 = Context.GetValueStr("S552_2", "S552Pt4B3");
            S552_2S552Pt4C3 = Context.GetValueStr("S552_2", "S552Pt4C3");
            S552_2S552Pt4D3 = Context.GetValueStr("S552_2", "S552Pt4D3");
            S552_2Pt4E3 = Context.GetValue("S552_2", "S552Pt4E3");
            S552_2Pt4F3 = Context.GetValue("S552_2", "S552Pt4F3");
            S552_2S552Pt4G3 = Context.GetValue("S552_2", "S552Pt4G3");
            Context.Assign("S552_2", "S552Pt4EC3", Context.CurrentMultiple(), !Context.IfBlank(S552_2S552Pt4A3) && 
     !Context.IfBlank(S552_2S552Pt4B3) &&
     !Context.IfBlank(S552_2S552Pt4C3) &&
     !Context.IfBlank(S552_2S552Pt4D3) &&
     S552_2Pt4E3 != 0 &&
     S552_2Pt4F3 != 0 &&
     S552_2S552Pt4G3 != 0);
      }

        // Check Entries
        // Worksheet: S552_2, Line: S552Pt4EP3

        public static void S552_2_S552Pt4EP3_Script(CurrentContextCS Context)
            {
            // Row 3 counts as started when any of its seven cells holds a value.
            string S552_2S552Pt4A3;
            string S552_2S552Pt4B3;
            string S552_2S552Pt4C3;
            string S552_2S552Pt4D3;
            decimal S552_2Pt4E3;
            decimal S552_2Pt4F3;
            decimal S552_2S552Pt4G3;
      
            S552_2S552Pt4A3 = Context.GetValueStr("S552_2", "S552Pt4A3");
            S552_2S552Pt4B3 = Context.GetValueStr("S552_2", "S552Pt4B3");
            S552_2S552Pt4C3 = Context.GetValueStr("S552_2", "S552Pt4C3");
            S552_2S552Pt4D3 = Context.GetValueStr("S552_2", "S552Pt4D3");
            S552_2Pt4E3 = Context.GetValue("S552_2", "S552Pt4E3");
            S552_2Pt4F3 = Context.GetValue("S552_2", "S552Pt4F3");
            S552_2S552Pt4G3 = Context.GetValue("S552_2", "S552Pt4G3");
            Context.Assign("S552_2", "S552Pt4EP3", Context.CurrentMultiple(), !(Context.IfBlank(S552_2S552Pt4A3) && 
     Context.IfBlank(S552_2S552Pt4B3) &&
     Context.IfBlank(S552_2S552Pt4C3) &&
     Context.IfBlank(S552_2S552Pt4D3) &&
     S552_2Pt4E3 == 0 &&
     S552_2Pt4F3 == 0 &&
     S552_2S552Pt4G3 == 0));
      }

        // Value at: S552_2.S552Pt4EC3, S552_2.S552Pt4EP3

        public static void S552_2_S552_2_76_Script(CurrentContextCS Context)
            {
      
            // Incomplete flag for row 3, built the same way as _52. Its result is one of the five
            // terms that S552Pt4Error1 combines.
            decimal S552_2S552Pt4EC3;
            decimal S552_2S552Pt4EP3;
            bool _0S552_2S552Pt4EC3;
            S552_2S552Pt4EC3 = Context.GetValue("S552_2", "S552Pt4EC3");
            _0S552_2S552Pt4EC3 = !(S552_2S552Pt4EC3 > 0M);
            S552_2S552Pt4EP3 = Context.GetValue("S552_2", "S552Pt4EP3");
            Context.Assign("S552_2", "S552_2_76", Context.CurrentMultiple(), _0S552_2S552Pt4EC3 && Context.ToBool(S552_2S552Pt4EP3));
      }

        // Value at: S552_2.S552Pt4A4
        // Blank

        public static void S552_2_S552_2_77_Script(CurrentContextCS Context)
            {
      
            // Row-4 counterpart: A4 not blank decides _77.
            string S552_2S552Pt4A4;
            S552_2S552Pt4A4 = Context.GetValueStr("S552_2", "S552Pt4A4");
    
            Context.Assign("S552_2", "S552_2_77", Context.CurrentMultiple(), !Context.IfBlank(S552_2S552Pt4A4));
      }

        // Value at: S552.S552Line312
        // Multiply By 100

        public static void S552_2_S552_2_8_Script(CurrentContextCS Context)
            {
      
            // Brings S552Line312 over from worksheet S552, scaled by 100. Example: 0.4 becomes 40.
            decimal S552S52312;
            S552S52312 = Context.GetValue("S552", "S552Line312");
            Context.Assign("S552_2", "S552_2_8", Context.CurrentMultiple(), S552S52312 * 100M);
      }

        // Calculation
        // Worksheet: S552_2, Line: DaysH14

        public static void S552_2_DaysH14_Script(CurrentContextCS Context)
            {
  
            // Row-4 day count from E4, F4 and G4. Like the other DaysH scripts, it writes 0
            // whenever the F4 to Period span is not positive, even if the candidates are large.
            decimal S552_2Pt4E4;
            decimal Period;
            decimal Days365;
            decimal bFYisLeap;
            decimal DaysinFY;
            decimal FYStart;
            decimal FYEnd;
            decimal enddate;
            decimal _02_5_2010Daysbetween;
            decimal DaysbetweenPeriodFYEndMin;
            decimal DaysbetweenPeriodFYStartMin;
            decimal DaysbetweenPeriodFYStartMin2;
            decimal IfDaysbetweenPeriodBegis0Then;
            decimal CalcMin;
            decimal _0PlusCalcMin;
            decimal PeriodMinusDays;
            bool IfeitherbusinessperiodmissingDaysPeriodmLTe0Then;
            decimal S552_2Pt4F4;
            decimal S552_2Pt4G4;
            S552_2Pt4E4 = Context.GetValue("S552_2", "S552Pt4E4");
            // MonthMath of E4 and 36 is the end point for the zeroing check further down.
            Period = Context.MonthMath(S552_2Pt4E4, 36);
            bFYisLeap = Context.GetSystemValue("bFYisLeap");
            Days365 = 365M + bFYisLeap;
            DaysinFY = Context.GetSystemValue("DaysinFY");
            FYStart = Context.GetSystemValue("FYStart");
            FYEnd = Context.GetSystemValue("FYEnd");
            S552_2Pt4F4 = Context.GetValue("S552_2", "S552Pt4F4");
            S552_2Pt4G4 = Context.GetValue("S552_2", "S552Pt4G4");
            enddate = S552_2Pt4G4;
            IfDaysbetweenPeriodBegis0Then = 0M;
            // Dates must be positive and in order. Example: F4 above G4 skips the four spans and
            // leaves the third candidate at 0.
            if ((S552_2Pt4F4) > 0 && (S552_2Pt4G4) > 0 && (S552_2Pt4F4 < S552_2Pt4G4)) {
                DaysbetweenPeriodFYStartMin = Context.DaysinPeriod(S552_2Pt4F4, enddate);
                DaysbetweenPeriodFYStartMin2 = Context.DaysinPeriod(FYStart, enddate);
                DaysbetweenPeriodFYEndMin = Context.DaysinPeriod(S552_2Pt4F4, FYEnd);
                _02_5_2010Daysbetween = Context.DaysinPeriod(S552_2Pt4F4, 2009.085M);
                IfDaysbetweenPeriodBegis0Then = (decimal) Context.Minimum(DaysbetweenPeriodFYStartMin, DaysbetweenPeriodFYStartMin2, DaysbetweenPeriodFYEndMin, _02_5_2010Daysbetween);
            }
            // The three candidates are Days365 (365 or 366 after the leap flag), DaysinFY and the
            // guarded value. CalcMin is what Context.Minimum returns for them.
            CalcMin = Context.Minimum(Days365, DaysinFY, IfDaysbetweenPeriodBegis0Then);
            _0PlusCalcMin = 0M + CalcMin;
            PeriodMinusDays = Context.DaysinPeriod(S552_2Pt4F4, Period);
            // The result is 0 or 1 times CalcMin; the multiplier never takes any other value.
            IfeitherbusinessperiodmissingDaysPeriodmLTe0Then = PeriodMinusDays <= 0 ? true : false;
            Context.Assign("S552_2", "DaysH14", Context.CurrentMultiple(), _0PlusCalcMin *  (!IfeitherbusinessperiodmissingDaysPeriodmLTe0Then ? 1M : 0M));
        }

        // Check Entries
        // Worksheet: S552_2, Line: S552Pt4EC4

        public static void S552_2_S552Pt4EC4_Script(CurrentContextCS Context)
            {
            // Row-4 completeness test: all of A4 to D4 not blank and all of E4 to G4 nonzero.
            string S552_2S552Pt4A4;
            string S552_2S552Pt4B4;
            string S552_2S552Pt4C4;
            string S552_2S552Pt4D4;
            decimal S552_2Pt4E4;
            decimal S552_2Pt4F4;
            decimal S552_2S552Pt4G4;
      
            S552_2S552Pt4A4 = Context.GetValueStr("S552_2", "S552Pt4A4");
            S552_2S552Pt4B4 = Context.GetValueStr("S552_2", "S552Pt4B4");
            S552_2S552Pt4C4 = Context.GetValueStr("S552_2", "S552Pt4C4");
            S552_2S552Pt4D4 = Context.GetValueStr("S552_2", "S552Pt4D4");
            S552_2Pt4E4 = Context.GetValue("S552_2", "S552Pt4E4");
            S552_2Pt4F4 = Context.GetValue("S552_2", "S552Pt4F4");
            S552_2S552Pt4G4 = Context.GetValue("S552_2", "S552Pt4G4");
            Context.Assign("S552_2", "S552Pt4EC4", Context.CurrentMultiple(), !Context.IfBlank(S552_2S552Pt4A4) && 
     !Context.IfBlank(S552_2S552Pt4B4) &&
     !Context.IfBlank(S552_2S552Pt4C4) &&
     !Context.IfBlank(S552_2S552Pt4D4) &&
     S552_2Pt4E4 != 0 &&
     S552_2Pt4F4 != 0 &&
     S552_2S552Pt4G4 != 0);
      }

        // Check Entries
        // Worksheet: S552_2, Line: S552Pt4EP4

        public static void S552_2_S552Pt4EP4_Script(CurrentContextCS Context)
            {
            // Row-4 presence test: false only when A4 to D4 are all blank and E4 to G4 are all
            // zero.
            string S552_2S552Pt4A4;
            string S552_2S552Pt4B4;
            string S552_2S552Pt4C4;
            string S552_2S552Pt4D4;
            decimal S552_2Pt4E4;
            decimal S552_2Pt4F4;
            decimal S552_2S552Pt4G4;
      
            S552_2S552Pt4A4 = Context.GetValueStr("S552_2", "S552Pt4A4");
            S552_2S552Pt4B4 = Context.GetValueStr("S552_2", "S552Pt4B4");
            S552_2S552Pt4C4 = Context.GetValueStr("S552_2", "S552Pt4C4");
            S552_2S552Pt4D4 = Context.GetValueStr("S552_2", "S552Pt4D4");
            S552_2Pt4E4 = Context.GetValue("S552_2", "S552Pt4E4");
            S552_2Pt4F4 = Context.GetValue("S552_2", "S552Pt4F4");
            S552_2S552Pt4G4 = Context.GetValue("S552_2", "S552Pt4G4");
            Context.Assign("S552_2", "S552Pt4EP4", Context.CurrentMultiple(), !(Context.IfBlank(S552_2S552Pt4A4) && 
     Context.IfBlank(S552_2S552Pt4B4) &&
     Context.IfBlank(S552_2S552Pt4C4) &&
     Context.IfBlank(S552_2S552Pt4D4) &&
     S552_2Pt4E4 == 0 &&
     S552_2Pt4F4 == 0 &&
     S552_2S552Pt4G4 == 0));
      }

        // Value at: S552_2.S552Pt4EC4, S552_2.S552Pt4EP4

        public static void S552_2_S552_2_88_Script(CurrentContextCS Context)
            {
      
            // Incomplete flag for row 4. Example: A4 to D4 filled but F4 left at 0 gives EC4 false
            // and EP4 true, so _88 is true.
            decimal S552_2S552Pt4EC4;
            decimal S552_2S552Pt4EP4;
            bool _0S552_2S552Pt4EC4;
            S552_2S552Pt4EC4 = Context.GetValue("S552_2", "S552Pt4EC4");
            _0S552_2S552Pt4EC4 = !(S552_2S552Pt4EC4 > 0M);
            S552_2S552Pt4EP4 = Context.GetValue("S552_2", "S552Pt4EP4");
            Context.Assign("S552_2", "S552_2_88", Context.CurrentMultiple(), _0S552_2S552Pt4EC4 && Context.ToBool(S552_2S552Pt4EP4));
      }

        // Value at: S552_2.S552Pt4A5
        // Blank

        public static void S552_2_S552_2_89_Script(CurrentContextCS Context)
            {
      
            // Row-5 counterpart: A5 not blank decides _89.
            string S552_2S552Pt4A5;
            S552_2S552Pt4A5 = Context.GetValueStr("S552_2", "S552Pt4A5");
    
            Context.Assign("S552_2", "S552_2_89", Context.CurrentMultiple(), !Context.IfBlank(S552_2S552Pt4A5));
      }

        // Calculation
        // Worksheet: S552_2, Line: DaysH15

        public static void S552_2_DaysH15_Script(CurrentContextCS Context)
            {
  
            // Row-5 day count from E5, F5 and G5. This is the last of five copies of the same
            // calculation, so a change to the formula has to be made in each of the five.
            decimal S552_2Pt4E5;
            decimal Period;
            decimal Days365;
            decimal bFYisLeap;
            decimal DaysinFY;
            decimal FYStart;
            decimal FYEnd;
            decimal enddate;
            decimal _02_5_2010Daysbetween;
            decimal DaysbetweenPeriodFYEndMin;
            decimal DaysbetweenPeriodFYStartMin;
            decimal DaysbetweenPeriodFYStartMin2;
            decimal IfDaysbetweenPeriodBegis0Then;
            decimal CalcMin;
            decimal _0PlusCalcMin;
            decimal PeriodMinusDays;
            bool IfeitherbusinessperiodmissingDaysPeriodmLTe0Then;
            decimal S552_2Pt4F5;
            decimal S552_2Pt4G5;
            S552_2Pt4E5 = Context.GetValue("S552_2", "S552Pt4E5");
            // MonthMath of E5 and 36 gives the end point that decides whether DaysH15 is kept or
            // zeroed.
            Period = Context.MonthMath(S552_2Pt4E5, 36);
            bFYisLeap = Context.GetSystemValue("bFYisLeap");
            Days365 = 365M + bFYisLeap;
            DaysinFY = Context.GetSystemValue("DaysinFY");
            FYStart = Context.GetSystemValue("FYStart");
            FYEnd = Context.GetSystemValue("FYEnd");
            S552_2Pt4F5 = Context.GetValue("S552_2", "S552Pt4F5");
            S552_2Pt4G5 = Context.GetValue("S552_2", "S552Pt4G5");
            enddate = S552_2Pt4G5;
            IfDaysbetweenPeriodBegis0Then = 0M;
            // Row-5 guard: F5 and G5 both positive and F5 strictly before G5. Otherwise the third
            // candidate stays 0.
            if ((S552_2Pt4F5) > 0 && (S552_2Pt4G5) > 0 && (S552_2Pt4F5 < S552_2Pt4G5)) {
                DaysbetweenPeriodFYStartMin = Context.DaysinPeriod(S552_2Pt4F5, enddate);
                DaysbetweenPeriodFYStartMin2 = Context.DaysinPeriod(FYStart, enddate);
                DaysbetweenPeriodFYEndMin = Context.DaysinPeriod(S552_2Pt4F5, FYEnd);
                _02_5_2010Daysbetween = Context.DaysinPeriod(S552_2Pt4F5, 2009.085M);
                IfDaysbetweenPeriodBegis0Then = (decimal) Context.Minimum(DaysbetweenPeriodFYStartMin, DaysbetweenPeriodFYStartMin2, DaysbetweenPeriodFYEndMin, _02_5_2010Daysbetween);
            }
            // Example: candidates 365, 364 and 200 when the guard holds; with the guard failing,
            // they become 365, 364 and 0.
            CalcMin = Context.Minimum(Days365, DaysinFY, IfDaysbetweenPeriodBegis0Then);
            _0PlusCalcMin = 0M + CalcMin;
            PeriodMinusDays = Context.DaysinPeriod(S552_2Pt4F5, Period);
            // A span of 0 or less from F5 to Period sets the flag and forces the written value to
            // 0.
            IfeitherbusinessperiodmissingDaysPeriodmLTe0Then = PeriodMinusDays <= 0 ? true : false;
            Context.Assign("S552_2", "DaysH15", Context.CurrentMultiple(), _0PlusCalcMin *  (!IfeitherbusinessperiodmissingDaysPeriodmLTe0Then ? 1M : 0M));
        }

        // Check Entries
        // Worksheet: S552_2, Line: S552Pt4EC5

        public static void S552_2_S552Pt4EC5_Script(CurrentContextCS Context)
            {
            // Row-5 completeness test over all seven cells, with the same rules as rows 1 to 4.
            string S552_2S552Pt4A5;
            string S552_2S552Pt4B5;
            string S552_2S552Pt4C5;
            string S552_2S552Pt4D5;
            decimal S552_2Pt4E5;
            decimal S552_2Pt4F5;
            decimal S552_2S552Pt4G5;
      
            S552_2S552Pt4A5 = Context.GetValueStr("S552_2", "S552Pt4A5");
            S552_2S552Pt4B5 = Context.GetValueStr("S552_2", "S552Pt4B5");
            S552_2S552Pt4C5 = Context.GetValueStr("S552_2", "S552Pt4C5");
            S552_2S552Pt4D5 = Context.GetValueStr("S552_2", "S552Pt4D5");
            S552_2Pt4E5 = Context.GetValue("S552_2", "S552Pt4E5");
            S552_2Pt4F5 = Context.GetValue("S552_2", "S552Pt4F5");
            S552_2S552Pt4G5 = Context.GetValue("S552_2", "S552Pt4G5");
            Context.Assign("S552_2", "S552Pt4EC5", Context.CurrentMultiple(), !Context.IfBlank(S552_2S552Pt4A5) && 
     !Context.IfBlank(S552_2S552Pt4B5) &&
     !Context.IfBlank(S552_2S552Pt4C5) &&
     !Context.IfBlank(S552_2S552Pt4D5) &&
     S552_2Pt4E5 != 0 &&
     S552_2Pt4F5 != 0 &&
     S552_2S552Pt4G5 != 0);
      }

        // Check Entries
        // Worksheet: S552_2, Line: S552Pt4EP5

        public static void S552_2_S552Pt4EP5_Script(CurrentContextCS Context)
            {
            // Row-5 presence test: any one filled cell makes EP5 true.
            string S552_2S552Pt4A5;
            string S552_2S552Pt4B5;
            string S552_2S552Pt4C5;
            string S552_2S552Pt4D5;
            decimal S552_2Pt4E5;
            decimal S552_2Pt4F5;
            decimal S552_2S552Pt4G5;
      
            S552_2S552Pt4A5 = Context.GetValueStr("S552_2", "S552Pt4A5");
            S552_2S552Pt4B5 = Context.GetValueStr("S552_2", "S552Pt4B5");
            S552_2S552Pt4C5 = Context.GetValueStr("S552_2", "S552Pt4C5");
            S552_2S552Pt4D5 = Context.GetValueStr("S552_2", "S552Pt4D5");
            S552_2Pt4E5 = Context.GetValue("S552_2", "S552Pt4E5");
            S552_2Pt4F5 = Context.GetValue("S552_2", "S552Pt4F5");
            S552_2S552Pt4G5 = Context.GetValue("S552_2", "S552Pt4G5");
            Context.Assign("S552_2", "S552Pt4EP5", Context.CurrentMultiple(), !(Context.IfBlank(S552_2S552Pt4A5) && 
     Context.IfBlank(S552_2S552Pt4B5) &&
     Context.IfBlank(S552_2S552Pt4C5) &&
     Context.IfBlank(S552_2S552Pt4D5) &&
     S552_2Pt4E5 == 0 &&
     S552_2Pt4F5 == 0 &&
     S552_2S552Pt4G5 == 0));
      }

        // Value at: S552_2.S552Pt4EC5, S552_2.S552Pt4EP5

        public static void S552_2_S552_2_100_Script(CurrentContextCS Context)
            {
      
            // Incomplete flag for row 5, and the last of the five terms the error line reads.
            decimal S552_2S552Pt4EC5;
            decimal S552_2S552Pt4EP5;
            bool _0S552_2S552Pt4EC5;
            S552_2S552Pt4EC5 = Context.GetValue("S552_2", "S552Pt4EC5");
            _0S552_2S552Pt4EC5 = !(S552_2S552Pt4EC5 > 0M);
            S552_2S552Pt4EP5 = Context.GetValue("S552_2", "S552Pt4EP5");
            Context.Assign("S552_2", "S552_2_100", Context.CurrentMultiple(), _0S552_2S552Pt4EC5 && Context.ToBool(S552_2S552Pt4EP5));
      }

        // Previous error or any row with incomplete entries
        // Worksheet: S552_2, Line: S552Pt4Error1

        public static void S552_2_S552Pt4Error1_Script(CurrentContextCS Context)
            {
  
            // Combines the earlier value of this cell with the five incomplete-row flags _52, _64,
            // _76, _88 and _100. Those flags must already be assigned for the current multiple.
            decimal S552_2S552Pt4Error1;
            decimal S552_2S552_2_52;
            decimal S552_2S552_2_64;
            decimal S552_2S552_2_76;
            decimal S552_2S552_2_88;
            decimal S552_2S552_2_100;
            decimal S552_2EachToCheck;
            // Because GetPrevious reads this same cell, a previous value that ToBool treats as
            // true keeps the error set even after every row is completed.
            S552_2S552Pt4Error1 = Context.GetPrevious("S552_2", "S552Pt4Error1");
            S552_2S552_2_52 = Context.GetValue("S552_2", "S552_2_52");
            S552_2S552_2_64 = Context.GetValue("S552_2", "S552_2_64");
            S552_2S552_2_76 = Context.GetValue("S552_2", "S552_2_76");
            S552_2S552_2_88 = Context.GetValue("S552_2", "S552_2_88");
            S552_2S552_2_100 = Context.GetValue("S552_2", "S552_2_100");
            // Context.Sum over the five flags. Example: rows 2 and 4 incomplete give two set
            // terms, and ToBool of the result raises the error. The error stays clear only when
            // this sum and the previous value both convert to false.
            S552_2EachToCheck = Context.Sum("S552_2", S552_2S552_2_52, S552_2S552_2_64, S552_2S552_2_76, S552_2S552_2_88, S552_2S552_2_100);
            Context.Assign("S552_2", "S552Pt4Error1", Context.CurrentMultiple(), Context.ToBool(S552_2S552Pt4Error1) || Context.ToBool(S552_2EachToCheck));
      }

        // If Print S-552 Box
        // Worksheet: S552_2, Line: S552_2_103

        public static void S552_2_S552_2_103_Script(CurrentContextCS Context)
            {
      
            // Copies PrintS552 from worksheet S552 into _103 unchanged, so this sheet reflects
            // whether the S552 print option is set.
            decimal S552PrintS552;
            S552PrintS552 = Context.GetValue("S552", "PrintS552");
            Context.Assign("S552_2", "S552_2_103", Context.CurrentMultiple(), S552PrintS552);
      }

        // Formula
        // Worksheet: S552_2, Line: S552_2_102

        public static void S552_2_S552_2_102_Script(CurrentContextCS Context)
            {
  
            // Builds a single text line from system text values: "Version: ", FormsVersion, " - ",
            // FormsBuild, then one space and FederalApprovalNo.
            string S552_2FormsVersion;
            string S552_2FormsBuild;
            string Constant0;
            string S552_2VersionText;
            string S552_2FederalApprovalNo;
            string Constant1;
            S552_2FormsVersion = Context.GetSystemText("FormsVersion");
            S552_2FormsBuild = Context.GetSystemText("FormsBuild");
            Constant0 = "Version: ";
            // The separators are literals, so an empty FormsBuild still leaves the " - " in the
            // text.
            S552_2VersionText = Context.Concatenate(Constant0, S552_2FormsVersion, " - ", S552_2FormsBuild);
            S552_2FederalApprovalNo = Context.GetSystemText("FederalApprovalNo");
            Constant1 = " ";
            // The second Concatenate joins the version text and the approval number with a single
            // space.
            Context.Assign("S552_2", "S552_2_102", Context.CurrentMultiple(), Context.Concatenate(S552_2VersionText, Constant1, S552_2FederalApprovalNo));
      }
    
        /// <summary>
        /// Marks 36 user entry rectangles, each 16 high with true as the last argument: one at
        /// (685, 55) 80 wide; then five rows at y 623 to 687 with columns at x 53, 133 and 380
        /// (widths 60, 200, 400); then five rows at y 815 to 879 with columns at x 67, 333, 487 and
        /// 640 (widths 240, 133, 133, 133).
        /// </summary>
        public static void S552_2_Paint(IPrint g, System.Drawing.StringFormat sf)
            {
            g.FillUserEntryField(685, 55, 80, 16, true);
            // The first block of rows starts here. Rows step by 16, equal to the field height, so
            // consecutive rows meet edge to edge: 623 + 16 = 639.
            g.FillUserEntryField(53, 623, 60, 16, true);
            g.FillUserEntryField(133, 623, 200, 16, true);
            g.FillUserEntryField(380, 623, 400, 16, true);
            g.FillUserEntryField(53, 639, 60, 16, true);
            g.FillUserEntryField(133, 639, 200, 16, true);
            g.FillUserEntryField(380, 639, 400, 16, true);
            g.FillUserEntryField(53, 655, 60, 16, true);
            g.FillUserEntryField(133, 655, 200, 16, true);
            g.FillUserEntryField(380, 655, 400, 16, true);
            g.FillUserEntryField(53, 671, 60, 16, true);
            g.FillUserEntryField(133, 671, 200, 16, true);
            g.FillUserEntryField(380, 671, 400, 16, true);
            g.FillUserEntryField(53, 687, 60, 16, true);
            g.FillUserEntryField(133, 687, 200, 16, true);
            g.FillUserEntryField(380, 687, 400, 16, true);
            // The second block starts here, with four fields per row. The 133-wide columns start
            // at 333, 487 and 640, that is 154 and then 153 apart.
            g.FillUserEntryField(67, 815, 240, 16, true);
            g.FillUserEntryField(333, 815, 133, 16, true);
            g.FillUserEntryField(487, 815, 133, 16, true);
            g.FillUserEntryField(640, 815, 133, 16, true);
            g.FillUserEntryField(67, 831, 240, 16, true);
            g.FillUserEntryField(333, 831, 133, 16, true);
            g.FillUserEntryField(487, 831, 133, 16, true);
            g.FillUserEntryField(640, 831, 133, 16, true);
            g.FillUserEntryField(67, 847, 240, 16, true);
            g.FillUserEntryField(333, 847, 133, 16, true);
            g.FillUserEntryField(487, 847, 133, 16, true);
            g.FillUserEntryField(640, 847, 133, 16, true);
            g.FillUserEntryField(67, 863, 240, 16, true);
            g.FillUserEntryField(333, 863, 133, 16, true);
            g.FillUserEntryField(487, 863, 133, 16, true);
            g.FillUserEntryField(640, 863, 133, 16, true);
            g.FillUserEntryField(67, 879, 240, 16, true);
            g.FillUserEntryField(333, 879, 133, 16, true);
            g.FillUserEntryField(487, 879, 133, 16, true);
            g.FillUserEntryField(640, 879, 133, 16, true);
            }

        /// <summary>
        /// Makes exactly the same 36 calls with the same arguments as S552_2_Paint. A layout change
        /// must be made in both methods, or the two will mark different rectangles.
        /// </summary>
        public static void S552_2_PaintFr(IPrint g, System.Drawing.StringFormat sf)
            {
            g.FillUserEntryField(685, 55, 80, 16, true);
            // Same first block as S552_2_Paint: five rows from y 623 in steps of 16, with three
            // columns.
            g.FillUserEntryField(53, 623, 60, 16, true);
            g.FillUserEntryField(133, 623, 200, 16, true);
            g.FillUserEntryField(380, 623, 400, 16, true);
            g.FillUserEntryField(53, 639, 60, 16, true);
            g.FillUserEntryField(133, 639, 200, 16, true);
            g.FillUserEntryField(380, 639, 400, 16, true);
            g.FillUserEntryField(53, 655, 60, 16, true);
            g.FillUserEntryField(133, 655, 200, 16, true);
            g.FillUserEntryField(380, 655, 400, 16, true);
            g.FillUserEntryField(53, 671, 60, 16, true);
            g.FillUserEntryField(133, 671, 200, 16, true);
            g.FillUserEntryField(380, 671, 400, 16, true);
            g.FillUserEntryField(53, 687, 60, 16, true);
            g.FillUserEntryField(133, 687, 200, 16, true);
            g.FillUserEntryField(380, 687, 400, 16, true);
            // Same second block as S552_2_Paint: five rows from y 815, with four columns.
            g.FillUserEntryField(67, 815, 240, 16, true);
            g.FillUserEntryField(333, 815, 133, 16, true);
            g.FillUserEntryField(487, 815, 133, 16, true);
            g.FillUserEntryField(640, 815, 133, 16, true);
            g.FillUserEntryField(67, 831, 240, 16, true);
            g.FillUserEntryField(333, 831, 133, 16, true);
            g.FillUserEntryField(487, 831, 133, 16, true);
            g.FillUserEntryField(640, 831, 133, 16, true);
            g.FillUserEntryField(67, 847, 240, 16, true);
            g.FillUserEntryField(333, 847, 133, 16, true);
            g.FillUserEntryField(487, 847, 133, 16, true);
            g.FillUserEntryField(640, 847, 133, 16, true);
            g.FillUserEntryField(67, 863, 240, 16, true);
            g.FillUserEntryField(333, 863, 133, 16, true);
            g.FillUserEntryField(487, 863, 133, 16, true);
            g.FillUserEntryField(640, 863, 133, 16, true);
            g.FillUserEntryField(67, 879, 240, 16, true);
            g.FillUserEntryField(333, 879, 133, 16, true);
            g.FillUserEntryField(487, 879, 133, 16, true);
            g.FillUserEntryField(640, 879, 133, 16, true);
            }
        }
    }
