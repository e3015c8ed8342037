/*
 * Static scripts compute TT_WS values: CPP and QPP month fractions, and exemption amounts. Each
 * script reads form values through Context.GetValue and system values through
 * Context.GetSystemValue, then writes one result with Context.Assign for the current multiple. The
 * four month scripts share one shape. An age test and a year-range test gate a month count, which
 * is divided by 12; when the gate fails, the divisor is 1 instead. The smallest of that divisor
 * and three other values is then stored. Most exemption scripts copy one input. AExemption and
 * JExemption derive month counts, and CExemption combines the AExemption and BExemption values
 * that Context holds.
 */
using TaxElements;

namespace TaxElementsEx
{
    ///<summary>This is the boxes' script class. </summary> 
    internal sealed partial class TT_WS
    { 
        ///<summary>This is for calculating Calculation Months for 5549.</summary> 
        public static void TT_WS_NoOfMonthsFor5549_Script( TaxElements.CurrentContextCS Context)
        {
#region section TaxElements.TT_WS.TT_WS_NoOfMonthsFor5549.Script

//    {}cpt30Date;;
                    decimal cpt30Date = Context.GetValue("CPP_WS", "cpt30Date");

//    {}S5CPPDate;;
                    decimal S5CPPDate = Context.GetValue("CPP_WS", "S5CPPDate");

//    {}Minimum({cpt30Date},{S5CPPDate});;
                    Context.Minimum(cpt30Date, S5CPPDate);

//    {}bCPP;;
                    bool bCPP = (S5CPPDate > 0);

//    {}YOR;;
                    decimal YOR = Context.GetSystemValue("YOR");

//    {required;}AdjustedDate;;
                    decimal AdjustedDate = Context.Minimum(cpt30Date, S5CPPDate);

//    {required;}TPAge;;
                    decimal TPAge = Context.GetSystemValue("TPAge");

//    {}cpt30Revoke;;
                    decimal cpt30Revoke = Context.GetValue("CPP_WS", "cpt30Revoke");

//    {}CPPRevoke;;
                    decimal CPPRevoke = Context.GetValue("CPP_WS", "CPPRevoke");

//    {required;}AdjustCPPDateIfEligibilityStartSpecifiedOrCPPStartDate;;
                    decimal AdjustCPPDateIfEligibilityStartSpecifiedOrCPPStartDate = bCPP ? AdjustedDate : cpt30Date;

//    {required;}CPPDateYear;;
                    decimal CPPDateYear = Context.Year(cpt30Date);

//    {}EligiStartDate;;
                    decimal EligiStartDate_7_ =
                        (CPPDateYear.Equals(YOR)) ?
                        cpt30Date :
                        (AdjustCPPDateIfEligibilityStartSpecifiedOrCPPStartDate);

//    {required;}RevYear;;
                    decimal RevYear = Context.Year(cpt30Revoke);

//    {required;}bWasNotClaimed;;
                    bool bWasNotClaimed = RevYear == YOR;

//    {required;}minClaimed;;
                    decimal minClaimed = 0;

//    {}bWasNotClaimed@: minClaimed = Minimum(cpt30Revoke;CPPRevoke);;
                    if (!bWasNotClaimed)
                    {
                        // This is reached only when the year of cpt30Revoke differs from YOR.
                        // EligiLastDate then takes this Minimum of cpt30Revoke and CPPRevoke, so
                        // whichever date compares smaller decides the last eligibility year and
                        // the range test on it.
                        minClaimed = Context.Minimum(cpt30Revoke, CPPRevoke);
                    }

//    {required;}EligiLastDate;;
                    decimal EligiLastDate = bWasNotClaimed ? cpt30Revoke : minClaimed;

//    {required;}start;;
                    decimal start = Context.Year(EligiStartDate_7_);

//    {required;}last;;
                    decimal last = Context.Year(EligiLastDate);

//    {required;}bAgeEligibility;;
                    bool bAgeEligibility = TPAge >= 65 && TPAge <= 70;

//    {required;}bBetweenEligibilityDates1;;
                    bool bBetweenEligibilityDates1 = (start >= 2012 && start <= YOR);

//    {required;}bBetweenEligibilityDates2;;
                    bool bBetweenEligibilityDates2 = (last <= YOR && last >= 2012);

//    {required;}UnionOfDate1And2;;
                    bool UnionOfDate1And2 = bBetweenEligibilityDates1 || bBetweenEligibilityDates2;

//    {required;}T4APDis;;
                    decimal T4APDis = 0;

//    {required;}PensionStart;;
                    decimal PensionStart = 0;

//    {required;}Asp_MOB;;
                    decimal Asp_MOB = 0;

//    {required;}Dec_MOD;;
                    decimal Dec_MOD = 0;

//    {required;}lastmonth;;
                    decimal lastmonth = 0;

//    {required;}firstmonth;;
                    decimal firstmonth = 0;

//    {required;}m1;;
                    decimal m1 = 0;

//    {required;}m2;;
                    decimal m2 = 0;

//    {required;}months;;
                    decimal months = 0;

//    {required;}Diff;;
                    decimal Diff = 0;

//    {required;}diff2;;
                    decimal diff2 = 0;

//    {required;}classifycom1;;
                    decimal classifycom1 = 0;

//    {required;}classifycom2a;;
                    decimal classifycom2a = 0;

//    {required;}classifycom2b;;
                    decimal classifycom2b = 0;

//    {required;}classifycom2;;
                    decimal classifycom2 = 0;

//    {required;}classifycom3;;
                    decimal classifycom3 = 0;

//    {required;}Divisior;;
                    decimal Divisior = 0;

//    {//Cont12;;}bAgeEligibility AND UnionOfDate1And2;;
                    if (bAgeEligibility && UnionOfDate1And2)
                    {
//    {}GetValue("T4AP";"T4APDisMonths");;
                        T4APDis = Context.GetValue("T4AP", "T4APDisMonths");

//    {}Month(EligiStartDate);;
                        PensionStart = Context.Month(EligiStartDate_7_);

//    {}TPAge == 65 AND T4APDis > 0;;
                        bool ags_Age_65_resident = TPAge == 65 && T4APDis > 0;
//    {//Cont37;Cont27;Cont26;Cont25;Cont24;;}TPAge == 65 AND T4APDis > 0;;
                        if (ags_Age_65_resident)
                        {
//    {}PensionStart - T4APDis;;
                            lastmonth = PensionStart - T4APDis;
//    {}Maximum(0;lastmonth);;
                            months = Context.Maximum(0, lastmonth);

//    {}Minimum(12;months);;
                            classifycom3 = Context.Minimum(12, months);
                        }
//    {//Cont29;}last > start;;
                        else
                        {
                            // This path has no age-65 offset, so the count splits on the year
                            // numbers. If the last year is after the start year, the count comes
                            // from the revoke month when the last year is YOR, or is 12 when the
                            // last year is any other later year. Otherwise, the count comes from
                            // the start month.
                            if (last > start)
                            {
//    {//Cont36;Cont35;Cont34;Cont33;Cont32;;}last == YOR;;
                                if (last == YOR)
                                {
//    {}Month(EligiLastDate);;
                                    Asp_MOB = Context.Month(EligiLastDate);

//    {}GetSystemValue("MOB");;
                                    Dec_MOD = Context.GetSystemValue("MOB");

//    {}TPAge == 70 AND Dec_MOD > Asp_MOB;;
                                    bool ags_Age_70_resident = TPAge == 70 && Dec_MOD > Asp_MOB;
//    {//Cont45;Cont44;;}TPAge == 70 AND Dec_MOD > Asp_MOB;;
                                    if (ags_Age_70_resident)
                                    {
//    {}12 - Dec_MOD;;
                                        diff2 = 12 - Dec_MOD;

//    {}diff2;;
                                        classifycom1 = diff2;
                                    }
                                    
//    {}GetValue("TT_WS";"MOD");;
                                    decimal MOD = Context.GetValue("TT_WS", "MOD");

//    {}GetSystemValue("bDeceased");;
                                    decimal bDeceased = Context.GetSystemValue("bDeceased");

//    {}GetSystemValue("DeceasedDate");;
                                    decimal DeceasedDate = Context.GetSystemValue("DeceasedDate");

//    {}Year(DeceasedDate);;
                                    decimal Decy = Context.Year(DeceasedDate);

//    {}Decy == YOR;;
                                    bool Dec_Year_YOR = Decy == YOR;

//    {}bDeceased AND Dec_Year_YOR;;
                                    bool bAgsDec = Context.ToBool(bDeceased) && Dec_Year_YOR;

//    {}MOD > Asp_MOB;;
                                    bool bMOD = MOD > Asp_MOB;
//    {//Cont50;Cont49;;}AgsDec AND MOD > Asp_MOB;;
                                    if (bAgsDec && bMOD)
                                    {
//    {}12 - MOD;;
                                        classifycom2b = 12 - MOD;

//    {}classifycom2b;;
                                        classifycom2a = classifycom2b;
                                    }
                                    
//    {}Maximum(classifycom1;classifycom2a);;
                                    classifycom2 = Context.Maximum(classifycom1, classifycom2a);

//    {}12 - Asp_MOB - classifycom2;;
                                    Diff = 12 - Asp_MOB - classifycom2;

//    {}Maximum(Diff;0);;
                                    m1 = Context.Maximum(Diff, 0);
                                }
//    {}last == YOR : m1 : 12;;
                                months = (last == YOR) ? m1 : 12;
                            }
//    {}NOT(last > start);;
                            else
                            {
//    {}start == YOR;;
                                if (start == YOR)
                                {
//    {}Month(EligiStartDate);;
                                    firstmonth = Context.Month(EligiStartDate_7_);

//    {}Maximum(0;firstmonth);;
                                    m1 = Context.Maximum(0, firstmonth);
                                }
//    {}start == YOR : m1 : 0;;
                                classifycom2a = (start == YOR) ? m1 : classifycom2a;

//    {}Minimum(12;classifycom2a);;
                                m2 = Context.Minimum(12, classifycom2a);
                            }
//    {}last > start : months : m2;;
                            classifycom3 = (last > start) ? months : m2;
                        }

//    {}classifycom3/12;;
                        Divisior = Context.Divide(classifycom3, 12);
                    }
//    {//short circuit;}NOT(bAgeEligibility AND UnionOfDate1And2);;
                    else
                    {
                        // The taxpayer is outside ages 65 to 70, or neither year falls in 2012
                        // through YOR. A divisor of 1 then lowers the Minimum below only if
                        // TT_WS_192, CPPEligibility and TT_WS_193 are all above 1.
                        Divisior = 1;
                    }

//    {}GetValue;;
                    decimal Value = Context.GetValue("TT_WS", "TT_WS_192");

//    {}GetSystemValue;;
                    decimal System = Context.GetSystemValue("CPPEligibility");

//    {}GetValue;;
                    decimal Value1 = Context.GetValue("TT_WS", "TT_WS_193");

//    {}Minimum(Divisior;Value;System;Value1);;
                    decimal NoOfMonths = Context.Minimum(Divisior, Value, System, Value1);

//    {}NoOfMonths;;
                    Context.Assign("TT_WS", "NoOfMonthsFor5549", Context.CurrentMultiple(), NoOfMonths);


#endregion TaxElements.TT_WS.TT_WS_NoOfMonthsFor5549.Script
        }


#region section TaxElements.TT_WS.TT_WS_NoOfMonthsFor5549_QPP.Script

