/*
 * Each method computes one field of the T1G form. It reads system values and fields of other forms
 * through the Context passed in, combines them with plain arithmetic, minimums, maximums and
 * rounding, and writes the result back with Context.Assign for the current multiple. Context is
 * the only state the methods share. Some scripts read T1G fields that other scripts assign; for
 * example, FamUCCB reads UCCBSp, so it sees the current figure only after T1G_UCCBSp_Script has
 * run. Several scripts branch on Province, taking Q-suffixed values for 13, N-suffixed values for
 * 12 in some scripts, and G-suffixed values otherwise.
 */
using System;

namespace TaxElementsEx
{
    sealed internal partial class T1G
    {
        /// <summary>
        /// Copies the system value TPAge, unchanged, into T1G field SVtpAge for the current
        /// multiple.
        /// </summary>
        public static void T1G_SVtpAge_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TPAge = Context.GetSystemValue("TPAge");
            Context.Assign("T1G", "SVtpAge", Context.CurrentMultiple(), TPAge);
        }

        /// <summary>
        /// Starts from net income: NIQ_127 from T1_4Q when Province is 13 or 12, and NI_127 from
        /// T1_4 otherwise. It then adjusts for bankruptcy. If FPostBank is set, PreBNI is added. If
        /// not, and PreBankruptcyReturn is above zero, PostBNI is added; otherwise the income is
        /// unchanged. Example: Province 5, NI_127 40000, FPostBank false, PreBankruptcyReturn 1 and
        /// PostBNI 2500 give 42500.
        /// </summary>
        public static void T1G_TP_NI_Script(TaxElements.CurrentContextCS Context)
        {
            decimal varProvince = Context.GetSystemValue("Province");

            decimal varNIG127 = Context.GetValue("T1_4", "NI_127");
            decimal varNIQ127 = Context.GetValue("T1_4Q", "NIQ_127");

            // The two flags only choose the source form; Province 13 and Province 12 both take the
            // same T1_4Q value.
            bool QC = varProvince == 13;
            bool AB = varProvince == 12;

            decimal TP_NI = (QC || AB) ? varNIQ127 : varNIG127;

            decimal TP_NI_PBL = 0;
            bool PostBankruptcy = Context.GetValueBool("BankruptcyWorkchart", "FPostBank");
            // FieldTP_NI is set only on the post-bankruptcy branch and FieldTP_NI2 only on the
            // other branch, and the line that assigns varNIG501 picks whichever one was filled.
            decimal FieldTP_NI = 0;
            decimal FieldTP_NI2 = 0;
            if (PostBankruptcy)
            {
                decimal varPreBNI = Context.GetValue("BankruptcyWorkchart", "PreBNI");
                FieldTP_NI = TP_NI + varPreBNI;
            }
            else
            {
                decimal varPreBankruptcyReturn = Context.GetValue("BankruptcyWorkchart", "PreBankruptcyReturn");
                // A PreBankruptcyReturn of zero or less skips PostBNI, so TP_NI passes through
                // unchanged.
                if (varPreBankruptcyReturn > 0)
                {
                    decimal varPostBNI = Context.GetValue("BankruptcyWorkchart", "PostBNI");
                    TP_NI_PBL = TP_NI + varPostBNI;
                }
                FieldTP_NI2 = varPreBankruptcyReturn > 0 ? TP_NI_PBL : TP_NI;
            }

            decimal varNIG501 = PostBankruptcy ? FieldTP_NI : FieldTP_NI2;
            Context.Assign("T1G", "TP_NI", Context.CurrentMultiple(), varNIG501);
        }

        /// <summary>
        /// Adds PR2Line6G from PS2 and PR2Line6N from PS2N with no floor, so a negative component
        /// lowers the total.
        /// </summary>
        public static void T1G_PR5909_Script(TaxElements.CurrentContextCS Context)
        {
            decimal varLine6G = Context.GetValue("PS2", "PR2Line6G");
            decimal varLine6N = Context.GetValue("PS2N", "PR2Line6N");
            decimal varPR5909 = varLine6G + varLine6N;
            Context.Assign("T1G", "PR5909", Context.CurrentMultiple(), varPR5909);
        }

        /// <summary>
        /// Estimates a dependant count from the length of the DependantSummary string, then removes
        /// one counted instance when the dependant chosen by InLieu has an age difference strictly
        /// between 0 and 19. The result is floored at zero.
        /// </summary>
        public static void T1G_nb6099_Script(TaxElements.CurrentContextCS Context)
        {
            string varDependantSummary = Context.GetValueStr("DependantSummary", "DepIsLessthanOrEqualto18Instances");
            decimal varnb6099 = Context.Length(varDependantSummary);
            // Divides the string length by 3 to get a count; a length of 9 gives 3.
            varnb6099 = varnb6099 / 3;
            decimal varInLieu = Context.GetValue("Dependant", "InLieu");
            // The prefix decrement changes varInLieu itself, so varInLieu and varInLieu2 both hold
            // InLieu minus one. That value serves as the Dependant instance index; InLieu 2
            // selects index 1.
            decimal varInLieu2 = --varInLieu;
            decimal varYOR = Context.GetSystemValue("YOR");
            // Reads DepDOB1 from the Dependant instance at the computed index, not from the
            // current one.
            decimal varDepDOB1 = Context.GetValue("Dependant", varInLieu2, "DepDOB1");
            decimal varAgebyDates = varYOR - varDepDOB1;
            // Both comparisons are strict: a difference of 10 passes, while 0 or 19 fails.
            bool varl18 = varAgebyDates < 19;
            bool varg0 = varAgebyDates > 0;
            bool varAnd31 = varl18 && varg0;
            // An InLieu of 0 gives index -1, which makes this flag false, so nothing is subtracted
            // in that case.
            bool varl0 = varInLieu2 >= 0;
            // The combined flag is converted to a number and subtracted. If the conversion yields
            // 1, a count of 3 becomes 2; the Maximum call then keeps a count of 0 from going
            // negative.
            decimal varnb6099Minus18ant = Context.ToDouble(varAnd31 && varl0);
            decimal varnb6099Minus18 = (varnb6099 - varnb6099Minus18ant);
            decimal varnb6099Maximum = Context.Maximum(0, varnb6099Minus18);
            Context.Assign("T1G", "nb6099", Context.CurrentMultiple(), varnb6099Maximum);
        }

