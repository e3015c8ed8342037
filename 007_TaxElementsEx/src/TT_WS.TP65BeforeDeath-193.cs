/*
 * Computes TT_WS worksheet fields, plus one field each on E2 and FederalQCWS_1. Each static method
 * reads system values and other form fields through CurrentContextCS, derives a flag, fraction or
 * amount, and writes it back with Context.Assign for Context.CurrentMultiple(). The methods use no
 * fields and pass data to each other only through assigned values, so some depend on others having
 * been assigned first. MOD feeds NoOfMonthsForQPP_QC and TT_WS_193, TT_WS_24 feeds
 * Case37Proration, and TT_WS_193 feeds NoOfMonthsForQPP_QC and CPPE. Dates arrive as decimals and
 * are split with Context.Year, Month and Day. Most prorations are month counts divided by 12 and
 * clamped with Minimum and Maximum.
 */
using System.Windows.Forms;
using TaxElements;
using ScriptInterface;
using System.Runtime;
using System.Reflection.Emit;
using TaxElementsEx;

namespace TaxElementsEx
{
    internal sealed partial class TT_WS
    {
        /// <summary>
        /// Builds the flag by one of two routes. When bDeceased is positive and the death year
        /// equals YOR, it compares DeceasedDate with YearMath(DateofB, 65). In every other case it
        /// requires YOB to be non-zero and no later than YOR - 65.
        /// </summary>
        public static void TT_WS_TP65BeforeDeath_Script(CurrentContextCS Context)
        {
            decimal DeceasedDate = Context.GetSystemValue("DeceasedDate");
            decimal varYOR = Context.GetSystemValue("YOR");
            decimal varbDeceased = Context.GetSystemValue("bDeceased");
            bool DeceasedCondition = false;
            bool DeceasedCondition1 = false;
            // DeceasedCondition stays false for a death in another year, and DeceasedCondition1 is
            // never set true, so blnDecCondition below is true only for a positive bDeceased with
            // a death in YOR.
            if (varbDeceased > 0)
            {
                decimal DateYear = Context.Year(DeceasedDate);
                if (varYOR == DateYear)
                {
                    DeceasedCondition = true;
                }
                else
                {
                    DeceasedCondition = false;
                }
            }
            else
            {
                DeceasedCondition1 = false;
            }
            decimal YOB65 = 0;
            bool blnDecCondition = varbDeceased > 0 ? DeceasedCondition : DeceasedCondition1;
            bool blnDeceased65Condition = false;
            bool blnYOB65Condition = false;
            if (blnDecCondition)
            {
                decimal DOB = Context.GetSystemValue("DateofB");
                decimal DOBMath = Context.YearMath(DOB, 65);
                // The date comparison is used only for a death in YOR; a death in any other year
                // falls through to the year-of-birth test.
                blnDeceased65Condition = DeceasedDate >= DOBMath;
            }
            else
            {
                // A YOB of 0 forces false. Example: YOR 2024 gives a cutoff of 1959, so YOB 1959
                // yields true and YOB 1960 yields false.
                YOB65 = Context.GetSystemValue("YOB");
                bool YOB65Condition = YOB65 != 0;
                decimal YORMinus = varYOR - 65;
                bool YOBMinusVal = YOB65 <= YORMinus;
                blnYOB65Condition = YOB65Condition ? YOBMinusVal : false;
            }
            bool Final65Value = blnDecCondition ? blnDeceased65Condition : blnYOB65Condition;
            Context.Assign("TT_WS", "TP65BeforeDeath", Context.CurrentMultiple(), Final65Value);
        }
        /// <summary>
        /// Runs the same two-route test as TP65BeforeDeath on spouse values, gated on MaritalStatus
        /// below 3. Any other status yields false without the spouse values being read.
        /// </summary>
        public static void TT_WS_SP65BeforeDeath_Script(CurrentContextCS Context)
        {
            decimal varMaritalStatus = Context.GetSystemValue("MaritalStatus");
            decimal varSPDecDate = 0;
            decimal varSPyor = 0;
            decimal SPDOB = 0;
            bool SpDeceasedCondition = false;
            bool SpDeceasedCondition1 = false;
            decimal MOB65 = 0;
            bool babd65nFinal = false;
            bool SPMarriageCondition = varMaritalStatus < 3;
            bool InnerFinalCondition = false;
            bool Spfinaldeceased65 = false;
            if (SPMarriageCondition)
            {
                varSPDecDate = Context.GetSystemValue("SpDeceasedDate");
                varSPyor = Context.GetSystemValue("YOR");
                SPDOB = Context.GetSystemValue("spDOB");
                // A positive SpDeceasedDate alone marks the spouse as deceased; no separate
                // deceased flag is consulted.
                bool spDateCondition = varSPDecDate > 0;
                if (spDateCondition)
                {
                    decimal SPYear = Context.Year(varSPDecDate);
                    if (varSPyor == SPYear)
                    {
                        SpDeceasedCondition = true;
                    }
                    else
                    {
                        SpDeceasedCondition = false;
                    }
                }
                else
                {
                    SpDeceasedCondition1 = false;
                }
                bool Final65Con = spDateCondition ? SpDeceasedCondition : SpDeceasedCondition1;
                if (Final65Con)
                {
                    decimal YOBMath = Context.YearMath(SPDOB, 65);
                    Spfinaldeceased65 = varSPDecDate >= YOBMath;
                }
                else
                {
                    // The birth year comes from Context.Year(spDOB) rather than a YOB value, and a
                    // year of 0 gives false. Example: YOR 2024 with a spouse born in 1958 gives
                    // 1958 <= 1959, so the flag is true.
                    MOB65 = Context.Year(SPDOB);
                    bool MOB65Condition = MOB65 != 0;
                    decimal YORMinus65 = varSPyor - 65;
                    bool MOB65Minus = MOB65 <= YORMinus65;
                    babd65nFinal = MOB65Condition ? MOB65Minus : false;
                }
                InnerFinalCondition = Final65Con ? Spfinaldeceased65 : babd65nFinal;
            }
            bool SP65BeforeDeath = SPMarriageCondition ? InnerFinalCondition : false;
            Context.Assign("TT_WS", "SP65BeforeDeath", Context.CurrentMultiple(), SP65BeforeDeath);
        }
        /// <summary>
        /// Repeats the TP65BeforeDeath logic on the same system values but writes the flag to
        /// QFSagecredit on FederalQCWS_1. Any change to one copy of the rule has to be mirrored in
        /// the other for the two results to agree.
        /// </summary>
        public static void TT_WS_SanCalc2640_Script(CurrentContextCS Context)
        {
            decimal DeceasedDate = Context.GetSystemValue("DeceasedDate");
            decimal varYOR = Context.GetSystemValue("YOR");
            decimal varbDeceased = Context.GetSystemValue("bDeceased");
            decimal MOB65 = 0;
            bool DeceasedCondition = false;
            bool DeceasedCondition1 = false;
            if (varbDeceased > 0)
            {
                decimal DateYear = Context.Year(DeceasedDate);
                if (varYOR == DateYear)
                {
                    DeceasedCondition = true;
                }
                else
                {
                    DeceasedCondition = false;
                }
            }
            else
            {
                DeceasedCondition1 = false;
            }
            bool babd65FinalCondition = varbDeceased > 0 ? DeceasedCondition : DeceasedCondition1;
            bool baD65Condition = false;
            bool babd65nFinal = false;
            // For a death in YOR, compare the deceased date with YearMath(DateofB, 65); otherwise
            // fall back to the YOB cutoff of YOR - 65.
            if (babd65FinalCondition)
            {

                decimal babDOB = Context.GetSystemValue("DateofB");
                decimal YOBMath = Context.YearMath(babDOB, 65);
                baD65Condition = DeceasedDate >= YOBMath;
            }
            else
            {
                MOB65 = Context.GetSystemValue("YOB");
                bool MOB65Condition = MOB65 != 0;
                decimal YORMinus65 = varYOR - 65;
                bool MOB65Minus = MOB65 <= YORMinus65;
                babd65nFinal = MOB65Condition ? MOB65Minus : false;
            }
            bool finalbd65Age = babd65FinalCondition ? baD65Condition : babd65nFinal;
            Context.Assign("FederalQCWS_1", "QFSagecredit", Context.CurrentMultiple(), finalbd65Age);
        }
        /// <summary>
        /// Checks ImmigrationDate against a value chosen by residency code. Code 1 compares it with
        /// YOR + 0.365, plus 0.001 when IsLeapYear(YOR); code 2 compares it with YOR + 0.001. Code
        /// 0 is always true, and every other code is false.
        /// </summary>
        public static void TT_WS_EligibleImmiandEmmi_Script(CurrentContextCS Context)
        {
            decimal varResidencyCode = Context.GetSystemValue("ResidencyCode");
            decimal TPImmigrationDate = Context.GetSystemValue("ImmigrationDate");
            decimal YOR = Context.GetSystemValue("YOR");
            bool IIEligibile = false;
            bool ResidentCondition = varResidencyCode == 1;
            bool EmmigrantCondition = false;
            bool ImmigrantCondition = false;

            if (ResidentCondition)
            {
                // Example: YOR 2023 gives 2023.365 and YOR 2024 gives 2024.366. The test is exact
                // decimal equality, so any other encoded date fails.
                decimal LeapyearDeduction = Context.IsLeapYear(YOR) == true ? 0.001M : 0;
                decimal ImmigrationDate = YOR + 0.365M + LeapyearDeduction;
                EmmigrantCondition = TPImmigrationDate == ImmigrationDate;
            }
            else
            {
                bool NonResidentCondition = varResidencyCode == 2;
                if (NonResidentCondition)
                {
                    decimal ImmigrationDate = YOR + 0.001M;
                    IIEligibile = TPImmigrationDate == ImmigrationDate;
                }
                ImmigrantCondition = NonResidentCondition ? IIEligibile : false;
            }
            bool BlnIIEamigrant = ResidentCondition ? EmmigrantCondition : ImmigrantCondition;
            // Code 0 makes the output true regardless of the date checks; for codes 1 and 2 the
            // date match alone decides.
            bool FinalValueOfResOTOp = varResidencyCode == 0;
            bool BlnOUttput = BlnIIEamigrant == true ? true : FinalValueOfResOTOp;
            Context.Assign("TT_WS", "EligibleImmiandEmmi", Context.CurrentMultiple(), BlnOUttput);
        }
        /// <summary>
        /// Picks the E2Sub_31000 amount from one of three form chains. Each chain is a nested
        /// priority of part conditions: the first true part supplies the value, and the chain
        /// yields 0 when no part applies.
        /// </summary>
        public static void TT_WS_E2Sub_31000_Script(CurrentContextCS Context)
        {
            decimal RC381XML93 = 0;
            decimal RC381XML9 = 0;
            decimal Province31000 = 0;
            decimal S8Quebec185XML61 = 0;
            decimal S8Quebec185XML611 = 0;
            decimal S8XML611 = 0;
            decimal S8XML6 = 0;
            decimal variable = 0;
            decimal RC381XML5OTP = 0;
            decimal RC381XML914OTP = 0;
            decimal SafeguardMXML83 = 0;
            decimal SafeguardMXML8 = 0;
            bool RC381Condition = Context.GetValueBool("TT_WS", "condRC381");
            decimal temP = 0;
            decimal temP1 = 0;

            // RC381 chain: Part5 takes sanCalc3496 from RC381_16, else Part4 takes RC381_Line310
            // from RC381_10, else 0.
            if (RC381Condition)
            {
                bool RC381XMl5Condition = Context.GetValueBool("RC381_14", "RC381Part5Cond");
                if (RC381XMl5Condition)
                {
                    RC381XML914OTP = Context.GetValue("RC381_16", "sanCalc3496");
                }
                else
                {
                    bool RC381XMl4Condition = Context.GetValueBool("RC381_8", "RC381Part4Cond");
                    if (RC381XMl4Condition)
                    {
                        RC381XML93 = Context.GetValue("RC381_10", "RC381_Line310");
                    }
                    RC381XML9 = RC381XMl4Condition ? RC381XML93 : 0;
                }
                temP = RC381XMl5Condition ? RC381XML914OTP : RC381XML9;
            }
            else
            {
                Province31000 = Context.GetSystemValue("Province");
                bool SQ185XML3Condition = Province31000 == 13;
                bool SQ181XML3Condition = Province31000 == 12;
                decimal Returntype381 = Context.GetSystemValue("NRReturnTypeCode");
                bool Province381 = Returntype381 == 4;
                decimal PronceNR3811 = Context.GetSystemValue("NonResiProvince");
                bool Province3811 = PronceNR3811 == 13;
                // By operator precedence this reads (Province == 12 && NRReturnTypeCode == 4) ?
                // NonResiProvince == 13 : false, so all three tests must hold.
                bool SQ181Condition = SQ181XML3Condition && Province381 != false ? Province3811 : false;
                // Province 13 selects the S8_9Q chain directly, and Province 12 selects it only
                // through the combined test above. Every other province uses the S8_9 chain.
                bool SQ185885Condition = SQ185XML3Condition ? true : SQ181Condition;
                if (SQ185885Condition)
                {
                    // S8_9Q chain: Part4 gives S8Part4Line310Q from S8_9Q_5, else Part3 gives
                    // CreditQPP from S8_9Q_3, else 0.
                    bool S58QXML4Condition = Context.GetValueBool("S8_9Q_4", "S8QPart4Cond");
                    if (S58QXML4Condition)
                    {
                        S8Quebec185XML611 = Context.GetValue("S8_9Q_5", "S8Part4Line310Q");
                    }
                    else
                    {
                        bool S58QXML3Condition = Context.GetValueBool("S8_9Q_3", "S8QPart3Cond");
                        if (S58QXML3Condition)
                        {
                            S8Quebec185XML61 = Context.GetValue("S8_9Q_3", "CreditQPP");
                        }
                        S8XML6 = S58QXML3Condition ? S8Quebec185XML61 : 0;
                    }
                    S8XML611 = S58QXML4Condition ? S8Quebec185XML611 : S8XML6;
                }
                else
                {
                    // S8_9 chain: Part5 gives CreditCPP from S8_9_6, else Part4 gives Part4Line8S8
                    // from S8_9_3, else 0.
                    bool Safeguardm5XML8cond = Context.GetValueBool("S8_9_5", "S8Part5Cond");
                    if (Safeguardm5XML8cond)
                    {
                        SafeguardMXML83 = Context.GetValue("S8_9_6", "CreditCPP");
                    }
                    else
                    {
                        bool Safeguardm4XML8cond = Context.GetValueBool("S8_9_3", "S8Part4Cond");
                        if (Safeguardm4XML8cond)
                        {
                            variable = Context.GetValue("S8_9_3", "Part4Line8S8");
                        }
                        SafeguardMXML8 = Safeguardm4XML8cond ? variable : 0;
                    }
                    RC381XML5OTP = Safeguardm5XML8cond ? SafeguardMXML83 : SafeguardMXML8;
                }
                temP1 = SQ185885Condition ? S8XML611 : RC381XML5OTP;
            }
            // condRC381 overrides the province tests entirely; the province values are not read at
            // all when it is true.
            decimal E231000Finaloptu = RC381Condition ? temP : temP1;
            Context.Assign("E2", "E2Sub_31000", Context.CurrentMultiple(), E231000Finaloptu);
        }