        /// <summary>
        /// Computes NoOfMonthsFor5549_QPP in the same shape as the CPP script, with these
        /// differences: ages run from 65 through 72; start years run from 2024 and last years from
        /// 2025; the age adjustment applies at 72; the revoke pick depends on whether both revoke
        /// values are positive; and QPPEligibility is the system cap.
        /// </summary>
        public static void TT_WS_NoOfMonthsFor5549_QPP_Script( TaxElements.CurrentContextCS Context)
        {
            // S5QPPDate is held as a decimal date. Only its sign matters here, together with its
            // use in AdjustedDate.
            decimal S5QPPDate = Context.GetValue("CPP_WS", "S5QPPDate");
            // A positive S5QPPDate lets the start date become the smaller of the two dates. Zero
            // or a negative value keeps rr50Date_Prorate.
            bool bQPP = S5QPPDate > 0;
            // YOR is compared only with values returned by Context.Year, so it serves as a year
            // number throughout.
            decimal YOR = Context.GetSystemValue("YOR");
            

            // rr50Date_Prorate is the primary start date. It is used as-is whenever its own year
            // equals YOR, whatever S5QPPDate holds.
            decimal rr50Date_Prorate = Context.GetValue("CPP_WS", "rr50Date_Prorate");

            // This is computed on every call, but it only reaches EligiStartDate when bQPP is true
            // and rr50Date_Prorate's year is not YOR.
            decimal AdjustedDate = Context.Minimum(rr50Date_Prorate, S5QPPDate);

            
            // TPAge gates eligibility to ages 65 through 72 inclusive. Exact values 65 and 72 also
            // select the special month rules below.
            decimal TPAge = Context.GetSystemValue("TPAge");
            
            // rr50Revoke_Prorate decides bWasNotClaimed through its year. When that year is YOR,
            // it also becomes the last eligibility date as-is.
            decimal rr50Revoke_Prorate = Context.GetValue("CPP_WS", "rr50Revoke_Prorate");

            // QPPRevoke affects the result only through minClaimed, that is, only when
            // rr50Revoke_Prorate's year differs from YOR.
            decimal QPPRevoke = Context.GetValue("CPP_WS", "QPPRevoke");

            // This is the fallback start date for a primary date outside YOR. Example: with bQPP
            // true and S5QPPDate the smaller date, S5QPPDate is chosen; with bQPP false,
            // rr50Date_Prorate stays.
            decimal AdjustCPPDateIfEligibilityStartSpecifiedOrCPPStartDate = bQPP ? AdjustedDate : rr50Date_Prorate;

            // Only the year of the primary date is compared with YOR. Equality bypasses the
            // adjusted date in the next step.
            decimal CPPDateYear = Context.Year(rr50Date_Prorate);

            // The start date chosen here has two uses. Its year enters the 2024-through-YOR range
            // test and the last-versus-start comparison. Its month feeds both the age-65 offset
            // and the first-year count.
            decimal EligiStartDate =
                (CPPDateYear.Equals(YOR)) ?
                rr50Date_Prorate :
                (AdjustCPPDateIfEligibilityStartSpecifiedOrCPPStartDate);

            

            // Only the year of rr50Revoke_Prorate is compared. Its month is used later, via
            // EligiLastDate, when it becomes the last date.
            decimal RevYear = Context.Year(rr50Revoke_Prorate);

            // When true, rr50Revoke_Prorate itself is the last date. When false, minClaimed is
            // used.
            bool bWasNotClaimed = RevYear == YOR;

            // Like the CPP script, this takes the earlier of the two revoke dates when both are
            // set, and it always computes it.
            decimal minClaimed;
                    // Example: rr50Revoke_Prorate is 0 and QPPRevoke is positive, so the Maximum
                    // picks QPPRevoke. A single entered revoke date therefore survives when the
                    // other is zero.
                    minClaimed = (rr50Revoke_Prorate > 0 && QPPRevoke > 0) ?
                        Context.Minimum(rr50Revoke_Prorate, QPPRevoke) :
                        Context.Maximum(rr50Revoke_Prorate, QPPRevoke);

            // This last eligibility date supplies the year for the range and comparison tests, and
            // the month for the revoke-year count.
            decimal EligiLastDate = bWasNotClaimed ? rr50Revoke_Prorate : minClaimed;


            // start and last are year numbers. Every later comparison, such as last > start or
            // equality with YOR, works on whole years rather than full dates.
            decimal start = Context.Year(EligiStartDate);

            decimal last = Context.Year(EligiLastDate);

            
            // This age range is inclusive. Outside it, the month logic is skipped and the divisor
            // is 1.
            bool bAgeEligibility = (TPAge >= 65 && TPAge <= 72);

            // The start year must lie from 2024 up to and including YOR. A start year of 0 fails
            // this test.
            bool bBetweenEligibilityDates1 = (start >= 2024 && start <= YOR);

            // The last year must lie from 2025 up to and including YOR. It uses a different lower
            // bound from the start-year test, so a last year of 2024 alone does not satisfy it.
            bool bBetweenEligibilityDates2 = (last <= YOR && last >= 2025);

            // Either year in range is enough. Example: a start year of 2023 with a last year equal
            // to YOR, where YOR is 2025 or later, still passes through the second test.
            bool UnionOfDate1And2 = bBetweenEligibilityDates1 || bBetweenEligibilityDates2;

            // The working values start at zero because each branch sets only some of them. Zero is
            // what flows onward when a branch is skipped, for example into the larger-of step when
            // neither adjustment applies.
            decimal T4APDis = 0;

            decimal PensionStart = 0;

            decimal Asp_MOB = 0;

            decimal Dec_MOD = 0;

            decimal lastmonth = 0;

            decimal firstmonth = 0;

            decimal m1 = 0;

            decimal m2 = 0;

            decimal months = 0;

            decimal Diff = 0;

            decimal diff2 = 0;

            decimal classifycom1 = 0;

            // classifycom2a has two uses depending on the path. It carries the death adjustment in
            // the revoke-year path and the first-year month count in the start-month path.
            decimal classifycom2a = 0;

            decimal classifycom2b = 0;

            decimal classifycom2 = 0;

            // classifycom3 receives the month count of whichever path runs. It becomes the
            // numerator of the divisor.
            decimal classifycom3 = 0;

            // Divisior ends as classifycom3/12 when eligible, or 1 otherwise. It is one of the
            // four inputs to the final Minimum.
            decimal Divisior = 0;

            // Both the age range and at least one of the year ranges must hold. Otherwise, the
            // divisor is set to 1 and no form months are read.
            if (bAgeEligibility && UnionOfDate1And2)
            {
                // T4APDisMonths is the month offset subtracted from the start month, but only in
                // the age-65 case.
                T4APDis = Context.GetValue("T4AP", "T4APDisMonths");

                // PensionStart is the month of the chosen start date. It is used only by the
                // age-65 rule on this path.
                PensionStart = Context.Month(EligiStartDate);

                bool ags_Age_65_resident = TPAge == 65 && T4APDis > 0;
                // Age exactly 65 with a positive offset takes its own count and skips all revoke
                // and death logic. Example: PensionStart 7 and T4APDis 3 give lastmonth 4, months
                // 4 and classifycom3 4. With T4APDis 9, lastmonth is -2, which is raised to 0.
                if (ags_Age_65_resident)
                {
                    lastmonth = PensionStart - T4APDis;
                    months = Context.Maximum(0, lastmonth);

                    // Capping at 12 keeps this count within one year, so the divisor on this path
                    // is at most 1.
                    classifycom3 = Context.Minimum(12, months);
                }
                else
                {
                    // This compares year numbers only. Equal years, as well as a last year earlier
                    // than the start year, both go to the start-month path.
                    if (last > start)
                    {
                        // Only a last year equal to YOR produces a partial count. Any other later
                        // last year leaves m1 unused, and months becomes 12 in the statement after
                        // this block.
                        if (last == YOR)
                        {
                            // Asp_MOB is the month of the last date. MOB, read next, is compared
                            // against it for the age-72 rule.
                            Asp_MOB = Context.Month(EligiLastDate);
                            Dec_MOD = Context.GetSystemValue("MOB");

                            // At age 72, when MOB comes after the revoke month, 12 - MOB months
                            // are withheld. Example: MOB 9 and revoke month 4 give classifycom1 3.
                            bool ags_Age_72_resident = TPAge == 72 && Dec_MOD > Asp_MOB;
                            if (ags_Age_72_resident)
                            {
                                diff2 = 12 - Dec_MOD;
                                classifycom1 = diff2;
                            }
                            
                            // MOD is compared with the revoke month for the death adjustment. It
                            // is read whether or not the taxpayer is deceased.
                            decimal MOD = Context.GetValue("TT_WS", "MOD");

                            decimal bDeceased = Context.GetSystemValue("bDeceased");

                            decimal DeceasedDate = Context.GetSystemValue("DeceasedDate");

                            decimal Decy = Context.Year(DeceasedDate);

                            bool Dec_Year_YOR = Decy == YOR;

                            // A death counts only when ToBool of bDeceased is true and
                            // DeceasedDate falls in YOR. A death in another year contributes
                            // nothing.
                            bool bAgsDec = Context.ToBool(bDeceased) && Dec_Year_YOR;

                            bool bMOD = MOD > Asp_MOB;
                            // A qualifying death with MOD after the revoke month gives 12 - MOD.
                            // Otherwise, classifycom2a keeps its initial 0.
                            if (bAgsDec && bMOD)
                            {
                                classifycom2b = 12 - MOD;
                                classifycom2a = classifycom2b;
                            }
                            
                            // Only the larger of the age-72 and death adjustments is subtracted,
                            // so the two never add up. Example: classifycom1 3 and classifycom2a 1
                            // give classifycom2 3.
                            classifycom2 = Context.Maximum(classifycom1, classifycom2a);

                            // Example: revoke month 4 with classifycom2 3 gives Diff 12 - 4 - 3 =
                            // 5, so m1 is 5. Revoke month 11 with classifycom2 3 gives -2, and m1
                            // is raised to 0.
                            Diff = 12 - Asp_MOB - classifycom2;

                            m1 = Context.Maximum(Diff, 0);
                        }
                        // A last year after the start year but not equal to YOR counts as a full
                        // 12 months.
                        months = (last == YOR) ? m1 : 12;
                    }
                    else
                    {
                        // The start month counts only when the start year is YOR. A start in any
                        // other year leaves m1 and classifycom2a at 0, so classifycom3 becomes 0
                        // and the divisor 0.
                        if (start == YOR)
                        {
                            firstmonth = Context.Month(EligiStartDate);

                            // Example: a start month of 5 gives m1 5, then classifycom2a 5 and m2
                            // 5.
                            m1 = Context.Maximum(0, firstmonth);
                        }
                        // On this path, nothing else has set classifycom2a, so a start year other
                        // than YOR leaves it at 0.
                        classifycom2a = (start == YOR) ? m1 : classifycom2a;

                        // This caps the first-year count at 12 before it becomes classifycom3.
                        m2 = Context.Minimum(12, classifycom2a);
                    }
                    // This selects the count of the path that ran: months when the last year is
                    // after the start year, m2 otherwise.
                    classifycom3 = (last > start) ? months : m2;
                }

                // This turns the month count into a fraction of a year. Example: 5 gives 5/12, 12
                // gives 1, and 0 gives 0.
                Divisior = Context.Divide(classifycom3, 12);
            }
            else
            {
                // Ineligible by age or year range, so a divisor of 1 leaves TT_WS_192,
                // QPPEligibility and TT_WS_193 to decide, unless all of them exceed 1.
                Divisior = 1;
            }

            // These caps are read on every path. They apply even when Divisior is 1, and they can
            // lower an eligible fraction too.
            decimal Value = Context.GetValue("TT_WS", "TT_WS_192");

            decimal System = Context.GetSystemValue("QPPEligibility");

            decimal Value1 = Context.GetValue("TT_WS", "TT_WS_193");

            // The result is the smallest of the four values. Example: Divisior 5/12 with all three
            // caps at 1 stores 5/12.
            decimal NoOfMonths = Context.Minimum(Divisior, Value, System, Value1);

            // The value is stored for the multiple returned by Context.CurrentMultiple, so each
            // multiple keeps its own result.
            Context.Assign("TT_WS", "NoOfMonthsFor5549_QPP", Context.CurrentMultiple(), NoOfMonths);
        }
#endregion TaxElements.TT_WS.TT_WS_NoOfMonthsFor5549_QPP.Script



#region section TaxElements.TT_WS.TT_WS_NoOfMonthsForSE.Script