        /// <summary>
        /// Yields the spouse's SpouseUCCB amount only when widowedInYear is set and the taxpayer's
        /// pre-UCCB net income is strictly above the spouse's. Equal incomes give 0.
        /// </summary>
        public static void T1G_decSpUCCB_Script(TaxElements.CurrentContextCS Context)
        {

            bool widowed = Context.GetValueBool("T1_D_2", "widowedInYear");

            decimal NIPreUCCB = Context.GetValue("PreWelfareCycle", "NIPreUCCB");
            decimal SpIncomePreUCCB = Context.GetValue("T1_D_2", "SpIncomePreUCCB");
            bool compensationForDeceasedSpouseUnique = (NIPreUCCB > SpIncomePreUCCB);
            bool compensationForDeceasedSpouseVar = widowed && compensationForDeceasedSpouseUnique;
            decimal SpouseUCCB = 0;
            // Inside this branch the amount is multiplied by a flag that is true only when
            // SpouseNR is zero or less. A positive SpouseNR therefore zeroes the amount. Example:
            // SpouseNR 0 and SpouseUCCB 1200 give 1200 scaled by the converted flag.
            if (compensationForDeceasedSpouseVar)
            {
                decimal varSpouseNR = Context.GetValue("T1_D_2", "SpouseNR");
                bool n_aVar = !(varSpouseNR > 0);
                decimal VarSpouseUCCB = Context.GetValue("T1_D_2", "SpouseUCCB");
                SpouseUCCB = Context.ToDouble(n_aVar) * VarSpouseUCCB;
            }
            decimal decSpUCCB = (compensationForDeceasedSpouseVar ? SpouseUCCB : 0);
            Context.Assign("T1G", "decSpUCCB", Context.CurrentMultiple(), decSpUCCB);

        }

        /// <summary>
        /// Returns 0 when Spouse2202 converts to true or MaritalStatus is above 2. Otherwise it
        /// returns the smallest of Prov2202, the system value kPtuitiontran and pUnusedTuitionG
        /// from PS11.
        /// </summary>
        public static void T1G_spPR5920_Script(TaxElements.CurrentContextCS Context)
        {
            decimal varProv2202 = Context.GetValue("T2202A", "Spouse2202");
            decimal varMaritalStatus = Context.GetSystemValue("MaritalStatus");
            bool varMS2 = varMaritalStatus > 2;
            bool disallowPYear = Context.ToBool(varProv2202) || varMS2;

            decimal varConnectToTotalUnclaimed = 0;
            if (!disallowPYear)
            {
                decimal varAfterMentionedEligilbeTiution = Context.GetValue("T2202A", "Prov2202");
                decimal varKPtuitiontran = Context.GetSystemValue("kPtuitiontran");
                decimal varUnusedTution = Context.GetValue("PS11", "pUnusedTuitionG");
                // The smallest of the three bounds the result. Example: Prov2202 5000,
                // kPtuitiontran 5000 and pUnusedTuitionG 3200 give 3200.
                varConnectToTotalUnclaimed = Context.Minimum(varAfterMentionedEligilbeTiution, varKPtuitiontran, varUnusedTution);
            }
            decimal varspPR5920 = (disallowPYear ? 0 : varConnectToTotalUnclaimed);
            Context.Assign("T1G", "spPR5920", Context.CurrentMultiple(), varspPR5920);
        }
        /// <summary>
        /// Adds PR5920Y from PS11Y and PR5920G from PS11 with no rounding or floor.
        /// </summary>
        public static void T1G_PR5920_Script(TaxElements.CurrentContextCS Context)
        {
            decimal varPR5920Y = Context.GetValue("PS11Y", "PR5920Y");
            decimal varPR5920G = Context.GetValue("PS11", "PR5920G");
            decimal varPR5920 = (varPR5920Y + varPR5920G);
            Context.Assign("T1G", "PR5920", Context.CurrentMultiple(), varPR5920);
        }

        /// <summary>
        /// Adds a taxpayer basis and a spouse basis. The taxpayer basis is NIG plus NIQ, less
        /// MFCAdjustment_RC310, capped by tpUCCBInc, and it is not floored, so it can be negative.
        /// The spouse basis is SpIncome less SpMFCAdjustment, floored at 0, then capped by UCCBSp.
        /// Example: 50000 - 2000 = 48000 capped at 45000, plus 9500 capped at 1200, gives 46200.
        /// </summary>
        public static void T1G_FamUCCB_Script(TaxElements.CurrentContextCS Context)
        {
            decimal varNIG = Context.GetValue("T1_4", "NIG");
            decimal varNIQ = Context.GetValue("T1_4Q", "NIQ");
            decimal varNIetc = (varNIG + varNIQ);
            decimal varMFCAdjustment = Context.GetValue("T1_D", "MFCAdjustment_RC310");
            // varMFCAdjustment is reused here to hold the adjusted income instead of the
            // adjustment it was read as.
            varMFCAdjustment = (varNIetc - varMFCAdjustment);

            decimal varTPUCCBeligiableInc = Context.GetValue("PreWelfareCycle", "tpUCCBInc");
            decimal varMinTBasisForUCCB = Context.Minimum(varMFCAdjustment, varTPUCCBeligiableInc);

            decimal varSpIncome = Context.GetValue("T1_D_2", "SpIncome");
            decimal varSpMFCAdjustment = Context.GetValue("T1_D_2", "SpMFCAdjustment");
            decimal varSetSpBasisForUCCB1 = (varSpIncome - varSpMFCAdjustment);

            decimal varSetSpBasisForUCCB = Context.Maximum(0, varSetSpBasisForUCCB1);

            // UCCBSp is a T1G field assigned by T1G_UCCBSp_Script, so this read depends on that
            // script's result for the current return.
            decimal varSpUCCBSpbasis = Context.GetValue("T1G", "UCCBSp");

            decimal varSpBasisForUCCB = Context.Minimum(varSetSpBasisForUCCB, varSpUCCBSpbasis);
            decimal varFamUCCB = varMinTBasisForUCCB + varSpBasisForUCCB;
            Context.Assign("T1G", "FamUCCB", Context.CurrentMultiple(), varFamUCCB);
        }