        /// <summary>
        /// Yields true only when bDeceased is positive and DeceasedDate equals YOR + 0.365, plus
        /// 0.001 in a leap YOR. Example: YOR 2024 needs exactly 2024.366.
        /// </summary>
        public static void TT_WS_EligibleDeceased_Script(CurrentContextCS Context)
        {
            decimal YOR = 0;
            decimal varbDeceased = Context.GetSystemValue("bDeceased");
            bool blnEligDeceased = false;
            if (varbDeceased > 0)
            {
                decimal DeceasedDate = Context.GetSystemValue("DeceasedDate");
                YOR = Context.GetSystemValue("YOR");
                decimal LeapMath = Context.IsLeapYear(YOR) == true ? 0.001M : 0;
                // 0.364 + 0.001 totals 0.365, the same offset used for residency code 1 in
                // EligibleImmiandEmmi.
                decimal PlusMath = YOR + 0.364M + 0.001M + LeapMath;
                blnEligDeceased = DeceasedDate == PlusMath;
            }
            bool blnEligibleDeceased = varbDeceased > 0 ? blnEligDeceased : false;
            Context.Assign("TT_WS", "EligibleDeceased", Context.CurrentMultiple(), blnEligibleDeceased);

        }
        /// <summary>
        /// Spouse counterpart of EligibleDeceased. Only MaritalStatus exactly 3 is tested, and
        /// SpDeceasedDate must equal the same YOR-based value; every other status gives false.
        /// </summary>
        public static void TT_WS_SpEligibleDeceased_Script(CurrentContextCS Context)
        {
            decimal varMaritalStstus = Context.GetSystemValue("MaritalStatus");//MaritalStatus=3
            decimal varYOR = 0;
            bool MaritalConditionMaritalStatus3 = varMaritalStstus == 3;
            bool SpEligibility = false;

            if (MaritalConditionMaritalStatus3)
            {

                decimal SPDecDate = Context.GetSystemValue("SpDeceasedDate");
                varYOR = Context.GetSystemValue("YOR");
                decimal LeapMath = Context.IsLeapYear(varYOR) == true ? 0.001M : 0;
                decimal PlusMath = varYOR + 0.364M + 0.001M + LeapMath;
                SpEligibility = SPDecDate == PlusMath;
            }
            bool SpEligibleDeceasedOutput = MaritalConditionMaritalStatus3 ? SpEligibility : false;
            Context.Assign("TT_WS", "SpEligibleDeceased", Context.CurrentMultiple(), SpEligibleDeceasedOutput);
        }
        /// <summary>
        /// Produces a spouse proportion. Residency codes other than 2 always give 1, and so does
        /// code 2 when spNRCProration on T1_D_3 is true. Otherwise the proportion is SPdays capped
        /// at DaysinYOR, floored at 0, and divided by DaysinYOR.
        /// </summary>
        public static void TT_WS_SPProportion_Script(CurrentContextCS Context)
        {
            decimal Resicode = Context.GetSystemValue("ResidencyCode");
            decimal ReturnTyPeCodeNR = 0;
            decimal CalOutput = 0;
            decimal DAYINYOR = 0;
            decimal SpDayR5 = 0;
            bool BabdResidencyCon = Resicode == 2;
            decimal AlwaysOneSPP = 0;
            if (BabdResidencyCon == true)
            {
                bool BabdTxYearCon = Context.GetValueBool("T1_D_3", "spNRCProration");
                if (BabdTxYearCon == false)
                {
                    DAYINYOR = Context.GetSystemValue("DaysinYOR");
                    SpDayR5 = Context.GetValue("T1_D_3", "SPdays");

                    // Example: DaysinYOR 365 with SPdays 400 gives 365/365 = 1, SPdays 73 gives
                    // 0.2, and a negative SPdays is raised to 0.
                    decimal spNREligibility = Context.Minimum(DAYINYOR, SpDayR5);

                    decimal spNRAnnualProration = Context.Maximum(0, spNREligibility);

                    CalOutput = Context.Divide(spNRAnnualProration, DAYINYOR);

                    bool SPIMMITrufalse = Context.GetValueBool("T1_D_3", "SPIMMI_NonRefundbaleDays");

                    // When SPIMMI_NonRefundbaleDays is false, a partial year collapses to 0 and
                    // only a value of exactly 1 survives. So 0.2 becomes 0 while 1 stays 1.
                    decimal SPBottomFalse = CalOutput == 1 ? CalOutput : 0;
                    ReturnTyPeCodeNR = SPIMMITrufalse == true ? CalOutput : SPBottomFalse;

                }
                AlwaysOneSPP = BabdTxYearCon == true ? 1 : ReturnTyPeCodeNR;

            }
            decimal SPProportionValue = BabdResidencyCon == true ? AlwaysOneSPP : 1;
            Context.Assign("TT_WS", "SPProportion", Context.CurrentMultiple(), SPProportionValue);

        }
        /// <summary>
        /// Writes the constant text S8_9Q into Section217 without reading any input.
        /// </summary>
        public static void TT_WS_Section217_Script(CurrentContextCS Context)
        {
            Context.Assign("TT_WS", "Section217", Context.CurrentMultiple(), "S8_9Q");
        }
        /// <summary>
        /// Yields true only when both situation1_QPP and situation2_QPP are zero or negative; a
        /// positive value in either gives false.
        /// </summary>
        public static void TT_WS_situationNone_QPP_Script(CurrentContextCS Context)
        {
            decimal val1 = Context.GetValue("TT_WS", "situation1_QPP");
            bool sinCondition1 = val1 <= 0;

            decimal val2 = Context.GetValue("TT_WS", "situation2_QPP");
            bool sinCondition2 = val2 <= 0;

            bool output = sinCondition1 ? sinCondition2 : false;

            Context.Assign("TT_WS", "situationNone_QPP", Context.CurrentMultiple(), output);
        }
        /// <summary>
        /// Because ?: binds looser than ||, this reads (situation1 || situation2) ? true :
        /// situation3. The flag is therefore true when any of the three values is below 1, the same
        /// rule CPPProrationSituation applies to the non-QPP fields.
        /// </summary>
        public static void TT_WS_QPPProrationSituation_Script(CurrentContextCS Context)
        {
            decimal val1 = Context.GetValue("TT_WS", "NoOfMonthsForSE_QPP");
            bool situation1Condition = val1 < 1;

            decimal val2 = Context.GetValue("TT_WS", "WBElected_QPP");
            bool situation2Condition = val2 < 1;

            decimal val3 = Context.GetValue("TT_WS", "TT_WS_192_QPP");
            bool situation3Condition = val3 < 1;

            bool situationNoneFinal1 = situation1Condition || situation2Condition ? true : situation3Condition;

            Context.Assign("TT_WS", "QPPProrationSituation", Context.CurrentMultiple(), situationNoneFinal1);
        }
        /// <summary>
        /// Outside province 13 the proration is 1. In province 13 it is 1 when TT_WS_24 is false;
        /// otherwise it is the months left after Line5540E, out of 12, divided by 12.
        /// </summary>
        public static void TT_WS_Case37Proration_Script(CurrentContextCS Context)
        {
            decimal Resicode1 = Context.GetSystemValue("Province");//Province=13
            decimal LineTTWS24 = 0;
            decimal prorateOut = 0;
            bool ProvinceQ = Resicode1 == 13;//Province=13
            decimal line37Out = 0;
            decimal before24bool = 0;
            if (ProvinceQ)
            {
                bool Residency37 = Context.GetValueBool("TT_WS", "TT_WS_24");
                if (Residency37 == true)//"If = True then"
                {
                    LineTTWS24 = Context.GetValue("E2", "Line5540E");

                    decimal retirementBenefit = Context.GetValue("T4APSum_1", "RetirementBenefit");
                    bool hasRetirementBenefit = retirementBenefit > 0;

                    bool bool37 = LineTTWS24 > 0;
                    decimal strTT_WS_244840 = Context.ToDouble(hasRetirementBenefit) * Context.ToDouble(bool37);
                    decimal retirementMath = strTT_WS_244840 * LineTTWS24;

                    decimal RetirementMinusMath = Context.Minimum(12, retirementMath);
                    decimal Minimalsearn = Context.Maximum(0, RetirementMinusMath);
                    // Example: with a gate of 1 and a Line5540E of 3, Minimalsearn is 3 and the
                    // result is (12 - 3) / 12 = 0.75. A Line5540E of 15 is capped at 12 and gives
                    // 0.
                    decimal HelpForCase37 = 12 - Minimalsearn;
                    prorateOut = Context.Divide(HelpForCase37, 12);
                }
                else//"else line_37 = 1"
                {
                    before24bool = 1M;
                }
                line37Out = Residency37 == true ? prorateOut : before24bool;
            }
            decimal Province37 = ProvinceQ == true ? line37Out : 1;
            Context.Assign("TT_WS", "Case37Proration", Context.CurrentMultiple(), Province37);//Province37

        }
        /// <summary>
        /// Yields true when any of NoOfMonthsForSE, WBElected or TT_WS_192 is below 1; it is false
        /// only when all three are at least 1.
        /// </summary>
        public static void TT_WS_CPPProrationSituation_Script(CurrentContextCS Context)
        {
            decimal situation_1_value = Context.GetValue("TT_WS", "NoOfMonthsForSE");
            bool situation_1_Condition = situation_1_value < 1;

            decimal situation_2_Value = Context.GetValue("TT_WS", "WBElected");
            bool situation_2_Condition = situation_2_Value < 1;

            decimal situation_3_value = Context.GetValue("TT_WS", "TT_WS_192");
            bool situation_3_Condition = situation_3_value < 1;

            bool situationNoneFinal = (situation_1_Condition || situation_2_Condition) ? true : situation_3_Condition;

            Context.Assign("TT_WS", "CPPProrationSituation", Context.CurrentMultiple(), situationNoneFinal);
        }
        /// <summary>
        /// Flags any nonzero pension amount. With a positive T4CPPBenefits it sums
        /// RetirementBenefit and InvalidPension from T4APSum_1; otherwise it uses CPPorQPP from
        /// T1_3. A total of exactly 0 gives false, and a negative total counts as nonzero.
        /// </summary>
        public static void TT_WS_TT_WS_24_Script(CurrentContextCS Context)
        {
            decimal varOASBenefit = Context.GetValue("T4APSum_1", "T4CPPBenefits");
            decimal textTTWS24 = 0;
            decimal CPPorQPP = 0;

            if (varOASBenefit > 0)
            {
                decimal retireFoorOut = Context.GetValue("T4APSum_1", "RetirementBenefit");
                decimal disabOut = Context.GetValue("T4APSum_1", "InvalidPension");
                textTTWS24 = retireFoorOut + disabOut;
            }
            else
            {
                CPPorQPP = Context.GetValue("T1_3", "CPPorQPP");
            }
            decimal finalTTWS = varOASBenefit > 0 ? textTTWS24 : CPPorQPP;
            bool blnTTWS24 = finalTTWS != 0;
            Context.Assign("TT_WS", "TT_WS_24", Context.CurrentMultiple(), blnTTWS24);
        }
        /// <summary>
        /// Computes NoOfMonthsForQPP_QC as a year fraction capped by TT_WS_193. In the babQpp1 case
        /// the fraction is 1. Otherwise a month count derived from the CPP_WS start and revoke
        /// dates, TPAge, MOB and MOD is divided by 12 and capped by TT_WS_192 and QPPEligibility.
        /// </summary>
        public static void TT_WS_NoOfMonthsForQPP_QC_Script(CurrentContextCS Context)
        {
            decimal 
                var192 = Context.GetValue("TT_WS", "TT_WS_193");
            decimal var18 = Context.GetSystemValue("TPAge");
            decimal var2 = Context.GetSystemValue("Province");
            bool var2Con = var2 != 13;
            decimal var12 = Context.GetValue("T4Sum", "CPPT4");
            bool var12Con = var12 == 0;
            // babQpp1 is true only when Province is not 13, CPPT4 is 0, QPPT4 is positive and
            // TPAge is at least 72. Each step is a ternary that returns false once a test fails.
            bool babCPPT4 = var2Con == false ? false : var12Con;
            decimal QPPT4 = Context.GetValue("T4Sum", "QPPT4");
            bool babQPPT4 = babCPPT4 == false ? false : QPPT4 > 0;
            bool QPPAgeCon = var18 >= 72;
            bool babQpp1 = babQPPT4 == false ? false : QPPAgeCon;

            decimal babdMonthsForQPPE18 = 0;
            decimal babdE2ProvinceCheck = 0;
            decimal babdCPPQPPAge72C21 = 0;
            decimal babdCPPQPPAge72No = 0;
            decimal babdCPPQPP65Month = 0;
            decimal babdNObabdWorkMonth = 0;
            decimal babdMonthsForQPPE185 = 0;
            decimal babdMonthsForQPPE1812 = 0;
            decimal babdCPPQPPAge7222Value = 0;
            decimal babdCPPQPPAge72No1 = 0;
            decimal babdCPPQPPAge72212 = 0;
            decimal babdCPPQPPAge7225 = 0;
            decimal babdCPPQPPAge7224 = 0;
            decimal babdCPPQPPAge7223 = 0;
            decimal babdCPPQPPAge72211 = 0;
            decimal babdCPPQPPAge7221Agefinal = 0;
            decimal babdMODRemaining = 0;
            decimal QPPValue1 = 0;

            bool babdCPPQPP65Check = false;
            bool age185Check = false;
            decimal ageTPCheckmin = 0;
            if (babQpp1 == false)
            {

                // Start date: rr50Date_Prorate is used as is when its year is YOR; otherwise the
                // later of it and S5QPPDate is taken.
                babdCPPQPPAge72C21 = Context.GetSystemValue("YOR");
                babdCPPQPPAge72No = Context.GetValue("CPP_WS", "rr50Date_Prorate");
                babdCPPQPPAge7223 = Context.GetValue("CPP_WS", "S5QPPDate");
                babdCPPQPP65Month = Context.Year(babdCPPQPPAge72No);
                babdCPPQPP65Check = babdCPPQPP65Month == babdCPPQPPAge72C21;

                if (babdCPPQPP65Check == false)
                {
                    babdCPPQPPAge72211 = Context.Maximum(babdCPPQPPAge72No, babdCPPQPPAge7223);
                }

                babdCPPQPPAge7221Agefinal = babdCPPQPP65Check == true ? babdCPPQPPAge72No : babdCPPQPPAge72211;
                babdCPPQPPAge72No1 = Context.Year(babdCPPQPPAge7221Agefinal);

                // Month proration applies only for TPAge 65 through 72 and a start year from 2024
                // up to YOR. Any other case keeps the default of 1 below.
                bool babdCPP65QPP = var18 >= 65 && var18 <= 72;
                bool babdCPPAge65QPPCon = babdCPPQPPAge72No1 >= 2024;
                bool babdCPPAgeYorCon = babdCPPQPPAge72No1 <= babdCPPQPPAge72C21;
                bool babdbabdCPP2QPP3 = babdCPPAge65QPPCon == false ? false : babdCPPAgeYorCon;
                bool babdCPPQPPWorkCon = babdCPP65QPP == false ? false : babdbabdCPP2QPP3;

                if (babdCPPQPPWorkCon == true)
                {
                    // babdCPPQPPAge72No is reused here to hold T4APDisMonths. babdCPPQPPAge72212
                    // keeps the start month, which the revoke branch still relies on after
                    // babdCPPQPPAge7221Agefinal is overwritten.
                    babdCPPQPPAge72No = Context.GetValue("T4AP", "T4APDisMonths");
                    babdCPPQPPAge72212 = Context.Month(babdCPPQPPAge7221Agefinal);

                    bool babCPPQPP18Con = var18 == 65;
                    bool babCPPQPPDisCon = babdCPPQPPAge72No > 0;
                    bool babdCPPQP65Con = babCPPQPPDisCon == false ? false : babCPPQPP18Con;

                    // At exactly age 65 with disability months, the count is start month -
                    // T4APDisMonths - 1, clamped to 0 through 12. Example: start month 7 with 2
                    // disability months gives 4.
                    if (babdCPPQP65Con == true)//"P_65"
                    {
                        babdCPPQPPAge7225 = babdCPPQPPAge72212 - babdCPPQPPAge72No;
                        babdCPPQPPAge7224 = babdCPPQPPAge7225 - 1;
                        babdCPPQPPAge7223 = Context.Maximum(0, babdCPPQPPAge7224);
                        babdCPPQPPAge7222Value = Context.Minimum(12, babdCPPQPPAge7223);
                    }
                    else//"else-occuredAtAge_65"
                    {
                        // Revoke date: rr50Revoke_Prorate is used as is when its year is YOR;
                        // otherwise the later of it and QPPRevoke is taken, the same rule as for
                        // the start date.
                        babdCPPQPPAge7221Agefinal = Context.GetValue("CPP_WS", "rr50Revoke_Prorate");
                        babdCPPQPPAge7225 = Context.GetValue("CPP_WS", "QPPRevoke");
                        decimal babdRevokeYear = Context.Year(babdCPPQPPAge7221Agefinal);
                        bool CppRPpCheck = babdRevokeYear == babdCPPQPPAge72C21;
                        if (CppRPpCheck == false)
                        {
                            babdCPPQPPAge7225 = Context.Maximum(babdCPPQPPAge7221Agefinal, babdCPPQPPAge7225);
                        }
                        babdCPPQPPAge72211 = CppRPpCheck == true ? babdCPPQPPAge7221Agefinal : babdCPPQPPAge7225;

                        decimal babdRevokeFinalYear = Context.Year(babdCPPQPPAge72211);
                        // When the revoke year is later than the start year, the revoke date
                        // governs. The count runs from the revoke month if that year is YOR, and
                        // is 12 otherwise.
                        bool LargrThanComp = babdRevokeFinalYear > babdCPPQPPAge72No1;
                        if (LargrThanComp == true)
                        {
                            bool babdRevokeYorCheck = babdRevokeFinalYear == babdCPPQPPAge72C21;
                            if (babdRevokeYorCheck == true)
                            {
                                babdMonthsForQPPE18 = Context.Month(babdCPPQPPAge72211);
                                babdMonthsForQPPE185 = Context.GetSystemValue("MOB");
                                bool babdCPPQPPAgeCon = var18 == 72;
                                bool MOB18Con = babdMonthsForQPPE185 > babdMonthsForQPPE18;
                                bool babdCPPQPPAgeMOB = babdCPPQPPAgeCon == false ? false : MOB18Con;

                                if (babdCPPQPPAgeMOB == true)
                                {
                                    // At age 72 with MOB after the revoke month, the 12 - MOB
                                    // months from the birth month to year end are excluded.
                                    babdE2ProvinceCheck = 12 - babdMonthsForQPPE185;
                                }
                                babdMonthsForQPPE1812 = babdCPPQPPAgeMOB == true ? babdE2ProvinceCheck : 0;
                                decimal babdMOD = Context.GetValue("TT_WS", "MOD");
                                decimal babdDeceased = Context.GetSystemValue("bDeceased");
                                decimal babdDeceasedDate = Context.GetSystemValue("DeceasedDate");
                                decimal babdDeceasedYear = Context.Year(babdDeceasedDate);
                                bool babdDeceasedYorCon = babdDeceasedYear == babdCPPQPPAge72C21;
                                bool babdMODCon = babdMOD > babdMonthsForQPPE18;
                                // A death in YOR with MOD after the revoke month excludes 12 - MOD
                                // months; only the larger of this and the birth-month exclusion is
                                // kept.
                                bool babdDeceasedMOD = (Context.ToBool(babdDeceased) && babdDeceasedYorCon) == false ? false : babdMODCon;
                                if (babdDeceasedMOD == true)
                                {
                                    babdMODRemaining = 12 - babdMOD;
                                }
                                decimal babdMODMonths = babdDeceasedMOD == true ? babdMODRemaining : 0;
                                babdMonthsForQPPE1812 = Context.Maximum(babdMonthsForQPPE1812, babdMODMonths);
                                // Counts the months from the revoke month to December inclusive,
                                // less the exclusion, floored at 0. Example: revoke month 4 gives
                                // 1 + 12 - 4 = 9; at age 72 with MOB 8 the exclusion is 4, leaving
                                // 5.
                                babdCPPQPPAge7225 = 1 + 12 - babdMonthsForQPPE18;
                                babdCPPQPPAge72212 = babdCPPQPPAge7225 - babdMonthsForQPPE1812;
                                babdCPPQPPAge7222Value = Context.Maximum(babdCPPQPPAge72212, 0);
                            }
                            babdCPPQPPAge7221Agefinal = babdRevokeYorCheck == true ? babdCPPQPPAge7222Value : 12;
                        }
                        else
                        {
                            // When the revoke year is not after the start year and the start year
                            // is YOR, the count is start month - 1, floored at 0 and capped at 12;
                            // otherwise it is 0. Example: start month 5 gives 4.
                            age185Check = babdCPPQPPAge72No1 == babdCPPQPPAge72C21;
                            if (age185Check == true)
                            {
                                babdMonthsForQPPE18 = babdCPPQPPAge72212 - 1;
                                ageTPCheckmin = Context.Maximum(0, babdMonthsForQPPE18);
                            }
                            babdCPPQPPAge7222Value = age185Check == true ? ageTPCheckmin : 0;
                            babdCPPQPPAge7224 = Context.Minimum(12, babdCPPQPPAge7222Value);
                        }
                        // On the revoke path babdCPPQPPAge7221Agefinal now holds a month count,
                        // not a date.
                        babdCPPQPPAge7222Value = LargrThanComp == true ? babdCPPQPPAge7221Agefinal : babdCPPQPPAge7224;
                    }


                    // The chosen month count becomes a year fraction; 9 months gives 0.75.
                    babdNObabdWorkMonth = Context.Divide(babdCPPQPPAge7222Value, 12);
                }
                decimal CPP211WorkMonthsNo = babdCPPQPPWorkCon == true ? babdNObabdWorkMonth : 1;
                decimal QPPWS192 = Context.GetValue("TT_WS", "TT_WS_192");
                decimal QPPEligibility = Context.GetSystemValue("QPPEligibility");
                // The work-month fraction is capped by TT_WS_192 and QPPEligibility in a single
                // three-value Minimum.
                QPPValue1 = Context.Minimum(CPP211WorkMonthsNo, QPPWS192, QPPEligibility);
            }
            decimal AgeLimit72Con = babQpp1 == true ? 1 : QPPValue1;
            // TT_WS_193, which has to be assigned before this runs, caps the final value. In the
            // babQpp1 case the value is 1, so TT_WS_193 decides alone whenever it is at most 1.
            decimal Province190Eligibl = Context.Minimum(var192, AgeLimit72Con);

            Context.Assign("TT_WS", "NoOfMonthsForQPP_QC", Context.CurrentMultiple(), Province190Eligibl);
        }
        /// <summary>
        /// For TPAge below 73 the result is the smallest of TT_WS_192_QPP, QPPEligibility and
        /// TT_WS_193QC. At 73 or older the age branch supplies 0 to the final Minimum with
        /// TT_WS_193QC.
        /// </summary>
        public static void TT_WS_FedS8QCProrartion_Script(CurrentContextCS Context)
        {
            decimal previousSF = Context.GetValue("TT_WS", "TT_WS_193QC");
            decimal FedS8QCProrartionOT = 0;
            decimal babdMonthsForQPPE199FedS8E16 = 0;
            decimal AgeCon = Context.GetSystemValue("TPAge");
            bool AgeLimit = AgeCon >= 73;
            if (AgeLimit == false)
            {
                decimal MinCheckNo = Context.GetValue("TT_WS", "TT_WS_192_QPP");
                decimal MinCheckYes = Context.GetSystemValue("QPPEligibility");
                babdMonthsForQPPE199FedS8E16 = Context.Minimum(MinCheckNo, MinCheckYes);
            }
            FedS8QCProrartionOT = AgeLimit == true ? 0 : babdMonthsForQPPE199FedS8E16;

            decimal FedS8QCProrartionFinal = Context.Minimum(previousSF, FedS8QCProrartionOT);
            Context.Assign("TT_WS", "FedS8QCProrartion", Context.CurrentMultiple(), FedS8QCProrartionFinal);
        }
        public static void TT_WS_MOD_Script(CurrentContextCS Context)
        {
            decimal DeceasedDate = Context.GetSystemValue("DeceasedDate");
            decimal DeceasedYear = Context.Year(DeceasedDate);
            decimal varYOR = Context.GetSystemValue("YOR");

            bool DeceasedCondition = DeceasedYear == varYOR;
            decimal DeceasedMonth = Context.Month(DeceasedDate);
            decimal MODFinalValue = Context.ToDouble(DeceasedCondition) * DeceasedMonth;
            Context.Assign("TT_WS", "MOD", Context.CurrentMultiple(), MODFinalValue);
        }
        /// <summary>
        /// Picks NoOfMonthsForSE_QPP, or failing that WBElected_QPP, whichever first lies strictly
        /// between 0 and 1, and caps it by TT_WS_192 and QPPEligibility. When neither qualifies,
        /// the cap alone is used. At TPAge 71 or more the age branch contributes 0, and every
        /// result is finally capped by TT_WS_193QC.
        /// </summary>
        public static void TT_WS_QPPE_QC_Script(CurrentContextCS Context)
        {
            decimal var193 = Context.GetValue("TT_WS", "TT_WS_193QC");
            decimal var18 = Context.GetSystemValue("TPAge");

            decimal babNoOfMonthsForQPPE18 = 0;
            decimal babWBRevoke400 = 0;
            decimal EligibilityMin40 = 0;
            decimal WBRevoke400Minimum = 0;
            decimal WorkMonth = 0;
            decimal WorkMonth1 = 0;
            decimal babQPPEQCExact2718 = 0;
            decimal babNoOfMonthsForQPPE72 = 0;
            decimal QPPE_QC185 = 0;
            bool age72Condition = var18 >= 71;
            decimal babqppe185No = 0;

            if (age72Condition == false)
            {
                babNoOfMonthsForQPPE18 = Context.GetValue("TT_WS", "NoOfMonthsForSE_QPP");
                babWBRevoke400 = Context.GetValue("TT_WS", "TT_WS_192");
                EligibilityMin40 = Context.GetSystemValue("QPPEligibility");


                // A value of exactly 0, or of 1 or more, does not count as a partial year and
                // falls through to the WBElected_QPP test.
                bool NoOfMonthsForQPPE18Cond = babNoOfMonthsForQPPE18 > 0;
                bool babWBElected_QPPLess = babNoOfMonthsForQPPE18 < 1;
                bool babmonthForQPPEDate18 = NoOfMonthsForQPPE18Cond == false ? false : babWBElected_QPPLess;

                if (babmonthForQPPEDate18 == true)
                {
                    // Example: NoOfMonthsForSE_QPP 0.5, TT_WS_192 0.75 and QPPEligibility 1 give
                    // 0.5.
                    WBRevoke400Minimum = Context.Minimum(babWBRevoke400, EligibilityMin40);
                    QPPE_QC185 = Context.Minimum(WBRevoke400Minimum, babNoOfMonthsForQPPE18);
                }
                else
                {
                    WorkMonth = Context.GetValue("TT_WS", "WBElected_QPP");
                    bool Conditioneighteen = WorkMonth > 0;
                    bool WorkMonth18 = WorkMonth < 1;
                    bool babWBElected_QPPG = Conditioneighteen == false ? false : WorkMonth18;

                    if (babWBElected_QPPG == true)
                    {
                        babqppe185No = Context.Minimum(WorkMonth, babWBRevoke400);
                        babqppe185No = Context.Minimum(babqppe185No, EligibilityMin40);
                    }
                    else
                    {
                        WorkMonth1 = Context.Minimum(babWBRevoke400, EligibilityMin40);
                    }
                    babQPPEQCExact2718 = babWBElected_QPPG == true ? babqppe185No : WorkMonth1;
                }
                babNoOfMonthsForQPPE72 = babmonthForQPPEDate18 == true ? QPPE_QC185 : babQPPEQCExact2718;
            }
            decimal babRC379QPPEFinal = age72Condition == true ? 0 : babNoOfMonthsForQPPE72;
            decimal QPPE_QCFinaluG = Context.Minimum(var193, babRC379QPPEFinal);

            Context.Assign("TT_WS", "QPPE_QC", Context.CurrentMultiple(), QPPE_QCFinaluG);//QPPE_QC
        }
        /// <summary>
        /// CPPE is 0 at TPAge 71 or more. Otherwise it is the smallest of WBElected, TT_WS_192,
        /// CPPEligibility, NoOfMonthsForSE and TT_WS_193. Unlike QPPE_QC, the age case returns 0
        /// directly instead of passing through the TT_WS_193 cap.
        /// </summary>
        public static void TT_WS_CPPE_Script(CurrentContextCS Context)
        {
            decimal minWS192or193 = Context.GetValue("TT_WS", "TT_WS_193");

            decimal var18 = Context.GetSystemValue("TPAge");
            bool var18Con = var18 >= 71;


            decimal WBRevoke400 = 0;
            decimal babWBRevoke400 = 0;
            decimal babCPPEQPPETA = 0;
            decimal EligibilityMin40 = 0;
            decimal ELIMinQPPE = 0;
            if (var18Con == false)
            {

                WBRevoke400 = Context.GetValue("TT_WS", "WBElected");
                babWBRevoke400 = Context.GetValue("TT_WS", "TT_WS_192");
                EligibilityMin40 = Context.GetSystemValue("CPPEligibility");
                ELIMinQPPE = Context.GetValue("TT_WS", "NoOfMonthsForSE");

                babCPPEQPPETA = Context.Minimum(WBRevoke400, babWBRevoke400, EligibilityMin40, ELIMinQPPE);

            }
            decimal CPPEFinal = var18Con == true ? 0 : Context.Minimum(minWS192or193, babCPPEQPPETA);

            Context.Assign("TT_WS", "CPPE", Context.CurrentMultiple(), CPPEFinal);//CPPE

        }
        /// <summary>
        /// TT_WS_193 is a year fraction. For residency code 1 it is the immigration month over 12
        /// when immigration falls in YOR, and 1 when IMMI_NonRefundbale is true or the immigration
        /// is in another year. For any other code it is MOD over 12 for a death in YOR, and 1
        /// otherwise.
        /// </summary>
        public static void TT_WS_TT_WS_193_Script(CurrentContextCS Context)
        {
            decimal varMOIDDEC = Context.GetSystemValue("ImmigrationDate");
            decimal MOI = Context.Day(varMOIDDEC);
            decimal varYOR = Context.GetSystemValue("YOR");
            decimal varTPAge = Context.GetSystemValue("TPAge");
            decimal varMOB = Context.GetSystemValue("MOB");
            decimal varResidencyCode = Context.GetSystemValue("ResidencyCode");
            bool age18Cond = varTPAge == 18;
            bool ResidencyCodeCond = varResidencyCode == 1;

            //--------im TT_WS_193---------------
            decimal MonthsForQPPEDate18 = 0;
            decimal RemainingMinusMonJan = 0;
            decimal MonthRange11 = 0;
            decimal RemainingRangeMonths = 0;
            decimal img2rrr = 0;
            decimal MnthsForQPPEDate18MonthSafe = 0;
            decimal imgRemaingOfMonthc2340 = 0;

            //--------EMM TT_WS_193----------------

            decimal deceasedYear = 0;
            decimal babdEmm5R6MOD = 0;
            bool ResidencyImmi = false;
            decimal N5N6EmmValue2340 = 0;
            decimal N5N6EmmigratValue = 0;
            decimal EmmLine39Remain = 0;
            decimal N5N6EmmigrantValue = 0;
            decimal N5N6EmmigrantValue5690 = 0;
            decimal N5N6EmmigValue = 0;
            decimal Resident19Months = 0;
            decimal EmmImmiValue192 = 0;
            bool EmmAgeCondition = false;

            if (ResidencyCodeCond == true)
            {

                bool immigration307 = Context.GetValueBool("Immigrant_EmigrantWorkchart", "IMMI_NonRefundbale");

                if (immigration307 == false)
                {

                    img2rrr = Context.Year(varMOIDDEC);
                    bool IMMI2YORCond = img2rrr == varYOR;
                    ResidencyImmi = ResidencyCodeCond == false ? false : IMMI2YORCond;

                    // This default of 1 covers an immigration date outside YOR when
                    // IMMI_NonRefundbale is false.
                    imgRemaingOfMonthc2340 = 1;

                    if (ResidencyImmi == true)
                    {

                        MonthsForQPPEDate18 = Context.Month(varMOIDDEC);

                        // At age 18 the months count from the birth month inclusive. Example:
                        // immigration month 10 with MOB 3 gives 8, so 8/12; a birth month after
                        // the immigration month gives 0.
                        if (age18Cond == true)
                        {
                            MonthRange11 = MonthsForQPPEDate18 - varMOB;
                            RemainingMinusMonJan = 1 + MonthRange11;
                            RemainingRangeMonths = Context.Maximum(0, RemainingMinusMonJan);
                        }
                        MnthsForQPPEDate18MonthSafe = age18Cond == true ? RemainingRangeMonths : MonthsForQPPEDate18;

                        imgRemaingOfMonthc2340 = Context.Divide(MnthsForQPPEDate18MonthSafe, 12);
                    }
                }
                decimal pmmrC2340 = immigration307 == true ? 1 : imgRemaingOfMonthc2340;
                EmmImmiValue192 = ResidencyCodeCond == true ? pmmrC2340 : 0;
            }
            else
            {
                // For any code other than 1 the death date drives the fraction, using the MOD
                // value assigned by TT_WS_MOD_Script, so MOD has to be assigned first.
                decimal FreourC103 = Context.GetSystemValue("DeceasedDate");
                decimal yourPxR2340 = Context.Year(FreourC103);
                ResidencyImmi = yourPxR2340 == varYOR;
                decimal bdDeceased2340 = Context.GetSystemValue("bDeceased");
                bool ResidencyImmiTrue = Context.ToBool(bdDeceased2340);
                EmmAgeCondition = ResidencyImmiTrue == false ? false : ResidencyImmi;

                if (EmmAgeCondition == true)
                {

                    if (ResidencyImmi == true)
                    {
                        babdEmm5R6MOD = Context.GetValue("TT_WS", "MOD");
                        // Example: MOD 6 gives 6/12 = 0.5. At age 18 with MOB 4 it gives (6 - 4 +
                        // 1)/12 = 0.25.
                        if (age18Cond == true)
                        {

                            N5N6EmmValue2340 = babdEmm5R6MOD - varMOB;
                            N5N6EmmigratValue = 1 + N5N6EmmValue2340;
                            N5N6EmmigrantValue5690 = Context.Maximum(0, N5N6EmmigratValue);
                        }
                        N5N6EmmigrantValue = age18Cond == true ? N5N6EmmigrantValue5690 : babdEmm5R6MOD;

                        N5N6EmmigValue = Context.Divide(N5N6EmmigrantValue, 12);

                    }
                    Resident19Months = ResidencyImmi == true ? N5N6EmmigValue : 0;
                }
                // A zero bDeceased, or a death outside YOR, leaves a full year of 1.
                EmmImmiValue192 = EmmAgeCondition == true ? Resident19Months : 1;
            }
            decimal Section2 = ResidencyCodeCond == true ? EmmImmiValue192 : EmmImmiValue192;

            Context.Assign("TT_WS", "TT_WS_193", Context.CurrentMultiple(), Section2);//TT_WS_193
        }
    }
}