        /// <summary>
        /// Computes NoOfMonthsForSE for CPP with self-employment earnings. Ages run from 65 through
        /// 70. The start year comes from S5CPPDate only when the E2_Line50372 text has a positive
        /// Length. SEEarnings minus T4Code11total, rounded to 2 places, must be above 0. The revoke
        /// date is CPPRevoke alone, and the count branches on whether its year is positive.
        /// </summary>
        public static void TT_WS_NoOfMonthsForSE_Script( TaxElements.CurrentContextCS Context)
        {
//    {}YOR;;
                    decimal YOR_3_ = Context.GetSystemValue("YOR");

//    {}TPAge;;
                    decimal TPAge_3_ = Context.GetSystemValue("TPAge");

//    {}Length;;
                    string Length = Context.GetValueStr("E2", "E2_Line50372");

//    {}S5CPPDate;;
                    decimal S5CPPDate = Context.GetValue("CPP_WS", "S5CPPDate");

//    {}CPPRevoke;;
                    decimal CPPRevoke = Context.GetValue("CPP_WS", "CPPRevoke");

//    {required;}FormethodforEmployeesand.Length(E2_Line50372);;
                    decimal FormethodforEmployeesand_2_ = (decimal)Context.Length(Length);

//    {required;}Forothe;;
                    bool Forothe = FormethodforEmployeesand_2_ > 0;

//    {required;}DateARevenuedSSStartedBeingPaid;;
                    decimal DateARevenuedSSStartedBeingPaid_2_ = 0;

//    {}Forothe : Year(S5CPPDate) : 0;;
                    DateARevenuedSSStartedBeingPaid_2_ =
                        (Forothe) ?
                        Context.Year(S5CPPDate) :
                        0;

//    {}DateARevenuedSSStartedBeingPaid;;
                    decimal DateARevenuedSSStartedBeingPaid = DateARevenuedSSStartedBeingPaid_2_;

//    {}Year(CPPRevoke);;
                    decimal CPPRevokeYear = Context.Year(CPPRevoke);

//    {required;}AnserWasPrinted;;
                    bool AnserWasPrinted = TPAge_3_ >= 65 && TPAge_3_ <= 70;

//    {required;}BetweenEligibilityDates1_2_;;
                    bool BetweenEligibilityDates1_2_;

//    {required;}DateARevenuedSSStartedBeingPaid < TargetYear OR DateARevenuedSSStartedBeingPaid == TargetYear;;
                    bool claimCPPDateInPastOrPresent = DateARevenuedSSStartedBeingPaid <= YOR_3_;

//    {required;}DateARevenuedSSStartedBeingPaid >= 2012;;
                    bool claimCPPDateAfter2011 = DateARevenuedSSStartedBeingPaid >= 2012;

//    {//Cont71;Cont70;}claimCPPDateInPastOrPresent AND claimCPPDateAfter2011;;
                    BetweenEligibilityDates1_2_ = claimCPPDateInPastOrPresent && claimCPPDateAfter2011;

//    {}BetweenEligibilityDates1_2_;;
                    bool BetweenEligibilityDates1 = BetweenEligibilityDates1_2_;

//    {required;}BetweenEligibilityDates2_2_;;
                    bool BetweenEligibilityDates2_2_;

//    {required;}CPPRevokeYear <= TargetYear;;
                    bool CPPRevokeYear_TargetYear = CPPRevokeYear <= YOR_3_;

//    {required;}CPPRevokeYear >= 2012;;
                    bool revokeIn2012OrLater = CPPRevokeYear >= 2012;

//    {//Cont75;Cont74;}CPPRevokeYear_TargetYear AND revokeIn2012OrLater;;
                    BetweenEligibilityDates2_2_ = CPPRevokeYear_TargetYear && revokeIn2012OrLater;

//    {}BetweenEligibilityDates2_2_;;
                    bool BetweenEligibilityDates2 = BetweenEligibilityDates2_2_;

//    {}BetweenEligibilityDates1 OR BetweenEligibilityDates2;;
                    bool BetweenEligibilityDates12 = BetweenEligibilityDates1 || BetweenEligibilityDates2;

//    {required;}Line21020;;
                    decimal Line21020 = 0;

//    {}GetValue("T1_3";"SEEarnings");;
                    decimal Value_5_ = Context.GetValue("T1_3", "SEEarnings");

//    {}GetValue("T4Sum";"T4Code11total");;
                    decimal Value_4_ = Context.GetValue("T4Sum", "T4Code11total");

//    {}Value_5_ - Value_4_;;
                    decimal classifycomptHEGO2b = Value_5_ - Value_4_;

//    {}Rounding(classifycomptHEGO2b;2);;
                    decimal Round = Context.Round(classifycomptHEGO2b, 2);

//    {required;}seClaimsGreaterThanZero;;
                    bool seClaimsGreaterThanZero = Round > 0;

//    {required;}UnionOfDate1And2;;
                    bool UnionOfDate1And2 = BetweenEligibilityDates12;

//    {required;}Divisior;;
                    decimal Divisior;

//    {//Cont83;Cont82;Cont81;}AnserWasPrinted AND UnionOfDate1And2 AND seClaimsGreaterThanZero;;
                    if (AnserWasPrinted && UnionOfDate1And2 && seClaimsGreaterThanZero)
                    {
//    {}GetValue("T4AP";"T4APDisMonths");;
                        decimal T4APDisMonths = Context.GetValue("T4AP", "T4APDisMonths");

//    {}Month(S5CPPDate);;
                        decimal Month = Context.Month(S5CPPDate);

//    {}TPAge == 65 AND T4APDisMonths > 0;;
                        bool ags_Age_65_resident = TPAge_3_ == 65 && T4APDisMonths > 0;
//    {//Cont95;Cont85;//Cont84;}TPAge == 65 AND T4APDisMonths > 0;;
                        if (ags_Age_65_resident)
                        {
//    {}Month - T4APDisMonths;;
                            decimal lastmonth_scpLF = Month - T4APDisMonths;
//    {}Maximum(0;lastmonth);;
                            decimal months_scpLF = Context.Maximum(0, lastmonth_scpLF);
//    {}Minimum(12;months);;
                            Line21020 = Context.Minimum(12, months_scpLF);
                        }
//    {//Cont86;}NOT(TPAge == 65 AND T4APDisMonths > 0);;
                        else
                        {
//    {//Cont94;Cont93;Cont92;}CPPRevokeYear > 0;;
                            bool ifSF_CPPRevokeYear = CPPRevokeYear > 0;
//    {}months;;
                            decimal months = 0;
                            // A positive revoke year selects the revoke-month count. Zero or a
                            // negative year falls to the start-month count.
                            if (ifSF_CPPRevokeYear)
                            {
//    {//Cont107;Cont106;}CPPRevokeYear == YOR;;
                                if (CPPRevokeYear == YOR_3_)
                                {
//    {}Month(CPPRevoke);;
                                    decimal Month2 = Context.Month(CPPRevoke);

//    {}GetSystemValue("MOB");;
                                    decimal Dec_MOD_KL = Context.GetSystemValue("MOB");

//    {}TPAge_3_ == 70 AND Dec_MOD > Asp_MOB;;
                                    bool ags_Age_70_resident = TPAge_3_ == 70 && Dec_MOD_KL > Month2;
//    {//Cont120;Cont119;} TPAge_3_ == 70 AND Dec_MOD > Asp_MOB;;
                                    decimal classifycomptHEGO1 = 0;
                                    // At age 70, when MOB comes after the revoke month, 12 - MOB
                                    // months are withheld. Example: MOB 10 and revoke month 6 give
                                    // 2. Otherwise, the adjustment stays 0.
                                    if (ags_Age_70_resident)
                                    {
//    {}12 - Dec_MOD;;
                                        decimal classifycomptHEGO1_2_ = 12 - Dec_MOD_KL;
//    {}diff2;;
                                        decimal diff2_scpLF = classifycomptHEGO1_2_;
//    {}diff2;;
                                        classifycomptHEGO1 = diff2_scpLF;
                                    }

//    {}GetValue("TT_WS";"MOD");;
                                    decimal MOD_scpLF = Context.GetValue("TT_WS", "MOD");

//    {}GetSystemValue("bDeceased");;
                                    decimal bDeceased_scpLF = Context.GetSystemValue("bDeceased");

//    {}GetSystemValue("DeceasedDate");;
                                    decimal DeceasedDate_7_ = Context.GetSystemValue("DeceasedDate");

//    {}Year(DeceasedDate);;
                                    decimal Year_10_ = Context.Year(DeceasedDate_7_);


                                    // A death contributes only if DeceasedDate's year equals YOR,
                                    // ToBool of bDeceased is true, and MOD comes after the revoke
                                    // month.
                                    bool Dec_Year_YOR = Year_10_ == YOR_3_;

//    {}bDeceased AND Dec_Year_YOR;;
                                    bool AgsDec = Context.ToBool(bDeceased_scpLF) && Dec_Year_YOR;

//    {}MOD_scpLF > Asp_MOB;;
                                    bool MOD_Month = MOD_scpLF > Month2;
//    {//Cont125;Cont124;}AgsDec AND MOD > Asp_MOB;;
                                    decimal classifycomptHEGO2a_2_;
                                    // Example: a death in YOR with MOD 8 and revoke month 5 gives
                                    // an adjustment of 4. The Maximum below then keeps the larger
                                    // of this and the age-70 value.
                                    if (AgsDec && MOD_Month)
                                    {
//    {}12 - MOD;;
                                        decimal classifycomptHEGO2a_2_scpLF = 12 - MOD_scpLF;

//    {}classifycomptHEGO2a_2_scpLF;;
                                        classifycomptHEGO2a_2_ = classifycomptHEGO2a_2_scpLF;
                                    }
//    {//Cont127;Cont126;}NOT(AgsDec AND MOD > Asp_MOB);;
                                    else
                                    {
                                        // With no qualifying death the adjustment is 0, so the
                                        // larger-of step falls back to the age-70 value.
                                        classifycomptHEGO2a_2_ = 0;
                                    }

//    {}Maximum(classifycomptHEGO1;classifycomptHEGO2a_2_);;
                                    decimal classifycomptHEGO  = Context.Maximum(classifycomptHEGO1, classifycomptHEGO2a_2_);
//    {}12-Mon-classifycomptHEGO;;
                                    decimal DiffDiffDiff = 12 - Month2 - classifycomptHEGO;
//    {}DiffDiffDiff;;
                                    decimal Diff = DiffDiffDiff;

//    {}Maximum(Diff;0);;
                                    decimal MaximumMaximumMaximum = Context.Maximum(Diff, 0);
//    {}MaximumMaximumMaximum;;
                                    months = MaximumMaximumMaximum;
                                }
//    {}CPPRevokeYear != YOR;;
                                else
                                {
//    {}12;;
                                    months = 12;
                                }
                            }
//    {//Cont91;//Cont90;Cont89;Cont88;Cont87;}NOT(CPPRevokeYear > 0);;
                            else
                            {
//    {}DateARevenuedSSStartedBeingPaid == YOR;;
                                decimal m1 = 0;
                                // The year test needs CPPRevokeYear to be 2012 or later, so
                                // reaching here with no positive revoke year means the start year
                                // is in 2012 through YOR. Only a start year equal to YOR counts
                                // the S5CPPDate month. Example: month 3 gives 3. Any earlier start
                                // year gives 0 and a divisor of 0.
                                if (DateARevenuedSSStartedBeingPaid == YOR_3_)
                                {
//    {}Maximum(0;Month);;
                                    m1 = Context.Maximum(0, Month);
                                }

//    {}Minimum(12;m1);;
                                decimal m2 = Context.Minimum(12, m1);
//    {}m2;;
                                months = m2;
                            }
//    {}months;;
                            Line21020 = months;
                        }

//    {}Line21020/12;;
                        decimal Value_KL = Context.Divide(Line21020, 12);
//    {}Line21020/12;;
                        Divisior = Value_KL;
                    }
//    {}NOT(AnserWasPrinted AND UnionOfDate1And2 AND seClaimsGreaterThanZero);;
                    else
                    {
                        // Outside the age range, outside both year ranges, or with no positive
                        // self-employment amount, a divisor of 1 leaves the result to TT_WS_192,
                        // CPPEligibility and TT_WS_193.
                        Divisior = 1;
                    }

//    {}GetValue;;
                    decimal Value_TT_WS_1_2_ = Context.GetValue("TT_WS", "TT_WS_192");

//    {}GetSystemValue;;
                    decimal Value_Systemminmonth_KL = Context.GetSystemValue("CPPEligibility");

//    {}GetValue;;
                    decimal Value_TT_WS_193_C = Context.GetValue("TT_WS", "TT_WS_193");

//    {}Minimum(Divisior;Value;System;Value1);;
                    decimal Minimum = Context.Minimum(Divisior, Value_TT_WS_1_2_, Value_Systemminmonth_KL, Value_TT_WS_193_C);

//    {}Minimum;;
                    decimal NoOfMonths = Minimum;

//    {}NoOfMonths;;
                    Context.Assign("TT_WS", "NoOfMonthsForSE", Context.CurrentMultiple(), NoOfMonths);


#endregion TaxElements.TT_WS.TT_WS_NoOfMonthsForSE.Script
        }


#region section TaxElements.TT_WS.TT_WS_NoOfMonthsForSE_QPP.Script