        /// <summary>
        /// Applies the same pre-UCCB income test and SpouseNR zeroing as decSpUCCB. Only the
        /// eligibility test differs: it uses marital status instead of the widowed flag.
        /// </summary>
        public static void T1G_UCCBSp_Script(TaxElements.CurrentContextCS Context)
        {
            decimal varMaritalStatusMMSUCCB = 0;
            // The zero from the declaration is overwritten at once by the system value.
            varMaritalStatusMMSUCCB = Context.GetSystemValue("MaritalStatus");
            // A MaritalStatus of 2 or less counts as married, while the split-income case needs
            // exactly 3.
            bool marrieUCCB = varMaritalStatusMMSUCCB <= 2;
            decimal varSpouseOptedForSplitIncomeTaxBenefit = Context.GetValue("T1_D_2", "DOM");
            bool hasOptedForSplitIncomeTaxBenefit = varSpouseOptedForSplitIncomeTaxBenefit > 0;
            bool filterIsSingle = varMaritalStatusMMSUCCB == 3;
            bool opteingInSplit = hasOptedForSplitIncomeTaxBenefit && filterIsSingle;
            decimal varProvince2 = Context.GetSystemValue("Province");
            // This test compares Province with 13, the Quebec code checked in the other methods
            // of this class.
            bool isQuerbec = varProvince2 == 13;

            bool newsuperPlus = opteingInSplit && isQuerbec;
            // The spouse amount applies when the taxpayer is married, or when the taxpayer is
            // single with DOM set and Province equals 13. The pre-UCCB income test still has to
            // pass as well.
            bool newSuperPlusMarriage = marrieUCCB || newsuperPlus;

            decimal varNIPreUCCB = Context.GetValue("PreWelfareCycle", "NIPreUCCB");
            decimal varSpIncomePreUCCB2 = Context.GetValue("T1_D_2", "SpIncomePreUCCB");

            // Strict comparison: when NIPreUCCB equals SpIncomePreUCCB the result is 0 even for a
            // married taxpayer.
            bool varcompensationForDeceasedSpousePreUCCB = varNIPreUCCB > varSpIncomePreUCCB2;

            bool compensationForDeceasedSpouseVar = newSuperPlusMarriage && varcompensationForDeceasedSpousePreUCCB;

            decimal SpouseUCCB = 0;
            // A positive SpouseNR makes the multiplier flag false, which zeroes SpouseUCCB, as in
            // decSpUCCB.
            if (compensationForDeceasedSpouseVar)
            {
                decimal varSpouseNR = Context.GetValue("T1_D_2", "SpouseNR");
                bool n_aVar = !(varSpouseNR > 0);
                decimal VarSpouseUCCB = Context.GetValue("T1_D_2", "SpouseUCCB");
                SpouseUCCB = Context.ToDouble(n_aVar) * VarSpouseUCCB;
            }
            decimal UCCBSp = (compensationForDeceasedSpouseVar ? SpouseUCCB : 0);
            Context.Assign("T1G", "UCCBSp", Context.CurrentMultiple(), UCCBSp);
        }

