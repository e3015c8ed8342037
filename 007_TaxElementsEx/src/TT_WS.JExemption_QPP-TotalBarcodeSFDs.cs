/*
 * Computes fields of the TT_WS worksheet. Each static script reads its inputs through the shared
 * CurrentContextCS, derives one value and stores it with Context.Assign under TT_WS for the
 * current multiple. The exemption scripts work in month counts out of 12. JExemption_QPP,
 * KExemption and KExemption_QPP produce counts that the two ExemptionProration scripts turn into
 * amounts, and S8LineD and S8LineD_QPP then choose between those amounts and a deemed-paid
 * fallback. situation1 and situation2 feed situationNone, condRC381 feeds Sched8, and the max
 * count scripts feed the nNORRANIA and TotalSFDs sums. Readers fetch these results back from the
 * context instead of calling the producer, so each producer must run before any script that reads
 * its field, or the reader sees the field's earlier value.
 */
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class TT_WS
    {
        /// <summary>
        /// Derives JExemption_QPP as 12 minus a month count, floored at 0. At TPAge 65 the count
        /// comes from the start date. Otherwise it comes from the revoke date when that has a
        /// positive year, or else from the start date, and then only for a start date in the return
        /// year. When none of the four CPP_WS inputs is positive, the assigned value is 0.
        /// </summary>
        public static void TT_WS_JExemption_QPP_Script(CurrentContextCS Context)
        {
            // All four CPP_WS inputs are read up front because the gate below needs every one of
            // them before any other value is fetched.
            decimal S5QPPDate = Context.GetValue("CPP_WS", "S5QPPDate");
            decimal rr50Date_Prorate = Context.GetValue("CPP_WS", "rr50Date_Prorate");
            decimal rr50Revoke_Prorate = Context.GetValue("CPP_WS", "rr50Revoke_Prorate");
            decimal QPPRevoke = Context.GetValue("CPP_WS", "QPPRevoke");
            decimal TPAge = 0;
            decimal Minimum=0;
            decimal Maximum=0;
            decimal Date=0;
            decimal Term=0;
            decimal YOR=0;
            decimal RevokeMinimum=0;
            decimal RevokeMaximum=0;
            decimal RevokeDate=0;
            decimal Year=0;
            decimal Nominator=0;
            decimal MOB=0;
            decimal TermProrate=0;
            decimal MOD=0;
            decimal TermDeceased=0;
            decimal TermExemptions=0;
            decimal TermYOR=0;
            decimal TermNoRevoke=0;
            decimal TermAge65=0;
            decimal TermRevoke=0;
            // Gate: the calculation runs only when at least one of the four date inputs is
            // positive; otherwise JExemption stays 0 and nothing else is read from the context.
            decimal condFexemption = S5QPPDate>0 || rr50Date_Prorate>0 || rr50Revoke_Prorate> 0 || QPPRevoke > 0? 1 : 0;
            decimal JExemption=0;
            if (condFexemption!= 0) {
                // TPAge is read only inside the gate; it selects the age-65 path here and the
                // age-72 proration further down.
                TPAge = Context.GetSystemValue("TPAge");
                // When both start dates are positive the smaller, earlier one is used; when only
                // one is positive, Maximum picks it because the other is 0 or less.
                bool condDates = S5QPPDate > 0 && rr50Date_Prorate > 0;
                if (condDates) {
                    Minimum = Context.Minimum(S5QPPDate, rr50Date_Prorate);
                }
                else {
                    Maximum = Context.Maximum(S5QPPDate, rr50Date_Prorate);
                }
                Date = condDates ? Minimum : Maximum;
                // Term is the month number of Date, floored at 0 by the Maximum, because MOPNext -
                // 1 gives back MOP. For a Date in month 4, Term is 4.
                decimal MOP = Context.Month(Date);
                decimal MOPNext = MOP+1;
                decimal Month = MOPNext - 1;
                Term = Context.Maximum(0, Month);
                // At exactly age 65 only the start month counts, capped at 12. The revoke path is
                // skipped entirely, so YOR and the revoke inputs are never read on this path.
                bool condAge65 = TPAge == 65;
                if (condAge65)
                    TermAge65 = Context.Minimum(12, Term);
                else {
                    // YOR is the return year, compared below against both the revoke year and the
                    // start-date year.
                    YOR = Context.GetSystemValue("YOR");
                    // Same earliest-positive rule as for Date, applied to the two revoke inputs.
                    bool condRevoke = rr50Revoke_Prorate > 0 && QPPRevoke > 0;
                    if (condRevoke)
                        RevokeMinimum = Context.Minimum(rr50Revoke_Prorate, QPPRevoke);
                    else
                        RevokeMaximum = Context.Maximum(rr50Revoke_Prorate, QPPRevoke);
                    RevokeDate = condRevoke ? RevokeMinimum : RevokeMaximum;
                    Year = Context.Year(RevokeDate);
                    // A positive revoke year selects the revoke path; otherwise the count falls
                    // back to the start-date Term in the else branch.
                    bool condYear = Year > 0;
                    if (condYear) {
                        // Only a revoke in the return year yields a partial count. A revoke in any
                        // other positive year gives TermYOR = 12, which makes JExemption 0.
                        bool condYOR = Year == YOR;
                        if (condYOR) {
                            decimal RevokeMonth = Context.Month(RevokeDate);
                            // Nominator is the revoke month plus one, so TermRemaining = 12 -
                            // Nominator + 1 reduces to 12 minus the revoke month, less TermMax.
                            // With a revoke in month 3 and no other terms, TermRemaining is 9 and
                            // JExemption ends as 12 - 9 = 3.
                            Nominator = RevokeMonth+1;
                            MOB = Context.GetSystemValue("MOB");
                            // At TPAge 72, a birth month later than Nominator removes 12 - MOB
                            // months. For MOB 6 and Nominator 4 that removes 6, leaving
                            // TermRemaining 9 - 6 = 3 and JExemption 9.
                            bool condMonthProrat = TPAge == 72 && MOB > Nominator;
                            if (condMonthProrat)
                                TermProrate = 12 - MOB;
                            decimal TermProrateMonths = condMonthProrat ? TermProrate : 0;
                            // MOD is read only on this path and is compared against Nominator like
                            // MOB.
                            MOD = Context.GetValue("TT_WS", "MOD");
                            decimal bDeceased = Context.GetSystemValue("bDeceased");
                            decimal DeceasedDate = Context.GetSystemValue("DeceasedDate");
                            decimal DeceasedYear = Context.Year(DeceasedDate);
                            // A death in the return year with MOD after Nominator works the same
                            // way, with 12 - MOD. When both the age and death cases apply, only
                            // the larger reduction is used, not their sum.
                            bool condMonthDeceased = Context.ToBool(bDeceased) && DeceasedYear == YOR && MOD > Nominator;
                            if (condMonthDeceased)
                                TermDeceased = 12 - MOD;
                            decimal TermDeceasedMonths = condMonthDeceased ? TermDeceased : 0;
                            decimal TermMax = Context.Maximum(TermProrateMonths, TermDeceasedMonths);
                            decimal TermRemaining = (12 - Nominator + 1) - TermMax;
                            // The floor at 0 keeps TermExemptions from going negative when TermMax
                            // exceeds the months that follow the revoke.
                            TermExemptions = Context.Maximum(TermRemaining, 0);
                        }
                        TermYOR = condYOR ? TermExemptions : 12;
                    }
                    else {
                        // Without a revoke year, the start month counts only when Date falls in
                        // the return year; a start date in any other year gives 0 and so
                        // JExemption 12. Example: start month 4 in YOR gives TermNoRevoke 4 and
                        // JExemption 8.
                        decimal yearOfReturn = Context.Year(Date);
                        decimal term = yearOfReturn == YOR ? Term : 0;
                        TermNoRevoke = Context.Minimum(12, term);
                    }
                    TermRevoke = condYear ? TermYOR : TermNoRevoke;
                }
                decimal TermMonths = condAge65 ? TermAge65 : TermRevoke;
                decimal TermRest = 12 - TermMonths;
                // JExemption is the complement of the counted months, floored at 0 so that a count
                // above 12 cannot give a negative result.
                JExemption = Context.Maximum(0, TermRest);
            }
            // Repeats the gate so that 0 is written whenever no input date is positive.
            decimal newJExemption = condFexemption != 0 ? JExemption : 0;
            Context.Assign("TT_WS", "JExemption_QPP", Context.CurrentMultiple(), newJExemption);
        }

        /// <summary>
        /// Counts months for KExemption. The deceased case gives 12 - MOD and the TPAge 70 case
        /// gives 12 - MOB; when both apply the smaller is used, and when neither applies the result
        /// is 0. Example: MOD 5 and MOB 8 at age 70 give min(7, 4) = 4.
        /// </summary>
        public static void TT_WS_KExemption_Script(CurrentContextCS Context)
        {
            decimal TPAge = Context.GetSystemValue("TPAge");
            decimal bDeceased = Context.GetSystemValue("bDeceased");
            decimal condOAS = TPAge == 70 ? 1 : 0;
            decimal TermOAS = 0;
            decimal TermDeceased = 0;
            decimal TermDeceasedExemptions = 0;
            decimal MOD = 0;
            decimal MOB = 0;
            decimal Difference1896 = 0;
            decimal Difference1898 = 0;

            // A case that is not active contributes 12, so the Minimum returns the other case's
            // term. With only a death in month 9, the result is min(3, 12) = 3.
            decimal KExemption1 = Context.ToBool(bDeceased) || condOAS != 0 ? 1 : 0;
            if (KExemption1 != 0) {
                if (bDeceased > 0) {
                    // MOD is fetched only for a deceased taxpayer; otherwise Difference1898 stays
                    // 0 and the 12 branch is taken.
                    MOD = Context.GetValue("TT_WS", "MOD");
                    Difference1898 = 12 - MOD;
                }
                TermDeceased = bDeceased > 0 ? Difference1898 : 12;
                if (condOAS != 0) {
                    MOB = Context.GetSystemValue("MOB");
                    Difference1896 = 12 - MOB;
                }
                TermOAS = condOAS != 0 ? Difference1896 : 12;
                TermDeceasedExemptions = Context.Minimum(TermDeceased, TermOAS);
            }
            decimal KExemption = KExemption1 != 0 ? TermDeceasedExemptions : 0;
            Context.Assign("TT_WS", "KExemption", Context.CurrentMultiple(), KExemption);
        }

        /// <summary>
        /// Same calculation as TT_WS_KExemption_Script, but the age case triggers at TPAge 72. The
        /// result goes to KExemption_QPP, which TT_WS_ExemptionProration_QPP_Script reads.
        /// </summary>
        public static void TT_WS_KExemption_QPP_Script(CurrentContextCS Context)
        {
            decimal TPAge = Context.GetSystemValue("TPAge");
            decimal bDeceased = Context.GetSystemValue("bDeceased");
            decimal condOAS = TPAge == 72 ? 1 : 0;
            decimal TermOAS = 0;
            decimal TermDeceased = 0;
            decimal TermDeceasedExemptions = 0;
            decimal MOD = 0;
            decimal MOB = 0;
            decimal Difference1896 = 0;
            decimal Difference1898 = 0;

            // When neither a death nor the age-72 case applies, the field is 0 rather than 12.
            decimal KExemption1 = Context.ToBool(bDeceased) || condOAS != 0 ? 1 : 0;
            if (KExemption1 != 0)
            {
                if (bDeceased > 0)
                {
                    MOD = Context.GetValue("TT_WS", "MOD");
                    Difference1898 = 12 - MOD;
                }
                TermDeceased = bDeceased > 0 ? Difference1898 : 12;
                if (condOAS != 0)
                {
                    MOB = Context.GetSystemValue("MOB");
                    Difference1896 = 12 - MOB;
                }
                TermOAS = condOAS != 0 ? Difference1896 : 12;
                TermDeceasedExemptions = Context.Minimum(TermDeceased, TermOAS);
            }
            decimal KExemption = KExemption1 != 0 ? TermDeceasedExemptions : 0;
            Context.Assign("TT_WS", "KExemption_QPP", Context.CurrentMultiple(), KExemption);
        }

        /// <summary>
        /// Builds ExemptionProration as the rounded base kCPPExemption × CExemption plus an extra
        /// amount. The extra is added only when DExemption + EExemption exceeds FExemption ×
        /// CExemption, and it is capped by that excess. It equals kCPPExemption times the months
        /// left in IExemption after the larger of JExemption and KExemption, divided by 12.
        /// </summary>
        public static void TT_WS_ExemptionProration_Script(CurrentContextCS Context)
        {
            decimal kCPPExemption = Context.GetSystemValue("kCPPExemption");
            decimal CExemption = Context.GetValue("TT_WS", "CExemption");
            // The base is rounded to 2 decimals. The extra amount added below is not rounded, so
            // the result can carry more decimals.
            decimal DFExemption = kCPPExemption * CExemption;
            decimal Round149 = Context.Round(DFExemption, 2);
            decimal D7196 = Context.GetValue("TT_WS", "DExemption");
            decimal D7198 = Context.GetValue("TT_WS", "EExemption");
            decimal D7199 = Context.GetValue("TT_WS", "FExemption");
            decimal Sum7196and7198 = D7196 + D7198;
            decimal Multiplication7337 = D7199 * CExemption;
            // condGExemption tests whether D + E is above F scaled by CExemption; the fields I, J
            // and K are fetched only when it holds.
            decimal condGExemption = Sum7196and7198 > Multiplication7337 ? 1 : 0;
            decimal GExemption = 0;
            decimal Multiplication150 = 0;
            decimal DateDiff147 = 0;
            decimal Minimum4 = 0;
            decimal HExemption = 0;
            decimal IExemption = 0;
            decimal JExemption = 0;
            decimal KExemption = 0;
            decimal Maximum2 = 0;
            decimal Difference12 = 0;
            if (condGExemption != 0) {
                IExemption = Context.GetValue("TT_WS", "IExemption");
                JExemption = Context.GetValue("TT_WS", "JExemption");
                KExemption = Context.GetValue("TT_WS", "KExemption");
                // HExemption = max(I - max(J, K), 0), and GExemption is that count as a fraction
                // of 12. Example: I 12, J 3 and K 0 give H 9 and G 0.75.
                object[] arr = new object[2] { JExemption, KExemption };
                Maximum2 = Context.Maximum(arr);
                Difference12 = IExemption - Maximum2;
                object[] maxArr = new object[2] { Difference12, 0 };
                HExemption = Context.Maximum(maxArr);
                GExemption = Context.Divide(HExemption,12);
                Multiplication150 = kCPPExemption * GExemption;
                // The extra is the smaller of kCPPExemption × G and the excess of D + E over F ×
                // C. With kCPPExemption 100 and G 0.75 that is min(75, excess), so an excess of 50
                // adds 50.
                DateDiff147 = Sum7196and7198 - Multiplication7337;
                object[] minArr = new object[2] { Multiplication150, DateDiff147 };
                Minimum4 = Context.Minimum(minArr);
            }
            // Outside the branch Minimum4 is 0, so only the rounded base is assigned.
            decimal ExemptionProration_1368 = condGExemption!= 0? Minimum4: 0;
            decimal ExemptionProration_154 = Round149+ExemptionProration_1368;
            Context.Assign("TT_WS", "ExemptionProration", Context.CurrentMultiple(), ExemptionProration_154);
        }

        /// <summary>
        /// Same steps as TT_WS_ExemptionProration_Script. D, E, J and K come from their _QPP
        /// fields, while CExemption, FExemption and IExemption are shared with the non-QPP
        /// calculation; the result goes to ExemptionProration_QPP.
        /// </summary>
        public static void TT_WS_ExemptionProration_QPP_Script(CurrentContextCS Context)
        {
            decimal kCPPExemption = Context.GetSystemValue("kCPPExemption");
            decimal CExemption = Context.GetValue("TT_WS", "CExemption");
            decimal DFExemption = kCPPExemption * CExemption;
            decimal Round149 = Context.Round(DFExemption, 2);
            decimal D7760 = Context.GetValue("TT_WS", "DExemption_QPP");
            decimal D7762 = Context.GetValue("TT_WS", "EExemption_QPP");
            decimal D7199 = Context.GetValue("TT_WS", "FExemption");
            decimal Sum7196and7198 = D7760 + D7762;
            decimal Multiplication7337 = D7199 * CExemption;
            decimal condGExemption = Sum7196and7198 > Multiplication7337 ? 1 : 0;
            decimal GExemption = 0;
            decimal Multiplication150 = 0;
            decimal DateDiff147 = 0;
            decimal Minimum4 = 0;
            decimal HExemption = 0;
            decimal IExemption = 0;
            decimal JExemption = 0;
            decimal KExemption = 0;
            decimal Maximum2 = 0;
            decimal Difference12 = 0;
            if (condGExemption != 0)
            {
                IExemption = Context.GetValue("TT_WS", "IExemption");
                // J and K here are the values assigned by TT_WS_JExemption_QPP_Script and
                // TT_WS_KExemption_QPP_Script, so both must run first.
                JExemption = Context.GetValue("TT_WS", "JExemption_QPP");
                KExemption = Context.GetValue("TT_WS", "KExemption_QPP");
                object[] arr = new object[2] { JExemption, KExemption };
                Maximum2 = Context.Maximum(arr);
                Difference12 = IExemption - Maximum2;
                object[] maxArr = new object[2] { Difference12, 0 };
                HExemption = Context.Maximum(maxArr);
                GExemption = Context.Divide(HExemption, 12);
                Multiplication150 = kCPPExemption * GExemption;
                DateDiff147 = Sum7196and7198 - Multiplication7337;
                object[] minArr = new object[2] { Multiplication150, DateDiff147 };
                Minimum4 = Context.Minimum(minArr);
            }
            decimal ExemptionProration_1368 = condGExemption != 0 ? Minimum4 : 0;
            decimal ExemptionProration_154 = Round149 + ExemptionProration_1368;
            Context.Assign("TT_WS", "ExemptionProration_QPP", Context.CurrentMultiple(), ExemptionProration_154);
        }

        /// <summary>
        /// Chooses S8LineD_QPP. ExemptionProration_QPP is used when T4APRetMonths is strictly
        /// between 0 and 12; otherwise the value is NoOfMonthsFor5549_QPP times kCPPExemption,
        /// which is not rounded here.
        /// </summary>
        public static void TT_WS_S8LineD_QPP_Script(CurrentContextCS Context)
        {
            decimal T4APRetMonths = 0;
            T4APRetMonths = Context.GetValue("T4AP", "T4APRetMonths");

             decimal condT4APRetMonths = T4APRetMonths > 0 ? 1 : 0;
            decimal condExemption = T4APRetMonths < 12 ? 1 : 0;
            // The product of the two 0/1 flags is nonzero only when both hold, so 0 months and 12
            // months both take the fallback.
            decimal condInsurePeriod = condT4APRetMonths*condExemption != 0 ? 1 : 0 ;
            decimal ExemptionProration_QPP = 0;
            decimal NoOfMonthsFor5549_OQPPaid = 0;
            decimal kCPPExemption = 0;
            decimal RQCPPExemption_DeemedPaid_QPPPaid = 0;
            if (condInsurePeriod != 0){
                ExemptionProration_QPP = Context.GetValue("TT_WS", "ExemptionProration_QPP");
            }
            else {
                NoOfMonthsFor5549_OQPPaid = Context.GetValue("TT_WS", "NoOfMonthsFor5549_QPP");
                kCPPExemption = Context.GetSystemValue("kCPPExemption");
                RQCPPExemption_DeemedPaid_QPPPaid = NoOfMonthsFor5549_OQPPaid * kCPPExemption;
            }
            
            decimal S8LineD_379 = condInsurePeriod != 0? ExemptionProration_QPP:RQCPPExemption_DeemedPaid_QPPPaid;
            Context.Assign("TT_WS", "S8LineD_QPP", Context.CurrentMultiple(), S8LineD_379);
        }

        /// <summary>
        /// Chooses S8LineD. ExemptionProration is used when T4APRetMonthsCPP is strictly between 0
        /// and 12 and AExemption is positive. Otherwise the value is the deemed amount
        /// kCPPExemption × NoOfMonthsFor5549 rounded to 2 decimals when situationNone is set, and 0
        /// when it is not.
        /// </summary>
        public static void TT_WS_S8LineD_Script(CurrentContextCS Context)
        {
            decimal T4APRetMonths = 0;
            T4APRetMonths = Context.GetValue("T4AP", "T4APRetMonthsCPP");

             decimal condT4APRetMonths = T4APRetMonths > 0 ? 1 : 0;
            decimal condExemption = T4APRetMonths < 12 ? 1 : 0;
            decimal condInsurePeriod = condT4APRetMonths*condExemption != 0 ? 1 : 0 ;
            // AExemption is read whatever branch is taken; both it and the month range must hold
            // for the prorated value to be used.
            decimal condInsurePeriodAmtValid = Context.GetValue("TT_WS", "AExemption") > 0 ? 1 : 0;
            decimal condInsurePeriodAmtValidProrat = 0;
            decimal RQCPPExemption_DeemedPaid_CPPPaid = 0;
            decimal kCPPExemption = 0;
            decimal NoOfMonthsFor5549 = 0;
            decimal situationNone = 0;
            decimal RQCPPExemption = 0;
            decimal S8LineD_374 = 0;
            if (condInsurePeriod != 0 && condInsurePeriodAmtValid > 0) {
                condInsurePeriodAmtValidProrat = Context.GetValue("TT_WS", "ExemptionProration");
            }
            else {
                // situationNone is assigned by TT_WS_situationNone_Script and must be current
                // here. Example: kCPPExemption 100 and 5 months give 500.00.
                situationNone = Context.GetValue("TT_WS", "situationNone");
                if (situationNone > 0) { 
                    kCPPExemption = Context.GetSystemValue("kCPPExemption");
                    NoOfMonthsFor5549 = Context.GetValue("TT_WS", "NoOfMonthsFor5549");
                    RQCPPExemption_DeemedPaid_CPPPaid = kCPPExemption * NoOfMonthsFor5549;
                    RQCPPExemption = Context.Round(RQCPPExemption_DeemedPaid_CPPPaid , 2);
                }
                S8LineD_374 = situationNone > 0 ? RQCPPExemption : 0;
            }

            // Repeats the branch test so that the assigned value matches the branch that computed
            // it.
            decimal S8LineD_378 = condInsurePeriod != 0 && condInsurePeriodAmtValid > 0 ? condInsurePeriodAmtValidProrat : S8LineD_374;
            Context.Assign("TT_WS", "S8LineD", Context.CurrentMultiple(), S8LineD_378);
        }

        /// <summary>
        /// Sets condRC381, which TT_WS_Sched8_Script uses to choose RC381. In the condNonResident
        /// case the flag follows T4EarningsQPP &gt; 0; otherwise it follows Field5549 &gt; 0. It is
        /// also set whenever both amounts are positive.
        /// </summary>
        public static void TT_WS_condRC381_Script(CurrentContextCS Context)
        {
            decimal T4EarningsQPP = Context.GetValue("T4Sum", "T4EarningsQPP");
            decimal Field5549 = Context.GetValue("E2", "Field5549");
            bool NrQc = Context.GetValueBool("T1_D", "NrQc");
            decimal Province = Context.GetSystemValue("Province");
            // Province code 13 acts like NrQc: either one makes condNonResident false.
            bool ProvinceIsPQ = Province == 13;
            bool condNonResident = !(NrQc || ProvinceIsPQ);
            bool condEarnings = T4EarningsQPP > 0;
            bool condExemption = Field5549 > 0;
            bool condRC381A = condNonResident && condEarnings;
            bool condRC381B = !condNonResident && condExemption;
            bool condRC381C = condEarnings && condExemption;
            bool condRC381 = condRC381A || condRC381B || condRC381C;
            Context.Assign("TT_WS", "condRC381", Context.CurrentMultiple(), condRC381);
        }

        /// <summary>
        /// Sets tpPartYear when Province is 12 and the clamped resident share of the year is
        /// positive. DaysResident is held to the range 0 to DaysinYOR and then divided by
        /// DaysinYOR; for example, 100 of 365 days gives about 0.27, which sets the flag.
        /// </summary>
        public static void TT_WS_tpPartYear_Script(CurrentContextCS Context)
        {
            decimal Province = Context.GetSystemValue("Province");
            bool condProvince = Province == 12;
            decimal DaysinYOR = Context.GetSystemValue("DaysinYOR");
            decimal DaysResident = Context.GetValue("TT_WS", "DaysResident");
        
            decimal Minimum = Context.Minimum(DaysinYOR, DaysResident);
            decimal Maximum10 = Context.Maximum(0, Minimum);
            
            decimal Division8 = Context.Divide(Maximum10,DaysinYOR);
            // Multiplying the share by the converted province flag lets the province test gate the
            // result; only a positive product sets tpPartYear.
            decimal Multiplication47 = Context.ToDouble(condProvince) * Division8;
        
            bool tpPartYear = Multiplication47 > 0;

            Context.Assign("TT_WS", "tpPartYear", Context.CurrentMultiple(), tpPartYear);
        }

        /// <summary>
        /// True only when both situation1 and situation2, read back as numbers, are 0 or less.
        /// TT_WS_S8LineD_Script uses it to decide whether the deemed amount applies, so both
        /// situation scripts must run before this one.
        /// </summary>
        public static void TT_WS_situationNone_Script(CurrentContextCS Context)
        {
            decimal situation1 = Context.GetValue("TT_WS", "situation1");
            bool condAge65 = situation1 <= 0;
            decimal situation2 = Context.GetValue("TT_WS", "situation2");
            bool condRQCondition = situation2 <= 0;
            bool situationNone= condAge65 && condRQCondition;
            Context.Assign("TT_WS", "situationNone", Context.CurrentMultiple(), situationNone);
        }

        /// <summary>
        /// Computes SpouseImmigrant only when bSpNonResident is 0 or less. The result is the
        /// difference between the end-of-year value built below and spDOE, scaled by 1000 and
        /// capped at DaysinYOR; a positive bSpNonResident gives 0.
        /// </summary>
        public static void TT_WS_SpouseImmigrant_Script(CurrentContextCS Context)
        {
            decimal NumberOfDays = 0;
            decimal SpouseImmigrant = 0;
              
            decimal bSpNonResident = Context.GetSystemValue("bSpNonResident");
            if (bSpNonResident <= 0)
            {
                NumberOfDays = Context.GetSystemValue("DaysinYOR");
                decimal Year = Context.GetSystemValue("YOR");
                // The arithmetic combines Year + (DaysinYOR + 1) / 1000 with spDOE and scales the
                // difference by 1000. Example: with 365 days, Add11 is YOR + 0.366, and an spDOE
                // of YOR + 0.100 gives 266, below the 365 cap.
                decimal Increment = NumberOfDays+1;
                decimal Division17 = Context.Divide(Increment,1000);
                decimal Add11 = Year+Division17;
                decimal SpouseImmigrationDate = Context.GetValue("T1_D_3", "spDOE");
                decimal DateDiff9 = Add11 - SpouseImmigrationDate;
                decimal Multiplication9 = DateDiff9*1000;
                // The Minimum caps the result at DaysinYOR. No floor is applied, so an spDOE above
                // Add11 gives a negative value.
                decimal Minimum6 = Context.Minimum(NumberOfDays,Multiplication9);
                SpouseImmigrant = Minimum6;
            }
            decimal newSpouseImmigrant = bSpNonResident>0?0:SpouseImmigrant;
            Context.Assign("TT_WS", "SpouseImmigrant", Context.CurrentMultiple(), newSpouseImmigrant);
        }

        /// <summary>
        /// True when RQCondition holds and either TPAge is exactly 70 or Line5555E is strictly
        /// between 0 and 12. TT_WS_situation1_Script covers TPAge above 70 or Line5555E of exactly
        /// 12.
        /// </summary>
        public static void TT_WS_situation2_Script(CurrentContextCS Context)
        {
            decimal TPAge = Context.GetSystemValue("TPAge");
            bool condTPAge70 = TPAge == 70;
            decimal Line5555E = Context.GetValue("E2", "Line5555E");
            bool condLine5555E11 = Line5555E < 12;
            bool condLine5555E0 = Line5555E > 0;
            bool condQCA4 = condLine5555E11 && condLine5555E0;
            bool condAge2 = condTPAge70 || condQCA4;
            decimal RQCondition = Context.GetValue("E2", "RQCondition");
            bool situation2 = condAge2 && Context.ToBool(RQCondition);
            Context.Assign("TT_WS", "situation2", Context.CurrentMultiple(), situation2);
        }

        /// <summary>
        /// True when RQCondition holds and either TPAge is above 70 or Line5555E is exactly 12.
        /// TT_WS_situationNone_Script treats the taxpayer as in neither situation only when this
        /// and situation2 are both false.
        /// </summary>
        public static void TT_WS_situation1_Script(CurrentContextCS Context)
        {
            decimal TPAge = Context.GetSystemValue("TPAge");
            bool condTPAge70 = TPAge > 70;
            decimal Line5555E = Context.GetValue("E2", "Line5555E");
            bool condLine5555E0 = Line5555E == 12;
            bool condQCExemption = condTPAge70 || condLine5555E0;
            decimal RQCondition = Context.GetValue("E2", "RQCondition");
            bool situation1 = condQCExemption && Context.ToBool(RQCondition);
            Context.Assign("TT_WS", "situation1", Context.CurrentMultiple(), situation1);
        }

        /// <summary>
        /// Form of situation2 that tests TPAge == 72 and takes its flag from RQCondition_QPP;
        /// Line5555E is the same field the non-QPP version reads.
        /// </summary>
        public static void TT_WS_situation2_QPP_Script(CurrentContextCS Context)
        {
            decimal TPAge = Context.GetSystemValue("TPAge");
            bool condTPAge70 = TPAge == 72;
            decimal Line5555E = Context.GetValue("E2", "Line5555E");
            bool condLine5555E11 = Line5555E < 12;
            bool condLine5555E0 = Line5555E > 0;
            bool condQCA4 = condLine5555E11 && condLine5555E0;
            bool condAge2 = condTPAge70 || condQCA4;
            decimal RQCondition = Context.GetValue("E2", "RQCondition_QPP");
            bool situation2 = condAge2 && Context.ToBool(RQCondition);
            Context.Assign("TT_WS", "situation2_QPP", Context.CurrentMultiple(), situation2);
        }

        /// <summary>
        /// Form of situation1 that tests TPAge above 72 and takes its flag from RQCondition_QPP.
        /// </summary>
        public static void TT_WS_situation1_QPP_Script(CurrentContextCS Context)
        {
            decimal TPAge = Context.GetSystemValue("TPAge");
            bool condTPAge70 = TPAge > 72;
            decimal Line5555E = Context.GetValue("E2", "Line5555E");
            bool condLine5555E0 = Line5555E == 12;
            bool condQCExemption = condTPAge70 || condLine5555E0;
            decimal RQCondition = Context.GetValue("E2", "RQCondition_QPP");
            bool situation1 = condQCExemption && Context.ToBool(RQCondition);
            Context.Assign("TT_WS", "situation1_QPP", Context.CurrentMultiple(), situation1);
        }

        /// <summary>
        /// True when any of the three restriction fields converts to true through Context.ToBool.
        /// </summary>
        public static void  TT_WS_FLRestricted_Script (CurrentContextCS Context)
        {
            decimal T2042_1 = Context.GetValue("T2042_2", "FLRestriction");
            decimal T1163_1 = Context.GetValue("T1163_4", "CAISFLRestriction");
            bool T2042_1_0 = Context.ToBool(T2042_1) || Context.ToBool(T1163_1);
            decimal T1273_4 = Context.GetValue("T1273_5", "HCAISFLRestriction");
            bool T777_30 = T2042_1_0 || Context.ToBool(T1273_4);
            Context.Assign("TT_WS", "FLRestricted", Context.CurrentMultiple(), T777_30);
        }

        /// <summary>
        /// Copies the nT777 count into maxT777, which nNORRANIA_900 and both total scripts add up.
        /// </summary>
        public static void  TT_WS_maxT777_Script (CurrentContextCS Context)
        {
            decimal T777_3 = Context.GetValue("T777WS", "nT777");
            Context.Assign("TT_WS", "maxT777", Context.CurrentMultiple(), T777_3);
        }

        /// <summary>
        /// Copies n1210CAIS from T1273_7 into the maxHCAIS field.
        /// </summary>
        public static void  TT_WS_max1210CAIS_Script (CurrentContextCS Context)
        {
            decimal T1210CAIS_1 = Context.GetValue("T1273_7", "n1210CAIS");
            Context.Assign("TT_WS", "maxHCAIS", Context.CurrentMultiple(), T1210CAIS_1);
        }

        /// <summary>
        /// Copies n776 into maxT776, one of the terms of nNORRANIA_320, TotalSFDs and
        /// TotalBarcodeSFDs.
        /// </summary>
        public static void  TT_WS_maxT776_Script (CurrentContextCS Context)
        {
            decimal T776_3 = Context.GetValue("T776_1", "n776");
            Context.Assign("TT_WS", "maxT776", Context.CurrentMultiple(), T776_3);
        }

        /// <summary>
        /// Copies nTL2 into maxTL2, read by nNORRANIA_900 and both totals.
        /// </summary>
        public static void  TT_WS_maxTL2_Script (CurrentContextCS Context)
        {
            decimal TL2_10 = Context.GetValue("TL2", "nTL2");
            Context.Assign("TT_WS", "maxTL2", Context.CurrentMultiple(), TL2_10);
        }

        /// <summary>
        /// Copies n2042 into maxT2042, read by nNORRANIA_320 and both totals.
        /// </summary>
        public static void  TT_WS_maxT2042_Script (CurrentContextCS Context)
        {
            decimal T2042_3 = Context.GetValue("T2042", "n2042");
            Context.Assign("TT_WS", "maxT2042", Context.CurrentMultiple(), T2042_3);
        }

        /// <summary>
        /// Copies n2121 into maxT2121, read by nNORRANIA_320 and both totals.
        /// </summary>
        public static void  TT_WS_maxT2121_Script (CurrentContextCS Context)
        {
            decimal T2121_10 = Context.GetValue("T2121", "n2121");
            Context.Assign("TT_WS", "maxT2121", Context.CurrentMultiple(), T2121_10);
        }

        /// <summary>
        /// Copies nT2091 into maxT2091, read by both total scripts.
        /// </summary>
        public static void  TT_WS_maxT2091_Script (CurrentContextCS Context)
        {
            decimal T2091_3 = Context.GetValue("T2091_1", "nT2091");
            Context.Assign("TT_WS", "maxT2091", Context.CurrentMultiple(), T2091_3);
        }

        /// <summary>
        /// Adds the four T2125S counts together, plus 1 when Income_BIComOrg is above 0.5; a value
        /// of exactly 0.5 adds nothing. The result is read by nNORRANIA_320 and both totals.
        /// </summary>
        public static void  TT_WS_maxT2125_Script (CurrentContextCS Context)
        {
            decimal T2125_34 = Context.GetValue("T2125S", "n2125");
            decimal Income_BIComOrg = Context.GetValue("Income", "Income_BIComOrg");
            decimal CondIncome_BIComOrg = Income_BIComOrg > 0.5m ? 1 : 0;
            decimal T2125_35 = Context.GetValue("T2125S", "n2125R");
            decimal T2125_36 = Context.GetValue("T2125S", "n2125A");
            decimal T2125_37 = Context.GetValue("T2125S", "n2125U");
            decimal maxT2125 = T2125_34 + CondIncome_BIComOrg + T2125_35 + T2125_36 + T2125_37;
            Context.Assign("TT_WS", "maxT2125", Context.CurrentMultiple(), maxT2125);
        }

        /// <summary>
        /// Copies nT1255 into maxT1255, read by both total scripts.
        /// </summary>
        public static void  TT_WS_maxT1255_Script (CurrentContextCS Context)
        {
            decimal T1255_5 = Context.GetValue("T1255_1", "nT1255");
            Context.Assign("TT_WS", "maxT1255", Context.CurrentMultiple(), T1255_5);
        }

        /// <summary>
        /// Picks the schedule code: RC381 whenever condRC381 is set. Otherwise it is S8_9Q for
        /// Province 13, or for Province 12 with NRReturnTypeCode 4 and NonResiProvince 13, and S8_9
        /// in every other case.
        /// </summary>
        public static void  TT_WS_Sched8_Script (CurrentContextCS Context)
        {
            decimal Province = 0;
            // condRC381 comes from TT_WS_condRC381_Script, and the province inputs are read only
            // when it is false.
            bool condRC381 = Context.GetValueBool("TT_WS", "condRC381");
            string T_13 = string.Empty;
            if(!condRC381)
            {
                Province = Context.GetSystemValue("Province");
                bool condQC = Province == 13;
                bool condQCQ = Province == 12;
                decimal NRReturnTypeCode = Context.GetSystemValue("NRReturnTypeCode");
                bool condForm4 = NRReturnTypeCode == 4;
                decimal NonResiProvince = Context.GetSystemValue("NonResiProvince");
                bool condQCInfo = NonResiProvince == 13;
                bool condQCQC = condQCQ && condForm4 && condQCInfo;
                bool condCondition = condQC || condQCQC;
                T_13 = condCondition ? "S8_9Q" : "S8_9";
            }
            string Constant16_221_9 = condRC381 ? "RC381" : T_13;
            Context.Assign("TT_WS", "Sched8", Context.CurrentMultiple(), Constant16_221_9);
        }

        /// <summary>
        /// Adds the T5013 tax-shelter count and the valid T5003 count into nTaxShelters.
        /// </summary>
        public static void  TT_WS_nTaxShelters_Script (CurrentContextCS Context)
        {
            decimal T5013_6 = Context.GetValue("T5013", "nT5013TS");
            decimal T5003_9 = Context.GetValue("T5003", "T5003Count");
            decimal nTaxShelters = T5013_6 + T5003_9;
            Context.Assign("TT_WS", "nTaxShelters", Context.CurrentMultiple(), nTaxShelters);
        }

        /// <summary>
        /// Copies nT777_QC into maxT777QC, read by nNORRANIA_900 and both totals.
        /// </summary>
        public static void  TT_WS_maxT777QC_Script (CurrentContextCS Context)
        {
            decimal T777QC_1_1 = Context.GetValue("T777QC_1", "nT777_QC");
            Context.Assign("TT_WS", "maxT777QC", Context.CurrentMultiple(), T777QC_1_1);
        }

        /// <summary>
        /// Copies the PSFD nT5013 count into maxT5013, read by nNORRANIA_320 and both totals.
        /// </summary>
        public static void  TT_WS_maxT5013_Script (CurrentContextCS Context)
        {
            decimal T5013_2 = Context.GetValue("PSFD", "nT5013");
            Context.Assign("TT_WS", "maxT5013", Context.CurrentMultiple(), T5013_2);
        }

        /// <summary>
        /// Assigns the constant string T1139 to the field of the same name.
        /// </summary>
        public static void  TT_WS_T1139_Script (CurrentContextCS Context)
        {
            Context.Assign("TT_WS", "T1139", Context.CurrentMultiple(), "T1139");
        }

        /// <summary>
        /// Copies nT1273 into maxT1273, read by nNORRANIA_320 and TotalSFDs.
        /// </summary>
        public static void  TT_WS_maxT1273_Script (CurrentContextCS Context)
        {
            decimal T1273_3 = Context.GetValue("T1273", "nT1273");
            Context.Assign("TT_WS", "maxT1273", Context.CurrentMultiple(), T1273_3);
        }

        /// <summary>
        /// Assigns the constant string T2203 to the field of the same name.
        /// </summary>
        public static void  TT_WS_T2203_Script (CurrentContextCS Context)
        {
            Context.Assign("TT_WS", "T2203", Context.CurrentMultiple(), "T2203");
        }

        /// <summary>
        /// Copies n1163 into the maxCAIS field.
        /// </summary>
        public static void  TT_WS_maxT1163_Script (CurrentContextCS Context)
        {
            decimal T1163_3 = Context.GetValue("T1163", "n1163");
            Context.Assign("TT_WS", "maxCAIS", Context.CurrentMultiple(), T1163_3);
        }

        /// <summary>
        /// Sums seven per-form counts read back from TT_WS into nNORRANIA_320, so the max scripts
        /// for those fields must run first.
        /// </summary>
        public static void  TT_WS_nNORRANIA_320_Script (CurrentContextCS Context)
        {
            decimal Max776 = Context.GetValue("TT_WS", "maxT776");
            decimal Max2042 = Context.GetValue("TT_WS", "maxT2042");
            decimal Max2121 = Context.GetValue("TT_WS", "maxT2121");
            decimal Max2125 = Context.GetValue("TT_WS", "maxT2125");
            decimal Max1163 = Context.GetValue("TT_WS", "maxT1163");
            decimal Max1273 = Context.GetValue("TT_WS", "maxT1273");
            decimal Max5013 = Context.GetValue("TT_WS", "maxT5013");
            decimal n320 = Max776 + Max2042 + Max2121 + Max2125 + Max1163 + Max1273 + Max5013;
            Context.Assign("TT_WS", "nNORRANIA_320", Context.CurrentMultiple(), n320);
        }

        /// <summary>
        /// Sums maxTL2, maxT777 and maxT777QC into nNORRANIA_900; the local named Max776 holds
        /// maxTL2.
        /// </summary>
        public static void  TT_WS_nNORRANIA_900_Script (CurrentContextCS Context)
        {
            decimal Max776 = Context.GetValue("TT_WS", "maxTL2");
            decimal Max777 = Context.GetValue("TT_WS", "maxT777");
            decimal Max777QC = Context.GetValue("TT_WS", "maxT777QC");
            decimal n9009 = Max776 + Max777 + Max777QC;
            Context.Assign("TT_WS", "nNORRANIA_900", Context.CurrentMultiple(), n9009);
        }

        /// <summary>
        /// True when the 5872 and 5868 values across the provincial 428 forms, each rounded to a
        /// whole number, add up to more than 0. Because each value is rounded before adding,
        /// amounts such as 0.4 contribute nothing, and negative values can offset positive ones.
        /// </summary>
        public static void  TT_WS_cond5876_Script (CurrentContextCS Context)
        {
            decimal TLine5872_NF428_9 = Context.GetValue("NF428_1", "NF5872");
            decimal Round35_4_1_1_3_3_1_11_7_1_13_8_1_15_9_7_19_1 = Context.Round(TLine5872_NF428_9, 0);
            decimal TLine5872_NS428_5 = Context.GetValue("NS428_1", "NS5872");
            decimal Round37_4_1_1_3_3_1_11_7_1_13_8_1_15_9_7_23_1 = Context.Round(TLine5872_NS428_5, 0);
            decimal TLine5872_NB428_1 = Context.GetValue("NB428_2", "NB5872");
            decimal Round39_4_1_1_3_3_1_11_7_1_13_8_1_15_9_7_25_1 = Context.Round(TLine5872_NB428_1, 0);
            decimal TLine5872_PE428_4 = Context.GetValue("PE428_1", "PE5872");
            decimal Round41_4_1_1_3_3_1_11_7_1_13_8_1_15_9_7_27_1 = Context.Round(TLine5872_PE428_4, 0);
            decimal TLine5872_ON428_8 = Context.GetValue("ON428_1", "ON5872");
            decimal Round43_4_1_1_3_3_1_11_7_1_13_8_1_15_9_7_29_1 = Context.Round(TLine5872_ON428_8, 0);
            decimal TLine5872_MB428_6 = Context.GetValue("MB428_1", "MB5872");
            decimal Round45_4_1_1_3_3_1_11_7_1_13_8_1_15_9_7_31_1 = Context.Round(TLine5872_MB428_6, 0);
            decimal TLine5872_SK428_6 = Context.GetValue("SK428_1", "SK5872");
            decimal Round47_4_1_1_3_3_1_11_7_1_13_8_1_15_9_7_33_1 = Context.Round(TLine5872_SK428_6, 0);
            decimal TLine5872_AB428_8 = Context.GetValue("AB428_1", "AB5872");
            decimal Round49_4_1_1_3_3_1_11_7_1_13_8_1_15_9_7_35_1 = Context.Round(TLine5872_AB428_8, 0);
            decimal TLine5872_BC428_9 = Context.GetValue("BC428_1", "BC5872");
            decimal Round51_4_1_1_3_3_1_11_7_1_13_8_1_15_9_7_37_1 = Context.Round(TLine5872_BC428_9, 0);
            decimal TLine5872_YT428_9 = Context.GetValue("YT428_1", "YT5872");
            decimal Round53_4_1_1_3_3_1_11_7_1_13_8_1_15_9_7_39_1 = Context.Round(TLine5872_YT428_9, 0);
            decimal TLine5872_NT428_6 = Context.GetValue("NT428_1", "NT5872");
            decimal Round55_4_1_1_3_3_1_11_7_1_13_8_1_15_9_7_41_1 = Context.Round(TLine5872_NT428_6, 0);
            decimal TLine5872_NU428_6 = Context.GetValue("NU428_2", "NU5872");
            decimal Round57_4_1_1_3_3_1_11_7_1_13_8_1_15_9_7_43_1 = Context.Round(TLine5872_NU428_6, 0);
            decimal Sum58 = Round35_4_1_1_3_3_1_11_7_1_13_8_1_15_9_7_19_1 + Round37_4_1_1_3_3_1_11_7_1_13_8_1_15_9_7_23_1 + Round39_4_1_1_3_3_1_11_7_1_13_8_1_15_9_7_25_1 + Round41_4_1_1_3_3_1_11_7_1_13_8_1_15_9_7_27_1 + Round43_4_1_1_3_3_1_11_7_1_13_8_1_15_9_7_29_1 + Round45_4_1_1_3_3_1_11_7_1_13_8_1_15_9_7_31_1 + Round47_4_1_1_3_3_1_11_7_1_13_8_1_15_9_7_33_1 + Round49_4_1_1_3_3_1_11_7_1_13_8_1_15_9_7_35_1 + Round49_4_1_1_3_3_1_11_7_1_13_8_1_15_9_7_35_1 + Round51_4_1_1_3_3_1_11_7_1_13_8_1_15_9_7_37_1 + Round53_4_1_1_3_3_1_11_7_1_13_8_1_15_9_7_39_1 + Round55_4_1_1_3_3_1_11_7_1_13_8_1_15_9_7_41_1 + Round57_4_1_1_3_3_1_11_7_1_13_8_1_15_9_7_43_1;
            decimal TLine5868_NF428_5 = Context.GetValue("NF428_1", "NF5868");
            decimal Round59_4_1_1_3_3_1_11_7_1_13_8_1_15_9_7_45_1 = Context.Round(TLine5868_NF428_5, 0);
            decimal TLine5868_NS428_5 = Context.GetValue("NS428_1", "NS5868");
            decimal Round61_4_1_1_3_3_1_11_7_1_13_8_1_15_9_7_47_1 = Context.Round(TLine5868_NS428_5, 0);
            decimal TLine5868_NB428_8 = Context.GetValue("NB428_2", "NB5868");
            decimal Round63_4_1_1_3_3_1_11_7_1_13_8_1_15_9_7_49_1 = Context.Round(TLine5868_NB428_8, 0);
            decimal TLine5868_PE428_7 = Context.GetValue("PE428_1", "PE5868");
            decimal Round65_4_1_1_3_3_1_11_7_1_13_8_1_15_9_7_51_1 = Context.Round(TLine5868_PE428_7, 0);
            decimal TLine5868_ON428_9 = Context.GetValue("ON428_1", "ON5868");
            decimal Round67_4_1_1_3_3_1_11_7_1_13_8_1_15_9_7_53_1 = Context.Round(TLine5868_ON428_9, 0);
            decimal TLine5868_MB428_5 = Context.GetValue("MB428_1", "MB5868");
            decimal Round69_4_1_1_3_3_1_11_7_1_13_8_1_15_9_7_55_1 = Context.Round(TLine5868_MB428_5, 0);
            decimal TLine5868_SK428_5 = Context.GetValue("SK428_1", "SK5868");
            decimal Round71_4_1_1_3_3_1_11_7_1_13_8_1_15_9_7_57_1 = Context.Round(TLine5868_SK428_5, 0);
            decimal TLine5868_AB428_11 = Context.GetValue("AB428_1", "AB5868");
            decimal Round73_4_1_1_3_3_1_11_7_1_13_8_1_15_9_7_59_1 = Context.Round(TLine5868_AB428_11, 0);
            decimal TLine5868_BC428_9 = Context.GetValue("BC428_1", "BC5868");
            decimal Round75_4_1_1_3_3_1_11_7_1_13_8_1_15_9_7_61_1 = Context.Round(TLine5868_BC428_9, 0);
            decimal TLine5868_YT428_10 = Context.GetValue("YT428_1", "YT5868");
            decimal Round77_4_1_1_3_3_1_11_7_1_13_8_1_15_9_7_63_1 = Context.Round(TLine5868_YT428_10, 0);
            decimal TLine5868_NT428_7 = Context.GetValue("NT428_1", "NT5868");
            decimal Round79_4_1_1_3_3_1_11_7_1_13_8_1_15_9_7_65_1 = Context.Round(TLine5868_NT428_7, 0);
            decimal TLine5868_NU428_6 = Context.GetValue("NU428_2", "NU5868");
            decimal Round80_4_1_1_3_3_1_11_7_1_13_8_1_15_9_7_67_1 = Context.Round(TLine5868_NU428_6, 0);
            decimal Sum81 = Round59_4_1_1_3_3_1_11_7_1_13_8_1_15_9_7_45_1 + Round61_4_1_1_3_3_1_11_7_1_13_8_1_15_9_7_47_1 + Round63_4_1_1_3_3_1_11_7_1_13_8_1_15_9_7_49_1 + Round65_4_1_1_3_3_1_11_7_1_13_8_1_15_9_7_51_1 + Round67_4_1_1_3_3_1_11_7_1_13_8_1_15_9_7_53_1 + Round69_4_1_1_3_3_1_11_7_1_13_8_1_15_9_7_55_1 + Round71_4_1_1_3_3_1_11_7_1_13_8_1_15_9_7_57_1 + Round73_4_1_1_3_3_1_11_7_1_13_8_1_15_9_7_59_1 + Round73_4_1_1_3_3_1_11_7_1_13_8_1_15_9_7_59_1 + Round75_4_1_1_3_3_1_11_7_1_13_8_1_15_9_7_61_1 + Round77_4_1_1_3_3_1_11_7_1_13_8_1_15_9_7_63_1 + Round79_4_1_1_3_3_1_11_7_1_13_8_1_15_9_7_65_1 + Round80_4_1_1_3_3_1_11_7_1_13_8_1_15_9_7_67_1;
            // The two provincial sums are combined so that a positive total on either line can set
            // the flag.
            decimal condValue39 = Sum58 + Sum81;
            bool cond5876 = condValue39 > 0;
            Context.Assign("TT_WS", "cond5876", Context.CurrentMultiple(), cond5876);
        }

        /// <summary>
        /// Adds the per-form counts assigned by the max scripts, plus T3_ValidInstancesCount read
        /// directly from T3, into TotalSFDs.
        /// </summary>
        public static void  TT_WS_TotalSFDs_Script (CurrentContextCS Context)
        {
            decimal Max776 = Context.GetValue("TT_WS", "maxT776");
            decimal Max2042 = Context.GetValue("TT_WS", "maxT2042");
            decimal Max2121 = Context.GetValue("TT_WS", "maxT2121");
            decimal Max2125 = Context.GetValue("TT_WS", "maxT2125");
            decimal Max5013 = Context.GetValue("TT_WS", "maxT5013");
            decimal Max1273 = Context.GetValue("TT_WS", "maxT1273");

            decimal Max1163 = Context.GetValue("TT_WS", "maxT1163");
            decimal Max777 = Context.GetValue("TT_WS", "maxT777");
            decimal MaxTL2 = Context.GetValue("TT_WS", "maxTL2");
            decimal Max1210CAIS = Context.GetValue("TT_WS", "max1210CAIS");
            decimal Max3 = Context.GetValue("T3", "T3_ValidInstancesCount");
            decimal Max2091 = Context.GetValue("TT_WS", "maxT2091");
            decimal Max1255 = Context.GetValue("TT_WS", "maxT1255");
            decimal Max777QC = Context.GetValue("TT_WS", "maxT777QC");

            decimal nPrepared = Max776 + Max2042 + Max2121 + Max2125 + Max1163 + Max1273 + MaxTL2 + Max777 + Max777QC + Max5013 + Max1210CAIS + Max3 + Max2091 + Max1255;
            Context.Assign("TT_WS", "TotalSFDs", Context.CurrentMultiple(), nPrepared);
        }

        /// <summary>
        /// Same sum as TT_WS_TotalSFDs_Script, without maxT1163, maxT1273 and max1210CAIS.
        /// </summary>
        public static void  TT_WS_TotalBarcodeSFDs_Script (CurrentContextCS Context)
        {
            decimal Max776 = Context.GetValue("TT_WS", "maxT776");
            decimal Max2042 = Context.GetValue("TT_WS", "maxT2042");
            decimal Max2121 = Context.GetValue("TT_WS", "maxT2121");
            decimal Max2125 = Context.GetValue("TT_WS", "maxT2125");
            decimal Max5013 = Context.GetValue("TT_WS", "maxT5013");
            decimal Max777 = Context.GetValue("TT_WS", "maxT777");
            decimal MaxTL2 = Context.GetValue("TT_WS", "maxTL2");
           
            decimal Max3 = Context.GetValue("T3", "T3_ValidInstancesCount");
            decimal Max2091 = Context.GetValue("TT_WS", "maxT2091");
            decimal Max1255 = Context.GetValue("TT_WS", "maxT1255");
            decimal Max777QC = Context.GetValue("TT_WS", "maxT777QC");

            decimal nPrepared = Max776 + Max2042 + Max2121 + Max2125 + Max5013 + MaxTL2 + Max777  + Max3 + Max2091 + Max1255 + Max777QC;
            // Writes the same TotalSFDs field as TT_WS_TotalSFDs_Script, so the value that remains
            // comes from whichever of the two runs later.
            Context.Assign("TT_WS", "TotalSFDs", Context.CurrentMultiple(), nPrepared);
        }
    }
}