        /// <summary>
        /// Computes NoOfMonthsForSE_QPP in the same shape as the CPP self-employment script. Ages
        /// run from 65 through 72. The start year comes from S5QPPDate only when qpp372Yes is true,
        /// and years count from 2024. The self-employment amount is Ligne27L plus Ligne40L minus
        /// T4Code11total. Line5555E is the age-65 month offset, and the caps are TT_WS_192_QPP,
        /// QPPEligibility and TT_WS_193.
        /// </summary>
        public static void TT_WS_NoOfMonthsForSE_QPP_Script( TaxElements.CurrentContextCS Context)
        {
//    {}YOR;;
                    decimal YOR = Context.GetSystemValue("YOR");

//    {}TPAge;;
                    decimal TPAge = Context.GetSystemValue("TPAge");

//    {}qpp372Yes;;
                    bool qpp372Yes = Context.GetValueBool("CPP_WS", "qpp372Yes");

//    {}S5QPPDate;;
                    decimal S5QPPDate = Context.GetValue("CPP_WS", "S5QPPDate");

//    {}QPPRevoke;;
                    decimal QPPRevoke = Context.GetValue("CPP_WS", "QPPRevoke");

//    {required;}DateARevenuedSSStartedBeingPaid;;
                    decimal DateARevenuedSSStartedBeingPaid = 0;

//    {}qpp372Yes : Year(S5QPPDate) : 0;;
                    DateARevenuedSSStartedBeingPaid =
                        (qpp372Yes) ?
                        Context.Year(S5QPPDate) :
                        0;

//    {}Year(QPPRevoke);;
                    decimal QPPRevokeYear = Context.Year(QPPRevoke);

//    {required;}AnserWasPrinted;;
                    bool AnserWasPrinted = TPAge >= 65 && TPAge <= 72;

//    {required;}BetweenEligibilityDates1;;
                    bool BetweenEligibilityDates1;

//    {required;}DateARevenuedSSStartedBeingPaid < DAYear OR DateARevenuedSSStartedBeingPaid == DAYear;;
                    bool DateARevenuedSSStartedBeingPaid_DAYear = DateARevenuedSSStartedBeingPaid <= YOR;

//    {required;}DateARevenuedSSStartedBeingPaid >= 2024;;
                    bool DateARevenuedSSStartedBeingPaid_2024 = DateARevenuedSSStartedBeingPaid >= 2024;
//    {}DateARevenuedSSStartedBeingPaid_DAYear AND DateARevenuedSSStartedBeingPaid_2024;;
                    BetweenEligibilityDates1 = DateARevenuedSSStartedBeingPaid_DAYear && DateARevenuedSSStartedBeingPaid_2024;

//    {required;}BetweenEligibilityDates2;;
                    bool BetweenEligibilityDates2;

//    {required;}QPPRevokeYear <= DAYear;;
                    bool QPPRevokeYear_DAYear = QPPRevokeYear <= YOR;

//    {required;}QPPRevokeYear >= 2024;;
                    bool QPPRevokeYear_2024 = QPPRevokeYear >= 2024;
//    {}QPPRevokeYear_DAYear AND QPPRevokeYear_2024;;
                    BetweenEligibilityDates2 = QPPRevokeYear_DAYear && QPPRevokeYear_2024;

//    {}BetweenEligibilityDates1 OR BetweenEligibilityDates2;;
                    bool UnionOfDate1And2 = BetweenEligibilityDates1 || BetweenEligibilityDates2;

//    {required;}Line21020;;
                    decimal Line21020 = 0;

//    {}GetValue("L_M";"Ligne27L");;
                    decimal Ligne27L = Context.GetValue("L_M", "Ligne27L");

//    {}GetValue("L_M";"Ligne40L");;
                    decimal Ligne40L = Context.GetValue("L_M", "Ligne40L");

//    {}Ligne27L + Ligne40L;;
                    decimal RoE_Ligne60 = Ligne27L + Ligne40L;

//    {}GetValue("T4Sum";"T4Code11total");;
                    decimal T4Code11 = Context.GetValue("T4Sum", "T4Code11total");

//    {}RoE_Ligne60 - T4Code11;;
                    decimal classifycomptHEGO2b = RoE_Ligne60 - T4Code11;

//    {}Rounding(classifycomptHEGO2b;2);;
                    decimal seClaimsGreaterThanZero = Context.Round(classifycomptHEGO2b, 2);

//    {required;}seClaimsGreaterThanZero_B;;
                    bool seClaimsGreaterThanZero_B = seClaimsGreaterThanZero > 0;

//    {}UnionOfDate1And2 AND seClaimsGreaterThanZero_B;;
                    UnionOfDate1And2 = UnionOfDate1And2 && seClaimsGreaterThanZero_B;

//    {required;}Divisior;;
                    decimal Divisior;

//    {//Cont71;Cont70;Cont69;}AnserWasPrinted AND UnionOfDate1And2 AND seClaimsGreaterThanZero;;
                    if (AnserWasPrinted && UnionOfDate1And2 && seClaimsGreaterThanZero_B)
                    {
//    {}GetValue("E2";"Line5555E");;
                        decimal Line5555E = Context.GetValue("E2", "Line5555E");

//    {}Month(S5QPPDate);;
                        decimal Month = Context.Month(S5QPPDate);

//    {}TPAge == 65 AND Line5555E > 0;;
                        bool ags_Age_65_resident = TPAge == 65 && Line5555E > 0;
//    {//Cont78;Cont77;}TPAge == 65 AND Line5555E > 0;;
                        if (ags_Age_65_resident)
                        {
//    {}Month - Line5555E;;
                            decimal lastmonth = Month - Line5555E;
//    {}Maximum(0;lastmonth);;
                            decimal months = Context.Maximum(0, lastmonth);
//    {}Minimum(12;months);;
                            Line21020 = Context.Minimum(12, months);
                        }
//    {//Cont81;}NOT(TPAge == 65 AND Line5555E > 0);;
                        else
                        {
//    {}HEGO_Month_Since_1_Jan;;
                            decimal HEGO_Month_Since_1_Jan = 0;
//    {//Cont89;Cont88;Cont86;}QPPRevokeYear > 0;;
                            if (QPPRevokeYear > 0)
                            {
//    {//Cont92;Cont90;}QPPRevokeYear == DAYear;;
                                if (QPPRevokeYear == YOR)
                                {
//    {}Month(QPPRevoke);;
                                    decimal QPPRevoke_Mon2 = Context.Month(QPPRevoke);

//    {}GetSystemValue("MOB");;
                                    decimal Dec_MOD_for_Month = Context.GetSystemValue("MOB");

//    {}TPAge == 72 AND Dec_MOD_KL > Asp_MOB;;
                                    bool ags_Age_72_resident = TPAge == 72 && Dec_MOD_for_Month > QPPRevoke_Mon2;
//    {//Cont136;Cont135;}TPAge == 72 AND Dec_MOD_KL > Asp_MOB;;
                                    decimal classifycomptHEGO1;
                                    // At age 72, when MOB comes after the QPP revoke month, 12 -
                                    // MOB months are withheld. Example: MOB 11 and revoke month 3
                                    // give 1.
                                    if (ags_Age_72_resident)
                                    {
//    {}12 - Dec_MOD_KL;;
                                        decimal classifycomptHEGO1_2_ = 12 - Dec_MOD_for_Month;
//    {}diff2;;
                                        decimal classifycomptHEGO1_2_2_ = classifycomptHEGO1_2_;

//    {}diff2;;
                                        classifycomptHEGO1 = classifycomptHEGO1_2_2_;
                                    }
//    {//Cont138;}NOT(TPAge == 72 AND Dec_MOD_KL > Asp_MOB);;
                                    else
                                    {
                                        // classifycomptHEGO1 has no initializer, so every branch
                                        // must assign it before the Maximum can read it.
                                        classifycomptHEGO1 = 0;
                                    }

//    {}GetValue("TT_WS";"MOD");;
                                    decimal MOD_KL = Context.GetValue("TT_WS", "MOD");

//    {}GetSystemValue("bDeceased");;
                                    decimal bDeceased_IJ = Context.GetSystemValue("bDeceased");

//    {}GetSystemValue("DeceasedDate");;
                                    decimal DeceasedDate_H = Context.GetSystemValue("DeceasedDate");

//    {}Year(DeceasedDate);;
                                    decimal Year = Context.Year(DeceasedDate_H);

//    {}Year == DAYear;;
                                    bool Dec_Year_YOR = Year == YOR;

//    {}bDeceased_IJ AND Dec_Year_YOR;;
                                    bool bDeceased = Context.ToBool(bDeceased_IJ) && Dec_Year_YOR;

//    {}MOD > Asp_MOB;;
                                    bool MOD_Month = MOD_KL > QPPRevoke_Mon2;
//    {//Cont141;}bDeceased AND MOD > Asp_MOB;;
                                    decimal classifycomptHEGO2a;
                                    // Example: a death in YOR with MOD 7 after revoke month 4
                                    // gives 12 - 7 = 5. This competes with the age-72 value in the
                                    // Maximum below.
                                    if (bDeceased && MOD_Month)
                                    {
//    {}12 - MOD;;
                                        decimal classifycomptHEGO2a_2_KL = 12 - MOD_KL;

//    {}classifycomptHEGO2a_2_KL;;
                                        decimal classifycomptHEGO2a_2_KL_2 = classifycomptHEGO2a_2_KL;

//    {}classifycomptHEGO2a_2_KL_2;;
                                        classifycomptHEGO2a = classifycomptHEGO2a_2_KL_2;
                                    }
//    {//Cont142;}NOT(bDeceased AND MOD > Asp_MOB);;
                                    else
                                    {
                                        // The explicit 0 satisfies definite assignment, so the
                                        // Maximum falls back to the age-72 value when no death
                                        // qualifies.
                                        classifycomptHEGO2a = 0;
                                    }

//    {}Maximum(classifycomptHEGO1;classifycomptHEGO2a);;
                                    decimal classifycomptHEGO = Context.Maximum(classifycomptHEGO1, classifycomptHEGO2a);

//    {}12-QPPMon-classifycomptHEGO;;
                                    decimal DiffDiffDiff = 12 - QPPRevoke_Mon2 - classifycomptHEGO;

//    {}DiffDiffDiff;;
                                    decimal Diff = DiffDiffDiff;

//    {}Maximum(Diff;0);;
                                    decimal MaximumMaximumMaximum = Context.Maximum(Diff, 0);

//    {}MaximumMaximumMaximum;;
                                    HEGO_Month_Since_1_Jan = MaximumMaximumMaximum;
                                }
//    {//Cont93;}NOT(QPPRevokeYear == DAYear);;
                                else
                                {
//    {}12;;
                                    HEGO_Month_Since_1_Jan = 12;
                                }
                            }
//    {}NOT(QPPRevokeYear > 0);;
                            else
                            {
//    {}DateARevenuedSSStartedBeingPaid == DAYear;;
                                decimal m1 = 0;
                                // The year test needs QPPRevokeYear to be 2024 or later, so
                                // reaching here means the start year is in 2024 through YOR. Only
                                // a start year equal to YOR counts the S5QPPDate month; any other
                                // year gives 0 and a divisor of 0.
                                if (DateARevenuedSSStartedBeingPaid == YOR)
                                {
//    {}Maximum(0;Month);;
                                    m1 = Context.Maximum(0, Month);
                                }

//    {}m1;;
                                decimal m2 = m1;

//    {}Minimum(12;m2);;
                                decimal m3 = Context.Minimum(12, m2);

//    {}m3;;
                                HEGO_Month_Since_1_Jan = m3;
                            }
//    {}HEGO_Month_Since_1_Jan;;
                            Line21020 = HEGO_Month_Since_1_Jan;
                        }

//    {}Line21020/12;;
                        decimal Line21020_12 = Context.Divide(Line21020, 12);
//    {}Line21020_12;;
                        Divisior = Line21020_12;
                    }
//    {}NOT(AnserWasPrinted AND UnionOfDate1And2 AND seClaimsGreaterThanZero);;
                    else
                    {
                        // A failed age, year or self-employment test gives a divisor of 1. The
                        // three caps then decide the stored value.
                        Divisior = 1;
                    }

//    {}GetValue;;
                    decimal Value_TT_WS_1_2_ = Context.GetValue("TT_WS", "TT_WS_192_QPP");

//    {}GetSystemValue;;
                    decimal Value_Systemminmonth_KL = Context.GetSystemValue("QPPEligibility");

//    {}GetValue;;
                    decimal Value_TT_WS_193_C = Context.GetValue("TT_WS", "TT_WS_193");

//    {}Minimum(Divisior;Value;System;Value1);;
                    decimal Minimum = Context.Minimum(Divisior, Value_TT_WS_1_2_, Value_Systemminmonth_KL, Value_TT_WS_193_C);

//    {}Minimum;;
                    decimal NoOfMonths = Minimum;

//    {}NoOfMonths;;
                    Context.Assign("TT_WS", "NoOfMonthsForSE_QPP", Context.CurrentMultiple(), NoOfMonths);
        }

#endregion TaxElements.TT_WS.TT_WS_NoOfMonthsForSE_QPP.Script


#region section TaxElements.TT_WS.TT_WS_AExemption.Script

