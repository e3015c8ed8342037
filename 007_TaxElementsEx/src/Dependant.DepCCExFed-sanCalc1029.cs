namespace TaxElementsEx
{
    using TaxElements;

    /// <summary>
    /// Provides static methods for functionality related to dependants, including expense calculations, eligibility
    /// checks, and age-based validations for tax purposes.
    /// </summary>
    /// <remarks>The Dependant class offers a collection of utility methods that support tax and financial
    /// calculations involving dependants. These methods handle scenarios such as determining eligibility for credits,
    /// calculating expenses based on age or disability status, and managing instance-based computations. All methods are
    /// static and operate on a shared CurrentContextCS object, which encapsulates the current calculation context. This
    /// class is intended for use in applications that require automated tax or benefit calculations involving dependant
    /// information. Thread safety depends on the thread safety of the CurrentContextCS implementation provided.</remarks>
    internal sealed partial class Dependant
    {
        /// <summary>
        /// Calculates the total federal Canada Caregiver tax credit amount for eligible dependants and assigns the
        /// result to the context. Intended for use in tax calculation workflows where federal caregiver credit
        /// eligibility and amounts need to be determined based on dependant information and instance counts.
        /// </summary>
        /// <remarks>This method aggregates federal Canada Caregiver tax credit amounts across all eligible
        /// dependants for the specified calculation period. The result is set in the provided context for subsequent tax
        /// calculation steps. Ensure that all required dependant and instance data is present in the context before
        /// invoking this method to obtain accurate results.</remarks>
        /// <param name="Context">The context in which the tax calculation is performed and updated. Must not be null.</param>
        public static void Dependant_DepCCExFed_Script(CurrentContextCS Context)
        {
            // CurrentMultiple is 0 for the first dependant (see
            // Dependant_DisabilityInstances_Script). The +1 makes the position one-based for
            // SumAllInstances, while the total is still stored at the zero-based CurrentMultiple.
            decimal Multiple = Context.CurrentMultiple() + 1;
            string DepInstancesCC = Context.GetValueStr("CC", "DepInstancesCC");
            decimal DCCWFederal = Context.SumAllInstances("CC", "CCWFederal", DepInstancesCC, Multiple);
            string DepInstancesCCQ1 = Context.GetValueStr("CCQ", "DepInstancesCCQ");
            decimal DCCQFederal = Context.SumAllInstances("CCQ", "CCQFederal", DepInstancesCCQ1, Multiple);
            // The total is the CC federal amount plus the CCQ federal amount, both looked up at
            // the same one-based position.
            decimal DepCCExFed = DCCWFederal + DCCQFederal;
            Context.Assign("Dependant", "DepCCExFed", Context.CurrentMultiple(), DepCCExFed);
        }

        /// <summary>
        /// Determines whether a dependant is eligible for a specific tax credit based on age, relationship, and other
        /// conditions, and updates the tax calculation context accordingly.
        /// </summary>
        /// <remarks>The method considers multiple eligibility factors, including age at year end,
        /// relationship code (other than 17 or empty), and presence of a future child.
        /// The result is stored in the provided context for use in subsequent tax calculations.</remarks>
        /// <param name="Context">The context object containing the tax calculation environment and dependant information to evaluate. Must
        /// not be null.</param>
        public static void Dependant_CheckEligible307_Script(CurrentContextCS Context)
        {
            decimal YOR;
            decimal DepYOB;
            decimal YearAt;
            bool DependantEligible307 = false;
            bool IsNotLien1or17;
            bool IsDOBPresent;
            bool IsAgeGEQRaisingYear;

            decimal FutureKid = Context.GetValue("Dependant", "FutureKid");

            if (FutureKid > 0)
            {
                DependantEligible307 = false;
            }
            else
            {
                string DepLien1 = Context.GetValueStr("Dependant", "DepLien1");
                // Relationship code "17" and the empty string both disqualify. The comparison is
                // on exact strings, so any other spelling counts as qualifying.
                IsNotLien1or17 = (DepLien1 != "17" && DepLien1 != "");
                // YOR holds the DepDOB1 value and DepYOB holds the system YOR value; the names are
                // the reverse of their contents.
                YOR = Context.GetValue("Dependant", "DepDOB1");
                // A DepDOB1 of 0 or below counts as missing and fails eligibility, whatever
                // Context.Year returns for it.
                IsDOBPresent = YOR > 0;
                YearAt = Context.Year(YOR);
                DepYOB = Context.GetSystemValue("YOR");
                var YearAtYORm18 = DepYOB - 18;
                // This passes when the year of DepDOB1 is at most YOR − 18. With a YOR of T, T −
                // 18 qualifies and T − 17 does not.
                IsAgeGEQRaisingYear = YearAt <= YearAtYORm18;
                DependantEligible307 = (IsNotLien1or17 && IsDOBPresent && IsAgeGEQRaisingYear);
            }

            // Whichever branch ran, a FutureKid above 0 stores false.
            bool Eligible = FutureKid > 0 ? false : DependantEligible307;

            Context.Assign("Dependant", "CheckEligible307", Context.CurrentMultiple(), Eligible);
        }

        /// <summary>
        /// Determines whether the current dependant meets the specified criteria for eligibility and assigns the result
        /// to the corresponding field in the tax calculation context.
        /// </summary>
        /// <remarks>This method evaluates several eligibility factors, including age, disability status,
        /// residency, and relationship, to calculate the value for the dependant's CCA instance and over-province
        /// conditional. The result is stored in the context for use in subsequent tax calculation steps.</remarks>
        /// <param name="Context">The context object containing the dependant's information and tax calculation state.</param>
        public static void Dependant_CCAInstanceAndOverPCond_Script(CurrentContextCS Context)
        {
            decimal YOR;
            decimal DepYOB;
            decimal YearAt;
            bool IsDependant1EligibleFor65YR;
            bool IsDependant1EligibleFor18YR;
            bool IsDOBPresent;
            bool IsAgeGEQRaisingYear;
            decimal AgeBenefitCut;
            bool IsLivedWithYou;
            bool IsDependant1EligibleYR;
            decimal DepProv = 0;
            bool IsOverProvLiving = false;
            bool DependantEligible307For65 = false;
            bool DependantEligible307For18 = false;
            bool ReturnVal = false;

            decimal FutureKid = Context.GetValue("Dependant", "FutureKid");

            if (FutureKid > 0)
            {
                ReturnVal = false;
            }
            else
            {
                bool IsEligible65YR = Context.GetRelatedValueBool("Dependant", "DepInfirm");

                bool IsEligible18YR = Context.GetRelatedValueBool("Dependant", "DepDisabled1");
                YOR = Context.GetValue("Dependant", "DepDOB1");
                DepYOB = Context.GetSystemValue("YOR");
                // An infirm or disabled dependant gets the lower age cutoff of 18, and every other
                // dependant gets 65. The flag names run the other way: IsDependant1EligibleFor18YR
                // is true exactly when the 65 cutoff applies.
                IsDependant1EligibleFor65YR = IsEligible65YR || IsEligible18YR;
                IsDependant1EligibleFor18YR = !IsDependant1EligibleFor65YR;
                AgeBenefitCut = IsDependant1EligibleFor18YR ? 65 : 18;
                IsDOBPresent = YOR > 0;
                YearAt = Context.Year(YOR);
                var YearAtYORmAgeBenefitCut = DepYOB- AgeBenefitCut;
                // With a system YOR of T, the dependant passes when the year of DepDOB1 is at most
                // T − AgeBenefitCut. For example, a cutoff of 65 accepts T − 65 and rejects T −
                // 64.
                IsAgeGEQRaisingYear = YearAt <= YearAtYORmAgeBenefitCut;
                IsDependant1EligibleYR = IsDOBPresent && IsAgeGEQRaisingYear;
                DependantEligible307For65 = IsDependant1EligibleYR;
                // The DepLived1 test applies only on the 65 path. Infirm or disabled dependants
                // pass on birth year and DepDOB1 presence alone.
                if (IsDependant1EligibleFor18YR)
                {
                    IsLivedWithYou = Context.GetValueBool("Dependant", "DepLived1");
                    DependantEligible307For18 = IsDependant1EligibleYR && IsLivedWithYou;
                }
                bool DependantEligible307YR = IsDependant1EligibleFor18YR? DependantEligible307For18 : DependantEligible307For65;
                string DepLien = Context.GetValueStr("Dependant", "DepLien1");
                var IsNotLien1or17 = (DepLien != "17" && DepLien != "");
                DepProv = Context.GetSystemValue("Province");
                // Province codes 9, 5 and 10 never qualify here. Any other code passes this part
                // of the test.
                var provday = ((DepProv == 9) || (DepProv == 5) || (DepProv == 10) );
                var provabc = !provday;
                IsOverProvLiving = (DependantEligible307YR && IsNotLien1or17 && provabc);
            }

            bool Eligible = FutureKid > 0 ? ReturnVal : IsOverProvLiving;

            Context.Assign("Dependant", "CCAInstanceAndOverPCond", Context.CurrentMultiple(), Eligible);
        }

        /// <summary>
        /// Calculates the number of dependant instances that qualify for federal tax credits based on eligibility and
        /// residency criteria, and assigns the result to the specified context.
        /// </summary>
        /// <remarks>This method determines dependant eligibility by evaluating criteria such as age,
        /// disability status, residency duration, and relationship codes. The result is stored in the tax calculation
        /// context for use in subsequent calculations and reporting. Ensure that all relevant dependant and household
        /// data is accurately populated in the context before invoking this method.</remarks>
        /// <param name="Context">The context containing the tax calculation environment and dependant information. Must not be null.</param>
        public static void Dependant_Line30450PInst_Script(CurrentContextCS Context)
        {
            //***** SPouse and dependents Instance for Province Residence **********

            string DepCCWInst1 = Context.GetValueStr("Dependant", "CCAInstanceAndOverP");

            string DepCCWInst = Context.GetValueStr("Dependant", "CCAInstanceAndOver");

            // Only the combined length is used below, so the joining order does not affect the
            // result.
            string DepCCWInst2 = DepCCWInst1 + DepCCWInst;
            decimal DepCCWInstlen = Context.Length(DepCCWInst2);

            bool DepCCWOverPLivedCond = Context.GetValueBool("Dependant", "CCAInstanceAndOverPCond");
            bool DepCCWOverLivedCond = Context.GetValueBool("Dependant", "CCAInstanceAndOverCond");

            // Both a true condition and a non-empty combined list are required. Otherwise the
            // result is -1, meaning no instance.
            bool DepCCWInstlenCond = (DepCCWOverPLivedCond || DepCCWOverLivedCond) && (DepCCWInstlen > 0);

            decimal DepCCWInstVal = 0;

            if (DepCCWInstlenCond)
            {
                decimal DepCCWInstVal2;
                // The division treats each entry as three characters, and the int cast drops any
                // remainder. Subtracting 1 turns the count into a zero-based index. For example, a
                // combined length of 9 gives 3 entries and index 2, and a length of 10 also gives
                // 2.
                DepCCWInstVal2 = (int)Context.Divide(DepCCWInstlen, 3);
                DepCCWInstVal = DepCCWInstVal2 - 1;
            }
            else
            {
                DepCCWInstVal = -1;
            }

            // This has the same value as DepCCWInstVal in both branches; -1 marks no instance.
            decimal DepCCWInst4 = DepCCWInstlenCond ? DepCCWInstVal : -1;
            Context.Assign("Dependant", "Line30450PInst", Context.CurrentMultiple(), DepCCWInst4);
        }

        /// <summary>
        /// Calculates the total Canada Caregiver Credit amount for eligible dependants in Quebec using Schedule 5 and
        /// assigns the result to the tax calculation context.
        /// </summary>
        /// <remarks>This method aggregates the Canada Caregiver Credit for all applicable dependant
        /// instances and uses the current calculation multiple to allocate the result in the provided context. Intended
        /// for use in tax calculations for Quebec residents claiming dependants. Ensure that all relevant dependant
        /// instance data is present in the context before invoking this method.</remarks>
        /// <param name="Context">The context object containing the tax calculation environment and dependant instance information. Must not be
        /// null.</param>
        public static void Dependant_DepCCExQ_Script(CurrentContextCS Context)
        {
            string DepInstancesCC = Context.GetValueStr("CCQ", "DepInstancesCCQ");
            decimal Multiple = Context.CurrentMultiple() + 1;
            // The result is the RL24BoxE total across the CCQ list at this dependant's one-based
            // position.
            decimal DCCWFederal = Context.SumAllInstances("CCQ", "RL24BoxE", DepInstancesCC, Multiple);
            Context.Assign("Dependant", "DepCCExQ", Context.CurrentMultiple(), DCCWFederal);
        }

        /// <summary>
        /// Updates the context with the appropriate instance value for dependants eligible for the Canada Caregiver
        /// Credit (CCA) based on age, disability status, and residency criteria.
        /// </summary>
        /// <remarks>This method evaluates eligibility for CCA dependant instances by considering factors
        /// such as age, disability, provincial residency, and relationship codes. It assigns the computed result to the
        /// provided context for use in downstream tax calculation logic. Callers should ensure that all relevant
        /// dependant and system values are present in the context before invoking this method.</remarks>
        /// <param name="Context">The context containing dependant and system information used to determine eligibility for the CCA instance and
        /// to update the result.</param>
        public static void Dependant_CCAInstanceAndOverP_Script(CurrentContextCS Context)
        {
            decimal YOR;
            decimal DepYOB;
            decimal YearAt;
            bool IsDependant1EligibleFor65YR;
            bool IsDependant1EligibleFor18YR;
            bool IsDOBPresent;
            bool IsAgeGEQRaisingYear;
            decimal AgeBenefitCut;
            bool IsLivedWithYou;
            bool IsDependant1EligibleYR;
            decimal DepProv=0;
            bool IsOverProvLiving= false;
            bool DependantEligible307For65 = false;
            bool DependantEligible307For18 = false;
            bool ReturnVal = false;

            // The list starts from the value built for the previous dependant. When eligible,
            // InstanceString derives the new list from it. Otherwise the previous list is passed
            // on unchanged, so entries from earlier dependants are kept.
            string DepInstancesCC = Context.GetPreviousStr("Dependant", "CCAInstanceAndOverP");
            decimal FutureKid = Context.GetValue("Dependant", "FutureKid");

            if (FutureKid > 0)
            {
                ReturnVal = false;
            }
            else
            {
                bool IsEligible65YR = Context.GetRelatedValueBool("Dependant", "DepInfirm");

                bool IsEligible18YR = Context.GetRelatedValueBool("Dependant", "DepDisabled1");
                YOR = Context.GetValue("Dependant", "DepDOB1");
                DepYOB = Context.GetSystemValue("YOR");
                // This block repeats the test in Dependant_CCAInstanceAndOverPCond_Script step for
                // step. Dependant_Line30450PInst_Script reads both the condition and this list, so
                // a rule change made in one method has to be made in the other.
                IsDependant1EligibleFor65YR = IsEligible65YR || IsEligible18YR;
                IsDependant1EligibleFor18YR = !IsDependant1EligibleFor65YR;
                AgeBenefitCut = IsDependant1EligibleFor18YR ? 65 : 18;
                IsDOBPresent = YOR > 0;
                YearAt = Context.Year(YOR);
                var YearAtYORmAgeBenefitCut = DepYOB - AgeBenefitCut;
                IsAgeGEQRaisingYear = YearAt <= YearAtYORmAgeBenefitCut;
                IsDependant1EligibleYR = IsDOBPresent && IsAgeGEQRaisingYear;
                DependantEligible307For65 = IsDependant1EligibleYR;
                if (IsDependant1EligibleFor18YR)
                {
                    IsLivedWithYou = Context.GetValueBool("Dependant", "DepLived1");
                    DependantEligible307For18 = IsDependant1EligibleYR && IsLivedWithYou;
                }
                bool DependantEligible307YR = IsDependant1EligibleFor18YR ? DependantEligible307For18 : DependantEligible307For65;
                string DepLien = Context.GetValueStr("Dependant", "DepLien1");
                var IsNotLien1or17 = (DepLien != "17" && DepLien != "");
                DepProv = Context.GetSystemValue("Province");
                var provday = ((DepProv == 9) || (DepProv == 5) || (DepProv == 10));
                var provabc = !provday;
                IsOverProvLiving = (DependantEligible307YR && IsNotLien1or17 && provabc);
            }

            bool Eligible = FutureKid > 0 ? ReturnVal : IsOverProvLiving;

            string ReturnStr = string.Empty;
            if (Eligible)
            {
                ReturnStr = Context.InstanceString(DepInstancesCC);
            }
            
            string ReturnValue = Eligible ? ReturnStr : DepInstancesCC;
            Context.Assign("Dependant", "CCAInstanceAndOverP", Context.CurrentMultiple(), ReturnValue);
        }

        /// <summary>
        /// Sets the dependant's 306-or-315 value from the federal caregiver amount calculated on line 30450.
        /// </summary>
        /// <param name="Context">The context object containing the dependant and eligibility information to be evaluated and updated.</param>
        public static void Dependant_dep306or315_Script(CurrentContextCS Context)
        {
            decimal dep306or315 = Context.GetValue("Line30450", "calclFedTpCG");
            Context.Assign("Dependant", "dep306or315", Context.CurrentMultiple(), dep306or315);
        }

        /// <summary>
        /// Updates the context to indicate whether the dependant is eligible for line 315 based on the related eligibility
        /// check.
        /// </summary>
        /// <param name="Context">The context containing the dependant's eligibility information and where the update will be applied. Must not be
        /// null.</param>
        public static void Dependant_ClaimAt315_Script(CurrentContextCS Context)
        {
            // If they are eligible for 315

            decimal Spousal_Eligible_315 = Context.GetValue("Dependant", "CheckEligible315");
            // CheckEligible315 is copied unchanged. Dependant_ClaimAt306_Script treats any value
            // above 0 as claimed.
            Context.Assign("Dependant", "ClaimAt315", Context.CurrentMultiple(), Spousal_Eligible_315);
        }

        /// <summary>
        /// Determines whether to include a specific page based on the presence of dependant information in the provided
        /// context.
        /// </summary>
        /// <remarks>The method checks for dependant data in designated fields within the context and
        /// includes the specified page if any dependant information is present. This function is typically used in
        /// scenarios where page inclusion depends on the availability of dependant data.</remarks>
        /// <param name="Context">The context object containing dependant information used to evaluate page inclusion. Must not be null.</param>
        public static void Dependant_sanPageFunctionField15_Script(CurrentContextCS Context)
        {
            string DepCCWInst1 = Context.GetValueStr("Dependant", "CCAInstanceAndOverP");
            bool DepCCWAppAndOverPCond0 = Context.Length(DepCCWInst1) > 0;
            // Both IncludePage calls run before the || that combines them, so short-circuiting
            // never skips either page. Keep the calls outside that expression.
            bool DepCCWAppAndOverPCond = Context.IncludePage(DepCCWAppAndOverPCond0, "Line30450P");

            string DepCCWInst = Context.GetValueStr("Dependant", "CCAInstanceAndOver");
            var DepCCWAppAndOverCond0 = Context.Length(DepCCWInst) > 0;
            bool DepCCWAppAndOverCond = Context.IncludePage(DepCCWAppAndOverCond0, "Line30450");
            var Returnval = (DepCCWAppAndOverCond || DepCCWAppAndOverPCond);
            // The value is stored under sanPageFunctionField10, the same field
            // Dependant_sanPageFunctionField12_Script writes.
            Context.Assign("Dependant", "sanPageFunctionField10", Context.CurrentMultiple(), Returnval);
        }

        /// <summary>
        /// Determines whether a dependant is eligible for the 306 tax claim credit and updates the tax calculation
        /// context accordingly.
        /// </summary>
        /// <remarks>The method evaluates eligibility based on the dependant's age, eligibility for the
        /// Children's Fitness Amount (CFA), and whether the dependant is not already claimed at line 315. The result
        /// is stored in the provided context for use in subsequent tax calculations.</remarks>
        /// <param name="Context">The context containing tax calculation data and where the eligibility result will be recorded.</param>
        public static void Dependant_ClaimAt306_Script(CurrentContextCS Context)
        {
            decimal YOR;
            decimal DepYOB;
            decimal YearAt;
            bool IsDOBPresent;
            bool IsAgeGEQRaisingYear;
            bool DependantEligible307 = false;
            decimal DependantEligible306 = 0;
            bool IsDependentCFAEligible;
            bool IsNotClaimedAt315;
            decimal IsCheckElig306;

            decimal FutureKid = Context.GetValue("Dependant", "FutureKid");

            if (FutureKid > 0)
            {
                DependantEligible307 = false;
            }
            else
            {
                YOR = Context.GetValue("Dependant", "DepDOB1");
                IsDOBPresent = YOR > 0;
                YearAt = Context.Year(YOR);
                DepYOB = Context.GetSystemValue("YOR");
                var YearAtYORm18 = DepYOB - 18;
                IsAgeGEQRaisingYear = YearAt <= YearAtYORm18;
                IsDependentCFAEligible = Context.GetValueBool("Dependant", "FCACheck");
                // Multiplying the two flags as 0/1 values gives 1 only when both are true, so this
                // is a logical AND.
                IsCheckElig306 = Context.ToDouble(IsAgeGEQRaisingYear) * Context.ToDouble(IsDependentCFAEligible);

                // DepDOB1 presence is checked separately from the product, so a missing value
                // fails even when both flags are true.
                DependantEligible307 = IsDOBPresent && Context.ToBool(IsCheckElig306);

                decimal ClaimAt315Input = Context.GetValue("Dependant", "ClaimAt315");
                // Any positive ClaimAt315 value blocks the 306 claim, so ClaimAt306 is never true
                // while ClaimAt315 is positive.
                IsNotClaimedAt315 = !(ClaimAt315Input > 0);
                // This is the same 0/1 product: it is 1 only when the dependant passes on age and
                // FCACheck and is not claimed at 315.
                DependantEligible306 = Context.ToDouble(DependantEligible307) * Context.ToDouble(IsNotClaimedAt315);
            }

            // When FutureKid is above 0, DependantEligible307 is false, so false is stored.
            bool Eligible = (FutureKid > 0) ? DependantEligible307 : DependantEligible306 > 0;

            Context.Assign("Dependant", "ClaimAt306", Context.CurrentMultiple(), Eligible);
        }

        /// <summary>
        /// Calculates the amount for depCheckSp and assigns it to the current context for dependants.
        /// </summary>
        /// <param name="Context">The context in which the calculation is performed and the result is assigned.</param>
        public static void Dependant_AmountfordepChkSp_Script(CurrentContextCS Context)
        {
            // This method always stores 0.
            decimal AmtResultDepChkSp = 0;

            // Assign the result back to the context.
            Context.Assign("Dependant", "AmountfordepChkSp", Context.CurrentMultiple(), AmtResultDepChkSp);
        }

        /// <summary>
        /// Sets the tuition transfer title for the current dependant.
        /// </summary>
        /// <param name="Context">The context in which the title will be set.</param>
        public static void Dependant_sanCalc541_Script(CurrentContextCS Context)
        {
            string DepTitleFed = "Tuition transfer";
            Context.Assign("Dependant", "sanCalc541", Context.CurrentMultiple(), DepTitleFed);
        }

        /// <summary>
        /// Determines whether the current dependant qualifies for a disability transfer instance and assigns the
        /// result to the context.
        /// </summary>
        /// <remarks>A dependant qualifies when they are not a future child, the disability is claimed, the
        /// relationship code is not 17 or empty, and the dependant is disabled.</remarks>
        /// <param name="Context">The context containing the dependant's information and where the result is recorded.</param>
        public static void Dependant_DisabilityInstancesCond_Script(CurrentContextCS Context)
        {
            decimal FutureKid = Context.GetValue("Dependant", "FutureKid");
            bool ReturnVal = false;
            bool IsDisabilityEligible = false;

            if (FutureKid > 0)
            {
                ReturnVal = false;
            }
            else
            {
                bool IsLinkedDisableButNoClaim = Context.GetValueBool("Dependant", "LinkedDisableButNoClaim");
                bool IsDisableButNoClaim = Context.GetValueBool("Dependant", "DisableButNoClaim");
                // If either flag is set, the disability counts as not claimed, and that alone
                // disqualifies.
                bool IsNotClaimed = IsLinkedDisableButNoClaim || IsDisableButNoClaim;
                bool IsClaimed = !IsNotClaimed;
                string DepLien = Context.GetValueStr("Dependant", "DepLien1");
                bool IsNotLien1or17 = (DepLien != "17" && DepLien != "");
                bool IsDependantDisabled = Context.GetRelatedValueBool("Dependant", "DepDisabled1");
                IsDisabilityEligible = (IsClaimed && IsNotLien1or17 && IsDependantDisabled);
            }

            bool Eligible = FutureKid > 0 ? ReturnVal : IsDisabilityEligible;

            Context.Assign("Dependant", "DisabilityInstancesCond", Context.CurrentMultiple(), Eligible);
        }

        /// <summary>
        /// Collects the instances of dependants that qualify for a disability transfer and assigns the list to the
        /// context.
        /// </summary>
        /// <param name="Context">The context containing the dependant's information and where the instance list is recorded.</param>
        public static void Dependant_DisabilityInstances_Script(CurrentContextCS Context)
        {
            bool IsFirstInstance = Context.CurrentMultiple() == 0;
            string PreviousInstances = Context.GetPreviousStr("Dependant", "DisabilityInstances");
            // At dependant 0 the list starts empty rather than from any earlier value, so each run
            // of dependants builds its list from scratch.
            string DepInstances = IsFirstInstance ? "" : PreviousInstances;
            bool Eligible = Context.GetValueBool("Dependant", "DisabilityInstancesCond");

            string result = string.Empty;
            if (Eligible)
            {
                result = Context.InstanceString(DepInstances);
            }
            string ResultOutput = Eligible ? result : DepInstances;
            Context.Assign("Dependant", "DisabilityInstances", Context.CurrentMultiple(), ResultOutput);
        }

        /// <summary>
        /// Calculates the disability transfer instance index for the current dependant and assigns it to the context.
        /// </summary>
        /// <param name="Context">The context containing the disability instance information and where the index is recorded.</param>
        public static void Dependant_DisabilityTransferInst_Script(CurrentContextCS Context)
        {
            string DisabilityInstances = Context.GetValueStr("Dependant", "DisabilityInstances");
            decimal DisabilityInstLen = Context.Length(DisabilityInstances);
            bool DisabilityCond = Context.GetValueBool("Dependant", "DisabilityInstancesCond");
            bool DisabilityInstLenCond = DisabilityCond && (DisabilityInstLen > 0);

            decimal DisabilityInstVal = 0;
            decimal NoInstVal = 0;

            if (DisabilityInstLenCond)
            {
                // Here the quotient is not cast to int, so it stays exactly as Divide returns it.
                // For example, a length of 6 gives 2 − 1 = 1.
                decimal DisabilityInstCount = Context.Divide(DisabilityInstLen, 3);
                DisabilityInstVal = DisabilityInstCount - 1;
            }
            else
            {
                NoInstVal = -1;
            }

            // A value of -1 means no disability transfer instance exists for this dependant.
            decimal DisabilityTransferInst = DisabilityInstLenCond ? DisabilityInstVal : NoInstVal;
            Context.Assign("Dependant", "DisabilityTransferInst", Context.CurrentMultiple(), DisabilityTransferInst);
        }

        /// <summary>
        /// Calculates the total federal tuition amount for the current dependant's tuition instance and assigns it to
        /// the context.
        /// </summary>
        /// <param name="Context">The context containing the dependant's tuition information and province.</param>
        public static void Dependant_DepTotalFedTuition_Script(CurrentContextCS Context)
        {
            decimal Province = Context.GetSystemValue("Province");
            decimal TutInstForThisDep = Context.GetValue("Dependant", "TutInstForThisDep");
            decimal DepFedInstanceValue = 0;
            decimal DepProvInstanceValue = 0;
            // Code 13 takes the DepStudiesQ path here. The same code is named IsSK, IsOntarioCode
            // and IsQc in other methods, so go by the number rather than the variable name.
            bool IsQuebec = Province == 13;
            decimal DepQInstanceValue = 0;
            decimal DepOtherInstanceValue = 0;

            if (IsQuebec)
            {
                // Each path adds the Tp and Sp fields of the instance that TutInstForThisDep
                // points to. That field is set by Dependant_TutInstForThisDep_Script.
                decimal TpTut = Context.GetValue("DepStudiesQ", TutInstForThisDep, "DepStudiesQ_DepTutOptimized");
                decimal SpTut = Context.GetValue("DepStudiesQ", TutInstForThisDep, "DepStudiesQ_spDepTutOptimized");
                DepQInstanceValue = TpTut + SpTut;
            }
            else
            {
                // Codes 8, 5 and 7 read the DepStudies_1 fields, and every other code except 13
                // reads DepStudiesP.
                bool IsFedStudies = Province == 8 || Province == 5 || Province == 7;
                if (IsFedStudies)
                {
                    decimal TpTut = Context.GetValue("DepStudies_1", TutInstForThisDep, "DepStudies_DepTutOptimized");
                    decimal SpTut = Context.GetValue("DepStudies_1", TutInstForThisDep, "DepStudies_spDepTutOptimized");
                    DepFedInstanceValue = TpTut + SpTut;
                }
                else
                {
                    decimal TpTut = Context.GetValue("DepStudiesP", TutInstForThisDep, "DepStudiesP_DepTutPOptimized");
                    decimal SpTut = Context.GetValue("DepStudiesP", TutInstForThisDep, "DepStudiesP_spDepTutOptimized");
                    DepProvInstanceValue = TpTut + SpTut;
                }
                DepOtherInstanceValue = IsFedStudies ? DepFedInstanceValue : DepProvInstanceValue;
            }

            decimal DepTotalFedTuition = IsQuebec ? DepQInstanceValue : DepOtherInstanceValue;
            Context.Assign("Dependant", "DepTotalFedTuition", Context.CurrentMultiple(), DepTotalFedTuition);
        }

        /// <summary>
        /// Calculates the remaining disability supplement for a dependant under 18 after the child care expense
        /// reduction and assigns it to the context.
        /// </summary>
        /// <param name="Context">The context containing the dependant's information and system constants.</param>
        public static void Dependant_DepCCRem_Script(CurrentContextCS Context)
        {
            decimal DepIsLessthan18 = Context.GetValue("Dependant", "DepIsLessthan18");
            decimal DisabilitySupplement = Context.GetSystemValue("kDisabilitySupplement");
            decimal DepCCExFed = Context.GetValue("Dependant", "DepCCExFed");
            decimal DisabilityReduction = Context.GetSystemValue("kDisabilityReduction");
            decimal ExcessExpenses = DepCCExFed - DisabilityReduction;
            // DepCCRem = DepIsLessthan18 × max(0, kDisabilitySupplement − max(0, DepCCExFed −
            // kDisabilityReduction)). For example, with a supplement of 1,000, a reduction of
            // 2,000 and expenses of 2,500, the excess is 500 and 500 remains. Expenses of 3,000 or
            // more leave 0.
            decimal ReductionAmount = Context.Maximum(0, ExcessExpenses);
            decimal SupplementRemaining = DisabilitySupplement - ReductionAmount;
            decimal SupplementAmount = Context.Maximum(0, SupplementRemaining);
            // The flag acts as a multiplier: 1 keeps the amount and 0 clears it.
            decimal DepCCRem = DepIsLessthan18 * SupplementAmount;
            Context.Assign("Dependant", "DepCCRem", Context.CurrentMultiple(), DepCCRem);
        }

        /// <summary>
        /// Calculates the total provincial tuition amount for the current dependant and assigns it to the context.
        /// </summary>
        /// <param name="Context">The context containing the dependant's tuition information and province.</param>
        public static void Dependant_DepTotalProvTuition_Script(CurrentContextCS Context)
        {
            decimal Province = Context.GetSystemValue("Province");
            // Codes 8, 5, 7 and 13 have no provincial tuition and store 0. The tuition instance is
            // read only for other codes.
            bool IsNoProvTuition = Province == 8 || Province == 5 || Province == 7 || Province == 13;
            decimal TutInstForThisDep = 0;
            decimal DepProvInstanceValue = 0;

            if (!IsNoProvTuition)
            {
                TutInstForThisDep = Context.GetValue("Dependant", "TutInstForThisDep");
                decimal TpTut = Context.GetValue("DepStudiesP", TutInstForThisDep, "DepStudiesP_DepTutPOptimized");
                decimal SpTut = Context.GetValue("DepStudiesP", TutInstForThisDep, "DepStudiesP_spDepTutPOptimized");
                DepProvInstanceValue = TpTut + SpTut;
            }

            decimal DepTotalProvTuition = IsNoProvTuition ? 0 : DepProvInstanceValue;
            // The result is stored under sanCalc895.
            Context.Assign("Dependant", "sanCalc895", Context.CurrentMultiple(), DepTotalProvTuition);
        }

        /// <summary>
        /// Determines whether the dependant's disability amount is marked as not to be claimed on the medical
        /// expenses and assigns the result to the context.
        /// </summary>
        /// <param name="Context">The context containing the dependant's medical expense information.</param>
        public static void Dependant_DisableButNoClaim_Script(CurrentContextCS Context)
        {
            decimal MedicalInstForThisDep = Context.GetValue("Dependant", "MedicalInstForThisDep");
            bool IsDonotClaimDis = Context.GetValueBool("Medical_Expenses", MedicalInstForThisDep, "DonotClaimDis");
            bool IsQDonotClaimDis = Context.GetValueBool("MedicalExpenses", MedicalInstForThisDep, "QDonotClaimDis");
            // If either the Medical_Expenses flag or the MedicalExpenses flag for this dependant's
            // medical instance is set, the result is true.
            bool DisableButNoClaim = IsDonotClaimDis || IsQDonotClaimDis;
            Context.Assign("Dependant", "DisableButNoClaim", Context.CurrentMultiple(), DisableButNoClaim);
        }

        /// <summary>
        /// Sets the value of "spDepFCA" to 0 in the specified context.
        /// </summary>
        /// <param name="Context">The context in which the assignment operation will be performed.</param>
        public static void Dependant_spDepFCA_Script(CurrentContextCS Context)
        {
            decimal sanAssignResultFieldsDepFCA = 0;

            Context.Assign("Dependant", "spDepFCA", Context.CurrentMultiple(), sanAssignResultFieldsDepFCA);
        }

        /// <summary>
        /// Calculates the amount to include in a calculation for a dependant based on their age and disability status.
        /// </summary>
        /// <remarks>For dependants with a disability, the threshold is 18 years; otherwise, the
        /// threshold is 16 years. The result is true if the age is less than the threshold, and false
        /// otherwise.</remarks>
        /// <param name="Context">The context containing information about the dependant, such as age and disability status, used to determine
        /// the calculation result.</param>
        public static void Dependant_Dependantunder16Jan1_Script(CurrentContextCS Context)
        {
            decimal YOR = Context.GetValue("Dependant", "DepDOB1");
            decimal YOR1 = Context.GetSystemValue("YOR");
            // Adding 0.001 to YOR lifts a difference that lands exactly on 16 or 18 just above it,
            // so that boundary counts as not under the limit. For example, YOR 50 and DepDOB1 34
            // give 16.001, which is not under 16.
            decimal YOR2 = YOR1 + (decimal)0.001;
            // DepDOB1 is subtracted directly here rather than passed through Context.Year as in
            // the other age tests.
            decimal dif = YOR2 - YOR;
            bool IsDependantDisabled = Context.GetValueBool("Dependant", "DepDisabled1");

            bool IsLessthan16Age = false;
            bool IsLessthan18Age = false;
            if (IsDependantDisabled)
            {
                IsLessthan18Age = dif < 18;
            }
            else
            {
                IsLessthan16Age = dif < 16;
            }
            bool DependantUnder16Value = IsDependantDisabled ? IsLessthan18Age : IsLessthan16Age;
            Context.Assign("Dependant", "Dependantunder16Jan1", Context.CurrentMultiple(), DependantUnder16Value);
        }

        /// <summary>
        /// Calculates the disability tax credit reduction amount for dependants and assigns the result to the
        /// specified context.
        /// </summary>
        /// <remarks>The calculation rounds the dependant disability deduction to two decimal places
        /// before assigning the result. Ensure that the context provides all required dependant disability
        /// information.</remarks>
        /// <param name="Context">The context containing dependant disability information and used for assigning the calculated deduction
        /// value.</param>
        public static void Dependant_KidsDisDedn_Script(CurrentContextCS Context)
        {
            // Retrieve the value of DepDisAmount from the context.
            decimal DepDisDedn = Context.GetValue("Dependant", "DepDisAmount");

            // Perform the rounding operation on the value to 2 decimal places.
            decimal DepDisDednSummed = Context.Round(DepDisDedn, 2);

            // Assign the result back to the context.
            Context.Assign("Dependant", "KidsDisDedn", Context.CurrentMultiple(), DepDisDednSummed);
        }

        /// <summary>
        /// This includes the DisabilityTransfer page only when the DisabilityInstances list is
        /// non-empty.
        /// </summary>
        public static void Dependant_sanPageFunctionField12_Script(CurrentContextCS Context)
        {

            string DepsCCDisQInst_05 = Context.GetValueStr("Dependant", "DisabilityInstances");
            var DepDisabilityPage0 = Context.Length(DepsCCDisQInst_05) > 0;
            bool DepDisabilityPage = Context.IncludePage(DepDisabilityPage0, "DisabilityTransfer");
            // This also stores into sanPageFunctionField10, which is shared with
            // Dependant_sanPageFunctionField15_Script.
            Context.Assign("Dependant", "sanPageFunctionField10", Context.CurrentMultiple(), DepDisabilityPage);
        }

        /// <summary>
        /// Sets the title for adoption-related calculations in the current context.
        /// </summary>
        /// <param name="Context">The context in which adoption calculations are performed and the title is assigned.</param>
        public static void Dependant_sanCalc551_Script(CurrentContextCS Context)
        {
            string DepAdoptFedInstTitle = "Adoption";
            // This stores into sanCalc541, the field shared with the tuition, fitness and arts
            // titles.
            Context.Assign("Dependant", "sanCalc541", Context.CurrentMultiple(), DepAdoptFedInstTitle);

        }

        /// <summary>
        /// Calculates the total federal adoption amount for a dependant and assigns the result to the context.
        /// </summary>
        /// <remarks>The method determines the appropriate adoption amount based on province-specific
        /// rules, using the dependant's adoption instance. If the
        /// province is Ontario, no federal adoption amount is calculated. The calculated amount is assigned to the
        /// dependant's context for use in subsequent tax calculations.</remarks>
        /// <param name="Context">The context containing dependant and provincial information used to perform the calculation. Must not be null.</param>
        public static void Dependant_DepTotalFedAdoption_Script(CurrentContextCS Context)
        {
            // Get current province code.
            decimal Province = Context.GetSystemValue("Province");

            
            // Code 13 stores 0 and reads no adoption instance.
            bool IsOntarioCode = (Province == 13);

            decimal DepInstancesOnAdopt = 0;
            decimal DepFedInstanceValue = 0;
            decimal DepProvInstanceValue = 0;
            decimal DepTotalFedInstanceValue = 0;
            decimal sanAssignResultFieldsUnDefVal = 0;
            bool bIsForOntario = false;

            if (!IsOntarioCode)
            {
                DepInstancesOnAdopt = Context.GetValue("Dependant", "AdoptInstForThisDep");
                // Codes 8, 6, 5 and 1 read the AdoptionP_1 fields, and the other codes except 13
                // read Adoption_1. Both paths use the federal claim fields.
                bIsForOntario = Province == 8 || Province == 6 || Province == 5 || Province == 1;
                if (!bIsForOntario)
                {
                    decimal ProvTpAdl = Context.GetValue("Adoption_1", DepInstancesOnAdopt, "Adoption_FedTpAdlClaim");
                    decimal ProvSpAdl = Context.GetValue("Adoption_1", DepInstancesOnAdopt, "Adoption_FedSpAdpClaim");
                    DepFedInstanceValue = ProvTpAdl + ProvSpAdl;
                }
                else
                {
                    decimal ProvTpAdl = Context.GetValue("AdoptionP_1", DepInstancesOnAdopt, "AdoptionP_FedTpAdlClaim");
                    decimal ProvSpAdl = Context.GetValue("AdoptionP_1", DepInstancesOnAdopt, "AdoptionP_FedSpAdpClaim");
                    DepProvInstanceValue = ProvTpAdl + ProvSpAdl;
                }
               

                DepTotalFedInstanceValue = !bIsForOntario ? DepFedInstanceValue : DepProvInstanceValue;
            }
            decimal DepTotFedAdpValue = IsOntarioCode ? sanAssignResultFieldsUnDefVal : DepTotalFedInstanceValue;

            // Assign calculated values to the context.
            Context.Assign("Dependant", "DepTotalFedAdoption", Context.CurrentMultiple(), DepTotFedAdpValue);
        }

        /// <summary>
        /// Sets the index of the instance string item matching the values for the current dependant based on the
        /// current multiple and updates the provided context with the result.
        /// </summary>
        /// <param name="Context">The context containing tuition instance information. Cannot be null.</param>
        public static void Dependant_TutInstForThisDep_Script(CurrentContextCS Context)
        {
            string DepInstancesOnTut = Context.GetValueStr("Dependant", "DepInstancesOnTut");
            // This is the one-based position, matching the +1 used for the other instance lookups.
            decimal Multiple = Context.CurrentMultiple() + 1;
            decimal WhichInstForTut = Context.IndexFromInstanceString(DepInstancesOnTut, Multiple);

            Context.Assign("Dependant", "TutInstForThisDep", Context.CurrentMultiple(), WhichInstForTut);

        }

        /// <summary>
        /// Concatenates dependent instance strings for Tuition and Student Supports and sets them to the Dependant
        /// data.
        /// </summary>
        /// <remarks>This method retrieves dependent instance strings for Federal, Provincial, and
        /// Quebec, concatenates them, and sets the result into the current context.</remarks>
        /// <param name="Context">The context in which the calculation is performed.</param>
        public static void Dependant_DepInstancesOnTut_Script(CurrentContextCS Context)
        {
            string DepFedInstances = Context.GetValueStr("DepStudies_1", "DepInstancesOnTutFed");
            string DepProvInstances = Context.GetValueStr("DepStudiesP", "DepInstancesOnTutProv");
            string DepQecInstances = Context.GetValueStr("DepStudiesQ", "DepInstancesOnTutQC");

            // The parts are joined in the order DepStudies_1, DepStudiesP, DepStudiesQ. The
            // TutInstForThisDep lookup runs over this joined string, so changing the order can
            // change the index a dependant resolves to.
            string DepInstancesOnTut = Context.Concatenate(DepFedInstances, DepProvInstances, DepQecInstances);

            Context.Assign("Dependant", "DepInstancesOnTut", Context.CurrentMultiple(), DepInstancesOnTut);
        }

        /// <summary>
        /// Performs a calculation for total provincial adoption and assigns the result to the context.
        /// </summary>
        /// <param name="Context">The context in which the calculation is performed and the result is assigned.</param>
        public static void Dependant_DepTotalProvAdoption_Script(CurrentContextCS Context)
        {
            // AdoptInstForThisDep is read for every code here, whereas the federal method skips it
            // for code 13.
            decimal DepInstancesOnAdopt = Context.GetValue("Dependant", "AdoptInstForThisDep");
            decimal DepFedInstanceValue = 0;
            decimal DepProvInstanceValue = 0;
            decimal DepTotalProvInstanceValue = 0;

            decimal Province = Context.GetSystemValue("Province");
            // Codes 9 and 10 read the federal Adoption_1 claim fields, and every other code reads
            // the provincial AdoptionP_1 fields.
            bool bIsForOntario = Province == 9 || Province == 10;
            
            if (bIsForOntario)
            {
                decimal ProvTpAdl = Context.GetValue("Adoption_1", DepInstancesOnAdopt, "Adoption_FedTpAdlClaim");
                decimal ProvSpAdl = Context.GetValue("Adoption_1", DepInstancesOnAdopt, "Adoption_FedSpAdpClaim");
                DepFedInstanceValue = ProvTpAdl + ProvSpAdl;

            }
            else
            {
                decimal ProvTpAdl = Context.GetValue("AdoptionP_1", DepInstancesOnAdopt, "ProvTpAdpClaim");
                decimal ProvSpAdl = Context.GetValue("AdoptionP_1", DepInstancesOnAdopt, "ProvSpAdpClaim");
                DepProvInstanceValue = ProvTpAdl + ProvSpAdl;
            }

            DepTotalProvInstanceValue = bIsForOntario ? DepFedInstanceValue : DepProvInstanceValue;

            decimal DepTotalProvAdoption = DepTotalProvInstanceValue;
            
            Context.Assign("Dependant", "DepTotalProvAdoption", Context.CurrentMultiple(), DepTotalProvAdoption);
        }

        /// <summary>
        /// Sets the current dependant's tuition transfer value to zero in the specified context.
        /// </summary>
        /// <remarks>This method assigns a value of zero to the 'DepLinkTutionTransfer' property for the
        /// current dependant. Use this method when clearing or resetting tuition transfer information for a specific
        /// dependant.</remarks>
        /// <param name="Context">The context in which the current dependant's tuition transfer is to be updated. Must not be null.</param>
        public static void Dependant_DepLinkTutionTransfer_Script(CurrentContextCS Context)
        {
            decimal DepDepLinkTutionTransfer = 0;

            Context.Assign("Dependant", "DepLinkTutionTransfer", Context.CurrentMultiple(), DepDepLinkTutionTransfer);
        }

        /// <summary>
        /// Determines whether the specified dependant is eligible to claim provincial fitness credits based on
        /// province-specific age, residency, and relationship criteria.
        /// </summary>
        /// <remarks>Eligibility requirements vary by province and relationship type. The method applies
        /// age thresholds, disability status, and residency conditions according to the rules defined for each province.
        /// Only dependants who meet all applicable criteria are eligible to claim provincial fitness credits.</remarks>
        /// <param name="Context">The context object containing the dependant's personal, tax, and province information used to evaluate fitness
        /// credit eligibility.</param>
        public static void Dependant_CanClaimProvFitness_Script(CurrentContextCS Context)
        {
            //***** check if fitness is allowed in this province ******/

            decimal DepProv = Context.GetSystemValue("Province");

            bool IsNFLD = DepProv == 4;
            bool IsPEI = DepProv == 6;
            bool IsON = DepProv == 10;
            bool IsBC = DepProv == 1;
            bool IsSK = DepProv == 13;
            bool IsMB = DepProv == 7;
            bool IsNT = DepProv == 2;
            // Only these seven codes can qualify; any other code stores false whatever the age.
            bool IsProvvaild = IsNFLD || IsPEI || IsON || IsBC || IsSK || IsMB || IsNT;

            string DepLien = Context.GetValueStr("Dependant", "DepLien1");

            // Relationship codes "1" through "8" are matched as exact strings.
            // Dependant_DepS11Instances_Script accepts only "1" through "4".
            bool IsParentChildGrdC_R = DepLien == "1" || DepLien == "2" || DepLien == "3" || DepLien == "4" || DepLien == "5" || DepLien == "6" || DepLien == "7" || DepLien == "8";

            //'***** check dep is not infant *********
            bool IsnotInfant = !(Context.GetValue("Dependant", "FutureKid") > 0);

            bool IsDependantDisabled = Context.GetValueBool("Dependant", "DepDisabled1");
            decimal YOR = Context.GetSystemValue("YOR");
            decimal DepYOB = Context.GetValue("Dependant", "DepDOB1");
            decimal YearAt = Context.Year(DepYOB);
            // Age is YOR minus the birth year, so it is the age reached during that year, not the
            // exact age on a given day.
            decimal DepAge = YOR - YearAt;
            bool IsDOBGreater6 = false;
            bool IsLessthan19Disabled = false;
            bool IsLessthan17 = false;
            bool IsLessthan18 = false;
            bool IsLessthanOrEqual16 = false;
            bool Dependantunder16Jan1 = false;
            bool IsLessthan18Or16 = false;
            bool IsLessthan19 = false;
            bool IsONOrOtherAgeChild = false;
            bool IsSKAgeChild = false;
            bool IsOtherProvAgeChild = false;

            if (IsSK)
            {
                // For code 13 the dependant must be at least 6, and below 19 when disabled or
                // below 17 otherwise.
                IsDOBGreater6 = (DepAge >= 6);

                if (IsDependantDisabled)
                {
                    IsLessthan19Disabled = IsDOBGreater6 && DepAge < 19;
                }
                else
                {
                    IsLessthan17 = IsDOBGreater6 && DepAge < 17;
                }
                IsSKAgeChild = IsDependantDisabled ? IsLessthan19Disabled : IsLessthan17;
            }
            else
            {
                bool IsNTOrMB = IsNT || IsMB;
                if (IsNTOrMB)
                {
                    // Codes 2 and 7 use a limit of below 19 regardless of disability.
                    IsLessthan19 = DepAge < 19;
                }
                else
                {
                    if (IsON)
                    {
                        // Code 10 uses the stored result of Dependant_Dependantunder16Jan1_Script
                        // rather than DepAge.
                        Dependantunder16Jan1 = Context.GetValueBool("Dependant", "Dependantunder16Jan1");
                    }
                    else
                    {
                        // Disability or codes 6, 4 and 1 give a limit of below 18. Otherwise the
                        // test is 16 or younger, an inclusive bound unlike the others.
                        bool IsAgeLimit18 = IsDependantDisabled || IsPEI || IsNFLD || IsBC;
                        if (IsAgeLimit18)
                        {
                            IsLessthan18 = DepAge < 18;
                        }
                        else
                        {
                            IsLessthanOrEqual16 = DepAge <= 16;
                        }
                        IsLessthan18Or16 = IsAgeLimit18 ? IsLessthan18 : IsLessthanOrEqual16;
                    }
                    IsONOrOtherAgeChild = IsON ? Dependantunder16Jan1 : IsLessthan18Or16;
                }
                IsOtherProvAgeChild = IsNTOrMB ? IsLessthan19 : IsONOrOtherAgeChild;
            }

            bool IsProvAgeChild = IsSK ? IsSKAgeChild : IsOtherProvAgeChild;

            //********check if the dependant have valid TAXYEAR tax info************

            decimal DependVal = Context.GetValue("Dependant", "DepValid1");
            // A DepValid1 of 0 or below fails the claim.
            bool IsDependtValid = DependVal > 0;

            // All five conditions must hold together.
            bool IsTrueCondtion = IsProvvaild && IsParentChildGrdC_R && IsnotInfant && IsProvAgeChild && IsDependtValid;

            Context.Assign("Dependant", "CanClaimProvFitness", Context.CurrentMultiple(), IsTrueCondtion);
        }

        /// <summary>
        /// This method always stores 0 for the current dependant.
        /// </summary>
        public static void Dependant_DepLinkTutionTransferProv_Script(CurrentContextCS Context)
        {
            decimal DepDepLinkTutionTransferProv = 0;

            Context.Assign("Dependant", "DepLinkTutionTransferProv", Context.CurrentMultiple(), DepDepLinkTutionTransferProv);
        }

        /// <summary>
        /// Retrieves the list of dependant S11 instances eligible for further processing based on relationship
        /// and future-child criteria.
        /// </summary>
        /// <param name="Context">The context containing information about dependants and their relationships.</param>
        public static void Dependant_DepS11Instances_Script(CurrentContextCS Context)
        {
            Context.GetValue("Dependant", "DepDOB1");
            // This follows the same previous-list pattern: InstanceString is applied only when
            // eligible, and otherwise the previous list carries forward.
            string log = Context.GetPreviousStr("Dependant", "DepS11Instances");
            string DepLien = Context.GetValueStr("Dependant", "DepLien1");

            bool IsParentChildGrdC_R = DepLien == "1" || DepLien == "2" || DepLien == "3" || DepLien == "4";

            //***** dependant should not  future kid ***/

            decimal FutureKid = Context.GetValue("Dependant", "FutureKid");
            //'***** check dep is not infant *********
            bool IsnotInfant = !(FutureKid > 0);

            // Eligibility requires relationship code "1" to "4" and no FutureKid above 0.
            bool Eligible = IsParentChildGrdC_R && IsnotInfant;

            string result = string.Empty;
            if (Eligible)
            {
                result = Context.InstanceString(log);
            }
            string ResultOutput = Eligible ? result : log;
            Context.Assign("Dependant", "DepS11Instances", Context.CurrentMultiple(), ResultOutput);
        }

        /// <summary>
        /// Sets the Quebec dependant link value 60 for the current dependant.
        /// </summary>
        /// <remarks>This method assigns a value of zero to the field for the
        /// dependant.</remarks>
        /// <param name="Context">The context object containing the dependant's information and calculation parameters.</param>
        public static void Dependant_DepLink_Quebec_Dep_60_Script(CurrentContextCS Context)
        {
            decimal DepLink_Quebec_Dep_60 = 0;
            Context.Assign("Dependant", "DepLink_Quebec_Dep_60", Context.CurrentMultiple(), DepLink_Quebec_Dep_60);

        }

        /// <summary>
        /// Sets the fitness title for the current dependant.
        /// </summary>
        /// <param name="Context">The context in which the title is assigned. Cannot be null.</param>
        public static void Dependant_sanCalc1001_Script(CurrentContextCS Context)
        {
            string DepFitnessFed = "Fitness";
            // This stores into sanCalc541, shared with the tuition, adoption and arts titles.
            Context.Assign("Dependant", "sanCalc541", Context.CurrentMultiple(), DepFitnessFed);

        }

        /// <summary>
        /// Selects the dependant's fitness amount for the current province and assigns it to the context.
        /// </summary>
        /// <param name="Context">The context in which the fitness amount is selected. Contains province-specific settings and assignment mechanisms.</param>
        public static void Dependant_DepTotalFitness_Script(CurrentContextCS Context)
        {
            decimal Province = Context.GetSystemValue("Province");
            string DepFitness_PE = string.Empty;
            string DepFitness_SK = string.Empty;
            string DepFitness_NL = string.Empty;
            string DepFitness_YT = string.Empty;
            string DepFitness_MB = string.Empty;
            string DepFitness_QC = string.Empty;

            bool IsANS = Province == 2;
            string DepTotalFitness_NS = string.Empty;
            string DepTotalFitness_Other = string.Empty;
            // The chain checks codes 2, 7, 13, 10, 6, 1 and 4 in turn. A code outside the chain
            // stores the empty string.
            if (IsANS) // for NOVA SCOTIA
            {
                DepTotalFitness_NS = Context.GetValueStr("Dependant", "DepFitness_NS");
            }
            else
            {


                bool IsSok = (Province == 7);
                if (IsSok) // for SASKATCHEWIN
                {
                    DepFitness_SK = Context.GetValueStr("Dependant", "DepFitness_SK");
                }
                else
                {
                    bool IsQc = (Province == 13);
                    if (IsQc) // for QUEBEC
                    {
                        DepFitness_QC = Context.GetValueStr("Dependant", "DepFitness_QC");
                    }
                    else
                    {


                        bool IsYukon = (Province == 10);
                        if (IsYukon) // for YUKON
                        {
                            DepFitness_YT = Context.GetValueStr("Dependant", "DepFitness_YT");
                        }
                        else
                        {
                            bool IsMantoba = (Province == 6);
                            if (IsMantoba) // for MANITOBA
                            {
                                DepFitness_MB = Context.GetValueStr("Dependant", "DepFitness_MB");
                            }
                            else
                            {
                                bool IsNewFd = (Province == 1);
                                if (IsNewFd) // for NEWFOUNDLAND
                                {
                                    DepFitness_NL = Context.GetValueStr("Dependant", "DepFitness_NL");
                                }
                                else
                                {
                                    bool isPeitCd = (Province == 4);
                                    if (isPeitCd)
                                    {
                                        DepFitness_PE = Context.GetValueStr("Dependant", "DepFitness_PE");
                                    }
                                    // From here outward, each level passes its result up by
                                    // reassigning DepTotalFitness_Other or DepTotalFitness_NS, so
                                    // those names do not track the province. The final value
                                    // always ends up in DepTotalFitness_NS.
                                    DepTotalFitness_Other = isPeitCd ? DepFitness_PE : "";
                                }
                                DepTotalFitness_Other = IsNewFd ? DepFitness_NL : DepTotalFitness_Other;
                            }
                            DepTotalFitness_Other = IsMantoba ? DepFitness_MB : DepTotalFitness_Other;
                        }
                        DepTotalFitness_NS = IsYukon ? DepFitness_YT : DepTotalFitness_Other;
                    }
                    DepTotalFitness_NS = IsQc ? DepFitness_QC : DepTotalFitness_NS;
                }
                DepTotalFitness_Other = IsSok ? DepFitness_SK : DepTotalFitness_NS;
            }
            DepTotalFitness_NS = IsANS ? DepTotalFitness_NS : DepTotalFitness_Other;

            // The result is stored under sanCalc976.
            Context.Assign("Dependant", "sanCalc976", Context.CurrentMultiple(), DepTotalFitness_NS);
        }

        /// <summary>
        /// Performs a calculation for the dependant's link to Quebec under the specified tax code and assigns the result
        /// to the current context.
        /// </summary>
        /// <remarks>This method calculates and assigns a value for the dependant's Quebec link (case 53)
        /// within the current tax context. This method does not return a value; it updates the provided
        /// context in place.</remarks>
        /// <param name="Context">The context object containing the current tax calculation state and variables. Must not be null.</param>
        public static void Dependant_DepLink_Quebec_Dep_53_Script(CurrentContextCS Context)
        {
            decimal DepLink_Quebec_Dep_53 = 0;
            Context.Assign("Dependant", "DepLink_Quebec_Dep_53", Context.CurrentMultiple(), DepLink_Quebec_Dep_53);
        }

        /// <summary>
        /// Adds the current dependant's instance to the list of adoption instances when the dependant is eligible
        /// for adoption, and assigns the list to the context.
        /// </summary>
        /// <param name="Context">The context containing the dependant's information and the previous adoption instance list.
        /// Cannot be null.</param>
        public static void Dependant_DepAdoptionInstances_Script(CurrentContextCS Context)
        {
            // Unlike DisabilityInstances, this list is not reset at dependant 0; it always starts
            // from the previous value.
            string previousDepFCAInstances = Context.GetPreviousStr("Dependant", "DepAdoptionInstances");
            bool Evaluate = Context.GetValueBool("Dependant", "EligibleForAdoption");

            string result = string.Empty;
            if (Evaluate)
            {
                result = Context.InstanceString(previousDepFCAInstances);
            }
            string ResultOutput = Evaluate ? result : previousDepFCAInstances;
            Context.Assign("Dependant", "DepAdoptionInstances", Context.CurrentMultiple(), ResultOutput);
        }

        /// <summary>
        /// Determines whether the eligibility for adoption has been met according to the current tax context and
        /// updates the context accordingly.
        /// </summary>
        /// <remarks>Eligibility for adoption is evaluated based on specific relationship and age criteria
        /// in the tax context. The result is stored in the context for use in subsequent tax calculation steps.</remarks>
        /// <param name="Context">The tax calculation context containing relationship and eligibility information to be updated.</param>
        public static void Dependant_EligibleForAdoption_Script(CurrentContextCS Context)
        {
            string DepLien = Context.GetValueStr("Dependant", "DepLien1");
            // Only relationship codes "1" and "2" count. DepIsLessthanOrEqualto18 must also
            // convert to true.
            bool IsParentChild = DepLien == "1" || DepLien == "2";

            decimal DepDep18 = Context.GetValue("Dependant", "DepIsLessthanOrEqualto18");

            bool EligibleDepCpp = IsParentChild && Context.ToBool(DepDep18);

            Context.Assign("Dependant", "EligibleForAdoption", Context.CurrentMultiple(), EligibleDepCpp);
        }

        /// <summary>
        /// Calculates and assigns the index of the adoption instance that matches the current dependant and adoption
        /// instance string.
        /// </summary>
        /// <param name="Context">The context containing adoption instance information for the current dependant. Cannot be null.</param>
        public static void Dependant_AdoptInstForThisDep_Script(CurrentContextCS Context)
        {
            // Despite its name, this variable holds DepInstancesOnAdoption for the current
            // dependant, not a previous value.
            string previousDepFCAInstances = Context.GetValueStr("Dependant", "DepInstancesOnAdoption");
            // This is the one-based position, as in the tuition lookup.
            decimal Multiple = Context.CurrentMultiple() + 1;
            decimal matret = Context.IndexFromInstanceString(previousDepFCAInstances, Multiple);

            Context.Assign("Dependant", "AdoptInstForThisDep", Context.CurrentMultiple(), matret);
        }

        /// <summary>
        /// Sets the title for arts-related calculations in the current context and assigns it to the specified
        /// variable.
        /// </summary>
        /// <param name="Context">The context in which the calculation is performed and the title is assigned.</param>
        public static void Dependant_sanCalc1029_Script(CurrentContextCS Context)
        {
            string DepArtsAmountTitle = "Arts";
            // This stores into sanCalc541, shared with the tuition, adoption and fitness titles.
            Context.Assign("Dependant", "sanCalc541", Context.CurrentMultiple(), DepArtsAmountTitle);
        }
    }
}
