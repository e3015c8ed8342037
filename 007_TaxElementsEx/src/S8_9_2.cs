using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class S8_9_2
    {
        /// <summary>
        /// Yields true only when three things hold together: S8_9 S8cond is set, E2 Field5549 or
        /// T4Sum CPPT4 is positive, and the combined income total below comes to exactly zero.
        /// Every other case stores false.
        /// </summary>
        public static void S8_9_2_S8Part3Cond_Script(CurrentContextCS Context)
        {
            decimal lineE2246_T2204 = 0;
            decimal line104ElectedAmountT2204 = 0;
            bool S8cond = Context.GetValueBool("S8_9", "S8cond");
            bool returnbool1 = false;
            bool returnbool = false;
            if (S8cond)
            {
                decimal e2omitLine5549 = Context.GetValue("E2", "Field5549");
                bool GreaterThanZeroLineopmit5549 = e2omitLine5549 > 0;
                decimal t4cppincome = Context.GetValue("T4Sum", "CPPT4");
                bool t4Greaterzero = t4cppincome > 0;
                bool realcondition2 = GreaterThanZeroLineopmit5549 || t4Greaterzero;
                decimal T1_3SEEarning = Context.GetValue("T1_3", "SEEarnings");
                decimal T4Sumcode11total = Context.GetValue("T4Sum", "T4Code11total");
                // Self-employment earnings less the T4 code 11 total, passed through
                // Context.Maximum against 0 and rounded to two places. For example, 5,000 − 7,000
                // = −2,000 and becomes 0, while 9,000 − 4,000 stays 5,000.
                decimal T2204_Income_Subject_CPP = T1_3SEEarning - T4Sumcode11total;
                decimal T2204_Income_Subject_CPP_maximum = Context.Maximum(0, T2204_Income_Subject_CPP);
                decimal T2204_Income_Subject_CPP_final = Context.Round(T2204_Income_Subject_CPP_maximum, 2);

                lineE2246_T2204 = Context.GetValue("CPT20", "Line104Elected");
                decimal TypePIncome = Context.GetValue("CPT20", "TypePIncome");
                bool GreaterThanZeroTypePIncome = TypePIncome > 0;
                // With a positive TypePIncome, the elected amount is the larger of Line104Elected
                // and CPT20_43. Otherwise Line104Elected is used on its own and CPT20_43 is never
                // read.
                if (GreaterThanZeroTypePIncome)
                {
                    decimal Line104 = Context.GetValue("CPT20", "CPT20_43");
                    line104ElectedAmountT2204 = Context.Maximum(lineE2246_T2204, Line104);
                }
                decimal line104ElectedAmountT2204final = GreaterThanZeroTypePIncome ? line104ElectedAmountT2204: lineE2246_T2204;
                decimal line104ElectedAmountT2204_1 = line104ElectedAmountT2204final;
                decimal ElectionCPT20 = Context.GetValue("CPT20", "ElectionCPT20");
                // ElectionCPT20 multiplies the elected amount, so an election value of 0 removes
                // this term from the total and a value of 1 keeps it whole.
                decimal T2204_CBus = line104ElectedAmountT2204_1 * ElectionCPT20;

                decimal T2204_Medical_Expens = Context.GetValue("E2", "E2_Line50399");
                decimal T2204_Employment_Income2 = T2204_Income_Subject_CPP_final + T2204_CBus + T2204_Medical_Expens;
                // This is an exact comparison with zero. A total of 0.01 makes the flag false, and
                // terms of opposite sign that cancel out also count as zero.
                bool T2204_Employment_Income3 = T2204_Employment_Income2 == 0;
                returnbool1 =  realcondition2 ? T2204_Employment_Income3 : false;
            }
            else
            {
                returnbool = false;
            }
            // Both paths leave the result false unless S8cond was set, so a false S8cond always
            // stores false.
            bool realreturn = S8cond ? returnbool1 : returnbool;
            Context.Assign("S8_9_2", "S8Part3Cond", Context.CurrentMultiple(), realreturn);
        }

        public static void S8_9_2_S8Part3Line2_Script(CurrentContextCS Context)
        {
            // T4 CPP earnings rounded to two places, with no floor or province test applied.
            decimal T4EarningsCPP = Context.GetValue("T4Sum", "T4EarningsCPP");
            decimal final = Context.Round(T4EarningsCPP, 2);
            Context.Assign("S8_9_2", "S8Part3Line2", Context.CurrentMultiple(), final);
        }


        public static void S8_9_2_S8Part3L3_Script(CurrentContextCS Context)
        {
            decimal omit5549 = Context.GetValue("E2", "Field5549");
            decimal S8_YAMPE = Context.GetValue("S8_9_1", "S8_YAMPE");
            // The smaller of E2 Field5549 and S8_9_1 S8_YAMPE, which caps the amount at that
            // second value. For example, 80,000 against 70,000 gives 70,000. Nothing floors a
            // negative Field5549.
            decimal final = Context.Minimum(omit5549, S8_YAMPE);
            Context.Assign("S8_9_2", "S8Part3L3", Context.CurrentMultiple(), final);
        }

        public static void S8_9_2_sanCalc3213_Script(CurrentContextCS Context)
        {
            // This is a plain copy of S8Part3L3, so it is only current after the S8Part3L3 script
            // has run.
            decimal sanCalc3213 = Context.GetValue("S8_9_2", "S8Part3L3");
            Context.Assign("S8_9_2", "sanCalc3213", Context.CurrentMultiple(), sanCalc3213);
        }

        /// <summary>
        /// Copies S8_YMPE into sanCalc3212.
        /// </summary>
        public static void S8_9_2_sanCalc3212_Script(CurrentContextCS Context)
        {
            // The source is S8_YMPE from S8_9_1, which is a different field from the S8_YAMPE that
            // S8Part3L3 uses.
            decimal s8_yampe = Context.GetValue("S8_9_1", "S8_YMPE");
            Context.Assign("S8_9_2", "sanCalc3212", Context.CurrentMultiple(), s8_yampe);
        }

        public static void S8_9_2_S8_AdditionalIncome_Script(CurrentContextCS Context)
        {
            decimal S8Part3L3 = Context.GetValue("S8_9_2", "S8Part3L3");
            decimal S8_YMPE = Context.GetValue("S8_9_1", "S8_YMPE");
            // The part of S8Part3L3 above S8_YMPE, floored at zero by Context.Maximum. For
            // example, 70,000 − 65,000 gives 5,000, while 60,000 − 65,000 gives 0.
            decimal S8_AdditionalIncome = S8Part3L3 - S8_YMPE;
            decimal S8_AdditionalIncome_final = Context.Maximum(0, S8_AdditionalIncome);
            Context.Assign("S8_9_2", "S8_AdditionalIncome", Context.CurrentMultiple(), S8_AdditionalIncome_final);
        }

        public static void S8_9_2_sanCalc3214_Script(CurrentContextCS Context)
        {
            // A copy of S8_AdditionalIncome, which sanCalc3445 in turn copies.
            decimal sanCalc3214 = Context.GetValue("S8_9_2", "S8_AdditionalIncome");
            Context.Assign("S8_9_2", "sanCalc3214", Context.CurrentMultiple(), sanCalc3214);
        }

        public static void S8_9_2_sanCalc3215_Script(CurrentContextCS Context)
        {
            decimal calc3213 = Context.GetValue("S8_9_2", "sanCalc3213");
            decimal additionalIncome = Context.GetValue("S8_9_2", "S8_AdditionalIncome");
            // For a non-negative S8Part3L3, this works out to the smaller of S8Part3L3 and
            // S8_YMPE. Tracing it: with L3 70,000 and YMPE 65,000, the additional income is 5,000,
            // so 70,000 − 5,000 = 65,000. With L3 60,000, the additional income is 0 and the
            // result stays 60,000.
            decimal final1 = calc3213 - additionalIncome;
            decimal final = Context.Maximum(0, final1);
            Context.Assign("S8_9_2", "sanCalc3215", Context.CurrentMultiple(), final);
        }

        /// <summary>
        /// Chooses the exemption amount. When the T4AP retirement months lie strictly between 0 and
        /// 12 and TT_WS AExemption is positive, it takes TT_WS ExemptionProration. Otherwise it
        /// takes S8_9_1 S8_YABE for any province other than 13, and 0 for province 13. For example,
        /// 6 months with a positive AExemption uses the proration, while 12 months falls through to
        /// S8_YABE.
        /// </summary>
        public static void S8_9_2_S8Part3Line4_Script(CurrentContextCS Context)
        {
            decimal T4APRetMonthsCPP = 0;

            T4APRetMonthsCPP = Context.GetValue("T4AP", "T4APRetMonthsCPP");
            bool bReturnMths = T4APRetMonthsCPP > 0;
            bool fullMths = T4APRetMonthsCPP < 12;
            bool retirementMonths = bReturnMths && fullMths;
            decimal bool_YearPeriodAllowance2 = Context.GetValue("TT_WS", "AExemption");
            bool bool_YearPeriodAllowance = bool_YearPeriodAllowance2 > 0;
            decimal valueReturn = 0;
            decimal s5p3_aExemptionProration = 0;
            bool yearPeriodandRetMthd = retirementMonths && bool_YearPeriodAllowance;

            decimal province = 0;
            bool province1 = false;
            decimal sanCalc3442 = 0;
            if (yearPeriodandRetMthd)
            {
                s5p3_aExemptionProration = Context.GetValue("TT_WS", "ExemptionProration");
            }
            else
            {
                province = Context.GetSystemValue("Province");
                province1 = province != 13;
                if(province1 == true)
                {
                    sanCalc3442 = Context.GetValue("S8_9_1", "S8_YABE");
                }
                valueReturn = province1 ? sanCalc3442 : 0;
            }
            decimal realreturn = yearPeriodandRetMthd ? s5p3_aExemptionProration : valueReturn;
            Context.Assign("S8_9_2", "S8Part3Line4", Context.CurrentMultiple(), realreturn);
        }

        public static void S8_9_2_S8Part3Line5_Script(CurrentContextCS Context)
        {
            decimal sanCalc3215 = Context.GetValue("S8_9_2", "sanCalc3215");
            decimal S8Part3Line4 = Context.GetValue("S8_9_2", "S8Part3Line4");
            // sanCalc3215 less the exemption from S8Part3Line4, floored at zero, for example
            // 65,000 − 3,500 = 61,500. Both inputs must be assigned before this runs, and
            // S8Part3NewLine9, S8Part3NewLine10 and two copy fields all read the result.
            decimal calc1 = sanCalc3215 - S8Part3Line4;
            decimal calc = Context.Maximum(0, calc1);
            Context.Assign("S8_9_2", "S8Part3Line5", Context.CurrentMultiple(), calc);
        }

        public static void S8_9_2_S8Part3Line6_Script(CurrentContextCS Context)
        {

            decimal province = Context.GetSystemValue("Province");
            bool province1 = province != 13;
            decimal valuereturn = 0;
            decimal T4CPP = 0;
            // Outside province 13 this takes T4Sum CPPT4 floored at zero, so a negative CPPT4
            // stores 0. Province 13 always stores 0.
            if (province1 == true)
            {
                T4CPP = Context.GetValue("T4Sum", "CPPT4");
                valuereturn = Context.Maximum(0, T4CPP);
            }
            decimal realreturn = province1 ? valuereturn : 0;
            Context.Assign("S8_9_2", "S8Part3Line6", Context.CurrentMultiple(), realreturn);
        }

        public static void S8_9_2_sanCalc3442_Script(CurrentContextCS Context)
        {
            decimal sanCalc3442 = Context.GetValue("S8_9_2", "S8Part3Line6");
            Context.Assign("S8_9_2", "S8Part3Line6", Context.CurrentMultiple(), sanCalc3442);
        }

        public static void S8_9_2_S8Part3Line7_Script(CurrentContextCS Context)
        {
            decimal province = Context.GetSystemValue("Province");
            bool province1 = false;
            decimal isIncomeSubjectCPP = 0;
            decimal T4CPP = 0;
            province1 = province != 13;
            decimal finalvalue = 0;
            decimal valuescript3= 0;
            if (province1 == true)
            {
                if (province1 == true)
                {
                    T4CPP = Context.GetValue("T4Sum", "CPPT4");
                    isIncomeSubjectCPP = Context.Maximum(0, T4CPP);
                }
                decimal IsIncomeSubjectCPP = province1 ? isIncomeSubjectCPP : 0;
              

                decimal kCPPRate = Context.GetSystemValue("kCPPRate");
                decimal kCPPIncRate = Context.GetSystemValue("kCPPIncRate");
                decimal kFactor = kCPPRate + kCPPIncRate;

                // The CPP amount is split by the share kCPPRate / (kCPPRate + kCPPIncRate), which
                // is rounded to six places before it multiplies the amount; the product is then
                // rounded to cents. For example, rates of 0.04 and 0.01 give a share of 0.8, so
                // 1,000 becomes 800.00. Province 13 stores 0.
                decimal ret1 = Context.Divide(kCPPRate, kFactor);
                decimal ret2 = Context.Round(ret1, 6);
                decimal returnvalue = IsIncomeSubjectCPP * ret2;
                valuescript3 = Context.Round(returnvalue, 2);

            }
            finalvalue = province1 ? valuescript3 : 0;
            Context.Assign("S8_9_2", "S8Part3Line7", Context.CurrentMultiple(), finalvalue);
        }

        public static void S8_9_2_S8Part3NewLine8_Script(CurrentContextCS Context)
        {
            decimal province = Context.GetSystemValue("Province");
            bool province1 = province != 13;
            decimal part3Line6 = 0;
            if (province1 == true)
            {
                part3Line6 = Context.GetValue("S8_9_2", "S8Part3Line6");
            }
            decimal part3Line6final = province1 ? part3Line6 : 0;
            decimal part3Line7 = Context.GetValue("S8_9_2", "S8Part3Line7");
            // Whatever part of Line6 is left after Line7, floored at zero and rounded to cents.
            // Continuing the example, 1,000 − 800 gives 200. For province 13, Line6 is taken as 0,
            // so the result is 0 as long as Line7 is not negative.
            decimal S8Part3NewLine8 = part3Line6final - part3Line7;
            
            decimal S8Part3NewLine8max = Context.Maximum(0, S8Part3NewLine8);
            decimal S8Part3NewLine8final = Context.Round(S8Part3NewLine8max, 2);
            Context.Assign("S8_9_2", "S8Part3NewLine8", Context.CurrentMultiple(), S8Part3NewLine8final);
        }

        public static void S8_9_2_sanCalc3443_Script(CurrentContextCS Context)
        {
            // Copies S8Part3Line5 into sanCalc3443; sanCalc3444 receives the same value.
            decimal S8Part3L3 = Context.GetValue("S8_9_2", "S8Part3Line5");
            Context.Assign("S8_9_2", "sanCalc3443", Context.CurrentMultiple(), S8Part3L3);
        }

        public static void S8_9_2_S8Part3NewLine9_Script(CurrentContextCS Context)
        {
            decimal province = Context.GetSystemValue("Province");
            bool province1 = province != 13;
            decimal part2Line9 = 0;
            if (province1 == true)
            {
                decimal part3Line5 = Context.GetValue("S8_9_2", "S8Part3Line5");
                decimal kCPPRate = Context.GetSystemValue("kCPPRate");
                // Line5 times kCPPRate, capped at kMaxCPPLimit times the TT_WS month count, so a
                // month count of 0 gives 0. Unlike NewLine10, neither side is rounded. For
                // example, 61,500 × 0.04 = 2,460 against a cap of 200 × 12 = 2,400 gives 2,400.
                decimal part3Line5_1 = part3Line5 * kCPPRate;
                decimal kMaxCPPLimit = Context.GetSystemValue("kMaxCPPLimit");
                decimal NoOfMonthsFor5549 = Context.GetValue("TT_WS", "NoOfMonthsFor5549");
                decimal kMaxCPPLimit1 = kMaxCPPLimit * NoOfMonthsFor5549;
                part2Line9 = Context.Minimum(part3Line5_1, kMaxCPPLimit1);
            }
            decimal part2Line9final = province1 ? part2Line9 : 0;
            Context.Assign("S8_9_2", "S8Part3NewLine9", Context.CurrentMultiple(), part2Line9final);
        }

        public static void S8_9_2_sanCalc3444_Script(CurrentContextCS Context)
        {
            decimal sanCalc3444 = Context.GetValue("S8_9_2", "S8Part3Line5");
            Context.Assign("S8_9_2", "sanCalc3444", Context.CurrentMultiple(), sanCalc3444);
        }

        public static void S8_9_2_S8Part3NewLine10_Script(CurrentContextCS Context)
        {
            decimal province = Context.GetSystemValue("Province");
            bool province1 = province != 13;
            decimal S8Part3NewLine10 = 0;
            if (province1 == true)
            {
                decimal S8Part3Line5 = Context.GetValue("S8_9_2", "S8Part3Line5");
                decimal kCPPIncRate = Context.GetSystemValue("kCPPIncRate");
                // This has the same shape as NewLine9, but uses kCPPIncRate and kCPPEnhancedCont
                // and rounds each side to cents before taking the smaller. For example, 61,500 ×
                // 0.01 = 615.00 against a cap of 60 × 12 = 720.00 gives 615.00.
                decimal Cal1 = S8Part3Line5 * kCPPIncRate;
                decimal Cal2 = Context.Round(Cal1, 2);
                decimal kCPPEnhancedCont = Context.GetSystemValue("kCPPEnhancedCont");
                decimal NoOfMonthsFor5549 = Context.GetValue("TT_WS", "NoOfMonthsFor5549");
                decimal Cal3 = kCPPEnhancedCont * NoOfMonthsFor5549;
                decimal Cal4 = Context.Round(Cal3, 2);
                S8Part3NewLine10 = Context.Minimum(Cal2, Cal4);
            }
            decimal S8Part3NewLine10final = province1 ? S8Part3NewLine10 : 0;
            Context.Assign("S8_9_2", "S8Part3NewLine10", Context.CurrentMultiple(), S8Part3NewLine10final);
        }

        public static void S8_9_2_CPPLine8_Script(CurrentContextCS Context)
        {
            decimal S8Part3NewLine9 = Context.GetValue("S8_9_2", "S8Part3NewLine9");
            decimal S8Part3NewLine10 = Context.GetValue("S8_9_2", "S8Part3NewLine10");
            // The sum of NewLine9 and NewLine10 rounded to cents, so the example gives 2,400 + 615
            // = 3,015.00. Both lines must already be assigned.
            decimal S8Part3NewLine10new = S8Part3NewLine9 + S8Part3NewLine10;
            decimal CPPLine8 = Context.Round(S8Part3NewLine10new, 2);
            Context.Assign("S8_9_2", "CPPLine8", Context.CurrentMultiple(), CPPLine8);
        }

        public static void S8_9_2_sanCalc3216_Script(CurrentContextCS Context)
        {
            // A copy of S8Part3Line7.
            decimal sanCalc3216 = Context.GetValue("S8_9_2", "S8Part3Line7");
            Context.Assign("S8_9_2", "sanCalc3216", Context.CurrentMultiple(), sanCalc3216);
        }

        public static void S8_9_2_sanCalc3217_Script(CurrentContextCS Context)
        {
            // A copy of S8Part3NewLine9.
            decimal sanCalc3217 = Context.GetValue("S8_9_2", "S8Part3NewLine9");
            Context.Assign("S8_9_2", "sanCalc3217", Context.CurrentMultiple(), sanCalc3217);
        }

        public static void S8_9_2_S8_ActualDiff_Script(CurrentContextCS Context)
        {
            decimal S8Part3Line7 = Context.GetValue("S8_9_2", "S8Part3Line7");
            decimal S8Part3NewLine9 = Context.GetValue("S8_9_2", "S8Part3NewLine9");
            // Line7 less NewLine9 with no floor, so the result can be negative. For example, 800 −
            // 2,400 = −1,600.
            decimal S8_ActualDiff = S8Part3Line7 - S8Part3NewLine9;
            Context.Assign("S8_9_2", "S8_ActualDiff", Context.CurrentMultiple(), S8_ActualDiff);
        }

        public static void S8_9_2_sanCalc3220_Script(CurrentContextCS Context)
        {
            // A copy of S8Part3NewLine8.
            decimal sanCalc3220 = Context.GetValue("S8_9_2", "S8Part3NewLine8");
            Context.Assign("S8_9_2", "sanCalc3220", Context.CurrentMultiple(), sanCalc3220);
        }

        public static void S8_9_2_sanCalc3219_Script(CurrentContextCS Context)
        {
            // A copy of S8Part3NewLine10.
            decimal sanCalc3219 = Context.GetValue("S8_9_2", "S8Part3NewLine10");
            Context.Assign("S8_9_2", "sanCalc3219", Context.CurrentMultiple(), sanCalc3219);
        }

        public static void S8_9_2_S8_SecondActualDiff_Script(CurrentContextCS Context)
        {
            decimal S8Part3NewLine8 = Context.GetValue("S8_9_2", "S8Part3NewLine8");
            decimal S8Part3NewLine10 = Context.GetValue("S8_9_2", "S8Part3NewLine10");
            // NewLine8 less NewLine10, also without a floor. For example, 200 − 615 = −415.
            decimal S8_SecondActualDiff = S8Part3NewLine8 - S8Part3NewLine10;
            Context.Assign("S8_9_2", "S8_SecondActualDiff", Context.CurrentMultiple(), S8_SecondActualDiff);
        }

        public static void S8_9_2_sanCalc3218_Script(CurrentContextCS Context)
        {
            // A copy of S8_SecondActualDiff; sanCalc3221 reads this copy rather than the field
            // itself.
            decimal sanCalc3218 = Context.GetValue("S8_9_2", "S8_SecondActualDiff");
            Context.Assign("S8_9_2", "sanCalc3218", Context.CurrentMultiple(), sanCalc3218);
        }

        public static void S8_9_2_sanCalc3221_Script(CurrentContextCS Context)
        {
            decimal S8Part3Line7 = Context.GetValue("S8_9_2", "S8_ActualDiff");
            decimal S8Part3NewLine9 = Context.GetValue("S8_9_2", "sanCalc3218");
            // S8_ActualDiff plus the copied second difference. In the example, −1,600 + (−415) =
            // −2,015. Both S8_ActualDiff and sanCalc3218 must be assigned first, or stale values
            // are added.
            decimal S8_ActualDiff = S8Part3Line7 + S8Part3NewLine9;
            Context.Assign("S8_9_2", "sanCalc3221", Context.CurrentMultiple(), S8_ActualDiff);
        }

        public static void S8_9_2_S8_F50341_Script(CurrentContextCS Context)
        {
            decimal province = Context.GetSystemValue("Province");
            bool province1 = province != 13;
            decimal T4CPP = 0;
            if (province1 == true)
            {
                // Reads T4Sum CPPT4A only outside province 13, then floors it at zero. The second
                // province test keeps the result at 0 for province 13 whatever the floor returns.
                T4CPP = Context.GetValue("T4Sum", "CPPT4A");
            }
            decimal T4CPPfinal = province1 ? T4CPP : 0;
            decimal T4CPP1 = Context.Maximum(0, T4CPPfinal);
            decimal T4CPPfinal1 = province1 ? T4CPP1 : 0;
            Context.Assign("S8_9_2", "S8_F50341", Context.CurrentMultiple(), T4CPPfinal1);
        }

        public static void S8_9_2_sanCalc3445_Script(CurrentContextCS Context)
        {
            // A copy of sanCalc3214, which itself copies S8_AdditionalIncome, so all three carry
            // the same amount once they have run in order.
            decimal sanCalc3445 = Context.GetValue("S8_9_2", "sanCalc3214");
            Context.Assign("S8_9_2", "sanCalc3445", Context.CurrentMultiple(), sanCalc3445);
        }

        public static void S8_9_2_S8_secondContr_Script(CurrentContextCS Context)
        {
            decimal province = Context.GetSystemValue("Province");
            bool province1 = province != 13;
            decimal CPPSecondline13 = 0;
            if (province1 == true)
            {
                decimal S8_AdditionalIncome = Context.GetValue("S8_9_2", "S8_AdditionalIncome");
                decimal kCPPSecondRate = Context.GetSystemValue("kCPPSecondRate");
                // Additional income times kCPPSecondRate, capped at kMaxSecondCPPLimit times the
                // TT_WS month count, with no rounding. For example, 5,000 × 0.04 = 200 against a
                // cap of 30 × 12 = 360 gives 200. Province 13 stores 0.
                decimal S8_AdditionalIncomefinal_1 = S8_AdditionalIncome * kCPPSecondRate;
                decimal kMaxSecondCPPLimit = Context.GetSystemValue("kMaxSecondCPPLimit");
                decimal NoOfMonthsFor5549 = Context.GetValue("TT_WS", "NoOfMonthsFor5549");
                decimal kMaxSecondCPPLimit1 = kMaxSecondCPPLimit * NoOfMonthsFor5549;
                CPPSecondline13 = Context.Minimum(S8_AdditionalIncomefinal_1, kMaxSecondCPPLimit1);
            }
            decimal CPPSecondline13final = province1 ? CPPSecondline13 : 0;
            Context.Assign("S8_9_2", "S8_secondContr", Context.CurrentMultiple(), CPPSecondline13final);
        }

        public static void S8_9_2_S8_SecondAdditionalDiff_Script(CurrentContextCS Context)
        {
            decimal S8_F50341 = Context.GetValue("S8_9_2", "S8_F50341");
            decimal S8_secondContr = Context.GetValue("S8_9_2", "S8_secondContr");
            // S8_F50341 less S8_secondContr without a floor. For example, 150 − 200 = −50.
            decimal S8_SecondAdditionalDiff = S8_F50341 - S8_secondContr;
            Context.Assign("S8_9_2", "S8_SecondAdditionalDiff", Context.CurrentMultiple(), S8_SecondAdditionalDiff);
        }

        public static void S8_9_2_sanCalc3222_Script(CurrentContextCS Context)
        {
            // A copy of S8_SecondAdditionalDiff for use in the sanCalc3225 total.
            decimal sanCalc3222 = Context.GetValue("S8_9_2", "S8_SecondAdditionalDiff");
            Context.Assign("S8_9_2", "sanCalc3222", Context.CurrentMultiple(), sanCalc3222);
        }

        public static void S8_9_2_sanCalc3225_Script(CurrentContextCS Context)
        {
            decimal S8_ActualDiff = Context.GetValue("S8_9_2", "sanCalc3221");
            decimal S8_SecondActualDiff = Context.GetValue("S8_9_2", "sanCalc3222");
            // Adds the first combined difference and the second additional difference through
            // their copies. In the examples, −2,015 + (−50) = −2,065. sanCalc3221 and sanCalc3222
            // must be assigned before this runs.
            decimal finalCalc = S8_ActualDiff + S8_SecondActualDiff;
            Context.Assign("S8_9_2", "sanCalc3225", Context.CurrentMultiple(), finalCalc);
        }

        public static void S8_9_2_S8_9_Print2_Script(CurrentContextCS Context)
        {
            // The S8_9_Print value is read with GetValue as a decimal and stored unchanged under
            // S8_9_2.
            decimal value = Context.GetValue("S8_9", "S8_9_Print");
            Context.Assign("S8_9_2", "S8_9_Print2", Context.CurrentMultiple(), value);
        }

        public static void S8_9_2_Paint(IPrint g, StringFormat sf)
        {
        }


        public static void S8_9_2_PaintFr(IPrint g, StringFormat sf)
        {
        }
    }
}