        /// <summary>
        /// Encodes the end of the YOR year as YOR plus a day count divided by 1000: 366 when
        /// IsLeapYear reports YOR as a leap year, 365 otherwise.
        /// </summary>
        public static void T1G_YorDec31_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TPAgeDL = Context.GetSystemValue("YOR");
            bool varleapYear = Context.IsLeapYear(TPAgeDL);
            decimal varYorDec31Adj = 0;
            decimal varYorDec31notadj = 0;
            if (varleapYear)
            {
                // Division binds tighter than addition, so 366/1000 gives 0.366 first and is then
                // added to YOR. The non-leap branch adds 0.365.
                varYorDec31Adj = TPAgeDL + Convert.ToDecimal(366) / 1000;
            }
            else
            {
                varYorDec31notadj = TPAgeDL + Convert.ToDecimal(365) / 1000;
            }
            // Only the variable set on the taken branch is nonzero, and this selection returns
            // that variable.
            decimal varYorDec31 = varleapYear ? varYorDec31Adj : varYorDec31notadj;
            Context.Assign("T1G", "YorDec31", Context.CurrentMultiple(), varYorDec31);
        }

        /// <summary>
        /// Takes pre-loss net income from T1_4 and T1_4Q, subtracts the three Line335 cycle values
        /// from S1_1, S1_1Q and S1_1N, and floors the result at zero. Example: 30000 - 5000 gives
        /// 25000, while deductions of 35000 give 0.
        /// </summary>
        public static void T1G_NIPreLosses_Script(TaxElements.CurrentContextCS Context)
        {
            decimal varNIPreLossesG = Context.GetValue("T1_4", "NIPreLossesG");
            decimal varNIPreLossesQ = Context.GetValue("T1_4Q", "NIPreLossesQ");
            decimal varLine335GCycle = Context.GetValue("S1_1", "Line335GCycle");
            decimal varLine335QCycle = Context.GetValue("S1_1Q", "Line335QCycle");
            decimal varLine335NCycle = Context.GetValue("S1_1N", "Line335NCycle");
            decimal varNIPreLosses = varNIPreLossesG + varNIPreLossesQ - varLine335GCycle - varLine335QCycle - varLine335NCycle;
            decimal varNIPreLossesBase = Context.Maximum(0, varNIPreLosses);
            Context.Assign("T1G", "NIPreLosses", Context.CurrentMultiple(), varNIPreLossesBase);
        }

        public static void T1G_PrintT1_Script(TaxElements.CurrentContextCS Context)
        {
            decimal varNRReturnTypeCode = Context.GetSystemValue("NRReturnTypeCode");
            // Any positive NRReturnTypeCode gives 0; zero or a negative code gives 1.
            decimal varPrintT1 = (varNRReturnTypeCode > 0 ? 0 : 1);
            Context.Assign("T1G", "PrintT1", Context.CurrentMultiple(), varPrintT1);
        }

        /// <summary>
        /// Adds S1Line8G from T1_4G, S1Line8N from T1_3N and S1Line8Q from S1_2Q, in that order.
        /// </summary>
        public static void T1G_S1Line8_Script(TaxElements.CurrentContextCS Context)
        {
            decimal varS1Line8G = Context.GetValue("T1_4G", "S1Line8G");
            decimal varS1Line8N = Context.GetValue("T1_3N", "S1Line8N");
            decimal varS1N8 = varS1Line8G + varS1Line8N;
            decimal varS1Line8Q = Context.GetValue("S1_2Q", "S1Line8Q");
            decimal varS1Line8 = varS1N8 + varS1Line8Q;
            Context.Assign("T1G", "S1Line8", Context.CurrentMultiple(), varS1Line8);
        }

        /// <summary>
        /// Adds the three Line405 values from S1_2, S1_2N and S1_2Q with no floor.
        /// </summary>
        public static void T1G_S1Line405_Script(TaxElements.CurrentContextCS Context)
        {
            decimal varLine405G = Context.GetValue("S1_2", "Line405G");
            decimal varLine405N = Context.GetValue("S1_2N", "Line405N");
            decimal varLine405NG = varLine405G + varLine405N;
            decimal varLine405Q = Context.GetValue("S1_2Q", "Line405Q");
            decimal varLine405 = varLine405NG + varLine405Q;
            Context.Assign("T1G", "S1Line405", Context.CurrentMultiple(), varLine405);
        }

        /// <summary>
        /// Adds three proportional tax amounts, from T4ASum_1, T4RSPSum_1 and T4RIF. When TPAge is
        /// above 64, it also adds Prop_T4ARCATax multiplied by T4RCAProration and rounded to two
        /// decimals.
        /// </summary>
        public static void T1G_Splitincometax_Script(TaxElements.CurrentContextCS Context)
        {
            decimal varF4AbXspl = Context.GetValue("T4ASum_1", "Prop_T4ATax");
            decimal varF4RSPXspl = Context.GetValue("T4RSPSum_1", "T4RSPsplitbox30");
            decimal varF4RIF = Context.GetValue("T4RIF", "Prop_T4RIFTax");
            decimal varTPAge = Context.GetSystemValue("TPAge");

            // Strict test: an age of 65 qualifies and 64 does not.
            bool varLine8aA = varTPAge > 64;
            decimal varField16 = 0;
            if (varLine8aA)
            {
                decimal varT1ARCA = Context.GetValue("T4ARCA", "Prop_T4ARCATax");
                decimal varT1032_4 = Context.GetValue("T1032_4", "T4RCAProration");
                // Example: Prop_T4ARCATax 1000 and T4RCAProration 0.25 give 250.00 after rounding.
                decimal varT1032_6 = varT1ARCA * varT1032_4;
                varField16 = Context.Round(varT1032_6, 2);
            }
            // Context.Sum takes the form name T1G as its first argument, ahead of the amounts to
            // add.
            decimal varSplitincome = Context.Sum("T1G", varF4AbXspl, varF4RSPXspl, varF4RIF, varLine8aA ? varField16 : 0);

            Context.Assign("T1G", "Splitincometax", Context.CurrentMultiple(), varSplitincome);
        }
        /// <summary>
        /// Adds two SumAllCondionally results over T2209_1, for T2209Line433 and T2209_1_Line5a,
        /// each called with the same condition arguments.
        /// </summary>
        public static void T1G_Line433_Script(TaxElements.CurrentContextCS Context)
        {
            decimal varT2209Line433 = Context.SumAllCondionally("T2209_1", "T2209Line433", "", "=", 0);
            decimal varT2209_1_Line5ain = Context.SumAllCondionally("T2209_1", "T2209_1_Line5a", "", "=", 0);
            decimal varT2209_1_Line5a = varT2209Line433 + varT2209_1_Line5ain;
            Context.Assign("T1G", "Line433", Context.CurrentMultiple(), varT2209_1_Line5a);
        }

        /// <summary>
        /// Uses the CPPT4 total from T4Sum, except when CPPT4 is exactly 0 and Hidden5549 from E2
        /// is positive; in that case it writes 0.01.
        /// </summary>
        public static void T1G_Field5034_Script(TaxElements.CurrentContextCS Context)
        {

            decimal varCPPT4 = Context.GetValue("T4Sum", "CPPT4");
            decimal varCacf2f2012 = Context.GetValue("E2", "Hidden5549");
            bool ifbox5034 = varCacf2f2012 > 0;
            // && binds tighter than the conditional operator, so both tests must hold for 0.01. A
            // CPPT4 of 0 with Hidden5549 at 0 stays 0.
            decimal varfield5034extra = varCPPT4 == 0 && ifbox5034 ? .01M : varCPPT4;
            Context.Assign("T1G", "Field5034", Context.CurrentMultiple(), varfield5034extra);
        }

        /// <summary>
        /// Adds the SumAllCondionally results for T2209_1_Line4 and T2209Line431 over T2209_1,
        /// using the same arguments as Line433.
        /// </summary>
        public static void T1G_Line431_Script(TaxElements.CurrentContextCS Context)
        {
            decimal varT2209Line431in = Context.SumAllCondionally("T2209_1", "T2209_1_Line4", "", "=", 0);
            decimal varT2209Line431 = Context.SumAllCondionally("T2209_1", "T2209Line431", "", "=", 0);
            decimal varT2209_1_Line4 = varT2209Line431in + varT2209Line431;
            Context.Assign("T1G", "Line431", Context.CurrentMultiple(), varT2209_1_Line4);
        }

        public static void T1G_EICPayments_Script(TaxElements.CurrentContextCS Context)
        {
            decimal varEICT4 = Context.GetValue("T4Sum", "EICT4");
            // Floors EICT4 at zero, so a negative total from T4Sum is written as 0.
            decimal varEICPayments = Context.Maximum(0, varEICT4);
            Context.Assign("T1G", "EICPayments", Context.CurrentMultiple(), varEICPayments);
        }
        /// <summary>
        /// Adds six amounts: the SumAllCondionally total of T4ARCABox17, T3 ElPensionsT3 only when
        /// TPAge is above 64, T5 box 19, T4A box 24, and the T4RIF and T4RSP box 16 split values.
        /// </summary>
        public static void T1G_Splitexcludedpension_Script(TaxElements.CurrentContextCS Context)
        {
            decimal varT4ARCAAA = Context.SumAllCondionally("T4ARCA", "T4ARCABox17", "", "=", 0);
            decimal varTPAgeC = Context.GetSystemValue("TPAge");

            bool varLine8aB = varTPAgeC > 64;
            decimal varT3Box18C = 0;
            // Below age 65 the T3 amount is never read, and varT3Box18B stays 0.
            if (varLine8aB)
            {
                varT3Box18C = Context.GetValue("T3Sum_1", "ElPensionsT3");
            }
            decimal varT3Box18B = varLine8aB ? varT3Box18C : 0;
            decimal varT5Box19 = Context.GetValue("T5Sum_1", "T5Excludedbox19");
            decimal varT4Box24 = Context.GetValue("T4ASum_1", "T4Aexcludedbox24");
            decimal varT4RIFSBox16 = Context.GetValue("T4RIFSum_1", "T4RIFSplitBox16");
            decimal varT4RSPSbox16 = Context.GetValue("T4RSPSum_1", "T4RSPsplitbox16");
            decimal varField30 = Context.Sum("T1G", varT4ARCAAA, varT3Box18B, varT5Box19, varT4Box24, varT4RIFSBox16, varT4RSPSbox16);
            Context.Assign("T1G", "Splitexcludedpension", Context.CurrentMultiple(), varField30);
        }

        /// <summary>
        /// Adds the CPPDeductions values from S1_1, S1_1N and S1_1Q with no floor.
        /// </summary>
        public static void T1G_CPPDeductions_Script(TaxElements.CurrentContextCS Context)
        {
            decimal varCPPDeductionsG = Context.GetValue("S1_1", "CPPDeductionsG");
            decimal varCPPDeductionsN = Context.GetValue("S1_1N", "CPPDeductionsN");
            decimal varCPPDeductionsNG = varCPPDeductionsG + varCPPDeductionsN;
            decimal varCPPDeductionsQ = Context.GetValue("S1_1Q", "CPPDeductionsQ");
            decimal varCPPDeductions = varCPPDeductionsNG + varCPPDeductionsQ;
            Context.Assign("T1G", "CPPDeductions", Context.CurrentMultiple(), varCPPDeductions);
        }

        public static void T1G_seeFunctionField33_Script(TaxElements.CurrentContextCS Context)
        {
            decimal varProvince = Context.GetSystemValue("Province");
            // Writes the raw Province code, so this field holds the same number used by the
            // province tests in this class.
            Context.Assign("T1G", "seeFunctionField33", Context.CurrentMultiple(), varProvince);
        }

        public static void T1G_SpLine340_Script(TaxElements.CurrentContextCS Context)
        {
            // SpLine340 is written as 0 every time this script runs.
            decimal varUser320 = 0;
            Context.Assign("T1G", "SpLine340", Context.CurrentMultiple(), varUser320);
        }

        /// <summary>
        /// Evaluates the five PreFTCBase functions of T1G at TIWOUTRRSP, adds SplitTax from
        /// T1206_2, and divides the total by 0.15, which gives the amount whose 15 percent equals
        /// that total. The result is rounded to two decimals. Example: a total of 1500 gives
        /// 10000.00.
        /// </summary>
        public static void T1G_PreOptTax_Script(TaxElements.CurrentContextCS Context)
        {
            decimal varincomewithoutsplitincome = Context.GetValue("T1G", "TIWOUTRRSP");
            decimal varBaseFed1 = Context.GetFunctionValueDouble("T1G", "PreFTCBase1", varincomewithoutsplitincome);
            decimal varBaseFed2 = Context.GetFunctionValueDouble("T1G", "PreFTCBase2", varincomewithoutsplitincome);
            decimal varBaseFed3 = Context.GetFunctionValueDouble("T1G", "PreFTCBase3", varincomewithoutsplitincome);
            decimal varBaseFed4 = Context.GetFunctionValueDouble("T1G", "PreFTCBase4", varincomewithoutsplitincome);
            decimal varBaseFed5 = Context.GetFunctionValueDouble("T1G", "PreFTCBase5", varincomewithoutsplitincome);
            decimal varsumHalfBasecreditOfSplitPension = varBaseFed1 + varBaseFed2 + varBaseFed3 + varBaseFed4 + varBaseFed5;
            decimal varSplitincomewithWS = Context.GetValue("T1206_2", "SplitTax");
            decimal varsumHalfBasecreditOfSplitPensionWithWS = varsumHalfBasecreditOfSplitPension + varSplitincomewithWS;
            // The divisor is the fixed 0.15, not the kFedtaxrate1 system value that the pre-opt
            // credit scripts divide by.
            decimal varTaxOnSplitIncome = Context.Divide(varsumHalfBasecreditOfSplitPensionWithWS, .15M);
            decimal varPreOptTaxOnly = Context.Round(varTaxOnSplitIncome, 2);
            Context.Assign("T1G", "PreOptTax", Context.CurrentMultiple(), varPreOptTaxOnly);
        }

        /// <summary>
        /// Writes its result to T1G field Opt1, not to a field named after this script. The total
        /// adds the three Opt1 province fields, seven line groups converted by the kFedtaxrate1
        /// system value, DonCFDonIn1 from CDs and seeUser622 from OFC_WS.
        /// </summary>
        public static void T1G_ashFunctionField25_Script(TaxElements.CurrentContextCS Context)
        {

            #region "OptA (FED)"

            decimal vardonaApr = Context.GetValue("T1G", "Opt1G");
            decimal vardonaQue = Context.GetValue("T1G", "Opt1Q");
            decimal vardonaNor = Context.GetValue("T1G", "Opt1N");
            decimal vardonaAllend = vardonaApr + vardonaQue + vardonaNor;

            decimal vardonaFAprq = Context.GetValue("S1_2", "Line425G");
            decimal vardonaFNort = Context.GetValue("S1_2N", "Line425N");
            decimal vardondaFQuer = Context.GetValue("S1_2Q", "Line425Q");

            decimal vardonaFAll = vardonaFAprq + vardonaFNort + vardondaFQuer;

            decimal vardonaFAprqH = Context.GetValue("S1_2", "Line427G");

            decimal vardonaFNortH = Context.GetValue("S1_2N", "Line427N");

            decimal vardondaFQuerH = Context.GetValue("S1_2Q", "Line427Q");

            decimal vardonaFHAll = vardonaFAprqH + vardonaFNortH + vardondaFQuerH;

            decimal vardonaAllTaxcr = Context.GetValue("S1_2", "Line405G");

            decimal vardonaAllTaxNort = Context.GetValue("S1_2N", "Line405N");

            decimal vardonaAllTaxQuer = Context.GetValue("S1_2Q", "Line405Q");

            decimal varaTaxcredA = vardonaAllTaxcr + vardonaAllTaxNort + vardonaAllTaxQuer;

            decimal vardonaFAprq5 = Context.GetValue("S1_2", "Line409G");

            decimal vardonaFNort5 = Context.GetValue("S1_2N", "Line409N");

            decimal vardondaFQuer5 = Context.GetValue("S1_2Q", "Line409Q");

            decimal vardonativeAllHeadS1 = vardonaFAprq5 + vardonaFNort5 + vardondaFQuer5;

            decimal vardonaNRAprqAjust = Context.GetValue("S1_2", "Line410G");

            decimal vardonaNRAjustNort = Context.GetValue("S1_2N", "Line410N");

            decimal vardondaNWorkAustQuer = Context.GetValue("S1_2Q", "Line410Q");

            decimal vardonaAnjustNWorkAll = vardonaNRAprqAjust + vardonaNRAjustNort + vardondaNWorkAustQuer;

            decimal vardonaWorkAprqAjust = Context.GetValue("S1_2", "Line412G");

            decimal vardonaAjustWorkNort = Context.GetValue("S1_2N", "Line412N");

            decimal vardondaAjustWorkQuer = Context.GetValue("S1_2Q", "Line412Q");

            decimal vardonaAjustWorkAll = vardonaWorkAprqAjust + vardonaAjustWorkNort + vardondaAjustWorkQuer;

            // The seventh group takes Line423G from S1_2 but Line414 from S1_2Q and S1_2N;
            // SPreOptCredits, LPreOptCredits and seeCalc380 use the same pairing.
            decimal vardonaNpAprqv = Context.GetValue("S1_2", "Line423G");
            decimal vardonaNpFNorts = Context.GetValue("S1_2Q", "Line414Q");
            decimal vardonaNpFQUERS = Context.GetValue("S1_2N", "Line414N");

            decimal vardonaNpFALLS = vardonaNpAprqv + vardonaNpFNorts + vardonaNpFQUERS;

            // Each of the seven groups has already summed its three forms, so this total counts
            // every line of S1_2, S1_2N and S1_2Q, whatever the province.
            decimal vardonaANNALL = vardonaFAll + vardonaFHAll + varaTaxcredA + vardonativeAllHeadS1 + vardonaAnjustNWorkAll + vardonaAjustWorkAll + vardonaNpFALLS;
            decimal T1Link1 = Context.GetSystemValue("kFedtaxrate1");

            // Divides the line total by kFedtaxrate1 and rounds to cents. Example: a total of 300
            // with a rate of 0.2 gives 1500.00.
            decimal varDonateToCanada = Context.Round(Context.Divide(vardonaANNALL, T1Link1), 2);

            decimal varDonateToProvinceA = Context.GetValue("CDs", "DonCFDonIn1");

            decimal varDonateToProvinceAfromWS = Context.GetValue("OFC_WS", "seeUser622");

            decimal varDonateToProvinceANE = vardonaAllend + varDonateToCanada + varDonateToProvinceA + varDonateToProvinceAfromWS;
            #endregion
            Context.Assign("T1G", "Opt1", Context.CurrentMultiple(), varDonateToProvinceANE);
        }

        public static void T1G_T1_WS2_47_Script(TaxElements.CurrentContextCS Context)
        {
            // Adds S1_2_33 from S1_2, S1Line8Q from S1_2Q and S1Line8N from T1_3N.
            decimal varFed = Context.GetValue("S1_2", "S1_2_33");
            decimal varQue = Context.GetValue("S1_2Q", "S1Line8Q");
            decimal varNor = Context.GetValue("T1_3N", "S1Line8N");
            decimal varNsandOther = varFed + varQue + varNor;
            Context.Assign("T1G", "T1_WS2_47", Context.CurrentMultiple(), varNsandOther);
        }

        /// <summary>
        /// Takes one province's pre-opt credit field from T1G: OptPreCreditsQ for Province 13,
        /// OptPreCreditsN for 12, otherwise OptPreCreditsG. It adds the seven line groups summed
        /// over all three S1_2 forms, divided by kFedtaxrate1 and rounded to two decimals.
        /// </summary>
        public static void T1G_SPreOptCredits_Script(TaxElements.CurrentContextCS Context)
        {
            decimal varProv = Context.GetSystemValue("Province");
            decimal varNOpreOptCredits = 0;
            decimal varGOpreOptCredits = 0;

            bool QUEBEC = varProv == 13;
            decimal varQOpreOptCredits = 0;
            decimal varforSelectProvBasedPreOptFromUnderlyingValues = 0;
            // Only the selected province's field is read; the other two variables stay 0, and the
            // nested conditionals pick the one that was filled.
            if (QUEBEC)
            {
                varQOpreOptCredits = Context.GetValue("T1G", "OptPreCreditsQ");
            }
            else
            {
                bool NORTHTERRR = varProv == 12;
                if (NORTHTERRR)
                {
                    varNOpreOptCredits = Context.GetValue("T1G", "OptPreCreditsN");
                }
                else
                {
                    varGOpreOptCredits = Context.GetValue("T1G", "OptPreCreditsG");
                }
                varforSelectProvBasedPreOptFromUnderlyingValues = NORTHTERRR ? varNOpreOptCredits : varGOpreOptCredits;
            }
            decimal varprovBasedPreOpt = QUEBEC ? varQOpreOptCredits : varforSelectProvBasedPreOptFromUnderlyingValues;

            decimal vardonaAprq = Context.GetValue("S1_2", "Line425G");

            decimal vardonaFortN = Context.GetValue("S1_2N", "Line425N");

            decimal vardonaForQ = Context.GetValue("S1_2Q", "Line425Q");

            decimal vardoNAnnua = vardonaAprq + vardonaFortN + vardonaForQ;

            decimal APreq = Context.GetValue("S1_2", "Line427G");

            decimal FortN = Context.GetValue("S1_2N", "Line427N");

            decimal QConn = Context.GetValue("S1_2Q", "Line427Q");

            decimal varQ4 = APreq + FortN + QConn;

            decimal aFeds = Context.GetValue("S1_2", "Line405G");

            decimal QCan = Context.GetValue("S1_2N", "Line405N");

            decimal aOttawa = Context.GetValue("S1_2Q", "Line405Q");

            decimal varvarFedTaxCredit = aFeds + QCan + aOttawa;

            decimal vardonaPap = Context.GetValue("S1_2", "Line409G");

            decimal vardonaHelp = Context.GetValue("S1_2N", "Line409N");

            decimal vardoNQue = Context.GetValue("S1_2Q", "Line409Q");

            decimal vardonaAllale = vardonaPap + vardonaHelp + vardoNQue;

            decimal vardonaAA = Context.GetValue("S1_2", "Line410G");

            decimal vardonaDerN = Context.GetValue("S1_2N", "Line410N");

            decimal varFIT1 = Context.GetValue("S1_2Q", "Line410Q");

            decimal vardoFit = vardonaAA + vardonaDerN + varFIT1;

            decimal vardonaFMF = Context.GetValue("S1_2", "Line412G");

            decimal vardonaFetN = Context.GetValue("S1_2N", "Line412N");

            decimal vardoFIT2 = Context.GetValue("S1_2Q", "Line412Q");

            decimal vardonaFIDAppendix = vardonaFMF + vardonaFetN + vardoFIT2;

            decimal vardonaIncapacitC = Context.GetValue("S1_2", "Line423G");

            decimal vardonaFFITQ = Context.GetValue("S1_2Q", "Line414Q");

            decimal varvardonaFITppendixN = Context.GetValue("S1_2N", "Line414N");

            decimal varvardonaFITCAppendix = vardonaIncapacitC + vardonaFFITQ + varvardonaFITppendixN;

            // These are the same seven groups, including the Line423G and Line414 pairing, that
            // ashFunctionField25 adds before dividing by the rate.
            decimal varkREpreptionOnTheTopAdd = vardoNAnnua + varQ4 + varvarFedTaxCredit + vardonaAllale + vardoFit + vardonaFIDAppendix + varvardonaFITCAppendix;

            decimal T1Link1 = Context.GetSystemValue("kFedtaxrate1");

            decimal varkREpreptionOnTheTop = Context.Divide(varkREpreptionOnTheTopAdd, T1Link1);
            decimal varkREpreptionOnTheTopResult = Context.Round(varkREpreptionOnTheTop, 2);

            decimal varspecificProvincePreOpt = varprovBasedPreOpt + varkREpreptionOnTheTopResult;
            Context.Assign("T1G", "SPreOptCredits", Context.CurrentMultiple(), varspecificProvincePreOpt);
        }

        /// <summary>
        /// Performs step for step the same calculation as SPreOptCredits but assigns
        /// LPreOptCredits, so an edit to one formula does not reach the other.
        /// </summary>
        public static void T1G_LPreOptCredits_Script(TaxElements.CurrentContextCS Context)
        {
            decimal varProv = Context.GetSystemValue("Province");
            decimal varNOpreOptCredits = 0;
            decimal varGOpreOptCredits = 0;

            bool QUEBEC = varProv == 13;
            decimal varQOpreOptCredits = 0;
            decimal varforSelectProvBasedPreOptFromUnderlyingValues = 0;
            if (QUEBEC)
            {
                varQOpreOptCredits = Context.GetValue("T1G", "OptPreCreditsQ");
            }
            else
            {
                bool NORTHTERRR = varProv == 12;
                if (NORTHTERRR)
                {
                    varNOpreOptCredits = Context.GetValue("T1G", "OptPreCreditsN");
                }
                else
                {
                    varGOpreOptCredits = Context.GetValue("T1G", "OptPreCreditsG");
                }
                varforSelectProvBasedPreOptFromUnderlyingValues = NORTHTERRR ? varNOpreOptCredits : varGOpreOptCredits;
            }
            // Province 13 takes the Q value; otherwise the inner selection takes N for 12 and G
            // for all other codes.
            decimal varprovBasedPreOpt = QUEBEC ? varQOpreOptCredits : varforSelectProvBasedPreOptFromUnderlyingValues;

            decimal vardonaAprq = Context.GetValue("S1_2", "Line425G");

            decimal vardonaFortN = Context.GetValue("S1_2N", "Line425N");

            decimal vardonaForQ = Context.GetValue("S1_2Q", "Line425Q");

            decimal vardoNAnnua = vardonaAprq + vardonaFortN + vardonaForQ;

            decimal APreq = Context.GetValue("S1_2", "Line427G");

            decimal FortN = Context.GetValue("S1_2N", "Line427N");

            decimal QConn = Context.GetValue("S1_2Q", "Line427Q");

            decimal varQ4 = APreq + FortN + QConn;

            decimal aFeds = Context.GetValue("S1_2", "Line405G");

            decimal QCan = Context.GetValue("S1_2N", "Line405N");

            decimal aOttawa = Context.GetValue("S1_2Q", "Line405Q");

            decimal varvarFedTaxCredit = aFeds + QCan + aOttawa;

            decimal vardonaPap = Context.GetValue("S1_2", "Line409G");

            decimal vardonaHelp = Context.GetValue("S1_2N", "Line409N");

            decimal vardoNQue = Context.GetValue("S1_2Q", "Line409Q");

            decimal vardonaAllale = vardonaPap + vardonaHelp + vardoNQue;

            decimal vardonaAA = Context.GetValue("S1_2", "Line410G");

            decimal vardonaDerN = Context.GetValue("S1_2N", "Line410N");

            decimal varFIT1 = Context.GetValue("S1_2Q", "Line410Q");

            decimal vardoFit = vardonaAA + vardonaDerN + varFIT1;

            decimal vardonaFMF = Context.GetValue("S1_2", "Line412G");

            decimal vardonaFetN = Context.GetValue("S1_2N", "Line412N");

            decimal vardoFIT2 = Context.GetValue("S1_2Q", "Line412Q");

            decimal vardonaFIDAppendix = vardonaFMF + vardonaFetN + vardoFIT2;

            decimal vardonaIncapacitC = Context.GetValue("S1_2", "Line423G");

            decimal vardonaFFITQ = Context.GetValue("S1_2Q", "Line414Q");

            decimal varvardonaFITppendixN = Context.GetValue("S1_2N", "Line414N");

            decimal varvardonaFITCAppendix = vardonaIncapacitC + vardonaFFITQ + varvardonaFITppendixN;

            decimal varkREpreptionOnTheTopAdd = vardoNAnnua + varQ4 + varvarFedTaxCredit + vardonaAllale + vardoFit + vardonaFIDAppendix + varvardonaFITCAppendix;

            decimal T1Link1 = Context.GetSystemValue("kFedtaxrate1");

            // Divides the line total by kFedtaxrate1 and rounds to two decimals, as SPreOptCredits
            // does.
            decimal varkREpreptionOnTheTop = Context.Divide(varkREpreptionOnTheTopAdd, T1Link1);
            decimal varkREpreptionOnTheTopResult = Context.Round(varkREpreptionOnTheTop, 2);

            decimal varspecificProvincePreOpt = varprovBasedPreOpt + varkREpreptionOnTheTopResult;
            Context.Assign("T1G", "LPreOptCredits", Context.CurrentMultiple(), varspecificProvincePreOpt);
        }

        /// <summary>
        /// Unlike the pre-opt credit scripts, this script uses only the province's own copy of each
        /// line: Q forms for 13, N forms for 12 and the base forms otherwise. It adds that
        /// province's OptTut value and does not divide by any rate. Example: Province 12 gives
        /// OptTutN plus Line425N, Line427N, Line405N, Line410N, Line412N and Line414N.
        /// </summary>
        public static void T1G_seeCalc380_Script(TaxElements.CurrentContextCS Context)
        {
            decimal varProvince = Context.GetSystemValue("Province");
            bool varQUE = varProvince == 13;
            bool varNRT = varProvince == 12;
            decimal varQUETV = 0;
            decimal varNRTTV = 0;
            decimal varGENTV = 0;
            decimal varGENNRT = 0;
            // The same three-way pattern repeats for every block below: only the selected
            // province's field is read, and each block's other variables stay 0.
            if (varQUE)
            {
                varQUETV = Context.GetValue("T1G", "OptTutQ");
            }
            else
            {
                if (varNRT)
                {
                    varNRTTV = Context.GetValue("T1G", "OptTutN");
                }
                else
                {
                    varGENTV = Context.GetValue("T1G", "OptTutG");
                }
                varGENNRT = varNRT ? varNRTTV : varGENTV;
            }
            decimal varFORcTvt = varQUE ? varQUETV : varGENNRT;

            // No Line409 block follows, so Line409 values do not enter this total, unlike the sums
            // in the pre-opt credit scripts.
            decimal varnwOtherVt = 0;
            decimal varnwOtherVm = 0;
            decimal varnwOtherVc = 0;
            decimal varnwOtherVe = 0;

            if (varQUE)
            {
                varnwOtherVc = Context.GetValue("S1_2Q", "Line425Q");
            }
            else
            {
                if (varNRT)
                {
                    varnwOtherVm = Context.GetValue("S1_2N", "Line425N");
                }
                else
                {
                    varnwOtherVt = Context.GetValue("S1_2", "Line425G");
                }
                varnwOtherVe = varNRT ? varnwOtherVm : varnwOtherVt;
            }
            decimal varnwOther = varQUE ? varnwOtherVc : varnwOtherVe;

            decimal vardonoThherTvt = 0;
            decimal vardonoThherTtm = 0;
            decimal vardonoThherTtc = 0;
            decimal vardonoThherTte = 0;

            if (varQUE)
            {
                vardonoThherTtc = Context.GetValue("S1_2Q", "Line427Q");
            }
            else
            {
                if (varNRT)
                {
                    vardonoThherTtm = Context.GetValue("S1_2N", "Line427N");
                }
                else
                {
                    vardonoThherTvt = Context.GetValue("S1_2", "Line427G");
                }
                vardonoThherTte = varNRT ? vardonoThherTtm : vardonoThherTvt;
            }
            decimal vardonoThherT = varQUE ? vardonoThherTtc : vardonoThherTte;

            decimal varocerARdVt = 0;
            decimal varocerARdVm = 0;
            decimal varocerARdVc = 0;
            decimal varocerARdVe = 0;

            if (varQUE)
            {
                varocerARdVc = Context.GetValue("S1_2Q", "Line405Q");
            }
            else
            {
                if (varNRT)
                {
                    varocerARdVm = Context.GetValue("S1_2N", "Line405N");
                }
                else
                {
                    varocerARdVt = Context.GetValue("S1_2", "Line405G");
                }
                varocerARdVe = varNRT ? varocerARdVm : varocerARdVt;
            }
            decimal varocerARd = varQUE ? varocerARdVc : varocerARdVe;

            decimal vardonoCharVt = 0;
            decimal vardonoCharVm = 0;
            decimal vardonoCharVc = 0;
            decimal vardonoCharVe = 0;

            if (varQUE)
            {
                vardonoCharVc = Context.GetValue("S1_2Q", "Line410Q");
            }
            else
            {
                if (varNRT)
                {
                    vardonoCharVm = Context.GetValue("S1_2N", "Line410N");
                }
                else
                {
                    vardonoCharVt = Context.GetValue("S1_2", "Line410G");
                }
                vardonoCharVe = varNRT ? vardonoCharVm : vardonoCharVt;
            }
            decimal vardonoChar = varQUE ? vardonoCharVc : vardonoCharVe;

            decimal varNonRefVt = 0;
            decimal varNonRefVm = 0;
            decimal varNonRefVc = 0;
            decimal varNonRefVe = 0;

            if (varQUE)
            {
                varNonRefVc = Context.GetValue("S1_2Q", "Line412Q");
            }
            else
            {
                if (varNRT)
                {
                    varNonRefVm = Context.GetValue("S1_2N", "Line412N");
                }
                else
                {
                    varNonRefVt = Context.GetValue("S1_2", "Line412G");
                }
                varNonRefVe = varNRT ? varNonRefVm : varNonRefVt;
            }
            decimal varNonRef = varQUE ? varNonRefVc : varNonRefVe;

            decimal vardonoHonVt = 0;
            decimal vardonoHonVm = 0;
            decimal vardonoHonVc = 0;
            decimal vardonoHonVe = 0;

            // For the general case the sixth term is Line423G from S1_2, while Province 13 and
            // Province 12 take Line414 from their own forms.
            if (varQUE)
            {
                vardonoHonVc = Context.GetValue("S1_2Q", "Line414Q");
            }
            else
            {
                if (varNRT)
                {
                    vardonoHonVm = Context.GetValue("S1_2N", "Line414N");
                }
                else
                {
                    vardonoHonVt = Context.GetValue("S1_2", "Line423G");
                }
                vardonoHonVe = varNRT ? vardonoHonVm : vardonoHonVt;
            }
            decimal vardonoHon = varQUE ? vardonoHonVc : vardonoHonVe;

            // Adds the six province-selected lines; the line after this adds the tuition value
            // chosen at the top.
            decimal varLineSord = varnwOther + vardonoThherT + varocerARd + vardonoChar + varNonRef + vardonoHon;
            decimal vardONFTOec = varFORcTvt + varLineSord;
            Context.Assign("T1G", "seeCalc380", Context.CurrentMultiple(), vardONFTOec);
        }
    }
}