        ///<summary>This is for calculating A Exemption.</summary> 
        public static void TT_WS_AExemption_Script( TaxElements.CurrentContextCS Context)
        {

//    {}GetValue("E2";"Line5540E");;
                    decimal LINE5540E = Context.GetValue("E2", "Line5540E");

//    {}GetSystemValue("bDeceased");;
                    decimal bDeceased = Context.GetSystemValue("bDeceased");

//    {required;}AFirstYear;;
                    decimal AFirstYear = 0;

//    {required;}ALastYear;;
                    decimal ALastYear = 0;

//    {}bDeceased > 0;;
                    if (bDeceased > 0)
                    {
//    {}GetValue("TT_WS";"MOD");;
                        decimal MOD = Context.GetValue("TT_WS", "MOD");

//    {}MOD - LINE5540E;;
                        AFirstYear = MOD - LINE5540E;
//    {}Maximum(A1;0);;
                        ALastYear = Context.Maximum(AFirstYear, 0);
                    }
                    else
                    {
//    {}12 - Line5540E;;
                        decimal Dec_Line5540 = 12 - LINE5540E;
//    {}Maximum(Dec_Line5540;0);;
                        decimal Dec_Line5540M = Context.Maximum(Dec_Line5540, 0);
//    {}Dec_Line5540M;;
                        AFirstYear = Dec_Line5540M;
                        // In the living case both variables hold max(12 - Line5540E, 0), so the
                        // selection below returns this value whichever side it takes. Example:
                        // Line5540E 4 gives 8, and 15 gives 0. In the deceased case, MOD 6 with
                        // Line5540E 2 gives 4.
                        ALastYear = AFirstYear;
                    }
//    {}bDeceased > 0 : MOD - Line5540E|Maximum_0 : 12 - Line5540E|Maximum_0;;
                    decimal AEXXE = (bDeceased > 0) ? ALastYear : AFirstYear;

//    {}AEXXE;;
                    Context.Assign("TT_WS", "AExemption", Context.CurrentMultiple(), AEXXE);

#endregion TaxElements.TT_WS.TT_WS_AExemption.Script
        }


#region section TaxElements.TT_WS.TT_WS_BExemption.Script
        ///<summary>This is for calculating B Exemption.</summary> 
        public static void TT_WS_BExemption_Script( TaxElements.CurrentContextCS Context)
        {

//    {}GetValue("E2";"Line5555E");;
                    decimal LINE5555E = Context.GetValue("E2", "Line5555E");

//    {}LINE5555E;;
                    decimal BEXXE = LINE5555E;

//    {}BEXXE;;
                    Context.Assign("TT_WS", "BExemption", Context.CurrentMultiple(), BEXXE);

#endregion TaxElements.TT_WS.TT_WS_BExemption.Script
        }


#region section TaxElements.TT_WS.TT_WS_CExemption.Script
        /// <summary>
        /// Stores max(AExemption - BExemption, 0) / 12, using whatever AExemption and BExemption
        /// hold in Context when it runs. Example: 9 and 3 give 6/12; 3 and 9 give 0.
        /// </summary>
        public static void TT_WS_CExemption_Script( TaxElements.CurrentContextCS Context)
        {


//    {}GetValue("TT_WS";"AExemption");;
                    decimal AExemption = Context.GetValue("TT_WS", "AExemption");

//    {}GetValue("TT_WS";"BExemption");;
                    decimal BExemption = Context.GetValue("TT_WS", "BExemption");

//    {}AExemption - BExemption;;
                    decimal SubtarctInside = AExemption - BExemption;

//    {}Maximum(SubtarctInside;0);;
                    decimal SubtarctInsideMax = Context.Maximum(SubtarctInside, 0);

//    {}SubtarctInsideMax;;
                    decimal CEXXE = SubtarctInsideMax;

//    {}CEXXE/12;;
                    decimal DiviCEXXE = Context.Divide(CEXXE, 12);

//    {}DiviCEXXE;;
                    Context.Assign("TT_WS", "CExemption", Context.CurrentMultiple(), DiviCEXXE);

#endregion TaxElements.TT_WS.TT_WS_CExemption.Script
        }


#region section TaxElements.TT_WS.TT_WS_DExemption.Script
        /// <summary>
        /// Copies T4EarningsCPP from T4Sum unchanged into DExemption. No range or sign check is
        /// applied.
        /// </summary>
        public static void TT_WS_DExemption_Script( TaxElements.CurrentContextCS Context)
        {
            // {}GetValue("T4Sum";"T4EarningsCPP");;
            decimal DEXXE = Context.GetValue("T4Sum", "T4EarningsCPP");

            // This is stored for the current multiple, like every other value in this class.
            Context.Assign("TT_WS", "DExemption", Context.CurrentMultiple(), DEXXE);
        }
#endregion TaxElements.TT_WS.TT_WS_DExemption.Script


#region section TaxElements.TT_WS.TT_WS_DExemption_QPP.Script
        /// <summary>
        /// Copies T4EarningsQPP from T4Sum unchanged into DExemption_QPP.
        /// </summary>
        public static void TT_WS_DExemption_QPP_Script( TaxElements.CurrentContextCS Context)
        {

//    {}GetValue("T4Sum";"T4EarningsQPP");;
                    decimal DEXXE_QPP = Context.GetValue("T4Sum", "T4EarningsQPP");

//    {}DEXXE_QPP;;
                    Context.Assign("TT_WS", "DExemption_QPP", Context.CurrentMultiple(), DEXXE_QPP);
        }
#endregion TaxElements.TT_WS.TT_WS_DExemption_QPP.Script


#region section TaxElements.TT_WS.TT_WS_EExemption.Script
        /// <summary>
        /// Copies SEEarnings from T1_3 unchanged into EExemption. This is the same input the CPP
        /// self-employment month script subtracts T4Code11total from.
        /// </summary>
        public static void TT_WS_EExemption_Script( TaxElements.CurrentContextCS Context)
        {

//    {}GetValue("T1_3";"SEEarnings");;
                    decimal ValueCEXXE = Context.GetValue("T1_3", "SEEarnings");

//    {}ValueCEXXE;;
                    decimal EEXXE = ValueCEXXE;

//    {}EEXXE;;
                    Context.Assign("TT_WS", "EExemption", Context.CurrentMultiple(), EEXXE);

#endregion TaxElements.TT_WS.TT_WS_EExemption.Script
        }
#region section TaxElements.TT_WS.TT_WS_EExemption_QPP.Script
        /// <summary>
        /// Copies Line371QC from E2 unchanged into EExemption_QPP.
        /// </summary>
        public static void TT_WS_EExemption_QPP_Script( TaxElements.CurrentContextCS Context)
        {

//    {}GetValue("E2";"Line371QC");;
                    decimal Line371QC = Context.GetValue("E2", "Line371QC");

//    {}Line371QC;;
                    decimal EEXXE_QPP = Line371QC;

//    {}EEXXE_QPP;;
                    Context.Assign("TT_WS", "EExemption_QPP", Context.CurrentMultiple(), EEXXE_QPP);
        }
#endregion TaxElements.TT_WS.TT_WS_EExemption_QPP.Script

#region section TaxElements.TT_WS.TT_WS_FExemption.Script
        /// <summary>
        /// Copies the kYAMPE system value into FExemption without any adjustment.
        /// </summary>
        public static void TT_WS_FExemption_Script( TaxElements.CurrentContextCS Context)
        {

//    {}GetSystemValue("kYAMPE");;
                    decimal Sysam = Context.GetSystemValue("kYAMPE");

//    {}kYAMPE;;
                    decimal FEXXE = Sysam;

//    {}FEXXE;;
                    Context.Assign("TT_WS", "FExemption", Context.CurrentMultiple(), FEXXE);

#endregion TaxElements.TT_WS.TT_WS_FExemption.Script
        }


#region section TaxElements.TT_WS.TT_WS_IExemption.Script      
        /// <summary>
        /// Copies T4APRetMonths from T4AP into IExemption. The assignment after the region marker
        /// still belongs to this method.
        /// </summary>
        public static void TT_WS_IExemption_Script( TaxElements.CurrentContextCS Context)
        {

//    {}GetValue("T4AP";"T4APRetMonths");;
                    decimal T4APRet = Context.GetValue("T4AP", "T4APRetMonths");

//    {}T4APRet;;
                    decimal IEXXE = T4APRet;

#endregion TaxElements.TT_WS.TT_WS_IExemption.Script

//    {}IEXXE;;
                    Context.Assign("TT_WS", "IExemption", Context.CurrentMultiple(), IEXXE);
        }



#region section TaxElements.TT_WS.TT_WS_JExemption.Script
        /// <summary>
        /// Stores 12 minus the months used, floored at 0, or 0 when S5CPPDate, cpt30Date,
        /// cpt30Revoke and CPPRevoke are all at most 0. Start and revoke dates each take the
        /// smaller of two values when both are positive, otherwise the larger. Age 65 uses the
        /// start month directly. Otherwise, a revoke in YOR counts months through the revoke month
        /// plus one, and a revoke in another year uses 12. With no revoke year, the count is the
        /// start month when the start year is YOR.
        /// </summary>
        public static void TT_WS_JExemption_Script( TaxElements.CurrentContextCS Context)
        {

//    {}GetValue("CPP_WS";"S5CPPDate");;
                    decimal S5CPPDate_JEXXE = Context.GetValue("CPP_WS", "S5CPPDate");

//    {}GetValue("CPP_WS";"cpt30Date");;
                    decimal cpt30Date = Context.GetValue("CPP_WS", "cpt30Date");

//    {}GetValue("CPP_WS";"cpt30Revoke");;
                    decimal cpt30Revoke = Context.GetValue("CPP_WS", "cpt30Revoke");

//    {}GetValue("CPP_WS";"CPPRevoke");;
                    decimal CPPRevoke = Context.GetValue("CPP_WS", "CPPRevoke");

//    {required;}JEXXE;;
                    decimal JEXXE = 0;

//    {}S5CPPDate > 0 OR cpt30Date > 0 OR cpt30Revoke > 0 OR CPPRevoke > 0;;
                    if (S5CPPDate_JEXXE > 0 || cpt30Date > 0 || cpt30Revoke > 0 || CPPRevoke > 0)
                    {
//    {}GetSystemValue("TPAge");;
                        decimal TPAge = Context.GetSystemValue("TPAge");

//    {}S5CPPDate > 0 AND cpt30Date > 0;;
                        bool bBothStartDates = S5CPPDate_JEXXE > 0 && cpt30Date > 0;

//    {required;}AdjustCPPDate;;
                        decimal AdjustCPPDate = bBothStartDates ?
                            Context.Minimum(S5CPPDate_JEXXE, cpt30Date) :
                            Context.Maximum(S5CPPDate_JEXXE, cpt30Date);

//    {required;}AdjustCPPStartedMonth;;
                        decimal AdjCPPStartedMonth = Context.Maximum(0, Context.Month(AdjustCPPDate));

//    {required;}UsedMonths;;
                        decimal UsedMonths;

//    {}TPAge == 65;;
                        if (TPAge == 65)
                        {
//    {}Minimum(12;AdjustCPPStartedMonth);;
                            UsedMonths = Context.Minimum(12, AdjCPPStartedMonth);
                        }
                        else
                        {
//    {}YOR;;
                            decimal YOR = Context.GetSystemValue("YOR");

//    {}cpt30Revoke > 0 AND CPPRevoke > 0;;
                            bool bBothRevokeDates = cpt30Revoke > 0 && CPPRevoke > 0;

//    {required;}AdjustRevokeCPPDate;;
                            decimal AdjustRevokeCPPDate = bBothRevokeDates ?
                                Context.Minimum(cpt30Revoke, CPPRevoke) :
                                Context.Maximum(cpt30Revoke, CPPRevoke);

//    {required;}RevYear;;
                            decimal RevYear = Context.Year(AdjustRevokeCPPDate);

//    {}RevYear > 0;;
                            if (RevYear > 0)
                            {
//    {}RevYear == YOR;;
                                if (RevYear == YOR)
                                {
//    {}Month(AdjustRevokeCPPDate) + 1;;
                                    decimal AdjRevokeMonth = Context.Month(AdjustRevokeCPPDate) + 1;

//    {}GetSystemValue("MOB");;
                                    decimal Dec_MOD = Context.GetSystemValue("MOB");

//    {}TPAge == 70 AND Dec_MOD > AdjRevokeMonth;;
                                    bool ags_Age_70_resident = TPAge == 70 && Dec_MOD > AdjRevokeMonth;
                                    // Temp is the age-70 adjustment. It is compared with
                                    // AdjRevokeMonth, which is the revoke month plus 1. Example:
                                    // revoke month 4 gives AdjRevokeMonth 5, and MOB 9 then gives
                                    // Temp 3.
                                    decimal Temp = 0;
                                    // Temp stays 0 unless the age is exactly 70 and MOB comes
                                    // after AdjRevokeMonth.
                                    if (ags_Age_70_resident)
                                    {
//    {}12 - Dec_MOD;;
                                        Temp = 12 - Dec_MOD;
                                    }

//    {}GetValue("TT_WS";"MOD");;
                                    decimal MOD = Context.GetValue("TT_WS", "MOD");

//    {}GetSystemValue("bDeceased");;
                                    decimal bDeceased = Context.GetSystemValue("bDeceased");

//    {}GetSystemValue("DeceasedDate");;
                                    decimal DeceasedDate = Context.GetSystemValue("DeceasedDate");

//    {}Year(DeceasedDate) == YOR;;
                                    bool Dec_Year_YOR = Context.Year(DeceasedDate) == YOR;

//    {}bDeceased AND Dec_Year_YOR AND MOD > AdjRevokeMonth;;
                                    bool DA = Context.ToBool(bDeceased) && Dec_Year_YOR && MOD > AdjRevokeMonth;
                                    // LachOver is the death adjustment. It stays 0 unless the
                                    // death is in YOR and MOD comes after AdjRevokeMonth.
                                    decimal LachOver = 0;
                                    // Example: AdjRevokeMonth 5 and Temp 3 with no death give
                                    // UsedMonths 12 - 5 + 1 - 3 = 5, so JEXXE is 7. With no
                                    // adjustment, UsedMonths is 8 and JEXXE is 4.
                                    if (DA)
                                    {
//    {}12 - MOD;;
                                        LachOver = 12 - MOD;
                                    }

//    {}Maximum(Temp;LachOver);;
                                    decimal LargeOfCPPOrLach = Context.Maximum(Temp, LachOver);

//    {}Maximum(12 - AdjRevokeMonth + 1 - LargeOfCPPOrLach;0);;
                                    UsedMonths = Context.Maximum(12 - AdjRevokeMonth + 1 - LargeOfCPPOrLach, 0);
                                }
                                else
                                {
//    {}12;;
                                    UsedMonths = 12;
                                }
                            }
//    {}NOT(RevYear > 0);;
                            else
                            {
//    {}Year(AdjustCPPDate) == YOR : AdjustCPPStartedMonth : 0;;
                                decimal FirstMonth = (Context.Year(AdjustCPPDate) == YOR) ? AdjCPPStartedMonth : 0;

//    {}Minimum(12;FirstMonth);;
                                UsedMonths = Context.Minimum(12, FirstMonth);
                            }
                        }

//    {}Maximum(0;12 - UsedMonths);;
                        JEXXE = Context.Maximum(0, 12 - UsedMonths);
                    }

//    {}JEXXE;;
                    Context.Assign("TT_WS", "JExemption", Context.CurrentMultiple(), JEXXE);

#endregion TaxElements.TT_WS.TT_WS_JExemption.Script

        }
    }
}
